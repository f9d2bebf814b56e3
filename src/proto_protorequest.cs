/*
 * Defines the messages a client sends to the game server as protobuf-net contracts. Every request
 * type derives from ProtoRequest, which carries a serial number, a command code and a string in
 * its own tags 1–3. The base class's ProtoInclude list gives each listed subtype a field number,
 * so a value written as ProtoRequest keeps its concrete type and is rebuilt as that type when
 * read. Each subtype's own ProtoMember tags are numbered inside that nested subtype message, which
 * is why they can restart at 1. A caller builds a request, fills its fields, and can stamp it
 * through CreatSerial, which draws the next number from the shared counter CommandID.SerialID.
 */
using ProtoBuf;
using System;

namespace ProtoGameRequest
{
    // Each include number names one subtype on the wire: the derived fields are written as a
    // nested message under that number, and the reader uses the number to choose which type to
    // construct. Numbers 11 through 154 are used here except 109, and none overlaps the base's own
    // tags 1–3. Re-pairing an existing number with another type makes messages from the other side
    // decode as the wrong class, so a new subtype needs a number not yet taken.
    [ProtoContract()]
    [ProtoInclude(11, typeof(HeartRequest))]
    [ProtoInclude(12, typeof(ConnectRequest))]
    [ProtoInclude(13, typeof(PlayerLoginRequest))]
    [ProtoInclude(14, typeof(GetXiakeRequest))]
    [ProtoInclude(15, typeof(GetItemRequest))]
    [ProtoInclude(16, typeof(PVEStageStartRequest))]
    [ProtoInclude(17, typeof(XiaKeStrongRequest))]
    [ProtoInclude(18, typeof(XiaKeStrongBigRequest))]
    [ProtoInclude(19, typeof(XiaKeMakeRequest))]
    [ProtoInclude(20, typeof(XiaKeSellRequest))]
    [ProtoInclude(21, typeof(XiaKeDestoryRequest))]
    [ProtoInclude(22, typeof(XiaKeRebornRequest))]
    [ProtoInclude(23, typeof(TeamPosChangeRequir))]
    [ProtoInclude(24, typeof(TeamPosUpdateRequir))]
    [ProtoInclude(25, typeof(TeamParnerUpdateRequir))]
    [ProtoInclude(26, typeof(XiaKeTrainRequest))]
    [ProtoInclude(27, typeof(EquipStrongRequest))]
    [ProtoInclude(28, typeof(EquipXiLianRequest))]
    [ProtoInclude(29, typeof(EquipDestoryRequest))]
    [ProtoInclude(30, typeof(EquipMakeRequest))]
    [ProtoInclude(31, typeof(EquipSellRequest))]
    [ProtoInclude(32, typeof(EquipRebornRequest))]
    [ProtoInclude(33, typeof(BaowuStrongRequest))]
    [ProtoInclude(34, typeof(BaowuStrongBigRequest))]
    [ProtoInclude(35, typeof(BaowuSellRequest))]
    [ProtoInclude(36, typeof(BaowuMakeRequest))]
    [ProtoInclude(37, typeof(BaowuDestoryRequest))]
    [ProtoInclude(38, typeof(ItemBuyRequest))]
    [ProtoInclude(39, typeof(XiakeBuyRequest))]
    [ProtoInclude(40, typeof(ChaptListRequest))]
    [ProtoInclude(41, typeof(StageListRequest))]
    [ProtoInclude(42, typeof(RewardListGetRequest))]
    [ProtoInclude(43, typeof(CleanCDRequest))]
    [ProtoInclude(44, typeof(BaowuRebornRequest))]
    [ProtoInclude(45, typeof(HunYuBuyRequest))]
    [ProtoInclude(46, typeof(PVPAreanStartRequest))]
    [ProtoInclude(47, typeof(PVPPillageListRequest))]
    [ProtoInclude(48, typeof(PVPPillageStartRequest))]
    [ProtoInclude(49, typeof(PVPRaceStartRequest))]
    [ProtoInclude(50, typeof(EmailListRequest))]
    [ProtoInclude(51, typeof(EmailOperationRequest))]
    [ProtoInclude(52, typeof(EmailSendRequest))]
    [ProtoInclude(53, typeof(HuoDongStartRequest))]
    [ProtoInclude(54, typeof(HuoDongSuanGuaRequest))]
    [ProtoInclude(55, typeof(RewardsListStatusRequest))]
    [ProtoInclude(56, typeof(ItemUseRequest))]
    [ProtoInclude(57, typeof(ItemShengWangEXRequest))]
    [ProtoInclude(58, typeof(RankListRequest))]
    [ProtoInclude(59, typeof(ViewPlayerPosRequest))]
    [ProtoInclude(60, typeof(ViewPlayerListRequest))]
    [ProtoInclude(61, typeof(FriendsListRequest))]
    [ProtoInclude(62, typeof(FriendsOperationRequest))]
    [ProtoInclude(63, typeof(FriendsGetGiftsRequest))]
    [ProtoInclude(64, typeof(ChatListRequest))]
    [ProtoInclude(65, typeof(ChatSendRequest))]
    [ProtoInclude(66, typeof(CollectInfoRequest))]
    [ProtoInclude(67, typeof(RewardsInfoDetailRequest))]
    [ProtoInclude(68, typeof(BossGlobalInfoRequest))]
    [ProtoInclude(69, typeof(BuffAddRequest))]
    [ProtoInclude(70, typeof(SoulGetRequest))]
    [ProtoInclude(71, typeof(SoulStrongRequest))]
    [ProtoInclude(72, typeof(SoudEquipRequest))]
    [ProtoInclude(73, typeof(RewardSystemListRequest))]
    [ProtoInclude(74, typeof(EquipAdvanceRequest))]
    [ProtoInclude(75, typeof(BagMaxAddRequest))]
    [ProtoInclude(76, typeof(GameLearnRequest))]
    [ProtoInclude(77, typeof(GangJoinListRequest))]
    [ProtoInclude(78, typeof(GangJoinRequest))]
    [ProtoInclude(79, typeof(GangCreatRequest))]
    [ProtoInclude(80, typeof(GangMemberWaitOperationRequest))]
    [ProtoInclude(81, typeof(GangBuildInfoRequest))]
    [ProtoInclude(82, typeof(GangLogInfoRequest))]
    [ProtoInclude(83, typeof(GangGongXianRequest))]
    [ProtoInclude(84, typeof(GangShopListRequest))]
    [ProtoInclude(85, typeof(GangShopItemBuyRequest))]
    [ProtoInclude(86, typeof(GangEditRequest))]
    [ProtoInclude(87, typeof(GangMemberOperationRequest))]
    [ProtoInclude(88, typeof(GangPVPBuildDetailRequest))]
    [ProtoInclude(89, typeof(GangPVPSignRequest))]
    [ProtoInclude(90, typeof(GangPVPGuWuRequest))]
    [ProtoInclude(91, typeof(GangPVPRankListRequest))]
    [ProtoInclude(92, typeof(GangPVPSignListRequest))]
    [ProtoInclude(93, typeof(GangPVPTargetListRequest))]
    [ProtoInclude(94, typeof(PVPGangStartRequest))]
    [ProtoInclude(95, typeof(GangRewardsGetRequest))]
    [ProtoInclude(96, typeof(BettleReplayRequest))]
    [ProtoInclude(97, typeof(GMSendEmialRequest))]
    [ProtoInclude(98, typeof(GMEmialListRequest))]
    [ProtoInclude(99, typeof(ExchangeRewardsRequest))]
    [ProtoInclude(100, typeof(HDLuckyPlayerRequest))]
    [ProtoInclude(101, typeof(HDLuckyPlayerListRequest))]
    [ProtoInclude(102, typeof(PayOrderVerifyRequest))]
    [ProtoInclude(103, typeof(TeamEquipStrongRequest))]
    [ProtoInclude(104, typeof(GrowthPlanGetRequest))]
    [ProtoInclude(105, typeof(VIPGiftsGetRequest))]
    [ProtoInclude(106, typeof(TargetSystemRequest))]
    [ProtoInclude(107, typeof(PVPGiftsEXListRequest))]
    [ProtoInclude(108, typeof(ClientRechargeRequest))]
    [ProtoInclude(110, typeof(AchieveRequest))]
    [ProtoInclude(111, typeof(BattleCheckRequest))]
    [ProtoInclude(112, typeof(PetRequest))]
    [ProtoInclude(113, typeof(PayListInfoRequest))]
    [ProtoInclude(114, typeof(VIPDailyGiftRequest))]
    [ProtoInclude(115, typeof(PVPRaceFullServerRequest))]
    [ProtoInclude(116, typeof(BossShopListRequest))]
    [ProtoInclude(117, typeof(BossShopItemBuyRequest))]
    [ProtoInclude(118, typeof(PayResultsNoticeRequest))]
    [ProtoInclude(119, typeof(MarryPlayerInfoRequest))]
    [ProtoInclude(120, typeof(MarryPlayerDetailRequest))]
    [ProtoInclude(121, typeof(XiangQinListRequest))]
    [ProtoInclude(122, typeof(MarryRequest))]
    [ProtoInclude(123, typeof(EnterXiangQinRequest))]
    [ProtoInclude(124, typeof(ChooseXiaLvRequest))]
    [ProtoInclude(125, typeof(PartakeMarryRequest))]
    [ProtoInclude(126, typeof(XiangQinReplyRequest))]
    [ProtoInclude(127, typeof(QuitMarryRequest))]
    [ProtoInclude(128, typeof(MarryEnterFightRequest))]
    [ProtoInclude(129, typeof(ClickLoveButtonRequest))]
    [ProtoInclude(130, typeof(MarrySearchRequest))]
    [ProtoInclude(131, typeof(robLoveStoneRequest))]
    [ProtoInclude(132, typeof(MarryRaceRequest))]
    [ProtoInclude(133, typeof(CanChooseXiaLvListRequest))]
    [ProtoInclude(134, typeof(WishButtonRequest))]
    [ProtoInclude(135, typeof(ToKenRequest))]
    [ProtoInclude(136, typeof(ComplaintRequest))]
    [ProtoInclude(137, typeof(ChooseWeddingRequest))]
    [ProtoInclude(138, typeof(BanquetInfoRequest))]
    [ProtoInclude(139, typeof(StartBathingRequest))]
    [ProtoInclude(140, typeof(InteractionRequest))]
    [ProtoInclude(141, typeof(BuyCountRequest))]
    [ProtoInclude(142, typeof(HeroPavilionListRequest))]
    [ProtoInclude(143, typeof(DailyActiveListRequest))]
    [ProtoInclude(144, typeof(CareBabyRequest))]
    [ProtoInclude(145, typeof(ChangeBabyNameRequest))]
    [ProtoInclude(146, typeof(VIPShopGoodsListRequest))]
    [ProtoInclude(147, typeof(ManualBroadcastRequest))]
    [ProtoInclude(148, typeof(StartLootRequest))]
    [ProtoInclude(149, typeof(ChooseFightRequest))]
    [ProtoInclude(150, typeof(GiveUpRequest))]
    [ProtoInclude(151, typeof(ClearCDRequest))]
    [ProtoInclude(152, typeof(MonthCardGetRequest))]
    [ProtoInclude(153, typeof(NewGrowthPlanGetRequest))]
    [ProtoInclude(154, typeof(NewGrowthFuLiGetRequest))]
    public class ProtoRequest
    {
        // Stays 0 until CreatSerial runs; both constructors and CreatBaseRequest leave it unset.
        [ProtoMember(1)]
        public int SerialID;

