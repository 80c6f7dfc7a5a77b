#pragma warning disable 1591, 0612, 3021
#region Messages
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Produces no return value; its only output is what it pushes onto dest, in the order type
  /// check, field 1, extension bytes. instance must not be null, because instance.GetType() runs
  /// first and would fail with NullReferenceException before anything reaches dest. The only other
  /// exits are the two throw helpers and the IExtensible cast at the end.
  /// </summary>
  private static void Write(global::BS.ReqGetArenaHistory instance, global::ProtoBuf.ProtoWriter dest) {
    // This compares the runtime type for exact equality rather than using an is-test, so a derived
    // type is rejected even though the parameter would accept it. The body below writes only field
    // 1 and extension data, so members belonging to a derived type would have no path to dest. The
    // check runs before any byte is written, so a rejected call leaves dest untouched.
    if (instance.GetType() != typeof(global::BS.ReqGetArenaHistory)) {
      // The helper is given both the expected and the actual type so its exception can name them.
      // Control does not reach the field-1 code on this path, and dest has received nothing for
      // this message yet.
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetArenaHistory), instance.GetType());
    }
    {
      // Reading the enum once into a local means the default test and the switch look at the same
      // value. Example: if code is ERROR_CODE_SUCCESS, the test below is true and the switch
      // writes 0, giving 08 00. If code is REQ_GetArenaHistory, field 1 costs zero bytes and only
      // extension data, if any, follows.
      global::BS.ProtocolCode value = instance.code;
      // REQ_GetArenaHistory is treated as the field's default, so nothing at all is written for
      // it. A reader that uses the same default gets it back from the missing field. Every other
      // member, including ERROR_CODE_SUCCESS at 0, is written out.
      if (value != global::BS.ProtocolCode.REQ_GetArenaHistory) {
        // Field number 1 with wire type Variant encodes as the single tag byte (1 << 3) | 0 =
        // 0x08. The header is written before the switch chooses a number, so each case only has to
        // append the varint body. The header and the body sit in the same branch, so the field is
        // either whole or absent, except when the default case throws after this line has already
        // run.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The switch maps enum members to wire numbers explicitly, so the number on the wire comes
        // from this table and not from the member's underlying integer. C# rejects two case labels
        // with equal constant values, so each member listed here has a distinct underlying value.
        // The order of the case labels has no effect on output, and several runs below are not in
        // ascending numeric order.
        switch (value) {
          // Written as 08 00. Protobuf varints hold numbers below 128 in one byte, so every value
          // in the first group, 0 through 21, takes a single byte after the tag.
          case global::BS.ProtocolCode.ERROR_CODE_SUCCESS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            break;
          // 1, 2 and 3 go out as 08 01, 08 02 and 08 03. No case in this switch writes any of the
          // numbers 4 through 9, so this method never produces them in field 1.
          case global::BS.ProtocolCode.NOTIFY_GET_MOBJ_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_MOBJ_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_MOBJ_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            break;
          // Values 10 to 21 are still single-byte varints: 10 is 08 0A and 21 is 08 15. The member
          // written as 11 has a __v11 suffix in its name, but what goes on the wire is only the
          // literal in the WriteInt32 call.
          case global::BS.ProtocolCode.RES_GET_ACCOUNT_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
            break;
          case global::BS.ProtocolCode.REQ_SET_PLAYER_INFO__v11:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
            break;
          case global::BS.ProtocolCode.RES_SET_PLAYER_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
            break;
          // From 13 to 20 the members alternate, with an odd REQ_ and the RES_ one above it. 21 is
          // a REQ_ with no RES_ at 22 anywhere in this switch.
          case global::BS.ProtocolCode.REQ_GET_ALL_PLAYER_LEAGUE_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ALL_PLAYER_LEAGUE_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_LEAGUE_PLAYER_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_LEAGUE_PLAYER_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_LEAGUE_PLAYER_HOLDERCAV:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_LEAGUE_PLAYER_HOLDERCAV:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_LEAGUE_PLAYER_HISTORY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_LEAGUE_PLAYER_HISTORY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_LEAGUE_PLAYER_SEASONHISTORY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
            break;
          // Numbers from 128 to 16383 need two varint bytes. They are written low seven bits
          // first, with the high bit of every byte except the last set. 10101 = 78 × 128 + 117, so
          // the bytes are F5 4E and the whole field is 08 F5 4E.
          case global::BS.ProtocolCode.REQ_GET_OBJ_APPEARANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_OBJ_APPEARANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
            break;
          // 10101 through 10112 alternate, with REQ_ on odd numbers and RES_ on the even number
          // above. The list never goes past 10112.
          case global::BS.ProtocolCode.REQ_GET_OBJ_ASSETS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_OBJ_ASSETS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_OBJ_GOODS_ASSET:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_OBJ_GOODS_ASSET:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_OBJ_GOODS_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_OBJ_GOODS_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_OBJ_GOODS_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_OBJ_GOODS_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_OBJ_CURRENCY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
            break;
          // 10112 = 79 × 128 + 0, so its first byte holds only the continuation bit, 0x80. The
          // field reads 08 80 4F. A zero low group still needs that byte, because the varint has
          // to carry on into the second byte.
          case global::BS.ProtocolCode.RES_GET_OBJ_CURRENCY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
            break;
          // This run is numerically below the 10101 block but comes after it in the switch, which
          // makes no difference to the output. 10001 = 78 × 128 + 17, so it encodes as 91 4E, and
          // the field is 08 91 4E.
          case global::BS.ProtocolCode.REQ_GET_ALL_BACKPACK_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ALL_BACKPACK_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_BACKPACK_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_BACKPACK_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_RUNEWARE_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_RUNEWARE_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
            break;
          // Every number from 10001 to 10050 appears in this run, with each odd REQ_ followed by
          // its RES_ one higher. All of them fit in two varint bytes, because the largest, 10050,
          // is well below 16384.
          case global::BS.ProtocolCode.REQ_GET_BASE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_BASE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_FUSION_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_FUSION_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_SOUL_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_SOUL_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_EQUIP_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_EQUIP_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_STAR_POWER_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_STAR_POWER_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_STAR_STAT_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_STAR_STAT_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_EQUIP_FEATURE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_EQUIP_FEATURE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_SOUL_FEATURE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_SOUL_FEATURE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_SKILL_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_SKILL_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_RUNE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_RUNE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_GEM_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_GEM_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_SEAL_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_SEAL_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_ENGRAVE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ENGRAVE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_BREACH_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_BREACH_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_TALENT_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_TALENT_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_PORTRAIT_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_PORTRAIT_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_TASK_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_TASK_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_QUEST_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_QUEST_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_MAIL_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_MAIL_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_EXCHANGE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_EXCHANGE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_ARENA_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ARENA_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
            break;
          // 10050 = 78 × 128 + 66, encoded as C2 4E. No case writes anything from 10051 to 10100,
          // so this run and the 10101 run do not touch.
          case global::BS.ProtocolCode.REQ_GET_HOLDER_CAVALRY_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_HOLDER_CAVALRY_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
            break;
          // Numbers of 16384 and up need a third varint byte. 20001 = 1 × 16384 + 28 × 128 + 33,
          // so the bytes are A1 9C 01 and the whole field is the four bytes 08 A1 9C 01. Every
          // later case writes at least 20001 and at most 50015, so each remaining field is exactly
          // four bytes.
          case global::BS.ProtocolCode.REQ_GET_PLAYER_SHOW_EQUIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_PLAYER_SHOW_EQUIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
            break;
          case global::BS.ProtocolCode.REQ_DEDATE_PLAYER_SHOW_EQUIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
            break;
          case global::BS.ProtocolCode.RES_DEDATE_PLAYER_SHOW_EQUIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
            break;
          // From 20001 to 20012 the odd-request, even-response pattern holds. After 20012 the
          // switch jumps to 20101, and 20013 shows up only after the 20101 run.
          case global::BS.ProtocolCode.REQ_RECORD_PLAYER_TRIAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
            break;
          case global::BS.ProtocolCode.RES_RECORD_PLAYER_TRIAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
            break;
          case global::BS.ProtocolCode.REQ_DOWN_PLAYER_STAT_LEVEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
            break;
          case global::BS.ProtocolCode.RES_DOWN_PLAYER_STAT_LEVEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
            break;
          case global::BS.ProtocolCode.REQ_UP_PLAYER_STAT_LEVEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
            break;
          case global::BS.ProtocolCode.RES_UP_PLAYER_STAT_LEVEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
            break;
          case global::BS.ProtocolCode.REQ_RESET_PLAYER_ATTRIBUTE_PROPERTY_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
            break;
          case global::BS.ProtocolCode.RES_RESET_PLAYER_ATTRIBUTE_PROPERTY_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
            break;
          // 20101 = 16384 + 29 × 128 + 5, giving 85 9D 01. This run of twelve numbers, 20101 to
          // 20112, sits before 20013 in the switch even though it is numerically higher. Scanning
          // the text for a number's neighbours can therefore land in the wrong place.
          case global::BS.ProtocolCode.REQ_GET_PLAYER_SKILL_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_PLAYER_SKILL_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
            break;
          case global::BS.ProtocolCode.REQ_UNLOCK_PLAYER_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
            break;
          case global::BS.ProtocolCode.RES_UNLOCK_PLAYER_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
            break;
          case global::BS.ProtocolCode.REQ_SKILL_UPGRADE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
            break;
          case global::BS.ProtocolCode.RES_SKILL_UPGRADE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
            break;
          case global::BS.ProtocolCode.REQ_SET_PLAYER_EQUIPED_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
            break;
          case global::BS.ProtocolCode.RES_SET_PLAYER_EQUIPED_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
            break;
          case global::BS.ProtocolCode.REQ_REMOVE_PLAYER_EQUIPED_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVE_PLAYER_EQUIPED_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
            break;
          case global::BS.ProtocolCode.REQ_SWITCH_PLAYER_EQUIPED_SKILL_VIOLENCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
            break;
          case global::BS.ProtocolCode.RES_SWITCH_PLAYER_EQUIPED_SKILL_VIOLENCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
            break;
          // 20013 and 20014 carry on from where 20012 stopped, but only after the 201xx run. 20013
          // = 16384 + 28 × 128 + 45, so it encodes as AD 9C 01.
          case global::BS.ProtocolCode.REQ_ENTER_GAMESERVER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
            break;
          case global::BS.ProtocolCode.RES_ENTER_GAMESERVER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
            break;
          // 20201 to 20204 are two request/response pairs placed between 20014 and 20015 in the
          // text. 20201 = 16384 + 29 × 128 + 105, giving E9 9D 01.
          case global::BS.ProtocolCode.REQ_PLAYER_RETURN_STORM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_RETURN_STORM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_REVERSE_REPORT_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_REVERSE_REPORT_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
            break;
          // From 20015 the 200xx numbering picks up again and runs without a gap to 20062. Every
          // odd number is a REQ_ and the even number above it is its RES_.
          case global::BS.ProtocolCode.REQ_PLAYER_OBTAIN_RUNEWARE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_OBTAIN_RUNEWARE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_LEARN_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_LEARN_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_REFRESH_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_REFRESH_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_DESTORY_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_DESTORY_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_SWAP_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_SWAP_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_FIX_SLOT_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_FIX_SLOT_STAR_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_FIX_SLOT_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_FIX_SLOT_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_LEARN_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_LEARN_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_ADVANCED_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_ADVANCED_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_REFRESH_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_REFRESH_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_DESTORY_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_DESTORY_STAR_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_FUSION_SOUL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_FUSION_SOUL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_FUSION_RUNE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_FUSION_RUNE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_RUNE_FAST_SEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_RUNE_FAST_SEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_SOUL_FAST_SEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_SOUL_FAST_SEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_RUNE_FAST_SAVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_RUNE_FAST_SAVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_SOUL_FAST_SAVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_SOUL_FAST_SAVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_BREACH_SET_LEVEL_FAST_EXTRACT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_BREACH_SET_LEVEL_FAST_EXTRACT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_BREACH_FAST_SAVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_BREACH_FAST_SAVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_ENGRAVE_FAST_SEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_ENGRAVE_FAST_SEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_ENGRAVE_FAST_SAVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_ENGRAVE_FAST_SAVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_IDENTIFY_SOUL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_IDENTIFY_SOUL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_SALE_RUNEWARE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_SALE_RUNEWARE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_DISPOSABLE_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
            break;
          // 20062 = 16384 + 28 × 128 + 94, so it encodes as DE 9C 01. It is the last number of the
          // unbroken 20015 to 20062 run. No case writes anything from 20063 to 20520.
          case global::BS.ProtocolCode.RES_PLAYER_DISPOSABLE_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
            break;
          // 20521 = 16384 + 32 × 128 + 41, giving A9 A0 01. 20521 to 20526 are three
          // request/response pairs.
          case global::BS.ProtocolCode.REQ_PLAYER_LEARN_TALENT_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_LEARN_TALENT_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_FORGET_TALENT_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_FORGET_TALENT_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_TALENT_EFFECT_POINT_TO_SKILL_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_TALENT_EFFECT_POINT_TO_SKILL_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
            break;
          // 20601 = 16384 + 32 × 128 + 121, giving F9 A0 01. The pairing in 20601 to 20610 breaks
          // partway through, as the two entries further down show.
          case global::BS.ProtocolCode.REQ_PLAYER_ADD_FOCUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_ADD_FOCUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_ADD_ENEMY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_ADD_ENEMY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
            break;
          // 20605 and 20606 are both RES_ members with no REQ_ at an odd number before them. The
          // odd-request pattern resumes at 20607. Code that pairs a response with its request by
          // subtracting one would be wrong here.
          case global::BS.ProtocolCode.RES_PLAYER_ADD_FOCUS_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_ADD_ENEMY_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_BLACK_LIST_FOCUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_BLACK_LIST_FOCUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_BLACK_LIST_ENEMY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_BLACK_LIST_ENEMY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
            break;
          // 20701 = 16384 + 33 × 128 + 93, giving DD A1 01. 20701 through 20738 are strict
          // odd/even request/response pairs, thirty-eight numbers with no gap.
          case global::BS.ProtocolCode.REQ_CHANGE_PLAYER_ALLOTED_GOODS_TO_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
            break;
          case global::BS.ProtocolCode.RES_CHANGE_PLAYER_ALLOTED_GOODS_TO_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
            break;
          case global::BS.ProtocolCode.REQ_CHANGE_PLAYER_ALLOTED_GOODS_TO_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
            break;
          case global::BS.ProtocolCode.RES_CHANGE_PLAYER_ALLOTED_GOODS_TO_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
            break;
          case global::BS.ProtocolCode.REQ_SWAP_PLAYER_STORAGE_POSITION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
            break;
          case global::BS.ProtocolCode.RES_SWAP_PLAYER_STORAGE_POSITION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_DELETE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_DELETE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_SALE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_SALE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_ADD_PILE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_ADD_PILE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_SPLIT_PILE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_SPLIT_PILE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_UNLOCK_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_UNLOCK_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_FUSION_EQUIP_CHANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_FUSION_EQUIP_CHANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_EXTRACT_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_EXTRACT_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_DECOMPOSE_DESCEND_EQUIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_DECOMPOSE_DESCEND_EQUIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_STORAGE_SORTING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_STORAGE_SORTING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
            break;
          case global::BS.ProtocolCode.REQ_ADJUST_PLAYER_STORAGE_SORTING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
            break;
          case global::BS.ProtocolCode.RES_ADJUST_PLAYER_STORAGE_SORTING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
            break;
          case global::BS.ProtocolCode.REQ_UPLOAD_GOODS_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
            break;
          case global::BS.ProtocolCode.RES_UPLOAD_GOODS_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_GOODS_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_GOODS_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
            break;
          case global::BS.ProtocolCode.REQ_CHANGE_IGNORE_GOODS_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
            break;
          case global::BS.ProtocolCode.RES_CHANGE_IGNORE_GOODS_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_IGNORE_GOODS_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_IGNORE_GOODS_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
            break;
          case global::BS.ProtocolCode.REQ_SELECT_SETTLE_SOUL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
            break;
          case global::BS.ProtocolCode.RES_SELECT_SETTLE_SOUL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
            break;
          case global::BS.ProtocolCode.REQ_SETTLE_SOUL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
            break;
          case global::BS.ProtocolCode.RES_SETTLE_SOUL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
            break;
          // 20801 = 16384 + 34 × 128 + 65, giving C1 A2 01. 20801 to 20814 are pairs.
          case global::BS.ProtocolCode.REQ_SHIFT_GOODS_STORAGE_INDEX:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
            break;
          case global::BS.ProtocolCode.RES_SHIFT_GOODS_STORAGE_INDEX:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
            break;
          case global::BS.ProtocolCode.REQ_SWAP_EQUIPED_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
            break;
          case global::BS.ProtocolCode.RES_SWAP_EQUIPED_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
            break;
          case global::BS.ProtocolCode.REQ_UPLOAD_SOUL_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
            break;
          case global::BS.ProtocolCode.RES_UPLOAD_SOUL_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_SOUL_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_SOUL_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
            break;
          case global::BS.ProtocolCode.REQ_CHANGE_IGNORE_SOUL_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
            break;
          case global::BS.ProtocolCode.RES_CHANGE_IGNORE_SOUL_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_IGNORE_SOUL_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_IGNORE_SOUL_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
            break;
          case global::BS.ProtocolCode.REQ_COPY_EQUIPED_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
            break;
          case global::BS.ProtocolCode.RES_COPY_EQUIPED_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
            break;
          // 20815 is a REQ_ with no RES_ at 20816 anywhere in this switch, so the 20801 run ends
          // on an odd number.
          case global::BS.ProtocolCode.REQ_CLEAR_EQUIPED_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
            break;
          // 30000 sits in the text between 20815 and 20901. 30000 = 16384 + 106 × 128 + 48, giving
          // B0 EA 01. The numbers just above it, from 30001 on, come much later, after the 21001
          // block.
          case global::BS.ProtocolCode.REQ_GET_PLAYER_FIGHT_ATTRIBUTE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
            break;
          // 20901 to 20928 are all RES_ members, twenty-eight consecutive numbers with no REQ_
          // partners. 20901 = 16384 + 35 × 128 + 37, giving A5 A3 01.
          case global::BS.ProtocolCode.RES_EQUIP_QUALITY_UP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
            break;
          case global::BS.ProtocolCode.RES_EQUIP_STAR_UP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
            break;
          case global::BS.ProtocolCode.RES_SOULFORGE_OPEN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
            break;
          case global::BS.ProtocolCode.RES_SOULFORGE_UP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
            break;
          case global::BS.ProtocolCode.RES_SOULFORGE_DOWN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
            break;
          case global::BS.ProtocolCode.RES_SOULFORGE_AWAKENING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
            break;
          case global::BS.ProtocolCode.RES_SOULFORGE_MELT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
            break;
          case global::BS.ProtocolCode.RES_RUNE_INSERT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
            break;
          case global::BS.ProtocolCode.RES_RUNE_REMOV:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
            break;
          case global::BS.ProtocolCode.RES_POWER_LEARN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
            break;
          case global::BS.ProtocolCode.RES_POWER_UP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
            break;
          case global::BS.ProtocolCode.RES_STAT_LEARN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
            break;
          case global::BS.ProtocolCode.RES_STAT_UP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
            break;
          case global::BS.ProtocolCode.RES_RUNE_LEVEL_UP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
            break;
          case global::BS.ProtocolCode.RES_RUNE_INLAY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
            break;
          case global::BS.ProtocolCode.RES_RUNE_RELEASE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
            break;
          case global::BS.ProtocolCode.RES_RUNE_WASH:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
            break;
          case global::BS.ProtocolCode.RES_BREACH_SET_LEVEL_EXTRACT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
            break;
          case global::BS.ProtocolCode.RES_BREACH_HOLDER_EXTRACT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
            break;
          case global::BS.ProtocolCode.RES_BREACH_LEVEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
            break;
          case global::BS.ProtocolCode.RES_BREACH_SET_LEVEL_UP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
            break;
          case global::BS.ProtocolCode.RES_ABSORBTIVE_FEED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
            break;
          case global::BS.ProtocolCode.RES_ILLUSIVE_EXBRACE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
            break;
          case global::BS.ProtocolCode.RES_ENGRAVE_MENTAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
            break;
          case global::BS.ProtocolCode.RES_ENGRAVE_ACUPOINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
            break;
          case global::BS.ProtocolCode.RES_ENGRAVE_REPLACE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
            break;
          case global::BS.ProtocolCode.RES_ENGRAVE_PURIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
            break;
          case global::BS.ProtocolCode.RES_ENGRAVE_FAST_SEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
            break;
          // 21001 = 16384 + 36 × 128 + 9, giving 89 A4 01. 21001 to 21006 are three odd/even
          // request/response pairs. Their names have the UPADTE spelling, but the wire value comes
          // only from the literal.
          case global::BS.ProtocolCode.REQ_UPADTE_SYSTEM_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
            break;
          case global::BS.ProtocolCode.RES_UPADTE_SYSTEM_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
            break;
          case global::BS.ProtocolCode.REQ_REMOVE_SYSTEM_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVE_SYSTEM_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_SYSTEM_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_SYSTEM_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
            break;
          // 30001 to 30017 are all RES_ members, with no request numbers among them. 30001 = 16384
          // + 106 × 128 + 49, giving B1 EA 01. 30017 has the same top two bytes and encodes as C1
          // EA 01.
          case global::BS.ProtocolCode.RES_UPDATE_PLAYER_ATTRIBUTE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_PLAYER_ATTRIBUTE_PACK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_GROUND_EQUIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_CORRECT_POSITION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_HP_RECOVER_FROM_CHANNEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_HP_DECREASE_FROM_CHANNEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_MP_RECOVER_FROM_CHANNEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_MP_DECREASE_FROM_CHANNEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
            break;
          case global::BS.ProtocolCode.RES_SHOW_EQUIP_CHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
            break;
          case global::BS.ProtocolCode.RES_FOCUS_LIST_STATUS_UPDATE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
            break;
          case global::BS.ProtocolCode.RES_ENEMY_LIST_STATUS_UPDATE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
            break;
          case global::BS.ProtocolCode.RES_FOCUS_LIST_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
            break;
          case global::BS.ProtocolCode.RES_ENEMY_LIST_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
            break;
          case global::BS.ProtocolCode.RES_DELETE_GROUND_EQUIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_PLAYER_ATTRIBUTE_CAST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_PLAYER_ATTRIBUTE_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
            break;
          case global::BS.ProtocolCode.RES_AVATAR_TRANSFER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
            break;
          // 31001 to 31028 are twenty-eight RES_ members in a row. 31001 = 16384 + 114 × 128 + 25,
          // giving 99 F2 01.
          case global::BS.ProtocolCode.RES_NOTIFY_ADD_PLAYER_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_REMOVE_PLAYER_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_UPDATE_PLAYER_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_CHANGE_PLAYER_DAMAGE_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_PLAYER_DEATH:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_DEFENDER_DEATH:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_OBTAIN_TEMP_SKILL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_OBTAIN_TEMP_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_OBTAIN_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_LOSE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_ITEM_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_SKILL_UPGRADE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_EQUIPED_SKILL_CHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_FORGET_TALENT_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_STORE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_CANCEL_STORE_GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_PLAYER_RUNEWARE_USE_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_PLAYER_RUNEWARE_USE_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_PLAYER_RUNEWARE_UPGRADE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_PLAYER_RUNE_INLAY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_PLAYER_RUNE_RELEASE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_EQUIP_COLLIDE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_ADD_PLAYER_RUNEWARE_USE_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_ADD_PLAYER_RUNEWARE_USE_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_PLAYER_RUNE_REFRESH:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_PLAYER_RUNE_WASH:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_CHANGE_PLAYER_STORAGE_ITEM_POSITION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
            break;
          case global::BS.ProtocolCode.RES_NOTIFY_SEND_UPDATE_STORAGE_INDEX_TIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
            break;
          // 32001 to 32010 are ten RES_SYNC_ members. 32001 = 16384 + 122 × 128 + 1, giving 81 FA
          // 01. These are the last values whose third varint byte is 01, because anything from
          // 32768 up makes it 02.
          case global::BS.ProtocolCode.RES_SYNC_SOUL_FORGE_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_SOUL_FORGE_ATTR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_GLOBAL_SOUL_ATTR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_CURRENCY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_GOODS_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_GOODS_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_ASSETS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_ALL_BACKPACK_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_EQUIP_FEATURE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_SOUL_FEATURE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
            break;
          // 33001–33020. REQ_GetArenaHistory's own number, 33011, is inside this block.
          case global::BS.ProtocolCode.RES_SYNC_ENTER_GAMESERVER_COMPLETION:
            // 33001 is above 32768 = 2 × 16384, so the third varint byte is now 02. 33001 = 2 ×
            // 16384 + 1 × 128 + 105, giving E9 81 02. The field is still four bytes, 08 E9 81 02.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_ATTRIBUTE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_EQUIP_APPEARANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_ASSETS_APPEARANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_PLAYER_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_LEAGUE_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_EQUIP_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_BASE_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_FUSION_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_SOUL_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_RUNEWARE_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_BACKPACK_POOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_SKILL_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_STAR_POWER_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_STAR_STAT_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_ARENA_PLAYER_BRIEF_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_ALL_PLAYER_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_FORCE_SAVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
            break;
          case global::BS.ProtocolCode.RES_SYNC_UPDATE_GOODS_PROTO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
            break;
          // 34001 to 34018 are eighteen RES_ members with no requests among them. 34001 = 2 ×
          // 16384 + 9 × 128 + 81, giving D1 89 02.
          case global::BS.ProtocolCode.RES_TOP_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
            break;
          case global::BS.ProtocolCode.RES_HONOR_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVAL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
            break;
          case global::BS.ProtocolCode.RES_RISE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
            break;
          case global::BS.ProtocolCode.RES_MURDER_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
            break;
          case global::BS.ProtocolCode.RES_MAX_LEVEL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_TALKING_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
            break;
          case global::BS.ProtocolCode.RES_GANG_ALLIANCE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
            break;
          case global::BS.ProtocolCode.RES_CASH_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
            break;
          case global::BS.ProtocolCode.RES_BLOODY_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
            break;
          case global::BS.ProtocolCode.RES_DANDY_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
            break;
          case global::BS.ProtocolCode.RES_SPECTRUM_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
            break;
          case global::BS.ProtocolCode.RES_DETECT_INVADE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
            break;
          case global::BS.ProtocolCode.RES_PROTECT_COIN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
            break;
          case global::BS.ProtocolCode.RES_EQUIP_SCORE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
            break;
          case global::BS.ProtocolCode.RES_ARENA_SCORE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
            break;
          case global::BS.ProtocolCode.RES_ARENA_LEVEL_SCORE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
            break;
          case global::BS.ProtocolCode.RES_ARENA_GEM_SCORE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
            break;
          // No case writes 34019 or 34020. The odd-request pairing starts again at 34021, which is
          // 2 × 16384 + 9 × 128 + 101 and encodes as E5 89 02.
          case global::BS.ProtocolCode.REQ_FISH:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
            break;
          case global::BS.ProtocolCode.RES_FISH:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
            break;
          case global::BS.ProtocolCode.REQ_FIND_ARENA_FRIEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
            break;
          case global::BS.ProtocolCode.RES_FIND_ARENA_FRIEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
            break;
          // 34025 and 34026 are skipped between 34024 and 34027. From here to 34042 the odd REQ_
          // and even RES_ pairing holds again.
          case global::BS.ProtocolCode.REQ_GET_ARENA_FORM_ID_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ARENA_FORM_ID_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_ARENA_FORM_RANK_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ARENA_FORM_RANK_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_ARENA_FORM_LAST_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ARENA_FORM_LAST_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_ARENA_FORM_BEST_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ARENA_FORM_BEST_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_ARENA_FORM_PAGE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ARENA_FORM_PAGE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_ARENA_FORM_PLAYER_DETAIL_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ARENA_FORM_PLAYER_DETAIL_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_ARENA_FORM_RECHALLENGE_REPORT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_ARENA_FORM_RECHALLENGE_REPORT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
            break;
          case global::BS.ProtocolCode.REQ_CHANGE_ARENA_FORM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
            break;
          case global::BS.ProtocolCode.RES_CHANGE_ARENA_FORM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
            break;
          // 34043 to 34045 are three RES_ members with no requests. They close the 34xxx numbers.
          case global::BS.ProtocolCode.RES_ARENA_RUNEWARE_AUTO_EQUIP_INDEXES:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
            break;
          case global::BS.ProtocolCode.RES_ARENA_RUNEWARE_FASTKEY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
            break;
          case global::BS.ProtocolCode.RES_ARENA_RUNEWARE_SETTING_PREVIEW:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
            break;
          // From 35000 the request takes the even number and the response the odd one above it,
          // the reverse of the pattern used below 34045. 35000/35001 through 35006/35007 follow
          // it. 35000 = 2 × 16384 + 17 × 128 + 56, giving B8 91 02.
          case global::BS.ProtocolCode.REQ_RANK__v35000:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
            break;
          case global::BS.ProtocolCode.RES_RANK__v35001:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
            break;
          case global::BS.ProtocolCode.REQ_RANK_FIND_FRIEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
            break;
          case global::BS.ProtocolCode.RES_RANK_FIND_FRIEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
            break;
          case global::BS.ProtocolCode.REQ_RANK_COMMON:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
            break;
          case global::BS.ProtocolCode.RES_RANK_COMMON:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
            break;
          case global::BS.ProtocolCode.REQ_RANK_COMMON_FEEDBACK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
            break;
          case global::BS.ProtocolCode.RES_RANK_COMMON_FEEDBACK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
            break;
          // 36000 to 36009 are ten RES_ members. 36000 = 2 × 16384 + 25 × 128 + 32, giving A0 99
          // 02.
          case global::BS.ProtocolCode.RES_HOLDER_CAVALRY_VISITOR_ENLIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_CAVALRY_VISITOR_EXIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_CAVALRY_VISITOR_ENTERED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_CAVALRY_VISITOR_EXITED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_PLAYER_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVE_PLAYER_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
            break;
          case global::BS.ProtocolCode.RES_ADD_PLAYER_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVE_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
            break;
          case global::BS.ProtocolCode.RES_ADD_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
            break;
          // 37000 to 37043 are forty-four consecutive RES_ members. Despite names such as
          // RES_REQUEST_HOLDER_PORTRAIT and RES_PERSON_REQUEST, all of them are RES_. 37000 = 2 ×
          // 16384 + 33 × 128 + 8, giving 88 A1 02.
          case global::BS.ProtocolCode.RES_CREATE_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
            break;
          case global::BS.ProtocolCode.RES_ADD_TO_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
            break;
          case global::BS.ProtocolCode.RES_COURSE_PERSON_IN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
            break;
          case global::BS.ProtocolCode.RES_OP_HOLDER_CAVALRY_HOLDER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
            break;
          case global::BS.ProtocolCode.RES_OP_HOLDER_CAVALRY_MEMBER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
            break;
          case global::BS.ProtocolCode.RES_OP_HOLDER_CAVALRY_VICE_HOLDER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
            break;
          case global::BS.ProtocolCode.RES_OP_HOLDER_CAVALRY_ADVISER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_HOLDER_CAVALRY_NAME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_HOLDER_CAVALRY_SLOGAN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_HOLDER_CAVALRY_ANNOUNCEMENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_HOLDER_CAVALRY_EMBLEM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_HOLDER_CAVALRY_SETTING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_HOLDER_CAVALRY_THEME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_HOLDER_CAVALRY_DEFAULT_PORTRAIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
            break;
          case global::BS.ProtocolCode.RES_APPLICATIONS_MEMBERS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
            break;
          case global::BS.ProtocolCode.RES_APPLYING_MEMBER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
            break;
          case global::BS.ProtocolCode.RES_REQUEST_HOLDER_PORTRAIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_PORTRAIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
            break;
          case global::BS.ProtocolCode.RES_INVITE_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_CAVALRY_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_CAVALRY_MEMBER_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_CAVALRY_APPLY_OP_VIEW:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
            break;
          case global::BS.ProtocolCode.RES_PERSON_REQUEST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVE_FROM_HOLDER_CAVALRY_SELF:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVE_FROM_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVE_NOTICE_TO_HOLDER_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVE_NOTICE_TO_OWNER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_CAVALRY_WAR_OP_VIEW:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
            break;
          case global::BS.ProtocolCode.RES_REQUEST_ACCEPT_WAR_OP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
            break;
          case global::BS.ProtocolCode.RES_APPROVAL_ACCEPT_WAR_OP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_WORK_FUNDS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_SALARY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_DEV_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_DEV_UPGRADE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_DEV_RESOURCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_HOLDER_RES_INSTANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
            break;
          case global::BS.ProtocolCode.RES_CREATE_OR_UPDATE_WAR_APPLY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
            break;
          case global::BS.ProtocolCode.RES_WAR_APPLY_MASTER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
            break;
          case global::BS.ProtocolCode.RES_ADD_WAR_APPLY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_WAR_APPLY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
            break;
          case global::BS.ProtocolCode.RES_REMOVE_WAR_APPLY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_BONUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_BONUS_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
            break;
          case global::BS.ProtocolCode.RES_HOLDER_BONUS_PARTLY_RECEIVED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
            break;
          // 37100 and 37101 are a request and a response on an even/odd pair, with nothing written
          // from 37044 to 37099.
          case global::BS.ProtocolCode.REQ_OPEN_LEVEL_REWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
            break;
          case global::BS.ProtocolCode.RES_LEVEL_REWARD_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
            break;
          // 38000 is a NOTIFY_ member. 38001 to 38012 then pair each odd REQ_ with the even RES_
          // above it, and 38013 stands alone as a RES_. 38000 = 2 × 16384 + 40 × 128 + 112, giving
          // F0 A8 02.
          case global::BS.ProtocolCode.NOTIFY_GET_MALL_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
            break;
          case global::BS.ProtocolCode.REQ_REFRESH_MALL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
            break;
          case global::BS.ProtocolCode.RES_REFRESH_MALL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
            break;
          case global::BS.ProtocolCode.REQ_LOTTERY_MALL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
            break;
          case global::BS.ProtocolCode.RES_LOTTERY_MALL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
            break;
          case global::BS.ProtocolCode.REQ_BUY_ITEM_MALL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
            break;
          case global::BS.ProtocolCode.RES_BUY_ITEM_MALL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
            break;
          case global::BS.ProtocolCode.REQ_BUY_LOTTERY_ITEM_MALL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
            break;
          case global::BS.ProtocolCode.RES_BUY_LOTTERY_ITEM_MALL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
            break;
          case global::BS.ProtocolCode.REQ_MALL_RECOMMEND_ITEM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
            break;
          case global::BS.ProtocolCode.RES_MALL_RECOMMEND_ITEM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
            break;
          case global::BS.ProtocolCode.REQ_MALL_RECOMMEND_LOTTERY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
            break;
          case global::BS.ProtocolCode.RES_MALL_RECOMMEND_LOTTERY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
            break;
          case global::BS.ProtocolCode.RES_BUY_CHARGE_LINK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
            break;
          // 38100 to 38107 use even requests and odd responses, four pairs.
          case global::BS.ProtocolCode.REQ_MIKU_RECRUIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
            break;
          case global::BS.ProtocolCode.RES_MIKU_RECRUIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
            break;
          case global::BS.ProtocolCode.REQ_RECALL_MIKU:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
            break;
          case global::BS.ProtocolCode.RES_RECALL_MIKU:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
            break;
          case global::BS.ProtocolCode.REQ_MIKU_BUY_BACKPACK_CELL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
            break;
          case global::BS.ProtocolCode.RES_MIKU_BUY_BACKPACK_CELL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
            break;
          case global::BS.ProtocolCode.REQ_MIKU_BUY_PERSON_BACKPACK_CELL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
            break;
          case global::BS.ProtocolCode.RES_MIKU_BUY_PERSON_BACKPACK_CELL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
            break;
          // 39000 to 39009 are five even/odd request/response pairs, and 39010 and 39011 are
          // responses with no request. 39000 = 2 × 16384 + 48 × 128 + 88, giving D8 B0 02.
          case global::BS.ProtocolCode.REQ_SIGN_ON:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
            break;
          case global::BS.ProtocolCode.RES_SIGN_ON:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
            break;
          case global::BS.ProtocolCode.REQ_SIGN_ON_COMPLEMENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
            break;
          case global::BS.ProtocolCode.RES_SIGN_ON_COMPLEMENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
            break;
          case global::BS.ProtocolCode.REQ_SIGN_ON_REWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
            break;
          case global::BS.ProtocolCode.RES_SIGN_ON_REWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
            break;
          case global::BS.ProtocolCode.REQ_REFRESH_SIGN_ON_COMPLEMENT_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
            break;
          case global::BS.ProtocolCode.RES_REFRESH_SIGN_ON_COMPLEMENT_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
            break;
          case global::BS.ProtocolCode.REQ_ONLINE_REWARD_GIFT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
            break;
          case global::BS.ProtocolCode.RES_ONLINE_REWARD_GIFT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
            break;
          case global::BS.ProtocolCode.RES_BUY_CHARGE_LINK_SUCCEEDED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
            break;
          case global::BS.ProtocolCode.RES_BUY_CHARGE_LINK_RECEIVED_SUCCEEDED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
            break;
          // 39100 to 39107, 39200 to 39203 and 39300 to 39307 all follow the even-request,
          // odd-response pattern.
          case global::BS.ProtocolCode.REQ_MIKU_SIGN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
            break;
          case global::BS.ProtocolCode.RES_MIKU_SIGN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
            break;
          case global::BS.ProtocolCode.REQ_MIKU_SIGN_REWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
            break;
          case global::BS.ProtocolCode.RES_MIKU_SIGN_REWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
            break;
          case global::BS.ProtocolCode.REQ_MIKU_SIGN_COMPLEMENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
            break;
          case global::BS.ProtocolCode.RES_MIKU_SIGN_COMPLEMENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
            break;
          case global::BS.ProtocolCode.REQ_MIKU_SIGN_REWARD_COMPLEMENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
            break;
          case global::BS.ProtocolCode.RES_MIKU_SIGN_REWARD_COMPLEMENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
            break;
          case global::BS.ProtocolCode.REQ_TASK_TABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
            break;
          case global::BS.ProtocolCode.RES_TASK_TABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
            break;
          case global::BS.ProtocolCode.REQ_OP_MIKU_TASK_TABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
            break;
          case global::BS.ProtocolCode.RES_OP_MIKU_TASK_TABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
            break;
          case global::BS.ProtocolCode.REQ_IS_AVAILABLE_SAKURA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
            break;
          case global::BS.ProtocolCode.RES_IS_AVAILABLE_SAKURA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
            break;
          case global::BS.ProtocolCode.REQ_LOAD_SAKURA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
            break;
          case global::BS.ProtocolCode.RES_LOAD_SAKURA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
            break;
          case global::BS.ProtocolCode.REQ_UPDATE_SAKURA_TALK_TIME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_SAKURA_TALK_TIME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
            break;
          case global::BS.ProtocolCode.REQ_UPDATE_SAKURA_COIN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
            break;
          case global::BS.ProtocolCode.RES_UPDATE_SAKURA_COIN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
            break;
          // In 39400 to 39405 only 39401 is a request, paired with 39402. The other four numbers
          // are responses alone.
          case global::BS.ProtocolCode.RES_SAKURA_JOIN_LEAGUE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
            break;
          case global::BS.ProtocolCode.REQ_SAKURA_SEND_MESSAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
            break;
          case global::BS.ProtocolCode.RES_SAKURA_SEND_MESSAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
            break;
          case global::BS.ProtocolCode.RES_SAKURA_TALK_TIME_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
            break;
          case global::BS.ProtocolCode.RES_SAKURA_MESSGAE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
            break;
          case global::BS.ProtocolCode.RES_SAKURA_COMPETITION_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
            break;
          // 40001 is a single response. From 40100 to 40301 the even-request, odd-response pattern
          // covers 40100 to 40105, 40200/40201 and 40300/40301.
          case global::BS.ProtocolCode.RES_QUEST_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
            break;
          case global::BS.ProtocolCode.REQ_DO_MIKU_CONTENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
            break;
          case global::BS.ProtocolCode.RES_DO_MIKU_CONTENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_MIKU_CONTENT_REWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_MIKU_CONTENT_REWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
            break;
          case global::BS.ProtocolCode.REQ_AUTO_DO_MIKU_CONTENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
            break;
          case global::BS.ProtocolCode.RES_AUTO_DO_MIKU_CONTENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_ACTIVITY_CONTENT_BOSS_MSG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_ACTIVITY_CONTENT_BOSS_MSG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
            break;
          // The __v40300 suffix is part of the member name only. The number written is the literal
          // 40300, and the response beside it is 40301.
          case global::BS.ProtocolCode.REQ_CHANGE_NAME__v40300:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
            break;
          case global::BS.ProtocolCode.RES_CHANGE_NAME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
            break;
          // 40400 and 40401 are a request and a response. 40402 and 40403 are POST_ members with
          // no paired number.
          case global::BS.ProtocolCode.REQ_SPECIAL_TRANSFER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
            break;
          case global::BS.ProtocolCode.RES_SPECIAL_TRANSFER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
            break;
          case global::BS.ProtocolCode.POST_SPECIAL_TRANSFER_TELEPORT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
            break;
          case global::BS.ProtocolCode.POST_SPECIAL_TRANSFER_PORTAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
            break;
          // 40500 to 40505 are three even/odd pairs. The text then jumps to 40510 and 40511 before
          // 40506 to 40509. 40510 = 2 × 16384 + 60 × 128 + 62, giving BE BC 02, and 40506 gives BA
          // BC 02.
          case global::BS.ProtocolCode.REQ_CHANGE_STORAGE_PASSWORD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
            break;
          case global::BS.ProtocolCode.RES_CHANGE_STORAGE_PASSWORD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
            break;
          case global::BS.ProtocolCode.REQ_CLEAR_STORAGE_PASSWORD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
            break;
          case global::BS.ProtocolCode.RES_CLEAR_STORAGE_PASSWORD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_STORAGE_PASSWORD_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_STORAGE_PASSWORD_STATUS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
            break;
          case global::BS.ProtocolCode.REQ_TRY_TO_OPEN_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
            break;
          case global::BS.ProtocolCode.RES_TRY_TO_OPEN_STORAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
            break;
          case global::BS.ProtocolCode.REQ_USE_PERSON_BACKPACK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
            break;
          case global::BS.ProtocolCode.RES_USE_PERSON_BACKPACK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
            break;
          case global::BS.ProtocolCode.REQ_UNUSE_PERSON_BACKPACK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
            break;
          case global::BS.ProtocolCode.RES_UNUSE_PERSON_BACKPACK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
            break;
          // 40610 to 40617 are four even-request, odd-response pairs. No case writes anything from
          // 40512 to 40609.
          case global::BS.ProtocolCode.REQ_EXCHANGE_ACTIVE_CODE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
            break;
          case global::BS.ProtocolCode.RES_EXCHANGE_ACTIVE_CODE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_FORTUNE_SACKS_MSG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_FORTUNE_SACKS_MSG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_PLAYER_PORTRAIT_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_PLAYER_PORTRAIT_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
            break;
          case global::BS.ProtocolCode.REQ_CHANGE_PLAYER_PORTRAIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
            break;
          case global::BS.ProtocolCode.RES_CHANGE_PLAYER_PORTRAIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
            break;
          // 40700/40701, 40800/40801, 40900/40901 and 41000/41001 are each one even request and
          // its odd response.
          case global::BS.ProtocolCode.REQ_GET_LAST_LOGIN_TIME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_LAST_LOGIN_TIME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_CURRENT_SYS_TIME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_CURRENT_SYS_TIME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_AND_SET_GLOBAL_VARIABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_AND_SET_GLOBAL_VARIABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_HOLIDAY_MSG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_HOLIDAY_MSG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
            break;
          // 42001 is a response alone. 42002 to 42007 then pair each even REQ_ with the odd RES_
          // above it, and 42008 is a request with no response at 42009.
          case global::BS.ProtocolCode.RES_REFRESH_RESERVOIR_STATE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
            break;
          case global::BS.ProtocolCode.REQ_RESERVOIR_EXCHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
            break;
          case global::BS.ProtocolCode.RES_RESERVOIR_EXCHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
            break;
          case global::BS.ProtocolCode.REQ_RESERVOIR_TAKE_AWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
            break;
          case global::BS.ProtocolCode.RES_RESERVOIR_TAKE_AWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
            break;
          case global::BS.ProtocolCode.REQ_PLAYER_EXCHNAGE_ITEM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_EXCHNAGE_ITEM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
            break;
          case global::BS.ProtocolCode.REQ_CALL_STATISTICS_ORDER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
            break;
          // No case writes 42009 through 42012. From 42013 to 42020 the pairing switches back to
          // odd requests and even responses. 42013 = 2 × 16384 + 72 × 128 + 29, giving 9D C8 02.
          case global::BS.ProtocolCode.REQ_ONLINE_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
            break;
          case global::BS.ProtocolCode.RES_ONLINE_STAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_EXCHANGE_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_EXCHANGE_LIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
            break;
          case global::BS.ProtocolCode.REQ_GET_CUSTOM_EXCHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
            break;
          case global::BS.ProtocolCode.RES_GET_CUSTOM_EXCHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
            break;
          case global::BS.ProtocolCode.REQ_DO_EXCHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
            break;
          case global::BS.ProtocolCode.RES_DO_EXCHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
            break;
          // 42021 is a request with no response at 42022 in this switch. It is the last 42xxx
          // number.
          case global::BS.ProtocolCode.REQ_CANCEL_EXCHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
            break;
          // 50001 to 50015 are fifteen RES_ members. 50001 = 3 × 16384 + 6 × 128 + 81, giving D1
          // 86 03. The third varint byte is now 03, because these values are above 49152 = 3 ×
          // 16384.
          case global::BS.ProtocolCode.RES_MAX_ONLINE_INFO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
            break;
          case global::BS.ProtocolCode.RES_CLOSE_SCENE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
            break;
          case global::BS.ProtocolCode.RES_OBJECT_LEAVE_SCENE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
            break;
          case global::BS.ProtocolCode.RES_OBJECT_ENTER_SCENE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
            break;
          case global::BS.ProtocolCode.RES_OBJECT_APPEAR_ON_SCENE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
            break;
          case global::BS.ProtocolCode.RES_OBJECT_DISAPPEAR_ON_SCENE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
            break;
          case global::BS.ProtocolCode.RES_OBJECT_UPDATE_ON_SCENE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_BASIC_OPERATION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_CELL_OPERATION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_SKILL_OPERATION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_RUNE_OPERATION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_GEM_OPERATION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
            break;
          case global::BS.ProtocolCode.RES_PLAYER_SEAL_OPERATION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
            break;
          case global::BS.ProtocolCode.RES_CLOSE_TUTORIAL_SCENE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
            break;
          // 50015 is the largest number any case writes: 3 × 16384 + 6 × 128 + 95, giving DF 86
          // 03. Since it is below 2097152, no value in this switch needs a fourth varint byte, so
          // field 1 is never longer than four bytes. None of the literals is negative, so none
          // needs the ten-byte varint protobuf uses for negative int32 values.
          case global::BS.ProtocolCode.RES_SERVER_TO_SERVER_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
            break;
          // This case catches any code value with no case above: an enum member left out of the
          // table, or an integer cast to ProtocolCode that matches no member. A member added to
          // the enum therefore needs its own case line and number here, or serializing it fails at
          // this point.
          default:
            // When this runs, the 0x08 header from the field-header line is already in dest, so
            // the writer holds a tag without a value at the moment the exception is raised. The
            // offending value is passed along so the exception can report it.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
      }
    }
    // Runs after field 1 whether or not it was written, so any stored extension bytes always come
    // after the code field. The explicit cast requires the message type to implement IExtensible,
    // or it fails at run time. Example: for RES_SYNC_CURRENCY (32004 = 16384 + 122 × 128 + 4) with
    // no extension data, the body is 08 84 FA 01, and for REQ_GetArenaHistory it is empty.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
  }
}
#endregion
