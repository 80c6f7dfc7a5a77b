/*
 * Decodes one protobuf-encoded AckPromoteHero from a protobuf-net ProtoReader as part of the
 * LanteTia TypeModel. The single Read method loops over field headers and creates the target
 * object only when it first needs it, so a caller may pass an existing instance to merge into or
 * null to get a fresh one. Field 1 is an integer translated through an explicit value table into
 * BS.ProtocolCode. Fields 2 and 4 are nested messages handed to other Read overloads of this class
 * inside StartSubItem/EndSubItem brackets, and field 3 is a repeated 64-bit integer accepted
 * packed or unpacked. Unknown field numbers are kept as extension data, while an integer absent
 * from the code table raises an exception that ends the read.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
using BS;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader reports the end of the current message and returns the
    /// populated object, which is the passed-in obj when that was non-null and otherwise a newly
    /// constructed AckPromoteHero. When this message is nested inside another, the caller must
    /// already have called StartSubItem, the same way the field 2 and field 4 branches here bracket
    /// their own children, so that the loop stops at the sub-item boundary instead of reading the
    /// parent's remaining fields.
    /// </summary>
    private static global::BS.AckPromoteHero Read(global::BS.AckPromoteHero obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the translated enum value between the numeric switch and the store into obj.code.
        // Its starting default is never written out by itself: obj.code is assigned only after a
        // matching case has overwritten this local, and the default branch throws before reaching
        // that store. When field 1 is missing from the input entirely, obj.code keeps whatever
        // value the object already had, whether from its constructor or from an earlier merge.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);

        // Field number taken from the most recent header; the loop condition treats 0 or anything
        // lower as the end of the message.
        int num;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
        // sub-item, so each pass handles exactly one field of this message. Fields may arrive in
        // any order and a field number may occur more than once, which is why every branch is
        // written to merge into obj rather than assume a fresh object.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number only; the wire type is inspected just for field 3, where
            // both the packed and the unpacked encodings are legal for the same repeated field.
            switch (num)
            {
                // Field 1, the result code. Like every branch below, it first makes sure obj
                // exists, because any field can be the first one in the stream and there is no
                // separate construction step before the loop.
                case 1:
                    // Lazy construction: NoteObject registers the new instance with the reader
                    // before any of its fields are decoded, which lets protobuf-net's reference
                    // tracking associate this object with its position in the stream. The
                    // identical line is repeated in each branch so that whichever field arrives
                    // first triggers it, and it runs at most once per call because obj is non-null
                    // afterwards.
                    if (obj == null) { global::BS.AckPromoteHero created = new global::BS.AckPromoteHero(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Reads the field's varint payload as a signed 32-bit integer. This raw wire
                    // number is not cast to ProtocolCode; the switch below chooses the enum member
                    // case by case, so a number without a listed case is rejected instead of
                    // producing an unnamed enum value.
                    int enumValue = reader.ReadInt32();
                    // Explicit value table from wire integers to ProtocolCode members. C# matches
                    // switch cases by value, so the textual order of the cases, several of which
                    // appear out of numeric sequence, has no effect on which member is chosen.
                    // Numbers falling between the listed runs, negative numbers and anything above
                    // 50015 all reach the default branch. For example, 4 has no case because the
                    // base run stops at 3 and the next run starts at 10, so a reply carrying 4
                    // fails to decode.
                    switch (enumValue)
                    {
                        // First run, 0 through 3, maps to the four base outcomes (success, failed,
                        // DB error, live system error). Wire 0 is also what protobuf uses for an
                        // omitted proto3 enum, but here field 1 is only processed when it actually
                        // appears in the stream.
                        case 0:
                            code = global::BS.ProtocolCode.RESULT_SUCCESS;
                            break;
                        case 1:
                            code = global::BS.ProtocolCode.RESULT_FAILED;
                            break;
                        case 2:
                            code = global::BS.ProtocolCode.RESULT_DB_ERROR;
                            break;
                        case 3:
                            code = global::BS.ProtocolCode.RESULT_LIVE_SYSTEM_ERROR;
                            break;
                        // Validation run 10 through 21, twelve contiguous values. Nothing covers 4
                        // through 9, so for example a wire value of 7 hits default and aborts the
                        // read rather than being stored as an unnamed code.
                        case 10:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_FAIL;
                            break;
                        case 11:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_AUTH_FAIL;
                            break;
                        case 12:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_TOKEN_FAIL;
                            break;
                        case 13:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_AUTH_TOKEN_FAIL;
                            break;
                        case 14:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_SEED_FAIL;
                            break;
                        case 15:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_AUTH_TRANSACTION_ID_FAIL;
                            break;
                        case 16:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_SEQ_FAIL;
                            break;
                        case 17:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_COMMAND_FAIL;
                            break;
                        case 18:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_COMMAND_PARAM_FAIL;
                            break;
                        case 19:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_ACCOUNT_LEVEL_FAIL;
                            break;
                        case 20:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_COMMAND_COUNT_FAIL;
                            break;
                        case 21:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_SEQ_COUNT_FAIL;
                            break;
                        // Second validation run, 10101 through 10112. It is listed ahead of the
                        // 10001 run, which is harmless since matching is by value; 10051 through
                        // 10100 and 10113 through 20000 have no case.
                        case 10101:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_ACHIEVEMENT_CATEGORY_FAIL;
                            break;
                        case 10102:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_ACHIEVEMENT_STATE_FAIL;
                            break;
                        case 10103:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_ACHIEVEMENT_IS_ROYAL_FAIL;
                            break;
                        case 10104:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_ACHIEVEMENT_DIFFICULTY_FAIL;
                            break;
                        case 10105:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_ACHIEVEMENT_REWARD_STATE_FAIL;
                            break;
                        case 10106:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_PET_TYPE_LEN_FAIL;
                            break;
                        case 10107:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_PET_TYPE_FAIL;
                            break;
                        case 10108:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_TUTORIAL_KEY_LEN_FAIL;
                            break;
                        case 10109:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_ITEM_SLOT_FAIL;
                            break;
                        case 10110:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_ACCOUNT_CREATED_AT_FAIL;
                            break;
                        case 10111:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_ASCEND_TARGET_ID_NOT_EXIST;
                            break;
                        case 10112:
                            code = global::BS.ProtocolCode.RESULT_VALIDATION_BATTLE_DATA_FAIL;
                            break;
                        // Account run starts at 10001 and continues without a gap to 10042. Worked
                        // example: a wire value of 10010 is matched here and ends up as
                        // RESULT_ACCOUNT_ALREADY_SAME_DEVICE on obj.code.
                        case 10001:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_EXIST_ID;
                            break;
                        case 10002:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_NOT_EXIST_ID;
                            break;
                        case 10003:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_NOT_EXIST_TOKEN;
                            break;
                        case 10004:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_TOKEN_WAS_EXPIRED;
                            break;
                        case 10005:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_CHANGED_AUTH;
                            break;
                        case 10006:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_BLOCKED;
                            break;
                        case 10007:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_DELETED;
                            break;
                        case 10008:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_BANNED;
                            break;
                        case 10009:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_NOT_CONNECTED;
                            break;
                        case 10010:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_ALREADY_SAME_DEVICE;
                            break;
                        case 10011:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_ALREADY_CONNECTED;
                            break;
                        case 10012:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_RECONNECTION_COMPLETE;
                            break;
                        case 10013:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_CONNECTION_RETRY;
                            break;
                        case 10014:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_BATTLE_HISTORY_RETRY;
                            break;
                        case 10015:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_MAINTENANCE;
                            break;
                        case 10016:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_EXPIRED_PSEUDO;
                            break;
                        case 10017:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_DIRTY_STATE;
                            break;
                        case 10018:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_ALLIANCE_ATTR_RECONNECTION_COMPLETE;
                            break;
                        case 10019:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_ALLIANCE_ATTR_RECONNECTION_RESTART;
                            break;
                        case 10020:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_ALLIANCE_ATTR_RECONNECTION_END_BY_TIMEOUT;
                            break;
                        case 10021:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_ALLIANCE_IS_NOT_AUTHORIZATION;
                            break;
                        case 10022:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_IS_ZERO_ACCOUNT;
                            break;
                        case 10023:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_ZERO_ACCOUNT_ID_NOT_MATCH;
                            break;
                        case 10024:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_DELETE_ID_NOT_MATCH;
                            break;
                        case 10025:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_BAN_ID_NOT_MATCH;
                            break;
                        case 10026:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_BATTLE_RECORD_OVER_LIMITS;
                            break;
                        case 10027:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_SEASON_NOT_FOUND;
                            break;
                        case 10028:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_SEASON_PARSING;
                            break;
                        case 10029:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_ROYAL_SEASON_PLAY_COUNT_IS_ZERO;
                            break;
                        case 10030:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_ROYAL_SEASON_IS_FLAG_OFF;
                            break;
                        case 10031:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_BLOCKED_AND_RESTORED;
                            break;
                        case 10032:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_INITIALIZE;
                            break;
                        case 10033:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_INIT_END;
                            break;
                        case 10034:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_SERIAL_NUMBER_DONT_MATCH;
                            break;
                        case 10035:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_NEWER_VERSION_APP_RUNNING;
                            break;
                        case 10036:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_USE_TEMPORARILY_RESTRICTED;
                            break;
                        case 10037:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_USE_PERMANENTLY_BLOCKED;
                            break;
                        case 10038:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_USE_MEDICAL_ISSUES;
                            break;
                        case 10039:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_USE_PUNISHMENT;
                            break;
                        case 10040:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_DB_CALL_TIMEOUT;
                            break;
                        case 10041:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_INVALID_DURATION_TYPE;
                            break;
                        case 10042:
                            code = global::BS.ProtocolCode.RESULT_ACCOUNT_INVALID_MATCH_MAKING_TYPE;
                            break;
                        case 10043:
                            // 10043 through 10050 map to RESULT_CHEAT_* members. They continue the
                            // account numbering with no gap, so the whole span 10001–10050 is
                            // covered, while 10051 falls through to default.
                            code = global::BS.ProtocolCode.RESULT_CHEAT_GAME_MONEY_CURRENCY_EXCEED;
                            break;
                        case 10044:
                            code = global::BS.ProtocolCode.RESULT_CHEAT_GAME_MONEY_OTHER_ACCOUNT;
                            break;
                        case 10045:
                            code = global::BS.ProtocolCode.RESULT_CHEAT_GAME_MONEY_NOT_CONVERTIBLE;
                            break;
                        case 10046:
                            code = global::BS.ProtocolCode.RESULT_CHEAT_LEVEL_UP;
                            break;
                        case 10047:
                            code = global::BS.ProtocolCode.RESULT_CHEAT_REF_UP;
                            break;
                        case 10048:
                            code = global::BS.ProtocolCode.RESULT_CHEAT_ELO_SCORE;
                            break;
                        case 10049:
                            code = global::BS.ProtocolCode.RESULT_CHEAT_CHARGE_AMOUNT;
                            break;
                        case 10050:
                            code = global::BS.ProtocolCode.RESULT_CHEAT_CHARGE_AMOUNT_TICKET;
                            break;
                        // SQLite run 20001 through 20012. The two numbers that immediately follow,
                        // 20013 and 20014, are not SQLite members; they map to item members listed
                        // further down.
                        case 20001:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_PARSING;
                            break;
                        case 20002:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_NOT_EXIST_COLUMN;
                            break;
                        case 20003:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_INVALID_PARAMETER;
                            break;
                        case 20004:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_EXEC;
                            break;
                        case 20005:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_INSERT;
                            break;
                        case 20006:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_UPDATE;
                            break;
                        case 20007:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_DELETE;
                            break;
                        case 20008:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_VALUE_NOT_EXPECT;
                            break;
                        case 20009:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_DISCORD_PARSING;
                            break;
                        case 20010:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_NOT_EXIST_ID;
                            break;
                        case 20011:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_ALREADY_EXIST_ID;
                            break;
                        case 20012:
                            code = global::BS.ProtocolCode.RESULT_SQLITE_NOT_EXIST_ID_2;
                            break;
                        // Item run 20101 through 20112, twelve contiguous values. Two more item
                        // members use the low numbers 20013 and 20014 and are matched by the cases
                        // placed right after this run.
                        case 20101:
                            code = global::BS.ProtocolCode.RESULT_ITEM_NOT_ENOUGH;
                            break;
                        case 20102:
                            code = global::BS.ProtocolCode.RESULT_ITEM_LIMIT_OVER;
                            break;
                        case 20103:
                            code = global::BS.ProtocolCode.RESULT_ITEM_OVER_FLOW;
                            break;
                        case 20104:
                            code = global::BS.ProtocolCode.RESULT_ITEM_IS_MATERIAL_PART;
                            break;
                        case 20105:
                            code = global::BS.ProtocolCode.RESULT_ITEM_NOT_FOUND_ALL_MATERIAL;
                            break;
                        case 20106:
                            code = global::BS.ProtocolCode.RESULT_ITEM_NOT_FOUND_MATERIAL_PART;
                            break;
                        case 20107:
                            code = global::BS.ProtocolCode.RESULT_ITEM_NOT_FOUND_INDICATED_ITEM;
                            break;
                        case 20108:
                            code = global::BS.ProtocolCode.RESULT_ITEM_DELETED;
                            break;
                        case 20109:
                            code = global::BS.ProtocolCode.RESULT_ITEM_NOT_EXIST;
                            break;
                        case 20110:
                            code = global::BS.ProtocolCode.RESULT_ITEM_EXIST;
                            break;
                        case 20111:
                            code = global::BS.ProtocolCode.RESULT_ITEM_OWNER_NOT_ME;
                            break;
                        case 20112:
                            code = global::BS.ProtocolCode.RESULT_ITEM_ALREADY_EQUIPPED;
                            break;
                        // Although written inside the item block, 20013 and 20014 sit numerically
                        // between the last SQLite value 20012 and the first gacha value 20015.
                        // Taken together, SQLite, these two item codes and the gacha run cover
                        // 20001 through 20062 without a gap, so any value in that span decodes.
                        case 20013:
                            code = global::BS.ProtocolCode.RESULT_ITEM_MATE_LIMIT;
                            break;
                        case 20014:
                            code = global::BS.ProtocolCode.RESULT_ITEM_AUTO_COMPOSE_LIMIT;
                            break;
                        // Pet run 20201 through 20204. Values 20113 through 20200 and 20205
                        // through 20520 have no case.
                        case 20201:
                            code = global::BS.ProtocolCode.RESULT_PET_ALREADY_EXIST_LEGEND_GACHA;
                            break;
                        case 20202:
                            code = global::BS.ProtocolCode.RESULT_PET_NOT_ENOUGH;
                            break;
                        case 20203:
                            code = global::BS.ProtocolCode.RESULT_PET_IS_LEADER;
                            break;
                        case 20204:
                            code = global::BS.ProtocolCode.RESULT_PET_ALREADY_EQUIPPED;
                            break;
                        // Gacha run 20015 through 20062, 48 contiguous values placed textually
                        // after the pet run. Example: 20040 becomes RESULT_GACHA_ALREADY_EXIST,
                        // while 20063 is not listed and throws.
                        case 20015:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND;
                            break;
                        case 20016:
                            code = global::BS.ProtocolCode.RESULT_GACHA_SUBKEY_NOT_FOUND;
                            break;
                        case 20017:
                            code = global::BS.ProtocolCode.RESULT_GACHA_IMPOSSIBLE;
                            break;
                        case 20018:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_ENOUGH;
                            break;
                        case 20019:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_PET;
                            break;
                        case 20020:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_EQUIPMENT;
                            break;
                        case 20021:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_TICKET_GOODS;
                            break;
                        case 20022:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_UNIT_GROUP;
                            break;
                        case 20023:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_PET_TYPE;
                            break;
                        case 20024:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_EQUIPMENT_TYPE;
                            break;
                        case 20025:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_TICKET_GOODS_TYPE;
                            break;
                        case 20026:
                            code = global::BS.ProtocolCode.RESULT_GACHA_ELEMENT_ID_MISMATCH;
                            break;
                        case 20027:
                            code = global::BS.ProtocolCode.RESULT_GACHA_KASIN_COUNT_NOT_FOUND;
                            break;
                        case 20028:
                            code = global::BS.ProtocolCode.RESULT_GACHA_PARAM_INVALID;
                            break;
                        case 20029:
                            code = global::BS.ProtocolCode.RESULT_GACHA_UNLOCK_ID_INVALID;
                            break;
                        case 20030:
                            code = global::BS.ProtocolCode.RESULT_GACHA_UNLOCK_CONDITION_INVALID;
                            break;
                        case 20031:
                            code = global::BS.ProtocolCode.RESULT_GACHA_UNLOCK_CONDITION_NOT_MET;
                            break;
                        case 20032:
                            code = global::BS.ProtocolCode.RESULT_GACHA_PROB_MAX_INVALID;
                            break;
                        case 20033:
                            code = global::BS.ProtocolCode.RESULT_GACHA_PROB_COMPONENTS_INVALID;
                            break;
                        case 20034:
                            code = global::BS.ProtocolCode.RESULT_GACHA_PROB_SUM_INVALID;
                            break;
                        case 20035:
                            code = global::BS.ProtocolCode.RESULT_GACHA_PROB_COUNTS_INVALID;
                            break;
                        case 20036:
                            code = global::BS.ProtocolCode.RESULT_GACHA_INVALID_WEIGHT;
                            break;
                        case 20037:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_ITEM;
                            break;
                        case 20038:
                            code = global::BS.ProtocolCode.RESULT_GACHA_RATIO_MODE_NOT_SET;
                            break;
                        case 20039:
                            code = global::BS.ProtocolCode.RESULT_GACHA_RESOURCE_MODE_NOT_SET;
                            break;
                        case 20040:
                            code = global::BS.ProtocolCode.RESULT_GACHA_ALREADY_EXIST;
                            break;
                        case 20041:
                            code = global::BS.ProtocolCode.RESULT_GACHA_CHECK_PRE_CONDITION;
                            break;
                        case 20042:
                            code = global::BS.ProtocolCode.RESULT_GACHA_INVALID_SUPERCASE;
                            break;
                        case 20043:
                            code = global::BS.ProtocolCode.RESULT_GACHA_ALWAYS_PREV;
                            break;
                        case 20044:
                            code = global::BS.ProtocolCode.RESULT_GACHA_INVALID_SUPERCASE_RETARDED;
                            break;
                        case 20045:
                            code = global::BS.ProtocolCode.RESULT_GACHA_PREV_RESULT_INVALID;
                            break;
                        case 20046:
                            code = global::BS.ProtocolCode.RESULT_GACHA_INVALID_SUPERCASE_COUNT;
                            break;
                        case 20047:
                            code = global::BS.ProtocolCode.RESULT_GACHA_SUPERCASE_END;
                            break;
                        case 20048:
                            code = global::BS.ProtocolCode.RESULT_GACHA_ALWAYS_PREV_RETARDED;
                            break;
                        case 20049:
                            code = global::BS.ProtocolCode.RESULT_GACHA_DONT_KNOW_KASIN;
                            break;
                        case 20050:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_CHEST;
                            break;
                        case 20051:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_CONFIG;
                            break;
                        case 20052:
                            code = global::BS.ProtocolCode.RESULT_GACHA_ELEMENT_ID_INVALID;
                            break;
                        case 20053:
                            code = global::BS.ProtocolCode.RESULT_GACHA_LEGEND_OPEN_LEVEL_INVALID;
                            break;
                        case 20054:
                            code = global::BS.ProtocolCode.RESULT_GACHA_SHOW_LEGEND_PET_ALWAYS;
                            break;
                        case 20055:
                            code = global::BS.ProtocolCode.RESULT_GACHA_INVALID_CASE_COUNT;
                            break;
                        case 20056:
                            code = global::BS.ProtocolCode.RESULT_GACHA_COUNT_INVALID;
                            break;
                        case 20057:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_EXIST_SUB_KEY;
                            break;
                        case 20058:
                            code = global::BS.ProtocolCode.RESULT_GACHA_EQUIPMENT_TYPE_INVALID;
                            break;
                        case 20059:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_FOUND_DECK_CHARACTER;
                            break;
                        case 20060:
                            code = global::BS.ProtocolCode.RESULT_GACHA_NOT_ENOUGH_USE_SLOT;
                            break;
                        case 20061:
                            code = global::BS.ProtocolCode.RESULT_GACHA_ALREADY_HAVE_LEGENDARY_PET;
                            break;
                        case 20062:
                            code = global::BS.ProtocolCode.RESULT_GACHA_PET_COUNT_MAX_NOT_FOUND;
                            break;
                        // Shop run 20521 through 20526; the next listed value after it is 20601.
                        case 20521:
                            code = global::BS.ProtocolCode.RESULT_SHOP_INVALID_TYPE;
                            break;
                        case 20522:
                            code = global::BS.ProtocolCode.RESULT_SHOP_INVALID_SUBTYPE;
                            break;
                        case 20523:
                            code = global::BS.ProtocolCode.RESULT_SHOP_INVALID_SLOT_COUNT;
                            break;
                        case 20524:
                            code = global::BS.ProtocolCode.RESULT_SHOP_INVALID_ALL_SLOT_COUNT;
                            break;
                        case 20525:
                            code = global::BS.ProtocolCode.RESULT_SHOP_NO_AVAILABLE_USING;
                            break;
                        case 20526:
                            code = global::BS.ProtocolCode.RESULT_SHOP_NO_AVAILABLE_REPAIR;
                            break;
                        // Deck run 20601 through 20610, ten values.
                        case 20601:
                            code = global::BS.ProtocolCode.RESULT_DECK_INVALID_NAME_LENGTH;
                            break;
                        case 20602:
                            code = global::BS.ProtocolCode.RESULT_DECK_INVALID_NAME;
                            break;
                        case 20603:
                            code = global::BS.ProtocolCode.RESULT_DECK_FORBIDDEN_NAME;
                            break;
                        case 20604:
                            code = global::BS.ProtocolCode.RESULT_DECK_EXIST_MAX_LIMIT;
                            break;
                        case 20605:
                            code = global::BS.ProtocolCode.RESULT_DECK_CHALLENGER_DECK_SAVE_CONDITION;
                            break;
                        case 20606:
                            code = global::BS.ProtocolCode.RESULT_DECK_NOT_FOUND;
                            break;
                        case 20607:
                            code = global::BS.ProtocolCode.RESULT_DECK_NOT_SAME_DAY;
                            break;
                        case 20608:
                            code = global::BS.ProtocolCode.RESULT_DECK_NO_CHARACTERS;
                            break;
                        case 20609:
                            code = global::BS.ProtocolCode.RESULT_DECK_NO_LEADER_CHARACTER;
                            break;
                        case 20610:
                            code = global::BS.ProtocolCode.RESULT_DECK_IMPOSSIBLE;
                            break;
                        // Battle run 20701 through 20738, 38 contiguous values. Example: 20725
                        // selects RESULT_BATTLE_LACK_OF_GAS, and 20739 through 20800 throw.
                        case 20701:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_NOT_FINISHED;
                            break;
                        case 20702:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_ALREADY_ON_GOING_PROCEDDING;
                            break;
                        case 20703:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_ALREADY_ON_GOING_MATCHING_READY;
                            break;
                        case 20704:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_ALREADY_ON_GOING;
                            break;
                        case 20705:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_MATCH_MAKING_NOT_FOUND;
                            break;
                        case 20706:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_MATCHING_REQUEST;
                            break;
                        case 20707:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_MATCHING_TYPE_OR_NUMBER;
                            break;
                        case 20708:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_MATCHING_REQUEST_ROOM;
                            break;
                        case 20709:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_MAKE_OR_ENTER_ROOM_REQUEST;
                            break;
                        case 20710:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_MATCHING_NOT_FOUND;
                            break;
                        case 20711:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_MATCH_WRONG_INDEX;
                            break;
                        case 20712:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_PLAYER_TIMEOUT;
                            break;
                        case 20713:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_DISCONNECTED;
                            break;
                        case 20714:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_AUTO;
                            break;
                        case 20715:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INACTIVE_USER_AT_THE_END;
                            break;
                        case 20716:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_CUSTOM_RULE_INVALID;
                            break;
                        case 20717:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_SETTING_CHANGE_FAILED;
                            break;
                        case 20718:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_OUT_OF_GAMPLAY;
                            break;
                        case 20719:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_REJECT_CHANGE_RES_ID;
                            break;
                        case 20720:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_NO_LEADER;
                            break;
                        case 20721:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_ACTION;
                            break;
                        case 20722:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_CATEGORY;
                            break;
                        case 20723:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_POSITION;
                            break;
                        case 20724:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_NO_ABILITY;
                            break;
                        case 20725:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_LACK_OF_GAS;
                            break;
                        case 20726:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_SPECIAL_TIME;
                            break;
                        case 20727:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_SPECIAL_LIMIT;
                            break;
                        case 20728:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_NEED_REVIVAL_CHARACTER_CNT;
                            break;
                        case 20729:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_TOWER;
                            break;
                        case 20730:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_NOT_TIME_MATCH;
                            break;
                        case 20731:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_PRESET;
                            break;
                        case 20732:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_SINGLE_MATCH_NOT_ALLOWED;
                            break;
                        case 20733:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_PARTY_MATCH_NOT_ALLOWED;
                            break;
                        case 20734:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_ENDED;
                            break;
                        case 20735:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_INVALID_REAL_TIME_REQUEST;
                            break;
                        case 20736:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_EMBLEM_NOT_OPEN_CONTENTS;
                            break;
                        case 20737:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_EMBLEM_PLAY_COUNT_OVER;
                            break;
                        case 20738:
                            code = global::BS.ProtocolCode.RESULT_BATTLE_NOT_ENOUGH_ROOM_OTHER_TEAM;
                            break;
                        // Room run 20801 through 20815; 20816 through 20900 have no case.
                        case 20801:
                            code = global::BS.ProtocolCode.RESULT_ROOM_NOT_MATCH_TYPE;
                            break;
                        case 20802:
                            code = global::BS.ProtocolCode.RESULT_ROOM_NOT_FOUND;
                            break;
                        case 20803:
                            code = global::BS.ProtocolCode.RESULT_ROOM_FULL;
                            break;
                        case 20804:
                            code = global::BS.ProtocolCode.RESULT_ROOM_INVALID_ACCESS;
                            break;
                        case 20805:
                            code = global::BS.ProtocolCode.RESULT_ROOM_INVALID_OPERATION;
                            break;
                        case 20806:
                            code = global::BS.ProtocolCode.RESULT_ROOM_DOUBLED_INFO;
                            break;
                        case 20807:
                            code = global::BS.ProtocolCode.RESULT_ROOM_KICKED_USER;
                            break;
                        case 20808:
                            code = global::BS.ProtocolCode.RESULT_ROOM_USER_NOT_FOUND;
                            break;
                        case 20809:
                            code = global::BS.ProtocolCode.RESULT_ROOM_NOT_ALL_READY;
                            break;
                        case 20810:
                            code = global::BS.ProtocolCode.RESULT_ROOM_DISAPPOINTED_BY_LEADER;
                            break;
                        case 20811:
                            code = global::BS.ProtocolCode.RESULT_ROOM_FULL_TEAM;
                            break;
                        case 20812:
                            code = global::BS.ProtocolCode.RESULT_ROOM_FOUND_BLOCKED_ACCOUNT;
                            break;
                        case 20813:
                            code = global::BS.ProtocolCode.RESULT_ROOM_NOT_JUST_FOR_PARTY_MATCHING;
                            break;
                        case 20814:
                            code = global::BS.ProtocolCode.RESULT_ROOM_NOT_FOR_PARTY_MATCHING;
                            break;
                        case 20815:
                            code = global::BS.ProtocolCode.RESULT_ROOM_HAS_JUST_FOR_PARTY_MATCHING;
                            break;
                        // 30000 maps to a character member even though it is written among the
                        // 209xx character codes and is numerically adjacent to the accumulate run
                        // that starts at 30001. Anyone looking up a value by number should check
                        // here as well as in the 30001 block.
                        case 30000:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_NOT_FOUND;
                            break;
                        // Character run 20901 through 20928, 28 contiguous values; 20929 through
                        // 21000 throw.
                        case 20901:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_LEVEL_LIMIT_OVER;
                            break;
                        case 20902:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_LEVEL_LEADER_OVER;
                            break;
                        case 20903:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_SLOT_POSITION_ID;
                            break;
                        case 20904:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_NOT_ENOUGH_COUNT;
                            break;
                        case 20905:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_ALREADY_USED;
                            break;
                        case 20906:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_LEADER_POSITION;
                            break;
                        case 20907:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_NOT_ENOUGH_LIVE_SLOT_COUNT;
                            break;
                        case 20908:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_ALREADY_DEAD;
                            break;
                        case 20909:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_LEVEL_UP_REQUEST;
                            break;
                        case 20910:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_EXP_TO_USE;
                            break;
                        case 20911:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_NOT_ZERO_EXP_CANT_LEVEL_UP;
                            break;
                        case 20912:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_NOT_MAX_CANT_LEVEL_UP;
                            break;
                        case 20913:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_EVOLVE_REQUEST;
                            break;
                        case 20914:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_ALREADY_MAX_REF;
                            break;
                        case 20915:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_REFINE_REQUEST;
                            break;
                        case 20916:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_DUPLICATED;
                            break;
                        case 20917:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_FULL_SUPPORTER;
                            break;
                        case 20918:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_TYPE;
                            break;
                        case 20919:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_SUB_TYPE;
                            break;
                        case 20920:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_GRADE;
                            break;
                        case 20921:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_MAX_POTENTIALITY_STEP;
                            break;
                        case 20922:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_CANT_OPEN_POTENTIALITY_SELECT_LIST;
                            break;
                        case 20923:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_POTENTIALITY_SELECTION;
                            break;
                        case 20924:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_POTENTIALITY_CREATION_REQUEST;
                            break;
                        case 20925:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_CANT_REFINE_MAIN_STAT;
                            break;
                        case 20926:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_CAN_NOT_CAPTURE;
                            break;
                        case 20927:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_BLOCKED_BY_STATUS;
                            break;
                        case 20928:
                            code = global::BS.ProtocolCode.RESULT_CHARACTER_INVALID_GROWTH_REQUEST;
                            break;
                        // Profile run 21001 through 21006. Between 21007 and 29999 no value is
                        // listed, so that whole span reaches default.
                        case 21001:
                            code = global::BS.ProtocolCode.RESULT_PROFILE_FOR_BATTLE_NOT_EXIST;
                            break;
                        case 21002:
                            code = global::BS.ProtocolCode.RESULT_PROFILE_FOR_BATTLE_EXPIRED;
                            break;
                        case 21003:
                            code = global::BS.ProtocolCode.RESULT_PROFILE_FOR_BATTLE_UNQUALIFIED;
                            break;
                        case 21004:
                            code = global::BS.ProtocolCode.RESULT_PROFILE_ALLIANCE_SPECIAL_ITEM_NOT_EXIST;
                            break;
                        case 21005:
                            code = global::BS.ProtocolCode.RESULT_PROFILE_ACCOUNT_NOT_EXIST;
                            break;
                        case 21006:
                            code = global::BS.ProtocolCode.RESULT_PROFILE_COSTUME_NOT_EXIST;
                            break;
                        // Accumulate run 30001 through 30017. Combined with the character case for
                        // 30000, the span 30000–30017 is covered without a gap.
                        case 30001:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_ALREADY_EXIST;
                            break;
                        case 30002:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_NOT_FOUND;
                            break;
                        case 30003:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_NOT_ENOUGH;
                            break;
                        case 30004:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_INVALID_DATE;
                            break;
                        case 30005:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_ALREADY_RECEIVED;
                            break;
                        case 30006:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_CANT_CLAIM_YET;
                            break;
                        case 30007:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_IS_EVENT_CLOSED;
                            break;
                        case 30008:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_IS_EVENT_BLOCKED_BY_SERVER;
                            break;
                        case 30009:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_INVALID_MISSION;
                            break;
                        case 30010:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_LOGIN_COUNT_NOT_FOUND;
                            break;
                        case 30011:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_MISSION_NOT_FOUND;
                            break;
                        case 30012:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_IS_TODAY_CONTENTS;
                            break;
                        case 30013:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_NOT_ENOUGH_VALUE;
                            break;
                        case 30014:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_IS_MISSION_RECEIVED;
                            break;
                        case 30015:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_IS_OPEN_MISSION;
                            break;
                        case 30016:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_BLOCKED_BY_GOODS_LIMIT;
                            break;
                        case 30017:
                            code = global::BS.ProtocolCode.RESULT_ACCUMULATE_NOT_STARTED;
                            break;
                        // Special run 31001 through 31028. Example: 31025 becomes
                        // RESULT_SPECIAL_FAIL_RANKING_RECEIVE; 30018 through 31000 and 31029
                        // through 32000 throw.
                        case 31001:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_ALREADY_EXIST;
                            break;
                        case 31002:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_REMOVE_FAIL;
                            break;
                        case 31003:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_UPGRADE_FAIL;
                            break;
                        case 31004:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_RECEIVE_FAIL;
                            break;
                        case 31005:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_PRODUCTION_FAIL;
                            break;
                        case 31006:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_PONTENTIALITY_FAIL;
                            break;
                        case 31007:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_REFRESH_FAIL;
                            break;
                        case 31008:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_TEMPORARY_RECEIVE_FAIL;
                            break;
                        case 31009:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_COMPLETE_RECEIVE_FAIL;
                            break;
                        case 31010:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_GET_ITEM_FAIL;
                            break;
                        case 31011:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_GET_PET_FAIL;
                            break;
                        case 31012:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_GET_GOODS_FAIL;
                            break;
                        case 31013:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_GET_ACHIEVE_FAIL;
                            break;
                        case 31014:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_GET_ASCEND_FAIL;
                            break;
                        case 31015:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_GET_AUTO_REMOVE_FAIL;
                            break;
                        case 31016:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_GET_MINER_FAIL;
                            break;
                        case 31017:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_SET_ATTENDANCE_CREATED_TIME_FAIL;
                            break;
                        case 31018:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_INIT_ATTENDANCE_DATA_FAIL;
                            break;
                        case 31019:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_IN_ACCESSORY_CLEAR;
                            break;
                        case 31020:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_ADD_ACCESSORY_COUNT;
                            break;
                        case 31021:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_ADD_ACCESSORY_HOMERUN_COUNT;
                            break;
                        case 31022:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_GET_ACCESSORY_ITEM;
                            break;
                        case 31023:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_UPDATE_COSTUME;
                            break;
                        case 31024:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_GET_COSTUME;
                            break;
                        case 31025:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_RANKING_RECEIVE;
                            break;
                        case 31026:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_ACHIEVEMENT_QUESTALL_RECEIVE;
                            break;
                        case 31027:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_ACHIEVEMENT_DAILY_RECEIVE;
                            break;
                        case 31028:
                            code = global::BS.ProtocolCode.RESULT_SPECIAL_FAIL_ACHIEVEMENT_WEEKLY_RECEIVE;
                            break;
                        // Production run 32001 through 32010, ten values.
                        case 32001:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_TABLE_NOT_FOUND;
                            break;
                        case 32002:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_LEVEL_LIMIT_OVER;
                            break;
                        case 32003:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_NOT_OPENED;
                            break;
                        case 32004:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_PEROID_CLOSE;
                            break;
                        case 32005:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_PEROID_EXIST;
                            break;
                        case 32006:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_CANT_PORDUCTION_NOW;
                            break;
                        case 32007:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_MINING_WAS_DONE;
                            break;
                        case 32008:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_INVALID_HARVEST;
                            break;
                        case 32009:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_NOT_EXIST_PERIOD;
                            break;
                        case 32010:
                            code = global::BS.ProtocolCode.RESULT_PRODUCTION_IS_NOT_OWNER;
                            break;
                        // Chat run 33001 through 33020, twenty values.
                        case 33001:
                            code = global::BS.ProtocolCode.RESULT_CHAT_INVALID_TYPE;
                            break;
                        case 33002:
                            code = global::BS.ProtocolCode.RESULT_CHAT_INVALID_MESSAGE_SIZE;
                            break;
                        case 33003:
                            code = global::BS.ProtocolCode.RESULT_CHAT_CANT_ADD_MORE_RECENT_BLOCK_LIST;
                            break;
                        case 33004:
                            code = global::BS.ProtocolCode.RESULT_CHAT_FORBIDDEN_MESSAGE;
                            break;
                        case 33005:
                            code = global::BS.ProtocolCode.RESULT_CHAT_FORBIDDEN_NAME;
                            break;
                        case 33006:
                            code = global::BS.ProtocolCode.RESULT_CHAT_USER_BLOCKED;
                            break;
                        case 33007:
                            code = global::BS.ProtocolCode.RESULT_CHAT_ROOM_NOT_FOUND;
                            break;
                        case 33008:
                            code = global::BS.ProtocolCode.RESULT_CHAT_FRIEND_NOT_FOUND;
                            break;
                        case 33009:
                            code = global::BS.ProtocolCode.RESULT_CHAT_TARGET_HAS_BLOCKED_ME;
                            break;
                        case 33010:
                            code = global::BS.ProtocolCode.RESULT_CHAT_TIME_NOT_OPEN;
                            break;
                        case 33011:
                            code = global::BS.ProtocolCode.RESULT_CHAT_TIME_LIMIT_EXCEEDED;
                            break;
                        case 33012:
                            code = global::BS.ProtocolCode.RESULT_CHAT_ENVIRONMENT_OFF;
                            break;
                        case 33013:
                            code = global::BS.ProtocolCode.RESULT_CHAT_ROOM_OFF;
                            break;
                        case 33014:
                            code = global::BS.ProtocolCode.RESULT_CHAT_CANT_SHIFT_ROOM_SERVER_INTERNAL_ERROR;
                            break;
                        case 33015:
                            code = global::BS.ProtocolCode.RESULT_CHAT_INVALID_SCROLL_MODE;
                            break;
                        case 33016:
                            code = global::BS.ProtocolCode.RESULT_CHAT_ALREADY_IN_CHAT_ROOM;
                            break;
                        case 33017:
                            code = global::BS.ProtocolCode.RESULT_CHAT_BLACK_LIST_MAX_COUNT;
                            break;
                        case 33018:
                            code = global::BS.ProtocolCode.RESULT_CHAT_ENV_INVALID_INDEX;
                            break;
                        case 33019:
                            code = global::BS.ProtocolCode.RESULT_CHAT_INVALID_ROOM_NAME;
                            break;
                        case 33020:
                            code = global::BS.ProtocolCode.RESULT_CHAT_ROOM_MAX_COUNT;
                            break;
                        // Alliance run 34001 through 34018. Within it, 34016 selects a member
                        // whose name starts with ERROR_ instead of RESULT_, spelled exactly as the
                        // enum declares it.
                        case 34001:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_NOT_FOUND_ID;
                            break;
                        case 34002:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_DUPLICATED_NAME;
                            break;
                        case 34003:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_NOT_ENOUGH_COIN;
                            break;
                        case 34004:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_ALREADY_BELONG_TO_ALLIANCE;
                            break;
                        case 34005:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_NOT_BELONG_TO_ALLIANCE;
                            break;
                        case 34006:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_INVALID_REQUEST;
                            break;
                        case 34007:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_REJECTED;
                            break;
                        case 34008:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_NOT_EXPIRED_PERIOD;
                            break;
                        case 34009:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_PERIOD_PASSED;
                            break;
                        case 34010:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_NOT_JOIN_YET;
                            break;
                        case 34011:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_BELONG_TO_ALLIANCE;
                            break;
                        case 34012:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_CANT_GROW_SUPPORT_LEVEL_UP;
                            break;
                        case 34013:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_SUPPORT_ERROR_TIME;
                            break;
                        case 34014:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_INACTIVE_GROWING_GAUGE;
                            break;
                        case 34015:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_NOT_EXIST_SPECIAL_ITEM;
                            break;
                        case 34016:
                            code = global::BS.ProtocolCode.ERROR_ALLIANCE_ALREADY_GET_SPECIAL_ITEM;
                            break;
                        case 34017:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_INSUFFICIENT_COIN_VOLUME;
                            break;
                        case 34018:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_INVALID_WEEK_PERIOD_COIN;
                            break;
                        // 34019 and 34020 have no case, so those two values throw; the run resumes
                        // at 34021 and goes through 34024.
                        case 34021:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_SUPPORT_NOT_FOUND;
                            break;
                        case 34022:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_SUPPORT_ALREADY_PERFORMED;
                            break;
                        case 34023:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_SUPPORT_CONTENTS_CLOSED;
                            break;
                        case 34024:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCE_SUPPORT_LIMIT_REACHED;
                            break;
                        // 34025 and 34026 are likewise unlisted. From 34027 through 34045 the
                        // names use the ALLIANCEPLAY prefix, and 34046 onward throws until 35000.
                        case 34027:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_NOTFOUND_REWARD_SCHEDULE;
                            break;
                        case 34028:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_ALREADY_SHOW_NOTICE;
                            break;
                        case 34029:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_NOTFOUND_CHALLENGE;
                            break;
                        case 34030:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_ALREADY_CHALLENGE;
                            break;
                        case 34031:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_NOTFOUND_CHALLENGER;
                            break;
                        case 34032:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_DONT_DELEGATION;
                            break;
                        case 34033:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_OVER_MAX_CHALLENGE_COUNT;
                            break;
                        case 34034:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_ALREADY_TARGETED;
                            break;
                        case 34035:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_OVER_CHALLENGE_TIME;
                            break;
                        case 34036:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_CHALLENGE_FAIL;
                            break;
                        case 34037:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_ALREADY_ASSIGNED;
                            break;
                        case 34038:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_NOT_PICK;
                            break;
                        case 34039:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_INVALID_TEAM_CHANGE;
                            break;
                        case 34040:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_NEED_NEXT_GLORY_TOWER;
                            break;
                        case 34041:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_NOTFOUND_CHALLENGE2;
                            break;
                        case 34042:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_NOTFOUND_CHALLENGER2;
                            break;
                        case 34043:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_NOT_PICK2;
                            break;
                        case 34044:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_ALREADY_LIVE_ATTR;
                            break;
                        case 34045:
                            code = global::BS.ProtocolCode.RESULT_ALLIANCEPLAY_INVALID_TEAM_CHANGE2;
                            break;
                        // Contract run starts at the round number 35000, unlike most earlier runs
                        // that start at x001, and goes through 35007.
                        case 35000:
                            code = global::BS.ProtocolCode.RESULT_CONTRACT_NICKNAME_NOT_FOUND_USER;
                            break;
                        case 35001:
                            code = global::BS.ProtocolCode.RESULT_CONTRACT_NICKNAME_NOT_ENOUGH_CONTRACTOR_GOLD;
                            break;
                        case 35002:
                            code = global::BS.ProtocolCode.RESULT_CONTRACT_MARRIAGE_NOT_FOUND_USER;
                            break;
                        case 35003:
                            code = global::BS.ProtocolCode.RESULT_CONTRACT_MARRIAGE_EXPIRED_FINAL_SELECTION;
                            break;
                        case 35004:
                            code = global::BS.ProtocolCode.RESULT_CONTRACT_INVALID_APPLY_STATUS;
                            break;
                        case 35005:
                            code = global::BS.ProtocolCode.RESULT_CONTRACT_MARRIAGE_ALREADY_APPLIED_USER;
                            break;
                        case 35006:
                            code = global::BS.ProtocolCode.RESULT_CONTRACT_MARRIAGE_NOT_ENOUGH_CONTRACTOR_GOLD;
                            break;
                        case 35007:
                            code = global::BS.ProtocolCode.RESULT_CONTRACT_NOT_FOUND_DATA;
                            break;
                        // Event run 36000 through 36009, ten values, again starting at the round
                        // number.
                        case 36000:
                            code = global::BS.ProtocolCode.RESULT_EVENT_NOT_FOUND_MISSION;
                            break;
                        case 36001:
                            code = global::BS.ProtocolCode.RESULT_EVENT_INVALID_CATEGORY;
                            break;
                        case 36002:
                            code = global::BS.ProtocolCode.RESULT_EVENT_MISSION_VALUE_NOT_ENOUGH;
                            break;
                        case 36003:
                            code = global::BS.ProtocolCode.RESULT_EVENT_ALREADY_ACCEPTED;
                            break;
                        case 36004:
                            code = global::BS.ProtocolCode.RESULT_EVENT_ACTIVE_MISSION_MAX;
                            break;
                        case 36005:
                            code = global::BS.ProtocolCode.RESULT_EVENT_ALREADY_RELEASED;
                            break;
                        case 36006:
                            code = global::BS.ProtocolCode.RESULT_EVENT_INVALID_INDEX;
                            break;
                        case 36007:
                            code = global::BS.ProtocolCode.RESULT_EVENT_ALREADY_DISPATCHED;
                            break;
                        case 36008:
                            code = global::BS.ProtocolCode.RESULT_EVENT_TICKET_ROULETTE_ALREADY_EMPTY_RESERVE_SLOT;
                            break;
                        case 36009:
                            code = global::BS.ProtocolCode.RESULT_EVENT_TICKET_ROULETTE_INVALID_RESERVE_SLOT_REQUEST;
                            break;
                        // Option run 37000 through 37043, 44 contiguous values; this is the
                        // largest single run in the table.
                        case 37000:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_TYPE;
                            break;
                        case 37001:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_IOS_AF;
                            break;
                        case 37002:
                            code = global::BS.ProtocolCode.RESULT_OPTION_AF_INIT_FAIL;
                            break;
                        case 37003:
                            code = global::BS.ProtocolCode.RESULT_OPTION_AF_DEV_TOKEN_FAIL;
                            break;
                        case 37004:
                            code = global::BS.ProtocolCode.RESULT_OPTION_TRACKING_INIT_FAIL;
                            break;
                        case 37005:
                            code = global::BS.ProtocolCode.RESULT_OPTION_OPEN_URL_FAIL;
                            break;
                        case 37006:
                            code = global::BS.ProtocolCode.RESULT_OPTION_UPDATE_EMAIL_FAIL;
                            break;
                        case 37007:
                            code = global::BS.ProtocolCode.RESULT_OPTION_EMAIL_VERIFY_FAIL;
                            break;
                        case 37008:
                            code = global::BS.ProtocolCode.RESULT_OPTION_PASSWORD_RESET_REQUEST_FAIL;
                            break;
                        case 37009:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_WITHDRAW_ID;
                            break;
                        case 37010:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_BLOCK_REASON;
                            break;
                        case 37011:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_ELO_LEVEL;
                            break;
                        case 37012:
                            code = global::BS.ProtocolCode.RESULT_OPTION_BLACKLIST_NOTFOUND_USER;
                            break;
                        case 37013:
                            code = global::BS.ProtocolCode.RESULT_OPTION_BLACKLIST_ALREADY_EXIST_USER;
                            break;
                        case 37014:
                            code = global::BS.ProtocolCode.RESULT_OPTION_CS_INVALID_EMAIL;
                            break;
                        case 37015:
                            code = global::BS.ProtocolCode.RESULT_OPTION_CS_INVALID_TYPE;
                            break;
                        case 37016:
                            code = global::BS.ProtocolCode.RESULT_OPTION_CS_INVALID_MESSAGE;
                            break;
                        case 37017:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_NAME;
                            break;
                        case 37018:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_NICKNAME;
                            break;
                        case 37019:
                            code = global::BS.ProtocolCode.RESULT_OPTION_CS_CANT_SEND_EMAIL;
                            break;
                        case 37020:
                            code = global::BS.ProtocolCode.RESULT_OPTION_SERVER_CERTIFICATION_FAIL;
                            break;
                        case 37021:
                            code = global::BS.ProtocolCode.RESULT_OPTION_ECONOMIC_SANCTIONS_FAIL;
                            break;
                        case 37022:
                            code = global::BS.ProtocolCode.RESULT_OPTION_SANCTION_ID_FAIL;
                            break;
                        case 37023:
                            code = global::BS.ProtocolCode.RESULT_OPTION_USE_PROTOCOL_FAIL;
                            break;
                        case 37024:
                            code = global::BS.ProtocolCode.RESULT_OPTION_PROMOTION_VALUE_CHEAT;
                            break;
                        case 37025:
                            code = global::BS.ProtocolCode.RESULT_OPTION_WITHDRAW_COIN_CONVERTION_FAIL;
                            break;
                        case 37026:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_ADVERTISING_CALLBACK_STATE;
                            break;
                        case 37027:
                            code = global::BS.ProtocolCode.RESULT_OPTION_ADVERTISING_CALLBACK_STATE_REQUEST_COUNT_ZERO;
                            break;
                        case 37028:
                            code = global::BS.ProtocolCode.RESULT_OPTION_ADVERTISING_CALLBACK_STATE_DATA_NOT_FOUND;
                            break;
                        case 37029:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_WITHDRAW_REASON;
                            break;
                        case 37030:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_FEE_UPDATE_INPUT;
                            break;
                        case 37031:
                            code = global::BS.ProtocolCode.RESULT_OPTION_GRADE_INSPECTION_USE_CFG_VALUE_FAIL;
                            break;
                        case 37032:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_GRADE_INSPECTION_USE_CFG_VALUE;
                            break;
                        case 37033:
                            code = global::BS.ProtocolCode.RESULT_OPTION_INVALID_NX_LOGIN_TOKEN;
                            break;
                        case 37034:
                            code = global::BS.ProtocolCode.RESULT_OPTION_FAIL_TO_REQUEST_NX;
                            break;
                        case 37035:
                            code = global::BS.ProtocolCode.RESULT_OPTION_NOT_FOUND_NX_ACCOUNT;
                            break;
                        case 37036:
                            code = global::BS.ProtocolCode.RESULT_OPTION_DUPLICATE_NX_ACCOUNT_ID;
                            break;
                        case 37037:
                            code = global::BS.ProtocolCode.RESULT_OPTION_FRIENDS_FUNC_COUNT_OVER;
                            break;
                        case 37038:
                            code = global::BS.ProtocolCode.RESULT_OPTION_FRIENDS_CONFIG_NOT_FOUND;
                            break;
                        case 37039:
                            code = global::BS.ProtocolCode.RESULT_OPTION_FRIENDS_USER_COUNT_OVER;
                            break;
                        case 37040:
                            code = global::BS.ProtocolCode.RESULT_OPTION_FRIENDS_SHARE_SEND_COUNT_OVER;
                            break;
                        case 37041:
                            code = global::BS.ProtocolCode.RESULT_OPTION_FRIENDS_REQUEST_COUNT_OVER;
                            break;
                        case 37042:
                            code = global::BS.ProtocolCode.RESULT_OPTION_FRIENDS_USER_NOT_EXIST;
                            break;
                        case 37043:
                            code = global::BS.ProtocolCode.RESULT_OPTION_FRIENDS_INVITATION_FUNC_COUNT_OVER;
                            break;
                        // After 37043 the option codes jump: 37044 through 37099 have no case, and
                        // only 37100 and 37101 are listed.
                        case 37100:
                            code = global::BS.ProtocolCode.RESULT_OPTION_AF_INVITE_NOTILINK_FAIL;
                            break;
                        case 37101:
                            code = global::BS.ProtocolCode.RESULT_OPTION_AF_NOT_FOUND_INVITE_REF;
                            break;
                        // Tutorial run 38000 through 38013, fourteen values.
                        case 38000:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_NOT_FOUND_DATA;
                            break;
                        case 38001:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_INSERT_DATA_FAILE;
                            break;
                        case 38002:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_INVALID_AUTH;
                            break;
                        case 38003:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_ALREADY_DONE;
                            break;
                        case 38004:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_NOT_DOING_IT;
                            break;
                        case 38005:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_INVALID_CASE;
                            break;
                        case 38006:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_GET_SALT_ERROR;
                            break;
                        case 38007:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_INVALID_DEVICE_UNIQUE_IDENTIFIER_SIZE;
                            break;
                        case 38008:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_NEW_ID_REQUEST_REJECTED;
                            break;
                        case 38009:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_DUPLICATED_ACCOUNT_ID;
                            break;
                        case 38010:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_IN_PROGRESS_TRACKING_ACK;
                            break;
                        case 38011:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_IN_PROGRESS_TRACKING_REQ;
                            break;
                        case 38012:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_NOT_ACK_CASE;
                            break;
                        case 38013:
                            code = global::BS.ProtocolCode.RESULT_TUTORIAL_LOGIN_REQ_XX;
                            break;
                        // Run 38100 through 38107, eight values. 38014 through 38099 and 38108
                        // through 38999 have no case.
                        case 38100:
                            code = global::BS.ProtocolCode.RESULT_PCBANG_NOT_FOUND_PC_LICENSE;
                            break;
                        case 38101:
                            code = global::BS.ProtocolCode.RESULT_PCBANG_INVALID_PCBANG_ID;
                            break;
                        case 38102:
                            code = global::BS.ProtocolCode.RESULT_PCBANG_INVALID_USER_ID;
                            break;
                        case 38103:
                            code = global::BS.ProtocolCode.RESULT_PCBANG_IS_EXPIRED_ID;
                            break;
                        case 38104:
                            code = global::BS.ProtocolCode.RESULT_PCBANG_INVALID_ALREADY_EXIST_ID;
                            break;
                        case 38105:
                            code = global::BS.ProtocolCode.RESULT_PCBANG_INVALID_REQUEST;
                            break;
                        case 38106:
                            code = global::BS.ProtocolCode.RESULT_PCBANG_SERVER_ERROR;
                            break;
                        case 38107:
                            code = global::BS.ProtocolCode.RESULT_PCBANG_TIMEOUT;
                            break;
                        // Empire run 39000 through 39011. The empire codes are split into several
                        // sub-runs at 39000, 39100, 39200, 39300 and 39400, with the numbers
                        // between them unlisted.
                        case 39000:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_REFUGEE_TABLE_NOT_FOUND;
                            break;
                        case 39001:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_INVALID_COUNT;
                            break;
                        case 39002:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_FIND_HELP;
                            break;
                        case 39003:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_INVAILD_CLOSE;
                            break;
                        case 39004:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_NOT_HAVE_REFUGEE;
                            break;
                        case 39005:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_INVALID_REWARD;
                            break;
                        case 39006:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_INVALID_PORTION;
                            break;
                        case 39007:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_INVALID_LIMIT;
                            break;
                        case 39008:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_INVALID_CHANGE;
                            break;
                        case 39009:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_INVALID_LEVEL;
                            break;
                        case 39010:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_INVALID_TIMEOUT;
                            break;
                        case 39011:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_FORBIDDEN_NAME;
                            break;
                        // Empire war sub-run 39100 through 39107.
                        case 39100:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_WAR_NO_OPENING;
                            break;
                        case 39101:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_WAR_EXCEPTION_ERROR;
                            break;
                        case 39102:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_WAR_ALREADY_TARGETED;
                            break;
                        case 39103:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_WAR_PARTICIPANT_NOT_FOUND;
                            break;
                        case 39104:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_WAR_INVASION_COUNT_ERROR;
                            break;
                        case 39105:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_WAR_NOT_TARGETED;
                            break;
                        case 39106:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_WAR_NO_EMPIRE_LEVEL;
                            break;
                        case 39107:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_WAR_TARGET_MORE_THAN_1_HOUR;
                            break;
                        // Sub-run 39200 through 39203, four values.
                        case 39200:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_PORTION_SKILL_INVALID_ID;
                            break;
                        case 39201:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_PORTION_SKILL_MAX_LEVEL;
                            break;
                        case 39202:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_PORTION_SKILL_NOT_ENOUGH_POINT;
                            break;
                        case 39203:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_PORTION_SKILL_NEED_PRE_SKILL;
                            break;
                        // Empire buff sub-run 39300 through 39307.
                        case 39300:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_BUFF_NOT_FOUND;
                            break;
                        case 39301:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_BUFF_ALREADY_STARTED;
                            break;
                        case 39302:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_BUFF_CHECK_ERROR;
                            break;
                        case 39303:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_BUFF_ALREADY_EXISTED;
                            break;
                        case 39304:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_BUFF_NOT_EXIST_BUFF;
                            break;
                        case 39305:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_BUFF_NOT_ENOUGH_USER_GOLD;
                            break;
                        case 39306:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_BUFF_NOT_ENOUGH_USE_START_NODE;
                            break;
                        case 39307:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_BUFF_ALREADY_USE_THIS_WEEK;
                            break;
                        // Donation sub-run 39400 through 39405; 39406 through 40000 throw.
                        case 39400:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_DONATION_ALREADY_DONE;
                            break;
                        case 39401:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_DONATION_NOT_ENOUGH_ASSET;
                            break;
                        case 39402:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_DONATION_IN_PROGRESS;
                            break;
                        case 39403:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_DONATION_OPEN;
                            break;
                        case 39404:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_DONATION_TITLE_INVALID;
                            break;
                        case 39405:
                            code = global::BS.ProtocolCode.RESULT_EMPIRE_DONATION_PORTION_SKILL_LVUP;
                            break;
                        // 40001 is a lone value; 40000 and 40002 through 40099 have no case.
                        case 40001:
                            code = global::BS.ProtocolCode.RESULT_PRE_VALUE_NOT_SATISFIED;
                            break;
                        // Sale run 40100 through 40105.
                        case 40100:
                            code = global::BS.ProtocolCode.RESULT_SALE_NOT_SET;
                            break;
                        case 40101:
                            code = global::BS.ProtocolCode.RESULT_SALE_NOT_FOUND;
                            break;
                        case 40102:
                            code = global::BS.ProtocolCode.RESULT_SALE_WRONG_INDEX;
                            break;
                        case 40103:
                            code = global::BS.ProtocolCode.RESULT_SALE_NOT_ENOUGH_AMOUNT;
                            break;
                        case 40104:
                            code = global::BS.ProtocolCode.RESULT_SALE_NO_REWARD_TABLE;
                            break;
                        case 40105:
                            code = global::BS.ProtocolCode.RESULT_SALE_NO_ITEM_ID;
                            break;
                        // Two-value run 40200–40201.
                        case 40200:
                            code = global::BS.ProtocolCode.RESULT_ADDITIONAL_GOODS_WRONG_INDEX;
                            break;
                        case 40201:
                            code = global::BS.ProtocolCode.RESULT_ADDITIONAL_GOODS_ALREADY_RECEIVED;
                            break;
                        // Two-value run 40300–40301.
                        case 40300:
                            code = global::BS.ProtocolCode.RESULT_GAME_NOT_ENOUGH_MONEY;
                            break;
                        case 40301:
                            code = global::BS.ProtocolCode.RESULT_GAME_NOT_ENOUGH_CASH;
                            break;
                        // Ascend run 40400 through 40403.
                        case 40400:
                            code = global::BS.ProtocolCode.RESULT_ASCEND_FAIL;
                            break;
                        case 40401:
                            code = global::BS.ProtocolCode.RESULT_ASCEND_NOT_ENOUGH_COUNT;
                            break;
                        case 40402:
                            code = global::BS.ProtocolCode.RESULT_ASCEND_NOT_TARGET;
                            break;
                        case 40403:
                            code = global::BS.ProtocolCode.RESULT_ASCEND_INVALID_SKILL_INDEX;
                            break;
                        // Premium-item codes start at 40500. 40500 through 40505 come first, then
                        // 40510 and 40511, then 40506 through 40509, so the textual order is
                        // scrambled but 40500–40511 is fully covered.
                        case 40500:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_ALREADY_BUY;
                            break;
                        case 40501:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_LIMIT_OVER_TEMP;
                            break;
                        case 40502:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_INVALID_PRODUCT_ID;
                            break;
                        case 40503:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_NOT_EXIST_ANDROID_ACCOUNT;
                            break;
                        case 40504:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_NOT_EXIST_UNISTORE_ACCOUNT;
                            break;
                        case 40505:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_NOT_EXIST_ONENTERTAIN_ACCOUNT;
                            break;
                        // These two values are written before 40506–40509 but are matched only by
                        // their own numbers; 40512 through 40609 have no case.
                        case 40510:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_FAIL_BUY_TOKEN_GATHER_0;
                            break;
                        case 40511:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_FAIL_BUY_TOKEN_GATHER_BAL_0;
                            break;
                        case 40506:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_INVALID_DAILY_LIMIT;
                            break;
                        case 40507:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_INVALID_WEEKLY_LIMIT;
                            break;
                        case 40508:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_INVALID_MONTHLY_LIMIT;
                            break;
                        case 40509:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_INVALID_ALL_LIMIT;
                            break;
                        // Premium-item codes resume at 40610 and run through 40617. Example: 40615
                        // becomes RESULT_PREMIUM_ITEM_NOT_EXIST_AMAZON_ACCOUNT, while 40618
                        // throws.
                        case 40610:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_PERSONAL_STORE_CLOSED;
                            break;
                        case 40611:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_NOT_PERCHASED;
                            break;
                        case 40612:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_USE_END;
                            break;
                        case 40613:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_ALL_USE_END;
                            break;
                        case 40614:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_INVALID_VALUE;
                            break;
                        case 40615:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_NOT_EXIST_AMAZON_ACCOUNT;
                            break;
                        case 40616:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_INVALID_PUBLISHED_DATE;
                            break;
                        case 40617:
                            code = global::BS.ProtocolCode.RESULT_PREMIUM_ITEM_NOT_OBTAINED;
                            break;
                        // Workshop run 40700–40701.
                        case 40700:
                            code = global::BS.ProtocolCode.RESULT_WORKSHOP_EQUIP_ITEM_FAIL;
                            break;
                        case 40701:
                            code = global::BS.ProtocolCode.RESULT_WORKSHOP_ENOUGH_MONEY;
                            break;
                        // Stage run 40800–40801.
                        case 40800:
                            code = global::BS.ProtocolCode.RESULT_STAGE_NOT_OPENED;
                            break;
                        case 40801:
                            code = global::BS.ProtocolCode.RESULT_STAGE_NOT_EXIST_STAGE;
                            break;
                        // Run 40900–40901.
                        case 40900:
                            code = global::BS.ProtocolCode.RESULT_HORNTALK_BLOCKED_FROM_ADMIN;
                            break;
                        case 40901:
                            code = global::BS.ProtocolCode.RESULT_HORNTALK_INVALID_NOTICE_COUNT;
                            break;
                        // Run 41000–41001; 41002 through 42000 have no case.
                        case 41000:
                            code = global::BS.ProtocolCode.RESULT_ENTERTAINMENT_DISCONNECTED;
                            break;
                        case 41001:
                            code = global::BS.ProtocolCode.RESULT_ENTERTAINMENT_DUPLICATED_ID_TOKEN;
                            break;
                        // Test run 42001 through 42008.
                        case 42001:
                            code = global::BS.ProtocolCode.RESULT_TEST_DEADLOCK;
                            break;
                        case 42002:
                            code = global::BS.ProtocolCode.RESULT_TEST_ADD_TIMERED_TASK;
                            break;
                        case 42003:
                            code = global::BS.ProtocolCode.RESULT_TEST_TASK_RELAY_SEND;
                            break;
                        case 42004:
                            code = global::BS.ProtocolCode.RESULT_TEST_TASK_RELAY_CALLBACK;
                            break;
                        case 42005:
                            code = global::BS.ProtocolCode.RESULT_TEST_PRELOAD_RELAY_SEND;
                            break;
                        case 42006:
                            code = global::BS.ProtocolCode.RESULT_TEST_PRELOAD_RELAY_CALLBACK;
                            break;
                        case 42007:
                            code = global::BS.ProtocolCode.RESULT_TEST_KAKAO_REQUEST_MESSAGE_TO_FRIEND;
                            break;
                        case 42008:
                            code = global::BS.ProtocolCode.RESULT_TEST_KAKAO_REQUEST_FRIENDS;
                            break;
                        // 42009 through 42012 are unlisted. From 42013 through 42021 the members
                        // carry a REQUEST_TEST_ prefix rather than RESULT_, but they are decoded
                        // into obj.code exactly like every other case.
                        case 42013:
                            code = global::BS.ProtocolCode.REQUEST_TEST_MULTIPLE_REQUEST;
                            break;
                        case 42014:
                            code = global::BS.ProtocolCode.REQUEST_TEST_LFS_ENABLE_CODE_RESPONSE;
                            break;
                        case 42015:
                            code = global::BS.ProtocolCode.REQUEST_TEST_LFS_ENABLE_CODE_REQUEST;
                            break;
                        case 42016:
                            code = global::BS.ProtocolCode.REQUEST_TEST_LFS_DISALBE_CODE_RESPONSE;
                            break;
                        case 42017:
                            code = global::BS.ProtocolCode.REQUEST_TEST_LFS_DISALBE_CODE_REQUEST;
                            break;
                        case 42018:
                            code = global::BS.ProtocolCode.REQUEST_TEST_LFS_ADD_CASH_RESPONSE;
                            break;
                        case 42019:
                            code = global::BS.ProtocolCode.REQUEST_TEST_LFS_ADD_CASH_REQUEST;
                            break;
                        case 42020:
                            code = global::BS.ProtocolCode.REQUEST_TEST_LFS_ADD_ITEM_RESPONSE;
                            break;
                        case 42021:
                            code = global::BS.ProtocolCode.REQUEST_TEST_LFS_ADD_ITEM_REQUEST;
                            break;
                        // PvP progress run 50001 through 50015. 50015 is the highest value in the
                        // table, so anything larger, and 42022 through 50000, reaches default.
                        case 50001:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_INVALID_MATCH_TYPE;
                            break;
                        case 50002:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_QUALIFIED_MODE_HAS_END;
                            break;
                        case 50003:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_INVALID_ALL_PLAY_COUNT;
                            break;
                        case 50004:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_INVALID_PLAY_COUNT_OF_DAY;
                            break;
                        case 50005:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_INVALID_SEASON_PLAY_COUNT_OF_MODE;
                            break;
                        case 50006:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_INVALID_TYPE_AND_CHARGED_COUNT;
                            break;
                        case 50007:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_INVALID_MODE_AND_CHARGED_COUNT;
                            break;
                        case 50008:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_NOT_ENOUGH_FOR_TICKET;
                            break;
                        case 50009:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_LOAD_NOT_YET;
                            break;
                        case 50010:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_INVALID_SEASON_YEAR_MONTH;
                            break;
                        case 50011:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_INVALID_TYPE;
                            break;
                        case 50012:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_INVALID_REWARD_GETTING;
                            break;
                        case 50013:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_NOT_ALREADY_GET_REWARD;
                            break;
                        case 50014:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_NO_AIRDROP_PROIDE;
                            break;
                        case 50015:
                            code = global::BS.ProtocolCode.RESULT_PVP_PROGRESS_ALREADY_ACHIEVE_PLAY_REWARD;
                            break;
                        // Any number without a case above lands here. ThrowEnumException raises a
                        // protobuf-net exception naming ProtocolCode and the offending value, so
                        // control leaves Read and obj.code is not assigned for that message.
                        default:
                            reader.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue); break;
                    }
                    // Reached only after a case has set the local. If field 1 occurs several times
                    // in the stream, each occurrence overwrites the previous one, so the last
                    // value read is the one that remains.
                    obj.code = code;
                    break;
                // Field 2 is a nested message for obj.character. StartSubItem limits the reader to
                // the child's bytes and returns a token that EndSubItem checks, and the Read
                // overload is picked by the static type of obj.character. The existing child is
                // passed in so a repeated field 2 merges into the same instance, and obj.character
                // is assigned only when the child Read returns non-null.
                case 2:
                    if (obj == null) { global::BS.AckPromoteHero created = new global::BS.AckPromoteHero(); ProtoReader.NoteObject(created, reader); obj = created; }
                    { var subObj = obj.character; var tok = ProtoReader.StartSubItem(reader); subObj = Read(subObj, reader); ProtoReader.EndSubItem(tok, reader); if (subObj != null) obj.character = subObj; }
                    // The assignment happens inside the bracket above, so the nested Read must
                    // return before EndSubItem is called and the outer loop continues with the
                    // next header.
                    break;
                // Field 3 is a repeated 64-bit integer read into item_seqs. Protobuf allows the
                // sender to encode it either as one length-delimited packed block or as separate
                // fields that each carry one value, and the branch below handles both.
                case 3:
                    if (obj == null) { global::BS.AckPromoteHero created = new global::BS.AckPromoteHero(); ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                        // Uses the list already on obj when there is one, so values from this
                        // occurrence of field 3 are appended after values read earlier rather than
                        // replacing them.
                        var list = (obj.item_seqs ?? new global::System.Collections.Generic.List<long>());
                        // Unpacked form, recognized by any wire type other than String: the
                        // current header carries one varint. After reading it, TryReadFieldHeader
                        // consumes the next header only when it has the same field number, so
                        // consecutive elements are read in one pass and a different field is left
                        // for the outer loop. Example: headers for 3 with 5, then 3 with 7, then
                        // 4, yields 5 and 7, and the loop then sees field 4. The packed form that
                        // follows reads varints until HasSubValue reports the block empty; a block
                        // of 5, 7 gives the same two elements.
                        if (reader.WireType != WireType.String) { int field = reader.FieldNumber; do { list.Add(reader.ReadInt64()); } while (reader.TryReadFieldHeader(field)); }
                        else { SubItemToken stk = ProtoReader.StartSubItem(reader); while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt64()); ProtoReader.EndSubItem(stk, reader); }
                    }
                    // Both encodings end here with the reader positioned after the last element,
                    // ready for the next header.
                    break;
                // Field 4 is a nested message for obj.metric and follows the same pattern as field
                // 2: the current metric is passed in for merging, the child is read between
                // StartSubItem and EndSubItem, and the member is updated only when that Read
                // returns non-null.
                case 4:
                    if (obj == null) { global::BS.AckPromoteHero created = new global::BS.AckPromoteHero(); ProtoReader.NoteObject(created, reader); obj = created; }
                    { var subObj = obj.metric; var tok = ProtoReader.StartSubItem(reader); subObj = Read(subObj, reader); ProtoReader.EndSubItem(tok, reader); if (subObj != null) obj.metric = subObj; }
                    break;
                // Any field number other than 1 through 4 is not skipped but preserved on the
                // object.
                default:
                    // Same lazy construction as the other branches, under a different local name;
                    // NoteObject again registers the instance before its data is stored.
                    if (obj == null) { global::BS.AckPromoteHero objU = new global::BS.AckPromoteHero(); ProtoReader.NoteObject(objU, reader); obj = objU; }
                    // AppendExtensionData copies the raw bytes of the unrecognized field into
                    // obj's extension data, so the field stays attached to the object instead of
                    // being discarded. This relies on obj supporting protobuf-net's extension
                    // mechanism.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // Covers an input with no fields at all, for example a zero-length sub-item, where the
        // loop body never runs; the caller still receives a registered, non-null AckPromoteHero.
        if (obj == null) { global::BS.AckPromoteHero created = new global::BS.AckPromoteHero(); ProtoReader.NoteObject(created, reader); obj = created; }
        // Returns the same instance that was passed in when obj was non-null on entry, otherwise
        // the object created at the first field or just above.
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
