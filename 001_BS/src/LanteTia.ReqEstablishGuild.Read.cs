/*
 * Decodes one BS.ReqEstablishGuild from a protobuf-net ProtoReader by reading field headers until
 * the reader reports that no fields remain. Field 1 and field 5 arrive as 32-bit integers and are
 * turned into BS.ProtocolCode and BS.GuildPrivacy through explicit value-by-value switch tables;
 * any integer with no entry in its table makes the reader throw. Fields 2 and 3 are strings copied
 * into name and introduce, field 4 is copied into icon unchanged, and every other field number is
 * handed to the object's extension data. The target object is created lazily, on the first field
 * or after the loop, so a successful call returns an instance even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// The caller may pass an existing instance or null. With an instance, each field found in
        /// the stream overwrites the matching member and fields absent from the stream leave their
        /// members as they were, so decoding merges onto the object. With null, a new object is
        /// built the first time one is needed. A field that appears twice ends with the later value
        /// for code, name, introduce, icon and privacy, because each case simply assigns. Any
        /// exception raised while reading stops decoding, so a caller that passed an instance may
        /// be left with only the fields read before the failure.
        /// </summary>
        private static global::BS.ReqEstablishGuild Read(global::BS.ReqEstablishGuild obj, ProtoReader reader)
        {
            // Declared outside the loop because the while condition both assigns it and tests it;
            // its value is the field number the switch then dispatches on.
            int field;
            // ReadFieldHeader yields the next field number and returns 0 once the message has no
            // more fields, which ends the loop. The switch is the loop body, so each pass decodes
            // exactly one field. Every case reads the field's value, or passes it to the extension
            // data, before the next header is read, keeping the reader positioned at a field
            // boundary. Field numbers decide the branch, not their order in the stream: fields 5,
            // 2, 1 decode the same as 1, 2, 5.
            while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
                    // Field 1 carries the protocol code as an integer. Instead of casting, the
                    // code matches the integer against an explicit table, so only values listed
                    // below are accepted and each one maps to exactly the member named in its
                    // case.
                    case 1:
                        // Any field can be the first one in the stream, so each case repeats this
                        // check. NoteObject registers the newly built instance with the reader as
                        // soon as it exists, before any of its members are filled, which is the
                        // point protobuf-net uses for its object tracking. When the caller passed
                        // an instance, nothing is created or registered here.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqEstablishGuild(), reader);
                        // The integer is read as a signed 32-bit value. Negative numbers are
                        // possible on the wire but no case below is negative, so any negative
                        // value goes to the default branch and throws.
                        int x = reader.ReadInt32();
                        // Matching is by value, and C# forbids two identical case labels in one
                        // switch, so each wire value can map to only one member. Worked example: a
                        // wire value of 10 selects ESTABLISH_GUILD_BEGIN; a wire value of 4 has no
                        // case and reaches the default branch, which throws. If field 1 never
                        // appears in the stream, this table is not consulted at all and code keeps
                        // whatever value the object already held.
                        switch(x) {
                            // Wire values 0 through 3 map to MIN, GUILD_MIN, READ_GUILD_INFO_BEGIN
                            // and READ_GUILD_INFO_OVER. A sender that writes 0 therefore gets MIN
                            // back, and the object's code is replaced with MIN even though 0 is
                            // the smallest accepted value.
                            case 0: obj.code = global::BS.ProtocolCode.MIN; break;
                            case 1: obj.code = global::BS.ProtocolCode.GUILD_MIN; break;
                            case 2: obj.code = global::BS.ProtocolCode.READ_GUILD_INFO_BEGIN; break;
                            case 3: obj.code = global::BS.ProtocolCode.READ_GUILD_INFO_OVER; break;
                            // No case exists for 4 through 9, so those values throw. The guild
                            // range resumes at 10, and from here to 19 each even value takes a
                            // BEGIN member and the next odd value the matching OVER member, e.g.
                            // 12 selects CHANGE_INTRODUCE_BEGIN and 13 selects
                            // CHANGE_INTRODUCE_OVER.
                            case 10: obj.code = global::BS.ProtocolCode.ESTABLISH_GUILD_BEGIN; break;
                            case 11: obj.code = global::BS.ProtocolCode.ESTABLISH_GUILD_OVER; break;
                            case 12: obj.code = global::BS.ProtocolCode.CHANGE_INTRODUCE_BEGIN; break;
                            case 13: obj.code = global::BS.ProtocolCode.CHANGE_INTRODUCE_OVER; break;
                            case 14: obj.code = global::BS.ProtocolCode.CHANGE_ICON_BEGIN; break;
                            case 15: obj.code = global::BS.ProtocolCode.CHANGE_ICON_OVER; break;
                            case 16: obj.code = global::BS.ProtocolCode.CHANGE_PRIVACY_BEGIN; break;
                            case 17: obj.code = global::BS.ProtocolCode.CHANGE_PRIVACY_OVER; break;
                            case 18: obj.code = global::BS.ProtocolCode.CHANGE_NAME_BEGIN; break;
                            case 19: obj.code = global::BS.ProtocolCode.CHANGE_NAME_OVER; break;
                            // 20 and 21 map to GUILD_MAX and MAX. The next listed case is 10101,
                            // and nothing between 22 and 10000 has a case, so a value such as 100
                            // or 5000 throws.
                            case 20: obj.code = global::BS.ProtocolCode.GUILD_MAX; break;
                            case 21: obj.code = global::BS.ProtocolCode.MAX; break;
                            // This run, 10101 through 10112, from MEM_MIN to MEM_MAX, is listed
                            // ahead of the 10001 group below even though its numbers are higher.
                            // Since matching is by value, listing order has no effect on the
                            // result. Values 10113 and above, up to the next listed group, throw.
                            case 10101: obj.code = global::BS.ProtocolCode.MEM_MIN; break;
                            case 10102: obj.code = global::BS.ProtocolCode.READ_MEMBERS_BEGIN; break;
                            case 10103: obj.code = global::BS.ProtocolCode.READ_MEMBERS_OVER; break;
                            case 10104: obj.code = global::BS.ProtocolCode.ADVANCED_BEGIN; break;
                            case 10105: obj.code = global::BS.ProtocolCode.ADVANCED_OVER; break;
                            case 10106: obj.code = global::BS.ProtocolCode.DEMOTE_BEGIN; break;
                            case 10107: obj.code = global::BS.ProtocolCode.DEMOTE_OVER; break;
                            case 10108: obj.code = global::BS.ProtocolCode.KICK_BEGIN; break;
                            case 10109: obj.code = global::BS.ProtocolCode.KICK_OVER; break;
                            case 10110: obj.code = global::BS.ProtocolCode.PASS_BEGIN; break;
                            case 10111: obj.code = global::BS.ProtocolCode.PASS_OVER; break;
                            case 10112: obj.code = global::BS.ProtocolCode.MEM_MAX; break;
                            // The 10001 run starts here and continues without a gap to 10050.
                            // REQ_MAX sits at 10012 in the middle of that run, and the INVITE
                            // entries that follow carry on from 10013, so a value just above 10012
                            // is still accepted. Values 10051 through 10100 have no case and
                            // throw.
                            case 10001: obj.code = global::BS.ProtocolCode.REQ_MIN; break;
                            case 10002: obj.code = global::BS.ProtocolCode.READ_REQS_BEGIN; break;
                            case 10003: obj.code = global::BS.ProtocolCode.READ_REQS_OVER; break;
                            case 10004: obj.code = global::BS.ProtocolCode.ADD_REQ_BEGIN; break;
                            case 10005: obj.code = global::BS.ProtocolCode.ADD_REQ_OVER; break;
                            case 10006: obj.code = global::BS.ProtocolCode.CANCEL_REQ_BEGIN; break;
                            case 10007: obj.code = global::BS.ProtocolCode.CANCEL_REQ_OVER; break;
                            case 10008: obj.code = global::BS.ProtocolCode.AGREE_REQ_BEGIN; break;
                            case 10009: obj.code = global::BS.ProtocolCode.AGREE_REQ_OVER; break;
                            case 10010: obj.code = global::BS.ProtocolCode.DISAGREE_REQ_BEGIN; break;
                            case 10011: obj.code = global::BS.ProtocolCode.DISAGREE_REQ_OVER; break;
                            case 10012: obj.code = global::BS.ProtocolCode.REQ_MAX; break;
                            // From 10013 to 10050 each odd value takes a BEGIN member and the next
                            // even value the matching OVER member. Worked example: 10021 selects
                            // GET_OTHER_INFO_BEGIN and 10022 selects GET_OTHER_INFO_OVER.
                            case 10013: obj.code = global::BS.ProtocolCode.INVITE_BEGIN; break;
                            case 10014: obj.code = global::BS.ProtocolCode.INVITE_OVER; break;
                            case 10015: obj.code = global::BS.ProtocolCode.AGREE_INVITE_BEGIN; break;
                            case 10016: obj.code = global::BS.ProtocolCode.AGREE_INVITE_OVER; break;
                            case 10017: obj.code = global::BS.ProtocolCode.DISAGREE_INVITE_BEGIN; break;
                            case 10018: obj.code = global::BS.ProtocolCode.DISAGREE_INVITE_OVER; break;
                            case 10019: obj.code = global::BS.ProtocolCode.REFUSE_INVITE_BEGIN; break;
                            case 10020: obj.code = global::BS.ProtocolCode.REFUSE_INVITE_OVER; break;
                            case 10021: obj.code = global::BS.ProtocolCode.GET_OTHER_INFO_BEGIN; break;
                            case 10022: obj.code = global::BS.ProtocolCode.GET_OTHER_INFO_OVER; break;
                            case 10023: obj.code = global::BS.ProtocolCode.REFUSE_ALL_INVITE_BEGIN; break;
                            case 10024: obj.code = global::BS.ProtocolCode.REFUSE_ALL_INVITE_OVER; break;
                            // The SUCCESS and FAIL entries keep the same odd/even pattern: 10025
                            // and 10026 are the ADD_REQ_SUCCESS pair, 10027 and 10028 the
                            // ADD_REQ_FAIL pair, and the run continues in fours through 10040.
                            case 10025: obj.code = global::BS.ProtocolCode.ADD_REQ_SUCCESS_BEGIN; break;
                            case 10026: obj.code = global::BS.ProtocolCode.ADD_REQ_SUCCESS_OVER; break;
                            case 10027: obj.code = global::BS.ProtocolCode.ADD_REQ_FAIL_BEGIN; break;
                            case 10028: obj.code = global::BS.ProtocolCode.ADD_REQ_FAIL_OVER; break;
                            case 10029: obj.code = global::BS.ProtocolCode.AGREE_INVITE_SUCCESS_BEGIN; break;
                            case 10030: obj.code = global::BS.ProtocolCode.AGREE_INVITE_SUCCESS_OVER; break;
                            case 10031: obj.code = global::BS.ProtocolCode.AGREE_INVITE_FAIL_BEGIN; break;
                            case 10032: obj.code = global::BS.ProtocolCode.AGREE_INVITE_FAIL_OVER; break;
                            case 10033: obj.code = global::BS.ProtocolCode.AGREE_REQ_SUCCESS_BEGIN; break;
                            case 10034: obj.code = global::BS.ProtocolCode.AGREE_REQ_SUCCESS_OVER; break;
                            case 10035: obj.code = global::BS.ProtocolCode.AGREE_REQ_FAIL_BEGIN; break;
                            case 10036: obj.code = global::BS.ProtocolCode.AGREE_REQ_FAIL_OVER; break;
                            case 10037: obj.code = global::BS.ProtocolCode.INVITE_SUCCESS_BEGIN; break;
                            case 10038: obj.code = global::BS.ProtocolCode.INVITE_SUCCESS_OVER; break;
                            case 10039: obj.code = global::BS.ProtocolCode.INVITE_FAIL_BEGIN; break;
                            case 10040: obj.code = global::BS.ProtocolCode.INVITE_FAIL_OVER; break;
                            // 10041 to 10050 finish the run with the NOTICE, REFUSE_TYPE,
                            // REFUSE_AGREED, REFUSE_DISAGREED and REQ_INVALID pairs; 10050,
                            // REQ_INVALID_OVER, is the highest value in this group.
                            case 10041: obj.code = global::BS.ProtocolCode.NOTICE_BEGIN; break;
                            case 10042: obj.code = global::BS.ProtocolCode.NOTICE_OVER; break;
                            case 10043: obj.code = global::BS.ProtocolCode.REFUSE_TYPE_BEGIN; break;
                            case 10044: obj.code = global::BS.ProtocolCode.REFUSE_TYPE_OVER; break;
                            case 10045: obj.code = global::BS.ProtocolCode.REFUSE_AGREED_BEGIN; break;
                            case 10046: obj.code = global::BS.ProtocolCode.REFUSE_AGREED_OVER; break;
                            case 10047: obj.code = global::BS.ProtocolCode.REFUSE_DISAGREED_BEGIN; break;
                            case 10048: obj.code = global::BS.ProtocolCode.REFUSE_DISAGREED_OVER; break;
                            case 10049: obj.code = global::BS.ProtocolCode.REQ_INVALID_BEGIN; break;
                            case 10050: obj.code = global::BS.ProtocolCode.REQ_INVALID_OVER; break;
                            // The MAIL run covers 20001 through 20012, MAIL_MIN to MAIL_MAX.
                            // Inside it the pairs start on even values, e.g. 20002 selects
                            // READ_MAILS_BEGIN and 20003 READ_MAILS_OVER. Values from 10113
                            // through 20000 have no case and throw.
                            case 20001: obj.code = global::BS.ProtocolCode.MAIL_MIN; break;
                            case 20002: obj.code = global::BS.ProtocolCode.READ_MAILS_BEGIN; break;
                            case 20003: obj.code = global::BS.ProtocolCode.READ_MAILS_OVER; break;
                            case 20004: obj.code = global::BS.ProtocolCode.ADD_MAIL_BEGIN; break;
                            case 20005: obj.code = global::BS.ProtocolCode.ADD_MAIL_OVER; break;
                            case 20006: obj.code = global::BS.ProtocolCode.CANCEL_MAIL_BEGIN; break;
                            case 20007: obj.code = global::BS.ProtocolCode.CANCEL_MAIL_OVER; break;
                            case 20008: obj.code = global::BS.ProtocolCode.CHANGE_CONTENT_BEGIN; break;
                            case 20009: obj.code = global::BS.ProtocolCode.CHANGE_CONTENT_OVER; break;
                            case 20010: obj.code = global::BS.ProtocolCode.CHANGE_VALID_TIME_BEGIN; break;
                            case 20011: obj.code = global::BS.ProtocolCode.CHANGE_VALID_TIME_OVER; break;
                            case 20012: obj.code = global::BS.ProtocolCode.MAIL_MAX; break;
                            // The CHAT run, 20101 through 20112, is listed before 20013 and 20014
                            // even though those are lower; the switch ignores listing order. Pairs
                            // again start on even values, e.g. 20108 selects
                            // CHANGE_CHAT_CONTENT_BEGIN.
                            case 20101: obj.code = global::BS.ProtocolCode.CHAT_MIN; break;
                            case 20102: obj.code = global::BS.ProtocolCode.READ_CHATS_BEGIN; break;
                            case 20103: obj.code = global::BS.ProtocolCode.READ_CHATS_OVER; break;
                            case 20104: obj.code = global::BS.ProtocolCode.ADD_CHAT_BEGIN; break;
                            case 20105: obj.code = global::BS.ProtocolCode.ADD_CHAT_OVER; break;
                            case 20106: obj.code = global::BS.ProtocolCode.CANCEL_CHAT_BEGIN; break;
                            case 20107: obj.code = global::BS.ProtocolCode.CANCEL_CHAT_OVER; break;
                            case 20108: obj.code = global::BS.ProtocolCode.CHANGE_CHAT_CONTENT_BEGIN; break;
                            case 20109: obj.code = global::BS.ProtocolCode.CHANGE_CHAT_CONTENT_OVER; break;
                            case 20110: obj.code = global::BS.ProtocolCode.CHANGE_CHAT_VALID_TIME_BEGIN; break;
                            case 20111: obj.code = global::BS.ProtocolCode.CHANGE_CHAT_VALID_TIME_OVER; break;
                            case 20112: obj.code = global::BS.ProtocolCode.CHAT_MAX; break;
                            // 20013 and 20014 map to SYS_MIN and SYS_MAX and directly follow
                            // MAIL_MAX at 20012, so the 20001 numbering continues here and again
                            // further down with 20015.
                            case 20013: obj.code = global::BS.ProtocolCode.SYS_MIN; break;
                            case 20014: obj.code = global::BS.ProtocolCode.SYS_MAX; break;
                            // 20201 through 20204 map to N_MIN, NOTICE_OF_CONTRIBUTION_MIN,
                            // NOTICE_OF_CONTRIBUTION_OVER and NOTICE_OF_LEVELUP_OVER. Values 20113
                            // through 20200 and 20205 upward, until the next listed value, throw.
                            case 20201: obj.code = global::BS.ProtocolCode.N_MIN; break;
                            case 20202: obj.code = global::BS.ProtocolCode.NOTICE_OF_CONTRIBUTION_MIN; break;
                            case 20203: obj.code = global::BS.ProtocolCode.NOTICE_OF_CONTRIBUTION_OVER; break;
                            case 20204: obj.code = global::BS.ProtocolCode.NOTICE_OF_LEVELUP_OVER; break;
                            // NOTICE_OF_CONTRIBUTION_MAX and N_MAX are taken by 20015 and 20016,
                            // continuing the 20013 numbering rather than the 20201 one. A wire
                            // value of 20015 therefore yields NOTICE_OF_CONTRIBUTION_MAX even
                            // though its neighbours in the listing are four-digit-higher values.
                            case 20015: obj.code = global::BS.ProtocolCode.NOTICE_OF_CONTRIBUTION_MAX; break;
                            case 20016: obj.code = global::BS.ProtocolCode.N_MAX; break;
                            // The WELFARE run continues the numbering from 20017 to 20047 without
                            // gaps. WELFARE_MIN is at 20017 and the pairs start on even values,
                            // e.g. 20020 selects ADD_WELFARE_BEGIN and 20021 ADD_WELFARE_OVER.
                            case 20017: obj.code = global::BS.ProtocolCode.WELFARE_MIN; break;
                            case 20018: obj.code = global::BS.ProtocolCode.READ_WELFARES_BEGIN; break;
                            case 20019: obj.code = global::BS.ProtocolCode.READ_WELFARES_OVER; break;
                            case 20020: obj.code = global::BS.ProtocolCode.ADD_WELFARE_BEGIN; break;
                            case 20021: obj.code = global::BS.ProtocolCode.ADD_WELFARE_OVER; break;
                            case 20022: obj.code = global::BS.ProtocolCode.ADD_MEMBER_ASK_FOR_WELFARE_BEGIN; break;
                            case 20023: obj.code = global::BS.ProtocolCode.ADD_MEMBER_ASK_FOR_WELFARE_OVER; break;
                            case 20024: obj.code = global::BS.ProtocolCode.WELFARE_RECORD_BEGIN; break;
                            case 20025: obj.code = global::BS.ProtocolCode.WELFARE_RECORD_OVER; break;
                            case 20026: obj.code = global::BS.ProtocolCode.WELFARE_REQ_LIST_BEGIN; break;
                            case 20027: obj.code = global::BS.ProtocolCode.WELFARE_REQ_LIST_OVER; break;
                            case 20028: obj.code = global::BS.ProtocolCode.WELFARE_BOARD_BEGIN; break;
                            case 20029: obj.code = global::BS.ProtocolCode.WELFARE_BOARD_OVER; break;
                            case 20030: obj.code = global::BS.ProtocolCode.ADD_INDIVIDUAL_WELFARE_BEGIN; break;
                            case 20031: obj.code = global::BS.ProtocolCode.ADD_INDIVIDUAL_WELFARE_OVER; break;
                            case 20032: obj.code = global::BS.ProtocolCode.AGREE_WELFARE_ASK_BEGIN; break;
                            case 20033: obj.code = global::BS.ProtocolCode.AGREE_WELFARE_ASK_OVER; break;
                            case 20034: obj.code = global::BS.ProtocolCode.DISAGREE_WELFARE_ASK_BEGIN; break;
                            case 20035: obj.code = global::BS.ProtocolCode.DISAGREE_WELFARE_ASK_OVER; break;
                            // 20036 through 20047 finish this run with the AGREE_WELFARE_SIGN,
                            // DEL_WELFARE, WELFARE_CONTENT_RECORD, NEW_WELFARE_ASK,
                            // NEW_WELFARE_SIGN and WELFARE_INVALID pairs.
                            case 20036: obj.code = global::BS.ProtocolCode.AGREE_WELFARE_SIGN_BEGIN; break;
                            case 20037: obj.code = global::BS.ProtocolCode.AGREE_WELFARE_SIGN_OVER; break;
                            case 20038: obj.code = global::BS.ProtocolCode.DEL_WELFARE_BEGIN; break;
                            case 20039: obj.code = global::BS.ProtocolCode.DEL_WELFARE_OVER; break;
                            case 20040: obj.code = global::BS.ProtocolCode.WELFARE_CONTENT_RECORD_BEGIN; break;
                            case 20041: obj.code = global::BS.ProtocolCode.WELFARE_CONTENT_RECORD_OVER; break;
                            case 20042: obj.code = global::BS.ProtocolCode.NEW_WELFARE_ASK_BEGIN; break;
                            case 20043: obj.code = global::BS.ProtocolCode.NEW_WELFARE_ASK_OVER; break;
                            case 20044: obj.code = global::BS.ProtocolCode.NEW_WELFARE_SIGN_BEGIN; break;
                            case 20045: obj.code = global::BS.ProtocolCode.NEW_WELFARE_SIGN_OVER; break;
                            case 20046: obj.code = global::BS.ProtocolCode.WELFARE_INVALID_BEGIN; break;
                            case 20047: obj.code = global::BS.ProtocolCode.WELFARE_INVALID_OVER; break;
                            // The MONTH run starts at 20048 and continues to 20062. After
                            // ADD_INDIVIDUAL_WELFARE_MONTH_OVER at 20062 the listing jumps to
                            // 20521, so values 20063 through 20100 have no case and throw. A value
                            // in 20205 through 20520 also throws.
                            case 20048: obj.code = global::BS.ProtocolCode.MONTH_MIN; break;
                            case 20049: obj.code = global::BS.ProtocolCode.READ_WELFARES_MONTH_BEGIN; break;
                            case 20050: obj.code = global::BS.ProtocolCode.READ_WELFARES_MONTH_OVER; break;
                            case 20051: obj.code = global::BS.ProtocolCode.ADD_WELFARE_MONTH_BEGIN; break;
                            case 20052: obj.code = global::BS.ProtocolCode.ADD_WELFARE_MONTH_OVER; break;
                            case 20053: obj.code = global::BS.ProtocolCode.ADD_MEMBER_ASK_FOR_MONTH_WELFARE_BEGIN; break;
                            case 20054: obj.code = global::BS.ProtocolCode.ADD_MEMBER_ASK_FOR_MONTH_WELFARE_OVER; break;
                            case 20055: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_RECORD_BEGIN; break;
                            case 20056: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_RECORD_OVER; break;
                            case 20057: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_REQ_LIST_BEGIN; break;
                            case 20058: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_REQ_LIST_OVER; break;
                            case 20059: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_BOARD_BEGIN; break;
                            case 20060: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_BOARD_OVER; break;
                            case 20061: obj.code = global::BS.ProtocolCode.ADD_INDIVIDUAL_WELFARE_MONTH_BEGIN; break;
                            case 20062: obj.code = global::BS.ProtocolCode.ADD_INDIVIDUAL_WELFARE_MONTH_OVER; break;
                            // 20521 through 20526 hold the AGREE_MONTH_WELFARE_ASK,
                            // DISAGREE_MONTH_WELFARE_ASK and AGREE_MONTH_WELFARE_SIGN pairs, each
                            // BEGIN on an odd value. 20527 through 20600 throw.
                            case 20521: obj.code = global::BS.ProtocolCode.AGREE_MONTH_WELFARE_ASK_BEGIN; break;
                            case 20522: obj.code = global::BS.ProtocolCode.AGREE_MONTH_WELFARE_ASK_OVER; break;
                            case 20523: obj.code = global::BS.ProtocolCode.DISAGREE_MONTH_WELFARE_ASK_BEGIN; break;
                            case 20524: obj.code = global::BS.ProtocolCode.DISAGREE_MONTH_WELFARE_ASK_OVER; break;
                            case 20525: obj.code = global::BS.ProtocolCode.AGREE_MONTH_WELFARE_SIGN_BEGIN; break;
                            case 20526: obj.code = global::BS.ProtocolCode.AGREE_MONTH_WELFARE_SIGN_OVER; break;
                            // 20601 through 20610 hold the remaining month entries, from
                            // DEL_WELFARE_MONTH_BEGIN to MONTH_WELFARE_INVALID_OVER, in odd/even
                            // BEGIN/OVER pairs. 20611 through 20700 throw.
                            case 20601: obj.code = global::BS.ProtocolCode.DEL_WELFARE_MONTH_BEGIN; break;
                            case 20602: obj.code = global::BS.ProtocolCode.DEL_WELFARE_MONTH_OVER; break;
                            case 20603: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_CONTENT_RECORD_BEGIN; break;
                            case 20604: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_CONTENT_RECORD_OVER; break;
                            case 20605: obj.code = global::BS.ProtocolCode.NEW_WELFARE_ASK_MONTH_BEGIN; break;
                            case 20606: obj.code = global::BS.ProtocolCode.NEW_WELFARE_ASK_MONTH_OVER; break;
                            case 20607: obj.code = global::BS.ProtocolCode.NEW_WELFARE_SIGN_MONTH_BEGIN; break;
                            case 20608: obj.code = global::BS.ProtocolCode.NEW_WELFARE_SIGN_MONTH_OVER; break;
                            case 20609: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_INVALID_BEGIN; break;
                            case 20610: obj.code = global::BS.ProtocolCode.MONTH_WELFARE_INVALID_OVER; break;
                            // The WELFARE_GET run spans 20701 to 20738 with no gaps.
                            // WELFARE_GET_MIN is at 20701, pairs begin on even values, and
                            // WELFARE_GET_MAX closes it at 20738; 20739 through 20800 throw.
                            case 20701: obj.code = global::BS.ProtocolCode.WELFARE_GET_MIN; break;
                            case 20702: obj.code = global::BS.ProtocolCode.GET_WELFARE_BEGIN; break;
                            case 20703: obj.code = global::BS.ProtocolCode.GET_WELFARE_OVER; break;
                            case 20704: obj.code = global::BS.ProtocolCode.PLEASE_WELFARE_BEGIN; break;
                            case 20705: obj.code = global::BS.ProtocolCode.PLEASE_WELFARE_OVER; break;
                            case 20706: obj.code = global::BS.ProtocolCode.AGREE_WELFARE_BEGIN; break;
                            case 20707: obj.code = global::BS.ProtocolCode.AGREE_WELFARE_OVER; break;
                            case 20708: obj.code = global::BS.ProtocolCode.DISAGREE_WELFARE_BEGIN; break;
                            case 20709: obj.code = global::BS.ProtocolCode.DISAGREE_WELFARE_OVER; break;
                            case 20710: obj.code = global::BS.ProtocolCode.REFUSE_WELFARE_BEGIN; break;
                            case 20711: obj.code = global::BS.ProtocolCode.REFUSE_WELFARE_OVER; break;
                            case 20712: obj.code = global::BS.ProtocolCode.DEL_PLEASE_BEGIN; break;
                            case 20713: obj.code = global::BS.ProtocolCode.DEL_PLEASE_OVER; break;
                            case 20714: obj.code = global::BS.ProtocolCode.DEL_REFUSE_INDIVIDUAL_BEGIN; break;
                            case 20715: obj.code = global::BS.ProtocolCode.DEL_REFUSE_INDIVIDUAL_OVER; break;
                            case 20716: obj.code = global::BS.ProtocolCode.NOT_LEADER_BEGIN; break;
                            case 20717: obj.code = global::BS.ProtocolCode.NOT_LEADER_OVER; break;
                            case 20718: obj.code = global::BS.ProtocolCode.DEL_AGREE_BEGIN; break;
                            case 20719: obj.code = global::BS.ProtocolCode.DEL_AGREE_OVER; break;
                            case 20720: obj.code = global::BS.ProtocolCode.DEL_DISAGREE_BEGIN; break;
                            case 20721: obj.code = global::BS.ProtocolCode.DEL_DISAGREE_OVER; break;
                            case 20722: obj.code = global::BS.ProtocolCode.DEL_REFUSE_BEGIN; break;
                            case 20723: obj.code = global::BS.ProtocolCode.DEL_REFUSE_OVER; break;
                            case 20724: obj.code = global::BS.ProtocolCode.NO_CHOOSE_TIME_BEGIN; break;
                            case 20725: obj.code = global::BS.ProtocolCode.NO_CHOOSE_TIME_OVER; break;
                            // 20726 through 20737 carry NOT_ENOUGH, NOT_VIP, BATCH_AGREE,
                            // BATCH_REFUSE, CLEAR_LIST and NO_ASK, each as a BEGIN on the even
                            // value and OVER on the next odd value.
                            case 20726: obj.code = global::BS.ProtocolCode.NOT_ENOUGH_BEGIN; break;
                            case 20727: obj.code = global::BS.ProtocolCode.NOT_ENOUGH_OVER; break;
                            case 20728: obj.code = global::BS.ProtocolCode.NOT_VIP_BEGIN; break;
                            case 20729: obj.code = global::BS.ProtocolCode.NOT_VIP_OVER; break;
                            case 20730: obj.code = global::BS.ProtocolCode.BATCH_AGREE_BEGIN; break;
                            case 20731: obj.code = global::BS.ProtocolCode.BATCH_AGREE_OVER; break;
                            case 20732: obj.code = global::BS.ProtocolCode.BATCH_REFUSE_BEGIN; break;
                            case 20733: obj.code = global::BS.ProtocolCode.BATCH_REFUSE_OVER; break;
                            case 20734: obj.code = global::BS.ProtocolCode.CLEAR_LIST_BEGIN; break;
                            case 20735: obj.code = global::BS.ProtocolCode.CLEAR_LIST_OVER; break;
                            case 20736: obj.code = global::BS.ProtocolCode.NO_ASK_BEGIN; break;
                            case 20737: obj.code = global::BS.ProtocolCode.NO_ASK_OVER; break;
                            case 20738: obj.code = global::BS.ProtocolCode.WELFARE_GET_MAX; break;
                            // The BAG run spans 20801 to 20815, starting with BAG_MIN and ending
                            // with BAG_EXCEED_OVER. Values 20816 through 20900 throw.
                            case 20801: obj.code = global::BS.ProtocolCode.BAG_MIN; break;
                            case 20802: obj.code = global::BS.ProtocolCode.READ_BAG_BEGIN; break;
                            case 20803: obj.code = global::BS.ProtocolCode.READ_BAG_OVER; break;
                            case 20804: obj.code = global::BS.ProtocolCode.GET_GOODS_BEGIN; break;
                            case 20805: obj.code = global::BS.ProtocolCode.GET_GOODS_OVER; break;
                            case 20806: obj.code = global::BS.ProtocolCode.PUT_GOODS_BEGIN; break;
                            case 20807: obj.code = global::BS.ProtocolCode.PUT_GOODS_OVER; break;
                            case 20808: obj.code = global::BS.ProtocolCode.DEL_BAG_BEGIN; break;
                            case 20809: obj.code = global::BS.ProtocolCode.DEL_BAG_OVER; break;
                            case 20810: obj.code = global::BS.ProtocolCode.GATE_NOT_ENOUGH_BEGIN; break;
                            case 20811: obj.code = global::BS.ProtocolCode.GATE_NOT_ENOUGH_OVER; break;
                            case 20812: obj.code = global::BS.ProtocolCode.GATE_NO_GOODS_BEGIN; break;
                            case 20813: obj.code = global::BS.ProtocolCode.GATE_NO_GOODS_OVER; break;
                            case 20814: obj.code = global::BS.ProtocolCode.BAG_EXCEED_BEGIN; break;
                            case 20815: obj.code = global::BS.ProtocolCode.BAG_EXCEED_OVER; break;
                            // 30000, RANK_MIN, is listed here between the BAG and SCORE_CHANGE
                            // groups, while the rest of the RANK values, 30001 to 30017, appear
                            // further down. Matching by value makes this placement irrelevant.
                            case 30000: obj.code = global::BS.ProtocolCode.RANK_MIN; break;
                            // The SCORE_CHANGE run spans 20901 to 20928. It opens with
                            // SCORE_CHANGE_MIN, carries the five UPGRADE_GRADE pairs from 20902 to
                            // 20911, and closes with SCORE_CHANGE_MAX at 20928; 20929 through
                            // 21000 throw.
                            case 20901: obj.code = global::BS.ProtocolCode.SCORE_CHANGE_MIN; break;
                            case 20902: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE1_BEGIN; break;
                            case 20903: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE1_OVER; break;
                            case 20904: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE2_BEGIN; break;
                            case 20905: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE2_OVER; break;
                            case 20906: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE3_BEGIN; break;
                            case 20907: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE3_OVER; break;
                            case 20908: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE4_BEGIN; break;
                            case 20909: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE4_OVER; break;
                            case 20910: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE5_BEGIN; break;
                            case 20911: obj.code = global::BS.ProtocolCode.UPGRADE_GRADE5_OVER; break;
                            // 20912 through 20927 hold CONTRIBUTION_ADD, CONTRIBUTION_REDUCE,
                            // GUILD_LEVEL_ADD, WEAL_POINT_REDUCE, WEAL_POINT_ADD, USE_DEVOTION,
                            // SCORE_UP and SCORE_DOWN, each as an even BEGIN and odd OVER.
                            case 20912: obj.code = global::BS.ProtocolCode.CONTRIBUTION_ADD_BEGIN; break;
                            case 20913: obj.code = global::BS.ProtocolCode.CONTRIBUTION_ADD_OVER; break;
                            case 20914: obj.code = global::BS.ProtocolCode.CONTRIBUTION_REDUCE_BEGIN; break;
                            case 20915: obj.code = global::BS.ProtocolCode.CONTRIBUTION_REDUCE_OVER; break;
                            case 20916: obj.code = global::BS.ProtocolCode.GUILD_LEVEL_ADD_BEGIN; break;
                            case 20917: obj.code = global::BS.ProtocolCode.GUILD_LEVEL_ADD_OVER; break;
                            case 20918: obj.code = global::BS.ProtocolCode.WEAL_POINT_REDUCE_BEGIN; break;
                            case 20919: obj.code = global::BS.ProtocolCode.WEAL_POINT_REDUCE_OVER; break;
                            case 20920: obj.code = global::BS.ProtocolCode.WEAL_POINT_ADD_BEGIN; break;
                            case 20921: obj.code = global::BS.ProtocolCode.WEAL_POINT_ADD_OVER; break;
                            case 20922: obj.code = global::BS.ProtocolCode.USE_DEVOTION_BEGIN; break;
                            case 20923: obj.code = global::BS.ProtocolCode.USE_DEVOTION_OVER; break;
                            case 20924: obj.code = global::BS.ProtocolCode.SCORE_UP_BEGIN; break;
                            case 20925: obj.code = global::BS.ProtocolCode.SCORE_UP_OVER; break;
                            case 20926: obj.code = global::BS.ProtocolCode.SCORE_DOWN_BEGIN; break;
                            case 20927: obj.code = global::BS.ProtocolCode.SCORE_DOWN_OVER; break;
                            case 20928: obj.code = global::BS.ProtocolCode.SCORE_CHANGE_MAX; break;
                            // The ONLINE run spans 21001 to 21006. Values from 21007 up to 29999
                            // have no case and throw, so the table has a wide unaccepted gap
                            // before 30000.
                            case 21001: obj.code = global::BS.ProtocolCode.ONLINE_MIN; break;
                            case 21002: obj.code = global::BS.ProtocolCode.ONLINE_BEGIN; break;
                            case 21003: obj.code = global::BS.ProtocolCode.ONLINE_OVER; break;
                            case 21004: obj.code = global::BS.ProtocolCode.OFFLINE_BEGIN; break;
                            case 21005: obj.code = global::BS.ProtocolCode.OFFLINE_OVER; break;
                            case 21006: obj.code = global::BS.ProtocolCode.ONLINE_MAX; break;
                            // 30001 through 30017 complete the RANK group begun by 30000. Pairs
                            // start on odd values here, e.g. 30009 selects RANK_UP_BEGIN and 30010
                            // RANK_UP_OVER; RANK_MAX is 30017 and 30018 through 31000 throw.
                            case 30001: obj.code = global::BS.ProtocolCode.RANK_INFO_BEGIN; break;
                            case 30002: obj.code = global::BS.ProtocolCode.RANK_INFO_OVER; break;
                            case 30003: obj.code = global::BS.ProtocolCode.CONTRIBUTION_BEGIN; break;
                            case 30004: obj.code = global::BS.ProtocolCode.CONTRIBUTION_OVER; break;
                            case 30005: obj.code = global::BS.ProtocolCode.LIVENESS_BEGIN; break;
                            case 30006: obj.code = global::BS.ProtocolCode.LIVENESS_OVER; break;
                            case 30007: obj.code = global::BS.ProtocolCode.NOT_ENOUGH_RANK_BEGIN; break;
                            case 30008: obj.code = global::BS.ProtocolCode.NOT_ENOUGH_RANK_OVER; break;
                            case 30009: obj.code = global::BS.ProtocolCode.RANK_UP_BEGIN; break;
                            case 30010: obj.code = global::BS.ProtocolCode.RANK_UP_OVER; break;
                            case 30011: obj.code = global::BS.ProtocolCode.RANK_DOWN_BEGIN; break;
                            case 30012: obj.code = global::BS.ProtocolCode.RANK_DOWN_OVER; break;
                            case 30013: obj.code = global::BS.ProtocolCode.SCORE_ADD_BEGIN; break;
                            case 30014: obj.code = global::BS.ProtocolCode.SCORE_ADD_OVER; break;
                            case 30015: obj.code = global::BS.ProtocolCode.SCORE_REDUCE_BEGIN; break;
                            case 30016: obj.code = global::BS.ProtocolCode.SCORE_REDUCE_OVER; break;
                            case 30017: obj.code = global::BS.ProtocolCode.RANK_MAX; break;
                            // The WB run spans 31001 to 31028. WB_CHANGE_MIN at 31002 and
                            // WB_CHANGE_MAX at 31013 sit inside it, and WB_SKIP_MIN at 31014
                            // starts the rest of the run; 31029 through 32000 throw.
                            case 31001: obj.code = global::BS.ProtocolCode.WB_MIN; break;
                            case 31002: obj.code = global::BS.ProtocolCode.WB_CHANGE_MIN; break;
                            case 31003: obj.code = global::BS.ProtocolCode.WB_LIST_BEGIN; break;
                            case 31004: obj.code = global::BS.ProtocolCode.WB_LIST_OVER; break;
                            case 31005: obj.code = global::BS.ProtocolCode.WB_APPLY_BEGIN; break;
                            case 31006: obj.code = global::BS.ProtocolCode.WB_APPLY_OVER; break;
                            case 31007: obj.code = global::BS.ProtocolCode.WB_CANCEL_BEGIN; break;
                            case 31008: obj.code = global::BS.ProtocolCode.WB_CANCEL_OVER; break;
                            case 31009: obj.code = global::BS.ProtocolCode.WB_REJECT_BEGIN; break;
                            case 31010: obj.code = global::BS.ProtocolCode.WB_REJECT_OVER; break;
                            case 31011: obj.code = global::BS.ProtocolCode.WB_SUCCESS_BEGIN; break;
                            case 31012: obj.code = global::BS.ProtocolCode.WB_SUCCESS_OVER; break;
                            case 31013: obj.code = global::BS.ProtocolCode.WB_CHANGE_MAX; break;
                            case 31014: obj.code = global::BS.ProtocolCode.WB_SKIP_MIN; break;
                            // 31015 through 31028 hold the WB_DEVOTION, WB_SEND_STAMP,
                            // WB_ACCEPT_STAMP, WB_REFUSE_STAMP, WB_ATTACK, WB_BE_ATTACK and
                            // WB_ABANDON_STAMP pairs, each BEGIN on an odd value.
                            case 31015: obj.code = global::BS.ProtocolCode.WB_DEVOTION_BEGIN; break;
                            case 31016: obj.code = global::BS.ProtocolCode.WB_DEVOTION_OVER; break;
                            case 31017: obj.code = global::BS.ProtocolCode.WB_SEND_STAMP_BEGIN; break;
                            case 31018: obj.code = global::BS.ProtocolCode.WB_SEND_STAMP_OVER; break;
                            case 31019: obj.code = global::BS.ProtocolCode.WB_ACCEPT_STAMP_BEGIN; break;
                            case 31020: obj.code = global::BS.ProtocolCode.WB_ACCEPT_STAMP_OVER; break;
                            case 31021: obj.code = global::BS.ProtocolCode.WB_REFUSE_STAMP_BEGIN; break;
                            case 31022: obj.code = global::BS.ProtocolCode.WB_REFUSE_STAMP_OVER; break;
                            case 31023: obj.code = global::BS.ProtocolCode.WB_ATTACK_BEGIN; break;
                            case 31024: obj.code = global::BS.ProtocolCode.WB_ATTACK_OVER; break;
                            case 31025: obj.code = global::BS.ProtocolCode.WB_BE_ATTACK_BEGIN; break;
                            case 31026: obj.code = global::BS.ProtocolCode.WB_BE_ATTACK_OVER; break;
                            case 31027: obj.code = global::BS.ProtocolCode.WB_ABANDON_STAMP_BEGIN; break;
                            case 31028: obj.code = global::BS.ProtocolCode.WB_ABANDON_STAMP_OVER; break;
                            // The COMBAT run spans 32001 to 32010, from COMBAT_MIN to COMBAT_MAX,
                            // with BEGIN members on even values. 32011 through 33000 throw.
                            case 32001: obj.code = global::BS.ProtocolCode.COMBAT_MIN; break;
                            case 32002: obj.code = global::BS.ProtocolCode.MEMBER_RECOVERY_BEGIN; break;
                            case 32003: obj.code = global::BS.ProtocolCode.MEMBER_RECOVERY_OVER; break;
                            case 32004: obj.code = global::BS.ProtocolCode.MEMBER_FOR_BEGIN; break;
                            case 32005: obj.code = global::BS.ProtocolCode.MEMBER_FOR_OVER; break;
                            case 32006: obj.code = global::BS.ProtocolCode.MEMBER_LEVEL_UP_BEGIN; break;
                            case 32007: obj.code = global::BS.ProtocolCode.MEMBER_LEVEL_UP_OVER; break;
                            case 32008: obj.code = global::BS.ProtocolCode.COMBAT_END_STATE_BEGIN; break;
                            case 32009: obj.code = global::BS.ProtocolCode.COMBAT_END_STATE_OVER; break;
                            case 32010: obj.code = global::BS.ProtocolCode.COMBAT_MAX; break;
                            // The DEVOTION run spans 33001 to 33020. DEVOTION_MIN opens it, BEGIN
                            // members fall on even values, and DEVOTION_MAX closes it; 33021
                            // through 34000 throw.
                            case 33001: obj.code = global::BS.ProtocolCode.DEVOTION_MIN; break;
                            case 33002: obj.code = global::BS.ProtocolCode.DEVOTION_LEVEL_UP_BEGIN; break;
                            case 33003: obj.code = global::BS.ProtocolCode.DEVOTION_LEVEL_UP_OVER; break;
                            case 33004: obj.code = global::BS.ProtocolCode.FRONT_LINE_MAX_UPDATE_BEGIN; break;
                            case 33005: obj.code = global::BS.ProtocolCode.FRONT_LINE_MAX_UPDATE_OVER; break;
                            case 33006: obj.code = global::BS.ProtocolCode.BATTLE_MAX_UPDATE_BEGIN; break;
                            case 33007: obj.code = global::BS.ProtocolCode.BATTLE_MAX_UPDATE_OVER; break;
                            case 33008: obj.code = global::BS.ProtocolCode.ALL_HERO_BEGIN; break;
                            case 33009: obj.code = global::BS.ProtocolCode.ALL_HERO_OVER; break;
                            case 33010: obj.code = global::BS.ProtocolCode.S_MAX_UPDATE_BEGIN; break;
                            case 33011: obj.code = global::BS.ProtocolCode.S_MAX_UPDATE_OVER; break;
                            case 33012: obj.code = global::BS.ProtocolCode.COMBAT_PROGRESS_BEGIN; break;
                            case 33013: obj.code = global::BS.ProtocolCode.COMBAT_PROGRESS_OVER; break;
                            case 33014: obj.code = global::BS.ProtocolCode.VICTIMS_BEGIN; break;
                            case 33015: obj.code = global::BS.ProtocolCode.VICTIMS_OVER; break;
                            case 33016: obj.code = global::BS.ProtocolCode.VIC_END_BEGIN; break;
                            case 33017: obj.code = global::BS.ProtocolCode.VIC_END_OVER; break;
                            case 33018: obj.code = global::BS.ProtocolCode.KILLS_BEGIN; break;
                            case 33019: obj.code = global::BS.ProtocolCode.KILLS_OVER; break;
                            case 33020: obj.code = global::BS.ProtocolCode.DEVOTION_MAX; break;
                            // The MT run spans 34001 to 34018, MT_MIN to MT_MAX. 34019 and 34020
                            // have no case and throw.
                            case 34001: obj.code = global::BS.ProtocolCode.MT_MIN; break;
                            case 34002: obj.code = global::BS.ProtocolCode.APPLY_MT_BEGIN; break;
                            case 34003: obj.code = global::BS.ProtocolCode.APPLY_MT_OVER; break;
                            case 34004: obj.code = global::BS.ProtocolCode.CANCEL_MT_BEGIN; break;
                            case 34005: obj.code = global::BS.ProtocolCode.CANCEL_MT_OVER; break;
                            case 34006: obj.code = global::BS.ProtocolCode.STATE_MT_BEGIN; break;
                            case 34007: obj.code = global::BS.ProtocolCode.STATE_MT_OVER; break;
                            case 34008: obj.code = global::BS.ProtocolCode.RESULT_MT_BEGIN; break;
                            case 34009: obj.code = global::BS.ProtocolCode.RESULT_MT_OVER; break;
                            case 34010: obj.code = global::BS.ProtocolCode.TIME_BEGIN; break;
                            case 34011: obj.code = global::BS.ProtocolCode.TIME_OVER; break;
                            case 34012: obj.code = global::BS.ProtocolCode.DEFENSE_CHANGE_BEGIN; break;
                            case 34013: obj.code = global::BS.ProtocolCode.DEFENSE_CHANGE_OVER; break;
                            case 34014: obj.code = global::BS.ProtocolCode.ATTACT_BALANCE_BEGIN; break;
                            case 34015: obj.code = global::BS.ProtocolCode.ATTACT_BALANCE_OVER; break;
                            case 34016: obj.code = global::BS.ProtocolCode.FINISH_BEGIN; break;
                            case 34017: obj.code = global::BS.ProtocolCode.FINISH_OVER; break;
                            case 34018: obj.code = global::BS.ProtocolCode.MT_MAX; break;
                            // The MP run starts at 34021 with MP_MIN, and 34022 to 34024 map to
                            // APPLY_MP_BEGIN, APPLY_MP_OVER and CANCEL_MP_BEGIN.
                            case 34021: obj.code = global::BS.ProtocolCode.MP_MIN; break;
                            case 34022: obj.code = global::BS.ProtocolCode.APPLY_MP_BEGIN; break;
                            case 34023: obj.code = global::BS.ProtocolCode.APPLY_MP_OVER; break;
                            case 34024: obj.code = global::BS.ProtocolCode.CANCEL_MP_BEGIN; break;
                            // The next accepted value after 34024 is 34027, CANCEL_MP_OVER. Worked
                            // example: 34025 and 34026 have no case, so reading either throws
                            // rather than yielding an MP member.
                            case 34027: obj.code = global::BS.ProtocolCode.CANCEL_MP_OVER; break;
                            case 34028: obj.code = global::BS.ProtocolCode.STATE_MP_BEGIN; break;
                            case 34029: obj.code = global::BS.ProtocolCode.STATE_MP_OVER; break;
                            case 34030: obj.code = global::BS.ProtocolCode.RESULT_MP_BEGIN; break;
                            case 34031: obj.code = global::BS.ProtocolCode.RESULT_MP_OVER; break;
                            case 34032: obj.code = global::BS.ProtocolCode.TIME_REFRESH_BEGIN; break;
                            case 34033: obj.code = global::BS.ProtocolCode.TIME_REFRESH_OVER; break;
                            case 34034: obj.code = global::BS.ProtocolCode.DEFENSE_CHANGE_MP_BEGIN; break;
                            case 34035: obj.code = global::BS.ProtocolCode.DEFENSE_CHANGE_MP_OVER; break;
                            case 34036: obj.code = global::BS.ProtocolCode.ATTACT_BALANCE_MP_BEGIN; break;
                            case 34037: obj.code = global::BS.ProtocolCode.ATTACT_BALANCE_MP_OVER; break;
                            case 34038: obj.code = global::BS.ProtocolCode.FINISH_MP_BEGIN; break;
                            case 34039: obj.code = global::BS.ProtocolCode.FINISH_MP_OVER; break;
                            // 34040 through 34045 carry the STATE_INDEX_MT, STATE_INDEX_MP and
                            // BATTLE_REFUSE pairs. This is the highest value in the 34000 range;
                            // 34046 through 34999 throw.
                            case 34040: obj.code = global::BS.ProtocolCode.STATE_INDEX_MT_BEGIN; break;
                            case 34041: obj.code = global::BS.ProtocolCode.STATE_INDEX_MT_OVER; break;
                            case 34042: obj.code = global::BS.ProtocolCode.STATE_INDEX_MP_BEGIN; break;
                            case 34043: obj.code = global::BS.ProtocolCode.STATE_INDEX_MP_OVER; break;
                            case 34044: obj.code = global::BS.ProtocolCode.BATTLE_REFUSE_BEGIN; break;
                            case 34045: obj.code = global::BS.ProtocolCode.BATTLE_REFUSE_OVER; break;
                            // The DEFENSE run spans 35000 to 35007, DEFENSE_MIN to DEFENSE_MAX,
                            // with BEGIN members on odd values. 35008 through 35999 throw.
                            case 35000: obj.code = global::BS.ProtocolCode.DEFENSE_MIN; break;
                            case 35001: obj.code = global::BS.ProtocolCode.NUMBER_INFO_CHANGE_BEGIN; break;
                            case 35002: obj.code = global::BS.ProtocolCode.NUMBER_INFO_CHANGE_OVER; break;
                            case 35003: obj.code = global::BS.ProtocolCode.OPERA_BEGIN; break;
                            case 35004: obj.code = global::BS.ProtocolCode.OPERA_OVER; break;
                            case 35005: obj.code = global::BS.ProtocolCode.BATTLE_INFO_BEGIN; break;
                            case 35006: obj.code = global::BS.ProtocolCode.BATTLE_INFO_OVER; break;
                            case 35007: obj.code = global::BS.ProtocolCode.DEFENSE_MAX; break;
                            // The CFG run spans 36000 to 36009, CFG_MIN to CFG_MAX, holding the
                            // READ_CONSTANT, READ_PURCHASE, READ_GIFT and READ_ACTIVITY pairs.
                            // 36010 through 36999 throw.
                            case 36000: obj.code = global::BS.ProtocolCode.CFG_MIN; break;
                            case 36001: obj.code = global::BS.ProtocolCode.READ_CONSTANT_BEGIN; break;
                            case 36002: obj.code = global::BS.ProtocolCode.READ_CONSTANT_OVER; break;
                            case 36003: obj.code = global::BS.ProtocolCode.READ_PURCHASE_BEGIN; break;
                            case 36004: obj.code = global::BS.ProtocolCode.READ_PURCHASE_OVER; break;
                            case 36005: obj.code = global::BS.ProtocolCode.READ_GIFT_BEGIN; break;
                            case 36006: obj.code = global::BS.ProtocolCode.READ_GIFT_OVER; break;
                            case 36007: obj.code = global::BS.ProtocolCode.READ_ACTIVITY_BEGIN; break;
                            case 36008: obj.code = global::BS.ProtocolCode.READ_ACTIVITY_OVER; break;
                            case 36009: obj.code = global::BS.ProtocolCode.CFG_MAX; break;
                            // The NAT run starts at 37000 with NAT_MIN and continues without gaps
                            // to 37043, with BEGIN members on odd values, e.g. 37001 selects
                            // KEEP_ALIVE_BEGIN and 37002 KEEP_ALIVE_OVER.
                            case 37000: obj.code = global::BS.ProtocolCode.NAT_MIN; break;
                            case 37001: obj.code = global::BS.ProtocolCode.KEEP_ALIVE_BEGIN; break;
                            case 37002: obj.code = global::BS.ProtocolCode.KEEP_ALIVE_OVER; break;
                            case 37003: obj.code = global::BS.ProtocolCode.CLOSE_BEGIN; break;
                            case 37004: obj.code = global::BS.ProtocolCode.CLOSE_OVER; break;
                            case 37005: obj.code = global::BS.ProtocolCode.ONLINE_PLAYERS_BEGIN; break;
                            case 37006: obj.code = global::BS.ProtocolCode.ONLINE_PLAYERS_OVER; break;
                            case 37007: obj.code = global::BS.ProtocolCode.CREATE_GROUP_BEGIN; break;
                            case 37008: obj.code = global::BS.ProtocolCode.CREATE_GROUP_OVER; break;
                            case 37009: obj.code = global::BS.ProtocolCode.RECONNECT_BEGIN; break;
                            case 37010: obj.code = global::BS.ProtocolCode.RECONNECT_OVER; break;
                            case 37011: obj.code = global::BS.ProtocolCode.CURVELINE_VERSION_BEGIN; break;
                            case 37012: obj.code = global::BS.ProtocolCode.CURVELINE_VERSION_OVER; break;
                            case 37013: obj.code = global::BS.ProtocolCode.SHUTDOWN_BEGIN; break;
                            case 37014: obj.code = global::BS.ProtocolCode.SHUTDOWN_OVER; break;
                            case 37015: obj.code = global::BS.ProtocolCode.BEAT_BEGIN; break;
                            case 37016: obj.code = global::BS.ProtocolCode.BEAT_OVER; break;
                            case 37017: obj.code = global::BS.ProtocolCode.GETCURCOORDINATE_BEGIN; break;
                            case 37018: obj.code = global::BS.ProtocolCode.GETCURCOORDINATE_OVER; break;
                            case 37019: obj.code = global::BS.ProtocolCode.QUEUE_UP_BEGIN; break;
                            case 37020: obj.code = global::BS.ProtocolCode.QUEUE_UP_OVER; break;
                            case 37021: obj.code = global::BS.ProtocolCode.GETIPLIST_BEGIN; break;
                            case 37022: obj.code = global::BS.ProtocolCode.GETIPLIST_OVER; break;
                            // 37023 through 37042 hold SERVER_DEBUG, GROUP_REMOVE, GETNODEINFO,
                            // ALTERSERVERNAME, SHARED_BACKUP, SHARED_RESTORE, STATE_REPORT,
                            // RECONNECT_BALANCE, CRIT and FAIL, always as an odd BEGIN followed by
                            // its even OVER.
                            case 37023: obj.code = global::BS.ProtocolCode.SERVER_DEBUG_BEGIN; break;
                            case 37024: obj.code = global::BS.ProtocolCode.SERVER_DEBUG_OVER; break;
                            case 37025: obj.code = global::BS.ProtocolCode.GROUP_REMOVE_BEGIN; break;
                            case 37026: obj.code = global::BS.ProtocolCode.GROUP_REMOVE_OVER; break;
                            case 37027: obj.code = global::BS.ProtocolCode.GETNODEINFO_BEGIN; break;
                            case 37028: obj.code = global::BS.ProtocolCode.GETNODEINFO_OVER; break;
                            case 37029: obj.code = global::BS.ProtocolCode.ALTERSERVERNAME_BEGIN; break;
                            case 37030: obj.code = global::BS.ProtocolCode.ALTERSERVERNAME_OVER; break;
                            case 37031: obj.code = global::BS.ProtocolCode.SHARED_BACKUP_BEGIN; break;
                            case 37032: obj.code = global::BS.ProtocolCode.SHARED_BACKUP_OVER; break;
                            case 37033: obj.code = global::BS.ProtocolCode.SHARED_RESTORE_BEGIN; break;
                            case 37034: obj.code = global::BS.ProtocolCode.SHARED_RESTORE_OVER; break;
                            case 37035: obj.code = global::BS.ProtocolCode.STATE_REPORT_BEGIN; break;
                            case 37036: obj.code = global::BS.ProtocolCode.STATE_REPORT_OVER; break;
                            case 37037: obj.code = global::BS.ProtocolCode.RECONNECT_BALANCE_BEGIN; break;
                            case 37038: obj.code = global::BS.ProtocolCode.RECONNECT_BALANCE_OVER; break;
                            case 37039: obj.code = global::BS.ProtocolCode.CRIT_BEGIN; break;
                            case 37040: obj.code = global::BS.ProtocolCode.CRIT_OVER; break;
                            case 37041: obj.code = global::BS.ProtocolCode.FAIL_BEGIN; break;
                            case 37042: obj.code = global::BS.ProtocolCode.FAIL_OVER; break;
                            // 37043 maps to CFG_DEL_BEGIN and is the last value of the run. The
                            // next listed value is 37100, so 37044 through 37099 throw.
                            case 37043: obj.code = global::BS.ProtocolCode.CFG_DEL_BEGIN; break;
                            // 37100 and 37101 map to TORAPID_BEGIN and TORAPID_OVER. 37102 through
                            // 37999 throw.
                            case 37100: obj.code = global::BS.ProtocolCode.TORAPID_BEGIN; break;
                            case 37101: obj.code = global::BS.ProtocolCode.TORAPID_OVER; break;
                            // The GM run spans 38000 to 38013. Unlike most groups, its entries
                            // between GM_MIN and GM_MAX are single members, not BEGIN/OVER pairs,
                            // e.g. 38003 selects KICK_FOR_GM.
                            case 38000: obj.code = global::BS.ProtocolCode.GM_MIN; break;
                            case 38001: obj.code = global::BS.ProtocolCode.NOTHING_FOR_GM; break;
                            case 38002: obj.code = global::BS.ProtocolCode.SHUTDOWN_FOR_GM; break;
                            case 38003: obj.code = global::BS.ProtocolCode.KICK_FOR_GM; break;
                            case 38004: obj.code = global::BS.ProtocolCode.ADD_GOODS_FOR_GM; break;
                            case 38005: obj.code = global::BS.ProtocolCode.FIGHT_FOR_GM; break;
                            case 38006: obj.code = global::BS.ProtocolCode.DELVE_FOR_GM; break;
                            case 38007: obj.code = global::BS.ProtocolCode.HERORELIVE_FOR_GM; break;
                            case 38008: obj.code = global::BS.ProtocolCode.ONLINE_FOR_GM; break;
                            case 38009: obj.code = global::BS.ProtocolCode.FIGHT_DEFEND_FOR_GM; break;
                            case 38010: obj.code = global::BS.ProtocolCode.FIGHT_ATTACK_FOR_GM; break;
                            case 38011: obj.code = global::BS.ProtocolCode.EXAM_ATTACK_FOR_GM; break;
                            case 38012: obj.code = global::BS.ProtocolCode.EXAM_DEFEND_FOR_GM; break;
                            case 38013: obj.code = global::BS.ProtocolCode.GM_MAX; break;
                            // The GM_REQ run spans 38100 to 38107, again with single members, e.g.
                            // 38103 selects KICK_FOR_GM_REQ. 38014 through 38099 and 38108 through
                            // 38999 throw.
                            case 38100: obj.code = global::BS.ProtocolCode.GM_REQ_MIN; break;
                            case 38101: obj.code = global::BS.ProtocolCode.NOTHING_FOR_GM_REQ; break;
                            case 38102: obj.code = global::BS.ProtocolCode.SHUTDOWN_FOR_GM_REQ; break;
                            case 38103: obj.code = global::BS.ProtocolCode.KICK_FOR_GM_REQ; break;
                            case 38104: obj.code = global::BS.ProtocolCode.ADD_GOODS_FOR_GM_REQ; break;
                            case 38105: obj.code = global::BS.ProtocolCode.FIGHT_FOR_GM_REQ; break;
                            case 38106: obj.code = global::BS.ProtocolCode.DELVE_FOR_GM_REQ; break;
                            case 38107: obj.code = global::BS.ProtocolCode.GM_REQ_MAX; break;
                            // The ANTI run spans 39000 to 39011. ANTI_MAX is at 39007, and the
                            // values above it in this run, 39008 through 39011, still map to the
                            // ANTI_STATE and ANTI_RECORD pairs.
                            case 39000: obj.code = global::BS.ProtocolCode.ANTI_MIN; break;
                            case 39001: obj.code = global::BS.ProtocolCode.ANTI_CONTENT_BEGIN; break;
                            case 39002: obj.code = global::BS.ProtocolCode.ANTI_CONTENT_OVER; break;
                            case 39003: obj.code = global::BS.ProtocolCode.ISOLATION_BEGIN; break;
                            case 39004: obj.code = global::BS.ProtocolCode.ISOLATION_OVER; break;
                            case 39005: obj.code = global::BS.ProtocolCode.CLOSE_ISOLATION_BEGIN; break;
                            case 39006: obj.code = global::BS.ProtocolCode.CLOSE_ISOLATION_OVER; break;
                            case 39007: obj.code = global::BS.ProtocolCode.ANTI_MAX; break;
                            case 39008: obj.code = global::BS.ProtocolCode.ANTI_STATE_BEGIN; break;
                            case 39009: obj.code = global::BS.ProtocolCode.ANTI_STATE_OVER; break;
                            case 39010: obj.code = global::BS.ProtocolCode.ANTI_RECORD_BEGIN; break;
                            case 39011: obj.code = global::BS.ProtocolCode.ANTI_RECORD_OVER; break;
                            // The ANTI_REQ run spans 39100 to 39107, ANTI_REQ_MIN to ANTI_REQ_MAX.
                            // 39012 through 39099 throw.
                            case 39100: obj.code = global::BS.ProtocolCode.ANTI_REQ_MIN; break;
                            case 39101: obj.code = global::BS.ProtocolCode.ANTI_MEMBERS_BEGIN; break;
                            case 39102: obj.code = global::BS.ProtocolCode.ANTI_MEMBERS_OVER; break;
                            case 39103: obj.code = global::BS.ProtocolCode.ANTI_MEMBERS_REQ_BEGIN; break;
                            case 39104: obj.code = global::BS.ProtocolCode.ANTI_MEMBERS_REQ_OVER; break;
                            case 39105: obj.code = global::BS.ProtocolCode.GET_OTHER_INFO_FOR_ANTI_BEGIN; break;
                            case 39106: obj.code = global::BS.ProtocolCode.GET_OTHER_INFO_FOR_ANTI_OVER; break;
                            case 39107: obj.code = global::BS.ProtocolCode.ANTI_REQ_MAX; break;
                            // The ANTI_NOTICE run spans 39200 to 39203, with ISOLATION_NOTICE as
                            // its only pair. 39108 through 39199 throw.
                            case 39200: obj.code = global::BS.ProtocolCode.ANTI_NOTICE_MIN; break;
                            case 39201: obj.code = global::BS.ProtocolCode.ISOLATION_NOTICE_BEGIN; break;
                            case 39202: obj.code = global::BS.ProtocolCode.ISOLATION_NOTICE_OVER; break;
                            case 39203: obj.code = global::BS.ProtocolCode.ANTI_NOTICE_MAX; break;
                            // The SETTINGS run starts at 39300 with SETTINGS_MIN and
                            // SETTINGS_REQ_MIN at 39301, followed by the BILLBORARD, TYPESET and
                            // CONTRIBUTION_COUNT pairs up to 39307.
                            case 39300: obj.code = global::BS.ProtocolCode.SETTINGS_MIN; break;
                            case 39301: obj.code = global::BS.ProtocolCode.SETTINGS_REQ_MIN; break;
                            case 39302: obj.code = global::BS.ProtocolCode.BILLBORARD_BEGIN; break;
                            case 39303: obj.code = global::BS.ProtocolCode.BILLBORARD_OVER; break;
                            case 39304: obj.code = global::BS.ProtocolCode.TYPESET_BEGIN; break;
                            case 39305: obj.code = global::BS.ProtocolCode.TYPESET_OVER; break;
                            case 39306: obj.code = global::BS.ProtocolCode.CONTRIBUTION_COUNT_BEGIN; break;
                            case 39307: obj.code = global::BS.ProtocolCode.CONTRIBUTION_COUNT_OVER; break;
                            // 39400 through 39405 run from CHANGE_SETTINGS_REQ_MIN to
                            // CHANGE_CONTRIBUTION_COUNT_BEGIN. 39308 through 39399 throw, and so
                            // do 39406 through 40000.
                            case 39400: obj.code = global::BS.ProtocolCode.CHANGE_SETTINGS_REQ_MIN; break;
                            case 39401: obj.code = global::BS.ProtocolCode.CHANGE_BILLBORARD_BEGIN; break;
                            case 39402: obj.code = global::BS.ProtocolCode.CHANGE_BILLBORARD_OVER; break;
                            case 39403: obj.code = global::BS.ProtocolCode.CHANGE_TYPESET_BEGIN; break;
                            case 39404: obj.code = global::BS.ProtocolCode.CHANGE_TYPESET_OVER; break;
                            case 39405: obj.code = global::BS.ProtocolCode.CHANGE_CONTRIBUTION_COUNT_BEGIN; break;
                            // SETTINGS_MAX is taken by 40001, well above the other settings
                            // values; a wire value of 40001 selects it.
                            case 40001: obj.code = global::BS.ProtocolCode.SETTINGS_MAX; break;
                            // The CHAT_GROUP run spans 40100 to 40105, ending with
                            // OBTAIN_TOKEN_BEGIN. 40106 through 40199 throw.
                            case 40100: obj.code = global::BS.ProtocolCode.CHAT_GROUP_MIN; break;
                            case 40101: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_BEGIN; break;
                            case 40102: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_OVER; break;
                            case 40103: obj.code = global::BS.ProtocolCode.CHAT_GROUP_DELETE_BEGIN; break;
                            case 40104: obj.code = global::BS.ProtocolCode.CHAT_GROUP_DELETE_OVER; break;
                            case 40105: obj.code = global::BS.ProtocolCode.OBTAIN_TOKEN_BEGIN; break;
                            // 40200 and 40201 map to CHAT_GROUP_NOTICE_MIN and
                            // CHAT_GROUP_DISMISS_NOTICE_BEGIN; 40202 through 40299 throw.
                            case 40200: obj.code = global::BS.ProtocolCode.CHAT_GROUP_NOTICE_MIN; break;
                            case 40201: obj.code = global::BS.ProtocolCode.CHAT_GROUP_DISMISS_NOTICE_BEGIN; break;
                            // 40300 and 40301 map to CHAT_GROUP_EXCEPTION_MIN and
                            // CHAT_GROUP_EXCEPTION_DUPLICATE; 40302 through 40399 throw.
                            case 40300: obj.code = global::BS.ProtocolCode.CHAT_GROUP_EXCEPTION_MIN; break;
                            case 40301: obj.code = global::BS.ProtocolCode.CHAT_GROUP_EXCEPTION_DUPLICATE; break;
                            // 40400 through 40403 run from CHAT_GROUP_REQ_MIN to
                            // CHAT_GROUP_CREATE_FAIL_BEGIN; 40404 through 40499 throw.
                            case 40400: obj.code = global::BS.ProtocolCode.CHAT_GROUP_REQ_MIN; break;
                            case 40401: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_SUCCESS_BEGIN; break;
                            case 40402: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_SUCCESS_OVER; break;
                            case 40403: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_FAIL_BEGIN; break;
                            // 40500 through 40511 are all accepted, but they are listed out of
                            // numeric order: 40505, then 40510 and 40511, then 40506 through
                            // 40509. Worked example: 40506 selects CHAT_GROUP_REQ_MAX and 40510
                            // selects CHAT_GROUP_CREATE_EXCEPTION_OVER, regardless of where each
                            // case is written.
                            case 40500: obj.code = global::BS.ProtocolCode.CHAT_GROUP_RESP_MIN; break;
                            case 40501: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_SUCCESS_RESP_BEGIN; break;
                            case 40502: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_SUCCESS_RESP_OVER; break;
                            case 40503: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_FAIL_RESP_BEGIN; break;
                            case 40504: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_FAIL_RESP_OVER; break;
                            case 40505: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_EXCEPTION_BEGIN; break;
                            case 40510: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_EXCEPTION_OVER; break;
                            case 40511: obj.code = global::BS.ProtocolCode.CHAT_GROUP_CREATE_EXCEPTION_DUPLICATE; break;
                            // 40506 through 40509 map to the MAX members of the REQ, NOTICE, RESP
                            // and EXCEPTION chat group ranges. 40512 through 40609 throw.
                            case 40506: obj.code = global::BS.ProtocolCode.CHAT_GROUP_REQ_MAX; break;
                            case 40507: obj.code = global::BS.ProtocolCode.CHAT_GROUP_NOTICE_MAX; break;
                            case 40508: obj.code = global::BS.ProtocolCode.CHAT_GROUP_RESP_MAX; break;
                            case 40509: obj.code = global::BS.ProtocolCode.CHAT_GROUP_EXCEPTION_MAX; break;
                            // 40610 through 40617 hold the LIST_VIP, ADD_VIP, REMOVE_VIP and
                            // ADD_COUNT pairs, BEGIN on the even value. 40618 through 40699 throw.
                            case 40610: obj.code = global::BS.ProtocolCode.LIST_VIP_BEGIN; break;
                            case 40611: obj.code = global::BS.ProtocolCode.LIST_VIP_OVER; break;
                            case 40612: obj.code = global::BS.ProtocolCode.ADD_VIP_BEGIN; break;
                            case 40613: obj.code = global::BS.ProtocolCode.ADD_VIP_OVER; break;
                            case 40614: obj.code = global::BS.ProtocolCode.REMOVE_VIP_BEGIN; break;
                            case 40615: obj.code = global::BS.ProtocolCode.REMOVE_VIP_OVER; break;
                            case 40616: obj.code = global::BS.ProtocolCode.ADD_COUNT_BEGIN; break;
                            case 40617: obj.code = global::BS.ProtocolCode.ADD_COUNT_OVER; break;
                            // From here the table steps in hundreds: 40700/40701 is CHANGE_MASTER,
                            // 40800/40801 COUNCIL, 40900/40901 PROBLEM_FEEDBACK, 41000/41001
                            // WELFARES_CONTENT_RECORD. Values in between, such as 40702 or 40850,
                            // throw.
                            case 40700: obj.code = global::BS.ProtocolCode.CHANGE_MASTER_BEGIN; break;
                            case 40701: obj.code = global::BS.ProtocolCode.CHANGE_MASTER_OVER; break;
                            case 40800: obj.code = global::BS.ProtocolCode.COUNCIL_BEGIN; break;
                            case 40801: obj.code = global::BS.ProtocolCode.COUNCIL_OVER; break;
                            case 40900: obj.code = global::BS.ProtocolCode.PROBLEM_FEEDBACK_BEGIN; break;
                            case 40901: obj.code = global::BS.ProtocolCode.PROBLEM_FEEDBACK_OVER; break;
                            case 41000: obj.code = global::BS.ProtocolCode.WELFARES_CONTENT_RECORD_BEGIN; break;
                            case 41001: obj.code = global::BS.ProtocolCode.WELFARES_CONTENT_RECORD_OVER; break;
                            // The SYS_BROADCAST run spans 42001 to 42021 with single members
                            // rather than pairs. 41002 through 42000 throw.
                            case 42001: obj.code = global::BS.ProtocolCode.SYS_BROADCAST_MIN; break;
                            case 42002: obj.code = global::BS.ProtocolCode.NEW_MEMBER_ADD_GUILD; break;
                            case 42003: obj.code = global::BS.ProtocolCode.MEMBER_EXIT_GUILD; break;
                            case 42004: obj.code = global::BS.ProtocolCode.MEMBER_KICKOUT_GUILD; break;
                            case 42005: obj.code = global::BS.ProtocolCode.GUILD_DISSOLUTION; break;
                            case 42006: obj.code = global::BS.ProtocolCode.GUILD_NONGSHOU_CHANGE_NOTICE; break;
                            case 42007: obj.code = global::BS.ProtocolCode.GUILD_TONGLING_CHANGE_NOTICE; break;
                            case 42008: obj.code = global::BS.ProtocolCode.GUILD_HONGYI_CHANGE_NOTICE; break;
                            // After 42008 the next accepted value is 42013, so 42009 through 42012
                            // throw. The run then continues without gaps to SYS_BROADCAST_MAX at
                            // 42021.
                            case 42013: obj.code = global::BS.ProtocolCode.GUILD_YUSHE_CHANGE_NOTICE; break;
                            case 42014: obj.code = global::BS.ProtocolCode.GUILD_MEMBER_LEVELUP_NOTICE; break;
                            case 42015: obj.code = global::BS.ProtocolCode.GUILD_MEMBER_REJECT_INVITE_NOTICE; break;
                            case 42016: obj.code = global::BS.ProtocolCode.GUILD_MEMBER_REJECT_ADD_NOTICE; break;
                            case 42017: obj.code = global::BS.ProtocolCode.GUILD_MEMBER_OFFLINE_NOITCE; break;
                            case 42018: obj.code = global::BS.ProtocolCode.GUILD_MEMBER_ONLINE_NOTICE; break;
                            case 42019: obj.code = global::BS.ProtocolCode.GUILD_MEMBER_AGREE_INVITE_NOTICE; break;
                            case 42020: obj.code = global::BS.ProtocolCode.GUILD_MEMBER_AGREE_ADD_NOTICE; break;
                            case 42021: obj.code = global::BS.ProtocolCode.SYS_BROADCAST_MAX; break;
                            // The TITLE run spans 50001 to 50015, with BEGIN members on even
                            // values up to TITLE_SIGN_OFF_BEGIN at 50014. Values 42022 through
                            // 50000 throw.
                            case 50001: obj.code = global::BS.ProtocolCode.TITLE_MIN; break;
                            case 50002: obj.code = global::BS.ProtocolCode.TITLE_HISTORY_BEGIN; break;
                            case 50003: obj.code = global::BS.ProtocolCode.TITLE_HISTORY_OVER; break;
                            case 50004: obj.code = global::BS.ProtocolCode.TITLE_ADD_BEGIN; break;
                            case 50005: obj.code = global::BS.ProtocolCode.TITLE_ADD_OVER; break;
                            case 50006: obj.code = global::BS.ProtocolCode.TITLE_SET_BEGIN; break;
                            case 50007: obj.code = global::BS.ProtocolCode.TITLE_SET_OVER; break;
                            case 50008: obj.code = global::BS.ProtocolCode.TITLE_CHANGE_BEGIN; break;
                            case 50009: obj.code = global::BS.ProtocolCode.TITLE_CHANGE_OVER; break;
                            case 50010: obj.code = global::BS.ProtocolCode.TITLE_DEL_BEGIN; break;
                            case 50011: obj.code = global::BS.ProtocolCode.TITLE_DEL_OVER; break;
                            case 50012: obj.code = global::BS.ProtocolCode.TITLE_SIGN_IN_BEGIN; break;
                            case 50013: obj.code = global::BS.ProtocolCode.TITLE_SIGN_IN_OVER; break;
                            case 50014: obj.code = global::BS.ProtocolCode.TITLE_SIGN_OFF_BEGIN; break;
                            // 50015, TITLE_MAX, is the highest accepted code; any larger value
                            // reaches the default branch.
                            case 50015: obj.code = global::BS.ProtocolCode.TITLE_MAX; break;
                            // Any value not listed above, whether negative, in a gap or above
                            // 50015, ends here. ThrowEnumException raises an exception naming the
                            // enum type and the offending value, so decoding stops and obj.code is
                            // not assigned. The trailing break is required by C#, which does not
                            // let a switch section fall through to the end.
                            default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), x); break;
                        }
                        // Leaves the outer switch for field 1 so the loop reads the next header.
                        break;
                    // Field 2 is the name string.
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqEstablishGuild(), reader);
                        // A variable declared in one switch section is in scope for the whole
                        // switch block, which is why case 3 can reuse text without declaring it
                        // again; declaring it twice would not compile.
                        string text = reader.ReadString();
                        // Only a non-null result is stored, so a null read leaves whatever name
                        // the object already held.
                        if(text != null) obj.name = text;
                        break;
                    // Field 3 is the introduce string, read the same way as field 2.
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqEstablishGuild(), reader);
                        // Reuses the text variable declared in case 2; it is assigned here before
                        // being read, which is what lets C# accept the use even when case 2 never
                        // ran.
                        text = reader.ReadString();
                        // As with name, a null read leaves the existing introduce value untouched.
                        if(text != null) obj.introduce = text;
                        break;
                    // Field 4 is the icon number.
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqEstablishGuild(), reader);
                        // The integer is stored as read, with no range check, so zero, negative
                        // and very large values are all kept. A second field 4 in the stream
                        // replaces the first.
                        obj.icon = reader.ReadInt32();
                        break;
                    // Field 5 carries the guild privacy as an integer and goes through its own
                    // explicit table.
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqEstablishGuild(), reader);
                        // Reuses x, declared in case 1's section; it is assigned here before any
                        // read, so the value from an earlier field 1 never leaks into this
                        // mapping.
                        x = reader.ReadInt32();
                        // Only two values are accepted. Worked example: 0 selects Public, 1
                        // selects Private, and 2 reaches the default branch and throws.
                        switch(x) {
                            case 0: obj.privacy = global::BS.GuildPrivacy.Public; break;
                            case 1: obj.privacy = global::BS.GuildPrivacy.Private; break;
                            // As in the code table, an unlisted value throws and privacy keeps its
                            // previous value.
                            default: reader.ThrowEnumException(typeof(global::BS.GuildPrivacy), x); break;
                        }
                        break;
                    // Every field number other than 1 to 5 lands here, so a message carrying extra
                    // fields still decodes.
                    default:
                        // The object must exist before extension data can be attached to it, hence
                        // the same lazy construction as the named fields.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqEstablishGuild(), reader);
                        // AppendExtensionData consumes the unknown field and stores it in the
                        // object's extension data instead of discarding it.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // When the stream holds no fields, the loop body never runs, so a null obj is still
            // null here. Worked example: for a zero-length payload, ReadFieldHeader returns 0 at
            // once and this line builds and registers a new instance whose members keep their
            // constructor values.
            if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqEstablishGuild(), reader);
            // Returns either the caller's instance, now updated with every field that was read, or
            // the instance built during decoding.
            return obj;
        }
    
}
