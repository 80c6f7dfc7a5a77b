/*
 * Decodes an AckGiveSpecialReward from a protobuf-net ProtoReader one field at a time, into a
 * supplied instance or into one created when it is first needed. Field 1 is a varint turned into
 * BS.ProtocolCode through an explicit value table, and field 2 adds ints to list in packed or
 * unpacked form. Fields 3 and 4 are length-delimited sub-messages, passed to the Read overloads
 * for BS.Reward and BS.Metric between StartSubItem and EndSubItem. Unknown field numbers are kept
 * as extension data, and input with no fields still yields a new object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// This works as a merge. When instance is non-null, code is overwritten, list is added to, and
    /// the existing reward and metric are handed to the nested readers, so nothing present
    /// beforehand is cleared. Callers must use the return value, because a null argument produces a
    /// new object. Nothing here checks that the fields marked Required arrived: without field 1,
    /// code keeps whatever the instance already held.
    /// </summary>
    private static BS.AckGiveSpecialReward Read(BS.AckGiveSpecialReward instance, ProtoReader source)
    {
        // The initialiser is needed for definite assignment. The compiler treats the default
        // branch as falling through after ThrowEnumException, so code must already hold a value
        // where instance.code is assigned after the inner switch. Declared outside the loop, it is
        // shared by every field-1 entry in the message.
        BS.ProtocolCode code = default;
        int field;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // has no bytes left. The loop therefore stops exactly at this message's boundary, even
        // when it is nested inside another. Fields are handled in arrival order, and a number that
        // appears twice is handled twice.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Every known field ends its case with continue, which jumps back to the loop header
            // and skips the extension-data step after the switch. Only the default case uses
            // break. That is the one path that reaches AppendExtensionData, so changing a known
            // case to break would also append that already-consumed field as unknown data.
            switch (field)
            {
                // Field 1 arrives as a varint. In protobuf its tag byte is 8, from field number 1
                // shifted left three bits plus wire type 0.
                case 1:
                    // Creation is lazy: the object is built the first time any field is seen.
                    // NoteObject registers it with the reader at once, before its payload is read.
                    // The same guard appears in each case because any field can be the first in
                    // the stream.
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckGiveSpecialReward(), source);
                    // ReadInt32 decodes the varint. The raw number is then matched against the
                    // table below rather than cast, so only listed values ever become a
                    // ProtocolCode. For example, 10045 arrives as the two bytes BD 4E (61 with the
                    // continuation bit set, then 78, and 78 × 128 + 61 = 10045). Values of 16384
                    // and above, such as 50015, take three bytes.
                    int __codeValue = source.ReadInt32();
                    // A C# switch on an int selects by value, so the order of cases does not
                    // matter. Runs written out of numeric order behave exactly like sorted ones,
                    // such as 10101–10112 ahead of 10001, 20013–20014 after 20112, or 30000 among
                    // the 20800s. Any number without a case, including every negative value and
                    // every gap between runs, reaches default.
                    switch (__codeValue)
                    {
                        // 0 to 3 are the lowest accepted values. 4 through 9 have no case, so a
                        // wire value of 5 reaches default and ThrowEnumException instead of
                        // producing a code.
                        case 0: code = BS.ProtocolCode.QUERY_REWARD; break;
                        case 1: code = BS.ProtocolCode.MAKE_CHANGE_REQ; break;
                        case 2: code = BS.ProtocolCode.METRIC_SCRATCH_ANSWER; break;
                        case 3: code = BS.ProtocolCode.METRIC_SCRATCH_STOP; break;
                        // 10 to 21 form one unbroken run of twelve values. The next accepted value
                        // after 21 is 10001, so anything from 22 to 10000 reaches default.
                        case 10: code = BS.ProtocolCode.GRAND_MASTER_ANNOUNCE; break;
                        case 11: code = BS.ProtocolCode.GRAND_MASTER_DONE; break;
                        case 12: code = BS.ProtocolCode.PASSWORD_ANNOUNCE; break;
                        case 13: code = BS.ProtocolCode.PASSWORD_DONE; break;
                        case 14: code = BS.ProtocolCode.THIEF_ANNOUNCE; break;
                        case 15: code = BS.ProtocolCode.THIEF_DONE; break;
                        case 16: code = BS.ProtocolCode.RUBY_ANNOUNCE; break;
                        case 17: code = BS.ProtocolCode.RUBY_DONE; break;
                        case 18: code = BS.ProtocolCode.TSURUGI_ANNOUNCE; break;
                        case 19: code = BS.ProtocolCode.TSURUGI_DONE; break;
                        case 20: code = BS.ProtocolCode.RUBY_RESET_ANNOUNCE; break;
                        case 21: code = BS.ProtocolCode.RUBY_RESET_DONE; break;
                        // 10101 through 10112 are all present, twelve values. They appear before
                        // the 10001 block in the text, which has no effect on matching. 10113 and
                        // above within the 10100s reach default.
                        case 10101: code = BS.ProtocolCode.MINE_FOOLS_QUERY_INFO_REQ; break;
                        case 10102: code = BS.ProtocolCode.MINE_FOOLS_START_REQ; break;
                        case 10103: code = BS.ProtocolCode.MINE_FOOLS_TAKE_REWARD_REQ; break;
                        case 10104: code = BS.ProtocolCode.MINE_FOOLS_TAKE_SCORE_REWARD_REQ; break;
                        case 10105: code = BS.ProtocolCode.MINE_FOOLS_ENENT_REQ; break;
                        case 10106: code = BS.ProtocolCode.MINE_RICHEST_QUERY_INFO_REQ; break;
                        case 10107: code = BS.ProtocolCode.MINE_RICHEST_START_REQ; break;
                        case 10108: code = BS.ProtocolCode.MINE_RICHEST_TAKE_REWARD_REQ; break;
                        case 10109: code = BS.ProtocolCode.MINE_RICHEST_TAKE_SCORE_REWARD_REQ; break;
                        case 10110: code = BS.ProtocolCode.MINE_RICHEST_ENENT_REQ; break;
                        case 10111: code = BS.ProtocolCode.MINE_QUERY_RANKINFO_REQ; break;
                        case 10112: code = BS.ProtocolCode.MINE_GET_TYPE_REWARDINFO_REQ; break;
                        // 10001 through 10050 are contiguous, fifty values with no gap. A wire
                        // value of 10045 maps to INVITE_ROOM_AUTO_READ here, while 10051 up to
                        // 10100 has no case.
                        case 10001: code = BS.ProtocolCode.ADD_FRIEND_ACK; break;
                        case 10002: code = BS.ProtocolCode.ADD_FRIEND_NTF; break;
                        case 10003: code = BS.ProtocolCode.RESPONSE_FRIEND_ACK; break;
                        case 10004: code = BS.ProtocolCode.RESPONSE_FRIEND_NTF; break;
                        case 10005: code = BS.ProtocolCode.QUERY_FRIENDS_ACK; break;
                        case 10006: code = BS.ProtocolCode.CHAT_ACK; break;
                        case 10007: code = BS.ProtocolCode.CHAT_NTF; break;
                        case 10008: code = BS.ProtocolCode.QUERY_OFFLINE_ACK; break;
                        case 10009: code = BS.ProtocolCode.QUERY_FRIENDS_REQ; break;
                        case 10010: code = BS.ProtocolCode.CHAT_REQ; break;
                        case 10011: code = BS.ProtocolCode.QUERY_OFFLINE_REQ; break;
                        case 10012: code = BS.ProtocolCode.RESPONSE_FRIEND_REQ; break;
                        case 10013: code = BS.ProtocolCode.ADD_FRIEND_REQ; break;
                        case 10014: code = BS.ProtocolCode.ACCEPT_OFFLINE_FRIEND_REQ; break;
                        case 10015: code = BS.ProtocolCode.ACCEPT_OFFLINE_FRIEND_NTF; break;
                        case 10016: code = BS.ProtocolCode.ACCEPT_OFFLINE_FRIEND_ACK; break;
                        case 10017: code = BS.ProtocolCode.QUERY_FRIEND_ROOM_INFO_REQ; break;
                        case 10018: code = BS.ProtocolCode.QUERY_FRIEND_ROOM_INFO_END; break;
                        case 10019: code = BS.ProtocolCode.QUERY_FRIEND_ROOM_INFO_ACK; break;
                        case 10020: code = BS.ProtocolCode.RECOMMEND_FRIEND_REQ; break;
                        case 10021: code = BS.ProtocolCode.RECOMMEND_FRIEND_ACK; break;
                        case 10022: code = BS.ProtocolCode.INVITE_FRIEND_REQ; break;
                        case 10023: code = BS.ProtocolCode.INVITE_FRIEND_ACK; break;
                        case 10024: code = BS.ProtocolCode.INVITE_FRIEND_NTF; break;
                        case 10025: code = BS.ProtocolCode.INVITE_FRIEND_REP_REQ; break;
                        case 10026: code = BS.ProtocolCode.INVITE_FRIEND_REP_ACK; break;
                        case 10027: code = BS.ProtocolCode.INVITE_FRIEND_REP_NTF; break;
                        case 10028: code = BS.ProtocolCode.QUERY_RECOMMEND_ROOM_INFO_REQ; break;
                        case 10029: code = BS.ProtocolCode.QUERY_RECOMMEND_ROOM_INFO_END; break;
                        case 10030: code = BS.ProtocolCode.QUERY_RECOMMEND_ROOM_INFO_ACK; break;
                        case 10031: code = BS.ProtocolCode.QUERY_ROOM_INFO_REQ; break;
                        case 10032: code = BS.ProtocolCode.QUERY_ROOM_INFO_END; break;
                        case 10033: code = BS.ProtocolCode.QUERY_ROOM_INFO_ACK; break;
                        case 10034: code = BS.ProtocolCode.INVITE_FRIEND_TO_MESSAGE_REQ; break;
                        case 10035: code = BS.ProtocolCode.INVITE_FRIEND_TO_MESSAGE_ACK; break;
                        case 10036: code = BS.ProtocolCode.INVITE_RECOMMEND_NTF; break;
                        case 10037: code = BS.ProtocolCode.INVITE_RECOMMEND_INVITE_REQ; break;
                        case 10038: code = BS.ProtocolCode.INVITE_RECOMMEND_INVITE_ACK; break;
                        case 10039: code = BS.ProtocolCode.INVITE_RECOMMEND_INVITE_NTF; break;
                        case 10040: code = BS.ProtocolCode.INVITE_RECOMMEND_RESPONSE_REQ; break;
                        case 10041: code = BS.ProtocolCode.INVITE_RECOMMEND_RESPONSE_ACK; break;
                        case 10042: code = BS.ProtocolCode.INVITE_RECOMMEND_RESPONSE_NTF; break;
                        case 10043: code = BS.ProtocolCode.INVITE_ROOM_AUTO_READY; break;
                        case 10044: code = BS.ProtocolCode.INVITE_ROOM_AUTO_CANCEL; break;
                        case 10045: code = BS.ProtocolCode.INVITE_ROOM_AUTO_READ; break;
                        case 10046: code = BS.ProtocolCode.DELETE_FRIEND_REQ; break;
                        case 10047: code = BS.ProtocolCode.DELETE_FRIEND_ACK; break;
                        case 10048: code = BS.ProtocolCode.DELETE_FRIEND_NTF; break;
                        case 10049: code = BS.ProtocolCode.FRIEND_REDPOINT_INFO_REQ; break;
                        case 10050: code = BS.ProtocolCode.FRIEND_REDPOINT_INFO_ACK; break;
                        // 20001 to 20012 continue in the 20013–20014 pair further down and then in
                        // the 20015–20062 run. Together every value from 20001 through 20062 is
                        // accepted, even though the three runs are not written next to each other.
                        case 20001: code = BS.ProtocolCode.ADD_NEW_SCHEDULE_REQ; break;
                        case 20002: code = BS.ProtocolCode.ADD_NEW_SCHEDULE_ACK; break;
                        case 20003: code = BS.ProtocolCode.ADD_NEW_SCHEDULE_NTF; break;
                        case 20004: code = BS.ProtocolCode.UPDATE_SCHEDULE_REQ; break;
                        case 20005: code = BS.ProtocolCode.UPDATE_SCHEDULE_ACK; break;
                        case 20006: code = BS.ProtocolCode.UPDATE_SCHEDULE_NTF; break;
                        case 20007: code = BS.ProtocolCode.DELETE_SCHEDULE_REQ; break;
                        case 20008: code = BS.ProtocolCode.DELETE_SCHEDULE_ACK; break;
                        case 20009: code = BS.ProtocolCode.DELETE_SCHEDULE_NTF; break;
                        case 20010: code = BS.ProtocolCode.GET_USER_ALL_SCHEDULE_REQ; break;
                        case 20011: code = BS.ProtocolCode.GET_USER_ALL_SCHEDULE_END_ACK; break;
                        case 20012: code = BS.ProtocolCode.GET_USER_ALL_SCHEDULE_ACK; break;
                        // 20101 to 20112 are written inside the 20000s run but are matched by
                        // value like any other case. 20063 through 20100 and 20113 through 20200
                        // have no case.
                        case 20101: code = BS.ProtocolCode.NICKNAME_REQ; break;
                        case 20102: code = BS.ProtocolCode.NICKNAME_ACK; break;
                        case 20103: code = BS.ProtocolCode.BIRTHDAY_REQ; break;
                        case 20104: code = BS.ProtocolCode.BIRTHDAY_ACK; break;
                        case 20105: code = BS.ProtocolCode.GENDER_REQ; break;
                        case 20106: code = BS.ProtocolCode.GENDER_ACK; break;
                        case 20107: code = BS.ProtocolCode.QUERY_BACK_USER_INFO; break;
                        case 20108: code = BS.ProtocolCode.QUERY_BACK_USER_INFO_END; break;
                        case 20109: code = BS.ProtocolCode.QUERY_BACK_USER_INFO_ACK; break;
                        case 20110: code = BS.ProtocolCode.UPDATE_USER_INFO_REQ; break;
                        case 20111: code = BS.ProtocolCode.UPDATE_USER_INFO_END; break;
                        case 20112: code = BS.ProtocolCode.UPDATE_USER_INFO_ACK; break;
                        // 20013 and 20014 belong numerically between 20012 and 20015. Being placed
                        // here changes nothing about which values are accepted.
                        case 20013: code = BS.ProtocolCode.QUERY_NICKNAME_REQ; break;
                        case 20014: code = BS.ProtocolCode.QUERY_NICKNAME_ACK; break;
                        // 20201 to 20204 are the only accepted values between 20113 and 20520.
                        case 20201: code = BS.ProtocolCode.COUPON_SHARE_REQ; break;
                        case 20202: code = BS.ProtocolCode.COUPON_SEND_REQ; break;
                        case 20203: code = BS.ProtocolCode.COUPON_SEND_END; break;
                        case 20204: code = BS.ProtocolCode.COUPON_SEND_ACK; break;
                        // 20015 through 20062 run without gaps, forty-eight values, and close the
                        // 20001–20062 range begun above.
                        case 20015: code = BS.ProtocolCode.BLOCK_USER_REQ; break;
                        case 20016: code = BS.ProtocolCode.CANCEL_BLOCK_USER_REQ; break;
                        case 20017: code = BS.ProtocolCode.BLOCK_USER_END; break;
                        case 20018: code = BS.ProtocolCode.BLOCK_USER_ACK; break;
                        case 20019: code = BS.ProtocolCode.QUERY_SERVICE_LIST_REQ; break;
                        case 20020: code = BS.ProtocolCode.QUERY_SERVICE_LIST_END; break;
                        case 20021: code = BS.ProtocolCode.QUERY_SERVICE_LIST_ACK; break;
                        case 20022: code = BS.ProtocolCode.QUERY_BLOCK_USER_LIST_REQ; break;
                        case 20023: code = BS.ProtocolCode.QUERY_BLOCK_USER_LIST_END; break;
                        case 20024: code = BS.ProtocolCode.QUERY_BLOCK_USER_LIST_ACK; break;
                        case 20025: code = BS.ProtocolCode.QUERY_PROBLEM_LIST_REQ; break;
                        case 20026: code = BS.ProtocolCode.QUERY_PROBLEM_LIST_END; break;
                        case 20027: code = BS.ProtocolCode.QUERY_PROBLEM_LIST_ACK; break;
                        case 20028: code = BS.ProtocolCode.LINK_USERINFO_API_REQ; break;
                        case 20029: code = BS.ProtocolCode.LINK_USERINFO_API_END; break;
                        case 20030: code = BS.ProtocolCode.LINK_USERINFO_API_ACK; break;
                        case 20031: code = BS.ProtocolCode.REAL_NAME_VERIFY_REQ; break;
                        case 20032: code = BS.ProtocolCode.REAL_NAME_VERIFY_END; break;
                        case 20033: code = BS.ProtocolCode.REAL_NAME_VERIFY_ACK; break;
                        case 20034: code = BS.ProtocolCode.DELETE_REQ; break;
                        case 20035: code = BS.ProtocolCode.DELETE_END; break;
                        case 20036: code = BS.ProtocolCode.DELETE_ACK; break;
                        case 20037: code = BS.ProtocolCode.QUERY_MODIFIABLE_REQ; break;
                        case 20038: code = BS.ProtocolCode.QUERY_MODIFIABLE_END; break;
                        case 20039: code = BS.ProtocolCode.QUERY_MODIFIABLE_ACK; break;
                        case 20040: code = BS.ProtocolCode.LINK_USERINFO_API_ADDITIONAL_REQ; break;
                        case 20041: code = BS.ProtocolCode.LINK_USERINFO_API_ADDITIONAL_END; break;
                        case 20042: code = BS.ProtocolCode.LINK_USERINFO_API_ADDITIONAL_ACK; break;
                        case 20043: code = BS.ProtocolCode.UPDATE_FEVERFIND_REQ; break;
                        case 20044: code = BS.ProtocolCode.UPDATE_FEVERFIND_END; break;
                        case 20045: code = BS.ProtocolCode.UPDATE_FEVERFIND_ACK; break;
                        case 20046: code = BS.ProtocolCode.QUERY_BLOCK_USER_STATUS_REQ; break;
                        case 20047: code = BS.ProtocolCode.QUERY_BLOCK_USER_STATUS_END; break;
                        case 20048: code = BS.ProtocolCode.QUERY_BLOCK_USER_STATUS_ACK; break;
                        case 20049: code = BS.ProtocolCode.HAVE_NEW_QUESTIONNAIRE_REQ; break;
                        case 20050: code = BS.ProtocolCode.HAVE_NEW_QUESTIONNAIRE_END; break;
                        case 20051: code = BS.ProtocolCode.HAVE_NEW_QUESTIONNAIRE_ACK; break;
                        case 20052: code = BS.ProtocolCode.QUERY_QUESTIONNAIRE_ALL_INFO_REQ; break;
                        case 20053: code = BS.ProtocolCode.QUERY_QUESTIONNAIRE_ALL_INFO_END; break;
                        case 20054: code = BS.ProtocolCode.QUERY_QUESTIONNAIRE_ALL_INFO_ACK; break;
                        case 20055: code = BS.ProtocolCode.QUERY_QUESTIONNAIRE_BASIC_INFO_REQ; break;
                        case 20056: code = BS.ProtocolCode.QUERY_QUESTIONNAIRE_BASIC_INFO_END; break;
                        case 20057: code = BS.ProtocolCode.QUERY_QUESTIONNAIRE_BASIC_INFO_ACK; break;
                        case 20058: code = BS.ProtocolCode.QUERY_QUESTIONNAIRE_EXTRA_INFO_REQ; break;
                        case 20059: code = BS.ProtocolCode.QUERY_QUESTIONNAIRE_EXTRA_INFO_END; break;
                        case 20060: code = BS.ProtocolCode.QUERY_QUESTIONNAIRE_EXTRA_INFO_ACK; break;
                        case 20061: code = BS.ProtocolCode.ANSWER_QUESTIONNAIRE_REQ; break;
                        case 20062: code = BS.ProtocolCode.ANSWER_QUESTIONNAIRE_ACK; break;
                        // 20521 to 20526 are accepted, and 20527 to 20600 are not.
                        case 20521: code = BS.ProtocolCode.QUERY_SALES_LIST_REQ; break;
                        case 20522: code = BS.ProtocolCode.QUERY_SALES_LIST_END; break;
                        case 20523: code = BS.ProtocolCode.QUERY_SALES_LIST_ACK; break;
                        case 20524: code = BS.ProtocolCode.SALES_INVITE_REQ; break;
                        case 20525: code = BS.ProtocolCode.SALES_INVITE_END; break;
                        case 20526: code = BS.ProtocolCode.SALES_INVITE_ACK; break;
                        // 20601 through 20610 are ten contiguous values. 20611 up to 20700 reaches
                        // default.
                        case 20601: code = BS.ProtocolCode.QUERY_POINT_REQ; break;
                        case 20602: code = BS.ProtocolCode.QUERY_POINT_END; break;
                        case 20603: code = BS.ProtocolCode.QUERY_POINT_ACK; break;
                        case 20604: code = BS.ProtocolCode.QUERY_POINT_RECORD_REQ; break;
                        case 20605: code = BS.ProtocolCode.QUERY_POINT_RECORD_END; break;
                        case 20606: code = BS.ProtocolCode.QUERY_POINT_RECORD_ACK; break;
                        case 20607: code = BS.ProtocolCode.QUERY_EVENT_PAY_INFO_REQ; break;
                        case 20608: code = BS.ProtocolCode.QUERY_EVENT_PAY_INFO_END; break;
                        case 20609: code = BS.ProtocolCode.QUERY_EVENT_PAY_INFO_ACK; break;
                        case 20610: code = BS.ProtocolCode.QUERY_PAY_EXCHANGE_ACK; break;
                        // 20701 through 20738 are contiguous, thirty-eight values. 20735 maps to
                        // ADOPT_NEW_PET_NTF_BUT_NO_NAME, while 20739 has no case.
                        case 20701: code = BS.ProtocolCode.NEW_OWN_MSG_REQ; break;
                        case 20702: code = BS.ProtocolCode.ALLOW_INVITE_MSG_REQ; break;
                        case 20703: code = BS.ProtocolCode.CHECK_NAME_REQ; break;
                        case 20704: code = BS.ProtocolCode.CHANGE_NAME_REQ; break;
                        case 20705: code = BS.ProtocolCode.SET_NAME_REQ; break;
                        case 20706: code = BS.ProtocolCode.QUERY_PET_DATA_REQ; break;
                        case 20707: code = BS.ProtocolCode.ADOPT_NEW_PET_REQ; break;
                        case 20708: code = BS.ProtocolCode.CHANGE_PET_NAME_REQ; break;
                        case 20709: code = BS.ProtocolCode.BUY_PET_FUNCTION_REQ; break;
                        case 20710: code = BS.ProtocolCode.QUERY_FRIEND_PET_REQ; break;
                        case 20711: code = BS.ProtocolCode.QUERY_PET_IMG_REQ; break;
                        case 20712: code = BS.ProtocolCode.ADOPT_NEW_PET_RESPONSE; break;
                        case 20713: code = BS.ProtocolCode.NEW_OWN_MSG_RESPONSE; break;
                        case 20714: code = BS.ProtocolCode.ALLOW_INVITE_MSG_RESPONSE; break;
                        case 20715: code = BS.ProtocolCode.CHANGE_PET_NAME_RESPONSE; break;
                        case 20716: code = BS.ProtocolCode.BUY_PET_FUNCTION_RESPONSE; break;
                        case 20717: code = BS.ProtocolCode.CHECK_NAME_RESPONSE; break;
                        case 20718: code = BS.ProtocolCode.CHANGE_NAME_RESPONSE; break;
                        case 20719: code = BS.ProtocolCode.QUERY_ALL_NAME_ACK; break;
                        case 20720: code = BS.ProtocolCode.QUERY_PET_DATA_ACK; break;
                        case 20721: code = BS.ProtocolCode.ADOPT_NEW_PET_ACK; break;
                        case 20722: code = BS.ProtocolCode.CHANGE_PET_NAME_ACK; break;
                        case 20723: code = BS.ProtocolCode.BUY_PET_FUNCTION_ACK; break;
                        case 20724: code = BS.ProtocolCode.QUERY_FRIEND_PET_ACK; break;
                        case 20725: code = BS.ProtocolCode.CHECK_NAME_ACK; break;
                        case 20726: code = BS.ProtocolCode.ADOPT_NEW_PET_NTF; break;
                        case 20727: code = BS.ProtocolCode.NEW_OWN_MSG_NTF; break;
                        case 20728: code = BS.ProtocolCode.CHANGE_PET_NAME_NTF; break;
                        case 20729: code = BS.ProtocolCode.BUY_PET_FUNCTION_NTF; break;
                        case 20730: code = BS.ProtocolCode.CHANGE_NAME_NTF; break;
                        case 20731: code = BS.ProtocolCode.ADOPT_NEW_PET_NTF_ACK; break;
                        case 20732: code = BS.ProtocolCode.CHANGE_PET_NAME_NTF_ACK; break;
                        case 20733: code = BS.ProtocolCode.BUY_PET_FUNCTION_NTF_ACK; break;
                        case 20734: code = BS.ProtocolCode.ALLOW_INVITE_MSG_NTF; break;
                        case 20735: code = BS.ProtocolCode.ADOPT_NEW_PET_NTF_BUT_NO_NAME; break;
                        case 20736: code = BS.ProtocolCode.PET_IMG_SELFIE_REQ; break;
                        case 20737: code = BS.ProtocolCode.PET_IMG_SELFIE_RESPONSE; break;
                        case 20738: code = BS.ProtocolCode.PET_IMG_SELFIE_ACK; break;
                        // 20801 through 20815 are fifteen accepted values. 20816 to 20900 has no
                        // case apart from nothing, since 30000 below lies far outside this range
                        // despite its position.
                        case 20801: code = BS.ProtocolCode.STORE_ITEM_DISCOUNT_REQ; break;
                        case 20802: code = BS.ProtocolCode.STORE_ITEM_DISCOUNT_END; break;
                        case 20803: code = BS.ProtocolCode.STORE_ITEM_DISCOUNT_ACK; break;
                        case 20804: code = BS.ProtocolCode.STORE_ITEM_INFO_REQ; break;
                        case 20805: code = BS.ProtocolCode.STORE_ITEM_INFO_END; break;
                        case 20806: code = BS.ProtocolCode.STORE_ITEM_INFO_ACK; break;
                        case 20807: code = BS.ProtocolCode.REDEEM_CHAPTER_REQ; break;
                        case 20808: code = BS.ProtocolCode.REDEEM_CHAPTER_END; break;
                        case 20809: code = BS.ProtocolCode.REDEEM_CHAPTER_ACK; break;
                        case 20810: code = BS.ProtocolCode.GET_COUPON_DISCOUNT_REQ; break;
                        case 20811: code = BS.ProtocolCode.GET_COUPON_DISCOUNT_END; break;
                        case 20812: code = BS.ProtocolCode.GET_COUPON_DISCOUNT_ACK; break;
                        case 20813: code = BS.ProtocolCode.GET_EVENT_MODE_REQ; break;
                        case 20814: code = BS.ProtocolCode.GET_EVENT_MODE_ACK; break;
                        case 20815: code = BS.ProtocolCode.AD_IN_BANNER_REQ; break;
                        // 30000 is written between 20815 and 20901 but is matched purely by value.
                        // With 30001–30017 below it forms the run 30000 to 30017.
                        case 30000: code = BS.ProtocolCode.GET_AD_ONLINE_TIME_REQ; break;
                        // 20901 through 20928 are twenty-eight contiguous values. 20929 to 21000
                        // reaches default.
                        case 20901: code = BS.ProtocolCode.EVENT_PAYMENT_STATUS_REQ; break;
                        case 20902: code = BS.ProtocolCode.EVENT_PAYMENT_STATUS_END; break;
                        case 20903: code = BS.ProtocolCode.EVENT_PAYMENT_STATUS_ACK; break;
                        case 20904: code = BS.ProtocolCode.SINGLE_HWTY_ANNOUNCE_ACK; break;
                        case 20905: code = BS.ProtocolCode.SINGLE_HWTY_END_ACK; break;
                        case 20906: code = BS.ProtocolCode.SCHEDULE_DATABASE_INITIALIZED_REQ; break;
                        case 20907: code = BS.ProtocolCode.SCHEDULE_DATABASE_INITIALIZED_ACK; break;
                        case 20908: code = BS.ProtocolCode.SCHEDULE_ALL_NTF_REQ; break;
                        case 20909: code = BS.ProtocolCode.SCHEDULE_ALL_NTF_ACK; break;
                        case 20910: code = BS.ProtocolCode.SCHEDULE_ALL_NTF_END; break;
                        case 20911: code = BS.ProtocolCode.QUERY_ONLINE_TOP_REWARD; break;
                        case 20912: code = BS.ProtocolCode.QUERY_ONLINE_TOP_REWARD_DONE; break;
                        case 20913: code = BS.ProtocolCode.QUERY_HWTY_FIRST_DAY_REWARD; break;
                        case 20914: code = BS.ProtocolCode.QUERY_HWTY_FIRST_DAY_REWARD_DONE; break;
                        case 20915: code = BS.ProtocolCode.EVENT_CENTER_LOBBY_TACTICAL_NTF; break;
                        case 20916: code = BS.ProtocolCode.EVENT_CENTER_LOBBY_TACTICAL_DONE; break;
                        case 20917: code = BS.ProtocolCode.HWTY_BRILLIANT_ANNOUNCE; break;
                        case 20918: code = BS.ProtocolCode.HWTY_BRILLIANT_DONE; break;
                        case 20919: code = BS.ProtocolCode.HWTY_SPECIAL_BRILLIANT_ANNOUNCE; break;
                        case 20920: code = BS.ProtocolCode.HWTY_SPECIAL_BRILLIANT_DONE; break;
                        case 20921: code = BS.ProtocolCode.EVENTCENTER_HWTY_EGG_END_REQ; break;
                        case 20922: code = BS.ProtocolCode.EVENTCENTER_HWTY_EGG_END_DONE; break;
                        case 20923: code = BS.ProtocolCode.EVENTCENTER_DIALOG_END_REQ; break;
                        case 20924: code = BS.ProtocolCode.EVENTCENTER_DIALOG_END_DONE; break;
                        case 20925: code = BS.ProtocolCode.EVENTCENTER_RACE_IN_REQ; break;
                        case 20926: code = BS.ProtocolCode.EVENTCENTER_RACE_IN_DONE; break;
                        case 20927: code = BS.ProtocolCode.EVENTCENTER_RACE_RESULT_REQ; break;
                        case 20928: code = BS.ProtocolCode.EVENTCENTER_RACE_RESULT_DONE; break;
                        // 21001 to 21006 are the only values accepted in the 21000s. Everything
                        // from 21007 up to 29999 has no case.
                        case 21001: code = BS.ProtocolCode.EVENTCENTER_RACE_WINGUNLOCK_REQ; break;
                        case 21002: code = BS.ProtocolCode.EVENTCENTER_RACE_WINGUNLOCK_DONE; break;
                        case 21003: code = BS.ProtocolCode.EVENTCENTER_RACE_WINGUNLOCK_COUPON_NTF; break;
                        case 21004: code = BS.ProtocolCode.EVENTCENTER_RACE_WINGUNLOCK_GETCOUPON_REQ; break;
                        case 21005: code = BS.ProtocolCode.EVENTCENTER_RACE_WINGUNLOCK_GETCOUPON_DONE; break;
                        case 21006: code = BS.ProtocolCode.EVENTCENTER_GOLDEN_WEEK_REQ; break;
                        // 30001 through 30017 follow on from 30000, so 30000 to 30017 is accepted
                        // in full and 30018 upward to 31000 is not.
                        case 30001: code = BS.ProtocolCode.EVENTCENTER_GOLDEN_WEEK_NTF; break;
                        case 30002: code = BS.ProtocolCode.EVENTCENTER_GOLDEN_WEEK_REFRESH_REQ; break;
                        case 30003: code = BS.ProtocolCode.EVENTCENTER_GOLDEN_WEEK_DRAW_REQ; break;
                        case 30004: code = BS.ProtocolCode.EVENTCENTER_GOLDEN_WEEK_REFRESH_DONE; break;
                        case 30005: code = BS.ProtocolCode.EVENTCENTER_GOLDEN_WEEK_DRAW_DONE; break;
                        case 30006: code = BS.ProtocolCode.EVENTCENTER_GOLDEN_WEEK_DONE; break;
                        case 30007: code = BS.ProtocolCode.EVENTCENTER_QUERY_LAST_RANK_REQ; break;
                        case 30008: code = BS.ProtocolCode.EVENTCENTER_QUERY_LAST_RANK_END; break;
                        case 30009: code = BS.ProtocolCode.EVENTCENTER_QUERY_LAST_RANK_ACK; break;
                        case 30010: code = BS.ProtocolCode.EVENTCENTER_DUCKER_PREDICTURN_REQ; break;
                        case 30011: code = BS.ProtocolCode.EVENTCENTER_DUCKER_PREDICTURN_DONE; break;
                        case 30012: code = BS.ProtocolCode.EVENTCENTER_DUCKER_ANSWER_REQ; break;
                        case 30013: code = BS.ProtocolCode.EVENTCENTER_DUCKER_ANSWER_DONE; break;
                        case 30014: code = BS.ProtocolCode.EVENTCENTER_DUCKER_REWARD_REQ; break;
                        case 30015: code = BS.ProtocolCode.EVENTCENTER_DUCKER_REWARD_DONE; break;
                        case 30016: code = BS.ProtocolCode.EVENTCENTER_DUCKER_REWARD_NOTICE; break;
                        case 30017: code = BS.ProtocolCode.EVENTCENTER_DUCKER_DONE; break;
                        // 31001 through 31028 are twenty-eight values without gaps. 31029 up to
                        // 32000 reaches default.
                        case 31001: code = BS.ProtocolCode.EVENTCENTER_HARVEST_ONLINE_REQ; break;
                        case 31002: code = BS.ProtocolCode.EVENTCENTER_HARVEST_ONLINE_DONE; break;
                        case 31003: code = BS.ProtocolCode.EVENTCENTER_HARVEST_TOP15_REQ; break;
                        case 31004: code = BS.ProtocolCode.EVENTCENTER_HARVEST_TOP15_DONE; break;
                        case 31005: code = BS.ProtocolCode.EVENTCENTER_HARVEST_FRUITFARM_REQ; break;
                        case 31006: code = BS.ProtocolCode.EVENTCENTER_HARVEST_FRUITFARM_DONE; break;
                        case 31007: code = BS.ProtocolCode.EVENTCENTER_HARVEST_HOWMANYPEOPLEPLAY_REQ; break;
                        case 31008: code = BS.ProtocolCode.EVENTCENTER_HARVEST_HOWMANYPEOPLEPLAY_DONE; break;
                        case 31009: code = BS.ProtocolCode.EVENTCENTER_HARVEST_FRUITSTATUS_REQ; break;
                        case 31010: code = BS.ProtocolCode.EVENTCENTER_HARVEST_FRUITSTATUS_DONE; break;
                        case 31011: code = BS.ProtocolCode.EVENTCENTER_HARVEST_ADDSCORE_REQ; break;
                        case 31012: code = BS.ProtocolCode.EVENTCENTER_HARVEST_ADDSCORE_DONE; break;
                        case 31013: code = BS.ProtocolCode.EVENTCENTER_HARVEST_SUBSCORE_REQ; break;
                        case 31014: code = BS.ProtocolCode.EVENTCENTER_HARVEST_SUBSCORE_DONE; break;
                        case 31015: code = BS.ProtocolCode.EVENTCENTER_HARVEST_CHECKFRUITPORTION_REQ; break;
                        case 31016: code = BS.ProtocolCode.EVENTCENTER_HARVEST_CHECKFRUITPORTION_DONE; break;
                        case 31017: code = BS.ProtocolCode.EVENTCENTER_HARVEST_NEWYEAR_FRUITSTATUS_REQ; break;
                        case 31018: code = BS.ProtocolCode.EVENTCENTER_HARVEST_NEWYEAR_FRUITSTATUS_DONE; break;
                        case 31019: code = BS.ProtocolCode.EVENTCENTER_HARVEST_NEWYEAR_ADDSCORE_REQ; break;
                        case 31020: code = BS.ProtocolCode.EVENTCENTER_HARVEST_NEWYEAR_ADDSCORE_DONE; break;
                        case 31021: code = BS.ProtocolCode.EVENTCENTER_HARVEST_NEWYEAR_CHECKFRUITPORTION_REQ; break;
                        case 31022: code = BS.ProtocolCode.EVENTCENTER_HARVEST_NEWYEAR_CHECKFRUITPORTION_DONE; break;
                        case 31023: code = BS.ProtocolCode.EVENTCENTER_HARVEST_BUYSHUOVEL_REQ; break;
                        case 31024: code = BS.ProtocolCode.EVENTCENTER_HARVEST_BUYSHUOVEL_DONE; break;
                        case 31025: code = BS.ProtocolCode.EVENTCENTER_HARVEST_SUB_SHUOVEL_REQ; break;
                        case 31026: code = BS.ProtocolCode.EVENTCENTER_HARVEST_SUB_SHUOVEL_DONE; break;
                        case 31027: code = BS.ProtocolCode.EVENTCENTER_HARVEST_NEWYEAR_BONUS_REQ; break;
                        case 31028: code = BS.ProtocolCode.EVENTCENTER_HARVEST_NEWYEAR_BONUS_DONE; break;
                        // 32001 through 32010 are ten contiguous values.
                        case 32001: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_REQ; break;
                        case 32002: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_DONE; break;
                        case 32003: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_REWARD_REQ; break;
                        case 32004: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_REWARD_DONE; break;
                        case 32005: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_TIME_REQ; break;
                        case 32006: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_TIME_DONE; break;
                        case 32007: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_CHANGE_REQ; break;
                        case 32008: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_CHANGE_DONE; break;
                        case 32009: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_CHANGE_NOTIFY; break;
                        case 32010: code = BS.ProtocolCode.EVENTCENTER_REDPACKET_CHECK_EXPIRE; break;
                        // 33001 through 33020 are twenty contiguous values. 33021 up to 34000 has
                        // no case.
                        case 33001: code = BS.ProtocolCode.EVENTCENTER_BRANCH_QUERY_INFO_REQ; break;
                        case 33002: code = BS.ProtocolCode.EVENTCENTER_BRANCH_QUERY_INFO_END; break;
                        case 33003: code = BS.ProtocolCode.EVENTCENTER_BRANCH_QUERY_INFO_ACK; break;
                        case 33004: code = BS.ProtocolCode.EVENTCENTER_BRANCH_COUNT_REQ; break;
                        case 33005: code = BS.ProtocolCode.EVENTCENTER_BRANCH_COUNT_END; break;
                        case 33006: code = BS.ProtocolCode.EVENTCENTER_BRANCH_COUNT_ACK; break;
                        case 33007: code = BS.ProtocolCode.EVENTCENTER_BRANCH_GOAL_REQ; break;
                        case 33008: code = BS.ProtocolCode.EVENTCENTER_BRANCH_GOAL_END; break;
                        case 33009: code = BS.ProtocolCode.EVENTCENTER_BRANCH_GOAL_ACK; break;
                        case 33010: code = BS.ProtocolCode.EVENTCENTER_BRANCH_RESULT_REQ; break;
                        case 33011: code = BS.ProtocolCode.EVENTCENTER_BRANCH_RESULT_END; break;
                        case 33012: code = BS.ProtocolCode.EVENTCENTER_BRANCH_RESULT_ACK; break;
                        case 33013: code = BS.ProtocolCode.EVENTCENTER_BRANCH_SIGNUP_REQ; break;
                        case 33014: code = BS.ProtocolCode.EVENTCENTER_BRANCH_SIGNUP_END; break;
                        case 33015: code = BS.ProtocolCode.EVENTCENTER_BRANCH_SIGNUP_ACK; break;
                        case 33016: code = BS.ProtocolCode.EVENTCENTER_QUERY_BRANCH_RANKLIST_REQ; break;
                        case 33017: code = BS.ProtocolCode.EVENTCENTER_QUERY_BRANCH_RANKLIST_END; break;
                        case 33018: code = BS.ProtocolCode.EVENTCENTER_QUERY_BRANCH_RANKLIST_ACK; break;
                        case 33019: code = BS.ProtocolCode.EVENTCENTER_QUERY_LASTWEEK_BRANCH_RESULT_REQ; break;
                        case 33020: code = BS.ProtocolCode.EVENTCENTER_QUERY_LASTWEEK_BRANCH_RESULT_ACK; break;
                        // 34001 through 34018 are accepted. 34019 and 34020 have no case, so
                        // either value reaches default.
                        case 34001: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_PING_REQ; break;
                        case 34002: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_PING_DONE; break;
                        case 34003: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_PING_CD_END; break;
                        case 34004: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_PING_CD_DONE; break;
                        case 34005: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_RP_REQ; break;
                        case 34006: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_RP_DONE; break;
                        case 34007: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_GETRP_REQ; break;
                        case 34008: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_GETRP_DONE; break;
                        case 34009: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_QUERYMAX_REQ; break;
                        case 34010: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_QUERYMAX_DONE; break;
                        case 34011: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_QUERYLAST_REQ; break;
                        case 34012: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_QUERYLAST_DONE; break;
                        case 34013: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_RESET_REQ; break;
                        case 34014: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_RESET_DONE; break;
                        case 34015: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_MAX_UPDATE_NOTICE; break;
                        case 34016: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_RANKLIST_REQ; break;
                        case 34017: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_RANKLIST_DONE; break;
                        case 34018: code = BS.ProtocolCode.EVENTCENTER_PUMPKIN_OVER_ANNOUNCE; break;
                        // 34021 to 34024 follow that gap. 34025 and 34026 are absent too, so after
                        // 34024 the next accepted value is 34027.
                        case 34021: code = BS.ProtocolCode.EVENTCENTER_QUERY_REWARD_REQ; break;
                        case 34022: code = BS.ProtocolCode.EVENTCENTER_QUERY_REWARD_END; break;
                        case 34023: code = BS.ProtocolCode.EVENTCENTER_QUERY_REWARD_ACK; break;
                        case 34024: code = BS.ProtocolCode.EVENTCENTER_QUERY_RAFFLE_REWARD_REQ; break;
                        // 34027 through 34045 are nineteen contiguous values. 34046 up to 34999
                        // reaches default.
                        case 34027: code = BS.ProtocolCode.MYSTERY_BOX_OPEN_REQ; break;
                        case 34028: code = BS.ProtocolCode.MYSTERY_BOX_OPEN_DONE; break;
                        case 34029: code = BS.ProtocolCode.MYSTERY_BOX_RESULT_REQ; break;
                        case 34030: code = BS.ProtocolCode.MYSTERY_BOX_RESULT_DONE; break;
                        case 34031: code = BS.ProtocolCode.MYSTERY_BOX_COUNT_REQ; break;
                        case 34032: code = BS.ProtocolCode.MYSTERY_BOX_COUNT_DONE; break;
                        case 34033: code = BS.ProtocolCode.BRANCH_RANK_REWARD_END; break;
                        case 34034: code = BS.ProtocolCode.YEAREND_QUERY_RAFFLE_REWARD_REQ; break;
                        case 34035: code = BS.ProtocolCode.YEAREND_QUERY_RAFFLE_COUNT_REQ; break;
                        case 34036: code = BS.ProtocolCode.YEAREND_LOTTERY_REQ; break;
                        case 34037: code = BS.ProtocolCode.YEAREND_MAGICGIRL_REQ; break;
                        case 34038: code = BS.ProtocolCode.YEAREND_QUERY_RAFFLE_REWARD_END; break;
                        case 34039: code = BS.ProtocolCode.YEAREND_QUERY_RAFFLE_COUNT_END; break;
                        case 34040: code = BS.ProtocolCode.YEAREND_LOTTERY_END; break;
                        case 34041: code = BS.ProtocolCode.YEAREND_MAGICGIRL_END; break;
                        case 34042: code = BS.ProtocolCode.YEAREND_QUERY_RAFFLE_REWARD_ACK; break;
                        case 34043: code = BS.ProtocolCode.YEAREND_QUERY_RAFFLE_COUNT_ACK; break;
                        case 34044: code = BS.ProtocolCode.YEAREND_LOTTERY_ACK; break;
                        case 34045: code = BS.ProtocolCode.YEAREND_MAGICGIRL_ACK; break;
                        // 35000 through 35007 start at the round thousand rather than at 1, as do
                        // the 36000, 37000, 38000 and 39000 runs below.
                        case 35000: code = BS.ProtocolCode.COMMUNITY_BIND_SYN_REQ; break;
                        case 35001: code = BS.ProtocolCode.COMMUNITY_BIND_SYN_END; break;
                        case 35002: code = BS.ProtocolCode.COMMUNITY_BIND_SYN_ACK; break;
                        case 35003: code = BS.ProtocolCode.COMMUNITY_UNBIND_SYN_REQ; break;
                        case 35004: code = BS.ProtocolCode.COMMUNITY_UNBIND_SYN_END; break;
                        case 35005: code = BS.ProtocolCode.COMMUNITY_UNBIND_SYN_ACK; break;
                        case 35006: code = BS.ProtocolCode.COMMUNITY_QUERY_STAT_REQ; break;
                        case 35007: code = BS.ProtocolCode.COMMUNITY_QUERY_STAT_ACK; break;
                        // 36000 through 36009 are ten contiguous values.
                        case 36000: code = BS.ProtocolCode.DEEPLINK_COUPON_ACQUIRE_REQ; break;
                        case 36001: code = BS.ProtocolCode.DEEPLINK_COUPON_ACQUIRE_END; break;
                        case 36002: code = BS.ProtocolCode.DEEPLINK_COUPON_ACQUIRE_ACK; break;
                        case 36003: code = BS.ProtocolCode.DEEPLINK_HAS_COUPON_REQ; break;
                        case 36004: code = BS.ProtocolCode.DEEPLINK_HAS_COUPON_END; break;
                        case 36005: code = BS.ProtocolCode.DEEPLINK_HAS_COUPON_ACK; break;
                        case 36006: code = BS.ProtocolCode.DEEPLINK_LOGIN_BONUS_REQ; break;
                        case 36007: code = BS.ProtocolCode.DEEPLINK_LOGIN_BONUS_END; break;
                        case 36008: code = BS.ProtocolCode.DEEPLINK_LOGIN_BONUS_ACK; break;
                        case 36009: code = BS.ProtocolCode.DEEPLINK_LOGIN_BONUS_DO; break;
                        // 37000 through 37043 are forty-four values with no gap. The next accepted
                        // values are the 37100 pair.
                        case 37000: code = BS.ProtocolCode.TREASURE_BOX_INFO_REQ; break;
                        case 37001: code = BS.ProtocolCode.TREASURE_BOX_INFO_END; break;
                        case 37002: code = BS.ProtocolCode.TREASURE_BOX_INFO_ACK; break;
                        case 37003: code = BS.ProtocolCode.TREASURE_BOX_OPEN_REQ; break;
                        case 37004: code = BS.ProtocolCode.TREASURE_BOX_OPEN_END; break;
                        case 37005: code = BS.ProtocolCode.TREASURE_BOX_OPEN_ACK; break;
                        case 37006: code = BS.ProtocolCode.TREASURE_BOX_OPEN_ING_NTF; break;
                        case 37007: code = BS.ProtocolCode.TREASURE_BOX_QUERY_HISTORY_REQ; break;
                        case 37008: code = BS.ProtocolCode.TREASURE_BOX_QUERY_HISTORY_END; break;
                        case 37009: code = BS.ProtocolCode.TREASURE_BOX_QUERY_HISTORY_ACK; break;
                        case 37010: code = BS.ProtocolCode.TREASURE_BOX_PRROUSE_REQ; break;
                        case 37011: code = BS.ProtocolCode.TREASURE_BOX_PRROUSE_END; break;
                        case 37012: code = BS.ProtocolCode.TREASURE_BOX_PRROUSE_ACK; break;
                        case 37013: code = BS.ProtocolCode.TREASURE_BOX_NTF_ACK; break;
                        case 37014: code = BS.ProtocolCode.TREASURE_BOX_INFO_POINT_REQ; break;
                        case 37015: code = BS.ProtocolCode.TREASURE_BOX_INFO_POINT_END; break;
                        case 37016: code = BS.ProtocolCode.TREASURE_BOX_INFO_POINT_ACK; break;
                        case 37017: code = BS.ProtocolCode.TREASURE_BOX_GET_REQ; break;
                        case 37018: code = BS.ProtocolCode.TREASURE_BOX_GET_END; break;
                        case 37019: code = BS.ProtocolCode.TREASURE_BOX_GET_ACK; break;
                        case 37020: code = BS.ProtocolCode.PRIME_BOX_GET_REQ; break;
                        case 37021: code = BS.ProtocolCode.PRIME_BOX_GET_END; break;
                        case 37022: code = BS.ProtocolCode.PRIME_BOX_GET_ACK; break;
                        case 37023: code = BS.ProtocolCode.PRIME_BOX_GET_ING_NTF; break;
                        case 37024: code = BS.ProtocolCode.PRIME_BOX_RESTART_REQ; break;
                        case 37025: code = BS.ProtocolCode.PRIME_BOX_RESTART_END; break;
                        case 37026: code = BS.ProtocolCode.PRIME_BOX_RESTART_ACK; break;
                        case 37027: code = BS.ProtocolCode.REPORT_ONLINE_INFO; break;
                        case 37028: code = BS.ProtocolCode.ADD_BONUS_BOX_NTF; break;
                        case 37029: code = BS.ProtocolCode.PRIME_BOX_OPEN_ING_NTF; break;
                        case 37030: code = BS.ProtocolCode.PRIME_BOX_OPEN_END; break;
                        case 37031: code = BS.ProtocolCode.MCAP_FREE_TICKET_REQ; break;
                        case 37032: code = BS.ProtocolCode.MCAP_FREE_TICKET_END; break;
                        case 37033: code = BS.ProtocolCode.MCAP_FREE_TICKET_ACK; break;
                        case 37034: code = BS.ProtocolCode.MCAP_INFO_REQ; break;
                        case 37035: code = BS.ProtocolCode.MCAP_INFO_END; break;
                        case 37036: code = BS.ProtocolCode.MCAP_INFO_ACK; break;
                        case 37037: code = BS.ProtocolCode.DRAW_REWARD_REQ; break;
                        case 37038: code = BS.ProtocolCode.DRAW_REWARD_END; break;
                        case 37039: code = BS.ProtocolCode.DRAW_REWARD_ACK; break;
                        case 37040: code = BS.ProtocolCode.MCAP_ROOM_INFO_REQ; break;
                        case 37041: code = BS.ProtocolCode.MCAP_ROOM_INFO_END; break;
                        case 37042: code = BS.ProtocolCode.MCAP_ROOM_INFO_ACK; break;
                        case 37043: code = BS.ProtocolCode.InTreasureBoxRoom_NTF; break;
                        // Only 37100 and 37101 are accepted in the 37100s.
                        case 37100: code = BS.ProtocolCode.BINGO_INTIAL_REQ; break;
                        case 37101: code = BS.ProtocolCode.BINGO_INTIAL_END; break;
                        // 38000 through 38013 are fourteen contiguous values.
                        case 38000: code = BS.ProtocolCode.HOURLY_REWARD_INFO_REQ; break;
                        case 38001: code = BS.ProtocolCode.HOURLY_REWARD_INFO_END; break;
                        case 38002: code = BS.ProtocolCode.HOURLY_REWARD_INFO_ACK; break;
                        case 38003: code = BS.ProtocolCode.HOURLY_REWARD_GET_END; break;
                        case 38004: code = BS.ProtocolCode.HOURLY_REWARD_CHECK_REQ; break;
                        case 38005: code = BS.ProtocolCode.HOURLY_REWARD_CHECK_END; break;
                        case 38006: code = BS.ProtocolCode.HOURLY_REWARD_CHECK_ACK; break;
                        case 38007: code = BS.ProtocolCode.HOURLY_REWARD_GET_REQ; break;
                        case 38008: code = BS.ProtocolCode.HOURLY_REWARD_GET_ACK; break;
                        case 38009: code = BS.ProtocolCode.HOURLY_REWARD_TAKE_REQ; break;
                        case 38010: code = BS.ProtocolCode.HOURLY_REWARD_TAKE_END; break;
                        case 38011: code = BS.ProtocolCode.HOURLY_REWARD_TAKE_ACK; break;
                        case 38012: code = BS.ProtocolCode.HOURLY_REWARD_RESULT_NTF; break;
                        case 38013: code = BS.ProtocolCode.HOURLY_PROGRESS_ANNOUNCE_ACK; break;
                        // 38100 through 38107 are accepted. 38108 upward to 38999 reaches default.
                        case 38100: code = BS.ProtocolCode.DAILY_MISSION_GROUP_QUERY_REQ; break;
                        case 38101: code = BS.ProtocolCode.DAILY_MISSION_GROUP_QUERY_END; break;
                        case 38102: code = BS.ProtocolCode.DAILY_MISSION_GROUP_QUERY_ACK; break;
                        case 38103: code = BS.ProtocolCode.DAILY_MISSION_GROUP_CATEGORY_INFO_REQ; break;
                        case 38104: code = BS.ProtocolCode.DAILY_MISSION_GROUP_CATEGORY_INFO_END; break;
                        case 38105: code = BS.ProtocolCode.DAILY_MISSION_GROUP_CATEGORY_INFO_ACK; break;
                        case 38106: code = BS.ProtocolCode.DAILY_MISSION_SELECT_MISSION_REQ; break;
                        case 38107: code = BS.ProtocolCode.DAILY_MISSION_SELECT_MISSION_END; break;
                        // The 39000s are split into runs at each hundred: 39000–39011,
                        // 39100–39107, 39200–39203, 39300–39307 and 39400–39405. Every value
                        // between these runs is unlisted, for example 39012 or 39204.
                        case 39000: code = BS.ProtocolCode.APPLY_LUCKYDRAW_STATISTICS_REQ; break;
                        case 39001: code = BS.ProtocolCode.APPLY_LUCKYDRAW_STATISTICS_END; break;
                        case 39002: code = BS.ProtocolCode.APPLY_LUCKYDRAW_STATISTICS_ACK; break;
                        case 39003: code = BS.ProtocolCode.GRAB_LUCKYDRAW_STATISTICS_REQ; break;
                        case 39004: code = BS.ProtocolCode.GRAB_LUCKYDRAW_STATISTICS_END; break;
                        case 39005: code = BS.ProtocolCode.GRAB_LUCKYDRAW_STATISTICS_ACK; break;
                        case 39006: code = BS.ProtocolCode.DRAW_LUCKYDRAW_STATISTICS_REQ; break;
                        case 39007: code = BS.ProtocolCode.DRAW_LUCKYDRAW_STATISTICS_END; break;
                        case 39008: code = BS.ProtocolCode.DRAW_LUCKYDRAW_STATISTICS_ACK; break;
                        case 39009: code = BS.ProtocolCode.QUERY_LUCKYDRAW_RECORD_REQ; break;
                        case 39010: code = BS.ProtocolCode.QUERY_LUCKYDRAW_RECORD_END; break;
                        case 39011: code = BS.ProtocolCode.QUERY_LUCKYDRAW_RECORD_ACK; break;
                        case 39100: code = BS.ProtocolCode.LUCKYDRAW_DICE_INFO_REQ; break;
                        case 39101: code = BS.ProtocolCode.LUCKYDRAW_DICE_INFO_END; break;
                        case 39102: code = BS.ProtocolCode.LUCKYDRAW_DICE_INFO_ACK; break;
                        case 39103: code = BS.ProtocolCode.LUCKYDRAW_DICE_THROW_REQ; break;
                        case 39104: code = BS.ProtocolCode.LUCKYDRAW_DICE_THROW_END; break;
                        case 39105: code = BS.ProtocolCode.LUCKYDRAW_DICE_THROW_ACK; break;
                        case 39106: code = BS.ProtocolCode.LUCKYDRAW_DICE_RECORD_REQ; break;
                        case 39107: code = BS.ProtocolCode.LUCKYDRAW_DICE_RECORD_ACK; break;
                        case 39200: code = BS.ProtocolCode.LUCKYDRAW_FOUR_LEAF_INFO_REQ; break;
                        case 39201: code = BS.ProtocolCode.LUCKYDRAW_FOUR_LEAF_INFO_END; break;
                        case 39202: code = BS.ProtocolCode.LUCKYDRAW_FOUR_LEAF_INFO_ACK; break;
                        case 39203: code = BS.ProtocolCode.LUCKYDRAW_FOUR_LEAF_RECORD_ACK; break;
                        case 39300: code = BS.ProtocolCode.LUCKYDRAW_PRIZE_INFO_REQ; break;
                        case 39301: code = BS.ProtocolCode.LUCKYDRAW_PRIZE_INFO_END; break;
                        case 39302: code = BS.ProtocolCode.LUCKYDRAW_PRIZE_INFO_ACK; break;
                        case 39303: code = BS.ProtocolCode.LUCKYDRAW_PRIZE_GET_REQ; break;
                        case 39304: code = BS.ProtocolCode.LUCKYDRAW_PRIZE_GET_END; break;
                        case 39305: code = BS.ProtocolCode.LUCKYDRAW_PRIZE_GET_ACK; break;
                        case 39306: code = BS.ProtocolCode.LUCKYDRAW_PRIZE_RECORD_ACK; break;
                        case 39307: code = BS.ProtocolCode.LUCKYDRAW_PRIZE_RECORD_REQ; break;
                        case 39400: code = BS.ProtocolCode.LUCKYDRAW_TINT_INFO_REQ; break;
                        case 39401: code = BS.ProtocolCode.LUCKYDRAW_TINT_INFO_END; break;
                        case 39402: code = BS.ProtocolCode.LUCKYDRAW_TINT_INFO_ACK; break;
                        case 39403: code = BS.ProtocolCode.LUCKYDRAW_TINT_GET_REQ; break;
                        case 39404: code = BS.ProtocolCode.LUCKYDRAW_TINT_GET_END; break;
                        case 39405: code = BS.ProtocolCode.LUCKYDRAW_TINT_GET_ACK; break;
                        // 40001 is the only accepted value from 40000 to 40099. 40000 itself has
                        // no case.
                        case 40001: code = BS.ProtocolCode.ACHIEVEMENT_ONLINE_REQ; break;
                        // 40100 to 40105 are accepted.
                        case 40100: code = BS.ProtocolCode.ACHIEVEMENT_CENTER_INFO_REQ; break;
                        case 40101: code = BS.ProtocolCode.ACHIEVEMENT_CENTER_INFO_END; break;
                        case 40102: code = BS.ProtocolCode.ACHIEVEMENT_CENTER_INFO_ACK; break;
                        case 40103: code = BS.ProtocolCode.ACHIEVEMENT_RECEIVE_REQ; break;
                        case 40104: code = BS.ProtocolCode.ACHIEVEMENT_RECEIVE_END; break;
                        case 40105: code = BS.ProtocolCode.ACHIEVEMENT_RECEIVE_ACK; break;
                        // 40200 and 40201 are accepted, then 40300 and 40301. Values such as 40202
                        // or 40302 have no case.
                        case 40200: code = BS.ProtocolCode.TOURNAMENT_ROUND_INFO_REQ; break;
                        case 40201: code = BS.ProtocolCode.TOURNAMENT_ROUND_ACK; break;
                        case 40300: code = BS.ProtocolCode.TOURNAMENT_PLAY_REQ; break;
                        case 40301: code = BS.ProtocolCode.TOURNAMENT_PLAY_ACK; break;
                        // 40400 to 40403 are accepted.
                        case 40400: code = BS.ProtocolCode.RISK_RACE_INFO_REQ; break;
                        case 40401: code = BS.ProtocolCode.RISK_RACE_INFO_END; break;
                        case 40402: code = BS.ProtocolCode.RISK_RACE_INFO_ACK; break;
                        case 40403: code = BS.ProtocolCode.RISK_RACE_REWARD_NUM_REQ; break;
                        // 40500 to 40505 are written here, then 40510 and 40511, then 40506 to
                        // 40509. So 40500 through 40511 are all accepted despite the written
                        // order.
                        case 40500: code = BS.ProtocolCode.DAILY_ATTENDANCE_INFO_REQ; break;
                        case 40501: code = BS.ProtocolCode.DAILY_ATTENDANCE_INFO_END; break;
                        case 40502: code = BS.ProtocolCode.DAILY_ATTENDANCE_INFO_ACK; break;
                        case 40503: code = BS.ProtocolCode.DAILY_ATTENDANCE_REGISTER_REQ; break;
                        case 40504: code = BS.ProtocolCode.DAILY_ATTENDANCE_REGISTER_END; break;
                        case 40505: code = BS.ProtocolCode.DAILY_ATTENDANCE_REGISTER_ACK; break;
                        case 40510: code = BS.ProtocolCode.DAILY_ATTENDANCE_PATCH_REQ; break;
                        case 40511: code = BS.ProtocolCode.DAILY_ATTENDANCE_PATCH_END; break;
                        case 40506: code = BS.ProtocolCode.DAILY_ATTENDANCE_ANNOUNCE_NTF; break;
                        case 40507: code = BS.ProtocolCode.DAILY_ATTENDANCE_DIRECT_STATE_SET_REQ; break;
                        case 40508: code = BS.ProtocolCode.DAILY_ATTENDANCE_DIRECT_STATE_SET_END; break;
                        case 40509: code = BS.ProtocolCode.DAILY_ATTENDANCE_DIRECT_LOGIN_NTF; break;
                        // 40610 through 40617 are accepted. 40600 to 40609 has no case.
                        case 40610: code = BS.ProtocolCode.PERSONAL_MISSION_STATUS_REQ; break;
                        case 40611: code = BS.ProtocolCode.PERSONAL_MISSION_STATUS_END; break;
                        case 40612: code = BS.ProtocolCode.PERSONAL_MISSION_STATUS_ACK; break;
                        case 40613: code = BS.ProtocolCode.PERSONAL_MISSION_GET_REWARD_REQ; break;
                        case 40614: code = BS.ProtocolCode.PERSONAL_MISSION_GET_REWARD_END; break;
                        case 40615: code = BS.ProtocolCode.PERSONAL_MISSION_GET_REWARD_ACK; break;
                        case 40616: code = BS.ProtocolCode.PERSONAL_MISSION_STATUS_ORDER; break;
                        case 40617: code = BS.ProtocolCode.PERSONAL_MISSION_GET_REWARD_ORDER; break;
                        // 40700–40701, 40800–40801, 40900–40901 and 41000–41001 are accepted as
                        // pairs, each pair alone in its hundred.
                        case 40700: code = BS.ProtocolCode.VIPMISSION_QUERY_STATUS_REQ; break;
                        case 40701: code = BS.ProtocolCode.VIPMISSION_QUERY_STATUS_END; break;
                        case 40800: code = BS.ProtocolCode.VIPMISSION_SET_REWARD_REQ; break;
                        case 40801: code = BS.ProtocolCode.VIPMISSION_SET_REWARD_END; break;
                        case 40900: code = BS.ProtocolCode.OFFLINE_EXPENSE_REQ; break;
                        case 40901: code = BS.ProtocolCode.OFFLINE_EXPENSE_END; break;
                        case 41000: code = BS.ProtocolCode.MONTH_CARD_REQ; break;
                        case 41001: code = BS.ProtocolCode.MONTH_CARD_END; break;
                        // 42001 through 42008 are accepted. 42009 through 42012 have no case, so
                        // 42010, for example, reaches default.
                        case 42001: code = BS.ProtocolCode.ISSUE_BONUS_OCCUR_REQ; break;
                        case 42002: code = BS.ProtocolCode.BONUS_ISSUE_INFO_REQ; break;
                        case 42003: code = BS.ProtocolCode.BONUS_ISSUE_INFO_END; break;
                        case 42004: code = BS.ProtocolCode.ISSUE_BONUS_AMOUNT_REQ; break;
                        case 42005: code = BS.ProtocolCode.ISSUE_BONUS_AMOUNT_END; break;
                        case 42006: code = BS.ProtocolCode.ISSUE_BONUS_REDPOINT_REQ; break;
                        case 42007: code = BS.ProtocolCode.ISSUE_BONUS_REDPOINT_END; break;
                        case 42008: code = BS.ProtocolCode.ISSUE_BONUS_INFO_REQ; break;
                        // 42013 through 42021 resume after that gap.
                        case 42013: code = BS.ProtocolCode.ISSUE_BONUS_END; break;
                        case 42014: code = BS.ProtocolCode.SCRATCH_EVENT_INFO_REQ; break;
                        case 42015: code = BS.ProtocolCode.SCRATCH_EVENT_INFO_END; break;
                        case 42016: code = BS.ProtocolCode.SCRATCH_EVENT_INFO_ACK; break;
                        case 42017: code = BS.ProtocolCode.ACK_SCRATCH_EVENT_INFO; break;
                        case 42018: code = BS.ProtocolCode.REQ_SCRATCH_ANSWER; break;
                        case 42019: code = BS.ProtocolCode.GET_SCRATCH_REWARD_END; break;
                        case 42020: code = BS.ProtocolCode.SAVE_SCRATCH_OPEN_REQ; break;
                        case 42021: code = BS.ProtocolCode.IS_SCRATCH_NTF_REQ; break;
                        // 50001 through 50015 are the highest accepted values. Anything above
                        // 50015, and everything from 42022 to 50000, reaches default.
                        case 50001: code = BS.ProtocolCode.POKER_MEGAWAYS_SLOT_INFO_REQ; break;
                        case 50002: code = BS.ProtocolCode.POKER_MEGAWAYS_SLOT_INFO_END; break;
                        case 50003: code = BS.ProtocolCode.POKER_MEGAWAYS_SLOT_INFO_ACK; break;
                        case 50004: code = BS.ProtocolCode.POKER_MEGAWAYS_SLOT_PLAY_REQ; break;
                        case 50005: code = BS.ProtocolCode.POKER_MEGAWAYS_SLOT_PLAY_END; break;
                        case 50006: code = BS.ProtocolCode.POKER_MEGAWAYS_SLOT_PLAY_ACK; break;
                        case 50007: code = BS.ProtocolCode.WILD_SERENGETI_SLOT_INFO_REQ; break;
                        case 50008: code = BS.ProtocolCode.WILD_SERENGETI_SLOT_INFO_END; break;
                        case 50009: code = BS.ProtocolCode.WILD_SERENGETI_SLOT_INFO_ACK; break;
                        case 50010: code = BS.ProtocolCode.WILD_SERENGETI_SLOT_PLAY_REQ; break;
                        case 50011: code = BS.ProtocolCode.WILD_SERENGETI_SLOT_PLAY_END; break;
                        case 50012: code = BS.ProtocolCode.WILD_SERENGETI_SLOT_PLAY_ACK; break;
                        case 50013: code = BS.ProtocolCode.WILD_SERENGETI_SLOT_ADD_REQ; break;
                        case 50014: code = BS.ProtocolCode.WILD_SERENGETI_SLOT_ADD_END; break;
                        case 50015: code = BS.ProtocolCode.POKER_MEGAWAYS_SLOT_MUSIC_ANNOUNCE; break;
                        // Every value without a case ends here. ThrowEnumException reports the
                        // enum type and the raw number, so a message with a code that the table
                        // does not list fails to decode instead of storing a wrong value. Adding a
                        // ProtocolCode member that must be readable therefore needs a matching
                        // case in this table.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), __codeValue); break;
                    }
                    // Assigned after the inner switch, so each field-1 entry sets the property
                    // once. A later field-1 entry in the same message overwrites the earlier one.
                    instance.code = code;
                    // Skips AppendExtensionData after the switch, which would otherwise treat this
                    // already-read field as unknown.
                    continue;
                // Field 2 may arrive with tag 18 (field 2, wire type 2, packed) or with tag 16
                // (field 2, wire type 0, one value per entry). The branch below handles both.
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckGiveSpecialReward(), source);
                    // The existing list is reused, so values are appended rather than replaced.
                    // Merging into an instance whose list holds [1], then reading 5 and 7, gives
                    // [1, 5, 7]. A null list is replaced with an empty one, so after any field-2
                    // entry list is never null.
                    System.Collections.Generic.List<int> list = instance.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<int>();
                        instance.list = list;
                    }
                    // WireType.String is protobuf's length-delimited wire type, used here for the
                    // packed form where one entry holds many varints. Both forms must be read,
                    // because a writer may emit either for a repeated int field.
                    if (source.WireType == WireType.String)
                    {
                        // StartSubItem limits reading to the packed payload's declared length.
                        // HasSubValue stays true while bytes remain before that limit. A two-byte
                        // payload 05 07 therefore adds 5 and then 7, and stops at the limit.
                        SubItemToken __bodyOflistToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        // Must pair with the token from StartSubItem. It restores the outer
                        // message's limit before the loop reads the next field header.
                        ProtoReader.EndSubItem(__bodyOflistToken, source);
                    }
                    else
                    {
                        // Unpacked form: the outer loop has already read this entry's header, so
                        // the first value is read directly. TryReadFieldHeader then consumes the
                        // next header only if it has the same field number. A different field is
                        // left unread for the outer loop.
                        int __bodyOflistFieldNumber = source.FieldNumber;
                        do {
                            // Each pass adds one value. Three consecutive field-2 entries holding
                            // 4, 4 and 9 add all three, and duplicates are kept.
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__bodyOflistFieldNumber));
                    }
                    // Ends the field-2 case without reaching the extension-data step.
                    continue;
                // Field 3 has tag 26 (field 3, wire type 2): a length-delimited sub-message.
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckGiveSpecialReward(), source);
                    // The current reward, which may be null, is handed to the nested reader so
                    // that an existing object can be filled instead of replaced.
                    BS.Reward __bodyOfreward = instance.reward;
                    // The token bounds the nested read to this sub-message's bytes, so the nested
                    // loop's ReadFieldHeader returns 0 at its end and does not run into the
                    // following fields of this message.
                    SubItemToken __rewardToken = ProtoReader.StartSubItem(source);
                    // Overload resolution picks the Read that takes BS.Reward, a separate method
                    // of this partial class.
                    BS.Reward __bodyOfreward__newObject = Read(__bodyOfreward, source);
                    // Must run after the nested read and before the next header, so the reader's
                    // limit returns to this message's own length.
                    ProtoReader.EndSubItem(__rewardToken, source);
                    BS.Reward __bodyOfreward1 = __bodyOfreward__newObject;
                    // The property changes only when the nested reader returned an object. A null
                    // result leaves any earlier reward in place.
                    if (__bodyOfreward1 != null)
                    {
                        instance.reward = __bodyOfreward1;
                    }
                    continue;
                // Field 4 has tag 34 (field 4, wire type 2) and is read exactly like field 3, but
                // into a BS.Metric.
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckGiveSpecialReward(), source);
                    // The existing metric is offered to the nested reader first. If field 4 occurs
                    // twice, the second payload goes into whatever object the first produced.
                    BS.Metric __bodyOfmetric = instance.metric;
                    // Bounds the nested Metric read to this field's bytes, as for reward.
                    SubItemToken __metricToken = ProtoReader.StartSubItem(source);
                    // Overload resolution picks the Read that takes BS.Metric, another method of
                    // this partial class.
                    BS.Metric __bodyOfmetric__newObject = Read(__bodyOfmetric, source);
                    // Restores this message's limit before the outer loop continues.
                    ProtoReader.EndSubItem(__metricToken, source);
                    BS.Metric __bodyOfmetric2 = __bodyOfmetric__newObject;
                    // A null result from the nested reader leaves the earlier metric unchanged.
                    if (__bodyOfmetric2 != null)
                    {
                        instance.metric = __bodyOfmetric2;
                    }
                    continue;
                // Any field number other than 1 to 4, such as 5 from a newer writer, falls here
                // and leaves the switch with break.
                default:
                    break;
            }
            // AppendExtensionData needs a target object, so the instance is created and registered
            // here when the unknown field is the first one in the message.
            if (instance == null) { 
                instance = new BS.AckGiveSpecialReward();
                ProtoReader.NoteObject(instance, source);
            }
            // Hands the unrecognised field to the instance as extension data instead of discarding
            // it, then the loop reads the next header.
            source.AppendExtensionData(instance);
        }
        // instance is still null only when it was passed in as null and the loop read no field at
        // all, as with a zero-length sub-message. The caller then gets a new object with every
        // property at its default.
        if (instance == null)
        {
            instance = new BS.AckGiveSpecialReward();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the object that was passed in, or the one created during reading.
        return instance;
    }
}
