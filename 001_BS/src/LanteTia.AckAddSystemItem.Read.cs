/*
 * Reads one protobuf message from a ProtoReader into a BS.AckAddSystemItem, walking field headers
 * until the reader reports the end of the message. Field 1 holds a 32-bit integer that an explicit
 * table turns into a BS.ProtocolCode. Field 2 holds a nested BS.SystemItem, which another Read
 * overload reads between StartSubItem and EndSubItem. Any other field number is kept on the object
 * as extension data. The result object is created only when the first field arrives, or at the end
 * if none did, and each new instance goes to NoteObject before any data is stored in it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Merge-style reader: the caller may pass an existing instance to fill, or null to let the
    /// method create one. The loop handles fields in whatever order they appear on the wire, so a
    /// message carrying field 2 before field 1 is read the same way. The method returns the
    /// instance it filled and never returns null on normal exit. An unlisted protocol code, or any
    /// exception thrown by the reader, leaves the method before anything is returned.
    /// </summary>
    private static BS.AckAddSystemItem Read(BS.AckAddSystemItem value, global::ProtoBuf.ProtoReader source) {
        // Holds the translated code for field 1 until it is copied into value.code. It is declared
        // outside the loop and assigned only by a matched case, so its default value is never
        // written to the object. If field 1 is absent, value.code keeps whatever the
        // BS.AckAddSystemItem constructor set.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Receives the field number from each header; it is compared only against 1 and 2, and
        // every other number goes to the default branch.
        int field;
        // ReadFieldHeader returns the next field number, or 0 once the message or the current
        // sub-item limit is used up, and the loop ends there. For example, header byte 0x08 is (1
        // << 3) | 0, which gives field 1 with varint wire type, and 0x12 is (2 << 3) | 2, which
        // gives field 2 with length-delimited wire type. A field number that repeats is simply
        // handled again; no duplicate check is made.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Branches on the field number alone; the wire type was already taken from the header,
            // and the Read calls below rely on it matching what each branch expects.
            switch (field) {
                // Field 1: the protocol code stored as a varint int32 and mapped onto
                // BS.ProtocolCode by the table below.
                case 1: {
                    // Lazy creation, repeated in every branch and once after the loop, so an
                    // object exists before any member is assigned, whichever field comes first.
                    if (value == null) {
                        BS.AckAddSystemItem newObj = new BS.AckAddSystemItem();
                        // Registers the fresh instance with the reader before it is filled, so the
                        // reader's object tracking sees the same instance the caller gets back.
                        // Creation and registration always occur together in this method.
                        ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    // Reads the varint as a signed 32-bit value. For example, the bytes 08 AB 4E
                    // give header 08 for field 1, then AB 4E, which decodes as 0x2B + 0x4E * 128 =
                    // 43 + 9984 = 10027. A negative value matches no case below and goes to the
                    // default branch.
                    var key = source.ReadInt32();
                    // Translates the number with one case per accepted value instead of casting
                    // it. Any number not listed therefore fails in the default branch rather than
                    // becoming an undefined enum value. Case labels in a C# switch must be
                    // distinct constants, and their order in the source has no effect on which
                    // case matches.
                    switch (key) {
                        // Wire numbers 0 through 3 are the first accepted block. Numbers 4 through
                        // 9 have no case, so for example key 5 reaches the default branch and
                        // throws.
                        case 0: code = BS.ProtocolCode.SUCC; break;
                        case 1: code = BS.ProtocolCode.FAILED; break;
                        case 2: code = BS.ProtocolCode.FAILED_PARAM; break;
                        case 3: code = BS.ProtocolCode.FAILED_NO_AUTH; break;
                        // Block 10 through 21; in this range wire number n selects the member
                        // listed on the same case. For example, key 12 gives DB_NOT_FOUND. Nothing
                        // between 22 and 10000 is accepted.
                        case 10: code = BS.ProtocolCode.DB_EXCEPTION; break;
                        case 11: code = BS.ProtocolCode.DB_KEY_EXISTS; break;
                        case 12: code = BS.ProtocolCode.DB_NOT_FOUND; break;
                        case 13: code = BS.ProtocolCode.DB_REFUSE; break;
                        case 14: code = BS.ProtocolCode.DB_EXEC_ERROR; break;
                        case 15: code = BS.ProtocolCode.DB_CHARACTERS_EXIST_UNDER; break;
                        case 16: code = BS.ProtocolCode.DB_CHARACTERS_EXIST_NAMES; break;
                        case 17: code = BS.ProtocolCode.DB_MAIL_EXIST; break;
                        case 18: code = BS.ProtocolCode.PHONE_EXIST; break;
                        case 19: code = BS.ProtocolCode.DB_IDCARD_EXIST; break;
                        case 20: code = BS.ProtocolCode.DB_REGISTE_TIPS; break;
                        case 21: code = BS.ProtocolCode.DB_SCENE_NULL; break;
                        // Block 10101 through 10112 appears before the 10001 block in the source.
                        // Source order does not affect matching: key 10105 gives DB_TIPS_WP_7
                        // wherever the case sits.
                        case 10101: code = BS.ProtocolCode.DB_TIPS_WP_3; break;
                        case 10102: code = BS.ProtocolCode.DB_TIPS_WP_4; break;
                        case 10103: code = BS.ProtocolCode.DB_TIPS_WP_5; break;
                        case 10104: code = BS.ProtocolCode.DB_TIPS_WP_6; break;
                        case 10105: code = BS.ProtocolCode.DB_TIPS_WP_7; break;
                        case 10106: code = BS.ProtocolCode.DB_TIPS_WP_8; break;
                        case 10107: code = BS.ProtocolCode.DB_TIPS_IP_1; break;
                        case 10108: code = BS.ProtocolCode.DB_TIPS_IP_2; break;
                        case 10109: code = BS.ProtocolCode.DB_TIPS_IP_3; break;
                        case 10110: code = BS.ProtocolCode.DB_TIPS_IP_4; break;
                        case 10111: code = BS.ProtocolCode.DB_TIPS_IP_5; break;
                        case 10112: code = BS.ProtocolCode.DB_TIPS_IP_6; break;
                        // Block 10001 through 10050, contiguous. Worked example: key 10027, as
                        // decoded from the bytes traced above, matches the case that assigns
                        // ACK_ADD_SYSTEM_ITEM, which is then stored in value.code. Key 10051 has
                        // no case and throws.
                        case 10001: code = BS.ProtocolCode.REQ_LOGIN_OTHER; break;
                        case 10002: code = BS.ProtocolCode.REQ_DISCONNECT__v10002; break;
                        case 10003: code = BS.ProtocolCode.REQ_PING__v10003; break;
                        case 10004: code = BS.ProtocolCode.REQ_TEST_TIME; break;
                        case 10005: code = BS.ProtocolCode.REQ_ROLE_INFO; break;
                        case 10006: code = BS.ProtocolCode.REQ_CHANGE_MAP; break;
                        case 10007: code = BS.ProtocolCode.REQ_MOVE; break;
                        // Key 10008 gives REQ_ADD_SYSTEM_ITEM and key 10027 gives
                        // ACK_ADD_SYSTEM_ITEM. Both are accepted in a message of this type,
                        // because the table does not restrict which codes field 1 may carry.
                        case 10008: code = BS.ProtocolCode.REQ_ADD_SYSTEM_ITEM; break;
                        case 10009: code = BS.ProtocolCode.REQ_DEL_SYSTEM_ITEM; break;
                        case 10010: code = BS.ProtocolCode.REQ_MARKET_BUY; break;
                        case 10011: code = BS.ProtocolCode.REQ_MARKET_SELL; break;
                        case 10012: code = BS.ProtocolCode.REQ_MARKET_INFO; break;
                        case 10013: code = BS.ProtocolCode.REQ_TRANSFER; break;
                        case 10014: code = BS.ProtocolCode.REQ_FAST_ROLE_INFO; break;
                        case 10015: code = BS.ProtocolCode.REQ_CHANGE_PK_STATE; break;
                        case 10016: code = BS.ProtocolCode.REQ_INPUT_SPELL_AGENT; break;
                        case 10017: code = BS.ProtocolCode.REQ_EXCHANGE_ROLE_INFO; break;
                        case 10018: code = BS.ProtocolCode.REQ_FORCE_INTO_SCENE; break;
                        case 10019: code = BS.ProtocolCode.REQ_PLAYER_RETURN_SCENE; break;
                        case 10020: code = BS.ProtocolCode.ACK_LOGIN_OTHER; break;
                        case 10021: code = BS.ProtocolCode.ACK_DISCONNECT; break;
                        case 10022: code = BS.ProtocolCode.ACK_PING__v10022; break;
                        case 10023: code = BS.ProtocolCode.ACK_TEST_TIME; break;
                        case 10024: code = BS.ProtocolCode.ACK_ROLE_INFO; break;
                        case 10025: code = BS.ProtocolCode.ACK_CHANGE_MAP; break;
                        case 10026: code = BS.ProtocolCode.ACK_MOVE; break;
                        case 10027: code = BS.ProtocolCode.ACK_ADD_SYSTEM_ITEM; break;
                        case 10028: code = BS.ProtocolCode.ACK_DEL_SYSTEM_ITEM; break;
                        case 10029: code = BS.ProtocolCode.ACK_MARKET_BUY; break;
                        case 10030: code = BS.ProtocolCode.ACK_MARKET_SELL; break;
                        case 10031: code = BS.ProtocolCode.ACK_MARKET_INFO; break;
                        case 10032: code = BS.ProtocolCode.ACK_TRANSFER; break;
                        case 10033: code = BS.ProtocolCode.ACK_FAST_ROLE_INFO; break;
                        case 10034: code = BS.ProtocolCode.ACK_CHANGE_PK_STATE; break;
                        case 10035: code = BS.ProtocolCode.ACK_INPUT_SPELL_AGENT; break;
                        case 10036: code = BS.ProtocolCode.ACK_EXCHANGE_ROLE_INFO; break;
                        case 10037: code = BS.ProtocolCode.ACK_FORCE_INTO_SCENE; break;
                        case 10038: code = BS.ProtocolCode.ACK_PLAYER_RETURN_SCENE; break;
                        case 10039: code = BS.ProtocolCode.ACK_BIND_FATHER; break;
                        case 10040: code = BS.ProtocolCode.REQ_KICK_OUT; break;
                        case 10041: code = BS.ProtocolCode.ACK_KICK_OUT; break;
                        case 10042: code = BS.ProtocolCode.REQ_RELIVE; break;
                        case 10043: code = BS.ProtocolCode.ACK_RELIVE; break;
                        case 10044: code = BS.ProtocolCode.SYN_KICK_OUT; break;
                        case 10045: code = BS.ProtocolCode.REQ_CAN_RELIVE; break;
                        case 10046: code = BS.ProtocolCode.ACK_CAN_RELIVE; break;
                        case 10047: code = BS.ProtocolCode.SYN_MONEY_CHANGE; break;
                        case 10048: code = BS.ProtocolCode.REQ_TRIGGER_LEVEL_SCRIPT; break;
                        case 10049: code = BS.ProtocolCode.REQ_CROSS_TRANSFER; break;
                        case 10050: code = BS.ProtocolCode.ACK_TRIGGER_LEVEL_SCRIPT; break;
                        // The 20001 through 20062 block is contiguous in value, but its cases are
                        // split across the source. 20001 to 20012 come here, 20013 and 20014
                        // follow the 20101 block, and 20015 onward follow the 20201 block.
                        case 20001: code = BS.ProtocolCode.REQ_GET_ROLE_LIST; break;
                        case 20002: code = BS.ProtocolCode.REQ_CREATE_ROLE__v20002; break;
                        case 20003: code = BS.ProtocolCode.REQ_TEST_IN_GAME; break;
                        case 20004: code = BS.ProtocolCode.ACK_GET_ROLE_LIST; break;
                        case 20005: code = BS.ProtocolCode.ACK_CREATE_ROLE__v20005; break;
                        case 20006: code = BS.ProtocolCode.ACK_TEST_IN_GAME; break;
                        case 20007: code = BS.ProtocolCode.REQ_ADDITION_INFO; break;
                        case 20008: code = BS.ProtocolCode.ACK_ADDITION_INFO; break;
                        case 20009: code = BS.ProtocolCode.REQ_ROLE_PLAYER; break;
                        case 20010: code = BS.ProtocolCode.ACK_ROLE_PLAYER; break;
                        case 20011: code = BS.ProtocolCode.REQ_ENTER_GAME__v20011; break;
                        case 20012: code = BS.ProtocolCode.ACK_ENTER_GAME__v20012; break;
                        // Block 20101 through 20112. For example, key 20110 gives
                        // GAME_REQ_SERVER_CLOSE.
                        case 20101: code = BS.ProtocolCode.GAME_REQ_TEST_TIME; break;
                        case 20102: code = BS.ProtocolCode.GAME_REQ_PING; break;
                        case 20103: code = BS.ProtocolCode.GAME_REQ_KEEP_ALIVE; break;
                        case 20104: code = BS.ProtocolCode.GAME_REQ_LOGIN_OTHER; break;
                        case 20105: code = BS.ProtocolCode.GAME_REQ_DISCONNECT; break;
                        case 20106: code = BS.ProtocolCode.GAME_SYN_MERGE_SERVER; break;
                        case 20107: code = BS.ProtocolCode.GAME_REQ_GAME_CLIENT_NOTICE; break;
                        case 20108: code = BS.ProtocolCode.GAME_REQ_SYN_ACTIVE_TIME; break;
                        case 20109: code = BS.ProtocolCode.GAME_SYN_PUSH_NOTICE; break;
                        case 20110: code = BS.ProtocolCode.GAME_REQ_SERVER_CLOSE; break;
                        case 20111: code = BS.ProtocolCode.GAME_REQ_SET_SERVER_STATE; break;
                        case 20112: code = BS.ProtocolCode.GAME_SYN_USER_MESSAGE; break;
                        // These two cases continue the 20001 block even though they sit after
                        // 20112. Moving them anywhere else in the switch would not change which
                        // key maps to which member.
                        case 20013: code = BS.ProtocolCode.ACK_EXCEPTION; break;
                        case 20014: code = BS.ProtocolCode.ACK_CLIENT_EXCEPTION; break;
                        // Block 20201 through 20204. Anything from 20205 to 20520 has no case and
                        // throws.
                        case 20201: code = BS.ProtocolCode.GAME_ACK_TEST_TIME; break;
                        case 20202: code = BS.ProtocolCode.GAME_ACK_PING; break;
                        case 20203: code = BS.ProtocolCode.GAME_ACK_KEEP_ALIVE; break;
                        case 20204: code = BS.ProtocolCode.GAME_ACK_LOGIN_OTHER; break;
                        // From here the 20001 block resumes at 20015 and runs without gaps to
                        // 20062.
                        case 20015: code = BS.ProtocolCode.GAME_ACK_DISCONNECT; break;
                        case 20016: code = BS.ProtocolCode.GAME_ACK_MERGE_SERVER; break;
                        case 20017: code = BS.ProtocolCode.GAME_SYN_GAME_CLIENT_NOTICE; break;
                        case 20018: code = BS.ProtocolCode.GAME_ACK_SYN_ACTIVE_TIME; break;
                        case 20019: code = BS.ProtocolCode.GAME_ACK_PUSH_NOTICE; break;
                        case 20020: code = BS.ProtocolCode.GAME_ACK_SERVER_CLOSE; break;
                        case 20021: code = BS.ProtocolCode.GAME_ACK_SET_SERVER_STATE; break;
                        case 20022: code = BS.ProtocolCode.GAME_ACK_USER_MESSAGE; break;
                        case 20023: code = BS.ProtocolCode.GAME_ACK_POINT_EXCEPTION; break;
                        case 20024: code = BS.ProtocolCode.GAME_ACK_SERVER_EXCEPTION; break;
                        case 20025: code = BS.ProtocolCode.GAME_ACK_CLIENT_EXCEPTION; break;
                        // Codes 20026 through 20050 all map one-to-one; for example, key 20040
                        // gives ACK_ACCEPT_MISSION.
                        case 20026: code = BS.ProtocolCode.SYN_MISSION_LOAD; break;
                        case 20027: code = BS.ProtocolCode.REQ_MISSION_LOG; break;
                        case 20028: code = BS.ProtocolCode.ACK_MISSION_LOG; break;
                        case 20029: code = BS.ProtocolCode.REQ_MISSION_FULL; break;
                        case 20030: code = BS.ProtocolCode.ACK_MISSION_FULL; break;
                        case 20031: code = BS.ProtocolCode.REQ_MISSION_TALK; break;
                        case 20032: code = BS.ProtocolCode.ACK_MISSION_TALK; break;
                        case 20033: code = BS.ProtocolCode.REQ_MISSION_DROP; break;
                        case 20034: code = BS.ProtocolCode.ACK_MISSION_DROP; break;
                        case 20035: code = BS.ProtocolCode.REQ_MISSION_OUT; break;
                        case 20036: code = BS.ProtocolCode.ACK_MISSION_OUT; break;
                        case 20037: code = BS.ProtocolCode.REQ_TALK_BRANCH; break;
                        case 20038: code = BS.ProtocolCode.ACK_TALK_BRANCH; break;
                        case 20039: code = BS.ProtocolCode.REQ_ACCEPT_MISSION; break;
                        case 20040: code = BS.ProtocolCode.ACK_ACCEPT_MISSION; break;
                        case 20041: code = BS.ProtocolCode.REQ_CLOSE_TALK; break;
                        case 20042: code = BS.ProtocolCode.ACK_CLOSE_TALK; break;
                        case 20043: code = BS.ProtocolCode.REQ_IGNORE_MISSION; break;
                        case 20044: code = BS.ProtocolCode.ACK_IGNORE_MISSION; break;
                        case 20045: code = BS.ProtocolCode.ACK_AUTO_COMPLETE; break;
                        case 20046: code = BS.ProtocolCode.SYN_ADD_MISSION; break;
                        case 20047: code = BS.ProtocolCode.SYN_DEL_MISSION; break;
                        case 20048: code = BS.ProtocolCode.SYN_UPDATE_MISSION; break;
                        case 20049: code = BS.ProtocolCode.ACK_MISSION_MANUAL_COMPLETE; break;
                        case 20050: code = BS.ProtocolCode.REQ_MISSION_MANUAL_COMPLETE; break;
                        case 20051: code = BS.ProtocolCode.GAME_REQ_TITLE; break;
                        case 20052: code = BS.ProtocolCode.GAME_ACK_TITLE; break;
                        case 20053: code = BS.ProtocolCode.REQ_UPDATE_CUSTOM_UITIPMODULE; break;
                        case 20054: code = BS.ProtocolCode.ACK_UPDATE_CUSTOM_UITIPMODULE; break;
                        case 20055: code = BS.ProtocolCode.REQ_GET_CURRENT_UITIPMODULE; break;
                        case 20056: code = BS.ProtocolCode.ACK_GET_CURRENT_UITIPMODULE; break;
                        case 20057: code = BS.ProtocolCode.REQ_GET_RED_POINT_INFO; break;
                        case 20058: code = BS.ProtocolCode.ACK_GET_RED_POINT_INFO; break;
                        case 20059: code = BS.ProtocolCode.SYN_UPDATE_RED_POINT; break;
                        case 20060: code = BS.ProtocolCode.GAME_SYN_DISCONNECT; break;
                        case 20061: code = BS.ProtocolCode.GAME_SYN_LOG; break;
                        case 20062: code = BS.ProtocolCode.ACK_GUIDE_TIMINGS; break;
                        // Block 20521 through 20526. Wire numbers 20500 to 20520 are rejected.
                        case 20521: code = BS.ProtocolCode.REQ_ADD_GROUP_FRIEND; break;
                        case 20522: code = BS.ProtocolCode.ACK_ADD_GROUP_FRIEND; break;
                        case 20523: code = BS.ProtocolCode.REQ_REMOVE_GROUP_FRIEND; break;
                        case 20524: code = BS.ProtocolCode.ACK_REMOVE_GROUP_FRIEND; break;
                        case 20525: code = BS.ProtocolCode.REQ_UPDATE_GROUP_FRIEND; break;
                        case 20526: code = BS.ProtocolCode.ACK_UPDATE_GROUP_FRIEND; break;
                        // Block 20601 through 20610; 20611 to 20700 are rejected.
                        case 20601: code = BS.ProtocolCode.GAME_REQ_FRIEND_LIST; break;
                        case 20602: code = BS.ProtocolCode.GAME_ACK_FRIEND_LIST; break;
                        case 20603: code = BS.ProtocolCode.GAME_REQ_FRIEND_STATE; break;
                        case 20604: code = BS.ProtocolCode.GAME_ACK_FRIEND_STATE; break;
                        case 20605: code = BS.ProtocolCode.GAME_REQ_FIND_FRIEND; break;
                        case 20606: code = BS.ProtocolCode.GAME_ACK_FIND_FRIEND; break;
                        case 20607: code = BS.ProtocolCode.GAME_REQ_PROPOSE_FRIEND; break;
                        case 20608: code = BS.ProtocolCode.GAME_ACK_PROPOSE_FRIEND; break;
                        case 20609: code = BS.ProtocolCode.GAME_SYN_PROPOSE_FRIEND; break;
                        case 20610: code = BS.ProtocolCode.GAME_DLY_PROPOSE_FRIEND; break;
                        // Block 20701 through 20738, contiguous. Key 20722 gives
                        // GAME_SYN_FRIEND_REMOVE, and 20739 throws.
                        case 20701: code = BS.ProtocolCode.GAME_REQ_MAKE_FRIEND; break;
                        case 20702: code = BS.ProtocolCode.GAME_ACK_MAKE_FRIEND; break;
                        case 20703: code = BS.ProtocolCode.GAME_REQ_REMOVE_FRIEND; break;
                        case 20704: code = BS.ProtocolCode.GAME_ACK_REMOVE_FRIEND; break;
                        case 20705: code = BS.ProtocolCode.GAME_REQ_BLACK_FRIEND; break;
                        case 20706: code = BS.ProtocolCode.GAME_ACK_BLACK_FRIEND; break;
                        case 20707: code = BS.ProtocolCode.GAME_REQ_REMOVE_BLACK_FRIEND; break;
                        case 20708: code = BS.ProtocolCode.GAME_ACK_REMOVE_BLACK_FRIEND; break;
                        case 20709: code = BS.ProtocolCode.GAME_REQ_ENEMY_FRIEND; break;
                        case 20710: code = BS.ProtocolCode.GAME_ACK_ENEMY_FRIEND; break;
                        case 20711: code = BS.ProtocolCode.GAME_REQ_CHAT_FRIEND; break;
                        case 20712: code = BS.ProtocolCode.GAME_ACK_CHAT_FRIEND; break;
                        case 20713: code = BS.ProtocolCode.GAME_REQ_FRIEND_MEMO; break;
                        case 20714: code = BS.ProtocolCode.GAME_ACK_FRIEND_MEMO; break;
                        case 20715: code = BS.ProtocolCode.GAME_SYN_FRIEND_DETAILED; break;
                        case 20716: code = BS.ProtocolCode.GAME_REQ_FRIEND_NEAR; break;
                        case 20717: code = BS.ProtocolCode.GAME_ACK_FRIEND_NEAR; break;
                        case 20718: code = BS.ProtocolCode.GAME_REQ_FRIEND_STRANGER; break;
                        case 20719: code = BS.ProtocolCode.GAME_ACK_FRIEND_STRANGER; break;
                        case 20720: code = BS.ProtocolCode.GAME_REQ_FRIEND_TEAM; break;
                        case 20721: code = BS.ProtocolCode.GAME_ACK_FRIEND_TEAM; break;
                        case 20722: code = BS.ProtocolCode.GAME_SYN_FRIEND_REMOVE; break;
                        case 20723: code = BS.ProtocolCode.GAME_REQ_FRIEND_DEL_COLDOWN; break;
                        case 20724: code = BS.ProtocolCode.GAME_ACK_FRIEND_DEL_COLDOWN; break;
                        case 20725: code = BS.ProtocolCode.GAME_SYN_FRIEND_FIGHT_VALUE_UPDATE; break;
                        case 20726: code = BS.ProtocolCode.GAME_SYN_ROLE_FIGHT_VALUE_UPDATE; break;
                        case 20727: code = BS.ProtocolCode.GAME_REQ_JUDGE_FRINED; break;
                        case 20728: code = BS.ProtocolCode.GAME_ACK_JUDGE_FRINED; break;
                        case 20729: code = BS.ProtocolCode.GAME_REQ_REFRESH_FRIEND_DETAILED; break;
                        case 20730: code = BS.ProtocolCode.GAME_ACK_REFRESH_FRIEND_DETAILED; break;
                        case 20731: code = BS.ProtocolCode.GAME_REQ_UPDATE_FRIEND_AROUND_DETAIL; break;
                        case 20732: code = BS.ProtocolCode.GAME_ACK_UPDATE_FRIEND_AROUND_DETAIL; break;
                        case 20733: code = BS.ProtocolCode.GAME_REQ_MID_ADD_FRIEND_NEW_FUNCTION; break;
                        case 20734: code = BS.ProtocolCode.GAME_ACK_MID_ADD_FRIEND_NEW_FUNCTION; break;
                        case 20735: code = BS.ProtocolCode.GAME_REQ_REMOVE_FRIEND_NEW_FUNCTION; break;
                        case 20736: code = BS.ProtocolCode.GAME_ACK_REMOVE_FRIEND_NEW_FUNCTION; break;
                        case 20737: code = BS.ProtocolCode.GAME_REQ_CLAER_FRIEND_NEW_FUNCTION; break;
                        case 20738: code = BS.ProtocolCode.GAME_ACK_CLAER_FRIEND_NEW_FUNCTION; break;
                        // Block 20801 through 20815.
                        case 20801: code = BS.ProtocolCode.GAME_REQ_CREATE_GROUP; break;
                        case 20802: code = BS.ProtocolCode.GAME_ACK_CREATE_GROUP; break;
                        case 20803: code = BS.ProtocolCode.GAME_REQ_DISSOLVE_GROUP; break;
                        case 20804: code = BS.ProtocolCode.GAME_ACK_DISSOLVE_GROUP; break;
                        case 20805: code = BS.ProtocolCode.GAME_REQ_APPLY_GROUP; break;
                        case 20806: code = BS.ProtocolCode.GAME_ACK_APPLY_GROUP; break;
                        case 20807: code = BS.ProtocolCode.GAME_REQ_HANDLE_APPLY_GROUP; break;
                        case 20808: code = BS.ProtocolCode.GAME_ACK_HANDLE_APPLY_GROUP; break;
                        case 20809: code = BS.ProtocolCode.GAME_REQ_FIRE_GROUP_MEMBER; break;
                        case 20810: code = BS.ProtocolCode.GAME_ACK_FIRE_GROUP_MEMBER; break;
                        case 20811: code = BS.ProtocolCode.GAME_REQ_QUIT_GROUP; break;
                        case 20812: code = BS.ProtocolCode.GAME_ACK_QUIT_GROUP; break;
                        case 20813: code = BS.ProtocolCode.GAME_SYN_REMOVE_GROUP_MEMBER; break;
                        case 20814: code = BS.ProtocolCode.GAME_SYN_GROUP_MEMBER_INFO; break;
                        case 20815: code = BS.ProtocolCode.GAME_SYN_GROUP_INFO; break;
                        // Key 30000 sits between the 20815 and 20901 cases but belongs to the
                        // 30000 through 30017 run that continues after the mail block. Its place
                        // in the source does not affect matching.
                        case 30000: code = BS.ProtocolCode.ACK_RECEIVE_CHAT_PRIVATE; break;
                        // Block 20901 through 20928. For example, key 20920 gives
                        // GAME_ACK_LEAVE_CHANNEL.
                        case 20901: code = BS.ProtocolCode.GAME_REQ_CHAT_PUBLIC; break;
                        case 20902: code = BS.ProtocolCode.GAME_ACK_CHAT_PUBLIC; break;
                        case 20903: code = BS.ProtocolCode.GAME_SYN_ROLE_CHAT_PUBLIC; break;
                        case 20904: code = BS.ProtocolCode.GAME_REQ_CHAT_PRIVATE; break;
                        case 20905: code = BS.ProtocolCode.GAME_ACK_CHAT_PRIVATE; break;
                        case 20906: code = BS.ProtocolCode.GAME_SYN_ROLE_CHAT_PRIVATE; break;
                        case 20907: code = BS.ProtocolCode.GAME_REQ_CHAT_TEAM; break;
                        case 20908: code = BS.ProtocolCode.GAME_ACK_CHAT_TEAM; break;
                        case 20909: code = BS.ProtocolCode.GAME_SYN_ROLE_CHAT_TEAM; break;
                        case 20910: code = BS.ProtocolCode.GAME_REQ_CHAT_UNION; break;
                        case 20911: code = BS.ProtocolCode.GAME_ACK_CHAT_UNION; break;
                        case 20912: code = BS.ProtocolCode.GAME_SYN_ROLE_CHAT_UNION; break;
                        case 20913: code = BS.ProtocolCode.GAME_REQ_CHAT_GM; break;
                        case 20914: code = BS.ProtocolCode.GAME_ACK_CHAT_GM; break;
                        case 20915: code = BS.ProtocolCode.GAME_REQ_CHAT_BROKEN; break;
                        case 20916: code = BS.ProtocolCode.GAME_ACK_CHAT_BROKEN; break;
                        case 20917: code = BS.ProtocolCode.GAME_REQ_JOIN_CHANNEL; break;
                        case 20918: code = BS.ProtocolCode.GAME_ACK_JOIN_CHANNEL; break;
                        // Member names such as GAME_REQ_LEAVE_GHANNEL are used exactly as
                        // BS.ProtocolCode declares them. Renaming one there requires the same
                        // change in this case to keep the code compiling.
                        case 20919: code = BS.ProtocolCode.GAME_REQ_LEAVE_GHANNEL; break;
                        case 20920: code = BS.ProtocolCode.GAME_ACK_LEAVE_CHANNEL; break;
                        case 20921: code = BS.ProtocolCode.GAME_ACK_JOIN_CHANNEL_NULL; break;
                        case 20922: code = BS.ProtocolCode.GAME_ACK_JOIN_CHANNEL_COMMON; break;
                        case 20923: code = BS.ProtocolCode.GAME_ACK_JOIN_CHANNEL_COUNTRY; break;
                        case 20924: code = BS.ProtocolCode.GAME_ACK_JOIN_CHANNEL_CAMP; break;
                        case 20925: code = BS.ProtocolCode.GAME_ACK_JOIN_CHANNEL_TEAM; break;
                        case 20926: code = BS.ProtocolCode.GAME_ACK_JOIN_CHANNEL_GROUP; break;
                        case 20927: code = BS.ProtocolCode.GAME_REQ_CHAT_ROLL_BROADCAST; break;
                        case 20928: code = BS.ProtocolCode.GAME_ACK_CHAT_ROLL_BROADCAST; break;
                        // Block 21001 through 21006. Numbers from 21007 up to 29999 have no case
                        // and throw.
                        case 21001: code = BS.ProtocolCode.GAME_REQ_MAIL_LIST; break;
                        case 21002: code = BS.ProtocolCode.GAME_ACK_MAIL_LIST; break;
                        case 21003: code = BS.ProtocolCode.GAME_REQ_READ_MAIL; break;
                        case 21004: code = BS.ProtocolCode.GAME_ACK_READ_MAIL; break;
                        case 21005: code = BS.ProtocolCode.GAME_REQ_GET_MAIL_ITEMS; break;
                        case 21006: code = BS.ProtocolCode.GAME_ACK_GET_MAIL_ITEMS; break;
                        // Continues from key 30000 without a gap up to 30017.
                        case 30001: code = BS.ProtocolCode.GAME_SYN_NEW_MAIL; break;
                        case 30002: code = BS.ProtocolCode.REQ_EVENT_FINISH_NEXT_PAGE; break;
                        case 30003: code = BS.ProtocolCode.REQ_EVENT_FINISH_PAGE; break;
                        case 30004: code = BS.ProtocolCode.ACK_EVENT_FINISH_PAGE; break;
                        case 30005: code = BS.ProtocolCode.REQ_EVENT_FINISH_SYN; break;
                        case 30006: code = BS.ProtocolCode.ACK_EVENT_FINISH_SYN; break;
                        case 30007: code = BS.ProtocolCode.GAME_REQ_WARD_CONTINUE; break;
                        case 30008: code = BS.ProtocolCode.GAME_ACK_WARD_CONTINUE; break;
                        case 30009: code = BS.ProtocolCode.REQ_ROLE_BASE_FUNCTION; break;
                        case 30010: code = BS.ProtocolCode.ACK_ROLE_BASE_FUNCTION; break;
                        case 30011: code = BS.ProtocolCode.REQ_ENTER_DOOR_BEGAIN; break;
                        case 30012: code = BS.ProtocolCode.ACK_ENTER_DOOR_BEGAIN; break;
                        case 30013: code = BS.ProtocolCode.REQ_ENTER_FINSH; break;
                        case 30014: code = BS.ProtocolCode.ACK_ENTER_FINSH; break;
                        case 30015: code = BS.ProtocolCode.NOT_ENTER_FINSH; break;
                        case 30016: code = BS.ProtocolCode.REQ_ELECT_SCENE_JUMP; break;
                        case 30017: code = BS.ProtocolCode.ACK_ELECT_SCENE_JUMP; break;
                        // Block 31001 through 31028. Cases 31020 and 31021 list the ACK member
                        // before the REQ member, so key 31020 gives ACK_RUNE_SALE_QUALITY.
                        case 31001: code = BS.ProtocolCode.ACK_ACHIEVEMENT_LOG; break;
                        case 31002: code = BS.ProtocolCode.REQ_ACHIEVEMENT_PRIZE; break;
                        case 31003: code = BS.ProtocolCode.ACK_ACHIEVEMENT_PRIZE; break;
                        case 31004: code = BS.ProtocolCode.SYN_ACHIEVEMENT_LOG; break;
                        case 31005: code = BS.ProtocolCode.ACK_ACHIEVEMENT_OVER; break;
                        case 31006: code = BS.ProtocolCode.ACK_ACHIEVEMENT_PROGRESS_CHANGED; break;
                        case 31007: code = BS.ProtocolCode.ACK_ACHIEVEMENT_ONE_FINISH; break;
                        case 31008: code = BS.ProtocolCode.REQ_SEAL_LOG; break;
                        case 31009: code = BS.ProtocolCode.ACK_SEAL_LOG; break;
                        case 31010: code = BS.ProtocolCode.REQ_SEAL_OPEN; break;
                        case 31011: code = BS.ProtocolCode.ACK_SEAL_OPEN; break;
                        case 31012: code = BS.ProtocolCode.SYN_RUNE_LOG; break;
                        case 31013: code = BS.ProtocolCode.REQ_RUNE_LOG; break;
                        case 31014: code = BS.ProtocolCode.ACK_RUNE_LOG; break;
                        case 31015: code = BS.ProtocolCode.REQ_RUNE_SMELT; break;
                        case 31016: code = BS.ProtocolCode.ACK_RUNE_SMELT; break;
                        case 31017: code = BS.ProtocolCode.REQ_RUNE_ADD_EXPRIENCE; break;
                        case 31018: code = BS.ProtocolCode.ACK_RUNE_ADD_EXPRIENCE; break;
                        case 31019: code = BS.ProtocolCode.SYN_SMITHY_SHENGJI; break;
                        case 31020: code = BS.ProtocolCode.ACK_RUNE_SALE_QUALITY; break;
                        case 31021: code = BS.ProtocolCode.REQ_RUNE_SALE_QUALITY; break;
                        case 31022: code = BS.ProtocolCode.SYN_UPDATE_ACHIEVEMENT; break;
                        case 31023: code = BS.ProtocolCode.REQ_UNION_ACHIEVEMENT_LEVEL_UP; break;
                        case 31024: code = BS.ProtocolCode.ACK_UNION_ACHIEVEMENT_LEVEL_UP; break;
                        case 31025: code = BS.ProtocolCode.REQ_RUNE_SUITE_COMBINE; break;
                        case 31026: code = BS.ProtocolCode.ACK_RUNE_SUITE_COMBINE; break;
                        case 31027: code = BS.ProtocolCode.REQ_RUNE_GOOD_WILL_REPAIR; break;
                        case 31028: code = BS.ProtocolCode.ACK_RUNE_GOOD_WILL_REPAIR; break;
                        // Block 32001 through 32010; 32011 and above in this range are rejected.
                        case 32001: code = BS.ProtocolCode.ACK_ROLE_DEVELOP_UPDATE; break;
                        case 32002: code = BS.ProtocolCode.REQ_DEVELOP_STRENG_LEAVE_UP; break;
                        case 32003: code = BS.ProtocolCode.ACK_DEVELOP_STRENG_LEAVE_UP; break;
                        case 32004: code = BS.ProtocolCode.REQ_SURE_STRENG_LEAVEL_UP; break;
                        case 32005: code = BS.ProtocolCode.ACK_SURE_STRENG_LEAVEL_UP; break;
                        case 32006: code = BS.ProtocolCode.REQ_DEVELOP_XINFA_UP; break;
                        case 32007: code = BS.ProtocolCode.ACK_DEVELOP_XINFA_UP; break;
                        case 32008: code = BS.ProtocolCode.REQ_DEVELOP_RESPECT_XINFA; break;
                        case 32009: code = BS.ProtocolCode.ACK_DEVELOP_RESPECT_XINFA; break;
                        case 32010: code = BS.ProtocolCode.REQ_RESET_DEVELOP_TIMES; break;
                        // Block 33001 through 33020.
                        case 33001: code = BS.ProtocolCode.REQ_ROLE_SKILL_SET_INIT; break;
                        case 33002: code = BS.ProtocolCode.ACK_ROLE_SKILL_SET_INIT; break;
                        case 33003: code = BS.ProtocolCode.REQ_ROLE_SET_SKILL_SET; break;
                        case 33004: code = BS.ProtocolCode.ACK_ROLE_SET_SKILL_SET; break;
                        case 33005: code = BS.ProtocolCode.REQ_ROLE_CHANGE_SKILL_SET_NAME; break;
                        case 33006: code = BS.ProtocolCode.ACK_ROLE_CHANGE_SKILL_SET_NAME; break;
                        case 33007: code = BS.ProtocolCode.REQ_ROLE_OFF_ON_SKILL; break;
                        case 33008: code = BS.ProtocolCode.ACK_ROLE_OFF_ON_SKILL; break;
                        case 33009: code = BS.ProtocolCode.ACK_ROLE_SKILL_UPDATE; break;
                        case 33010: code = BS.ProtocolCode.REQ_ROLE_REFRESH_SKILL_SET; break;
                        case 33011: code = BS.ProtocolCode.ACK_ROLE_REFRESH_SKILL_SET; break;
                        case 33012: code = BS.ProtocolCode.REQ_ROLE_SKILL_UP; break;
                        case 33013: code = BS.ProtocolCode.ACK_ROLE_SKILL_UP; break;
                        case 33014: code = BS.ProtocolCode.REQ_ROLE_QUICK_SKILL_UP; break;
                        case 33015: code = BS.ProtocolCode.ACK_ROLE_QUICK_SKILL_UP; break;
                        case 33016: code = BS.ProtocolCode.REQ_ROLE_SKILL_TUPO; break;
                        case 33017: code = BS.ProtocolCode.ACK_ROLE_SKILL_TUPO; break;
                        case 33018: code = BS.ProtocolCode.REQ_ROLE_RESET_SKILL_SET; break;
                        case 33019: code = BS.ProtocolCode.ACK_ROLE_RESET_SKILL_SET; break;
                        case 33020: code = BS.ProtocolCode.SYN_EXP_CHANGE; break;
                        // Block 34001 through 34018.
                        case 34001: code = BS.ProtocolCode.ACK_COUNTRY_INFO; break;
                        case 34002: code = BS.ProtocolCode.REQ_ENTER_COUNTRY; break;
                        case 34003: code = BS.ProtocolCode.ACK_ENTER_COUNTRY; break;
                        case 34004: code = BS.ProtocolCode.ACK_COUNTRY_ROLE_INFO; break;
                        case 34005: code = BS.ProtocolCode.ACK_COUNTRY_SUCC_RATE; break;
                        case 34006: code = BS.ProtocolCode.ACK_COUNTRY_TOOL_SHOP; break;
                        case 34007: code = BS.ProtocolCode.ACK_COUNTRY_ABOUT_CARD; break;
                        case 34008: code = BS.ProtocolCode.ACK_GET_COUNTRY_INFO; break;
                        case 34009: code = BS.ProtocolCode.ACK_CHANGE_NAME__v34009; break;
                        case 34010: code = BS.ProtocolCode.ACK_UPDATE_NEW_STATE; break;
                        case 34011: code = BS.ProtocolCode.REQ_ENTER_CAMP; break;
                        case 34012: code = BS.ProtocolCode.ACK_ENTER_CAMP; break;
                        case 34013: code = BS.ProtocolCode.ACK_CAMP_ROLE_INFO; break;
                        case 34014: code = BS.ProtocolCode.SYN_CAMP_BAZAAR_SEARCH; break;
                        case 34015: code = BS.ProtocolCode.SYN_CAMP_BAZAAR_BUY; break;
                        case 34016: code = BS.ProtocolCode.SYN_CAMP_CITY_INFO; break;
                        case 34017: code = BS.ProtocolCode.SYN_CAMP_QUEST_OVER_ERROR; break;
                        case 34018: code = BS.ProtocolCode.SYN_CAMP_OPEN_TIPS; break;
                        // Keys 34019 and 34020 have no case, so the table resumes at 34021 and
                        // both skipped numbers throw.
                        case 34021: code = BS.ProtocolCode.ACK_CAMP_SUCC_RATE; break;
                        case 34022: code = BS.ProtocolCode.ACK_CAMP_TOOL_SHOP; break;
                        case 34023: code = BS.ProtocolCode.ACK_CAMP_ABOUT_CARD; break;
                        case 34024: code = BS.ProtocolCode.ACK_GET_CAMP_INFO; break;
                        // After 34024, keys 34025 and 34026 are likewise unlisted and throw; 34027
                        // through 34045 follow contiguously.
                        case 34027: code = BS.ProtocolCode.REQ_COUNTRY_BOSS_CHALLENGE; break;
                        case 34028: code = BS.ProtocolCode.ACK_COUNTRY_BOSS_CHALLENGE; break;
                        case 34029: code = BS.ProtocolCode.REQ_COUNTRY_BOSS_BUY; break;
                        case 34030: code = BS.ProtocolCode.ACK_COUNTRY_BOSS_BUY; break;
                        case 34031: code = BS.ProtocolCode.REQ_COUNTRY_BOSS_BACK_BORN; break;
                        case 34032: code = BS.ProtocolCode.ACK_COUNTRY_BOSS_BACK_BORN; break;
                        case 34033: code = BS.ProtocolCode.SYN_COUNTRY_BOSS_STATE; break;
                        case 34034: code = BS.ProtocolCode.SYN_COUNTRY_BOSS_RESAULT; break;
                        case 34035: code = BS.ProtocolCode.REQ_COUNTRY_BOSS_ENTER; break;
                        case 34036: code = BS.ProtocolCode.ACK_COUNTRY_BOSS_ENTER; break;
                        case 34037: code = BS.ProtocolCode.SYN_COUNTRY_FICTION_FORBID; break;
                        case 34038: code = BS.ProtocolCode.SYN_FICTION_POP_CITY_SUCC; break;
                        case 34039: code = BS.ProtocolCode.SYN_CAMP_FICTION_FORBID; break;
                        case 34040: code = BS.ProtocolCode.REQ_GET_COUNTRY_POWER_INFO; break;
                        case 34041: code = BS.ProtocolCode.ACK_GET_COUNTRY_POWER_INFO; break;
                        case 34042: code = BS.ProtocolCode.REQ_UPDATE_COUNTRY_POWER_INFO; break;
                        case 34043: code = BS.ProtocolCode.ACK_UPDATE_COUNTRY_POWER_INFO; break;
                        case 34044: code = BS.ProtocolCode.SYN_CAMP_POWER_INFO; break;
                        case 34045: code = BS.ProtocolCode.SYN_CAMP_GENIUS_BIRTH; break;
                        // Block 35000 through 35007.
                        case 35000: code = BS.ProtocolCode.REQ_ROLE_GM_MESSAGE; break;
                        case 35001: code = BS.ProtocolCode.REQ_ROLE_GM_CREATE; break;
                        case 35002: code = BS.ProtocolCode.ACK_ROLE_GM_CREATE; break;
                        case 35003: code = BS.ProtocolCode.REQ_ROLE_GM_QUERY; break;
                        case 35004: code = BS.ProtocolCode.ACK_ROLE_GM_QUERY; break;
                        case 35005: code = BS.ProtocolCode.REQ_ROLE_GM_CLOSE; break;
                        case 35006: code = BS.ProtocolCode.ACK_ROLE_GM_CLOSE; break;
                        case 35007: code = BS.ProtocolCode.SYN_GM_MESSAGE_EXPORT; break;
                        // Block 36000 through 36009.
                        case 36000: code = BS.ProtocolCode.GAME_REQ_UNION_CREATE; break;
                        case 36001: code = BS.ProtocolCode.GAME_ACK_UNION_CREATE; break;
                        case 36002: code = BS.ProtocolCode.GAME_REQ_UNION_LIST; break;
                        case 36003: code = BS.ProtocolCode.GAME_ACK_UNION_LIST; break;
                        case 36004: code = BS.ProtocolCode.GAME_ACK_UNION_ROLE_LEVEL_CHANGE; break;
                        case 36005: code = BS.ProtocolCode.GAME_ACK_UNION_ROLE_NAME_CHANGE; break;
                        case 36006: code = BS.ProtocolCode.GAME_UNION_ALL_MEMBER_MESSAGE; break;
                        case 36007: code = BS.ProtocolCode.GAME_UNION_MEMBER_FAMILY_REQUEST; break;
                        case 36008: code = BS.ProtocolCode.GAME_SYN_UNION_INFO; break;
                        case 36009: code = BS.ProtocolCode.GAME_SYN_UNION_MEMBER_INFO; break;
                        // Block 37000 through 37043, contiguous. For example, key 37019 gives
                        // ACK_NOT_UPDATE.
                        case 37000: code = BS.ProtocolCode.REQ_KING_SET_OFFICER; break;
                        case 37001: code = BS.ProtocolCode.ACK_KING_SET_OFFICER; break;
                        case 37002: code = BS.ProtocolCode.REQ_KING_REMOVE_MEMBER; break;
                        case 37003: code = BS.ProtocolCode.ACK_KING_REMOVE_MEMBER; break;
                        case 37004: code = BS.ProtocolCode.REQ_UPDATE_NOTICE_WORDS; break;
                        case 37005: code = BS.ProtocolCode.ACK_UPDATE_NOTICE_WORDS; break;
                        case 37006: code = BS.ProtocolCode.REQ_ALLOW_JOIN; break;
                        case 37007: code = BS.ProtocolCode.ACK_ALLOW_JOIN; break;
                        case 37008: code = BS.ProtocolCode.REQ_SET_MEMBER_AUTHORITY; break;
                        case 37009: code = BS.ProtocolCode.ACK_SET_MEMBER_AUTHORITY; break;
                        case 37010: code = BS.ProtocolCode.REQ_DISPEL_UNION; break;
                        case 37011: code = BS.ProtocolCode.ACK_DISPEL_UNION; break;
                        case 37012: code = BS.ProtocolCode.REQ_KING_CHANGE; break;
                        case 37013: code = BS.ProtocolCode.ACK_KING_CHANGE; break;
                        case 37014: code = BS.ProtocolCode.REQ_MODIFY_ANNOUNCEMENT; break;
                        case 37015: code = BS.ProtocolCode.ACK_MODIFY_ANNOUNCEMENT; break;
                        case 37016: code = BS.ProtocolCode.ACK_UPDATE_ROLE_AUTHORITY; break;
                        case 37017: code = BS.ProtocolCode.REQ_MODIFY_UNION_NICKNAME; break;
                        case 37018: code = BS.ProtocolCode.ACK_MODIFY_UNION_NICKNAME; break;
                        case 37019: code = BS.ProtocolCode.ACK_NOT_UPDATE; break;
                        case 37020: code = BS.ProtocolCode.REQ_AUTO_AGREE; break;
                        case 37021: code = BS.ProtocolCode.ACK_AUTO_AGREE; break;
                        case 37022: code = BS.ProtocolCode.GAME_ACK_UPDATE_UNION_INFO; break;
                        case 37023: code = BS.ProtocolCode.GAME_REQ_PRIVATE_OPERATE; break;
                        case 37024: code = BS.ProtocolCode.GAME_ACK_PRIVATE_OPERATE; break;
                        case 37025: code = BS.ProtocolCode.GAME_SYN_JOIN_UNION_REQUEST; break;
                        case 37026: code = BS.ProtocolCode.GAME_SYN_AGREE_JOIN_UNION; break;
                        case 37027: code = BS.ProtocolCode.GAME_SYN_REJECT_JOIN_UNION; break;
                        case 37028: code = BS.ProtocolCode.SYN_NOTICE_WORDS_ONOPEN; break;
                        case 37029: code = BS.ProtocolCode.SYN_NOTICE_WORDS_HOVER; break;
                        case 37030: code = BS.ProtocolCode.REQ_UNION_TECHNOLOGY; break;
                        case 37031: code = BS.ProtocolCode.ACK_UNION_TECHNOLOGY; break;
                        case 37032: code = BS.ProtocolCode.REQ_LEARN_UNION_TECHNOLOGY; break;
                        case 37033: code = BS.ProtocolCode.ACK_LEARN_UNION_TECHNOLOGY; break;
                        case 37034: code = BS.ProtocolCode.ACK_INSTITUTE_UNLOCK; break;
                        case 37035: code = BS.ProtocolCode.REQ_UPDATE_UNION_INSTITUTE; break;
                        case 37036: code = BS.ProtocolCode.ACK_UPDATE_UNION_INSTITUTE; break;
                        case 37037: code = BS.ProtocolCode.REQ_UPDATE_INSTITUTE; break;
                        case 37038: code = BS.ProtocolCode.ACK_UPDATE_INSTITUTE; break;
                        case 37039: code = BS.ProtocolCode.ACK_STUDIES_SUCC; break;
                        case 37040: code = BS.ProtocolCode.REQ_CANCEL_LEARN_UNION_TECHNOLOGY; break;
                        case 37041: code = BS.ProtocolCode.ACK_CANCEL_LEARN_UNION_TECHNOLOGY; break;
                        case 37042: code = BS.ProtocolCode.REQ_FAST_LEARN_UNION_TECHNOLOGY; break;
                        case 37043: code = BS.ProtocolCode.ACK_FAST_LEARN_UNION_TECHNOLOGY; break;
                        // Only 37100 and 37101 are accepted in this range; 37044 to 37099 and
                        // 37102 to 37999 throw.
                        case 37100: code = BS.ProtocolCode.ACK_WARRIOR_APPLY; break;
                        case 37101: code = BS.ProtocolCode.ACK_PIRATE_APPLY; break;
                        // Block 38000 through 38013.
                        case 38000: code = BS.ProtocolCode.GAME_REQ_USER_MESSAGE_LOAD; break;
                        case 38001: code = BS.ProtocolCode.GAME_ACK_USER_MESSAGE_LOAD; break;
                        case 38002: code = BS.ProtocolCode.GAME_REQ_USER_MESSAGE_RECEIVED; break;
                        case 38003: code = BS.ProtocolCode.GAME_ACK_USER_MESSAGE_RECEIVED; break;
                        case 38004: code = BS.ProtocolCode.GAME_REQ_USER_MESSAGE_CHANGED; break;
                        case 38005: code = BS.ProtocolCode.GAME_ACK_USER_MESSAGE_CHANGED; break;
                        case 38006: code = BS.ProtocolCode.GAME_REQ_USER_MESSAGE_OPEN; break;
                        case 38007: code = BS.ProtocolCode.GAME_ACK_USER_MESSAGE_OPEN; break;
                        case 38008: code = BS.ProtocolCode.GAME_SYN_USER_MESSAGE_ADD; break;
                        case 38009: code = BS.ProtocolCode.GAME_SYN_USER_MESSAGE_DEL; break;
                        case 38010: code = BS.ProtocolCode.GAME_REQ_USER_MESSAGE_BOX; break;
                        case 38011: code = BS.ProtocolCode.GAME_ACK_USER_MESSAGE_BOX; break;
                        case 38012: code = BS.ProtocolCode.GAME_REQ_USER_MESSAGE_BOX_RECEIVED; break;
                        case 38013: code = BS.ProtocolCode.GAME_ACK_USER_MESSAGE_BOX_RECEIVED; break;
                        // Block 38100 through 38107.
                        case 38100: code = BS.ProtocolCode.REQ_FETCH_FIRST_RECHARGE; break;
                        case 38101: code = BS.ProtocolCode.ACK_FETCH_FIRST_RECHARGE; break;
                        case 38102: code = BS.ProtocolCode.REQ_FETCH_ACCUMULATE_LOGIN; break;
                        case 38103: code = BS.ProtocolCode.ACK_FETCH_ACCUMULATE_LOGIN; break;
                        case 38104: code = BS.ProtocolCode.REQ_FETCH_LEVEL_GIFT; break;
                        case 38105: code = BS.ProtocolCode.ACK_FETCH_LEVEL_GIFT; break;
                        case 38106: code = BS.ProtocolCode.REQ_LEVEL_GETS_STATE; break;
                        case 38107: code = BS.ProtocolCode.ACK_LEVEL_GETS_STATE; break;
                        // Block 39000 through 39011.
                        case 39000: code = BS.ProtocolCode.REQ_ROLE_VIP_DATA; break;
                        case 39001: code = BS.ProtocolCode.ACK_ROLE_VIP_DATA; break;
                        case 39002: code = BS.ProtocolCode.REQ_SIGN_VIP_GIFT; break;
                        case 39003: code = BS.ProtocolCode.ACK_SIGN_VIP_GIFT; break;
                        case 39004: code = BS.ProtocolCode.SYN_DAY_RESET; break;
                        case 39005: code = BS.ProtocolCode.REQ_SERVER_ACTIVITY; break;
                        case 39006: code = BS.ProtocolCode.ACK_SERVER_ACTIVITY; break;
                        case 39007: code = BS.ProtocolCode.REQ_SERVER_ACTIVITY_GIFT; break;
                        case 39008: code = BS.ProtocolCode.ACK_SERVER_ACTIVITY_GIFT; break;
                        case 39009: code = BS.ProtocolCode.SYN_SERVER_ACTIVITY_END; break;
                        case 39010: code = BS.ProtocolCode.GAME_REQ_AREA_BONUS; break;
                        case 39011: code = BS.ProtocolCode.GAME_ACK_AREA_BONUS; break;
                        // Block 39100 through 39107.
                        case 39100: code = BS.ProtocolCode.GAME_REQ_START_ROBOT_AI; break;
                        case 39101: code = BS.ProtocolCode.GAME_REQ_STOP_ROBOT_AI; break;
                        case 39102: code = BS.ProtocolCode.GAME_REQ_ROBOT_MOVETO; break;
                        case 39103: code = BS.ProtocolCode.GAME_ACK_ROBOT_MOVETO; break;
                        case 39104: code = BS.ProtocolCode.GAME_SYN_ROBOT_MOVETO; break;
                        case 39105: code = BS.ProtocolCode.GAME_SYN_ROBOT_TALK; break;
                        case 39106: code = BS.ProtocolCode.GAME_SYN_ROBOT_RANDOM_MOVE; break;
                        case 39107: code = BS.ProtocolCode.GAME_SYN_ROLE_VIRTUAL_MOVE; break;
                        // Block 39200 through 39203.
                        case 39200: code = BS.ProtocolCode.GAME_REQ_CLIENT_ROBOT; break;
                        case 39201: code = BS.ProtocolCode.GAME_REQ_HEAD_ROBOT; break;
                        case 39202: code = BS.ProtocolCode.GAME_SYN_HEAD_ROBOT; break;
                        case 39203: code = BS.ProtocolCode.GAME_WORLD_VIEW; break;
                        // Block 39300 through 39307.
                        case 39300: code = BS.ProtocolCode.GAME_MONSTER_MOVETO; break;
                        case 39301: code = BS.ProtocolCode.GAME_MONSTER_REMOVE; break;
                        case 39302: code = BS.ProtocolCode.GAME_REQ_NPC_CLICK; break;
                        case 39303: code = BS.ProtocolCode.GAME_ACK_NPC_CLICK; break;
                        case 39304: code = BS.ProtocolCode.GAME_REQ_NPC_TALK; break;
                        case 39305: code = BS.ProtocolCode.GAME_SYN_NPC_MOVE; break;
                        case 39306: code = BS.ProtocolCode.GAME_REQ_NPC_TALK_NEXT; break;
                        case 39307: code = BS.ProtocolCode.GAME_REQ_ASSIST_EFFECT; break;
                        // Block 39400 through 39405.
                        case 39400: code = BS.ProtocolCode.REQ_NOVICE_SELECT; break;
                        case 39401: code = BS.ProtocolCode.ACK_NOVICE_SELECT; break;
                        case 39402: code = BS.ProtocolCode.REQ_NOVICE_SELECT_UPDATE; break;
                        case 39403: code = BS.ProtocolCode.ACK_NOVICE_SELECT_UPDATE; break;
                        case 39404: code = BS.ProtocolCode.REQ_NOVICE_SELECT_HISTORY; break;
                        case 39405: code = BS.ProtocolCode.ACK_NOVICE_SELECT_HISTORY; break;
                        // 40001 is the only accepted key between 39406 and 40099.
                        case 40001: code = BS.ProtocolCode.GAME_REQ_SYN_COS; break;
                        // Block 40100 through 40105.
                        case 40100: code = BS.ProtocolCode.SYN_PERSONAL_STUDIES_SUCC; break;
                        case 40101: code = BS.ProtocolCode.REQ_PERSONAL_TECHNOLOGY; break;
                        case 40102: code = BS.ProtocolCode.ACK_PERSONAL_TECHNOLOGY; break;
                        case 40103: code = BS.ProtocolCode.REQ_PERSONAL_LEARN_TECHNOLOGY; break;
                        case 40104: code = BS.ProtocolCode.ACK_PERSONAL_LEARN_TECHNOLOGY; break;
                        case 40105: code = BS.ProtocolCode.REQ_FAST_LEARN_PERSONAL_TECHNOLOGY; break;
                        // Two-value blocks 40200 to 40201 and 40300 to 40301.
                        case 40200: code = BS.ProtocolCode.REQ_TECHNOLOGY_RESET; break;
                        case 40201: code = BS.ProtocolCode.ACK_TECHNOLOGY_RESET; break;
                        case 40300: code = BS.ProtocolCode.REQ_BUY_LEARN_NUM; break;
                        case 40301: code = BS.ProtocolCode.ACK_BUY_LEARN_NUM; break;
                        // Block 40400 through 40403.
                        case 40400: code = BS.ProtocolCode.REQ_CITTA_LIST; break;
                        case 40401: code = BS.ProtocolCode.ACK_CITTA_LIST; break;
                        case 40402: code = BS.ProtocolCode.ACK_EQUIP_CITTA_LIST; break;
                        case 40403: code = BS.ProtocolCode.ACK_ROLE_LEVEL; break;
                        // The 40500 through 40511 block is complete, but 40510 and 40511 come
                        // before 40506 in the source. Key 40506 still gives
                        // REQ_CITTA_ONKEY_OVERLYING.
                        case 40500: code = BS.ProtocolCode.REQ_CITTA_EQUIP; break;
                        case 40501: code = BS.ProtocolCode.ACK_CITTA_EQUIP; break;
                        case 40502: code = BS.ProtocolCode.REQ_CITTA_UPLEVEL; break;
                        case 40503: code = BS.ProtocolCode.ACK_CITTA_UPLEVEL; break;
                        case 40504: code = BS.ProtocolCode.REQ_CITTA_DECOMPOSE; break;
                        case 40505: code = BS.ProtocolCode.ACK_CITTA_DECOMPOSE; break;
                        case 40510: code = BS.ProtocolCode.REQ_CITTA_EXCHANGE; break;
                        case 40511: code = BS.ProtocolCode.ACK_CITTA_EXCHANGE; break;
                        case 40506: code = BS.ProtocolCode.REQ_CITTA_ONKEY_OVERLYING; break;
                        case 40507: code = BS.ProtocolCode.ACK_CITTA_ONKEY_OVERLYING; break;
                        case 40508: code = BS.ProtocolCode.REQ_CITTA_TREASURE; break;
                        case 40509: code = BS.ProtocolCode.ACK_CITTA_TREASURE; break;
                        // Block 40610 through 40617. Keys 40600 to 40609 have no case and throw.
                        case 40610: code = BS.ProtocolCode.REQ_TRIGGER_GUIDE_CITTA_ONEKEY; break;
                        case 40611: code = BS.ProtocolCode.REQ_TRIGGER_GUIDE_CITTA_EQUIP; break;
                        case 40612: code = BS.ProtocolCode.ACK_TRIGGER_GUIDE_CITTA_EQUIP; break;
                        case 40613: code = BS.ProtocolCode.REQ_TRIGGER_GUIDE_CITTA_PEELLIST; break;
                        case 40614: code = BS.ProtocolCode.REQ_TRIGGER_GUIDE_CITTA_PEEL; break;
                        case 40615: code = BS.ProtocolCode.ACK_TRIGGER_GUIDE_CITTA_PEEL; break;
                        case 40616: code = BS.ProtocolCode.REQ_TRIGGER_GUIDE_CITTA_REPLACE; break;
                        case 40617: code = BS.ProtocolCode.ACK_TRIGGER_GUIDE_CITTA_REPLACE; break;
                        // Two-value blocks at 40700, 40800, 40900 and 41000, each accepting only
                        // its base number and the one after it.
                        case 40700: code = BS.ProtocolCode.GAME_REQ_GET_CASH_ORDER; break;
                        case 40701: code = BS.ProtocolCode.GAME_ACK_GET_CASH_ORDER; break;
                        case 40800: code = BS.ProtocolCode.GAME_REQ_RECHARGE_ROLE_CASH; break;
                        case 40801: code = BS.ProtocolCode.GAME_ACK_RECHARGE_ROLE_CASH; break;
                        case 40900: code = BS.ProtocolCode.REQ_ADD_ACTIVITY_DEGREE; break;
                        case 40901: code = BS.ProtocolCode.ACK_ADD_ACTIVITY_DEGREE; break;
                        case 41000: code = BS.ProtocolCode.GAME_REQ_OPEN_LEVEL_GIFT; break;
                        case 41001: code = BS.ProtocolCode.GAME_ACK_OPEN_LEVEL_GIFT; break;
                        // Block 42001 through 42008. Cases 42001 and 42002 list ACK before REQ, so
                        // key 42001 gives GAME_ACK_RANK_INFO.
                        case 42001: code = BS.ProtocolCode.GAME_ACK_RANK_INFO; break;
                        case 42002: code = BS.ProtocolCode.GAME_REQ_RANK_INFO; break;
                        case 42003: code = BS.ProtocolCode.GAME_REQ_ONE_RIVEL_CHALLENGE; break;
                        case 42004: code = BS.ProtocolCode.GAME_ACK_ONE_RIVEL_CHALLENGE; break;
                        case 42005: code = BS.ProtocolCode.GAME_REQ_FETCH_POWER_GIFT_INFO; break;
                        case 42006: code = BS.ProtocolCode.GAME_ACK_FETCH_POWER_GIFT_INFO; break;
                        case 42007: code = BS.ProtocolCode.GAME_REQ_FETCH_POWER_GIFT; break;
                        case 42008: code = BS.ProtocolCode.GAME_ACK_FETCH_POWER_GIFT; break;
                        // Keys 42009 through 42012 are unlisted and throw; the table resumes here
                        // and runs to 42021.
                        case 42013: code = BS.ProtocolCode.GAME_ACK_POWER_GIFT_INFO_INIT; break;
                        case 42014: code = BS.ProtocolCode.GAME_ACK_POWER_GIFT_INFO_UPDATE; break;
                        case 42015: code = BS.ProtocolCode.GAME_REQ_DAILY_SPORT_RECORD; break;
                        case 42016: code = BS.ProtocolCode.GAME_ACK_DAILY_SPORT_RECORD; break;
                        case 42017: code = BS.ProtocolCode.GAME_REQ_CLEAR_DAILY_SPORT_RECORD; break;
                        case 42018: code = BS.ProtocolCode.GAME_ACK_CLEAR_DAILY_SPORT_RECORD; break;
                        case 42019: code = BS.ProtocolCode.GAME_REQ_DAILY_SPORT_INFO; break;
                        case 42020: code = BS.ProtocolCode.GAME_ACK_DAILY_SPORT_INFO; break;
                        case 42021: code = BS.ProtocolCode.GAME_SYN_RANK_WAR_STAGE_CHANGE; break;
                        // Final block 50001 through 50015. Key 50016, and anything above it,
                        // reaches the default branch.
                        case 50001: code = BS.ProtocolCode.QUEST_REQUEST; break;
                        case 50002: code = BS.ProtocolCode.QUEST_SINGLE_REQUEST; break;
                        case 50003: code = BS.ProtocolCode.QUEST_FETCH_REQUEST; break;
                        case 50004: code = BS.ProtocolCode.ACK_QUEST__v50004; break;
                        case 50005: code = BS.ProtocolCode.ACK_QUEST_OVER; break;
                        case 50006: code = BS.ProtocolCode.REQ_QUEST_START; break;
                        case 50007: code = BS.ProtocolCode.REQ_QUEST_END; break;
                        case 50008: code = BS.ProtocolCode.ACK_QUEST_END; break;
                        case 50009: code = BS.ProtocolCode.ACK_ERROR_QUEST; break;
                        case 50010: code = BS.ProtocolCode.REQ_QUEST_SINGLE_TIPS_REQUEST; break;
                        case 50011: code = BS.ProtocolCode.ACK_QUEST_SINGLE_TIPS; break;
                        case 50012: code = BS.ProtocolCode.ACK_QUEST_SINGLE_RESET; break;
                        case 50013: code = BS.ProtocolCode.ACK_QUEST_SINGLE_DELETE; break;
                        case 50014: code = BS.ProtocolCode.ACK_QUEST_POS; break;
                        case 50015: code = BS.ProtocolCode.ACK_QUEST_TIMES; break;
                        // ThrowEnumException raises an exception naming BS.ProtocolCode and the
                        // bad key, so the method leaves here and value.code is not changed. The
                        // break after it only satisfies the switch syntax. A new wire number must
                        // be given its own case above, or messages carrying it will fail.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), key); break;
                    }
                    // Assigned inside the case, so value.code changes only when field 1 is
                    // present. If field 1 repeats, each occurrence overwrites the last, and the
                    // final one wins.
                    value.code = code;
                    break;
                }
                // Field 2: a length-delimited nested BS.SystemItem.
                case 2: {
                    if (value == null) {
                        BS.AckAddSystemItem newObj = new BS.AckAddSystemItem();
                        ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    // Passes the item the object already holds, which may be null, so the nested
                    // read can continue filling an existing item rather than always starting from
                    // nothing.
                    BS.SystemItem currentOrNewObj = value.item;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The token it returns must be handed back to EndSubItem, and the calls
                    // must stay in this order: start, read, end.
                    var tok = ProtoReader.StartSubItem(source);
                    // Overload resolution picks the static Read taking a BS.SystemItem, because
                    // currentOrNewObj has that type. Inside it, ReadFieldHeader returns 0 at the
                    // sub-item limit, so the nested loop stops at the end of field 2.
                    var readItem = Read(currentOrNewObj, source);
                    // Closes the sub-item and restores the outer message's limit. Skipping this
                    // call would leave the outer loop reading within, or out of step with, the
                    // nested item's bounds.
                    ProtoReader.EndSubItem(tok, source);
                    var popValue = readItem;
                    // A null result leaves the existing value.item in place; otherwise the
                    // returned instance is stored, which may be the same object that was passed
                    // in.
                    if (popValue != null) value.item = popValue;
                    break;
                }
                // Any field number other than 1 and 2, for example field 3, is not interpreted
                // here.
                default: {
                    if (value == null) {
                        BS.AckAddSystemItem newObj = new BS.AckAddSystemItem();
                        ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    // Copies the unrecognized field from the reader into the object's extension
                    // data instead of discarding it, so it stays attached to the instance after
                    // reading.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Covers input with no fields at all. With zero bytes, ReadFieldHeader returns 0 at once,
        // no branch runs, and this creates and registers a BS.AckAddSystemItem with only its
        // constructor defaults.
        if (value == null) {
            BS.AckAddSystemItem newObj = new BS.AckAddSystemItem();
            ProtoReader.NoteObject(newObj, source);
            value = newObj;
        }
        // Returns the caller's instance if one was passed in, otherwise the instance created on
        // the first field or just above.
        return value;
    }
}
