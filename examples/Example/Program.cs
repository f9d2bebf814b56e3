/*
 * Stamps each request with a serial from the shared counter, writes it to bytes and reads it back,
 * naming ProtoRequest as the type both ways; the object read back has the type that was written,
 * so a cast reaches subtype members.
 */
using ProtoBuf;
using ProtoGameRequest;
using System;
using System.IO;

namespace Example
{
    // Makes three requests as a game client does, writes each through the ProtoRequest base and
    // reads it back.
    public static class Program
    {
        public static void Main()
        {
            // CreatBaseRequest gives a plain ProtoRequest, so this one reads back as ProtoRequest
            // and not as a subtype.
            ProtoRequest login = ProtoRequest.CreatBaseRequest(100);
            HeartRequest heart = new HeartRequest { ProtoCMD = 101 };
            BattleCheckRequest check = new BattleCheckRequest
            {
                ProtoCMD = 102,
                SignStr = "a1b2c3",
                ResultInfo = new BattleResultCheckRequest { isWin = true, teamHp = 850, enemyHp = 0, roundNumsBig = 3 },
            };

            foreach (ProtoRequest request in new ProtoRequest[] { login, heart, check })
            {
                // Each call advances the static counter, so the three requests get consecutive
                // serials, e.g. 1, 2 and 3 from a counter still at its default 0.
                request.CreatSerial();
                byte[] bytes;
                using (MemoryStream stream = new MemoryStream())
                {
                    Serializer.Serialize<ProtoRequest>(stream, request);
                    bytes = stream.ToArray();
                }
                Console.WriteLine("wrote " + request.GetType().Name + ": " + BitConverter.ToString(bytes));

                ProtoRequest back;
                using (MemoryStream stream = new MemoryStream(bytes))
                {
                    back = Serializer.Deserialize<ProtoRequest>(stream);
                }
                Console.WriteLine("read  " + back.GetType().Name + ": SerialID " + back.SerialID + ", ProtoCMD " + back.ProtoCMD);

                // The cast yields null for login and heart, so only the battle check prints its
                // result fields.
                BattleCheckRequest checkBack = back as BattleCheckRequest;
                if (checkBack != null)
                {
                    BattleResultCheckRequest result = checkBack.ResultInfo;
                    Console.WriteLine("      SignStr " + checkBack.SignStr + ", ResultInfo isWin " + result.isWin
                        + ", teamHp " + result.teamHp + ", enemyHp " + result.enemyHp + ", roundNumsBig " + result.roundNumsBig);
                }
            }
        }
    }
}
