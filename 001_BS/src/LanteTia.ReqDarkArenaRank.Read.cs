/*
 * Reads one BS.ReqDarkArenaRank message from a protobuf-net ProtoReader, field by field, until the
 * reader reports the end of the message. Field 1 is read as a 32-bit varint and turned into a
 * BS.ProtocolCode through an explicit table of case labels, then stored in the object's code
 * field. A value that is not in the table makes the reader throw, so no unlisted value is ever
 * stored. Every other field number is kept as extension data on the object rather than discarded.
 * The target object is either the one the caller passes in, whose code is then overwritten, or a
 * new instance that is created the first time one is needed and registered with the reader before
 * any field is stored in it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Reads into obj when the caller supplies one, so only the fields present in the input change
    /// it; when obj is null, a new instance is created and returned instead. The method never
    /// returns null, because every path to the return statement passes a creation step while obj is
    /// still null. Failure is by exception: an unlisted value in field 1 stops the read part way,
    /// and any changes made by earlier fields stay on an object the caller passed in.
    /// </summary>
    private static BS.ReqDarkArenaRank Read(BS.ReqDarkArenaRank obj, ProtoReader reader) {
        // Starts as the enum's zero value only to satisfy C#'s definite-assignment rules; every
        // case below sets it before it is stored, and the default branch leaves by exception, so
        // this initial value is never written to obj.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Holds the field number of the current field header; it is reused on every pass of the
        // loop and compared only against 1.
        int num;
        // ReadFieldHeader returns the field number of the next field and 0 once the current
        // message ends, so the loop runs once per field on the wire. Worked trace: for the four
        // bytes 08 B0 EA 01, the first call returns 1 (tag byte 0x08 is field 1 with the varint
        // wire type), the body reads the varint, and the second call returns 0, ending the loop.
        // Zero-length input gives 0 at once, and the body never runs.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Field 1 is the only field this reader knows; it carries the protocol code as a
            // varint. All other field numbers skip this block and are handled as extension data
            // below.
            if (num == 1) {
                // The object is created lazily, only when the first field arrives and the caller
                // passed null. Once obj is non-null it never becomes null again, so this guard and
                // the two like it below together create at most one instance per call.
                if ((object)obj == null) {
                    BS.ReqDarkArenaRank reqDarkArenaRank = new BS.ReqDarkArenaRank();
                    // Registers the new instance with the reader before any field is stored in it,
                    // so that reference-tracked data pointing back to this object resolves to the
                    // same instance. Because creation happens at most once per call, the
                    // registration also happens at most once, and never when the caller supplied
                    // obj.
                    ProtoReader.NoteObject(reqDarkArenaRank, reader);
                    obj = reqDarkArenaRank;
                }
                // Reads the varint payload as a signed 32-bit value. Worked trace: the payload
                // bytes B0 EA 01 decode to 0x30 + (0x6A << 7) + (0x01 << 14) = 48 + 13568 + 16384
                // = 30000, which the switch below maps to MsgDarkArenaRankReq. A negative value is
                // also possible from the wire; no case lists one, so it reaches the default
                // branch.
                int value = reader.ReadInt32();
                // The table gives the result by wire value alone, not by the numeric values the
                // enum members carry, so adding a member to BS.ProtocolCode without adding a case
                // here makes its wire value throw. C# matches case labels by value, not by
                // position, so the several out-of-order labels below select the same members they
                // would if sorted, and C# rejects a duplicate label, so one wire value can never
                // map to two members.
                switch (value) {
                    // A wire value of 0 is the only way to set ProtocolCode.None through field 1.
                    // If field 1 is absent from the message, this switch never runs and obj.code
                    // keeps the value it had on entry, or the one given by the constructor for a
                    // newly created object.
                    case 0:
                        code = BS.ProtocolCode.None;
                        break;
                    // Values 1, 2 and 3 form the first contiguous run. Values 4 through 9 have no
                    // case, so a message carrying, for example, 5 reaches the default branch and
                    // the read fails instead of producing an enum value outside the table.
                    case 1:
                        code = BS.ProtocolCode.MsgChangeTicketReq;
                        break;
                    case 2:
                        code = BS.ProtocolCode.MsgChangeTicketRep;
                        break;
                    case 3:
                        code = BS.ProtocolCode.MsgChangeMoneyPush;
                        break;
                    // The next run covers 10 through 21 without a gap, twelve cases in all. The
                    // first value above it with no case is 22, and every value from 22 up to 10000
                    // is rejected the same way.
                    case 10:
                        code = BS.ProtocolCode.MsgGetChangeMoneyLogReq;
                        break;
                    case 11:
                        code = BS.ProtocolCode.MsgGetChangeMoneyLogRep;
                        break;
                    case 12:
                        code = BS.ProtocolCode.MsgGetMoneyReq;
                        break;
                    case 13:
                        code = BS.ProtocolCode.MsgGetMoneyRep;
                        break;
                    case 14:
                        code = BS.ProtocolCode.MsgGetTicketReq;
                        break;
                    case 15:
                        code = BS.ProtocolCode.MsgGetTicketRep;
                        break;
                    case 16:
                        code = BS.ProtocolCode.MsgGetTicketBroadcast;
                        break;
                    case 17:
                        code = BS.ProtocolCode.MsgGetMoneyBroadcast;
                        break;
                    case 18:
                        code = BS.ProtocolCode.MsgGetChangeTicketLogReq;
                        break;
                    case 19:
                        code = BS.ProtocolCode.MsgGetChangeTicketLogRep;
                        break;
                    case 20:
                        code = BS.ProtocolCode.MsgChangePrestigePush;
                        break;
                    case 21:
                        code = BS.ProtocolCode.MsgGetPrestigeBroadcast;
                        break;
                    // Cases 10101 to 10112 are listed ahead of 10001 to 10050; since label order
                    // is irrelevant, a value of 10105 selects GetChampionTeamInfoReq wherever the
                    // case sits. These twelve members carry no Msg prefix, and each label must
                    // name its enum member exactly as declared. Everything from 10113 up to 20000
                    // has no case and throws.
                    case 10101:
                        code = BS.ProtocolCode.GetChampionPlayerReq;
                        break;
                    case 10102:
                        code = BS.ProtocolCode.GetChampionPlayerRep;
                        break;
                    case 10103:
                        code = BS.ProtocolCode.GetChampionTeamNoReq;
                        break;
                    case 10104:
                        code = BS.ProtocolCode.GetChampionTeamNoRep;
                        break;
                    case 10105:
                        code = BS.ProtocolCode.GetChampionTeamInfoReq;
                        break;
                    case 10106:
                        code = BS.ProtocolCode.GetChampionTeamInfoRep;
                        break;
                    case 10107:
                        code = BS.ProtocolCode.GetChampionTeamPracticeInfoReq;
                        break;
                    case 10108:
                        code = BS.ProtocolCode.GetChampionTeamPracticeInfoRep;
                        break;
                    case 10109:
                        code = BS.ProtocolCode.PushChampionRest;
                        break;
                    case 10110:
                        code = BS.ProtocolCode.GetChampionApplyInfoReq;
                        break;
                    case 10111:
                        code = BS.ProtocolCode.GetChampionApplyInfoRep;
                        break;
                    case 10112:
                        code = BS.ProtocolCode.MsgChampionReset;
                        break;
                    // 10001 through 10050 form one unbroken run of fifty values, listed below.
                    // Values 10051 through 10100 lie between this run and the 10101 run above and
                    // are rejected.
                    case 10001:
                        code = BS.ProtocolCode.MsgHeartbeatReq;
                        break;
                    case 10002:
                        code = BS.ProtocolCode.MsgHeartbeatRep;
                        break;
                    case 10003:
                        code = BS.ProtocolCode.MsgSimpleDataPushID;
                        break;
                    case 10004:
                        code = BS.ProtocolCode.MsgBannerCheckReq;
                        break;
                    case 10005:
                        code = BS.ProtocolCode.MsgBannerCheckRep;
                        break;
                    case 10006:
                        code = BS.ProtocolCode.MsgStartPingReq;
                        break;
                    case 10007:
                        code = BS.ProtocolCode.MsgStartPingRep;
                        break;
                    case 10008:
                        code = BS.ProtocolCode.MsgCrossServerReq;
                        break;
                    case 10009:
                        code = BS.ProtocolCode.MsgCrossServerRep;
                        break;
                    case 10010:
                        code = BS.ProtocolCode.MsgEveryDayReset;
                        break;
                    case 10011:
                        code = BS.ProtocolCode.MsgQuitRequest;
                        break;
                    case 10012:
                        code = BS.ProtocolCode.MsgQuitReply;
                        break;
                    case 10013:
                        code = BS.ProtocolCode.MsgKillClientReq;
                        break;
                    case 10014:
                        code = BS.ProtocolCode.MsgKillClientRep;
                        break;
                    // From 10015 on, the values mostly come in pairs, an odd number for a member
                    // ending in Req and the next even number for a member ending in Rep, for
                    // example 10015 and 10016. This is a naming pattern only; nothing in the table
                    // enforces it, and some values, such as 10019, map to members with neither
                    // suffix.
                    case 10015:
                        code = BS.ProtocolCode.MsgOJMatchAddReq;
                        break;
                    case 10016:
                        code = BS.ProtocolCode.MsgOJMatchAddRep;
                        break;
                    case 10017:
                        code = BS.ProtocolCode.MsgOJMatchCancelReq;
                        break;
                    case 10018:
                        code = BS.ProtocolCode.MsgOJMatchCancelRep;
                        break;
                    case 10019:
                        code = BS.ProtocolCode.MsgOjMatchEndPush;
                        break;
                    case 10020:
                        code = BS.ProtocolCode.MsgOJMatchHireReq;
                        break;
                    case 10021:
                        code = BS.ProtocolCode.MsgOJMatchHireRep;
                        break;
                    case 10022:
                        code = BS.ProtocolCode.MsgOJMatchMeleeStrategyReq;
                        break;
                    case 10023:
                        code = BS.ProtocolCode.MsgOJMatchMeleeStrategyRep;
                        break;
                    case 10024:
                        code = BS.ProtocolCode.MsgOJMatchRangeStrategyReq;
                        break;
                    case 10025:
                        code = BS.ProtocolCode.MsgOJMatchRangeStrategyRep;
                        break;
                    case 10026:
                        code = BS.ProtocolCode.MsgOJMatchStrategyReq;
                        break;
                    case 10027:
                        code = BS.ProtocolCode.MsgOJMatchStrategyRep;
                        break;
                    case 10028:
                        code = BS.ProtocolCode.MsgOJMatchUpdateReq;
                        break;
                    case 10029:
                        code = BS.ProtocolCode.MsgOJMatchUpdateRep;
                        break;
                    case 10030:
                        code = BS.ProtocolCode.MsgOJMatchTeamUpdatePush;
                        break;
                    case 10031:
                        code = BS.ProtocolCode.MsgOJMatchMeleeStrategyStaticReq;
                        break;
                    case 10032:
                        code = BS.ProtocolCode.MsgOJMatchMeleeStrategyStaticRep;
                        break;
                    case 10033:
                        code = BS.ProtocolCode.MsgOJMatchRangeStrategyStaticReq;
                        break;
                    case 10034:
                        code = BS.ProtocolCode.MsgOJMatchRangeStrategyStaticRep;
                        break;
                    case 10035:
                        code = BS.ProtocolCode.MsgOJMatchCloudInfoReq;
                        break;
                    case 10036:
                        code = BS.ProtocolCode.MsgOJMatchCloudInfoRep;
                        break;
                    case 10037:
                        code = BS.ProtocolCode.MsgOJMatchHeroInfoReq;
                        break;
                    case 10038:
                        code = BS.ProtocolCode.MsgOJMatchHeroInfoRep;
                        break;
                    case 10039:
                        code = BS.ProtocolCode.MsgOJMatchReq;
                        break;
                    case 10040:
                        code = BS.ProtocolCode.MsgOJMatchRep;
                        break;
                    case 10041:
                        code = BS.ProtocolCode.MsgSweepStrategyReq;
                        break;
                    case 10042:
                        code = BS.ProtocolCode.MsgSweepStrategyRep;
                        break;
                    case 10043:
                        // Members whose names end in V2 or V3 have their own wire values, 10043
                        // through 10046, separate from the values of the similarly named members
                        // at 10026, 10027, 10035 and 10036, so both forms reach obj.code as
                        // different members and can be told apart after the read.
                        code = BS.ProtocolCode.MsgOJMatchCloudInfoReqV3;
                        break;
                    case 10044:
                        code = BS.ProtocolCode.MsgOJMatchCloudInfoRepV3;
                        break;
                    case 10045:
                        code = BS.ProtocolCode.MsgOJMatchStrategyReqV2;
                        break;
                    case 10046:
                        code = BS.ProtocolCode.MsgOJMatchStrategyRepV2;
                        break;
                    case 10047:
                        code = BS.ProtocolCode.MsgOJMatchWagerReq;
                        break;
                    case 10048:
                        code = BS.ProtocolCode.MsgOJMatchWagerRep;
                        break;
                    case 10049:
                        code = BS.ProtocolCode.MsgOJMatchStageInfoPush;
                        break;
                    // 10050 closes the 10001 run; 10051 would reach the default branch even though
                    // it continues the numbering.
                    case 10050:
                        code = BS.ProtocolCode.MsgCheckTimeNewReq;
                        break;
                    // The 20001 block is split over four places in the table: 20001–20012 here,
                    // 20013–20014 after the 20101 run, and 20015–20062 after the 20201 run. Taken
                    // together by value, they cover 20001 through 20062 with no gap, so any value
                    // in that range is accepted.
                    case 20001:
                        code = BS.ProtocolCode.MsgCreateTeamReq;
                        break;
                    case 20002:
                        code = BS.ProtocolCode.MsgCreateTeamRep;
                        break;
                    case 20003:
                        code = BS.ProtocolCode.MsgReqEnterTeam;
                        break;
                    case 20004:
                        code = BS.ProtocolCode.MsgRepEnterTeam;
                        break;
                    case 20005:
                        code = BS.ProtocolCode.MsgJoinTeamNtf;
                        break;
                    case 20006:
                        code = BS.ProtocolCode.MsgRepJoinTeamNtf;
                        break;
                    case 20007:
                        code = BS.ProtocolCode.MsgCmdOutTeam;
                        break;
                    case 20008:
                        code = BS.ProtocolCode.MsgOutTeamBroadcast;
                        break;
                    case 20009:
                        code = BS.ProtocolCode.MsgChangeCaptain;
                        break;
                    case 20010:
                        code = BS.ProtocolCode.MsgCaptainBroadcast;
                        break;
                    case 20011:
                        code = BS.ProtocolCode.MsgModifyTeam;
                        break;
                    case 20012:
                        code = BS.ProtocolCode.MsgReoveTeamMember;
                        break;
                    // 20101 through 20112 form a separate run of twelve values. A value such as
                    // 20100 or 20113 lies outside every run and throws.
                    case 20101:
                        code = BS.ProtocolCode.MsgSearchTeamReq;
                        break;
                    case 20102:
                        code = BS.ProtocolCode.MsgSearchTeamRep;
                        break;
                    case 20103:
                        code = BS.ProtocolCode.MsgGetNearTeamReq;
                        break;
                    case 20104:
                        code = BS.ProtocolCode.MsgGetNearTeamRep;
                        break;
                    case 20105:
                        code = BS.ProtocolCode.MsgRecommendTeamReq;
                        break;
                    case 20106:
                        code = BS.ProtocolCode.MsgRecommendTeamRep;
                        break;
                    case 20107:
                        code = BS.ProtocolCode.MsgMatchSuccessedReq;
                        break;
                    case 20108:
                        code = BS.ProtocolCode.MsgMatchSuccessedRep;
                        break;
                    case 20109:
                        code = BS.ProtocolCode.MsgRecommendRompReq;
                        break;
                    case 20110:
                        code = BS.ProtocolCode.MsgRecommendRompRep;
                        break;
                    case 20111:
                        code = BS.ProtocolCode.MsgSearchRompReq;
                        break;
                    case 20112:
                        code = BS.ProtocolCode.MsgSearchRompRep;
                        break;
                    // 20013 and 20014 continue the 20001 numbering even though they are listed
                    // after 20112; placing them next to 20012 would not change which member either
                    // value selects.
                    case 20013:
                        code = BS.ProtocolCode.MsgInvitationReq;
                        break;
                    case 20014:
                        code = BS.ProtocolCode.MsgInvitationRep;
                        break;
                    // 20201 through 20204 form a four-value run; 20205 through 20520 have no case
                    // and are rejected.
                    case 20201:
                        code = BS.ProtocolCode.MsgCreateRompReq;
                        break;
                    case 20202:
                        code = BS.ProtocolCode.MsgCreateRompRep;
                        break;
                    case 20203:
                        code = BS.ProtocolCode.MsgRompNameReq;
                        break;
                    case 20204:
                        code = BS.ProtocolCode.MsgRompNameRep;
                        break;
                    // 20015 resumes the 20001 numbering, and the run continues unbroken from here
                    // to 20062.
                    case 20015:
                        code = BS.ProtocolCode.MsgReqJoinRomp;
                        break;
                    case 20016:
                        code = BS.ProtocolCode.MsgRepJoinRomp;
                        break;
                    case 20017:
                        code = BS.ProtocolCode.MsgJoinRompNtf;
                        break;
                    case 20018:
                        code = BS.ProtocolCode.MsgRepJoinRompNtf;
                        break;
                    case 20019:
                        code = BS.ProtocolCode.MsgCmdOutRomp;
                        break;
                    case 20020:
                        code = BS.ProtocolCode.MsgOutRompBroadcast;
                        break;
                    case 20021:
                        code = BS.ProtocolCode.MsgChangeChiefByChief;
                        break;
                    case 20022:
                        code = BS.ProtocolCode.MsgChiefBroadcastByChief;
                        break;
                    case 20023:
                        code = BS.ProtocolCode.MsgModifyRomp;
                        break;
                    case 20024:
                        code = BS.ProtocolCode.MsgCheckTeamChatReq;
                        break;
                    case 20025:
                        code = BS.ProtocolCode.MsgCheckTeamChatRep;
                        break;
                    case 20026:
                        code = BS.ProtocolCode.MsgGetMemberInfoReq;
                        break;
                    case 20027:
                        code = BS.ProtocolCode.MsgGetMemberInfoRep;
                        break;
                    case 20028:
                        code = BS.ProtocolCode.MsgAcceptRompInvitation;
                        break;
                    case 20029:
                        code = BS.ProtocolCode.MsgCaptainBroadcastByCaptain;
                        break;
                    case 20030:
                        code = BS.ProtocolCode.MsgReoveRompTeamMember;
                        break;
                    case 20031:
                        code = BS.ProtocolCode.MsgReadyStatusReq;
                        break;
                    case 20032:
                        code = BS.ProtocolCode.MsgReadyStatusRep;
                        break;
                    case 20033:
                        code = BS.ProtocolCode.MsgMatchReadyReq;
                        break;
                    case 20034:
                        code = BS.ProtocolCode.MsgMatchReadyRep;
                        break;
                    case 20035:
                        code = BS.ProtocolCode.MsgMatchReadyCancel;
                        break;
                    case 20036:
                        code = BS.ProtocolCode.MsgMatchReadyCancelRep;
                        break;
                    case 20037:
                        code = BS.ProtocolCode.MsgMatchReadyPush;
                        break;
                    case 20038:
                        code = BS.ProtocolCode.MsgChangeRomp;
                        break;
                    case 20039:
                        code = BS.ProtocolCode.MsgChangeRompNameReq;
                        break;
                    case 20040:
                        code = BS.ProtocolCode.MsgChangeRompNameRep;
                        break;
                    case 20041:
                        code = BS.ProtocolCode.MsgGetMatchInfoReq;
                        break;
                    case 20042:
                        code = BS.ProtocolCode.MsgGetMatchInfoRep;
                        break;
                    // 20043 through 20050 map to members without a Req or Rep suffix, so the
                    // odd-Req, even-Rep pattern does not hold in this stretch; each value still
                    // maps to exactly one member.
                    case 20043:
                        code = BS.ProtocolCode.MsgOrcViewGroupCreate;
                        break;
                    case 20044:
                        code = BS.ProtocolCode.MsgOrcViewGroupJoin;
                        break;
                    case 20045:
                        code = BS.ProtocolCode.MsgOrcViewGroupLeave;
                        break;
                    case 20046:
                        code = BS.ProtocolCode.MsgOrcViewGroupKick;
                        break;
                    case 20047:
                        code = BS.ProtocolCode.MsgOrcViewInvitation;
                        break;
                    case 20048:
                        code = BS.ProtocolCode.MsgOrcViewGroupDismiss;
                        break;
                    case 20049:
                        code = BS.ProtocolCode.MsgOrcViewGroupAccept;
                        break;
                    case 20050:
                        code = BS.ProtocolCode.MsgOrcViewGroupReject;
                        break;
                    case 20051:
                        code = BS.ProtocolCode.MsgOrcViewGroupListReq;
                        break;
                    case 20052:
                        code = BS.ProtocolCode.MsgOrcViewGroupListRep;
                        break;
                    case 20053:
                        code = BS.ProtocolCode.MsgOrcViewGroupInfoReq;
                        break;
                    case 20054:
                        code = BS.ProtocolCode.MsgOrcViewGroupInfoRep;
                        break;
                    case 20055:
                        code = BS.ProtocolCode.MsgOrcViewGroupInfoMsg;
                        break;
                    case 20056:
                        code = BS.ProtocolCode.MsgOrcViewTarGroupInfoReq;
                        break;
                    case 20057:
                        code = BS.ProtocolCode.MsgOrcViewTarGroupInfoRep;
                        break;
                    case 20058:
                        code = BS.ProtocolCode.MsgOrcViewGroupApplicantListReq;
                        break;
                    case 20059:
                        code = BS.ProtocolCode.MsgOrcViewGroupApplicantListRep;
                        break;
                    case 20060:
                        code = BS.ProtocolCode.MsgChangeTeamNameReq;
                        break;
                    case 20061:
                        code = BS.ProtocolCode.MsgChangeTeamNameRep;
                        break;
                    // 20062 is the last value of the 20001 block; 20063 through 20100 have no
                    // case.
                    case 20062:
                        code = BS.ProtocolCode.MsgOrcViewCheckGroupTeamChatReq;
                        break;
                    // 20521 through 20526: six values named as three Req and Rep pairs. Values
                    // 20527 through 20600 are rejected.
                    case 20521:
                        code = BS.ProtocolCode.MsgSendSweetHeartReq;
                        break;
                    case 20522:
                        code = BS.ProtocolCode.MsgSendSweetHeartRep;
                        break;
                    case 20523:
                        code = BS.ProtocolCode.MsgSweetFriendsReq;
                        break;
                    case 20524:
                        code = BS.ProtocolCode.MsgSweetFriendsRep;
                        break;
                    case 20525:
                        code = BS.ProtocolCode.MsgGetSweetHeartNumReq;
                        break;
                    case 20526:
                        code = BS.ProtocolCode.MsgGetSweetHeartNumRep;
                        break;
                    // 20601 through 20610 form a ten-value run; the next accepted value above it
                    // is 20701, so 20611 through 20700 throw.
                    case 20601:
                        code = BS.ProtocolCode.MsgGetDungeonInfoNewReq;
                        break;
                    case 20602:
                        code = BS.ProtocolCode.MsgGetDungeonInfoNewRep;
                        break;
                    case 20603:
                        code = BS.ProtocolCode.MsgGetScienceStatusNewReq;
                        break;
                    case 20604:
                        code = BS.ProtocolCode.MsgGetScienceStatusNewRep;
                        break;
                    case 20605:
                        code = BS.ProtocolCode.MsgGetInstanceIndexReq;
                        break;
                    case 20606:
                        code = BS.ProtocolCode.MsgGetInstanceIndexRep;
                        break;
                    case 20607:
                        code = BS.ProtocolCode.MsgPreBattleReq;
                        break;
                    case 20608:
                        code = BS.ProtocolCode.MsgPreBattleRep;
                        break;
                    case 20609:
                        code = BS.ProtocolCode.MsgSweepNewReq;
                        break;
                    case 20610:
                        code = BS.ProtocolCode.MsgSweepNewRep;
                        break;
                    // 20701 through 20738 run without a gap. The Req-then-Rep alternation breaks
                    // at 20719 and 20720, which both map to members ending in Req, and resumes
                    // with a new pair at 20721, so the odd/even pattern cannot be relied on to
                    // derive one code from another.
                    case 20701:
                        code = BS.ProtocolCode.MsgGetSkillInfoReq;
                        break;
                    case 20702:
                        code = BS.ProtocolCode.MsgGetSkillInfoRep;
                        break;
                    case 20703:
                        code = BS.ProtocolCode.MsgEnhanceSkillReq;
                        break;
                    case 20704:
                        code = BS.ProtocolCode.MsgEnhanceSkillRep;
                        break;
                    case 20705:
                        code = BS.ProtocolCode.MsgLearUnassignedSkillReq;
                        break;
                    case 20706:
                        code = BS.ProtocolCode.MsgLearUnassignedSkillRep;
                        break;
                    case 20707:
                        code = BS.ProtocolCode.MsgBondActionReq;
                        break;
                    case 20708:
                        code = BS.ProtocolCode.MsgBondActionRep;
                        break;
                    case 20709:
                        code = BS.ProtocolCode.MsgDialogActionReq;
                        break;
                    case 20710:
                        code = BS.ProtocolCode.MsgDialogActionRep;
                        break;
                    case 20711:
                        code = BS.ProtocolCode.MsgBondFightReq;
                        break;
                    case 20712:
                        code = BS.ProtocolCode.MsgBondFightRep;
                        break;
                    case 20713:
                        code = BS.ProtocolCode.MsgBondTurnReq;
                        break;
                    case 20714:
                        code = BS.ProtocolCode.MsgBondTurnRep;
                        break;
                    case 20715:
                        code = BS.ProtocolCode.MsgBondSkillMountReq;
                        break;
                    case 20716:
                        code = BS.ProtocolCode.MsgBondSkillMountRep;
                        break;
                    case 20717:
                        code = BS.ProtocolCode.MsgChangeSkillActionReq;
                        break;
                    case 20718:
                        code = BS.ProtocolCode.MsgChangeSkillActionRep;
                        break;
                    // 20719 and 20720 are consecutive values whose members both end in Req; each
                    // still selects a single member, exactly as listed.
                    case 20719:
                        code = BS.ProtocolCode.MsgResetSkillActionQueueReq;
                        break;
                    case 20720:
                        code = BS.ProtocolCode.MsgDeleteAssignedSkillReq;
                        break;
                    case 20721:
                        code = BS.ProtocolCode.MsgCleanDungeonCDReq;
                        break;
                    case 20722:
                        code = BS.ProtocolCode.MsgCleanDungeonCDRep;
                        break;
                    case 20723:
                        code = BS.ProtocolCode.MsgGetHonourInfoNewReq;
                        break;
                    case 20724:
                        code = BS.ProtocolCode.MsgGetHonourInfoNewRep;
                        break;
                    case 20725:
                        code = BS.ProtocolCode.MsgTowerEventInquireReq;
                        break;
                    case 20726:
                        code = BS.ProtocolCode.MsgTowerEventInquireRep;
                        break;
                    case 20727:
                        code = BS.ProtocolCode.MsgTowerEventLevelUPReq;
                        break;
                    case 20728:
                        code = BS.ProtocolCode.MsgTowerEventLevelUPRep;
                        break;
                    case 20729:
                        code = BS.ProtocolCode.MsgTowerEventChooseLvUpReq;
                        break;
                    case 20730:
                        code = BS.ProtocolCode.MsgTowerEventChooseLvUpRep;
                        break;
                    case 20731:
                        code = BS.ProtocolCode.MsgGuildInstanceListInfoReq;
                        break;
                    case 20732:
                        code = BS.ProtocolCode.MsgGuildInstanceListInfoRep;
                        break;
                    case 20733:
                        code = BS.ProtocolCode.MsgAccountsInfoReq;
                        break;
                    case 20734:
                        code = BS.ProtocolCode.MsgAccountsInfoRep;
                        break;
                    case 20735:
                        code = BS.ProtocolCode.MsgWolfListReq;
                        break;
                    case 20736:
                        code = BS.ProtocolCode.MsgWolfListRep;
                        break;
                    case 20737:
                        code = BS.ProtocolCode.MsgGetGuildInstanceIndexReq;
                        break;
                    case 20738:
                        code = BS.ProtocolCode.MsgGetGuildInstanceIndexRep;
                        break;
                    // 20801 through 20815 are accepted; 20815 maps to MsgRePlayHistory2Req, and
                    // 20816 through 20900 have no case, so those values throw.
                    case 20801:
                        code = BS.ProtocolCode.MsgRePlayReq;
                        break;
                    case 20802:
                        code = BS.ProtocolCode.MsgRePlayRep;
                        break;
                    case 20803:
                        code = BS.ProtocolCode.MsgRePlaySkillReq;
                        break;
                    case 20804:
                        code = BS.ProtocolCode.MsgRePlaySkillRep;
                        break;
                    case 20805:
                        code = BS.ProtocolCode.MsgRePlayHistoryReq;
                        break;
                    case 20806:
                        code = BS.ProtocolCode.MsgRePlayHistoryRep;
                        break;
                    case 20807:
                        code = BS.ProtocolCode.MsgGetBossInfoReq;
                        break;
                    case 20808:
                        code = BS.ProtocolCode.MsgGetBossInfoRep;
                        break;
                    case 20809:
                        code = BS.ProtocolCode.MsgSaveExtraInfoReq;
                        break;
                    case 20810:
                        code = BS.ProtocolCode.MsgSaveExtraInfoRep;
                        break;
                    case 20811:
                        code = BS.ProtocolCode.MsgGetExtraInfoReq;
                        break;
                    case 20812:
                        code = BS.ProtocolCode.MsgGetExtraInfoRep;
                        break;
                    case 20813:
                        code = BS.ProtocolCode.MsgRePlaySkill2Req;
                        break;
                    case 20814:
                        code = BS.ProtocolCode.MsgRePlaySkill2Rep;
                        break;
                    case 20815:
                        code = BS.ProtocolCode.MsgRePlayHistory2Req;
                        break;
                    // 30000 is placed among the 208xx and 209xx cases but belongs by value with
                    // the 30001 run; it selects MsgDarkArenaRankReq. The method accepts any listed
                    // value in field 1, not only this one, and stores it unchanged.
                    case 30000:
                        code = BS.ProtocolCode.MsgDarkArenaRankReq;
                        break;
                    // 20901 through 20928 form one run of twenty-eight values; 20929 through 21000
                    // have no case.
                    case 20901:
                        code = BS.ProtocolCode.MsgMailReq;
                        break;
                    case 20902:
                        code = BS.ProtocolCode.MsgMailRep;
                        break;
                    case 20903:
                        code = BS.ProtocolCode.MsgDeleteMailReq;
                        break;
                    case 20904:
                        code = BS.ProtocolCode.MsgDeleteMailRep;
                        break;
                    case 20905:
                        code = BS.ProtocolCode.MsgPickUpEnclosureMailReq;
                        break;
                    case 20906:
                        code = BS.ProtocolCode.MsgPickUpEnclosureMailRep;
                        break;
                    case 20907:
                        code = BS.ProtocolCode.MsgChangeMailReadStateReq;
                        break;
                    case 20908:
                        code = BS.ProtocolCode.MsgChangeMailReadStateRep;
                        break;
                    case 20909:
                        code = BS.ProtocolCode.MsgPickUpAllMailReq;
                        break;
                    case 20910:
                        code = BS.ProtocolCode.MsgPickUpAllMailRep;
                        break;
                    case 20911:
                        code = BS.ProtocolCode.MsgDeleteAllReadMailReq;
                        break;
                    case 20912:
                        code = BS.ProtocolCode.MsgDeleteAllReadMailRep;
                        break;
                    case 20913:
                        code = BS.ProtocolCode.MsgMailTempCreate;
                        break;
                    case 20914:
                        code = BS.ProtocolCode.MsgMailTempDelete;
                        break;
                    case 20915:
                        code = BS.ProtocolCode.MsgMailTempSave;
                        break;
                    case 20916:
                        code = BS.ProtocolCode.MsgNoticeMailGet;
                        break;
                    case 20917:
                        code = BS.ProtocolCode.MsgNoticeDismModifyBannerGet;
                        break;
                    case 20918:
                        code = BS.ProtocolCode.MsgMailUnopenedReq;
                        break;
                    case 20919:
                        code = BS.ProtocolCode.MsgMailUnopenedRep;
                        break;
                    case 20920:
                        code = BS.ProtocolCode.MsgMailReadReq;
                        break;
                    case 20921:
                        code = BS.ProtocolCode.MsgMailReadRep;
                        break;
                    case 20922:
                        code = BS.ProtocolCode.MsgGetHaveEnclosureMailReq;
                        break;
                    case 20923:
                        code = BS.ProtocolCode.MsgGetHaveEnclosureMailRep;
                        break;
                    case 20924:
                        code = BS.ProtocolCode.MsgRealTimeMailTypeReq;
                        break;
                    case 20925:
                        code = BS.ProtocolCode.MsgRealTimeMailTypePush;
                        break;
                    case 20926:
                        code = BS.ProtocolCode.MsgMailTempLoad;
                        break;
                    case 20927:
                        code = BS.ProtocolCode.MsgWorldMessageSend;
                        break;
                    case 20928:
                        code = BS.ProtocolCode.MsgWorldMessageTransmitNotice;
                        break;
                    // 21001 through 21006 are the last values below 30000; every value from 21007
                    // to 29999 has no case and reaches the default branch.
                    case 21001:
                        code = BS.ProtocolCode.MsgPickUpHaveEnclosureMailReq;
                        break;
                    case 21002:
                        code = BS.ProtocolCode.MsgPickUpHaveEnclosureMailRep;
                        break;
                    case 21003:
                        code = BS.ProtocolCode.MsgComplainGoreEvaluationReq;
                        break;
                    case 21004:
                        code = BS.ProtocolCode.MsgComplainGoreEvaluationRep;
                        break;
                    case 21005:
                        code = BS.ProtocolCode.MsgComplainKnowledgeReq;
                        break;
                    case 21006:
                        code = BS.ProtocolCode.MsgComplainKnowledgeRep;
                        break;
                    // 30001 through 30017 continue directly from the 30000 case placed above,
                    // giving an unbroken run from 30000 to 30017 once that separate label is
                    // counted.
                    case 30001:
                        code = BS.ProtocolCode.MsgAdvertisementStatusReq;
                        break;
                    case 30002:
                        code = BS.ProtocolCode.MsgAdvertisementStatusRep;
                        break;
                    case 30003:
                        code = BS.ProtocolCode.MsgAdvertisementStatusPush;
                        break;
                    case 30004:
                        code = BS.ProtocolCode.MsgChargeAdvertisementReq;
                        break;
                    case 30005:
                        code = BS.ProtocolCode.MsgChargeAdvertisementRep;
                        break;
                    case 30006:
                        code = BS.ProtocolCode.MsgGetLimitToBuyInfoReq;
                        break;
                    case 30007:
                        code = BS.ProtocolCode.MsgGetLimitToBuyInfoRep;
                        break;
                    case 30008:
                        code = BS.ProtocolCode.MsgLimitToBuyReq;
                        break;
                    case 30009:
                        code = BS.ProtocolCode.MsgLimitToBuyRep;
                        break;
                    case 30010:
                        code = BS.ProtocolCode.MsgRefreshLimitToBuyReq;
                        break;
                    case 30011:
                        code = BS.ProtocolCode.MsgRefreshLimitToBuyRep;
                        break;
                    case 30012:
                        code = BS.ProtocolCode.MsgMonthCardStatusReq;
                        break;
                    case 30013:
                        code = BS.ProtocolCode.MsgMonthCardStatusRep;
                        break;
                    case 30014:
                        code = BS.ProtocolCode.MsgMonthCardGetRewardReq;
                        break;
                    case 30015:
                        code = BS.ProtocolCode.MsgMonthCardGetRewardRep;
                        break;
                    case 30016:
                        code = BS.ProtocolCode.MsgMonthCardBroadcast;
                        break;
                    case 30017:
                        code = BS.ProtocolCode.MsgLimitToBuyRefreshPush;
                        break;
                    // 31001 through 31028, twenty-eight values with no gap; 30018 through 31000
                    // are rejected.
                    case 31001:
                        code = BS.ProtocolCode.MsgAddBenefitsReq;
                        break;
                    case 31002:
                        code = BS.ProtocolCode.MsgAddBenefitsRep;
                        break;
                    case 31003:
                        code = BS.ProtocolCode.MsgDeleteBenefitsReq;
                        break;
                    case 31004:
                        code = BS.ProtocolCode.MsgDeleteBenefitsRep;
                        break;
                    case 31005:
                        code = BS.ProtocolCode.MsgGetAllBenefitsReq;
                        break;
                    case 31006:
                        code = BS.ProtocolCode.MsgGetAllBenefitsRep;
                        break;
                    case 31007:
                        code = BS.ProtocolCode.MsgGetUnusedBenefitsReq;
                        break;
                    case 31008:
                        code = BS.ProtocolCode.MsgGetUnusedBenefitsRep;
                        break;
                    case 31009:
                        code = BS.ProtocolCode.MsgReceiveBenefitsBuyingReq;
                        break;
                    case 31010:
                        code = BS.ProtocolCode.MsgReceiveBenefitsBuyingRep;
                        break;
                    case 31011:
                        code = BS.ProtocolCode.MsgGetAllBenefitsDetailReq;
                        break;
                    case 31012:
                        code = BS.ProtocolCode.MsgGetAllBenefitsDetailRep;
                        break;
                    case 31013:
                        code = BS.ProtocolCode.MsgReceiveActivityMoneyReq;
                        break;
                    case 31014:
                        code = BS.ProtocolCode.MsgReceiveActivityMoneyRep;
                        break;
                    case 31015:
                        code = BS.ProtocolCode.MsgBenefitsRemainReq;
                        break;
                    case 31016:
                        code = BS.ProtocolCode.MsgBenefitsRemainRep;
                        break;
                    case 31017:
                        code = BS.ProtocolCode.MsgBenefitsRefreshTimeReq;
                        break;
                    case 31018:
                        code = BS.ProtocolCode.MsgBenefitsRefreshTimeRep;
                        break;
                    case 31019:
                        code = BS.ProtocolCode.MsgBenefitsEffectReq;
                        break;
                    case 31020:
                        code = BS.ProtocolCode.MsgBenefitsEffectRep;
                        break;
                    case 31021:
                        code = BS.ProtocolCode.MsgReceivePatchPayReq;
                        break;
                    case 31022:
                        code = BS.ProtocolCode.MsgReceivePatchPayRep;
                        break;
                    case 31023:
                        code = BS.ProtocolCode.MsgBenefitsExchangeReq;
                        break;
                    case 31024:
                        code = BS.ProtocolCode.MsgBenefitsExchangeRep;
                        break;
                    case 31025:
                        code = BS.ProtocolCode.MsgDungeonBenefitsReq;
                        break;
                    case 31026:
                        code = BS.ProtocolCode.MsgDungeonBenefitsRep;
                        break;
                    case 31027:
                        code = BS.ProtocolCode.MsgBenefitsBuyingReq;
                        break;
                    case 31028:
                        code = BS.ProtocolCode.MsgBenefitsBuyingRep;
                        break;
                    // 32001 through 32010; values 31029 through 32000 and 32011 through 33000
                    // throw.
                    case 32001:
                        code = BS.ProtocolCode.MsgGetCampaignDataReq;
                        break;
                    case 32002:
                        code = BS.ProtocolCode.MsgGetCampaignDataRep;
                        break;
                    case 32003:
                        code = BS.ProtocolCode.MsgCompleteCampaignAchievementReq;
                        break;
                    case 32004:
                        code = BS.ProtocolCode.MsgCompleteCampaignAchievementRep;
                        break;
                    case 32005:
                        code = BS.ProtocolCode.MsgHaveRewardCampaignReq;
                        break;
                    case 32006:
                        code = BS.ProtocolCode.MsgHaveRewardCampaignRep;
                        break;
                    case 32007:
                        code = BS.ProtocolCode.MsgCompletePayCampaignReq;
                        break;
                    case 32008:
                        code = BS.ProtocolCode.MsgCompletePayCampaignRep;
                        break;
                    case 32009:
                        code = BS.ProtocolCode.MsgGetCampaignYetReq;
                        break;
                    case 32010:
                        code = BS.ProtocolCode.MsgGetCampaignYetRep;
                        break;
                    // 33001 through 33020 with no gap. 33013 maps to MsgGetSignInData, which has
                    // neither suffix, showing that the table is a plain number-to-member lookup
                    // with no pairing logic.
                    case 33001:
                        code = BS.ProtocolCode.MsgGetSignInReq;
                        break;
                    case 33002:
                        code = BS.ProtocolCode.MsgGetSignInRep;
                        break;
                    case 33003:
                        code = BS.ProtocolCode.MsgGetSignInGodReq;
                        break;
                    case 33004:
                        code = BS.ProtocolCode.MsgGetSignInGodRep;
                        break;
                    case 33005:
                        code = BS.ProtocolCode.MsgGetMarkReq;
                        break;
                    case 33006:
                        code = BS.ProtocolCode.MsgGetMarkRep;
                        break;
                    case 33007:
                        code = BS.ProtocolCode.MsgGetTeamMarkReq;
                        break;
                    case 33008:
                        code = BS.ProtocolCode.MsgGetTeamMarkRep;
                        break;
                    case 33009:
                        code = BS.ProtocolCode.MsgGetSignInTotalReq;
                        break;
                    case 33010:
                        code = BS.ProtocolCode.MsgGetSignInTotalRep;
                        break;
                    case 33011:
                        code = BS.ProtocolCode.MsgGetSignInTotalFirstReq;
                        break;
                    case 33012:
                        code = BS.ProtocolCode.MsgGetSignInTotalFirstRep;
                        break;
                    case 33013:
                        code = BS.ProtocolCode.MsgGetSignInData;
                        break;
                    case 33014:
                        code = BS.ProtocolCode.MsgGetSignInInfoReq;
                        break;
                    case 33015:
                        code = BS.ProtocolCode.MsgGetSignInInfoRep;
                        break;
                    case 33016:
                        code = BS.ProtocolCode.MsgGetFestivalSignInInfoReq;
                        break;
                    case 33017:
                        code = BS.ProtocolCode.MsgGetFestivalSignInInfoRep;
                        break;
                    case 33018:
                        code = BS.ProtocolCode.MsgGetFestivalSignInReq;
                        break;
                    case 33019:
                        code = BS.ProtocolCode.MsgGetFestivalSignInRep;
                        break;
                    case 33020:
                        code = BS.ProtocolCode.MsgGetFestivalSignInBroadcast;
                        break;
                    // The 34001 block is not contiguous: 34001–34018, then 34021–34024, then
                    // 34027–34045. A wire value of 34019, 34020, 34025 or 34026 has no case and
                    // throws just as a value far outside the block would.
                    case 34001:
                        code = BS.ProtocolCode.MsgGetAnnouncementReq;
                        break;
                    case 34002:
                        code = BS.ProtocolCode.MsgGetAnnouncementRep;
                        break;
                    case 34003:
                        code = BS.ProtocolCode.MsgAddAnnouncementReq;
                        break;
                    case 34004:
                        code = BS.ProtocolCode.MsgAddAnnouncementRep;
                        break;
                    case 34005:
                        code = BS.ProtocolCode.MsgDeleteAnnouncementReq;
                        break;
                    case 34006:
                        code = BS.ProtocolCode.MsgDeleteAnnouncementRep;
                        break;
                    case 34007:
                        code = BS.ProtocolCode.MsgDeleteAllAnnouncementReq;
                        break;
                    case 34008:
                        code = BS.ProtocolCode.MsgDeleteAllAnnouncementRep;
                        break;
                    case 34009:
                        code = BS.ProtocolCode.MsgGetSystemBulletinReq;
                        break;
                    case 34010:
                        code = BS.ProtocolCode.MsgGetSystemBulletinRep;
                        break;
                    case 34011:
                        code = BS.ProtocolCode.MsgUpdateAnnouncementReq;
                        break;
                    case 34012:
                        code = BS.ProtocolCode.MsgUpdateAnnouncementRep;
                        break;
                    case 34013:
                        code = BS.ProtocolCode.MsgGetSystemBulletinBroadcast;
                        break;
                    case 34014:
                        code = BS.ProtocolCode.MsgGetSystemBulletinReq2;
                        break;
                    case 34015:
                        code = BS.ProtocolCode.MsgGetSystemBulletinRep2;
                        break;
                    case 34016:
                        code = BS.ProtocolCode.MsgAddAnnouncementItemReq;
                        break;
                    case 34017:
                        code = BS.ProtocolCode.MsgAddAnnouncementItemRep;
                        break;
                    case 34018:
                        code = BS.ProtocolCode.MsgUpdateAnnouncementItemReq;
                        break;
                    // 34021 is the first accepted value after 34018; its member pairs with the
                    // 34018 member by name only, since the two numbers are three apart.
                    case 34021:
                        code = BS.ProtocolCode.MsgUpdateAnnouncementItemRep;
                        break;
                    case 34022:
                        code = BS.ProtocolCode.MsgDeleteAnnouncementItemReq;
                        break;
                    case 34023:
                        code = BS.ProtocolCode.MsgDeleteAnnouncementItemRep;
                        break;
                    case 34024:
                        code = BS.ProtocolCode.MsgGetSystemBulletinBroadcast2;
                        break;
                    // 34027 resumes after the second gap, at 34025 and 34026, and the run
                    // continues to 34045.
                    case 34027:
                        code = BS.ProtocolCode.MsgEndAnnouncementReq;
                        break;
                    case 34028:
                        code = BS.ProtocolCode.MsgEndAnnouncementRep;
                        break;
                    case 34029:
                        code = BS.ProtocolCode.MsgGetSystemBulletinRep2Single;
                        break;
                    case 34030:
                        code = BS.ProtocolCode.MsgAddGMMailReq;
                        break;
                    case 34031:
                        code = BS.ProtocolCode.MsgAddGMMailRep;
                        break;
                    // 34032 maps to a Rep member whose odd neighbour, 34031, maps to a differently
                    // named member; the pairing of names and values holds only where the labels
                    // below show it.
                    case 34032:
                        code = BS.ProtocolCode.MsgGetMailReportInfoRep;
                        break;
                    case 34033:
                        code = BS.ProtocolCode.MsgDeleteGMMailReq;
                        break;
                    case 34034:
                        code = BS.ProtocolCode.MsgDeleteGMMailRep;
                        break;
                    case 34035:
                        code = BS.ProtocolCode.MsgChangeGMMailReq;
                        break;
                    case 34036:
                        code = BS.ProtocolCode.MsgChangeGMMailRep;
                        break;
                    case 34037:
                        code = BS.ProtocolCode.MsgSendGMMailReq;
                        break;
                    case 34038:
                        code = BS.ProtocolCode.MsgSendGMMailRep;
                        break;
                    case 34039:
                        code = BS.ProtocolCode.MsgGetGMMailReq;
                        break;
                    case 34040:
                        code = BS.ProtocolCode.MsgGetGMMailRep;
                        break;
                    case 34041:
                        code = BS.ProtocolCode.MsgGetMainPageInfoReq2;
                        break;
                    case 34042:
                        code = BS.ProtocolCode.MsgGetMainPageInfoRep2;
                        break;
                    case 34043:
                        code = BS.ProtocolCode.MsgGetGMMailReq2;
                        break;
                    case 34044:
                        code = BS.ProtocolCode.MsgGetGMMailRep2;
                        break;
                    // 34045 is the last accepted value in the 34001 block; 34046 through 34999
                    // throw.
                    case 34045:
                        code = BS.ProtocolCode.MsgGetSpecificMailReq2;
                        break;
                    // 35000 through 35007 form the next run; 35008 through 35999 have no case.
                    case 35000:
                        code = BS.ProtocolCode.MsgRealTimeChatReq;
                        break;
                    case 35001:
                        code = BS.ProtocolCode.MsgRealTimeChatRep;
                        break;
                    case 35002:
                        code = BS.ProtocolCode.MsgWorldBroadcastChatReq;
                        break;
                    case 35003:
                        code = BS.ProtocolCode.MsgWorldBroadcastChatRep;
                        break;
                    case 35004:
                        code = BS.ProtocolCode.MsgClubSendChatReq;
                        break;
                    case 35005:
                        code = BS.ProtocolCode.MsgClubSendChatRep;
                        break;
                    case 35006:
                        code = BS.ProtocolCode.MsgTargetTeamInfo;
                        break;
                    case 35007:
                        code = BS.ProtocolCode.MsgAccusationChannelReq;
                        break;
                    // 36000 through 36009. 36009 maps to MsgEncryptedReq; this read only stores
                    // the resulting code and does nothing else with it.
                    case 36000:
                        code = BS.ProtocolCode.MsgQueryActionConditionReq;
                        break;
                    case 36001:
                        code = BS.ProtocolCode.MsgQueryActionConditionRep;
                        break;
                    case 36002:
                        code = BS.ProtocolCode.MsgQueryIndexReq;
                        break;
                    case 36003:
                        code = BS.ProtocolCode.MsgQueryIndexRep;
                        break;
                    case 36004:
                        code = BS.ProtocolCode.MsgTriggerConditionReq;
                        break;
                    case 36005:
                        code = BS.ProtocolCode.MsgTriggerConditionRep;
                        break;
                    case 36006:
                        code = BS.ProtocolCode.MsgTriggerIndexReq;
                        break;
                    case 36007:
                        code = BS.ProtocolCode.MsgTriggerIndexRep;
                        break;
                    case 36008:
                        code = BS.ProtocolCode.MsgReceiveActionCondition;
                        break;
                    case 36009:
                        code = BS.ProtocolCode.MsgEncryptedReq;
                        break;
                    // 37000 through 37043 run with no gap, then a separate two-value run follows
                    // at 37100–37101, so 37044 through 37099 and 37102 through 37999 throw.
                    case 37000:
                        code = BS.ProtocolCode.MsgGetMainPageInfoReq;
                        break;
                    case 37001:
                        code = BS.ProtocolCode.MsgGetMainPageInfoRep;
                        break;
                    case 37002:
                        code = BS.ProtocolCode.MsgChangePlayerNameReq;
                        break;
                    case 37003:
                        code = BS.ProtocolCode.MsgChangePlayerNameRep;
                        break;
                    case 37004:
                        code = BS.ProtocolCode.MsgEarthSwitchReq;
                        break;
                    case 37005:
                        code = BS.ProtocolCode.MsgEarthSwitchRep;
                        break;
                    case 37006:
                        code = BS.ProtocolCode.MsgGetEssentialInfoReq;
                        break;
                    case 37007:
                        code = BS.ProtocolCode.MsgGetMainPageNotificationReq;
                        break;
                    case 37008:
                        code = BS.ProtocolCode.MsgGetMainPageNotificationRep;
                        break;
                    case 37009:
                        code = BS.ProtocolCode.MsgSetWorldChatToggleReq;
                        break;
                    case 37010:
                        code = BS.ProtocolCode.MsgSetWorldChatToggleRep;
                        break;
                    case 37011:
                        code = BS.ProtocolCode.MsgGetGuildSimpleInfoReq;
                        break;
                    case 37012:
                        code = BS.ProtocolCode.MsgGetGuildSimpleInfoRep;
                        break;
                    case 37013:
                        code = BS.ProtocolCode.MsgGetWorldChatToggleReq;
                        break;
                    case 37014:
                        code = BS.ProtocolCode.MsgGetWorldChatToggleRep;
                        break;
                    case 37015:
                        code = BS.ProtocolCode.MsgWorldChatReq;
                        break;
                    case 37016:
                        code = BS.ProtocolCode.MsgWorldChatRep;
                        break;
                    case 37017:
                        code = BS.ProtocolCode.MsgCoupleChatReq;
                        break;
                    case 37018:
                        code = BS.ProtocolCode.MsgCoupleChatRep;
                        break;
                    case 37019:
                        code = BS.ProtocolCode.MsgChatReq;
                        break;
                    case 37020:
                        code = BS.ProtocolCode.MsgChatRep;
                        break;
                    case 37021:
                        code = BS.ProtocolCode.MsgCoupleChatNotify;
                        break;
                    case 37022:
                        code = BS.ProtocolCode.MsgGetFinalReadinessReq;
                        break;
                    case 37023:
                        code = BS.ProtocolCode.MsgGetFinalReadinessRep;
                        break;
                    case 37024:
                        code = BS.ProtocolCode.MsgGetEssentialInfoReq2;
                        break;
                    case 37025:
                        code = BS.ProtocolCode.MsgGetEssentialInfoRep2;
                        break;
                    case 37026:
                        code = BS.ProtocolCode.MsgGetProfessionsStateReq;
                        break;
                    case 37027:
                        code = BS.ProtocolCode.MsgGetProfessionsStateRep;
                        break;
                    case 37028:
                        code = BS.ProtocolCode.MsgChangeProfessionsReq;
                        break;
                    case 37029:
                        code = BS.ProtocolCode.MsgChangeProfessionsRep;
                        break;
                    case 37030:
                        code = BS.ProtocolCode.MsgWatchOutNoticeReq;
                        break;
                    case 37031:
                        code = BS.ProtocolCode.MsgWatchOutNoticeRep;
                        break;
                    case 37032:
                        code = BS.ProtocolCode.MsgWatchOutNoticeCloseReq;
                        break;
                    case 37033:
                        code = BS.ProtocolCode.MsgWatchOutNoticeCloseRep;
                        break;
                    case 37034:
                        code = BS.ProtocolCode.MsgWatchOutNoticeImmediatelyReq;
                        break;
                    case 37035:
                        code = BS.ProtocolCode.MsgHasPermissionCustomizeSkillReq;
                        break;
                    case 37036:
                        code = BS.ProtocolCode.MsgHasPermissionCustomizeSkillRep;
                        break;
                    case 37037:
                        code = BS.ProtocolCode.MsgGeneralmenagerInfoReq;
                        break;
                    case 37038:
                        code = BS.ProtocolCode.MsgGeneralmenagerInfoRep;
                        break;
                    case 37039:
                        code = BS.ProtocolCode.MsgGetProfessionsStateReq2;
                        break;
                    case 37040:
                        code = BS.ProtocolCode.MsgGetProfessionsStateRep2;
                        break;
                    case 37041:
                        code = BS.ProtocolCode.MsgGetPowerUpInfoReq;
                        break;
                    case 37042:
                        code = BS.ProtocolCode.MsgGetPowerUpInfoRep;
                        break;
                    case 37043:
                        code = BS.ProtocolCode.MsgExportDataByGMReq;
                        break;
                    // 37100 and 37101 stand apart from the 37000 run; 37100 is accepted while
                    // 37099 is not.
                    case 37100:
                        code = BS.ProtocolCode.MsgGetSeasonActivityInfoReq;
                        break;
                    case 37101:
                        code = BS.ProtocolCode.MsgGetSeasonActivityInfoRep;
                        break;
                    // 38000 through 38013 and, further down, 38100 through 38107 are accepted;
                    // 38014 through 38099 and 38108 through 38999 throw.
                    case 38000:
                        code = BS.ProtocolCode.MsgTalkNPCReq;
                        break;
                    case 38001:
                        code = BS.ProtocolCode.MsgTalkNPCRep;
                        break;
                    case 38002:
                        code = BS.ProtocolCode.MsgSaveTalkSelectReq;
                        break;
                    case 38003:
                        code = BS.ProtocolCode.MsgSaveTalkSelectRep;
                        break;
                    case 38004:
                        code = BS.ProtocolCode.MsgSaveGOTalkSelectReq;
                        break;
                    case 38005:
                        code = BS.ProtocolCode.MsgSaveGOTalkSelectRep;
                        break;
                    case 38006:
                        code = BS.ProtocolCode.MsgGetFriendInfoReq;
                        break;
                    case 38007:
                        code = BS.ProtocolCode.MsgGetFriendInfoRep;
                        break;
                    case 38008:
                        code = BS.ProtocolCode.MsgGetGMTalkNPCReq;
                        break;
                    case 38009:
                        code = BS.ProtocolCode.MsgGetGMTalkNPCRep;
                        break;
                    case 38010:
                        code = BS.ProtocolCode.MsgSetGMTalkNPCReq;
                        break;
                    case 38011:
                        code = BS.ProtocolCode.MsgSetGMTalkNPCRep;
                        break;
                    case 38012:
                        code = BS.ProtocolCode.MsgIsInformationInvalidReq;
                        break;
                    case 38013:
                        code = BS.ProtocolCode.MsgIsInformationInvalidRep;
                        break;
                    case 38100:
                        code = BS.ProtocolCode.MsgCreateSoloTeamReq;
                        break;
                    case 38101:
                        code = BS.ProtocolCode.MsgCreateSoloTeamRep;
                        break;
                    case 38102:
                        code = BS.ProtocolCode.MsgAssignCharacterReq;
                        break;
                    case 38103:
                        code = BS.ProtocolCode.MsgAssignCharacterRep;
                        break;
                    case 38104:
                        code = BS.ProtocolCode.MsgGetCharacterTableReq;
                        break;
                    case 38105:
                        code = BS.ProtocolCode.MsgGetCharacterTableRep;
                        break;
                    case 38106:
                        code = BS.ProtocolCode.MsgGMChangeLevelReq;
                        break;
                    case 38107:
                        code = BS.ProtocolCode.MsgGMChangeLevelRep;
                        break;
                    // The 39xxx values come in five runs: 39000–39011, 39100–39107, 39200–39203,
                    // 39300–39307 and 39400–39405. Anything between them, such as 39012 or 39108,
                    // reaches the default branch.
                    case 39000:
                        code = BS.ProtocolCode.MsgPVPVictoryList;
                        break;
                    case 39001:
                        code = BS.ProtocolCode.MsgFoundBuildingsReq;
                        break;
                    case 39002:
                        code = BS.ProtocolCode.MsgFoundBuildingsRep;
                        break;
                    case 39003:
                        code = BS.ProtocolCode.MsgStoreBuildingsDataReq;
                        break;
                    case 39004:
                        code = BS.ProtocolCode.MsgStoreBuildingsDataRep;
                        break;
                    case 39005:
                        code = BS.ProtocolCode.MsgCaptureBuildingsReq;
                        break;
                    case 39006:
                        code = BS.ProtocolCode.MsgCaptureBuildingsRep;
                        break;
                    case 39007:
                        code = BS.ProtocolCode.MsgPveBattleReq;
                        break;
                    case 39008:
                        code = BS.ProtocolCode.MsgPveBattleRep;
                        break;
                    case 39009:
                        code = BS.ProtocolCode.MsgGetPVPSkirmishRobotReq;
                        break;
                    case 39010:
                        code = BS.ProtocolCode.MsgGetPVPSkirmishRobotRep;
                        break;
                    case 39011:
                        code = BS.ProtocolCode.MsgDelPlayerReq;
                        break;
                    case 39100:
                        code = BS.ProtocolCode.MsgSearchSkirmishReq;
                        break;
                    case 39101:
                        code = BS.ProtocolCode.MsgSearchSkirmishRep;
                        break;
                    case 39102:
                        code = BS.ProtocolCode.MsgSearchSkirmishTimeReq;
                        break;
                    case 39103:
                        code = BS.ProtocolCode.MsgSearchSkirmishTimeRep;
                        break;
                    case 39104:
                        code = BS.ProtocolCode.MsgSkirmishMatchCancleReq;
                        break;
                    case 39105:
                        code = BS.ProtocolCode.MsgSkirmishMatchCancleRep;
                        break;
                    case 39106:
                        code = BS.ProtocolCode.MsgSkirmishTeamPSPush;
                        break;
                    case 39107:
                        code = BS.ProtocolCode.MsgSkirmishGetSearchNumReq;
                        break;
                    case 39200:
                        code = BS.ProtocolCode.MsgSkirmishSearchGodMonsterReq;
                        break;
                    case 39201:
                        code = BS.ProtocolCode.MsgReturnSkirmishSearchGodMonster;
                        break;
                    case 39202:
                        code = BS.ProtocolCode.MsgSkirmishMatchGodMonsterReq;
                        break;
                    case 39203:
                        code = BS.ProtocolCode.MsgReturnSkirmishMatchGodMonster;
                        break;
                    case 39300:
                        code = BS.ProtocolCode.MsgHellMatchAddReq;
                        break;
                    case 39301:
                        code = BS.ProtocolCode.MsgHellMatchAddRep;
                        break;
                    case 39302:
                        code = BS.ProtocolCode.MsgHellMatchCancelReq;
                        break;
                    case 39303:
                        code = BS.ProtocolCode.MsgHellMatchCancelRep;
                        break;
                    case 39304:
                        code = BS.ProtocolCode.MsgHellMatchReq;
                        break;
                    case 39305:
                        code = BS.ProtocolCode.MsgHellMatchRep;
                        break;
                    case 39306:
                        code = BS.ProtocolCode.MsgHellMatchCancleReq;
                        break;
                    case 39307:
                        code = BS.ProtocolCode.MsgHellMatchCancleRep;
                        break;
                    // 39402 and 39403 map to members whose names differ beyond their suffix; the
                    // table records each member exactly as the enum declares it, and that is what
                    // ends up in obj.code.
                    case 39400:
                        code = BS.ProtocolCode.MsgKingPrestigeRankReq;
                        break;
                    case 39401:
                        code = BS.ProtocolCode.MsgKingPrestigeRankRep;
                        break;
                    case 39402:
                        code = BS.ProtocolCode.MsgKingBattleRankReq;
                        break;
                    case 39403:
                        code = BS.ProtocolCode.MsgKingBattlePrestigeRankRep;
                        break;
                    case 39404:
                        code = BS.ProtocolCode.MsgSkirmishPVENumberReq;
                        break;
                    case 39405:
                        code = BS.ProtocolCode.MsgSkirmishPVENumberRep;
                        break;
                    // 40001 stands alone; 40000 and 40002 through 40099 have no case.
                    case 40001:
                        code = BS.ProtocolCode.MsgChangeCharacterReq;
                        break;
                    // The 40xxx values continue in short runs: 40100–40105, 40200–40201,
                    // 40300–40301, 40400–40403, 40500–40511, 40610–40617, 40700–40701,
                    // 40800–40801, 40900–40901 and 41000–41001. Every value between these runs
                    // throws.
                    case 40100:
                        code = BS.ProtocolCode.MsgExperiencePopupReq;
                        break;
                    case 40101:
                        code = BS.ProtocolCode.MsgExperiencePopupNtf;
                        break;
                    case 40102:
                        code = BS.ProtocolCode.MsgReceiveExperienceReq;
                        break;
                    case 40103:
                        code = BS.ProtocolCode.MsgReceiveExperienceRep;
                        break;
                    case 40104:
                        code = BS.ProtocolCode.MsgGetExperReq;
                        break;
                    case 40105:
                        code = BS.ProtocolCode.MsgGetExperRep;
                        break;
                    case 40200:
                        code = BS.ProtocolCode.MsgBuyShopItemReq;
                        break;
                    case 40201:
                        code = BS.ProtocolCode.MsgBuyShopItemRep;
                        break;
                    case 40300:
                        code = BS.ProtocolCode.MsgGetStoreInfoReq;
                        break;
                    case 40301:
                        code = BS.ProtocolCode.MsgGetStoreInfoRep;
                        break;
                    case 40400:
                        code = BS.ProtocolCode.MsgDailySweepInfoReq;
                        break;
                    case 40401:
                        code = BS.ProtocolCode.MsgDailySweepInfoRep;
                        break;
                    case 40402:
                        code = BS.ProtocolCode.MsgDailySweepActionReq;
                        break;
                    case 40403:
                        code = BS.ProtocolCode.MsgDailySweepActionRep;
                        break;
                    case 40500:
                        code = BS.ProtocolCode.MsgQDCommonAckReq;
                        break;
                    case 40501:
                        code = BS.ProtocolCode.MsgQDCommonAckRep;
                        break;
                    case 40502:
                        code = BS.ProtocolCode.MsgQDRewardReq;
                        break;
                    case 40503:
                        code = BS.ProtocolCode.MsgQDRewardRep;
                        break;
                    case 40504:
                        code = BS.ProtocolCode.MsgOpenAnimationReq;
                        break;
                    case 40505:
                        code = BS.ProtocolCode.MsgOpenAnimationRep;
                        break;
                    // 40510 and 40511 are listed before 40506 through 40509; by value the 40500
                    // run covers 40500 through 40511 without a gap, and 40512 is the first value
                    // after it with no case.
                    case 40510:
                        code = BS.ProtocolCode.MsgTakeOutReq;
                        break;
                    case 40511:
                        code = BS.ProtocolCode.MsgTakeOutRep;
                        break;
                    case 40506:
                        code = BS.ProtocolCode.MsgRecommendUserListReq;
                        break;
                    case 40507:
                        code = BS.ProtocolCode.MsgRecommendUserListRep;
                        break;
                    case 40508:
                        code = BS.ProtocolCode.MsgGetQDFriendInfoReq;
                        break;
                    case 40509:
                        code = BS.ProtocolCode.MsgGetQDFriendInfoRep;
                        break;
                    // 40610 starts the next run; 40512 through 40609 throw.
                    case 40610:
                        code = BS.ProtocolCode.MsgGetConvoyReq;
                        break;
                    case 40611:
                        code = BS.ProtocolCode.MsgGetConvoyRep;
                        break;
                    case 40612:
                        code = BS.ProtocolCode.MsgConvoyRefreshReq;
                        break;
                    case 40613:
                        code = BS.ProtocolCode.MsgConvoyRefreshRep;
                        break;
                    case 40614:
                        code = BS.ProtocolCode.MsgRefreshConvoyReq;
                        break;
                    case 40615:
                        code = BS.ProtocolCode.MsgRefreshConvoyRep;
                        break;
                    case 40616:
                        code = BS.ProtocolCode.MsgConvoyRefreshReq2;
                        break;
                    case 40617:
                        code = BS.ProtocolCode.MsgConvoyRefreshRep2;
                        break;
                    case 40700:
                        code = BS.ProtocolCode.MsgGetWoundedSoldierReq;
                        break;
                    case 40701:
                        code = BS.ProtocolCode.MsgGetWoundedSoldierRep;
                        break;
                    case 40800:
                        code = BS.ProtocolCode.MsgRecorderReq;
                        break;
                    case 40801:
                        code = BS.ProtocolCode.MsgRecorderRep;
                        break;
                    case 40900:
                        code = BS.ProtocolCode.MsgRecorderStartReq;
                        break;
                    case 40901:
                        code = BS.ProtocolCode.MsgRecorderStartRep;
                        break;
                    // 41000 and 41001 form a two-value run; 41002 through 42000 have no case.
                    case 41000:
                        code = BS.ProtocolCode.MsgGetBattleQuizzesReq;
                        break;
                    case 41001:
                        code = BS.ProtocolCode.MsgGetBattleQuizzesRep;
                        break;
                    // 42001 through 42008 are accepted, then 42013 through 42021; 42009 through
                    // 42012 have no case and are rejected.
                    case 42001:
                        code = BS.ProtocolCode.MsgGetWishTreeReq;
                        break;
                    case 42002:
                        code = BS.ProtocolCode.MsgGetWishTreeRep;
                        break;
                    case 42003:
                        code = BS.ProtocolCode.MsgAddWishReq;
                        break;
                    case 42004:
                        code = BS.ProtocolCode.MsgAddWishRep;
                        break;
                    case 42005:
                        code = BS.ProtocolCode.MsgGetWishOfOnesOwnReq;
                        break;
                    case 42006:
                        code = BS.ProtocolCode.MsgGetWishOfOnesOwnRep;
                        break;
                    case 42007:
                        code = BS.ProtocolCode.MsgGetWinningSignReq;
                        break;
                    case 42008:
                        code = BS.ProtocolCode.MsgGetWinningSignRep;
                        break;
                    case 42013:
                        code = BS.ProtocolCode.MsgGetOtherWishInfoReq;
                        break;
                    case 42014:
                        code = BS.ProtocolCode.MsgGetOtherWishInfoRep;
                        break;
                    case 42015:
                        code = BS.ProtocolCode.MsgGetMyWishInfoReq;
                        break;
                    case 42016:
                        code = BS.ProtocolCode.MsgGetMyWishInfoRep;
                        break;
                    case 42017:
                        code = BS.ProtocolCode.MsgSendFlowerReq;
                        break;
                    case 42018:
                        code = BS.ProtocolCode.MsgSendFlowerRep;
                        break;
                    case 42019:
                        code = BS.ProtocolCode.MsgSendReceiveReq;
                        break;
                    case 42020:
                        code = BS.ProtocolCode.MsgSendReceiveRep;
                        break;
                    // 42021 is the highest accepted value below the 50001 block, so 42022 through
                    // 50000 all reach the default branch.
                    case 42021:
                        code = BS.ProtocolCode.MsgDecreaseHeat;
                        break;
                    // 50001 through 50015 is the last run and 50015 the largest accepted value;
                    // anything above it throws.
                    case 50001:
                        code = BS.ProtocolCode.MsgAddFriendReqReq;
                        break;
                    case 50002:
                        code = BS.ProtocolCode.MsgAddFriendReqRep;
                        break;
                    case 50003:
                        code = BS.ProtocolCode.MsgRepAddFriendReq;
                        break;
                    case 50004:
                        code = BS.ProtocolCode.MsgRepAddFriendRep;
                        break;
                    case 50005:
                        code = BS.ProtocolCode.MsgGetFriendList;
                        break;
                    case 50006:
                        code = BS.ProtocolCode.MsgGetFriendReqList;
                        break;
                    case 50007:
                        code = BS.ProtocolCode.MsgInviteFriendList;
                        break;
                    case 50008:
                        code = BS.ProtocolCode.MsgDeleteFriend;
                        break;
                    case 50009:
                        code = BS.ProtocolCode.MsgRefuseFriendReqReq;
                        break;
                    // This member has no Msg prefix; the label must match the enum member exactly
                    // as declared, so renaming the member means changing this case as well.
                    case 50010:
                        code = BS.ProtocolCode.RefuseFriendReqRep;
                        break;
                    case 50011:
                        code = BS.ProtocolCode.MsgGetBlacklist;
                        break;
                    case 50012:
                        code = BS.ProtocolCode.MsgJoinBlacklistReq;
                        break;
                    case 50013:
                        code = BS.ProtocolCode.MsgJoinBlacklistRep;
                        break;
                    case 50014:
                        code = BS.ProtocolCode.MsgOutBlacklistReq;
                        break;
                    case 50015:
                        code = BS.ProtocolCode.MsgOutBlacklistRep;
                        break;
                    // Reached by every number with no case above: the gaps between runs, the holes
                    // inside the 34001 and 42001 blocks, negative values and anything above 50015.
                    default:
                        // ThrowEnumException throws a ProtoException naming the enum type and the
                        // offending value, so the method leaves here and obj.code is not updated
                        // for this field. An object passed in by the caller keeps whatever earlier
                        // fields changed. The break that follows only meets C#'s rule that a
                        // switch section must not fall through.
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                        break;
                }
                // A single assignment after the switch serves every case. If field 1 appears more
                // than once, this line runs each time and the last value wins, as protobuf merging
                // does for a scalar field: 10001 followed by 30000 leaves obj.code as
                // MsgDarkArenaRankReq.
                obj.code = code;
                // Skips the extension-data path, so field 1 is stored only as code and never also
                // kept as unknown data.
                continue;
            }
            // Any other field number, for example a header for field 2, still needs an object to
            // hold its data, so the same lazy creation and NoteObject registration as for field 1
            // happens here when the caller passed null.
            if ((object)obj == null) {
                BS.ReqDarkArenaRank reqDarkArenaRank2 = new BS.ReqDarkArenaRank();
                ProtoReader.NoteObject(reqDarkArenaRank2, reader);
                obj = reqDarkArenaRank2;
            }
            // Hands the unrecognised field to the reader, which consumes its payload and keeps the
            // raw data on obj's extension data; obj must implement IExtensible for this call.
            // Consuming the payload keeps the reader positioned at the next field header, and
            // keeping the data means the field is not lost.
            reader.AppendExtensionData(obj);
        }
        // Reached when the message had no fields at all and the caller passed null; a zero-length
        // message therefore still yields a fresh instance, registered with NoteObject like the
        // others, rather than null.
        if ((object)obj == null) {
            BS.ReqDarkArenaRank reqDarkArenaRank3 = new BS.ReqDarkArenaRank();
            ProtoReader.NoteObject(reqDarkArenaRank3, reader);
            obj = reqDarkArenaRank3;
        }
        // Returns the caller's own instance when one was passed in, otherwise the single instance
        // created above, so the caller can always use the result without a null check.
        return obj;
    }
}
