/*
 * Turns protobuf-net wire data into a BS.ReqUpdateCharacter by reading field headers until the
 * reader reports none are left. Field 1 holds an Int32 that a large case table maps to a
 * BS.ProtocolCode, which is stored in obj.code; a value missing from the table stops
 * deserialization. Field 2 holds repeated length-prefixed CharacterUpdate sub-messages, each
 * decoded by another Read overload and appended to the updates list. Any other field number goes
 * to the reader's extension-data handling. The target object is created only when first needed, so
 * the method always returns a non-null instance and fills a caller-supplied one in place.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// When obj is null, a new instance is created. When obj is given, that same reference is
    /// filled and returned, so decoding a second payload into it overwrites code when field 1 is
    /// present again. The reader must be at the start of a message, or inside a sub-item the caller
    /// opened. The loop reads only up to the end of that range, because ReadFieldHeader returns 0
    /// there rather than reading into the enclosing data.
    /// </summary>
    private static global::BS.ReqUpdateCharacter Read(global::BS.ReqUpdateCharacter obj, ProtoReader reader)
    {
        // Holds the most recently mapped code across loop iterations. It starts as the zero value
        // of ProtocolCode, but it is copied into obj only after field 1 has been read and mapped,
        // so this starting value never reaches obj by itself. A payload with no field 1 leaves
        // obj.code as the constructor or caller left it.
        global::BS.ProtocolCode eventCode = default(global::BS.ProtocolCode);
        // Holds the field number of the header just read. Zero or less means the message or
        // sub-item is finished, and the while condition uses that to stop.
        int num;
        // Each pass handles exactly one header. Handled fields jump back here with continue, and
        // unhandled ones fall through to the extension-data step at the bottom of the loop body
        // before the next header is read.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Scratch value with two uses: in field 1 it holds the raw integer read from the wire
            // before mapping, and in field 2 it holds the field number used to detect further
            // repeated entries. Each case assigns it before reading it, so the two uses never mix.
            int num2;
            // Only field numbers 1 and 2 have cases. Every other number, including ones a newer
            // encoder might add, leaves the switch normally and reaches the extension-data path.
            switch (num)
            {
                // Every branch repeats the same null check, so the instance is created as soon as
                // any field is seen, whichever comes first, and before any value is stored on it.
                // A caller-supplied obj skips this and is used as is.
                case 1:
                    if (obj == null)
                    {
                        global::BS.ReqUpdateCharacter reqUpdateCharacter2 = new global::BS.ReqUpdateCharacter();
                        // Registers the fresh instance with the reader before any of its fields
                        // are filled, so the reader's reference tracking knows about the object
                        // while it is still being built. The same call follows each of the lazy
                        // creations further down.
                        ProtoReader.NoteObject(reqUpdateCharacter2, reader);
                        obj = reqUpdateCharacter2;
                    }
                    // The integer is read as a signed 32-bit value, so negative numbers are
                    // possible on the wire. None of them appear in the table below, so every
                    // negative value ends in the default branch.
                    num2 = reader.ReadInt32();
                    // The mapping is an explicit lookup by wire value and not a cast, so only
                    // listed values are accepted. C# matches cases by value, so their order in the
                    // source has no effect. For example, 10001 gives Inventory_AddItem even though
                    // it is listed after the 10101 group. A new ProtocolCode member needs its own
                    // case here, or payloads that carry it will be rejected.
                    switch (num2)
                    {
                        // Any unlisted value, such as 4, 10051 or 34019, ends here. protobuf-net's
                        // ThrowEnumException throws an exception naming the enum type and the
                        // value, so the rest of the message is not read and obj.code is not
                        // assigned. The break after it only satisfies the switch syntax.
                        default:
                            reader.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
                            break;
                        // The Creature group uses 0 to 3 and then 10 to 21, so values 4 to 9 are
                        // rejected. Zero is a real entry here: a wire value of 0 is mapped to
                        // Creature_UpdateProperty and stored like any other code, not treated as
                        // absent.
                        case 0:
                            eventCode = global::BS.ProtocolCode.Creature_UpdateProperty;
                            break;
                        case 1:
                            eventCode = global::BS.ProtocolCode.Creature_UpdateAction;
                            break;
                        case 2:
                            eventCode = global::BS.ProtocolCode.Creature_UpdateAppearance;
                            break;
                        case 3:
                            eventCode = global::BS.ProtocolCode.Creature_UpdatePath;
                            break;
                        // The Add (10 to 13), Del (14 to 17) and All (18 to 21) runs each list
                        // Property, Action, Appearance and Path in the same order as the Update
                        // run at 0 to 3. For example, 13 gives Creature_AddPath, 17 gives
                        // Creature_DelPath and 21 gives Creature_PathAll.
                        case 10:
                            eventCode = global::BS.ProtocolCode.Creature_AddProperty;
                            break;
                        case 11:
                            eventCode = global::BS.ProtocolCode.Creature_AddAction;
                            break;
                        case 12:
                            eventCode = global::BS.ProtocolCode.Creature_AddAppearance;
                            break;
                        case 13:
                            eventCode = global::BS.ProtocolCode.Creature_AddPath;
                            break;
                        case 14:
                            eventCode = global::BS.ProtocolCode.Creature_DelProperty;
                            break;
                        case 15:
                            eventCode = global::BS.ProtocolCode.Creature_DelAction;
                            break;
                        case 16:
                            eventCode = global::BS.ProtocolCode.Creature_DelAppearance;
                            break;
                        case 17:
                            eventCode = global::BS.ProtocolCode.Creature_DelPath;
                            break;
                        case 18:
                            eventCode = global::BS.ProtocolCode.Creature_PropertyAll;
                            break;
                        case 19:
                            eventCode = global::BS.ProtocolCode.Creature_ActionAll;
                            break;
                        case 20:
                            eventCode = global::BS.ProtocolCode.Creature_AppearanceAll;
                            break;
                        case 21:
                            eventCode = global::BS.ProtocolCode.Creature_PathAll;
                            break;
                        // This Inventory Update run, 10101 to 10112, comes in the source before
                        // the Add run it mirrors at 10001 to 10012. For these twelve values,
                        // subtracting 100 gives the Add case with the same suffix: 10107 gives
                        // Inventory_UpdateExtract and 10007 gives Inventory_AddExtract. The offset
                        // holds only inside these two runs.
                        case 10101:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateItem;
                            break;
                        case 10102:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateEquip;
                            break;
                        case 10103:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateBook;
                            break;
                        case 10104:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateRole;
                            break;
                        case 10105:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateProp;
                            break;
                        case 10106:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateMedicine;
                            break;
                        case 10107:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateExtract;
                            break;
                        case 10108:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateApparelExtract;
                            break;
                        case 10109:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateSacrifice;
                            break;
                        case 10110:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateRoleStorage;
                            break;
                        case 10111:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateRoleStorageExtra;
                            break;
                        case 10112:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateRoleStorageCapacity;
                            break;
                        // The Add run starts here at 10001. Together with the cases that follow,
                        // every value from 10001 to 10050 is mapped, with no gaps. Values 10051 to
                        // 10100, and anything from 10113 up to 20000, have no case and are
                        // rejected.
                        case 10001:
                            eventCode = global::BS.ProtocolCode.Inventory_AddItem;
                            break;
                        case 10002:
                            eventCode = global::BS.ProtocolCode.Inventory_AddEquip;
                            break;
                        case 10003:
                            eventCode = global::BS.ProtocolCode.Inventory_AddBook;
                            break;
                        case 10004:
                            eventCode = global::BS.ProtocolCode.Inventory_AddRole;
                            break;
                        case 10005:
                            eventCode = global::BS.ProtocolCode.Inventory_AddProp;
                            break;
                        case 10006:
                            eventCode = global::BS.ProtocolCode.Inventory_AddMedicine;
                            break;
                        case 10007:
                            eventCode = global::BS.ProtocolCode.Inventory_AddExtract;
                            break;
                        case 10008:
                            eventCode = global::BS.ProtocolCode.Inventory_AddApparelExtract;
                            break;
                        case 10009:
                            eventCode = global::BS.ProtocolCode.Inventory_AddSacrifice;
                            break;
                        case 10010:
                            eventCode = global::BS.ProtocolCode.Inventory_AddRoleStorage;
                            break;
                        case 10011:
                            eventCode = global::BS.ProtocolCode.Inventory_AddRoleStorageExtra;
                            break;
                        case 10012:
                            eventCode = global::BS.ProtocolCode.Inventory_AddRoleStorageCapacity;
                            break;
                        // From 10013 on, the names no longer follow the Add pattern of 10001 to
                        // 10012. 10013 to 10016 map to delete-cache, goods-log, return and clear
                        // members. A maintainer should look up each value here rather than extend
                        // the earlier run by arithmetic.
                        case 10013:
                            eventCode = global::BS.ProtocolCode.Inventory_AddDeleteCache;
                            break;
                        case 10014:
                            eventCode = global::BS.ProtocolCode.Inventory_GetGoodsLog;
                            break;
                        case 10015:
                            eventCode = global::BS.ProtocolCode.Inventory_ReturnDeleteGoods;
                            break;
                        case 10016:
                            eventCode = global::BS.ProtocolCode.Inventory_ClearDeleteGoodsCache;
                            break;
                        // From 10017 to 10040 the codes mostly come in Add/Update pairs on the
                        // same noun, but the parity shifts partway. 10017 is AddElin with an odd
                        // value, while 10022 is AddMonsterClue with an even one, because 10021 and
                        // 10024 are single Update entries (UpdateStoneEquip and UpdateSummonGem).
                        // Whether a code is an Add or an Update cannot be told from parity.
                        case 10017:
                            eventCode = global::BS.ProtocolCode.Inventory_AddElin;
                            break;
                        case 10018:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateElin;
                            break;
                        case 10019:
                            eventCode = global::BS.ProtocolCode.Inventory_AddStone;
                            break;
                        case 10020:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateStone;
                            break;
                        case 10021:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateStoneEquip;
                            break;
                        case 10022:
                            eventCode = global::BS.ProtocolCode.Inventory_AddMonsterClue;
                            break;
                        case 10023:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateMonsterClue;
                            break;
                        case 10024:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateSummonGem;
                            break;
                        case 10025:
                            eventCode = global::BS.ProtocolCode.Inventory_AddSummonShard;
                            break;
                        case 10026:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateSummonShard;
                            break;
                        case 10027:
                            eventCode = global::BS.ProtocolCode.Inventory_AddSoulCrystal;
                            break;
                        case 10028:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateSoulCrystal;
                            break;
                        case 10029:
                            eventCode = global::BS.ProtocolCode.Inventory_AddReincarnationStone;
                            break;
                        case 10030:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateReincarnationStone;
                            break;
                        case 10031:
                            eventCode = global::BS.ProtocolCode.Inventory_AddCookSoul;
                            break;
                        case 10032:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateCookSoul;
                            break;
                        case 10033:
                            eventCode = global::BS.ProtocolCode.Inventory_AddCookMaterial;
                            break;
                        case 10034:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateCookMaterial;
                            break;
                        case 10035:
                            eventCode = global::BS.ProtocolCode.Inventory_AddCookReward;
                            break;
                        case 10036:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateCookReward;
                            break;
                        case 10037:
                            eventCode = global::BS.ProtocolCode.Inventory_AddTimeStone;
                            break;
                        case 10038:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateTimeStone;
                            break;
                        case 10039:
                            eventCode = global::BS.ProtocolCode.Inventory_AddBreakGoods;
                            break;
                        case 10040:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateBreakGoods;
                            break;
                        // 10041 to 10050 are all Update members except 10044, which gives
                        // Inventory_AddHeritageGoods. 10050, Inventory_UpdateEnergyReceive, is the
                        // highest Inventory value in the table, so 10051 already reaches the
                        // default branch.
                        case 10041:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateTransfigurationStone;
                            break;
                        case 10042:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateExpGoods;
                            break;
                        case 10043:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateSkillCup;
                            break;
                        case 10044:
                            eventCode = global::BS.ProtocolCode.Inventory_AddHeritageGoods;
                            break;
                        case 10045:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateHeritageSkill;
                            break;
                        case 10046:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateHeritagePart;
                            break;
                        case 10047:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateSkillPoint;
                            break;
                        case 10048:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateManualWord;
                            break;
                        case 10049:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateManualChar;
                            break;
                        case 10050:
                            eventCode = global::BS.ProtocolCode.Inventory_UpdateEnergyReceive;
                            break;
                        // The basic Role run covers 20001 to 20012 here. It continues at 20013 and
                        // 20014 further down, after the Append cases, and then runs unbroken from
                        // 20015 to 20062. Together, every value from 20001 to 20062 has a case.
                        case 20001:
                            eventCode = global::BS.ProtocolCode.Role_Lvup;
                            break;
                        case 20002:
                            eventCode = global::BS.ProtocolCode.Role_Rankup;
                            break;
                        case 20003:
                            eventCode = global::BS.ProtocolCode.Role_Stupefy;
                            break;
                        case 20004:
                            eventCode = global::BS.ProtocolCode.Role_FashionTrans;
                            break;
                        case 20005:
                            eventCode = global::BS.ProtocolCode.Role_Release;
                            break;
                        case 20006:
                            eventCode = global::BS.ProtocolCode.Role_MarkLock;
                            break;
                        case 20007:
                            eventCode = global::BS.ProtocolCode.Role_MarkLove;
                            break;
                        case 20008:
                            eventCode = global::BS.ProtocolCode.Role_Rename;
                            break;
                        case 20009:
                            eventCode = global::BS.ProtocolCode.Role_Regin;
                            break;
                        case 20010:
                            eventCode = global::BS.ProtocolCode.Role_Absorb;
                            break;
                        case 20011:
                            eventCode = global::BS.ProtocolCode.Role_Harmonize;
                            break;
                        case 20012:
                            eventCode = global::BS.ProtocolCode.Role_Harmonized;
                            break;
                        // The Role_Append run covers 20101 to 20112 with no gaps. Values 20063 to
                        // 20100 and 20113 to 20200 have no case and are rejected.
                        case 20101:
                            eventCode = global::BS.ProtocolCode.Role_Append_Move;
                            break;
                        case 20102:
                            eventCode = global::BS.ProtocolCode.Role_Append_LvUp;
                            break;
                        case 20103:
                            eventCode = global::BS.ProtocolCode.Role_Append_Rankup;
                            break;
                        case 20104:
                            eventCode = global::BS.ProtocolCode.Role_Append_Tiger;
                            break;
                        case 20105:
                            eventCode = global::BS.ProtocolCode.Role_Append_MarkLock;
                            break;
                        case 20106:
                            eventCode = global::BS.ProtocolCode.Role_Append_FashionTrans;
                            break;
                        case 20107:
                            eventCode = global::BS.ProtocolCode.Role_Append_Formation;
                            break;
                        case 20108:
                            eventCode = global::BS.ProtocolCode.Role_Append_AutoSub;
                            break;
                        case 20109:
                            eventCode = global::BS.ProtocolCode.Role_Append_Storage;
                            break;
                        case 20110:
                            eventCode = global::BS.ProtocolCode.Role_Append_StorageWithdraw;
                            break;
                        case 20111:
                            eventCode = global::BS.ProtocolCode.Role_Append_StorageCapacity;
                            break;
                        case 20112:
                            eventCode = global::BS.ProtocolCode.Role_Append_Dislodgement;
                            break;
                        // These two values continue the 20001 to 20012 run directly, even though
                        // they are listed after the Append block. Their place in the source does
                        // not change matching.
                        case 20013:
                            eventCode = global::BS.ProtocolCode.Role_UnlockClass;
                            break;
                        case 20014:
                            eventCode = global::BS.ProtocolCode.Role_SkinReview;
                            break;
                        // A short run from 20201 to 20204 for skill-equip and blade-per switching.
                        // Nothing from 20205 to 20520 is mapped, so the next accepted Role value
                        // above this run is 20521.
                        case 20201:
                            eventCode = global::BS.ProtocolCode.Role_Append_SwitchSkillEquip;
                            break;
                        case 20202:
                            eventCode = global::BS.ProtocolCode.Role_Append_BladePerPreviewChoose;
                            break;
                        case 20203:
                            eventCode = global::BS.ProtocolCode.Role_Append_BladePerChoose;
                            break;
                        case 20204:
                            eventCode = global::BS.ProtocolCode.Role_Append_SwitchBladePer;
                            break;
                        // From 20015 the table climbs one by one to 20062 with no gaps, mostly
                        // Role_Training members up to 20049. For example, 20016 gives
                        // Role_Training_StartTrain and 20049 gives Role_Training_BlessAdd.
                        case 20015:
                            eventCode = global::BS.ProtocolCode.Role_Single_Training_Slot_Upgrade;
                            break;
                        case 20016:
                            eventCode = global::BS.ProtocolCode.Role_Training_StartTrain;
                            break;
                        case 20017:
                            eventCode = global::BS.ProtocolCode.Role_Training_Update;
                            break;
                        case 20018:
                            eventCode = global::BS.ProtocolCode.Role_Training_AddLog;
                            break;
                        case 20019:
                            eventCode = global::BS.ProtocolCode.Role_Training_Speed;
                            break;
                        case 20020:
                            eventCode = global::BS.ProtocolCode.Role_PropertyUpdate;
                            break;
                        case 20021:
                            eventCode = global::BS.ProtocolCode.Role_Training_Accept;
                            break;
                        case 20022:
                            eventCode = global::BS.ProtocolCode.Role_Training_Ignore;
                            break;
                        case 20023:
                            eventCode = global::BS.ProtocolCode.Role_Training_Peak;
                            break;
                        case 20024:
                            eventCode = global::BS.ProtocolCode.Role_Training_StopOverTime;
                            break;
                        case 20025:
                            eventCode = global::BS.ProtocolCode.Role_Training_StopByHand;
                            break;
                        case 20026:
                            eventCode = global::BS.ProtocolCode.Role_Training_Clear;
                            break;
                        case 20027:
                            eventCode = global::BS.ProtocolCode.Role_Training_DelayCheck;
                            break;
                        case 20028:
                            eventCode = global::BS.ProtocolCode.Role_Training_DelayEvent;
                            break;
                        case 20029:
                            eventCode = global::BS.ProtocolCode.Role_Training_LogEnd;
                            break;
                        case 20030:
                            eventCode = global::BS.ProtocolCode.Role_Training_PassTime;
                            break;
                        case 20031:
                            eventCode = global::BS.ProtocolCode.Role_Training_SpeedUpdate;
                            break;
                        case 20032:
                            eventCode = global::BS.ProtocolCode.Role_Training_AddSpeed;
                            break;
                        case 20033:
                            eventCode = global::BS.ProtocolCode.Role_Training_SubSpeed;
                            break;
                        // 20034 maps to the member spelled Role_PropertyUpdate_Ingore, which is a
                        // different member from Role_PropertyUpdate at 20020, so the two wire
                        // values stay distinct after mapping.
                        case 20034:
                            eventCode = global::BS.ProtocolCode.Role_PropertyUpdate_Ingore;
                            break;
                        case 20035:
                            eventCode = global::BS.ProtocolCode.Role_Training_Refush_Cord;
                            break;
                        case 20036:
                            eventCode = global::BS.ProtocolCode.Role_Training_UpdateWhistle;
                            break;
                        case 20037:
                            eventCode = global::BS.ProtocolCode.Role_Training_ReqSub;
                            break;
                        case 20038:
                            eventCode = global::BS.ProtocolCode.Role_Training_RefreshCards;
                            break;
                        case 20039:
                            eventCode = global::BS.ProtocolCode.Role_Training_SettingTaskInfo;
                            break;
                        case 20040:
                            eventCode = global::BS.ProtocolCode.Role_Training_SettingTaskInfoUpdate;
                            break;
                        case 20041:
                            eventCode = global::BS.ProtocolCode.Role_Training_SettingTaskInfoLogs;
                            break;
                        case 20042:
                            eventCode = global::BS.ProtocolCode.Role_Training_SettingTaskInfoAccept;
                            break;
                        case 20043:
                            eventCode = global::BS.ProtocolCode.Role_Training_SettingTaskInfoRefresh;
                            break;
                        case 20044:
                            eventCode = global::BS.ProtocolCode.Role_Training_ReqAcceptMulti;
                            break;
                        case 20045:
                            eventCode = global::BS.ProtocolCode.Role_Training_DoNotRefreshWhistle;
                            break;
                        case 20046:
                            eventCode = global::BS.ProtocolCode.Role_Training_BlessCountUpdate;
                            break;
                        case 20047:
                            eventCode = global::BS.ProtocolCode.Role_Training_BlessGetPassTime;
                            break;
                        case 20048:
                            eventCode = global::BS.ProtocolCode.Role_Training_BlessReceive;
                            break;
                        case 20049:
                            eventCode = global::BS.ProtocolCode.Role_Training_BlessAdd;
                            break;
                        // 20050 to 20062 end the contiguous basic Role range with skill, pressure,
                        // delegate and tips members. The last one, 20062, gives Role_Lv2up, while
                        // the plain Role_Lvup is at 20001, so the level-up members are spread over
                        // several separate ranges.
                        case 20050:
                            eventCode = global::BS.ProtocolCode.Role_Skill_Content;
                            break;
                        case 20051:
                            eventCode = global::BS.ProtocolCode.Role_Passive_Skill;
                            break;
                        case 20052:
                            eventCode = global::BS.ProtocolCode.Role_PersonalSkill_Update;
                            break;
                        case 20053:
                            eventCode = global::BS.ProtocolCode.Role_Skill_UseRandomBookWord;
                            break;
                        case 20054:
                            eventCode = global::BS.ProtocolCode.Role_Pressure_Update;
                            break;
                        case 20055:
                            eventCode = global::BS.ProtocolCode.Role_SkillPoint_Update;
                            break;
                        case 20056:
                            eventCode = global::BS.ProtocolCode.Role_Delegate;
                            break;
                        case 20057:
                            eventCode = global::BS.ProtocolCode.Role_DelegateSet;
                            break;
                        case 20058:
                            eventCode = global::BS.ProtocolCode.Role_DelegateGain;
                            break;
                        case 20059:
                            eventCode = global::BS.ProtocolCode.Role_UpdateMessageStaticTips;
                            break;
                        case 20060:
                            eventCode = global::BS.ProtocolCode.Role_UpdateTempGoodsList;
                            break;
                        case 20061:
                            eventCode = global::BS.ProtocolCode.Role_UpdateMessageTips;
                            break;
                        // Role_Lv2up sits alone at the end of this run. The numbered level-up
                        // members that follow are in the 20801 to 20815 and 20901 to 20926 blocks,
                        // not next to it.
                        case 20062:
                            eventCode = global::BS.ProtocolCode.Role_Lv2up;
                            break;
                        // 20521 to 20524 give Role_UpdateProperty, UpdateAction, UpdateAppearance
                        // and UpdatePath, the same suffix order as Creature values 0 to 3. 20525
                        // and 20526 add BlessPersonal and PersonalSkill. 20527 to 20600 are not
                        // mapped.
                        case 20521:
                            eventCode = global::BS.ProtocolCode.Role_UpdateProperty;
                            break;
                        case 20522:
                            eventCode = global::BS.ProtocolCode.Role_UpdateAction;
                            break;
                        case 20523:
                            eventCode = global::BS.ProtocolCode.Role_UpdateAppearance;
                            break;
                        case 20524:
                            eventCode = global::BS.ProtocolCode.Role_UpdatePath;
                            break;
                        case 20525:
                            eventCode = global::BS.ProtocolCode.Role_UpdateBlessPersonal;
                            break;
                        case 20526:
                            eventCode = global::BS.ProtocolCode.Role_UpdatePersonalSkill;
                            break;
                        // The Role_Skip block runs from 20601 to 20610. The first two entries have
                        // descriptive names, and from 20603 the suffix equals the value minus
                        // 20600. For example, 20607 gives Role_Skip_Action7 and 20610 gives
                        // Role_Skip_Action10.
                        case 20601:
                            eventCode = global::BS.ProtocolCode.Role_Skip_UpdateUnlock;
                            break;
                        case 20602:
                            eventCode = global::BS.ProtocolCode.Role_Skip_SetFavorite;
                            break;
                        case 20603:
                            eventCode = global::BS.ProtocolCode.Role_Skip_Action3;
                            break;
                        case 20604:
                            eventCode = global::BS.ProtocolCode.Role_Skip_Action4;
                            break;
                        case 20605:
                            eventCode = global::BS.ProtocolCode.Role_Skip_Action5;
                            break;
                        case 20606:
                            eventCode = global::BS.ProtocolCode.Role_Skip_Action6;
                            break;
                        case 20607:
                            eventCode = global::BS.ProtocolCode.Role_Skip_Action7;
                            break;
                        case 20608:
                            eventCode = global::BS.ProtocolCode.Role_Skip_Action8;
                            break;
                        case 20609:
                            eventCode = global::BS.ProtocolCode.Role_Skip_Action9;
                            break;
                        case 20610:
                            eventCode = global::BS.ProtocolCode.Role_Skip_Action10;
                            break;
                        // The Role_Growth block runs from 20701 to 20738, and each suffix equals
                        // the value minus 20700. For example, 20701 gives Role_Growth_Action1 and
                        // 20738 gives Role_Growth_Action38. 20739 is not listed and is rejected.
                        case 20701:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action1;
                            break;
                        case 20702:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action2;
                            break;
                        case 20703:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action3;
                            break;
                        case 20704:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action4;
                            break;
                        case 20705:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action5;
                            break;
                        case 20706:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action6;
                            break;
                        case 20707:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action7;
                            break;
                        case 20708:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action8;
                            break;
                        case 20709:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action9;
                            break;
                        case 20710:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action10;
                            break;
                        case 20711:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action11;
                            break;
                        case 20712:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action12;
                            break;
                        case 20713:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action13;
                            break;
                        case 20714:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action14;
                            break;
                        case 20715:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action15;
                            break;
                        case 20716:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action16;
                            break;
                        case 20717:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action17;
                            break;
                        case 20718:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action18;
                            break;
                        case 20719:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action19;
                            break;
                        case 20720:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action20;
                            break;
                        case 20721:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action21;
                            break;
                        case 20722:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action22;
                            break;
                        case 20723:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action23;
                            break;
                        case 20724:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action24;
                            break;
                        case 20725:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action25;
                            break;
                        case 20726:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action26;
                            break;
                        case 20727:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action27;
                            break;
                        case 20728:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action28;
                            break;
                        case 20729:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action29;
                            break;
                        case 20730:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action30;
                            break;
                        case 20731:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action31;
                            break;
                        case 20732:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action32;
                            break;
                        case 20733:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action33;
                            break;
                        case 20734:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action34;
                            break;
                        case 20735:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action35;
                            break;
                        case 20736:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action36;
                            break;
                        case 20737:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action37;
                            break;
                        case 20738:
                            eventCode = global::BS.ProtocolCode.Role_Growth_Action38;
                            break;
                        // In 20801 to 20812 the level number equals the value minus 20798: 20801
                        // gives Role_Lv3up and 20812 gives Role_Lv14up. The offset changes after
                        // that, because 20813 gives Role_Lv16up through to 20815 giving
                        // Role_Lv18up, while Role_Lv15up is mapped from 20901. Use the table, not
                        // a formula, when adding levels.
                        case 20801:
                            eventCode = global::BS.ProtocolCode.Role_Lv3up;
                            break;
                        case 20802:
                            eventCode = global::BS.ProtocolCode.Role_Lv4up;
                            break;
                        case 20803:
                            eventCode = global::BS.ProtocolCode.Role_Lv5up;
                            break;
                        case 20804:
                            eventCode = global::BS.ProtocolCode.Role_Lv6up;
                            break;
                        case 20805:
                            eventCode = global::BS.ProtocolCode.Role_Lv7up;
                            break;
                        case 20806:
                            eventCode = global::BS.ProtocolCode.Role_Lv8up;
                            break;
                        case 20807:
                            eventCode = global::BS.ProtocolCode.Role_Lv9up;
                            break;
                        case 20808:
                            eventCode = global::BS.ProtocolCode.Role_Lv10up;
                            break;
                        case 20809:
                            eventCode = global::BS.ProtocolCode.Role_Lv11up;
                            break;
                        case 20810:
                            eventCode = global::BS.ProtocolCode.Role_Lv12up;
                            break;
                        case 20811:
                            eventCode = global::BS.ProtocolCode.Role_Lv13up;
                            break;
                        case 20812:
                            eventCode = global::BS.ProtocolCode.Role_Lv14up;
                            break;
                        case 20813:
                            eventCode = global::BS.ProtocolCode.Role_Lv16up;
                            break;
                        case 20814:
                            eventCode = global::BS.ProtocolCode.Role_Lv17up;
                            break;
                        case 20815:
                            eventCode = global::BS.ProtocolCode.Role_Lv18up;
                            break;
                        // 30000 is listed among the Role cases but belongs with the Sect codes
                        // that start at 30001 further down. Because matching is by value, its
                        // place here has no effect, and 30000 to 30017 together form one gapless
                        // Sect run.
                        case 30000:
                            eventCode = global::BS.ProtocolCode.Sect_AllSectList;
                            break;
                        // 20901 gives Role_Lv15up. From 20902 to 20921 the level number equals the
                        // value minus 20881: 20902 gives Role_Lv21up and 20921 gives Role_Lv40up.
                        case 20901:
                            eventCode = global::BS.ProtocolCode.Role_Lv15up;
                            break;
                        case 20902:
                            eventCode = global::BS.ProtocolCode.Role_Lv21up;
                            break;
                        case 20903:
                            eventCode = global::BS.ProtocolCode.Role_Lv22up;
                            break;
                        case 20904:
                            eventCode = global::BS.ProtocolCode.Role_Lv23up;
                            break;
                        case 20905:
                            eventCode = global::BS.ProtocolCode.Role_Lv24up;
                            break;
                        case 20906:
                            eventCode = global::BS.ProtocolCode.Role_Lv25up;
                            break;
                        case 20907:
                            eventCode = global::BS.ProtocolCode.Role_Lv26up;
                            break;
                        case 20908:
                            eventCode = global::BS.ProtocolCode.Role_Lv27up;
                            break;
                        case 20909:
                            eventCode = global::BS.ProtocolCode.Role_Lv28up;
                            break;
                        case 20910:
                            eventCode = global::BS.ProtocolCode.Role_Lv29up;
                            break;
                        case 20911:
                            eventCode = global::BS.ProtocolCode.Role_Lv30up;
                            break;
                        case 20912:
                            eventCode = global::BS.ProtocolCode.Role_Lv31up;
                            break;
                        case 20913:
                            eventCode = global::BS.ProtocolCode.Role_Lv32up;
                            break;
                        case 20914:
                            eventCode = global::BS.ProtocolCode.Role_Lv33up;
                            break;
                        case 20915:
                            eventCode = global::BS.ProtocolCode.Role_Lv34up;
                            break;
                        case 20916:
                            eventCode = global::BS.ProtocolCode.Role_Lv35up;
                            break;
                        case 20917:
                            eventCode = global::BS.ProtocolCode.Role_Lv36up;
                            break;
                        case 20918:
                            eventCode = global::BS.ProtocolCode.Role_Lv37up;
                            break;
                        case 20919:
                            eventCode = global::BS.ProtocolCode.Role_Lv38up;
                            break;
                        case 20920:
                            eventCode = global::BS.ProtocolCode.Role_Lv39up;
                            break;
                        case 20921:
                            eventCode = global::BS.ProtocolCode.Role_Lv40up;
                            break;
                        // 20922 to 20926 step the level names by tens: 20922 gives Role_Lv110up
                        // and 20926 gives Role_Lv150up. The block ends with 20927 and 20928,
                        // Role_Range2up and Role_Range3up, and values from 20929 to 21000 are
                        // rejected.
                        case 20922:
                            eventCode = global::BS.ProtocolCode.Role_Lv110up;
                            break;
                        case 20923:
                            eventCode = global::BS.ProtocolCode.Role_Lv120up;
                            break;
                        case 20924:
                            eventCode = global::BS.ProtocolCode.Role_Lv130up;
                            break;
                        case 20925:
                            eventCode = global::BS.ProtocolCode.Role_Lv140up;
                            break;
                        case 20926:
                            eventCode = global::BS.ProtocolCode.Role_Lv150up;
                            break;
                        case 20927:
                            eventCode = global::BS.ProtocolCode.Role_Range2up;
                            break;
                        case 20928:
                            eventCode = global::BS.ProtocolCode.Role_Range3up;
                            break;
                        // The last Role block runs from 21001 to 21006 for level items, medicine,
                        // parts, forging and apparel extract. Nothing from 21007 up to 29999 is
                        // mapped.
                        case 21001:
                            eventCode = global::BS.ProtocolCode.Role_UpLvItem;
                            break;
                        case 21002:
                            eventCode = global::BS.ProtocolCode.Role_UpLvMedicine;
                            break;
                        case 21003:
                            eventCode = global::BS.ProtocolCode.Role_UpLvParts;
                            break;
                        case 21004:
                            eventCode = global::BS.ProtocolCode.Role_ForgeParts;
                            break;
                        case 21005:
                            eventCode = global::BS.ProtocolCode.Role_ApparelExtract_Exchange;
                            break;
                        case 21006:
                            eventCode = global::BS.ProtocolCode.Role_ApparelExtract_Deposit;
                            break;
                        // The basic Sect run continues here from 30001 to 30017, joining 30000
                        // listed above. Values from 30018 to 31000 reach the default branch.
                        case 30001:
                            eventCode = global::BS.ProtocolCode.Sect_MemberList;
                            break;
                        case 30002:
                            eventCode = global::BS.ProtocolCode.Sect_Create;
                            break;
                        case 30003:
                            eventCode = global::BS.ProtocolCode.Sect_Update;
                            break;
                        case 30004:
                            eventCode = global::BS.ProtocolCode.Sect_Transform;
                            break;
                        case 30005:
                            eventCode = global::BS.ProtocolCode.Sect_Notice;
                            break;
                        case 30006:
                            eventCode = global::BS.ProtocolCode.Sect_Logo;
                            break;
                        case 30007:
                            eventCode = global::BS.ProtocolCode.Sect_Applist;
                            break;
                        case 30008:
                            eventCode = global::BS.ProtocolCode.Sect_Isapp;
                            break;
                        case 30009:
                            eventCode = global::BS.ProtocolCode.Sect_Applyjoin;
                            break;
                        case 30010:
                            eventCode = global::BS.ProtocolCode.Sect_HandleApply;
                            break;
                        case 30011:
                            eventCode = global::BS.ProtocolCode.Sect_SetPosition;
                            break;
                        case 30012:
                            eventCode = global::BS.ProtocolCode.Sect_SetPermission;
                            break;
                        case 30013:
                            eventCode = global::BS.ProtocolCode.Sect_Permission;
                            break;
                        case 30014:
                            eventCode = global::BS.ProtocolCode.Sect_Leave;
                            break;
                        case 30015:
                            eventCode = global::BS.ProtocolCode.Sect_Invite;
                            break;
                        case 30016:
                            eventCode = global::BS.ProtocolCode.Sect_HandleInvite;
                            break;
                        case 30017:
                            eventCode = global::BS.ProtocolCode.Sect_Search;
                            break;
                        // The Sect_Welfare block covers 31001 to 31028 with no gaps. For example,
                        // 31006 gives Sect_Welfare_Demon_Start and 31028 gives
                        // Sect_Welfare_NirvanaTask. 31029 and above are rejected until 32001.
                        case 31001:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Info;
                            break;
                        case 31002:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_MonthCard_Buy;
                            break;
                        case 31003:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_MonthCard_Fetch;
                            break;
                        case 31004:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Demon_BuyHP;
                            break;
                        case 31005:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Demon_Info;
                            break;
                        case 31006:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Demon_Start;
                            break;
                        case 31007:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Demon_Update;
                            break;
                        case 31008:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Demon_Quit;
                            break;
                        case 31009:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Demon_Awards;
                            break;
                        case 31010:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Demon_BuyPanel;
                            break;
                        case 31011:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Demon_BuyBuff;
                            break;
                        case 31012:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_SectDonate;
                            break;
                        case 31013:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_ClaimCirculation;
                            break;
                        case 31014:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_GetMonthCard;
                            break;
                        case 31015:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_ClaimCrits;
                            break;
                        case 31016:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_RefreshCirculation;
                            break;
                        case 31017:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_UpdateSettled;
                            break;
                        case 31018:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_ClaimMail;
                            break;
                        case 31019:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Demon_Protect;
                            break;
                        case 31020:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_Donate;
                            break;
                        case 31021:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_DonateNum;
                            break;
                        case 31022:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_DonateGalleryRank;
                            break;
                        case 31023:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_DonateExchange;
                            break;
                        case 31024:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_DonateAchieveReceive;
                            break;
                        case 31025:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_RangeAchieve;
                            break;
                        case 31026:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_RangeAchieveReceive;
                            break;
                        case 31027:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_DonateLimitInfo;
                            break;
                        case 31028:
                            eventCode = global::BS.ProtocolCode.Sect_Welfare_NirvanaTask;
                            break;
                        // The Sect_Residence block covers 32001 to 32010. 32011 to 33000 have no
                        // case.
                        case 32001:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_Info;
                            break;
                        case 32002:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_AllInfo;
                            break;
                        case 32003:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_Enter;
                            break;
                        case 32004:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_Donate;
                            break;
                        case 32005:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_CultivateCollect;
                            break;
                        case 32006:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_CultivateRank;
                            break;
                        case 32007:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_Dispatch;
                            break;
                        case 32008:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_Cancel;
                            break;
                        case 32009:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_GatherReward;
                            break;
                        case 32010:
                            eventCode = global::BS.ProtocolCode.Sect_Residence_CancelResult;
                            break;
                        // The Sect_Common block covers 33001 to 33020. Several of its names repeat
                        // names from the basic Sect run at different values. For example,
                        // Sect_Create is 30002 but Sect_Common_Create is 33014, so the two are
                        // distinct members and are not interchangeable on the wire.
                        case 33001:
                            eventCode = global::BS.ProtocolCode.Sect_Common_ApplyJoin;
                            break;
                        case 33002:
                            eventCode = global::BS.ProtocolCode.Sect_Common_HandlerApply;
                            break;
                        case 33003:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Invite;
                            break;
                        case 33004:
                            eventCode = global::BS.ProtocolCode.Sect_Common_HandlerInvite;
                            break;
                        case 33005:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Logo;
                            break;
                        case 33006:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Notice;
                            break;
                        case 33007:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Recovery;
                            break;
                        case 33008:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Search;
                            break;
                        case 33009:
                            eventCode = global::BS.ProtocolCode.Sect_Common_SetPosition;
                            break;
                        case 33010:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Update;
                            break;
                        case 33011:
                            eventCode = global::BS.ProtocolCode.Sect_Common_KickOut;
                            break;
                        case 33012:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Leave;
                            break;
                        case 33013:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Transfer;
                            break;
                        case 33014:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Create;
                            break;
                        case 33015:
                            eventCode = global::BS.ProtocolCode.Sect_Common_SetGuestOfficer;
                            break;
                        case 33016:
                            eventCode = global::BS.ProtocolCode.Sect_Common_RecentCadre;
                            break;
                        case 33017:
                            eventCode = global::BS.ProtocolCode.Sect_Common_AllianceList;
                            break;
                        case 33018:
                            eventCode = global::BS.ProtocolCode.Sect_Common_AllianceInfo;
                            break;
                        case 33019:
                            eventCode = global::BS.ProtocolCode.Sect_Common_Confirm_Notice;
                            break;
                        case 33020:
                            eventCode = global::BS.ProtocolCode.Sect_Common_TransferAll;
                            break;
                        // The first Sect_Assembly block covers 34001 to 34018. 34019 and 34020 are
                        // not listed and reach the default branch.
                        case 34001:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Info;
                            break;
                        case 34002:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Hold;
                            break;
                        case 34003:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Join;
                            break;
                        case 34004:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Update;
                            break;
                        case 34005:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Talk_Report;
                            break;
                        case 34006:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Result;
                            break;
                        case 34007:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Exit;
                            break;
                        case 34008:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Hold_Bc;
                            break;
                        case 34009:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Close_Bc;
                            break;
                        case 34010:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Battle_Bc;
                            break;
                        case 34011:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Area_Bc;
                            break;
                        case 34012:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Recommend;
                            break;
                        case 34013:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Recommend_Quit;
                            break;
                        case 34014:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Top;
                            break;
                        case 34015:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Vote;
                            break;
                        case 34016:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Filter_Refresh_Bc;
                            break;
                        case 34017:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Filter;
                            break;
                        case 34018:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_Watch;
                            break;
                        // Four Sect_Battle_Cross values, 34021 to 34024, sit between the two
                        // Assembly blocks. 34025 and 34026 are not mapped.
                        case 34021:
                            eventCode = global::BS.ProtocolCode.Sect_Battle_Cross_KillReport;
                            break;
                        case 34022:
                            eventCode = global::BS.ProtocolCode.Sect_Battle_Cross_Close;
                            break;
                        case 34023:
                            eventCode = global::BS.ProtocolCode.Sect_Battle_Cross_AttBegin;
                            break;
                        case 34024:
                            eventCode = global::BS.ProtocolCode.Sect_Battle_Cross_DefBegin;
                            break;
                        // The Sect_Assembly_New block covers 34027 to 34045. For its first
                        // eighteen values, subtracting 26 gives the matching older Assembly case.
                        // For example, 34027 gives NewInfo and 34001 gives Info, and 34044 gives
                        // NewWatch and 34018 gives Watch. 34045, NewCancelRecommend, has no older
                        // counterpart.
                        case 34027:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewInfo;
                            break;
                        case 34028:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewHold;
                            break;
                        case 34029:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewJoin;
                            break;
                        case 34030:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewUpdate;
                            break;
                        case 34031:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewTalk_Report;
                            break;
                        case 34032:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewResult;
                            break;
                        case 34033:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewExit;
                            break;
                        case 34034:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewHold_Bc;
                            break;
                        case 34035:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewClose_Bc;
                            break;
                        case 34036:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewBattle_Bc;
                            break;
                        case 34037:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewArea_Bc;
                            break;
                        case 34038:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewRecommend;
                            break;
                        case 34039:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewRecommend_Quit;
                            break;
                        case 34040:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewTop;
                            break;
                        case 34041:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewVote;
                            break;
                        case 34042:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewFilter_Refresh_Bc;
                            break;
                        case 34043:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewFilter;
                            break;
                        case 34044:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewWatch;
                            break;
                        case 34045:
                            eventCode = global::BS.ProtocolCode.Sect_Assembly_NewCancelRecommend;
                            break;
                        // The Sect_MoveCity block covers 35000 to 35007, starting at the round
                        // value rather than at 35001. Values from 35008 to 35999 are rejected.
                        case 35000:
                            eventCode = global::BS.ProtocolCode.Sect_MoveCity_Enter;
                            break;
                        case 35001:
                            eventCode = global::BS.ProtocolCode.Sect_MoveCity_Bc;
                            break;
                        case 35002:
                            eventCode = global::BS.ProtocolCode.Sect_MoveCity_Battle;
                            break;
                        case 35003:
                            eventCode = global::BS.ProtocolCode.Sect_MoveCity_Battle_Bc;
                            break;
                        case 35004:
                            eventCode = global::BS.ProtocolCode.Sect_MoveCity_Result_Bc;
                            break;
                        case 35005:
                            eventCode = global::BS.ProtocolCode.Sect_MoveCity_Quit;
                            break;
                        case 35006:
                            eventCode = global::BS.ProtocolCode.Sect_MoveCity_Scene_State;
                            break;
                        case 35007:
                            eventCode = global::BS.ProtocolCode.Sect_MoveCity_Close_Bc;
                            break;
                        // The Sect_Bounty block covers 36000 to 36009, also starting at the round
                        // value.
                        case 36000:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Info;
                            break;
                        case 36001:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Accept;
                            break;
                        case 36002:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Give_Up;
                            break;
                        case 36003:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Refresh;
                            break;
                        case 36004:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Solve;
                            break;
                        case 36005:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Reward;
                            break;
                        case 36006:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Sweep;
                            break;
                        case 36007:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Level_Ensure;
                            break;
                        case 36008:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Sweep_Buy;
                            break;
                        case 36009:
                            eventCode = global::BS.ProtocolCode.Sect_Bounty_Level_Buy;
                            break;
                        // The Sect_Canvass block is the longest run in the Sect range, 37000 to
                        // 37043 with every value listed. For example, 37006 gives Sect_Canvass_Rob
                        // and 37043 gives Sect_Canvass_Prizelist. 37044 to 37099 are not mapped.
                        case 37000:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Info;
                            break;
                        case 37001:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Fetch;
                            break;
                        case 37002:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Change;
                            break;
                        case 37003:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Deliver;
                            break;
                        case 37004:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Match;
                            break;
                        case 37005:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Update;
                            break;
                        case 37006:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Rob;
                            break;
                        case 37007:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Cancel;
                            break;
                        case 37008:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Match_Result;
                            break;
                        case 37009:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Rank_Info;
                            break;
                        case 37010:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_DetailList;
                            break;
                        case 37011:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Refresh;
                            break;
                        case 37012:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Complete;
                            break;
                        case 37013:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_DeliverKing;
                            break;
                        case 37014:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Report;
                            break;
                        case 37015:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_CancelNotice;
                            break;
                        case 37016:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_StealerAward;
                            break;
                        case 37017:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_KingAward;
                            break;
                        case 37018:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_RankIncome;
                            break;
                        case 37019:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_RobNotice;
                            break;
                        case 37020:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_GetRankInfo;
                            break;                            
                        case 37021:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_SearchSectUserNum;
                            break;
                        case 37022:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_ChangeFail;
                            break;
                        case 37023:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_KingName;
                            break;
                        case 37024:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_AutoDeliver;
                            break;
                        case 37025:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_DrawRankReward;
                            break;
                        case 37026:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_GrabTime;
                            break;
                        case 37027:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_EnchantEffect;
                            break;
                        case 37028:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_RobTip;
                            break;
                        case 37029:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_MatchTip;
                            break;
                        case 37030:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_MatchActivityInfo;
                            break;
                        case 37031:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_SignUp;
                            break;
                        case 37032:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_BetInfo;
                            break;
                        case 37033:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Bet;
                            break;
                        case 37034:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_BetMatchInfo;
                            break;
                        case 37035:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_BetFight;
                            break;
                        case 37036:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_BetFightRes;
                            break;
                        case 37037:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_UpdateTimesMax;
                            break;
                        case 37038:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_DrawSkillBook;
                            break;
                        case 37039:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_RebuyCheck;
                            break;
                        case 37040:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_RebuyAward;
                            break;
                        case 37041:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_BetQualify;
                            break;
                        case 37042:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_BuyRobCount;
                            break;
                        case 37043:
                            eventCode = global::BS.ProtocolCode.Sect_Canvass_Prizelist;
                            break;
                        // Only 37100 and 37101, for Sect_Evaluation, are accepted in the 371xx
                        // range. 37102 to 37999 fall through to default.
                        case 37100:
                            eventCode = global::BS.ProtocolCode.Sect_Evaluation_ReqInfo;
                            break;
                        case 37101:
                            eventCode = global::BS.ProtocolCode.Sect_Evaluation_ReqScoring;
                            break;
                        // The Sect_Trade block covers 38000 to 38013. For example, 38008 to 38011
                        // are the add, update, delete and info ban members.
                        case 38000:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_Info;
                            break;
                        case 38001:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_AllSects;
                            break;
                        case 38002:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_Add;
                            break;
                        case 38003:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_TakeGoods;
                            break;
                        case 38004:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_SetUp;
                            break;
                        case 38005:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_SetPanel;
                            break;
                        case 38006:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_SetDiscount;
                            break;
                        case 38007:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_BlockSects;
                            break;
                        case 38008:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_AddBan;
                            break;
                        case 38009:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_UpBan;
                            break;
                        case 38010:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_DelBan;
                            break;
                        case 38011:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_BanInfo;
                            break;
                        case 38012:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_BuyRefresh;
                            break;
                        case 38013:
                            eventCode = global::BS.ProtocolCode.Sect_Trade_UpdateAsync;
                            break;
                        // The Sect_Shop block covers 38100 to 38107. 38014 to 38099 and 38108 to
                        // 38999 are rejected.
                        case 38100:
                            eventCode = global::BS.ProtocolCode.Sect_Shop_Info;
                            break;
                        case 38101:
                            eventCode = global::BS.ProtocolCode.Sect_Shop_AllPriceRange;
                            break;
                        case 38102:
                            eventCode = global::BS.ProtocolCode.Sect_Shop_Add;
                            break;
                        case 38103:
                            eventCode = global::BS.ProtocolCode.Sect_Shop_Delete;
                            break;
                        case 38104:
                            eventCode = global::BS.ProtocolCode.Sect_Shop_Buy;
                            break;
                        case 38105:
                            eventCode = global::BS.ProtocolCode.Sect_Shop_Evaluation;
                            break;
                        case 38106:
                            eventCode = global::BS.ProtocolCode.Sect_Shop_AllMyGoods;
                            break;
                        case 38107:
                            eventCode = global::BS.ProtocolCode.Sect_Shop_OffShelf;
                            break;
                        // The Sect_Reward block covers 39000 to 39011.
                        case 39000:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Info;
                            break;
                        case 39001:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Task;
                            break;
                        case 39002:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Getlist;
                            break;
                        case 39003:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Release;
                            break;
                        case 39004:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Cancel_Release;
                            break;
                        case 39005:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Complete;
                            break;
                        case 39006:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Awards;
                            break;
                        case 39007:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Refresh_Task;
                            break;
                        case 39008:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Cancel;
                            break;
                        case 39009:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_AllSectAsk;
                            break;
                        case 39010:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_Buy_AllSect;
                            break;
                        case 39011:
                            eventCode = global::BS.ProtocolCode.Sect_Reward_All_Report;
                            break;
                        // The Sect_Book block covers 39100 to 39107.
                        case 39100:
                            eventCode = global::BS.ProtocolCode.Sect_Book_Info;
                            break;
                        case 39101:
                            eventCode = global::BS.ProtocolCode.Sect_Book_Start;
                            break;
                        case 39102:
                            eventCode = global::BS.ProtocolCode.Sect_Book_Update;
                            break;
                        case 39103:
                            eventCode = global::BS.ProtocolCode.Sect_Book_Speed;
                            break;
                        case 39104:
                            eventCode = global::BS.ProtocolCode.Sect_Book_Settle;
                            break;
                        case 39105:
                            eventCode = global::BS.ProtocolCode.Sect_Book_Cancel;
                            break;
                        case 39106:
                            eventCode = global::BS.ProtocolCode.Sect_Book_Buy_Refresh;
                            break;
                        case 39107:
                            eventCode = global::BS.ProtocolCode.Sect_Book_Affirm;
                            break;
                        // The Sect_Properties block covers 39200 to 39203.
                        case 39200:
                            eventCode = global::BS.ProtocolCode.Sect_Properties_Discuss;
                            break;
                        case 39201:
                            eventCode = global::BS.ProtocolCode.Sect_Properties_Update;
                            break;
                        case 39202:
                            eventCode = global::BS.ProtocolCode.Sect_Properties_Settle;
                            break;
                        case 39203:
                            eventCode = global::BS.ProtocolCode.Sect_Properties_Eliminate;
                            break;
                        // The Sect_Donate block covers 39300 to 39307.
                        case 39300:
                            eventCode = global::BS.ProtocolCode.Sect_Donate_Info;
                            break;
                        case 39301:
                            eventCode = global::BS.ProtocolCode.Sect_Donate_Donate;
                            break;
                        case 39302:
                            eventCode = global::BS.ProtocolCode.Sect_Donate_Promote;
                            break;
                        case 39303:
                            eventCode = global::BS.ProtocolCode.Sect_Donate_Exchange;
                            break;
                        case 39304:
                            eventCode = global::BS.ProtocolCode.Sect_Donate_TradableDonate_Record;
                            break;
                        case 39305:
                            eventCode = global::BS.ProtocolCode.Sect_Donate_NonTradableDonate_Record;
                            break;
                        case 39306:
                            eventCode = global::BS.ProtocolCode.Sect_Donate_ExchangeInfo;
                            break;
                        case 39307:
                            eventCode = global::BS.ProtocolCode.Sect_Donate_UpdateQualify;
                            break;
                        // The Sect_Mall block covers 39400 to 39405 and is the last Sect run. The
                        // next accepted value after 39405 is 40001.
                        case 39400:
                            eventCode = global::BS.ProtocolCode.Sect_Mall_MallInfo;
                            break;
                        case 39401:
                            eventCode = global::BS.ProtocolCode.Sect_Mall_IsPurchase;
                            break;
                        case 39402:
                            eventCode = global::BS.ProtocolCode.Sect_Mall_LogList;
                            break;
                        case 39403:
                            eventCode = global::BS.ProtocolCode.Sect_Mall_Purchase;
                            break;
                        case 39404:
                            eventCode = global::BS.ProtocolCode.Sect_Mall_RecordUpdateNtc;
                            break;
                        case 39405:
                            eventCode = global::BS.ProtocolCode.Sect_Mall_UserMallInfo;
                            break;
                        // 40001 is the only accepted value between 39406 and 40099. It maps to a
                        // Role member, even though the other Role codes sit in the 20000 range.
                        case 40001:
                            eventCode = global::BS.ProtocolCode.Role_UpdateCharacter;
                            break;
                        // The Friend list block covers 40100 to 40105. 40106 to 40199 are
                        // rejected.
                        case 40100:
                            eventCode = global::BS.ProtocolCode.Friend_List;
                            break;
                        case 40101:
                            eventCode = global::BS.ProtocolCode.Friend_Black_List;
                            break;
                        case 40102:
                            eventCode = global::BS.ProtocolCode.Friend_Remove_Black;
                            break;
                        case 40103:
                            eventCode = global::BS.ProtocolCode.Friend_Add_Black;
                            break;
                        case 40104:
                            eventCode = global::BS.ProtocolCode.Friend_Range_List;
                            break;
                        case 40105:
                            eventCode = global::BS.ProtocolCode.Friend_BeDeleted;
                            break;
                        // Only 40200 and 40201, add and delete friend, are accepted in the 402xx
                        // range.
                        case 40200:
                            eventCode = global::BS.ProtocolCode.Friend_Add_Friend;
                            break;
                        case 40201:
                            eventCode = global::BS.ProtocolCode.Friend_Del_Friend;
                            break;
                        // The Friend search pair is 40300 and 40301.
                        case 40300:
                            eventCode = global::BS.ProtocolCode.Friend_Search;
                            break;
                        case 40301:
                            eventCode = global::BS.ProtocolCode.Friend_SearchList;
                            break;
                        // The Friend apply block covers 40400 to 40403.
                        case 40400:
                            eventCode = global::BS.ProtocolCode.Friend_Apply_All;
                            break;
                        case 40401:
                            eventCode = global::BS.ProtocolCode.Friend_Apply_Add;
                            break;
                        case 40402:
                            eventCode = global::BS.ProtocolCode.Friend_Apply_Agree;
                            break;
                        case 40403:
                            eventCode = global::BS.ProtocolCode.Friend_Apply_Refuse;
                            break;
                        // The chat codes start at 40500. 40510 and 40511 are listed before 40506
                        // to 40509, but matching ignores order, so together every value from 40500
                        // to 40511 is accepted. For example, 40507 gives Friend_WorldChatNtc.
                        case 40500:
                            eventCode = global::BS.ProtocolCode.Friend_Chat;
                            break;
                        case 40501:
                            eventCode = global::BS.ProtocolCode.Friend_ChatNtc;
                            break;
                        case 40502:
                            eventCode = global::BS.ProtocolCode.Friend_PublicChat;
                            break;
                        case 40503:
                            eventCode = global::BS.ProtocolCode.Friend_PublicChatNtc;
                            break;
                        case 40504:
                            eventCode = global::BS.ProtocolCode.Friend_OffLine;
                            break;
                        case 40505:
                            eventCode = global::BS.ProtocolCode.Friend_OffLineNtc;
                            break;
                        case 40510:
                            eventCode = global::BS.ProtocolCode.Friend_SwearBrother;
                            break;
                        case 40511:
                            eventCode = global::BS.ProtocolCode.Friend_SwearBrotherNtc;
                            break;
                        case 40506:
                            eventCode = global::BS.ProtocolCode.Friend_WorldChat;
                            break;
                        case 40507:
                            eventCode = global::BS.ProtocolCode.Friend_WorldChatNtc;
                            break;
                        case 40508:
                            eventCode = global::BS.ProtocolCode.Friend_WorldChatSelf;
                            break;
                        case 40509:
                            eventCode = global::BS.ProtocolCode.Friend_NewMessageRemind;
                            break;
                        // The picture, voice and video chat codes cover 40610 to 40617. 40512 to
                        // 40609 are not mapped and reach the default branch.
                        case 40610:
                            eventCode = global::BS.ProtocolCode.Friend_ChatSendPicture;
                            break;
                        case 40611:
                            eventCode = global::BS.ProtocolCode.Friend_ChatReceivePicture;
                            break;
                        case 40612:
                            eventCode = global::BS.ProtocolCode.Friend_ChatReceiveVideo;
                            break;
                        case 40613:
                            eventCode = global::BS.ProtocolCode.Friend_ChatSendVoice;
                            break;
                        case 40614:
                            eventCode = global::BS.ProtocolCode.Friend_ChatReceiveVoice;
                            break;
                        case 40615:
                            eventCode = global::BS.ProtocolCode.Friend_ChatSendVideo;
                            break;
                        case 40616:
                            eventCode = global::BS.ProtocolCode.Friend_ChatPullUploadTasks;
                            break;
                        case 40617:
                            eventCode = global::BS.ProtocolCode.Friend_ChatUploadComplete;
                            break;
                        // The Friend sign pair is 40700 and 40701.
                        case 40700:
                            eventCode = global::BS.ProtocolCode.Friend_ReqSign;
                            break;
                        case 40701:
                            eventCode = global::BS.ProtocolCode.Friend_ReqRandomSign;
                            break;
                        // The Friend voice-transcription pair is 40800 and 40801.
                        case 40800:
                            eventCode = global::BS.ProtocolCode.Friend_VoiceTransResult;
                            break;
                        case 40801:
                            eventCode = global::BS.ProtocolCode.Friend_VoiceTransRetryNtc;
                            break;
                        // The recently-contacted pair is 40900 and 40901.
                        case 40900:
                            eventCode = global::BS.ProtocolCode.Friend_ReqRecently;
                            break;
                        case 40901:
                            eventCode = global::BS.ProtocolCode.Friend_ReqRecentlyList;
                            break;
                        // 41000 and 41001 are the last Friend values, and the next accepted value
                        // is 42001.
                        case 41000:
                            eventCode = global::BS.ProtocolCode.Friend_ReqMsgList;
                            break;
                        case 41001:
                            eventCode = global::BS.ProtocolCode.Friend_ReqCommunicationRemind;
                            break;
                        // The Mail codes cover 42001 to 42008 and then resume at 42013, so 42009
                        // to 42012 are rejected. 42003 maps to the member named Mail_Read__v42003,
                        // as spelled.
                        case 42001:
                            eventCode = global::BS.ProtocolCode.Mail_List;
                            break;
                        case 42002:
                            eventCode = global::BS.ProtocolCode.Mail_Delete;
                            break;
                        case 42003:
                            eventCode = global::BS.ProtocolCode.Mail_Read__v42003;
                            break;
                        case 42004:
                            eventCode = global::BS.ProtocolCode.Mail_Collect;
                            break;
                        case 42005:
                            eventCode = global::BS.ProtocolCode.Mail_Add;
                            break;
                        case 42006:
                            eventCode = global::BS.ProtocolCode.Mail_GetNum;
                            break;
                        case 42007:
                            eventCode = global::BS.ProtocolCode.Mail_GetDeleteNum;
                            break;
                        case 42008:
                            eventCode = global::BS.ProtocolCode.Mail_DeleteAll;
                            break;
                        // The second Mail run covers 42013 to 42021 with no gaps. For example,
                        // 42015 gives Mail_CollectAll and 42021 gives Mail_Delete_Trigger.
                        case 42013:
                            eventCode = global::BS.ProtocolCode.Mail_Collect_DeleteNtc;
                            break;
                        case 42014:
                            eventCode = global::BS.ProtocolCode.Mail_Collect_AddNtc;
                            break;
                        case 42015:
                            eventCode = global::BS.ProtocolCode.Mail_CollectAll;
                            break;
                        case 42016:
                            eventCode = global::BS.ProtocolCode.Mail_CollectType;
                            break;
                        case 42017:
                            eventCode = global::BS.ProtocolCode.Mail_BackDelete;
                            break;
                        case 42018:
                            eventCode = global::BS.ProtocolCode.Mail_BackDeleteWlogin;
                            break;
                        case 42019:
                            eventCode = global::BS.ProtocolCode.Mail_DeleteTypeNum;
                            break;
                        case 42020:
                            eventCode = global::BS.ProtocolCode.Mail_DeleteTypeMailAll;
                            break;
                        case 42021:
                            eventCode = global::BS.ProtocolCode.Mail_Delete_Trigger;
                            break;
                        // The HeavenDemon block covers 50001 to 50015.
                        case 50001:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_Search;
                            break;
                        case 50002:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_Init;
                            break;
                        case 50003:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_Rank;
                            break;
                        case 50004:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_Open;
                            break;
                        case 50005:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_Start;
                            break;
                        case 50006:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_Update;
                            break;
                        case 50007:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_Quit;
                            break;
                        case 50008:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_End;
                            break;
                        case 50009:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_Report;
                            break;
                        case 50010:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_Reward;
                            break;
                        case 50011:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_ReportFight;
                            break;
                        case 50012:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_DemonConsult;
                            break;
                        case 50013:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_DemonEncounter;
                            break;
                        case 50014:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_DemonDefeated;
                            break;
                        // 50015 is the highest value in the table. Any larger number, like any gap
                        // value, ends in ThrowEnumException.
                        case 50015:
                            eventCode = global::BS.ProtocolCode.HeavenDemon_EmergencyHelp;
                            break;
                    }
                    // This point is reached only after a successful mapping, because the default
                    // branch throws. The value is then stored on obj. If field 1 appears more than
                    // once, each occurrence overwrites code, and the last one read wins.
                    global::BS.ReqUpdateCharacter reqUpdateCharacter = obj;
                    eventCode = eventCode;
                    reqUpdateCharacter.code = eventCode;
                    // continue skips the extension-data step at the end of the loop body, because
                    // this field has already been consumed.
                    continue;
                // Field 2 is a repeated CharacterUpdate. Each entry on the wire is a
                // length-prefixed sub-message with this field number.
                case 2:
                {
                    if (obj == null)
                    {
                        global::BS.ReqUpdateCharacter reqUpdateCharacter3 = new global::BS.ReqUpdateCharacter();
                        ProtoReader.NoteObject(reqUpdateCharacter3, reader);
                        obj = reqUpdateCharacter3;
                    }
                    // New items are added after whatever the list already holds. Decoding into an
                    // existing obj whose updates list has entries keeps those entries and adds the
                    // new ones after them.
                    List<global::BS.CharacterUpdate> updates = obj.updates;
                    if (updates == null)
                    {
                        updates = new List<global::BS.CharacterUpdate>();
                    }
                    // Records the current field number, 2, so the inner loop can check whether the
                    // next header repeats it.
                    num2 = reader.FieldNumber;
                    // The outer loop has already consumed the first header, so the do-while reads
                    // one item without checking first, and tests for another header only after
                    // that item.
                    do
                    {
                        List<global::BS.CharacterUpdate> list = updates;
                        // Reads the length prefix and limits the reader to that many bytes, so the
                        // nested Read cannot run past this entry into the rest of the message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The CharacterUpdate overload fills one element. Passing default means
                        // each element starts fresh rather than merging into an earlier one.
                        global::BS.CharacterUpdate item = Read(default(global::BS.CharacterUpdate), reader);
                        // Must be called with the token from StartSubItem before the next header
                        // is read. It checks that the entry was read to its end and restores the
                        // outer limit.
                        ProtoReader.EndSubItem(token, reader);
                        // The item is added only after its sub-item has closed, so an entry that
                        // fails partway is never appended.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                }
            }
            // An unrecognised field still needs an object to hold its data, so the instance is
            // created here too if no earlier field made one.
            if (obj == null)
            {
                global::BS.ReqUpdateCharacter reqUpdateCharacter4 = new global::BS.ReqUpdateCharacter();
                ProtoReader.NoteObject(reqUpdateCharacter4, reader);
                obj = reqUpdateCharacter4;
            }
            // protobuf-net stores the current field's raw value in the object's extension storage
            // and moves the reader past it, so unknown fields do not stop decoding. The loop then
            // continues with the next header.
            reader.AppendExtensionData(obj);
        }
        // Reached with obj still null only when the input had no fields at all. Creating the
        // instance here means an empty payload yields a default ReqUpdateCharacter rather than
        // null.
        if (obj == null)
        {
            global::BS.ReqUpdateCharacter reqUpdateCharacter5 = new global::BS.ReqUpdateCharacter();
            ProtoReader.NoteObject(reqUpdateCharacter5, reader);
            obj = reqUpdateCharacter5;
        }
        // Returns the instance that was filled: the caller's object when one was passed in,
        // otherwise the one created in this call.
        return obj;
    }
}
