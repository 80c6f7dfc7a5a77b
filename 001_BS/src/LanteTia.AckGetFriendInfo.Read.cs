/*
 * Decodes an AckGetFriendInfo message from a protobuf-net ProtoReader, one field header at a time,
 * as part of the LanteTia type model. Field 1 is an int32 that an explicit switch turns into a
 * ProtocolCode member. Field 2 is a nested FriendAreaInfo, and fields 3 and 4 are repeated nested
 * Character and Building messages, each read by another Read overload of this class between a
 * StartSubItem and EndSubItem pair. Any other field number is kept as extension data. The target
 * object is created the first time a field arrives, or after the loop if none arrived, so a
 * caller's instance is filled in place and a null argument still yields an object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Returns the object passed in with this message's fields merged into it, or a newly built
    /// object when null is passed. It reads until the reader reports no further header for the
    /// current message, so the bounds come from the caller. Called between a StartSubItem and
    /// EndSubItem pair, it stops at the sub-message's end rather than reading on into the enclosing
    /// message. It never returns null: every case creates the object before touching it, and the
    /// check after the loop covers a message with no fields at all.
    /// </summary>
    private static AckGetFriendInfo Read(AckGetFriendInfo value, ProtoReader source)
    {
        // Holds the translated status while the inner switch runs; it starts at the enum's default
        // and each matching case overwrites it. It is declared outside the loop, so if field 1
        // appears twice the second occurrence simply reassigns it, and only the last one decides
        // what value.code holds.
        ProtocolCode code = default(ProtocolCode);
        // Only the field number is kept here; the reader itself retains the header's wire type for
        // the read calls made in each case.
        int key;
        // A header of zero or less ends the current message, so the loop stops there. For an empty
        // message the body never runs and the check after the loop supplies the object.
        while ((key = source.ReadFieldHeader()) > 0)
        {
            // Dispatch on field number: 1 is the status, 2 the friend area, 3 the characters, 4
            // the buildings, and every other number falls to default, where it is kept rather than
            // rejected.
            switch (key)
            {
                // Field 1 carries the status as a varint int32. A message may contain several
                // field-1 entries, and each one is translated and assigned in turn.
                case 1:
                    // Every case repeats this lazy creation, because the object is only needed
                    // once a field actually arrives; an instance supplied by the caller is never
                    // replaced, since creation happens only while value is null.
                    if (value == null)
                    {
                        AckGetFriendInfo obj = new AckGetFriendInfo();
                        // Registers the new instance with the reader as soon as it exists and
                        // before any of its members are filled, which protobuf-net uses to track
                        // objects under construction.
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Reads the raw status number. The switch below is an explicit value-by-value
                    // mapping rather than a cast, so only the numbers listed in its cases are ever
                    // accepted.
                    int raw = source.ReadInt32();
                    // A C# switch on constant int cases selects by value, not by position, so the
                    // cases need not be sorted. Several blocks are out of numeric order, such as
                    // 20013 after 20112, 30000 before 20901 and 40510 before 40506, without any
                    // effect on the result. A wire value with no case here, however close to a
                    // listed one, goes to default and throws.
                    switch (raw)
                    {
                        // First run, raw 0 to 3: raw 0 gives Success and raw 2 gives
                        // Error_NotLogin. Raw values 4 through 9 have no case and end up in
                        // default.
                        case 0:
                            code = ProtocolCode.Success;
                            break;
                        case 1:
                            code = ProtocolCode.Error_Param;
                            break;
                        case 2:
                            code = ProtocolCode.Error_NotLogin;
                            break;
                        // Highest value of the first run; raw 4 is not mapped, so a message
                        // carrying it fails to decode.
                        case 3:
                            code = ProtocolCode.Error_ExistSameEntity;
                            break;
                        // Second run, raw 10 to 21 with no gaps: raw 15 gives Error_InGuild and
                        // raw 20 gives Error_NoSuchPlayer. Nothing from 22 up to 10000 is mapped.
                        case 10:
                            code = ProtocolCode.Error_HasFriend;
                            break;
                        case 11:
                            code = ProtocolCode.Error_isApplyingFriend;
                            break;
                        case 12:
                            code = ProtocolCode.Error_SpaceIsEmpty;
                            break;
                        case 13:
                            code = ProtocolCode.Error_isApplyingGuild;
                            break;
                        case 14:
                            code = ProtocolCode.Error_GuildExist;
                            break;
                        case 15:
                            code = ProtocolCode.Error_InGuild;
                            break;
                        case 16:
                            code = ProtocolCode.Error_IsSendingMail;
                            break;
                        case 17:
                            code = ProtocolCode.Error_IsGetedMail;
                            break;
                        case 18:
                            code = ProtocolCode.Error_DataInvalid;
                            break;
                        case 19:
                            code = ProtocolCode.Error_TooManyRequest;
                            break;
                        case 20:
                            code = ProtocolCode.Error_NoSuchPlayer;
                            break;
                        // Last of the second run; raw 22 reaches default.
                        case 21:
                            code = ProtocolCode.Error_IsRequestedFriend;
                            break;
                        // Run 10101 to 10112, written ahead of the 10001 run. Raw 10103 selects
                        // Error_Money_Not_Enough. Because matching is by value, this placement
                        // changes nothing for raw 10003, which still reaches its own case further
                        // down.
                        case 10101:
                            code = ProtocolCode.Error_User_Info_Null;
                            break;
                        case 10102:
                            code = ProtocolCode.Error_Had_Max_Level;
                            break;
                        case 10103:
                            code = ProtocolCode.Error_Money_Not_Enough;
                            break;
                        case 10104:
                            code = ProtocolCode.Error_Gem_Not_Enough;
                            break;
                        case 10105:
                            code = ProtocolCode.Error_UpgradeCost_Not_Enough;
                            break;
                        case 10106:
                            code = ProtocolCode.Error_EnergyCharge_Not_Enough;
                            break;
                        case 10107:
                            code = ProtocolCode.Error_BuyProductCount_Not_Enough;
                            break;
                        case 10108:
                            code = ProtocolCode.Error_MaxCount_characteristics_attributes;
                            break;
                        case 10109:
                            code = ProtocolCode.Error_ReachCurLevel_MaxExp;
                            break;
                        case 10110:
                            code = ProtocolCode.Error_NoMore_UsedItem;
                            break;
                        // Raw 10111 gives Error_ItemCount_Not_Enough and raw 10112 closes this
                        // run; raw 10113 has no case.
                        case 10111:
                            code = ProtocolCode.Error_ItemCount_Not_Enough;
                            break;
                        case 10112:
                            code = ProtocolCode.Error_NoMore_AddExp_Item;
                            break;
                        // Run 10001 to 10050, contiguous: raw 10019 gives Error_VIP_NotEnough. The
                        // run ends at 10050, and raw 10051 through 10100 are rejected by default.
                        case 10001:
                            code = ProtocolCode.Error_Sign_Exist;
                            break;
                        case 10002:
                            code = ProtocolCode.Error_Sign_NotExist;
                            break;
                        case 10003:
                            code = ProtocolCode.Error_Task_Is_Finish;
                            break;
                        case 10004:
                            code = ProtocolCode.Error_Task_NotOK;
                            break;
                        // Raw 10005 gives Error_Task_IsTimeOut, while raw 10017 further down gives
                        // Error_Task_Timeout; the two names are reached from different wire
                        // numbers and are not interchangeable in this mapping.
                        case 10005:
                            code = ProtocolCode.Error_Task_IsTimeOut;
                            break;
                        case 10006:
                            code = ProtocolCode.Error_Task_NotExist;
                            break;
                        case 10007:
                            code = ProtocolCode.Error_Task_NeedLater;
                            break;
                        case 10008:
                            code = ProtocolCode.Error_Task_IsStart;
                            break;
                        case 10009:
                            code = ProtocolCode.Error_IsReceiveLoginReward;
                            break;
                        case 10010:
                            code = ProtocolCode.Error_TimeLimit_Reward;
                            break;
                        case 10011:
                            code = ProtocolCode.Error_Show_Task_Timeout;
                            break;
                        case 10012:
                            code = ProtocolCode.Error_Is_Finish_Achieve;
                            break;
                        case 10013:
                            code = ProtocolCode.Error_NotExist_CouldFinis_Achieve;
                            break;
                        case 10014:
                            code = ProtocolCode.Error_Level_NotEnough;
                            break;
                        case 10015:
                            code = ProtocolCode.Error_NoMore_ShowTask;
                            break;
                        case 10016:
                            code = ProtocolCode.Error_Show_Task_NotExist;
                            break;
                        case 10017:
                            code = ProtocolCode.Error_Task_Timeout;
                            break;
                        case 10018:
                            code = ProtocolCode.Error_Task_Cannot_Abort;
                            break;
                        case 10019:
                            code = ProtocolCode.Error_VIP_NotEnough;
                            break;
                        case 10020:
                            code = ProtocolCode.Error_Invalid_ForceBuy_ProductCount;
                            break;
                        case 10021:
                            code = ProtocolCode.Error_Crust_Level_NotEnough;
                            break;
                        case 10022:
                            code = ProtocolCode.Error_Crust_Time_Not_Finish;
                            break;
                        case 10023:
                            code = ProtocolCode.Error_Crust_Level_Max;
                            break;
                        case 10024:
                            code = ProtocolCode.Error_Crust_Not_Remove;
                            break;
                        case 10025:
                            code = ProtocolCode.Error_Filigree;
                            break;
                        case 10026:
                            code = ProtocolCode.Error_Remove_Filigree_Level_Not_Same;
                            break;
                        case 10027:
                            code = ProtocolCode.Error_Filigree_Type_Max;
                            break;
                        case 10028:
                            code = ProtocolCode.Error_Filigree_Color_Max;
                            break;
                        case 10029:
                            code = ProtocolCode.Error_Filigree_Type_Not_Same;
                            break;
                        case 10030:
                            code = ProtocolCode.Error_Filigree_Insufficient;
                            break;
                        case 10031:
                            code = ProtocolCode.Error_Filigree_Low_Level__Not_Meet;
                            break;
                        // Raw 10032 gives Error_IsSignThisDay, separate from raw 10001 and 10002,
                        // which give Error_Sign_Exist and Error_Sign_NotExist.
                        case 10032:
                            code = ProtocolCode.Error_IsSignThisDay;
                            break;
                        case 10033:
                            code = ProtocolCode.Error_Time_Not_Enough;
                            break;
                        case 10034:
                            code = ProtocolCode.Error_MaxTime;
                            break;
                        case 10035:
                            code = ProtocolCode.Error_Task_Cooling;
                            break;
                        case 10036:
                            code = ProtocolCode.Error_Task_Limit;
                            break;
                        case 10037:
                            code = ProtocolCode.Error_Task_Type_Limit;
                            break;
                        case 10038:
                            code = ProtocolCode.Error_Can_Not_Upgrade_Left_Star;
                            break;
                        case 10039:
                            code = ProtocolCode.Error_Star_NotEnough;
                            break;
                        case 10040:
                            code = ProtocolCode.Error_LordUp_NotFinish;
                            break;
                        case 10041:
                            code = ProtocolCode.Error_NotOpen_Gpt;
                            break;
                        case 10042:
                            code = ProtocolCode.Error_Filigree_Level_Is_MAX;
                            break;
                        case 10043:
                            code = ProtocolCode.Error_Filigree_Low_Level__Not_Match;
                            break;
                        case 10044:
                            code = ProtocolCode.Error_Star_Level_Not_Match;
                            break;
                        case 10045:
                            code = ProtocolCode.Error_Filigree_Not_Match_MaterialType;
                            break;
                        case 10046:
                            code = ProtocolCode.Error_Filigree_Low_Level_Less__MaterialType;
                            break;
                        case 10047:
                            code = ProtocolCode.Error_NoMoreUnlockProduct;
                            break;
                        case 10048:
                            code = ProtocolCode.Error_ShopProduct_NotEnough;
                            break;
                        case 10049:
                            code = ProtocolCode.Error_Star_NotMatch;
                            break;
                        // Raw 10050 is the top of this run and gives Error_Filigree_ReachMaxLevel.
                        case 10050:
                            code = ProtocolCode.Error_Filigree_ReachMaxLevel;
                            break;
                        // Equipment codes start a run at 20001 that reaches 20012 here, picks up
                        // 20013 and 20014 after the skill block, and then continues from 20015 to
                        // 20062 after the pet block. Raw 20007 gives Error_Equipment_MaxLevel.
                        case 20001:
                            code = ProtocolCode.Error_Equipment_Not_Exist;
                            break;
                        case 20002:
                            code = ProtocolCode.Error_Equipment_Level_DESC;
                            break;
                        case 20003:
                            code = ProtocolCode.Error_Equipment_Had_Same_Category;
                            break;
                        case 20004:
                            code = ProtocolCode.Error_Equipment_NotOwn;
                            break;
                        case 20005:
                            code = ProtocolCode.Error_Equipment_IsEmbed;
                            break;
                        case 20006:
                            code = ProtocolCode.Error_Equipment_IsNotEmbed;
                            break;
                        case 20007:
                            code = ProtocolCode.Error_Equipment_MaxLevel;
                            break;
                        case 20008:
                            code = ProtocolCode.Error_Equipment_MaxCount;
                            break;
                        case 20009:
                            code = ProtocolCode.Error_Equipment_Enough_Spaces;
                            break;
                        case 20010:
                            code = ProtocolCode.Error_Equipment_Embeded;
                            break;
                        case 20011:
                            code = ProtocolCode.Error_Equipment_Extracted;
                            break;
                        case 20012:
                            code = ProtocolCode.Error_Equipment_AlreadyChecked;
                            break;
                        // Run 20101 to 20112, placed between 20012 and 20013 in the source: raw
                        // 20104 gives Error_Skill_HadMaxLevel. Raw 20113 through 20200 have no
                        // case.
                        case 20101:
                            code = ProtocolCode.Error_Skill_Still_OnCooling;
                            break;
                        case 20102:
                            code = ProtocolCode.Error_Skill_IsLocked;
                            break;
                        case 20103:
                            code = ProtocolCode.Error_Skill_IsUnLocked;
                            break;
                        case 20104:
                            code = ProtocolCode.Error_Skill_HadMaxLevel;
                            break;
                        case 20105:
                            code = ProtocolCode.Error_Skill_NotFinishUpgrade;
                            break;
                        case 20106:
                            code = ProtocolCode.Error_Skill_HadUnlocked;
                            break;
                        case 20107:
                            code = ProtocolCode.Error_Skill_HadBagFull;
                            break;
                        case 20108:
                            code = ProtocolCode.Error_Skill_IsEquip;
                            break;
                        case 20109:
                            code = ProtocolCode.Error_Skill_NotHadActiveSkill;
                            break;
                        case 20110:
                            code = ProtocolCode.Error_Skill_NotHadPassiveSkill;
                            break;
                        case 20111:
                            code = ProtocolCode.Error_Skill_LearnAllActiveSkills;
                            break;
                        case 20112:
                            code = ProtocolCode.Error_Skill_LearnAllPassiveSkills;
                            break;
                        // 20013 and 20014 resume the 200xx equipment numbering after the skill
                        // run; raw 20014 maps to Error_Equipment_MaterialExist, whatever its
                        // position in the source.
                        case 20013:
                            code = ProtocolCode.Error_Equipment_NotEquipTwo_SameSuitId;
                            break;
                        case 20014:
                            code = ProtocolCode.Error_Equipment_MaterialExist;
                            break;
                        // Run 20201 to 20204: raw 20203 gives Error_User_NotEnought_PetFood. Raw
                        // 20205 through 20520 have no case and throw.
                        case 20201:
                            code = ProtocolCode.Error_Pet_Not_Exist;
                            break;
                        case 20202:
                            code = ProtocolCode.Error_Pet_Moving;
                            break;
                        case 20203:
                            code = ProtocolCode.Error_User_NotEnought_PetFood;
                            break;
                        case 20204:
                            code = ProtocolCode.Error_Pet_MaxLevel;
                            break;
                        // From 20015 the numbering runs unbroken to 20062: raw 20033 gives
                        // Error_Equipment_MoneyNotEnough. Later members in the same run, such as
                        // Error_Blessing_Item_Exist at 20053, drop the Equipment prefix while
                        // staying in sequence.
                        case 20015:
                            code = ProtocolCode.Error_Equipment_LevelNotEnough;
                            break;
                        case 20016:
                            code = ProtocolCode.Error_Equipment_ExpMax;
                            break;
                        case 20017:
                            code = ProtocolCode.Error_Equipment_Recasted;
                            break;
                        case 20018:
                            code = ProtocolCode.Error_Equipment_Drived;
                            break;
                        case 20019:
                            code = ProtocolCode.Error_Equipment_StarMax;
                            break;
                        case 20020:
                            code = ProtocolCode.Error_Equipment_MaterialNotExist;
                            break;
                        case 20021:
                            code = ProtocolCode.Error_Equipment_Submited;
                            break;
                        case 20022:
                            code = ProtocolCode.Error_Equipment_Saved;
                            break;
                        case 20023:
                            code = ProtocolCode.Error_Equipment_SubmitNotFinished;
                            break;
                        case 20024:
                            code = ProtocolCode.Error_Equipment_LevelExceed;
                            break;
                        case 20025:
                            code = ProtocolCode.Error_Equipment_NoBaseAttrs;
                            break;
                        case 20026:
                            code = ProtocolCode.Error_Equipment_NotEquipmentAttribute;
                            break;
                        case 20027:
                            code = ProtocolCode.Error_Equipment_SaveAttrLockedExists;
                            break;
                        case 20028:
                            code = ProtocolCode.Error_Equipment_ReachRewardMaxCount;
                            break;
                        case 20029:
                            code = ProtocolCode.Error_Equipment_SmeltCountEnough;
                            break;
                        case 20030:
                            code = ProtocolCode.Error_Equipment_QualityMax;
                            break;
                        case 20031:
                            code = ProtocolCode.Error_Equipment_MiningTimeIsOver;
                            break;
                        case 20032:
                            code = ProtocolCode.Error_Equipment_MiningEnergyIsEmpty;
                            break;
                        case 20033:
                            code = ProtocolCode.Error_Equipment_MoneyNotEnough;
                            break;
                        case 20034:
                            code = ProtocolCode.Error_Equipment_GemNotEnough;
                            break;
                        case 20035:
                            code = ProtocolCode.Error_Equipment_FiligreeNotEnough;
                            break;
                        case 20036:
                            code = ProtocolCode.Error_Equipment_MiningEnergyNotEnough;
                            break;
                        case 20037:
                            code = ProtocolCode.Error_Equipment_MagicMoneyNotEnough;
                            break;
                        case 20038:
                            code = ProtocolCode.Error_Equipment_MiningEnergyIsNotEmpty;
                            break;
                        case 20039:
                            code = ProtocolCode.Error_Equipment_MiningTimeNotEnough;
                            break;
                        case 20040:
                            code = ProtocolCode.Error_Equipment_RecastAttrLockedExists;
                            break;
                        case 20041:
                            code = ProtocolCode.Error_Equipment_AttributeCanNotModify;
                            break;
                        case 20042:
                            code = ProtocolCode.Error_Equipment_SuitIdDiffOrLessTwo;
                            break;
                        case 20043:
                            code = ProtocolCode.Error_Equipment_TransferFail_EquipmentIsZero;
                            break;
                        case 20044:
                            code = ProtocolCode.Error_Equipment_Smelted;
                            break;
                        case 20045:
                            code = ProtocolCode.Error_Equipment_Mining_PauseCountIsFull;
                            break;
                        case 20046:
                            code = ProtocolCode.Error_Equipment_CalStars_Fail;
                            break;
                        case 20047:
                            code = ProtocolCode.Error_Equipment_RapidMining_Cd;
                            break;
                        case 20048:
                            code = ProtocolCode.Error_Equipment_RapidMining_notEmbed;
                            break;
                        // Raw 20049 gives Error_IsNotReceiveMiningReward, a name outside the
                        // Equipment prefix sitting inside the same contiguous run.
                        case 20049:
                            code = ProtocolCode.Error_IsNotReceiveMiningReward;
                            break;
                        case 20050:
                            code = ProtocolCode.Error_RmePet_NotHaveEquipment;
                            break;
                        case 20051:
                            code = ProtocolCode.Error_EquipMaxLevel_EnchantTimes_NotEnough;
                            break;
                        case 20052:
                            code = ProtocolCode.Error_EquipMinLevel_Equiped_Can_Not_Pick_Enchant;
                            break;
                        case 20053:
                            code = ProtocolCode.Error_Blessing_Item_Exist;
                            break;
                        case 20054:
                            code = ProtocolCode.Error_Blessing_Item_NotEquiped;
                            break;
                        case 20055:
                            code = ProtocolCode.Error_Blessing_Item_NotFull;
                            break;
                        case 20056:
                            code = ProtocolCode.Error_Blessing_Item_Same_Part_Type;
                            break;
                        case 20057:
                            code = ProtocolCode.Error_Blessing_Item_Enchanted;
                            break;
                        case 20058:
                            code = ProtocolCode.Error_Equiped_But_Can_Not_Unequip;
                            break;
                        case 20059:
                            code = ProtocolCode.Error_AttributeNumNotOpen;
                            break;
                        case 20060:
                            code = ProtocolCode.Error_HadNotSaveAttribute;
                            break;
                        case 20061:
                            code = ProtocolCode.Error_SaveAttributeAreadySave;
                            break;
                        // Raw 20062 is the top of the equipment run; raw 20063 through 20100 have
                        // no case.
                        case 20062:
                            code = ProtocolCode.Error_SaveAttributeAreadyReplace;
                            break;
                        // Run 20521 to 20526: raw 20523 gives Error_Pet_Capacity_Not_Enough. Raw
                        // 20524 and 20526 give the distinct members Error_Pet_IsMovingInTeam and
                        // Error_Pet_IsExplore.
                        case 20521:
                            code = ProtocolCode.Error_Pet_IsAlreadyCatched;
                            break;
                        case 20522:
                            code = ProtocolCode.Error_Pet_IsInExplore;
                            break;
                        case 20523:
                            code = ProtocolCode.Error_Pet_Capacity_Not_Enough;
                            break;
                        case 20524:
                            code = ProtocolCode.Error_Pet_IsMovingInTeam;
                            break;
                        case 20525:
                            code = ProtocolCode.Error_Already_OutBattle;
                            break;
                        case 20526:
                            code = ProtocolCode.Error_Pet_IsExplore;
                            break;
                        // Run 20601 to 20610: raw 20606 gives Error_Pet_Egg_Using. Raw 20611
                        // through 20700 fall to default.
                        case 20601:
                            code = ProtocolCode.Error_Pet_Egg_MaxSlot_Count;
                            break;
                        case 20602:
                            code = ProtocolCode.Error_Player_IsIn_IncubationState;
                            break;
                        case 20603:
                            code = ProtocolCode.Error_Pet_Egg_UnHatching_Time_Not_Enought;
                            break;
                        case 20604:
                            code = ProtocolCode.Error_Pet_Egg_Not_Move;
                            break;
                        case 20605:
                            code = ProtocolCode.Error_Product_Not_Exist;
                            break;
                        case 20606:
                            code = ProtocolCode.Error_Pet_Egg_Using;
                            break;
                        case 20607:
                            code = ProtocolCode.Error_MasterPet_Would_Level_Max;
                            break;
                        case 20608:
                            code = ProtocolCode.Error_No_More_Improve_Level;
                            break;
                        case 20609:
                            code = ProtocolCode.Error_Pet_Egg_Time;
                            break;
                        case 20610:
                            code = ProtocolCode.Error_Pet_Egging;
                            break;
                        // Run 20701 to 20738 without gaps, mixing OutBattle and Collect names: raw
                        // 20708 gives Error_Collect_IsComplete and raw 20724 gives
                        // Error_Startup_Dislocated.
                        case 20701:
                            code = ProtocolCode.Error_OutBattle_NotEnough;
                            break;
                        case 20702:
                            code = ProtocolCode.Error_OutBattle_IsPast;
                            break;
                        case 20703:
                            code = ProtocolCode.Error_OutBattle_Start;
                            break;
                        case 20704:
                            code = ProtocolCode.Error_OutBattle_DrawCardNoReward;
                            break;
                        case 20705:
                            code = ProtocolCode.Error_OutBattle_NoCard;
                            break;
                        case 20706:
                            code = ProtocolCode.Error_OutBattle_Wheel;
                            break;
                        case 20707:
                            code = ProtocolCode.Error_Collect_Type_Error;
                            break;
                        case 20708:
                            code = ProtocolCode.Error_Collect_IsComplete;
                            break;
                        case 20709:
                            code = ProtocolCode.Error_Collect_IsUnLock;
                            break;
                        case 20710:
                            code = ProtocolCode.Error_Collect_CanNot_Equip;
                            break;
                        case 20711:
                            code = ProtocolCode.Error_Collect_CanNot_Active;
                            break;
                        case 20712:
                            code = ProtocolCode.Error_OutBattle_NotOverTime;
                            break;
                        case 20713:
                            code = ProtocolCode.Error_Collect_IsOneStar;
                            break;
                        case 20714:
                            code = ProtocolCode.Error_OutBattle_NotArrive;
                            break;
                        case 20715:
                            code = ProtocolCode.Error_OutBattle_LastSpotNotMatch;
                            break;
                        case 20716:
                            code = ProtocolCode.Error_OutBattle_ChoosedBuffNotMatch;
                            break;
                        case 20717:
                            code = ProtocolCode.Error_OutBattle_NotDø;
                            break;
                        case 20718:
                            code = ProtocolCode.Error_OutBattle_FreeBuffStatus;
                            break;
                        case 20719:
                            code = ProtocolCode.Error_OutBattle_PayBuffStatus;
                            break;
                        case 20720:
                            code = ProtocolCode.Error_OutBattle_CourageStatus;
                            break;
                        case 20721:
                            code = ProtocolCode.Error_OutBattle_ChooseCourage;
                            break;
                        case 20722:
                            code = ProtocolCode.Error_OutBattle_ChooseResponsibility;
                            break;
                        case 20723:
                            code = ProtocolCode.Error_OutBattle_ResponsibilityStatus;
                            break;
                        case 20724:
                            code = ProtocolCode.Error_Startup_Dislocated;
                            break;
                        case 20725:
                            code = ProtocolCode.Error_OutBattle_AdvancedStatus;
                            break;
                        case 20726:
                            code = ProtocolCode.Error_OutBattle_ChooseAdvancd;
                            break;
                        case 20727:
                            code = ProtocolCode.Error_OutBattle_AdvancedActive;
                            break;
                        case 20728:
                            code = ProtocolCode.Error_NextPoint_AlreadyLock;
                            break;
                        case 20729:
                            code = ProtocolCode.Error_BeforePoint_IsResponsibility;
                            break;
                        case 20730:
                            code = ProtocolCode.Error_CurrPoint_IsInvalid;
                            break;
                        case 20731:
                            code = ProtocolCode.Error_OutBattle_AreadyMustActive;
                            break;
                        case 20732:
                            code = ProtocolCode.Error_OutBattle_ItemNotEnough;
                            break;
                        case 20733:
                            code = ProtocolCode.Error_OutBattle_RuleNotChoosed;
                            break;
                        case 20734:
                            code = ProtocolCode.Error_OutBattle_RuleNotMatch;
                            break;
                        case 20735:
                            code = ProtocolCode.Error_OutBattle_BuffNotActive;
                            break;
                        case 20736:
                            code = ProtocolCode.Error_OutBattle_Buff_AreayActive;
                            break;
                        case 20737:
                            code = ProtocolCode.Error_OutBattle_ZheLi_OpeBig;
                            break;
                        // Raw 20738 is the top of this run; raw 20739 through 20800 are not
                        // mapped.
                        case 20738:
                            code = ProtocolCode.Error_OutBattle_ZheLi_OpeSmall;
                            break;
                        // Run 20801 to 20815: raw 20809 gives
                        // Error_Excess_BeyondMaximumQuantity_Card. The run stops at 20815, and raw
                        // 20816 to 20900 throw.
                        case 20801:
                            code = ProtocolCode.Error_Excavated;
                            break;
                        case 20802:
                            code = ProtocolCode.Error_NotExcavate_Map;
                            break;
                        case 20803:
                            code = ProtocolCode.Error_NotExcavate_Node;
                            break;
                        case 20804:
                            code = ProtocolCode.Error_Excavated_Node;
                            break;
                        case 20805:
                            code = ProtocolCode.Error_Excavate_Item_Not_Enough;
                            break;
                        case 20806:
                            code = ProtocolCode.Error_AllCost_Item_Not_Enough;
                            break;
                        case 20807:
                            code = ProtocolCode.Error_OreProcessing_Not_OpenSlot;
                            break;
                        case 20808:
                            code = ProtocolCode.Error_Having_Processing_TaskItem_InSlot;
                            break;
                        case 20809:
                            code = ProtocolCode.Error_Excess_BeyondMaximumQuantity_Card;
                            break;
                        case 20810:
                            code = ProtocolCode.Error_Excess_LastDrawCard_Time;
                            break;
                        case 20811:
                            code = ProtocolCode.Error_Having_Processing_TaskItem;
                            break;
                        case 20812:
                            code = ProtocolCode.Error_TaskItem_Already_Max_Level;
                            break;
                        case 20813:
                            code = ProtocolCode.Error_HaveCanPickup_TaskItem;
                            break;
                        case 20814:
                            code = ProtocolCode.Error_Invalid_Item;
                            break;
                        case 20815:
                            code = ProtocolCode.Error_NotHaveExcavateMap;
                            break;
                        // Raw 30000 is listed here, between 20815 and 20901, but it is matched
                        // only by value and gives Error_Arena_NotFinish_Claim; the rest of the
                        // 300xx run begins at 30001 further down.
                        case 30000:
                            code = ProtocolCode.Error_Arena_NotFinish_Claim;
                            break;
                        // Run 20901 to 20928: raw 20901 gives Error_Duplicate_Task_Operator, and
                        // raw 20905 onward are ReachMax members up to Error_CostScore_ReachMax at
                        // 20928.
                        case 20901:
                            code = ProtocolCode.Error_Duplicate_Task_Operator;
                            break;
                        case 20902:
                            code = ProtocolCode.Error_Not_Start_Task_Time;
                            break;
                        case 20903:
                            code = ProtocolCode.Error_Events_Not_Restored;
                            break;
                        case 20904:
                            code = ProtocolCode.Error_Events_Not_Started;
                            break;
                        case 20905:
                            code = ProtocolCode.Error_MoneyScore_ReachMax;
                            break;
                        case 20906:
                            code = ProtocolCode.Error_MagicMoneyScore_ReachMax;
                            break;
                        case 20907:
                            code = ProtocolCode.Error_MaterielScore_ReachMax;
                            break;
                        case 20908:
                            code = ProtocolCode.Error_FiligreeScore_ReachMax;
                            break;
                        case 20909:
                            code = ProtocolCode.Error_GemScore_ReachMax;
                            break;
                        case 20910:
                            code = ProtocolCode.Error_EquipGoldScore_ReachMax;
                            break;
                        case 20911:
                            code = ProtocolCode.Error_EquipBlueScore_ReachMax;
                            break;
                        case 20912:
                            code = ProtocolCode.Error_EquipWhiteScore_ReachMax;
                            break;
                        case 20913:
                            code = ProtocolCode.Error_StarScore_ReachMax;
                            break;
                        case 20914:
                            code = ProtocolCode.Error_PowerScore_ReachMax;
                            break;
                        case 20915:
                            code = ProtocolCode.Error_CostMoneyScore_ReachMax;
                            break;
                        case 20916:
                            code = ProtocolCode.Error_CostMagicMoneyScore_ReachMax;
                            break;
                        case 20917:
                            code = ProtocolCode.Error_PetGemScore_ReachMax;
                            break;
                        case 20918:
                            code = ProtocolCode.Error_AttributeEffectExpendGemScore_ReachMax;
                            break;
                        case 20919:
                            code = ProtocolCode.Error_SkillGemScore_ReachMax;
                            break;
                        case 20920:
                            code = ProtocolCode.Error_PetFoodScore_ReachMax;
                            break;
                        case 20921:
                            code = ProtocolCode.Error_FlashScore_ReachMax;
                            break;
                        case 20922:
                            code = ProtocolCode.Error_PackageEquipScore_ReachMax;
                            break;
                        case 20923:
                            code = ProtocolCode.Error_PackagePetScore_ReachMax;
                            break;
                        case 20924:
                            code = ProtocolCode.Error_PackageSkillScore_ReachMax;
                            break;
                        case 20925:
                            code = ProtocolCode.Error_StartLevelScore_ReachMax;
                            break;
                        case 20926:
                            code = ProtocolCode.Error_TotalVitScore_ReachMax;
                            break;
                        case 20927:
                            code = ProtocolCode.Error_ProductScore_ReachMax;
                            break;
                        // Top of this run; raw 20929 through 21000 have no case.
                        case 20928:
                            code = ProtocolCode.Error_CostScore_ReachMax;
                            break;
                        // Run 21001 to 21006: raw 21005 gives Error_Titles_Empty. Raw 21007 up to
                        // 29999 are not mapped.
                        case 21001:
                            code = ProtocolCode.Error_ChargeTube_QuarterIsnot_Arrive;
                            break;
                        case 21002:
                            code = ProtocolCode.Error_ChargeTube_User_Vip;
                            break;
                        case 21003:
                            code = ProtocolCode.Error_Staff_Not_Exist;
                            break;
                        case 21004:
                            code = ProtocolCode.Error_OldStaff_Not_Exist;
                            break;
                        case 21005:
                            code = ProtocolCode.Error_Titles_Empty;
                            break;
                        case 21006:
                            code = ProtocolCode.Error_Titles_Changing;
                            break;
                        // Run 30001 to 30017, continuing the 30000 case placed earlier: raw 30008
                        // gives Error_Arena_Cost_ChallengeTimes_Not_Enough. Raw 30018 is rejected.
                        case 30001:
                            code = ProtocolCode.Error_Arena_NotAuthority;
                            break;
                        case 30002:
                            code = ProtocolCode.Error_Arena_TooFrequent;
                            break;
                        case 30003:
                            code = ProtocolCode.Error_Arena_NotInReward;
                            break;
                        case 30004:
                            code = ProtocolCode.Error_Arena_NoPending;
                            break;
                        case 30005:
                            code = ProtocolCode.Error_Arena_NoComingPvp;
                            break;
                        case 30006:
                            code = ProtocolCode.Error_Arena_InvitationFull;
                            break;
                        case 30007:
                            code = ProtocolCode.Error_Arena_Cost_Gem_Not_Enough;
                            break;
                        case 30008:
                            code = ProtocolCode.Error_Arena_Cost_ChallengeTimes_Not_Enough;
                            break;
                        case 30009:
                            code = ProtocolCode.Error_Arena_Coincide_Challenge;
                            break;
                        case 30010:
                            code = ProtocolCode.Error_Arena_Cost_ChoiceNum_Not_Enough;
                            break;
                        case 30011:
                            code = ProtocolCode.Error_Arena_Cost__FlashPieces_Not_Enough;
                            break;
                        case 30012:
                            code = ProtocolCode.Error_Arena_NotMyRvaViewed;
                            break;
                        case 30013:
                            code = ProtocolCode.Error_Arena_TooSooneself;
                            break;
                        case 30014:
                            code = ProtocolCode.Error_Arena_TooSoonMe;
                            break;
                        case 30015:
                            code = ProtocolCode.Error_Arena_TooSooneBossInvite;
                            break;
                        case 30016:
                            code = ProtocolCode.Error_Arena_TooSoonMeBossInvite;
                            break;
                        case 30017:
                            code = ProtocolCode.Error_Arena_BetInvalid;
                            break;
                        // Run 31001 to 31028: raw 31017 gives Error_CanAPICount_NotEnough and raw
                        // 31022 gives Error_Invitation_Code_Not_Exit.
                        case 31001:
                            code = ProtocolCode.Error_Rebel_Not_Open;
                            break;
                        case 31002:
                            code = ProtocolCode.Error_Rebel_Not_InActivitiesTime;
                            break;
                        case 31003:
                            code = ProtocolCode.Error_Rebel_Not_InGame;
                            break;
                        case 31004:
                            code = ProtocolCode.Error_Rebel_Not_NotInRank;
                            break;
                        case 31005:
                            code = ProtocolCode.Error_Rebel_Not_Buff;
                            break;
                        case 31006:
                            code = ProtocolCode.Error_Rebel_Code_Error;
                            break;
                        case 31007:
                            code = ProtocolCode.Error_Rebel_Code_OneHour;
                            break;
                        case 31008:
                            code = ProtocolCode.Error_Rebel_Not_Get;
                            break;
                        case 31009:
                            code = ProtocolCode.Error_Rebel_NotEnough_IsGeneral;
                            break;
                        case 31010:
                            code = ProtocolCode.Error_Rebel_Not_NoEnough_Counts;
                            break;
                        case 31011:
                            code = ProtocolCode.Error_Rebel_HasGet_ActiveEncourage;
                            break;
                        case 31012:
                            code = ProtocolCode.Error_Rebel_Isduplicate_To_Do;
                            break;
                        case 31013:
                            code = ProtocolCode.Error_Rebel_Is_Dynamic;
                            break;
                        case 31014:
                            code = ProtocolCode.Error_Rebel_Not_ReachedLow;
                            break;
                        case 31015:
                            code = ProtocolCode.Error_Rebel_NotEnough_NormalCount;
                            break;
                        case 31016:
                            code = ProtocolCode.Error_Rebel_NotEnough_SeniorCount;
                            break;
                        case 31017:
                            code = ProtocolCode.Error_CanAPICount_NotEnough;
                            break;
                        case 31018:
                            code = ProtocolCode.Error_InvitationAcquireCount_NotEnough;
                            break;
                        case 31019:
                            code = ProtocolCode.Error_Is_Acquire;
                            break;
                        case 31020:
                            code = ProtocolCode.Error_Invitation_Is_Over;
                            break;
                        case 31021:
                            code = ProtocolCode.Error_In_Invitation_CD;
                            break;
                        case 31022:
                            code = ProtocolCode.Error_Invitation_Code_Not_Exit;
                            break;
                        case 31023:
                            code = ProtocolCode.Error_Improve_Not_Open;
                            break;
                        case 31024:
                            code = ProtocolCode.Error_Buff_FreeCount_Is_Empty;
                            break;
                        case 31025:
                            code = ProtocolCode.Error_Buff_GemCount_Is_Empty;
                            break;
                        case 31026:
                            code = ProtocolCode.Error_Buff_Last_CD;
                            break;
                        case 31027:
                            code = ProtocolCode.Error_Invitation_RewardCount_Not_Enough;
                            break;
                        // Top of the 310xx run; raw 31029 through 32000 reach default.
                        case 31028:
                            code = ProtocolCode.Error_Invitation_AddCount_And_Refuse_Is_Zero;
                            break;
                        // Run 32001 to 32010. Raw 32002 maps to Error_PP_Suceed, a member with the
                        // Error_ prefix, and raw 32003 to Error_PP_Failed.
                        case 32001:
                            code = ProtocolCode.Error_PP_Buying;
                            break;
                        case 32002:
                            code = ProtocolCode.Error_PP_Suceed;
                            break;
                        case 32003:
                            code = ProtocolCode.Error_PP_Failed;
                            break;
                        case 32004:
                            code = ProtocolCode.Error_PP_Forbided;
                            break;
                        case 32005:
                            code = ProtocolCode.Error_PP_NotFinishAllProcess;
                            break;
                        case 32006:
                            code = ProtocolCode.Error_PP_NotPeople;
                            break;
                        case 32007:
                            code = ProtocolCode.Error_PP_UpMax;
                            break;
                        case 32008:
                            code = ProtocolCode.Error_Colloseum_SignUp__Not_Allow;
                            break;
                        case 32009:
                            code = ProtocolCode.Error_Colloseum_Not_SignUp;
                            break;
                        case 32010:
                            code = ProtocolCode.Error_Colloseum_GuildNeeded;
                            break;
                        // Run 33001 to 33020: raw 33007 gives Error_DM_HP_IsNULL and raw 33012
                        // gives Error_Task_Cannot_Accepted. Raw 33021 through 34000 are not
                        // mapped.
                        case 33001:
                            code = ProtocolCode.Error_DM_MonsterID_NotExist;
                            break;
                        case 33002:
                            code = ProtocolCode.Error_DM_BState_InValid;
                            break;
                        case 33003:
                            code = ProtocolCode.Error_DM_ExFund_InValid;
                            break;
                        case 33004:
                            code = ProtocolCode.Error_DM_MAX_Attacked;
                            break;
                        case 33005:
                            code = ProtocolCode.Error_DM_CoolDown;
                            break;
                        case 33006:
                            code = ProtocolCode.Error_DM_Pets_InValid;
                            break;
                        case 33007:
                            code = ProtocolCode.Error_DM_HP_IsNULL;
                            break;
                        case 33008:
                            code = ProtocolCode.Error_DM_Level_IsMax;
                            break;
                        case 33009:
                            code = ProtocolCode.Error_DM_Boss_IsLock;
                            break;
                        case 33010:
                            code = ProtocolCode.Error_DM_BossHP_Empty;
                            break;
                        case 33011:
                            code = ProtocolCode.Error_DM_Attack_Null;
                            break;
                        case 33012:
                            code = ProtocolCode.Error_Task_Cannot_Accepted;
                            break;
                        case 33013:
                            code = ProtocolCode.Error_SuitEquipmen_Does_Not_Meet_Conditions;
                            break;
                        case 33014:
                            code = ProtocolCode.Error_Equipment_Have_The_Same_Type_Equipment;
                            break;
                        case 33015:
                            code = ProtocolCode.Error_Task_Structed;
                            break;
                        case 33016:
                            code = ProtocolCode.Error_Task_ActivityDisOpen;
                            break;
                        case 33017:
                            code = ProtocolCode.Error_GetActivityData_UnFind;
                            break;
                        case 33018:
                            code = ProtocolCode.Error_Invalid_Opreation_Timing;
                            break;
                        case 33019:
                            code = ProtocolCode.Error_Timing;
                            break;
                        case 33020:
                            code = ProtocolCode.Error_Already_Active;
                            break;
                        // 34001 to 34018 are contiguous. 34019 and 34020 have no case, 34021 to
                        // 34024 follow, 34025 and 34026 are missing again, and 34027 to 34045
                        // close the run. Raw 34020 or 34026 therefore throws from default.
                        case 34001:
                            code = ProtocolCode.Error_NotEnough_MonsterEnergy;
                            break;
                        case 34002:
                            code = ProtocolCode.Error_MembersFull;
                            break;
                        case 34003:
                            code = ProtocolCode.Error_Guild_Dissolve;
                            break;
                        case 34004:
                            code = ProtocolCode.Error_Is_WorldBoss;
                            break;
                        case 34005:
                            code = ProtocolCode.Error_Is_Exist_Dungeon;
                            break;
                        case 34006:
                            code = ProtocolCode.Error_Idle_Case;
                            break;
                        case 34007:
                            code = ProtocolCode.Error_InvitationFull;
                            break;
                        case 34008:
                            code = ProtocolCode.Error_NoComingGD;
                            break;
                        case 34009:
                            code = ProtocolCode.Error_WBShowTimeLimit;
                            break;
                        case 34010:
                            code = ProtocolCode.Error_GuildPointLogErr;
                            break;
                        case 34011:
                            code = ProtocolCode.Error_WBFightTimeLimit;
                            break;
                        case 34012:
                            code = ProtocolCode.Error_ApplyChiefErr;
                            break;
                        case 34013:
                            code = ProtocolCode.Error_noSelectCandidateErr;
                            break;
                        case 34014:
                            code = ProtocolCode.Error_WBPhaseChanged_InActivitiesTime;
                            break;
                        case 34015:
                            code = ProtocolCode.Error_WBQueueModify;
                            break;
                        case 34016:
                            code = ProtocolCode.Error_WBApplyDeny;
                            break;
                        case 34017:
                            code = ProtocolCode.Error_WBApplyOverTimes;
                            break;
                        case 34018:
                            code = ProtocolCode.Error_WBLeave;
                            break;
                        // Resumes after the gap at 34019 and 34020: raw 34022 gives
                        // Error_NoEnghEliteEnergyCount.
                        case 34021:
                            code = ProtocolCode.Error_WBInspireInvalid;
                            break;
                        case 34022:
                            code = ProtocolCode.Error_NoEnghEliteEnergyCount;
                            break;
                        case 34023:
                            code = ProtocolCode.Error_NoEnghFreeEnergyCount;
                            break;
                        case 34024:
                            code = ProtocolCode.Error_ErrEliteEnergyResetCount;
                            break;
                        // Resumes after the gap at 34025 and 34026: raw 34027 gives
                        // Error_GVGNotOpen, and the GVG names run from here up to 34045.
                        case 34027:
                            code = ProtocolCode.Error_GVGNotOpen;
                            break;
                        case 34028:
                            code = ProtocolCode.Error_GVGZoneNotRest;
                            break;
                        case 34029:
                            code = ProtocolCode.Error_GVGResidueChallenges;
                            break;
                        case 34030:
                            code = ProtocolCode.Error_GVGGroup;
                            break;
                        case 34031:
                            code = ProtocolCode.Error_GVGHaveBeCompetited;
                            break;
                        case 34032:
                            code = ProtocolCode.Error_GVGHavePapa;
                            break;
                        case 34033:
                            code = ProtocolCode.Error_UnFounfUser;
                            break;
                        case 34034:
                            code = ProtocolCode.Error_GVGPKISCompleted;
                            break;
                        case 34035:
                            code = ProtocolCode.Error_GVGSchedule;
                            break;
                        case 34036:
                            code = ProtocolCode.Error_GVGReward;
                            break;
                        case 34037:
                            code = ProtocolCode.Error_GVGResetTimes;
                            break;
                        case 34038:
                            code = ProtocolCode.Error_GVGResetCost;
                            break;
                        case 34039:
                            code = ProtocolCode.Error_GVGDefendersAreFull;
                            break;
                        case 34040:
                            code = ProtocolCode.Error_GVGGuildAreFull;
                            break;
                        case 34041:
                            code = ProtocolCode.Error_GVGFightRuleListNull;
                            break;
                        case 34042:
                            code = ProtocolCode.Error_GVGCantSelfFight;
                            break;
                        case 34043:
                            code = ProtocolCode.Error_GVGRemoteHaveErr;
                            break;
                        case 34044:
                            code = ProtocolCode.Error_GVGPKList;
                            break;
                        // Top of the 340xx run; raw 34046 through 34999 are not mapped.
                        case 34045:
                            code = ProtocolCode.Error_GVGFirstBlood;
                            break;
                        // Run 35000 to 35007: raw 35000 gives Error_Guide_AreadyDone and raw 35007
                        // gives Error_Prize_Done.
                        case 35000:
                            code = ProtocolCode.Error_Guide_AreadyDone;
                            break;
                        case 35001:
                            code = ProtocolCode.Error_Guide_NotFind;
                            break;
                        case 35002:
                            code = ProtocolCode.Error_Guide_NotFinish;
                            break;
                        case 35003:
                            code = ProtocolCode.Error_Guide_MagicMoneyNeed;
                            break;
                        case 35004:
                            code = ProtocolCode.Error_Guide_GemNeed;
                            break;
                        case 35005:
                            code = ProtocolCode.Error_Guide_NotBuy;
                            break;
                        case 35006:
                            code = ProtocolCode.Error_Guide_WeekMax;
                            break;
                        case 35007:
                            code = ProtocolCode.Error_Prize_Done;
                            break;
                        // Run 36000 to 36009: raw 36006 gives Error_ZW_TimeNotSynchronize. Raw
                        // 36010 through 36999 have no case.
                        case 36000:
                            code = ProtocolCode.Error_ZW_HasSignedUp;
                            break;
                        case 36001:
                            code = ProtocolCode.Error_ZW_HasntSignedUp;
                            break;
                        case 36002:
                            code = ProtocolCode.Error_ZW_ShowTimeEnd;
                            break;
                        case 36003:
                            code = ProtocolCode.Error_ZW_AttackTimeEnd;
                            break;
                        case 36004:
                            code = ProtocolCode.Error_ZW_CurrencyNotEnough;
                            break;
                        case 36005:
                            code = ProtocolCode.Error_ZW_HistroyShowEnd;
                            break;
                        case 36006:
                            code = ProtocolCode.Error_ZW_TimeNotSynchronize;
                            break;
                        case 36007:
                            code = ProtocolCode.Error_ZW_NoFinishPack;
                            break;
                        case 36008:
                            code = ProtocolCode.Error_ZW_UnspecifiedDamage;
                            break;
                        case 36009:
                            code = ProtocolCode.Error_ZW_NoTime;
                            break;
                        // Run 37000 to 37043 without gaps: raw 37010 gives Error_Item_Full and raw
                        // 37034 gives Error_MultiShopBuy. Raw 37044 through 37099 are rejected.
                        case 37000:
                            code = ProtocolCode.Error_UnlockTeleport;
                            break;
                        case 37001:
                            code = ProtocolCode.Error_NoTeleporter;
                            break;
                        case 37002:
                            code = ProtocolCode.Error_NoStepInfo;
                            break;
                        case 37003:
                            code = ProtocolCode.Error_StepOver;
                            break;
                        case 37004:
                            code = ProtocolCode.Error_TeleportBoxNotFull;
                            break;
                        case 37005:
                            code = ProtocolCode.Error_GetLajiRank;
                            break;
                        case 37006:
                            code = ProtocolCode.Error_LajiRoundOver;
                            break;
                        case 37007:
                            code = ProtocolCode.Error_AdvEquip_Lv1_Quality;
                            break;
                        case 37008:
                            code = ProtocolCode.Error_ChaLabel_Full;
                            break;
                        case 37009:
                            code = ProtocolCode.Error_NoTailAttr_Label;
                            break;
                        case 37010:
                            code = ProtocolCode.Error_Item_Full;
                            break;
                        case 37011:
                            code = ProtocolCode.Error_Item_More_AddItem_Max;
                            break;
                        case 37012:
                            code = ProtocolCode.Error_Item_NotCanFuse;
                            break;
                        case 37013:
                            code = ProtocolCode.Error_Item_ReachFuse_Max;
                            break;
                        case 37014:
                            code = ProtocolCode.Error_Already_CanEquip;
                            break;
                        case 37015:
                            code = ProtocolCode.Error_No_Item_Equiped;
                            break;
                        case 37016:
                            code = ProtocolCode.Error_No_Item_No_Equiped;
                            break;
                        case 37017:
                            code = ProtocolCode.Error_NotFind_ShopProduct;
                            break;
                        case 37018:
                            code = ProtocolCode.Error_NoMore_Free_CD_Buy_Shop;
                            break;
                        case 37019:
                            code = ProtocolCode.Error_Filigree_Only_Can_Equip_Three;
                            break;
                        case 37020:
                            code = ProtocolCode.Error_BookShelf_HadGet;
                            break;
                        case 37021:
                            code = ProtocolCode.Error_BookShelf_NotFind;
                            break;
                        case 37022:
                            code = ProtocolCode.Error_Shop_ProductNum_NotEnough;
                            break;
                        case 37023:
                            code = ProtocolCode.Error_TransferAndDeco;
                            break;
                        case 37024:
                            code = ProtocolCode.Error_BloodAlert_NotStart;
                            break;
                        case 37025:
                            code = ProtocolCode.Error_BloodAlert_NotTime;
                            break;
                        case 37026:
                            code = ProtocolCode.Error_BloodAlert_NotMonster;
                            break;
                        case 37027:
                            code = ProtocolCode.Error_BloodAlert_Cd;
                            break;
                        case 37028:
                            code = ProtocolCode.Error_MonsterEnergyMoney_NotEnough;
                            break;
                        case 37029:
                            code = ProtocolCode.Error_HideMonster_NotEnough;
                            break;
                        case 37030:
                            code = ProtocolCode.Error_MonsterEnergy_NotEnough;
                            break;
                        case 37031:
                            code = ProtocolCode.Error_TimelimitOn;
                            break;
                        case 37032:
                            code = ProtocolCode.Error_BloodAlert_TabletNotEnough;
                            break;
                        case 37033:
                            code = ProtocolCode.Error_ShowBigRMB_TabletNotEnough;
                            break;
                        case 37034:
                            code = ProtocolCode.Error_MultiShopBuy;
                            break;
                        case 37035:
                            code = ProtocolCode.Error_BuyShop;
                            break;
                        case 37036:
                            code = ProtocolCode.Error_Card_TimeNotSynchronize;
                            break;
                        case 37037:
                            code = ProtocolCode.Error_NotOpen_Question;
                            break;
                        case 37038:
                            code = ProtocolCode.Error_Answer_Question;
                            break;
                        case 37039:
                            code = ProtocolCode.Error_NotExist_Answer;
                            break;
                        case 37040:
                            code = ProtocolCode.Error_Give_Gift_Enough;
                            break;
                        case 37041:
                            code = ProtocolCode.Error_ReachMax_Like;
                            break;
                        case 37042:
                            code = ProtocolCode.Error_Answer_Is_ErrorCut;
                            break;
                        case 37043:
                            code = ProtocolCode.Error_CutLimit;
                            break;
                        // Only raw 37100 and 37101 exist in this block; 37102 up to 37999 fall to
                        // default.
                        case 37100:
                            code = ProtocolCode.Error_ActivitiesMonster_NotStart;
                            break;
                        case 37101:
                            code = ProtocolCode.Error_Activities_Not_start;
                            break;
                        // Run 38000 to 38013: raw 38005 gives
                        // Error_CommanderSkill_AlreadyReachLimit and raw 38006 gives
                        // Error_CommanderSkill_NotReachLimit.
                        case 38000:
                            code = ProtocolCode.Error_HadBeenSeal_CannotLearn_NewSkill;
                            break;
                        case 38001:
                            code = ProtocolCode.Error_NoCommandCenterSkill;
                            break;
                        case 38002:
                            code = ProtocolCode.Error_CommanderSkill_SealResidueTime_NotEnough;
                            break;
                        case 38003:
                            code = ProtocolCode.Error_CommanderSkill_InSealOrFight;
                            break;
                        case 38004:
                            code = ProtocolCode.Error_CommanderSkill_UpgradeResidueSeconds_NotEnough;
                            break;
                        case 38005:
                            code = ProtocolCode.Error_CommanderSkill_AlreadyReachLimit;
                            break;
                        case 38006:
                            code = ProtocolCode.Error_CommanderSkill_NotReachLimit;
                            break;
                        case 38007:
                            code = ProtocolCode.Error_CommanderSkill_UpgradeNeedGem_NotEnough;
                            break;
                        case 38008:
                            code = ProtocolCode.Error_CommanderSkill_NeedMonsterEnergy_NotEnough;
                            break;
                        case 38009:
                            code = ProtocolCode.Error_CommanderSkill_NoSeal;
                            break;
                        case 38010:
                            code = ProtocolCode.Error_AtOnceUpgradeNeedGem_NotEnough;
                            break;
                        case 38011:
                            code = ProtocolCode.Error_Collect_NotReward;
                            break;
                        case 38012:
                            code = ProtocolCode.Error_Not_CollectTactics;
                            break;
                        case 38013:
                            code = ProtocolCode.Error_NotCommandCenter;
                            break;
                        // Run 38100 to 38107: raw 38107 gives Error_CommanderSkillAlreadyMaxLevel.
                        // Raw 38014 through 38099 and 38108 through 38999 have no case.
                        case 38100:
                            code = ProtocolCode.Error_EstimateTheStar;
                            break;
                        case 38101:
                            code = ProtocolCode.Error_EstimateTheLevel;
                            break;
                        case 38102:
                            code = ProtocolCode.Error_AlReadyBeChosen;
                            break;
                        case 38103:
                            code = ProtocolCode.Error_IsSealed;
                            break;
                        case 38104:
                            code = ProtocolCode.Error_EstimateTheTarget;
                            break;
                        case 38105:
                            code = ProtocolCode.Error_NoPetEnter;
                            break;
                        case 38106:
                            code = ProtocolCode.Error_ChessPetLearnSkill;
                            break;
                        case 38107:
                            code = ProtocolCode.Error_CommanderSkillAlreadyMaxLevel;
                            break;
                        // Run 39000 to 39011: raw 39004 gives the plain Error_Mine, and the other
                        // members carry a suffix. Raw 39012 through 39099 are not mapped.
                        case 39000:
                            code = ProtocolCode.Error_Mine_LV_Not_Max;
                            break;
                        case 39001:
                            code = ProtocolCode.Error_Mine_Max_Worker;
                            break;
                        case 39002:
                            code = ProtocolCode.Error_Mine_Worker_Not_Enough;
                            break;
                        case 39003:
                            code = ProtocolCode.Error_Not_Find_Discern_Mine;
                            break;
                        case 39004:
                            code = ProtocolCode.Error_Mine;
                            break;
                        case 39005:
                            code = ProtocolCode.Error_Mine_Q_Full;
                            break;
                        case 39006:
                            code = ProtocolCode.Error_Mine_Remove_Other_Worker;
                            break;
                        case 39007:
                            code = ProtocolCode.Error_Mine_Already_Max_Level;
                            break;
                        case 39008:
                            code = ProtocolCode.Error_Mine_Times_Not_Enough;
                            break;
                        case 39009:
                            code = ProtocolCode.Error_Mine_Resource_Not_Enough;
                            break;
                        case 39010:
                            code = ProtocolCode.Error_Mine_HaveMineWorker;
                            break;
                        case 39011:
                            code = ProtocolCode.Error_Mine_NotWorkingProperty;
                            break;
                        // Run 39100 to 39107: raw 39105 gives Error_Material_Not_Enough.
                        case 39100:
                            code = ProtocolCode.Error_Not_Receive_Resource;
                            break;
                        case 39101:
                            code = ProtocolCode.Error_Not_Find_Process_Equip;
                            break;
                        case 39102:
                            code = ProtocolCode.Error_Process_Have_Full;
                            break;
                        case 39103:
                            code = ProtocolCode.Error_Resource_Back_Pack_Is_Nill;
                            break;
                        case 39104:
                            code = ProtocolCode.Error_Ore_Had_Max_Level;
                            break;
                        case 39105:
                            code = ProtocolCode.Error_Material_Not_Enough;
                            break;
                        case 39106:
                            code = ProtocolCode.Error_Critical_Process_Not_Complete;
                            break;
                        case 39107:
                            code = ProtocolCode.Error_ForgingProcessID_NotPreviousProcessID;
                            break;
                        // Run 39200 to 39203: raw 39200 gives Error_Seal. Raw 39204 through 39299
                        // reach default.
                        case 39200:
                            code = ProtocolCode.Error_Seal;
                            break;
                        case 39201:
                            code = ProtocolCode.Error_NotFoundDesignEquipment;
                            break;
                        case 39202:
                            code = ProtocolCode.Error_Increase_Experience_Value_Not_Enough;
                            break;
                        case 39203:
                            code = ProtocolCode.Error_Not_Mine_Equipment;
                            break;
                        // Run 39300 to 39307: raw 39303 gives Error_Not_Forging.
                        case 39300:
                            code = ProtocolCode.Error_Forge_PrecedingProcess_Not_Finish;
                            break;
                        case 39301:
                            code = ProtocolCode.Error_Forge_Equipment_NotFound;
                            break;
                        case 39302:
                            code = ProtocolCode.Error_Forge_Is_Finish;
                            break;
                        case 39303:
                            code = ProtocolCode.Error_Not_Forging;
                            break;
                        case 39304:
                            code = ProtocolCode.Error_Resource_Enough;
                            break;
                        case 39305:
                            code = ProtocolCode.Error_Forging_Material_Not_Enough;
                            break;
                        case 39306:
                            code = ProtocolCode.Error_Quality_Not_EnoughOrDoNotUseFormula;
                            break;
                        case 39307:
                            code = ProtocolCode.Error_Forge_Not_Is_The_First_Process;
                            break;
                        // Run 39400 to 39405: raw 39402 gives Error_Resource_Not_Enough, separate
                        // from raw 39304, which gives Error_Resource_Enough.
                        case 39400:
                            code = ProtocolCode.Error_Breeding_Type_NotExist;
                            break;
                        case 39401:
                            code = ProtocolCode.Error_Workload_Is_Max;
                            break;
                        case 39402:
                            code = ProtocolCode.Error_Resource_Not_Enough;
                            break;
                        case 39403:
                            code = ProtocolCode.Error_Resource_Already_Selected;
                            break;
                        case 39404:
                            code = ProtocolCode.Error_Workload_Not_Enough;
                            break;
                        case 39405:
                            code = ProtocolCode.Error_Special_Not_Enough;
                            break;
                        // Only raw 40001 is mapped in the 400xx range; raw 40000 and 40002 through
                        // 40099 throw.
                        case 40001:
                            code = ProtocolCode.Error_No_More_Num;
                            break;
                        // Run 40100 to 40105: raw 40101 gives Error_SignedUp and raw 40105 gives
                        // Error_Repeat_Off_Duty.
                        case 40100:
                            code = ProtocolCode.Error_Task_SignID;
                            break;
                        case 40101:
                            code = ProtocolCode.Error_SignedUp;
                            break;
                        case 40102:
                            code = ProtocolCode.Error_Not_On_Duty;
                            break;
                        case 40103:
                            code = ProtocolCode.Error_Task_OverTime;
                            break;
                        case 40104:
                            code = ProtocolCode.Error_Not_On_Time;
                            break;
                        case 40105:
                            code = ProtocolCode.Error_Repeat_Off_Duty;
                            break;
                        // Only raw 40200 and 40201 are mapped here, to Error_Stamina_Start and
                        // Error_Stamina_Stop.
                        case 40200:
                            code = ProtocolCode.Error_Stamina_Start;
                            break;
                        case 40201:
                            code = ProtocolCode.Error_Stamina_Stop;
                            break;
                        // Raw 40300 and 40301 form this block; raw 40302 through 40399 have no
                        // case.
                        case 40300:
                            code = ProtocolCode.Error_WearingSocks_Addvalue_Limit;
                            break;
                        case 40301:
                            code = ProtocolCode.Error_No_Runnable_Pet;
                            break;
                        // Run 40400 to 40403: raw 40402 gives Error_Soul_Goal_Must_Get_Reward.
                        case 40400:
                            code = ProtocolCode.Error_Soul_Goal_Ended;
                            break;
                        case 40401:
                            code = ProtocolCode.Error_Soul_Goal_Is_Not_Ended;
                            break;
                        case 40402:
                            code = ProtocolCode.Error_Soul_Goal_Must_Get_Reward;
                            break;
                        case 40403:
                            code = ProtocolCode.Error_Soul_Goal_Test_Aleady;
                            break;
                        // 40500 to 40505 come first, then 40510 and 40511, then 40506 to 40509.
                        // Together they cover 40500 to 40511 with no gap, so raw 40512 through
                        // 40609 are the first unmapped values after them.
                        case 40500:
                            code = ProtocolCode.Error_Pet_Limited;
                            break;
                        case 40501:
                            code = ProtocolCode.Error_Item_Limited;
                            break;
                        case 40502:
                            code = ProtocolCode.Error_Pvp_Limited;
                            break;
                        case 40503:
                            code = ProtocolCode.Error_Not_Open_Firework;
                            break;
                        case 40504:
                            code = ProtocolCode.Error_Not_Events_Time;
                            break;
                        case 40505:
                            code = ProtocolCode.Error_Skill_GM_Created;
                            break;
                        // 40510 and 40511 appear before 40506 in the source; raw 40511 still maps
                        // to Error_MonsterHasAlreadyExist by value.
                        case 40510:
                            code = ProtocolCode.Error_Firework_Question;
                            break;
                        case 40511:
                            code = ProtocolCode.Error_MonsterHasAlreadyExist;
                            break;
                        // Fills the middle of the 405xx range: raw 40507 gives
                        // Error_Activity_Not_Open.
                        case 40506:
                            code = ProtocolCode.Error_Equipment_Checked;
                            break;
                        case 40507:
                            code = ProtocolCode.Error_Activity_Not_Open;
                            break;
                        case 40508:
                            code = ProtocolCode.Error_Have_Finish;
                            break;
                        case 40509:
                            code = ProtocolCode.Error_Not_Finish_Task;
                            break;
                        // Run 40610 to 40617: raw 40612 gives
                        // Error_Boss_Can_Not_Occupaid_Because_Not_On_Guide and raw 40617 gives
                        // Error_Error_Boss_SENDTYPE.
                        case 40610:
                            code = ProtocolCode.Error_Boss_Can_Not_Cover;
                            break;
                        case 40611:
                            code = ProtocolCode.Error_Boss_Is_Been_Occupied;
                            break;
                        case 40612:
                            code = ProtocolCode.Error_Boss_Can_Not_Occupaid_Because_Not_On_Guide;
                            break;
                        case 40613:
                            code = ProtocolCode.Error_Boss_Have_Already_Occupaid_Someone_Else_Boss;
                            break;
                        case 40614:
                            code = ProtocolCode.Error_Boss_Occupaid_But_Have_Damage_0;
                            break;
                        case 40615:
                            code = ProtocolCode.Error_Boss_NOT_SEED_THIS_INFO;
                            break;
                        case 40616:
                            code = ProtocolCode.Error_Boss_Recall;
                            break;
                        case 40617:
                            code = ProtocolCode.Error_Error_Boss_SENDTYPE;
                            break;
                        // Pairs follow: 40700 and 40701, then 40800 and 40801, then 40900 and
                        // 40901, then 41000 and 41001. Any number between these pairs, such as
                        // 40702, reaches default.
                        case 40700:
                            code = ProtocolCode.Error_Dungeons_Item_NotEnough;
                            break;
                        case 40701:
                            code = ProtocolCode.Error_Dungeons_React;
                            break;
                        // Raw 40800 gives Error_NoMemery_NeedToUpgrade; raw 40802 is not mapped.
                        case 40800:
                            code = ProtocolCode.Error_NoMemery_NeedToUpgrade;
                            break;
                        case 40801:
                            code = ProtocolCode.Error_Footprint_Recovery;
                            break;
                        // Raw 40901 gives Error_ReachMax_TowerFall_Times.
                        case 40900:
                            code = ProtocolCode.Error_Not_Open_TowerFall;
                            break;
                        case 40901:
                            code = ProtocolCode.Error_ReachMax_TowerFall_Times;
                            break;
                        // Raw 41001 gives Error_Souvenir_Is_Full; raw 41002 through 42000 have no
                        // case.
                        case 41000:
                            code = ProtocolCode.Error_Not_Open_Souvenir;
                            break;
                        case 41001:
                            code = ProtocolCode.Error_Souvenir_Is_Full;
                            break;
                        // 42001 to 42008 are contiguous, then 42009 to 42012 are missing, and
                        // 42013 to 42021 follow. Raw 42005 gives Error_Plot_IsLastWord, while raw
                        // 42010 throws.
                        case 42001:
                            code = ProtocolCode.Error_Plot_Not_Found;
                            break;
                        case 42002:
                            code = ProtocolCode.Error_Plot_ID_Not_Match;
                            break;
                        case 42003:
                            code = ProtocolCode.Error_Plot_Own_Got;
                            break;
                        case 42004:
                            code = ProtocolCode.Error_Plot_Not_Got;
                            break;
                        case 42005:
                            code = ProtocolCode.Error_Plot_IsLastWord;
                            break;
                        case 42006:
                            code = ProtocolCode.Error_Plot_Coordinate_Not_Match;
                            break;
                        case 42007:
                            code = ProtocolCode.Error_Plot_No_ClickPoint;
                            break;
                        case 42008:
                            code = ProtocolCode.Error_Plot_InTheSameDialogBox;
                            break;
                        // Resumes the 420xx run after the gap: raw 42013 gives
                        // Error_Plot_Transparency_Needs_Zero_To_Zero_Point_Two.
                        case 42013:
                            code = ProtocolCode.Error_Plot_Transparency_Needs_Zero_To_Zero_Point_Two;
                            break;
                        case 42014:
                            code = ProtocolCode.Error_Plot_Transparency_Needs_Two_To_Zero;
                            break;
                        case 42015:
                            code = ProtocolCode.Error_Plot_Transparency_Needs_One;
                            break;
                        case 42016:
                            code = ProtocolCode.Error_Plot_Target_Needs_Idle;
                            break;
                        case 42017:
                            code = ProtocolCode.Error_Plot_Garden_Roses_Needs_A;
                            break;
                        case 42018:
                            code = ProtocolCode.Error_Plot_Lord_Needs_One_To_Two;
                            break;
                        case 42019:
                            code = ProtocolCode.Error_Plot_Lord_Needs_Two_To_One;
                            break;
                        case 42020:
                            code = ProtocolCode.Error_Plot_Lord_Needs_Three;
                            break;
                        // Top of the 420xx run; raw 42022 up to 50000 are not mapped.
                        case 42021:
                            code = ProtocolCode.Error_Plot_Lord_Needs_Nine;
                            break;
                        // Run 50001 to 50015, the highest values mapped: raw 50006 gives
                        // Error_Vip_Not_Enough, separate from raw 10019, which gives
                        // Error_VIP_NotEnough.
                        case 50001:
                            code = ProtocolCode.Error_Collection_Not_Open;
                            break;
                        case 50002:
                            code = ProtocolCode.Error_Collection_Target_Level_Lack;
                            break;
                        case 50003:
                            code = ProtocolCode.Error_Collection_Receive_Invalid;
                            break;
                        case 50004:
                            code = ProtocolCode.Error_Collection_Mention_Avatar;
                            break;
                        case 50005:
                            code = ProtocolCode.Error_Collection_Get_NotAll_Material;
                            break;
                        case 50006:
                            code = ProtocolCode.Error_Vip_Not_Enough;
                            break;
                        case 50007:
                            code = ProtocolCode.Error_Group_Daily_Exceed;
                            break;
                        case 50008:
                            code = ProtocolCode.Error_Collection_Comple_Exceed;
                            break;
                        case 50009:
                            code = ProtocolCode.Error_Collection_Stlye_Daily_Exceed;
                            break;
                        case 50010:
                            code = ProtocolCode.Error_No_More_Show_Receive_Tennis;
                            break;
                        case 50011:
                            code = ProtocolCode.Error_Other_Complete_Exceed;
                            break;
                        case 50012:
                            code = ProtocolCode.Error_Daily_Limit_His_Pet;
                            break;
                        case 50013:
                            code = ProtocolCode.Error_Daily_Limit_His_Equip;
                            break;
                        case 50014:
                            code = ProtocolCode.Error_UnReceived;
                            break;
                        // Raw 50015 is the largest accepted status; anything above it, such as
                        // 50016 or 60000, goes to default.
                        case 50015:
                            code = ProtocolCode.Error_NotLevelTarget;
                            break;
                        // Any raw value not listed lands here, including negatives and gap numbers
                        // such as 5, 34019 or 42010. protobuf-net's ThrowEnumException raises an
                        // exception naming the enum type and value, so decoding stops instead of
                        // storing an unlisted status.
                        default:
                            source.ThrowEnumException(typeof(ProtocolCode), raw);
                            break;
                    }
                    // Assigned after the switch, so each matched case only sets the local. With
                    // two field-1 entries, raw 1 then raw 20, value.code ends as
                    // Error_NoSuchPlayer.
                    value.code = code;
                    break;
                // Field 2 is a length-delimited nested FriendAreaInfo, read into whatever
                // value.friend already holds rather than always starting fresh.
                case 2:
                    {
                        if (value == null)
                        {
                            AckGetFriendInfo created = new AckGetFriendInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Passing the current friend lets the nested read fill that instance; when
                        // it is null, null is what the overload receives.
                        FriendAreaInfo friend = value.friend;
                        // StartSubItem consumes the length prefix and limits the reader to the
                        // nested message, so the nested loop's ReadFieldHeader returns zero at the
                        // sub-message's end instead of reading on into this message's fields. The
                        // token records that boundary.
                        SubItemToken friendToken = ProtoReader.StartSubItem(source);
                        // The static type of the first argument picks the FriendAreaInfo overload
                        // of Read at compile time, not this one.
                        FriendAreaInfo readFriend = Read(friend, source);
                        // EndSubItem takes the same token after the nested read returns and
                        // restores the outer message's bounds, so the next header read belongs to
                        // AckGetFriendInfo again.
                        ProtoReader.EndSubItem(friendToken, source);
                        // Only a non-null result replaces value.friend, so a null from the nested
                        // read leaves any previous friend in place.
                        if (readFriend != null)
                        {
                            value.friend = readFriend;
                        }
                        break;
                    }
                // Field 3 holds repeated Character messages. Consecutive field-3 entries are
                // consumed in one pass of the do-while below; entries separated by other fields
                // come back here through the outer loop.
                case 3:
                    {
                        if (value == null)
                        {
                            AckGetFriendInfo created = new AckGetFriendInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Starts from the existing characters list so that repeated field-3
                        // entries add to it; when that list is null, a fresh local list is used
                        // instead.
                        List<Character> list = value.characters;
                        if (list == null)
                        {
                            list = new List<Character>();
                        }
                        // Saves the current field number, 3 here, so TryReadFieldHeader can check
                        // whether the next header repeats it.
                        int fieldNumber = source.FieldNumber;
                        // A do-while is used because the outer loop has already read the first
                        // item's header, so at least one item must be read here.
                        do
                        {
                            // Each element is its own length-delimited message, bracketed by its
                            // own token pair so that element boundaries stay exact.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passes default(Character) rather than an existing element, so no
                            // list entry is read into; the static type also selects the Character
                            // overload.
                            Character item = Read(default(Character), source);
                            ProtoReader.EndSubItem(token, source);
                            // Elements are appended in wire order: three consecutive field-3
                            // entries give three Add calls in encoded order.
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                // Field 4 follows the field-3 path with Building elements. A header sequence 4, 4,
                // 3, 4 reads two buildings in one pass, then a character, then returns here for
                // the last building.
                case 4:
                    {
                        if (value == null)
                        {
                            AckGetFriendInfo created = new AckGetFriendInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Starts from the existing buildings list so entries from separate field-4
                        // runs add to it; a null list is replaced by a fresh local one.
                        List<Building> buildings = value.buildings;
                        if (buildings == null)
                        {
                            buildings = new List<Building>();
                        }
                        // Holds 4 for the repeat check. TryReadFieldHeader consumes the next
                        // header only when its number matches, so a following field-1 header is
                        // left for the outer loop.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            // A fresh element read per entry, with the Building overload chosen by
                            // the static type of default(Building).
                            Building item2 = Read(default(Building), source);
                            ProtoReader.EndSubItem(token2, source);
                            // Added after EndSubItem, so each element is appended only once its
                            // sub-message has been read through to its end.
                            buildings.Add(item2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        break;
                    }
                // Field numbers other than 1 to 4, such as 5 or 100, land here. The object is
                // still created first because the extension data is attached to it.
                default:
                    {
                        if (value == null)
                        {
                            AckGetFriendInfo created = new AckGetFriendInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // AppendExtensionData keeps the current field's raw encoding with the
                        // object's extension data and moves the reader past it, so the next
                        // ReadFieldHeader starts at the following header.
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // Reached with value still null only when the caller passed null and the loop ran zero
        // times, as for a zero-length sub-message where ReadFieldHeader returns zero at once.
        if (value == null)
        {
            AckGetFriendInfo created = new AckGetFriendInfo();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        // Returns the caller's instance unchanged in identity when one was passed, since no branch
        // replaces a non-null value; otherwise it returns the instance created during reading.
        return value;
    }
}
