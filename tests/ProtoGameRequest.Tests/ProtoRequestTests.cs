/*
 * Checks the wire form and the round trip of ProtoRequest and its subtypes under protobuf-net.
 * Write and Read both name ProtoRequest as the type, as Program does, so every check goes through
 * the base's subtype mapping and asserts the runtime type read back. One test sets the static
 * counter in CommandID that CreatSerial and GetSerial share.
 */
using ProtoBuf;
using System.IO;
using Xunit;

namespace ProtoGameRequest.Tests
{
    public class ProtoRequestTests
    {
        private static byte[] Write(ProtoRequest request)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                Serializer.Serialize<ProtoRequest>(stream, request);
                return stream.ToArray();
            }
        }

        private static ProtoRequest Read(byte[] bytes)
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                return Serializer.Deserialize<ProtoRequest>(stream);
            }
        }

        [Fact]
        public void BaseRequestForACommandIsWrittenWithNoSubtypeAndReadBackPlain()
        {
            foreach (ProtoRequest request in new[] { new ProtoRequest(7), ProtoRequest.CreatBaseRequest(7) })
            {
                byte[] bytes = Write(request);
                // 0x10 is field 2 as a varint, i.e. ProtoCMD 7. SerialID 0 and a null
                // LuaFunctionCs write nothing, and no subtype field appears, so both construction
                // routes give the same two bytes.
                Assert.Equal(new byte[] { 0x10, 7 }, bytes);

                ProtoRequest back = Read(bytes);
                Assert.Equal(typeof(ProtoRequest), back.GetType());
                Assert.Equal(7, back.ProtoCMD);
                Assert.Equal(0, back.SerialID);
                Assert.Null(back.LuaFunctionCs);
            }
        }

        [Fact]
        public void CreatSerialAndGetSerialDrawFromTheOneCounter()
        {
            // The counter is static and shared, so the test sets a start value instead of assuming
            // one.
            CommandID.SerialID = 41;
            ProtoRequest request = new ProtoRequest(1);
            // CreatSerial increments first and then stores, so 41 becomes 42 in both the counter
            // and the request; GetSerial increments again and returns 43.
            request.CreatSerial();
            Assert.Equal(42, request.SerialID);
            Assert.Equal(42, CommandID.SerialID);
            Assert.Equal(43, ProtoRequest.GetSerial());

            // Incrementing int.MaxValue wraps to int.MinValue with no exception, so serials turn
            // negative after overflow.
            CommandID.SerialID = int.MaxValue;
            request.CreatSerial();
            Assert.Equal(int.MinValue, request.SerialID);
            Assert.Equal(int.MinValue + 1, ProtoRequest.GetSerial());
        }

        [Fact]
        public void RequestTypeIsWrittenUnderItsIncludeNumberAndReadBackThroughTheBase()
        {
            HeartRequest heart = new HeartRequest { SerialID = 5, ProtoCMD = 1001, LuaFunctionCs = "OnHeart" };
            byte[] bytes = Write(heart);
            // 0x5A = 11 × 8 + 2: field 11 with wire type 2, the nested HeartRequest subtype
            // message.
            Assert.Equal(0x5A, bytes[0]);
            HeartRequest heartBack = Assert.IsType<HeartRequest>(Read(bytes));
            Assert.Equal(5, heartBack.SerialID);
            Assert.Equal(1001, heartBack.ProtoCMD);
            Assert.Equal("OnHeart", heartBack.LuaFunctionCs);

            MarryRaceRequest race = new MarryRaceRequest
            {
                SerialID = 6,
                ProtoCMD = 2002,
                ID = 1L << 40,
                PlayerName = "host",
                PlayerName1 = "one",
                PlayerID1 = 11,
                PlayerName2 = "two",
                PlayerID2 = 22,
            };
            MarryRaceRequest raceBack = Assert.IsType<MarryRaceRequest>(Read(Write(race)));
            Assert.Equal(6, raceBack.SerialID);
            Assert.Equal(2002, raceBack.ProtoCMD);
            // 1L << 40 is beyond int range, so this checks that ID keeps all 64 bits.
            Assert.Equal(1L << 40, raceBack.ID);
            Assert.Equal("host", raceBack.PlayerName);
            Assert.Equal("one", raceBack.PlayerName1);
            Assert.Equal(11, raceBack.PlayerID1);
            Assert.Equal("two", raceBack.PlayerName2);
            Assert.Equal(22, raceBack.PlayerID2);
        }

        [Fact]
        public void NestedAndRepeatedMembersReadBackWholeAndAbsentOnesAsNull()
        {
            BattleCheckRequest check = new BattleCheckRequest
            {
                ProtoCMD = 3003,
                SignStr = "sign",
                ResultInfo = new BattleResultCheckRequest { isWin = true, teamHp = 120, enemyPower = 900 },
            };
            BattleCheckRequest checkBack = Assert.IsType<BattleCheckRequest>(Read(Write(check)));
            Assert.Equal("sign", checkBack.SignStr);
            Assert.IsType<BattleResultCheckRequest>(checkBack.ResultInfo);
            Assert.True(checkBack.ResultInfo.isWin);
            Assert.Equal(120, checkBack.ResultInfo.teamHp);
            Assert.Equal(900, checkBack.ResultInfo.enemyPower);
            // enemyHp was never set, so nothing is written for it and it reads back as 0.
            Assert.Equal(0, checkBack.ResultInfo.enemyHp);

            TeamEquipStrongRequest strong = new TeamEquipStrongRequest { UUIDEquip = new long[] { 3, 1L << 50 }, PosID = 2 };
            TeamEquipStrongRequest strongBack = Assert.IsType<TeamEquipStrongRequest>(Read(Write(strong)));
            Assert.Equal(new long[] { 3, 1L << 50 }, strongBack.UUIDEquip);
            Assert.Equal(2, strongBack.PosID);

            // An unset nested member and an empty long array both write nothing, so each reads
            // back as null rather than as an empty object or array.
            Assert.Null(Assert.IsType<BattleCheckRequest>(Read(Write(new BattleCheckRequest { SignStr = "s" }))).ResultInfo);
            Assert.Null(Assert.IsType<TeamEquipStrongRequest>(Read(Write(new TeamEquipStrongRequest { UUIDEquip = new long[0] }))).UUIDEquip);
        }

        [Fact]
        public void UnknownSubtypeNumberReadsBackAsPlainRequestWithBaseMembers()
        {
            // Field 109 (key 0xEA 0x06, an empty nested message), then SerialID 5 and ProtoCMD 7.
            ProtoRequest back = Read(new byte[] { 0xEA, 0x06, 0x00, 0x08, 5, 0x10, 7 });
            // 0xEA 0x06 is the varint 0x6A + 6 × 128 = 874; 874 >> 3 = 109 and 874 & 7 = 2, then
            // length 0x00. No type maps to 109, so the result stays a plain ProtoRequest while
            // SerialID and ProtoCMD still apply.
            Assert.Equal(typeof(ProtoRequest), back.GetType());
            Assert.Equal(5, back.SerialID);
            Assert.Equal(7, back.ProtoCMD);
        }
    }
}
