/*
 * Reads one BS.AckGetDarkArenaTargetCharacters message from a protobuf-net ProtoReader and returns
 * the filled object. The loop takes one field header at a time until the reader reports the end of
 * the message, then dispatches on the field number. Field 1 becomes the code enum through an
 * explicit table of integers, with one case per accepted integer. Field 2 becomes entries of the
 * lineups list, each read as a nested LineupSimple message by a sibling Read overload inside its
 * own length-limited region. Any other field is kept as extension data. The target object is
 * created on the first field, or after the loop if no field arrived, and is registered with the
 * reader when it is created; an integer in field 1 with no case aborts the whole read with an
 * exception.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// When value is non-null, fields are written into that same instance and it is returned, so
    /// its existing data survives except where the stream overwrites it. When value is null, a new
    /// instance is made. The result is never null, because every path to the return has either
    /// received an object or built one. The reader must sit at the start of this message's fields,
    /// either at the top level or just after StartSubItem for an embedded message.
    /// </summary>
    private static BS.AckGetDarkArenaTargetCharacters Read(BS.AckGetDarkArenaTargetCharacters value, ProtoReader source) {
        // ReadFieldHeader returns the next field number, or 0 when the message, or the sub-item
        // region the reader is limited to, has no bytes left; that 0 ends the loop. Each pass
        // consumes exactly one header, and the branch it reaches must consume that field's
        // payload, or the next header would be read from the middle of a value. Example: a body
        // holding field 1 and then field 2 twice takes two passes, because the second field 2
        // header is consumed inside the do-while further down.
        while(source.ReadFieldHeader() > 0) {
            // Dispatch uses the field number only. Checking the wire type in the header is left to
            // the reading calls in each branch, which also decide how many bytes to take.
            switch (source.FieldNumber) {
                // Field 1 holds the response code as a varint integer. The object is created first
                // so the assignment below has a target.
                case 1: {
                    // The instance is created only once a field arrives, so this creation block is
                    // repeated in each branch and again after the loop. Whichever block runs first
                    // creates the object, and the later ones find it non-null.
                    if(value == null) {
                        // Uses the parameterless constructor, so any defaults the type sets there
                        // are in place before fields are applied.
                        BS.AckGetDarkArenaTargetCharacters objectValue = new BS.AckGetDarkArenaTargetCharacters();
                        // Registers the new instance with the reader's object tracking before any
                        // field is stored in it, so the reader knows about it while its fields,
                        // including nested ones, are still being read.
                        ProtoReader.NoteObject(objectValue, source);
                        // From here on value is non-null for the rest of the call, so every later
                        // creation block is skipped.
                        value = objectValue;
                    }
                    // The payload is read as a 32-bit integer and then matched against the table
                    // below instead of being cast to BS.ProtocolCode, so only integers that have a
                    // case are accepted. A repeated field 1 overwrites the earlier result: with
                    // the values 1 and then 0 in one body, code ends as SUCCESS. A negative
                    // integer has no case and goes to the default branch.
                    int codeValue = source.ReadInt32();
                    // Case labels are matched by value, so their order has no effect, and the
                    // blocks below that appear out of numeric order work the same. A second label
                    // with an integer that is already listed is a compile error, so each wire
                    // value maps to exactly one member. A new wire value needs its own case naming
                    // an existing BS.ProtocolCode member; without one, any read that carries it
                    // throws.
                    switch (codeValue) {
                        // Example: a body whose field 1 holds 0 leaves code as SUCCESS, and 1
                        // gives FAIL. Only the integer 0 maps to SUCCESS. The integers 4 through 9
                        // have no case, so any of them ends the read with an exception.
                        case 0: value.code = BS.ProtocolCode.SUCCESS; break;
                        case 1: value.code = BS.ProtocolCode.FAIL; break;
                        case 2: value.code = BS.ProtocolCode.PARAM_ERROR__v2; break;
                        case 3: value.code = BS.ProtocolCode.SERVER_ERROR__v3; break;
                        // The next accepted run is 10 through 21, with no gaps. Everything from 22
                        // through 10000 falls to the default branch.
                        case 10: value.code = BS.ProtocolCode.LOGIN_ILLEGAL; break;
                        case 11: value.code = BS.ProtocolCode.LOGIN_WRONG_ACCOUNT_STATE; break;
                        case 12: value.code = BS.ProtocolCode.LOGIN_WRONG_PASSWORD; break;
                        case 13: value.code = BS.ProtocolCode.LOGIN_CHARACTER_IS_NULL; break;
                        case 14: value.code = BS.ProtocolCode.LOGIN_EXISTING_ROLE; break;
                        case 15: value.code = BS.ProtocolCode.PLAYER_LEVEL_LOWER_THAN_LIMITLEVEL; break;
                        case 16: value.code = BS.ProtocolCode.PLAYER_MONEY_NOT_ENOUGH; break;
                        case 17: value.code = BS.ProtocolCode.GOODS_NOT_ENOUGH; break;
                        case 18: value.code = BS.ProtocolCode.GOODS_SHOPPING_OVERFLOW; break;
                        case 19: value.code = BS.ProtocolCode.BAG_IS_FULL; break;
                        case 20: value.code = BS.ProtocolCode.CHARACTER_ENERGY_NOT_ENOUGH; break;
                        case 21: value.code = BS.ProtocolCode.CHARACTER_PAY; break;
                        // The 10101 to 10112 run is listed before the 10001 to 10050 run; the
                        // order does not matter. The values 10051 through 10100 have no case.
                        // Example: 10105 sets CHARACTER_NOT_EXIST, and 10113 throws.
                        case 10101: value.code = BS.ProtocolCode.CHARACTER_LIMIT_COUNT; break;
                        case 10102: value.code = BS.ProtocolCode.CHARACTER_UPGRADE_AUTO_LOCK; break;
                        case 10103: value.code = BS.ProtocolCode.CHARACTER_UPGRADE_NUMBER_ERROR; break;
                        case 10104: value.code = BS.ProtocolCode.CHARACTER_UPSTAR_NEED_MORE_CHARACTERS; break;
                        case 10105: value.code = BS.ProtocolCode.CHARACTER_NOT_EXIST; break;
                        case 10106: value.code = BS.ProtocolCode.CHARACTER_BREAK_COUNT_LIMIT; break;
                        case 10107: value.code = BS.ProtocolCode.CHARACTER_IS_ON_THE_BATTLE; break;
                        case 10108: value.code = BS.ProtocolCode.CHARACTER_EXCEED_STAR_LEVEL; break;
                        case 10109: value.code = BS.ProtocolCode.RUNE_DID_NOT_OPEN; break;
                        case 10110: value.code = BS.ProtocolCode.RUNE_HAS_BEEN_USED; break;
                        case 10111: value.code = BS.ProtocolCode.RUNE_UPGRADE_NOT_ENOUGH_GOLD; break;
                        case 10112: value.code = BS.ProtocolCode.RUNE_CANNOT_REPLACE; break;
                        // 10001 to 10050 is unbroken, so every value in that range is accepted.
                        // Example: 10022 sets CLAN_NO_PERMISSION, and 10050 is the top of the run.
                        // 10048 sets CHAT_CLAN_CHAT_FREQUENCY_LIMITED while its neighbours begin
                        // with CLAN_, so look a member up by its integer, not by the prefix of the
                        // block it sits in.
                        case 10001: value.code = BS.ProtocolCode.CHAT_CHANNEL_CANNOT_SAVE; break;
                        case 10002: value.code = BS.ProtocolCode.CHAT_MSG_BLOCKED_KEYWORD; break;
                        case 10003: value.code = BS.ProtocolCode.CHAT_MSG_DUPLICATE; break;
                        case 10004: value.code = BS.ProtocolCode.CHAT_MSG_VERBAL_ABUSE; break;
                        case 10005: value.code = BS.ProtocolCode.CHAT_MSG_LENGTH_TOO_SHORT; break;
                        case 10006: value.code = BS.ProtocolCode.CHAT_MSG_LENGTH_TOO_LONG; break;
                        case 10007: value.code = BS.ProtocolCode.FRIEND_IS_BLOCKED; break;
                        case 10008: value.code = BS.ProtocolCode.FRIEND_ADD_SELF_ERROR; break;
                        case 10009: value.code = BS.ProtocolCode.FRIEND_ADD_IS_FULL; break;
                        case 10010: value.code = BS.ProtocolCode.FRIEND_ADD_BEEN_FULL; break;
                        case 10011: value.code = BS.ProtocolCode.FRIEND_ADD_ALREADY_EXIST; break;
                        case 10012: value.code = BS.ProtocolCode.FRIEND_ADD_NOT_EXIST; break;
                        case 10013: value.code = BS.ProtocolCode.FRIEND_NOT_EXIST; break;
                        case 10014: value.code = BS.ProtocolCode.FRIEND_LIST_IS_FULL; break;
                        case 10015: value.code = BS.ProtocolCode.FRIEND_IS_EXIST; break;
                        case 10016: value.code = BS.ProtocolCode.FRIEND_BE_BLOCKED; break;
                        case 10017: value.code = BS.ProtocolCode.FRIEND_BE_BEEN_BLOCKED; break;
                        case 10018: value.code = BS.ProtocolCode.FRIEND_NOT_ON_THE_BLOCKED_LIST; break;
                        case 10019: value.code = BS.ProtocolCode.FRIEND_BLOCKED_LIST_IS_FULL; break;
                        case 10020: value.code = BS.ProtocolCode.FRIEND_HINT_TIPS; break;
                        case 10021: value.code = BS.ProtocolCode.FRIEND_NOT_CONSISTENCE; break;
                        case 10022: value.code = BS.ProtocolCode.CLAN_NO_PERMISSION; break;
                        case 10023: value.code = BS.ProtocolCode.CLAN_TEAM_NAME_IS_EXIST_ERROR; break;
                        case 10024: value.code = BS.ProtocolCode.CLAN_TEAM_NAME_LENTH_5_12; break;
                        case 10025: value.code = BS.ProtocolCode.CLAN_TEAM_NOT_EXIST; break;
                        case 10026: value.code = BS.ProtocolCode.CLAN_TEAM_HAS_BeEN_JOINED; break;
                        case 10027: value.code = BS.ProtocolCode.CLAN_TEAM_NOT_EXIST_APPLY_RECORD; break;
                        case 10028: value.code = BS.ProtocolCode.CLAN_UPGRADE_ERROR_VIP_LEVEL_NOT_ENOUGH; break;
                        case 10029: value.code = BS.ProtocolCode.CLAN_TEAM_BE_SUPER_ADMIN; break;
                        case 10030: value.code = BS.ProtocolCode.CLAN_PRESTIGE_NOT_ENOUGH; break;
                        case 10031: value.code = BS.ProtocolCode.CLAN_ALREADY_CHANGE_DESC; break;
                        case 10032: value.code = BS.ProtocolCode.CLAN_TEAM_NOTICE_IS_CLEAN; break;
                        case 10033: value.code = BS.ProtocolCode.CLAN_TEAM_NOTICE_IS_CHANGE_BY_SELF; break;
                        case 10034: value.code = BS.ProtocolCode.CLAN_YOU_ARE_NOT_JION_TEAM; break;
                        case 10035: value.code = BS.ProtocolCode.CLAN_VICE_CHAIRMAN_COUNT_TO_MAX; break;
                        case 10036: value.code = BS.ProtocolCode.CLAN_SYNERGY_ALREADY_UPGRADE; break;
                        case 10037: value.code = BS.ProtocolCode.CLAN_LEVEL_MAX_NO_NEXT_LEVEL; break;
                        case 10038: value.code = BS.ProtocolCode.CLAN_CAPTAIN_CAN_NOT_QUIT; break;
                        case 10039: value.code = BS.ProtocolCode.CLAN_REMOVE_YOUR_SELF; break;
                        case 10040: value.code = BS.ProtocolCode.CLAN_MEMBERS_MAX; break;
                        case 10041: value.code = BS.ProtocolCode.CLAN_CANNOT_MODIFY_YOURSELF; break;
                        case 10042: value.code = BS.ProtocolCode.CLAN_EXCHANGE_SHOP_COUNT_NOT_ENOUGH; break;
                        case 10043: value.code = BS.ProtocolCode.CLAN_NEEDMONEY_NOT_ENOUGH; break;
                        case 10044: value.code = BS.ProtocolCode.CLAN_NEEDPRESTIGE_NOT_ENOUGH; break;
                        case 10045: value.code = BS.ProtocolCode.AC_CLAN_JOIN_TIMECOU_NOT_MEET_CONDITION; break;
                        case 10046: value.code = BS.ProtocolCode.AC_CLAN_JOIN_TIMES_NOT_MEET_CONDITION; break;
                        case 10047: value.code = BS.ProtocolCode.AC_CLAN_JOIN_STAGE_DID_NOT_CLEAR; break;
                        case 10048: value.code = BS.ProtocolCode.CHAT_CLAN_CHAT_FREQUENCY_LIMITED; break;
                        case 10049: value.code = BS.ProtocolCode.REIMBURSE_TIMES_NOT_ENOUGH; break;
                        case 10050: value.code = BS.ProtocolCode.CLAN_TEAM_HAS_BeEN_JOINED_LEAGUE; break;
                        // The 200xx values are split across three places: 20001 to 20012 here,
                        // 20013 and 20014 after the 201xx run, and 20015 to 20062 after the 202xx
                        // run. Together they cover 20001 to 20062 with no gap. Example: 20013
                        // matches its own label further down and sets
                        // MALL_REFRESH_TIMES_UPPER_LIMIT.
                        case 20001: value.code = BS.ProtocolCode.MALL_GOODS_NOT_EXIST; break;
                        case 20002: value.code = BS.ProtocolCode.MALL_PURCHASE_NUMBER_WRONG; break;
                        case 20003: value.code = BS.ProtocolCode.MALL_BOUGHT_GOODS_IS_NOT_EXIST; break;
                        case 20004: value.code = BS.ProtocolCode.MALL_REFRESH_TIMES_IS_NOT_ENOUGH; break;
                        case 20005: value.code = BS.ProtocolCode.MALL_BATCH_PRUCHASE_ERROR; break;
                        case 20006: value.code = BS.ProtocolCode.MALL_BATCH_PRUCHASE_ERROR_LIMIT_REACHED; break;
                        case 20007: value.code = BS.ProtocolCode.MALL_SHOPPING_IS_UNAVAILABLE; break;
                        case 20008: value.code = BS.ProtocolCode.MALL_GOODS_COUNT_NOT_ENOUGH; break;
                        case 20009: value.code = BS.ProtocolCode.MALL_GOODS_NUM_NOT_ENOUGH; break;
                        case 20010: value.code = BS.ProtocolCode.CHARACTER_TYPE_NOT_ENOUGH; break;
                        case 20011: value.code = BS.ProtocolCode.CHARACTER_HERO_COUNT_LIMIT; break;
                        case 20012: value.code = BS.ProtocolCode.CHARACTER_COST_TYPE_FAIL; break;
                        // 20101 to 20112 is a separate run. The values 20063 through 20100 and
                        // 20113 through 20200 have no case. 20112 sets RANK_TYPE_NOT_EXISTED even
                        // though it sits among MALL_MYSTERY_ members.
                        case 20101: value.code = BS.ProtocolCode.MALL_MYSTERY_COST_NOT_ENOUGH; break;
                        case 20102: value.code = BS.ProtocolCode.MALL_MYSTERY_CHARATOR_HAS_GRID; break;
                        case 20103: value.code = BS.ProtocolCode.MALL_MYSTERY_CHARACTOR_NOT_EXIST; break;
                        case 20104: value.code = BS.ProtocolCode.MALL_MYSTERY_NOT_CHARACTOR; break;
                        case 20105: value.code = BS.ProtocolCode.MALL_MYSTERY_HINT_TIPS; break;
                        case 20106: value.code = BS.ProtocolCode.MALL_MYSTERY_REFRESH_LIMIT; break;
                        case 20107: value.code = BS.ProtocolCode.MALL_MYSTERY_REMIND_FIXEDORDER; break;
                        case 20108: value.code = BS.ProtocolCode.MALL_GRID_NOT_EXIST; break;
                        case 20109: value.code = BS.ProtocolCode.MALL_GRID_SOLD_OUT; break;
                        case 20110: value.code = BS.ProtocolCode.MALL_MYSTERY_COST_CANT_NOT_NULL; break;
                        case 20111: value.code = BS.ProtocolCode.MALL_MYSTERY_COST_NULL; break;
                        case 20112: value.code = BS.ProtocolCode.RANK_TYPE_NOT_EXISTED; break;
                        // These two labels continue the 200xx run that starts above. Placing them
                        // here changes nothing when the code runs.
                        case 20013: value.code = BS.ProtocolCode.MALL_REFRESH_TIMES_UPPER_LIMIT; break;
                        case 20014: value.code = BS.ProtocolCode.MALL_TYPE_NOT_MATCH; break;
                        // 20201 to 20204 is a run of four values. Nothing from 20205 through 20520
                        // has a case, so 20300, for example, throws.
                        case 20201: value.code = BS.ProtocolCode.REWARD_TASK_NOT_EXIST; break;
                        case 20202: value.code = BS.ProtocolCode.REWARD_TASK_NOT_NEED_EXCHANGE; break;
                        case 20203: value.code = BS.ProtocolCode.REWARD_TASK_CHALLENGE_OVERTIME; break;
                        case 20204: value.code = BS.ProtocolCode.REWARD_TASK_NOT_IN_CHALLENGE; break;
                        // The 200xx run resumes here at 20015 and continues unbroken to 20062.
                        // 20063 is the first value above it that throws.
                        case 20015: value.code = BS.ProtocolCode.MALL_COST_TYPE_CAN_NOT_BE_TIME; break;
                        case 20016: value.code = BS.ProtocolCode.MALL_COST_TYPE_CONFLICT; break;
                        case 20017: value.code = BS.ProtocolCode.MALL_TIME_NUM_OVER_LIMIT; break;
                        case 20018: value.code = BS.ProtocolCode.CHARACTER_UPGRADE_AUTO_PERSONALITY; break;
                        case 20019: value.code = BS.ProtocolCode.MALL_MYSTERY_SHOPPING; break;
                        case 20020: value.code = BS.ProtocolCode.CHARACTER_COST_NOT_ENOUGH; break;
                        case 20021: value.code = BS.ProtocolCode.COST_ADD_TIME_WRONG; break;
                        case 20022: value.code = BS.ProtocolCode.REWARD_TASK_NEED_UNLOCK; break;
                        case 20023: value.code = BS.ProtocolCode.STORE_GRID_CANT_BUY; break;
                        case 20024: value.code = BS.ProtocolCode.STORE_USE_REMUSE_COST; break;
                        case 20025: value.code = BS.ProtocolCode.MALL_LIMIT; break;
                        case 20026: value.code = BS.ProtocolCode.CHARACTER_LIMIT_COUNT_CAN_NOT_LEVELUP; break;
                        case 20027: value.code = BS.ProtocolCode.STORE_GRID_NOT_ALLAWBUY; break;
                        case 20028: value.code = BS.ProtocolCode.MALL_SHOPPING_MEAL_NOT_ACHIEVE; break;
                        case 20029: value.code = BS.ProtocolCode.MALL_GOODS_TYPE_NOT_EXIST; break;
                        case 20030: value.code = BS.ProtocolCode.MALL_SHOPPING_NEED_NOT_ACHIEVE; break;
                        case 20031: value.code = BS.ProtocolCode.STORE_GRID_IS_NOT_ALLAWBATCHBUY; break;
                        case 20032: value.code = BS.ProtocolCode.MALL_ORE_NOT_ENOUGH; break;
                        case 20033: value.code = BS.ProtocolCode.MALL_GOODS_SPECIAL; break;
                        case 20034: value.code = BS.ProtocolCode.MALL_GOODS_CANT_SELL; break;
                        case 20035: value.code = BS.ProtocolCode.MALL_GOODS_CANT_MATERIAL; break;
                        case 20036: value.code = BS.ProtocolCode.CHARACTER_CANT_EVOLUTIONED; break;
                        case 20037: value.code = BS.ProtocolCode.MALL_REFRESH_COST_NOT_ENOUGH; break;
                        case 20038: value.code = BS.ProtocolCode.MALL_FAITH_NOT_ENOUGH; break;
                        case 20039: value.code = BS.ProtocolCode.MALL_MYSTERY_OPEN_CONDITION1; break;
                        case 20040: value.code = BS.ProtocolCode.MALL_MYSTERY_OPEN_CONDITION2; break;
                        case 20041: value.code = BS.ProtocolCode.MALL_MYSTERY_OPEN_CONDITION3; break;
                        case 20042: value.code = BS.ProtocolCode.MALL_MYSTERY_OPEN_CONDITION4; break;
                        case 20043: value.code = BS.ProtocolCode.MALL_MYSTERY_OPEN_CONDITION5; break;
                        case 20044: value.code = BS.ProtocolCode.MALL_WEEPERSON_NOT_ENOUGH; break;
                        case 20045: value.code = BS.ProtocolCode.MALL_INVITE_YOURSELF; break;
                        case 20046: value.code = BS.ProtocolCode.REWARD_TASK_NOT_NEWHAND; break;
                        case 20047: value.code = BS.ProtocolCode.COST_SENSENSE_NOT_ENOUGH; break;
                        case 20048: value.code = BS.ProtocolCode.SHOP_JISHI_NOT_ENOUGH; break;
                        case 20049: value.code = BS.ProtocolCode.SHOP_BIAOSHI_NOT_ENOUGH; break;
                        case 20050: value.code = BS.ProtocolCode.SHOP_YONGQI_NOT_ENOUGH; break;
                        case 20051: value.code = BS.ProtocolCode.SHOP_SHANGDINGSHI_NOT_ENOUGH; break;
                        case 20052: value.code = BS.ProtocolCode.SHOP_STORE_NOT_ENOUGH; break;
                        case 20053: value.code = BS.ProtocolCode.TASKGROUP_NEED_UNLOCK; break;
                        case 20054: value.code = BS.ProtocolCode.SHOP_REFRESH_TIMES_NOT_ENOUGH; break;
                        case 20055: value.code = BS.ProtocolCode.STORE_ALREADY_SHOPPING; break;
                        case 20056: value.code = BS.ProtocolCode.MALL_GOLD_NOT_ENOUGH; break;
                        case 20057: value.code = BS.ProtocolCode.MALL_GOODS_COUNT_LIMIT; break;
                        case 20058: value.code = BS.ProtocolCode.TASK_OUT_OF_TIME; break;
                        case 20059: value.code = BS.ProtocolCode.MALL_FUSION_SCORE_NO_ENOUGH; break;
                        case 20060: value.code = BS.ProtocolCode.MALL_CLAN_GOLD_NOT_ENOUGH; break;
                        case 20061: value.code = BS.ProtocolCode.MALL_GACHA_NOT_SUPPORT_ONECLICK; break;
                        case 20062: value.code = BS.ProtocolCode.MALL_RARE_FREE_OPEN; break;
                        // 20521 to 20526 is one run, and the values 20527 through 20600 throw.
                        // Example: 20525 sets SUBSCRIBE_FOLLOWED_SUCCESSFULLY, which is not
                        // SUCCESS, so code differs from SUCCESS for every integer except 0.
                        case 20521: value.code = BS.ProtocolCode.SHARE_NUMBER_UPPER_LIMIT; break;
                        case 20522: value.code = BS.ProtocolCode.SHARE_FRIEND_NOT_ON_LINE; break;
                        case 20523: value.code = BS.ProtocolCode.SHARE_NOT_USABLE; break;
                        case 20524: value.code = BS.ProtocolCode.SHARE_HINT_TIPS; break;
                        case 20525: value.code = BS.ProtocolCode.SUBSCRIBE_FOLLOWED_SUCCESSFULLY; break;
                        case 20526: value.code = BS.ProtocolCode.SHARE_IS_BLOCKED; break;
                        // 20601 to 20610 covers MAIL_ and SUN_RESOURCE_ members in one unbroken
                        // run. The values 20611 through 20700 have no case.
                        case 20601: value.code = BS.ProtocolCode.MAIL_TITLE_LENGHT_ERROR; break;
                        case 20602: value.code = BS.ProtocolCode.MAIL_CONTENT_LENGHT_ERROR; break;
                        case 20603: value.code = BS.ProtocolCode.MAIL_REMOVE_ERROR; break;
                        case 20604: value.code = BS.ProtocolCode.MAIL_COUNT_TOO_MUCH; break;
                        case 20605: value.code = BS.ProtocolCode.MAIL_MERGE_UPPER_LIMIT; break;
                        case 20606: value.code = BS.ProtocolCode.MAIL_LUCKYMONEY_NOTENOUGH; break;
                        case 20607: value.code = BS.ProtocolCode.SUN_RESOURCE_NOT_ENOUGH; break;
                        case 20608: value.code = BS.ProtocolCode.SUN_RESOURCE_NOT_ALLOCATE; break;
                        case 20609: value.code = BS.ProtocolCode.SUN_RESOURCE_ALREADY_FULL; break;
                        case 20610: value.code = BS.ProtocolCode.SUN_RESOURCE_STOCKPILE_NOT_ENOUGH; break;
                        // 20701 to 20738 is unbroken. In the runs 20707 to 20711, 20714 to 20718,
                        // 20719 to 20723 and 20725 to 20729, the members go from FIVE down to ONE
                        // as the integer rises: 20707 gives DREAM_FIVE_ROW_WINE_NOT_ENOUGH and
                        // 20711 gives DREAM_ONE_ROW_WINE_NOT_ENOUGH. The run 20735 to 20738 stops
                        // at TWO, and 20739 throws.
                        case 20701: value.code = BS.ProtocolCode.DREAM_FIVE_ROW_NOT_OPPENED; break;
                        case 20702: value.code = BS.ProtocolCode.DREAM_BUSINESS_LEVEL_NOT_ENOUGH; break;
                        case 20703: value.code = BS.ProtocolCode.DREAM_FOUR_ROW_NOT_OPPENED; break;
                        case 20704: value.code = BS.ProtocolCode.DREAM_THREE_ROW_NOT_OPPENED; break;
                        case 20705: value.code = BS.ProtocolCode.DREAM_TWO_ROW_NOT_OPPENED; break;
                        case 20706: value.code = BS.ProtocolCode.DREAM_ONE_ROW_NOT_OPPENED; break;
                        case 20707: value.code = BS.ProtocolCode.DREAM_FIVE_ROW_WINE_NOT_ENOUGH; break;
                        case 20708: value.code = BS.ProtocolCode.DREAM_FOUR_ROW_WINE_NOT_ENOUGH; break;
                        case 20709: value.code = BS.ProtocolCode.DREAM_THREE_ROW_WINE_NOT_ENOUGH; break;
                        case 20710: value.code = BS.ProtocolCode.DREAM_TWO_ROW_WINE_NOT_ENOUGH; break;
                        case 20711: value.code = BS.ProtocolCode.DREAM_ONE_ROW_WINE_NOT_ENOUGH; break;
                        case 20712: value.code = BS.ProtocolCode.DREAM_MONEY_LEVEL_NOT_ENOUGH; break;
                        case 20713: value.code = BS.ProtocolCode.DREAM_RESOURCE_LIMIT; break;
                        case 20714: value.code = BS.ProtocolCode.DREAM_FIVE_ROW_ORDER_TIME_LIMIT; break;
                        case 20715: value.code = BS.ProtocolCode.DREAM_FOUR_ROW_ORDER_TIME_LIMIT; break;
                        case 20716: value.code = BS.ProtocolCode.DREAM_THREE_ROW_ORDER_TIME_LIMIT; break;
                        case 20717: value.code = BS.ProtocolCode.DREAM_TWO_ROW_ORDER_TIME_LIMIT; break;
                        case 20718: value.code = BS.ProtocolCode.DREAM_ONE_ROW_ORDER_TIME_LIMIT; break;
                        case 20719: value.code = BS.ProtocolCode.DREAM_FIVE_GOLD_NOT_ENOUGH; break;
                        case 20720: value.code = BS.ProtocolCode.DREAM_FOUR_GOLD_NOT_ENOUGH; break;
                        case 20721: value.code = BS.ProtocolCode.DREAM_THREE_GOLD_NOT_ENOUGH; break;
                        case 20722: value.code = BS.ProtocolCode.DREAM_TWO_GOLD_NOT_ENOUGH; break;
                        case 20723: value.code = BS.ProtocolCode.DREAM_ONE_GOLD_NOT_ENOUGH; break;
                        case 20724: value.code = BS.ProtocolCode.DREAM_SHOP_ALREADY_EXIST; break;
                        case 20725: value.code = BS.ProtocolCode.DREAM_FIVE_SHOP_ALREADY_LEVEL_TOP; break;
                        case 20726: value.code = BS.ProtocolCode.DREAM_FOUR_SHOP_ALREADY_LEVEL_TOP; break;
                        case 20727: value.code = BS.ProtocolCode.DREAM_THREE_SHOP_ALREADY_LEVEL_TOP; break;
                        case 20728: value.code = BS.ProtocolCode.DREAM_TWO_SHOP_ALREADY_LEVEL_TOP; break;
                        case 20729: value.code = BS.ProtocolCode.DREAM_ONE_SHOP_ALREADY_LEVEL_TOP; break;
                        case 20730: value.code = BS.ProtocolCode.DREAM_REWARD_NOT_GET; break;
                        case 20731: value.code = BS.ProtocolCode.DREAM_COMFIRM_LEVEL_NOT_ENOUGH; break;
                        case 20732: value.code = BS.ProtocolCode.DREAM_PARTNER_LIMIT; break;
                        case 20733: value.code = BS.ProtocolCode.DREAM_COST_GOLD_NOT_ENOUGH; break;
                        case 20734: value.code = BS.ProtocolCode.DREAM_ALREADY_BUY_ORDER; break;
                        case 20735: value.code = BS.ProtocolCode.DREAM_FIVE_ALREADY_BUY_ORDER; break;
                        case 20736: value.code = BS.ProtocolCode.DREAM_FOUR_ALREADY_BUY_ORDER; break;
                        case 20737: value.code = BS.ProtocolCode.DREAM_THREE_ALREADY_BUY_ORDER; break;
                        case 20738: value.code = BS.ProtocolCode.DREAM_TWO_ALREADY_BUY_ORDER; break;
                        // 20801 to 20815 is unbroken. The values 20816 through 20900 throw.
                        case 20801: value.code = BS.ProtocolCode.ALLIANCE_CHANNEL_CANNOT_SAVE; break;
                        case 20802: value.code = BS.ProtocolCode.ALLIANCE_MSG_BLOCKED_KEYWORD; break;
                        case 20803: value.code = BS.ProtocolCode.ALLIANCE_MSG_DUPLICATE; break;
                        case 20804: value.code = BS.ProtocolCode.ALLIANCE_MSG_VERBAL_ABUSE; break;
                        case 20805: value.code = BS.ProtocolCode.ALLIANCE_MSG_LENGTH_TOO_SHORT; break;
                        case 20806: value.code = BS.ProtocolCode.ALLIANCE_MSG_LENGTH_TOO_LONG; break;
                        case 20807: value.code = BS.ProtocolCode.ALLIANCE_NOT_ENABLE; break;
                        case 20808: value.code = BS.ProtocolCode.ALLIANCE_NAME_IS_EXIST_ERROR; break;
                        case 20809: value.code = BS.ProtocolCode.ALLIANCE_TEAM_NAME_LENTH_5_12; break;
                        case 20810: value.code = BS.ProtocolCode.ALLIANCE_NO_PERMISSION; break;
                        case 20811: value.code = BS.ProtocolCode.ALLIANCE_VICE_LEADER_COUNT_TO_MAX; break;
                        case 20812: value.code = BS.ProtocolCode.ALLIANCE_IS_FULL; break;
                        case 20813: value.code = BS.ProtocolCode.MALL_ALLIANCE_HEROIN_NOT_ENOUGH; break;
                        case 20814: value.code = BS.ProtocolCode.ALLIANCE_EXCHANGE_SHOP_COUNT_NOT_ENOUGH; break;
                        case 20815: value.code = BS.ProtocolCode.ALLIANCE_HAS_BEEN_JOINED; break;
                        // This label sits between the 208xx and 209xx runs, but only the integer
                        // 30000 reaches it. Nothing from 21007 through 29999 is accepted. Together
                        // with the 30001 to 30017 run further down, it makes 30000 through 30017
                        // one accepted range.
                        case 30000: value.code = BS.ProtocolCode.ACTIVITY_MAX; break;
                        // 20901 to 20928 is unbroken. Example: 20926 sets STAGE_TILI_NOT_ENOUGH.
                        // The values 20929 through 21000 throw.
                        case 20901: value.code = BS.ProtocolCode.GIFTCODE_INVALID; break;
                        case 20902: value.code = BS.ProtocolCode.GIFTCODE_EXPIRE; break;
                        case 20903: value.code = BS.ProtocolCode.GIFTCODE_ALREADY_EXCHANGE; break;
                        case 20904: value.code = BS.ProtocolCode.GIFTCODE_TYPE_EXCHANGE; break;
                        case 20905: value.code = BS.ProtocolCode.GIFTCODE_FORMAT_ERROR; break;
                        case 20906: value.code = BS.ProtocolCode.GIFTCODE_ALREADY_BEEN_EXCHANGE; break;
                        case 20907: value.code = BS.ProtocolCode.STAGE_ARENAITEM_NOT_EXIST; break;
                        case 20908: value.code = BS.ProtocolCode.STAGE_ARENAITEM_NOT_ENOUGH; break;
                        case 20909: value.code = BS.ProtocolCode.STAGE_ARENAITEM_NOT_EXCHANGE; break;
                        case 20910: value.code = BS.ProtocolCode.SHOP_LIMITITEM_NOT_EXIST; break;
                        case 20911: value.code = BS.ProtocolCode.SHOP_LIMITITEM_NOT_ENOUGH; break;
                        case 20912: value.code = BS.ProtocolCode.GIFTCODE_BUS_NOT_EXCHANGE; break;
                        case 20913: value.code = BS.ProtocolCode.SIGN_ALREADY_TODAY; break;
                        case 20914: value.code = BS.ProtocolCode.SIGN_TIMSE_ZERO; break;
                        case 20915: value.code = BS.ProtocolCode.SCHEDULE_ACTIVITY_CLOSE; break;
                        case 20916: value.code = BS.ProtocolCode.STAGE_INDEX_MORE_THAN_CONDITION; break;
                        case 20917: value.code = BS.ProtocolCode.STAGE_SHOP_COUNT_OVERFLOW; break;
                        case 20918: value.code = BS.ProtocolCode.STAGE_HAS_FINISHED; break;
                        case 20919: value.code = BS.ProtocolCode.STAGE_NO_COUNT_CHALLENGE; break;
                        case 20920: value.code = BS.ProtocolCode.STAGE_BroadcastMessageForPass; break;
                        case 20921: value.code = BS.ProtocolCode.STAGE_BroadcastMessageForFree; break;
                        case 20922: value.code = BS.ProtocolCode.STAGE_FreeNotExist; break;
                        case 20923: value.code = BS.ProtocolCode.MALL_SHOPPING_NOT_OPEN; break;
                        case 20924: value.code = BS.ProtocolCode.MALL_SHOPPING_GOODS_STAGE_CONDITION; break;
                        case 20925: value.code = BS.ProtocolCode.STAGE_STAR_COUNT_OVERFLOW; break;
                        case 20926: value.code = BS.ProtocolCode.STAGE_TILI_NOT_ENOUGH; break;
                        case 20927: value.code = BS.ProtocolCode.STAGE_SHOPPING_CONTINUITY_TOP_LIMITED; break;
                        case 20928: value.code = BS.ProtocolCode.ACTIVITY_MOUNT_FREE_COUNT_NOT_ENOUGH; break;
                        // 21001 to 21006 is the only run in the 21xxx range, so 21007 throws.
                        case 21001: value.code = BS.ProtocolCode.ARENA_CANNOT_OPEN; break;
                        case 21002: value.code = BS.ProtocolCode.ARENA_NOT_EXIST_ARENA; break;
                        case 21003: value.code = BS.ProtocolCode.ARENA_REFRESH_COST_ERROR; break;
                        case 21004: value.code = BS.ProtocolCode.ARENA_REFRESH_COST_IS_NOT_MISMATCH; break;
                        case 21005: value.code = BS.ProtocolCode.ARENA_MERITORIOUS_COST_NOT_ENOUGH; break;
                        case 21006: value.code = BS.ProtocolCode.ARENA_ACHIEVEMENT_LIMIT; break;
                        // 30001 to 30017 is unbroken. The values 30018 through 31000 have no case.
                        case 30001: value.code = BS.ProtocolCode.CHARACTER_EQUIP_NOT_EXIST; break;
                        case 30002: value.code = BS.ProtocolCode.EQUIP_ALREADY_STRENGTH; break;
                        case 30003: value.code = BS.ProtocolCode.EQUIP_PROPERTY_ALREDY_MAX; break;
                        case 30004: value.code = BS.ProtocolCode.EQUIP_STRENGTH_LEVEL_OUT; break;
                        case 30005: value.code = BS.ProtocolCode.EQUIP_NO_MATCH; break;
                        case 30006: value.code = BS.ProtocolCode.EQUIP_FUSION_LEVEL_NOT_MATCH; break;
                        case 30007: value.code = BS.ProtocolCode.EQUIP_FUSION_LEVEL_NOT_ENOUGH; break;
                        case 30008: value.code = BS.ProtocolCode.EQUIP_FUSION_ERROR_RESOURCE_EQ; break;
                        case 30009: value.code = BS.ProtocolCode.EQUIP_FUSION_LEVEL_NOT_OPEN; break;
                        case 30010: value.code = BS.ProtocolCode.EQUIP_LEVEL_NOT_ENOUGH; break;
                        case 30011: value.code = BS.ProtocolCode.CHARACTER_EQUIP_IS_WEARING; break;
                        case 30012: value.code = BS.ProtocolCode.CHARACTER_EQUIP_NOT_IS_WEARING; break;
                        case 30013: value.code = BS.ProtocolCode.FACULTY_NO_TRANING_POINTS; break;
                        case 30014: value.code = BS.ProtocolCode.FACULTY_NOT_MATCH; break;
                        case 30015: value.code = BS.ProtocolCode.FACULTY_LV_OUT; break;
                        case 30016: value.code = BS.ProtocolCode.FACULTY_NOT_EXIST; break;
                        case 30017: value.code = BS.ProtocolCode.EQUIP_TYPE_NOT_EXIST; break;
                        // 31001 to 31028 is unbroken. 31008 sets TASK_NOT_COMPLETE__v31008, whose
                        // name is used as it stands. 31029 through 32000 throws.
                        case 31001: value.code = BS.ProtocolCode.TASK_ACHIVE_NOT_EXIST; break;
                        case 31002: value.code = BS.ProtocolCode.TASK_ACHIVE_NOT_COMPLETED; break;
                        case 31003: value.code = BS.ProtocolCode.TASK_NOT_ACCEPT; break;
                        case 31004: value.code = BS.ProtocolCode.TASK_LIVENESS_AWARD_ALREADY_GOT; break;
                        case 31005: value.code = BS.ProtocolCode.TASK_LIVENESS_VALUE_NOT_ENOUGH; break;
                        case 31006: value.code = BS.ProtocolCode.TASK_LIVENESS_AWARD_NOT_EXIST; break;
                        case 31007: value.code = BS.ProtocolCode.TASK_STAR_AWARD_ALREADY_GOT; break;
                        case 31008: value.code = BS.ProtocolCode.TASK_NOT_COMPLETE__v31008; break;
                        case 31009: value.code = BS.ProtocolCode.TASK_CHAPTER_NOT_UNLOCK; break;
                        case 31010: value.code = BS.ProtocolCode.GUIDE_HAS_BEEN_ERROR; break;
                        case 31011: value.code = BS.ProtocolCode.GUIDE_GOODS_LIMIT; break;
                        case 31012: value.code = BS.ProtocolCode.FORESHOW_NEXT_PHASE_NOT_OPENED; break;
                        case 31013: value.code = BS.ProtocolCode.FORESHOW_NOT_ENOUGH_SELL_COUNT_LIMIT; break;
                        case 31014: value.code = BS.ProtocolCode.FORESHOW_CURRENT_VERSION_SELL_OUT; break;
                        case 31015: value.code = BS.ProtocolCode.FORESHOW_NOT_ENOUGH_BUY_COUNT_LIMIT; break;
                        case 31016: value.code = BS.ProtocolCode.FORESHOW_REWARD_GOTTEN_DIRECT; break;
                        case 31017: value.code = BS.ProtocolCode.GUIDE_STEP_RANK_LIMIT; break;
                        case 31018: value.code = BS.ProtocolCode.RACE_PRACE_NOT_UNLOCK; break;
                        case 31019: value.code = BS.ProtocolCode.TASK_PRIVILEGE_NOT_UNLOCK; break;
                        case 31020: value.code = BS.ProtocolCode.TASK_PRIVILEGE_HAVE_UNLOCK; break;
                        case 31021: value.code = BS.ProtocolCode.TASK_PRIVILEGE_IS_UNLOCK; break;
                        case 31022: value.code = BS.ProtocolCode.TASK_IS_FINISHED; break;
                        case 31023: value.code = BS.ProtocolCode.TASKGROUP_NOT_EXIST; break;
                        case 31024: value.code = BS.ProtocolCode.GUILD_INVITE_JOIN_ERROR; break;
                        case 31025: value.code = BS.ProtocolCode.FORESHOW_NOT_ENOUGH_BUY_CONDITION; break;
                        case 31026: value.code = BS.ProtocolCode.FORESHOW_NOT_ENOUGH_BUY_LEVEL; break;
                        case 31027: value.code = BS.ProtocolCode.FORESHOW_NOT_IN_BUY_TIME; break;
                        case 31028: value.code = BS.ProtocolCode.TASK_NOT_ENOUGH_COST_NUM; break;
                        // 32001 to 32010 is unbroken. The values 32011 through 33000 have no case,
                        // so 32011, for example, throws.
                        case 32001: value.code = BS.ProtocolCode.SUBSCRIBE_HAS_BEEN_GOT; break;
                        case 32002: value.code = BS.ProtocolCode.SUBSCRIBE_NO_IN_ACTIVITY_TIME; break;
                        case 32003: value.code = BS.ProtocolCode.SUBSCRIBE_COST_NOT_ENOUGH; break;
                        case 32004: value.code = BS.ProtocolCode.SUBSCRIBE_HAS_BEEN_BUY; break;
                        case 32005: value.code = BS.ProtocolCode.SUBSCRIBE_NO_CAN_BE_SHARE; break;
                        case 32006: value.code = BS.ProtocolCode.ACTIVITY_NOT_GET_ON_WEEKEND; break;
                        case 32007: value.code = BS.ProtocolCode.ALREADY_BUY_THIS_VERTION; break;
                        case 32008: value.code = BS.ProtocolCode.SIGN_OLYMPUS_NOHINTS; break;
                        case 32009: value.code = BS.ProtocolCode.PASS_IS_BUY_ERROR; break;
                        case 32010: value.code = BS.ProtocolCode.PASS_ADDLEVEL_OUT; break;
                        // 33001 to 33020 is one unbroken run that mixes RECHARGE_, IOS_, MAIL_,
                        // GACHA_ and other members. 33021 through 34000 throws.
                        case 33001: value.code = BS.ProtocolCode.RECHARGE_BEYOND_TODAY; break;
                        case 33002: value.code = BS.ProtocolCode.RECHARGE_INTERFEL_ERROR; break;
                        case 33003: value.code = BS.ProtocolCode.RECHARGE_GOOGLEPAY_SETTING_ERROR; break;
                        case 33004: value.code = BS.ProtocolCode.RECHARGE_CHECK_ORDER_ERROR; break;
                        case 33005: value.code = BS.ProtocolCode.RECHARGE_CLIENT_RECEIPT_ERROR; break;
                        case 33006: value.code = BS.ProtocolCode.MAIL_FILTER_ERROR; break;
                        case 33007: value.code = BS.ProtocolCode.IOS_VERIFY_FAILED; break;
                        case 33008: value.code = BS.ProtocolCode.IOS_RECEIPT_USED; break;
                        case 33009: value.code = BS.ProtocolCode.GACHA_TIMES_LIMIT; break;
                        case 33010: value.code = BS.ProtocolCode.GACHA_TIMES_NOT_ENOUGH; break;
                        case 33011: value.code = BS.ProtocolCode.GACHA_COST_MUST_FREE_IN_TIME; break;
                        case 33012: value.code = BS.ProtocolCode.GACHA_COST_ILLEGAL; break;
                        case 33013: value.code = BS.ProtocolCode.GACHA_PRIVILEGE_MUST_TODAY; break;
                        case 33014: value.code = BS.ProtocolCode.GACHA_LEVEL_MUST_EQUAL_UPTO; break;
                        case 33015: value.code = BS.ProtocolCode.GACHA_NOGROUPS; break;
                        case 33016: value.code = BS.ProtocolCode.GACHA_ONLIE_ONE_IN_NOVICE; break;
                        case 33017: value.code = BS.ProtocolCode.GACHA_NOT_IN_VALID_DATE; break;
                        case 33018: value.code = BS.ProtocolCode.NOT_BUY_THIS_REELS_GIFT; break;
                        case 33019: value.code = BS.ProtocolCode.GACHA_ROOM_FULL; break;
                        case 33020: value.code = BS.ProtocolCode.OS_NOT_ACTIVE; break;
                        // The accepted values from 34001 to 34045 have two holes: 34019 and 34020
                        // have no case, and neither do 34025 and 34026. Those four integers throw
                        // while their neighbours are accepted.
                        case 34001: value.code = BS.ProtocolCode.PUSH_NOT_ENOUGH_DIAMOND; break;
                        case 34002: value.code = BS.ProtocolCode.PUSH_NO_CHARACTER; break;
                        case 34003: value.code = BS.ProtocolCode.PUSH_ALREADY_FINISHED; break;
                        case 34004: value.code = BS.ProtocolCode.PUSH_IN_BATTLE; break;
                        case 34005: value.code = BS.ProtocolCode.PUSH_NOT_OPEN; break;
                        case 34006: value.code = BS.ProtocolCode.PUSH_ALREADY_FINISHED_TIP; break;
                        case 34007: value.code = BS.ProtocolCode.PUSH_CHARACTER_CHANGED; break;
                        case 34008: value.code = BS.ProtocolCode.PUSH_NOT_CHARACTER; break;
                        case 34009: value.code = BS.ProtocolCode.PUSH_ONESELF_CHARACTER_EXIST; break;
                        case 34010: value.code = BS.ProtocolCode.OPEN_GIFT_NOT_PAY; break;
                        case 34011: value.code = BS.ProtocolCode.ACTIVITY_NO_BUY_FIRST; break;
                        case 34012: value.code = BS.ProtocolCode.ACTIVITY_BUY_AFTER_20_MINUTES; break;
                        case 34013: value.code = BS.ProtocolCode.ACTIVITY_DIAMOND_WITH_CHAR; break;
                        case 34014: value.code = BS.ProtocolCode.RECHARGE; break;
                        case 34015: value.code = BS.ProtocolCode.PAID_NOT_ENOUGH_BY_CHANNEL_ERROR; break;
                        case 34016: value.code = BS.ProtocolCode.SERVICE_EXCHANGE_ERROR; break;
                        case 34017: value.code = BS.ProtocolCode.CAMPAIGN_CANNOT_JOIN; break;
                        case 34018: value.code = BS.ProtocolCode.CAMPAIGN_CANNOT_CLOSE; break;
                        // The run restarts at 34021 after 34018, which leaves 34019 and 34020
                        // without a case.
                        case 34021: value.code = BS.ProtocolCode.INVESTMENT_CASH_INSUFFICIENT; break;
                        case 34022: value.code = BS.ProtocolCode.INVESTMENT_EXCEED_DAILY; break;
                        case 34023: value.code = BS.ProtocolCode.INVESTMENT_NOT_ACTIVATED; break;
                        case 34024: value.code = BS.ProtocolCode.INVESTMENT_NOT_HAPPEN; break;
                        // The run restarts at 34027 after 34024. 34025 and 34026 fall to the
                        // default branch, which throws.
                        case 34027: value.code = BS.ProtocolCode.VIP_REWARD_IS_RECEIVED; break;
                        case 34028: value.code = BS.ProtocolCode.VIP_PRIVILEGE_IS_INVALIDE; break;
                        case 34029: value.code = BS.ProtocolCode.VIP_PRIVILEGE_IS_NOT_RECEIVED; break;
                        case 34030: value.code = BS.ProtocolCode.VIP_CAMP_IS_RECEIVED; break;
                        case 34031: value.code = BS.ProtocolCode.PASS_EXIST; break;
                        case 34032: value.code = BS.ProtocolCode.PASS_EXP_ERROR; break;
                        case 34033: value.code = BS.ProtocolCode.PASS_TASK_REWARD_RECEIVED; break;
                        case 34034: value.code = BS.ProtocolCode.PASS_EP_NOT_ENOUGH; break;
                        case 34035: value.code = BS.ProtocolCode.PASS_RECEIVED; break;
                        case 34036: value.code = BS.ProtocolCode.PASS_ERROR_LEVEL; break;
                        case 34037: value.code = BS.ProtocolCode.PASS_UNSUBSCRIBED; break;
                        case 34038: value.code = BS.ProtocolCode.MONTH_CARD_RECEIVED; break;
                        case 34039: value.code = BS.ProtocolCode.MONTH_CARD_NOT_BOUGHT; break;
                        case 34040: value.code = BS.ProtocolCode.TOP_UP_ACTIVITY_REACH_LEVEL_LIMITED; break;
                        case 34041: value.code = BS.ProtocolCode.INVESTMET_ALREADY_ACTIVATED; break;
                        case 34042: value.code = BS.ProtocolCode.EXCHANGE_CURRENCY_ERROR; break;
                        case 34043: value.code = BS.ProtocolCode.TASK_ERROR_NO_SELL; break;
                        case 34044: value.code = BS.ProtocolCode.ALREADY_WATCHED_THE_HOUR_ACTIVITY; break;
                        case 34045: value.code = BS.ProtocolCode.ALREADY_WATCHED_THE_DAY_ACTIVITY; break;
                        // 35000 to 35007 is unbroken. The values 34046 through 34999 and 35008
                        // through 35999 throw. Example: 35006 sets RAFFLE_CODE_INPUT_ERROR_8.
                        case 35000: value.code = BS.ProtocolCode.NOTIFICATION_REGISTER_ERROR; break;
                        case 35001: value.code = BS.ProtocolCode.RAFFLE_KEY_NOT_VALID; break;
                        case 35002: value.code = BS.ProtocolCode.RAFFLE_KEY_EXPIRED; break;
                        case 35003: value.code = BS.ProtocolCode.RAFFLE_CODE_BIND_DIAMOND_ERROR; break;
                        case 35004: value.code = BS.ProtocolCode.ACTIVITY_FESTIVAL_LEVEL_LIMIT; break;
                        case 35005: value.code = BS.ProtocolCode.RAFFLE_CODE_ALREADY_BIND; break;
                        case 35006: value.code = BS.ProtocolCode.RAFFLE_CODE_INPUT_ERROR_8; break;
                        case 35007: value.code = BS.ProtocolCode.ACTIVITY_TOP_UP_LEVEL_LIMITED; break;
                        // 36000 to 36009 is unbroken, and the values 36010 through 36999 throw.
                        case 36000: value.code = BS.ProtocolCode.QESTION_NOT_OPEN; break;
                        case 36001: value.code = BS.ProtocolCode.QESTION_END; break;
                        case 36002: value.code = BS.ProtocolCode.REACH_JION_LIMIT; break;
                        case 36003: value.code = BS.ProtocolCode.REACH_ANSWER_LIMIT; break;
                        case 36004: value.code = BS.ProtocolCode.KICK_OUT_ROOM; break;
                        case 36005: value.code = BS.ProtocolCode.ANSWER_NOT_FINISHED; break;
                        case 36006: value.code = BS.ProtocolCode.OPTION_LOCKED; break;
                        case 36007: value.code = BS.ProtocolCode.COCF_CLOSED; break;
                        case 36008: value.code = BS.ProtocolCode.COCF_FINISHED; break;
                        case 36009: value.code = BS.ProtocolCode.MIDDLE_CUT_LINE; break;
                        // 37000 to 37043 is unbroken, and the only other values in the 37xxx range
                        // are 37100 and 37101. Example: 37043 sets
                        // CLAN_WAR_NOT_FIND_MATCH_NOT_ENOUGH, while 37044 through 37099 throw.
                        case 37000: value.code = BS.ProtocolCode.CLAN_SKILL_REACH_MAX_LEVEL; break;
                        case 37001: value.code = BS.ProtocolCode.CLAN_SKILL_REACH_MAX_EXP; break;
                        case 37002: value.code = BS.ProtocolCode.CLAN_SKILL_PERSONAL_SKILL_NUM_REACH_MAX; break;
                        case 37003: value.code = BS.ProtocolCode.CLAN_PERSONAL_SKILL_NUM_REACH_MAX; break;
                        case 37004: value.code = BS.ProtocolCode.CLAN_SKILL_LEVEL_CANT_EQUAL_TO_UPLIMIT; break;
                        case 37005: value.code = BS.ProtocolCode.CLAN_SKILL_ALREAD_GOT_REWARD; break;
                        case 37006: value.code = BS.ProtocolCode.CLAN_CLAN_SKILLPOINT_NOT_ENOUGH; break;
                        case 37007: value.code = BS.ProtocolCode.CLAN_CLAN_CANT_OPEN_SKILL; break;
                        case 37008: value.code = BS.ProtocolCode.CLAN_CLAN_SKILL_POINT_CANNOT_GET_REWARD; break;
                        case 37009: value.code = BS.ProtocolCode.CLAN_PERSON_SKILLPOINT_NOT_ENOUGH; break;
                        case 37010: value.code = BS.ProtocolCode.CLAN_WAR_NOT_OPEN; break;
                        case 37011: value.code = BS.ProtocolCode.CLAN_WAR_CANT_DECLARE; break;
                        case 37012: value.code = BS.ProtocolCode.CLAN_WAR_QUALIFICATION_NOT_ENOUGH; break;
                        case 37013: value.code = BS.ProtocolCode.CLAN_WAR_NOT_FIND_MATCH; break;
                        case 37014: value.code = BS.ProtocolCode.CLAN_WAR_CANT_MATCH; break;
                        case 37015: value.code = BS.ProtocolCode.CLAN_WAR_DECLARE_CD; break;
                        case 37016: value.code = BS.ProtocolCode.CLAN_PERSON_DAILYCONTRIBUTE_NOT_ENOUGH; break;
                        case 37017: value.code = BS.ProtocolCode.CLAN_WAR_MORETHAN_MAXCOUNT; break;
                        case 37018: value.code = BS.ProtocolCode.CLAN_WAR_LESSTHAN_MINCOUNT; break;
                        case 37019: value.code = BS.ProtocolCode.CLAN_DISBAND_CONFIRM; break;
                        case 37020: value.code = BS.ProtocolCode.CLAN_TRANSFORM_CONFIRM; break;
                        case 37021: value.code = BS.ProtocolCode.CLAN_QUIT_CONFIRM; break;
                        case 37022: value.code = BS.ProtocolCode.CLAN_WAR_TRIBUTE_CONFIRM; break;
                        case 37023: value.code = BS.ProtocolCode.CLAN_WAR_CHALLENGE_TIMELIMIT; break;
                        case 37024: value.code = BS.ProtocolCode.CLAN_MORE_THAN_SECLECT_MAX; break;
                        case 37025: value.code = BS.ProtocolCode.CLAN_MEMBER_SIZE_NOT_ENOUGH; break;
                        case 37026: value.code = BS.ProtocolCode.CLAN_LOGIN_ING; break;
                        case 37027: value.code = BS.ProtocolCode.CLAN_WAR_TIME_LIMIT; break;
                        case 37028: value.code = BS.ProtocolCode.CLAN_WAR_DECLARE_CONFIRM; break;
                        case 37029: value.code = BS.ProtocolCode.CLAN_EVOLUTION_MORETHAN_MAX; break;
                        case 37030: value.code = BS.ProtocolCode.CLAN_WAR_DECLARE_SCHEDULE_MODIFIED; break;
                        case 37031: value.code = BS.ProtocolCode.CLAN_WAR_HAVE_FIGHT; break;
                        case 37032: value.code = BS.ProtocolCode.CLAN_WAR_NOT_CHECK_FIGHTER; break;
                        case 37033: value.code = BS.ProtocolCode.CLAN_WAR_NOT_START; break;
                        case 37034: value.code = BS.ProtocolCode.CLAN_UPGRADE_CONFIRM; break;
                        case 37035: value.code = BS.ProtocolCode.CLAN_WAR_CANT_MERGE; break;
                        case 37036: value.code = BS.ProtocolCode.CLAN_WAR_CANT_MODIFIED; break;
                        case 37037: value.code = BS.ProtocolCode.CLAN_MOTTO_EMPTY; break;
                        case 37038: value.code = BS.ProtocolCode.CLAN_NOTICE_EMPTY; break;
                        case 37039: value.code = BS.ProtocolCode.CLAN_MOTTO_LIMIT; break;
                        case 37040: value.code = BS.ProtocolCode.CLAN_NOTICE_LIMIT; break;
                        case 37041: value.code = BS.ProtocolCode.CLAN_WAR_CANT_DECLARE_BEFORESTART; break;
                        case 37042: value.code = BS.ProtocolCode.CLAN_EVOLUTION_ERROR; break;
                        case 37043: value.code = BS.ProtocolCode.CLAN_WAR_NOT_FIND_MATCH_NOT_ENOUGH; break;
                        // Only two values in the 371xx range are accepted. The values 37102
                        // through 37999 throw.
                        case 37100: value.code = BS.ProtocolCode.CLAN_BUILD_EXP_REACH_MAX_LEVEL; break;
                        case 37101: value.code = BS.ProtocolCode.CLAN_BUILD_BOX_COUNT_NOT_ENOUGH; break;
                        // 38000 to 38013 and 38100 to 38107 are two unbroken runs, and the values
                        // 38014 through 38099 throw. 38012 and 38013 map to
                        // RETRIEVE_MONEY_IS_NOT_ENOUGH and TARGET_RETRIEVE_LIMIT, not to GRAVE_
                        // members.
                        case 38000: value.code = BS.ProtocolCode.GRAVE_IS_UNLOCK; break;
                        case 38001: value.code = BS.ProtocolCode.GRAVE_PLAYER_SPIRIT_LIMITED; break;
                        case 38002: value.code = BS.ProtocolCode.GRAVE_NOT_ENOUGH_BOSS_HP; break;
                        case 38003: value.code = BS.ProtocolCode.GRAVE_EXPLORE_OUT_OF_TIME; break;
                        case 38004: value.code = BS.ProtocolCode.GRAVE_FIGHTER_HAS_ON_POSITION; break;
                        case 38005: value.code = BS.ProtocolCode.GRAVE_PLAYER_HAS_EXPLORED; break;
                        case 38006: value.code = BS.ProtocolCode.GRAVE_TEAM_ERROR; break;
                        case 38007: value.code = BS.ProtocolCode.GRAVE_IS_FINISHED; break;
                        case 38008: value.code = BS.ProtocolCode.GRAVE_NOT_MATCH_PLAYER; break;
                        case 38009: value.code = BS.ProtocolCode.GRAVE_NOT_IN_RANK_LIST; break;
                        case 38010: value.code = BS.ProtocolCode.GRAVE_BOSS_TIMES_IS_NOT_ENOUGH; break;
                        case 38011: value.code = BS.ProtocolCode.GRAVE_EXPLORE_RESET_COUNT_NOT_ENOUGH; break;
                        case 38012: value.code = BS.ProtocolCode.RETRIEVE_MONEY_IS_NOT_ENOUGH; break;
                        case 38013: value.code = BS.ProtocolCode.TARGET_RETRIEVE_LIMIT; break;
                        // 38100 to 38107 ends the 38xxx range. The values 38108 through 38999
                        // throw.
                        case 38100: value.code = BS.ProtocolCode.SANDGLASS_WITH_LOVER_ERROR; break;
                        case 38101: value.code = BS.ProtocolCode.SANDGLASS_INVITE_REASON_ERROR; break;
                        case 38102: value.code = BS.ProtocolCode.SANDGLASS_REMIND_TIP; break;
                        case 38103: value.code = BS.ProtocolCode.SANDGLASS_CHARACTER_LEVEL_LOWER_THAN_LIMIT; break;
                        case 38104: value.code = BS.ProtocolCode.SANDGLASS_INVITE_IDIOT_ERROR; break;
                        case 38105: value.code = BS.ProtocolCode.SANDGLASS_FIGHT_ERROR; break;
                        case 38106: value.code = BS.ProtocolCode.SANDGLASS_ERROR; break;
                        case 38107: value.code = BS.ProtocolCode.SANDGLASS_RESCUE_TINE_ERROR; break;
                        // 39000 to 39011 is unbroken. Its member names begin with DARK_ARENA_,
                        // like the message type this method reads. Example: 39008 sets
                        // DARK_ARENA_TARGET_IS_EMPTY. The values 39012 through 39099 throw.
                        case 39000: value.code = BS.ProtocolCode.DARK_ARENA_PREV_STAGE_NOT_CLEARED; break;
                        case 39001: value.code = BS.ProtocolCode.DARK_ARENA_CANNOT_SWEEP; break;
                        case 39002: value.code = BS.ProtocolCode.DARK_ARENA_TEAM_INVALID; break;
                        case 39003: value.code = BS.ProtocolCode.DARK_ARENA_BATTLE_ALREADY_LAUNCH; break;
                        case 39004: value.code = BS.ProtocolCode.DARK_ARENA_DEBT_REFUND_FAILED; break;
                        case 39005: value.code = BS.ProtocolCode.DARK_ARENA_DEBT_REFUND_RETRY_EXHAUSTED; break;
                        case 39006: value.code = BS.ProtocolCode.DARK_ARENA_TEAM_CHARACTER_NOT_FOUND; break;
                        case 39007: value.code = BS.ProtocolCode.DARK_ARENA_INIT_FAILED; break;
                        case 39008: value.code = BS.ProtocolCode.DARK_ARENA_TARGET_IS_EMPTY; break;
                        case 39009: value.code = BS.ProtocolCode.DARK_ARENA_START_BATTLE_DENIED; break;
                        case 39010: value.code = BS.ProtocolCode.DARK_ARENA_START_BATTLE_INVALID_TEAM_NUM; break;
                        case 39011: value.code = BS.ProtocolCode.DARK_ARENA_ENTRANCE_INVALID; break;
                        // 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405 are
                        // each unbroken, and the values between these runs throw. For example,
                        // 39108 and 39204 have no case.
                        case 39100: value.code = BS.ProtocolCode.JADE_STONE_ALREADY_EQUIPED; break;
                        case 39101: value.code = BS.ProtocolCode.JADE_STONE_SLOT_INVALID; break;
                        case 39102: value.code = BS.ProtocolCode.JADE_STONE_SLOT_CANT_UPGRADE; break;
                        case 39103: value.code = BS.ProtocolCode.JADE_STONE_INVALID; break;
                        case 39104: value.code = BS.ProtocolCode.JADE_STONE_CANT_EQUIP; break;
                        case 39105: value.code = BS.ProtocolCode.JADE_STONE_SLOT_ALREADY_EQUIPED; break;
                        case 39106: value.code = BS.ProtocolCode.JADE_STONE_NOT_ENOUGH_MATERIAL; break;
                        case 39107: value.code = BS.ProtocolCode.JADE_STONE_NOT_ENOUGH_LVUP_MONEY; break;
                        // This run accepts only four values, 39200 to 39203.
                        case 39200: value.code = BS.ProtocolCode.ENHANCED_EQUIP_SUIT_NOT_ENOUGH; break;
                        case 39201: value.code = BS.ProtocolCode.ENHANCED_EQUIP_NOT_FULL; break;
                        case 39202: value.code = BS.ProtocolCode.ENHANCED_EQUIP_ALREADY_ENHANCED; break;
                        case 39203: value.code = BS.ProtocolCode.ENHANCED_EQUIP_NO_ENHANCED; break;
                        // This run covers 39300 to 39307. The values 39308 through 39399 throw.
                        case 39300: value.code = BS.ProtocolCode.SERIES_MISSION_INIT_ALREADY; break;
                        case 39301: value.code = BS.ProtocolCode.SERIES_MISSION_INIT_NOT_ENOUGH_MONEY; break;
                        case 39302: value.code = BS.ProtocolCode.SERIES_MISSION_PROGRESS_NOT_ENOUGH; break;
                        case 39303: value.code = BS.ProtocolCode.SERIES_MISSION_NO_MISSION; break;
                        case 39304: value.code = BS.ProtocolCode.SERIES_MISSION_NEXT_NO_REFRESH; break;
                        case 39305: value.code = BS.ProtocolCode.SERIES_MISSION_REMIND_TO_REFRESH; break;
                        case 39306: value.code = BS.ProtocolCode.SERIES_MISSION_REMIND_TO_REQUIRE; break;
                        case 39307: value.code = BS.ProtocolCode.SERIES_MISSION_UPGRADE_NOT_ENOUGH_MONEY; break;
                        // 39400 to 39405 ends the 39xxx range. The values 39406 through 40000
                        // throw.
                        case 39400: value.code = BS.ProtocolCode.REQUIREMENT_ERROR; break;
                        case 39401: value.code = BS.ProtocolCode.REQUIREMENT_COST_NOT_ENOUGH; break;
                        case 39402: value.code = BS.ProtocolCode.REQUIREMENT_ALREADY_ACTIONING; break;
                        case 39403: value.code = BS.ProtocolCode.REQUIREMENT_NOT_ALREADY_ACTIONING; break;
                        case 39404: value.code = BS.ProtocolCode.REQUIREMENT_UPDATE_NOT_ENOUGH_MONEY; break;
                        case 39405: value.code = BS.ProtocolCode.REQUIREMENT_HIT_MAX_LEVEL; break;
                        // Above 40000 the runs are short: 40001 alone, then 40100 to 40105, 40200
                        // and 40201, 40300 and 40301, and 40400 to 40403. Every value between them
                        // throws; for example, 40002 and 40106 have no case.
                        case 40001: value.code = BS.ProtocolCode.COLOSSEUM_STAGE_FIGHT_LIMIT; break;
                        case 40100: value.code = BS.ProtocolCode.HERO_CHALLENGE_COUNT_CD; break;
                        case 40101: value.code = BS.ProtocolCode.HERO_CHALLENGE_COLD_CD; break;
                        case 40102: value.code = BS.ProtocolCode.HERO_CHALLENGE_GROUP_CD; break;
                        case 40103: value.code = BS.ProtocolCode.HERO_CHALLENGE_GROUP_OUTTIME; break;
                        case 40104: value.code = BS.ProtocolCode.HERO_CHALLENGE_NORMAL_CHALLENGE; break;
                        case 40105: value.code = BS.ProtocolCode.HERO_CHALLENGE_CAN_NOT_SWEEP; break;
                        case 40200: value.code = BS.ProtocolCode.AUDIO_IS_NOT_OPEN; break;
                        case 40201: value.code = BS.ProtocolCode.AUDIO_IS_FULL; break;
                        case 40300: value.code = BS.ProtocolCode.EVENT_RECORD_IS_FULL; break;
                        case 40301: value.code = BS.ProtocolCode.FIGHT_AUDIO_AWARD_IS_FULL; break;
                        case 40400: value.code = BS.ProtocolCode.WORLD_BOSS_TIME_IS_NOT_BEGIN; break;
                        case 40401: value.code = BS.ProtocolCode.WORLD_BOSS_CHALLENGE_COUNT_LIMITED; break;
                        case 40402: value.code = BS.ProtocolCode.WORLD_BOSS_COUNT_LIMITED; break;
                        case 40403: value.code = BS.ProtocolCode.WORLD_BOSS_LIVE_LIMITED; break;
                        // 40500 to 40511 is accepted in full, but the labels appear as 40500 to
                        // 40505, then 40510 and 40511, then 40506 to 40509. Only the values
                        // matter, so 40507 is matched even though its label comes after 40511.
                        case 40500: value.code = BS.ProtocolCode.PROVING_GROUND_POSITION_NOT_EXIST; break;
                        case 40501: value.code = BS.ProtocolCode.PROVING_GROUND_POSITION_ALREADY_LOCKED; break;
                        case 40502: value.code = BS.ProtocolCode.PROVING_GROUND_CAN_NOT_BANLANCE_POSITION; break;
                        case 40503: value.code = BS.ProtocolCode.PROVING_GROUND_ALREADY_ENTER_AT_TODAY; break;
                        case 40504: value.code = BS.ProtocolCode.PROVING_GROUND_CAN_NOT_SWEEP; break;
                        case 40505: value.code = BS.ProtocolCode.PROVING_GROUND_TEAM_CAHRACTER_IS_NULL; break;
                        case 40510: value.code = BS.ProtocolCode.PROVING_GROUND_BATTLE_ALREADY_RECEIVED; break;
                        case 40511: value.code = BS.ProtocolCode.PROVING_GROUND_BATTLE_UNSTART; break;
                        case 40506: value.code = BS.ProtocolCode.PROVING_GROUND_CAN_NOT_BUY_TIMES_WITH_PASSPORT; break;
                        case 40507: value.code = BS.ProtocolCode.PROVING_GROUND_CAN_NOT_SHOP; break;
                        case 40508: value.code = BS.ProtocolCode.REJOIN_PROVING_GROUND_LIMITED; break;
                        case 40509: value.code = BS.ProtocolCode.PROVING_GROUND_NONEED_BUY_PASS; break;
                        // 40610 to 40617 is unbroken. The values 40512 through 40609 throw.
                        case 40610: value.code = BS.ProtocolCode.CURRENCY_EXCHANGING_IS_LOCKING; break;
                        case 40611: value.code = BS.ProtocolCode.SELECTED_ALL_AD_SELLING; break;
                        case 40612: value.code = BS.ProtocolCode.ROLE_COUNT_NOT_ENOUGH; break;
                        case 40613: value.code = BS.ProtocolCode.NOT_HIGHEST_PRICE; break;
                        case 40614: value.code = BS.ProtocolCode.EXCHANGE_COUNT_NOT_ENOUGH; break;
                        case 40615: value.code = BS.ProtocolCode.CAN_NOT_EXCHANGE_YOURSELF; break;
                        case 40616: value.code = BS.ProtocolCode.CURRENCY_EXCHANGE_IS_LOCKING; break;
                        case 40617: value.code = BS.ProtocolCode.EXCHANGE_AMOUNT_INVALIDATE; break;
                        // 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001
                        // follow as pairs. Every value between the pairs throws, so 40702, for
                        // example, has no case.
                        case 40700: value.code = BS.ProtocolCode.ELIMINATE_LEVEL_OR_VIPLEVEL_NOT_ENOUGH; break;
                        case 40701: value.code = BS.ProtocolCode.ELIMINATE_GAME_TIME_IS_LIMIT; break;
                        case 40800: value.code = BS.ProtocolCode.FASHION_OUTFITS_NOT_ENOUGH; break;
                        case 40801: value.code = BS.ProtocolCode.PLAYER_LEVEL_NOT_LOGIN_LIMIT; break;
                        case 40900: value.code = BS.ProtocolCode.AMERICAN_WAR_ITEM_NOT_ENOUGH; break;
                        case 40901: value.code = BS.ProtocolCode.AMERICAN_WAR_MAX_PHESE; break;
                        case 41000: value.code = BS.ProtocolCode.OBSERVE_STAGE_IS_CHALLENGED; break;
                        case 41001: value.code = BS.ProtocolCode.OBSERVE_STAGE_IS_COMPLETE; break;
                        // 42001 to 42008 and 42013 to 42021 are accepted. The values 42009 through
                        // 42012 throw, as does everything from 41002 to 42000.
                        case 42001: value.code = BS.ProtocolCode.TAIWAN_RECHARGE_FAILURE; break;
                        case 42002: value.code = BS.ProtocolCode.TAIWAN_RECHARGE_UPPER_LIMIT; break;
                        case 42003: value.code = BS.ProtocolCode.TAIWAN_ACCOUNT_FAILURE; break;
                        case 42004: value.code = BS.ProtocolCode.TAIWAN_FORMAT_ERROR; break;
                        case 42005: value.code = BS.ProtocolCode.TAIWAN_BEEN_TIED; break;
                        case 42006: value.code = BS.ProtocolCode.TAIWAN_INFO_FORMAT_ERROR; break;
                        case 42007: value.code = BS.ProtocolCode.TAIWAN_GRADE_UPPER_LIMIT; break;
                        case 42008: value.code = BS.ProtocolCode.TAIWAN_ALREADY_OPEN; break;
                        // The run restarts here after the gap from 42009 to 42012.
                        case 42013: value.code = BS.ProtocolCode.TAIWAN_CHARGE_ACTIVITY_TIME_UPPER_LIMIT; break;
                        case 42014: value.code = BS.ProtocolCode.TAIWAN_CHARGE_ACTIVITY_GIFT_OPENED; break;
                        case 42015: value.code = BS.ProtocolCode.TAIWAN_CHARGE_ACTIVITY_UPPER_LIMIT; break;
                        case 42016: value.code = BS.ProtocolCode.TAIWAN_CHARGE_ACTIVITY_GIFT_NOT_OPENED; break;
                        case 42017: value.code = BS.ProtocolCode.TAIWAN_CHARGE_ACTIVITY_BUY_LIMIT_OFF; break;
                        case 42018: value.code = BS.ProtocolCode.TAIWAN_CHARGE_ACTIVITY_TOP_UP_LESS_NEED; break;
                        case 42019: value.code = BS.ProtocolCode.TAIWAN_CHARGE_ACTIVITY_GIFT_NEED_VIP_LEVEL; break;
                        case 42020: value.code = BS.ProtocolCode.TAIWAN_ACTIVITY_OVER_APPLY_TIME; break;
                        case 42021: value.code = BS.ProtocolCode.TAIWAN_EXCHANGE_CDKEY_FAILURE; break;
                        // 50001 to 50015 is the last run. The values 42022 through 50000 and every
                        // integer above 50015 throw. Example: 50015 sets
                        // LEAGUE_DIA_BUY_JOIN_MAX_ERROR, and 50016 throws.
                        case 50001: value.code = BS.ProtocolCode.LEAGUE_NAME_LEGNTH_ERROR; break;
                        case 50002: value.code = BS.ProtocolCode.LEAGUE_NAME_CONTAIN_ERROR; break;
                        case 50003: value.code = BS.ProtocolCode.LEAGUE_NAME_REPEAT_ERROR; break;
                        case 50004: value.code = BS.ProtocolCode.LEAGUE_NO_IN_JIORNTIME; break;
                        case 50005: value.code = BS.ProtocolCode.LEAGUE_RASFFLE_COST_DIA_NOT_ENOUGH; break;
                        case 50006: value.code = BS.ProtocolCode.LEAGUE_RASFFLE_COST_DIA_ERROR; break;
                        case 50007: value.code = BS.ProtocolCode.LEAGUE_RASFFLE_MAX_COUNT_ERROR; break;
                        case 50008: value.code = BS.ProtocolCode.LEAGUE_RASFFLE_REWATD_HAVE_RECEIVED; break;
                        case 50009: value.code = BS.ProtocolCode.LEAGUE_TEAMUP_SAME_COUNTRY_ERROR; break;
                        case 50010: value.code = BS.ProtocolCode.LEAGUE_TEAMUP_MAX_COUNT_ERROR; break;
                        case 50011: value.code = BS.ProtocolCode.LEAGUE_TIME_NO_JOIN_ERROR; break;
                        case 50012: value.code = BS.ProtocolCode.LEAGUE_FREE_JOIN_NUMBER_ERROR; break;
                        case 50013: value.code = BS.ProtocolCode.LEAGUE_LEAGUE_NOT_FULL; break;
                        case 50014: value.code = BS.ProtocolCode.LEAGUE_LEAGUE_SCOLE_NOT_ENOUGH; break;
                        case 50015: value.code = BS.ProtocolCode.LEAGUE_DIA_BUY_JOIN_MAX_ERROR; break;
                        // Every integer without a case lands here. ThrowEnumException throws, so
                        // the read does not return normally and the caller never gets an object
                        // whose code came from an unlisted integer. C# still needs the break,
                        // because to the compiler this is an ordinary method call and a case
                        // section may not fall through.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), codeValue); break;
                    }
                    // Leaves the outer switch, and the while loop then reads the next header.
                    break;
                }
                // Field 2 is a repeated embedded message. Each occurrence on the wire is one
                // length-delimited LineupSimple entry.
                case 2: {
                    if(value == null) {
                        // The object is created here too because field 2 may be the first field in
                        // the body, for example in a body that carries lineups but no code.
                        BS.AckGetDarkArenaTargetCharacters objectValue = new BS.AckGetDarkArenaTargetCharacters();
                        ProtoReader.NoteObject(objectValue, source);
                        value = objectValue;
                    }
                    // When value.lineups already holds a list, new entries are appended to it.
                    // Entries from an instance the caller passed in, or from an earlier group of
                    // field 2 separated by other fields, are kept, and the new ones follow them.
                    System.Collections.Generic.List<BS.LineupSimple> lineups = value.lineups;
                    if(lineups == null) lineups = new System.Collections.Generic.List<BS.LineupSimple>();
                    // The field number is saved before the loop because reading a nested
                    // LineupSimple moves source.FieldNumber to that message's own fields.
                    // TryReadFieldHeader needs the outer number 2 to recognise the next entry.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the first
                    // entry's header, so at least one entry must be read unconditionally.
                    do {
                        System.Collections.Generic.List<BS.LineupSimple> list = lineups;
                        // StartSubItem reads the entry's length prefix and limits the reader to
                        // that many bytes. The nested Read then sees ReadFieldHeader return 0 at
                        // the entry boundary instead of running into the outer message's next
                        // field. The returned token must be passed back to EndSubItem.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Calls the LineupSimple overload in the same class with null as the
                        // existing instance, so each entry is read into its own object and is not
                        // merged into another entry.
                        BS.LineupSimple lineupSimple = Read((BS.LineupSimple)null, source);
                        // Closes the region that StartSubItem opened and returns the reader to the
                        // outer message. It must run after the nested Read and before the next
                        // TryReadFieldHeader, or the next header would be read inside the entry's
                        // limits.
                        ProtoReader.EndSubItem(token, source);
                        // Entries are added in wire order. Example: three consecutive entries A, B
                        // and C appended to an empty existing list give A, B, C.
                        list.Add(lineupSimple);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Every field number other than 1 and 2 arrives here, for example a field 3.
                default: {
                    if(value == null) {
                        // An unknown field may also be the first field in the body, so the object
                        // is created here as well before data is attached to it.
                        BS.AckGetDarkArenaTargetCharacters objectValue = new BS.AckGetDarkArenaTargetCharacters();
                        ProtoReader.NoteObject(objectValue, source);
                        value = objectValue;
                    }
                    // AppendExtensionData reads the current field's payload and stores it with
                    // value as extension data. The unknown field is therefore consumed, which
                    // keeps the reader aligned for the next header, and kept rather than dropped.
                    // The call's parameter type requires value's type to implement IExtensible.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // This block runs only when the caller passed null and the loop never ran, that is, when
        // the first ReadFieldHeader returned 0 for an empty body. The object is still created, so
        // the method does not return null. Example: a zero-length embedded message gives a new
        // instance whose code and lineups hold whatever the constructor left in them.
        if (value == null) {
            BS.AckGetDarkArenaTargetCharacters note = new BS.AckGetDarkArenaTargetCharacters();
            // The object is noted exactly as in the branches, so an instance made for an empty
            // body is registered the same way as one made on the first field.
            ProtoReader.NoteObject(note, source);
            value = note;
        }
        // Returns the caller's instance when one was passed in; otherwise returns the instance
        // created during this call.
        return value;
    }
}
