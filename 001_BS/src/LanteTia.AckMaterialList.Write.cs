/*
 * Serializes an AckMaterialList into protocol buffer wire format through a ProtoWriter. It writes
 * only the fields of the message body, with no tag or length for the message itself. The code enum
 * goes out as field 1, a varint whose number comes from an explicit case table rather than from
 * the enum's own value, and it is left out entirely when the enum's integer value is 20602. Each
 * element of materials then goes out as its own length-delimited field 2 entry, whose body is
 * produced by the Material overload of Write between a StartSubItem and EndSubItem pair. Extension
 * data carried by the object is appended last, so fields appear in the order 1, then 2, then any
 * extension fields.
 */
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Requires a non-null obj, because obj.GetType() is the first call made and would throw on
    /// null. Bytes are written into dest at its current position, and no outer tag or length is
    /// written here, so any code that places this message inside another must already have opened
    /// that framing. Bytes go out field by field, and nothing written before an exception is
    /// removed here. A throw partway through can therefore leave a partial body in dest.
    /// </summary>
    private static void Write(AckMaterialList obj, ProtoWriter dest)
    {
        // The check compares the exact runtime type, not assignability, so an instance of a class
        // derived from AckMaterialList fails it. This method knows only the two fields below, and
        // any fields a subclass added would otherwise be dropped without notice.
        if (obj.GetType() != typeof(AckMaterialList))
        {
            // Throws before any byte of this message reaches dest, so a rejected subtype leaves
            // dest exactly as it was when the method was entered.
            TypeModel.ThrowUnexpectedSubtype(typeof(AckMaterialList), obj.GetType());
        }
        // Field 1 is left out when the enum's underlying integer is 20602, so a reader sees no
        // field 1 at all and uses the default its own definition gives that field. The test is on
        // the C# enum value, not on the number the switch would put on the wire. For example, with
        // code at integer 20602 the output starts directly with the field 2 tag 0x12, or is empty
        // if materials is null or empty.
        if ((int)obj.code != 20602)
        {
            // Writes the key for field 1 with wire type Variant: (1 << 3) | 0 = 8, a single byte
            // 0x08. The header goes out before the switch picks a number, so if the switch reaches
            // its default case and throws, dest already holds this key with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Maps each enum member to a fixed wire number by hand, and every case writes exactly
            // one varint with WriteInt32 and then breaks. The number on the wire depends only on
            // the literal in the case, never on the member's position or value in the enum, so
            // reordering or renumbering enum members leaves the output unchanged. Editing a
            // literal changes what every peer reads. Field 1 then totals 2 bytes for numbers 0 to
            // 127, 3 bytes for 128 to 16383, and 4 bytes for 16384 up to the largest number
            // listed.
            switch (obj.code)
            {
            // 0 is the smallest number in the table and fits in one varint byte, so this case
            // makes field 1 the two bytes 08 00. A zero is still written here, because the
            // omission test above looks at the enum's integer and not at this wire number.
            case ProtocolCode.SESSION_ERROR:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // Numbers 0 to 127 take one varint byte with the high bit clear, so 1 is written as
            // 0x01 and field 1 becomes 08 01.
            case ProtocolCode.HEARTBEAT__v1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case ProtocolCode.SERVER_LOGOUT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case ProtocolCode.KEY_EXCHANGE:
                ProtoWriter.WriteInt32(3, dest);
                break;
            // The numbers jump from 3 to 10 here, and no case in this switch writes 4 through 9.
            // 10 is the single byte 0x0A, so field 1 becomes 08 0A.
            case ProtocolCode.VERIFY_DEVICE_ID_REQ:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case ProtocolCode.VERIFY_DEVICE_ID_ACK:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case ProtocolCode.LOGIN_REQ__v12:
                ProtoWriter.WriteInt32(12, dest);
                break;
            // 13 becomes 0x0D. A whole message with code mapped here and one material whose body
            // is 5 bytes would read 08 0D 12 05, followed by those 5 bytes.
            case ProtocolCode.LOGIN_ACK:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case ProtocolCode.SWITCH_SERVER_REQ:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case ProtocolCode.SWITCH_SERVER_ACK:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case ProtocolCode.CREATE_ROLE_REQ:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case ProtocolCode.CREATE_ROLE_ACK:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case ProtocolCode.UPDATE_ROLE_REQ:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case ProtocolCode.UPDATE_ROLE_ACK:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case ProtocolCode.ACCOUT_KICK_OUT:
                ProtoWriter.WriteInt32(20, dest);
                break;
            // 21 → 0x15 is the largest single-byte number in the table, giving 08 15. The next
            // case jumps to 10101, where two varint bytes become necessary.
            case ProtocolCode.ACCOUNT_RECONNECT:
                ProtoWriter.WriteInt32(21, dest);
                break;
            // From here the numbers exceed 127 and need two varint bytes. 10101 = 78 × 128 + 117,
            // so the low seven bits, 117, go first with the continuation bit set (0xF5) and 78
            // follows as 0x4E, giving field 1 as 08 F5 4E.
            case ProtocolCode.ACCOUNT_INIT_REQ:
                ProtoWriter.WriteInt32(10101, dest);
                break;
            case ProtocolCode.ACCOUNT_INIT_ACK:
                ProtoWriter.WriteInt32(10102, dest);
                break;
            case ProtocolCode.ACCOUNT_JUDGE_NAME_REQ:
                ProtoWriter.WriteInt32(10103, dest);
                break;
            case ProtocolCode.ACCOUNT_JUDGE_NAME_ACK:
                ProtoWriter.WriteInt32(10104, dest);
                break;
            case ProtocolCode.ACCOUNT_RAND_NAME_REQ:
                ProtoWriter.WriteInt32(10105, dest);
                break;
            case ProtocolCode.ACCOUNT_RAND_NAME_ACK:
                ProtoWriter.WriteInt32(10106, dest);
                break;
            // 10107 = 78 × 128 + 123, so the first byte is 123 | 0x80 = 0xFB and the second is
            // 0x4E, giving 08 FB 4E.
            case ProtocolCode.UPDATE_ROLE_ATTR_REQ:
                ProtoWriter.WriteInt32(10107, dest);
                break;
            case ProtocolCode.UPDATE_ROLE_ATTR_ACK:
                ProtoWriter.WriteInt32(10108, dest);
                break;
            case ProtocolCode.ROLE_INIT_REQ:
                ProtoWriter.WriteInt32(10109, dest);
                break;
            case ProtocolCode.ROLE_INIT_ACK:
                ProtoWriter.WriteInt32(10110, dest);
                break;
            case ProtocolCode.RECOVERY_ENERGY_REQ:
                ProtoWriter.WriteInt32(10111, dest);
                break;
            // 10112 = 79 × 128 + 0, so the first varint byte carries zero with only the
            // continuation bit set (0x80), followed by 0x4F. The table then restarts lower, at
            // 10001, so the literals are not listed in ascending order and a switch does not need
            // them to be.
            case ProtocolCode.RECOVERY_ENERGY_ACK:
                ProtoWriter.WriteInt32(10112, dest);
                break;
            // 10001 = 78 × 128 + 17, written as 91 4E. The literals in this run climb by one per
            // case up to 10050.
            case ProtocolCode.QUESTION_INIT_REQ:
                ProtoWriter.WriteInt32(10001, dest);
                break;
            case ProtocolCode.QUESTION_INIT_ACK:
                ProtoWriter.WriteInt32(10002, dest);
                break;
            case ProtocolCode.QUESTION_ANSWER_REQ:
                ProtoWriter.WriteInt32(10003, dest);
                break;
            case ProtocolCode.QUESTION_ANSWER_ACK:
                ProtoWriter.WriteInt32(10004, dest);
                break;
            case ProtocolCode.QUESTION_CLASSIFY_LIST_REQ:
                ProtoWriter.WriteInt32(10005, dest);
                break;
            case ProtocolCode.QUESTION_CLASSIFY_LIST_ACK:
                ProtoWriter.WriteInt32(10006, dest);
                break;
            case ProtocolCode.QUESTION_SOLVE_LIST_REQ:
                ProtoWriter.WriteInt32(10007, dest);
                break;
            case ProtocolCode.QUESTION_SOLVE_LIST_ACK:
                ProtoWriter.WriteInt32(10008, dest);
                break;
            case ProtocolCode.QUESTION_ASK_REQ:
                ProtoWriter.WriteInt32(10009, dest);
                break;
            case ProtocolCode.QUESTION_ASK_ACK:
                ProtoWriter.WriteInt32(10010, dest);
                break;
            case ProtocolCode.QUESTION_NEW_LIST_REQ:
                ProtoWriter.WriteInt32(10011, dest);
                break;
            case ProtocolCode.QUESTION_NEW_LIST_ACK:
                ProtoWriter.WriteInt32(10012, dest);
                break;
            // 10013 = 78 × 128 + 29, written as 9D 4E. A different member further down writes
            // 20013, which takes three bytes (AD 9C 01), so numbers that look alike in their last
            // digits produce unrelated bytes.
            case ProtocolCode.QUESTION_HOT_LIST_REQ:
                ProtoWriter.WriteInt32(10013, dest);
                break;
            case ProtocolCode.QUESTION_HOT_LIST_ACK:
                ProtoWriter.WriteInt32(10014, dest);
                break;
            // 10015 = 78 × 128 + 31 gives 9F 4E, and the ACK case below writes 10016 as A0 4E.
            // These two are adjacent numbers that differ only in their first varint byte.
            case ProtocolCode.QUESTION_MATERIAL_LIST_REQ:
                ProtoWriter.WriteInt32(10015, dest);
                break;
            case ProtocolCode.QUESTION_MATERIAL_LIST_ACK:
                ProtoWriter.WriteInt32(10016, dest);
                break;
            case ProtocolCode.QUESTION_ENCOURAGE_REQ:
                ProtoWriter.WriteInt32(10017, dest);
                break;
            case ProtocolCode.QUESTION_ENCOURAGE_ACK:
                ProtoWriter.WriteInt32(10018, dest);
                break;
            // 10019 = 78 × 128 + 35, written as A3 4E.
            case ProtocolCode.EXPLORE_LEVEL_LIST_REQ:
                ProtoWriter.WriteInt32(10019, dest);
                break;
            case ProtocolCode.EXPLORE_LEVEL_LIST_ACK:
                ProtoWriter.WriteInt32(10020, dest);
                break;
            case ProtocolCode.EXPLORE_FLOP_REQ:
                ProtoWriter.WriteInt32(10021, dest);
                break;
            case ProtocolCode.EXPLORE_FLOP_ACK:
                ProtoWriter.WriteInt32(10022, dest);
                break;
            case ProtocolCode.EXPLORE_QUESTION_SUMMARY_REQ:
                ProtoWriter.WriteInt32(10023, dest);
                break;
            case ProtocolCode.EXPLORE_QUESTION_SUMMARY_ACK:
                ProtoWriter.WriteInt32(10024, dest);
                break;
            case ProtocolCode.QUESTION_REPORT_ERROR_REQ:
                ProtoWriter.WriteInt32(10025, dest);
                break;
            case ProtocolCode.QUESTION_REPORT_ERROR_ACK:
                ProtoWriter.WriteInt32(10026, dest);
                break;
            case ProtocolCode.QUESTION_NEW_ANSWER_INFO_REQ:
                ProtoWriter.WriteInt32(10027, dest);
                break;
            case ProtocolCode.QUESTION_NEW_ANSWER_INFO_ACK:
                ProtoWriter.WriteInt32(10028, dest);
                break;
            // Cases with only an ACK name and no matching REQ, such as 10029 to 10031, are mapped
            // the same way. The switch does not require paired members; it converts whichever
            // members are listed.
            case ProtocolCode.EXPLORE_DEMONAREA_ENERGY_DROP_ACK:
                ProtoWriter.WriteInt32(10029, dest);
                break;
            case ProtocolCode.EXPLORE_LEVEL_ENERGY_DROP_ACK:
                ProtoWriter.WriteInt32(10030, dest);
                break;
            case ProtocolCode.EXPLORE_DROP_BOX_INFO_ACK:
                ProtoWriter.WriteInt32(10031, dest);
                break;
            case ProtocolCode.EXPLORE_GET_CHEST_NODE_REQ:
                ProtoWriter.WriteInt32(10032, dest);
                break;
            case ProtocolCode.EXPLORE_GET_CHEST_NODE_ACK:
                ProtoWriter.WriteInt32(10033, dest);
                break;
            case ProtocolCode.EXPLORE_RESULT_REQ:
                ProtoWriter.WriteInt32(10034, dest);
                break;
            case ProtocolCode.EXPLORE_RESULT_ACK:
                ProtoWriter.WriteInt32(10035, dest);
                break;
            // 10036 = 78 × 128 + 52 gives B4 4E. The numbers in this stretch still need two varint
            // bytes.
            case ProtocolCode.PI_DEMANDV2_REQ:
                ProtoWriter.WriteInt32(10036, dest);
                break;
            case ProtocolCode.PI_DEMANDV2_ACK:
                ProtoWriter.WriteInt32(10037, dest);
                break;
            case ProtocolCode.PI_REWARD_RECV_REQ:
                ProtoWriter.WriteInt32(10038, dest);
                break;
            case ProtocolCode.PI_REWARD_RECV_ACK:
                ProtoWriter.WriteInt32(10039, dest);
                break;
            case ProtocolCode.EXPLORE_REVIVE_REQ:
                ProtoWriter.WriteInt32(10040, dest);
                break;
            case ProtocolCode.EXPLORE_REVIVE_ACK:
                ProtoWriter.WriteInt32(10041, dest);
                break;
            case ProtocolCode.INVOLVE_INIT_DATA_REQ:
                ProtoWriter.WriteInt32(10042, dest);
                break;
            case ProtocolCode.INVOLVE_INIT_DATA_ACK:
                ProtoWriter.WriteInt32(10043, dest);
                break;
            case ProtocolCode.INVOLVE_DATA_UPDATE_ACK:
                ProtoWriter.WriteInt32(10044, dest);
                break;
            // 10045 = 78 × 128 + 61, written as BD 4E.
            case ProtocolCode.TEST_INIT_DATA_REQ:
                ProtoWriter.WriteInt32(10045, dest);
                break;
            case ProtocolCode.TEST_INIT_DATA_ACK:
                ProtoWriter.WriteInt32(10046, dest);
                break;
            case ProtocolCode.TEST_UPDATE_ACK:
                ProtoWriter.WriteInt32(10047, dest);
                break;
            case ProtocolCode.QTP_INIT_DATA_REQ:
                ProtoWriter.WriteInt32(10048, dest);
                break;
            case ProtocolCode.QTP_INIT_DATA_ACK:
                ProtoWriter.WriteInt32(10049, dest);
                break;
            // 10050 = 78 × 128 + 66, written as C2 4E, is the last two-byte number of this run.
            // Any number up to 16383 still fits in two varint bytes.
            case ProtocolCode.QTP_UPDATE_ACK:
                ProtoWriter.WriteInt32(10050, dest);
                break;
            // Numbers from 16384 up need three varint bytes. 20001 = 1 × 16384 + 28 × 128 + 33, so
            // the bytes are A1 9C 01, and field 1 becomes 08 A1 9C 01, four bytes in all.
            case ProtocolCode.FRIEND_INIT_REQ:
                ProtoWriter.WriteInt32(20001, dest);
                break;
            case ProtocolCode.FRIEND_INIT_ACK:
                ProtoWriter.WriteInt32(20002, dest);
                break;
            case ProtocolCode.FRIEND_FIND_REQ:
                ProtoWriter.WriteInt32(20003, dest);
                break;
            case ProtocolCode.FRIEND_FIND_ACK:
                ProtoWriter.WriteInt32(20004, dest);
                break;
            case ProtocolCode.FRIEND_RAND_REQ:
                ProtoWriter.WriteInt32(20005, dest);
                break;
            case ProtocolCode.FRIEND_RAND_ACK:
                ProtoWriter.WriteInt32(20006, dest);
                break;
            case ProtocolCode.FRIEND_ADD_REQ:
                ProtoWriter.WriteInt32(20007, dest);
                break;
            case ProtocolCode.FRIEND_ADD_ACK:
                ProtoWriter.WriteInt32(20008, dest);
                break;
            case ProtocolCode.FRIEND_PROCESS_REQ:
                ProtoWriter.WriteInt32(20009, dest);
                break;
            case ProtocolCode.FRIEND_PROCESS_ACK:
                ProtoWriter.WriteInt32(20010, dest);
                break;
            case ProtocolCode.FRIEND_DELETE_REQ:
                ProtoWriter.WriteInt32(20011, dest);
                break;
            case ProtocolCode.FRIEND_DELETE_ACK:
                ProtoWriter.WriteInt32(20012, dest);
                break;
            // 20101 = 1 × 16384 + 29 × 128 + 5, written as 85 9D 01.
            case ProtocolCode.CHECK_RECEIVER_ENERGY_REQ:
                ProtoWriter.WriteInt32(20101, dest);
                break;
            case ProtocolCode.CHECK_RECEIVER_ENERGY_ACK:
                ProtoWriter.WriteInt32(20102, dest);
                break;
            case ProtocolCode.SEND_ENERGY_REQ:
                ProtoWriter.WriteInt32(20103, dest);
                break;
            case ProtocolCode.SEND_ENERGY_ACK:
                ProtoWriter.WriteInt32(20104, dest);
                break;
            case ProtocolCode.CHECK_SENDER_ENERGY_REQ:
                ProtoWriter.WriteInt32(20105, dest);
                break;
            case ProtocolCode.CHECK_SENDER_ENERGY_ACK:
                ProtoWriter.WriteInt32(20106, dest);
                break;
            case ProtocolCode.RECV_ENERGY_REQ:
                ProtoWriter.WriteInt32(20107, dest);
                break;
            case ProtocolCode.RECV_ENERGY_ACK:
                ProtoWriter.WriteInt32(20108, dest);
                break;
            case ProtocolCode.GREET_TIRED_REQ:
                ProtoWriter.WriteInt32(20109, dest);
                break;
            case ProtocolCode.GREET_TIRED_ACK:
                ProtoWriter.WriteInt32(20110, dest);
                break;
            case ProtocolCode.RESPONSE_TIRED_REQ:
                ProtoWriter.WriteInt32(20111, dest);
                break;
            case ProtocolCode.RESPONSE_TIRED_ACK:
                ProtoWriter.WriteInt32(20112, dest);
                break;
            // This case follows 20112 even though 20013 falls between the 20012 and 20015 entries
            // above, which shows again that case order has no effect. 20013 = 1 × 16384 + 28 × 128
            // + 45, written as AD 9C 01.
            case ProtocolCode.GROUP_INIT_REQ:
                ProtoWriter.WriteInt32(20013, dest);
                break;
            case ProtocolCode.GROUP_INIT_ACK:
                ProtoWriter.WriteInt32(20014, dest);
                break;
            // 20201 = 1 × 16384 + 29 × 128 + 105, written as E9 9D 01.
            case ProtocolCode.GROUP_BUDDY_INFO_REQ:
                ProtoWriter.WriteInt32(20201, dest);
                break;
            case ProtocolCode.GROUP_BUDDY_INFO_ACK:
                ProtoWriter.WriteInt32(20202, dest);
                break;
            case ProtocolCode.GROUP_APPLY_QUOTE_REQ:
                ProtoWriter.WriteInt32(20203, dest);
                break;
            case ProtocolCode.GROUP_APPLY_QUOTE_ACK:
                ProtoWriter.WriteInt32(20204, dest);
                break;
            case ProtocolCode.GROUP_CREATE_REQ__v20015:
                ProtoWriter.WriteInt32(20015, dest);
                break;
            case ProtocolCode.GROUP_CREATE_ACK:
                ProtoWriter.WriteInt32(20016, dest);
                break;
            case ProtocolCode.GROUP_APPLY_INFO_REQ:
                ProtoWriter.WriteInt32(20017, dest);
                break;
            case ProtocolCode.GROUP_APPLY_INFO_ACK:
                ProtoWriter.WriteInt32(20018, dest);
                break;
            case ProtocolCode.GROUP_APPLY_SUBMIT_REQ:
                ProtoWriter.WriteInt32(20019, dest);
                break;
            case ProtocolCode.GROUP_APPLY_SUBMIT_ACK:
                ProtoWriter.WriteInt32(20020, dest);
                break;
            case ProtocolCode.GROUP_APPLY_JUDGE_REQ:
                ProtoWriter.WriteInt32(20021, dest);
                break;
            case ProtocolCode.GROUP_APPLY_JUDGE_ACK:
                ProtoWriter.WriteInt32(20022, dest);
                break;
            case ProtocolCode.GROUP_INFO_REQ__v20023:
                ProtoWriter.WriteInt32(20023, dest);
                break;
            case ProtocolCode.GROUP_INFO_ACK:
                ProtoWriter.WriteInt32(20024, dest);
                break;
            case ProtocolCode.GROUP_APPLY_LIST_REQ:
                ProtoWriter.WriteInt32(20025, dest);
                break;
            case ProtocolCode.GROUP_APPLY_LIST_ACK:
                ProtoWriter.WriteInt32(20026, dest);
                break;
            case ProtocolCode.GROUP_OPERATION_APPLY_REQ:
                ProtoWriter.WriteInt32(20027, dest);
                break;
            case ProtocolCode.GROUP_OPERATION_APPLY_ACK:
                ProtoWriter.WriteInt32(20028, dest);
                break;
            case ProtocolCode.GROUP_MEMBER_LIST_REQ:
                ProtoWriter.WriteInt32(20029, dest);
                break;
            case ProtocolCode.GROUP_MEMBER_LIST_ACK:
                ProtoWriter.WriteInt32(20030, dest);
                break;
            case ProtocolCode.GROUP_SEARCH_REQ__v20031:
                ProtoWriter.WriteInt32(20031, dest);
                break;
            case ProtocolCode.GROUP_SEARCH_ACK:
                ProtoWriter.WriteInt32(20032, dest);
                break;
            case ProtocolCode.GROUP_ACID_REQ:
                ProtoWriter.WriteInt32(20033, dest);
                break;
            case ProtocolCode.GROUP_ACID_ACK:
                ProtoWriter.WriteInt32(20034, dest);
                break;
            // The written value comes from the literal alone, not from the member's name. 20035 =
            // 1 × 16384 + 28 × 128 + 67, written as C3 9C 01.
            case ProtocolCode.GROUP_QUIT_REQ__v20035:
                ProtoWriter.WriteInt32(20035, dest);
                break;
            case ProtocolCode.GROUP_QUIT_ACK:
                ProtoWriter.WriteInt32(20036, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_BULLETIN_REQ:
                ProtoWriter.WriteInt32(20037, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_BULLETIN_ACK:
                ProtoWriter.WriteInt32(20038, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_NAME_ICON_REQ:
                ProtoWriter.WriteInt32(20039, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_NAME_ICON_ACK:
                ProtoWriter.WriteInt32(20040, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_OPEN_APPROVE_REQ:
                ProtoWriter.WriteInt32(20041, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_OPEN_APPROVE_ACK:
                ProtoWriter.WriteInt32(20042, dest);
                break;
            case ProtocolCode.GROUP_QUOTE_LIST_REQ:
                ProtoWriter.WriteInt32(20043, dest);
                break;
            case ProtocolCode.GROUP_QUOTE_LIST_ACK:
                ProtoWriter.WriteInt32(20044, dest);
                break;
            case ProtocolCode.GROUP_MEMBER_INFO_REQ:
                ProtoWriter.WriteInt32(20045, dest);
                break;
            case ProtocolCode.GROUP_MEMBER_INFO_ACK:
                ProtoWriter.WriteInt32(20046, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_POST_REQ:
                ProtoWriter.WriteInt32(20047, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_POST_ACK:
                ProtoWriter.WriteInt32(20048, dest);
                break;
            case ProtocolCode.GROUP_DELEGATE_CHAIR_REQ:
                ProtoWriter.WriteInt32(20049, dest);
                break;
            case ProtocolCode.GROUP_DELEGATE_CHAIR_ACK:
                ProtoWriter.WriteInt32(20050, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_BUDDY_REMARK_REQ:
                ProtoWriter.WriteInt32(20051, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_BUDDY_REMARK_ACK:
                ProtoWriter.WriteInt32(20052, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_BUDDY_TAGS_REQ:
                ProtoWriter.WriteInt32(20053, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_BUDDY_TAGS_ACK:
                ProtoWriter.WriteInt32(20054, dest);
                break;
            case ProtocolCode.GROUP_BUDDY_DETAILS_REQ:
                ProtoWriter.WriteInt32(20055, dest);
                break;
            case ProtocolCode.GROUP_BUDDY_DETAILS_ACK:
                ProtoWriter.WriteInt32(20056, dest);
                break;
            case ProtocolCode.GROUP_KICK_OUT_REQ__v20057:
                ProtoWriter.WriteInt32(20057, dest);
                break;
            case ProtocolCode.GROUP_KICK_OUT_ACK:
                ProtoWriter.WriteInt32(20058, dest);
                break;
            case ProtocolCode.GROUP_ADJUST_UNION_REQ:
                ProtoWriter.WriteInt32(20059, dest);
                break;
            case ProtocolCode.GROUP_ADJUST_UNION_ACK:
                ProtoWriter.WriteInt32(20060, dest);
                break;
            case ProtocolCode.GROUP_JUMP_UNION_REQ:
                ProtoWriter.WriteInt32(20061, dest);
                break;
            case ProtocolCode.GROUP_JUMP_UNION_ACK:
                ProtoWriter.WriteInt32(20062, dest);
                break;
            // 20521 = 1 × 16384 + 32 × 128 + 41, written as A9 A0 01.
            case ProtocolCode.GROUP_RANK_LIST_REQ:
                ProtoWriter.WriteInt32(20521, dest);
                break;
            case ProtocolCode.GROUP_RANK_LIST_ACK:
                ProtoWriter.WriteInt32(20522, dest);
                break;
            case ProtocolCode.GROUP_RANK_BUDDY_DETAILS_REQ:
                ProtoWriter.WriteInt32(20523, dest);
                break;
            case ProtocolCode.GROUP_RANK_BUDDY_DETAILS_ACK:
                ProtoWriter.WriteInt32(20524, dest);
                break;
            case ProtocolCode.GROUP_RANK_SEARCH_BUDDY_REQ:
                ProtoWriter.WriteInt32(20525, dest);
                break;
            case ProtocolCode.GROUP_RANK_SEARCH_BUDDY_ACK:
                ProtoWriter.WriteInt32(20526, dest);
                break;
            case ProtocolCode.GROUP_DISCIPLE_LIST_REQ:
                ProtoWriter.WriteInt32(20601, dest);
                break;
            // 20602 = 1 × 16384 + 32 × 128 + 122, so the varint bytes are FA A0 01.
            case ProtocolCode.GROUP_DISCIPLE_LIST_ACK:
                ProtoWriter.WriteInt32(20602, dest);
                break;
            case ProtocolCode.GROUP_FIND_MASTER_REQ:
                ProtoWriter.WriteInt32(20603, dest);
                break;
            case ProtocolCode.GROUP_FIND_MASTER_ACK:
                ProtoWriter.WriteInt32(20604, dest);
                break;
            case ProtocolCode.GROUP_APPLY_MASTER_REQ:
                ProtoWriter.WriteInt32(20605, dest);
                break;
            case ProtocolCode.GROUP_APPLY_MASTER_ACK:
                ProtoWriter.WriteInt32(20606, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_LEVEL_REQ:
                ProtoWriter.WriteInt32(20607, dest);
                break;
            case ProtocolCode.GROUP_MODIFY_LEVEL_ACK:
                ProtoWriter.WriteInt32(20608, dest);
                break;
            case ProtocolCode.GROUP_MASTER_APPROVE_REQ:
                ProtoWriter.WriteInt32(20609, dest);
                break;
            case ProtocolCode.GROUP_MASTER_APPROVE_ACK:
                ProtoWriter.WriteInt32(20610, dest);
                break;
            // 20701 = 1 × 16384 + 33 × 128 + 93, written as DD A1 01.
            case ProtocolCode.GROUP_CAMP_INFO_REQ:
                ProtoWriter.WriteInt32(20701, dest);
                break;
            case ProtocolCode.GROUP_CAMP_INFO_ACK:
                ProtoWriter.WriteInt32(20702, dest);
                break;
            case ProtocolCode.GROUP_FIRST_SEEING_CAMP_REQ:
                ProtoWriter.WriteInt32(20703, dest);
                break;
            case ProtocolCode.GROUP_FIRST_SEEING_CAMP_ACK:
                ProtoWriter.WriteInt32(20704, dest);
                break;
            case ProtocolCode.GROUP_CHANGE_SINGLE_ROW_REQ:
                ProtoWriter.WriteInt32(20705, dest);
                break;
            case ProtocolCode.GROUP_CHANGE_SINGLE_ROW_ACK:
                ProtoWriter.WriteInt32(20706, dest);
                break;
            case ProtocolCode.GROUP_REPLACE_TYPE_REQ:
                ProtoWriter.WriteInt32(20707, dest);
                break;
            case ProtocolCode.GROUP_REPLACE_TYPE_ACK:
                ProtoWriter.WriteInt32(20708, dest);
                break;
            case ProtocolCode.GROUP_CAMP_LOCATION_INFO_REQ:
                ProtoWriter.WriteInt32(20709, dest);
                break;
            case ProtocolCode.GROUP_CAMP_LOCATION_INFO_ACK:
                ProtoWriter.WriteInt32(20710, dest);
                break;
            case ProtocolCode.GROUP_HOTLINE_LIST_REQ:
                ProtoWriter.WriteInt32(20711, dest);
                break;
            case ProtocolCode.GROUP_HOTLINE_LIST_ACK:
                ProtoWriter.WriteInt32(20712, dest);
                break;
            case ProtocolCode.GROUP_FAVOR_LIST_REQ:
                ProtoWriter.WriteInt32(20713, dest);
                break;
            case ProtocolCode.GROUP_FAVOR_LIST_ACK:
                ProtoWriter.WriteInt32(20714, dest);
                break;
            case ProtocolCode.GROUP_SEARCH_LIST_REQ:
                ProtoWriter.WriteInt32(20715, dest);
                break;
            case ProtocolCode.GROUP_SEARCH_LIST_ACK:
                ProtoWriter.WriteInt32(20716, dest);
                break;
            case ProtocolCode.USER_REPORT_REQ:
                ProtoWriter.WriteInt32(20717, dest);
                break;
            case ProtocolCode.USER_REPORT_ACK:
                ProtoWriter.WriteInt32(20718, dest);
                break;
            case ProtocolCode.AFFIX_PIC_REQ:
                ProtoWriter.WriteInt32(20719, dest);
                break;
            case ProtocolCode.AFFIX_PIC_ACK:
                ProtoWriter.WriteInt32(20720, dest);
                break;
            case ProtocolCode.POST_PIC_REQ:
                ProtoWriter.WriteInt32(20721, dest);
                break;
            case ProtocolCode.POST_PIC_ACK:
                ProtoWriter.WriteInt32(20722, dest);
                break;
            case ProtocolCode.LIKE_PIC_REQ:
                ProtoWriter.WriteInt32(20723, dest);
                break;
            case ProtocolCode.LIKE_PIC_ACK:
                ProtoWriter.WriteInt32(20724, dest);
                break;
            case ProtocolCode.DELETE_PIC_REQ:
                ProtoWriter.WriteInt32(20725, dest);
                break;
            case ProtocolCode.DELETE_PIC_ACK:
                ProtoWriter.WriteInt32(20726, dest);
                break;
            case ProtocolCode.COMMENT_PIC_REQ:
                ProtoWriter.WriteInt32(20727, dest);
                break;
            case ProtocolCode.COMMENT_PIC_ACK:
                ProtoWriter.WriteInt32(20728, dest);
                break;
            case ProtocolCode.UNPHOTOGRAPHED_BOOK_REQ:
                ProtoWriter.WriteInt32(20729, dest);
                break;
            case ProtocolCode.UNPHOTOGRAPHED_BOOK_ACK:
                ProtoWriter.WriteInt32(20730, dest);
                break;
            case ProtocolCode.UNPHOTOGRAPHED_ACID_REQ:
                ProtoWriter.WriteInt32(20731, dest);
                break;
            case ProtocolCode.UNPHOTOGRAPHED_ACID_ACK:
                ProtoWriter.WriteInt32(20732, dest);
                break;
            case ProtocolCode.DELETE_COMMENT_REQ:
                ProtoWriter.WriteInt32(20733, dest);
                break;
            case ProtocolCode.DELETE_COMMENT_ACK:
                ProtoWriter.WriteInt32(20734, dest);
                break;
            // The case name does not end in REQ or ACK, but the table maps it like any other
            // member. 20735 = 1 × 16384 + 33 × 128 + 127, so the first byte is 0xFF, giving FF A1
            // 01.
            case ProtocolCode.GROUP_NOTICE_PUSH:
                ProtoWriter.WriteInt32(20735, dest);
                break;
            case ProtocolCode.HOT_PIC_LINE_UP_REQ:
                ProtoWriter.WriteInt32(20736, dest);
                break;
            case ProtocolCode.HOT_PIC_LINE_UP_ACK:
                ProtoWriter.WriteInt32(20737, dest);
                break;
            // This member has no ACK case beside it, and the numbers jump from 20738 to 20801 at
            // the next case.
            case ProtocolCode.NEW_PIC_LINE_UP_REQ:
                ProtoWriter.WriteInt32(20738, dest);
                break;
            // 20801 = 1 × 16384 + 34 × 128 + 65, written as C1 A2 01.
            case ProtocolCode.CIRCLE_SEARCH_REQ:
                ProtoWriter.WriteInt32(20801, dest);
                break;
            case ProtocolCode.CIRCLE_SEARCH_ACK:
                ProtoWriter.WriteInt32(20802, dest);
                break;
            case ProtocolCode.CIRCLE_WAR_PANEL_REQ:
                ProtoWriter.WriteInt32(20803, dest);
                break;
            case ProtocolCode.CIRCLE_WAR_PANEL_ACK:
                ProtoWriter.WriteInt32(20804, dest);
                break;
            case ProtocolCode.CIRCLE_WAR_ANNOUNCEMENT_REQ:
                ProtoWriter.WriteInt32(20805, dest);
                break;
            case ProtocolCode.CIRCLE_WAR_ANNOUNCEMENT_ACK:
                ProtoWriter.WriteInt32(20806, dest);
                break;
            case ProtocolCode.CIRCLE_TERRITORY_LIST_REQ:
                ProtoWriter.WriteInt32(20807, dest);
                break;
            case ProtocolCode.CIRCLE_TERRITORY_LIST_ACK:
                ProtoWriter.WriteInt32(20808, dest);
                break;
            case ProtocolCode.CIRCLE_EVENT_LIST_REQ:
                ProtoWriter.WriteInt32(20809, dest);
                break;
            case ProtocolCode.CIRCLE_EVENT_LIST_ACK:
                ProtoWriter.WriteInt32(20810, dest);
                break;
            case ProtocolCode.CIRCLE_MODIFY_SCHEDULE_REQ:
                ProtoWriter.WriteInt32(20811, dest);
                break;
            case ProtocolCode.CIRCLE_MODIFY_SCHEDULE_ACK:
                ProtoWriter.WriteInt32(20812, dest);
                break;
            case ProtocolCode.CIRCLE_LIST_BY_SCHEDULE_REQ:
                ProtoWriter.WriteInt32(20813, dest);
                break;
            case ProtocolCode.CIRCLE_LIST_BY_SCHEDULE_ACK:
                ProtoWriter.WriteInt32(20814, dest);
                break;
            case ProtocolCode.CIRCLE_SIGNUP_LIST_REQ:
                ProtoWriter.WriteInt32(20815, dest);
                break;
            // This case sits among the 208xx entries but writes 30000 = 1 × 16384 + 106 × 128 +
            // 48, bytes B0 EA 01. The literal alone decides the wire value, not where the case
            // sits in the switch.
            case ProtocolCode.CIRCLE_BATTLE_RELEASE_REQ:
                ProtoWriter.WriteInt32(30000, dest);
                break;
            // 20901 = 1 × 16384 + 35 × 128 + 37, written as A5 A3 01.
            case ProtocolCode.STAGE_RANK_GET_RANK_LIST_ACK:
                ProtoWriter.WriteInt32(20901, dest);
                break;
            case ProtocolCode.STAGE_RANK_GET_BUDDY_DATA_REQ:
                ProtoWriter.WriteInt32(20902, dest);
                break;
            case ProtocolCode.STAGE_RANK_GET_BUDDY_DATA_ACK:
                ProtoWriter.WriteInt32(20903, dest);
                break;
            case ProtocolCode.STAGE_RANK_FIND_BUDDY_REQ:
                ProtoWriter.WriteInt32(20904, dest);
                break;
            case ProtocolCode.STAGE_RANK_FIND_BUDDY_ACK:
                ProtoWriter.WriteInt32(20905, dest);
                break;
            case ProtocolCode.GOLD_RANK_GET_RANK_LIST_REQ:
                ProtoWriter.WriteInt32(20906, dest);
                break;
            case ProtocolCode.GOLD_RANK_GET_RANK_LIST_ACK:
                ProtoWriter.WriteInt32(20907, dest);
                break;
            case ProtocolCode.GOLD_RANK_GET_BUDDY_DATA_REQ:
                ProtoWriter.WriteInt32(20908, dest);
                break;
            case ProtocolCode.GOLD_RANK_GET_BUDDY_DATA_ACK:
                ProtoWriter.WriteInt32(20909, dest);
                break;
            case ProtocolCode.GOLD_RANK_FIND_BUDDY_REQ:
                ProtoWriter.WriteInt32(20910, dest);
                break;
            case ProtocolCode.GOLD_RANK_FIND_BUDDY_ACK:
                ProtoWriter.WriteInt32(20911, dest);
                break;
            case ProtocolCode.MONSTER_RANK_GET_RANK_LIST_REQ:
                ProtoWriter.WriteInt32(20912, dest);
                break;
            case ProtocolCode.MONSTER_RANK_GET_RANK_LIST_ACK:
                ProtoWriter.WriteInt32(20913, dest);
                break;
            case ProtocolCode.MONSTER_RANK_GET_BUDDY_DATA_REQ:
                ProtoWriter.WriteInt32(20914, dest);
                break;
            case ProtocolCode.MONSTER_RANK_GET_BUDDY_DATA_ACK:
                ProtoWriter.WriteInt32(20915, dest);
                break;
            case ProtocolCode.MONSTER_RANK_FIND_BUDDY_REQ:
                ProtoWriter.WriteInt32(20916, dest);
                break;
            case ProtocolCode.MONSTER_RANK_FIND_BUDDY_ACK:
                ProtoWriter.WriteInt32(20917, dest);
                break;
            case ProtocolCode.GROUP_ASSIST_RANK_GET_RANK_LIST_REQ:
                ProtoWriter.WriteInt32(20918, dest);
                break;
            case ProtocolCode.GROUP_ASSIST_RANK_GET_RANK_LIST_ACK:
                ProtoWriter.WriteInt32(20919, dest);
                break;
            case ProtocolCode.GROUP_ASSIST_RANK_GET_BUDDY_DATA_REQ:
                ProtoWriter.WriteInt32(20920, dest);
                break;
            case ProtocolCode.GROUP_ASSIST_RANK_GET_BUDDY_DATA_ACK:
                ProtoWriter.WriteInt32(20921, dest);
                break;
            case ProtocolCode.GROUP_ASSIST_RANK_FIND_BUDDY_REQ:
                ProtoWriter.WriteInt32(20922, dest);
                break;
            case ProtocolCode.GROUP_ASSIST_RANK_FIND_BUDDY_ACK:
                ProtoWriter.WriteInt32(20923, dest);
                break;
            case ProtocolCode.GROUP_ACID_RANK_GET_RANK_LIST_REQ:
                ProtoWriter.WriteInt32(20924, dest);
                break;
            case ProtocolCode.GROUP_ACID_RANK_GET_RANK_LIST_ACK:
                ProtoWriter.WriteInt32(20925, dest);
                break;
            case ProtocolCode.GROUP_ACID_RANK_GET_BUDDY_DATA_REQ:
                ProtoWriter.WriteInt32(20926, dest);
                break;
            case ProtocolCode.GROUP_ACID_RANK_GET_BUDDY_DATA_ACK:
                ProtoWriter.WriteInt32(20927, dest);
                break;
            case ProtocolCode.GROUP_ACID_RANK_FIND_BUDDY_REQ:
                ProtoWriter.WriteInt32(20928, dest);
                break;
            // 21001 = 1 × 16384 + 36 × 128 + 9, written as 89 A4 01.
            case ProtocolCode.GROUP_FIGHTING_RANK_GET_RANK_LIST_REQ:
                ProtoWriter.WriteInt32(21001, dest);
                break;
            case ProtocolCode.GROUP_FIGHTING_RANK_GET_RANK_LIST_ACK:
                ProtoWriter.WriteInt32(21002, dest);
                break;
            case ProtocolCode.GROUP_FIGHTING_RANK_GET_BUDDY_DATA_REQ:
                ProtoWriter.WriteInt32(21003, dest);
                break;
            case ProtocolCode.GROUP_FIGHTING_RANK_GET_BUDDY_DATA_ACK:
                ProtoWriter.WriteInt32(21004, dest);
                break;
            case ProtocolCode.GROUP_FIGHTING_RANK_FIND_BUDDY_REQ:
                ProtoWriter.WriteInt32(21005, dest);
                break;
            case ProtocolCode.GROUP_FIGHTING_RANK_FIND_BUDDY_ACK:
                ProtoWriter.WriteInt32(21006, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_INFO_REQ:
                ProtoWriter.WriteInt32(30001, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_SEARCH_REQ:
                ProtoWriter.WriteInt32(30002, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_START_REQ:
                ProtoWriter.WriteInt32(30003, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_INVITE_REQ:
                ProtoWriter.WriteInt32(30004, dest);
                break;
            // 30005 = 1 × 16384 + 106 × 128 + 53, written as B5 EA 01.
            case ProtocolCode.CIRCLE_BATTLE_HIT_REQ:
                ProtoWriter.WriteInt32(30005, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_SETTLEMENT_ACK:
                ProtoWriter.WriteInt32(30006, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_CHAT_MSG_REQ:
                ProtoWriter.WriteInt32(30007, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_CHAT_MSG_ACK:
                ProtoWriter.WriteInt32(30008, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_INVITE_ACK:
                ProtoWriter.WriteInt32(30009, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_HIT_ACK:
                ProtoWriter.WriteInt32(30010, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_PROCESS_QUEST_REQ:
                ProtoWriter.WriteInt32(30011, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_PROCESS_QUEST_ACK:
                ProtoWriter.WriteInt32(30012, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_PROCESS_DATA_REQ:
                ProtoWriter.WriteInt32(30013, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_PROCESS_DATA_ACK:
                ProtoWriter.WriteInt32(30014, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_PROCESS_SKIP_REQ:
                ProtoWriter.WriteInt32(30015, dest);
                break;
            case ProtocolCode.CIRCLE_BATTLE_PROCESS_SKIP_ACK:
                ProtoWriter.WriteInt32(30016, dest);
                break;
            // 30017 = 1 × 16384 + 106 × 128 + 65, written as C1 EA 01. The next case moves up to
            // 31001.
            case ProtocolCode.CIRCLE_BATTLE_RESET_REQ:
                ProtoWriter.WriteInt32(30017, dest);
                break;
            // 31001 = 1 × 16384 + 114 × 128 + 25, written as 99 F2 01.
            case ProtocolCode.FIND_QUESTION_HINT_REQ:
                ProtoWriter.WriteInt32(31001, dest);
                break;
            case ProtocolCode.FIND_QUESTION_HINT_ACK:
                ProtoWriter.WriteInt32(31002, dest);
                break;
            case ProtocolCode.FIND_QUESTION_TIPS_VOTE_REQ:
                ProtoWriter.WriteInt32(31003, dest);
                break;
            case ProtocolCode.FIND_QUESTION_TIPS_VOTE_ACK:
                ProtoWriter.WriteInt32(31004, dest);
                break;
            case ProtocolCode.FIND_QUESTION_GET_LIST_REQ:
                ProtoWriter.WriteInt32(31005, dest);
                break;
            case ProtocolCode.FIND_QUESTION_GET_LIST_ACK:
                ProtoWriter.WriteInt32(31006, dest);
                break;
            case ProtocolCode.FIND_QUESTION_GET_ANSWER_PACK_REQ:
                ProtoWriter.WriteInt32(31007, dest);
                break;
            case ProtocolCode.FIND_QUESTION_GET_ANSWER_PACK_ACK:
                ProtoWriter.WriteInt32(31008, dest);
                break;
            case ProtocolCode.FIND_QUESTION_SEND_ANSWER_REQ:
                ProtoWriter.WriteInt32(31009, dest);
                break;
            case ProtocolCode.FIND_QUESTION_SEND_ANSWER_ACK:
                ProtoWriter.WriteInt32(31010, dest);
                break;
            case ProtocolCode.FIND_QUESTION_BIND_ANSWER_REQ:
                ProtoWriter.WriteInt32(31011, dest);
                break;
            case ProtocolCode.FIND_QUESTION_BIND_ANSWER_ACK:
                ProtoWriter.WriteInt32(31012, dest);
                break;
            // 31013 = 1 × 16384 + 114 × 128 + 37, written as A5 F2 01.
            case ProtocolCode.FRIEND_CHAT_SEND_REQ:
                ProtoWriter.WriteInt32(31013, dest);
                break;
            case ProtocolCode.FRIEND_CHAT_SEND_ACK:
                ProtoWriter.WriteInt32(31014, dest);
                break;
            case ProtocolCode.FRIEND_CHAT_RECV_ACK:
                ProtoWriter.WriteInt32(31015, dest);
                break;
            case ProtocolCode.FRIEND_CHAT_READ_REQ:
                ProtoWriter.WriteInt32(31016, dest);
                break;
            case ProtocolCode.FRIEND_CHAT_READ_ACK:
                ProtoWriter.WriteInt32(31017, dest);
                break;
            case ProtocolCode.FIND_QUESTION_TIPS_RANK_REQ:
                ProtoWriter.WriteInt32(31018, dest);
                break;
            case ProtocolCode.FIND_QUESTION_TIPS_RANK_ACK:
                ProtoWriter.WriteInt32(31019, dest);
                break;
            case ProtocolCode.FIND_QUESTION_TIPS_REWARD_REQ:
                ProtoWriter.WriteInt32(31020, dest);
                break;
            case ProtocolCode.FIND_QUESTION_TIPS_REWARD_ACK:
                ProtoWriter.WriteInt32(31021, dest);
                break;
            case ProtocolCode.FIND_QUESTION_BUDDY_DATA_REQ:
                ProtoWriter.WriteInt32(31022, dest);
                break;
            case ProtocolCode.FIND_QUESTION_BUDDY_DATA_ACK:
                ProtoWriter.WriteInt32(31023, dest);
                break;
            case ProtocolCode.FIND_QUESTION_MAKE_TIPS_REQ:
                ProtoWriter.WriteInt32(31024, dest);
                break;
            case ProtocolCode.FIND_QUESTION_MAKE_TIPS_ACK:
                ProtoWriter.WriteInt32(31025, dest);
                break;
            case ProtocolCode.FIND_QUESTION_EMPLOY_LIST_REQ:
                ProtoWriter.WriteInt32(31026, dest);
                break;
            case ProtocolCode.FIND_QUESTION_EMPLOY_LIST_ACK:
                ProtoWriter.WriteInt32(31027, dest);
                break;
            // C# ignores the extra spaces before the colon in this label. 31028 = 1 × 16384 + 114
            // × 128 + 52, written as B4 F2 01.
            case ProtocolCode.FIND_QUESTION_COLLECT_REQ  :
                ProtoWriter.WriteInt32(31028, dest);
                break;
            // 32001 = 1 × 16384 + 122 × 128 + 1, written as 81 FA 01.
            case ProtocolCode.FIND_QUESTION_MESSAGE_REQ:
                ProtoWriter.WriteInt32(32001, dest);
                break;
            case ProtocolCode.FIND_QUESTION_PASS_MESSAGE_ACK:
                ProtoWriter.WriteInt32(32002, dest);
                break;
            case ProtocolCode.FIND_QUESTION_NEW_MESSAGE_ACK:
                ProtoWriter.WriteInt32(32003, dest);
                break;
            case ProtocolCode.FIND_QUESTION_PUBLIC_MESSAGE_ACK:
                ProtoWriter.WriteInt32(32004, dest);
                break;
            case ProtocolCode.FIND_QUESTION_READ_REQ:
                ProtoWriter.WriteInt32(32005, dest);
                break;
            case ProtocolCode.FIND_QUESTION_READ_ACK:
                ProtoWriter.WriteInt32(32006, dest);
                break;
            case ProtocolCode.FIND_QUESTION_DELETE_REQ:
                ProtoWriter.WriteInt32(32007, dest);
                break;
            case ProtocolCode.FIND_QUESTION_DELETE_ACK:
                ProtoWriter.WriteInt32(32008, dest);
                break;
            // 32009 = 1 × 16384 + 122 × 128 + 9 gives 89 FA 01, and the ACK case below writes
            // 32010 as 8A FA 01.
            case ProtocolCode.FIND_QUESTION_FEE_REQ:
                ProtoWriter.WriteInt32(32009, dest);
                break;
            case ProtocolCode.FIND_QUESTION_FEE_ACK:
                ProtoWriter.WriteInt32(32010, dest);
                break;
            // These are the first numbers at or above 32768 = 2 × 16384, so the third varint byte
            // becomes 02. 33001 = 2 × 16384 + 1 × 128 + 105, written as E9 81 02.
            case ProtocolCode.GROUP_TASK_INIT_REQ:
                ProtoWriter.WriteInt32(33001, dest);
                break;
            case ProtocolCode.GROUP_TASK_INIT_ACK:
                ProtoWriter.WriteInt32(33002, dest);
                break;
            case ProtocolCode.SUBMIT_INTEGRAL_TASK_REQ:
                ProtoWriter.WriteInt32(33003, dest);
                break;
            case ProtocolCode.SUBMIT_INTEGRAL_TASK_ACK:
                ProtoWriter.WriteInt32(33004, dest);
                break;
            case ProtocolCode.TAKE_INTEGRAL_REWARD_REQ:
                ProtoWriter.WriteInt32(33005, dest);
                break;
            case ProtocolCode.TAKE_INTEGRAL_REWARD_ACK:
                ProtoWriter.WriteInt32(33006, dest);
                break;
            case ProtocolCode.NOTICE_INTEGRAL_TASK_RESET_ACK:
                ProtoWriter.WriteInt32(33007, dest);
                break;
            case ProtocolCode.NOTICE_INTEGRAL_TEAM_CHANGE_ACK:
                ProtoWriter.WriteInt32(33008, dest);
                break;
            case ProtocolCode.TAKE_INVITE_REWARD_REQ:
                ProtoWriter.WriteInt32(33009, dest);
                break;
            case ProtocolCode.TAKE_INVITE_REWARD_ACK:
                ProtoWriter.WriteInt32(33010, dest);
                break;
            // 33011 = 2 × 16384 + 1 × 128 + 115, written as F3 81 02.
            case ProtocolCode.USER_TASK_INIT_REQ:
                ProtoWriter.WriteInt32(33011, dest);
                break;
            case ProtocolCode.USER_TASK_INIT_ACK:
                ProtoWriter.WriteInt32(33012, dest);
                break;
            case ProtocolCode.USER_TASK_TIMER_REQ:
                ProtoWriter.WriteInt32(33013, dest);
                break;
            case ProtocolCode.USER_TASK_TIMER_ACK:
                ProtoWriter.WriteInt32(33014, dest);
                break;
            case ProtocolCode.USER_TASK_FINISH_REQ:
                ProtoWriter.WriteInt32(33015, dest);
                break;
            case ProtocolCode.USER_TASK_FINISH_ACK:
                ProtoWriter.WriteInt32(33016, dest);
                break;
            case ProtocolCode.USER_TASK_REWARD_REQ:
                ProtoWriter.WriteInt32(33017, dest);
                break;
            case ProtocolCode.USER_TASK_REWARD_ACK:
                ProtoWriter.WriteInt32(33018, dest);
                break;
            // 33019 = 2 × 16384 + 1 × 128 + 123 gives FB 81 02, and 33020 in the next case gives
            // FC 81 02.
            case ProtocolCode.USER_TASK_UPDATE_ACK:
                ProtoWriter.WriteInt32(33019, dest);
                break;
            case ProtocolCode.USER_TASK_MEMBER_UPDATE_ACK:
                ProtoWriter.WriteInt32(33020, dest);
                break;
            // 34001 = 2 × 16384 + 9 × 128 + 81, written as D1 89 02.
            case ProtocolCode.COMPETITION_INIT_REQ:
                ProtoWriter.WriteInt32(34001, dest);
                break;
            case ProtocolCode.COMPETITION_INIT_ACK:
                ProtoWriter.WriteInt32(34002, dest);
                break;
            case ProtocolCode.COMPETITION_SIGNUP_REQ:
                ProtoWriter.WriteInt32(34003, dest);
                break;
            case ProtocolCode.COMPETITION_SIGNUP_ACK:
                ProtoWriter.WriteInt32(34004, dest);
                break;
            case ProtocolCode.COMPETITION_SKIP_REQ:
                ProtoWriter.WriteInt32(34005, dest);
                break;
            case ProtocolCode.COMPETITION_SKIP_ACK:
                ProtoWriter.WriteInt32(34006, dest);
                break;
            case ProtocolCode.COMPETITION_RANK_LIST_REQ:
                ProtoWriter.WriteInt32(34007, dest);
                break;
            case ProtocolCode.COMPETITION_RANK_LIST_ACK:
                ProtoWriter.WriteInt32(34008, dest);
                break;
            case ProtocolCode.COMPETITION_REWARD_SIGNUP_REQ:
                ProtoWriter.WriteInt32(34009, dest);
                break;
            case ProtocolCode.COMPETITION_REWARD_SIGNUP_ACK:
                ProtoWriter.WriteInt32(34010, dest);
                break;
            case ProtocolCode.COMPETITION_FINISH_REQ:
                ProtoWriter.WriteInt32(34011, dest);
                break;
            case ProtocolCode.COMPETITION_FINISH_ACK:
                ProtoWriter.WriteInt32(34012, dest);
                break;
            case ProtocolCode.COMPETITION_REWARD_REQ:
                ProtoWriter.WriteInt32(34013, dest);
                break;
            case ProtocolCode.COMPETITION_REWARD_ACK:
                ProtoWriter.WriteInt32(34014, dest);
                break;
            case ProtocolCode.COMPETITION_NEXT_PLAY_REQ:
                ProtoWriter.WriteInt32(34015, dest);
                break;
            case ProtocolCode.COMPETITION_NEXT_PLAY_ACK:
                ProtoWriter.WriteInt32(34016, dest);
                break;
            case ProtocolCode.COMPETITION_UPDATE_ACK:
                ProtoWriter.WriteInt32(34017, dest);
                break;
            case ProtocolCode.COMPETITION_DEFEAT_UPDATE_ACK:
                ProtoWriter.WriteInt32(34018, dest);
                break;
            // The numbers jump from 34018 to 34021 here, and later from 34024 to 34027. No case in
            // this switch writes 34019, 34020, 34025 or 34026. 34021 = 2 × 16384 + 9 × 128 + 101,
            // written as E5 89 02.
            case ProtocolCode.COMPETITION_GET_PLAYER_DATA_REQ:
                ProtoWriter.WriteInt32(34021, dest);
                break;
            case ProtocolCode.COMPETITION_GET_PLAYER_DATA_ACK:
                ProtoWriter.WriteInt32(34022, dest);
                break;
            case ProtocolCode.COMPETITION_FIND_PLAYER_REQ:
                ProtoWriter.WriteInt32(34023, dest);
                break;
            case ProtocolCode.COMPETITION_FIND_PLAYER_ACK:
                ProtoWriter.WriteInt32(34024, dest);
                break;
            case ProtocolCode.COMPETITION_ENTER_WORLD_ACK:
                ProtoWriter.WriteInt32(34027, dest);
                break;
            case ProtocolCode.COMPETITION_STOP_PLAY_REQ:
                ProtoWriter.WriteInt32(34028, dest);
                break;
            case ProtocolCode.COMPETITION_STOP_PLAY_ACK:
                ProtoWriter.WriteInt32(34029, dest);
                break;
            case ProtocolCode.COMPETITION_CONTINUE_PLAY_REQ:
                ProtoWriter.WriteInt32(34030, dest);
                break;
            case ProtocolCode.COMPETITION_CONTINUE_PLAY_ACK:
                ProtoWriter.WriteInt32(34031, dest);
                break;
            case ProtocolCode.COMPETITION_BATTLE_ERROR_ACK:
                ProtoWriter.WriteInt32(34032, dest);
                break;
            // 34033 = 2 × 16384 + 9 × 128 + 113, written as F1 89 02.
            case ProtocolCode.COMPETITION_CALL_SLAVE_KING_REQ:
                ProtoWriter.WriteInt32(34033, dest);
                break;
            case ProtocolCode.COMPETITION_CALL_SLAVE_KING_ACK:
                ProtoWriter.WriteInt32(34034, dest);
                break;
            case ProtocolCode.COMPETITION_CALL_HISTORY_REQ:
                ProtoWriter.WriteInt32(34035, dest);
                break;
            case ProtocolCode.COMPETITION_CALL_HISTORY_ACK:
                ProtoWriter.WriteInt32(34036, dest);
                break;
            case ProtocolCode.COMPETITION_DELETE_RECORD_REQ:
                ProtoWriter.WriteInt32(34037, dest);
                break;
            case ProtocolCode.COMPETITION_DELETE_RECORD_ACK:
                ProtoWriter.WriteInt32(34038, dest);
                break;
            case ProtocolCode.COMPETITION_ADD_RECORD_ACK:
                ProtoWriter.WriteInt32(34039, dest);
                break;
            // 34040 = 2 × 16384 + 9 × 128 + 120, written as F8 89 02.
            case ProtocolCode.DEF_TEAM_REQ:
                ProtoWriter.WriteInt32(34040, dest);
                break;
            case ProtocolCode.DEF_TEAM_ACK:
                ProtoWriter.WriteInt32(34041, dest);
                break;
            case ProtocolCode.COMPETITION_COMBO_REWARD_REQ:
                ProtoWriter.WriteInt32(34042, dest);
                break;
            case ProtocolCode.COMPETITION_COMBO_REWARD_ACK:
                ProtoWriter.WriteInt32(34043, dest);
                break;
            case ProtocolCode.COMPETITION_COMBO_UPDATE_ACK:
                ProtoWriter.WriteInt32(34044, dest);
                break;
            // 34045 = 2 × 16384 + 9 × 128 + 125, written as FD 89 02. The next case jumps to
            // 35000.
            case ProtocolCode.COMPETITION_AUTO_QUIT_NOTICE_ACK:
                ProtoWriter.WriteInt32(34045, dest);
                break;
            // 35000 = 2 × 16384 + 17 × 128 + 56, written as B8 91 02.
            case ProtocolCode.GAME_PVP_INVITE_REQ:
                ProtoWriter.WriteInt32(35000, dest);
                break;
            case ProtocolCode.GAME_PVP_INVITE_ACK:
                ProtoWriter.WriteInt32(35001, dest);
                break;
            case ProtocolCode.GAME_PVP_CREATE_REQ:
                ProtoWriter.WriteInt32(35002, dest);
                break;
            case ProtocolCode.GAME_PVP_CREATE_ACK:
                ProtoWriter.WriteInt32(35003, dest);
                break;
            case ProtocolCode.GAME_PVP_ONLINE_REQ:
                ProtoWriter.WriteInt32(35004, dest);
                break;
            case ProtocolCode.GAME_PVP_ONLINE_ACK:
                ProtoWriter.WriteInt32(35005, dest);
                break;
            case ProtocolCode.GAME_PVP_START_REQ:
                ProtoWriter.WriteInt32(35006, dest);
                break;
            case ProtocolCode.GAME_PVP_START_ACK:
                ProtoWriter.WriteInt32(35007, dest);
                break;
            // 36000 = 2 × 16384 + 25 × 128 + 32, written as A0 99 02.
            case ProtocolCode.TASK_INIT_REQ:
                ProtoWriter.WriteInt32(36000, dest);
                break;
            case ProtocolCode.TASK_INIT_ACK:
                ProtoWriter.WriteInt32(36001, dest);
                break;
            case ProtocolCode.TASK_REWARD_REQ:
                ProtoWriter.WriteInt32(36002, dest);
                break;
            case ProtocolCode.TASK_REWARD_ACK:
                ProtoWriter.WriteInt32(36003, dest);
                break;
            case ProtocolCode.TASK_FINISH_ACK:
                ProtoWriter.WriteInt32(36004, dest);
                break;
            // 36005 = 2 × 16384 + 25 × 128 + 37, written as A5 99 02.
            case ProtocolCode.TASK_ACHIEVE_INIT_REQ:
                ProtoWriter.WriteInt32(36005, dest);
                break;
            case ProtocolCode.TASK_ACHIEVE_INIT_ACK:
                ProtoWriter.WriteInt32(36006, dest);
                break;
            case ProtocolCode.TASK_ACHIEVE_REWARD_REQ:
                ProtoWriter.WriteInt32(36007, dest);
                break;
            case ProtocolCode.TASK_ACHIEVE_REWARD_ACK:
                ProtoWriter.WriteInt32(36008, dest);
                break;
            case ProtocolCode.TASK_ACHIEVE_UPDATE_ACK:
                ProtoWriter.WriteInt32(36009, dest);
                break;
            // 37000 = 2 × 16384 + 33 × 128 + 8, written as 88 A1 02.
            case ProtocolCode.REDPOINT_INIT_REQ:
                ProtoWriter.WriteInt32(37000, dest);
                break;
            case ProtocolCode.REDPOINT_INIT_ACK:
                ProtoWriter.WriteInt32(37001, dest);
                break;
            case ProtocolCode.REDPOINT_UPDATE_ACK:
                ProtoWriter.WriteInt32(37002, dest);
                break;
            case ProtocolCode.REDPOINT_SEND_CLEAR_REQ:
                ProtoWriter.WriteInt32(37003, dest);
                break;
            // 37004 = 2 × 16384 + 33 × 128 + 12, written as 8C A1 02.
            case ProtocolCode.CONVEY_BASEINFO_REQ:
                ProtoWriter.WriteInt32(37004, dest);
                break;
            case ProtocolCode.CONVEY_BASEINFO_ACK:
                ProtoWriter.WriteInt32(37005, dest);
                break;
            case ProtocolCode.CONVEY_FRIENDINFO_REQ:
                ProtoWriter.WriteInt32(37006, dest);
                break;
            case ProtocolCode.CONVEY_FRIENDINFO_ACK:
                ProtoWriter.WriteInt32(37007, dest);
                break;
            case ProtocolCode.CONVEY_FITMENT_REQ:
                ProtoWriter.WriteInt32(37008, dest);
                break;
            case ProtocolCode.CONVEY_FITMENT_ACK:
                ProtoWriter.WriteInt32(37009, dest);
                break;
            case ProtocolCode.CONVEY_CAMPINFO_REQ:
                ProtoWriter.WriteInt32(37010, dest);
                break;
            case ProtocolCode.CONVEY_CAMPINFO_ACK:
                ProtoWriter.WriteInt32(37011, dest);
                break;
            case ProtocolCode.CONVEY_CAMPQUESTION_REQ:
                ProtoWriter.WriteInt32(37012, dest);
                break;
            case ProtocolCode.CONVEY_CAMPQUESTION_ACK:
                ProtoWriter.WriteInt32(37013, dest);
                break;
            case ProtocolCode.CONVEY_ACLIST_REQ:
                ProtoWriter.WriteInt32(37014, dest);
                break;
            case ProtocolCode.CONVEY_ACLIST_ACK:
                ProtoWriter.WriteInt32(37015, dest);
                break;
            case ProtocolCode.CONVEY_ACINFO_REQ:
                ProtoWriter.WriteInt32(37016, dest);
                break;
            case ProtocolCode.CONVEY_ACINFO_ACK:
                ProtoWriter.WriteInt32(37017, dest);
                break;
            case ProtocolCode.CONVEY_GROUPTOP_REQ:
                ProtoWriter.WriteInt32(37018, dest);
                break;
            case ProtocolCode.CONVEY_GROUPTOP_ACK:
                ProtoWriter.WriteInt32(37019, dest);
                break;
            case ProtocolCode.CONVEY_GROUPERLIST_REQ:
                ProtoWriter.WriteInt32(37020, dest);
                break;
            case ProtocolCode.CONVEY_GROUPERLIST_ACK:
                ProtoWriter.WriteInt32(37021, dest);
                break;
            case ProtocolCode.CONVEY_GROUPERINFO_REQ:
                ProtoWriter.WriteInt32(37022, dest);
                break;
            case ProtocolCode.CONVEY_GROUPERINFO_ACK:
                ProtoWriter.WriteInt32(37023, dest);
                break;
            // 37024 = 2 × 16384 + 33 × 128 + 32, written as A0 A1 02.
            case ProtocolCode.CONVEY_PBT_REQ:
                ProtoWriter.WriteInt32(37024, dest);
                break;
            case ProtocolCode.CONVEY_PBT_ACK:
                ProtoWriter.WriteInt32(37025, dest);
                break;
            case ProtocolCode.CONVEY_SLAVEERLIST_REQ:
                ProtoWriter.WriteInt32(37026, dest);
                break;
            case ProtocolCode.CONVEY_SLAVEERLIST_ACK:
                ProtoWriter.WriteInt32(37027, dest);
                break;
            case ProtocolCode.CONVEY_SLAVEERINFO_REQ:
                ProtoWriter.WriteInt32(37028, dest);
                break;
            case ProtocolCode.CONVEY_SLAVEERINFO_ACK:
                ProtoWriter.WriteInt32(37029, dest);
                break;
            case ProtocolCode.CONVEY_TC_REQ:
                ProtoWriter.WriteInt32(37030, dest);
                break;
            case ProtocolCode.CONVEY_TC_ACK:
                ProtoWriter.WriteInt32(37031, dest);
                break;
            case ProtocolCode.CONVEY_DIPLOMA_REQ:
                ProtoWriter.WriteInt32(37032, dest);
                break;
            case ProtocolCode.CONVEY_DIPLOMA_ACK:
                ProtoWriter.WriteInt32(37033, dest);
                break;
            case ProtocolCode.CONVEY_PICINFO_REQ:
                ProtoWriter.WriteInt32(37034, dest);
                break;
            case ProtocolCode.CONVEY_PICINFO_ACK:
                ProtoWriter.WriteInt32(37035, dest);
                break;
            // The member is used by the name it has. Its literal 37036 = 2 × 16384 + 33 × 128 + 44
            // is written as AC A1 02.
            case ProtocolCode.CONVEY_PICFRIENDINFO_REG:
                ProtoWriter.WriteInt32(37036, dest);
                break;
            case ProtocolCode.CONVEY_PICFRIENDINFO_ACK:
                ProtoWriter.WriteInt32(37037, dest);
                break;
            case ProtocolCode.CONVEY_SPACE_REQ:
                ProtoWriter.WriteInt32(37038, dest);
                break;
            case ProtocolCode.CONVEY_SPACE_ACK:
                ProtoWriter.WriteInt32(37039, dest);
                break;
            // 37040 = 2 × 16384 + 33 × 128 + 48 gives B0 A1 02, and the JIGSAWINFO ACK three cases
            // down writes 37043 as B3 A1 02.
            case ProtocolCode.CONVEY_JIGSAWLIST_REQ:
                ProtoWriter.WriteInt32(37040, dest);
                break;
            case ProtocolCode.CONVEY_JIGSAWLIST_ACK:
                ProtoWriter.WriteInt32(37041, dest);
                break;
            case ProtocolCode.CONVEY_JIGSAWINFO_REQ:
                ProtoWriter.WriteInt32(37042, dest);
                break;
            case ProtocolCode.CONVEY_JIGSAWINFO_ACK:
                ProtoWriter.WriteInt32(37043, dest);
                break;
            // The numbers jump from 37043 to 37100. 37100 = 2 × 16384 + 33 × 128 + 108, written as
            // EC A1 02.
            case ProtocolCode.CONVEY_JIGSAWPASS_NOTICE:
                ProtoWriter.WriteInt32(37100, dest);
                break;
            case ProtocolCode.CONVEY_AC_COMPLETE_NOTICE:
                ProtoWriter.WriteInt32(37101, dest);
                break;
            // 38000 = 2 × 16384 + 40 × 128 + 112, written as F0 A8 02.
            case ProtocolCode.DUEL_MATCHPVP_REQ:
                ProtoWriter.WriteInt32(38000, dest);
                break;
            case ProtocolCode.DUEL_MATCHPVP_ACK:
                ProtoWriter.WriteInt32(38001, dest);
                break;
            case ProtocolCode.DUEL_INVITEPVP_REQ:
                ProtoWriter.WriteInt32(38002, dest);
                break;
            case ProtocolCode.DUEL_INVITEPVP_ACK:
                ProtoWriter.WriteInt32(38003, dest);
                break;
            case ProtocolCode.DUEL_NOTICEINVITE_ACK:
                ProtoWriter.WriteInt32(38004, dest);
                break;
            case ProtocolCode.DUEL_REPLYINVITE_REQ:
                ProtoWriter.WriteInt32(38005, dest);
                break;
            case ProtocolCode.DUEL_READY_REQ:
                ProtoWriter.WriteInt32(38006, dest);
                break;
            case ProtocolCode.DUEL_NOTICERESULT_ACK:
                ProtoWriter.WriteInt32(38007, dest);
                break;
            // 38008 = 2 × 16384 + 40 × 128 + 120, written as F8 A8 02.
            case ProtocolCode.DUEL_CACELINVITE_REQ:
                ProtoWriter.WriteInt32(38008, dest);
                break;
            case ProtocolCode.DUEL_CANCELINVITE_ACK:
                ProtoWriter.WriteInt32(38009, dest);
                break;
            case ProtocolCode.DUEL_REPLYINVITE_ACK:
                ProtoWriter.WriteInt32(38010, dest);
                break;
            case ProtocolCode.DUEL_NOTICEDIRTY_ACK:
                ProtoWriter.WriteInt32(38011, dest);
                break;
            case ProtocolCode.DUEL_READY_ACK:
                ProtoWriter.WriteInt32(38012, dest);
                break;
            case ProtocolCode.DUEL_START_ACK:
                ProtoWriter.WriteInt32(38013, dest);
                break;
            // 38100 = 2 × 16384 + 41 × 128 + 84, written as D4 A9 02.
            case ProtocolCode.COMPS_SIGNUP_REQ:
                ProtoWriter.WriteInt32(38100, dest);
                break;
            case ProtocolCode.COMPS_SIGNUP_ACK:
                ProtoWriter.WriteInt32(38101, dest);
                break;
            case ProtocolCode.COMPS_SKIP_REQ:
                ProtoWriter.WriteInt32(38102, dest);
                break;
            case ProtocolCode.COMPS_SKIP_ACK:
                ProtoWriter.WriteInt32(38103, dest);
                break;
            case ProtocolCode.COMPS_RANK_LIST_REQ:
                ProtoWriter.WriteInt32(38104, dest);
                break;
            case ProtocolCode.COMPS_RANK_LIST_ACK:
                ProtoWriter.WriteInt32(38105, dest);
                break;
            case ProtocolCode.COMPS_REWARD_SIGNUP_REQ:
                ProtoWriter.WriteInt32(38106, dest);
                break;
            case ProtocolCode.COMPS_REWARD_SIGNUP_ACK:
                ProtoWriter.WriteInt32(38107, dest);
                break;
            // The numbers jump from 38107 to 39000 in the middle of the COMPS group. 39000 = 2 ×
            // 16384 + 48 × 128 + 88, written as D8 B0 02.
            case ProtocolCode.COMPS_FINISH_REQ:
                ProtoWriter.WriteInt32(39000, dest);
                break;
            case ProtocolCode.COMPS_FINISH_ACK:
                ProtoWriter.WriteInt32(39001, dest);
                break;
            case ProtocolCode.COMPS_REWARD_REQ:
                ProtoWriter.WriteInt32(39002, dest);
                break;
            case ProtocolCode.COMPS_REWARD_ACK:
                ProtoWriter.WriteInt32(39003, dest);
                break;
            case ProtocolCode.COMPS_NEXT_PLAY_REQ:
                ProtoWriter.WriteInt32(39004, dest);
                break;
            case ProtocolCode.COMPS_NEXT_PLAY_ACK:
                ProtoWriter.WriteInt32(39005, dest);
                break;
            case ProtocolCode.COMPS_UPDATE_ACK:
                ProtoWriter.WriteInt32(39006, dest);
                break;
            case ProtocolCode.COMPS_DEFEAT_UPDATE_ACK:
                ProtoWriter.WriteInt32(39007, dest);
                break;
            case ProtocolCode.COMPS_GET_PLAYER_DATA_REQ:
                ProtoWriter.WriteInt32(39008, dest);
                break;
            case ProtocolCode.COMPS_GET_PLAYER_DATA_ACK:
                ProtoWriter.WriteInt32(39009, dest);
                break;
            case ProtocolCode.COMPS_FIND_PLAYER_REQ:
                ProtoWriter.WriteInt32(39010, dest);
                break;
            case ProtocolCode.COMPS_FIND_PLAYER_ACK:
                ProtoWriter.WriteInt32(39011, dest);
                break;
            // 39100 = 2 × 16384 + 49 × 128 + 60, written as BC B1 02.
            case ProtocolCode.COMPS_ENTER_ACK:
                ProtoWriter.WriteInt32(39100, dest);
                break;
            case ProtocolCode.COMPS_STOP_PLAY_REQ:
                ProtoWriter.WriteInt32(39101, dest);
                break;
            case ProtocolCode.COMPS_STOP_PLAY_ACK:
                ProtoWriter.WriteInt32(39102, dest);
                break;
            case ProtocolCode.COMPS_CONTINUE_PLAY_REQ:
                ProtoWriter.WriteInt32(39103, dest);
                break;
            case ProtocolCode.COMPS_CONTINUE_PLAY_ACK:
                ProtoWriter.WriteInt32(39104, dest);
                break;
            case ProtocolCode.COMPS_COMPETE_ERROR_ACK:
                ProtoWriter.WriteInt32(39105, dest);
                break;
            case ProtocolCode.COMPS_CALL_SLAVE_KING_REQ:
                ProtoWriter.WriteInt32(39106, dest);
                break;
            case ProtocolCode.COMPS_CALL_SLAVE_KING_ACK:
                ProtoWriter.WriteInt32(39107, dest);
                break;
            // 39200 = 2 × 16384 + 50 × 128 + 32, written as A0 B2 02.
            case ProtocolCode.COMPS_CALL_HISTORY_REQ:
                ProtoWriter.WriteInt32(39200, dest);
                break;
            case ProtocolCode.COMPS_CALL_HISTORY_ACK:
                ProtoWriter.WriteInt32(39201, dest);
                break;
            case ProtocolCode.COMPS_DELETE_RECORD_REQ:
                ProtoWriter.WriteInt32(39202, dest);
                break;
            case ProtocolCode.COMPS_DELETE_RECORD_ACK:
                ProtoWriter.WriteInt32(39203, dest);
                break;
            // 39300 = 2 × 16384 + 51 × 128 + 4, written as 84 B3 02.
            case ProtocolCode.COMPS_ADD_RECORD_ACK:
                ProtoWriter.WriteInt32(39300, dest);
                break;
            case ProtocolCode.COMPS_MATCHDEFFENCE_REQ:
                ProtoWriter.WriteInt32(39301, dest);
                break;
            case ProtocolCode.COMPS_IS_LEAGUE_REQ:
                ProtoWriter.WriteInt32(39302, dest);
                break;
            case ProtocolCode.COMPS_IS_LEAGUE_ACK:
                ProtoWriter.WriteInt32(39303, dest);
                break;
            case ProtocolCode.COMPS_BUY_INSPIRE_COUNT_REQ:
                ProtoWriter.WriteInt32(39304, dest);
                break;
            case ProtocolCode.COMPS_BUY_INSPIRE_COUNT_ACK:
                ProtoWriter.WriteInt32(39305, dest);
                break;
            case ProtocolCode.COMPS_AUTO_QUIT_NOTICE_ACK:
                ProtoWriter.WriteInt32(39306, dest);
                break;
            case ProtocolCode.COMPS_MOP_UP_REQ:
                ProtoWriter.WriteInt32(39307, dest);
                break;
            // The ACK writes 39400 while its REQ above writes 39307, so paired names do not mean
            // adjacent numbers in this table. 39400 = 2 × 16384 + 51 × 128 + 104, written as E8 B3
            // 02.
            case ProtocolCode.COMPS_MOP_UP_ACK:
                ProtoWriter.WriteInt32(39400, dest);
                break;
            // 39401 = 2 × 16384 + 51 × 128 + 105, written as E9 B3 02.
            case ProtocolCode.WORLD_COMPS_SIGNUP_REQ:
                ProtoWriter.WriteInt32(39401, dest);
                break;
            case ProtocolCode.WORLD_COMPS_SIGNUP_ACK:
                ProtoWriter.WriteInt32(39402, dest);
                break;
            case ProtocolCode.WORLD_COMPS_SKIP_REQ:
                ProtoWriter.WriteInt32(39403, dest);
                break;
            case ProtocolCode.WORLD_COMPS_SKIP_ACK:
                ProtoWriter.WriteInt32(39404, dest);
                break;
            case ProtocolCode.WORLD_COMPS_RANK_LIST_REQ:
                ProtoWriter.WriteInt32(39405, dest);
                break;
            // 40001 = 2 × 16384 + 56 × 128 + 65, written as C1 B8 02. The ACK that follows jumps
            // to 40100.
            case ProtocolCode.COMPONENT_INIT_REQ:
                ProtoWriter.WriteInt32(40001, dest);
                break;
            case ProtocolCode.COMPONENT_INIT_ACK:
                ProtoWriter.WriteInt32(40100, dest);
                break;
            case ProtocolCode.COMPONENT_ADD_CHANCE_REQ:
                ProtoWriter.WriteInt32(40101, dest);
                break;
            case ProtocolCode.COMPONENT_ADD_CHANCE_ACK:
                ProtoWriter.WriteInt32(40102, dest);
                break;
            case ProtocolCode.COMPONENT_REWARD_REQ:
                ProtoWriter.WriteInt32(40103, dest);
                break;
            case ProtocolCode.COMPONENT_REWARD_ACK:
                ProtoWriter.WriteInt32(40104, dest);
                break;
            case ProtocolCode.COMPONENT_NOTICE_RESET_ACK:
                ProtoWriter.WriteInt32(40105, dest);
                break;
            // 40200 = 2 × 16384 + 58 × 128 + 8, written as 88 BA 02.
            case ProtocolCode.RESIST_INIT_REQ:
                ProtoWriter.WriteInt32(40200, dest);
                break;
            case ProtocolCode.RESIST_INIT_ACK:
                ProtoWriter.WriteInt32(40201, dest);
                break;
            case ProtocolCode.GUIDE_PLOT_INIT_REQ:
                ProtoWriter.WriteInt32(40300, dest);
                break;
            case ProtocolCode.GUIDE_PLOT_INIT_ACK:
                ProtoWriter.WriteInt32(40301, dest);
                break;
            // 40400 = 2 × 16384 + 59 × 128 + 80, written as D0 BB 02.
            case ProtocolCode.ACTIVITY_SCHEDULE_INIT_REQ:
                ProtoWriter.WriteInt32(40400, dest);
                break;
            case ProtocolCode.ACTIVITY_SCHEDULE_INIT_ACK:
                ProtoWriter.WriteInt32(40401, dest);
                break;
            case ProtocolCode.ACTIVITY_SCHEDULE_UPDATE_ACK:
                ProtoWriter.WriteInt32(40402, dest);
                break;
            case ProtocolCode.ACTIVITY_SCHEDULE_REWARD_REQ:
                ProtoWriter.WriteInt32(40403, dest);
                break;
            // 40500 = 2 × 16384 + 60 × 128 + 52, written as B4 BC 02.
            case ProtocolCode.MAIL_LIST_REQ:
                ProtoWriter.WriteInt32(40500, dest);
                break;
            case ProtocolCode.MAIL_LIST_ACK:
                ProtoWriter.WriteInt32(40501, dest);
                break;
            case ProtocolCode.MAIL_READ_REQ__v40502:
                ProtoWriter.WriteInt32(40502, dest);
                break;
            case ProtocolCode.MAIL_READ_ACK:
                ProtoWriter.WriteInt32(40503, dest);
                break;
            case ProtocolCode.MAIL_ATTACHMENT_RECEIVE_REQ:
                ProtoWriter.WriteInt32(40504, dest);
                break;
            case ProtocolCode.MAIL_ATTACHMENT_RECEIVE_ACK:
                ProtoWriter.WriteInt32(40505, dest);
                break;
            // 40510 and 40511 are listed before 40506 to 40509. Case order does not affect the
            // result, since exactly one case matches any given member.
            case ProtocolCode.MAIL_BULK_READ_REQ:
                ProtoWriter.WriteInt32(40510, dest);
                break;
            case ProtocolCode.MAIL_BULK_READ_ACK:
                ProtoWriter.WriteInt32(40511, dest);
                break;
            // 40506 = 2 × 16384 + 60 × 128 + 58, written as BA BC 02.
            case ProtocolCode.SYSTEM_BULLETIN_REQ:
                ProtoWriter.WriteInt32(40506, dest);
                break;
            case ProtocolCode.SYSTEM_BULLETIN_ACK:
                ProtoWriter.WriteInt32(40507, dest);
                break;
            case ProtocolCode.BULLETINBOARD_MARQUEE_REQ:
                ProtoWriter.WriteInt32(40508, dest);
                break;
            case ProtocolCode.BULLETINBOARD_MARQUEE_ACK:
                ProtoWriter.WriteInt32(40509, dest);
                break;
            // 40610 = 2 × 16384 + 61 × 128 + 34, written as A2 BD 02.
            case ProtocolCode.LUCKY_LOTTERY_INIT_REQ:
                ProtoWriter.WriteInt32(40610, dest);
                break;
            case ProtocolCode.LUCKY_LOTTERY_INIT_ACK:
                ProtoWriter.WriteInt32(40611, dest);
                break;
            case ProtocolCode.LUCKY_LOTTERY_ADT_REQ:
                ProtoWriter.WriteInt32(40612, dest);
                break;
            case ProtocolCode.LUCKY_LOTTERY_ADT_ACK:
                ProtoWriter.WriteInt32(40613, dest);
                break;
            case ProtocolCode.LUCKY_LOTTERY_DRAW_REQ:
                ProtoWriter.WriteInt32(40614, dest);
                break;
            case ProtocolCode.LUCKY_LOTTERY_DRAW_ACK:
                ProtoWriter.WriteInt32(40615, dest);
                break;
            case ProtocolCode.LUCKY_LOTTERY_NOTICE_RESET_ACK:
                ProtoWriter.WriteInt32(40616, dest);
                break;
            case ProtocolCode.LUCKY_LOTTERY_NOTATTEND_ACK:
                ProtoWriter.WriteInt32(40617, dest);
                break;
            // 40700 = 2 × 16384 + 61 × 128 + 124, written as FC BD 02.
            case ProtocolCode.RECHARGE_REQ:
                ProtoWriter.WriteInt32(40700, dest);
                break;
            case ProtocolCode.RECHARGE_ACK:
                ProtoWriter.WriteInt32(40701, dest);
                break;
            // 40800 = 2 × 16384 + 62 × 128 + 96, written as E0 BE 02.
            case ProtocolCode.TOKEN_UPDATE_ACK:
                ProtoWriter.WriteInt32(40800, dest);
                break;
            case ProtocolCode.TOKEN_BONUS_REQ:
                ProtoWriter.WriteInt32(40801, dest);
                break;
            // 40900 = 2 × 16384 + 63 × 128 + 68, written as C4 BF 02.
            case ProtocolCode.ACT_TOKEN_INIT_REQ:
                ProtoWriter.WriteInt32(40900, dest);
                break;
            case ProtocolCode.ACT_TOKEN_INIT_ACK:
                ProtoWriter.WriteInt32(40901, dest);
                break;
            // 41000 = 2 × 16384 + 64 × 128 + 40, written as A8 C0 02.
            case ProtocolCode.ACT_TOKEN_UPDATE_ACK:
                ProtoWriter.WriteInt32(41000, dest);
                break;
            case ProtocolCode.ACT_TOKEN_BONUS_REQ:
                ProtoWriter.WriteInt32(41001, dest);
                break;
            // 42001 = 2 × 16384 + 72 × 128 + 17, written as 91 C8 02.
            case ProtocolCode.COLLECT_QUESTION_INIT_REQ:
                ProtoWriter.WriteInt32(42001, dest);
                break;
            case ProtocolCode.COLLECT_QUESTION_INIT_ACK:
                ProtoWriter.WriteInt32(42002, dest);
                break;
            case ProtocolCode.COLLECT_QUESTION_ADD_REQ:
                ProtoWriter.WriteInt32(42003, dest);
                break;
            case ProtocolCode.COLLECT_QUESTION_ADD_ACK:
                ProtoWriter.WriteInt32(42004, dest);
                break;
            case ProtocolCode.COLLECT_QUESTION_DELETE_REQ:
                ProtoWriter.WriteInt32(42005, dest);
                break;
            case ProtocolCode.COLLECT_QUESTION_DELETE_ACK:
                ProtoWriter.WriteInt32(42006, dest);
                break;
            case ProtocolCode.COLLECT_QUESTION_HIT_REQ:
                ProtoWriter.WriteInt32(42007, dest);
                break;
            case ProtocolCode.COLLECT_QUESTION_HIT_ACK:
                ProtoWriter.WriteInt32(42008, dest);
                break;
            // The numbers jump from 42008 to 42013, and no case writes 42009 through 42012. 42013
            // = 2 × 16384 + 72 × 128 + 29, written as 9D C8 02.
            case ProtocolCode.SCAN_FLUSH_REQ:
                ProtoWriter.WriteInt32(42013, dest);
                break;
            case ProtocolCode.SCAN_FLUSH_ACK:
                ProtoWriter.WriteInt32(42014, dest);
                break;
            case ProtocolCode.SCAN_MULTIREWARD_REQ:
                ProtoWriter.WriteInt32(42015, dest);
                break;
            case ProtocolCode.SCAN_MULTIREWARD_ACK:
                ProtoWriter.WriteInt32(42016, dest);
                break;
            case ProtocolCode.SCAN_TITLE_REQ:
                ProtoWriter.WriteInt32(42017, dest);
                break;
            case ProtocolCode.SCAN_TITLE_ACK:
                ProtoWriter.WriteInt32(42018, dest);
                break;
            case ProtocolCode.COLLECT_QUESTION_REGAIN_REQ:
                ProtoWriter.WriteInt32(42019, dest);
                break;
            case ProtocolCode.COLLECT_QUESTION_REGAIN_ACK:
                ProtoWriter.WriteInt32(42020, dest);
                break;
            // 42021 = 2 × 16384 + 72 × 128 + 37, written as A5 C8 02. The next case jumps to
            // 50001.
            case ProtocolCode.EXPLORE_PANEL_RANDOM_REQ:
                ProtoWriter.WriteInt32(42021, dest);
                break;
            // Numbers at or above 49152 = 3 × 16384 carry 03 as their third byte. 50001 = 3 ×
            // 16384 + 6 × 128 + 81, written as D1 86 03.
            case ProtocolCode.PLOT_INIT_REQ:
                ProtoWriter.WriteInt32(50001, dest);
                break;
            case ProtocolCode.PLOT_INIT_ACK:
                ProtoWriter.WriteInt32(50002, dest);
                break;
            case ProtocolCode.PLOT_UPDATE_ACK:
                ProtoWriter.WriteInt32(50003, dest);
                break;
            case ProtocolCode.SEE_ACTIVITY_REQ:
                ProtoWriter.WriteInt32(50004, dest);
                break;
            case ProtocolCode.SEE_ACTIVITY_ACK:
                ProtoWriter.WriteInt32(50005, dest);
                break;
            case ProtocolCode.OLD_ACTIVITY_NODE_REQ:
                ProtoWriter.WriteInt32(50006, dest);
                break;
            case ProtocolCode.OLD_ACTIVITY_NODE_ACK:
                ProtoWriter.WriteInt32(50007, dest);
                break;
            case ProtocolCode.ROLE_JUDGE_NAME_REQ:
                ProtoWriter.WriteInt32(50008, dest);
                break;
            case ProtocolCode.ROLE_JUDGE_NAME_ACK:
                ProtoWriter.WriteInt32(50009, dest);
                break;
            case ProtocolCode.ROLE_RAND_NAME_REQ:
                ProtoWriter.WriteInt32(50010, dest);
                break;
            case ProtocolCode.ROLE_RAND_NAME_ACK:
                ProtoWriter.WriteInt32(50011, dest);
                break;
            // 50012 = 3 × 16384 + 6 × 128 + 92, written as DC 86 03.
            case ProtocolCode.CBT_JUDGE_NAME_REQ:
                ProtoWriter.WriteInt32(50012, dest);
                break;
            case ProtocolCode.CBT_JUDGE_NAME_ACK:
                ProtoWriter.WriteInt32(50013, dest);
                break;
            case ProtocolCode.CBT_RAND_NAME_REQ:
                ProtoWriter.WriteInt32(50014, dest);
                break;
            // 50015 is the largest number in the table. It is 3 × 16384 + 6 × 128 + 95, written as
            // DF 86 03, and still takes three varint bytes, as would any number up to 2097151.
            case ProtocolCode.CBT_RAND_NAME_ACK:
                ProtoWriter.WriteInt32(50015, dest);
                break;
            default:
                // Reached for any enum value with no case above, including an integer cast to
                // ProtocolCode that names no member. ThrowEnumException raises an error, so a
                // member added to the enum without a matching case here cannot be serialized by
                // this method. When it throws, the field 1 key written before the switch is
                // already in dest.
                ProtoWriter.ThrowEnumException(dest, obj.code);
                break;
            }
        }
        // A null list writes nothing for field 2, and so does an empty one, because the loop body
        // never runs. Both produce identical bytes, so a reader cannot tell null from empty.
        if (obj.materials != null)
        {
            // Uses the struct enumerator of List<Material> directly. Adding or removing list items
            // while this loop runs makes MoveNext throw InvalidOperationException, so the list
            // must not change during serialization.
            List<Material>.Enumerator enumerator = obj.materials.GetEnumerator();
            // The list order is the order on the wire, and a repeated field keeps that order, so a
            // reader rebuilding the list gets the elements back in the same sequence.
            while (enumerator.MoveNext())
            {
                Material current = enumerator.Current;
                // Each element gets its own key rather than one packed block: (2 << 3) | 2 = 18,
                // the byte 0x12. With three materials, the body holds three separate entries that
                // each start with 0x12, one after another.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // Opens a length-delimited sub-message for this element. The token returned here
                // goes to the matching EndSubItem below, which settles this element's length
                // prefix once its body bytes are known. The pair must stay balanced around the
                // nested write, with nothing else written between them that is not part of the
                // element.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                // Since current is typed Material, this resolves to the Write overload that
                // accepts a Material, not to the AckMaterialList method it sits in. Whatever that
                // overload writes becomes the body counted in this element's length prefix.
                Write(current, dest);
                // Closes the sub-item with the token from StartSubItem. For example, a 6-byte
                // element body appears as 12 06 followed by those 6 bytes. A 200-byte body needs a
                // two-byte length, since 200 = 1 × 128 + 72, and appears as 12 C8 01 followed by
                // the 200 bytes.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Runs last, after fields 1 and 2, so any extension fields the object carries are emitted
        // after the known fields. These are fields held on the object beyond the two written here,
        // kept so data not described by this model can pass through a read and a later write.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
