namespace ProtoGameRequest
{
    // The shared serial counter that ProtoRequest.CreatSerial and ProtoRequest.GetSerial draw from.
    public class CommandID
    {
        public static int SerialID;
    }
}
