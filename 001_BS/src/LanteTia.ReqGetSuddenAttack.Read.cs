#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;

    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The type model calls this reader for ReqGetSuddenAttack. When instance is non-null,
        /// decoded data is applied onto that object, so a second payload can be merged into an
        /// existing one. Only code is overwritten, and only when field 1 occurs; extension data is
        /// appended to what the object already holds. When instance is null, a fresh object is
        /// built. The return value is the object that received the data and is never null when the
        /// method returns normally, so callers should use it instead of the argument they passed.
        /// </summary>
        private static global::BS.ReqGetSuddenAttack Read(global::BS.ReqGetSuddenAttack instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the member chosen by the latest field-1 entry and lives outside the loop, so
            // it survives between iterations. It starts at the enum's zero value, but that
            // starting value never reaches the instance on its own: it is copied only after a case
            // below has matched and assigned it. A message without field 1 therefore leaves
            // instance.code untouched. With a repeated field 1, the wire values 20 and then 21 end
            // with RemoteLog stored, because each entry overwrites both this local and the
            // instance field.
            global::BS.ProtocolCode code = default;
            // Receives the field number from each header. A result of zero or less means the
            // reader has no more fields for this message, and that ends the loop.
            int field;
            // Headers are read strictly in wire order, so fields may arrive in any order and any
            // number of times. Each field's payload is fully consumed inside the switch before the
            // next header is requested, which keeps the reader aligned on header boundaries. For
            // an empty payload, the first call already returns zero, the body never runs, and the
            // code after the loop supplies a new default object.
            while((field = source.ReadFieldHeader()) > 0)
            {
                // Field 1 is the only number this message decodes itself. Every other field number
                // goes to the default section, whether or not another model knows it.
                switch (field)
                {
                    // Any field number other than 1, for example a field 7 from a sender with a
                    // larger schema, is not skipped silently. Its payload is stored on the
                    // object's extension data instead. The object has to exist before anything can
                    // be stored on it, so this section repeats the same lazy creation as the
                    // field-1 section.
                    default:
                        // Creates the target only when the first field needs it, and registers it
                        // with the reader through NoteObject before any data is written to it.
                        // When the caller passed an instance, this test is false and the passed
                        // object receives the data.
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqGetSuddenAttack(), source);
                        // AppendExtensionData consumes the current field's payload, whatever its
                        // wire type, and attaches it to the instance. After the call, the reader
                        // stands at the next header, so the loop can continue without a separate
                        // skip.
                        source.AppendExtensionData(instance);
                        break;
                    // Field 1 carries the protocol code as a varint integer. The integer is mapped
                    // explicitly to a named ProtocolCode member, not cast, so an integer with no
                    // case below is rejected instead of becoming an unnamed enum value stored on
                    // the object.
                    case 1:
                        // This lazy creation is needed here as well, because field 1 may be the
                        // first field on the wire and the assignment after the inner switch
                        // requires a non-null instance.
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqGetSuddenAttack(), source);
                        // Reads the varint as a 32-bit signed integer. A negative result matches
                        // no case, since the smallest accepted value is 0, so it ends in the error
                        // section. As a worked trace, a decoded 31005 selects NotifySkill, and a
                        // decoded 40508 selects NotifyMeteorRainInfo.
                        int value = source.ReadInt32();
                        // The match is by value, so the order of the cases has no effect on which
                        // one runs. The list is not sorted. For instance, 10101 to 10112 appear
                        // before 10001, and 30000 sits between 20815 and 20901. When looking for a
                        // value, search by number rather than by position. C# rejects duplicate
                        // case labels, so each accepted integer selects exactly one member.
                        switch(value)
                        {
                            // Reached for every integer not named in a case. That includes the
                            // gaps inside the covered span, such as 4 to 9, 22 to 9999, 34019 and
                            // 34020, or 42009 to 42012. It also includes anything below 0 and
                            // anything above 50015.
                            default:
                                // ThrowEnumException raises the reader's enum error, naming
                                // ProtocolCode and the rejected integer. Decoding of the whole
                                // message ends by exception, so the caller gets no object, and an
                                // instance it passed in may already hold the fields read before
                                // this one. The break that follows only closes the section
                                // syntactically.
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                                break;
                            // The lowest accepted value. Integers 0 to 3 form one short run and 10
                            // to 21 a second one, with nothing mapped between them. A decoded 2
                            // selects GetResUpdateSize, while a decoded 5 goes to the error
                            // section.
                            case 0:
                                code = global::BS.ProtocolCode.Heartbeat;
                                break;
                            case 1:
                                code = global::BS.ProtocolCode.GetUpdateSize;
                                break;
                            case 2:
                                code = global::BS.ProtocolCode.GetResUpdateSize;
                                break;
                            case 3:
                                code = global::BS.ProtocolCode.GetJsonDataUpdateSize;
                                break;
                            // Second run, twelve values from 10 to 21 with no gaps. A decoded 15
                            // selects TerminateServer and 21 selects RemoteLog. The next accepted
                            // integer above 21 is 10001, so anything from 22 to 10000 is rejected.
                            case 10:
                                code = global::BS.ProtocolCode.ClientPing;
                                break;
                            case 11:
                                code = global::BS.ProtocolCode.ClientPingResponse;
                                break;
                            case 12:
                                code = global::BS.ProtocolCode.ClientLog;
                                break;
                            case 13:
                                code = global::BS.ProtocolCode.ClientReport;
                                break;
                            case 14:
                                code = global::BS.ProtocolCode.ClientLobbyConnected;
                                break;
                            case 15:
                                code = global::BS.ProtocolCode.TerminateServer;
                                break;
                            case 16:
                                code = global::BS.ProtocolCode.GetSoundUpdateInfo;
                                break;
                            case 17:
                                code = global::BS.ProtocolCode.UpdateServer;
                                break;
                            case 18:
                                code = global::BS.ProtocolCode.ClientLoading;
                                break;
                            case 19:
                                code = global::BS.ProtocolCode.ProtocolRestart;
                                break;
                            case 20:
                                code = global::BS.ProtocolCode.CheckClientVersion;
                                break;
                            case 21:
                                code = global::BS.ProtocolCode.RemoteLog;
                                break;
                            // The run 10101 to 10112 is listed before the 10001 run but is matched
                            // purely by value. A decoded 10112 selects CheckChecksum, and 10113
                            // has no case, so it is rejected. The integers 10051 to 10100 between
                            // the two runs are rejected as well.
                            case 10101:
                                code = global::BS.ProtocolCode.GetUpdateInfo;
                                break;
                            case 10102:
                                code = global::BS.ProtocolCode.GetResUpdateInfo;
                                break;
                            case 10103:
                                code = global::BS.ProtocolCode.GetLobbyAddress;
                                break;
                            case 10104:
                                code = global::BS.ProtocolCode.ClientLoadingSimple;
                                break;
                            case 10105:
                                code = global::BS.ProtocolCode.GetReplayAddress;
                                break;
                            case 10106:
                                code = global::BS.ProtocolCode.GetJsonDataUpdateInfo;
                                break;
                            case 10107:
                                code = global::BS.ProtocolCode.GetGameQuestInfo;
                                break;
                            case 10108:
                                code = global::BS.ProtocolCode.GetGameAnnounceInfo;
                                break;
                            case 10109:
                                code = global::BS.ProtocolCode.GetAssetVersionInfo;
                                break;
                            case 10110:
                                code = global::BS.ProtocolCode.GetShopVersionInfo;
                                break;
                            case 10111:
                                code = global::BS.ProtocolCode.ReportServerAsyncStatus;
                                break;
                            case 10112:
                                code = global::BS.ProtocolCode.CheckChecksum;
                                break;
                            // The run 10001 to 10050 covers fifty consecutive integers without a
                            // gap. A decoded 10001 selects JoinLobbyByToken and 10050 selects
                            // AdminTestCommand.
                            case 10001:
                                code = global::BS.ProtocolCode.JoinLobbyByToken;
                                break;
                            case 10002:
                                code = global::BS.ProtocolCode.ReJoinLobby;
                                break;
                            case 10003:
                                code = global::BS.ProtocolCode.GetUserList;
                                break;
                            case 10004:
                                code = global::BS.ProtocolCode.TStoreService;
                                break;
                            case 10005:
                                code = global::BS.ProtocolCode.GsToClientConnect;
                                break;
                            case 10006:
                                code = global::BS.ProtocolCode.ClientToGsConnect;
                                break;
                            case 10007:
                                code = global::BS.ProtocolCode.GetLastConnectedUserList;
                                break;
                            case 10008:
                                code = global::BS.ProtocolCode.DuplicatedLoginChecksum;
                                break;
                            case 10009:
                                code = global::BS.ProtocolCode.EnterSlangUser;
                                break;
                            case 10010:
                                code = global::BS.ProtocolCode.RemoveSlangUser;
                                break;
                            case 10011:
                                code = global::BS.ProtocolCode.LoadSlangChunk;
                                break;
                            case 10012:
                                code = global::BS.ProtocolCode.LoadSlangData;
                                break;
                            case 10013:
                                code = global::BS.ProtocolCode.SetSlangChunk;
                                break;
                            case 10014:
                                code = global::BS.ProtocolCode.SetSlangData;
                                break;
                            case 10015:
                                code = global::BS.ProtocolCode.SetUserInfo;
                                break;
                            case 10016:
                                code = global::BS.ProtocolCode.TakeSnapshot;
                                break;
                            case 10017:
                                code = global::BS.ProtocolCode.LoadSnapshot;
                                break;
                            case 10018:
                                code = global::BS.ProtocolCode.TSEventHandler;
                                break;
                            case 10019:
                                code = global::BS.ProtocolCode.GsToClientUserListUpdate;
                                break;
                            case 10020:
                                code = global::BS.ProtocolCode.JoinLobbyByToken2;
                                break;
                            case 10021:
                                code = global::BS.ProtocolCode.GsToClientUserListUpdate2;
                                break;
                            case 10022:
                                code = global::BS.ProtocolCode.SendInviteInfo;
                                break;
                            case 10023:
                                code = global::BS.ProtocolCode.ReceiveInviteInfo;
                                break;
                            case 10024:
                                code = global::BS.ProtocolCode.CancelInviteInfo2;
                                break;
                            // Mid-run trace: 10025 selects UserBan and 10026 selects Jul. Each
                            // member name is used exactly as ProtocolCode declares it; suffixed
                            // names such as NotifyGameStart__v10045 for 10045 are separate members
                            // matched only by their own integer.
                            case 10025:
                                code = global::BS.ProtocolCode.UserBan;
                                break;
                            case 10026:
                                code = global::BS.ProtocolCode.Jul;
                                break;
                            case 10027:
                                code = global::BS.ProtocolCode.Statistic;
                                break;
                            case 10028:
                                code = global::BS.ProtocolCode.AddLastConnectedUserList;
                                break;
                            case 10029:
                                code = global::BS.ProtocolCode.GmLog;
                                break;
                            case 10030:
                                code = global::BS.ProtocolCode.MatchmakingWaiting;
                                break;
                            case 10031:
                                code = global::BS.ProtocolCode.CheckGuildUserStatus;
                                break;
                            case 10032:
                                code = global::BS.ProtocolCode.GetNprotectLog;
                                break;
                            case 10033:
                                code = global::BS.ProtocolCode.STrin;
                                break;
                            case 10034:
                                code = global::BS.ProtocolCode.Survey;
                                break;
                            case 10035:
                                code = global::BS.ProtocolCode.SurveyParticipate;
                                break;
                            case 10036:
                                code = global::BS.ProtocolCode.UserBanCheck;
                                break;
                            case 10037:
                                code = global::BS.ProtocolCode.RollingPatch;
                                break;
                            case 10038:
                                code = global::BS.ProtocolCode.GsToClientMatchResult2;
                                break;
                            case 10039:
                                code = global::BS.ProtocolCode.UserBattleStatusSetting;
                                break;
                            case 10040:
                                code = global::BS.ProtocolCode.CheckDuplicatedLogin;
                                break;
                            case 10041:
                                code = global::BS.ProtocolCode.RoomSettingForOperation;
                                break;
                            case 10042:
                                code = global::BS.ProtocolCode.CmdReceiveChatPenaltyInfo;
                                break;
                            case 10043:
                                code = global::BS.ProtocolCode.GsToClientKickReasonToNotice;
                                break;
                            case 10044:
                                code = global::BS.ProtocolCode.GetOperationIdList;
                                break;
                            case 10045:
                                code = global::BS.ProtocolCode.NotifyGameStart__v10045;
                                break;
                            case 10046:
                                code = global::BS.ProtocolCode.RestoreRoomId;
                                break;
                            case 10047:
                                code = global::BS.ProtocolCode.GetIntendedConditionInfo;
                                break;
                            case 10048:
                                code = global::BS.ProtocolCode.CmdReceiveChatPenaltyLevel;
                                break;
                            case 10049:
                                code = global::BS.ProtocolCode.NotifyChatPenaltyActionLog;
                                break;
                            case 10050:
                                code = global::BS.ProtocolCode.AdminTestCommand;
                                break;
                            // The range 20001 to 20062 is unbroken but spread over three places in
                            // the list. 20001 to 20012 are here, 20013 and 20014 come after 20112,
                            // and 20015 to 20062 come after 20204. A decoded 20003 selects
                            // EnterLobby.
                            case 20001:
                                code = global::BS.ProtocolCode.Login__v20001;
                                break;
                            case 20002:
                                code = global::BS.ProtocolCode.CreateUser;
                                break;
                            case 20003:
                                code = global::BS.ProtocolCode.EnterLobby;
                                break;
                            case 20004:
                                code = global::BS.ProtocolCode.ExitLobby;
                                break;
                            case 20005:
                                code = global::BS.ProtocolCode.EnterUserRoom;
                                break;
                            case 20006:
                                code = global::BS.ProtocolCode.GetBsNameOverlap;
                                break;
                            case 20007:
                                code = global::BS.ProtocolCode.SetBanReasonLog;
                                break;
                            case 20008:
                                code = global::BS.ProtocolCode.LobbyInvite;
                                break;
                            case 20009:
                                code = global::BS.ProtocolCode.AnswerForInvite;
                                break;
                            case 20010:
                                code = global::BS.ProtocolCode.InviteCounter;
                                break;
                            case 20011:
                                code = global::BS.ProtocolCode.GetInfoForInvite;
                                break;
                            case 20012:
                                code = global::BS.ProtocolCode.SessionCheckForInvite;
                                break;
                            // Twelve consecutive values, 20101 to 20112. A decoded 20104 selects
                            // NotifyMatchFound and 20112 selects GetPingInfo. 20113 to 20200 have
                            // no case and are rejected.
                            case 20101:
                                code = global::BS.ProtocolCode.JoinMatchRequest;
                                break;
                            case 20102:
                                code = global::BS.ProtocolCode.JoinMatchRequestCancel;
                                break;
                            case 20103:
                                code = global::BS.ProtocolCode.NotifyRoomStartMatching;
                                break;
                            case 20104:
                                code = global::BS.ProtocolCode.NotifyMatchFound;
                                break;
                            case 20105:
                                code = global::BS.ProtocolCode.AnswerForMatching;
                                break;
                            case 20106:
                                code = global::BS.ProtocolCode.NotifyMatchingDisassemblyResult;
                                break;
                            case 20107:
                                code = global::BS.ProtocolCode.NotifyMatchingDissolved;
                                break;
                            case 20108:
                                code = global::BS.ProtocolCode.JoinCheckingRequest;
                                break;
                            case 20109:
                                code = global::BS.ProtocolCode.NotifyRoomCreatedChannel;
                                break;
                            case 20110:
                                code = global::BS.ProtocolCode.BalancingResult;
                                break;
                            case 20111:
                                code = global::BS.ProtocolCode.NotifyMatchingSuccessResult;
                                break;
                            case 20112:
                                code = global::BS.ProtocolCode.GetPingInfo;
                                break;
                            // 20013 and 20014 continue the 20001 run even though they are listed
                            // after 20112. A decoded 20013 still lands here and selects
                            // AddLastConnectedUser, because matching ignores position.
                            case 20013:
                                code = global::BS.ProtocolCode.AddLastConnectedUser;
                                break;
                            case 20014:
                                code = global::BS.ProtocolCode.ClickLoadingCount;
                                break;
                            // Four values, 20201 to 20204. A decoded 20203 selects GoogleLogin.
                            // The next accepted integer after 20204 is 20521, so 20205 to 20520
                            // are rejected.
                            case 20201:
                                code = global::BS.ProtocolCode.CreateAccount__v20201;
                                break;
                            case 20202:
                                code = global::BS.ProtocolCode.CreateGuest;
                                break;
                            case 20203:
                                code = global::BS.ProtocolCode.GoogleLogin;
                                break;
                            case 20204:
                                code = global::BS.ProtocolCode.SyncUserId;
                                break;
                            // Resumes the 20001 range at 20015 and runs without gaps to 20062. A
                            // decoded 20041 selects AppleLogin and 20053 selects AppleIdLogin; the
                            // two integers are unrelated as far as this switch is concerned.
                            case 20015:
                                code = global::BS.ProtocolCode.JoinBeforeCreateRoom;
                                break;
                            case 20016:
                                code = global::BS.ProtocolCode.PrivateMatching;
                                break;
                            case 20017:
                                code = global::BS.ProtocolCode.GetChatPenaltyInfo;
                                break;
                            case 20018:
                                code = global::BS.ProtocolCode.CmdAuthenticationCheck;
                                break;
                            case 20019:
                                code = global::BS.ProtocolCode.IgnoreUser;
                                break;
                            case 20020:
                                code = global::BS.ProtocolCode.ReportUser;
                                break;
                            case 20021:
                                code = global::BS.ProtocolCode.SetLanguage;
                                break;
                            case 20022:
                                code = global::BS.ProtocolCode.ForceToBanReasonCheck;
                                break;
                            case 20023:
                                code = global::BS.ProtocolCode.GetNextTicketTime;
                                break;
                            case 20024:
                                code = global::BS.ProtocolCode.Inquiry;
                                break;
                            case 20025:
                                code = global::BS.ProtocolCode.UserInfoChange;
                                break;
                            case 20026:
                                code = global::BS.ProtocolCode.UserBattleClearInfoChange;
                                break;
                            case 20027:
                                code = global::BS.ProtocolCode.RejoinRequest;
                                break;
                            case 20028:
                                code = global::BS.ProtocolCode.ReportCheatUser;
                                break;
                            case 20029:
                                code = global::BS.ProtocolCode.MailSync;
                                break;
                            case 20030:
                                code = global::BS.ProtocolCode.RefreshToken;
                                break;
                            case 20031:
                                code = global::BS.ProtocolCode.RefreshLoginStatus;
                                break;
                            case 20032:
                                code = global::BS.ProtocolCode.GetLastHardwareId;
                                break;
                            case 20033:
                                code = global::BS.ProtocolCode.ChangeNetworkRunningCheckFailUser;
                                break;
                            case 20034:
                                code = global::BS.ProtocolCode.SendManagedQualityBasicInfo;
                                break;
                            case 20035:
                                code = global::BS.ProtocolCode.SendManagedQualityPerUserInfo;
                                break;
                            case 20036:
                                code = global::BS.ProtocolCode.GetCeilingCount;
                                break;
                            case 20037:
                                code = global::BS.ProtocolCode.GoogleIdLogin;
                                break;
                            case 20038:
                                code = global::BS.ProtocolCode.NotifyClientPatch;
                                break;
                            case 20039:
                                code = global::BS.ProtocolCode.GetCustomData;
                                break;
                            case 20040:
                                code = global::BS.ProtocolCode.ReportEquipCheatUser;
                                break;
                            case 20041:
                                code = global::BS.ProtocolCode.AppleLogin;
                                break;
                            case 20042:
                                code = global::BS.ProtocolCode.UpdateFcmToken;
                                break;
                            case 20043:
                                code = global::BS.ProtocolCode.RequestAttendancePrepare;
                                break;
                            case 20044:
                                code = global::BS.ProtocolCode.AttendanceProcess;
                                break;
                            case 20045:
                                code = global::BS.ProtocolCode.GetPushNotificationSettingData;
                                break;
                            case 20046:
                                code = global::BS.ProtocolCode.UpdatePushNotificationSettingData;
                                break;
                            case 20047:
                                code = global::BS.ProtocolCode.UpdateFcmTokenForPc;
                                break;
                            // Trace within the run: 20048 selects AccountDelete and 20056 selects
                            // AccountDeleteCancel. 20063 has no case and is rejected, as is every
                            // integer from 20063 to 20100.
                            case 20048:
                                code = global::BS.ProtocolCode.AccountDelete;
                                break;
                            case 20049:
                                code = global::BS.ProtocolCode.TusPreprocess;
                                break;
                            case 20050:
                                code = global::BS.ProtocolCode.ReportRubyCheck;
                                break;
                            case 20051:
                                code = global::BS.ProtocolCode.CheckGuestServerAuth;
                                break;
                            case 20052:
                                code = global::BS.ProtocolCode.CollectObtainHistory;
                                break;
                            case 20053:
                                code = global::BS.ProtocolCode.AppleIdLogin;
                                break;
                            case 20054:
                                code = global::BS.ProtocolCode.ResetAppleDeviceId;
                                break;
                            case 20055:
                                code = global::BS.ProtocolCode.GetAdjustInfo;
                                break;
                            case 20056:
                                code = global::BS.ProtocolCode.AccountDeleteCancel;
                                break;
                            case 20057:
                                code = global::BS.ProtocolCode.ResetDeviceId;
                                break;
                            case 20058:
                                code = global::BS.ProtocolCode.CreateGuestReconnect;
                                break;
                            case 20059:
                                code = global::BS.ProtocolCode.EnterLobbyDirect;
                                break;
                            case 20060:
                                code = global::BS.ProtocolCode.EnterLobbyNormal;
                                break;
                            case 20061:
                                code = global::BS.ProtocolCode.CreateClone;
                                break;
                            case 20062:
                                code = global::BS.ProtocolCode.UnBanNotify;
                                break;
                            // Six values, 20521 to 20526. A decoded 20523 selects
                            // EnterTrainingMap. 20527 to 20600 are rejected.
                            case 20521:
                                code = global::BS.ProtocolCode.CreateRoom__v20521;
                                break;
                            case 20522:
                                code = global::BS.ProtocolCode.ExitRoom__v20522;
                                break;
                            case 20523:
                                code = global::BS.ProtocolCode.EnterTrainingMap;
                                break;
                            case 20524:
                                code = global::BS.ProtocolCode.EnterDungeonMap;
                                break;
                            case 20525:
                                code = global::BS.ProtocolCode.EnterClientTest;
                                break;
                            case 20526:
                                code = global::BS.ProtocolCode.EnterMobClearMatchMap;
                                break;
                            // Ten values, 20601 to 20610. A decoded 20602 selects
                            // CreateRoomAndEnterGame. 20611 to 20700 are rejected.
                            case 20601:
                                code = global::BS.ProtocolCode.StartGame__v20601;
                                break;
                            case 20602:
                                code = global::BS.ProtocolCode.CreateRoomAndEnterGame;
                                break;
                            case 20603:
                                code = global::BS.ProtocolCode.RoomPlayerStat;
                                break;
                            case 20604:
                                code = global::BS.ProtocolCode.ForceExitRoom;
                                break;
                            case 20605:
                                code = global::BS.ProtocolCode.ResultRoomTicket;
                                break;
                            case 20606:
                                code = global::BS.ProtocolCode.SameRoomCounterCheck;
                                break;
                            case 20607:
                                code = global::BS.ProtocolCode.CreateRoomAndEnterTraining;
                                break;
                            case 20608:
                                code = global::BS.ProtocolCode.GameLog;
                                break;
                            case 20609:
                                code = global::BS.ProtocolCode.NotifyRoomSettingState;
                                break;
                            case 20610:
                                code = global::BS.ProtocolCode.BackupMatchInfo;
                                break;
                            // The run 20701 to 20738 covers thirty-eight consecutive integers. A
                            // decoded 20725 selects TrOld and 20726 selects TdOld; both names are
                            // kept exactly as declared.
                            case 20701:
                                code = global::BS.ProtocolCode.LoadGame;
                                break;
                            case 20702:
                                code = global::BS.ProtocolCode.ChangeOwner;
                                break;
                            case 20703:
                                code = global::BS.ProtocolCode.RoomChat;
                                break;
                            case 20704:
                                code = global::BS.ProtocolCode.ChangeStatus;
                                break;
                            case 20705:
                                code = global::BS.ProtocolCode.ChangeTeam;
                                break;
                            case 20706:
                                code = global::BS.ProtocolCode.ChangeHeroInfo;
                                break;
                            case 20707:
                                code = global::BS.ProtocolCode.KickUser;
                                break;
                            case 20708:
                                code = global::BS.ProtocolCode.ChangeMapId;
                                break;
                            case 20709:
                                code = global::BS.ProtocolCode.ChangeRuleId;
                                break;
                            case 20710:
                                code = global::BS.ProtocolCode.StartGameMatchingCancel;
                                break;
                            case 20711:
                                code = global::BS.ProtocolCode.PassRight;
                                break;
                            case 20712:
                                code = global::BS.ProtocolCode.RoomLoadLevel;
                                break;
                            case 20713:
                                code = global::BS.ProtocolCode.RoomLoadLevelFail;
                                break;
                            case 20714:
                                code = global::BS.ProtocolCode.ReJoinRoom;
                                break;
                            case 20715:
                                code = global::BS.ProtocolCode.RoomGridIncreaseCount;
                                break;
                            case 20716:
                                code = global::BS.ProtocolCode.RoomInfo__v20716;
                                break;
                            case 20717:
                                code = global::BS.ProtocolCode.CloneRight;
                                break;
                            case 20718:
                                code = global::BS.ProtocolCode.ChangeLoadPercent;
                                break;
                            case 20719:
                                code = global::BS.ProtocolCode.GetOverlapNameInRoom;
                                break;
                            // Mid-run trace: 20720 selects UseDuplicatedNickname and 20738 selects
                            // TrRightMapInfo. 20739 to 20800 have no case and are rejected.
                            case 20720:
                                code = global::BS.ProtocolCode.UseDuplicatedNickname;
                                break;
                            case 20721:
                                code = global::BS.ProtocolCode.CancelGameLoading;
                                break;
                            case 20722:
                                code = global::BS.ProtocolCode.RePaintRoomCharacter;
                                break;
                            case 20723:
                                code = global::BS.ProtocolCode.RoomExitRequest;
                                break;
                            case 20724:
                                code = global::BS.ProtocolCode.ArcadeRoomInfoRequest;
                                break;
                            case 20725:
                                code = global::BS.ProtocolCode.TrOld;
                                break;
                            case 20726:
                                code = global::BS.ProtocolCode.TdOld;
                                break;
                            case 20727:
                                code = global::BS.ProtocolCode.TrEvent;
                                break;
                            case 20728:
                                code = global::BS.ProtocolCode.TdEvent;
                                break;
                            case 20729:
                                code = global::BS.ProtocolCode.TrMissionClear;
                                break;
                            case 20730:
                                code = global::BS.ProtocolCode.TdMissionClear;
                                break;
                            case 20731:
                                code = global::BS.ProtocolCode.TmColleagueHeroInfo;
                                break;
                            case 20732:
                                code = global::BS.ProtocolCode.AddColleagueHeroBazookaPartInfo;
                                break;
                            case 20733:
                                code = global::BS.ProtocolCode.LoadCinemaCount;
                                break;
                            case 20734:
                                code = global::BS.ProtocolCode.RePaintRoomCharacterForTeamMate;
                                break;
                            case 20735:
                                code = global::BS.ProtocolCode.MatchingDataAgain;
                                break;
                            case 20736:
                                code = global::BS.ProtocolCode.UpdateFreeRoomBonus;
                                break;
                            case 20737:
                                code = global::BS.ProtocolCode.ScheduleMatching;
                                break;
                            case 20738:
                                code = global::BS.ProtocolCode.TrRightMapInfo;
                                break;
                            // Fifteen values, 20801 to 20815. A decoded 20802 selects
                            // GameResult__v20802 and 20815 selects RePaintRoomCharacterState.
                            case 20801:
                                code = global::BS.ProtocolCode.LoadGameComplete;
                                break;
                            case 20802:
                                code = global::BS.ProtocolCode.GameResult__v20802;
                                break;
                            case 20803:
                                code = global::BS.ProtocolCode.FeverTimeCheck;
                                break;
                            case 20804:
                                code = global::BS.ProtocolCode.FinishLoadHero;
                                break;
                            case 20805:
                                code = global::BS.ProtocolCode.ReplayRecording;
                                break;
                            case 20806:
                                code = global::BS.ProtocolCode.DungeonReset;
                                break;
                            case 20807:
                                code = global::BS.ProtocolCode.FieldAddition;
                                break;
                            case 20808:
                                code = global::BS.ProtocolCode.NukeFixed;
                                break;
                            case 20809:
                                code = global::BS.ProtocolCode.DungeonEnemyPosition;
                                break;
                            case 20810:
                                code = global::BS.ProtocolCode.OperationUsePartInfo;
                                break;
                            case 20811:
                                code = global::BS.ProtocolCode.PlusEntryIndexForOperation;
                                break;
                            case 20812:
                                code = global::BS.ProtocolCode.EnterBossEscape;
                                break;
                            case 20813:
                                code = global::BS.ProtocolCode.StartOpeningMove;
                                break;
                            case 20814:
                                code = global::BS.ProtocolCode.MapIngameStart;
                                break;
                            case 20815:
                                code = global::BS.ProtocolCode.RePaintRoomCharacterState;
                                break;
                            // 30000 is listed here, between the 20815 and 20901 cases, yet it only
                            // matches a decoded 30000 and selects EnterGame__v30000. 30001 and
                            // upward are handled by a separate run further down. 20816 to 20900
                            // are rejected.
                            case 30000:
                                code = global::BS.ProtocolCode.EnterGame__v30000;
                                break;
                            // The run 20901 to 20928 covers twenty-eight consecutive integers. A
                            // decoded 20906 selects PingCheck__v20906 and 20922 selects ShowQR.
                            // 20929 to 21000 are rejected.
                            case 20901:
                                code = global::BS.ProtocolCode.SendMatchResult;
                                break;
                            case 20902:
                                code = global::BS.ProtocolCode.SendEntranceResult;
                                break;
                            case 20903:
                                code = global::BS.ProtocolCode.ExitAsGrid;
                                break;
                            case 20904:
                                code = global::BS.ProtocolCode.OfflineCheck;
                                break;
                            case 20905:
                                code = global::BS.ProtocolCode.HackUserInfo;
                                break;
                            case 20906:
                                code = global::BS.ProtocolCode.PingCheck__v20906;
                                break;
                            case 20907:
                                code = global::BS.ProtocolCode.CongestionRoomInfo;
                                break;
                            case 20908:
                                code = global::BS.ProtocolCode.FriendlyFireCheck;
                                break;
                            case 20909:
                                code = global::BS.ProtocolCode.IllegalLoginCheck;
                                break;
                            case 20910:
                                code = global::BS.ProtocolCode.RevengeUserInfo;
                                break;
                            case 20911:
                                code = global::BS.ProtocolCode.MatchingInfoTable;
                                break;
                            case 20912:
                                code = global::BS.ProtocolCode.OperationOptionValue;
                                break;
                            case 20913:
                                code = global::BS.ProtocolCode.TeamSwapCheck;
                                break;
                            case 20914:
                                code = global::BS.ProtocolCode.GhostItemLimitCheck;
                                break;
                            case 20915:
                                code = global::BS.ProtocolCode.StoreItem;
                                break;
                            case 20916:
                                code = global::BS.ProtocolCode.ArcadeInfo;
                                break;
                            case 20917:
                                code = global::BS.ProtocolCode.ArcadeChance;
                                break;
                            case 20918:
                                code = global::BS.ProtocolCode.ArcadeRanking;
                                break;
                            case 20919:
                                code = global::BS.ProtocolCode.ArcadeMatchSelect;
                                break;
                            case 20920:
                                code = global::BS.ProtocolCode.ArcadeMatchResult;
                                break;
                            case 20921:
                                code = global::BS.ProtocolCode.MatchingFairPlay;
                                break;
                            case 20922:
                                code = global::BS.ProtocolCode.ShowQR;
                                break;
                            case 20923:
                                code = global::BS.ProtocolCode.AbuseCheck;
                                break;
                            case 20924:
                                code = global::BS.ProtocolCode.UserStatus;
                                break;
                            case 20925:
                                code = global::BS.ProtocolCode.ArcadeRevenge;
                                break;
                            case 20926:
                                code = global::BS.ProtocolCode.ArcadeMakeUp;
                                break;
                            case 20927:
                                code = global::BS.ProtocolCode.ArcadeQuestProgress;
                                break;
                            case 20928:
                                code = global::BS.ProtocolCode.BonusItemCheck;
                                break;
                            // Six values, 21001 to 21006. A decoded 21001 selects
                            // CreateGuild__v21001. Everything from 21007 to 29999 is rejected,
                            // since the next accepted integer is 30000.
                            case 21001:
                                code = global::BS.ProtocolCode.CreateGuild__v21001;
                                break;
                            case 21002:
                                code = global::BS.ProtocolCode.SearchGuild;
                                break;
                            case 21003:
                                code = global::BS.ProtocolCode.RequestToJoin;
                                break;
                            case 21004:
                                code = global::BS.ProtocolCode.ApproveToJoin;
                                break;
                            case 21005:
                                code = global::BS.ProtocolCode.GetJoinRequestList;
                                break;
                            case 21006:
                                code = global::BS.ProtocolCode.UpdateExpAndGold;
                                break;
                            // Seventeen values, 30001 to 30017, following 30000 numerically. A
                            // decoded 30001 selects ResGameResult and 30017 selects
                            // NotifyConnectionInfo. 30018 to 31000 are rejected.
                            case 30001:
                                code = global::BS.ProtocolCode.ResGameResult;
                                break;
                            case 30002:
                                code = global::BS.ProtocolCode.NotifyMatchResult;
                                break;
                            case 30003:
                                code = global::BS.ProtocolCode.NotifyResultRoomTicket;
                                break;
                            case 30004:
                                code = global::BS.ProtocolCode.NotifyGameStartMatchingStart;
                                break;
                            case 30005:
                                code = global::BS.ProtocolCode.NotifyExperienceInfo;
                                break;
                            case 30006:
                                code = global::BS.ProtocolCode.NotifyRoomPlayerStat;
                                break;
                            case 30007:
                                code = global::BS.ProtocolCode.NotifyStartLoadTimeout;
                                break;
                            case 30008:
                                code = global::BS.ProtocolCode.NotifyBanList;
                                break;
                            case 30009:
                                code = global::BS.ProtocolCode.NotifyNextMap;
                                break;
                            case 30010:
                                code = global::BS.ProtocolCode.NotifyFeverTimeScore;
                                break;
                            case 30011:
                                code = global::BS.ProtocolCode.NotifyViewMirror;
                                break;
                            case 30012:
                                code = global::BS.ProtocolCode.NotifyStartGameInit;
                                break;
                            case 30013:
                                code = global::BS.ProtocolCode.NotifyGridEntranceResult;
                                break;
                            case 30014:
                                code = global::BS.ProtocolCode.NotifyFinishLoadLevel;
                                break;
                            case 30015:
                                code = global::BS.ProtocolCode.NotifyPingInfo;
                                break;
                            case 30016:
                                code = global::BS.ProtocolCode.NotifyPingLimitOut;
                                break;
                            case 30017:
                                code = global::BS.ProtocolCode.NotifyConnectionInfo;
                                break;
                            // The run 31001 to 31028 covers twenty-eight consecutive integers. A
                            // decoded 31012 selects NotifyKnockOut and 31028 selects
                            // NotifyUseDisposableEquipItem. 31029 to 32000 are rejected.
                            case 31001:
                                code = global::BS.ProtocolCode.NotifyViewMapLog;
                                break;
                            case 31002:
                                code = global::BS.ProtocolCode.NotifyCmdValue;
                                break;
                            case 31003:
                                code = global::BS.ProtocolCode.NotifyRollback;
                                break;
                            case 31004:
                                code = global::BS.ProtocolCode.NotifyRollbackByCreature;
                                break;
                            case 31005:
                                code = global::BS.ProtocolCode.NotifySkill;
                                break;
                            case 31006:
                                code = global::BS.ProtocolCode.NotifyObtainCurrency;
                                break;
                            case 31007:
                                code = global::BS.ProtocolCode.NotifyInit;
                                break;
                            case 31008:
                                code = global::BS.ProtocolCode.NotifyStartGame;
                                break;
                            case 31009:
                                code = global::BS.ProtocolCode.NotifyFinish;
                                break;
                            case 31010:
                                code = global::BS.ProtocolCode.NotifyUserInfo;
                                break;
                            case 31011:
                                code = global::BS.ProtocolCode.NotifyDestroyHero;
                                break;
                            case 31012:
                                code = global::BS.ProtocolCode.NotifyKnockOut;
                                break;
                            case 31013:
                                code = global::BS.ProtocolCode.NotifyHyperTransLog;
                                break;
                            case 31014:
                                code = global::BS.ProtocolCode.NotifyEquipItem;
                                break;
                            case 31015:
                                code = global::BS.ProtocolCode.NotifyEntrance;
                                break;
                            case 31016:
                                code = global::BS.ProtocolCode.NotifyHyperTransChance;
                                break;
                            case 31017:
                                code = global::BS.ProtocolCode.NotifyAchievementItem;
                                break;
                            case 31018:
                                code = global::BS.ProtocolCode.NotifyFinishEntrance;
                                break;
                            case 31019:
                                code = global::BS.ProtocolCode.NotifyMicrophonePower;
                                break;
                            case 31020:
                                code = global::BS.ProtocolCode.NotifyCreateHpCube;
                                break;
                            case 31021:
                                code = global::BS.ProtocolCode.NotifyMutatedMonsterEntered;
                                break;
                            case 31022:
                                code = global::BS.ProtocolCode.NotifyUseEmoticon;
                                break;
                            case 31023:
                                code = global::BS.ProtocolCode.NotifyTagScoreInc;
                                break;
                            case 31024:
                                code = global::BS.ProtocolCode.NotifyTagScoreMax;
                                break;
                            case 31025:
                                code = global::BS.ProtocolCode.NotifyTagScoreDec;
                                break;
                            case 31026:
                                code = global::BS.ProtocolCode.NotifyUseContents;
                                break;
                            case 31027:
                                code = global::BS.ProtocolCode.NotifyTagSkillTimeReset;
                                break;
                            case 31028:
                                code = global::BS.ProtocolCode.NotifyUseDisposableEquipItem;
                                break;
                            // Ten values, 32001 to 32010. A decoded 32009 selects OperationTs.
                            // 32011 to 33000 are rejected.
                            case 32001:
                                code = global::BS.ProtocolCode.OperationKillPlayer;
                                break;
                            case 32002:
                                code = global::BS.ProtocolCode.OperationResetTimer;
                                break;
                            case 32003:
                                code = global::BS.ProtocolCode.OperationKillCount;
                                break;
                            case 32004:
                                code = global::BS.ProtocolCode.OperationHyperTransInitGauge;
                                break;
                            case 32005:
                                code = global::BS.ProtocolCode.OperationStopParticipant;
                                break;
                            case 32006:
                                code = global::BS.ProtocolCode.OperationKillCountAll;
                                break;
                            case 32007:
                                code = global::BS.ProtocolCode.OperationPlayerDestroyStagger;
                                break;
                            case 32008:
                                code = global::BS.ProtocolCode.OperationRedOrBlueRevivalTime;
                                break;
                            case 32009:
                                code = global::BS.ProtocolCode.OperationTs;
                                break;
                            case 32010:
                                code = global::BS.ProtocolCode.OperationStatisticEvent;
                                break;
                            // Twenty values, 33001 to 33020. A decoded 33006 selects ObtainCrate
                            // and 33020 selects GetTimeBonusClonePainted. 34000 is not accepted;
                            // the next run starts at 34001.
                            case 33001:
                                code = global::BS.ProtocolCode.DropBonusCrateCheck;
                                break;
                            case 33002:
                                code = global::BS.ProtocolCode.GetTimeBonus;
                                break;
                            case 33003:
                                code = global::BS.ProtocolCode.GetCandyBonus;
                                break;
                            case 33004:
                                code = global::BS.ProtocolCode.GetCakeBonus;
                                break;
                            case 33005:
                                code = global::BS.ProtocolCode.GetFeverTimeBonus;
                                break;
                            case 33006:
                                code = global::BS.ProtocolCode.ObtainCrate;
                                break;
                            case 33007:
                                code = global::BS.ProtocolCode.DropBonusCratePoint;
                                break;
                            case 33008:
                                code = global::BS.ProtocolCode.GetTimeBonusVote;
                                break;
                            case 33009:
                                code = global::BS.ProtocolCode.GetTimeBonusSuckUp;
                                break;
                            case 33010:
                                code = global::BS.ProtocolCode.GetTimeBonusSourMatch;
                                break;
                            case 33011:
                                code = global::BS.ProtocolCode.GetTimeBonusBiggerThanRef;
                                break;
                            case 33012:
                                code = global::BS.ProtocolCode.GetTimeBonusPainted;
                                break;
                            case 33013:
                                code = global::BS.ProtocolCode.GetTimeBonusFighter;
                                break;
                            case 33014:
                                code = global::BS.ProtocolCode.GetTimeBonusGetAssist;
                                break;
                            case 33015:
                                code = global::BS.ProtocolCode.GetTimeBonusMutation;
                                break;
                            case 33016:
                                code = global::BS.ProtocolCode.GetTimeBonusBossTouch;
                                break;
                            case 33017:
                                code = global::BS.ProtocolCode.GetTimeBonusProtector;
                                break;
                            case 33018:
                                code = global::BS.ProtocolCode.GetTimeBonusSlasher;
                                break;
                            case 33019:
                                code = global::BS.ProtocolCode.ChangedDropBonusCrateChance;
                                break;
                            case 33020:
                                code = global::BS.ProtocolCode.GetTimeBonusClonePainted;
                                break;
                            // Eighteen values, 34001 to 34018. A decoded 34009 selects
                            // ReqHeroEnhance__v34009. This stretch of the 34000 range has two
                            // holes: 34019 and 34020, then 34025 and 34026.
                            case 34001:
                                code = global::BS.ProtocolCode.ReqItem;
                                break;
                            case 34002:
                                code = global::BS.ProtocolCode.ReqInGameItemEquip;
                                break;
                            case 34003:
                                code = global::BS.ProtocolCode.ReqItemEnhance;
                                break;
                            case 34004:
                                code = global::BS.ProtocolCode.ReqItemCrucible;
                                break;
                            case 34005:
                                code = global::BS.ProtocolCode.ReqGetFairy;
                                break;
                            case 34006:
                                code = global::BS.ProtocolCode.ReqHeroInfo;
                                break;
                            case 34007:
                                code = global::BS.ProtocolCode.ReqHeroEquip;
                                break;
                            case 34008:
                                code = global::BS.ProtocolCode.ReqHeroEquipChange;
                                break;
                            case 34009:
                                code = global::BS.ProtocolCode.ReqHeroEnhance__v34009;
                                break;
                            case 34010:
                                code = global::BS.ProtocolCode.ReqHeroCrucible;
                                break;
                            case 34011:
                                code = global::BS.ProtocolCode.ReqUpdateCostume;
                                break;
                            case 34012:
                                code = global::BS.ProtocolCode.ReqSampleCostume;
                                break;
                            case 34013:
                                code = global::BS.ProtocolCode.SellItem__v34013;
                                break;
                            case 34014:
                                code = global::BS.ProtocolCode.BuyItem__v34014;
                                break;
                            case 34015:
                                code = global::BS.ProtocolCode.GemstoneMarketList;
                                break;
                            case 34016:
                                code = global::BS.ProtocolCode.GemstoneInventory;
                                break;
                            case 34017:
                                code = global::BS.ProtocolCode.ReqGetFairyForBuyGemstone;
                                break;
                            // 34018 selects GemstoneBuyItem. The next case is 34021, so a decoded
                            // 34019 or 34020 falls to the error section.
                            case 34018:
                                code = global::BS.ProtocolCode.GemstoneBuyItem;
                                break;
                            // Four values, 34021 to 34024. A decoded 34022 selects AutoSellItem.
                            // 34025 and 34026 have no case and are rejected.
                            case 34021:
                                code = global::BS.ProtocolCode.BuyGemstoneCheckPower;
                                break;
                            case 34022:
                                code = global::BS.ProtocolCode.AutoSellItem;
                                break;
                            case 34023:
                                code = global::BS.ProtocolCode.ChangeAutoSellOption;
                                break;
                            case 34024:
                                code = global::BS.ProtocolCode.LoadAutoSellOption;
                                break;
                            // Resumes at 34027 and runs without gaps to 34045. A decoded 34027
                            // selects BuyFairy and 34045 selects TummyRestrict. 34046 to 34999 are
                            // rejected.
                            case 34027:
                                code = global::BS.ProtocolCode.BuyFairy;
                                break;
                            case 34028:
                                code = global::BS.ProtocolCode.BuyCostume;
                                break;
                            case 34029:
                                code = global::BS.ProtocolCode.EnchantItem;
                                break;
                            case 34030:
                                code = global::BS.ProtocolCode.ReqKillMessage;
                                break;
                            case 34031:
                                code = global::BS.ProtocolCode.SmallSell;
                                break;
                            case 34032:
                                code = global::BS.ProtocolCode.ToggleEquipment;
                                break;
                            case 34033:
                                code = global::BS.ProtocolCode.ReqItemPreset;
                                break;
                            case 34034:
                                code = global::BS.ProtocolCode.RefreshPresetItem;
                                break;
                            case 34035:
                                code = global::BS.ProtocolCode.GeneralRechargeReceiptCheck;
                                break;
                            case 34036:
                                code = global::BS.ProtocolCode.BuyGeneralShopItem;
                                break;
                            case 34037:
                                code = global::BS.ProtocolCode.UseGeneralItem;
                                break;
                            case 34038:
                                code = global::BS.ProtocolCode.BuyCurrencyCheck;
                                break;
                            case 34039:
                                code = global::BS.ProtocolCode.TummyEquipItem;
                                break;
                            case 34040:
                                code = global::BS.ProtocolCode.BuyHeroHead;
                                break;
                            case 34041:
                                code = global::BS.ProtocolCode.BuyWing;
                                break;
                            case 34042:
                                code = global::BS.ProtocolCode.GetGainResult;
                                break;
                            case 34043:
                                code = global::BS.ProtocolCode.SellWings;
                                break;
                            case 34044:
                                code = global::BS.ProtocolCode.TummyChangeRecipe;
                                break;
                            case 34045:
                                code = global::BS.ProtocolCode.TummyRestrict;
                                break;
                            // Eight values, 35000 to 35007, where the round number 35000 itself is
                            // accepted, unlike 34000 or 33000. A decoded 35000 selects
                            // MountainOfGoldDetailRank.
                            case 35000:
                                code = global::BS.ProtocolCode.MountainOfGoldDetailRank;
                                break;
                            case 35001:
                                code = global::BS.ProtocolCode.ReqMapFlake;
                                break;
                            case 35002:
                                code = global::BS.ProtocolCode.MountainOfGoldStartTime;
                                break;
                            case 35003:
                                code = global::BS.ProtocolCode.SquadMountainOfGoldEnd;
                                break;
                            case 35004:
                                code = global::BS.ProtocolCode.MountainOfGoldIconClicked;
                                break;
                            case 35005:
                                code = global::BS.ProtocolCode.MountainOfGoldFlowResult;
                                break;
                            case 35006:
                                code = global::BS.ProtocolCode.UpdateMountainOfGoldFlow;
                                break;
                            case 35007:
                                code = global::BS.ProtocolCode.NotifyMountainOfGoldQuestInfo;
                                break;
                            // Ten values, 36000 to 36009. A decoded 36004 selects
                            // WeaponEquipChange. 36010 to 36999 are rejected.
                            case 36000:
                                code = global::BS.ProtocolCode.MakeWeapon;
                                break;
                            case 36001:
                                code = global::BS.ProtocolCode.ToggleCostumeClassWeapon;
                                break;
                            case 36002:
                                code = global::BS.ProtocolCode.UpgradeWeaponEnchant;
                                break;
                            case 36003:
                                code = global::BS.ProtocolCode.UpgradeWeaponBooster;
                                break;
                            case 36004:
                                code = global::BS.ProtocolCode.WeaponEquipChange;
                                break;
                            case 36005:
                                code = global::BS.ProtocolCode.LockWeapon;
                                break;
                            case 36006:
                                code = global::BS.ProtocolCode.ResetWeaponEnhance;
                                break;
                            case 36007:
                                code = global::BS.ProtocolCode.CheckEquippedWeaponType;
                                break;
                            case 36008:
                                code = global::BS.ProtocolCode.CheckWeaponExtraOptionValue;
                                break;
                            case 36009:
                                code = global::BS.ProtocolCode.ReqWeaponEquip;
                                break;
                            // The run 37000 to 37043 covers forty-four consecutive integers. A
                            // decoded 37000 selects CrusaderFairyGachaCheck and 37002 selects
                            // CrusaderFairyGacha.
                            case 37000:
                                code = global::BS.ProtocolCode.CrusaderFairyGachaCheck;
                                break;
                            case 37001:
                                code = global::BS.ProtocolCode.MagicScrollNoCheck;
                                break;
                            case 37002:
                                code = global::BS.ProtocolCode.CrusaderFairyGacha;
                                break;
                            case 37003:
                                code = global::BS.ProtocolCode.PotentialAddAmount;
                                break;
                            case 37004:
                                code = global::BS.ProtocolCode.PotentialRoll;
                                break;
                            case 37005:
                                code = global::BS.ProtocolCode.PotentialApply;
                                break;
                            case 37006:
                                code = global::BS.ProtocolCode.QuestCrusaderFairyIndex;
                                break;
                            case 37007:
                                code = global::BS.ProtocolCode.QuestCrusaderFairyGet;
                                break;
                            case 37008:
                                code = global::BS.ProtocolCode.PotentialReset;
                                break;
                            case 37009:
                                code = global::BS.ProtocolCode.MagicScrollStart;
                                break;
                            case 37010:
                                code = global::BS.ProtocolCode.MagicScrollFinish;
                                break;
                            case 37011:
                                code = global::BS.ProtocolCode.MagicScrollAction;
                                break;
                            case 37012:
                                code = global::BS.ProtocolCode.PotentialInventory;
                                break;
                            case 37013:
                                code = global::BS.ProtocolCode.PotentialInventoryReset;
                                break;
                            case 37014:
                                code = global::BS.ProtocolCode.PotentialAutoResetCheck;
                                break;
                            case 37015:
                                code = global::BS.ProtocolCode.PotentialAutoResetStart;
                                break;
                            case 37016:
                                code = global::BS.ProtocolCode.PotentialAutoResetRestore;
                                break;
                            case 37017:
                                code = global::BS.ProtocolCode.PotentialAutoResetStop;
                                break;
                            case 37018:
                                code = global::BS.ProtocolCode.PotentialAutoResetResult;
                                break;
                            case 37019:
                                code = global::BS.ProtocolCode.PotentialAutoResetUnlock;
                                break;
                            case 37020:
                                code = global::BS.ProtocolCode.DevotionSlotOpen;
                                break;
                            case 37021:
                                code = global::BS.ProtocolCode.TranscendenceSlotChange;
                                break;
                            case 37022:
                                code = global::BS.ProtocolCode.DevotionCheck;
                                break;
                            case 37023:
                                code = global::BS.ProtocolCode.TranscendenceCheck;
                                break;
                            case 37024:
                                code = global::BS.ProtocolCode.TranscendenceEffect;
                                break;
                            // Mid-run trace: 37025 selects AddonOptionCheck and 37043 selects
                            // EnchantPowerElementSpecial. 37044 to 37099 have no case and are
                            // rejected.
                            case 37025:
                                code = global::BS.ProtocolCode.AddonOptionCheck;
                                break;
                            case 37026:
                                code = global::BS.ProtocolCode.AddonGachaStart;
                                break;
                            case 37027:
                                code = global::BS.ProtocolCode.AddonGachaFinish;
                                break;
                            case 37028:
                                code = global::BS.ProtocolCode.AddonGachaAction;
                                break;
                            case 37029:
                                code = global::BS.ProtocolCode.AddonInventory;
                                break;
                            case 37030:
                                code = global::BS.ProtocolCode.BuildAddon;
                                break;
                            case 37031:
                                code = global::BS.ProtocolCode.EquipAddon;
                                break;
                            case 37032:
                                code = global::BS.ProtocolCode.LockAddon;
                                break;
                            case 37033:
                                code = global::BS.ProtocolCode.GrowthAddon;
                                break;
                            case 37034:
                                code = global::BS.ProtocolCode.TransformAddonCheck;
                                break;
                            case 37035:
                                code = global::BS.ProtocolCode.TransformAddonMake;
                                break;
                            case 37036:
                                code = global::BS.ProtocolCode.TransformAddonInventory;
                                break;
                            case 37037:
                                code = global::BS.ProtocolCode.MakeShiningCrystal;
                                break;
                            case 37038:
                                code = global::BS.ProtocolCode.ShiningCrystalGauge;
                                break;
                            case 37039:
                                code = global::BS.ProtocolCode.ShiningCrystalGain;
                                break;
                            case 37040:
                                code = global::BS.ProtocolCode.DeleteAddon;
                                break;
                            case 37041:
                                code = global::BS.ProtocolCode.AddonEquipUpdate;
                                break;
                            case 37042:
                                code = global::BS.ProtocolCode.DemonMarkTransform;
                                break;
                            case 37043:
                                code = global::BS.ProtocolCode.EnchantPowerElementSpecial;
                                break;
                            // Only 37100 and 37101 are accepted here. A decoded 37101 selects
                            // SelectHeroAppliesMountToAll, while 37102 to 37999 are rejected.
                            case 37100:
                                code = global::BS.ProtocolCode.SelectHeroAppliesMount;
                                break;
                            case 37101:
                                code = global::BS.ProtocolCode.SelectHeroAppliesMountToAll;
                                break;
                            // Fourteen values, 38000 to 38013. A decoded 38008 selects HighLow and
                            // 38013 selects HighLowResetNextItem. 38014 to 38099 are rejected.
                            case 38000:
                                code = global::BS.ProtocolCode.GetCashProductListForPC;
                                break;
                            case 38001:
                                code = global::BS.ProtocolCode.PayWallCheck;
                                break;
                            case 38002:
                                code = global::BS.ProtocolCode.CurrenyPrice;
                                break;
                            case 38003:
                                code = global::BS.ProtocolCode.ChargeCashCheck;
                                break;
                            case 38004:
                                code = global::BS.ProtocolCode.LookAdvertisement;
                                break;
                            case 38005:
                                code = global::BS.ProtocolCode.CloseAdvertisement;
                                break;
                            case 38006:
                                code = global::BS.ProtocolCode.CashBalanceCheckSyncMemory;
                                break;
                            case 38007:
                                code = global::BS.ProtocolCode.RequestHighLowListeCount;
                                break;
                            case 38008:
                                code = global::BS.ProtocolCode.HighLow;
                                break;
                            case 38009:
                                code = global::BS.ProtocolCode.SaveUsedAdInfo;
                                break;
                            case 38010:
                                code = global::BS.ProtocolCode.CheckAd;
                                break;
                            case 38011:
                                code = global::BS.ProtocolCode.HighLowFree;
                                break;
                            case 38012:
                                code = global::BS.ProtocolCode.CheckDailyFreeHighLow;
                                break;
                            case 38013:
                                code = global::BS.ProtocolCode.HighLowResetNextItem;
                                break;
                            // Eight values, 38100 to 38107. A decoded 38106 selects
                            // ReceiptAppleCheckIapV2. 38108 to 38999 are rejected.
                            case 38100:
                                code = global::BS.ProtocolCode.Receipt;
                                break;
                            case 38101:
                                code = global::BS.ProtocolCode.ReceiptAppleCheck;
                                break;
                            case 38102:
                                code = global::BS.ProtocolCode.ReceiptGoogleCheck;
                                break;
                            case 38103:
                                code = global::BS.ProtocolCode.MoneyHackCheck;
                                break;
                            case 38104:
                                code = global::BS.ProtocolCode.ReceiptGoogleOnestoreCheck;
                                break;
                            case 38105:
                                code = global::BS.ProtocolCode.ReceiptGooglePlaymarketCheck;
                                break;
                            case 38106:
                                code = global::BS.ProtocolCode.ReceiptAppleCheckIapV2;
                                break;
                            case 38107:
                                code = global::BS.ProtocolCode.CollectStatReceiptLog;
                                break;
                            // Twelve values, 39000 to 39011. A decoded 39004 selects
                            // AbilityFrogTrain. 39012 to 39099 are rejected.
                            case 39000:
                                code = global::BS.ProtocolCode.AbilityEnhance;
                                break;
                            case 39001:
                                code = global::BS.ProtocolCode.AbilitySaveSetting;
                                break;
                            case 39002:
                                code = global::BS.ProtocolCode.AbilityActionSettingReset;
                                break;
                            case 39003:
                                code = global::BS.ProtocolCode.AbilityExtendFreeTime;
                                break;
                            case 39004:
                                code = global::BS.ProtocolCode.AbilityFrogTrain;
                                break;
                            case 39005:
                                code = global::BS.ProtocolCode.AbilityRandomSetUnlock;
                                break;
                            case 39006:
                                code = global::BS.ProtocolCode.AbilityTrainingUnlock;
                                break;
                            case 39007:
                                code = global::BS.ProtocolCode.AbilityActionSettingReloadLevel;
                                break;
                            case 39008:
                                code = global::BS.ProtocolCode.ReceiveReddotHotMark;
                                break;
                            case 39009:
                                code = global::BS.ProtocolCode.ReadHotMarkContents;
                                break;
                            case 39010:
                                code = global::BS.ProtocolCode.AbilityRandomSetCheck;
                                break;
                            case 39011:
                                code = global::BS.ProtocolCode.ReceiveReddotSpecialHotMark;
                                break;
                            // Eight values, 39100 to 39107. A decoded 39107 selects
                            // IncreasePlayCountCheckV2, while 39105 selects
                            // IncreasePlayCountCheck.
                            case 39100:
                                code = global::BS.ProtocolCode.MissionComplete;
                                break;
                            case 39101:
                                code = global::BS.ProtocolCode.MissionCompleteSpecial;
                                break;
                            case 39102:
                                code = global::BS.ProtocolCode.MissionResetRanking;
                                break;
                            case 39103:
                                code = global::BS.ProtocolCode.GetRankerList;
                                break;
                            case 39104:
                                code = global::BS.ProtocolCode.PlayLog;
                                break;
                            case 39105:
                                code = global::BS.ProtocolCode.IncreasePlayCountCheck;
                                break;
                            case 39106:
                                code = global::BS.ProtocolCode.ModifyPlayLog;
                                break;
                            case 39107:
                                code = global::BS.ProtocolCode.IncreasePlayCountCheckV2;
                                break;
                            // Four values, 39200 to 39203. A decoded 39201 selects
                            // ArcadeMissionComplete. 39204 to 39299 are rejected.
                            case 39200:
                                code = global::BS.ProtocolCode.ArcadeMissionStart;
                                break;
                            case 39201:
                                code = global::BS.ProtocolCode.ArcadeMissionComplete;
                                break;
                            case 39202:
                                code = global::BS.ProtocolCode.ArcadeMissionCompleteSpecial;
                                break;
                            case 39203:
                                code = global::BS.ProtocolCode.ArcadeMissionResetRanking;
                                break;
                            // Eight values, 39300 to 39307. A decoded 39305 selects
                            // BenefitStageOpen. 39308 to 39399 are rejected.
                            case 39300:
                                code = global::BS.ProtocolCode.FairyEvoUpgradeAscension;
                                break;
                            case 39301:
                                code = global::BS.ProtocolCode.FairyEvoTicketBonus;
                                break;
                            case 39302:
                                code = global::BS.ProtocolCode.FairyEvoShardBonus;
                                break;
                            case 39303:
                                code = global::BS.ProtocolCode.FairyEvoNextStepLotto;
                                break;
                            case 39304:
                                code = global::BS.ProtocolCode.FairyEvoLottoBonus;
                                break;
                            case 39305:
                                code = global::BS.ProtocolCode.BenefitStageOpen;
                                break;
                            case 39306:
                                code = global::BS.ProtocolCode.FairyGachaUpPickup;
                                break;
                            case 39307:
                                code = global::BS.ProtocolCode.FairyGachaUpPickupBlock;
                                break;
                            // Six values, 39400 to 39405. A decoded 39404 selects
                            // GuildDonation__v39404. 39406 to 40000 are rejected.
                            case 39400:
                                code = global::BS.ProtocolCode.GuildJoinMember;
                                break;
                            case 39401:
                                code = global::BS.ProtocolCode.GuildRefuseMember;
                                break;
                            case 39402:
                                code = global::BS.ProtocolCode.GuildLeaveMember;
                                break;
                            case 39403:
                                code = global::BS.ProtocolCode.GuildDelegateMember;
                                break;
                            case 39404:
                                code = global::BS.ProtocolCode.GuildDonation__v39404;
                                break;
                            case 39405:
                                code = global::BS.ProtocolCode.GuildBanMember;
                                break;
                            // A single accepted value. 40001 selects SurveyComplete, while 40000
                            // and 40002 through 40099 have no case and are rejected.
                            case 40001:
                                code = global::BS.ProtocolCode.SurveyComplete;
                                break;
                            // Six values, 40100 to 40105. A decoded 40105 selects RerollPlayStage.
                            case 40100:
                                code = global::BS.ProtocolCode.StartPlayEventStage;
                                break;
                            case 40101:
                                code = global::BS.ProtocolCode.EndPlayEventStage;
                                break;
                            case 40102:
                                code = global::BS.ProtocolCode.StartPlayStage;
                                break;
                            case 40103:
                                code = global::BS.ProtocolCode.EndPlayStage;
                                break;
                            case 40104:
                                code = global::BS.ProtocolCode.UpdateStageClearLog;
                                break;
                            case 40105:
                                code = global::BS.ProtocolCode.RerollPlayStage;
                                break;
                            // Only 40200 and 40201 are accepted in this hundred. A decoded 40201
                            // selects GetTutorialEntranceTime.
                            case 40200:
                                code = global::BS.ProtocolCode.UpdateTutorialProgress;
                                break;
                            case 40201:
                                code = global::BS.ProtocolCode.GetTutorialEntranceTime;
                                break;
                            // Only 40300 and 40301. A decoded 40300 selects
                            // CashEventExchangeProduct.
                            case 40300:
                                code = global::BS.ProtocolCode.CashEventExchangeProduct;
                                break;
                            case 40301:
                                code = global::BS.ProtocolCode.ChargeEventExchangeProduct;
                                break;
                            // Four values, 40400 to 40403. A decoded 40401 selects DiceEvent.
                            case 40400:
                                code = global::BS.ProtocolCode.PlayEventInfo;
                                break;
                            case 40401:
                                code = global::BS.ProtocolCode.DiceEvent;
                                break;
                            case 40402:
                                code = global::BS.ProtocolCode.SetToolPreset;
                                break;
                            case 40403:
                                code = global::BS.ProtocolCode.ComboCalculate;
                                break;
                            // Together with the cases below, 40500 to 40511 is one unbroken range,
                            // but the list splits it: 40500 to 40505 here, then 40510 and 40511,
                            // then 40506 to 40509. A decoded 40503 selects MeteorRainFindingEnemy.
                            case 40500:
                                code = global::BS.ProtocolCode.MeteorRainJoin;
                                break;
                            case 40501:
                                code = global::BS.ProtocolCode.MeteorRainStart;
                                break;
                            case 40502:
                                code = global::BS.ProtocolCode.MeteorRainReadyToGo;
                                break;
                            case 40503:
                                code = global::BS.ProtocolCode.MeteorRainFindingEnemy;
                                break;
                            case 40504:
                                code = global::BS.ProtocolCode.MeteorRainFindingEnemyComplete;
                                break;
                            case 40505:
                                code = global::BS.ProtocolCode.MeteorRainFindingMapExit;
                                break;
                            // 40510 and 40511 appear before 40506 but match only their own
                            // integers. A decoded 40511 selects MeteorRainFindingMapIngameStart.
                            case 40510:
                                code = global::BS.ProtocolCode.MeteorRainLoadingComplete;
                                break;
                            case 40511:
                                code = global::BS.ProtocolCode.MeteorRainFindingMapIngameStart;
                                break;
                            // Completes the 40500 range with 40506 to 40509. A decoded 40509
                            // selects MeteorRainResult. 40512 to 40609 are rejected.
                            case 40506:
                                code = global::BS.ProtocolCode.MeteorRainBattleInfo;
                                break;
                            case 40507:
                                code = global::BS.ProtocolCode.MeteorRainStartTimer;
                                break;
                            case 40508:
                                code = global::BS.ProtocolCode.NotifyMeteorRainInfo;
                                break;
                            case 40509:
                                code = global::BS.ProtocolCode.MeteorRainResult;
                                break;
                            // The run starts at 40610, not 40600, so 40600 to 40609 are rejected.
                            // Eight values, 40610 to 40617; a decoded 40615 selects
                            // ExpeditionResult.
                            case 40610:
                                code = global::BS.ProtocolCode.ExpeditionJoin;
                                break;
                            case 40611:
                                code = global::BS.ProtocolCode.ExpeditionStart;
                                break;
                            case 40612:
                                code = global::BS.ProtocolCode.ExpeditionStageInfo;
                                break;
                            case 40613:
                                code = global::BS.ProtocolCode.ExpeditionScoreInfo;
                                break;
                            case 40614:
                                code = global::BS.ProtocolCode.ExpeditionKillScore;
                                break;
                            case 40615:
                                code = global::BS.ProtocolCode.ExpeditionResult;
                                break;
                            case 40616:
                                code = global::BS.ProtocolCode.ExpeditionReObtain;
                                break;
                            case 40617:
                                code = global::BS.ProtocolCode.ExpeditionReObtainAlready;
                                break;
                            // Only 40700 and 40701. A decoded 40700 selects GateKeeper.
                            case 40700:
                                code = global::BS.ProtocolCode.GateKeeper;
                                break;
                            case 40701:
                                code = global::BS.ProtocolCode.FirstReJoinTime;
                                break;
                            // Only 40800 and 40801. A decoded 40801 selects NpcTradeConfirm.
                            case 40800:
                                code = global::BS.ProtocolCode.NpcTradeInfo;
                                break;
                            case 40801:
                                code = global::BS.ProtocolCode.NpcTradeConfirm;
                                break;
                            // Only 40900 and 40901. A decoded 40900 selects HealPowderSkillInit.
                            case 40900:
                                code = global::BS.ProtocolCode.HealPowderSkillInit;
                                break;
                            case 40901:
                                code = global::BS.ProtocolCode.HealPowderSkillChange;
                                break;
                            // Only 41000 and 41001. A decoded 41001 selects ResetHeroInfo. 41002
                            // to 42000 are rejected.
                            case 41000:
                                code = global::BS.ProtocolCode.GemstoneSellHero;
                                break;
                            case 41001:
                                code = global::BS.ProtocolCode.ResetHeroInfo;
                                break;
                            // Eight values, 42001 to 42008. A decoded 42005 selects Keyboard and
                            // 42006 selects KeyboardResult.
                            case 42001:
                                code = global::BS.ProtocolCode.GuidLoadRoomInfo;
                                break;
                            case 42002:
                                code = global::BS.ProtocolCode.GuidCreateRoomInfo;
                                break;
                            case 42003:
                                code = global::BS.ProtocolCode.GuideMonsterClear;
                                break;
                            case 42004:
                                code = global::BS.ProtocolCode.ClientAnimDic;
                                break;
                            case 42005:
                                code = global::BS.ProtocolCode.Keyboard;
                                break;
                            case 42006:
                                code = global::BS.ProtocolCode.KeyboardResult;
                                break;
                            case 42007:
                                code = global::BS.ProtocolCode.GuideAi;
                                break;
                            case 42008:
                                code = global::BS.ProtocolCode.GuideClear;
                                break;
                            // The run resumes at 42013, so 42009 to 42012 are rejected. Nine
                            // values, 42013 to 42021; a decoded 42013 selects HackingUser.
                            case 42013:
                                code = global::BS.ProtocolCode.HackingUser;
                                break;
                            case 42014:
                                code = global::BS.ProtocolCode.GuildEntranceOpen;
                                break;
                            case 42015:
                                code = global::BS.ProtocolCode.GuildBattleFieldPlayStart;
                                break;
                            case 42016:
                                code = global::BS.ProtocolCode.GuildBattleFieldPlayKill;
                                break;
                            case 42017:
                                code = global::BS.ProtocolCode.GuildBattleFieldPlayWithdraw;
                                break;
                            case 42018:
                                code = global::BS.ProtocolCode.GuildBattleFieldPlayOver;
                                break;
                            case 42019:
                                code = global::BS.ProtocolCode.NotifyEndGuildBattleFieldPlay;
                                break;
                            case 42020:
                                code = global::BS.ProtocolCode.GuildBattleFieldPlayEnd;
                                break;
                            case 42021:
                                code = global::BS.ProtocolCode.GuildEntranceBonus;
                                break;
                            // The highest run, fifteen values from 50001 to 50015. A decoded 50005
                            // selects EjLoadMap. 42022 to 50000 are rejected.
                            case 50001:
                                code = global::BS.ProtocolCode.TrLoadMap;
                                break;
                            case 50002:
                                code = global::BS.ProtocolCode.TrMapComplete;
                                break;
                            case 50003:
                                code = global::BS.ProtocolCode.TdLoadMap;
                                break;
                            case 50004:
                                code = global::BS.ProtocolCode.TdMapComplete;
                                break;
                            case 50005:
                                code = global::BS.ProtocolCode.EjLoadMap;
                                break;
                            case 50006:
                                code = global::BS.ProtocolCode.EjMapComplete;
                                break;
                            case 50007:
                                code = global::BS.ProtocolCode.EjEnemyInfo;
                                break;
                            case 50008:
                                code = global::BS.ProtocolCode.EjKillCount;
                                break;
                            case 50009:
                                code = global::BS.ProtocolCode.EjScoreTable;
                                break;
                            case 50010:
                                code = global::BS.ProtocolCode.Tr1LoadMap;
                                break;
                            case 50011:
                                code = global::BS.ProtocolCode.Tr1MapComplete;
                                break;
                            case 50012:
                                code = global::BS.ProtocolCode.Td1LoadMap;
                                break;
                            case 50013:
                                code = global::BS.ProtocolCode.Td1MapComplete;
                                break;
                            // 50014 and 50015 are the largest accepted integers. A decoded 50015
                            // selects TrRightMapComplete, and 50016 or anything above falls to the
                            // error section.
                            case 50014:
                                code = global::BS.ProtocolCode.TrLoadRightMap;
                                break;
                            case 50015:
                                code = global::BS.ProtocolCode.TrRightMapComplete;
                                break;
                        }
                        // Runs only after a case has matched, since the error section leaves by
                        // exception. It stores the decoded member each time field 1 appears, so
                        // with duplicates the last entry on the wire wins. The local is not reset
                        // between entries, but every matching case assigns it, so the stored value
                        // always comes from the current entry.
                        instance.code = code;
                        // Leaves the outer switch; the loop then asks the reader for the next
                        // header.
                        break;
                }
            }
            // Handles a payload with no fields. In that case the loop body never ran and nothing
            // was created, so a new ReqGetSuddenAttack is made and registered the same way as
            // inside the loop, with code left at whatever the type's construction gives it. When a
            // caller passed an instance or any field was read, this test is false.
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqGetSuddenAttack(), source);
            // Returns the object that was filled, which is the caller's own instance when one was
            // supplied.
            return instance;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
