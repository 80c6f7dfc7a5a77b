/*
 * Reads one BS.AckGetQuestReward message from a protobuf-net ProtoReader, as a static Read method
 * inside the partial LanteTia type model. A loop walks the field headers. Field 1 is a varint that
 * an explicit integer-to-ProtocolCode table turns into code. Fields 2 and 3 are length-delimited
 * sub-messages that the Read overloads for BS.Reward and BS.Metric decode. Any other field number
 * is kept as extension data. The target object is created only when the first field arrives, or at
 * the end if none did, so a normal return never yields null, while a varint the table does not
 * list makes the read throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Takes an existing instance to fill, or null to have one created. Each recognised field
    /// overwrites or replaces the matching member, so a field that appears twice leaves the last
    /// value read. Fields that never appear leave the member as the instance already had it. The
    /// reader must be positioned at the start of this message's fields, and the loop stops at the
    /// reader's current end, which is the end of the stream or of an enclosing sub-item. Example:
    /// the bytes 08 95 4E hold field 1 with varint 10005, so code becomes
    /// PC_ACHIEVEMENT_SC_REWARDED_FAIL and the instance is returned.
    /// </summary>
    private static BS.AckGetQuestReward Read(BS.AckGetQuestReward instance, ProtoReader source) {
        // Scratch slot for the translated enum value. It lives outside the loop, but each field-1
        // pass sets it in every non-throwing branch before it is stored, so a value from an
        // earlier pass never leaks into a later one.
        BS.ProtocolCode obj = default(BS.ProtocolCode);
        // Holds the field number of the current header, without the wire-type bits. It is reused
        // on every pass of the loop.
        int key;

        // ReadFieldHeader yields the next field number, or zero when the current stream or
        // sub-item is used up, and that zero ends the loop. An empty message therefore skips the
        // loop body entirely and falls to the creation step after it. Example: tag byte 0x08 gives
        // key 1, 0x12 gives key 2 and 0x1A gives key 3.
        while ((key = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. Cases 1, 2 and 3 each read their payload with
            // a fixed method, so the wire type the header declared is left for those reader calls
            // to handle.
            switch (key)
            {
                // Any field number other than 1, 2 or 3 lands here. Example: tag 0x28 (field 5,
                // varint) or tag 0x22 (field 4, length-delimited) both take this branch, and their
                // bytes are kept rather than dropped.
                default:
                    // unexpected
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new BS.AckGetQuestReward(), source);
                    // Hands the unread field to the reader, which stores its raw bytes in the
                    // instance's extension data. That is why the instance has to exist first. It
                    // also lets a later write emit fields this reader has no member for.
                    source.AppendExtensionData(instance);
                    // Goes straight to the next header. The field's payload has already been
                    // consumed, so the reader is positioned at the next tag.
                    continue;
                // Field 1 carries the result code as a varint. Its integer is mapped member by
                // member rather than cast, so only the integers listed below are accepted.
                case 1:
                    // The same lazy-creation step opens every branch. NoteObject registers the new
                    // object with the reader, so the reader can track it as the object currently
                    // being built. Creation happens only when the caller passed null.
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new BS.AckGetQuestReward(), source);
                    // Decodes the varint as a signed 32-bit integer. Values 0 to 127 take one
                    // byte, 128 to 16383 take two and 16384 to 2097151 take three, so the largest
                    // listed value, 50015, arrives as DF 86 03. A negative value is never listed
                    // and falls to the default branch.
                    int value = source.ReadInt32();
                    // Translation table from wire integer to enum member. A C# switch matches
                    // exact equality, so the order of the cases does not matter and several bands
                    // below are written out of numeric order. The compiler rejects duplicate
                    // labels, so each listed integer selects one member.
                    switch (value)
                    {
                        // Every integer without a case comes here: 4 to 9, 22 to 10000, the holes
                        // inside the bands and everything past the last band. ThrowEnumException
                        // raises a protobuf exception naming ProtocolCode and the value, so the
                        // whole message read fails rather than storing a guess.
                        default:
                            source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                            break;
                        // Wire 0, a single byte 0x00 after tag 0x08, maps to PC_NONE. A sender
                        // that leaves field 1 out entirely never reaches this case, and code then
                        // keeps the instance's prior value.
                        case 0:
                            obj = BS.ProtocolCode.PC_NONE;
                            break;
                        // Wire values 1, 2 and 3 form the first small band. Each encodes as a
                        // single byte after the tag, for example 08 03 for PC_MAINTENANCE. Values
                        // 4 through 9 have no case and throw.
                        case 1:
                            obj = BS.ProtocolCode.PC_VALIDATE_FAIL;
                            break;
                        case 2:
                            obj = BS.ProtocolCode.PC_ALREADY_LOGIN;
                            break;
                        case 3:
                            obj = BS.ProtocolCode.PC_MAINTENANCE;
                            break;
                        // Wire values 10 through 21 form a contiguous band of twelve members. All
                        // of them still fit one varint byte, so for example 08 15 decodes to 21
                        // and selects PC_RE_ACCEPT_LEGACY_EVENT_QUEST. Nothing from 22 up to 10000
                        // is listed.
                        case 10:
                            obj = BS.ProtocolCode.PC_BACK_TO_TITLE;
                            break;
                        case 11:
                            obj = BS.ProtocolCode.PC_SWITCH_TO_RESPONSE;
                            break;
                        case 12:
                            obj = BS.ProtocolCode.PC_SWITCH_TO_VOLATILE;
                            break;
                        case 13:
                            obj = BS.ProtocolCode.PC_FORCE_UPDATE;
                            break;
                        case 14:
                            obj = BS.ProtocolCode.PC_DATA_UPDATE_FAIL;
                            break;
                        case 15:
                            obj = BS.ProtocolCode.PC_DUPLICATE_IP_LOGIN;
                            break;
                        case 16:
                            obj = BS.ProtocolCode.PC_INVALID_OS_VERSION;
                            break;
                        case 17:
                            obj = BS.ProtocolCode.PC_DUPLICATE_CONNECTION;
                            break;
                        case 18:
                            obj = BS.ProtocolCode.PC_RESET_TO_PRE_LOGIN;
                            break;
                        case 19:
                            obj = BS.ProtocolCode.PC_CREATE_BENEFIT_FAIL;
                            break;
                        case 20:
                            obj = BS.ProtocolCode.PC_INVALID_SHOP_PRODUCT;
                            break;
                        case 21:
                            obj = BS.ProtocolCode.PC_RE_ACCEPT_LEGACY_EVENT_QUEST;
                            break;
                        // The band 10101 through 10112 of PC_QUEST-prefixed members (plus
                        // PC_CHEAT_QUEST_TAKE_POINT) is written before the 10001 band, which
                        // switch semantics make harmless. Example: 10109 is 0x277D, sent as FD 4E,
                        // and it selects PC_QUEST_ALREADY_DONE. 10113 and above within this
                        // hundred throw.
                        case 10101:
                            obj = BS.ProtocolCode.PC_QUEST_INFO_FAIL;
                            break;
                        case 10102:
                            obj = BS.ProtocolCode.PC_QUEST_FAIL_EXIST_QUEST_GROUP;
                            break;
                        case 10103:
                            obj = BS.ProtocolCode.PC_QUEST_FAIL_EXIST_QUEST;
                            break;
                        case 10104:
                            obj = BS.ProtocolCode.PC_QUEST_NOT_ACTIVE_NOW;
                            break;
                        case 10105:
                            obj = BS.ProtocolCode.PC_QUEST_SC_REWARDED_FAIL;
                            break;
                        case 10106:
                            obj = BS.ProtocolCode.PC_QUEST_GREEDY_REWARDED_FAIL;
                            break;
                        case 10107:
                            obj = BS.ProtocolCode.PC_QUEST_NOT_SC_INITILIZED;
                            break;
                        case 10108:
                            obj = BS.ProtocolCode.PC_QUEST_NOT_FIND_METRIC;
                            break;
                        case 10109:
                            obj = BS.ProtocolCode.PC_QUEST_ALREADY_DONE;
                            break;
                        case 10110:
                            obj = BS.ProtocolCode.PC_QUEST_REWARDED_FAIL;
                            break;
                        case 10111:
                            obj = BS.ProtocolCode.PC_QUEST_NOT_FIND_GROUP_WORK;
                            break;
                        case 10112:
                            obj = BS.ProtocolCode.PC_CHEAT_QUEST_TAKE_POINT;
                            break;
                        // Wire values 10001 through 10050 form one unbroken band of fifty members,
                        // nearly all PC_ACHIEVEMENT-prefixed. Example: 10005 encodes as 95 4E
                        // (0x15 plus 0x4E times 128 gives 21 + 9984) and selects
                        // PC_ACHIEVEMENT_SC_REWARDED_FAIL. A new member in this band needs its own
                        // case here, or receiving it will throw.
                        case 10001:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_INFO_FAIL;
                            break;
                        case 10002:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_FAIL_EXIST_ACHIEVEMENT_GROUP;
                            break;
                        case 10003:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_FAIL_EXIST_ACHIEVEMENT;
                            break;
                        case 10004:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOT_ACTIVE_NOW;
                            break;
                        case 10005:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_SC_REWARDED_FAIL;
                            break;
                        case 10006:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_GREEDY_REWARDED_FAIL;
                            break;
                        case 10007:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOT_SC_INITILIZED;
                            break;
                        case 10008:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOT_FIND_METRIC;
                            break;
                        case 10009:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_ALREADY_DONE;
                            break;
                        case 10010:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_REWARDED_FAIL;
                            break;
                        case 10011:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOT_FIND_GROUP_WORK;
                            break;
                        case 10012:
                            obj = BS.ProtocolCode.PC_CHEAT_ACHIEVEMENT_TAKE_POINT;
                            break;
                        // Values 10013 through 10017 are the five CHECK_AD members of this band,
                        // kept in sequence with no gaps, so any of these integers translates
                        // without error.
                        case 10013:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_CHECK_AD_FAIL;
                            break;
                        case 10014:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_CHECK_AD_FAIL_EXIST;
                            break;
                        case 10015:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_CHECK_AD_DB_FAIL;
                            break;
                        case 10016:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_CHECK_AD_SERVER_ERROR;
                            break;
                        case 10017:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_CHECK_AD_ERROR;
                            break;
                        case 10018:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_CHECK_IO_WORK;
                            break;
                        case 10019:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_UNKNOWN_GATE;
                            break;
                        case 10020:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_DIST_FAIL;
                            break;
                        case 10021:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_EXCESS_DIST;
                            break;
                        case 10022:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_FAIL_TARGET_OBJECT;
                            break;
                        case 10023:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_BUFF_NOT_MATCH;
                            break;
                        case 10024:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_EXCESS_SECTION;
                            break;
                        case 10025:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_INVALID_KEY;
                            break;
                        case 10026:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOT_ENOUGH_COOKIE;
                            break;
                        case 10027:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_INVALID_SCHEME_DATA;
                            break;
                        case 10028:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_ALREADY_INSERTED;
                            break;
                        case 10029:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_ALREADY_EVENT_END;
                            break;
                        case 10030:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_INVALID_USER_LEVEL;
                            break;
                        case 10031:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_INVALID_INAPP_PRODUCT;
                            break;
                        case 10032:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOT_ENOUGH_SOFT_CURRENCY;
                            break;
                        case 10033:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_EXCESS_INAPP_LIMIT;
                            break;
                        case 10034:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_INVALID_INAPP_RECEIPT;
                            break;
                        case 10035:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_DB_QUERY_FAIL;
                            break;
                        case 10036:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_DB_ADD_FAIL;
                            break;
                        case 10037:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_INVALID_MASCOT_ID;
                            break;
                        case 10038:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_EXPIRE_PERIOD;
                            break;
                        case 10039:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_DUPLICATE_MASCOT;
                            break;
                        case 10040:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_GROUP_CHECK_ENTERED_DONE;
                            break;
                        case 10041:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_GROUP_CHECK_ENTERED_NOT_DONE;
                            break;
                        case 10042:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOTIFICATION_ALREADY_OPTED_IN;
                            break;
                        case 10043:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOTIFICATION_ALREADY_OPTED_OUT;
                            break;
                        case 10044:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOTIFICATION_QUERY_FAIL;
                            break;
                        case 10045:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOTIFICATION_UPDATE_FAIL;
                            break;
                        case 10046:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_INVALID_MEMBERSHIP_INAPP_PRODUCT;
                            break;
                        case 10047:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_NOT_ENOUGH_SLOT;
                            break;
                        case 10048:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_EXCESS_SINGLE_PLAY_CNT;
                            break;
                        case 10049:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_QUEST_REWARDED_FAIL;
                            break;
                        case 10050:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_MANUAL_AD_REWARD_ALREADY_EXCEED_DAILY_LIMIT;
                            break;
                        // PC_CASH_SHOP members start at 20001. This run covers 20001 through 20012
                        // only, and the rest of the cash-shop values resume further down at 20013
                        // and 20015, after unrelated bands. Values from 16384 upward need three
                        // varint bytes, so 20001 is sent as A1 9C 01.
                        case 20001:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_NOT_ENOUGH_SPACE;
                            break;
                        case 20002:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_NOT_ENOUGH_MONEY;
                            break;
                        case 20003:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_GIFT_SEND_FAIL_NOT_ENOUGH_MONEY;
                            break;
                        case 20004:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_GIFT_RECV_FAIL_EXPIRE;
                            break;
                        case 20005:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_GIFT_SEND_FAIL_ID_NOT_EXIST;
                            break;
                        case 20006:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_SELECT_REWARD_FAIL_NOT_ALL_SELECTED;
                            break;
                        case 20007:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_NOT_REGISTERD_IAP;
                            break;
                        case 20008:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_NOT_REGISTERD_REWARD;
                            break;
                        case 20009:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_SELECT_REWARD_FAIL_NOT_FOUND_SLOT;
                            break;
                        case 20010:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_NOT_ENOUGH_EVENT_MILEAGE;
                            break;
                        case 20011:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_NOT_ACTIVED_SCHEME;
                            break;
                        case 20012:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_NOT_FOUND_PRODUCT_SCHEME;
                            break;
                        // The PC_MAIL_BOX band 20101 through 20112 sits between two pieces of the
                        // cash-shop band. Example: 20101 decodes from 85 9D 01 (5 + 29·128 +
                        // 1·16384) and selects PC_MAIL_BOX_FAIL_ALREADY_GET_MAIL.
                        case 20101:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_ALREADY_GET_MAIL;
                            break;
                        case 20102:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_GET_MAIL_BOX;
                            break;
                        case 20103:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_DELETE_MAIL_BOX;
                            break;
                        case 20104:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_IS_EMPTY_MAIL_BOX;
                            break;
                        case 20105:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_ADD_MAIL;
                            break;
                        case 20106:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_FULL_MAIL;
                            break;
                        case 20107:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_EXIST_MAIL;
                            break;
                        case 20108:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_EXIST_MAIL_ID;
                            break;
                        case 20109:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_INVALID_MAIL_ID;
                            break;
                        case 20110:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_ALREADY_GET_REWARD;
                            break;
                        case 20111:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_INVALID_TIME_DURATION;
                            break;
                        case 20112:
                            obj = BS.ProtocolCode.PC_MAIL_BOX_FAIL_INVALID_STAGE_ID;
                            break;
                        // Values 20013 and 20014 continue the cash-shop run that stopped at 20012.
                        // They appear after the mail band and before the time-reward band, but
                        // because matching is exact they map just the same as if placed in order.
                        case 20013:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_EXCEED_BUY_LIMIT_QUANTITY;
                            break;
                        case 20014:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_EXCEED_PACKAGE_LIMIT_QUANTITY;
                            break;
                        // The PC_TIME_REWARD band holds four members, 20201 through 20204. Nothing
                        // else in the 20200 hundred is listed, so 20205 throws.
                        case 20201:
                            obj = BS.ProtocolCode.PC_TIME_REWARD_FAIL_INIT;
                            break;
                        case 20202:
                            obj = BS.ProtocolCode.PC_TIME_REWARD_FAIL_WAIT;
                            break;
                        case 20203:
                            obj = BS.ProtocolCode.PC_TIME_REWARD_FAIL_RESET;
                            break;
                        case 20204:
                            obj = BS.ProtocolCode.PC_TIME_REWARD_FAIL_GET_ALREADY;
                            break;
                        // The cash-shop run resumes at 20015 and continues without a gap to 20062,
                        // so together with the pieces above every integer from 20001 to 20062 is
                        // accepted. Example: 20040 selects
                        // PC_CASH_SHOP_FAIL_EXCEED_PERIODIC_QUANTITY. 20063 through 20100 throw.
                        case 20015:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_EXCEED_SHOW_LIMIT_QUANTITY;
                            break;
                        case 20016:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_CLOSE_SHOP;
                            break;
                        case 20017:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_NOT_BUY_COUNT;
                            break;
                        case 20018:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_EXCEED_DAY_LIMIT_QUANTITY;
                            break;
                        case 20019:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_RESERVE_FAIL_NOT_ENOUGH_MONEY;
                            break;
                        case 20020:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_RESERVE_FAIL_EXCEED_RESERVE_COUNT;
                            break;
                        case 20021:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_NOT_UPDATE_RESERVE;
                            break;
                        case 20022:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_RESERVE_CANCEL_FAIL_NOT_RESERVED_TIMEOUT;
                            break;
                        case 20023:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_AUTH_TYPE_OF_REWARD_FAIL;
                            break;
                        case 20024:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_INVALID_USER_LEVEL;
                            break;
                        case 20025:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_SECRET_MISSION_REWARD_CAN_NOT_BE_BOUGHT;
                            break;
                        case 20026:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_CNT_FAIL_NOT_QUERY;
                            break;
                        case 20027:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_CNT_FAIL_NOT_INIT;
                            break;
                        case 20028:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_CNT_FAIL_NOT_QUERY_EVENT;
                            break;
                        case 20029:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_STAGE_REWARD_UNLOCK_FAIL;
                            break;
                        case 20030:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_STAGE_REWARD_FAIL;
                            break;
                        case 20031:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_RESERVE_CANCEL_FAIL_NOT_FOUND_SHOP;
                            break;
                        case 20032:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_RESERVE_FAIL_NEED_CROSS_PURCHASE;
                            break;
                        case 20033:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_NEED_RESERVED_GOODS;
                            break;
                        case 20034:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_RESERVE_FAIL_EXCEED_RESERVE_COUNT_ADDITION;
                            break;
                        case 20035:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_NOT_REWARD_ITEM;
                            break;
                        case 20036:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_REWARD_ITEM;
                            break;
                        case 20037:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_ESCAPE_COUNT_CHECK;
                            break;
                        case 20038:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_ESCAPE_COUNT_INIT;
                            break;
                        case 20039:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_LIMITED_CLIENT_TIME;
                            break;
                        case 20040:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_EXCEED_PERIODIC_QUANTITY;
                            break;
                        // Within the cash-shop run, the MEMBERSHIP-named members are scattered
                        // across 20041 to 20058 and mixed with other names, so values cannot be
                        // classified by sub-range alone.
                        case 20041:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_EMPTY_REWARD;
                            break;
                        case 20042:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_QUERY_COOKIE;
                            break;
                        case 20043:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_INAPP_OVER_DAY_RANGE;
                            break;
                        case 20044:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_INVALID_MEMBERSHIP_ID;
                            break;
                        case 20045:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_UNLOCK_CHRONICLE_ALREADY_BOUGHT;
                            break;
                        case 20046:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_INVALID_UNLOCK_CHRONICLE_CEXP_PASS_T;
                            break;
                        case 20047:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_INVALID_PERIOD;
                            break;
                        case 20048:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_CNT_FAIL_INVALID_USER_LEVEL;
                            break;
                        case 20049:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_CNT_FAIL_NOT_FOUND_CEXP_PASS;
                            break;
                        case 20050:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_BUY_CNT_FAIL_NOT_FOUND_CEXP_PASS_CNT_TYPE;
                            break;
                        case 20051:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_INVALID_UNLOCK_CHRONICLE_PERIOD;
                            break;
                        case 20052:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_NOT_FOUND_REWARD_COUNT;
                            break;
                        case 20053:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_EXCEED_PACKAGE_STACK;
                            break;
                        case 20054:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_EXCEED_POSSIBLE_COUNT;
                            break;
                        case 20055:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_DELIVERY;
                            break;
                        case 20056:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_FAIL_SPECIAL_STATUS_REWARD;
                            break;
                        case 20057:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_QUERY_REWARD;
                            break;
                        case 20058:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_MEMBERSHIP_FAIL_FAIL_OVER_PERIOD;
                            break;
                        case 20059:
                            // The four SELECT_SHOP members, 20059 through 20062, close the
                            // cash-shop run. Any value above 20062 in this band has no case.
                            obj = BS.ProtocolCode.PC_CASH_SHOP_SELECT_SHOP_FAIL_INVALID_SHUTDOWN_CNT;
                            break;
                        case 20060:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_SELECT_SHOP_FAIL_INVALID_SHOP_CATEGORY;
                            break;
                        case 20061:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_SELECT_SHOP_FAIL_EXCEED_CATEGORY_LIMIT;
                            break;
                        case 20062:
                            obj = BS.ProtocolCode.PC_CASH_SHOP_SELECT_SHOP_FAIL_EXPIRE_PERIOD;
                            break;
                        // The PC_GACHA band covers only 20521 through 20526. Every other value
                        // from 20500 to 20599 throws.
                        case 20521:
                            obj = BS.ProtocolCode.PC_GACHA_FAIL_BUY;
                            break;
                        case 20522:
                            obj = BS.ProtocolCode.PC_GACHA_CRASH_ALREADY;
                            break;
                        case 20523:
                            obj = BS.ProtocolCode.PC_GACHA_QUERY_FAIL;
                            break;
                        case 20524:
                            obj = BS.ProtocolCode.PC_GACHA_INVALID_GACHA_ID;
                            break;
                        case 20525:
                            obj = BS.ProtocolCode.PC_GACHA_NOT_ENOUGH_GOLD;
                            break;
                        case 20526:
                            obj = BS.ProtocolCode.PC_GACHA_INVALID_MASCOT_ID;
                            break;
                        // The PC_RUBY band covers 20601 through 20610 with no gaps. Example: 20607
                        // selects PC_RUBY_FAIL_GIFT_CODE_INVALID, and 20611 throws.
                        case 20601:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_ADD_RUBY;
                            break;
                        case 20602:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_LESS_THEN_REFUND_RUBY;
                            break;
                        case 20603:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_TUTORIAL_REFUND_NOT_PAID;
                            break;
                        case 20604:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_LESS_THEN_SPEND_RUBY;
                            break;
                        case 20605:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_LESS_THEN_CURRENT_RUBY;
                            break;
                        case 20606:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_SERVER_ERROR;
                            break;
                        case 20607:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_GIFT_CODE_INVALID;
                            break;
                        case 20608:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_GIFT_CODE_EXPIRED;
                            break;
                        case 20609:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_GIFT_CODE_USED_ALREADY;
                            break;
                        case 20610:
                            obj = BS.ProtocolCode.PC_RUBY_FAIL_GIFT_CODE_NOT_MY_PLATFORM;
                            break;
                        // The PC_PACKAGE band runs unbroken from 20701 to 20738, thirty-eight
                        // members in all. Example: 20720 selects
                        // PC_PACKAGE_FAIL_BUYING_CONDITION_1 and 20724 selects
                        // PC_PACKAGE_FAIL_BUYING_CONDITION, so the trailing digit is not a
                        // reliable sequence number.
                        case 20701:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_REWARD_FULL;
                            break;
                        case 20702:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_PRODUCT_TYPE;
                            break;
                        case 20703:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_PACKAGE_GROUP_TYPE;
                            break;
                        case 20704:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_DATE;
                            break;
                        case 20705:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_PLAY_COUNT;
                            break;
                        case 20706:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_USER_LEVEL;
                            break;
                        case 20707:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_STAGE_CONDITION;
                            break;
                        case 20708:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_TUTORIAL_QUEST;
                            break;
                        case 20709:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_QUERY;
                            break;
                        case 20710:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_UPDATE;
                            break;
                        case 20711:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_DELETE_EXPIRATION;
                            break;
                        case 20712:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_PRODUCT_REWARD;
                            break;
                        case 20713:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_MEMBERSHIP_PERIOD;
                            break;
                        case 20714:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_PRODUCT_VERSION;
                            break;
                        case 20715:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_SECRET_MISSION_CONDITION;
                            break;
                        case 20716:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_SALE_STATUS;
                            break;
                        case 20717:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_DAILY_GROUP;
                            break;
                        case 20718:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_WEEKLY_GROUP;
                            break;
                        case 20719:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_MONTHLY_GROUP;
                            break;
                        // The BUYING_CONDITION members occupy 20720 through 20724 in sequence, and
                        // the integers alone decide which member is picked.
                        case 20720:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_BUYING_CONDITION_1;
                            break;
                        case 20721:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_BUYING_CONDITION_RESET;
                            break;
                        case 20722:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_BUYING_CONDITION_BUY;
                            break;
                        case 20723:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_BUYING_CONDITION_ROLLBACK;
                            break;
                        case 20724:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_BUYING_CONDITION;
                            break;
                        case 20725:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_EMPTY_REWARD;
                            break;
                        case 20726:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_ACTIVATED_STATUS;
                            break;
                        case 20727:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_SPECIAL_STATUS_REWARD;
                            break;
                        case 20728:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_EXPIRE_ACTIVE_PERIOD;
                            break;
                        case 20729:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_EXPIRE_PERIOD;
                            break;
                        case 20730:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_BUYING_PERIOD;
                            break;
                        case 20731:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_BILLING_TYPE;
                            break;
                        case 20732:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_BUYING_LIMIT;
                            break;
                        case 20733:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_STAGE_NULL;
                            break;
                        case 20734:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_COBINATION_ALERT;
                            break;
                        case 20735:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_NOT_SHOW_PACKAGE_BUY;
                            break;
                        case 20736:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_NOT_SEASON_PASS_BUY;
                            break;
                        case 20737:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_NOT_BL_SEASON_PASS;
                            break;
                        case 20738:
                            obj = BS.ProtocolCode.PC_PACKAGE_FAIL_UNLOCKED_SEASON_PASS;
                            break;
                        // The PC_TACTIC band covers 20801 through 20815. Its names switch between
                        // TACTIC_FAIL, TACTIC_SPELL and TACTIC_USE inside the same numeric run.
                        case 20801:
                            obj = BS.ProtocolCode.PC_TACTIC_FAIL_UNLOCK;
                            break;
                        case 20802:
                            obj = BS.ProtocolCode.PC_TACTIC_FAIL_UNLOCK_LEVEL_UP;
                            break;
                        case 20803:
                            obj = BS.ProtocolCode.PC_TACTIC_FAIL_LEVEL_UP_NOT_ACTIVATED;
                            break;
                        case 20804:
                            obj = BS.ProtocolCode.PC_TACTIC_FAIL_LEVEL_UP_EARLY;
                            break;
                        case 20805:
                            obj = BS.ProtocolCode.PC_TACTIC_FAIL_LEVEL_UP_NOT_DONE;
                            break;
                        case 20806:
                            obj = BS.ProtocolCode.PC_TACTIC_SPELL_FAIL_SPELLING;
                            break;
                        case 20807:
                            obj = BS.ProtocolCode.PC_TACTIC_SPELL_ALREADY_END;
                            break;
                        case 20808:
                            obj = BS.ProtocolCode.PC_TACTIC_SPELL_ALREADY_COMPLETE;
                            break;
                        case 20809:
                            obj = BS.ProtocolCode.PC_TACTIC_NOT_ENOUGH_GOLD;
                            break;
                        case 20810:
                            obj = BS.ProtocolCode.PC_TACTIC_SPELL_FAIL_COMPLETE;
                            break;
                        case 20811:
                            obj = BS.ProtocolCode.PC_TACTIC_SPELL_FAIL_REFRESH;
                            break;
                        case 20812:
                            obj = BS.ProtocolCode.PC_TACTIC_USE_FAIL_COMPLETE;
                            break;
                        case 20813:
                            obj = BS.ProtocolCode.PC_TACTIC_INIT_SC_NOT_ACTIVATED;
                            break;
                        case 20814:
                            obj = BS.ProtocolCode.PC_TACTIC_SLOT_FAIL_SP_INIT;
                            break;
                        case 20815:
                            obj = BS.ProtocolCode.PC_TACTIC_CHANGE_WORK_FAIL_SP_UPDATE;
                            break;
                        // 30000 is listed here, between the 20800 and 20900 bands, yet only
                        // PC_POPUP_NOTICE_INFO_FAIL uses it. It encodes as B0 EA 01 (48 + 106·128
                        // + 16384), and position in the switch does not affect matching.
                        case 30000:
                            obj = BS.ProtocolCode.PC_POPUP_NOTICE_INFO_FAIL;
                            break;
                        // The PC_CEXP_PASS band runs from 20901 to 20928 without gaps. Its
                        // sub-names (BUY, FREE_REWARD, PAID_REWARD, NOTICE, SELECT_CATEGORY) are
                        // interleaved rather than grouped by number.
                        case 20901:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_BUY_FAIL_INVALID_EXP_PASS_ID;
                            break;
                        case 20902:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_BUY_FAIL_INVALID_USER_LEVEL;
                            break;
                        case 20903:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_BUY_FAIL_ALREADY_OPENED;
                            break;
                        case 20904:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_FREE_REWARD_FAIL_INVALID_STAGE;
                            break;
                        case 20905:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_FREE_REWARD_FAIL_ALREADY_RECEIVED;
                            break;
                        case 20906:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_PAID_REWARD_FAIL_NOT_OPENED;
                            break;
                        case 20907:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_PAID_REWARD_FAIL_INVALID_STAGE;
                            break;
                        case 20908:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_PAID_REWARD_FAIL_ALREADY_RECEIVED;
                            break;
                        case 20909:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_BUY_FAIL_ALREADY_BOUGHT;
                            break;
                        case 20910:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_NOTICE_FAIL_INVALID_PARAM;
                            break;
                        case 20911:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_PAID_REWARD_FAIL_NOT_ALL_SELECTED;
                            break;
                        case 20912:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_PAID_REWARD_FAIL_NOT_FOUND_SLOT;
                            break;
                        case 20913:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_PAID_REWARD_FAIL_INVALID_CHOICE_SLOT;
                            break;
                        case 20914:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_PAID_REWARD_FAIL_INVALID_SELECT_COUNT;
                            break;
                        case 20915:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_PAID_REWARD_FAIL_DUPLICATE_CHOICE;
                            break;
                        case 20916:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_FREE_REWARD_FAIL_ACCESS_DB;
                            break;
                        case 20917:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_PAID_REWARD_FAIL_ACCESS_DB;
                            break;
                        case 20918:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_BUY_FAIL_ACCESS_DB;
                            break;
                        case 20919:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_NOTICE_FAIL_USE_INIT;
                            break;
                        // Values 20920 through 20928 are the SELECT_CATEGORY members and close
                        // this band, so 20929 throws.
                        case 20920:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_SELECT_CATEGORY_FAIL_YEAR_INFO;
                            break;
                        case 20921:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_SELECT_CATEGORY_FAIL_INVALID_CATEGORY;
                            break;
                        case 20922:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_SELECT_CATEGORY_FAIL_NO_EMPTY_SLOT;
                            break;
                        case 20923:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_SELECT_CATEGORY_FAIL_NO_EXIST_SEASON_ID_SHEET;
                            break;
                        case 20924:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_SELECT_CATEGORY_FAIL_DIFF_SEASON_ID_SHEET;
                            break;
                        case 20925:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_SELECT_CATEGORY_FAIL_EXIST_SELECT_CATEGORY;
                            break;
                        case 20926:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_SELECT_CATEGORY_FAIL_NOT_QUERY;
                            break;
                        case 20927:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_SELECT_CATEGORY_FAIL_NO_REGISTERED_CATEGORY;
                            break;
                        case 20928:
                            obj = BS.ProtocolCode.PC_CEXP_PASS_SELECT_CATEGORY_FAIL_NO_REGISTERED_SHUTDOWN_CNT;
                            break;
                        // The PC_TREASURE_GAME band holds 21001 through 21006. Nothing else from
                        // 21000 to 29999 is listed.
                        case 21001:
                            obj = BS.ProtocolCode.PC_TREASURE_GAME_FAIL_DIFFERENT_TYPE;
                            break;
                        case 21002:
                            obj = BS.ProtocolCode.PC_TREASURE_GAME_RANKING_FIND_FAIL;
                            break;
                        case 21003:
                            obj = BS.ProtocolCode.PC_TREASURE_GAME_RANKING_NOT_MATCHED;
                            break;
                        case 21004:
                            obj = BS.ProtocolCode.PC_TREASURE_GAME_RANKING_RECORD_ADD_FAIL;
                            break;
                        case 21005:
                            obj = BS.ProtocolCode.PC_TREASURE_GAME_NOT_OPEN;
                            break;
                        case 21006:
                            obj = BS.ProtocolCode.PC_TREASURE_GAME_INVALID_KEY;
                            break;
                        // The PC_EVENT_PAGE band picks up at 30001, right after the lone 30000
                        // above, and runs to 30017 without gaps. Example: 30012 selects
                        // PC_EVENT_PAGE_CHECK_SEQUENCE_FAIL.
                        case 30001:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_NOT_SCHEDULED;
                            break;
                        case 30002:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_NOT_FOUND_PAGE;
                            break;
                        case 30003:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_INVALID_STATE;
                            break;
                        case 30004:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_MAX_ATTENDANCE;
                            break;
                        case 30005:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_PLAY_ALREADY;
                            break;
                        case 30006:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_NOT_ENOUGH_COUNT;
                            break;
                        case 30007:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_NOT_DEFINE_TYPE;
                            break;
                        case 30008:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_NOT_SUPPORTED_TYPE;
                            break;
                        case 30009:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_ALREADY_OPEN;
                            break;
                        case 30010:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_NOT_DELETED;
                            break;
                        case 30011:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_UPGRADE_FAIL;
                            break;
                        case 30012:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_CHECK_SEQUENCE_FAIL;
                            break;
                        case 30013:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_NOT_OPENED;
                            break;
                        case 30014:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_ALREADY_DONE;
                            break;
                        case 30015:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_FAIL_UPDATE_DB;
                            break;
                        case 30016:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_FAIL_INSERT_DB;
                            break;
                        case 30017:
                            obj = BS.ProtocolCode.PC_EVENT_PAGE_FAIL_REWARD;
                            break;
                        // The PC_EVENT_WHEEL band covers 31001 through 31028, the longest run in
                        // the 31000s. Values 31029 and above throw.
                        case 31001:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INVALID_SCORE;
                            break;
                        case 31002:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_NOT_ENOUGH_GOLD;
                            break;
                        case 31003:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_NOT_OPEN;
                            break;
                        case 31004:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_DB_FAIL;
                            break;
                        case 31005:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_NOT_PLAY_CNT;
                            break;
                        case 31006:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_NOT_FIND_GROUP;
                            break;
                        case 31007:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_EXCEED_CHANCE;
                            break;
                        case 31008:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INVALID_OPEN_TIME;
                            break;
                        case 31009:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INVALID_USER_LEVEL;
                            break;
                        case 31010:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INVALID_REWARD_KEY;
                            break;
                        case 31011:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_ALREADY_ADD;
                            break;
                        case 31012:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_REWARD_BONUS;
                            break;
                        case 31013:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_EXCEED_EVENT_PLAY_COUNT;
                            break;
                        case 31014:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INVALID_TICKET_CHARGE_TYPE;
                            break;
                        case 31015:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_HEAVEN_PROCESSING_FAIL;
                            break;
                        case 31016:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_WAIT_UNTIL_WORKING_TIME;
                            break;
                        case 31017:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INVALID_EVENT_PAGE;
                            break;
                        // Further wheel members in the same run: 31018 through 31028 continue the
                        // sequence with no holes, so any integer up to 31028 maps cleanly.
                        case 31018:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INVALID_TICKET_CNT;
                            break;
                        case 31019:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INAPP_DAY_OVERFLOW;
                            break;
                        case 31020:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_EXCEED_PLAY_COUNT;
                            break;
                        case 31021:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INVALID_EVENT_KEY;
                            break;
                        case 31022:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_HEAVEN_RECORD_NOT_EXISTS;
                            break;
                        case 31023:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_ONTIME_FREE_TICKET;
                            break;
                        case 31024:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_OPEN_TIME;
                            break;
                        case 31025:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INIT_TICKET_CNT;
                            break;
                        case 31026:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_INAPP_CHARGE_BLIND_TICKET;
                            break;
                        case 31027:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_ALREADY_CHARGE_INAPP_TICKET;
                            break;
                        case 31028:
                            obj = BS.ProtocolCode.PC_EVENT_WHEEL_EXCEED_USE_SINGLE_PLAY_CNT;
                            break;
                        // The PC_EVENT_SLOT band holds 32001 through 32010. 32000 itself is not
                        // listed.
                        case 32001:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_INVALID_OPEN_TIME;
                            break;
                        case 32002:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_INVALID_USER_LEVEL;
                            break;
                        case 32003:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_EXCEED_MAX_PLAY;
                            break;
                        case 32004:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_SUMMARY_ADD_FAIL;
                            break;
                        case 32005:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_CURRENT_PLAY_DB_FAIL;
                            break;
                        case 32006:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_SCORE_PLAY_DB_FAIL;
                            break;
                        case 32007:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_INVALID_SCORE;
                            break;
                        case 32008:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_NOT_OPEN;
                            break;
                        case 32009:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_CURRENT_PLAY_DB_NOT_EXSIST;
                            break;
                        case 32010:
                            obj = BS.ProtocolCode.PC_EVENT_SLOT_INVALID_REWARD_KEY;
                            break;
                        // The PC_RANKING_EVENT band runs from 33001 to 33020 without gaps.
                        // Example: 33016 selects PC_RANKING_EVENT_ALREADY_REWARD_RECEIVED.
                        case 33001:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_DB_FAIL;
                            break;
                        case 33002:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_INVALID_USER_LEVEL;
                            break;
                        case 33003:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_INVALID_OPEN_TIME;
                            break;
                        case 33004:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_NOT_OPEN;
                            break;
                        case 33005:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_DB_UPDATE_FAIL;
                            break;
                        case 33006:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_DB_INSERT_FAIL;
                            break;
                        case 33007:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_DB_DELETE_FAIL;
                            break;
                        case 33008:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_INVALID_RANKING_KEY;
                            break;
                        case 33009:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_SAME_RANKING_ALREADY_ADD;
                            break;
                        case 33010:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_EXCEED_ADD_INSERT_COUNT;
                            break;
                        case 33011:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_ALREADY_SOON_START;
                            break;
                        case 33012:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_ALREADY_ON_AIR;
                            break;
                        case 33013:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_ALREADY_CLOSED;
                            break;
                        case 33014:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_INVALID_QUEST_FILTER;
                            break;
                        case 33015:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_INVALID_EVENT_PAGE;
                            break;
                        case 33016:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_ALREADY_REWARD_RECEIVED;
                            break;
                        case 33017:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_NOT_EQUAL_PLAY_COUNT_FOR_REWARD;
                            break;
                        case 33018:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_INVALID_REWARD_KEY;
                            break;
                        case 33019:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_ACCEPT_REWARD_BONUS;
                            break;
                        case 33020:
                            obj = BS.ProtocolCode.PC_RANKING_EVENT_REMAIN_ACCEPT_REWARD;
                            break;
                        // Wire values 34001 through 34018 map to PC_UPGRADE_TACTIC members plus
                        // one PC_UPDATE_TACTIC member at 34017. 34019 and 34020 have no case and
                        // throw even though the values around them are listed.
                        case 34001:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_INVALID_POINT;
                            break;
                        case 34002:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_INVALID_GOLD;
                            break;
                        case 34003:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_NOT_OPEN;
                            break;
                        case 34004:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_INVALID_LEVEL;
                            break;
                        case 34005:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_DB_FAIL;
                            break;
                        case 34006:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_DIFF_RANKING;
                            break;
                        case 34007:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_INVALID_EVENT_PAGE;
                            break;
                        case 34008:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_INVALID_RANKING;
                            break;
                        case 34009:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_AD_CHECK_FAIL;
                            break;
                        case 34010:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_AD_ALREADY_DONE;
                            break;
                        case 34011:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_AD_DB_FAIL;
                            break;
                        case 34012:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_EXCEES_AD_COUNT;
                            break;
                        case 34013:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_IO_ONGOING;
                            break;
                        case 34014:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_INVALID_WORK_KEY;
                            break;
                        case 34015:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_NOT_ENOUGH_ACTIVE;
                            break;
                        case 34016:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_CLEAR_FAIL_STAGE;
                            break;
                        case 34017:
                            obj = BS.ProtocolCode.PC_UPDATE_TACTIC_FAIL_GATE_REWARD;
                            break;
                        case 34018:
                            obj = BS.ProtocolCode.PC_UPGRADE_TACTIC_ALREADY_UPGRADED;
                            break;
                        // The PC_SELECTIVE_SPELL run covers 34021 through 34024. 34025 and 34026
                        // are not listed, so those two integers also throw.
                        case 34021:
                            obj = BS.ProtocolCode.PC_SELECTIVE_SPELL_INVALID_STEP;
                            break;
                        case 34022:
                            obj = BS.ProtocolCode.PC_SELECTIVE_SPELL_INVALID_SKILL_LV;
                            break;
                        case 34023:
                            obj = BS.ProtocolCode.PC_SELECTIVE_SPELL_NOT_ENOUGH_ACTIVE;
                            break;
                        case 34024:
                            obj = BS.ProtocolCode.PC_SELECTIVE_SPELL_AD_DB_FAIL;
                            break;
                        // The PC_ANTI_LEVEL run covers 34027 through 34044 with no holes. The same
                        // sub-name can appear more than once, as with the two INVALD_PARAM members
                        // at 34030 and 34034.
                        case 34027:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_DB_FAIL;
                            break;
                        case 34028:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_INVALID_LEVEL;
                            break;
                        case 34029:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_NOT_OPEN;
                            break;
                        case 34030:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_INVALD_PARAM;
                            break;
                        case 34031:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_AD_CHECK_FAIL;
                            break;
                        case 34032:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_HEAVEN_RECORD_FAIL;
                            break;
                        case 34033:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_POINT_ALREADY_DONE;
                            break;
                        case 34034:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_INVALD_PARAM_ALREADY_EVENT;
                            break;
                        case 34035:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_AD_DB_FAIL;
                            break;
                        case 34036:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_EXCEED_MIN_POINT;
                            break;
                        case 34037:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_IO_ONGOING;
                            break;
                        case 34038:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_UPGRADE_ALREADY_EXISTS;
                            break;
                        case 34039:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_UPGRADE_ALREADY_UPGRADE;
                            break;
                        case 34040:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_UPGRADE_INVALID_POINT;
                            break;
                        case 34041:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_UPGRADE_INVALID_GOLD;
                            break;
                        case 34042:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_UPGRADE_NOT_EXISTS;
                            break;
                        case 34043:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_DIFFERENCE_COUNT_UPGRADE_COUNT;
                            break;
                        case 34044:
                            obj = BS.ProtocolCode.PC_ANTI_LEVEL_EXCEED_COUNT_UPGRADE_COUNT;
                            break;
                        // 34045 ends the 34000 band with a PC_UPGRADE_SELECTIVE_SPELL member. The
                        // selective-spell names are therefore split between 34021–34024 and this
                        // single value.
                        case 34045:
                            obj = BS.ProtocolCode.PC_UPGRADE_SELECTIVE_SPELL_ALREADY_UPGRADED;
                            break;
                        // The PC_CALENDAR band covers 35000 through 35007, and it begins at the
                        // round 35000 rather than at 35001.
                        case 35000:
                            obj = BS.ProtocolCode.PC_CALENDAR_DB;
                            break;
                        case 35001:
                            obj = BS.ProtocolCode.PC_CALENDAR_NOT_FOUND_PUBLISHED_EVENT;
                            break;
                        case 35002:
                            obj = BS.ProtocolCode.PC_CALENDAR_DONE;
                            break;
                        case 35003:
                            obj = BS.ProtocolCode.PC_CALENDAR_NOT_ENOUGH_RESET;
                            break;
                        case 35004:
                            obj = BS.ProtocolCode.PC_CALENDAR_NOT_MATCH_MASCOT;
                            break;
                        case 35005:
                            obj = BS.ProtocolCode.PC_CALENDAR_GET_MASCOT_DB;
                            break;
                        case 35006:
                            obj = BS.ProtocolCode.PC_CALENDAR_INVALID_USER_LEVEL;
                            break;
                        case 35007:
                            obj = BS.ProtocolCode.PC_CALENDAR_NOT_AVAILABLE_DATETIME;
                            break;
                        // The PC_USER_GROUP band covers 36000 through 36009, again beginning at
                        // the round hundred.
                        case 36000:
                            obj = BS.ProtocolCode.PC_USER_GROUP_NOT_ENOUGH_POINT;
                            break;
                        case 36001:
                            obj = BS.ProtocolCode.PC_USER_GROUP_NOT_ADMISSION_YET_RANK;
                            break;
                        case 36002:
                            obj = BS.ProtocolCode.PC_USER_GROUP_DB;
                            break;
                        case 36003:
                            obj = BS.ProtocolCode.PC_USER_GROUP_END;
                            break;
                        case 36004:
                            obj = BS.ProtocolCode.PC_USER_GROUP_ALREADY_WITHDRAWAL_TITLE;
                            break;
                        case 36005:
                            obj = BS.ProtocolCode.PC_USER_GROUP_IO_ONGOING;
                            break;
                        case 36006:
                            obj = BS.ProtocolCode.PC_USER_GROUP_MINIMUM_CANT_WITHDRAW;
                            break;
                        case 36007:
                            obj = BS.ProtocolCode.PC_USER_GROUP_NOT_EXIST_OPEN_RANKING_INFO;
                            break;
                        case 36008:
                            obj = BS.ProtocolCode.PC_USER_GROUP_ALREADY_END_RANKING;
                            break;
                        case 36009:
                            obj = BS.ProtocolCode.PC_USER_GROUP_ALREADY_CLOSE_RANKING;
                            break;
                        // The PC_LEAGUE_RANKING band runs from 37000 to 37043 without gaps,
                        // forty-four members in all. Example: 37025 selects
                        // PC_LEAGUE_RANKING_INSERT_LEAGUE_DB, while 37002 selects the FAIL-named
                        // PC_LEAGUE_RANKING_FAIL_INSERT_LEAGUE_DB.
                        case 37000:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_ALREADY_IN_PROGRESS_ASYNC;
                            break;
                        case 37001:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_WEEK_INFO;
                            break;
                        case 37002:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_INSERT_LEAGUE_DB;
                            break;
                        case 37003:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_UPDATE_LEAGUE_DB;
                            break;
                        case 37004:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_INSERT_RANGE_DB;
                            break;
                        case 37005:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_UPDATE_RANGE_DB;
                            break;
                        case 37006:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_GET_LEAGUE_DB;
                            break;
                        case 37007:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_GET_RANGE_DB;
                            break;
                        case 37008:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_GET_LEAGUE_RANK;
                            break;
                        case 37009:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_UPDATE_RANGE_BOT_DB;
                            break;
                        case 37010:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_GET_TOP1_USER_LEVEL;
                            break;
                        case 37011:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_NOT_FOUND_LEAGUE_INFO;
                            break;
                        case 37012:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_NOT_FOUND_RANGE_RANKING;
                            break;
                        case 37013:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_REWARD_RANK_USERS_VALIDATE;
                            break;
                        case 37014:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_REWARD_RANK_USERS_DB;
                            break;
                        case 37015:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_REWARD_RANK_RANGE_VALIDATE;
                            break;
                        case 37016:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_REWARD_RANK_RANGE_DB;
                            break;
                        case 37017:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_REWARD_RANK_USERS;
                            break;
                        case 37018:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_REWARD_RANK_RANGE;
                            break;
                        case 37019:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_ALLOW_BOT_FOR_NEW_USER;
                            break;
                        case 37020:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_DELETED_ALL_LEAGUE_ROW;
                            break;
                        case 37021:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_DELETED_ALL_RANGE_ROW;
                            break;
                        case 37022:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_DELETED_ALL_LEAGUE_RANGE_ROW;
                            break;
                        case 37023:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_NOT_EXIST_ANY_WEEK;
                            break;
                        case 37024:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_PROCESSED_RANK_ALL_ROW;
                            break;
                        // Values 37025 through 37033 carry names close to the FAIL members at
                        // 37002 through 37010, but they are separate enum members. Mixing up the
                        // two ranges would store a different code.
                        case 37025:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_INSERT_LEAGUE_DB;
                            break;
                        case 37026:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_LEAGUE_DB;
                            break;
                        case 37027:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_INSERT_RANGE_DB;
                            break;
                        case 37028:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_RANGE_DB;
                            break;
                        case 37029:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_GET_LEAGUE_DB;
                            break;
                        case 37030:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_GET_RANGE_DB;
                            break;
                        case 37031:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_GET_LEAGUE_RANK;
                            break;
                        case 37032:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_RANGE_BOT_DB;
                            break;
                        case 37033:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_GET_TOP1_USER_LEVEL;
                            break;
                        case 37034:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_NOT_INITIAL_USER_STAUTS;
                            break;
                        case 37035:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_USER_LEAGUE_INFO;
                            break;
                        case 37036:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_UPDATE_USER_RANGE_INFO;
                            break;
                        case 37037:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_GET_RANGE_USER_DB;
                            break;
                        case 37038:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_NOT_FOUND_RANGE_USER;
                            break;
                        case 37039:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_UPDATE_RANGE_USER_DB;
                            break;
                        case 37040:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_GET_RANGE_USER_RANK;
                            break;
                        case 37041:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_GET_LEAGUE_USERS_IN_RANGE_DB;
                            break;
                        case 37042:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_FAIL_NOT_FOUND_MAYBE_DOWNGRADE_RESULT;
                            break;
                        case 37043:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_ALLOW_BOT_FOR_CHEAT;
                            break;
                        // A second short league-ranking run starts at 37100 and ends at 37101.
                        // Values 37044 through 37099 throw.
                        case 37100:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_NOT_LEAGUE_TIME;
                            break;
                        case 37101:
                            obj = BS.ProtocolCode.PC_LEAGUE_RANKING_NOT_ENOUGH_PLAY_COUNT;
                            break;
                        // The PC_BOSS_RAID band covers 38000 through 38013 in one unbroken run.
                        case 38000:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_FAIL_END;
                            break;
                        case 38001:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_FAIL_ID;
                            break;
                        case 38002:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_FAIL_SERVER_CHANGE;
                            break;
                        case 38003:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_FAIL_SERVER_START;
                            break;
                        case 38004:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_FAIL_BOSS_ATTACK_GOLD;
                            break;
                        case 38005:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_FAIL_ALREADY_USE_THIS_WORK;
                            break;
                        case 38006:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_FAIL_ALREADY_ATTACKED;
                            break;
                        case 38007:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_FAIL_ALREADY_MAX_SUB_SLOT;
                            break;
                        case 38008:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_END_EVENT;
                            break;
                        case 38009:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_NOT_ENOUGH_GOLD;
                            break;
                        case 38010:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_NOT_ENOUGH_SOUL;
                            break;
                        case 38011:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_TOO_LONG_BATTLE;
                            break;
                        case 38012:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_NOT_OPEN;
                            break;
                        case 38013:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_NOT_ENOUGH_TICKET;
                            break;
                        // The PC_BOSS_RAID_RANKING run covers 38100 through 38107. Its first eight
                        // names follow the same order as 38000 through 38007, offset by 100.
                        case 38100:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_RANKING_FAIL_END;
                            break;
                        case 38101:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_RANKING_FAIL_ID;
                            break;
                        case 38102:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_RANKING_FAIL_SERVER_CHANGE;
                            break;
                        case 38103:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_RANKING_FAIL_SERVER_START;
                            break;
                        case 38104:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_RANKING_FAIL_BOSS_ATTACK_GOLD;
                            break;
                        case 38105:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_RANKING_FAIL_ALREADY_USE_THIS_WORK;
                            break;
                        case 38106:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_RANKING_FAIL_ALREADY_ATTACKED;
                            break;
                        case 38107:
                            obj = BS.ProtocolCode.PC_BOSS_RAID_RANKING_FAIL_ALREADY_MAX_SUB_SLOT;
                            break;
                        // The PC_TOURNAMENT band covers 39000 through 39011, for example 39003
                        // selecting PC_TOURNAMENT_NOT_MY_TURN.
                        case 39000:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_FAIL_END;
                            break;
                        case 39001:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_ALREADY_END;
                            break;
                        case 39002:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_BATTLE_TIME_OUT;
                            break;
                        case 39003:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_NOT_MY_TURN;
                            break;
                        case 39004:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_ALREADY_TURN_DONE;
                            break;
                        case 39005:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_MY_VICTORY;
                            break;
                        case 39006:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_NOT_MY_RECORD;
                            break;
                        case 39007:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_NOT_ENTER_TIME;
                            break;
                        case 39008:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_CHANGED_ENTRY_ROOM;
                            break;
                        case 39009:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_NOT_JOIN_YET;
                            break;
                        case 39010:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_ALREADY_START;
                            break;
                        case 39011:
                            obj = BS.ProtocolCode.PC_TOURNAMENT_NOT_ENOUGH_PLAY_COUNT;
                            break;
                        // PC_FORMATION members fill 39100 through 39107, and the names shift from
                        // FORMATION_SETTING to FORMATION_SLOT partway through.
                        case 39100:
                            obj = BS.ProtocolCode.PC_FORMATION_SETTING_FAIL_SAVE;
                            break;
                        case 39101:
                            obj = BS.ProtocolCode.PC_FORMATION_SETTING_FAIL_AT_BATTLE;
                            break;
                        case 39102:
                            obj = BS.ProtocolCode.PC_FORMATION_SETTING_FAIL_LOAD;
                            break;
                        case 39103:
                            obj = BS.ProtocolCode.PC_FORMATION_SETTING_FAIL_LOAD_NOT_SAVE;
                            break;
                        case 39104:
                            obj = BS.ProtocolCode.PC_FORMATION_SETTING_FAIL_LOAD_SLOT_TYPE_LIST;
                            break;
                        case 39105:
                            obj = BS.ProtocolCode.PC_FORMATION_SETTING_USE_SLOT;
                            break;
                        case 39106:
                            obj = BS.ProtocolCode.PC_FORMATION_SLOT_CHANGE;
                            break;
                        case 39107:
                            obj = BS.ProtocolCode.PC_FORMATION_SLOT_ADD;
                            break;
                        // The PC_DISCONNECTION_FORMATION run covers 39200 through 39203 only.
                        case 39200:
                            obj = BS.ProtocolCode.PC_DISCONNECTION_FORMATION_NOT_SAVE_FORMATION;
                            break;
                        case 39201:
                            obj = BS.ProtocolCode.PC_DISCONNECTION_FORMATION_GET_TURN_ERROR;
                            break;
                        case 39202:
                            obj = BS.ProtocolCode.PC_DISCONNECTION_FORMATION_TIMEOUT_START_AT_READY;
                            break;
                        case 39203:
                            obj = BS.ProtocolCode.PC_DISCONNECTION_FORMATION_GET_OPPONENT_FORMATION;
                            break;
                        // The PC_ARENA_ENEMY_RECORD run covers 39300 through 39307.
                        case 39300:
                            obj = BS.ProtocolCode.PC_ARENA_ENEMY_RECORD_FAIL_DELETE;
                            break;
                        case 39301:
                            obj = BS.ProtocolCode.PC_ARENA_ENEMY_RECORD_FAIL_ALREADY_EXIST;
                            break;
                        case 39302:
                            obj = BS.ProtocolCode.PC_ARENA_ENEMY_RECORD_FAIL_DB_FAIL;
                            break;
                        case 39303:
                            obj = BS.ProtocolCode.PC_ARENA_ENEMY_RECORD_FAIL_MOD_AND_SCORE;
                            break;
                        case 39304:
                            obj = BS.ProtocolCode.PC_ARENA_ENEMY_RECORD_FAIL_NOT_WIN;
                            break;
                        case 39305:
                            obj = BS.ProtocolCode.PC_ARENA_ENEMY_RECORD_FAIL_NOT_ENOUGH_MONEY;
                            break;
                        case 39306:
                            obj = BS.ProtocolCode.PC_ARENA_ENEMY_RECORD_FAIL_INVALID_ARENA_MOD;
                            break;
                        case 39307:
                            obj = BS.ProtocolCode.PC_ARENA_ENEMY_RECORD_FAIL_OPPONENT_HAVE_RECORD;
                            break;
                        // The PC_ARENA run covers 39400 through 39405. The next listed value after
                        // 39405 is 40001, so 39406 through 40000 throw.
                        case 39400:
                            obj = BS.ProtocolCode.PC_ARENA_FAIL_GET_GRADE;
                            break;
                        case 39401:
                            obj = BS.ProtocolCode.PC_ARENA_FAIL_SEASON_UPDATE;
                            break;
                        case 39402:
                            obj = BS.ProtocolCode.PC_ARENA_FAIL_NOT_FOUND_GRADE;
                            break;
                        case 39403:
                            obj = BS.ProtocolCode.PC_ARENA_FAIL_SEASON_PERIOD;
                            break;
                        case 39404:
                            obj = BS.ProtocolCode.PC_ARENA_FAIL_SEASON;
                            break;
                        case 39405:
                            obj = BS.ProtocolCode.PC_ARENA_REWARD_FAIL_ALREADY_GET;
                            break;
                        // 40001 is a lone value, with nothing at 40000 and nothing again until
                        // 40100.
                        case 40001:
                            obj = BS.ProtocolCode.PC_SEVER_EVENT_SCHMEA_SCORE;
                            break;
                        // The PC_ROULETTE_FREE run covers 40100 through 40105.
                        case 40100:
                            obj = BS.ProtocolCode.PC_ROULETTE_FREE_DB_ERROR;
                            break;
                        case 40101:
                            obj = BS.ProtocolCode.PC_ROULETTE_FREE_NOT_FOUND_USER;
                            break;
                        case 40102:
                            obj = BS.ProtocolCode.PC_ROULETTE_FREE_EXCEED_FREE_ROULTE_LIMIT;
                            break;
                        case 40103:
                            obj = BS.ProtocolCode.PC_ROULETTE_FREE_UPDATE_DB;
                            break;
                        case 40104:
                            obj = BS.ProtocolCode.PC_ROULETTE_FREE_IO_ONGOING;
                            break;
                        case 40105:
                            obj = BS.ProtocolCode.PC_ROULETTE_FREE_CHECK_SEQUENCE;
                            break;
                        // The roulette item members are spread over several hundreds. 40200–40201,
                        // 40300–40301, 40400–40403 and 40500–40511 are each listed separately, and
                        // everything between those runs throws.
                        case 40200:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_INFO_REWARD_DB_ERROR;
                            break;
                        case 40201:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_EXCEED_SELECTABLE_COUNT;
                            break;
                        // Only two members at 40300 and 40301. 40302 through 40399 are unlisted.
                        case 40300:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_USER_DB_ERROR;
                            break;
                        case 40301:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_NOT_ENOUGH_RUBY;
                            break;
                        // The 40400 run holds four PC_ROULETTE_ITEM members, 40400 through 40403.
                        case 40400:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_CONFIRM_INFO_DB_ERROR;
                            break;
                        case 40401:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_NULL_INFO;
                            break;
                        case 40402:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_NOT_FOUND_INFO;
                            break;
                        case 40403:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_ALREADY_EXISTS_INFO;
                            break;
                        // The 40500 run holds 40500 through 40505 here and then continues below.
                        // The source lists 40510 and 40511 ahead of 40506 to 40509, but all twelve
                        // values from 40500 to 40511 are accepted.
                        case 40500:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_CHEST_INFO_DB_ERROR;
                            break;
                        case 40501:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_NOT_FOUND_POOL;
                            break;
                        case 40502:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_NOT_FOUND_REWARD;
                            break;
                        case 40503:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_SET_REWARD_ERROR;
                            break;
                        case 40504:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_NO_REWARD;
                            break;
                        case 40505:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_ROLL;
                            break;
                        // 40510 and 40511 sit before 40506 in the source. Exact-match dispatch
                        // makes that order irrelevant.
                        case 40510:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_USER_RANDOM_ITEM_RESULT_DB;
                            break;
                        case 40511:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_USER_RANDOM_ITEM_RESULT_SET;
                            break;
                        // 40506 through 40509 fill the gap left in the sequence above, completing
                        // the 40500 run.
                        case 40506:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_NON_GET_REWARD;
                            break;
                        case 40507:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_LIMITATION_REWARDS_COUNT;
                            break;
                        case 40508:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_TOO_MANY_PARARMS;
                            break;
                        case 40509:
                            obj = BS.ProtocolCode.PC_ROULETTE_ITEM_ADD_NEW_REWARD;
                            break;
                        // The PC_ROULETTE_TIMEFREE run starts at 40610, not 40600, and runs to
                        // 40617. 40600 through 40609 throw.
                        case 40610:
                            obj = BS.ProtocolCode.PC_ROULETTE_TIMEFREE_INIT_DB_ERROR;
                            break;
                        case 40611:
                            obj = BS.ProtocolCode.PC_ROULETTE_TIMEFREE_SERVER_TIME_ERROR;
                            break;
                        case 40612:
                            obj = BS.ProtocolCode.PC_ROULETTE_TIMEFREE_UPDATE_DB_ERROR;
                            break;
                        case 40613:
                            obj = BS.ProtocolCode.PC_ROULETTE_TIMEFREE_IO_ONGOING;
                            break;
                        case 40614:
                            obj = BS.ProtocolCode.PC_ROULETTE_TIMEFREE_USER_INFO_ERROR;
                            break;
                        case 40615:
                            obj = BS.ProtocolCode.PC_ROULETTE_TIMEFREE_USER_TURN_ERROR;
                            break;
                        case 40616:
                            obj = BS.ProtocolCode.PC_ROULETTE_TIMEFREE_WAIT_UNTIL_REFILL_TICKET;
                            break;
                        case 40617:
                            obj = BS.ProtocolCode.PC_ROULETTE_TIMEFREE_EXCEED_MAX_TICKET;
                            break;
                        // Each band from here to 41001 is exactly two members long: 40700–40701,
                        // 40800–40801, 40900–40901 and 41000–41001.
                        case 40700:
                            obj = BS.ProtocolCode.PC_ROULETTE_GOLD_FAIL_UPDATE_USER_DATA;
                            break;
                        case 40701:
                            obj = BS.ProtocolCode.PC_ROULETTE_GOLD_NOT_USER_DATA;
                            break;
                        // The 40800 pair reuses the PC_ACHIEVEMENT prefix that also names the
                        // 10001–10050 band, so the prefix alone does not place a member in one
                        // numeric range.
                        case 40800:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_RANDOM_CHECK_DB_FAIL;
                            break;
                        case 40801:
                            obj = BS.ProtocolCode.PC_ACHIEVEMENT_RANDOM_UPDATE_DB_FAIL;
                            break;
                        // The PC_SPIN_LOCK pair is 40900 and 40901.
                        case 40900:
                            obj = BS.ProtocolCode.PC_SPIN_LOCK_CLOSED_TIME;
                            break;
                        case 40901:
                            obj = BS.ProtocolCode.PC_SPIN_LOCK_FAIL_UPDATE_DB;
                            break;
                        // The PC_GOLDEN_WIZARD_DICE pair is 41000 and 41001. Nothing from 41002 to
                        // 42000 is listed.
                        case 41000:
                            obj = BS.ProtocolCode.PC_GOLDEN_WIZARD_DICE_CLOSED_TIME;
                            break;
                        case 41001:
                            obj = BS.ProtocolCode.PC_GOLDEN_WIZARD_DICE_FAIL_UPDATE_DB;
                            break;
                        // The PC_EVENT_PASS band first covers 42001 through 42008. 42009 to 42012
                        // have no case and throw before the band resumes.
                        case 42001:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_INVALID_OPEN_TIME;
                            break;
                        case 42002:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_INVALID_USER_LEVEL;
                            break;
                        case 42003:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_EXCEED_MAX_LEVEL;
                            break;
                        case 42004:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_ADD_FAIL;
                            break;
                        case 42005:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_CURRENT_FAIL;
                            break;
                        case 42006:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_INVALID_SCORE;
                            break;
                        case 42007:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_EXCEED_LEVEL_UP;
                            break;
                        case 42008:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_INVALID_REWARD_KEY;
                            break;
                        // Event-pass values resume at 42013 and run to 42021. Example: 42019
                        // selects PC_EVENT_PASS_LEVEL_UP_FAIL.
                        case 42013:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_NORMAL_REWARD_ALREADY_RECEIVE;
                            break;
                        case 42014:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_PREMIAM_PASS_BUY_CHECK;
                            break;
                        case 42015:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_PREMIAM_PASS_ALREADY_NOT_BUY;
                            break;
                        case 42016:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_PREMIAM_REWARD_NOT_ENOUGH_LEVEL;
                            break;
                        case 42017:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_PREMIAM_REWARD_BUY_MAIL_FAIL;
                            break;
                        case 42018:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_NORMAL_REWARD_BUY_MAIL_FAIL;
                            break;
                        case 42019:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_LEVEL_UP_FAIL;
                            break;
                        case 42020:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_REWARD_DELIVERY_FAIL;
                            break;
                        case 42021:
                            obj = BS.ProtocolCode.PC_EVENT_PASS_BUY_CHRONICLET_UNLOCK_FAIL;
                            break;
                        // The PC_BINGO band, 50001 through 50015, holds the highest listed values.
                        // 50015 arrives as DF 86 03 (95 + 6·128 + 3·16384), and anything above it
                        // throws.
                        case 50001:
                            obj = BS.ProtocolCode.PC_BINGO_FAIL_COMPLETE;
                            break;
                        case 50002:
                            obj = BS.ProtocolCode.PC_BINGO_BOARD_IS_SERCURED;
                            break;
                        case 50003:
                            obj = BS.ProtocolCode.PC_BINGO_BOARD_NOT_SERCURED;
                            break;
                        case 50004:
                            obj = BS.ProtocolCode.PC_BINGO_SPELL_OPEN_FAIL_SEASON_NOT_IN_PROGRESS;
                            break;
                        case 50005:
                            obj = BS.ProtocolCode.PC_BINGO_SPELL_OPEN_FAIL_INVAILD_OPEN_TIME;
                            break;
                        case 50006:
                            obj = BS.ProtocolCode.PC_BINGO_SPELL_OPEN_FAIL_INVAILD_STAGE_ID;
                            break;
                        case 50007:
                            obj = BS.ProtocolCode.PC_BINGO_SPELL_OPEN_FAIL_INVAILD_USER_LEVEL;
                            break;
                        case 50008:
                            obj = BS.ProtocolCode.PC_BINGO_SPELL_OPEN;
                            break;
                        case 50009:
                            obj = BS.ProtocolCode.PC_BINGO_BOARD_REWARD_NOT_COMPLETE;
                            break;
                        case 50010:
                            obj = BS.ProtocolCode.PC_BINGO_BOARD_REWARD_ALREADY_GET;
                            break;
                        case 50011:
                            obj = BS.ProtocolCode.PC_BINGO_FAIL_COMPLETE_TACTIC_USE;
                            break;
                        case 50012:
                            obj = BS.ProtocolCode.PC_BINGO_BOARD_IS_NOT_SERCURED;
                            break;
                        case 50013:
                            obj = BS.ProtocolCode.PC_BINGO_BOARD_MISSION_ALREADY_DONE;
                            break;
                        case 50014:
                            obj = BS.ProtocolCode.PC_BINGO_FAIL_BOARD_REWARD_START;
                            break;
                        case 50015:
                            obj = BS.ProtocolCode.PC_BINGO_FAIL_COMPLETE_BOARD_CONDITION;
                            break;
                    }

                    // The translated value is written only after a case has matched. A throwing
                    // default leaves code unchanged, although the exception still ends the whole
                    // read.
                    instance.code = obj;
                    // This break leaves the switch on the field number, not the loop, so control
                    // returns to the while condition and reads the next header, just as continue
                    // does in the other branches.
                    break;
                // Field 2 is a length-delimited nested BS.Reward message, tagged 0x12 on the wire.
                case 2:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new BS.AckGetQuestReward(), source);
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The token it returns must go back to EndSubItem for this same
                    // sub-item.
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    // The Read overload for BS.Reward receives the current reward, so that
                    // overload decides whether to fill the existing object or build a new one. Its
                    // inner header loop stops at the sub-item limit.
                    BS.Reward reward = Read(instance.reward, source);
                    // Ends the sub-item with its token, which restores the outer limit. Without
                    // this call, later fields of this message would not be read in the right
                    // scope.
                    ProtoReader.EndSubItem(token3, source);
                    // The result is held in a second local before the null test.
                    BS.Reward reward2 = reward;
                    // Only a non-null result replaces instance.reward. A null result leaves the
                    // existing reward as it was.
                    if (reward2 != null)
                        instance.reward = reward2;
                    // Goes to the next header, since the sub-message bytes are fully consumed.
                    continue;
                // Field 3 is a length-delimited nested BS.Metric message, tagged 0x1A, handled in
                // the same steps as field 2.
                case 3:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new BS.AckGetQuestReward(), source);
                    // Opens the metric sub-item. The matching EndSubItem call two lines down takes
                    // this token.
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    // The Read overload for BS.Metric gets the current metric and reads until the
                    // sub-item limit.
                    BS.Metric metric = Read(instance.metric, source);
                    // Closes the metric sub-item and returns the reader to this message's scope.
                    ProtoReader.EndSubItem(token1, source);
                    BS.Metric metric3 = metric;
                    // A null result leaves instance.metric untouched. Only a non-null result is
                    // stored.
                    if (metric3 != null)
                        instance.metric = metric3;
                    // Carries on with the next field of this message.
                    continue;
            }
        }
        // Runs when the loop ended without any field ever creating the instance, which happens
        // with an empty message or a zero-length sub-item and a null input. The result is an empty
        // AckGetQuestReward with constructor defaults, registered with the reader like the other
        // creation points.
        if (instance == null)
            ProtoReader.NoteObject(instance = new BS.AckGetQuestReward(), source);
        // Returns the filled instance, which is the caller's object when one was passed in and a
        // new one otherwise.
        return instance;
    }
}
