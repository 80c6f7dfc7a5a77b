/*
 * Deserializes a BS.AckAddMaterial from a protobuf-net ProtoReader. It reads field headers until
 * the reader reports that no fields remain. Field 1 is read as an int32 and turned into a
 * BS.ProtocolCode through an explicit table of accepted numbers. Field 2 is read as a bounded
 * sub-message and handed to the Read overload that takes a BS.Material. Every other field number
 * is appended to the instance's extension data. The caller may pass null: an object is created and
 * registered with NoteObject the first time one is needed, so a successful call never returns
 * null.
 */
#pragma warning disable 1591, 0612, 3021
using global::System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Takes the object to fill, or null, and returns the object that was actually filled. When a
    /// non-null instance is passed, the stream is merged into it. Fields missing from the stream
    /// keep their prior values. Each occurrence of field 1 overwrites code. Field 2 passes the
    /// current material into the nested reader, so a Material already there is what the nested Read
    /// receives.
    /// </summary>
    private static global::BS.AckAddMaterial Read(global::BS.AckAddMaterial instance, ProtoReader source) {
        // Carries the decoded enum from the table below to the assignment after it. It is declared
        // outside the loop, but the value it starts with is never stored alone: every case that
        // reaches the assignment sets it first, and an unlisted number goes to ThrowEnumException.
        // If field 1 appears twice, the second pass sets it again before assigning, so the last
        // occurrence wins.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int num;
        // ReadFieldHeader decodes the next key and returns its field number, or 0 when the current
        // message or sub-message has no bytes left, which is the only way the loop ends normally.
        // The key is (field << 3) | wireType. For example, the byte 0x08 is (1 << 3) | 0, field 1
        // as a varint, and 0x12 is (2 << 3) | 2, field 2 length-delimited. The reader keeps the
        // wire type for the Read call that follows.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Every branch ends with continue, which goes back to the while condition rather than
            // only leaving the switch. That keeps reading until ReadFieldHeader returns 0,
            // whatever order the fields arrive in.
            switch ((num)) {
            // Field 1 holds the code value. With the bytes 0x08 0x00, ReadFieldHeader returns 1,
            // ReadInt32 returns 0, and the table below stores successProtocol in the instance.
            case 1:
        	    // Each branch repeats this check before it first touches the instance. An object
        	    // is therefore allocated only when a field is present and the caller passed
        	    // nothing. NoteObject registers the new object with the reader before any nested
        	    // reading, so the reader's object tracking includes it from the start.
        	    if(instance == null) {
        	        instance = new global::BS.AckAddMaterial();
        		    ProtoReader.NoteObject(instance, source);
        	    }
                // Reads the value as a signed 32-bit integer in the encoding the key's wire type
                // names. A varint needs one byte up to 127, two bytes up to 16383, and three bytes
                // beyond that. For example, 10001 arrives as 0x91 0x4E because 17 + 78 × 128 =
                // 10001. A negative value is sent as a ten-byte varint, and since no case is
                // negative, it ends in the default branch.
                int value = source.ReadInt32();
                // The number is never cast to the enum. Only labels listed here can produce a
                // ProtocolCode, and anything else throws. The labels are not in ascending order:
                // the 10101 run comes before 10001, and 30000 sits between 20815 and 20901. C#
                // matches labels by value, so listing order has no effect, but a new entry must
                // use a number not already present because a repeated constant label does not
                // compile.
                switch (value)
                {
                    // The first accepted run is 0 to 3. Nothing is listed for 4 to 9, so those
                    // throw. Worked example: the bytes 0x08 0x02 give field 1 with value 2, and
                    // code becomes changPwdProtocol.
                    case 0:
                        code = global::BS.ProtocolCode.successProtocol;
                        break;
                    case 1:
                        code = global::BS.ProtocolCode.requestMaterialProtocol;
                        break;
                    case 2:
                        code = global::BS.ProtocolCode.changPwdProtocol;
                        break;
                    case 3:
                        code = global::BS.ProtocolCode.requestAddProductProtocol;
                        break;
                    // The second run covers 10 to 21, one case per integer. No label lies between
                    // 22 and 10000, so any number in that span reaches the default branch and
                    // throws.
                    case 10:
                        code = global::BS.ProtocolCode.loginProtocol;
                        break;
                    case 11:
                        code = global::BS.ProtocolCode.registerProtocol;
                        break;
                    case 12:
                        code = global::BS.ProtocolCode.exitProtocol;
                        break;
                    case 13:
                        code = global::BS.ProtocolCode.requsetPlatFormNotificationGiftProtocol;
                        break;
                    case 14:
                        code = global::BS.ProtocolCode.requestLocalNotificationGiftProtocol;
                        break;
                    case 15:
                        code = global::BS.ProtocolCode.checkUpdateProtocol;
                        break;
                    case 16:
                        code = global::BS.ProtocolCode.loginAbyss;
                        break;
                    case 17:
                        code = global::BS.ProtocolCode.registerAbyss;
                        break;
                    case 18:
                        code = global::BS.ProtocolCode.validationIDSizAbyss;
                        break;
                    case 19:
                        code = global::BS.ProtocolCode.logoutAbyssProtocol;
                        break;
                    case 20:
                        code = global::BS.ProtocolCode.selectGiftByheroAbyss;
                        break;
                    case 21:
                        code = global::BS.ProtocolCode.initGiftByHeroAbyss;
                        break;
                    // This run covers 10101 to 10112 and is written ahead of the 10001 run. Lookup
                    // goes by value, so swapping the two blocks changes nothing. No label exists
                    // from 10113 to 20000, so such values throw.
                    case 10101:
                        code = global::BS.ProtocolCode.requestSkillConfigsProtocol;
                        break;
                    case 10102:
                        code = global::BS.ProtocolCode.requestTopUpConfigsProtocol;
                        break;
                    case 10103:
                        code = global::BS.ProtocolCode.requestVipConfigsProtocol;
                        break;
                    case 10104:
                        code = global::BS.ProtocolCode.requestVipRMBConfigsProtocol;
                        break;
                    case 10105:
                        code = global::BS.ProtocolCode.requestVipQuickConfigsProtocol;
                        break;
                    case 10106:
                        code = global::BS.ProtocolCode.requestSkillConfigUpdateProtocol;
                        break;
                    case 10107:
                        code = global::BS.ProtocolCode.requestTopUpConfigUpdateProtocol;
                        break;
                    case 10108:
                        code = global::BS.ProtocolCode.requestVipConfigUpdateProtocol;
                        break;
                    case 10109:
                        code = global::BS.ProtocolCode.requestVipRMBConfigUpdateProtocol;
                        break;
                    case 10110:
                        code = global::BS.ProtocolCode.requestVipQuickConfigUpdateProtocol;
                        break;
                    case 10111:
                        code = global::BS.ProtocolCode.requestSkillConfigDownLoadProtocol;
                        break;
                    case 10112:
                        code = global::BS.ProtocolCode.requestTopUpConfigDownLoadProtocol;
                        break;
                    // The 10001 to 10050 run is contiguous, one member per number. The numbers
                    // 10051 to 10100 have no entry and are rejected through ThrowEnumException.
                    case 10001:
                        code = global::BS.ProtocolCode.initVipWelfareMsgProtocol;
                        break;
                    case 10002:
                        code = global::BS.ProtocolCode.initNewMsgPushProtocol;
                        break;
                    case 10003:
                        code = global::BS.ProtocolCode.initMsgGetNewHeartProtocol;
                        break;
                    case 10004:
                        code = global::BS.ProtocolCode.initMsgGetCoinProtocol;
                        break;
                    case 10005:
                        code = global::BS.ProtocolCode.initMsgGetStarByLevelUpProtocol;
                        break;
                    case 10006:
                        code = global::BS.ProtocolCode.initMsgGetRoundStarProtocol;
                        break;
                    case 10007:
                        code = global::BS.ProtocolCode.initMsgGetRoleNoticeMsgProtocol;
                        break;
                    case 10008:
                        code = global::BS.ProtocolCode.initInviteMsgProtocol;
                        break;
                    case 10009:
                        code = global::BS.ProtocolCode.initInviteSuccessMsgProtocol;
                        break;
                    case 10010:
                        code = global::BS.ProtocolCode.initOrderPayProtocol;
                        break;
                    case 10011:
                        code = global::BS.ProtocolCode.initUpdateMsgProtocol;
                        break;
                    case 10012:
                        code = global::BS.ProtocolCode.initComfireMsgProtocol;
                        break;
                    case 10013:
                        code = global::BS.ProtocolCode.initKeyMsgContentProtocol;
                        break;
                    case 10014:
                        code = global::BS.ProtocolCode.initTopUpSuccessMsgProtocol;
                        break;
                    case 10015:
                        code = global::BS.ProtocolCode.initGetHeartProtocol;
                        break;
                    case 10016:
                        code = global::BS.ProtocolCode.requestSyncFinishMineChallengeCoin;
                        break;
                    case 10017:
                        code = global::BS.ProtocolCode.requestSyncFinishMine1DayCoin;
                        break;
                    case 10018:
                        code = global::BS.ProtocolCode.requestProductInfoProtocol;
                        break;
                    case 10019:
                        code = global::BS.ProtocolCode.initLoginAndInitLotNumMsgProtocol;
                        break;
                    case 10020:
                        code = global::BS.ProtocolCode.initPlatformMsgProtocol;
                        break;
                    case 10021:
                        code = global::BS.ProtocolCode.initNoticeMsgProtocol;
                        break;
                    case 10022:
                        code = global::BS.ProtocolCode.initServerLvMsgProtocol;
                        break;
                    case 10023:
                        code = global::BS.ProtocolCode.initPayTMsgProtocol;
                        break;
                    case 10024:
                        code = global::BS.ProtocolCode.validateAccountProtocol;
                        break;
                    case 10025:
                        code = global::BS.ProtocolCode.initQuestConfigInfoProtocol;
                        break;
                    case 10026:
                        code = global::BS.ProtocolCode.initExpItemConfigInfoProtocol;
                        break;
                    case 10027:
                        code = global::BS.ProtocolCode.initPlatPayCallBackProtocol;
                        break;
                    case 10028:
                        code = global::BS.ProtocolCode.initValidateMsgProtocol;
                        break;
                    case 10029:
                        code = global::BS.ProtocolCode.requestStarCardInfoProtocol;
                        break;
                    case 10030:
                        code = global::BS.ProtocolCode.initCopyBoxMsgProtocol;
                        break;
                    case 10031:
                        code = global::BS.ProtocolCode.initRechargeProductPriceChangedProtocol;
                        break;
                    case 10032:
                        code = global::BS.ProtocolCode.initAddGiftMsgProtocol;
                        break;
                    case 10033:
                        code = global::BS.ProtocolCode.initNoticeConfigInfoProtocol;
                        break;
                    case 10034:
                        code = global::BS.ProtocolCode.initChallengeRankFirstMsgProtocol;
                        break;
                    case 10035:
                        code = global::BS.ProtocolCode.requestCopyBoxInfoByidProtocol;
                        break;
                    case 10036:
                        code = global::BS.ProtocolCode.initUnlockBossHotChallengeProtocol;
                        break;
                    case 10037:
                        code = global::BS.ProtocolCode.initModificationCharacterConfigurationInformationProtocol;
                        break;
                    case 10038:
                        code = global::BS.ProtocolCode.joinFatClubProtocol;
                        break;
                    case 10039:
                        code = global::BS.ProtocolCode.quitFatClubProtocol;
                        break;
                    case 10040:
                        code = global::BS.ProtocolCode.QueueFatClubProtocol;
                        break;
                    case 10041:
                        code = global::BS.ProtocolCode.initRetinueEquipAttributeProtocol;
                        break;
                    case 10042:
                        code = global::BS.ProtocolCode.initAttackOrderInfoProtocol;
                        break;
                    case 10043:
                        code = global::BS.ProtocolCode.requestAttackModeConfigsProtocol;
                        break;
                    case 10044:
                        code = global::BS.ProtocolCode.initSendStarCardByOtherProtocol;
                        break;
                    case 10045:
                        code = global::BS.ProtocolCode.initReceiveStarCardByOtherProtocol;
                        break;
                    case 10046:
                        code = global::BS.ProtocolCode.requestAchievementConfigsProtocol;
                        break;
                    case 10047:
                        code = global::BS.ProtocolCode.requestAchievementConfigsUpdateProtocol;
                        break;
                    case 10048:
                        code = global::BS.ProtocolCode.requestAchievementConfigsDownLoadProtocol;
                        break;
                    case 10049:
                        code = global::BS.ProtocolCode.initScheduleKillConfigInfoProtocol;
                        break;
                    case 10050:
                        code = global::BS.ProtocolCode.initDiamondsEveryDayMsgProtocol;
                        break;
                    // 20001 to 20062 is fully covered, but not in one block. This block has 20001
                    // to 20012, 20013 and 20014 appear after the 20101 run, and 20015 onward
                    // follows the 20201 run. Values from 20063 to 20100 are not listed and throw.
                    case 20001:
                        code = global::BS.ProtocolCode.requestDoQuestProtocol;
                        break;
                    case 20002:
                        code = global::BS.ProtocolCode.requestFinishQuestProtocol;
                        break;
                    case 20003:
                        code = global::BS.ProtocolCode.requestSignInProtocol;
                        break;
                    case 20004:
                        code = global::BS.ProtocolCode.requestSignAndGetPrizesProtocol;
                        break;
                    case 20005:
                        code = global::BS.ProtocolCode.requestGetTheWelfareFreeDiamondProtocol;
                        break;
                    case 20006:
                        code = global::BS.ProtocolCode.requestGetTheWelfareFreePowerProtocol;
                        break;
                    case 20007:
                        code = global::BS.ProtocolCode.requestGetProtocol;
                        break;
                    case 20008:
                        code = global::BS.ProtocolCode.requestUpdateMsgProtocol;
                        break;
                    case 20009:
                        code = global::BS.ProtocolCode.requestGetKeyMsgContentProtocol;
                        break;
                    case 20010:
                        code = global::BS.ProtocolCode.requestCashConfigsProtocol;
                        break;
                    case 20011:
                        code = global::BS.ProtocolCode.requestGetKeyMsgGiftProtocol;
                        break;
                    case 20012:
                        code = global::BS.ProtocolCode.requestGetMsgProtocol;
                        break;
                    // The 20101 to 20112 run is placed between 20012 and 20013 in the listing.
                    // 20113 to 20200 has no labels, so those numbers throw.
                    case 20101:
                        code = global::BS.ProtocolCode.requestCashConfigsUpdateProtocol;
                        break;
                    case 20102:
                        code = global::BS.ProtocolCode.requestCashConfigsDownLoadProtocol;
                        break;
                    case 20103:
                        code = global::BS.ProtocolCode.requestGetOrderAddProtocol;
                        break;
                    case 20104:
                        code = global::BS.ProtocolCode.requestGetMyWelfareProtocol;
                        break;
                    case 20105:
                        code = global::BS.ProtocolCode.requestGetMyQuestsProtocol;
                        break;
                    case 20106:
                        code = global::BS.ProtocolCode.requestUpdateSingleQuestsProtocol;
                        break;
                    case 20107:
                        code = global::BS.ProtocolCode.requestGetTodayDrawCardInfoProtocol;
                        break;
                    case 20108:
                        code = global::BS.ProtocolCode.requestGetMyCardStarProtocol;
                        break;
                    case 20109:
                        code = global::BS.ProtocolCode.buyGoddessBoxProtocol;
                        break;
                    case 20110:
                        code = global::BS.ProtocolCode.ReceiveGoddessBoxProtocol;
                        break;
                    case 20111:
                        code = global::BS.ProtocolCode.buyCampaignProtocol;
                        break;
                    case 20112:
                        code = global::BS.ProtocolCode.ReceiveCampaignProtocol;
                        break;
                    // 20013 and 20014 sit here, after the 20101 run. Placement has no effect on
                    // which case runs, but anyone checking whether a number is already taken must
                    // search the whole table, not only the nearby block.
                    case 20013:
                        code = global::BS.ProtocolCode.requestGetMyMsgProtocol;
                        break;
                    case 20014:
                        code = global::BS.ProtocolCode.requestChgMsgProtocol;
                        break;
                    // The 20201 to 20204 run is inserted between 20014 and 20015. The numbers
                    // 20205 to 20520 are not listed and end in the enum exception.
                    case 20201:
                        code = global::BS.ProtocolCode.resloveMyMsgProtocol;
                        break;
                    case 20202:
                        code = global::BS.ProtocolCode.inviteFriendMsgProtocol;
                        break;
                    case 20203:
                        code = global::BS.ProtocolCode.resloveKeyMsgProtocol;
                        break;
                    case 20204:
                        code = global::BS.ProtocolCode.resloveInviteMsgProtocol;
                        break;
                    // From 20015 the sequence runs without a break up to 20062. That completes the
                    // 20001-based range started in the earlier blocks.
                    case 20015:
                        code = global::BS.ProtocolCode.requestFateInfoProtocol;
                        break;
                    case 20016:
                        code = global::BS.ProtocolCode.requestWillRefreshTimesProtocol;
                        break;
                    case 20017:
                        code = global::BS.ProtocolCode.requestRefreshFateInfoProtocol;
                        break;
                    case 20018:
                        code = global::BS.ProtocolCode.requestFateGetPrizeProtocol;
                        break;
                    case 20019:
                        code = global::BS.ProtocolCode.requestfateConfigUpdateProtocol;
                        break;
                    case 20020:
                        code = global::BS.ProtocolCode.requestfateConfigDownloadProtocol;
                        break;
                    case 20021:
                        code = global::BS.ProtocolCode.requestRoleSizeBasesDownloadProtocol;
                        break;
                    case 20022:
                        code = global::BS.ProtocolCode.requestRoleBasesDownloadProtocol;
                        break;
                    case 20023:
                        code = global::BS.ProtocolCode.requestRoleFashionDownloadProtocol;
                        break;
                    case 20024:
                        code = global::BS.ProtocolCode.CSRequestTalentConfigs;
                        break;
                    case 20025:
                        code = global::BS.ProtocolCode.CSRequestTalentConfigsUpdate;
                        break;
                    case 20026:
                        code = global::BS.ProtocolCode.CSRequestTalentConfigsDownLoad;
                        break;
                    case 20027:
                        code = global::BS.ProtocolCode.CSRequestLoginQuestConfigs;
                        break;
                    case 20028:
                        code = global::BS.ProtocolCode.CSRequestLoginQuestConfigsUpdate;
                        break;
                    case 20029:
                        code = global::BS.ProtocolCode.CSRequestLoginQuestConfigsDownLoad;
                        break;
                    case 20030:
                        code = global::BS.ProtocolCode.CSRequestRareMonsterConfigs;
                        break;
                    case 20031:
                        code = global::BS.ProtocolCode.CSRequestRareMonsterConfigsUpdate;
                        break;
                    case 20032:
                        code = global::BS.ProtocolCode.CSRequestRareMonsterConfigsDownLoad;
                        break;
                    case 20033:
                        code = global::BS.ProtocolCode.requestCopyBoxConfigsProtocol;
                        break;
                    case 20034:
                        code = global::BS.ProtocolCode.requestCopyBoxConfigsUpdateProtocol;
                        break;
                    case 20035:
                        code = global::BS.ProtocolCode.requestCopyBoxConfigsDownLoadProtocol;
                        break;
                    case 20036:
                        code = global::BS.ProtocolCode.initLongPowerProtocol;
                        break;
                    case 20037:
                        code = global::BS.ProtocolCode.CASRequestSoulExpenditureConfigs;
                        break;
                    case 20038:
                        code = global::BS.ProtocolCode.CASRequestSoulExpenditureConfigsUpdate;
                        break;
                    case 20039:
                        code = global::BS.ProtocolCode.CASRequestSoulExpenditureConfigsDownLoad;
                        break;
                    case 20040:
                        code = global::BS.ProtocolCode.CASRequestSoulGetConfigs;
                        break;
                    case 20041:
                        code = global::BS.ProtocolCode.CASRequestSoulGetConfigsUpdate;
                        break;
                    case 20042:
                        code = global::BS.ProtocolCode.CASRequestSoulGetConfigsDownLoad;
                        break;
                    case 20043:
                        code = global::BS.ProtocolCode.requestSignInAndTriggerDoubleQuestProtocol;
                        break;
                    case 20044:
                        code = global::BS.ProtocolCode.twoTimesRewardsForTheDayProtocol;
                        break;
                    case 20045:
                        code = global::BS.ProtocolCode.requestWikiMapInitData;
                        break;
                    case 20046:
                        code = global::BS.ProtocolCode.requestDiamondsEveryDayPrizesProtocol;
                        break;
                    case 20047:
                        code = global::BS.ProtocolCode.resloveGetTheWelfareFreeDiamondStoreProtocol;
                        break;
                    case 20048:
                        code = global::BS.ProtocolCode.resloveGetTheWelfareFreeDiamondDoubleProtocol;
                        break;
                    case 20049:
                        code = global::BS.ProtocolCode.queryForMissingsOrderProtocol;
                        break;
                    case 20050:
                        code = global::BS.ProtocolCode.resloveMissingsOrderProtocol;
                        break;
                    case 20051:
                        code = global::BS.ProtocolCode.requestScheduleKillConfigUpdateProtocol;
                        break;
                    case 20052:
                        code = global::BS.ProtocolCode.requestScheduleKillConfigDownLoadProtocol;
                        break;
                    case 20053:
                        code = global::BS.ProtocolCode.CASRequestGetOneGiftConfigs;
                        break;
                    case 20054:
                        code = global::BS.ProtocolCode.CASRequestGetOneGiftConfigsUpdate;
                        break;
                    case 20055:
                        code = global::BS.ProtocolCode.CASRequestGetOneGiftConfigsDownLoad;
                        break;
                    case 20056:
                        code = global::BS.ProtocolCode.CASRequestClubGetOneGiftConfigs;
                        break;
                    case 20057:
                        code = global::BS.ProtocolCode.CASRequestClubGetOneGiftConfigsUpdate;
                        break;
                    case 20058:
                        code = global::BS.ProtocolCode.CASRequestClubGetOneGiftConfigsDownLoad;
                        break;
                    case 20059:
                        code = global::BS.ProtocolCode.CASRequestClubGetOneGiftConfigsByFather;
                        break;
                    case 20060:
                        code = global::BS.ProtocolCode.requestSignInAgainProtocol;
                        break;
                    case 20061:
                        code = global::BS.ProtocolCode.getSignInAgainGetPrizeProtocol;
                        break;
                    case 20062:
                        code = global::BS.ProtocolCode.resloveSignInAgainProtocol;
                        break;
                    // Next come several short runs: 20521 to 20526, then 20601 to 20610, 20701 to
                    // 20738 and 20801 to 20815. The numbers between these runs, such as 20527 or
                    // 20611, have no case.
                    case 20521:
                        code = global::BS.ProtocolCode.MSCopyInitMapConfig;
                        break;
                    case 20522:
                        code = global::BS.ProtocolCode.MSCopyInitMapConfigUpdate;
                        break;
                    case 20523:
                        code = global::BS.ProtocolCode.MSCopyInitMapConfigDownLoad;
                        break;
                    case 20524:
                        code = global::BS.ProtocolCode.MSCopyRotateList;
                        break;
                    case 20525:
                        code = global::BS.ProtocolCode.MSCopyRotateListConfigUpdate;
                        break;
                    case 20526:
                        code = global::BS.ProtocolCode.MSCopyRotateListConfigDownLoad;
                        break;
                    // The 20601 to 20610 run maps each number to one getPlayers member. Values
                    // 20611 to 20700 throw.
                    case 20601:
                        code = global::BS.ProtocolCode.getPlayersMsgExtra;
                        break;
                    case 20602:
                        code = global::BS.ProtocolCode.getPlayersMineMsg;
                        break;
                    case 20603:
                        code = global::BS.ProtocolCode.getPlayersClubMsgExtra;
                        break;
                    case 20604:
                        code = global::BS.ProtocolCode.getPlayersGoddessMsgExtra;
                        break;
                    case 20605:
                        code = global::BS.ProtocolCode.getPlayersRoleMsgExtra;
                        break;
                    case 20606:
                        code = global::BS.ProtocolCode.getPlayersEquipMsgExtra;
                        break;
                    case 20607:
                        code = global::BS.ProtocolCode.getPlayersCopyMsgExtra;
                        break;
                    case 20608:
                        code = global::BS.ProtocolCode.getPlayersChallengeRankMsgExtra;
                        break;
                    case 20609:
                        code = global::BS.ProtocolCode.getPlayersFriendMsgExtra;
                        break;
                    case 20610:
                        code = global::BS.ProtocolCode.getPlayersEndLessMsgExtra;
                        break;
                    // The 20701 to 20738 run is contiguous. Its members use several prefixes
                    // (abyss, CG, LO), and the number alone decides which is picked. 20739 to
                    // 20800 has no labels.
                    case 20701:
                        code = global::BS.ProtocolCode.abyssRemoveEquipFromSkeleton;
                        break;
                    case 20702:
                        code = global::BS.ProtocolCode.abyssAddEquipFromPackage2Skeleton;
                        break;
                    case 20703:
                        code = global::BS.ProtocolCode.abyssGetPackageDataMsg;
                        break;
                    case 20704:
                        code = global::BS.ProtocolCode.abyssSetQuickSelectMsg;
                        break;
                    case 20705:
                        code = global::BS.ProtocolCode.abyssCastRetinueMsg;
                        break;
                    case 20706:
                        code = global::BS.ProtocolCode.abyssActiveSkill;
                        break;
                    case 20707:
                        code = global::BS.ProtocolCode.abyssCastItem;
                        break;
                    case 20708:
                        code = global::BS.ProtocolCode.abyssSellEquip;
                        break;
                    case 20709:
                        code = global::BS.ProtocolCode.abyssStrength;
                        break;
                    case 20710:
                        code = global::BS.ProtocolCode.abyssTransfer;
                        break;
                    case 20711:
                        code = global::BS.ProtocolCode.abyssUseEquip;
                        break;
                    case 20712:
                        code = global::BS.ProtocolCode.CGUseRingStar;
                        break;
                    case 20713:
                        code = global::BS.ProtocolCode.CGComposeRetinue;
                        break;
                    case 20714:
                        code = global::BS.ProtocolCode.CGCardActiveOperate;
                        break;
                    case 20715:
                        code = global::BS.ProtocolCode.CGCardEquipMosaic;
                        break;
                    case 20716:
                        code = global::BS.ProtocolCode.CGCardEquipUp;
                        break;
                    case 20717:
                        code = global::BS.ProtocolCode.CGCardStarCompose;
                        break;
                    case 20718:
                        code = global::BS.ProtocolCode.CGCardLocksOperate;
                        break;
                    case 20719:
                        code = global::BS.ProtocolCode.CGCardTakeoffStar;
                        break;
                    case 20720:
                        code = global::BS.ProtocolCode.LOCopyInit;
                        break;
                    case 20721:
                        code = global::BS.ProtocolCode.LOStartOrEnd;
                        break;
                    case 20722:
                        code = global::BS.ProtocolCode.LOHangUpList;
                        break;
                    case 20723:
                        code = global::BS.ProtocolCode.LOEquip;
                        break;
                    case 20724:
                        code = global::BS.ProtocolCode.LORouletteTable;
                        break;
                    case 20725:
                        code = global::BS.ProtocolCode.LOChanlege;
                        break;
                    case 20726:
                        code = global::BS.ProtocolCode.LOOffline;
                        break;
                    case 20727:
                        code = global::BS.ProtocolCode.LOShopBuy;
                        break;
                    case 20728:
                        code = global::BS.ProtocolCode.LOOpenBox;
                        break;
                    case 20729:
                        code = global::BS.ProtocolCode.LOMessage;
                        break;
                    case 20730:
                        code = global::BS.ProtocolCode.LOLessonFinish;
                        break;
                    case 20731:
                        code = global::BS.ProtocolCode.LOLessonNewRound;
                        break;
                    case 20732:
                        code = global::BS.ProtocolCode.LOLessonAddBuff;
                        break;
                    case 20733:
                        code = global::BS.ProtocolCode.LOAutoOpenBoxProtocol;
                        break;
                    case 20734:
                        code = global::BS.ProtocolCode.LORePly;
                        break;
                    case 20735:
                        code = global::BS.ProtocolCode.LOChat;
                        break;
                    case 20736:
                        code = global::BS.ProtocolCode.LOFightBadge;
                        break;
                    case 20737:
                        code = global::BS.ProtocolCode.LOOpenBoxList;
                        break;
                    case 20738:
                        code = global::BS.ProtocolCode.CGUseRingStarList;
                        break;
                    // The 20801 to 20815 run is complete. The label that follows is 30000, placed
                    // before 20901.
                    case 20801:
                        code = global::BS.ProtocolCode.createApplay;
                        break;
                    case 20802:
                        code = global::BS.ProtocolCode.autoValidation;
                        break;
                    case 20803:
                        code = global::BS.ProtocolCode.applayList;
                        break;
                    case 20804:
                        code = global::BS.ProtocolCode.refuseApplayOne;
                        break;
                    case 20805:
                        code = global::BS.ProtocolCode.acceptApplayOne;
                        break;
                    case 20806:
                        code = global::BS.ProtocolCode.setAutoACCEPTApplay;
                        break;
                    case 20807:
                        code = global::BS.ProtocolCode.searchforClub;
                        break;
                    case 20808:
                        code = global::BS.ProtocolCode.clubListBycountry;
                        break;
                    case 20809:
                        code = global::BS.ProtocolCode.outClub;
                        break;
                    case 20810:
                        code = global::BS.ProtocolCode.cancelApply;
                        break;
                    case 20811:
                        code = global::BS.ProtocolCode.reportExchangeCode;
                        break;
                    case 20812:
                        code = global::BS.ProtocolCode.kickClubMemberProtocol;
                        break;
                    case 20813:
                        code = global::BS.ProtocolCode.expelClubMemberProtocol;
                        break;
                    case 20814:
                        code = global::BS.ProtocolCode.queryClubMembersListProtocol;
                        break;
                    case 20815:
                        code = global::BS.ProtocolCode.applyRecommedList;
                        break;
                    // 30000 appears out of sequence here, between 20815 and 20901. It needs three
                    // varint bytes, 0xB0 0xEA 0x01, since 48 + 106 × 128 + 1 × 16384 = 30000. Any
                    // number between 20816 and 20900 throws.
                    case 30000:
                        code = global::BS.ProtocolCode.initMoneyAddProtocol;
                        break;
                    // The 20901 to 20928 run is contiguous. Values 20929 to 21000 are not listed.
                    case 20901:
                        code = global::BS.ProtocolCode.requestPraiseProtocol;
                        break;
                    case 20902:
                        code = global::BS.ProtocolCode.requestAstrolabeAddipGodchildProtocol;
                        break;
                    case 20903:
                        code = global::BS.ProtocolCode.requestAstrolabeHelpSecretProtocol;
                        break;
                    case 20904:
                        code = global::BS.ProtocolCode.sendHelpGiveHeartProtocol;
                        break;
                    case 20905:
                        code = global::BS.ProtocolCode.requestGetHeartProtocol;
                        break;
                    case 20906:
                        code = global::BS.ProtocolCode.requestAddHeartProtocol;
                        break;
                    case 20907:
                        code = global::BS.ProtocolCode.requestFriendsListProtocol;
                        break;
                    case 20908:
                        code = global::BS.ProtocolCode.requestAddFriendProtocol;
                        break;
                    case 20909:
                        code = global::BS.ProtocolCode.requestDelFriendProtocol;
                        break;
                    case 20910:
                        code = global::BS.ProtocolCode.requestBlockListProtocol;
                        break;
                    case 20911:
                        code = global::BS.ProtocolCode.requestBlockPlayerProtocol;
                        break;
                    case 20912:
                        code = global::BS.ProtocolCode.requestUnBlackPlayerProtocol;
                        break;
                    case 20913:
                        code = global::BS.ProtocolCode.requestKeyMsgListProtocol;
                        break;
                    case 20914:
                        code = global::BS.ProtocolCode.requestClearKeyMsgByIdProtocol;
                        break;
                    case 20915:
                        code = global::BS.ProtocolCode.requestClerKeyMsgExpiredProtocol;
                        break;
                    case 20916:
                        code = global::BS.ProtocolCode.requestKeyMsgCreatRibbonProtocol;
                        break;
                    case 20917:
                        code = global::BS.ProtocolCode.requestAcceptRibbonProtocol;
                        break;
                    case 20918:
                        code = global::BS.ProtocolCode.requestClearRibbonAfterAcceptProtocol;
                        break;
                    case 20919:
                        code = global::BS.ProtocolCode.resloveVIPBuyFreePowerMsgProtocol;
                        break;
                    case 20920:
                        code = global::BS.ProtocolCode.resloveVIPFreePowerMsgProtocol;
                        break;
                    case 20921:
                        code = global::BS.ProtocolCode.resloveGetMsgProtocol;
                        break;
                    case 20922:
                        code = global::BS.ProtocolCode.requestReachCountLvlProtocol;
                        break;
                    case 20923:
                        code = global::BS.ProtocolCode.requestGetAllReachCountLvlProtocol;
                        break;
                    case 20924:
                        code = global::BS.ProtocolCode.requestBestCountLvlProtocol;
                        break;
                    case 20925:
                        code = global::BS.ProtocolCode.requestGetChangeCodeProtocol;
                        break;
                    case 20926:
                        code = global::BS.ProtocolCode.requestDecomposeEquipRetinue;
                        break;
                    case 20927:
                        code = global::BS.ProtocolCode.requestRSCExchange;
                        break;
                    case 20928:
                        code = global::BS.ProtocolCode.requestComposeRodStarInRetinueEquip;
                        break;
                    // The 21001 to 21006 run follows. No label exists from 21007 to 29999 apart
                    // from those already given, so numbers there are rejected.
                    case 21001:
                        code = global::BS.ProtocolCode.requestDowithAstrolabeMissionProtocol;
                        break;
                    case 21002:
                        code = global::BS.ProtocolCode.requestTriggerAstrolabeMissionProtocol;
                        break;
                    case 21003:
                        code = global::BS.ProtocolCode.requestAstrolabeAdvanceProtocol;
                        break;
                    case 21004:
                        code = global::BS.ProtocolCode.requestAstrolabeProtocol;
                        break;
                    case 21005:
                        code = global::BS.ProtocolCode.requestAstrolabeRoleDetailProtocol;
                        break;
                    case 21006:
                        code = global::BS.ProtocolCode.requestSendGreetMsgProtocol;
                        break;
                    // The 30001 to 30017 run continues directly from the 30000 entry placed
                    // earlier. Together they cover 30000 to 30017, and 30018 to 31000 throws.
                    case 30001:
                        code = global::BS.ProtocolCode.initPraiseResultProtocol;
                        break;
                    case 30002:
                        code = global::BS.ProtocolCode.initFriendsListProtocol;
                        break;
                    case 30003:
                        code = global::BS.ProtocolCode.initAddFriendProtocol;
                        break;
                    case 30004:
                        code = global::BS.ProtocolCode.initNotifyFriendApplyProtocol;
                        break;
                    case 30005:
                        code = global::BS.ProtocolCode.initDelFriendProtocol;
                        break;
                    case 30006:
                        code = global::BS.ProtocolCode.initDelBlackPlayerProtocol;
                        break;
                    case 30007:
                        code = global::BS.ProtocolCode.initNotifyBlackPlayerdProtocol;
                        break;
                    case 30008:
                        code = global::BS.ProtocolCode.initUnBlackPlayerProtocol;
                        break;
                    case 30009:
                        code = global::BS.ProtocolCode.initBlockListProtocol;
                        break;
                    case 30010:
                        code = global::BS.ProtocolCode.resloveAstrolabeAddipGodchildProtocol;
                        break;
                    case 30011:
                        code = global::BS.ProtocolCode.resloveAstrolabeHelpSecretProtocol;
                        break;
                    case 30012:
                        code = global::BS.ProtocolCode.initKeyMsgListProtocol;
                        break;
                    case 30013:
                        code = global::BS.ProtocolCode.resloveClearKeyMsgByIdProtocol;
                        break;
                    case 30014:
                        code = global::BS.ProtocolCode.resloveClerKeyMsgExpiredProtocol;
                        break;
                    case 30015:
                        code = global::BS.ProtocolCode.resloveKeyMsgCreatRibbonProtocol;
                        break;
                    case 30016:
                        code = global::BS.ProtocolCode.resloveKeyMsgCreatRibbonProtocol2;
                        break;
                    case 30017:
                        code = global::BS.ProtocolCode.resloveClearRibbonAfterAcceptProtocol;
                        break;
                    // The 31001 to 31028 run has one member per number. 31029 to 32000 has no
                    // entries.
                    case 31001:
                        code = global::BS.ProtocolCode.requestWorldBossStartProtocol;
                        break;
                    case 31002:
                        code = global::BS.ProtocolCode.requestWorldBossInfoProtocol;
                        break;
                    case 31003:
                        code = global::BS.ProtocolCode.requestWorldBossMatchMakingProtocol;
                        break;
                    case 31004:
                        code = global::BS.ProtocolCode.requestWorldBossMatchMakingStopProtocol;
                        break;
                    case 31005:
                        code = global::BS.ProtocolCode.requestWorldBossAttackMonsterProtocol;
                        break;
                    case 31006:
                        code = global::BS.ProtocolCode.initWorldBossAttackMonsterProtocol;
                        break;
                    case 31007:
                        code = global::BS.ProtocolCode.requestForceStartWorldBossProtocol;
                        break;
                    case 31008:
                        code = global::BS.ProtocolCode.requestWorldBossHpRankCacheProtocol;
                        break;
                    case 31009:
                        code = global::BS.ProtocolCode.requestWorldBossHpRankRealTimeProtocol;
                        break;
                    case 31010:
                        code = global::BS.ProtocolCode.requestDevourEventWorldBossProtocol;
                        break;
                    case 31011:
                        code = global::BS.ProtocolCode.requestSpeedUpEventWorldBossProtocol;
                        break;
                    case 31012:
                        code = global::BS.ProtocolCode.requestCatchupWorldBossProtocol;
                        break;
                    case 31013:
                        code = global::BS.ProtocolCode.requestAcceptRevengeRecordProtocol;
                        break;
                    case 31014:
                        code = global::BS.ProtocolCode.initPlayerSyncWorldBoss;
                        break;
                    case 31015:
                        code = global::BS.ProtocolCode.requestAutoWorldBossProtocol;
                        break;
                    case 31016:
                        code = global::BS.ProtocolCode.requestDoQuickPkProtocol;
                        break;
                    case 31017:
                        code = global::BS.ProtocolCode.requestGiveGlobalAwards;
                        break;
                    case 31018:
                        code = global::BS.ProtocolCode.requestGetWorldBossHistoryRankProtocol;
                        break;
                    case 31019:
                        code = global::BS.ProtocolCode.requestGetWorldBossHistoryOneRankProtocol;
                        break;
                    case 31020:
                        code = global::BS.ProtocolCode.initWorldBossHistoryHpStrengthProtocol;
                        break;
                    case 31021:
                        code = global::BS.ProtocolCode.requestGetRankRewardProtocol;
                        break;
                    case 31022:
                        code = global::BS.ProtocolCode.requestRecordBossFriends;
                        break;
                    case 31023:
                        code = global::BS.ProtocolCode.requestGetBossFriends;
                        break;
                    case 31024:
                        code = global::BS.ProtocolCode.requestGetBossTop3;
                        break;
                    case 31025:
                        code = global::BS.ProtocolCode.requestAcceptFriendInviteProtocol;
                        break;
                    case 31026:
                        code = global::BS.ProtocolCode.requestInviteFriendsProtocol;
                        break;
                    case 31027:
                        code = global::BS.ProtocolCode.requestFindFightingFriendsProtocol;
                        break;
                    case 31028:
                        code = global::BS.ProtocolCode.initFindFriendsFightingResProtocol;
                        break;
                    // The 32001 to 32010 run is followed by 33001, so 32011 to 33000 throws.
                    case 32001:
                        code = global::BS.ProtocolCode.NotifyMainInfoProtocol;
                        break;
                    case 32002:
                        code = global::BS.ProtocolCode.LeaveMainInfoProtocol;
                        break;
                    case 32003:
                        code = global::BS.ProtocolCode.CreatInviteTeamFriendProtocol;
                        break;
                    case 32004:
                        code = global::BS.ProtocolCode.SendInviteTeamFriendProtocol;
                        break;
                    case 32005:
                        code = global::BS.ProtocolCode.AcceptFriendInviteProtocol;
                        break;
                    case 32006:
                        code = global::BS.ProtocolCode.MemberJoinInProtocol;
                        break;
                    case 32007:
                        code = global::BS.ProtocolCode.MemberLeaveProtocol;
                        break;
                    case 32008:
                        code = global::BS.ProtocolCode.DismissTeamFriendProtocol;
                        break;
                    case 32009:
                        code = global::BS.ProtocolCode.FK2PowerReadyAndPowerAddProtocol;
                        break;
                    case 32010:
                        code = global::BS.ProtocolCode.CatchTipsProtocol;
                        break;
                    // The 33001 to 33020 run is contiguous. After it, 33021 to 34000 is not
                    // accepted.
                    case 33001:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayInitProtocol;
                        break;
                    case 33002:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayUpdateProtocol;
                        break;
                    case 33003:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayOngoingInfoProtocol;
                        break;
                    case 33004:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayChallengingProtocol;
                        break;
                    case 33005:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayChallengingCancelProtocol;
                        break;
                    case 33006:
                        code = global::BS.ProtocolCode.requestPlayerPVPAcceptAskForChallengingProtocol;
                        break;
                    case 33007:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayChallengingFailedRewardEventProtocol;
                        break;
                    case 33008:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayChallengingSuccessRewardEventProtocol;
                        break;
                    case 33009:
                        code = global::BS.ProtocolCode.initPVPArrayChallengingProtocol;
                        break;
                    case 33010:
                        code = global::BS.ProtocolCode.initPlayerPVPArrayCancelProtocol;
                        break;
                    case 33011:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayRankingProtocol;
                        break;
                    case 33012:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayDefinedByClientProtocol;
                        break;
                    case 33013:
                        code = global::BS.ProtocolCode.requestPlayerPVPAcceptCancelForChallengingProtocol;
                        break;
                    case 33014:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayPlayingCancelAskProtocol;
                        break;
                    case 33015:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayPlayingCancelConfirmProtocol;
                        break;
                    case 33016:
                        code = global::BS.ProtocolCode.requestPlayerPVPArrayDefinedMatchProtocol;
                        break;
                    case 33017:
                        code = global::BS.ProtocolCode.requestPlayerWinCntBestRankInfoProtocol;
                        break;
                    case 33018:
                        code = global::BS.ProtocolCode.requestPlayerPVPFriendOngoingListProtocol;
                        break;
                    case 33019:
                        code = global::BS.ProtocolCode.initPVPEndSlience;
                        break;
                    case 33020:
                        code = global::BS.ProtocolCode.MainServerPlayerPVPSyncDataToWatchChallengeProtocol;
                        break;
                    // The 34001 block is not contiguous. 34001 to 34018 is listed, then 34021 to
                    // 34024, then 34027 to 34045. 34019, 34020, 34025 and 34026 have no label and
                    // end in the exception.
                    case 34001:
                        code = global::BS.ProtocolCode.createEndLessReqProtocol;
                        break;
                    case 34002:
                        code = global::BS.ProtocolCode.inEndLessReqProtocol;
                        break;
                    case 34003:
                        code = global::BS.ProtocolCode.outEndLessReqProtocol;
                        break;
                    case 34004:
                        code = global::BS.ProtocolCode.startEndLessGameProtocol;
                        break;
                    case 34005:
                        code = global::BS.ProtocolCode.diceOptionProtocol;
                        break;
                    case 34006:
                        code = global::BS.ProtocolCode.mapBoxOptionProtocol;
                        break;
                    case 34007:
                        code = global::BS.ProtocolCode.mapBoxEndProtocol;
                        break;
                    case 34008:
                        code = global::BS.ProtocolCode.resetAuraProtocol;
                        break;
                    case 34009:
                        code = global::BS.ProtocolCode.eventOneProtocol;
                        break;
                    case 34010:
                        code = global::BS.ProtocolCode.eventTwoProtocol;
                        break;
                    case 34011:
                        code = global::BS.ProtocolCode.refreshShopProtocol;
                        break;
                    case 34012:
                        code = global::BS.ProtocolCode.eventTowShopProtocol;
                        break;
                    case 34013:
                        code = global::BS.ProtocolCode.eventTowShopEndProtocol;
                        break;
                    case 34014:
                        code = global::BS.ProtocolCode.eventMonsterWaveProtocol;
                        break;
                    case 34015:
                        code = global::BS.ProtocolCode.eventMonsterWaveEndProtocol;
                        break;
                    case 34016:
                        code = global::BS.ProtocolCode.eventTreasureProtocol;
                        break;
                    case 34017:
                        code = global::BS.ProtocolCode.eventTreasureEndProtocol;
                        break;
                    case 34018:
                        code = global::BS.ProtocolCode.earnProtocol;
                        break;
                    // Resumes at 34021 after the two unlisted numbers 34019 and 34020.
                    case 34021:
                        code = global::BS.ProtocolCode.really_refreshShopProtocol;
                        break;
                    case 34022:
                        code = global::BS.ProtocolCode.eventTreasureChangeProtocol;
                        break;
                    case 34023:
                        code = global::BS.ProtocolCode.eventCampProtocol;
                        break;
                    case 34024:
                        code = global::BS.ProtocolCode.eventCampEndProtocol;
                        break;
                    // Resumes at 34027 after the unlisted 34025 and 34026. From here the run goes
                    // unbroken to 34045.
                    case 34027:
                        code = global::BS.ProtocolCode.dicePlusOptionProtocol;
                        break;
                    case 34028:
                        code = global::BS.ProtocolCode.eventTowShopOptionProtocol;
                        break;
                    case 34029:
                        code = global::BS.ProtocolCode.eventMonsterWaveOptionProtocol;
                        break;
                    case 34030:
                        code = global::BS.ProtocolCode.mapBoxEndOptionProtocol;
                        break;
                    case 34031:
                        code = global::BS.ProtocolCode.earnOptionProtocol;
                        break;
                    case 34032:
                        code = global::BS.ProtocolCode.otherPartyBossContinueProtocol;
                        break;
                    case 34033:
                        code = global::BS.ProtocolCode.challengeFailOptionProtocol;
                        break;
                    case 34034:
                        code = global::BS.ProtocolCode.eventTreasureOptionProtocol;
                        break;
                    case 34035:
                        code = global::BS.ProtocolCode.eventTreasureChangeOptionProtocol;
                        break;
                    case 34036:
                        code = global::BS.ProtocolCode.eventEliteWillProtocol;
                        break;
                    case 34037:
                        code = global::BS.ProtocolCode.eliteSuccessOptionProtocol;
                        break;
                    case 34038:
                        code = global::BS.ProtocolCode.PassHallProtocol;
                        break;
                    case 34039:
                        code = global::BS.ProtocolCode.passHallOptionProtocol;
                        break;
                    case 34040:
                        code = global::BS.ProtocolCode.managerBossContinueProtocol;
                        break;
                    case 34041:
                        code = global::BS.ProtocolCode.eventCampOptionProtocol;
                        break;
                    case 34042:
                        code = global::BS.ProtocolCode.diceHpOptionProtocol;
                        break;
                    case 34043:
                        code = global::BS.ProtocolCode.passKillerBossOptionProtocol;
                        break;
                    case 34044:
                        code = global::BS.ProtocolCode.killerBossFightBossOptionProtocol;
                        break;
                    case 34045:
                        code = global::BS.ProtocolCode.eventBigTreasureOptionProtocol;
                        break;
                    // The 35000 to 35007 run begins at a round number rather than at 35001, unlike
                    // several earlier blocks. 35008 to 35999 throws.
                    case 35000:
                        code = global::BS.ProtocolCode.createChildGodProtocol;
                        break;
                    case 35001:
                        code = global::BS.ProtocolCode.strongChildGodProtocol;
                        break;
                    case 35002:
                        code = global::BS.ProtocolCode.refreshStrongChildGodProtocol;
                        break;
                    case 35003:
                        code = global::BS.ProtocolCode.exhaustChildGodProtocol;
                        break;
                    case 35004:
                        code = global::BS.ProtocolCode.chooseRewardChildGodProtocol;
                        break;
                    case 35005:
                        code = global::BS.ProtocolCode.finishChildGodProtocol;
                        break;
                    case 35006:
                        code = global::BS.ProtocolCode.getChildGodrewardProtocol;
                        break;
                    case 35007:
                        code = global::BS.ProtocolCode.signInChildGodProtocol;
                        break;
                    // The 36000 to 36009 run is contiguous. The next label is 37000.
                    case 36000:
                        code = global::BS.ProtocolCode.throwDoor;
                        break;
                    case 36001:
                        code = global::BS.ProtocolCode.maidActivity;
                        break;
                    case 36002:
                        code = global::BS.ProtocolCode.throwDoorComfirm;
                        break;
                    case 36003:
                        code = global::BS.ProtocolCode.getReward;
                        break;
                    case 36004:
                        code = global::BS.ProtocolCode.recharge;
                        break;
                    case 36005:
                        code = global::BS.ProtocolCode.throwBallComfirm;
                        break;
                    case 36006:
                        code = global::BS.ProtocolCode.NotificationReward;
                        break;
                    case 36007:
                        code = global::BS.ProtocolCode.getRecord;
                        break;
                    case 36008:
                        code = global::BS.ProtocolCode.maidConfig;
                        break;
                    case 36009:
                        code = global::BS.ProtocolCode.exchangeSuccessMultiplePros;
                        break;
                    // The 37000 to 37043 run is contiguous, and the member for 37000 is used under
                    // its name as written. A second short run, 37100 to 37101, follows. 37044 to
                    // 37099 has no labels.
                    case 37000:
                        code = global::BS.ProtocolCode.PlayerInfoReq__v37000;
                        break;
                    case 37001:
                        code = global::BS.ProtocolCode.getModifiedRecord;
                        break;
                    case 37002:
                        code = global::BS.ProtocolCode.writeModifiedRecord;
                        break;
                    case 37003:
                        code = global::BS.ProtocolCode.reliveHCoin;
                        break;
                    case 37004:
                        code = global::BS.ProtocolCode.revenge;
                        break;
                    case 37005:
                        code = global::BS.ProtocolCode.getRecordRankList;
                        break;
                    case 37006:
                        code = global::BS.ProtocolCode.getExpeditionRankList;
                        break;
                    case 37007:
                        code = global::BS.ProtocolCode.exhaustOneByOne;
                        break;
                    case 37008:
                        code = global::BS.ProtocolCode.exchangeFreePower;
                        break;
                    case 37009:
                        code = global::BS.ProtocolCode.buildWall;
                        break;
                    case 37010:
                        code = global::BS.ProtocolCode.view;
                        break;
                    case 37011:
                        code = global::BS.ProtocolCode.autoBuildWall;
                        break;
                    case 37012:
                        code = global::BS.ProtocolCode.addCoin;
                        break;
                    case 37013:
                        code = global::BS.ProtocolCode.addPower;
                        break;
                    case 37014:
                        code = global::BS.ProtocolCode.throwKillReward;
                        break;
                    case 37015:
                        code = global::BS.ProtocolCode.ExchangeProps;
                        break;
                    case 37016:
                        code = global::BS.ProtocolCode.LastRecord;
                        break;
                    case 37017:
                        code = global::BS.ProtocolCode.findAward;
                        break;
                    case 37018:
                        code = global::BS.ProtocolCode.getExpeditionOpenBoxList;
                        break;
                    case 37019:
                        code = global::BS.ProtocolCode.getExpeditionOpenBox;
                        break;
                    case 37020:
                        code = global::BS.ProtocolCode.getExpeditionPackage;
                        break;
                    case 37021:
                        code = global::BS.ProtocolCode.setExpeditionPackage;
                        break;
                    case 37022:
                        code = global::BS.ProtocolCode.buildSkillWall;
                        break;
                    case 37023:
                        code = global::BS.ProtocolCode.mazeJukePacket;
                        break;
                    case 37024:
                        code = global::BS.ProtocolCode.mazeEquipTeamPacket;
                        break;
                    case 37025:
                        code = global::BS.ProtocolCode.mazeEquipTrainPacket;
                        break;
                    case 37026:
                        code = global::BS.ProtocolCode.mazeRestartPacket;
                        break;
                    case 37027:
                        code = global::BS.ProtocolCode.saveRecord;
                        break;
                    case 37028:
                        code = global::BS.ProtocolCode.getBossBag;
                        break;
                    case 37029:
                        code = global::BS.ProtocolCode.recordAlterationPacket;
                        break;
                    case 37030:
                        code = global::BS.ProtocolCode.LastAlterationPacket;
                        break;
                    case 37031:
                        code = global::BS.ProtocolCode.eventBuff;
                        break;
                    case 37032:
                        code = global::BS.ProtocolCode.openBoxAward;
                        break;
                    case 37033:
                        code = global::BS.ProtocolCode.buyRefreshProtocol;
                        break;
                    case 37034:
                        code = global::BS.ProtocolCode.getStarCardProtocol;
                        break;
                    case 37035:
                        code = global::BS.ProtocolCode.buyOperateProtocol;
                        break;
                    case 37036:
                        code = global::BS.ProtocolCode.urgeProtocol;
                        break;
                    case 37037:
                        code = global::BS.ProtocolCode.passiveProtocol;
                        break;
                    case 37038:
                        code = global::BS.ProtocolCode.dailyDemandProtocol;
                        break;
                    case 37039:
                        code = global::BS.ProtocolCode.demandFPSProtocol;
                        break;
                    case 37040:
                        code = global::BS.ProtocolCode.demandFPSOptionProtocol;
                        break;
                    case 37041:
                        code = global::BS.ProtocolCode.fpsEventAProtocol;
                        break;
                    case 37042:
                        code = global::BS.ProtocolCode.fpsEventAOptionProtocol;
                        break;
                    case 37043:
                        code = global::BS.ProtocolCode.fpsEventBProtocol;
                        break;
                    // 37100 and 37101 form their own pair after the unlisted 37044 to 37099.
                    case 37100:
                        code = global::BS.ProtocolCode.reviveProtocol;
                        break;
                    case 37101:
                        code = global::BS.ProtocolCode.foldProtocol;
                        break;
                    // The 38000 to 38013 run is followed by 38100 to 38107. 38014 to 38099 and
                    // 38108 to 38999 throw.
                    case 38000:
                        code = global::BS.ProtocolCode.getFavor;
                        break;
                    case 38001:
                        code = global::BS.ProtocolCode.getIntimate;
                        break;
                    case 38002:
                        code = global::BS.ProtocolCode.levelFavor;
                        break;
                    case 38003:
                        code = global::BS.ProtocolCode.levelIntimate;
                        break;
                    case 38004:
                        code = global::BS.ProtocolCode.levelThing;
                        break;
                    case 38005:
                        code = global::BS.ProtocolCode.levelSelfIntimate;
                        break;
                    case 38006:
                        code = global::BS.ProtocolCode.getClub;
                        break;
                    case 38007:
                        code = global::BS.ProtocolCode.requestAllEventProtocol;
                        break;
                    case 38008:
                        code = global::BS.ProtocolCode.updateEventProtocol;
                        break;
                    case 38009:
                        code = global::BS.ProtocolCode.getTaskStatusProtocol;
                        break;
                    case 38010:
                        code = global::BS.ProtocolCode.getClubTask;
                        break;
                    case 38011:
                        code = global::BS.ProtocolCode.resetClubTask;
                        break;
                    case 38012:
                        code = global::BS.ProtocolCode.batteryStatus;
                        break;
                    case 38013:
                        code = global::BS.ProtocolCode.requestOnlineDiamondPrizeProtocol;
                        break;
                    // The 38100 to 38107 run stands apart from the 38000 block by the span of
                    // unlisted numbers between them.
                    case 38100:
                        code = global::BS.ProtocolCode.getChatPresentProtocol;
                        break;
                    case 38101:
                        code = global::BS.ProtocolCode.getThingFromChatProtocol;
                        break;
                    case 38102:
                        code = global::BS.ProtocolCode.getThingFromClubProtocol;
                        break;
                    case 38103:
                        code = global::BS.ProtocolCode.useThingProtocol;
                        break;
                    case 38104:
                        code = global::BS.ProtocolCode.addInventroyNumProtocol;
                        break;
                    case 38105:
                        code = global::BS.ProtocolCode.auctionListProtocol;
                        break;
                    case 38106:
                        code = global::BS.ProtocolCode.tipOffAProtocol;
                        break;
                    case 38107:
                        code = global::BS.ProtocolCode.getBatteryVaule;
                        break;
                    // The 39000 range is split into runs at each hundred: 39000 to 39011, 39100 to
                    // 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Numbers between
                    // them, such as 39012 or 39108, throw.
                    case 39000:
                        code = global::BS.ProtocolCode.redPacketTimeQuest;
                        break;
                    case 39001:
                        code = global::BS.ProtocolCode.PresentReward;
                        break;
                    case 39002:
                        code = global::BS.ProtocolCode.presentSize;
                        break;
                    case 39003:
                        code = global::BS.ProtocolCode.ignoreProtocol;
                        break;
                    case 39004:
                        code = global::BS.ProtocolCode.redPacketclubProtocol;
                        break;
                    case 39005:
                        code = global::BS.ProtocolCode.requestClubRedPacketProtocol;
                        break;
                    case 39006:
                        code = global::BS.ProtocolCode.panicBuyingEnd;
                        break;
                    case 39007:
                        code = global::BS.ProtocolCode.requestClubPresentNumProtocol;
                        break;
                    case 39008:
                        code = global::BS.ProtocolCode.panicBuyingHistory;
                        break;
                    case 39009:
                        code = global::BS.ProtocolCode.openClubpPresentboxProtocol;
                        break;
                    case 39010:
                        code = global::BS.ProtocolCode.lookAtBoardProtocol;
                        break;
                    case 39011:
                        code = global::BS.ProtocolCode.PointArrivesGift;
                        break;
                    // This run covers 39100 to 39107. 39108 to 39199 is not listed.
                    case 39100:
                        code = global::BS.ProtocolCode.getLotNumMsgProtocol;
                        break;
                    case 39101:
                        code = global::BS.ProtocolCode.updateLotNumMsgProtocol;
                        break;
                    case 39102:
                        code = global::BS.ProtocolCode.reqLotteryLotPrizeProtocol;
                        break;
                    case 39103:
                        code = global::BS.ProtocolCode.reqLotteryRecommendNumProtocol;
                        break;
                    case 39104:
                        code = global::BS.ProtocolCode.reqLotteryLuckyDifferProtocol;
                        break;
                    case 39105:
                        code = global::BS.ProtocolCode.stateLuckyDifferProtocol;
                        break;
                    case 39106:
                        code = global::BS.ProtocolCode.reqLotteryLuckyStptProtocol;
                        break;
                    case 39107:
                        code = global::BS.ProtocolCode.reqLotteryIsBoomProtocol;
                        break;
                    // This run covers 39200 to 39203. 39204 to 39299 has no entries.
                    case 39200:
                        code = global::BS.ProtocolCode.getDuplicateProtocol;
                        break;
                    case 39201:
                        code = global::BS.ProtocolCode.getStarCoinDuplicateProtocol;
                        break;
                    case 39202:
                        code = global::BS.ProtocolCode.getStarCoinSuppleMoneyListProtocol;
                        break;
                    case 39203:
                        code = global::BS.ProtocolCode.starCoinSuppleMoneyProtocol;
                        break;
                    // This run covers 39300 to 39307. After it comes 39400 to 39405, and nothing
                    // else is listed below 40001.
                    case 39300:
                        code = global::BS.ProtocolCode.requestLotteryProductList;
                        break;
                    case 39301:
                        code = global::BS.ProtocolCode.requestGoldPieLuckList;
                        break;
                    case 39302:
                        code = global::BS.ProtocolCode.requestMyGoldPieLuck;
                        break;
                    case 39303:
                        code = global::BS.ProtocolCode.buyLuckList;
                        break;
                    case 39304:
                        code = global::BS.ProtocolCode.initLuckListChange;
                        break;
                    case 39305:
                        code = global::BS.ProtocolCode.announceTheLPrize;
                        break;
                    case 39306:
                        code = global::BS.ProtocolCode.initLPriceFieldOperation;
                        break;
                    case 39307:
                        code = global::BS.ProtocolCode.getPeanessLuck;
                        break;
                    case 39400:
                        code = global::BS.ProtocolCode.getBetFiHistory;
                        break;
                    case 39401:
                        code = global::BS.ProtocolCode.getBetFiAwordsHistory;
                        break;
                    case 39402:
                        code = global::BS.ProtocolCode.isApear;
                        break;
                    case 39403:
                        code = global::BS.ProtocolCode.reqSaveOrder;
                        break;
                    case 39404:
                        code = global::BS.ProtocolCode.reqSaveWin;
                        break;
                    case 39405:
                        code = global::BS.ProtocolCode.reqLotteryisRefresh;
                        break;
                    // 40001 is a single entry. The 40000 range then continues with runs starting
                    // at 40100, 40200, 40300 and 40400, and each run stops well short of the next
                    // hundred.
                    case 40001:
                        code = global::BS.ProtocolCode.getCSSChatPresentProtocol;
                        break;
                    case 40100:
                        code = global::BS.ProtocolCode.getLotteryInfo;
                        break;
                    case 40101:
                        code = global::BS.ProtocolCode.isSpecial;
                        break;
                    case 40102:
                        code = global::BS.ProtocolCode.beginLottery;
                        break;
                    case 40103:
                        code = global::BS.ProtocolCode.getLotteryTime;
                        break;
                    case 40104:
                        code = global::BS.ProtocolCode.isComplete;
                        break;
                    case 40105:
                        code = global::BS.ProtocolCode.takeReward;
                        break;
                    case 40200:
                        code = global::BS.ProtocolCode.sureLottery;
                        break;
                    case 40201:
                        code = global::BS.ProtocolCode.numerOin;
                        break;
                    case 40300:
                        code = global::BS.ProtocolCode.isBox;
                        break;
                    case 40301:
                        code = global::BS.ProtocolCode.getBox;
                        break;
                    case 40400:
                        code = global::BS.ProtocolCode.getLotteryInfoActivity;
                        break;
                    case 40401:
                        code = global::BS.ProtocolCode.isSpecialActivity;
                        break;
                    case 40402:
                        code = global::BS.ProtocolCode.beginLotteryActivity;
                        break;
                    case 40403:
                        code = global::BS.ProtocolCode.tellFinish;
                        break;
                    // The shop block covers 40500 to 40511 in full, although the listing jumps
                    // from 40505 to 40510 and 40511 before returning to 40506 to 40509. A separate
                    // run, 40610 to 40617, follows.
                    case 40500:
                        code = global::BS.ProtocolCode.getShopProductListTimeTypeProtocol;
                        break;
                    case 40501:
                        code = global::BS.ProtocolCode.shopBuyProtocol;
                        break;
                    case 40502:
                        code = global::BS.ProtocolCode.getShopLeftNumProtocol;
                        break;
                    case 40503:
                        code = global::BS.ProtocolCode.shuangDanQiangGouListProtocol;
                        break;
                    case 40504:
                        code = global::BS.ProtocolCode.getExchangeNumProtocol;
                        break;
                    case 40505:
                        code = global::BS.ProtocolCode.requestBuyRecord;
                        break;
                    // 40510 and 40511 are listed ahead of 40506 to 40509. Lookup by value makes
                    // that ordering irrelevant to the result.
                    case 40510:
                        code = global::BS.ProtocolCode.requestSearchShop;
                        break;
                    case 40511:
                        code = global::BS.ProtocolCode.requestSearchShopList;
                        break;
                    case 40506:
                        code = global::BS.ProtocolCode.getOldShopProductListTimeTypeProtocol;
                        break;
                    case 40507:
                        code = global::BS.ProtocolCode.oldShopBuyProtocol;
                        break;
                    case 40508:
                        code = global::BS.ProtocolCode.getOldShopLeftNumProtocol;
                        break;
                    case 40509:
                        code = global::BS.ProtocolCode.shopProductHaveNumberProtocol;
                        break;
                    // The 40610 to 40617 run is not adjacent to the block above. 40512 to 40609
                    // has no labels.
                    case 40610:
                        code = global::BS.ProtocolCode.shopExchangeListProtocol;
                        break;
                    case 40611:
                        code = global::BS.ProtocolCode.initShopExchangeListProtocol;
                        break;
                    case 40612:
                        code = global::BS.ProtocolCode.shopExchangeBuyProtocol;
                        break;
                    case 40613:
                        code = global::BS.ProtocolCode.shopExchangeChangeNumProtocol;
                        break;
                    case 40614:
                        code = global::BS.ProtocolCode.shopExchangeRecordProtocol;
                        break;
                    case 40615:
                        code = global::BS.ProtocolCode.shopExchangeTimeProtocol;
                        break;
                    case 40616:
                        code = global::BS.ProtocolCode.shopExchangeUpdateTimeProtocol;
                        break;
                    case 40617:
                        code = global::BS.ProtocolCode.giveCardProtocol;
                        break;
                    // Four pairs follow: 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000
                    // to 41001. Each is a two-number run.
                    case 40700:
                        code = global::BS.ProtocolCode.getTaskHead;
                        break;
                    case 40701:
                        code = global::BS.ProtocolCode.saveTaskHead;
                        break;
                    case 40800:
                        code = global::BS.ProtocolCode.requestHallOfFameList;
                        break;
                    case 40801:
                        code = global::BS.ProtocolCode.requestPrized;
                        break;
                    case 40900:
                        code = global::BS.ProtocolCode.queryonlineStates;
                        break;
                    case 40901:
                        code = global::BS.ProtocolCode.acceptonlineRotepMessages;
                        break;
                    case 41000:
                        code = global::BS.ProtocolCode.automobileLotteryAnnouncedMessageProtocol;
                        break;
                    case 41001:
                        code = global::BS.ProtocolCode.is_bandga_Agent;
                        break;
                    // The 42001 block covers 42001 to 42008, then resumes at 42013 and runs to
                    // 42021. 42009 to 42012 is not listed and throws.
                    case 42001:
                        code = global::BS.ProtocolCode.initUpdateRetinueGrade;
                        break;
                    case 42002:
                        code = global::BS.ProtocolCode.advanceRetinueAdvance;
                        break;
                    case 42003:
                        code = global::BS.ProtocolCode.followRetinueChange;
                        break;
                    case 42004:
                        code = global::BS.ProtocolCode.retinueChange;
                        break;
                    case 42005:
                        code = global::BS.ProtocolCode.retinueBreId;
                        break;
                    case 42006:
                        code = global::BS.ProtocolCode.initRetinueShenleveProtocol;
                        break;
                    case 42007:
                        code = global::BS.ProtocolCode.initGemFleetEq;
                        break;
                    case 42008:
                        code = global::BS.ProtocolCode.initGemCreateOurRetinueProtocol;
                        break;
                    // Resumes at 42013 after the unlisted 42009 to 42012.
                    case 42013:
                        code = global::BS.ProtocolCode.ClickSackChangeProtocol;
                        break;
                    case 42014:
                        code = global::BS.ProtocolCode.SackRongHeChangeProtocol;
                        break;
                    case 42015:
                        code = global::BS.ProtocolCode.openRandomSackProtocol;
                        break;
                    case 42016:
                        code = global::BS.ProtocolCode.BuyNotProtocol;
                        break;
                    case 42017:
                        code = global::BS.ProtocolCode.SackRongHeProtocol;
                        break;
                    case 42018:
                        code = global::BS.ProtocolCode.ReceiveGiftsProtocol;
                        break;
                    case 42019:
                        code = global::BS.ProtocolCode.GetLuckyValue;
                        break;
                    case 42020:
                        code = global::BS.ProtocolCode.ReceiveFateActive;
                        break;
                    case 42021:
                        code = global::BS.ProtocolCode.BuyNotProtocolLand;
                        break;
                    // The last run, 50001 to 50015, holds the largest accepted number. 50015
                    // arrives as 0xDF 0x86 0x03, since 95 + 6 × 128 + 3 × 16384 = 50015. Anything
                    // above it, and anything from 42022 to 50000, goes to the default branch.
                    case 50001:
                        code = global::BS.ProtocolCode.gmExecuteCmd;
                        break;
                    case 50002:
                        code = global::BS.ProtocolCode.levelUpForOfflineMsg;
                        break;
                    case 50003:
                        code = global::BS.ProtocolCode.finishPower_HeartMsg;
                        break;
                    case 50004:
                        code = global::BS.ProtocolCode.asyncObtainBoss;
                        break;
                    case 50005:
                        code = global::BS.ProtocolCode.asyncExpeditionForBoss;
                        break;
                    case 50006:
                        code = global::BS.ProtocolCode.asyncStoryCopyQuest;
                        break;
                    case 50007:
                        code = global::BS.ProtocolCode.asyncMineQuest;
                        break;
                    case 50008:
                        code = global::BS.ProtocolCode.asyncFinishAstrolabeMission;
                        break;
                    case 50009:
                        code = global::BS.ProtocolCode.syncRechargeProductPriceMsg;
                        break;
                    case 50010:
                        code = global::BS.ProtocolCode.asyncCommentAppAwards;
                        break;
                    case 50011:
                        code = global::BS.ProtocolCode.asyncFinishLuckyRodAchievementActivity;
                        break;
                    case 50012:
                        code = global::BS.ProtocolCode.syncVipPointMsg;
                        break;
                    case 50013:
                        code = global::BS.ProtocolCode.asyncFinishClassQuest;
                        break;
                    case 50014:
                        code = global::BS.ProtocolCode.gmSwitch;
                        break;
                    case 50015:
                        code = global::BS.ProtocolCode.inviteSuccessReward;
                        break;
                    // Any number without a label ends here. protobuf-net's ThrowEnumException
                    // raises a ProtoException naming the enum type and the value, so the
                    // assignment below is not reached. Whatever was already merged into a
                    // caller-supplied instance before this field stays there, for example a
                    // material read from an earlier field 2.
                    default:
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                        break;
                }
                // Stores the checked value. When the stream carries field 1 more than once, each
                // occurrence runs this line again and the final one determines code.
                instance.code = code;
				// Goes back to ReadFieldHeader for the next key, as the other branches do.
				continue;
            // Field 2 holds the material as an embedded message. A key byte of 0x12 selects this
            // case.
            case 2:
        	    // Same lazy creation as in the field 1 branch. It is needed because
        	    // instance.material is read just below and would fail on a null instance.
        	    if(instance == null) {
        	        instance = new global::BS.AckAddMaterial();
        		    ProtoReader.NoteObject(instance, source);
        	    }
                // For a length-delimited field, StartSubItem reads the length prefix and limits
                // the reader to that many bytes. The nested Read then sees a header of 0 at the
                // sub-message's end instead of reading into the outer fields. For example, after
                // key 0x12 a length byte 0x04 confines nested reading to the next four bytes. The
                // returned token must be passed to EndSubItem with this same reader.
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The BS.Material argument type selects the matching Read overload in this partial
                // class. Passing the current material instead of null lets a repeated field 2, or
                // a material the caller already set, be merged into. That is protobuf's rule for
                // embedded messages appearing more than once. When instance.material is null, the
                // overload receives null.
                global::BS.Material material = Read(instance.material, source);
                // Hands back the token so the reader returns to the outer bounds recorded by
                // StartSubItem. The loop's next ReadFieldHeader then reads the following key of
                // AckAddMaterial. It has to come after the nested Read and before any further
                // outer reading.
                ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces the field. A null return from the nested Read
                // leaves the previous material, including one supplied by the caller.
                if (material != null) instance.material = material;
                continue;
            // Any field number other than 1 or 2, such as a field 3, is not skipped. The instance
            // is created if needed, and the field's raw key and payload are appended to the
            // instance's extension data through protobuf-net's IExtensible support. The data
            // therefore stays with the object instead of being lost.
            default:
                // Same lazy creation as the other branches. AppendExtensionData needs a real
                // object to attach the data to.
                if(instance == null) {
                    instance = new global::BS.AckAddMaterial();
                    ProtoReader.NoteObject(instance, source);
                }
				// After appending, control returns to the header loop. Unknown fields can
				// therefore appear anywhere among fields 1 and 2 without disturbing how those are
				// read.
				source.AppendExtensionData(instance); continue;
            }
        }
    // Reached once ReadFieldHeader returns 0. An empty message never enters the switch, so this is
    // the only place an object is created for it. The caller then gets an AckAddMaterial with its
    // members left as its constructor sets them, rather than null.
    if(instance == null) {
        instance = new global::BS.AckAddMaterial();
        ProtoReader.NoteObject(instance, source);
    }
		// Returns the caller's instance when one was passed. Otherwise it returns the object
		// created in whichever branch ran first, or in the block above.
		return instance;
	}
}
#pragma warning restore 1591, 0612, 3021
