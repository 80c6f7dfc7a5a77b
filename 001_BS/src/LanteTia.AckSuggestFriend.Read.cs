/*
 * Reads one BS.AckSuggestFriend message from a protobuf-net ProtoReader, as a private static Read
 * overload on the LanteTia type model. The method loops over field headers until the reader
 * reports the end of the current message scope. Field 1 goes from a raw int32 to a BS.ProtocolCode
 * through an explicit value table, and each field 2 entry is read as a BS.SuggestedUser
 * sub-message through the SuggestedUser overload of Read. Any other field number goes to the
 * instance's extension data. The target object is created only when a field needs it and is
 * registered with NoteObject, so a caller may pass an existing instance to merge into or null to
 * get a new one, and an empty message still returns a non-null instance.
 */
using ProtoBuf;
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel 
{
        /// <summary>
        /// Returns the object it filled: the argument itself when that is non-null, otherwise an
        /// AckSuggestFriend created inside the method, so callers must use the return value and not
        /// assume their argument was used. The reader must be positioned at the first field of this
        /// message, for example just inside a StartSubItem when the message is nested, because the
        /// loop stops at the first header that ends the current scope. With a non-null instance the
        /// call merges: fields absent from the stream keep their current values, a field 1
        /// overwrites code, and field 2 entries are added to an existing users list.
        /// </summary>
        private static global::BS.AckSuggestFriend Read(global::BS.AckSuggestFriend instance, ProtoBuf.ProtoReader source)
        {
            // Holds the member chosen for field 1. The default initializer exists only so the
            // local is definitely assigned. Every listed value in the inner switch overwrites it,
            // and an unlisted value goes to ThrowEnumException, so the value stored into
            // instance.code is the one selected by the field just read. The local is declared
            // outside the loop, so if field 1 appears twice in one message it is reassigned and
            // the last occurrence wins.
            global::BS.ProtocolCode variant = default(global::BS.ProtocolCode);
            // Field number returned by ReadFieldHeader. The reader keeps the matching wire type
            // internally, and the ReadInt32, StartSubItem and AppendExtensionData calls below rely
            // on it to decode the field body correctly.
            int num;
            // ReadFieldHeader returns a positive field number for each field and 0 at the end of
            // the message or sub-message scope, which ends the loop. Fields may arrive in any
            // order and may repeat. Each pass normally handles one header. Field 2 is the
            // exception: its inner loop can consume several adjacent field 2 headers before
            // control returns here.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatch on the protobuf field number. 1 is the code enum, 2 is the repeated
                // users list, and every other number is kept as extension data instead of being
                // rejected, so a message carrying field numbers this method does not map still
                // reads without error.
                switch (num)
                {
                    // Field 1 holds code as a varint int32. Trace: a header for field 1 followed
                    // by the varint for 10109 passes through ReadInt32, matches the 10109 label
                    // below, and ends with instance.code set to S_A_ACK_SIAZ_MATCH.
                    case 1:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader at once so that reference-tracked data read
                        // later can resolve back to it. Each case repeats this check because any
                        // field, including an unknown one, may be the first in the stream.
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSuggestFriend(), source);
                        // Reads the raw enum number. The value is not clamped or silently dropped.
                        // Numbers outside the table below, including negatives and every gap
                        // between blocks, reach the default branch and abort the whole read.
                        int value = source.ReadInt32();
                        // This is an explicit table from wire value to member rather than a cast,
                        // so only listed numbers are accepted. C# matches case labels by constant
                        // value, not by their order in the source, so the out-of-sequence labels
                        // further down still match. Adding a member to ProtocolCode without a case
                        // here makes any message carrying that value fail to read.
                        switch (value)
                        {
                            // 0 selects C_A_UNDEFINED, so an explicitly sent zero is accepted
                            // rather than rejected. A message with no field 1 never reaches this
                            // switch at all and leaves code at whatever the instance already held,
                            // which for a fresh instance is its initial value.
                            case 0:
                                variant = global::BS.ProtocolCode.C_A_UNDEFINED;
                                break;
                            // 1, 2 and 3 map in order to C_A_REQ_SUGGEST_FRIEND,
                            // A_C_ACK_SUGGEST_FRIEND and A_C_NOTICE_SUGGESTED. Values 4 through 9
                            // have no label, so a message carrying 5, for example, goes to the
                            // default branch and throws.
                            case 1:
                                variant = global::BS.ProtocolCode.C_A_REQ_SUGGEST_FRIEND;
                                break;
                            case 2:
                                variant = global::BS.ProtocolCode.A_C_ACK_SUGGEST_FRIEND;
                                break;
                            case 3:
                                variant = global::BS.ProtocolCode.A_C_NOTICE_SUGGESTED;
                                break;
                            // 10 through 21 form an unbroken run of twelve values, each mapped to
                            // a member with the C_S_ prefix. The next accepted value after 21 is
                            // 10001, so anything from 22 to 10000 is rejected.
                            case 10:
                                variant = global::BS.ProtocolCode.C_S_ID_VERSION;
                                break;
                            case 11:
                                variant = global::BS.ProtocolCode.C_S_ID_UPDATE;
                                break;
                            case 12:
                                variant = global::BS.ProtocolCode.C_S_ID_FRIEND_UPDATE;
                                break;
                            case 13:
                                variant = global::BS.ProtocolCode.C_S_ID_SECRET_UPDATE;
                                break;
                            case 14:
                                variant = global::BS.ProtocolCode.C_S_ID_BLACK_UPDATE;
                                break;
                            case 15:
                                variant = global::BS.ProtocolCode.C_S_ID_OFFENSE;
                                break;
                            case 16:
                                variant = global::BS.ProtocolCode.C_S_REQ_HEART_BEAT;
                                break;
                            case 17:
                                variant = global::BS.ProtocolCode.C_S_NETWORK_DELAY;
                                break;
                            case 18:
                                variant = global::BS.ProtocolCode.C_S_KICKED;
                                break;
                            case 19:
                                variant = global::BS.ProtocolCode.C_S_NOTICE_ERR;
                                break;
                            case 20:
                                variant = global::BS.ProtocolCode.C_S_NOTICE_READY;
                                break;
                            case 21:
                                variant = global::BS.ProtocolCode.C_S_NOTICE_ALLREADY;
                                break;
                            // The labels 10101 to 10112 come before the 10001 block in the source
                            // even though they are larger numbers, and this changes nothing
                            // because matching is by value. Together with 10001 to 10050, this
                            // means 10051 to 10100 and 10113 to 20000 are rejected.
                            case 10101:
                                variant = global::BS.ProtocolCode.S_A_REQ_ROOM_EXIST;
                                break;
                            case 10102:
                                variant = global::BS.ProtocolCode.S_A_ACK_ROOM_EXIST;
                                break;
                            case 10103:
                                variant = global::BS.ProtocolCode.S_A_REQ_ROOM_SENSITIVE;
                                break;
                            case 10104:
                                variant = global::BS.ProtocolCode.S_A_ACK_ROOM_SENSITIVE;
                                break;
                            case 10105:
                                variant = global::BS.ProtocolCode.S_A_REQ_SERVER_RPC;
                                break;
                            case 10106:
                                variant = global::BS.ProtocolCode.S_A_ACK_SERVER_RPC;
                                break;
                            case 10107:
                                variant = global::BS.ProtocolCode.S_A_ADD_FRIEND_SEQ;
                                break;
                            case 10108:
                                variant = global::BS.ProtocolCode.S_A_REQ_SIAZ_MATCH;
                                break;
                            case 10109:
                                variant = global::BS.ProtocolCode.S_A_ACK_SIAZ_MATCH;
                                break;
                            case 10110:
                                variant = global::BS.ProtocolCode.S_A_NOTICE_MATCH;
                                break;
                            case 10111:
                                variant = global::BS.ProtocolCode.S_A_REQ_GIFT_SEND;
                                break;
                            case 10112:
                                variant = global::BS.ProtocolCode.S_A_ACK_GIFT_SEND;
                                break;
                            // 10001 to 10050 is contiguous, with each value mapped to its own
                            // member. Trace: 10008 falls into this region, matches the label a few
                            // cases below, and stores S_C_ACK_FAIL. When adding a value near here,
                            // check both this block and the 10101 block above, because the two
                            // ranges are listed out of order.
                            case 10001:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_VERSION;
                                break;
                            case 10002:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_FRIEND_UPDATE;
                                break;
                            case 10003:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_SECRET_UPDATE;
                                break;
                            case 10004:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_BLACK_UPDATE;
                                break;
                            case 10005:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_OFFENSE;
                                break;
                            case 10006:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_UPDATE;
                                break;
                            case 10007:
                                variant = global::BS.ProtocolCode.S_C_ACK_REQ_HEART_BEAT;
                                break;
                            case 10008:
                                variant = global::BS.ProtocolCode.S_C_ACK_FAIL;
                                break;
                            case 10009:
                                variant = global::BS.ProtocolCode.S_C_ACK_NETWORK_DELAY;
                                break;
                            case 10010:
                                variant = global::BS.ProtocolCode.S_C_ACK_KICKED;
                                break;
                            case 10011:
                                variant = global::BS.ProtocolCode.S_C_ACK_READY;
                                break;
                            case 10012:
                                variant = global::BS.ProtocolCode.S_C_ACK_ALLREADY;
                                break;
                            // 10013 maps to C_S_ID_DONTPLAY and 10014 to S_C_ACK_ID_DONTPLAY.
                            // Member prefixes inside this block are not uniform, so read each
                            // mapping from the number on its case label and not from a naming
                            // pattern.
                            case 10013:
                                variant = global::BS.ProtocolCode.C_S_ID_DONTPLAY;
                                break;
                            case 10014:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_DONTPLAY;
                                break;
                            case 10015:
                                variant = global::BS.ProtocolCode.S_C_ID_OPINION_UPDATE;
                                break;
                            case 10016:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_OPINION_UPDATE;
                                break;
                            case 10017:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_HELP_INFO;
                                break;
                            case 10018:
                                variant = global::BS.ProtocolCode.S_C_ID_GET_GIFT;
                                break;
                            case 10019:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_GET_GIFT;
                                break;
                            case 10020:
                                variant = global::BS.ProtocolCode.S_C_NTF_GIFT_SEND;
                                break;
                            case 10021:
                                variant = global::BS.ProtocolCode.S_C_NTF_GIFT_INFO;
                                break;
                            case 10022:
                                variant = global::BS.ProtocolCode.S_C_NTF_BLACKED;
                                break;
                            case 10023:
                                variant = global::BS.ProtocolCode.S_C_NTF_HAS_FRIEND_APPLY;
                                break;
                            case 10024:
                                variant = global::BS.ProtocolCode.S_C_REQ_FRIEND_STATUS;
                                break;
                            case 10025:
                                variant = global::BS.ProtocolCode.S_C_ACK_FRIEND_STATUS;
                                break;
                            case 10026:
                                variant = global::BS.ProtocolCode.S_C_REQ_IM_STATUS;
                                break;
                            case 10027:
                                variant = global::BS.ProtocolCode.S_C_ACK_IM_STATUS;
                                break;
                            // 10028 to 10050 continue the same run without gaps. 10050, which maps
                            // to S_C_ACK_ID_CHAT_TAKEN, is the highest value accepted below the
                            // 20000 range.
                            case 10028:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_LOGIN;
                                break;
                            case 10029:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_LOGOUT;
                                break;
                            case 10030:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_UPDATE_INFO;
                                break;
                            case 10031:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_UPDATE_CUSTOMIZE;
                                break;
                            case 10032:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_BAN;
                                break;
                            case 10033:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_GREET;
                                break;
                            case 10034:
                                variant = global::BS.ProtocolCode.S_C_ACK_BAN_TALK;
                                break;
                            case 10035:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_NEWER_LIST;
                                break;
                            case 10036:
                                variant = global::BS.ProtocolCode.S_C_ACK_GET_ID_INFO;
                                break;
                            case 10037:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_VERSION_PORTRAIT;
                                break;
                            case 10038:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_UPDATE_PORTRAIT;
                                break;
                            case 10039:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_GET_NOTICE;
                                break;
                            case 10040:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_BACK;
                                break;
                            case 10041:
                                variant = global::BS.ProtocolCode.S_C_NTF_SYSMAIL;
                                break;
                            case 10042:
                                variant = global::BS.ProtocolCode.S_C_ACK_REQ_GARBAGE_ASSOC;
                                break;
                            case 10043:
                                variant = global::BS.ProtocolCode.S_C_NTF_IMRURGE;
                                break;
                            case 10044:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_RANDOM_RECOMMAND;
                                break;
                            case 10045:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_SIAZ_MATCH;
                                break;
                            case 10046:
                                variant = global::BS.ProtocolCode.S_C_NTF_PUSH_PIC;
                                break;
                            case 10047:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_UPDATE_JUNIOR;
                                break;
                            case 10048:
                                variant = global::BS.ProtocolCode.S_C_NTF_UPDATE_JUNIOR;
                                break;
                            case 10049:
                                variant = global::BS.ProtocolCode.S_C_NTF_SIAZ_MATCH;
                                break;
                            case 10050:
                                variant = global::BS.ProtocolCode.S_C_ACK_ID_CHAT_TAKEN;
                                break;
                            // 20001 to 20012 form one run. 20013 and 20014 follow it numerically,
                            // but their labels appear later in the source, after the 20112 label.
                            case 20001:
                                variant = global::BS.ProtocolCode.S_F_ID_VERSION;
                                break;
                            case 20002:
                                variant = global::BS.ProtocolCode.S_F_ID_UPDATE_INFO;
                                break;
                            case 20003:
                                variant = global::BS.ProtocolCode.S_F_ID_UPDATE_VIP;
                                break;
                            case 20004:
                                variant = global::BS.ProtocolCode.S_F_ID_DEL_VIP;
                                break;
                            case 20005:
                                variant = global::BS.ProtocolCode.S_F_ID_FRIEND_UPDATE;
                                break;
                            case 20006:
                                variant = global::BS.ProtocolCode.S_F_ID_BLACK_UPDATE;
                                break;
                            case 20007:
                                variant = global::BS.ProtocolCode.S_F_ID_SECRET_UPDATE;
                                break;
                            case 20008:
                                variant = global::BS.ProtocolCode.S_F_GET_IMAGE;
                                break;
                            case 20009:
                                variant = global::BS.ProtocolCode.S_F_ID_LOGIN;
                                break;
                            case 20010:
                                variant = global::BS.ProtocolCode.S_F_ID_LOGOUT;
                                break;
                            case 20011:
                                variant = global::BS.ProtocolCode.S_F_GET_IMAGE_QINIU_TOKEN;
                                break;
                            case 20012:
                                variant = global::BS.ProtocolCode.S_F_ID_VERSION_PORTRAIT;
                                break;
                            // 20101 to 20112 line up name for name with 20001 to 20012 at a
                            // distance of exactly 100, with F_S_ACK_ standing where S_F_ stood.
                            // For example, 20005 maps to S_F_ID_FRIEND_UPDATE and 20105 maps to
                            // F_S_ACK_ID_FRIEND_UPDATE. Keeping that offset makes the pairing easy
                            // to check, but each mapping is still independent.
                            case 20101:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_VERSION;
                                break;
                            case 20102:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_UPDATE_INFO;
                                break;
                            case 20103:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_UPDATE_VIP;
                                break;
                            case 20104:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_DEL_VIP;
                                break;
                            case 20105:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_FRIEND_UPDATE;
                                break;
                            case 20106:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_BLACK_UPDATE;
                                break;
                            case 20107:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_SECRET_UPDATE;
                                break;
                            case 20108:
                                variant = global::BS.ProtocolCode.F_S_ACK_GET_IMAGE;
                                break;
                            case 20109:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_LOGIN;
                                break;
                            case 20110:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_LOGOUT;
                                break;
                            case 20111:
                                variant = global::BS.ProtocolCode.F_S_ACK_GET_IMAGE_QINIU_TOKEN;
                                break;
                            case 20112:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_VERSION_PORTRAIT;
                                break;
                            // 20013 and 20014 sit here, out of numeric order. Moving these labels
                            // next to 20012 would not change behaviour, but removing them would
                            // make both values throw.
                            case 20013:
                                variant = global::BS.ProtocolCode.S_F_REQ_TOKEN_JUDGE;
                                break;
                            case 20014:
                                variant = global::BS.ProtocolCode.S_F_REQ_IS_ONLINE_JUDGE;
                                break;
                            // 20201 to 20204 form a short run. Values from 20113 to 20200 have no
                            // label and are rejected.
                            case 20201:
                                variant = global::BS.ProtocolCode.F_S_ACK_TOKEN_JUDGE;
                                break;
                            case 20202:
                                variant = global::BS.ProtocolCode.F_S_ACK_IS_ONLINE_JUDGE;
                                break;
                            case 20203:
                                variant = global::BS.ProtocolCode.F_S_NTF_ID_OFFLINE;
                                break;
                            case 20204:
                                variant = global::BS.ProtocolCode.F_S_NTF_GIFT_INFO;
                                break;
                            // The S_F_ run resumes at 20015 and continues without gaps up to
                            // 20062. Trace: 20030 reaches this region and stores S_F_REQ_SYSMAIL.
                            case 20015:
                                variant = global::BS.ProtocolCode.S_F_REQ_ID_BACK;
                                break;
                            case 20016:
                                variant = global::BS.ProtocolCode.S_F_REQ_HAS_FRIEND_APPLY;
                                break;
                            case 20017:
                                variant = global::BS.ProtocolCode.S_F_REQ_SET_BACK;
                                break;
                            case 20018:
                                variant = global::BS.ProtocolCode.S_F_REQ_BACKING_INFO;
                                break;
                            case 20019:
                                variant = global::BS.ProtocolCode.S_F_REQ_FRIEND_STATUS;
                                break;
                            case 20020:
                                variant = global::BS.ProtocolCode.S_F_REQ_IM_STATUS;
                                break;
                            case 20021:
                                variant = global::BS.ProtocolCode.S_F_ADD_FRIEND_SEQ;
                                break;
                            case 20022:
                                variant = global::BS.ProtocolCode.S_F_GREET;
                                break;
                            case 20023:
                                variant = global::BS.ProtocolCode.S_F_NTF_GIFT_SEND;
                                break;
                            case 20024:
                                variant = global::BS.ProtocolCode.S_F_REQ_BLACKED;
                                break;
                            case 20025:
                                variant = global::BS.ProtocolCode.S_F_ID_NEWER_LIST;
                                break;
                            case 20026:
                                variant = global::BS.ProtocolCode.S_F_GET_ID_INFO;
                                break;
                            case 20027:
                                variant = global::BS.ProtocolCode.S_F_ID_UPDATE_PORTRAIT;
                                break;
                            case 20028:
                                variant = global::BS.ProtocolCode.S_F_ID_SET_NOTICE;
                                break;
                            case 20029:
                                variant = global::BS.ProtocolCode.S_F_ID_BAN_TOPIC;
                                break;
                            case 20030:
                                variant = global::BS.ProtocolCode.S_F_REQ_SYSMAIL;
                                break;
                            case 20031:
                                variant = global::BS.ProtocolCode.S_F_SAVE_LOG;
                                break;
                            case 20032:
                                variant = global::BS.ProtocolCode.S_F_ID_UNBIND_PHONE;
                                break;
                            case 20033:
                                variant = global::BS.ProtocolCode.S_F_ID_GET_SECURE;
                                break;
                            case 20034:
                                variant = global::BS.ProtocolCode.S_F_ID_GET_TELE_PERSONAL;
                                break;
                            case 20035:
                                variant = global::BS.ProtocolCode.S_F_ACK_REQ_GARBAGE_ASSOC;
                                break;
                            case 20036:
                                variant = global::BS.ProtocolCode.S_F_ID_ASK_ADMIN;
                                break;
                            case 20037:
                                variant = global::BS.ProtocolCode.S_F_ACK_IM_URGE;
                                break;
                            case 20038:
                                variant = global::BS.ProtocolCode.S_F_ACK_ADMIN_URGE;
                                break;
                            case 20039:
                                variant = global::BS.ProtocolCode.S_F_FEEDBACK_REWARD_FLAG;
                                break;
                            case 20040:
                                variant = global::BS.ProtocolCode.S_F_ID_RANDOM_RECOMMAND;
                                break;
                            // 20041 to 20044 map to four members that share the S_F_ID_AURORA_
                            // stem. They are separate values, and each one needs its own label.
                            case 20041:
                                variant = global::BS.ProtocolCode.S_F_ID_AURORA_REGID;
                                break;
                            case 20042:
                                variant = global::BS.ProtocolCode.S_F_ID_AURORA_PUSH;
                                break;
                            case 20043:
                                variant = global::BS.ProtocolCode.S_F_ID_AURORA_DELETE_TAG;
                                break;
                            case 20044:
                                variant = global::BS.ProtocolCode.S_F_ID_AURORA_SET_PUSH;
                                break;
                            case 20045:
                                variant = global::BS.ProtocolCode.S_F_ACK_ACCELERATE_EH;
                                break;
                            case 20046:
                                variant = global::BS.ProtocolCode.S_F_ID_UPDATE_JUNIOR;
                                break;
                            // 20047 to 20062 finish this run. 20062, which maps to
                            // S_F_BACK_GOOD_GIFT, is the last accepted value before 20521, so
                            // 20063 to 20100 are rejected.
                            case 20047:
                                variant = global::BS.ProtocolCode.S_F_ID_OPINION;
                                break;
                            case 20048:
                                variant = global::BS.ProtocolCode.S_F_UPDATE_USER_INFO;
                                break;
                            case 20049:
                                variant = global::BS.ProtocolCode.S_F_ID_CHAT_TAKEN;
                                break;
                            case 20050:
                                variant = global::BS.ProtocolCode.S_F_ID_UPDATE_SOMEONE_PROTECT;
                                break;
                            case 20051:
                                variant = global::BS.ProtocolCode.S_F_ID_UPDATE_BORN_INFO;
                                break;
                            case 20052:
                                variant = global::BS.ProtocolCode.S_F_ID_UPDATE_STUDENT;
                                break;
                            case 20053:
                                variant = global::BS.ProtocolCode.S_F_ACCUSATION_ANCHOR;
                                break;
                            case 20054:
                                variant = global::BS.ProtocolCode.S_F_CALL_BACK;
                                break;
                            case 20055:
                                variant = global::BS.ProtocolCode.S_F_BLACK_TRAP;
                                break;
                            case 20056:
                                variant = global::BS.ProtocolCode.S_F_ACK_ACCELERATE_EH_CHEAT;
                                break;
                            case 20057:
                                variant = global::BS.ProtocolCode.S_F_USER_ACTIVED;
                                break;
                            case 20058:
                                variant = global::BS.ProtocolCode.S_F_ID_UPDATE_FOR_JADE_PAY;
                                break;
                            case 20059:
                                variant = global::BS.ProtocolCode.S_F_ID_UPDATE_BORN_REGION;
                                break;
                            case 20060:
                                variant = global::BS.ProtocolCode.S_F_ID_MOD_BIND_PHONE;
                                break;
                            case 20061:
                                variant = global::BS.ProtocolCode.S_F_BUF_INVALID_GIFT;
                                break;
                            case 20062:
                                variant = global::BS.ProtocolCode.S_F_BACK_GOOD_GIFT;
                                break;
                            // 20521 to 20526 are a separate run of F_S_ACK_ members. Several names
                            // here match S_F_ members in the 20035 to 20056 range, but the numbers
                            // are not a fixed offset apart, so each pair has to be checked by
                            // hand.
                            case 20521:
                                variant = global::BS.ProtocolCode.F_S_ACK_REQ_GARBAGE_ASSOC;
                                break;
                            case 20522:
                                variant = global::BS.ProtocolCode.F_S_ACK_IM_URGE;
                                break;
                            case 20523:
                                variant = global::BS.ProtocolCode.F_S_ACK_ID_ASK_ADMIN;
                                break;
                            case 20524:
                                variant = global::BS.ProtocolCode.F_S_ACK_ADMIN_URGE;
                                break;
                            case 20525:
                                variant = global::BS.ProtocolCode.F_S_ACK_ACCELERATE_EH;
                                break;
                            case 20526:
                                variant = global::BS.ProtocolCode.F_S_ACK_ACCELERATE_EH_CHEAT;
                                break;
                            // 20601 to 20610 map to D_F_ACK_ members whose names follow the 20001
                            // to 20010 entries. Values 20527 to 20600 and 20611 to 20700 have no
                            // label and throw.
                            case 20601:
                                variant = global::BS.ProtocolCode.D_F_ACK_ID_VERSION;
                                break;
                            case 20602:
                                variant = global::BS.ProtocolCode.D_F_ACK_ID_UPDATE_INFO;
                                break;
                            case 20603:
                                variant = global::BS.ProtocolCode.D_F_ACK_ID_UPDATE_VIP;
                                break;
                            case 20604:
                                variant = global::BS.ProtocolCode.D_F_ACK_ID_DEL_VIP;
                                break;
                            case 20605:
                                variant = global::BS.ProtocolCode.D_F_ACK_ID_FRIEND_UPDATE;
                                break;
                            case 20606:
                                variant = global::BS.ProtocolCode.D_F_ACK_ID_BLACK_UPDATE;
                                break;
                            case 20607:
                                variant = global::BS.ProtocolCode.D_F_ACK_ID_SECRET_UPDATE;
                                break;
                            case 20608:
                                variant = global::BS.ProtocolCode.D_F_ACK_GET_IMAGE;
                                break;
                            case 20609:
                                variant = global::BS.ProtocolCode.D_F_ACK_ID_LOGIN;
                                break;
                            case 20610:
                                variant = global::BS.ProtocolCode.D_F_ACK_ID_LOGOUT;
                                break;
                            // 20701 to 20738 form an unbroken run of S_D_ members. The first ten
                            // follow the order of 20601 to 20610 by name. Trace: 20708 reaches
                            // this region and stores S_D_GET_IMAGE.
                            case 20701:
                                variant = global::BS.ProtocolCode.S_D_ID_VERSION;
                                break;
                            case 20702:
                                variant = global::BS.ProtocolCode.S_D_ID_UPDATE_INFO;
                                break;
                            case 20703:
                                variant = global::BS.ProtocolCode.S_D_ID_UPDATE_VIP;
                                break;
                            case 20704:
                                variant = global::BS.ProtocolCode.S_D_ID_DEL_VIP;
                                break;
                            case 20705:
                                variant = global::BS.ProtocolCode.S_D_ID_FRIEND_UPDATE;
                                break;
                            case 20706:
                                variant = global::BS.ProtocolCode.S_D_ID_BLACK_UPDATE;
                                break;
                            case 20707:
                                variant = global::BS.ProtocolCode.S_D_ID_SECRET_UPDATE;
                                break;
                            case 20708:
                                variant = global::BS.ProtocolCode.S_D_GET_IMAGE;
                                break;
                            case 20709:
                                variant = global::BS.ProtocolCode.S_D_ID_LOGIN;
                                break;
                            case 20710:
                                variant = global::BS.ProtocolCode.S_D_ID_LOGOUT;
                                break;
                            case 20711:
                                variant = global::BS.ProtocolCode.S_D_REQ_TOKEN_JUDGE;
                                break;
                            case 20712:
                                variant = global::BS.ProtocolCode.S_D_REQ_IS_ONLINE_JUDGE;
                                break;
                            case 20713:
                                variant = global::BS.ProtocolCode.S_D_REQ_ID_BACK;
                                break;
                            case 20714:
                                variant = global::BS.ProtocolCode.S_D_REQ_HAS_FRIEND_APPLY;
                                break;
                            case 20715:
                                variant = global::BS.ProtocolCode.S_D_REQ_SET_BACK;
                                break;
                            case 20716:
                                variant = global::BS.ProtocolCode.S_D_REQ_BACKING_INFO;
                                break;
                            case 20717:
                                variant = global::BS.ProtocolCode.S_D_REQ_FRIEND_STATUS;
                                break;
                            case 20718:
                                variant = global::BS.ProtocolCode.S_D_REQ_IM_STATUS;
                                break;
                            case 20719:
                                variant = global::BS.ProtocolCode.S_D_ADD_FRIEND_SEQ;
                                break;
                            case 20720:
                                variant = global::BS.ProtocolCode.S_D_GREET;
                                break;
                            case 20721:
                                variant = global::BS.ProtocolCode.S_D_NTF_GIFT_SEND;
                                break;
                            case 20722:
                                variant = global::BS.ProtocolCode.S_D_REQ_BLACKED;
                                break;
                            case 20723:
                                variant = global::BS.ProtocolCode.S_D_ID_NEWER_LIST;
                                break;
                            case 20724:
                                variant = global::BS.ProtocolCode.S_D_GET_ID_INFO;
                                break;
                            case 20725:
                                variant = global::BS.ProtocolCode.S_D_ID_UPDATE_PORTRAIT;
                                break;
                            case 20726:
                                variant = global::BS.ProtocolCode.S_D_ID_SET_NOTICE;
                                break;
                            case 20727:
                                variant = global::BS.ProtocolCode.S_D_ID_BAN_TOPIC;
                                break;
                            case 20728:
                                variant = global::BS.ProtocolCode.S_D_REQ_SYSMAIL;
                                break;
                            case 20729:
                                variant = global::BS.ProtocolCode.S_D_SAVE_LOG;
                                break;
                            case 20730:
                                variant = global::BS.ProtocolCode.S_D_ID_UNBIND_PHONE;
                                break;
                            case 20731:
                                variant = global::BS.ProtocolCode.S_D_ID_GET_SECURE;
                                break;
                            case 20732:
                                variant = global::BS.ProtocolCode.S_D_ID_GET_TELE_PERSONAL;
                                break;
                            case 20733:
                                variant = global::BS.ProtocolCode.S_D_ACK_REQ_GARBAGE_ASSOC;
                                break;
                            case 20734:
                                variant = global::BS.ProtocolCode.S_D_ID_ASK_ADMIN;
                                break;
                            case 20735:
                                variant = global::BS.ProtocolCode.S_D_FEEDBACK_REWARD_FLAG;
                                break;
                            case 20736:
                                variant = global::BS.ProtocolCode.S_D_ID_RANDOM_RECOMMAND;
                                break;
                            case 20737:
                                variant = global::BS.ProtocolCode.S_D_ID_SET_GREET_CARD;
                                break;
                            case 20738:
                                variant = global::BS.ProtocolCode.S_D_REQ_EXCHANGE_DATE;
                                break;
                            // 20801 to 20815 map to D_S_ members. 20801 to 20812 follow the order
                            // of 20701 to 20712 by name, so 20811 maps to D_S_ACK_TOKEN_JUDGE
                            // where 20711 maps to S_D_REQ_TOKEN_JUDGE.
                            case 20801:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_VERSION;
                                break;
                            case 20802:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_UPDATE_INFO;
                                break;
                            case 20803:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_UPDATE_VIP;
                                break;
                            case 20804:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_DEL_VIP;
                                break;
                            case 20805:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_FRIEND_UPDATE;
                                break;
                            case 20806:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_BLACK_UPDATE;
                                break;
                            case 20807:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_SECRET_UPDATE;
                                break;
                            case 20808:
                                variant = global::BS.ProtocolCode.D_S_ACK_GET_IMAGE;
                                break;
                            case 20809:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_LOGIN;
                                break;
                            case 20810:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_LOGOUT;
                                break;
                            case 20811:
                                variant = global::BS.ProtocolCode.D_S_ACK_TOKEN_JUDGE;
                                break;
                            case 20812:
                                variant = global::BS.ProtocolCode.D_S_ACK_IS_ONLINE_JUDGE;
                                break;
                            case 20813:
                                variant = global::BS.ProtocolCode.D_S_NTF_ID_OFFLINE;
                                break;
                            case 20814:
                                variant = global::BS.ProtocolCode.D_S_NTF_GIFT_INFO;
                                break;
                            case 20815:
                                variant = global::BS.ProtocolCode.D_S_ACK_ID_VERSION_PORTRAIT;
                                break;
                            // The 30000 label sits between the 208xx and 209xx blocks. It is still
                            // matched by value, so 30000 maps to S_SS_REQ_HTTP_SERVER no matter
                            // where its label stands.
                            case 30000:
                                variant = global::BS.ProtocolCode.S_SS_REQ_HTTP_SERVER;
                                break;
                            // 20901 to 20928 form an unbroken run. Most members here carry the
                            // S_D_ prefix, but 20917 maps to D_S_NTF_AUDIO_IS_OPEN. 20920 and
                            // 20921 map to two distinct members whose names differ by one letter,
                            // and both labels are needed.
                            case 20901:
                                variant = global::BS.ProtocolCode.S_D_BUF_INVALID_GIFT;
                                break;
                            case 20902:
                                variant = global::BS.ProtocolCode.S_D_BACK_GOOD_GIFT;
                                break;
                            case 20903:
                                variant = global::BS.ProtocolCode.S_D_REQ_INVALID_GIFT;
                                break;
                            case 20904:
                                variant = global::BS.ProtocolCode.S_D_REQ_WISH_DAY_COUNTS;
                                break;
                            case 20905:
                                variant = global::BS.ProtocolCode.S_D_REQ_GIFT_LIST;
                                break;
                            case 20906:
                                variant = global::BS.ProtocolCode.S_D_REQ_CAN_INTIMA;
                                break;
                            case 20907:
                                variant = global::BS.ProtocolCode.S_D_QUERY_EXIST_IDS;
                                break;
                            case 20908:
                                variant = global::BS.ProtocolCode.S_D_REQ_EXIST_IDS;
                                break;
                            case 20909:
                                variant = global::BS.ProtocolCode.S_D_ID_SAVE_PDTOKEN;
                                break;
                            case 20910:
                                variant = global::BS.ProtocolCode.S_D_REQ_BUF_CLEAR;
                                break;
                            case 20911:
                                variant = global::BS.ProtocolCode.S_D_UNIFIED_ORDER;
                                break;
                            case 20912:
                                variant = global::BS.ProtocolCode.S_D_SANDPAY_SUBMIT_PAY;
                                break;
                            case 20913:
                                variant = global::BS.ProtocolCode.S_D_QUERY_ORDER_LIST;
                                break;
                            case 20914:
                                variant = global::BS.ProtocolCode.S_D_SAVE_FEEDBACK;
                                break;
                            case 20915:
                                variant = global::BS.ProtocolCode.S_D_ID_IN_STUDENT_WHITE_LIST;
                                break;
                            case 20916:
                                variant = global::BS.ProtocolCode.S_D_ID_SET_OPEN_AUDIO;
                                break;
                            case 20917:
                                variant = global::BS.ProtocolCode.D_S_NTF_AUDIO_IS_OPEN;
                                break;
                            case 20918:
                                variant = global::BS.ProtocolCode.S_D_PDTOKEN_CONSUME_NTF;
                                break;
                            case 20919:
                                variant = global::BS.ProtocolCode.S_D_SETTING_WELLCOME;
                                break;
                            case 20920:
                                variant = global::BS.ProtocolCode.S_D_BUG_LE_CUBE;
                                break;
                            case 20921:
                                variant = global::BS.ProtocolCode.S_D_BUY_LE_CUBE;
                                break;
                            case 20922:
                                variant = global::BS.ProtocolCode.S_D_VIP_RENEWAL;
                                break;
                            case 20923:
                                variant = global::BS.ProtocolCode.S_D_PAY_NOTIFY;
                                break;
                            case 20924:
                                variant = global::BS.ProtocolCode.S_D_PAY_NOTIFY_ALI;
                                break;
                            case 20925:
                                variant = global::BS.ProtocolCode.S_D_GREET_TEMPLATE;
                                break;
                            case 20926:
                                variant = global::BS.ProtocolCode.S_D_SET_AUTO_GREET;
                                break;
                            case 20927:
                                variant = global::BS.ProtocolCode.S_D_MODIFY_USER_INFO;
                                break;
                            case 20928:
                                variant = global::BS.ProtocolCode.S_D_QUERY_INTIMAOTARGET;
                                break;
                            // 21001 to 21006 map to D_S_ACK_ members whose names follow requests
                            // from the 209xx run, for example 20903 S_D_REQ_INVALID_GIFT and 21001
                            // D_S_ACK_INVALID_GIFT. The gap between paired numbers is not
                            // constant. Values 20929 to 21000 and 21007 to 29999 throw.
                            case 21001:
                                variant = global::BS.ProtocolCode.D_S_ACK_INVALID_GIFT;
                                break;
                            case 21002:
                                variant = global::BS.ProtocolCode.D_S_ACK_WISH_DAY_COUNTS;
                                break;
                            case 21003:
                                variant = global::BS.ProtocolCode.D_S_ACK_GIFT_LIST;
                                break;
                            case 21004:
                                variant = global::BS.ProtocolCode.D_S_ACK_CAN_INTIMA;
                                break;
                            case 21005:
                                variant = global::BS.ProtocolCode.D_S_ACK_EXIST_IDS;
                                break;
                            case 21006:
                                variant = global::BS.ProtocolCode.D_S_ACK_BUF_CLEAR_OK;
                                break;
                            // 30001 to 30017 continue the run begun by 30000 above, mixing S_F_
                            // and F_S_ members. 30017, which maps to F_S_ACK_REQ_GARBAGE_MAIL, is
                            // the highest value before 31001.
                            case 30001:
                                variant = global::BS.ProtocolCode.S_SS_ACK_HTTP_SERVER;
                                break;
                            case 30002:
                                variant = global::BS.ProtocolCode.S_F_NOTIFY_FEEDBACK_REWARD;
                                break;
                            case 30003:
                                variant = global::BS.ProtocolCode.S_F_SAVE_MISSCALL;
                                break;
                            case 30004:
                                variant = global::BS.ProtocolCode.F_S_ACK_UPLOAD_FILE;
                                break;
                            case 30005:
                                variant = global::BS.ProtocolCode.S_F_NTF_ACTIVITY_30CUBE;
                                break;
                            case 30006:
                                variant = global::BS.ProtocolCode.S_F_SAVE_PAYRESULT;
                                break;
                            case 30007:
                                variant = global::BS.ProtocolCode.S_F_NTF_ACTIVITY_NEW;
                                break;
                            case 30008:
                                variant = global::BS.ProtocolCode.S_F_NTF_ACTIVITY_30CUBE_JUNIOR;
                                break;
                            case 30009:
                                variant = global::BS.ProtocolCode.F_S_GET_JSPAI_TOKEN;
                                break;
                            case 30010:
                                variant = global::BS.ProtocolCode.F_S_ACK_JSPAI_TOKEN;
                                break;
                            case 30011:
                                variant = global::BS.ProtocolCode.F_S_QUERY_JSPAI_APPLYSTATUS;
                                break;
                            case 30012:
                                variant = global::BS.ProtocolCode.F_S_ACK_JSPAI_APPLYSTATUS;
                                break;
                            case 30013:
                                variant = global::BS.ProtocolCode.F_S_NOTIFY_JSPAI_APPLY_CHANGE;
                                break;
                            case 30014:
                                variant = global::BS.ProtocolCode.F_S_CONFIRM_PICTURE;
                                break;
                            case 30015:
                                variant = global::BS.ProtocolCode.S_F_NOTIFY_IM_STATUS;
                                break;
                            case 30016:
                                variant = global::BS.ProtocolCode.F_S_ACK_MAIL_RESULT;
                                break;
                            case 30017:
                                variant = global::BS.ProtocolCode.F_S_ACK_REQ_GARBAGE_MAIL;
                                break;
                            // 31001 to 31028 form an unbroken run of S_C_ members. From 31015 on,
                            // request and acknowledge members alternate on odd and even numbers,
                            // for example 31021 S_C_REQ_ROOM_CREATE and 31022 S_C_ACK_ROOM_CREATE.
                            case 31001:
                                variant = global::BS.ProtocolCode.S_C_LOG_IN_NTF;
                                break;
                            case 31002:
                                variant = global::BS.ProtocolCode.S_C_REQ_USER_STATUS;
                                break;
                            case 31003:
                                variant = global::BS.ProtocolCode.S_C_ACK_USER_STATUS;
                                break;
                            case 31004:
                                variant = global::BS.ProtocolCode.S_C_REQ_ROOM_INFO;
                                break;
                            case 31005:
                                variant = global::BS.ProtocolCode.S_C_ACK_ROOM_INFO;
                                break;
                            case 31006:
                                variant = global::BS.ProtocolCode.S_C_REQ_MICRO;
                                break;
                            case 31007:
                                variant = global::BS.ProtocolCode.S_C_ACK_MICRO;
                                break;
                            case 31008:
                                variant = global::BS.ProtocolCode.S_C_LOG_OUT;
                                break;
                            case 31009:
                                variant = global::BS.ProtocolCode.S_C_REQ_REMOVE_MICRO;
                                break;
                            case 31010:
                                variant = global::BS.ProtocolCode.S_C_REQ_ROOM_OWNER;
                                break;
                            case 31011:
                                variant = global::BS.ProtocolCode.S_C_OPT_SUCCESS;
                                break;
                            case 31012:
                                variant = global::BS.ProtocolCode.S_C_OPT_FAIL;
                                break;
                            case 31013:
                                variant = global::BS.ProtocolCode.S_C_REQ_MIC_LIST;
                                break;
                            case 31014:
                                variant = global::BS.ProtocolCode.S_C_ACK_MIC_LIST;
                                break;
                            case 31015:
                                variant = global::BS.ProtocolCode.S_C_REQ_ROOM_LIST;
                                break;
                            case 31016:
                                variant = global::BS.ProtocolCode.S_C_ACK_ROOM_LIST;
                                break;
                            case 31017:
                                // 31017 to 31020 map to S_C_REQ_ROOM_EXIST and its neighbours.
                                // These are distinct from the S_A_ members with the same stem at
                                // 10101 to 10104, and each set keeps its own value.
                                variant = global::BS.ProtocolCode.S_C_REQ_ROOM_EXIST;
                                break;
                            case 31018:
                                variant = global::BS.ProtocolCode.S_C_ACK_ROOM_EXIST;
                                break;
                            case 31019:
                                variant = global::BS.ProtocolCode.S_C_REQ_ROOM_SENSITIVE;
                                break;
                            case 31020:
                                variant = global::BS.ProtocolCode.S_C_ACK_ROOM_SENSITIVE;
                                break;
                            case 31021:
                                variant = global::BS.ProtocolCode.S_C_REQ_ROOM_CREATE;
                                break;
                            case 31022:
                                variant = global::BS.ProtocolCode.S_C_ACK_ROOM_CREATE;
                                break;
                            case 31023:
                                variant = global::BS.ProtocolCode.S_C_REQ_ROOM_JOIN;
                                break;
                            case 31024:
                                variant = global::BS.ProtocolCode.S_C_ACK_ROOM_JOIN;
                                break;
                            case 31025:
                                variant = global::BS.ProtocolCode.S_C_REQ_ROOM_HOT;
                                break;
                            case 31026:
                                variant = global::BS.ProtocolCode.S_C_ACK_ROOM_HOT;
                                break;
                            case 31027:
                                variant = global::BS.ProtocolCode.S_C_REQ_ROOM_DELETE;
                                break;
                            case 31028:
                                variant = global::BS.ProtocolCode.S_C_ACK_ROOM_DELETE;
                                break;
                            // 32001 to 32010 map mostly to S_O_ members. 32008 and 32009 map to
                            // S_C_SCORE_TOP and S_C_SCORE_LIST inside this block, which is another
                            // place where the prefix does not follow the numeric range.
                            case 32001:
                                variant = global::BS.ProtocolCode.S_O_REQ_USER_SWITCH;
                                break;
                            case 32002:
                                variant = global::BS.ProtocolCode.S_O_ACK_USER_SWITCH;
                                break;
                            case 32003:
                                variant = global::BS.ProtocolCode.S_O_REQ_KICKING_USER;
                                break;
                            case 32004:
                                variant = global::BS.ProtocolCode.S_O_ACK_KICKING_USER;
                                break;
                            case 32005:
                                variant = global::BS.ProtocolCode.S_O_NTF_KICKING_USER;
                                break;
                            case 32006:
                                variant = global::BS.ProtocolCode.S_O_REQ_ACTIVATION_EXCHANGE;
                                break;
                            case 32007:
                                variant = global::BS.ProtocolCode.S_O_ACK_ACTIVATION_EXCHANGE;
                                break;
                            case 32008:
                                variant = global::BS.ProtocolCode.S_C_SCORE_TOP;
                                break;
                            case 32009:
                                variant = global::BS.ProtocolCode.S_C_SCORE_LIST;
                                break;
                            case 32010:
                                variant = global::BS.ProtocolCode.S_O_ACK_SIAZ_PAY_TEST;
                                break;
                            // 33001 to 33020 form an unbroken run. 33001 to 33017 map to R_S_
                            // members and 33018 to 33020 map to S_R_ members.
                            case 33001:
                                variant = global::BS.ProtocolCode.R_S_BROADCAST;
                                break;
                            case 33002:
                                variant = global::BS.ProtocolCode.R_S_USER_STATUS_CHANGE;
                                break;
                            case 33003:
                                variant = global::BS.ProtocolCode.R_S_CHAT;
                                break;
                            case 33004:
                                variant = global::BS.ProtocolCode.R_S_LOAD_BALANCE;
                                break;
                            case 33005:
                                variant = global::BS.ProtocolCode.R_S_USER_SWITCH_TMR;
                                break;
                            case 33006:
                                variant = global::BS.ProtocolCode.R_S_LOAD_BALANCE_ERR;
                                break;
                            case 33007:
                                variant = global::BS.ProtocolCode.R_S_UPDATE_ROOM_INFO;
                                break;
                            case 33008:
                                variant = global::BS.ProtocolCode.R_S_MIC_LIST_CHANGE;
                                break;
                            case 33009:
                                variant = global::BS.ProtocolCode.R_S_MIC_EXIST;
                                break;
                            case 33010:
                                variant = global::BS.ProtocolCode.R_S_MIC_EXIST_CHANGE;
                                break;
                            case 33011:
                                variant = global::BS.ProtocolCode.R_S_RESET_CHAT_COUNT;
                                break;
                            case 33012:
                                variant = global::BS.ProtocolCode.R_S_MODIFY_SPEAK_COUNT;
                                break;
                            case 33013:
                                variant = global::BS.ProtocolCode.R_S_RANDOM_USER_STATUS;
                                break;
                            case 33014:
                                variant = global::BS.ProtocolCode.R_S_ROOM_ALIVE_NOTIFY;
                                break;
                            case 33015:
                                variant = global::BS.ProtocolCode.R_S_SIAZ_MATCH_NTF;
                                break;
                            case 33016:
                                variant = global::BS.ProtocolCode.R_S_SIAZ_MATCH_QUIT_NTF;
                                break;
                            case 33017:
                                variant = global::BS.ProtocolCode.R_S_SIAZ_PAIR_RESULT_NTF;
                                break;
                            case 33018:
                                variant = global::BS.ProtocolCode.S_R_REQ_EXCHANGE_DATE;
                                break;
                            case 33019:
                                variant = global::BS.ProtocolCode.S_R_REQ_QUIT_EXCHANGE;
                                break;
                            case 33020:
                                variant = global::BS.ProtocolCode.S_R_REQ_LETROOM_LAST_SPEAKER;
                                break;
                            // 34001 to 34045 is mostly contiguous, but 34019, 34020, 34025 and
                            // 34026 have no label. A message carrying any of those four values
                            // throws even though its neighbours are accepted.
                            case 34001:
                                variant = global::BS.ProtocolCode.S_C_MIC_LIST;
                                break;
                            case 34002:
                                variant = global::BS.ProtocolCode.S_C_MODE;
                                break;
                            case 34003:
                                variant = global::BS.ProtocolCode.S_C_OPEN_MIC;
                                break;
                            case 34004:
                                variant = global::BS.ProtocolCode.S_C_CLOSE_MIC;
                                break;
                            case 34005:
                                variant = global::BS.ProtocolCode.S_C_USER_IN;
                                break;
                            case 34006:
                                variant = global::BS.ProtocolCode.S_C_USER_OUT;
                                break;
                            case 34007:
                                variant = global::BS.ProtocolCode.S_C_USER_CHAT;
                                break;
                            case 34008:
                                variant = global::BS.ProtocolCode.S_C_ADVICE;
                                break;
                            case 34009:
                                variant = global::BS.ProtocolCode.S_C_QUIT;
                                break;
                            case 34010:
                                variant = global::BS.ProtocolCode.S_C_BANISH;
                                break;
                            case 34011:
                                variant = global::BS.ProtocolCode.S_C_KICK_USER;
                                break;
                            case 34012:
                                variant = global::BS.ProtocolCode.S_C_BE_KICKED;
                                break;
                            case 34013:
                                variant = global::BS.ProtocolCode.S_C_KICK_BROADCAST;
                                break;
                            case 34014:
                                variant = global::BS.ProtocolCode.S_C_ROOM_MODIFY;
                                break;
                            case 34015:
                                variant = global::BS.ProtocolCode.S_C_GAME_START;
                                break;
                            case 34016:
                                variant = global::BS.ProtocolCode.S_C_GAME_STOP;
                                break;
                            case 34017:
                                variant = global::BS.ProtocolCode.S_C_QUIT_GAME;
                                break;
                            case 34018:
                                variant = global::BS.ProtocolCode.S_C_NOTICE_USER_CHANGE;
                                break;
                            // This label resumes the run at 34021, right after 34018. The two
                            // skipped values, 34019 and 34020, reach the default branch.
                            case 34021:
                                variant = global::BS.ProtocolCode.S_C_CANCEL_AUTH;
                                break;
                            case 34022:
                                variant = global::BS.ProtocolCode.S_C_REJECT_MEMEBER;
                                break;
                            case 34023:
                                variant = global::BS.ProtocolCode.S_C_CLEAR;
                                break;
                            case 34024:
                                variant = global::BS.ProtocolCode.S_C_LOCK_MODIFY;
                                break;
                            // This label resumes the run at 34027, right after 34024, which leaves
                            // 34025 and 34026 unmapped. The run then continues to 34045.
                            case 34027:
                                variant = global::BS.ProtocolCode.S_C_RISE_MIC;
                                break;
                            case 34028:
                                variant = global::BS.ProtocolCode.S_C_BROADCAST_TEXT;
                                break;
                            case 34029:
                                variant = global::BS.ProtocolCode.S_C_CLOSE_USER_MIC;
                                break;
                            case 34030:
                                variant = global::BS.ProtocolCode.S_C_REGIST_REMIND;
                                break;
                            case 34031:
                                variant = global::BS.ProtocolCode.S_C_REQ_VOTE_INFO;
                                break;
                            case 34032:
                                variant = global::BS.ProtocolCode.S_C_VOTE_INFO;
                                break;
                            case 34033:
                                variant = global::BS.ProtocolCode.S_C_VOTE_INFO_ALL;
                                break;
                            case 34034:
                                variant = global::BS.ProtocolCode.S_C_VOTE;
                                break;
                            case 34035:
                                variant = global::BS.ProtocolCode.S_C_ACTIVE_CHANGE;
                                break;
                            case 34036:
                                variant = global::BS.ProtocolCode.S_C_BANISH_USER;
                                break;
                            case 34037:
                                variant = global::BS.ProtocolCode.S_C_BACK_ROOM;
                                break;
                            case 34038:
                                variant = global::BS.ProtocolCode.S_C_OWNER_CHANGE;
                                break;
                            case 34039:
                                variant = global::BS.ProtocolCode.S_C_SHARE_ROOM;
                                break;
                            case 34040:
                                variant = global::BS.ProtocolCode.S_C_SUGGEST_TRY;
                                break;
                            case 34041:
                                variant = global::BS.ProtocolCode.S_C_AUTH_KICK;
                                break;
                            case 34042:
                                variant = global::BS.ProtocolCode.S_C_AUTH_PROCESS;
                                break;
                            case 34043:
                                variant = global::BS.ProtocolCode.S_C_AUTH_RESULT;
                                break;
                            case 34044:
                                variant = global::BS.ProtocolCode.S_C_UPDATE_LASTSPEAKER;
                                break;
                            case 34045:
                                variant = global::BS.ProtocolCode.S_C_ACK_EXCHANGE_DATE;
                                break;
                            // 35000 to 35007 map to S_H_ members. Values 34046 to 34999 are
                            // rejected.
                            case 35000:
                                variant = global::BS.ProtocolCode.S_H_BROADCAST_TEXT;
                                break;
                            case 35001:
                                variant = global::BS.ProtocolCode.S_H_ANNUAL_TEXT;
                                break;
                            case 35002:
                                variant = global::BS.ProtocolCode.S_H_REFRESH;
                                break;
                            case 35003:
                                variant = global::BS.ProtocolCode.S_H_SIAZ_MATCH;
                                break;
                            case 35004:
                                variant = global::BS.ProtocolCode.S_H_REQ_RANDOM_USER;
                                break;
                            case 35005:
                                variant = global::BS.ProtocolCode.S_H_REQ_GIFT_RECOMMEND;
                                break;
                            case 35006:
                                variant = global::BS.ProtocolCode.S_H_REQ_MALE_USER;
                                break;
                            case 35007:
                                variant = global::BS.ProtocolCode.S_H_REQ_FEMALE_USER;
                                break;
                            // 36000 to 36009 map to S_SYS_ members. From 36001 to 36008, request
                            // and acknowledge members alternate in pairs.
                            case 36000:
                                variant = global::BS.ProtocolCode.S_SYS_ACK;
                                break;
                            case 36001:
                                variant = global::BS.ProtocolCode.S_SYS_REQ_FLOW;
                                break;
                            case 36002:
                                variant = global::BS.ProtocolCode.S_SYS_ACK_FLOW;
                                break;
                            case 36003:
                                variant = global::BS.ProtocolCode.S_SYS_REQ_LABEL_USER;
                                break;
                            case 36004:
                                variant = global::BS.ProtocolCode.S_SYS_ACK_LABEL_USER;
                                break;
                            case 36005:
                                variant = global::BS.ProtocolCode.S_SYS_REQ_RANDOM_USER;
                                break;
                            case 36006:
                                variant = global::BS.ProtocolCode.S_SYS_ACK_RANDOM_USER;
                                break;
                            case 36007:
                                variant = global::BS.ProtocolCode.S_SYS_REQ_FLUSH_FLOW;
                                break;
                            case 36008:
                                variant = global::BS.ProtocolCode.S_SYS_ACK_FLUSH_FLOW;
                                break;
                            case 36009:
                                variant = global::BS.ProtocolCode.S_SYS_NTF_HOT_USER;
                                break;
                            // 37000 to 37043 form an unbroken run. The members switch between the
                            // GD_S_ and S_GD_ prefixes inside it: 37005 to 37015 are S_GD_ and
                            // 37016 onward are GD_S_ACK_ members.
                            case 37000:
                                variant = global::BS.ProtocolCode.GD_S_CHANGE_ROOM_USER_COUNT;
                                break;
                            case 37001:
                                variant = global::BS.ProtocolCode.GD_S_SEND_OUT_GIFT;
                                break;
                            case 37002:
                                variant = global::BS.ProtocolCode.GD_S_SEND_TO_GD;
                                break;
                            case 37003:
                                variant = global::BS.ProtocolCode.GD_S_GET_INCOME;
                                break;
                            case 37004:
                                variant = global::BS.ProtocolCode.GD_S_GET_CONTRIBUTION;
                                break;
                            case 37005:
                                variant = global::BS.ProtocolCode.S_GD_REQ_CAT_LIST;
                                break;
                            case 37006:
                                variant = global::BS.ProtocolCode.S_GD_REQ_GAMING_CAT;
                                break;
                            case 37007:
                                variant = global::BS.ProtocolCode.S_GD_REQ_BARRAGE_NOTIFY;
                                break;
                            case 37008:
                                variant = global::BS.ProtocolCode.S_GD_REQ_RANDOM_BARRAGE_NOTIFY;
                                break;
                            case 37009:
                                variant = global::BS.ProtocolCode.S_GD_USER_LEVEL_UP;
                                break;
                            case 37010:
                                variant = global::BS.ProtocolCode.S_GD_ROOM_LEVEL_UP;
                                break;
                            case 37011:
                                variant = global::BS.ProtocolCode.S_GD_GRAB_WEALTH_GOD;
                                break;
                            case 37012:
                                variant = global::BS.ProtocolCode.S_GD_PARTY_ROLL_GIRL;
                                break;
                            case 37013:
                                variant = global::BS.ProtocolCode.S_GD_GROUP_BURY_SBRO;
                                break;
                            case 37014:
                                variant = global::BS.ProtocolCode.S_GD_ACTIVITY_MSG;
                                break;
                            case 37015:
                                variant = global::BS.ProtocolCode.S_GD_REQ_BAR_TIMES;
                                break;
                            case 37016:
                                variant = global::BS.ProtocolCode.GD_S_ACK_USER_CAR;
                                break;
                            case 37017:
                                variant = global::BS.ProtocolCode.GD_S_ACK_GIVE_CAR;
                                break;
                            case 37018:
                                variant = global::BS.ProtocolCode.GD_S_ACK_REQ_CAR;
                                break;
                            case 37019:
                                variant = global::BS.ProtocolCode.GD_S_ACK_REQ_LEVEL;
                                break;
                            case 37020:
                                variant = global::BS.ProtocolCode.GD_S_ACK_NEED_EXP;
                                break;
                            case 37021:
                                variant = global::BS.ProtocolCode.GD_S_ACK_LEVEL_UP;
                                break;
                            case 37022:
                                variant = global::BS.ProtocolCode.GD_S_ACK_WEALTH;
                                break;
                            case 37023:
                                variant = global::BS.ProtocolCode.GD_S_ACK_GRAB_DRAW;
                                break;
                            case 37024:
                                variant = global::BS.ProtocolCode.GD_S_ACK_DRAW_EXPLAIN;
                                break;
                            case 37025:
                                variant = global::BS.ProtocolCode.GD_S_ACK_DRAW_HISTORY;
                                break;
                            case 37026:
                                variant = global::BS.ProtocolCode.GD_S_ACK_PARTY;
                                break;
                            case 37027:
                                variant = global::BS.ProtocolCode.GD_S_ACK_PARTY_PLAN;
                                break;
                            case 37028:
                                variant = global::BS.ProtocolCode.GD_S_ACK_AND_NUM;
                                break;
                            case 37029:
                                variant = global::BS.ProtocolCode.GD_S_ACK_BURY_INFO;
                                break;
                            case 37030:
                                variant = global::BS.ProtocolCode.GD_S_ACK_BURY_START;
                                break;
                            case 37031:
                                variant = global::BS.ProtocolCode.GD_S_ACK_BURY_END;
                                break;
                            case 37032:
                                variant = global::BS.ProtocolCode.GD_S_ACK_MIC_AWARD;
                                break;
                            case 37033:
                                variant = global::BS.ProtocolCode.GD_S_ACK_CAT_LIST;
                                break;
                            case 37034:
                                variant = global::BS.ProtocolCode.GD_S_ACK_GAMING_CAT;
                                break;
                            case 37035:
                                variant = global::BS.ProtocolCode.GD_S_ACK_BARRAGE_NOTIFY;
                                break;
                            case 37036:
                                variant = global::BS.ProtocolCode.GD_S_ACK_RANDOM_BARRAGE_NOTIFY;
                                break;
                            case 37037:
                                variant = global::BS.ProtocolCode.GD_S_ACK_ACTIVITY_MSG;
                                break;
                            case 37038:
                                variant = global::BS.ProtocolCode.GD_S_ACK_BAR_TIMES;
                                break;
                            case 37039:
                                variant = global::BS.ProtocolCode.GD_S_ACK_QUERY_LEVEL_ONE;
                                break;
                            case 37040:
                                variant = global::BS.ProtocolCode.GD_S_ACK_USER_LEVEL;
                                break;
                            case 37041:
                                variant = global::BS.ProtocolCode.GD_S_ACK_CHANGE_ROOM;
                                break;
                            case 37042:
                                variant = global::BS.ProtocolCode.GD_S_ACK_B_FULFILL;
                                break;
                            case 37043:
                                variant = global::BS.ProtocolCode.GD_S_ACK_B_P_SEND;
                                break;
                            // 37100 and 37101 are a separate pair after a gap. Values 37044 to
                            // 37099 and 37102 to 37999 have no label and throw.
                            case 37100:
                                variant = global::BS.ProtocolCode.S_GD_REQ_BOX_SINGLE_PRIZE;
                                break;
                            case 37101:
                                variant = global::BS.ProtocolCode.GD_S_ACK_BOX_SINGLE_PRIZE;
                                break;
                            // 38000 to 38013 mix S_I_ and I_S_ members in one unbroken run. Trace:
                            // 38006 reaches this region and stores I_S_EXEC_CMD.
                            case 38000:
                                variant = global::BS.ProtocolCode.S_I_ASSIGN_SERV;
                                break;
                            case 38001:
                                variant = global::BS.ProtocolCode.I_S_ACK_ASSIGN_SERV;
                                break;
                            case 38002:
                                variant = global::BS.ProtocolCode.I_S_REQ_SERVER_STATUS;
                                break;
                            case 38003:
                                variant = global::BS.ProtocolCode.I_S_ACK_SERVER_STATUS;
                                break;
                            case 38004:
                                variant = global::BS.ProtocolCode.S_I_POSSESSIVE_CLIENT;
                                break;
                            case 38005:
                                variant = global::BS.ProtocolCode.S_I_SERVER_LOG;
                                break;
                            case 38006:
                                variant = global::BS.ProtocolCode.I_S_EXEC_CMD;
                                break;
                            case 38007:
                                variant = global::BS.ProtocolCode.S_I_ACK_EXEC_CMD;
                                break;
                            case 38008:
                                variant = global::BS.ProtocolCode.S_I_COMMON_NTF;
                                break;
                            case 38009:
                                variant = global::BS.ProtocolCode.S_I_SPOOL_LOG;
                                break;
                            case 38010:
                                variant = global::BS.ProtocolCode.S_I_CLEAR_KEY;
                                break;
                            case 38011:
                                variant = global::BS.ProtocolCode.S_I_HARD_DISK_CLEAN_JUNK_FILES;
                                break;
                            case 38012:
                                variant = global::BS.ProtocolCode.S_I_HARD_DISK_REMOVE_FILES;
                                break;
                            case 38013:
                                variant = global::BS.ProtocolCode.S_I_PULL_DB_MIRROR;
                                break;
                            // 38100 to 38107 map to S_M_ members. Values 38014 to 38099 are
                            // rejected.
                            case 38100:
                                variant = global::BS.ProtocolCode.S_M_MIC_AWARD_TOP;
                                break;
                            case 38101:
                                variant = global::BS.ProtocolCode.S_M_MIC_AWARD_TOP_LOSER;
                                break;
                            case 38102:
                                variant = global::BS.ProtocolCode.S_M_REWARD;
                                break;
                            case 38103:
                                variant = global::BS.ProtocolCode.S_M_ROOM_TRIFFIC;
                                break;
                            case 38104:
                                variant = global::BS.ProtocolCode.S_M_MODIFY_USER_INFO;
                                break;
                            case 38105:
                                variant = global::BS.ProtocolCode.S_M_MODIFY_CLUB;
                                break;
                            case 38106:
                                variant = global::BS.ProtocolCode.S_M_BROAD_NORMAL_MODIFY;
                                break;
                            case 38107:
                                variant = global::BS.ProtocolCode.S_M_BROAD_MODIFY;
                                break;
                            // 39000 to 39011 alternate strictly: each even value maps to an
                            // S_A_REQ_ member and the next odd value maps to the A_S_ANS_ member
                            // with the same stem, so 39008 maps to S_A_REQ_WEALTH and 39009 to
                            // A_S_ANS_WEALTH.
                            case 39000:
                                variant = global::BS.ProtocolCode.S_A_REQ_USER_FLOW;
                                break;
                            case 39001:
                                variant = global::BS.ProtocolCode.A_S_ANS_USER_FLOW;
                                break;
                            case 39002:
                                variant = global::BS.ProtocolCode.S_A_REQ_CONTRIBUTION;
                                break;
                            case 39003:
                                variant = global::BS.ProtocolCode.A_S_ANS_CONTRIBUTION;
                                break;
                            case 39004:
                                variant = global::BS.ProtocolCode.S_A_REQ_ROOM_USERID;
                                break;
                            case 39005:
                                variant = global::BS.ProtocolCode.A_S_ANS_ROOM_USERID;
                                break;
                            case 39006:
                                variant = global::BS.ProtocolCode.S_A_REQ_CHARMING;
                                break;
                            case 39007:
                                variant = global::BS.ProtocolCode.A_S_ANS_CHARMING;
                                break;
                            case 39008:
                                variant = global::BS.ProtocolCode.S_A_REQ_WEALTH;
                                break;
                            case 39009:
                                variant = global::BS.ProtocolCode.A_S_ANS_WEALTH;
                                break;
                            case 39010:
                                variant = global::BS.ProtocolCode.S_A_REQ_POPULARITY;
                                break;
                            case 39011:
                                variant = global::BS.ProtocolCode.A_S_ANS_POPULARITY;
                                break;
                            // 39100 to 39107 map to S_A_ members. Values 39012 to 39099 have no
                            // label.
                            case 39100:
                                variant = global::BS.ProtocolCode.S_A_STAT_REQ_ONLINE;
                                break;
                            case 39101:
                                variant = global::BS.ProtocolCode.S_A_STAT_ANS_ONLINE;
                                break;
                            case 39102:
                                variant = global::BS.ProtocolCode.S_A_STAT_REQ_LEVEL;
                                break;
                            case 39103:
                                variant = global::BS.ProtocolCode.S_A_STAT_ANS_LEVEL;
                                break;
                            case 39104:
                                variant = global::BS.ProtocolCode.S_A_CLEAR_MIC_COUNT;
                                break;
                            case 39105:
                                variant = global::BS.ProtocolCode.S_A_CLEAR_BAR_RECORD;
                                break;
                            case 39106:
                                variant = global::BS.ProtocolCode.S_A_CLEAR_RICHLVL_ACTIVE;
                                break;
                            case 39107:
                                variant = global::BS.ProtocolCode.S_A_CLEAR_TASK;
                                break;
                            // 39200 to 39203 map to the four SIGN_IN_ members, which have no
                            // direction prefix.
                            case 39200:
                                variant = global::BS.ProtocolCode.SIGN_IN_REQ;
                                break;
                            case 39201:
                                variant = global::BS.ProtocolCode.SIGN_IN_ACK;
                                break;
                            case 39202:
                                variant = global::BS.ProtocolCode.SIGN_IN_INFO_REQ;
                                break;
                            case 39203:
                                variant = global::BS.ProtocolCode.SIGN_IN_INFO_ACK;
                                break;
                            // 39300 to 39307 map to S_A_FAMILY_REQ_ members in an unbroken run.
                            case 39300:
                                variant = global::BS.ProtocolCode.S_A_FAMILY_REQ_CREATE;
                                break;
                            case 39301:
                                variant = global::BS.ProtocolCode.S_A_FAMILY_REQ_EXIT;
                                break;
                            case 39302:
                                variant = global::BS.ProtocolCode.S_A_FAMILY_REQ_INFO;
                                break;
                            case 39303:
                                variant = global::BS.ProtocolCode.S_A_FAMILY_REQ_JOIN;
                                break;
                            case 39304:
                                variant = global::BS.ProtocolCode.S_A_FAMILY_REQ_KICK_OUT;
                                break;
                            case 39305:
                                variant = global::BS.ProtocolCode.S_A_FAMILY_REQ_LIST_MEMBERS;
                                break;
                            case 39306:
                                variant = global::BS.ProtocolCode.S_A_FAMILY_REQ_SEARCH;
                                break;
                            case 39307:
                                variant = global::BS.ProtocolCode.S_A_FAMILY_REQ_UPDATE;
                                break;
                            // 39400 to 39405 line up by name with 39300 to 39305, from create
                            // through list members. No 394xx value corresponds to 39306 or 39307,
                            // and 39406 throws.
                            case 39400:
                                variant = global::BS.ProtocolCode.A_C_ACK_FAMILY_CREATE;
                                break;
                            case 39401:
                                variant = global::BS.ProtocolCode.A_C_ACK_FAMILY_EXIT;
                                break;
                            case 39402:
                                variant = global::BS.ProtocolCode.A_C_ACK_FAMILY_INFO;
                                break;
                            case 39403:
                                variant = global::BS.ProtocolCode.A_C_ACK_FAMILY_JOIN;
                                break;
                            case 39404:
                                variant = global::BS.ProtocolCode.A_C_ACK_FAMILY_KICK_OUT;
                                break;
                            case 39405:
                                variant = global::BS.ProtocolCode.A_C_ACK_FAMILY_LIST_MEMBERS;
                                break;
                            // 40001 is a single accepted value. 40000 and 40002 to 40099 are
                            // rejected.
                            case 40001:
                                variant = global::BS.ProtocolCode.A_C_NOTICE_MATCH;
                                break;
                            // 40100 to 40105 map to SIAZ_GD_S_ members. 40101 and 40102 map to two
                            // distinct members with similar spellings, and both labels must remain
                            // so that both values are accepted.
                            case 40100:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_GIFT_LIST;
                                break;
                            case 40101:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_SAIZ_MATCH;
                                break;
                            case 40102:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_SIAZ_MATCH;
                                break;
                            case 40103:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_PAIR_RESULT;
                                break;
                            case 40104:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_QUIT_MATCH;
                                break;
                            case 40105:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_NOTICE_MATCH_ENTER;
                                break;
                            // The 40200 to 40403 area accepts only 40200, 40201, 40300, 40301 and
                            // 40400 to 40403. Every other value in 40202 to 40399 throws.
                            case 40200:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_GIFT;
                                break;
                            case 40201:
                                variant = global::BS.ProtocolCode.SIAZ_GD_C_GIFT;
                                break;
                            case 40300:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_ASK_AUTH;
                                break;
                            case 40301:
                                variant = global::BS.ProtocolCode.SIAZ_GD_C_ASK_AUTH_RESULT;
                                break;
                            case 40400:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_HANDLE_AUTH;
                                break;
                            case 40401:
                                variant = global::BS.ProtocolCode.SIAZ_GD_C_HANDLE_AUTH_RESULT;
                                break;
                            case 40402:
                                variant = global::BS.ProtocolCode.SIAZ_GD_S_CANCEL_AUTH;
                                break;
                            case 40403:
                                variant = global::BS.ProtocolCode.SIAZ_GD_C_CANCEL_AUTH_RESULT;
                                break;
                            // 40500 to 40505 map to GD_C_ members. The labels that follow do not
                            // continue in order: 40510 and 40511 come next, and then 40506 to
                            // 40509.
                            case 40500:
                                variant = global::BS.ProtocolCode.GD_C_REQ_LEAVE;
                                break;
                            case 40501:
                                variant = global::BS.ProtocolCode.GD_C_NTF_GET_WEALTH;
                                break;
                            case 40502:
                                variant = global::BS.ProtocolCode.GD_C_NTF_GIVE_CAR;
                                break;
                            case 40503:
                                variant = global::BS.ProtocolCode.GD_C_NTF_DRAW_SCORE;
                                break;
                            case 40504:
                                variant = global::BS.ProtocolCode.GD_C_NTF_LEVEL_UP;
                                break;
                            case 40505:
                                variant = global::BS.ProtocolCode.GD_C_NTF_ROOM_LEVEL_UP;
                                break;
                            // 40510 and 40511 are listed before 40506 to 40509. Because the match
                            // is by value, 40506 still maps to GD_C_NTF_BURY_RESULT and 40510 to
                            // GD_C_NTF_PARTY.
                            case 40510:
                                variant = global::BS.ProtocolCode.GD_C_NTF_PARTY;
                                break;
                            case 40511:
                                variant = global::BS.ProtocolCode.GD_C_NTF_BURY_RESULT_ARGS;
                                break;
                            // 40506 to 40509 complete the 40500 to 40511 run, which is contiguous
                            // by value even though its labels are not in order.
                            case 40506:
                                variant = global::BS.ProtocolCode.GD_C_NTF_BURY_RESULT;
                                break;
                            case 40507:
                                variant = global::BS.ProtocolCode.GD_C_NTF_BARRAGE_NOTIFY;
                                break;
                            case 40508:
                                variant = global::BS.ProtocolCode.GD_C_NTF_ACTIVITY_MSG;
                                break;
                            case 40509:
                                variant = global::BS.ProtocolCode.GD_C_NTF_BURY_COUNTDOWN;
                                break;
                            // 40610 to 40617 map to NTF_MSG_ members without a direction prefix.
                            // Values 40512 to 40609 are rejected.
                            case 40610:
                                variant = global::BS.ProtocolCode.NTF_MSG_SHOW_LEVEL;
                                break;
                            case 40611:
                                variant = global::BS.ProtocolCode.NTF_MSG_ASSISTANT;
                                break;
                            case 40612:
                                variant = global::BS.ProtocolCode.NTF_MSG_WEALTH_GOD;
                                break;
                            case 40613:
                                variant = global::BS.ProtocolCode.NTF_MSG_PARTY_ROLL_GIRL;
                                break;
                            case 40614:
                                variant = global::BS.ProtocolCode.NTF_MSG_USER_JOIN;
                                break;
                            case 40615:
                                variant = global::BS.ProtocolCode.NTF_MSG_MIC_DOWN;
                                break;
                            case 40616:
                                variant = global::BS.ProtocolCode.NTF_MSG_USER_STATUS;
                                break;
                            case 40617:
                                variant = global::BS.ProtocolCode.NTF_MSG_COUNTDOWN;
                                break;
                            // 40700, 40800 and 40900 each pair with the next number: the even
                            // hundred maps to a C_O_REQ_ member and the following value to the
                            // O_C_ACK_ member with the same stem.
                            case 40700:
                                variant = global::BS.ProtocolCode.C_O_REQ_USER_ANSWER;
                                break;
                            case 40701:
                                variant = global::BS.ProtocolCode.O_C_ACK_USER_ANSWER;
                                break;
                            case 40800:
                                variant = global::BS.ProtocolCode.C_O_REQ_USER_STATUS;
                                break;
                            case 40801:
                                variant = global::BS.ProtocolCode.O_C_ACK_USER_STATUS;
                                break;
                            case 40900:
                                variant = global::BS.ProtocolCode.C_O_REQ_LIST_MEMBER;
                                break;
                            case 40901:
                                variant = global::BS.ProtocolCode.O_C_ACK_LIST_MEMBER;
                                break;
                            // 41000 and 41001 are a request and acknowledge pair under the
                            // C_S_SYS_ prefix.
                            case 41000:
                                variant = global::BS.ProtocolCode.C_S_SYS_REQ_STATUS;
                                break;
                            case 41001:
                                variant = global::BS.ProtocolCode.C_S_SYS_ACK_STATUS;
                                break;
                            // 42001 to 42008 form one run, after which 42009 to 42012 have no
                            // label and throw.
                            case 42001:
                                variant = global::BS.ProtocolCode.S_M_RECHARGE_REQ;
                                break;
                            case 42002:
                                variant = global::BS.ProtocolCode.S_D_RECHARGE_FIND_ORDER;
                                break;
                            case 42003:
                                variant = global::BS.ProtocolCode.S_D_RECHARGE_ADD_LOG;
                                break;
                            case 42004:
                                variant = global::BS.ProtocolCode.S_D_RECHARGE_CHECK;
                                break;
                            case 42005:
                                variant = global::BS.ProtocolCode.S_D_RECHARGE_PAY_CALLBACK;
                                break;
                            case 42006:
                                variant = global::BS.ProtocolCode.S_D_EXCHANGE_CUBE;
                                break;
                            case 42007:
                                variant = global::BS.ProtocolCode.S_D_EXCHANGE_STATUS;
                                break;
                            case 42008:
                                variant = global::BS.ProtocolCode.S_D_EXCHANGED_TYPE;
                                break;
                            // This label resumes the run at 42013 and continues to 42021. Each
                            // member from here on begins with S_D_ROLL_OUT_.
                            case 42013:
                                variant = global::BS.ProtocolCode.S_D_ROLL_OUT_CASH;
                                break;
                            case 42014:
                                variant = global::BS.ProtocolCode.S_D_ROLL_OUT_DRAW;
                                break;
                            case 42015:
                                variant = global::BS.ProtocolCode.S_D_ROLL_OUT_CANCEL;
                                break;
                            case 42016:
                                variant = global::BS.ProtocolCode.S_D_ROLL_OUT_BALANCE;
                                break;
                            case 42017:
                                variant = global::BS.ProtocolCode.S_D_ROLL_OUT_HISTORY;
                                break;
                            case 42018:
                                variant = global::BS.ProtocolCode.S_D_ROLL_OUT_INCOME;
                                break;
                            case 42019:
                                variant = global::BS.ProtocolCode.S_D_ROLL_OUT_INCOME_HISTORY;
                                break;
                            case 42020:
                                variant = global::BS.ProtocolCode.S_D_ROLL_OUT_BALANCE_TRUE;
                                break;
                            case 42021:
                                variant = global::BS.ProtocolCode.S_D_ROLL_OUT_CASH_V2;
                                break;
                            // 50001 to 50015 form the highest block. 50015, which maps to
                            // PEA_C_UPDATE_BALANCE, is the largest accepted value, so anything
                            // above it, and 42022 to 50000, throws.
                            case 50001:
                                variant = global::BS.ProtocolCode.JADE_A_ORDER_ACHIEVE;
                                break;
                            case 50002:
                                variant = global::BS.ProtocolCode.JADE_A_ORDER_DAIL;
                                break;
                            case 50003:
                                variant = global::BS.ProtocolCode.JADE_A_ORDER_INFO;
                                break;
                            case 50004:
                                variant = global::BS.ProtocolCode.JADE_A_ORDER_PAY;
                                break;
                            case 50005:
                                variant = global::BS.ProtocolCode.JADE_A_ORDER_RECORD;
                                break;
                            case 50006:
                                variant = global::BS.ProtocolCode.JADE_A_ORDER_CANCEL;
                                break;
                            case 50007:
                                variant = global::BS.ProtocolCode.JADE_S_JOIN;
                                break;
                            case 50008:
                                variant = global::BS.ProtocolCode.JADE_GET_ORDER_STATUS;
                                break;
                            case 50009:
                                variant = global::BS.ProtocolCode.JADE_STAT_RECHARGE_INFO;
                                break;
                            case 50010:
                                variant = global::BS.ProtocolCode.JADE_MATCH_GIFT_INFO;
                                break;
                            case 50011:
                                variant = global::BS.ProtocolCode.A_C_ACK_STUDENT_DEADLINE;
                                break;
                            case 50012:
                                variant = global::BS.ProtocolCode.JADE_STUDENT_INFO;
                                break;
                            case 50013:
                                variant = global::BS.ProtocolCode.JADE_ID_OVER_STUDENT_DEADLINE;
                                break;
                            case 50014:
                                variant = global::BS.ProtocolCode.PEA_S_ACTIVED;
                                break;
                            case 50015:
                                variant = global::BS.ProtocolCode.PEA_C_UPDATE_BALANCE;
                                break;
                            // Unlisted values end here. ThrowEnumException raises a protobuf-net
                            // exception that names ProtocolCode and the offending value, so the
                            // break after it only satisfies the compiler. The exception propagates
                            // out of Read. An instance already created and registered above is not
                            // returned to the caller.
                            default:
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                                break;
                        }
                        // Stores the selected member. Because this is a plain assignment, a code
                        // value already on a merged instance is replaced, not combined.
                        instance.code = variant;
                        // Ends handling of field 1. The outer loop then reads the next header.
                        break;
                    // Field 2 is a repeated sub-message of SuggestedUser entries. Adjacent entries
                    // are read in one go by the do-while loop below. Entries separated by other
                    // fields return here on a later pass of the outer loop.
                    case 2:
                        // Same lazy creation and NoteObject registration as in field 1, needed
                        // here when the first field in the stream is a user entry.
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSuggestFriend(), source);
                        // Starts from the instance's current list, so entries read here are added
                        // after any already present instead of replacing them.
                        System.Collections.Generic.List<global::BS.SuggestedUser> users = instance.users;
                        // When the instance has no list yet, a new local list is created to
                        // collect this run of entries.
                        if (users == null)
                            users = new System.Collections.Generic.List<global::BS.SuggestedUser>();
                        // Set from the reader after each entry and passed to TryReadFieldHeader,
                        // so the loop continues only while the next header carries the same field
                        // number.
                        int fieldNumber;
                        // Runs at least once because the header just read is already field 2.
                        // TryReadFieldHeader then looks at the next header: if it is also field 2
                        // it is consumed and another entry is read, otherwise it is left for the
                        // outer ReadFieldHeader. Trace: fields 2, 2, 1 read two users here, after
                        // which the outer loop handles field 1.
                        do
                        {
                            // Local alias for the list that receives this entry.
                            System.Collections.Generic.List<global::BS.SuggestedUser> list = users;
                            // Enters the nested message. The returned token records the outer
                            // reading limit so that the following Read can see only this entry's
                            // bytes.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Reads one entry through the SuggestedUser overload of Read in this
                            // class, passing null as the instance argument. The object it returns
                            // is what gets added to the list.
                            global::BS.SuggestedUser mergeItem = Read((global::BS.SuggestedUser)null, source);
                            // Leaves the nested message and restores the outer limit saved in the
                            // token. It must pair with the StartSubItem above; without it, reading
                            // would stay confined to the entry's bytes and the outer loop would
                            // fail.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Appends in wire order, so the list keeps the order in which the
                            // entries appeared in the message.
                            list.Add(mergeItem);
                            // Captures the field number of the header that opened this entry,
                            // which is 2, for the TryReadFieldHeader check that decides whether
                            // another entry follows directly.
                            fieldNumber = source.FieldNumber;
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Leaves field 2 once the next header is not field 2 or the scope has
                        // ended. The outer loop then reads that header, or stops if
                        // ReadFieldHeader returns 0.
                        break;
                    // Any field number other than 1 or 2, for example 7, is not treated as an
                    // error.
                    default:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSuggestFriend(), source);
                        // Copies the unmapped field into the instance's extension data. This call
                        // compiles only because AckSuggestFriend implements protobuf-net's
                        // IExtensible. The field's wire type decides how many bytes are consumed.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers a message with no fields at all, such as a zero-length payload.
            // ReadFieldHeader returns 0 immediately, the loop body never runs, and a caller that
            // passed null still receives a new, registered AckSuggestFriend with default field
            // values rather than null.
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSuggestFriend(), source);
            // Returns either the caller's instance, merged with the fields just read, or the
            // instance created above. The result is never null.
            return instance;
        }
}
