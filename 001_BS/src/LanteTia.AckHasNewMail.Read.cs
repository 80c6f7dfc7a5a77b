/*
 * Decodes one protobuf message into an AckHasNewMail by hand, as a static member of a TypeModel
 * subclass. Read loops over the field headers from the reader. Field 2 sets the flag. Field 1
 * reads a 32-bit integer and turns it into a ProtocolCode member through a large switch. Any other
 * field number is appended to the message's extension data. The target object is created and
 * registered with the reader when the first field arrives, or at the end if no field arrived, so
 * the caller always gets an instance back, and an integer with no matching case makes the reader
 * throw an enum exception.
 */
#pragma warning disable CS1591

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an existing instance to merge into, or null to ask for a new one. When obj is
    /// non-null, the fields read from source overwrite its properties in place and the same
    /// reference is returned. When obj is null, a new instance is built at the first field or after
    /// the loop. Fields the stream does not contain keep whatever value obj already had, so merging
    /// a message that holds only field 2 into an object leaves that object's code unchanged.
    /// </summary>
    private static BS.AckHasNewMail Read(BS.AckHasNewMail obj, ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the current header. The wire type is tracked inside the
        // reader, which is why the typed read calls below take no wire-type argument.
        int num;
        // ReadFieldHeader yields a positive field number for each field and 0 once the message or
        // stream has no more fields, which ends the loop. Fields may arrive in any order and may
        // repeat, and every occurrence is handled in turn, so for a repeated scalar the later one
        // overwrites the earlier. For example, a stream holding field 1 with value 1 followed by
        // field 1 with value 2 leaves code at the member chosen for 2.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone: 1 is the protocol code, 2 is the mail flag,
            // and any other number falls through to extension storage. The case labels are matched
            // by value, so their order here (2 before 1) has no effect on which branch runs.
            switch (num)
            {
                // Field 2 is handled first in the source. Like every other branch, it makes sure
                // an object exists before touching it.
                case 2:
                    {
                        // Each branch checks for a null target because the object is only created
                        // once a field is actually present. The (object) cast makes this a
                        // reference comparison, so no user-defined equality operator can take part
                        // in the test.
                        if ((object)obj == null)
                        {
                            // This creation step is repeated in each branch and again after the
                            // loop. Whichever copy runs first wins, and later checks see a
                            // non-null obj and skip creation.
                            BS.AckHasNewMail newObject = new BS.AckHasNewMail();
                            // Registers the fresh instance with the reader before any of its
                            // properties are set. A newly created object therefore becomes known
                            // to source at the moment it is first needed, just as it does in the
                            // other branches.
                            ProtoBuf.ProtoReader.NoteObject(newObject, source);
                            obj = newObject;
                        }
                        // Decodes the varint payload of field 2 as a boolean.
                        bool flag = source.ReadBoolean();
                        // A later field 2 in the same stream overwrites this value. For example,
                        // true followed by false leaves hasNewMail false.
                        obj.hasNewMail = flag;
                        break;
                    }
                // Field 1 carries the protocol code as a plain 32-bit varint, matching the
                // TwosComplement format declared on the property.
                case 1:
                    {
                        // Same lazy creation as in the field 2 branch. It is needed here as well
                        // because field 1 may be the first, or the only, field in the stream.
                        if ((object)obj == null)
                        {
                            // Building the object at this point means that even a message holding
                            // just field 1 produces an instance with hasNewMail at its default of
                            // false.
                            BS.AckHasNewMail newObject = new BS.AckHasNewMail();
                            ProtoBuf.ProtoReader.NoteObject(newObject, source);
                            obj = newObject;
                        }
                        // Reads the raw integer before any mapping. A negative value such as -1 is
                        // read without error here, but no case below matches it, so it reaches the
                        // default branch and triggers the enum exception.
                        int code = source.ReadInt32();
                        // Assigned by exactly one case below. The default branch leaves the switch
                        // by continuing the loop instead, so the assignment after the switch only
                        // runs for listed values.
                        BS.ProtocolCode protocolCode;
                        // Translates each accepted wire integer into a named ProtocolCode member,
                        // one case per value. The set of accepted integers is sparse, with many
                        // gaps between blocks, and any integer outside the listed labels,
                        // including every gap value, goes to the default branch. For example,
                        // 10101 selects ReqTourneyCreate, while 22 and 10100 both reach the
                        // default branch.
                        switch (code)
                        {
                            // The lowest block covers 0 through 3. The values 4 to 9 have no case,
                            // so a code of 5 ends in the enum exception rather than in any member.
                            case 0:
                                protocolCode = BS.ProtocolCode.NONE;
                                break;
                            case 1:
                                protocolCode = BS.ProtocolCode.Ack;
                                break;
                            case 2:
                                protocolCode = BS.ProtocolCode.ErrorResp;
                                break;
                            case 3:
                                protocolCode = BS.ProtocolCode.ServerAck;
                                break;
                            // The next contiguous block runs from 10 to 21. Nothing between 22 and
                            // 10000 is listed, so those values all throw.
                            case 10:
                                protocolCode = BS.ProtocolCode.HttpRequest;
                                break;
                            case 11:
                                protocolCode = BS.ProtocolCode.HttpResponse;
                                break;
                            case 12:
                                protocolCode = BS.ProtocolCode.Ping__v12;
                                break;
                            case 13:
                                protocolCode = BS.ProtocolCode.ReqFriendRecomList;
                                break;
                            case 14:
                                protocolCode = BS.ProtocolCode.RespFriendRecomList;
                                break;
                            case 15:
                                protocolCode = BS.ProtocolCode.ClientFriendCheck;
                                break;
                            case 16:
                                protocolCode = BS.ProtocolCode.ServerFriendCheck;
                                break;
                            case 17:
                                protocolCode = BS.ProtocolCode.ServerFriendCheckResult;
                                break;
                            case 18:
                                protocolCode = BS.ProtocolCode.ClientFriendCheckResult;
                                break;
                            case 19:
                                protocolCode = BS.ProtocolCode.ServerCheckMatchOk;
                                break;
                            case 20:
                                protocolCode = BS.ProtocolCode.ReqDetailedMatchInfo;
                                break;
                            case 21:
                                protocolCode = BS.ProtocolCode.RespDetailedMatchInfo;
                                break;
                            // The 10101–10112 block is written before 10001–10050, so the source
                            // order is not numeric. C# rejects duplicate case labels, so each
                            // integer still maps to exactly one member whatever the order. 10113
                            // and above, up to 20000, are unmapped.
                            case 10101:
                                protocolCode = BS.ProtocolCode.ReqTourneyCreate;
                                break;
                            case 10102:
                                protocolCode = BS.ProtocolCode.RespTourneyCreateResult;
                                break;
                            case 10103:
                                protocolCode = BS.ProtocolCode.ReqRoomList__v10103;
                                break;
                            case 10104:
                                protocolCode = BS.ProtocolCode.RespRoomList;
                                break;
                            case 10105:
                                protocolCode = BS.ProtocolCode.ReqRoomJoin;
                                break;
                            case 10106:
                                protocolCode = BS.ProtocolCode.RespRoomJoinResult;
                                break;
                            case 10107:
                                protocolCode = BS.ProtocolCode.TourneyReady;
                                break;
                            case 10108:
                                protocolCode = BS.ProtocolCode.ReqSummaryMatchInfo;
                                break;
                            case 10109:
                                protocolCode = BS.ProtocolCode.RespSummaryMatchInfo;
                                break;
                            case 10110:
                                protocolCode = BS.ProtocolCode.ReqRoomStart;
                                break;
                            case 10111:
                                protocolCode = BS.ProtocolCode.RespRoomStartResult;
                                break;
                            case 10112:
                                protocolCode = BS.ProtocolCode.TourneyRejoin;
                                break;
                            // This block runs without a gap from 10001 to 10039, and then
                            // continues through 10050 in the cases that follow. A value of 10020,
                            // for instance, lands on RespSortingIds.
                            case 10001:
                                protocolCode = BS.ProtocolCode.Pi;
                                break;
                            case 10002:
                                protocolCode = BS.ProtocolCode.Po;
                                break;
                            case 10003:
                                protocolCode = BS.ProtocolCode.ReqGetRank__v10003;
                                break;
                            case 10004:
                                protocolCode = BS.ProtocolCode.RespGetRank;
                                break;
                            case 10005:
                                protocolCode = BS.ProtocolCode.Pi_Ranking;
                                break;
                            case 10006:
                                protocolCode = BS.ProtocolCode.Po_Ranking;
                                break;
                            case 10007:
                                protocolCode = BS.ProtocolCode.Po_Ranking_SavePoint;
                                break;
                            case 10008:
                                protocolCode = BS.ProtocolCode.AsyncBling;
                                break;
                            case 10009:
                                protocolCode = BS.ProtocolCode.AsyncBling_SavePoint;
                                break;
                            case 10010:
                                protocolCode = BS.ProtocolCode.ReqRankingInfo;
                                break;
                            case 10011:
                                protocolCode = BS.ProtocolCode.RespRankingInfo;
                                break;
                            case 10012:
                                protocolCode = BS.ProtocolCode.ReqRankingFriendBoard;
                                break;
                            case 10013:
                                protocolCode = BS.ProtocolCode.RespRankingFriendBoard;
                                break;
                            case 10014:
                                protocolCode = BS.ProtocolCode.ShopStatusChanged;
                                break;
                            case 10015:
                                protocolCode = BS.ProtocolCode.ReqRankingLonIds;
                                break;
                            case 10016:
                                protocolCode = BS.ProtocolCode.RespRankingLonIds;
                                break;
                            case 10017:
                                protocolCode = BS.ProtocolCode.ReqRankingBoardByLonIds;
                                break;
                            case 10018:
                                protocolCode = BS.ProtocolCode.RespRankingBoardByLonIds;
                                break;
                            case 10019:
                                protocolCode = BS.ProtocolCode.ReqSortingIds;
                                break;
                            case 10020:
                                protocolCode = BS.ProtocolCode.RespSortingIds;
                                break;
                            case 10021:
                                protocolCode = BS.ProtocolCode.ReqRankingBoardBySortingIds;
                                break;
                            case 10022:
                                protocolCode = BS.ProtocolCode.RespRankingBoardBySortingIds;
                                break;
                            case 10023:
                                protocolCode = BS.ProtocolCode.ReqRankingFriendBoardByLonIds;
                                break;
                            case 10024:
                                protocolCode = BS.ProtocolCode.RespRankingFriendBoardByLonIds;
                                break;
                            case 10025:
                                protocolCode = BS.ProtocolCode.ReqRankingIdsByOffset;
                                break;
                            case 10026:
                                protocolCode = BS.ProtocolCode.RespRankingIdsByOffset;
                                break;
                            case 10027:
                                protocolCode = BS.ProtocolCode.ReqRankingIdsByKeyword;
                                break;
                            case 10028:
                                protocolCode = BS.ProtocolCode.RespRankingIdsByKeyword;
                                break;
                            case 10029:
                                protocolCode = BS.ProtocolCode.ReqLonIdsByKeyword;
                                break;
                            case 10030:
                                protocolCode = BS.ProtocolCode.RespLonIdsByKeyword;
                                break;
                            case 10031:
                                protocolCode = BS.ProtocolCode.ReqLonBackgroundImagesByIds;
                                break;
                            case 10032:
                                protocolCode = BS.ProtocolCode.RespLonBackgroundImagesByIds;
                                break;
                            case 10033:
                                protocolCode = BS.ProtocolCode.SyncMatchComplete_NotifyRanking;
                                break;
                            case 10034:
                                protocolCode = BS.ProtocolCode.Pi_Chat;
                                break;
                            case 10035:
                                protocolCode = BS.ProtocolCode.Po_Chat;
                                break;
                            case 10036:
                                protocolCode = BS.ProtocolCode.Pi_ChatToDisplayIndex;
                                break;
                            case 10037:
                                protocolCode = BS.ProtocolCode.Po_ChatToDisplayIndex;
                                break;
                            case 10038:
                                protocolCode = BS.ProtocolCode.Pi_SortingFactor;
                                break;
                            case 10039:
                                protocolCode = BS.ProtocolCode.Pi_DominatingLon;
                                break;
                            // 10040 through 10050 map one-to-one onto the Reserved members, so
                            // these values pass decoding like any other listed code. The next
                            // integer, 10051, is not listed and throws.
                            case 10040:
                                protocolCode = BS.ProtocolCode.Reserved10040;
                                break;
                            case 10041:
                                protocolCode = BS.ProtocolCode.Reserved10041;
                                break;
                            case 10042:
                                protocolCode = BS.ProtocolCode.Reserved10042;
                                break;
                            case 10043:
                                protocolCode = BS.ProtocolCode.Reserved10043;
                                break;
                            case 10044:
                                protocolCode = BS.ProtocolCode.Reserved10044;
                                break;
                            case 10045:
                                protocolCode = BS.ProtocolCode.Reserved10045;
                                break;
                            case 10046:
                                protocolCode = BS.ProtocolCode.Reserved10046;
                                break;
                            case 10047:
                                protocolCode = BS.ProtocolCode.Reserved10047;
                                break;
                            case 10048:
                                protocolCode = BS.ProtocolCode.Reserved10048;
                                break;
                            case 10049:
                                protocolCode = BS.ProtocolCode.Reserved10049;
                                break;
                            case 10050:
                                protocolCode = BS.ProtocolCode.Reserved10050;
                                break;
                            // The 20001–20012 block is interrupted in the source by 20101–20112
                            // and then continues at 20013. Because matching is by value, 20013
                            // still finds its case below even though it appears after 20112.
                            case 20001:
                                protocolCode = BS.ProtocolCode.Req_GetUserInfo;
                                break;
                            case 20002:
                                protocolCode = BS.ProtocolCode.Resp_GetUserInfo;
                                break;
                            case 20003:
                                protocolCode = BS.ProtocolCode.Req_ModifyUserInfo;
                                break;
                            case 20004:
                                protocolCode = BS.ProtocolCode.Resp_ModifyUserInfo;
                                break;
                            case 20005:
                                protocolCode = BS.ProtocolCode.ReqGetMasteryStatus;
                                break;
                            case 20006:
                                protocolCode = BS.ProtocolCode.RespGetMasteryStatus;
                                break;
                            case 20007:
                                protocolCode = BS.ProtocolCode.ReqGetPiecesForSingle;
                                break;
                            case 20008:
                                protocolCode = BS.ProtocolCode.RespGetPiecesForSingle;
                                break;
                            case 20009:
                                protocolCode = BS.ProtocolCode.ReqUpdateMasteryPiecesCountForSingle;
                                break;
                            case 20010:
                                protocolCode = BS.ProtocolCode.RespUpdateMasteryPiecesCountForSingle;
                                break;
                            case 20011:
                                protocolCode = BS.ProtocolCode.ReqMyRecordBundle;
                                break;
                            case 20012:
                                protocolCode = BS.ProtocolCode.RespMyRecordBundle;
                                break;
                            // 20101 through 20112 form a separate block. The values 20063 to 20100
                            // are not covered by the 20001-series cases, and 20113 to 20200 have
                            // no case, so both ranges throw.
                            case 20101:
                                protocolCode = BS.ProtocolCode.Req_GetExpHistory;
                                break;
                            case 20102:
                                protocolCode = BS.ProtocolCode.Resp_GetExpHistory;
                                break;
                            case 20103:
                                protocolCode = BS.ProtocolCode.Req_GetPageUserInfo;
                                break;
                            case 20104:
                                protocolCode = BS.ProtocolCode.Resp_GetPageUserInfo;
                                break;
                            case 20105:
                                protocolCode = BS.ProtocolCode.Req_GetPlayHistory;
                                break;
                            case 20106:
                                protocolCode = BS.ProtocolCode.Resp_GetPlayHistory;
                                break;
                            case 20107:
                                protocolCode = BS.ProtocolCode.Req_GetPlayRecord;
                                break;
                            case 20108:
                                protocolCode = BS.ProtocolCode.Resp_GetPlayRecord;
                                break;
                            case 20109:
                                protocolCode = BS.ProtocolCode.Req_GetRankingHistory;
                                break;
                            case 20110:
                                protocolCode = BS.ProtocolCode.Resp_GetRankingHistory;
                                break;
                            case 20111:
                                protocolCode = BS.ProtocolCode.Req_GetRankingHistory2;
                                break;
                            case 20112:
                                protocolCode = BS.ProtocolCode.Resp_GetRankingHistory2;
                                break;
                            // Resumes the 20001 series at 20013 and 20014. Together with the cases
                            // from 20015 onward, the series runs unbroken from 20001 to 20062.
                            case 20013:
                                protocolCode = BS.ProtocolCode.Req_ModifyIntroduction;
                                break;
                            case 20014:
                                protocolCode = BS.ProtocolCode.Resp_ModifyIntroduction;
                                break;
                            // 20201 to 20204 sit on their own. 20205 is not listed, and neither is
                            // anything up to 20520.
                            case 20201:
                                protocolCode = BS.ProtocolCode.Req_GetPopupUserInfo;
                                break;
                            case 20202:
                                protocolCode = BS.ProtocolCode.Resp_GetPopupUserInfo;
                                break;
                            case 20203:
                                protocolCode = BS.ProtocolCode.Req_GetCooperativePageInfo;
                                break;
                            case 20204:
                                protocolCode = BS.ProtocolCode.Resp_GetCooperativePageInfo;
                                break;
                            // From 20015 to 20062 every integer has a case, in ascending order.
                            // For example, 20045 yields Req_CurrentUserCash and 20046 yields
                            // Resp_CurrentUserCash.
                            case 20015:
                                protocolCode = BS.ProtocolCode.Req_GetFriendCommon;
                                break;
                            case 20016:
                                protocolCode = BS.ProtocolCode.Resp_GetFriendCommon;
                                break;
                            case 20017:
                                protocolCode = BS.ProtocolCode.Req_GetKeyboard;
                                break;
                            case 20018:
                                protocolCode = BS.ProtocolCode.Resp_GetKeyboard;
                                break;
                            case 20019:
                                protocolCode = BS.ProtocolCode.Req_ModifyKeyboard;
                                break;
                            case 20020:
                                protocolCode = BS.ProtocolCode.Resp_ModifyKeyboard;
                                break;
                            case 20021:
                                protocolCode = BS.ProtocolCode.Req_GetMessageCommon;
                                break;
                            case 20022:
                                protocolCode = BS.ProtocolCode.Resp_GetMessageCommon;
                                break;
                            case 20023:
                                protocolCode = BS.ProtocolCode.Req_DeleteMessageCommon;
                                break;
                            case 20024:
                                protocolCode = BS.ProtocolCode.Resp_DeleteMessageCommon;
                                break;
                            case 20025:
                                protocolCode = BS.ProtocolCode.Req_GetRecoveryMessage;
                                break;
                            case 20026:
                                protocolCode = BS.ProtocolCode.Resp_GetRecoveryMessage;
                                break;
                            case 20027:
                                protocolCode = BS.ProtocolCode.Req_RecoveryMessage;
                                break;
                            case 20028:
                                protocolCode = BS.ProtocolCode.Resp_RecoveryMessage;
                                break;
                            case 20029:
                                protocolCode = BS.ProtocolCode.Req_ModifyLastChatDisplayIndex;
                                break;
                            case 20030:
                                protocolCode = BS.ProtocolCode.Resp_ModifyLastChatDisplayIndex;
                                break;
                            case 20031:
                                protocolCode = BS.ProtocolCode.Req_UsersNameErrorCalibration;
                                break;
                            case 20032:
                                protocolCode = BS.ProtocolCode.Resp_UsersNameErrorCalibration;
                                break;
                            case 20033:
                                protocolCode = BS.ProtocolCode.Req_ChangeCharacter;
                                break;
                            case 20034:
                                protocolCode = BS.ProtocolCode.Resp_ChangeCharacter;
                                break;
                            case 20035:
                                protocolCode = BS.ProtocolCode.Req_AccessKeyboard;
                                break;
                            case 20036:
                                protocolCode = BS.ProtocolCode.Resp_AccessKeyboard;
                                break;
                            case 20037:
                                protocolCode = BS.ProtocolCode.Req_DetailedMatchEventImages;
                                break;
                            case 20038:
                                protocolCode = BS.ProtocolCode.Resp_DetailedMatchEventImages;
                                break;
                            case 20039:
                                protocolCode = BS.ProtocolCode.Req_IconsInfo;
                                break;
                            case 20040:
                                protocolCode = BS.ProtocolCode.Resp_IconsInfo;
                                break;
                            case 20041:
                                protocolCode = BS.ProtocolCode.Req_MemberLvInfo;
                                break;
                            case 20042:
                                protocolCode = BS.ProtocolCode.Resp_MemberLvInfo;
                                break;
                            case 20043:
                                protocolCode = BS.ProtocolCode.Req_ClaimMemberLvRewards;
                                break;
                            case 20044:
                                protocolCode = BS.ProtocolCode.Resp_ClaimMemberLvRewards;
                                break;
                            case 20045:
                                protocolCode = BS.ProtocolCode.Req_CurrentUserCash;
                                break;
                            case 20046:
                                protocolCode = BS.ProtocolCode.Resp_CurrentUserCash;
                                break;
                            case 20047:
                                protocolCode = BS.ProtocolCode.Req_UpdatePlayTimeInfo;
                                break;
                            case 20048:
                                protocolCode = BS.ProtocolCode.Resp_UpdatePlayTimeInfo;
                                break;
                            case 20049:
                                protocolCode = BS.ProtocolCode.Req_GetPlayTimeInfo;
                                break;
                            case 20050:
                                protocolCode = BS.ProtocolCode.Resp_GetPlayTimeInfo;
                                break;
                            case 20051:
                                protocolCode = BS.ProtocolCode.Req_AttendanceCheck;
                                break;
                            case 20052:
                                protocolCode = BS.ProtocolCode.Resp_AttendanceCheck;
                                break;
                            case 20053:
                                protocolCode = BS.ProtocolCode.Req_MemberLvRankInfo;
                                break;
                            case 20054:
                                protocolCode = BS.ProtocolCode.Resp_MemberLvRankInfo;
                                break;
                            case 20055:
                                protocolCode = BS.ProtocolCode.Req_ClaimAttendanceReward;
                                break;
                            case 20056:
                                protocolCode = BS.ProtocolCode.Resp_ClaimAttendanceReward;
                                break;
                            case 20057:
                                protocolCode = BS.ProtocolCode.Req_SetAlias;
                                break;
                            case 20058:
                                protocolCode = BS.ProtocolCode.Resp_SetAlias;
                                break;
                            case 20059:
                                protocolCode = BS.ProtocolCode.Req_BestRecords;
                                break;
                            case 20060:
                                protocolCode = BS.ProtocolCode.Resp_BestRecords;
                                break;
                            case 20061:
                                protocolCode = BS.ProtocolCode.Req_CheckNickname;
                                break;
                            case 20062:
                                protocolCode = BS.ProtocolCode.Resp_CheckNickname;
                                break;
                            // The 20521–20526 block stands alone. 20527 through 20600 throw.
                            case 20521:
                                protocolCode = BS.ProtocolCode.Req_GetAchievement;
                                break;
                            case 20522:
                                protocolCode = BS.ProtocolCode.Resp_GetAchievement;
                                break;
                            case 20523:
                                protocolCode = BS.ProtocolCode.Req_ClaimAchievement;
                                break;
                            case 20524:
                                protocolCode = BS.ProtocolCode.Resp_ClaimAchievement;
                                break;
                            case 20525:
                                protocolCode = BS.ProtocolCode.Req_GetAchievement2;
                                break;
                            case 20526:
                                protocolCode = BS.ProtocolCode.Resp_GetAchievement2;
                                break;
                            // 20601 to 20610 are contiguous. Values from 20611 to 20700 fall to
                            // the default branch.
                            case 20601:
                                protocolCode = BS.ProtocolCode.Req_GetTodayMission;
                                break;
                            case 20602:
                                protocolCode = BS.ProtocolCode.Resp_GetTodayMission;
                                break;
                            case 20603:
                                protocolCode = BS.ProtocolCode.Req_ClaimTodayMission;
                                break;
                            case 20604:
                                protocolCode = BS.ProtocolCode.Resp_ClaimTodayMission;
                                break;
                            case 20605:
                                protocolCode = BS.ProtocolCode.Req_RefreshTodayMission;
                                break;
                            case 20606:
                                protocolCode = BS.ProtocolCode.Resp_RefreshTodayMission;
                                break;
                            case 20607:
                                protocolCode = BS.ProtocolCode.Req_EasyMissionCategory;
                                break;
                            case 20608:
                                protocolCode = BS.ProtocolCode.Resp_EasyMissionCategory;
                                break;
                            case 20609:
                                protocolCode = BS.ProtocolCode.Req_EasyMission;
                                break;
                            case 20610:
                                protocolCode = BS.ProtocolCode.Resp_EasyMission;
                                break;
                            // 20701 through 20738 form one unbroken run. For example, 20725 maps
                            // to ReqUpgradeLon, and 20739 has no case.
                            case 20701:
                                protocolCode = BS.ProtocolCode.ReqItemMasteries;
                                break;
                            case 20702:
                                protocolCode = BS.ProtocolCode.RespItemMasteries;
                                break;
                            case 20703:
                                protocolCode = BS.ProtocolCode.ReqTakeItemMasterReward;
                                break;
                            case 20704:
                                protocolCode = BS.ProtocolCode.RespTakeItemMasterReward;
                                break;
                            case 20705:
                                protocolCode = BS.ProtocolCode.ReqMyItems;
                                break;
                            case 20706:
                                protocolCode = BS.ProtocolCode.RespMyItems;
                                break;
                            case 20707:
                                protocolCode = BS.ProtocolCode.ReqGetPieces;
                                break;
                            case 20708:
                                protocolCode = BS.ProtocolCode.RespGetPieces;
                                break;
                            case 20709:
                                protocolCode = BS.ProtocolCode.ReqUpdateMasteryPiecesCount;
                                break;
                            case 20710:
                                protocolCode = BS.ProtocolCode.RespUpdateMasteryPiecesCount;
                                break;
                            case 20711:
                                protocolCode = BS.ProtocolCode.ReqBasicItems;
                                break;
                            case 20712:
                                protocolCode = BS.ProtocolCode.RespBasicItems;
                                break;
                            case 20713:
                                protocolCode = BS.ProtocolCode.ReqTakeTroughMasterLvReward;
                                break;
                            case 20714:
                                protocolCode = BS.ProtocolCode.RespTakeTroughMasterLvReward;
                                break;
                            case 20715:
                                protocolCode = BS.ProtocolCode.ReqTakeThroughMasterReward;
                                break;
                            case 20716:
                                protocolCode = BS.ProtocolCode.RespTakeThroughMasterReward;
                                break;
                            case 20717:
                                protocolCode = BS.ProtocolCode.ReqRemodelingPieces;
                                break;
                            case 20718:
                                protocolCode = BS.ProtocolCode.RespRemodelingPieces;
                                break;
                            case 20719:
                                protocolCode = BS.ProtocolCode.ReqRemodelItem;
                                break;
                            case 20720:
                                protocolCode = BS.ProtocolCode.RespRemodelItem;
                                break;
                            case 20721:
                                protocolCode = BS.ProtocolCode.ReqRemodelingItems;
                                break;
                            case 20722:
                                protocolCode = BS.ProtocolCode.RespRemodelingItems;
                                break;
                            case 20723:
                                protocolCode = BS.ProtocolCode.ReqComputeRemodelItemProb;
                                break;
                            case 20724:
                                protocolCode = BS.ProtocolCode.RespComputeRemodelItemProb;
                                break;
                            case 20725:
                                protocolCode = BS.ProtocolCode.ReqUpgradeLon;
                                break;
                            case 20726:
                                protocolCode = BS.ProtocolCode.RespUpgradeLon;
                                break;
                            case 20727:
                                protocolCode = BS.ProtocolCode.ReqGetPartsMasteries;
                                break;
                            case 20728:
                                protocolCode = BS.ProtocolCode.RespGetPartsMasteries;
                                break;
                            case 20729:
                                protocolCode = BS.ProtocolCode.ReqTakePartMasterReward;
                                break;
                            case 20730:
                                protocolCode = BS.ProtocolCode.RespTakePartMasterReward;
                                break;
                            case 20731:
                                protocolCode = BS.ProtocolCode.ReqGetPartMasteryExp;
                                break;
                            case 20732:
                                protocolCode = BS.ProtocolCode.RespGetPartMasteryExp;
                                break;
                            case 20733:
                                protocolCode = BS.ProtocolCode.ReqLonState;
                                break;
                            case 20734:
                                protocolCode = BS.ProtocolCode.RespLonState;
                                break;
                            case 20735:
                                protocolCode = BS.ProtocolCode.ReqLonState_ForEntrance;
                                break;
                            case 20736:
                                protocolCode = BS.ProtocolCode.RespLonState_ForEntrance;
                                break;
                            case 20737:
                                protocolCode = BS.ProtocolCode.ReqGetLonListByRarity;
                                break;
                            case 20738:
                                protocolCode = BS.ProtocolCode.RespGetLonListByRarity;
                                break;
                            // 20801 through 20815 are listed in order, but the case immediately
                            // after 20815 is 30000 rather than 20816. 20816 therefore throws,
                            // while 30000 decodes even though it sits far outside this numeric
                            // range.
                            case 20801:
                                protocolCode = BS.ProtocolCode.ReqEntranceTicket;
                                break;
                            case 20802:
                                protocolCode = BS.ProtocolCode.RespEntranceTicket;
                                break;
                            case 20803:
                                protocolCode = BS.ProtocolCode.ReqCooperativePlaySettle;
                                break;
                            case 20804:
                                protocolCode = BS.ProtocolCode.RespCooperativePlaySettle;
                                break;
                            case 20805:
                                protocolCode = BS.ProtocolCode.ReqEntranceTicket_CoopPlay;
                                break;
                            case 20806:
                                protocolCode = BS.ProtocolCode.RespEntranceTicket_CoopPlay;
                                break;
                            case 20807:
                                protocolCode = BS.ProtocolCode.ReqCompleteResult;
                                break;
                            case 20808:
                                protocolCode = BS.ProtocolCode.RespCompleteResult;
                                break;
                            case 20809:
                                protocolCode = BS.ProtocolCode.ReqEntranceTicket_Practice;
                                break;
                            case 20810:
                                protocolCode = BS.ProtocolCode.RespEntranceTicket_Practice;
                                break;
                            case 20811:
                                protocolCode = BS.ProtocolCode.ReqPracticeTimeRecord;
                                break;
                            case 20812:
                                protocolCode = BS.ProtocolCode.RespPracticeTimeRecord;
                                break;
                            case 20813:
                                protocolCode = BS.ProtocolCode.ReqPracticeSingleSettle;
                                break;
                            case 20814:
                                protocolCode = BS.ProtocolCode.RespPracticeSingleSettle;
                                break;
                            case 20815:
                                protocolCode = BS.ProtocolCode.ReqStandbyEntranceTicket;
                                break;
                            // 30000 is grouped here with the 208xx cases but is a separate label.
                            // A stream carrying 30000 in field 1 yields RespStandbyEntranceTicket,
                            // and the value 30000 is not listed anywhere else.
                            case 30000:
                                protocolCode = BS.ProtocolCode.RespStandbyEntranceTicket;
                                break;
                            // 20901 to 20928 form a contiguous block. 20929 through 21000 are
                            // unmapped.
                            case 20901:
                                protocolCode = BS.ProtocolCode.ReqCashInventory;
                                break;
                            case 20902:
                                protocolCode = BS.ProtocolCode.RespCashInventory;
                                break;
                            case 20903:
                                protocolCode = BS.ProtocolCode.ReqExchangeRateTable;
                                break;
                            case 20904:
                                protocolCode = BS.ProtocolCode.RespExchangeRateTable;
                                break;
                            case 20905:
                                protocolCode = BS.ProtocolCode.ReqExchangeTalent;
                                break;
                            case 20906:
                                protocolCode = BS.ProtocolCode.RespExchangeTalent;
                                break;
                            case 20907:
                                protocolCode = BS.ProtocolCode.ReqAppleOriginalTransationId;
                                break;
                            case 20908:
                                protocolCode = BS.ProtocolCode.RespAppleOriginalTransationId;
                                break;
                            case 20909:
                                protocolCode = BS.ProtocolCode.ReqCheckAppReceipt;
                                break;
                            case 20910:
                                protocolCode = BS.ProtocolCode.RespCheckAppReceipt;
                                break;
                            case 20911:
                                protocolCode = BS.ProtocolCode.ReqGoogleProductId;
                                break;
                            case 20912:
                                protocolCode = BS.ProtocolCode.RespGoogleProductId;
                                break;
                            case 20913:
                                protocolCode = BS.ProtocolCode.ReqPurchaseGoogleProduct;
                                break;
                            case 20914:
                                protocolCode = BS.ProtocolCode.RespPurchaseGoogleProduct;
                                break;
                            case 20915:
                                protocolCode = BS.ProtocolCode.ReqPurchaseData;
                                break;
                            case 20916:
                                protocolCode = BS.ProtocolCode.RespPurchaseData;
                                break;
                            case 20917:
                                protocolCode = BS.ProtocolCode.ReqPurchaseWithCash;
                                break;
                            case 20918:
                                protocolCode = BS.ProtocolCode.RespPurchaseWithCash;
                                break;
                            case 20919:
                                protocolCode = BS.ProtocolCode.ChangeCashInventory;
                                break;
                            case 20920:
                                protocolCode = BS.ProtocolCode.NoticeLackTalent;
                                break;
                            case 20921:
                                protocolCode = BS.ProtocolCode.ReqSettleCashItem;
                                break;
                            case 20922:
                                protocolCode = BS.ProtocolCode.RespSettleCashItem;
                                break;
                            case 20923:
                                protocolCode = BS.ProtocolCode.ReqCommissionSettlement;
                                break;
                            case 20924:
                                protocolCode = BS.ProtocolCode.RespCommissionSettlement;
                                break;
                            case 20925:
                                protocolCode = BS.ProtocolCode.AdditionalAchievement;
                                break;
                            case 20926:
                                protocolCode = BS.ProtocolCode.UnLockAchievement;
                                break;
                            case 20927:
                                protocolCode = BS.ProtocolCode.WaitingSettlement;
                                break;
                            case 20928:
                                protocolCode = BS.ProtocolCode.UpdateTradeStatus;
                                break;
                            // The only 21xxx values accepted are 21001 to 21006. Anything from
                            // 21007 up to 29999 throws.
                            case 21001:
                                protocolCode = BS.ProtocolCode.ReqGetFriendList__v21001;
                                break;
                            case 21002:
                                protocolCode = BS.ProtocolCode.RespGetFriendList;
                                break;
                            case 21003:
                                protocolCode = BS.ProtocolCode.ReqFriendDeleteOrCancel;
                                break;
                            case 21004:
                                protocolCode = BS.ProtocolCode.RespFriendDeleteOrCancel;
                                break;
                            case 21005:
                                protocolCode = BS.ProtocolCode.ReqFriendRecomInfo;
                                break;
                            case 21006:
                                protocolCode = BS.ProtocolCode.RespFriendRecomInfo;
                                break;
                            // 30001 through 30017 continue numerically from the 30000 case above,
                            // so 30000 to 30017 are all accepted. 30018 and higher, up to 31000,
                            // throw.
                            case 30001:
                                protocolCode = BS.ProtocolCode.ClientFriendCheckNoticeMsg;
                                break;
                            case 30002:
                                protocolCode = BS.ProtocolCode.ClientFriendCheckResultNoticeMsg;
                                break;
                            case 30003:
                                protocolCode = BS.ProtocolCode.ClientFriendCheckNoticeMsg2;
                                break;
                            case 30004:
                                protocolCode = BS.ProtocolCode.ClientFriendCheckResultNoticeMsg2;
                                break;
                            case 30005:
                                protocolCode = BS.ProtocolCode.ReqFriendInviteList;
                                break;
                            case 30006:
                                protocolCode = BS.ProtocolCode.RespFriendInviteList;
                                break;
                            case 30007:
                                protocolCode = BS.ProtocolCode.ReqFriendAcceptOrRefuse;
                                break;
                            case 30008:
                                protocolCode = BS.ProtocolCode.RespFriendAcceptOrRefuse;
                                break;
                            case 30009:
                                protocolCode = BS.ProtocolCode.ReqSearchAndInvite;
                                break;
                            case 30010:
                                protocolCode = BS.ProtocolCode.RespSearchAndInvite;
                                break;
                            case 30011:
                                protocolCode = BS.ProtocolCode.ReqFriendState__v30011;
                                break;
                            case 30012:
                                protocolCode = BS.ProtocolCode.RespFriendState;
                                break;
                            case 30013:
                                protocolCode = BS.ProtocolCode.ReqFriendInviteCount;
                                break;
                            case 30014:
                                protocolCode = BS.ProtocolCode.RespFriendInviteCount;
                                break;
                            case 30015:
                                protocolCode = BS.ProtocolCode.FriendshipApplyMsg;
                                break;
                            case 30016:
                                protocolCode = BS.ProtocolCode.FriendshipAcceptMsg;
                                break;
                            case 30017:
                                protocolCode = BS.ProtocolCode.ClientFriendCheckSkip;
                                break;
                            // 31001 to 31028 are contiguous. For example, 31013 gives
                            // TransferPartRecord. 31029 through 32000 have no case.
                            case 31001:
                                protocolCode = BS.ProtocolCode.ReqStarPlayerChat;
                                break;
                            case 31002:
                                protocolCode = BS.ProtocolCode.RespStarPlayerChat;
                                break;
                            case 31003:
                                protocolCode = BS.ProtocolCode.ReqDeclareQusetion;
                                break;
                            case 31004:
                                protocolCode = BS.ProtocolCode.RespDeclareQusetion;
                                break;
                            case 31005:
                                protocolCode = BS.ProtocolCode.ReqAskQuestionList;
                                break;
                            case 31006:
                                protocolCode = BS.ProtocolCode.RespAskQuestionList;
                                break;
                            case 31007:
                                protocolCode = BS.ProtocolCode.ReqAcceptQuestion;
                                break;
                            case 31008:
                                protocolCode = BS.ProtocolCode.RespAcceptQuestion;
                                break;
                            case 31009:
                                protocolCode = BS.ProtocolCode.ReqQuestionProgressList;
                                break;
                            case 31010:
                                protocolCode = BS.ProtocolCode.RespQuestionProgressList;
                                break;
                            case 31011:
                                protocolCode = BS.ProtocolCode.ReqSendAndCancelRegisterAReply;
                                break;
                            case 31012:
                                protocolCode = BS.ProtocolCode.RespSendAndCancelRegisterAReply;
                                break;
                            case 31013:
                                protocolCode = BS.ProtocolCode.TransferPartRecord;
                                break;
                            case 31014:
                                protocolCode = BS.ProtocolCode.UpdatePartRecord;
                                break;
                            case 31015:
                                protocolCode = BS.ProtocolCode.FinishedAskQuestionNotice;
                                break;
                            case 31016:
                                protocolCode = BS.ProtocolCode.ReqAskReview;
                                break;
                            case 31017:
                                protocolCode = BS.ProtocolCode.RespAskReview;
                                break;
                            case 31018:
                                protocolCode = BS.ProtocolCode.AskReviewListNotice;
                                break;
                            case 31019:
                                protocolCode = BS.ProtocolCode.ReqAskReviewList;
                                break;
                            case 31020:
                                protocolCode = BS.ProtocolCode.RespAskReviewList;
                                break;
                            case 31021:
                                protocolCode = BS.ProtocolCode.ReqReviewDetailsList;
                                break;
                            case 31022:
                                protocolCode = BS.ProtocolCode.RespReviewDetailsList;
                                break;
                            case 31023:
                                protocolCode = BS.ProtocolCode.ReqAcceptReview;
                                break;
                            case 31024:
                                protocolCode = BS.ProtocolCode.RespAcceptReview;
                                break;
                            case 31025:
                                protocolCode = BS.ProtocolCode.ReqSendAndCancelRegisterAReview;
                                break;
                            case 31026:
                                protocolCode = BS.ProtocolCode.RespSendAndCancelRegisterAReview;
                                break;
                            case 31027:
                                protocolCode = BS.ProtocolCode.ReqQuestionReviewRecord;
                                break;
                            case 31028:
                                protocolCode = BS.ProtocolCode.RespQuestionReviewRecord;
                                break;
                            // 32001 through 32010 are listed. 32011 to 33000 fall to the default
                            // branch.
                            case 32001:
                                protocolCode = BS.ProtocolCode.ReqCreateCooperativePlay;
                                break;
                            case 32002:
                                protocolCode = BS.ProtocolCode.RespCreateCooperativePlay;
                                break;
                            case 32003:
                                protocolCode = BS.ProtocolCode.ReqJoinCooperativePlay;
                                break;
                            case 32004:
                                protocolCode = BS.ProtocolCode.RespJoinCooperativePlay;
                                break;
                            case 32005:
                                protocolCode = BS.ProtocolCode.ReqCooperativePlayInfo;
                                break;
                            case 32006:
                                protocolCode = BS.ProtocolCode.RespCooperativePlayInfo;
                                break;
                            case 32007:
                                protocolCode = BS.ProtocolCode.ReqCooperativePlayList;
                                break;
                            case 32008:
                                protocolCode = BS.ProtocolCode.RespCooperativePlayList;
                                break;
                            case 32009:
                                protocolCode = BS.ProtocolCode.ReqCooperativePlayControl;
                                break;
                            case 32010:
                                protocolCode = BS.ProtocolCode.RespCooperativePlayControl;
                                break;
                            // 33001 to 33020 form one run, and 33021 through 34000 are unmapped.
                            case 33001:
                                protocolCode = BS.ProtocolCode.ReqGetEvaluation;
                                break;
                            case 33002:
                                protocolCode = BS.ProtocolCode.RespGetEvaluation;
                                break;
                            case 33003:
                                protocolCode = BS.ProtocolCode.ReqGetNoticeBoard;
                                break;
                            case 33004:
                                protocolCode = BS.ProtocolCode.RespGetNoticeBoard;
                                break;
                            case 33005:
                                protocolCode = BS.ProtocolCode.ReqGetHashTag;
                                break;
                            case 33006:
                                protocolCode = BS.ProtocolCode.RespGetHashTag;
                                break;
                            case 33007:
                                protocolCode = BS.ProtocolCode.ReqFreeTalent;
                                break;
                            case 33008:
                                protocolCode = BS.ProtocolCode.RespFreeTalent;
                                break;
                            case 33009:
                                protocolCode = BS.ProtocolCode.ReqFreeTalentAdvertisementStart;
                                break;
                            case 33010:
                                protocolCode = BS.ProtocolCode.RespFreeTalentAdvertisementStart;
                                break;
                            case 33011:
                                protocolCode = BS.ProtocolCode.ReqFreeTalentAdvertisementEnd;
                                break;
                            case 33012:
                                protocolCode = BS.ProtocolCode.RespFreeTalentAdvertisementEnd;
                                break;
                            case 33013:
                                protocolCode = BS.ProtocolCode.ReqGetPromotion;
                                break;
                            case 33014:
                                protocolCode = BS.ProtocolCode.RespGetPromotion;
                                break;
                            case 33015:
                                protocolCode = BS.ProtocolCode.ReqGetPromotionExtraInfo;
                                break;
                            case 33016:
                                protocolCode = BS.ProtocolCode.RespGetPromotionExtraInfo;
                                break;
                            case 33017:
                                protocolCode = BS.ProtocolCode.ReqPromotionClear;
                                break;
                            case 33018:
                                protocolCode = BS.ProtocolCode.RespPromotionClear;
                                break;
                            case 33019:
                                protocolCode = BS.ProtocolCode.ReqPromotionAccess;
                                break;
                            case 33020:
                                protocolCode = BS.ProtocolCode.RespPromotionAccess;
                                break;
                            // 34001 through 34018 are contiguous, but the block then breaks twice
                            // further on.
                            case 34001:
                                protocolCode = BS.ProtocolCode.ReqInquiryChatList;
                                break;
                            case 34002:
                                protocolCode = BS.ProtocolCode.RespInquiryChatList;
                                break;
                            case 34003:
                                protocolCode = BS.ProtocolCode.ReqCreateInquiryChat;
                                break;
                            case 34004:
                                protocolCode = BS.ProtocolCode.RespCreateInquiryChat;
                                break;
                            case 34005:
                                protocolCode = BS.ProtocolCode.ReqInquiryChatMessage;
                                break;
                            case 34006:
                                protocolCode = BS.ProtocolCode.RespInquiryChatMessage;
                                break;
                            case 34007:
                                protocolCode = BS.ProtocolCode.ReqSendInquiryChat;
                                break;
                            case 34008:
                                protocolCode = BS.ProtocolCode.RespSendInquiryChat;
                                break;
                            case 34009:
                                protocolCode = BS.ProtocolCode.InquiryChatClosed;
                                break;
                            case 34010:
                                protocolCode = BS.ProtocolCode.InquiryChatTemporarySubmission;
                                break;
                            case 34011:
                                protocolCode = BS.ProtocolCode.InquiryChatTemporarySubmissionDelete;
                                break;
                            case 34012:
                                protocolCode = BS.ProtocolCode.ReqSendFile;
                                break;
                            case 34013:
                                protocolCode = BS.ProtocolCode.RespSendFile;
                                break;
                            case 34014:
                                protocolCode = BS.ProtocolCode.AdminInquiryChatToStatus;
                                break;
                            case 34015:
                                protocolCode = BS.ProtocolCode.DeleteInquiryChatMessage;
                                break;
                            case 34016:
                                protocolCode = BS.ProtocolCode.ReqInquiryChatCompletionNew;
                                break;
                            case 34017:
                                protocolCode = BS.ProtocolCode.RespInquiryChatCompletionNew;
                                break;
                            case 34018:
                                protocolCode = BS.ProtocolCode.ReqInquiryChatFaqList;
                                break;
                            // 34019 and 34020 have no case, so they throw even though their
                            // neighbours 34018 and 34021 decode.
                            case 34021:
                                protocolCode = BS.ProtocolCode.RespInquiryChatFaqList;
                                break;
                            case 34022:
                                protocolCode = BS.ProtocolCode.ReqLatestInquiryChat;
                                break;
                            case 34023:
                                protocolCode = BS.ProtocolCode.RespLatestInquiryChat;
                                break;
                            case 34024:
                                protocolCode = BS.ProtocolCode.ReqInquiryChats;
                                break;
                            // 34025 and 34026 have no case. Decoding jumps from 34024 straight to
                            // 34027, and from there the run continues to 34045.
                            case 34027:
                                protocolCode = BS.ProtocolCode.RespInquiryChats;
                                break;
                            case 34028:
                                protocolCode = BS.ProtocolCode.ReqInquiryChatSimpleMessage;
                                break;
                            case 34029:
                                protocolCode = BS.ProtocolCode.RespInquiryChatSimpleMessage;
                                break;
                            case 34030:
                                protocolCode = BS.ProtocolCode.ReqSendInquiryChatSimpleMessage;
                                break;
                            case 34031:
                                protocolCode = BS.ProtocolCode.RespSendInquiryChatSimpleMessage;
                                break;
                            case 34032:
                                protocolCode = BS.ProtocolCode.UpdateInquiryChat;
                                break;
                            case 34033:
                                protocolCode = BS.ProtocolCode.ReqSetBlockInquiryChat;
                                break;
                            case 34034:
                                protocolCode = BS.ProtocolCode.RespSetBlockInquiryChat;
                                break;
                            case 34035:
                                protocolCode = BS.ProtocolCode.ReqInquiryChatCompleteSatisfaction;
                                break;
                            case 34036:
                                protocolCode = BS.ProtocolCode.RespInquiryChatCompleteSatisfaction;
                                break;
                            case 34037:
                                protocolCode = BS.ProtocolCode.ReqCloseChat;
                                break;
                            case 34038:
                                protocolCode = BS.ProtocolCode.RespCloseChat;
                                break;
                            case 34039:
                                protocolCode = BS.ProtocolCode.ReqLinePay;
                                break;
                            case 34040:
                                protocolCode = BS.ProtocolCode.RespLinePay;
                                break;
                            case 34041:
                                protocolCode = BS.ProtocolCode.ReqLinePayConfirm;
                                break;
                            case 34042:
                                protocolCode = BS.ProtocolCode.RespLinePayConfirm;
                                break;
                            case 34043:
                                protocolCode = BS.ProtocolCode.AdminLinePayNotice;
                                break;
                            case 34044:
                                protocolCode = BS.ProtocolCode.FinishTransactionFromLinePayResult;
                                break;
                            case 34045:
                                protocolCode = BS.ProtocolCode.RespInquiryChatCompletionNew2;
                                break;
                            // 35000 through 35007 are accepted. 34046 to 34999, and 35008 to
                            // 35999, throw.
                            case 35000:
                                protocolCode = BS.ProtocolCode.ReqCheatDetected;
                                break;
                            case 35001:
                                protocolCode = BS.ProtocolCode.RespGetCheatUser;
                                break;
                            case 35002:
                                protocolCode = BS.ProtocolCode.ReqCheckCheatUser;
                                break;
                            case 35003:
                                protocolCode = BS.ProtocolCode.RespCheckCheatUser;
                                break;
                            case 35004:
                                protocolCode = BS.ProtocolCode.ReqStandardDeviation;
                                break;
                            case 35005:
                                protocolCode = BS.ProtocolCode.RespStandardDeviation;
                                break;
                            case 35006:
                                protocolCode = BS.ProtocolCode.ReqUserAccessLog;
                                break;
                            case 35007:
                                protocolCode = BS.ProtocolCode.RespUserAccessLog;
                                break;
                            // 36000 to 36009 form a block, and 36010 through 36999 are unmapped.
                            case 36000:
                                protocolCode = BS.ProtocolCode.ReqMyPageSetInfo;
                                break;
                            case 36001:
                                protocolCode = BS.ProtocolCode.RespMyPageSetInfo;
                                break;
                            case 36002:
                                protocolCode = BS.ProtocolCode.ReqAllPickUp;
                                break;
                            case 36003:
                                protocolCode = BS.ProtocolCode.RespAllPickUp;
                                break;
                            case 36004:
                                protocolCode = BS.ProtocolCode.ReqPickUpInfo;
                                break;
                            case 36005:
                                protocolCode = BS.ProtocolCode.RespPickUpInfo;
                                break;
                            case 36006:
                                protocolCode = BS.ProtocolCode.ReqDeletePickUp;
                                break;
                            case 36007:
                                protocolCode = BS.ProtocolCode.RespDeletePickUp;
                                break;
                            case 36008:
                                protocolCode = BS.ProtocolCode.ReqGetUserPickUp;
                                break;
                            case 36009:
                                protocolCode = BS.ProtocolCode.RespGetUserPickUp;
                                break;
                            // 37000 through 37043 are contiguous. 37044 to 37099 have no case, so
                            // a code of 37050 ends in the enum exception.
                            case 37000:
                                protocolCode = BS.ProtocolCode.SendForMyPage;
                                break;
                            case 37001:
                                protocolCode = BS.ProtocolCode.RecvForMyPage;
                                break;
                            case 37002:
                                protocolCode = BS.ProtocolCode.RequestFriendRequestSent;
                                break;
                            case 37003:
                                protocolCode = BS.ProtocolCode.RespondFriendRequestSent;
                                break;
                            case 37004:
                                protocolCode = BS.ProtocolCode.CancelFriendRequestSent;
                                break;
                            case 37005:
                                protocolCode = BS.ProtocolCode.CancelFriendRequestSentResult;
                                break;
                            case 37006:
                                protocolCode = BS.ProtocolCode.RequestFriendRequestReceived;
                                break;
                            case 37007:
                                protocolCode = BS.ProtocolCode.RespondFriendRequestReceived;
                                break;
                            case 37008:
                                protocolCode = BS.ProtocolCode.CancelFriendRequestReceived;
                                break;
                            case 37009:
                                protocolCode = BS.ProtocolCode.CancelFriendRequestReceivedResult;
                                break;
                            case 37010:
                                protocolCode = BS.ProtocolCode.FriendOk;
                                break;
                            case 37011:
                                protocolCode = BS.ProtocolCode.FriendCancel;
                                break;
                            case 37012:
                                protocolCode = BS.ProtocolCode.ReqTagList;
                                break;
                            case 37013:
                                protocolCode = BS.ProtocolCode.RespTagList;
                                break;
                            case 37014:
                                protocolCode = BS.ProtocolCode.ReqTagLonList;
                                break;
                            case 37015:
                                protocolCode = BS.ProtocolCode.RespTagLonList;
                                break;
                            case 37016:
                                protocolCode = BS.ProtocolCode.ReqLonTagPopularityRanking;
                                break;
                            case 37017:
                                protocolCode = BS.ProtocolCode.RespLonTagPopularityRanking;
                                break;
                            case 37018:
                                protocolCode = BS.ProtocolCode.ReqTagClearRanking;
                                break;
                            case 37019:
                                protocolCode = BS.ProtocolCode.RespTagClearRanking;
                                break;
                            case 37020:
                                protocolCode = BS.ProtocolCode.ReqFriendTagList;
                                break;
                            case 37021:
                                protocolCode = BS.ProtocolCode.RespFriendTagList;
                                break;
                            case 37022:
                                protocolCode = BS.ProtocolCode.ReqFriendTagLonList;
                                break;
                            case 37023:
                                protocolCode = BS.ProtocolCode.RespFriendTagLonList;
                                break;
                            case 37024:
                                protocolCode = BS.ProtocolCode.ReqFriendTagLonRanking;
                                break;
                            case 37025:
                                protocolCode = BS.ProtocolCode.RespFriendTagLonRanking;
                                break;
                            case 37026:
                                protocolCode = BS.ProtocolCode.ReqGetLonPopularityRanking;
                                break;
                            case 37027:
                                protocolCode = BS.ProtocolCode.RespGetLonPopularityRanking;
                                break;
                            case 37028:
                                protocolCode = BS.ProtocolCode.ReqGetTagLonList;
                                break;
                            case 37029:
                                protocolCode = BS.ProtocolCode.RespGetTagLonList;
                                break;
                            case 37030:
                                protocolCode = BS.ProtocolCode.ReqTodayRoundRanking;
                                break;
                            case 37031:
                                protocolCode = BS.ProtocolCode.RespTodayRoundRanking;
                                break;
                            case 37032:
                                protocolCode = BS.ProtocolCode.ReqFriendTagTodayRoundRanking;
                                break;
                            case 37033:
                                protocolCode = BS.ProtocolCode.RespFriendTagTodayRoundRanking;
                                break;
                            case 37034:
                                protocolCode = BS.ProtocolCode.ReqLonListLvOrder;
                                break;
                            case 37035:
                                protocolCode = BS.ProtocolCode.RespLonListLvOrder;
                                break;
                            case 37036:
                                protocolCode = BS.ProtocolCode.ReqLonListRarityOrder;
                                break;
                            case 37037:
                                protocolCode = BS.ProtocolCode.RespLonListRarityOrder;
                                break;
                            case 37038:
                                protocolCode = BS.ProtocolCode.ReqFriendLonList;
                                break;
                            case 37039:
                                protocolCode = BS.ProtocolCode.RespFriendLonList;
                                break;
                            case 37040:
                                protocolCode = BS.ProtocolCode.ReqLonListMe;
                                break;
                            case 37041:
                                protocolCode = BS.ProtocolCode.RespLonListMe;
                                break;
                            case 37042:
                                protocolCode = BS.ProtocolCode.ReqSearchLon;
                                break;
                            case 37043:
                                protocolCode = BS.ProtocolCode.RespSearchLon;
                                break;
                            // Only 37100 and 37101 are accepted in the 371xx range.
                            case 37100:
                                protocolCode = BS.ProtocolCode.ReqMatchRecordSummary;
                                break;
                            case 37101:
                                protocolCode = BS.ProtocolCode.RespMatchRecordSummary;
                                break;
                            // 38000 to 38013 form one block, and 38014 through 38099 throw.
                            case 38000:
                                protocolCode = BS.ProtocolCode.ReqWishListCreate;
                                break;
                            case 38001:
                                protocolCode = BS.ProtocolCode.RespWishListCreate;
                                break;
                            case 38002:
                                protocolCode = BS.ProtocolCode.ReqWishListDelete;
                                break;
                            case 38003:
                                protocolCode = BS.ProtocolCode.RespWishListDelete;
                                break;
                            case 38004:
                                protocolCode = BS.ProtocolCode.ReqWishListMoveTo;
                                break;
                            case 38005:
                                protocolCode = BS.ProtocolCode.RespWishListMoveTo;
                                break;
                            case 38006:
                                protocolCode = BS.ProtocolCode.ReqWishListRemove;
                                break;
                            case 38007:
                                protocolCode = BS.ProtocolCode.RespWishListRemove;
                                break;
                            case 38008:
                                protocolCode = BS.ProtocolCode.ReqWishListChange;
                                break;
                            case 38009:
                                protocolCode = BS.ProtocolCode.RespWishListChange;
                                break;
                            case 38010:
                                protocolCode = BS.ProtocolCode.ReqWishListFavorites;
                                break;
                            case 38011:
                                protocolCode = BS.ProtocolCode.RespWishListFavorites;
                                break;
                            case 38012:
                                protocolCode = BS.ProtocolCode.ReqWishListUnfavorite;
                                break;
                            case 38013:
                                protocolCode = BS.ProtocolCode.RespWishListUnfavorite;
                                break;
                            // 38100 through 38107 are listed. 38108 to 38999 have no case.
                            case 38100:
                                protocolCode = BS.ProtocolCode.ReqGiftSend;
                                break;
                            case 38101:
                                protocolCode = BS.ProtocolCode.RespGiftSend;
                                break;
                            case 38102:
                                protocolCode = BS.ProtocolCode.ReqGiftHistory;
                                break;
                            case 38103:
                                protocolCode = BS.ProtocolCode.RespGiftHistory;
                                break;
                            case 38104:
                                protocolCode = BS.ProtocolCode.ReqGiftCard;
                                break;
                            case 38105:
                                protocolCode = BS.ProtocolCode.RespGiftCard;
                                break;
                            case 38106:
                                protocolCode = BS.ProtocolCode.ReqGiftClaim;
                                break;
                            case 38107:
                                protocolCode = BS.ProtocolCode.RespGiftClaim;
                                break;
                            // 39000 to 39011 form one block, and 39012 through 39099 are unmapped.
                            case 39000:
                                protocolCode = BS.ProtocolCode.ReqItemGachaTable;
                                break;
                            case 39001:
                                protocolCode = BS.ProtocolCode.RespItemGachaTable;
                                break;
                            case 39002:
                                protocolCode = BS.ProtocolCode.ReqItemGacha;
                                break;
                            case 39003:
                                protocolCode = BS.ProtocolCode.RespItemGacha;
                                break;
                            case 39004:
                                protocolCode = BS.ProtocolCode.ReqItemGachaHistory;
                                break;
                            case 39005:
                                protocolCode = BS.ProtocolCode.RespItemGachaHistory;
                                break;
                            case 39006:
                                protocolCode = BS.ProtocolCode.ReqItemGachaKingList;
                                break;
                            case 39007:
                                protocolCode = BS.ProtocolCode.RespItemGachaKingList;
                                break;
                            case 39008:
                                protocolCode = BS.ProtocolCode.ReqItemGachaGauge;
                                break;
                            case 39009:
                                protocolCode = BS.ProtocolCode.RespItemGachaGauge;
                                break;
                            case 39010:
                                protocolCode = BS.ProtocolCode.ReqItemGachaGaugeChange;
                                break;
                            case 39011:
                                protocolCode = BS.ProtocolCode.RespItemGachaGaugeChange;
                                break;
                            // 39100 through 39107 are accepted, and 39108 to 39199 throw.
                            case 39100:
                                protocolCode = BS.ProtocolCode.ReqLonGachaTable;
                                break;
                            case 39101:
                                protocolCode = BS.ProtocolCode.RespLonGachaTable;
                                break;
                            case 39102:
                                protocolCode = BS.ProtocolCode.ReqLonGacha;
                                break;
                            case 39103:
                                protocolCode = BS.ProtocolCode.RespLonGacha;
                                break;
                            case 39104:
                                protocolCode = BS.ProtocolCode.ReqLonGachaHistory;
                                break;
                            case 39105:
                                protocolCode = BS.ProtocolCode.RespLonGachaHistory;
                                break;
                            case 39106:
                                protocolCode = BS.ProtocolCode.ReqLonGachaKingList;
                                break;
                            case 39107:
                                protocolCode = BS.ProtocolCode.RespLonGachaKingList;
                                break;
                            // Only 39200 to 39203 decode in the 392xx range.
                            case 39200:
                                protocolCode = BS.ProtocolCode.ReqCampaignList;
                                break;
                            case 39201:
                                protocolCode = BS.ProtocolCode.RespCampaignList;
                                break;
                            case 39202:
                                protocolCode = BS.ProtocolCode.ReqCampaignReward;
                                break;
                            case 39203:
                                protocolCode = BS.ProtocolCode.RespCampaignReward;
                                break;
                            // 39300 through 39307 form a block. For example, 39304 gives
                            // ReqCampaignResent.
                            case 39300:
                                protocolCode = BS.ProtocolCode.ReqCampaignList2;
                                break;
                            case 39301:
                                protocolCode = BS.ProtocolCode.RespCampaignList2;
                                break;
                            case 39302:
                                protocolCode = BS.ProtocolCode.ReqCampaignReward2;
                                break;
                            case 39303:
                                protocolCode = BS.ProtocolCode.RespCampaignReward2;
                                break;
                            case 39304:
                                protocolCode = BS.ProtocolCode.ReqCampaignResent;
                                break;
                            case 39305:
                                protocolCode = BS.ProtocolCode.RespCampaignResent;
                                break;
                            case 39306:
                                protocolCode = BS.ProtocolCode.ReqCampaignSatisfaction;
                                break;
                            case 39307:
                                protocolCode = BS.ProtocolCode.RespCampaignSatisfaction;
                                break;
                            // 39400 to 39405 close the 39xxx series. From 39406 the next accepted
                            // value is 40001.
                            case 39400:
                                protocolCode = BS.ProtocolCode.UpdatePromotion;
                                break;
                            case 39401:
                                protocolCode = BS.ProtocolCode.UpdatePromotionComplete;
                                break;
                            case 39402:
                                protocolCode = BS.ProtocolCode.ReqLiveCampaignList;
                                break;
                            case 39403:
                                protocolCode = BS.ProtocolCode.RespLiveCampaignList;
                                break;
                            case 39404:
                                protocolCode = BS.ProtocolCode.ReqLiveCampaignReward;
                                break;
                            case 39405:
                                protocolCode = BS.ProtocolCode.RespLiveCampaignReward;
                                break;
                            // 40001 is the only value accepted between 39406 and 40099. The
                            // following cases then cover 40100 through 40105.
                            case 40001:
                                protocolCode = BS.ProtocolCode.IllegalRequest_HttpHeader;
                                break;
                            case 40100:
                                protocolCode = BS.ProtocolCode.ExpiredAuthKey;
                                break;
                            case 40101:
                                protocolCode = BS.ProtocolCode.ExistAnotherPlayer;
                                break;
                            case 40102:
                                protocolCode = BS.ProtocolCode.FaultPacket;
                                break;
                            case 40103:
                                protocolCode = BS.ProtocolCode.NotAllowProtocolAnymore;
                                break;
                            case 40104:
                                protocolCode = BS.ProtocolCode.NotExpectPacket;
                                break;
                            case 40105:
                                protocolCode = BS.ProtocolCode.NotPlayAnymore;
                                break;
                            // Only 40200 and 40201 are accepted here. 40106 through 40199 and
                            // 40202 through 40299 throw.
                            case 40200:
                                protocolCode = BS.ProtocolCode.Error_TourneyNotfound;
                                break;
                            case 40201:
                                protocolCode = BS.ProtocolCode.Error_GiveUpTourney;
                                break;
                            // Only 40300 and 40301 decode in the 403xx range.
                            case 40300:
                                protocolCode = BS.ProtocolCode.Error_LonIndexOutOfBounds;
                                break;
                            case 40301:
                                protocolCode = BS.ProtocolCode.Error_PartIndexOutOfBounds;
                                break;
                            // 40400 through 40403 form a block of four values.
                            case 40400:
                                protocolCode = BS.ProtocolCode.NotOnline;
                                break;
                            case 40401:
                                protocolCode = BS.ProtocolCode.NotDoubleLogIn;
                                break;
                            case 40402:
                                protocolCode = BS.ProtocolCode.InvalidStatus;
                                break;
                            case 40403:
                                protocolCode = BS.ProtocolCode.KickedMove;
                                break;
                            // The 405xx values are written out of numeric order: 40500 to 40505,
                            // then 40510 and 40511, then 40506 to 40509. Matching is by value, so
                            // the full range 40500 to 40511 decodes.
                            case 40500:
                                protocolCode = BS.ProtocolCode.NotAllowedPlayType;
                                break;
                            case 40501:
                                protocolCode = BS.ProtocolCode.PlayNotAllowedByServerCheck;
                                break;
                            case 40502:
                                protocolCode = BS.ProtocolCode.LackTalent;
                                break;
                            case 40503:
                                protocolCode = BS.ProtocolCode.AlreadyReceived;
                                break;
                            case 40504:
                                protocolCode = BS.ProtocolCode.DuplicatePlay;
                                break;
                            case 40505:
                                protocolCode = BS.ProtocolCode.CountZero;
                                break;
                            case 40510:
                                protocolCode = BS.ProtocolCode.ShortMatchTime;
                                break;
                            case 40511:
                                protocolCode = BS.ProtocolCode.PartAchievementError;
                                break;
                            // 40506 through 40509 appear after 40511 in the source but are reached
                            // by value in the same way. 40512 up to 40609 throw.
                            case 40506:
                                protocolCode = BS.ProtocolCode.ArriveExpLonLimit;
                                break;
                            case 40507:
                                protocolCode = BS.ProtocolCode.RareCountZero;
                                break;
                            case 40508:
                                protocolCode = BS.ProtocolCode.ExceedLimit;
                                break;
                            case 40509:
                                protocolCode = BS.ProtocolCode.InvalidToken__v40509;
                                break;
                            // 40610 to 40617 form a block. For example, 40617 gives
                            // SessionTimeout.
                            case 40610:
                                protocolCode = BS.ProtocolCode.NotRegisterReceipt;
                                break;
                            case 40611:
                                protocolCode = BS.ProtocolCode.NotRegisterProduct;
                                break;
                            case 40612:
                                protocolCode = BS.ProtocolCode.InequalityReceiptProduct;
                                break;
                            case 40613:
                                protocolCode = BS.ProtocolCode.ErrorReceipt;
                                break;
                            case 40614:
                                protocolCode = BS.ProtocolCode.IncreasedTalent;
                                break;
                            case 40615:
                                protocolCode = BS.ProtocolCode.AlreadyExists;
                                break;
                            case 40616:
                                protocolCode = BS.ProtocolCode.NotExists;
                                break;
                            case 40617:
                                protocolCode = BS.ProtocolCode.SessionTimeout;
                                break;
                            // Only 40700 and 40701 are accepted in the 407xx range.
                            case 40700:
                                protocolCode = BS.ProtocolCode.TradeNotEnabled;
                                break;
                            case 40701:
                                protocolCode = BS.ProtocolCode.AlreadyPending;
                                break;
                            // Only 40800 and 40801 are accepted in the 408xx range.
                            case 40800:
                                protocolCode = BS.ProtocolCode.FriendCountOver;
                                break;
                            case 40801:
                                protocolCode = BS.ProtocolCode.AlreadyAccept;
                                break;
                            // Only 40900 and 40901 are accepted in the 409xx range.
                            case 40900:
                                protocolCode = BS.ProtocolCode.NicknameDuplicationError;
                                break;
                            case 40901:
                                protocolCode = BS.ProtocolCode.NicknameWithSpace;
                                break;
                            // Only 41000 and 41001 decode here. The next accepted value after them
                            // is 42001.
                            case 41000:
                                protocolCode = BS.ProtocolCode.NicknameDuplication_Friend;
                                break;
                            case 41001:
                                protocolCode = BS.ProtocolCode.NicknameDuplication_Project;
                                break;
                            // 42001 through 42008 are contiguous, and the block then jumps.
                            case 42001:
                                protocolCode = BS.ProtocolCode.AlreadyInquiryChat;
                                break;
                            case 42002:
                                protocolCode = BS.ProtocolCode.AllowInquiryButQueue;
                                break;
                            case 42003:
                                protocolCode = BS.ProtocolCode.ChatCompleted;
                                break;
                            case 42004:
                                protocolCode = BS.ProtocolCode.CreatorNotMatch;
                                break;
                            case 42005:
                                protocolCode = BS.ProtocolCode.NotAllowInquiryTime;
                                break;
                            case 42006:
                                protocolCode = BS.ProtocolCode.NotExistsInquiry;
                                break;
                            case 42007:
                                protocolCode = BS.ProtocolCode.BlockedInquiry;
                                break;
                            case 42008:
                                protocolCode = BS.ProtocolCode.NotExistsInquiryMessage;
                                break;
                            // 42009 to 42012 have no case and throw. Decoding resumes at 42013 and
                            // runs to 42021.
                            case 42013:
                                protocolCode = BS.ProtocolCode.FileSizeOver;
                                break;
                            case 42014:
                                protocolCode = BS.ProtocolCode.FileNumberOver;
                                break;
                            case 42015:
                                protocolCode = BS.ProtocolCode.TotalSizeOver;
                                break;
                            case 42016:
                                protocolCode = BS.ProtocolCode.FileNameOver;
                                break;
                            case 42017:
                                protocolCode = BS.ProtocolCode.NotSupportExtension;
                                break;
                            case 42018:
                                protocolCode = BS.ProtocolCode.NotUploadFromParent;
                                break;
                            case 42019:
                                protocolCode = BS.ProtocolCode.NotChatDontClose;
                                break;
                            case 42020:
                                protocolCode = BS.ProtocolCode.NotChatCloseOnly;
                                break;
                            case 42021:
                                protocolCode = BS.ProtocolCode.NotInquirySatisfaction;
                                break;
                            // 50001 through 50015 are the highest accepted values. 42022 to 50000,
                            // and anything above 50015, fall to the default branch.
                            case 50001:
                                protocolCode = BS.ProtocolCode.ServerInternalError;
                                break;
                            case 50002:
                                protocolCode = BS.ProtocolCode.ServerMembershipError;
                                break;
                            case 50003:
                                protocolCode = BS.ProtocolCode.DBInternalError;
                                break;
                            case 50004:
                                protocolCode = BS.ProtocolCode.ServerDuplicateActionError;
                                break;
                            case 50005:
                                protocolCode = BS.ProtocolCode.ServerRollbackScussess;
                                break;
                            case 50006:
                                protocolCode = BS.ProtocolCode.ServerRollbackFail;
                                break;
                            case 50007:
                                protocolCode = BS.ProtocolCode.ServerForceClosed;
                                break;
                            case 50008:
                                protocolCode = BS.ProtocolCode.ServerMaintenance__v50008;
                                break;
                            case 50009:
                                protocolCode = BS.ProtocolCode.ServerMaintenance_WithEndTime;
                                break;
                            case 50010:
                                protocolCode = BS.ProtocolCode.ServerHttpInternalError;
                                break;
                            case 50011:
                                protocolCode = BS.ProtocolCode.Error_NotFoundLonData;
                                break;
                            case 50012:
                                protocolCode = BS.ProtocolCode.ServerModulePanic;
                                break;
                            case 50013:
                                protocolCode = BS.ProtocolCode.ServerGivenUp;
                                break;
                            case 50014:
                                protocolCode = BS.ProtocolCode.TemporaryMaintenance;
                                break;
                            case 50015:
                                protocolCode = BS.ProtocolCode.NotChangedApiversion;
                                break;
                            // Every field 1 value not listed above ends here. ThrowEnumException
                            // reports the value together with the enum type, and is expected to
                            // abort the read.
                            default:
                                source.ThrowEnumException(typeof(BS.ProtocolCode), code);
                                // If the throw call returns instead, continue moves straight to
                                // the next field header. That skips the assignment below, so
                                // obj.code keeps its previous value.
                                continue;
                        }
                        // This is reached only for a listed value. A second field 1 in the same
                        // message replaces the code set by the first.
                        obj.code = protocolCode;
                        break;
                    }
                // Any field number other than 1 or 2, for example 3, lands here. Its data is kept
                // on the object rather than skipped, so it can travel with the message.
                default:
                    {
                        // The object must exist before extension data can be attached to it, so
                        // the lazy creation is repeated here.
                        if ((object)obj == null)
                        {
                            BS.AckHasNewMail newObject = new BS.AckHasNewMail();
                            ProtoBuf.ProtoReader.NoteObject(newObject, source);
                            obj = newObject;
                        }
                        // Hands the current field to the object through its IExtensible
                        // implementation. That implementation creates the extension object on
                        // first use and stores the field's raw data there.
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    }
            }
        }
        // This covers an empty message. The first ReadFieldHeader returns 0, the loop body never
        // runs, and obj is still null if the caller passed null. Creating the instance here means
        // a zero-length input yields a default AckHasNewMail instead of null.
        if ((object)obj == null)
        {
            BS.AckHasNewMail newObject = new BS.AckHasNewMail();
            // The reader is told about this instance in the same way as in the branches inside the
            // loop, even though no field will be read into it.
            ProtoBuf.ProtoReader.NoteObject(newObject, source);
            obj = newObject;
        }
        // Returns the caller's instance when one was passed in, and otherwise the instance built
        // during or after the loop. The result is never null.
        return obj;
    }
}
