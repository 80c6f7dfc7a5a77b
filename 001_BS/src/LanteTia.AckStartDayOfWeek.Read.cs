/*
 * Reads one BS.AckStartDayOfWeek message from a protobuf-net ProtoReader. It supports three known
 * fields: field 1 is an integer that a long switch turns into a BS.ProtocolCode, field 2 is a
 * plain integer, and field 3 is a nested BS.Resource. Any other field number is kept as extension
 * data instead of being dropped. The target object is created only when first needed, and it is
 * registered with the reader as soon as it exists. An empty payload still returns a fresh,
 * non-null instance.
 */
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merge-style reader. If the caller passes an existing instance, fields found in the stream
    /// overwrite or extend that instance. If the caller passes null, a new instance is built. The
    /// returned reference is the one to keep: it is either the argument or the object created here.
    /// The reader must be positioned at the start of this message's fields; for a nested message,
    /// the enclosing StartSubItem has already limited how far it can read.
    /// </summary>
    private static BS.AckStartDayOfWeek Read(BS.AckStartDayOfWeek value, ProtoReader source)
    {
        // Holds the decoded enum between the switch and the assignment to value.code. Because it
        // is declared outside the loop, a second field 1 simply overwrites it. Its default is
        // never written back on its own: if field 1 never appears, value.code keeps whatever the
        // object already had, from its constructor or from the instance the caller passed in.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // ReadFieldHeader returns the next field number, and 0 at the end of the current message
        // or sub-item, which ends the loop. Fields can arrive in any order and can repeat. Each
        // header is handled by the switch on FieldNumber, and every branch must consume that
        // field's payload so the next header lines up.
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                // Catches every field number other than 1, 2 and 3, for example a field 7 written
                // by a newer schema. Putting this label before case 1 has no effect on matching,
                // because C# switch labels are chosen by value, not by position.
                default:
                    // Every branch repeats this lazy creation, so the object exists before
                    // anything is stored into it, whichever field comes first. When the caller
                    // supplied an instance, that instance is reused and the new data merges into
                    // it.
                    if (value == null) {
                        value = new BS.AckStartDayOfWeek();
                        // Registers the newly created instance with the reader right after
                        // construction, before any of its fields are read. The reader's object
                        // tracking then knows about this instance in case later data refers back
                        // to it. Moving this call after the field reads would leave the object
                        // unregistered while its contents are decoded.
                        ProtoReader.NoteObject(value, source);
                    }
                    // Copies the unrecognised field (header plus payload) into the object's
                    // extension store and advances the reader past it. Writing the object back out
                    // can then reproduce fields this reader does not understand, and the loop
                    // stays aligned on the next header. The call's parameter type requires the
                    // message to carry extension data.
                    source.AppendExtensionData(value);
                    break;
                // Field 1 carries the protocol code as a varint integer. It is decoded into a raw
                // int first and then translated by value into a BS.ProtocolCode member.
                case 1:
                    {
                        if (value == null) {
                            value = new BS.AckStartDayOfWeek();
                            ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt32 decodes the varint for this field. A negative number or any
                        // value outside the listed cases is still read successfully here, and is
                        // only rejected by the switch below.
                        int rawCode = source.ReadInt32();
                        // Translates the wire integer into an enum member one case at a time
                        // instead of casting it. The enum's own underlying numbers therefore never
                        // matter in this method; only these labels decide which member a wire
                        // value becomes. The compiler rejects duplicate case labels, so each
                        // listed wire value maps to exactly one member. The cases are not in
                        // numeric order, and their order has no effect on matching.
                        switch (rawCode)
                        {
                            // Wire values 0 to 3 map, in order, to four enum members. A stream
                            // with no field 1 never reaches this switch, so it does not end up
                            // with the member for 0; value.code is simply left unchanged.
                            case 0:
                                code = BS.ProtocolCode.BS_SYS_LOGIN;
                                break;
                            case 1:
                                code = BS.ProtocolCode.BS_SYS_LOGIN_KEY;
                                break;
                            case 2:
                                code = BS.ProtocolCode.BS_SYS_LOGOUT;
                                break;
                            case 3:
                                code = BS.ProtocolCode.BS_SYS_ALL;
                                break;
                            // Wire values 10 to 21 form a continuous run of twelve cases. The
                            // numbers 4 through 9 have no case. Worked example: a field 1 holding
                            // 7 skips every label, reaches the default branch, and is reported as
                            // an invalid enum value instead of being stored.
                            case 10:
                                code = BS.ProtocolCode.BS_AI_ADD;
                                break;
                            case 11:
                                code = BS.ProtocolCode.BS_AI_REMOVE;
                                break;
                            case 12:
                                code = BS.ProtocolCode.BS_BAN_ADD;
                                break;
                            case 13:
                                code = BS.ProtocolCode.BS_BAN_REMOVE;
                                break;
                            case 14:
                                code = BS.ProtocolCode.BS_RELOAD;
                                break;
                            case 15:
                                code = BS.ProtocolCode.BS_GM_BEGIN;
                                break;
                            case 16:
                                code = BS.ProtocolCode.BS_GM_END;
                                break;
                            case 17:
                                code = BS.ProtocolCode.BS_CM_BEGIN;
                                break;
                            case 18:
                                code = BS.ProtocolCode.BS_CM_END;
                                break;
                            case 19:
                                code = BS.ProtocolCode.BS_SYS_PLATFORM_GROUP;
                                break;
                            case 20:
                                code = BS.ProtocolCode.BS_SYS_MAIL_GROUP;
                                break;
                            case 21:
                                code = BS.ProtocolCode.BS_SYS_MAIL_FUNCTION;
                                break;
                            // The run 10101 to 10112 (twelve cases) appears before the 10001 run
                            // in the source. This affects only readability, not which branch is
                            // taken. Worked example: a varint of 10105 matches here and sets code
                            // to BS_GM_ADD_SKILL_POINT. Numbers from 10113 upward with no case of
                            // their own go to the default branch.
                            case 10101:
                                code = BS.ProtocolCode.BS_GM_UNLOCK_ALL_STAGE;
                                break;
                            case 10102:
                                code = BS.ProtocolCode.BS_GM_ADD_SCORE;
                                break;
                            case 10103:
                                code = BS.ProtocolCode.BS_GM_CLEAR_ALL_QUEST;
                                break;
                            case 10104:
                                code = BS.ProtocolCode.BS_GM_GET_ALL_QUEST_REWARD;
                                break;
                            case 10105:
                                code = BS.ProtocolCode.BS_GM_ADD_SKILL_POINT;
                                break;
                            case 10106:
                                code = BS.ProtocolCode.BS_GM_SET_SKILL_POINT;
                                break;
                            case 10107:
                                code = BS.ProtocolCode.BS_GM_UNLOCK_START_CONSTELLATION_BONUS;
                                break;
                            case 10108:
                                code = BS.ProtocolCode.BS_GM_UNLOCK_FORMATION_BONUS;
                                break;
                            case 10109:
                                code = BS.ProtocolCode.BS_GM_SET_CONSTELLATION;
                                break;
                            case 10110:
                                code = BS.ProtocolCode.BS_GM_SET_STR_CONSTELLATION_SLOT_2;
                                break;
                            case 10111:
                                code = BS.ProtocolCode.BS_GM_SET_STR_CONSTELLATION_SLOT_3;
                                break;
                            case 10112:
                                code = BS.ProtocolCode.BS_GM_GET_MISSION_REWARD;
                                break;
                            // Wire values 10001 to 10050 form one continuous run of fifty cases,
                            // each mapped to its own member. Worked example: 10030 lands on
                            // BS_CM_SKIP_NIGHT. Values from 10051 to 10100 have no case and are
                            // rejected by the default branch.
                            case 10001:
                                code = BS.ProtocolCode.BS_CM_ADD_DUNGEON;
                                break;
                            case 10002:
                                code = BS.ProtocolCode.BS_CM_ADD_RESOURCE;
                                break;
                            case 10003:
                                code = BS.ProtocolCode.BS_CM_SET_STORY_FLAG;
                                break;
                            case 10004:
                                code = BS.ProtocolCode.BS_CM_CLEAR_ALL_FADE;
                                break;
                            case 10005:
                                code = BS.ProtocolCode.BS_CM_KILL_BATTLE;
                                break;
                            case 10006:
                                code = BS.ProtocolCode.BS_CM_LIST_BATTLE;
                                break;
                            case 10007:
                                code = BS.ProtocolCode.BS_CM_BOSS_BATTLE;
                                break;
                            case 10008:
                                code = BS.ProtocolCode.BS_CM_LIST_BOSS_BATTLE;
                                break;
                            case 10009:
                                code = BS.ProtocolCode.BS_CM_FORCE_SET_EXPLORE_END_TIME;
                                break;
                            case 10010:
                                code = BS.ProtocolCode.BS_CM_FORCE_FINISH_EXPLORE;
                                break;
                            case 10011:
                                code = BS.ProtocolCode.BS_CM_SET_QUEST_GROUPID;
                                break;
                            case 10012:
                                code = BS.ProtocolCode.BS_CM_SET_QUEST_STATANCE;
                                break;
                            case 10013:
                                code = BS.ProtocolCode.BS_CM_SET_QUEST_TASK;
                                break;
                            case 10014:
                                code = BS.ProtocolCode.BS_CM_CANCEL_MAIL;
                                break;
                            case 10015:
                                code = BS.ProtocolCode.BS_CM_CANCEL_CHAT;
                                break;
                            case 10016:
                                code = BS.ProtocolCode.BS_CM_ENABLE_DICE;
                                break;
                            case 10017:
                                code = BS.ProtocolCode.BS_CM_SET_TODAY_DICE;
                                break;
                            case 10018:
                                code = BS.ProtocolCode.BS_CM_CLEAR_ALL_FADE_EXPLORE;
                                break;
                            case 10019:
                                code = BS.ProtocolCode.BS_CM_ENABLE_CHANGE_PLATFORM;
                                break;
                            case 10020:
                                code = BS.ProtocolCode.BS_CM_GACHA_EQUIP;
                                break;
                            case 10021:
                                code = BS.ProtocolCode.BS_CM_INIT_STAMINA;
                                break;
                            case 10022:
                                code = BS.ProtocolCode.BS_CM_INIT_ACTIONPOINT;
                                break;
                            case 10023:
                                code = BS.ProtocolCode.BS_CM_FORCE_CONTINUE_ITEM_REWARD;
                                break;
                            case 10024:
                                code = BS.ProtocolCode.BS_CM_INIT_COOLDOWN;
                                break;
                            case 10025:
                                code = BS.ProtocolCode.BS_CM_ENABLE_SKIP_ALL_BATTLE;
                                break;
                            case 10026:
                                code = BS.ProtocolCode.BS_CM_SKIP_ALL_VIDEO;
                                break;
                            case 10027:
                                code = BS.ProtocolCode.BS_CM_SET_EVENT_VIEWED;
                                break;
                            case 10028:
                                code = BS.ProtocolCode.BS_CM_REFRESH_PART_GACHA;
                                break;
                            case 10029:
                                code = BS.ProtocolCode.BS_CM_ENABLE_STATUS_FOR_TEST;
                                break;
                            case 10030:
                                code = BS.ProtocolCode.BS_CM_SKIP_NIGHT;
                                break;
                            case 10031:
                                code = BS.ProtocolCode.BS_CM_SET_APPLICATIONREVIEW_FLAG;
                                break;
                            case 10032:
                                code = BS.ProtocolCode.BS_CM_SET_BOSS_CHALLENGED;
                                break;
                            case 10033:
                                code = BS.ProtocolCode.BS_CM_SET_BOSS_DAMAGE;
                                break;
                            case 10034:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_ROUTINE;
                                break;
                            case 10035:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_TALK_NEXT;
                                break;
                            case 10036:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_TALK_SKIP;
                                break;
                            case 10037:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_BATTLE_INDEX;
                                break;
                            case 10038:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_BATTLE_SPIN;
                                break;
                            case 10039:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_BATTLE_EXPLORE;
                                break;
                            case 10040:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_BATTLE_SKIP;
                                break;
                            case 10041:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_SERIAL;
                                break;
                            case 10042:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_CUSTOM_BATTLE_INFO;
                                break;
                            case 10043:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_BATTLE_LEADER_SKILL;
                                break;
                            case 10044:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_CUSTOM_BATTLE_SLOT;
                                break;
                            case 10045:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_CUSTOM_BATTLE_FORMATION;
                                break;
                            case 10046:
                                code = BS.ProtocolCode.BS_CM_SET_TUTORIAL_BATTLE_ACTIVE_SKILL;
                                break;
                            case 10047:
                                code = BS.ProtocolCode.BS_CM_RESET_TUTORIAL_PARTY_INFO;
                                break;
                            case 10048:
                                code = BS.ProtocolCode.BS_CM_RESET_TUTORIAL_GACHA;
                                break;
                            case 10049:
                                code = BS.ProtocolCode.BS_CM_REQUEST_CLIENT_RELOAD;
                                break;
                            case 10050:
                                code = BS.ProtocolCode.BS_CM_EVOLVE_CHARACTER;
                                break;
                            // Wire values 20001 to 20012 form a continuous run of twelve cases.
                            // The run stops at 20012, and its numbers then continue with the
                            // entries placed further down for 20013, 20014 and 20015 onward.
                            case 20001:
                                code = BS.ProtocolCode.BS_PL_LEVEL_UP;
                                break;
                            case 20002:
                                code = BS.ProtocolCode.BS_PL_EXP;
                                break;
                            case 20003:
                                code = BS.ProtocolCode.BS_PL_ADD_TITLE;
                                break;
                            case 20004:
                                code = BS.ProtocolCode.BS_PL_ADD_ACHIEVE;
                                break;
                            case 20005:
                                code = BS.ProtocolCode.BS_PL_TUTORIAL;
                                break;
                            case 20006:
                                code = BS.ProtocolCode.BS_PL_SET_SPIN_LEVEL;
                                break;
                            case 20007:
                                code = BS.ProtocolCode.BS_PL_SET_USER_TITLE;
                                break;
                            case 20008:
                                code = BS.ProtocolCode.BS_PL_CONSUME_HEART;
                                break;
                            case 20009:
                                code = BS.ProtocolCode.BS_PL_REMOVE_TITLE;
                                break;
                            case 20010:
                                code = BS.ProtocolCode.BS_PL_SET_LAST_SKILL;
                                break;
                            case 20011:
                                code = BS.ProtocolCode.BS_PL_STAR_DUNGEON;
                                break;
                            case 20012:
                                code = BS.ProtocolCode.BS_PL_DIAMOND_DUNGEON;
                                break;
                            // Wire values 20101 to 20112 form a continuous run of twelve cases.
                            // Worked example: 20107 maps to BS_CH_SET_SKILL. Nothing from 20113 to
                            // 20200 is listed, so those numbers go to the default branch.
                            case 20101:
                                code = BS.ProtocolCode.BS_CH_SET_LEVEL;
                                break;
                            case 20102:
                                code = BS.ProtocolCode.BS_CH_SET_EXP;
                                break;
                            case 20103:
                                code = BS.ProtocolCode.BS_CH_SET_MASSARY_LEVEL;
                                break;
                            case 20104:
                                code = BS.ProtocolCode.BS_CH_SET_MASSARY_EXP;
                                break;
                            case 20105:
                                code = BS.ProtocolCode.BS_CH_LEVELUP_ALL_CHARACTERS;
                                break;
                            case 20106:
                                code = BS.ProtocolCode.BS_CH_MASSARY_LEVELUP_ALL_CHARACTERS;
                                break;
                            case 20107:
                                code = BS.ProtocolCode.BS_CH_SET_SKILL;
                                break;
                            case 20108:
                                code = BS.ProtocolCode.BS_CH_CLEAR_SKILL;
                                break;
                            case 20109:
                                code = BS.ProtocolCode.BS_CH_SET_NOVELTY_PURCHASED;
                                break;
                            case 20110:
                                code = BS.ProtocolCode.BS_CH_SET_LEVEL_CAP_ENHANCING;
                                break;
                            case 20111:
                                code = BS.ProtocolCode.BS_CH_LINK_CHARACTER;
                                break;
                            case 20112:
                                code = BS.ProtocolCode.BS_CH_SET_SKILL_CHANGE_USED;
                                break;
                            // 20013 and 20014 sit here, after the 20101 run, even though
                            // numerically they follow 20012. Their members carry the same name
                            // prefix as the entries just above. Matching is by value only, so a
                            // stream value of 20014 still reaches BS_CH_BOOST_ALL whatever the
                            // position of this case.
                            case 20013:
                                code = BS.ProtocolCode.BS_CH_BOOST;
                                break;
                            case 20014:
                                code = BS.ProtocolCode.BS_CH_BOOST_ALL;
                                break;
                            // Wire values 20201 to 20204 form a run of four cases. A value such as
                            // 20205 has no label and ends in the default branch.
                            case 20201:
                                code = BS.ProtocolCode.BS_ST_SET_LEVEL;
                                break;
                            case 20202:
                                code = BS.ProtocolCode.BS_ST_SET_SPIRIT;
                                break;
                            case 20203:
                                code = BS.ProtocolCode.BS_ST_SET_SLOT;
                                break;
                            case 20204:
                                code = BS.ProtocolCode.BS_ST_ADD_PSP;
                                break;
                            // The 20000-range sequence resumes at 20015 and runs without gaps to
                            // 20062, forty-eight cases in all. Together with the earlier entries,
                            // every value from 20001 to 20062 is accepted. Worked example: 20037
                            // maps to BS_US_REMOVE.
                            case 20015:
                                code = BS.ProtocolCode.BS_US_FORCE_ENHANCE_TRAINING_SUCCESS;
                                break;
                            case 20016:
                                code = BS.ProtocolCode.BS_US_CHARGE_ALL_UNITSLOT;
                                break;
                            case 20017:
                                code = BS.ProtocolCode.BS_US_CHARGE_ALL_ENHANCE_POINT;
                                break;
                            case 20018:
                                code = BS.ProtocolCode.BS_US_CHARGE_ALL_ENHANCE_MATERIAL;
                                break;
                            case 20019:
                                code = BS.ProtocolCode.BS_US_LEVEL_UP_ALL_ENHANCE_MATERIAL;
                                break;
                            case 20020:
                                code = BS.ProtocolCode.BS_US_ADD_ALL_UNIT_MASSARY_EXP;
                                break;
                            case 20021:
                                code = BS.ProtocolCode.BS_US_ADD_ALL_UNIT_MASSARY_EXP_TO_LIMIT;
                                break;
                            case 20022:
                                code = BS.ProtocolCode.BS_US_ADD_ALL_UNIT_MASSARY_EXP_TO_UPPER_LEVEL;
                                break;
                            case 20023:
                                code = BS.ProtocolCode.BS_US_ADD_ALL_UNIT_MASSARY_EXP_TO_NEXT_LEVEL;
                                break;
                            case 20024:
                                code = BS.ProtocolCode.BS_US_ADD_ALL_UNIT_EXP;
                                break;
                            case 20025:
                                code = BS.ProtocolCode.BS_US_ADD_ALL_UNIT_EXP_TO_LIMIT;
                                break;
                            case 20026:
                                code = BS.ProtocolCode.BS_US_ADD_ALL_UNIT_EXP_TO_UPPER_LEVEL;
                                break;
                            case 20027:
                                code = BS.ProtocolCode.BS_US_ADD_ALL_UNIT_EXP_TO_NEXT_LEVEL;
                                break;
                            case 20028:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_UNITSLOT_OPEN;
                                break;
                            case 20029:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_UNITSLOT_CLOSE;
                                break;
                            case 20030:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_ADD_SELLECT_MATERIAL_SLOT;
                                break;
                            case 20031:
                                code = BS.ProtocolCode.BS_US_RESET_SKILLSLOT_LOTTERY_COUNT;
                                break;
                            case 20032:
                                code = BS.ProtocolCode.BS_US_ADD_ALL_UNIT_CALL_MASSARY_EXP;
                                break;
                            case 20033:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_SKILL_LOTTERY_OPEN;
                                break;
                            case 20034:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_CALL_MASTERY;
                                break;
                            case 20035:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_SET_ADD_SLOT_COUNT;
                                break;
                            case 20036:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_ADD_UNITSLOT;
                                break;
                            case 20037:
                                code = BS.ProtocolCode.BS_US_REMOVE;
                                break;
                            case 20038:
                                code = BS.ProtocolCode.BS_US_GET_EQUIPMENT;
                                break;
                            case 20039:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_SKILL_LOTTERY_PERMITTED;
                                break;
                            case 20040:
                                code = BS.ProtocolCode.BS_US_GET_USERUNIT;
                                break;
                            case 20041:
                                code = BS.ProtocolCode.BS_US_ADD_SKILL_EXP;
                                break;
                            case 20042:
                                code = BS.ProtocolCode.BS_US_ADD_SKILL_ALL_EXP;
                                break;
                            case 20043:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_NOT_USE_MATERIAL_UNIT;
                                break;
                            case 20044:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_DISABLE_MATERIAL_UNIT;
                                break;
                            case 20045:
                                code = BS.ProtocolCode.BS_US_GET_RESOURCE_EQUIPMENT;
                                break;
                            case 20046:
                                code = BS.ProtocolCode.BS_US_GET_RESOURCE_UNIT;
                                break;
                            case 20047:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_CHANGE_MATERIAL_UNIT;
                                break;
                            case 20048:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_ADD_SELECTED_MATERIAL;
                                break;
                            case 20049:
                                code = BS.ProtocolCode.BS_US_FORCE_REMOVE_USERUNIT;
                                break;
                            case 20050:
                                code = BS.ProtocolCode.BS_US_FORCE_SET_SELECTED;
                                break;
                            case 20051:
                                code = BS.ProtocolCode.BS_US_LEVEL_UP_USER_UNIT;
                                break;
                            case 20052:
                                code = BS.ProtocolCode.BS_US_SET_FAVORITE_USER_UNIT;
                                break;
                            case 20053:
                                code = BS.ProtocolCode.BS_US_UNSET_FAVORITE_USER_UNIT;
                                break;
                            case 20054:
                                code = BS.ProtocolCode.BS_US_SET_FAVORITE_FILTER;
                                break;
                            case 20055:
                                code = BS.ProtocolCode.BS_US_ADD_SKILLLOTTERY_END;
                                break;
                            case 20056:
                                code = BS.ProtocolCode.BS_US_ADD_SKILLLOTTERY_START;
                                break;
                            case 20057:
                                code = BS.ProtocolCode.BS_US_SET_APPLY_EFFECT_USERUNIT;
                                break;
                            case 20058:
                                code = BS.ProtocolCode.BS_US_UNSET_APPLY_EFFECT_USERUNIT;
                                break;
                            case 20059:
                                code = BS.ProtocolCode.BS_US_EVOLVE;
                                break;
                            case 20060:
                                code = BS.ProtocolCode.BS_US_ZERO_RESURRECT;
                                break;
                            case 20061:
                                code = BS.ProtocolCode.BS_US_ZERO_REFINE;
                                break;
                            case 20062:
                                code = BS.ProtocolCode.BS_US_AWAKE_AWAKE;
                                break;
                            // Wire values 20521 to 20526 form a run of six cases. Everything
                            // between 20063 and 20520 has no case and is rejected. Worked example:
                            // 20524 maps to BS_US_ADD_EQUIPMENT_EXP_TO_NEXT_LEVEL.
                            case 20521:
                                code = BS.ProtocolCode.BS_US_ADD_EQUIPMENT_EXP;
                                break;
                            case 20522:
                                code = BS.ProtocolCode.BS_US_ADD_EQUIPMENT_EXP_TO_LIMIT;
                                break;
                            case 20523:
                                code = BS.ProtocolCode.BS_US_ADD_EQUIPMENT_EXP_TO_UPPER_LEVEL;
                                break;
                            case 20524:
                                code = BS.ProtocolCode.BS_US_ADD_EQUIPMENT_EXP_TO_NEXT_LEVEL;
                                break;
                            case 20525:
                                code = BS.ProtocolCode.BS_US_SET_FAVORITE_EQUIPMENT;
                                break;
                            case 20526:
                                code = BS.ProtocolCode.BS_US_UNSET_FAVORITE_EQUIPMENT;
                                break;
                            // Wire values 20601 to 20610 form a continuous run of ten cases.
                            // Values from 20527 to 20600, and from 20611 to 20700, have no label
                            // and fall to the default branch.
                            case 20601:
                                code = BS.ProtocolCode.BS_US_REMOVE_USERPARTY_SLOT;
                                break;
                            case 20602:
                                code = BS.ProtocolCode.BS_US_INIT_SPIRIT;
                                break;
                            case 20603:
                                code = BS.ProtocolCode.BS_US_INIT_SPIRITENHANCE;
                                break;
                            case 20604:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_SUB_SPIRIT;
                                break;
                            case 20605:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_ADD_PARTY_SLOT_COUNT;
                                break;
                            case 20606:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_ADD_SPIRIT_SERIAL;
                                break;
                            case 20607:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_ADD_MASSARY_SERIAL;
                                break;
                            case 20608:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_SET_ENABLED_SPIRIT_ENHANCE;
                                break;
                            case 20609:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_SET_INIT_GLYPH_GROUP;
                                break;
                            case 20610:
                                code = BS.ProtocolCode.BS_US_UNLOCK_SPIRIT_ENHANCE_PSP;
                                break;
                            // Wire values 20701 to 20738 form the longest run in this part of the
                            // range, thirty-eight consecutive cases. Worked example: 20720 maps to
                            // BS_US_REMOVE_ALL_USER_SUPPLY. 20739 and above, up to 20800, have no
                            // case.
                            case 20701:
                                code = BS.ProtocolCode.BS_US_REMOVE_USERGLYPH_SLOT;
                                break;
                            case 20702:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_ADD_GLYPH_SLOTCOUNT;
                                break;
                            case 20703:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_SET_GLYPH_GROUP_COUNT;
                                break;
                            case 20704:
                                code = BS.ProtocolCode.BS_US_LOTTERY_NEW_GLYPH_GROUP;
                                break;
                            case 20705:
                                code = BS.ProtocolCode.BS_US_SET_SELECTED_GLYPH_GROUP;
                                break;
                            case 20706:
                                code = BS.ProtocolCode.BS_US_SET_SELECTED_GLYPH_GROUP_NAME;
                                break;
                            case 20707:
                                code = BS.ProtocolCode.BS_US_OPEN_GLYPH_GROUP;
                                break;
                            case 20708:
                                code = BS.ProtocolCode.BS_US_ADD_GLYPH_GROUP_NAME_COUNT;
                                break;
                            case 20709:
                                code = BS.ProtocolCode.BS_US_TUTORIAL_RESET_GLYPH_GROUP;
                                break;
                            case 20710:
                                code = BS.ProtocolCode.BS_US_REMOVE_USERGLYPH;
                                break;
                            case 20711:
                                code = BS.ProtocolCode.BS_US_GET_USERGLYPH;
                                break;
                            case 20712:
                                code = BS.ProtocolCode.BS_US_REMOVE_USERABNORMALITY;
                                break;
                            case 20713:
                                code = BS.ProtocolCode.BS_US_REMOVE_ALL_USERABNORMALITY;
                                break;
                            case 20714:
                                code = BS.ProtocolCode.BS_US_GET_USERABNORMALITY;
                                break;
                            case 20715:
                                code = BS.ProtocolCode.BS_US_REMOVE_USERBUFF;
                                break;
                            case 20716:
                                code = BS.ProtocolCode.BS_US_REMOVE_ALL_USERBUFF;
                                break;
                            case 20717:
                                code = BS.ProtocolCode.BS_US_GET_USERBUFF;
                                break;
                            case 20718:
                                code = BS.ProtocolCode.BS_US_SET_USER_SUPPLY;
                                break;
                            case 20719:
                                code = BS.ProtocolCode.BS_US_REMOVE_USER_SUPPLY;
                                break;
                            case 20720:
                                code = BS.ProtocolCode.BS_US_REMOVE_ALL_USER_SUPPLY;
                                break;
                            case 20721:
                                code = BS.ProtocolCode.BS_US_SET_USER_SUPPLY_TAG;
                                break;
                            case 20722:
                                code = BS.ProtocolCode.BS_US_GET_USER_UNIT_SLOT;
                                break;
                            case 20723:
                                code = BS.ProtocolCode.BS_US_GET_USER_GLYPH;
                                break;
                            case 20724:
                                code = BS.ProtocolCode.BS_US_GET_USER_GLYPH_SLOT;
                                break;
                            case 20725:
                                code = BS.ProtocolCode.BS_US_GET_USER_GLYPH_GROUP;
                                break;
                            case 20726:
                                code = BS.ProtocolCode.BS_US_ADD_EXP;
                                break;
                            case 20727:
                                code = BS.ProtocolCode.BS_US_GET_USER_EQUIPMENT_SET;
                                break;
                            case 20728:
                                code = BS.ProtocolCode.BS_US_GET_PARTY_INFO;
                                break;
                            case 20729:
                                code = BS.ProtocolCode.BS_US_GET_USER_STATUS;
                                break;
                            case 20730:
                                code = BS.ProtocolCode.BS_US_ADD_SKILL_POINT;
                                break;
                            case 20731:
                                code = BS.ProtocolCode.BS_US_ABNORMALITY_TIMEOUT;
                                break;
                            case 20732:
                                code = BS.ProtocolCode.BS_US_INIT_SUPPLY;
                                break;
                            case 20733:
                                code = BS.ProtocolCode.BS_US_GET_USER_SUPPLY;
                                break;
                            case 20734:
                                code = BS.ProtocolCode.BS_US_REMOVE_USER_SUPPLY_ENHANCE_ABNORMALITY;
                                break;
                            case 20735:
                                code = BS.ProtocolCode.BS_US_REMOVE_USER_SUPPLY_ENHANCE_ABNORMALITY_TIMEOUT;
                                break;
                            case 20736:
                                code = BS.ProtocolCode.BS_US_LIMITBREAK_RANDOM;
                                break;
                            case 20737:
                                code = BS.ProtocolCode.BS_US_LIMITBREAK;
                                break;
                            case 20738:
                                code = BS.ProtocolCode.BS_US_LOCK;
                                break;
                            // Wire values 20801 to 20815 form a run of fifteen cases. Worked
                            // example: 20808 maps to BS_QT_COUNT_CLEAR. The number directly after,
                            // 20816, is not listed and would be rejected.
                            case 20801:
                                code = BS.ProtocolCode.BS_QT_CLEAR_TUTORIAL;
                                break;
                            case 20802:
                                code = BS.ProtocolCode.BS_QT_CLEAR_NOVICE;
                                break;
                            case 20803:
                                code = BS.ProtocolCode.BS_QT_CLEAR_DAILY;
                                break;
                            case 20804:
                                code = BS.ProtocolCode.BS_QT_COMPLETE_TUTORIAL;
                                break;
                            case 20805:
                                code = BS.ProtocolCode.BS_QT_COMPLETE_DAILY;
                                break;
                            case 20806:
                                code = BS.ProtocolCode.BS_QT_ACTIVATE_NOVICE;
                                break;
                            case 20807:
                                code = BS.ProtocolCode.BS_QT_COMPLETE_NOVICE;
                                break;
                            case 20808:
                                code = BS.ProtocolCode.BS_QT_COUNT_CLEAR;
                                break;
                            case 20809:
                                code = BS.ProtocolCode.BS_QT_CLEAR_BATTLE_COUNT_QUEST;
                                break;
                            case 20810:
                                code = BS.ProtocolCode.BS_QT_CLEAR_DROP_COUNT_QUEST;
                                break;
                            case 20811:
                                code = BS.ProtocolCode.BS_QT_LEVEL_UP;
                                break;
                            case 20812:
                                code = BS.ProtocolCode.BS_QT_CHARACTER_MAX_LEVEL_CLEAR;
                                break;
                            case 20813:
                                code = BS.ProtocolCode.BS_QT_UNIT_SLOT_COUNT_CLEAR;
                                break;
                            case 20814:
                                code = BS.ProtocolCode.BS_QT_ATTRIBUTE_SLOT_COUNT_CLEAR;
                                break;
                            case 20815:
                                code = BS.ProtocolCode.BS_QT_SPIRIT_CHANGE_COUNT_CLEAR;
                                break;
                            // 30000 is placed between the 20815 and 20901 entries, far from the
                            // 30001 run further down. Because switch labels match by value, a
                            // stream holding 30000 still resolves to BS_TU_UPDATE_STAGE.
                            case 30000:
                                code = BS.ProtocolCode.BS_TU_UPDATE_STAGE;
                                break;
                            // Wire values 20901 to 20928 form a continuous run of twenty-eight
                            // cases. Worked example: 20915 maps to BS_GC_ADD_GACHA_ARMOR. Values
                            // from 20929 to 21000 have no case.
                            case 20901:
                                code = BS.ProtocolCode.BS_GC_RESET;
                                break;
                            case 20902:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_CHARACTER;
                                break;
                            case 20903:
                                code = BS.ProtocolCode.BS_GC_UPDATE_TREASURE_CRATE;
                                break;
                            case 20904:
                                code = BS.ProtocolCode.BS_GC_TUTORIAL_UPDATE_GACHA_CHARACTER;
                                break;
                            case 20905:
                                code = BS.ProtocolCode.BS_GC_TUTORIAL_LOTTERY_FIRST;
                                break;
                            case 20906:
                                code = BS.ProtocolCode.BS_GC_LOTTERY_FIRST;
                                break;
                            case 20907:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_EQUIP;
                                break;
                            case 20908:
                                code = BS.ProtocolCode.BS_GC_ADD_GACHA_EQUIP;
                                break;
                            case 20909:
                                code = BS.ProtocolCode.BS_GC_LOTTERY_CLEANUP;
                                break;
                            case 20910:
                                code = BS.ProtocolCode.BS_GC_INITIALIZE_TREASURE;
                                break;
                            case 20911:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_TYPE;
                                break;
                            case 20912:
                                code = BS.ProtocolCode.BS_GC_UPDATE_TREASURE_TYPE;
                                break;
                            case 20913:
                                code = BS.ProtocolCode.BS_GC_ADD_GACHA_WEAPON;
                                break;
                            case 20914:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_WEAPON;
                                break;
                            case 20915:
                                code = BS.ProtocolCode.BS_GC_ADD_GACHA_ARMOR;
                                break;
                            case 20916:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_ARMOR;
                                break;
                            case 20917:
                                code = BS.ProtocolCode.BS_GC_ADD_GACHA_BANGLE;
                                break;
                            case 20918:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_BANGLE;
                                break;
                            case 20919:
                                code = BS.ProtocolCode.BS_GC_ADD_GACHA_ARMLET;
                                break;
                            case 20920:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_ARMLET;
                                break;
                            case 20921:
                                code = BS.ProtocolCode.BS_GC_ADD_GACHA_UNIT;
                                break;
                            case 20922:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_UNIT;
                                break;
                            case 20923:
                                code = BS.ProtocolCode.BS_GC_ADD_GACHA_SKILL;
                                break;
                            case 20924:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_SKILL;
                                break;
                            case 20925:
                                code = BS.ProtocolCode.BS_GC_ADD_GACHA_SKILL_SLOT;
                                break;
                            case 20926:
                                code = BS.ProtocolCode.BS_GC_UPDATE_GACHA_SKILL_SLOT;
                                break;
                            case 20927:
                                code = BS.ProtocolCode.BS_GC_ADD_ENHANCE_MATERIAL;
                                break;
                            case 20928:
                                code = BS.ProtocolCode.BS_GC_UPDATE_ENHANCE_MATERIAL;
                                break;
                            // Wire values 21001 to 21006 form a run of six cases. Everything from
                            // 21007 up to 29999 has no label, so such a value reaches the default
                            // branch.
                            case 21001:
                                code = BS.ProtocolCode.BS_WA_UNLOCK_WAR;
                                break;
                            case 21002:
                                code = BS.ProtocolCode.BS_WA_ADD_WAR;
                                break;
                            case 21003:
                                code = BS.ProtocolCode.BS_WA_COMPLETE_WAR;
                                break;
                            case 21004:
                                code = BS.ProtocolCode.BS_WA_UPDATE_QUEST;
                                break;
                            case 21005:
                                code = BS.ProtocolCode.BS_WA_COMPLETE_STORY;
                                break;
                            case 21006:
                                code = BS.ProtocolCode.BS_WA_RESET_COEFF;
                                break;
                            // Wire values 30001 to 30017 form a continuous run of seventeen cases.
                            // With the 30000 entry placed earlier, every value from 30000 to 30017
                            // is accepted. Worked example: 30010 maps to BS_CH_ADD_FRIEND_USER.
                            case 30001:
                                code = BS.ProtocolCode.BS_CH_TU_UPDATE_STAGE;
                                break;
                            case 30002:
                                code = BS.ProtocolCode.BS_CH_ADD_REST;
                                break;
                            case 30003:
                                code = BS.ProtocolCode.BS_CH_SET_SEASON_EVENT_PT;
                                break;
                            case 30004:
                                code = BS.ProtocolCode.BS_CH_ADD_CAMP_USER;
                                break;
                            case 30005:
                                code = BS.ProtocolCode.BS_CH_UPDATE_CAMP_CONTRIBUTION;
                                break;
                            case 30006:
                                code = BS.ProtocolCode.BS_CH_START_EQUIP_EXPLORE;
                                break;
                            case 30007:
                                code = BS.ProtocolCode.BS_CH_ADD_DIAMOND_DUNGEON;
                                break;
                            case 30008:
                                code = BS.ProtocolCode.BS_CH_REFRESH_DIAMOND_DUNGEON;
                                break;
                            case 30009:
                                code = BS.ProtocolCode.BS_CH_UPDATE_DIAMOND_DUNGEON;
                                break;
                            case 30010:
                                code = BS.ProtocolCode.BS_CH_ADD_FRIEND_USER;
                                break;
                            case 30011:
                                code = BS.ProtocolCode.BS_CH_UPDATE_FRIEND;
                                break;
                            case 30012:
                                code = BS.ProtocolCode.BS_CH_RESET_CANDIDATE_FRIEND;
                                break;
                            case 30013:
                                code = BS.ProtocolCode.BS_CH_REMOVE_FRIEND;
                                break;
                            case 30014:
                                code = BS.ProtocolCode.BS_CH_RECORD_EXIT;
                                break;
                            case 30015:
                                code = BS.ProtocolCode.BS_CH_DELETE_CAMP;
                                break;
                            case 30016:
                                code = BS.ProtocolCode.BS_CH_START_CHARACTER_RANGE_UP;
                                break;
                            case 30017:
                                code = BS.ProtocolCode.BS_CH_GACHA_RANGE_UP_RESET;
                                break;
                            // Wire values 31001 to 31028 form a continuous run of twenty-eight
                            // cases. Values from 30018 to 31000 have no case. Worked example:
                            // 31020 maps to BS_PC_SORTIE_SET_HP.
                            case 31001:
                                code = BS.ProtocolCode.BS_PC_ARENA_FORCE_START;
                                break;
                            case 31002:
                                code = BS.ProtocolCode.BS_PC_ARENA_SET_POINT;
                                break;
                            case 31003:
                                code = BS.ProtocolCode.BS_PC_ARENA_SET_RANK;
                                break;
                            case 31004:
                                code = BS.ProtocolCode.BS_PC_ARENA_REFRESH_MATCH;
                                break;
                            case 31005:
                                code = BS.ProtocolCode.BS_PC_RAID_FORCE_START;
                                break;
                            case 31006:
                                code = BS.ProtocolCode.BS_PC_RAID_SET_GROUP_NUMBER;
                                break;
                            case 31007:
                                code = BS.ProtocolCode.BS_PC_RAID_FORCE_WIN;
                                break;
                            case 31008:
                                code = BS.ProtocolCode.BS_PC_RAID_FORCE_LOSE;
                                break;
                            case 31009:
                                code = BS.ProtocolCode.BS_PC_RAID_FORCE_ADVANCE;
                                break;
                            case 31010:
                                code = BS.ProtocolCode.BS_PC_RAID_FORCE_RECOVERY;
                                break;
                            case 31011:
                                code = BS.ProtocolCode.BS_PC_RAID_REMOVE_EVENT;
                                break;
                            case 31012:
                                code = BS.ProtocolCode.BS_PC_RAID_CHANGE_GROUP;
                                break;
                            case 31013:
                                code = BS.ProtocolCode.BS_PC_RAID_UPDATE_SCORE;
                                break;
                            case 31014:
                                code = BS.ProtocolCode.BS_PC_RAID_RECREATE_MYDECK;
                                break;
                            case 31015:
                                code = BS.ProtocolCode.BS_PC_RAID_RECREATE_ENEMYDECK;
                                break;
                            case 31016:
                                code = BS.ProtocolCode.BS_PC_EXTRA_RAID_PLAY;
                                break;
                            case 31017:
                                code = BS.ProtocolCode.BS_PC_RAID_FINISH;
                                break;
                            case 31018:
                                code = BS.ProtocolCode.BS_PC_SORTIE_ENCOUNTER;
                                break;
                            case 31019:
                                code = BS.ProtocolCode.BS_PC_SORTIE_SET_STAGE_ID;
                                break;
                            case 31020:
                                code = BS.ProtocolCode.BS_PC_SORTIE_SET_HP;
                                break;
                            case 31021:
                                code = BS.ProtocolCode.BS_PC_SORTIE_SET_SKILL_DURATION;
                                break;
                            case 31022:
                                code = BS.ProtocolCode.BS_PC_SORTIE_SET_ABNORMAL_STATUS;
                                break;
                            case 31023:
                                code = BS.ProtocolCode.BS_PC_SORTIE_ADD_REWARD;
                                break;
                            case 31024:
                                code = BS.ProtocolCode.BS_PC_DEFENSE_ADD_REWARD;
                                break;
                            case 31025:
                                code = BS.ProtocolCode.BS_PC_SET_DEFENSE_BUFF_ID;
                                break;
                            case 31026:
                                code = BS.ProtocolCode.BS_PC_CLEAR_SORTIE_REWARDS;
                                break;
                            case 31027:
                                code = BS.ProtocolCode.BS_PC_SET_DEFENSE_USER_ID;
                                break;
                            case 31028:
                                code = BS.ProtocolCode.BS_PC_SORTIE_SET_EXTRA_PARAM;
                                break;
                            // Wire values 32001 to 32010 form a run of ten cases. A value of 32011
                            // or one just below 32001 has no label and is rejected.
                            case 32001:
                                code = BS.ProtocolCode.BS_ET_ADD;
                                break;
                            case 32002:
                                code = BS.ProtocolCode.BS_ET_REMOVE;
                                break;
                            case 32003:
                                code = BS.ProtocolCode.BS_ET_CLEAR;
                                break;
                            case 32004:
                                code = BS.ProtocolCode.BS_ET_ADD_TOWER;
                                break;
                            case 32005:
                                code = BS.ProtocolCode.BS_ET_ADD_BINGO;
                                break;
                            case 32006:
                                code = BS.ProtocolCode.BS_ET_INTERVAL_ADD_BINGO;
                                break;
                            case 32007:
                                code = BS.ProtocolCode.BS_ET_ADD_TODAY_BINGO;
                                break;
                            case 32008:
                                code = BS.ProtocolCode.BS_ET_ADD_TODAY_MAZE;
                                break;
                            case 32009:
                                code = BS.ProtocolCode.BS_ET_ADD_TRIAL;
                                break;
                            case 32010:
                                code = BS.ProtocolCode.BS_ET_ADD_MISSION;
                                break;
                            // Wire values 33001 to 33020 form a continuous run of twenty cases.
                            // Worked example: 33016 maps to BS_EV_RESET.
                            case 33001:
                                code = BS.ProtocolCode.BS_EV_ADD_EVENT_DATA;
                                break;
                            case 33002:
                                code = BS.ProtocolCode.BS_EV_STOP_EVENT;
                                break;
                            case 33003:
                                code = BS.ProtocolCode.BS_EV_UPDATE_PIECE;
                                break;
                            case 33004:
                                code = BS.ProtocolCode.BS_EV_UPDATE_CHIP;
                                break;
                            case 33005:
                                code = BS.ProtocolCode.BS_EV_UPDATE_RANKING;
                                break;
                            case 33006:
                                code = BS.ProtocolCode.BS_EV_ADD_NOTICE_EVENT;
                                break;
                            case 33007:
                                code = BS.ProtocolCode.BS_EV_UPDATE_TOKEN;
                                break;
                            case 33008:
                                code = BS.ProtocolCode.BS_EV_UPDATE_COUNT;
                                break;
                            case 33009:
                                code = BS.ProtocolCode.BS_EV_TRIAL_AREA_COMPLETE;
                                break;
                            case 33010:
                                code = BS.ProtocolCode.BS_EV_DEL_NOTICE_EVENT;
                                break;
                            case 33011:
                                code = BS.ProtocolCode.BS_EV_DEL_PICKUP_EVENT;
                                break;
                            case 33012:
                                code = BS.ProtocolCode.BS_EV_UPDATE_MISSION;
                                break;
                            case 33013:
                                code = BS.ProtocolCode.BS_EV_ADD_POINT;
                                break;
                            case 33014:
                                code = BS.ProtocolCode.BS_EV_UPDATE_BUFF;
                                break;
                            case 33015:
                                code = BS.ProtocolCode.BS_EV_UPDATE_TRIAL_GAUGE;
                                break;
                            case 33016:
                                code = BS.ProtocolCode.BS_EV_RESET;
                                break;
                            case 33017:
                                code = BS.ProtocolCode.BS_EV_SET_LAST_CONTINUE_COUNT;
                                break;
                            case 33018:
                                code = BS.ProtocolCode.BS_EV_UPDATE_BATTLE_ROYALE;
                                break;
                            case 33019:
                                code = BS.ProtocolCode.BS_EV_UPDATE_MINIGAME;
                                break;
                            case 33020:
                                code = BS.ProtocolCode.BS_EV_UPDATE_DICE;
                                break;
                            // Wire values 34001 to 34018 form a continuous run of eighteen cases.
                            // The numbers 34019 and 34020 right after this run have no case, so
                            // they fall to the default branch.
                            case 34001:
                                code = BS.ProtocolCode.BS_IT_ADD;
                                break;
                            case 34002:
                                code = BS.ProtocolCode.BS_IT_INFORM;
                                break;
                            case 34003:
                                code = BS.ProtocolCode.BS_IT_MAIL;
                                break;
                            case 34004:
                                code = BS.ProtocolCode.BS_IT_DAILY_CHALLENGE_ADD;
                                break;
                            case 34005:
                                code = BS.ProtocolCode.BS_IT_REMOVE;
                                break;
                            case 34006:
                                code = BS.ProtocolCode.BS_IT_ADD_NOVELTY;
                                break;
                            case 34007:
                                code = BS.ProtocolCode.BS_IT_ADD_BINGO;
                                break;
                            case 34008:
                                code = BS.ProtocolCode.BS_IT_ADD_MAZE;
                                break;
                            case 34009:
                                code = BS.ProtocolCode.BS_IT_ADD_FRIEND_POINT;
                                break;
                            case 34010:
                                code = BS.ProtocolCode.BS_IT_ADD_SHOP_ITEM_POINT;
                                break;
                            case 34011:
                                code = BS.ProtocolCode.BS_IT_ADD_ARENA_DAILY_REWARD_EMPTY;
                                break;
                            case 34012:
                                code = BS.ProtocolCode.BS_IT_ADD_ARENA_DAILY_REWARD;
                                break;
                            case 34013:
                                code = BS.ProtocolCode.BS_IT_ADD_ARENA_RANK_REWARD;
                                break;
                            case 34014:
                                code = BS.ProtocolCode.BS_IT_ADD_RAID_POINT;
                                break;
                            case 34015:
                                code = BS.ProtocolCode.BS_IT_SET_RAID_ADVANCE_REWARD;
                                break;
                            case 34016:
                                code = BS.ProtocolCode.BS_IT_ADD_RAID_FINISH_REWARD;
                                break;
                            case 34017:
                                code = BS.ProtocolCode.BS_IT_ADD_RAID_TOP_RANKING_REWARD;
                                break;
                            case 34018:
                                code = BS.ProtocolCode.BS_IT_ADD_EVENT_RANKING_EVENT_REWARD;
                                break;
                            // Wire values 34021 to 34024 form a run of four cases. The next two
                            // numbers, 34025 and 34026, have no case and are rejected. Worked
                            // example: 34022 maps to BS_IT_SET_DROP.
                            case 34021:
                                code = BS.ProtocolCode.BS_IT_SET_ADVENT_REWARD;
                                break;
                            case 34022:
                                code = BS.ProtocolCode.BS_IT_SET_DROP;
                                break;
                            case 34023:
                                code = BS.ProtocolCode.BS_IT_SORCE_SET_REWARD;
                                break;
                            case 34024:
                                code = BS.ProtocolCode.BS_IT_ADD_QUEST;
                                break;
                            // Wire values 34027 to 34045 form a continuous run of nineteen cases.
                            // Counting all three runs, the 34000 range accepts 34001 to 34045
                            // except 34019, 34020, 34025 and 34026.
                            case 34027:
                                code = BS.ProtocolCode.BS_IT_SET_LAST_TREASURECRATE_VALUE;
                                break;
                            case 34028:
                                code = BS.ProtocolCode.BS_IT_ADD_WELCOME_BACK_EVENT_REWARD;
                                break;
                            case 34029:
                                code = BS.ProtocolCode.BS_IT_SET_TREASURE_REWARD;
                                break;
                            case 34030:
                                code = BS.ProtocolCode.BS_IT_ADD_TREASURE_REWARD;
                                break;
                            case 34031:
                                code = BS.ProtocolCode.BS_IT_ADD_TREASURE_BOX;
                                break;
                            case 34032:
                                code = BS.ProtocolCode.BS_IT_ADD_LOGIN_REWARD;
                                break;
                            case 34033:
                                code = BS.ProtocolCode.BS_IT_ADD_QUEST_EVENT;
                                break;
                            case 34034:
                                code = BS.ProtocolCode.BS_IT_ADD_SPARKING_EVENT;
                                break;
                            case 34035:
                                code = BS.ProtocolCode.BS_IT_ADD_TREASURE_SALE_POINT;
                                break;
                            case 34036:
                                code = BS.ProtocolCode.BS_IT_ADD_SQUARE_SCORE;
                                break;
                            case 34037:
                                code = BS.ProtocolCode.BS_IT_ADD_SQUARE_DAILY_REWARD;
                                break;
                            case 34038:
                                code = BS.ProtocolCode.BS_IT_ADD_QUEST_STEP;
                                break;
                            case 34039:
                                code = BS.ProtocolCode.BS_IT_ADD_MENU_COUNT;
                                break;
                            case 34040:
                                code = BS.ProtocolCode.BS_IT_ADD_BADGE_ID;
                                break;
                            case 34041:
                                code = BS.ProtocolCode.BS_IT_SYNC_TAKED_EVENT_REWARD;
                                break;
                            case 34042:
                                code = BS.ProtocolCode.BS_IT_SYNC_TOKEN_POINT;
                                break;
                            case 34043:
                                code = BS.ProtocolCode.BS_IT_ADD_BUNDLESHOP_DAILY_EMPTY;
                                break;
                            case 34044:
                                code = BS.ProtocolCode.BS_IT_SYNC_MISSION;
                                break;
                            case 34045:
                                code = BS.ProtocolCode.BS_IT_ADD_SORTIE_EMPTY_REWARD;
                                break;
                            // Wire values 35000 to 35007 form a run of eight cases. Unlike most
                            // earlier ranges, this one starts on the round number. Worked example:
                            // 35000 maps to BS_UJ_ADD.
                            case 35000:
                                code = BS.ProtocolCode.BS_UJ_ADD;
                                break;
                            case 35001:
                                code = BS.ProtocolCode.BS_UJ_ADD_CONTENTS_PIECE;
                                break;
                            case 35002:
                                code = BS.ProtocolCode.BS_UJ_ADD_CONTENTS_JEWEL;
                                break;
                            case 35003:
                                code = BS.ProtocolCode.BS_UJ_ADD_HUKU;
                                break;
                            case 35004:
                                code = BS.ProtocolCode.BS_UJ_UPDATE_HUKU;
                                break;
                            case 35005:
                                code = BS.ProtocolCode.BS_UJ_CHANGE_HUKU;
                                break;
                            case 35006:
                                code = BS.ProtocolCode.BS_UJ_CONTENTS_PIECE_OPEN_TEMPORARY;
                                break;
                            case 35007:
                                code = BS.ProtocolCode.BS_UJ_CONTENTS_JEWEL_OPEN_TEMPORARY;
                                break;
                            // Wire values 36000 to 36009 form a continuous run of ten cases, again
                            // starting on the round number.
                            case 36000:
                                code = BS.ProtocolCode.BS_AC_ADD;
                                break;
                            case 36001:
                                code = BS.ProtocolCode.BS_AC_COUNT;
                                break;
                            case 36002:
                                code = BS.ProtocolCode.BS_AC_KILL;
                                break;
                            case 36003:
                                code = BS.ProtocolCode.BS_AC_ADD_ACI;
                                break;
                            case 36004:
                                code = BS.ProtocolCode.BS_AC_UPDATE_SCORE;
                                break;
                            case 36005:
                                code = BS.ProtocolCode.BS_AC_CLEAR_TIME;
                                break;
                            case 36006:
                                code = BS.ProtocolCode.BS_AC_ADD_SIMULATIONTHESPIANMAZE;
                                break;
                            case 36007:
                                code = BS.ProtocolCode.BS_AC_ADD_SIMULATIONTHESPIANSCORE;
                                break;
                            case 36008:
                                code = BS.ProtocolCode.BS_AC_SET_APPLICATION_REVIEW;
                                break;
                            case 36009:
                                code = BS.ProtocolCode.BS_AC_ADD_SIMULATIONTHESPIANSCORE2;
                                break;
                            // Wire values 37000 to 37043 form a continuous run of forty-four
                            // cases. Worked example: 37035 maps to BS_GA_CHANGE_USER_NAME_QUEST.
                            // Values from 37044 to 37099 have no case and are rejected.
                            case 37000:
                                code = BS.ProtocolCode.BS_GA_ADD;
                                break;
                            case 37001:
                                code = BS.ProtocolCode.BS_GA_ADD_CEMETERY;
                                break;
                            case 37002:
                                code = BS.ProtocolCode.BS_GA_ADD_BINGO;
                                break;
                            case 37003:
                                code = BS.ProtocolCode.BS_GA_ADD_TIMELY_RECOVERY;
                                break;
                            case 37004:
                                code = BS.ProtocolCode.BS_GA_ADD_TIMELY_ADD_PARAM;
                                break;
                            case 37005:
                                code = BS.ProtocolCode.BS_GA_ADD_HUKU_REWARD;
                                break;
                            case 37006:
                                code = BS.ProtocolCode.BS_GA_ADD_HUKU_RECIPE;
                                break;
                            case 37007:
                                code = BS.ProtocolCode.BS_GA_ADD_HUKU_MATERIAL;
                                break;
                            case 37008:
                                code = BS.ProtocolCode.BS_GA_SET_SORTIE_PARTY;
                                break;
                            case 37009:
                                code = BS.ProtocolCode.BS_GA_ADD_MAZE;
                                break;
                            case 37010:
                                code = BS.ProtocolCode.BS_GA_CREATE_MERC;
                                break;
                            case 37011:
                                code = BS.ProtocolCode.BS_GA_SET_MERC_HP;
                                break;
                            case 37012:
                                code = BS.ProtocolCode.BS_GA_ADD_THIS_TIME_BONUS;
                                break;
                            case 37013:
                                code = BS.ProtocolCode.BS_GA_SET_DUNGEON_LOOP;
                                break;
                            case 37014:
                                code = BS.ProtocolCode.BS_GA_CHALLENGE_RANKING;
                                break;
                            case 37015:
                                code = BS.ProtocolCode.BS_GA_ADD_THIS_TIME_DROP_BONUS;
                                break;
                            case 37016:
                                code = BS.ProtocolCode.BS_GA_ADD_THIS_TIME_FOOD_REWARD;
                                break;
                            case 37017:
                                code = BS.ProtocolCode.BS_GA_ADD_FRIEND_JUST_ONCE;
                                break;
                            case 37018:
                                code = BS.ProtocolCode.BS_GA_ADD_FRIEND_ENCOUNT;
                                break;
                            case 37019:
                                code = BS.ProtocolCode.BS_GA_ADD_FRIEND_CARD_COUNT_MISSION;
                                break;
                            case 37020:
                                code = BS.ProtocolCode.BS_GA_ADD_FRIEND_CARD_COUNT_QUEST;
                                break;
                            case 37021:
                                code = BS.ProtocolCode.BS_GA_ADD_LINKED_FRIEND_CARD_COUNT_MISSION;
                                break;
                            case 37022:
                                code = BS.ProtocolCode.BS_GA_ADD_LINKED_FRIEND_CARD_COUNT_QUEST;
                                break;
                            case 37023:
                                code = BS.ProtocolCode.BS_GA_ADD_LINKED_TALK_COUNT_MISSION;
                                break;
                            case 37024:
                                code = BS.ProtocolCode.BS_GA_ADD_LINKED_TALK_COUNT_QUEST;
                                break;
                            case 37025:
                                code = BS.ProtocolCode.BS_GA_ADD_LOCATION_TALK_COUNT_MISSION;
                                break;
                            case 37026:
                                code = BS.ProtocolCode.BS_GA_ADD_LOCATION_TALK_COUNT_QUEST;
                                break;
                            case 37027:
                                code = BS.ProtocolCode.BS_GA_ADD_UNITSLOT_COUNT_QUEST;
                                break;
                            case 37028:
                                code = BS.ProtocolCode.BS_GA_ADD_USER_SUPPORT_ITEM_USEABLE_COUNT_QUEST;
                                break;
                            case 37029:
                                code = BS.ProtocolCode.BS_GA_ADD_LINKED_FRIEND_COUNT_QUEST;
                                break;
                            case 37030:
                                code = BS.ProtocolCode.BS_GA_ADD_ZODIAC_PATTERN_COUNT_QUEST;
                                break;
                            case 37031:
                                code = BS.ProtocolCode.BS_GA_ADD_EQUIPMENT_QUEST;
                                break;
                            case 37032:
                                code = BS.ProtocolCode.BS_GA_ADD_CUSTOM_BATTLE_INFO_QUEST;
                                break;
                            case 37033:
                                code = BS.ProtocolCode.BS_GA_ADD_CUSTOM_BATTLE_INFO_FORMATION_QUEST;
                                break;
                            case 37034:
                                code = BS.ProtocolCode.BS_GA_SET_USER_BACKGROUND_QUEST;
                                break;
                            case 37035:
                                code = BS.ProtocolCode.BS_GA_CHANGE_USER_NAME_QUEST;
                                break;
                            case 37036:
                                code = BS.ProtocolCode.BS_GA_ADD_UPDATED_FRIEND_POINT_QUEST;
                                break;
                            case 37037:
                                code = BS.ProtocolCode.BS_GA_SET_MEMORIAL_RESOURCE_SHOP_INFO_QUEST;
                                break;
                            case 37038:
                                code = BS.ProtocolCode.BS_GA_SET_USER_TITLE_QUEST;
                                break;
                            case 37039:
                                code = BS.ProtocolCode.BS_GA_SET_USER_ICON_QUEST;
                                break;
                            case 37040:
                                code = BS.ProtocolCode.BS_GA_ADD_THIS_TIME_VIOLET_MERC_DROP_BONUS;
                                break;
                            case 37041:
                                code = BS.ProtocolCode.BS_GA_ADD_USER_UNIT_MAX_LIMIT_QUEST;
                                break;
                            case 37042:
                                code = BS.ProtocolCode.BS_GA_ADD_USER_UNIT_MAX_RARITY_QUEST;
                                break;
                            case 37043:
                                code = BS.ProtocolCode.BS_GA_ADD_USER_PARTY_LEVEL_SUM_QUEST;
                                break;
                            // Two isolated cases, 37100 and 37101, close the 37000 range. Any
                            // other value from 37102 onward before 38000 reaches the default
                            // branch.
                            case 37100:
                                code = BS.ProtocolCode.BS_GA_GIMMICK_ADD;
                                break;
                            case 37101:
                                code = BS.ProtocolCode.BS_GA_GIMMICK_UPDATE_QUEST;
                                break;
                            // Wire values 38000 to 38013 form a continuous run of fourteen cases.
                            // Worked example: 38007 maps to BS_BA_START_BATTLE.
                            case 38000:
                                code = BS.ProtocolCode.BS_BA_ADD;
                                break;
                            case 38001:
                                code = BS.ProtocolCode.BS_BA_INVITE_SEND;
                                break;
                            case 38002:
                                code = BS.ProtocolCode.BS_BA_INVITE_ACCEPT;
                                break;
                            case 38003:
                                code = BS.ProtocolCode.BS_BA_INVITE_REJECT;
                                break;
                            case 38004:
                                code = BS.ProtocolCode.BS_BA_INVITE_CANCEL;
                                break;
                            case 38005:
                                code = BS.ProtocolCode.BS_BA_START_PENDING;
                                break;
                            case 38006:
                                code = BS.ProtocolCode.BS_BA_CANCEL_PENDING;
                                break;
                            case 38007:
                                code = BS.ProtocolCode.BS_BA_START_BATTLE;
                                break;
                            case 38008:
                                code = BS.ProtocolCode.BS_BA_FINISH_BATTLE;
                                break;
                            case 38009:
                                code = BS.ProtocolCode.BS_BA_UPDATE_BATTLE_SCORE;
                                break;
                            case 38010:
                                code = BS.ProtocolCode.BS_BA_KILLING_BATTLE;
                                break;
                            case 38011:
                                code = BS.ProtocolCode.BS_BA_SET_LAST_REWARD_TEMP_RANKING;
                                break;
                            case 38012:
                                code = BS.ProtocolCode.BS_BA_KILLING_NPC_BATTLE;
                                break;
                            case 38013:
                                code = BS.ProtocolCode.BS_BA_FORCE_END_BATTLE;
                                break;
                            // Wire values 38100 to 38107 form a run of eight cases. Values from
                            // 38014 to 38099, and from 38108 to 38999, have no case.
                            case 38100:
                                code = BS.ProtocolCode.BS_AA_ADD;
                                break;
                            case 38101:
                                code = BS.ProtocolCode.BS_AA_INVITE_SEND;
                                break;
                            case 38102:
                                code = BS.ProtocolCode.BS_AA_INVITE_ACCEPT;
                                break;
                            case 38103:
                                code = BS.ProtocolCode.BS_AA_INVITE_REJECT;
                                break;
                            case 38104:
                                code = BS.ProtocolCode.BS_AA_INVITE_CANCEL;
                                break;
                            case 38105:
                                code = BS.ProtocolCode.BS_AA_START_BATTLE;
                                break;
                            case 38106:
                                code = BS.ProtocolCode.BS_AA_FINISH_BATTLE;
                                break;
                            case 38107:
                                code = BS.ProtocolCode.BS_AA_RESET_COOL_TIME;
                                break;
                            // Wire values 39000 to 39011 form a run of twelve cases. Worked
                            // example: 39009 maps to BS_TR_SET_PLATFORM.
                            case 39000:
                                code = BS.ProtocolCode.BS_TR_ADD;
                                break;
                            case 39001:
                                code = BS.ProtocolCode.BS_TR_SET_USER_NAME;
                                break;
                            case 39002:
                                code = BS.ProtocolCode.BS_TR_ADD_TALK_MENU;
                                break;
                            case 39003:
                                code = BS.ProtocolCode.BS_TR_SET_NEXT;
                                break;
                            case 39004:
                                code = BS.ProtocolCode.BS_TR_ADD_CHANGES;
                                break;
                            case 39005:
                                code = BS.ProtocolCode.BS_TR_ADD_BGM_INFO;
                                break;
                            case 39006:
                                code = BS.ProtocolCode.BS_TR_ADD_SE_INFO;
                                break;
                            case 39007:
                                code = BS.ProtocolCode.BS_TR_ADD_NEXT_BATTLE;
                                break;
                            case 39008:
                                code = BS.ProtocolCode.BS_TR_ADD_NAME;
                                break;
                            case 39009:
                                code = BS.ProtocolCode.BS_TR_SET_PLATFORM;
                                break;
                            case 39010:
                                code = BS.ProtocolCode.BS_TR_SET_PLATFORM_FORCE;
                                break;
                            case 39011:
                                code = BS.ProtocolCode.BS_TR_SET_TRAINING_CHARACTER;
                                break;
                            // Wire values 39100 to 39107 form a run of eight cases. The enum
                            // members here share their name prefix with the 20201 to 20204
                            // entries, but they are separate wire values and separate members.
                            case 39100:
                                code = BS.ProtocolCode.BS_ST_ADD;
                                break;
                            case 39101:
                                code = BS.ProtocolCode.BS_ST_SET_CURRENT_WAVE;
                                break;
                            case 39102:
                                code = BS.ProtocolCode.BS_ST_SET_VIDEO_QUEUE;
                                break;
                            case 39103:
                                code = BS.ProtocolCode.BS_ST_SET_PARAM_QUEUE;
                                break;
                            case 39104:
                                code = BS.ProtocolCode.BS_ST_SET_DESC_QUEUE;
                                break;
                            case 39105:
                                code = BS.ProtocolCode.BS_ST_SET_EVENT_STEP;
                                break;
                            case 39106:
                                code = BS.ProtocolCode.BS_ST_SET_MOVIE_STEP;
                                break;
                            case 39107:
                                code = BS.ProtocolCode.BS_ST_SET_PLAY_PHASE;
                                break;
                            // Wire values 39200 to 39203 form a run of four cases.
                            case 39200:
                                code = BS.ProtocolCode.BS_EX_ADD;
                                break;
                            case 39201:
                                code = BS.ProtocolCode.BS_EX_ADD_ITEM_RESULT;
                                break;
                            case 39202:
                                code = BS.ProtocolCode.BS_EX_ADD_EVENT_ITEM_RESULT;
                                break;
                            case 39203:
                                code = BS.ProtocolCode.BS_EX_ADD_BRAVE_COIN_RESULT;
                                break;
                            // Wire values 39300 to 39307 form a run of eight cases. Worked
                            // example: 39306 maps to BS_ME_UPDATE_PAID_DIAMOND.
                            case 39300:
                                code = BS.ProtocolCode.BS_ME_ADD_NEWS;
                                break;
                            case 39301:
                                code = BS.ProtocolCode.BS_ME_REMOVE_NEWS;
                                break;
                            case 39302:
                                code = BS.ProtocolCode.BS_ME_ADD_MAINTENANCE_INFO;
                                break;
                            case 39303:
                                code = BS.ProtocolCode.BS_ME_ADD_TUTORIAL_INFO;
                                break;
                            case 39304:
                                code = BS.ProtocolCode.BS_ME_UPDATE_NEWS_ENABLED;
                                break;
                            case 39305:
                                code = BS.ProtocolCode.BS_ME_REMOVE_ENABLED_NEWS;
                                break;
                            case 39306:
                                code = BS.ProtocolCode.BS_ME_UPDATE_PAID_DIAMOND;
                                break;
                            case 39307:
                                code = BS.ProtocolCode.BS_ME_ADD_TUTORIAL_INFO_RECOVERY;
                                break;
                            // Wire values 39400 to 39405 form a run of six cases. Everything from
                            // 39406 to 40000 has no case.
                            case 39400:
                                code = BS.ProtocolCode.BS_CE_CONNECT;
                                break;
                            case 39401:
                                code = BS.ProtocolCode.BS_CE_UPDATE_TIME;
                                break;
                            case 39402:
                                code = BS.ProtocolCode.BS_CE_UPSERVER_CHARGE;
                                break;
                            case 39403:
                                code = BS.ProtocolCode.BS_CE_UPDATE_CEDIL_ATTR;
                                break;
                            case 39404:
                                code = BS.ProtocolCode.BS_CE_UPSERVER_GROW_CHEEK;
                                break;
                            case 39405:
                                code = BS.ProtocolCode.BS_CE_QUEST_REPORT;
                                break;
                            // 40001 is a single case. It uses the same name prefix as the 20201
                            // and 39100 runs, but it is still its own wire value. Only 40001
                            // itself maps here.
                            case 40001:
                                code = BS.ProtocolCode.BS_ST_PURCHASE;
                                break;
                            // Wire values 40100 to 40105 form a run of six cases. Worked example:
                            // 40103 maps to BS_SH_UPDATE_RANDOM_SHOP.
                            case 40100:
                                code = BS.ProtocolCode.BS_SH_ADD;
                                break;
                            case 40101:
                                code = BS.ProtocolCode.BS_SH_RESET;
                                break;
                            case 40102:
                                code = BS.ProtocolCode.BS_SH_UPDATE_STEP_SHOP;
                                break;
                            case 40103:
                                code = BS.ProtocolCode.BS_SH_UPDATE_RANDOM_SHOP;
                                break;
                            case 40104:
                                code = BS.ProtocolCode.BS_SH_UPDATE_MULTI_RANDOM_SHOP;
                                break;
                            case 40105:
                                code = BS.ProtocolCode.BS_SH_UPDATE_PERMANENT_UNIT_SHOP;
                                break;
                            // 40200 and 40201 form a pair, as do 40300 and 40301 a few cases
                            // below. Any other value in those hundreds, such as 40202, is
                            // rejected.
                            case 40200:
                                code = BS.ProtocolCode.BS_SE_ADD;
                                break;
                            case 40201:
                                code = BS.ProtocolCode.BS_SE_RESET;
                                break;
                            case 40300:
                                code = BS.ProtocolCode.BS_QS_ADD;
                                break;
                            case 40301:
                                code = BS.ProtocolCode.BS_QS_RESET;
                                break;
                            // Wire values 40400 to 40403 form a run of four cases.
                            case 40400:
                                code = BS.ProtocolCode.BS_BR_APVP_START;
                                break;
                            case 40401:
                                code = BS.ProtocolCode.BS_BR_APVP_END;
                                break;
                            case 40402:
                                code = BS.ProtocolCode.BS_BR_PVP_INFO_ADD;
                                break;
                            case 40403:
                                code = BS.ProtocolCode.BS_BR_APVP_RESET;
                                break;
                            // Wire values 40500 to 40505 start the 40500 group. Together with the
                            // two runs below, this group covers every value from 40500 to 40511
                            // without a gap, even though the cases are written out of numeric
                            // order.
                            case 40500:
                                code = BS.ProtocolCode.BS_BG_ADD;
                                break;
                            case 40501:
                                code = BS.ProtocolCode.BS_BG_INVITE_SEND;
                                break;
                            case 40502:
                                code = BS.ProtocolCode.BS_BG_INVITE_ACCEPT;
                                break;
                            case 40503:
                                code = BS.ProtocolCode.BS_BG_INVITE_REJECT;
                                break;
                            case 40504:
                                code = BS.ProtocolCode.BS_BG_INVITE_CANCEL;
                                break;
                            case 40505:
                                code = BS.ProtocolCode.BS_BG_START_BATTLE;
                                break;
                            // 40510 and 40511 are written before 40506 to 40509. Matching is by
                            // value, so this order changes nothing. Worked example: 40511 maps to
                            // BS_BG_FORCE_END_BATTLE and 40507 maps to BS_BG_BATTLE_RESERVATION.
                            case 40510:
                                code = BS.ProtocolCode.BS_BG_FINISH_BATTLE;
                                break;
                            case 40511:
                                code = BS.ProtocolCode.BS_BG_FORCE_END_BATTLE;
                                break;
                            // Wire values 40506 to 40509 fill the remaining numbers of the 40500
                            // group. Without them, those four values would reach the default
                            // branch.
                            case 40506:
                                code = BS.ProtocolCode.BS_BG_START_MATCH_RESERVATION;
                                break;
                            case 40507:
                                code = BS.ProtocolCode.BS_BG_BATTLE_RESERVATION;
                                break;
                            case 40508:
                                code = BS.ProtocolCode.BS_BG_END_MATCH_RESERVATION;
                                break;
                            case 40509:
                                code = BS.ProtocolCode.BS_BG_END_BATTLE_COLOSSEUM;
                                break;
                            // Wire values 40610 to 40617 form a run of eight cases. Nothing from
                            // 40512 to 40609 has a case, so for example 40600 would be rejected.
                            case 40610:
                                code = BS.ProtocolCode.BS_BG_SET_RESULT_CHARACTER;
                                break;
                            case 40611:
                                code = BS.ProtocolCode.BS_BG_SET_RESULT_EQUIPMENT;
                                break;
                            case 40612:
                                code = BS.ProtocolCode.BS_BG_SET_RESULT_TOTAL_DROP;
                                break;
                            case 40613:
                                code = BS.ProtocolCode.BS_BG_SET_RESULT_BONUS_ENEMY;
                                break;
                            case 40614:
                                code = BS.ProtocolCode.BS_BG_SET_RESULT_BONUS_DROP;
                                break;
                            case 40615:
                                code = BS.ProtocolCode.BS_BG_SET_RESULT_BONUS_TRICK;
                                break;
                            case 40616:
                                code = BS.ProtocolCode.BS_BG_SET_RESULT_SCORE_RATE;
                                break;
                            case 40617:
                                code = BS.ProtocolCode.BS_BG_SET_RESULT_ACHIEVEMENT;
                                break;
                            // Four start/finish pairs follow: 40700 and 40701, 40800 and 40801,
                            // 40900 and 40901, 41000 and 41001. Each pair accepts only its two
                            // numbers. A value like 40702 or 41002 goes to the default branch.
                            case 40700:
                                code = BS.ProtocolCode.BS_ZS_START;
                                break;
                            case 40701:
                                code = BS.ProtocolCode.BS_ZS_FINISH;
                                break;
                            case 40800:
                                code = BS.ProtocolCode.BS_SD_START;
                                break;
                            case 40801:
                                code = BS.ProtocolCode.BS_SD_FINISH;
                                break;
                            case 40900:
                                code = BS.ProtocolCode.BS_CB_START;
                                break;
                            case 40901:
                                code = BS.ProtocolCode.BS_CB_FINISH;
                                break;
                            case 41000:
                                code = BS.ProtocolCode.BS_BS_START;
                                break;
                            case 41001:
                                code = BS.ProtocolCode.BS_BS_FINISH;
                                break;
                            // Wire values 42001 to 42008 form a run of eight cases. The numbers
                            // 42009 to 42012 have no case and are rejected.
                            case 42001:
                                code = BS.ProtocolCode.BS_AD_START;
                                break;
                            case 42002:
                                code = BS.ProtocolCode.BS_AD_FINISH;
                                break;
                            case 42003:
                                code = BS.ProtocolCode.BS_AD_BLOCK_BONUS;
                                break;
                            case 42004:
                                code = BS.ProtocolCode.BS_AD_SET_RESULT_TOTAL_DROP;
                                break;
                            case 42005:
                                code = BS.ProtocolCode.BS_AD_SET_RESULT_CHARACTER;
                                break;
                            case 42006:
                                code = BS.ProtocolCode.BS_AD_SET_RESULT_EQUIPMENT;
                                break;
                            case 42007:
                                code = BS.ProtocolCode.BS_AD_FORCE_END_BATTLE;
                                break;
                            case 42008:
                                code = BS.ProtocolCode.BS_AD_SET_RESULT_SCORE_RATE;
                                break;
                            // Wire values 42013 to 42018 form a run of six cases. Worked example:
                            // 42015 maps to BS_SA_SET_RESULT_CHARACTER.
                            case 42013:
                                code = BS.ProtocolCode.BS_SA_START;
                                break;
                            case 42014:
                                code = BS.ProtocolCode.BS_SA_FINISH;
                                break;
                            case 42015:
                                code = BS.ProtocolCode.BS_SA_SET_RESULT_CHARACTER;
                                break;
                            case 42016:
                                code = BS.ProtocolCode.BS_SA_SET_RESULT_EQUIPMENT;
                                break;
                            case 42017:
                                code = BS.ProtocolCode.BS_SA_SET_RESULT_TOTAL_DROP;
                                break;
                            case 42018:
                                code = BS.ProtocolCode.BS_SA_SET_RESULT_ACHIEVEMENT;
                                break;
                            // Wire values 42019 to 42021 continue straight on from the previous
                            // run, so every value from 42013 to 42021 is accepted.
                            case 42019:
                                code = BS.ProtocolCode.BS_CD_START_BATTLE;
                                break;
                            case 42020:
                                code = BS.ProtocolCode.BS_CD_FINISH_BATTLE;
                                break;
                            case 42021:
                                code = BS.ProtocolCode.BS_CD_FORCE_END_BATTLE;
                                break;
                            // Wire values 50001 to 50015 form the final continuous run of fifteen
                            // cases. Worked example: 50010 maps to
                            // BS_SEASON_EVENT_TOKEN_GRIFT_COUNT. Anything above 50015 is rejected.
                            case 50001:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_START;
                                break;
                            case 50002:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_END;
                                break;
                            case 50003:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_INIT;
                                break;
                            case 50004:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_INIT_SUB_COUNT;
                                break;
                            case 50005:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_ADD;
                                break;
                            case 50006:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_COUNT_RESET;
                                break;
                            case 50007:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_PLAY_PICTUREBOOK;
                                break;
                            case 50008:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_LINKED_CHARACTER;
                                break;
                            case 50009:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_NEXT_COUNT_RESET;
                                break;
                            case 50010:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_GRIFT_COUNT;
                                break;
                            case 50011:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_SLOT_RESET_COUNT;
                                break;
                            case 50012:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_SLOT_RESET_AVAILABLE;
                                break;
                            case 50013:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_SLOT_RESET_TICKET;
                                break;
                            case 50014:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_SECTION;
                                break;
                            case 50015:
                                code = BS.ProtocolCode.BS_SEASON_EVENT_TOKEN_SECTION_RESET;
                                break;
                            // Every integer without a label above lands here. This includes the
                            // gaps between runs, negative numbers, and anything beyond the highest
                            // listed value.
                            default:
                                // Passes the enum type and the raw number to ThrowEnumException.
                                // In protobuf-net this throws, so an unmapped value aborts the
                                // read instead of being stored as an undefined enum value. The
                                // break that follows is only there to end the case syntactically.
                                source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                                break;
                        }
                        // Reached only after a successful mapping. If field 1 appears more than
                        // once, each occurrence overwrites the previous one, so the last valid
                        // value in the stream wins.
                        value.code = code;
                        break;
                    }
                // Field 2 is read as a plain 32-bit integer with no translation or range check.
                case 2:
                    {
                        if (value == null) {
                            value = new BS.AckStartDayOfWeek();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Any varint the reader accepts as an int32 is taken as is, including zero
                        // and negatives. A repeated field 2 overwrites the earlier value, so the
                        // last one wins.
                        int dungeonCode = source.ReadInt32();
                        value.dungeonCode = dungeonCode;
                        break;
                    }
                // Field 3 holds a length-delimited BS.Resource sub-message. It is merged into any
                // resource the object already has instead of always replacing it.
                case 3:
                    {
                        if (value == null) {
                            value = new BS.AckStartDayOfWeek();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Takes the current resource, which may already have been filled by an
                        // earlier field 3 or by the caller's instance, so the nested read can
                        // merge into it. Worked example: two field-3 entries in one stream are
                        // combined into the same BS.Resource instead of the second one discarding
                        // the first.
                        BS.Resource keyedObject = value.resource;
                        // Opens the sub-message by reading its length prefix. The returned token
                        // limits the nested read to exactly that many bytes, so the BS.Resource
                        // reader cannot consume the outer message's later fields.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Calls the BS.Resource overload of Read on the same reader, passing the
                        // existing instance. The overload is chosen by the first argument's static
                        // type, so this is not a recursive call into the method above.
                        BS.Resource val = Read(keyedObject, source);
                        // Closes the sub-message using the token from StartSubItem. The reader
                        // checks that the nested read ended at the sub-message boundary and
                        // restores the outer limit, so the loop can continue with the next field
                        // of this message. StartSubItem and EndSubItem must always be paired
                        // around the nested read.
                        ProtoReader.EndSubItem(token, source);
                        BS.Resource readResource = val;
                        // Assigns only a non-null result. A nested read that comes back null
                        // leaves any existing resource in place instead of clearing it.
                        if (readResource != null)
                            value.resource = readResource;
                        break;
                    }
            }
        // Covers an input with no fields at all, or one made only of fields handled without
        // creating the object. A zero-length payload still produces a new, registered instance, so
        // callers never receive null.
        if (value == null) {
            value = new BS.AckStartDayOfWeek();
            ProtoReader.NoteObject(value, source);
        }
        // Returns either the caller's instance with merged data or the instance created above.
        // Callers must use this return value, because the argument they passed may have been null.
        return value;
    }
}
