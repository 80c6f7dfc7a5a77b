/*
 * Deserializes one BS.ReqUpgradeInventory message for the LanteTia type model by pulling protobuf
 * field headers from a ProtoReader until the current message ends. Field number 1 carries an
 * integer that an explicit case table translates into a BS.ProtocolCode member, which is then
 * stored in the object's code field. Every other field number is kept as extension data on the
 * object. The instance is created lazily, either on the first field seen or at the very end when
 * the message has no fields, so the caller always gets a non-null object back. An integer missing
 * from the table stops the read with an enum exception instead of storing an unmapped value.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Pass obj as null to build a fresh instance, or pass an existing instance to merge the
    /// incoming fields into it. When merging, only code is written (from field 1) and extension
    /// data is appended, so other state on the passed object is left as it was. The reader must be
    /// positioned at the start of this message's fields. The method consumes fields until
    /// ReadFieldHeader reports the end of the message or of the enclosing length-delimited
    /// sub-message, then returns the instance it filled.
    /// </summary>
    private static global::BS.ReqUpgradeInventory Read(global::BS.ReqUpgradeInventory obj, ProtoReader source)
    {
        // code is only a scratch slot for the translated value. Every non-throwing path through
        // the inner switch assigns it before it is copied to obj.code, so a value from an earlier
        // field 1 can never leak into a later one. field holds the field number taken from the
        // header just read, not the payload.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode); int field;
        // ReadFieldHeader returns the next field number, or 0 once the message or sub-message
        // boundary is reached, so the > 0 test is the loop's only normal exit; an exception is the
        // only other way out. A repeated field 1 just runs its case again, so the last occurrence
        // on the wire wins, which is the usual protobuf rule for scalar fields.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                // Field number 1 is the only field this reader interprets. Its payload is a 32-bit
                // integer that must be one of the case values below, otherwise the whole read
                // fails.
                case 1:
                    // The instance is created and registered with NoteObject before its content is
                    // read, so protobuf-net's reference tracking sees the object where it begins.
                    // When the caller passed an existing object, this line is skipped and the
                    // value lands on that object instead. Creating the object here, rather than
                    // after the switch, guarantees obj is non-null when obj.code is assigned
                    // further down.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqUpgradeInventory(), source);
                    // ReadInt32 decodes the payload according to the wire type in the header just
                    // read, so the same number comes out whether it was sent as a varint or as a
                    // fixed-width integer. A negative number is read as is; no case below accepts
                    // a negative value, so such input always ends in the default branch and
                    // throws.
                    int value = source.ReadInt32();
                    // The translation is done case by case rather than by a direct cast, so only
                    // the integers listed here are accepted. In several places the case labels are
                    // not in numeric order. That does not affect matching, because a C# switch
                    // selects by value and not by position. For example, 20013 is written after
                    // 20112 and is still matched directly.
                    switch (value)
                    {
                        // Wire values 0 through 3 form the lowest accepted block, and 4 through 9
                        // have no case. Example: a payload of 2 stores BSPT_OK. A payload of 5
                        // reaches the default branch, which throws, so obj.code keeps whatever it
                        // held before this field.
                        case 0:
                            // Each break leaves only the inner value switch, not the field switch
                            // or the while loop. Control therefore always falls through to the
                            // obj.code assignment after the inner switch once a case matched.
                            code = global::BS.ProtocolCode.BSPT_ERR;
                            break;
                        case 1:
                            code = global::BS.ProtocolCode.BSPT_INFO;
                            break;
                        case 2:
                            code = global::BS.ProtocolCode.BSPT_OK;
                            break;
                        case 3:
                            code = global::BS.ProtocolCode.BSPT_DATA;
                            break;
                        // Values 10 through 21 map in ascending order to REQ/RSP pairs: each even
                        // number takes the REQ member and the following odd number its RSP
                        // partner. For example, 10 gives BSPT_REQ_UPGRADEINVENTORY, 11 gives
                        // BSPT_RSP_UPGRADEINVENTORY, and 20 gives BSPT_REQ_COMMON_SYSTEM.
                        // Everything from 22 up to 10000 is unlisted and throws.
                        case 10:
                            code = global::BS.ProtocolCode.BSPT_REQ_UPGRADEINVENTORY;
                            break;
                        case 11:
                            code = global::BS.ProtocolCode.BSPT_RSP_UPGRADEINVENTORY;
                            break;
                        case 12:
                            code = global::BS.ProtocolCode.BSPT_REQ_PRIVATECHAT;
                            break;
                        case 13:
                            code = global::BS.ProtocolCode.BSPT_RSP_PRIVATECHAT;
                            break;
                        case 14:
                            code = global::BS.ProtocolCode.BSPT_REQ_SOCIAL_UPDATE;
                            break;
                        case 15:
                            code = global::BS.ProtocolCode.BSPT_RSP_SOCIAL_UPDATE;
                            break;
                        case 16:
                            code = global::BS.ProtocolCode.BSPT_REQ_SELECTED_PETAURA;
                            break;
                        case 17:
                            code = global::BS.ProtocolCode.BSPT_RSP_SELECTED_PETAURA;
                            break;
                        case 18:
                            code = global::BS.ProtocolCode.BSPT_REQ_SKILL_TRIGGER;
                            break;
                        case 19:
                            code = global::BS.ProtocolCode.BSPT_RSP_SKILL_TRIGGER;
                            break;
                        case 20:
                            code = global::BS.ProtocolCode.BSPT_REQ_COMMON_SYSTEM;
                            break;
                        case 21:
                            code = global::BS.ProtocolCode.BSPT_RSP_COMMON_SYSTEM;
                            break;
                        // The run from 10101 to 10112 holds the BSPT_CM_ members with no gaps and
                        // sits in the source before the 10001 run, which does not change matching.
                        // Example: 10106 stores BSPT_CM_REQ_MOVE. 10113 has no case, so a client
                        // value one past the end of this run is rejected.
                        case 10101:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_LOGIN;
                            break;
                        case 10102:
                            code = global::BS.ProtocolCode.BSPT_CM_OPTION;
                            break;
                        case 10103:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_CREATEPC;
                            break;
                        case 10104:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_SELECTPC;
                            break;
                        case 10105:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_GAMESTART;
                            break;
                        case 10106:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_MOVE;
                            break;
                        case 10107:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_STOP;
                            break;
                        case 10108:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_FACEDIRECTION;
                            break;
                        case 10109:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_CHARACTERROTATION;
                            break;
                        case 10110:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_STEPDASH;
                            break;
                        case 10111:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_NORMALATTACK;
                            break;
                        case 10112:
                            code = global::BS.ProtocolCode.BSPT_CM_REQ_SKILL_TRIGGER;
                            break;
                        // Values 10001 through 10050 are contiguous and map in listed order to the
                        // BSPT_MC_ members. Together with the 10101 run, this leaves 10051 to
                        // 10100 and 10113 to 20000 as unmapped holes that throw. Example: 10045
                        // stores BSPT_MC_NTF_CHAT, while 10051 falls to the default branch.
                        case 10001:
                            code = global::BS.ProtocolCode.BSPT_MC_OPTION;
                            break;
                        case 10002:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_LOGIN;
                            break;
                        case 10003:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_CREATEPC;
                            break;
                        case 10004:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_SELECTPC;
                            break;
                        case 10005:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_GAMESTART;
                            break;
                        case 10006:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_MOVE;
                            break;
                        case 10007:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_STOP;
                            break;
                        case 10008:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_FACEDIRECTION;
                            break;
                        case 10009:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_CHARACTERROTATION;
                            break;
                        case 10010:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_STEPDASH;
                            break;
                        case 10011:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_NORMALATTACK;
                            break;
                        case 10012:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_SKILL_TRIGGER;
                            break;
                        case 10013:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_PCINFO;
                            break;
                        case 10014:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CHARDESPAWN;
                            break;
                        case 10015:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_MOVE;
                            break;
                        case 10016:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_STOP;
                            break;
                        case 10017:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_FACEDIRECTION;
                            break;
                        case 10018:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CHARACTERROTATION;
                            break;
                        case 10019:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_STEPDASH;
                            break;
                        case 10020:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_NORMALATTACT;
                            break;
                        case 10021:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_SKILL_TRIGGER;
                            break;
                        case 10022:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_STAT_UPDATE;
                            break;
                        case 10023:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_BUFF_LIST;
                            break;
                        case 10024:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CHAR_DEAD;
                            break;
                        case 10025:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_COOLDOWN_UPDATE;
                            break;
                        case 10026:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ATTACK_HIT;
                            break;
                        case 10027:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_PARRY_SUCCESS;
                            break;
                        case 10028:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_DODGE_SUCCESS;
                            break;
                        case 10029:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CRITICAL_HIT;
                            break;
                        case 10030:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_IMMUNE;
                            break;
                        case 10031:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_SKILL_CAST;
                            break;
                        case 10032:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_SKILL_USABLE_STATE;
                            break;
                        case 10033:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_LVEL_UP;
                            break;
                        case 10034:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_KILL_CONFIRM;
                            break;
                        case 10035:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_INTERACTION;
                            break;
                        case 10036:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ENTER_MODEL;
                            break;
                        case 10037:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_LEAVE_MODEL;
                            break;
                        case 10038:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_STATE_CHANGED;
                            break;
                        case 10039:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_FALL_START;
                            break;
                        case 10040:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_FALL_END;
                            break;
                        case 10041:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CC_STATE_COMPLETE;
                            break;
                        case 10042:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CC_STATE_ENTER;
                            break;
                        case 10043:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CC_STATE_LEAVE;
                            break;
                        case 10044:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CC_STATE_RESIST;
                            break;
                        case 10045:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CHAT;
                            break;
                        case 10046:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ENTER_PARTY;
                            break;
                        case 10047:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_LEAVE_PARTY;
                            break;
                        case 10048:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ALLOCATE_GAUGE_COST;
                            break;
                        case 10049:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_COMBO;
                            break;
                        // 10050 is the last value of the 10001 run. Adding a new member at 10051
                        // needs a new case here, because the value alone would otherwise be
                        // rejected by the default branch rather than stored.
                        case 10050:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_REMAIN_BARRIER_UPDATE;
                            break;
                        // The 20001 series is split into several runs in the source: 20001 to
                        // 20012 here, then 20101 to 20112, then 20013 and 20014, then 20201 to
                        // 20204, then 20015 to 20062. Read together, they accept every value from
                        // 20001 to 20062, plus the two separate runs in the 20100s and 20200s.
                        case 20001:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_LOGIN;
                            break;
                        case 20002:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_PING;
                            break;
                        case 20003:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_PING;
                            break;
                        case 20004:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_REFRESH_SESSION;
                            break;
                        case 20005:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_ESTIMATE_TIMESYNC;
                            break;
                        case 20006:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_ESTIMATE_TIMESYNC;
                            break;
                        case 20007:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_TIMESYNC;
                            break;
                        case 20008:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_TIMECHECK;
                            break;
                        case 20009:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_RES_INFO;
                            break;
                        case 20010:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_FORCE_DISCONNECT;
                            break;
                        case 20011:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_BATTLE_RESULTS;
                            break;
                        case 20012:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_RETURN_TO_CITY;
                            break;
                        // Values 20101 through 20112 form their own contiguous run. The values
                        // 20063 to 20100 and 20113 to 20200 have no case and throw. Example: 20108
                        // stores BSPT_MC_CS_NTF_LOCATION_CORRECTION, and 20113 is rejected.
                        case 20101:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_SPAWN;
                            break;
                        case 20102:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_MOVE_SYNC;
                            break;
                        case 20103:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_MOVE_STOP;
                            break;
                        case 20104:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_MOVE_SYNC;
                            break;
                        case 20105:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_MOVE_STOP;
                            break;
                        case 20106:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_MOVE_SYNC;
                            break;
                        case 20107:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_MOVE_STOP;
                            break;
                        case 20108:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_LOCATION_CORRECTION;
                            break;
                        case 20109:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_LOCATION_CORRECTION;
                            break;
                        case 20110:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_CHARACTER_ROTATION;
                            break;
                        case 20111:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_CHARACTER_ROTATION;
                            break;
                        case 20112:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_FACE_DIRECTION;
                            break;
                        // 20013 and 20014 continue the 20001 to 20012 run even though they are
                        // written after the 20101 block. Moving these two cases elsewhere in the
                        // switch changes nothing, but deleting them would make both values throw
                        // and break the otherwise unbroken 20001 to 20062 range.
                        case 20013:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_COMBAT_MODE_CHANGED;
                            break;
                        case 20014:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_COMBAT_MODE_CHANGE;
                            break;
                        // 20201 through 20204 are the only accepted values in the 20200s. Anything
                        // from 20205 up to 20520 reaches the default branch.
                        case 20201:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_CLASS_CHANGE;
                            break;
                        case 20202:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_CLASS_CHANGE;
                            break;
                        case 20203:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_AWAKEN_STATE_CHANGE;
                            break;
                        case 20204:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_AWAKEN_STATE_CHANGED;
                            break;
                        // From 20015 the 20001 sequence resumes and continues without a hole up to
                        // 20062. Example: 20040 stores BSPT_MC_CS_ACK_COMBO, and 20052 stores
                        // BSPT_MC_CS_ACK_USE_CONSUME_ITEM.
                        case 20015:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_ATTACK_HIT;
                            break;
                        case 20016:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_ATTACK_HIT;
                            break;
                        case 20017:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_PROJECTILE_UPDATE;
                            break;
                        case 20018:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_PROJECTILE_GONE;
                            break;
                        case 20019:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_EXECUTE_FINISHER;
                            break;
                        case 20020:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_SKILL_CAST;
                            break;
                        case 20021:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_SKILL_HIT;
                            break;
                        case 20022:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_AREA_SKILL_SPAWN;
                            break;
                        case 20023:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_AREA_SKILL_TICK;
                            break;
                        case 20024:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_AREA_SKILL_EXPIRE;
                            break;
                        case 20025:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_SKILL_CAST;
                            break;
                        case 20026:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_SKILL_TRANSFORM;
                            break;
                        case 20027:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_SKILL_TRANSFORM;
                            break;
                        case 20028:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_SKILL_TRANSFORM_CANCEL;
                            break;
                        case 20029:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_SKILL_TRANSFORM_CANCEL;
                            break;
                        case 20030:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_SKILL_TRANSFORM_CANCEL;
                            break;
                        case 20031:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_SKILL_STATE_SYNC;
                            break;
                        case 20032:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_EXECUTE_FINISHER;
                            break;
                        case 20033:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_FINISHER_HIT;
                            break;
                        case 20034:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_SKILL_CANCEL;
                            break;
                        case 20035:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_SKILL_CANCEL;
                            break;
                        case 20036:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_CHANNELING_BROKEN;
                            break;
                        case 20037:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_STICKY_SKILL_CANCEL;
                            break;
                        case 20038:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_STICKY_SKILL_CANCEL;
                            break;
                        case 20039:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_STICKY_SKILL_PROC;
                            break;
                        case 20040:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_COMBO;
                            break;
                        case 20041:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_COMBO_RECEIVED;
                            break;
                        case 20042:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_KETA_UPGRADE;
                            break;
                        case 20043:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_ALLOCATE_GAUGE;
                            break;
                        case 20044:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_ALLOCATE_GAUGE_CHANGED;
                            break;
                        case 20045:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_ALLOCATE_GAUGE_SKILL_LVUP;
                            break;
                        case 20046:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_REMAIN_BARRIER_UPDATE;
                            break;
                        case 20047:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_ENTITY_ENABLE;
                            break;
                        case 20048:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_EXECUTE_SKILL_REACTION;
                            break;
                        case 20049:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_EXECUTE_SKILL_REACTION;
                            break;
                        case 20050:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_LEVEL_DAMAGED;
                            break;
                        case 20051:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_ADD_BUFF;
                            break;
                        case 20052:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_USE_CONSUME_ITEM;
                            break;
                        case 20053:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_USE_COOL_ITEM;
                            break;
                        case 20054:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_DODGE_GAUGE;
                            break;
                        case 20055:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_DUEL;
                            break;
                        case 20056:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_BUFF_DAMAGE;
                            break;
                        case 20057:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_DEBUFF_DAMAGE;
                            break;
                        case 20058:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_SKILL_COOLDOWN;
                            break;
                        case 20059:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_GET_COIN;
                            break;
                        case 20060:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_GENERATE_ENTITY;
                            break;
                        case 20061:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_DESTROY_ENTITY;
                            break;
                        // 20062 closes the 20001 series. The next accepted value above it is
                        // 20101, so 20063 through 20100 all throw.
                        case 20062:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_TEST_DOWN;
                            break;
                        // 20521 through 20526 form a short run of six values. 20527 to 20600 has
                        // no case. Example: 20524 stores BSPT_MC_CS_REQ_ADD_DECO_SKILL.
                        case 20521:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_WARP_MOVE;
                            break;
                        case 20522:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_ADD_DECO_ANIMATION;
                            break;
                        case 20523:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_ADD_DECO_ANIMATION;
                            break;
                        case 20524:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_ADD_DECO_SKILL;
                            break;
                        case 20525:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_ACK_ADD_DECO_SKILL;
                            break;
                        case 20526:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_CHARACTER_CREATE;
                            break;
                        // 20601 through 20610 are contiguous, and 20611 to 20700 is unmapped.
                        // Example: 20604 stores BSPT_MC_REQ_CHANGE_LEVEL, and 20610 stores
                        // BSPT_MC_REQ_CHARACTER_RESURRECTION as the last value of the run.
                        case 20601:
                            code = global::BS.ProtocolCode.BSPT_MC_REQ_ADD_XP;
                            break;
                        case 20602:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_ADD_XP;
                            break;
                        case 20603:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ADDED_XP;
                            break;
                        case 20604:
                            code = global::BS.ProtocolCode.BSPT_MC_REQ_CHANGE_LEVEL;
                            break;
                        case 20605:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_CHANGE_LEVEL;
                            break;
                        case 20606:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CHANGED_LEVEL;
                            break;
                        case 20607:
                            code = global::BS.ProtocolCode.BSPT_MC_REQ_LEVEL_DAMAGE;
                            break;
                        case 20608:
                            code = global::BS.ProtocolCode.BSPT_MC_RSP_LEVEL_DAMAGE;
                            break;
                        case 20609:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_LEVEL_DAMAGE;
                            break;
                        case 20610:
                            code = global::BS.ProtocolCode.BSPT_MC_REQ_CHARACTER_RESURRECTION;
                            break;
                        // 20701 through 20738 are contiguous, making this the longest run in the
                        // 20700s. 20739 to 20800 throws. Example: 20723 stores
                        // BSPT_MC_NTF_BATTLE_END, and 20738 stores BSPT_MC_NTF_ADD_POSSIBLE_NPC.
                        case 20701:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_POS;
                            break;
                        case 20702:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_ALL;
                            break;
                        case 20703:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_ENABLE;
                            break;
                        case 20704:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_TARGETING_FOR_TEST;
                            break;
                        case 20705:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_GEN;
                            break;
                        case 20706:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_DESTROY_ALL;
                            break;
                        case 20707:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_DESTROY;
                            break;
                        case 20708:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_CONSUME;
                            break;
                        case 20709:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_MOVE;
                            break;
                        case 20710:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OBSTACLE_TARGETING;
                            break;
                        case 20711:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_AVOID_CAPSULE;
                            break;
                        case 20712:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ENTITY_ACTION;
                            break;
                        case 20713:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ENTITY_HP_UPDATES;
                            break;
                        case 20714:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_COIN_GENERATE;
                            break;
                        case 20715:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_COIN_DESPAWN;
                            break;
                        case 20716:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_MONSTER_SPAWN;
                            break;
                        case 20717:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_MONSTER_DESPAWN;
                            break;
                        case 20718:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_GIMMICK_SPAWN;
                            break;
                        case 20719:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_GIMMICK_INTERACTION;
                            break;
                        case 20720:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_UI_INDICATION;
                            break;
                        case 20721:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_MODEL_ANIMATION;
                            break;
                        case 20722:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_SCENE_ANIMATION;
                            break;
                        case 20723:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_BATTLE_END;
                            break;
                        case 20724:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CHARACTER_STAT;
                            break;
                        case 20725:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_CHANGE_CLASS;
                            break;
                        case 20726:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ADD_BUFF;
                            break;
                        case 20727:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_REMOVE_BUFF;
                            break;
                        case 20728:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ABILITY_UPDATE;
                            break;
                        case 20729:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ITEM_VISIBILITY;
                            break;
                        case 20730:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_SKILL_LIST_CLASS;
                            break;
                        case 20731:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_SCALE_UPDATE;
                            break;
                        case 20732:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_MAIN_PLAYER_RESURRECTED;
                            break;
                        case 20733:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_OTHER_CHAR_REVIVE;
                            break;
                        case 20734:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_BEGIN_INVINCIBLE;
                            break;
                        case 20735:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_END_INVINCIBLE;
                            break;
                        case 20736:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_DODGE_TICKET_UPDATE;
                            break;
                        case 20737:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_COSTUME_CHANGE;
                            break;
                        case 20738:
                            code = global::BS.ProtocolCode.BSPT_MC_NTF_ADD_POSSIBLE_NPC;
                            break;
                        // 20801 through 20815 are contiguous, and 20816 to 20900 is unmapped.
                        // Example: 20813, 20814 and 20815 store the three HEARTBEAT members in
                        // REQ, RSP, NTF order.
                        case 20801:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_ADD_PARTY;
                            break;
                        case 20802:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_DEL_PARTY;
                            break;
                        case 20803:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_CHAT;
                            break;
                        case 20804:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_CHAT;
                            break;
                        case 20805:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_RSP_CHAT;
                            break;
                        case 20806:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_SOCIAL_UPDATE;
                            break;
                        case 20807:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_ATTACKED_BY_DUMMY_MONSTER_IND;
                            break;
                        case 20808:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_STANDBY_RETURN;
                            break;
                        case 20809:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_STANDBY_ATTENTION;
                            break;
                        case 20810:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_SKILL_OVERRIDE;
                            break;
                        case 20811:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_RSP_SKILL_OVERRIDE;
                            break;
                        case 20812:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_SKILL_OVERRIDE;
                            break;
                        case 20813:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_REQ_HEARTBEAT;
                            break;
                        case 20814:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_RSP_HEARTBEAT;
                            break;
                        case 20815:
                            code = global::BS.ProtocolCode.BSPT_MC_CS_NTF_HEARTBEAT;
                            break;
                        // 30000 is written here, among the 20000s, but matching is by value.
                        // Together with the 30001 to 30017 run further down, it makes 30000
                        // through 30017 one unbroken accepted range.
                        case 30000:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_START_ROOM;
                            break;
                        // 20901 through 20928 are contiguous, and 20929 to 21000 throws. Example:
                        // 20910 stores BSPT_CS_DS_NTF_DAMAGE, and 20928 stores
                        // BSPT_CS_DS_NTF_SKILL_TRANSFORM.
                        case 20901:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_UPDATE_POSITIONS;
                            break;
                        case 20902:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_SNAPSHOT;
                            break;
                        case 20903:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_MOVE_START;
                            break;
                        case 20904:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_MOVE_STOP;
                            break;
                        case 20905:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_DASH;
                            break;
                        case 20906:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_JUMP;
                            break;
                        case 20907:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_ROTATION;
                            break;
                        case 20908:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_ACTION;
                            break;
                        case 20909:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_SKILL;
                            break;
                        case 20910:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_DAMAGE;
                            break;
                        case 20911:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_HP;
                            break;
                        case 20912:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_SPAWN_MONSTER;
                            break;
                        case 20913:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_DESPAWN_MONSTER;
                            break;
                        case 20914:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_MODEL_EVENT;
                            break;
                        case 20915:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_CANCEL_SKILL;
                            break;
                        case 20916:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_DEBUFF_DAMAGE;
                            break;
                        case 20917:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_EXTRACT_COIN;
                            break;
                        case 20918:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_ADD_BUFF;
                            break;
                        case 20919:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_REMOVE_BUFF;
                            break;
                        case 20920:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_BUFF_LIST;
                            break;
                        case 20921:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_EXECUTE_SKILL_REACTION;
                            break;
                        case 20922:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_PROJECTILE_UPDATE;
                            break;
                        case 20923:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_STICKY_SKILL_PROC;
                            break;
                        case 20924:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_CHAR_DEATH;
                            break;
                        case 20925:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_WARP;
                            break;
                        case 20926:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_WARP_STATE_RESET;
                            break;
                        case 20927:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_FINISH_GATE_OPEN;
                            break;
                        case 20928:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_NTF_SKILL_TRANSFORM;
                            break;
                        // 21001 through 21006 are the only accepted values in the 21000s. The wide
                        // span from 21007 up to 29999 has no case at all.
                        case 21001:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_ACK_POSITIONS;
                            break;
                        case 21002:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_ACK_SPAWN_MONSTER;
                            break;
                        case 21003:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_ACK_DESPAWN_MONSTER;
                            break;
                        case 21004:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_ACK_MODEL_EVENT;
                            break;
                        case 21005:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_ACK_WARP_REQUEST;
                            break;
                        case 21006:
                            code = global::BS.ProtocolCode.BSPT_CS_DS_ACK_POSSIBLE_NPC_SPAWNED;
                            break;
                        // 30001 through 30017 follow on from the 30000 case above, and 30018 to
                        // 31000 throws. Example: 30012 stores BSPT_DS_CS_REQ_SKILL.
                        case 30001:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_CONNECTED;
                            break;
                        case 30002:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_FAILED_TO_LOAD;
                            break;
                        case 30003:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_INITIALIZE_SUCCESS;
                            break;
                        case 30004:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_POSITIONS;
                            break;
                        case 30005:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_SPAWN_MONSTER;
                            break;
                        case 30006:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_DESPAWN_MONSTER;
                            break;
                        case 30007:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_MODEL_EVENT;
                            break;
                        case 30008:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_MOVE_START;
                            break;
                        case 30009:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_MOVE_STOP;
                            break;
                        case 30010:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_DASH;
                            break;
                        case 30011:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_JUMP;
                            break;
                        case 30012:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_SKILL;
                            break;
                        case 30013:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_CANCEL_SKILL;
                            break;
                        case 30014:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_DAMAGE;
                            break;
                        case 30015:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_ROTATION;
                            break;
                        case 30016:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_ACTION;
                            break;
                        case 30017:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_REQ_WARP_COMPLETE;
                            break;
                        // 31001 through 31028 are contiguous, and 31029 to 32000 is unmapped.
                        // Example: 31011 stores BSPT_DS_C_RSP_DAMAGE.
                        case 31001:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_INFO;
                            break;
                        case 31002:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_RECONNECT;
                            break;
                        case 31003:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_STATE_SYNC;
                            break;
                        case 31004:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_MOVE_START;
                            break;
                        case 31005:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_MOVE_STOP;
                            break;
                        case 31006:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_DASH;
                            break;
                        case 31007:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_JUMP;
                            break;
                        case 31008:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_ROTATION;
                            break;
                        case 31009:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_ACTION;
                            break;
                        case 31010:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_SKILL;
                            break;
                        case 31011:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_DAMAGE;
                            break;
                        case 31012:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_HP;
                            break;
                        case 31013:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_SPAWN_MONSTER;
                            break;
                        case 31014:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_DESPAWN_MONSTER;
                            break;
                        case 31015:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_MODEL_EVENT;
                            break;
                        case 31016:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_CANCEL_SKILL;
                            break;
                        case 31017:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_DEBUFF_DAMAGE;
                            break;
                        case 31018:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_EXTRACT_COIN;
                            break;
                        case 31019:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_ADD_BUFF;
                            break;
                        case 31020:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_REMOVE_BUFF;
                            break;
                        case 31021:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_BUFF_LIST;
                            break;
                        case 31022:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_EXECUTE_SKILL_REACTION;
                            break;
                        case 31023:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_PROJECTILE_UPDATE;
                            break;
                        case 31024:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_STICKY_SKILL_PROC;
                            break;
                        case 31025:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_CHAR_DEATH;
                            break;
                        case 31026:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_WARP;
                            break;
                        case 31027:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_WARP_COMPLETE;
                            break;
                        case 31028:
                            code = global::BS.ProtocolCode.BSPT_DS_C_RSP_SKILL_TRANSFORM;
                            break;
                        // 32001 through 32010 are contiguous, and 32011 to 33000 throws. Example:
                        // 32009 stores BSPT_DS_CS_NOTIFY_CRITICAL_ERROR.
                        case 32001:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_POSITIONS;
                            break;
                        case 32002:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_SPAWN_MONSTER;
                            break;
                        case 32003:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_DESPAWN_MONSTER;
                            break;
                        case 32004:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_MODEL_EVENT;
                            break;
                        case 32005:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_WARP_REQUEST;
                            break;
                        case 32006:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_POSSIBLE_NPC_SPAWNED;
                            break;
                        case 32007:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_POSSIBLE_NPC_SPAWN_CLOSE;
                            break;
                        case 32008:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_UPDATE_POSITIONS;
                            break;
                        case 32009:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_CRITICAL_ERROR;
                            break;
                        case 32010:
                            code = global::BS.ProtocolCode.BSPT_DS_CS_NOTIFY_COMMON_CRITICAL_ERROR;
                            break;
                        // 33001 through 33020 are contiguous, and 33021 to 34000 is unmapped.
                        // Example: 33015 stores BSPT_DS_M_NTF_CLOSE_CONNECTION.
                        case 33001:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_POSITIONS;
                            break;
                        case 33002:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_SPAWN_MONSTER;
                            break;
                        case 33003:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_DESPAWN_MONSTER;
                            break;
                        case 33004:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_MODEL_EVENT;
                            break;
                        case 33005:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_CLEAR_MESSAGE_QUEUE;
                            break;
                        case 33006:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_MOVE_START;
                            break;
                        case 33007:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_MOVE_STOP;
                            break;
                        case 33008:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_DASH;
                            break;
                        case 33009:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_JUMP;
                            break;
                        case 33010:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_SKILL;
                            break;
                        case 33011:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_CANCEL_SKILL;
                            break;
                        case 33012:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_DAMAGE;
                            break;
                        case 33013:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_ROTATION;
                            break;
                        case 33014:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_ACTION;
                            break;
                        case 33015:
                            code = global::BS.ProtocolCode.BSPT_DS_M_NTF_CLOSE_CONNECTION;
                            break;
                        case 33016:
                            code = global::BS.ProtocolCode.BSPT_DS_M_NTF_FORCE_CLOSE_ROOM;
                            break;
                        case 33017:
                            code = global::BS.ProtocolCode.BSPT_DS_M_NTF_DELETE_ROOM;
                            break;
                        case 33018:
                            code = global::BS.ProtocolCode.BSPT_DS_M_NTF_NEW_GAME_ROOM_STATE;
                            break;
                        case 33019:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_ADD_POSSIBLE_NPC;
                            break;
                        case 33020:
                            code = global::BS.ProtocolCode.BSPT_DS_M_REQ_DAMAGE_SYNC_AND_BARRIER_ABSORBED;
                            break;
                        // 34001 through 34018 are contiguous. 34019 and 34020 have no case, so for
                        // example a payload of 34019 reaches the default branch and throws even
                        // though both of its neighbours are accepted.
                        case 34001:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_LOG_IN;
                            break;
                        case 34002:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_GET_CHARACTERS;
                            break;
                        case 34003:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_CREATE_CHARACTER;
                            break;
                        case 34004:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_SELECT_CHARACTER;
                            break;
                        case 34005:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_ENTER_GAME;
                            break;
                        case 34006:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_BLOCK_SERVICES;
                            break;
                        case 34007:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_UNBLOCK_SERVICES;
                            break;
                        case 34008:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_GET_INVENTORY;
                            break;
                        case 34009:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_SAVE_STATUS;
                            break;
                        case 34010:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_SAVE_QUICK_STAT_SLOTS;
                            break;
                        case 34011:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_CHANGE_EQUIP;
                            break;
                        case 34012:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_CHANGE_HEAD;
                            break;
                        case 34013:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_ACTIVATE_HEAD;
                            break;
                        case 34014:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_LEVEL_UP_HEAD;
                            break;
                        case 34015:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_MERGE_HEAD;
                            break;
                        case 34016:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_SWAP_PARTS;
                            break;
                        case 34017:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_USE_EXP_ITEM;
                            break;
                        case 34018:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_EQUIP_COSTUME;
                            break;
                        // 34021 through 34024 form a four-value run. 34025 and 34026 are again
                        // unlisted and throw, and the sequence resumes at 34027.
                        case 34021:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_PRESET_UPDATE;
                            break;
                        case 34022:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_INTENSIFY_EQUIP;
                            break;
                        case 34023:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_CONSUME_ATHELE_MEDAL;
                            break;
                        case 34024:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_BUY_MERCENARY_AND_FRAGMENT;
                            break;
                        // 34027 through 34045 are contiguous, and 34046 to 34999 throws. Example:
                        // 34032 stores BSPT_DP_FD_CMD_BUY_FROM_SHOP.
                        case 34027:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_SET_MERCENARY;
                            break;
                        case 34028:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_CONSUME_MERCENARY_FRAGEMNT_FOR_GRADE_UP;
                            break;
                        case 34029:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_GET_SKILL_OVERRIDE;
                            break;
                        case 34030:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_SET_SKILL_OVERRIDE;
                            break;
                        case 34031:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_EQUIP_FACE_AVATAR;
                            break;
                        case 34032:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_BUY_FROM_SHOP;
                            break;
                        case 34033:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_BUY_QUEST_ITEM_FROM_SHOP;
                            break;
                        case 34034:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_TOMBSTONE_GAMBLE;
                            break;
                        case 34035:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_START_REWARD_RESULT;
                            break;
                        case 34036:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_REWARD_UPDATE_TO_KAFRA;
                            break;
                        case 34037:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_REMOVE_COINS_OF_PARTIAL_GAMBLE;
                            break;
                        case 34038:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_CONSUME_GAMBLE_TOKEN_FOR_FINAL_REWARD;
                            break;
                        case 34039:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_CONSUME_KETA_ENERGY_OR_GAMBLE_TOKEN;
                            break;
                        case 34040:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_EMPTY_GAMBLE_ENERGY_GAUGE;
                            break;
                        case 34041:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_BUY_PACKAGE;
                            break;
                        case 34042:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_GET_MESSAGES;
                            break;
                        case 34043:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_READ_MESSAGE;
                            break;
                        case 34044:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_RECEIVE_MESSAGE;
                            break;
                        case 34045:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CMD_RECEIVE_ALL_MESSAGE;
                            break;
                        // 35000 through 35007 are contiguous, and 35008 to 35999 is unmapped.
                        // Unlike most blocks, this one starts at a round number rather than at one
                        // past it.
                        case 35000:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_R_LOG_IN;
                            break;
                        case 35001:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_R_GET_CHARACTERS;
                            break;
                        case 35002:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_R_CREATE_CHARACTER;
                            break;
                        case 35003:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_R_SELECT_CHARACTER;
                            break;
                        case 35004:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_R_ENTER_GAME;
                            break;
                        case 35005:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_R_BLOCK_SERVICES;
                            break;
                        case 35006:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_R_UNBLOCK_SERVICES;
                            break;
                        case 35007:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_R_GET_INVENTORY;
                            break;
                        // 36000 through 36009 are contiguous, and 36010 to 36999 throws. Example:
                        // 36009 stores BSPT_FD_DP_NTF_ADD_ANNOUNCEMENT.
                        case 36000:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_DAILY_UPDATE;
                            break;
                        case 36001:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_SEASON_UPDATE;
                            break;
                        case 36002:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_LOGIN_COUNT_UPDATE;
                            break;
                        case 36003:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_OPEN_CHILLY_VALLEY_UPDATE;
                            break;
                        case 36004:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_OPEN_CRANOSS_UPDATE;
                            break;
                        case 36005:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_OPEN_KFC_ROOM_UPDATE;
                            break;
                        case 36006:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_OPEN_MONSTER_LIB_UPDATE;
                            break;
                        case 36007:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_OPEN_PARTIAL_GAMBLE_UPDATE;
                            break;
                        case 36008:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_STAT_PROMOTION_UPDATE;
                            break;
                        case 36009:
                            code = global::BS.ProtocolCode.BSPT_FD_DP_NTF_ADD_ANNOUNCEMENT;
                            break;
                        // 37000 through 37043 are contiguous, and 37044 to 37099 is unmapped.
                        // Example: 37028 stores BSPT_DP_FD_C_RSP_BUY_FROM_SHOP.
                        case 37000:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_LOG_IN;
                            break;
                        case 37001:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_GET_CHARACTERS;
                            break;
                        case 37002:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_CREATE_CHARACTER;
                            break;
                        case 37003:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_SELECT_CHARACTER;
                            break;
                        case 37004:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_ENTER_GAME;
                            break;
                        case 37005:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_BLOCK_SERVICES;
                            break;
                        case 37006:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_UNBLOCK_SERVICES;
                            break;
                        case 37007:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_GET_INVENTORY;
                            break;
                        case 37008:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_SAVE_STATUS;
                            break;
                        case 37009:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_SAVE_QUICK_STAT_SLOTS;
                            break;
                        case 37010:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_CHANGE_EQUIP;
                            break;
                        case 37011:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_CHANGE_HEAD;
                            break;
                        case 37012:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_ACTIVATE_HEAD;
                            break;
                        case 37013:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_LEVEL_UP_HEAD;
                            break;
                        case 37014:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_MERGE_HEAD;
                            break;
                        case 37015:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_SWAP_PARTS;
                            break;
                        case 37016:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_USE_EXP_ITEM;
                            break;
                        case 37017:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_EQUIP_COSTUME;
                            break;
                        case 37018:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_NTF_EXP_ITEM_UPDATE;
                            break;
                        case 37019:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_NTF_PRESET_UPDATE;
                            break;
                        case 37020:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_INTENSIFY_EQUIP;
                            break;
                        case 37021:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_CONSUME_ATHELE_MEDAL;
                            break;
                        case 37022:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_BUY_MERCENARY_AND_FRAGMENT;
                            break;
                        case 37023:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_SET_MERCENARY;
                            break;
                        case 37024:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_CONSUME_MERCENARY_FRAGEMNT_FOR_GRADE_UP;
                            break;
                        case 37025:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_GET_SKILL_OVERRIDE;
                            break;
                        case 37026:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_SET_SKILL_OVERRIDE;
                            break;
                        case 37027:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_EQUIP_FACE_AVATAR;
                            break;
                        case 37028:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_BUY_FROM_SHOP;
                            break;
                        case 37029:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_BUY_QUEST_ITEM_FROM_SHOP;
                            break;
                        case 37030:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_TOMBSTONE_GAMBLE;
                            break;
                        case 37031:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_START_REWARD_RESULT;
                            break;
                        case 37032:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_REWARD_UPDATE_TO_KAFRA;
                            break;
                        case 37033:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_REMOVE_COINS_OF_PARTIAL_GAMBLE;
                            break;
                        case 37034:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_CONSUME_GAMBLE_TOKEN_FOR_FINAL_REWARD;
                            break;
                        case 37035:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_CONSUME_KETA_ENERGY_OR_GAMBLE_TOKEN;
                            break;
                        case 37036:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_EMPTY_GAMBLE_ENERGY_GAUGE;
                            break;
                        case 37037:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_BUY_PACKAGE;
                            break;
                        case 37038:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_GET_MESSAGES;
                            break;
                        case 37039:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_READ_MESSAGE;
                            break;
                        case 37040:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_RECEIVE_MESSAGE;
                            break;
                        case 37041:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_RSP_RECEIVE_ALL_MESSAGE;
                            break;
                        case 37042:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_NTF_NEW_MESSAGE;
                            break;
                        case 37043:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_C_NTF_RECV_LOG_REWARD;
                            break;
                        // 37100 and 37101 are accepted on their own. 37102 to 37999 has no case.
                        case 37100:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_AUTHORIZE_DB_CALLBACK;
                            break;
                        case 37101:
                            code = global::BS.ProtocolCode.BSPT_DP_FD_CREATE_GAME_OBJECT_CALLBACK;
                            break;
                        // 38000 through 38013 are contiguous, and 38014 to 38099 throws. Example:
                        // 38013 stores BSPT_FD_TI_ACK_TEST_REFRESH_SKILLS.
                        case 38000:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_REQ_TEST_USER_LIST;
                            break;
                        case 38001:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_REQ_SELECT_TEST_USER;
                            break;
                        case 38002:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_CUSTOMIZE_CHARACTER;
                            break;
                        case 38003:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_UPDATE_ADVENTURE_POINT;
                            break;
                        case 38004:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_UPDATE_OP_LEVEL;
                            break;
                        case 38005:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_RANDOM_MACRO;
                            break;
                        case 38006:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_ADD_ALL_SKILL;
                            break;
                        case 38007:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_DELETE_ALL_SKILL;
                            break;
                        case 38008:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_DELETE_ALL_BUFF;
                            break;
                        case 38009:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_RESET_SKILL_COOLDOWN;
                            break;
                        case 38010:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_RESET_BUFF_TIMING;
                            break;
                        case 38011:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_RESET_DEBUFF_TIMING;
                            break;
                        case 38012:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_TEST_REFRESH_SKILLS;
                            break;
                        case 38013:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_ACK_TEST_REFRESH_SKILLS;
                            break;
                        // 38100 through 38107 are contiguous, and 38108 to 38999 is unmapped.
                        // Example: 38101 stores BSPT_FD_TI_ACK_SELECT_TEST_USER.
                        case 38100:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_ACK_TEST_USER_LIST;
                            break;
                        case 38101:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_ACK_SELECT_TEST_USER;
                            break;
                        case 38102:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_ACK_TEST_CUSTOMIZE_CHARACTER;
                            break;
                        case 38103:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_ACK_TEST_UPDATE_ADVENTURE_POINT;
                            break;
                        case 38104:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_ACK_TEST_UPDATE_OP_LEVEL;
                            break;
                        case 38105:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_ACK_TEST_RANDOM_MACRO;
                            break;
                        case 38106:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_ACK_TEST_ADD_ALL_SKILL;
                            break;
                        case 38107:
                            code = global::BS.ProtocolCode.BSPT_FD_TI_ACK_TEST_DELETE_ALL_SKILL;
                            break;
                        // 39000 through 39011 are contiguous, and 39012 to 39099 throws. Example:
                        // 39006 stores BSPT_FD_PD_ENEMY_KILL_LOG.
                        case 39000:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_LOG_INFO_UPDATE;
                            break;
                        case 39001:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_BADGE_ACQUIRE;
                            break;
                        case 39002:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_SNAPSHOT_ACQUIRE;
                            break;
                        case 39003:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_SNAPSHOT_REALTIME_ACQUIRE;
                            break;
                        case 39004:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_QUEST_INFO_UPDATE;
                            break;
                        case 39005:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_CONTENT_PLAY_LOG;
                            break;
                        case 39006:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_ENEMY_KILL_LOG;
                            break;
                        case 39007:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_OPTIONAL_OBJECTIVE_LOG;
                            break;
                        case 39008:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_ITEM_USE_LOG;
                            break;
                        case 39009:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_LEARNING_LOG;
                            break;
                        case 39010:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_TUTORIAL_PROGRESS;
                            break;
                        case 39011:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_FIRST_LESSINFO;
                            break;
                        // 39100 through 39107 are contiguous, and 39108 to 39199 is unmapped.
                        case 39100:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_CKL_MISSION_CHANGE;
                            break;
                        case 39101:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_CKL_ROUTE_FINISH;
                            break;
                        case 39102:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_CONTINUATION_DATA_ADD;
                            break;
                        case 39103:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_INVEST_EXP_UPDATE;
                            break;
                        case 39104:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_END_BATTLE_UPDATE;
                            break;
                        case 39105:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_START_LOG;
                            break;
                        case 39106:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_CHANGE_LOG;
                            break;
                        case 39107:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_STATUS_UPDATE;
                            break;
                        // 39200 through 39203 are contiguous, and 39204 to 39299 throws.
                        case 39200:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_ETC_UPDATE;
                            break;
                        case 39201:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_VALUE_UPDATE;
                            break;
                        case 39202:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_BATTLE_CONDITION_UPDATE;
                            break;
                        case 39203:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_BATTLE_CONDITION_INITIALIZE;
                            break;
                        // 39300 through 39307 are contiguous, and 39308 to 39399 is unmapped.
                        // Example: 39306 stores BSPT_FD_PD_EXPEDITION_PROGRESS.
                        case 39300:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_WATCHCAT_CAMPAIN_ALARM;
                            break;
                        case 39301:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_WATCHTABLE_LIST;
                            break;
                        case 39302:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_WATCHHEAD_LIST;
                            break;
                        case 39303:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_WATCHHEAD_DATA_LIST;
                            break;
                        case 39304:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_WATCHTABLE_DATA_LIST;
                            break;
                        case 39305:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_WATCHTABLE_DATA;
                            break;
                        case 39306:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_EXPEDITION_PROGRESS;
                            break;
                        case 39307:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_EXPEDITION_GROUND_PASS_CLEAR;
                            break;
                        // 39400 through 39405 are contiguous, and 39406 up to 40000 throws.
                        case 39400:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_AUTH_EVENT_PROGRESS;
                            break;
                        case 39401:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_MISSION_ITEM_GAIN;
                            break;
                        case 39402:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_MISSION_ITEM_CONSUME;
                            break;
                        case 39403:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_MISSION_ITEM_GO_TO_KAFRA;
                            break;
                        case 39404:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_MONSTER_CARD_GET;
                            break;
                        case 39405:
                            code = global::BS.ProtocolCode.BSPT_FD_PD_CHECK_NORMAL_OVERLAP_COUNT;
                            break;
                        // 40001 stands alone. Both 40000 and everything from 40002 to 40099 reach
                        // the default branch.
                        case 40001:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_REQ2_TEST;
                            break;
                        // 40100 through 40105 alternate even REQ and odd RSP members: 40100 gives
                        // the BADGE_STATE REQ and 40101 its RSP, and so on up to 40105. 40106 to
                        // 40199 throws.
                        case 40100:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_BADGE_STATE_REQ;
                            break;
                        case 40101:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_BADGE_STATE_RSP;
                            break;
                        case 40102:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_BADGE_PACKAGE_REQ;
                            break;
                        case 40103:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_BADGE_PACKAGE_RSP;
                            break;
                        case 40104:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_BADGE_CLEAR_REQ;
                            break;
                        case 40105:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_BADGE_CLEAR_RSP;
                            break;
                        // 40200/40201 and 40300/40301 are isolated REQ/RSP pairs. The values
                        // between them, 40202 to 40299, and those after, 40302 to 40399, have no
                        // case.
                        case 40200:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_SNAPSHOT_INFO_REQ;
                            break;
                        case 40201:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_SNAPSHOT_INFO_RSP;
                            break;
                        case 40300:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_QUEST_REQ;
                            break;
                        case 40301:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_QUEST_RSP;
                            break;
                        // 40400 through 40403 follow the even REQ, odd RSP pattern, and 40404 to
                        // 40499 throws.
                        case 40400:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_KAFRA_REQ;
                            break;
                        case 40401:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_KAFRA_RSP;
                            break;
                        case 40402:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_KAFRA_RECEIVE_REQ;
                            break;
                        case 40403:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_KAFRA_RECEIVE_RSP;
                            break;
                        // Every value from 40500 to 40511 is accepted and keeps the even REQ, odd
                        // RSP pattern. In the source, however, 40510 and 40511 appear before 40506
                        // to 40509. Example: 40503 stores BSPT_PD_FD_ENEMY_KILL_RSP.
                        case 40500:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_PLAY_LOG_REQ;
                            break;
                        case 40501:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_PLAY_LOG_RSP;
                            break;
                        case 40502:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_ENEMY_KILL_REQ;
                            break;
                        case 40503:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_ENEMY_KILL_RSP;
                            break;
                        case 40504:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_ITEM_USE_REQ;
                            break;
                        case 40505:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_ITEM_USE_RSP;
                            break;
                        // 40510 and 40511 are written ahead of 40506 to 40509. Reordering them has
                        // no effect on the result, because each case label is compared by value.
                        case 40510:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_LEARNING_REQ;
                            break;
                        case 40511:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_LEARNING_RSP;
                            break;
                        case 40506:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_INVASION_REQ;
                            break;
                        case 40507:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_INVASION_RSP;
                            break;
                        case 40508:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_KAFRA_RAID_REQ;
                            break;
                        case 40509:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_KAFRA_RAID_RSP;
                            break;
                        // 40610 through 40617 are contiguous and again pair even REQ with odd RSP.
                        // 40512 to 40609 and 40618 to 40699 are unmapped.
                        case 40610:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_TUTORIAL_PROGRESS_REQ;
                            break;
                        case 40611:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_TUTORIAL_PROGRESS_RSP;
                            break;
                        case 40612:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_FIRST_LESSINFO_REQ;
                            break;
                        case 40613:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_FIRST_LESSINFO_RSP;
                            break;
                        case 40614:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_TUTORIAL_STATE_REQ;
                            break;
                        case 40615:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_TUTORIAL_STATE_RSP;
                            break;
                        case 40616:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_TUTORIAL_COMPLETED_REQ;
                            break;
                        case 40617:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_TUTORIAL_COMPLETED_RSP;
                            break;
                        // 40700/40701, 40800/40801, 40900/40901 and 41000/41001 are isolated
                        // pairs, and every value between them throws. In the 40900 pair, the even
                        // member is an UPDATE rather than a REQ; the mapping is still one value to
                        // one member.
                        case 40700:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_CKL_MISSION_CHANGE_REQ;
                            break;
                        case 40701:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_CKL_MISSION_CHANGE_RSP;
                            break;
                        case 40800:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_CONTINUATION_DATA_REQ;
                            break;
                        case 40801:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_CONTINUATION_DATA_RSP;
                            break;
                        case 40900:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_FLOAT_STATUS_UPDATE;
                            break;
                        case 40901:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_FLOAT_STATUS_RSP;
                            break;
                        case 41000:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_INVEST_EXP_UPDATE_REQ;
                            break;
                        case 41001:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_INVEST_EXP_UPDATE_RSP;
                            break;
                        // 42001 through 42008 are contiguous. 42009 to 42012 is a hole inside the
                        // 42000s, and 41002 to 42000 below it is unmapped as well.
                        case 42001:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_LOG_INFO_NTF;
                            break;
                        case 42002:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_BADGE_NTF;
                            break;
                        case 42003:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_SNAPSHOT_NTF;
                            break;
                        case 42004:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_QUEST_REWARD_NTF;
                            break;
                        case 42005:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_CONTENT_PLAY_NTF;
                            break;
                        case 42006:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_ENEMY_KILL_NTF;
                            break;
                        case 42007:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_OPTIONAL_OBJECTIVE_NTF;
                            break;
                        case 42008:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_ITEM_USE_NTF;
                            break;
                        // The sequence resumes at 42013 and runs to 42021. Example: 42015 stores
                        // BSPT_PD_FD_IP_INFO_NTF, while 42010 throws.
                        case 42013:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_INVASION_NTF;
                            break;
                        case 42014:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_KAFRA_RAID_NTF;
                            break;
                        case 42015:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_IP_INFO_NTF;
                            break;
                        case 42016:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_BATTLE_CONDITION_UPDATE_NTF;
                            break;
                        case 42017:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_AUTH_EVENT_PROGRESS_NTF;
                            break;
                        case 42018:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_MISSION_ITEM_GAIN_NTF;
                            break;
                        case 42019:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_MISSION_ITEM_CONSUME_NTF;
                            break;
                        case 42020:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_MONSTER_CARD_GET_NTF;
                            break;
                        case 42021:
                            code = global::BS.ProtocolCode.BSPT_PD_FD_CHECK_NORMAL_OVERLAP_COUNT_NTF;
                            break;
                        // 50001 through 50015 are the highest accepted values. Everything from
                        // 42022 to 50000, and everything above 50015, reaches the default branch.
                        // Example: 50015 stores BSPT_T_C_NTF_ANNOUNCEMENT.
                        case 50001:
                            code = global::BS.ProtocolCode.BSPT_T_C_NTF_REFRESH_STATUS;
                            break;
                        case 50002:
                            code = global::BS.ProtocolCode.BSPT_T_C_RSP_USER_LIST;
                            break;
                        case 50003:
                            code = global::BS.ProtocolCode.BSPT_T_C_RSP_SELECT_USER;
                            break;
                        case 50004:
                            code = global::BS.ProtocolCode.BSPT_T_C_RSP_ADVENTURE_POINT;
                            break;
                        case 50005:
                            code = global::BS.ProtocolCode.BSPT_T_C_RSP_CREATE_CHARACTER;
                            break;
                        case 50006:
                            code = global::BS.ProtocolCode.BSPT_T_C_RSP_CREATE_CHARACTER_FAIL;
                            break;
                        case 50007:
                            code = global::BS.ProtocolCode.BSPT_T_C_NTF_LEAVE_GAME;
                            break;
                        case 50008:
                            code = global::BS.ProtocolCode.BSPT_T_C_NTF_ENTER_GAME;
                            break;
                        case 50009:
                            code = global::BS.ProtocolCode.BSPT_T_C_RSP_CHARACTER_STATE;
                            break;
                        case 50010:
                            code = global::BS.ProtocolCode.BSPT_T_C_NTF_CHARACTER_STATUS;
                            break;
                        case 50011:
                            code = global::BS.ProtocolCode.BSPT_T_C_NTF_REMOVE_INVENTORY_ITEM;
                            break;
                        case 50012:
                            code = global::BS.ProtocolCode.BSPT_T_C_NTF_CHECK_MEDAL_ANALYTICS;
                            break;
                        case 50013:
                            code = global::BS.ProtocolCode.BSPT_T_C_NTF_READ_MESSAGE_SUCCESS;
                            break;
                        case 50014:
                            code = global::BS.ProtocolCode.BSPT_T_C_NTF_RECEIVE_MESSAGE_SUCCESS;
                            break;
                        case 50015:
                            code = global::BS.ProtocolCode.BSPT_T_C_NTF_ANNOUNCEMENT;
                            break;
                        // The default branch catches every integer without a case: negative
                        // numbers, the holes listed above, and anything beyond 50015.
                        default:
                            // ThrowEnumException throws a ProtoException that names
                            // BS.ProtocolCode and the offending value. The exception leaves Read
                            // entirely, so the partly built object is never returned, obj.code is
                            // never updated, and the break below is not reached.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                            break;
                    }
                    // This line is reached only when a case matched. It overwrites any earlier
                    // value, whether that came from a previous field 1 in this message or from the
                    // existing object the caller passed in for merging.
                    obj.code = code;
                    // continue here applies to the enclosing while loop, so reading resumes with
                    // the next field header instead of leaving the method.
                    continue;
                // Any field number other than 1 lands here, including numbers this type may gain
                // later.
                default:
                    // The same lazy creation as in the field 1 case. It guarantees that a message
                    // carrying only unknown fields still has an instance to which the extension
                    // data can be attached.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqUpgradeInventory(), source);
                    // AppendExtensionData takes an IExtensible, so BS.ReqUpgradeInventory must
                    // implement it for this line to compile. The call consumes the current field
                    // and copies its raw bytes into the object's extension storage, keeping
                    // unknown fields rather than dropping them. Several unknown fields simply
                    // accumulate one after another.
                    source.AppendExtensionData(obj);
                    continue;
            }
        // Covers the empty-message case: when the loop never ran and no object was passed in, a
        // new instance is created here so that the method never returns null. The line is skipped
        // when an earlier field or the caller already supplied the object.
        if (obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqUpgradeInventory(), source);
        // Returns either the caller's instance, now merged with the incoming fields, or the newly
        // created one.
        return obj;
    }
}
