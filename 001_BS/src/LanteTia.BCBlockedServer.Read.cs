/*
 * Turns a protobuf wire stream into a BS.BCBlockedServer object for the LanteTia type model. Read
 * loops over field headers. Field 1 is a varint that an explicit table translates into a
 * BS.ProtocolCode and stores in code. Field 2 is a string stored in currentserver, and every other
 * field number goes to the instance's extension data. The target object is created only when first
 * needed, or at the end if the message is empty, and a caller-supplied instance is filled in place
 * so later fields overwrite earlier ones. A field-1 number missing from the table aborts the read
 * with an enum exception, and warnings for missing XML docs, obsolete members and CLS attributes
 * are turned off for this region.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one BCBlockedServer message from source. A non-null instance is updated in place,
    /// which merges the stream into an existing object. A null instance is replaced by a new object
    /// only when the first field arrives or the message ends. Fields are handled in the order they
    /// appear in the stream, not by number, so field 2 may come before field 1 without any
    /// difference in the result.
    /// </summary>
    private static global::BS.BCBlockedServer Read(global::BS.BCBlockedServer instance, ProtoBuf.ProtoReader source) {
        // Declared outside the loop and initialized so the compiler sees it definitely assigned at
        // the store into code; every accepted case overwrites it before that store, so this
        // starting value never reaches the object.
        global::BS.ProtocolCode value = default;
        // Holds the field number decoded from the current tag; inside the loop it is always
        // positive, because the loop exits as soon as ReadFieldHeader returns 0 or less.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 when the current message ends. Each
        // iteration must consume its field's payload so that the following call lands on a tag.
        // For example, the tag byte 0x08 decodes to field 1 with varint wire type.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Only the field number picks the branch; the wire type from the header stays with the
            // reader and is used by ReadInt32, ReadString or AppendExtensionData when they consume
            // the payload.
            switch (fieldNumber) {
                case 1:
                    // Creates the object on first need and registers it with the reader through
                    // NoteObject before any field is stored; when the caller passed an instance,
                    // no new object is made and this field merges into it.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.BCBlockedServer(), source); }
                    // ReadInt32 decodes the varint payload. Worked example: bytes 08 F5 4E are tag
                    // 0x08, then 0xF5 giving low bits 117 with a continuation flag, then 0x4E
                    // giving 78, so the value is 117 + 78 × 128 = 10101, which the switch below
                    // maps to KeepAlive__v10101.
                    int enumValue = source.ReadInt32();
                    // Translates the raw number into ProtocolCode through explicit labels rather
                    // than a cast, so only numbers listed here are accepted; an int that has no
                    // label is rejected in the default branch even if the enum's storage could
                    // hold it.
                    switch (enumValue) {
                        // Wire values 0 through 3 map onto the first four members; reading depends
                        // only on the number written on each case label, not on the member's
                        // underlying enum value.
                        case 0: value = global::BS.ProtocolCode.Announce; break;
                        case 1: value = global::BS.ProtocolCode.AuthenticateConnect; break;
                        case 2: value = global::BS.ProtocolCode.AuthenticateResult; break;
                        case 3: value = global::BS.ProtocolCode.Heartbeat__v3; break;
                        // Numbers 4 to 9 have no label, so a stream carrying, say, 7 in field 1
                        // falls to the default branch and throws; the accepted run resumes at 10
                        // and continues unbroken to 21.
                        case 10: value = global::BS.ProtocolCode.CSLogin__v10; break;
                        case 11: value = global::BS.ProtocolCode.CSLoginSuccess; break;
                        case 12: value = global::BS.ProtocolCode.CSLoginFailure; break;
                        case 13: value = global::BS.ProtocolCode.CSLogout; break;
                        case 14: value = global::BS.ProtocolCode.CSGiveVoucher; break;
                        case 15: value = global::BS.ProtocolCode.CSGiveDC; break;
                        case 16: value = global::BS.ProtocolCode.CSGiveDeposit; break;
                        case 17: value = global::BS.ProtocolCode.CSCheckLogin; break;
                        case 18: value = global::BS.ProtocolCode.CSGetBaseInfo; break;
                        case 19: value = global::BS.ProtocolCode.CSGetExtInfo; break;
                        case 20: value = global::BS.ProtocolCode.CSGetCharacters; break;
                        case 21: value = global::BS.ProtocolCode.CSGetAccountLevel; break;
                        // The 10101–10112 run is listed before 10001–10050. Switch labels are
                        // matched by value, not by position, so this order has no effect on which
                        // member a number selects, and a duplicate label would fail to build.
                        case 10101: value = global::BS.ProtocolCode.KeepAlive__v10101; break;
                        case 10102: value = global::BS.ProtocolCode.NotifyServerMigrationStart; break;
                        case 10103: value = global::BS.ProtocolCode.NotifyServerMigrationEnd; break;
                        case 10104: value = global::BS.ProtocolCode.NotifyServerStart; break;
                        case 10105: value = global::BS.ProtocolCode.SetServerWhiteMap; break;
                        case 10106: value = global::BS.ProtocolCode.NotifyUserSocialStatus; break;
                        case 10107: value = global::BS.ProtocolCode.GetFollowersSocialStatus; break;
                        case 10108: value = global::BS.ProtocolCode.FollowUser; break;
                        case 10109: value = global::BS.ProtocolCode.UnfollowUser; break;
                        case 10110: value = global::BS.ProtocolCode.NotifyUserIdentityInfoUpdate; break;
                        case 10111: value = global::BS.ProtocolCode.BlockUser; break;
                        case 10112: value = global::BS.ProtocolCode.UnblockUser; break;
                        // 10001 to 10050 form a contiguous run of fifty labels; together with the
                        // 10101 block above, values 10051–10100 are the hole between them and are
                        // rejected.
                        case 10001: value = global::BS.ProtocolCode.WorldReconnect; break;
                        case 10002: value = global::BS.ProtocolCode.WorldSwitchPause; break;
                        case 10003: value = global::BS.ProtocolCode.WorldSwitchConnect; break;
                        case 10004: value = global::BS.ProtocolCode.WorldReconnectConfirm; break;
                        case 10005: value = global::BS.ProtocolCode.WorldSendData; break;
                        case 10006: value = global::BS.ProtocolCode.WorldDataFlow; break;
                        case 10007: value = global::BS.ProtocolCode.SaveClientSettings; break;
                        case 10008: value = global::BS.ProtocolCode.ResetClientSettings; break;
                        case 10009: value = global::BS.ProtocolCode.CSSelectCharacter; break;
                        case 10010: value = global::BS.ProtocolCode.CSCreateCharacter; break;
                        case 10011: value = global::BS.ProtocolCode.CSEnterWorld; break;
                        case 10012: value = global::BS.ProtocolCode.WorldReconnectCPTicket; break;
                        case 10013: value = global::BS.ProtocolCode.ReportInfo; break;
                        case 10014: value = global::BS.ProtocolCode.UpdateClientSettings; break;
                        case 10015: value = global::BS.ProtocolCode.CSCheckCharacterName; break;
                        case 10016: value = global::BS.ProtocolCode.WorldHeartbeat; break;
                        case 10017: value = global::BS.ProtocolCode.GetWorldHello; break;
                        case 10018: value = global::BS.ProtocolCode.GetOffWorld; break;
                        case 10019: value = global::BS.ProtocolCode.ClientKeyValue; break;
                        case 10020: value = global::BS.ProtocolCode.UserConfirmLeaveWorld; break;
                        case 10021: value = global::BS.ProtocolCode.UserConfirmLeaveWorldFail; break;
                        case 10022: value = global::BS.ProtocolCode.CSCharacterSlotInfo; break;
                        case 10023: value = global::BS.ProtocolCode.CSBuyCharacterSlot; break;
                        case 10024: value = global::BS.ProtocolCode.CSBuyCharacterSlotFail; break;
                        case 10025: value = global::BS.ProtocolCode.RequestYangChengLCenterMaintain; break;
                        case 10026: value = global::BS.ProtocolCode.RequestYangChengLCenterItemMaintain; break;
                        case 10027: value = global::BS.ProtocolCode.RefreshObfuscationParameters; break;
                        case 10028: value = global::BS.ProtocolCode.NotifyUserActivityChange; break;
                        case 10029: value = global::BS.ProtocolCode.RequestRiskyUserTelephoneBind; break;
                        case 10030: value = global::BS.ProtocolCode.RiskyUserTelephoneUnbind; break;
                        case 10031: value = global::BS.ProtocolCode.CSGetExtInfoEx; break;
                        case 10032: value = global::BS.ProtocolCode.RequestWorldInfo; break;
                        case 10033: value = global::BS.ProtocolCode.CSUnlockCharacter; break;
                        case 10034: value = global::BS.ProtocolCode.CSUnlockCharacterFail; break;
                        case 10035: value = global::BS.ProtocolCode.RequestMobileLockPanel; break;
                        case 10036: value = global::BS.ProtocolCode.SetMobileLockPanelCode; break;
                        case 10037: value = global::BS.ProtocolCode.CSCheckCreateCharacterCondition; break;
                        case 10038: value = global::BS.ProtocolCode.CSRequestCreateCharConfigInfo; break;
                        case 10039: value = global::BS.ProtocolCode.CSRequestCreateCharCompleted; break;
                        case 10040: value = global::BS.ProtocolCode.CSCheckEvilClick; break;
                        case 10041: value = global::BS.ProtocolCode.KGameStateVisitor; break;
                        case 10042: value = global::BS.ProtocolCode.OPValidArea; break;
                        case 10043: value = global::BS.ProtocolCode.CSCheckSignNumber; break;
                        case 10044: value = global::BS.ProtocolCode.RequestCheckPhoneStatus; break;
                        case 10045: value = global::BS.ProtocolCode.CSGetRandomCharacterName; break;
                        case 10046: value = global::BS.ProtocolCode.RequestCheckBindCharactor; break;
                        case 10047: value = global::BS.ProtocolCode.CSBlockOrDeleteChar; break;
                        case 10048: value = global::BS.ProtocolCode.CSRenewCharacterIDPhoto; break;
                        case 10049: value = global::BS.ProtocolCode.CSSetCharacterAdultFlag; break;
                        case 10050: value = global::BS.ProtocolCode.CSCheckSignalInfo; break;
                        // 20001–20012 come first, then the 20101 block, then 20013 and 20014, then
                        // 20201–20204, then 20015 onward. The scattered layout is harmless because
                        // dispatch is by value, but a number added near these must be checked
                        // against the whole switch for clashes.
                        case 20001: value = global::BS.ProtocolCode.PushTeamBroken; break;
                        case 20002: value = global::BS.ProtocolCode.TeamLeaderChanged; break;
                        case 20003: value = global::BS.ProtocolCode.PushTeamInfo; break;
                        case 20004: value = global::BS.ProtocolCode.RemoveTeammate; break;
                        case 20005: value = global::BS.ProtocolCode.MemberTrans; break;
                        case 20006: value = global::BS.ProtocolCode.UpdateMemberInfo; break;
                        case 20007: value = global::BS.ProtocolCode.TeamInvite; break;
                        case 20008: value = global::BS.ProtocolCode.TeamInviteCancel; break;
                        case 20009: value = global::BS.ProtocolCode.TeamApply; break;
                        case 20010: value = global::BS.ProtocolCode.TeamApplyCancel; break;
                        case 20011: value = global::BS.ProtocolCode.TeamSettingsChanged; break;
                        case 20012: value = global::BS.ProtocolCode.TeamJoinReply; break;
                        // 20101 to 20112 is a twelve-label block; values 20113 through 20200 have
                        // no case and are rejected.
                        case 20101: value = global::BS.ProtocolCode.BeginTeamUnion; break;
                        case 20102: value = global::BS.ProtocolCode.TeamUnionPeiQi; break;
                        case 20103: value = global::BS.ProtocolCode.TeamUnionApply; break;
                        case 20104: value = global::BS.ProtocolCode.TeamUnionApplyCancel; break;
                        case 20105: value = global::BS.ProtocolCode.QuitTeamUnion; break;
                        case 20106: value = global::BS.ProtocolCode.KickTeamUnionMember; break;
                        case 20107: value = global::BS.ProtocolCode.TeamUnisonApplylistUpdate; break;
                        case 20108: value = global::BS.ProtocolCode.UpdateMyCaptainRecord; break;
                        case 20109: value = global::BS.ProtocolCode.BindTeamUnionMemberLeader; break;
                        case 20110: value = global::BS.ProtocolCode.AskTeamUnionMemberInfo; break;
                        case 20111: value = global::BS.ProtocolCode.PushTeamUnionMemberLeaderInfo; break;
                        case 20112: value = global::BS.ProtocolCode.PushTeamUnionMemberPatternInfo; break;
                        // These two labels continue the 20001–20012 run; without them a stream
                        // carrying 20013 or 20014 would reach the default branch even though the
                        // neighbouring numbers are accepted.
                        case 20013: value = global::BS.ProtocolCode.AskCaptainRecordInfo; break;
                        case 20014: value = global::BS.ProtocolCode.PushCaptainRecordInfo; break;
                        // 20201–20204 is a four-label block; anything from 20205 up to 20520 is
                        // not listed and throws.
                        case 20201: value = global::BS.ProtocolCode.TryEnterWorldUnion; break;
                        case 20202: value = global::BS.ProtocolCode.EnteringWorld__v20202; break;
                        case 20203: value = global::BS.ProtocolCode.FailToEnterWorld; break;
                        case 20204: value = global::BS.ProtocolCode.QuitWorldUnion; break;
                        // 20015 through 20062 complete the run begun at 20001, so every number
                        // from 20001 to 20062 is accepted, and 20063 is the first value above it
                        // that throws.
                        case 20015: value = global::BS.ProtocolCode.AskMemberUserInfo; break;
                        case 20016: value = global::BS.ProtocolCode.InviteToTeam; break;
                        case 20017: value = global::BS.ProtocolCode.ApplyTeam; break;
                        case 20018: value = global::BS.ProtocolCode.ReplyInvite; break;
                        case 20019: value = global::BS.ProtocolCode.ReplyApply; break;
                        case 20020: value = global::BS.ProtocolCode.UserDefSetChange; break;
                        case 20021: value = global::BS.ProtocolCode.LeaveTeam__v20021; break;
                        case 20022: value = global::BS.ProtocolCode.CreateTeam; break;
                        case 20023: value = global::BS.ProtocolCode.UpdateTempTeamMatId; break;
                        case 20024: value = global::BS.ProtocolCode.RecruitPersonBegin; break;
                        case 20025: value = global::BS.ProtocolCode.RecruitPersonEnd; break;
                        case 20026: value = global::BS.ProtocolCode.RecruitDynamicData; break;
                        case 20027: value = global::BS.ProtocolCode.AutoAddBloodPoolIfSingle; break;
                        case 20028: value = global::BS.ProtocolCode.EnableMonsterCatch; break;
                        case 20029: value = global::BS.ProtocolCode.EnableFollowTeammateCatch; break;
                        case 20030: value = global::BS.ProtocolCode.NoWaitLimitMatch; break;
                        case 20031: value = global::BS.ProtocolCode.CreateTeamSingle; break;
                        case 20032: value = global::BS.ProtocolCode.NoMatch; break;
                        case 20033: value = global::BS.ProtocolCode.IsPermittedSingleChangeTeam; break;
                        case 20034: value = global::BS.ProtocolCode.EnableRecoverBloodInhibit; break;
                        case 20035: value = global::BS.ProtocolCode.EnableSingleOnlyNpcGroup; break;
                        case 20036: value = global::BS.ProtocolCode.AutoListenTeamInviteIfSingle; break;
                        case 20037: value = global::BS.ProtocolCode.EnableEnduranceInhibit; break;
                        case 20038: value = global::BS.ProtocolCode.EnableTrapInhibit; break;
                        case 20039: value = global::BS.ProtocolCode.EnableCryInhibit; break;
                        case 20040: value = global::BS.ProtocolCode.EnableLingYunInhibit; break;
                        case 20041: value = global::BS.ProtocolCode.EnableMultiState; break;
                        case 20042: value = global::BS.ProtocolCode.SetTemporaryList; break;
                        case 20043: value = global::BS.ProtocolCode.UpdateTempTeamName; break;
                        case 20044: value = global::BS.ProtocolCode.RandomJoinTransfer; break;
                        case 20045: value = global::BS.ProtocolCode.BeforeTransferMap; break;
                        case 20046: value = global::BS.ProtocolCode.NotifyReplyRandomJoinTransfer; break;
                        case 20047: value = global::BS.ProtocolCode.AutoListenTeamApplyIfSingle; break;
                        case 20048: value = global::BS.ProtocolCode.EnableMultiUndeadState; break;
                        case 20049: value = global::BS.ProtocolCode.DenyStateCatch; break;
                        case 20050: value = global::BS.ProtocolCode.NotifyGroupRefuceSwitchMatePose; break;
                        case 20051: value = global::BS.ProtocolCode.NotifyEnableFollowMonsterCatch; break;
                        case 20052: value = global::BS.ProtocolCode.NotifyEnableFollowTeammateCatch; break;
                        case 20053: value = global::BS.ProtocolCode.AllowEnterReadyMatchState; break;
                        case 20054: value = global::BS.ProtocolCode.BM_KickOutRecruitMembers; break;
                        case 20055: value = global::BS.ProtocolCode.BM_KickOutRecruitMembers_Ret; break;
                        case 20056: value = global::BS.ProtocolCode.AddtionDataToAssistList; break;
                        case 20057: value = global::BS.ProtocolCode.DetectedAssistInfo; break;
                        case 20058: value = global::BS.ProtocolCode.AssistMatched; break;
                        case 20059: value = global::BS.ProtocolCode.EndAssistMatch; break;
                        case 20060: value = global::BS.ProtocolCode.InteractionWithAssistMember; break;
                        case 20061: value = global::BS.ProtocolCode.PlayerAssistStatusUpdated; break;
                        case 20062: value = global::BS.ProtocolCode.AssistMatchTempInfo; break;
                        // 20521–20526 is a six-label run; numbers between it and the next block,
                        // such as 20550, have no label.
                        case 20521: value = global::BS.ProtocolCode.ApplyJoinGroup; break;
                        case 20522: value = global::BS.ProtocolCode.CancelApplyJoinGroup; break;
                        case 20523: value = global::BS.ProtocolCode.ReplyGroupInvite; break;
                        case 20524: value = global::BS.ProtocolCode.DealJoinApply; break;
                        case 20525: value = global::BS.ProtocolCode.CancelJoinApplyListSinger; break;
                        case 20526: value = global::BS.ProtocolCode.ClearJoinApplyList; break;
                        // Ten labels, 20601 to 20610. Example trace: a field-1 varint of 20604
                        // selects KickOutMember here, and the store after the switch writes it
                        // into code.
                        case 20601: value = global::BS.ProtocolCode.CreateNewGroup; break;
                        case 20602: value = global::BS.ProtocolCode.DoPosition; break;
                        case 20603: value = global::BS.ProtocolCode.LeaveGroup; break;
                        case 20604: value = global::BS.ProtocolCode.KickOutMember; break;
                        case 20605: value = global::BS.ProtocolCode.AskGroupMemberUserInfo; break;
                        case 20606: value = global::BS.ProtocolCode.SoleBlessUpdate; break;
                        case 20607: value = global::BS.ProtocolCode.MaterGroupMemberStateUpdate; break;
                        case 20608: value = global::BS.ProtocolCode.UpdateSingleMemberInfo; break;
                        case 20609: value = global::BS.ProtocolCode.GroupObject; break;
                        case 20610: value = global::BS.ProtocolCode.UpdateGroupBuff; break;
                        // 20701 through 20738 are thirty-eight contiguous labels. The mapping
                        // depends only on the number, so renaming one of these members changes
                        // these lines but not the numbers the stream carries.
                        case 20701: value = global::BS.ProtocolCode.GUILD_AUTHORIZE; break;
                        case 20702: value = global::BS.ProtocolCode.GUILD_CREATE_NEW; break;
                        case 20703: value = global::BS.ProtocolCode.GUILD_DISSOLVE; break;
                        case 20704: value = global::BS.ProtocolCode.GUILD_JOIN_ANSWER; break;
                        case 20705: value = global::BS.ProtocolCode.GUILD_JOIN_FAVOR; break;
                        case 20706: value = global::BS.ProtocolCode.GUILD_KICK_MEMBER__v20706; break;
                        case 20707: value = global::BS.ProtocolCode.GUILD_LEAVE__v20707; break;
                        case 20708: value = global::BS.ProtocolCode.GUILD_OP; break;
                        case 20709: value = global::BS.ProtocolCode.GUILD_POSITION; break;
                        case 20710: value = global::BS.ProtocolCode.GUILD_REMARK_SET; break;
                        case 20711: value = global::BS.ProtocolCode.GUILD_SUMMARY_SET; break;
                        case 20712: value = global::BS.ProtocolCode.GUILD_TITLE_SET; break;
                        case 20713: value = global::BS.ProtocolCode.GUILD_NAME_CHANGE; break;
                        case 20714: value = global::BS.ProtocolCode.GUILD_RECOMMEND_REASON; break;
                        case 20715: value = global::BS.ProtocolCode.GUILD_IDENTITY_PUBLIC; break;
                        case 20716: value = global::BS.ProtocolCode.GUILD_PERMISSION_PUBLIC; break;
                        case 20717: value = global::BS.ProtocolCode.GUILD_BACK_GROUND; break;
                        case 20718: value = global::BS.ProtocolCode.GUILD_PROFFER; break;
                        case 20719: value = global::BS.ProtocolCode.GUILD_GIFT; break;
                        case 20720: value = global::BS.ProtocolCode.GUILD_RECO_LEAVE_REASON; break;
                        case 20721: value = global::BS.ProtocolCode.GUILD_TENET_SET; break;
                        case 20722: value = global::BS.ProtocolCode.GUILD_POSITION_NAME; break;
                        case 20723: value = global::BS.ProtocolCode.GUILD_TOUCH_WIZARD; break;
                        case 20724: value = global::BS.ProtocolCode.GUILD_INTERRUPT_JOIN; break;
                        case 20725: value = global::BS.ProtocolCode.GUILD_RECONDITION_SET; break;
                        case 20726: value = global::BS.ProtocolCode.GUILD_INTERFACELOGO_SET; break;
                        case 20727: value = global::BS.ProtocolCode.GUILD_LOGO_SET; break;
                        case 20728: value = global::BS.ProtocolCode.GUILD_REFRESHCOIN; break;
                        case 20729: value = global::BS.ProtocolCode.GUILD_REFRESHQUEST; break;
                        case 20730: value = global::BS.ProtocolCode.GUILD_PLAYQUEST; break;
                        case 20731: value = global::BS.ProtocolCode.GUILD_STARTQUEST; break;
                        case 20732: value = global::BS.ProtocolCode.GUILD_FINISHQUEST; break;
                        case 20733: value = global::BS.ProtocolCode.GUILD_SWEEPQUEST; break;
                        case 20734: value = global::BS.ProtocolCode.GUILD_WIZARD_LEVEL; break;
                        case 20735: value = global::BS.ProtocolCode.GUILD_CALLWIZARD; break;
                        case 20736: value = global::BS.ProtocolCode.GUILD_GATHER; break;
                        case 20737: value = global::BS.ProtocolCode.GUILD_GET_QUEST_INFO; break;
                        case 20738: value = global::BS.ProtocolCode.GUILD_CONFIG_IS_READ; break;
                        // 20801–20815 form a fifteen-label run; the next label in source order,
                        // 30000, is out of numeric sequence before the list returns to 20901.
                        case 20801: value = global::BS.ProtocolCode.AddRelationship; break;
                        case 20802: value = global::BS.ProtocolCode.RemoveRelationship; break;
                        case 20803: value = global::BS.ProtocolCode.FriendlyDegree; break;
                        case 20804: value = global::BS.ProtocolCode.Friendliness; break;
                        case 20805: value = global::BS.ProtocolCode.PermanentShareInfo; break;
                        case 20806: value = global::BS.ProtocolCode.TemporaryShareInfo; break;
                        case 20807: value = global::BS.ProtocolCode.ShareRequest; break;
                        case 20808: value = global::BS.ProtocolCode.ShareResponse; break;
                        case 20809: value = global::BS.ProtocolCode.CSGetRelationInfo; break;
                        case 20810: value = global::BS.ProtocolCode.VisitHome__v20810; break;
                        case 20811: value = global::BS.ProtocolCode.FriendBonus; break;
                        case 20812: value = global::BS.ProtocolCode.GetOtherGood; break;
                        case 20813: value = global::BS.ProtocolCode.FurnitureDataChanged; break;
                        case 20814: value = global::BS.ProtocolCode.SaveFurnitureData; break;
                        case 20815: value = global::BS.ProtocolCode.UpdateFurnitureData; break;
                        // 30000 sits among the 20800s and 20900s only in source position. It is
                        // matched by value like any other label and adjoins the 30001–30017 run
                        // further down, making 30000–30017 one accepted range.
                        case 30000: value = global::BS.ProtocolCode.NotifyVPlayTestUser; break;
                        // 20901 to 20928 are contiguous; 20929–21000 are unlisted and throw.
                        case 20901: value = global::BS.ProtocolCode.AddName; break;
                        case 20902: value = global::BS.ProtocolCode.RemoveName; break;
                        case 20903: value = global::BS.ProtocolCode.AskUserSocialStatus; break;
                        case 20904: value = global::BS.ProtocolCode.BlockRequest; break;
                        case 20905: value = global::BS.ProtocolCode.BlockResponse; break;
                        case 20906: value = global::BS.ProtocolCode.AddToBlackList__v20906; break;
                        case 20907: value = global::BS.ProtocolCode.CreateTeamFriends; break;
                        case 20908: value = global::BS.ProtocolCode.ChangeTeamFriends; break;
                        case 20909: value = global::BS.ProtocolCode.DelTeamFriends; break;
                        case 20910: value = global::BS.ProtocolCode.MoveFriendToTeam; break;
                        case 20911: value = global::BS.ProtocolCode.MultiMoveFriendToTeam; break;
                        case 20912: value = global::BS.ProtocolCode.NotifyFriendChangeState; break;
                        case 20913: value = global::BS.ProtocolCode.LogoutClearMessage; break;
                        case 20914: value = global::BS.ProtocolCode.DestoryTeamFriends; break;
                        case 20915: value = global::BS.ProtocolCode.TextWhisper; break;
                        case 20916: value = global::BS.ProtocolCode.SetSocialInfo; break;
                        case 20917: value = global::BS.ProtocolCode.FriendFollowQuery; break;
                        case 20918: value = global::BS.ProtocolCode.AnswerFollowQuery; break;
                        case 20919: value = global::BS.ProtocolCode.SocialFriends; break;
                        case 20920: value = global::BS.ProtocolCode.FavGift; break;
                        case 20921: value = global::BS.ProtocolCode.FavGiftOP; break;
                        case 20922: value = global::BS.ProtocolCode.ProfferGuild; break;
                        case 20923: value = global::BS.ProtocolCode.TourismStaffInfo; break;
                        case 20924: value = global::BS.ProtocolCode.RecommendFriend; break;
                        case 20925: value = global::BS.ProtocolCode.LBugMsg; break;
                        case 20926: value = global::BS.ProtocolCode.AddPlayGuide; break;
                        case 20927: value = global::BS.ProtocolCode.RemoveFriendRequest; break;
                        case 20928: value = global::BS.ProtocolCode.RemoveFriend__v20928; break;
                        // Six labels, 21001–21006; nothing between 21007 and 29999 is accepted, so
                        // 30000 is the next valid number above this run.
                        case 21001: value = global::BS.ProtocolCode.NotifyChatMsg; break;
                        case 21002: value = global::BS.ProtocolCode.SendChatMsg; break;
                        case 21003: value = global::BS.ProtocolCode.SendChatMsgParam; break;
                        case 21004: value = global::BS.ProtocolCode.SendWhisper; break;
                        case 21005: value = global::BS.ProtocolCode.SendWhisperParam; break;
                        case 21006: value = global::BS.ProtocolCode.SendChatMsgToBM; break;
                        // 30001–30017 continue directly from the 30000 label placed earlier,
                        // giving eighteen consecutive accepted values.
                        case 30001: value = global::BS.ProtocolCode.CSMentorJoin; break;
                        case 30002: value = global::BS.ProtocolCode.CSMentorQuit; break;
                        case 30003: value = global::BS.ProtocolCode.CSMentorInitiateRelationV2; break;
                        case 30004: value = global::BS.ProtocolCode.CSMentorReplyRelation; break;
                        case 30005: value = global::BS.ProtocolCode.CSMentorBreakup; break;
                        case 30006: value = global::BS.ProtocolCode.CSMentorRelationInfo; break;
                        case 30007: value = global::BS.ProtocolCode.NotifyMentorLimit; break;
                        case 30008: value = global::BS.ProtocolCode.NotifyMentorRelationChange; break;
                        case 30009: value = global::BS.ProtocolCode.NotifyMentorOper; break;
                        case 30010: value = global::BS.ProtocolCode.CSMentorJoinInit; break;
                        case 30011: value = global::BS.ProtocolCode.CSMentorApplyGD; break;
                        case 30012: value = global::BS.ProtocolCode.CSMentorAnswerMentor; break;
                        case 30013: value = global::BS.ProtocolCode.CSMentorAnswerGD; break;
                        case 30014: value = global::BS.ProtocolCode.CSMentorCancelApply; break;
                        case 30015: value = global::BS.ProtocolCode.CSMentorOper; break;
                        case 30016: value = global::BS.ProtocolCode.CSMentorBreakNameEx; break;
                        case 30017: value = global::BS.ProtocolCode.CSMentorReplyRelationV2; break;
                        // 31001 through 31028 is a twenty-eight-label run. As with every block, a
                        // member added to ProtocolCode needs its own case here, or any message
                        // carrying it will fail to read.
                        case 31001: value = global::BS.ProtocolCode.CSAskPaimaiItemList; break;
                        case 31002: value = global::BS.ProtocolCode.CSSellPaimaiItem; break;
                        case 31003: value = global::BS.ProtocolCode.CSBuyPaimaiItem; break;
                        case 31004: value = global::BS.ProtocolCode.CSOutSellPaimaiItem; break;
                        case 31005: value = global::BS.ProtocolCode.CSSellBackPaimaiItem; break;
                        case 31006: value = global::BS.ProtocolCode.CSViewMyRecord; break;
                        case 31007: value = global::BS.ProtocolCode.CSViewbidExtrainfo; break;
                        case 31008: value = global::BS.ProtocolCode.CSViewPaimairecordExtrainfo; break;
                        case 31009: value = global::BS.ProtocolCode.CSChangeAuto; break;
                        case 31010: value = global::BS.ProtocolCode.CSViewMyPaimaiItem; break;
                        case 31011: value = global::BS.ProtocolCode.CSGetDetailInfo; break;
                        case 31012: value = global::BS.ProtocolCode.CSGetMoney; break;
                        case 31013: value = global::BS.ProtocolCode.CSUpAddition; break;
                        case 31014: value = global::BS.ProtocolCode.NotifyWholeMarket; break;
                        case 31015: value = global::BS.ProtocolCode.RequestRecords; break;
                        case 31016: value = global::BS.ProtocolCode.NotifyNewRecords; break;
                        case 31017: value = global::BS.ProtocolCode.NotifyRecordsToUpdate; break;
                        case 31018: value = global::BS.ProtocolCode.CSQueryDC; break;
                        case 31019: value = global::BS.ProtocolCode.CSQueryMPointRecord; break;
                        case 31020: value = global::BS.ProtocolCode.CSViewAttentionForMarket; break;
                        case 31021: value = global::BS.ProtocolCode.CSRequestBuyItemInAttention; break;
                        case 31022: value = global::BS.ProtocolCode.CSGetItemFromLetter; break;
                        case 31023: value = global::BS.ProtocolCode.CSQueryGetLetterInfo; break;
                        case 31024: value = global::BS.ProtocolCode.CSReadNSysLetter; break;
                        case 31025: value = global::BS.ProtocolCode.CSAskCanGetLetterList; break;
                        case 31026: value = global::BS.ProtocolCode.CSAskActivityBriefInfo; break;
                        case 31027: value = global::BS.ProtocolCode.CSGetCanGetLetterList; break;
                        case 31028: value = global::BS.ProtocolCode.CSMoveAttention; break;
                        // 32001–32010 are contiguous; for example, the varint 32004 resolves to
                        // CSArenaEnrollRequest.
                        case 32001: value = global::BS.ProtocolCode.CSGetOffsetInfoRequest; break;
                        case 32002: value = global::BS.ProtocolCode.M2GWArenaSortListReq; break;
                        case 32003: value = global::BS.ProtocolCode.S2CArenaInfo; break;
                        case 32004: value = global::BS.ProtocolCode.CSArenaEnrollRequest; break;
                        case 32005: value = global::BS.ProtocolCode.CSArenaBattleRequest; break;
                        case 32006: value = global::BS.ProtocolCode.S2CArenaEnrollSuccess; break;
                        case 32007: value = global::BS.ProtocolCode.M2GWArenaEnrollReq; break;
                        case 32008: value = global::BS.ProtocolCode.G2MArenaEntered; break;
                        case 32009: value = global::BS.ProtocolCode.CSPlayInteractionAnswer; break;
                        case 32010: value = global::BS.ProtocolCode.CSPlayInteractionInvalid; break;
                        // 33001 to 33020 is a continuous twenty-label block; 33000 itself has no
                        // label.
                        case 33001: value = global::BS.ProtocolCode.ContributionPointChange; break;
                        case 33002: value = global::BS.ProtocolCode.SocialPointChange; break;
                        case 33003: value = global::BS.ProtocolCode.CSMentorCancelRelation; break;
                        case 33004: value = global::BS.ProtocolCode.NotifyCancelMentor; break;
                        case 33005: value = global::BS.ProtocolCode.CSMentorCancelRelationList; break;
                        case 33006: value = global::BS.ProtocolCode.CSMalePantsClick; break;
                        case 33007: value = global::BS.ProtocolCode.DelOfflineFriendReq; break;
                        case 33008: value = global::BS.ProtocolCode.YYTalkOper; break;
                        case 33009: value = global::BS.ProtocolCode.YYTalkInfoQuery; break;
                        case 33010: value = global::BS.ProtocolCode.NotifyYYSingerOnline; break;
                        case 33011: value = global::BS.ProtocolCode.NotifyYYSingerOutline; break;
                        case 33012: value = global::BS.ProtocolCode.YYTalkAssist; break;
                        case 33013: value = global::BS.ProtocolCode.YYTalkUpkeep; break;
                        case 33014: value = global::BS.ProtocolCode.YYTalkUpkeepNotify; break;
                        case 33015: value = global::BS.ProtocolCode.YYTalkEndExcec; break;
                        case 33016: value = global::BS.ProtocolCode.MediaList; break;
                        case 33017: value = global::BS.ProtocolCode.YYTalkUpkeepList; break;
                        case 33018: value = global::BS.ProtocolCode.DelOfflineFriendRsp; break;
                        case 33019: value = global::BS.ProtocolCode.YYTalkForceOper; break;
                        case 33020: value = global::BS.ProtocolCode.YYTalkQuery; break;
                        // 34001 through 34018 are contiguous, and then 34019 and 34020 are
                        // skipped; a stream value of 34019 reaches the default branch and aborts
                        // the read of the whole message.
                        case 34001: value = global::BS.ProtocolCode.ServiceList; break;
                        case 34002: value = global::BS.ProtocolCode.CreateYYService; break;
                        case 34003: value = global::BS.ProtocolCode.FinishYYService; break;
                        case 34004: value = global::BS.ProtocolCode.CloseYYService; break;
                        case 34005: value = global::BS.ProtocolCode.YYServiceInfo; break;
                        case 34006: value = global::BS.ProtocolCode.YYServiceCollect; break;
                        case 34007: value = global::BS.ProtocolCode.YYServiceInvite; break;
                        case 34008: value = global::BS.ProtocolCode.YYServiceInviteCancel; break;
                        case 34009: value = global::BS.ProtocolCode.YYServiceApply; break;
                        case 34010: value = global::BS.ProtocolCode.YYServiceApplyCancel; break;
                        case 34011: value = global::BS.ProtocolCode.YYServiceApplyInv; break;
                        case 34012: value = global::BS.ProtocolCode.YYServiceReplyInv; break;
                        case 34013: value = global::BS.ProtocolCode.YYServiceReplyApply; break;
                        case 34014: value = global::BS.ProtocolCode.YYServiceTransInv; break;
                        case 34015: value = global::BS.ProtocolCode.YYServiceReplyTrans; break;
                        case 34016: value = global::BS.ProtocolCode.OfflineYYService; break;
                        case 34017: value = global::BS.ProtocolCode.YYServiceStart; break;
                        case 34018: value = global::BS.ProtocolCode.YYServiceAudit; break;
                        // Four labels, 34021–34024, followed by another hole at 34025 and 34026.
                        case 34021: value = global::BS.ProtocolCode.YYTiersGroupList; break;
                        case 34022: value = global::BS.ProtocolCode.OwnYYTiersGroup; break;
                        case 34023: value = global::BS.ProtocolCode.YYTiersGroupDeal; break;
                        case 34024: value = global::BS.ProtocolCode.ApplyYYTiersGroup; break;
                        // 34027 to 34045 resume the sequence without further gaps; 34045 is the
                        // highest accepted value in the 34000s.
                        case 34027: value = global::BS.ProtocolCode.YYServiceRank; break;
                        case 34028: value = global::BS.ProtocolCode.YYServiceCommend; break;
                        case 34029: value = global::BS.ProtocolCode.YYServiceSummon; break;
                        case 34030: value = global::BS.ProtocolCode.YYServiceSummonAns; break;
                        case 34031: value = global::BS.ProtocolCode.RefreshYYServiceCommendCount; break;
                        case 34032: value = global::BS.ProtocolCode.UpdateYYServicesInfo; break;
                        case 34033: value = global::BS.ProtocolCode.YYServiceGiftQuery; break;
                        case 34034: value = global::BS.ProtocolCode.YYServiceGiftNotice; break;
                        case 34035: value = global::BS.ProtocolCode.YYServiceMvpGiftList; break;
                        case 34036: value = global::BS.ProtocolCode.YYServiceResult; break;
                        case 34037: value = global::BS.ProtocolCode.YYServiceResultAns; break;
                        case 34038: value = global::BS.ProtocolCode.YYServiceTalkList; break;
                        case 34039: value = global::BS.ProtocolCode.YYScheduleReggister; break;
                        case 34040: value = global::BS.ProtocolCode.YYScheduleRemove; break;
                        case 34041: value = global::BS.ProtocolCode.YYScheduleSeQuery; break;
                        case 34042: value = global::BS.ProtocolCode.YYScheduleCreaQuery; break;
                        case 34043: value = global::BS.ProtocolCode.YYScheduleApp; break;
                        case 34044: value = global::BS.ProtocolCode.YYScheduleNotify; break;
                        case 34045: value = global::BS.ProtocolCode.YYServiceDisable; break;
                        // 35000–35007 is an eight-label run that starts on the round number
                        // itself, so 35000 is accepted, unlike 31000, 33000 or 34000.
                        case 35000: value = global::BS.ProtocolCode.CSGetBounceActivityInfo; break;
                        case 35001: value = global::BS.ProtocolCode.CSGetBounceActivityInfoListCount; break;
                        case 35002: value = global::BS.ProtocolCode.CSJoinLeaveBounceActivity; break;
                        case 35003: value = global::BS.ProtocolCode.CSGetBounceActivityHistoryInfo; break;
                        case 35004: value = global::BS.ProtocolCode.CSGetBounceActivityListTableCount; break;
                        case 35005: value = global::BS.ProtocolCode.CSQuickEnterBounceActivity; break;
                        case 35006: value = global::BS.ProtocolCode.S2CEnterBounceActivity; break;
                        case 35007: value = global::BS.ProtocolCode.SwitchCarrierOpportunityResponse; break;
                        // 36000 through 36009 cover ten consecutive values; 36010 and above in
                        // this range throw.
                        case 36000: value = global::BS.ProtocolCode.CSMiniMessageHeader; break;
                        case 36001: value = global::BS.ProtocolCode.CSMiniMessageLoginCheck; break;
                        case 36002: value = global::BS.ProtocolCode.CSMiniMessageHeartbeat; break;
                        case 36003: value = global::BS.ProtocolCode.CSMiniMessageGetAccountCharacter; break;
                        case 36004: value = global::BS.ProtocolCode.CSMiniMessageMerchantli; break;
                        case 36005: value = global::BS.ProtocolCode.CSMiniMessageWealth; break;
                        case 36006: value = global::BS.ProtocolCode.CSMiniMessageBrief; break;
                        case 36007: value = global::BS.ProtocolCode.CSMiniMessageAssets; break;
                        case 36008: value = global::BS.ProtocolCode.CSMiniMessagePurchaseDetail; break;
                        case 36009: value = global::BS.ProtocolCode.MSMiniMessageServerHeader; break;
                        // 37000 to 37043 is a forty-four-label run; 37044–37099 are unlisted.
                        case 37000: value = global::BS.ProtocolCode.AskStaffList; break;
                        case 37001: value = global::BS.ProtocolCode.ApplentInfoNotify; break;
                        case 37002: value = global::BS.ProtocolCode.ApplyStaff; break;
                        case 37003: value = global::BS.ProtocolCode.ApplyCancel; break;
                        case 37004: value = global::BS.ProtocolCode.ReplyCheckRedShow; break;
                        case 37005: value = global::BS.ProtocolCode.ReplyApplent; break;
                        case 37006: value = global::BS.ProtocolCode.ApplyBegin; break;
                        case 37007: value = global::BS.ProtocolCode.ApplyEnd; break;
                        case 37008: value = global::BS.ProtocolCode.ApplentNumNotify; break;
                        case 37009: value = global::BS.ProtocolCode.Resent; break;
                        case 37010: value = global::BS.ProtocolCode.Hire; break;
                        case 37011: value = global::BS.ProtocolCode.Props; break;
                        case 37012: value = global::BS.ProtocolCode.RefreshStaffBroker; break;
                        case 37013: value = global::BS.ProtocolCode.HireSuccessRelieveFireNotify; break;
                        case 37014: value = global::BS.ProtocolCode.Fire; break;
                        case 37015: value = global::BS.ProtocolCode.RelieveFire; break;
                        case 37016: value = global::BS.ProtocolCode.RefuseOrderList; break;
                        case 37017: value = global::BS.ProtocolCode.StaffState; break;
                        case 37018: value = global::BS.ProtocolCode.StaffConfigNotify; break;
                        case 37019: value = global::BS.ProtocolCode.CancelRecruitStaff; break;
                        case 37020: value = global::BS.ProtocolCode.RefreashRecruitInfo; break;
                        case 37021: value = global::BS.ProtocolCode.QueryPublic; break;
                        case 37022: value = global::BS.ProtocolCode.UpdateConsuming; break;
                        case 37023: value = global::BS.ProtocolCode.StouffSkillList; break;
                        case 37024: value = global::BS.ProtocolCode.UnLockStouffSkill; break;
                        case 37025: value = global::BS.ProtocolCode.SkillFireComp; break;
                        case 37026: value = global::BS.ProtocolCode.Learn; break;
                        case 37027: value = global::BS.ProtocolCode.LearnComp; break;
                        case 37028: value = global::BS.ProtocolCode.QueryStaffAdvPhy; break;
                        case 37029: value = global::BS.ProtocolCode.UpgradeStaffAdvPhy; break;
                        case 37030: value = global::BS.ProtocolCode.UnlockStaffAdvPhy; break;
                        case 37031: value = global::BS.ProtocolCode.StaffFate; break;
                        case 37032: value = global::BS.ProtocolCode.UnlockBlueprint; break;
                        case 37033: value = global::BS.ProtocolCode.PickUpResume; break;
                        case 37034: value = global::BS.ProtocolCode.CreateStaffApplentResume; break;
                        case 37035: value = global::BS.ProtocolCode.CreateStaffHeroResume; break;
                        case 37036: value = global::BS.ProtocolCode.ResumeOperateSuccess; break;
                        case 37037: value = global::BS.ProtocolCode.QueryStaffCollection; break;
                        case 37038: value = global::BS.ProtocolCode.RefreshStaffCollectionBuff; break;
                        case 37039: value = global::BS.ProtocolCode.DeleteStaffResume; break;
                        case 37040: value = global::BS.ProtocolCode.UnlockStaffSlot; break;
                        case 37041: value = global::BS.ProtocolCode.StaffSitStateChange; break;
                        case 37042: value = global::BS.ProtocolCode.ChangeResumeName; break;
                        case 37043: value = global::BS.ProtocolCode.TurnStaffCnt; break;
                        // Only 37100 and 37101 are accepted in this neighbourhood; 37102 throws.
                        case 37100: value = global::BS.ProtocolCode.KSServerRegForward; break;
                        case 37101: value = global::BS.ProtocolCode.KSServerRegBackward; break;
                        // 38000–38013 form fourteen contiguous labels, after which nothing is
                        // accepted until 38100.
                        case 38000: value = global::BS.ProtocolCode.NiShenCS2GW_ENTER_DUN; break;
                        case 38001: value = global::BS.ProtocolCode.NiShenCS2GW_LEAVE_DUN; break;
                        case 38002: value = global::BS.ProtocolCode.NiShenGW2M_ENTER_DUN; break;
                        case 38003: value = global::BS.ProtocolCode.NiShenM2GW_ENTER_DUN; break;
                        case 38004: value = global::BS.ProtocolCode.NiShenM2GW_EXIT_DUN; break;
                        case 38005: value = global::BS.ProtocolCode.NiShenM2GW_UPDATEDC_JIANGLI; break;
                        case 38006: value = global::BS.ProtocolCode.NiShenGW2CS_ENTERDUN; break;
                        case 38007: value = global::BS.ProtocolCode.NiShenGW2CS_LEAVEDUN; break;
                        case 38008: value = global::BS.ProtocolCode.NiShenM2GW_EXECEVENT; break;
                        case 38009: value = global::BS.ProtocolCode.NiShenM2GW_ECODE; break;
                        case 38010: value = global::BS.ProtocolCode.NiShenM2GW_UPDATEJIFEN; break;
                        case 38011: value = global::BS.ProtocolCode.NiShenM2GW_REVIVEREQ; break;
                        case 38012: value = global::BS.ProtocolCode.CSNeedPrePareGift; break;
                        case 38013: value = global::BS.ProtocolCode.NiShenM2GW_REFRESHRANKLIST; break;
                        // 38100 through 38107 are eight labels; higher numbers in the 38000s have
                        // no case.
                        case 38100: value = global::BS.ProtocolCode.NiShenWorldBossCS2GW_ENTER_DUN; break;
                        case 38101: value = global::BS.ProtocolCode.NiShenWorldBossCS2GW_LEAVE_DUN; break;
                        case 38102: value = global::BS.ProtocolCode.NiShenWorldBossM2GW_ECODE; break;
                        case 38103: value = global::BS.ProtocolCode.NiShenWorldBossM2GW_REVIVEREQ; break;
                        case 38104: value = global::BS.ProtocolCode.NiShenWorldBossM2GW_REFRESHRANKLIST; break;
                        case 38105: value = global::BS.ProtocolCode.NiShenWorldBossM2GW_UPDATEDC_JIANGLI; break;
                        case 38106: value = global::BS.ProtocolCode.NiShenWorldBossM2GW_UPDATEJIFEN; break;
                        case 38107: value = global::BS.ProtocolCode.NiShenWorldBossM2GW_PLAYBLASTMOVIE; break;
                        // 39000–39011 is a twelve-label block; the 39000s are split into short
                        // runs that start at each hundred, up to 39400.
                        case 39000: value = global::BS.ProtocolCode.CSG42NEWWORLD_PASS; break;
                        case 39001: value = global::BS.ProtocolCode.CSQueryPlayerMark; break;
                        case 39002: value = global::BS.ProtocolCode.CSPullBlackData; break;
                        case 39003: value = global::BS.ProtocolCode.CSGetCertification; break;
                        case 39004: value = global::BS.ProtocolCode.CSCertification; break;
                        case 39005: value = global::BS.ProtocolCode.CSSetUsePlatformInfo; break;
                        case 39006: value = global::BS.ProtocolCode.CSMarkPlayer; break;
                        case 39007: value = global::BS.ProtocolCode.CSConfirmCertificationPage; break;
                        case 39008: value = global::BS.ProtocolCode.CSLickPraisePlayer; break;
                        case 39009: value = global::BS.ProtocolCode.CSSendCertificationData; break;
                        case 39010: value = global::BS.ProtocolCode.CSSendNoCertificationEnter; break;
                        case 39011: value = global::BS.ProtocolCode.CSTestCertification; break;
                        // 39100–39107 is an eight-label run; 39108 through 39199 throw.
                        case 39100: value = global::BS.ProtocolCode.BloodPoolInfo; break;
                        case 39101: value = global::BS.ProtocolCode.LinkNumInc; break;
                        case 39102: value = global::BS.ProtocolCode.LinkNumClean; break;
                        case 39103: value = global::BS.ProtocolCode.HatredInfoUpdate; break;
                        case 39104: value = global::BS.ProtocolCode.BloodPoolStart; break;
                        case 39105: value = global::BS.ProtocolCode.BloodPoolEnd; break;
                        case 39106: value = global::BS.ProtocolCode.BloodPoolResult; break;
                        case 39107: value = global::BS.ProtocolCode.BloodPoolMateList; break;
                        // 39200–39203 is a four-label run; 39204 throws.
                        case 39200: value = global::BS.ProtocolCode.GetOLMyMark; break;
                        case 39201: value = global::BS.ProtocolCode.GetOLMyMatchMBO; break;
                        case 39202: value = global::BS.ProtocolCode.OLSendMatchSucc; break;
                        case 39203: value = global::BS.ProtocolCode.OLQueryMatchBo; break;
                        // 39300 to 39307 is an eight-label run.
                        case 39300: value = global::BS.ProtocolCode.AutoBattleHookStart; break;
                        case 39301: value = global::BS.ProtocolCode.AutoBattleHookEnd; break;
                        case 39302: value = global::BS.ProtocolCode.AutoBattleSearchTarget; break;
                        case 39303: value = global::BS.ProtocolCode.AutoBattleFlagStart; break;
                        case 39304: value = global::BS.ProtocolCode.AutoBattleFlagEnd; break;
                        case 39305: value = global::BS.ProtocolCode.AutoReturn2PreMap; break;
                        case 39306: value = global::BS.ProtocolCode.BlowUpCancelRequest; break;
                        case 39307: value = global::BS.ProtocolCode.BlowUpCancelRequestCancel; break;
                        // 39400–39405 close the 39000s; numbers from 39406 up to 40000 are all
                        // rejected.
                        case 39400: value = global::BS.ProtocolCode.CSCommerceGiftOP; break;
                        case 39401: value = global::BS.ProtocolCode.CSCloseCommerceGift; break;
                        case 39402: value = global::BS.ProtocolCode.CSCommerceUseSkillGift; break;
                        case 39403: value = global::BS.ProtocolCode.CSChangeCommerceBGM; break;
                        case 39404: value = global::BS.ProtocolCode.CSGetCommerceInfo; break;
                        case 39405: value = global::BS.ProtocolCode.CSBuyCommerceItem; break;
                        // 40001 is a single label with no neighbours, so 40000 and 40002 both fall
                        // to the default branch.
                        case 40001: value = global::BS.ProtocolCode.CSEnterCommerceTown; break;
                        // 40100–40105 are six labels; most of the 40000s are accepted only in
                        // short runs beginning at a hundred.
                        case 40100: value = global::BS.ProtocolCode.CSMatchSte; break;
                        case 40101: value = global::BS.ProtocolCode.CSMatchExitSte; break;
                        case 40102: value = global::BS.ProtocolCode.CSMatchAcceptSte; break;
                        case 40103: value = global::BS.ProtocolCode.CSMatchOver; break;
                        case 40104: value = global::BS.ProtocolCode.CSMatchUpdateMatchType; break;
                        case 40105: value = global::BS.ProtocolCode.CSCheckWantedTarget; break;
                        // Only 40200 and 40201 are accepted in the 40200s.
                        case 40200: value = global::BS.ProtocolCode.CSLingYunCompState; break;
                        case 40201: value = global::BS.ProtocolCode.CSSetymmetricalLingYun; break;
                        // Only 40300 and 40301 are accepted in the 40300s.
                        case 40300: value = global::BS.ProtocolCode.CSPVPReady; break;
                        case 40301: value = global::BS.ProtocolCode.CSPVPReadyOK; break;
                        // 40400–40403 are four labels; 40404 throws.
                        case 40400: value = global::BS.ProtocolCode.CSMarryStart; break;
                        case 40401: value = global::BS.ProtocolCode.CSMarryApply; break;
                        case 40402: value = global::BS.ProtocolCode.CSMarryReply; break;
                        case 40403: value = global::BS.ProtocolCode.CSMarryClose; break;
                        // 40500–40505 come first, then 40510 and 40511, then 40506–40509. By value
                        // these form the unbroken run 40500–40511, and the source order has no
                        // effect.
                        case 40500: value = global::BS.ProtocolCode.CSVCoupleApplyToRequest; break;
                        case 40501: value = global::BS.ProtocolCode.CSWedInvite; break;
                        case 40502: value = global::BS.ProtocolCode.CSWedReplyInvite; break;
                        case 40503: value = global::BS.ProtocolCode.CSWedTeamUp; break;
                        case 40504: value = global::BS.ProtocolCode.CSWedLeaveOut; break;
                        case 40505: value = global::BS.ProtocolCode.CSWedEnter; break;
                        case 40510: value = global::BS.ProtocolCode.CSWedAssignDivMerge; break;
                        case 40511: value = global::BS.ProtocolCode.CSWedJoinBanquetNowAssign; break;
                        // These four labels fill 40506–40509, closing the gap left between 40505
                        // and the 40510 pair above.
                        case 40506: value = global::BS.ProtocolCode.CSWedRule; break;
                        case 40507: value = global::BS.ProtocolCode.CSWedCharStep; break;
                        case 40508: value = global::BS.ProtocolCode.CSWedAction; break;
                        case 40509: value = global::BS.ProtocolCode.CSWedGreetings; break;
                        // 40610–40617 are eight labels; nothing between 40512 and 40609 is
                        // accepted.
                        case 40610: value = global::BS.ProtocolCode.CSWedSrvJuBaoRequest; break;
                        case 40611: value = global::BS.ProtocolCode.CSWedControlCmd; break;
                        case 40612: value = global::BS.ProtocolCode.CSGetWeddingItemList; break;
                        case 40613: value = global::BS.ProtocolCode.CSOnSiteWedPushRandNumberResult; break;
                        case 40614: value = global::BS.ProtocolCode.CSQueryRexinInfo; break;
                        case 40615: value = global::BS.ProtocolCode.CSQueryRankedList; break;
                        case 40616: value = global::BS.ProtocolCode.CSQueryRankInfo; break;
                        case 40617: value = global::BS.ProtocolCode.CSQueryQualification; break;
                        // 40700 and 40701 are the only labels in the 40700s.
                        case 40700: value = global::BS.ProtocolCode.CSReplyVCoupleApplyToInvite; break;
                        case 40701: value = global::BS.ProtocolCode.CSVCoupleLeaveApplyList; break;
                        // Each of the 40800, 40900 and 41000 hundreds accepts exactly two values,
                        // the hundred itself and the number after it.
                        case 40800: value = global::BS.ProtocolCode.CSGetRecruitedList; break;
                        case 40801: value = global::BS.ProtocolCode.CSGetRecruitedExtInfo; break;
                        case 40900: value = global::BS.ProtocolCode.CSTopicalTaskClosed; break;
                        case 40901: value = global::BS.ProtocolCode.CSTopicalTaskBonusReceived; break;
                        case 41000: value = global::BS.ProtocolCode.CSSyncNotifyWedState; break;
                        case 41001: value = global::BS.ProtocolCode.CSHandleAsConjureEffect; break;
                        // 42001–42008 are contiguous; 42009 through 42012 have no labels and
                        // throw.
                        case 42001: value = global::BS.ProtocolCode.CSCurrentRecommendOp; break;
                        case 42002: value = global::BS.ProtocolCode.CSGoyoungInfo; break;
                        case 42003: value = global::BS.ProtocolCode.CSRewardInfoList; break;
                        case 42004: value = global::BS.ProtocolCode.CSRewardOp; break;
                        case 42005: value = global::BS.ProtocolCode.CSRelationInfoList; break;
                        case 42006: value = global::BS.ProtocolCode.CSRelationOp; break;
                        case 42007: value = global::BS.ProtocolCode.CSGYMallBuyGood; break;
                        case 42008: value = global::BS.ProtocolCode.CSGYMallgetMoney; break;
                        // 42013 to 42021 resume the range after that gap.
                        case 42013: value = global::BS.ProtocolCode.CSNewRewardInfoList; break;
                        case 42014: value = global::BS.ProtocolCode.CSNewRewardOp; break;
                        case 42015: value = global::BS.ProtocolCode.CSGetRankInfo; break;
                        case 42016: value = global::BS.ProtocolCode.CSRankReward; break;
                        case 42017: value = global::BS.ProtocolCode.CSGetScore; break;
                        case 42018: value = global::BS.ProtocolCode.CSGetTeaseStatus; break;
                        case 42019: value = global::BS.ProtocolCode.CSGetShopStatus; break;
                        case 42020: value = global::BS.ProtocolCode.CSGooYoungSkip; break;
                        case 42021: value = global::BS.ProtocolCode.CSAddition; break;
                        // 50001 through 50015 are the last block, and 50015 is the largest value
                        // the switch accepts. Any larger number, and any negative one, ends in the
                        // default branch.
                        case 50001: value = global::BS.ProtocolCode.CSGetBaseExpData; break;
                        case 50002: value = global::BS.ProtocolCode.CSSellItem; break;
                        case 50003: value = global::BS.ProtocolCode.CSBuyItem; break;
                        case 50004: value = global::BS.ProtocolCode.CSSellGoodsByBatch; break;
                        case 50005: value = global::BS.ProtocolCode.CSSellGiving; break;
                        case 50006: value = global::BS.ProtocolCode.CSBuyCrack; break;
                        case 50007: value = global::BS.ProtocolCode.CSQueryCrack; break;
                        case 50008: value = global::BS.ProtocolCode.CSOpenFirstFiveCrack; break;
                        case 50009: value = global::BS.ProtocolCode.CSGetKSPanicBuyingRequest; break;
                        case 50010: value = global::BS.ProtocolCode.CSBuyUrgentGoods; break;
                        case 50011: value = global::BS.ProtocolCode.CSGetKSPanicBuyingRecordV3; break;
                        case 50012: value = global::BS.ProtocolCode.CSGetKSPanicBuyingRecord; break;
                        case 50013: value = global::BS.ProtocolCode.CSChargeActivity; break;
                        case 50014: value = global::BS.ProtocolCode.CSGetChargeInfo; break;
                        case 50015: value = global::BS.ProtocolCode.CSBuyChargeGood; break;
                        // Unlisted numbers raise an exception through ThrowEnumException with the
                        // enum type and the raw value, which ends Read without a return. A
                        // caller-supplied instance keeps whatever fields were stored before this
                        // one, and the following break is only there for C# syntax.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue); break;
                    }
                    // Stores the mapped member. If field 1 appears twice, the second occurrence
                    // overwrites the first, so the last value in the stream wins, as protobuf
                    // expects for a repeated scalar field.
                    instance.code = value;
                    // Leaves the field switch; control returns to the loop header to read the next
                    // tag.
                    break;
                // Field 2 holds a length-delimited string. Example bytes 12 03 61 62 63 give tag
                // 0x12, which is field 2 with wire type 2, then a length of 3 and the text abc.
                case 2:
                    // Same lazy creation as for field 1: whichever field arrives first creates the
                    // object, and later fields reuse it.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.BCBlockedServer(), source); }
                    // ReadString consumes the length prefix and the UTF-8 bytes, leaving the
                    // reader at the next tag.
                    var currentServer = source.ReadString();
                    // Only a non-null result replaces currentserver, so an existing value on a
                    // caller-supplied instance survives a null read; an empty string is not null
                    // and does overwrite it.
                    if (currentServer != null) instance.currentserver = currentServer;
                    break;
                // Any field number other than 1 and 2 lands here, so messages that carry extra
                // fields can still be read.
                default:
                    // The object must exist before extension data can be attached to it, hence the
                    // same lazy creation here.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.BCBlockedServer(), source); }
                    // AppendExtensionData consumes the unknown field from the stream and keeps it
                    // with the instance's extension data. Without this call the payload would stay
                    // unread, and the next ReadFieldHeader would treat its bytes as a tag.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, where the loop body never runs, still yields a new registered object.
        // A successful call therefore never returns null, and the new object carries whatever
        // values its constructor set.
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.BCBlockedServer(), source); }
        // Returns the object the caller passed in when there was one, otherwise the one created
        // during the read.
        return instance;
    }
}
#pragma warning restore CS1591, CS0612, CS0618, CS3021
