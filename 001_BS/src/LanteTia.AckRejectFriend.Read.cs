public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes one BS.AckRejectFriend message from the protobuf stream by reading field
    /// headers until the reader reports the end of the current message. If a non-null obj is passed
    /// in, fields found on the wire are written into it and every other member keeps its value. If
    /// obj is null, an instance is created the first time a field arrives, or after the loop when
    /// no field arrives at all. Either way the result is never null.
    /// </summary>
    private static global::BS.AckRejectFriend Read(global::BS.AckRejectFriend obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the enum value decoded for field 1. It is declared outside the loop and is only
        // written by a matched case label. The default initializer is there for definite
        // assignment: any number without a case reaches ThrowEnumException before obj.code is
        // assigned, so this initial value is never stored on obj.
        global::BS.ProtocolCode code = default (global::BS.ProtocolCode);
        // Field number of the header just read. It decides whether the payload is decoded as the
        // code field or kept as extension data.
        int num;
        // ReadFieldHeader consumes one key and returns its field number, or zero once the current
        // message or sub-message ends, and that zero stops the loop. For example, the bytes 08 C4
        // 9C 01 start with key 0x08. That key is field 1 (0x08 >> 3) with wire type 0 (varint), so
        // num becomes 1 and the loop body runs once for this field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only field this reader decodes. Any other field number, including
            // numbers added by newer senders, takes this branch and is stored without being
            // interpreted, so it survives rather than being silently dropped.
            if (num != 1)
            {
                // An object has to exist before unknown data can be attached to it. That is why
                // creation happens here too, and not only when field 1 is seen. For a message
                // whose first field is field 5, this branch creates the instance, and a later
                // field 1 then finds obj already set.
                if (obj == null)
                {
                    // A fresh instance starts with whatever member values the constructor gives
                    // it. Only fields present on the wire change those values afterwards.
                    global::BS.AckRejectFriend created = new global::BS.AckRejectFriend();
                    // Registers the new instance with the reader's object tracking. protobuf-net
                    // uses this to associate the object under construction with the current read,
                    // so it must happen before any data is attached or nested content refers to
                    // it.
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    // From here on the same instance is reused for every later field in this
                    // message, so each field lands on one object instead of creating several.
                    obj = created;
                }
                // AppendExtensionData reads the current field's raw payload from the stream and
                // stores it on the object through the IExtensible interface, so the field can be
                // written back unchanged when the object is serialized again. The cast relies on
                // AckRejectFriend implementing IExtensible; an instance that did not would make
                // this line throw InvalidCastException.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                // The unknown field's payload has already been consumed by AppendExtensionData.
                // Skipping the rest of the body prevents ReadInt32 from reading those bytes a
                // second time and pulling the stream out of step with the next field header.
                continue;
            }
            // Same lazy-creation step as in the unknown-field branch. Whichever kind of field
            // appears first creates the instance, and the check keeps a caller-supplied obj from
            // being replaced.
            if (obj == null)
            {
                // Created here only when field 1 is the first field of the message and no instance
                // was passed in.
                global::BS.AckRejectFriend created = new global::BS.AckRejectFriend();
                // Registered with the reader just like the instance created in the other branch,
                // so tracking behaves the same whichever branch created it.
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                // Later iterations, and the final null check after the loop, see this instance and
                // do not create another.
                obj = created;
            }
            // Reads field 1's varint payload as a 32-bit integer. Continuing the example, the
            // payload C4 9C 01 decodes as 0x44 + 0x1C·128 + 0x01·16384 = 68 + 3584 + 16384 =
            // 20036. A negative int32 is sent as a ten-byte varint and comes back negative here;
            // no label matches it, so it ends in the default branch.
            int value = source.ReadInt32();
            // Turns the wire number into a ProtocolCode member through explicit case labels rather
            // than a cast, so only the listed numbers are accepted. The labels are not in numeric
            // order, which does not affect matching. Tracing the example, 20036 matches the label
            // that sets C2SDirectInviteFriendReject further down.
            switch (value)
            {
                // The lowest accepted numbers are 0 through 3. Zero is a listed value, so a field
                // 1 that carries 0 decodes to C2SHeartBeat instead of failing. The numbers 4
                // through 9 have no label and throw.
                case (0): code = global::BS.ProtocolCode.C2SHeartBeat; break;
                case (1): code = global::BS.ProtocolCode.S2CHeartBeat; break;
                case (2): code = global::BS.ProtocolCode.C2SClientWriteLog; break;
                case (3): code = global::BS.ProtocolCode.C2SClientBaseLog; break;
                // Wire numbers 10 through 21 form one unbroken run of twelve labels. The next
                // number, 22, and everything up to 10000 have no label and reach the default
                // branch.
                case (10): code = global::BS.ProtocolCode.C2SGmMail; break;
                case (11): code = global::BS.ProtocolCode.C2SAnnouncement; break;
                case (12): code = global::BS.ProtocolCode.C2SGmKickUser; break;
                case (13): code = global::BS.ProtocolCode.C2SGmItem; break;
                case (14): code = global::BS.ProtocolCode.C2SGmQuest; break;
                case (15): code = global::BS.ProtocolCode.C2SGmCharacter; break;
                case (16): code = global::BS.ProtocolCode.C2SGameData; break;
                case (17): code = global::BS.ProtocolCode.C2SSkillGrowth; break;
                case (18): code = global::BS.ProtocolCode.C2SAccount; break;
                case (19): code = global::BS.ProtocolCode.C2SChatNotice; break;
                case (20): code = global::BS.ProtocolCode.C2SChannel; break;
                case (21): code = global::BS.ProtocolCode.C2SGmNewbieQuest; break;
                // The run 10101 through 10112 is listed before the lower 10001 run. A switch
                // matches by value, not by position, so this ordering changes nothing. 10113 has
                // no label and throws.
                case (10101): code = global::BS.ProtocolCode.C2SInitialItemLoad; break;
                case (10102): code = global::BS.ProtocolCode.C2SJoinGame; break;
                case (10103): code = global::BS.ProtocolCode.C2SResultReward; break;
                case (10104): code = global::BS.ProtocolCode.C2SGetLeveItem; break;
                case (10105): code = global::BS.ProtocolCode.C2SRefreshLevelHighScore; break;
                case (10106): code = global::BS.ProtocolCode.C2SGetShopInfo; break;
                case (10107): code = global::BS.ProtocolCode.C2SBuyCostUserChange; break;
                case (10108): code = global::BS.ProtocolCode.C2SBuyCoinUserItem; break;
                case (10109): code = global::BS.ProtocolCode.C2SBuyCoinUserChange; break;
                case (10110): code = global::BS.ProtocolCode.GetRankingInfo; break;
                case (10111): code = global::BS.ProtocolCode.JoinMulti; break;
                case (10112): code = global::BS.ProtocolCode.LeaveGame; break;
                case (10001): code = global::BS.ProtocolCode.C2SProxyKillUsers; break;
                case (10002): code = global::BS.ProtocolCode.C2SGameEvent; break;
                case (10003): code = global::BS.ProtocolCode.C2SLeaveLevel; break;
                case (10004): code = global::BS.ProtocolCode.C2SRefreshTimeOver; break;
                case (10005): code = global::BS.ProtocolCode.C2SGiveLifesRequest; break;
                case (10006): code = global::BS.ProtocolCode.C2SLifesChangeRequest; break;
                case (10007): code = global::BS.ProtocolCode.C2SRoomReport; break;
                case (10008): code = global::BS.ProtocolCode.C2SLevelAddMine; break;
                case (10009): code = global::BS.ProtocolCode.C2SLevelAbortUserGiveup; break;
                case (10010): code = global::BS.ProtocolCode.C2SLevelTimeup; break;
                case (10011): code = global::BS.ProtocolCode.C2SBattleLeaveLevel; break;
                case (10012): code = global::BS.ProtocolCode.C2SLevelRestart; break;
                case (10013): code = global::BS.ProtocolCode.C2SBlockRoomEventByMaliciousUser; break;
                case (10014): code = global::BS.ProtocolCode.C2SLevelGiveup; break;
                case (10015): code = global::BS.ProtocolCode.C2SStartMultiLevelRequest; break;
                case (10016): code = global::BS.ProtocolCode.C2SMultiLevelResultRequest; break;
                case (10017): code = global::BS.ProtocolCode.C2SJoinMultiLevelRequest; break;
                case (10018): code = global::BS.ProtocolCode.C2SLeaveMultiLevelRequest; break;
                case (10019): code = global::BS.ProtocolCode.C2SStartMatchingLevelRequest; break;
                case (10020): code = global::BS.ProtocolCode.C2SStartBotMatchingLevelRequest; break;
                case (10021): code = global::BS.ProtocolCode.C2SCancelMatchingLevelRequest; break;
                case (10022): code = global::BS.ProtocolCode.C2SSeedMultiLevelRequest; break;
                case (10023): code = global::BS.ProtocolCode.C2SMatchingMultiLevelUserInfo; break;
                case (10024): code = global::BS.ProtocolCode.C2SMultiEventBlock; break;
                case (10025): code = global::BS.ProtocolCode.C2SMultiAttackCharacter; break;
                case (10026): code = global::BS.ProtocolCode.C2SMultiChickenState; break;
                case (10027): code = global::BS.ProtocolCode.C2SMultSocreGateLogCheck; break;
                case (10028): code = global::BS.ProtocolCode.C2SReadyMultiLevel; break;
                case (10029): code = global::BS.ProtocolCode.C2SMapDataKeyRequest; break;
                case (10030): code = global::BS.ProtocolCode.C2SDropKey; break;
                case (10031): code = global::BS.ProtocolCode.C2SGetKeyUpdated; break;
                case (10032): code = global::BS.ProtocolCode.C2SBackupItem; break;
                case (10033): code = global::BS.ProtocolCode.C2SMapDataKeyCheck; break;
                case (10034): code = global::BS.ProtocolCode.C2SMapDataChallengeRequest; break;
                case (10035): code = global::BS.ProtocolCode.C2SMultiRestartCheck; break;
                case (10036): code = global::BS.ProtocolCode.C2SChangeMultiLevelRoomState; break;
                case (10037): code = global::BS.ProtocolCode.C2SMultiLevelResultUserRequest; break;
                case (10038): code = global::BS.ProtocolCode.C2SMultiCountingUser; break;
                case (10039): code = global::BS.ProtocolCode.C2SMultiRaceEndInfoRecevie; break;
                case (10040): code = global::BS.ProtocolCode.C2SMultiRaceRestart; break;
                case (10041): code = global::BS.ProtocolCode.C2SJoinMultiLevel; break;
                case (10042): code = global::BS.ProtocolCode.C2SLeaveMultiLevel; break;
                case (10043): code = global::BS.ProtocolCode.C2SStartMultiRankingLevel; break;
                case (10044): code = global::BS.ProtocolCode.C2SIncreaseRankingScore; break;
                case (10045): code = global::BS.ProtocolCode.C2SMultiRankingCountingUserResult; break;
                case (10046): code = global::BS.ProtocolCode.C2SReportInvalidFriendRanking; break;
                case (10047): code = global::BS.ProtocolCode.C2SMultiRankingRestart; break;
                case (10048): code = global::BS.ProtocolCode.C2SCancelMatchingMultiLevel; break;
                case (10049): code = global::BS.ProtocolCode.C2SOutMultiLevelRoom; break;
                case (10050): code = global::BS.ProtocolCode.C2SMultiRestartCancel; break;
                // The 20001 run starts here and covers 20001 through 20012 in order. It is
                // interrupted by the 201xx labels below and then continues with 20013 and 20014,
                // so ranges in this switch are interleaved by value.
                case (20001): code = global::BS.ProtocolCode.C2SGreenStageCheat; break;
                case (20002): code = global::BS.ProtocolCode.S2CTimeOver; break;
                case (20003): code = global::BS.ProtocolCode.C2SPlainCoinReward; break;
                case (20004): code = global::BS.ProtocolCode.C2SPlainCoinReExchange; break;
                case (20005): code = global::BS.ProtocolCode.C2SCookieConvert; break;
                case (20006): code = global::BS.ProtocolCode.C2SGetRankingReward; break;
                case (20007): code = global::BS.ProtocolCode.C2SPlayGumBallRequest; break;
                case (20008): code = global::BS.ProtocolCode.C2SItemBoxOpenRequest; break;
                case (20009): code = global::BS.ProtocolCode.C2SGumballEnablePay; break;
                case (20010): code = global::BS.ProtocolCode.C2SChangeJellyPangCookieBuy; break;
                case (20011): code = global::BS.ProtocolCode.C2SUserAddGoldBuy; break;
                case (20012): code = global::BS.ProtocolCode.C2SGumballResetRequest; break;
                // Wire numbers 20101 through 20112 are placed between 20012 and 20013. Because a
                // switch matches by value, inserting a new label anywhere in the body gives the
                // same result, but a number that is already used must not appear in two labels.
                case (20101): code = global::BS.ProtocolCode.C2SStressTestInitialItemLoad; break;
                case (20102): code = global::BS.ProtocolCode.C2SStressTestEnabledRetry; break;
                case (20103): code = global::BS.ProtocolCode.C2SStressTestResultReward; break;
                case (20104): code = global::BS.ProtocolCode.C2SStressTestGetLeveItem; break;
                case (20105): code = global::BS.ProtocolCode.C2SStressTestRefreshLevelHighScore; break;
                case (20106): code = global::BS.ProtocolCode.C2SStressTestChangeJellyPangCookie; break;
                case (20107): code = global::BS.ProtocolCode.C2SStressTestBuyCostUserChange; break;
                case (20108): code = global::BS.ProtocolCode.C2SStressTestBuyCoinUserItem; break;
                case (20109): code = global::BS.ProtocolCode.C2SStressTestBuyCoinUserChange; break;
                case (20110): code = global::BS.ProtocolCode.C2SStressTestUserAddGold; break;
                case (20111): code = global::BS.ProtocolCode.C2SStressTestBoosterUpgrade; break;
                case (20112): code = global::BS.ProtocolCode.C2SStressTestBoosterPurchase; break;
                case (20013): code = global::BS.ProtocolCode.C2SSpeedShotEnd; break;
                case (20014): code = global::BS.ProtocolCode.C2SChangeOfflineUser; break;
                // Wire numbers 20201 through 20204 sit in the middle of the 200xx numbers. 20205
                // and the numbers above it up to 20520 have no label and throw.
                case (20201): code = global::BS.ProtocolCode.C2SAttendanceCheckRequest; break;
                case (20202): code = global::BS.ProtocolCode.C2SAttendanceRenewalRequest; break;
                case (20203): code = global::BS.ProtocolCode.C2SAttendanceRecevieRequest; break;
                case (20204): code = global::BS.ProtocolCode.C2SSeasonLevelDataReq; break;
                case (20015): code = global::BS.ProtocolCode.C2SSyncCurrentGameData; break;
                case (20016): code = global::BS.ProtocolCode.C2SInvite; break;
                case (20017): code = global::BS.ProtocolCode.C2SInviteResult; break;
                case (20018): code = global::BS.ProtocolCode.C2SMultiRankingPreInfoRequest; break;
                case (20019): code = global::BS.ProtocolCode.C2SPowerUsingStart; break;
                case (20020): code = global::BS.ProtocolCode.C2SPowerUsingEnd; break;
                case (20021): code = global::BS.ProtocolCode.C2SInviteCode; break;
                case (20022): code = global::BS.ProtocolCode.C2SInviteReward; break;
                case (20023): code = global::BS.ProtocolCode.C2SNewInviteCodeResult; break;
                case (20024): code = global::BS.ProtocolCode.C2SNewInviteCode; break;
                case (20025): code = global::BS.ProtocolCode.C2SNewInviteCodeReward; break;
                case (20026): code = global::BS.ProtocolCode.C2SCheckDownload; break;
                case (20027): code = global::BS.ProtocolCode.C2SInviteConditionCheck; break;
                case (20028): code = global::BS.ProtocolCode.C2SSendChat; break;
                case (20029): code = global::BS.ProtocolCode.C2SGetMatchChatRequest; break;
                case (20030): code = global::BS.ProtocolCode.C2SGetChatInfo; break;
                case (20031): code = global::BS.ProtocolCode.C2SSendChatBlocked; break;
                case (20032): code = global::BS.ProtocolCode.C2SDirectInviteFriendLevel; break;
                case (20033): code = global::BS.ProtocolCode.C2SDirectInviteFriendMine; break;
                case (20034): code = global::BS.ProtocolCode.C2SDirectInviteFriendCancel; break;
                case (20035): code = global::BS.ProtocolCode.C2SDirectInviteFriendAccept; break;
                case (20036): code = global::BS.ProtocolCode.C2SDirectInviteFriendReject; break;
                case (20037): code = global::BS.ProtocolCode.C2SCheckExitFriends; break;
                case (20038): code = global::BS.ProtocolCode.C2SInviteRewardSeason; break;
                case (20039): code = global::BS.ProtocolCode.C2SInviteAchievementData; break;
                case (20040): code = global::BS.ProtocolCode.C2SFriendRankingQuestListRequest; break;
                case (20041): code = global::BS.ProtocolCode.C2SFriendRankingConditionSelectResult; break;
                case (20042): code = global::BS.ProtocolCode.C2SFriendRankingClearResultUpdate; break;
                case (20043): code = global::BS.ProtocolCode.C2SFriendRankingTicketRequest; break;
                case (20044): code = global::BS.ProtocolCode.C2SFriendRankingInvitation; break;
                case (20045): code = global::BS.ProtocolCode.C2SFriendRankingRejectInvite; break;
                case (20046): code = global::BS.ProtocolCode.C2SFriendRankingInviteOrder; break;
                case (20047): code = global::BS.ProtocolCode.C2SFriendRankingRewardScore; break;
                case (20048): code = global::BS.ProtocolCode.C2SMultiScoreLock; break;
                case (20049): code = global::BS.ProtocolCode.C2SGetLifeRank; break;
                case (20050): code = global::BS.ProtocolCode.C2SOptOut; break;
                case (20051): code = global::BS.ProtocolCode.C2SCharacterMoveToNextPlace; break;
                case (20052): code = global::BS.ProtocolCode.C2SRequestCanPlayResult; break;
                case (20053): code = global::BS.ProtocolCode.C2SCharacterMoveToNextPlacePerSecond; break;
                case (20054): code = global::BS.ProtocolCode.C2SCheckNewbiePackage; break;
                case (20055): code = global::BS.ProtocolCode.C2SBuyNewbiePackage; break;
                case (20056): code = global::BS.ProtocolCode.C2SRewardInviteWithRestore; break;
                case (20057): code = global::BS.ProtocolCode.C2SGetMatchKeyReward; break;
                case (20058): code = global::BS.ProtocolCode.C2SMultiGetRandomKeyRequest; break;
                case (20059): code = global::BS.ProtocolCode.C2SMultiReward; break;
                case (20060): code = global::BS.ProtocolCode.C2SBlindSkillLevelUp; break;
                case (20061): code = global::BS.ProtocolCode.C2SAutoLifeGainCheck; break;
                case (20062): code = global::BS.ProtocolCode.C2SDailyQuestClear; break;
                // Wire numbers 20521 through 20526. The gap from 20063 to 20520, apart from the
                // 201xx and 202xx blocks above, has no labels, so those numbers reach the default
                // branch.
                case (20521): code = global::BS.ProtocolCode.C2SShutdownStart; break;
                case (20522): code = global::BS.ProtocolCode.C2SShutdownEnd; break;
                case (20523): code = global::BS.ProtocolCode.C2SCategoryOrderChange; break;
                case (20524): code = global::BS.ProtocolCode.C2SUseSkill; break;
                case (20525): code = global::BS.ProtocolCode.C2SGetNewBannerImages; break;
                case (20526): code = global::BS.ProtocolCode.C2SSkillClearCountToBall; break;
                // Wire numbers 20601 through 20610 form a ten-label run. 20611 through 20700
                // throw.
                case (20601): code = global::BS.ProtocolCode.C2SNicknameRequest; break;
                case (20602): code = global::BS.ProtocolCode.C2SNicknameRegist; break;
                case (20603): code = global::BS.ProtocolCode.C2SFinishTutorial; break;
                case (20604): code = global::BS.ProtocolCode.C2SAccountTutorialCheck; break;
                case (20605): code = global::BS.ProtocolCode.C2SUserGenerateCheck; break;
                case (20606): code = global::BS.ProtocolCode.C2SLevelAttributeCheck; break;
                case (20607): code = global::BS.ProtocolCode.C2SLeaveTutorail; break;
                case (20608): code = global::BS.ProtocolCode.C2SMigrationRequest; break;
                case (20609): code = global::BS.ProtocolCode.C2SMigrationNicknameRegist; break;
                case (20610): code = global::BS.ProtocolCode.C2SGetIndigenousData; break;
                case (20701): code = global::BS.ProtocolCode.C2SUSPUsedCheckUpdate; break;
                case (20702): code = global::BS.ProtocolCode.C2SCategoryFreeGiftRequest; break;
                case (20703): code = global::BS.ProtocolCode.C2SOfferWallCreate; break;
                case (20704): code = global::BS.ProtocolCode.C2SOfferWallHistory; break;
                case (20705): code = global::BS.ProtocolCode.C2SOfferWallReward; break;
                case (20706): code = global::BS.ProtocolCode.C2SUnlockNewCharacter; break;
                case (20707): code = global::BS.ProtocolCode.C2SOfferWallRewardHeart_NoLongerUse; break;
                case (20708): code = global::BS.ProtocolCode.C2SMultiRankingSeasonInit; break;
                case (20709): code = global::BS.ProtocolCode.C2SMultiRankingSeasonConfirm; break;
                case (20710): code = global::BS.ProtocolCode.C2SMultiTimeAttackRankingStart; break;
                case (20711): code = global::BS.ProtocolCode.C2SMultiTimeAttackRankingResult; break;
                case (20712): code = global::BS.ProtocolCode.C2SMultiTimeAttackRankingEndResult; break;
                case (20713): code = global::BS.ProtocolCode.C2SMultiTimeAttackRankingRewardHistory; break;
                case (20714): code = global::BS.ProtocolCode.C2SMultiTimeAttackRankingRewardGet; break;
                case (20715): code = global::BS.ProtocolCode.C2SMultiTimeAttackMapErrorReport; break;
                case (20716): code = global::BS.ProtocolCode.C2SMultiTimeAttackRankingScoreSearch; break;
                case (20717): code = global::BS.ProtocolCode.C2SMultiTimeAttackRankingRestart; break;
                case (20718): code = global::BS.ProtocolCode.C2SMultiTimeAttackMyScoreRanking; break;
                case (20719): code = global::BS.ProtocolCode.C2SMultiTimeAttack100KTestRequest; break;
                case (20720): code = global::BS.ProtocolCode.C2SMultiTimeAttackMaintaince; break;
                case (20721): code = global::BS.ProtocolCode.C2SMultiScoreWall; break;
                case (20722): code = global::BS.ProtocolCode.C2SSaveSeasonRewardSelected; break;
                case (20723): code = global::BS.ProtocolCode.C2SGetMultiSeasonCharacters; break;
                case (20724): code = global::BS.ProtocolCode.C2SMultiTimeAttackSeasonRankingRewardHistory; break;
                case (20725): code = global::BS.ProtocolCode.C2SMultiTimeAttackRankingInSeasonRewardGet; break;
                case (20726): code = global::BS.ProtocolCode.C2SMultiTimeAttackSeasonRewardTicketGet; break;
                case (20727): code = global::BS.ProtocolCode.C2SSetPrimaryContinueIndex; break;
                case (20728): code = global::BS.ProtocolCode.C2SGetPrimaryContinueIndex; break;
                case (20729): code = global::BS.ProtocolCode.C2SGetPrimaryContinueConditionScore; break;
                case (20730): code = global::BS.ProtocolCode.C2SMultiRankingStart; break;
                case (20731): code = global::BS.ProtocolCode.C2SMultiRankingMaintaince; break;
                case (20732): code = global::BS.ProtocolCode.C2SAccessCheck; break;
                case (20733): code = global::BS.ProtocolCode.C2SRestoreConnectCheckResult; break;
                case (20734): code = global::BS.ProtocolCode.C2SMigrationClept; break;
                case (20735): code = global::BS.ProtocolCode.C2SMigrationConfirmIdentity; break;
                case (20736): code = global::BS.ProtocolCode.C2SMigrationNonSearch; break;
                case (20737): code = global::BS.ProtocolCode.C2SMigrationFindMyData; break;
                case (20738): code = global::BS.ProtocolCode.C2SMigration90DateOver; break;
                // Wire numbers 20801 through 20815 form a run of fifteen labels. The label after
                // it jumps to 30000 before the list returns to 20901.
                case (20801): code = global::BS.ProtocolCode.C2SGetInboxItem; break;
                case (20802): code = global::BS.ProtocolCode.C2SGetUnseenInboxCount; break;
                case (20803): code = global::BS.ProtocolCode.C2SSendGiftToUser; break;
                case (20804): code = global::BS.ProtocolCode.C2SGetSendPresentUsers; break;
                case (20805): code = global::BS.ProtocolCode.C2SGetGiftCheckSelectedInboxEntries; break;
                case (20806): code = global::BS.ProtocolCode.C2SInboxUnseenCountUpdate; break;
                case (20807): code = global::BS.ProtocolCode.C2SSeasonalLevelMapListGet; break;
                case (20808): code = global::BS.ProtocolCode.C2SSeasonalLevelListGet; break;
                case (20809): code = global::BS.ProtocolCode.C2SSeasonalLevelStart; break;
                case (20810): code = global::BS.ProtocolCode.C2SSeasonalLevelResult; break;
                case (20811): code = global::BS.ProtocolCode.C2SSeasonalLevelRestart; break;
                case (20812): code = global::BS.ProtocolCode.C2SSeasonalLevelRestartCancel; break;
                case (20813): code = global::BS.ProtocolCode.C2SSeasonalLevelReplayList; break;
                case (20814): code = global::BS.ProtocolCode.C2SSeasonalLevelReplaySelect; break;
                case (20815): code = global::BS.ProtocolCode.C2SSeasonalLevelReplayResult; break;
                // The only label with number 30000 appears out of numeric order between the 208xx
                // and 209xx runs. It still matches by value, and the 30001 run further down does
                // not include it.
                case (30000): code = global::BS.ProtocolCode.C2SDisconnected; break;
                case (20901): code = global::BS.ProtocolCode.C2SMemberShop_OnedayAdd; break;
                case (20902): code = global::BS.ProtocolCode.C2SMemberShop_OnedayAddCheckSubdata; break;
                case (20903): code = global::BS.ProtocolCode.C2SMemberShop_OnedayStart; break;
                case (20904): code = global::BS.ProtocolCode.C2SMemberShop_OnedayGetInformationAll; break;
                case (20905): code = global::BS.ProtocolCode.C2SMemberShop_OnedayClear; break;
                case (20906): code = global::BS.ProtocolCode.C2SMemberShop_OnedayNext; break;
                case (20907): code = global::BS.ProtocolCode.C2SMemberShop_OnedayPurchase; break;
                case (20908): code = global::BS.ProtocolCode.C2SMemberShop_OnedayPurchaseAddPoint; break;
                case (20909): code = global::BS.ProtocolCode.C2SMemberShop_OnedayPurchaseItem; break;
                case (20910): code = global::BS.ProtocolCode.C2SMemberShop_OnedayStadyGiftPurchase; break;
                case (20911): code = global::BS.ProtocolCode.C2SMemberShop_OnedayStadyGiftPurchaseAddPoint; break;
                case (20912): code = global::BS.ProtocolCode.C2SMemberShop_OnedayStadyGiftPurchaseItem; break;
                case (20913): code = global::BS.ProtocolCode.C2SMemberShop_OnedayOnetimeOfferClear; break;
                case (20914): code = global::BS.ProtocolCode.C2SMemberShop_OnedayOnetimeOfferStart; break;
                case (20915): code = global::BS.ProtocolCode.C2SMemberShop_OnedayOnetimeOfferPurchase; break;
                case (20916): code = global::BS.ProtocolCode.C2SMemberShop_OnedayOnetimeOfferPurchaseAddPoint; break;
                case (20917): code = global::BS.ProtocolCode.C2SMemberShop_OnedayOnetimeOfferPurchaseItem; break;
                case (20918): code = global::BS.ProtocolCode.C2SMemberShop_OnedayBuyerChange; break;
                case (20919): code = global::BS.ProtocolCode.C2SMemberShop_OnedayBuyerGet; break;
                case (20920): code = global::BS.ProtocolCode.C2SMemberShop_OnedayBuyerPurchase; break;
                case (20921): code = global::BS.ProtocolCode.C2SMemberShop_OnedayBuyerPurchaseAddPoint; break;
                case (20922): code = global::BS.ProtocolCode.C2SMemberShop_OnedayBuyerPurchaseItem; break;
                case (20923): code = global::BS.ProtocolCode.C2SMemberShop_OnedayBuyerReset; break;
                case (20924): code = global::BS.ProtocolCode.C2SMemberShop_OnedayBuyerAddCheckSubdata; break;
                case (20925): code = global::BS.ProtocolCode.C2SMemberShop_OnedayBuyerEnd; break;
                case (20926): code = global::BS.ProtocolCode.C2SMemberShop_OnedayBuyerStart; break;
                case (20927): code = global::BS.ProtocolCode.C2SMemberShop_OnedayAddCount; break;
                case (20928): code = global::BS.ProtocolCode.C2SMemberShop_ApprochOfOnedayStady; break;
                // Wire numbers 21001 through 21006. After 21006 nothing is accepted until 30000.
                case (21001): code = global::BS.ProtocolCode.C2SMemberShop_ShowVip; break;
                case (21002): code = global::BS.ProtocolCode.C2SMemberShop_StudyPatternGift; break;
                case (21003): code = global::BS.ProtocolCode.C2SMemberShop_ClosePackage; break;
                case (21004): code = global::BS.ProtocolCode.C2SMemberShop_GetAndBuyPackage; break;
                case (21005): code = global::BS.ProtocolCode.C2SMemberShop_Very_OnedayAddCheckSubdata; break;
                case (21006): code = global::BS.ProtocolCode.C2SMemberShop_PackageAlarm; break;
                // Wire numbers 30001 through 30017 form a run of seventeen labels. 30018 through
                // 31000 throw.
                case (30001): code = global::BS.ProtocolCode.C2SBossBattleStart; break;
                case (30002): code = global::BS.ProtocolCode.C2SBossBattleResult; break;
                case (30003): code = global::BS.ProtocolCode.C2SBossBattleLeaveLevel; break;
                case (30004): code = global::BS.ProtocolCode.C2SGetRaidClearGift; break;
                case (30005): code = global::BS.ProtocolCode.C2SRaidCountingUser; break;
                case (30006): code = global::BS.ProtocolCode.C2SCreateRaidKey; break;
                case (30007): code = global::BS.ProtocolCode.C2SRaidRestartCheck; break;
                case (30008): code = global::BS.ProtocolCode.C2SGetRaidPlayerReward; break;
                case (30009): code = global::BS.ProtocolCode.C2SSetMonsterRaidBattleState; break;
                case (30010): code = global::BS.ProtocolCode.C2SBingoStateChange; break;
                case (30011): code = global::BS.ProtocolCode.C2SUpdateDonateStatus; break;
                case (30012): code = global::BS.ProtocolCode.C2SGetBingo; break;
                case (30013): code = global::BS.ProtocolCode.C2SBossDonationUserRanking; break;
                case (30014): code = global::BS.ProtocolCode.C2SRaidMapAddMineAccept; break;
                case (30015): code = global::BS.ProtocolCode.C2SPlayerPathAddMine; break;
                case (30016): code = global::BS.ProtocolCode.C2SJoinBossLevel; break;
                case (30017): code = global::BS.ProtocolCode.C2SLeaveBossLevel; break;
                case (31001): code = global::BS.ProtocolCode.C2SMonSchulBattleStart; break;
                case (31002): code = global::BS.ProtocolCode.C2SGoblinPartyResult; break;
                case (31003): code = global::BS.ProtocolCode.C2SMonSchulBattleLeaveLevel; break;
                case (31004): code = global::BS.ProtocolCode.C2SMonSchulGetRaidClearGift; break;
                case (31005): code = global::BS.ProtocolCode.C2SMonsterSchulCountingUser; break;
                case (31006): code = global::BS.ProtocolCode.C2SMonsterSchulCreateRaidKey; break;
                case (31007): code = global::BS.ProtocolCode.C2SMonsterSchulRaidRestartCheck; break;
                case (31008): code = global::BS.ProtocolCode.C2SGetMonsterSchulRaidPlayerReward; break;
                case (31009): code = global::BS.ProtocolCode.C2SSetMonSchulMonsterRaidBattleState; break;
                case (31010): code = global::BS.ProtocolCode.C2SMonSchulBingoStateChange; break;
                case (31011): code = global::BS.ProtocolCode.C2SMonSchulUpdateDonateStatus; break;
                case (31012): code = global::BS.ProtocolCode.C2SMonSchulGetBingo; break;
                case (31013): code = global::BS.ProtocolCode.C2SMonsterSchulBossDonationUserRanking; break;
                case (31014): code = global::BS.ProtocolCode.C2SMonsterSchulRaidMapAddMineAccept; break;
                case (31015): code = global::BS.ProtocolCode.C2SMonsterSchulPlayerPathAddMine; break;
                case (31016): code = global::BS.ProtocolCode.C2SMonsterSchulJoinBossLevel; break;
                case (31017): code = global::BS.ProtocolCode.C2SMonsterSchulLeaveBossLevel; break;
                case (31018): code = global::BS.ProtocolCode.C2SUnlockGoblinSkin; break;
                case (31019): code = global::BS.ProtocolCode.C2SMonSchulBossOwnerCheck; break;
                case (31020): code = global::BS.ProtocolCode.C2SGoblinPartyKey; break;
                case (31021): code = global::BS.ProtocolCode.C2SGoblinPartyEvent; break;
                case (31022): code = global::BS.ProtocolCode.C2SGoblinPartyReviveEvent; break;
                case (31023): code = global::BS.ProtocolCode.C2SGoblinUnlockEvent; break;
                case (31024): code = global::BS.ProtocolCode.C2SGoblinKillMons; break;
                case (31025): code = global::BS.ProtocolCode.C2SGoblinMyGoodsRequest; break;
                case (31026): code = global::BS.ProtocolCode.C2SGoblinFreeGoodRequest; break;
                case (31027): code = global::BS.ProtocolCode.C2SGoblinDailyShopRefresh; break;
                case (31028): code = global::BS.ProtocolCode.C2SGoblinDailyShopBuy; break;
                // Wire numbers 32001 through 32010. 32011 through 33000 have no label.
                case (32001): code = global::BS.ProtocolCode.C2SSunnysideStart; break;
                case (32002): code = global::BS.ProtocolCode.C2SSunnysideResult; break;
                case (32003): code = global::BS.ProtocolCode.C2SSunnysideBattleLeaveLevel; break;
                case (32004): code = global::BS.ProtocolCode.C2SGetSunnysideRaidClearGift; break;
                case (32005): code = global::BS.ProtocolCode.C2SSunnysideCountingUser; break;
                case (32006): code = global::BS.ProtocolCode.C2SSunnysideCreateRaidKey; break;
                case (32007): code = global::BS.ProtocolCode.C2SGetSunnysideRaidPlayerReward; break;
                case (32008): code = global::BS.ProtocolCode.C2SSetSunnysideMonsterRaidBattleState; break;
                case (32009): code = global::BS.ProtocolCode.C2SSunnysideBingoStateChange; break;
                case (32010): code = global::BS.ProtocolCode.C2SSunnysideGetBingo; break;
                case (33001): code = global::BS.ProtocolCode.C2STomorrowLegendDream; break;
                case (33002): code = global::BS.ProtocolCode.C2STomorrowLegendResult; break;
                case (33003): code = global::BS.ProtocolCode.C2STomorrowLegendBattleLeaveLevel; break;
                case (33004): code = global::BS.ProtocolCode.C2SGetTomorrowLegendRaidClearGift; break;
                case (33005): code = global::BS.ProtocolCode.C2STomorrowLegendCountingUser; break;
                case (33006): code = global::BS.ProtocolCode.C2STomorrowLegendCreateRaidKey; break;
                case (33007): code = global::BS.ProtocolCode.C2SGetTomorrowLegendRaidPlayerReward; break;
                case (33008): code = global::BS.ProtocolCode.C2SUnlockTowerLevels; break;
                case (33009): code = global::BS.ProtocolCode.C2SSetTomorrowLegendMonsterRaidBattleState; break;
                case (33010): code = global::BS.ProtocolCode.C2STomorrowLegendBingoStateChange; break;
                case (33011): code = global::BS.ProtocolCode.C2STomorrowLegendGetBingo; break;
                case (33012): code = global::BS.ProtocolCode.C2STomorrowLegendBossDonationUserRanking; break;
                case (33013): code = global::BS.ProtocolCode.C2STomorrowLegendThreeChoicePrize; break;
                case (33014): code = global::BS.ProtocolCode.C2STomorrowLegendAddBossMolehillPassingReward; break;
                case (33015): code = global::BS.ProtocolCode.C2STomorrowLegendMapAddMineAccept; break;
                case (33016): code = global::BS.ProtocolCode.C2STomorrowLegendPlayerPathAddMine; break;
                case (33017): code = global::BS.ProtocolCode.C2STomorrowLegendJoinBossLevel; break;
                case (33018): code = global::BS.ProtocolCode.C2STomorrowLegendLeaveBossLevel; break;
                case (33019): code = global::BS.ProtocolCode.C2SLegendRaidCountingUserSeason; break;
                case (33020): code = global::BS.ProtocolCode.C2SLegendResult; break;
                // Wire numbers 34001 through 34018 form an unbroken run of eighteen labels. The
                // 34xxx block has gaps further on, so 34xxx numbers are not all accepted.
                case (34001): code = global::BS.ProtocolCode.C2SCannonBallChangeRequest; break;
                case (34002): code = global::BS.ProtocolCode.C2SCannonShareSuccess; break;
                case (34003): code = global::BS.ProtocolCode.C2SShareCallback; break;
                case (34004): code = global::BS.ProtocolCode.C2SGetDailyCoinGift; break;
                case (34005): code = global::BS.ProtocolCode.C2SGetBonusCoinGift; break;
                case (34006): code = global::BS.ProtocolCode.C2SFinishRewardedAd; break;
                case (34007): code = global::BS.ProtocolCode.C2SClickRewardedAd; break;
                case (34008): code = global::BS.ProtocolCode.C2SCheckInviteComplete; break;
                case (34009): code = global::BS.ProtocolCode.C2SMovePackageLevel; break;
                case (34010): code = global::BS.ProtocolCode.C2SSpecialLevelStatus; break;
                case (34011): code = global::BS.ProtocolCode.C2SSpecialLevelRewards; break;
                case (34012): code = global::BS.ProtocolCode.C2SSurpriseBoxProductList; break;
                case (34013): code = global::BS.ProtocolCode.C2SSurpriseBoxProduct; break;
                case (34014): code = global::BS.ProtocolCode.C2SSurpriseBoxReward; break;
                case (34015): code = global::BS.ProtocolCode.C2SSpecialLevelPackageWatchTV; break;
                case (34016): code = global::BS.ProtocolCode.C2SCheckVision; break;
                case (34017): code = global::BS.ProtocolCode.C2SGetBonusCoinAd; break;
                case (34018): code = global::BS.ProtocolCode.C2SSaleSkillPackageRequst; break;
                // The list jumps from 34018 to 34021 here. A message carrying 34019 or 34020 has
                // no matching label and ends in ThrowEnumException. This label and the next three
                // accept 34021 through 34024.
                case (34021): code = global::BS.ProtocolCode.C2SSaleSkillPackageBuy; break;
                case (34022): code = global::BS.ProtocolCode.C2SS3PGetProducts; break;
                case (34023): code = global::BS.ProtocolCode.C2SS3PPurchase; break;
                case (34024): code = global::BS.ProtocolCode.C2SS3PConsume; break;
                // The list jumps again from 34024 to 34027, so 34025 and 34026 throw. This label
                // starts a run that continues unbroken to 34045.
                case (34027): code = global::BS.ProtocolCode.C2SGetUpdateMyData; break;
                case (34028): code = global::BS.ProtocolCode.C2SGetDontHasLifeCommon; break;
                case (34029): code = global::BS.ProtocolCode.C2SUseHammer; break;
                case (34030): code = global::BS.ProtocolCode.C2SUseHammerSkill; break;
                case (34031): code = global::BS.ProtocolCode.C2SExtensionInbox; break;
                case (34032): code = global::BS.ProtocolCode.C2SMenuAddUse; break;
                case (34033): code = global::BS.ProtocolCode.C2SSpecialLevelStartCheck; break;
                case (34034): code = global::BS.ProtocolCode.C2SReceiveInvite; break;
                case (34035): code = global::BS.ProtocolCode.C2SReceiveInviteComplete; break;
                case (34036): code = global::BS.ProtocolCode.C2SExitSpecialLevel; break;
                case (34037): code = global::BS.ProtocolCode.C2SInviteReceiveReward; break;
                case (34038): code = global::BS.ProtocolCode.C2SInviteReceivePopup; break;
                case (34039): code = global::BS.ProtocolCode.C2STimeAttackReadyCheck; break;
                case (34040): code = global::BS.ProtocolCode.C2SBuyBundle; break;
                case (34041): code = global::BS.ProtocolCode.C2SGiveBlockers; break;
                case (34042): code = global::BS.ProtocolCode.C2SFreeExtension; break;
                case (34043): code = global::BS.ProtocolCode.C2SMultiCharacterChangeEvent; break;
                case (34044): code = global::BS.ProtocolCode.C2SUseBlockers; break;
                case (34045): code = global::BS.ProtocolCode.C2STimeAttackGetHint; break;
                // Wire numbers 35000 through 35007. Unlike most blocks, this one starts at a round
                // number rather than at …001.
                case (35000): code = global::BS.ProtocolCode.C2SGetWorldCupDonationPhase; break;
                case (35001): code = global::BS.ProtocolCode.C2SConfirmWorldCupDonationPhase; break;
                case (35002): code = global::BS.ProtocolCode.C2SDonateWorldCup; break;
                case (35003): code = global::BS.ProtocolCode.C2SGetWorldCupDonationHistory; break;
                case (35004): code = global::BS.ProtocolCode.C2SGetWorldCupDonationRankingRewardInfo; break;
                case (35005): code = global::BS.ProtocolCode.C2SRequestWorldCupDonationRankingReward; break;
                case (35006): code = global::BS.ProtocolCode.C2SRequestWorldCupDonationRankingMyRanking; break;
                case (35007): code = global::BS.ProtocolCode.C2SWorldCupDonationStartBonusLevel; break;
                // Wire numbers 36000 through 36009. These member names carry no C2S or S2C prefix,
                // but they are decoded exactly like every other label.
                case (36000): code = global::BS.ProtocolCode.GetPromotionUser; break;
                case (36001): code = global::BS.ProtocolCode.SendSuccessPromotionResult; break;
                case (36002): code = global::BS.ProtocolCode.ApproachingPromotionInfo; break;
                case (36003): code = global::BS.ProtocolCode.GetRandomSuggestedFriend; break;
                case (36004): code = global::BS.ProtocolCode.SendBaseballAddTage; break;
                case (36005): code = global::BS.ProtocolCode.SaveRecommendationFriendsList; break;
                case (36006): code = global::BS.ProtocolCode.GetBirdDogRequestForm; break;
                case (36007): code = global::BS.ProtocolCode.SendBirdDogFriend; break;
                case (36008): code = global::BS.ProtocolCode.SendBirdDogCheckResult; break;
                case (36009): code = global::BS.ProtocolCode.RecommendFriendPopupActionCheck; break;
                case (37000): code = global::BS.ProtocolCode.SSPGetEventList; break;
                case (37001): code = global::BS.ProtocolCode.SSPAllocateSubscriptions; break;
                case (37002): code = global::BS.ProtocolCode.SSPGetListProcessedSubscriptions; break;
                case (37003): code = global::BS.ProtocolCode.SSPConsumePurchase; break;
                case (37004): code = global::BS.ProtocolCode.SSPActivateSubscription; break;
                case (37005): code = global::BS.ProtocolCode.SSPGetUserEventMap; break;
                case (37006): code = global::BS.ProtocolCode.SSPChestReceiveBonus; break;
                case (37007): code = global::BS.ProtocolCode.SSPEventResult; break;
                case (37008): code = global::BS.ProtocolCode.SSPGetMonthlyRewards; break;
                case (37009): code = global::BS.ProtocolCode.SSPGetUserSeasonRewards; break;
                case (37010): code = global::BS.ProtocolCode.SSPGetCharacterDlc; break;
                case (37011): code = global::BS.ProtocolCode.SSPPurchaseRefurbishment; break;
                case (37012): code = global::BS.ProtocolCode.SSPAddOffer; break;
                case (37013): code = global::BS.ProtocolCode.SSPOfferReward; break;
                case (37014): code = global::BS.ProtocolCode.SSPOfferCollectStar; break;
                case (37015): code = global::BS.ProtocolCode.SSPLegendEventRankingToEvent; break;
                case (37016): code = global::BS.ProtocolCode.SSPLegendEventRankingSearch; break;
                case (37017): code = global::BS.ProtocolCode.SSPLegendEventMyLatestRanking; break;
                case (37018): code = global::BS.ProtocolCode.SSPLegendEventTopTenRanking; break;
                case (37019): code = global::BS.ProtocolCode.SSPLegendEventRankerReward; break;
                case (37020): code = global::BS.ProtocolCode.SSPLegendEventFeverTime; break;
                case (37021): code = global::BS.ProtocolCode.SSPGetOverlappedCoinPackageList; break;
                case (37022): code = global::BS.ProtocolCode.SSPBuyOverlappedContent; break;
                case (37023): code = global::BS.ProtocolCode.SSPAllocateSubscriptionTiers; break;
                case (37024): code = global::BS.ProtocolCode.SSPCheckPendingPurchaseData; break;
                case (37025): code = global::BS.ProtocolCode.SSPGetListProcessedSubscriptionTiers; break;
                case (37026): code = global::BS.ProtocolCode.SSPTierChestReceiveBonus; break;
                case (37027): code = global::BS.ProtocolCode.SSPChangeSubscriptionToTier; break;
                case (37028): code = global::BS.ProtocolCode.SSPGetTierChestBoard; break;
                case (37029): code = global::BS.ProtocolCode.SSPGetChestBoardV2; break;
                case (37030): code = global::BS.ProtocolCode.SSPClaimChestCompleteRewardForBoardV2; break;
                case (37031): code = global::BS.ProtocolCode.SSPClaimChestCompleteRewardForTierBoard; break;
                case (37032): code = global::BS.ProtocolCode.SSPCancelBoostPurchaseProcess; break;
                case (37033): code = global::BS.ProtocolCode.SSPClaimEmptyCompleteReward; break;
                case (37034): code = global::BS.ProtocolCode.SSPEventBoardV3GetOverallBoard; break;
                case (37035): code = global::BS.ProtocolCode.SSPEventBoardV3GetBoard; break;
                case (37036): code = global::BS.ProtocolCode.SSPEventBoardV3OpenCurrentOrOuterBoardLayer; break;
                case (37037): code = global::BS.ProtocolCode.SSPEventBoardV3ClaimBoardCompleteReward; break;
                case (37038): code = global::BS.ProtocolCode.SSPEventBoardV3ClaimBetaRewardRetroactively; break;
                case (37039): code = global::BS.ProtocolCode.SSPEventBoardV3OpenAllBoards; break;
                case (37040): code = global::BS.ProtocolCode.SSPEventBoardV3Reset; break;
                case (37041): code = global::BS.ProtocolCode.SSPEventBoardV3ChangeCurrentBoardStatus; break;
                case (37042): code = global::BS.ProtocolCode.SSPEventBoardV3RefundAccumulatedProgress; break;
                case (37043): code = global::BS.ProtocolCode.SSPBuyChestBreakerPurchaseFree; break;
                // Two labels, 37100 and 37101, stand apart from the 370xx run.
                case (37100): code = global::BS.ProtocolCode.SSPPetAccessoryRoulette; break;
                case (37101): code = global::BS.ProtocolCode.SSPStartRainbowAccumulatedConversionEvent; break;
                // Wire numbers 38000 through 38013 form a run of fourteen labels. 38014 through
                // 38099 throw.
                case (38000): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxListRequest; break;
                case (38001): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxPurchase; break;
                case (38002): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxComplite; break;
                case (38003): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxOpenBox; break;
                case (38004): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxOpenFreeBox; break;
                case (38005): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxFreeBoxReplay; break;
                case (38006): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxFreeBoxRoulette; break;
                case (38007): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxGetReward; break;
                case (38008): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxManagerAddTicket; break;
                case (38009): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxManagerRefreshTime; break;
                case (38010): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxManagerPluralProductListRequest; break;
                case (38011): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxManagerPluralProductBuy; break;
                case (38012): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxManagerPluralProductComplite; break;
                case (38013): code = global::BS.ProtocolCode.C2SHiddenCattySurproiseBoxPluralBoxBind; break;
                // Wire numbers 38100 through 38107 form a run of eight labels.
                case (38100): code = global::BS.ProtocolCode.C2SGrandOpenProductListRequest; break;
                case (38101): code = global::BS.ProtocolCode.C2SGrandOpenProductBuy; break;
                case (38102): code = global::BS.ProtocolCode.C2SGrandOpenProductComplite; break;
                case (38103): code = global::BS.ProtocolCode.C2SGrandOpenRoflReplay; break;
                case (38104): code = global::BS.ProtocolCode.C2SGrandOpenRoulUpdate; break;
                case (38105): code = global::BS.ProtocolCode.C2SGrandOpenGetReward; break;
                case (38106): code = global::BS.ProtocolCode.C2SGrandOpenFillRoulGage; break;
                case (38107): code = global::BS.ProtocolCode.C2SGetCatLicensReward; break;
                case (39000): code = global::BS.ProtocolCode.C2SPizzapangPackageListRequest; break;
                case (39001): code = global::BS.ProtocolCode.C2SPizzapangDailyGetCheese; break;
                case (39002): code = global::BS.ProtocolCode.C2SPizzapangPackageProductBuy; break;
                case (39003): code = global::BS.ProtocolCode.C2SPizzapangPackageProductComplite; break;
                case (39004): code = global::BS.ProtocolCode.C2SPizzapangPackageBinngoBoxOpen; break;
                case (39005): code = global::BS.ProtocolCode.C2SPizzapangPackageTimeCount; break;
                case (39006): code = global::BS.ProtocolCode.C2SPizzapangPackageGetCheese; break;
                case (39007): code = global::BS.ProtocolCode.C2SPizzapangPackageReplayProductComplite; break;
                case (39008): code = global::BS.ProtocolCode.C2SPizzapangPackageTakenBoosterBinngoPrizeCall; break;
                case (39009): code = global::BS.ProtocolCode.C2SPizzapangPackageBinngoBoxOpenEnd; break;
                case (39010): code = global::BS.ProtocolCode.C2SPizzapangPackageMiddleRewardTakenCall; break;
                case (39011): code = global::BS.ProtocolCode.C2SPizzapangPackageCurrentCheeseList; break;
                // Wire numbers 39100 through 39107 form a run of eight labels.
                case (39100): code = global::BS.ProtocolCode.C2SSafariGrandOpenProductListRequest; break;
                case (39101): code = global::BS.ProtocolCode.C2SSafariGrandOpenRoulUpdate; break;
                case (39102): code = global::BS.ProtocolCode.C2SSafariGrandOpenRoflReplay; break;
                case (39103): code = global::BS.ProtocolCode.C2SSafariGrandOpenProductBuy; break;
                case (39104): code = global::BS.ProtocolCode.C2SSafariGrandOpenProductComplite; break;
                case (39105): code = global::BS.ProtocolCode.C2SSafariGrandOpenGetReward; break;
                case (39106): code = global::BS.ProtocolCode.C2STamingStepByStepProductInfo; break;
                case (39107): code = global::BS.ProtocolCode.C2SGetSafariLicenseReward; break;
                // Wire numbers 39200 through 39203 form a run of four labels.
                case (39200): code = global::BS.ProtocolCode.C2STicketBasketGetTicket; break;
                case (39201): code = global::BS.ProtocolCode.C2STicketBasketUseTicket; break;
                case (39202): code = global::BS.ProtocolCode.C2STicketBasketOpenBox; break;
                case (39203): code = global::BS.ProtocolCode.C2STicketBasketBuyTicket; break;
                // Wire numbers 39300 through 39307 form a run of eight labels.
                case (39300): code = global::BS.ProtocolCode.C2SMagicCardPopup; break;
                case (39301): code = global::BS.ProtocolCode.C2SMagicCardCreate; break;
                case (39302): code = global::BS.ProtocolCode.C2SMagicCardOpenGeneral; break;
                case (39303): code = global::BS.ProtocolCode.C2SMagicCardCollectionCards; break;
                case (39304): code = global::BS.ProtocolCode.C2SMagicCardOpenSpecial; break;
                case (39305): code = global::BS.ProtocolCode.C2SMagicCardCollectionTimeUp; break;
                case (39306): code = global::BS.ProtocolCode.C2SMagicCardComplete; break;
                case (39307): code = global::BS.ProtocolCode.C2SMagicCardReplay; break;
                // Wire numbers 39400 through 39405 form a run of six labels. Nothing from 39406 to
                // 40000 is accepted.
                case (39400): code = global::BS.ProtocolCode.C2SJiggyPuffBingoCreate; break;
                case (39401): code = global::BS.ProtocolCode.C2SJiggyPuffBingoComplete; break;
                case (39402): code = global::BS.ProtocolCode.C2SJiggyPuffBingoSelect; break;
                case (39403): code = global::BS.ProtocolCode.C2SJiggyPuffBingoPointCheck; break;
                case (39404): code = global::BS.ProtocolCode.C2SJiggyPuffBingoGetReward; break;
                case (39405): code = global::BS.ProtocolCode.C2SJiggyPuffBingoPixieState; break;
                // 40001 is a single label. Both 40000 and 40002 have no label and reach the
                // default branch.
                case (40001): code = global::BS.ProtocolCode.SDKDataSend; break;
                // Wire numbers 40100 through 40105. Member names with the C2S and S2C prefixes are
                // mixed within this one run, and the mapping treats them alike.
                case (40100): code = global::BS.ProtocolCode.C2SRequestHttpRestoration; break;
                case (40101): code = global::BS.ProtocolCode.S2CNoticeHttpRestoration; break;
                case (40102): code = global::BS.ProtocolCode.C2SReceiveHttpRestoration; break;
                case (40103): code = global::BS.ProtocolCode.C2SSucessHttpRestoration; break;
                case (40104): code = global::BS.ProtocolCode.C2SRequestHttpRestorationCheck; break;
                case (40105): code = global::BS.ProtocolCode.S2CHttpRestorationCheckMaintainance; break;
                // Two labels, 40200 and 40201.
                case (40200): code = global::BS.ProtocolCode.C2SSaleOfferListRequest; break;
                case (40201): code = global::BS.ProtocolCode.C2SSaleOfferResetTimeOver; break;
                // Two labels, 40300 and 40301.
                case (40300): code = global::BS.ProtocolCode.C2SWorldPassEnable; break;
                case (40301): code = global::BS.ProtocolCode.C2SWorldPassState; break;
                // Wire numbers 40400 through 40403.
                case (40400): code = global::BS.ProtocolCode.C2SCopyItemStart; break;
                case (40401): code = global::BS.ProtocolCode.C2SCopyItemEnd; break;
                case (40402): code = global::BS.ProtocolCode.C2SCopyItemInvite; break;
                case (40403): code = global::BS.ProtocolCode.C2SCopyItemCheckComplete; break;
                // Wire numbers 40500 through 40505. The run is then interrupted by 40510 and 40511
                // before it resumes at 40506.
                case (40500): code = global::BS.ProtocolCode.C2SNewModeEnableCheck; break;
                case (40501): code = global::BS.ProtocolCode.C2SNewModeInformationSend; break;
                case (40502): code = global::BS.ProtocolCode.C2SNewModeTimeAttackRankingStart; break;
                case (40503): code = global::BS.ProtocolCode.C2SNewModeTimeAttackRankingResult; break;
                case (40504): code = global::BS.ProtocolCode.C2SNewModeTimeAttackRankingEndResult; break;
                case (40505): code = global::BS.ProtocolCode.C2SNewModeTimeAttackMaintaince; break;
                // 40510 and 40511 are listed ahead of 40506 through 40509. Together with those
                // labels, every number from 40500 to 40511 is accepted.
                case (40510): code = global::BS.ProtocolCode.C2SMultiWinningStreakRankingStart; break;
                case (40511): code = global::BS.ProtocolCode.C2SMultiWinningStreakRankingResult; break;
                // Wire numbers 40506 through 40509 fill the gap left by the out-of-order labels
                // above.
                case (40506): code = global::BS.ProtocolCode.C2SNewModeRankingRestart; break;
                case (40507): code = global::BS.ProtocolCode.C2SNewModeRankingMaintaince; break;
                case (40508): code = global::BS.ProtocolCode.C2SNewModeRankingRestartCancel; break;
                case (40509): code = global::BS.ProtocolCode.C2SNewModeMyRank; break;
                // Wire numbers 40610 through 40617. Note that 40600 through 40609 have no labels
                // and throw.
                case (40610): code = global::BS.ProtocolCode.C2SBattleGroundCountInfoSend; break;
                case (40611): code = global::BS.ProtocolCode.C2SBattleGroundMatching; break;
                case (40612): code = global::BS.ProtocolCode.C2SBattleGroundMatchingCancel; break;
                case (40613): code = global::BS.ProtocolCode.C2SBattleGroundLevelStart; break;
                case (40614): code = global::BS.ProtocolCode.C2SBattleGroundBattleLeave; break;
                case (40615): code = global::BS.ProtocolCode.C2SBattleGroundScoreLogReport; break;
                case (40616): code = global::BS.ProtocolCode.C2SBattleGroundAnotherScoreLogReport; break;
                case (40617): code = global::BS.ProtocolCode.C2SBattleGroundLevelResult; break;
                // Two labels, 40700 and 40701.
                case (40700): code = global::BS.ProtocolCode.C2SGetBattleGroundOrderRequest; break;
                case (40701): code = global::BS.ProtocolCode.C2SSetBattleGroundOrderBroadCast; break;
                // Two labels, 40800 and 40801.
                case (40800): code = global::BS.ProtocolCode.C2STryOnSkin; break;
                case (40801): code = global::BS.ProtocolCode.C2SRemoveTriedSkin; break;
                // Two labels, 40900 and 40901.
                case (40900): code = global::BS.ProtocolCode.C2SGetSafariSpecialLevelInformation; break;
                case (40901): code = global::BS.ProtocolCode.C2SGetPackageProduct; break;
                // Two labels, 41000 and 41001. The next accepted number is 42001.
                case (41000): code = global::BS.ProtocolCode.C2STamingProductList; break;
                case (41001): code = global::BS.ProtocolCode.C2STamingProductBuy; break;
                // Wire numbers 42001 through 42008 form a run of eight labels.
                case (42001): code = global::BS.ProtocolCode.C2SLevelPassSetOpen; break;
                case (42002): code = global::BS.ProtocolCode.C2SLevelPassDayCheckReward; break;
                case (42003): code = global::BS.ProtocolCode.C2SLevelPassBoardNavigate; break;
                case (42004): code = global::BS.ProtocolCode.C2SLevelPassRewardCheck; break;
                case (42005): code = global::BS.ProtocolCode.C2SLevelPassBoosterUse; break;
                case (42006): code = global::BS.ProtocolCode.C2SLevelPassBuyStar; break;
                case (42007): code = global::BS.ProtocolCode.C2SLevelPassSetClose; break;
                case (42008): code = global::BS.ProtocolCode.C2SLevelPassGetMysteryGift; break;
                // The list jumps from 42008 to 42013, so 42009 through 42012 throw. This label
                // starts a run of nine that ends at 42021.
                case (42013): code = global::BS.ProtocolCode.C2SMaxLevelUpListRequest; break;
                case (42014): code = global::BS.ProtocolCode.C2SMaxLevelUpBuy; break;
                case (42015): code = global::BS.ProtocolCode.C2STournament_GetLimitRankingItemList; break;
                case (42016): code = global::BS.ProtocolCode.C2STournament_DisplayConfirmScreen; break;
                case (42017): code = global::BS.ProtocolCode.C2STournament_SaveConfirmScreenConfirmDate; break;
                case (42018): code = global::BS.ProtocolCode.C2STournament_Check; break;
                case (42019): code = global::BS.ProtocolCode.C2STournament_SavePlayingKeyIndex; break;
                case (42020): code = global::BS.ProtocolCode.C2STournament_GetPlayingKeyIndex; break;
                case (42021): code = global::BS.ProtocolCode.C2STournament_UpdateTournamentState; break;
                // Wire numbers 50001 through 50015 are the highest accepted values in this switch.
                // Any larger number, such as 50016, reaches the default branch.
                case (50001): code = global::BS.ProtocolCode.S2CRequestAnnouncement; break;
                case (50002): code = global::BS.ProtocolCode.S2CAbortConnection; break;
                case (50003): code = global::BS.ProtocolCode.S2CLoginedOtherDevice; break;
                case (50004): code = global::BS.ProtocolCode.S2CMailNotify; break;
                case (50005): code = global::BS.ProtocolCode.S2CDisconnect; break;
                case (50006): code = global::BS.ProtocolCode.S2CInvalidLifes; break;
                case (50007): code = global::BS.ProtocolCode.S2CAccountReset; break;
                case (50008): code = global::BS.ProtocolCode.S2CNicknameRequest; break;
                case (50009): code = global::BS.ProtocolCode.S2CBattleTimeUp; break;
                case (50010): code = global::BS.ProtocolCode.S2CModeRestart; break;
                case (50011): code = global::BS.ProtocolCode.S2CBattleRestart; break;
                case (50012): code = global::BS.ProtocolCode.S2CBattleRestartCancel; break;
                case (50013): code = global::BS.ProtocolCode.S2CBattleStartCountForUser; break;
                case (50014): code = global::BS.ProtocolCode.S2CBattleEndUserInfo; break;
                case (50015): code = global::BS.ProtocolCode.S2CForceDisconnect; break;
                // Any number without a label, such as 4, 22, 34019 or 50016, is reported through
                // ThrowEnumException together with the offending value and the enum type. In
                // protobuf-net that call throws, so the assignment below is never reached with an
                // unmatched value and the stream is left partly read.
                default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;

            }
            // Runs once per field 1 occurrence. If the field appears twice in one message, the
            // second value overwrites the first. For example, 0 followed by 20036 leaves obj.code
            // as C2SDirectInviteFriendReject.
            obj.code = code;
        }
        // Reached only when the loop ended without creating anything: the message had no fields
        // and the caller passed null. An empty payload therefore still produces an object rather
        // than null.
        if (obj == null)
        {
            // This instance has only constructor defaults, since no field was read for it.
            global::BS.AckRejectFriend result = new global::BS.AckRejectFriend();
            // Registered like the instances created inside the loop, so the reader's tracking sees
            // an object for every message this method returns.
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        // Returns either the caller's instance, updated in place, or the one created here. In both
        // cases code holds the last listed value read from field 1, or is untouched when field 1
        // was absent.
        return obj;
    }
}
