/*
 * Serializes a BS.AckSkillLevelUp into protobuf wire format through ProtoBuf.ProtoWriter, as one
 * static piece of the LanteTia type model. It first rejects any runtime type other than
 * BS.AckSkillLevelUp itself. It then writes the protocol code as varint field 1, turning each enum
 * member into the integer literal named in its own case; the field is left out for
 * NOTIFY_MAIL_RECVED, and members with no case throw. Next it writes the non-null character,
 * resource and metric objects as length-delimited fields 2, 3 and 4, each framed by a
 * StartSubItem/EndSubItem pair around a call to the matching Write overload. Any extension data
 * the object carries comes last, after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes only the message body. It emits no outer tag or length prefix for obj itself, so any
    /// framing around these bytes belongs to whoever calls it. The output order is fixed: field 1,
    /// then 2, 3 and 4, then extension data, and each field is written at most once. obj must be
    /// non-null, because GetType is called on it before anything else. A null reference therefore
    /// raises NullReferenceException before any byte reaches dest.
    /// </summary>
    private static void Write(BS.AckSkillLevelUp obj, ProtoBuf.ProtoWriter dest)
    {
        // The test is exact type equality, not assignability. An instance of a class derived from
        // BS.AckSkillLevelUp is refused here, even though the parameter type accepts it.
        // ThrowUnexpectedSubtype is given both the expected and the actual type. Because this
        // check runs before any write, a refused object leaves dest exactly as it was.
        if (obj.GetType() != typeof(BS.AckSkillLevelUp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSkillLevelUp), obj.GetType());
        // BS.ProtocolCode
        BS.ProtocolCode code = obj.code;
        // The empty branch means NOTIFY_MAIL_RECVED produces no bytes for field 1, neither tag nor
        // value. Take code NOTIFY_MAIL_RECVED with character, resource and metric all null and no
        // extension data: the body is zero bytes long. Under the same conditions, code UNKNOWN
        // gives the two bytes 08 00. Every other member goes through the else branch and is always
        // written, even when its literal is 0.
        if (code == BS.ProtocolCode.NOTIFY_MAIL_RECVED)
        {
        }
        else
        {
            // Tag for field 1 with wire type Variant: (1 << 3) | 0 gives the single byte 0x08. It
            // is written before the switch picks a value. So when the default case throws, dest
            // already holds this tag with no value after it. The exception then propagates out of
            // this method with that partial output still in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member is mapped to a literal in its own case rather than by casting the
            // enum. The integer written is therefore whatever the case says, whatever the member's
            // declared value or its place in this list. WriteInt32 emits the literal as a varint:
            // 0 to 127 take one byte, 128 to 16383 take two, and 16384 to 2097151 take three. The
            // literals in this switch run from 0 to 50015, so the value part of field 1 is one to
            // three bytes long.
            switch (code)
            {
                // UNKNOWN goes through this normal path and is encoded as 0. It is therefore
                // written explicitly as 08 00 rather than left out. The only member whose field is
                // omitted is the one tested before the switch.
                case BS.ProtocolCode.UNKNOWN: 
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // Value 1 encodes as the single byte 0x01, so the whole field is 08 01. Every case
                // from UNKNOWN through NET_SOCKET_CONNECT_FAIL writes a literal below 128, so each
                // of those fields is exactly two bytes: the tag plus one value byte.
                case BS.ProtocolCode.NET_ERROR_EXPIRATION_L: 
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case BS.ProtocolCode.ACK_ERROR_EX_CHAT_L: 
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case BS.ProtocolCode.ACK_ERROR_EX_NOTICE_L: 
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // The literals jump from 3 to 10 here. Because output is taken only from each
                // case's literal, a number in such a gap is never produced by this method unless a
                // case names it. CHECK_CLIENT_UPDATE gives 0x0A, so its field is 08 0A;
                // CHECK_SERVER_UPDATE below gives 08 0B.
                case BS.ProtocolCode.CHECK_CLIENT_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case BS.ProtocolCode.CHECK_SERVER_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case BS.ProtocolCode.CHECK_NOTICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MAINTENANCE: 
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MAINTENANCE_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case BS.ProtocolCode.BAN_DEVICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case BS.ProtocolCode.ANNOUNCEMENT: 
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                // CHECK_RESOURCE_CLIENT_UPDATE writes 17, encoded as 0x11, while
                // CHECK_CLIENT_UPDATE above writes 10. Members whose names look related are not
                // kept next to each other in value; the table alone decides each number.
                case BS.ProtocolCode.CHECK_RESOURCE_CLIENT_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case BS.ProtocolCode.ACK_SHUTDOWN_USERDATA: 
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case BS.ProtocolCode.FORCE_SERVER_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                // NET_SOCKET_DISCONNECT writes 20 (0x14) and NET_SOCKET_CONNECT_FAIL writes 21
                // (0x15). These are the last literals small enough for a one-byte varint. Every
                // case after them in this switch needs at least two value bytes.
                case BS.ProtocolCode.NET_SOCKET_DISCONNECT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case BS.ProtocolCode.NET_SOCKET_CONNECT_FAIL: 
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                // GEN_AUTH_TOKEN writes 10101, which needs two varint bytes. 10101 = 78 × 128 +
                // 117, so the first byte is 117 with the continuation bit set (0xF5) and the
                // second is 78 (0x4E). The whole field is 08 F5 4E, three bytes. Every literal
                // from 10001 to 10112 follows this same two-byte value pattern.
                case BS.ProtocolCode.GEN_AUTH_TOKEN: 
                    ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                case BS.ProtocolCode.AUTH_ID_PASSWORD: 
                    ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                case BS.ProtocolCode.AUTH_TOKEN: 
                    ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                case BS.ProtocolCode.AUTH_AUTOUPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                case BS.ProtocolCode.AUTH_VALID_CHECK: 
                    ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                // CONNECT__v10106 and DISCONNECT__v10107 write 10106 and 10107, the same digits
                // that appear in their names. The bytes still come only from the literal in each
                // case. Renaming the member would leave the output unchanged, while editing the
                // literal would change it.
                case BS.ProtocolCode.CONNECT__v10106: 
                    ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                case BS.ProtocolCode.DISCONNECT__v10107: 
                    ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
                    break;
                case BS.ProtocolCode.DISCONNECT_SERVER_ERROR: 
                    ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
                    break;
                // CANCEL_RECONNECT_ ends in an underscore and is handled as a member in its own
                // right, written as 10109. Like every case, it is matched by enum member, not by
                // name text.
                case BS.ProtocolCode.CANCEL_RECONNECT_: 
                    ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
                    break;
                case BS.ProtocolCode.REQUEST_RESOURCE_DATA: 
                    ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
                    break;
                case BS.ProtocolCode.REQUEST_RESOURCE_DATA_SERVERPATH: 
                    ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
                    break;
                // CONFIRM_USER_BUNDLE writes 10112, which is exactly 79 × 128. Its low seven bits
                // are zero, so the varint is 80 4F: the first byte carries only the continuation
                // bit and the second carries 79.
                case BS.ProtocolCode.CONFIRM_USER_BUNDLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
                    break;
                // The literals restart at 10001 here, after reaching 10112 just above. The switch
                // chooses a case by enum member, so the textual order of cases has no effect on
                // output. What matters is that no two members share a literal, since a reader of
                // the bytes could not tell such members apart.
                case BS.ProtocolCode.SELECT_GUILD_BUFF_ITEM: 
                    ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                case BS.ProtocolCode.SELECT_TRIBE_BUFF_ITEM: 
                    ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_INVENTORY: 
                    ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                case BS.ProtocolCode.ACK_LEAVE_INVENTORY: 
                    ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                case BS.ProtocolCode.ACK_INVENTORY_EQUIP: 
                    ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_TOWER_STAGERESET: 
                    ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_TOWER_STAGEALLRESET: 
                    ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                case BS.ProtocolCode.ACK_GVG_PERFORM_RESERVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                case BS.ProtocolCode.ACK_GVG_PERFORM_CANCEL: 
                    ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PERFORM_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PERFORM_START: 
                    ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PERFORM_PROGRESS: 
                    ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PERFORM_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PERFORM_END_EXCEPTION: 
                    ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PERFORM_MONSTER_HP: 
                    ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                case BS.ProtocolCode.ACK_GVG_PROGRESS_RESERVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                case BS.ProtocolCode.ACK_GVG_PROGRESS_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                case BS.ProtocolCode.ACK_GVG_PROGRESS_END_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PROGRESS_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PROGRESS_END_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PROGRESS_END_EXCEPTION: 
                    ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                case BS.ProtocolCode.ACK_GVG_ENTER_PERFORM: 
                    ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                case BS.ProtocolCode.ACK_GVG_LEAVE_PERFORM: 
                    ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PERFORM_RETIRE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PERFORM_ERRANT: 
                    ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_JOIN: 
                    ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                // GUILD_KICK_ writes 10027, inside the run from 10001 to 10050 that began at
                // SELECT_GUILD_BUFF_ITEM. The run climbs by one per case in source order up to
                // ACK_LEAVE_WORLDMAP_REGION.
                case BS.ProtocolCode.GUILD_KICK_: 
                    ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                case BS.ProtocolCode.GUILD_INVITE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                case BS.ProtocolCode.GUILD_INVITE_RESULT: 
                    ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                case BS.ProtocolCode.ACK_GVG_PROGRESS_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                case BS.ProtocolCode.ACK_GVG_PROGRESS_STATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PROGRESS_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PROGRESS_START: 
                    ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PROGRESS_RANKING: 
                    ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GVG_PROGRESS_CURRTIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TRIBE_TOWER_RANKING: 
                    ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TRIBE_TOWER_CURRTIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TRIBE_TOWER_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                // ACK_WORLDMAP_PATH writes 10039, varint B7 4E. The similarly spelled
                // ACK_WORLD_MAP_PATH further down writes 36006. The two names differ by one
                // underscore, but they are separate members with separate literals, so using the
                // wrong one changes the value on the wire.
                case BS.ProtocolCode.ACK_WORLDMAP_PATH: 
                    ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLDMAP_ENTER_REGION: 
                    ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLDMAP_MOVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                // ACK_WORLDMAP_UNLOCK writes 10042, while ACK_WORLD_MAP_UNLOCK later writes 37000.
                // In the same way, NOTIFY_BRIEFINFO_CLOSE just below writes 10045, and
                // NOTIFY_BRIEF_INFO_CLOSE later writes 37001.
                case BS.ProtocolCode.ACK_WORLDMAP_UNLOCK: 
                    ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLDMAP_LEAVE_REGION: 
                    ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLDMAP_TRIBE_WARP: 
                    ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_BRIEFINFO_CLOSE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                case BS.ProtocolCode.INSERT_FORCE_HOME_WARP_TABLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                case BS.ProtocolCode.UPDATE_FORCE_HOME_WARP_TABLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_FORCE_HOME_WARP: 
                    ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
                    break;
                // ACK_ENTER_WORLDMAP_REGION (10049) and ACK_LEAVE_WORLDMAP_REGION (10050) have
                // near twins later on: ACK_ENTER_WORLD_MAP_REGION writes 36004 and
                // ACK_LEAVE_WORLD_MAP_REGION writes 36005. 10050 is the largest two-byte literal
                // in this switch: 10050 = 78 × 128 + 66, giving the varint C2 4E.
                case BS.ProtocolCode.ACK_ENTER_WORLDMAP_REGION: 
                    ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
                    break;
                case BS.ProtocolCode.ACK_LEAVE_WORLDMAP_REGION: 
                    ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
                    break;
                // RESOURCE_CHANGED writes 20001, the first literal at or above 16384 and so the
                // first that needs three varint bytes. 20001 = 156 × 128 + 33 gives A1, then 156 =
                // 1 × 128 + 28 gives 9C, then 01. The field is 08 A1 9C 01, four bytes. From here
                // to the end of the switch every literal takes three value bytes.
                case BS.ProtocolCode.RESOURCE_CHANGED: 
                    ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                case BS.ProtocolCode.OUT_OF_SYNC: 
                    ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                case BS.ProtocolCode.PAPERDOLL: 
                    ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                case BS.ProtocolCode.STAT_PAPERDOLL: 
                    ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                case BS.ProtocolCode.ACK_KILLED_BY_TIME_OVER: 
                    ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                case BS.ProtocolCode.ACK_TIME_ATTACK_DUNGEON: 
                    ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIME_ATTACK_DUNGEON_CURRTIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIME_ATTACK_DUNGEON_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                case BS.ProtocolCode.ACK_PAPERDOLL_CREATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                case BS.ProtocolCode.ACK_PAPERDOLL_DELETE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                case BS.ProtocolCode.ACK_PAPERDOLL_PICTURE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                // INSERT_MAIL writes 20012, and READ_MAIL right after it writes 20101. The
                // following mail and item cases continue upward from 20101, so neighbouring cases
                // in the source do not have neighbouring values.
                case BS.ProtocolCode.INSERT_MAIL: 
                    ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                case BS.ProtocolCode.READ_MAIL: 
                    ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                case BS.ProtocolCode.GET_MAIL_ITEM: 
                    ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                // DELETE_MAIL__v20103 and REQUEST_MAIL_LIST__v20105 carry their literals in their
                // names, like the other __v members. The case between them also writes a value in
                // the same run.
                case BS.ProtocolCode.DELETE_MAIL__v20103: 
                    ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MAIL_RECVED: 
                    ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                case BS.ProtocolCode.REQUEST_MAIL_LIST__v20105: 
                    ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                case BS.ProtocolCode.ADD_EQUIP_ITEM_PARAM: 
                    ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                case BS.ProtocolCode.SET_EQUIP_ITEM_PARAM: 
                    ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                case BS.ProtocolCode.MAX_EQUIP_ITEM_LEVEL: 
                    ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                case BS.ProtocolCode.MAX_EQUIP_ITEM_GRADE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                case BS.ProtocolCode.REMOVE_EQUIP_ITEM_PARAM: 
                    ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                case BS.ProtocolCode.SET_ITEM_PARAM: 
                    ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
                    break;
                // EXTRA_RESOURCE_CHANGED writes 20112, but the next two members drop back to 20013
                // and 20014, just past INSERT_MAIL's 20012. 20112 encodes as 90 9D 01 and 20013 as
                // AD 9C 01. Both take three bytes, so the size of field 1 does not depend on which
                // side of this jump a member falls.
                case BS.ProtocolCode.EXTRA_RESOURCE_CHANGED: 
                    ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
                    break;
                case BS.ProtocolCode.ADD_EXTRA_RESOURCE_CHANGED: 
                    ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                case BS.ProtocolCode.REMOVE_EXTRA_RESOURCE_CHANGED: 
                    ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                case BS.ProtocolCode.WORLDMAP_TILEINFOCHANGED: 
                    ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_EVENT_SCHEDULE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                case BS.ProtocolCode.ACK_FRIEND_INTAKE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                // PUB_NOTIFICATION writes 20204, varint EC 9D 01. PUB_NOTIFICATION_WITHDRAW then
                // returns to 20015 (AF 9C 01), and the run climbs from there to 20062. Two members
                // with closely related names thus land far apart in value.
                case BS.ProtocolCode.PUB_NOTIFICATION: 
                    ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                case BS.ProtocolCode.PUB_NOTIFICATION_WITHDRAW: 
                    ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                case BS.ProtocolCode.LEAVE_EVENT_SCHEDULE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_KICK_OUT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EXIT_AROUND_EVENT_SCHEDULE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                case BS.ProtocolCode.REQUEST_ADD_GUILD_ASK: 
                    ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_CURRTIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_INTERVAL: 
                    ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_FINAL: 
                    ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_BEGIN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_LAYER: 
                    ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_BALANCE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_RANKING: 
                    ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_ENEMY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_OUTPOST: 
                    ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_INTERVAL_RESULT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                case BS.ProtocolCode.ACK_RESERVE_EVENT_SCHEDULE_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_EVENT_SCHEDULE_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                case BS.ProtocolCode.ACK_LEAVE_EVENT_SCHEDULE_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_CREATE_REGION: 
                    ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_DESTROY_REGION: 
                    ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_MATERIAL_TRANSFER: 
                    ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_SHOP_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_UPGRADE_FLAG: 
                    ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_ENTER: 
                    ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_BUY_SHOP: 
                    ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_BATTLELOG: 
                    ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_TOP10BATTLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_RESIGN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_CHECK_MODE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_ATTACK: 
                    ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_INFO_INFLUENCE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                case BS.ProtocolCode.RECEIVE_GUILD_EVENT_SCHEDULE_BATTLELOG: 
                    ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_EVENT_SCHEDULE_REQUEST_OUT_REGION_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_OUT_REGION_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_GUILD_EMPLOYEE_RANKING: 
                    ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_GUILD_EXP: 
                    ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_GUILD_CONTRIBUTION_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_EVENT_SCHEDULE_EXIT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
                    break;
                case BS.ProtocolCode.ACK_MONSTER_LAUNCH_CHAT_WINDOW: 
                    ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_RESERVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_ENTER: 
                    ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_LEAVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_BALANCE_RANK: 
                    ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_TARGET_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
                    break;
                // After 20062 the literals jump to 20521, and similar jumps follow at 20601, 20701
                // and 20801. Each literal is still a three-byte varint; 20521 = 160 × 128 + 41
                // gives A9 A0 01. So these jumps change the values but not the encoded size.
                case BS.ProtocolCode.ACK_TIMING_ATTACK_STATE_ALARM: 
                    ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_START_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_RESULT_RATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                // NOTIFY_TIMING_ATTACK_READY writes 20524. NOTIFY_TIMING_ATTACK_READY__v37009
                // further down writes 37009, and NOTIFY_TIMING_ATTACK_READY_OLD writes 39002.
                // These are three members whose names start alike, each with its own literal.
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_PROGRESS: 
                    ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                // NOTIFY_TIMING_ATTACK_END writes 20601. The member
                // NOTIFY_TIMING_ATTACK_END__v37012 writes 37012, and NOTIFY_TIMING_ATTACK_END_OLD
                // writes 39005. Which of the three is set on obj decides which of these numbers
                // appears in field 1.
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_READY_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_PROGRESS_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_MONSTER_EXIT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_BALANCE_RANK: 
                    ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_DIVINE_SERVICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                case BS.ProtocolCode.ACK_DIVINE_SERVICE_TRAIL: 
                    ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                case BS.ProtocolCode.SET_DACORATION_IN_HOUSE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MINE_ZONE_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MINE_ZONE_READY_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MINE_ZONE_MINE_USE_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MINE_ZONE_MINE_ORE_GEN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_DIVINE_SERVICE_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_DIVINE_SERVICE_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_DIVINE_SERVICE_READY_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_BATTLE_ON: 
                    ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_BATTLE_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_BATTLE_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_BATTLE_CHECK: 
                    ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                case BS.ProtocolCode.ACK_CHEAT_INFO_USER_DATA: 
                    ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                case BS.ProtocolCode.ACK_CHEAT_INFO_SHUTDOWN_USERLIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                case BS.ProtocolCode.ACK_CHEAT_INFO_SHUTDOWN_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_FIND_EVIL: 
                    ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_BATTLE_INFO_CLIENTKICK: 
                    ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                case BS.ProtocolCode.ACK_BATTLE_BILLTING_STATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                case BS.ProtocolCode.ACK_DIVINE_SERVICE_INTERACTION: 
                    ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                case BS.ProtocolCode.ACK_DIVINE_SERVICE_INTERACTION_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                case BS.ProtocolCode.ACK_DIVINE_SERVICE_INTERACTION_RCV_RESULT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                case BS.ProtocolCode.ACK_ENALBLE_DUNGEON_ACHIEVEMENT_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_TMP_PVP_INVASION: 
                    ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TMP_PVP_INVASION_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TMP_PVP_INVASION_READY_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TMP_PVP_INVASION_PROGRESS_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TMP_PVP_INVASION_END_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TMP_PVP_INVASION_BALANCE_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TMP_PVP_INVASION_BALANCE_RANK: 
                    ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TMP_PVP_INVASION_TEMPORARILY_EXCLUDED_NOTICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_CLIENT_EXE_VERSION: 
                    ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_RESERVE_REGION_LV: 
                    ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_TRIBE_REGION_MOVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_INIT_LOAD: 
                    ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_DROPPED_ITEM_PICKUP: 
                    ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_DIVINE_BLESSING_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_DIVINE_BLESSING_BUY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_REGION_WAR_SWITCH_MODE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_REGION_WAR_REASSIGN_BATTLE_REGION_ERROR: 
                    ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_REGION_WAR_REASSIGN_BATTLE_REGION_PENALTY_START: 
                    ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_REGION_WAR_REASSIGN_BATTLE_REGION_PENALTY_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_REGION_WAR_TRIBE_KILL_OCCUPATION_POINT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                case BS.ProtocolCode.REQ_CHECKIN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                case BS.ProtocolCode.RES_CHECKIN: 
                    ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                case BS.ProtocolCode.REQ_NOON_PROGRESS: 
                    ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                case BS.ProtocolCode.RES_NOON_PROGRESS: 
                    ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                case BS.ProtocolCode.REQ_WARCRY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                case BS.ProtocolCode.RES_WARCRY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                case BS.ProtocolCode.REQ_REWARD_EVENT_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                case BS.ProtocolCode.RES_REWARD_EVENT_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                case BS.ProtocolCode.ACK_SUMMON_PRESIDENT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                case BS.ProtocolCode.ACK_SUMMON_DONATION: 
                    ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                case BS.ProtocolCode.ACK_PAPERDOLL_CHARACTOR_NAME: 
                    ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_INVENTORY_ADD: 
                    ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_INVENTORY_REMOVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_INVENTORY_PARAM: 
                    ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                // NOTIFY_AURA_STATUS writes 30000, even though the cases around it write 20815 and
                // 20901. 30000 = 234 × 128 + 48, so the varint is B0 EA 01. Only the literal
                // counts, so moving this case elsewhere in the switch would not change its output.
                case BS.ProtocolCode.NOTIFY_AURA_STATUS: 
                    ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                // LIMITED_CONSUMPTION_INVEN_ADD resumes at 20901, right after the 30000 above. The
                // run then climbs one per case to 20928 before jumping to 21001 for the guild
                // dungeon cases.
                case BS.ProtocolCode.LIMITED_CONSUMPTION_INVEN_ADD: 
                    ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                case BS.ProtocolCode.LIMITED_CONSUMPTION_INVEN_REMOVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                case BS.ProtocolCode.LIMITED_CONSUMPTION_INVEN_ITEM_USE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                case BS.ProtocolCode.LIMITED_CONSUMPTION_INVEN_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_RESERVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_STATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_END_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_START: 
                    ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_END_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_CURRTIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_ENTER: 
                    ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_LEAVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_ENTER_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_LEAVE_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_LAYER: 
                    ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_BALANCE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_RANKING: 
                    ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_ENEMY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_PARTY: 
                    ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_BATTLE_LOG: 
                    ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                case BS.ProtocolCode.ACK_QUEST_CANCLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
                    break;
                case BS.ProtocolCode.ACK_QUEST_CLEAR: 
                    ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
                    break;
                case BS.ProtocolCode.ACK_PLEDGE_PROGRESS_INTERVAL_RESULT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_PLEDGE_PROGRESS_INTERVAL_RESULT: 
                    ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
                    break;
                // The cases 21001 to 21006 follow in order, and then NOTIFY_GUILD_DUNGEON_END
                // jumps to 30001. 21001 still encodes in three bytes, the same as every value
                // above 16383.
                case BS.ProtocolCode.ACK_GUILD_DUNGEON_ENTER: 
                    ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_DUNGEON_LEAVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_DUNGEON_PROGRESS_STATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_DUNGEON_READY_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_DUNGEON_START_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GUILD_DUNGEON_CURRTIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                // NOTIFY_GUILD_DUNGEON_END writes 30001, one above NOTIFY_AURA_STATUS's 30000,
                // which sits much earlier in the switch. Values that are numerically adjacent can
                // therefore be far apart in the source. 30001 encodes as B1 EA 01.
                case BS.ProtocolCode.NOTIFY_GUILD_DUNGEON_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GUILD_DUNGEON_BALANCE: 
                    ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GUILD_DUNGEON_RANKING: 
                    ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_INFO_COMPANY: 
                    ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_UPDATE_COMPANY: 
                    ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_WAR_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_WAR_CANCLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_WAR_ENTER: 
                    ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                case BS.ProtocolCode.ACK_ASSIGN_CLASS_GUILD_LEADER: 
                    ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                case BS.ProtocolCode.ACK_ASSIGN_CLASS_GUILD_SUBLEADER: 
                    ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                case BS.ProtocolCode.ACK_ASSIGN_CLASS_MEMBER_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                case BS.ProtocolCode.ACK_ASSIGN_CLASS_GUILD_MEMBER: 
                    ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_SUBSCRIPTION_APPLY: 
                    ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_SUBSCRIPTION_CANCLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_SUBSCRIPTION_APPLY_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_SUBSCRIPTION_APPROVED_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_SUBSCRIPTION_APPROVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                // After 30017 the literals resume at 31001. Later blocks begin at 32001, 33001 and
                // 34001, each following on from the last value of the block before it.
                case BS.ProtocolCode.ACK_GUILD_SUBSCRIPTION_CANCLE_APPROVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_SUBSCRIPTION_KICK: 
                    ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_SUBSCRIPTION_ROLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_STATUS_WEAPON_UNLOCK_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_STATUS_WEAPON_UNLOCK_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_STATUS_WEAPON_UNLOCK_SMELT: 
                    ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_STATUS_WEAPON_UNLOCK_ADD_DEADLINE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_STATUS_WEAPON_UNLOCK_REPAIRE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_STATUS_WEAPON_UNLOCK_EQUIP: 
                    ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_STATUS_WEAPON_UNLOCK_EQUIP_CANCLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_STATUS_WEAPON_UNLOCK_LUCKY_ENALBLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_STATUS_WEAPON_UNLOCK_WEAPON_ABILITY: 
                    ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                case BS.ProtocolCode.ACK_REQ_EQUIP_ABILITY_VIEW: 
                    ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                case BS.ProtocolCode.ACK_REQ_EQUIP_ABILITY_CALCULATOR: 
                    ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                case BS.ProtocolCode.ACK_EQUIP_ABILITY_SYNTHESIS: 
                    ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                case BS.ProtocolCode.ACK_CRAFT_GUILD_LOG: 
                    ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                case BS.ProtocolCode.ITEMSHOP: 
                    ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                case BS.ProtocolCode.ADD_CRYSTAL: 
                    ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                // CHAT_MACRO_DATA_ ends in an underscore and writes 31019, between ADD_CRYSTAL's
                // 31018 and ACK_QUESTCODE's 31020. As with every member, its value depends only on
                // this case.
                case BS.ProtocolCode.CHAT_MACRO_DATA_: 
                    ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                case BS.ProtocolCode.ACK_QUESTCODE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                case BS.ProtocolCode.ACK_QUESTPOINT: 
                    ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                case BS.ProtocolCode.ACK_QUESTPOINT_EXCHANGE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                case BS.ProtocolCode.ACK_QUESTCARD_EXCHANGE: 
                    ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                case BS.ProtocolCode.ACK_QUESTITEM_BUY: 
                    ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                case BS.ProtocolCode.ACK_QUESTCARD_ENTER: 
                    ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_INVENTORY_EQUIP: 
                    ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                case BS.ProtocolCode.RESET_REPU: 
                    ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_DROPPED_ITEM_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_DIVINE_RARE_ITEM_PICK: 
                    ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                case BS.ProtocolCode.ACK_INVENTORY_CHANGE_BAGS: 
                    ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                case BS.ProtocolCode.ACK_INVENTORY_CHANGE_NEWBIE: 
                    ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                case BS.ProtocolCode.REQ_GETATTENDREWARD: 
                    ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                case BS.ProtocolCode.RES_GETATTENDREWARD: 
                    ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GUILD_MASTER_CHANGED: 
                    ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                case BS.ProtocolCode.LEVEL_RECOVER_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                case BS.ProtocolCode.DAILY_QUEST: 
                    ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                case BS.ProtocolCode.DAILY_QUEST_CLEAR: 
                    ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                case BS.ProtocolCode.PUNISHMENT_TRIBE_INFLUENCE: 
                    ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                case BS.ProtocolCode.TRIBE_TICKET_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                case BS.ProtocolCode.ADD_AURA_SKILL: 
                    ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                case BS.ProtocolCode.MODIFY_AURA_SKILL: 
                    ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                // NOTICE_INVINCIBILITY_, with a trailing underscore, writes 33004, while
                // NOTICE_INVINCIBILITY near the end writes 50008. They are distinct members. 33004
                // = 257 × 128 + 108 encodes as EC 81 02, and 50008 encodes as D8 86 03.
                case BS.ProtocolCode.NOTICE_INVINCIBILITY_: 
                    ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                case BS.ProtocolCode.ACK_UNDERWEAR_PAPERDOLL_CREATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                case BS.ProtocolCode.ACK_UNDERWEAR_PAPERDOLL_DELETE: 
                    ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                case BS.ProtocolCode.ACK_STIGMA_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                case BS.ProtocolCode.ACK_STIGMA_ENABLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                case BS.ProtocolCode.ACK_STIGMA_ABILITY: 
                    ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_REQ: 
                    ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_RELEASE: 
                    ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_LOCKED: 
                    ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                case BS.ProtocolCode.ACK_ALL_ENCHANT_CHARGE: 
                    ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_WEAPON_LOCKED: 
                    ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_ARMOR_LOCKED: 
                    ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_ACCESSORY_LOCKED: 
                    ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_GRAFT: 
                    ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_BREEDING: 
                    ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_SG_RELEASE: 
                    ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                case BS.ProtocolCode.ACK_ENCHANT_GRAFT_RELEASE: 
                    ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_DIVINE_CRAFT_STONE_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_DIVINE_CRAFT_STONE_BUY: 
                    ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_DIVINE_BLESSING_NOTIFY: 
                    ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                case BS.ProtocolCode.ACK_CLASS_ENTRY_ENTRY: 
                    ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                case BS.ProtocolCode.ACK_CLASS_ENTRY_MARIONETTE: 
                    ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                case BS.ProtocolCode.ACK_CLASS_ENTRY_QUEST: 
                    ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                case BS.ProtocolCode.ACK_CLASS_ENTRY_TRAIN: 
                    ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                case BS.ProtocolCode.ACK_CLASS_ENTRY_TRAIN_COMPLETE: 
                    ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                case BS.ProtocolCode.ACK_CLASS_ENTRY_TRAIN_READ: 
                    ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                case BS.ProtocolCode.ACK_CLASS_ENTRY_EFFECT: 
                    ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                case BS.ProtocolCode.ACK_CLASS_ENTRY_SET: 
                    ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_TOWER_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_TOWER_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                case BS.ProtocolCode.ACK_REGION_WAR_TOWER_RESULT: 
                    ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                // LOGIN_TOKEN__v34015 writes 34015, the number in its name. It sits in the
                // 34001-based run between ACK_REGION_WAR_TOWER_RESULT at 34014 and
                // ACK_TRIBE_WAR_CANCLE_WARN at 34016.
                case BS.ProtocolCode.LOGIN_TOKEN__v34015: 
                    ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_WAR_CANCLE_WARN: 
                    ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_APPROVE_COMPANY: 
                    ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_DELEGATE_COMPANY: 
                    ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                // The literals jump from 34018 to 34021 here, and again from 34024 to 34027 two
                // cases below. The skipped numbers are simply not written by any of these
                // neighbouring cases.
                case BS.ProtocolCode.ACK_GUILD_PERMIT_SCREEN: 
                    ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_CLASS_LIST_COMPANY: 
                    ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                case BS.ProtocolCode.RESET_REPU_BUFF: 
                    ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                case BS.ProtocolCode.ACK_EVENT_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                case BS.ProtocolCode.ACT_EVENT_STATUS_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                case BS.ProtocolCode.ACT_EVENT_PUSH_COUNT: 
                    ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                case BS.ProtocolCode.ACT_EVENT_RECEIVE_REWARD_ITEM: 
                    ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                case BS.ProtocolCode.ACT_RECOVER_REPU_SCHEDULE: 
                    ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_WAR_CANCEL_PENALTY: 
                    ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_WAR_CANCEL_PENALTY_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                case BS.ProtocolCode.TOWER_BATTLE_OCCUPYER_SUCCESS: 
                    ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_ATTAKER_APPLICATION_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_ATTAKER_APPLICATION: 
                    ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_ATTAKER_APPLICATION_CANCEL: 
                    ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_ATTAKER_APPLICATION_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_ATTAKER_APPLICATION_RESERVER: 
                    ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_BATTLE_OBSERVER: 
                    ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_APPEARANCE_CHANGE: 
                    ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                case BS.ProtocolCode.ACT_EVENT_SUPPLY_ITEM_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                case BS.ProtocolCode.ACT_EVENT_SUPPLY_RESULT: 
                    ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                case BS.ProtocolCode.ACK_CHARACTER_GUILD_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                case BS.ProtocolCode.AUCTION_HOUSE_ADDED: 
                    ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_INTERACTION_RESULT: 
                    ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                // REQ_ENTER_INSTANCE_DUNGEON writes 35000, which is 273 × 128 + 56, giving the
                // varint B8 91 02. REQ_ENTER_INSTANCE_DUNGEON_OLD later writes 37100. The _OLD
                // members are written like any other member, each with its own literal.
                case BS.ProtocolCode.REQ_ENTER_INSTANCE_DUNGEON: 
                    ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                case BS.ProtocolCode.RES_ENTER_INSTANCE_DUNGEON: 
                    ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                case BS.ProtocolCode.ACK_DUNGEON_ALL_FORCED_EXIT: 
                    ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case BS.ProtocolCode.REQ_LEAVE_INSTANCE_DUNGEON: 
                    ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_REMAIN_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_DUNGEON_EFFECT: 
                    ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                // REQ_BATTLE__v35006 writes 35006, inside the 35000 run, while REQ_BATTLE_OLD
                // writes 38002. The three battle-named members give three different numbers in
                // field 1.
                case BS.ProtocolCode.REQ_BATTLE__v35006: 
                    ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                case BS.ProtocolCode.RES_BATTLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                // REQ_ENTER_WORLD_MAP writes 36000 = 281 × 128 + 32, which encodes as A0 99 02.
                // The world map run ends at NOTIFY_RECALL_SCROLL, 36009, before jumping to 37000.
                case BS.ProtocolCode.REQ_ENTER_WORLD_MAP: 
                    ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                case BS.ProtocolCode.RES_ENTER_WORLD_MAP: 
                    ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                case BS.ProtocolCode.REQ_LEAVE_WORLD_MAP: 
                    ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                case BS.ProtocolCode.RES_LEAVE_WORLD_MAP: 
                    ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_WORLD_MAP_REGION: 
                    ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                case BS.ProtocolCode.ACK_LEAVE_WORLD_MAP_REGION: 
                    ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLD_MAP_PATH: 
                    ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLD_MAP_MOVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLD_MAP_WARP: 
                    ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_RECALL_SCROLL: 
                    ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                // ACK_WORLD_MAP_UNLOCK writes 37000 = 289 × 128 + 8, encoded as 88 A1 02. This is
                // separate from ACK_WORLDMAP_UNLOCK's 10042 earlier in the switch.
                case BS.ProtocolCode.ACK_WORLD_MAP_UNLOCK: 
                    ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_BRIEF_INFO_CLOSE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                case BS.ProtocolCode.REQ_ENTER_TIMING_ATTACK: 
                    ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                case BS.ProtocolCode.RES_ENTER_TIMING_ATTACK: 
                    ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                case BS.ProtocolCode.REQ_LEAVE_TIMING_ATTACK: 
                    ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_EXIT: 
                    ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_CURRTIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                case BS.ProtocolCode.REQ_INIT_TIMING_ATTACK: 
                    ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                case BS.ProtocolCode.RES_INIT_TIMING_ATTACK: 
                    ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                // NOTIFY_TIMING_ATTACK_READY__v37009 and NOTIFY_TIMING_ATTACK_END__v37012, a few
                // cases below, keep the digits of their literals in their names. They sit in the
                // 37000-based run with the other timing attack cases.
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_READY__v37009: 
                    ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_CHAT: 
                    ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_START: 
                    ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_END__v37012: 
                    ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_RANKING: 
                    ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_RESULT: 
                    ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                case BS.ProtocolCode.REQ_ENTER_DIVINE_SERVICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                case BS.ProtocolCode.RES_ENTER_DIVINE_SERVICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                case BS.ProtocolCode.RES_ENDTIME_DIVINE_SERVICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                case BS.ProtocolCode.REQ_BATTLE_DIVINE_SERVICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                case BS.ProtocolCode.RES_BATTLE_DIVINE_SERVICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                case BS.ProtocolCode.REQ_LEAVE_DIVINE_SERVICE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_DIVINE_SERVICE_SUPER_MONSTER_KILL: 
                    ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_DIVINE_SERVICE_GURADIAN_TOWER: 
                    ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_GURADIAN_TOWER_DAMAGE_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_RESULT_TOWER_COUNT: 
                    ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_BATTLE_INSTALLATION: 
                    ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                case BS.ProtocolCode.ACK_INSTALL_TOWERBATTLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_STRUCTURE_DESTROY: 
                    ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_WEILD_CRYSTAL: 
                    ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_TELEPORT: 
                    ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_TOWER_BATTLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                case BS.ProtocolCode.ACK_LEAVE_TOWER_BATTLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                case BS.ProtocolCode.ACK_MASTER_PARTY: 
                    ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                case BS.ProtocolCode.ACK_MASTER_CAMP: 
                    ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                case BS.ProtocolCode.ACK_MASTER_STRUCTURE_DESTROY: 
                    ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                case BS.ProtocolCode.ACK_INFLUENC_WEAPON: 
                    ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                case BS.ProtocolCode.ACK_MASTER_GUARDIAN_TOWER: 
                    ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_RESULT_INFORM: 
                    ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                case BS.ProtocolCode.ACK_STATUE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                case BS.ProtocolCode.ACK_STATUE_LEFT: 
                    ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                case BS.ProtocolCode.ACK_STATUE_CHANGE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_DIVINE_SERVICE_DESTROY_START: 
                    ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
                    break;
                case BS.ProtocolCode.ACK_PERSISTENT_JURISDICTION_DAMAGED: 
                    ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
                    break;
                case BS.ProtocolCode.ACK_PERSISTENT_JURISDICTION_RELEASE: 
                    ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
                    break;
                // The _OLD members start here at 37100 and continue through 38000, 39000 and later
                // blocks, up to ACK_STATUE_CHANGE_OLD at 39402. They are all three-byte varints,
                // like every literal above 16383.
                case BS.ProtocolCode.REQ_ENTER_INSTANCE_DUNGEON_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                case BS.ProtocolCode.RES_ENTER_INSTANCE_DUNGEON_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                case BS.ProtocolCode.REQ_LEAVE_INSTANCE_DUNGEON_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                case BS.ProtocolCode.RES_LEAVE_INSTANCE_DUNGEON_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                case BS.ProtocolCode.REQ_BATTLE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                case BS.ProtocolCode.RES_BATTLE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                case BS.ProtocolCode.REQ_ENTER_WORLD_MAP_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                case BS.ProtocolCode.RES_ENTER_WORLD_MAP_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                case BS.ProtocolCode.REQ_LEAVE_WORLD_MAP_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                case BS.ProtocolCode.RES_LEAVE_WORLD_MAP_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_WORLD_MAP_REGION_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                case BS.ProtocolCode.ACK_LEAVE_WORLD_MAP_REGION_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLD_MAP_PATH_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLD_MAP_MOVE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLD_MAP_WARP_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_RECALL_SCROLL_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
                    break;
                case BS.ProtocolCode.ACK_WORLD_MAP_UNLOCK_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_BRIEF_INFO_CLOSE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                case BS.ProtocolCode.REQ_ENTER_TIMING_ATTACK_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                case BS.ProtocolCode.RES_ENTER_TIMING_ATTACK_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                case BS.ProtocolCode.REQ_LEAVE_TIMING_ATTACK_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                case BS.ProtocolCode.RES_LEAVE_TIMING_ATTACK_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_EXIT_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_CURRTIME_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                case BS.ProtocolCode.REQ_INIT_TIMING_ATTACK_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                case BS.ProtocolCode.RES_INIT_TIMING_ATTACK_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_READY_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_CHAT_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_START_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_END_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_RANKING_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_RESULT_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                case BS.ProtocolCode.REQ_ENTER_DIVINE_SERVICE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                case BS.ProtocolCode.RES_ENTER_DIVINE_SERVICE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                case BS.ProtocolCode.RES_ENDTIME_DIVINE_SERVICE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
                    break;
                case BS.ProtocolCode.REQ_BATTLE_DIVINE_SERVICE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
                    break;
                case BS.ProtocolCode.RES_BATTLE_DIVINE_SERVICE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                case BS.ProtocolCode.REQ_LEAVE_DIVINE_SERVICE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TIMING_ATTACK_RESULT_INFORM_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_DIVINE_SERVICE_SUPER_MONSTER_KILL_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_DIVINE_SERVICE_GURADIAN_TOWER_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_GURADIAN_TOWER_DAMAGE_INFO_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                case BS.ProtocolCode.ACK_TIMING_ATTACK_RESULT_TOWER_COUNT_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_BATTLE_INSTALLATION_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                case BS.ProtocolCode.ACK_INSTALL_TOWERBATTLE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_STRUCTURE_DESTROY_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_WEILD_CRYSTAL_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                case BS.ProtocolCode.ACK_TOWER_TELEPORT_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_TOWER_BATTLE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                case BS.ProtocolCode.ACK_LEAVE_TOWER_BATTLE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                case BS.ProtocolCode.ACK_MASTER_PARTY_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                case BS.ProtocolCode.ACK_MASTER_CAMP_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                case BS.ProtocolCode.ACK_MASTER_STRUCTURE_DESTROY_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                case BS.ProtocolCode.ACK_INFLUENC_WEAPON_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                case BS.ProtocolCode.ACK_MASTER_GUARDIAN_TOWER_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_DIVINE_SERVICE_DESTROY_START_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                case BS.ProtocolCode.ACK_STATUE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                case BS.ProtocolCode.ACK_STATUE_LEFT_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                case BS.ProtocolCode.ACK_STATUE_CHANGE_OLD: 
                    ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                // QUEST_GIVE writes 39403, continuing right after the last _OLD value, 39402. The
                // quest war cases that follow then jump to 40001.
                case BS.ProtocolCode.QUEST_GIVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                case BS.ProtocolCode.QUEST_GIVE_NV: 
                    ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_QUEST_WAR_READY: 
                    ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                // NOTIFY_QUEST_WAR_START writes 40001 = 312 × 128 + 65, giving the varint C1 B8
                // 02. With the tag, the field is 08 C1 B8 02.
                case BS.ProtocolCode.NOTIFY_QUEST_WAR_START: 
                    ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_QUEST_WAR_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_QUEST_WAR_WINNER: 
                    ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_QUEST_WAR_END: 
                    ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                case BS.ProtocolCode.ACK_CREATE_TRIBE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_QUEST_TABLE_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                case BS.ProtocolCode.ACK_PROVIDE_TRIBE_QUEST_TABLE_FINISH: 
                    ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_QUEST_POINT_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_QUEST_POINT_PROVIDE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_QUEST_POINT_DELETE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                case BS.ProtocolCode.UPDATE_ORE_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                case BS.ProtocolCode.ACK_MINNING: 
                    ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                case BS.ProtocolCode.UPDATE_MINE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                case BS.ProtocolCode.ACK_CHANGE_TRIBE_NAME: 
                    ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                case BS.ProtocolCode.ACK_TRIBE_NAME_CHANGE_QUEST_CREATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_WORLDMAP_CLOSE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                case BS.ProtocolCode.ACK_QUICK_SLOT_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_REGION_CHECK_AVAILABLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_WORLDMAP_ENTER: 
                    ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_WORLDMAP_LEAVE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_WORLDMAP_RESTORE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                // MASTER_DUNGEON_WORLDMAP_MOVE_REQUEST and MOVE_RESPONSE write 40510 and 40511,
                // while the chat and information cases after them write 40506 to 40509. Here case
                // order and value order differ. 40510 encodes as BE BC 02 and 40506 as BA BC 02.
                case BS.ProtocolCode.MASTER_DUNGEON_WORLDMAP_MOVE_REQUEST: 
                    ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_WORLDMAP_MOVE_RESPONSE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_WORLDMAP_CHAT_REQUEST: 
                    ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_WORLDMAP_CHAT_RESPONSE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_WORLDMAP_INFORMATION: 
                    ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_WORLDMAP_INFORMATION_OTHER: 
                    ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                // NOTIFY_MASTER_DUNGEON_DAMAGE_SUM writes 40610, a jump from the 40509 of the case
                // just before. The master dungeon notify cases run from 40610 to 40614.
                case BS.ProtocolCode.NOTIFY_MASTER_DUNGEON_DAMAGE_SUM: 
                    ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MASTER_DUNGEON_TANKER_AGRO_SUM: 
                    ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MASTER_DUNGEON_KILL_MONSTER: 
                    ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MASTER_DUNGEON_KILL_BOSS: 
                    ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_MASTER_DUNGEON_BEAST_KING_HP: 
                    ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                case BS.ProtocolCode.REQ_CHANGE_PROPERTY: 
                    ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_CHANGE_PROPERTY: 
                    ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                case BS.ProtocolCode.CATCH_UP_BUFF: 
                    ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_CLIENT_VARIABLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TOKEN_ID: 
                    ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_QUEST_STATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_USER_TOKEN: 
                    ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_REPUTE_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_REPUTE_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                case BS.ProtocolCode.ACK_ENTER_DUNGEON: 
                    ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                case BS.ProtocolCode.ACK_DUNGEON_STATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_DUNGEON_NOTIFY_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_SUPER_MONSTER_HP: 
                    ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_INFLUENCE_CLEAR: 
                    ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
                    break;
                case BS.ProtocolCode.ACK_INFLUENCE_CLEAR: 
                    ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
                    break;
                case BS.ProtocolCode.IS_INFLUENCED: 
                    ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_TRIBE_INFLUENCE: 
                    ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
                    break;
                case BS.ProtocolCode.INFLUENCE_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
                    break;
                case BS.ProtocolCode.OCCUPATION_POINT_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
                    break;
                case BS.ProtocolCode.GUILD_SHOP_LIST: 
                    ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
                    break;
                // GUILD_SHOP_BUY__v42014 writes 42014, just after GUILD_SHOP_LIST's 42013. The
                // cases before GUILD_SHOP_LIST stop at 42008.
                case BS.ProtocolCode.GUILD_SHOP_BUY__v42014: 
                    ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
                    break;
                case BS.ProtocolCode.PUNISHMENT_UPDATE: 
                    ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
                    break;
                case BS.ProtocolCode.COOLTIME_REPU_WARP: 
                    ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
                    break;
                case BS.ProtocolCode.COOLTIME_REPU_WARP_COMPLETE: 
                    ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_CLIENT_TIME: 
                    ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
                    break;
                case BS.ProtocolCode.ACK_GUILD_DUNGEON_INFLUENCE: 
                    ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
                    break;
                case BS.ProtocolCode.ACK_EXIST_SYSTEM_MAIL: 
                    ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
                    break;
                case BS.ProtocolCode.MASTER_DUNGEON_NOW_USER_COUNT: 
                    ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
                    break;
                // REQ_LOAD_CABINET writes 50001 = 390 × 128 + 81, encoded as D1 86 03. The cabinet
                // and status effect cases continue one per case up to 50015.
                case BS.ProtocolCode.REQ_LOAD_CABINET: 
                    ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                case BS.ProtocolCode.RES_LOAD_CABINET: 
                    ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                case BS.ProtocolCode.REQ_LOGOUT_CABINET: 
                    ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                case BS.ProtocolCode.REQ_LOAD_CABINET_INFO: 
                    ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                case BS.ProtocolCode.REQ_REPAIRE_CABINET_ITEM: 
                    ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                case BS.ProtocolCode.REQ_REPAIRE_INVENTORY_ITEM: 
                    ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                case BS.ProtocolCode.RES_LOAD_CABINET_INFO_LAST: 
                    ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                // NOTICE_INVINCIBILITY, with no trailing underscore, writes 50008. Its near twin
                // NOTICE_INVINCIBILITY_ writes 33004, so the two must not be swapped.
                case BS.ProtocolCode.NOTICE_INVINCIBILITY: 
                    ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                case BS.ProtocolCode.GIVE_UP_INVINCIBILITY: 
                    ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                case BS.ProtocolCode.NOTIFY_GET_ITEM: 
                    ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                case BS.ProtocolCode.REQ_LOAD_CABINET_BUNDLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                case BS.ProtocolCode.RES_LOAD_CABINET_BUNDLE: 
                    ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                case BS.ProtocolCode.GIVE_UP_INVINCIBILITY_DEFENCE: 
                    ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                case BS.ProtocolCode.APPLY_STATUS_EFFECT: 
                    ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                // REMOVE_STATUS_EFFECT writes 50015, the largest literal in this switch. 50015 =
                // 390 × 128 + 95 gives DF 86 03. That is still three bytes, well under 2097152,
                // where a fourth byte would be needed.
                case BS.ProtocolCode.REMOVE_STATUS_EFFECT: 
                    ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                // Default catches every value without a case above. That includes any
                // BS.ProtocolCode value that is not a declared member, since an enum variable can
                // hold any number of its underlying type.
                default: 
                    // ThrowEnumException raises an exception carrying the offending value, so
                    // nothing is guessed for an unmapped code. A member added to BS.ProtocolCode
                    // without a case here makes serialization of that code fail, with only the
                    // field 1 tag already in dest.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    break;
            }
        }
        // BS.Character
        BS.Character character = obj.character;
        // If character is null, field 2 is not written at all and a reader sees it as absent. A
        // non-null character is always written, even one whose own Write produces no bytes; that
        // field is then the two bytes 12 00.
        if (character != null)
        {
            // Tag for field 2 with wire type String (length-delimited): (2 << 3) | 2 = 0x12. The
            // length-delimited wire type is what lets a nested message sit here, with its body
            // preceded by a varint byte count.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem takes the instance being nested and returns a token marking where that
            // body begins in dest. The token must go back to EndSubItem exactly once and in
            // nesting order. Any sub-items opened inside the nested Write must be closed before
            // this one.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(character, dest);
            // Overload resolution picks the Write for BS.Character from the static type of character.
            // Its bytes become the body whose length EndSubItem records.
            Write(character, dest);
            // EndSubItem completes the length prefix for everything written since the matching
            // StartSubItem. If the character body is 5 bytes, field 2 is 12 05 followed by those 5
            // bytes, 7 in all. A 200-byte body needs the two-byte length C8 01, so the field is 12
            // C8 01 plus 200 bytes.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // BS.Resource
        BS.Resource resource = obj.resource;
        // As with character, a null resource leaves field 3 out entirely. A non-null resource is
        // always framed and written, whatever its contents.
        if (resource != null)
        {
            // Tag for field 3, length-delimited: (3 << 3) | 2 = 0x1A. Field 3 always follows field
            // 2, if present, because the writes run in source order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // token2 pairs only with the EndSubItem two statements below. Each of the three
            // sub-messages has its own token and is closed before the next one opens, so their
            // bodies never overlap in dest.
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(resource, dest);
            // Every byte written by this call lands inside field 3's length prefix. There is no
            // try/finally here, so if the nested Write throws, EndSubItem is never reached and the
            // exception leaves this method with the sub-item still open.
            Write(resource, dest);
            // Closing field 3 here, before field 4 begins, keeps the sub-item nesting flat: at
            // most one sub-item opened by this method is open at a time.
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        // BS.Metric
        BS.Metric metric = obj.metric;
        // A null metric leaves field 4 out. With all three references null, the body holds at most
        // field 1 plus any extension data.
        if (metric != null)
        {
            // Tag for field 4, length-delimited: (4 << 3) | 2 = 0x22. It is the last of the known
            // fields, so the known fields appear in ascending order 1, 2, 3, 4.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            // token3 follows the same pairing rule as the other two tokens. The metric body is
            // measured from here until the matching EndSubItem.
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(metric, dest);
            // The BS.Metric overload is chosen from the static type of metric. Whatever it writes
            // becomes the body whose byte count precedes it on the wire.
            Write(metric, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        // If obj carries extension data, such as fields kept from an earlier read that match none
        // of its members, those raw bytes are written here after field 4. Unknown fields therefore
        // come out after all the known ones. If there is no extension data, nothing more is added.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
