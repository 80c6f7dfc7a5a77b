/*
 * Decodes one BS.ReqCancelUpgradeBuilding message from a protobuf-net ProtoReader, as a static
 * reader on a TypeModel subclass. Read walks the stream one field header at a time. Field 1
 * becomes the code member once its integer is matched to BS.ProtocolCode, field 2 becomes seq as a
 * 64-bit integer, and any other field is kept as extension data on the instance. The target
 * instance is created lazily, either when the first field arrives or after the loop if none did,
 * and each new instance is registered with the reader before it is filled. A caller may pass an
 * existing instance; fields found in the stream overwrite its members and the rest keep their
 * values.
 */
using scg = global::System.Collections.Generic;
using pbm = global::ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the instance it filled: the passed-in value when that is non-null, otherwise a new
    /// one. Reading stops when ReadFieldHeader returns zero, which protobuf-net reports at the end
    /// of the current message, so the reader must already sit at the start of this message's
    /// fields. Worked input: bytes 08 05 10 96 01 decode as field 1 varint 5 and field 2 varint
    /// 150. That gives code equal to whichever member is numbered 5, or an exception if none is,
    /// and seq equal to 150.
    /// </summary>
    private static BS.ReqCancelUpgradeBuilding Read(BS.ReqCancelUpgradeBuilding value, ProtoBuf.ProtoReader reader)
    {
        // Carries the decoded enum from the inner switch to the store into value.code. It starts
        // at the enum's zero default, but every path through the switch either assigns it or
        // throws. A second occurrence of field 1 therefore never reuses a value left from the
        // first.
        BS.ProtocolCode protocolCode = default(BS.ProtocolCode);
        // Field number taken from the current header; zero ends the loop and a positive number
        // selects a case below.
        int field;
        // protobuf-net expects each header's payload to be consumed before the next
        // ReadFieldHeader call, so every case either reads its value or hands it to
        // AppendExtensionData before continuing. Fields may arrive in any order and any number of
        // times, and each is handled as it comes.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number alone. Numbers 1 and 2 go to the declared members, and
            // anything else is preserved rather than skipped.
            switch (field)
            {
            // Field 1 carries the protocol code as a 32-bit integer.
            case 1:
                // The cast to object makes this a plain reference test, so no == operator defined
                // on the message type takes part. The new instance goes to NoteObject before any
                // member is set, so the reader can track it for reference handling. The same guard
                // appears in every case and after the loop, so at most one instance is created per
                // call.
                if (((object) (value)) == null) { BS.ReqCancelUpgradeBuilding created = new BS.ReqCancelUpgradeBuilding(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; }
                // ReadInt32 decodes according to the wire type that ReadFieldHeader just recorded.
                // A varint above 127 spans two or more bytes, for example 96 01 is 150. A negative
                // value such as -1 is sign-extended to ten varint bytes but still comes back as an
                // int here.
                int rawCode = reader.ReadInt32();
                // Each case stores the very member it matched, so the switch never changes the
                // number: a raw value n always becomes (BS.ProtocolCode)n. The list only decides
                // which values are matched directly and which go to the Enum.IsDefined test in
                // default.
                switch (rawCode)
                {
                // Each label is the enum member cast to int, a compile-time constant, so matching
                // follows whatever numbers BS.ProtocolCode declares. C# rejects two case labels
                // with the same value. Every member named in this switch therefore has a distinct
                // number, and giving two of them the same number in the enum would stop this file
                // from compiling.
                case (int)BS.ProtocolCode.C_PLAYER_INFO_GET: protocolCode = BS.ProtocolCode.C_PLAYER_INFO_GET; break;
                case (int)BS.ProtocolCode.C_PLAYER_LEVEL_UP: protocolCode = BS.ProtocolCode.C_PLAYER_LEVEL_UP; break;
                case (int)BS.ProtocolCode.C_PLAYER_ADD_MEDAL: protocolCode = BS.ProtocolCode.C_PLAYER_ADD_MEDAL; break;
                case (int)BS.ProtocolCode.C_PLAYER_ADD_COIN: protocolCode = BS.ProtocolCode.C_PLAYER_ADD_COIN; break;
                // Because each label takes its number from the enum, renumbering a member changes
                // which member existing encoded bytes decode to, with no edit here. A stored raw
                // value that used to mean one member can come back as another, or be rejected.
                case (int)BS.ProtocolCode.C_CHECK_IN_GET: protocolCode = BS.ProtocolCode.C_CHECK_IN_GET; break;
                case (int)BS.ProtocolCode.C_CHECK_IN_OPERATE: protocolCode = BS.ProtocolCode.C_CHECK_IN_OPERATE; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_SKILL_POINT: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_SKILL_POINT; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_SKILL_ABILITY_RELEASE: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_SKILL_ABILITY_RELEASE; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_SKILL_ABILITY_LEVELUP: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_SKILL_ABILITY_LEVELUP; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_SKILL_INIT: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_SKILL_INIT; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_QUEST_INFO: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_QUEST_INFO; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_ADD_SERIAL_WIN: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_ADD_SERIAL_WIN; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_PVP_NORMAL_WIN: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_PVP_NORMAL_WIN; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_WIN: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_WIN; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_BUFF_INFO: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_BUFF_INFO; break;
                case (int)BS.ProtocolCode.C_NEW_USER_HINT_GET: protocolCode = BS.ProtocolCode.C_NEW_USER_HINT_GET; break;
                case (int)BS.ProtocolCode.C_NEW_USER_HINT_UPDATE: protocolCode = BS.ProtocolCode.C_NEW_USER_HINT_UPDATE; break;
                case (int)BS.ProtocolCode.C_NEW_USER_HINT_RESET: protocolCode = BS.ProtocolCode.C_NEW_USER_HINT_RESET; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_LABEL_UNLOCK: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_LABEL_UNLOCK; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_LABEL_LEVEL_UP: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_LABEL_LEVEL_UP; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_LABEL_SET: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_LABEL_SET; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_LABEL_INIT: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_LABEL_INIT; break;
                case (int)BS.ProtocolCode.C_REQ_PLAYER_LABEL_GET: protocolCode = BS.ProtocolCode.C_REQ_PLAYER_LABEL_GET; break;
                case (int)BS.ProtocolCode.C_RESOURCE_TABLE_LOG: protocolCode = BS.ProtocolCode.C_RESOURCE_TABLE_LOG; break;
                // The S_ members start here. The order of cases has no effect on which case a C#
                // switch picks, so the grouping of C_ and S_ names only aids reading, and moving a
                // case does not change behavior.
                case (int)BS.ProtocolCode.S_PLAYER_INFO: protocolCode = BS.ProtocolCode.S_PLAYER_INFO; break;
                case (int)BS.ProtocolCode.S_PLAYER_LEVEL_UP: protocolCode = BS.ProtocolCode.S_PLAYER_LEVEL_UP; break;
                case (int)BS.ProtocolCode.S_PLAYER_ADD_MEDAL: protocolCode = BS.ProtocolCode.S_PLAYER_ADD_MEDAL; break;
                case (int)BS.ProtocolCode.S_PLAYER_ADD_COIN: protocolCode = BS.ProtocolCode.S_PLAYER_ADD_COIN; break;
                case (int)BS.ProtocolCode.S_CHECK_IN_GET: protocolCode = BS.ProtocolCode.S_CHECK_IN_GET; break;
                case (int)BS.ProtocolCode.S_CHECK_IN_OPERATE: protocolCode = BS.ProtocolCode.S_CHECK_IN_OPERATE; break;
                case (int)BS.ProtocolCode.S_PLAYER_SKILL_POINT: protocolCode = BS.ProtocolCode.S_PLAYER_SKILL_POINT; break;
                case (int)BS.ProtocolCode.S_PLAYER_SKILL_ABILITY_CHANGE: protocolCode = BS.ProtocolCode.S_PLAYER_SKILL_ABILITY_CHANGE; break;
                case (int)BS.ProtocolCode.S_PLAYER_QUEST_INFO: protocolCode = BS.ProtocolCode.S_PLAYER_QUEST_INFO; break;
                case (int)BS.ProtocolCode.S_PLAYER_BUFF_INFO: protocolCode = BS.ProtocolCode.S_PLAYER_BUFF_INFO; break;
                case (int)BS.ProtocolCode.S_NEW_USER_HINT_GET: protocolCode = BS.ProtocolCode.S_NEW_USER_HINT_GET; break;
                case (int)BS.ProtocolCode.S_NEW_USER_HINT_UPDATE: protocolCode = BS.ProtocolCode.S_NEW_USER_HINT_UPDATE; break;
                case (int)BS.ProtocolCode.S_NEW_USER_HINT_RESET: protocolCode = BS.ProtocolCode.S_NEW_USER_HINT_RESET; break;
                case (int)BS.ProtocolCode.S_PLAYER_LABEL_INFO: protocolCode = BS.ProtocolCode.S_PLAYER_LABEL_INFO; break;
                case (int)BS.ProtocolCode.S_PLAYER_LABEL_UNLOCK: protocolCode = BS.ProtocolCode.S_PLAYER_LABEL_UNLOCK; break;
                case (int)BS.ProtocolCode.S_PLAYER_LABEL_LEVEL_UP: protocolCode = BS.ProtocolCode.S_PLAYER_LABEL_LEVEL_UP; break;
                case (int)BS.ProtocolCode.S_PLAYER_LABEL_SET: protocolCode = BS.ProtocolCode.S_PLAYER_LABEL_SET; break;
                case (int)BS.ProtocolCode.S_PLAYER_LABEL_INIT: protocolCode = BS.ProtocolCode.S_PLAYER_LABEL_INIT; break;
                // The code read here is not compared with the kind of message being decoded. An
                // ITEM code, a MISSION code or any other listed member is stored in this
                // ReqCancelUpgradeBuilding just the same, and C_ and S_ members are treated alike.
                // This method does no check that the code suits the message.
                case (int)BS.ProtocolCode.C_ITEM_INFO_LOAD: protocolCode = BS.ProtocolCode.C_ITEM_INFO_LOAD; break;
                case (int)BS.ProtocolCode.C_ITEM_USE: protocolCode = BS.ProtocolCode.C_ITEM_USE; break;
                case (int)BS.ProtocolCode.C_ITEM_GET: protocolCode = BS.ProtocolCode.C_ITEM_GET; break;
                case (int)BS.ProtocolCode.S_ITEM_INFO: protocolCode = BS.ProtocolCode.S_ITEM_INFO; break;
                case (int)BS.ProtocolCode.S_ITEM_USE: protocolCode = BS.ProtocolCode.S_ITEM_USE; break;
                case (int)BS.ProtocolCode.S_ITEM_GET: protocolCode = BS.ProtocolCode.S_ITEM_GET; break;
                case (int)BS.ProtocolCode.S_ITEM_BUFF_TIMEOUT: protocolCode = BS.ProtocolCode.S_ITEM_BUFF_TIMEOUT; break;
                case (int)BS.ProtocolCode.C_MISSION_INFO_LOAD: protocolCode = BS.ProtocolCode.C_MISSION_INFO_LOAD; break;
                case (int)BS.ProtocolCode.C_MISSION_DAILY_INFO_LOAD: protocolCode = BS.ProtocolCode.C_MISSION_DAILY_INFO_LOAD; break;
                case (int)BS.ProtocolCode.C_MISSION_START: protocolCode = BS.ProtocolCode.C_MISSION_START; break;
                case (int)BS.ProtocolCode.C_MISSION_UPDATE: protocolCode = BS.ProtocolCode.C_MISSION_UPDATE; break;
                case (int)BS.ProtocolCode.C_MISSION_COMPLETE: protocolCode = BS.ProtocolCode.C_MISSION_COMPLETE; break;
                case (int)BS.ProtocolCode.C_MISSION_RESET: protocolCode = BS.ProtocolCode.C_MISSION_RESET; break;
                case (int)BS.ProtocolCode.S_MISSION_INFO: protocolCode = BS.ProtocolCode.S_MISSION_INFO; break;
                case (int)BS.ProtocolCode.S_MISSION_DAILY_INFO: protocolCode = BS.ProtocolCode.S_MISSION_DAILY_INFO; break;
                case (int)BS.ProtocolCode.S_MISSION_START: protocolCode = BS.ProtocolCode.S_MISSION_START; break;
                case (int)BS.ProtocolCode.S_MISSION_UPDATE: protocolCode = BS.ProtocolCode.S_MISSION_UPDATE; break;
                case (int)BS.ProtocolCode.S_MISSION_COMPLETE: protocolCode = BS.ProtocolCode.S_MISSION_COMPLETE; break;
                case (int)BS.ProtocolCode.S_MISSION_RESET: protocolCode = BS.ProtocolCode.S_MISSION_RESET; break;
                // Renaming or removing an enum member named in a case makes this file fail to
                // compile, because each label refers to the member by name. Adding a member needs
                // no edit here, because default still accepts it through Enum.IsDefined.
                case (int)BS.ProtocolCode.C_HEROINFO_LOAD: protocolCode = BS.ProtocolCode.C_HEROINFO_LOAD; break;
                case (int)BS.ProtocolCode.C_UPDATE_USER_STATE: protocolCode = BS.ProtocolCode.C_UPDATE_USER_STATE; break;
                case (int)BS.ProtocolCode.S_HEROINFO_LOAD: protocolCode = BS.ProtocolCode.S_HEROINFO_LOAD; break;
                case (int)BS.ProtocolCode.S_UPDATE_USER_STATE: protocolCode = BS.ProtocolCode.S_UPDATE_USER_STATE; break;
                case (int)BS.ProtocolCode.S_HERO_SKILL_DISPLAY: protocolCode = BS.ProtocolCode.S_HERO_SKILL_DISPLAY; break;
                case (int)BS.ProtocolCode.C_W_MAP_INFO_LOAD: protocolCode = BS.ProtocolCode.C_W_MAP_INFO_LOAD; break;
                case (int)BS.ProtocolCode.C_W_MAP_INFO_UPDATE: protocolCode = BS.ProtocolCode.C_W_MAP_INFO_UPDATE; break;
                case (int)BS.ProtocolCode.C_W_MAP_INFO_REVISE: protocolCode = BS.ProtocolCode.C_W_MAP_INFO_REVISE; break;
                case (int)BS.ProtocolCode.C_W_MAP_INFO_ACTIVE_CHATER: protocolCode = BS.ProtocolCode.C_W_MAP_INFO_ACTIVE_CHATER; break;
                case (int)BS.ProtocolCode.S_W_MAP_INFO_LOAD: protocolCode = BS.ProtocolCode.S_W_MAP_INFO_LOAD; break;
                case (int)BS.ProtocolCode.S_W_MAP_INFO_UPDATE: protocolCode = BS.ProtocolCode.S_W_MAP_INFO_UPDATE; break;
                case (int)BS.ProtocolCode.C_WORLD_INFO_LOAD: protocolCode = BS.ProtocolCode.C_WORLD_INFO_LOAD; break;
                case (int)BS.ProtocolCode.C_WORLD_GET_HEADPLAYER: protocolCode = BS.ProtocolCode.C_WORLD_GET_HEADPLAYER; break;
                case (int)BS.ProtocolCode.C_WORLD_INFO_OPERATE: protocolCode = BS.ProtocolCode.C_WORLD_INFO_OPERATE; break;
                case (int)BS.ProtocolCode.C_WORLD_COLLECT_GOLD: protocolCode = BS.ProtocolCode.C_WORLD_COLLECT_GOLD; break;
                case (int)BS.ProtocolCode.C_OTHER_WORLD_INFO_LOAD: protocolCode = BS.ProtocolCode.C_OTHER_WORLD_INFO_LOAD; break;
                case (int)BS.ProtocolCode.S_WORLD_INFO_LOAD: protocolCode = BS.ProtocolCode.S_WORLD_INFO_LOAD; break;
                case (int)BS.ProtocolCode.S_WORLD_GET_HEADPLAYER: protocolCode = BS.ProtocolCode.S_WORLD_GET_HEADPLAYER; break;
                case (int)BS.ProtocolCode.S_WORLD_INFO_OPERATE: protocolCode = BS.ProtocolCode.S_WORLD_INFO_OPERATE; break;
                case (int)BS.ProtocolCode.S_WORLD_COLLECT_GOLD: protocolCode = BS.ProtocolCode.S_WORLD_COLLECT_GOLD; break;
                case (int)BS.ProtocolCode.S_OTHER_WORLD_INFO_LOAD: protocolCode = BS.ProtocolCode.S_OTHER_WORLD_INFO_LOAD; break;
                case (int)BS.ProtocolCode.C_W_MAP_LOG: protocolCode = BS.ProtocolCode.C_W_MAP_LOG; break;
                case (int)BS.ProtocolCode.C_KING_REWARD_LOAD: protocolCode = BS.ProtocolCode.C_KING_REWARD_LOAD; break;
                case (int)BS.ProtocolCode.S_KING_REWARD_LOAD: protocolCode = BS.ProtocolCode.S_KING_REWARD_LOAD; break;
                case (int)BS.ProtocolCode.C_MEDAL_WALL_INFO_LOAD: protocolCode = BS.ProtocolCode.C_MEDAL_WALL_INFO_LOAD; break;
                case (int)BS.ProtocolCode.C_MEDAL_WALL_DETAILINFO_LOAD: protocolCode = BS.ProtocolCode.C_MEDAL_WALL_DETAILINFO_LOAD; break;
                case (int)BS.ProtocolCode.C_MEDAL_WALL_DONATE_MEDAL: protocolCode = BS.ProtocolCode.C_MEDAL_WALL_DONATE_MEDAL; break;
                case (int)BS.ProtocolCode.C_MEDAL_WALL_DONATE_COIN: protocolCode = BS.ProtocolCode.C_MEDAL_WALL_DONATE_COIN; break;
                case (int)BS.ProtocolCode.C_MEDAL_WALL_QUERY: protocolCode = BS.ProtocolCode.C_MEDAL_WALL_QUERY; break;
                case (int)BS.ProtocolCode.C_MEDAL_BUY_AUTH: protocolCode = BS.ProtocolCode.C_MEDAL_BUY_AUTH; break;
                case (int)BS.ProtocolCode.C_MEDAL_BUY_AUTH_VERIFY: protocolCode = BS.ProtocolCode.C_MEDAL_BUY_AUTH_VERIFY; break;
                case (int)BS.ProtocolCode.S_MEDAL_WALL_DETAILINFO_LOAD: protocolCode = BS.ProtocolCode.S_MEDAL_WALL_DETAILINFO_LOAD; break;
                case (int)BS.ProtocolCode.S_MEDAL_WALL_INFO_LOAD: protocolCode = BS.ProtocolCode.S_MEDAL_WALL_INFO_LOAD; break;
                case (int)BS.ProtocolCode.S_MEDAL_WALL_DONATE_MEDAL: protocolCode = BS.ProtocolCode.S_MEDAL_WALL_DONATE_MEDAL; break;
                case (int)BS.ProtocolCode.S_MEDAL_WALL_DONATE_COIN: protocolCode = BS.ProtocolCode.S_MEDAL_WALL_DONATE_COIN; break;
                case (int)BS.ProtocolCode.S_MEDAL_WALL_QUERY: protocolCode = BS.ProtocolCode.S_MEDAL_WALL_QUERY; break;
                case (int)BS.ProtocolCode.S_MEDAL_BUY_AUTH: protocolCode = BS.ProtocolCode.S_MEDAL_BUY_AUTH; break;
                case (int)BS.ProtocolCode.S_MEDAL_BUY_AUTH_VERIFY: protocolCode = BS.ProtocolCode.S_MEDAL_BUY_AUTH_VERIFY; break;
                // Values matched by a case skip the Enum.IsDefined call in default, which receives
                // rawCode boxed as object. Otherwise a listed value and a declared but unlisted
                // value end in the same stored result.
                case (int)BS.ProtocolCode.C_SYS_SETTING_GET: protocolCode = BS.ProtocolCode.C_SYS_SETTING_GET; break;
                case (int)BS.ProtocolCode.S_SYS_SETTING_GET: protocolCode = BS.ProtocolCode.S_SYS_SETTING_GET; break;
                case (int)BS.ProtocolCode.C_MAIL_SEND: protocolCode = BS.ProtocolCode.C_MAIL_SEND; break;
                case (int)BS.ProtocolCode.C_MAIL_GET: protocolCode = BS.ProtocolCode.C_MAIL_GET; break;
                case (int)BS.ProtocolCode.C_MAIL_LIST_GET: protocolCode = BS.ProtocolCode.C_MAIL_LIST_GET; break;
                case (int)BS.ProtocolCode.C_MAIL_ATTACH_GET: protocolCode = BS.ProtocolCode.C_MAIL_ATTACH_GET; break;
                case (int)BS.ProtocolCode.C_MAIL_DELETE: protocolCode = BS.ProtocolCode.C_MAIL_DELETE; break;
                case (int)BS.ProtocolCode.C_MAIL_CLEAR: protocolCode = BS.ProtocolCode.C_MAIL_CLEAR; break;
                case (int)BS.ProtocolCode.S_MAIL_SEND: protocolCode = BS.ProtocolCode.S_MAIL_SEND; break;
                case (int)BS.ProtocolCode.S_MAIL_GET: protocolCode = BS.ProtocolCode.S_MAIL_GET; break;
                case (int)BS.ProtocolCode.S_MAIL_LIST_GET: protocolCode = BS.ProtocolCode.S_MAIL_LIST_GET; break;
                case (int)BS.ProtocolCode.S_MAIL_ATTACH_GET: protocolCode = BS.ProtocolCode.S_MAIL_ATTACH_GET; break;
                case (int)BS.ProtocolCode.S_MAIL_DELETE: protocolCode = BS.ProtocolCode.S_MAIL_DELETE; break;
                case (int)BS.ProtocolCode.S_MAIL_CLEAR: protocolCode = BS.ProtocolCode.S_MAIL_CLEAR; break;
                case (int)BS.ProtocolCode.S_MAIL_NEW: protocolCode = BS.ProtocolCode.S_MAIL_NEW; break;
                // Each case's break leaves only this inner switch, not the loop. Control then
                // reaches the store into value.code and the continue after the switch, whichever
                // case matched.
                case (int)BS.ProtocolCode.C_LINKLOCAL_LOGIN: protocolCode = BS.ProtocolCode.C_LINKLOCAL_LOGIN; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_LOGOUT: protocolCode = BS.ProtocolCode.C_LINKLOCAL_LOGOUT; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_GET_PLAYERINFO: protocolCode = BS.ProtocolCode.C_LINKLOCAL_GET_PLAYERINFO; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_GET_ROOMINFO: protocolCode = BS.ProtocolCode.C_LINKLOCAL_GET_ROOMINFO; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_ENTER_ROOM: protocolCode = BS.ProtocolCode.C_LINKLOCAL_ENTER_ROOM; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_LEAVE_ROOM: protocolCode = BS.ProtocolCode.C_LINKLOCAL_LEAVE_ROOM; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_GAME_START: protocolCode = BS.ProtocolCode.C_LINKLOCAL_GAME_START; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_GAME_CANCEL: protocolCode = BS.ProtocolCode.C_LINKLOCAL_GAME_CANCEL; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_GAME_OVER: protocolCode = BS.ProtocolCode.C_LINKLOCAL_GAME_OVER; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_SKIP_TIMEOUT: protocolCode = BS.ProtocolCode.C_LINKLOCAL_SKIP_TIMEOUT; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_DISBAND_ROOM: protocolCode = BS.ProtocolCode.C_LINKLOCAL_DISBAND_ROOM; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_CHANGE_POSITION: protocolCode = BS.ProtocolCode.C_LINKLOCAL_CHANGE_POSITION; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_GET_MAPDATA: protocolCode = BS.ProtocolCode.C_LINKLOCAL_GET_MAPDATA; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_UPDATE_MAPDATA: protocolCode = BS.ProtocolCode.C_LINKLOCAL_UPDATE_MAPDATA; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_GET_ARCHIVE: protocolCode = BS.ProtocolCode.C_LINKLOCAL_GET_ARCHIVE; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_UPLOAD_ARCHIVE: protocolCode = BS.ProtocolCode.C_LINKLOCAL_UPLOAD_ARCHIVE; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_REQUEST_RECONNECT: protocolCode = BS.ProtocolCode.C_LINKLOCAL_REQUEST_RECONNECT; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_RECONNECT_GET_ASSETS: protocolCode = BS.ProtocolCode.C_LINKLOCAL_RECONNECT_GET_ASSETS; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_LOGIN: protocolCode = BS.ProtocolCode.S_LINKLOCAL_LOGIN; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_LOGOUT: protocolCode = BS.ProtocolCode.S_LINKLOCAL_LOGOUT; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_GET_PLAYERINFO: protocolCode = BS.ProtocolCode.S_LINKLOCAL_GET_PLAYERINFO; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_GET_ROOMINFO: protocolCode = BS.ProtocolCode.S_LINKLOCAL_GET_ROOMINFO; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_ENTER_ROOM: protocolCode = BS.ProtocolCode.S_LINKLOCAL_ENTER_ROOM; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_LEAVE_ROOM: protocolCode = BS.ProtocolCode.S_LINKLOCAL_LEAVE_ROOM; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_GAME_START: protocolCode = BS.ProtocolCode.S_LINKLOCAL_GAME_START; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_GAME_CANCEL: protocolCode = BS.ProtocolCode.S_LINKLOCAL_GAME_CANCEL; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_GAME_OVER: protocolCode = BS.ProtocolCode.S_LINKLOCAL_GAME_OVER; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_SKIP_TIMEOUT: protocolCode = BS.ProtocolCode.S_LINKLOCAL_SKIP_TIMEOUT; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_DISBAND_ROOM: protocolCode = BS.ProtocolCode.S_LINKLOCAL_DISBAND_ROOM; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_CHANGE_POSITION: protocolCode = BS.ProtocolCode.S_LINKLOCAL_CHANGE_POSITION; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_GET_MAPDATA: protocolCode = BS.ProtocolCode.S_LINKLOCAL_GET_MAPDATA; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_UPDATE_MAPDATA: protocolCode = BS.ProtocolCode.S_LINKLOCAL_UPDATE_MAPDATA; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_GET_ARCHIVE: protocolCode = BS.ProtocolCode.S_LINKLOCAL_GET_ARCHIVE; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_UPLOAD_ARCHIVE: protocolCode = BS.ProtocolCode.S_LINKLOCAL_UPLOAD_ARCHIVE; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_REQUEST_RECONNECT: protocolCode = BS.ProtocolCode.S_LINKLOCAL_REQUEST_RECONNECT; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_RECONNECT_GET_ASSETS: protocolCode = BS.ProtocolCode.S_LINKLOCAL_RECONNECT_GET_ASSETS; break;
                // Traced example: a raw value equal to the number declared for
                // C_LINKTEAM_CREATE_TEAM jumps straight to this case. The case assigns that member
                // to protocolCode and breaks, and the store after the switch copies it into
                // value.code.
                case (int)BS.ProtocolCode.C_LINKTEAM_CREATE_TEAM: protocolCode = BS.ProtocolCode.C_LINKTEAM_CREATE_TEAM; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_MEMBER_INFO: protocolCode = BS.ProtocolCode.C_LINKTEAM_MEMBER_INFO; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_GET_INFO: protocolCode = BS.ProtocolCode.C_LINKTEAM_GET_INFO; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_REQUEST_JOIN_IN: protocolCode = BS.ProtocolCode.C_LINKTEAM_REQUEST_JOIN_IN; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_CONFIRM_JOIN_IN: protocolCode = BS.ProtocolCode.C_LINKTEAM_CONFIRM_JOIN_IN; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_INVITE_JOIN_IN: protocolCode = BS.ProtocolCode.C_LINKTEAM_INVITE_JOIN_IN; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_LEAVE_TEAM: protocolCode = BS.ProtocolCode.C_LINKTEAM_LEAVE_TEAM; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_DISMISS_MEMBER: protocolCode = BS.ProtocolCode.C_LINKTEAM_DISMISS_MEMBER; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_DISBAND_TEAM: protocolCode = BS.ProtocolCode.C_LINKTEAM_DISBAND_TEAM; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_SELECT_MAP: protocolCode = BS.ProtocolCode.C_LINKTEAM_SELECT_MAP; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_START_GAME: protocolCode = BS.ProtocolCode.C_LINKTEAM_START_GAME; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_FIND_TEAM: protocolCode = BS.ProtocolCode.C_LINKTEAM_FIND_TEAM; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_CREATE_TEAM: protocolCode = BS.ProtocolCode.S_LINKTEAM_CREATE_TEAM; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_MEMBER_INFO: protocolCode = BS.ProtocolCode.S_LINKTEAM_MEMBER_INFO; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_GET_INFO: protocolCode = BS.ProtocolCode.S_LINKTEAM_GET_INFO; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_REQUEST_JOIN_IN: protocolCode = BS.ProtocolCode.S_LINKTEAM_REQUEST_JOIN_IN; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_CONFIRM_JOIN_IN: protocolCode = BS.ProtocolCode.S_LINKTEAM_CONFIRM_JOIN_IN; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_INVITE_JOIN_IN: protocolCode = BS.ProtocolCode.S_LINKTEAM_INVITE_JOIN_IN; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_LEAVE_TEAM: protocolCode = BS.ProtocolCode.S_LINKTEAM_LEAVE_TEAM; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_DISMISS_MEMBER: protocolCode = BS.ProtocolCode.S_LINKTEAM_DISMISS_MEMBER; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_DISBAND_TEAM: protocolCode = BS.ProtocolCode.S_LINKTEAM_DISBAND_TEAM; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_SELECT_MAP: protocolCode = BS.ProtocolCode.S_LINKTEAM_SELECT_MAP; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_START_GAME: protocolCode = BS.ProtocolCode.S_LINKTEAM_START_GAME; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_REQUEST_FIND_TEAM: protocolCode = BS.ProtocolCode.S_LINKTEAM_REQUEST_FIND_TEAM; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_BE_KICKOUT_TEAM: protocolCode = BS.ProtocolCode.S_LINKTEAM_BE_KICKOUT_TEAM; break;
                case (int)BS.ProtocolCode.C_LINKTEAM_ALLOT_RANKED_SERVER: protocolCode = BS.ProtocolCode.C_LINKTEAM_ALLOT_RANKED_SERVER; break;
                case (int)BS.ProtocolCode.S_LINKTEAM_ALLOT_RANKED_SERVER: protocolCode = BS.ProtocolCode.S_LINKTEAM_ALLOT_RANKED_SERVER; break;
                // Negative raw values go through the same switch as any other value. They match
                // only if some member of BS.ProtocolCode declares that negative number; otherwise
                // default rejects them.
                case (int)BS.ProtocolCode.C_RANKED_LOGIN: protocolCode = BS.ProtocolCode.C_RANKED_LOGIN; break;
                case (int)BS.ProtocolCode.C_RANKED_LOGOUT: protocolCode = BS.ProtocolCode.C_RANKED_LOGOUT; break;
                case (int)BS.ProtocolCode.C_RANKED_GET_PLAYERINFO: protocolCode = BS.ProtocolCode.C_RANKED_GET_PLAYERINFO; break;
                case (int)BS.ProtocolCode.C_RANKED_GET_ROOMINFO: protocolCode = BS.ProtocolCode.C_RANKED_GET_ROOMINFO; break;
                case (int)BS.ProtocolCode.C_RANKED_ENTER_ROOM: protocolCode = BS.ProtocolCode.C_RANKED_ENTER_ROOM; break;
                case (int)BS.ProtocolCode.C_RANKED_LEAVE_ROOM: protocolCode = BS.ProtocolCode.C_RANKED_LEAVE_ROOM; break;
                case (int)BS.ProtocolCode.C_RANKED_GAME_START: protocolCode = BS.ProtocolCode.C_RANKED_GAME_START; break;
                case (int)BS.ProtocolCode.C_RANKED_GAME_CANCEL: protocolCode = BS.ProtocolCode.C_RANKED_GAME_CANCEL; break;
                case (int)BS.ProtocolCode.C_RANKED_GAME_OVER: protocolCode = BS.ProtocolCode.C_RANKED_GAME_OVER; break;
                case (int)BS.ProtocolCode.C_RANKED_SKIP_TIMEOUT: protocolCode = BS.ProtocolCode.C_RANKED_SKIP_TIMEOUT; break;
                case (int)BS.ProtocolCode.C_RANKED_DISBAND_ROOM: protocolCode = BS.ProtocolCode.C_RANKED_DISBAND_ROOM; break;
                case (int)BS.ProtocolCode.C_RANKED_CHANGE_POSITION: protocolCode = BS.ProtocolCode.C_RANKED_CHANGE_POSITION; break;
                case (int)BS.ProtocolCode.C_RANKED_GET_MAPDATA: protocolCode = BS.ProtocolCode.C_RANKED_GET_MAPDATA; break;
                case (int)BS.ProtocolCode.C_RANKED_UPDATE_MAPDATA: protocolCode = BS.ProtocolCode.C_RANKED_UPDATE_MAPDATA; break;
                case (int)BS.ProtocolCode.C_RANKED_GET_ARCHIVE: protocolCode = BS.ProtocolCode.C_RANKED_GET_ARCHIVE; break;
                case (int)BS.ProtocolCode.C_RANKED_UPLOAD_ARCHIVE: protocolCode = BS.ProtocolCode.C_RANKED_UPLOAD_ARCHIVE; break;
                case (int)BS.ProtocolCode.C_RANKED_REQUEST_RECONNECT: protocolCode = BS.ProtocolCode.C_RANKED_REQUEST_RECONNECT; break;
                case (int)BS.ProtocolCode.C_RANKED_RECONNECT_GET_ASSETS: protocolCode = BS.ProtocolCode.C_RANKED_RECONNECT_GET_ASSETS; break;
                case (int)BS.ProtocolCode.S_RANKED_LOGIN: protocolCode = BS.ProtocolCode.S_RANKED_LOGIN; break;
                case (int)BS.ProtocolCode.S_RANKED_LOGOUT: protocolCode = BS.ProtocolCode.S_RANKED_LOGOUT; break;
                case (int)BS.ProtocolCode.S_RANKED_GET_PLAYERINFO: protocolCode = BS.ProtocolCode.S_RANKED_GET_PLAYERINFO; break;
                case (int)BS.ProtocolCode.S_RANKED_GET_ROOMINFO: protocolCode = BS.ProtocolCode.S_RANKED_GET_ROOMINFO; break;
                case (int)BS.ProtocolCode.S_RANKED_ENTER_ROOM: protocolCode = BS.ProtocolCode.S_RANKED_ENTER_ROOM; break;
                case (int)BS.ProtocolCode.S_RANKED_LEAVE_ROOM: protocolCode = BS.ProtocolCode.S_RANKED_LEAVE_ROOM; break;
                case (int)BS.ProtocolCode.S_RANKED_GAME_START: protocolCode = BS.ProtocolCode.S_RANKED_GAME_START; break;
                case (int)BS.ProtocolCode.S_RANKED_GAME_CANCEL: protocolCode = BS.ProtocolCode.S_RANKED_GAME_CANCEL; break;
                case (int)BS.ProtocolCode.S_RANKED_GAME_OVER: protocolCode = BS.ProtocolCode.S_RANKED_GAME_OVER; break;
                case (int)BS.ProtocolCode.S_RANKED_SKIP_TIMEOUT: protocolCode = BS.ProtocolCode.S_RANKED_SKIP_TIMEOUT; break;
                case (int)BS.ProtocolCode.S_RANKED_DISBAND_ROOM: protocolCode = BS.ProtocolCode.S_RANKED_DISBAND_ROOM; break;
                case (int)BS.ProtocolCode.S_RANKED_CHANGE_POSITION: protocolCode = BS.ProtocolCode.S_RANKED_CHANGE_POSITION; break;
                case (int)BS.ProtocolCode.S_RANKED_GET_MAPDATA: protocolCode = BS.ProtocolCode.S_RANKED_GET_MAPDATA; break;
                case (int)BS.ProtocolCode.S_RANKED_UPDATE_MAPDATA: protocolCode = BS.ProtocolCode.S_RANKED_UPDATE_MAPDATA; break;
                case (int)BS.ProtocolCode.S_RANKED_GET_ARCHIVE: protocolCode = BS.ProtocolCode.S_RANKED_GET_ARCHIVE; break;
                case (int)BS.ProtocolCode.S_RANKED_UPLOAD_ARCHIVE: protocolCode = BS.ProtocolCode.S_RANKED_UPLOAD_ARCHIVE; break;
                case (int)BS.ProtocolCode.S_RANKED_REQUEST_RECONNECT: protocolCode = BS.ProtocolCode.S_RANKED_REQUEST_RECONNECT; break;
                case (int)BS.ProtocolCode.S_RANKED_RECONNECT_GET_ASSETS: protocolCode = BS.ProtocolCode.S_RANKED_RECONNECT_GET_ASSETS; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_MOVE_CARD: protocolCode = BS.ProtocolCode.C_LINKLOCAL_MOVE_CARD; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_PASS_THROUGH: protocolCode = BS.ProtocolCode.C_LINKLOCAL_PASS_THROUGH; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_BUY_CARD: protocolCode = BS.ProtocolCode.C_LINKLOCAL_BUY_CARD; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_BUY_PRODUCT: protocolCode = BS.ProtocolCode.C_LINKLOCAL_BUY_PRODUCT; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_USE_PRODUCT: protocolCode = BS.ProtocolCode.C_LINKLOCAL_USE_PRODUCT; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_UPGREDE_HOUSE: protocolCode = BS.ProtocolCode.C_LINKLOCAL_UPGREDE_HOUSE; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_CANCEL_UPGRADE_HOUSE: protocolCode = BS.ProtocolCode.C_LINKLOCAL_CANCEL_UPGRADE_HOUSE; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_DISCARD_CARD: protocolCode = BS.ProtocolCode.C_LINKLOCAL_DISCARD_CARD; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_ADD_MARING_FEE: protocolCode = BS.ProtocolCode.C_LINKLOCAL_ADD_MARING_FEE; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_INVALID_PASS_THROUGH: protocolCode = BS.ProtocolCode.C_LINKLOCAL_INVALID_PASS_THROUGH; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_MOVE_CARD: protocolCode = BS.ProtocolCode.S_LINKLOCAL_MOVE_CARD; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_PASS_THROUGH: protocolCode = BS.ProtocolCode.S_LINKLOCAL_PASS_THROUGH; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_BUY_CARD: protocolCode = BS.ProtocolCode.S_LINKLOCAL_BUY_CARD; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_BUY_PRODUCT: protocolCode = BS.ProtocolCode.S_LINKLOCAL_BUY_PRODUCT; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_USE_PRODUCT: protocolCode = BS.ProtocolCode.S_LINKLOCAL_USE_PRODUCT; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_UPGREDE_HOUSE: protocolCode = BS.ProtocolCode.S_LINKLOCAL_UPGREDE_HOUSE; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_CANCEL_UPGRADE_HOUSE: protocolCode = BS.ProtocolCode.S_LINKLOCAL_CANCEL_UPGRADE_HOUSE; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_DISCARD_CARD: protocolCode = BS.ProtocolCode.S_LINKLOCAL_DISCARD_CARD; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_ADD_MARING_FEE: protocolCode = BS.ProtocolCode.S_LINKLOCAL_ADD_MARING_FEE; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_INVALID_PASS_THROUGH: protocolCode = BS.ProtocolCode.S_LINKLOCAL_INVALID_PASS_THROUGH; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_REQUEST_USE_SKILL: protocolCode = BS.ProtocolCode.C_LINKLOCAL_REQUEST_USE_SKILL; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_RESPONSE_USE_SKILL: protocolCode = BS.ProtocolCode.C_LINKLOCAL_RESPONSE_USE_SKILL; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_REQUEST_USE_ABILITY: protocolCode = BS.ProtocolCode.C_LINKLOCAL_REQUEST_USE_ABILITY; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_RESPONSE_USE_ABILITY: protocolCode = BS.ProtocolCode.C_LINKLOCAL_RESPONSE_USE_ABILITY; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_REQUEST_USE_SKILL: protocolCode = BS.ProtocolCode.S_LINKLOCAL_REQUEST_USE_SKILL; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_REQUEST_USE_ABILITY: protocolCode = BS.ProtocolCode.S_LINKLOCAL_REQUEST_USE_ABILITY; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_UPDATE_PLAYER_COIN: protocolCode = BS.ProtocolCode.S_LINKLOCAL_UPDATE_PLAYER_COIN; break;
                // Matching is by exact number. A value that merely lies between two declared
                // numbers, or past the largest, matches no case and is tested in default.
                case (int)BS.ProtocolCode.C_LINKRANKED_REQUEST_RANKED_ARCHIVE: protocolCode = BS.ProtocolCode.C_LINKRANKED_REQUEST_RANKED_ARCHIVE; break;
                case (int)BS.ProtocolCode.C_LINKRANKED_GET_PLAYER_ARCHIVE: protocolCode = BS.ProtocolCode.C_LINKRANKED_GET_PLAYER_ARCHIVE; break;
                case (int)BS.ProtocolCode.C_LINKRANKED_SUBMIT_GAME_RESULT: protocolCode = BS.ProtocolCode.C_LINKRANKED_SUBMIT_GAME_RESULT; break;
                case (int)BS.ProtocolCode.S_LINKRANKED_REQUEST_RANKED_ARCHIVE: protocolCode = BS.ProtocolCode.S_LINKRANKED_REQUEST_RANKED_ARCHIVE; break;
                case (int)BS.ProtocolCode.S_LINKRANKED_GET_PLAYER_ARCHIVE: protocolCode = BS.ProtocolCode.S_LINKRANKED_GET_PLAYER_ARCHIVE; break;
                case (int)BS.ProtocolCode.S_LINKRANKED_SUBMIT_GAME_RESULT: protocolCode = BS.ProtocolCode.S_LINKRANKED_SUBMIT_GAME_RESULT; break;
                case (int)BS.ProtocolCode.C_ROOM_INVITATION_CODE_GET: protocolCode = BS.ProtocolCode.C_ROOM_INVITATION_CODE_GET; break;
                case (int)BS.ProtocolCode.C_ROOM_ENTER_WITH_CODE: protocolCode = BS.ProtocolCode.C_ROOM_ENTER_WITH_CODE; break;
                case (int)BS.ProtocolCode.C_ROOM_TEAM_ENTER_WITH_CODE: protocolCode = BS.ProtocolCode.C_ROOM_TEAM_ENTER_WITH_CODE; break;
                case (int)BS.ProtocolCode.S_ROOM_INVITATION_CODE_GET: protocolCode = BS.ProtocolCode.S_ROOM_INVITATION_CODE_GET; break;
                case (int)BS.ProtocolCode.C_ROOM_CARD_BOX_COUNT_CHANGE: protocolCode = BS.ProtocolCode.C_ROOM_CARD_BOX_COUNT_CHANGE; break;
                case (int)BS.ProtocolCode.C_ROOM_CARD_BOX_ORDER_CHANGE: protocolCode = BS.ProtocolCode.C_ROOM_CARD_BOX_ORDER_CHANGE; break;
                case (int)BS.ProtocolCode.C_ROOM_CARD_BOX_CHOOSE: protocolCode = BS.ProtocolCode.C_ROOM_CARD_BOX_CHOOSE; break;
                case (int)BS.ProtocolCode.C_ROOM_BUILD_ORDER_CHANGE: protocolCode = BS.ProtocolCode.C_ROOM_BUILD_ORDER_CHANGE; break;
                case (int)BS.ProtocolCode.C_ROOM_HERO_SELECT: protocolCode = BS.ProtocolCode.C_ROOM_HERO_SELECT; break;
                case (int)BS.ProtocolCode.S_ROOM_CARD_BOX_COUNT_CHANGE: protocolCode = BS.ProtocolCode.S_ROOM_CARD_BOX_COUNT_CHANGE; break;
                case (int)BS.ProtocolCode.S_ROOM_CARD_BOX_ORDER_CHANGE: protocolCode = BS.ProtocolCode.S_ROOM_CARD_BOX_ORDER_CHANGE; break;
                case (int)BS.ProtocolCode.S_ROOM_CARD_BOX_CHOOSE: protocolCode = BS.ProtocolCode.S_ROOM_CARD_BOX_CHOOSE; break;
                case (int)BS.ProtocolCode.S_ROOM_BUILD_ORDER_CHANGE: protocolCode = BS.ProtocolCode.S_ROOM_BUILD_ORDER_CHANGE; break;
                case (int)BS.ProtocolCode.S_ROOM_HERO_SELECT: protocolCode = BS.ProtocolCode.S_ROOM_HERO_SELECT; break;
                case (int)BS.ProtocolCode.S_ROOM_CARD_BOX_COUNT_FINAL: protocolCode = BS.ProtocolCode.S_ROOM_CARD_BOX_COUNT_FINAL; break;
                case (int)BS.ProtocolCode.S_ROOM_CARD_BOX_ORDER_FINAL: protocolCode = BS.ProtocolCode.S_ROOM_CARD_BOX_ORDER_FINAL; break;
                case (int)BS.ProtocolCode.S_ROOM_BUILD_ORDER_FINAL: protocolCode = BS.ProtocolCode.S_ROOM_BUILD_ORDER_FINAL; break;
                case (int)BS.ProtocolCode.S_ROOM_HERO_SELECT_FINAL: protocolCode = BS.ProtocolCode.S_ROOM_HERO_SELECT_FINAL; break;
                case (int)BS.ProtocolCode.S_MATCH_FAILED: protocolCode = BS.ProtocolCode.S_MATCH_FAILED; break;
                case (int)BS.ProtocolCode.C_ROOMLIST_GET: protocolCode = BS.ProtocolCode.C_ROOMLIST_GET; break;
                case (int)BS.ProtocolCode.C_ROOMLIST_CLICK_MAP: protocolCode = BS.ProtocolCode.C_ROOMLIST_CLICK_MAP; break;
                case (int)BS.ProtocolCode.C_ROOMLIST_CLOSE_MAP: protocolCode = BS.ProtocolCode.C_ROOMLIST_CLOSE_MAP; break;
                case (int)BS.ProtocolCode.S_ROOMLIST_CLICK_MAP: protocolCode = BS.ProtocolCode.S_ROOMLIST_CLICK_MAP; break;
                case (int)BS.ProtocolCode.S_ROOMLIST_CLOSE_MAP: protocolCode = BS.ProtocolCode.S_ROOMLIST_CLOSE_MAP; break;
                case (int)BS.ProtocolCode.S_ROOMLIST_INFO: protocolCode = BS.ProtocolCode.S_ROOMLIST_INFO; break;
                // Codes from every group share this one switch, so a raw value is matched against
                // the whole enum and not against a subset chosen by message or field.
                case (int)BS.ProtocolCode.C_FRIEND_LIST_GET: protocolCode = BS.ProtocolCode.C_FRIEND_LIST_GET; break;
                case (int)BS.ProtocolCode.C_FRIEND_APPLY_LIST_GET: protocolCode = BS.ProtocolCode.C_FRIEND_APPLY_LIST_GET; break;
                case (int)BS.ProtocolCode.C_FRIEND_MESSAGES_GET: protocolCode = BS.ProtocolCode.C_FRIEND_MESSAGES_GET; break;
                case (int)BS.ProtocolCode.C_FRIEND_APPLY: protocolCode = BS.ProtocolCode.C_FRIEND_APPLY; break;
                case (int)BS.ProtocolCode.C_FRIEND_REQ_APPLY_INFO: protocolCode = BS.ProtocolCode.C_FRIEND_REQ_APPLY_INFO; break;
                case (int)BS.ProtocolCode.C_FRIEND_DENY_APPLY: protocolCode = BS.ProtocolCode.C_FRIEND_DENY_APPLY; break;
                case (int)BS.ProtocolCode.C_FRIEND_SUGGEST_LIST_GET: protocolCode = BS.ProtocolCode.C_FRIEND_SUGGEST_LIST_GET; break;
                case (int)BS.ProtocolCode.C_FRIEND_DELETE: protocolCode = BS.ProtocolCode.C_FRIEND_DELETE; break;
                case (int)BS.ProtocolCode.C_FRIEND_INVITE: protocolCode = BS.ProtocolCode.C_FRIEND_INVITE; break;
                case (int)BS.ProtocolCode.C_FRIEND_INVITE_RESPOND: protocolCode = BS.ProtocolCode.C_FRIEND_INVITE_RESPOND; break;
                case (int)BS.ProtocolCode.C_FRIEND_FRIEND_INFO: protocolCode = BS.ProtocolCode.C_FRIEND_FRIEND_INFO; break;
                case (int)BS.ProtocolCode.C_FRIEND_ANNOUNCEMENT_GET: protocolCode = BS.ProtocolCode.C_FRIEND_ANNOUNCEMENT_GET; break;
                case (int)BS.ProtocolCode.C_FRIEND_ADD_MESSAGE: protocolCode = BS.ProtocolCode.C_FRIEND_ADD_MESSAGE; break;
                case (int)BS.ProtocolCode.C_FRIEND_INFO_GET: protocolCode = BS.ProtocolCode.C_FRIEND_INFO_GET; break;
                case (int)BS.ProtocolCode.S_FRIEND_LIST: protocolCode = BS.ProtocolCode.S_FRIEND_LIST; break;
                case (int)BS.ProtocolCode.S_FRIEND_APPLY_LIST: protocolCode = BS.ProtocolCode.S_FRIEND_APPLY_LIST; break;
                case (int)BS.ProtocolCode.S_FRIEND_MESSAGES_GET: protocolCode = BS.ProtocolCode.S_FRIEND_MESSAGES_GET; break;
                case (int)BS.ProtocolCode.S_FRIEND_APPLY: protocolCode = BS.ProtocolCode.S_FRIEND_APPLY; break;
                case (int)BS.ProtocolCode.S_FRIEND_REQ_APPLY_INFO: protocolCode = BS.ProtocolCode.S_FRIEND_REQ_APPLY_INFO; break;
                case (int)BS.ProtocolCode.S_FRIEND_DENY_APPLY: protocolCode = BS.ProtocolCode.S_FRIEND_DENY_APPLY; break;
                case (int)BS.ProtocolCode.S_FRIEND_SUGGEST_LIST_GET: protocolCode = BS.ProtocolCode.S_FRIEND_SUGGEST_LIST_GET; break;
                case (int)BS.ProtocolCode.S_FRIEND_DELETE: protocolCode = BS.ProtocolCode.S_FRIEND_DELETE; break;
                case (int)BS.ProtocolCode.S_FRIEND_INVITE: protocolCode = BS.ProtocolCode.S_FRIEND_INVITE; break;
                case (int)BS.ProtocolCode.S_FRIEND_INVITE_RESPOND: protocolCode = BS.ProtocolCode.S_FRIEND_INVITE_RESPOND; break;
                case (int)BS.ProtocolCode.S_FRIEND_FRIEND_INFO: protocolCode = BS.ProtocolCode.S_FRIEND_FRIEND_INFO; break;
                case (int)BS.ProtocolCode.S_FRIEND_ANNOUNCEMENT_GET: protocolCode = BS.ProtocolCode.S_FRIEND_ANNOUNCEMENT_GET; break;
                case (int)BS.ProtocolCode.S_FRIEND_ADD_MESSAGE_BE_REJECTED: protocolCode = BS.ProtocolCode.S_FRIEND_ADD_MESSAGE_BE_REJECTED; break;
                case (int)BS.ProtocolCode.S_FRIEND_ADD_MESSAGE_DISTURB: protocolCode = BS.ProtocolCode.S_FRIEND_ADD_MESSAGE_DISTURB; break;
                case (int)BS.ProtocolCode.S_FRIEND_INFO_GET: protocolCode = BS.ProtocolCode.S_FRIEND_INFO_GET; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_SKILL_DISPLAY_TIMEOUT: protocolCode = BS.ProtocolCode.C_LINKLOCAL_SKILL_DISPLAY_TIMEOUT; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_CONFIRM_DRAW_RESULT: protocolCode = BS.ProtocolCode.C_LINKLOCAL_CONFIRM_DRAW_RESULT; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_CONFRIM_SUFFLE_RESULT: protocolCode = BS.ProtocolCode.C_LINKLOCAL_CONFRIM_SUFFLE_RESULT; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_CONFIRM_CARD_REFRESH: protocolCode = BS.ProtocolCode.C_LINKLOCAL_CONFIRM_CARD_REFRESH; break;
                case (int)BS.ProtocolCode.C_LINKLOCAL_CONFIRM_ALIVE_TIMEOUT: protocolCode = BS.ProtocolCode.C_LINKLOCAL_CONFIRM_ALIVE_TIMEOUT; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_SKILL_DISPLAY_TIMEOUT: protocolCode = BS.ProtocolCode.S_LINKLOCAL_SKILL_DISPLAY_TIMEOUT; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_CONFIRM_DRAW_RESULT: protocolCode = BS.ProtocolCode.S_LINKLOCAL_CONFIRM_DRAW_RESULT; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_CONFRIM_SUFFLE_RESULT: protocolCode = BS.ProtocolCode.S_LINKLOCAL_CONFRIM_SUFFLE_RESULT; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_CONFIRM_CARD_REFRESH: protocolCode = BS.ProtocolCode.S_LINKLOCAL_CONFIRM_CARD_REFRESH; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_REFRESH_PLAYER_STATE: protocolCode = BS.ProtocolCode.S_LINKLOCAL_REFRESH_PLAYER_STATE; break;
                case (int)BS.ProtocolCode.S_LINKLOCAL_CONFIRM_ALIVE_TIMEOUT: protocolCode = BS.ProtocolCode.S_LINKLOCAL_CONFIRM_ALIVE_TIMEOUT; break;
                case (int)BS.ProtocolCode.C_SREEN_POINT_IS_BLOCK: protocolCode = BS.ProtocolCode.C_SREEN_POINT_IS_BLOCK; break;
                case (int)BS.ProtocolCode.C_GAME_HANDSHAKE: protocolCode = BS.ProtocolCode.C_GAME_HANDSHAKE; break;
                case (int)BS.ProtocolCode.S_GAME_HANDSHAKE: protocolCode = BS.ProtocolCode.S_GAME_HANDSHAKE; break;
                case (int)BS.ProtocolCode.C_LSJS_GET_DETAIL: protocolCode = BS.ProtocolCode.C_LSJS_GET_DETAIL; break;
                case (int)BS.ProtocolCode.C_LSJS_GET_CASH: protocolCode = BS.ProtocolCode.C_LSJS_GET_CASH; break;
                case (int)BS.ProtocolCode.S_LSJS_GET_DETAIL: protocolCode = BS.ProtocolCode.S_LSJS_GET_DETAIL; break;
                case (int)BS.ProtocolCode.S_LSJS_GET_CASH: protocolCode = BS.ProtocolCode.S_LSJS_GET_CASH; break;
                case (int)BS.ProtocolCode.C_LSJS_HERO_EQUIP_INFO: protocolCode = BS.ProtocolCode.C_LSJS_HERO_EQUIP_INFO; break;
                case (int)BS.ProtocolCode.C_LSJS_HERO_EQUIP: protocolCode = BS.ProtocolCode.C_LSJS_HERO_EQUIP; break;
                case (int)BS.ProtocolCode.C_LSJS_HERO_EQUIP_SUIT: protocolCode = BS.ProtocolCode.C_LSJS_HERO_EQUIP_SUIT; break;
                case (int)BS.ProtocolCode.S_LSJS_HERO_EQUIP_INFO: protocolCode = BS.ProtocolCode.S_LSJS_HERO_EQUIP_INFO; break;
                case (int)BS.ProtocolCode.S_LSJS_HERO_EQUIP: protocolCode = BS.ProtocolCode.S_LSJS_HERO_EQUIP; break;
                case (int)BS.ProtocolCode.S_LSJS_HERO_EQUIP_SUIT: protocolCode = BS.ProtocolCode.S_LSJS_HERO_EQUIP_SUIT; break;
                // However long the list grows, each listed member costs one case label. The result
                // for a listed value is the same as the plain cast in default would give, only
                // reached without the IsDefined test.
                case (int)BS.ProtocolCode.C_ZYZ_OPEN_BOX_INFO: protocolCode = BS.ProtocolCode.C_ZYZ_OPEN_BOX_INFO; break;
                case (int)BS.ProtocolCode.C_ZYZ_INVITE_COUNT_INFO: protocolCode = BS.ProtocolCode.C_ZYZ_INVITE_COUNT_INFO; break;
                case (int)BS.ProtocolCode.C_ZYZ_VICTORY_COUNT: protocolCode = BS.ProtocolCode.C_ZYZ_VICTORY_COUNT; break;
                case (int)BS.ProtocolCode.C_ZYZ_VIP_INFO: protocolCode = BS.ProtocolCode.C_ZYZ_VIP_INFO; break;
                case (int)BS.ProtocolCode.C_ZYZ_CARD_PACK_LIST: protocolCode = BS.ProtocolCode.C_ZYZ_CARD_PACK_LIST; break;
                case (int)BS.ProtocolCode.C_ZYZ_ACCOUNT_STATUS: protocolCode = BS.ProtocolCode.C_ZYZ_ACCOUNT_STATUS; break;
                case (int)BS.ProtocolCode.C_ZYZ_HOUSE_LIST: protocolCode = BS.ProtocolCode.C_ZYZ_HOUSE_LIST; break;
                case (int)BS.ProtocolCode.C_ZYZ_MARKET_INFO: protocolCode = BS.ProtocolCode.C_ZYZ_MARKET_INFO; break;
                case (int)BS.ProtocolCode.C_ZYZ_MARKET_BUY: protocolCode = BS.ProtocolCode.C_ZYZ_MARKET_BUY; break;
                case (int)BS.ProtocolCode.C_ZYZ_MARKET_TYPE: protocolCode = BS.ProtocolCode.C_ZYZ_MARKET_TYPE; break;
                case (int)BS.ProtocolCode.C_ZYZ_PACK_LIST: protocolCode = BS.ProtocolCode.C_ZYZ_PACK_LIST; break;
                case (int)BS.ProtocolCode.C_ZYZ_PACK_LIST_CARD_INFO: protocolCode = BS.ProtocolCode.C_ZYZ_PACK_LIST_CARD_INFO; break;
                case (int)BS.ProtocolCode.C_ZYZ_PACK_CARD_STATE: protocolCode = BS.ProtocolCode.C_ZYZ_PACK_CARD_STATE; break;
                case (int)BS.ProtocolCode.C_ZYZ_CARD_ARMORY_LIST: protocolCode = BS.ProtocolCode.C_ZYZ_CARD_ARMORY_LIST; break;
                case (int)BS.ProtocolCode.C_ZYZ_OBTAIN_RECORD: protocolCode = BS.ProtocolCode.C_ZYZ_OBTAIN_RECORD; break;
                case (int)BS.ProtocolCode.C_ZYZ_PACK_DECOMPOSE: protocolCode = BS.ProtocolCode.C_ZYZ_PACK_DECOMPOSE; break;
                case (int)BS.ProtocolCode.C_ZYZ_EXCHANGE_CONFIG: protocolCode = BS.ProtocolCode.C_ZYZ_EXCHANGE_CONFIG; break;
                case (int)BS.ProtocolCode.C_ZYZ_EXCHANGE_CARD: protocolCode = BS.ProtocolCode.C_ZYZ_EXCHANGE_CARD; break;
                case (int)BS.ProtocolCode.C_ZYZ_EXCHANGE_RECORD: protocolCode = BS.ProtocolCode.C_ZYZ_EXCHANGE_RECORD; break;
                case (int)BS.ProtocolCode.S_ZYZ_OPEN_BOX_INFO: protocolCode = BS.ProtocolCode.S_ZYZ_OPEN_BOX_INFO; break;
                case (int)BS.ProtocolCode.S_ZYZ_INVITE_COUNT_INFO: protocolCode = BS.ProtocolCode.S_ZYZ_INVITE_COUNT_INFO; break;
                case (int)BS.ProtocolCode.S_ZYZ_VICTORY_COUNT: protocolCode = BS.ProtocolCode.S_ZYZ_VICTORY_COUNT; break;
                case (int)BS.ProtocolCode.S_ZYZ_VIP_INFO: protocolCode = BS.ProtocolCode.S_ZYZ_VIP_INFO; break;
                case (int)BS.ProtocolCode.S_ZYZ_CARD_PACK_LIST: protocolCode = BS.ProtocolCode.S_ZYZ_CARD_PACK_LIST; break;
                case (int)BS.ProtocolCode.S_ZYZ_ACCOUNT_STATUS: protocolCode = BS.ProtocolCode.S_ZYZ_ACCOUNT_STATUS; break;
                case (int)BS.ProtocolCode.S_ZYZ_HOUSE_LIST: protocolCode = BS.ProtocolCode.S_ZYZ_HOUSE_LIST; break;
                case (int)BS.ProtocolCode.S_ZYZ_MARKET_INFO: protocolCode = BS.ProtocolCode.S_ZYZ_MARKET_INFO; break;
                case (int)BS.ProtocolCode.S_ZYZ_MARKET_BUY: protocolCode = BS.ProtocolCode.S_ZYZ_MARKET_BUY; break;
                case (int)BS.ProtocolCode.S_ZYZ_MARKET_TYPE: protocolCode = BS.ProtocolCode.S_ZYZ_MARKET_TYPE; break;
                case (int)BS.ProtocolCode.S_ZYZ_PACK_LIST: protocolCode = BS.ProtocolCode.S_ZYZ_PACK_LIST; break;
                case (int)BS.ProtocolCode.S_ZYZ_PACK_LIST_CARD_INFO: protocolCode = BS.ProtocolCode.S_ZYZ_PACK_LIST_CARD_INFO; break;
                case (int)BS.ProtocolCode.S_ZYZ_PACK_CARD_STATE: protocolCode = BS.ProtocolCode.S_ZYZ_PACK_CARD_STATE; break;
                case (int)BS.ProtocolCode.S_ZYZ_CARD_ARMORY_LIST: protocolCode = BS.ProtocolCode.S_ZYZ_CARD_ARMORY_LIST; break;
                case (int)BS.ProtocolCode.S_ZYZ_OBTAIN_RECORD: protocolCode = BS.ProtocolCode.S_ZYZ_OBTAIN_RECORD; break;
                case (int)BS.ProtocolCode.S_ZYZ_PACK_DECOMPOSE: protocolCode = BS.ProtocolCode.S_ZYZ_PACK_DECOMPOSE; break;
                case (int)BS.ProtocolCode.S_ZYZ_EXCHANGE_CONFIG: protocolCode = BS.ProtocolCode.S_ZYZ_EXCHANGE_CONFIG; break;
                case (int)BS.ProtocolCode.S_ZYZ_EXCHANGE_CARD: protocolCode = BS.ProtocolCode.S_ZYZ_EXCHANGE_CARD; break;
                case (int)BS.ProtocolCode.S_ZYZ_EXCHANGE_RECORD: protocolCode = BS.ProtocolCode.S_ZYZ_EXCHANGE_RECORD; break;
                case (int)BS.ProtocolCode.C_WHEEL_SPIN_INFO: protocolCode = BS.ProtocolCode.C_WHEEL_SPIN_INFO; break;
                case (int)BS.ProtocolCode.C_WHEEL_SPIN_ADD: protocolCode = BS.ProtocolCode.C_WHEEL_SPIN_ADD; break;
                case (int)BS.ProtocolCode.S_WHEEL_SPIN_INFO: protocolCode = BS.ProtocolCode.S_WHEEL_SPIN_INFO; break;
                case (int)BS.ProtocolCode.S_WHEEL_SPIN_ADD: protocolCode = BS.ProtocolCode.S_WHEEL_SPIN_ADD; break;
                // The CASTLE cases follow the same pattern: assign the matched member and break.
                // Nothing here writes to value until the switch has finished.
                case (int)BS.ProtocolCode.C_CASTLE_INFO: protocolCode = BS.ProtocolCode.C_CASTLE_INFO; break;
                case (int)BS.ProtocolCode.C_CASTLE_CHECK_BUILD: protocolCode = BS.ProtocolCode.C_CASTLE_CHECK_BUILD; break;
                case (int)BS.ProtocolCode.C_CASTLE_ENTER_WITH_CODE: protocolCode = BS.ProtocolCode.C_CASTLE_ENTER_WITH_CODE; break;
                case (int)BS.ProtocolCode.C_CASTLE_CONTRIBUTE: protocolCode = BS.ProtocolCode.C_CASTLE_CONTRIBUTE; break;
                case (int)BS.ProtocolCode.C_CASTLE_UPGRADE: protocolCode = BS.ProtocolCode.C_CASTLE_UPGRADE; break;
                case (int)BS.ProtocolCode.C_CASTLE_AUCTION: protocolCode = BS.ProtocolCode.C_CASTLE_AUCTION; break;
                case (int)BS.ProtocolCode.C_CASTLE_NOTIFICATION: protocolCode = BS.ProtocolCode.C_CASTLE_NOTIFICATION; break;
                case (int)BS.ProtocolCode.C_CASTLE_RECORD: protocolCode = BS.ProtocolCode.C_CASTLE_RECORD; break;
                case (int)BS.ProtocolCode.C_CASTLE_COLLECT_INCOME: protocolCode = BS.ProtocolCode.C_CASTLE_COLLECT_INCOME; break;
                case (int)BS.ProtocolCode.C_CASTLE_MAINTENANCE_FEE: protocolCode = BS.ProtocolCode.C_CASTLE_MAINTENANCE_FEE; break;
                case (int)BS.ProtocolCode.C_CASTLE_CLICK_CE: protocolCode = BS.ProtocolCode.C_CASTLE_CLICK_CE; break;
                case (int)BS.ProtocolCode.C_CASTLE_NEXT_UPGRADE_EFFECT: protocolCode = BS.ProtocolCode.C_CASTLE_NEXT_UPGRADE_EFFECT; break;
                case (int)BS.ProtocolCode.S_CASTLE_INFO: protocolCode = BS.ProtocolCode.S_CASTLE_INFO; break;
                case (int)BS.ProtocolCode.S_CASTLE_CHECK_BUILD: protocolCode = BS.ProtocolCode.S_CASTLE_CHECK_BUILD; break;
                case (int)BS.ProtocolCode.S_CASTLE_ENTER_WITH_CODE: protocolCode = BS.ProtocolCode.S_CASTLE_ENTER_WITH_CODE; break;
                case (int)BS.ProtocolCode.S_CASTLE_CONTRIBUTE: protocolCode = BS.ProtocolCode.S_CASTLE_CONTRIBUTE; break;
                case (int)BS.ProtocolCode.S_CASTLE_UPGRADE: protocolCode = BS.ProtocolCode.S_CASTLE_UPGRADE; break;
                case (int)BS.ProtocolCode.S_CASTLE_AUCTION: protocolCode = BS.ProtocolCode.S_CASTLE_AUCTION; break;
                case (int)BS.ProtocolCode.S_CASTLE_NOTIFICATION: protocolCode = BS.ProtocolCode.S_CASTLE_NOTIFICATION; break;
                case (int)BS.ProtocolCode.S_CASTLE_RECORD: protocolCode = BS.ProtocolCode.S_CASTLE_RECORD; break;
                case (int)BS.ProtocolCode.S_CASTLE_COLLECT_INCOME: protocolCode = BS.ProtocolCode.S_CASTLE_COLLECT_INCOME; break;
                case (int)BS.ProtocolCode.S_CASTLE_MAINTENANCE_FEE: protocolCode = BS.ProtocolCode.S_CASTLE_MAINTENANCE_FEE; break;
                case (int)BS.ProtocolCode.S_CASTLE_CLICK_CE: protocolCode = BS.ProtocolCode.S_CASTLE_CLICK_CE; break;
                case (int)BS.ProtocolCode.S_CASTLE_ARREARS_ZONE: protocolCode = BS.ProtocolCode.S_CASTLE_ARREARS_ZONE; break;
                case (int)BS.ProtocolCode.S_CASTLE_NEXT_UPGRADE_EFFECT: protocolCode = BS.ProtocolCode.S_CASTLE_NEXT_UPGRADE_EFFECT; break;
                // A matched case never throws, so a value named here always reaches the store.
                // Only an unlisted, undeclared value takes the exception path.
                case (int)BS.ProtocolCode.C_ROOM_NOTICE: protocolCode = BS.ProtocolCode.C_ROOM_NOTICE; break;
                case (int)BS.ProtocolCode.C_ROOM_RECOVER_INFO: protocolCode = BS.ProtocolCode.C_ROOM_RECOVER_INFO; break;
                case (int)BS.ProtocolCode.C_ROOM_RECOVER_OPT: protocolCode = BS.ProtocolCode.C_ROOM_RECOVER_OPT; break;
                case (int)BS.ProtocolCode.C_ROOM_RECOVER_RESULT: protocolCode = BS.ProtocolCode.C_ROOM_RECOVER_RESULT; break;
                case (int)BS.ProtocolCode.S_ROOM_NOTICE: protocolCode = BS.ProtocolCode.S_ROOM_NOTICE; break;
                case (int)BS.ProtocolCode.S_ROOM_RECOVER_INFO: protocolCode = BS.ProtocolCode.S_ROOM_RECOVER_INFO; break;
                case (int)BS.ProtocolCode.S_ROOM_RECOVER_OPT: protocolCode = BS.ProtocolCode.S_ROOM_RECOVER_OPT; break;
                case (int)BS.ProtocolCode.S_ROOM_RECOVER_RESULT: protocolCode = BS.ProtocolCode.S_ROOM_RECOVER_RESULT; break;
                case (int)BS.ProtocolCode.C_R_MAP_LIST_GET: protocolCode = BS.ProtocolCode.C_R_MAP_LIST_GET; break;
                case (int)BS.ProtocolCode.C_R_MAP_INFO_GET: protocolCode = BS.ProtocolCode.C_R_MAP_INFO_GET; break;
                case (int)BS.ProtocolCode.C_R_MAP_COLLECT: protocolCode = BS.ProtocolCode.C_R_MAP_COLLECT; break;
                case (int)BS.ProtocolCode.C_R_MAP_ENTER_WITH_CODE: protocolCode = BS.ProtocolCode.C_R_MAP_ENTER_WITH_CODE; break;
                case (int)BS.ProtocolCode.S_R_MAP_LIST_GET: protocolCode = BS.ProtocolCode.S_R_MAP_LIST_GET; break;
                case (int)BS.ProtocolCode.S_R_MAP_INFO_GET: protocolCode = BS.ProtocolCode.S_R_MAP_INFO_GET; break;
                case (int)BS.ProtocolCode.S_R_MAP_COLLECT: protocolCode = BS.ProtocolCode.S_R_MAP_COLLECT; break;
                case (int)BS.ProtocolCode.S_R_MAP_DETELE_NOTICE: protocolCode = BS.ProtocolCode.S_R_MAP_DETELE_NOTICE; break;
                case (int)BS.ProtocolCode.S_R_MAP_ENTER_WITH_CODE: protocolCode = BS.ProtocolCode.S_R_MAP_ENTER_WITH_CODE; break;
                case (int)BS.ProtocolCode.C_PHYSTRENGTH_INFO: protocolCode = BS.ProtocolCode.C_PHYSTRENGTH_INFO; break;
                case (int)BS.ProtocolCode.C_PHYSTRENGTH_GET: protocolCode = BS.ProtocolCode.C_PHYSTRENGTH_GET; break;
                case (int)BS.ProtocolCode.S_PHYSTRENGTH_INFO: protocolCode = BS.ProtocolCode.S_PHYSTRENGTH_INFO; break;
                case (int)BS.ProtocolCode.S_PHYSTRENGTH_GET: protocolCode = BS.ProtocolCode.S_PHYSTRENGTH_GET; break;
                case (int)BS.ProtocolCode.C_REVENGE_APPLY: protocolCode = BS.ProtocolCode.C_REVENGE_APPLY; break;
                case (int)BS.ProtocolCode.C_REVENGE_GET_LIST: protocolCode = BS.ProtocolCode.C_REVENGE_GET_LIST; break;
                case (int)BS.ProtocolCode.C_REVENGE_ACCEPTED_NOTIFICATION: protocolCode = BS.ProtocolCode.C_REVENGE_ACCEPTED_NOTIFICATION; break;
                case (int)BS.ProtocolCode.C_REVENGE_START: protocolCode = BS.ProtocolCode.C_REVENGE_START; break;
                case (int)BS.ProtocolCode.C_REVENGE_CANCEL: protocolCode = BS.ProtocolCode.C_REVENGE_CANCEL; break;
                case (int)BS.ProtocolCode.C_REVENGE_ACCEPT: protocolCode = BS.ProtocolCode.C_REVENGE_ACCEPT; break;
                case (int)BS.ProtocolCode.C_REVENGE_REVOKE: protocolCode = BS.ProtocolCode.C_REVENGE_REVOKE; break;
                case (int)BS.ProtocolCode.S_REVENGE_FEEDBACK_CONTENT: protocolCode = BS.ProtocolCode.S_REVENGE_FEEDBACK_CONTENT; break;
                case (int)BS.ProtocolCode.S_REVENGE_APPLY: protocolCode = BS.ProtocolCode.S_REVENGE_APPLY; break;
                case (int)BS.ProtocolCode.S_REVENGE_GET_LIST: protocolCode = BS.ProtocolCode.S_REVENGE_GET_LIST; break;
                case (int)BS.ProtocolCode.S_REVENGE_INVITER_ACCEPT_NOTIFICATION: protocolCode = BS.ProtocolCode.S_REVENGE_INVITER_ACCEPT_NOTIFICATION; break;
                case (int)BS.ProtocolCode.S_REVENGE_INVITEE_ACCEPT_NOTIFICATION: protocolCode = BS.ProtocolCode.S_REVENGE_INVITEE_ACCEPT_NOTIFICATION; break;
                case (int)BS.ProtocolCode.S_REVENGE_START: protocolCode = BS.ProtocolCode.S_REVENGE_START; break;
                case (int)BS.ProtocolCode.S_REVENGE_CANCEL: protocolCode = BS.ProtocolCode.S_REVENGE_CANCEL; break;
                case (int)BS.ProtocolCode.S_REVENGE_ACCEPT: protocolCode = BS.ProtocolCode.S_REVENGE_ACCEPT; break;
                case (int)BS.ProtocolCode.S_REVENGE_REVOKE: protocolCode = BS.ProtocolCode.S_REVENGE_REVOKE; break;
                // Like the groups above, these cases carry no conditions beyond the number itself.
                // The sender's identity and the connection state play no part in decoding.
                case (int)BS.ProtocolCode.C_MOBILE_PHONE_GET: protocolCode = BS.ProtocolCode.C_MOBILE_PHONE_GET; break;
                case (int)BS.ProtocolCode.C_MOBILE_PHONE_SET: protocolCode = BS.ProtocolCode.C_MOBILE_PHONE_SET; break;
                case (int)BS.ProtocolCode.S_MOBILE_PHONE_VERIFY: protocolCode = BS.ProtocolCode.S_MOBILE_PHONE_VERIFY; break;
                case (int)BS.ProtocolCode.S_MOBILE_PHONE_POST_VERIFY: protocolCode = BS.ProtocolCode.S_MOBILE_PHONE_POST_VERIFY; break;
                case (int)BS.ProtocolCode.S_MOBILE_PHONE_GET: protocolCode = BS.ProtocolCode.S_MOBILE_PHONE_GET; break;
                case (int)BS.ProtocolCode.S_MOBILE_PHONE_SET: protocolCode = BS.ProtocolCode.S_MOBILE_PHONE_SET; break;
                case (int)BS.ProtocolCode.C_DEFEND_TOP_INFO: protocolCode = BS.ProtocolCode.C_DEFEND_TOP_INFO; break;
                case (int)BS.ProtocolCode.C_DEFEND_LOWER_INFO: protocolCode = BS.ProtocolCode.C_DEFEND_LOWER_INFO; break;
                case (int)BS.ProtocolCode.C_BUY_HEROINIT_CARD: protocolCode = BS.ProtocolCode.C_BUY_HEROINIT_CARD; break;
                case (int)BS.ProtocolCode.C_REQUEST_NEW_SERVER_LIST: protocolCode = BS.ProtocolCode.C_REQUEST_NEW_SERVER_LIST; break;
                case (int)BS.ProtocolCode.S_DEFEND_TOP_INFO: protocolCode = BS.ProtocolCode.S_DEFEND_TOP_INFO; break;
                case (int)BS.ProtocolCode.S_DEFEND_LOWER_INFO: protocolCode = BS.ProtocolCode.S_DEFEND_LOWER_INFO; break;
                case (int)BS.ProtocolCode.S_BUY_HEROINIT_CARD: protocolCode = BS.ProtocolCode.S_BUY_HEROINIT_CARD; break;
                case (int)BS.ProtocolCode.S_RESPONSE_NEW_SERVER_LIST: protocolCode = BS.ProtocolCode.S_RESPONSE_NEW_SERVER_LIST; break;
                case (int)BS.ProtocolCode.S_NEW_SERVER_LOGIN_REPLACE: protocolCode = BS.ProtocolCode.S_NEW_SERVER_LOGIN_REPLACE; break;
                case (int)BS.ProtocolCode.C_USER_INFO_CHECK: protocolCode = BS.ProtocolCode.C_USER_INFO_CHECK; break;
                // This is the last explicit case; any other number falls to default.
                case (int)BS.ProtocolCode.S_USER_INFO_CHECK: protocolCode = BS.ProtocolCode.S_USER_INFO_CHECK; break;
                // Enum.IsDefined looks for a declared member with exactly this number. Together
                // with the cases above, the switch therefore accepts precisely the declared
                // members of BS.ProtocolCode, listed or not. A number formed by combining two
                // members' values is rejected unless it is itself declared.
                default:
                    // A declared member with no case above is accepted here through the plain
                    // cast, giving the same result a matching case would. An undeclared number
                    // goes to reader.ThrowEnumException, which in protobuf-net throws a
                    // ProtoException naming the enum type and the value.
                    if (System.Enum.IsDefined(typeof(BS.ProtocolCode), rawCode)) { protocolCode = (BS.ProtocolCode)rawCode; }
                    else { reader.ThrowEnumException(typeof(BS.ProtocolCode), rawCode); }
                    // The throw path never reaches this break or the store below, so value.code
                    // keeps its earlier value. Any seq already read from an earlier field 2 stays
                    // set, so a caller that passed its own instance sees it partly updated when
                    // the exception propagates.
                    break;
                }
                // The store runs once per occurrence of field 1, so if the field appears twice the
                // later value wins. If field 1 never appears, code is not assigned: a new instance
                // keeps whatever its own initialization gives it, and a passed-in instance keeps
                // its old code. An explicit number that no member declares throws instead.
                value.code = protocolCode;
                // C# does not let a case fall through to the next, so each outer case ends by
                // returning to the header loop. Nothing else follows the switch inside the loop
                // body.
                continue;
            // Field 2 is seq.
            case 2:
                // Same lazy creation as for field 1, so a message whose first or only field is 2
                // still has an instance before seq is stored.
                if (((object) (value)) == null) { BS.ReqCancelUpgradeBuilding created = new BS.ReqCancelUpgradeBuilding(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; }
                // ReadInt64 keeps the full 64-bit range and, as with field 1, decodes by the
                // header's wire type. Example: bytes 10 96 01 give seq 150, and a repeated field 2
                // overwrites the earlier value.
                value.seq = reader.ReadInt64();
                continue;
            // Any field number other than 1 and 2, including numbers the type does not declare.
            default:
                // An instance is needed here too, because the unknown field is attached to it.
                if (((object) (value)) == null) { BS.ReqCancelUpgradeBuilding created = new BS.ReqCancelUpgradeBuilding(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; }
                // AppendExtensionData takes protobuf-net's IExtensible, so
                // BS.ReqCancelUpgradeBuilding has to implement it. The field's header and payload
                // are consumed from the stream and kept in the instance's extension store, so a
                // later serialize can write them back. Example: bytes 18 07 are field 3 with
                // varint 7, and they are stored unchanged.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // Reached with value still null only for an empty message, where the loop ran zero times.
        // The caller then gets a fresh, registered instance rather than null. When the caller
        // passed an instance or any field was read, the guard is false and nothing changes.
        if (((object) (value)) == null) { BS.ReqCancelUpgradeBuilding created = new BS.ReqCancelUpgradeBuilding(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; }
        // Returns the caller's own reference when it was non-null, and otherwise the instance
        // created above. A caller that passed null gets its result only through this return.
        return value;
    }
}