        // Set by the int constructor or by CreatBaseRequest; the parameterless path leaves it 0
        // for the caller or the deserializer to fill.
        [ProtoMember(2)]
        public int ProtoCMD;

        // Nothing in this class assigns it, so it is null unless a caller or a decoded message
        // sets it, and protobuf-net writes nothing for a null string.
        [ProtoMember(3)]
        public string LuaFunctionCs;

        // Must be declared because adding the int constructor removes the implicit one. No
        // subclass here declares a constructor, so each one's implicit constructor calls this.
        // CreatBaseRequest's object initializer relies on it too.
        public ProtoRequest()
        {
        }

        // Only stores the command code; SerialID and LuaFunctionCs keep their defaults.
        public ProtoRequest(int CMD)
        {
            this.ProtoCMD = CMD;
        }

        // Advances the shared CommandID.SerialID by one and copies the new value into this
        // instance, so every call consumes a number. For example, with the counter at 41 the call
        // leaves both the counter and SerialID at 42; calling it again on the same request moves
        // both to 43 and the request no longer holds 42.
        public void CreatSerial()
        {
            SerialID = CommandID.SerialID = (CommandID.SerialID + 1);
        }

        // Advances the same counter as CreatSerial but only returns the new value, leaving every
        // instance's SerialID untouched. Because both methods draw from one sequence, numbers
        // taken here are skipped by later CreatSerial calls.
        public static int GetSerial()
        {
            return CommandID.SerialID = (CommandID.SerialID + 1);
        }

