using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
/// <summary>
/// A protobuf-net TypeModel. Its Read methods build BS message objects directly from a ProtoReader,
/// field by field.
/// </summary>
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Reads one BS.ReqDarkArenaRank, merging into obj when the caller passes an instance and
    /// creating one only when obj is null. A non-null obj is the same instance that is returned.
    /// Field 1 is the protocol code and is stored in obj.code; every other field number is kept as
    /// extension data. An unlisted code ends the read with an exception.
    /// </summary>
    private static BS.ReqDarkArenaRank Read(BS.ReqDarkArenaRank obj, ProtoReader reader) {
        // Holds the mapped code for the current field-1 occurrence. Every listed case sets it
        // before it is stored, and the default branch throws. So its initial value is never
        // written to obj.code.
        BS.ProtocolCode val27 = default(BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of this message's data,
        // which ends the loop. Field numbers may repeat. Each repeat of field 1 is decoded again,
        // and each repeat of another field is appended again.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Only field 1 is decoded. No wire type is checked in this method; ReadInt32 is relied
            // on to read whatever encoding the field arrives in.
            if (num == 1) {
                // The instance is created lazily, the same way in all three places, so a
                // caller-supplied obj is never replaced.
                if ((object)obj == null) {
                    BS.ReqDarkArenaRank reqDarkArenaRank = new BS.ReqDarkArenaRank();
                    // NoteObject registers the new instance with the reader before any value is
                    // stored in it. This way the reader's tracking of the object being built
                    // refers to this instance.
                    ProtoReader.NoteObject(reqDarkArenaRank, reader);
                    obj = reqDarkArenaRank;
                }
                // Read as a signed 32-bit value. A negative number has no case below and is
                // rejected like any other unlisted value, for example -1.
                int value = reader.ReadInt32();
                // The code is mapped case by case rather than cast. Only the numbers listed here
                // become a ProtocolCode, and every other int32 reaches the default branch. For
                // example, 30000 yields MsgDarkArenaRankReq, while 30018 has no case and is
                // rejected. A member added to BS.ProtocolCode is refused on read until a matching
                // case is added here. Case order has no effect, because a C# switch matches by
                // value and not by position.
                switch (value) {
                    // 0 is accepted explicitly and maps to None. A message that omits field 1
                    // entirely leaves obj.code as it was before this call, which is not the same
                    // as receiving 0.
                    case 0:
                        val27 = BS.ProtocolCode.None;
                        break;
                    case 1:
                        val27 = BS.ProtocolCode.MsgChangeTicketReq;
                        break;
                    case 2:
                        val27 = BS.ProtocolCode.MsgChangeTicketRep;
                        break;
                    case 3:
                        val27 = BS.ProtocolCode.MsgChangeMoneyPush;
                        break;
                    // Values 4 to 9 have no case and are rejected. The accepted run resumes at 10
                    // and continues through 21.
                    case 10:
                        val27 = BS.ProtocolCode.MsgGetChangeMoneyLogReq;
                        break;
                    case 11:
                        val27 = BS.ProtocolCode.MsgGetChangeMoneyLogRep;
                        break;
                    case 12:
                        val27 = BS.ProtocolCode.MsgGetMoneyReq;
                        break;
                    case 13:
                        val27 = BS.ProtocolCode.MsgGetMoneyRep;
                        break;
                    case 14:
                        val27 = BS.ProtocolCode.MsgGetTicketReq;
                        break;
                    case 15:
                        val27 = BS.ProtocolCode.MsgGetTicketRep;
                        break;
                    case 16:
                        val27 = BS.ProtocolCode.MsgGetTicketBroadcast;
                        break;
                    case 17:
                        val27 = BS.ProtocolCode.MsgGetMoneyBroadcast;
                        break;
                    case 18:
                        val27 = BS.ProtocolCode.MsgGetChangeTicketLogReq;
                        break;
                    case 19:
                        val27 = BS.ProtocolCode.MsgGetChangeTicketLogRep;
                        break;
                    case 20:
                        val27 = BS.ProtocolCode.MsgChangePrestigePush;
                        break;
                    case 21:
                        val27 = BS.ProtocolCode.MsgGetPrestigeBroadcast;
                        break;
                    // 10101 to 10112 are listed without gaps, and 10113 is rejected. Values 22 to
                    // 10000 have no case at all.
                    case 10101:
                        val27 = BS.ProtocolCode.GetChampionPlayerReq;
                        break;
                    case 10102:
                        val27 = BS.ProtocolCode.GetChampionPlayerRep;
                        break;
                    case 10103:
                        val27 = BS.ProtocolCode.GetChampionTeamNoReq;
                        break;
                    case 10104:
                        val27 = BS.ProtocolCode.GetChampionTeamNoRep;
                        break;
                    case 10105:
                        val27 = BS.ProtocolCode.GetChampionTeamInfoReq;
                        break;
                    case 10106:
                        val27 = BS.ProtocolCode.GetChampionTeamInfoRep;
                        break;
                    case 10107:
                        val27 = BS.ProtocolCode.GetChampionTeamPracticeInfoReq;
                        break;
                    case 10108:
                        val27 = BS.ProtocolCode.GetChampionTeamPracticeInfoRep;
                        break;
                    case 10109:
                        val27 = BS.ProtocolCode.PushChampionRest;
                        break;
                    case 10110:
                        val27 = BS.ProtocolCode.GetChampionApplyInfoReq;
                        break;
                    case 10111:
                        val27 = BS.ProtocolCode.GetChampionApplyInfoRep;
                        break;
                    case 10112:
                        val27 = BS.ProtocolCode.MsgChampionReset;
                        break;
                    // The 100xx cases come after the 101xx cases in the source, which has no
                    // effect on matching. 10001 to 10050 are all listed, and 10051 is rejected.
                    case 10001:
                        val27 = BS.ProtocolCode.MsgHeartbeatReq;
                        break;
                    case 10002:
                        val27 = BS.ProtocolCode.MsgHeartbeatRep;
                        break;
                    case 10003:
                        val27 = BS.ProtocolCode.MsgSimpleDataPushID;
                        break;
                    case 10004:
                        val27 = BS.ProtocolCode.MsgBannerCheckReq;
                        break;
                    case 10005:
                        val27 = BS.ProtocolCode.MsgBannerCheckRep;
                        break;
                    case 10006:
                        val27 = BS.ProtocolCode.MsgStartPingReq;
                        break;
                    case 10007:
                        val27 = BS.ProtocolCode.MsgStartPingRep;
                        break;
                    case 10008:
                        val27 = BS.ProtocolCode.MsgCrossServerReq;
                        break;
                    case 10009:
                        val27 = BS.ProtocolCode.MsgCrossServerRep;
                        break;
                    case 10010:
                        val27 = BS.ProtocolCode.MsgEveryDayReset;
                        break;
                    case 10011:
                        val27 = BS.ProtocolCode.MsgQuitRequest;
                        break;
                    case 10012:
                        val27 = BS.ProtocolCode.MsgQuitReply;
                        break;
                    case 10013:
                        val27 = BS.ProtocolCode.MsgKillClientReq;
                        break;
                    case 10014:
                        val27 = BS.ProtocolCode.MsgKillClientRep;
                        break;
                    case 10015:
                        val27 = BS.ProtocolCode.MsgOJMatchAddReq;
                        break;
                    case 10016:
                        val27 = BS.ProtocolCode.MsgOJMatchAddRep;
                        break;
                    case 10017:
                        val27 = BS.ProtocolCode.MsgOJMatchCancelReq;
                        break;
                    case 10018:
                        val27 = BS.ProtocolCode.MsgOJMatchCancelRep;
                        break;
                    case 10019:
                        val27 = BS.ProtocolCode.MsgOjMatchEndPush;
                        break;
                    case 10020:
                        val27 = BS.ProtocolCode.MsgOJMatchHireReq;
                        break;
                    case 10021:
                        val27 = BS.ProtocolCode.MsgOJMatchHireRep;
                        break;
                    case 10022:
                        val27 = BS.ProtocolCode.MsgOJMatchMeleeStrategyReq;
                        break;
                    case 10023:
                        val27 = BS.ProtocolCode.MsgOJMatchMeleeStrategyRep;
                        break;
                    case 10024:
                        val27 = BS.ProtocolCode.MsgOJMatchRangeStrategyReq;
                        break;
                    case 10025:
                        val27 = BS.ProtocolCode.MsgOJMatchRangeStrategyRep;
                        break;
                    case 10026:
                        val27 = BS.ProtocolCode.MsgOJMatchStrategyReq;
                        break;
                    case 10027:
                        val27 = BS.ProtocolCode.MsgOJMatchStrategyRep;
                        break;
                    case 10028:
                        val27 = BS.ProtocolCode.MsgOJMatchUpdateReq;
                        break;
                    case 10029:
                        val27 = BS.ProtocolCode.MsgOJMatchUpdateRep;
                        break;
                    case 10030:
                        val27 = BS.ProtocolCode.MsgOJMatchTeamUpdatePush;
                        break;
                    case 10031:
                        val27 = BS.ProtocolCode.MsgOJMatchMeleeStrategyStaticReq;
                        break;
                    case 10032:
                        val27 = BS.ProtocolCode.MsgOJMatchMeleeStrategyStaticRep;
                        break;
                    case 10033:
                        val27 = BS.ProtocolCode.MsgOJMatchRangeStrategyStaticReq;
                        break;
                    case 10034:
                        val27 = BS.ProtocolCode.MsgOJMatchRangeStrategyStaticRep;
                        break;
                    case 10035:
                        val27 = BS.ProtocolCode.MsgOJMatchCloudInfoReq;
                        break;
                    case 10036:
                        val27 = BS.ProtocolCode.MsgOJMatchCloudInfoRep;
                        break;
                    case 10037:
                        val27 = BS.ProtocolCode.MsgOJMatchHeroInfoReq;
                        break;
                    case 10038:
                        val27 = BS.ProtocolCode.MsgOJMatchHeroInfoRep;
                        break;
                    case 10039:
                        val27 = BS.ProtocolCode.MsgOJMatchReq;
                        break;
                    case 10040:
                        val27 = BS.ProtocolCode.MsgOJMatchRep;
                        break;
                    case 10041:
                        val27 = BS.ProtocolCode.MsgSweepStrategyReq;
                        break;
                    case 10042:
                        val27 = BS.ProtocolCode.MsgSweepStrategyRep;
                        break;
                    case 10043:
                        val27 = BS.ProtocolCode.MsgOJMatchCloudInfoReqV3;
                        break;
                    case 10044:
                        val27 = BS.ProtocolCode.MsgOJMatchCloudInfoRepV3;
                        break;
                    case 10045:
                        val27 = BS.ProtocolCode.MsgOJMatchStrategyReqV2;
                        break;
                    case 10046:
                        val27 = BS.ProtocolCode.MsgOJMatchStrategyRepV2;
                        break;
                    case 10047:
                        val27 = BS.ProtocolCode.MsgOJMatchWagerReq;
                        break;
                    case 10048:
                        val27 = BS.ProtocolCode.MsgOJMatchWagerRep;
                        break;
                    case 10049:
                        val27 = BS.ProtocolCode.MsgOJMatchStageInfoPush;
                        break;
                    case 10050:
                        val27 = BS.ProtocolCode.MsgCheckTimeNewReq;
                        break;
                    // The 200xx run is split. 20001 to 20012 are here, 20013 and 20014 follow the
                    // 201xx cases, and 20015 to 20062 follow the 202xx cases. A new case can go
                    // anywhere but must not repeat a number, since duplicate case labels do not
                    // compile.
                    case 20001:
                        val27 = BS.ProtocolCode.MsgCreateTeamReq;
                        break;
                    case 20002:
                        val27 = BS.ProtocolCode.MsgCreateTeamRep;
                        break;
                    case 20003:
                        val27 = BS.ProtocolCode.MsgReqEnterTeam;
                        break;
                    case 20004:
                        val27 = BS.ProtocolCode.MsgRepEnterTeam;
                        break;
                    case 20005:
                        val27 = BS.ProtocolCode.MsgJoinTeamNtf;
                        break;
                    case 20006:
                        val27 = BS.ProtocolCode.MsgRepJoinTeamNtf;
                        break;
                    case 20007:
                        val27 = BS.ProtocolCode.MsgCmdOutTeam;
                        break;
                    case 20008:
                        val27 = BS.ProtocolCode.MsgOutTeamBroadcast;
                        break;
                    case 20009:
                        val27 = BS.ProtocolCode.MsgChangeCaptain;
                        break;
                    case 20010:
                        val27 = BS.ProtocolCode.MsgCaptainBroadcast;
                        break;
                    case 20011:
                        val27 = BS.ProtocolCode.MsgModifyTeam;
                        break;
                    case 20012:
                        val27 = BS.ProtocolCode.MsgReoveTeamMember;
                        break;
                    // 20101 to 20112 are listed here, and 20113 to 20200 are rejected.
                    case 20101:
                        val27 = BS.ProtocolCode.MsgSearchTeamReq;
                        break;
                    case 20102:
                        val27 = BS.ProtocolCode.MsgSearchTeamRep;
                        break;
                    case 20103:
                        val27 = BS.ProtocolCode.MsgGetNearTeamReq;
                        break;
                    case 20104:
                        val27 = BS.ProtocolCode.MsgGetNearTeamRep;
                        break;
                    case 20105:
                        val27 = BS.ProtocolCode.MsgRecommendTeamReq;
                        break;
                    case 20106:
                        val27 = BS.ProtocolCode.MsgRecommendTeamRep;
                        break;
                    case 20107:
                        val27 = BS.ProtocolCode.MsgMatchSuccessedReq;
                        break;
                    case 20108:
                        val27 = BS.ProtocolCode.MsgMatchSuccessedRep;
                        break;
                    case 20109:
                        val27 = BS.ProtocolCode.MsgRecommendRompReq;
                        break;
                    case 20110:
                        val27 = BS.ProtocolCode.MsgRecommendRompRep;
                        break;
                    case 20111:
                        val27 = BS.ProtocolCode.MsgSearchRompReq;
                        break;
                    case 20112:
                        val27 = BS.ProtocolCode.MsgSearchRompRep;
                        break;
                    case 20013:
                        val27 = BS.ProtocolCode.MsgInvitationReq;
                        break;
                    case 20014:
                        val27 = BS.ProtocolCode.MsgInvitationRep;
                        break;
                    // Only 20201 to 20204 exist in this run, so 20205 is rejected.
                    case 20201:
                        val27 = BS.ProtocolCode.MsgCreateRompReq;
                        break;
                    case 20202:
                        val27 = BS.ProtocolCode.MsgCreateRompRep;
                        break;
                    case 20203:
                        val27 = BS.ProtocolCode.MsgRompNameReq;
                        break;
                    case 20204:
                        val27 = BS.ProtocolCode.MsgRompNameRep;
                        break;
                    case 20015:
                        val27 = BS.ProtocolCode.MsgReqJoinRomp;
                        break;
                    case 20016:
                        val27 = BS.ProtocolCode.MsgRepJoinRomp;
                        break;
                    case 20017:
                        val27 = BS.ProtocolCode.MsgJoinRompNtf;
                        break;
                    case 20018:
                        val27 = BS.ProtocolCode.MsgRepJoinRompNtf;
                        break;
                    case 20019:
                        val27 = BS.ProtocolCode.MsgCmdOutRomp;
                        break;
                    case 20020:
                        val27 = BS.ProtocolCode.MsgOutRompBroadcast;
                        break;
                    case 20021:
                        val27 = BS.ProtocolCode.MsgChangeChiefByChief;
                        break;
                    case 20022:
                        val27 = BS.ProtocolCode.MsgChiefBroadcastByChief;
                        break;
                    case 20023:
                        val27 = BS.ProtocolCode.MsgModifyRomp;
                        break;
                    case 20024:
                        val27 = BS.ProtocolCode.MsgCheckTeamChatReq;
                        break;
                    case 20025:
                        val27 = BS.ProtocolCode.MsgCheckTeamChatRep;
                        break;
                    case 20026:
                        val27 = BS.ProtocolCode.MsgGetMemberInfoReq;
                        break;
                    case 20027:
                        val27 = BS.ProtocolCode.MsgGetMemberInfoRep;
                        break;
                    case 20028:
                        val27 = BS.ProtocolCode.MsgAcceptRompInvitation;
                        break;
                    case 20029:
                        val27 = BS.ProtocolCode.MsgCaptainBroadcastByCaptain;
                        break;
                    case 20030:
                        val27 = BS.ProtocolCode.MsgReoveRompTeamMember;
                        break;
                    case 20031:
                        val27 = BS.ProtocolCode.MsgReadyStatusReq;
                        break;
                    case 20032:
                        val27 = BS.ProtocolCode.MsgReadyStatusRep;
                        break;
                    case 20033:
                        val27 = BS.ProtocolCode.MsgMatchReadyReq;
                        break;
                    case 20034:
                        val27 = BS.ProtocolCode.MsgMatchReadyRep;
                        break;
                    case 20035:
                        val27 = BS.ProtocolCode.MsgMatchReadyCancel;
                        break;
                    case 20036:
                        val27 = BS.ProtocolCode.MsgMatchReadyCancelRep;
                        break;
                    case 20037:
                        val27 = BS.ProtocolCode.MsgMatchReadyPush;
                        break;
                    case 20038:
                        val27 = BS.ProtocolCode.MsgChangeRomp;
                        break;
                    case 20039:
                        val27 = BS.ProtocolCode.MsgChangeRompNameReq;
                        break;
                    case 20040:
                        val27 = BS.ProtocolCode.MsgChangeRompNameRep;
                        break;
                    case 20041:
                        val27 = BS.ProtocolCode.MsgGetMatchInfoReq;
                        break;
                    case 20042:
                        val27 = BS.ProtocolCode.MsgGetMatchInfoRep;
                        break;
                    case 20043:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupCreate;
                        break;
                    case 20044:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupJoin;
                        break;
                    case 20045:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupLeave;
                        break;
                    case 20046:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupKick;
                        break;
                    case 20047:
                        val27 = BS.ProtocolCode.MsgOrcViewInvitation;
                        break;
                    case 20048:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupDismiss;
                        break;
                    case 20049:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupAccept;
                        break;
                    case 20050:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupReject;
                        break;
                    case 20051:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupListReq;
                        break;
                    case 20052:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupListRep;
                        break;
                    case 20053:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupInfoReq;
                        break;
                    case 20054:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupInfoRep;
                        break;
                    case 20055:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupInfoMsg;
                        break;
                    case 20056:
                        val27 = BS.ProtocolCode.MsgOrcViewTarGroupInfoReq;
                        break;
                    case 20057:
                        val27 = BS.ProtocolCode.MsgOrcViewTarGroupInfoRep;
                        break;
                    case 20058:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupApplicantListReq;
                        break;
                    case 20059:
                        val27 = BS.ProtocolCode.MsgOrcViewGroupApplicantListRep;
                        break;
                    case 20060:
                        val27 = BS.ProtocolCode.MsgChangeTeamNameReq;
                        break;
                    case 20061:
                        val27 = BS.ProtocolCode.MsgChangeTeamNameRep;
                        break;
                    case 20062:
                        val27 = BS.ProtocolCode.MsgOrcViewCheckGroupTeamChatReq;
                        break;
                    // After 20062 the next listed code is 20521. Every value from 20063 to 20520
                    // is rejected.
                    case 20521:
                        val27 = BS.ProtocolCode.MsgSendSweetHeartReq;
                        break;
                    case 20522:
                        val27 = BS.ProtocolCode.MsgSendSweetHeartRep;
                        break;
                    case 20523:
                        val27 = BS.ProtocolCode.MsgSweetFriendsReq;
                        break;
                    case 20524:
                        val27 = BS.ProtocolCode.MsgSweetFriendsRep;
                        break;
                    case 20525:
                        val27 = BS.ProtocolCode.MsgGetSweetHeartNumReq;
                        break;
                    case 20526:
                        val27 = BS.ProtocolCode.MsgGetSweetHeartNumRep;
                        break;
                    case 20601:
                        val27 = BS.ProtocolCode.MsgGetDungeonInfoNewReq;
                        break;
                    case 20602:
                        val27 = BS.ProtocolCode.MsgGetDungeonInfoNewRep;
                        break;
                    case 20603:
                        val27 = BS.ProtocolCode.MsgGetScienceStatusNewReq;
                        break;
                    case 20604:
                        val27 = BS.ProtocolCode.MsgGetScienceStatusNewRep;
                        break;
                    case 20605:
                        val27 = BS.ProtocolCode.MsgGetInstanceIndexReq;
                        break;
                    case 20606:
                        val27 = BS.ProtocolCode.MsgGetInstanceIndexRep;
                        break;
                    case 20607:
                        val27 = BS.ProtocolCode.MsgPreBattleReq;
                        break;
                    case 20608:
                        val27 = BS.ProtocolCode.MsgPreBattleRep;
                        break;
                    case 20609:
                        val27 = BS.ProtocolCode.MsgSweepNewReq;
                        break;
                    case 20610:
                        val27 = BS.ProtocolCode.MsgSweepNewRep;
                        break;
                    case 20701:
                        val27 = BS.ProtocolCode.MsgGetSkillInfoReq;
                        break;
                    case 20702:
                        val27 = BS.ProtocolCode.MsgGetSkillInfoRep;
                        break;
                    case 20703:
                        val27 = BS.ProtocolCode.MsgEnhanceSkillReq;
                        break;
                    case 20704:
                        val27 = BS.ProtocolCode.MsgEnhanceSkillRep;
                        break;
                    case 20705:
                        val27 = BS.ProtocolCode.MsgLearUnassignedSkillReq;
                        break;
                    case 20706:
                        val27 = BS.ProtocolCode.MsgLearUnassignedSkillRep;
                        break;
                    case 20707:
                        val27 = BS.ProtocolCode.MsgBondActionReq;
                        break;
                    case 20708:
                        val27 = BS.ProtocolCode.MsgBondActionRep;
                        break;
                    case 20709:
                        val27 = BS.ProtocolCode.MsgDialogActionReq;
                        break;
                    case 20710:
                        val27 = BS.ProtocolCode.MsgDialogActionRep;
                        break;
                    case 20711:
                        val27 = BS.ProtocolCode.MsgBondFightReq;
                        break;
                    case 20712:
                        val27 = BS.ProtocolCode.MsgBondFightRep;
                        break;
                    case 20713:
                        val27 = BS.ProtocolCode.MsgBondTurnReq;
                        break;
                    case 20714:
                        val27 = BS.ProtocolCode.MsgBondTurnRep;
                        break;
                    case 20715:
                        val27 = BS.ProtocolCode.MsgBondSkillMountReq;
                        break;
                    case 20716:
                        val27 = BS.ProtocolCode.MsgBondSkillMountRep;
                        break;
                    case 20717:
                        val27 = BS.ProtocolCode.MsgChangeSkillActionReq;
                        break;
                    case 20718:
                        val27 = BS.ProtocolCode.MsgChangeSkillActionRep;
                        break;
                    case 20719:
                        val27 = BS.ProtocolCode.MsgResetSkillActionQueueReq;
                        break;
                    case 20720:
                        val27 = BS.ProtocolCode.MsgDeleteAssignedSkillReq;
                        break;
                    case 20721:
                        val27 = BS.ProtocolCode.MsgCleanDungeonCDReq;
                        break;
                    case 20722:
                        val27 = BS.ProtocolCode.MsgCleanDungeonCDRep;
                        break;
                    case 20723:
                        val27 = BS.ProtocolCode.MsgGetHonourInfoNewReq;
                        break;
                    case 20724:
                        val27 = BS.ProtocolCode.MsgGetHonourInfoNewRep;
                        break;
                    case 20725:
                        val27 = BS.ProtocolCode.MsgTowerEventInquireReq;
                        break;
                    case 20726:
                        val27 = BS.ProtocolCode.MsgTowerEventInquireRep;
                        break;
                    case 20727:
                        val27 = BS.ProtocolCode.MsgTowerEventLevelUPReq;
                        break;
                    case 20728:
                        val27 = BS.ProtocolCode.MsgTowerEventLevelUPRep;
                        break;
                    case 20729:
                        val27 = BS.ProtocolCode.MsgTowerEventChooseLvUpReq;
                        break;
                    case 20730:
                        val27 = BS.ProtocolCode.MsgTowerEventChooseLvUpRep;
                        break;
                    case 20731:
                        val27 = BS.ProtocolCode.MsgGuildInstanceListInfoReq;
                        break;
                    case 20732:
                        val27 = BS.ProtocolCode.MsgGuildInstanceListInfoRep;
                        break;
                    case 20733:
                        val27 = BS.ProtocolCode.MsgAccountsInfoReq;
                        break;
                    case 20734:
                        val27 = BS.ProtocolCode.MsgAccountsInfoRep;
                        break;
                    case 20735:
                        val27 = BS.ProtocolCode.MsgWolfListReq;
                        break;
                    case 20736:
                        val27 = BS.ProtocolCode.MsgWolfListRep;
                        break;
                    case 20737:
                        val27 = BS.ProtocolCode.MsgGetGuildInstanceIndexReq;
                        break;
                    case 20738:
                        val27 = BS.ProtocolCode.MsgGetGuildInstanceIndexRep;
                        break;
                    case 20801:
                        val27 = BS.ProtocolCode.MsgRePlayReq;
                        break;
                    case 20802:
                        val27 = BS.ProtocolCode.MsgRePlayRep;
                        break;
                    case 20803:
                        val27 = BS.ProtocolCode.MsgRePlaySkillReq;
                        break;
                    case 20804:
                        val27 = BS.ProtocolCode.MsgRePlaySkillRep;
                        break;
                    case 20805:
                        val27 = BS.ProtocolCode.MsgRePlayHistoryReq;
                        break;
                    case 20806:
                        val27 = BS.ProtocolCode.MsgRePlayHistoryRep;
                        break;
                    case 20807:
                        val27 = BS.ProtocolCode.MsgGetBossInfoReq;
                        break;
                    case 20808:
                        val27 = BS.ProtocolCode.MsgGetBossInfoRep;
                        break;
                    case 20809:
                        val27 = BS.ProtocolCode.MsgSaveExtraInfoReq;
                        break;
                    case 20810:
                        val27 = BS.ProtocolCode.MsgSaveExtraInfoRep;
                        break;
                    case 20811:
                        val27 = BS.ProtocolCode.MsgGetExtraInfoReq;
                        break;
                    case 20812:
                        val27 = BS.ProtocolCode.MsgGetExtraInfoRep;
                        break;
                    case 20813:
                        val27 = BS.ProtocolCode.MsgRePlaySkill2Req;
                        break;
                    case 20814:
                        val27 = BS.ProtocolCode.MsgRePlaySkill2Rep;
                        break;
                    case 20815:
                        val27 = BS.ProtocolCode.MsgRePlayHistory2Req;
                        break;
                    // 30000 sits among the 208xx codes but is matched by value like any other
                    // case. It maps to MsgDarkArenaRankReq, the code this message type is named
                    // for. Field 1 still accepts any listed code, so nothing here checks that the
                    // code matches the message.
                    case 30000:
                        val27 = BS.ProtocolCode.MsgDarkArenaRankReq;
                        break;
                    case 20901:
                        val27 = BS.ProtocolCode.MsgMailReq;
                        break;
                    case 20902:
                        val27 = BS.ProtocolCode.MsgMailRep;
                        break;
                    case 20903:
                        val27 = BS.ProtocolCode.MsgDeleteMailReq;
                        break;
                    case 20904:
                        val27 = BS.ProtocolCode.MsgDeleteMailRep;
                        break;
                    case 20905:
                        val27 = BS.ProtocolCode.MsgPickUpEnclosureMailReq;
                        break;
                    case 20906:
                        val27 = BS.ProtocolCode.MsgPickUpEnclosureMailRep;
                        break;
                    case 20907:
                        val27 = BS.ProtocolCode.MsgChangeMailReadStateReq;
                        break;
                    case 20908:
                        val27 = BS.ProtocolCode.MsgChangeMailReadStateRep;
                        break;
                    case 20909:
                        val27 = BS.ProtocolCode.MsgPickUpAllMailReq;
                        break;
                    case 20910:
                        val27 = BS.ProtocolCode.MsgPickUpAllMailRep;
                        break;
                    case 20911:
                        val27 = BS.ProtocolCode.MsgDeleteAllReadMailReq;
                        break;
                    case 20912:
                        val27 = BS.ProtocolCode.MsgDeleteAllReadMailRep;
                        break;
                    case 20913:
                        val27 = BS.ProtocolCode.MsgMailTempCreate;
                        break;
                    case 20914:
                        val27 = BS.ProtocolCode.MsgMailTempDelete;
                        break;
                    case 20915:
                        val27 = BS.ProtocolCode.MsgMailTempSave;
                        break;
                    case 20916:
                        val27 = BS.ProtocolCode.MsgNoticeMailGet;
                        break;
                    case 20917:
                        val27 = BS.ProtocolCode.MsgNoticeDismModifyBannerGet;
                        break;
                    case 20918:
                        val27 = BS.ProtocolCode.MsgMailUnopenedReq;
                        break;
                    case 20919:
                        val27 = BS.ProtocolCode.MsgMailUnopenedRep;
                        break;
                    case 20920:
                        val27 = BS.ProtocolCode.MsgMailReadReq;
                        break;
                    case 20921:
                        val27 = BS.ProtocolCode.MsgMailReadRep;
                        break;
                    case 20922:
                        val27 = BS.ProtocolCode.MsgGetHaveEnclosureMailReq;
                        break;
                    case 20923:
                        val27 = BS.ProtocolCode.MsgGetHaveEnclosureMailRep;
                        break;
                    case 20924:
                        val27 = BS.ProtocolCode.MsgRealTimeMailTypeReq;
                        break;
                    case 20925:
                        val27 = BS.ProtocolCode.MsgRealTimeMailTypePush;
                        break;
                    case 20926:
                        val27 = BS.ProtocolCode.MsgMailTempLoad;
                        break;
                    case 20927:
                        val27 = BS.ProtocolCode.MsgWorldMessageSend;
                        break;
                    case 20928:
                        val27 = BS.ProtocolCode.MsgWorldMessageTransmitNotice;
                        break;
                    case 21001:
                        val27 = BS.ProtocolCode.MsgPickUpHaveEnclosureMailReq;
                        break;
                    case 21002:
                        val27 = BS.ProtocolCode.MsgPickUpHaveEnclosureMailRep;
                        break;
                    case 21003:
                        val27 = BS.ProtocolCode.MsgComplainGoreEvaluationReq;
                        break;
                    case 21004:
                        val27 = BS.ProtocolCode.MsgComplainGoreEvaluationRep;
                        break;
                    case 21005:
                        val27 = BS.ProtocolCode.MsgComplainKnowledgeReq;
                        break;
                    case 21006:
                        val27 = BS.ProtocolCode.MsgComplainKnowledgeRep;
                        break;
                    // Apart from 30000, nothing between 21007 and 30000 has a case, so for example
                    // 25000 is rejected.
                    case 30001:
                        val27 = BS.ProtocolCode.MsgAdvertisementStatusReq;
                        break;
                    case 30002:
                        val27 = BS.ProtocolCode.MsgAdvertisementStatusRep;
                        break;
                    case 30003:
                        val27 = BS.ProtocolCode.MsgAdvertisementStatusPush;
                        break;
                    case 30004:
                        val27 = BS.ProtocolCode.MsgChargeAdvertisementReq;
                        break;
                    case 30005:
                        val27 = BS.ProtocolCode.MsgChargeAdvertisementRep;
                        break;
                    case 30006:
                        val27 = BS.ProtocolCode.MsgGetLimitToBuyInfoReq;
                        break;
                    case 30007:
                        val27 = BS.ProtocolCode.MsgGetLimitToBuyInfoRep;
                        break;
                    case 30008:
                        val27 = BS.ProtocolCode.MsgLimitToBuyReq;
                        break;
                    case 30009:
                        val27 = BS.ProtocolCode.MsgLimitToBuyRep;
                        break;
                    case 30010:
                        val27 = BS.ProtocolCode.MsgRefreshLimitToBuyReq;
                        break;
                    case 30011:
                        val27 = BS.ProtocolCode.MsgRefreshLimitToBuyRep;
                        break;
                    case 30012:
                        val27 = BS.ProtocolCode.MsgMonthCardStatusReq;
                        break;
                    case 30013:
                        val27 = BS.ProtocolCode.MsgMonthCardStatusRep;
                        break;
                    case 30014:
                        val27 = BS.ProtocolCode.MsgMonthCardGetRewardReq;
                        break;
                    case 30015:
                        val27 = BS.ProtocolCode.MsgMonthCardGetRewardRep;
                        break;
                    case 30016:
                        val27 = BS.ProtocolCode.MsgMonthCardBroadcast;
                        break;
                    case 30017:
                        val27 = BS.ProtocolCode.MsgLimitToBuyRefreshPush;
                        break;
                    case 31001:
                        val27 = BS.ProtocolCode.MsgAddBenefitsReq;
                        break;
                    case 31002:
                        val27 = BS.ProtocolCode.MsgAddBenefitsRep;
                        break;
                    case 31003:
                        val27 = BS.ProtocolCode.MsgDeleteBenefitsReq;
                        break;
                    case 31004:
                        val27 = BS.ProtocolCode.MsgDeleteBenefitsRep;
                        break;
                    case 31005:
                        val27 = BS.ProtocolCode.MsgGetAllBenefitsReq;
                        break;
                    case 31006:
                        val27 = BS.ProtocolCode.MsgGetAllBenefitsRep;
                        break;
                    case 31007:
                        val27 = BS.ProtocolCode.MsgGetUnusedBenefitsReq;
                        break;
                    case 31008:
                        val27 = BS.ProtocolCode.MsgGetUnusedBenefitsRep;
                        break;
                    case 31009:
                        val27 = BS.ProtocolCode.MsgReceiveBenefitsBuyingReq;
                        break;
                    case 31010:
                        val27 = BS.ProtocolCode.MsgReceiveBenefitsBuyingRep;
                        break;
                    case 31011:
                        val27 = BS.ProtocolCode.MsgGetAllBenefitsDetailReq;
                        break;
                    case 31012:
                        val27 = BS.ProtocolCode.MsgGetAllBenefitsDetailRep;
                        break;
                    case 31013:
                        val27 = BS.ProtocolCode.MsgReceiveActivityMoneyReq;
                        break;
                    case 31014:
                        val27 = BS.ProtocolCode.MsgReceiveActivityMoneyRep;
                        break;
                    case 31015:
                        val27 = BS.ProtocolCode.MsgBenefitsRemainReq;
                        break;
                    case 31016:
                        val27 = BS.ProtocolCode.MsgBenefitsRemainRep;
                        break;
                    case 31017:
                        val27 = BS.ProtocolCode.MsgBenefitsRefreshTimeReq;
                        break;
                    case 31018:
                        val27 = BS.ProtocolCode.MsgBenefitsRefreshTimeRep;
                        break;
                    case 31019:
                        val27 = BS.ProtocolCode.MsgBenefitsEffectReq;
                        break;
                    case 31020:
                        val27 = BS.ProtocolCode.MsgBenefitsEffectRep;
                        break;
                    case 31021:
                        val27 = BS.ProtocolCode.MsgReceivePatchPayReq;
                        break;
                    case 31022:
                        val27 = BS.ProtocolCode.MsgReceivePatchPayRep;
                        break;
                    case 31023:
                        val27 = BS.ProtocolCode.MsgBenefitsExchangeReq;
                        break;
                    case 31024:
                        val27 = BS.ProtocolCode.MsgBenefitsExchangeRep;
                        break;
                    case 31025:
                        val27 = BS.ProtocolCode.MsgDungeonBenefitsReq;
                        break;
                    case 31026:
                        val27 = BS.ProtocolCode.MsgDungeonBenefitsRep;
                        break;
                    case 31027:
                        val27 = BS.ProtocolCode.MsgBenefitsBuyingReq;
                        break;
                    case 31028:
                        val27 = BS.ProtocolCode.MsgBenefitsBuyingRep;
                        break;
                    case 32001:
                        val27 = BS.ProtocolCode.MsgGetCampaignDataReq;
                        break;
                    case 32002:
                        val27 = BS.ProtocolCode.MsgGetCampaignDataRep;
                        break;
                    case 32003:
                        val27 = BS.ProtocolCode.MsgCompleteCampaignAchievementReq;
                        break;
                    case 32004:
                        val27 = BS.ProtocolCode.MsgCompleteCampaignAchievementRep;
                        break;
                    case 32005:
                        val27 = BS.ProtocolCode.MsgHaveRewardCampaignReq;
                        break;
                    case 32006:
                        val27 = BS.ProtocolCode.MsgHaveRewardCampaignRep;
                        break;
                    case 32007:
                        val27 = BS.ProtocolCode.MsgCompletePayCampaignReq;
                        break;
                    case 32008:
                        val27 = BS.ProtocolCode.MsgCompletePayCampaignRep;
                        break;
                    case 32009:
                        val27 = BS.ProtocolCode.MsgGetCampaignYetReq;
                        break;
                    case 32010:
                        val27 = BS.ProtocolCode.MsgGetCampaignYetRep;
                        break;
                    case 33001:
                        val27 = BS.ProtocolCode.MsgGetSignInReq;
                        break;
                    case 33002:
                        val27 = BS.ProtocolCode.MsgGetSignInRep;
                        break;
                    case 33003:
                        val27 = BS.ProtocolCode.MsgGetSignInGodReq;
                        break;
                    case 33004:
                        val27 = BS.ProtocolCode.MsgGetSignInGodRep;
                        break;
                    case 33005:
                        val27 = BS.ProtocolCode.MsgGetMarkReq;
                        break;
                    case 33006:
                        val27 = BS.ProtocolCode.MsgGetMarkRep;
                        break;
                    case 33007:
                        val27 = BS.ProtocolCode.MsgGetTeamMarkReq;
                        break;
                    case 33008:
                        val27 = BS.ProtocolCode.MsgGetTeamMarkRep;
                        break;
                    case 33009:
                        val27 = BS.ProtocolCode.MsgGetSignInTotalReq;
                        break;
                    case 33010:
                        val27 = BS.ProtocolCode.MsgGetSignInTotalRep;
                        break;
                    case 33011:
                        val27 = BS.ProtocolCode.MsgGetSignInTotalFirstReq;
                        break;
                    case 33012:
                        val27 = BS.ProtocolCode.MsgGetSignInTotalFirstRep;
                        break;
                    case 33013:
                        val27 = BS.ProtocolCode.MsgGetSignInData;
                        break;
                    case 33014:
                        val27 = BS.ProtocolCode.MsgGetSignInInfoReq;
                        break;
                    case 33015:
                        val27 = BS.ProtocolCode.MsgGetSignInInfoRep;
                        break;
                    case 33016:
                        val27 = BS.ProtocolCode.MsgGetFestivalSignInInfoReq;
                        break;
                    case 33017:
                        val27 = BS.ProtocolCode.MsgGetFestivalSignInInfoRep;
                        break;
                    case 33018:
                        val27 = BS.ProtocolCode.MsgGetFestivalSignInReq;
                        break;
                    case 33019:
                        val27 = BS.ProtocolCode.MsgGetFestivalSignInRep;
                        break;
                    case 33020:
                        val27 = BS.ProtocolCode.MsgGetFestivalSignInBroadcast;
                        break;
                    case 34001:
                        val27 = BS.ProtocolCode.MsgGetAnnouncementReq;
                        break;
                    case 34002:
                        val27 = BS.ProtocolCode.MsgGetAnnouncementRep;
                        break;
                    case 34003:
                        val27 = BS.ProtocolCode.MsgAddAnnouncementReq;
                        break;
                    case 34004:
                        val27 = BS.ProtocolCode.MsgAddAnnouncementRep;
                        break;
                    case 34005:
                        val27 = BS.ProtocolCode.MsgDeleteAnnouncementReq;
                        break;
                    case 34006:
                        val27 = BS.ProtocolCode.MsgDeleteAnnouncementRep;
                        break;
                    case 34007:
                        val27 = BS.ProtocolCode.MsgDeleteAllAnnouncementReq;
                        break;
                    case 34008:
                        val27 = BS.ProtocolCode.MsgDeleteAllAnnouncementRep;
                        break;
                    case 34009:
                        val27 = BS.ProtocolCode.MsgGetSystemBulletinReq;
                        break;
                    case 34010:
                        val27 = BS.ProtocolCode.MsgGetSystemBulletinRep;
                        break;
                    case 34011:
                        val27 = BS.ProtocolCode.MsgUpdateAnnouncementReq;
                        break;
                    case 34012:
                        val27 = BS.ProtocolCode.MsgUpdateAnnouncementRep;
                        break;
                    case 34013:
                        val27 = BS.ProtocolCode.MsgGetSystemBulletinBroadcast;
                        break;
                    case 34014:
                        val27 = BS.ProtocolCode.MsgGetSystemBulletinReq2;
                        break;
                    case 34015:
                        val27 = BS.ProtocolCode.MsgGetSystemBulletinRep2;
                        break;
                    case 34016:
                        val27 = BS.ProtocolCode.MsgAddAnnouncementItemReq;
                        break;
                    case 34017:
                        val27 = BS.ProtocolCode.MsgAddAnnouncementItemRep;
                        break;
                    case 34018:
                        val27 = BS.ProtocolCode.MsgUpdateAnnouncementItemReq;
                        break;
                    // The run skips 34019 and 34020. Those two values have no case and are
                    // rejected.
                    case 34021:
                        val27 = BS.ProtocolCode.MsgUpdateAnnouncementItemRep;
                        break;
                    case 34022:
                        val27 = BS.ProtocolCode.MsgDeleteAnnouncementItemReq;
                        break;
                    case 34023:
                        val27 = BS.ProtocolCode.MsgDeleteAnnouncementItemRep;
                        break;
                    case 34024:
                        val27 = BS.ProtocolCode.MsgGetSystemBulletinBroadcast2;
                        break;
                    // Likewise 34025 and 34026 have no case, so the accepted values jump from
                    // 34024 to 34027.
                    case 34027:
                        val27 = BS.ProtocolCode.MsgEndAnnouncementReq;
                        break;
                    case 34028:
                        val27 = BS.ProtocolCode.MsgEndAnnouncementRep;
                        break;
                    case 34029:
                        val27 = BS.ProtocolCode.MsgGetSystemBulletinRep2Single;
                        break;
                    case 34030:
                        val27 = BS.ProtocolCode.MsgAddGMMailReq;
                        break;
                    case 34031:
                        val27 = BS.ProtocolCode.MsgAddGMMailRep;
                        break;
                    case 34032:
                        val27 = BS.ProtocolCode.MsgGetMailReportInfoRep;
                        break;
                    case 34033:
                        val27 = BS.ProtocolCode.MsgDeleteGMMailReq;
                        break;
                    case 34034:
                        val27 = BS.ProtocolCode.MsgDeleteGMMailRep;
                        break;
                    case 34035:
                        val27 = BS.ProtocolCode.MsgChangeGMMailReq;
                        break;
                    case 34036:
                        val27 = BS.ProtocolCode.MsgChangeGMMailRep;
                        break;
                    case 34037:
                        val27 = BS.ProtocolCode.MsgSendGMMailReq;
                        break;
                    case 34038:
                        val27 = BS.ProtocolCode.MsgSendGMMailRep;
                        break;
                    case 34039:
                        val27 = BS.ProtocolCode.MsgGetGMMailReq;
                        break;
                    case 34040:
                        val27 = BS.ProtocolCode.MsgGetGMMailRep;
                        break;
                    case 34041:
                        val27 = BS.ProtocolCode.MsgGetMainPageInfoReq2;
                        break;
                    case 34042:
                        val27 = BS.ProtocolCode.MsgGetMainPageInfoRep2;
                        break;
                    case 34043:
                        val27 = BS.ProtocolCode.MsgGetGMMailReq2;
                        break;
                    case 34044:
                        val27 = BS.ProtocolCode.MsgGetGMMailRep2;
                        break;
                    case 34045:
                        val27 = BS.ProtocolCode.MsgGetSpecificMailReq2;
                        break;
                    // 34045 is the last 340xx code, so 34046 to 34999 are rejected and the next
                    // run starts at 35000.
                    case 35000:
                        val27 = BS.ProtocolCode.MsgRealTimeChatReq;
                        break;
                    case 35001:
                        val27 = BS.ProtocolCode.MsgRealTimeChatRep;
                        break;
                    case 35002:
                        val27 = BS.ProtocolCode.MsgWorldBroadcastChatReq;
                        break;
                    case 35003:
                        val27 = BS.ProtocolCode.MsgWorldBroadcastChatRep;
                        break;
                    case 35004:
                        val27 = BS.ProtocolCode.MsgClubSendChatReq;
                        break;
                    case 35005:
                        val27 = BS.ProtocolCode.MsgClubSendChatRep;
                        break;
                    case 35006:
                        val27 = BS.ProtocolCode.MsgTargetTeamInfo;
                        break;
                    case 35007:
                        val27 = BS.ProtocolCode.MsgAccusationChannelReq;
                        break;
                    case 36000:
                        val27 = BS.ProtocolCode.MsgQueryActionConditionReq;
                        break;
                    case 36001:
                        val27 = BS.ProtocolCode.MsgQueryActionConditionRep;
                        break;
                    case 36002:
                        val27 = BS.ProtocolCode.MsgQueryIndexReq;
                        break;
                    case 36003:
                        val27 = BS.ProtocolCode.MsgQueryIndexRep;
                        break;
                    case 36004:
                        val27 = BS.ProtocolCode.MsgTriggerConditionReq;
                        break;
                    case 36005:
                        val27 = BS.ProtocolCode.MsgTriggerConditionRep;
                        break;
                    case 36006:
                        val27 = BS.ProtocolCode.MsgTriggerIndexReq;
                        break;
                    case 36007:
                        val27 = BS.ProtocolCode.MsgTriggerIndexRep;
                        break;
                    case 36008:
                        val27 = BS.ProtocolCode.MsgReceiveActionCondition;
                        break;
                    case 36009:
                        val27 = BS.ProtocolCode.MsgEncryptedReq;
                        break;
                    case 37000:
                        val27 = BS.ProtocolCode.MsgGetMainPageInfoReq;
                        break;
                    case 37001:
                        val27 = BS.ProtocolCode.MsgGetMainPageInfoRep;
                        break;
                    case 37002:
                        val27 = BS.ProtocolCode.MsgChangePlayerNameReq;
                        break;
                    case 37003:
                        val27 = BS.ProtocolCode.MsgChangePlayerNameRep;
                        break;
                    case 37004:
                        val27 = BS.ProtocolCode.MsgEarthSwitchReq;
                        break;
                    case 37005:
                        val27 = BS.ProtocolCode.MsgEarthSwitchRep;
                        break;
                    case 37006:
                        val27 = BS.ProtocolCode.MsgGetEssentialInfoReq;
                        break;
                    case 37007:
                        val27 = BS.ProtocolCode.MsgGetMainPageNotificationReq;
                        break;
                    case 37008:
                        val27 = BS.ProtocolCode.MsgGetMainPageNotificationRep;
                        break;
                    case 37009:
                        val27 = BS.ProtocolCode.MsgSetWorldChatToggleReq;
                        break;
                    case 37010:
                        val27 = BS.ProtocolCode.MsgSetWorldChatToggleRep;
                        break;
                    case 37011:
                        val27 = BS.ProtocolCode.MsgGetGuildSimpleInfoReq;
                        break;
                    case 37012:
                        val27 = BS.ProtocolCode.MsgGetGuildSimpleInfoRep;
                        break;
                    case 37013:
                        val27 = BS.ProtocolCode.MsgGetWorldChatToggleReq;
                        break;
                    case 37014:
                        val27 = BS.ProtocolCode.MsgGetWorldChatToggleRep;
                        break;
                    case 37015:
                        val27 = BS.ProtocolCode.MsgWorldChatReq;
                        break;
                    case 37016:
                        val27 = BS.ProtocolCode.MsgWorldChatRep;
                        break;
                    case 37017:
                        val27 = BS.ProtocolCode.MsgCoupleChatReq;
                        break;
                    case 37018:
                        val27 = BS.ProtocolCode.MsgCoupleChatRep;
                        break;
                    case 37019:
                        val27 = BS.ProtocolCode.MsgChatReq;
                        break;
                    case 37020:
                        val27 = BS.ProtocolCode.MsgChatRep;
                        break;
                    case 37021:
                        val27 = BS.ProtocolCode.MsgCoupleChatNotify;
                        break;
                    case 37022:
                        val27 = BS.ProtocolCode.MsgGetFinalReadinessReq;
                        break;
                    case 37023:
                        val27 = BS.ProtocolCode.MsgGetFinalReadinessRep;
                        break;
                    case 37024:
                        val27 = BS.ProtocolCode.MsgGetEssentialInfoReq2;
                        break;
                    case 37025:
                        val27 = BS.ProtocolCode.MsgGetEssentialInfoRep2;
                        break;
                    case 37026:
                        val27 = BS.ProtocolCode.MsgGetProfessionsStateReq;
                        break;
                    case 37027:
                        val27 = BS.ProtocolCode.MsgGetProfessionsStateRep;
                        break;
                    case 37028:
                        val27 = BS.ProtocolCode.MsgChangeProfessionsReq;
                        break;
                    case 37029:
                        val27 = BS.ProtocolCode.MsgChangeProfessionsRep;
                        break;
                    case 37030:
                        val27 = BS.ProtocolCode.MsgWatchOutNoticeReq;
                        break;
                    case 37031:
                        val27 = BS.ProtocolCode.MsgWatchOutNoticeRep;
                        break;
                    case 37032:
                        val27 = BS.ProtocolCode.MsgWatchOutNoticeCloseReq;
                        break;
                    case 37033:
                        val27 = BS.ProtocolCode.MsgWatchOutNoticeCloseRep;
                        break;
                    case 37034:
                        val27 = BS.ProtocolCode.MsgWatchOutNoticeImmediatelyReq;
                        break;
                    case 37035:
                        val27 = BS.ProtocolCode.MsgHasPermissionCustomizeSkillReq;
                        break;
                    case 37036:
                        val27 = BS.ProtocolCode.MsgHasPermissionCustomizeSkillRep;
                        break;
                    case 37037:
                        val27 = BS.ProtocolCode.MsgGeneralmenagerInfoReq;
                        break;
                    case 37038:
                        val27 = BS.ProtocolCode.MsgGeneralmenagerInfoRep;
                        break;
                    case 37039:
                        val27 = BS.ProtocolCode.MsgGetProfessionsStateReq2;
                        break;
                    case 37040:
                        val27 = BS.ProtocolCode.MsgGetProfessionsStateRep2;
                        break;
                    case 37041:
                        val27 = BS.ProtocolCode.MsgGetPowerUpInfoReq;
                        break;
                    case 37042:
                        val27 = BS.ProtocolCode.MsgGetPowerUpInfoRep;
                        break;
                    case 37043:
                        val27 = BS.ProtocolCode.MsgExportDataByGMReq;
                        break;
                    // 37044 to 37099 have no case. Only 37100 and 37101 are accepted in the 371xx
                    // range.
                    case 37100:
                        val27 = BS.ProtocolCode.MsgGetSeasonActivityInfoReq;
                        break;
                    case 37101:
                        val27 = BS.ProtocolCode.MsgGetSeasonActivityInfoRep;
                        break;
                    case 38000:
                        val27 = BS.ProtocolCode.MsgTalkNPCReq;
                        break;
                    case 38001:
                        val27 = BS.ProtocolCode.MsgTalkNPCRep;
                        break;
                    case 38002:
                        val27 = BS.ProtocolCode.MsgSaveTalkSelectReq;
                        break;
                    case 38003:
                        val27 = BS.ProtocolCode.MsgSaveTalkSelectRep;
                        break;
                    case 38004:
                        val27 = BS.ProtocolCode.MsgSaveGOTalkSelectReq;
                        break;
                    case 38005:
                        val27 = BS.ProtocolCode.MsgSaveGOTalkSelectRep;
                        break;
                    case 38006:
                        val27 = BS.ProtocolCode.MsgGetFriendInfoReq;
                        break;
                    case 38007:
                        val27 = BS.ProtocolCode.MsgGetFriendInfoRep;
                        break;
                    case 38008:
                        val27 = BS.ProtocolCode.MsgGetGMTalkNPCReq;
                        break;
                    case 38009:
                        val27 = BS.ProtocolCode.MsgGetGMTalkNPCRep;
                        break;
                    case 38010:
                        val27 = BS.ProtocolCode.MsgSetGMTalkNPCReq;
                        break;
                    case 38011:
                        val27 = BS.ProtocolCode.MsgSetGMTalkNPCRep;
                        break;
                    case 38012:
                        val27 = BS.ProtocolCode.MsgIsInformationInvalidReq;
                        break;
                    case 38013:
                        val27 = BS.ProtocolCode.MsgIsInformationInvalidRep;
                        break;
                    // 38014 to 38099 are rejected. The 381xx run covers 38100 to 38107.
                    case 38100:
                        val27 = BS.ProtocolCode.MsgCreateSoloTeamReq;
                        break;
                    case 38101:
                        val27 = BS.ProtocolCode.MsgCreateSoloTeamRep;
                        break;
                    case 38102:
                        val27 = BS.ProtocolCode.MsgAssignCharacterReq;
                        break;
                    case 38103:
                        val27 = BS.ProtocolCode.MsgAssignCharacterRep;
                        break;
                    case 38104:
                        val27 = BS.ProtocolCode.MsgGetCharacterTableReq;
                        break;
                    case 38105:
                        val27 = BS.ProtocolCode.MsgGetCharacterTableRep;
                        break;
                    case 38106:
                        val27 = BS.ProtocolCode.MsgGMChangeLevelReq;
                        break;
                    case 38107:
                        val27 = BS.ProtocolCode.MsgGMChangeLevelRep;
                        break;
                    case 39000:
                        val27 = BS.ProtocolCode.MsgPVPVictoryList;
                        break;
                    case 39001:
                        val27 = BS.ProtocolCode.MsgFoundBuildingsReq;
                        break;
                    case 39002:
                        val27 = BS.ProtocolCode.MsgFoundBuildingsRep;
                        break;
                    case 39003:
                        val27 = BS.ProtocolCode.MsgStoreBuildingsDataReq;
                        break;
                    case 39004:
                        val27 = BS.ProtocolCode.MsgStoreBuildingsDataRep;
                        break;
                    case 39005:
                        val27 = BS.ProtocolCode.MsgCaptureBuildingsReq;
                        break;
                    case 39006:
                        val27 = BS.ProtocolCode.MsgCaptureBuildingsRep;
                        break;
                    case 39007:
                        val27 = BS.ProtocolCode.MsgPveBattleReq;
                        break;
                    case 39008:
                        val27 = BS.ProtocolCode.MsgPveBattleRep;
                        break;
                    case 39009:
                        val27 = BS.ProtocolCode.MsgGetPVPSkirmishRobotReq;
                        break;
                    case 39010:
                        val27 = BS.ProtocolCode.MsgGetPVPSkirmishRobotRep;
                        break;
                    case 39011:
                        val27 = BS.ProtocolCode.MsgDelPlayerReq;
                        break;
                    case 39100:
                        val27 = BS.ProtocolCode.MsgSearchSkirmishReq;
                        break;
                    case 39101:
                        val27 = BS.ProtocolCode.MsgSearchSkirmishRep;
                        break;
                    case 39102:
                        val27 = BS.ProtocolCode.MsgSearchSkirmishTimeReq;
                        break;
                    case 39103:
                        val27 = BS.ProtocolCode.MsgSearchSkirmishTimeRep;
                        break;
                    case 39104:
                        val27 = BS.ProtocolCode.MsgSkirmishMatchCancleReq;
                        break;
                    case 39105:
                        val27 = BS.ProtocolCode.MsgSkirmishMatchCancleRep;
                        break;
                    case 39106:
                        val27 = BS.ProtocolCode.MsgSkirmishTeamPSPush;
                        break;
                    case 39107:
                        val27 = BS.ProtocolCode.MsgSkirmishGetSearchNumReq;
                        break;
                    case 39200:
                        val27 = BS.ProtocolCode.MsgSkirmishSearchGodMonsterReq;
                        break;
                    case 39201:
                        val27 = BS.ProtocolCode.MsgReturnSkirmishSearchGodMonster;
                        break;
                    case 39202:
                        val27 = BS.ProtocolCode.MsgSkirmishMatchGodMonsterReq;
                        break;
                    case 39203:
                        val27 = BS.ProtocolCode.MsgReturnSkirmishMatchGodMonster;
                        break;
                    case 39300:
                        val27 = BS.ProtocolCode.MsgHellMatchAddReq;
                        break;
                    case 39301:
                        val27 = BS.ProtocolCode.MsgHellMatchAddRep;
                        break;
                    case 39302:
                        val27 = BS.ProtocolCode.MsgHellMatchCancelReq;
                        break;
                    case 39303:
                        val27 = BS.ProtocolCode.MsgHellMatchCancelRep;
                        break;
                    case 39304:
                        val27 = BS.ProtocolCode.MsgHellMatchReq;
                        break;
                    case 39305:
                        val27 = BS.ProtocolCode.MsgHellMatchRep;
                        break;
                    case 39306:
                        val27 = BS.ProtocolCode.MsgHellMatchCancleReq;
                        break;
                    case 39307:
                        val27 = BS.ProtocolCode.MsgHellMatchCancleRep;
                        break;
                    case 39400:
                        val27 = BS.ProtocolCode.MsgKingPrestigeRankReq;
                        break;
                    case 39401:
                        val27 = BS.ProtocolCode.MsgKingPrestigeRankRep;
                        break;
                    case 39402:
                        val27 = BS.ProtocolCode.MsgKingBattleRankReq;
                        break;
                    case 39403:
                        val27 = BS.ProtocolCode.MsgKingBattlePrestigeRankRep;
                        break;
                    case 39404:
                        val27 = BS.ProtocolCode.MsgSkirmishPVENumberReq;
                        break;
                    case 39405:
                        val27 = BS.ProtocolCode.MsgSkirmishPVENumberRep;
                        break;
                    // 40000 has no case even though 40001 does, so a code of 40000 is rejected.
                    case 40001:
                        val27 = BS.ProtocolCode.MsgChangeCharacterReq;
                        break;
                    case 40100:
                        val27 = BS.ProtocolCode.MsgExperiencePopupReq;
                        break;
                    case 40101:
                        val27 = BS.ProtocolCode.MsgExperiencePopupNtf;
                        break;
                    case 40102:
                        val27 = BS.ProtocolCode.MsgReceiveExperienceReq;
                        break;
                    case 40103:
                        val27 = BS.ProtocolCode.MsgReceiveExperienceRep;
                        break;
                    case 40104:
                        val27 = BS.ProtocolCode.MsgGetExperReq;
                        break;
                    case 40105:
                        val27 = BS.ProtocolCode.MsgGetExperRep;
                        break;
                    case 40200:
                        val27 = BS.ProtocolCode.MsgBuyShopItemReq;
                        break;
                    case 40201:
                        val27 = BS.ProtocolCode.MsgBuyShopItemRep;
                        break;
                    case 40300:
                        val27 = BS.ProtocolCode.MsgGetStoreInfoReq;
                        break;
                    case 40301:
                        val27 = BS.ProtocolCode.MsgGetStoreInfoRep;
                        break;
                    case 40400:
                        val27 = BS.ProtocolCode.MsgDailySweepInfoReq;
                        break;
                    case 40401:
                        val27 = BS.ProtocolCode.MsgDailySweepInfoRep;
                        break;
                    case 40402:
                        val27 = BS.ProtocolCode.MsgDailySweepActionReq;
                        break;
                    case 40403:
                        val27 = BS.ProtocolCode.MsgDailySweepActionRep;
                        break;
                    case 40500:
                        val27 = BS.ProtocolCode.MsgQDCommonAckReq;
                        break;
                    case 40501:
                        val27 = BS.ProtocolCode.MsgQDCommonAckRep;
                        break;
                    case 40502:
                        val27 = BS.ProtocolCode.MsgQDRewardReq;
                        break;
                    case 40503:
                        val27 = BS.ProtocolCode.MsgQDRewardRep;
                        break;
                    case 40504:
                        val27 = BS.ProtocolCode.MsgOpenAnimationReq;
                        break;
                    case 40505:
                        val27 = BS.ProtocolCode.MsgOpenAnimationRep;
                        break;
                    case 40510:
                        val27 = BS.ProtocolCode.MsgTakeOutReq;
                        break;
                    case 40511:
                        val27 = BS.ProtocolCode.MsgTakeOutRep;
                        break;
                    // 40506 to 40509 appear after 40510 and 40511. Placement has no effect, and
                    // 40500 to 40511 are all accepted.
                    case 40506:
                        val27 = BS.ProtocolCode.MsgRecommendUserListReq;
                        break;
                    case 40507:
                        val27 = BS.ProtocolCode.MsgRecommendUserListRep;
                        break;
                    case 40508:
                        val27 = BS.ProtocolCode.MsgGetQDFriendInfoReq;
                        break;
                    case 40509:
                        val27 = BS.ProtocolCode.MsgGetQDFriendInfoRep;
                        break;
                    // After 40511 the next code is 40610, so 40512 to 40609 are rejected.
                    case 40610:
                        val27 = BS.ProtocolCode.MsgGetConvoyReq;
                        break;
                    case 40611:
                        val27 = BS.ProtocolCode.MsgGetConvoyRep;
                        break;
                    case 40612:
                        val27 = BS.ProtocolCode.MsgConvoyRefreshReq;
                        break;
                    case 40613:
                        val27 = BS.ProtocolCode.MsgConvoyRefreshRep;
                        break;
                    case 40614:
                        val27 = BS.ProtocolCode.MsgRefreshConvoyReq;
                        break;
                    case 40615:
                        val27 = BS.ProtocolCode.MsgRefreshConvoyRep;
                        break;
                    case 40616:
                        val27 = BS.ProtocolCode.MsgConvoyRefreshReq2;
                        break;
                    case 40617:
                        val27 = BS.ProtocolCode.MsgConvoyRefreshRep2;
                        break;
                    case 40700:
                        val27 = BS.ProtocolCode.MsgGetWoundedSoldierReq;
                        break;
                    case 40701:
                        val27 = BS.ProtocolCode.MsgGetWoundedSoldierRep;
                        break;
                    case 40800:
                        val27 = BS.ProtocolCode.MsgRecorderReq;
                        break;
                    case 40801:
                        val27 = BS.ProtocolCode.MsgRecorderRep;
                        break;
                    case 40900:
                        val27 = BS.ProtocolCode.MsgRecorderStartReq;
                        break;
                    case 40901:
                        val27 = BS.ProtocolCode.MsgRecorderStartRep;
                        break;
                    case 41000:
                        val27 = BS.ProtocolCode.MsgGetBattleQuizzesReq;
                        break;
                    case 41001:
                        val27 = BS.ProtocolCode.MsgGetBattleQuizzesRep;
                        break;
                    case 42001:
                        val27 = BS.ProtocolCode.MsgGetWishTreeReq;
                        break;
                    case 42002:
                        val27 = BS.ProtocolCode.MsgGetWishTreeRep;
                        break;
                    case 42003:
                        val27 = BS.ProtocolCode.MsgAddWishReq;
                        break;
                    case 42004:
                        val27 = BS.ProtocolCode.MsgAddWishRep;
                        break;
                    case 42005:
                        val27 = BS.ProtocolCode.MsgGetWishOfOnesOwnReq;
                        break;
                    case 42006:
                        val27 = BS.ProtocolCode.MsgGetWishOfOnesOwnRep;
                        break;
                    case 42007:
                        val27 = BS.ProtocolCode.MsgGetWinningSignReq;
                        break;
                    case 42008:
                        val27 = BS.ProtocolCode.MsgGetWinningSignRep;
                        break;
                    // 42009 to 42012 have no case and are rejected. The accepted run resumes at
                    // 42013.
                    case 42013:
                        val27 = BS.ProtocolCode.MsgGetOtherWishInfoReq;
                        break;
                    case 42014:
                        val27 = BS.ProtocolCode.MsgGetOtherWishInfoRep;
                        break;
                    case 42015:
                        val27 = BS.ProtocolCode.MsgGetMyWishInfoReq;
                        break;
                    case 42016:
                        val27 = BS.ProtocolCode.MsgGetMyWishInfoRep;
                        break;
                    case 42017:
                        val27 = BS.ProtocolCode.MsgSendFlowerReq;
                        break;
                    case 42018:
                        val27 = BS.ProtocolCode.MsgSendFlowerRep;
                        break;
                    case 42019:
                        val27 = BS.ProtocolCode.MsgSendReceiveReq;
                        break;
                    case 42020:
                        val27 = BS.ProtocolCode.MsgSendReceiveRep;
                        break;
                    case 42021:
                        val27 = BS.ProtocolCode.MsgDecreaseHeat;
                        break;
                    // 50001 to 50015 are the highest codes accepted. Any value above 50015 is
                    // rejected, as is everything from 42022 to 50000.
                    case 50001:
                        val27 = BS.ProtocolCode.MsgAddFriendReqReq;
                        break;
                    case 50002:
                        val27 = BS.ProtocolCode.MsgAddFriendReqRep;
                        break;
                    case 50003:
                        val27 = BS.ProtocolCode.MsgRepAddFriendReq;
                        break;
                    case 50004:
                        val27 = BS.ProtocolCode.MsgRepAddFriendRep;
                        break;
                    case 50005:
                        val27 = BS.ProtocolCode.MsgGetFriendList;
                        break;
                    case 50006:
                        val27 = BS.ProtocolCode.MsgGetFriendReqList;
                        break;
                    case 50007:
                        val27 = BS.ProtocolCode.MsgInviteFriendList;
                        break;
                    case 50008:
                        val27 = BS.ProtocolCode.MsgDeleteFriend;
                        break;
                    case 50009:
                        val27 = BS.ProtocolCode.MsgRefuseFriendReqReq;
                        break;
                    case 50010:
                        val27 = BS.ProtocolCode.RefuseFriendReqRep;
                        break;
                    case 50011:
                        val27 = BS.ProtocolCode.MsgGetBlacklist;
                        break;
                    case 50012:
                        val27 = BS.ProtocolCode.MsgJoinBlacklistReq;
                        break;
                    case 50013:
                        val27 = BS.ProtocolCode.MsgJoinBlacklistRep;
                        break;
                    case 50014:
                        val27 = BS.ProtocolCode.MsgOutBlacklistReq;
                        break;
                    case 50015:
                        val27 = BS.ProtocolCode.MsgOutBlacklistRep;
                        break;
                    // Reached for every int32 with no case above. That includes gaps inside a
                    // numbered run, values past the last listed code, and all negative values.
                    default:
                        // ThrowEnumException throws, and its message carries the enum type and the
                        // offending wire value. So an unlisted code aborts the whole read instead
                        // of returning a partly filled object. The break after it is there only to
                        // satisfy the compiler.
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                        break;
                }
                // obj.code is stored only after the switch completes, so it changes only for a
                // listed value. If field 1 occurs more than once, each valid occurrence overwrites
                // the previous one and the last wins. An unlisted later occurrence aborts the
                // read.
                obj.code = val27;
                // Without this continue, field 1 would fall through to AppendExtensionData after
                // its value had already been consumed by ReadInt32. The same field would then be
                // handled a second time.
                continue;
            }
            // The object must exist before unknown data can be attached to it. This is the
            // creation point when the first field read is not field 1.
            if ((object)obj == null) {
                BS.ReqDarkArenaRank reqDarkArenaRank2 = new BS.ReqDarkArenaRank();
                ProtoReader.NoteObject(reqDarkArenaRank2, reader);
                obj = reqDarkArenaRank2;
            }
            // Every field other than 1 is copied as raw field data into obj's extension data
            // instead of being dropped, so a later write of obj can carry it again. This call also
            // consumes the field. That is what lets the next ReadFieldHeader start at the
            // following field.
            reader.AppendExtensionData(obj);
        }
        // obj is still null here only when the caller passed null and the input held no fields at
        // all, as with an empty payload. An empty, noted instance is created for that case, so
        // this method never returns null.
        if ((object)obj == null) {
            BS.ReqDarkArenaRank reqDarkArenaRank3 = new BS.ReqDarkArenaRank();
            ProtoReader.NoteObject(reqDarkArenaRank3, reader);
            obj = reqDarkArenaRank3;
        }
        return obj;
    }
}
