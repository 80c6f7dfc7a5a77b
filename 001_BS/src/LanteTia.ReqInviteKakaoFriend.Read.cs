#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;
using pb = global::ProtoBuf;

public sealed partial class LanteTia : pb::Meta.TypeModel
{
    /// <summary>
    /// Decodes one message from reader into obj and returns it, creating obj when null was passed.
    /// The loop handles one field per pass: field 1 is the only field given a typed meaning, and
    /// every other field number goes to AppendExtensionData. After the reader runs out of fields
    /// the method makes sure the result is non-null, even for an empty payload, so callers never
    /// get null back. If field 1 appears more than once, the later occurrence wins, because each
    /// pass simply reassigns obj.code.
    /// </summary>
    private static global::BS.ReqInviteKakaoFriend Read(global::BS.ReqInviteKakaoFriend obj, pb::ProtoReader reader)
    {
        // A value above zero is a real field number. The loop stops at the first value that is not
        // above zero, which is how ReadFieldHeader signals that the current message has no more
        // fields.
        int fieldNumber;
        // Each pass consumes exactly one field, so the next ReadFieldHeader call starts at the
        // following header. The field-1 branch reads its int32, and AppendExtensionData consumes
        // any other field. Example: a payload holding field 1 = 10109 and then nothing else gives
        // one pass that sets obj.code to InviteKakaoFriend, then a header read of 0 that exits the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the protocol code. Only this number is matched by name. Any other
            // positive field number falls through to the extension-data lines below instead of
            // raising an error, so unrecognised fields do not stop decoding.
            if (fieldNumber == 1)
            {
                // Creates the object on first need and registers it with the reader through
                // NoteObject before any value is stored into it. The same create-if-null line
                // appears on every path that touches obj, so an instance passed in by the caller
                // is kept as the merge target and never replaced.
                if(obj is null) pb::ProtoReader.NoteObject(obj = new global::BS.ReqInviteKakaoFriend(), reader);
                // Reads the field's value as an int32. The number is not cast straight to the
                // enum; it is looked up case by case, so only the listed wire values are accepted.
                // Negative numbers have no case and reach the default branch.
                int value = reader.ReadInt32();
                // Maps wire numbers to ProtocolCode members. Case labels are compile-time
                // constants and C# rejects duplicates, so each number selects at most one member.
                // Their order in the text has no effect on matching: a label written out of
                // numeric order, such as 20013 after 20112, is found just the same. Any number
                // without a label, including gaps inside a block, goes to default. Accepting a new
                // code requires adding a case here; otherwise the number is rejected.
                switch (value)
                {
                    // Wire value 0 maps to Ping. This branch runs only when field 1 is actually
                    // present. A message that omits field 1 never reaches this case, so obj.code
                    // keeps whatever value it held on entry or was given by the constructor.
                    case 0: obj.code = global::BS.ProtocolCode.Ping; break;
                    case 1: obj.code = global::BS.ProtocolCode.Login; break;
                    case 2: obj.code = global::BS.ProtocolCode.Logout; break;
                    case 3: obj.code = global::BS.ProtocolCode.ReConnection; break;
                    // After 3 the table resumes at 10, so 4 through 9 have no case. A field-1
                    // value of 5, for example, reaches the default branch and throws rather than
                    // being rounded to a nearby member. Values 10 through 21 then form one
                    // unbroken block, and 22 up to 10000 have no label.
                    case 10: obj.code = global::BS.ProtocolCode.GetChatInfo; break;
                    case 11: obj.code = global::BS.ProtocolCode.SendChat; break;
                    case 12: obj.code = global::BS.ProtocolCode.SendPrivateChat; break;
                    case 13: obj.code = global::BS.ProtocolCode.SendEmoji; break;
                    case 14: obj.code = global::BS.ProtocolCode.ChatWhisper; break;
                    case 15: obj.code = global::BS.ProtocolCode.ChatBan; break;
                    case 16: obj.code = global::BS.ProtocolCode.SendInputStatus; break;
                    case 17: obj.code = global::BS.ProtocolCode.BroadcastChat; break;
                    case 18: obj.code = global::BS.ProtocolCode.UseVoice; break;
                    case 19: obj.code = global::BS.ProtocolCode.SendPushMessage; break;
                    case 20: obj.code = global::BS.ProtocolCode.SendGlobalChat; break;
                    case 21: obj.code = global::BS.ProtocolCode.GetQuickMessage; break;
                    // The 10101 block is written before the 10001 block even though its numbers
                    // are larger; matching does not depend on this order. 10101 to 10112 are
                    // continuous, so 10109 sets InviteKakaoFriend, while 10113, which has no
                    // label, throws.
                    case 10101: obj.code = global::BS.ProtocolCode.FriendRequest; break;
                    case 10102: obj.code = global::BS.ProtocolCode.FriendRequestCancel; break;
                    case 10103: obj.code = global::BS.ProtocolCode.FriendAccept; break;
                    case 10104: obj.code = global::BS.ProtocolCode.FriendReject; break;
                    case 10105: obj.code = global::BS.ProtocolCode.FriendRemove; break;
                    case 10106: obj.code = global::BS.ProtocolCode.FriendRequestList; break;
                    case 10107: obj.code = global::BS.ProtocolCode.RecomandFriendList; break;
                    case 10108: obj.code = global::BS.ProtocolCode.KakaoFriendList; break;
                    // This is the member whose name matches the message type. The table does not
                    // restrict field 1 to it, though: any listed code is accepted and stored
                    // unchanged in obj.code.
                    case 10109: obj.code = global::BS.ProtocolCode.InviteKakaoFriend; break;
                    case 10110: obj.code = global::BS.ProtocolCode.Dream; break;
                    case 10111: obj.code = global::BS.ProtocolCode.DreamFriendList; break;
                    case 10112: obj.code = global::BS.ProtocolCode.GetChatServerInfo; break;
                    // 10001 to 10050 form one continuous block. SendFriendRequest at 10012 and
                    // FriendRequest at 10101 are separate labels that set differently named
                    // members. A sender must use the exact number for the member it means, because
                    // neither is treated as an alias of the other.
                    case 10001: obj.code = global::BS.ProtocolCode.GetUserInfo; break;
                    case 10002: obj.code = global::BS.ProtocolCode.GetUserRankInfo; break;
                    case 10003: obj.code = global::BS.ProtocolCode.GetUserRankInfoByLevel; break;
                    case 10004: obj.code = global::BS.ProtocolCode.GetAccountName; break;
                    case 10005: obj.code = global::BS.ProtocolCode.SetAccountName; break;
                    case 10006: obj.code = global::BS.ProtocolCode.GetUserHeroes; break;
                    case 10007: obj.code = global::BS.ProtocolCode.GetTitles; break;
                    case 10008: obj.code = global::BS.ProtocolCode.SetUserState; break;
                    case 10009: obj.code = global::BS.ProtocolCode.SetSelfIntroduce; break;
                    case 10010: obj.code = global::BS.ProtocolCode.SetFriendNickName; break;
                    // Trace for a field-1 value of 10011: the switch selects this label, obj.code
                    // becomes GetFriendList, break leaves the switch, and the continue below
                    // returns to ReadFieldHeader for the next field.
                    case 10011: obj.code = global::BS.ProtocolCode.GetFriendList; break;
                    case 10012: obj.code = global::BS.ProtocolCode.SendFriendRequest; break;
                    case 10013: obj.code = global::BS.ProtocolCode.AcceptFriendRequest; break;
                    case 10014: obj.code = global::BS.ProtocolCode.RejectFriendRequest; break;
                    case 10015: obj.code = global::BS.ProtocolCode.RemoveFriend; break;
                    case 10016: obj.code = global::BS.ProtocolCode.SetMainLegacy; break;
                    case 10017: obj.code = global::BS.ProtocolCode.RenameLegacy; break;
                    case 10018: obj.code = global::BS.ProtocolCode.SetUserPushTime; break;
                    case 10019: obj.code = global::BS.ProtocolCode.ConnectKakao; break;
                    case 10020: obj.code = global::BS.ProtocolCode.RestoreKakao; break;
                    case 10021: obj.code = global::BS.ProtocolCode.ChangeKakao; break;
                    case 10022: obj.code = global::BS.ProtocolCode.GiveLegacy; break;
                    // 10023 SetNewUserName and 10042 SetUserName are two labels with two
                    // differently named members. The table treats them independently, like every
                    // other pair of similar names in it.
                    case 10023: obj.code = global::BS.ProtocolCode.SetNewUserName; break;
                    case 10024: obj.code = global::BS.ProtocolCode.GetCharacterRankingList; break;
                    case 10025: obj.code = global::BS.ProtocolCode.UpdateUserEquip; break;
                    case 10026: obj.code = global::BS.ProtocolCode.GetSkinInfo; break;
                    case 10027: obj.code = global::BS.ProtocolCode.UpdateUserCostume; break;
                    case 10028: obj.code = global::BS.ProtocolCode.UnLockUserCostume; break;
                    case 10029: obj.code = global::BS.ProtocolCode.SetUserBadge; break;
                    case 10030: obj.code = global::BS.ProtocolCode.UpdateLanguage; break;
                    case 10031: obj.code = global::BS.ProtocolCode.SwapHeroFrame; break;
                    case 10032: obj.code = global::BS.ProtocolCode.GetShare; break;
                    case 10033: obj.code = global::BS.ProtocolCode.ShareBonus; break;
                    case 10034: obj.code = global::BS.ProtocolCode.GetTodayFortune; break;
                    case 10035: obj.code = global::BS.ProtocolCode.UpdateGemstoneEquip; break;
                    case 10036: obj.code = global::BS.ProtocolCode.GetOfferwallUrl; break;
                    case 10037: obj.code = global::BS.ProtocolCode.ShareFacebook; break;
                    case 10038: obj.code = global::BS.ProtocolCode.SetUserNotiSetting; break;
                    case 10039: obj.code = global::BS.ProtocolCode.UpdateSecretQuest; break;
                    case 10040: obj.code = global::BS.ProtocolCode.CompleteSecretQuest; break;
                    case 10041: obj.code = global::BS.ProtocolCode.CompleteTutorial; break;
                    case 10042: obj.code = global::BS.ProtocolCode.SetUserName; break;
                    case 10043: obj.code = global::BS.ProtocolCode.GetUserDetailInfo; break;
                    case 10044: obj.code = global::BS.ProtocolCode.SetUserProfileImage; break;
                    case 10045: obj.code = global::BS.ProtocolCode.RankingListByTidList; break;
                    case 10046: obj.code = global::BS.ProtocolCode.GetTitleRankingList; break;
                    case 10047: obj.code = global::BS.ProtocolCode.GetTitleBonus; break;
                    case 10048: obj.code = global::BS.ProtocolCode.CheckUserName; break;
                    case 10049: obj.code = global::BS.ProtocolCode.AddItem; break;
                    case 10050: obj.code = global::BS.ProtocolCode.Sweep; break;
                    // 20001 to 20012 open the 20000 range. The next members of this run, 20013 and
                    // 20014, are written further down after the 201xx block, and 20015 onward
                    // after the 202xx block. Because lookup is by value, a message carrying 20013
                    // still sets GetUserInvasionHp.
                    case 20001: obj.code = global::BS.ProtocolCode.GetUserGold; break;
                    case 20002: obj.code = global::BS.ProtocolCode.AdjustGold; break;
                    case 20003: obj.code = global::BS.ProtocolCode.GetUseGoldShop; break;
                    case 20004: obj.code = global::BS.ProtocolCode.GainGoldOffer; break;
                    case 20005: obj.code = global::BS.ProtocolCode.GainGoldFree; break;
                    case 20006: obj.code = global::BS.ProtocolCode.GainGoldStage; break;
                    case 20007: obj.code = global::BS.ProtocolCode.GetUserSouls; break;
                    case 20008: obj.code = global::BS.ProtocolCode.GainSoulsBySummon; break;
                    case 20009: obj.code = global::BS.ProtocolCode.GainSoulsFromFairy; break;
                    case 20010: obj.code = global::BS.ProtocolCode.GainSoulsByEnchant; break;
                    case 20011: obj.code = global::BS.ProtocolCode.GainSoulsByAbilityUp; break;
                    case 20012: obj.code = global::BS.ProtocolCode.GainSoulsByGrow; break;
                    // 20101 to 20112 are continuous, and 20113 up to 20200 have no label, so they
                    // throw. Example: 20107 sets ChargeStaminaBonus and 20108 sets CompleteEvent;
                    // neighbouring numbers do not share a member.
                    case 20101: obj.code = global::BS.ProtocolCode.GetUserStamina; break;
                    case 20102: obj.code = global::BS.ProtocolCode.ChargeStamina; break;
                    case 20103: obj.code = global::BS.ProtocolCode.PurchaseStamina; break;
                    case 20104: obj.code = global::BS.ProtocolCode.AdjustStamina; break;
                    case 20105: obj.code = global::BS.ProtocolCode.ClearStamina; break;
                    case 20106: obj.code = global::BS.ProtocolCode.AdjustStaminaMax; break;
                    case 20107: obj.code = global::BS.ProtocolCode.ChargeStaminaBonus; break;
                    case 20108: obj.code = global::BS.ProtocolCode.CompleteEvent; break;
                    case 20109: obj.code = global::BS.ProtocolCode.ChargeStaminaTimeIsUp; break;
                    case 20110: obj.code = global::BS.ProtocolCode.ChargeStaminaSatelliteBonus; break;
                    case 20111: obj.code = global::BS.ProtocolCode.GainStamina; break;
                    case 20112: obj.code = global::BS.ProtocolCode.AdjustMaxStaminaMax; break;
                    // These two labels continue the 20001 to 20012 run even though they are
                    // written after the 201xx block. Trace for 20014: the switch selects this
                    // label directly, assigns ClearInvasionHp, breaks, and the continue below
                    // returns to the header loop.
                    case 20013: obj.code = global::BS.ProtocolCode.GetUserInvasionHp; break;
                    case 20014: obj.code = global::BS.ProtocolCode.ClearInvasionHp; break;
                    // 20201 to 20204 form a four-value block. The labels that follow, 20015 to
                    // 20062, are numerically below this block, so 20205 up to 20520 stay unlisted
                    // and reach the default branch.
                    case 20201: obj.code = global::BS.ProtocolCode.GetUserQuotas; break;
                    case 20202: obj.code = global::BS.ProtocolCode.AdjustQuota; break;
                    case 20203: obj.code = global::BS.ProtocolCode.GetUseQuotaShop; break;
                    case 20204: obj.code = global::BS.ProtocolCode.ClearQuota; break;
                    // The 20015 run resumes here after the 202xx block and continues without a
                    // hole through 20062. Every value from 20001 to 20062 therefore maps to some
                    // member, although the labels are spread over three places in the text.
                    case 20015: obj.code = global::BS.ProtocolCode.GetUserInvasionSeason; break;
                    case 20016: obj.code = global::BS.ProtocolCode.UpdInvasionSeasonOpenYn; break;
                    case 20017: obj.code = global::BS.ProtocolCode.UpdInvasionSeasonClear; break;
                    case 20018: obj.code = global::BS.ProtocolCode.GetUserReverseFruit; break;
                    case 20019: obj.code = global::BS.ProtocolCode.GainReverseFruit; break;
                    case 20020: obj.code = global::BS.ProtocolCode.ClearReverseFruit; break;
                    case 20021: obj.code = global::BS.ProtocolCode.ConsumeReverseFruit; break;
                    case 20022: obj.code = global::BS.ProtocolCode.GetUserDimensionalHole; break;
                    case 20023: obj.code = global::BS.ProtocolCode.ClearDimensionalHole; break;
                    case 20024: obj.code = global::BS.ProtocolCode.ConsumeDimensionalHole; break;
                    case 20025: obj.code = global::BS.ProtocolCode.GetTodayWrongBonusMessage; break;
                    case 20026: obj.code = global::BS.ProtocolCode.UpdateCountOfFailed; break;
                    case 20027: obj.code = global::BS.ProtocolCode.CompleteResearch; break;
                    case 20028: obj.code = global::BS.ProtocolCode.DoneWrongBonusProductionCompleted; break;
                    case 20029: obj.code = global::BS.ProtocolCode.GetUserCat; break;
                    case 20030: obj.code = global::BS.ProtocolCode.GettingTreasureClear; break;
                    case 20031: obj.code = global::BS.ProtocolCode.GettingTreasureApplyCost; break;
                    case 20032: obj.code = global::BS.ProtocolCode.ClearGettingTreasureEvent; break;
                    case 20033: obj.code = global::BS.ProtocolCode.UpdateSlaveId; break;
                    case 20034: obj.code = global::BS.ProtocolCode.UpdateHandInNeednum; break;
                    case 20035: obj.code = global::BS.ProtocolCode.UpdateHandInNum; break;
                    case 20036: obj.code = global::BS.ProtocolCode.AdjustCat; break;
                    case 20037: obj.code = global::BS.ProtocolCode.GetUserSkillHole; break;
                    case 20038: obj.code = global::BS.ProtocolCode.ClearSkillHole; break;
                    case 20039: obj.code = global::BS.ProtocolCode.ConsumeSkillHole; break;
                    case 20040: obj.code = global::BS.ProtocolCode.GetHeadHunter; break;
                    case 20041: obj.code = global::BS.ProtocolCode.ClearHeadHunter; break;
                    case 20042: obj.code = global::BS.ProtocolCode.ConsumeHeadHunter; break;
                    case 20043: obj.code = global::BS.ProtocolCode.GetUserCountOfFailed; break;
                    case 20044: obj.code = global::BS.ProtocolCode.ConsumeApply10Times; break;
                    case 20045: obj.code = global::BS.ProtocolCode.GetMonthlyAttendanceRewards; break;
                    case 20046: obj.code = global::BS.ProtocolCode.RewardMonthlyAttendanceRewards; break;
                    case 20047: obj.code = global::BS.ProtocolCode.GetUserMyRoom; break;
                    case 20048: obj.code = global::BS.ProtocolCode.BuyFurniture; break;
                    case 20049: obj.code = global::BS.ProtocolCode.GetFloorInfo; break;
                    case 20050: obj.code = global::BS.ProtocolCode.BuyFloor; break;
                    case 20051: obj.code = global::BS.ProtocolCode.CreateMyroomSaveData; break;
                    case 20052: obj.code = global::BS.ProtocolCode.GetMyroomSaveData; break;
                    case 20053: obj.code = global::BS.ProtocolCode.UpdateMyroomSaveData; break;
                    case 20054: obj.code = global::BS.ProtocolCode.DeleteMyroomSaveData; break;
                    case 20055: obj.code = global::BS.ProtocolCode.SendMyroomVisitCount; break;
                    case 20056: obj.code = global::BS.ProtocolCode.AdjustMyroomVisitCount; break;
                    case 20057: obj.code = global::BS.ProtocolCode.ResetMyroomVisitCount; break;
                    case 20058: obj.code = global::BS.ProtocolCode.UpdateDecoCoin; break;
                    case 20059: obj.code = global::BS.ProtocolCode.UpdatePlayerData; break;
                    case 20060: obj.code = global::BS.ProtocolCode.ExchangeDecoCoin; break;
                    case 20061: obj.code = global::BS.ProtocolCode.MyroomClear; break;
                    case 20062: obj.code = global::BS.ProtocolCode.GetFurnitureComposition; break;
                    // After 20062 the next label is 20521, so 20063 through 20520 throw. 20521 to
                    // 20526 are continuous, and 20527 up to 20600 are unlisted.
                    case 20521: obj.code = global::BS.ProtocolCode.GetUserTattooSlot; break;
                    case 20522: obj.code = global::BS.ProtocolCode.ProvisionalTattoo; break;
                    case 20523: obj.code = global::BS.ProtocolCode.ProvisionalTattooInactive; break;
                    case 20524: obj.code = global::BS.ProtocolCode.UpdateTattooSlotWAccess; break;
                    case 20525: obj.code = global::BS.ProtocolCode.ClearTattooSlotAllProvisional; break;
                    case 20526: obj.code = global::BS.ProtocolCode.UpdateTattooSlotSelect; break;
                    // 20601 to 20610 form one continuous block; 20611 through 20700 are unlisted
                    // and go to the default branch.
                    case 20601: obj.code = global::BS.ProtocolCode.GetInventoryInfo; break;
                    case 20602: obj.code = global::BS.ProtocolCode.ChargeInventory; break;
                    case 20603: obj.code = global::BS.ProtocolCode.PurchaseInventory; break;
                    case 20604: obj.code = global::BS.ProtocolCode.InventoryCustomization; break;
                    case 20605: obj.code = global::BS.ProtocolCode.DiscardItemInInventory; break;
                    case 20606: obj.code = global::BS.ProtocolCode.SpendItemInInventory; break;
                    case 20607: obj.code = global::BS.ProtocolCode.ChargeInventoryTimeIsUp; break;
                    case 20608: obj.code = global::BS.ProtocolCode.PeekSupplySack; break;
                    case 20609: obj.code = global::BS.ProtocolCode.ReceiveSack; break;
                    case 20610: obj.code = global::BS.ProtocolCode.GetUserReceivingRestrictionInfo; break;
                    // 20701 to 20738 are continuous, and 20739 up to 20800 throw. Example: 20734
                    // sets JewelRefine, and 20720 sets InitWeaponPassiveSkillPlusOne even though
                    // it sits between two funds-jar labels in the text; position carries no
                    // meaning.
                    case 20701: obj.code = global::BS.ProtocolCode.GetMyItemLockedList; break;
                    case 20702: obj.code = global::BS.ProtocolCode.MyItemLock; break;
                    case 20703: obj.code = global::BS.ProtocolCode.MyItemUnlock; break;
                    case 20704: obj.code = global::BS.ProtocolCode.EnchantWeapon; break;
                    case 20705: obj.code = global::BS.ProtocolCode.RepairWeapon; break;
                    case 20706: obj.code = global::BS.ProtocolCode.WeaponExpUp; break;
                    case 20707: obj.code = global::BS.ProtocolCode.GetEnchantCurrent; break;
                    case 20708: obj.code = global::BS.ProtocolCode.GetEnchantList; break;
                    case 20709: obj.code = global::BS.ProtocolCode.RecoverWeapon; break;
                    case 20710: obj.code = global::BS.ProtocolCode.GetRepairInfo; break;
                    case 20711: obj.code = global::BS.ProtocolCode.GetRecoverRepairInfo; break;
                    case 20712: obj.code = global::BS.ProtocolCode.GetUserAbilityUpInfo; break;
                    case 20713: obj.code = global::BS.ProtocolCode.StrengthenWeaponUnderRefine; break;
                    case 20714: obj.code = global::BS.ProtocolCode.StrengthenWeapon; break;
                    case 20715: obj.code = global::BS.ProtocolCode.InitWeaponPassiveSkills; break;
                    case 20716: obj.code = global::BS.ProtocolCode.GetWeaponSkillBookInfo; break;
                    case 20717: obj.code = global::BS.ProtocolCode.WeaponBook; break;
                    case 20718: obj.code = global::BS.ProtocolCode.AddFundsJar; break;
                    case 20719: obj.code = global::BS.ProtocolCode.GetFundsJarWalletInfo; break;
                    case 20720: obj.code = global::BS.ProtocolCode.InitWeaponPassiveSkillPlusOne; break;
                    case 20721: obj.code = global::BS.ProtocolCode.PeekFundsJar; break;
                    case 20722: obj.code = global::BS.ProtocolCode.ReceiveFundsJar; break;
                    case 20723: obj.code = global::BS.ProtocolCode.GetDictionarySetStatus; break;
                    case 20724: obj.code = global::BS.ProtocolCode.CompleteDictionary; break;
                    case 20725: obj.code = global::BS.ProtocolCode.GetDictionaryRewards; break;
                    case 20726: obj.code = global::BS.ProtocolCode.GetDictionarySetUnitList; break;
                    case 20727: obj.code = global::BS.ProtocolCode.AddDictionaryPoint; break;
                    case 20728: obj.code = global::BS.ProtocolCode.ResetDictionaryData; break;
                    case 20729: obj.code = global::BS.ProtocolCode.GetHeroSkillBookInfo; break;
                    case 20730: obj.code = global::BS.ProtocolCode.GetDictionaryTotalStatus; break;
                    case 20731: obj.code = global::BS.ProtocolCode.GetDictionaryMainLegacyInfo; break;
                    case 20732: obj.code = global::BS.ProtocolCode.GetDictionarySetUnitListByMain; break;
                    case 20733: obj.code = global::BS.ProtocolCode.GetJewelRefineCurrent; break;
                    case 20734: obj.code = global::BS.ProtocolCode.JewelRefine; break;
                    case 20735: obj.code = global::BS.ProtocolCode.GetJewelOptionInfo; break;
                    case 20736: obj.code = global::BS.ProtocolCode.GetJewelRefineInfo; break;
                    case 20737: obj.code = global::BS.ProtocolCode.JewelInitialization; break;
                    case 20738: obj.code = global::BS.ProtocolCode.JewelOptionChange; break;
                    // 20801 to 20815 are continuous. The 30000 label written at the end of this
                    // block belongs numerically to the 30000 range further down, and 20816 through
                    // 20900 have no label.
                    case 20801: obj.code = global::BS.ProtocolCode.GetLotteryReceiptList; break;
                    case 20802: obj.code = global::BS.ProtocolCode.ApplyManySummonTest; break;
                    case 20803: obj.code = global::BS.ProtocolCode.SummonLp; break;
                    case 20804: obj.code = global::BS.ProtocolCode.SummonPe; break;
                    case 20805: obj.code = global::BS.ProtocolCode.AdSummonFreeCountUp; break;
                    case 20806: obj.code = global::BS.ProtocolCode.BoundSummonAddCount; break;
                    case 20807: obj.code = global::BS.ProtocolCode.GetSummonUserBonusInfo; break;
                    case 20808: obj.code = global::BS.ProtocolCode.UpdateSummonUserBonusPoint; break;
                    case 20809: obj.code = global::BS.ProtocolCode.AdjustSummonUserBonusStatus; break;
                    case 20810: obj.code = global::BS.ProtocolCode.ClearSummonUserBonusPoint; break;
                    case 20811: obj.code = global::BS.ProtocolCode.UpdateBattlePassUserState; break;
                    case 20812: obj.code = global::BS.ProtocolCode.GetBattlePassMissionRewards; break;
                    case 20813: obj.code = global::BS.ProtocolCode.GetBattlePassUserInfo; break;
                    case 20814: obj.code = global::BS.ProtocolCode.UpdateBattlePassUserLevel; break;
                    case 20815: obj.code = global::BS.ProtocolCode.GetBattlePassUserLevelInfo; break;
                    // 30000 is written among the 208xx labels but is matched purely by value, so
                    // it behaves exactly as if it sat beside 30001. It is the lowest value in the
                    // 30000 range that the table accepts.
                    case 30000: obj.code = global::BS.ProtocolCode.SummonMovie; break;
                    // 20901 to 20928 are continuous; 20929 up to 21000 throw.
                    case 20901: obj.code = global::BS.ProtocolCode.GetUserFriendship; break;
                    case 20902: obj.code = global::BS.ProtocolCode.GainFriendship; break;
                    case 20903: obj.code = global::BS.ProtocolCode.AdjustFriendship; break;
                    case 20904: obj.code = global::BS.ProtocolCode.GetFriendShopItems; break;
                    case 20905: obj.code = global::BS.ProtocolCode.BuyFriendShopItems; break;
                    case 20906: obj.code = global::BS.ProtocolCode.RefreshFriendShop; break;
                    case 20907: obj.code = global::BS.ProtocolCode.GetStoryEventFriendShop; break;
                    case 20908: obj.code = global::BS.ProtocolCode.BuyStoryEventFriendShop; break;
                    case 20909: obj.code = global::BS.ProtocolCode.RefreshStoryEventFriendShop; break;
                    case 20910: obj.code = global::BS.ProtocolCode.GetLotteryFriendshipShop; break;
                    case 20911: obj.code = global::BS.ProtocolCode.BuyLotteryFriendshipShop; break;
                    case 20912: obj.code = global::BS.ProtocolCode.RefreshLotteryFriendshipShop; break;
                    case 20913: obj.code = global::BS.ProtocolCode.GetNecromancerShopItems; break;
                    case 20914: obj.code = global::BS.ProtocolCode.BuyNecromancerShopItems; break;
                    case 20915: obj.code = global::BS.ProtocolCode.GetRelicShopItems; break;
                    case 20916: obj.code = global::BS.ProtocolCode.BuyRelicShopItems; break;
                    case 20917: obj.code = global::BS.ProtocolCode.GetUserGiftInfo; break;
                    case 20918: obj.code = global::BS.ProtocolCode.GreetFriend; break;
                    case 20919: obj.code = global::BS.ProtocolCode.AcceptGreetFriend; break;
                    case 20920: obj.code = global::BS.ProtocolCode.SendGiftToFriend; break;
                    case 20921: obj.code = global::BS.ProtocolCode.AcceptSendGiftToFriend; break;
                    case 20922: obj.code = global::BS.ProtocolCode.GreetFriendRequestCancel; break;
                    case 20923: obj.code = global::BS.ProtocolCode.SendGiftToFriendRequestCancel; break;
                    case 20924: obj.code = global::BS.ProtocolCode.RefreshIntimacyShopGoods; break;
                    case 20925: obj.code = global::BS.ProtocolCode.GetIntimacyShopItems; break;
                    case 20926: obj.code = global::BS.ProtocolCode.BuyIntimacyShopItems; break;
                    case 20927: obj.code = global::BS.ProtocolCode.ExchangeSouvenirToFriendship; break;
                    case 20928: obj.code = global::BS.ProtocolCode.GetNecromancerFriendList; break;
                    // 21001 to 21006 are the last of the 2xxxx numbers. Values from 21007 up to
                    // 29999 have no label, so after 21006 the next accepted value is 30000.
                    case 21001: obj.code = global::BS.ProtocolCode.GetUserSummonCurrencyByID; break;
                    case 21002: obj.code = global::BS.ProtocolCode.ProvideReward_Summon; break;
                    case 21003: obj.code = global::BS.ProtocolCode.GetSummonCurrencyList; break;
                    case 21004: obj.code = global::BS.ProtocolCode.BuySummonCurrency; break;
                    case 21005: obj.code = global::BS.ProtocolCode.GetUserBoundSummonCost; break;
                    case 21006: obj.code = global::BS.ProtocolCode.GetSummonBonusInfo; break;
                    // 30001 to 30017 are continuous and, together with 30000, cover 30000 to 30017
                    // without a hole. 30018 up to 31000 throw.
                    case 30001: obj.code = global::BS.ProtocolCode.ApplySummon; break;
                    case 30002: obj.code = global::BS.ProtocolCode.CompleteProgressiveSummon; break;
                    case 30003: obj.code = global::BS.ProtocolCode.GetSummonCurrencyByID; break;
                    case 30004: obj.code = global::BS.ProtocolCode.ProvideReward_Dispatch; break;
                    case 30005: obj.code = global::BS.ProtocolCode.ApplySummonEnchant; break;
                    case 30006: obj.code = global::BS.ProtocolCode.CompleteProgressiveSummonEnchant; break;
                    case 30007: obj.code = global::BS.ProtocolCode.GetSummonEnchantCurrencyByID; break;
                    case 30008: obj.code = global::BS.ProtocolCode.ApplySummonAbilityUp; break;
                    case 30009: obj.code = global::BS.ProtocolCode.CompleteProgressiveSummonAbilityUp; break;
                    case 30010: obj.code = global::BS.ProtocolCode.GetSummonAbilityUpCurrencyByID; break;
                    case 30011: obj.code = global::BS.ProtocolCode.ApplySummonEvent; break;
                    case 30012: obj.code = global::BS.ProtocolCode.CompleteProgressiveSummonEvent; break;
                    case 30013: obj.code = global::BS.ProtocolCode.GetSummonEventClearCurrencyByEventId; break;
                    case 30014: obj.code = global::BS.ProtocolCode.GetSummonEventCurrencyByEventId; break;
                    case 30015: obj.code = global::BS.ProtocolCode.SetUserSummonSkipFlag; break;
                    case 30016: obj.code = global::BS.ProtocolCode.GetUserBoundSummonInfo; break;
                    case 30017: obj.code = global::BS.ProtocolCode.ApplyManySummon; break;
                    // 31001 to 31028 are continuous; 31029 through 32000 throw. Example: 31014
                    // sets AnnounceAchievement, which sits in the middle of a run of
                    // Broadcast-named members.
                    case 31001: obj.code = global::BS.ProtocolCode.InviteFriend; break;
                    case 31002: obj.code = global::BS.ProtocolCode.ProvideReward_InviteFriend; break;
                    case 31003: obj.code = global::BS.ProtocolCode.BroadcastBoundSummon; break;
                    case 31004: obj.code = global::BS.ProtocolCode.BroadcastSoulShop; break;
                    case 31005: obj.code = global::BS.ProtocolCode.ProvideReward_InviteShare; break;
                    case 31006: obj.code = global::BS.ProtocolCode.BroadcastStageLegacy; break;
                    case 31007: obj.code = global::BS.ProtocolCode.ShareLegacy; break;
                    case 31008: obj.code = global::BS.ProtocolCode.ShareLegacyRequest; break;
                    case 31009: obj.code = global::BS.ProtocolCode.BroadcastRefreshFriendShop; break;
                    case 31010: obj.code = global::BS.ProtocolCode.BroadcastSatellite; break;
                    case 31011: obj.code = global::BS.ProtocolCode.BroadcastSpecialEventOpen; break;
                    case 31012: obj.code = global::BS.ProtocolCode.BroadcastFreePackage; break;
                    case 31013: obj.code = global::BS.ProtocolCode.BroadcastFreePackageInventory; break;
                    case 31014: obj.code = global::BS.ProtocolCode.AnnounceAchievement; break;
                    case 31015: obj.code = global::BS.ProtocolCode.BroadcastRanking; break;
                    case 31016: obj.code = global::BS.ProtocolCode.BroadcastDimensionalHole; break;
                    case 31017: obj.code = global::BS.ProtocolCode.BroadcastReverseFruit; break;
                    case 31018: obj.code = global::BS.ProtocolCode.BroadcastFirstTry; break;
                    case 31019: obj.code = global::BS.ProtocolCode.BroadcastUnableToInventory; break;
                    case 31020: obj.code = global::BS.ProtocolCode.BroadcastWeaponEnchant; break;
                    case 31021: obj.code = global::BS.ProtocolCode.BroadcastWeaponUnderRefine; break;
                    case 31022: obj.code = global::BS.ProtocolCode.BroadcastStrengthenWeapon; break;
                    case 31023: obj.code = global::BS.ProtocolCode.BroadcastSkillHole; break;
                    case 31024: obj.code = global::BS.ProtocolCode.BroadcastHeadHunter; break;
                    case 31025: obj.code = global::BS.ProtocolCode.ShareChampion; break;
                    case 31026: obj.code = global::BS.ProtocolCode.BroadcastProductionCaution; break;
                    case 31027: obj.code = global::BS.ProtocolCode.BroadcastNecromancer; break;
                    case 31028: obj.code = global::BS.ProtocolCode.BroadcastGrow; break;
                    // 32001 to 32010 are continuous; 32011 through 33000 throw.
                    case 32001: obj.code = global::BS.ProtocolCode.GetUserGamble1; break;
                    case 32002: obj.code = global::BS.ProtocolCode.ApplyGamble1; break;
                    case 32003: obj.code = global::BS.ProtocolCode.CompleteGamble1; break;
                    case 32004: obj.code = global::BS.ProtocolCode.GetUserGamble2; break;
                    case 32005: obj.code = global::BS.ProtocolCode.ApplyGamble2; break;
                    case 32006: obj.code = global::BS.ProtocolCode.CompleteGamble2; break;
                    case 32007: obj.code = global::BS.ProtocolCode.GetUserGamble2Freeze; break;
                    case 32008: obj.code = global::BS.ProtocolCode.ApplyGamble2Freeze; break;
                    case 32009: obj.code = global::BS.ProtocolCode.CompleteGamble2Freeze; break;
                    case 32010: obj.code = global::BS.ProtocolCode.GetReceiveGamble2Freeze; break;
                    // 33001 to 33020 are continuous; 33021 through 34000 throw.
                    case 33001: obj.code = global::BS.ProtocolCode.GetUserMonsterPark; break;
                    case 33002: obj.code = global::BS.ProtocolCode.SetMonsterPark; break;
                    case 33003: obj.code = global::BS.ProtocolCode.GetMonsterParkRankInfo; break;
                    case 33004: obj.code = global::BS.ProtocolCode.GetMonsterParkRankInfoByLevel; break;
                    case 33005: obj.code = global::BS.ProtocolCode.MonsterParkHoneyCharge; break;
                    case 33006: obj.code = global::BS.ProtocolCode.UnlockMonsterPark; break;
                    case 33007: obj.code = global::BS.ProtocolCode.GetMonsterParkHoneyTime; break;
                    case 33008: obj.code = global::BS.ProtocolCode.GetUseHoneyShop; break;
                    case 33009: obj.code = global::BS.ProtocolCode.BuyHoneyShop; break;
                    case 33010: obj.code = global::BS.ProtocolCode.StartWork; break;
                    case 33011: obj.code = global::BS.ProtocolCode.CompleteWork; break;
                    case 33012: obj.code = global::BS.ProtocolCode.CompleteWorkForAd; break;
                    case 33013: obj.code = global::BS.ProtocolCode.GetUserMonsterParkState; break;
                    case 33014: obj.code = global::BS.ProtocolCode.UpdateMonsterParkState; break;
                    case 33015: obj.code = global::BS.ProtocolCode.GetUserMonsterParkUnit; break;
                    case 33016: obj.code = global::BS.ProtocolCode.GetMonsterParkUnitRankInfo; break;
                    case 33017: obj.code = global::BS.ProtocolCode.UpdateMonsterParkUnitHold; break;
                    case 33018: obj.code = global::BS.ProtocolCode.GetUserMonsterParkItem; break;
                    case 33019: obj.code = global::BS.ProtocolCode.CompleteMonsterParkTutorial; break;
                    case 33020: obj.code = global::BS.ProtocolCode.RecoverMonsterParkFriend; break;
                    // 34001 to 34018 are continuous. The table then skips 34019 and 34020, which
                    // therefore reach the default branch like any other unlisted number.
                    case 34001: obj.code = global::BS.ProtocolCode.GetUserNecromancer; break;
                    case 34002: obj.code = global::BS.ProtocolCode.SetNecromancer; break;
                    case 34003: obj.code = global::BS.ProtocolCode.NecromancerBoost; break;
                    case 34004: obj.code = global::BS.ProtocolCode.NecromancerBoostAdmin; break;
                    case 34005: obj.code = global::BS.ProtocolCode.NecromancerSkill; break;
                    case 34006: obj.code = global::BS.ProtocolCode.NecromancerOpenedSkills; break;
                    case 34007: obj.code = global::BS.ProtocolCode.ActivateNecromancerSkill; break;
                    case 34008: obj.code = global::BS.ProtocolCode.DeactivateNecromancerSkill; break;
                    case 34009: obj.code = global::BS.ProtocolCode.UnlockNecromancerSkill; break;
                    case 34010: obj.code = global::BS.ProtocolCode.SetNecromancerLover; break;
                    case 34011: obj.code = global::BS.ProtocolCode.SetRelicSlot; break;
                    case 34012: obj.code = global::BS.ProtocolCode.UnsetRelicSlot; break;
                    case 34013: obj.code = global::BS.ProtocolCode.GetNecromancerServiceInfo; break;
                    case 34014: obj.code = global::BS.ProtocolCode.BuyThemePack; break;
                    case 34015: obj.code = global::BS.ProtocolCode.StartNecromancerService; break;
                    case 34016: obj.code = global::BS.ProtocolCode.CompleteNecromancerService; break;
                    case 34017: obj.code = global::BS.ProtocolCode.NecromancerReOpen; break;
                    case 34018: obj.code = global::BS.ProtocolCode.RecoverNecromancerFriend; break;
                    // 34021 to 34024 are continuous. 34025 and 34026 have no label and throw, so
                    // the next accepted value is 34027.
                    case 34021: obj.code = global::BS.ProtocolCode.SetBloodlineSlot; break;
                    case 34022: obj.code = global::BS.ProtocolCode.GetBloodlineInfo; break;
                    case 34023: obj.code = global::BS.ProtocolCode.GetBloodlineList; break;
                    case 34024: obj.code = global::BS.ProtocolCode.UpdateBloodline; break;
                    // 34027 to 34045 run without a hole. Example: 34040 sets
                    // EquipNecromancerFurSlotInSlot, and 34046 up to 34999 throw.
                    case 34027: obj.code = global::BS.ProtocolCode.NecromancerThemePackBonusReset; break;
                    case 34028: obj.code = global::BS.ProtocolCode.NecromancerLoverAffectionReset; break;
                    case 34029: obj.code = global::BS.ProtocolCode.CompleteMemoryPiecesEvent; break;
                    case 34030: obj.code = global::BS.ProtocolCode.RewardMemoryPiecesEvent; break;
                    case 34031: obj.code = global::BS.ProtocolCode.ConsumeSoulAndPiece; break;
                    case 34032: obj.code = global::BS.ProtocolCode.BuyNecromancerBoostDay; break;
                    case 34033: obj.code = global::BS.ProtocolCode.GetNecromancerBoostDay; break;
                    case 34034: obj.code = global::BS.ProtocolCode.OpenMemoryPiecesEventBoard; break;
                    case 34035: obj.code = global::BS.ProtocolCode.IncreaseNecromancerLoveClickCount; break;
                    case 34036: obj.code = global::BS.ProtocolCode.GetFurnitureSlot; break;
                    case 34037: obj.code = global::BS.ProtocolCode.NecromancerFurTrainingStart; break;
                    case 34038: obj.code = global::BS.ProtocolCode.NecromancerFurTrainingTmpComplete; break;
                    case 34039: obj.code = global::BS.ProtocolCode.NecromancerFurTrainingComplete; break;
                    case 34040: obj.code = global::BS.ProtocolCode.EquipNecromancerFurSlotInSlot; break;
                    case 34041: obj.code = global::BS.ProtocolCode.ReplaceNecromancerFurSlotInSlot; break;
                    case 34042: obj.code = global::BS.ProtocolCode.UnsetNecromanerSlot; break;
                    case 34043: obj.code = global::BS.ProtocolCode.ClearNecromancerSlot; break;
                    case 34044: obj.code = global::BS.ProtocolCode.GetNecromancerFurSlotInfo; break;
                    case 34045: obj.code = global::BS.ProtocolCode.ClearFurTrainingEvent; break;
                    // 35000 to 35007 are continuous. 35005, 35006 and 35007 are three separate
                    // labels that set three differently named members, and none falls back to
                    // another. 35008 through 35999 throw.
                    case 35000: obj.code = global::BS.ProtocolCode.TransactionIOS; break;
                    case 35001: obj.code = global::BS.ProtocolCode.TransactionAOS; break;
                    case 35002: obj.code = global::BS.ProtocolCode.TransactionFreePackage; break;
                    case 35003: obj.code = global::BS.ProtocolCode.TransactionStore; break;
                    case 35004: obj.code = global::BS.ProtocolCode.TransactionStore_v2; break;
                    case 35005: obj.code = global::BS.ProtocolCode.TransactionCashStore; break;
                    case 35006: obj.code = global::BS.ProtocolCode.TransactionCashStore_v1_0_7; break;
                    case 35007: obj.code = global::BS.ProtocolCode.TransactionCashStore_v1_0_7_hotfix; break;
                    // 36000 to 36009 are continuous; 36010 through 36999 throw.
                    case 36000: obj.code = global::BS.ProtocolCode.GetVendingListInfo; break;
                    case 36001: obj.code = global::BS.ProtocolCode.GetUserVendingInfo; break;
                    case 36002: obj.code = global::BS.ProtocolCode.MyVendingAdd; break;
                    case 36003: obj.code = global::BS.ProtocolCode.MyVendingRemove; break;
                    case 36004: obj.code = global::BS.ProtocolCode.VendingReceipt; break;
                    case 36005: obj.code = global::BS.ProtocolCode.DealVending; break;
                    case 36006: obj.code = global::BS.ProtocolCode.GetMarketList; break;
                    case 36007: obj.code = global::BS.ProtocolCode.CreateMarket; break;
                    case 36008: obj.code = global::BS.ProtocolCode.ExpandSlot; break;
                    case 36009: obj.code = global::BS.ProtocolCode.DeleteMarket; break;
                    // 37000 to 37043 are continuous and are followed by a separate two-value block
                    // at 37100, so 37044 through 37099 throw. Example: 37013 sets
                    // AddGaugeSuperWorldMapAreaId, a member distinct from 37012
                    // AddGaugeSuperWorldMap.
                    case 37000: obj.code = global::BS.ProtocolCode.GetUserWorldMapTeam; break;
                    case 37001: obj.code = global::BS.ProtocolCode.SetWorldMapTeam; break;
                    case 37002: obj.code = global::BS.ProtocolCode.RecoverTeamGauge; break;
                    case 37003: obj.code = global::BS.ProtocolCode.GetUserWorldMap; break;
                    case 37004: obj.code = global::BS.ProtocolCode.EventWorldMap; break;
                    case 37005: obj.code = global::BS.ProtocolCode.ClearWorldMap; break;
                    case 37006: obj.code = global::BS.ProtocolCode.AutoEventWorldMap; break;
                    case 37007: obj.code = global::BS.ProtocolCode.AddGaugeWorldMap; break;
                    case 37008: obj.code = global::BS.ProtocolCode.GetUserSuperWorldMap; break;
                    case 37009: obj.code = global::BS.ProtocolCode.EventSuperWorldMap; break;
                    case 37010: obj.code = global::BS.ProtocolCode.ClearSuperWorldMap; break;
                    case 37011: obj.code = global::BS.ProtocolCode.AutoEventSuperWorldMap; break;
                    case 37012: obj.code = global::BS.ProtocolCode.AddGaugeSuperWorldMap; break;
                    case 37013: obj.code = global::BS.ProtocolCode.AddGaugeSuperWorldMapAreaId; break;
                    case 37014: obj.code = global::BS.ProtocolCode.GetUserHarvestCoins; break;
                    case 37015: obj.code = global::BS.ProtocolCode.ClearHarvestCoins; break;
                    case 37016: obj.code = global::BS.ProtocolCode.GetUserHarvestCoupons; break;
                    case 37017: obj.code = global::BS.ProtocolCode.ClearHarvestCoupons; break;
                    case 37018: obj.code = global::BS.ProtocolCode.GetUserHarvestGems; break;
                    case 37019: obj.code = global::BS.ProtocolCode.ClearHarvestGems; break;
                    case 37020: obj.code = global::BS.ProtocolCode.GetUserHarvestBoxes; break;
                    case 37021: obj.code = global::BS.ProtocolCode.ClearHarvestBoxes; break;
                    case 37022: obj.code = global::BS.ProtocolCode.GetUserCompass; break;
                    case 37023: obj.code = global::BS.ProtocolCode.ClearCompass; break;
                    case 37024: obj.code = global::BS.ProtocolCode.GetWorldMapRanking; break;
                    case 37025: obj.code = global::BS.ProtocolCode.GetWorldMapRewardList; break;
                    case 37026: obj.code = global::BS.ProtocolCode.WorldMapRewardStatus; break;
                    case 37027: obj.code = global::BS.ProtocolCode.RewardWorldMapRanking; break;
                    case 37028: obj.code = global::BS.ProtocolCode.MaxBossGaugeWorldMap; break;
                    case 37029: obj.code = global::BS.ProtocolCode.MaxBossGaugeSuperWorldMap; break;
                    case 37030: obj.code = global::BS.ProtocolCode.GetWorldMapLastInfo; break;
                    case 37031: obj.code = global::BS.ProtocolCode.GetUserAreaHarvestBox; break;
                    case 37032: obj.code = global::BS.ProtocolCode.GetUserAreaTransHarvestBox; break;
                    case 37033: obj.code = global::BS.ProtocolCode.OpenAreaHarvestBox; break;
                    case 37034: obj.code = global::BS.ProtocolCode.OpenAreaTransHarvestBox; break;
                    case 37035: obj.code = global::BS.ProtocolCode.GetAreaHarvestBoxShopItem; break;
                    case 37036: obj.code = global::BS.ProtocolCode.GetAreaTransHarvestBoxShopItem; break;
                    case 37037: obj.code = global::BS.ProtocolCode.BuyAreaHarvestBoxShopItem; break;
                    case 37038: obj.code = global::BS.ProtocolCode.BuyAreaTransHarvestBoxShopItem; break;
                    case 37039: obj.code = global::BS.ProtocolCode.SuperWorldMapEnterYn; break;
                    case 37040: obj.code = global::BS.ProtocolCode.SetSuperMapLevel; break;
                    case 37041: obj.code = global::BS.ProtocolCode.ClearSuperWorldMapKeyItems; break;
                    case 37042: obj.code = global::BS.ProtocolCode.SetSuperWorldMapTeam; break;
                    case 37043: obj.code = global::BS.ProtocolCode.GetUserSuperWorldMap2AreaInfo; break;
                    // 37100 and 37101 stand alone; 37102 through 37999 throw.
                    case 37100: obj.code = global::BS.ProtocolCode.AddFieldItem; break;
                    case 37101: obj.code = global::BS.ProtocolCode.RemoveFieldItem; break;
                    // 38000 to 38013 are continuous; 38014 through 38099 throw.
                    case 38000: obj.code = global::BS.ProtocolCode.GetArtifactSealedReceipt; break;
                    case 38001: obj.code = global::BS.ProtocolCode.ApplyArtifactSealed; break;
                    case 38002: obj.code = global::BS.ProtocolCode.CompleteArtifactSealed; break;
                    case 38003: obj.code = global::BS.ProtocolCode.RemoveArtifactSealedReceipt; break;
                    case 38004: obj.code = global::BS.ProtocolCode.UpdateArtifactSealedLockOn; break;
                    case 38005: obj.code = global::BS.ProtocolCode.GetArtifactInfo; break;
                    case 38006: obj.code = global::BS.ProtocolCode.GetArtifactSealedSkillInfo; break;
                    case 38007: obj.code = global::BS.ProtocolCode.InitArtifactPassiveSkill; break;
                    case 38008: obj.code = global::BS.ProtocolCode.UpdateArtifactPassiveSkillLockOn; break;
                    case 38009: obj.code = global::BS.ProtocolCode.GemstoneRefine; break;
                    case 38010: obj.code = global::BS.ProtocolCode.GetGemstoneRefineCurrent; break;
                    case 38011: obj.code = global::BS.ProtocolCode.GetGemstoneRefineInfo; break;
                    case 38012: obj.code = global::BS.ProtocolCode.GetArtifactSealedSkillBookInfo; break;
                    case 38013: obj.code = global::BS.ProtocolCode.ArtifactBook; break;
                    // 38100 to 38107 are continuous; 38108 through 38999 throw.
                    case 38100: obj.code = global::BS.ProtocolCode.GetGemstoneSealedReceipt; break;
                    case 38101: obj.code = global::BS.ProtocolCode.ApplyGemstoneSealed; break;
                    case 38102: obj.code = global::BS.ProtocolCode.CompleteGemstoneSealed; break;
                    case 38103: obj.code = global::BS.ProtocolCode.RemoveGemstoneSealedReceipt; break;
                    case 38104: obj.code = global::BS.ProtocolCode.UpdateGemstoneSealedLockOn; break;
                    case 38105: obj.code = global::BS.ProtocolCode.GetGemstoneInfo; break;
                    case 38106: obj.code = global::BS.ProtocolCode.GetGemstoneSealedSkillInfo; break;
                    case 38107: obj.code = global::BS.ProtocolCode.GetGemstoneSealedSkillBookInfo; break;
                    // The 39xxx range is split into blocks starting at 39000, 39100, 39200, 39300
                    // and 39400. Values between the end of one block and the start of the next,
                    // such as 39012 or 39108, throw. 39000 to 39011 are continuous.
                    case 39000: obj.code = global::BS.ProtocolCode.GetDetachInfo; break;
                    case 39001: obj.code = global::BS.ProtocolCode.DetachWeapon; break;
                    case 39002: obj.code = global::BS.ProtocolCode.DetachWeaponCancel; break;
                    case 39003: obj.code = global::BS.ProtocolCode.GetDetachedWeaponsInfo; break;
                    case 39004: obj.code = global::BS.ProtocolCode.DetachArtifact; break;
                    case 39005: obj.code = global::BS.ProtocolCode.DetachArtifactCancel; break;
                    case 39006: obj.code = global::BS.ProtocolCode.GetDetachedArtifactsInfo; break;
                    case 39007: obj.code = global::BS.ProtocolCode.CompleteDetachTutorial; break;
                    case 39008: obj.code = global::BS.ProtocolCode.DetachGemstone; break;
                    case 39009: obj.code = global::BS.ProtocolCode.DetachGemstoneCancel; break;
                    case 39010: obj.code = global::BS.ProtocolCode.GetDetachedGemstonesInfo; break;
                    case 39011: obj.code = global::BS.ProtocolCode.CompleteGemstoneDetachTutorial; break;
                    // 39100 to 39107 are continuous; 39108 to 39199 throw.
                    case 39100: obj.code = global::BS.ProtocolCode.LegendTrialGetUnitInfo; break;
                    case 39101: obj.code = global::BS.ProtocolCode.LegendTrialStart; break;
                    case 39102: obj.code = global::BS.ProtocolCode.LegendTrialComplete; break;
                    case 39103: obj.code = global::BS.ProtocolCode.LegendTrialCompleteCancel; break;
                    case 39104: obj.code = global::BS.ProtocolCode.LegendTrialPass; break;
                    case 39105: obj.code = global::BS.ProtocolCode.LegendTrialPassCancel; break;
                    case 39106: obj.code = global::BS.ProtocolCode.LegendTrialProtectCostSave; break;
                    case 39107: obj.code = global::BS.ProtocolCode.LegendTrialHelpCountIncrease; break;
                    // 39200 to 39203 are continuous; 39204 to 39299 throw.
                    case 39200: obj.code = global::BS.ProtocolCode.CelestialArmyGetUnitInfo; break;
                    case 39201: obj.code = global::BS.ProtocolCode.CelestialArmyStart; break;
                    case 39202: obj.code = global::BS.ProtocolCode.CelestialArmyComplete; break;
                    case 39203: obj.code = global::BS.ProtocolCode.CelestialArmyCompleteCancel; break;
                    // 39300 to 39307 are continuous. 39400 to 39405 follow after a hole, and 39406
                    // up to 40000 throw.
                    case 39300: obj.code = global::BS.ProtocolCode.MonsterCardGetListContainingMyCard; break;
                    case 39301: obj.code = global::BS.ProtocolCode.MonsterCardCreate; break;
                    case 39302: obj.code = global::BS.ProtocolCode.MonsterCardUpdateWithBattleResult; break;
                    case 39303: obj.code = global::BS.ProtocolCode.MonsterCardCheckIfDuplicate; break;
                    case 39304: obj.code = global::BS.ProtocolCode.MonsterCardUnpublish; break;
                    case 39305: obj.code = global::BS.ProtocolCode.MonsterCardRepublish; break;
                    case 39306: obj.code = global::BS.ProtocolCode.MonsterCardCanRetryUpdateWithBattleResult; break;
                    case 39307: obj.code = global::BS.ProtocolCode.MonsterCardSetCreateLock; break;
                    case 39400: obj.code = global::BS.ProtocolCode.GetWarreportListPlayerVsPlayerForPlayer; break;
                    case 39401: obj.code = global::BS.ProtocolCode.ConvertWarreportToShortLink; break;
                    case 39402: obj.code = global::BS.ProtocolCode.RemovePvPWarreportTable; break;
                    case 39403: obj.code = global::BS.ProtocolCode.ListFullPvPLogByBattleId; break;
                    case 39404: obj.code = global::BS.ProtocolCode.SetWarreportList; break;
                    case 39405: obj.code = global::BS.ProtocolCode.GetWarreportList; break;
                    // 40001 is a single label, and 40002 through 40099 throw. Each 40xxx block
                    // below starts on a round hundred, except the dungeon-event block at 40610.
                    case 40001: obj.code = global::BS.ProtocolCode.GetUserWeaponInfo; break;
                    // 40100 to 40105, 40200 to 40201, 40300 to 40301 and 40400 to 40403 form short
                    // blocks. A value just past one of them, such as 40106 or 40202, throws.
                    case 40100: obj.code = global::BS.ProtocolCode.ApplyDungeon; break;
                    case 40101: obj.code = global::BS.ProtocolCode.CompleteDungeon; break;
                    case 40102: obj.code = global::BS.ProtocolCode.GetDungeonResultStatus; break;
                    case 40103: obj.code = global::BS.ProtocolCode.DoneDungeonProductionCompleted; break;
                    case 40104: obj.code = global::BS.ProtocolCode.InitDungeonFromForce; break;
                    case 40105: obj.code = global::BS.ProtocolCode.GvgCalcBefore30Min; break;
                    case 40200: obj.code = global::BS.ProtocolCode.GetBasecampHq; break;
                    case 40201: obj.code = global::BS.ProtocolCode.RoleBoxOpen; break;
                    case 40300: obj.code = global::BS.ProtocolCode.AdjustLegacy; break;
                    case 40301: obj.code = global::BS.ProtocolCode.RewardLegacy; break;
                    case 40400: obj.code = global::BS.ProtocolCode.LoyaltyAdd; break;
                    case 40401: obj.code = global::BS.ProtocolCode.LoyaltyReset; break;
                    case 40402: obj.code = global::BS.ProtocolCode.LoyaltyStageClear; break;
                    case 40403: obj.code = global::BS.ProtocolCode.UserLoyaltyRankingList; break;
                    // 40500 to 40505 are written first, then 40510 and 40511, then 40506 to 40509.
                    // This text order does not affect matching, and together they cover 40500 to
                    // 40511 without a hole.
                    case 40500: obj.code = global::BS.ProtocolCode.GetUserChronicleEvent; break;
                    case 40501: obj.code = global::BS.ProtocolCode.ClearChronicleEvent; break;
                    case 40502: obj.code = global::BS.ProtocolCode.EventChronicle; break;
                    case 40503: obj.code = global::BS.ProtocolCode.AutoEventChronicle; break;
                    case 40504: obj.code = global::BS.ProtocolCode.StartChronicleHardEvent; break;
                    case 40505: obj.code = global::BS.ProtocolCode.GetUserChronicleSeason; break;
                    // These two labels sit between 40505 and 40506 in the text. Trace for 40511:
                    // the switch jumps straight to this label, sets
                    // CompleteChronicleMvpRewardTutorial, and control leaves the switch at break.
                    case 40510: obj.code = global::BS.ProtocolCode.UpdateChronicleMvp; break;
                    case 40511: obj.code = global::BS.ProtocolCode.CompleteChronicleMvpRewardTutorial; break;
                    case 40506: obj.code = global::BS.ProtocolCode.EventTour; break;
                    case 40507: obj.code = global::BS.ProtocolCode.ClearTour; break;
                    case 40508: obj.code = global::BS.ProtocolCode.GetUserTour; break;
                    case 40509: obj.code = global::BS.ProtocolCode.GetUserChronicle; break;
                    // 40610 to 40617 are continuous; 40512 through 40609 have no label and throw.
                    case 40610: obj.code = global::BS.ProtocolCode.GetUserDungeonEvent; break;
                    case 40611: obj.code = global::BS.ProtocolCode.ClearDungeonEvent; break;
                    case 40612: obj.code = global::BS.ProtocolCode.EventDungeon; break;
                    case 40613: obj.code = global::BS.ProtocolCode.AutoEventDungeon; break;
                    case 40614: obj.code = global::BS.ProtocolCode.SetDungeonEventRank; break;
                    case 40615: obj.code = global::BS.ProtocolCode.RankingListDungeonEvent; break;
                    case 40616: obj.code = global::BS.ProtocolCode.SetShortageItemsInDungeon; break;
                    case 40617: obj.code = global::BS.ProtocolCode.GetShortageItemsInDungeon; break;
                    // 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000 to 41001 are
                    // two-value blocks. Any number between them, such as 40702, throws.
                    case 40700: obj.code = global::BS.ProtocolCode.GetUserSpecialDungeonEvent; break;
                    case 40701: obj.code = global::BS.ProtocolCode.ClearSpecialDungeonEvent; break;
                    case 40800: obj.code = global::BS.ProtocolCode.CostumeGachaRandomRecruit; break;
                    case 40801: obj.code = global::BS.ProtocolCode.CostumeGachaRandomRecruitAfterIAP; break;
                    case 40900: obj.code = global::BS.ProtocolCode.GetWorldBossSeasonList; break;
                    case 40901: obj.code = global::BS.ProtocolCode.ChecKWorldBoss; break;
                    case 41000: obj.code = global::BS.ProtocolCode.GetUserCeremony; break;
                    case 41001: obj.code = global::BS.ProtocolCode.ClearCeremony; break;
                    // 42001 to 42008 are continuous. The next label is 42013, so 42009 to 42012
                    // throw.
                    case 42001: obj.code = global::BS.ProtocolCode.GetUserKeyTickets; break;
                    case 42002: obj.code = global::BS.ProtocolCode.EventKeyTickets; break;
                    case 42003: obj.code = global::BS.ProtocolCode.ClearKeyTickets; break;
                    case 42004: obj.code = global::BS.ProtocolCode.AutoEventKeyTickets; break;
                    case 42005: obj.code = global::BS.ProtocolCode.AddGacKeyTickets; break;
                    case 42006: obj.code = global::BS.ProtocolCode.GetUserMiniTmplDungeon; break;
                    case 42007: obj.code = global::BS.ProtocolCode.EventMiniTmplDungeon; break;
                    case 42008: obj.code = global::BS.ProtocolCode.AutoComMiniTmplDungeon; break;
                    // 42013 to 42021 are continuous; 42022 through 50000 throw.
                    case 42013: obj.code = global::BS.ProtocolCode.GetUserMostDiffDungeon; break;
                    case 42014: obj.code = global::BS.ProtocolCode.EventMostDiffDungeon; break;
                    case 42015: obj.code = global::BS.ProtocolCode.ClearMostDiffDungeon; break;
                    case 42016: obj.code = global::BS.ProtocolCode.UpdateMostDiffDungeon; break;
                    case 42017: obj.code = global::BS.ProtocolCode.GetUserMostDiffDungeonList; break;
                    case 42018: obj.code = global::BS.ProtocolCode.StartMostDiffDungeon; break;
                    case 42019: obj.code = global::BS.ProtocolCode.GetMostDiffDunRankInfo; break;
                    case 42020: obj.code = global::BS.ProtocolCode.UpdMostDiffDunMaxClearDun; break;
                    case 42021: obj.code = global::BS.ProtocolCode.ClearNmdBonusDungeon; break;
                    // 50001 to 50015 are the highest accepted values; anything above 50015 reaches
                    // the default branch.
                    case 50001: obj.code = global::BS.ProtocolCode.GetUserCharacter; break;
                    case 50002: obj.code = global::BS.ProtocolCode.AdjustCharacter; break;
                    case 50003: obj.code = global::BS.ProtocolCode.AddCharacterWhenAcceptFriendRequest; break;
                    case 50004: obj.code = global::BS.ProtocolCode.AdjustCharacterPoint; break;
                    case 50005: obj.code = global::BS.ProtocolCode.GetCharacterByServer; break;
                    case 50006: obj.code = global::BS.ProtocolCode.CharacterSale; break;
                    case 50007: obj.code = global::BS.ProtocolCode.GetCharacterBonusInfo; break;
                    case 50008: obj.code = global::BS.ProtocolCode.CompleteCharacterPreview; break;
                    case 50009: obj.code = global::BS.ProtocolCode.SwapCharacterBonus; break;
                    case 50010: obj.code = global::BS.ProtocolCode.GetCharacterBonusSwapPoint; break;
                    case 50011: obj.code = global::BS.ProtocolCode.CharacterDeposit; break;
                    case 50012: obj.code = global::BS.ProtocolCode.CharacterWithdrawal; break;
                    case 50013: obj.code = global::BS.ProtocolCode.GetCharacterBankAccount; break;
                    case 50014: obj.code = global::BS.ProtocolCode.UpgradeCharacterBank; break;
                    case 50015: obj.code = global::BS.ProtocolCode.UnlockCharacterSelectionMonster; break;
                    // Any number with no label, whether negative, in a gap or above 50015, goes to
                    // ThrowEnumException with the enum type and the value. That raises an
                    // exception through the reader instead of storing an undefined member. The
                    // exception leaves Read before the return, so no result comes back from this
                    // call. An instance the caller passed in keeps any changes made by earlier
                    // fields.
                    default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
                }
                // Jumps back to the header loop so that the field-1 value, already consumed by
                // ReadInt32, is not also passed to the extension-data path below.
                continue;
            }
            // Reached for every field number other than 1. The create-if-null line is repeated
            // here because obj may still be null when the first field in the message is an
            // unrecognised one.
            if(obj is null) pb::ProtoReader.NoteObject(obj = new global::BS.ReqInviteKakaoFriend(), reader);
            // AppendExtensionData takes the unrecognised field off the reader and attaches it to
            // obj as extension data. This leaves the reader at the next header, just as the
            // field-1 branch does.
            reader.AppendExtensionData(obj);
        }
        // Covers an empty payload, where the very first ReadFieldHeader returned zero and no
        // branch ran. If obj was null on entry it is created and noted here, so the return value
        // is never null.
        if(obj is null) pb::ProtoReader.NoteObject(obj = new global::BS.ReqInviteKakaoFriend(), reader);
        // Returns obj itself. That is the caller's instance when one was passed in, with field 1
        // and any extension data merged into it; otherwise it is the instance created on the first
        // field or just above.
        return obj;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
