/*
 * Builds a ReqFindOtherUser object from protobuf-encoded input by reading field headers from a
 * protobuf-net ProtoReader until the message ends. Field 1 is read as a 32-bit integer and turned
 * into a BS.ProtocolCode through an explicit value-by-value table. Field 2 is turned into a
 * BS.Platform the same way, and field 3 is taken as the token string. Any other field number is
 * kept on the object as extension data instead of being dropped. The target object is created only
 * when first needed, registered with the reader as soon as it is built, and returned even when the
 * input holds no fields, so a normal return never yields null.
 */
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {

        /// <summary>
        /// Reads one ReqFindOtherUser starting at the reader's current position. If the caller
        /// passes an existing instance, each field found in the input overwrites the matching
        /// member in place, and members whose fields are absent keep their old values, so the call
        /// merges into that object. If instance is null, a new object is made at the first point
        /// one is needed. An enum value outside the mapped sets ends the call with an exception,
        /// and by then earlier fields may already have been written to the object.
        /// </summary>
        private static BS.ReqFindOtherUser Read(BS.ReqFindOtherUser instance, ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the header just read. The loop test and the switch both
            // use it, so it must be set before the switch runs.
            int num;
            // ReadFieldHeader returns the next field number and returns zero once the message is
            // exhausted, so the loop runs once per field present, in the order the fields appear.
            // Each pass must consume the whole field it announced, either through a typed read in
            // the switch or through AppendExtensionData further down. Otherwise the next header
            // would be read from the middle of a value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number alone, and the typed read calls handle the wire
                // type. Cases 1 to 3 end with continue, which skips the extension fallback after
                // the switch; any other number drops out of the switch into that fallback. Fields
                // may arrive in any order and may repeat. A repeated field overwrites the earlier
                // value, so if field 1 carries 10043 and later 20039, code ends up as
                // ANS_FIND_OTHER_USER.
                switch (num)
                {
                    // Field 1 carries the protocol code as a 32-bit integer on the wire.
                    case 1:
                        // The object is built only when the first field arrives, so an instance
                        // supplied by the caller is reused and never replaced. The same block is
                        // repeated in every branch and again after the loop, because any of those
                        // places may be the first one that needs an object.
                        if (instance == null)
                        {
                            // Constructed with the type's default member values; only fields
                            // present in the input change them.
                            global::BS.ReqFindOtherUser newObj = new global::BS.ReqFindOtherUser();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are filled. This happens at most once per call, because
                            // later branches find instance already set and skip the block.
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            // From here on, every later field in this call writes to the
                            // registered object rather than to a new one.
                            instance = newObj;
                        }
                        // Read as a plain integer instead of being cast straight to the enum, so
                        // it can be checked against the table below before anything is stored in
                        // instance.code.
                        int codeValue = source.ReadInt32();
                        // Explicit table from wire value to ProtocolCode member. Only values that
                        // appear as case labels are accepted. For example, wire value 10043 stores
                        // ProtocolCode.REQ_FIND_OTHER_USER, while wire value 4 matches no label,
                        // reaches the default branch and throws. The labels are not in numeric
                        // order; C# only requires each label to be unique, so the order of the
                        // listing never changes which branch runs.
                        switch (codeValue)
                        {
                            // Values 0 to 3 are the lowest mapped codes. Values 4 to 9 have no
                            // label and are rejected by the default branch.
                            case 0: instance.code = global::BS.ProtocolCode.TEST; break;
                            case 1: instance.code = global::BS.ProtocolCode.DISCONNECT__v1; break;
                            case 2: instance.code = global::BS.ProtocolCode.LOGIN__v2; break;
                            case 3: instance.code = global::BS.ProtocolCode.LOGOUT; break;
                            // Values 10 to 21 run without gaps. A wire value of 22, or anything
                            // from 22 to 10000, has no label and throws.
                            case 10: instance.code = global::BS.ProtocolCode.RAND_NICK_NAME; break;
                            case 11: instance.code = global::BS.ProtocolCode.REQ_LOADER_INFO; break;
                            case 12: instance.code = global::BS.ProtocolCode.UPDATE_NICK_NAME; break;
                            case 13: instance.code = global::BS.ProtocolCode.BOOT; break;
                            case 14: instance.code = global::BS.ProtocolCode.UPDATE_KO_CHAT_MEMBER; break;
                            case 15: instance.code = global::BS.ProtocolCode.KO_CHAT_WRITE; break;
                            case 16: instance.code = global::BS.ProtocolCode.REQ_UPDATE_USER_INFO; break;
                            case 17: instance.code = global::BS.ProtocolCode.REQ_GET_CHAR_INFO; break;
                            case 18: instance.code = global::BS.ProtocolCode.REQ_ADD_ITEM; break;
                            case 19: instance.code = global::BS.ProtocolCode.REQ_CHANGE_ITEM_STATUS; break;
                            case 20: instance.code = global::BS.ProtocolCode.REQ_UPDATE_USER_PRESET; break;
                            case 21: instance.code = global::BS.ProtocolCode.REQ_GET_OTHER_CHAR_INFO; break;
                            // The 10101 to 10112 block of REQ_ codes is listed ahead of the 10001
                            // block. Values 10051 to 10100 fall between the two blocks and are not
                            // mapped.
                            case 10101: instance.code = global::BS.ProtocolCode.REQ_GET_MAIL_LIST; break;
                            case 10102: instance.code = global::BS.ProtocolCode.REQ_DELETE_MAILS; break;
                            case 10103: instance.code = global::BS.ProtocolCode.REQ_READ_MAIL__v10103; break;
                            case 10104: instance.code = global::BS.ProtocolCode.REQ_CONFIRM_MAIL_CONTENTS; break;
                            case 10105: instance.code = global::BS.ProtocolCode.REQ_CLAIM_MAIL_CONTENTS; break;
                            case 10106: instance.code = global::BS.ProtocolCode.REQ_CLAIM_ALL_MAIL_CONTENTS; break;
                            case 10107: instance.code = global::BS.ProtocolCode.REQ_CLAIM_ALL_MAIL_COIN; break;
                            case 10108: instance.code = global::BS.ProtocolCode.REQ_GET_ATTENDANCE_LIST; break;
                            case 10109: instance.code = global::BS.ProtocolCode.REQ_GET_REWARD_COIN; break;
                            case 10110: instance.code = global::BS.ProtocolCode.REQ_CONFIRM_MAIL; break;
                            case 10111: instance.code = global::BS.ProtocolCode.REQ_CONFIRM_ALL_MAIL; break;
                            case 10112: instance.code = global::BS.ProtocolCode.REQ_GET_ATTENDANCE_COIN; break;
                            // 10001 to 10050 are consecutive REQ_ codes. Together with 10101 to
                            // 10112 they hold every REQ_ name in this table, apart from the low 10
                            // to 21 block above.
                            case 10001: instance.code = global::BS.ProtocolCode.REQ_GET_COUPON_ATTACHED_ITEM; break;
                            case 10002: instance.code = global::BS.ProtocolCode.REQ_GET_AGREEMENT_INFO; break;
                            case 10003: instance.code = global::BS.ProtocolCode.REQ_GET_TODAY_ARENA_RANK; break;
                            case 10004: instance.code = global::BS.ProtocolCode.REQ_GET_TODAY_ARENA_DAMAGE; break;
                            case 10005: instance.code = global::BS.ProtocolCode.REQ_GET_TODAY_ARENA_KILL; break;
                            case 10006: instance.code = global::BS.ProtocolCode.REQ_UPDATE_PRESET; break;
                            case 10007: instance.code = global::BS.ProtocolCode.REQ_LEVEL_UP_UNIT; break;
                            case 10008: instance.code = global::BS.ProtocolCode.REQ_LEVEL_UP_TEAM; break;
                            case 10009: instance.code = global::BS.ProtocolCode.REQ_ENHANCE_ENTRY; break;
                            case 10010: instance.code = global::BS.ProtocolCode.REQ_ENHANCE_TEAM; break;
                            case 10011: instance.code = global::BS.ProtocolCode.REQ_RUNE_LEVEL_UP; break;
                            case 10012: instance.code = global::BS.ProtocolCode.REQ_CLEAN_MAIL; break;
                            case 10013: instance.code = global::BS.ProtocolCode.REQ_SET_SETTING; break;
                            case 10014: instance.code = global::BS.ProtocolCode.REQ_NEW_LIKE_BOARD_AND_USER_INFO; break;
                            case 10015: instance.code = global::BS.ProtocolCode.REQ_LIKE_BOARD; break;
                            case 10016: instance.code = global::BS.ProtocolCode.REQ_LIKE_ANNOUNCE; break;
                            case 10017: instance.code = global::BS.ProtocolCode.REQ_NEW_LIKE_COMPLETE; break;
                            case 10018: instance.code = global::BS.ProtocolCode.REQ_CLOUD_SAVE; break;
                            case 10019: instance.code = global::BS.ProtocolCode.REQ_CLOUD_LOAD; break;
                            case 10020: instance.code = global::BS.ProtocolCode.REQ_COUPON_POPUP; break;
                            case 10021: instance.code = global::BS.ProtocolCode.REQ_SAVE_ON_ANDROID; break;
                            case 10022: instance.code = global::BS.ProtocolCode.REQ_LOAD_ON_ANDROID; break;
                            case 10023: instance.code = global::BS.ProtocolCode.REQ_GET_CHARACTER; break;
                            case 10024: instance.code = global::BS.ProtocolCode.REQ_CHANGE_NICK_NAME; break;
                            case 10025: instance.code = global::BS.ProtocolCode.REQ_RESET_ACCOUNT; break;
                            case 10026: instance.code = global::BS.ProtocolCode.REQ_GM; break;
                            case 10027: instance.code = global::BS.ProtocolCode.REQ_REPORT; break;
                            case 10028: instance.code = global::BS.ProtocolCode.REQ_GET_AGREEMENT_SELECT; break;
                            case 10029: instance.code = global::BS.ProtocolCode.REQ_SET_AGREEMENT; break;
                            case 10030: instance.code = global::BS.ProtocolCode.REQ_GET_BLOCK_USER; break;
                            case 10031: instance.code = global::BS.ProtocolCode.REQ_BLOCK_USER; break;
                            case 10032: instance.code = global::BS.ProtocolCode.REQ_UNBLOCK_USER; break;
                            case 10033: instance.code = global::BS.ProtocolCode.REQ_GET_MAIL_CONTENT; break;
                            case 10034: instance.code = global::BS.ProtocolCode.REQ_SEND_MAIL; break;
                            case 10035: instance.code = global::BS.ProtocolCode.REQ_SKIP_STAGE_ID; break;
                            case 10036: instance.code = global::BS.ProtocolCode.REQ_GET_STAGE_TIME_ATTACK_RECORD; break;
                            case 10037: instance.code = global::BS.ProtocolCode.REQ_GET_PVP; break;
                            case 10038: instance.code = global::BS.ProtocolCode.REQ_SET_PACKAGE_DAYS; break;
                            case 10039: instance.code = global::BS.ProtocolCode.REQ_SET_PACKAGE; break;
                            case 10040: instance.code = global::BS.ProtocolCode.REQ_SET_SCORE_ROUND; break;
                            case 10041: instance.code = global::BS.ProtocolCode.REQ_GET_SCORE_BOARD; break;
                            case 10042: instance.code = global::BS.ProtocolCode.REQ_BUY_COIN_BY_ITEM; break;
                            // The code this message's own type name matches; it is stored like any
                            // other value, and the reader makes no check that field 1 actually
                            // carries it.
                            case 10043: instance.code = global::BS.ProtocolCode.REQ_FIND_OTHER_USER; break;
                            case 10044: instance.code = global::BS.ProtocolCode.REQ_SET_WELFARE_COUNT; break;
                            case 10045: instance.code = global::BS.ProtocolCode.REQ_GET_WELFARE; break;
                            case 10046: instance.code = global::BS.ProtocolCode.REQ_SET_COUPON_COUNT; break;
                            case 10047: instance.code = global::BS.ProtocolCode.REQ_GET_COUPON; break;
                            case 10048: instance.code = global::BS.ProtocolCode.REQ_SET_KAKAO_TOKEN; break;
                            case 10049: instance.code = global::BS.ProtocolCode.REQ_GET_KAKAO_FRIEND_LIST; break;
                            case 10050: instance.code = global::BS.ProtocolCode.REQ_GET_PVP_RANK_COIN; break;
                            // ANS_ codes begin at 20001. Many of them share a REQ_ name, but not
                            // at a fixed distance: REQ_FIND_OTHER_USER is 10043 while
                            // ANS_FIND_OTHER_USER is 20039, and REQ_GET_COUPON_ATTACHED_ITEM is
                            // 10001 while its ANS_ counterpart is 20001.
                            case 20001: instance.code = global::BS.ProtocolCode.ANS_GET_COUPON_ATTACHED_ITEM; break;
                            case 20002: instance.code = global::BS.ProtocolCode.ANS_GET_TOP_STAGE_BOARD; break;
                            case 20003: instance.code = global::BS.ProtocolCode.ANS_GET_TODAY_ARENA_RANK; break;
                            case 20004: instance.code = global::BS.ProtocolCode.ANS_GET_TODAY_ARENA_DAMAGE; break;
                            case 20005: instance.code = global::BS.ProtocolCode.ANS_GET_TODAY_ARENA_KILL; break;
                            case 20006: instance.code = global::BS.ProtocolCode.ANS_UPDATE_PRESET; break;
                            case 20007: instance.code = global::BS.ProtocolCode.ANS_LEVEL_UP_UNIT; break;
                            case 20008: instance.code = global::BS.ProtocolCode.ANS_LEVEL_UP_TEAM; break;
                            case 20009: instance.code = global::BS.ProtocolCode.ANS_ENHANCE_ENTRY; break;
                            case 20010: instance.code = global::BS.ProtocolCode.ANS_ENHANCE_TEAM; break;
                            case 20011: instance.code = global::BS.ProtocolCode.ANS_RUNE_LEVEL_UP; break;
                            case 20012: instance.code = global::BS.ProtocolCode.ANS_CLEAN_MAIL; break;
                            // 20101 to 20112 are listed between 20012 and 20013. Their last three
                            // digits match the 10101 block above, so 10101 and 20101 both end in
                            // GET_MAIL_LIST, although REQ_READ_MAIL__v10103 pairs with a plain
                            // ANS_READ_MAIL.
                            case 20101: instance.code = global::BS.ProtocolCode.ANS_GET_MAIL_LIST; break;
                            case 20102: instance.code = global::BS.ProtocolCode.ANS_DELETE_MAILS; break;
                            case 20103: instance.code = global::BS.ProtocolCode.ANS_READ_MAIL; break;
                            case 20104: instance.code = global::BS.ProtocolCode.ANS_CONFIRM_MAIL_CONTENTS; break;
                            case 20105: instance.code = global::BS.ProtocolCode.ANS_CLAIM_MAIL_CONTENTS; break;
                            case 20106: instance.code = global::BS.ProtocolCode.ANS_CLAIM_ALL_MAIL_CONTENTS; break;
                            case 20107: instance.code = global::BS.ProtocolCode.ANS_CLAIM_ALL_MAIL_COIN; break;
                            case 20108: instance.code = global::BS.ProtocolCode.ANS_GET_ATTENDANCE_LIST; break;
                            case 20109: instance.code = global::BS.ProtocolCode.ANS_GET_REWARD_COIN; break;
                            case 20110: instance.code = global::BS.ProtocolCode.ANS_CONFIRM_MAIL; break;
                            case 20111: instance.code = global::BS.ProtocolCode.ANS_CONFIRM_ALL_MAIL; break;
                            case 20112: instance.code = global::BS.ProtocolCode.ANS_GET_ATTENDANCE_COIN; break;
                            // The 200xx run resumes at 20013 after the 201xx block, so 20001 to
                            // 20014 are all mapped.
                            case 20013: instance.code = global::BS.ProtocolCode.ANS_SET_SETTING; break;
                            case 20014: instance.code = global::BS.ProtocolCode.ANS_NEW_LIKE_BOARD_AND_USER_INFO; break;
                            // 20201 to 20204 form a separate four-value block. Values 20205 to
                            // 20520 are not mapped.
                            case 20201: instance.code = global::BS.ProtocolCode.ANS_LIKE_BOARD; break;
                            case 20202: instance.code = global::BS.ProtocolCode.ANS_LIKE_ANNOUNCE; break;
                            case 20203: instance.code = global::BS.ProtocolCode.ANS_NEW_LIKE_COMPLETE; break;
                            case 20204: instance.code = global::BS.ProtocolCode.ANS_COUPON_POPUP; break;
                            // From 20015 the 200xx run continues without gaps up to 20062, so
                            // 20001 to 20062 are all accepted.
                            case 20015: instance.code = global::BS.ProtocolCode.ANS_CLOUD_SAVE; break;
                            case 20016: instance.code = global::BS.ProtocolCode.ANS_CLOUD_LOAD; break;
                            case 20017: instance.code = global::BS.ProtocolCode.ANS_SAVE_ON_ANDROID; break;
                            case 20018: instance.code = global::BS.ProtocolCode.ANS_LOAD_ON_ANDROID; break;
                            case 20019: instance.code = global::BS.ProtocolCode.ANS_GET_CHARACTER; break;
                            case 20020: instance.code = global::BS.ProtocolCode.ANS_CHANGE_NICK_NAME; break;
                            case 20021: instance.code = global::BS.ProtocolCode.ANS_RESET_ACCOUNT; break;
                            case 20022: instance.code = global::BS.ProtocolCode.ANS_GM; break;
                            case 20023: instance.code = global::BS.ProtocolCode.ANS_REPORT; break;
                            case 20024: instance.code = global::BS.ProtocolCode.ANS_GET_AGREEMENT_SELECT; break;
                            case 20025: instance.code = global::BS.ProtocolCode.ANS_SET_AGREEMENT; break;
                            case 20026: instance.code = global::BS.ProtocolCode.ANS_GET_BLOCK_USER; break;
                            case 20027: instance.code = global::BS.ProtocolCode.ANS_BLOCK_USER; break;
                            case 20028: instance.code = global::BS.ProtocolCode.ANS_UNBLOCK_USER; break;
                            case 20029: instance.code = global::BS.ProtocolCode.ANS_GET_MAIL_CONTENT; break;
                            case 20030: instance.code = global::BS.ProtocolCode.ANS_SEND_MAIL; break;
                            case 20031: instance.code = global::BS.ProtocolCode.ANS_SKIP_STAGE_ID; break;
                            case 20032: instance.code = global::BS.ProtocolCode.ANS_GET_STAGE_TIME_ATTACK_RECORD; break;
                            case 20033: instance.code = global::BS.ProtocolCode.ANS_GET_PVP; break;
                            case 20034: instance.code = global::BS.ProtocolCode.ANS_SET_PACKAGE_DAYS; break;
                            case 20035: instance.code = global::BS.ProtocolCode.ANS_SET_PACKAGE; break;
                            case 20036: instance.code = global::BS.ProtocolCode.ANS_SET_SCORE_ROUND; break;
                            case 20037: instance.code = global::BS.ProtocolCode.ANS_GET_SCORE_BOARD; break;
                            case 20038: instance.code = global::BS.ProtocolCode.ANS_BUY_COIN_BY_ITEM; break;
                            case 20039: instance.code = global::BS.ProtocolCode.ANS_FIND_OTHER_USER; break;
                            case 20040: instance.code = global::BS.ProtocolCode.ANS_SET_WELFARE_COUNT; break;
                            case 20041: instance.code = global::BS.ProtocolCode.ANS_GET_WELFARE; break;
                            case 20042: instance.code = global::BS.ProtocolCode.ANS_SET_COUPON_COUNT; break;
                            case 20043: instance.code = global::BS.ProtocolCode.ANS_GET_COUPON; break;
                            case 20044: instance.code = global::BS.ProtocolCode.ANS_SET_KAKAO_TOKEN; break;
                            case 20045: instance.code = global::BS.ProtocolCode.ANS_GET_KAKAO_FRIEND_LIST; break;
                            case 20046: instance.code = global::BS.ProtocolCode.ANS_GET_PVP_RANK_COIN; break;
                            // 20047 to 20062 have no REQ_ counterpart anywhere in this table; they
                            // are ANS_ names only.
                            case 20047: instance.code = global::BS.ProtocolCode.ANS_BEGIN_SEASON; break;
                            case 20048: instance.code = global::BS.ProtocolCode.ANS_FINISH_SEASON; break;
                            case 20049: instance.code = global::BS.ProtocolCode.ANS_GET_EVENT_LIST; break;
                            case 20050: instance.code = global::BS.ProtocolCode.ANS_GET_EVENT_BOARD; break;
                            case 20051: instance.code = global::BS.ProtocolCode.ANS_BEGIN_EVENT; break;
                            case 20052: instance.code = global::BS.ProtocolCode.ANS_FINISH_EVENT; break;
                            case 20053: instance.code = global::BS.ProtocolCode.ANS_GET_MY_EVENT_RANK; break;
                            case 20054: instance.code = global::BS.ProtocolCode.ANS_GET_TOP_EVENT_RANK; break;
                            case 20055: instance.code = global::BS.ProtocolCode.ANS_GET_MY_EVENT_SCORE; break;
                            case 20056: instance.code = global::BS.ProtocolCode.ANS_GET_TOP_EVENT_SCORE; break;
                            case 20057: instance.code = global::BS.ProtocolCode.ANS_GET_EVENT_RANK_REWARD; break;
                            case 20058: instance.code = global::BS.ProtocolCode.ANS_BEGIN_EVENT_ROUND; break;
                            case 20059: instance.code = global::BS.ProtocolCode.ANS_FINISH_EVENT_ROUND; break;
                            case 20060: instance.code = global::BS.ProtocolCode.ANS_GET_WEEKLY_LEAGUE_LIST; break;
                            case 20061: instance.code = global::BS.ProtocolCode.ANS_GET_WEEKLY_LEAGUE_RANK; break;
                            case 20062: instance.code = global::BS.ProtocolCode.ANS_GET_EVENT_SCORE_ROUND; break;
                            // 20521 to 20526 form one small block and 20601 to 20610 another.
                            // Values between them, such as 20527 or 20600, reach the default
                            // branch.
                            case 20521: instance.code = global::BS.ProtocolCode.ANS_GET_REMAIN_TIME_OF_SEASON; break;
                            case 20522: instance.code = global::BS.ProtocolCode.ANS_FAILED_GET_TIME_OF_SEASON; break;
                            case 20523: instance.code = global::BS.ProtocolCode.ANS_ALREADY_BEGIN_SEASON; break;
                            case 20524: instance.code = global::BS.ProtocolCode.ANS_ALREADY_FINISH_SEASON; break;
                            case 20525: instance.code = global::BS.ProtocolCode.ANS_FAILED_BEGIN_SEASON; break;
                            case 20526: instance.code = global::BS.ProtocolCode.ANS_FAILED_FINISH_SEASON; break;
                            // 20601 to 20610 run without gaps and all map to ANS_ names, including
                            // ANS_MALFORMED_REQUEST and ANS_UNRECOGNIZED_DATA.
                            case 20601: instance.code = global::BS.ProtocolCode.ANS_MISSING_EVENT; break;
                            case 20602: instance.code = global::BS.ProtocolCode.ANS_ALREADY_BEGIN_EVENT; break;
                            case 20603: instance.code = global::BS.ProtocolCode.ANS_ALREADY_FINISH_EVENT; break;
                            case 20604: instance.code = global::BS.ProtocolCode.ANS_FAILED_BEGIN_EVENT; break;
                            case 20605: instance.code = global::BS.ProtocolCode.ANS_FAILED_FINISH_EVENT; break;
                            case 20606: instance.code = global::BS.ProtocolCode.ANS_NOT_ENOUGH_PLAY_COUNT; break;
                            case 20607: instance.code = global::BS.ProtocolCode.ANS_GET_REMAIN_TIME_OF_EVENT; break;
                            case 20608: instance.code = global::BS.ProtocolCode.ANS_MALFORMED_REQUEST; break;
                            case 20609: instance.code = global::BS.ProtocolCode.ANS_UNRECOGNIZED_DATA; break;
                            case 20610: instance.code = global::BS.ProtocolCode.ANS_FAILED_GET_TIME_OF_EVENT; break;
                            // ERR_ codes start at 20701 and run to 20738 without gaps. From here
                            // on most labels map to ERR_ names, with the exceptions noted below.
                            case 20701: instance.code = global::BS.ProtocolCode.ERR_NONE_OF_DATA; break;
                            case 20702: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_POINT; break;
                            case 20703: instance.code = global::BS.ProtocolCode.ERR_NOT_FIND_PARAMETER; break;
                            case 20704: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_MAIL_SIZE; break;
                            case 20705: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_SELECTED_MAIL_CONTENTS; break;
                            case 20706: instance.code = global::BS.ProtocolCode.ERR_NOT_EXIST_MAIL; break;
                            case 20707: instance.code = global::BS.ProtocolCode.ERR_SAME_DAY_MAIL_READ; break;
                            case 20708: instance.code = global::BS.ProtocolCode.ERR_DIDNT_GET_COUPON; break;
                            case 20709: instance.code = global::BS.ProtocolCode.ERR_FULL_BLOCK_SLOT; break;
                            case 20710: instance.code = global::BS.ProtocolCode.ERR_ALREADY_BEGIN_EVENT; break;
                            case 20711: instance.code = global::BS.ProtocolCode.ERR_ALREADY_FINISH_EVENT; break;
                            case 20712: instance.code = global::BS.ProtocolCode.ERR_INVALID_STAGE; break;
                            case 20713: instance.code = global::BS.ProtocolCode.ERR_MISS_MATCH; break;
                            case 20714: instance.code = global::BS.ProtocolCode.ERR_ALREADY_BLOCK_USER; break;
                            case 20715: instance.code = global::BS.ProtocolCode.ERR_INVALID_GAME_JSON_DATA; break;
                            case 20716: instance.code = global::BS.ProtocolCode.ERR_INVALID_STAGE_ID; break;
                            case 20717: instance.code = global::BS.ProtocolCode.ERR_INVALID_SKIP_STAGE_ID; break;
                            case 20718: instance.code = global::BS.ProtocolCode.ERR_FAILED_SALE_COIN_BY_ITEM; break;
                            case 20719: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_ITEM; break;
                            case 20720: instance.code = global::BS.ProtocolCode.ERR_INVALID_SALE_COIN_VALUE; break;
                            case 20721: instance.code = global::BS.ProtocolCode.ERR_FAILED_SALE_COIN_ITEM_LOG; break;
                            case 20722: instance.code = global::BS.ProtocolCode.ERR_INVALID_SALE_COIN_TICKER_DATA; break;
                            case 20723: instance.code = global::BS.ProtocolCode.ERR_ALREADY_PURCHASED_COIN_BY_ITEM; break;
                            case 20724: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_PACKAGE_DAYS; break;
                            case 20725: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_PACKAGE_COUNT; break;
                            case 20726: instance.code = global::BS.ProtocolCode.ERR_NOT_VALID_UUID; break;
                            case 20727: instance.code = global::BS.ProtocolCode.ERR_INVALID_AUTH_TOKEN; break;
                            case 20728: instance.code = global::BS.ProtocolCode.ERR_ALREADY_SET_WELFARE_COUNT; break;
                            case 20729: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_WELFARE_COUNT; break;
                            case 20730: instance.code = global::BS.ProtocolCode.ERR_NOT_READY_WELFARE; break;
                            case 20731: instance.code = global::BS.ProtocolCode.ERR_ALREADY_SET_COUPON_COUNT; break;
                            case 20732: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_COUPON_COUNT; break;
                            case 20733: instance.code = global::BS.ProtocolCode.ERR_REQUIRED_COUPON_ITEM; break;
                            case 20734: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_SPACE_WELFARE_MAIL; break;
                            case 20735: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_SPACE_COUPON_MAIL; break;
                            case 20736: instance.code = global::BS.ProtocolCode.ERR_DUPLICATION_AUTH_TOKEN; break;
                            case 20737: instance.code = global::BS.ProtocolCode.ERR_ALREADY_KAKAO_CONNECTION; break;
                            case 20738: instance.code = global::BS.ProtocolCode.ERR_INVALID_FRIEND_OP; break;
                            // 20801 to 20815 form the next ERR_ block. 20816 to 20900 are not
                            // mapped.
                            case 20801: instance.code = global::BS.ProtocolCode.ERR_INVALID_SEASON_IDX; break;
                            case 20802: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_SEASON_COIN; break;
                            case 20803: instance.code = global::BS.ProtocolCode.ERR_INVALID_SEASON_COIN; break;
                            case 20804: instance.code = global::BS.ProtocolCode.ERR_ALREADY_HAS_SEASON_PLAY; break;
                            case 20805: instance.code = global::BS.ProtocolCode.ERR_ALREADY_HAS_RATE; break;
                            case 20806: instance.code = global::BS.ProtocolCode.ERR_INVALID_RATE; break;
                            case 20807: instance.code = global::BS.ProtocolCode.ERR_DUPLICATE_BODY_RUNE_ID; break;
                            case 20808: instance.code = global::BS.ProtocolCode.ERR_DUPLICATE_HEAD_RUNE_ID; break;
                            case 20809: instance.code = global::BS.ProtocolCode.ERR_INVALID_TEAM_LEVEL; break;
                            case 20810: instance.code = global::BS.ProtocolCode.ERR_INVALID_UNIT_LEVEL; break;
                            case 20811: instance.code = global::BS.ProtocolCode.ERR_INVALID_ENHANCE; break;
                            case 20812: instance.code = global::BS.ProtocolCode.ERR_INVALID_SKILL_ENHANCE; break;
                            case 20813: instance.code = global::BS.ProtocolCode.ERR_INVALID_TEAM_ENHANCE; break;
                            case 20814: instance.code = global::BS.ProtocolCode.ERR_RUNE_LEVELUP_FAIL; break;
                            case 20815: instance.code = global::BS.ProtocolCode.ERR_DUPLICATE_TEAM_ENHANCE; break;
                            // 30000 sits among the 208xx and 209xx labels, and its place in the
                            // listing has no effect. It maps to ANS_USER_INFO even though the
                            // 3xxxx labels around it in value are ERR_ codes.
                            case 30000: instance.code = global::BS.ProtocolCode.ANS_USER_INFO; break;
                            // 20901 to 20928 run without gaps but mix ERR_ and ANS_ names, for
                            // example 20904 maps to ANS_REQUEST_TOO_SHORT_PLAY_TIME. The prefix of
                            // a name cannot be worked out from its number.
                            case 20901: instance.code = global::BS.ProtocolCode.ERR_INVALID_EVENT_IDX; break;
                            case 20902: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_EVENT_COUNT; break;
                            case 20903: instance.code = global::BS.ProtocolCode.ERR_INVALID_EVENT_COUNT; break;
                            case 20904: instance.code = global::BS.ProtocolCode.ANS_REQUEST_TOO_SHORT_PLAY_TIME; break;
                            case 20905: instance.code = global::BS.ProtocolCode.ERR_INVALID_EVENT_ROUND_TIME; break;
                            case 20906: instance.code = global::BS.ProtocolCode.ANS_INVALID_EVENT_NORMAL_SCORE; break;
                            case 20907: instance.code = global::BS.ProtocolCode.ANS_INVALID_EVENT_TIME_ATTACK_TIME; break;
                            case 20908: instance.code = global::BS.ProtocolCode.ANS_INVALID_EVENT_HEROIC_OPPRESS_POINT; break;
                            case 20909: instance.code = global::BS.ProtocolCode.ERR_INVALID_TOURNAMENT_TIME; break;
                            case 20910: instance.code = global::BS.ProtocolCode.ERR_INVALID_TOURNAMENT_ARENA_DAMAGE; break;
                            case 20911: instance.code = global::BS.ProtocolCode.ERR_INVALID_TOURNAMENT_ARENA_KILLCOUNT; break;
                            case 20912: instance.code = global::BS.ProtocolCode.ERR_INVALID_EVENT_BOSS_DAMAGE; break;
                            case 20913: instance.code = global::BS.ProtocolCode.ERR_INVALID_EVENT_EVENT_TIME_ATTACK_SCORE; break;
                            case 20914: instance.code = global::BS.ProtocolCode.ERR_SAME_SCORE_EVENT_TIME_ATTACK; break;
                            case 20915: instance.code = global::BS.ProtocolCode.ERR_SAME_SCORE_EVENT_NORMAL; break;
                            case 20916: instance.code = global::BS.ProtocolCode.ERR_KING_CLASH_END_TIME_OVER; break;
                            case 20917: instance.code = global::BS.ProtocolCode.ERR_NOT_EXISTS_UNIT_IN_PRESET; break;
                            case 20918: instance.code = global::BS.ProtocolCode.ERR_NOT_FINISH_TUTORIAL; break;
                            case 20919: instance.code = global::BS.ProtocolCode.ERR_INVALID_UNIT_ACQUIRE; break;
                            case 20920: instance.code = global::BS.ProtocolCode.ERR_INVALID_UNIT_RESTRICT; break;
                            case 20921: instance.code = global::BS.ProtocolCode.ERR_INVALID_BC_ID; break;
                            case 20922: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_BC_COUNT; break;
                            case 20923: instance.code = global::BS.ProtocolCode.ERR_INVALID_STAGE_RANK; break;
                            case 20924: instance.code = global::BS.ProtocolCode.ERR_INVALID_EVENT_STAGE_RANK; break;
                            case 20925: instance.code = global::BS.ProtocolCode.ERR_INVALID_WEEKLY_STAGE_STAR; break;
                            case 20926: instance.code = global::BS.ProtocolCode.ERR_INVALID_WEEKLY_STAGE_CLEAR_COUNT; break;
                            case 20927: instance.code = global::BS.ProtocolCode.ERR_INVALID_TIME_ATACK_LIMIT_TIME; break;
                            case 20928: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_SHARD; break;
                            // 21001 to 21006 form a short ERR_ block. 20929 to 21000 and 21007 to
                            // 29999 are not mapped.
                            case 21001: instance.code = global::BS.ProtocolCode.ERR_ALREADY_HAS_EVENT_PLAY; break;
                            case 21002: instance.code = global::BS.ProtocolCode.ERR_INVALID_REQUEST_EVENT_SCORE; break;
                            case 21003: instance.code = global::BS.ProtocolCode.ERR_INVALID_REQUEST_EVENT_RANK; break;
                            case 21004: instance.code = global::BS.ProtocolCode.ERR_INVALID_REQUEST_EVENT_REWARD; break;
                            case 21005: instance.code = global::BS.ProtocolCode.ERR_INVALID_REQUEST_EVNT_RANK; break;
                            case 21006: instance.code = global::BS.ProtocolCode.ERR_INVALID_REQUEST_EVNT_SCORE; break;
                            // 30001 to 30017 are all mapped. 30016 is listed before 30015, which
                            // makes no difference to the result.
                            case 30001: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_GOD_SIZE; break;
                            case 30002: instance.code = global::BS.ProtocolCode.ERR_INVALID_UNITS_IDX_IN_PRESET; break;
                            case 30003: instance.code = global::BS.ProtocolCode.ERR_INVALID_STAGE_IDX; break;
                            case 30004: instance.code = global::BS.ProtocolCode.ERR_INVALID_COST; break;
                            case 30005: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_GOD_AMULET_SIZE; break;
                            case 30006: instance.code = global::BS.ProtocolCode.ERR_GOD_IS_LOCKED; break;
                            case 30007: instance.code = global::BS.ProtocolCode.ERR_SELL_GOD_IS_EQUIPED; break;
                            case 30008: instance.code = global::BS.ProtocolCode.ERR_INVALID_LUCKY_BOX; break;
                            case 30009: instance.code = global::BS.ProtocolCode.ERR_INVALID_RATIO; break;
                            case 30010: instance.code = global::BS.ProtocolCode.ERR_MISSING_STAGE_IDX; break;
                            case 30011: instance.code = global::BS.ProtocolCode.ERR_INVALID_ARENA_MODE; break;
                            case 30012: instance.code = global::BS.ProtocolCode.ERR_INVALID_ARENA_DAMAGE; break;
                            case 30013: instance.code = global::BS.ProtocolCode.ERR_INVALID_ARENA_KILLCOUNT; break;
                            case 30014: instance.code = global::BS.ProtocolCode.ERR_INVALID_ARENA_RANK; break;
                            case 30016: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_GOD; break;
                            case 30015: instance.code = global::BS.ProtocolCode.ERR_NOT_EXISTS_UNIT_IN_INVENTORY; break;
                            case 30017: instance.code = global::BS.ProtocolCode.ERR_MISSING_BOARD_TYPE; break;
                            // 31001 to 31028 run without gaps. 31029 to 32000 are not mapped.
                            case 31001: instance.code = global::BS.ProtocolCode.ERR_INVALID_ATTACHMENT_TYPE; break;
                            case 31002: instance.code = global::BS.ProtocolCode.ERR_INVALID_ATTACHMENT_VALUE; break;
                            case 31003: instance.code = global::BS.ProtocolCode.ERR_EXPIRED_COUPON_ID; break;
                            case 31004: instance.code = global::BS.ProtocolCode.ERR_DUPLICATE_COUPON_ID; break;
                            case 31005: instance.code = global::BS.ProtocolCode.ERR_EXPIRED_COUPON_CONTENT; break;
                            case 31006: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_STAT_POINT; break;
                            case 31007: instance.code = global::BS.ProtocolCode.ERR_OVER_STAT_POINT; break;
                            case 31008: instance.code = global::BS.ProtocolCode.ERR_UNDER_STAT_POINT; break;
                            case 31009: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_STAGE_POINT; break;
                            case 31010: instance.code = global::BS.ProtocolCode.ERR_EXPIRED_COUPON_COUNT; break;
                            case 31011: instance.code = global::BS.ProtocolCode.ERR_MISMATCH_GET_ATTACHED_ITEM_COUNT; break;
                            case 31012: instance.code = global::BS.ProtocolCode.ERR_MISSING_UNIT; break;
                            case 31013: instance.code = global::BS.ProtocolCode.ERR_MISSING_TEAM_POINT; break;
                            case 31014: instance.code = global::BS.ProtocolCode.ERR_OVER_TEAM_POINT; break;
                            case 31015: instance.code = global::BS.ProtocolCode.ERR_INVALID_COUPON_CONTENT; break;
                            case 31016: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_COUPON_BC; break;
                            case 31017: instance.code = global::BS.ProtocolCode.ERR_EXPIRED_COUPON_COUNT_BY_USER; break;
                            case 31018: instance.code = global::BS.ProtocolCode.ERR_OVER_SIZE_MEMO_STRING; break;
                            case 31019: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAIL_USER; break;
                            case 31020: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAIL_SEND_COIN; break;
                            case 31021: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAIL_ATTACH_ITEM; break;
                            case 31022: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAIL_ATTACH_BC; break;
                            case 31023: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAIL_ATTACH_TYPE; break;
                            case 31024: instance.code = global::BS.ProtocolCode.ERR_REQUIRED_MAIL_TEXT; break;
                            case 31025: instance.code = global::BS.ProtocolCode.ERR_OVERFLOW_MAIL_BC; break;
                            case 31026: instance.code = global::BS.ProtocolCode.ERR_OVERFLOW_MAIL_TEXT; break;
                            case 31027: instance.code = global::BS.ProtocolCode.ERR_NOT_YET_OPENED; break;
                            case 31028: instance.code = global::BS.ProtocolCode.ERR_HAS_UNCONFIRMED; break;
                            // 32010 is listed ahead of 32001 to 32009. Together they cover 32001
                            // to 32010, and 32010 is an ANS_ name among ERR_ names.
                            case 32010: instance.code = global::BS.ProtocolCode.ANS_ACQUIRE_GOD_DATA; break;
                            case 32001: instance.code = global::BS.ProtocolCode.ERR_DUPLICATED_UNIT_INDEX; break;
                            case 32002: instance.code = global::BS.ProtocolCode.ERR_NOT_FOUND_UNIT_INDEX; break;
                            case 32003: instance.code = global::BS.ProtocolCode.ERR_INSERT_UNIT; break;
                            case 32004: instance.code = global::BS.ProtocolCode.ERR_UPDATE_UNIT_LEVEL; break;
                            case 32005: instance.code = global::BS.ProtocolCode.ERR_UPDATE_UNIT_REINFORCE; break;
                            case 32006: instance.code = global::BS.ProtocolCode.ERR_UPDATE_UNIT_SKILL_LEVEL; break;
                            case 32007: instance.code = global::BS.ProtocolCode.ERR_ALREADY_CHARACTER_INIT; break;
                            case 32008: instance.code = global::BS.ProtocolCode.ERR_LIMIT_UNIT_LEVEL; break;
                            case 32009: instance.code = global::BS.ProtocolCode.ERR_LIMIT_UNIT_SKILL_LEVEL; break;
                            // 33001 to 33020 run without gaps.
                            case 33001: instance.code = global::BS.ProtocolCode.ERR_INVALID_AUTH_PLATFORM; break;
                            case 33002: instance.code = global::BS.ProtocolCode.ERR_INVALID_CONNECTION_SEQUENCE; break;
                            case 33003: instance.code = global::BS.ProtocolCode.ERR_INVALID_LOGIN_TOKEN; break;
                            case 33004: instance.code = global::BS.ProtocolCode.ERR_DECODE_NAME; break;
                            case 33005: instance.code = global::BS.ProtocolCode.ERR_SIZE_NAME; break;
                            case 33006: instance.code = global::BS.ProtocolCode.ERR_NOT_INIT; break;
                            case 33007: instance.code = global::BS.ProtocolCode.ERR_DUPLICATE_LOGIN; break;
                            case 33008: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_BLOCK; break;
                            case 33009: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_LEVEL; break;
                            case 33010: instance.code = global::BS.ProtocolCode.ERR_CONTACT_TO_ADMIN; break;
                            case 33011: instance.code = global::BS.ProtocolCode.ERR_UPDATE_USER_INFO; break;
                            case 33012: instance.code = global::BS.ProtocolCode.ERR_INSERT_USER_INFO; break;
                            case 33013: instance.code = global::BS.ProtocolCode.ERR_INVALID_USER_INFO_TYPE; break;
                            case 33014: instance.code = global::BS.ProtocolCode.ERR_INVALID_INCALESE_VALUE; break;
                            case 33015: instance.code = global::BS.ProtocolCode.ERR_INVALID_INCALESE_USER_INFO; break;
                            case 33016: instance.code = global::BS.ProtocolCode.ERR_INVALID_INCALESE_GAS; break;
                            case 33017: instance.code = global::BS.ProtocolCode.ERR_TIMEOUT_AUTH; break;
                            case 33018: instance.code = global::BS.ProtocolCode.ERR_INVALID_INCALESE_COIN; break;
                            case 33019: instance.code = global::BS.ProtocolCode.ERR_INVALID_INCALESE_RAID_TICKET; break;
                            case 33020: instance.code = global::BS.ProtocolCode.ERR_INVALID_INCALESE_GEM; break;
                            // This group covers 34001 to 34011, then 34021 to 34024, then 34012 to
                            // 34018, then 34027 to 34045. Values 34019, 34020, 34025 and 34026
                            // have no label, so a code of 34019 throws even though its neighbours
                            // are accepted.
                            case 34001: instance.code = global::BS.ProtocolCode.ERR_NONE_OF_ITEM; break;
                            case 34002: instance.code = global::BS.ProtocolCode.ERR_NONE_OF_ITEM_TYPE; break;
                            case 34003: instance.code = global::BS.ProtocolCode.ERR_INVALID_ITEM_TYPE; break;
                            case 34004: instance.code = global::BS.ProtocolCode.ERR_INVALID_ITEM_CAPACITY; break;
                            case 34005: instance.code = global::BS.ProtocolCode.ERR_RELATED_HERO_ITEM; break;
                            case 34006: instance.code = global::BS.ProtocolCode.ERR_ALREADY_USER_ITEM; break;
                            case 34007: instance.code = global::BS.ProtocolCode.ERR_INVALID_ITEM_STATUS; break;
                            case 34008: instance.code = global::BS.ProtocolCode.ERR_INVALID_ITEM_EQUIPED; break;
                            case 34009: instance.code = global::BS.ProtocolCode.ERR_INVALID_ITEM_CONTINUE; break;
                            case 34010: instance.code = global::BS.ProtocolCode.ERR_NOT_FOUND_ITEM; break;
                            case 34011: instance.code = global::BS.ProtocolCode.ERR_INVALID_ITEM_QUANTITY; break;
                            // Listed between 34011 and 34012, but since case order does not matter
                            // this block behaves exactly as if it came after 34018.
                            case 34021: instance.code = global::BS.ProtocolCode.ERR_DUPLICATED_PRESET_INDEX; break;
                            case 34022: instance.code = global::BS.ProtocolCode.ERR_NOT_FOUND_PRESET_INDEX; break;
                            case 34023: instance.code = global::BS.ProtocolCode.ERR_INSERT_UNIT_PRESET; break;
                            case 34024: instance.code = global::BS.ProtocolCode.ERR_UPDATE_UNIT_PRESET; break;
                            case 34012: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_CAPACITY_MEMO_ITEM; break;
                            case 34013: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_CAPACITY_ARTICLE_ITEM; break;
                            case 34014: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_CAPACITY_WEAPON_ITEM; break;
                            case 34015: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_CAPACITY_COSTUME_ITEM; break;
                            case 34016: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_CAPACITY_SANCTITY_ITEM; break;
                            case 34017: instance.code = global::BS.ProtocolCode.ERR_TIMEOUT_ITEM; break;
                            case 34018: instance.code = global::BS.ProtocolCode.ERR_EXPIRED_ITEM; break;
                            // Resumes at 34027 and runs without gaps to 34045.
                            case 34027: instance.code = global::BS.ProtocolCode.ERR_INVALID_LUCKY_NUMBER; break;
                            case 34028: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_UNIT_SELL_GOLD; break;
                            case 34029: instance.code = global::BS.ProtocolCode.ERR_INVALID_LUCKY_SLOT; break;
                            case 34030: instance.code = global::BS.ProtocolCode.ERR_INVALID_PRESET_INDEX; break;
                            case 34031: instance.code = global::BS.ProtocolCode.ERR_INVALID_GOLD_TO_RESET; break;
                            case 34032: instance.code = global::BS.ProtocolCode.ERR_INVALID_USE_ITEM_TYPE; break;
                            case 34033: instance.code = global::BS.ProtocolCode.ERR_INVALID_SALE_COIN; break;
                            case 34034: instance.code = global::BS.ProtocolCode.ERR_INVALID_CHARACTER_IDX; break;
                            case 34035: instance.code = global::BS.ProtocolCode.ERR_INVALID_RUNE_IDX; break;
                            case 34036: instance.code = global::BS.ProtocolCode.ERR_INVALID_TEAM_LEVEL_TYPE; break;
                            case 34037: instance.code = global::BS.ProtocolCode.ERR_INVALID_RUNE_LEVEL; break;
                            case 34038: instance.code = global::BS.ProtocolCode.ERR_INVALID_RUNE_LCODE; break;
                            case 34039: instance.code = global::BS.ProtocolCode.ERR_INVALID_RUNE_BODY_HEAD; break;
                            case 34040: instance.code = global::BS.ProtocolCode.ERR_INVALID_TEAM_ENHANCE_TYPE; break;
                            case 34041: instance.code = global::BS.ProtocolCode.ERR_INVALID_STAGE_TYPE; break;
                            case 34042: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAX_BLOCK_LEVEL; break;
                            case 34043: instance.code = global::BS.ProtocolCode.ERR_INVALID_SPECIAL_STAGE_STAR; break;
                            case 34044: instance.code = global::BS.ProtocolCode.ERR_INVALID_MISSAION_STAGE_STAR; break;
                            case 34045: instance.code = global::BS.ProtocolCode.ERR_NOT_EXIST_CHARACTER; break;
                            // 35000 to 35007 run without gaps.
                            case 35000: instance.code = global::BS.ProtocolCode.ERR_INVALID_BOARD_JSON_DATA; break;
                            case 35001: instance.code = global::BS.ProtocolCode.ERR_USER_BLOCK; break;
                            case 35002: instance.code = global::BS.ProtocolCode.ERR_NOT_EXIST_POST; break;
                            case 35003: instance.code = global::BS.ProtocolCode.ERR_DUPLICATED_POST_LIKE; break;
                            case 35004: instance.code = global::BS.ProtocolCode.ERR_INSERT_POST; break;
                            case 35005: instance.code = global::BS.ProtocolCode.ERR_DUPLICATED_POST_LIKE_COUNT; break;
                            case 35006: instance.code = global::BS.ProtocolCode.ERR_UNDER_POST_LIKE_COUNT; break;
                            case 35007: instance.code = global::BS.ProtocolCode.ERR_UPDATE_POST_LIKE_COUNT; break;
                            // 36000 to 36009 run without gaps.
                            case 36000: instance.code = global::BS.ProtocolCode.ERR_INVALID_CLOUD_BOARD_JSON_DATA; break;
                            case 36001: instance.code = global::BS.ProtocolCode.ERR_INVALID_CLOWN_BOARD_JSON_DATA; break;
                            case 36002: instance.code = global::BS.ProtocolCode.ERR_FAILED_LOAD_CLOWN_TEXT_DATA; break;
                            case 36003: instance.code = global::BS.ProtocolCode.ERR_TOO_BIG_CLOWN_TEXT_DATA; break;
                            case 36004: instance.code = global::BS.ProtocolCode.ERR_INSERT_CLOUD_BOARD; break;
                            case 36005: instance.code = global::BS.ProtocolCode.ERR_INVALID_CLOUD_BOARD; break;
                            case 36006: instance.code = global::BS.ProtocolCode.ERR_INVALID_STAGE_RECORD; break;
                            case 36007: instance.code = global::BS.ProtocolCode.ERR_NOT_EXISTS_USER_STAGE; break;
                            case 36008: instance.code = global::BS.ProtocolCode.ERR_UPDATE_ANDROID_CLOUD_BOARD; break;
                            case 36009: instance.code = global::BS.ProtocolCode.ERR_INVALID_LOAD_STAGE_DATA; break;
                            // 37000 to 37043 run without gaps, followed by the pair 37100 and
                            // 37101. 37044 to 37099 are not mapped.
                            case 37000: instance.code = global::BS.ProtocolCode.ERR_REQUIRED_REPORT_CONTENT; break;
                            case 37001: instance.code = global::BS.ProtocolCode.ERR_OVERFLOW_REPORT_CONTENT; break;
                            case 37002: instance.code = global::BS.ProtocolCode.ERR_INVALID_REPORT; break;
                            case 37003: instance.code = global::BS.ProtocolCode.ERR_NOT_ALLOWED_TO_GM; break;
                            case 37004: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_PAYLOAD; break;
                            case 37005: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_COMMAND; break;
                            case 37006: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM; break;
                            case 37007: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_INIT_IAP_COIN; break;
                            case 37008: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_SKIP_STAGE_ID; break;
                            case 37009: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_ATTENDANCE_DATE; break;
                            case 37010: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_SELLABLE_UNIT; break;
                            case 37011: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_SCORE_ROUND; break;
                            case 37012: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_WELFARE_COUNT; break;
                            case 37013: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_COUPON_COUNT; break;
                            case 37014: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_EVENT; break;
                            case 37015: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_CLEAR_EVENT_TIME; break;
                            case 37016: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_WEEKLY_SEASON; break;
                            case 37017: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_ADD_ITEM; break;
                            case 37018: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_MAIL_ATTACH; break;
                            case 37019: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SEND_MAIL; break;
                            case 37020: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_CAPACITY; break;
                            case 37021: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_BLOCK_SLOT; break;
                            case 37022: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_LEVEL; break;
                            case 37023: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAIL_ATTACH_GEM; break;
                            case 37024: instance.code = global::BS.ProtocolCode.ERR_OVERFLOW_MAIL_GEM; break;
                            case 37025: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAIL_ATTACH_ITEM_QUANTITY; break;
                            case 37026: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAIL_ATTACH_ITEM_EQUIPED; break;
                            case 37027: instance.code = global::BS.ProtocolCode.ERR_OVERFLOW_MAIL_ITEM_USER_COUNT; break;
                            case 37028: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_KING_CLASH_TIME; break;
                            case 37029: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_KING_CLASH_IAP_POINT; break;
                            case 37030: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_KING_CLASH_ROUND_TIME; break;
                            case 37031: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_KING_CLASH_EVENT_TIME_ATTACK_POINT; break;
                            case 37032: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_KING_CLASH_BOARD; break;
                            case 37033: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_INIT_IAP_GEM; break;
                            case 37034: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_USE_GOD_STONE; break;
                            case 37035: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_USE_SANCTITY_STONE; break;
                            case 37036: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_MEMO_COUNT; break;
                            case 37037: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_BLOCK_ID; break;
                            case 37038: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_GOD_PURCHASE_DISCOUNT; break;
                            case 37039: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_TIME_ATTACK_STAGE_ID; break;
                            case 37040: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_BOARD_TYPE; break;
                            case 37041: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_PASSWORD; break;
                            case 37042: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_DOWNLOADS; break;
                            case 37043: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SAME_IMAGE_LIMIT_RATIO; break;
                            case 37100: instance.code = global::BS.ProtocolCode.ERR_INVALID_PVP_LOWBC; break;
                            case 37101: instance.code = global::BS.ProtocolCode.ERR_INVALID_PVP_HIGHBC; break;
                            // 38000 to 38013, then 38100 to 38107. The 381xx block mixes ANS_SKIP_
                            // and ERR_SKIP_ names.
                            case 38000: instance.code = global::BS.ProtocolCode.ERR_INVALID_AGREEMENT; break;
                            case 38001: instance.code = global::BS.ProtocolCode.ERR_INVALID_AGREEMENT_TYPE; break;
                            case 38002: instance.code = global::BS.ProtocolCode.ERR_NOT_FOUND_AGREEMENT; break;
                            case 38003: instance.code = global::BS.ProtocolCode.ERR_DUPLICATED_AGREE; break;
                            case 38004: instance.code = global::BS.ProtocolCode.ERR_INSERT_MANDATORY_AGREEMENT; break;
                            case 38005: instance.code = global::BS.ProtocolCode.ERR_INVALID_VERSION_YYYY; break;
                            case 38006: instance.code = global::BS.ProtocolCode.ERR_INVALID_VERSION_MM; break;
                            case 38007: instance.code = global::BS.ProtocolCode.ERR_INVALID_VERSION_DD; break;
                            case 38008: instance.code = global::BS.ProtocolCode.ERR_INVALID_SETUP_VERSION; break;
                            case 38009: instance.code = global::BS.ProtocolCode.ERR_INVALID_AD_VERSION; break;
                            case 38010: instance.code = global::BS.ProtocolCode.ERR_INVALID_AD_INFO_VERSION; break;
                            case 38011: instance.code = global::BS.ProtocolCode.ERR_INVALID_EVENT_INFO_VERSION; break;
                            case 38012: instance.code = global::BS.ProtocolCode.ERR_INVALID_MAX_AGREEMENT_VERSION; break;
                            case 38013: instance.code = global::BS.ProtocolCode.ERR_INVALID_MIN_AGREEMENT_VERSION; break;
                            case 38100: instance.code = global::BS.ProtocolCode.ANS_SKIP_USER_SELECT; break;
                            case 38101: instance.code = global::BS.ProtocolCode.ANS_SKIP_ATTENDANCE_COIN; break;
                            case 38102: instance.code = global::BS.ProtocolCode.ANS_SKIP_COUPON_ATTACHED; break;
                            case 38103: instance.code = global::BS.ProtocolCode.ERR_SKIP_INVALID_ARENA; break;
                            case 38104: instance.code = global::BS.ProtocolCode.ERR_SKIP_INVALID_DAMAGE; break;
                            case 38105: instance.code = global::BS.ProtocolCode.ERR_SKIP_INVALID_KILL; break;
                            case 38106: instance.code = global::BS.ProtocolCode.ERR_SKIP_OVER_NOT_CLEAR_STAGE; break;
                            case 38107: instance.code = global::BS.ProtocolCode.ERR_SKIP_INVALID_CHAPTER; break;
                            // This range holds five separate blocks: 39000 to 39011, 39100 to
                            // 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Values
                            // between them, such as 39012 or 39204, throw.
                            case 39000: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_IDX; break;
                            case 39001: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_COUNT; break;
                            case 39002: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_COIN_COUNT; break;
                            case 39003: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_STATUS; break;
                            case 39004: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_ITEM_ATTACH_CONTENTS; break;
                            case 39005: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_UNIT_ATTACH_CONTENTS; break;
                            case 39006: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_USER_COUNT; break;
                            case 39007: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_BC_GEM_ATTACH_VALUE; break;
                            case 39008: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_NO_MATCH_IAP_GEM_VALUE; break;
                            case 39009: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_NO_MATCH_IAP_COIN_VALUE; break;
                            case 39010: instance.code = global::BS.ProtocolCode.ERR_INVALID_PACKAGE_NO_MATCH_IAP_PRODUCT_ID; break;
                            case 39011: instance.code = global::BS.ProtocolCode.ERR_INVALID_SLOT_INDEX_TAG; break;
                            case 39100: instance.code = global::BS.ProtocolCode.ERR_INVALID_GETREWARD_DAY_TYPE; break;
                            case 39101: instance.code = global::BS.ProtocolCode.ERR_INVALID_GETREWARD_MONTH_TYPE; break;
                            case 39102: instance.code = global::BS.ProtocolCode.ERR_INVALID_GETREWARD_OVER_TODAY; break;
                            case 39103: instance.code = global::BS.ProtocolCode.ERR_INVALID_GETREWARD_OVER_LIMIT; break;
                            case 39104: instance.code = global::BS.ProtocolCode.ERR_INVALID_GETREWARD_COIN; break;
                            case 39105: instance.code = global::BS.ProtocolCode.ERR_INVALID_GETREWARD_MISSION; break;
                            case 39106: instance.code = global::BS.ProtocolCode.ERR_INVALID_GETREWARD_MISSION_COUNT; break;
                            case 39107: instance.code = global::BS.ProtocolCode.ERR_INVALID_LAST_CONNECTION_TIME; break;
                            case 39200: instance.code = global::BS.ProtocolCode.ERR_NOT_AVAILABLE_BC; break;
                            case 39201: instance.code = global::BS.ProtocolCode.ERR_NOT_EXISTS_BC; break;
                            case 39202: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_BC_USER_BC_COUNT; break;
                            case 39203: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_BC_BC_COUNT; break;
                            case 39300: instance.code = global::BS.ProtocolCode.ERR_INVALID_IAP_PAYLOAD; break;
                            case 39301: instance.code = global::BS.ProtocolCode.ERR_INVALID_RECEIPT; break;
                            case 39302: instance.code = global::BS.ProtocolCode.ERR_INVALID_SIGNATURE; break;
                            case 39303: instance.code = global::BS.ProtocolCode.ERR_INVALID_SIGN_DATA; break;
                            case 39304: instance.code = global::BS.ProtocolCode.ERR_ALREADY_EXIST_RECEIPT; break;
                            case 39305: instance.code = global::BS.ProtocolCode.ERR_INVALID_PRODUCT_ID; break;
                            case 39306: instance.code = global::BS.ProtocolCode.ERR_ALREADY_ATTACH_IAP; break;
                            case 39307: instance.code = global::BS.ProtocolCode.ERR_ATTACH_IAP_FIRST; break;
                            case 39400: instance.code = global::BS.ProtocolCode.ERR_GET_FIRST_PURCHASE_REWARD; break;
                            case 39401: instance.code = global::BS.ProtocolCode.ERR_NOT_BUY_IAP; break;
                            case 39402: instance.code = global::BS.ProtocolCode.ERR_INVALID_PURCHASE_IAP_REWARD_DATA; break;
                            case 39403: instance.code = global::BS.ProtocolCode.ERR_INVALID_RECEIPT_PRODUCT_IDX; break;
                            case 39404: instance.code = global::BS.ProtocolCode.ERR_USER_DIDNT_GET_IAP; break;
                            case 39405: instance.code = global::BS.ProtocolCode.ERR_INVALID_RECEIPT_INIT_COIN_RESOURCE; break;
                            // 40001 stands alone. The next accepted value is 40100.
                            case 40001: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_SMALL_STONE; break;
                            // 40100 to 40105 run without gaps, and 40105 maps to ANS_CACHED_KEY
                            // among ERR_ names.
                            case 40100: instance.code = global::BS.ProtocolCode.ERR_INVALID_MIN_UPDATE_VERSION; break;
                            case 40101: instance.code = global::BS.ProtocolCode.ERR_INVALID_BLACK_USER_LIST; break;
                            case 40102: instance.code = global::BS.ProtocolCode.ERR_INVALID_UPDATE_PACTCH_LIST; break;
                            case 40103: instance.code = global::BS.ProtocolCode.ERR_OVER_USER_LEVEL; break;
                            case 40104: instance.code = global::BS.ProtocolCode.ERR_INVALID_WHOLE_GM_PASSWORD; break;
                            case 40105: instance.code = global::BS.ProtocolCode.ANS_CACHED_KEY; break;
                            // Pairs and short runs follow: 40200 to 40201, 40300 to 40301 and
                            // 40400 to 40403.
                            case 40200: instance.code = global::BS.ProtocolCode.ERR_FAIL_QUERY_EXECUTE; break;
                            case 40201: instance.code = global::BS.ProtocolCode.ERR_INVALID_CATEGOTRY; break;
                            case 40300: instance.code = global::BS.ProtocolCode.ERR_INVALID_CHECKSUM_DATA; break;
                            case 40301: instance.code = global::BS.ProtocolCode.ERR_FAIL_INSERT_NEW_CHECKSUM_DATA; break;
                            case 40400: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_PVP_COIN; break;
                            case 40401: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_DEFENSE_USER; break;
                            case 40402: instance.code = global::BS.ProtocolCode.ERR_INVALID_PVP_NICK_NAME; break;
                            case 40403: instance.code = global::BS.ProtocolCode.ERR_INVALID_PVP_RWD; break;
                            // 40500 to 40511 are all present, but 40510 and 40511 are listed
                            // before 40506 to 40509. The result for each value is unaffected.
                            case 40500: instance.code = global::BS.ProtocolCode.ERR_INVALID_HEROIC_TOKEN; break;
                            case 40501: instance.code = global::BS.ProtocolCode.ERR_INVALID_PLAY_OPS; break;
                            case 40502: instance.code = global::BS.ProtocolCode.ERR_INVALID_CHAT_SAME_SEQ; break;
                            case 40503: instance.code = global::BS.ProtocolCode.ERR_INVALID_CHAT_MODE; break;
                            case 40504: instance.code = global::BS.ProtocolCode.ERR_DECODE_CHAT_MSG; break;
                            case 40505: instance.code = global::BS.ProtocolCode.ERR_OVERFLOW_SIZE_CHAT_MSG; break;
                            case 40510: instance.code = global::BS.ProtocolCode.ERR_EMPTY_CHAT_MSG; break;
                            case 40511: instance.code = global::BS.ProtocolCode.ERR_OVERFLOW_SIZE_CHAT_CHANNEL_ID; break;
                            case 40506: instance.code = global::BS.ProtocolCode.ERR_RECV_CHAT_MSG_WHILE_WRITING; break;
                            case 40507: instance.code = global::BS.ProtocolCode.ERR_RECV_CHAT_MSG_WHILE_CHAIN_WRITING; break;
                            case 40508: instance.code = global::BS.ProtocolCode.ERR_BUSY_CHAT; break;
                            case 40509: instance.code = global::BS.ProtocolCode.ERR_FAIL_INSERT_MYSQL; break;
                            // 40610 to 40617 run without gaps. 40600 to 40609 are not mapped.
                            case 40610: instance.code = global::BS.ProtocolCode.ERR_DECODE_MEMO_DATA; break;
                            case 40611: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_MEMO_SIZE; break;
                            case 40612: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_SIZE_MEMO_NICK_NAME; break;
                            case 40613: instance.code = global::BS.ProtocolCode.ERR_NOT_ENOUGH_SIZE_MEMO_TEXT; break;
                            case 40614: instance.code = global::BS.ProtocolCode.ERR_DUPLICATE_MEMO_IDX; break;
                            case 40615: instance.code = global::BS.ProtocolCode.ERR_EXPIRED_MEMO_IDX; break;
                            case 40616: instance.code = global::BS.ProtocolCode.ERR_INVALID_ARENA_DEFENCE_DAMAGE; break;
                            case 40617: instance.code = global::BS.ProtocolCode.ERR_INVALID_ARENA_DEFENCE_KILLCOUNT; break;
                            // Pairs of labels follow: 40700 and 40701, 40800 and 40801, 40900 and
                            // 40901, then 41000 and 41001.
                            case 40700: instance.code = global::BS.ProtocolCode.ERR_FAIL_BOARD; break;
                            case 40701: instance.code = global::BS.ProtocolCode.ERR_RETRY_BOARD; break;
                            // The failure code whose name matches this message type; like every
                            // other value it is only stored, with no special handling here.
                            case 40800: instance.code = global::BS.ProtocolCode.ERR_FAIL_FIND_OTHER_USER; break;
                            case 40801: instance.code = global::BS.ProtocolCode.ERR_INVALID_ATTACK_LOG; break;
                            case 40900: instance.code = global::BS.ProtocolCode.ERR_SCORE_BOARD; break;
                            case 40901: instance.code = global::BS.ProtocolCode.ERR_RETRY_SCORE_BOARD; break;
                            case 41000: instance.code = global::BS.ProtocolCode.ERR_NODE_INFO; break;
                            case 41001: instance.code = global::BS.ProtocolCode.ERR_RETRY_NODE_INFO; break;
                            // 42001 to 42008, then 42013 to 42021. 42009 to 42012 have no label,
                            // so a code in that gap throws.
                            case 42001: instance.code = global::BS.ProtocolCode.ERR_NOT_FOUND_HASH_KEY; break;
                            case 42002: instance.code = global::BS.ProtocolCode.ERR_NOT_MATCH_VERSION; break;
                            case 42003: instance.code = global::BS.ProtocolCode.ERR_NOT_MATCH_SIZE; break;
                            case 42004: instance.code = global::BS.ProtocolCode.ERR_NOT_MATCH_CRC; break;
                            case 42005: instance.code = global::BS.ProtocolCode.ERR_NOT_FOUND_KEY_IN_SAVE_FILE; break;
                            case 42006: instance.code = global::BS.ProtocolCode.ERR_INVALID_DICTIONARY_START_LENGTH; break;
                            case 42007: instance.code = global::BS.ProtocolCode.ERR_NOT_MATCH_DATA_IN_SAVE_FILE; break;
                            case 42008: instance.code = global::BS.ProtocolCode.ERR_INVALID_DICTIONARY_END_LENGTH; break;
                            case 42013: instance.code = global::BS.ProtocolCode.ERR_NOT_MATCH_DATA_TYPE; break;
                            case 42014: instance.code = global::BS.ProtocolCode.ERR_NOT_FOUND_DATA_IN_CLOUD; break;
                            case 42015: instance.code = global::BS.ProtocolCode.ERR_INVALID_SECRET_TOKEN_LOAD_PAYLOAD; break;
                            case 42016: instance.code = global::BS.ProtocolCode.ERR_NOT_FOUND_CLOUD_INDEX; break;
                            case 42017: instance.code = global::BS.ProtocolCode.ERR_INVALID_INDEX_FOR_CLOUD_SAVE; break;
                            case 42018: instance.code = global::BS.ProtocolCode.ERR_INVALID_VERSION_FOR_CLOUD_SAVE; break;
                            case 42019: instance.code = global::BS.ProtocolCode.ERR_INVALID_DATA_LENGTH_FOR_CLOUD_SAVE; break;
                            case 42020: instance.code = global::BS.ProtocolCode.ERR_INVALID_CHECK_SUM_CRC_FOR_CLOUD_SAVE; break;
                            case 42021: instance.code = global::BS.ProtocolCode.ERR_INVALID_SECRET_TOKEN_SAVE_PAYLOAD; break;
                            // 50001 to 50015 is the highest mapped block. Any value above 50015,
                            // and any negative value, reaches the default branch.
                            case 50001: instance.code = global::BS.ProtocolCode.ERR_INVALID_NICK_NAME; break;
                            case 50002: instance.code = global::BS.ProtocolCode.ERR_INVALID_NICK_NAME_LENGTH; break;
                            case 50003: instance.code = global::BS.ProtocolCode.ERR_INVALID_FADE_OUT_NICK_NAME; break;
                            case 50004: instance.code = global::BS.ProtocolCode.ERR_BLOCK_NICK_NAME; break;
                            case 50005: instance.code = global::BS.ProtocolCode.ERR_DUPLICATE_NICK_NAME; break;
                            case 50006: instance.code = global::BS.ProtocolCode.ERR_NEED_OTHER_TOKEN_ON_NULL_MAIN_INFO; break;
                            case 50007: instance.code = global::BS.ProtocolCode.ERR_CHANGE_NICK_NAME; break;
                            case 50008: instance.code = global::BS.ProtocolCode.ERR_CHANGE_NICK_NAME_COIN; break;
                            case 50009: instance.code = global::BS.ProtocolCode.ERR_CHANGE_NICK_NAME_EMAIL; break;
                            case 50010: instance.code = global::BS.ProtocolCode.ERR_CHANGE_NICK_NAME_TOKEN; break;
                            case 50011: instance.code = global::BS.ProtocolCode.ERR_CHANGE_NICK_NAME_COUNT; break;
                            case 50012: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_UNIT; break;
                            case 50013: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_USE_GOLD; break;
                            case 50014: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_LEVEL; break;
                            case 50015: instance.code = global::BS.ProtocolCode.ERR_INVALID_GM_SET_TUTORIAL; break;

                            // Every value without a label lands here. ThrowEnumException is given
                            // the enum type and the offending value and raises an exception, so
                            // instance.code keeps whatever it held before. Fields read earlier in
                            // the same message stay on the object. The break exists only because
                            // the compiler cannot tell that the call does not return.
                            default:
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
                                break;
                        }
                        // Goes straight to the next header. This skips the extension fallback
                        // after the switch, which would otherwise try to store the field that was
                        // just consumed.
                        continue;
                    // Field 2 is the authentication platform, sent as a 32-bit integer and
                    // translated through its own table.
                    case 2:
                        // Same lazy creation as in field 1; it runs only if field 2 is the first
                        // field in the message and no instance was passed in.
                        if (instance == null)
                        {
                            global::BS.ReqFindOtherUser newObj = new global::BS.ReqFindOtherUser();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Same read-then-map pattern as field 1, so an unknown value is rejected
                        // before it can reach authPlatform.
                        int platformValue = source.ReadInt32();
                        // Only 0 to 8 are accepted. For example, wire value 4 stores
                        // Platform.AND_GOOGLE, while 9 or -1 reaches the default branch and
                        // throws. Zero maps to Platform.MAX, so a sender that writes zero gets MAX
                        // rather than an exception.
                        switch (platformValue)
                        {
                            case 0: instance.authPlatform = global::BS.Platform.MAX; break;
                            case 1: instance.authPlatform = global::BS.Platform.IOS_GG; break;
                            case 2: instance.authPlatform = global::BS.Platform.IOS_APPLE; break;
                            case 3: instance.authPlatform = global::BS.Platform.AND_GG; break;
                            case 4: instance.authPlatform = global::BS.Platform.AND_GOOGLE; break;
                            case 5: instance.authPlatform = global::BS.Platform.OS_FB; break;
                            case 6: instance.authPlatform = global::BS.Platform.OS_APP_STEAM; break;
                            case 7: instance.authPlatform = global::BS.Platform.OS_KT; break;
                            case 8: instance.authPlatform = global::BS.Platform.OS_LINE; break;

                            default:
                                // As with field 1, the exception leaves authPlatform unchanged,
                                // and the fields already read stay on the object.
                                source.ThrowEnumException(typeof(global::BS.Platform), platformValue);
                                break;
                        }
                        // Moves to the next header without reaching the extension fallback.
                        continue;
                    // Field 3 is the token, a length-prefixed string.
                    case 3:
                        // Same lazy creation once more, for input where the token is the first
                        // field present.
                        if (instance == null)
                        {
                            global::BS.ReqFindOtherUser newObj = new global::BS.ReqFindOtherUser();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // ReadString consumes the whole length-prefixed value, so the reader is
                        // left at the next field boundary whatever the result.
                        string newString = source.ReadString();
                        // The guard stores only a non-null result. A null read keeps any token
                        // already on a caller-supplied instance, while any non-null string,
                        // including an empty one, replaces it.
                        if (newString != null)
                            instance.token = newString;
                        continue;
                }
                // Reached only for field numbers other than 1, 2 and 3. An object is still needed
                // here, because the unknown field is stored on it.
                if (instance == null)
                {
                    // Created here when the very first field in the input is one this method does
                    // not map.
                    global::BS.ReqFindOtherUser newObj = new global::BS.ReqFindOtherUser();
                    ProtoBuf.ProtoReader.NoteObject(newObj, source);
                    instance = newObj;
                }
                // AppendExtensionData copies the current field into the instance's extension
                // storage, which also moves the reader past it so the next ReadFieldHeader starts
                // at a field boundary. Without this call the field would not be consumed. Fields
                // this method does not map are kept on the object instead of being discarded.
                source.AppendExtensionData(instance);
            }
            // Handles input with no fields at all when no instance was passed in: the loop body
            // never runs, so nothing above has created an object. This block builds and registers
            // a default one.
            if (instance == null)
            {
                // Built with default values only, since no field has been read.
                global::BS.ReqFindOtherUser newObj = new global::BS.ReqFindOtherUser();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            // Returns the caller's instance, updated in place, or the object created above. Either
            // way the result is not null, because every path that creates it runs before this
            // line.
            return instance;
        }

    }
