/*
 * Turns a protobuf-net input stream into an AckRecordDownloadTime whose one understood field is
 * number 1, a ProtocolCode. The static Read walks field headers until the reader reports the end
 * of the message. It maps each field-1 integer through one explicit switch to a ProtocolCode
 * member and stores it in the object's code, and it hands every other field to the same object's
 * extension data. The object is created lazily, on the first field or after the loop if none
 * arrived, and each new instance is registered with the reader right away. A caller may pass an
 * existing instance to merge into it; integers with no case go to the reader's enum error path.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Returns the instance it filled: the one passed in when non-null, otherwise one it creates.
    /// It never returns null, because the tail of the method builds an object when no field
    /// arrived. Passing an existing object merges into it: fields absent from the stream leave its
    /// state unchanged, extension fields are appended, and a field 1 overwrites code. The reader
    /// must be positioned at the first field of this message. The loop consumes fields up to the
    /// point where ReadFieldHeader reports the end, so the caller gets the reader back just past
    /// this message.
    /// </summary>
    private static AckRecordDownloadTime Read(AckRecordDownloadTime ackRecordDownloadTime, ProtoReader reader)
    {
        // Holds the translated value of the latest field 1. The CODE_ERROR start value never
        // reaches the object on its own. Every case below assigns code before the store, and the
        // default hands off to ThrowEnumException, which in protobuf-net raises an exception. This
        // local lives outside the loop, so it keeps its value between fields, but each field 1
        // reassigns it before use.
        ProtocolCode code = ProtocolCode.CODE_ERROR;
        // Receives the field number of each header. ReadFieldHeader returns 0 once the message, or
        // the enclosing length or group, is exhausted, and that is the only way the loop below
        // ends without an exception.
        int field;
        // Example: the bytes 08 03 read as header 0x08, which is field 1 with wire type 0,
        // followed by the varint 3. The body maps 3 to SERVER_TIME, the next header call returns
        // 0, and the loop exits. Empty input never enters the body. Fields are handled in stream
        // order, so a later field 1 replaces the code set by an earlier one, which matches
        // protobuf's last-one-wins rule for scalar fields.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Every field number other than 1 takes this branch, including numbers this message
            // does not declare. For example, header 0x10 is field 2 as a varint, and header 0x12
            // is field 2 length-delimited; both land here. Such fields are not discarded. They go
            // into extension data rather than being skipped.
            if (field != 1)
            {
                // The object is built here only if the caller passed null and no earlier field has
                // created it yet. The same check in the field-1 branch and after the loop means a
                // call constructs at most one instance.
                if (ackRecordDownloadTime == null)
                {
                    // Reached only on the very first field of a message read into a null argument.
                    ackRecordDownloadTime = new AckRecordDownloadTime();
                    // Registers the fresh instance with the reader's object tracking before
                    // anything is stored in it, so the reader ties this object to the message
                    // being read. An instance supplied by the caller is never registered by this
                    // method.
                    ProtoReader.NoteObject(ackRecordDownloadTime, reader);
                }
                // Copies the current field, header and payload, into the object's extension data,
                // which requires AckRecordDownloadTime to be an IExtensible. Fields this reader
                // does not understand stay attached to the object, so a later serialization of the
                // same object can emit them again. Several such fields accumulate in arrival
                // order, and a merge into an existing object adds to what it already held.
                reader.AppendExtensionData(ackRecordDownloadTime);
            }
            else
            {
                // Same lazy creation as the other branch: whichever branch sees the first field
                // builds the object, and the other then finds it non-null.
                if (ackRecordDownloadTime == null)
                {
                    ackRecordDownloadTime = new AckRecordDownloadTime();
                    // Same registration as above, done once for each object this method creates.
                    ProtoReader.NoteObject(ackRecordDownloadTime, reader);
                }
                // Reads the payload of field 1 as a 32-bit integer. The switch uses this raw wire
                // number and never casts it to ProtocolCode, so the enum's own underlying numbers
                // play no part in what is accepted. Example: bytes 08 F5 4E are header field 1
                // followed by the varint 10101, computed as 117 + 78*128, which the switch maps to
                // MSG_TO_AREA.
                int value = reader.ReadInt32();
                // Each case maps one wire integer to one ProtocolCode member. Labels must stay
                // unique or the switch will not compile, and their written order has no effect on
                // matching. Any integer without a label falls to the default, including every
                // negative value and gaps such as 4 to 9 or 22 to 10000. Adding a member to
                // ProtocolCode does not make it readable until a case for it is added here. The
                // switch checks nothing about which codes suit this particular message; every
                // listed member is accepted alike.
                switch (value)
                {
                    // Value 0, sent as bytes 08 00, stores CODE_ERROR explicitly. That differs
                    // from a message with no field 1 at all, where this switch never runs and the
                    // object's code keeps whatever it already held.
                    case 0:
                        code = ProtocolCode.CODE_ERROR;
                        break;
                    // Cases 1 to 3 are the only other single-digit values accepted, and 4 to 9
                    // fail. Each value fits in one varint byte, so 2 arrives as 08 02 and becomes
                    // CODE_CHAT.
                    case 1:
                        code = ProtocolCode.GM_COMMAND__v1;
                        break;
                    case 2:
                        code = ProtocolCode.CODE_CHAT;
                        break;
                    case 3:
                        code = ProtocolCode.SERVER_TIME;
                        break;
                    // The 10 to 21 run is contiguous. Values up to 127 still take one varint byte,
                    // so 12 arrives as 08 0C and yields LOGIN_OK. Values from 22 upward match
                    // nothing until 10001.
                    case 10:
                        code = ProtocolCode.LOGIN__v10;
                        break;
                    case 11:
                        code = ProtocolCode.LOGIN_OVERRIDE;
                        break;
                    case 12:
                        code = ProtocolCode.LOGIN_OK;
                        break;
                    case 13:
                        code = ProtocolCode.LOAD_MAPES;
                        break;
                    case 14:
                        code = ProtocolCode.ENTER_MAP;
                        break;
                    case 15:
                        code = ProtocolCode.MSG_UINQUEID;
                        break;
                    case 16:
                        code = ProtocolCode.LOOKOVER_CHRACTER;
                        break;
                    case 17:
                        code = ProtocolCode.ROLE_ENTRY;
                        break;
                    case 18:
                        code = ProtocolCode.CHARACTER_UPATE;
                        break;
                    case 19:
                        code = ProtocolCode.CHARACTER_UPATEES;
                        break;
                    case 20:
                        code = ProtocolCode.CHARACTER_SPEED;
                        break;
                    case 21:
                        code = ProtocolCode.CHARACTER_SPEEDES;
                        break;
                    // The 10101 to 10112 block is written ahead of 10001 but is matched by value
                    // alone. Values from 128 to 16383 need two varint bytes. For example, 10112
                    // arrives as 08 80 4F, computed as 0 + 79*128, and becomes REQ_URLGROUP. 10113
                    // to 20000 have no label.
                    case 10101:
                        code = ProtocolCode.MSG_TO_AREA;
                        break;
                    case 10102:
                        code = ProtocolCode.MSG_TO_SCREEN;
                        break;
                    case 10103:
                        code = ProtocolCode.MSG_TO_CELL;
                        break;
                    case 10104:
                        code = ProtocolCode.MSG_GROUP_INIT;
                        break;
                    case 10105:
                        code = ProtocolCode.MSG_CREATE_GROUP;
                        break;
                    case 10106:
                        code = ProtocolCode.MSG_JOIN_GROUP;
                        break;
                    case 10107:
                        code = ProtocolCode.MSG_LEAVE_GROUP;
                        break;
                    case 10108:
                        code = ProtocolCode.MSG_FIND_CLOUD_USER;
                        break;
                    case 10109:
                        code = ProtocolCode.MSG_INITIATIVE_ADDURLGROUP;
                        break;
                    case 10110:
                        code = ProtocolCode.MSG_REMOVE_URLGROUP;
                        break;
                    case 10111:
                        code = ProtocolCode.MSG_UPDATE_URLGROUP;
                        break;
                    case 10112:
                        code = ProtocolCode.REQ_URLGROUP;
                        break;
                    // 10001 to 10050 run without gaps. 10001 arrives as 08 91 4E, computed as 17 +
                    // 78*128, and becomes MSG_TO_PERSONAL. 10051 to 10100 fall to the default.
                    case 10001:
                        code = ProtocolCode.MSG_TO_PERSONAL;
                        break;
                    case 10002:
                        code = ProtocolCode.MSG_TO_TEACHER;
                        break;
                    case 10003:
                        code = ProtocolCode.GET_HISTORY_MSG;
                        break;
                    case 10004:
                        code = ProtocolCode.MSG_GROUP;
                        break;
                    case 10005:
                        code = ProtocolCode.MSG_TEAM;
                        break;
                    case 10006:
                        code = ProtocolCode.REQ_RECORD_INFO;
                        break;
                    case 10007:
                        code = ProtocolCode.MSG_TO_PERSONAL_OTHER;
                        break;
                    case 10008:
                        code = ProtocolCode.EDTI_AUDIO;
                        break;
                    case 10009:
                        code = ProtocolCode.DELETE_AUDIO;
                        break;
                    case 10010:
                        code = ProtocolCode.VIEW_COURSE_SCHOOLSUBREC;
                        break;
                    case 10011:
                        code = ProtocolCode.VIEW_ALL_COURSE_SCHOOLSUBREC;
                        break;
                    case 10012:
                        code = ProtocolCode.REQ_MSG_SESSIONS;
                        break;
                    case 10013:
                        code = ProtocolCode.MSG_SESSION;
                        break;
                    case 10014:
                        code = ProtocolCode.EDIT_MSG_SESSION;
                        break;
                    case 10015:
                        code = ProtocolCode.DEL_MSG_SESSION;
                        break;
                    case 10016:
                        code = ProtocolCode.ADD_MSG_VIEWED;
                        break;
                    case 10017:
                        code = ProtocolCode.RES_UNREAD_MSG_AMOUNT;
                        break;
                    case 10018:
                        code = ProtocolCode.RES_UNREPLY_MSG_AMOUNT;
                        break;
                    case 10019:
                        code = ProtocolCode.VIEW_HOMEWORK_QUESTION;
                        break;
                    case 10020:
                        code = ProtocolCode.VIEW_HOMEWORK_QUESTION_OTHER;
                        break;
                    case 10021:
                        code = ProtocolCode.REQ_MSG_OFFICIALACCONT;
                        break;
                    case 10022:
                        code = ProtocolCode.REQ_MSG_OFFICIALSESSIONS;
                        break;
                    case 10023:
                        code = ProtocolCode.MSG_OFFICIAL_SESSIONS;
                        break;
                    case 10024:
                        code = ProtocolCode.ACK_MSG_OFFICIAL_CODE;
                        break;
                    case 10025:
                        code = ProtocolCode.MSG_RECOMMEND_ACC;
                        break;
                    case 10026:
                        code = ProtocolCode.REQ_OFFICIALSESSIONS_ARTICLE;
                        break;
                    case 10027:
                        code = ProtocolCode.REQ_MASS_NOTICE_STUENT;
                        break;
                    case 10028:
                        code = ProtocolCode.SEND_MASS_NOTICE_STUENT;
                        break;
                    case 10029:
                        code = ProtocolCode.REQ_MASS_NOTICE_TEACHER;
                        break;
                    case 10030:
                        code = ProtocolCode.SEND_MASS_NOTICE_TEACHER;
                        break;
                    case 10031:
                        code = ProtocolCode.MSG_TO_TEAM_FOR_TEACHER;
                        break;
                    case 10032:
                        code = ProtocolCode.REQ_SYSTEM_INFO;
                        break;
                    case 10033:
                        code = ProtocolCode.SEND_SYSTEM_INFO;
                        break;
                    case 10034:
                        code = ProtocolCode.CON_OFFICIAL_SESSION;
                        break;
                    case 10035:
                        code = ProtocolCode.DEL_OFFICIAL_SESSION;
                        break;
                    case 10036:
                        code = ProtocolCode.FORWARD_OFFICIAL_SESSION;
                        break;
                    case 10037:
                        code = ProtocolCode.CANCLE_FOCUS_OFFICIAL_SESSION;
                        break;
                    case 10038:
                        code = ProtocolCode.RECORD_DELETE_MSG;
                        break;
                    case 10039:
                        code = ProtocolCode.STUDENT_COUNT_DOWNLOAD_INTERVAL;
                        break;
                    case 10040:
                        code = ProtocolCode.CLASS_NOTICE_VIEW;
                        break;
                    case 10041:
                        code = ProtocolCode.CLASS_NOTICE_VIEW_ALL;
                        break;
                    case 10042:
                        code = ProtocolCode.BRODCAST_COURSE_EXPERT_SPACE;
                        break;
                    case 10043:
                        code = ProtocolCode.BROADCAST_COURSE_EXPERT_SPACE_SYS;
                        break;
                    case 10044:
                        code = ProtocolCode.MSG_TO_TEAM_PERSONAL;
                        break;
                    case 10045:
                        code = ProtocolCode.MSG_TEAM_PERSON;
                        break;
                    case 10046:
                        code = ProtocolCode.MSG_REMIND;
                        break;
                    case 10047:
                        code = ProtocolCode.MSG_SET_VIEW_TIME;
                        break;
                    case 10048:
                        code = ProtocolCode.GET_REMIND;
                        break;
                    case 10049:
                        code = ProtocolCode.REQ_MSG_REMIND_SESSION_AMOUNT;
                        break;
                    case 10050:
                        code = ProtocolCode.RES_MSG_REMIND_SESSION_AMOUNT;
                        break;
                    // From 16384 upward a value needs three varint bytes, so every case from here
                    // on is three bytes long. For example, 20001 arrives as 08 A1 9C 01, computed
                    // as 33 + 28*128 + 1*16384, and yields SCORE_SCENE_INIT. Together with the
                    // blocks below, 20001 through 20062 form a range with no gaps.
                    case 20001:
                        code = ProtocolCode.SCORE_SCENE_INIT;
                        break;
                    case 20002:
                        code = ProtocolCode.FINISH_EXPERIENCE_COURSE;
                        break;
                    case 20003:
                        code = ProtocolCode.FINISH_COURSE;
                        break;
                    case 20004:
                        code = ProtocolCode.FINISH_OBJECT;
                        break;
                    case 20005:
                        code = ProtocolCode.FINISH_TOPIC;
                        break;
                    case 20006:
                        code = ProtocolCode.FINISH_HOMEWORK;
                        break;
                    case 20007:
                        code = ProtocolCode.FINISH_READ_ARTICLE;
                        break;
                    case 20008:
                        code = ProtocolCode.TEACHER_LIVE_LESSON;
                        break;
                    case 20009:
                        code = ProtocolCode.STUDENT_LIVE_LESSON;
                        break;
                    case 20010:
                        code = ProtocolCode.COURSE_STARS_INIT;
                        break;
                    case 20011:
                        code = ProtocolCode.FINISH_SIMPLE_TOPIC;
                        break;
                    case 20012:
                        code = ProtocolCode.FINISH_SET_SCHEDULE;
                        break;
                    // The 20101 to 20112 block lines up with 20001 to 20012 at an offset of 100.
                    // For example, 20001 maps to SCORE_SCENE_INIT and 20101 to
                    // SCORE_SCENE_INIT_ACK, and 20012 maps to FINISH_SET_SCHEDULE and 20112 to
                    // FINISH_SET_SCHEDULE_ACK. Each label is matched on its own, so adding one
                    // side of such a pair does nothing for the other. 20063 to 20100 and 20113 to
                    // 20200 fall to the default.
                    case 20101:
                        code = ProtocolCode.SCORE_SCENE_INIT_ACK;
                        break;
                    case 20102:
                        code = ProtocolCode.FINISH_EXPERIENCE_COURSE_ACK;
                        break;
                    case 20103:
                        code = ProtocolCode.FINISH_COURSE_ACK;
                        break;
                    case 20104:
                        code = ProtocolCode.FINISH_OBJECT_ACK;
                        break;
                    case 20105:
                        code = ProtocolCode.FINISH_TOPIC_ACK;
                        break;
                    case 20106:
                        code = ProtocolCode.FINISH_HOMEWORK_ACK;
                        break;
                    case 20107:
                        code = ProtocolCode.FINISH_READ_ARTICLE_ACK;
                        break;
                    case 20108:
                        code = ProtocolCode.TEACHER_LIVE_LESSON_ACK;
                        break;
                    case 20109:
                        code = ProtocolCode.STUDENT_LIVE_LESSON_ACK;
                        break;
                    case 20110:
                        code = ProtocolCode.COURSE_STARS_INIT_ACK;
                        break;
                    case 20111:
                        code = ProtocolCode.FINISH_SIMPLE_TOPIC_ACK;
                        break;
                    case 20112:
                        code = ProtocolCode.FINISH_SET_SCHEDULE_ACK;
                        break;
                    // 20013 and 20014 are written after the 201xx block, which does not matter for
                    // matching. Here the member and its _ACK sit on consecutive values:
                    // OBJECT_REMEDAY at 20013 and OBJECT_REMEDAY_ACK at 20014.
                    case 20013:
                        code = ProtocolCode.OBJECT_REMEDAY;
                        break;
                    case 20014:
                        code = ProtocolCode.OBJECT_REMEDAY_ACK;
                        break;
                    // 20201 to 20204 interleave names with their _ACK forms two apart. 20201 and
                    // 20203 are the ENERGY_SCENE_INIT pair, and 20202 and 20204 are the
                    // FINISH_GET_COURSEWARE pair.
                    case 20201:
                        code = ProtocolCode.ENERGY_SCENE_INIT;
                        break;
                    case 20202:
                        code = ProtocolCode.FINISH_GET_COURSEWARE;
                        break;
                    case 20203:
                        code = ProtocolCode.ENERGY_SCENE_INIT_ACK;
                        break;
                    case 20204:
                        code = ProtocolCode.FINISH_GET_COURSEWARE_ACK;
                        break;
                    // 20015 to 20039 follow straight on from 20014. 20015 arrives as 08 DF 9C 01,
                    // computed as 95 + 28*128 + 16384, and yields REQ_LIESS_GROW_VALUE.
                    case 20015:
                        code = ProtocolCode.REQ_LIESS_GROW_VALUE;
                        break;
                    case 20016:
                        code = ProtocolCode.LESS_GROW_VALUE;
                        break;
                    case 20017:
                        code = ProtocolCode.FINISH_THUMB_UP;
                        break;
                    case 20018:
                        code = ProtocolCode.FINISH_UPLOAD_OBSERVACT;
                        break;
                    case 20019:
                        code = ProtocolCode.FINISH_HOST_ACTIVITY;
                        break;
                    case 20020:
                        code = ProtocolCode.FINISH_COMMENT;
                        break;
                    case 20021:
                        code = ProtocolCode.FINISH_VIEW_HOMEDETAIL;
                        break;
                    case 20022:
                        code = ProtocolCode.FINISH_VIEW_TEACHERCOMMENT;
                        break;
                    case 20023:
                        code = ProtocolCode.FINISH_TASKS;
                        break;
                    case 20024:
                        code = ProtocolCode.FINISH_AUXILIARY_TEACHING;
                        break;
                    case 20025:
                        code = ProtocolCode.OBJECT_RES_VIDEO_VIEW;
                        break;
                    case 20026:
                        code = ProtocolCode.FINISH_ZAN_OBSERVACT;
                        break;
                    case 20027:
                        code = ProtocolCode.REQ_ZAN_OBSERVACT;
                        break;
                    case 20028:
                        code = ProtocolCode.ACK_ZAN_OBSERVACT;
                        break;
                    case 20029:
                        code = ProtocolCode.REQ_DEL_ZAN_OBSERVACT;
                        break;
                    case 20030:
                        code = ProtocolCode.ACK_DEL_ZAN_OBSERVACT;
                        break;
                    case 20031:
                        code = ProtocolCode.REQ_ZAN_TEACHER_COMMENT;
                        break;
                    case 20032:
                        code = ProtocolCode.ACK_ZAN_TEACHER_COMMENT;
                        break;
                    case 20033:
                        code = ProtocolCode.REQ_DEL_ZAN_TEACHER_COMMENT;
                        break;
                    case 20034:
                        code = ProtocolCode.ACK_DEL_ZAN_TEACHER_COMMENT;
                        break;
                    case 20035:
                        code = ProtocolCode.FINISH_STARTUP_CLIENT;
                        break;
                    case 20036:
                        code = ProtocolCode.FINISH_VIEW_SUBJ;
                        break;
                    case 20037:
                        code = ProtocolCode.FINISH_COMMENT_TEACHER_WHOLE;
                        break;
                    case 20038:
                        code = ProtocolCode.FINISH_JOIN_CLASS;
                        break;
                    case 20039:
                        code = ProtocolCode.FINISH_EXCELLENT_HOMEWORK;
                        break;
                    // The _ACK-named members for this stretch occupy 20040 to 20062 and line up
                    // with 20017 to 20039 at an offset of 23. For example, 20017 maps to
                    // FINISH_THUMB_UP and 20040 to FINISH_THUMB_UP_ACK, and 20039 maps to
                    // FINISH_EXCELLENT_HOMEWORK and 20062 to FINISH_EXCELLENT_HOMEWORK_ACK.
                    case 20040:
                        code = ProtocolCode.FINISH_THUMB_UP_ACK;
                        break;
                    case 20041:
                        code = ProtocolCode.FINISH_UPLOAD_OBSERVACT_ACK;
                        break;
                    case 20042:
                        code = ProtocolCode.FINISH_HOST_ACTIVITY_ACK;
                        break;
                    case 20043:
                        code = ProtocolCode.FINISH_COMMENT_ACK;
                        break;
                    case 20044:
                        code = ProtocolCode.FINISH_VIEW_HOMEDETAIL_DAY_ACK;
                        break;
                    case 20045:
                        code = ProtocolCode.FINISH_VIEW_TEACHERCOMMENT_ACK;
                        break;
                    case 20046:
                        code = ProtocolCode.FINISH_TASKS_ACK;
                        break;
                    case 20047:
                        code = ProtocolCode.FINISH_AUXILIARY_TEACHING_ACK;
                        break;
                    case 20048:
                        code = ProtocolCode.OBJECT_RES_VIDEO_VIEW_ACK;
                        break;
                    case 20049:
                        code = ProtocolCode.FINISH_ZAN_OBSERVACT_ACK;
                        break;
                    case 20050:
                        code = ProtocolCode.REQ_ZAN_OBSERVACT_ACK;
                        break;
                    case 20051:
                        code = ProtocolCode.ACK_ZAN_OBSERVACT_ACK;
                        break;
                    case 20052:
                        code = ProtocolCode.REQ_DEL_ZAN_OBSERVACT_ACK;
                        break;
                    case 20053:
                        code = ProtocolCode.ACK_DEL_ZAN_OBSERVACT_ACK;
                        break;
                    case 20054:
                        code = ProtocolCode.REQ_ZAN_TEACHER_COMMENT_ACK;
                        break;
                    case 20055:
                        code = ProtocolCode.ACK_ZAN_TEACHER_COMMENT_ACK;
                        break;
                    case 20056:
                        code = ProtocolCode.REQ_DEL_ZAN_TEACHER_COMMENT_DAY_ACK;
                        break;
                    case 20057:
                        code = ProtocolCode.ACK_DEL_ZAN_TEACHER_COMMENT_ACK;
                        break;
                    case 20058:
                        code = ProtocolCode.FINISH_STARTUP_CLIENT_ACK;
                        break;
                    case 20059:
                        code = ProtocolCode.FINISH_VIEW_SUBJ_ACK;
                        break;
                    case 20060:
                        code = ProtocolCode.FINISH_COMMENT_TEACHER_WHOLE_ACK;
                        break;
                    case 20061:
                        code = ProtocolCode.FINISH_JOIN_CLASS_ACK;
                        break;
                    case 20062:
                        code = ProtocolCode.FINISH_EXCELLENT_HOMEWORK_ACK;
                        break;
                    // 20521 to 20523 map three names, and 20524 to 20526 map their _ACK
                    // counterparts in the same order, three apart. 20205 through 20520 have no
                    // label and go to the default.
                    case 20521:
                        code = ProtocolCode.CLASSIFY_SCENE_INIT;
                        break;
                    case 20522:
                        code = ProtocolCode.REQ_COURSE_CLASSIFY_INFO;
                        break;
                    case 20523:
                        code = ProtocolCode.REQ_CLASSIFY_COURSE_INFO;
                        break;
                    case 20524:
                        code = ProtocolCode.CLASSIFY_SCENE_INIT_ACK;
                        break;
                    case 20525:
                        code = ProtocolCode.COURSE_CLASSIFY_INFO_ACK;
                        break;
                    case 20526:
                        code = ProtocolCode.CLASSIFY_COURSE_INFO_ACK;
                        break;
                    // 20601 to 20610 form one run without gaps. 20607 maps to
                    // SPECIAL_SCENE_INIT_ACK, six above SPECIAL_SCENE_INIT at 20601. 20527 to
                    // 20600 are rejected.
                    case 20601:
                        code = ProtocolCode.SPECIAL_SCENE_INIT;
                        break;
                    case 20602:
                        code = ProtocolCode.REQ_SPECIAL_DATA_INFO;
                        break;
                    case 20603:
                        code = ProtocolCode.REQ_SPECIAL_COURSE_INFO;
                        break;
                    case 20604:
                        code = ProtocolCode.REQ_ARRANGE_KNIT;
                        break;
                    case 20605:
                        code = ProtocolCode.REQ_SELL_WORKS_INFO;
                        break;
                    case 20606:
                        code = ProtocolCode.REQ_SINGLE_SELLWORKS_INFO;
                        break;
                    case 20607:
                        code = ProtocolCode.SPECIAL_SCENE_INIT_ACK;
                        break;
                    case 20608:
                        code = ProtocolCode.SPECIAL_DATA_INFO_ACK;
                        break;
                    case 20609:
                        code = ProtocolCode.SPECIAL_COURSE_INFO_ACK;
                        break;
                    case 20610:
                        code = ProtocolCode.ARRANGE_KNIT_ACK;
                        break;
                    // 20701 to 20738 form one contiguous block ending with INFO_9296. The digits
                    // in that member name belong to the name and are not computed from the wire
                    // value, so a lookup must go by the case label.
                    case 20701:
                        code = ProtocolCode.SELECT_COURSE_INFO;
                        break;
                    case 20702:
                        code = ProtocolCode.SOLD_WORKS_INFO;
                        break;
                    case 20703:
                        code = ProtocolCode.COLLECTION_WORKS_INFO;
                        break;
                    case 20704:
                        code = ProtocolCode.SIGNUP_WORKS_INFO;
                        break;
                    case 20705:
                        code = ProtocolCode.REQ_GOODS_STOCK;
                        break;
                    case 20706:
                        code = ProtocolCode.SELECT_COURSE_INFO_ACK;
                        break;
                    case 20707:
                        code = ProtocolCode.SOLD_WORKS_INFO_ACK;
                        break;
                    case 20708:
                        code = ProtocolCode.COLLECTION_WORKS_INFO_ACK;
                        break;
                    case 20709:
                        code = ProtocolCode.SIGNUP_WORKS_INFO_ACK;
                        break;
                    case 20710:
                        code = ProtocolCode.GOODS_STOCK_ACK;
                        break;
                    case 20711:
                        code = ProtocolCode.USERRECOMMEND;
                        break;
                    case 20712:
                        code = ProtocolCode.USERRECOMMEND_ACK;
                        break;
                    case 20713:
                        code = ProtocolCode.CLASSFYINFO_TEACHER;
                        break;
                    case 20714:
                        code = ProtocolCode.TEACHER_COMMENT_PLAY;
                        break;
                    case 20715:
                        code = ProtocolCode.TEACHER_COMMENT_PLAY_ACK;
                        break;
                    case 20716:
                        code = ProtocolCode.REQ_ALBUM_DETAIL;
                        break;
                    case 20717:
                        code = ProtocolCode.REQ_COURSE_COMMENT;
                        break;
                    case 20718:
                        code = ProtocolCode.REQ_OPERATE_INIT;
                        break;
                    case 20719:
                        code = ProtocolCode.REQ_OPERATE_INFO;
                        break;
                    case 20720:
                        code = ProtocolCode.REQ_OPERATE_USER;
                        break;
                    case 20721:
                        code = ProtocolCode.REQ_OPERATE_BRIEF;
                        break;
                    case 20722:
                        code = ProtocolCode.REQ_ALBUM_DETAIL_ACK;
                        break;
                    case 20723:
                        code = ProtocolCode.REQ_COURSE_COMMENT_ACK;
                        break;
                    case 20724:
                        code = ProtocolCode.REQ_OPERATE_INIT_ACK;
                        break;
                    case 20725:
                        code = ProtocolCode.REQ_OPERATE_INFO_ACK;
                        break;
                    case 20726:
                        code = ProtocolCode.REQ_OPERATE_USER_ACK;
                        break;
                    case 20727:
                        code = ProtocolCode.REQ_OPERATE_BRIEF_ACK;
                        break;
                    case 20728:
                        code = ProtocolCode.REQ_SAMECOUR_TEACHER;
                        break;
                    case 20729:
                        code = ProtocolCode.RETURN_SAMECOUR_TEACHER;
                        break;
                    case 20730:
                        code = ProtocolCode.COMMENT_SERVICE;
                        break;
                    case 20731:
                        code = ProtocolCode.COMMENT_SERVICE_ACK;
                        break;
                    case 20732:
                        code = ProtocolCode.REQ_COLLECT_SERVICE;
                        break;
                    case 20733:
                        code = ProtocolCode.REQ_COLLECT_SERVICE_ACK;
                        break;
                    case 20734:
                        code = ProtocolCode.USER_CONNECT_UPLOAD;
                        break;
                    case 20735:
                        code = ProtocolCode.USER_CONNECT_DOWNLOAD;
                        break;
                    case 20736:
                        code = ProtocolCode.USER_CONNECT_UPLOAD_ACK;
                        break;
                    case 20737:
                        code = ProtocolCode.USER_CONNECT_DOWNLOAD_ACK;
                        break;
                    case 20738:
                        code = ProtocolCode.INFO_9296;
                        break;
                    // 20801 to 20815 form one run. 20611 to 20700 and 20739 to 20800 fall to the
                    // default, as do 20816 to 20900.
                    case 20801:
                        code = ProtocolCode.MEDAL_SCENE_INIT;
                        break;
                    case 20802:
                        code = ProtocolCode.CONDITION_MEDAL;
                        break;
                    case 20803:
                        code = ProtocolCode.NONCONDITION_MEDAL;
                        break;
                    case 20804:
                        code = ProtocolCode.GET_MEDAL;
                        break;
                    case 20805:
                        code = ProtocolCode.MEDAL_SCENE_INIT_ACK;
                        break;
                    case 20806:
                        code = ProtocolCode.CONDITION_MEDAL_ACK;
                        break;
                    case 20807:
                        code = ProtocolCode.NONCONDITION_MEDAL_ACK;
                        break;
                    case 20808:
                        code = ProtocolCode.GET_MEDAL_ACK;
                        break;
                    case 20809:
                        code = ProtocolCode.REQ_GREAT_INTEGRAL;
                        break;
                    case 20810:
                        code = ProtocolCode.RES_GREAT_INTEGRAL;
                        break;
                    case 20811:
                        code = ProtocolCode.DETAIL_EXPLAIN;
                        break;
                    case 20812:
                        code = ProtocolCode.DETAIL_EXPLAIN_ACK;
                        break;
                    case 20813:
                        code = ProtocolCode.REQ_MEDAL_LIST;
                        break;
                    case 20814:
                        code = ProtocolCode.RES_MEDAL_LIST;
                        break;
                    case 20815:
                        code = ProtocolCode.GET_NEW_MEDAL;
                        break;
                    // 30000 is written among the 208xx cases but is matched only by its own value.
                    // It arrives as 08 B0 EA 01, computed as 48 + 106*128 + 1*16384, and yields
                    // MEDAL_MSG. With the 30001 block further down, 30000 through 30017 are all
                    // accepted.
                    case 30000:
                        code = ProtocolCode.MEDAL_MSG;
                        break;
                    // 20901 to 20928 form one contiguous block. Names and _ACK forms do not sit at
                    // one fixed offset here: for example, 20919 maps to GIFTCOUPON_PRESENT_GET and
                    // 20928 to GIFTCOUPON_PRESENT_GET_ACK.
                    case 20901:
                        code = ProtocolCode.GIFTCOUPON_LIST;
                        break;
                    case 20902:
                        code = ProtocolCode.GIFTCOUPON_SET;
                        break;
                    case 20903:
                        code = ProtocolCode.GIFTCOUPON_USE;
                        break;
                    case 20904:
                        code = ProtocolCode.GIFTCOUPON_GET;
                        break;
                    case 20905:
                        code = ProtocolCode.GIFTCOUPON_PRESENT;
                        break;
                    case 20906:
                        code = ProtocolCode.GIFTCOUPON_CHARGE;
                        break;
                    case 20907:
                        code = ProtocolCode.GIFTCOUPON_INITATIVE_GET;
                        break;
                    case 20908:
                        code = ProtocolCode.GIFTCOUPON_ORDER_GET;
                        break;
                    case 20909:
                        code = ProtocolCode.GIFTCOUPON_APP_LIST;
                        break;
                    case 20910:
                        code = ProtocolCode.GIFTCOUPON_ORDER_DETAIL;
                        break;
                    case 20911:
                        code = ProtocolCode.GIFTCOUPON_ORDER_USE;
                        break;
                    case 20912:
                        code = ProtocolCode.GIFTCOUPON_WECHART_GET;
                        break;
                    case 20913:
                        code = ProtocolCode.GIFTCOUPON_LIST_ACK;
                        break;
                    case 20914:
                        code = ProtocolCode.GIFTCOUPON_SET_ACK;
                        break;
                    case 20915:
                        code = ProtocolCode.GIFTCOUPON_USE_ACK;
                        break;
                    case 20916:
                        code = ProtocolCode.GIFTCOUPON_GET_ACK;
                        break;
                    case 20917:
                        code = ProtocolCode.GIFTCOUPON_PRESENT_ACK;
                        break;
                    case 20918:
                        code = ProtocolCode.GIFTCOUPON_CHARGE_ACK;
                        break;
                    case 20919:
                        code = ProtocolCode.GIFTCOUPON_PRESENT_GET;
                        break;
                    case 20920:
                        code = ProtocolCode.GIFTCOUPON_INITATIVE_GET_ACK;
                        break;
                    case 20921:
                        code = ProtocolCode.GIFTCOUPON_ORDER_GET_ACK;
                        break;
                    case 20922:
                        code = ProtocolCode.GIFTCOUPON_APP_LIST_ACK;
                        break;
                    case 20923:
                        code = ProtocolCode.GIFTCOUPON_ORDER_DETAIL_ACK;
                        break;
                    case 20924:
                        code = ProtocolCode.GIFTCOUPON_ORDER_USE_ACK;
                        break;
                    case 20925:
                        code = ProtocolCode.GIFTCOUPON_WECHART_GET_ACK;
                        break;
                    case 20926:
                        code = ProtocolCode.GIFTCOUPON_PLATFORM_GET;
                        break;
                    case 20927:
                        code = ProtocolCode.GIFTCOUPON_PLATFORM_GET_ACK;
                        break;
                    case 20928:
                        code = ProtocolCode.GIFTCOUPON_PRESENT_GET_ACK;
                        break;
                    // 21001 to 21006 alternate a member and its _ACK, such as 21003 for
                    // VIOLENT_MISSION and 21004 for VIOLENT_MISSION_ACK. 20929 to 21000 and 21007
                    // to 29999 match nothing.
                    case 21001:
                        code = ProtocolCode.VIOLENT;
                        break;
                    case 21002:
                        code = ProtocolCode.VIOLENT_ACK;
                        break;
                    case 21003:
                        code = ProtocolCode.VIOLENT_MISSION;
                        break;
                    case 21004:
                        code = ProtocolCode.VIOLENT_MISSION_ACK;
                        break;
                    case 21005:
                        code = ProtocolCode.VIOLENT_REWORD;
                        break;
                    case 21006:
                        code = ProtocolCode.VIOLENT_REWORD_ACK;
                        break;
                    // 30001 to 30017 continue directly after 30000, even though 30000 itself is
                    // written further up the switch. 30018 to 31000 have no label.
                    case 30001:
                        code = ProtocolCode.REQ_HOT_GROUP;
                        break;
                    case 30002:
                        code = ProtocolCode.UP_TO_HOT;
                        break;
                    case 30003:
                        code = ProtocolCode.REQ_SCHEDULE_PLACE;
                        break;
                    case 30004:
                        code = ProtocolCode.UP_TO_PLACE;
                        break;
                    case 30005:
                        code = ProtocolCode.CREATE_GROUP_ACK;
                        break;
                    case 30006:
                        code = ProtocolCode.REQ_USER_LEVELTOP;
                        break;
                    case 30007:
                        code = ProtocolCode.UP_TO_USERLEVELTOP;
                        break;
                    case 30008:
                        code = ProtocolCode.UP_TO_PLACE_TOP;
                        break;
                    case 30009:
                        code = ProtocolCode.UP_TO_HOT_TOP;
                        break;
                    case 30010:
                        code = ProtocolCode.UP_TO_REQ_USER_LEVELTOP;
                        break;
                    case 30011:
                        code = ProtocolCode.REQ_KNITWORKS_TOP;
                        break;
                    case 30012:
                        code = ProtocolCode.UP_TO_KNITWORKS_TOP;
                        break;
                    case 30013:
                        code = ProtocolCode.UP_TO_BOUNTY_UPDATETIME;
                        break;
                    case 30014:
                        code = ProtocolCode.CHECK_COURSE_VERSION;
                        break;
                    case 30015:
                        code = ProtocolCode.CHECK_COURSE_VERSION_ACK;
                        break;
                    case 30016:
                        code = ProtocolCode.REQ_BOUTY_UPDATE_TIME;
                        break;
                    case 30017:
                        code = ProtocolCode.UP_TO_BOUNTY_UPDATE_TIME;
                        break;
                    // 31001 to 31028 form one contiguous run. 31001 arrives as 08 99 F2 01,
                    // computed as 25 + 114*128 + 16384, and becomes ADD_FRIEND_MSG_TO_ONEONE.
                    case 31001:
                        code = ProtocolCode.ADD_FRIEND_MSG_TO_ONEONE;
                        break;
                    case 31002:
                        code = ProtocolCode.ADD_FRIEND_SNS;
                        break;
                    case 31003:
                        code = ProtocolCode.IMPROVE_USERINFO_TO_ONEONE;
                        break;
                    case 31004:
                        code = ProtocolCode.ACK_IMPROVE_USERINFO_TO_ONEONE;
                        break;
                    case 31005:
                        code = ProtocolCode.RET_IMPROVE_USERINFO_TO_ONEONE;
                        break;
                    case 31006:
                        code = ProtocolCode.REFUSE_ANSWER_FRIEND_MSG;
                        break;
                    case 31007:
                        code = ProtocolCode.SURE_ANSWER_FRIEND_MSG;
                        break;
                    case 31008:
                        code = ProtocolCode.ANSWER_FRIEND_MSG_TO_ONEONE;
                        break;
                    case 31009:
                        code = ProtocolCode.REQ_ADD_FRIEND__v31009;
                        break;
                    case 31010:
                        code = ProtocolCode.ACK_ADD_FRIEND__v31010;
                        break;
                    case 31011:
                        code = ProtocolCode.RES_IMPROVE_USERINFO_TO_ONEONE;
                        break;
                    case 31012:
                        code = ProtocolCode.ANSWER_ADD_FRIEND_REQ;
                        break;
                    case 31013:
                        code = ProtocolCode.RES_ANSWER_ADD_FRIEND_REQ;
                        break;
                    case 31014:
                        code = ProtocolCode.HANDSOME_SHARE;
                        break;
                    case 31015:
                        code = ProtocolCode.SHARE_GU;
                        break;
                    case 31016:
                        code = ProtocolCode.SHARE_HOMEWORK;
                        break;
                    case 31017:
                        code = ProtocolCode.SHARE_COURSESUB;
                        break;
                    case 31018:
                        code = ProtocolCode.SHARE_COURE;
                        break;
                    case 31019:
                        code = ProtocolCode.SHARE_BOUNTY;
                        break;
                    case 31020:
                        code = ProtocolCode.SHARE_TO_SNS;
                        break;
                    case 31021:
                        code = ProtocolCode.LOGIN_SNS;
                        break;
                    case 31022:
                        code = ProtocolCode.LOGIN_SNS_USING;
                        break;
                    case 31023:
                        code = ProtocolCode.LOGIN_SNS_NO_USE;
                        break;
                    case 31024:
                        code = ProtocolCode.EC_ADD_FRIEND;
                        break;
                    case 31025:
                        code = ProtocolCode.SET_USEMODE;
                        break;
                    case 31026:
                        code = ProtocolCode.OPEN_USEMODE;
                        break;
                    case 31027:
                        code = ProtocolCode.SEE_FRIEND_QRCODE;
                        break;
                    case 31028:
                        code = ProtocolCode.ACK_SEE_FRIEND_QRCODE;
                        break;
                    // 32001 to 32010 form one contiguous run. 31029 to 32000 and 32011 to 33000
                    // are rejected.
                    case 32001:
                        code = ProtocolCode.CHALLENGE_UP;
                        break;
                    case 32002:
                        code = ProtocolCode.CHALLENGE_NOTICE;
                        break;
                    case 32003:
                        code = ProtocolCode.CHALLENGE_PK;
                        break;
                    case 32004:
                        code = ProtocolCode.AUTO_COUNT_CHALLENGE_LESSION;
                        break;
                    case 32005:
                        code = ProtocolCode.COUNT_CHALLENGE_RESULT;
                        break;
                    case 32006:
                        code = ProtocolCode.CHALLENGE_RESULT_COUNTED;
                        break;
                    case 32007:
                        code = ProtocolCode.CHALLENGE_LOSER_CHANGE_PLAY;
                        break;
                    case 32008:
                        code = ProtocolCode.CHALLENGE_ITEM;
                        break;
                    case 32009:
                        code = ProtocolCode.QUERY_CHALLENGE_REMIND;
                        break;
                    case 32010:
                        code = ProtocolCode.CHALLENGE_QUIT;
                        break;
                    // 33001 to 33020 form one contiguous run. 33021 to 34000 have no label.
                    case 33001:
                        code = ProtocolCode.REQ_NEW_ATTRIBUTE;
                        break;
                    case 33002:
                        code = ProtocolCode.UP_TO_NEW_ATTRIBUTE;
                        break;
                    case 33003:
                        code = ProtocolCode.REQ_NEW_COURSE_LIST;
                        break;
                    case 33004:
                        code = ProtocolCode.UP_TO_NEW_COURSE_LIST;
                        break;
                    case 33005:
                        code = ProtocolCode.REQ_NEW_VERSION_LIST;
                        break;
                    case 33006:
                        code = ProtocolCode.UP_TO_NEW_VERSION_LIST;
                        break;
                    case 33007:
                        code = ProtocolCode.REQ_BIND_USERS;
                        break;
                    case 33008:
                        code = ProtocolCode.UP_TO_BIND_USERS;
                        break;
                    case 33009:
                        code = ProtocolCode.GET_USER_BIND;
                        break;
                    case 33010:
                        code = ProtocolCode.NOTIFY_BIND;
                        break;
                    case 33011:
                        code = ProtocolCode.DO_BIND;
                        break;
                    case 33012:
                        code = ProtocolCode.ACK_DO_BIND;
                        break;
                    case 33013:
                        code = ProtocolCode.UNBIND;
                        break;
                    case 33014:
                        code = ProtocolCode.ACK_UNBIND;
                        break;
                    case 33015:
                        code = ProtocolCode.DELETE_BIND;
                        break;
                    case 33016:
                        code = ProtocolCode.LOGIN_BY_BIND;
                        break;
                    case 33017:
                        code = ProtocolCode.REQ_SET_SECOND;
                        break;
                    case 33018:
                        code = ProtocolCode.UP_TO_SET_SECOND;
                        break;
                    case 33019:
                        code = ProtocolCode.REQ_CHECK_SECOND;
                        break;
                    case 33020:
                        code = ProtocolCode.UP_TO_CHECK_SECOND;
                        break;
                    // 34001 to 34018 map, in order, to PUSH_0101 through PUSH_0118. The digits in
                    // these names are part of the names only; the switch does not derive them, so
                    // neither side can be worked out from the other without reading the labels.
                    case 34001:
                        code = ProtocolCode.PUSH_0101;
                        break;
                    case 34002:
                        code = ProtocolCode.PUSH_0102;
                        break;
                    case 34003:
                        code = ProtocolCode.PUSH_0103;
                        break;
                    case 34004:
                        code = ProtocolCode.PUSH_0104;
                        break;
                    case 34005:
                        code = ProtocolCode.PUSH_0105;
                        break;
                    case 34006:
                        code = ProtocolCode.PUSH_0106;
                        break;
                    case 34007:
                        code = ProtocolCode.PUSH_0107;
                        break;
                    case 34008:
                        code = ProtocolCode.PUSH_0108;
                        break;
                    case 34009:
                        code = ProtocolCode.PUSH_0109;
                        break;
                    case 34010:
                        code = ProtocolCode.PUSH_0110;
                        break;
                    case 34011:
                        code = ProtocolCode.PUSH_0111;
                        break;
                    case 34012:
                        code = ProtocolCode.PUSH_0112;
                        break;
                    case 34013:
                        code = ProtocolCode.PUSH_0113;
                        break;
                    case 34014:
                        code = ProtocolCode.PUSH_0114;
                        break;
                    case 34015:
                        code = ProtocolCode.PUSH_0115;
                        break;
                    case 34016:
                        code = ProtocolCode.PUSH_0116;
                        break;
                    case 34017:
                        code = ProtocolCode.PUSH_0117;
                        break;
                    case 34018:
                        code = ProtocolCode.PUSH_0118;
                        break;
                    // 34019 and 34020 have no case and go to the default. 34021 to 34024 map to
                    // PUSH_0201 through PUSH_0204.
                    case 34021:
                        code = ProtocolCode.PUSH_0201;
                        break;
                    case 34022:
                        code = ProtocolCode.PUSH_0202;
                        break;
                    case 34023:
                        code = ProtocolCode.PUSH_0203;
                        break;
                    case 34024:
                        code = ProtocolCode.PUSH_0204;
                        break;
                    // 34025 and 34026 likewise have no case. The run resumes at 34027 with
                    // PUSH_0301.
                    case 34027:
                        code = ProtocolCode.PUSH_0301;
                        break;
                    case 34028:
                        code = ProtocolCode.PUSH_0302;
                        break;
                    case 34029:
                        code = ProtocolCode.PUSH_0303;
                        break;
                    case 34030:
                        code = ProtocolCode.PUSH_0304;
                        break;
                    case 34031:
                        code = ProtocolCode.PUSH_0305;
                        break;
                    // 34032 directly follows 34031, while the names jump from PUSH_0305 to
                    // PUSH_0401. From 34027 to 34045 the wire values have no gaps even where the
                    // names skip ahead.
                    case 34032:
                        code = ProtocolCode.PUSH_0401;
                        break;
                    case 34033:
                        code = ProtocolCode.PUSH_0402;
                        break;
                    case 34034:
                        code = ProtocolCode.PUSH_0403;
                        break;
                    case 34035:
                        code = ProtocolCode.PUSH_0404;
                        break;
                    // 34036 to 34045 close the 340xx range. 34046 to 34999 fall to the default.
                    case 34036:
                        code = ProtocolCode.PUSH_0501;
                        break;
                    case 34037:
                        code = ProtocolCode.PUSH_0502;
                        break;
                    case 34038:
                        code = ProtocolCode.PUSH_0503;
                        break;
                    case 34039:
                        code = ProtocolCode.PUSH_0504;
                        break;
                    case 34040:
                        code = ProtocolCode.PUSH_0505;
                        break;
                    case 34041:
                        code = ProtocolCode.PUSH_0506;
                        break;
                    case 34042:
                        code = ProtocolCode.PUSH_0507;
                        break;
                    case 34043:
                        code = ProtocolCode.PUSH_0508;
                        break;
                    case 34044:
                        code = ProtocolCode.PUSH_0509;
                        break;
                    case 34045:
                        code = ProtocolCode.PUSH_0510;
                        break;
                    // 35000 to 35007 form one run. The round value 35000 has its own label, unlike
                    // 31000, 32000, 33000 and 34000, which all fall to the default.
                    case 35000:
                        code = ProtocolCode.SENSITIVE_CHECK;
                        break;
                    case 35001:
                        code = ProtocolCode.SENSITIVE_CHECK_ACK;
                        break;
                    case 35002:
                        code = ProtocolCode.SENSITIVE_QUERY;
                        break;
                    case 35003:
                        code = ProtocolCode.SENSITIVE_QUERY_ACK;
                        break;
                    case 35004:
                        code = ProtocolCode.SENSITIVE_RETURN;
                        break;
                    case 35005:
                        code = ProtocolCode.SENSITIVE_RETURN_ACK;
                        break;
                    case 35006:
                        code = ProtocolCode.SENSITIVE_GET_ALLCOUNT;
                        break;
                    case 35007:
                        code = ProtocolCode.SENSITIVE_ALLCOUNT_RET;
                        break;
                    // 36000 to 36009 form one contiguous run. 35008 to 35999 and 36010 to 36999
                    // are rejected.
                    case 36000:
                        code = ProtocolCode.REQ_PK_LIST;
                        break;
                    case 36001:
                        code = ProtocolCode.PKLIST_ITEM;
                        break;
                    case 36002:
                        code = ProtocolCode.UP_LIST_TOPIC;
                        break;
                    case 36003:
                        code = ProtocolCode.UP_TOPIC;
                        break;
                    case 36004:
                        code = ProtocolCode.UP_TOPIC_DETAIL;
                        break;
                    case 36005:
                        code = ProtocolCode.REQ_PK_INVITE;
                        break;
                    case 36006:
                        code = ProtocolCode.REQ_PK_TOPIC;
                        break;
                    case 36007:
                        code = ProtocolCode.UP_PK_TOPIC;
                        break;
                    case 36008:
                        code = ProtocolCode.UP_PK_INVITE;
                        break;
                    case 36009:
                        code = ProtocolCode.UP_PK_INVITE_COUNT;
                        break;
                    // 37000 to 37043 are contiguous, the longest run in the 37xxx range. 37000
                    // arrives as 08 88 A1 02, computed as 8 + 33*128 + 2*16384, and yields
                    // MSG_FOLLOW.
                    case 37000:
                        code = ProtocolCode.MSG_FOLLOW;
                        break;
                    case 37001:
                        code = ProtocolCode.MSG_UNFOLLOW;
                        break;
                    case 37002:
                        code = ProtocolCode.MSG_ISFOLLOW;
                        break;
                    case 37003:
                        code = ProtocolCode.MSG_GET_FOLLOW_NUM;
                        break;
                    case 37004:
                        code = ProtocolCode.MSG_GET_FOLLOWER_NUM;
                        break;
                    case 37005:
                        code = ProtocolCode.MSG_GET_FOCUS_ACCOUNT_LIST;
                        break;
                    case 37006:
                        code = ProtocolCode.MSG_FOLLOW_TEACHER_AUTO;
                        break;
                    case 37007:
                        code = ProtocolCode.MSG_TEACH_TOP;
                        break;
                    case 37008:
                        code = ProtocolCode.UP_TEACH_TOP;
                        break;
                    case 37009:
                        code = ProtocolCode.UP_ISFOLLOW;
                        break;
                    case 37010:
                        code = ProtocolCode.UP_GET_FOLLOW_NUM;
                        break;
                    case 37011:
                        code = ProtocolCode.UP_GET_FOLLOWER_NUM;
                        break;
                    case 37012:
                        code = ProtocolCode.UP_GET_FOCUS_ACCOUNT_LIST;
                        break;
                    case 37013:
                        code = ProtocolCode.FIND_CLOUD_DISK;
                        break;
                    case 37014:
                        code = ProtocolCode.VERIFY_CLOUD_DISK;
                        break;
                    case 37015:
                        code = ProtocolCode.RECOMMEND_CLOUD;
                        break;
                    case 37016:
                        code = ProtocolCode.RECOMMEND_CLOUD_ACK;
                        break;
                    case 37017:
                        code = ProtocolCode.MODIFY_CLOUD_NAME_URL;
                        break;
                    case 37018:
                        code = ProtocolCode.UP_CLOUD_NAME_URL;
                        break;
                    case 37019:
                        code = ProtocolCode.GET_EVAL_INFO;
                        break;
                    case 37020:
                        code = ProtocolCode.GET_EVAL_INFO_ACK;
                        break;
                    case 37021:
                        code = ProtocolCode.GET_COURSE_EVAL;
                        break;
                    case 37022:
                        code = ProtocolCode.GET_COURSE_EVAL_ACK;
                        break;
                    // From 37023 to 37043 the members are named INFO_ followed by digits. Those
                    // digits are not computed from the case value. 37040 maps to INFO_9249 and
                    // 37041 to INFO_9251 only because the labels say so, so any change must edit
                    // the labels themselves.
                    case 37023:
                        code = ProtocolCode.INFO_9232;
                        break;
                    case 37024:
                        code = ProtocolCode.INFO_9233;
                        break;
                    case 37025:
                        code = ProtocolCode.INFO_9234;
                        break;
                    case 37026:
                        code = ProtocolCode.INFO_9235;
                        break;
                    case 37027:
                        code = ProtocolCode.INFO_9236;
                        break;
                    case 37028:
                        code = ProtocolCode.INFO_9237;
                        break;
                    case 37029:
                        code = ProtocolCode.INFO_9238;
                        break;
                    case 37030:
                        code = ProtocolCode.INFO_9239;
                        break;
                    case 37031:
                        code = ProtocolCode.INFO_9240;
                        break;
                    case 37032:
                        code = ProtocolCode.INFO_9241;
                        break;
                    case 37033:
                        code = ProtocolCode.INFO_9242;
                        break;
                    case 37034:
                        code = ProtocolCode.INFO_9243;
                        break;
                    case 37035:
                        code = ProtocolCode.INFO_9244;
                        break;
                    case 37036:
                        code = ProtocolCode.INFO_9245;
                        break;
                    case 37037:
                        code = ProtocolCode.INFO_9246;
                        break;
                    case 37038:
                        code = ProtocolCode.INFO_9247;
                        break;
                    case 37039:
                        code = ProtocolCode.INFO_9248;
                        break;
                    case 37040:
                        code = ProtocolCode.INFO_9249;
                        break;
                    case 37041:
                        code = ProtocolCode.INFO_9251;
                        break;
                    case 37042:
                        code = ProtocolCode.INFO_9252;
                        break;
                    case 37043:
                        code = ProtocolCode.INFO_9253;
                        break;
                    // 37100 and 37101 stand on their own. 37044 to 37099 and 37102 to 37999 have
                    // no label.
                    case 37100:
                        code = ProtocolCode.SUBJECT_TEACHER_TEMPLATE;
                        break;
                    case 37101:
                        code = ProtocolCode.FINISH_SUBJECT_TEACHER_TEMPLATE;
                        break;
                    // 38000 to 38013 form one run without gaps.
                    case 38000:
                        code = ProtocolCode.REQ_SERVER_MESSAGE;
                        break;
                    case 38001:
                        code = ProtocolCode.REQ_PER_MEDAL;
                        break;
                    case 38002:
                        code = ProtocolCode.REQ_CHANGE_STUDENT;
                        break;
                    case 38003:
                        code = ProtocolCode.REQ_TASKS_CLASSFROOM;
                        break;
                    case 38004:
                        code = ProtocolCode.INSTRUCTIONAL_VIDEO_UPLOAD;
                        break;
                    case 38005:
                        code = ProtocolCode.REQ_STUDY_INFO;
                        break;
                    case 38006:
                        code = ProtocolCode.SCORE_SCORE_RANGE;
                        break;
                    case 38007:
                        code = ProtocolCode.RESULT_TASKS_CLASSFROOM;
                        break;
                    case 38008:
                        code = ProtocolCode.REQ_LIVE_SCREENSHOT;
                        break;
                    case 38009:
                        code = ProtocolCode.UP_LIVE_SCREENSHOT;
                        break;
                    case 38010:
                        code = ProtocolCode.TELL_LIVE_HOMEWORK_STRING;
                        break;
                    case 38011:
                        code = ProtocolCode.TELL_LIVE_HOMEWORK_IMG;
                        break;
                    case 38012:
                        code = ProtocolCode.TELL_LIVE_HOMEWORK_AUDIO;
                        break;
                    case 38013:
                        code = ProtocolCode.SEND_COMPLETE_LMG;
                        break;
                    // 38100 to 38107 form one run. 38014 to 38099 and 38108 to 38999 fall to the
                    // default.
                    case 38100:
                        code = ProtocolCode.FINISH_SUBJECT_TEACHER_VIDEO;
                        break;
                    case 38101:
                        code = ProtocolCode.FINISH_SUBJECT_TEACHER_IMG;
                        break;
                    case 38102:
                        code = ProtocolCode.FINISH_SUBJECT_TEACHER_MULTIIMG;
                        break;
                    case 38103:
                        code = ProtocolCode.FINISH_SUBJECT_TEACHER_TEXT;
                        break;
                    case 38104:
                        code = ProtocolCode.FINISH_SUBJECT_TEACHER_AUDIO;
                        break;
                    case 38105:
                        code = ProtocolCode.FINISH_USE_SUBJECT_TEACHER_TEMPLATE;
                        break;
                    case 38106:
                        code = ProtocolCode.FINISH_SIMPLE_COURSE_COMMENT;
                        break;
                    case 38107:
                        code = ProtocolCode.FINISH_SUBJECT_TEACHER_TEMPLATE_LIVEWORK;
                        break;
                    // 39000 to 39005 list six names, and 39006 to 39011 list their _ACK forms in
                    // the same order, so each name sits six below its _ACK. For example, 39000
                    // maps to AD_INFO_CLASS and 39006 to AD_INFO_CLASS_ACK.
                    case 39000:
                        code = ProtocolCode.AD_INFO_CLASS;
                        break;
                    case 39001:
                        code = ProtocolCode.REQ_AD_INFO;
                        break;
                    case 39002:
                        code = ProtocolCode.REQ_AD_COUNT;
                        break;
                    case 39003:
                        code = ProtocolCode.REQ_AD_LIST;
                        break;
                    case 39004:
                        code = ProtocolCode.UP_TO_AD_COUNT;
                        break;
                    case 39005:
                        code = ProtocolCode.UP_TO_AD_LIST;
                        break;
                    case 39006:
                        code = ProtocolCode.AD_INFO_CLASS_ACK;
                        break;
                    case 39007:
                        code = ProtocolCode.REQ_AD_INFO_ACK;
                        break;
                    case 39008:
                        code = ProtocolCode.REQ_AD_COUNT_ACK;
                        break;
                    case 39009:
                        code = ProtocolCode.REQ_AD_LIST_ACK;
                        break;
                    case 39010:
                        code = ProtocolCode.UP_TO_AD_COUNT_ACK;
                        break;
                    case 39011:
                        code = ProtocolCode.UP_TO_AD_LIST_ACK;
                        break;
                    // In 39100 to 39107 the _ACK members are not at a fixed offset. 39100
                    // SET_FACE_AUTH pairs with 39102 SET_FACE_AUTH_ACK, while 39105
                    // QUERY_FACE_AUTH pairs with 39106 QUERY_FACE_AUTH_ACK.
                    case 39100:
                        code = ProtocolCode.SET_FACE_AUTH;
                        break;
                    case 39101:
                        code = ProtocolCode.REQ_AUTH_DEGREE;
                        break;
                    case 39102:
                        code = ProtocolCode.SET_FACE_AUTH_ACK;
                        break;
                    case 39103:
                        code = ProtocolCode.REQ_AUTH_DEGREE_ACK;
                        break;
                    case 39104:
                        code = ProtocolCode.SET_FACE_AUTH_ACK_MSG;
                        break;
                    case 39105:
                        code = ProtocolCode.QUERY_FACE_AUTH;
                        break;
                    case 39106:
                        code = ProtocolCode.QUERY_FACE_AUTH_ACK;
                        break;
                    case 39107:
                        code = ProtocolCode.QUERY_FACE_AUTH_ACK_MSG;
                        break;
                    // 39200 to 39203 put each _ACK two above its name: 39200 with 39202, and 39201
                    // with 39203.
                    case 39200:
                        code = ProtocolCode.STORE_DISCOUNT_INIT;
                        break;
                    case 39201:
                        code = ProtocolCode.REQ_HEARTALBUM;
                        break;
                    case 39202:
                        code = ProtocolCode.STORE_DISCOUNT_INIT_ACK;
                        break;
                    case 39203:
                        code = ProtocolCode.REQ_HEARTALBUM_ACK;
                        break;
                    // 39300 to 39307 put each _ACK four above its name. For example, 39302 maps to
                    // EXPERIENCE_CALL and 39306 to EXPERIENCE_CALL_ACK.
                    case 39300:
                        code = ProtocolCode.REQ_EXPERIENCE;
                        break;
                    case 39301:
                        code = ProtocolCode.REQ_EXPERIENCE_DETAIL;
                        break;
                    case 39302:
                        code = ProtocolCode.EXPERIENCE_CALL;
                        break;
                    case 39303:
                        code = ProtocolCode.EXPERIENCE_SUMMARY;
                        break;
                    case 39304:
                        code = ProtocolCode.REQ_EXPERIENCE_ACK;
                        break;
                    case 39305:
                        code = ProtocolCode.REQ_EXPERIENCE_DETAIL_ACK;
                        break;
                    case 39306:
                        code = ProtocolCode.EXPERIENCE_CALL_ACK;
                        break;
                    case 39307:
                        code = ProtocolCode.EXPERIENCE_SUMMARY_ACK;
                        break;
                    // 39400 and 39402 are the REQ_ANDROID_UPDATE pair, and 39401 and 39403 the
                    // IOS_UPDATE pair. 39404 and 39405 close this block.
                    case 39400:
                        code = ProtocolCode.REQ_ANDROID_UPDATE;
                        break;
                    case 39401:
                        code = ProtocolCode.IOS_UPDATE;
                        break;
                    case 39402:
                        code = ProtocolCode.REQ_ANDROID_UPDATE_ACK;
                        break;
                    case 39403:
                        code = ProtocolCode.IOS_UPDATE_ACK;
                        break;
                    case 39404:
                        code = ProtocolCode.UP_NOTICE_INFORMATION;
                        break;
                    case 39405:
                        code = ProtocolCode.REQ_NOTICE_INFORMATION;
                        break;
                    // 40001 is the only label between 39406 and 40099. The round value 40000 falls
                    // to the default.
                    case 40001:
                        code = ProtocolCode.SEARCH_TEACHER;
                        break;
                    // 40100 to 40105 form one run. REQ_MESSAGE at 40100 has its _ACK at 40105, not
                    // on the next value.
                    case 40100:
                        code = ProtocolCode.REQ_MESSAGE;
                        break;
                    case 40101:
                        code = ProtocolCode.CHARM_RANK;
                        break;
                    case 40102:
                        code = ProtocolCode.RICH_RANK;
                        break;
                    case 40103:
                        code = ProtocolCode.SEND_TEXT_MESSAGE;
                        break;
                    case 40104:
                        code = ProtocolCode.SEND_TEXT_MESSAGE_ACK;
                        break;
                    case 40105:
                        code = ProtocolCode.REQ_MESSAGE_ACK;
                        break;
                    // 40200 and 40201, and the 40300 block just below, each hold a name and its
                    // _ACK on consecutive values. Values between these blocks are rejected.
                    case 40200:
                        code = ProtocolCode.REQ_COURSEWARE;
                        break;
                    case 40201:
                        code = ProtocolCode.REQ_COURSEWARE_ACK;
                        break;
                    case 40300:
                        code = ProtocolCode.REQ_TEACHER_INFO;
                        break;
                    case 40301:
                        code = ProtocolCode.REQ_TEACHER_INFO_ACK;
                        break;
                    // REQ_SPECIAL_LIST and REQ_SPECIAL_INFO take 40400 and 40401, and their _ACK
                    // forms sit two above each.
                    case 40400:
                        code = ProtocolCode.REQ_SPECIAL_LIST;
                        break;
                    case 40401:
                        code = ProtocolCode.REQ_SPECIAL_INFO;
                        break;
                    case 40402:
                        code = ProtocolCode.REQ_SPECIAL_LIST_ACK;
                        break;
                    case 40403:
                        code = ProtocolCode.REQ_SPECIAL_INFO_ACK;
                        break;
                    // 40500 to 40505 alternate a name and its _ACK on consecutive values, starting
                    // with REQ_COURSE_ACK at 40500 and COURSE_ACK at 40501.
                    case 40500:
                        code = ProtocolCode.REQ_COURSE_ACK;
                        break;
                    case 40501:
                        code = ProtocolCode.COURSE_ACK;
                        break;
                    case 40502:
                        code = ProtocolCode.REQ_USER_PRIZE_START;
                        break;
                    case 40503:
                        code = ProtocolCode.USER_PRIZE_START;
                        break;
                    case 40504:
                        code = ProtocolCode.SIN_FRI_NOT_FOCUS;
                        break;
                    case 40505:
                        code = ProtocolCode.SIN_FRI_NOT_FOCUS_ACK;
                        break;
                    // 40510 and 40511 are written before 40506 to 40509, but matching is by value,
                    // so the whole span from 40500 to 40511 is accepted without gaps.
                    case 40510:
                        code = ProtocolCode.REQ_SPECIAL_HISTORY;
                        break;
                    case 40511:
                        code = ProtocolCode.REQ_SPECIAL_HISTORY_ACK;
                        break;
                    case 40506:
                        code = ProtocolCode.PARENT_TEACHER_CHAT;
                        break;
                    case 40507:
                        code = ProtocolCode.PARENT_TEACHER_CHAT_ACK;
                        break;
                    case 40508:
                        code = ProtocolCode.PARENT_TEACHER_AUTO;
                        break;
                    case 40509:
                        code = ProtocolCode.CURRENT_EVENTS;
                        break;
                    // 40610 to 40617 alternate a name and its _ACK. 40512 to 40609 match nothing.
                    case 40610:
                        code = ProtocolCode.REQ_PARENT_TEACHER_CHAT;
                        break;
                    case 40611:
                        code = ProtocolCode.REQ_PARENT_TEACHER_CHAT_ACK;
                        break;
                    case 40612:
                        code = ProtocolCode.REQ_PARENT_TEACHER_SESSION;
                        break;
                    case 40613:
                        code = ProtocolCode.REQ_PARENT_TEACHER_SESSION_ACK;
                        break;
                    case 40614:
                        code = ProtocolCode.PARENT_TEACHER_SESSION_DEL;
                        break;
                    case 40615:
                        code = ProtocolCode.PARENT_TEACHER_SESSION_DEL_ACK;
                        break;
                    case 40616:
                        code = ProtocolCode.PARENT_TEACHER_SESSION_READ;
                        break;
                    case 40617:
                        code = ProtocolCode.PARENT_TEACHER_SESSION_READ_ACK;
                        break;
                    // 40700, 40800, 40900 and 41000 each start a two-case block that holds a name
                    // at the round value and its _ACK one above. Everything between these blocks
                    // goes to the default.
                    case 40700:
                        code = ProtocolCode.REQ_IS_KNIT;
                        break;
                    case 40701:
                        code = ProtocolCode.REQ_IS_KNIT_ACK;
                        break;
                    case 40800:
                        code = ProtocolCode.SIGN_ACTIVITIES;
                        break;
                    case 40801:
                        code = ProtocolCode.SIGN_ACTIVITIES_ACK;
                        break;
                    case 40900:
                        code = ProtocolCode.PARENT_TEACHER_NUM;
                        break;
                    case 40901:
                        code = ProtocolCode.PARENT_TEACHER_NUM_ACK;
                        break;
                    case 41000:
                        code = ProtocolCode.SIGN_WARM;
                        break;
                    case 41001:
                        code = ProtocolCode.SIGN_WARM_ACK;
                        break;
                    // 42001 to 42008 alternate a name and its _ACK. 41002 to 42000 have no label.
                    case 42001:
                        code = ProtocolCode.ADD_FOCUS_BLACK;
                        break;
                    case 42002:
                        code = ProtocolCode.ADD_FOCUS_BLACK_ACK;
                        break;
                    case 42003:
                        code = ProtocolCode.DEL_FOCUS_BLACK;
                        break;
                    case 42004:
                        code = ProtocolCode.DEL_FOCUS_BLACK_ACK;
                        break;
                    case 42005:
                        code = ProtocolCode.REQ_BLACK_LIST;
                        break;
                    case 42006:
                        code = ProtocolCode.REQ_BLACK_LIST_ACK;
                        break;
                    case 42007:
                        code = ProtocolCode.REQ_USER_LIST;
                        break;
                    case 42008:
                        code = ProtocolCode.REQ_USER_LIST_ACK;
                        break;
                    // 42009 to 42012 have no label. The run resumes at 42013 and ends at 42021.
                    case 42013:
                        code = ProtocolCode.ADD_FOCUS_GU;
                        break;
                    case 42014:
                        code = ProtocolCode.ADD_FOCUS_GU_ACK;
                        break;
                    case 42015:
                        code = ProtocolCode.DEL_FOCUS_GU_ACK;
                        break;
                    case 42016:
                        code = ProtocolCode.UP_TO_GU_FOCUS;
                        break;
                    case 42017:
                        code = ProtocolCode.REQ_GU_FOCUS;
                        break;
                    case 42018:
                        code = ProtocolCode.REQ_GU_FOCUS_ACK;
                        break;
                    case 42019:
                        code = ProtocolCode.IS_FOCUS;
                        break;
                    case 42020:
                        code = ProtocolCode.IS_FOCUS_ACK;
                        break;
                    case 42021:
                        code = ProtocolCode.LOOK_OTHER_GU;
                        break;
                    // 50001 to 50015 are the highest accepted values. 50015 arrives as 08 DF 86
                    // 03, computed as 95 + 6*128 + 3*16384, and yields
                    // UP_PARENT_TEACHER_SESSION_READ_ACK. 42022 to 50000, and anything above
                    // 50015, go to the default.
                    case 50001:
                        code = ProtocolCode.UP_TO_SPECIAL_LIST;
                        break;
                    case 50002:
                        code = ProtocolCode.UP_TO_SPECIAL_INFO;
                        break;
                    case 50003:
                        code = ProtocolCode.UP_TO_SPECIAL_LIST_ACK;
                        break;
                    case 50004:
                        code = ProtocolCode.UP_TO_SPECIAL_INFO_ACK;
                        break;
                    case 50005:
                        code = ProtocolCode.UP_TO_COURSE_ACK;
                        break;
                    case 50006:
                        code = ProtocolCode.UP_COURSE_ACK;
                        break;
                    case 50007:
                        code = ProtocolCode.UP_TO_USERPRIZE_START;
                        break;
                    case 50008:
                        code = ProtocolCode.UP_USER_PRIZE_START;
                        break;
                    case 50009:
                        code = ProtocolCode.SIN_NOT_TO_FOCUS;
                        break;
                    case 50010:
                        code = ProtocolCode.SIN_NOT_TO_FOCUS_ACK;
                        break;
                    case 50011:
                        code = ProtocolCode.UP_SPECIAL_HISTORY_ACK;
                        break;
                    case 50012:
                        code = ProtocolCode.UP_PARENT_TEACHER_CHAT_ACK;
                        break;
                    case 50013:
                        code = ProtocolCode.UP_PARENT_TEACHER_SESSION_ACK;
                        break;
                    case 50014:
                        code = ProtocolCode.UP_PARENT_TEACHER_SESSION_DEL_ACK;
                        break;
                    case 50015:
                        code = ProtocolCode.UP_PARENT_TEACHER_SESSION_READ_ACK;
                        break;
                    // Reached for any integer with no label, for example 4, 22, 40000, 60000 or
                    // any negative number.
                    default:
                        // Reports that the wire value has no ProtocolCode mapping. In protobuf-net
                        // this raises an exception, so the read stops here, the store below never
                        // runs for this field, and the partly filled object is not returned to the
                        // caller.
                        reader.ThrowEnumException(typeof(ProtocolCode), value);
                        // Reached only if the call above returns. C# still needs every switch
                        // section to end without falling through.
                        break;
                }
                // The store sits after the switch, not inside each case, so field 1 reaches the
                // object in this one place. It runs once per field-1 occurrence, so the bytes 08
                // 02 08 03 first store CODE_CHAT and then leave SERVER_TIME.
                ackRecordDownloadTime.code = code;
            }
        }
        // Covers a null argument combined with a stream that held no field at all, for example an
        // empty message. Without this step the method would return null in that case.
        if (ackRecordDownloadTime == null)
        {
            ackRecordDownloadTime = new AckRecordDownloadTime();
            // Registered like the objects created in the loop, so each instance this method
            // constructs is noted with the reader exactly once.
            ProtoReader.NoteObject(ackRecordDownloadTime, reader);
        }
        // Returns the caller's object when one was passed, otherwise the instance built during
        // this call; in both cases the result is non-null.
        return ackRecordDownloadTime;
    }
}
