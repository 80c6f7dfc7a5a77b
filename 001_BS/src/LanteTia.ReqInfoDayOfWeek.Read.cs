/*
 * Decodes a protocol buffer message into a BS.ReqInfoDayOfWeek, as one piece of the partial
 * LanteTia type model. Read pulls field headers from a ProtoReader until the message ends. It
 * creates the target object on the first field, or at the end if the caller passed none and
 * nothing was read. Field 1 carries a varint that a hand-written switch turns into a
 * BS.ProtocolCode member, which is stored in the object's code member. Any other field number is
 * handed to the object's extension data. A wire number with no case in that table makes the reader
 * throw, so code is only ever set to a member listed here.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591  // this is XML comments
#pragma warning disable CS0612  // ignore deprecation

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads one message from reader into instance. It merges into the object when the caller
    /// supplies one and creates a fresh object when instance is null. Only field 1 is interpreted,
    /// and code is the one member this method assigns directly. The return value is the object that
    /// received the data, and it differs from the argument exactly when null was passed in. Callers
    /// must therefore use the result rather than their original reference.
    /// </summary>
    private static BS.ReqInfoDayOfWeek Read(BS.ReqInfoDayOfWeek instance, ProtoReader reader)
    {
        // Holds the number returned by each ReadFieldHeader call; the loop condition both assigns
        // and tests it, so no separate read happens before the loop.
        int fieldNumber;
        // Scratch slot for the decoded enum member, declared outside the loop. Its initial default
        // is never stored, because every path through the inner switch either assigns it or throws
        // before the write into instance.code.
        BS.ProtocolCode value = default(BS.ProtocolCode);
        // ReadFieldHeader yields a positive field number for each field and 0 once the current
        // message is used up, so a result of 0 ends decoding. For the bytes 08 F5 4E, the first
        // call returns 1 (header byte 08 is field 1 with the varint wire type) and case 1 reads
        // 10101. If nothing follows, the next call returns 0 and the loop exits.
        while(( fieldNumber = reader.ReadFieldHeader() ) > 0)
        {
            // Dispatch is on field number only; the wire type noted by the header is left to the
            // reader's own read calls rather than checked here.
            switch(fieldNumber)
            {
                
                // Every field number other than 1 lands here. Instead of being skipped, the
                // field's data is stored with the object, so it sits alongside the decoded code.
                default:
                    // The object is created lazily in each branch that needs it. An instance
                    // passed by the caller is reused, and only a null one is replaced.
                    if (instance == null) {
                        // A new object starts with whatever its parameterless constructor sets.
                        // Fields read later only overwrite code or add extension data.
                        var created = new BS.ReqInfoDayOfWeek();
                        // The new object is registered with the reader right after construction,
                        // before any of its fields are consumed. The same three steps of create,
                        // note and assign are repeated at every creation point in this method.
                        ProtoReader.NoteObject(created, reader);
                        // From here on, the local instance is the object that will be returned,
                        // replacing the caller's null for the rest of the loop.
                        instance = created;
                    }
                    // Stores the current field's raw data in the object's extension storage and
                    // moves the reader past it, so the loop can fetch the next header. The call
                    // compiles only because BS.ReqInfoDayOfWeek implements the library's
                    // IExtensible interface.
                    reader.AppendExtensionData(instance);
                    // Leaves the switch and goes back to the loop condition to read the next field
                    // header.
                    break;
                // Field 1 is the only field this reader decodes. If it appears more than once,
                // each occurrence overwrites code, so the last value on the wire wins, as with any
                // repeated scalar in protocol buffers.
                case 1:
                    // Raw wire number before translation, kept in its own variable so that the
                    // throwing default can pass the exact number that failed to match.
                    int fieldInt32;
                    // Same lazy creation as in the default branch. It must run before the value is
                    // read, so that instance is non-null when code is assigned after the inner
                    // switch.
                    if (instance == null) {
                        var created = new BS.ReqInfoDayOfWeek();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Enums travel as varints, and ReadInt32 decodes them. A value of 10101
                    // arrives as the two bytes F5 4E: 0x75 is 117 with the continuation bit set,
                    // and 0x4E is 78, so 78 * 128 + 117 = 10101. Negative numbers also decode
                    // here, but no case matches them, so they end in the throwing default.
                    fieldInt32 = reader.ReadInt32();
                    // Translates the wire number to a BS.ProtocolCode member through an explicit
                    // table rather than a cast, so the enum's own numeric values play no part in
                    // decoding. C# rejects duplicate case labels, so each wire number has a single
                    // entry. Adding a member to the enum without adding a case here means any
                    // message carrying it will throw.
                    switch(fieldInt32)
                    {
                        // A wire value of 0 is accepted like any other listed number; removing
                        // this case would make a zero on the wire throw instead of decoding.
                        case 0: value = BS.ProtocolCode.Null; break;
                        case 1: value = BS.ProtocolCode.CodeGetPayregion; break;
                        case 2: value = BS.ProtocolCode.CodeGetPayregionSuc; break;
                        // Worked trace: the bytes 08 03 give field 1, then ReadInt32 returns 3.
                        // That number matches this case, value becomes CodePayregionUpdate, and
                        // after the switch it is written into instance.code.
                        case 3: value = BS.ProtocolCode.CodePayregionUpdate; break;
                        // The table jumps from 3 to 10, so wire values 4 through 9 have no entry
                        // and reach the throwing default.
                        case 10: value = BS.ProtocolCode.CodeGetServerList; break;
                        case 11: value = BS.ProtocolCode.CodeGetServerListSuc; break;
                        case 12: value = BS.ProtocolCode.CodeServerListUpdate; break;
                        case 13: value = BS.ProtocolCode.CodeServerDeleted; break;
                        case 14: value = BS.ProtocolCode.CodeServerStatus; break;
                        case 15: value = BS.ProtocolCode.CodeServerUserCountUpdate; break;
                        case 16: value = BS.ProtocolCode.CodeServerSupportLanguage; break;
                        case 17: value = BS.ProtocolCode.CodeGetServerListPack; break;
                        case 18: value = BS.ProtocolCode.CodeGetServerListPackSuc; break;
                        case 19: value = BS.ProtocolCode.CodeGetServerListAndSupportLangSuc; break;
                        case 20: value = BS.ProtocolCode.CodeServerDisplayChanged; break;
                        // After 21 the next listed number is 10001, so every wire value from 22
                        // through 10000 throws.
                        case 21: value = BS.ProtocolCode.CodeServerUpdate; break;
                        // Cases need not be sorted: the 10101 to 10112 block comes before the
                        // 10001 block. The compiler matches by value, not by position, so moving
                        // or inserting a case anywhere in the switch does not change behavior.
                        case 10101: value = BS.ProtocolCode.CodeReqLogin; break;
                        case 10102: value = BS.ProtocolCode.CodeReqLoginSuc; break;
                        case 10103: value = BS.ProtocolCode.CodeReqLoginFail; break;
                        case 10104: value = BS.ProtocolCode.CodeReqLoginStep; break;
                        case 10105: value = BS.ProtocolCode.CodeRespLoginFailData; break;
                        case 10106: value = BS.ProtocolCode.CodeReqLoginToken; break;
                        case 10107: value = BS.ProtocolCode.CodeAppVerCheckFail; break;
                        case 10108: value = BS.ProtocolCode.CodeReqLoginDefaultPlat; break;
                        case 10109: value = BS.ProtocolCode.CodeRespLoginDefault; break;
                        // Values 10113 and up to the next block are not listed; only 10101 through
                        // 10112 are accepted in this stretch.
                        case 10110: value = BS.ProtocolCode.CodeReqLoginCheckPlat; break;
                        case 10111: value = BS.ProtocolCode.CodeReqGetPlatList; break;
                        case 10112: value = BS.ProtocolCode.CodeRespGetPlatList; break;
                        // This run covers 10001 through 10050 with no gaps. The numbers from 10051
                        // to 10100 have no case and throw.
                        case 10001: value = BS.ProtocolCode.CodeReqServerUserInfo; break;
                        case 10002: value = BS.ProtocolCode.CodeReqServerUserInfoSuc; break;
                        case 10003: value = BS.ProtocolCode.CodeSendServerUserInfoFinish; break;
                        case 10004: value = BS.ProtocolCode.CodePing; break;
                        case 10005: value = BS.ProtocolCode.CodePong; break;
                        case 10006: value = BS.ProtocolCode.CodeReqServerMainInfo; break;
                        case 10007: value = BS.ProtocolCode.CodeReqServerMainInfoSuc; break;
                        case 10008: value = BS.ProtocolCode.CodeAuth; break;
                        case 10009: value = BS.ProtocolCode.CodeAuthSuc; break;
                        case 10010: value = BS.ProtocolCode.CodeTimeUpdate; break;
                        case 10011: value = BS.ProtocolCode.CodeReqSHH5Status; break;
                        case 10012: value = BS.ProtocolCode.CodeRespSHH5Status; break;
                        case 10013: value = BS.ProtocolCode.CodeReqServerMainInfoDanji; break;
                        case 10014: value = BS.ProtocolCode.CodeReqServerMainInfoSucDanji; break;
                        case 10015: value = BS.ProtocolCode.CodeKickUserNty; break;
                        case 10016: value = BS.ProtocolCode.CodeAccountTrharyEntrance; break;
                        case 10017: value = BS.ProtocolCode.CodeAccountTrharyEntranceSuc; break;
                        case 10018: value = BS.ProtocolCode.CodeAdvPushAgent; break;
                        case 10019: value = BS.ProtocolCode.CodeAdvPushAgentSuc; break;
                        case 10020: value = BS.ProtocolCode.CodeReqChessRankState; break;
                        case 10021: value = BS.ProtocolCode.CodeReqChessRankStateSuc; break;
                        case 10022: value = BS.ProtocolCode.CodeGameServerCrash; break;
                        case 10023: value = BS.ProtocolCode.CodeReqServerMainInfoPlatform; break;
                        case 10024: value = BS.ProtocolCode.CodeReqServerMainInfoPlatformSuc; break;
                        case 10025: value = BS.ProtocolCode.CodeNewServerStatus; break;
                        case 10026: value = BS.ProtocolCode.CodeNewServerStatusSuc; break;
                        case 10027: value = BS.ProtocolCode.CodeSyncCDKeyMail; break;
                        case 10028: value = BS.ProtocolCode.CodeSyncCDKeyMailFinish; break;
                        case 10029: value = BS.ProtocolCode.CodeFindUserInfoByNickname; break;
                        case 10030: value = BS.ProtocolCode.CodeFindUserInfoByNicknameSuc; break;
                        case 10031: value = BS.ProtocolCode.CodeForceLogoutNty; break;
                        case 10032: value = BS.ProtocolCode.CodeReqLoginServerIndicate; break;
                        case 10033: value = BS.ProtocolCode.CodeRespLoginServerIndicate; break;
                        case 10034: value = BS.ProtocolCode.CodeReqLSServerIndicate; break;
                        case 10035: value = BS.ProtocolCode.CodeReqLSServerIndicateSuc; break;
                        case 10036: value = BS.ProtocolCode.CodePushAgentMsgPages; break;
                        case 10037: value = BS.ProtocolCode.CodeGetBsControlDesc; break;
                        case 10038: value = BS.ProtocolCode.CodeGetBsControlDescSuc; break;
                        case 10039: value = BS.ProtocolCode.CodeReqRankLoginServer; break;
                        case 10040: value = BS.ProtocolCode.CodeReqRankLoginServerSuc; break;
                        case 10041: value = BS.ProtocolCode.CodeBsControlDescUpdateNty; break;
                        case 10042: value = BS.ProtocolCode.CodeCheckPlatformAccReBindToBsAccIds; break;
                        case 10043: value = BS.ProtocolCode.CodeCheckPlatformAccReBindToBsAccIdsSuc; break;
                        case 10044: value = BS.ProtocolCode.CodeReqOnlineTypeCount; break;
                        case 10045: value = BS.ProtocolCode.CodeReqOnlineTypeCountSuc; break;
                        case 10046: value = BS.ProtocolCode.CodeReqAntiAddictionTypeCount; break;
                        case 10047: value = BS.ProtocolCode.CodeReqAntiAddictionTypeCountSuc; break;
                        case 10048: value = BS.ProtocolCode.CodeHeroshowsProtobufNotice; break;
                        case 10049: value = BS.ProtocolCode.CodeReqOnlineTypeOfLevelInfo; break;
                        case 10050: value = BS.ProtocolCode.CodeReqOnlineTypeOfLevelInfoSuc; break;
                        // The 20001 run stops at 20012 here and resumes at 20013 after the 20101
                        // block. Splitting a consecutive range this way has no effect on matching.
                        case 20001: value = BS.ProtocolCode.CodeAddArenaInfo; break;
                        case 20002: value = BS.ProtocolCode.CodeUpArenaRole; break;
                        case 20003: value = BS.ProtocolCode.CodeAddArenaRecord; break;
                        case 20004: value = BS.ProtocolCode.CodeAddArenaDefenseTeam; break;
                        case 20005: value = BS.ProtocolCode.CodeUpArenaInfo; break;
                        case 20006: value = BS.ProtocolCode.CodeArenaDayReset; break;
                        case 20007: value = BS.ProtocolCode.CodeGetArenaSeason; break;
                        case 20008: value = BS.ProtocolCode.CodeGetArenaSeasonSuc; break;
                        case 20009: value = BS.ProtocolCode.CodeGetArenaBookkeeping; break;
                        case 20010: value = BS.ProtocolCode.CodeReqAllArenaAward; break;
                        case 20011: value = BS.ProtocolCode.CodeReqArenaAward; break;
                        case 20012: value = BS.ProtocolCode.CodeReqArenaAwardReward; break;
                        // 20101 through 20112 form a separate consecutive block placed between the
                        // two halves of the 20001 range.
                        case 20101: value = BS.ProtocolCode.CodeBattleTurn; break;
                        case 20102: value = BS.ProtocolCode.CodeReqBattleSuc; break;
                        case 20103: value = BS.ProtocolCode.CodeReqBattleFail; break;
                        case 20104: value = BS.ProtocolCode.CodeBattleRetire; break;
                        case 20105: value = BS.ProtocolCode.CodeBattleReportAndRecordStop; break;
                        case 20106: value = BS.ProtocolCode.CodeBattleReportAndRecordStart; break;
                        case 20107: value = BS.ProtocolCode.CodeBattleReportRebegin; break;
                        case 20108: value = BS.ProtocolCode.CodeBattleReportTurn; break;
                        case 20109: value = BS.ProtocolCode.CodeBattleReportRound; break;
                        case 20110: value = BS.ProtocolCode.CodeBattleReportResultFinal; break;
                        case 20111: value = BS.ProtocolCode.CodeBattleForceTurn; break;
                        case 20112: value = BS.ProtocolCode.CodeBattlePushTurnFirst; break;
                        // 20013 is the first entry that needs a three-byte varint: 20013 = 156 *
                        // 128 + 45, and 156 = 1 * 128 + 28, giving the bytes AD 9C 01. Numbers
                        // from 128 to 16383 take two bytes, and those from 16384 upward take
                        // three.
                        case 20013: value = BS.ProtocolCode.CodeAddBattleRecord; break;
                        case 20014: value = BS.ProtocolCode.CodeGetBattleRecord; break;
                        // 20201 through 20204 are accepted, and 20205 onward is not. The 20001
                        // range then picks up again at 20015.
                        case 20201: value = BS.ProtocolCode.CodeBaseInfoModify; break;
                        case 20202: value = BS.ProtocolCode.CodeTeamInfoModify; break;
                        case 20203: value = BS.ProtocolCode.CodeTeamRemove; break;
                        case 20204: value = BS.ProtocolCode.CodeTeamSubIncreaseCountRes; break;
                        // 20015 through 20062 run without gaps, so together with the entries
                        // above, every number from 20001 to 20062 is accepted.
                        case 20015: value = BS.ProtocolCode.CodeAddChatRecord; break;
                        case 20016: value = BS.ProtocolCode.CodeUpChatRecordState; break;
                        case 20017: value = BS.ProtocolCode.CodeDelChatRecord; break;
                        case 20018: value = BS.ProtocolCode.CodeSendMarquee; break;
                        case 20019: value = BS.ProtocolCode.CodeChatRecordOverflowDF; break;
                        case 20020: value = BS.ProtocolCode.CodeChatRecordOverflowTeam; break;
                        case 20021: value = BS.ProtocolCode.CodeChatRecordOverflowVip; break;
                        case 20022: value = BS.ProtocolCode.CodeChatRecordOverflowSystem; break;
                        case 20023: value = BS.ProtocolCode.CodeSendMarquee2; break;
                        case 20024: value = BS.ProtocolCode.CodeSendMarquee3; break;
                        case 20025: value = BS.ProtocolCode.CodeChatRecordOverflowWorldMsgBox; break;
                        case 20026: value = BS.ProtocolCode.CodeSysPlatformSTSendMailSelf; break;
                        case 20027: value = BS.ProtocolCode.CodeChatRecordOverflowGuildMsgBox; break;
                        case 20028: value = BS.ProtocolCode.CodeAddChatRecordSuc; break;
                        case 20029: value = BS.ProtocolCode.CodeGetChatRecord; break;
                        case 20030: value = BS.ProtocolCode.CodeGetChatRecordSuc; break;
                        case 20031: value = BS.ProtocolCode.CodeAttachPlayerName; break;
                        case 20032: value = BS.ProtocolCode.CodeAddChatRecordArena; break;
                        case 20033: value = BS.ProtocolCode.CodeInviteChatServerMsg; break;
                        case 20034: value = BS.ProtocolCode.CodeInviteOpenUrl; break;
                        case 20035: value = BS.ProtocolCode.CodeGetUserState; break;
                        case 20036: value = BS.ProtocolCode.CodeGetUserStateSuc; break;
                        case 20037: value = BS.ProtocolCode.CodeMsgboxStateModfiy; break;
                        case 20038: value = BS.ProtocolCode.CodeMsgboxMsg; break;
                        case 20039: value = BS.ProtocolCode.CodeAddMsgboxMsgSuc; break;
                        case 20040: value = BS.ProtocolCode.CodeUpMsgboxState; break;
                        case 20041: value = BS.ProtocolCode.CodeRemoveMsgboxMsg; break;
                        case 20042: value = BS.ProtocolCode.CodeRemoveMsgboxMsgSuc; break;
                        case 20043: value = BS.ProtocolCode.CodeReqLiveScore; break;
                        case 20044: value = BS.ProtocolCode.CodeReqLiveScoreSuc; break;
                        case 20045: value = BS.ProtocolCode.CodeGetRidiculeContent; break;
                        case 20046: value = BS.ProtocolCode.CodeGetRidiculeContentSuc; break;
                        case 20047: value = BS.ProtocolCode.CodeGetRidiculeRecord; break;
                        case 20048: value = BS.ProtocolCode.CodeGetRidiculeRecordSuc; break;
                        case 20049: value = BS.ProtocolCode.CodeReqGmCmd; break;
                        case 20050: value = BS.ProtocolCode.CodeReqGmCmdSuc; break;
                        case 20051: value = BS.ProtocolCode.CodeGmCmdPrepareClose; break;
                        case 20052: value = BS.ProtocolCode.CodeUpStarReisterCode; break;
                        case 20053: value = BS.ProtocolCode.CodeNonsupportExpressWXStar; break;
                        case 20054: value = BS.ProtocolCode.CodeContractProtocol; break;
                        case 20055: value = BS.ProtocolCode.CodeContractProtocolSuc; break;
                        case 20056: value = BS.ProtocolCode.CodeUploadContact; break;
                        case 20057: value = BS.ProtocolCode.CodeGetRecommendInfo; break;
                        case 20058: value = BS.ProtocolCode.CodeGetRecommendInfoSuc; break;
                        case 20059: value = BS.ProtocolCode.CodeChatInvite; break;
                        case 20060: value = BS.ProtocolCode.CodeEmoticonUsedUpdate; break;
                        case 20061: value = BS.ProtocolCode.CodeEmoticonBalloonUsedUpdate; break;
                        case 20062: value = BS.ProtocolCode.CodeAddRecordArenaHis; break;
                        // After 20062 the table skips to 20521. Apart from the 20101 and 20201
                        // blocks, the values from 20063 through 20520 throw.
                        case 20521: value = BS.ProtocolCode.CodeReqPre; break;
                        case 20522: value = BS.ProtocolCode.CodeAckPre; break;
                        case 20523: value = BS.ProtocolCode.CodePushAgentMsgOutDateNty; break;
                        case 20524: value = BS.ProtocolCode.CodePushAgentMsgOutDateNotice; break;
                        case 20525: value = BS.ProtocolCode.CodeChatRecordOverflowTv; break;
                        // 20526 closes this block; 20527 through 20600 have no case.
                        case 20526: value = BS.ProtocolCode.CodeSysPlatformSTSendMail; break;
                        // 20601 through 20610 are consecutive and are followed by a gap up to
                        // 20700.
                        case 20601: value = BS.ProtocolCode.CodeFightTeamGmChange; break;
                        case 20602: value = BS.ProtocolCode.CodeFightTeamGmTransferConfirm; break;
                        case 20603: value = BS.ProtocolCode.CodeFightTeamDismissConfirm; break;
                        case 20604: value = BS.ProtocolCode.CodeFightTeamSyncBaseInfo; break;
                        case 20605: value = BS.ProtocolCode.CodeFightTeamSyncMember; break;
                        case 20606: value = BS.ProtocolCode.CodeFightTeamSyncCancelJoin; break;
                        case 20607: value = BS.ProtocolCode.CodeFightTeamProcessCancelJoinResult; break;
                        case 20608: value = BS.ProtocolCode.CodeFightTeamClearNoticelFightTeam; break;
                        case 20609: value = BS.ProtocolCode.CodeFightTeamRestoreNoticelFightTeam; break;
                        case 20610: value = BS.ProtocolCode.CodeFightTeamDismissOrDiversionNty; break;
                        // 20701 through 20738 form one unbroken block of 38 entries.
                        case 20701: value = BS.ProtocolCode.CodeGetWorldInfo; break;
                        case 20702: value = BS.ProtocolCode.CodeGetWorldInfoSuc; break;
                        case 20703: value = BS.ProtocolCode.CodeSyncCoWorldUserInfo; break;
                        case 20704: value = BS.ProtocolCode.CodeRoutMarchAssembly; break;
                        case 20705: value = BS.ProtocolCode.CodeRoutMarchAssemblySuc; break;
                        case 20706: value = BS.ProtocolCode.CodeRoutMarchExited; break;
                        case 20707: value = BS.ProtocolCode.CodeRoutOffLine; break;
                        case 20708: value = BS.ProtocolCode.CodeRoutOnLine; break;
                        case 20709: value = BS.ProtocolCode.CodeRoutForceOut; break;
                        case 20710: value = BS.ProtocolCode.CodeRoutForcedToJoin; break;
                        case 20711: value = BS.ProtocolCode.CodeRoutForcedToJoinsuc; break;
                        case 20712: value = BS.ProtocolCode.CodeCruiserWorldHistory; break;
                        case 20713: value = BS.ProtocolCode.CodeCruiserWorldHistrotSuc; break;
                        case 20714: value = BS.ProtocolCode.CodeStartWorldTimer; break;
                        case 20715: value = BS.ProtocolCode.CodeNoticeWorldTimer; break;
                        case 20716: value = BS.ProtocolCode.CodeEndWorldTimer; break;
                        case 20717: value = BS.ProtocolCode.CodeGetWorldPushSetInfo; break;
                        case 20718: value = BS.ProtocolCode.CodePostWorldPushSetInfo; break;
                        case 20719: value = BS.ProtocolCode.CodePostWorldPushSetInfoSuc; break;
                        case 20720: value = BS.ProtocolCode.CodeGetWorldPushSetInfoSuc; break;
                        case 20721: value = BS.ProtocolCode.CodeWorldMapCantonHalo; break;
                        case 20722: value = BS.ProtocolCode.CodeworldTimerSotpGW; break;
                        case 20723: value = BS.ProtocolCode.CodeDismissCoworld; break;
                        case 20724: value = BS.ProtocolCode.CodeRequestWorldInfo; break;
                        case 20725: value = BS.ProtocolCode.CodeSSTravelAllocateTreasure; break;
                        case 20726: value = BS.ProtocolCode.CodeSSTravelAcceptTreasure; break;
                        case 20727: value = BS.ProtocolCode.CodeSSTravelSyncHpToWorldArm; break;
                        case 20728: value = BS.ProtocolCode.CodeSSTravelSyncEnergyShield; break;
                        case 20729: value = BS.ProtocolCode.CodeCCTravelAllocateTreasure; break;
                        case 20730: value = BS.ProtocolCode.CodeCCTravelAcceptTreasure; break;
                        case 20731: value = BS.ProtocolCode.CodeCCTravelSyncHpToWorldArm; break;
                        case 20732: value = BS.ProtocolCode.CodeSYTravelAllocateTreasure; break;
                        case 20733: value = BS.ProtocolCode.CodeSYTravelAcceptTreasure; break;
                        case 20734: value = BS.ProtocolCode.CodeSYTravelSyncHpToWorldArm; break;
                        case 20735: value = BS.ProtocolCode.CodeKillCoWorldSSTravel; break;
                        case 20736: value = BS.ProtocolCode.CodeSyncCoWorldInfo; break;
                        case 20737: value = BS.ProtocolCode.CodePropertyContentNty; break;
                        case 20738: value = BS.ProtocolCode.CodeCityPropertyContentNty; break;
                        // 20801 through 20815 are consecutive; 20816 through 20900 are not listed.
                        case 20801: value = BS.ProtocolCode.CodeReqTeInfo; break;
                        case 20802: value = BS.ProtocolCode.CodeReqTeInfoSuc; break;
                        case 20803: value = BS.ProtocolCode.CodeSendTeListCount; break;
                        case 20804: value = BS.ProtocolCode.CodeSendTe; break;
                        case 20805: value = BS.ProtocolCode.CodeSendTeListFinish; break;
                        case 20806: value = BS.ProtocolCode.CodeAddTe; break;
                        case 20807: value = BS.ProtocolCode.CodeUpTe; break;
                        case 20808: value = BS.ProtocolCode.CodeTeCmd; break;
                        case 20809: value = BS.ProtocolCode.CodePropertyAdd; break;
                        case 20810: value = BS.ProtocolCode.CodePropertyDel; break;
                        case 20811: value = BS.ProtocolCode.CodePropertyUpdateLease; break;
                        case 20812: value = BS.ProtocolCode.CodePropertysDel; break;
                        case 20813: value = BS.ProtocolCode.CodePropertyAdds; break;
                        case 20814: value = BS.ProtocolCode.CodePropertyUpdateLeases; break;
                        case 20815: value = BS.ProtocolCode.CodePropertyUpdatePositions; break;
                        // 30000 appears between 20815 and 20901 in the listing. Its position in
                        // the switch does not matter, and it joins 30001 to 30017 further down as
                        // one accepted range.
                        case 30000: value = BS.ProtocolCode.CodeCityBattle; break;
                        // 20901 through 20928 are consecutive; 20929 through 21000 throw.
                        case 20901: value = BS.ProtocolCode.CodeCityInfo; break;
                        case 20902: value = BS.ProtocolCode.CodeCityInfoSuc; break;
                        case 20903: value = BS.ProtocolCode.CodeCountDownUpdate; break;
                        case 20904: value = BS.ProtocolCode.CodeCorpUpdate; break;
                        case 20905: value = BS.ProtocolCode.CodeSyncCityContribution; break;
                        case 20906: value = BS.ProtocolCode.CodeCityAddBuilding; break;
                        case 20907: value = BS.ProtocolCode.CodeCityAddBuildingSuc; break;
                        case 20908: value = BS.ProtocolCode.CodeCityUpBuilding; break;
                        case 20909: value = BS.ProtocolCode.CodeCityUpBuildingSuc; break;
                        case 20910: value = BS.ProtocolCode.CodeCityBuildCountDownUpdate; break;
                        case 20911: value = BS.ProtocolCode.CodeCityBuildDowngradeCancelSuc; break;
                        case 20912: value = BS.ProtocolCode.CodeCityUpForceBuild; break;
                        case 20913: value = BS.ProtocolCode.CodeCityUpForceBuildSuc; break;
                        case 20914: value = BS.ProtocolCode.CodeCityHandleBuild; break;
                        case 20915: value = BS.ProtocolCode.CodeCityHandleBuildSuc; break;
                        case 20916: value = BS.ProtocolCode.CodeCityBuildHandup; break;
                        case 20917: value = BS.ProtocolCode.CodeCityUpgradeAdvance; break;
                        case 20918: value = BS.ProtocolCode.CodeGetBuildUpgradeInfo; break;
                        case 20919: value = BS.ProtocolCode.CodeGetBuildUpgradeInfoSuc; break;
                        case 20920: value = BS.ProtocolCode.CodeGetCbCooling; break;
                        case 20921: value = BS.ProtocolCode.CodeGetCbCoolingSuc; break;
                        case 20922: value = BS.ProtocolCode.CodeSyncDCTeContr; break;
                        case 20923: value = BS.ProtocolCode.CodeSplitCity; break;
                        case 20924: value = BS.ProtocolCode.CodeSplitCitySuc; break;
                        case 20925: value = BS.ProtocolCode.CodeRecoveryCity; break;
                        case 20926: value = BS.ProtocolCode.CodeRecoveryCitySuc; break;
                        case 20927: value = BS.ProtocolCode.CodeSyncDefName; break;
                        case 20928: value = BS.ProtocolCode.CodeReqtImperialOut; break;
                        // Only 21001 through 21006 are accepted in the 21000 range.
                        case 21001: value = BS.ProtocolCode.CodeMessageMail; break;
                        case 21002: value = BS.ProtocolCode.CodeOnlineMail; break;
                        case 21003: value = BS.ProtocolCode.CodeOnlineTeamMail; break;
                        case 21004: value = BS.ProtocolCode.CodeFlutterMail; break;
                        case 21005: value = BS.ProtocolCode.CodeFriendMail; break;
                        case 21006: value = BS.ProtocolCode.CodeFriendMailSend; break;
                        // Together with 30000, this gives an unbroken range from 30000 to 30017.
                        case 30001: value = BS.ProtocolCode.CodeMarch; break;
                        case 30002: value = BS.ProtocolCode.CodeReqInstMarchData; break;
                        case 30003: value = BS.ProtocolCode.CodeReqInstMarchDataSuc; break;
                        case 30004: value = BS.ProtocolCode.CodeReqMarchRetreat; break;
                        case 30005: value = BS.ProtocolCode.CodeReqMarchRetreatSuc; break;
                        case 30006: value = BS.ProtocolCode.CodeReqMarchSpeedUp; break;
                        case 30007: value = BS.ProtocolCode.CodeReqMarchSpeedUpSuc; break;
                        case 30008: value = BS.ProtocolCode.CodeTeamOpenShiled; break;
                        case 30009: value = BS.ProtocolCode.CodeReqAddMarchTeam; break;
                        case 30010: value = BS.ProtocolCode.CodeSyncInstMarchInfoAttNty; break;
                        case 30011: value = BS.ProtocolCode.CodeSyncInstMarchInfoDefNty; break;
                        case 30012: value = BS.ProtocolCode.CodeSyncInstMarchInfoAssistNty; break;
                        case 30013: value = BS.ProtocolCode.CodeMarchImmediate; break;
                        case 30014: value = BS.ProtocolCode.CodeReqMarchImmediateSuc; break;
                        case 30015: value = BS.ProtocolCode.CodeMarchNextTurn; break;
                        case 30016: value = BS.ProtocolCode.CodeMarchHeating; break;
                        case 30017: value = BS.ProtocolCode.CodeSyncInstMarchInfoOtherNty; break;
                        // 31001 through 31028 are consecutive, 28 entries in all.
                        case 31001: value = BS.ProtocolCode.CodeExpedition; break;
                        case 31002: value = BS.ProtocolCode.CodeReqInstExpeditionData; break;
                        case 31003: value = BS.ProtocolCode.CodeReqInstExpeditionDataSuc; break;
                        case 31004: value = BS.ProtocolCode.CodeReqExpedBoxIdx; break;
                        case 31005: value = BS.ProtocolCode.CodeReqExpedBoxIdxSuc; break;
                        case 31006: value = BS.ProtocolCode.CodeReqExpedRefAwardOpt; break;
                        case 31007: value = BS.ProtocolCode.CodeReqExpedRefAwardOptSuc; break;
                        case 31008: value = BS.ProtocolCode.CodeReqRobExped; break;
                        case 31009: value = BS.ProtocolCode.CodeReqRobExpedSuc; break;
                        case 31010: value = BS.ProtocolCode.CodeReqWishes; break;
                        case 31011: value = BS.ProtocolCode.CodeReqWishesSuc; break;
                        case 31012: value = BS.ProtocolCode.CodeExpedRefAwardOpt; break;
                        case 31013: value = BS.ProtocolCode.CodeReqExpedRefAwardOptSpdUpSuc; break;
                        case 31014: value = BS.ProtocolCode.CodeReqExpedRefAwardOptImmSuc; break;
                        case 31015: value = BS.ProtocolCode.CodeReqWishLogData; break;
                        case 31016: value = BS.ProtocolCode.CodeReqWishLogDataSuc; break;
                        case 31017: value = BS.ProtocolCode.CodeReqQuitExped; break;
                        case 31018: value = BS.ProtocolCode.CodeReqQuitExpedSuc; break;
                        case 31019: value = BS.ProtocolCode.CodeReqExpedRank; break;
                        case 31020: value = BS.ProtocolCode.CodeReqExpedRankSuc; break;
                        case 31021: value = BS.ProtocolCode.CodeReqExpedRankTop; break;
                        case 31022: value = BS.ProtocolCode.CodeReqExpedRankTopSuc; break;
                        case 31023: value = BS.ProtocolCode.CodeSyncExpedBaseInfo; break;
                        case 31024: value = BS.ProtocolCode.CodeSyncExpedBoxInfo; break;
                        case 31025: value = BS.ProtocolCode.CodeReqExpedRankReward; break;
                        case 31026: value = BS.ProtocolCode.CodeReqExpedRankRewardSuc; break;
                        case 31027: value = BS.ProtocolCode.CodeExpedRankReward; break;
                        case 31028: value = BS.ProtocolCode.CodeExpedTriggerRankReward; break;
                        // 32001 through 32010 are accepted; the next listed value is 33001.
                        case 32001: value = BS.ProtocolCode.CodeReqRallyInfo; break;
                        case 32002: value = BS.ProtocolCode.CodeReqRallyInfoSuc; break;
                        case 32003: value = BS.ProtocolCode.CodeReqRallyNormalAttack; break;
                        case 32004: value = BS.ProtocolCode.CodeReqRallyShipAttack; break;
                        case 32005: value = BS.ProtocolCode.CodeReqRallyAcceleration; break;
                        case 32006: value = BS.ProtocolCode.CodeReqRallyFormationUpdate; break;
                        case 32007: value = BS.ProtocolCode.CodeReqRallyImmedce; break;
                        case 32008: value = BS.ProtocolCode.CodeReqRallyRetreat; break;
                        case 32009: value = BS.ProtocolCode.CodeReqRallyRetreatSuc; break;
                        case 32010: value = BS.ProtocolCode.CodeRallyMarchInfo; break;
                        // 33001 through 33020 are consecutive.
                        case 33001: value = BS.ProtocolCode.CodeGuildSearch; break;
                        case 33002: value = BS.ProtocolCode.CodeGuildSearchSuc; break;
                        case 33003: value = BS.ProtocolCode.CodeGuildCreate; break;
                        case 33004: value = BS.ProtocolCode.CodeGuildCreateSuc; break;
                        case 33005: value = BS.ProtocolCode.CodeGuildInfo; break;
                        case 33006: value = BS.ProtocolCode.CodeGuildInfoSuc; break;
                        case 33007: value = BS.ProtocolCode.CodeGuildJoin; break;
                        case 33008: value = BS.ProtocolCode.CodeGuildJoinSuc; break;
                        case 33009: value = BS.ProtocolCode.CodeGuildCancelJoin; break;
                        case 33010: value = BS.ProtocolCode.CodeGuildCancelJoinSuc; break;
                        case 33011: value = BS.ProtocolCode.CodeGuildSynMemBerInfo; break;
                        case 33012: value = BS.ProtocolCode.CodeGuildSynRequestInfo; break;
                        case 33013: value = BS.ProtocolCode.CodeGuildDelRequestInfo; break;
                        case 33014: value = BS.ProtocolCode.CodeUpdateGuildInfo; break;
                        case 33015: value = BS.ProtocolCode.CodeGuildReqAllInfoSuc; break;
                        case 33016: value = BS.ProtocolCode.CodeSyncGuildInfo; break;
                        case 33017: value = BS.ProtocolCode.CodeGuildOpDealCancelJoin; break;
                        case 33018: value = BS.ProtocolCode.CodeQQShareSuccInfo; break;
                        case 33019: value = BS.ProtocolCode.CodeReportArmyGmShareToFriend; break;
                        case 33020: value = BS.ProtocolCode.CodeReportArmyGmShareToGuild; break;
                        // 34001 through 34018 are consecutive, but the block is not continuous all
                        // the way to 34045.
                        case 34001: value = BS.ProtocolCode.CodeReqExMode; break;
                        case 34002: value = BS.ProtocolCode.CodeReqExModeSuc; break;
                        case 34003: value = BS.ProtocolCode.CodeReqExArmyIn; break;
                        case 34004: value = BS.ProtocolCode.CodeReqExArmyOut; break;
                        case 34005: value = BS.ProtocolCode.CodeReqExArmyC; break;
                        case 34006: value = BS.ProtocolCode.CodeReqExAward; break;
                        case 34007: value = BS.ProtocolCode.CodeReqExBookSet; break;
                        case 34008: value = BS.ProtocolCode.CodeReqExBookSetSuc; break;
                        case 34009: value = BS.ProtocolCode.CodeSendExGraduate; break;
                        case 34010: value = BS.ProtocolCode.CodeReqExAwR; break;
                        case 34011: value = BS.ProtocolCode.CodeExGraduateTrigger; break;
                        case 34012: value = BS.ProtocolCode.CodeExGraduateProgress; break;
                        case 34013: value = BS.ProtocolCode.CodeEndExGraduateKM; break;
                        case 34014: value = BS.ProtocolCode.CodeEndExGraduateParent; break;
                        case 34015: value = BS.ProtocolCode.CodeExGraduateAddToWorld; break;
                        case 34016: value = BS.ProtocolCode.CodeExGASquareUpdate; break;
                        case 34017: value = BS.ProtocolCode.CodeReqExNotice; break;
                        case 34018: value = BS.ProtocolCode.CodeReqExNoticeSi; break;
                        // 34019 and 34020 have no case, so those two wire values throw even though
                        // their neighbours are accepted.
                        case 34021: value = BS.ProtocolCode.CodeExReport; break;
                        case 34022: value = BS.ProtocolCode.CodeReqExSquare; break;
                        case 34023: value = BS.ProtocolCode.CodeReqExSquareSi; break;
                        case 34024: value = BS.ProtocolCode.CodeReqExSyncJLdata; break;
                        // 34025 and 34026 are also missing between 34024 and this entry, so those
                        // values throw as well.
                        case 34027: value = BS.ProtocolCode.CodeVestFmWorldTimerStart; break;
                        case 34028: value = BS.ProtocolCode.CodeVestFmSyncClean; break;
                        case 34029: value = BS.ProtocolCode.CodeVestFmOverLoadEffect; break;
                        case 34030: value = BS.ProtocolCode.CodeReqVestCniaHismessage; break;
                        case 34031: value = BS.ProtocolCode.CodeReqVestCniaHismessageSuc; break;
                        case 34032: value = BS.ProtocolCode.CodeVestFmCountDownUpdateKM; break;
                        case 34033: value = BS.ProtocolCode.CodeReqExStart; break;
                        case 34034: value = BS.ProtocolCode.CodeReqExStartSuc; break;
                        case 34035: value = BS.ProtocolCode.CodeReqExMsgBoxIsReadStateNty; break;
                        case 34036: value = BS.ProtocolCode.CodeReqExMsgBoxIsNewStateNty; break;
                        case 34037: value = BS.ProtocolCode.CodeReqExMsgBoxList; break;
                        case 34038: value = BS.ProtocolCode.CodeReqExMsgBoxListSuc; break;
                        case 34039: value = BS.ProtocolCode.CodeReqExMsgBoxReadMsg; break;
                        case 34040: value = BS.ProtocolCode.CodeReqExMsgBoxReadMsgSuc; break;
                        case 34041: value = BS.ProtocolCode.CodeReqAddNewExMsg; break;
                        case 34042: value = BS.ProtocolCode.CodeAddNewExMsgNty; break;
                        case 34043: value = BS.ProtocolCode.CodeReqExResidentMode; break;
                        case 34044: value = BS.ProtocolCode.CodeReqExResidentModeSuc; break;
                        // 34045 is the last value in this range; the table resumes at 35000.
                        case 34045: value = BS.ProtocolCode.CodeReqExMine; break;
                        // 35000 through 35007 are consecutive.
                        case 35000: value = BS.ProtocolCode.CodeJourneyMapInfo; break;
                        case 35001: value = BS.ProtocolCode.CodeJourneyMapNode; break;
                        case 35002: value = BS.ProtocolCode.CodeJourneyMapNodeInfo; break;
                        case 35003: value = BS.ProtocolCode.CodeJourneyEvent; break;
                        case 35004: value = BS.ProtocolCode.CodeJourneyMove; break;
                        case 35005: value = BS.ProtocolCode.CodeRefreshJourney; break;
                        case 35006: value = BS.ProtocolCode.CodeResetJourney; break;
                        case 35007: value = BS.ProtocolCode.CodeMapResetInfo; break;
                        // 36000 through 36009 are consecutive.
                        case 36000: value = BS.ProtocolCode.CodeCsFormationActivityHomeInfo; break;
                        case 36001: value = BS.ProtocolCode.CodeSendCsFormationActivityHomeInfoSuc; break;
                        case 36002: value = BS.ProtocolCode.CodeReqCsFormationActivityExcitationData; break;
                        case 36003: value = BS.ProtocolCode.CodeReqCsFormationActivityExcitationDataSuc; break;
                        case 36004: value = BS.ProtocolCode.CodeReqJoinExcitationCsFormationActivity; break;
                        case 36005: value = BS.ProtocolCode.CodeReqCsFormationActivityTop10D; break;
                        case 36006: value = BS.ProtocolCode.CodeReqCsFormationActivityTop10DSuc; break;
                        case 36007: value = BS.ProtocolCode.CodeReqCsFormationActivityTimeConsumingDetail; break;
                        case 36008: value = BS.ProtocolCode.CodeReqCsFormationActivityTimeConsumingDetailSuc; break;
                        case 36009: value = BS.ProtocolCode.CodeCsFormationActivityNoticeToOtherM; break;
                        // 37000 through 37043 are consecutive, 44 entries in all.
                        case 37000: value = BS.ProtocolCode.CodeReqRankSkyQueenKingGameInfo; break;
                        case 37001: value = BS.ProtocolCode.CodeReqRankSkyQueenKingGameInfoSuc; break;
                        case 37002: value = BS.ProtocolCode.CodeReqJoinRankSkyQueenKingGame; break;
                        case 37003: value = BS.ProtocolCode.CodeReqRankSkyQueenKingRankList; break;
                        case 37004: value = BS.ProtocolCode.CodeReqRankSkyQueenKingRankListSuc; break;
                        case 37005: value = BS.ProtocolCode.CodePushRankSkyQueenKingGamePoints; break;
                        case 37006: value = BS.ProtocolCode.CodeReqChangeRankSkyNameGroup; break;
                        case 37007: value = BS.ProtocolCode.CodeReqChangeRankSkyNameGroupSuc; break;
                        case 37008: value = BS.ProtocolCode.CodeRankSkyNotifyStatusChange; break;
                        case 37009: value = BS.ProtocolCode.CodeReqPreEnterSkyQueenKingGame; break;
                        case 37010: value = BS.ProtocolCode.CodeReqPreEnterSkyQueenKingGameSuc; break;
                        case 37011: value = BS.ProtocolCode.CodeReqEnterSkyQueenKingGame; break;
                        case 37012: value = BS.ProtocolCode.CodeReqEnterSkyQueenKingGameSuc; break;
                        case 37013: value = BS.ProtocolCode.CodeReqRankSkyQueenKingGameReward; break;
                        case 37014: value = BS.ProtocolCode.CodeReqRankSkyQueenKingGameRewardSuc; break;
                        case 37015: value = BS.ProtocolCode.CodeRankSkyQueenKingGameEndTime; break;
                        case 37016: value = BS.ProtocolCode.CodeReqRankSkyGroup; break;
                        case 37017: value = BS.ProtocolCode.CodeReqRankSkyGroupSuc; break;
                        case 37018: value = BS.ProtocolCode.CodeReqRankSkyMyBattleReport; break;
                        case 37019: value = BS.ProtocolCode.CodeReqRankSkyMyBattleReportSuc; break;
                        case 37020: value = BS.ProtocolCode.CodeReqRankSkyGamePrepareEnd; break;
                        case 37021: value = BS.ProtocolCode.CodeReqRankSkyGamePrepareEndSuc; break;
                        case 37022: value = BS.ProtocolCode.CodeReqRankSkyGameTopKillInBattle; break;
                        case 37023: value = BS.ProtocolCode.CodeReqRankSkyGameTopKillInBattleSuc; break;
                        case 37024: value = BS.ProtocolCode.CodeReqRankSkyGameEnter; break;
                        case 37025: value = BS.ProtocolCode.CodeReqRankSkyGameEnterSuc; break;
                        case 37026: value = BS.ProtocolCode.CodeRankSkyGameTimeNty; break;
                        case 37027: value = BS.ProtocolCode.CodeReqRankSkyGameBegin; break;
                        case 37028: value = BS.ProtocolCode.CodeReqRankSkyGame216Group; break;
                        case 37029: value = BS.ProtocolCode.CodeReqRankSkyGame216GroupSuc; break;
                        case 37030: value = BS.ProtocolCode.CodeReqRankSkyGame216GroupHis; break;
                        case 37031: value = BS.ProtocolCode.CodeReqRankSkyGame216GroupHisSuc; break;
                        case 37032: value = BS.ProtocolCode.CodeReqRankSkyGameHistoryMore; break;
                        case 37033: value = BS.ProtocolCode.CodeReqRankSkyGameHistoryMoreSuc; break;
                        case 37034: value = BS.ProtocolCode.CodeReqRankSkyGameShareInviteBuppons; break;
                        case 37035: value = BS.ProtocolCode.CodeReqRankSkyGameShareInviteBupponsSuc; break;
                        case 37036: value = BS.ProtocolCode.CodeReqRankSkyGameShareInviteBupponsSucAppo; break;
                        case 37037: value = BS.ProtocolCode.CodeSyncRankSkyGameShareInviteBupponInfo; break;
                        case 37038: value = BS.ProtocolCode.CodeReqRankSkyGameShareMaxInviteCnt; break;
                        case 37039: value = BS.ProtocolCode.CodeReqRankSkyGameShareMaxInviteCntSuc; break;
                        case 37040: value = BS.ProtocolCode.CodeReqRankSkySemifinalStarttime; break;
                        case 37041: value = BS.ProtocolCode.CodeReqRankSkySemifinalStarttimeSuc; break;
                        case 37042: value = BS.ProtocolCode.CodeRankSkySemifinalStarttimeSet; break;
                        case 37043: value = BS.ProtocolCode.CodeRankSkyGroupInfochange; break;
                        // After 37043 the table resumes at 37100, leaving 37044 through 37099
                        // unmapped. Only 37100 and 37101 are listed above that gap.
                        case 37100: value = BS.ProtocolCode.CodeSyncRankSkyGamePrepareInfo; break;
                        case 37101: value = BS.ProtocolCode.CodeCrossAreaBattleSkyResult; break;
                        // 38000 through 38013 are consecutive; 38014 through 38099 throw.
                        case 38000: value = BS.ProtocolCode.CodeReqInstDungeonInfo; break;
                        case 38001: value = BS.ProtocolCode.CodeReqInstDungeonInfoSuc; break;
                        case 38002: value = BS.ProtocolCode.CodeReqInstDungeonBattle; break;
                        case 38003: value = BS.ProtocolCode.CodeReqInstDungeonBattleSuc; break;
                        case 38004: value = BS.ProtocolCode.CodeReqChallengeStepBattle; break;
                        case 38005: value = BS.ProtocolCode.CodeReqChallengeStepBattleSuc; break;
                        case 38006: value = BS.ProtocolCode.CodeReqSweepStepBattle; break;
                        case 38007: value = BS.ProtocolCode.CodeReqSweepStepBattleSuc; break;
                        case 38008: value = BS.ProtocolCode.CodeReqQuickOverStepBattle; break;
                        case 38009: value = BS.ProtocolCode.CodeReqQuickOverStepBattleSuc; break;
                        case 38010: value = BS.ProtocolCode.CodeReqReGetDungeonChallenges; break;
                        case 38011: value = BS.ProtocolCode.CodeReqAutoSweepStepBattle; break;
                        case 38012: value = BS.ProtocolCode.CodeReqReChallengeStepBattle; break;
                        case 38013: value = BS.ProtocolCode.CodeReqTurnLimitAutoSweepStepBattle; break;
                        // 38100 through 38107 are accepted.
                        case 38100: value = BS.ProtocolCode.CodeReqWarOrderInfo; break;
                        case 38101: value = BS.ProtocolCode.CodeReqWarOrderInfoSuc; break;
                        case 38102: value = BS.ProtocolCode.CodeSyncWO; break;
                        case 38103: value = BS.ProtocolCode.CodeReqWarOrderPraise; break;
                        case 38104: value = BS.ProtocolCode.CodeReqWarOrderPraiseSuc; break;
                        case 38105: value = BS.ProtocolCode.CodeReqWarOrderAddLevel; break;
                        case 38106: value = BS.ProtocolCode.CodeReqWarOrderAddLevelSuc; break;
                        case 38107: value = BS.ProtocolCode.CodeReqWarOrderImplement; break;
                        // 39000 through 39011 are accepted; the following blocks start at 39100,
                        // 39200, 39300 and 39400, each with a gap before it.
                        case 39000: value = BS.ProtocolCode.CodeReqBossInfo; break;
                        case 39001: value = BS.ProtocolCode.CodeReqBossInfoSuc; break;
                        case 39002: value = BS.ProtocolCode.CodeCreateBossRank; break;
                        case 39003: value = BS.ProtocolCode.CodeReqBossRank; break;
                        case 39004: value = BS.ProtocolCode.CodeReqBossRankSuc; break;
                        case 39005: value = BS.ProtocolCode.CodeReqMyBossRank; break;
                        case 39006: value = BS.ProtocolCode.CodeReqMyBossRankSuc; break;
                        case 39007: value = BS.ProtocolCode.CodeBossSynDamage; break;
                        case 39008: value = BS.ProtocolCode.CodeReqBossChangeFormation; break;
                        case 39009: value = BS.ProtocolCode.CodeReqBossChangeFormationSuc; break;
                        case 39010: value = BS.ProtocolCode.CodeReqBossRevive; break;
                        case 39011: value = BS.ProtocolCode.CodeReqBossReviveSuc; break;
                        // 39100 through 39107 are consecutive.
                        case 39100: value = BS.ProtocolCode.CodeReqExMapInfo; break;
                        case 39101: value = BS.ProtocolCode.CodeReqExMapInfoSuc; break;
                        case 39102: value = BS.ProtocolCode.CodeExMapNty; break;
                        case 39103: value = BS.ProtocolCode.CodeExMapDel; break;
                        case 39104: value = BS.ProtocolCode.CodeReqExMapActInit; break;
                        case 39105: value = BS.ProtocolCode.CodeReqExMapActInitSuc; break;
                        case 39106: value = BS.ProtocolCode.CodeReqExMapActJoinIn; break;
                        case 39107: value = BS.ProtocolCode.CodeReqExMapActJoinInSuc; break;
                        // Only 39200 through 39203 are accepted in this hundred.
                        case 39200: value = BS.ProtocolCode.CodeReqExMapInstInfo; break;
                        case 39201: value = BS.ProtocolCode.CodeReqExMapInstInfoSuc; break;
                        case 39202: value = BS.ProtocolCode.CodeReqExMapInstFight; break;
                        case 39203: value = BS.ProtocolCode.CodeReqExMapInstFightSuc; break;
                        // 39300 through 39307 are consecutive.
                        case 39300: value = BS.ProtocolCode.CodeReqYeFaMap; break;
                        case 39301: value = BS.ProtocolCode.CodeReqYeFaMapSuc; break;
                        case 39302: value = BS.ProtocolCode.CodeReqLookFormation; break;
                        case 39303: value = BS.ProtocolCode.CodeReqLookFormationSuc; break;
                        case 39304: value = BS.ProtocolCode.CodeReqYeFaSetFormation; break;
                        case 39305: value = BS.ProtocolCode.CodeReqYeFaSetFormationSuc; break;
                        case 39306: value = BS.ProtocolCode.CodeReqYeFaRefreshNpc; break;
                        case 39307: value = BS.ProtocolCode.CodeReqYeFaRefreshNpcSuc; break;
                        // 39400 through 39405 are the last entries below 40000.
                        case 39400: value = BS.ProtocolCode.CodeReqYFUserMapInfo; break;
                        case 39401: value = BS.ProtocolCode.CodeReqYFUserMapInfoSuc; break;
                        case 39402: value = BS.ProtocolCode.CodeReqYFUserInputUserId; break;
                        case 39403: value = BS.ProtocolCode.CodeReqYFUserInputUserIdSuc; break;
                        case 39404: value = BS.ProtocolCode.CodeReqYFUserNpcInputName; break;
                        case 39405: value = BS.ProtocolCode.CodeReqYFUserNpcInputNameSuc; break;
                        // 40001 stands alone; 40002 through 40099 have no case.
                        case 40001: value = BS.ProtocolCode.CodeSendNotice; break;
                        // 40100 through 40105 are consecutive.
                        case 40100: value = BS.ProtocolCode.CodeReqAddFriends; break;
                        case 40101: value = BS.ProtocolCode.CodeReqAddFriendsSuc; break;
                        case 40102: value = BS.ProtocolCode.CodeReqConfirm; break;
                        case 40103: value = BS.ProtocolCode.CodeReqJoinResult; break;
                        case 40104: value = BS.ProtocolCode.CodeReqJoinResultSuc; break;
                        case 40105: value = BS.ProtocolCode.CodeReqDelFriend; break;
                        // The blocks at 40200, 40300 and 40400 are short and separated by unmapped
                        // gaps.
                        case 40200: value = BS.ProtocolCode.CodeReqSyncFriendData; break;
                        case 40201: value = BS.ProtocolCode.CodeReqSyncFriendDataSuc; break;
                        case 40300: value = BS.ProtocolCode.CodeReqCancelApply; break;
                        case 40301: value = BS.ProtocolCode.CodeReqCancelApplySuc; break;
                        case 40400: value = BS.ProtocolCode.CodeReqFriendAward; break;
                        case 40401: value = BS.ProtocolCode.CodeReqFriendAwardSuc; break;
                        case 40402: value = BS.ProtocolCode.CodeRecommendFriends; break;
                        case 40403: value = BS.ProtocolCode.CodeRecommendFriendsSuc; break;
                        // 40500 through 40505 begin a run that continues through 40511 with the
                        // entries below.
                        case 40500: value = BS.ProtocolCode.CodeReqCompensationList; break;
                        case 40501: value = BS.ProtocolCode.CodeReqCompensationListSuc; break;
                        case 40502: value = BS.ProtocolCode.CodeReqAcceptCompensation; break;
                        case 40503: value = BS.ProtocolCode.CodeReqAcceptCompensationSuc; break;
                        case 40504: value = BS.ProtocolCode.CodeJoinSendPrize; break;
                        case 40505: value = BS.ProtocolCode.CodeReqWeChatToFriendsSucc; break;
                        // 40510 and 40511 are listed before 40506 through 40509. All six values
                        // from 40506 to 40511 are mapped, so 40500 through 40511 are accepted as a
                        // whole.
                        case 40510: value = BS.ProtocolCode.CodeReqFriendAwardAppo; break;
                        case 40511: value = BS.ProtocolCode.CodeReqFriendAwardSucAppo; break;
                        case 40506: value = BS.ProtocolCode.CodeReqUrgeFriend; break;
                        case 40507: value = BS.ProtocolCode.CodeReqUrgeFriendSuc; break;
                        case 40508: value = BS.ProtocolCode.CodeReqHengyiUserInfo; break;
                        case 40509: value = BS.ProtocolCode.CodeReqHengyiUserInfoSuc; break;
                        // 40512 through 40609 have no case; the next block runs from 40610 to
                        // 40617.
                        case 40610: value = BS.ProtocolCode.CodeQQGameCircleMsgAward; break;
                        case 40611: value = BS.ProtocolCode.CodeReqQQGameCircleMsgAwardAppo; break;
                        case 40612: value = BS.ProtocolCode.CodeQQGameCircleMsgResult; break;
                        case 40613: value = BS.ProtocolCode.CodeReqYinYongAward; break;
                        case 40614: value = BS.ProtocolCode.CodeReqYinYongAwardAppo; break;
                        case 40615: value = BS.ProtocolCode.CodeReqYinYongGmailData; break;
                        case 40616: value = BS.ProtocolCode.CodeReqYinYongGmailDataAppo; break;
                        case 40617: value = BS.ProtocolCode.CodeReqYinYongGmailSendStatus; break;
                        // From here to 41001, the table accepts only pairs of values at the start
                        // of each hundred: 40700 and 40701, 40800 and 40801, 40900 and 40901,
                        // 41000 and 41001.
                        case 40700: value = BS.ProtocolCode.CodeUpdateUserTopic; break;
                        case 40701: value = BS.ProtocolCode.CodeGetUserTopic; break;
                        case 40800: value = BS.ProtocolCode.CodeReqDateConversationList; break;
                        case 40801: value = BS.ProtocolCode.CodeDateConversationWrong; break;
                        case 40900: value = BS.ProtocolCode.CodeReqChatList; break;
                        case 40901: value = BS.ProtocolCode.CodeReqChatListSuc; break;
                        case 41000: value = BS.ProtocolCode.CodeSyncChat; break;
                        case 41001: value = BS.ProtocolCode.CodeChatListModify; break;
                        // 42001 through 42008 are consecutive.
                        case 42001: value = BS.ProtocolCode.CodeSyncPropTreasureTask; break;
                        case 42002: value = BS.ProtocolCode.CodeSyncPropTreasureTaskSuc; break;
                        case 42003: value = BS.ProtocolCode.CodeReqPlayPropTreasureTask; break;
                        case 42004: value = BS.ProtocolCode.CodeReqAccPropTreasureTask; break;
                        case 42005: value = BS.ProtocolCode.CodeReqAccPropTreasureTaskSuc; break;
                        case 42006: value = BS.ProtocolCode.CodeReqCancelPlayOrAccPropTreasureTaskSuc; break;
                        case 42007: value = BS.ProtocolCode.CodeQQMarketMessageAward; break;
                        case 42008: value = BS.ProtocolCode.CodeQQCSAddMessage; break;
                        // 42009 through 42012 are missing. The block continues at 42013 and runs
                        // without gaps to 42021.
                        case 42013: value = BS.ProtocolCode.CodeReqReliveLightCorps; break;
                        case 42014: value = BS.ProtocolCode.CodeReqReliveLightCorpsSuc; break;
                        case 42015: value = BS.ProtocolCode.CodeReqExchangeLuckRice; break;
                        case 42016: value = BS.ProtocolCode.CodeReqExchangeLuckRiceSuc; break;
                        case 42017: value = BS.ProtocolCode.CodeReqLuckRiceInfo; break;
                        case 42018: value = BS.ProtocolCode.CodeReqLuckRiceInfoSuc; break;
                        case 42019: value = BS.ProtocolCode.CodeQQGameMessageAward; break;
                        case 42020: value = BS.ProtocolCode.CodeReqQQSqareAward; break;
                        case 42021: value = BS.ProtocolCode.CodeReqQQSqareAwardSuc; break;
                        // 50001 through 50015 are consecutive. No listed value needs more than
                        // three varint bytes, since the largest, 50015, is below 2^21 = 2097152.
                        case 50001: value = BS.ProtocolCode.CodeYestGetGmail; break;
                        case 50002: value = BS.ProtocolCode.CodeMyGetGmail; break;
                        case 50003: value = BS.ProtocolCode.CodeReqGetMailBagAward; break;
                        case 50004: value = BS.ProtocolCode.CodeReqGetMailBagAwardSuc; break;
                        case 50005: value = BS.ProtocolCode.CodeOnlyReadGmail; break;
                        case 50006: value = BS.ProtocolCode.CodeGmailRefreash; break;
                        case 50007: value = BS.ProtocolCode.CodeUpModifyState; break;
                        case 50008: value = BS.ProtocolCode.CodeOpDelUserGmail; break;
                        case 50009: value = BS.ProtocolCode.CodeReqGmailBagList; break;
                        case 50010: value = BS.ProtocolCode.CodeGmailBagList; break;
                        case 50011: value = BS.ProtocolCode.CodeReqGGGetGmailBagList; break;
                        case 50012: value = BS.ProtocolCode.CodeReqGGGetGmailBagListSuc; break;
                        case 50013: value = BS.ProtocolCode.CodeReqGGNowOperationTime; break;
                        case 50014: value = BS.ProtocolCode.CodeReqGGNowOperationTimeSuc; break;
                        // 50015 is the highest listed value, and anything larger falls to the
                        // default below.
                        case 50015: value = BS.ProtocolCode.CodeReqChangeGmailStatus; break;
                        // Every wire number not matched above ends here, including negatives,
                        // numbers in the gaps and numbers past the end of the table.
                        default:
                            // Asks the reader to throw, passing the enum type and the raw number.
                            // Decoding stops before code is touched, and the object keeps whatever
                            // it held before this field. The break only satisfies the rule that a
                            // switch section cannot fall through.
                            reader.ThrowEnumException(typeof(BS.ProtocolCode), fieldInt32); break;
                    }
                    // Reached only after a successful mapping, so code always receives a member
                    // listed in the table. Any earlier value in code is replaced outright.
                    instance.code = value;
                    // Goes straight back to the loop condition. Nothing in the loop follows the
                    // outer switch, so this behaves the same as break would here.
                    continue;
            }
        }
        // An empty message, or one whose first header is 0, never enters the loop body. Without
        // this block, a null argument would be returned as null.
        if (instance == null) {
            // This object keeps its constructor defaults, because no field 1 was read for it.
            var created = new BS.ReqInfoDayOfWeek();
            // Registered with the reader in the same way as the objects created inside the loop,
            // so every new object is noted before the method hands it back.
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        // Returns the merged or newly created object. Whenever the method returns normally the
        // object is non-null, because every path out of the loop passes the null check above.
        return instance;
    }
}
