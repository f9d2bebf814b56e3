/*
 * Declares request types that travel as subtypes of ProtoRequest, each a protobuf-net contract
 * with no members of its own. A request is written and read through the ProtoRequest base. The
 * subtype goes as a nested message under its include number on the base, and the base's SerialID,
 * ProtoCMD and LuaFunctionCs travel beside it. On read, that number decides which subtype is
 * built. Since none of these types declares members, each differs from the others only by that
 * number and its runtime type.
 */
using ProtoBuf;

namespace ProtoGameRequest
{
    /// <summary>
    /// The tests show that a HeartRequest's first written byte is 0x5A, which is 90 = 11 × 8 + 2:
    /// field 11 with wire type 2, a length-delimited nested message holding this type's own fields,
    /// here none.
    /// </summary>
    [ProtoContract]
    public class HeartRequest : ProtoRequest
    {
    }

    /// <summary>
    /// No constructor is declared, so C# supplies a parameterless one that calls ProtoRequest's
    /// parameterless constructor; callers set ProtoCMD afterwards, as Program does for HeartRequest
    /// with an object initializer.
    /// </summary>
    [ProtoContract]
    public class ConnectRequest : ProtoRequest
    {
    }

    /// <summary>
    /// Program's login request is a plain ProtoRequest from CreatBaseRequest, not this type, so it
    /// is written without any subtype field and reads back as ProtoRequest.
    /// </summary>
    [ProtoContract]
    public class PlayerLoginRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class GetXiakeRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class GetItemRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class PVEStageStartRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class XiaKeStrongRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class XiaKeStrongBigRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class XiaKeMakeRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class XiaKeSellRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class XiaKeDestoryRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class XiaKeRebornRequest : ProtoRequest
    {
    }

    /// <summary>
    /// The Requir suffix on this type and the next two is only a C# name; protobuf-net picks a
    /// subtype by its number, so the name does not reach the bytes.
    /// </summary>
    [ProtoContract]
    public class TeamPosChangeRequir : ProtoRequest
    {
    }

    [ProtoContract]
    public class TeamPosUpdateRequir : ProtoRequest
    {
    }

    [ProtoContract]
    public class TeamParnerUpdateRequir : ProtoRequest
    {
    }

    [ProtoContract]
    public class XiaKeTrainRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EquipStrongRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EquipXiLianRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EquipDestoryRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EquipMakeRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EquipSellRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EquipRebornRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BaowuStrongRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BaowuStrongBigRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BaowuSellRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BaowuMakeRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BaowuDestoryRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ItemBuyRequest : ProtoRequest
    {
    }

    /// <summary>
    /// XiakeBuyRequest and GetXiakeRequest spell the word differently from the XiaKe types above;
    /// each is still its own type, matched on read only by its include number.
    /// </summary>
    [ProtoContract]
    public class XiakeBuyRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ChaptListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class StageListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class RewardListGetRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class CleanCDRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BaowuRebornRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class HunYuBuyRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class PVPAreanStartRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class PVPPillageListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class PVPPillageStartRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class PVPRaceStartRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EmailListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EmailOperationRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EmailSendRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class HuoDongStartRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class HuoDongSuanGuaRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class RewardsListStatusRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ItemUseRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ItemShengWangEXRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class RankListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ViewPlayerPosRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ViewPlayerListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class FriendsListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class FriendsOperationRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class FriendsGetGiftsRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ChatListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ChatSendRequest : ProtoRequest
    {
    }

    /// <summary>
    /// A [ProtoMember] added to one of these types is written inside that type's own nested
    /// message, so its number only has to be unique within the type, not against the base's fields
    /// 1 (SerialID) and 2 (ProtoCMD) seen in the tests.
    /// </summary>
    [ProtoContract]
    public class CollectInfoRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class RewardsInfoDetailRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BossGlobalInfoRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BuffAddRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class SoulGetRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class SoulStrongRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class SoudEquipRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class RewardSystemListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class EquipAdvanceRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BagMaxAddRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class GameLearnRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class GangJoinListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class GangJoinRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class GangCreatRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class GangMemberWaitOperationRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class GangMemberOperationRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class WishButtonRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ToKenRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ComplaintRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ChooseWeddingRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class BanquetInfoRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class StartBathingRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class InteractionRequest : ProtoRequest
    {
    }

    /// <summary>
    /// Bytes whose subtype number the base maps to no type read back as a plain ProtoRequest that
    /// keeps its base members, as the tests show for field 109, rather than failing.
    /// </summary>
    [ProtoContract]
    public class BuyCountRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class HeroPavilionListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class DailyActiveListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class CareBabyRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ChangeBabyNameRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class VIPShopGoodsListRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class StartLootRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class ChooseFightRequest : ProtoRequest
    {
    }

    [ProtoContract]
    public class GiveUpRequest : ProtoRequest
    {
    }

    /// <summary>
    /// ClearCDRequest and CleanCDRequest above are two distinct types with their own include
    /// numbers; bytes written as one read back as that one, never the other.
    /// </summary>
    [ProtoContract]
    public class ClearCDRequest : ProtoRequest
    {
    }
}
