/*
 * Serializes a ReqCombineMaterial message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write method of the partial LanteTia type model. It first rejects any
 * runtime type other than exactly ReqCombineMaterial. It then writes field 1, the protocol code,
 * as a varint unless the code equals the default member REQ_CombineMaterial; a single large switch
 * turns each enum member into a fixed wire number. Fields 2 (index) and 3 (count) follow on every
 * call, and any extension data held by the instance is appended last. The output order is always
 * field 1 when present, then 2, then 3, then extensions.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes up to three numbered fields plus extension data and returns nothing. No length or end
  /// marker is written here, so the bytes of each field follow the previous one directly. With code
  /// at its default, index 0 and count 0, the output is the four bytes 10 00 18 00 plus any
  /// extension data. With code seq_req, index 3 and count 5 it is 08 01 10 03 18 05.
  /// </summary>
  private static void Write(ReqCombineMaterial instance, ProtoBuf.ProtoWriter writer)
  {
    // Both Type objects are cast to object, so this is a reference comparison. Only an instance
    // whose runtime type is exactly ReqCombineMaterial passes; a derived class throws through
    // ThrowUnexpectedSubtype before any byte is written. A null instance raises
    // NullReferenceException at the GetType call, so callers have to pass a non-null message.
    if ((object) ((object) instance).GetType() != (object) typeof (ReqCombineMaterial))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ReqCombineMaterial), ((object) instance).GetType());
    // The code is read once into a local, so the default test and the switch below both act on the
    // same value.
    BS.ProtocolCode code = instance.code;
    // REQ_CombineMaterial is the default for field 1, so the whole field, header and value, is
    // skipped when the code equals it. A reader that finds no field 1 has to assume this same
    // member. Changing the default on one side only makes every request sent with that code decode
    // as a different code on the other side. The test compares against the enum member itself, not
    // the wire number it maps to below.
    if (code != BS.ProtocolCode.REQ_CombineMaterial)
    {
      // The header goes out before the switch picks a number, as the tag byte 08: field number 1
      // shifted left by three bits, with wire type 0 (varint) in the low bits. Because it is
      // already in the output when the switch runs, the default branch at the end throws after
      // this header has been written.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each case writes a literal wire number, so the number sent depends only on this table and
      // not on the enum's own underlying values. Listing order does not change the output, because
      // a C# switch selects its case by value. The compiler rejects two case labels for the same
      // member, but it does not stop two members from being given the same number. Members that
      // share a number could not be told apart when the bytes are read back.
      switch (code)
      {
        // The lowest wire number is 0, which goes out as the single byte 00 after the 08 header.
        // It is still written, because only REQ_CombineMaterial is skipped, not the number 0. A
        // message carrying det_connect is therefore two bytes longer than one carrying the default
        // code.
        case BS.ProtocolCode.det_connect:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        // seq_req, ack_res and req take 1, 2 and 3. Every number from 0 to 127 fits in a single
        // varint byte, so seq_req goes out as 08 01 and req as 08 03, two bytes for the whole
        // field.
        case BS.ProtocolCode.seq_req:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case BS.ProtocolCode.ack_res:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case BS.ProtocolCode.req:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        // The numbers jump from 3 to 10 at this case; no case in the table writes 4 through 9.
        // Values from 10 to 21 still encode as one byte each, so ntf becomes 0A and
        // ret_player_rename becomes 15 in hex, each after the 08 header.
        case BS.ProtocolCode.ntf:
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case BS.ProtocolCode.res:
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        // err_ack at 12 and sync_interchange at 13 are single codes without a req/ret partner. A
        // decoder has to treat each number as an independent member, not as half of a pair.
        case BS.ProtocolCode.err_ack:
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case BS.ProtocolCode.sync_interchange:
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        // The player login, logout, logged_in and rename members take 14 through 21. Each req is
        // on an even number and its ret on the next odd one, so req_player_login is 08 0E and
        // ret_player_login is 08 0F. These are the last one-byte values; every later number needs
        // two or more bytes.
        case BS.ProtocolCode.req_player_login:
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case BS.ProtocolCode.ret_player_login:
          ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case BS.ProtocolCode.req_player_logout:
          ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case BS.ProtocolCode.ret_player_logout:
          ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case BS.ProtocolCode.req_player_logged_in:
          ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case BS.ProtocolCode.ret_player_logged_in:
          ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case BS.ProtocolCode.req_player_rename:
          ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case BS.ProtocolCode.ret_player_rename:
          ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        // The numbers leave the one-byte range at this case. Values from 128 to 16383 need two
        // varint bytes, low seven bits first with the continuation bit set. req_data_player_info
        // is 10101, which is 78 times 128 plus 117, so it goes out as F5 4E and field 1 becomes
        // three bytes with its header. This 10101 to 10112 block is listed before 10001 to 10050,
        // which has no effect because only the numbers matter.
        case BS.ProtocolCode.req_data_player_info:
          ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
          break;
        case BS.ProtocolCode.ret_data_player_info:
          ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
          break;
        case BS.ProtocolCode.req_data_player_status:
          ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
          break;
        case BS.ProtocolCode.ret_data_player_status:
          ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
          break;
        case BS.ProtocolCode.req_data_pickax_spot:
          ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
          break;
        case BS.ProtocolCode.ret_data_pickax_spot:
          ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
          break;
        // The item_egg, item_piece and item_product pairs continue at 10107 to 10112, with req odd
        // and ret even. 10112 is 78 times 128 plus 128 minus 0, that is 79 times 128 minus 16, and
        // it encodes as F0 4E; all twelve values here still fit in two bytes.
        case BS.ProtocolCode.req_data_item_egg:
          ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
          break;
        case BS.ProtocolCode.ret_data_item_egg:
          ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
          break;
        case BS.ProtocolCode.req_data_item_piece:
          ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
          break;
        case BS.ProtocolCode.ret_data_item_piece:
          ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
          break;
        case BS.ProtocolCode.req_data_item_product:
          ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
          break;
        case BS.ProtocolCode.ret_data_item_product:
          ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
          break;
        // req_data_player is 10001, which is 78 times 128 plus 17. It encodes as 91 4E: 17 with
        // the continuation bit set (0x91), then 78 (0x4E). From here to ret_data_world_info at
        // 10050, each req is on an odd number and its ret on the next even one.
        case BS.ProtocolCode.req_data_player:
          ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
          break;
        case BS.ProtocolCode.ret_data_player:
          ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
          break;
        // The target_pickax pair takes 10003 and 10004. 10003 encodes as 93 4E and 10004 as 94 4E;
        // only the first byte changes, because the values differ in their low seven bits and both
        // lie between 9984 and 10111.
        case BS.ProtocolCode.req_data_player_target_pickax:
          ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
          break;
        case BS.ProtocolCode.ret_data_player_target_pickax:
          ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
          break;
        case BS.ProtocolCode.req_data_player_test_wall:
          ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
          break;
        case BS.ProtocolCode.ret_data_player_test_wall:
          ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
          break;
        case BS.ProtocolCode.req_data_player_mining:
          ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
          break;
        case BS.ProtocolCode.ret_data_player_mining:
          ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
          break;
        case BS.ProtocolCode.req_data_player_item_egg:
          ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
          break;
        case BS.ProtocolCode.ret_data_player_item_egg:
          ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
          break;
        case BS.ProtocolCode.req_data_player_item_young:
          ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
          break;
        case BS.ProtocolCode.ret_data_player_item_young:
          ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
          break;
        case BS.ProtocolCode.req_data_player_item_piece:
          ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
          break;
        case BS.ProtocolCode.ret_data_player_item_piece:
          ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
          break;
        case BS.ProtocolCode.req_data_player_item_product:
          ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
          break;
        case BS.ProtocolCode.ret_data_player_item_product:
          ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
          break;
        // item_food, item_sound and item_pickax continue the same pattern at 10017 to 10022. A new
        // pair in this range needs numbers that no other case already writes, because the decoder
        // can only map a number back to one member.
        case BS.ProtocolCode.req_data_player_item_food:
          ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
          break;
        case BS.ProtocolCode.ret_data_player_item_food:
          ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
          break;
        case BS.ProtocolCode.req_data_player_item_sound:
          ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
          break;
        case BS.ProtocolCode.ret_data_player_item_sound:
          ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
          break;
        case BS.ProtocolCode.req_data_player_item_pickax:
          ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
          break;
        case BS.ProtocolCode.ret_data_player_item_pickax:
          ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
          break;
        case BS.ProtocolCode.req_data_player_equipment:
          ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
          break;
        case BS.ProtocolCode.ret_data_player_equipment:
          ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
          break;
        // target_egg takes 10025 and 10026. 10025 is 9984 plus 41, so it encodes as A9 4E; all
        // values from 9984 to 10111 share 4E as their second byte.
        case BS.ProtocolCode.req_data_player_target_egg:
          ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
          break;
        case BS.ProtocolCode.ret_data_player_target_egg:
          ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
          break;
        case BS.ProtocolCode.req_data_player_spot_skill:
          ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
          break;
        case BS.ProtocolCode.ret_data_player_spot_skill:
          ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
          break;
        case BS.ProtocolCode.req_data_player_chat:
          ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
          break;
        case BS.ProtocolCode.ret_data_player_chat:
          ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
          break;
        case BS.ProtocolCode.req_data_player_inbox:
          ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
          break;
        case BS.ProtocolCode.ret_data_player_inbox:
          ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
          break;
        case BS.ProtocolCode.req_data_player_timer:
          ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
          break;
        case BS.ProtocolCode.ret_data_player_timer:
          ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
          break;
        case BS.ProtocolCode.req_data_player_wander_egg:
          ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
          break;
        case BS.ProtocolCode.ret_data_player_wander_egg:
          ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
          break;
        // The animal pair at 10037 and 10038 encodes as B5 4E and B6 4E. Its numbers follow the
        // wander_egg pair directly, so an inserted member here would need a number from outside
        // the run 10001 to 10050.
        case BS.ProtocolCode.req_data_player_animal:
          ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
          break;
        case BS.ProtocolCode.ret_data_player_animal:
          ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
          break;
        case BS.ProtocolCode.req_data_player_present:
          ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
          break;
        case BS.ProtocolCode.ret_data_player_present:
          ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
          break;
        case BS.ProtocolCode.req_data_player_gooddrop:
          ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
          break;
        case BS.ProtocolCode.ret_data_player_gooddrop:
          ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
          break;
        case BS.ProtocolCode.req_data_player_daily:
          ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
          break;
        case BS.ProtocolCode.ret_data_player_daily:
          ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
          break;
        case BS.ProtocolCode.req_data_player_visitor:
          ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
          break;
        case BS.ProtocolCode.ret_data_player_visitor:
          ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
          break;
        case BS.ProtocolCode.req_data_player_burning:
          ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
          break;
        case BS.ProtocolCode.ret_data_player_burning:
          ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
          break;
        // req_data_world_info and ret_data_world_info at 10049 and 10050 close this range. Both
        // still take two bytes, C1 4E and C2 4E. The next case jumps past 16383, so every later
        // value needs three bytes.
        case BS.ProtocolCode.req_data_world_info:
          ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
          break;
        case BS.ProtocolCode.ret_data_world_info:
          ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
          break;
        // Push codes start at 20001, which lies above 16383, so from here on each value needs
        // three varint bytes. 20001 is 1 times 16384 plus 28 times 128 plus 33, so it encodes as
        // A1 9C 01, and field 1 takes four bytes with its header.
        case BS.ProtocolCode.req_push_player_bomb:
          ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
          break;
        case BS.ProtocolCode.ret_push_player_bomb:
          ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
          break;
        case BS.ProtocolCode.req_push_player_target_pickax:
          ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
          break;
        case BS.ProtocolCode.ret_push_player_target_pickax:
          ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
          break;
        case BS.ProtocolCode.req_push_player_target_egg:
          ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
          break;
        case BS.ProtocolCode.ret_push_player_target_egg:
          ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
          break;
        case BS.ProtocolCode.req_push_player_test_wall:
          ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
          break;
        case BS.ProtocolCode.ret_push_player_test_wall:
          ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
          break;
        // The mining pair at 20009 and 20010 encodes as A9 9C 01 and AA 9C 01. Only the first byte
        // changes across 20001 to 20012, because these values all lie between 19968 and 20095.
        case BS.ProtocolCode.req_push_player_mining:
          ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
          break;
        case BS.ProtocolCode.ret_push_player_mining:
          ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
          break;
        case BS.ProtocolCode.req_push_player_spot_skill:
          ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
          break;
        case BS.ProtocolCode.ret_push_player_spot_skill:
          ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
          break;
        // req_push_player_info jumps to 20101, and the cases after this block drop back to 20013.
        // The switch is written in this order, but the wire numbers interleave two ranges, 20001
        // to 20062 and 20101 to 20112. Any number added to either range has to be checked against
        // both.
        case BS.ProtocolCode.req_push_player_info:
          ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
          break;
        case BS.ProtocolCode.ret_push_player_info:
          ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
          break;
        case BS.ProtocolCode.req_push_player_status:
          ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
          break;
        case BS.ProtocolCode.ret_push_player_status:
          ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
          break;
        case BS.ProtocolCode.req_push_player_wander_egg:
          ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
          break;
        case BS.ProtocolCode.ret_push_player_wander_egg:
          ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
          break;
        case BS.ProtocolCode.req_push_player_replace_egg:
          ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
          break;
        case BS.ProtocolCode.ret_push_player_replace_egg:
          ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
          break;
        // The item_egg and item_young push pairs end this block at 20112. 20112 is 16384 plus 29
        // times 128 plus 16, so it encodes as 90 9D 01.
        case BS.ProtocolCode.req_push_player_item_egg:
          ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
          break;
        case BS.ProtocolCode.ret_push_player_item_egg:
          ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
          break;
        case BS.ProtocolCode.req_push_player_item_young:
          ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
          break;
        case BS.ProtocolCode.ret_push_player_item_young:
          ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
          break;
        // req_push_building_ping takes 20013, directly after ret_push_player_spot_skill's 20012,
        // even though it is listed after the 20101 block. It encodes as AD 9C 01.
        case BS.ProtocolCode.req_push_building_ping:
          ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
          break;
        case BS.ProtocolCode.ret_push_building_ping:
          ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
          break;
        // The wall recovery and gooddrop pairs use their own range, 20201 to 20204, before the
        // cases return to 20015. 20201 is 16384 plus 29 times 128 plus 105, so it encodes as E9 9D
        // 01.
        case BS.ProtocolCode.req_push_wall_recovery:
          ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
          break;
        case BS.ProtocolCode.ret_push_wall_recovery:
          ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
          break;
        case BS.ProtocolCode.req_push_player_gooddrop:
          ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
          break;
        case BS.ProtocolCode.ret_push_player_gooddrop:
          ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
          break;
        // The slot material, timer and slot equipment pairs pick up again at 20015 to 20020,
        // keeping req on odd numbers and ret on even numbers, as in the rest of 20001 to 20062.
        case BS.ProtocolCode.req_push_player_pickax_spot_slot_material:
          ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
          break;
        case BS.ProtocolCode.ret_push_player_pickax_spot_slot_material:
          ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
          break;
        case BS.ProtocolCode.req_push_player_timer_res:
          ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
          break;
        case BS.ProtocolCode.ret_push_player_timer_res:
          ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
          break;
        case BS.ProtocolCode.req_push_player_pickax_spot_slot_put_equipment:
          ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
          break;
        case BS.ProtocolCode.ret_push_player_pickax_spot_slot_put_equipment:
          ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
          break;
        case BS.ProtocolCode.req_push_player_pickax_spot_slot_gathering:
          ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
          break;
        case BS.ProtocolCode.ret_push_player_pickax_spot_slot_gathering:
          ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
          break;
        case BS.ProtocolCode.req_upgrade_my_building:
          ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
          break;
        case BS.ProtocolCode.ret_upgrade_my_building:
          ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
          break;
        case BS.ProtocolCode.req_push_player_animal:
          ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
          break;
        case BS.ProtocolCode.ret_push_player_animal:
          ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
          break;
        // The resource pair at 20027 and 20028 encodes as BB 9C 01 and BC 9C 01. It is placed
        // between the animal pair and the animal upgrade pair purely by number.
        case BS.ProtocolCode.req_push_player_resource:
          ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
          break;
        case BS.ProtocolCode.ret_push_player_resource:
          ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
          break;
        case BS.ProtocolCode.req_push_player_animal_upgrade:
          ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
          break;
        case BS.ProtocolCode.ret_push_player_animal_upgrade:
          ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
          break;
        case BS.ProtocolCode.req_upgrade_my_building_self_time:
          ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
          break;
        case BS.ProtocolCode.ret_upgrade_my_building_self_time:
          ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
          break;
        // req_player_animal_gathering at 20033 and req_push_player_animal_gathering at 20045 are
        // separate members with separate numbers. The switch matches the exact member, so choosing
        // the wrong one of the two changes the number that is sent.
        case BS.ProtocolCode.req_player_animal_gathering:
          ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
          break;
        case BS.ProtocolCode.ret_player_animal_gathering:
          ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
          break;
        case BS.ProtocolCode.req_push_player_food_buff:
          ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
          break;
        case BS.ProtocolCode.ret_push_player_food_buff:
          ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
          break;
        case BS.ProtocolCode.req_push_repair_material:
          ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
          break;
        case BS.ProtocolCode.ret_push_repair_material:
          ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
          break;
        // The animal_held and animal_held_shot pairs take 20039 to 20042, and the sync fail pair
        // 20043 and 20044. 20039 encodes as C7 9C 01.
        case BS.ProtocolCode.req_push_animal_held:
          ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
          break;
        case BS.ProtocolCode.ret_push_animal_held:
          ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
          break;
        case BS.ProtocolCode.req_push_animal_held_shot:
          ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
          break;
        case BS.ProtocolCode.ret_push_animal_held_shot:
          ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
          break;
        case BS.ProtocolCode.req_sync_animal_held_fail:
          ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
          break;
        case BS.ProtocolCode.ret_sync_animal_held_fail:
          ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
          break;
        case BS.ProtocolCode.req_push_player_animal_gathering:
          ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
          break;
        case BS.ProtocolCode.ret_push_player_animal_gathering:
          ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
          break;
        // The gathering start and end replies are named res_ rather than ret_, but they keep the
        // same odd/even layout: 20047 and 20048 for start, 20049 and 20050 for end. Only the
        // number is sent, so the prefix has no effect on the bytes.
        case BS.ProtocolCode.req_animal_gathering_start:
          ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
          break;
        case BS.ProtocolCode.res_animal_gathering_start:
          ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
          break;
        case BS.ProtocolCode.req_animal_gathering_end:
          ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
          break;
        case BS.ProtocolCode.res_animal_gathering_end:
          ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
          break;
        case BS.ProtocolCode.req_push_player_animal_heat_value:
          ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
          break;
        case BS.ProtocolCode.ret_push_player_animal_heat_value:
          ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
          break;
        case BS.ProtocolCode.req_animal_heat_value_end:
          ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
          break;
        case BS.ProtocolCode.res_animal_heat_value_end:
          ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
          break;
        // The animal upgrade start, animal return and heat info pairs run 20055 to 20060. 20055 is
        // 16384 plus 28 times 128 plus 87, so it encodes as D7 9C 01.
        case BS.ProtocolCode.req_push_animal_upgrade_start:
          ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
          break;
        case BS.ProtocolCode.ret_push_animal_upgrade_start:
          ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
          break;
        case BS.ProtocolCode.req_push_player_animal_return:
          ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
          break;
        case BS.ProtocolCode.ret_push_player_animal_return:
          ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
          break;
        case BS.ProtocolCode.req_push_player_animal_heat_info:
          ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
          break;
        case BS.ProtocolCode.ret_push_player_animal_heat_info:
          ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
          break;
        case BS.ProtocolCode.req_push_player_inbox:
          ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
          break;
        case BS.ProtocolCode.ret_push_player_inbox:
          ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
          break;
        // The spot game codes at 20521 to 20526 and the present codes at 20601 to 20610 form
        // separate ranges. No case writes 20063, the next number after the inbox pair, or anything
        // between it and 20101.
        case BS.ProtocolCode.req_spot_game_purchase:
          ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
          break;
        case BS.ProtocolCode.ret_spot_game_purchase:
          ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
          break;
        case BS.ProtocolCode.req_spot_game_refresh:
          ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
          break;
        case BS.ProtocolCode.ret_spot_game_refresh:
          ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
          break;
        case BS.ProtocolCode.req_spot_game_daily_reward:
          ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
          break;
        case BS.ProtocolCode.ret_spot_game_daily_reward:
          ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
          break;
        // The present pairs start at 20601, which is 16384 plus 32 times 128 plus 121, so it
        // encodes as F9 A0 01. The range runs through congruence and combine material to 20610.
        case BS.ProtocolCode.req_present_buy_pack:
          ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
          break;
        case BS.ProtocolCode.ret_present_buy_pack:
          ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
          break;
        case BS.ProtocolCode.req_present_update_onetime:
          ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
          break;
        case BS.ProtocolCode.ret_present_update_onetime:
          ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
          break;
        case BS.ProtocolCode.req_present_delete_onetime:
          ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
          break;
        case BS.ProtocolCode.ret_present_delete_onetime:
          ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
          break;
        case BS.ProtocolCode.req_congruence:
          ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
          break;
        case BS.ProtocolCode.ret_congruence:
          ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
          break;
        // req_combine_material and ret_combine_material, at 20609 and 20610, are different members
        // from REQ_CombineMaterial, the default that is filtered out above. Setting code to
        // req_combine_material writes 08 81 A1 01, while REQ_CombineMaterial writes no field 1 at
        // all. REQ_CombineMaterial has no case of its own, so absence is its only encoding.
        case BS.ProtocolCode.req_combine_material:
          ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
          break;
        case BS.ProtocolCode.ret_combine_material:
          ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
          break;
        // The pickax parts codes cover 20701 to 20738, with each req on an odd number and its
        // reply on the next even one.
        case BS.ProtocolCode.req_pickaxparts_parts_inherit:
          ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_parts_inherit:
          ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_info:
          ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_info:
          ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
          break;
        // req_pickaxparts_protect and ret_pickaxparts_lock share the 20705 and 20706 pair although
        // their names differ. The pairing rests only on these numbers.
        case BS.ProtocolCode.req_pickaxparts_protect:
          ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_lock:
          ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_equip_on:
          ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_equip_on:
          ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_craft:
          ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_craft:
          ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
          break;
        // The levelup start pair takes 20711 and 20712. 20711 is 16384 plus 33 times 128 plus 103,
        // so it encodes as E7 A1 01.
        case BS.ProtocolCode.req_start_levelup_pickaxparts:
          ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
          break;
        case BS.ProtocolCode.ret_start_levelup_pickaxparts:
          ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_levelup:
          ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_levelup:
          ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
          break;
        case BS.ProtocolCode.req_pickax_parts_reset:
          ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
          break;
        case BS.ProtocolCode.ret_pickax_parts_reset:
          ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
          break;
        case BS.ProtocolCode.req_push_player_pickaxparts_popup_watch_ad:
          ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
          break;
        case BS.ProtocolCode.ret_push_player_pickaxparts_popup_watch_ad:
          ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_popup_watch_ad:
          ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_popup_watch_ad:
          ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
          break;
        case BS.ProtocolCode.req_pickax_set_one_to_background:
          ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
          break;
        case BS.ProtocolCode.ret_pickax_set_one_to_background:
          ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
          break;
        case BS.ProtocolCode.req_push_player_pickaxparts_popup_instant:
          ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
          break;
        case BS.ProtocolCode.ret_push_player_pickaxparts_popup_instant:
          ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_popup_instant_finish:
          ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_popup_instant_finish:
          ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
          break;
        case BS.ProtocolCode.req_egg_evolution:
          ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
          break;
        case BS.ProtocolCode.ret_egg_evolution:
          ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
          break;
        // The _v2 inherit pair has its own numbers, 20729 and 20730, rather than reusing 20701 and
        // 20702. The older member and the newer one therefore stay distinct on the wire.
        case BS.ProtocolCode.req_pickaxparts_parts_inherit_v2:
          ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_parts_inherit_v2:
          ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
          break;
        // The gauge pairs show a byte boundary. 20735 encodes as FF A1 01 because its low seven
        // bits are all ones. 20736 rolls over to 80 A2 01, because 20736 is exactly 16384 plus 34
        // times 128.
        case BS.ProtocolCode.req_pickaxparts_gauge_force_full:
          ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_gauge_force_full:
          ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_gauge_all_pieces_offset_level_to_minimum:
          ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_gauge_all_pieces_offset_level_to_minimum:
          ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_gauge_all_pieces_offset_level_to_maximum:
          ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_gauge_all_pieces_offset_level_to_maximum:
          ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_get_slot_support_abilitys:
          ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_get_slot_support_abilitys:
          ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
          break;
        // The botting pairs run 20801 to 20812. 20801 is 16384 plus 34 times 128 plus 65, so it
        // encodes as C1 A2 01.
        case BS.ProtocolCode.req_botting_status:
          ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
          break;
        case BS.ProtocolCode.ret_botting_status:
          ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
          break;
        case BS.ProtocolCode.req_botting_start:
          ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
          break;
        case BS.ProtocolCode.ret_botting_start:
          ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
          break;
        case BS.ProtocolCode.req_botting_end:
          ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
          break;
        case BS.ProtocolCode.ret_botting_end:
          ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
          break;
        case BS.ProtocolCode.req_botting_time_charge_expires:
          ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
          break;
        case BS.ProtocolCode.ret_botting_time_charge_expires:
          ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
          break;
        case BS.ProtocolCode.req_botting_reward_exp_txt:
          ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
          break;
        case BS.ProtocolCode.ret_botting_reward_exp_txt:
          ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
          break;
        case BS.ProtocolCode.req_botting_reward_exp_commit:
          ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
          break;
        case BS.ProtocolCode.ret_botting_reward_exp_commit:
          ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
          break;
        case BS.ProtocolCode.req_pickaxparts_parts_background_unequip:
          ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
          break;
        case BS.ProtocolCode.ret_pickaxparts_parts_background_unequip:
          ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
          break;
        // req_charge_get takes 20815, next to the botting range, but ret_charge_get is written as
        // 30000 rather than 20816. A decoder has to map 30000 (B0 EA 01) back to ret_charge_get.
        // No case in this table writes 20816.
        case BS.ProtocolCode.req_charge_get:
          ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
          break;
        case BS.ProtocolCode.ret_charge_get:
          ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
          break;
        // The profile and status pairs use 20901 to 20928. A long member name such as
        // req_status_collect_skill_chance_to_unlock_level still maps to one plain number, 20913,
        // which encodes as B1 A3 01.
        case BS.ProtocolCode.req_update_profile:
          ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
          break;
        case BS.ProtocolCode.ret_update_profile:
          ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
          break;
        case BS.ProtocolCode.req_status_attack_speed:
          ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
          break;
        case BS.ProtocolCode.ret_status_attack_speed:
          ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
          break;
        case BS.ProtocolCode.req_status_manual_attack_power:
          ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
          break;
        case BS.ProtocolCode.ret_status_manual_attack_power:
          ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
          break;
        case BS.ProtocolCode.req_status_manual_max_hp:
          ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
          break;
        case BS.ProtocolCode.ret_status_manual_max_hp:
          ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
          break;
        case BS.ProtocolCode.req_status_manual_protect_time:
          ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
          break;
        case BS.ProtocolCode.ret_status_manual_protect_time:
          ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
          break;
        case BS.ProtocolCode.req_status_move_speed:
          ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
          break;
        case BS.ProtocolCode.ret_status_move_speed:
          ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
          break;
        case BS.ProtocolCode.req_status_collect_skill_chance_to_unlock_level:
          ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
          break;
        case BS.ProtocolCode.ret_status_collect_skill_chance_to_unlock_level:
          ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
          break;
        case BS.ProtocolCode.req_status_collect_skill_multiply_index:
          ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
          break;
        case BS.ProtocolCode.ret_status_collect_skill_multiply_index:
          ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
          break;
        case BS.ProtocolCode.req_status_max_slot_count:
          ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
          break;
        case BS.ProtocolCode.ret_status_max_slot_count:
          ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
          break;
        case BS.ProtocolCode.req_status_inventory_spece:
          ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
          break;
        case BS.ProtocolCode.ret_status_inventory_spece:
          ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
          break;
        case BS.ProtocolCode.req_status_inventory_multiply:
          ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
          break;
        case BS.ProtocolCode.ret_status_inventory_multiply:
          ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
          break;
        case BS.ProtocolCode.req_status_have_skills:
          ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
          break;
        case BS.ProtocolCode.ret_status_have_skills:
          ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
          break;
        case BS.ProtocolCode.req_status_click_skills:
          ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
          break;
        case BS.ProtocolCode.ret_status_click_skills:
          ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
          break;
        case BS.ProtocolCode.req_status_collect_skills_duration:
          ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
          break;
        case BS.ProtocolCode.ret_status_collect_skills_duration:
          ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
          break;
        // The egg pickup, food crafting and color rendering pairs take 21001 to 21006. 21001 is
        // 16384 plus 36 times 128 plus 9, so it encodes as 89 A4 01.
        case BS.ProtocolCode.req_protect_egg_pickup:
          ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
          break;
        case BS.ProtocolCode.ret_protect_egg_pickup:
          ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
          break;
        case BS.ProtocolCode.req_food_crafting_start:
          ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
          break;
        case BS.ProtocolCode.ret_food_crafting_start:
          ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
          break;
        case BS.ProtocolCode.req_color_systems_render_color_material:
          ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
          break;
        case BS.ProtocolCode.ret_color_systems_render_color_material:
          ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
          break;
        // Notification codes start at 30001, one above the 30000 used by ret_charge_get, and run
        // to 30017. Extending this range downward would collide with that member, so 30000 is
        // already taken.
        case BS.ProtocolCode.ntf_data_player_info:
          ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
          break;
        case BS.ProtocolCode.ntf_data_player_status:
          ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
          break;
        case BS.ProtocolCode.ntf_push_player_status:
          ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
          break;
        // req_data_spots_recovery and ret_data_spots_recovery, at 30004 and 30005, sit among the
        // ntf_ members. ret_data_player_state at 30006 has no req member anywhere in this table,
        // so numbers in this range do not come in pairs.
        case BS.ProtocolCode.req_data_spots_recovery:
          ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
          break;
        case BS.ProtocolCode.ret_data_spots_recovery:
          ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
          break;
        case BS.ProtocolCode.ret_data_player_state:
          ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
          break;
        // ntf_push_player_pickax_spot_slot_material at 30007 encodes as B7 EA 01: 16384 plus 106
        // times 128 plus 55.
        case BS.ProtocolCode.ntf_push_player_pickax_spot_slot_material:
          ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
          break;
        case BS.ProtocolCode.ntf_push_player_spot_skill:
          ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
          break;
        case BS.ProtocolCode.ntf_push_player_mining:
          ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
          break;
        case BS.ProtocolCode.ntf_push_player_target_egg:
          ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
          break;
        case BS.ProtocolCode.ntf_push_player_resource:
          ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
          break;
        case BS.ProtocolCode.ntf_player_info:
          ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
          break;
        case BS.ProtocolCode.ntf_heartbeat:
          ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
          break;
        case BS.ProtocolCode.ntf_present_buy_pack:
          ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
          break;
        case BS.ProtocolCode.ntf_data_spots_recovery:
          ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
          break;
        case BS.ProtocolCode.ntf_push_player_timer_item:
          ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
          break;
        case BS.ProtocolCode.ntf_push_player_pickaxparts_popup_instant:
          ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
          break;
        // The enhance machine block starts at 31001 with two push members ahead of its req/res
        // pairs. 31001 is 16384 plus 114 times 128 plus 25, so it encodes as 99 F2 01.
        case BS.ProtocolCode.push_enhance_machine_enhance_queue_finished:
          ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
          break;
        case BS.ProtocolCode.push_deathmatch_crystal_state:
          ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_enhance_queue_instant_finish:
          ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_enhance_queue_instant_finish:
          ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_color_dome_enhance_start:
          ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_color_dome_enhance_start:
          ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_color_dome_enhance_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_color_dome_enhance_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_color_dome_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_color_dome_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
          break;
        // req_enhance_machine_enchant is followed by ntf_enhance_machine_enchant at 31012, not by
        // a res_ member. Its reply slot is identified only by the number.
        case BS.ProtocolCode.req_enhance_machine_enchant:
          ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
          break;
        case BS.ProtocolCode.ntf_enhance_machine_enchant:
          ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_enchant_cancel:
          ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_enchant_cancel:
          ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
          break;
        // The instant finish pair at 31015 and 31016 returns to the req/res layout. 31015 encodes
        // as A7 F2 01.
        case BS.ProtocolCode.req_enhance_machine_enchant_instant_finish:
          ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_enchant_instant_finish:
          ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_pickax_box_enchant_start:
          ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_pickax_box_enchant_start:
          ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_pickax_box_enchant_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_pickax_box_enchant_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_pickax_box_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_pickax_box_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_pierce_core_enchant_start:
          ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_pierce_core_enchant_start:
          ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_pierce_core_enchant_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_pierce_core_enchant_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
          break;
        // The color syringe codes move to 32001 to 32010. The powerful variant has no accelerate
        // pair, so it uses four numbers, 32007 to 32010, where the basic variant uses six.
        case BS.ProtocolCode.req_enhance_machine_basic_color_syringe_enchant_start:
          ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_basic_color_syringe_enchant_start:
          ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_basic_color_syringe_enchant_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_basic_color_syringe_enchant_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_basic_color_syringe_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_basic_color_syringe_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_powerful_color_syringe_enchant_start:
          ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_powerful_color_syringe_enchant_start:
          ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_powerful_color_syringe_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_powerful_color_syringe_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
          break;
        // The DNA processing pairs take 33001 to 33008, with req odd and res even, from start
        // through pickaxparts level up.
        case BS.ProtocolCode.req_enhance_machine_dna_processing_start:
          ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_dna_processing_start:
          ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_dna_processing_instant_application:
          ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_dna_processing_instant_application:
          ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_dna_processing_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_dna_processing_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_dna_processing_pickaxparts_level_up:
          ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_dna_processing_pickaxparts_level_up:
          ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
          break;
        // The tree_of_life members map to plain numbers 33009 to 33015 despite their length. An
        // ntf member at 33011 sits between res 33010 and the next req, so from there req falls on
        // even numbers: the accelerate req is 33012 and the complete req is 33014.
        case BS.ProtocolCode.req_enhance_machine_tree_of_life_drop_rate_control_n_attack_range_up_enhance_start:
          ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_tree_of_life_drop_rate_control_n_attack_range_up_enhance_start:
          ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
          break;
        case BS.ProtocolCode.ntf_enhance_machine_tree_of_life_drop_rate_control_n_attack_range_up_enhance_start:
          ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_tree_of_life_drop_rate_control_n_attack_range_up_enhance_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_tree_of_life_drop_rate_control_n_attack_range_up_enhance_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_tree_of_life_drop_rate_control_n_attack_range_up_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_tree_of_life_drop_rate_control_n_attack_range_up_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
          break;
        // The rainbow heart codes take 33016 to 33020, ending with an ntf. 33016 is 2 times 16384
        // plus 1 times 128 plus 120, so it encodes as F8 81 02; every value at or above 32768 ends
        // in 02.
        case BS.ProtocolCode.req_enhance_machine_rainbow_heart_enhance_start:
          ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_rainbow_heart_enhance_start:
          ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
          break;
        case BS.ProtocolCode.req_enhance_machine_rainbow_heart_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
          break;
        case BS.ProtocolCode.res_enhance_machine_rainbow_heart_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
          break;
        case BS.ProtocolCode.ntf_enhance_machine_rainbow_heart_crafting_complete:
          ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
          break;
        // Deathmatch codes begin at 34001. That is 32768 plus 9 times 128 plus 81, so it encodes
        // as D1 89 02.
        case BS.ProtocolCode.req_deathmatch_create_room:
          ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_create_room:
          ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_close_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_close_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_crystal_up:
          ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_crystal_up:
          ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_send_score:
          ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_send_score:
          ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
          break;
        // From 34011 on, the deathmatch members stop pairing: req_deathmatch_finish at 34011 is
        // followed by ntf_deathmatch_finish, then req_deathmatch_leave, then
        // ntf_deathmatch_create_room. 34011 encodes as DB 89 02.
        case BS.ProtocolCode.req_deathmatch_finish:
          ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_finish:
          ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_leave:
          ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_create_room:
          ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_close_room_because_enroll_timeout:
          ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_close_room_because_full:
          ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_crystal:
          ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_finish_because_player_lack:
          ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
          break;
        // ntf_deathmatch_finish_state jumps to 34021 after 34018, so no case writes 34019 or
        // 34020. The club block starts at 34027, leaving 34025 and 34026 unwritten as well.
        case BS.ProtocolCode.ntf_deathmatch_finish_state:
          ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_cooltime:
          ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_leave:
          ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_finish_state_4person:
          ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
          break;
        // The club members repeat the room, enroll, crystal, score, finish and leave steps. From
        // create_room through finish_because_player_lack, each club number is 26 above its plain
        // counterpart, for example 34001 and 34027, or 34018 and 34044. ntf_deathmatch_club_leave
        // is 34045, while ntf_deathmatch_leave is 34023, so the offset does not hold there.
        case BS.ProtocolCode.req_deathmatch_club_create_room:
          ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_club_create_room:
          ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_club_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_club_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_club_close_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_club_close_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
          break;
        // The club crystal_up pair takes 34033 and 34034. 34033 is 32768 plus 9 times 128 plus
        // 113, so it encodes as F1 89 02.
        case BS.ProtocolCode.req_deathmatch_club_crystal_up:
          ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_club_crystal_up:
          ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_club_send_score:
          ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_club_send_score:
          ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_club_finish:
          ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_club_finish:
          ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_club_leave:
          ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_club_create_room:
          ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_club_close_room_because_enroll_timeout:
          ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_club_close_room_because_full:
          ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_club_crystal:
          ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_club_finish_because_player_lack:
          ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_club_leave:
          ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
          break;
        // The timer, surrender, position and item pushes take 35000 to 35007. req_deathmatch_death
        // at 35005 has no reply member beside it.
        case BS.ProtocolCode.ntf_deathmatch_timer:
          ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
          break;
        case BS.ProtocolCode.ntf_deathmatch_surrender:
          ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
          break;
        case BS.ProtocolCode.push_deathmatch_players_position:
          ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_surrender:
          ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
          break;
        case BS.ProtocolCode.res_deathmatch_surrender:
          ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
          break;
        case BS.ProtocolCode.req_deathmatch_death:
          ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
          break;
        case BS.ProtocolCode.push_deathmatch_item_drop:
          ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
          break;
        case BS.ProtocolCode.push_deathmatch_item_remove:
          ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
          break;
        // The danjukbak codes fill 36000 to 36009 with each req on an even number and its res on
        // the next odd one, the reverse of the 20001 ranges. req_danjukbak_enroll writes 36000,
        // which is 32768 plus 25 times 128 plus 32, encoded as A0 99 02.
        case BS.ProtocolCode.req_danjukbak_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
          break;
        case BS.ProtocolCode.res_danjukbak_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
          break;
        case BS.ProtocolCode.req_danjukbak_cancel_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
          break;
        case BS.ProtocolCode.res_danjukbak_cancel_enroll:
          ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
          break;
        case BS.ProtocolCode.req_danjukbak_battle_start:
          ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
          break;
        case BS.ProtocolCode.res_danjukbak_battle_start:
          ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
          break;
        case BS.ProtocolCode.req_danjukbak_ready:
          ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
          break;
        case BS.ProtocolCode.res_danjukbak_ready:
          ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
          break;
        case BS.ProtocolCode.req_danjukbak_finish_count_down:
          ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
          break;
        case BS.ProtocolCode.res_danjukbak_finish_count_down:
          ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
          break;
        // Seven push_mining_team members take 37000 to 37006. The req/res pairs then run 37007 to
        // 37042 with req on odd numbers; 37007 encodes as 8F A1 02.
        case BS.ProtocolCode.push_mining_team:
          ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
          break;
        case BS.ProtocolCode.push_mining_team_drop:
          ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
          break;
        case BS.ProtocolCode.push_mining_team_mine_monster:
          ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
          break;
        case BS.ProtocolCode.push_mining_team_destroy_monster:
          ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
          break;
        case BS.ProtocolCode.push_mining_team_add_slot:
          ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
          break;
        case BS.ProtocolCode.push_mining_team_equip_change:
          ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
          break;
        case BS.ProtocolCode.push_mining_team_egg_spawn:
          ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
          break;
        case BS.ProtocolCode.req_mining_team_equip_skill:
          ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
          break;
        case BS.ProtocolCode.res_mining_team_equip_skill:
          ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
          break;
        case BS.ProtocolCode.req_mining_team_unequip_skill:
          ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
          break;
        case BS.ProtocolCode.res_mining_team_unequip_skill:
          ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
          break;
        case BS.ProtocolCode.req_mining_team_level_up:
          ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
          break;
        case BS.ProtocolCode.res_mining_team_level_up:
          ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_list:
          ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_list:
          ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_team_list:
          ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_team_list:
          ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_create:
          ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_create:
          ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_enter:
          ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_enter:
          ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_leave:
          ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_leave:
          ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_information_player_list:
          ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_information_player_list:
          ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_kick:
          ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_kick:
          ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
          break;
        // The trust_change pair at 37027 and 37028 encodes as A3 A1 02 and A4 A1 02, with only the
        // first byte changing inside this run.
        case BS.ProtocolCode.req_mining_team_group_trust_change:
          ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_trust_change:
          ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_information_pay_list:
          ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_information_pay_list:
          ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_drop_search:
          ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_drop_search:
          ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
          break;
        case BS.ProtocolCode.req_mining_team_group_drop_pay:
          ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
          break;
        case BS.ProtocolCode.res_mining_team_group_drop_pay:
          ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
          break;
        case BS.ProtocolCode.req_mining_team_member_list:
          ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
          break;
        case BS.ProtocolCode.res_mining_team_member_list:
          ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
          break;
        case BS.ProtocolCode.req_mining_team_create:
          ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
          break;
        case BS.ProtocolCode.res_mining_team_create:
          ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
          break;
        case BS.ProtocolCode.req_mining_team_enter:
          ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
          break;
        case BS.ProtocolCode.res_mining_team_enter:
          ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
          break;
        case BS.ProtocolCode.req_mining_team_leave:
          ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
          break;
        case BS.ProtocolCode.res_mining_team_leave:
          ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
          break;
        // req_mining_team_quest_add at 37043 has no reply member. The next two members skip to
        // 37100 and 37101, so no case writes 37044 to 37099.
        case BS.ProtocolCode.req_mining_team_quest_add:
          ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
          break;
        case BS.ProtocolCode.req_mining_team_quest_add_by_bulk_string:
          ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
          break;
        case BS.ProtocolCode.req_mining_team_result:
          ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
          break;
        // The egg history codes 38000 to 38013 put each req on an even number and its ret on the
        // next odd one. The incubator subgroup starts again at 38100, which is 32768 plus 41 times
        // 128 plus 84, encoded as D4 A9 02.
        case BS.ProtocolCode.req_listup_egg_histroy_and_item:
          ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
          break;
        case BS.ProtocolCode.ret_listup_egg_histroy_and_item:
          ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
          break;
        case BS.ProtocolCode.req_egg_histroy_set_favorite:
          ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
          break;
        case BS.ProtocolCode.ret_egg_histroy_set_favorite:
          ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
          break;
        case BS.ProtocolCode.req_egg_histroy_unset_all_favorite:
          ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
          break;
        case BS.ProtocolCode.ret_egg_histroy_unset_all_favorite:
          ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
          break;
        case BS.ProtocolCode.req_egg_histoy_set_dead:
          ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
          break;
        case BS.ProtocolCode.ret_egg_histoy_set_dead:
          ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
          break;
        case BS.ProtocolCode.req_egg_history_group_add:
          ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
          break;
        case BS.ProtocolCode.ret_egg_history_group_add:
          ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
          break;
        case BS.ProtocolCode.req_egg_history_group_rename:
          ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
          break;
        case BS.ProtocolCode.ret_egg_history_group_rename:
          ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
          break;
        case BS.ProtocolCode.req_egg_history_group_remove:
          ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
          break;
        case BS.ProtocolCode.ret_egg_history_group_remove:
          ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
          break;
        case BS.ProtocolCode.req_egg_history_incubator_add:
          ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
          break;
        case BS.ProtocolCode.ret_egg_history_incubator_add:
          ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
          break;
        case BS.ProtocolCode.req_egg_history_incubator_start:
          ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
          break;
        case BS.ProtocolCode.ret_egg_history_incubator_start:
          ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
          break;
        case BS.ProtocolCode.req_egg_history_incubator_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
          break;
        case BS.ProtocolCode.ret_egg_history_incubator_accelerate:
          ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
          break;
        case BS.ProtocolCode.req_egg_history_incubator_borrow:
          ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
          break;
        case BS.ProtocolCode.ret_egg_history_incubator_borrow:
          ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
          break;
        // The item egg codes use blocks that start at multiples of 100: 39000, 39100, 39200, 39300
        // and 39400, each beginning with an even req. 39100 encodes as BC B1 02.
        case BS.ProtocolCode.req_items_egg_all:
          ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_all:
          ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
          break;
        case BS.ProtocolCode.req_items_egg_collection:
          ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_collection:
          ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
          break;
        case BS.ProtocolCode.req_items_egg_favorite_single:
          ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_favorite_single:
          ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
          break;
        case BS.ProtocolCode.req_items_egg_favorite_all:
          ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_favorite_all:
          ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
          break;
        case BS.ProtocolCode.req_items_egg_favorite_all_reset:
          ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_favorite_all_reset:
          ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
          break;
        case BS.ProtocolCode.req_items_egg_unfavorite_all:
          ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_unfavorite_all:
          ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
          break;
        case BS.ProtocolCode.req_items_egg_incubator_list:
          ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_incubator_list:
          ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
          break;
        case BS.ProtocolCode.req_items_egg_incubator_add:
          ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_incubator_add:
          ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
          break;
        case BS.ProtocolCode.req_items_egg_incubator_start:
          ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_incubator_start:
          ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
          break;
        case BS.ProtocolCode.req_items_egg_incubator_finish:
          ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_incubator_finish:
          ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
          break;
        case BS.ProtocolCode.req_items_egg_group_list:
          ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_group_list:
          ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
          break;
        case BS.ProtocolCode.req_items_egg_group_on:
          ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
          break;
        case BS.ProtocolCode.ret_items_egg_group_on:
          ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
          break;
        case BS.ProtocolCode.req_items_piece_all:
          ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
          break;
        case BS.ProtocolCode.ret_items_piece_all:
          ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
          break;
        case BS.ProtocolCode.req_items_piece_collection:
          ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
          break;
        case BS.ProtocolCode.ret_items_piece_collection:
          ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
          break;
        // req_egg_history_incubator_restart sits at 39304 inside the 39300 block, away from the
        // other egg_history_incubator members at 38100 to 38107. The member name does not decide
        // where the number falls.
        case BS.ProtocolCode.req_egg_history_incubator_restart:
          ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
          break;
        case BS.ProtocolCode.ret_egg_history_incubator_restart:
          ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
          break;
        case BS.ProtocolCode.req_incubator_set_order_type:
          ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
          break;
        case BS.ProtocolCode.ret_incubator_set_order_type:
          ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
          break;
        case BS.ProtocolCode.req_deck_list:
          ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
          break;
        case BS.ProtocolCode.ret_deck_list:
          ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
          break;
        case BS.ProtocolCode.req_rush_advertise_clear:
          ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
          break;
        case BS.ProtocolCode.ret_rush_advertise_clear:
          ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
          break;
        // Two ntf members end the 39400 block at 39404 and 39405. ack_fail_req_deck_list then
        // jumps to 40001, and the deck codes resume at 40100.
        case BS.ProtocolCode.ntf_finished_pickax_parts_upgrade:
          ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
          break;
        case BS.ProtocolCode.ntf_incubate_hatch:
          ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
          break;
        case BS.ProtocolCode.ack_fail_req_deck_list:
          ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
          break;
        case BS.ProtocolCode.req_deck_access:
          ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
          break;
        case BS.ProtocolCode.ret_deck_access:
          ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
          break;
        case BS.ProtocolCode.req_deck_name_change:
          ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
          break;
        case BS.ProtocolCode.ret_deck_name_change:
          ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
          break;
        case BS.ProtocolCode.req_deck_taken_at_once:
          ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
          break;
        case BS.ProtocolCode.ret_deck_taken_at_once:
          ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
          break;
        case BS.ProtocolCode.req_deck_slot_req_one:
          ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
          break;
        case BS.ProtocolCode.ret_deck_slot_req_one:
          ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
          break;
        // The grid equip pair at 40300 and 40301 follows the same pattern of one block per
        // hundred. 40300 is 32768 plus 58 times 128 plus 108, so it encodes as EC BA 02.
        case BS.ProtocolCode.req_grid_equip_deck_item:
          ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
          break;
        case BS.ProtocolCode.ret_grid_equip_deck_item:
          ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
          break;
        case BS.ProtocolCode.req_deck_all_data:
          ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
          break;
        case BS.ProtocolCode.ret_deck_all_data:
          ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
          break;
        case BS.ProtocolCode.req_deck_egg_hut_set:
          ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
          break;
        case BS.ProtocolCode.ret_deck_egg_hut_set:
          ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
          break;
        case BS.ProtocolCode.req_try_on_deck:
          ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
          break;
        case BS.ProtocolCode.ret_try_on_deck:
          ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
          break;
        case BS.ProtocolCode.req_try_on_refresh_deck:
          ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
          break;
        case BS.ProtocolCode.ret_try_on_refresh_deck:
          ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
          break;
        case BS.ProtocolCode.req_rentalized_try_on_deck:
          ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
          break;
        case BS.ProtocolCode.ret_rentalized_try_on_deck:
          ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
          break;
        // req_rentalized_try_on_start takes 40510 and is listed before req_also_on_deck at 40506.
        // As with every case, listing order has no effect on the bytes written.
        case BS.ProtocolCode.req_rentalized_try_on_start:
          ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
          break;
        case BS.ProtocolCode.ret_rentalized_try_on_start:
          ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
          break;
        case BS.ProtocolCode.req_also_on_deck:
          ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
          break;
        case BS.ProtocolCode.ret_also_on_deck:
          ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
          break;
        case BS.ProtocolCode.req_try_on_continue:
          ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
          break;
        case BS.ProtocolCode.ret_try_on_continue:
          ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
          break;
        // ret_try_on_abort jumps to 40610, and no req_try_on_abort member appears in this table.
        // The try-on codes continue from there to 40617, and no case writes 40512 to 40609.
        case BS.ProtocolCode.ret_try_on_abort:
          ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
          break;
        case BS.ProtocolCode.req_try_on_finish:
          ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
          break;
        case BS.ProtocolCode.ret_try_on_finish:
          ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
          break;
        case BS.ProtocolCode.req_try_on_report:
          ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
          break;
        case BS.ProtocolCode.ret_try_on_report:
          ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
          break;
        case BS.ProtocolCode.req_try_on_report_reset:
          ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
          break;
        case BS.ProtocolCode.ret_try_on_report_reset:
          ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
          break;
        case BS.ProtocolCode.ntf_try_on_deck:
          ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
          break;
        // The inventory, backpack, bank and rune pairs each open a new block: 40700, 40800, 40900
        // and 41000. 40700 encodes as FC BD 02 and 41000 as A8 C0 02.
        case BS.ProtocolCode.req_inventory_request:
          ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
          break;
        case BS.ProtocolCode.ret_inventory_request:
          ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
          break;
        case BS.ProtocolCode.req_update_backpack:
          ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
          break;
        case BS.ProtocolCode.ret_update_backpack:
          ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
          break;
        case BS.ProtocolCode.req_update_bank:
          ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
          break;
        case BS.ProtocolCode.ret_update_bank:
          ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
          break;
        case BS.ProtocolCode.req_player_rune_info:
          ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
          break;
        case BS.ProtocolCode.ret_player_rune_info:
          ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
          break;
        // The error codes 42001 to 42008 are single members, not req/ret pairs. 42001 is 32768
        // plus 72 times 128 plus 17, so it encodes as 91 C8 02.
        case BS.ProtocolCode.env_error:
          ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
          break;
        case BS.ProtocolCode.exception:
          ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
          break;
        case BS.ProtocolCode.runtime_exception:
          ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
          break;
        case BS.ProtocolCode.bad_request:
          ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
          break;
        case BS.ProtocolCode.common_failure:
          ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
          break;
        case BS.ProtocolCode.instant_finish_need_gem:
          ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
          break;
        case BS.ProtocolCode.instant_finish_fail_wrong_state:
          ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
          break;
        case BS.ProtocolCode.instant_action_item_lack:
          ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
          break;
        // The ack codes continue at 42013, so no case writes 42009 to 42012. 42013 encodes as 9D
        // C8 02.
        case BS.ProtocolCode.ack_combine_material_not_combinable:
          ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
          break;
        case BS.ProtocolCode.ack_combine_material_not_support_ability:
          ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
          break;
        case BS.ProtocolCode.ack_combine_material_item_already_used:
          ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
          break;
        case BS.ProtocolCode.ack_pickaxparts_equip_slot_equiped:
          ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
          break;
        case BS.ProtocolCode.ack_pickaxparts_equip_ability_exists:
          ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
          break;
        case BS.ProtocolCode.ack_pickax_instant_failed_need_gem:
          ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
          break;
        case BS.ProtocolCode.ack_pickax_instant_failed_not_finished:
          ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
          break;
        case BS.ProtocolCode.ack_spot_shop_purchase_not_available:
          ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
          break;
        case BS.ProtocolCode.ack_spot_shop_purchase_no_enough_reward:
          ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
          break;
        // The service codes 50001 to 50015 are the highest numbers in the table, and 50015 encodes
        // as DF 86 03. Every number here is below 2097152, so field 1 never needs more than three
        // value bytes plus its one header byte.
        case BS.ProtocolCode.service_maintenance:
          ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
          break;
        case BS.ProtocolCode.req_player_heartbeat:
          ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
          break;
        case BS.ProtocolCode.req_play_ing:
          ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
          break;
        case BS.ProtocolCode.req_getting_public_data:
          ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
          break;
        // The three cheating_locked_account members at 50005 to 50007 have no reply partners. From
        // 50008 on, the maintenance and cheat groups each send two req members followed by one
        // res: 50008, 50009, 50010 and then 50011, 50012, 50013.
        case BS.ProtocolCode.cheating_locked_account_by_maintenance:
          ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
          break;
        case BS.ProtocolCode.cheating_locked_account_by_cheat:
          ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
          break;
        case BS.ProtocolCode.cheating_locked_account_by_forced_leave:
          ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
          break;
        case BS.ProtocolCode.req_cheating_locked_account_status_by_maintenance:
          ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
          break;
        case BS.ProtocolCode.req_release_locked_account_by_maintenance:
          ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
          break;
        case BS.ProtocolCode.res_cheating_locked_account_status_by_maintenance:
          ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
          break;
        case BS.ProtocolCode.req_cheating_locked_account_status_by_cheat:
          ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
          break;
        case BS.ProtocolCode.req_release_locked_account_by_cheat:
          ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
          break;
        case BS.ProtocolCode.res_cheating_locked_account_status_by_cheat:
          ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
          break;
        // req_change_account and res_change_account, at 50014 and 50015, are the last cases before
        // default.
        case BS.ProtocolCode.req_change_account:
          ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
          break;
        case BS.ProtocolCode.res_change_account:
          ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
          break;
        // Any code with no case reaches ThrowEnumException, including an integer cast to
        // ProtocolCode that matches no member. By then the 08 header is already in the writer's
        // output. A new enum member needs its own case here; without one, writing it fails at run
        // time and not at compile time.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) code);
          break;
      }
    }
    // index is written on every call with no default test, so zero still costs two bytes, 10 00.
    // Tag 10 is field 2 shifted left three bits with wire type 0. An index of 300 goes out as 10
    // AC 02. A negative value is sign-extended to 64 bits by the int32 varint encoding and takes
    // ten value bytes, so -1 becomes 10 FF FF FF FF FF FF FF FF FF 01.
    int index = instance.index;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(index, writer);
    // count is field 3, with tag byte 18, and follows the same rules as index. It is always
    // present, zero is written as 18 00, and a negative value takes ten value bytes. Writing
    // fields 1, 2, 3 in ascending order keeps the output stable for a given instance.
    int count = instance.count;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(count, writer);
    // Extension data is written last, after the three known fields. Any fields the instance holds
    // in its extension store, such as unknown fields kept from an earlier read, therefore come out
    // behind field 3. The explicit cast throws InvalidCastException at run time if
    // ReqCombineMaterial does not implement IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
}