        // Returns a base-type request with only ProtoCMD set and no serial, the same result as new
        // ProtoRequest(CMD).
        public static ProtoRequest CreatBaseRequest(int CMD)
        {
            return new ProtoRequest { ProtoCMD = CMD };
        }
    }

    /// <summary>
    /// Holds the outcome of one fight as a win flag and int counts and totals; BattleCheckRequest
    /// carries it as its nested ResultInfo. The initializers equal the types' defaults, so an
    /// instance read back with any field absent still holds 0 or false.
    /// </summary>
    [ProtoContract]
    public class BattleResultCheckRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public bool isWin = false;

        [ProtoMember(2)]
        public int teamHp = 0;

        [ProtoMember(3)]
        public int enemyHp = 0;

        [ProtoMember(4)]
        public int teamCount = 0;

        [ProtoMember(5)]
        public int enemyCount = 0;

        [ProtoMember(6)]
        public int teamDamage = 0;

        [ProtoMember(7)]
        public int enemyDamage = 0;

        /// <summary>
        /// Two separate round counters; nothing in this class ties one to the other.
        /// </summary>
        [ProtoMember(8)]
        public int roundNumsBig = 0;

        [ProtoMember(9)]
        public int roundNumsSmall = 0;

        [ProtoMember(10)]
        public int teamPower = 0;

