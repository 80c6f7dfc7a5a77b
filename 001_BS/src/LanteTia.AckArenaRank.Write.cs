public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one BS.AckArenaRank into writer b in a fixed sequence. It writes field 1, the code,
  /// as a varint. It then writes field 2 once for each entry of users, then field 3 for myrank, and
  /// finally any extension data held by the instance. The UserRank bodies come from the UserRank
  /// overload of Write in this same class, nested between StartSubItem and EndSubItem. A null a
  /// fails at the first GetType call with a NullReferenceException, so callers must pass an
  /// instance. A reply with code SC_ERROR, two users and no myrank comes out as 08 00, then 12 len
  /// body, then 12 len body.
  /// </summary>
  private static void Write(BS.AckArenaRank a, ProtoBuf.ProtoWriter b)
  {
    // The check compares Type objects by reference, and the runtime has one Type object per type,
    // so only an instance whose runtime type is exactly BS.AckArenaRank passes. Any other runtime
    // type goes to ThrowUnexpectedSubtype before the writer has received a single byte. The fields
    // below would otherwise be written as AckArenaRank fields, and anything a subtype adds would
    // not be written. Supporting a subtype therefore needs its own branch ahead of this test.
    if ((object) ((object) a).GetType() != (object) typeof (BS.AckArenaRank))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckArenaRank), ((object) a).GetType());
    // The code is read from the instance once, here. The default test and the whole lookup chain
    // then work on the same value.
    BS.ProtocolCode g = a.code;
    // ACK_ArenaRank is the default and is never sent. A reader that finds no field 1 falls back to
    // its default, which must therefore also be ACK_ArenaRank, or such replies would decode
    // differently. COMBAT_RESULT has no branch in the mapping below. If this test were removed, it
    // would fall through to the enum exception and every default reply would fail to serialize.
    if (g != BS.ProtocolCode.ACK_ArenaRank)
    {
      // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 8. The header goes out
      // before the lookup picks a number. If a code ends in ThrowEnumException, the writer has
      // already received this tag with no value after it, and the rest of the message is never
      // written.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      // The lookup runs on c, a plain enum value copied from g. Every comparison below is an
      // equality test on that value and has no side effects. Only the branch that matches first
      // writes anything, and exactly one varint is written after the header or an exception is
      // thrown.
      BS.ProtocolCode c = g;
      // The branches are matched one at a time until a code matches, and they are not in numeric
      // order. For example, 20013 follows 20112, END's 30000 sits among the 209xx codes, and 40510
      // and 40511 come before 40506. Only the code-to-number pairs matter, so a new code can be
      // added anywhere as long as its number is unused. SC_ERROR is written explicitly as 0, even
      // though 0 is the usual protobuf default, because the skipped default here is ACK_ArenaRank.
      // As varints, 0 to 127 take one byte, up to 16383 take two, and the largest number here,
      // 50015, takes three. So SC_ERROR encodes as 08 00, INAPPPAY_TOKEN as 08 0A, and
      // MY_ARENA_RANK_ACK (20702) as 08 DE A1 01, since 94 + 33 * 128 + 1 * 16384 = 20702. Any
      // code not listed, including a value cast into the enum from an out-of-range integer,
      // reaches ThrowEnumException, which throws instead of writing a value.
      if (c == BS.ProtocolCode.SC_ERROR)
        ProtoBuf.ProtoWriter.WriteInt32(0, b);
      else if (c == BS.ProtocolCode.TCP_HEARTBEAT)
        ProtoBuf.ProtoWriter.WriteInt32(1, b);
      else if (c == BS.ProtocolCode.UDP_HEARTBEAT)
        ProtoBuf.ProtoWriter.WriteInt32(2, b);
      else if (c == BS.ProtocolCode.INIT_AUTH_CENTER)
        ProtoBuf.ProtoWriter.WriteInt32(3, b);
      else if (c == BS.ProtocolCode.INAPPPAY_TOKEN)
        ProtoBuf.ProtoWriter.WriteInt32(10, b);
      else if (c == BS.ProtocolCode.FACEBOOK_LOGIN)
        ProtoBuf.ProtoWriter.WriteInt32(11, b);
      else if (c == BS.ProtocolCode.FIREBASE_LOGIN)
        ProtoBuf.ProtoWriter.WriteInt32(12, b);
      else if (c == BS.ProtocolCode.GOOGLE_LOGIN)
        ProtoBuf.ProtoWriter.WriteInt32(13, b);
      else if (c == BS.ProtocolCode.GUEST_LOGIN)
        ProtoBuf.ProtoWriter.WriteInt32(14, b);
      else if (c == BS.ProtocolCode.SNS_LINK)
        ProtoBuf.ProtoWriter.WriteInt32(15, b);
      else if (c == BS.ProtocolCode.SNS_LOGIN)
        ProtoBuf.ProtoWriter.WriteInt32(16, b);
      else if (c == BS.ProtocolCode.GUEST_LINK)
        ProtoBuf.ProtoWriter.WriteInt32(17, b);
      else if (c == BS.ProtocolCode.SNS_UNLINK)
        ProtoBuf.ProtoWriter.WriteInt32(18, b);
      else if (c == BS.ProtocolCode.FB_FIREBASE_LOGIN)
        ProtoBuf.ProtoWriter.WriteInt32(19, b);
      else if (c == BS.ProtocolCode.GOOGLEPLAY_UP_CHECK)
        ProtoBuf.ProtoWriter.WriteInt32(20, b);
      else if (c == BS.ProtocolCode.GOOGLEPLAY_VERIFY_RECEIPT)
        ProtoBuf.ProtoWriter.WriteInt32(21, b);
      else if (c == BS.ProtocolCode.OLD_REGIST_USER)
        ProtoBuf.ProtoWriter.WriteInt32(10101, b);
      else if (c == BS.ProtocolCode.OLD_SELECT_CHARACTER)
        ProtoBuf.ProtoWriter.WriteInt32(10102, b);
      else if (c == BS.ProtocolCode.GETEXPLORERRANKERS)
        ProtoBuf.ProtoWriter.WriteInt32(10103, b);
      else if (c == BS.ProtocolCode.EXPLORER_AUTO_ON)
        ProtoBuf.ProtoWriter.WriteInt32(10104, b);
      else if (c == BS.ProtocolCode.EXPLORER_AUTO_OFF)
        ProtoBuf.ProtoWriter.WriteInt32(10105, b);
      else if (c == BS.ProtocolCode.SCORELIST)
        ProtoBuf.ProtoWriter.WriteInt32(10106, b);
      else if (c == BS.ProtocolCode.USER_INFO__v10107)
        ProtoBuf.ProtoWriter.WriteInt32(10107, b);
      else if (c == BS.ProtocolCode.DEPRECATED_1)
        ProtoBuf.ProtoWriter.WriteInt32(10108, b);
      else if (c == BS.ProtocolCode.SET_NEWBIE_MISSION)
        ProtoBuf.ProtoWriter.WriteInt32(10109, b);
      else if (c == BS.ProtocolCode.SET_MISSION)
        ProtoBuf.ProtoWriter.WriteInt32(10110, b);
      else if (c == BS.ProtocolCode.DEVICE_INFO)
        ProtoBuf.ProtoWriter.WriteInt32(10111, b);
      else if (c == BS.ProtocolCode.GET_NEWBIE_MISSION_REWARD)
        ProtoBuf.ProtoWriter.WriteInt32(10112, b);
      else if (c == BS.ProtocolCode.UPDATE_GUEST_ACCOUNT)
        ProtoBuf.ProtoWriter.WriteInt32(10001, b);
      else if (c == BS.ProtocolCode.UPDATE_RAID_DEFENSELIST)
        ProtoBuf.ProtoWriter.WriteInt32(10002, b);
      else if (c == BS.ProtocolCode.BUY_ITEM)
        ProtoBuf.ProtoWriter.WriteInt32(10003, b);
      else if (c == BS.ProtocolCode.USER_POINT)
        ProtoBuf.ProtoWriter.WriteInt32(10004, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_CHECK)
        ProtoBuf.ProtoWriter.WriteInt32(10005, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_COUNT_PLUS)
        ProtoBuf.ProtoWriter.WriteInt32(10006, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_BUNDLE_ITEMS)
        ProtoBuf.ProtoWriter.WriteInt32(10007, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_BUY_BUNDLE)
        ProtoBuf.ProtoWriter.WriteInt32(10008, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_OP_ON)
        ProtoBuf.ProtoWriter.WriteInt32(10009, b);
      else if (c == BS.ProtocolCode.MATCH_RECEIPT)
        ProtoBuf.ProtoWriter.WriteInt32(10010, b);
      else if (c == BS.ProtocolCode.GET_MANAGER_CHAT)
        ProtoBuf.ProtoWriter.WriteInt32(10011, b);
      else if (c == BS.ProtocolCode.WRITE_MANAGER_CHAT)
        ProtoBuf.ProtoWriter.WriteInt32(10012, b);
      else if (c == BS.ProtocolCode.DEPRECATED_2)
        ProtoBuf.ProtoWriter.WriteInt32(10013, b);
      else if (c == BS.ProtocolCode.ALLIANCE_TOWER_CLEAR)
        ProtoBuf.ProtoWriter.WriteInt32(10014, b);
      else if (c == BS.ProtocolCode.SKILL_UP)
        ProtoBuf.ProtoWriter.WriteInt32(10015, b);
      else if (c == BS.ProtocolCode.UPDATE_TEMPLATE)
        ProtoBuf.ProtoWriter.WriteInt32(10016, b);
      else if (c == BS.ProtocolCode.UPDATE_USER_NAME)
        ProtoBuf.ProtoWriter.WriteInt32(10017, b);
      else if (c == BS.ProtocolCode.BUY_HEART)
        ProtoBuf.ProtoWriter.WriteInt32(10018, b);
      else if (c == BS.ProtocolCode.UPDATE_LEAVE_ALLIANCE_TIME)
        ProtoBuf.ProtoWriter.WriteInt32(10019, b);
      else if (c == BS.ProtocolCode.GROUP_CONFIG)
        ProtoBuf.ProtoWriter.WriteInt32(10020, b);
      else if (c == BS.ProtocolCode.DOWNLOAD_COMPLETE)
        ProtoBuf.ProtoWriter.WriteInt32(10021, b);
      else if (c == BS.ProtocolCode.GET_INHERITANCECODE)
        ProtoBuf.ProtoWriter.WriteInt32(10022, b);
      else if (c == BS.ProtocolCode.SET_INHERITANCECODE)
        ProtoBuf.ProtoWriter.WriteInt32(10023, b);
      else if (c == BS.ProtocolCode.INHERITANCE_COMPENSATION_START)
        ProtoBuf.ProtoWriter.WriteInt32(10024, b);
      else if (c == BS.ProtocolCode.WORLDBOSS_REWARD_LIST)
        ProtoBuf.ProtoWriter.WriteInt32(10025, b);
      else if (c == BS.ProtocolCode.CREATE_MATCHROOM)
        ProtoBuf.ProtoWriter.WriteInt32(10026, b);
      else if (c == BS.ProtocolCode.CANCEL_MATCHROOM)
        ProtoBuf.ProtoWriter.WriteInt32(10027, b);
      else if (c == BS.ProtocolCode.ENTER_MATCHROOM)
        ProtoBuf.ProtoWriter.WriteInt32(10028, b);
      else if (c == BS.ProtocolCode.LOGIN_MATCHROOM)
        ProtoBuf.ProtoWriter.WriteInt32(10029, b);
      else if (c == BS.ProtocolCode.EXIT_MATCHROOM)
        ProtoBuf.ProtoWriter.WriteInt32(10030, b);
      else if (c == BS.ProtocolCode.ORGANIZE_ARENA_DEFENSELIST)
        ProtoBuf.ProtoWriter.WriteInt32(10031, b);
      else if (c == BS.ProtocolCode.MY_ARENA_RANK)
        ProtoBuf.ProtoWriter.WriteInt32(10032, b);
      else if (c == BS.ProtocolCode.SET_COMBAT_DEFENSELIST)
        ProtoBuf.ProtoWriter.WriteInt32(10033, b);
      else if (c == BS.ProtocolCode.UPDATE_LOCATION)
        ProtoBuf.ProtoWriter.WriteInt32(10034, b);
      else if (c == BS.ProtocolCode.JOIN_ALLIANCE)
        ProtoBuf.ProtoWriter.WriteInt32(10035, b);
      else if (c == BS.ProtocolCode.PVPSERVER_INFO)
        ProtoBuf.ProtoWriter.WriteInt32(10036, b);
      else if (c == BS.ProtocolCode.COMBAT_NORMAL_REVENGE)
        ProtoBuf.ProtoWriter.WriteInt32(10037, b);
      else if (c == BS.ProtocolCode.COMBAT_ARENA_REVENGE)
        ProtoBuf.ProtoWriter.WriteInt32(10038, b);
      else if (c == BS.ProtocolCode.SETPROMOTION)
        ProtoBuf.ProtoWriter.WriteInt32(10039, b);
      else if (c == BS.ProtocolCode.USE_PROMOTION)
        ProtoBuf.ProtoWriter.WriteInt32(10040, b);
      else if (c == BS.ProtocolCode.SETCOMBINE)
        ProtoBuf.ProtoWriter.WriteInt32(10041, b);
      else if (c == BS.ProtocolCode.USE_COMBINE)
        ProtoBuf.ProtoWriter.WriteInt32(10042, b);
      else if (c == BS.ProtocolCode.HOBBITKEEPER_START)
        ProtoBuf.ProtoWriter.WriteInt32(10043, b);
      else if (c == BS.ProtocolCode.HOBBITKEEPER_END)
        ProtoBuf.ProtoWriter.WriteInt32(10044, b);
      else if (c == BS.ProtocolCode.SET_CHANGABLE_SPECIAL_CHARACTER)
        ProtoBuf.ProtoWriter.WriteInt32(10045, b);
      else if (c == BS.ProtocolCode.SET_ELEMENTAL_WORD)
        ProtoBuf.ProtoWriter.WriteInt32(10046, b);
      else if (c == BS.ProtocolCode.SET_ADVENTURE_SUPPORT_RESISTING_DEPRECATED)
        ProtoBuf.ProtoWriter.WriteInt32(10047, b);
      else if (c == BS.ProtocolCode.SET_ADVENTURE_ORDER_DEPRECATED)
        ProtoBuf.ProtoWriter.WriteInt32(10048, b);
      else if (c == BS.ProtocolCode.SET_REGION_BURN_EVENT)
        ProtoBuf.ProtoWriter.WriteInt32(10049, b);
      else if (c == BS.ProtocolCode.SET_FISHCARD)
        ProtoBuf.ProtoWriter.WriteInt32(10050, b);
      else if (c == BS.ProtocolCode.UPDATE_GUEST_ACCOUNT_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20001, b);
      else if (c == BS.ProtocolCode.UPDATE_RAID_DEFENSELIST_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20002, b);
      else if (c == BS.ProtocolCode.BUY_ITEM_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20003, b);
      else if (c == BS.ProtocolCode.USER_POINT_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20004, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_CHECK_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20005, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_COUNT_PLUS_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20006, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_BUNDLE_ITEMS_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20007, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_BUY_BUNDLE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20008, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_OP_ON_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20009, b);
      else if (c == BS.ProtocolCode.MATCH_RECEIPT_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20010, b);
      else if (c == BS.ProtocolCode.GET_MANAGER_CHAT_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20011, b);
      else if (c == BS.ProtocolCode.WRITE_MANAGER_CHAT_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20012, b);
      else if (c == BS.ProtocolCode.GETEXPLORERRANKERS_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20101, b);
      else if (c == BS.ProtocolCode.EXPLORER_AUTO_ON_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20102, b);
      else if (c == BS.ProtocolCode.EXPLORER_AUTO_OFF_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20103, b);
      else if (c == BS.ProtocolCode.SCORELIST_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20104, b);
      else if (c == BS.ProtocolCode.USER_INFO_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20105, b);
      else if (c == BS.ProtocolCode.SET_MISSION_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20106, b);
      else if (c == BS.ProtocolCode.DEVICE_INFO_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20107, b);
      else if (c == BS.ProtocolCode.TCP_HEARTBEAT_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20108, b);
      else if (c == BS.ProtocolCode.ALLIANCE_TOWER_CLEAR_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20109, b);
      else if (c == BS.ProtocolCode.SKILL_UP_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20110, b);
      else if (c == BS.ProtocolCode.UPDATE_TEMPLATE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20111, b);
      else if (c == BS.ProtocolCode.GET_NEWBIE_MISSION_REWARD_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20112, b);
      else if (c == BS.ProtocolCode.OLD_REGIST_USER_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20013, b);
      else if (c == BS.ProtocolCode.OLD_SELECT_CHARACTER_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20014, b);
      else if (c == BS.ProtocolCode.SC_ERROR_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20201, b);
      else if (c == BS.ProtocolCode.INIT_AUTH_CENTER_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20202, b);
      else if (c == BS.ProtocolCode.INAPPPAY_TOKEN_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20203, b);
      else if (c == BS.ProtocolCode.INAPPPAY_REQUEST_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20204, b);
      else if (c == BS.ProtocolCode.UPDATE_RAID_DEFENSELIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20015, b);
      else if (c == BS.ProtocolCode.BUY_ITEM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20016, b);
      else if (c == BS.ProtocolCode.USER_POINT_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20017, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_CHECK_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20018, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_COUNT_PLUS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20019, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_BUNDLE_ITEMS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20020, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_BUY_BUNDLE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20021, b);
      else if (c == BS.ProtocolCode.EPIC_CONTINUE_OP_ON_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20022, b);
      else if (c == BS.ProtocolCode.MATCH_RECEIPT_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20023, b);
      else if (c == BS.ProtocolCode.GET_MANAGER_CHAT_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20024, b);
      else if (c == BS.ProtocolCode.WRITE_MANAGER_CHAT_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20025, b);
      else if (c == BS.ProtocolCode.GETEXPLORERRANKERS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20026, b);
      else if (c == BS.ProtocolCode.EXPLORER_AUTO_ON_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20027, b);
      else if (c == BS.ProtocolCode.EXPLORER_AUTO_OFF_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20028, b);
      else if (c == BS.ProtocolCode.SCORELIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20029, b);
      else if (c == BS.ProtocolCode.USER_INFO_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20030, b);
      else if (c == BS.ProtocolCode.SET_MISSION_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20031, b);
      else if (c == BS.ProtocolCode.DEVICE_INFO_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20032, b);
      else if (c == BS.ProtocolCode.TCP_HEARTBEAT_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20033, b);
      else if (c == BS.ProtocolCode.ALLIANCE_TOWER_CLEAR_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20034, b);
      else if (c == BS.ProtocolCode.SKILL_UP_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20035, b);
      else if (c == BS.ProtocolCode.UPDATE_TEMPLATE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20036, b);
      else if (c == BS.ProtocolCode.GET_NEWBIE_MISSION_REWARD_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20037, b);
      else if (c == BS.ProtocolCode.OLD_REGIST_USER_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20038, b);
      else if (c == BS.ProtocolCode.OLD_SELECT_CHARACTER_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20039, b);
      else if (c == BS.ProtocolCode.SET_NEWBIE_MISSION_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20040, b);
      else if (c == BS.ProtocolCode.SC_ERROR_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20041, b);
      else if (c == BS.ProtocolCode.INIT_AUTH_CENTER_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20042, b);
      else if (c == BS.ProtocolCode.INAPPPAY_TOKEN_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20043, b);
      else if (c == BS.ProtocolCode.INAPPPAY_REQUEST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20044, b);
      else if (c == BS.ProtocolCode.WORLDBOSS_REWARD_LIST_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20045, b);
      else if (c == BS.ProtocolCode.CREATE_MATCHROOM_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20046, b);
      else if (c == BS.ProtocolCode.CANCEL_MATCHROOM_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20047, b);
      else if (c == BS.ProtocolCode.ENTER_MATCHROOM_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20048, b);
      else if (c == BS.ProtocolCode.LOGIN_MATCHROOM_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20049, b);
      else if (c == BS.ProtocolCode.EXIT_MATCHROOM_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20050, b);
      else if (c == BS.ProtocolCode.WORLDBOSS_REWARD_LIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20051, b);
      else if (c == BS.ProtocolCode.CREATE_MATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20052, b);
      else if (c == BS.ProtocolCode.CANCEL_MATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20053, b);
      else if (c == BS.ProtocolCode.ENTER_MATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20054, b);
      else if (c == BS.ProtocolCode.LOGIN_MATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20055, b);
      else if (c == BS.ProtocolCode.EXIT_MATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20056, b);
      else if (c == BS.ProtocolCode.COMBAT_NORMAL_REVENGE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20057, b);
      else if (c == BS.ProtocolCode.COMBAT_ARENA_REVENGE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20058, b);
      else if (c == BS.ProtocolCode.SETPROMOTION_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20059, b);
      else if (c == BS.ProtocolCode.USE_PROMOTION_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20060, b);
      else if (c == BS.ProtocolCode.SETCOMBINE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20061, b);
      else if (c == BS.ProtocolCode.USE_COMBINE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20062, b);
      else if (c == BS.ProtocolCode.SET_ADVENTURE_ORDER_DEPRECATED_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20521, b);
      else if (c == BS.ProtocolCode.SET_CHANGABLE_SPECIAL_CHARACTER_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20522, b);
      else if (c == BS.ProtocolCode.SET_ELEMENTAL_WORD_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20523, b);
      else if (c == BS.ProtocolCode.SET_ADVENTURE_SUPPORT_RESISTING_DEPRECATED_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20524, b);
      else if (c == BS.ProtocolCode.SET_REGION_BURN_EVENT_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20525, b);
      else if (c == BS.ProtocolCode.SET_FISHCARD_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20526, b);
      else if (c == BS.ProtocolCode.SET_CHANGABLE_SPECIAL_CHARACTER_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20601, b);
      else if (c == BS.ProtocolCode.SET_ELEMENTAL_WORD_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20602, b);
      else if (c == BS.ProtocolCode.SET_ADVENTURE_SUPPORT_RESISTING_DEPRECATED_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20603, b);
      else if (c == BS.ProtocolCode.SET_ADVENTURE_ORDER_DEPRECATED_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20604, b);
      else if (c == BS.ProtocolCode.SET_REGION_BURN_EVENT_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20605, b);
      else if (c == BS.ProtocolCode.SET_FISHCARD_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20606, b);
      else if (c == BS.ProtocolCode.ORGANIZE_ARENA_DEFENSELIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20607, b);
      else if (c == BS.ProtocolCode.MY_ARENA_RANK_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20608, b);
      else if (c == BS.ProtocolCode.SET_COMBAT_DEFENSELIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20609, b);
      else if (c == BS.ProtocolCode.UPDATE_LOCATION_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20610, b);
      else if (c == BS.ProtocolCode.ORGANIZE_ARENA_DEFENSELIST_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20701, b);
      else if (c == BS.ProtocolCode.MY_ARENA_RANK_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20702, b);
      else if (c == BS.ProtocolCode.SET_COMBAT_DEFENSELIST_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20703, b);
      else if (c == BS.ProtocolCode.UPDATE_LOCATION_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20704, b);
      else if (c == BS.ProtocolCode.JOIN_ALLIANCE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20705, b);
      else if (c == BS.ProtocolCode.PVPSERVER_INFO_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20706, b);
      else if (c == BS.ProtocolCode.COMBAT_NORMAL_REVENGE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20707, b);
      else if (c == BS.ProtocolCode.COMBAT_ARENA_REVENGE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20708, b);
      else if (c == BS.ProtocolCode.SETPROMOTION_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20709, b);
      else if (c == BS.ProtocolCode.USE_PROMOTION_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20710, b);
      else if (c == BS.ProtocolCode.SETCOMBINE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20711, b);
      else if (c == BS.ProtocolCode.USE_COMBINE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20712, b);
      else if (c == BS.ProtocolCode.CHANGESPECIALCHARACTER_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20713, b);
      else if (c == BS.ProtocolCode.SETELEMENTALWORD_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20714, b);
      else if (c == BS.ProtocolCode.ADVENTURESUPPORTRESISTING_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20715, b);
      else if (c == BS.ProtocolCode.ADVENTUREORDER_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20716, b);
      else if (c == BS.ProtocolCode.REGIONBURN_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20717, b);
      else if (c == BS.ProtocolCode.FISHCARD_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20718, b);
      else if (c == BS.ProtocolCode.CREATEMATCHROOM_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20719, b);
      else if (c == BS.ProtocolCode.CANCELMATCHROOM_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20720, b);
      else if (c == BS.ProtocolCode.ENTERMATCHROOM_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20721, b);
      else if (c == BS.ProtocolCode.LOGINMATCHROOM_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20722, b);
      else if (c == BS.ProtocolCode.EXITMATCHROOM_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20723, b);
      else if (c == BS.ProtocolCode.CHANGESPECIALCHARACTER_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20724, b);
      else if (c == BS.ProtocolCode.SETELEMENTALWORD_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20725, b);
      else if (c == BS.ProtocolCode.ADVENTURESUPPORTRESISTING_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20726, b);
      else if (c == BS.ProtocolCode.ADVENTUREORDER_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20727, b);
      else if (c == BS.ProtocolCode.REGIONBURN_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20728, b);
      else if (c == BS.ProtocolCode.FISHCARD_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20729, b);
      else if (c == BS.ProtocolCode.CREATEMATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20730, b);
      else if (c == BS.ProtocolCode.CANCELMATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20731, b);
      else if (c == BS.ProtocolCode.ENTERMATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20732, b);
      else if (c == BS.ProtocolCode.LOGINMATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20733, b);
      else if (c == BS.ProtocolCode.EXITMATCHROOM_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(20734, b);
      else if (c == BS.ProtocolCode.JOIN_ALLIANCE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20735, b);
      else if (c == BS.ProtocolCode.PVPSERVER_INFO_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20736, b);
      else if (c == BS.ProtocolCode.PVPSERVER_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20737, b);
      else if (c == BS.ProtocolCode.GETMATCHROOMLIST_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(20738, b);
      else if (c == BS.ProtocolCode.USERMATCHROOM_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20801, b);
      else if (c == BS.ProtocolCode.CHARACTERADDEXP_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20802, b);
      else if (c == BS.ProtocolCode.CHARACTERLEVEL_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20803, b);
      else if (c == BS.ProtocolCode.CHARACTERSTARTUP_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20804, b);
      else if (c == BS.ProtocolCode.CHARACTERGRADEUP_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20805, b);
      else if (c == BS.ProtocolCode.CHARACTERFORMSUPERIOR_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20806, b);
      else if (c == BS.ProtocolCode.CHARACTERADDSIGNIFICANT_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20807, b);
      else if (c == BS.ProtocolCode.CHARACTERADDBOND_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20808, b);
      else if (c == BS.ProtocolCode.ITEMUSE_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20809, b);
      else if (c == BS.ProtocolCode.ITEMLIMITCUT_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20810, b);
      else if (c == BS.ProtocolCode.ITEMADDREINFORCEMENT_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20811, b);
      else if (c == BS.ProtocolCode.FOOD_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20812, b);
      else if (c == BS.ProtocolCode.FOODSAUCE_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20813, b);
      else if (c == BS.ProtocolCode.EVENTITEM_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20814, b);
      else if (c == BS.ProtocolCode.INHERITANCECODEBUNDLEOPEN_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(20815, b);
      else if (c == BS.ProtocolCode.END)
        ProtoBuf.ProtoWriter.WriteInt32(30000, b);
      else if (c == BS.ProtocolCode.ADVENTURE_STOP)
        ProtoBuf.ProtoWriter.WriteInt32(20901, b);
      else if (c == BS.ProtocolCode.ADVENTURE_READY)
        ProtoBuf.ProtoWriter.WriteInt32(20902, b);
      else if (c == BS.ProtocolCode.ADVENTURE_MOVE)
        ProtoBuf.ProtoWriter.WriteInt32(20903, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_START)
        ProtoBuf.ProtoWriter.WriteInt32(20904, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_SHOW)
        ProtoBuf.ProtoWriter.WriteInt32(20905, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_ACTIVE)
        ProtoBuf.ProtoWriter.WriteInt32(20906, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_FAIL)
        ProtoBuf.ProtoWriter.WriteInt32(20907, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_COMPLETE)
        ProtoBuf.ProtoWriter.WriteInt32(20908, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_SUPPLY)
        ProtoBuf.ProtoWriter.WriteInt32(20909, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_EXTEND)
        ProtoBuf.ProtoWriter.WriteInt32(20910, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_COMBAT_READY)
        ProtoBuf.ProtoWriter.WriteInt32(20911, b);
      else if (c == BS.ProtocolCode.ADVENTURE_COMBAT_START)
        ProtoBuf.ProtoWriter.WriteInt32(20912, b);
      else if (c == BS.ProtocolCode.ADVENTURE_COMBAT_RESULT)
        ProtoBuf.ProtoWriter.WriteInt32(20913, b);
      else if (c == BS.ProtocolCode.ADVENTURE_BARRACK_STATE)
        ProtoBuf.ProtoWriter.WriteInt32(20914, b);
      else if (c == BS.ProtocolCode.ADVENTURE_NPC_STATE)
        ProtoBuf.ProtoWriter.WriteInt32(20915, b);
      else if (c == BS.ProtocolCode.ADVENTURE_NPC_CHANGE)
        ProtoBuf.ProtoWriter.WriteInt32(20916, b);
      else if (c == BS.ProtocolCode.ADVENTURE_RECOVER)
        ProtoBuf.ProtoWriter.WriteInt32(20917, b);
      else if (c == BS.ProtocolCode.ADVENTURE_NEUTRAL_ADD)
        ProtoBuf.ProtoWriter.WriteInt32(20918, b);
      else if (c == BS.ProtocolCode.ADVENTURE_NEUTRAL_CLEAR)
        ProtoBuf.ProtoWriter.WriteInt32(20919, b);
      else if (c == BS.ProtocolCode.ADVENTURE_NEUTRAL_EVENT_UPDATE)
        ProtoBuf.ProtoWriter.WriteInt32(20920, b);
      else if (c == BS.ProtocolCode.ADVENTURE_COMPLETE)
        ProtoBuf.ProtoWriter.WriteInt32(20921, b);
      else if (c == BS.ProtocolCode.ADVENTURE_CHARACTER_ADD)
        ProtoBuf.ProtoWriter.WriteInt32(20922, b);
      else if (c == BS.ProtocolCode.ADVENTURE_REGION_BURN)
        ProtoBuf.ProtoWriter.WriteInt32(20923, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_STOP)
        ProtoBuf.ProtoWriter.WriteInt32(20924, b);
      else if (c == BS.ProtocolCode.ADVENTURE_DEFAULT_SUPPORT_CHANGE)
        ProtoBuf.ProtoWriter.WriteInt32(20925, b);
      else if (c == BS.ProtocolCode.ADVENTURE_TERRITORY_UPDATE)
        ProtoBuf.ProtoWriter.WriteInt32(20926, b);
      else if (c == BS.ProtocolCode.ADVENTURE_RESET)
        ProtoBuf.ProtoWriter.WriteInt32(20927, b);
      else if (c == BS.ProtocolCode.ADVENTURE_RECALCULATE)
        ProtoBuf.ProtoWriter.WriteInt32(20928, b);
      else if (c == BS.ProtocolCode.ADVENTURE_STOP_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(21001, b);
      else if (c == BS.ProtocolCode.ADVENTURE_READY_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(21002, b);
      else if (c == BS.ProtocolCode.ADVENTURE_MOVE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(21003, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_START_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(21004, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_ACTIVE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(21005, b);
      else if (c == BS.ProtocolCode.ADVENTURE_EVENT_COMBAT_READY_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(21006, b);
      else if (c == BS.ProtocolCode.BATTLERULE_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(30001, b);
      else if (c == BS.ProtocolCode.COMBATUSER_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(30002, b);
      else if (c == BS.ProtocolCode.COMBATDATA_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(30003, b);
      else if (c == BS.ProtocolCode.COMBATMON_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(30004, b);
      else if (c == BS.ProtocolCode.TIMESTART)
        ProtoBuf.ProtoWriter.WriteInt32(30005, b);
      else if (c == BS.ProtocolCode.READYTIME)
        ProtoBuf.ProtoWriter.WriteInt32(30006, b);
      else if (c == BS.ProtocolCode.SHOWCOMBATARROW)
        ProtoBuf.ProtoWriter.WriteInt32(30007, b);
      else if (c == BS.ProtocolCode.SHOWWAVE)
        ProtoBuf.ProtoWriter.WriteInt32(30008, b);
      else if (c == BS.ProtocolCode.MONSTER_SPAWN)
        ProtoBuf.ProtoWriter.WriteInt32(30009, b);
      else if (c == BS.ProtocolCode.DUMMY_SPAWN)
        ProtoBuf.ProtoWriter.WriteInt32(30010, b);
      else if (c == BS.ProtocolCode.MONSTER_ACT)
        ProtoBuf.ProtoWriter.WriteInt32(30011, b);
      else if (c == BS.ProtocolCode.DUMMY_ACT)
        ProtoBuf.ProtoWriter.WriteInt32(30012, b);
      else if (c == BS.ProtocolCode.MONSTER_DEAD)
        ProtoBuf.ProtoWriter.WriteInt32(30013, b);
      else if (c == BS.ProtocolCode.DUMMY_DEAD)
        ProtoBuf.ProtoWriter.WriteInt32(30014, b);
      else if (c == BS.ProtocolCode.INIT_COMBAT_USER)
        ProtoBuf.ProtoWriter.WriteInt32(30015, b);
      else if (c == BS.ProtocolCode.MONSTER_MOVE)
        ProtoBuf.ProtoWriter.WriteInt32(30016, b);
      else if (c == BS.ProtocolCode.DUMMY_MOVE)
        ProtoBuf.ProtoWriter.WriteInt32(30017, b);
      else if (c == BS.ProtocolCode.COMBATUSER_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31001, b);
      else if (c == BS.ProtocolCode.COMBATDATA_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31002, b);
      else if (c == BS.ProtocolCode.COMBATMON_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31003, b);
      else if (c == BS.ProtocolCode.TIMESTART_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31004, b);
      else if (c == BS.ProtocolCode.READYTIME_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31005, b);
      else if (c == BS.ProtocolCode.SHOWCOMBATARROW_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31006, b);
      else if (c == BS.ProtocolCode.SHOWWAVE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31007, b);
      else if (c == BS.ProtocolCode.MONSTER_SPAWN_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31008, b);
      else if (c == BS.ProtocolCode.DUMMY_SPAWN_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31009, b);
      else if (c == BS.ProtocolCode.MONSTER_ACT_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31010, b);
      else if (c == BS.ProtocolCode.DUMMY_ACT_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31011, b);
      else if (c == BS.ProtocolCode.MONSTER_DEAD_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31012, b);
      else if (c == BS.ProtocolCode.DUMMY_DEAD_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31013, b);
      else if (c == BS.ProtocolCode.INIT_COMBAT_USER_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31014, b);
      else if (c == BS.ProtocolCode.MONSTER_MOVE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31015, b);
      else if (c == BS.ProtocolCode.DUMMY_MOVE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(31016, b);
      else if (c == BS.ProtocolCode.COMBATUSER_NOTICE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31017, b);
      else if (c == BS.ProtocolCode.COMBATDATA_NOTICE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31018, b);
      else if (c == BS.ProtocolCode.COMBATMON_NOTICE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31019, b);
      else if (c == BS.ProtocolCode.TIMESTART_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31020, b);
      else if (c == BS.ProtocolCode.READYTIME_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31021, b);
      else if (c == BS.ProtocolCode.SHOWCOMBATARROW_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31022, b);
      else if (c == BS.ProtocolCode.SHOWWAVE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31023, b);
      else if (c == BS.ProtocolCode.MONSTER_SPAWN_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31024, b);
      else if (c == BS.ProtocolCode.DUMMY_SPAWN_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31025, b);
      else if (c == BS.ProtocolCode.MONSTER_ACT_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31026, b);
      else if (c == BS.ProtocolCode.DUMMY_ACT_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31027, b);
      else if (c == BS.ProtocolCode.MONSTER_DEAD_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(31028, b);
      else if (c == BS.ProtocolCode.TCP_HEARTBEAT_CS)
        ProtoBuf.ProtoWriter.WriteInt32(32001, b);
      else if (c == BS.ProtocolCode.INIT_COMBAT_USER_CS)
        ProtoBuf.ProtoWriter.WriteInt32(32002, b);
      else if (c == BS.ProtocolCode.COMBAT_READY_CS)
        ProtoBuf.ProtoWriter.WriteInt32(32003, b);
      else if (c == BS.ProtocolCode.COMBAT_START_CS)
        ProtoBuf.ProtoWriter.WriteInt32(32004, b);
      else if (c == BS.ProtocolCode.COMBAT_EXIT_CS)
        ProtoBuf.ProtoWriter.WriteInt32(32005, b);
      else if (c == BS.ProtocolCode.PAY_SYNC_CS)
        ProtoBuf.ProtoWriter.WriteInt32(32006, b);
      else if (c == BS.ProtocolCode.MOVE_CS)
        ProtoBuf.ProtoWriter.WriteInt32(32007, b);
      else if (c == BS.ProtocolCode.ATTACK_SFX)
        ProtoBuf.ProtoWriter.WriteInt32(32008, b);
      else if (c == BS.ProtocolCode.TCP_HEARTBEAT_CS_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(32009, b);
      else if (c == BS.ProtocolCode.GETCLIENTTIME)
        ProtoBuf.ProtoWriter.WriteInt32(32010, b);
      else if (c == BS.ProtocolCode.COMBAT_DATA)
        ProtoBuf.ProtoWriter.WriteInt32(33001, b);
      else if (c == BS.ProtocolCode.COMBATDATA_NOTICE_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33003, b);
      else if (c == BS.ProtocolCode.TIMESTART_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33004, b);
      else if (c == BS.ProtocolCode.READYTIME_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33005, b);
      else if (c == BS.ProtocolCode.SHOWCOMBATARROW_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33006, b);
      else if (c == BS.ProtocolCode.SHOWWAVE_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33007, b);
      else if (c == BS.ProtocolCode.MONSTER_SPAWN_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33008, b);
      else if (c == BS.ProtocolCode.DUMMY_SPAWN_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33009, b);
      else if (c == BS.ProtocolCode.MONSTER_ACT_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33010, b);
      else if (c == BS.ProtocolCode.DUMMY_ACT_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33011, b);
      else if (c == BS.ProtocolCode.DEAD_SC)
        ProtoBuf.ProtoWriter.WriteInt32(33012, b);
      else if (c == BS.ProtocolCode.TCP_HEARTBEAT_CS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(33013, b);
      else if (c == BS.ProtocolCode.INIT_COMBAT_USER_CS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(33014, b);
      else if (c == BS.ProtocolCode.COMBAT_READY_CS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(33015, b);
      else if (c == BS.ProtocolCode.COMBAT_START_CS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(33016, b);
      else if (c == BS.ProtocolCode.COMBAT_EXIT_CS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(33017, b);
      else if (c == BS.ProtocolCode.PAY_SYNC_CS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(33018, b);
      else if (c == BS.ProtocolCode.MOVE_CS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(33019, b);
      else if (c == BS.ProtocolCode.ATTACK_SFX_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(33020, b);
      else if (c == BS.ProtocolCode.ALL_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34001, b);
      else if (c == BS.ProtocolCode.MAINTENANCE_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34002, b);
      else if (c == BS.ProtocolCode.UPDATE_NOTICE__v34003)
        ProtoBuf.ProtoWriter.WriteInt32(34003, b);
      else if (c == BS.ProtocolCode.SERVERTIME_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34004, b);
      else if (c == BS.ProtocolCode.RAIDCHIEF_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34005, b);
      else if (c == BS.ProtocolCode.RAIDPOINT_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34006, b);
      else if (c == BS.ProtocolCode.NONVAULTNEWITEMS_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34007, b);
      else if (c == BS.ProtocolCode.ALLIANCETOWERCLEAR_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34008, b);
      else if (c == BS.ProtocolCode.CASHSHOP_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34009, b);
      else if (c == BS.ProtocolCode.SHOPADMISSIONTICKET_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34010, b);
      else if (c == BS.ProtocolCode.CHARACTERSETTINGINFO_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34011, b);
      else if (c == BS.ProtocolCode.CHRARCTERTICKETCHANGE_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34012, b);
      else if (c == BS.ProtocolCode.INHERITANCECODENEWITEMS_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34013, b);
      else if (c == BS.ProtocolCode.GOOGLEPLAY_AGREEMENT_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34014, b);
      else if (c == BS.ProtocolCode.COMPENSATIONITEMS_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34015, b);
      else if (c == BS.ProtocolCode.WORLDBOSS_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34016, b);
      else if (c == BS.ProtocolCode.MISSIONALLCLEAR_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34017, b);
      else if (c == BS.ProtocolCode.UTM_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34018, b);
      else if (c == BS.ProtocolCode.ALL_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34021, b);
      else if (c == BS.ProtocolCode.MAINTENANCE_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34022, b);
      else if (c == BS.ProtocolCode.UPDATE_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34023, b);
      else if (c == BS.ProtocolCode.SERVERTIME_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34024, b);
      else if (c == BS.ProtocolCode.RAIDCHIEF_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34027, b);
      else if (c == BS.ProtocolCode.RAIDPOINT_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34028, b);
      else if (c == BS.ProtocolCode.NONVAULTNEWITEMS_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34029, b);
      else if (c == BS.ProtocolCode.ALLIANCETOWERCLEAR_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34030, b);
      else if (c == BS.ProtocolCode.CASHSHOP_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34031, b);
      else if (c == BS.ProtocolCode.SHOPADMISSIONTICKET_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34032, b);
      else if (c == BS.ProtocolCode.CHARACTERSETTINGINFO_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34033, b);
      else if (c == BS.ProtocolCode.CHRARCTERTICKETCHANGE_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34034, b);
      else if (c == BS.ProtocolCode.INHERITANCECODENEWITEMS_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34035, b);
      else if (c == BS.ProtocolCode.GOOGLEPLAY_AGREEMENT_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34036, b);
      else if (c == BS.ProtocolCode.COMPENSATIONITEMS_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34037, b);
      else if (c == BS.ProtocolCode.WORLDBOSS_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34038, b);
      else if (c == BS.ProtocolCode.MISSIONALLCLEAR_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34039, b);
      else if (c == BS.ProtocolCode.UTM_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34040, b);
      else if (c == BS.ProtocolCode.ARENAUPDATERANK_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34041, b);
      else if (c == BS.ProtocolCode.ALLIANCEDATAUPDATE_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(34042, b);
      else if (c == BS.ProtocolCode.ARENAUPDATERANK_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34043, b);
      else if (c == BS.ProtocolCode.ALLIANCEDATAUPDATE_NOTICE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(34044, b);
      else if (c == BS.ProtocolCode.PING_WEB)
        ProtoBuf.ProtoWriter.WriteInt32(34045, b);
      else if (c == BS.ProtocolCode.BATTLERULE_NOTICE_SC)
        ProtoBuf.ProtoWriter.WriteInt32(35000, b);
      else if (c == BS.ProtocolCode.SPAWN_SC)
        ProtoBuf.ProtoWriter.WriteInt32(35001, b);
      else if (c == BS.ProtocolCode.MOVE_SC)
        ProtoBuf.ProtoWriter.WriteInt32(35002, b);
      else if (c == BS.ProtocolCode.HIT_SC)
        ProtoBuf.ProtoWriter.WriteInt32(35003, b);
      else if (c == BS.ProtocolCode.STOP_SC)
        ProtoBuf.ProtoWriter.WriteInt32(35004, b);
      else if (c == BS.ProtocolCode.DEAD_SC_BR)
        ProtoBuf.ProtoWriter.WriteInt32(35005, b);
      else if (c == BS.ProtocolCode.ENDTIME_SC)
        ProtoBuf.ProtoWriter.WriteInt32(35006, b);
      else if (c == BS.ProtocolCode.ENDGAME_SC)
        ProtoBuf.ProtoWriter.WriteInt32(35007, b);
      else if (c == BS.ProtocolCode.INIT_PVP)
        ProtoBuf.ProtoWriter.WriteInt32(36000, b);
      else if (c == BS.ProtocolCode.SET_COMBAT)
        ProtoBuf.ProtoWriter.WriteInt32(36001, b);
      else if (c == BS.ProtocolCode.START_COMBAT)
        ProtoBuf.ProtoWriter.WriteInt32(36002, b);
      else if (c == BS.ProtocolCode.END_COMBAT)
        ProtoBuf.ProtoWriter.WriteInt32(36003, b);
      else if (c == BS.ProtocolCode.WIN_USER)
        ProtoBuf.ProtoWriter.WriteInt32(36004, b);
      else if (c == BS.ProtocolCode.GETPVPSERVERID)
        ProtoBuf.ProtoWriter.WriteInt32(36005, b);
      else if (c == BS.ProtocolCode.JOIN_USER)
        ProtoBuf.ProtoWriter.WriteInt32(36006, b);
      else if (c == BS.ProtocolCode.LEAVE_USER)
        ProtoBuf.ProtoWriter.WriteInt32(36007, b);
      else if (c == BS.ProtocolCode.REWARD_OVER)
        ProtoBuf.ProtoWriter.WriteInt32(36008, b);
      else if (c == BS.ProtocolCode.INIT_PVP_AI)
        ProtoBuf.ProtoWriter.WriteInt32(36009, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_START)
        ProtoBuf.ProtoWriter.WriteInt32(37000, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_END)
        ProtoBuf.ProtoWriter.WriteInt32(37001, b);
      else if (c == BS.ProtocolCode.INSTALLATION)
        ProtoBuf.ProtoWriter.WriteInt32(37002, b);
      else if (c == BS.ProtocolCode.DEFENSELIST)
        ProtoBuf.ProtoWriter.WriteInt32(37003, b);
      else if (c == BS.ProtocolCode.MANAGER_DEFENSELIST)
        ProtoBuf.ProtoWriter.WriteInt32(37004, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_ENTER)
        ProtoBuf.ProtoWriter.WriteInt32(37005, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_LEAVE)
        ProtoBuf.ProtoWriter.WriteInt32(37006, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_INFO)
        ProtoBuf.ProtoWriter.WriteInt32(37007, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_ESTIMATED_GOODS)
        ProtoBuf.ProtoWriter.WriteInt32(37008, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_LIST)
        ProtoBuf.ProtoWriter.WriteInt32(37009, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_CREATE)
        ProtoBuf.ProtoWriter.WriteInt32(37010, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_DELETE)
        ProtoBuf.ProtoWriter.WriteInt32(37011, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_JOIN)
        ProtoBuf.ProtoWriter.WriteInt32(37012, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_WITHDRAWAL)
        ProtoBuf.ProtoWriter.WriteInt32(37013, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_INVITE)
        ProtoBuf.ProtoWriter.WriteInt32(37014, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_KICK)
        ProtoBuf.ProtoWriter.WriteInt32(37015, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_INVITED_LIST)
        ProtoBuf.ProtoWriter.WriteInt32(37016, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_INVITED_RESPONSE)
        ProtoBuf.ProtoWriter.WriteInt32(37017, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_ASSIGN)
        ProtoBuf.ProtoWriter.WriteInt32(37018, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_COMBAT_USERLIST)
        ProtoBuf.ProtoWriter.WriteInt32(37019, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_INVITED_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(37020, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_REFRESH)
        ProtoBuf.ProtoWriter.WriteInt32(37021, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_CHARACTER_GOODS)
        ProtoBuf.ProtoWriter.WriteInt32(37022, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_KICK_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(37023, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_DELETE_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(37024, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_ENDTIME_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(37025, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_START_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37026, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_END_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37027, b);
      else if (c == BS.ProtocolCode.INSTALLATION_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37028, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37029, b);
      else if (c == BS.ProtocolCode.MANAGER_DEFENSELIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37030, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_ENTER_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37031, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_LEAVE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37032, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_INFO_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37033, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_ESTIMATED_GOODS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37034, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_LIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37035, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_CREATE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37036, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_DELETE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37037, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_JOIN_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37038, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_WITHDRAWAL_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37039, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_INVITE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37040, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_KICK_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37041, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_INVITED_LIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37042, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_INVITED_RESPONSE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(37043, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_INVITED_RESPONSE_VERIFY)
        ProtoBuf.ProtoWriter.WriteInt32(37100, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_ENTER_VERIFY)
        ProtoBuf.ProtoWriter.WriteInt32(37101, b);
      else if (c == BS.ProtocolCode.RAID_START)
        ProtoBuf.ProtoWriter.WriteInt32(38000, b);
      else if (c == BS.ProtocolCode.RAID_END)
        ProtoBuf.ProtoWriter.WriteInt32(38001, b);
      else if (c == BS.ProtocolCode.INSTALLATION_151)
        ProtoBuf.ProtoWriter.WriteInt32(38002, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_151)
        ProtoBuf.ProtoWriter.WriteInt32(38003, b);
      else if (c == BS.ProtocolCode.MANAGER_DEFENSELIST_151)
        ProtoBuf.ProtoWriter.WriteInt32(38004, b);
      else if (c == BS.ProtocolCode.ALLIANCE_CHIEF_MANAGER)
        ProtoBuf.ProtoWriter.WriteInt32(38005, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY)
        ProtoBuf.ProtoWriter.WriteInt32(38006, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_END)
        ProtoBuf.ProtoWriter.WriteInt32(38007, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_CHARACTER_READY)
        ProtoBuf.ProtoWriter.WriteInt32(38008, b);
      else if (c == BS.ProtocolCode.RAID_EXIT)
        ProtoBuf.ProtoWriter.WriteInt32(38009, b);
      else if (c == BS.ProtocolCode.RAID_FINAL)
        ProtoBuf.ProtoWriter.WriteInt32(38010, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_151_EXTRACT)
        ProtoBuf.ProtoWriter.WriteInt32(38011, b);
      else if (c == BS.ProtocolCode.UPDATE_DEFENSELIST_ARENA)
        ProtoBuf.ProtoWriter.WriteInt32(38012, b);
      else if (c == BS.ProtocolCode.INSTALLATION_152)
        ProtoBuf.ProtoWriter.WriteInt32(38013, b);
      else if (c == BS.ProtocolCode.RAID_START_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(38100, b);
      else if (c == BS.ProtocolCode.RAID_END_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(38101, b);
      else if (c == BS.ProtocolCode.INSTALLATION_151_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(38102, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_151_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(38103, b);
      else if (c == BS.ProtocolCode.MANAGER_DEFENSELIST_151_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(38104, b);
      else if (c == BS.ProtocolCode.ALLIANCE_CHIEF_MANAGER_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(38105, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(38106, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_END_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(38107, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_START_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39000, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_END_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39001, b);
      else if (c == BS.ProtocolCode.INSTALLATION_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39002, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39003, b);
      else if (c == BS.ProtocolCode.MANAGER_DEFENSELIST_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39004, b);
      else if (c == BS.ProtocolCode.ALLIANCE_CHIEF_MANAGER_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39005, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39006, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_END_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39007, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_LOBBY_CHARACTER_READY_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39008, b);
      else if (c == BS.ProtocolCode.RAID_EXIT_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39009, b);
      else if (c == BS.ProtocolCode.RAID_FINAL_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39010, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_151_EXTRACT_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39011, b);
      else if (c == BS.ProtocolCode.RAID_START_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(39100, b);
      else if (c == BS.ProtocolCode.RAID_END_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(39101, b);
      else if (c == BS.ProtocolCode.INSTALLATION_151_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(39102, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_151_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(39103, b);
      else if (c == BS.ProtocolCode.MANAGER_DEFENSELIST_151_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(39104, b);
      else if (c == BS.ProtocolCode.ALLIANCE_CHIEF_MANAGER_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(39105, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(39106, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_END_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(39107, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_START_VERIFY)
        ProtoBuf.ProtoWriter.WriteInt32(39200, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_END_VERIFY)
        ProtoBuf.ProtoWriter.WriteInt32(39201, b);
      else if (c == BS.ProtocolCode.INSTALLATION_VERIFY)
        ProtoBuf.ProtoWriter.WriteInt32(39202, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_VERIFY)
        ProtoBuf.ProtoWriter.WriteInt32(39203, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_START_VERIFY_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39300, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_END_VERIFY_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39301, b);
      else if (c == BS.ProtocolCode.INSTALLATION_VERIFY_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39302, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_VERIFY_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(39303, b);
      else if (c == BS.ProtocolCode.LOGINRESULT)
        ProtoBuf.ProtoWriter.WriteInt32(39304, b);
      else if (c == BS.ProtocolCode.ALLIANCE_CHIEF_MANAGER_REFUSE1)
        ProtoBuf.ProtoWriter.WriteInt32(39305, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_REFUSE1)
        ProtoBuf.ProtoWriter.WriteInt32(39306, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_END_REFUSE1)
        ProtoBuf.ProtoWriter.WriteInt32(39307, b);
      else if (c == BS.ProtocolCode.ALLIANCE_CHIEF_MANAGER_ACK0)
        ProtoBuf.ProtoWriter.WriteInt32(39400, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_ACK0)
        ProtoBuf.ProtoWriter.WriteInt32(39401, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_END_ACK0)
        ProtoBuf.ProtoWriter.WriteInt32(39402, b);
      else if (c == BS.ProtocolCode.ALLIANCE_CHIEF_MANAGER_ACK1)
        ProtoBuf.ProtoWriter.WriteInt32(39403, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_ACK1)
        ProtoBuf.ProtoWriter.WriteInt32(39404, b);
      else if (c == BS.ProtocolCode.ALLIANCE_RAID_DEFENCE_READY_END_ACK1)
        ProtoBuf.ProtoWriter.WriteInt32(39405, b);
      else if (c == BS.ProtocolCode.SELECTALLIANCE)
        ProtoBuf.ProtoWriter.WriteInt32(40001, b);
      else if (c == BS.ProtocolCode.LOGIN_RAID)
        ProtoBuf.ProtoWriter.WriteInt32(40100, b);
      else if (c == BS.ProtocolCode.LOGOUT_RAID)
        ProtoBuf.ProtoWriter.WriteInt32(40101, b);
      else if (c == BS.ProtocolCode.ENTER_RAID)
        ProtoBuf.ProtoWriter.WriteInt32(40102, b);
      else if (c == BS.ProtocolCode.EXIT_RAID)
        ProtoBuf.ProtoWriter.WriteInt32(40103, b);
      else if (c == BS.ProtocolCode.BUY_EVENTREWARD)
        ProtoBuf.ProtoWriter.WriteInt32(40104, b);
      else if (c == BS.ProtocolCode.READY_FINAL_RAID)
        ProtoBuf.ProtoWriter.WriteInt32(40105, b);
      else if (c == BS.ProtocolCode.GET_RANKER_LIST)
        ProtoBuf.ProtoWriter.WriteInt32(40200, b);
      else if (c == BS.ProtocolCode.SELECTALLIANCE_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(40201, b);
      else if (c == BS.ProtocolCode.LOGIN_RAID_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(40300, b);
      else if (c == BS.ProtocolCode.LOGOUT_RAID_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(40301, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_START)
        ProtoBuf.ProtoWriter.WriteInt32(40400, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_END)
        ProtoBuf.ProtoWriter.WriteInt32(40401, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_GUILDQUEST)
        ProtoBuf.ProtoWriter.WriteInt32(40402, b);
      else if (c == BS.ProtocolCode.MANAGERLIST_GUILDQUEST)
        ProtoBuf.ProtoWriter.WriteInt32(40403, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_CREATE)
        ProtoBuf.ProtoWriter.WriteInt32(40500, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_DELETE)
        ProtoBuf.ProtoWriter.WriteInt32(40501, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_JOIN)
        ProtoBuf.ProtoWriter.WriteInt32(40502, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_WITHDRAWAL)
        ProtoBuf.ProtoWriter.WriteInt32(40503, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_INVITE)
        ProtoBuf.ProtoWriter.WriteInt32(40504, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_KICK)
        ProtoBuf.ProtoWriter.WriteInt32(40505, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_ENTER)
        ProtoBuf.ProtoWriter.WriteInt32(40510, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_LEAVE)
        ProtoBuf.ProtoWriter.WriteInt32(40511, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_INVITED_LIST)
        ProtoBuf.ProtoWriter.WriteInt32(40506, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_INVITED_RESPONSE)
        ProtoBuf.ProtoWriter.WriteInt32(40507, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_ASSIGN)
        ProtoBuf.ProtoWriter.WriteInt32(40508, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_LIST)
        ProtoBuf.ProtoWriter.WriteInt32(40509, b);
      else if (c == BS.ProtocolCode.TROOP_INVITED_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(40610, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_REFRESH)
        ProtoBuf.ProtoWriter.WriteInt32(40611, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_DELETE_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(40612, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_KICK_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(40613, b);
      else if (c == BS.ProtocolCode.TROOP_GUILDQUEST_READY)
        ProtoBuf.ProtoWriter.WriteInt32(40614, b);
      else if (c == BS.ProtocolCode.TROOP_GUILDQUEST_READY_STATE)
        ProtoBuf.ProtoWriter.WriteInt32(40615, b);
      else if (c == BS.ProtocolCode.TROOP_GUILDQUEST_READY_CANCEL)
        ProtoBuf.ProtoWriter.WriteInt32(40616, b);
      else if (c == BS.ProtocolCode.TROOP_GUILDQUEST_READY_CANCEL_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(40617, b);
      else if (c == BS.ProtocolCode.GUILDQUEST_DMGRANKERS)
        ProtoBuf.ProtoWriter.WriteInt32(40700, b);
      else if (c == BS.ProtocolCode.GUILDQUEST_DMGRANKERS_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(40701, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_START_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(40800, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_END_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(40801, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_START_VERIFY)
        ProtoBuf.ProtoWriter.WriteInt32(40900, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_END_VERIFY)
        ProtoBuf.ProtoWriter.WriteInt32(40901, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_START_VERIFY_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(41000, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_END_VERIFY_ACK)
        ProtoBuf.ProtoWriter.WriteInt32(41001, b);
      else if (c == BS.ProtocolCode.SELECT_ALLIANCE_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(42001, b);
      else if (c == BS.ProtocolCode.LOGIN_RAID_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(42002, b);
      else if (c == BS.ProtocolCode.LOGOUT_RAID_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(42003, b);
      else if (c == BS.ProtocolCode.ENTER_RAID_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(42004, b);
      else if (c == BS.ProtocolCode.EXIT_RAID_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(42005, b);
      else if (c == BS.ProtocolCode.BUY_EVENTREWARD_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(42006, b);
      else if (c == BS.ProtocolCode.READY_FINAL_RAID_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(42007, b);
      else if (c == BS.ProtocolCode.GET_RANKER_LIST_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(42008, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_CREATE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(42013, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_DELETE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(42014, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_JOIN_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(42015, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_WITHDRAWAL_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(42016, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_INVITE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(42017, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_KICK_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(42018, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_ENTER_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(42019, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_INVITED_LIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(42020, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_INVITED_RESPONSE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(42021, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_START_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50001, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_END_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50002, b);
      else if (c == BS.ProtocolCode.DEFENSELIST_GUILDQUEST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50003, b);
      else if (c == BS.ProtocolCode.MANAGERLIST_GUILDQUEST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50004, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_LEAVE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50005, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_LIST_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50006, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_ASSIGN_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50007, b);
      else if (c == BS.ProtocolCode.TROOP_LOBBY_REFRESH_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50008, b);
      else if (c == BS.ProtocolCode.TROOP_GUILDQUEST_READY_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50009, b);
      else if (c == BS.ProtocolCode.TROOP_GUILDQUEST_READY_STATE_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50010, b);
      else if (c == BS.ProtocolCode.TROOP_GUILDQUEST_READY_CANCEL_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50011, b);
      else if (c == BS.ProtocolCode.GUILDQUEST_DMGRANKERS_REFUSE)
        ProtoBuf.ProtoWriter.WriteInt32(50012, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_START_VERIFY_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(50013, b);
      else if (c == BS.ProtocolCode.GUILD_QUEST_END_VERIFY_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(50014, b);
      else if (c == BS.ProtocolCode.SELECT_ALLIANCE_ACK_REFUSE0)
        ProtoBuf.ProtoWriter.WriteInt32(50015, b);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) c);
    }
    // users is read once into h. A null list writes no field 2 at all. An empty list writes
    // nothing either, so on the wire the two cases are identical. The list is not packed into one
    // length-prefixed block. Each entry becomes its own field 2 record, because length-delimited
    // messages are always written one record per element. A reply with code ACK_ArenaRank, null
    // users and null myrank therefore holds no bytes from this method except any extension data.
    System.Collections.Generic.List<BS.UserRank> h = a.users;
    // The null test guards only the list itself. The entries inside it are handed on without any
    // check of their own.
    if (h != null)
    {
      // The foreach uses the List enumerator, which throws InvalidOperationException if the list
      // is changed while the loop runs. The records are emitted in list order, so a reader that
      // rebuilds the list sees the entries in the order they were written. A null entry is not
      // skipped here, unlike myrank below, and it reaches StartSubItem and the UserRank writer as
      // it is.
      foreach (BS.UserRank current in h)
      {
        // Field 2 with wire type String, which is length-delimited, gives the tag byte (2 << 3) |
        // 2 = 18, or 0x12. Every entry repeats this tag, so three users produce three 0x12 records
        // one after another, each with its own length prefix.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        // The byte length of a UserRank body is not known until the body has been written.
        // StartSubItem returns a token that marks where this nested message begins, and EndSubItem
        // later uses that token to settle the length prefix. The token belongs to this one entry
        // and must not be reused for another.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
        // Overload resolution on the static type BS.UserRank sends this call to the UserRank Write
        // overload in this class, not back to this method. Whatever that overload writes becomes
        // the body inside the length prefix opened by the StartSubItem call just before it.
        LanteTia.Write(current, b);
        // Each StartSubItem must be closed by EndSubItem with its own token before the next header
        // is written. The nesting has to stay strictly paired. If this call were left out, the
        // entry's length would stay open, and every byte that follows, including the next 0x12
        // record and field 3, would be counted inside this user's body.
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    // myrank is read once, so the null test and the write that follows both work on the same
    // reference.
    BS.UserRank myrank = a.myrank;
    // Casting to object makes this a plain reference comparison, so any == operator defined on
    // UserRank plays no part. A null myrank writes no field 3 at all, and a reader finds nothing
    // for it, the same as in a message where the field was never set.
    if ((object) myrank != null)
    {
      // Field 3 with wire type String gives the tag byte (3 << 3) | 2 = 26, or 0x1A. It is written
      // after every field 2 record, so the known fields come out in ascending order 1, 2, 3. For
      // example, one user and a myrank give 08 .., 12 len body, 1A len body.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
      // This opens a length-prefixed block for the single myrank message. It follows the same
      // token rule as the users loop: this token pairs only with the EndSubItem call two lines
      // below.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) myrank, b);
      // The same UserRank overload writes the body, so myrank and each entry of users share one
      // byte layout. They differ only in their field numbers, 3 and 2.
      LanteTia.Write(myrank, b);
      // Closing the block here settles the length of the myrank body before the extension data is
      // appended. Without it, those trailing bytes would be counted inside field 3.
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    // Any field data the instance carries as extension data is appended after fields 1 to 3,
    // unchanged. A message that was read with numbers this code does not handle can therefore be
    // written out again with those bytes kept. This must remain the last write. Anything written
    // after it would follow the extension bytes, and the field order would no longer be ascending.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
  }
}
