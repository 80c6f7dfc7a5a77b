/*
 * Hand-written protobuf-net deserializer that turns a stream of field headers into a
 * BS.AckMatchRoyalrumble, stopping when the reader reports the end of the message. Field 1 is a
 * varint passed through a fixed table into a BS.ProtocolCode and stored as the message's code, and
 * field 2 is a repeated sub-message read one element at a time by the Leader2 overload of Read in
 * this same partial class. Any other field number is handed to the reader's extension-data
 * mechanism instead of being skipped. The target object is created lazily by whichever branch
 * first needs it and registered with the reader, so even an empty stream yields a new, empty
 * object. A code integer with no entry in the table ends the read with an exception.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{

    /// <summary>
    /// Reads one AckMatchRoyalrumble body from source and returns the populated object. The reader
    /// must already be positioned at the first field header of this message, for example just after
    /// a StartSubItem call made by a caller reading an enclosing message; the loop consumes headers
    /// until ReadFieldHeader reports 0, so it stops at the end of the sub-item or the end of the
    /// stream. When a non-null instance is passed in, fields read here are applied on top of it
    /// rather than on a fresh object. The return value is never null, because each path that uses
    /// instance, including the empty-input path, creates one if needed.
    /// </summary>
    private static BS.AckMatchRoyalrumble Read(BS.AckMatchRoyalrumble instance, ProtoReader source)
    {
        // The decoded enum is held in a method-level local rather than inside the field-1 branch,
        // so it survives across loop iterations. It is written to instance.code only after a table
        // lookup succeeds; if field 1 appears twice, the second occurrence overwrites the first,
        // so the last code in the stream wins. If field 1 never appears, this local stays at its
        // default and instance.code is never assigned by this method at all, leaving whatever the
        // object already held.
        BS.ProtocolCode value = default(BS.ProtocolCode);
        // ReadFieldHeader returns the field number of the next header and 0 when there is nothing
        // left in the current message, which is what ends the loop. As a worked trace, a body
        // holding field 1 with varint 3 followed by one field-2 element yields headers 1, then 2,
        // then 0: the first pass sets code to PcMatchingOk, the second reads one Leader2, and the
        // third pass fails the condition and leaves the loop. Each branch below must consume its
        // field's payload fully, otherwise the next header read would start in the middle of data.
        for (int num3 = source.ReadFieldHeader(); num3 > 0; num3 = source.ReadFieldHeader())
        {
            // Only field numbers 1 and 2 have cases here; both end with continue, which jumps
            // straight to the next header read. Any other number drops out of the switch to the
            // extension-data handling that follows it, so unknown fields do not throw and do not
            // stop the loop.
            switch (num3)
            {
                // Field 1 carries the protocol code as a plain integer. The integer read from the
                // wire is not cast to the enum; instead it goes through the explicit case table
                // below, so only the wire values listed there are accepted and each maps to
                // exactly the member named in its case.
                case 1:
                {
                    // Because fields can arrive in any order, each branch that writes to instance
                    // first checks for null and creates the object itself. This lazy creation
                    // means no object is allocated until the first field is actually seen, and a
                    // caller-supplied instance is never replaced.
                    if (instance == null)
                    {
                        // The new object is registered with the reader immediately after
                        // construction and before any of its fields are filled, so
                        // reference-tracking features of the reader see it at the moment it
                        // exists. The assignment happens inside the call's argument, so instance
                        // is non-null from this point on for the rest of the method.
                        ProtoReader.NoteObject((object)(instance = new BS.AckMatchRoyalrumble()), source);
                    }
                    // ReadInt32 reads the field's varint as a 32-bit signed integer. A negative
                    // value, such as -1, matches no case in the table below and ends in the
                    // default branch, which throws; so does any positive value that lies in a gap
                    // between the listed ranges.
                    int rawCode = source.ReadInt32();
                    // The case order in this switch is not numeric in several places, for instance
                    // 10101 to 10112 come before 10001, and 30000 sits among the 208xx values. C#
                    // matches a switch by value regardless of the order in which cases are
                    // written, so the position of a case has no effect on which member is chosen;
                    // only its number matters. When adding a new wire value, it must be added as
                    // its own case here, or it will reach default and throw.
                    switch (rawCode)
                    {
                        // First block: wire values 0 through 3, four consecutive codes. Values 4
                        // through 9 have no case, so a message carrying, say, 7 falls through to
                        // default and the read stops with an exception before the code is stored.
                        case 0:
                        {
                            value = BS.ProtocolCode.PcChecksum;
                            break;
                        }
                        case 1:
                        {
                            value = BS.ProtocolCode.PcLoginOk;
                            break;
                        }
                        case 2:
                        {
                            value = BS.ProtocolCode.PcLoginFail;
                            break;
                        }
                        case 3:
                        {
                            value = BS.ProtocolCode.PcMatchingOk;
                            break;
                        }
                        // Second block: wire values 10 through 21, twelve consecutive codes. The
                        // next handled value after 21 is 10001, so anything from 22 to 10000
                        // reaches default; for example 22 throws even though it directly follows
                        // this block.
                        case 10:
                        {
                            value = BS.ProtocolCode.PcGDKeepalive;
                            break;
                        }
                        case 11:
                        {
                            value = BS.ProtocolCode.PcGDCreate;
                            break;
                        }
                        case 12:
                        {
                            value = BS.ProtocolCode.PcGDLeave;
                            break;
                        }
                        case 13:
                        {
                            value = BS.ProtocolCode.PcGDLeaderCharChange;
                            break;
                        }
                        case 14:
                        {
                            value = BS.ProtocolCode.PcGDGetReady;
                            break;
                        }
                        case 15:
                        {
                            value = BS.ProtocolCode.PcGDCancelReady;
                            break;
                        }
                        case 16:
                        {
                            value = BS.ProtocolCode.PcGDStart;
                            break;
                        }
                        case 17:
                        {
                            value = BS.ProtocolCode.PcGDMasterPassConfirm;
                            break;
                        }
                        case 18:
                        {
                            value = BS.ProtocolCode.PcGDListGet;
                            break;
                        }
                        case 19:
                        {
                            value = BS.ProtocolCode.PcGDEnter;
                            break;
                        }
                        case 20:
                        {
                            value = BS.ProtocolCode.PcGDAddBot;
                            break;
                        }
                        case 21:
                        {
                            value = BS.ProtocolCode.PcGDBotCharChange;
                            break;
                        }
                        // Wire values 10101 through 10112, twelve consecutive codes, written here
                        // before the 10001 block. As noted for the switch, this placement does not
                        // change matching. Values 10113 and above up to 20000 have no case and
                        // throw, as do 10051 through 10100 between the two 10xxx blocks.
                        case 10101:
                        {
                            value = BS.ProtocolCode.PcAuthAskMemberTrophy;
                            break;
                        }
                        case 10102:
                        {
                            value = BS.ProtocolCode.PcAuthAskTrophyPrice;
                            break;
                        }
                        case 10103:
                        {
                            value = BS.ProtocolCode.PcAuthAskRemainMatings;
                            break;
                        }
                        case 10104:
                        {
                            value = BS.ProtocolCode.PcAuthAskRemainMatingsWithCash;
                            break;
                        }
                        case 10105:
                        {
                            value = BS.ProtocolCode.PcAuthMemberTrophyReset;
                            break;
                        }
                        case 10106:
                        {
                            value = BS.ProtocolCode.PcAuthNewbieGet;
                            break;
                        }
                        case 10107:
                        {
                            value = BS.ProtocolCode.PcAuthNewbieClose;
                            break;
                        }
                        case 10108:
                        {
                            value = BS.ProtocolCode.PcAuthTickerBuff;
                            break;
                        }
                        case 10109:
                        {
                            value = BS.ProtocolCode.PcAuthAllBuff;
                            break;
                        }
                        case 10110:
                        {
                            value = BS.ProtocolCode.PcAuthOneBuff;
                            break;
                        }
                        case 10111:
                        {
                            value = BS.ProtocolCode.PcAuthDailyComplete;
                            break;
                        }
                        case 10112:
                        {
                            value = BS.ProtocolCode.PcAuthLegacyFreeRewardInfo;
                            break;
                        }
                        // Wire values 10001 through 10050, fifty consecutive codes with no gaps.
                        // Together with the previous block, the handled 10xxx values are 10001 to
                        // 10050 and 10101 to 10112; a value such as 10075 lies between them and
                        // goes to default.
                        case 10001:
                        {
                            value = BS.ProtocolCode.PcAuthGetPvPRankerList;
                            break;
                        }
                        case 10002:
                        {
                            value = BS.ProtocolCode.PcAuthPackageRankerReward;
                            break;
                        }
                        case 10003:
                        {
                            value = BS.ProtocolCode.PcAuthComebackMetadata;
                            break;
                        }
                        case 10004:
                        {
                            value = BS.ProtocolCode.PcAuthTrophyAndComebackInfo;
                            break;
                        }
                        case 10005:
                        {
                            value = BS.ProtocolCode.PcAuthGetBufferLeaderChar;
                            break;
                        }
                        case 10006:
                        {
                            value = BS.ProtocolCode.PcAuthGetChampMatchReservedLeaderChar;
                            break;
                        }
                        case 10007:
                        {
                            value = BS.ProtocolCode.PcAuthGetChampMatchTitleLeaderChar;
                            break;
                        }
                        case 10008:
                        {
                            value = BS.ProtocolCode.PcAuthOlympicMetaData;
                            break;
                        }
                        case 10009:
                        {
                            value = BS.ProtocolCode.PcAuthRoyalRumbleMetaData;
                            break;
                        }
                        case 10010:
                        {
                            value = BS.ProtocolCode.PcAuthNoticeList;
                            break;
                        }
                        case 10011:
                        {
                            value = BS.ProtocolCode.PcAuthWarnData;
                            break;
                        }
                        case 10012:
                        {
                            value = BS.ProtocolCode.PcOlympicCommerceMetadata;
                            break;
                        }
                        case 10013:
                        {
                            value = BS.ProtocolCode.PcGetAllMission;
                            break;
                        }
                        case 10014:
                        {
                            value = BS.ProtocolCode.PcEarnMissionReward;
                            break;
                        }
                        case 10015:
                        {
                            value = BS.ProtocolCode.PcSenserMissionProgress;
                            break;
                        }
                        case 10016:
                        {
                            value = BS.ProtocolCode.PcGetAllRewardbox;
                            break;
                        }
                        case 10017:
                        {
                            value = BS.ProtocolCode.PcExtendRewardbox;
                            break;
                        }
                        case 10018:
                        {
                            value = BS.ProtocolCode.PcOpenRewardbox;
                            break;
                        }
                        case 10019:
                        {
                            value = BS.ProtocolCode.PcDiscardRewardbox;
                            break;
                        }
                        case 10020:
                        {
                            value = BS.ProtocolCode.PcCheckEasterEginAvailable;
                            break;
                        }
                        case 10021:
                        {
                            value = BS.ProtocolCode.PcEasterEginComplete;
                            break;
                        }
                        case 10022:
                        {
                            value = BS.ProtocolCode.PcStoryRaidRank;
                            break;
                        }
                        case 10023:
                        {
                            value = BS.ProtocolCode.PcStoryRaidMyOccupation;
                            break;
                        }
                        case 10024:
                        {
                            value = BS.ProtocolCode.PcStoryRaidMyLogs;
                            break;
                        }
                        case 10025:
                        {
                            value = BS.ProtocolCode.PcStoryRaidMyName;
                            break;
                        }
                        case 10026:
                        {
                            value = BS.ProtocolCode.PcStoryRaidGetRankers;
                            break;
                        }
                        case 10027:
                        {
                            value = BS.ProtocolCode.PcStoryRaidGetCleaners;
                            break;
                        }
                        case 10028:
                        {
                            value = BS.ProtocolCode.PcStoryRaidCleanOccupations;
                            break;
                        }
                        case 10029:
                        {
                            value = BS.ProtocolCode.PcStoryRaidSetName;
                            break;
                        }
                        case 10030:
                        {
                            value = BS.ProtocolCode.PcDice;
                            break;
                        }
                        case 10031:
                        {
                            value = BS.ProtocolCode.PcReceiveFreeReward;
                            break;
                        }
                        case 10032:
                        {
                            value = BS.ProtocolCode.PcCheckEasterEginSpecialEvent;
                            break;
                        }
                        case 10033:
                        {
                            value = BS.ProtocolCode.PcStoryRaidHoleCardCheck;
                            break;
                        }
                        case 10034:
                        {
                            value = BS.ProtocolCode.PcStoryRaidV2ComebackMetaData;
                            break;
                        }
                        case 10035:
                        {
                            value = BS.ProtocolCode.PcHoleCards;
                            break;
                        }
                        case 10036:
                        {
                            value = BS.ProtocolCode.PcDicePick;
                            break;
                        }
                        case 10037:
                        {
                            value = BS.ProtocolCode.PcDemonWarStatus;
                            break;
                        }
                        case 10038:
                        {
                            value = BS.ProtocolCode.PcDemonWarSetAlert;
                            break;
                        }
                        case 10039:
                        {
                            value = BS.ProtocolCode.PcStoryRaidAlert;
                            break;
                        }
                        case 10040:
                        {
                            value = BS.ProtocolCode.PcDemonWarStart;
                            break;
                        }
                        case 10041:
                        {
                            value = BS.ProtocolCode.PcDemonWarRetry;
                            break;
                        }
                        case 10042:
                        {
                            value = BS.ProtocolCode.PcDemonWarTimeout;
                            break;
                        }
                        case 10043:
                        {
                            value = BS.ProtocolCode.PcArenaOfSoulsMetadata;
                            break;
                        }
                        case 10044:
                        {
                            value = BS.ProtocolCode.PcAoS3CreateGroup;
                            break;
                        }
                        case 10045:
                        {
                            value = BS.ProtocolCode.PcAoS3CancelCreateGroup;
                            break;
                        }
                        case 10046:
                        {
                            value = BS.ProtocolCode.PcAoS3JoinGroup;
                            break;
                        }
                        case 10047:
                        {
                            value = BS.ProtocolCode.PcAoS3LeaveGroup;
                            break;
                        }
                        case 10048:
                        {
                            value = BS.ProtocolCode.PcAoSReceiveDailyReward;
                            break;
                        }
                        case 10049:
                        {
                            value = BS.ProtocolCode.PcAoS3SearchGroup;
                            break;
                        }
                        case 10050:
                        {
                            value = BS.ProtocolCode.PcAoS3OrganizeGroup;
                            break;
                        }
                        // Wire values 20001 through 20012. The sequence is interrupted after 20012
                        // by the 201xx and 202xx blocks and resumes at 20013 further down, so
                        // reading the cases top to bottom does not show the full contiguous range;
                        // 20001 up to 20062 are all handled once the later blocks are counted.
                        case 20001:
                        {
                            value = BS.ProtocolCode.PcLobbyChat;
                            break;
                        }
                        case 20002:
                        {
                            value = BS.ProtocolCode.PcDungeonChat;
                            break;
                        }
                        case 20003:
                        {
                            value = BS.ProtocolCode.PcReplayMatchChat;
                            break;
                        }
                        case 20004:
                        {
                            value = BS.ProtocolCode.PcGetLocation;
                            break;
                        }
                        case 20005:
                        {
                            value = BS.ProtocolCode.PcMoveLocation;
                            break;
                        }
                        case 20006:
                        {
                            value = BS.ProtocolCode.PcGetLobbyList;
                            break;
                        }
                        case 20007:
                        {
                            value = BS.ProtocolCode.PcGetRandomMatchingInfo;
                            break;
                        }
                        case 20008:
                        {
                            value = BS.ProtocolCode.PcRandomFreeMatch;
                            break;
                        }
                        case 20009:
                        {
                            value = BS.ProtocolCode.PcDeviceComplete;
                            break;
                        }
                        case 20010:
                        {
                            value = BS.ProtocolCode.PcLobbyKeepAlive;
                            break;
                        }
                        case 20011:
                        {
                            value = BS.ProtocolCode.PcMatchManagerChecksum;
                            break;
                        }
                        case 20012:
                        {
                            value = BS.ProtocolCode.PcCreateGuild;
                            break;
                        }
                        // Wire values 20101 through 20112, twelve codes, placed between 20012 and
                        // 20013. Values 20113 to 20200 have no case, and neither do 20063 to 20100
                        // between the end of the 200xx run and the start of this one.
                        case 20101:
                        {
                            value = BS.ProtocolCode.PcCheckGuildNameDuplicate;
                            break;
                        }
                        case 20102:
                        {
                            value = BS.ProtocolCode.PcGetTodayAttendance;
                            break;
                        }
                        case 20103:
                        {
                            value = BS.ProtocolCode.PcGetGuildList;
                            break;
                        }
                        case 20104:
                        {
                            value = BS.ProtocolCode.PcGuildAdminister;
                            break;
                        }
                        case 20105:
                        {
                            value = BS.ProtocolCode.PcGuildJoinResponse;
                            break;
                        }
                        case 20106:
                        {
                            value = BS.ProtocolCode.PcGuildGiveUpJoin;
                            break;
                        }
                        case 20107:
                        {
                            value = BS.ProtocolCode.PcGetGuildLog;
                            break;
                        }
                        case 20108:
                        {
                            value = BS.ProtocolCode.PcGetAttendancePoint;
                            break;
                        }
                        case 20109:
                        {
                            value = BS.ProtocolCode.PcReceiveAttendancePoint;
                            break;
                        }
                        case 20110:
                        {
                            value = BS.ProtocolCode.PcAddGS;
                            break;
                        }
                        case 20111:
                        {
                            value = BS.ProtocolCode.PcGetGuildShop;
                            break;
                        }
                        case 20112:
                        {
                            value = BS.ProtocolCode.PcBuyGuildItem;
                            break;
                        }
                        // The 200xx run resumes here with 20013 and 20014, continuing directly
                        // from 20012 above. These two values are handled only because of these
                        // cases; nothing about the neighbouring 201xx block covers them.
                        case 20013:
                        {
                            value = BS.ProtocolCode.PcIsGuildRecruitOpened;
                            break;
                        }
                        case 20014:
                        {
                            value = BS.ProtocolCode.PcGuildBossStart;
                            break;
                        }
                        // Wire values 20201 through 20204, four codes. The 202xx range stops at
                        // 20204, so 20205 and above up to 20520 have no case and go to default
                        // unless another block below claims them; the next block that does starts
                        // at 20521.
                        case 20201:
                        {
                            value = BS.ProtocolCode.PcInvitationListGet;
                            break;
                        }
                        case 20202:
                        {
                            value = BS.ProtocolCode.PcInviteGuildMasterConfirm;
                            break;
                        }
                        case 20203:
                        {
                            value = BS.ProtocolCode.PcGuildMasterChange;
                            break;
                        }
                        case 20204:
                        {
                            value = BS.ProtocolCode.PcStoryRaidReportMyName;
                            break;
                        }
                        // Final stretch of the 200xx run: 20015 through 20062, forty-eight
                        // consecutive codes. Combined with 20001 to 20012 and 20013 to 20014
                        // above, every value from 20001 to 20062 is mapped, and 20063 is the first
                        // value past that run that throws.
                        case 20015:
                        {
                            value = BS.ProtocolCode.PcReceiveAttendanceReward;
                            break;
                        }
                        case 20016:
                        {
                            value = BS.ProtocolCode.PcRaidReserve;
                            break;
                        }
                        case 20017:
                        {
                            value = BS.ProtocolCode.PcOpenGuildRecruitChat;
                            break;
                        }
                        case 20018:
                        {
                            value = BS.ProtocolCode.PcCloseGuildRecruitChat;
                            break;
                        }
                        case 20019:
                        {
                            value = BS.ProtocolCode.PcGetGuildMasterCandidate;
                            break;
                        }
                        case 20020:
                        {
                            value = BS.ProtocolCode.PcInviteGuild;
                            break;
                        }
                        case 20021:
                        {
                            value = BS.ProtocolCode.PcAoS3AcceptInvitation;
                            break;
                        }
                        case 20022:
                        {
                            value = BS.ProtocolCode.PcAoS3NotAcceptInvitation;
                            break;
                        }
                        case 20023:
                        {
                            value = BS.ProtocolCode.PcAoS3KickOut;
                            break;
                        }
                        case 20024:
                        {
                            value = BS.ProtocolCode.PcAoS3ChangeMasterTicket;
                            break;
                        }
                        case 20025:
                        {
                            value = BS.ProtocolCode.PcAoS3ChangeMasterTrophy;
                            break;
                        }
                        case 20026:
                        {
                            value = BS.ProtocolCode.PcAoS3MakeSubMaster;
                            break;
                        }
                        case 20027:
                        {
                            value = BS.ProtocolCode.PcAoS3ResignSubmaster;
                            break;
                        }
                        case 20028:
                        {
                            value = BS.ProtocolCode.PcStoryRaidHoleCardStatus;
                            break;
                        }
                        case 20029:
                        {
                            value = BS.ProtocolCode.PcRandomChampNotbringMultiMatch;
                            break;
                        }
                        case 20030:
                        {
                            value = BS.ProtocolCode.PcAoS3DiffMMRUser;
                            break;
                        }
                        case 20031:
                        {
                            value = BS.ProtocolCode.PcStoryRaidHoleCardReward;
                            break;
                        }
                        case 20032:
                        {
                            value = BS.ProtocolCode.PcAskSaveDistortion;
                            break;
                        }
                        case 20033:
                        {
                            value = BS.ProtocolCode.PcStoryRaidHoleCardRewardReset;
                            break;
                        }
                        case 20034:
                        {
                            value = BS.ProtocolCode.PcStoryRaidCompleteFirstBattle;
                            break;
                        }
                        case 20035:
                        {
                            value = BS.ProtocolCode.PcCommunityEventLottoStart;
                            break;
                        }
                        case 20036:
                        {
                            value = BS.ProtocolCode.PcCommunityEventLottoSave;
                            break;
                        }
                        case 20037:
                        {
                            value = BS.ProtocolCode.PcCommunityEventLottoMetadata;
                            break;
                        }
                        case 20038:
                        {
                            value = BS.ProtocolCode.PcCommunityEventAttendStart;
                            break;
                        }
                        case 20039:
                        {
                            value = BS.ProtocolCode.PcCommunityEventAttendComplete;
                            break;
                        }
                        case 20040:
                        {
                            value = BS.ProtocolCode.PcCommunityEventAttendCompleteAll;
                            break;
                        }
                        case 20041:
                        {
                            value = BS.ProtocolCode.PcCommunityEventAttendMetadata;
                            break;
                        }
                        case 20042:
                        {
                            value = BS.ProtocolCode.PcCommunityEventTrophyMapStart;
                            break;
                        }
                        case 20043:
                        {
                            value = BS.ProtocolCode.PcCommunityEventTrophyMapBuff;
                            break;
                        }
                        case 20044:
                        {
                            value = BS.ProtocolCode.PcCommunityEventTrophyMapCard;
                            break;
                        }
                        case 20045:
                        {
                            value = BS.ProtocolCode.PcCommunityEventTrophyMapSave;
                            break;
                        }
                        case 20046:
                        {
                            value = BS.ProtocolCode.PcCommunityEventTrophyMapMetadata;
                            break;
                        }
                        case 20047:
                        {
                            value = BS.ProtocolCode.PcCommunityEventBingoStart;
                            break;
                        }
                        case 20048:
                        {
                            value = BS.ProtocolCode.PcCommunityEventBingoComplete;
                            break;
                        }
                        case 20049:
                        {
                            value = BS.ProtocolCode.PcCommunityEventBingoMetadata;
                            break;
                        }
                        case 20050:
                        {
                            value = BS.ProtocolCode.PcCommunityEventBingoSave;
                            break;
                        }
                        case 20051:
                        {
                            value = BS.ProtocolCode.PcCommunityEventExpeditionStart;
                            break;
                        }
                        case 20052:
                        {
                            value = BS.ProtocolCode.PcCommunityEventExpeditionComplete;
                            break;
                        }
                        case 20053:
                        {
                            value = BS.ProtocolCode.PcCommunityEventExpeditionMetadata;
                            break;
                        }
                        case 20054:
                        {
                            value = BS.ProtocolCode.PcCommunityEventExpeditionSave;
                            break;
                        }
                        case 20055:
                        {
                            value = BS.ProtocolCode.PcAoS3MatchManagerChecksum;
                            break;
                        }
                        case 20056:
                        {
                            value = BS.ProtocolCode.PcCommunityEventBatStart;
                            break;
                        }
                        case 20057:
                        {
                            value = BS.ProtocolCode.PcCommunityEventBatComplete;
                            break;
                        }
                        case 20058:
                        {
                            value = BS.ProtocolCode.PcCommunityEventBatSave;
                            break;
                        }
                        case 20059:
                        {
                            value = BS.ProtocolCode.PcCommunityEventBatMetadata;
                            break;
                        }
                        case 20060:
                        {
                            value = BS.ProtocolCode.PcCommunityEventDoubleUpStart;
                            break;
                        }
                        case 20061:
                        {
                            value = BS.ProtocolCode.PcCommunityEventDoubleUpSave;
                            break;
                        }
                        case 20062:
                        {
                            value = BS.ProtocolCode.PcCommunityEventDoubleUpMetadata;
                            break;
                        }
                        // Wire values 20521 through 20526, six consecutive codes. Values 20527 to
                        // 20600 have no case; for example 20530 reaches default and throws.
                        case 20521:
                        {
                            value = BS.ProtocolCode.PcInviteFriend;
                            break;
                        }
                        case 20522:
                        {
                            value = BS.ProtocolCode.PcGetFriendChatPossible;
                            break;
                        }
                        case 20523:
                        {
                            value = BS.ProtocolCode.PcFriendOneToOneInvite;
                            break;
                        }
                        case 20524:
                        {
                            value = BS.ProtocolCode.PcFriendOneToOneAnwser;
                            break;
                        }
                        case 20525:
                        {
                            value = BS.ProtocolCode.PcFriendOneToOneCancel;
                            break;
                        }
                        case 20526:
                        {
                            value = BS.ProtocolCode.PcFriendMatchChat;
                            break;
                        }
                        // Wire values 20601 through 20610, ten consecutive codes. The following
                        // block begins at 20701, so 20611 through 20700 reach default.
                        case 20601:
                        {
                            value = BS.ProtocolCode.PcGetFriendList;
                            break;
                        }
                        case 20602:
                        {
                            value = BS.ProtocolCode.PcFriendDeleted;
                            break;
                        }
                        case 20603:
                        {
                            value = BS.ProtocolCode.PcAcceptFriendRequest;
                            break;
                        }
                        case 20604:
                        {
                            value = BS.ProtocolCode.PcCancelFriendRequest;
                            break;
                        }
                        case 20605:
                        {
                            value = BS.ProtocolCode.PcRefuseFriendRequest;
                            break;
                        }
                        case 20606:
                        {
                            value = BS.ProtocolCode.PcGetFriendRequestList;
                            break;
                        }
                        case 20607:
                        {
                            value = BS.ProtocolCode.PcGetLobbyFriendRequestList;
                            break;
                        }
                        case 20608:
                        {
                            value = BS.ProtocolCode.PcAcceptFriendRequestFromLobby;
                            break;
                        }
                        case 20609:
                        {
                            value = BS.ProtocolCode.PcCancelFriendRequestFromLobby;
                            break;
                        }
                        case 20610:
                        {
                            value = BS.ProtocolCode.PcRefuseFriendRequestFromLobby;
                            break;
                        }
                        // Wire values 20701 through 20738, thirty-eight consecutive codes, the
                        // longest run in the 207xx range. The first unhandled value after it is
                        // 20739, and the next handled block starts at 20801.
                        case 20701:
                        {
                            value = BS.ProtocolCode.PcFindMatch;
                            break;
                        }
                        case 20702:
                        {
                            value = BS.ProtocolCode.PcCancelMatch;
                            break;
                        }
                        case 20703:
                        {
                            value = BS.ProtocolCode.PcStartMatch;
                            break;
                        }
                        case 20704:
                        {
                            value = BS.ProtocolCode.PcMatchAutoOff;
                            break;
                        }
                        case 20705:
                        {
                            value = BS.ProtocolCode.PcMatchAutoEvade;
                            break;
                        }
                        case 20706:
                        {
                            value = BS.ProtocolCode.PcInGame;
                            break;
                        }
                        case 20707:
                        {
                            value = BS.ProtocolCode.PcQuitGame;
                            break;
                        }
                        case 20708:
                        {
                            value = BS.ProtocolCode.PcMatchReady;
                            break;
                        }
                        case 20709:
                        {
                            value = BS.ProtocolCode.PcChampFindMatch;
                            break;
                        }
                        case 20710:
                        {
                            value = BS.ProtocolCode.PcChampCancelMatch;
                            break;
                        }
                        case 20711:
                        {
                            value = BS.ProtocolCode.PcChampStartMatch;
                            break;
                        }
                        case 20712:
                        {
                            value = BS.ProtocolCode.PcChampMatchAutoOff;
                            break;
                        }
                        case 20713:
                        {
                            value = BS.ProtocolCode.PcChampMatchAutoEvade;
                            break;
                        }
                        case 20714:
                        {
                            value = BS.ProtocolCode.PcChampQuitGame;
                            break;
                        }
                        case 20715:
                        {
                            value = BS.ProtocolCode.PcChampInGame;
                            break;
                        }
                        case 20716:
                        {
                            value = BS.ProtocolCode.PcArenaAutoOn;
                            break;
                        }
                        case 20717:
                        {
                            value = BS.ProtocolCode.PcArenaAutoOnOff;
                            break;
                        }
                        case 20718:
                        {
                            value = BS.ProtocolCode.PcChampJoinUdpChannel;
                            break;
                        }
                        case 20719:
                        {
                            value = BS.ProtocolCode.PcChampMatchReady;
                            break;
                        }
                        case 20720:
                        {
                            value = BS.ProtocolCode.PcCheckValidChallengeAI;
                            break;
                        }
                        case 20721:
                        {
                            value = BS.ProtocolCode.PcAreanMatchKeepAlive;
                            break;
                        }
                        case 20722:
                        {
                            value = BS.ProtocolCode.PcArenaChampMemCnt;
                            break;
                        }
                        case 20723:
                        {
                            value = BS.ProtocolCode.PcCancelMatchDrifted;
                            break;
                        }
                        case 20724:
                        {
                            value = BS.ProtocolCode.PcMatchDrifted;
                            break;
                        }
                        case 20725:
                        {
                            value = BS.ProtocolCode.PcDemonMatchKeepAlive;
                            break;
                        }
                        case 20726:
                        {
                            value = BS.ProtocolCode.PcDemonMatchMemberCount;
                            break;
                        }
                        case 20727:
                        {
                            value = BS.ProtocolCode.PcCheckDrifting;
                            break;
                        }
                        case 20728:
                        {
                            value = BS.ProtocolCode.PcAoS3FindMatch;
                            break;
                        }
                        case 20729:
                        {
                            value = BS.ProtocolCode.PcAoS3CancelMatch;
                            break;
                        }
                        case 20730:
                        {
                            value = BS.ProtocolCode.PcAoSMatchReady;
                            break;
                        }
                        case 20731:
                        {
                            value = BS.ProtocolCode.PcAoSMatchAutoEvade;
                            break;
                        }
                        case 20732:
                        {
                            value = BS.ProtocolCode.PcAoSQuit;
                            break;
                        }
                        case 20733:
                        {
                            value = BS.ProtocolCode.PcAoSMatchReduceWaitTime;
                            break;
                        }
                        case 20734:
                        {
                            value = BS.ProtocolCode.PcAoSInGame;
                            break;
                        }
                        case 20735:
                        {
                            value = BS.ProtocolCode.PcRoyalRumbleReconnectCheck;
                            break;
                        }
                        case 20736:
                        {
                            value = BS.ProtocolCode.PcAoSMatchAutoOn;
                            break;
                        }
                        case 20737:
                        {
                            value = BS.ProtocolCode.PcMatchKeepAlive;
                            break;
                        }
                        case 20738:
                        {
                            value = BS.ProtocolCode.PcGetAoSMatchKeepAlive;
                            break;
                        }
                        // Wire values 20801 through 20815, fifteen consecutive codes. Values 20816
                        // to 20900 have no case; the next 20xxx block that is handled starts at
                        // 20901, with the single value 30000 written between them here.
                        case 20801:
                        {
                            value = BS.ProtocolCode.PcGetXignCode;
                            break;
                        }
                        case 20802:
                        {
                            value = BS.ProtocolCode.PcCreateUser;
                            break;
                        }
                        case 20803:
                        {
                            value = BS.ProtocolCode.PcAlivePcCreate;
                            break;
                        }
                        case 20804:
                        {
                            value = BS.ProtocolCode.PcPreviewNextLevelUpgrade;
                            break;
                        }
                        case 20805:
                        {
                            value = BS.ProtocolCode.PcLevelUpgrade;
                            break;
                        }
                        case 20806:
                        {
                            value = BS.ProtocolCode.PcPurchaseLimitedCash;
                            break;
                        }
                        case 20807:
                        {
                            value = BS.ProtocolCode.PcPurchaseLimitedShopByPoint;
                            break;
                        }
                        case 20808:
                        {
                            value = BS.ProtocolCode.PcBuyLeaderChar;
                            break;
                        }
                        case 20809:
                        {
                            value = BS.ProtocolCode.PcLevelUpLeaderChar;
                            break;
                        }
                        case 20810:
                        {
                            value = BS.ProtocolCode.PcLevelUpStatUpgrader;
                            break;
                        }
                        case 20811:
                        {
                            value = BS.ProtocolCode.PcSweepLeaderCharacter;
                            break;
                        }
                        case 20812:
                        {
                            value = BS.ProtocolCode.PcAwakeLeaderCharacter;
                            break;
                        }
                        case 20813:
                        {
                            value = BS.ProtocolCode.PcReturnLee;
                            break;
                        }
                        case 20814:
                        {
                            value = BS.ProtocolCode.PcExchangeGrowthStoneToSmashPass;
                            break;
                        }
                        case 20815:
                        {
                            value = BS.ProtocolCode.PcGetTimeAttackDungeonMetadata;
                            break;
                        }
                        // Wire value 30000 is written among the 208xx and 209xx cases rather than
                        // next to 30001 further down. Matching is by value, so its position is
                        // irrelevant: 30000 is handled, and with the 30001 to 30017 block below,
                        // the handled 30xxx values run contiguously from 30000 to 30017.
                        case 30000:
                        {
                            value = BS.ProtocolCode.PcChangeFaceOn;
                            break;
                        }
                        // Wire values 20901 through 20928, twenty-eight consecutive codes. Values
                        // 20929 to 21000 have no case and throw; the next block starts at 21001.
                        case 20901:
                        {
                            value = BS.ProtocolCode.PcScenarioDungeonMetadata;
                            break;
                        }
                        case 20902:
                        {
                            value = BS.ProtocolCode.PcGetDailyComebackReward;
                            break;
                        }
                        case 20903:
                        {
                            value = BS.ProtocolCode.PcScenarioDungeonChallenge;
                            break;
                        }
                        case 20904:
                        {
                            value = BS.ProtocolCode.PcSenarioPlayerDamege;
                            break;
                        }
                        case 20905:
                        {
                            value = BS.ProtocolCode.PcScenarioDungeonResult;
                            break;
                        }
                        case 20906:
                        {
                            value = BS.ProtocolCode.PcScenarioDungeonTimeout;
                            break;
                        }
                        case 20907:
                        {
                            value = BS.ProtocolCode.PcScenarioDungeonRestart;
                            break;
                        }
                        case 20908:
                        {
                            value = BS.ProtocolCode.PcScenarioDungeonSweepOne;
                            break;
                        }
                        case 20909:
                        {
                            value = BS.ProtocolCode.PcScenarioDungeonSweepAll;
                            break;
                        }
                        case 20910:
                        {
                            value = BS.ProtocolCode.PcTimeAttackDungeonMetadata;
                            break;
                        }
                        case 20911:
                        {
                            value = BS.ProtocolCode.PcGetCashItem;
                            break;
                        }
                        case 20912:
                        {
                            value = BS.ProtocolCode.PcReserveDailyFreeReward;
                            break;
                        }
                        case 20913:
                        {
                            value = BS.ProtocolCode.PcTimeAttackDungeonList;
                            break;
                        }
                        case 20914:
                        {
                            value = BS.ProtocolCode.PcTimeAttackDungeonMemberInfo;
                            break;
                        }
                        case 20915:
                        {
                            value = BS.ProtocolCode.PcTimeAttackDungeonChallenge;
                            break;
                        }
                        case 20916:
                        {
                            value = BS.ProtocolCode.PcTimeAttackDungeonClear;
                            break;
                        }
                        case 20917:
                        {
                            value = BS.ProtocolCode.PcTimeAttackDungeonFail;
                            break;
                        }
                        case 20918:
                        {
                            value = BS.ProtocolCode.PcTimeAttackDungeonReset;
                            break;
                        }
                        case 20919:
                        {
                            value = BS.ProtocolCode.PcTimeAttackDungeonComebackMetadata;
                            break;
                        }
                        case 20920:
                        {
                            value = BS.ProtocolCode.PcProgressDailyMission;
                            break;
                        }
                        case 20921:
                        {
                            value = BS.ProtocolCode.PcFinishDailyMission;
                            break;
                        }
                        case 20922:
                        {
                            value = BS.ProtocolCode.PcRefreshDailyMission;
                            break;
                        }
                        case 20923:
                        {
                            value = BS.ProtocolCode.PcCopyDefenseDungeonMetadata;
                            break;
                        }
                        case 20924:
                        {
                            value = BS.ProtocolCode.PcProgressDefenseDungeon;
                            break;
                        }
                        case 20925:
                        {
                            value = BS.ProtocolCode.PcFinishDefenseDungeon;
                            break;
                        }
                        case 20926:
                        {
                            value = BS.ProtocolCode.PcPrepareQuickMatch;
                            break;
                        }
                        case 20927:
                        {
                            value = BS.ProtocolCode.PcCopyDefenseNodeProgress;
                            break;
                        }
                        case 20928:
                        {
                            value = BS.ProtocolCode.PcScenarioDungeonAutoSweep;
                            break;
                        }
                        // Wire values 21001 through 21006, six codes. After 21006 there is no case
                        // until 30000, so the whole range 21007 to 29999 reaches default; for
                        // instance 25000 throws.
                        case 21001:
                        {
                            value = BS.ProtocolCode.PcQuestDungeonMetadata;
                            break;
                        }
                        case 21002:
                        {
                            value = BS.ProtocolCode.PcGetCharacterQuests;
                            break;
                        }
                        case 21003:
                        {
                            value = BS.ProtocolCode.PcAddCharacterQuestToDungeon;
                            break;
                        }
                        case 21004:
                        {
                            value = BS.ProtocolCode.PcRemoveCharacterQuestFromDungeon;
                            break;
                        }
                        case 21005:
                        {
                            value = BS.ProtocolCode.PcGetActiveCharacterQuests;
                            break;
                        }
                        case 21006:
                        {
                            value = BS.ProtocolCode.PcGetDailyQuestCount;
                            break;
                        }
                        // Wire values 30001 through 30017, seventeen consecutive codes that follow
                        // directly on from 30000 above. Values 30018 to 31000 have no case.
                        case 30001:
                        {
                            value = BS.ProtocolCode.PcChallengeGimmick;
                            break;
                        }
                        case 30002:
                        {
                            value = BS.ProtocolCode.PcExitGimmick;
                            break;
                        }
                        case 30003:
                        {
                            value = BS.ProtocolCode.PcGimmickMaintenance;
                            break;
                        }
                        case 30004:
                        {
                            value = BS.ProtocolCode.PcBeginWave;
                            break;
                        }
                        case 30005:
                        {
                            value = BS.ProtocolCode.PcGetRewardGimmick;
                            break;
                        }
                        case 30006:
                        {
                            value = BS.ProtocolCode.PcConfigGimmickRedDot;
                            break;
                        }
                        case 30007:
                        {
                            value = BS.ProtocolCode.PcCheckDoubleUpChance;
                            break;
                        }
                        case 30008:
                        {
                            value = BS.ProtocolCode.PcDoubleUpGimmick;
                            break;
                        }
                        case 30009:
                        {
                            value = BS.ProtocolCode.PcGimmickBonusReward;
                            break;
                        }
                        case 30010:
                        {
                            value = BS.ProtocolCode.PcGetGimmickClearCount;
                            break;
                        }
                        case 30011:
                        {
                            value = BS.ProtocolCode.PcChallengeRaid;
                            break;
                        }
                        case 30012:
                        {
                            value = BS.ProtocolCode.PcExitRaid;
                            break;
                        }
                        case 30013:
                        {
                            value = BS.ProtocolCode.PcRaidMaintenance;
                            break;
                        }
                        case 30014:
                        {
                            value = BS.ProtocolCode.PcRaidBeginWave;
                            break;
                        }
                        case 30015:
                        {
                            value = BS.ProtocolCode.PcGetRewardRaid;
                            break;
                        }
                        case 30016:
                        {
                            value = BS.ProtocolCode.PcHelpRequest;
                            break;
                        }
                        case 30017:
                        {
                            value = BS.ProtocolCode.PcSweepRaid;
                            break;
                        }
                        // Wire values 31001 through 31028, twenty-eight consecutive codes. Values
                        // 31029 to 32000 go to default; 31029 is the first value after this block
                        // that throws.
                        case 31001:
                        {
                            value = BS.ProtocolCode.PcTsumTsumPlay;
                            break;
                        }
                        case 31002:
                        {
                            value = BS.ProtocolCode.PcTsumTsumPause;
                            break;
                        }
                        case 31003:
                        {
                            value = BS.ProtocolCode.PcTsumTsumGameSync;
                            break;
                        }
                        case 31004:
                        {
                            value = BS.ProtocolCode.PcTsumTsumStop;
                            break;
                        }
                        case 31005:
                        {
                            value = BS.ProtocolCode.PcTsumTsumSelfDie;
                            break;
                        }
                        case 31006:
                        {
                            value = BS.ProtocolCode.PcTsumTsumSkip;
                            break;
                        }
                        case 31007:
                        {
                            value = BS.ProtocolCode.PcWarmupDungeon;
                            break;
                        }
                        case 31008:
                        {
                            value = BS.ProtocolCode.PcWarmupBeginWave;
                            break;
                        }
                        case 31009:
                        {
                            value = BS.ProtocolCode.PcGetRewardWarmup;
                            break;
                        }
                        case 31010:
                        {
                            value = BS.ProtocolCode.PcGetEventDungeon;
                            break;
                        }
                        case 31011:
                        {
                            value = BS.ProtocolCode.PcChallengeEventDungeon;
                            break;
                        }
                        case 31012:
                        {
                            value = BS.ProtocolCode.PcChallengeRoulette;
                            break;
                        }
                        case 31013:
                        {
                            value = BS.ProtocolCode.PcChallengeCopySE;
                            break;
                        }
                        case 31014:
                        {
                            value = BS.ProtocolCode.PcStartTShockRoulette;
                            break;
                        }
                        case 31015:
                        {
                            value = BS.ProtocolCode.PcGetRewardEvent;
                            break;
                        }
                        case 31016:
                        {
                            value = BS.ProtocolCode.PcPlayMergeAttack;
                            break;
                        }
                        case 31017:
                        {
                            value = BS.ProtocolCode.PcSingleResultTShockevent;
                            break;
                        }
                        case 31018:
                        {
                            value = BS.ProtocolCode.PcCTSPlayLeverEvent;
                            break;
                        }
                        case 31019:
                        {
                            value = BS.ProtocolCode.PcCTSCheckOver;
                            break;
                        }
                        case 31020:
                        {
                            value = BS.ProtocolCode.PcCTSStopLeverEvent;
                            break;
                        }
                        case 31021:
                        {
                            value = BS.ProtocolCode.PcCTSPlayTileMatchEvent;
                            break;
                        }
                        case 31022:
                        {
                            value = BS.ProtocolCode.PcCTSMatchSelectSlot;
                            break;
                        }
                        case 31023:
                        {
                            value = BS.ProtocolCode.PcCTSMatchConstractSlot;
                            break;
                        }
                        case 31024:
                        {
                            value = BS.ProtocolCode.PcCTSMatchReset;
                            break;
                        }
                        case 31025:
                        {
                            value = BS.ProtocolCode.PcCTSMatchCheckFlipChance;
                            break;
                        }
                        case 31026:
                        {
                            value = BS.ProtocolCode.PcCTSConstinuousMatch;
                            break;
                        }
                        case 31027:
                        {
                            value = BS.ProtocolCode.PcCTSTrumpCardFixedChance;
                            break;
                        }
                        case 31028:
                        {
                            value = BS.ProtocolCode.PcCTSGimmickClear;
                            break;
                        }
                        // Wire values 32001 through 32010, ten consecutive codes. The next handled
                        // block starts at 33001, so 32011 through 33000 reach default.
                        case 32001:
                        {
                            value = BS.ProtocolCode.PcPlayFulfillChargeEvent;
                            break;
                        }
                        case 32002:
                        {
                            value = BS.ProtocolCode.PcChallengeFulfillChargeEvent;
                            break;
                        }
                        case 32003:
                        {
                            value = BS.ProtocolCode.PcFinishFulfillChargeEvent;
                            break;
                        }
                        case 32004:
                        {
                            value = BS.ProtocolCode.PcGetFulfillChargeEventGrowBonus;
                            break;
                        }
                        case 32005:
                        {
                            value = BS.ProtocolCode.PcBuyFulfillChargeEventCharacter;
                            break;
                        }
                        case 32006:
                        {
                            value = BS.ProtocolCode.PcGetFulfillChargeEventInfo;
                            break;
                        }
                        case 32007:
                        {
                            value = BS.ProtocolCode.PcGetJoinedFulfillChargeEventInfo;
                            break;
                        }
                        case 32008:
                        {
                            value = BS.ProtocolCode.PcPlayFulfillChargeEventRoulette;
                            break;
                        }
                        case 32009:
                        {
                            value = BS.ProtocolCode.PcCheckIsApplyFulfillChargeEvent;
                            break;
                        }
                        case 32010:
                        {
                            value = BS.ProtocolCode.PcChallengeFulfillChargeEventForce;
                            break;
                        }
                        // Wire values 33001 through 33020, twenty consecutive codes. Values 33021
                        // to 34000 have no case.
                        case 33001:
                        {
                            value = BS.ProtocolCode.PcOpenMultiColosseum;
                            break;
                        }
                        case 33002:
                        {
                            value = BS.ProtocolCode.PcOpenRandomChampDungeons;
                            break;
                        }
                        case 33003:
                        {
                            value = BS.ProtocolCode.PcSubmitMultiTeam;
                            break;
                        }
                        case 33004:
                        {
                            value = BS.ProtocolCode.PcLeaveMultiTeam;
                            break;
                        }
                        case 33005:
                        {
                            value = BS.ProtocolCode.PcGetLobbyMultiTeams;
                            break;
                        }
                        case 33006:
                        {
                            value = BS.ProtocolCode.PcGetLeaderCharacterBuff;
                            break;
                        }
                        case 33007:
                        {
                            value = BS.ProtocolCode.PcChallengeMultiRandomChampDungeon;
                            break;
                        }
                        case 33008:
                        {
                            value = BS.ProtocolCode.PcExitMultiRandomChampDungeon;
                            break;
                        }
                        case 33009:
                        {
                            value = BS.ProtocolCode.PcGetDungeonDropRewards;
                            break;
                        }
                        case 33010:
                        {
                            value = BS.ProtocolCode.PcGetChampDungeonResult;
                            break;
                        }
                        case 33011:
                        {
                            value = BS.ProtocolCode.PcGetRewardRandomChampDungeon;
                            break;
                        }
                        case 33012:
                        {
                            value = BS.ProtocolCode.PcGetBeginReservedSEWave;
                            break;
                        }
                        case 33013:
                        {
                            value = BS.ProtocolCode.PcGetChampDungeonList;
                            break;
                        }
                        case 33014:
                        {
                            value = BS.ProtocolCode.PcOpenLiyechiDungeons;
                            break;
                        }
                        case 33015:
                        {
                            value = BS.ProtocolCode.PcSubmitLiyechiTeam;
                            break;
                        }
                        case 33016:
                        {
                            value = BS.ProtocolCode.PcOpenReservedChampDungeon;
                            break;
                        }
                        case 33017:
                        {
                            value = BS.ProtocolCode.PcOpenSEChampDungeon;
                            break;
                        }
                        case 33018:
                        {
                            value = BS.ProtocolCode.PcGetSEChampDungeonResult;
                            break;
                        }
                        case 33019:
                        {
                            value = BS.ProtocolCode.PcChallengeReservedSEDungeon;
                            break;
                        }
                        case 33020:
                        {
                            value = BS.ProtocolCode.PcChallengeSEChampDungeon;
                            break;
                        }
                        // Wire values 34001 through 34018, eighteen consecutive codes. The 340xx
                        // range is not contiguous: 34019 and 34020 have no case and reach default,
                        // the run picks up again at 34021, and a second break follows after 34024.
                        case 34001:
                        {
                            value = BS.ProtocolCode.PcMatchDicePick;
                            break;
                        }
                        case 34002:
                        {
                            value = BS.ProtocolCode.PcMatchSwapOrder;
                            break;
                        }
                        case 34003:
                        {
                            value = BS.ProtocolCode.PcMatchTargetWindow;
                            break;
                        }
                        case 34004:
                        {
                            value = BS.ProtocolCode.PcMatchBonusGauge;
                            break;
                        }
                        case 34005:
                        {
                            value = BS.ProtocolCode.PcMatchUsingItem;
                            break;
                        }
                        case 34006:
                        {
                            value = BS.ProtocolCode.PcMatchDevilMask;
                            break;
                        }
                        case 34007:
                        {
                            value = BS.ProtocolCode.PcMatchFreeRankUp;
                            break;
                        }
                        case 34008:
                        {
                            value = BS.ProtocolCode.PcMatchPowerUp;
                            break;
                        }
                        case 34009:
                        {
                            value = BS.ProtocolCode.PcMatchSkillOrder;
                            break;
                        }
                        case 34010:
                        {
                            value = BS.ProtocolCode.PcMatchRankSwap;
                            break;
                        }
                        case 34011:
                        {
                            value = BS.ProtocolCode.PcMatchTargetBomb;
                            break;
                        }
                        case 34012:
                        {
                            value = BS.ProtocolCode.PcMatchInitMainDice;
                            break;
                        }
                        case 34013:
                        {
                            value = BS.ProtocolCode.PcMatchInitVictim;
                            break;
                        }
                        case 34014:
                        {
                            value = BS.ProtocolCode.PcMatchAutoPlyCheck;
                            break;
                        }
                        case 34015:
                        {
                            value = BS.ProtocolCode.PcMatchHoleCards;
                            break;
                        }
                        case 34016:
                        {
                            value = BS.ProtocolCode.PcMatchHoleCardsReveal;
                            break;
                        }
                        case 34017:
                        {
                            value = BS.ProtocolCode.PcMatchChangeSwordDice;
                            break;
                        }
                        case 34018:
                        {
                            value = BS.ProtocolCode.PcMatchUpgradeSkill;
                            break;
                        }
                        // Wire values 34021 through 34024, four codes, bounded on both sides by
                        // unhandled values: 34019 and 34020 before them and 34025 and 34026 after
                        // them all fall to default and throw, so a message carrying 34025 fails
                        // even though both its neighbours are valid.
                        case 34021:
                        {
                            value = BS.ProtocolCode.PcMatchCheckDoomsdayTurn;
                            break;
                        }
                        case 34022:
                        {
                            value = BS.ProtocolCode.PcMatchDemonPowerProgress;
                            break;
                        }
                        case 34023:
                        {
                            value = BS.ProtocolCode.PcMatchDoomsdaySkill;
                            break;
                        }
                        case 34024:
                        {
                            value = BS.ProtocolCode.PcMatchDemonPowerSkill;
                            break;
                        }
                        // Wire values 34027 through 34045, nineteen consecutive codes, the last of
                        // the 340xx blocks. Values 34046 to 34999 have no case; the next block
                        // starts at 35000.
                        case 34027:
                        {
                            value = BS.ProtocolCode.PcNoticeChapter;
                            break;
                        }
                        case 34028:
                        {
                            value = BS.ProtocolCode.PcNoticeChapterResult;
                            break;
                        }
                        case 34029:
                        {
                            value = BS.ProtocolCode.PcMatchBossCandidate;
                            break;
                        }
                        case 34030:
                        {
                            value = BS.ProtocolCode.PcMatchCraftSkill;
                            break;
                        }
                        case 34031:
                        {
                            value = BS.ProtocolCode.PcLeagueBattleSelectDice;
                            break;
                        }
                        case 34032:
                        {
                            value = BS.ProtocolCode.PcLegaueBattleSelectTarget;
                            break;
                        }
                        case 34033:
                        {
                            value = BS.ProtocolCode.PcLeaugeBattleSendSkillCnt;
                            break;
                        }
                        case 34034:
                        {
                            value = BS.ProtocolCode.PcCheckExceptionalSkillEvent;
                            break;
                        }
                        case 34035:
                        {
                            value = BS.ProtocolCode.PcMatchExceptionalChooseTarget;
                            break;
                        }
                        case 34036:
                        {
                            value = BS.ProtocolCode.PcMatchExceptionalMaterial;
                            break;
                        }
                        case 34037:
                        {
                            value = BS.ProtocolCode.PcMatchUsingDeathScythe;
                            break;
                        }
                        case 34038:
                        {
                            value = BS.ProtocolCode.PcPlaytooFastTower3D;
                            break;
                        }
                        case 34039:
                        {
                            value = BS.ProtocolCode.PcTooFastTowerResult;
                            break;
                        }
                        case 34040:
                        {
                            value = BS.ProtocolCode.PcMatchUsingHaosCore;
                            break;
                        }
                        case 34041:
                        {
                            value = BS.ProtocolCode.PcHaosResult;
                            break;
                        }
                        case 34042:
                        {
                            value = BS.ProtocolCode.PcMatchHaosMission;
                            break;
                        }
                        case 34043:
                        {
                            value = BS.ProtocolCode.PcGetDualCharacter;
                            break;
                        }
                        case 34044:
                        {
                            value = BS.ProtocolCode.PcDualCharacterChange;
                            break;
                        }
                        case 34045:
                        {
                            value = BS.ProtocolCode.PcMatchStackSkillOrder;
                            break;
                        }
                        // Wire values 35000 through 35007, eight consecutive codes. Values 35008
                        // to 35999 reach default.
                        case 35000:
                        {
                            value = BS.ProtocolCode.PcStoryRaidMyOccupationV2;
                            break;
                        }
                        case 35001:
                        {
                            value = BS.ProtocolCode.PcStoryRaidGetLogs;
                            break;
                        }
                        case 35002:
                        {
                            value = BS.ProtocolCode.PcStoryRaidGetCleanersV2;
                            break;
                        }
                        case 35003:
                        {
                            value = BS.ProtocolCode.PcStoryRaidGetRankersV2;
                            break;
                        }
                        case 35004:
                        {
                            value = BS.ProtocolCode.PcStoryRaidCleanOccupationsV2;
                            break;
                        }
                        case 35005:
                        {
                            value = BS.ProtocolCode.PcStoryRaidUpdateName;
                            break;
                        }
                        case 35006:
                        {
                            value = BS.ProtocolCode.PcStoryRaidAction;
                            break;
                        }
                        case 35007:
                        {
                            value = BS.ProtocolCode.PcStoryRaidCheckDoubleUp;
                            break;
                        }
                        // Wire values 36000 through 36009, ten consecutive codes. Values 36010 to
                        // 36999 have no case.
                        case 36000:
                        {
                            value = BS.ProtocolCode.PcGetProducts;
                            break;
                        }
                        case 36001:
                        {
                            value = BS.ProtocolCode.PcPurchase;
                            break;
                        }
                        case 36002:
                        {
                            value = BS.ProtocolCode.PcPurchaseProduct;
                            break;
                        }
                        case 36003:
                        {
                            value = BS.ProtocolCode.PcCheckPurchase;
                            break;
                        }
                        case 36004:
                        {
                            value = BS.ProtocolCode.PcShowCoupon;
                            break;
                        }
                        case 36005:
                        {
                            value = BS.ProtocolCode.PcUseCoupon;
                            break;
                        }
                        case 36006:
                        {
                            value = BS.ProtocolCode.PcVoidPurchase;
                            break;
                        }
                        case 36007:
                        {
                            value = BS.ProtocolCode.PcPurchaseRetry;
                            break;
                        }
                        case 36008:
                        {
                            value = BS.ProtocolCode.PcGetPrepaidDiscountRate;
                            break;
                        }
                        case 36009:
                        {
                            value = BS.ProtocolCode.PcPurchaseShopItem;
                            break;
                        }
                        // Wire values 37000 through 37043, forty-four consecutive codes. Values
                        // 37044 to 37099 have no case; the 371xx block that follows handles only
                        // two values.
                        case 37000:
                        {
                            value = BS.ProtocolCode.PcReserveMergeAttackEvent;
                            break;
                        }
                        case 37001:
                        {
                            value = BS.ProtocolCode.PcPrepareMergeAttackEvent;
                            break;
                        }
                        case 37002:
                        {
                            value = BS.ProtocolCode.PcDodgeMergeAttackEvent;
                            break;
                        }
                        case 37003:
                        {
                            value = BS.ProtocolCode.PcPlayMergeAttackEvent;
                            break;
                        }
                        case 37004:
                        {
                            value = BS.ProtocolCode.PcGetDifficultMergeAttackChanceReward;
                            break;
                        }
                        case 37005:
                        {
                            value = BS.ProtocolCode.PcFinishMergeAttackEvent;
                            break;
                        }
                        case 37006:
                        {
                            value = BS.ProtocolCode.PcPreviewMergeAttackEvent;
                            break;
                        }
                        case 37007:
                        {
                            value = BS.ProtocolCode.PcBuyMergeAttackEventCharacter;
                            break;
                        }
                        case 37008:
                        {
                            value = BS.ProtocolCode.PcGetMergeAttackogBonus;
                            break;
                        }
                        case 37009:
                        {
                            value = BS.ProtocolCode.PcGetMergeAttackMonsterData;
                            break;
                        }
                        case 37010:
                        {
                            value = BS.ProtocolCode.PcNextMergeAttackPhase;
                            break;
                        }
                        case 37011:
                        {
                            value = BS.ProtocolCode.PcPlayMergeAttackEventCardRoulette;
                            break;
                        }
                        case 37012:
                        {
                            value = BS.ProtocolCode.PcAddMergeAttackCash;
                            break;
                        }
                        case 37013:
                        {
                            value = BS.ProtocolCode.PcRefreshMergeAttackProgress;
                            break;
                        }
                        case 37014:
                        {
                            value = BS.ProtocolCode.PcCheckIsApplyMergeAttackEvent;
                            break;
                        }
                        case 37015:
                        {
                            value = BS.ProtocolCode.PcMergeAttackBattleSkip;
                            break;
                        }
                        case 37016:
                        {
                            value = BS.ProtocolCode.PcChallengeMergeAttackForce;
                            break;
                        }
                        case 37017:
                        {
                            value = BS.ProtocolCode.PcGetCurrentMergeAttackPhase;
                            break;
                        }
                        case 37018:
                        {
                            value = BS.ProtocolCode.PcRemoveMergeAttackEvent;
                            break;
                        }
                        case 37019:
                        {
                            value = BS.ProtocolCode.PcGetMergeAttackRankingWay;
                            break;
                        }
                        case 37020:
                        {
                            value = BS.ProtocolCode.PcSelectMergeAttackRanking;
                            break;
                        }
                        case 37021:
                        {
                            value = BS.ProtocolCode.PcGetRefreshMergeAttackCharacter;
                            break;
                        }
                        case 37022:
                        {
                            value = BS.ProtocolCode.PcGetMergeAttackLogs;
                            break;
                        }
                        case 37023:
                        {
                            value = BS.ProtocolCode.PcGetMergeAttackSupportCharacters;
                            break;
                        }
                        case 37024:
                        {
                            value = BS.ProtocolCode.PcCMAnnounceGetOrSkip;
                            break;
                        }
                        case 37025:
                        {
                            value = BS.ProtocolCode.PcCMFinishResult;
                            break;
                        }
                        case 37026:
                        {
                            value = BS.ProtocolCode.PcCMGetLog;
                            break;
                        }
                        case 37027:
                        {
                            value = BS.ProtocolCode.PcCMPrevRound;
                            break;
                        }
                        case 37028:
                        {
                            value = BS.ProtocolCode.PcCMPlayRoundCards;
                            break;
                        }
                        case 37029:
                        {
                            value = BS.ProtocolCode.PcCMFinishBattle;
                            break;
                        }
                        case 37030:
                        {
                            value = BS.ProtocolCode.PcCMPlayNextRound;
                            break;
                        }
                        case 37031:
                        {
                            value = BS.ProtocolCode.PcCMSetCardDecks;
                            break;
                        }
                        case 37032:
                        {
                            value = BS.ProtocolCode.PcCMUltLog;
                            break;
                        }
                        case 37033:
                        {
                            value = BS.ProtocolCode.PcComebackAttendEvent;
                            break;
                        }
                        case 37034:
                        {
                            value = BS.ProtocolCode.PcComeBackEventComplete;
                            break;
                        }
                        case 37035:
                        {
                            value = BS.ProtocolCode.PcCollectSenseMapEvent;
                            break;
                        }
                        case 37036:
                        {
                            value = BS.ProtocolCode.PcStarLandingEvent;
                            break;
                        }
                        case 37037:
                        {
                            value = BS.ProtocolCode.PcUnlockTimeMachineEvent;
                            break;
                        }
                        case 37038:
                        {
                            value = BS.ProtocolCode.PcBattleResultTimeMachineEvent;
                            break;
                        }
                        case 37039:
                        {
                            value = BS.ProtocolCode.PcSenseMapEvent;
                            break;
                        }
                        case 37040:
                        {
                            value = BS.ProtocolCode.PcTimeMachineEvent;
                            break;
                        }
                        case 37041:
                        {
                            value = BS.ProtocolCode.PcGetComebackRecoCEvent;
                            break;
                        }
                        case 37042:
                        {
                            value = BS.ProtocolCode.PcSenseMapTimeMachineEventMetadata;
                            break;
                        }
                        case 37043:
                        {
                            value = BS.ProtocolCode.PcComebackBossEvent;
                            break;
                        }
                        // Wire values 37100 and 37101 only. 37102 and above up to 37999 reach
                        // default; for example 37150 throws.
                        case 37100:
                        {
                            value = BS.ProtocolCode.PcGetRefreshEvent;
                            break;
                        }
                        case 37101:
                        {
                            value = BS.ProtocolCode.PcImmediateRefreshEvent;
                            break;
                        }
                        // Wire values 38000 through 38013, fourteen consecutive codes. Values
                        // 38014 to 38099 have no case; the next block starts at 38100.
                        case 38000:
                        {
                            value = BS.ProtocolCode.PcRoyalRumbleMetaData;
                            break;
                        }
                        case 38001:
                        {
                            value = BS.ProtocolCode.PcChallengeRoyalRumble;
                            break;
                        }
                        case 38002:
                        {
                            value = BS.ProtocolCode.PcResultRoyalRumble;
                            break;
                        }
                        case 38003:
                        {
                            value = BS.ProtocolCode.PcOpenRoyalrumble;
                            break;
                        }
                        case 38004:
                        {
                            value = BS.ProtocolCode.PcRoyalrumbleHint;
                            break;
                        }
                        case 38005:
                        {
                            value = BS.ProtocolCode.PcRetryRoyalrumble;
                            break;
                        }
                        case 38006:
                        {
                            value = BS.ProtocolCode.PcGetLeaderCharList;
                            break;
                        }
                        case 38007:
                        {
                            value = BS.ProtocolCode.PcRewardGetRoyalrumble;
                            break;
                        }
                        case 38008:
                        {
                            value = BS.ProtocolCode.PcGetFastRewardRoyalrumble;
                            break;
                        }
                        case 38009:
                        {
                            value = BS.ProtocolCode.PcBattleReadyRoyalrumble;
                            break;
                        }
                        case 38010:
                        {
                            value = BS.ProtocolCode.PcTrophyResultRoyalrumble;
                            break;
                        }
                        case 38011:
                        {
                            value = BS.ProtocolCode.PcGetRoyalrumbleCandid;
                            break;
                        }
                        case 38012:
                        {
                            value = BS.ProtocolCode.PcGetStartRoyalrumbleCandid;
                            break;
                        }
                        case 38013:
                        {
                            value = BS.ProtocolCode.PcNowRewardGetRoyalrumble;
                            break;
                        }
                        // Wire values 38100 through 38107, eight consecutive codes. Values 38108
                        // to 38999 reach default.
                        case 38100:
                        {
                            value = BS.ProtocolCode.PcTitleDungeonCompleteInfo;
                            break;
                        }
                        case 38101:
                        {
                            value = BS.ProtocolCode.PcTitleDungeonMetadata;
                            break;
                        }
                        case 38102:
                        {
                            value = BS.ProtocolCode.PcTitleChallengeDungeon;
                            break;
                        }
                        case 38103:
                        {
                            value = BS.ProtocolCode.PcTitleResult;
                            break;
                        }
                        case 38104:
                        {
                            value = BS.ProtocolCode.PcTitleOpenDungeon;
                            break;
                        }
                        case 38105:
                        {
                            value = BS.ProtocolCode.PcTitleRetryDungeon;
                            break;
                        }
                        case 38106:
                        {
                            value = BS.ProtocolCode.PcTitleCheckBattle;
                            break;
                        }
                        case 38107:
                        {
                            value = BS.ProtocolCode.PcTitleReward;
                            break;
                        }
                        // Wire values 39000 through 39011, twelve consecutive codes. Values 39012
                        // to 39099 have no case. The 39xxx range is split into several short
                        // blocks that each start on a multiple of 100, so a value between blocks,
                        // such as 39050, throws.
                        case 39000:
                        {
                            value = BS.ProtocolCode.PcMailList;
                            break;
                        }
                        case 39001:
                        {
                            value = BS.ProtocolCode.PcMailRead;
                            break;
                        }
                        case 39002:
                        {
                            value = BS.ProtocolCode.PcMailReceive;
                            break;
                        }
                        case 39003:
                        {
                            value = BS.ProtocolCode.PcMailAllReceive;
                            break;
                        }
                        case 39004:
                        {
                            value = BS.ProtocolCode.PcMailDelete;
                            break;
                        }
                        case 39005:
                        {
                            value = BS.ProtocolCode.PcSendMail;
                            break;
                        }
                        case 39006:
                        {
                            value = BS.ProtocolCode.PcSendNewMail;
                            break;
                        }
                        case 39007:
                        {
                            value = BS.ProtocolCode.PcMailTest;
                            break;
                        }
                        case 39008:
                        {
                            value = BS.ProtocolCode.PcCheckMailList;
                            break;
                        }
                        case 39009:
                        {
                            value = BS.ProtocolCode.PcCheckFriendMailMove;
                            break;
                        }
                        case 39010:
                        {
                            value = BS.ProtocolCode.PcMailCheckOver;
                            break;
                        }
                        case 39011:
                        {
                            value = BS.ProtocolCode.PcMailSubReward;
                            break;
                        }
                        // Wire values 39100 through 39107, eight consecutive codes. 39108 to 39199
                        // have no case.
                        case 39100:
                        {
                            value = BS.ProtocolCode.PcGetMyItemInfo;
                            break;
                        }
                        case 39101:
                        {
                            value = BS.ProtocolCode.PcGetMyAbilityInfo;
                            break;
                        }
                        case 39102:
                        {
                            value = BS.ProtocolCode.PcReceiveSalaryItem;
                            break;
                        }
                        case 39103:
                        {
                            value = BS.ProtocolCode.PcUseItem;
                            break;
                        }
                        case 39104:
                        {
                            value = BS.ProtocolCode.PcGetUserItemForFriend;
                            break;
                        }
                        case 39105:
                        {
                            value = BS.ProtocolCode.PcUseWalkThroughTicket;
                            break;
                        }
                        case 39106:
                        {
                            value = BS.ProtocolCode.PcReceivePrepaidFlag;
                            break;
                        }
                        case 39107:
                        {
                            value = BS.ProtocolCode.PcShowPrepaidFlag;
                            break;
                        }
                        // Wire values 39200 through 39203, four codes. 39204 to 39299 reach
                        // default.
                        case 39200:
                        {
                            value = BS.ProtocolCode.PcDailyMailEventParticipation;
                            break;
                        }
                        case 39201:
                        {
                            value = BS.ProtocolCode.PcDailyMailEventMetadata;
                            break;
                        }
                        case 39202:
                        {
                            value = BS.ProtocolCode.PcDailyMailEventMemberInfo;
                            break;
                        }
                        case 39203:
                        {
                            value = BS.ProtocolCode.PcDailyMailEventRewardSave;
                            break;
                        }
                        // Wire values 39300 through 39307, eight consecutive codes. 39308 to 39399
                        // have no case.
                        case 39300:
                        {
                            value = BS.ProtocolCode.PcGetLeaderCharacters;
                            break;
                        }
                        case 39301:
                        {
                            value = BS.ProtocolCode.PcGetDefenceDecks;
                            break;
                        }
                        case 39302:
                        {
                            value = BS.ProtocolCode.PcSetDefenceDeck;
                            break;
                        }
                        case 39303:
                        {
                            value = BS.ProtocolCode.PcGetOffenceDecks;
                            break;
                        }
                        case 39304:
                        {
                            value = BS.ProtocolCode.PcSetOffenceDeck;
                            break;
                        }
                        case 39305:
                        {
                            value = BS.ProtocolCode.PcGetDeckPower;
                            break;
                        }
                        case 39306:
                        {
                            value = BS.ProtocolCode.PcGetExpeditionDecks;
                            break;
                        }
                        case 39307:
                        {
                            value = BS.ProtocolCode.PcSetExpeditionDeck;
                            break;
                        }
                        // Wire values 39400 through 39405, six consecutive codes, the last of the
                        // 39xxx blocks. 39406 up to 40000 reach default; the next handled value is
                        // 40001.
                        case 39400:
                        {
                            value = BS.ProtocolCode.PcGetLeaderCharBuffs;
                            break;
                        }
                        case 39401:
                        {
                            value = BS.ProtocolCode.PcSetLeaderCharBuff;
                            break;
                        }
                        case 39402:
                        {
                            value = BS.ProtocolCode.PcResetLeaderCharBuff;
                            break;
                        }
                        case 39403:
                        {
                            value = BS.ProtocolCode.PcLeaderCharBattle;
                            break;
                        }
                        case 39404:
                        {
                            value = BS.ProtocolCode.PcGetLeaderCharBuffsWithAll;
                            break;
                        }
                        case 39405:
                        {
                            value = BS.ProtocolCode.PcGetLeaderCharBuffsWithOne;
                            break;
                        }
                        // Wire value 40001 is the only handled value between 39406 and 40099.
                        // Neighbouring values such as 40000 and 40002 have no case and throw.
                        case 40001:
                        {
                            value = BS.ProtocolCode.PcVoidOperationSkill;
                            break;
                        }
                        // Wire values 40100 through 40105, six consecutive codes. The 40xxx range,
                        // like 39xxx, is made of short blocks starting at multiples of 100, so
                        // values such as 40106 to 40199 between them reach default.
                        case 40100:
                        {
                            value = BS.ProtocolCode.PcDeviceSurvey;
                            break;
                        }
                        case 40101:
                        {
                            value = BS.ProtocolCode.PcRequestSurveyList;
                            break;
                        }
                        case 40102:
                        {
                            value = BS.ProtocolCode.PcResponse_DeviceSurvey;
                            break;
                        }
                        case 40103:
                        {
                            value = BS.ProtocolCode.PcDeviceSurveyV2;
                            break;
                        }
                        case 40104:
                        {
                            value = BS.ProtocolCode.PcPrintSurvery;
                            break;
                        }
                        case 40105:
                        {
                            value = BS.ProtocolCode.PcRequestSurveyAnwserCheck;
                            break;
                        }
                        // Wire values 40200 and 40201 only; 40202 to 40299 have no case.
                        case 40200:
                        {
                            value = BS.ProtocolCode.PcRequestPush;
                            break;
                        }
                        case 40201:
                        {
                            value = BS.ProtocolCode.PcPushOnOff;
                            break;
                        }
                        // Wire values 40300 and 40301 only; 40302 to 40399 have no case.
                        case 40300:
                        {
                            value = BS.ProtocolCode.PcReceiveCouponeList;
                            break;
                        }
                        case 40301:
                        {
                            value = BS.ProtocolCode.PcReceiveCoupon;
                            break;
                        }
                        // Wire values 40400 through 40403, four codes; 40404 to 40499 reach
                        // default.
                        case 40400:
                        {
                            value = BS.ProtocolCode.PcGetArena;
                            break;
                        }
                        case 40401:
                        {
                            value = BS.ProtocolCode.PcGetArenaCandidate;
                            break;
                        }
                        case 40402:
                        {
                            value = BS.ProtocolCode.PcGetArenaRankers;
                            break;
                        }
                        case 40403:
                        {
                            value = BS.ProtocolCode.PcArenaReset;
                            break;
                        }
                        // Wire values 40500 through 40505 are handled here in order. The run then
                        // continues out of order: 40510 and 40511 come next in the text, followed
                        // by 40506 to 40509. Taken together the block covers every value from
                        // 40500 to 40511.
                        case 40500:
                        {
                            value = BS.ProtocolCode.PcSwitchAccountPreLogin;
                            break;
                        }
                        case 40501:
                        {
                            value = BS.ProtocolCode.PcSwitchAccountChallenge;
                            break;
                        }
                        case 40502:
                        {
                            value = BS.ProtocolCode.PcSwitchAccountAccept;
                            break;
                        }
                        case 40503:
                        {
                            value = BS.ProtocolCode.PcSwitchAccount;
                            break;
                        }
                        case 40504:
                        {
                            value = BS.ProtocolCode.PcSwitchAccountComplete;
                            break;
                        }
                        case 40505:
                        {
                            value = BS.ProtocolCode.PcSwitchAccountCheck;
                            break;
                        }
                        // 40510 and 40511 are written before 40506 to 40509; matching is by value,
                        // so this ordering has no effect. The member name in the 40511 case is
                        // used exactly as declared on the enum, so changing its spelling here
                        // would not compile unless the enum member is renamed too.
                        case 40510:
                        {
                            value = BS.ProtocolCode.PcSwitchMAC;
                            break;
                        }
                        case 40511:
                        {
                            value = BS.ProtocolCode.pcSwitchMACConnect;
                            break;
                        }
                        // Wire values 40506 through 40509 fill the gap left between 40505 and
                        // 40510, completing the contiguous 40500 to 40511 range. 40512 to 40609
                        // have no case.
                        case 40506:
                        {
                            value = BS.ProtocolCode.PcSwitchAccountCreateMaintenance;
                            break;
                        }
                        case 40507:
                        {
                            value = BS.ProtocolCode.PcSwitchUsedCheck;
                            break;
                        }
                        case 40508:
                        {
                            value = BS.ProtocolCode.PcCheckPreLogin;
                            break;
                        }
                        case 40509:
                        {
                            value = BS.ProtocolCode.PcsSwitchPreLoginInfo;
                            break;
                        }
                        // Wire values 40610 through 40617, eight consecutive codes. 40618 to 40699
                        // reach default.
                        case 40610:
                        {
                            value = BS.ProtocolCode.PcLinkShareComplete;
                            break;
                        }
                        case 40611:
                        {
                            value = BS.ProtocolCode.PcLinkShareStoryAccess;
                            break;
                        }
                        case 40612:
                        {
                            value = BS.ProtocolCode.PcLinkShareLink;
                            break;
                        }
                        case 40613:
                        {
                            value = BS.ProtocolCode.PcLinkShareInviteFriend;
                            break;
                        }
                        case 40614:
                        {
                            value = BS.ProtocolCode.PcLinkShareAcceptFriend;
                            break;
                        }
                        case 40615:
                        {
                            value = BS.ProtocolCode.PcLinkShareAccoutTransfer;
                            break;
                        }
                        case 40616:
                        {
                            value = BS.ProtocolCode.PcLinkShareReward;
                            break;
                        }
                        case 40617:
                        {
                            value = BS.ProtocolCode.PcLinkShareChangeDeviceCheck;
                            break;
                        }
                        // Wire values 40700 and 40701 only; 40702 to 40799 have no case.
                        case 40700:
                        {
                            value = BS.ProtocolCode.PcValidateReceipt;
                            break;
                        }
                        case 40701:
                        {
                            value = BS.ProtocolCode.PcRecoveryReceipt;
                            break;
                        }
                        // Wire values 40800 and 40801 only; 40802 to 40899 have no case.
                        case 40800:
                        {
                            value = BS.ProtocolCode.PcGetKakaoFriendship;
                            break;
                        }
                        case 40801:
                        {
                            value = BS.ProtocolCode.PcSetKakaoFriendship;
                            break;
                        }
                        // Wire values 40900 and 40901 only; 40902 to 40999 have no case.
                        case 40900:
                        {
                            value = BS.ProtocolCode.PcCommunityEventAcqCE;
                            break;
                        }
                        case 40901:
                        {
                            value = BS.ProtocolCode.PcCommunityEventAllRewardCE;
                            break;
                        }
                        // Wire values 41000 and 41001 only. After 41001 there is no case until
                        // 42001, so 41002 to 42000 all reach default.
                        case 41000:
                        {
                            value = BS.ProtocolCode.PcCommunityEventQuest;
                            break;
                        }
                        case 41001:
                        {
                            value = BS.ProtocolCode.PcCommunityEventQuestGift;
                            break;
                        }
                        // Wire values 42001 through 42008, eight consecutive codes. The 420xx
                        // range has a hole: 42009 to 42012 have no case and throw, and handling
                        // resumes at 42013.
                        case 42001:
                        {
                            value = BS.ProtocolCode.PcSummonGetMetadata;
                            break;
                        }
                        case 42002:
                        {
                            value = BS.ProtocolCode.PcSummonListHidden;
                            break;
                        }
                        case 42003:
                        {
                            value = BS.ProtocolCode.PcSummonProduceNoCost;
                            break;
                        }
                        case 42004:
                        {
                            value = BS.ProtocolCode.PcSummonProduceByCash;
                            break;
                        }
                        case 42005:
                        {
                            value = BS.ProtocolCode.PcSummonProduceByTicket;
                            break;
                        }
                        case 42006:
                        {
                            value = BS.ProtocolCode.PcSummonProduceByMileage;
                            break;
                        }
                        case 42007:
                        {
                            value = BS.ProtocolCode.PcUseSummonLobby;
                            break;
                        }
                        case 42008:
                        {
                            value = BS.ProtocolCode.PcGetSummonProduceHistory;
                            break;
                        }
                        // Wire values 42013 through 42021, nine consecutive codes. With the block
                        // above, the handled 420xx values are 42001 to 42008 and 42013 to 42021;
                        // for example 42010 reaches default. Values 42022 to 50000 have no case
                        // either.
                        case 42013:
                        {
                            value = BS.ProtocolCode.PcGetExchangeList;
                            break;
                        }
                        case 42014:
                        {
                            value = BS.ProtocolCode.PcSummonExchange;
                            break;
                        }
                        case 42015:
                        {
                            value = BS.ProtocolCode.PcSelectPieceExchange;
                            break;
                        }
                        case 42016:
                        {
                            value = BS.ProtocolCode.PcSelectBundleExchange;
                            break;
                        }
                        case 42017:
                        {
                            value = BS.ProtocolCode.PcFreeSummon;
                            break;
                        }
                        case 42018:
                        {
                            value = BS.ProtocolCode.PcReservedCharacterClause;
                            break;
                        }
                        case 42019:
                        {
                            value = BS.ProtocolCode.PcExchangeTicket;
                            break;
                        }
                        case 42020:
                        {
                            value = BS.ProtocolCode.PcSummonTsumonieList;
                            break;
                        }
                        case 42021:
                        {
                            value = BS.ProtocolCode.PcSummonTsumonieProduceByCoin;
                            break;
                        }
                        // Wire values 50001 through 50015, fifteen consecutive codes, the highest
                        // handled block. Any value from 50016 upward, including the largest
                        // positive 32-bit values, reaches default.
                        case 50001:
                        {
                            value = BS.ProtocolCode.PcShowUserItemInfo;
                            break;
                        }
                        case 50002:
                        {
                            value = BS.ProtocolCode.PcUpgradeAbility;
                            break;
                        }
                        case 50003:
                        {
                            value = BS.ProtocolCode.PcBuyItemByPoint;
                            break;
                        }
                        case 50004:
                        {
                            value = BS.ProtocolCode.PcBuyItemByCash;
                            break;
                        }
                        case 50005:
                        {
                            value = BS.ProtocolCode.PcBuyUserItemForFriend;
                            break;
                        }
                        case 50006:
                        {
                            value = BS.ProtocolCode.PcGetWSPShop;
                            break;
                        }
                        case 50007:
                        {
                            value = BS.ProtocolCode.PcAbilityPageOpenMaintenance;
                            break;
                        }
                        case 50008:
                        {
                            value = BS.ProtocolCode.PcLackCashForBuyItem;
                            break;
                        }
                        case 50009:
                        {
                            value = BS.ProtocolCode.PcCashCoupon;
                            break;
                        }
                        case 50010:
                        {
                            value = BS.ProtocolCode.PcGetMileageInfo;
                            break;
                        }
                        case 50011:
                        {
                            value = BS.ProtocolCode.PcSetWalkThroughSkill;
                            break;
                        }
                        case 50012:
                        {
                            value = BS.ProtocolCode.PcSetBestColleage;
                            break;
                        }
                        case 50013:
                        {
                            value = BS.ProtocolCode.PcRecoveryAbilityPoint;
                            break;
                        }
                        case 50014:
                        {
                            value = BS.ProtocolCode.PcGetMileageRewardInfo;
                            break;
                        }
                        case 50015:
                        {
                            value = BS.ProtocolCode.PcWalkThroughAutoExplore;
                            break;
                        }
                        // Catches every integer that no case above names: negative values, values
                        // in the gaps between blocks, and values beyond 50015. Because this branch
                        // throws, the assignment to instance.code after the switch is never
                        // reached with an unmapped value, and the local keeps whatever code the
                        // previous occurrence of field 1 produced, if any.
                        default:
                        {
                            // ThrowEnumException raises an exception naming the enum type and the
                            // offending integer, so the whole Read call fails rather than storing
                            // a partial code. The break after it only satisfies the switch syntax,
                            // as control does not return from the call.
                            source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                            break;
                        }
                    }
                    // Runs only after a case above has set value, since the default branch throws.
                    // The code is stored once per occurrence of field 1; a later occurrence
                    // replaces it.
                    instance.code = value;
                    // continue skips the extension-data handling after the switch, which is meant
                    // only for field numbers that have no case; field 1 has already been consumed
                    // in full by ReadInt32.
                    continue;
                }
                // Field 2 holds a repeated, length-prefixed Leader2 sub-message. Each element on
                // the wire is its own field-2 header followed by its own length and body, and
                // consecutive elements are gathered in one pass by the inner loop below.
                case 2:
                {
                    // Same lazy creation as in field 1: if field 2 is the first field seen, the
                    // object is created and registered here before any element is read.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((object)(instance = new BS.AckMatchRoyalrumble()), source);
                    }
                    // The current list on the instance is fetched so that elements read here are
                    // appended after any items it already holds. With a caller-supplied instance
                    // whose list contains two items, reading three more elements leaves five items
                    // in that list.
                    List<BS.Leader2> characters = instance.characters;
                    // The list can be null, for example on a newly constructed instance whose list
                    // was not initialised, so the Add calls below need a non-null target.
                    if (characters == null)
                    {
                        // A fresh empty list is created only when the instance's list was null;
                        // existing lists are kept and extended rather than replaced.
                        characters = new List<BS.Leader2>();
                    }
                    // Captures the field number of the header just read, which is 2 here, so the
                    // inner loop can keep consuming headers for the same field without returning
                    // to the outer loop.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the header for the first element has already been
                    // read by the outer loop, so at least one element must be read before checking
                    // for more.
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes, so the nested Read sees the end of the element as the
                        // end of its message and its own header loop stops there. The returned
                        // token must be passed to EndSubItem with the same reader.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Delegates to the Leader2 overload of Read in this same partial class,
                        // passing null as the instance to fill. The element is decoded within the
                        // byte limit set by StartSubItem.
                        BS.Leader2 character = Read((BS.Leader2)null, source);
                        // EndSubItem closes the limit opened by StartSubItem using its token and
                        // moves the reader past the element's bytes, so the following
                        // TryReadFieldHeader starts at the next header in the outer message. The
                        // Start and End calls must stay paired in this order.
                        ProtoReader.EndSubItem(token, source);
                        // Elements are added in wire order, so the list order matches the order in
                        // which field-2 elements appeared in the stream.
                        characters.Add(character);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // TryReadFieldHeader in the while condition above consumes the next header
                    // only if it carries the same field number; otherwise it leaves the reader
                    // unchanged, so a different header, or the end of the message, is read by the
                    // outer loop. For a stream with three field-2 elements followed by field 1,
                    // the inner loop reads three Leader2 items, TryReadFieldHeader returns false
                    // on field 1, and this continue goes back to the outer ReadFieldHeader, which
                    // then returns 1.
                    continue;
                }
            }
            // Reached only for field numbers other than 1 and 2. The instance is created here too,
            // so that the unknown field's data has an object to attach to even when it is the
            // first field in the message.
            if (instance == null)
            {
                ProtoReader.NoteObject((object)(instance = new BS.AckMatchRoyalrumble()), source);
            }
            // AppendExtensionData reads the payload of the current unknown field, whose header was
            // already read, and stores it in the extension data of the instance through its
            // ProtoBuf.IExtensible interface. This keeps unrecognised fields with the object
            // instead of discarding them, and it consumes the payload, so the next ReadFieldHeader
            // starts at the following field.
            source.AppendExtensionData((ProtoBuf.IExtensible)(object)instance);
        }
        // Handles input with no fields at all: if the first ReadFieldHeader returns 0, no branch
        // above ran, instance is still null when no object was passed in, and a new one is created
        // and registered here.
        if (instance == null)
        {
            ProtoReader.NoteObject((object)(instance = new BS.AckMatchRoyalrumble()), source);
        }
        // Returns the same object that was passed in when it was non-null, with any read fields
        // applied; otherwise the object created during the read. For a zero-length body and a null
        // argument, this is a new instance whose code and characters are untouched by this method.
        return instance;
    }
}