        [ProtoMember(11)]
        public int enemyPower = 0;
    }

    /// <summary>
    /// Sent under include number 113. Each field is optional on the wire: a zero FromWindowID and
    /// null strings are left out, and the reader then sees 0 or null.
    /// </summary>
    [ProtoContract]
    public class PayListInfoRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int FromWindowID;//警告: 1充值界面2检验充值界面
        [ProtoMember(2)]
        public string payType;//渠道
        [ProtoMember(3)]
        public string phoneNumber;
        [ProtoMember(4)]
        public string ipAddress;
    }

    [ProtoContract]
    public class VIPDailyGiftRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int TypeID;
    }

    /// <summary>
    /// Include number 115. PlayerID is a long, so ids beyond the int range pass intact, unlike the
    /// int ids in many other requests here.
    /// </summary>
    [ProtoContract]
    public class PVPRaceFullServerRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int TypeID;
        [ProtoMember(2)]
        public long PlayerID;
    }

    /// <summary>
    /// Include number 132. Tags 3/4 and 5/6 pair a name with an id for the two numbered players,
    /// while ID and PlayerName at tags 1 and 2 stand apart. Renumbering any of them breaks decoding
    /// by the other side.
    /// </summary>
    [ProtoContract]
    public class MarryRaceRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long ID;
        [ProtoMember(2)]
        public string PlayerName;
        [ProtoMember(3)]
        public string PlayerName1;
        [ProtoMember(4)]
        public long PlayerID1;
        [ProtoMember(5)]
        public string PlayerName2;
        [ProtoMember(6)]
        public long PlayerID2;
    }

    /// <summary>
    /// Include number 112. Only the tag numbers reach the wire, so renaming a field such as AcionID
    /// changes nothing in the encoding, while changing a tag does.
    /// </summary>
    [ProtoContract]
    public class PetRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int AcionID;
        [ProtoMember(2)]
        public int IDEquip;
        [ProtoMember(3)]
        public int IDItemExp;
    }

    /// <summary>
    /// Include number 111. The fight figures travel as a nested message in field 1 beside SignStr,
    /// and a null ResultInfo is simply not written.
    /// </summary>
    [ProtoContract]
    public class BattleCheckRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public BattleResultCheckRequest ResultInfo;
        [ProtoMember(2)]
        public string SignStr;
    }

    /// <summary>
    /// Include number 110; three plain ints, each left off the wire when 0.
    /// </summary>
    [ProtoContract]
    public class AchieveRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int ActionType;
        [ProtoMember(2)]
        public int TypeMainID;
        [ProtoMember(3)]
        public int ID;
    }

    /// <summary>
    /// Include number 107.
    /// </summary>
    [ProtoContract]
    public class PVPGiftsEXListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int ListType;
    }

    /// <summary>
    /// Include number 108. Its whole payload is one string, so any structure the recharge data has
    /// lives inside that text rather than in protobuf fields.
    /// </summary>
    [ProtoContract]
    public class ClientRechargeRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public string encryptionJson;
    }

    /// <summary>
    /// Besides its own three tags it inherits the base members SerialID, ProtoCMD and
    /// LuaFunctionCs. GoodsID here is a string, unlike the int GoodsID of the shop purchase
    /// requests further down.
    /// </summary>
    [ProtoContract]
    public class ClientRechargeData : ProtoRequest
    {
        [ProtoMember(1)]
        public string GoodsID;
        [ProtoMember(2)]
        public int FromWindowID;//警告: 1充值界面
        [ProtoMember(3)]
        public string payType;//渠道
    }

    /// <summary>
    /// Include number 103. UUIDEquip is written as a repeated long field, one entry per element in
    /// array order; a null or empty array writes no entries.
    /// </summary>
    [ProtoContract]
    public class TeamEquipStrongRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long[] UUIDEquip;
        [ProtoMember(2)]
        public int PosID;
    }

    /// <summary>
    /// Include number 104. Its fields match NewGrowthPlanGetRequest exactly, so on the wire only
    /// the include number (104 against 153) tells the two apart.
    /// </summary>
    [ProtoContract]
    public class GrowthPlanGetRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int TypeID;
        [ProtoMember(2)]
        public int PosID;
    }

    /// <summary>
    /// Include number 154.
    /// </summary>
    [ProtoContract]
    public class NewGrowthFuLiGetRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int FuliID;
    }

    /// <summary>
    /// Include number 153; same layout as GrowthPlanGetRequest.
    /// </summary>
    [ProtoContract]
    public class NewGrowthPlanGetRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int TypeID;
        [ProtoMember(2)]
        public int PosID;
    }

    /// <summary>
    /// Include number 106.
    /// </summary>
    [ProtoContract]
    public class TargetSystemRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int TypeID;
    }

    /// <summary>
    /// Include number 152.
    /// </summary>
    [ProtoContract]
    public class MonthCardGetRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int ID;
    }

    /// <summary>
    /// Include number 105.
    /// </summary>
    [ProtoContract]
    public class VIPGiftsGetRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int GiftID;
    }

    /// <summary>
    /// Include number 102. Like ClientRechargeRequest, it carries a single encryptionJson string as
    /// its only payload.
    /// </summary>
    [ProtoContract]
    public class PayOrderVerifyRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public string encryptionJson;
    }

    /// <summary>
    /// Inherits the base members along with its four strings. Its orderId and payType share names
    /// with fields in PayResultsNoticeRequest and PayListInfoRequest, but each class numbers its
    /// own tags, so only the names match.
    /// </summary>
    [ProtoContract]
    public class PayOrderVerifyData : ProtoRequest
    {
        [ProtoMember(1)]
        public string receiptData;
        [ProtoMember(2)]
        public string ChannelName;
        [ProtoMember(3)]
        public string orderId;
        [ProtoMember(4)]
        public string payType;//支付渠道
    }

    /// <summary>
    /// Include number 101.
    /// </summary>
    [ProtoContract]
    public class HDLuckyPlayerListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int IDLucky;
    }

    /// <summary>
    /// Include number 100.
    /// </summary>
    [ProtoContract]
    public class HDLuckyPlayerRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int IDPlayerList;
    }

    /// <summary>
    /// Include number 99; the code goes as a single string.
    /// </summary>
    [ProtoContract]
    public class ExchangeRewardsRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public string RewardsCode;
    }

    /// <summary>
    /// Include number 97. Prop is one string, so any list of items is encoded inside that text.
    /// </summary>
    [ProtoContract]
    public class GMSendEmialRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public string Title;
        [ProtoMember(2)]
        public string Message;
        [ProtoMember(3)]
        public string Prop;
    }

    /// <summary>
    /// Include number 98; a page index of 0 is the int default and is left off the wire, reading
    /// back as 0.
    /// </summary>
    [ProtoContract]
    public class GMEmialListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int CurrentPageIndex;
        [ProtoMember(2)]
        public int Nums;
    }

    /// <summary>
    /// Include number 96. UUIDReplay is a string, unlike the long ids used for equipment.
    /// </summary>
    [ProtoContract]
    public class BettleReplayRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public string UUIDReplay;
        [ProtoMember(2)]
        public int TypeReplay;
    }

    /// <summary>
    /// Include number 95.
    /// </summary>
    [ProtoContract]
    public class GangRewardsGetRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int ActionID;
    }

    /// <summary>
    /// Include number 94. The target is named by a string, not a numeric id.
    /// </summary>
    [ProtoContract]
    public class PVPGangStartRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public string TargetPlayer;
    }
    /// <summary>
    /// Include number 93.
    /// </summary>
    [ProtoContract]
    public class GangPVPTargetListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int ActionID;
    }
    /// <summary>
    /// Include number 91.
    /// </summary>
    [ProtoContract]
    public class GangPVPRankListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int BuildID;
        [ProtoMember(2)]
        public int RankType;
    }
    /// <summary>
    /// Include number 92.
    /// </summary>
    [ProtoContract]
    public class GangPVPSignListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int BuildID;
    }

    /// <summary>
    /// Include number 90.
    /// </summary>
    [ProtoContract]
    public class GangPVPGuWuRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int GuWuType;
    }

    /// <summary>
    /// Include number 89.
    /// </summary>
    [ProtoContract]
    public class GangPVPSignRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int BuildID;
    }

    /// <summary>
    /// Include number 88.
    /// </summary>
    [ProtoContract]
    public class GangPVPBuildDetailRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int BuildID;
    }

    /// <summary>
    /// Include number 84.
    /// </summary>
    [ProtoContract]
    public class GangShopListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int TypeID;
    }

    /// <summary>
    /// Include number 85; same layout as BossShopItemBuyRequest.
    /// </summary>
    [ProtoContract]
    public class GangShopItemBuyRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int TypeID;
        [ProtoMember(2)]
        public int GoodsID;
    }

    /// <summary>
    /// Include number 116; same layout as GangShopListRequest.
    /// </summary>
    [ProtoContract]
    public class BossShopListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int TypeID;
    }

    /// <summary>
    /// Include number 117. Its fields match GangShopItemBuyRequest, so only the include number (117
    /// against 85) separates the two on the wire.
    /// </summary>
    [ProtoContract]
    public class BossShopItemBuyRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int TypeID;
        [ProtoMember(2)]
        public int GoodsID;
    }

    /// <summary>
    /// Include number 118; both values travel as strings.
    /// </summary>
    [ProtoContract]
    public class PayResultsNoticeRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public string orderId;
        [ProtoMember(2)]
        public string payResult;
    }

    /// <summary>
    /// Include number 119.
    /// </summary>
    [ProtoContract]
    public class MarryPlayerInfoRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long mPlayerID;
    }

    /// <summary>
    /// Include number 120.
    /// </summary>
    [ProtoContract]//请求玩家详细资料
    public class MarryPlayerDetailRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long PlayerID;
    }

    /// <summary>
    /// Include number 121. Zero for MarryType and SortType and false for IsShowCanFight are the
    /// type defaults, so protobuf-net leaves them off the wire; the reader sees an absent field as
    /// that same default, so those choices still arrive intact.
    /// </summary>
    [ProtoContract]//请求相亲列表
    public class XiangQinListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int index;
        [ProtoMember(2)]
        public int Num;
        [ProtoMember(3)]
        public int MarryType;//0为大厅请求，1为坐式榻榻米
        [ProtoMember(4)]
        public string Name;
        [ProtoMember(5)]
        public int SortType;//0降序 1升序
        [ProtoMember(6)]
        public bool IsShowCanFight;//是否只显示参加征婚的
        [ProtoMember(7)]
        public long XiaLvID;
    }

    /// <summary>
    /// Include number 122.
    /// </summary>
    [ProtoContract]//请求发布征婚
    public class MarryRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public string Des;//宣言
        [ProtoMember(2)]
        public int SexType;//性别
        [ProtoMember(3)]
        public int MarryType;//征婚类型 0试炼 1养成 2巅峰
        [ProtoMember(4)]
        public bool useMarryList;//是否使用自定义宣言 true 使用 fasle 不使用

    }

    /// <summary>
    /// Include number 147.
    /// </summary>
    [ProtoContract]//征婚喊话
    public class ManualBroadcastRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long PlayerID;
        [ProtoMember(2)]
        public int Type;
    }

    /// <summary>
    /// Include number 123.
    /// </summary>
    [ProtoContract]//选择榻榻米
    public class EnterXiangQinRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long PlayerID;//玩家ID
        [ProtoMember(2)]
        public int MarryType;//相亲的类型
        [ProtoMember(3)]
        public int index;
        [ProtoMember(4)]
        public int Num;
    }

    /// <summary>
    /// Include number 131.
    /// </summary>
    [ProtoContract]//偷偷相看
    public class robLoveStoneRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long LoversID;
    }


    /// <summary>
    /// Include number 133.
    /// </summary>
    [ProtoContract]//随机进入的请求
    public class CanChooseXiaLvListRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int index;
        [ProtoMember(2)]
        public int Num;
    }

    /// <summary>
    /// Include number 130.
    /// </summary>
    [ProtoContract]//搜索
    public class MarrySearchRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int SearchType;//1Id查找/2name查找
        [ProtoMember(2)]
        public string SearchName;
    }

    /// <summary>
    /// Include number 129.
    /// </summary>
    [ProtoContract]//点击爱心按钮的请求
    public class ClickLoveButtonRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int LoveType;//爱心类型
        [ProtoMember(2)]
        public long PlayerID;
        [ProtoMember(3)]
        public string PlayerName;
    }

    /// <summary>
    /// Include number 128.
    /// </summary>
    [ProtoContract]//进入战斗请求
    public class MarryEnterFightRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long HostPlayerID;
        [ProtoMember(2)]
        public long OtherPlayerID;
    }

    /// <summary>
    /// Include number 127.
    /// </summary>
    [ProtoContract]//离开游戏
    public class QuitMarryRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long PlayerID;
        [ProtoMember(2)]
        public int MarryType;
    }

    /// <summary>
    /// Include number 126.
    /// </summary>
    [ProtoContract]//向玩家发送相亲请求
    public class XiangQinReplyRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long HostPlayerID;
        [ProtoMember(2)]
        public long TargetPlayerID;
        [ProtoMember(3)]
        public string Content;
        [ProtoMember(4)]
        public string TargetPlayerName;
        [ProtoMember(5)]
        public long FQZPlayerID;//发起相亲玩家的Id
    }

    /// <summary>
    /// Include number 125.
    /// </summary>
    [ProtoContract]//成为下一个相亲玩家
    public class PartakeMarryRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long PlayerID;
        [ProtoMember(2)]
        public string Declaration;
        [ProtoMember(3)]
        public int MarryType;
    }

    /// <summary>
    /// Include number 124.
    /// </summary>
    [ProtoContract]//选择下一个相亲玩家
    public class ChooseXiaLvRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public long PlayerID;
        [ProtoMember(2)]
        public string PlayerName;
    }

    /// <summary>
    /// Include number 83.
    /// </summary>
    [ProtoContract]
    public class GangGongXianRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int GongXianID;
    }

    /// <summary>
    /// Include number 82; three ints, each left off the wire when 0.
    /// </summary>
    [ProtoContract]
    public class GangLogInfoRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int LogType;
        [ProtoMember(2)]
        public int Nums;
        [ProtoMember(3)]
        public int IDLast;
    }

    /// <summary>
    /// Include number 81.
    /// </summary>
    [ProtoContract]
    public class GangBuildInfoRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int ActionID;
        [ProtoMember(2)]
        public int BuildID;
    }

    /// <summary>
    /// Include number 86; a null Desc is not written.
    /// </summary>
    [ProtoContract]
    public class GangEditRequest : ProtoRequest
    {
        [ProtoMember(1)]
        public int ActionID;
        [ProtoMember(2)]
        public string Desc;
    }
}
