public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a BS.AckSendFailLogs from a protobuf stream. It loops over field headers and
    /// turns field 1 into a BS.ProtocolCode through an explicit table of numbers and members. Every
    /// other field goes into the object's extension data. The obj argument may be null, in which
    /// case a new instance is made the first time one is needed; a non-null obj is filled in place
    /// and returned. The result is never null, even for an empty message, and a code missing from
    /// the table makes the read fail instead of being stored.
    /// </summary>
    private static BS.AckSendFailLogs Read(BS.AckSendFailLogs obj, ProtoBuf.ProtoReader source)
    {
        // The initializer is there for the compiler, not for the data: C# needs code definitely
        // assigned before obj.code = code, and it cannot see that the ThrowEnumException call ends
        // the default branch. Because code lives outside the loop, each occurrence of field 1
        // overwrites it. Every listed case assigns it, so the stored value is always the one just
        // read, never one left over from an earlier occurrence.
        BS.ProtocolCode code = default;
        // Holds only the field number from the current header. The wire type is not kept here;
        // ReadInt32 and AppendExtensionData take it from the reader's own state, so they must run
        // right after the header that produced this number.
        int field;
        // ReadFieldHeader returns the next field number and 0 once the message ends, so the body
        // runs once per field in stream order. Fields can arrive in any order and may repeat. For
        // field 1 the last occurrence wins because each pass assigns obj.code again. An empty
        // message runs the body zero times and drops straight through to the creation step after
        // the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 carries data this reader decodes. Any other number, such as 2 or
            // 15, takes this branch so that its bytes are consumed and kept rather than
            // interpreted.
            if (field != 1)
            { 
                // The cast to object forces a plain reference comparison, so no == operator
                // defined on BS.AckSendFailLogs can change this null test. The same creation block
                // appears in both branches and again after the loop, so whichever field comes
                // first, known or unknown, is the one that causes the instance to exist.
                if ((object)obj == null)
                {
                    obj = new BS.AckSendFailLogs();
                    // NoteObject registers the new instance with the reader right after
                    // construction, before any field is stored on it. Each of the three creation
                    // points repeats this call, so no path hands back an instance the reader was
                    // not told about.
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // AppendExtensionData consumes the whole payload of the current field, whatever
                // its wire type, and keeps it on obj. Without this call the payload would stay
                // unread, and the next ReadFieldHeader would start in the middle of that data and
                // misread the rest of the stream. Keeping the bytes also lets fields this reader
                // does not decode stay on the object.
                source.AppendExtensionData(obj);
                // Goes straight to the next header so the field-1 decoding below never runs on the
                // data of another field.
                continue;
            }
            // Reached only for field 1. The object must exist before obj.code is assigned at the
            // bottom of the loop. It is created here before the value is read, so if ReadInt32 or
            // the enum check fails, the instance has already been made and noted.
            if ((object)obj == null)
            {
                obj = new BS.AckSendFailLogs();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Reads the payload of field 1 as a 32-bit signed integer. The switch below compares
            // this raw number with explicit case labels instead of casting it, so wire numbers are
            // tied to members only through this table. Negative numbers and any number without a
            // label, for example 4 or 22, go to the default branch.
            int value = source.ReadInt32();
            // Each case maps exactly one wire number to one BS.ProtocolCode member, and C# rejects
            // duplicate labels, so no number can map twice. In several places the labels are not
            // in numeric order, which has no effect on matching. A member added to BS.ProtocolCode
            // without a number here fails at read time. Example trace: a value of 13 reaches the
            // case that sets CODE_AUTHCODE_SEND_FREQUENTLY, the switch breaks, and obj.code
            // receives that member.
            switch (value)
            {
                // Numbers 0 through 3 map, in that order, to SEND_SUCCESS, ID_ALREADY_EXIST,
                // WRONG_INFO and SYSTEM_ERROR. There are no labels for 4 to 9, so those values
                // throw. Because 0 has a label, a field 1 that carries 0 stores SEND_SUCCESS
                // instead of being rejected.
                case 0:
                    code = BS.ProtocolCode.SEND_SUCCESS;
                    break;
                case 1:
                    code = BS.ProtocolCode.ID_ALREADY_EXIST;
                    break;
                case 2:
                    code = BS.ProtocolCode.WRONG_INFO;
                    break;
                case 3:
                    code = BS.ProtocolCode.SYSTEM_ERROR;
                    break;
                // Numbers 10 through 21 form one unbroken run from CODE_LOGIN_SUCCESS to
                // CODE_USER_CHANGE_PHONE_FAIL; for example, 16 gives CODE_RETRIEVE_WAIT_10MINUTE.
                // No number between 22 and 10000 has a label.
                case 10:
                    code = BS.ProtocolCode.CODE_LOGIN_SUCCESS;
                    break;
                case 11:
                    code = BS.ProtocolCode.CODE_ACCOUNT_NOT_MATCH;
                    break;
                case 12:
                    code = BS.ProtocolCode.CODE_AUTHCODE_EXPIRED;
                    break;
                case 13:
                    code = BS.ProtocolCode.CODE_AUTHCODE_SEND_FREQUENTLY;
                    break;
                case 14:
                    code = BS.ProtocolCode.CODE_AUTHCODE_ERROR;
                    break;
                case 15:
                    code = BS.ProtocolCode.CODE_OLD_PASSWORD_ERROR;
                    break;
                case 16:
                    code = BS.ProtocolCode.CODE_RETRIEVE_WAIT_10MINUTE;
                    break;
                case 17:
                    code = BS.ProtocolCode.CODE_RETRIEVE_AUTHEXPIRED;
                    break;
                case 18:
                    code = BS.ProtocolCode.CODE_RETRIEVE_AUTHERROR;
                    break;
                case 19:
                    code = BS.ProtocolCode.CODE_CHANGE_FAIL;
                    break;
                case 20:
                    code = BS.ProtocolCode.CODE_RETRIEVE_ERROR;
                    break;
                case 21:
                    code = BS.ProtocolCode.CODE_USER_CHANGE_PHONE_FAIL;
                    break;
                // The run from 10101 to 10112 is written ahead of the 10001 run even though its
                // numbers are larger. Where a label sits inside a switch does not affect which one
                // matches, so this order does no harm. 10101 gives CODE_USER_HAVE_BOUND_PHONE and
                // 10112 gives CODE_USER_SPECIFIED_ERROR, while 10051 to 10100 and 10113 to 20000
                // have no labels.
                case 10101:
                    code = BS.ProtocolCode.CODE_USER_HAVE_BOUND_PHONE;
                    break;
                case 10102:
                    code = BS.ProtocolCode.CODE_BOUND_PHONE_EXPIRED;
                    break;
                case 10103:
                    code = BS.ProtocolCode.CODE_BOUND_PHONE_SEND_FREQUENTLY;
                    break;
                case 10104:
                    code = BS.ProtocolCode.CODE_BOUND_PHONE_AUTHCODE_ERROR;
                    break;
                case 10105:
                    code = BS.ProtocolCode.CODE_OLD_PHONE_ERROR;
                    break;
                case 10106:
                    code = BS.ProtocolCode.CODE_PASSWORD_WRONG;
                    break;
                case 10107:
                    code = BS.ProtocolCode.CODE_OLD_PHONE_GETAUTHCODE_FAIL;
                    break;
                case 10108:
                    code = BS.ProtocolCode.CODE_NEW_PHONE_GETAUTHCODE_FAIL;
                    break;
                case 10109:
                    code = BS.ProtocolCode.CODE_NEW_PHONE_AUTHCODE_EXPIRED;
                    break;
                case 10110:
                    code = BS.ProtocolCode.CODE_NEW_PHONE_AUTHCODE_ERROR;
                    break;
                case 10111:
                    code = BS.ProtocolCode.CODE_USER_BIND_SUCCESS;
                    break;
                case 10112:
                    code = BS.ProtocolCode.CODE_USER_SPECIFIED_ERROR;
                    break;
                // Numbers 10001 to 10050 are listed without gaps. 10001 to 10024 run from
                // SETUP_GROUP_ERROR to OTHER_MEMBER_REMOVED_FROM_GROUP. From 10025 on, the members
                // are the CODE_ADD_..._LIMIT names plus a few other _LIMIT members; for example,
                // 10029 gives CODE_ADD_WATCH_MEMBER_OWNER_LIMIT and 10050 gives
                // CODE_ADD_CLASS_BORDER_MEMBER_PERSONAL_LIMIT.
                case 10001:
                    code = BS.ProtocolCode.SETUP_GROUP_ERROR;
                    break;
                case 10002:
                    code = BS.ProtocolCode.GROUP_ID_NOT_EXIST;
                    break;
                case 10003:
                    code = BS.ProtocolCode.GROUP_SETUP_SUCCESS;
                    break;
                case 10004:
                    code = BS.ProtocolCode.GROUP_UNSETUP;
                    break;
                case 10005:
                    code = BS.ProtocolCode.CREATE_GROUP_SUCCESS;
                    break;
                case 10006:
                    code = BS.ProtocolCode.SEARCH_FRIEND_FAILED;
                    break;
                case 10007:
                    code = BS.ProtocolCode.SEARCH_FRIEND_SUCCESS;
                    break;
                case 10008:
                    code = BS.ProtocolCode.TUOKE_NO_FOUND_PERSON;
                    break;
                case 10009:
                    code = BS.ProtocolCode.TUOKE_NO_FOUND_GROUP;
                    break;
                case 10010:
                    code = BS.ProtocolCode.TUOKE_NAME_DUPLICATE;
                    break;
                case 10011:
                    code = BS.ProtocolCode.GROUP_NO_SETUPED;
                    break;
                case 10012:
                    code = BS.ProtocolCode.GROUP_ADDING_USER_HAVE_BEEN_IN_GROUP;
                    break;
                case 10013:
                    code = BS.ProtocolCode.GROUP_MEMBER_NO_FOUND;
                    break;
                case 10014:
                    code = BS.ProtocolCode.GROUP_ONLY_ONE_MEMBER;
                    break;
                case 10015:
                    code = BS.ProtocolCode.GROUP_MEMBER_REMOVE_OWNER;
                    break;
                case 10016:
                    code = BS.ProtocolCode.GROUP_MEMBER_NO_PERMISSION;
                    break;
                case 10017:
                    code = BS.ProtocolCode.REMOVE_FROM_GROUP_SUCCESS;
                    break;
                case 10018:
                    code = BS.ProtocolCode.SETUP_GROUP_SUCCESS;
                    break;
                case 10019:
                    code = BS.ProtocolCode.INVITE_MEMBER;
                    break;
                case 10020:
                    code = BS.ProtocolCode.INVITE_TO_GROUP_SUCCESS;
                    break;
                case 10021:
                    code = BS.ProtocolCode.INVITE_MEMBER_HAVE_IN_GROUP;
                    break;
                case 10022:
                    code = BS.ProtocolCode.REMOVE_FROM_GROUP;
                    break;
                case 10023:
                    code = BS.ProtocolCode.YOU_REMOVED_FROM_GROUP;
                    break;
                case 10024:
                    code = BS.ProtocolCode.OTHER_MEMBER_REMOVED_FROM_GROUP;
                    break;
                case 10025:
                    code = BS.ProtocolCode.CODE_ADD_GROUP_MEMBER_OWNER_LIMIT;
                    break;
                case 10026:
                    code = BS.ProtocolCode.CODE_ADD_GROUP_MEMBER_MEMBER_LIMIT;
                    break;
                case 10027:
                    code = BS.ProtocolCode.CODE_ADD_GROUP_MEMBER_VIP_LIMIT;
                    break;
                case 10028:
                    code = BS.ProtocolCode.CODE_ADD_GROUP_MEMBER_PERSONAL_LIMIT;
                    break;
                case 10029:
                    code = BS.ProtocolCode.CODE_ADD_WATCH_MEMBER_OWNER_LIMIT;
                    break;
                case 10030:
                    code = BS.ProtocolCode.CODE_ADD_WATCH_MEMBER_MEMBER_LIMIT;
                    break;
                case 10031:
                    code = BS.ProtocolCode.CODE_ADD_WATCH_MEMBER_VIP_LIMIT;
                    break;
                case 10032:
                    code = BS.ProtocolCode.CODE_ADD_WATCH_MEMBER_PERSONAL_LIMIT;
                    break;
                case 10033:
                    code = BS.ProtocolCode.CODE_ALERT_ALL_MEMBER_LIMIT;
                    break;
                case 10034:
                    code = BS.ProtocolCode.CODE_SAVE_FAULT_LIST_LIMIT;
                    break;
                case 10035:
                    code = BS.ProtocolCode.CODE_SAVE_SMS_LIST_LIMIT;
                    break;
                case 10036:
                    code = BS.ProtocolCode.CODE_POSITION_REPORT_INTERVAL_LIMIT;
                    break;
                case 10037:
                    code = BS.ProtocolCode.CODE_ADD_LOCATION_MEMBER_LIMIT;
                    break;
                case 10038:
                    code = BS.ProtocolCode.CODE_ADD_GEO_FENCE_LIMIT;
                    break;
                case 10039:
                    code = BS.ProtocolCode.CODE_ADD_GEO_FENCE_MEMBER_LIMIT;
                    break;
                case 10040:
                    code = BS.ProtocolCode.CODE_ADD_SMS_LIKE_MEMBER_LIMIT;
                    break;
                case 10041:
                    code = BS.ProtocolCode.CODE_ADD_CYCLE_ON_OFF_MEMBER_LIMIT;
                    break;
                case 10042:
                    code = BS.ProtocolCode.CODE_ADD_FAST_CALL_MEMBER_LIMIT;
                    break;
                case 10043:
                    code = BS.ProtocolCode.CODE_ADD_TUOKE_ADMIN_MEMBER_OWNER_LIMIT;
                    break;
                case 10044:
                    code = BS.ProtocolCode.CODE_ADD_TUOKE_ADMIN_MEMBER_MEMBER_LIMIT;
                    break;
                case 10045:
                    code = BS.ProtocolCode.CODE_ADD_TUOKE_ADMIN_MEMBER_VIP_LIMIT;
                    break;
                case 10046:
                    code = BS.ProtocolCode.CODE_ADD_TUOKE_ADMIN_MEMBER_PERSONAL_LIMIT;
                    break;
                case 10047:
                    code = BS.ProtocolCode.CODE_ADD_CLASS_BORDER_MEMBER_OWNER_LIMIT;
                    break;
                case 10048:
                    code = BS.ProtocolCode.CODE_ADD_CLASS_BORDER_MEMBER_MEMBER_LIMIT;
                    break;
                case 10049:
                    code = BS.ProtocolCode.CODE_ADD_CLASS_BORDER_MEMBER_VIP_LIMIT;
                    break;
                case 10050:
                    code = BS.ProtocolCode.CODE_ADD_CLASS_BORDER_MEMBER_PERSONAL_LIMIT;
                    break;
                // Numbers 20001 to 20012 are the first of three separate pieces that together
                // cover every number from 20001 to 20062; the other pieces start at the 20013 and
                // 20015 labels further down. Any change to a number in that range has to be
                // checked against all three places, or a duplicate label will stop the build.
                case 20001:
                    code = BS.ProtocolCode.LOW_BALANCE;
                    break;
                case 20002:
                    code = BS.ProtocolCode.LOCATE_OFFLINE_IN_MAX_TIMES;
                    break;
                case 20003:
                    code = BS.ProtocolCode.LOCATE_OFFLINE;
                    break;
                case 20004:
                    code = BS.ProtocolCode.CMD_EXECUTE_ING;
                    break;
                case 20005:
                    code = BS.ProtocolCode.CMD_EXECUTE_SUCCESS;
                    break;
                case 20006:
                    code = BS.ProtocolCode.CMD_EXECUTE_FAILED;
                    break;
                case 20007:
                    code = BS.ProtocolCode.CMD_WATCH_OFFLINE;
                    break;
                case 20008:
                    code = BS.ProtocolCode.WATCH_OVER_MAX_COUNT;
                    break;
                case 20009:
                    code = BS.ProtocolCode.WATCH_OVER_WATCHER_LIMIT;
                    break;
                case 20010:
                    code = BS.ProtocolCode.WATCH_OVER_LOCATOR_LIMIT;
                    break;
                case 20011:
                    code = BS.ProtocolCode.WATCH_OVER_VIP_LOCATOR_LIMIT;
                    break;
                case 20012:
                    code = BS.ProtocolCode.WATCH_OVER_PERSONAL_LOCATOR_LIMIT;
                    break;
                // Numbers 20101 to 20112 sit between the 20012 and 20013 labels; 20101 gives
                // ITEM_ALREADY_EXIST and 20112 gives LOW_BALANCE_AL. Values 20063 to 20100 and
                // 20113 to 20200 have no labels and throw.
                case 20101:
                    code = BS.ProtocolCode.ITEM_ALREADY_EXIST;
                    break;
                case 20102:
                    code = BS.ProtocolCode.LOCATE_SETUPED_BY_OTHER;
                    break;
                case 20103:
                    code = BS.ProtocolCode.LOCATE_UNSETUP;
                    break;
                case 20104:
                    code = BS.ProtocolCode.TUOKE_LIMIT;
                    break;
                case 20105:
                    code = BS.ProtocolCode.TYPE_ID_NOT_FOUND;
                    break;
                case 20106:
                    code = BS.ProtocolCode.CODE_LINE_BINDING_ERROR_ITENTICAL;
                    break;
                case 20107:
                    code = BS.ProtocolCode.CODE_LINE_BINDING_WAITING;
                    break;
                case 20108:
                    code = BS.ProtocolCode.CODE_LINE_BINDING_REFUSE;
                    break;
                case 20109:
                    code = BS.ProtocolCode.CODE_LINE_BINDING_ERROR_EXCESSIVE;
                    break;
                case 20110:
                    code = BS.ProtocolCode.CODE_LINE_BINDING_ALREADY;
                    break;
                case 20111:
                    code = BS.ProtocolCode.CODE_BARRIERFREE_LIMIT;
                    break;
                case 20112:
                    code = BS.ProtocolCode.LOW_BALANCE_AL;
                    break;
                // 20013 and 20014 continue the run that stopped at 20012, giving
                // MEMBER_ALREADY_IN_GROUP and LOCATOR_ALREADY_WATCHED.
                case 20013:
                    code = BS.ProtocolCode.MEMBER_ALREADY_IN_GROUP;
                    break;
                case 20014:
                    code = BS.ProtocolCode.LOCATOR_ALREADY_WATCHED;
                    break;
                // Numbers 20201 to 20204 are placed between the 20014 and 20015 labels; 20201
                // gives RESET_PASSWORD_SUCCESS, and 20203 and 20204 give CMD_GROUP_EMPTY and
                // CMD_CONTENT_EMPTY.
                case 20201:
                    code = BS.ProtocolCode.RESET_PASSWORD_SUCCESS;
                    break;
                case 20202:
                    code = BS.ProtocolCode.HAVE_SUBSCRIBED_SERVICE;
                    break;
                case 20203:
                    code = BS.ProtocolCode.CMD_GROUP_EMPTY;
                    break;
                case 20204:
                    code = BS.ProtocolCode.CMD_CONTENT_EMPTY;
                    break;
                // From 20015 the run that began at 20001 resumes and continues without a break to
                // 20062, REPORT_SET_PASSIVETIME. For example, 20024 gives CMD_PW_KEY_FORMAT and
                // 20043 gives PARAM_NUMERIC. Together with the earlier pieces, this leaves no hole
                // between 20001 and 20062.
                case 20015:
                    code = BS.ProtocolCode.LOCATOR_SETUPED_LIMIT;
                    break;
                case 20016:
                    code = BS.ProtocolCode.NOT_BE_ADDED_FENCE;
                    break;
                case 20017:
                    code = BS.ProtocolCode.FENCE_LIMIT;
                    break;
                case 20018:
                    code = BS.ProtocolCode.SETUP_FAULT_LIMIT;
                    break;
                case 20019:
                    code = BS.ProtocolCode.CMD_EIGHT_CALLS_ONE_SMS;
                    break;
                case 20020:
                    code = BS.ProtocolCode.CMD_EIGHT_SMS;
                    break;
                case 20021:
                    code = BS.ProtocolCode.CMD_PW_KEY_UNIQUE;
                    break;
                case 20022:
                    code = BS.ProtocolCode.CMD_PW_KEY_CHINESE_EXTREMEEN;
                    break;
                case 20023:
                    code = BS.ProtocolCode.CMD_PW_KEY_LENGTH;
                    break;
                case 20024:
                    code = BS.ProtocolCode.CMD_PW_KEY_FORMAT; 
                    break;
                case 20025:
                    code = BS.ProtocolCode.CODE_RESET_PW_OVERMAX;
                    break;
                case 20026:
                    code = BS.ProtocolCode.CMD_PARAM_ERROR;
                    break;
                case 20027:
                    code = BS.ProtocolCode.CMD_RULE_EXISTED;
                    break;
                case 20028:
                    code = BS.ProtocolCode.CMD_REPEATED_NOT_EXISTED;
                    break;
                case 20029:
                    code = BS.ProtocolCode.CMD_PHONE_EXISTED_IN_MULLIST;
                    break;
                case 20030:
                    code = BS.ProtocolCode.CMD_EIGHT_SMS_ONE_SMS;
                    break;
                case 20031:
                    code = BS.ProtocolCode.PHONE_AUTH_ERROR;
                    break;
                case 20032:
                    code = BS.ProtocolCode.PHONE_AUTH_AFRESH;
                    break;
                case 20033:
                    code = BS.ProtocolCode.PHONE_AUTH_NO_SEND;
                    break;
                case 20034:
                    code = BS.ProtocolCode.PHONE_AUTH_LONGFAIL;
                    break;
                case 20035:
                    code = BS.ProtocolCode.ADDRESS_NAME_REPEAT;
                    break;
                case 20036:
                    code = BS.ProtocolCode.ADDRESS_LIST_IS_FULL;
                    break;
                case 20037:
                    code = BS.ProtocolCode.ADDRESS_PHONE_ERROR;
                    break;
                case 20038:
                    code = BS.ProtocolCode.ADDRESS_TIMING_ERROR;
                    break;
                case 20039:
                    code = BS.ProtocolCode.ADDRESS_TIMING_SUCCESS;
                    break;
                case 20040:
                    code = BS.ProtocolCode.ADDRESS_SET_SUCCESS;
                    break;
                case 20041:
                    code = BS.ProtocolCode.WAITING_VERIFICATION_BINDING;
                    break;
                case 20042:
                    code = BS.ProtocolCode.ADD_WATCHER_SUCCESS;
                    break;
                case 20043:
                    code = BS.ProtocolCode.PARAM_NUMERIC;
                    break;
                case 20044:
                    code = BS.ProtocolCode.IMSI_ERROR;
                    break;
                case 20045:
                    code = BS.ProtocolCode.CONTACT_IMEI_LIMIT;
                    break;
                case 20046:
                    code = BS.ProtocolCode.CMD_PU_LOW_BALANCE;
                    break;
                case 20047:
                    code = BS.ProtocolCode.REC_OVER_LIMIT;
                    break;
                case 20048:
                    code = BS.ProtocolCode.REC_OVER_VIP_LIMIT;
                    break;
                case 20049:
                    code = BS.ProtocolCode.REC_OVER_PERSONAL_LIMIT;
                    break;
                case 20050:
                    code = BS.ProtocolCode.CMD_USER_EXIST;
                    break;
                case 20051:
                    code = BS.ProtocolCode.CMD_USER_NOEXIST;
                    break;
                case 20052:
                    code = BS.ProtocolCode.CMD_USER_FULL;
                    break;
                case 20053:
                    code = BS.ProtocolCode.USER_INVALID;
                    break;
                case 20054:
                    code = BS.ProtocolCode.USER_PASSWORD_LIMIT;
                    break;
                case 20055:
                    code = BS.ProtocolCode.SIM_CARD_BINDED;
                    break;
                case 20056:
                    code = BS.ProtocolCode.WAIT_FOR_HOME;
                    break;
                case 20057:
                    code = BS.ProtocolCode.REC_IN_HOME;
                    break;
                case 20058:
                    code = BS.ProtocolCode.REPORT_POINT_WARN;
                    break;
                case 20059:
                    code = BS.ProtocolCode.REPORT_POINT_DELETE;
                    break;
                case 20060:
                    code = BS.ProtocolCode.REPORT_ACTIVE_LIMIT;
                    break;
                case 20061:
                    code = BS.ProtocolCode.REPORT_SET_ACTIVETIME;
                    break;
                case 20062:
                    code = BS.ProtocolCode.REPORT_SET_PASSIVETIME;
                    break;
                // Numbers 20521 to 20526 give SOS_MSG through FOLLOW_ON_NOTICE. Nothing from 20205
                // to 20520 or from 20527 to 20600 has a label.
                case 20521:
                    code = BS.ProtocolCode.SOS_MSG;
                    break;
                case 20522:
                    code = BS.ProtocolCode.DEMOLITION_MSG;
                    break;
                case 20523:
                    code = BS.ProtocolCode.LOW_BATTERY_MSG;
                    break;
                case 20524:
                    code = BS.ProtocolCode.OFF_POWER_MSG;
                    break;
                case 20525:
                    code = BS.ProtocolCode.POWER_ON_MSG;
                    break;
                case 20526:
                    code = BS.ProtocolCode.FOLLOW_ON_NOTICE;
                    break;
                // Numbers 20601 to 20610 cover the GEO_FENCE_ALARM_, GEO_FENCE_ON_ and
                // GEO_FENCE_OFF_ members and end with SMS_ALERT_MSG at 20610; for example, 20605
                // gives GEO_FENCE_ON_WATCHER.
                case 20601:
                    code = BS.ProtocolCode.GEO_FENCE_ALARM_TRIGGER;
                    break;
                case 20602:
                    code = BS.ProtocolCode.GEO_FENCE_ALARM_ENTER;
                    break;
                case 20603:
                    code = BS.ProtocolCode.GEO_FENCE_ALARM_LEAVE;
                    break;
                case 20604:
                    code = BS.ProtocolCode.GEO_FENCE_ON_SERVER;
                    break;
                case 20605:
                    code = BS.ProtocolCode.GEO_FENCE_ON_WATCHER;
                    break;
                case 20606:
                    code = BS.ProtocolCode.GEO_FENCE_ON_LOCATOR;
                    break;
                case 20607:
                    code = BS.ProtocolCode.GEO_FENCE_OFF_SERVER;
                    break;
                case 20608:
                    code = BS.ProtocolCode.GEO_FENCE_OFF_WATCHER;
                    break;
                case 20609:
                    code = BS.ProtocolCode.GEO_FENCE_OFF_LOCATOR;
                    break;
                case 20610:
                    code = BS.ProtocolCode.SMS_ALERT_MSG;
                    break;
                // Numbers 20701 to 20738 are listed without gaps, from NAME_SET_SUCCESS to
                // WATCHER_UNBIND_UNSUCCESS; for example, 20720 gives DAY_TRAFFIC_LIMIT and 20733
                // gives ACCEPT_BINDING.
                case 20701:
                    code = BS.ProtocolCode.NAME_SET_SUCCESS;
                    break;
                case 20702:
                    code = BS.ProtocolCode.PHONE_SET_SUCCESS;
                    break;
                case 20703:
                    code = BS.ProtocolCode.NAME_GET_SUCCESS;
                    break;
                case 20704:
                    code = BS.ProtocolCode.PHONE_GET_SUCCESS;
                    break;
                case 20705:
                    code = BS.ProtocolCode.ICCID_GET_SUCCESS;
                    break;
                case 20706:
                    code = BS.ProtocolCode.SN_GET_SUCCESS;
                    break;
                case 20707:
                    code = BS.ProtocolCode.REMOVE_LOCATOR_NOTICE;
                    break;
                case 20708:
                    code = BS.ProtocolCode.LOCATOR_ACCEPT_REMOVING;
                    break;
                case 20709:
                    code = BS.ProtocolCode.UNBIND_NOTICE;
                    break;
                case 20710:
                    code = BS.ProtocolCode.UNBIND_SUCCESS;
                    break;
                case 20711:
                    code = BS.ProtocolCode.LOCATOR_ACCEPT_UNBINDING;
                    break;
                case 20712:
                    code = BS.ProtocolCode.WATCHERGROUP_ACCEPT_UNBINDING;
                    break;
                case 20713:
                    code = BS.ProtocolCode.WATCHER_REMOVE_WATCHER;
                    break;
                case 20714:
                    code = BS.ProtocolCode.WATCHER_REMOVE_WATCHER_NOTICE;
                    break;
                case 20715:
                    code = BS.ProtocolCode.REMOVE_WATCHER_SUCCESS;
                    break;
                case 20716:
                    code = BS.ProtocolCode.TUOKE_CALL_TOO_OFTEN;
                    break;
                case 20717:
                    code = BS.ProtocolCode.MONTH_TRAFFIC_ALERT;
                    break;
                case 20718:
                    code = BS.ProtocolCode.DAY_TRAFFIC_ALERT;
                    break;
                case 20719:
                    code = BS.ProtocolCode.MONTH_TRAFFIC_LIMIT;
                    break;
                case 20720:
                    code = BS.ProtocolCode.DAY_TRAFFIC_LIMIT;
                    break;
                case 20721:
                    code = BS.ProtocolCode.CONTACT_LIMIT;
                    break;
                case 20722:
                    code = BS.ProtocolCode.MOBILE_STATE_CHANGED;
                    break;
                case 20723:
                    code = BS.ProtocolCode.EXIST_OFFLINE_WATCHER;
                    break;
                case 20724:
                    code = BS.ProtocolCode.OTHER_WATCHER_RELATED;
                    break;
                case 20725:
                    code = BS.ProtocolCode.EXIST_OFFLINE_WATCHER_AND_WATCHER_RELATED;
                    break;
                case 20726:
                    code = BS.ProtocolCode.WATCHER_STATE;
                    break;
                case 20727:
                    code = BS.ProtocolCode.LOCATOR_STATE;
                    break;
                case 20728:
                    code = BS.ProtocolCode.REMOVE_SETTING;
                    break;
                case 20729:
                    code = BS.ProtocolCode.ADD_WATCHER;
                    break;
                case 20730:
                    code = BS.ProtocolCode.ADD_LOCATOR;
                    break;
                case 20731:
                    code = BS.ProtocolCode.BALANCE_RECHARGE;
                    break;
                case 20732:
                    code = BS.ProtocolCode.NAME_PHONE;
                    break;
                case 20733:
                    code = BS.ProtocolCode.ACCEPT_BINDING;
                    break;
                case 20734:
                    code = BS.ProtocolCode.REFUSE_BINDING;
                    break;
                case 20735:
                    code = BS.ProtocolCode.ADD_TUOKE;
                    break;
                case 20736:
                    code = BS.ProtocolCode.DELETE_TUOKE;
                    break;
                case 20737:
                    code = BS.ProtocolCode.WATCHER_UNBIND_LOCATOR;
                    break;
                case 20738:
                    code = BS.ProtocolCode.WATCHER_UNBIND_UNSUCCESS;
                    break;
                // Numbers 20801 to 20815 map to PUSH_MSG_ASK through PU_SERVICE_CYCLE_WARN; for
                // example, 20808 gives PU_RECHARGE_SUCCESS. 20739 to 20800 have no labels.
                case 20801:
                    code = BS.ProtocolCode.PUSH_MSG_ASK;
                    break;
                case 20802:
                    code = BS.ProtocolCode.PUSH_MSG_OPEN;
                    break;
                case 20803:
                    code = BS.ProtocolCode.PUSH_MSG_SWITCH;
                    break;
                case 20804:
                    code = BS.ProtocolCode.PU_SEND_SMS_TO_WATCHER;
                    break;
                case 20805:
                    code = BS.ProtocolCode.PU_SEND_CALL_TO_WATCHER;
                    break;
                case 20806:
                    code = BS.ProtocolCode.PU_RECHARGE_ALERT;
                    break;
                case 20807:
                    code = BS.ProtocolCode.PU_INITIATE_RECHARGE;
                    break;
                case 20808:
                    code = BS.ProtocolCode.PU_RECHARGE_SUCCESS;
                    break;
                case 20809:
                    code = BS.ProtocolCode.PU_GPS_RECV_FAIL;
                    break;
                case 20810:
                    code = BS.ProtocolCode.PU_GPS_WEAK_SIGNAL;
                    break;
                case 20811:
                    code = BS.ProtocolCode.PU_SMS_TO_WATCHER_SUCCESS;
                    break;
                case 20812:
                    code = BS.ProtocolCode.PU_SMS_TO_WATCHER_FAIL;
                    break;
                case 20813:
                    code = BS.ProtocolCode.PU_CALL_RECV;
                    break;
                case 20814:
                    code = BS.ProtocolCode.PU_CALLING_TO_WATCHER;
                    break;
                case 20815:
                    code = BS.ProtocolCode.PU_SERVICE_CYCLE_WARN;
                    break;
                // The label 30000 sits here, between 20815 and 20901, far from the run that starts
                // at 30001 further down, so a search for numbers near 30000 has to include this
                // spot. It maps to APP_MESSAGE_ERROR.
                case 30000:
                    code = BS.ProtocolCode.APP_MESSAGE_ERROR;
                    break;
                // Numbers 20901 to 20928 are unbroken, from APP_DEVICE_OFFLINE to
                // APP_LOW_POWER_ALARM. 20816 to 20900 and 20929 to 21000 have no labels.
                case 20901:
                    code = BS.ProtocolCode.APP_DEVICE_OFFLINE;
                    break;
                case 20902:
                    code = BS.ProtocolCode.APP_DEVICE_ONLINE;
                    break;
                case 20903:
                    code = BS.ProtocolCode.APP_POWER_OFF;
                    break;
                case 20904:
                    code = BS.ProtocolCode.APP_LOW_POWER;
                    break;
                case 20905:
                    code = BS.ProtocolCode.APP_BASIC_INFO_UPDATE;
                    break;
                case 20906:
                    code = BS.ProtocolCode.APP_GEO_FENCE_UPDATE;
                    break;
                case 20907:
                    code = BS.ProtocolCode.APP_OFFLINE_COMMERCIAL_CHANGED;
                    break;
                case 20908:
                    code = BS.ProtocolCode.APP_FAULT_ZONE_UPDATE;
                    break;
                case 20909:
                    code = BS.ProtocolCode.APP_SMS_LIKE_UPDATE;
                    break;
                case 20910:
                    code = BS.ProtocolCode.APP_RECOMMEND_FRIEND_UPDATE;
                    break;
                case 20911:
                    code = BS.ProtocolCode.APP_OPEN_WIFI;
                    break;
                case 20912:
                    code = BS.ProtocolCode.APP_WATCHER_SEND_SMS;
                    break;
                case 20913:
                    code = BS.ProtocolCode.APP_TUOKE_CALL;
                    break;
                case 20914:
                    code = BS.ProtocolCode.APP_WATCHER_RECV_CALL;
                    break;
                case 20915:
                    code = BS.ProtocolCode.APP_STANDBY_SET;
                    break;
                case 20916:
                    code = BS.ProtocolCode.APP_MESSAGE_NOTICE_SET;
                    break;
                case 20917:
                    code = BS.ProtocolCode.APP_FIND_RSP;
                    break;
                case 20918:
                    code = BS.ProtocolCode.APP_GPS_LOCATED;
                    break;
                case 20919:
                    code = BS.ProtocolCode.APP_WIFI_LOCATED;
                    break;
                case 20920:
                    code = BS.ProtocolCode.APP_WIFI_LOCATING;
                    break;
                case 20921:
                    code = BS.ProtocolCode.APP_BIND_WIFI_INFO;
                    break;
                case 20922:
                    code = BS.ProtocolCode.APP_BIND_PHONE_RSP;
                    break;
                case 20923:
                    code = BS.ProtocolCode.APP_POSITION_REPORT_INTERVAL_UPDATED;
                    break;
                case 20924:
                    code = BS.ProtocolCode.APP_STATE_CHANGED;
                    break;
                case 20925:
                    code = BS.ProtocolCode.APP_SET_POWER_ON_OFF_RSP;
                    break;
                case 20926:
                    code = BS.ProtocolCode.APP_PLAY_RING_RSP;
                    break;
                case 20927:
                    code = BS.ProtocolCode.APP_MONITOR_RSP;
                    break;
                case 20928:
                    code = BS.ProtocolCode.APP_LOW_POWER_ALARM;
                    break;
                // Numbers 21001 to 21006 give APP_LOCATE through APP_SET_POWER_ON_OFF. Every value
                // from 21007 to 29999 falls to the default branch.
                case 21001:
                    code = BS.ProtocolCode.APP_LOCATE;
                    break;
                case 21002:
                    code = BS.ProtocolCode.APP_SET_GEO_FENCE;
                    break;
                case 21003:
                    code = BS.ProtocolCode.APP_STANDBY;
                    break;
                case 21004:
                    code = BS.ProtocolCode.APP_WIFI_CONFIGURATION;
                    break;
                case 21005:
                    code = BS.ProtocolCode.APP_FIND;
                    break;
                case 21006:
                    code = BS.ProtocolCode.APP_SET_POWER_ON_OFF;
                    break;
                // Numbers 30001 to 30017 follow without gaps, so with the earlier 30000 label,
                // every number from 30000 to 30017 is accepted. 30012 gives APP_UERY_TRUNCATED and
                // 30017 gives PU_WATCHER_REPORT_POSITION.
                case 30001:
                    code = BS.ProtocolCode.APP_SET_AUTH_REQUEST;
                    break;
                case 30002:
                    code = BS.ProtocolCode.APP_SET_AUTH_BACK;
                    break;
                case 30003:
                    code = BS.ProtocolCode.APP_GET_AUTH_INFO;
                    break;
                case 30004:
                    code = BS.ProtocolCode.APP_SOS_SETTING_CHANGED;
                    break;
                case 30005:
                    code = BS.ProtocolCode.PU_SOS_SETTING_CHANGED;
                    break;
                case 30006:
                    code = BS.ProtocolCode.APP_SOS_SETTING_ACTIVE_QUERY;
                    break;
                case 30007:
                    code = BS.ProtocolCode.APP_SOS_SETTING_PASSIVE_QUERY;
                    break;
                case 30008:
                    code = BS.ProtocolCode.PU_SOS_SETTING_ACTIVE_QUERY;
                    break;
                case 30009:
                    code = BS.ProtocolCode.PU_SOS_SETTING_PASSIVE_QUERY;
                    break;
                case 30010:
                    code = BS.ProtocolCode.APP_SOS_SETTING_SET;
                    break;
                case 30011:
                    code = BS.ProtocolCode.PU_SOS_SETTING_SET;
                    break;
                case 30012:
                    code = BS.ProtocolCode.APP_UERY_TRUNCATED;
                    break;
                case 30013:
                    code = BS.ProtocolCode.APP_UERY_NOT_RECORDED;
                    break;
                case 30014:
                    code = BS.ProtocolCode.PU_LOCATOR_OFFLINE;
                    break;
                case 30015:
                    code = BS.ProtocolCode.PU_LOCATOR_ONLINE;
                    break;
                case 30016:
                    code = BS.ProtocolCode.PU_LOCATOR_REPORT_POSITION;
                    break;
                case 30017:
                    code = BS.ProtocolCode.PU_WATCHER_REPORT_POSITION;
                    break;
                // Numbers 31001 to 31028 are unbroken, from SYSTEM_ERROR_RES to
                // LOCATOR_ANSWER_ECHO; for example, 31019 gives POSITION_REPORT_INTERVAL_QUERY.
                // 30018 to 31000 have no labels.
                case 31001:
                    code = BS.ProtocolCode.SYSTEM_ERROR_RES;
                    break;
                case 31002:
                    code = BS.ProtocolCode.UPDATE_BASIC_INFO_RES;
                    break;
                case 31003:
                    code = BS.ProtocolCode.DEVICE_CHANGED;
                    break;
                case 31004:
                    code = BS.ProtocolCode.LOCATE_RES;
                    break;
                case 31005:
                    code = BS.ProtocolCode.SET_GEO_FENCE_RES;
                    break;
                case 31006:
                    code = BS.ProtocolCode.SETUP_RES;
                    break;
                case 31007:
                    code = BS.ProtocolCode.UNSETUP_RES;
                    break;
                case 31008:
                    code = BS.ProtocolCode.POWER_SWITCH;
                    break;
                case 31009:
                    code = BS.ProtocolCode.WIFI_CONFIGURATION_RES;
                    break;
                case 31010:
                    code = BS.ProtocolCode.MUTE_ALARM_RING;
                    break;
                case 31011:
                    code = BS.ProtocolCode.STANDBY_SET_RES;
                    break;
                case 31012:
                    code = BS.ProtocolCode.FIND_RES;
                    break;
                case 31013:
                    code = BS.ProtocolCode.UPDATE_WIFI_INFO_RES;
                    break;
                case 31014:
                    code = BS.ProtocolCode.BIND_PHONE_NOTICE;
                    break;
                case 31015:
                    code = BS.ProtocolCode.MESSAGE_REMIND_OPEN;
                    break;
                case 31016:
                    code = BS.ProtocolCode.REQUEST_STATE_RES;
                    break;
                case 31017:
                    code = BS.ProtocolCode.MONITOR_RES;
                    break;
                case 31018:
                    code = BS.ProtocolCode.LOCATIONING_RES;
                    break;
                case 31019:
                    code = BS.ProtocolCode.POSITION_REPORT_INTERVAL_QUERY;
                    break;
                case 31020:
                    code = BS.ProtocolCode.POSITION_REPORT_INTERVAL_STOP;
                    break;
                case 31021:
                    code = BS.ProtocolCode.APP_SET_WATCHERSETS;
                    break;
                case 31022:
                    code = BS.ProtocolCode.APP_SET_PASSIVE_TIMEINTERVAL;
                    break;
                case 31023:
                    code = BS.ProtocolCode.LOCATOR_SETS_SOS_CHANGED;
                    break;
                case 31024:
                    code = BS.ProtocolCode.APP_SET_SOS_CHANGE;
                    break;
                case 31025:
                    code = BS.ProtocolCode.QUERY_SYCN_TIME;
                    break;
                case 31026:
                    code = BS.ProtocolCode.SETTING_TIME_SYCN;
                    break;
                case 31027:
                    code = BS.ProtocolCode.LOCATOR_QUERY_ECHO;
                    break;
                case 31028:
                    code = BS.ProtocolCode.LOCATOR_ANSWER_ECHO;
                    break;
                // Numbers 32001 to 32010 run from CREATE_FAST_CALL_GROUP_RSP to
                // FAST_CALL_GROUP_MEMBER_STATUS_CHANGED_PUSH; 32008 and 32009 give
                // CREATE_TYKE_NOTICE_PUSH and ADD_TOKE_NOTICE_PUSH.
                case 32001:
                    code = BS.ProtocolCode.CREATE_FAST_CALL_GROUP_RSP;
                    break;
                case 32002:
                    code = BS.ProtocolCode.CREATE_FAST_CALL_GROUP_PUSH;
                    break;
                case 32003:
                    code = BS.ProtocolCode.UPDATE_FAST_CALL_GROUP_RSP;
                    break;
                case 32004:
                    code = BS.ProtocolCode.UPDATE_FAST_CALL_GROUP_PUSH;
                    break;
                case 32005:
                    code = BS.ProtocolCode.GET_FAST_CALL_GROUP_LIST_RSP;
                    break;
                case 32006:
                    code = BS.ProtocolCode.FAST_CALL_GROUP_TIME_NOTICE_RSP;
                    break;
                case 32007:
                    code = BS.ProtocolCode.FAST_CALL_GROUP_GET_STATUS_RSP;
                    break;
                case 32008:
                    code = BS.ProtocolCode.CREATE_TYKE_NOTICE_PUSH;
                    break;
                case 32009:
                    code = BS.ProtocolCode.ADD_TOKE_NOTICE_PUSH;
                    break;
                case 32010:
                    code = BS.ProtocolCode.FAST_CALL_GROUP_MEMBER_STATUS_CHANGED_PUSH;
                    break;
                // Numbers 33001 to 33020 are unbroken, from APP_USER_ON_OFF_STATUS_PUSH to
                // APP_USER_REMOVED_BY_ADMIN_PUSH; for example, 33010 gives APP_USER_TIMER_SET_REQ.
                case 33001:
                    code = BS.ProtocolCode.APP_USER_ON_OFF_STATUS_PUSH;
                    break;
                case 33002:
                    code = BS.ProtocolCode.APP_USER_STATUS_GET_REQ;
                    break;
                case 33003:
                    code = BS.ProtocolCode.APP_USER_STATUS_GET_RSP;
                    break;
                case 33004:
                    code = BS.ProtocolCode.APP_USER_STATUS_SET_REQ;
                    break;
                case 33005:
                    code = BS.ProtocolCode.APP_USER_STATUS_SET_RSP;
                    break;
                case 33006:
                    code = BS.ProtocolCode.APP_USER_STATUS_CHANGE_PUSH;
                    break;
                case 33007:
                    code = BS.ProtocolCode.APP_USER_TIMER_ON_OFF_PUSH;
                    break;
                case 33008:
                    code = BS.ProtocolCode.APP_USER_TIMER_GET_REQ;
                    break;
                case 33009:
                    code = BS.ProtocolCode.APP_USER_TIMER_GET_RSP;
                    break;
                case 33010:
                    code = BS.ProtocolCode.APP_USER_TIMER_SET_REQ;
                    break;
                case 33011:
                    code = BS.ProtocolCode.APP_USER_TIMER_SET_RSP;
                    break;
                case 33012:
                    code = BS.ProtocolCode.APP_USER_ONLINE_PUSH;
                    break;
                case 33013:
                    code = BS.ProtocolCode.APP_LOCATOR_BIND_RSP;
                    break;
                case 33014:
                    code = BS.ProtocolCode.APP_LOCATOR_DEVICE_ON_OFF_QUERY_RSP;
                    break;
                case 33015:
                    code = BS.ProtocolCode.APP_LOCATOR_BATTERY_QUERY_RSP;
                    break;
                case 33016:
                    code = BS.ProtocolCode.APP_LOCATOR_GET_AUDIO_MONITOR_RSP;
                    break;
                case 33017:
                    code = BS.ProtocolCode.APP_LOCATOR_GET_AUDIO_MONITOR_INFO_PUSH;
                    break;
                case 33018:
                    code = BS.ProtocolCode.APP_DEVICE_ON_OFF_STATUS_INFO;
                    break;
                case 33019:
                    code = BS.ProtocolCode.APP_USER_CHANGE_NOTICE_PUSH;
                    break;
                case 33020:
                    code = BS.ProtocolCode.APP_USER_REMOVED_BY_ADMIN_PUSH;
                    break;
                // The labels from 34001 on have holes. 34001 to 34018 are listed, 34019 and 34020
                // are not, then 34021 to 34024 are listed, 34025 and 34026 are missing, and 34027
                // to 34045 follow. A value of 34019 therefore reaches the default branch and fails
                // the read, while 34018 gives USER_REMOVED_AS_LOCATOR.
                case 34001:
                    code = BS.ProtocolCode.PRIVILEGE_CHANGED;
                    break;
                case 34002:
                    code = BS.ProtocolCode.GEO_FENCE_CHANGED;
                    break;
                case 34003:
                    code = BS.ProtocolCode.OFFLINE_COMMERCIAL_CHANGED;
                    break;
                case 34004:
                    code = BS.ProtocolCode.FAULT_ZONE_CHANGED;
                    break;
                case 34005:
                    code = BS.ProtocolCode.SMS_LIKE_CHANGED;
                    break;
                case 34006:
                    code = BS.ProtocolCode.RECOMMEND_FRIEND_CHANGED;
                    break;
                case 34007:
                    code = BS.ProtocolCode.OPEN_WIFI;
                    break;
                case 34008:
                    code = BS.ProtocolCode.WATCHER_SEND_SMS;
                    break;
                case 34009:
                    code = BS.ProtocolCode.TUOKE_CALL;
                    break;
                case 34010:
                    code = BS.ProtocolCode.WATCHER_RECV_CALL;
                    break;
                case 34011:
                    code = BS.ProtocolCode.STANDBY_CHANGED;
                    break;
                case 34012:
                    code = BS.ProtocolCode.MESSAGE_NOTICE_CHANGED;
                    break;
                case 34013:
                    code = BS.ProtocolCode.ON_OFF_LOCATORS_CHANGED;
                    break;
                case 34014:
                    code = BS.ProtocolCode.AUTH_SETUP;
                    break;
                case 34015:
                    code = BS.ProtocolCode.AUTH_INFO;
                    break;
                case 34016:
                    code = BS.ProtocolCode.USER_ADDED_AS_WATCHER;
                    break;
                case 34017:
                    code = BS.ProtocolCode.USER_REMOVED_AS_MEMBER;
                    break;
                case 34018:
                    code = BS.ProtocolCode.USER_REMOVED_AS_LOCATOR;
                    break;
                // After the first two-number hole, 34021 to 34024 give
                // NOTICE_TUOKE_INTERVAL_CHANGE through NOTICE_GPS_POWERMODE_CHANGE.
                case 34021:
                    code = BS.ProtocolCode.NOTICE_TUOKE_INTERVAL_CHANGE;
                    break;
                case 34022:
                    code = BS.ProtocolCode.NOTICE_FAULT_ZONE_WARN_INTERVAL_CHANGE;
                    break;
                case 34023:
                    code = BS.ProtocolCode.NOTICE_WORKMODE_CHANGE;
                    break;
                case 34024:
                    code = BS.ProtocolCode.NOTICE_GPS_POWERMODE_CHANGE;
                    break;
                // After the second hole, 34027 runs without gaps to 34045,
                // NOTICE_CLASS_BORDER_OFF_WATCHER; for example, 34035 gives
                // GROUP_SETS_SOS_CHANGED.
                case 34027:
                    code = BS.ProtocolCode.NOTICE_FAST_CALL;
                    break;
                case 34028:
                    code = BS.ProtocolCode.NOTICE_CYCLE_ON_OFF;
                    break;
                case 34029:
                    code = BS.ProtocolCode.NOTICE_SMS_FILTER;
                    break;
                case 34030:
                    code = BS.ProtocolCode.NOTICE_SMS_ALERT_VIEW_NUM;
                    break;
                case 34031:
                    code = BS.ProtocolCode.NOTICE_CYCLE_ON_OFF_CHANGE;
                    break;
                case 34032:
                    code = BS.ProtocolCode.NOTICE_SMS_LIKE_CHANGE;
                    break;
                case 34033:
                    code = BS.ProtocolCode.NOTICE_CALL_INCREMENT_CHANGE;
                    break;
                case 34034:
                    code = BS.ProtocolCode.NOTICE_GEO_FENCE_ALARM_TIME_INTERVAL_CHANGED;
                    break;
                case 34035:
                    code = BS.ProtocolCode.GROUP_SETS_SOS_CHANGED;
                    break;
                case 34036:
                    code = BS.ProtocolCode.NOTICE_LOCATOR_DEL;
                    break;
                case 34037:
                    code = BS.ProtocolCode.NOTICE_WATCHER_DEL;
                    break;
                case 34038:
                    code = BS.ProtocolCode.NOTICE_ADMIN_DEL;
                    break;
                case 34039:
                    code = BS.ProtocolCode.NOTICE_SHORT_COMMUNICATION_GROUP_CALL;
                    break;
                case 34040:
                    code = BS.ProtocolCode.NOTICE_TIME_PERIOD_MONITORIN;
                    break;
                case 34041:
                    code = BS.ProtocolCode.NOTICE_CLASS_BORDER_ON_SERVER;
                    break;
                case 34042:
                    code = BS.ProtocolCode.NOTICE_CLASS_BORDER_ON_WATCHER;
                    break;
                case 34043:
                    code = BS.ProtocolCode.NOTICE_CLASS_BORDER_ON_LOCATOR;
                    break;
                case 34044:
                    code = BS.ProtocolCode.NOTICE_CLASS_BORDER_OFF_SERVER;
                    break;
                case 34045:
                    code = BS.ProtocolCode.NOTICE_CLASS_BORDER_OFF_WATCHER;
                    break;
                // Numbers 35000 to 35007 give MESSAGE_REQ through REQ_ACCEPTED_TO_OTHER_LOGIN.
                // 34046 to 34999 and 35008 to 35999 have no labels.
                case 35000:
                    code = BS.ProtocolCode.MESSAGE_REQ;
                    break;
                case 35001:
                    code = BS.ProtocolCode.REQ_IS_CHANGE;
                    break;
                case 35002:
                    code = BS.ProtocolCode.REQ_UPDATE_BASIC_INFO_RSP;
                    break;
                case 35003:
                    code = BS.ProtocolCode.REQ_SETTING_SIM_PHONE_NUM_RSP;
                    break;
                case 35004:
                    code = BS.ProtocolCode.REQ_LOCATE_RSP;
                    break;
                case 35005:
                    code = BS.ProtocolCode.REQ_UPLOAD_POS_INTERVAL_IN_WORK_RSP;
                    break;
                case 35006:
                    code = BS.ProtocolCode.REQ_MODIFY_PASSWORD_RSP;
                    break;
                case 35007:
                    code = BS.ProtocolCode.REQ_ACCEPTED_TO_OTHER_LOGIN;
                    break;
                // Numbers 36000 to 36009 give NOT_BIND_PHONE through MESSAGE_SENT_ERROR; for
                // example, 36006 gives RES_URL_STATUS.
                case 36000:
                    code = BS.ProtocolCode.NOT_BIND_PHONE;
                    break;
                case 36001:
                    code = BS.ProtocolCode.NOTICE_TO_BIND_PHONE;
                    break;
                case 36002:
                    code = BS.ProtocolCode.CALL_DETAIL;
                    break;
                case 36003:
                    code = BS.ProtocolCode.CONTROL_INSTRUCTION;
                    break;
                case 36004:
                    code = BS.ProtocolCode.REMOVED_AS_WATCHER;
                    break;
                case 36005:
                    code = BS.ProtocolCode.REMOVED_AS_LOCATOR;
                    break;
                case 36006:
                    code = BS.ProtocolCode.RES_URL_STATUS;
                    break;
                case 36007:
                    code = BS.ProtocolCode.SERVICE_CYCLE_WARN;
                    break;
                case 36008:
                    code = BS.ProtocolCode.SERVICE_CYCLE_BROADCAST;
                    break;
                case 36009:
                    code = BS.ProtocolCode.MESSAGE_SENT_ERROR;
                    break;
                // Numbers 37000 to 37043 are unbroken, from APPID_ERROR to TIME_FORMAT_ERROR. For
                // example, 37011 gives ACCEPT_TO_OTHER_LOGIN and 37037 gives
                // APP_ACCEPT_TO_OTHER_LOGIN; these are two separate members with separate numbers.
                case 37000:
                    code = BS.ProtocolCode.APPID_ERROR;
                    break;
                case 37001:
                    code = BS.ProtocolCode.USER_NOT_EXIST;
                    break;
                case 37002:
                    code = BS.ProtocolCode.PASSWORD_ERROR;
                    break;
                case 37003:
                    code = BS.ProtocolCode.PASSWORD_NOT_SET;
                    break;
                case 37004:
                    code = BS.ProtocolCode.MESSAGE_FORMAT_ERROR;
                    break;
                case 37005:
                    code = BS.ProtocolCode.PARAM_NON_NUMERIC_ERROR;
                    break;
                case 37006:
                    code = BS.ProtocolCode.LOCATOR_OFFLINE_HIMSELF;
                    break;
                case 37007:
                    code = BS.ProtocolCode.LOCATOR_VERSION_LOW;
                    break;
                case 37008:
                    code = BS.ProtocolCode.CONTINUED_LOGIN_OR_HEAR_BEAT_ERROR;
                    break;
                case 37009:
                    code = BS.ProtocolCode.USER_DISABLE;
                    break;
                case 37010:
                    code = BS.ProtocolCode.DEVICE_DISABLE;
                    break;
                case 37011:
                    code = BS.ProtocolCode.ACCEPT_TO_OTHER_LOGIN;
                    break;
                case 37012:
                    code = BS.ProtocolCode.WAP_OVERDUE;
                    break;
                case 37013:
                    code = BS.ProtocolCode.SIM_IS_LOST;
                    break;
                case 37014:
                    code = BS.ProtocolCode.SIM_IS_RECYCLED;
                    break;
                case 37015:
                    code = BS.ProtocolCode.USER_PROHIBITED_USE_VIP;
                    break;
                case 37016:
                    code = BS.ProtocolCode.USER_LIMITED;
                    break;
                case 37017:
                    code = BS.ProtocolCode.OPERATING_LIMITED;
                    break;
                case 37018:
                    code = BS.ProtocolCode.PU_OPERATING_LIMITED;
                    break;
                case 37019:
                    code = BS.ProtocolCode.PHONE_NUM_ERROR;
                    break;
                case 37020:
                    code = BS.ProtocolCode.ADMIN_USER_DEL_CMD;
                    break;
                case 37021:
                    code = BS.ProtocolCode.USER_UP;
                    break;
                case 37022:
                    code = BS.ProtocolCode.USER_SETSMSREPLY_CHANGED;
                    break;
                case 37023:
                    code = BS.ProtocolCode.USER_NOT_BIND_PHONE;
                    break;
                case 37024:
                    code = BS.ProtocolCode.USER_NOT_ACTIVITY;
                    break;
                case 37025:
                    code = BS.ProtocolCode.USER_BALANCE_LOW;
                    break;
                case 37026:
                    code = BS.ProtocolCode.USER_PASSWORD_WRONG;
                    break;
                case 37027:
                    code = BS.ProtocolCode.USER_SET_LIMITED_CONVERSATION_TIME;
                    break;
                case 37028:
                    code = BS.ProtocolCode.GKSERVER_VERSION_UPDATE;
                    break;
                case 37029:
                    code = BS.ProtocolCode.USER_DEL_BY_ADMIN;
                    break;
                case 37030:
                    code = BS.ProtocolCode.ADMIN_NOT_ONLINE;
                    break;
                case 37031:
                    code = BS.ProtocolCode.FIND_LIMITED;
                    break;
                case 37032:
                    code = BS.ProtocolCode.DEVICE_BIND;
                    break;
                case 37033:
                    code = BS.ProtocolCode.LOCATOR_NOT_ONLINE;
                    break;
                case 37034:
                    code = BS.ProtocolCode.NOT_BIND_LOCATOR;
                    break;
                case 37035:
                    code = BS.ProtocolCode.TOO_LESS_WATCHER;
                    break;
                case 37036:
                    code = BS.ProtocolCode.USER_NO_PERMISSION;
                    break;
                case 37037:
                    code = BS.ProtocolCode.APP_ACCEPT_TO_OTHER_LOGIN;
                    break;
                case 37038:
                    code = BS.ProtocolCode.APP_VERSION_UPDATE;
                    break;
                case 37039:
                    code = BS.ProtocolCode.USER_AUTH_ERROR;
                    break;
                case 37040:
                    code = BS.ProtocolCode.USER_AUTH_WAIT;
                    break;
                case 37041:
                    code = BS.ProtocolCode.USER_UNAUTH;
                    break;
                case 37042:
                    code = BS.ProtocolCode.USER_AUTH_ALREADY;
                    break;
                case 37043:
                    code = BS.ProtocolCode.TIME_FORMAT_ERROR;
                    break;
                // After 37043 the next labels are 37100 and 37101, so any value from 37044 to
                // 37099 is rejected.
                case 37100:
                    code = BS.ProtocolCode.UNAUTHORIZED_ACCESS;
                    break;
                case 37101:
                    code = BS.ProtocolCode.USER_ACCOUNT_ALREADY_ACTIVATED;
                    break;
                // Numbers 38000 to 38013 give SET_POINT_REPORT_SUCCESS through
                // SIM_USED_ALREADY_AS_DEVICE; for example, 38009 gives CONVERSATION_TIME_OVER.
                case 38000:
                    code = BS.ProtocolCode.SET_POINT_REPORT_SUCCESS;
                    break;
                case 38001:
                    code = BS.ProtocolCode.DELETE_POINT_REPORT_SUCCESS;
                    break;
                case 38002:
                    code = BS.ProtocolCode.SET_POINT_REPORT_FAILED;
                    break;
                case 38003:
                    code = BS.ProtocolCode.DELETE_POINT_REPORT_FAILED;
                    break;
                case 38004:
                    code = BS.ProtocolCode.POINT_REPORT_LIMIT;
                    break;
                case 38005:
                    code = BS.ProtocolCode.VIP_POINT_REPORT_LIMIT;
                    break;
                case 38006:
                    code = BS.ProtocolCode.PERSONAL_POINT_REPORT_LIMIT;
                    break;
                case 38007:
                    code = BS.ProtocolCode.POINT_REPORT_TRAFFIC_WARN;
                    break;
                case 38008:
                    code = BS.ProtocolCode.CONVERSATION_TIME_WARN;
                    break;
                case 38009:
                    code = BS.ProtocolCode.CONVERSATION_TIME_OVER;
                    break;
                case 38010:
                    code = BS.ProtocolCode.SERVICE_EXPIRE_BROADCAST;
                    break;
                case 38011:
                    code = BS.ProtocolCode.SET_SIM_IMSI_ERROR;
                    break;
                case 38012:
                    code = BS.ProtocolCode.SIM_USED_ALREADY_AS_LOCATION;
                    break;
                case 38013:
                    code = BS.ProtocolCode.SIM_USED_ALREADY_AS_DEVICE;
                    break;
                // Numbers 38100 to 38107 form a second run among the 38000s, and 38014 to 38099
                // have no labels. 38102 maps to a member named COMMENT, which is handled like any
                // other member here.
                case 38100:
                    code = BS.ProtocolCode.CLOUDFLAG_PARAM_ERROR;
                    break;
                case 38101:
                    code = BS.ProtocolCode.UPDATING_PLEASE_WAIT_LOGIN;
                    break;
                case 38102:
                    code = BS.ProtocolCode.COMMENT;
                    break;
                case 38103:
                    code = BS.ProtocolCode.OLD_PHONE_DISABLED;
                    break;
                case 38104:
                    code = BS.ProtocolCode.NEW_PHONE_IN_SYSTEM_CANNOT_BE_BINDED;
                    break;
                case 38105:
                    code = BS.ProtocolCode.ALREADY_BIND_OTHER_PHONE;
                    break;
                case 38106:
                    code = BS.ProtocolCode.PHONE_REPEATED_CHANGE;
                    break;
                case 38107:
                    code = BS.ProtocolCode.SIM_IN_SERVICE_CANNOT_SET_FOR_OTHER_USE;
                    break;
                // Numbers 39000 to 39011 give APP_IS_LOGINED through APP_USER_UN_SAFE_LOGOUT.
                case 39000:
                    code = BS.ProtocolCode.APP_IS_LOGINED;
                    break;
                case 39001:
                    code = BS.ProtocolCode.APP_NOT_REGISTER;
                    break;
                case 39002:
                    code = BS.ProtocolCode.APP_VERSION_NO_EXISTENT;
                    break;
                case 39003:
                    code = BS.ProtocolCode.APP_USER_TYPE_ERROR;
                    break;
                case 39004:
                    code = BS.ProtocolCode.FAST_CONTACT_DUPLICATE;
                    break;
                case 39005:
                    code = BS.ProtocolCode.WIFI_REMOVED_ALREADY;
                    break;
                case 39006:
                    code = BS.ProtocolCode.REQ_APP_ACCEPT_TO_OTHER_LOGIN_RSP;
                    break;
                case 39007:
                    code = BS.ProtocolCode.MUST_UPGRADE_THE_NEW_VERSION_OF_APP;
                    break;
                case 39008:
                    code = BS.ProtocolCode.APP_LINK_DEVICE;
                    break;
                case 39009:
                    code = BS.ProtocolCode.APP_UNLINK_DEVICE;
                    break;
                case 39010:
                    code = BS.ProtocolCode.APP_USER_SAFE_LOGOUT;
                    break;
                case 39011:
                    code = BS.ProtocolCode.APP_USER_UN_SAFE_LOGOUT;
                    break;
                // The labels from 39000 on come in short runs that start at each hundred: 39000 to
                // 39011, 39100 to 39107 here, then 39200 to 39203, 39300 to 39307 and 39400 to
                // 39405. Numbers between the runs, such as 39012 or 39108, fail the read.
                case 39100:
                    code = BS.ProtocolCode.POINT_REPORT_CHANGED;
                    break;
                case 39101:
                    code = BS.ProtocolCode.APP_USER_CHANGED_NOTICE;
                    break;
                case 39102:
                    code = BS.ProtocolCode.APP_USER_REMOVED;
                    break;
                case 39103:
                    code = BS.ProtocolCode.APP_USER_ADDED;
                    break;
                case 39104:
                    code = BS.ProtocolCode.APP_USER_DEVICE_ONLINE_NOTICE;
                    break;
                case 39105:
                    code = BS.ProtocolCode.APP_DEVICE_POWERON_NOTICE;
                    break;
                case 39106:
                    code = BS.ProtocolCode.APP_DEVICE_POWER_OFF_NOTICE;
                    break;
                case 39107:
                    code = BS.ProtocolCode.APP_DEVICE_LOW_POWER_NOTICE;
                    break;
                // Numbers 39200 to 39203 give PARAMETERS_ABNORMAL through
                // APP_SAVE_TALK_RECORD_GUEST_OVER_LIMIT.
                case 39200:
                    code = BS.ProtocolCode.PARAMETERS_ABNORMAL;
                    break;
                case 39201:
                    code = BS.ProtocolCode.APP_USER_BALANCE_LOW;
                    break;
                case 39202:
                    code = BS.ProtocolCode.APP_SAVE_TALK_RECORD_USER_OVER_LIMIT;
                    break;
                case 39203:
                    code = BS.ProtocolCode.APP_SAVE_TALK_RECORD_GUEST_OVER_LIMIT;
                    break;
                // Numbers 39300 to 39307 run from APP_USER_SETTINGS_CHANGED_NOTICE to
                // APP_AUDIO_MONITOR_OFFLINE; 39305 gives DEVICE_OFFLINE.
                case 39300:
                    code = BS.ProtocolCode.APP_USER_SETTINGS_CHANGED_NOTICE;
                    break;
                case 39301:
                    code = BS.ProtocolCode.APP_USER_SETTINGS_CHANGED_NOTICE_TWO;
                    break;
                case 39302:
                    code = BS.ProtocolCode.SIM_IS_NOT_REALNAME;
                    break;
                case 39303:
                    code = BS.ProtocolCode.APP_USER_IMSI_ERROR;
                    break;
                case 39304:
                    code = BS.ProtocolCode.APP_UPDATED_SUCCESSFULLY;
                    break;
                case 39305:
                    code = BS.ProtocolCode.DEVICE_OFFLINE;
                    break;
                case 39306:
                    code = BS.ProtocolCode.APP_AUDIO_MONITOR_SET_FAILED;
                    break;
                case 39307:
                    code = BS.ProtocolCode.APP_AUDIO_MONITOR_OFFLINE;
                    break;
                // Numbers 39400 to 39405, APP_LOCATION_LOCATING to APP_POSITION_IN_FREQUENT, are
                // the last run among the 39000s.
                case 39400:
                    code = BS.ProtocolCode.APP_LOCATION_LOCATING;
                    break;
                case 39401:
                    code = BS.ProtocolCode.APP_LOCATION_OFFLINE;
                    break;
                case 39402:
                    code = BS.ProtocolCode.APP_LOCATION_UNBINDED;
                    break;
                case 39403:
                    code = BS.ProtocolCode.APP_LOCATION_MAX;
                    break;
                case 39404:
                    code = BS.ProtocolCode.APP_POSITION_STOPED;
                    break;
                case 39405:
                    code = BS.ProtocolCode.APP_POSITION_IN_FREQUENT;
                    break;
                // 40001 is the only label between 39405 and 40100; it gives
                // BUSSINESS_ID_NOT_EXIST.
                case 40001:
                    code = BS.ProtocolCode.BUSSINESS_ID_NOT_EXIST;
                    break;
                // Numbers 40100 to 40105 run from BOUND_NEW_PHONE_TOO_MUCH to
                // BIND_NEW_PHONE_CLEAN_BLACK.
                case 40100:
                    code = BS.ProtocolCode.BOUND_NEW_PHONE_TOO_MUCH;
                    break;
                case 40101:
                    code = BS.ProtocolCode.BIND_NEW_PHONE_TOO_MUCH;
                    break;
                case 40102:
                    code = BS.ProtocolCode.BIND_NEW_PHONE;
                    break;
                case 40103:
                    code = BS.ProtocolCode.BIND_NEW_PHONE_ERROR_PASSWORD;
                    break;
                case 40104:
                    code = BS.ProtocolCode.CONFLICT_SUCCESS;
                    break;
                case 40105:
                    code = BS.ProtocolCode.BIND_NEW_PHONE_CLEAN_BLACK;
                    break;
                // 40200 and 40201 give DEVICE_ROOT and ROOTED_SUCCESS, with nothing listed between
                // 40106 and 40199.
                case 40200:
                    code = BS.ProtocolCode.DEVICE_ROOT;
                    break;
                case 40201:
                    code = BS.ProtocolCode.ROOTED_SUCCESS;
                    break;
                // 40300 and 40301 give NOT_OPEN_DEVICE_CALLHOME and DEVICE_CALLED_BUSY.
                case 40300:
                    code = BS.ProtocolCode.NOT_OPEN_DEVICE_CALLHOME;
                    break;
                case 40301:
                    code = BS.ProtocolCode.DEVICE_CALLED_BUSY;
                    break;
                // Numbers 40400 to 40403 are listed; 40403 maps to the member
                // AUTHORIZATION_FAILED__v40403, which is referenced exactly as BS.ProtocolCode
                // declares it.
                case 40400:
                    code = BS.ProtocolCode.BIND_NOTICE;
                    break;
                case 40401:
                    code = BS.ProtocolCode.BOUND_NOTICE;
                    break;
                case 40402:
                    code = BS.ProtocolCode.WAIT_AUTHORIZE_PHONE;
                    break;
                case 40403:
                    code = BS.ProtocolCode.AUTHORIZATION_FAILED__v40403;
                    break;
                // 40500 to 40505 are listed first, then 40510 and 40511, then 40506 to 40509.
                // Together they cover every number from 40500 to 40511 with no hole, even though
                // the labels are out of order; 40505 gives PUMANAGER_TEXT.
                case 40500:
                    code = BS.ProtocolCode.PLEASE_SET_MANAGER_PHONE;
                    break;
                case 40501:
                    code = BS.ProtocolCode.OLD_MANAGER_TEXT;
                    break;
                case 40502:
                    code = BS.ProtocolCode.PU_MANAGER_TEXT;
                    break;
                case 40503:
                    code = BS.ProtocolCode.APP_MANAGER_TEXT;
                    break;
                case 40504:
                    code = BS.ProtocolCode.OLDMANAGER_TEXT;
                    break;
                case 40505:
                    code = BS.ProtocolCode.PUMANAGER_TEXT;
                    break;
                // 40510 and 40511 are written ahead of 40506 and give OLDMANAGER_GET_TEXT and
                // PUMANAGER_GET_TEXT.
                case 40510:
                    code = BS.ProtocolCode.OLDMANAGER_GET_TEXT;
                    break;
                case 40511:
                    code = BS.ProtocolCode.PUMANAGER_GET_TEXT;
                    break;
                // 40506 to 40509 fill the gap between 40505 and 40510, ending with
                // TK_SMS_ERROR_TEXT at 40509.
                case 40506:
                    code = BS.ProtocolCode.APPMANAGER_GET_TEXT;
                    break;
                case 40507:
                    code = BS.ProtocolCode.APPMANAGER_CALL_REFRESH_TEXT;
                    break;
                case 40508:
                    code = BS.ProtocolCode.APPMANAGER_SMS_REFRESH_TEXT;
                    break;
                case 40509:
                    code = BS.ProtocolCode.TK_SMS_ERROR_TEXT;
                    break;
                // Numbers 40610 to 40617 run from PU_CONTACTS_SIM_CHANGED to REBOOT_SUCCESS; 40512
                // to 40609 have no labels.
                case 40610:
                    code = BS.ProtocolCode.PU_CONTACTS_SIM_CHANGED;
                    break;
                case 40611:
                    code = BS.ProtocolCode.PU_WAKEUP_TEXT_SUCCESS;
                    break;
                case 40612:
                    code = BS.ProtocolCode.WAKEUP_TEXT_SUCCESS;
                    break;
                case 40613:
                    code = BS.ProtocolCode.PU_OPENED_ALARMFREE_MODE_SUCCESS;
                    break;
                case 40614:
                    code = BS.ProtocolCode.OPENED_ALARMFREE_MODE_SUCCESS;
                    break;
                case 40615:
                    code = BS.ProtocolCode.PU_START_LIMIT_TIME_MODE_SUCCESS;
                    break;
                case 40616:
                    code = BS.ProtocolCode.START_LIMIT_TIME_MODE_SUCCESS;
                    break;
                case 40617:
                    code = BS.ProtocolCode.REBOOT_SUCCESS;
                    break;
                // From here to 41001 the labels come in pairs: 40700 and 40701, 40800 and 40801,
                // 40900 and 40901, 41000 and 41001. Nothing lies between the pairs, so a value
                // such as 40702 or 40802 fails.
                case 40700:
                    code = BS.ProtocolCode.PU_INCOMING_CALL_SETUP;
                    break;
                case 40701:
                    code = BS.ProtocolCode.PU_HOMEPHONE_TEXT;
                    break;
                case 40800:
                    code = BS.ProtocolCode.PU_WATCH_SETUP;
                    break;
                case 40801:
                    code = BS.ProtocolCode.PU_FAST_DIAL_SETTING;
                    break;
                // 40900 gives PU_BALANCE_QUERY_SET and 40901 gives BALANCE_CHANGED.
                case 40900:
                    code = BS.ProtocolCode.PU_BALANCE_QUERY_SET;
                    break;
                case 40901:
                    code = BS.ProtocolCode.BALANCE_CHANGED;
                    break;
                // 41000 and 41001 give PU_SET_GEO_FENCE_RSP and APP_SET_GEO_FENCE_RSP, and 41002
                // to 42000 have no labels.
                case 41000:
                    code = BS.ProtocolCode.PU_SET_GEO_FENCE_RSP;
                    break;
                case 41001:
                    code = BS.ProtocolCode.APP_SET_GEO_FENCE_RSP;
                    break;
                // 42001 to 42008 are listed, 42009 to 42012 are not, and 42013 to 42021 continue
                // the run. So 42010 throws, while 42008 gives CREATE_JZQ_NOTICE_PUSH.
                case 42001:
                    code = BS.ProtocolCode.APP_CREATE_JUZHENQIU_GROUP_RSP;
                    break;
                case 42002:
                    code = BS.ProtocolCode.APP_CREATE_JUZHENQIU_GROUP_PUSH;
                    break;
                case 42003:
                    code = BS.ProtocolCode.APP_UPDATE_JUZHENQIU_GROUP_RSP;
                    break;
                case 42004:
                    code = BS.ProtocolCode.APP_UPDATE_JUZHENQIU_GROUP_PUSH;
                    break;
                case 42005:
                    code = BS.ProtocolCode.APP_GET_JUZHENQIU_GROUP_LIST_RSP;
                    break;
                case 42006:
                    code = BS.ProtocolCode.APP_JUZHENQIU_GROUP_TIME_NOTICE_RSP;
                    break;
                case 42007:
                    code = BS.ProtocolCode.APP_JUZHENQIU_GROUP_GET_STATUS_RSP;
                    break;
                case 42008:
                    code = BS.ProtocolCode.CREATE_JZQ_NOTICE_PUSH;
                    break;
                // The run resumes at 42013 with ADD_TO_JZQ_NOTICE_PUSH and goes to
                // APP_OTHER_FAST_CALL_OPEN_OFF_PUSH at 42021.
                case 42013:
                    code = BS.ProtocolCode.ADD_TO_JZQ_NOTICE_PUSH;
                    break;
                case 42014:
                    code = BS.ProtocolCode.APP_ON_OFF_STATUS_PUSH;
                    break;
                case 42015:
                    code = BS.ProtocolCode.APP_POWER_ON_OFF_CHANGE_PUSH;
                    break;
                case 42016:
                    code = BS.ProtocolCode.APP_POWER_ON_OFF_TIMER_PUSH;
                    break;
                case 42017:
                    code = BS.ProtocolCode.APP_POWER_ON_OFF_REQ;
                    break;
                case 42018:
                    code = BS.ProtocolCode.APP_POWER_ON_OFF_RSP;
                    break;
                case 42019:
                    code = BS.ProtocolCode.APP_OTHER_FAST_CALL_OPEN_OFF;
                    break;
                case 42020:
                    code = BS.ProtocolCode.APP_OTHER_DEVICE_FAST_CALL_OPEN_OFF_RSP;
                    break;
                case 42021:
                    code = BS.ProtocolCode.APP_OTHER_FAST_CALL_OPEN_OFF_PUSH;
                    break;
                // Numbers 50001 to 50015 are the highest labels. Anything from 42022 to 50000, and
                // anything above 50015, fails. 50015 gives GEO_FENCE_VERTEX_NOTFOUND.
                case 50001:
                    code = BS.ProtocolCode.IS_DISPLAY;
                    break;
                case 50002:
                    code = BS.ProtocolCode.PALM;
                    break;
                case 50003:
                    code = BS.ProtocolCode.LOW_BATTERY;
                    break;
                case 50004:
                    code = BS.ProtocolCode.ABOUT_TIMES;
                    break;
                case 50005:
                    code = BS.ProtocolCode.EMPTY_GROUP;
                    break;
                case 50006:
                    code = BS.ProtocolCode.VARIFICATION_IS_WRONG;
                    break;
                case 50007:
                    code = BS.ProtocolCode.NUMBER_IS_OCCUPIED;
                    break;
                case 50008:
                    code = BS.ProtocolCode.SEVERAL_NUMBERS_ARE_NOT_EXIST;
                    break;
                case 50009:
                    code = BS.ProtocolCode.SPECIFIED_ADDRESS_LIST_NOT_FOUND;
                    break;
                case 50010:
                    code = BS.ProtocolCode.WATER_INSIGNIFICANT;
                    break;
                case 50011:
                    code = BS.ProtocolCode.USER_VERIFICATION_IS_WRONG;
                    break;
                case 50012:
                    code = BS.ProtocolCode.QUERY_FREQUENTLY;
                    break;
                case 50013:
                    code = BS.ProtocolCode.INSTRUCTION_NOT_MATCH;
                    break;
                case 50014:
                    code = BS.ProtocolCode.FENCE_EXISTED;
                    break;
                case 50015:
                    code = BS.ProtocolCode.GEO_FENCE_VERTEX_NOTFOUND;
                    break;
                // Any value without a label lands here, including negative numbers and holes such
                // as 5, 34020 or 42011. Because obj was created before ReadInt32, the object
                // already exists and has been noted when this branch is reached.
                default:
                    // ThrowEnumException raises a reader error that names the BS.ProtocolCode type
                    // and the raw value. The read therefore stops here, and an unknown number is
                    // never stored in obj.code.
                    source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    break;
            }
            // Stores the decoded member each time field 1 appears. A message that carries field 1
            // twice, say 0 and then 20005, ends with CMD_EXECUTE_SUCCESS. If field 1 never
            // appears, this line never runs and obj.code keeps whatever the object held before the
            // call.
            obj.code = code;
        }

        // The loop has ended. obj is still null only when no obj was passed in and no field was
        // read at all. Creating and noting it here means an empty message yields a new instance
        // rather than null.
        if ((object)obj == null)
        {
            obj = new BS.AckSendFailLogs();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Returns the instance that was passed in when obj was non-null; otherwise it returns the
        // one created during this read.
        return obj;
    }
}
