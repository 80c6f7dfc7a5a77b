/*
 * Writes a BS.AckMinionInfo message into protobuf wire format through protobuf-net's ProtoWriter,
 * as one member of the LanteTia TypeModel partial class. The message's code enum goes out first as
 * varint field 1, with the number taken from a large per-member case table. An enum integer of
 * 34012 leaves field 1 out entirely, integers 31006 to 31012 with no named case are written as
 * they are, and any other unmatched value throws. Each element of the minions list then goes out
 * as a length-delimited field 2, framed by StartSubItem/EndSubItem around the BS.Minion Write
 * overload. Any extension data comes last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
  /// <summary>
  /// Appends one AckMinionInfo to the writer and returns nothing. It is one of the Write overloads
  /// on this class, chosen by the static type of the message argument, and it calls the BS.Minion
  /// overload once per list element. The message must not be null: the first statement calls
  /// GetType on it, and that throws NullReferenceException before any byte is written. The writer
  /// must be positioned where a message body is expected, because the method emits bare field
  /// headers with no framing of its own.
  /// </summary>
  private static void Write(global::BS.AckMinionInfo message, ProtoWriter writer) {
    // Requires an exact type match, so an instance of a class derived from AckMinionInfo is
    // rejected instead of being written as its base type. ThrowUnexpectedSubtype comes from
    // TypeModel and reports the mismatch by throwing, so nothing past this check runs for a
    // subtype and the writer is left untouched.
    if(message.GetType() != typeof(global::BS.AckMinionInfo))
      ThrowUnexpectedSubtype(typeof(global::BS.AckMinionInfo), message.GetType());
    // Reads the enum once into a local so that the integer test below and the per-member switch
    // both work on the same value.
    global::BS.ProtocolCode code = message.code;
    // The outer switch tests the enum's underlying integer, not a named member. It has two
    // outcomes: the 34012 case writes nothing for field 1, and every other integer reaches the
    // default section, which writes the header and one value. Because this test runs on the raw
    // integer, it catches 34012 even when that integer has no named member in ProtocolCode.
    switch((int)code) {
      // For an integer of 34012, field 1 is omitted from the output altogether, so a reader sees
      // the field as absent and applies whatever default it uses. This is the only path that skips
      // field 1. Compare Undefined below, which is still written explicitly as a zero.
      case 34012: break;
      default:
        // Field 1 is a varint (wire type 0), and its header byte is (1 << 3) | 0 = 0x08. The
        // header is emitted before the value is chosen, so every branch of the inner switch must
        // either write exactly one Int32 or throw. A branch that did neither would leave a header
        // with no value, and every later byte would be misread.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Maps each named ProtocolCode member to the number written on the wire. Each named case
        // writes its own literal constant, and only the fallback at the end writes the enum's own
        // integer. C# matches cases by value, so the order of the cases has no effect. This is why
        // the constants below are not in ascending order and why a member's position in the list
        // says nothing about its wire number.
        switch(code) {
          // Undefined goes out as wire value 0. The header has already been written, so this
          // produces the two bytes 0x08 0x00 on the wire rather than an omitted field.
          case global::BS.ProtocolCode.Undefined:
            ProtoWriter.WriteInt32(0, writer);
            break;
          // Worked example: CMD_C_LOGIN writes varint 1, so the whole field is the two bytes 0x08
          // 0x01. Every wire value from 0 to 127 fits in a single varint byte. That covers the
          // login, role and first notify cases down to CMD_NOTIFY_ROLE_PROPERTIES.
          case global::BS.ProtocolCode.CMD_C_LOGIN:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_LOGIN:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_LOGIN_FAILED:
            ProtoWriter.WriteInt32(3, writer);
            break;
          // The constants jump from 3 to 10 here, so no case in the table produces wire values 4
          // through 9. The role cases that follow come as C_ and S_ pairs, 10 through 19, with
          // each S_ value one above its C_ value.
          case global::BS.ProtocolCode.CMD_C_ENTER_ROLE:
            ProtoWriter.WriteInt32(10, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ENTER_ROLE:
            ProtoWriter.WriteInt32(11, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ROLE_LIST:
            ProtoWriter.WriteInt32(12, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ROLE_LIST:
            ProtoWriter.WriteInt32(13, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CREATE_ROLE:
            ProtoWriter.WriteInt32(14, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CREATE_ROLE:
            ProtoWriter.WriteInt32(15, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_DELETE_ROLE:
            ProtoWriter.WriteInt32(16, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_DELETE_ROLE:
            ProtoWriter.WriteInt32(17, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_LOGOUT:
            ProtoWriter.WriteInt32(18, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_LOGOUT:
            ProtoWriter.WriteInt32(19, writer);
            break;
          // CMD_NOTIFY_CAN_ENTER_MAP (20) and CMD_NOTIFY_ROLE_PROPERTIES (21) end the one-byte
          // range. For example, 21 encodes as the single byte 0x15, so that field is 0x08 0x15.
          // The smallest constant anywhere after 21 is 10001, even though the next case in order
          // writes 10101.
          case global::BS.ProtocolCode.CMD_NOTIFY_CAN_ENTER_MAP:
            ProtoWriter.WriteInt32(20, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_ROLE_PROPERTIES:
            ProtoWriter.WriteInt32(21, writer);
            break;
          // From CMD_C_SELF_ROLE_INFO the constants move to the 10101 run. Worked example: 10101
          // needs two varint bytes. Its low seven bits are 117 (0x75), sent with the continuation
          // bit as 0xF5, and 10101 >> 7 = 78 follows as 0x4E, so the field is 0x08 0xF5 0x4E.
          // Every wire value from 128 up to 16383 takes exactly these two payload bytes.
          case global::BS.ProtocolCode.CMD_C_SELF_ROLE_INFO:
            ProtoWriter.WriteInt32(10101, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_SELF_ROLE_INFO:
            ProtoWriter.WriteInt32(10102, writer);
            break;
          // The UPGRADE_PROPERTIES pair is 10103 and 10104, and its S_ member is the _FAIL
          // variant. The three NOTIFY members that follow take 10105 to 10107 on their own, with
          // no C_ partner.
          case global::BS.ProtocolCode.CMD_C_UPGRADE_PROPERTIES:
            ProtoWriter.WriteInt32(10103, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_UPGRADE_PROPERTIES_FAIL:
            ProtoWriter.WriteInt32(10104, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_LEVEL_UP__SYSTEM:
            ProtoWriter.WriteInt32(10105, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_ADD_VIP_EXP:
            ProtoWriter.WriteInt32(10106, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_CHANGE_MOBA:
            ProtoWriter.WriteInt32(10107, writer);
            break;
          // The two chest kinds each use a C_ and S_ pair: 10108/10109 for diamonds and
          // 10110/10111 for gold. A final NOTIFY at 10112 closes the 10101 run.
          case global::BS.ProtocolCode.CMD_C_OPEN_DIAMONDS_CHEST:
            ProtoWriter.WriteInt32(10108, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_OPEN_DIAMONDS_CHEST:
            ProtoWriter.WriteInt32(10109, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_OPEN_GOLD_CHEST:
            ProtoWriter.WriteInt32(10110, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_OPEN_GOLD_CHEST:
            ProtoWriter.WriteInt32(10111, writer);
            break;
          // CMD_NOTIFY_FORCE_ROLE_ATTACKER_LV closes the 10101–10112 run, and the next case drops
          // back to 10001. This shows again that case order is independent of wire numbering.
          case global::BS.ProtocolCode.CMD_NOTIFY_FORCE_ROLE_ATTACKER_LV:
            ProtoWriter.WriteInt32(10112, writer);
            break;
          // The 10001–10050 run starts here and continues without gaps to
          // CMD_S_BUY_HERO_SURVIVAL_ITEM_FAILED at 10050. Most groups are a C_ member, an S_
          // member and an S_..._FAILED member on three consecutive numbers, for example 10005,
          // 10006 and 10007 for PLAYER_BUY_ITEM below.
          case global::BS.ProtocolCode.CMD_C_PLAY_MINI_GAME:
            ProtoWriter.WriteInt32(10001, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAY_MINI_GAME:
            ProtoWriter.WriteInt32(10002, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CARD_LINK_INFO:
            ProtoWriter.WriteInt32(10003, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CARD_LINK_INFO:
            ProtoWriter.WriteInt32(10004, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_PLAYER_BUY_ITEM:
            ProtoWriter.WriteInt32(10005, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_ITEM:
            ProtoWriter.WriteInt32(10006, writer);
            break;
          // _FAILED members get their own wire numbers (10007 here) instead of sharing the S_
          // member's number, so the two can be told apart from field 1 alone.
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_ITEM_FAILED:
            ProtoWriter.WriteInt32(10007, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_PLAYER_BUY_HEAD_IMAGE:
            ProtoWriter.WriteInt32(10008, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_HEAD_IMAGE:
            ProtoWriter.WriteInt32(10009, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_HEAD_IMAGE_FAILED:
            ProtoWriter.WriteInt32(10010, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_PLAYER_BUY_NAME_ICON:
            ProtoWriter.WriteInt32(10011, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_NAME_ICON:
            ProtoWriter.WriteInt32(10012, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_NAME_ICON_FAILED:
            ProtoWriter.WriteInt32(10013, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_PLAYER_BUY_GIFT:
            ProtoWriter.WriteInt32(10014, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_GIFT:
            ProtoWriter.WriteInt32(10015, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_GIFT_FAILED:
            ProtoWriter.WriteInt32(10016, writer);
            break;
          // The _EX cases mirror the plain purchase cases 12 numbers higher, keeping the same
          // C_/S_/FAILED order. For example, plain PLAYER_BUY_ITEM is 10005–10007 and
          // PLAYER_BUY_ITEM_EX is 10017–10019; the gift group likewise moves from 10014–10016 to
          // 10026–10028.
          case global::BS.ProtocolCode.CMD_C_PLAYER_BUY_ITEM_EX:
            ProtoWriter.WriteInt32(10017, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_ITEM_EX:
            ProtoWriter.WriteInt32(10018, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_ITEM_EX_FAILED:
            ProtoWriter.WriteInt32(10019, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_PLAYER_BUY_HEAD_IMAGE_EX:
            ProtoWriter.WriteInt32(10020, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_HEAD_IMAGE_EX:
            ProtoWriter.WriteInt32(10021, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_HEAD_IMAGE_EX_FAILED:
            ProtoWriter.WriteInt32(10022, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_PLAYER_BUY_NAME_ICON_EX:
            ProtoWriter.WriteInt32(10023, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_NAME_ICON_EX:
            ProtoWriter.WriteInt32(10024, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_NAME_ICON_EX_FAILED:
            ProtoWriter.WriteInt32(10025, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_PLAYER_BUY_GIFT_EX:
            ProtoWriter.WriteInt32(10026, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_GIFT_EX:
            ProtoWriter.WriteInt32(10027, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_GIFT_EX_FAILED:
            ProtoWriter.WriteInt32(10028, writer);
            break;
          // PLAYER_STORE_BUY_ITEM and PLAYER_BUY_TEMP_PACK continue the trio pattern at
          // 10029–10031 and 10032–10034, directly after the last _EX trio.
          case global::BS.ProtocolCode.CMD_C_PLAYER_STORE_BUY_ITEM:
            ProtoWriter.WriteInt32(10029, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_STORE_BUY_ITEM:
            ProtoWriter.WriteInt32(10030, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_STORE_BUY_ITEM_FAILED:
            ProtoWriter.WriteInt32(10031, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_PLAYER_BUY_TEMP_PACK:
            ProtoWriter.WriteInt32(10032, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_TEMP_PACK:
            ProtoWriter.WriteInt32(10033, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_PLAYER_BUY_TEMP_PACK_FAILED:
            ProtoWriter.WriteInt32(10034, writer);
            break;
          // At CMD_C_DRAW_EXPIRE_ITEM the pattern bends. After the trio 10035–10037,
          // CMD_NOTIFY_EXPIRE_ITEM takes 10038 alone, and the SET_ITEM_EXPIRED_MAIL trio then
          // resumes at 10039–10041.
          case global::BS.ProtocolCode.CMD_C_DRAW_EXPIRE_ITEM:
            ProtoWriter.WriteInt32(10035, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_DRAW_EXPIRE_ITEM:
            ProtoWriter.WriteInt32(10036, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_DRAW_EXPIRE_ITEM_FAILED:
            ProtoWriter.WriteInt32(10037, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_EXPIRE_ITEM:
            ProtoWriter.WriteInt32(10038, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_SET_ITEM_EXPIRED_MAIL:
            ProtoWriter.WriteInt32(10039, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_SET_ITEM_EXPIRED_MAIL:
            ProtoWriter.WriteInt32(10040, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_SET_ITEM_EXPIRED_MAIL_FAILED:
            ProtoWriter.WriteInt32(10041, writer);
            break;
          // The ZERO_BUY_GIFT trio takes 10042–10044, followed by a lone NOTIFY at 10045, so the
          // trio alignment shifts again after this point.
          case global::BS.ProtocolCode.CMD_C_ZERO_BUY_GIFT:
            ProtoWriter.WriteInt32(10042, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ZERO_BUY_GIFT:
            ProtoWriter.WriteInt32(10043, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ZERO_BUY_GIFT_FAILED:
            ProtoWriter.WriteInt32(10044, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_CHANGE_CURRENCY:
            ProtoWriter.WriteInt32(10045, writer);
            break;
          // The hero survival cases close the 10001 run with a GET pair at 10046–10047 and a BUY
          // trio at 10048–10050. That makes 10050 the highest constant in this run.
          case global::BS.ProtocolCode.CMD_C_GET_HERO_SURVIVAL_INFO:
            ProtoWriter.WriteInt32(10046, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_GET_HERO_SURVIVAL_INFO:
            ProtoWriter.WriteInt32(10047, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BUY_HERO_SURVIVAL_ITEM:
            ProtoWriter.WriteInt32(10048, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BUY_HERO_SURVIVAL_ITEM:
            ProtoWriter.WriteInt32(10049, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BUY_HERO_SURVIVAL_ITEM_FAILED:
            ProtoWriter.WriteInt32(10050, writer);
            break;
          // Wire values pass 16383 here, so from 20001 onward each value needs three varint bytes.
          // Worked example: 20001 & 127 = 33 gives 0xA1 with the continuation bit, (20001 >> 7) &
          // 127 = 28 gives 0x9C, and 20001 >> 14 = 1 gives 0x01, so the field is 0x08 0xA1 0x9C
          // 0x01. Three bytes hold values up to 2097151, which covers every constant in this
          // switch.
          case global::BS.ProtocolCode.CMD_C_LEVEL_EVALUATE:
            ProtoWriter.WriteInt32(20001, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_LEVEL_EVALUATE:
            ProtoWriter.WriteInt32(20002, writer);
            break;
          // The MASTER_LEVEL cases form five C_/S_ pairs from 20003 through 20012, and each S_
          // value is one above its C_ value.
          case global::BS.ProtocolCode.CMD_C_MASTER_LEVEL_INFO:
            ProtoWriter.WriteInt32(20003, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MASTER_LEVEL_INFO:
            ProtoWriter.WriteInt32(20004, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MASTER_LEVEL_STAGE_PASS:
            ProtoWriter.WriteInt32(20005, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MASTER_LEVEL_STAGE_PASS:
            ProtoWriter.WriteInt32(20006, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MASTER_LEVEL_STAGE_FAILED:
            ProtoWriter.WriteInt32(20007, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MASTER_LEVEL_STAGE_FAILED:
            ProtoWriter.WriteInt32(20008, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MASTER_LEVEL_START_CHALLENGE:
            ProtoWriter.WriteInt32(20009, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MASTER_LEVEL_START_CHALLENGE:
            ProtoWriter.WriteInt32(20010, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MASTER_LEVEL_RESET_STAGE_TIMES:
            ProtoWriter.WriteInt32(20011, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MASTER_LEVEL_RESET_STAGE_TIMES:
            ProtoWriter.WriteInt32(20012, writer);
            break;
          // A separate 20101–20112 run sits between 20012 and 20013, so the numbers written here
          // interleave instead of ascending. Any decoder of field 1 has to use the same
          // member-to-number table, because nothing in the numbers themselves groups them.
          case global::BS.ProtocolCode.CMD_C_TOWER_LEVEL_INFO:
            ProtoWriter.WriteInt32(20101, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_TOWER_LEVEL_INFO:
            ProtoWriter.WriteInt32(20102, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_TOWER_LEVEL_STAGE_PASS:
            ProtoWriter.WriteInt32(20103, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_TOWER_LEVEL_STAGE_PASS:
            ProtoWriter.WriteInt32(20104, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_TOWER_LEVEL_STAGE_FAILED:
            ProtoWriter.WriteInt32(20105, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_TOWER_LEVEL_STAGE_FAILED:
            ProtoWriter.WriteInt32(20106, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_TOWER_LEVEL_START_CHALLENGE:
            ProtoWriter.WriteInt32(20107, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_TOWER_LEVEL_START_CHALLENGE:
            ProtoWriter.WriteInt32(20108, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_TOWER_LEVEL_RESET:
            ProtoWriter.WriteInt32(20109, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_TOWER_LEVEL_RESET:
            ProtoWriter.WriteInt32(20110, writer);
            break;
          // Two NOTIFY members, 20111 and 20112, finish the 201xx run. Neither has a C_ partner.
          case global::BS.ProtocolCode.CMD_NOTIFY_TOWER_LEVEL_DROP:
            ProtoWriter.WriteInt32(20111, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_TOWER_LEVEL_FIRST_DROP:
            ProtoWriter.WriteInt32(20112, writer);
            break;
          // CMD_C_GET_TASK_LIST picks up the 200xx run again at 20013. The two DAILY_TASK_LIST
          // cases right after it jump to 20201 and 20202 before 20015 continues.
          case global::BS.ProtocolCode.CMD_C_GET_TASK_LIST:
            ProtoWriter.WriteInt32(20013, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_GET_TASK_LIST:
            ProtoWriter.WriteInt32(20014, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_GET_DAILY_TASK_LIST:
            ProtoWriter.WriteInt32(20201, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_GET_DAILY_TASK_LIST:
            ProtoWriter.WriteInt32(20202, writer);
            break;
          // FINISH_TASK takes 20203–20204 and completes the small 20201–20204 block. No other case
          // writes a number between 20113 and 20200.
          case global::BS.ProtocolCode.CMD_C_FINISH_TASK:
            ProtoWriter.WriteInt32(20203, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_FINISH_TASK:
            ProtoWriter.WriteInt32(20204, writer);
            break;
          // The 200xx run resumes at 20015 and then continues in C_/S_ pairs through 20062 at
          // CMD_S_COMMON_SIGN_FILL without further interruption.
          case global::BS.ProtocolCode.CMD_C_QUERY_DUNGEON_STAR_MONSTER_INFO:
            ProtoWriter.WriteInt32(20015, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_QUERY_DUNGEON_STAR_MONSTER_INFO:
            ProtoWriter.WriteInt32(20016, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_DUNGEON_STAGE_START:
            ProtoWriter.WriteInt32(20017, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_DUNGEON_STAGE_START:
            ProtoWriter.WriteInt32(20018, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_DUNGEON_TERMINATE:
            ProtoWriter.WriteInt32(20019, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_DUNGEON_TERMINATE:
            ProtoWriter.WriteInt32(20020, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_DUNGEON_STAGE_END:
            ProtoWriter.WriteInt32(20021, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_DUNGEON_STAGE_END:
            ProtoWriter.WriteInt32(20022, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_SHOW_SIMPLE_INFO:
            ProtoWriter.WriteInt32(20023, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_SHOW_SIMPLE_INFO:
            ProtoWriter.WriteInt32(20024, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_GET_MORE_SIMPLE_INFO:
            ProtoWriter.WriteInt32(20025, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_GET_MORE_SIMPLE_INFO:
            ProtoWriter.WriteInt32(20026, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_FORCE_TERMINATE_STAGE:
            ProtoWriter.WriteInt32(20027, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_FORCE_TERMINATE_STAGE:
            ProtoWriter.WriteInt32(20028, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_QUERY_MAIN_TASK_PROGRESS:
            ProtoWriter.WriteInt32(20029, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_QUERY_MAIN_TASK_PROGRESS:
            ProtoWriter.WriteInt32(20030, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_GET_POINT_REWARD:
            ProtoWriter.WriteInt32(20031, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_GET_POINT_REWARD:
            ProtoWriter.WriteInt32(20032, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_GET_STARXP_REWARD:
            ProtoWriter.WriteInt32(20033, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_GET_STARXP_REWARD:
            ProtoWriter.WriteInt32(20034, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACHIEVEMENT_LIST:
            ProtoWriter.WriteInt32(20035, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACHIEVEMENT_LIST:
            ProtoWriter.WriteInt32(20036, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_FINISH_ACHIEVEMENT:
            ProtoWriter.WriteInt32(20037, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_FINISH_ACHIEVEMENT:
            ProtoWriter.WriteInt32(20038, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MAIN_TASK_LIST:
            ProtoWriter.WriteInt32(20039, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MAIN_TASK_LIST:
            ProtoWriter.WriteInt32(20040, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_FINISH_MAIN_TASK:
            ProtoWriter.WriteInt32(20041, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_FINISH_MAIN_TASK:
            ProtoWriter.WriteInt32(20042, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_WEEKLY_TASK_LIST:
            ProtoWriter.WriteInt32(20043, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_WEEKLY_TASK_LIST:
            ProtoWriter.WriteInt32(20044, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_FINISH_WEEKLY_TASK:
            ProtoWriter.WriteInt32(20045, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_FINISH_WEEKLY_TASK:
            ProtoWriter.WriteInt32(20046, writer);
            break;
          // The member names CMD_C_CATCH_UP__AND_FINISH_WEEKLY_TASK and its S_ partner contain a
          // double underscore. The case labels must match the enum members exactly as declared.
          // They write 20047 and 20048.
          case global::BS.ProtocolCode.CMD_C_CATCH_UP__AND_FINISH_WEEKLY_TASK:
            ProtoWriter.WriteInt32(20047, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CATCH_UP__AND_FINISH_WEEKLY_TASK:
            ProtoWriter.WriteInt32(20048, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_WEEKLY_TASK_RESET:
            ProtoWriter.WriteInt32(20049, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_WEEKLY_TASK_RESET:
            ProtoWriter.WriteInt32(20050, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BUSINESSMAN_TOKEN_FINISH_TASK:
            ProtoWriter.WriteInt32(20051, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BUSINESSMAN_TOKEN_FINISH_TASK:
            ProtoWriter.WriteInt32(20052, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BUSINESSMAN_TOKEN_QUERY_LV:
            ProtoWriter.WriteInt32(20053, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BUSINESSMAN_TOKEN_QUERY_LV:
            ProtoWriter.WriteInt32(20054, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BUSINESSMAN_TOKEN_EXDATA_UPDATE:
            ProtoWriter.WriteInt32(20055, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BUSINESSMAN_TOKEN_EXDATA_UPDATE:
            ProtoWriter.WriteInt32(20056, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_DAILY_SIGN_IN:
            ProtoWriter.WriteInt32(20057, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_DAILY_SIGN_IN:
            ProtoWriter.WriteInt32(20058, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_COMMON_SIGN_INFO:
            ProtoWriter.WriteInt32(20059, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_COMMON_SIGN_INFO:
            ProtoWriter.WriteInt32(20060, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_COMMON_SIGN_FILL:
            ProtoWriter.WriteInt32(20061, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_COMMON_SIGN_FILL:
            ProtoWriter.WriteInt32(20062, writer);
            break;
          // The TEAM_ACTIVITY_FIGHT and ACTIVITY_TEAM cases jump ahead from 20062 to a 20521–20526
          // block of three C_/S_ pairs.
          case global::BS.ProtocolCode.CMD_C_TEAM_ACTIVITY_FIGHT:
            ProtoWriter.WriteInt32(20521, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_TEAM_ACTIVITY_FIGHT:
            ProtoWriter.WriteInt32(20522, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_TEAM_LIST:
            ProtoWriter.WriteInt32(20523, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_TEAM_LIST:
            ProtoWriter.WriteInt32(20524, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_TEAM_UPDATE:
            ProtoWriter.WriteInt32(20525, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_TEAM_UPDATE:
            ProtoWriter.WriteInt32(20526, writer);
            break;
          // The first BFRIENDS block runs 20601 to 20610. CMD_C_BFRIENDS_LOGOUT at 20610 has no S_
          // partner in this table, so no case writes 20611.
          case global::BS.ProtocolCode.CMD_C_CREATE_BFRIENDS:
            ProtoWriter.WriteInt32(20601, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CREATE_BFRIENDS:
            ProtoWriter.WriteInt32(20602, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_DELETE_BFRIENDS:
            ProtoWriter.WriteInt32(20603, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_DELETE_BFRIENDS:
            ProtoWriter.WriteInt32(20604, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_QUERY_BFRIENDS_INFO:
            ProtoWriter.WriteInt32(20605, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_QUERY_BFRIENDS_INFO:
            ProtoWriter.WriteInt32(20606, writer);
            break;
          // The NOTIFY case at 20607 shifts the pairing. Before it, C_ members write odd numbers
          // and S_ members even ones; after it, C_ members write even numbers, as 20608 and 20610
          // show. Parity therefore does not tell C_ from S_ values.
          case global::BS.ProtocolCode.CMD_NOTIFY_BFRIENDS_POS_CHANGED:
            ProtoWriter.WriteInt32(20607, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_LOGIN:
            ProtoWriter.WriteInt32(20608, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_LOGIN:
            ProtoWriter.WriteInt32(20609, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_LOGOUT:
            ProtoWriter.WriteInt32(20610, writer);
            break;
          // The second BFRIENDS block runs 20701 to 20738. NOTIFY members at 20719, 20720, 20725
          // and 20738 are interleaved with the C_/S_ pairs.
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_GET_INVITE:
            ProtoWriter.WriteInt32(20701, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_GET_INVITE:
            ProtoWriter.WriteInt32(20702, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_ACCEPT_INVITE:
            ProtoWriter.WriteInt32(20703, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_ACCEPT_INVITE:
            ProtoWriter.WriteInt32(20704, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_REFUSE_INVITE:
            ProtoWriter.WriteInt32(20705, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_REFUSE_INVITE:
            ProtoWriter.WriteInt32(20706, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_LIST:
            ProtoWriter.WriteInt32(20707, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_LIST:
            ProtoWriter.WriteInt32(20708, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_DELETE:
            ProtoWriter.WriteInt32(20709, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_DELETE:
            ProtoWriter.WriteInt32(20710, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_INVITED_LIST:
            ProtoWriter.WriteInt32(20711, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_INVITED_LIST:
            ProtoWriter.WriteInt32(20712, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_CANCEL_INVITE:
            ProtoWriter.WriteInt32(20713, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_CANCEL_INVITE:
            ProtoWriter.WriteInt32(20714, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_START_MATCH:
            ProtoWriter.WriteInt32(20715, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_START_MATCH:
            ProtoWriter.WriteInt32(20716, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_STOP_MATCH:
            ProtoWriter.WriteInt32(20717, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_STOP_MATCH:
            ProtoWriter.WriteInt32(20718, writer);
            break;
          // Two NOTIFY members in a row take 20719 and 20720, so the C_/S_ pairs that follow keep
          // the same parity as before them.
          case global::BS.ProtocolCode.CMD_NOTIFY_BFRIENDS_MERGE_COMPLETE:
            ProtoWriter.WriteInt32(20719, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_BFRIENDS_CONTROLLER_CHANGE:
            ProtoWriter.WriteInt32(20720, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHAT_BFRIENDS:
            ProtoWriter.WriteInt32(20721, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHAT_BFRIENDS:
            ProtoWriter.WriteInt32(20722, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_QUERY_TIP:
            ProtoWriter.WriteInt32(20723, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_QUERY_TIP:
            ProtoWriter.WriteInt32(20724, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_BFRIENDS_TIP_EVENT:
            ProtoWriter.WriteInt32(20725, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_TASK_IN_TEAM:
            ProtoWriter.WriteInt32(20726, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_TASK_IN_TEAM:
            ProtoWriter.WriteInt32(20727, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_FINISH_TASK_IN_TEAM:
            ProtoWriter.WriteInt32(20728, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_FINISH_TASK_IN_TEAM:
            ProtoWriter.WriteInt32(20729, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_TASK_BOX:
            ProtoWriter.WriteInt32(20730, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_TASK_BOX:
            ProtoWriter.WriteInt32(20731, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_GET_TASK_BOX_REWARD:
            ProtoWriter.WriteInt32(20732, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_GET_TASK_BOX_REWARD:
            ProtoWriter.WriteInt32(20733, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_FOLLOW_BOX:
            ProtoWriter.WriteInt32(20734, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_FOLLOW_BOX:
            ProtoWriter.WriteInt32(20735, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_BFRIENDS_GET_BOX_FOLLOW_COUNT:
            ProtoWriter.WriteInt32(20736, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_BFRIENDS_GET_BOX_FOLLOW_COUNT:
            ProtoWriter.WriteInt32(20737, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_BFRIENDS_TASK_UPDATE:
            ProtoWriter.WriteInt32(20738, writer);
            break;
          // The chat block runs 20801 to 20815, with one NOTIFY at 20805. CMD_S_CHAT_FROM_NETEASE
          // at 20815 is the highest value in the 208xx block.
          case global::BS.ProtocolCode.CMD_C_CHAT_COMMON:
            ProtoWriter.WriteInt32(20801, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHAT_COMMON:
            ProtoWriter.WriteInt32(20802, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_QUERY_CHAT_INFO:
            ProtoWriter.WriteInt32(20803, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_QUERY_CHAT_INFO:
            ProtoWriter.WriteInt32(20804, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_TRUMPT_MSG:
            ProtoWriter.WriteInt32(20805, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHAT_BLOCK:
            ProtoWriter.WriteInt32(20806, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHAT_BLOCK:
            ProtoWriter.WriteInt32(20807, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHAT_UNBLOCK:
            ProtoWriter.WriteInt32(20808, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHAT_UNBLOCK:
            ProtoWriter.WriteInt32(20809, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHAT_QUERY_BLACK_INFO:
            ProtoWriter.WriteInt32(20810, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHAT_QUERY_BLACK_INFO:
            ProtoWriter.WriteInt32(20811, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHAT_SILENCE_USER:
            ProtoWriter.WriteInt32(20812, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHAT_SILENCE_USER:
            ProtoWriter.WriteInt32(20813, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHAT_FROM_NETEASE:
            ProtoWriter.WriteInt32(20814, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHAT_FROM_NETEASE:
            ProtoWriter.WriteInt32(20815, writer);
            break;
          // CMD_NOTIFY_ROUTER_REG writes 30000 even though it is listed between the 208xx and
          // 209xx cases. Its position in the list says nothing about its wire number. Encoded:
          // 30000 & 127 = 48 gives 0xB0, (30000 >> 7) & 127 = 106 gives 0xEA, and 30000 >> 14 = 1
          // gives 0x01, so the field is 0x08 0xB0 0xEA 0x01.
          case global::BS.ProtocolCode.CMD_NOTIFY_ROUTER_REG:
            ProtoWriter.WriteInt32(30000, writer);
            break;
          // The JJC block runs 20901 to 20928, with NOTIFY members at 20905, 20914 and 20925
          // between the C_/S_ pairs.
          case global::BS.ProtocolCode.CMD_C_JJC_ENTER:
            ProtoWriter.WriteInt32(20901, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_ENTER:
            ProtoWriter.WriteInt32(20902, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_EXIT:
            ProtoWriter.WriteInt32(20903, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_EXIT:
            ProtoWriter.WriteInt32(20904, writer);
            break;
          // CMD_NOTIFY_JJC_WAIT_START takes 20905 by itself. The START_MATCH pair that follows is
          // 20906/20907.
          case global::BS.ProtocolCode.CMD_NOTIFY_JJC_WAIT_START:
            ProtoWriter.WriteInt32(20905, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_START_MATCH:
            ProtoWriter.WriteInt32(20906, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_START_MATCH:
            ProtoWriter.WriteInt32(20907, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_STOP_MATCH:
            ProtoWriter.WriteInt32(20908, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_STOP_MATCH:
            ProtoWriter.WriteInt32(20909, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_BUY_TIMES:
            ProtoWriter.WriteInt32(20910, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_BUY_TIMES:
            ProtoWriter.WriteInt32(20911, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_INFO:
            ProtoWriter.WriteInt32(20912, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_INFO:
            ProtoWriter.WriteInt32(20913, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_JJC_MATCH_SELECT:
            ProtoWriter.WriteInt32(20914, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_BOT_INFO_QUERY:
            ProtoWriter.WriteInt32(20915, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_BOT_INFO_QUERY:
            ProtoWriter.WriteInt32(20916, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_RANK_REWARD_QUERY:
            ProtoWriter.WriteInt32(20917, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_RANK_REWARD_QUERY:
            ProtoWriter.WriteInt32(20918, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_RANK_REWARD_GET:
            ProtoWriter.WriteInt32(20919, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_RANK_REWARD_GET:
            ProtoWriter.WriteInt32(20920, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_BAN_HERO:
            ProtoWriter.WriteInt32(20921, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_BAN_HERO:
            ProtoWriter.WriteInt32(20922, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_GET_BAN_HERO:
            ProtoWriter.WriteInt32(20923, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_GET_BAN_HERO:
            ProtoWriter.WriteInt32(20924, writer);
            break;
          case global::BS.ProtocolCode.CMD_NOTIFY_JJC_BAN_CHANGED:
            ProtoWriter.WriteInt32(20925, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_STATISTICS_SUMMARY:
            ProtoWriter.WriteInt32(20926, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JJC_STATISTICS_SUMMARY:
            ProtoWriter.WriteInt32(20927, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JJC_STATISTICS_DETAIL:
            ProtoWriter.WriteInt32(20928, writer);
            break;
          // CMD_S_JJC_STATISTICS_DETAIL writes 21001, while its C_ partner writes 20928. The 209xx
          // block therefore ends at 20928, and 21001 through 21006 follow from here into the
          // equipment cases.
          case global::BS.ProtocolCode.CMD_S_JJC_STATISTICS_DETAIL:
            ProtoWriter.WriteInt32(21001, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_EQUIPMENT_SET_TYPE:
            ProtoWriter.WriteInt32(21002, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_EQUIPMENT_SET_TYPE:
            ProtoWriter.WriteInt32(21003, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_EQUIPMENT_COMPOSE_ITEM:
            ProtoWriter.WriteInt32(21004, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_EQUIPMENT_COMPOSE_ITEM:
            ProtoWriter.WriteInt32(21005, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_EQUIPMENT_SELL_ITEM:
            ProtoWriter.WriteInt32(21006, writer);
            break;
          // CMD_S_EQUIPMENT_SELL_ITEM writes 30001, one above CMD_NOTIFY_ROUTER_REG's 30000, while
          // its C_ partner is 21006. The minion and refine cases continue from 30002.
          case global::BS.ProtocolCode.CMD_S_EQUIPMENT_SELL_ITEM:
            ProtoWriter.WriteInt32(30001, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MINION_COMPOSE_ITEM:
            ProtoWriter.WriteInt32(30002, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MINION_COMPOSE_ITEM:
            ProtoWriter.WriteInt32(30003, writer);
            break;
          // The HERO_REFINE cases form seven C_/S_ pairs from 30004 through 30017, and each S_
          // value is one above its C_ value.
          case global::BS.ProtocolCode.CMD_C_HERO_REFINE:
            ProtoWriter.WriteInt32(30004, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_HERO_REFINE:
            ProtoWriter.WriteInt32(30005, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_HERO_REFINE_JUDGE:
            ProtoWriter.WriteInt32(30006, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_HERO_REFINE_JUDGE:
            ProtoWriter.WriteInt32(30007, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_HERO_REFINE_VIEW:
            ProtoWriter.WriteInt32(30008, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_HERO_REFINE_VIEW:
            ProtoWriter.WriteInt32(30009, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_HERO_REFINE_CONFIRM:
            ProtoWriter.WriteInt32(30010, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_HERO_REFINE_CONFIRM:
            ProtoWriter.WriteInt32(30011, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_HERO_REFINE_CANCEL:
            ProtoWriter.WriteInt32(30012, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_HERO_REFINE_CANCEL:
            ProtoWriter.WriteInt32(30013, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_HERO_REFINE_INFO:
            ProtoWriter.WriteInt32(30014, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_HERO_REFINE_INFO:
            ProtoWriter.WriteInt32(30015, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_HERO_REFINE_RECOMMEND:
            ProtoWriter.WriteInt32(30016, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_HERO_REFINE_RECOMMEND:
            ProtoWriter.WriteInt32(30017, writer);
            break;
          // NOTIFY_REFINE_SIZE_CHANGE has no CMD_ prefix in its name. It writes 31001 and starts
          // the 310xx block.
          case global::BS.ProtocolCode.NOTIFY_REFINE_SIZE_CHANGE:
            ProtoWriter.WriteInt32(31001, writer);
            break;
          // The ACT201612 members take 31002 through 31005 as two C_/S_ pairs. The digits in these
          // names are part of the member names and are used as they stand.
          case global::BS.ProtocolCode.CMD_C_ACT201612_QUERY_USER_STATUS:
            ProtoWriter.WriteInt32(31002, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACT201612_QUERY_USER_STATUS:
            ProtoWriter.WriteInt32(31003, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACT201612_USER_BIND:
            ProtoWriter.WriteInt32(31004, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACT201612_USER_BIND:
            ProtoWriter.WriteInt32(31005, writer);
            break;
          // The named cases jump from 31005 to 31013 here. The seven values 31006 through 31012
          // have no named case in this switch, and they are exactly the range that the default
          // branch writes through unchanged.
          case global::BS.ProtocolCode.CMD_C_ACT201703_QUERY_USER_STATUS:
            ProtoWriter.WriteInt32(31013, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACT201703_QUERY_USER_STATUS:
            ProtoWriter.WriteInt32(31014, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACT201703_USER_BIND:
            ProtoWriter.WriteInt32(31015, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACT201703_USER_BIND:
            ProtoWriter.WriteInt32(31016, writer);
            break;
          // The ELEVEN_ANNIVERSARY members fill 31017 through 31028 in three groups of four, each
          // group being a QUERY_INFO pair followed by a BIND pair.
          case global::BS.ProtocolCode.CMD_C_ELEVEN_ANNIVERSARY_QUERY_INFO:
            ProtoWriter.WriteInt32(31017, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ELEVEN_ANNIVERSARY_QUERY_INFO:
            ProtoWriter.WriteInt32(31018, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ELEVEN_ANNIVERSARY_BIND:
            ProtoWriter.WriteInt32(31019, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ELEVEN_ANNIVERSARY_BIND:
            ProtoWriter.WriteInt32(31020, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ELEVEN_ANNIVERSARY_PUBLIC_QUERY_INFO:
            ProtoWriter.WriteInt32(31021, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ELEVEN_ANNIVERSARY_PUBLIC_QUERY_INFO:
            ProtoWriter.WriteInt32(31022, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ELEVEN_ANNIVERSARY_PUBLIC_BIND:
            ProtoWriter.WriteInt32(31023, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ELEVEN_ANNIVERSARY_PUBLIC_BIND:
            ProtoWriter.WriteInt32(31024, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ELEVEN_ANNIVERSARY_STAR_QUERY_INFO:
            ProtoWriter.WriteInt32(31025, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ELEVEN_ANNIVERSARY_STAR_QUERY_INFO:
            ProtoWriter.WriteInt32(31026, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ELEVEN_ANNIVERSARY_STAR_BIND:
            ProtoWriter.WriteInt32(31027, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ELEVEN_ANNIVERSARY_STAR_BIND:
            ProtoWriter.WriteInt32(31028, writer);
            break;
          // The general activity cases take 32001 through 32010 as five C_/S_ pairs.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_STATUS_LIST:
            ProtoWriter.WriteInt32(32001, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_STATUS_LIST:
            ProtoWriter.WriteInt32(32002, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_JOIN_ACTIVITY:
            ProtoWriter.WriteInt32(32003, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_JOIN_ACTIVITY:
            ProtoWriter.WriteInt32(32004, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_LEAVE_ACTIVITY:
            ProtoWriter.WriteInt32(32005, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_LEAVE_ACTIVITY:
            ProtoWriter.WriteInt32(32006, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_DROPS_INFO:
            ProtoWriter.WriteInt32(32007, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_DROPS_INFO:
            ProtoWriter.WriteInt32(32008, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_DROPS_SAVE:
            ProtoWriter.WriteInt32(32009, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_DROPS_SAVE:
            ProtoWriter.WriteInt32(32010, writer);
            break;
          // The ACTIVITY_3V3 cases start at 33001 and run in pairs through 33020 before jumping to
          // the 340xx block.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_START_MATCH:
            ProtoWriter.WriteInt32(33001, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_START_MATCH:
            ProtoWriter.WriteInt32(33002, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_STOP_MATCH:
            ProtoWriter.WriteInt32(33003, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_STOP_MATCH:
            ProtoWriter.WriteInt32(33004, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_RACE_IS_SAVE:
            ProtoWriter.WriteInt32(33005, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_RACE_IS_SAVE:
            ProtoWriter.WriteInt32(33006, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_KEY_RACE_INFO:
            ProtoWriter.WriteInt32(33007, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_KEY_RACE_INFO:
            ProtoWriter.WriteInt32(33008, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_RACE_FINAL_HERO:
            ProtoWriter.WriteInt32(33009, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_RACE_FINAL_HERO:
            ProtoWriter.WriteInt32(33010, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_RACE_BAN_HERO:
            ProtoWriter.WriteInt32(33011, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_RACE_BAN_HERO:
            ProtoWriter.WriteInt32(33012, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FORMATION:
            ProtoWriter.WriteInt32(33013, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FORMATION:
            ProtoWriter.WriteInt32(33014, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_MY_FREE_HERO:
            ProtoWriter.WriteInt32(33015, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_MY_FREE_HERO:
            ProtoWriter.WriteInt32(33016, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_ANTI_COUNT:
            ProtoWriter.WriteInt32(33017, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_ANTI_COUNT:
            ProtoWriter.WriteInt32(33018, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_ANTI_HERO:
            ProtoWriter.WriteInt32(33019, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_ANTI_HERO:
            ProtoWriter.WriteInt32(33020, writer);
            break;
          // The 3V3 history and rank cases take 34001 through 34018 in C_/S_ pairs.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_MATCH_HISTORY:
            ProtoWriter.WriteInt32(34001, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_MATCH_HISTORY:
            ProtoWriter.WriteInt32(34002, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_MATCH_INFO:
            ProtoWriter.WriteInt32(34003, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_MATCH_INFO:
            ProtoWriter.WriteInt32(34004, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_LVUP_HISTORY:
            ProtoWriter.WriteInt32(34005, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_LVUP_HISTORY:
            ProtoWriter.WriteInt32(34006, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_RANK_STATISTIC_INFO:
            ProtoWriter.WriteInt32(34007, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_RANK_STATISTIC_INFO:
            ProtoWriter.WriteInt32(34008, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_LEVEL_RANK_HISTORY:
            ProtoWriter.WriteInt32(34009, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_LEVEL_RANK_HISTORY:
            ProtoWriter.WriteInt32(34010, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_RANK_LIST:
            ProtoWriter.WriteInt32(34011, writer);
            break;
          // This case writes 34012 as its wire value. The outer switch compares the enum's own
          // integer with 34012, not the wire value. So whether this member reaches here or is
          // skipped depends on its underlying number, which this switch does not show. If written,
          // the field is 0x08 0xDC 0x89 0x02, because 34012 & 127 = 92 and (34012 >> 7) & 127 = 9,
          // with a top byte of 2.
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_RANK_LIST:
            ProtoWriter.WriteInt32(34012, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_RANK_HISTORY:
            ProtoWriter.WriteInt32(34013, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_RANK_HISTORY:
            ProtoWriter.WriteInt32(34014, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_RANK_DETAIL:
            ProtoWriter.WriteInt32(34015, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_RANK_DETAIL:
            ProtoWriter.WriteInt32(34016, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_THIS_SEASON_HISTORY:
            ProtoWriter.WriteInt32(34017, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_THIS_SEASON_HISTORY:
            ProtoWriter.WriteInt32(34018, writer);
            break;
          // No case writes 34019 or 34020. The ALL_HISTORY pair takes 34021/34022 instead, and
          // FRIENDLY_MATCH_START takes 34023/34024.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_ALL_HISTORY:
            ProtoWriter.WriteInt32(34021, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_ALL_HISTORY:
            ProtoWriter.WriteInt32(34022, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FRIENDLY_MATCH_START:
            ProtoWriter.WriteInt32(34023, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FRIENDLY_MATCH_START:
            ProtoWriter.WriteInt32(34024, writer);
            break;
          // FRIENDLY_MATCH_STOP skips to 34027/34028, so no case writes 34025 or 34026. The
          // FRIENDLY_MATCH pairs then continue through 34040.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FRIENDLY_MATCH_STOP:
            ProtoWriter.WriteInt32(34027, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FRIENDLY_MATCH_STOP:
            ProtoWriter.WriteInt32(34028, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FRIENDLY_MATCH_ACTION:
            ProtoWriter.WriteInt32(34029, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FRIENDLY_MATCH_ACTION:
            ProtoWriter.WriteInt32(34030, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FRIENDLY_MATCH_READY:
            ProtoWriter.WriteInt32(34031, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FRIENDLY_MATCH_READY:
            ProtoWriter.WriteInt32(34032, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FRIENDLY_MATCH_CANCEL:
            ProtoWriter.WriteInt32(34033, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FRIENDLY_MATCH_CANCEL:
            ProtoWriter.WriteInt32(34034, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FRIENDLY_MATCH_INFO:
            ProtoWriter.WriteInt32(34035, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FRIENDLY_MATCH_INFO:
            ProtoWriter.WriteInt32(34036, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FRIENDLY_MATCH_REFUSE:
            ProtoWriter.WriteInt32(34037, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FRIENDLY_MATCH_REFUSE:
            ProtoWriter.WriteInt32(34038, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FRIENDLY_MATCH_ACCEPT:
            ProtoWriter.WriteInt32(34039, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FRIENDLY_MATCH_ACCEPT:
            ProtoWriter.WriteInt32(34040, writer);
            break;
          // LVUP_LIST (34041/34042) and FIGHTING_HERO_RECORD (34043/34044) follow.
          // CMD_C_ACTIVITY_3V3_HERO_FORBID then takes 34045.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_LVUP_LIST:
            ProtoWriter.WriteInt32(34041, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_LVUP_LIST:
            ProtoWriter.WriteInt32(34042, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_FIGHTING_HERO_RECORD:
            ProtoWriter.WriteInt32(34043, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_FIGHTING_HERO_RECORD:
            ProtoWriter.WriteInt32(34044, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_HERO_FORBID:
            ProtoWriter.WriteInt32(34045, writer);
            break;
          // CMD_S_ACTIVITY_3V3_HERO_FORBID writes 35000, while its C_ partner writes 34045. The
          // 35xxx cases continue from here through 35007.
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_HERO_FORBID:
            ProtoWriter.WriteInt32(35000, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_CLEAR_FIGHTING_HERO_RECORD:
            ProtoWriter.WriteInt32(35001, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_CLEAR_FIGHTING_HERO_RECORD:
            ProtoWriter.WriteInt32(35002, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_BAN_MINION:
            ProtoWriter.WriteInt32(35003, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_BAN_MINION:
            ProtoWriter.WriteInt32(35004, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_3V3_LVUP_EASY_BAN_HERO:
            ProtoWriter.WriteInt32(35005, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_LVUP_EASY_BAN_HERO:
            ProtoWriter.WriteInt32(35006, writer);
            break;
          // CMD_S_ACTIVITY_3V3_SEASON_BEGIN at 35007 has no C_ partner and is the highest 3V3
          // value.
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_3V3_SEASON_BEGIN:
            ProtoWriter.WriteInt32(35007, writer);
            break;
          // The CHRISTMAS cases take 36000 through 36009. Here each C_ member writes the even
          // number and its S_ partner the odd number after it.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_CHRISTMAS_MATCH_COMPOSE:
            ProtoWriter.WriteInt32(36000, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_CHRISTMAS_MATCH_COMPOSE:
            ProtoWriter.WriteInt32(36001, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_CHRISTMAS_MATCH_REFINE:
            ProtoWriter.WriteInt32(36002, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_CHRISTMAS_MATCH_REFINE:
            ProtoWriter.WriteInt32(36003, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_CHRISTMAS_TREE_MATCH:
            ProtoWriter.WriteInt32(36004, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_CHRISTMAS_TREE_MATCH:
            ProtoWriter.WriteInt32(36005, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_CHRISTMAS_PULL_TREE:
            ProtoWriter.WriteInt32(36006, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_CHRISTMAS_PULL_TREE:
            ProtoWriter.WriteInt32(36007, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_CHRISTMAS_ACTIVE_CARD:
            ProtoWriter.WriteInt32(36008, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_CHRISTMAS_ACTIVE_CARD:
            ProtoWriter.WriteInt32(36009, writer);
            break;
          // The WXZ cases run from 37000 through 37043 without gaps, in C_/S_ pairs with C_ on the
          // even number.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_SIGNIN:
            ProtoWriter.WriteInt32(37000, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_SIGNIN:
            ProtoWriter.WriteInt32(37001, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_SIGNIN_INFO:
            ProtoWriter.WriteInt32(37002, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_SIGNIN_INFO:
            ProtoWriter.WriteInt32(37003, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_SIGNIN_REWARD:
            ProtoWriter.WriteInt32(37004, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_SIGNIN_REWARD:
            ProtoWriter.WriteInt32(37005, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_GIFT_BOX_GIVE:
            ProtoWriter.WriteInt32(37006, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_GIFT_BOX_GIVE:
            ProtoWriter.WriteInt32(37007, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_TOUCHDROP:
            ProtoWriter.WriteInt32(37008, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_TOUCHDROP:
            ProtoWriter.WriteInt32(37009, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_FIND_SNOWMAN:
            ProtoWriter.WriteInt32(37010, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_FIND_SNOWMAN:
            ProtoWriter.WriteInt32(37011, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_PURCHASE_INFO:
            ProtoWriter.WriteInt32(37012, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_PURCHASE_INFO:
            ProtoWriter.WriteInt32(37013, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_PURCHASE:
            ProtoWriter.WriteInt32(37014, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_PURCHASE:
            ProtoWriter.WriteInt32(37015, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_RECHARGE_INFO:
            ProtoWriter.WriteInt32(37016, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_RECHARGE_INFO:
            ProtoWriter.WriteInt32(37017, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_RECHARGE_REWARD:
            ProtoWriter.WriteInt32(37018, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_RECHARGE_REWARD:
            ProtoWriter.WriteInt32(37019, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_GACHA_INFO:
            ProtoWriter.WriteInt32(37020, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_GACHA_INFO:
            ProtoWriter.WriteInt32(37021, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_GACHA_SELECT:
            ProtoWriter.WriteInt32(37022, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_GACHA_SELECT:
            ProtoWriter.WriteInt32(37023, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_GACHA:
            ProtoWriter.WriteInt32(37024, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_GACHA:
            ProtoWriter.WriteInt32(37025, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_GACHA_RESET:
            ProtoWriter.WriteInt32(37026, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_GACHA_RESET:
            ProtoWriter.WriteInt32(37027, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_TREASURECHEST_INFO:
            ProtoWriter.WriteInt32(37028, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_TREASURECHEST_INFO:
            ProtoWriter.WriteInt32(37029, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_TREASURECHEST_REPELAY:
            ProtoWriter.WriteInt32(37030, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_TREASURECHEST_REPELAY:
            ProtoWriter.WriteInt32(37031, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_TREASURECHEST_REWARD:
            ProtoWriter.WriteInt32(37032, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_TREASURECHEST_REWARD:
            ProtoWriter.WriteInt32(37033, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_SNOWBALL_START:
            ProtoWriter.WriteInt32(37034, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_SNOWBALL_START:
            ProtoWriter.WriteInt32(37035, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_SNOWBALL_END:
            ProtoWriter.WriteInt32(37036, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_SNOWBALL_END:
            ProtoWriter.WriteInt32(37037, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_SNOWBALL_PULL:
            ProtoWriter.WriteInt32(37038, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_SNOWBALL_PULL:
            ProtoWriter.WriteInt32(37039, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_SNOWBALL_INFO:
            ProtoWriter.WriteInt32(37040, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_SNOWBALL_INFO:
            ProtoWriter.WriteInt32(37041, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_SNOWBALL_DIAMONDS_REFRESH:
            ProtoWriter.WriteInt32(37042, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_SNOWBALL_DIAMONDS_REFRESH:
            ProtoWriter.WriteInt32(37043, writer);
            break;
          // The WXZ_SNOWBALL_LEVEL pair stands apart at 37100/37101, after a gap from 37043.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_WXZ_SNOWBALL_LEVEL:
            ProtoWriter.WriteInt32(37100, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_WXZ_SNOWBALL_LEVEL:
            ProtoWriter.WriteInt32(37101, writer);
            break;
          // MOBILEBIND cases take 38000 through 38013, and the MODIFY_MOBILE and UPLOAD_PORTRAIT
          // cases use a second block, 38100 through 38107.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_QUERY_STATUS:
            ProtoWriter.WriteInt32(38000, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_QUERY_STATUS:
            ProtoWriter.WriteInt32(38001, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_MOBILE_GET_CODE:
            ProtoWriter.WriteInt32(38002, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_MOBILE_GET_CODE:
            ProtoWriter.WriteInt32(38003, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_MOBILE_BEGIN_BIND:
            ProtoWriter.WriteInt32(38004, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_MOBILE_BEGIN_BIND:
            ProtoWriter.WriteInt32(38005, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_MOBILE_COMMIT_BIND:
            ProtoWriter.WriteInt32(38006, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_MOBILE_COMMIT_BIND:
            ProtoWriter.WriteInt32(38007, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_ROLLBACK_CHECK_BEGIN:
            ProtoWriter.WriteInt32(38008, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_ROLLBACK_CHECK_BEGIN:
            ProtoWriter.WriteInt32(38009, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_ROLLBACK_RECEIVE_MATERIAL:
            ProtoWriter.WriteInt32(38010, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_ROLLBACK_RECEIVE_MATERIAL:
            ProtoWriter.WriteInt32(38011, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_ROLLBACK_UPLOAD_MATERIAL:
            ProtoWriter.WriteInt32(38012, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_ROLLBACK_UPLOAD_MATERIAL:
            ProtoWriter.WriteInt32(38013, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_MODIFY_MOBILE_BEGIN:
            ProtoWriter.WriteInt32(38100, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_MODIFY_MOBILE_BEGIN:
            ProtoWriter.WriteInt32(38101, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_MODIFY_MOBILE_VERIFY:
            ProtoWriter.WriteInt32(38102, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_MODIFY_MOBILE_VERIFY:
            ProtoWriter.WriteInt32(38103, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_MODIFY_MOBILE_USE_ORG:
            ProtoWriter.WriteInt32(38104, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_MODIFY_MOBILE_USE_ORG:
            ProtoWriter.WriteInt32(38105, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_MOBILEBIND_UPLOAD_PORTRAIT:
            ProtoWriter.WriteInt32(38106, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_MOBILEBIND_UPLOAD_PORTRAIT:
            ProtoWriter.WriteInt32(38107, writer);
            break;
          // IDCARD cases use five blocks: 39000–39011, 39100–39107, 39200–39203, 39300–39307 and
          // 39400–39405. Every block is made of C_/S_ pairs starting on an even number.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_QUERY_STATUS:
            ProtoWriter.WriteInt32(39000, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_QUERY_STATUS:
            ProtoWriter.WriteInt32(39001, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_BATCH_QUERY_STATUS:
            ProtoWriter.WriteInt32(39002, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_BATCH_QUERY_STATUS:
            ProtoWriter.WriteInt32(39003, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_GET_OCR_DATA:
            ProtoWriter.WriteInt32(39004, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_GET_OCR_DATA:
            ProtoWriter.WriteInt32(39005, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_BEGIN_BIND:
            ProtoWriter.WriteInt32(39006, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_BEGIN_BIND:
            ProtoWriter.WriteInt32(39007, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_COMMIT_BIND:
            ProtoWriter.WriteInt32(39008, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_COMMIT_BIND:
            ProtoWriter.WriteInt32(39009, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_UTR_DETECT:
            ProtoWriter.WriteInt32(39010, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_UTR_DETECT:
            ProtoWriter.WriteInt32(39011, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_MODIFY_BEGIN:
            ProtoWriter.WriteInt32(39100, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_MODIFY_BEGIN:
            ProtoWriter.WriteInt32(39101, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_MODIFY_VERIFY:
            ProtoWriter.WriteInt32(39102, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_MODIFY_VERIFY:
            ProtoWriter.WriteInt32(39103, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_MODIFY_USE_ORG:
            ProtoWriter.WriteInt32(39104, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_MODIFY_USE_ORG:
            ProtoWriter.WriteInt32(39105, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_MODIFY_UPLOAD_PROTRAIT:
            ProtoWriter.WriteInt32(39106, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_MODIFY_UPLOAD_PROTRAIT:
            ProtoWriter.WriteInt32(39107, writer);
            break;
          // The ROLLBACK cases span two blocks: 39200–39203 for GET_OCR_DATA and BEGIN_BIND, and
          // 39300–39307 for the rest.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_ROLLBACK_GET_OCR_DATA:
            ProtoWriter.WriteInt32(39200, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_ROLLBACK_GET_OCR_DATA:
            ProtoWriter.WriteInt32(39201, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_ROLLBACK_BEGIN_BIND:
            ProtoWriter.WriteInt32(39202, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_ROLLBACK_BEGIN_BIND:
            ProtoWriter.WriteInt32(39203, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_ROLLBACK_MODIFY:
            ProtoWriter.WriteInt32(39300, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_ROLLBACK_MODIFY:
            ProtoWriter.WriteInt32(39301, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_ROLLBACK_COMMIT_BIND:
            ProtoWriter.WriteInt32(39302, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_ROLLBACK_COMMIT_BIND:
            ProtoWriter.WriteInt32(39303, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_ROLLBACK_UPLOAD_MATERIAL:
            ProtoWriter.WriteInt32(39304, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_ROLLBACK_UPLOAD_MATERIAL:
            ProtoWriter.WriteInt32(39305, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_ROLLBACK_PROGRESS:
            ProtoWriter.WriteInt32(39306, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_ROLLBACK_PROGRESS:
            ProtoWriter.WriteInt32(39307, writer);
            break;
          // The OPP cases take 39400 through 39405, the last IDCARD block.
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_OPP_QUERY_INFO:
            ProtoWriter.WriteInt32(39400, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_OPP_QUERY_INFO:
            ProtoWriter.WriteInt32(39401, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_OPP_BEGIN_SECURITY_CHECK:
            ProtoWriter.WriteInt32(39402, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_OPP_BEGIN_SECURITY_CHECK:
            ProtoWriter.WriteInt32(39403, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_ACTIVITY_IDCARD_OPP_COMMIT_SECURITY_CHECK:
            ProtoWriter.WriteInt32(39404, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_ACTIVITY_IDCARD_OPP_COMMIT_SECURITY_CHECK:
            ProtoWriter.WriteInt32(39405, writer);
            break;
          // CMD_C_SWITCH_LANG writes 40001 and has no S_ partner in this table. No case writes
          // 40000 or 40002.
          case global::BS.ProtocolCode.CMD_C_SWITCH_LANG:
            ProtoWriter.WriteInt32(40001, writer);
            break;
          // MANUAL_BIND takes 40100 through 40105, and its UPLOAD_MATERIAL pair takes 40200/40201.
          case global::BS.ProtocolCode.CMD_C_MANUAL_BIND_QUERY:
            ProtoWriter.WriteInt32(40100, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MANUAL_BIND_QUERY:
            ProtoWriter.WriteInt32(40101, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MANUAL_BIND_GET_CODE:
            ProtoWriter.WriteInt32(40102, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MANUAL_BIND_GET_CODE:
            ProtoWriter.WriteInt32(40103, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MANUAL_BIND_COMMIT:
            ProtoWriter.WriteInt32(40104, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MANUAL_BIND_COMMIT:
            ProtoWriter.WriteInt32(40105, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MANUAL_BIND_UPLOAD_MATERIAL:
            ProtoWriter.WriteInt32(40200, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MANUAL_BIND_UPLOAD_MATERIAL:
            ProtoWriter.WriteInt32(40201, writer);
            break;
          // REPORT writes 40300/40301, and the GRM cases that follow take 40400 through 40403.
          case global::BS.ProtocolCode.CMD_C_REPORT:
            ProtoWriter.WriteInt32(40300, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_REPORT:
            ProtoWriter.WriteInt32(40301, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_GRM_QUERY:
            ProtoWriter.WriteInt32(40400, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_GRM_QUERY:
            ProtoWriter.WriteInt32(40401, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_GRM_UPLOAD_MATERIAL:
            ProtoWriter.WriteInt32(40402, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_GRM_UPLOAD_MATERIAL:
            ProtoWriter.WriteInt32(40403, writer);
            break;
          // USER_CENTER takes 40500 through 40505 in three pairs.
          case global::BS.ProtocolCode.CMD_C_USER_CENTER_TOKEN:
            ProtoWriter.WriteInt32(40500, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_USER_CENTER_TOKEN:
            ProtoWriter.WriteInt32(40501, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_USER_CENTER_REST_TIME:
            ProtoWriter.WriteInt32(40502, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_USER_CENTER_REST_TIME:
            ProtoWriter.WriteInt32(40503, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_USER_CENTER_REST_TIME_REPORT:
            ProtoWriter.WriteInt32(40504, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_USER_CENTER_REST_TIME_REPORT:
            ProtoWriter.WriteInt32(40505, writer);
            break;
          // The USER_CENTER_BIND pair writes 40510/40511 even though it is listed before the
          // 40506–40509 cases. Listing order has no effect on matching.
          case global::BS.ProtocolCode.CMD_C_USER_CENTER_BIND:
            ProtoWriter.WriteInt32(40510, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_USER_CENTER_BIND:
            ProtoWriter.WriteInt32(40511, writer);
            break;
          // The four ad-related members take 40506 through 40509. This group does not pair C_ and
          // S_ names: CMD_C_SEND_AD_REQ, CMD_S_AD_ID_INFO, CMD_C_STATISTIC_AD_REQ_BASIC_INFO, and
          // NOTIFY_AD_ID_TIMEOUT without the CMD_ prefix.
          case global::BS.ProtocolCode.CMD_C_SEND_AD_REQ:
            ProtoWriter.WriteInt32(40506, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_AD_ID_INFO:
            ProtoWriter.WriteInt32(40507, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_STATISTIC_AD_REQ_BASIC_INFO:
            ProtoWriter.WriteInt32(40508, writer);
            break;
          case global::BS.ProtocolCode.NOTIFY_AD_ID_TIMEOUT:
            ProtoWriter.WriteInt32(40509, writer);
            break;
          // The MG_IDENTITY cases take 40610 through 40617 as four C_/S_ pairs.
          case global::BS.ProtocolCode.CMD_C_MG_IDENTITY_CODING_INPUT:
            ProtoWriter.WriteInt32(40610, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MG_IDENTITY_CODING_INPUT:
            ProtoWriter.WriteInt32(40611, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MG_IDENTITY_OCR:
            ProtoWriter.WriteInt32(40612, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MG_IDENTITY_OCR:
            ProtoWriter.WriteInt32(40613, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MG_IDENTITY_LIVING_BODY:
            ProtoWriter.WriteInt32(40614, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MG_IDENTITY_LIVING_BODY:
            ProtoWriter.WriteInt32(40615, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MG_IDENTITY_MATCH:
            ProtoWriter.WriteInt32(40616, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MG_IDENTITY_MATCH:
            ProtoWriter.WriteInt32(40617, writer);
            break;
          // The next four groups are single pairs at round numbers: 40700/40701, 40800/40801,
          // 40900/40901 and 41000/41001.
          case global::BS.ProtocolCode.CMD_C_MG_BIND_PHONE_INPUT:
            ProtoWriter.WriteInt32(40700, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MG_BIND_PHONE_INPUT:
            ProtoWriter.WriteInt32(40701, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_MG_CALL_QUESTION_LOCK:
            ProtoWriter.WriteInt32(40800, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_MG_CALL_QUESTION_LOCK:
            ProtoWriter.WriteInt32(40801, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_US_PASSWD_FIND_BACK:
            ProtoWriter.WriteInt32(40900, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_US_PASSWD_FIND_BACK:
            ProtoWriter.WriteInt32(40901, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_US_PASSWD_FIND_BACK_2:
            ProtoWriter.WriteInt32(41000, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_US_PASSWD_FIND_BACK_2:
            ProtoWriter.WriteInt32(41001, writer);
            break;
          // The INNER cases come in groups of four: C_X, C_X_RESPONSE, S_X, S_X_RESPONSE.
          // SERVERCODE is 42001–42004 and STATMSG is 42005–42008.
          case global::BS.ProtocolCode.CMD_C_INNER_SERVERCODE:
            ProtoWriter.WriteInt32(42001, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_INNER_SERVERCODE_RESPONSE:
            ProtoWriter.WriteInt32(42002, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_INNER_SERVERCODE:
            ProtoWriter.WriteInt32(42003, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_INNER_SERVERCODE_RESPONSE:
            ProtoWriter.WriteInt32(42004, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_INNER_STATMSG:
            ProtoWriter.WriteInt32(42005, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_INNER_STATMSG_RESPONSE:
            ProtoWriter.WriteInt32(42006, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_INNER_STATMSG:
            ProtoWriter.WriteInt32(42007, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_INNER_STATMSG_RESPONSE:
            ProtoWriter.WriteInt32(42008, writer);
            break;
          // The S_-only groups DEADLY_ERROR (42013/42014) and STATMSG_2 (42015/42016) follow a
          // gap, so no case writes 42009 through 42012.
          case global::BS.ProtocolCode.CMD_S_INNER_DEADLY_ERROR:
            ProtoWriter.WriteInt32(42013, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_INNER_DEADLY_ERROR_RESPONSE:
            ProtoWriter.WriteInt32(42014, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_INNER_STATMSG_2:
            ProtoWriter.WriteInt32(42015, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_INNER_STATMSG_2_RESPONSE:
            ProtoWriter.WriteInt32(42016, writer);
            break;
          // PHP_OFFERWALL returns to the four-member pattern at 42017–42020.
          // CMD_C_INNER_PHP_COPY_GET_CODE then takes 42021 alone.
          case global::BS.ProtocolCode.CMD_C_INNER_PHP_OFFERWALL:
            ProtoWriter.WriteInt32(42017, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_INNER_PHP_OFFERWALL_RESPONSE:
            ProtoWriter.WriteInt32(42018, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_INNER_PHP_OFFERWALL:
            ProtoWriter.WriteInt32(42019, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_INNER_PHP_OFFERWALL_RESPONSE:
            ProtoWriter.WriteInt32(42020, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_INNER_PHP_COPY_GET_CODE:
            ProtoWriter.WriteInt32(42021, writer);
            break;
          // The CHANNEL cases take 50001 through 50015, in four-member groups for INNER_API,
          // OUTER_API and NOTIFY, following the same C_X, C_X_RESPONSE, S_X, S_X_RESPONSE order.
          case global::BS.ProtocolCode.CMD_C_CHANNEL_INNER_API:
            ProtoWriter.WriteInt32(50001, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHANNEL_INNER_API_RESPONSE:
            ProtoWriter.WriteInt32(50002, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHANNEL_INNER_API:
            ProtoWriter.WriteInt32(50003, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHANNEL_INNER_API_RESPONSE:
            ProtoWriter.WriteInt32(50004, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHANNEL_OUTER_API:
            ProtoWriter.WriteInt32(50005, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHANNEL_OUTER_API_RESPONSE:
            ProtoWriter.WriteInt32(50006, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHANNEL_OUTER_API:
            ProtoWriter.WriteInt32(50007, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHANNEL_OUTER_API_RESPONSE:
            ProtoWriter.WriteInt32(50008, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHANNEL_NOTIFY:
            ProtoWriter.WriteInt32(50009, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHANNEL_NOTIFY_RESPONSE:
            ProtoWriter.WriteInt32(50010, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHANNEL_NOTIFY:
            ProtoWriter.WriteInt32(50011, writer);
            break;
          case global::BS.ProtocolCode.CMD_S_CHANNEL_NOTIFY_RESPONSE:
            ProtoWriter.WriteInt32(50012, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHANNEL_HEARTBEAT:
            ProtoWriter.WriteInt32(50013, writer);
            break;
          case global::BS.ProtocolCode.CMD_C_CHANNEL_HEARTBEAT_RESPONSE:
            ProtoWriter.WriteInt32(50014, writer);
            break;
          // The HEARTBEAT group has three members and ends at 50015, the largest constant in the
          // table. As a varint, 50015 & 127 = 95 gives 0xDF, (50015 >> 7) & 127 = 6 gives 0x86,
          // and 50015 >> 14 = 3 gives 0x03, so the field is 0x08 0xDF 0x86 0x03.
          case global::BS.ProtocolCode.CMD_S_CHANNEL_HEARTBEAT:
            ProtoWriter.WriteInt32(50015, writer);
            break;
          // This branch is reached by any value that matches no named case. That includes integers
          // cast to ProtocolCode that the enum does not define, since a C# enum variable can hold
          // any value of its underlying type. The field 1 header is already written, so this
          // branch must still produce a value or throw.
          default:
            // For an unmatched integer, an inclusive range test keeps exactly seven values, 31006
            // to 31012, and writes each as its own number. Worked example: an unmatched 31008
            // passes and goes out as 0xA0 0xF2 0x01 after the 0x08 header, while an unmatched
            // 31050 fails. A failing value goes to ThrowEnumException, which raises protobuf-net's
            // error for an enum with no wire mapping, passing the value boxed as object. When it
            // throws, the writer already holds the field 1 header with no value after it.
            if((int)code >= 31006 && (int)code <= 31012)
              ProtoWriter.WriteInt32((int)code, writer);
            else
              ProtoWriter.ThrowEnumException(writer, (object)code);
            // C# requires every switch section to end in a jump statement. This break closes the
            // inner default section after the in-range write.
            break;
        }
      // Leaves the outer default section. Either outer branch continues to field 2, so the wire
      // order is field 1 when present, then every field 2 entry, then extension data.
      break;
    }
    // The minions list becomes repeated field 2. It is read once into a local, and the loop
    // enumerates that same List instance.
    global::System.Collections.Generic.List<global::BS.Minion> minions = message.minions;
    // A null list and an empty list both produce no field 2 bytes at all, so the output alone
    // cannot show which of the two the message held.
    if(minions != null) {
      // Elements are written in list order, one field 2 entry each, so n minions produce n
      // separate length-delimited entries. Adding to or removing from the list while this loop
      // runs makes the List enumerator throw InvalidOperationException on its next step.
      foreach(global::BS.Minion minion in minions) {
        // Wire type String means length-delimited, and for field 2 the header byte is (2 << 3) | 2
        // = 0x12. The header must be written before StartSubItem opens the framed body that
        // follows it.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed body for this minion and returns a token recording
        // where that body began. The token is the only handle for closing it, so it must go back
        // to EndSubItem on the same writer, with sub-items closed in reverse order of opening.
        SubItemToken token = ProtoWriter.StartSubItem(minion, writer);
        // Calls the Write overload for BS.Minion, which appends that minion's fields inside the
        // open sub-item. Nothing else may be written to this writer between StartSubItem and
        // EndSubItem, or those bytes would be counted as part of the minion.
        Write(minion, writer);
        // EndSubItem uses the token to complete the length prefix for the bytes written since
        // StartSubItem. Worked example: a minion whose body comes to 5 bytes is framed as 0x12, a
        // one-byte length 0x05, and then the 5 body bytes. A body of 128 bytes or more needs a
        // length varint of two or more bytes.
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Appends any extension data the message carries, such as fields kept from an earlier read
    // that AckMinionInfo does not declare, after all known fields. The cast needs AckMinionInfo to
    // implement IExtensible and would throw InvalidCastException at run time if it did not.
    // Protobuf readers accept fields in any order, so placing these bytes after field 2 still
    // decodes.
    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
  }
}
