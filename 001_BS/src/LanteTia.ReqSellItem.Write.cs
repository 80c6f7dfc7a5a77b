public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes one BS.ReqSellItem through writer as protobuf fields. Field 1 holds the code as a
  /// varint. Field 2 holds one varint record for each element of seqs. Any extension data carried
  /// by the message comes last, so the wire order is field 1, then field 2, then extensions. The
  /// method returns nothing and keeps no state between calls; all output goes into writer. Example:
  /// code req_login, seqs holding the single value 5 and no extension data produce the bytes 08 01
  /// 10 05.
  /// </summary>
  private static void Write(BS.ReqSellItem message, ProtoBuf.ProtoWriter writer)
  {
    // The test compares exact runtime types, so an instance of any type derived from
    // BS.ReqSellItem is rejected before a single byte reaches writer. A null message fails even
    // earlier, with a NullReferenceException from the GetType call, because nothing here tests for
    // null first.
    if ((object) ((object) message).GetType() != (object) typeof (BS.ReqSellItem))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BS.ReqSellItem), ((object) message).GetType());
    // The code is read once into a local. The skip test and the switch therefore judge exactly the
    // same value, and the switch works on a plain enum value instead of reading the message again.
    BS.ProtocolCode code = message.code;
    // Field 1 is left out only when the code equals REQ_SellItem. It is not left out when
    // the code is zero, so the comparison is against that member and not against none. Any reader
    // must treat a missing field 1 as REQ_SellItem for the value to survive a round trip. A
    // reader whose default is the zero value would decode such a message as none. If this
    // comparison or the reader's default changes, the two must change together.
    if (code != BS.ProtocolCode.REQ_SellItem)
    {
      // The header packs the field number and wire type into one varint: (1 << 3) | 0 = 8, written
      // as the byte 08. It goes out before the switch picks a value. If the switch falls to its
      // default and throws, this 08 is already in the writer's output with no value after it.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Every label writes a literal equal to its own member's value, so the bytes match what a
      // plain cast of the code to int would produce. A switch matches by value, so the order of
      // the cases has no effect on the output. REQ_SellItem has no case of its own because the
      // skip test keeps that value out of this block. The largest label is 50015, which needs
      // three varint bytes, so field 1 never takes more than four bytes including its header.
      switch (code)
      {
        // Zero is written explicitly, as 08 00, because the skip above only omits
        // REQ_SellItem. A message whose code is none still carries field 1 on the wire.
        case BS.ProtocolCode.none /*0*/:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        // Codes 1 to 3 each fit in one varint byte, because any value below 128 leaves the
        // continuation bit clear. req_login therefore writes 08 01 and syn_login_success writes 08
        // 03. Each is a two-byte field counting its header.
        case BS.ProtocolCode.req_login /*1*/:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case BS.ProtocolCode.ack_login__v2 /*2*/:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case BS.ProtocolCode.syn_login_success /*3*/:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        // The jump from 3 to 10 leaves 4 to 9 with no label anywhere in this switch. A code
        // holding one of those values falls to the default and throws after the 08 header is
        // already written. req_regist writes 08 0A, and the following labels step up one byte
        // value at a time.
        case BS.ProtocolCode.req_regist /*10*/:
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case BS.ProtocolCode.ack_regist /*11*/:
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case BS.ProtocolCode.req_select_character /*12*/:
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case BS.ProtocolCode.ack_select_character /*13*/:
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case BS.ProtocolCode.req_enter_game /*14*/:
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case BS.ProtocolCode.ack_enter_game /*15*/:
          ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case BS.ProtocolCode.req_create_character /*16*/:
          ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case BS.ProtocolCode.ack_create_character /*17*/:
          ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case BS.ProtocolCode.syn_update_character_attribute /*18*/:
          ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case BS.ProtocolCode.syn_remove_character_attribute /*19*/:
          ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        // noti_login_faild, at 20, still encodes as the single byte 14 after the 08 header, and
        // noti_regist_faild, at 21, as 15. Every label from 1 through 21 therefore gives a
        // two-byte field.
        case BS.ProtocolCode.noti_login_faild /*20*/:
          ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case BS.ProtocolCode.noti_regist_faild /*21*/:
          ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        // 10101 is the first label here above 127, so it needs two varint bytes. Traced: 10101 =
        // 78 × 128 + 117. The low seven bits give 117 = 0x75, written with the continuation bit
        // set as F5. The rest is 78 = 0x4E, written as the last byte. Field 1 is 08 F5 4E, three
        // bytes in all.
        case BS.ProtocolCode.req_test /*10101*/:
          ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
          break;
        case BS.ProtocolCode.ack_test /*10102*/:
          ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
          break;
        case BS.ProtocolCode.noti_test /*10103*/:
          ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
          break;
        // While the low seven bits have room, each step of one in the code adds one to the first
        // varint byte and leaves the second alone. ack_test, 10102, becomes F6 4E, and syn_test,
        // 10104, becomes F8 4E.
        case BS.ProtocolCode.syn_test /*10104*/:
          ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
          break;
        case BS.ProtocolCode.ntf_test /*10105*/:
          ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
          break;
        case BS.ProtocolCode.p2p_test /*10106*/:
          ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
          break;
        case BS.ProtocolCode.ack2_test /*10107*/:
          ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
          break;
        case BS.ProtocolCode.nfy_invite_gold /*10108*/:
          ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
          break;
        case BS.ProtocolCode.req_customlayout /*10109*/:
          ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
          break;
        case BS.ProtocolCode.ack_customlayout /*10110*/:
          ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
          break;
        case BS.ProtocolCode.m_noti_invite_gold /*10111*/:
          ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
          break;
        // m_nfy_boss_time_change crosses a seven-bit boundary. 10111 = 78 × 128 + 127 encodes as
        // FF 4E, but 10112 = 79 × 128 + 0 encodes as 80 4F. The second byte changes even though
        // the code grew by only one, so neighbouring codes do not always have neighbouring wire
        // bytes.
        case BS.ProtocolCode.m_nfy_boss_time_change /*10112*/:
          ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
          break;
        // Labels from 10001 onward come after the 10101 group in the source, but position has no
        // effect on matching. nfy_architecture_info is 10001 = 78 × 128 + 17. Its low byte is 17
        // with the continuation bit, 0x91, so it encodes as 91 4E and field 1 reads 08 91 4E.
        case BS.ProtocolCode.nfy_architecture_info /*10001*/:
          ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
          break;
        case BS.ProtocolCode.req_move_position /*10002*/:
          ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
          break;
        case BS.ProtocolCode.ack_move_position /*10003*/:
          ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
          break;
        case BS.ProtocolCode.req_change_channel /*10004*/:
          ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
          break;
        case BS.ProtocolCode.ack_change_channel /*10005*/:
          ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
          break;
        case BS.ProtocolCode.nfy_change_channel /*10006*/:
          ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
          break;
        case BS.ProtocolCode.req_change_scene /*10007*/:
          ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
          break;
        case BS.ProtocolCode.ack_change_scene /*10008*/:
          ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
          break;
        case BS.ProtocolCode.nfy_change_scene /*10009*/:
          ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
          break;
        case BS.ProtocolCode.req_chat_broadcast /*10010*/:
          ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
          break;
        case BS.ProtocolCode.ack_chat_broadcast /*10011*/:
          ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
          break;
        case BS.ProtocolCode.nfy_chat_broadcast /*10012*/:
          ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
          break;
        // nfy_plane_attack, 10013, gives 9D 4E, because its low seven bits are 17 + 12 = 29 = 0x1D
        // with the continuation bit set. Every label from 10001 to 10050 shares the second byte
        // 4E, since all of them lie between 9984 and 10111.
        case BS.ProtocolCode.nfy_plane_attack /*10013*/:
          ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
          break;
        case BS.ProtocolCode.nfy_nation_boss /*10014*/:
          ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
          break;
        case BS.ProtocolCode.nfy_activity_change /*10015*/:
          ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
          break;
        case BS.ProtocolCode.req_check_honor /*10016*/:
          ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
          break;
        case BS.ProtocolCode.ack_check_honor /*10017*/:
          ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
          break;
        case BS.ProtocolCode.req_lineup_info /*10018*/:
          ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
          break;
        case BS.ProtocolCode.ack_lineup_info /*10019*/:
          ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
          break;
        case BS.ProtocolCode.nfy_notice /*10020*/:
          ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
          break;
        case BS.ProtocolCode.syn_online_reward /*10021*/:
          ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
          break;
        case BS.ProtocolCode.syn_remain_reward_times /*10022*/:
          ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
          break;
        case BS.ProtocolCode.syn_opactivity_state /*10023*/:
          ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
          break;
        case BS.ProtocolCode.syn_left_lifes /*10024*/:
          ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
          break;
        case BS.ProtocolCode.syn_left_pk_times /*10025*/:
          ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
          break;
        case BS.ProtocolCode.nfy_money /*10026*/:
          ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
          break;
        case BS.ProtocolCode.syn_activity_end /*10027*/:
          ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
          break;
        case BS.ProtocolCode.req_reward_advance /*10028*/:
          ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
          break;
        case BS.ProtocolCode.ack_reward_advance /*10029*/:
          ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
          break;
        case BS.ProtocolCode.req_m_enter_game /*10030*/:
          ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
          break;
        case BS.ProtocolCode.ack_m_enter_game /*10031*/:
          ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
          break;
        case BS.ProtocolCode.req_m_level /*10032*/:
          ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
          break;
        case BS.ProtocolCode.ack_m_level /*10033*/:
          ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
          break;
        case BS.ProtocolCode.req_m_hit /*10034*/:
          ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
          break;
        case BS.ProtocolCode.syn_m_hit_result /*10035*/:
          ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
          break;
        case BS.ProtocolCode.noti_m_os_information /*10036*/:
          ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
          break;
        case BS.ProtocolCode.req_client_error_info /*10037*/:
          ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
          break;
        // req_server_time, 10038, encodes as B6 4E, because 10038 − 9984 = 54 = 0x36. A reader
        // that meets B6 4E after the 08 header must map 10038 back to the same member, or the
        // round trip changes the code.
        case BS.ProtocolCode.req_server_time /*10038*/:
          ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
          break;
        case BS.ProtocolCode.ack_server_time /*10039*/:
          ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
          break;
        case BS.ProtocolCode.syn_update_plane_time /*10040*/:
          ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
          break;
        case BS.ProtocolCode.syn_player_jj /*10041*/:
          ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
          break;
        case BS.ProtocolCode.syn_player_av /*10042*/:
          ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
          break;
        case BS.ProtocolCode.syn_power_info /*10043*/:
          ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
          break;
        case BS.ProtocolCode.noti_launch_arrow /*10044*/:
          ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
          break;
        case BS.ProtocolCode.req_my_lineup_info /*10045*/:
          ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
          break;
        case BS.ProtocolCode.noti_arena_status /*10046*/:
          ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
          break;
        case BS.ProtocolCode.nfy_m_build_ramp /*10047*/:
          ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
          break;
        case BS.ProtocolCode.syn_m_xiandan /*10048*/:
          ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
          break;
        case BS.ProtocolCode.req_m_attack /*10049*/:
          ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
          break;
        // req_m_game_result, 10050, is the highest label in this run. 10050 − 9984 = 66 = 0x42,
        // which gives C2 4E. No label anywhere in the switch covers 10051 to 10100, so those
        // values end in the default.
        case BS.ProtocolCode.req_m_game_result /*10050*/:
          ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
          break;
        // From 20001 on, the values exceed 16383, the largest value two varint bytes can hold, so
        // each code now takes three. 20001 = 1 × 16384 + 28 × 128 + 33. That gives A1 9C 01, and
        // the whole field is 08 A1 9C 01, four bytes.
        case BS.ProtocolCode.req_operate_item /*20001*/:
          ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
          break;
        case BS.ProtocolCode.ack_operate_item /*20002*/:
          ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
          break;
        case BS.ProtocolCode.req_left_operate_item_count /*20003*/:
          ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
          break;
        case BS.ProtocolCode.ack_left_operate_item_count /*20004*/:
          ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
          break;
        case BS.ProtocolCode.ack_get_operate_item /*20005*/:
          ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
          break;
        case BS.ProtocolCode.req_left_time /*20006*/:
          ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
          break;
        case BS.ProtocolCode.req_left_name_update_time /*20007*/:
          ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
          break;
        case BS.ProtocolCode.ack_left_time /*20008*/:
          ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
          break;
        case BS.ProtocolCode.req_update_name /*20009*/:
          ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
          break;
        case BS.ProtocolCode.ack_update_name /*20010*/:
          ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
          break;
        // This case runs only when the code has passed the skip test above. When it does, 20011
        // encodes as AB 9C 01, because its low seven bits are 33 + 10 = 43 = 0x2B, and field 1
        // becomes 08 AB 9C 01.
        case BS.ProtocolCode.req_sell_item /*20011*/:
          ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
          break;
        case BS.ProtocolCode.ack_sell_item /*20012*/:
          ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
          break;
        // The 20101 group sits between 20012 and 20013 in the source, and as with every case its
        // position does not matter. 20101 = 157 × 128 + 5, which encodes as 85 9D 01, so field 1
        // reads 08 85 9D 01.
        case BS.ProtocolCode.req_left_sell_item_count /*20101*/:
          ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
          break;
        case BS.ProtocolCode.ack_left_sell_item_count /*20102*/:
          ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
          break;
        case BS.ProtocolCode.ack_get_sell_item /*20103*/:
          ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
          break;
        case BS.ProtocolCode.req_m_sold_items_count /*20104*/:
          ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
          break;
        case BS.ProtocolCode.ack_m_left_sold_item_count /*20105*/:
          ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
          break;
        case BS.ProtocolCode.nfy_sell_item_count /*20106*/:
          ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
          break;
        case BS.ProtocolCode.nfy_sell_item_success /*20107*/:
          ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
          break;
        case BS.ProtocolCode.nfy_sell_item_fail /*20108*/:
          ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
          break;
        case BS.ProtocolCode.req_m_sell_item /*20109*/:
          ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
          break;
        case BS.ProtocolCode.ack_m_sell_item /*20110*/:
          ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
          break;
        case BS.ProtocolCode.req_m_sell_item_fail /*20111*/:
          ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
          break;
        // req_m_sell_item_success, 20112 = 20096 + 16, closes this group as 90 9D 01. All of 20101
        // to 20112 share the upper bytes 9D 01.
        case BS.ProtocolCode.req_m_sell_item_success /*20112*/:
          ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
          break;
        // req_upgrade_tower returns to the 20013 numbering after the 20101 group. 20013 − 19968 =
        // 45 = 0x2D, so it encodes as AD 9C 01. That is one byte value above the AC of 20012
        // several cases earlier.
        case BS.ProtocolCode.req_upgrade_tower /*20013*/:
          ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
          break;
        case BS.ProtocolCode.ack_uggrade_tower /*20014*/:
          ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
          break;
        // 20201 = 157 × 128 + 105, so it shares its upper bytes 9D 01 with the 20101 group and
        // encodes as E9 9D 01. Right after 20204, the labels drop back to 20015.
        case BS.ProtocolCode.req_learn_skill /*20201*/:
          ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
          break;
        case BS.ProtocolCode.ack_learn_skill /*20202*/:
          ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
          break;
        case BS.ProtocolCode.req_upgrade_material /*20203*/:
          ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
          break;
        case BS.ProtocolCode.ack_upgrade_material /*20204*/:
          ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
          break;
        // 20015 encodes as AF 9C 01. Labels between 20013 and 20062 are interleaved with other
        // runs. Before adding a code, search its value across the whole switch: a second label
        // with the same constant is rejected by the compiler.
        case BS.ProtocolCode.req_special_skill_count /*20015*/:
          ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
          break;
        case BS.ProtocolCode.ack_special_skill_count /*20016*/:
          ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
          break;
        case BS.ProtocolCode.req_last_skill_time /*20017*/:
          ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
          break;
        case BS.ProtocolCode.ack_last_skill_time /*20018*/:
          ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
          break;
        case BS.ProtocolCode.req_equip_special_skill /*20019*/:
          ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
          break;
        case BS.ProtocolCode.ack_equip_special_skill /*20020*/:
          ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
          break;
        case BS.ProtocolCode.req_unequip_special_skill /*20021*/:
          ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
          break;
        case BS.ProtocolCode.ack_unequip_special_skill /*20022*/:
          ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
          break;
        case BS.ProtocolCode.req_swap_weapon /*20023*/:
          ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
          break;
        case BS.ProtocolCode.ack_swap_weapon /*20024*/:
          ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
          break;
        case BS.ProtocolCode.ack_replace_weapon /*20025*/:
          ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
          break;
        case BS.ProtocolCode.req_upgrade_weapon /*20026*/:
          ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
          break;
        case BS.ProtocolCode.ack_upgrade_weapon /*20027*/:
          ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
          break;
        case BS.ProtocolCode.req_upgrade_talent /*20028*/:
          ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
          break;
        case BS.ProtocolCode.ack_upgrade_talent /*20029*/:
          ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
          break;
        case BS.ProtocolCode.req_reset_talent /*20030*/:
          ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
          break;
        case BS.ProtocolCode.ack_reset_talent /*20031*/:
          ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
          break;
        case BS.ProtocolCode.req_soldier_reborn /*20032*/:
          ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
          break;
        case BS.ProtocolCode.ack_soldier_reborn /*20033*/:
          ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
          break;
        case BS.ProtocolCode.req_genius_info /*20034*/:
          ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
          break;
        case BS.ProtocolCode.req_composite_gift /*20035*/:
          ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
          break;
        case BS.ProtocolCode.req_abolish /*20036*/:
          ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
          break;
        case BS.ProtocolCode.ack_abolish /*20037*/:
          ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
          break;
        case BS.ProtocolCode.req_skill_amethyst /*20038*/:
          ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
          break;
        case BS.ProtocolCode.ack_skill_amethyst /*20039*/:
          ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
          break;
        case BS.ProtocolCode.req_rand_movement /*20040*/:
          ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
          break;
        case BS.ProtocolCode.ack_skill_count /*20041*/:
          ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
          break;
        case BS.ProtocolCode.ack_skill_count_recovery /*20042*/:
          ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
          break;
        case BS.ProtocolCode.syn_skill_info /*20043*/:
          ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
          break;
        case BS.ProtocolCode.syn_arrow_info /*20044*/:
          ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
          break;
        case BS.ProtocolCode.syn_arrow_change /*20045*/:
          ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
          break;
        case BS.ProtocolCode.syn_weapon_info /*20046*/:
          ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
          break;
        case BS.ProtocolCode.syn_change_weapon /*20047*/:
          ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
          break;
        case BS.ProtocolCode.syn_change_skill_count /*20048*/:
          ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
          break;
        case BS.ProtocolCode.syn_talent_info /*20049*/:
          ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
          break;
        case BS.ProtocolCode.syn_change_talent /*20050*/:
          ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
          break;
        case BS.ProtocolCode.syn_defense_normalize /*20051*/:
          ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
          break;
        case BS.ProtocolCode.syn_change_goldcoin /*20052*/:
          ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
          break;
        case BS.ProtocolCode.syn_change_recharge_count /*20053*/:
          ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
          break;
        case BS.ProtocolCode.syn_change_ordinary_stage_count_without_reward /*20054*/:
          ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
          break;
        case BS.ProtocolCode.syn_change_ordinary_stage_count_with_reward /*20055*/:
          ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
          break;
        case BS.ProtocolCode.syn_gold_coin_isvalid /*20056*/:
          ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
          break;
        case BS.ProtocolCode.syn_change_special_skill_count /*20057*/:
          ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
          break;
        case BS.ProtocolCode.syn_change_item /*20058*/:
          ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
          break;
        case BS.ProtocolCode.syn_change_pray_powder /*20059*/:
          ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
          break;
        case BS.ProtocolCode.syn_update_soldier_level /*20060*/:
          ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
          break;
        case BS.ProtocolCode.syn_update_team_pvp_total_time /*20061*/:
          ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
          break;
        // syn_update_max_peace_kill_count, 20062, is the last label of its run. 20062 − 19968 = 94
        // = 0x5E, which gives DE 9C 01. No case covers 20063 through 20100, so those values reach
        // the default.
        case BS.ProtocolCode.syn_update_max_peace_kill_count /*20062*/:
          ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
          break;
        // 20480 = 160 × 128 is where the middle byte becomes A0. 20521 − 20480 = 41 = 0x29, so
        // req_dsng_commit_material encodes as A9 A0 01, and field 1 is 08 A9 A0 01.
        case BS.ProtocolCode.req_dsng_commit_material /*20521*/:
          ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
          break;
        case BS.ProtocolCode.ack_dsng_commit_material /*20522*/:
          ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
          break;
        case BS.ProtocolCode.req_dsng_open_gift /*20523*/:
          ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
          break;
        case BS.ProtocolCode.ack_dsng_open_gift /*20524*/:
          ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
          break;
        case BS.ProtocolCode.syn_dsng_publish_record /*20525*/:
          ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
          break;
        case BS.ProtocolCode.syn_dsng_get_record /*20526*/:
          ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
          break;
        // req_achievement_info, 20601, is 20480 + 121. 121 with the continuation bit is F9, which
        // gives F9 A0 01. Labels up to 20607 keep the middle byte A0, while 20608, above 20607,
        // moves to 80 A1 01.
        case BS.ProtocolCode.req_achievement_info /*20601*/:
          ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
          break;
        case BS.ProtocolCode.ack_achievement_info /*20602*/:
          ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
          break;
        case BS.ProtocolCode.req_finish_achievement /*20603*/:
          ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
          break;
        case BS.ProtocolCode.ack_finish_achievement /*20604*/:
          ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
          break;
        case BS.ProtocolCode.req_finish_achievement_type /*20605*/:
          ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
          break;
        case BS.ProtocolCode.ack_finish_achievement_type /*20606*/:
          ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
          break;
        case BS.ProtocolCode.req_reward_achievement /*20607*/:
          ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
          break;
        case BS.ProtocolCode.ack_reward_achievement /*20608*/:
          ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
          break;
        case BS.ProtocolCode.syn_finish_achievement /*20609*/:
          ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
          break;
        case BS.ProtocolCode.syn_unreward_achievement_count /*20610*/:
          ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
          break;
        // 20701 = 161 × 128 + 93. 93 | 0x80 = 0xDD, and 161 leaves 33 = 0x21 for the middle byte,
        // written as A1. req_race_info therefore encodes as DD A1 01.
        case BS.ProtocolCode.req_race_info /*20701*/:
          ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
          break;
        case BS.ProtocolCode.ack_race_info /*20702*/:
          ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
          break;
        case BS.ProtocolCode.req_activity_info /*20703*/:
          ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
          break;
        case BS.ProtocolCode.ack_activity_info /*20704*/:
          ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
          break;
        case BS.ProtocolCode.req_enter_race /*20705*/:
          ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
          break;
        case BS.ProtocolCode.ack_enter_race /*20706*/:
          ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
          break;
        case BS.ProtocolCode.req_quit_race /*20707*/:
          ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
          break;
        case BS.ProtocolCode.ack_quit_race /*20708*/:
          ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
          break;
        case BS.ProtocolCode.req_cancel_match /*20709*/:
          ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
          break;
        case BS.ProtocolCode.ack_cancel_match /*20710*/:
          ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
          break;
        case BS.ProtocolCode.req_enter_prepare /*20711*/:
          ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
          break;
        case BS.ProtocolCode.ack_enter_prepare /*20712*/:
          ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
          break;
        case BS.ProtocolCode.req_kick_prepare /*20713*/:
          ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
          break;
        case BS.ProtocolCode.ack_kick_prepare /*20714*/:
          ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
          break;
        case BS.ProtocolCode.req_prepare_ready /*20715*/:
          ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
          break;
        case BS.ProtocolCode.ack_prepare_ready /*20716*/:
          ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
          break;
        case BS.ProtocolCode.req_notice_cancel /*20717*/:
          ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
          break;
        case BS.ProtocolCode.ack_notice_cancel /*20718*/:
          ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
          break;
        case BS.ProtocolCode.req_enter_queue /*20719*/:
          ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
          break;
        case BS.ProtocolCode.ack_enter_queue /*20720*/:
          ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
          break;
        case BS.ProtocolCode.req_cancel_queue /*20721*/:
          ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
          break;
        case BS.ProtocolCode.ack_cancel_queue /*20722*/:
          ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
          break;
        case BS.ProtocolCode.req_query_team_info /*20723*/:
          ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
          break;
        case BS.ProtocolCode.ack_query_team_info /*20724*/:
          ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
          break;
        case BS.ProtocolCode.req_edit_team_pvp /*20725*/:
          ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
          break;
        case BS.ProtocolCode.ack_edit_team_pvp /*20726*/:
          ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
          break;
        case BS.ProtocolCode.req_query_player_score /*20727*/:
          ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
          break;
        case BS.ProtocolCode.ack_query_player_score /*20728*/:
          ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
          break;
        case BS.ProtocolCode.req_query_soldier_level /*20729*/:
          ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
          break;
        case BS.ProtocolCode.ack_query_soldier_level /*20730*/:
          ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
          break;
        case BS.ProtocolCode.noti_dismiss_reason /*20731*/:
          ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
          break;
        case BS.ProtocolCode.ack_query_hit_record_v1 /*20732*/:
          ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
          break;
        case BS.ProtocolCode.ack_query_hit_record_v2 /*20733*/:
          ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
          break;
        case BS.ProtocolCode.req_price /*20734*/:
          ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
          break;
        case BS.ProtocolCode.ack_price /*20735*/:
          ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
          break;
        case BS.ProtocolCode.req_fire_item /*20736*/:
          ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
          break;
        case BS.ProtocolCode.ack_fire_item /*20737*/:
          ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
          break;
        // m_noti_pvp_result, 20738, lands just past 20736 = 162 × 128. Its low byte is 2 | 0x80 =
        // 82, so its field reads 08 82 A2 01. 20735, the label just before it, encodes as FF A1
        // 01.
        case BS.ProtocolCode.m_noti_pvp_result /*20738*/:
          ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
          break;
        // 20801 − 20736 = 65, and 65 with the continuation bit is C1, so m_ntf_match_success
        // encodes as C1 A2 01. The m_ labels in this run keep the middle byte A2 through 20815,
        // which encodes as CF A2 01.
        case BS.ProtocolCode.m_ntf_match_success /*20801*/:
          ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
          break;
        case BS.ProtocolCode.m_req_notice_cancel /*20802*/:
          ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
          break;
        case BS.ProtocolCode.m_ack_notice_cancel /*20803*/:
          ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
          break;
        case BS.ProtocolCode.m_req_prepare_ready /*20804*/:
          ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
          break;
        case BS.ProtocolCode.m_ack_prepare_ready /*20805*/:
          ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
          break;
        case BS.ProtocolCode.m_req_cancel_queue /*20806*/:
          ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
          break;
        case BS.ProtocolCode.m_ntf_cancel_match_success /*20807*/:
          ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
          break;
        case BS.ProtocolCode.m_syn_match_result /*20808*/:
          ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
          break;
        case BS.ProtocolCode.m_req_trap /*20809*/:
          ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
          break;
        case BS.ProtocolCode.m_ack_trap /*20810*/:
          ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
          break;
        case BS.ProtocolCode.m_req_query_team_info /*20811*/:
          ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
          break;
        case BS.ProtocolCode.m_ack_query_team_info /*20812*/:
          ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
          break;
        case BS.ProtocolCode.m_act_capture /*20813*/:
          ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
          break;
        case BS.ProtocolCode.m_ntf_starblade /*20814*/:
          ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
          break;
        case BS.ProtocolCode.m_ntf_launch /*20815*/:
          ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
          break;
        // req_order_info, 30000, sits among the 208xx and 209xx labels but encodes far from them.
        // 30000 = 234 × 128 + 48, which gives B0 EA 01. A reader must treat these bytes like any
        // other varint code; nothing on the wire marks which group a value belongs to.
        case BS.ProtocolCode.req_order_info /*30000*/:
          ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
          break;
        // The 20901 run continues after the single 30000 label. 20901 = 163 × 128 + 37 encodes as
        // A5 A3 01, and the run's last label, 20928, encodes as C0 A3 01.
        case BS.ProtocolCode.req_add_friend /*20901*/:
          ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
          break;
        case BS.ProtocolCode.ack_add_friend /*20902*/:
          ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
          break;
        case BS.ProtocolCode.req_delete_friend /*20903*/:
          ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
          break;
        case BS.ProtocolCode.ack_delete_friend /*20904*/:
          ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
          break;
        case BS.ProtocolCode.req_query_friend_info /*20905*/:
          ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
          break;
        case BS.ProtocolCode.ack_query_friend_info /*20906*/:
          ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
          break;
        case BS.ProtocolCode.syn_add_friend_request /*20907*/:
          ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
          break;
        case BS.ProtocolCode.req_agree_friend_request /*20908*/:
          ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
          break;
        case BS.ProtocolCode.ack_agree_friend_request /*20909*/:
          ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
          break;
        case BS.ProtocolCode.req_reject_friend_request /*20910*/:
          ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
          break;
        case BS.ProtocolCode.ack_reject_friend_request /*20911*/:
          ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
          break;
        case BS.ProtocolCode.syn_add_friend /*20912*/:
          ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
          break;
        case BS.ProtocolCode.syn_delete_friend /*20913*/:
          ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
          break;
        case BS.ProtocolCode.req_blacklist_info /*20914*/:
          ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
          break;
        case BS.ProtocolCode.ack_blacklist_info /*20915*/:
          ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
          break;
        case BS.ProtocolCode.req_add_blacklist /*20916*/:
          ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
          break;
        case BS.ProtocolCode.ack_add_blacklist /*20917*/:
          ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
          break;
        case BS.ProtocolCode.req_remove_blacklist /*20918*/:
          ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
          break;
        case BS.ProtocolCode.ack_remove_blacklist /*20919*/:
          ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
          break;
        case BS.ProtocolCode.req_add_busyness /*20920*/:
          ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
          break;
        case BS.ProtocolCode.ack_add_busyness /*20921*/:
          ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
          break;
        case BS.ProtocolCode.req_remove_busyness /*20922*/:
          ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
          break;
        case BS.ProtocolCode.ack_remove_busyness /*20923*/:
          ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
          break;
        case BS.ProtocolCode.req_busyness_info /*20924*/:
          ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
          break;
        case BS.ProtocolCode.ack_busyness_info /*20925*/:
          ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
          break;
        case BS.ProtocolCode.req_enemy_info /*20926*/:
          ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
          break;
        case BS.ProtocolCode.ack_enemy_info /*20927*/:
          ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
          break;
        case BS.ProtocolCode.syn_friend_request_message /*20928*/:
          ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
          break;
        // 21001 = 164 × 128 + 9. That gives 89 A4 01, so req_enter_map_list writes 08 89 A4 01,
        // and the short run up to 21006 changes only the first of the three value bytes.
        case BS.ProtocolCode.req_enter_map_list /*21001*/:
          ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
          break;
        case BS.ProtocolCode.ack_enter_map_list /*21002*/:
          ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
          break;
        case BS.ProtocolCode.req_pass_map_list /*21003*/:
          ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
          break;
        case BS.ProtocolCode.ack_pass_map_list /*21004*/:
          ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
          break;
        case BS.ProtocolCode.syn_map_list /*21005*/:
          ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
          break;
        case BS.ProtocolCode.syn_delete_map_list /*21006*/:
          ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
          break;
        // m_req_order_info, 30001, is one above the 30000 label that appears much earlier in the
        // switch. Its bytes B1 EA 01 differ from B0 EA 01 only in the first byte.
        case BS.ProtocolCode.m_req_order_info /*30001*/:
          ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
          break;
        case BS.ProtocolCode.m_req_function_open_id /*30002*/:
          ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
          break;
        case BS.ProtocolCode.m_req_function_open_key /*30003*/:
          ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
          break;
        case BS.ProtocolCode.m_req_function_open_register /*30004*/:
          ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
          break;
        case BS.ProtocolCode.m_req_commit_info /*30005*/:
          ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
          break;
        case BS.ProtocolCode.m_req_money_counts /*30006*/:
          ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
          break;
        case BS.ProtocolCode.m_req_user_info /*30007*/:
          ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
          break;
        case BS.ProtocolCode.m_req_user_info_other /*30008*/:
          ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
          break;
        case BS.ProtocolCode.m_req_sport_prop /*30009*/:
          ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
          break;
        case BS.ProtocolCode.m_req_antler_prop /*30010*/:
          ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
          break;
        case BS.ProtocolCode.m_req_antler_state /*30011*/:
          ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
          break;
        case BS.ProtocolCode.m_req_marry_state /*30012*/:
          ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
          break;
        case BS.ProtocolCode.m_req_radiant_state /*30013*/:
          ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
          break;
        case BS.ProtocolCode.m_req_horse_prop /*30014*/:
          ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
          break;
        case BS.ProtocolCode.m_req_buy_horse /*30015*/:
          ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
          break;
        case BS.ProtocolCode.m_req_buy_sport /*30016*/:
          ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
          break;
        case BS.ProtocolCode.m_req_uncanny_list /*30017*/:
          ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
          break;
        // 31001 = 242 × 128 + 25, which encodes as 99 F2 01. m_all_settings therefore writes 08 99
        // F2 01. The run continues to 31028, which encodes as B4 F2 01 with the same upper bytes.
        case BS.ProtocolCode.m_all_settings /*31001*/:
          ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
          break;
        case BS.ProtocolCode.m_req_renew_settings /*31002*/:
          ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
          break;
        case BS.ProtocolCode.m_req_money_to_other /*31003*/:
          ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
          break;
        case BS.ProtocolCode.m_req_honor_exchange /*31004*/:
          ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
          break;
        case BS.ProtocolCode.m_req_lock_money /*31005*/:
          ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
          break;
        case BS.ProtocolCode.m_req_money_draw /*31006*/:
          ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
          break;
        case BS.ProtocolCode.m_req_reset_coffer_code /*31007*/:
          ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
          break;
        case BS.ProtocolCode.m_req_recharge_list /*31008*/:
          ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
          break;
        case BS.ProtocolCode.m_req_custom_info /*31009*/:
          ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
          break;
        case BS.ProtocolCode.m_req_challenge_info /*31010*/:
          ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
          break;
        case BS.ProtocolCode.m_restore_online /*31011*/:
          ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
          break;
        case BS.ProtocolCode.m_req_restore_online /*31012*/:
          ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
          break;
        case BS.ProtocolCode.m_req_finance_info /*31013*/:
          ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
          break;
        case BS.ProtocolCode.m_req_finance_buy /*31014*/:
          ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
          break;
        case BS.ProtocolCode.m_req_sign_info /*31015*/:
          ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
          break;
        case BS.ProtocolCode.m_req_sign_register /*31016*/:
          ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
          break;
        case BS.ProtocolCode.req_sign_history /*31017*/:
          ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
          break;
        case BS.ProtocolCode.req_sign /*31018*/:
          ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
          break;
        case BS.ProtocolCode.m_req_customize_code /*31019*/:
          ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
          break;
        case BS.ProtocolCode.m_req_get_activity /*31020*/:
          ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
          break;
        case BS.ProtocolCode.m_req_upgrade_activity /*31021*/:
          ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
          break;
        case BS.ProtocolCode.m_req_get_vip_set_info /*31022*/:
          ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
          break;
        case BS.ProtocolCode.m_req_fight_checked /*31023*/:
          ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
          break;
        case BS.ProtocolCode.m_req_wechar_subscription /*31024*/:
          ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
          break;
        case BS.ProtocolCode.m_req_vip_info /*31025*/:
          ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
          break;
        case BS.ProtocolCode.m_req_vip_gift /*31026*/:
          ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
          break;
        case BS.ProtocolCode.m_req_all_activitytips /*31027*/:
          ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
          break;
        // m_req_get_coffer_code, 31028, is the last 310xx label: 31028 − 30976 = 52 = 0x34 gives
        // B4 F2 01. Nothing labels 31029 to 32000.
        case BS.ProtocolCode.m_req_get_coffer_code /*31028*/:
          ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
          break;
        // 32001 = 250 × 128 + 1, which gives 81 FA 01. m_req_tax_one at 32010 adds nine to the low
        // byte and becomes 8A FA 01.
        case BS.ProtocolCode.m_req_gold_list /*32001*/:
          ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
          break;
        case BS.ProtocolCode.m_req_bind_user /*32002*/:
          ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
          break;
        case BS.ProtocolCode.m_req_gm /*32003*/:
          ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
          break;
        case BS.ProtocolCode.m_req_gift_code /*32004*/:
          ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
          break;
        case BS.ProtocolCode.m_req_simulated_recharge /*32005*/:
          ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
          break;
        case BS.ProtocolCode.m_req_coupon_info /*32006*/:
          ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
          break;
        case BS.ProtocolCode.m_req_user_coupons /*32007*/:
          ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
          break;
        case BS.ProtocolCode.m_req_firstpay_from_coupon /*32008*/:
          ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
          break;
        case BS.ProtocolCode.m_req_test_gold /*32009*/:
          ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
          break;
        case BS.ProtocolCode.m_req_tax_one /*32010*/:
          ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
          break;
        // At 32768 = 2 × 16384, the third varint byte rises from 01 to 02. 33001 = 2 × 16384 + 1 ×
        // 128 + 105, so it encodes as E9 81 02. The third byte stays 02 for every value through
        // 49151.
        case BS.ProtocolCode.m_ack_all_list /*33001*/:
          ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
          break;
        case BS.ProtocolCode.m_syn_description /*33002*/:
          ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
          break;
        case BS.ProtocolCode.m_req_applicant /*33003*/:
          ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
          break;
        case BS.ProtocolCode.m_req_referrer /*33004*/:
          ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
          break;
        case BS.ProtocolCode.m_syn_gift /*33005*/:
          ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
          break;
        case BS.ProtocolCode.m_req_receive_gift /*33006*/:
          ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
          break;
        case BS.ProtocolCode.m_syn_state /*33007*/:
          ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
          break;
        case BS.ProtocolCode.m_req_promotions /*33008*/:
          ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
          break;
        case BS.ProtocolCode.m_req_ref_code /*33009*/:
          ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
          break;
        case BS.ProtocolCode.m_req_popularize /*33010*/:
          ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
          break;
        case BS.ProtocolCode.m_req_withdrawal_state /*33011*/:
          ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
          break;
        case BS.ProtocolCode.m_req_withdrawal_history /*33012*/:
          ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
          break;
        case BS.ProtocolCode.m_req_withdrawal /*33013*/:
          ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
          break;
        case BS.ProtocolCode.m_on_withdrawal /*33014*/:
          ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
          break;
        case BS.ProtocolCode.m_req_bind_code /*33015*/:
          ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
          break;
        case BS.ProtocolCode.m_req_popularize_binding /*33016*/:
          ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
          break;
        case BS.ProtocolCode.m_req_setting_wx /*33017*/:
          ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
          break;
        case BS.ProtocolCode.m_req_setting_zhb /*33018*/:
          ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
          break;
        case BS.ProtocolCode.m_req_promotion_gift_notice_count /*33019*/:
          ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
          break;
        // m_req_receive_notice_gift, 33020, is 32896 + 124. The low byte is FC, which gives FC 81
        // 02, four values short of the point where the middle byte would move to 82.
        case BS.ProtocolCode.m_req_receive_notice_gift /*33020*/:
          ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
          break;
        // 34001 = 265 × 128 + 81. 81 | 0x80 = D1, and 265 − 256 = 9 leaves the middle byte 89.
        // ack_all_rank therefore encodes as D1 89 02.
        case BS.ProtocolCode.ack_all_rank /*34001*/:
          ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
          break;
        case BS.ProtocolCode.ack_battle_rank /*34002*/:
          ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
          break;
        case BS.ProtocolCode.ack_level_rank /*34003*/:
          ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
          break;
        case BS.ProtocolCode.ack_bodyscore_rank /*34004*/:
          ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
          break;
        case BS.ProtocolCode.ack_missionscore_rank /*34005*/:
          ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
          break;
        case BS.ProtocolCode.ack_turbodscore_rank /*34006*/:
          ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
          break;
        case BS.ProtocolCode.ack_toweratkro_rank /*34007*/:
          ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
          break;
        case BS.ProtocolCode.ack_toweratkinfo_rank /*34008*/:
          ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
          break;
        case BS.ProtocolCode.ack_challengepass_rank /*34009*/:
          ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
          break;
        case BS.ProtocolCode.ack_towerlevel_rank /*34010*/:
          ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
          break;
        case BS.ProtocolCode.ack_wing_rank /*34011*/:
          ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
          break;
        case BS.ProtocolCode.ack_sport_rank /*34012*/:
          ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
          break;
        case BS.ProtocolCode.ack_horse_rank /*34013*/:
          ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
          break;
        case BS.ProtocolCode.ack_antler_rank /*34014*/:
          ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
          break;
        case BS.ProtocolCode.ack_activityload_rank /*34015*/:
          ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
          break;
        case BS.ProtocolCode.ack_firstpass_rank /*34016*/:
          ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
          break;
        case BS.ProtocolCode.ack_customization_rank /*34017*/:
          ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
          break;
        case BS.ProtocolCode.ack_treasure_rank /*34018*/:
          ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
          break;
        // The labels skip 34019 and 34020, so a code with either value falls to the default. 34021
        // − 33920 = 101, so req_order_invite encodes as E5 89 02.
        case BS.ProtocolCode.req_order_invite /*34021*/:
          ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
          break;
        case BS.ProtocolCode.syn_invite_info /*34022*/:
          ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
          break;
        case BS.ProtocolCode.req_employ /*34023*/:
          ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
          break;
        case BS.ProtocolCode.ack_employ /*34024*/:
          ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
          break;
        // ack_invite_info, 34027, follows 34024 with no label for 34025 or 34026. Those two values
        // also end in the default rather than writing a value after the header.
        case BS.ProtocolCode.ack_invite_info /*34027*/:
          ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
          break;
        case BS.ProtocolCode.req_ranking_hire /*34028*/:
          ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
          break;
        case BS.ProtocolCode.ack_ranking_hire /*34029*/:
          ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
          break;
        case BS.ProtocolCode.req_release_hire /*34030*/:
          ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
          break;
        case BS.ProtocolCode.ack_release_hire /*34031*/:
          ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
          break;
        case BS.ProtocolCode.syn_employ_info /*34032*/:
          ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
          break;
        case BS.ProtocolCode.req_guard_info /*34033*/:
          ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
          break;
        case BS.ProtocolCode.ack_guard_info /*34034*/:
          ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
          break;
        case BS.ProtocolCode.syn_guard_info /*34035*/:
          ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
          break;
        case BS.ProtocolCode.req_add_guard /*34036*/:
          ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
          break;
        case BS.ProtocolCode.ack_add_guard /*34037*/:
          ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
          break;
        case BS.ProtocolCode.req_upgrade_gold_level /*34038*/:
          ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
          break;
        case BS.ProtocolCode.ack_upgrade_gold_level /*34039*/:
          ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
          break;
        case BS.ProtocolCode.req_remain_countdown /*34040*/:
          ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
          break;
        case BS.ProtocolCode.ack_remain_countdown /*34041*/:
          ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
          break;
        case BS.ProtocolCode.syn_remain_countdown /*34042*/:
          ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
          break;
        case BS.ProtocolCode.req_receive_loyalty /*34043*/:
          ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
          break;
        case BS.ProtocolCode.ack_receive_loyalty /*34044*/:
          ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
          break;
        case BS.ProtocolCode.ack_reward_loyalty /*34045*/:
          ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
          break;
        // 35000 = 273 × 128 + 56. That gives B8 91 02, so req_world_boss_info writes 08 B8 91 02.
        // The run ends at 35007, encoded as BF 91 02.
        case BS.ProtocolCode.req_world_boss_info /*35000*/:
          ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
          break;
        case BS.ProtocolCode.ack_world_boss_info /*35001*/:
          ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
          break;
        case BS.ProtocolCode.req_world_boss_reward /*35002*/:
          ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
          break;
        case BS.ProtocolCode.ack_world_boss_reward /*35003*/:
          ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
          break;
        case BS.ProtocolCode.syn_left_world_boss_join_count /*35004*/:
          ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
          break;
        case BS.ProtocolCode.syn_world_boss_complete /*35005*/:
          ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
          break;
        case BS.ProtocolCode.req_world_boss_assist /*35006*/:
          ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
          break;
        case BS.ProtocolCode.ack_world_boss_assist /*35007*/:
          ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
          break;
        // 36000 = 281 × 128 + 32. The low byte is A0 and the middle byte 99, so
        // req_familly_boss_info encodes as A0 99 02 and 36009 as A9 99 02.
        case BS.ProtocolCode.req_familly_boss_info /*36000*/:
          ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
          break;
        case BS.ProtocolCode.ack_familly_boss_info /*36001*/:
          ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
          break;
        case BS.ProtocolCode.req_familly_boss_total_damage /*36002*/:
          ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
          break;
        case BS.ProtocolCode.ack_familly_boss_total_damage /*36003*/:
          ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
          break;
        case BS.ProtocolCode.ack_familly_boss_reward /*36004*/:
          ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
          break;
        case BS.ProtocolCode.syn_familly_boss_complete /*36005*/:
          ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
          break;
        case BS.ProtocolCode.syn_left_familly_boss_join_count /*36006*/:
          ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
          break;
        case BS.ProtocolCode.noti_familly_boss_start /*36007*/:
          ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
          break;
        case BS.ProtocolCode.noti_another_familly_join_challange /*36008*/:
          ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
          break;
        case BS.ProtocolCode.req_planet_boss_everyday_rank /*36009*/:
          ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
          break;
        // 37000 = 289 × 128 + 8, which gives 88 A1 02. Every label up to 37119 keeps the upper
        // bytes A1 02, including the 37100 pair further down.
        case BS.ProtocolCode.req_family_war_info /*37000*/:
          ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
          break;
        case BS.ProtocolCode.ack_family_war_info /*37001*/:
          ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
          break;
        case BS.ProtocolCode.req_change_family_icon /*37002*/:
          ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
          break;
        case BS.ProtocolCode.ack_change_family_icon /*37003*/:
          ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
          break;
        case BS.ProtocolCode.req_family_attack_desire /*37004*/:
          ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
          break;
        case BS.ProtocolCode.ack_family_attack_desire /*37005*/:
          ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
          break;
        case BS.ProtocolCode.syn_family_attack_desire /*37006*/:
          ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
          break;
        case BS.ProtocolCode.syn_family_attack_desire_notice /*37007*/:
          ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
          break;
        case BS.ProtocolCode.noti_family_conflict_end /*37008*/:
          ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
          break;
        case BS.ProtocolCode.syn_war_relation_change /*37009*/:
          ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
          break;
        case BS.ProtocolCode.req_donate_family_resource /*37010*/:
          ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
          break;
        case BS.ProtocolCode.ack_donate_family_resource /*37011*/:
          ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
          break;
        case BS.ProtocolCode.req_train_family_soldier_list /*37012*/:
          ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
          break;
        case BS.ProtocolCode.ack_train_family_soldier_list /*37013*/:
          ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
          break;
        case BS.ProtocolCode.req_train_family_soldier /*37014*/:
          ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
          break;
        case BS.ProtocolCode.ack_train_family_soldier /*37015*/:
          ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
          break;
        case BS.ProtocolCode.req_upgrade_family_soldier /*37016*/:
          ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
          break;
        case BS.ProtocolCode.ack_upgrade_family_soldier /*37017*/:
          ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
          break;
        case BS.ProtocolCode.req_research_family_tec /*37018*/:
          ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
          break;
        case BS.ProtocolCode.ack_research_family_tec /*37019*/:
          ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
          break;
        case BS.ProtocolCode.req_buff_info /*37020*/:
          ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
          break;
        case BS.ProtocolCode.ack_buff_info /*37021*/:
          ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
          break;
        case BS.ProtocolCode.syn_buff_info /*37022*/:
          ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
          break;
        case BS.ProtocolCode.req_upgrade_family_buff /*37023*/:
          ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
          break;
        case BS.ProtocolCode.ack_upgrade_family_buff /*37024*/:
          ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
          break;
        case BS.ProtocolCode.req_watch_family_war /*37025*/:
          ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
          break;
        case BS.ProtocolCode.ack_watch_family_war /*37026*/:
          ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
          break;
        case BS.ProtocolCode.syn_cancel_watchlist /*37027*/:
          ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
          break;
        case BS.ProtocolCode.req_total_damage_competition /*37028*/:
          ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
          break;
        case BS.ProtocolCode.ack_total_damage_competition /*37029*/:
          ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
          break;
        case BS.ProtocolCode.syn_duration_damage_competition /*37030*/:
          ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
          break;
        case BS.ProtocolCode.syn_city_defend_status /*37031*/:
          ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
          break;
        case BS.ProtocolCode.syn_family_building_info /*37032*/:
          ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
          break;
        case BS.ProtocolCode.syn_war_watcher_num /*37033*/:
          ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
          break;
        case BS.ProtocolCode.noti_gm_end_familywar /*37034*/:
          ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
          break;
        case BS.ProtocolCode.req_family_rank_list /*37035*/:
          ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
          break;
        case BS.ProtocolCode.ack_family_rank_list /*37036*/:
          ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
          break;
        case BS.ProtocolCode.req_member_rank_list /*37037*/:
          ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
          break;
        case BS.ProtocolCode.ack_member_rank_list /*37038*/:
          ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
          break;
        case BS.ProtocolCode.req_soldier_rank_list /*37039*/:
          ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
          break;
        case BS.ProtocolCode.ack_soldier_rank_list /*37040*/:
          ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
          break;
        case BS.ProtocolCode.req_city_defend_rank_list /*37041*/:
          ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
          break;
        case BS.ProtocolCode.ack_city_defend_rank_list /*37042*/:
          ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
          break;
        case BS.ProtocolCode.req_duration_damage_rank_list /*37043*/:
          ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
          break;
        // req_family_data_report jumps from 37043 to 37100. No case covers 37044 through 37099.
        // 37100 = 36992 + 108, so it encodes as EC A1 02.
        case BS.ProtocolCode.req_family_data_report /*37100*/:
          ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
          break;
        case BS.ProtocolCode.ack_family_data_report /*37101*/:
          ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
          break;
        // 38000 = 296 × 128 + 112. The low byte is F0 and the middle byte A8, so
        // req_query_family_list encodes as F0 A8 02.
        case BS.ProtocolCode.req_query_family_list /*38000*/:
          ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
          break;
        case BS.ProtocolCode.ack_query_family_list /*38001*/:
          ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
          break;
        case BS.ProtocolCode.req_create_temp_family /*38002*/:
          ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
          break;
        case BS.ProtocolCode.ack_create_temp_family /*38003*/:
          ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
          break;
        case BS.ProtocolCode.syn_change_family_status /*38004*/:
          ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
          break;
        case BS.ProtocolCode.req_treat_family_request /*38005*/:
          ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
          break;
        case BS.ProtocolCode.noti_treat_family_request /*38006*/:
          ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
          break;
        case BS.ProtocolCode.req_apply_to_join_family /*38007*/:
          ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
          break;
        case BS.ProtocolCode.ack_apply_to_join_family /*38008*/:
          ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
          break;
        case BS.ProtocolCode.req_treat_apply_request /*38009*/:
          ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
          break;
        case BS.ProtocolCode.noti_treat_apply_request /*38010*/:
          ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
          break;
        case BS.ProtocolCode.req_kick_family_member /*38011*/:
          ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
          break;
        case BS.ProtocolCode.ack_kick_family_member /*38012*/:
          ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
          break;
        case BS.ProtocolCode.noti_kick_family_member /*38013*/:
          ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
          break;
        // 38100 = 297 × 128 + 84, which gives D4 A9 02. This run starts after 38013, so codes from
        // 38014 to 38099 have no label.
        case BS.ProtocolCode.req_forbidden_user /*38100*/:
          ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
          break;
        case BS.ProtocolCode.ack_forbidden_user /*38101*/:
          ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
          break;
        case BS.ProtocolCode.syn_forbidden_istime /*38102*/:
          ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
          break;
        case BS.ProtocolCode.req_family_contribution_info /*38103*/:
          ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
          break;
        case BS.ProtocolCode.ack_family_contribution_info /*38104*/:
          ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
          break;
        case BS.ProtocolCode.syn_forbidden_player_list /*38105*/:
          ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
          break;
        case BS.ProtocolCode.noti_forbidden_success /*38106*/:
          ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
          break;
        case BS.ProtocolCode.syn_family_member_info_change /*38107*/:
          ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
          break;
        // 39000 = 304 × 128 + 88. The low byte is D8 and the middle byte B0, so field 1 for
        // req_publish_family_declare is 08 D8 B0 02.
        case BS.ProtocolCode.req_publish_family_declare /*39000*/:
          ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
          break;
        case BS.ProtocolCode.ack_publish_family_declare /*39001*/:
          ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
          break;
        case BS.ProtocolCode.req_publish_family_recruit /*39002*/:
          ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
          break;
        case BS.ProtocolCode.ack_publish_family_recruit /*39003*/:
          ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
          break;
        case BS.ProtocolCode.req_treat_family_invite /*39004*/:
          ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
          break;
        case BS.ProtocolCode.ack_treat_family_invite /*39005*/:
          ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
          break;
        case BS.ProtocolCode.noti_treat_family_invite /*39006*/:
          ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
          break;
        case BS.ProtocolCode.req_quit_family /*39007*/:
          ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
          break;
        case BS.ProtocolCode.ack_quit_family /*39008*/:
          ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
          break;
        case BS.ProtocolCode.req_update_family_member_info /*39009*/:
          ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
          break;
        case BS.ProtocolCode.ack_update_family_member_info /*39010*/:
          ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
          break;
        case BS.ProtocolCode.req_dissolve_family_check /*39011*/:
          ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
          break;
        // 39100 = 305 × 128 + 60, which gives BC B1 02. The labels jump here from 39011, so 39012
        // through 39099 reach the default.
        case BS.ProtocolCode.syn_change_family_name_success /*39100*/:
          ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
          break;
        case BS.ProtocolCode.syn_change_family_name_fail /*39101*/:
          ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
          break;
        case BS.ProtocolCode.syn_active_dismiss_family_fail /*39102*/:
          ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
          break;
        case BS.ProtocolCode.syn_change_family_total_level_and_exp /*39103*/:
          ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
          break;
        case BS.ProtocolCode.noti_quit_family_success /*39104*/:
          ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
          break;
        case BS.ProtocolCode.syn_dissolve_family_Check /*39105*/:
          ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
          break;
        case BS.ProtocolCode.syn_change_family_badge_success /*39106*/:
          ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
          break;
        case BS.ProtocolCode.syn_change_family_badge_fail /*39107*/:
          ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
          break;
        case BS.ProtocolCode.noti_update_guild_leader_time_right /*39200*/:
          ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
          break;
        case BS.ProtocolCode.syn_be_designated_successor /*39201*/:
          ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
          break;
        case BS.ProtocolCode.noti_no_leaders_online_more_than_24hours /*39202*/:
          ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
          break;
        case BS.ProtocolCode.syn_toggle_join_family_notice /*39203*/:
          ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
          break;
        // 39300 = 307 × 128 + 4, which encodes as 84 B3 02. 39400, a few cases below, is 307 × 128
        // + 104 and encodes as E8 B3 02. Both share B3 because they lie in 39296 to 39423.
        case BS.ProtocolCode.noti_familywar_begin /*39300*/:
          ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
          break;
        case BS.ProtocolCode.syn_familywar_relation /*39301*/:
          ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
          break;
        case BS.ProtocolCode.noti_familiywar_city /*39302*/:
          ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
          break;
        case BS.ProtocolCode.noti_familywar_no_watcher /*39303*/:
          ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
          break;
        case BS.ProtocolCode.noti_familywar_damage /*39304*/:
          ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
          break;
        case BS.ProtocolCode.noti_familywar_owner_city /*39305*/:
          ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
          break;
        case BS.ProtocolCode.noti_familywar_defender_level /*39306*/:
          ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
          break;
        case BS.ProtocolCode.noti_familywar_total_dmg_comp_finish /*39307*/:
          ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
          break;
        case BS.ProtocolCode.noti_raise_familywar_building /*39400*/:
          ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
          break;
        case BS.ProtocolCode.ack_raise_familywar_building /*39401*/:
          ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
          break;
        case BS.ProtocolCode.noti_occupy_building /*39402*/:
          ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
          break;
        case BS.ProtocolCode.noti_loss_building /*39403*/:
          ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
          break;
        case BS.ProtocolCode.noti_attack_building /*39404*/:
          ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
          break;
        case BS.ProtocolCode.noti_defend_building /*39405*/:
          ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
          break;
        // 40001 = 312 × 128 + 65, which gives C1 B8 02. req_send_family_mail is the only label
        // between 40000 and 40099.
        case BS.ProtocolCode.req_send_family_mail /*40001*/:
          ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
          break;
        case BS.ProtocolCode.req_receive_member_msg /*40100*/:
          ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
          break;
        case BS.ProtocolCode.ack_receive_member_mag /*40101*/:
          ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
          break;
        case BS.ProtocolCode.noti_update_family_mail /*40102*/:
          ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
          break;
        case BS.ProtocolCode.req_reward_info /*40103*/:
          ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
          break;
        case BS.ProtocolCode.ack_reward_info /*40104*/:
          ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
          break;
        case BS.ProtocolCode.noti_no_resmsg_masters /*40105*/:
          ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
          break;
        case BS.ProtocolCode.req_receive_problem_report /*40200*/:
          ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
          break;
        case BS.ProtocolCode.ack_receive_problem_report /*40201*/:
          ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
          break;
        case BS.ProtocolCode.req_set_player_power_value /*40300*/:
          ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
          break;
        case BS.ProtocolCode.ack_set_player_power_value /*40301*/:
          ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
          break;
        case BS.ProtocolCode.req_set_mail_state /*40400*/:
          ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
          break;
        case BS.ProtocolCode.ack_set_mail_state /*40401*/:
          ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
          break;
        case BS.ProtocolCode.req_receive_problem_reply_msg /*40402*/:
          ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
          break;
        case BS.ProtocolCode.ack_receive_problem_reply_msg /*40403*/:
          ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
          break;
        case BS.ProtocolCode.req_send_friend_mail /*40500*/:
          ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
          break;
        case BS.ProtocolCode.req_problem_msg_info /*40501*/:
          ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
          break;
        case BS.ProtocolCode.ack_problem_msg_info /*40502*/:
          ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
          break;
        case BS.ProtocolCode.req_send_faq_service_mail /*40503*/:
          ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
          break;
        case BS.ProtocolCode.req_problem_content /*40504*/:
          ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
          break;
        case BS.ProtocolCode.ack_problem_content /*40505*/:
          ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
          break;
        // 40510 and 40511 appear before 40506 in the source. Matching is by value, so this
        // ordering has no effect. 40510 = 316 × 128 + 62 encodes as BE BC 02.
        case BS.ProtocolCode.req_history_msg_info /*40510*/:
          ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
          break;
        case BS.ProtocolCode.ack_history_msg_info /*40511*/:
          ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
          break;
        // req_mark, 40506, is 40448 + 58. That gives BA BC 02, the same upper bytes as the 40510
        // label just above it.
        case BS.ProtocolCode.req_mark /*40506*/:
          ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
          break;
        case BS.ProtocolCode.ack_mark /*40507*/:
          ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
          break;
        case BS.ProtocolCode.req_satisfaction_info /*40508*/:
          ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
          break;
        case BS.ProtocolCode.ack_satisfaction_info /*40509*/:
          ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
          break;
        // 40610 = 317 × 128 + 34, which encodes as A2 BD 02. No label covers 40512 to 40609.
        case BS.ProtocolCode.noti_update_mail_state /*40610*/:
          ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
          break;
        case BS.ProtocolCode.req_system_msg_info /*40611*/:
          ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
          break;
        case BS.ProtocolCode.ack_system_msg_info /*40612*/:
          ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
          break;
        case BS.ProtocolCode.req_system_msg_content /*40613*/:
          ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
          break;
        case BS.ProtocolCode.ack_system_msg_content /*40614*/:
          ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
          break;
        case BS.ProtocolCode.req_update_system_mail_state /*40615*/:
          ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
          break;
        case BS.ProtocolCode.ack_update_system_mail_state /*40616*/:
          ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
          break;
        case BS.ProtocolCode.req_friend_msg_info /*40617*/:
          ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
          break;
        case BS.ProtocolCode.syn_helper_info /*40700*/:
          ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
          break;
        case BS.ProtocolCode.req_change_helper /*40701*/:
          ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
          break;
        case BS.ProtocolCode.syn_teacher_info /*40800*/:
          ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
          break;
        case BS.ProtocolCode.req_change_teacher /*40801*/:
          ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
          break;
        case BS.ProtocolCode.syn_offical_reward /*40900*/:
          ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
          break;
        case BS.ProtocolCode.req_reward_official /*40901*/:
          ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
          break;
        // 41000 = 320 × 128 + 40, which gives A8 C0 02. The middle byte C0 here comes from 320 −
        // 256 = 64 with the continuation bit set.
        case BS.ProtocolCode.syn_bind_phone_reward /*41000*/:
          ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
          break;
        case BS.ProtocolCode.req_bind_phone /*41001*/:
          ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
          break;
        // 42001 = 328 × 128 + 17, which encodes as 91 C8 02. req_available_official_fund writes 08
        // 91 C8 02.
        case BS.ProtocolCode.req_available_official_fund /*42001*/:
          ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
          break;
        case BS.ProtocolCode.ack_available_official_fund /*42002*/:
          ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
          break;
        case BS.ProtocolCode.req_activate_official_fund /*42003*/:
          ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
          break;
        case BS.ProtocolCode.ack_activate_official_fund /*42004*/:
          ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
          break;
        case BS.ProtocolCode.req_all_official_fund /*42005*/:
          ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
          break;
        case BS.ProtocolCode.ack_all_official_fund /*42006*/:
          ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
          break;
        case BS.ProtocolCode.req_everyday_rank_reward /*42007*/:
          ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
          break;
        case BS.ProtocolCode.ack_everyday_rank_reward /*42008*/:
          ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
          break;
        // No label covers 42009 to 42012, so a code with any of those values reaches the default.
        // syn_today_rank_id, 42013, is 41984 + 29 and encodes as 9D C8 02.
        case BS.ProtocolCode.syn_today_rank_id /*42013*/:
          ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
          break;
        case BS.ProtocolCode.syn_yesterday_rank_status /*42014*/:
          ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
          break;
        case BS.ProtocolCode.req_export_msg /*42015*/:
          ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
          break;
        case BS.ProtocolCode.ack_export_msg /*42016*/:
          ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
          break;
        case BS.ProtocolCode.req_everyday_active /*42017*/:
          ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
          break;
        case BS.ProtocolCode.ack_everyday_active /*42018*/:
          ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
          break;
        case BS.ProtocolCode.req_noteTime /*42019*/:
          ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
          break;
        case BS.ProtocolCode.ack_noteTime /*42020*/:
          ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
          break;
        // req_GM_world_list, 42021, is the highest 42xxx label. 42021 − 41984 = 37 gives A5 C8 02.
        // The next label in the source is 50001.
        case BS.ProtocolCode.req_GM_world_list /*42021*/:
          ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
          break;
        // At 49152 = 3 × 16384, the third varint byte becomes 03. 50001 = 3 × 16384 + 6 × 128 +
        // 81, so ack_GM_world_list encodes as D1 86 03.
        case BS.ProtocolCode.ack_GM_world_list /*50001*/:
          ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
          break;
        case BS.ProtocolCode.noti_shutdown_notice /*50002*/:
          ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
          break;
        case BS.ProtocolCode.noti_fund_gift_available /*50003*/:
          ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
          break;
        case BS.ProtocolCode.noti_relation_lovers_had /*50004*/:
          ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
          break;
        case BS.ProtocolCode.noti_defense_item_sale_count_limit /*50005*/:
          ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
          break;
        case BS.ProtocolCode.req_defense_item_sale_count_limit /*50006*/:
          ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
          break;
        case BS.ProtocolCode.syn_line_situation /*50007*/:
          ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
          break;
        case BS.ProtocolCode.req_noti_dsng_commit_material_limit /*50008*/:
          ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
          break;
        case BS.ProtocolCode.req_changeName_gem_count /*50009*/:
          ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
          break;
        case BS.ProtocolCode.status_up_or_down /*50010*/:
          ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
          break;
        case BS.ProtocolCode.war_nation_mobilize /*50011*/:
          ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
          break;
        case BS.ProtocolCode.active_nation_build_status /*50012*/:
          ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
          break;
        case BS.ProtocolCode.first_vip_rank /*50013*/:
          ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
          break;
        case BS.ProtocolCode.player_level_too_low /*50014*/:
          ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
          break;
        // no_active_nation, 50015, is the largest label in the switch, encoded as DF 86 03. Every
        // case therefore writes at most three value bytes, and field 1 stays within four bytes
        // including its header.
        case BS.ProtocolCode.no_active_nation /*50015*/:
          ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
          break;
        // The default catches any code whose value has no label above, for example an integer cast
        // to the enum that matches none of them. A new enum member also lands here until a case
        // with its value is added.
        default:
          // ThrowEnumException receives the writer and the code itself. At this point the 08
          // header for field 1 has already been written, so writer holds a field header with no
          // value after it.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) code);
          break;
      }
    }
    // seqs is read once. A null list and an empty list both leave field 2 off the wire, so a
    // reader cannot tell those two states apart.
    System.Collections.Generic.List<long> seqs = message.seqs;
    if (seqs != null)
    {
      // A List enumerator is used directly. If the list is changed while this loop runs, MoveNext
      // throws InvalidOperationException, so seqs must not be modified during the write.
      System.Collections.Generic.List<long>.Enumerator enumerator = seqs.GetEnumerator();
      while (enumerator.MoveNext())
      {
        // Elements are written in list order, and duplicates are written once for each occurrence.
        // A list holding 7, 7 produces two separate field 2 records.
        long current = enumerator.Current;
        // The header is (2 << 3) | 0 = 16, the byte 10. It is repeated before every element, so
        // three elements give three headers. The repeated field is written unpacked, not as a
        // single length-prefixed block.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // The long is written as a plain varint with no zigzag step. 300 = 2 × 128 + 44 becomes AC
        // 02, so the record is 10 AC 02. A negative value such as −1 always takes the full ten
        // varint bytes, FF repeated nine times and then 01.
        ProtoBuf.ProtoWriter.WriteInt64(current, writer);
      }
    }
    // Extension data held by the message goes after fields 1 and 2. Any fields kept from an
    // earlier read therefore come after the known ones, and this requires message to implement
    // ProtoBuf.IExtensible, as the cast shows.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }
}
