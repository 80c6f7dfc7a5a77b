/*
 * Builds a BS.AckGetEvents object from a protobuf-net byte stream, as one static Read overload on
 * the LanteTia type model. A loop pulls field headers from the shared ProtoReader until the
 * current message ends. Field 1 is a varint that the large switch turns into a BS.ProtocolCode
 * member for code. Field 2 is a repeated nested message whose items come from the EventInfo
 * overload of Read. Any other field goes to extension data. The target is created lazily and
 * registered with NoteObject, so a caller can pass an existing object to fill or null to get a new
 * one, and each step consumes reader bytes in stream order.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using BS;
    public sealed partial class LanteTia : TypeModel
    {
        
        /// <summary>
        /// Reads one AckGetEvents message from source and returns the filled object. When instance
        /// is non-null, fields are written into it: field 1 replaces its code, and field 2 entries
        /// are added to its events list when it already has one. When instance is null, an object
        /// is made on demand. Source must already be positioned at the first field of this message,
        /// either at top level or inside a StartSubItem scope, because ReadFieldHeader only reports
        /// an end at the edge of the current scope.
        /// </summary>
        private static global::BS.AckGetEvents Read(global::BS.AckGetEvents instance, ProtoBuf.ProtoReader source)
        {
            // Scratch holder for the decoded value of field 1. It is declared outside the loop but
            // set on every path through case 1 before use. Its initial default value is therefore
            // never stored in instance.code; an unknown number throws before the assignment is
            // reached.
            global::BS.ProtocolCode subtype = default(global::BS.ProtocolCode);
            // Field number of the header just read. ReadFieldHeader also records the wire type
            // inside source, and the ReadInt32, StartSubItem and AppendExtensionData calls below
            // use it to know how many bytes to consume.
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop. Field numbers are always positive, so any result above 0 is a
            // real field. Fields may come in any order and any number of times, and each is
            // handled as it arrives. Example: the bytes 08 B8 91 02 give header byte 8, which is
            // field 1 with varint wire type, then the payload 35000.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number only. The wire type is not compared here; the
                // read calls inside each case work from the wire type that source recorded with
                // the header.
                switch (num)
                {
                    // Field 1 carries the code as a varint enum number. Each case creates the
                    // target before using it, so a message that holds only this field still
                    // returns an object.
                    case 1:
                        // Lazy creation happens only when the caller passed null and this is the
                        // first field seen. A caller-supplied object is never replaced, only
                        // filled.
                        if (instance == null)
                        {
                            // Uses the parameterless constructor, so any defaults it sets stay in
                            // place until a field read from the stream overwrites them.
                            instance = new global::BS.AckGetEvents();
                            // Records the new object with the reader right after construction and
                            // before any of its fields are filled. All four creation points in
                            // this method follow the same pattern, so the reader's object tracking
                            // sees the object whichever field arrives first.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the varint payload as a 32-bit number. The enum is matched on this
                        // raw number rather than cast to ProtocolCode, so only the wire values
                        // listed below become a member. A negative number, or a value with no
                        // label such as 4 or 22, reaches the default branch.
                        int value = source.ReadInt32();
                        // Maps each wire number to a ProtocolCode member, one label per number.
                        // Labels are grouped in numbered blocks that are not always in ascending
                        // order. C# allows this because a switch on constants matches by value,
                        // not position, and the compiler rejects a number that appears twice, so
                        // each wire value maps to exactly one member. To accept a new code, add a
                        // label here; any value without a label throws on read.
                        switch (value)
                        {
                            // This is the lowest block, wire values 0 to 3. For example, a payload
                            // of 0 sets subtype to C2S_Error and 3 sets it to C2S_RandomName.
                            // Values 4 through 9 have no label and throw.
                            case 0: subtype = global::BS.ProtocolCode.C2S_Error; break;
                            case 1: subtype = global::BS.ProtocolCode.C2S_ServerTime; break;
                            case 2: subtype = global::BS.ProtocolCode.C2S_GetRandomName; break;
                            case 3: subtype = global::BS.ProtocolCode.C2S_RandomName; break;
                            // Contiguous block from 10 to 21: 10 gives C2S_StartGame, 15 gives
                            // C2S_UpdateUserTP and 21 gives C2S_FastTravel. Every value from 22 up
                            // to 10000 has no label and throws.
                            case 10: subtype = global::BS.ProtocolCode.C2S_StartGame; break;
                            case 11: subtype = global::BS.ProtocolCode.C2S_EndGame; break;
                            case 12: subtype = global::BS.ProtocolCode.C2S_GetGameInfo; break;
                            case 13: subtype = global::BS.ProtocolCode.C2S_UpdateFinalResChunks; break;
                            case 14: subtype = global::BS.ProtocolCode.C2S_SendRecord; break;
                            case 15: subtype = global::BS.ProtocolCode.C2S_UpdateUserTP; break;
                            case 16: subtype = global::BS.ProtocolCode.C2S_PVP_FightTurnEnd; break;
                            case 17: subtype = global::BS.ProtocolCode.C2S_NotifyInBattle; break;
                            case 18: subtype = global::BS.ProtocolCode.C2S_GetPetInfo; break;
                            case 19: subtype = global::BS.ProtocolCode.C2S_ActiveInNewWorld; break;
                            case 20: subtype = global::BS.ProtocolCode.C2S_Jump; break;
                            case 21: subtype = global::BS.ProtocolCode.C2S_FastTravel; break;
                            // Block 10101 to 10112 is listed ahead of 10001 to 10050, which has no
                            // effect on matching. For example, 10107 lands on C2S_EndCatch and
                            // 10112 on C2S_GetTradeInfo, while 10100 and 10113 have no label.
                            case 10101: subtype = global::BS.ProtocolCode.C2S_GetCommonConfig; break;
                            case 10102: subtype = global::BS.ProtocolCode.C2S_GetPetCapturedList; break;
                            case 10103: subtype = global::BS.ProtocolCode.C2S_GetUserTransferPropFragments; break;
                            case 10104: subtype = global::BS.ProtocolCode.C2S_GetUserCareerInfo; break;
                            case 10105: subtype = global::BS.ProtocolCode.C2S_BreakThrough; break;
                            case 10106: subtype = global::BS.ProtocolCode.C2S_StartCatch; break;
                            case 10107: subtype = global::BS.ProtocolCode.C2S_EndCatch; break;
                            case 10108: subtype = global::BS.ProtocolCode.C2S_SendPingLatency; break;
                            case 10109: subtype = global::BS.ProtocolCode.C2S_UpdateActivitiesPVPKills; break;
                            case 10110: subtype = global::BS.ProtocolCode.C2S_GetMapRes; break;
                            case 10111: subtype = global::BS.ProtocolCode.C2S_GetGodblessStatus; break;
                            case 10112: subtype = global::BS.ProtocolCode.C2S_GetTradeInfo; break;
                            // Block 10001 to 10050, with no gaps. Worked case: 10025 selects
                            // C2S_CreateSkill. Values 10051 through 10100 have no label, so they
                            // throw instead of falling through to a neighbouring member.
                            case 10001: subtype = global::BS.ProtocolCode.C2S_GetGameDiff; break;
                            case 10002: subtype = global::BS.ProtocolCode.C2S_UpdateGameDiff; break;
                            case 10003: subtype = global::BS.ProtocolCode.C2S_GetFightRes; break;
                            case 10004: subtype = global::BS.ProtocolCode.C2S_GetFightBuff; break;
                            case 10005: subtype = global::BS.ProtocolCode.C2S_BreakConfig; break;
                            case 10006: subtype = global::BS.ProtocolCode.C2S_Continue; break;
                            case 10007: subtype = global::BS.ProtocolCode.C2S_Use_FunctionalBuff; break;
                            case 10008: subtype = global::BS.ProtocolCode.C2S_Get_FunctionalBuff; break;
                            case 10009: subtype = global::BS.ProtocolCode.C2S_GetSkillList; break;
                            case 10010: subtype = global::BS.ProtocolCode.C2S_DelSkill; break;
                            case 10011: subtype = global::BS.ProtocolCode.C2S_LearnSkill; break;
                            case 10012: subtype = global::BS.ProtocolCode.C2S_UpgradeSkill; break;
                            case 10013: subtype = global::BS.ProtocolCode.C2S_GetSkillDevelopStatus; break;
                            case 10014: subtype = global::BS.ProtocolCode.C2S_CommitSkillDevelop; break;
                            case 10015: subtype = global::BS.ProtocolCode.C2S_StealSkill; break;
                            case 10016: subtype = global::BS.ProtocolCode.C2S_BuyAdditionalSkill; break;
                            case 10017: subtype = global::BS.ProtocolCode.C2S_RetriveAdditionalSkill; break;
                            case 10018: subtype = global::BS.ProtocolCode.C2S_CompleteSkillDevelop; break;
                            case 10019: subtype = global::BS.ProtocolCode.C2S_ActivateAdditionalSkill; break;
                            case 10020: subtype = global::BS.ProtocolCode.C2S_UseItemAct; break;
                            case 10021: subtype = global::BS.ProtocolCode.C2S_RetriveFunctionBuffFromSkill; break;
                            case 10022: subtype = global::BS.ProtocolCode.C2S_ReduceSkillProficiency; break;
                            case 10023: subtype = global::BS.ProtocolCode.C2S_GetAllFightBuff; break;
                            case 10024: subtype = global::BS.ProtocolCode.C2S_GetSkillFragment; break;
                            case 10025: subtype = global::BS.ProtocolCode.C2S_CreateSkill; break;
                            case 10026: subtype = global::BS.ProtocolCode.C2S_ForgetSkill; break;
                            case 10027: subtype = global::BS.ProtocolCode.C2S_UpgradeGraphSkill; break;
                            case 10028: subtype = global::BS.ProtocolCode.C2S_RefineSkill; break;
                            case 10029: subtype = global::BS.ProtocolCode.C2S_UpgradeByAdditionSkill; break;
                            case 10030: subtype = global::BS.ProtocolCode.C2S_GetUserSkillPoints; break;
                            case 10031: subtype = global::BS.ProtocolCode.C2S_ReplaceGraphSkillWithBattler; break;
                            case 10032: subtype = global::BS.ProtocolCode.C2S_SendPrivateMessage; break;
                            case 10033: subtype = global::BS.ProtocolCode.C2S_GetPrivateMessage; break;
                            case 10034: subtype = global::BS.ProtocolCode.C2S_CheckChatString; break;
                            case 10035: subtype = global::BS.ProtocolCode.C2S_CheckHLCChatString; break;
                            case 10036: subtype = global::BS.ProtocolCode.C2S_DelPrivateMessage; break;
                            case 10037: subtype = global::BS.ProtocolCode.C2S_GetTips; break;
                            case 10038: subtype = global::BS.ProtocolCode.C2S_UpdateGuideStep; break;
                            case 10039: subtype = global::BS.ProtocolCode.C2S_QueryUserIdInfoByNickname; break;
                            case 10040: subtype = global::BS.ProtocolCode.C2S_GetUserOnlineStatus; break;
                            case 10041: subtype = global::BS.ProtocolCode.C2S_UpdateUserLiveQuery; break;
                            case 10042: subtype = global::BS.ProtocolCode.C2S_GetOldBattlerInfo; break;
                            case 10043: subtype = global::BS.ProtocolCode.C2S_GetQiZhenBaoKu; break;
                            case 10044: subtype = global::BS.ProtocolCode.C2S_ChallengeGeneral; break;
                            case 10045: subtype = global::BS.ProtocolCode.C2S_PetResign; break;
                            case 10046: subtype = global::BS.ProtocolCode.C2S_LastChip; break;
                            case 10047: subtype = global::BS.ProtocolCode.C2S_TempBattler; break;
                            case 10048: subtype = global::BS.ProtocolCode.C2S_PVP_RecordDetail; break;
                            case 10049: subtype = global::BS.ProtocolCode.C2S_LearnTalent; break;
                            case 10050: subtype = global::BS.ProtocolCode.C2S_Guess_Answer; break;
                            // Block 20001 to 20012 is only the first part of the 200xx range.
                            // 20013 and 20014 appear after the 201xx labels, and 20015 onward
                            // appears after the 202xx labels. Example: 20006 gives C2S_CreateItem.
                            case 20001: subtype = global::BS.ProtocolCode.C2S_GetUserItem; break;
                            case 20002: subtype = global::BS.ProtocolCode.C2S_GetItemInfo; break;
                            case 20003: subtype = global::BS.ProtocolCode.C2S_UseItem; break;
                            case 20004: subtype = global::BS.ProtocolCode.C2S_SwitchBattlerEquipment; break;
                            case 20005: subtype = global::BS.ProtocolCode.C2S_UnEquipItem; break;
                            case 20006: subtype = global::BS.ProtocolCode.C2S_CreateItem; break;
                            case 20007: subtype = global::BS.ProtocolCode.C2S_DeleteItem; break;
                            case 20008: subtype = global::BS.ProtocolCode.C2S_AddItemSpace; break;
                            case 20009: subtype = global::BS.ProtocolCode.C2S_ExchangeItem; break;
                            case 20010: subtype = global::BS.ProtocolCode.C2S_RecycleItem; break;
                            case 20011: subtype = global::BS.ProtocolCode.C2S_RecycleRetrieveItem; break;
                            case 20012: subtype = global::BS.ProtocolCode.C2S_AutoComposeItem; break;
                            // Contiguous block from 20101 to 20112. Example: 20108 maps to
                            // C2S_ComposeBag and 20112 to C2S_RefineBag; 20113 has no label.
                            case 20101: subtype = global::BS.ProtocolCode.C2S_GetUserBag; break;
                            case 20102: subtype = global::BS.ProtocolCode.C2S_GetBagInfo; break;
                            case 20103: subtype = global::BS.ProtocolCode.C2S_UseBag; break;
                            case 20104: subtype = global::BS.ProtocolCode.C2S_DestroyBag; break;
                            case 20105: subtype = global::BS.ProtocolCode.C2S_CreateBag; break;
                            case 20106: subtype = global::BS.ProtocolCode.C2S_UpGradeBag; break;
                            case 20107: subtype = global::BS.ProtocolCode.C2S_UnvarnishBagPropType; break;
                            case 20108: subtype = global::BS.ProtocolCode.C2S_ComposeBag; break;
                            case 20109: subtype = global::BS.ProtocolCode.C2S_UnloadBag; break;
                            case 20110: subtype = global::BS.ProtocolCode.C2S_DestroyBag_All; break;
                            case 20111: subtype = global::BS.ProtocolCode.C2S_CreateBag_All; break;
                            case 20112: subtype = global::BS.ProtocolCode.C2S_RefineBag; break;
                            // 20013 and 20014 continue the 20001 block here, between the 201xx and
                            // 202xx labels; 20014 maps to C2S_CreateItem_All. To check whether a
                            // 200xx value is covered, search the whole switch rather than one
                            // block.
                            case 20013: subtype = global::BS.ProtocolCode.C2S_DestroyItem; break;
                            case 20014: subtype = global::BS.ProtocolCode.C2S_CreateItem_All; break;
                            // Block 20201 to 20204. Example: 20203 maps to C2S_UseTreasureBox, and
                            // 20205 has no label.
                            case 20201: subtype = global::BS.ProtocolCode.C2S_GetUserTreasureBox; break;
                            case 20202: subtype = global::BS.ProtocolCode.C2S_GetTreasureBoxContent; break;
                            case 20203: subtype = global::BS.ProtocolCode.C2S_UseTreasureBox; break;
                            case 20204: subtype = global::BS.ProtocolCode.C2S_GatherTreasureBox; break;
                            // Third part of the 200xx range, 20015 to 20062 with no gaps. Joined
                            // with the two parts above, the full run 20001 to 20062 is covered.
                            // Example: 20040 maps to C2S_OpenStoneGrid and 20062 to
                            // C2S_AddStoneEnhanceLuckValu, while 20063 throws.
                            case 20015: subtype = global::BS.ProtocolCode.C2S_UseStoneAddLuck; break;
                            case 20016: subtype = global::BS.ProtocolCode.C2S_GetUserStoneBag; break;
                            case 20017: subtype = global::BS.ProtocolCode.C2S_GetStoneInfo; break;
                            case 20018: subtype = global::BS.ProtocolCode.C2S_UseStone; break;
                            case 20019: subtype = global::BS.ProtocolCode.C2S_SwitchBattlerStone; break;
                            case 20020: subtype = global::BS.ProtocolCode.C2S_UnEquipStone; break;
                            case 20021: subtype = global::BS.ProtocolCode.C2S_ChangeStoneFrame; break;
                            case 20022: subtype = global::BS.ProtocolCode.C2S_AddStoneFrame; break;
                            case 20023: subtype = global::BS.ProtocolCode.C2S_LockStoneGrid; break;
                            case 20024: subtype = global::BS.ProtocolCode.C2S_DestroyStone; break;
                            case 20025: subtype = global::BS.ProtocolCode.C2S_UpGradeStone; break;
                            case 20026: subtype = global::BS.ProtocolCode.C2S_ExchangeStone; break;
                            case 20027: subtype = global::BS.ProtocolCode.C2S_SuitStone; break;
                            case 20028: subtype = global::BS.ProtocolCode.C2S_CreateStone_All; break;
                            case 20029: subtype = global::BS.ProtocolCode.C2S_BuyStone; break;
                            case 20030: subtype = global::BS.ProtocolCode.C2S_UseStoneWash; break;
                            case 20031: subtype = global::BS.ProtocolCode.C2S_CreateWashStone; break;
                            case 20032: subtype = global::BS.ProtocolCode.C2S_ConfirmWash; break;
                            case 20033: subtype = global::BS.ProtocolCode.C2S_BuyStoneWash; break;
                            case 20034: subtype = global::BS.ProtocolCode.C2S_StoneSkillLevelUp; break;
                            case 20035: subtype = global::BS.ProtocolCode.C2S_ReplaceStoneSkill; break;
                            case 20036: subtype = global::BS.ProtocolCode.C2S_LearnStoneSkill; break;
                            case 20037: subtype = global::BS.ProtocolCode.C2S_ForgetStoneSkill; break;
                            case 20038: subtype = global::BS.ProtocolCode.C2S_StoneSkillRefine; break;
                            case 20039: subtype = global::BS.ProtocolCode.C2S_StoneSkillAddExp; break;
                            case 20040: subtype = global::BS.ProtocolCode.C2S_OpenStoneGrid; break;
                            case 20041: subtype = global::BS.ProtocolCode.C2S_BuyStoneFrame; break;
                            case 20042: subtype = global::BS.ProtocolCode.C2S_RemoveAllStoneInFrame; break;
                            case 20043: subtype = global::BS.ProtocolCode.C2S_DismantleStone; break;
                            case 20044: subtype = global::BS.ProtocolCode.C2S_LockStone; break;
                            case 20045: subtype = global::BS.ProtocolCode.C2S_UpGradeStoneFrame; break;
                            case 20046: subtype = global::BS.ProtocolCode.C2S_UpGradeStoneFrameToDoll; break;
                            case 20047: subtype = global::BS.ProtocolCode.C2S_ForgetStoneSkillSkillID_Recovery; break;
                            case 20048: subtype = global::BS.ProtocolCode.C2S_ReplaceStoneSkillSkillID_Recovery; break;
                            case 20049: subtype = global::BS.ProtocolCode.C2S_UpgradeStoneSkill_Recovery; break;
                            case 20050: subtype = global::BS.ProtocolCode.C2S_ConfirmWashStone_Gem; break;
                            case 20051: subtype = global::BS.ProtocolCode.C2S_CreateWashStone_Gem; break;
                            case 20052: subtype = global::BS.ProtocolCode.C2S_StoneSkillLevelUpToTarget; break;
                            case 20053: subtype = global::BS.ProtocolCode.C2S_KeepSuitOfStones; break;
                            case 20054: subtype = global::BS.ProtocolCode.C2S_ReturnSkillPoint_Stone; break;
                            case 20055: subtype = global::BS.ProtocolCode.C2S_GetPreset_Stone; break;
                            case 20056: subtype = global::BS.ProtocolCode.C2S_SetPreset_Stone; break;
                            case 20057: subtype = global::BS.ProtocolCode.C2S_UsePreset_Stone; break;
                            case 20058: subtype = global::BS.ProtocolCode.C2S_ClearPreset_Stone; break;
                            case 20059: subtype = global::BS.ProtocolCode.C2S_GetHEIndexStones; break;
                            case 20060: subtype = global::BS.ProtocolCode.C2S_UpGradeStone_NEW; break;
                            case 20061: subtype = global::BS.ProtocolCode.C2S_AddStoneReforgeLuckValu; break;
                            case 20062: subtype = global::BS.ProtocolCode.C2S_AddStoneEnhanceLuckValu; break;
                            // Block 20521 to 20526: 20521 maps to C2S_GetHistoryInfo and 20526 to
                            // C2S_GetHistoryMainTState. Values 20205 to 20520 have no label.
                            case 20521: subtype = global::BS.ProtocolCode.C2S_GetHistoryInfo; break;
                            case 20522: subtype = global::BS.ProtocolCode.C2S_GetHistoryMainT_InInfoStage; break;
                            case 20523: subtype = global::BS.ProtocolCode.C2S_SetHistoryMainTState; break;
                            case 20524: subtype = global::BS.ProtocolCode.C2S_PassHistoryHistoryComponent; break;
                            case 20525: subtype = global::BS.ProtocolCode.C2S_GetHistorySuccessEvent; break;
                            case 20526: subtype = global::BS.ProtocolCode.C2S_GetHistoryMainTState; break;
                            // Block 20601 to 20610. Example: 20606 maps to C2S_RequestEndNovice.
                            // Values 20527 to 20600 have no label.
                            case 20601: subtype = global::BS.ProtocolCode.C2S_GetUserBackerInfo; break;
                            case 20602: subtype = global::BS.ProtocolCode.C2S_RequestStartSuperAuction; break;
                            case 20603: subtype = global::BS.ProtocolCode.C2S_RequestSuperAuctionAutoCancle; break;
                            case 20604: subtype = global::BS.ProtocolCode.C2S_RequestStartNovice; break;
                            case 20605: subtype = global::BS.ProtocolCode.C2S_RequestGetUsedSwordCache; break;
                            case 20606: subtype = global::BS.ProtocolCode.C2S_RequestEndNovice; break;
                            case 20607: subtype = global::BS.ProtocolCode.C2S_RequestGetNoviceStateCache; break;
                            case 20608: subtype = global::BS.ProtocolCode.C2S_GetNoviceTestSeqList; break;
                            case 20609: subtype = global::BS.ProtocolCode.C2S_EnableNoviceTestSeq; break;
                            case 20610: subtype = global::BS.ProtocolCode.C2S_RequestExprKillTimes; break;
                            // Contiguous block from 20701 to 20738. Example: 20720 maps to
                            // C2S_BattlerExpChange and 20738 to C2S_PetOperate, while 20739
                            // throws.
                            case 20701: subtype = global::BS.ProtocolCode.C2S_GetBattlerInfoList; break;
                            case 20702: subtype = global::BS.ProtocolCode.C2S_GetSimpleBattlerInfoList; break;
                            case 20703: subtype = global::BS.ProtocolCode.C2S_GetBattlerInfo; break;
                            case 20704: subtype = global::BS.ProtocolCode.C2S_CreateBattler; break;
                            case 20705: subtype = global::BS.ProtocolCode.C2S_QueryOtherUserBattlerInfo; break;
                            case 20706: subtype = global::BS.ProtocolCode.C2S_CallBackBattler; break;
                            case 20707: subtype = global::BS.ProtocolCode.C2S_TakeOutBattler; break;
                            case 20708: subtype = global::BS.ProtocolCode.C2S_LockBattler; break;
                            case 20709: subtype = global::BS.ProtocolCode.C2S_TransferBattler; break;
                            case 20710: subtype = global::BS.ProtocolCode.C2S_BackBattler; break;
                            case 20711: subtype = global::BS.ProtocolCode.C2S_RetrieveBattlerBack; break;
                            case 20712: subtype = global::BS.ProtocolCode.C2S_ReplaceBattler; break;
                            case 20713: subtype = global::BS.ProtocolCode.C2S_BattlerSkillLevelUp; break;
                            case 20714: subtype = global::BS.ProtocolCode.C2S_GetUserSkillFragment; break;
                            case 20715: subtype = global::BS.ProtocolCode.C2S_CreateSkillToBattler; break;
                            case 20716: subtype = global::BS.ProtocolCode.C2S_ForgetBattlerSkill; break;
                            case 20717: subtype = global::BS.ProtocolCode.C2S_ComposeBattlerGraphSkill; break;
                            case 20718: subtype = global::BS.ProtocolCode.C2S_RefinePrimordialSkill; break;
                            case 20719: subtype = global::BS.ProtocolCode.C2S_UpgradeByAdditionSkillToBattler; break;
                            case 20720: subtype = global::BS.ProtocolCode.C2S_BattlerExpChange; break;
                            case 20721: subtype = global::BS.ProtocolCode.C2S_ClearStarGem; break;
                            case 20722: subtype = global::BS.ProtocolCode.C2S_BreakLimitBattler; break;
                            case 20723: subtype = global::BS.ProtocolCode.C2S_ResetGraphSkillProficiency; break;
                            case 20724: subtype = global::BS.ProtocolCode.C2S_CreateFSkillToBattler; break;
                            case 20725: subtype = global::BS.ProtocolCode.C2S_FusionSkillTD; break;
                            case 20726: subtype = global::BS.ProtocolCode.C2S_FusionWeaponTD; break;
                            case 20727: subtype = global::BS.ProtocolCode.C2S_UsePetFusionItem; break;
                            case 20728: subtype = global::BS.ProtocolCode.C2S_RandombattlerNature; break;
                            case 20729: subtype = global::BS.ProtocolCode.C2S_ResetbattlerNature; break;
                            case 20730: subtype = global::BS.ProtocolCode.C2S_RestcAttr; break;
                            case 20731: subtype = global::BS.ProtocolCode.C2S_UpgradeBuffSkillToBattler; break;
                            case 20732: subtype = global::BS.ProtocolCode.C2S_SendPetGiftToBindUser; break;
                            case 20733: subtype = global::BS.ProtocolCode.C2S_RedeemPetGift; break;
                            case 20734: subtype = global::BS.ProtocolCode.C2S_EnableBattlerBanner; break;
                            case 20735: subtype = global::BS.ProtocolCode.C2S_GetStarryAtlasInfo; break;
                            case 20736: subtype = global::BS.ProtocolCode.C2S_PickTaskStarGem; break;
                            case 20737: subtype = global::BS.ProtocolCode.C2S_UpgradeStarGemAttr; break;
                            case 20738: subtype = global::BS.ProtocolCode.C2S_PetOperate; break;
                            // Block 20801 to 20815. Example: 20811 maps to
                            // C2S_AutoCreateBattlerBag and 20815 to C2S_BatchDelBattlerBag.
                            case 20801: subtype = global::BS.ProtocolCode.C2S_GetUserBattlerBag; break;
                            case 20802: subtype = global::BS.ProtocolCode.C2S_UseBattlerBag; break;
                            case 20803: subtype = global::BS.ProtocolCode.C2S_DestroyBattlerBag; break;
                            case 20804: subtype = global::BS.ProtocolCode.C2S_CreateBattlerBag; break;
                            case 20805: subtype = global::BS.ProtocolCode.C2S_UpGradeBattlerBag; break;
                            case 20806: subtype = global::BS.ProtocolCode.C2S_UnvarnishBattlerBagPropType; break;
                            case 20807: subtype = global::BS.ProtocolCode.C2S_ComposeBattlerBag; break;
                            case 20808: subtype = global::BS.ProtocolCode.C2S_UnloadBattlerBag; break;
                            case 20809: subtype = global::BS.ProtocolCode.C2S_DestroyBattlerBag_All; break;
                            case 20810: subtype = global::BS.ProtocolCode.C2S_CreateBattlerBag_All; break;
                            case 20811: subtype = global::BS.ProtocolCode.C2S_AutoCreateBattlerBag; break;
                            case 20812: subtype = global::BS.ProtocolCode.C2S_RefineBattlerBag; break;
                            case 20813: subtype = global::BS.ProtocolCode.C2S_EliminateBattlerBag; break;
                            case 20814: subtype = global::BS.ProtocolCode.C2S_BatchUnloadBattlerBag; break;
                            case 20815: subtype = global::BS.ProtocolCode.C2S_BatchDelBattlerBag; break;
                            // 30000 sits here, between the 208xx and 209xx labels, although
                            // numerically it starts the 30000 block. It maps to
                            // C2S_GetBattlerAppearance; 30001 onward is listed further down.
                            case 30000: subtype = global::BS.ProtocolCode.C2S_GetBattlerAppearance; break;
                            // Block 20901 to 20928. Example: 20928 maps to C2S_DeformWeapon; 20929
                            // has no label and nothing else is labelled below 21001.
                            case 20901: subtype = global::BS.ProtocolCode.C2S_GetWeaponBag; break;
                            case 20902: subtype = global::BS.ProtocolCode.C2S_DestroyWeapon; break;
                            case 20903: subtype = global::BS.ProtocolCode.C2S_CreateWeapon; break;
                            case 20904: subtype = global::BS.ProtocolCode.C2S_BattlerEquipWeapon; break;
                            case 20905: subtype = global::BS.ProtocolCode.C2S_BattlerUnEquipWeapon; break;
                            case 20906: subtype = global::BS.ProtocolCode.C2S_ComposeWeapon; break;
                            case 20907: subtype = global::BS.ProtocolCode.C2S_PromoteRefineWeaponLvl; break;
                            case 20908: subtype = global::BS.ProtocolCode.C2S_GrowthWeaponSkill; break;
                            case 20909: subtype = global::BS.ProtocolCode.C2S_ReplaceWeaponSkill; break;
                            case 20910: subtype = global::BS.ProtocolCode.C2S_ForgetWeaponSkill; break;
                            case 20911: subtype = global::BS.ProtocolCode.C2S_PromoteWeaponSkill; break;
                            case 20912: subtype = global::BS.ProtocolCode.C2S_PromoteRefineWeapon; break;
                            case 20913: subtype = global::BS.ProtocolCode.C2S_LockWeapon; break;
                            case 20914: subtype = global::BS.ProtocolCode.C2S_UnLockWeapon; break;
                            case 20915: subtype = global::BS.ProtocolCode.C2S_GrowthSkinLvl; break;
                            case 20916: subtype = global::BS.ProtocolCode.C2S_ComposeWeaponSkill; break;
                            case 20917: subtype = global::BS.ProtocolCode.C2S_ReturnWeapon; break;
                            case 20918: subtype = global::BS.ProtocolCode.C2S_ReturnSkillPoint; break;
                            case 20919: subtype = global::BS.ProtocolCode.C2S_GetWeaponPropertyPreset; break;
                            case 20920: subtype = global::BS.ProtocolCode.C2S_SetWeaponPropertyPreset; break;
                            case 20921: subtype = global::BS.ProtocolCode.C2S_UpdateEntry; break;
                            case 20922: subtype = global::BS.ProtocolCode.C2S_UpdateAndLearn; break;
                            case 20923: subtype = global::BS.ProtocolCode.C2S_LearnEntry; break;
                            case 20924: subtype = global::BS.ProtocolCode.C2S_ForgetEntry; break;
                            case 20925: subtype = global::BS.ProtocolCode.C2S_CheckAndLearnEntry; break;
                            case 20926: subtype = global::BS.ProtocolCode.C2S_SwitchWeaponEntry; break;
                            case 20927: subtype = global::BS.ProtocolCode.C2S_LearnFatigueEntry; break;
                            case 20928: subtype = global::BS.ProtocolCode.C2S_DeformWeapon; break;
                            // Block 21001 to 21006. Example: 21005 maps to C2S_BuyEternalWromBuff.
                            case 21001: subtype = global::BS.ProtocolCode.C2S_ReadEternalWromDeveloped; break;
                            case 21002: subtype = global::BS.ProtocolCode.C2S_PurchaseEternalWromDeveloped; break;
                            case 21003: subtype = global::BS.ProtocolCode.C2S_ForgetEternalWromDeveloped; break;
                            case 21004: subtype = global::BS.ProtocolCode.C2S_UpgradeEternalWromDeveloped; break;
                            case 21005: subtype = global::BS.ProtocolCode.C2S_BuyEternalWromBuff; break;
                            case 21006: subtype = global::BS.ProtocolCode.C2S_ReplaceEternalWromBuff; break;
                            // Block 30001 to 30017, which with 30000 above covers 30000 to 30017
                            // without a gap. Example: 30004 maps to C2S_SigninDaily.
                            case 30001: subtype = global::BS.ProtocolCode.C2S_AddDailyNCoins; break;
                            case 30002: subtype = global::BS.ProtocolCode.C2S_GetNCoinsInfo; break;
                            case 30003: subtype = global::BS.ProtocolCode.C2S_JoinCoinsLottery; break;
                            case 30004: subtype = global::BS.ProtocolCode.C2S_SigninDaily; break;
                            case 30005: subtype = global::BS.ProtocolCode.C2S_AddNCoins; break;
                            case 30006: subtype = global::BS.ProtocolCode.C2S_CheckNCoins; break;
                            case 30007: subtype = global::BS.ProtocolCode.C2S_BuyLVGift; break;
                            case 30008: subtype = global::BS.ProtocolCode.C2S_GetLVGift; break;
                            case 30009: subtype = global::BS.ProtocolCode.C2S_OnlineGetNCoins; break;
                            case 30010: subtype = global::BS.ProtocolCode.C2S_BuyFirRhgGrade; break;
                            case 30011: subtype = global::BS.ProtocolCode.C2S_BuyFirRhgPosition; break;
                            case 30012: subtype = global::BS.ProtocolCode.C2S_GetFirRhgInfo; break;
                            case 30013: subtype = global::BS.ProtocolCode.C2S_OpenZodiacMemory; break;
                            case 30014: subtype = global::BS.ProtocolCode.C2S_AcceptBountyTask; break;
                            case 30015: subtype = global::BS.ProtocolCode.C2S_GetBountyTask; break;
                            case 30016: subtype = global::BS.ProtocolCode.C2S_BedtimeStory; break;
                            case 30017: subtype = global::BS.ProtocolCode.C2S_RandomBedtimeStoryByZodiacSign; break;
                            // Block 31001 to 31028. Example: 31015 maps to C2S_QueryActivityTime
                            // and 31028 to C2S_GetBuildLogoInfo.
                            case 31001: subtype = global::BS.ProtocolCode.C2S_CollectGVG; break;
                            case 31002: subtype = global::BS.ProtocolCode.C2S_OutgoingGVG; break;
                            case 31003: subtype = global::BS.ProtocolCode.C2S_ProvocationGVG; break;
                            case 31004: subtype = global::BS.ProtocolCode.C2S_ReembarkGVG; break;
                            case 31005: subtype = global::BS.ProtocolCode.C2S_ReviveGVG; break;
                            case 31006: subtype = global::BS.ProtocolCode.C2S_JumpToFightGVG; break;
                            case 31007: subtype = global::BS.ProtocolCode.C2S_QueryGVG; break;
                            case 31008: subtype = global::BS.ProtocolCode.C2S_QueryMyGVGCharacter; break;
                            case 31009: subtype = global::BS.ProtocolCode.C2S_QueryAppointCharacterGVG; break;
                            case 31010: subtype = global::BS.ProtocolCode.C2S_CharacterChallengeGVG; break;
                            case 31011: subtype = global::BS.ProtocolCode.C2S_OfferSupportGVG; break;
                            case 31012: subtype = global::BS.ProtocolCode.C2S_GetOfferSupportGVG; break;
                            case 31013: subtype = global::BS.ProtocolCode.C2S_CharacterAutoChallengeGVG; break;
                            case 31014: subtype = global::BS.ProtocolCode.C2S_CharacterCancleAutoChallengeGVG; break;
                            case 31015: subtype = global::BS.ProtocolCode.C2S_QueryActivityTime; break;
                            case 31016: subtype = global::BS.ProtocolCode.C2S_GetActivityHistory; break;
                            case 31017: subtype = global::BS.ProtocolCode.C2S_QueryGvGShow; break;
                            case 31018: subtype = global::BS.ProtocolCode.C2S_QueryGvgDamageRankInfo; break;
                            case 31019: subtype = global::BS.ProtocolCode.C2S_QueryDailyInfo; break;
                            case 31020: subtype = global::BS.ProtocolCode.C2S_GetDailyAward; break;
                            case 31021: subtype = global::BS.ProtocolCode.C2S_QueryLastCollectCoordGVG; break;
                            case 31022: subtype = global::BS.ProtocolCode.C2S_QueryBuildingRevivCDGVG; break;
                            case 31023: subtype = global::BS.ProtocolCode.C2S_QueryHistoryRecordGVG; break;
                            case 31024: subtype = global::BS.ProtocolCode.C2S_SetChangePlaceMarkGVG; break;
                            case 31025: subtype = global::BS.ProtocolCode.C2S_QueryUnionGVG; break;
                            case 31026: subtype = global::BS.ProtocolCode.C2S_QueryUnionRankInfo; break;
                            case 31027: subtype = global::BS.ProtocolCode.C2S_GetUninBuildLogo; break;
                            case 31028: subtype = global::BS.ProtocolCode.C2S_GetBuildLogoInfo; break;
                            // Block 32001 to 32010. Example: 32002 maps to C2S_AttackdWorldBoss
                            // and 32010 to C2S_BuyAttackTimeWorldBoss.
                            case 32001: subtype = global::BS.ProtocolCode.C2S_QueryTodayBossRecord; break;
                            case 32002: subtype = global::BS.ProtocolCode.C2S_AttackdWorldBoss; break;
                            case 32003: subtype = global::BS.ProtocolCode.C2S_QueryAttackRankingWorldBoss; break;
                            case 32004: subtype = global::BS.ProtocolCode.C2S_QueryHistoryRankingWorldBoss; break;
                            case 32005: subtype = global::BS.ProtocolCode.C2S_ReceiveWorldBossReward; break;
                            case 32006: subtype = global::BS.ProtocolCode.C2S_QueryFightLogWorldBoss; break;
                            case 32007: subtype = global::BS.ProtocolCode.C2S_FriendAttackWorldBoss; break;
                            case 32008: subtype = global::BS.ProtocolCode.C2S_LvUpWorldBoss; break;
                            case 32009: subtype = global::BS.ProtocolCode.C2S_ReceiveLvAwardWorldBoss; break;
                            case 32010: subtype = global::BS.ProtocolCode.C2S_BuyAttackTimeWorldBoss; break;
                            // Block 33001 to 33020. Example: 33011 maps to
                            // C2S_RequestNineTailedTamingCombatNoteInfo.
                            case 33001: subtype = global::BS.ProtocolCode.C2S_QueryTamingCombatNoteRank; break;
                            case 33002: subtype = global::BS.ProtocolCode.C2S_QueryCurrTamingCombatNoteRank; break;
                            case 33003: subtype = global::BS.ProtocolCode.C2S_ExchangeTamingCombatNoteReward; break;
                            case 33004: subtype = global::BS.ProtocolCode.C2S_BuyTamingCombatNoteLevel; break;
                            case 33005: subtype = global::BS.ProtocolCode.C2S_ReceiveTamingCombatNoteLevelReward; break;
                            case 33006: subtype = global::BS.ProtocolCode.C2S_RefreshTamingCombatNoteTask; break;
                            case 33007: subtype = global::BS.ProtocolCode.C2S_ReceiveTamingCombatNoteTaskReward; break;
                            case 33008: subtype = global::BS.ProtocolCode.C2S_EnableNextTamingCombatNoteWeek; break;
                            case 33009: subtype = global::BS.ProtocolCode.C2S_ReceiveTamingCombatNoteLevelFreeReward; break;
                            case 33010: subtype = global::BS.ProtocolCode.C2S_QueryTamingCombatNoteInfo; break;
                            case 33011: subtype = global::BS.ProtocolCode.C2S_RequestNineTailedTamingCombatNoteInfo; break;
                            case 33012: subtype = global::BS.ProtocolCode.C2S_RequestActivateNineTailedTamingCombatNoteLevel; break;
                            case 33013: subtype = global::BS.ProtocolCode.C2S_RequestGetNineTailedTamingCombatNoteLevelReward; break;
                            case 33014: subtype = global::BS.ProtocolCode.C2S_RequestActivateNineTailedTamingCombatNoteHurry; break;
                            case 33015: subtype = global::BS.ProtocolCode.C2S_QueryOwnTamingCombatNoteRank; break;
                            case 33016: subtype = global::BS.ProtocolCode.C2S_RequestGetNineTailedTamingCombatNoteRankReward; break;
                            case 33017: subtype = global::BS.ProtocolCode.C2S_ExchangeNineTailedTamingCombatNoteReward; break;
                            case 33018: subtype = global::BS.ProtocolCode.C2S_BuyNineTailedTamingCombatNoteLevel; break;
                            case 33019: subtype = global::BS.ProtocolCode.C2S_QueryCurrNineTailedTamingCombatNoteRankList; break;
                            case 33020: subtype = global::BS.ProtocolCode.C2S_QueryHistoryNineTailedTamingCombatNoteRankList; break;
                            // Block 34001 to 34018. Example: 34005 maps to C2S_NoteQuickFinish.
                            // 34019 and 34020 have no label and throw.
                            case 34001: subtype = global::BS.ProtocolCode.C2S_NotePause; break;
                            case 34002: subtype = global::BS.ProtocolCode.C2S_NoteResume; break;
                            case 34003: subtype = global::BS.ProtocolCode.C2S_HangUpRewardSettlement; break;
                            case 34004: subtype = global::BS.ProtocolCode.C2S_OpenHangUpRewardSettlementBox; break;
                            case 34005: subtype = global::BS.ProtocolCode.C2S_NoteQuickFinish; break;
                            case 34006: subtype = global::BS.ProtocolCode.C2S_Within24HoursHangUpRewardSettlement; break;
                            case 34007: subtype = global::BS.ProtocolCode.C2S_PlayerPauseTaming; break;
                            case 34008: subtype = global::BS.ProtocolCode.C2S_PlayerResumeTaming; break;
                            case 34009: subtype = global::BS.ProtocolCode.C2S_QuickEnd; break;
                            case 34010: subtype = global::BS.ProtocolCode.C2S_RefreshTaming; break;
                            case 34011: subtype = global::BS.ProtocolCode.C2S_TamingTestFire; break;
                            case 34012: subtype = global::BS.ProtocolCode.C2S_HangUpRewardSettlementForWeek; break;
                            case 34013: subtype = global::BS.ProtocolCode.C2S_OpenHangUpRewardSettlementBoxForWeek; break;
                            case 34014: subtype = global::BS.ProtocolCode.C2S_GetPetInSlotForSettlemet; break;
                            case 34015: subtype = global::BS.ProtocolCode.C2S_GetDetailByIndexForSettlemet; break;
                            case 34016: subtype = global::BS.ProtocolCode.C2S_GetTotalIndexType1RewardForWeek; break;
                            case 34017: subtype = global::BS.ProtocolCode.C2S_GetOneIndexRewardForSetTwo; break;
                            case 34018: subtype = global::BS.ProtocolCode.C2S_GetTotalIndexRewardForWeek; break;
                            // 34021 to 34024 continue after that gap. For example, 34021 maps to
                            // C2S_NoteQuickFinishForWeek.
                            case 34021: subtype = global::BS.ProtocolCode.C2S_NoteQuickFinishForWeek; break;
                            case 34022: subtype = global::BS.ProtocolCode.C2S_Within24HoursHangUpRewardSettlementForWeek; break;
                            case 34023: subtype = global::BS.ProtocolCode.C2S_PlayerPauseTamingForWeek; break;
                            case 34024: subtype = global::BS.ProtocolCode.C2S_PlayerResumeTamingForWeek; break;
                            // Resumes at 34027 and runs to 34045 with no further gaps, so 34025
                            // and 34026 are the only unlabelled values between 34021 and 34045.
                            // Example: 34040 maps to C2S_MonthCardGetGift.
                            case 34027: subtype = global::BS.ProtocolCode.C2S_QuickEndForWeek; break;
                            case 34028: subtype = global::BS.ProtocolCode.C2S_RefreshTamingForWeek; break;
                            case 34029: subtype = global::BS.ProtocolCode.C2S_TamingTestFireForWeek; break;
                            case 34030: subtype = global::BS.ProtocolCode.C2S_GetAllIndexForWeek; break;
                            case 34031: subtype = global::BS.ProtocolCode.C2S_GetAllIndexDetailForWeek; break;
                            case 34032: subtype = global::BS.ProtocolCode.C2S_GetSingleIndexDetailForWeek; break;
                            case 34033: subtype = global::BS.ProtocolCode.C2S_IndexAcceptForWeek; break;
                            case 34034: subtype = global::BS.ProtocolCode.C2S_IndexReceiveRewardForWeek; break;
                            case 34035: subtype = global::BS.ProtocolCode.C2S_GetStatistics; break;
                            case 34036: subtype = global::BS.ProtocolCode.C2S_GetIndexHangUpTaskInfomation; break;
                            case 34037: subtype = global::BS.ProtocolCode.C2S_GetIndexHangUpTaskDetail; break;
                            case 34038: subtype = global::BS.ProtocolCode.C2S_HangUpIndexTaskSettlement; break;
                            case 34039: subtype = global::BS.ProtocolCode.C2S_OpenHangUpIndexTaskSettlementBox; break;
                            case 34040: subtype = global::BS.ProtocolCode.C2S_MonthCardGetGift; break;
                            case 34041: subtype = global::BS.ProtocolCode.C2S_BattlerSetExcludeLeader; break;
                            case 34042: subtype = global::BS.ProtocolCode.C2S_BuySpiritLevel; break;
                            case 34043: subtype = global::BS.ProtocolCode.C2S_ReceiveSpiritLevelReward; break;
                            case 34044: subtype = global::BS.ProtocolCode.C2S_ChangeSpiritTaskPackageType; break;
                            case 34045: subtype = global::BS.ProtocolCode.C2S_ChangeSpiritTalentType; break;
                            // Block 35000 to 35007. Example: 35000 maps to C2S_GetEventInfo and
                            // 35007 to C2S_EventCommonReward.
                            case 35000: subtype = global::BS.ProtocolCode.C2S_GetEventInfo; break;
                            case 35001: subtype = global::BS.ProtocolCode.C2S_GetBattlerEventInfo; break;
                            case 35002: subtype = global::BS.ProtocolCode.C2S_ReceiveBattlerEventReward; break;
                            case 35003: subtype = global::BS.ProtocolCode.C2S_ReceiveAllBattlerEventReward; break;
                            case 35004: subtype = global::BS.ProtocolCode.C2S_BuyEventReward; break;
                            case 35005: subtype = global::BS.ProtocolCode.C2S_ExchangeOptionalOrSelectGift; break;
                            case 35006: subtype = global::BS.ProtocolCode.C2S_QueryTaskState; break;
                            case 35007: subtype = global::BS.ProtocolCode.C2S_EventCommonReward; break;
                            // Block 36000 to 36009. Example: 36006 maps to C2S_OpenFateBox.
                            case 36000: subtype = global::BS.ProtocolCode.C2S_DrawTaskInfo; break;
                            case 36001: subtype = global::BS.ProtocolCode.C2S_UpdateDrawTask; break;
                            case 36002: subtype = global::BS.ProtocolCode.C2S_ReceiveDrawReward; break;
                            case 36003: subtype = global::BS.ProtocolCode.C2S_ForgetFateBox; break;
                            case 36004: subtype = global::BS.ProtocolCode.C2S_GetFateBoxInfo; break;
                            case 36005: subtype = global::BS.ProtocolCode.C2S_LockFateBox; break;
                            case 36006: subtype = global::BS.ProtocolCode.C2S_OpenFateBox; break;
                            case 36007: subtype = global::BS.ProtocolCode.C2S_QueryUserDrawVIPInfo; break;
                            case 36008: subtype = global::BS.ProtocolCode.C2S_ExchangeDrawChip; break;
                            case 36009: subtype = global::BS.ProtocolCode.C2S_OpenFateBoxExchange; break;
                            // Contiguous block from 37000 to 37043. Example: 37021 maps to
                            // C2S_TagBet and 37043 to C2S_TagGetTaskInfo; 37044 to 37099 throw.
                            case 37000: subtype = global::BS.ProtocolCode.C2S_CreditsExchange; break;
                            case 37001: subtype = global::BS.ProtocolCode.C2S_GetUserShopGoods; break;
                            case 37002: subtype = global::BS.ProtocolCode.C2S_BuyShopGood; break;
                            case 37003: subtype = global::BS.ProtocolCode.C2S_RefreshShopGoodPrice; break;
                            case 37004: subtype = global::BS.ProtocolCode.C2S_GetLimitGoodInfo; break;
                            case 37005: subtype = global::BS.ProtocolCode.C2S_GetUserExchangeShopInfo; break;
                            case 37006: subtype = global::BS.ProtocolCode.C2S_BuyShopGoodInExchangeShop; break;
                            case 37007: subtype = global::BS.ProtocolCode.C2S_ExchangeShopCreditsExchange; break;
                            case 37008: subtype = global::BS.ProtocolCode.C2S_BuyShopGood_97; break;
                            case 37009: subtype = global::BS.ProtocolCode.C2S_QueryUnionShop; break;
                            case 37010: subtype = global::BS.ProtocolCode.C2S_BuyUnionShopGood; break;
                            case 37011: subtype = global::BS.ProtocolCode.C2S_RefreshShopGoodPrice_97; break;
                            case 37012: subtype = global::BS.ProtocolCode.C2S_GetCloudPhoneCoin; break;
                            case 37013: subtype = global::BS.ProtocolCode.C2S_PayCloudPhoneCoin; break;
                            case 37014: subtype = global::BS.ProtocolCode.C2S_GetUserTagInfo; break;
                            case 37015: subtype = global::BS.ProtocolCode.C2S_TagBuildTreeRefresh; break;
                            case 37016: subtype = global::BS.ProtocolCode.C2S_TagAutoActive; break;
                            case 37017: subtype = global::BS.ProtocolCode.C2S_TagManualActive; break;
                            case 37018: subtype = global::BS.ProtocolCode.C2S_TagReceiveActiveReward; break;
                            case 37019: subtype = global::BS.ProtocolCode.C2S_TagSetBetContent; break;
                            case 37020: subtype = global::BS.ProtocolCode.C2S_TagSetBetScore; break;
                            case 37021: subtype = global::BS.ProtocolCode.C2S_TagBet; break;
                            case 37022: subtype = global::BS.ProtocolCode.C2S_TagAcceptBetSslashReject; break;
                            case 37023: subtype = global::BS.ProtocolCode.C2S_TagAgreeSign; break;
                            case 37024: subtype = global::BS.ProtocolCode.C2S_TagSendMessage; break;
                            case 37025: subtype = global::BS.ProtocolCode.C2S_TagCancleMatch; break;
                            case 37026: subtype = global::BS.ProtocolCode.C2S_QueryCloudPhoneCoin; break;
                            case 37027: subtype = global::BS.ProtocolCode.C2S_GetBaoWei; break;
                            case 37028: subtype = global::BS.ProtocolCode.C2S_TagVersusBegin; break;
                            case 37029: subtype = global::BS.ProtocolCode.C2S_TagVersusEnd; break;
                            case 37030: subtype = global::BS.ProtocolCode.C2S_SendMouseraseEvent; break;
                            case 37031: subtype = global::BS.ProtocolCode.C2S_TagWins; break;
                            case 37032: subtype = global::BS.ProtocolCode.C2S_TagNewWins; break;
                            case 37033: subtype = global::BS.ProtocolCode.C2S_TagSeasonWins; break;
                            case 37034: subtype = global::BS.ProtocolCode.C2S_MatchReady; break;
                            case 37035: subtype = global::BS.ProtocolCode.C2S_PreLoadOk; break;
                            case 37036: subtype = global::BS.ProtocolCode.C2S_PreparationOK; break;
                            case 37037: subtype = global::BS.ProtocolCode.C2S_TagConfingInfo; break;
                            case 37038: subtype = global::BS.ProtocolCode.C2S_TagSetSkill; break;
                            case 37039: subtype = global::BS.ProtocolCode.C2S_TagRankInfo; break;
                            case 37040: subtype = global::BS.ProtocolCode.C2S_TagSetTalent; break;
                            case 37041: subtype = global::BS.ProtocolCode.C2S_TagRefreshTask; break;
                            case 37042: subtype = global::BS.ProtocolCode.C2S_TagReceiveTaskReward; break;
                            case 37043: subtype = global::BS.ProtocolCode.C2S_TagGetTaskInfo; break;
                            // Only 37100 and 37101 are labelled in this block. 37100 maps to
                            // C2S_QueryLiveRoom.
                            case 37100: subtype = global::BS.ProtocolCode.C2S_QueryLiveRoom; break;
                            case 37101: subtype = global::BS.ProtocolCode.C2S_UpdateLiveRoomInfo; break;
                            // Block 38000 to 38013. Example: 38013 maps to
                            // C2S_SpecialIncarnationFinishFightWithServer.
                            case 38000: subtype = global::BS.ProtocolCode.C2S_GetSpecialIncarnationInfo; break;
                            case 38001: subtype = global::BS.ProtocolCode.C2S_StartSpecialIncarnation; break;
                            case 38002: subtype = global::BS.ProtocolCode.C2S_EndSpecialIncarnation; break;
                            case 38003: subtype = global::BS.ProtocolCode.C2S_SweepHangUpReward; break;
                            case 38004: subtype = global::BS.ProtocolCode.C2S_SpecialIndodeBuyBuff; break;
                            case 38005: subtype = global::BS.ProtocolCode.C2S_ReceiveHangUpReward; break;
                            case 38006: subtype = global::BS.ProtocolCode.C2S_BuyHurryUpTime; break;
                            case 38007: subtype = global::BS.ProtocolCode.C2S_GetSpecialIncarnationLeaderboard; break;
                            case 38008: subtype = global::BS.ProtocolCode.C2S_AcceptSpecialIncarnationTask; break;
                            case 38009: subtype = global::BS.ProtocolCode.C2S_RefreshSpecialIncarnationTask; break;
                            case 38010: subtype = global::BS.ProtocolCode.C2S_ReceiveSpecialIncarnationTaskReward; break;
                            case 38011: subtype = global::BS.ProtocolCode.C2S_ResettingTheSpecialIncarnationTask; break;
                            case 38012: subtype = global::BS.ProtocolCode.C2S_SpecialIncarnationBuySlot; break;
                            case 38013: subtype = global::BS.ProtocolCode.C2S_SpecialIncarnationFinishFightWithServer; break;
                            // Block 38100 to 38107. Example: 38101 maps to C2S_StartTower.
                            case 38100: subtype = global::BS.ProtocolCode.C2S_GetTowerInfo; break;
                            case 38101: subtype = global::BS.ProtocolCode.C2S_StartTower; break;
                            case 38102: subtype = global::BS.ProtocolCode.C2S_EndTower; break;
                            case 38103: subtype = global::BS.ProtocolCode.C2S_SweepHangUpRewardTower; break;
                            case 38104: subtype = global::BS.ProtocolCode.C2S_TowerIndodeBuyBuff; break;
                            case 38105: subtype = global::BS.ProtocolCode.C2S_ReceiveHangUpRewardTower; break;
                            case 38106: subtype = global::BS.ProtocolCode.C2S_BuyHurryUpTimeTower; break;
                            case 38107: subtype = global::BS.ProtocolCode.C2S_FinishFightwithServerTower; break;
                            // Block 39000 to 39011. Example: 39008 maps to C2S_SweepExpedition.
                            case 39000: subtype = global::BS.ProtocolCode.C2S_GetExpeditionInfo; break;
                            case 39001: subtype = global::BS.ProtocolCode.C2S_StartExpedition; break;
                            case 39002: subtype = global::BS.ProtocolCode.C2S_EndExpedition; break;
                            case 39003: subtype = global::BS.ProtocolCode.C2S_ReceiveExpeditionTaskReward; break;
                            case 39004: subtype = global::BS.ProtocolCode.C2S_AcceptExpeditionTask; break;
                            case 39005: subtype = global::BS.ProtocolCode.C2S_RefreshExpeditionTask; break;
                            case 39006: subtype = global::BS.ProtocolCode.C2S_ResettingTheExpeditionTask; break;
                            case 39007: subtype = global::BS.ProtocolCode.C2S_ExpeditionBuySlot; break;
                            case 39008: subtype = global::BS.ProtocolCode.C2S_SweepExpedition; break;
                            case 39009: subtype = global::BS.ProtocolCode.C2S_BuyExpeditionRefreshCount; break;
                            case 39010: subtype = global::BS.ProtocolCode.C2S_SweepExpeditionBuySweepCount; break;
                            case 39011: subtype = global::BS.ProtocolCode.C2S_ExpeditionFinishFightWithServer; break;
                            // Block 39100 to 39107. Example: 39104 maps to
                            // C2S_ConfirmResetUserIncarnationPolicy.
                            case 39100: subtype = global::BS.ProtocolCode.C2S_QueryUserIncarnationRecord; break;
                            case 39101: subtype = global::BS.ProtocolCode.C2S_QueryUserIncarnationProgress; break;
                            case 39102: subtype = global::BS.ProtocolCode.C2S_QueryUserIncarnationPolicy; break;
                            case 39103: subtype = global::BS.ProtocolCode.C2S_RequestResetUserIncarnationPolicy; break;
                            case 39104: subtype = global::BS.ProtocolCode.C2S_ConfirmResetUserIncarnationPolicy; break;
                            case 39105: subtype = global::BS.ProtocolCode.C2S_RequestUpdateUserIncarnationPolicy; break;
                            case 39106: subtype = global::BS.ProtocolCode.C2S_ConfirmUpdateUserIncarnationPolicy; break;
                            case 39107: subtype = global::BS.ProtocolCode.C2S_QueryUserIncarnationProgressByDifficulty; break;
                            // Block 39200 to 39203. Example: 39201 maps to C2S_ChallengeBoss.
                            case 39200: subtype = global::BS.ProtocolCode.C2S_QueryUserChallenge; break;
                            case 39201: subtype = global::BS.ProtocolCode.C2S_ChallengeBoss; break;
                            case 39202: subtype = global::BS.ProtocolCode.C2S_EndBossChallenge; break;
                            case 39203: subtype = global::BS.ProtocolCode.C2S_SweepBoss; break;
                            // Block 39300 to 39307. Example: 39307 maps to
                            // C2S_RequestChallengAIStart.
                            case 39300: subtype = global::BS.ProtocolCode.C2S_RequestBeforeIncarnation; break;
                            case 39301: subtype = global::BS.ProtocolCode.C2S_RequestQueryOwnIntimacyRankInfo; break;
                            case 39302: subtype = global::BS.ProtocolCode.C2S_RequestQueryBeforeIncarnation; break;
                            case 39303: subtype = global::BS.ProtocolCode.C2S_RequestAddIncarnationTopIntimacy; break;
                            case 39304: subtype = global::BS.ProtocolCode.C2S_RequestReduceIncarnationTopIntimacy; break;
                            case 39305: subtype = global::BS.ProtocolCode.C2S_RequestEditGuildOffer; break;
                            case 39306: subtype = global::BS.ProtocolCode.C2S_RequestReceiveFinishIncarnationTask; break;
                            case 39307: subtype = global::BS.ProtocolCode.C2S_RequestChallengAIStart; break;
                            // Block 39400 to 39405. Example: 39403 maps to C2S_SaveTalentTree.
                            case 39400: subtype = global::BS.ProtocolCode.C2S_SettingTalentTree; break;
                            case 39401: subtype = global::BS.ProtocolCode.C2S_ResetTalentTree; break;
                            case 39402: subtype = global::BS.ProtocolCode.C2S_ResetTalentTreeConfirm; break;
                            case 39403: subtype = global::BS.ProtocolCode.C2S_SaveTalentTree; break;
                            case 39404: subtype = global::BS.ProtocolCode.C2S_GainTalentTreeResume; break;
                            case 39405: subtype = global::BS.ProtocolCode.C2S_ResumeTalentTreeConfirm; break;
                            // 40001 is the only label between 39405 and 40100, and it maps to
                            // C2S_QueryUserLegacyHangInfo.
                            case 40001: subtype = global::BS.ProtocolCode.C2S_QueryUserLegacyHangInfo; break;
                            // From here to 41001 the labels come in small blocks aligned to
                            // hundreds: 40100 to 40105, 40200 and 40201, 40300 and 40301, 40400 to
                            // 40403, then 40500 onward. Example: 40102 maps to C2S_GuildJoin,
                            // while 40106 throws.
                            case 40100: subtype = global::BS.ProtocolCode.C2S_GetAllGuilds; break;
                            case 40101: subtype = global::BS.ProtocolCode.C2S_SearchGuild; break;
                            case 40102: subtype = global::BS.ProtocolCode.C2S_GuildJoin; break;
                            case 40103: subtype = global::BS.ProtocolCode.C2S_GetGuildApplications; break;
                            case 40104: subtype = global::BS.ProtocolCode.C2S_HandleGuildApplication; break;
                            case 40105: subtype = global::BS.ProtocolCode.C2S_CancelGuildApplication; break;
                            case 40200: subtype = global::BS.ProtocolCode.C2S_GetOwnedGuilds; break;
                            case 40201: subtype = global::BS.ProtocolCode.C2S_GetGuildInfo; break;
                            case 40300: subtype = global::BS.ProtocolCode.C2S_GetGuildDetail; break;
                            case 40301: subtype = global::BS.ProtocolCode.C2S_GetGuildDetailAllClass; break;
                            case 40400: subtype = global::BS.ProtocolCode.C2S_CreateGuild; break;
                            case 40401: subtype = global::BS.ProtocolCode.C2S_GuildQuit; break;
                            case 40402: subtype = global::BS.ProtocolCode.C2S_GuildDisband; break;
                            case 40403: subtype = global::BS.ProtocolCode.C2S_UpdateGuildDetail; break;
                            case 40500: subtype = global::BS.ProtocolCode.C2S_GetGuildMembers; break;
                            case 40501: subtype = global::BS.ProtocolCode.C2S_KickOutGuildMember; break;
                            case 40502: subtype = global::BS.ProtocolCode.C2S_GuildPromotion; break;
                            case 40503: subtype = global::BS.ProtocolCode.C2S_GuildRelieve; break;
                            case 40504: subtype = global::BS.ProtocolCode.C2S_GetGuildRoles; break;
                            case 40505: subtype = global::BS.ProtocolCode.C2S_GuildMemberResign; break;
                            // 40510 and 40511 are listed before 40506 to 40509. Together these
                            // labels cover 40500 to 40511 with no gap. Example: 40511 maps to
                            // C2S_ApplyResignQueue.
                            case 40510: subtype = global::BS.ProtocolCode.C2S_GetResignQueue; break;
                            case 40511: subtype = global::BS.ProtocolCode.C2S_ApplyResignQueue; break;
                            // 40506 to 40509 fill the rest of that range. Example: 40508 maps to
                            // C2S_GetScoreRanking.
                            case 40506: subtype = global::BS.ProtocolCode.C2S_GetGuildMemberInformation; break;
                            case 40507: subtype = global::BS.ProtocolCode.C2S_GuildTransfer; break;
                            case 40508: subtype = global::BS.ProtocolCode.C2S_GetScoreRanking; break;
                            case 40509: subtype = global::BS.ProtocolCode.C2S_GetOfficalPostInformation; break;
                            // Next come 40610 to 40617, then the pairs 40700 and 40701, 40800 and
                            // 40801, 40900 and 40901, and 41000 and 41001. Example: 40612 maps to
                            // C2S_PostGuildNotice, while 40600 has no label.
                            case 40610: subtype = global::BS.ProtocolCode.C2S_GetAllNewestGuildNotices; break;
                            case 40611: subtype = global::BS.ProtocolCode.C2S_GetSpecifiedGuildNotice; break;
                            case 40612: subtype = global::BS.ProtocolCode.C2S_PostGuildNotice; break;
                            case 40613: subtype = global::BS.ProtocolCode.C2S_GuildRecuritment; break;
                            case 40614: subtype = global::BS.ProtocolCode.C2S_UpdateGuildNotice; break;
                            case 40615: subtype = global::BS.ProtocolCode.C2S_GetGuildBroadcasts; break;
                            case 40616: subtype = global::BS.ProtocolCode.C2S_MarkGuildNotice; break;
                            case 40617: subtype = global::BS.ProtocolCode.C2S_GetMarkedGuildNotice; break;
                            case 40700: subtype = global::BS.ProtocolCode.C2S_GetGuildApplicationsList; break;
                            case 40701: subtype = global::BS.ProtocolCode.C2S_GuildActivitiesRanking; break;
                            case 40800: subtype = global::BS.ProtocolCode.C2S_GetGuildApplicationsNeedSize; break;
                            case 40801: subtype = global::BS.ProtocolCode.C2S_SetGuildApplicationsNeedSize; break;
                            case 40900: subtype = global::BS.ProtocolCode.C2S_InviteUidToGuild; break;
                            case 40901: subtype = global::BS.ProtocolCode.C2S_GetGuildInvitations; break;
                            case 41000: subtype = global::BS.ProtocolCode.C2S_GetMyInvitationList; break;
                            case 41001: subtype = global::BS.ProtocolCode.C2S_AcceptGuildInvitation; break;
                            // Block 42001 to 42008. Example: 42004 maps to C2S_ConfirmBind.
                            case 42001: subtype = global::BS.ProtocolCode.C2S_GetBindCode; break;
                            case 42002: subtype = global::BS.ProtocolCode.C2S_InputBindCode; break;
                            case 42003: subtype = global::BS.ProtocolCode.C2S_GetBindUserInfo; break;
                            case 42004: subtype = global::BS.ProtocolCode.C2S_ConfirmBind; break;
                            case 42005: subtype = global::BS.ProtocolCode.C2S_GetBindUserRewardInfo; break;
                            case 42006: subtype = global::BS.ProtocolCode.C2S_ReceiveBindUserReward; break;
                            case 42007: subtype = global::BS.ProtocolCode.C2S_CancelBind; break;
                            case 42008: subtype = global::BS.ProtocolCode.C2S_AcceptBind; break;
                            // Resumes at 42013 after the unlabelled values 42009 to 42012, and
                            // runs to 42021. Example: 42016 maps to C2S_CelebrationBind.
                            case 42013: subtype = global::BS.ProtocolCode.C2S_ClearBind; break;
                            case 42014: subtype = global::BS.ProtocolCode.C2S_QueryBindCD; break;
                            case 42015: subtype = global::BS.ProtocolCode.C2S_SendBindRequest; break;
                            case 42016: subtype = global::BS.ProtocolCode.C2S_CelebrationBind; break;
                            case 42017: subtype = global::BS.ProtocolCode.C2S_KickOutBindedUsers; break;
                            case 42018: subtype = global::BS.ProtocolCode.C2S_BindUserAward; break;
                            case 42019: subtype = global::BS.ProtocolCode.C2S_BindHeloQuery; break;
                            case 42020: subtype = global::BS.ProtocolCode.C2S_BindAwardShareCallback; break;
                            case 42021: subtype = global::BS.ProtocolCode.C2S_BindAwardIncComplete; break;
                            // Highest block, 50001 to 50015. Example: 50015 maps to
                            // C2S_GetAllNote, and anything above 50015 throws.
                            case 50001: subtype = global::BS.ProtocolCode.C2S_GetChatRoom; break;
                            case 50002: subtype = global::BS.ProtocolCode.C2S_ReadChatRoom; break;
                            case 50003: subtype = global::BS.ProtocolCode.C2S_GroupChat; break;
                            case 50004: subtype = global::BS.ProtocolCode.C2S_GetChatMessage; break;
                            case 50005: subtype = global::BS.ProtocolCode.C2S_GetPlayerPos; break;
                            case 50006: subtype = global::BS.ProtocolCode.C2S_FollowPlayer; break;
                            case 50007: subtype = global::BS.ProtocolCode.C2S_GetTeamPlayerPos; break;
                            case 50008: subtype = global::BS.ProtocolCode.C2S_StopFollowPlayer; break;
                            case 50009: subtype = global::BS.ProtocolCode.C2S_Battler_SwitchMove; break;
                            case 50010: subtype = global::BS.ProtocolCode.C2S_Battler_UnEquipBattlerMove; break;
                            case 50011: subtype = global::BS.ProtocolCode.C2S_Battler_EquipBattlerMove; break;
                            case 50012: subtype = global::BS.ProtocolCode.C2S_CreateNote; break;
                            case 50013: subtype = global::BS.ProtocolCode.C2S_UpdateNote; break;
                            case 50014: subtype = global::BS.ProtocolCode.C2S_DelNote; break;
                            case 50015: subtype = global::BS.ProtocolCode.C2S_GetAllNote; break;
                            // Any number without a label lands here, for example 34019 or -1.
                            // ThrowEnumException raises a protobuf-net exception naming
                            // ProtocolCode and the value, so the whole Read fails and
                            // instance.code is not assigned. The break after it is only there to
                            // complete the switch section.
                            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
                        }
                        // Stores the mapped member. If field 1 appears more than once, the header
                        // loop comes back here each time and the last value wins; for example, 10
                        // followed by 11 leaves C2S_EndGame.
                        instance.code = subtype;
                        break;
                    // Field 2 is the repeated events entries. Each entry is a length-prefixed
                    // nested EventInfo message.
                    case 2:
                        // Same lazy creation as in field 1, so a message that holds only events
                        // still yields an object.
                        if (instance == null)
                        {
                            instance = new global::BS.AckGetEvents();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Starts from the list the object already holds. When a caller passes an
                        // instance with a non-null events list, new entries are appended after the
                        // existing ones.
                        List<global::BS.EventInfo> events = instance.events;
                        // A new list is made only when the field holds none, so the loop below
                        // always has a list to add to.
                        if(events == null) events = new List<global::BS.EventInfo>();
                        // Keeps field number 2 so the loop can test whether the next header
                        // repeats the same field.
                        int fieldNumber = source.FieldNumber;
                        // Reads one item per pass. After each item, TryReadFieldHeader looks at
                        // the next header and consumes it only when it is field 2 again; any other
                        // header is left for ReadFieldHeader in the outer loop. Example: three
                        // consecutive field 2 entries take three passes here but only one trip
                        // through the outer switch.
                        do
                        {
                            List<global::BS.EventInfo> list = events;
                            // StartSubItem reads the length prefix and limits source to this
                            // item's bytes, returning a token. The token must go back to
                            // EndSubItem before another sub-item at this level is started, because
                            // nested scopes form a stack.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Calls the EventInfo overload of Read in this class with a default
                            // first argument, so that overload builds a new item rather than
                            // filling an existing one. Inside the sub-item scope, its own header
                            // loop stops at the item's end, not at the end of AckGetEvents.
                            global::BS.EventInfo item = Read(default(global::BS.EventInfo), source);
                            // EndSubItem closes the item's scope and restores the outer message's
                            // bounds, so the following header read sees the rest of AckGetEvents.
                            // The item is added only after this returns, so a read that throws
                            // part way leaves no half-read item in the list.
                            ProtoReader.EndSubItem(token, source);
                            // Items are appended in stream order, so the list keeps the order in
                            // which the entries were written.
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    // Any field number other than 1 or 2, such as 3, falls here. The target is
                    // still created first, because the unread data has to be attached to an
                    // object.
                    default:
                        if (instance == null)
                        {
                            instance = new global::BS.AckGetEvents();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData stores the current field's bytes in the object's
                        // extension data instead of discarding them. An unknown field therefore
                        // travels with the object rather than being lost, and the reader moves
                        // past it so the outer loop can continue.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the header loop ends. An empty message never enters the switch, so this
            // is where a null instance gets its object. The result is therefore never null when
            // the method returns normally.
            if (instance == null)
            {
                instance = new global::BS.AckGetEvents();
                ProtoReader.NoteObject(instance, source);
            }
            // Returns either the caller's object, filled in place, or the one created in this
            // call.
            return instance;
        }
    }
