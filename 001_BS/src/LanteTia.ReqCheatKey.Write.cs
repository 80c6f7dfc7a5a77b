  /*
   * Serializes a BS.ReqCheatKey into protobuf wire format through protobuf-net's ProtoWriter, as
   * one static method on the partial LanteTia type model. It first checks the exact runtime type.
   * It then writes field 1 as a varint, turning the ProtocolCode into a wire number through a
   * fixed switch. Field 2 is written as a length-prefixed string when it is set. Last, any
   * extension data carried by the instance is appended. The method reads only its two arguments
   * and touches no fields of the model, so calls do not depend on one another; the writer must
   * already be positioned where this message's fields belong.
   */
  using pb = global::ProtoBuf;
  using System;
  using pbm = global::ProtoBuf.Meta;
  using st = global::System;
  using stc = global::System.Collections;
  using scg = global::System.Collections.Generic;

  public sealed partial class LanteTia : pbm::TypeModel {
    /// <summary>
    /// Emits fields in ascending field-number order: field 1, then field 2, then extension data.
    /// Nothing is returned; the whole result is the bytes pushed into writer. The instance must be
    /// non-null, because the first statement calls GetType on it. The writer is not flushed or
    /// closed here; that stays with the caller. For example, a message with code PROTO_REQ_HELLO
    /// and a null cheat produces exactly the two bytes 08 01.
    /// </summary>
    private static void Write(global::BS.ReqCheatKey instance, pb::ProtoWriter writer) {
      // Compares Type objects by reference, so only an instance whose runtime type is exactly
      // BS.ReqCheatKey takes the normal path. A subclass instance fails this test even though it
      // is assignable to the parameter type. A null instance never gets this far, because GetType
      // raises NullReferenceException before anything is written.
      if(ReferenceEquals(instance.GetType(), typeof(global::BS.ReqCheatKey)))
      {
        // optimized path
      } else {
        // Receives both the expected type and the actual runtime type, so any report can name the
        // subclass that was passed in. Control returns to the field writes below only if this call
        // returns normally.
        ThrowUnexpectedSubtype(typeof(global::BS.ReqCheatKey), instance.GetType());
      }

      // code
      global::BS.ProtocolCode instance_code = (global::BS.ProtocolCode)instance.code;
      // REQ_CheatKey is the only code that leaves field 1 off the wire entirely, so a message
      // carrying it is at least two bytes shorter. Any decoder has to treat an absent field 1 as
      // REQ_CheatKey, or the code is lost on the way back. If this comparison is changed, the
      // decoding side's assumed value must change with it.
      if((instance_code != global::BS.ProtocolCode.REQ_CheatKey))
      {
        // The header for field 1 with wire type Variant is the single byte 0x08, which is (1 << 3)
        // | 0. It is written once before the switch, so each case writes only the value. A header
        // must be followed by exactly one value, so every path through the switch either writes
        // one integer or reaches the default case.
        pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The number written comes from the literal in each case, not from the enum's underlying
        // value. Renumbering ProtocolCode alone therefore leaves the wire bytes unchanged, and
        // each mapping must be edited here. C# rejects two case labels with the same underlying
        // value, so each label is distinct. REQ_CheatKey has been filtered out by the enclosing
        // if, so no case for it is needed.
        switch(instance_code)
        {
          // The value 0 is still written, giving the bytes 08 00. Leaving field 1 out depends only
          // on the REQ_CheatKey comparison above, not on the value being zero, so PROTO_REQ_LOGIN
          // always produces an explicit field.
          case global::BS.ProtocolCode.PROTO_REQ_LOGIN:
            pb::ProtoWriter.WriteInt32(0, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HELLO:
            // Writes the varint 01, so the field becomes 08 01. Every value from 0 to 127 fits in
            // one varint byte with the high bit clear, which covers each case from here down to
            // the value 21.
            pb::ProtoWriter.WriteInt32(1, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ALIVE:
            pb::ProtoWriter.WriteInt32(2, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_BYE:
            // The value 3 ends the first run of small numbers. The next case jumps to 10, and no
            // case in this switch writes 4 through 9.
            pb::ProtoWriter.WriteInt32(3, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_GAME_DISBAND:
            // The value 10 is the single varint byte 0x0A, so field 1 is 08 0A. Values 10 through
            // 21 continue in steps of one over the next cases.
            pb::ProtoWriter.WriteInt32((int)10, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_GAME_TIMEOUT:
            pb::ProtoWriter.WriteInt32((int)11, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_SHOP_TIMEOUT:
            pb::ProtoWriter.WriteInt32((int)12, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_SHOP_EXISTING_CONNECT:
            pb::ProtoWriter.WriteInt32((int)13, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_REPLACED_BY_OTHER:
            pb::ProtoWriter.WriteInt32((int)14, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_CENSORED:
            // The value 15 encodes as 0x0F. Each value in this short run still needs just one
            // byte, because the seven payload bits of a varint byte hold up to 127.
            pb::ProtoWriter.WriteInt32((int)15, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_OVERMAXSCALE:
            pb::ProtoWriter.WriteInt32((int)16, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_OVERMAXUID:
            pb::ProtoWriter.WriteInt32((int)17, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_BLACKLIST:
            pb::ProtoWriter.WriteInt32((int)18, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_CLIENT_UPDATE:
            pb::ProtoWriter.WriteInt32((int)19, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_VERIFY_KEY:
            pb::ProtoWriter.WriteInt32((int)20, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_UNKOWN_ERROR:
            // The value 21 encodes as 0x15 and is the largest number in this switch that fits in a
            // single varint byte. From the next case on, each value needs at least two bytes.
            pb::ProtoWriter.WriteInt32((int)21, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_OVER_IP_COUNT:
            // Traced varint for 10101: 10101 = 78 * 128 + 117. The low seven bits give 117 | 0x80
            // = 0xF5, then 78 = 0x4E with no continuation bit, so field 1 is 08 F5 4E. This run of
            // 10101 to 10112 is listed before the 10001 run, and the order of case labels has no
            // effect on which one matches.
            pb::ProtoWriter.WriteInt32((int)10101, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_OVER_UID_COUNT:
            pb::ProtoWriter.WriteInt32((int)10102, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_SEAL_KIT:
            pb::ProtoWriter.WriteInt32((int)10103, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_ANTI_CHEAT_AUTO:
            pb::ProtoWriter.WriteInt32((int)10104, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_ANTI_CHEAT_LIST:
            pb::ProtoWriter.WriteInt32((int)10105, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_ANTI_CHEAT_GAMEGUARD:
            pb::ProtoWriter.WriteInt32((int)10106, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_ANTI_CHEAT_GAMEMON:
            pb::ProtoWriter.WriteInt32((int)10107, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_ANTI_CHEAT_XTRAP:
            pb::ProtoWriter.WriteInt32((int)10108, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_ANTI_CHEAT_NPROTECT:
            pb::ProtoWriter.WriteInt32((int)10109, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_ANTI_CHEAT_NETMARBLE:
            pb::ProtoWriter.WriteInt32((int)10110, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_ANTI_CHEAT_TNT_M1:
            // The value 10111 encodes as F7 4E, because 10111 - 9984 = 127 and 127 | 0x80 = 0xF7.
            // The low group reaches its maximum here before the next value rolls into a new high
            // byte.
            pb::ProtoWriter.WriteInt32((int)10111, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KICK_ANTI_CHEAT_TNT_M2:
            // The value 10112 is exactly 79 * 128, so its low seven bits are zero. The first byte
            // is still 0x80, with only the continuation bit set, followed by 0x4F, giving 80 4F.
            pb::ProtoWriter.WriteInt32((int)10112, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAME_HELLO:
            // Traced varint for 10001: 10001 = 78 * 128 + 17, giving 0x91 then 0x4E. All values
            // from 128 to 16383 take two bytes, which covers the whole 100xx block that follows.
            pb::ProtoWriter.WriteInt32((int)10001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAME_ALIVE:
            pb::ProtoWriter.WriteInt32((int)10002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAME_BYE:
            pb::ProtoWriter.WriteInt32((int)10003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_GAME_BYE:
            pb::ProtoWriter.WriteInt32((int)10004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAME_LEVEL_SERVER_LOGIN:
            pb::ProtoWriter.WriteInt32((int)10005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_LEVEL_SERVER_LIST:
            pb::ProtoWriter.WriteInt32((int)10006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USER:
            pb::ProtoWriter.WriteInt32((int)10007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USER_LIST:
            pb::ProtoWriter.WriteInt32((int)10008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USER_DBLOAD_OEGINS_EQUIP_ITEM:
            pb::ProtoWriter.WriteInt32((int)10009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_SHOP_BUY_ITEM:
            pb::ProtoWriter.WriteInt32((int)10010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_SHOP_BUY_ITEM_GIFT:
            pb::ProtoWriter.WriteInt32((int)10011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_SHOP_BUY_REFRESH:
            pb::ProtoWriter.WriteInt32((int)10012, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_SHOP_BUY_ITEM_GIFT_BOX:
            pb::ProtoWriter.WriteInt32((int)10013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM:
            pb::ProtoWriter.WriteInt32((int)10014, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_DESTROY_ITEM:
            pb::ProtoWriter.WriteInt32((int)10015, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ASSISTANTS_REQUEST_FEVER_TIME:
            pb::ProtoWriter.WriteInt32((int)10016, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USER_CHECK:
            pb::ProtoWriter.WriteInt32((int)10017, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAME_UPDATE_VEHICLE_DATA:
            pb::ProtoWriter.WriteInt32((int)10018, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAME_SET_USERINFO_AHOTRKET_VISIBLE:
            pb::ProtoWriter.WriteInt32((int)10019, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_COLOR_SHOP_RESET:
            pb::ProtoWriter.WriteInt32((int)10020, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ASSISTANTS_REQUEST_FREE_EXP_TIME:
            pb::ProtoWriter.WriteInt32((int)10021, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_NAME_CHANGE:
            pb::ProtoWriter.WriteInt32((int)10022, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_CHARACTER_CHANGE:
            pb::ProtoWriter.WriteInt32((int)10023, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACT_USE_ITEM_CP:
            // The value 10024 encodes as A8 4E, because 10024 - 9984 = 40 and 40 | 0x80 = 0xA8.
            // The label prefix differs from its neighbours, but the encoding follows the same
            // two-byte rule.
            pb::ProtoWriter.WriteInt32((int)10024, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACT_USE_ITEM_CP_T:
            pb::ProtoWriter.WriteInt32((int)10025, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_SET_ITEM:
            pb::ProtoWriter.WriteInt32((int)10026, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_CP_REVERSION:
            pb::ProtoWriter.WriteInt32((int)10027, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_RESET_STATUS:
            pb::ProtoWriter.WriteInt32((int)10028, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_RESET_HOLD_WEAPON:
            pb::ProtoWriter.WriteInt32((int)10029, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_PERIOD_CHANGE:
            pb::ProtoWriter.WriteInt32((int)10030, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_RENEWAL_CHANGE:
            pb::ProtoWriter.WriteInt32((int)10031, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_DESTROY_OEGIN_ITEM:
            pb::ProtoWriter.WriteInt32((int)10032, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_UPGRADE_EXTEND:
            pb::ProtoWriter.WriteInt32((int)10033, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_RESET_PAPERDOLL:
            pb::ProtoWriter.WriteInt32((int)10034, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_MASTERY_RESET:
            pb::ProtoWriter.WriteInt32((int)10035, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_MASTERY_LEARN:
            pb::ProtoWriter.WriteInt32((int)10036, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_ADD_INVENTORY:
            pb::ProtoWriter.WriteInt32((int)10037, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_50_PERCENT_EXP:
            pb::ProtoWriter.WriteInt32((int)10038, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_MASTERY_ADD:
            pb::ProtoWriter.WriteInt32((int)10039, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_MOVE_INVENTORY:
            pb::ProtoWriter.WriteInt32((int)10040, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_BONUS_POINT_RESET:
            pb::ProtoWriter.WriteInt32((int)10041, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_BONUS_POINT_ADD:
            pb::ProtoWriter.WriteInt32((int)10042, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_RESET_ALL:
            pb::ProtoWriter.WriteInt32((int)10043, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_CHANGE_CHARACTER_KIND:
            pb::ProtoWriter.WriteInt32((int)10044, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_CHARACTER_TYPE:
            pb::ProtoWriter.WriteInt32((int)10045, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_RESET_ALL_EXCEPT_PAPERDOLL:
            pb::ProtoWriter.WriteInt32((int)10046, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_UPDATE_GUILD:
            pb::ProtoWriter.WriteInt32((int)10047, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_RESET_PERCENT_EXP:
            pb::ProtoWriter.WriteInt32((int)10048, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_ITEM_GUILD_NAME_CHANGE:
            pb::ProtoWriter.WriteInt32((int)10049, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_USE_RESET_STATUS_FREE:
            // The value 10050 is the last case in this run, encoding as C2 4E (10050 - 9984 = 66,
            // and 66 | 0x80 = 0xC2). The next case starts at 20001, and no case writes anything
            // between the two.
            pb::ProtoWriter.WriteInt32((int)10050, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_SHOP_SELL_ITEM:
            // Traced varint for 20001: 20001 = 1 * 16384 + 28 * 128 + 33, giving 0xA1 (33 | 0x80),
            // 0x9C (28 | 0x80), then 0x01. Field 1 is therefore 08 A1 9C 01. Every value from
            // 16384 to 2097151 takes three bytes.
            pb::ProtoWriter.WriteInt32((int)20001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_SHOP_BUY_POINT_ITEM:
            pb::ProtoWriter.WriteInt32((int)20002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_SHOP_SELL_ITEM_MULTI:
            pb::ProtoWriter.WriteInt32((int)20003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_SHOP_SELL_ITEM_MULTI_CONTINUOUS:
            pb::ProtoWriter.WriteInt32((int)20004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_LOBBY_ENTER:
            pb::ProtoWriter.WriteInt32((int)20005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_LOBBY_MY_INFO:
            pb::ProtoWriter.WriteInt32((int)20006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LIST:
            pb::ProtoWriter.WriteInt32((int)20007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_QUICK_ENTER:
            pb::ProtoWriter.WriteInt32((int)20008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_CREATE:
            pb::ProtoWriter.WriteInt32((int)20009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_ENTER:
            pb::ProtoWriter.WriteInt32((int)20010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEAVE:
            pb::ProtoWriter.WriteInt32((int)20011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_CHANGE_BODY_CONDITION:
            pb::ProtoWriter.WriteInt32((int)20012, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_BODY_CONDITION:
            // The run from 20101 to 20112 sits between the cases for 20012 and 20013. Matching is
            // by enum value, so this placement changes no output. The numbers written are not in
            // ascending order through the switch.
            pb::ProtoWriter.WriteInt32((int)20101, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_TEAM_NUM:
            pb::ProtoWriter.WriteInt32((int)20102, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_TEAM:
            pb::ProtoWriter.WriteInt32((int)20103, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_READY:
            pb::ProtoWriter.WriteInt32((int)20104, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_START_GAME:
            pb::ProtoWriter.WriteInt32((int)20105, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_PVP_OPTION:
            pb::ProtoWriter.WriteInt32((int)20106, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_ITEMMODE_OPTION:
            pb::ProtoWriter.WriteInt32((int)20107, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_SCENARIO_OPTION:
            pb::ProtoWriter.WriteInt32((int)20108, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_THEME_OPTION:
            pb::ProtoWriter.WriteInt32((int)20109, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_INVITE_FRIEND:
            pb::ProtoWriter.WriteInt32((int)20110, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_POINT_OPTION:
            pb::ProtoWriter.WriteInt32((int)20111, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_LEVEL_CHANGE_CHALLENGE_MODE:
            // Traced varint for 20112: 20112 - 16384 = 3728 = 29 * 128 + 16, giving 90 9D 01. This
            // is the largest value in the 201xx run.
            pb::ProtoWriter.WriteInt32((int)20112, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ROOM_SERVER_SELECT:
            // Returns to the 200xx sequence at 20013, directly after the 201xx run. A reader
            // scanning for the next free number has to check the whole switch, not only the
            // neighbouring cases.
            pb::ProtoWriter.WriteInt32((int)20013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CHAT:
            pb::ProtoWriter.WriteInt32((int)20014, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GUILD_CREATE:
            // The values 20201 to 20204 are placed between 20014 and 20015. Like the other
            // inserted runs, they are matched by enum value regardless of where they appear.
            pb::ProtoWriter.WriteInt32((int)20201, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GUILD_DELETE:
            pb::ProtoWriter.WriteInt32((int)20202, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GUILD_MEMBER_INVITE:
            pb::ProtoWriter.WriteInt32((int)20203, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GUILD_MEMBER_JOIN:
            pb::ProtoWriter.WriteInt32((int)20204, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_LIST:
            // Continues the 200xx sequence at 20015. It runs without a break through 20062 further
            // down.
            pb::ProtoWriter.WriteInt32((int)20015, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_FRIEND_INVITE:
            pb::ProtoWriter.WriteInt32((int)20016, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_FRIEND_ACCEPT:
            pb::ProtoWriter.WriteInt32((int)20017, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_FRIEND_DELETE:
            pb::ProtoWriter.WriteInt32((int)20018, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_INVITE_CANCLE:
            pb::ProtoWriter.WriteInt32((int)20019, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BLOCK_ADD:
            pb::ProtoWriter.WriteInt32((int)20020, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BLOCK_DELETE:
            pb::ProtoWriter.WriteInt32((int)20021, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_STATE_UPDATE:
            pb::ProtoWriter.WriteInt32((int)20022, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_USER_INFO:
            pb::ProtoWriter.WriteInt32((int)20023, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_USER_INFO_IGNORE:
            pb::ProtoWriter.WriteInt32((int)20024, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PARTY_INVITE:
            pb::ProtoWriter.WriteInt32((int)20025, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PARTY_INVITE_YN:
            pb::ProtoWriter.WriteInt32((int)20026, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PARTY_OUT:
            pb::ProtoWriter.WriteInt32((int)20027, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PARTY_EXPEL:
            pb::ProtoWriter.WriteInt32((int)20028, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PARTY_CREATE:
            pb::ProtoWriter.WriteInt32((int)20029, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PARTY_BAN:
            pb::ProtoWriter.WriteInt32((int)20030, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PARTY_CHANGE_LEADER:
            pb::ProtoWriter.WriteInt32((int)20031, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PARTY_PARTY_INFO:
            pb::ProtoWriter.WriteInt32((int)20032, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PARTY_INFO_SET:
            pb::ProtoWriter.WriteInt32((int)20033, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_GUILD_INFO:
            pb::ProtoWriter.WriteInt32((int)20034, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_EMBLEM_UPLOAD:
            pb::ProtoWriter.WriteInt32((int)20035, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_EMBLEM_DOWNLOAD:
            pb::ProtoWriter.WriteInt32((int)20036, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_CANCEL_MEMBER:
            pb::ProtoWriter.WriteInt32((int)20037, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_REJECT_MEMBER:
            pb::ProtoWriter.WriteInt32((int)20038, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_INVITE:
            pb::ProtoWriter.WriteInt32((int)20039, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_INVITE_YN:
            pb::ProtoWriter.WriteInt32((int)20040, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_OUT:
            pb::ProtoWriter.WriteInt32((int)20041, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_EXPEL:
            pb::ProtoWriter.WriteInt32((int)20042, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_BAN:
            pb::ProtoWriter.WriteInt32((int)20043, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_GUILD_CREATE:
            pb::ProtoWriter.WriteInt32((int)20044, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_ROOM_INVITE:
            pb::ProtoWriter.WriteInt32((int)20045, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_ROOM_INVITE_YN:
            pb::ProtoWriter.WriteInt32((int)20046, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_NOTE_SEND:
            pb::ProtoWriter.WriteInt32((int)20047, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_NOTE_READ:
            pb::ProtoWriter.WriteInt32((int)20048, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_NOTE_DELETE:
            pb::ProtoWriter.WriteInt32((int)20049, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_NOTE_DELETE_ALL:
            pb::ProtoWriter.WriteInt32((int)20050, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_NOTE_LIST:
            pb::ProtoWriter.WriteInt32((int)20051, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_NOTE_LIST_SENT:
            pb::ProtoWriter.WriteInt32((int)20052, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CONTACT_INFO:
            pb::ProtoWriter.WriteInt32((int)20053, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CONTACT_INFO_MODIFY:
            pb::ProtoWriter.WriteInt32((int)20054, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CONTACT_INFO_BASIC:
            pb::ProtoWriter.WriteInt32((int)20055, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CONTACT_INFO_PERSONAL:
            pb::ProtoWriter.WriteInt32((int)20056, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CONTACT_INFO_ADDITIONAL:
            pb::ProtoWriter.WriteInt32((int)20057, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_SEARCH_IDNICK:
            pb::ProtoWriter.WriteInt32((int)20058, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_VOICECHAT_FEATURES:
            pb::ProtoWriter.WriteInt32((int)20059, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_VOICECHAT_PARTY_JOIN:
            pb::ProtoWriter.WriteInt32((int)20060, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_VOICECHAT_PARTY_USERS:
            pb::ProtoWriter.WriteInt32((int)20061, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_VOICECHAT_PARTY_LEAVE:
            pb::ProtoWriter.WriteInt32((int)20062, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_OPTION:
            // Jumps from 20062 to 20521. No case writes anything between those two numbers, and
            // the 205xx run covers only 20521 to 20526.
            pb::ProtoWriter.WriteInt32((int)20521, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_OPTION_DB_BACKUP:
            pb::ProtoWriter.WriteInt32((int)20522, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_OPTION_DB_REFRESH:
            pb::ProtoWriter.WriteInt32((int)20523, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BLACKLIST_ADD:
            pb::ProtoWriter.WriteInt32((int)20524, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BLACKLIST_UPDATE:
            pb::ProtoWriter.WriteInt32((int)20525, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BLACKLIST_DELETE:
            pb::ProtoWriter.WriteInt32((int)20526, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHAT_EXCEPTION_ADD:
            // Starts the 206xx run at 20601. It continues through 20610, and the following case
            // begins at 20701.
            pb::ProtoWriter.WriteInt32((int)20601, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHAT_EXCEPTION_DELETE:
            pb::ProtoWriter.WriteInt32((int)20602, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHAT_EXCEPTION_UPDATE:
            pb::ProtoWriter.WriteInt32((int)20603, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHAT_EXCEPTION_LIST:
            pb::ProtoWriter.WriteInt32((int)20604, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHATROOM_LIST:
            pb::ProtoWriter.WriteInt32((int)20605, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHATROOM_CREATE:
            pb::ProtoWriter.WriteInt32((int)20606, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHATROOM_OUT:
            pb::ProtoWriter.WriteInt32((int)20607, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHATROOM_MASTER_GRANT:
            pb::ProtoWriter.WriteInt32((int)20608, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHATROOM_INVITE:
            pb::ProtoWriter.WriteInt32((int)20609, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_CHATROOM_INVITE_YN:
            pb::ProtoWriter.WriteInt32((int)20610, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_MY_LIST:
            // Starts the 207xx run at 20701. It is the longest contiguous run in this part of the
            // switch and ends at 20738.
            pb::ProtoWriter.WriteInt32((int)20701, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_MY_ADD:
            pb::ProtoWriter.WriteInt32((int)20702, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_MY_DELETE:
            pb::ProtoWriter.WriteInt32((int)20703, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_MY_UPDATE:
            pb::ProtoWriter.WriteInt32((int)20704, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_MY_MOVE:
            pb::ProtoWriter.WriteInt32((int)20705, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_MY_MOVE_FRIEND:
            pb::ProtoWriter.WriteInt32((int)20706, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BBOM_LIST:
            pb::ProtoWriter.WriteInt32((int)20707, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BBOM_ADD:
            pb::ProtoWriter.WriteInt32((int)20708, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BBOM_DELETE:
            pb::ProtoWriter.WriteInt32((int)20709, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BBOM_UPDATE:
            pb::ProtoWriter.WriteInt32((int)20710, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BBOM_MOVE:
            pb::ProtoWriter.WriteInt32((int)20711, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_BBOM_MOVE_FRIEND:
            pb::ProtoWriter.WriteInt32((int)20712, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_RECENT_LIST:
            pb::ProtoWriter.WriteInt32((int)20713, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_RECENT_ADD:
            pb::ProtoWriter.WriteInt32((int)20714, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_RECENT_DELETE:
            pb::ProtoWriter.WriteInt32((int)20715, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_ADD_BUDDY_FROM_LIST:
            pb::ProtoWriter.WriteInt32((int)20716, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_ADD_BUDDY_FROM_LIST_YESORNO:
            pb::ProtoWriter.WriteInt32((int)20717, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_USER_SEEK:
            pb::ProtoWriter.WriteInt32((int)20718, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PENALTY_CHECK_SELF:
            pb::ProtoWriter.WriteInt32((int)20719, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PENALTY_STATE_USER:
            pb::ProtoWriter.WriteInt32((int)20720, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PENALTY_POINT:
            pb::ProtoWriter.WriteInt32((int)20721, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PENALTY_CHECK:
            pb::ProtoWriter.WriteInt32((int)20722, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PENALTY_ADD:
            pb::ProtoWriter.WriteInt32((int)20723, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PENALTY_RELEASE:
            pb::ProtoWriter.WriteInt32((int)20724, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PENALTY_LIST:
            pb::ProtoWriter.WriteInt32((int)20725, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PENALTY_POINT_RELEASE:
            pb::ProtoWriter.WriteInt32((int)20726, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_PENALTY_TRANSACTION:
            pb::ProtoWriter.WriteInt32((int)20727, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_INVISIBLE:
            pb::ProtoWriter.WriteInt32((int)20728, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_COMPLAINT:
            pb::ProtoWriter.WriteInt32((int)20729, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_COMMUNITY_DOWNLOAD:
            pb::ProtoWriter.WriteInt32((int)20730, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_COMMUNITY_UPLOAD:
            pb::ProtoWriter.WriteInt32((int)20731, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_COMMUNITY_UPTODATE_CHECK:
            pb::ProtoWriter.WriteInt32((int)20732, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_ACCOUNT_SEARCH:
            pb::ProtoWriter.WriteInt32((int)20733, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_ADD_YIPACK_FROM_LIST:
            pb::ProtoWriter.WriteInt32((int)20734, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_ADD_YIPACK_FROM_LIST_YESORNO:
            pb::ProtoWriter.WriteInt32((int)20735, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_YIPACK_ADD:
            pb::ProtoWriter.WriteInt32((int)20736, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_YIPACK_DELETE:
            pb::ProtoWriter.WriteInt32((int)20737, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MESSENGER_YIPACK_MOVE_FRIEND:
            pb::ProtoWriter.WriteInt32((int)20738, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_NOTIFY_UPDATE:
            // Starts the 208xx run at 20801. It ends at 20815, after which the next case writes
            // 30000 before the 209xx run begins.
            pb::ProtoWriter.WriteInt32((int)20801, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_MY_LIST_VIEW:
            pb::ProtoWriter.WriteInt32((int)20802, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_MY_LIST_UPDATE:
            pb::ProtoWriter.WriteInt32((int)20803, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_USER_INFO:
            pb::ProtoWriter.WriteInt32((int)20804, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_ACCESS_LOG_INSERT:
            pb::ProtoWriter.WriteInt32((int)20805, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_ACCESS_FEED_BACK:
            pb::ProtoWriter.WriteInt32((int)20806, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_ACCESS_FEED_BACK_INSERT:
            pb::ProtoWriter.WriteInt32((int)20807, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_ACCESS_VISIT_LOG_INSERT:
            pb::ProtoWriter.WriteInt32((int)20808, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_UPDATE_INTRODUCE:
            pb::ProtoWriter.WriteInt32((int)20809, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_ACCESS_LIST_UPDATE:
            pb::ProtoWriter.WriteInt32((int)20810, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_ACCESS_BACK:
            pb::ProtoWriter.WriteInt32((int)20811, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_TITLE_UPDATE:
            pb::ProtoWriter.WriteInt32((int)20812, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHOP_USER_INFO2:
            pb::ProtoWriter.WriteInt32((int)20813, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_ACCESS_CONFIRM:
            pb::ProtoWriter.WriteInt32((int)20814, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HOMEPAGE_SHORT_INTRODUCE:
            pb::ProtoWriter.WriteInt32((int)20815, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_VERIFY:
            // The value 30000 appears between the 208xx and 209xx runs. Traced: 30000 - 16384 =
            // 13616 = 106 * 128 + 48, giving B0 EA 01. Its position among the cases does not
            // affect the value written.
            pb::ProtoWriter.WriteInt32((int)30000, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_LOG:
            // The 209xx run starts at 20901 and continues through 20928. Its first value encodes
            // as A5 A3 01, because 20901 - 16384 = 4517 = 35 * 128 + 37.
            pb::ProtoWriter.WriteInt32((int)20901, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_MILEAGE_LOG:
            pb::ProtoWriter.WriteInt32((int)20902, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_RP_LOG:
            pb::ProtoWriter.WriteInt32((int)20903, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_RESTRICT_SALE_LIST:
            pb::ProtoWriter.WriteInt32((int)20904, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_AUTO_CHARGE_RESTRICT_SAVE:
            pb::ProtoWriter.WriteInt32((int)20905, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CURRENT_EPISODE_INFO:
            pb::ProtoWriter.WriteInt32((int)20906, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_POINT_SHOP_STAMP:
            pb::ProtoWriter.WriteInt32((int)20907, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_POINT_SHOP_STAMP_RP:
            pb::ProtoWriter.WriteInt32((int)20908, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_POINT_SHOP_UPDATE_ITEM_LIST:
            pb::ProtoWriter.WriteInt32((int)20909, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_SHOP_SEARCH:
            pb::ProtoWriter.WriteInt32((int)20910, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_MY_STAMP_EXPIRED_INFO:
            pb::ProtoWriter.WriteInt32((int)20911, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_MILEAGE_RIGHT_USE:
            pb::ProtoWriter.WriteInt32((int)20912, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_LOG_SECTION_RECHERGE:
            pb::ProtoWriter.WriteInt32((int)20913, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_LOG_SECTION_GIFT:
            pb::ProtoWriter.WriteInt32((int)20914, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_LOG_SECTION_FIRST:
            pb::ProtoWriter.WriteInt32((int)20915, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_MANUAL_CHARGE:
            pb::ProtoWriter.WriteInt32((int)20916, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_CORTISOL_USE:
            pb::ProtoWriter.WriteInt32((int)20917, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_KEY_UPDATE:
            pb::ProtoWriter.WriteInt32((int)20918, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_POINT_LOG:
            pb::ProtoWriter.WriteInt32((int)20919, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_CAMPAIGN_STAMP_USE:
            pb::ProtoWriter.WriteInt32((int)20920, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_WEB_CASH_CHARGE:
            pb::ProtoWriter.WriteInt32((int)20921, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_WEB_CASH_CHARGE2:
            pb::ProtoWriter.WriteInt32((int)20922, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_VERIFY_KEY:
            pb::ProtoWriter.WriteInt32((int)20923, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_CHECK_BALANCE:
            pb::ProtoWriter.WriteInt32((int)20924, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_CORTISOL_USE_TO_COUPON:
            pb::ProtoWriter.WriteInt32((int)20925, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_WEB_CASH_CHARGE_TIMEOUT:
            pb::ProtoWriter.WriteInt32((int)20926, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_WEB_CASH_CHARGE_YORI_RESULT:
            pb::ProtoWriter.WriteInt32((int)20927, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CASH_FREE_STAMP_RP_GAIN_LOG:
            pb::ProtoWriter.WriteInt32((int)20928, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GM_CONNECT:
            // Moves to 21001 after 20928, and the run ends at 21006. Each of these still uses a
            // varint whose third byte is 0x01.
            pb::ProtoWriter.WriteInt32((int)21001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GM_NOTICE:
            pb::ProtoWriter.WriteInt32((int)21002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GM_KICK:
            pb::ProtoWriter.WriteInt32((int)21003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GM_SERVER_LOCK:
            pb::ProtoWriter.WriteInt32((int)21004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GM_CHECK:
            pb::ProtoWriter.WriteInt32((int)21005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GM_USER_INFO:
            pb::ProtoWriter.WriteInt32((int)21006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_EPISODE_START:
            // Continues from 30001, the value just above the 30000 written for
            // PROTO_REQ_CASH_VERIFY, and then runs through 30017.
            pb::ProtoWriter.WriteInt32((int)30001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_EPISODE_END:
            pb::ProtoWriter.WriteInt32((int)30002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_ENGAGE_EPISODE_EXP:
            pb::ProtoWriter.WriteInt32((int)30003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_TOURNAMENT_EPISODE_ROUND_START:
            pb::ProtoWriter.WriteInt32((int)30004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_TOURNAMENT_LADDER_MATCH_START:
            pb::ProtoWriter.WriteInt32((int)30005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_TOURNAMENT_EPISODE_ROUND_END:
            pb::ProtoWriter.WriteInt32((int)30006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_TOURNAMENT_LADDER_MATCH_END:
            pb::ProtoWriter.WriteInt32((int)30007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_GUILD_BATTLE_START:
            pb::ProtoWriter.WriteInt32((int)30008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_GUILD_BATTLE_END:
            pb::ProtoWriter.WriteInt32((int)30009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_INSTANTCE_DUNGEON_START:
            pb::ProtoWriter.WriteInt32((int)30010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_INSTANTCE_DUNGEON_END:
            pb::ProtoWriter.WriteInt32((int)30011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_CHALLENGE_MODE_STAGE_START:
            pb::ProtoWriter.WriteInt32((int)30012, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_CHALLENGE_MODE_STAGE_END:
            pb::ProtoWriter.WriteInt32((int)30013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_TUTORIAL_START:
            pb::ProtoWriter.WriteInt32((int)30014, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_TUTORIAL_END:
            pb::ProtoWriter.WriteInt32((int)30015, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_COOLTIME_ITEM_USE_ATTEMPT:
            pb::ProtoWriter.WriteInt32((int)30016, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_REPORT_USE_SPECIAL_SKILL:
            pb::ProtoWriter.WriteInt32((int)30017, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_ORIGNS:
            // Starts the 310xx run at 31001, which continues through 31028. Each value is below
            // 32768, so its third varint byte is 0x01.
            pb::ProtoWriter.WriteInt32((int)31001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_COLOR_EQUIP:
            pb::ProtoWriter.WriteInt32((int)31002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_EQUIP:
            pb::ProtoWriter.WriteInt32((int)31003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_ORIGNS_ITEM:
            pb::ProtoWriter.WriteInt32((int)31004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_ORIGNS_VALUE_EXCEPTION:
            pb::ProtoWriter.WriteInt32((int)31005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_ORIGNS_ITEM_VALUE_EXCEPTION:
            pb::ProtoWriter.WriteInt32((int)31006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_LOGIN_PASSWD:
            pb::ProtoWriter.WriteInt32((int)31007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_USER_CP:
            pb::ProtoWriter.WriteInt32((int)31008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_CHAR_TYPE:
            pb::ProtoWriter.WriteInt32((int)31009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_RUNSPEED:
            pb::ProtoWriter.WriteInt32((int)31010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_WARP_RANGE:
            pb::ProtoWriter.WriteInt32((int)31011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_SKILL_RANGE:
            pb::ProtoWriter.WriteInt32((int)31012, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_BULLET_COUNT:
            pb::ProtoWriter.WriteInt32((int)31013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_ORIGNS_MP:
            pb::ProtoWriter.WriteInt32((int)31014, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_FIRE_COOLTIME:
            pb::ProtoWriter.WriteInt32((int)31015, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_RELOAD_COOLTIME:
            pb::ProtoWriter.WriteInt32((int)31016, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_LEVELUP_EXP:
            pb::ProtoWriter.WriteInt32((int)31017, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_MISSION_EXP:
            pb::ProtoWriter.WriteInt32((int)31018, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_MISSION_ROUND_TIME:
            pb::ProtoWriter.WriteInt32((int)31019, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_BOSS_GAUGE:
            pb::ProtoWriter.WriteInt32((int)31020, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_BULLET_LOAD:
            pb::ProtoWriter.WriteInt32((int)31021, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_AUTO_HP_RESTORE:
            pb::ProtoWriter.WriteInt32((int)31022, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_AUTO_MP_RESTORE:
            pb::ProtoWriter.WriteInt32((int)31023, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_TRANSFORM:
            pb::ProtoWriter.WriteInt32((int)31024, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_POSITION_DIFFERENCE:
            pb::ProtoWriter.WriteInt32((int)31025, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_ABNORMAL_INPUT:
            pb::ProtoWriter.WriteInt32((int)31026, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_SUPER_BULLET:
            pb::ProtoWriter.WriteInt32((int)31027, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CLIENT_REPORT_INVALID_FENCE_VALUE:
            pb::ProtoWriter.WriteInt32((int)31028, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_NOTICE:
            // Traced varint for 32001: 32001 - 16384 = 15617 = 122 * 128 + 1, giving 81 FA 01. The
            // run ends at 32010, which is still below 32768, the point where the third byte
            // becomes 0x02.
            pb::ProtoWriter.WriteInt32((int)32001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_REFRESH_MISSION:
            pb::ProtoWriter.WriteInt32((int)32002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_REFRESH_ITEM:
            pb::ProtoWriter.WriteInt32((int)32003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_SHOP_UPDATE:
            pb::ProtoWriter.WriteInt32((int)32004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_USER_INFO:
            pb::ProtoWriter.WriteInt32((int)32005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_CHANGE_RANK:
            pb::ProtoWriter.WriteInt32((int)32006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_BLOCK_USER:
            pb::ProtoWriter.WriteInt32((int)32007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_CAMPAIGN_USER_INFO:
            pb::ProtoWriter.WriteInt32((int)32008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_CAMPAIGN_CHECK_BLOCKS:
            pb::ProtoWriter.WriteInt32((int)32009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GAMEMASTER_REWARD_CASH_RESTRICT:
            pb::ProtoWriter.WriteInt32((int)32010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_HELLO:
            // Traced varint for 33001: 33001 - 32768 = 233 = 1 * 128 + 105, giving E9 81 02. From
            // here to 49151, the third byte of every value in this switch is 0x02.
            pb::ProtoWriter.WriteInt32((int)33001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_GAMEEND:
            pb::ProtoWriter.WriteInt32((int)33002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_SESSION:
            pb::ProtoWriter.WriteInt32((int)33003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_FAIL_FB:
            pb::ProtoWriter.WriteInt32((int)33004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_SUCCESS_TW:
            pb::ProtoWriter.WriteInt32((int)33005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_ACHIEVE_TW:
            pb::ProtoWriter.WriteInt32((int)33006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_FAIL_TW:
            pb::ProtoWriter.WriteInt32((int)33007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_FAIL_NX:
            pb::ProtoWriter.WriteInt32((int)33008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_SUCCESS_AD:
            pb::ProtoWriter.WriteInt32((int)33009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_SUCCESS_NX:
            pb::ProtoWriter.WriteInt32((int)33010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_TRANSFER_ERROR_SCN:
            pb::ProtoWriter.WriteInt32((int)33011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_TRANSFER_NPE_SCN:
            pb::ProtoWriter.WriteInt32((int)33012, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_ERROR_ETC_SCN:
            pb::ProtoWriter.WriteInt32((int)33013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_EXIT_SCN:
            pb::ProtoWriter.WriteInt32((int)33014, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_CLICK_PAY_METHOD_BTN_SCN:
            pb::ProtoWriter.WriteInt32((int)33015, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_REQUEST_ETC_SCN:
            pb::ProtoWriter.WriteInt32((int)33016, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_ITEM_LIST:
            pb::ProtoWriter.WriteInt32((int)33017, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_MAKE_CP_KEY:
            pb::ProtoWriter.WriteInt32((int)33018, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_INSERT_CP_KEY:
            pb::ProtoWriter.WriteInt32((int)33019, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI_CHECK_RESULT_CP_KEY:
            pb::ProtoWriter.WriteInt32((int)33020, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_INIT_INFO:
            // Starts the 340xx run at 34001. It runs without a break up to 34018.
            pb::ProtoWriter.WriteInt32((int)34001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_GAMEEND:
            pb::ProtoWriter.WriteInt32((int)34002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_GETTING_POINT:
            pb::ProtoWriter.WriteInt32((int)34003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_INSERT_KEY:
            pb::ProtoWriter.WriteInt32((int)34004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_INPUT_ONESTORE_KEY:
            pb::ProtoWriter.WriteInt32((int)34005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_SEND_PAYMENT_LOG:
            pb::ProtoWriter.WriteInt32((int)34006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_VERIFY_CREDENTIAL:
            pb::ProtoWriter.WriteInt32((int)34007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_ERROR_ETC_SCN:
            pb::ProtoWriter.WriteInt32((int)34008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_EXIT_FB:
            pb::ProtoWriter.WriteInt32((int)34009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_EXIT_TWN:
            pb::ProtoWriter.WriteInt32((int)34010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_EXIT_TWF:
            pb::ProtoWriter.WriteInt32((int)34011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_ITEM_LIST:
            pb::ProtoWriter.WriteInt32((int)34012, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_CP_KEY_DECODE:
            pb::ProtoWriter.WriteInt32((int)34013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_OK_CASHBAG:
            pb::ProtoWriter.WriteInt32((int)34014, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_PROGRESS_VIEW:
            pb::ProtoWriter.WriteInt32((int)34015, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_OK_INICIS_TCASH:
            pb::ProtoWriter.WriteInt32((int)34016, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_CP_KEY_USE:
            pb::ProtoWriter.WriteInt32((int)34017, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_CP_KEY_REDEEM:
            pb::ProtoWriter.WriteInt32((int)34018, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_GASH_CASH_ACCESS:
            // Jumps from 34018 to 34021. No case in this switch writes 34019 or 34020.
            pb::ProtoWriter.WriteInt32((int)34021, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_GASH_GET_HISTORY:
            pb::ProtoWriter.WriteInt32((int)34022, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_GASH_RESULT_CASH_CON:
            pb::ProtoWriter.WriteInt32((int)34023, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_GASH_RESULT_CON:
            pb::ProtoWriter.WriteInt32((int)34024, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_TSTORE_RESULT_CON:
            // Moves from 34024 to 34027. No case writes 34025 or 34026, and the run continues up
            // to 34045.
            pb::ProtoWriter.WriteInt32((int)34027, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_OK_GGP:
            pb::ProtoWriter.WriteInt32((int)34028, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_SET_GHISTORY:
            pb::ProtoWriter.WriteInt32((int)34029, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_INITIAL_CASH_IN:
            pb::ProtoWriter.WriteInt32((int)34030, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_REWARD_CASH_IN:
            pb::ProtoWriter.WriteInt32((int)34031, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_INVALID_CP_KEY_FAILED:
            pb::ProtoWriter.WriteInt32((int)34032, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_RE_CHARGE_PREPARATION:
            pb::ProtoWriter.WriteInt32((int)34033, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_WAITTING_BROWSER:
            pb::ProtoWriter.WriteInt32((int)34034, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_DISCONNECT_CP_REWARD:
            pb::ProtoWriter.WriteInt32((int)34035, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_LOGIN:
            pb::ProtoWriter.WriteInt32((int)34036, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_HAPPY_CASH_USED:
            pb::ProtoWriter.WriteInt32((int)34037, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_PPUREUGIORE_CHARGE:
            pb::ProtoWriter.WriteInt32((int)34038, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_PARENTS_APPROVAL:
            pb::ProtoWriter.WriteInt32((int)34039, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_RCASH_STATUS:
            pb::ProtoWriter.WriteInt32((int)34040, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_REWARD_CASH_IN_FREECHARGE:
            pb::ProtoWriter.WriteInt32((int)34041, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_INVALID_REWARD_CP_KEY_FAILED:
            pb::ProtoWriter.WriteInt32((int)34042, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_OK_TRANSFER_REST:
            pb::ProtoWriter.WriteInt32((int)34043, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_INITIAL_CHARGE_POINT:
            pb::ProtoWriter.WriteInt32((int)34044, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MOCHI2_SEND_IAP_KEY:
            pb::ProtoWriter.WriteInt32((int)34045, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ETOLL_VERIFY:
            // Traced varint for 35000: 35000 - 32768 = 2232 = 17 * 128 + 56, giving B8 91 02. This
            // run covers 35000 to 35007.
            pb::ProtoWriter.WriteInt32((int)35000, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ETOLL_USER_CP:
            pb::ProtoWriter.WriteInt32((int)35001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ETOLL_USER_CP_UPDATE:
            pb::ProtoWriter.WriteInt32((int)35002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ETOLL_USE_IAP:
            pb::ProtoWriter.WriteInt32((int)35003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ETOLL_REQ_RECV_GIFT_LIST:
            pb::ProtoWriter.WriteInt32((int)35004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ETOLL_IAP_LOG:
            pb::ProtoWriter.WriteInt32((int)35005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ETOLL_CASH_LOG:
            pb::ProtoWriter.WriteInt32((int)35006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ETOLL_SEND_XTOLL:
            pb::ProtoWriter.WriteInt32((int)35007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_CATEGORY_CP:
            // Starts the 360xx run at 36000. It covers 36000 to 36009, and the next case starts at
            // 37000.
            pb::ProtoWriter.WriteInt32((int)36000, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_CATEGORY_MONEY:
            pb::ProtoWriter.WriteInt32((int)36001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_ITEM_UPLOAD:
            pb::ProtoWriter.WriteInt32((int)36002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_CP_USE:
            pb::ProtoWriter.WriteInt32((int)36003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_ASSETLIST:
            pb::ProtoWriter.WriteInt32((int)36004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_CASH_LOG:
            pb::ProtoWriter.WriteInt32((int)36005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_CP_FILL:
            pb::ProtoWriter.WriteInt32((int)36006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_CHECK_BALANCE:
            pb::ProtoWriter.WriteInt32((int)36007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_APPROVE_CASH:
            pb::ProtoWriter.WriteInt32((int)36008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_CHECK_BALANCE_DATE:
            pb::ProtoWriter.WriteInt32((int)36009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_HELLO:
            // The 370xx run covers 37000 to 37043. Field 1 for this first value is 08 88 A1 02,
            // because 37000 - 32768 = 4232 = 33 * 128 + 8.
            pb::ProtoWriter.WriteInt32((int)37000, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_CP_EXCHANGE:
            pb::ProtoWriter.WriteInt32((int)37001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_USER_CP:
            pb::ProtoWriter.WriteInt32((int)37002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_CP_USE:
            pb::ProtoWriter.WriteInt32((int)37003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_MONEY_EXCHANGE:
            pb::ProtoWriter.WriteInt32((int)37004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_USER_ASSETLIST:
            pb::ProtoWriter.WriteInt32((int)37005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_ITEM_UPLOAD:
            pb::ProtoWriter.WriteInt32((int)37006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_USER_ASSET:
            pb::ProtoWriter.WriteInt32((int)37007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_CP_LOG:
            pb::ProtoWriter.WriteInt32((int)37008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_CP_FILL:
            pb::ProtoWriter.WriteInt32((int)37009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_PRESENT_LIST:
            pb::ProtoWriter.WriteInt32((int)37010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_PRESENT_CONFIRM:
            pb::ProtoWriter.WriteInt32((int)37011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_PRESENT_REWARD:
            pb::ProtoWriter.WriteInt32((int)37012, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_USER_INITIAL_INFO:
            pb::ProtoWriter.WriteInt32((int)37013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_CHANGE_EXCHANGE_INFO:
            pb::ProtoWriter.WriteInt32((int)37014, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_RESPONSE_NP_ITEM_UPLOAD:
            pb::ProtoWriter.WriteInt32((int)37015, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_APPROVE:
            pb::ProtoWriter.WriteInt32((int)37016, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_APPROVE_CP:
            pb::ProtoWriter.WriteInt32((int)37017, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_APPROVE_ASSET:
            pb::ProtoWriter.WriteInt32((int)37018, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_USE:
            pb::ProtoWriter.WriteInt32((int)37019, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_MANUAL_INSERT:
            pb::ProtoWriter.WriteInt32((int)37020, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_MANUAL_RECEIVE:
            pb::ProtoWriter.WriteInt32((int)37021, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_BALANCE_CASH_LIST:
            pb::ProtoWriter.WriteInt32((int)37022, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_CP_BALANCE:
            pb::ProtoWriter.WriteInt32((int)37023, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_CP_STAMP_APPROVE_CASH:
            pb::ProtoWriter.WriteInt32((int)37024, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_CP_STAMP_USE:
            pb::ProtoWriter.WriteInt32((int)37025, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_COUPON_CP_STAMP_ASSETLIST:
            pb::ProtoWriter.WriteInt32((int)37026, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_HOMUABGO_MAKE_CP_KEY:
            pb::ProtoWriter.WriteInt32((int)37027, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_HOMUABGO_INSERT_CP_KEY:
            pb::ProtoWriter.WriteInt32((int)37028, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_HOMUABGO_CHECK_RESULT_CP_KEY:
            pb::ProtoWriter.WriteInt32((int)37029, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_ANDROID_FAIL_FB:
            pb::ProtoWriter.WriteInt32((int)37030, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_SUCCESS_TW:
            pb::ProtoWriter.WriteInt32((int)37031, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_FAIL_TW:
            pb::ProtoWriter.WriteInt32((int)37032, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_FAIL_NX:
            pb::ProtoWriter.WriteInt32((int)37033, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_SUCCESS_AD:
            pb::ProtoWriter.WriteInt32((int)37034, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_SUCCESS_NX:
            pb::ProtoWriter.WriteInt32((int)37035, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_TRANSFER_ERROR_SCN:
            pb::ProtoWriter.WriteInt32((int)37036, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_TRANSFER_NPE_SCN:
            pb::ProtoWriter.WriteInt32((int)37037, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_ERROR_ETC_SCN:
            pb::ProtoWriter.WriteInt32((int)37038, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_EXIT_SCN:
            pb::ProtoWriter.WriteInt32((int)37039, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_CLICK_PAY_METHOD_BTN_SCN:
            pb::ProtoWriter.WriteInt32((int)37040, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_REQUEST_ETC_SCN:
            pb::ProtoWriter.WriteInt32((int)37041, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_ITEM_LIST:
            pb::ProtoWriter.WriteInt32((int)37042, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_NX_SEND_IAP_KEY:
            pb::ProtoWriter.WriteInt32((int)37043, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_MINTS_USE_MINTS_CODE:
            // Traced varint for 37100: 37100 - 32768 = 4332 = 33 * 128 + 108, giving EC A1 02.
            // Only 37100 and 37101 are written in this 371xx run.
            pb::ProtoWriter.WriteInt32((int)37100, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_FK_MINTS_USE_MINTS_CODE_RESULT:
            pb::ProtoWriter.WriteInt32((int)37101, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_LOGIN_REQUEST:
            // The 380xx run covers 38000 to 38013, and a separate 381xx run follows from 38100 to
            // 38107.
            pb::ProtoWriter.WriteInt32((int)38000, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_GAME_END:
            pb::ProtoWriter.WriteInt32((int)38001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_GAME_INI_REQUEST:
            pb::ProtoWriter.WriteInt32((int)38002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_SAVE_TMONEY:
            pb::ProtoWriter.WriteInt32((int)38003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_USE_TMONEY:
            pb::ProtoWriter.WriteInt32((int)38004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_NX_FAIL_FB:
            pb::ProtoWriter.WriteInt32((int)38005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_NX_SUCCESS_TW:
            pb::ProtoWriter.WriteInt32((int)38006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_NX_FAIL_TW:
            pb::ProtoWriter.WriteInt32((int)38007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_NX_FAIL_NX:
            pb::ProtoWriter.WriteInt32((int)38008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_NX_SUCCESS_AD:
            pb::ProtoWriter.WriteInt32((int)38009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_NX_SUCCESS_NX:
            pb::ProtoWriter.WriteInt32((int)38010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_NX_SEND_IAP_KEY:
            pb::ProtoWriter.WriteInt32((int)38011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_NX_ITEM_LIST:
            pb::ProtoWriter.WriteInt32((int)38012, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_NX_REQUEST_ETC_SCN:
            pb::ProtoWriter.WriteInt32((int)38013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_CBOM_LOGIN_REQUEST:
            // Starts the 381xx run at 38100. It ends at 38107, before the 390xx values.
            pb::ProtoWriter.WriteInt32((int)38100, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_CBOM_GAME_END:
            pb::ProtoWriter.WriteInt32((int)38101, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_CBOM_USE_TMONEY:
            pb::ProtoWriter.WriteInt32((int)38102, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_CBOM_NX_FAIL_FB:
            pb::ProtoWriter.WriteInt32((int)38103, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_CBOM_NX_SUCCESS_TW:
            pb::ProtoWriter.WriteInt32((int)38104, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_CBOM_NX_FAIL_TW:
            pb::ProtoWriter.WriteInt32((int)38105, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_CBOM_NX_FAIL_NX:
            pb::ProtoWriter.WriteInt32((int)38106, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_TSTORE_CBOM_NX_SUCCESS_AD:
            pb::ProtoWriter.WriteInt32((int)38107, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_GAME_INI:
            // The 390xx run covers 39000 to 39011. Further runs follow at 39100, 39200, 39300 and
            // 39400, each starting at a round hundred.
            pb::ProtoWriter.WriteInt32((int)39000, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_GAME_LOGIN:
            pb::ProtoWriter.WriteInt32((int)39001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_FPS_TRAINING_END:
            pb::ProtoWriter.WriteInt32((int)39002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_GAME_LOG_UPDATE:
            pb::ProtoWriter.WriteInt32((int)39003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_GAME_END:
            pb::ProtoWriter.WriteInt32((int)39004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_USE_POINT:
            pb::ProtoWriter.WriteInt32((int)39005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_SALE_ITEM_LIST:
            pb::ProtoWriter.WriteInt32((int)39006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_NX_FAIL_FB:
            pb::ProtoWriter.WriteInt32((int)39007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_NX_SUCCESS_TW:
            pb::ProtoWriter.WriteInt32((int)39008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_NX_FAIL_TW:
            pb::ProtoWriter.WriteInt32((int)39009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_NX_SUCCES_AD:
            pb::ProtoWriter.WriteInt32((int)39010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_NX_SUCCESS_NX:
            pb::ProtoWriter.WriteInt32((int)39011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_WITHDRAWAL:
            pb::ProtoWriter.WriteInt32((int)39100, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_DEPOSIT:
            pb::ProtoWriter.WriteInt32((int)39101, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_ASSET_MONEY_DEPOSIT:
            pb::ProtoWriter.WriteInt32((int)39102, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_ASSET_MONEY_WITHDRAWAL:
            pb::ProtoWriter.WriteInt32((int)39103, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_ASSET_MONEY_HISTORY:
            pb::ProtoWriter.WriteInt32((int)39104, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_NX_ITEM_LIST:
            pb::ProtoWriter.WriteInt32((int)39105, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_NX_SEND_IAP_KEY:
            pb::ProtoWriter.WriteInt32((int)39106, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_EFUN_NX_REQUEST_ETC_SCN:
            pb::ProtoWriter.WriteInt32((int)39107, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ADDON_POINT_SHOP_ITEM_LIST:
            pb::ProtoWriter.WriteInt32((int)39200, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ADDON_CASH_WEB_CHARGE:
            pb::ProtoWriter.WriteInt32((int)39201, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ADDON_POINT_CHARGE_SMS_HISTORY:
            pb::ProtoWriter.WriteInt32((int)39202, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_ADDON_POINT_CHARGE_SMS_BALANCE:
            pb::ProtoWriter.WriteInt32((int)39203, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CAT_GM_COMMAND:
            pb::ProtoWriter.WriteInt32((int)39300, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CAT_ESCAPE_KICK:
            pb::ProtoWriter.WriteInt32((int)39301, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CAT_NP_USER_INFO_GET:
            pb::ProtoWriter.WriteInt32((int)39302, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CAT_CP_USE:
            pb::ProtoWriter.WriteInt32((int)39303, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CAT_KEEP_AWAY_KICK:
            pb::ProtoWriter.WriteInt32((int)39304, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CAT_MANUAL_CHARGE:
            pb::ProtoWriter.WriteInt32((int)39305, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CAT_NX_ITEM_LIST:
            pb::ProtoWriter.WriteInt32((int)39306, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_CAT_NX_SEND_IAP_KEY:
            pb::ProtoWriter.WriteInt32((int)39307, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_QABUG_INIT:
            pb::ProtoWriter.WriteInt32((int)39400, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_QABUG_OPT:
            pb::ProtoWriter.WriteInt32((int)39401, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_QABUG_CHEAT_KEY:
            // This code is written like any other, even though its name resembles REQ_CheatKey.
            // Only the exact REQ_CheatKey value is left off the wire. Traced: 39402 - 32768 = 6634
            // = 51 * 128 + 106, giving EA B3 02, so field 1 is 08 EA B3 02.
            pb::ProtoWriter.WriteInt32((int)39402, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_QABUG_POINT_ADD:
            pb::ProtoWriter.WriteInt32((int)39403, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_QABUG_SELECT_BOX:
            pb::ProtoWriter.WriteInt32((int)39404, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_QABUG_USE_BOX:
            pb::ProtoWriter.WriteInt32((int)39405, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_DEBUG_MESSAGE:
            // Traced varint for 40001: 40001 - 32768 = 7233 = 56 * 128 + 65, giving C1 B8 02. This
            // single value is followed by runs starting at 40100.
            pb::ProtoWriter.WriteInt32((int)40001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_SUCCESS:
            pb::ProtoWriter.WriteInt32((int)40100, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_ALREADY:
            pb::ProtoWriter.WriteInt32((int)40101, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_EXCEPTION:
            pb::ProtoWriter.WriteInt32((int)40102, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_CONTINUE1:
            pb::ProtoWriter.WriteInt32((int)40103, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_CONTINUE2:
            pb::ProtoWriter.WriteInt32((int)40104, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_CONTINUE3:
            pb::ProtoWriter.WriteInt32((int)40105, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_MONTH_SUCCESS:
            pb::ProtoWriter.WriteInt32((int)40200, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_MONTH_ALREADY:
            pb::ProtoWriter.WriteInt32((int)40201, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_MONTH_SMS_SUCCESS:
            pb::ProtoWriter.WriteInt32((int)40300, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_WAP_EVENT_MONTH_SMS_ALREADY:
            pb::ProtoWriter.WriteInt32((int)40301, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_PLU_EVENT_MONTH_SUCCESS:
            pb::ProtoWriter.WriteInt32((int)40400, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_PLU_EVENT_MONTH_ALREADY:
            pb::ProtoWriter.WriteInt32((int)40401, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_PLU_EVENT_MONTH_UNDER_AGE:
            pb::ProtoWriter.WriteInt32((int)40402, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_PLU_EVENT_MONTH_PROG_ERROR:
            pb::ProtoWriter.WriteInt32((int)40403, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_FB_FIRST_LOGIN:
            pb::ProtoWriter.WriteInt32((int)40500, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_FB_FIRST_LOGIN_ALREADY:
            pb::ProtoWriter.WriteInt32((int)40501, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_FB_FIRST_LOGIN_EXCEPTION:
            pb::ProtoWriter.WriteInt32((int)40502, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_FB_FIRST_LOGIN_CONTINUE1:
            pb::ProtoWriter.WriteInt32((int)40503, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_FB_FIRST_LOGIN_CONTINUE2:
            pb::ProtoWriter.WriteInt32((int)40504, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_FB_FIRST_LOGIN_CONTINUE3:
            pb::ProtoWriter.WriteInt32((int)40505, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_TW_WWW_EVENT_REGIST:
            // The cases for 40510 and 40511 come before those for 40506 to 40509. The order of
            // case labels has no effect on the value written for any code.
            pb::ProtoWriter.WriteInt32((int)40510, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_TW_WWW_EVENT_REGIST_ALREADY:
            pb::ProtoWriter.WriteInt32((int)40511, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_JP_WWW_NOW_SERVER_RESERVATION:
            // The values 40506 to 40509 follow the 4051x cases. Together with the cases above,
            // they cover 40500 to 40511 with no number skipped.
            pb::ProtoWriter.WriteInt32((int)40506, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_JP_WWW_NOW_SERVER_RESERVATION_ALREADY:
            pb::ProtoWriter.WriteInt32((int)40507, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_JP_WWW_NOW_SERVER_RESERVATION_COUNT:
            pb::ProtoWriter.WriteInt32((int)40508, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_JP_WWW_NOW_SERVER_RESERVATION_LIST:
            pb::ProtoWriter.WriteInt32((int)40509, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_KR_WWW_EVENT_REFER:
            // Starts the 406xx run at 40610. It ends at 40617, and the following pairs begin at
            // 40700, 40800 and 40900.
            pb::ProtoWriter.WriteInt32((int)40610, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_KR_WWW_EVENT_REFER_ACCEPT:
            pb::ProtoWriter.WriteInt32((int)40611, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_KR_WWW_EVENT_REFER_ACCEPT_ALREADY:
            pb::ProtoWriter.WriteInt32((int)40612, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_KR_WWW_EVENT_REFER_UNDER_MINLEVEL:
            pb::ProtoWriter.WriteInt32((int)40613, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_KR_WWW_EVENT_REFER_EXCEED_MAX_COUNT:
            pb::ProtoWriter.WriteInt32((int)40614, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_KR_WWW_EVENT_REFER_INSUFFICIENT:
            pb::ProtoWriter.WriteInt32((int)40615, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_KR_WWW_EVENT_REFER_ERROR:
            pb::ProtoWriter.WriteInt32((int)40616, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GG_KR_WWW_EVENT_REFER_INFO:
            pb::ProtoWriter.WriteInt32((int)40617, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_CASH_APPROVE_CASH:
            pb::ProtoWriter.WriteInt32((int)40700, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_NP_CASH_CHECK_BALANCE:
            pb::ProtoWriter.WriteInt32((int)40701, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HANGAME_CASH_APPROVE_CASH:
            pb::ProtoWriter.WriteInt32((int)40800, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_HANGAME_CASH_CHECK_BALANCE:
            pb::ProtoWriter.WriteInt32((int)40801, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MRB_CASH_APPROVE_CASH:
            pb::ProtoWriter.WriteInt32((int)40900, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_MRB_CASH_CHECK_BALANCE:
            pb::ProtoWriter.WriteInt32((int)40901, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KAKAO_USER:
            // Only 41000 and 41001 are written in this range. The next case starts at 42001.
            pb::ProtoWriter.WriteInt32((int)41000, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_KAKAO_USER_LIST:
            pb::ProtoWriter.WriteInt32((int)41001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_GAME_LOGIN:
            pb::ProtoWriter.WriteInt32((int)42001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_GAME_LOG:
            pb::ProtoWriter.WriteInt32((int)42002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_GAME_DEC:
            pb::ProtoWriter.WriteInt32((int)42003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_CASH_DEC:
            pb::ProtoWriter.WriteInt32((int)42004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_GAME_CHECK_DEC:
            pb::ProtoWriter.WriteInt32((int)42005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_CASH_CHECK_DEC:
            pb::ProtoWriter.WriteInt32((int)42006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_REWARD_CASH_INIT:
            pb::ProtoWriter.WriteInt32((int)42007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_INITIAL_CASH_IN:
            pb::ProtoWriter.WriteInt32((int)42008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_CASH_LC_DEC:
            // Jumps from 42008 to 42013. No case writes 42009 to 42012, and the run then continues
            // to 42021.
            pb::ProtoWriter.WriteInt32((int)42013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_CASH_PIN_DEC:
            pb::ProtoWriter.WriteInt32((int)42014, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_KR_LOGIN:
            pb::ProtoWriter.WriteInt32((int)42015, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_KR_CASH_USED:
            pb::ProtoWriter.WriteInt32((int)42016, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_DELETE_CHARACTER:
            pb::ProtoWriter.WriteInt32((int)42017, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_VERIFIED_RESULT:
            pb::ProtoWriter.WriteInt32((int)42018, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_CHARGE_POINT_RESET:
            pb::ProtoWriter.WriteInt32((int)42019, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_GAME_CHECK_DEC2:
            pb::ProtoWriter.WriteInt32((int)42020, writer);
            break;
          case global::BS.ProtocolCode.PROTO_REQ_GASH_CASH_CHECK_DEC2:
            // Traced varint for 42021: 42021 - 32768 = 9253 = 72 * 128 + 37, giving A5 C8 02. This
            // is the highest value before the ACK run that begins at 50001.
            pb::ProtoWriter.WriteInt32((int)42021, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_SUCCESS:
            // Traced varint for 50001: 50001 - 49152 = 849 = 6 * 128 + 81, giving D1 86 03. Values
            // of 49152 and above move the third byte to 0x03.
            pb::ProtoWriter.WriteInt32((int)50001, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_FAIL:
            pb::ProtoWriter.WriteInt32((int)50002, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_DISCONNECT:
            // With no cheat string set, a message carrying this code is exactly 08 D3 86 03. That
            // is because 50003 - 49152 = 851 = 6 * 128 + 83, and 83 | 0x80 = 0xD3.
            pb::ProtoWriter.WriteInt32((int)50003, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_DEBUG_MESSAGE:
            pb::ProtoWriter.WriteInt32((int)50004, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_CHEAT:
            pb::ProtoWriter.WriteInt32((int)50005, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_VERSION_INFO:
            pb::ProtoWriter.WriteInt32((int)50006, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_CODE_INFO:
            pb::ProtoWriter.WriteInt32((int)50007, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_INI_INFO:
            pb::ProtoWriter.WriteInt32((int)50008, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_GM_NOTICE:
            pb::ProtoWriter.WriteInt32((int)50009, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_NOT_IMPLEMENT:
            pb::ProtoWriter.WriteInt32((int)50010, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_SET_DATA:
            pb::ProtoWriter.WriteInt32((int)50011, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_CLIENT_LOG:
            pb::ProtoWriter.WriteInt32((int)50012, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_SET_CLIENT_DEBUG:
            pb::ProtoWriter.WriteInt32((int)50013, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_GAMEGUARD_QUERY:
            pb::ProtoWriter.WriteInt32((int)50014, writer);
            break;
          case global::BS.ProtocolCode.PROTO_ACK_GAMEGUARD_REQUEST:
            // The value 50015 is the largest number in the switch, and traces to DF 86 03 (50015 -
            // 49152 = 863 = 6 * 128 + 95). Every value here is non-negative and below 2097152.
            // Field 1 therefore never exceeds four bytes including its header, and never uses the
            // ten-byte form that a negative int32 would take.
            pb::ProtoWriter.WriteInt32((int)50015, writer);
            break;
          default:
            // Reached for any ProtocolCode value with no case above, such as an integer cast into
            // the enum. The header for field 1 is already in the writer when this runs. If the
            // exception propagates, the output ends with a header and no value. REQ_CheatKey never
            // reaches this point, because the enclosing if excludes it.
            pb::ProtoWriter.ThrowEnumException(writer, instance_code);
            break;
        }
      }

      // cheat
      string instance_cheat = (string)instance.cheat;
      // A null string leaves field 2 off the wire entirely. An empty string is not null, so it is
      // still written, as the two bytes 12 00.
      if(instance_cheat != null)
      {
        // The header for field 2 with wire type String is the byte 0x12, which is (2 << 3) | 2.
        // The length-delimited wire type tells a reader to expect a byte count before the content.
        pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // Writes a varint byte count followed by the UTF-8 bytes, so the prefix counts bytes, not
        // characters. For example, "ab" becomes 12 02 61 62. With PROTO_REQ_HELLO in field 1, the
        // whole message is 08 01 12 02 61 62, six bytes. Text over 127 UTF-8 bytes needs a
        // two-byte length prefix.
        pb::ProtoWriter.WriteString(instance_cheat, writer);
      }

      // Runs after the known fields, so any extension or unrecognized data held by the instance is
      // appended behind fields 1 and 2. This lets fields read in earlier from another message
      // carry through to the output.
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
  }

  #pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0079
