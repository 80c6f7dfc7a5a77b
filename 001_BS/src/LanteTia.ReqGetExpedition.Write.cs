public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 1591, 0612, 3021
    /// <summary>
    /// Serializes a BS.ReqGetExpedition onto a protobuf-net ProtoWriter. The object's code is
    /// written as field 1, a varint, and then any extension data the object carries is appended.
    /// Field 1 is left out entirely when code equals CODE_RES_EXPEDITION_LIST. Every other value is
    /// turned into a fixed wire integer by the switch below, so what reaches the stream is that
    /// literal and not the enum member's own numeric value.
    /// </summary>
    private static void Write(global::BS.ReqGetExpedition obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, and any subclass goes to ThrowUnexpectedSubtype before
        // a single byte is written. A null obj already fails here with a NullReferenceException,
        // because GetType is called on it. The check runs first so a rejected object leaves the
        // writer untouched.
        if(obj.GetType() != typeof(global::BS.ReqGetExpedition)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetExpedition), obj.GetType());
        // CODE_RES_EXPEDITION_LIST is the one value treated as "nothing to write": no tag and no
        // value appear, and control goes straight to the extension data. Every other code, even
        // the one that maps to 0, is written explicitly. A message holding this code can therefore
        // be shorter than one holding any other code.
        if(obj.code != global::BS.ProtocolCode.CODE_RES_EXPEDITION_LIST)
        {
            // The switch matches on the enum constants, so the order of the cases has no effect on
            // the result. Each case label must resolve to a distinct underlying value. If two
            // members shared one value, listing both here would be a duplicate-case compile error.
            switch((BS.ProtocolCode)obj.code)
            {
                // Each case does the same two things: it writes a header for field 1 with wire
                // type Variant, then writes the case's literal with WriteInt32. The tag byte is (1
                // << 3) | 0 = 0x08. Here 0 is written as 08 00, a present field with value zero,
                // which is not the same as the omitted field for CODE_RES_EXPEDITION_LIST.
                case global::BS.ProtocolCode.CODE_TEAM_MODEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                // Values 0 to 127 take one varint byte, so this case produces 08 01. The three
                // cases below produce 08 02 and 08 03 in the same way.
                case global::BS.ProtocolCode.CODE_EQUIP_MODEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::BS.ProtocolCode.CODE_PET_MODEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::BS.ProtocolCode.CODE_EUDEMON_MODEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                // Wire numbers jump from 3 to 10 here. No case writes 4 through 9. This line
                // produces 08 0A, and the run continues one by one up to 21.
                case global::BS.ProtocolCode.CODE_RES_GET_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_CREATE_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_TEAM_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_TEAM_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_EQUIP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ADD_EQUIP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_PET: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ADD_PET: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_EUDEMON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ADD_EUDEMON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                // 21 is the largest single-byte value in this first run, written as 08 15.
                // Everything after this line needs at least two varint bytes, because the next
                // literal is above 127.
                case global::BS.ProtocolCode.CODE_RES_CACHE_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                // This 101xx run appears in the source before the 100xx run, which has no effect
                // on the output. 10101 = 78*128 + 117, so the varint is 0xF5 (117 with the
                // continuation bit) followed by 0x4E, and the field is 08 F5 4E.
                case global::BS.ProtocolCode.CODE_ENCRYPT_KEY_SYN_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10101, writer); break;
                case global::BS.ProtocolCode.CODE_LOGIN_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10102, writer); break;
                case global::BS.ProtocolCode.CODE_TIMER_SYN_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10103, writer); break;
                case global::BS.ProtocolCode.CODE_DISCONNNET_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10104, writer); break;
                case global::BS.ProtocolCode.CODE_CREATE_ROLE_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10105, writer); break;
                case global::BS.ProtocolCode.CODE_ADD_PLAYER_ATTR_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10106, writer); break;
                case global::BS.ProtocolCode.CODE_ADD_PLAYER_SKILL_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10107, writer); break;
                // Any literal from 128 to 16383 fits two varint bytes, so each case in the 101xx
                // and 100xx groups adds three bytes to the message, counting the tag.
                case global::BS.ProtocolCode.CODE_ADD_PLAYER_SKELETON_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10108, writer); break;
                case global::BS.ProtocolCode.CODE_ITEM_SWAP_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10109, writer); break;
                case global::BS.ProtocolCode.CODE_ADD_PLAYER_LIGHTSKILL_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10110, writer); break;
                case global::BS.ProtocolCode.CODE_ADD_ROLE_EXTEND_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10111, writer); break;
                // 10112 is exactly 79*128, so the low seven bits are zero. The first varint byte
                // is still 0x80, because the continuation bit must be set, and the field is 08 80
                // 4F.
                case global::BS.ProtocolCode.CODE_ADD_ROLE_ATTR_CMD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10112, writer); break;
                // The 100xx run begins here. 10001 = 78*128 + 17 gives 08 91 4E. It shares its
                // high byte 0x4E with 10101, because both fall between 9984 and 10111.
                case global::BS.ProtocolCode.CODE_RES_LOGIN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
                // The member name is kept exactly as declared. Only the literal 10002 matters on
                // the wire, giving 08 92 4E.
                case global::BS.ProtocolCode.CODE_REQ_LOGIN__v10002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10003, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10004, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CREATE_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10005, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_CREATE_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10006, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_PLAYER_ATTR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10007, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ADD_PLAYER_ATTR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10008, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_PLAYER_SKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10009, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ADD_PLAYER_SKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10010, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_PLAYER_SKELETON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10011, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ADD_PLAYER_SKELETON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10012, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_PLAYER_LIGHTSKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10013, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ADD_PLAYER_LIGHTSKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10014, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ITEM_SWAP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10015, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ITEM_SWAP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10016, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_ROLE_EXTEND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10017, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ADD_ROLE_EXTEND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10018, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_ROLE_ATTR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10019, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ADD_ROLE_ATTR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10020, writer); break;
                case global::BS.ProtocolCode.CODE_RES_LOGINOTHER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10021, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ROLE_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10022, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ROLE_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10023, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SELECT_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10024, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SELECT_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10025, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ENTER_GAME_WORLD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10026, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ENTER_GAME_WORLD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10027, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PING: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10028, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PONG: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10029, writer); break;
                case global::BS.ProtocolCode.CODE_RES_APPLY_ROLE_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10030, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CREATE_ROLE_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10031, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SELECT_ROLE_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10032, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ENTER_GAME_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10033, writer); break;
                case global::BS.ProtocolCode.CODE_RES_OVERDUE_CLOSE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10034, writer); break;
                case global::BS.ProtocolCode.CODE_QUICK_ENTER_GAME_WORLD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10035, writer); break;
                case global::BS.ProtocolCode.CODE_RESTORE_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10036, writer); break;
                case global::BS.ProtocolCode.CODE_FATIGUE_COUNTDOWN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10037, writer); break;
                case global::BS.ProtocolCode.CODE_RESTORE_ROLE_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10038, writer); break;
                case global::BS.ProtocolCode.CODE_START_GUIDE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10039, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SERVER_TIME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10040, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SERVER_TIME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10041, writer); break;
                case global::BS.ProtocolCode.CODE_RES_KICK_OUT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10042, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SERVER_MAINTAIN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10043, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_RENAME_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10044, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RENAME_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10045, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_DELETE_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10046, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DELETE_ROLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10047, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DELETE_ROLE_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10048, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_RECONNECT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10049, writer); break;
                // This is the last case in the 100xx run. 10050 = 78*128 + 66 gives 08 C2 4E. No
                // case writes 10051 through 10100.
                case global::BS.ProtocolCode.CODE_RES_RECONNECT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(10050, writer); break;
                // From here on every literal is at least 16384, so each varint needs three bytes.
                // 20001 = 1*16384 + 28*128 + 33 gives 08 A1 9C 01.
                case global::BS.ProtocolCode.CODE_RES_GET_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CLOSE_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20003, writer); break;
                case global::BS.ProtocolCode.CODE_RES_LOCK_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20004, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DUNGEON_PLAYNUM_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20005, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_PRACTICEDUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20006, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_PRACTICEDUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20007, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_OPEN_DUNGEON_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20008, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CLOSE_DUNGEON_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20009, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20010, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20011, writer); break;
                // 20012 closes the first 200xx block. The cases that follow switch to the 201xx
                // range before the 200xx sequence picks up again at 20013.
                case global::BS.ProtocolCode.CODE_RES_TEAM_DUNGEON_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20012, writer); break;
                // 20101 = 16384 + 29*128 + 5 gives 08 85 9D 01. Its middle byte differs from the
                // 200xx cases because 20101 is past 20096 = 157*128.
                case global::BS.ProtocolCode.CODE_REQ_ENTER_DUNGEON_ROOM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20101, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ENTER_DUNGEON_ROOM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20102, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_DUNGEON_PLAYER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20103, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DEL_DUNGEON_PLAYER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20104, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SWAP_DUNGEON_TEAM_POS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20105, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SWAP_DUNGEON_TEAM_POS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20106, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GO_READY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20107, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SELF_READY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20108, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TEAM_READY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20109, writer); break;
                // Literals in this 201xx block are consecutive from 20101 to 20112, one case each,
                // with no gaps.
                case global::BS.ProtocolCode.CODE_RES_GO_READY_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20110, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ENTER_DUNGEON_ROOM_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20111, writer); break;
                // 20112 = 16384 + 29*128 + 16 gives 08 90 9D 01. It is the highest 201xx value,
                // and the next case drops back to 20013.
                case global::BS.ProtocolCode.CODE_RES_SWAP_DUNGEON_TEAM_POS_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20112, writer); break;
                // Source order breaks here: 20013 follows 20112. Only the constant-to-literal
                // pairing matters. 20013 = 16384 + 28*128 + 45 gives 08 AD 9C 01.
                case global::BS.ProtocolCode.CODE_RES_FIGHT_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20013, writer); break;
                // 20014 gives 08 AE 9C 01, one more than the case above in the first varint byte
                // only, since adding 1 stays below the next multiple of 128.
                case global::BS.ProtocolCode.CODE_RES_SWAP_ENTITY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20014, writer); break;
                // A separate 202xx block of four cases starts here. 20201 = 16384 + 29*128 + 105
                // gives 08 E9 9D 01.
                case global::BS.ProtocolCode.CODE_RES_ADD_ENTITY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20201, writer); break;
                case global::BS.ProtocolCode.CODE_RES_REMOVE_ENTITY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20202, writer); break;
                case global::BS.ProtocolCode.CODE_RES_MOVE_ENTITY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20203, writer); break;
                // 20204 gives 08 EC 9D 01 and ends the 202xx block. No case writes 20205 or above
                // in that hundred.
                case global::BS.ProtocolCode.CODE_REQ_MOVE_ENTITY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20204, writer); break;
                // The 200xx sequence resumes at 20015 and runs without gaps to 20062. 20015 gives
                // 08 AF 9C 01.
                case global::BS.ProtocolCode.CODE_RES_FIGHT_ROUND_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20015, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ROUND_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20016, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SKIP_TIME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20017, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SELF_COMMAND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20018, writer); break;
                case global::BS.ProtocolCode.CODE_RES_OTHER_COMMAND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20019, writer); break;
                case global::BS.ProtocolCode.CODE_RES_COMMAND_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20020, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SET_COMMAND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20021, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_CLEAR_COMMAND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20022, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_CLEAR_COMMAND_ALL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20023, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SET_COMMAND_ALL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20024, writer); break;
                // 20025 = 16384 + 28*128 + 57 gives 08 B9 9C 01. Request and response cases
                // alternate through much of this stretch, but each still holds its own literal.
                case global::BS.ProtocolCode.CODE_REQ_ACTION_ATTACK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20025, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ACTION_AUTO_ATTACK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20026, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ACTION_ATTACK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20027, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ACTION_USESKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20028, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ACTION_USESKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20029, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ACTION_DEFENCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20030, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ACTION_DEFENCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20031, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SET_AI: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20032, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SET_AI: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20033, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FIGHT_SKILL_CHANGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20034, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_REJECT_INVITE_FRIEND_ENTER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20035, writer); break;
                // Cases near here have names with END or FINISH-style suffixes, but the output is
                // still just field 1 with the literal, 20036 in this case. The message itself
                // carries no further data.
                case global::BS.ProtocolCode.CODE_RES_ACTION_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20036, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ROUND_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20037, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FIGHT_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20038, writer); break;
                case global::BS.ProtocolCode.CODE_RES_EXCUTE_ACTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20039, writer); break;
                case global::BS.ProtocolCode.CODE_RES_QUIT_FIGHT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20040, writer); break;
                case global::BS.ProtocolCode.CODE_RES_COMMAND_CHANGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20041, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FIGHT_PING: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20042, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FIGHT_PONG: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20043, writer); break;
                // 20044 = 16384 + 28*128 + 76 gives 08 CC 9C 01. The first byte climbs by one per
                // code until it passes 0xFF and wraps with a carry into the middle byte.
                case global::BS.ProtocolCode.CODE_RES_VIDEO_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20044, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ALL_VIDEO_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20045, writer); break;
                case global::BS.ProtocolCode.CODE_RES_VIDEO_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20046, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ALL_VIDEO_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20047, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_VIDEO_PLAY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20048, writer); break;
                case global::BS.ProtocolCode.CODE_RES_VIDEO_PLAY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20049, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ACTION_INSPIRE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20050, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_PLAYER_ID_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20051, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_TEAM_ID_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20052, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ACTION_GROUP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20053, writer); break;
                case global::BS.ProtocolCode.CODE_RES_REQ_SPEED_VIDEO_ACTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20054, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SPEED_VIDEO_ACTION_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20055, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SPEED_VIDEO_BOUT_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20056, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SPEED_VIDEO_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20057, writer); break;
                case global::BS.ProtocolCode.CODE_RES_INIT_PET_REPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20058, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_INIT_PET_REPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20059, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FIRST_ROUND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20060, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FIREST_BOUT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20061, writer); break;
                // 20062 gives 08 DE 9C 01, the last of the continuous 200xx run. The next case
                // jumps to 20521.
                case global::BS.ProtocolCode.CODE_FIGHT_CUT_POINT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20062, writer); break;
                // No case writes any value from 20063 to 20520. 20521 = 16384 + 32*128 + 41 gives
                // 08 A9 A0 01.
                case global::BS.ProtocolCode.CODE_RES_GUIDE_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20521, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_GUIDE_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20522, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SAVE_GUIDE_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20523, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GUID_CHANGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20524, writer); break;
                // The four 205xx cases run from 20521 to 20526 in this block, each still a
                // three-byte varint.
                case global::BS.ProtocolCode.CODE_RES_FIGHT_SUCCEED: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20525, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FIGHT_FAIL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20526, writer); break;
                // The 206xx block starts at 20601 = 16384 + 32*128 + 121, giving 08 F9 A0 01. It
                // shares the middle byte 0xA0 with the 205xx cases because both fall in 20480 to
                // 20607.
                case global::BS.ProtocolCode.CODE_RES_MAZE_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20601, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_MAZE_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20602, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SAVE_MAZE_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20603, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_MAZE_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20604, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SAVE_MAZE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20605, writer); break;
                case global::BS.ProtocolCode.CODE_RES_START_FOLLOW: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20606, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_STOP_FOLLOW: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20607, writer); break;
                case global::BS.ProtocolCode.CODE_RES_STOP_FOLLOW: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20608, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_BREAK_FOLLOW: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20609, writer); break;
                // 20610 ends the 206xx block. 20610 = 16384 + 33*128 + 2 gives 08 82 A1 01, so the
                // middle byte has already carried over to 0xA1.
                case global::BS.ProtocolCode.CODE_RES_BREAK_FOLLOW: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20610, writer); break;
                // The 207xx block is the longest uninterrupted run here, from 20701 to 20738.
                // 20701 = 16384 + 33*128 + 93 gives 08 DD A1 01.
                case global::BS.ProtocolCode.CODE_RES_PLAYER_FOLLOW_CHANGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20701, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ADD_FOLLOW_PLAYER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20702, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FOLLOW_MOVE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20703, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FOLLOW_MOVE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20704, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FOLLOW_STOP_MOVE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20705, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FOLLOW_SET_TARGET: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20706, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FOLLOW_SET_TARGET_ERROR: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20707, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TRANSMIT_GRID_CHANGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20708, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TRANSMIT_GRID_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20709, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TRANSMIT_GRID_MODEL_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20710, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TRANSMIT_GRID_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20711, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FIGHT_PLAYERID_TO_DUNGEONIND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20712, writer); break;
                // Cases for related names are grouped nearby, but their literals are not derived
                // from one another. Each line must be edited on its own if a number changes.
                case global::BS.ProtocolCode.CODE_RES_ADD_TRAP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20713, writer); break;
                case global::BS.ProtocolCode.CODE_RES_REMOVE_TRAP_BY_ID: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20714, writer); break;
                case global::BS.ProtocolCode.CODE_RES_REMOVE_TRAP_BY_POS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20715, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TRAP_DAMAGE_COMBINE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20716, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TRAP_DAMAGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20717, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TRAP_FUSION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20718, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TRAP_BEGIN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20719, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TRAP_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20720, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FIGHT_START_FAKE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20721, writer); break;
                // 20722 = 16384 + 33*128 + 114 gives 08 F2 A1 01.
                case global::BS.ProtocolCode.CODE_RES_BOUT_ONE_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20722, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DUNGEON_SURRENDER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20723, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DUNGEON_CONDITION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20724, writer); break;
                case global::BS.ProtocolCode.CODE_RES_POST_VIDEO_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20725, writer); break;
                case global::BS.ProtocolCode.CODE_RES_BOUT_COMMAND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20726, writer); break;
                case global::BS.ProtocolCode.CODE_RES_PLACEMENT_COMMAND: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20727, writer); break;
                case global::BS.ProtocolCode.CODE_RES_VIDEO_STATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20728, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DIED_POSITIONS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20729, writer); break;
                case global::BS.ProtocolCode.CODE_RES_ESCAPE_STATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20730, writer); break;
                case global::BS.ProtocolCode.CODE_OTHER_COMMAND_REMOVE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20731, writer); break;
                case global::BS.ProtocolCode.CODE_NOATTACK_COUNT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20732, writer); break;
                case global::BS.ProtocolCode.CODE_ACTION_FINISH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20733, writer); break;
                case global::BS.ProtocolCode.CODE_ROUND_FINISH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20734, writer); break;
                case global::BS.ProtocolCode.CODE_FIRST_DIED_POSITIONS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20735, writer); break;
                case global::BS.ProtocolCode.CODE_RESOLUTION_CHANGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20736, writer); break;
                case global::BS.ProtocolCode.CODE_GROUP_ACTION_COMPLETE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20737, writer); break;
                // 20738 is the highest 207xx literal. 20738 = 16384 + 34*128 + 2 gives 08 82 A2
                // 01, after the carry that happens at 20736.
                case global::BS.ProtocolCode.CODE_TREASURE_DUNGEON_OPEN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20738, writer); break;
                // The 208xx block begins. 20801 = 16384 + 34*128 + 65 gives 08 C1 A2 01.
                case global::BS.ProtocolCode.CODE_RES_GET_PVP_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20801, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_PVP_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20802, writer); break;
                case global::BS.ProtocolCode.CODE_RES_MATCH_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20803, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_MATCH_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20804, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_MATCH_STOP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20805, writer); break;
                case global::BS.ProtocolCode.CODE_RES_MATCH_STOP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20806, writer); break;
                case global::BS.ProtocolCode.CODE_RES_MATCH_QUENE_MEMBERCOUNT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20807, writer); break;
                case global::BS.ProtocolCode.CODE_RES_MATCH_QUENE_RESTCOUNT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20808, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_PVP_RESPLAY_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20809, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_PVP_RESPLAY_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20810, writer); break;
                case global::BS.ProtocolCode.CODE_RES_PVP_RESPLAY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20811, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PVP_RESPLAY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20812, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SET_PVP_INDEX: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20813, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SET_PVP_INDEX: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20814, writer); break;
                // 20815 gives 08 CF A2 01 and ends the consecutive 208xx values.
                case global::BS.ProtocolCode.CODE_PVP_ACTION_END: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20815, writer); break;
                // This case sits among the 208xx cases but writes 30000, the only 30000-range
                // literal before the 30001 block further down. 30000 = 16384 + 106*128 + 48 gives
                // 08 B0 EA 01.
                case global::BS.ProtocolCode.CODE_RES_SKY_CITADEL_PVP_FIGHTING: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30000, writer); break;
                // The 209xx block starts here, back in the 20xxx range. 20901 = 16384 + 35*128 +
                // 37 gives 08 A5 A3 01.
                case global::BS.ProtocolCode.CODE_RES_OPEN_MATCH_FRAME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20901, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CLOSE_MATCH_FRAME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20902, writer); break;
                case global::BS.ProtocolCode.CODE_RES_VIDEO_READY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20903, writer); break;
                case global::BS.ProtocolCode.CODE_RES_VIDEO_COMBINE_START: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20904, writer); break;
                case global::BS.ProtocolCode.CODE_RES_VIDEO_FINAL_DEATH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20905, writer); break;
                case global::BS.ProtocolCode.CODE_RES_VIDEO_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20906, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RESULT_TEAMS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20907, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SCORE_STAGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20908, writer); break;
                case global::BS.ProtocolCode.CODE_RES_REMOVE_ORIGINAL_TEAM_BUFF: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20909, writer); break;
                case global::BS.ProtocolCode.CODE_SHOW_VIDEO_MESSAGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20910, writer); break;
                case global::BS.ProtocolCode.CODE_KNOCK_OUT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20911, writer); break;
                case global::BS.ProtocolCode.CODE_ROUND_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20912, writer); break;
                case global::BS.ProtocolCode.CODE_VIDEO_END_NOTICE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20913, writer); break;
                case global::BS.ProtocolCode.CODE_CANCLE_VIDEO_MESSAGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20914, writer); break;
                // Literals in the 209xx block run one by one from 20901 to 20928, so a new case
                // placed in it must use a number not already taken below 20929.
                case global::BS.ProtocolCode.CODE_MATCH_START_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20915, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CHANGE_RANGE_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20916, writer); break;
                case global::BS.ProtocolCode.CODE_RES_MATCH_REWARD_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20917, writer); break;
                case global::BS.ProtocolCode.CODE_RES_PVP_KING_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20918, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SCORE_THE_MATCH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20919, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SCORE_THE_MATCH_CUT_OFF: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20920, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TEAM_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20921, writer); break;
                case global::BS.ProtocolCode.CODE_RES_BATTLE_GROUP_RESULTS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20922, writer); break;
                case global::BS.ProtocolCode.CODE_RES_JOIN_MATCH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20923, writer); break;
                case global::BS.ProtocolCode.CODE_RES_STOP_MATCH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20924, writer); break;
                case global::BS.ProtocolCode.CODE_RES_INVITE_FRIEND_ENTER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20925, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ACCEPT_INVITE_FRIEND_ENTER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20926, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_START_PVP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20927, writer); break;
                // 20928 = 16384 + 35*128 + 64 gives 08 C0 A3 01, the last 209xx value.
                case global::BS.ProtocolCode.CODE_REQ_STARTBACK_PVP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(20928, writer); break;
                // 21001 = 16384 + 36*128 + 9 gives 08 89 A4 01. This 210xx block holds six cases,
                // 21001 to 21006.
                case global::BS.ProtocolCode.CODE_RES_BATTLEGROUND_ORDER_TEAM_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
                case global::BS.ProtocolCode.CODE_RES_BATTLEGROUND_ORDER_REFRRESH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_BATTLEGROUND_CHANGE_POS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
                case global::BS.ProtocolCode.CODE_RES_BATTLEGROUND_CHANGE_POS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_BATTLEGROUND_READY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(21005, writer); break;
                // 21006 gives 08 8E A4 01. No case writes anything between 21007 and 29999.
                case global::BS.ProtocolCode.CODE_RES_BATTLEGROUND_READY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(21006, writer); break;
                // 30001 continues right after the out-of-place 30000 above. 30001 gives 08 B1 EA
                // 01.
                case global::BS.ProtocolCode.CODE_RES_PET_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PET_ADVANCED: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
                case global::BS.ProtocolCode.CODE_RES_PET_ADVANCED: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SPIRIT_SKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SPIRIT_SYNTHESIS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SPIRIT_SYNTHESIS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PET_SUBMIT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
                case global::BS.ProtocolCode.CODE_RES_PET_SUBMIT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
                // Codes in the 300xx block come in request/response pairs with consecutive
                // literals, for example 30009 then 30010 on the next line.
                case global::BS.ProtocolCode.CODE_REQ_PET_AUTO_ADVANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
                case global::BS.ProtocolCode.CODE_RES_PET_AUTO_ADVANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PUSH_EUDEMON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
                case global::BS.ProtocolCode.CODE_RES_PUSH_EUDEMON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_MATRIX_DIRECTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
                case global::BS.ProtocolCode.CODE_RES_MATRIX_DIRECTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PUSH_AVATAR_EUDEMON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30015, writer); break;
                case global::BS.ProtocolCode.CODE_RES_PUSH_AVATAR_EUDEMON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30016, writer); break;
                // 30017 = 16384 + 106*128 + 65 gives 08 C1 EA 01 and ends the 300xx block.
                case global::BS.ProtocolCode.CODE_RES_CHANGE_SKIN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(30017, writer); break;
                // 31001 = 16384 + 114*128 + 25 gives 08 99 F2 01. The 310xx block runs to 31028
                // with no gaps.
                case global::BS.ProtocolCode.CODE_RES_RED_DOT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
                case global::BS.ProtocolCode.CODE_RES_REMOVE_RED_DOT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_DAILY_ACTIVITYACHIEVEMENT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TAKE_DAILY_ACTIVITYACHIEVEMENT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_ACHIEVEMENT_ACTIVE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TAKE_ACHIEVEMENT_ACTIVE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TAKE_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TITLE_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_USE_TITLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
                case global::BS.ProtocolCode.CODE_RES_USE_TITLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_CLEAN_TITLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CLEAN_TITLE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
                // 31014 through 31017 are two request/response pairs on consecutive literals, like
                // the rest of this block.
                case global::BS.ProtocolCode.CODE_REQ_CHANNEL_STATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CHANNEL_STATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_CHANNEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CHANNEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
                case global::BS.ProtocolCode.CODE_RES_BATTLE_NOTICE_CHATINFOS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_LAND_CHATINFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
                case global::BS.ProtocolCode.CODE_RES_LAND_CHATINFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
                case global::BS.ProtocolCode.CODE_RES_VIP_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_VIP_GIFT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TAKE_VIP_GIFT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_FIRST_CHARGE_GIFT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TAKE_FIRST_CHARGE_GIFT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31025, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_CREATE_FAMILY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31026, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CREATE_FAMILY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31027, writer); break;
                // 31028 gives 08 B4 F2 01. The block ends here, and the next case starts at 32001.
                case global::BS.ProtocolCode.CODE_RES_FIRST_CHARGE_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(31028, writer); break;
                // 32001 = 16384 + 122*128 + 1 gives 08 81 FA 01. This 320xx block has ten cases.
                case global::BS.ProtocolCode.CODE_RES_GET_FAMILY_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_FAMILY_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_APPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_APPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_APPLY_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_APPLY_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_AGREE_APPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_AGREE_APPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_INVITE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
                // 32010 gives 08 8A FA 01. It is the last value below 32768 in this switch, and
                // every later literal needs a final varint byte of 0x02 or more.
                case global::BS.ProtocolCode.CODE_RES_FAMILY_INVITE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
                // 33001 = 2*16384 + 1*128 + 105 gives 08 E9 81 02, the first case whose third
                // varint byte is 0x02.
                case global::BS.ProtocolCode.CODE_REQ_KICK_FAMILY_MEMBER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
                case global::BS.ProtocolCode.CODE_RES_KICK_FAMILY_MEMBER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SET_FAMILY_OFFICER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SET_FAMILY_OFFICER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SET_FAMILY_NOTICE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SET_FAMILY_NOTICE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SET_FAMILY_RECRUIT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33007, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SET_FAMILY_RECRUIT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33008, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_AGREE_INVITE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33009, writer); break;
                case global::BS.ProtocolCode.CODE_RES_AGREE_INVITE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33010, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_DISAGREE_INVITE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33011, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DISAGREE_INVITE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33012, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_AGREE_FAMILY_APPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33013, writer); break;
                case global::BS.ProtocolCode.CODE_RES_AGREE_FAMILY_APPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33014, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_DISAGREE_FAMILY_APPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33015, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DISAGREE_FAMILY_APPLY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33016, writer); break;
                // The literals stay consecutive through this 330xx block, from 33001 to 33020.
                case global::BS.ProtocolCode.CODE_REQ_REJECT_FAMILY_ONEKEY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33017, writer); break;
                case global::BS.ProtocolCode.CODE_RES_REJECT_FAMILY_ONEKEY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33018, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_INFO_UPDATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33019, writer); break;
                // 33020 = 2*16384 + 1*128 + 124 gives 08 FC 81 02.
                case global::BS.ProtocolCode.CODE_RES_FAMILY_MEMBER_UPDATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(33020, writer); break;
                // 34001 = 2*16384 + 9*128 + 81 gives 08 D1 89 02. This 340xx block has two gaps
                // further down.
                case global::BS.ProtocolCode.CODE_RES_FAMLILY_SKILL_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_UPGRADE_FAMLILY_SKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
                case global::BS.ProtocolCode.CODE_RES_UPGRADE_FAMLILY_SKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_TIME_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_TIME_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_MODIFY_FAMILY_TIME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
                case global::BS.ProtocolCode.CODE_RES_MODIFY_FAMILY_TIME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_SIGN_IN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_SIGN_IN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_TAKE_SIGN_IN_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_TAKE_SIGN_IN_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FREE_UPGRADE_FAMILY_SKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FREE_UPGRADE_FAMILY_SKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_TAKE_TIME_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_TAKE_TIME_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_BOSS_INFO_PUSH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_BOSS_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
                // 34018 is followed directly by 34021. No case writes 34019 or 34020.
                case global::BS.ProtocolCode.CODE_RES_FAMILY_BOSS_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
                // 34021 = 2*16384 + 9*128 + 101 gives 08 E5 89 02.
                case global::BS.ProtocolCode.CODE_RES_FAMILY_BOSS_OPEN_TIME_PUSH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_BOSS_DAMAGE_UPDATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_TIME_INFO_ALL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
                // 34024 is followed by 34027. No case writes 34025 or 34026.
                case global::BS.ProtocolCode.CODE_RES_FAMILY_TIME_INFO_ALL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
                // 34027 gives 08 EB 89 02, and the block then runs without further gaps.
                case global::BS.ProtocolCode.CODE_RES_FAMILY_BUILD_INFO_UPDATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_FLAG_OPENED: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_SIGNIN_PUSH: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_UPGRADE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_UPGRADE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_REFUSE_ALL_INVITE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_REFUSE_ALL_INVITE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_LEAVE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_LEAVE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_CHANGE_LEADER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_CHANGE_LEADER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_MASS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_MASS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_SET_MASS_TIME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_SET_MASS_TIME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34041, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_SET_MAX_MASS_TIME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34042, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_SET_MAX_MASS_TIME: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34043, writer); break;
                // Literal 34044 here and 34045 on the next line close the 340xx block. 34045 gives
                // 08 FD 89 02.
                case global::BS.ProtocolCode.CODE_RES_FAMILY_MASS_CALL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34044, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_MASS_RESPONSE_CALL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(34045, writer); break;
                // 35000 = 2*16384 + 17*128 + 56 gives 08 B8 91 02. This block starts at 35000
                // rather than 35001.
                case global::BS.ProtocolCode.CODE_RES_WELFARE_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(35000, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_WELFARE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TAKE_WELFARE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GROW_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TAKE_GROW_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
                case global::BS.ProtocolCode.CODE_RES_DAILYTASK_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(35005, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_DAILY_TASK_GIFT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(35006, writer); break;
                // 35007 gives 08 BF 91 02 and ends the 350xx block.
                case global::BS.ProtocolCode.CODE_RES_TAKE_DAILY_TASK_GIFT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(35007, writer); break;
                // 36000 = 2*16384 + 25*128 + 32 gives 08 A0 99 02. This block also starts on a
                // round thousand.
                case global::BS.ProtocolCode.CODE_RES_GET_TOWER_DUNGEON_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36000, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_TOWER_DUNGEON_LAYERINFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ENTER_TOWER_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
                case global::BS.ProtocolCode.CODE_RECEIVE_TOWER_DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RECEIVE_TOWER_DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
                case global::BS.ProtocolCode.CODE_RESET_TOWER_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RESET_TOWER_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
                case global::BS.ProtocolCode.CODE_PASS_TOWER_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
                case global::BS.ProtocolCode.CODE_RESET_TOWER_DUNGEON_LAYER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36008, writer); break;
                // 36009 gives 08 A9 99 02. It is the last tower-named case, and the next block
                // starts at 37000.
                case global::BS.ProtocolCode.CODE_RES_RESET_TOWER_DUNGEON_LAYER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(36009, writer); break;
                // 37000 = 2*16384 + 33*128 + 8 gives 08 88 A1 02. The 370xx block runs to 37043
                // without gaps.
                case global::BS.ProtocolCode.CODE_RES_GET_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37000, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37001, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_DAMAGE_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37002, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_DAMAGE_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37003, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SET_DESCRIPTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37004, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SET_DESCRIPTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37005, writer); break;
                case global::BS.ProtocolCode.CODE_GET_RANK_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37006, writer); break;
                case global::BS.ProtocolCode.CODE_QUERY_RANK_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37007, writer); break;
                case global::BS.ProtocolCode.CODE_QUERY_FIGHT_ADDITION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37008, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_ALL_DAMAGE_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37009, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_ALL_DAMAGE_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37010, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_PVP_NOTICE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37011, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_PVP_NOTICE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37012, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_PVP_HIS_TOP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37013, writer); break;
                // Cases in this stretch alternate request and response names, but the literal on
                // each line is independent of its neighbours.
                case global::BS.ProtocolCode.CODE_RES_GET_PVP_HIS_TOP: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37014, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_RANKING_FLOAT_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37015, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RANKING_FLOAT_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37016, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RANKING_FLOAT_TODAY_GIVEN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37017, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_RANKING_FLOAT_GIVE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37018, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_USER_INTEGRAL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37019, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_USER_INTEGRAL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37020, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_USER_INTEGRAL_DETAIL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37021, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_USER_INTEGRAL_DETAIL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37022, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_USER_INTEGRAL_POINTS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37023, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_USER_INTEGRAL_POINTS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37024, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_USER_INTEGRAL_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37025, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_USER_INTEGRAL_RANK: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37026, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SET_FAMILY_DESCRIPTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37027, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SET_FAMILY_DESCRIPTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37028, writer); break;
                case global::BS.ProtocolCode.CODE_FAMILY_GRADE_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37029, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_FAMILY_GRADE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37030, writer); break;
                case global::BS.ProtocolCode.CODE_RES_FAMILY_GRADE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37031, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_WHOLE_RANK_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37032, writer); break;
                case global::BS.ProtocolCode.CODE_RES_WHOLE_RANK_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37033, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_COMPETE_RANKING_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37034, writer); break;
                case global::BS.ProtocolCode.CODE_RES_COMPETE_RANKING_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37035, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TIME_RANKING_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37036, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TIME_RANKING_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37037, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_OCC_RANKING_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37038, writer); break;
                case global::BS.ProtocolCode.CODE_RES_OCC_RANKING_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37039, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_RANKING_COUNTRY_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37040, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RANKING_COUNTRY_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37041, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_COUNTRY_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37042, writer); break;
                // 37043 = 2*16384 + 33*128 + 51 gives 08 B3 A1 02.
                case global::BS.ProtocolCode.CODE_RES_COUNTRY_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37043, writer); break;
                // The jump to 37100 leaves 37044 to 37099 unused. 37100 = 2*16384 + 33*128 + 108
                // gives 08 EC A1 02.
                case global::BS.ProtocolCode.CODE_RES_FAME_HALL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37100, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_FAME_HALL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(37101, writer); break;
                // 38000 = 2*16384 + 40*128 + 112 gives 08 F0 A8 02. The 380xx block runs to 38013.
                case global::BS.ProtocolCode.CODE_RES_SKY_CITADEL_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38000, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_SKY_CITADEL_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38001, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TAKE_SKY_CITADEL_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38002, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PASS_SKY_CITADEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38003, writer); break;
                case global::BS.ProtocolCode.CODE_RES_PASS_SKY_CITADEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38004, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_REVIVE_SKY_CITADEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38005, writer); break;
                case global::BS.ProtocolCode.CODE_RES_REVIVE_SKY_CITADEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38006, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_SKY_CITADEL_RANK_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38007, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RANK_LIST_SKY_CITADEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38008, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RESET_SKY_CITADEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38009, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_RESET_SKY_CITADEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38010, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RESET_CITADEL_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38011, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_CITADEL_FIRST_PASS_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38012, writer); break;
                // 38013 gives 08 FD A8 02. The next case moves to the 381xx range.
                case global::BS.ProtocolCode.CODE_RES_CITADEL_FIRST_PASS_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38013, writer); break;
                // 38100 = 2*16384 + 41*128 + 84 gives 08 D4 A9 02.
                case global::BS.ProtocolCode.CODE_RES_GET_SKYCITADEL_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38100, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_SKYCITADEL_DUNGEON: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38101, writer); break;
                case global::BS.ProtocolCode.CODE_RES_CLOSE_SKYCITADEL_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38102, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_OPEN_SKYCITADEL_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38103, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SKYCITADEL_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38104, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_SKYCITADEL_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38105, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SKYCITADEL_INSTANCE_INFO_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38106, writer); break;
                // 38107 gives 08 DB A9 02 and ends the 381xx block. No case writes 38108 to 38999.
                case global::BS.ProtocolCode.CODE_RES_FAMILY_BUILD_INFO_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(38107, writer); break;
                // 39000 = 2*16384 + 48*128 + 88 gives 08 D8 B0 02. The 390xx block runs to 39011.
                case global::BS.ProtocolCode.CODE_RES_BARGAIN_PANEL_VIEW: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39000, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_BUY_BARGAIN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39001, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_BUY_BARGAIN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39002, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_PRODUCT_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39003, writer); break;
                case global::BS.ProtocolCode.CODE_ACTIVITY_CLOSE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39004, writer); break;
                case global::BS.ProtocolCode.CODE_RES_BARGAIN_PANEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39005, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_BARGAIN_PANEL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39006, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_BARGAIN_TASK_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39007, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PICK_BARGAIN_TASK_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39008, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_PICK_BARGAIN_TASK_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39009, writer); break;
                case global::BS.ProtocolCode.CODE_ERR_BARGAIN_TASK_UNFINISHED: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39010, writer); break;
                // 39011 = 2*16384 + 48*128 + 99 gives 08 E3 B0 02.
                case global::BS.ProtocolCode.CODE_ERR_BARGAIN_SOLD_OUT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39011, writer); break;
                case global::BS.ProtocolCode.CODE_RES_EXPEDITION_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39100, writer); break;
                // 39101 = 2*16384 + 49*128 + 61 gives 08 BD B1 02.
                case global::BS.ProtocolCode.CODE_REQ_GET_EXPEDITION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39101, writer); break;
                case global::BS.ProtocolCode.CODE_ERR_EXPEDITION_FINISHED: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39102, writer); break;
                case global::BS.ProtocolCode.CODE_ERR_NO_ASSIGN_RES: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39103, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_ONLINE_REWARD_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39104, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PICK_ONLINE_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39105, writer); break;
                case global::BS.ProtocolCode.CODE_ERR_NO_ONLINE_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39106, writer); break;
                // 39107 gives 08 C3 B1 02 and ends the 391xx block.
                case global::BS.ProtocolCode.CODE_ERR_NO_ONLINE_REWARD_MAX_NUM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39107, writer); break;
                // 39200 = 2*16384 + 50*128 + 32 gives 08 A0 B2 02. This block has four cases,
                // 39200 to 39203.
                case global::BS.ProtocolCode.CODE_REQ_RESO_COUNTDOWN: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39200, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_RESO_COUNT_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39201, writer); break;
                case global::BS.ProtocolCode.CODE_RESO_SYNC: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39202, writer); break;
                // 39203 gives 08 A3 B2 02.
                case global::BS.ProtocolCode.CODE_ERR_RESO_COUNT_LONGER_THAN_LIMIT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39203, writer); break;
                // 39300 = 2*16384 + 51*128 + 4 gives 08 84 B3 02.
                case global::BS.ProtocolCode.CODE_REFRESH_QUESTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39300, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_ANSWER: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39301, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ANSWER_QUESTION: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39302, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_KNOWLEDGE_REWARD_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39303, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_PICK_KNOWLEDGE_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39304, writer); break;
                case global::BS.ProtocolCode.CODE_ERR_NO_KNOWLEDGE_REWARD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39305, writer); break;
                case global::BS.ProtocolCode.CODE_RESULT_KNOWLEDGE_BASE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39306, writer); break;
                // 39307 gives 08 8B B3 02, the last of the 393xx block.
                case global::BS.ProtocolCode.CODE_REQ_KNOWLEDGE_BASE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39307, writer); break;
                // 39400 = 2*16384 + 51*128 + 104 gives 08 E8 B3 02. It shares the middle byte 0xB3
                // with 39300 because both fall in 39296 to 39423.
                case global::BS.ProtocolCode.CODE_RES_PLAYER_NOTICE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39400, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SYS_ANNOUNCEMENT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39401, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SYS_WORLD_MSG: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39402, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SCENE_CHAT_FREQ_LIMIT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39403, writer); break;
                case global::BS.ProtocolCode.CODE_RES_SYS_PRAYER_MSG: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39404, writer); break;
                // 39405 gives 08 ED B3 02. The next case jumps to 40001.
                case global::BS.ProtocolCode.CODE_RSP_PLAYER_NOTICE_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(39405, writer); break;
                // 40001 = 2*16384 + 56*128 + 65 gives 08 C1 B8 02. It is the only case in the
                // 400xx hundred.
                case global::BS.ProtocolCode.CODE_RSP_TAVERN_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
                // 40100 = 2*16384 + 57*128 + 36 gives 08 A4 B9 02. The 401xx block runs to 40105.
                case global::BS.ProtocolCode.CODE_REQ_TEAM_OPERATION_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40100, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_TEAM_OPERATION_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40101, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_UPDATE_TEAM_PASSWORD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40102, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_UPDATE_TEAM_PASSWORD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40103, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_KICKOUT_FROM_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40104, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_KICKOUT_FROM_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40105, writer); break;
                // From here the block numbers step by hundreds, 40200, 40300, 40400 and on, each
                // holding a short run of pairs.
                case global::BS.ProtocolCode.CODE_REQ_APPLY_JOIN_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40200, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_APPLY_JOIN_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40201, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_INSTANCE_TEAM_OP_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40300, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_INSTANCE_TEAM_OP_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40301, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_INSTANCE_TEAM_CMD_POS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40400, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_INSTANCE_TEAM_CMD_POS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40401, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_INSTANCE_TEAM_CMD_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40402, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_INSTANCE_TEAM_CMD_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40403, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_INVITE_FRIEND_INTO_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40500, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_INVITE_FRIEND_INTO_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40501, writer); break;
                case global::BS.ProtocolCode.CODE_RES_INVITE_FRIEND_TO_TEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40502, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ACCEPT_JOIN_TEAM_ROOM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40503, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_ACCEPT_JOIN_TEAM_ROOM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40504, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_REFUSE_JOIN_TEAM_ROOM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40505, writer); break;
                // These two cases write 40510 and 40511 but appear before 40506 to 40509. Their
                // place in the source has no effect. 40510 = 2*16384 + 60*128 + 62 gives 08 BE BC
                // 02.
                case global::BS.ProtocolCode.CODE_REQ_INVITE_GUILD_INTO_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40510, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_INVITE_GUILD_INTO_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40511, writer); break;
                // 40506 = 2*16384 + 60*128 + 58 gives 08 BA BC 02. With the cases above, the 405xx
                // values 40500 to 40511 are all covered once.
                case global::BS.ProtocolCode.CODE_REQ_INVITE_TEAM_INTO_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40506, writer); break;
                case global::BS.ProtocolCode.CODE_RES_INVITE_TEAM_TO_INSTANCE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40507, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_ACCEPT_JOIN_INSTANCE_ROOM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40508, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_ACCEPT_JOIN_INSTANCE_ROOM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40509, writer); break;
                // 40610 = 2*16384 + 61*128 + 34 gives 08 A2 BD 02. This block starts at 40610
                // rather than 40600.
                case global::BS.ProtocolCode.CODE_RES_INVITE_INSTOTEAM_BY_FRIENDLIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40610, writer); break;
                case global::BS.ProtocolCode.CODE_RES_INVITE_INSTOTEAM_BY_FAMILY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40611, writer); break;
                case global::BS.ProtocolCode.CODE_RES_INVITE_INSTOTEAM_BY_NEARBY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40612, writer); break;
                case global::BS.ProtocolCode.CODE_RES_INVITE_INSTOTEAM_OF_NEARBY: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40613, writer); break;
                case global::BS.ProtocolCode.CODE_RES_OTHERS_INVITE_INSTOTEAM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40614, writer); break;
                case global::BS.ProtocolCode.CODE_RES_INSTOTEAM_NEARCHANGE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40615, writer); break;
                case global::BS.ProtocolCode.CODE_RES_INSTANCE_NEAR_UPDATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40616, writer); break;
                // 40617 gives 08 A9 BD 02 and ends the 406xx block.
                case global::BS.ProtocolCode.CODE_REQ_GET_INSTOTEAM_NEARLIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40617, writer); break;
                // 40700 = 2*16384 + 61*128 + 124 gives 08 FC BD 02. It shares the middle byte 0xBD
                // with the 406xx cases because both fall in 40576 to 40703.
                case global::BS.ProtocolCode.CODE_REQ_GET_TEAM_ROOM_BEST_RECOM_TEAMS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40700, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_GET_TEAM_ROOM_BEST_RECOM_TEAMS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40701, writer); break;
                // 40800 = 2*16384 + 62*128 + 96 gives 08 E0 BE 02.
                case global::BS.ProtocolCode.CODE_REQ_RECOMMAND_TEAM_MEMBERS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40800, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_RECOMMAND_TEAM_MEMBERS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40801, writer); break;
                // 40900 = 2*16384 + 63*128 + 68 gives 08 C4 BF 02.
                case global::BS.ProtocolCode.CODE_REQ_GET_INSTANCE_TEAM_STATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40900, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_INSTANCE_TEAM_STATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(40901, writer); break;
                // 41000 = 2*16384 + 64*128 + 40 gives 08 A8 C0 02, the first case whose middle
                // byte is 0xC0.
                case global::BS.ProtocolCode.CODE_REQ_KEEP_INSTANCE_TEAM_STATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(41000, writer); break;
                case global::BS.ProtocolCode.CODE_RSP_KEEP_INSTANCE_TEAM_STATE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(41001, writer); break;
                // 42001 = 2*16384 + 72*128 + 17 gives 08 91 C8 02. The 420xx block runs to 42008,
                // then resumes at 42013.
                case global::BS.ProtocolCode.CODE_RES_AUCTION_ITEMS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42001, writer); break;
                case global::BS.ProtocolCode.CODE_RES_UPDATE_AUCTION_ITEM_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42002, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_AUCTION_ITEMS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42003, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_BID_AUCTION_ITEM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42004, writer); break;
                case global::BS.ProtocolCode.CODE_RES_AUCTION_PLAYER_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42005, writer); break;
                case global::BS.ProtocolCode.CODE_RES_AUCTION_RESULT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42006, writer); break;
                case global::BS.ProtocolCode.CODE_RES_UPDATE_AUCTION_PLAYER_DATA: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42007, writer); break;
                // 42008 gives 08 98 C8 02. No case writes 42009 through 42012.
                case global::BS.ProtocolCode.CODE_RESULT_AUCTION_WIN_LIST: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42008, writer); break;
                // 42013 = 2*16384 + 72*128 + 29 gives 08 9D C8 02.
                case global::BS.ProtocolCode.CODE_REQ_GET_AUCTION_ITEM_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42013, writer); break;
                case global::BS.ProtocolCode.CODE_RES_AUCTION_SOMETHING_ITEM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42014, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_AUCTION_CODE_TIPS_ITEM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42015, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_AUCTION_CODE_TIPS: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42016, writer); break;
                case global::BS.ProtocolCode.CODE_RES_AUCTION_WHOLE_SERVER_RECORD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42017, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_AUCTION_WHOLE_SERVER_RECOED: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42018, writer); break;
                case global::BS.ProtocolCode.CODE_RES_AUCTION_PERSONAL_RECORD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42019, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_AUCTION_PERSONAL_RECORD: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42020, writer); break;
                // 42021 gives 08 A5 C8 02 and ends the 420xx block. The next case jumps to 50001.
                case global::BS.ProtocolCode.CODE_RES_UPDATE_AUCTION_ITEM_PRICE: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(42021, writer); break;
                // 50001 = 3*16384 + 6*128 + 81 gives 08 D1 86 03, the first case whose third
                // varint byte is 0x03.
                case global::BS.ProtocolCode.CODE_RES_RANKING_LIST_APPROVAL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50001, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_RANKING_LIST_APPROVAL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50002, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GIVE_APPROVAL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50003, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GIVE_APPROVAL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50004, writer); break;
                case global::BS.ProtocolCode.CODE_RES_RANKING_LIST_BEENAPPROVAL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50005, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_GET_RANKING_LIST_BEENAPPROVAL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50006, writer); break;
                case global::BS.ProtocolCode.CODE_RES_EMBLEM_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50007, writer); break;
                case global::BS.ProtocolCode.CODE_RES_TAKE_EMBLEM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50008, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_TAKE_EMBLEM: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50009, writer); break;
                // Each case here, like every other case, writes only the tag and its literal,
                // three varint bytes plus the 0x08 tag, for 50010.
                case global::BS.ProtocolCode.CODE_GET_HERO_MEDAL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50010, writer); break;
                case global::BS.ProtocolCode.CODE_RES_GET_HER_MEDAL_POINT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50011, writer); break;
                case global::BS.ProtocolCode.CODE_RES_EMBLEM_SKILL_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50012, writer); break;
                case global::BS.ProtocolCode.CODE_REQ_EMBLEM_SKILL_INFO: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50013, writer); break;
                case global::BS.ProtocolCode.CODE_RES_UNLOCK_EMBLEM_SKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50014, writer); break;
                // 50015 = 3*16384 + 6*128 + 95 gives 08 DF 86 03. It is the largest literal in the
                // switch, and since every literal is non-negative and below 2097152, no case
                // writes more than four bytes including the tag.
                case global::BS.ProtocolCode.CODE_REQ_UNLOCK_EMBLEM_SKILL: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(50015, writer); break;
                // Any code no case names, such as a number cast into the enum that matches no
                // listed member, arrives here. The field-1 header is written first, and then
                // ThrowEnumException is called with the raw code. A newly added enum member needs
                // its own case above, or serializing that value ends here.
                default: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.code); break;
            }
        }
        // This runs on both paths, whether field 1 was written or skipped. Because it comes after
        // the switch, any extension fields always follow field 1 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #pragma warning restore 1591, 0612, 3021
}
