/*
 * Serializes a BS.ReqCancelJoinGuild message to protobuf bytes through a ProtoWriter. Write first
 * rejects any object whose runtime type is not exactly BS.ReqCancelJoinGuild, then reads the code
 * field once into a local. If that code is not REQ_CancelJoinGuild, it writes field 1 as a varint
 * header followed by a wire number taken from a fixed table of cases. It then appends the object's
 * extension data, which happens whether or not field 1 was written. A code with no case raises an
 * enum exception after the header is emitted, so the extension step is not reached.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using BS;
// Serializer
    public sealed partial class LanteTia : TypeModel
    {
          /// <summary>
          /// Precondition: obj must not be null, because obj.GetType() is the first thing evaluated
          /// and would throw a NullReferenceException before any byte reaches the writer. The
          /// method writes only field headers, field values and extension data. It writes no length
          /// prefix or enclosing group marker of its own, so any caller that nests this message
          /// inside another must supply that framing around the call.
          /// </summary>
          private static void Write(BS.ReqCancelJoinGuild obj, ProtoBuf.ProtoWriter writer)
          {
            
                // The casts to object make this a reference comparison of Type instances, so the
                // overloaded Type equality operator is not used. The runtime keeps one Type object
                // per loaded type, so the test passes only for an instance whose exact type is
                // BS.ReqCancelJoinGuild. An instance of any derived class is rejected instead of
                // being written as its base type, and nothing has been written when that exception
                // is thrown.
                if ((object) obj.GetType () != (object) typeof (BS.ReqCancelJoinGuild))
                  TypeModel.ThrowUnexpectedSubtype(typeof (BS.ReqCancelJoinGuild), obj.GetType());
              
              // The code is read once, and both the default test and the switch use this local.
              // The two checks therefore always see the same value, even if obj.code were
              // reassigned between them. The rest of the method never reads obj.code again, so the
              // bytes written always match this snapshot.
              ProtocolCode code = obj.code;
              
              // REQ_CancelJoinGuild is the default for field 1. When the code equals it,
              // field 1 is left out entirely and only extension data is written. Whatever reads
              // these bytes must take an absent field 1 to mean REQ_CancelJoinGuild; a
              // reader that falls back to any other value, such as the member mapped to wire value
              // 0, would decode a different code. The test compares against this member, not
              // against 0. That is why UNDEFINE11111, which maps to wire value 0, is still written
              // out explicitly. Changing the member tested here changes the bytes of every message
              // that carries either the old default or the new one.
              if (code != ProtocolCode.REQ_CancelJoinGuild)
              {
                
                  // The header byte is (field 1 << 3) | wire type 0, which is 8, so 0x08 comes
                  // before every value written in the switch. The header is written before the
                  // switch chooses a value. If the switch then throws, this header byte is already
                  // in the writer with no value after it.
                  ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                  // Each member is mapped to an explicit literal instead of being cast to its
                  // numeric value. So the bytes on the wire depend only on the numbers in these
                  // cases. Renumbering or reordering the enum declaration alone does not change
                  // the output, but editing a literal here does, and every reader must be changed
                  // with it. C# rejects two case labels with the same constant value, so every
                  // member listed here has its own underlying value. Every literal lies between 0
                  // and 50015, so none of them is negative and none takes the ten-byte varint form
                  // a negative Int32 would use.
                  switch (code)
                  {
                    // Wire values 0 to 3 fit in one varint byte, so each of these fields takes two
                    // bytes with the header. UNDEFINE11111 maps to 0 and is still sent, because
                    // the test above skips only REQ_CancelJoinGuild. Its field is the two
                    // bytes 0x08 0x00.
                    case ProtocolCode.UNDEFINE11111:
                      ProtoWriter.WriteInt32(0, writer);
                      break;
                    // The values 1, 2 and 3 come right after 0. No case in this switch writes 4
                    // through 9, so this method never emits those wire numbers.
                    // REQ_USER_WECHATLOGIN_11107 becomes the two bytes 0x08 0x03.
                    case ProtocolCode.REQ_USER_REGISTER_11103:
                      ProtoWriter.WriteInt32(1, writer);
                      break;
                    case ProtocolCode.REQ_USER_ACCOUNT_LOGIN_11105:
                      ProtoWriter.WriteInt32(2, writer);
                      break;
                    case ProtocolCode.REQ_USER_WECHATLOGIN_11107:
                      ProtoWriter.WriteInt32(3, writer);
                      break;
                    // This run covers 10 through 21 with no holes. Every value is still below 128,
                    // so each needs one varint byte and two bytes with the header. For example,
                    // REQ_BREAK_PIGGY writes 21, which is 0x15, giving 0x08 0x15. These are the
                    // last single-byte values: the next wire number in the switch is at least
                    // 10001.
                    case ProtocolCode.REQ_ADD_PROPS_AUTOMATIC:
                      ProtoWriter.WriteInt32(10, writer);
                      break;
                    case ProtocolCode.REQ_ADD_INTEGRAL_AUTOMATIC:
                      ProtoWriter.WriteInt32(11, writer);
                      break;
                    case ProtocolCode.REQ_ADD_DIAMOND_AUTOMATIC:
                      ProtoWriter.WriteInt32(12, writer);
                      break;
                    case ProtocolCode.REQ_RECEIVE_VIP_INCOME:
                      ProtoWriter.WriteInt32(13, writer);
                      break;
                    case ProtocolCode.REQ_RECEIVE_RECHARGE_PROFIT:
                      ProtoWriter.WriteInt32(14, writer);
                      break;
                    case ProtocolCode.REQ_ADD_PROPS_MANUAL:
                      ProtoWriter.WriteInt32(15, writer);
                      break;
                    case ProtocolCode.REQ_ADD_INTEGRAL_MANUAL:
                      ProtoWriter.WriteInt32(16, writer);
                      break;
                    case ProtocolCode.REQ_ADD_DIAMOND_MANUAL:
                      ProtoWriter.WriteInt32(17, writer);
                      break;
                    case ProtocolCode.REQ_ADD_TASK_ACTIVITY_VALUE:
                      ProtoWriter.WriteInt32(18, writer);
                      break;
                    case ProtocolCode.REQ_USE_SUPER_MAGNETIC:
                      ProtoWriter.WriteInt32(19, writer);
                      break;
                    case ProtocolCode.REQ_USE_PIGGY:
                      ProtoWriter.WriteInt32(20, writer);
                      break;
                    case ProtocolCode.REQ_BREAK_PIGGY:
                      ProtoWriter.WriteInt32(21, writer);
                      break;
                    // The 101xx run is listed before the 100xx run, but the order of cases in a C#
                    // switch on constants does not affect which case matches, so placement here
                    // changes no bytes. Values from 128 to 16383 need two varint bytes. For 10101:
                    // 10101 = 78 × 128 + 117, so the low byte is 117 | 0x80 = 0xF5 and the high
                    // byte is 78 = 0x4E, giving 0x08 0xF5 0x4E.
                    case ProtocolCode.REQ_ACHIEVEMENT_ACTIVATE:
                      ProtoWriter.WriteInt32(10101, writer);
                      break;
                    case ProtocolCode.REQ_ACHIEVEMENT_COMPLETE:
                      ProtoWriter.WriteInt32(10102, writer);
                      break;
                    case ProtocolCode.REQ_ACHIEVEMENT_LIST:
                      ProtoWriter.WriteInt32(10103, writer);
                      break;
                    // This case and the next 10104 to 10106 numbers continue the same three-byte
                    // field form. For example, 10104 = 78 × 128 + 120 gives 0xF8 0x4E after the
                    // header.
                    case ProtocolCode.REQ_ACCEPT_EVERYDAY_TASK:
                      ProtoWriter.WriteInt32(10104, writer);
                      break;
                    case ProtocolCode.REQ_COMPLETE_EVERYDAY_TASK:
                      ProtoWriter.WriteInt32(10105, writer);
                      break;
                    case ProtocolCode.REQ_EVERYDAY_TASK_LIST:
                      ProtoWriter.WriteInt32(10106, writer);
                      break;
                    case ProtocolCode.REQ_ACCEPT_ACTIVITY_TASK:
                      ProtoWriter.WriteInt32(10107, writer);
                      break;
                    case ProtocolCode.REQ_COMPLETE_ACTIVITY_TASK:
                      ProtoWriter.WriteInt32(10108, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_TASK_LIST:
                      ProtoWriter.WriteInt32(10109, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_GIFT_INFO:
                      ProtoWriter.WriteInt32(10110, writer);
                      break;
                    case ProtocolCode.REQ_RECEIVE_ACTIVITY_GIFT:
                      ProtoWriter.WriteInt32(10111, writer);
                      break;
                    // REQ_RECEIVE_ACHIEVEMENT_DAILY closes the 101xx run at 10112. That value is
                    // 78 × 128 + 128 − 128 + 0 only in form; worked out, 10112 = 79 × 128 + 0, so
                    // its varint is 0x80 0x4F, and the field is 0x08 0x80 0x4F. This shows that a
                    // low byte can be 0x80 when the low seven bits are all zero.
                    case ProtocolCode.REQ_RECEIVE_ACHIEVEMENT_DAILY:
                      ProtoWriter.WriteInt32(10112, writer);
                      break;
                    // The 100xx run starts here. 10001 = 78 × 128 + 17, so the varint is 0x91
                    // 0x4E, and the whole field is 0x08 0x91 0x4E. Every value in this run stays
                    // below 16384, so each takes three bytes with its header.
                    case ProtocolCode.REQ_CREATE_ORDER:
                      ProtoWriter.WriteInt32(10001, writer);
                      break;
                    case ProtocolCode.REQ_VERIFY_ORDER:
                      ProtoWriter.WriteInt32(10002, writer);
                      break;
                    case ProtocolCode.REQ_CREATE_FIRST_RECHARGE_ORDER:
                      ProtoWriter.WriteInt32(10003, writer);
                      break;
                    case ProtocolCode.REQ_LOTTERY_RECHARGE_ORDER:
                      ProtoWriter.WriteInt32(10004, writer);
                      break;
                    case ProtocolCode.REQ_DAILY_RECHARGE_REWARD:
                      ProtoWriter.WriteInt32(10005, writer);
                      break;
                    // The value 10006 sits among the other 100xx numbers. The switch treats this
                    // member like every other member, and only the literal decides its bytes:
                    // 10006 = 78 × 128 + 22 gives 0x08 0x96 0x4E.
                    case ProtocolCode.REQ_DAILY_RECHARGE_REWARD_TEST:
                      ProtoWriter.WriteInt32(10006, writer);
                      break;
                    case ProtocolCode.REQ_TOTAL_RECHARGE_NUMBER:
                      ProtoWriter.WriteInt32(10007, writer);
                      break;
                    case ProtocolCode.REQ_THIRD_PARTY_RECHARGE_LIST:
                      ProtoWriter.WriteInt32(10008, writer);
                      break;
                    case ProtocolCode.REQ_CREATE_GOLD_MULTIPLE:
                      ProtoWriter.WriteInt32(10009, writer);
                      break;
                    case ProtocolCode.REQ_VERIFY_GOLD_MULTIPLE:
                      ProtoWriter.WriteInt32(10010, writer);
                      break;
                    case ProtocolCode.REQ_CREATE_VIP_BUY_ORDER:
                      ProtoWriter.WriteInt32(10011, writer);
                      break;
                    case ProtocolCode.REQ_VERIFY_VIP_BUY_ORDER:
                      ProtoWriter.WriteInt32(10012, writer);
                      break;
                    case ProtocolCode.REQ_RECHARGE_GIFT_AND_REBATE:
                      ProtoWriter.WriteInt32(10013, writer);
                      break;
                    case ProtocolCode.REQ_OPEN_RECHARGE_DIAMOND_ORDER:
                      ProtoWriter.WriteInt32(10014, writer);
                      break;
                    case ProtocolCode.REQ_VERIFY_RECHARGE_DIAMOND_ORDER:
                      ProtoWriter.WriteInt32(10015, writer);
                      break;
                    case ProtocolCode.REQ_RECHARGE_GIFT_BY_USER_LEVEL:
                      ProtoWriter.WriteInt32(10016, writer);
                      break;
                    case ProtocolCode.REQ_NEW_FIRST_RECHARGE_GIFT:
                      ProtoWriter.WriteInt32(10017, writer);
                      break;
                    case ProtocolCode.REQ_RECHARGE_DIAMOND_GIFT:
                      ProtoWriter.WriteInt32(10018, writer);
                      break;
                    case ProtocolCode.REQ_RECHARGE_GIFT_BY_ONLINE_TIME:
                      ProtoWriter.WriteInt32(10019, writer);
                      break;
                    case ProtocolCode.REQ_RECHARGE_GIFT_BY_ONLINE_PERIOD:
                      ProtoWriter.WriteInt32(10020, writer);
                      break;
                    case ProtocolCode.REQ_RECHARGE_GIFT_GET_PERIOD_COUNCIL:
                      ProtoWriter.WriteInt32(10021, writer);
                      break;
                    case ProtocolCode.REQ_EXPOSED_BUTTON_REQUEST:
                      ProtoWriter.WriteInt32(10022, writer);
                      break;
                    case ProtocolCode.REQ_BARGAIN_BANK_GO_BARGAIN:
                      ProtoWriter.WriteInt32(10023, writer);
                      break;
                    case ProtocolCode.REQ_BARGAIN_BANK_CREATE_ORDER:
                      ProtoWriter.WriteInt32(10024, writer);
                      break;
                    case ProtocolCode.REQ_BARGAIN_BANK_VERIFY_ORDER:
                      ProtoWriter.WriteInt32(10025, writer);
                      break;
                    case ProtocolCode.REQ_PRESALE_ITEM_CONFIRM:
                      ProtoWriter.WriteInt32(10026, writer);
                      break;
                    case ProtocolCode.REQ_PRESALE_ORDER_LIST:
                      ProtoWriter.WriteInt32(10027, writer);
                      break;
                    case ProtocolCode.REQ_PRESALE_ORDER_VERIFY:
                      ProtoWriter.WriteInt32(10028, writer);
                      break;
                    case ProtocolCode.REQ_RECHARGE_MONTH_CARD_CHECK:
                      ProtoWriter.WriteInt32(10029, writer);
                      break;
                    case ProtocolCode.REQ_RECEIVE_MONTH_CARD_GIFT:
                      ProtoWriter.WriteInt32(10030, writer);
                      break;
                    case ProtocolCode.REQ_YEAR_CARD_GIFT_CHECK:
                      ProtoWriter.WriteInt32(10031, writer);
                      break;
                    case ProtocolCode.REQ_RECEIVE_YEAR_CARD_GIFT:
                      ProtoWriter.WriteInt32(10032, writer);
                      break;
                    // The ALCHEMY cases take 10033 through 10049 without a break in the sequence.
                    // A reader that maps numbers back to members needs this same table, since
                    // nothing here derives a number from a member's name or position.
                    case ProtocolCode.REQ_ALCHEMY_CREATE_ORDER:
                      ProtoWriter.WriteInt32(10033, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_VERIFY_ORDER:
                      ProtoWriter.WriteInt32(10034, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_SCORE_RANK:
                      ProtoWriter.WriteInt32(10035, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_GET_ORDERSTALE:
                      ProtoWriter.WriteInt32(10036, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_PEODUCE:
                      ProtoWriter.WriteInt32(10037, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_GETBUFF_LIST:
                      ProtoWriter.WriteInt32(10038, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_GETBUFF:
                      ProtoWriter.WriteInt32(10039, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_PARTNER_PEODUCE:
                      ProtoWriter.WriteInt32(10040, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_PARTNER_GETBUFF_LIST:
                      ProtoWriter.WriteInt32(10041, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_PARTNER_GETBUFF:
                      ProtoWriter.WriteInt32(10042, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_PARTNER_BUFF_CLEAR:
                      ProtoWriter.WriteInt32(10043, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_COLLECT_INFO:
                      ProtoWriter.WriteInt32(10044, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_FIND_BOSS:
                      ProtoWriter.WriteInt32(10045, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_COLLECT_ACHIEVEMENT:
                      ProtoWriter.WriteInt32(10046, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_COLLECT_INFO_ALL:
                      ProtoWriter.WriteInt32(10047, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_COLLECT_ONE:
                      ProtoWriter.WriteInt32(10048, writer);
                      break;
                    case ProtocolCode.REQ_ALCHEMY_COLLECT_HELP:
                      ProtoWriter.WriteInt32(10049, writer);
                      break;
                    // REQ_USE_DICE_SKILL ends the 100xx run at 10050. 10050 = 78 × 128 + 66 gives
                    // 0xC2 0x4E, so the field is 0x08 0xC2 0x4E. After this case, the wire numbers
                    // jump to the 20xxx range.
                    case ProtocolCode.REQ_USE_DICE_SKILL:
                      ProtoWriter.WriteInt32(10050, writer);
                      break;
                    // Every value from here on is at least 16384, so the varint needs three bytes
                    // and four with the header. For 20001: 20001 = 1 × 16384 + 28 × 128 + 33. The
                    // low group gives 33 | 0x80 = 0xA1, the middle gives 28 | 0x80 = 0x9C, and the
                    // top is 0x01. The field is 0x08 0xA1 0x9C 0x01.
                    case ProtocolCode.REQ_CREATE_UNION:
                      ProtoWriter.WriteInt32(20001, writer);
                      break;
                    case ProtocolCode.REQ_JOIN_UNION:
                      ProtoWriter.WriteInt32(20002, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ENTRYINFO:
                      ProtoWriter.WriteInt32(20003, writer);
                      break;
                    case ProtocolCode.REQ_QUIT_UNION:
                      ProtoWriter.WriteInt32(20004, writer);
                      break;
                    case ProtocolCode.REQ_UNION_MEMBER_KICK:
                      ProtoWriter.WriteInt32(20005, writer);
                      break;
                    case ProtocolCode.REQ_AGREE_JOIN_UNION:
                      ProtoWriter.WriteInt32(20006, writer);
                      break;
                    case ProtocolCode.REQ_DISAGREE_JOIN_UNION:
                      ProtoWriter.WriteInt32(20007, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ANNOUNCEMENT_SEND:
                      ProtoWriter.WriteInt32(20008, writer);
                      break;
                    case ProtocolCode.REQ_UNION_NOTICE_SEND:
                      ProtoWriter.WriteInt32(20009, writer);
                      break;
                    case ProtocolCode.REQ_UNION_SETLOWCOIN:
                      ProtoWriter.WriteInt32(20010, writer);
                      break;
                    case ProtocolCode.REQ_UNION_LOGO_CHANGE:
                      ProtoWriter.WriteInt32(20011, writer);
                      break;
                    // REQ_UNION_DISSOLVE writes 20012. The next case does not continue with 20013;
                    // it switches to the 201xx run. The 200xx sequence picks up again further
                    // down, starting with REQ_JOIN_UNION_LIST.
                    case ProtocolCode.REQ_UNION_DISSOLVE:
                      ProtoWriter.WriteInt32(20012, writer);
                      break;
                    // The 201xx run from 20101 to 20112 is placed between 20012 and 20013. 20101 =
                    // 1 × 16384 + 29 × 128 + 5 encodes as 0x85 0x9D 0x01. Because matching is by
                    // value, moving this block within the switch changes nothing.
                    case ProtocolCode.REQ_UNION_SEARCH_LIST:
                      ProtoWriter.WriteInt32(20101, writer);
                      break;
                    case ProtocolCode.REQ_UNION_SEARCH_BY_NAME:
                      ProtoWriter.WriteInt32(20102, writer);
                      break;
                    case ProtocolCode.REQ_UNION_SEARCH_INFO:
                      ProtoWriter.WriteInt32(20103, writer);
                      break;
                    case ProtocolCode.REQ_UNION_INFO:
                      ProtoWriter.WriteInt32(20104, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BATTLE_LIST:
                      ProtoWriter.WriteInt32(20105, writer);
                      break;
                    // The BATTLE_MEMBER cases take consecutive values from 20106 to 20112. The
                    // digits inside the member names do not feed into the numbers written; only
                    // each case's literal does.
                    case ProtocolCode.REQ_UNION_BATTLE_MEMBER_2_LIST:
                      ProtoWriter.WriteInt32(20106, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BATTLE_MEMBER_10_LIST:
                      ProtoWriter.WriteInt32(20107, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BATTLE_MEMBER_30_LIST:
                      ProtoWriter.WriteInt32(20108, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BATTLE_MEMBER_50_LIST:
                      ProtoWriter.WriteInt32(20109, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BATTLE_MEMBER_100_LIST:
                      ProtoWriter.WriteInt32(20110, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BATTLE_MEMBER_200_LIST:
                      ProtoWriter.WriteInt32(20111, writer);
                      break;
                    // The last case of the 201xx run writes 20112 = 1 × 16384 + 29 × 128 + 16. The
                    // field is 0x08 0x90 0x9D 0x01.
                    case ProtocolCode.REQ_UNION_BATTLE_MEMBER_300_LIST:
                      ProtoWriter.WriteInt32(20112, writer);
                      break;
                    // The 200xx sequence resumes here with 20013, which encodes as 0x08 0xAD 0x9C
                    // 0x01. REQ_CANCEL_JOIN_UNION, the next case, writes 20014 (0x08 0xAE 0x9C
                    // 0x01). It is a separate identifier from REQ_CancelJoinGuild, the member the
                    // test above compares against. That test filters by value, so
                    // REQ_CANCEL_JOIN_UNION reaches this case only when its value differs from
                    // REQ_CancelJoinGuild.
                    case ProtocolCode.REQ_JOIN_UNION_LIST:
                      ProtoWriter.WriteInt32(20013, writer);
                      break;
                    case ProtocolCode.REQ_CANCEL_JOIN_UNION:
                      ProtoWriter.WriteInt32(20014, writer);
                      break;
                    // A short 202xx run, 20201 to 20204, sits between 20014 and 20015. 20201 = 1 ×
                    // 16384 + 29 × 128 + 105 encodes as 0xE9 0x9D 0x01 after the 0x08 header.
                    case ProtocolCode.REQ_UNION_MEMBER_2_INFO:
                      ProtoWriter.WriteInt32(20201, writer);
                      break;
                    case ProtocolCode.REQ_UNION_MEMBER_10_INFO:
                      ProtoWriter.WriteInt32(20202, writer);
                      break;
                    case ProtocolCode.REQ_UNION_MEMBER_30_INFO:
                      ProtoWriter.WriteInt32(20203, writer);
                      break;
                    case ProtocolCode.REQ_UNION_MEMBER_50_INFO:
                      ProtoWriter.WriteInt32(20204, writer);
                      break;
                    // The 200xx sequence continues from 20015 to 20062 without a break, through
                    // REQ_UNION_CONTRIBUTE. Each value takes four bytes with the header. For
                    // example, 20015 gives 0x08 0xAF 0x9C 0x01.
                    case ProtocolCode.REQ_UNION_REASON_SEND:
                      ProtoWriter.WriteInt32(20015, writer);
                      break;
                    case ProtocolCode.REQ_UNION_CHAT_SEND:
                      ProtoWriter.WriteInt32(20016, writer);
                      break;
                    case ProtocolCode.REQ_GUESS_CHECK:
                      ProtoWriter.WriteInt32(20017, writer);
                      break;
                    case ProtocolCode.REQ_GUESS_UNION:
                      ProtoWriter.WriteInt32(20018, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_BUY:
                      ProtoWriter.WriteInt32(20019, writer);
                      break;
                    case ProtocolCode.REQ_UNION_GET_INVITATION:
                      ProtoWriter.WriteInt32(20020, writer);
                      break;
                    case ProtocolCode.REQ_UNION_AGREE_INVITATION:
                      ProtoWriter.WriteInt32(20021, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ASSIGN_CHIEF:
                      ProtoWriter.WriteInt32(20022, writer);
                      break;
                    case ProtocolCode.REQ_UNION_APPOINT_POST:
                      ProtoWriter.WriteInt32(20023, writer);
                      break;
                    case ProtocolCode.REQ_UNION_REMOVE_POST:
                      ProtoWriter.WriteInt32(20024, writer);
                      break;
                    // The cases from 20025 to 20031 follow each other in value as well as in
                    // listing order. When adding a member, keep its literal apart from every
                    // number already used here. A reader would otherwise be unable to tell two
                    // codes apart, even though the compiler checks only the enum values.
                    case ProtocolCode.REQ_UNION_ALL_MESSAGE:
                      ProtoWriter.WriteInt32(20025, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DELETE_MESSAGE:
                      ProtoWriter.WriteInt32(20026, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DELETE_ALL_MESSAGE:
                      ProtoWriter.WriteInt32(20027, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ALL_HELP:
                      ProtoWriter.WriteInt32(20028, writer);
                      break;
                    case ProtocolCode.REQ_UNION_HELP:
                      ProtoWriter.WriteInt32(20029, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ALLOW_HELP:
                      ProtoWriter.WriteInt32(20030, writer);
                      break;
                    case ProtocolCode.REQ_UNION_CANCEL_HELP:
                      ProtoWriter.WriteInt32(20031, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ALL_RESOURCE:
                      ProtoWriter.WriteInt32(20032, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DONATE:
                      ProtoWriter.WriteInt32(20033, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DONATE_ALL:
                      ProtoWriter.WriteInt32(20034, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ALL_DONATE:
                      ProtoWriter.WriteInt32(20035, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ALL_BATTLE:
                      ProtoWriter.WriteInt32(20036, writer);
                      break;
                    case ProtocolCode.REQ_UNION_REMOVE_BATTLE:
                      ProtoWriter.WriteInt32(20037, writer);
                      break;
                    case ProtocolCode.REQ_UNION_FIGHT:
                      ProtoWriter.WriteInt32(20038, writer);
                      break;
                    case ProtocolCode.REQ_UNION_FIGHT_RECORD:
                      ProtoWriter.WriteInt32(20039, writer);
                      break;
                    // REQ_DONATE_REWARD_RANK and REQ_DDONATE_NEXT_TIME take 20040 and 20041. The
                    // spelling of a member does not affect its bytes, so renaming a member is safe
                    // for the wire as long as its case and literal stay together.
                    case ProtocolCode.REQ_DONATE_REWARD_RANK:
                      ProtoWriter.WriteInt32(20040, writer);
                      break;
                    case ProtocolCode.REQ_DDONATE_NEXT_TIME:
                      ProtoWriter.WriteInt32(20041, writer);
                      break;
                    case ProtocolCode.REQ_AGREE_HELP:
                      ProtoWriter.WriteInt32(20042, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ACTIVE_NAME_CHANGE:
                      ProtoWriter.WriteInt32(20043, writer);
                      break;
                    case ProtocolCode.REQ_UNION_RANK:
                      ProtoWriter.WriteInt32(20044, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DATE_RECORD:
                      ProtoWriter.WriteInt32(20045, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DONATE_RECORD:
                      ProtoWriter.WriteInt32(20046, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DIAMOND_RECORD:
                      ProtoWriter.WriteInt32(20047, writer);
                      break;
                    case ProtocolCode.REQ_UNION_HIGHEST_RECORD:
                      ProtoWriter.WriteInt32(20048, writer);
                      break;
                    case ProtocolCode.REQ_UNION_TIME_REWARD_RECORD:
                      ProtoWriter.WriteInt32(20049, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WEALTH_RECORD:
                      ProtoWriter.WriteInt32(20050, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ACTIVITY_RECORD:
                      ProtoWriter.WriteInt32(20051, writer);
                      break;
                    // The PHASE_REWARD cases cover 20052 to 20061 in one sequence. 20061 = 1 ×
                    // 16384 + 28 × 128 + 93 gives 0xDD 0x9C 0x01.
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_INFO:
                      ProtoWriter.WriteInt32(20052, writer);
                      break;
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_MONEY:
                      ProtoWriter.WriteInt32(20053, writer);
                      break;
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_AVERAGE:
                      ProtoWriter.WriteInt32(20054, writer);
                      break;
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_HIERARCHY:
                      ProtoWriter.WriteInt32(20055, writer);
                      break;
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_ALL:
                      ProtoWriter.WriteInt32(20056, writer);
                      break;
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_DIAMOND:
                      ProtoWriter.WriteInt32(20057, writer);
                      break;
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_MONTH:
                      ProtoWriter.WriteInt32(20058, writer);
                      break;
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_FREE_MVP:
                      ProtoWriter.WriteInt32(20059, writer);
                      break;
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_MVP:
                      ProtoWriter.WriteInt32(20060, writer);
                      break;
                    case ProtocolCode.REQ_UNION_PHASE_REWARD_CARDPOOL:
                      ProtoWriter.WriteInt32(20061, writer);
                      break;
                    case ProtocolCode.REQ_UNION_CONTRIBUTE:
                      ProtoWriter.WriteInt32(20062, writer);
                      break;
                    // The RED_PACKET run uses 20521 to 20526. 20521 = 1 × 16384 + 32 × 128 + 41,
                    // so it encodes as 0xA9 0xA0 0x01, and the field is 0x08 0xA9 0xA0 0x01.
                    case ProtocolCode.REQ_UNION_RED_PACKET_INFO:
                      ProtoWriter.WriteInt32(20521, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DIAMOND_RED_PACKET_INFO:
                      ProtoWriter.WriteInt32(20522, writer);
                      break;
                    case ProtocolCode.REQ_UNION_GOLD_RED_PACKET_SEND:
                      ProtoWriter.WriteInt32(20523, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DIAMOND_RED_PACKET_SEND:
                      ProtoWriter.WriteInt32(20524, writer);
                      break;
                    case ProtocolCode.REQ_UNION_GOLD_RED_PACKET_GRAB:
                      ProtoWriter.WriteInt32(20525, writer);
                      break;
                    case ProtocolCode.REQ_UNION_DIAMOND_RED_PACKET_GRAB:
                      ProtoWriter.WriteInt32(20526, writer);
                      break;
                    // The WELFARE run uses 20601 to 20610. 20601 = 1 × 16384 + 32 × 128 + 121
                    // gives 0xF9 0xA0 0x01. Its middle byte matches the one for 20521 because both
                    // values share the same 128-multiple group.
                    case ProtocolCode.REQ_UNION_WELFARE_LIST:
                      ProtoWriter.WriteInt32(20601, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_KILL:
                      ProtoWriter.WriteInt32(20602, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_COLLECT:
                      ProtoWriter.WriteInt32(20603, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_MONTH:
                      ProtoWriter.WriteInt32(20604, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_MONTH_SEARCH:
                      ProtoWriter.WriteInt32(20605, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_MONTH_COLLECT:
                      ProtoWriter.WriteInt32(20606, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_DIAMOND:
                      ProtoWriter.WriteInt32(20607, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_DIAMOND_SEARCH:
                      ProtoWriter.WriteInt32(20608, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_DIAMOND_COLLECT:
                      ProtoWriter.WriteInt32(20609, writer);
                      break;
                    case ProtocolCode.REQ_UNION_WELFARE_BUY_ALL:
                      ProtoWriter.WriteInt32(20610, writer);
                      break;
                    // RE_UNION_SKILL_PAYMENT opens the 207xx run with 20701. Its prefix differs
                    // from the REQ_ members around it, but the switch treats it the same way.
                    // 20701 = 1 × 16384 + 33 × 128 + 93 gives 0x08 0xDD 0xA1 0x01.
                    case ProtocolCode.RE_UNION_SKILL_PAYMENT:
                      ProtoWriter.WriteInt32(20701, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BIG_SKILL:
                      ProtoWriter.WriteInt32(20702, writer);
                      break;
                    case ProtocolCode.REQ_UNION_SMALL_SKILL:
                      ProtoWriter.WriteInt32(20703, writer);
                      break;
                    case ProtocolCode.REQ_UNION_NEW_BIG_SKILL:
                      ProtoWriter.WriteInt32(20704, writer);
                      break;
                    case ProtocolCode.REQ_UNION_NEW_SMALL_SKILL:
                      ProtoWriter.WriteInt32(20705, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ALL_DIAMOND_SKILL:
                      ProtoWriter.WriteInt32(20706, writer);
                      break;
                    case ProtocolCode.REQ_UNION_ALL_DIAMOND_RECORD:
                      ProtoWriter.WriteInt32(20707, writer);
                      break;
                    case ProtocolCode.REQ_UNION_GET_DIAMOND_SKILL:
                      ProtoWriter.WriteInt32(20708, writer);
                      break;
                    case ProtocolCode.REQ_UNION_REFRESH_SKILL:
                      ProtoWriter.WriteInt32(20709, writer);
                      break;
                    case ProtocolCode.REQ_UNION_FREE_SCORE:
                      ProtoWriter.WriteInt32(20710, writer);
                      break;
                    case ProtocolCode.REQ_UNION_CARD_POOL_RECORD:
                      ProtoWriter.WriteInt32(20711, writer);
                      break;
                    // The UNION_BOSS cases continue the 207xx sequence from 20712.
                    // REQ_UNION_MASTER_CHANGE, 20725, falls among them by value, and the sequence
                    // continues to 20738 at REQ_UNION_BOSS_REWARD_RANK.
                    case ProtocolCode.REQ_UNION_BOSS_OPEN:
                      ProtoWriter.WriteInt32(20712, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_FIGHT:
                      ProtoWriter.WriteInt32(20713, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_INFO:
                      ProtoWriter.WriteInt32(20714, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_DONATE_GET:
                      ProtoWriter.WriteInt32(20715, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_END:
                      ProtoWriter.WriteInt32(20716, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_NEXT_TIME:
                      ProtoWriter.WriteInt32(20717, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_NEXT_INFO:
                      ProtoWriter.WriteInt32(20718, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_DONATE_TEST:
                      ProtoWriter.WriteInt32(20719, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_DONATE_INFO:
                      ProtoWriter.WriteInt32(20720, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_DAILY:
                      ProtoWriter.WriteInt32(20721, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_JOY:
                      ProtoWriter.WriteInt32(20722, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_GODDESS:
                      ProtoWriter.WriteInt32(20723, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_SKIP_FIGHT:
                      ProtoWriter.WriteInt32(20724, writer);
                      break;
                    case ProtocolCode.REQ_UNION_MASTER_CHANGE:
                      ProtoWriter.WriteInt32(20725, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_SKILL:
                      ProtoWriter.WriteInt32(20726, writer);
                      break;
                    case ProtocolCode.REQ_UNION_CONTRIBUTION_ADD:
                      ProtoWriter.WriteInt32(20727, writer);
                      break;
                    case ProtocolCode.REQ_UNION_GOLD_DONATE_SEND:
                      ProtoWriter.WriteInt32(20728, writer);
                      break;
                    case ProtocolCode.REQ_UNION_GOLD_DONATE_GRAB:
                      ProtoWriter.WriteInt32(20729, writer);
                      break;
                    case ProtocolCode.REQ_UNION_GOLD_DONATE_INFO:
                      ProtoWriter.WriteInt32(20730, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_GROWTH:
                      ProtoWriter.WriteInt32(20731, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_WORN_CARD_POOL:
                      ProtoWriter.WriteInt32(20732, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_REFRESH_CARD_POOL:
                      ProtoWriter.WriteInt32(20733, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_TASK_INFO:
                      ProtoWriter.WriteInt32(20734, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_PROGRESS:
                      ProtoWriter.WriteInt32(20735, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_TASK_REWARD:
                      ProtoWriter.WriteInt32(20736, writer);
                      break;
                    case ProtocolCode.REQ_UNION_BOSS_MODIFY_DIRECTION:
                      ProtoWriter.WriteInt32(20737, writer);
                      break;
                    // REQ_UNION_BOSS_REWARD_RANK writes 20738 = 1 × 16384 + 34 × 128 + 2, so the
                    // field is 0x08 0x82 0xA2 0x01. This is the highest value in the 207xx run.
                    case ProtocolCode.REQ_UNION_BOSS_REWARD_RANK:
                      ProtoWriter.WriteInt32(20738, writer);
                      break;
                    // The RACE cases take 20801 to 20815. 20801 = 1 × 16384 + 34 × 128 + 65 gives
                    // 0x08 0xC1 0xA2 0x01, which shares its middle byte 0xA2 with 20738.
                    case ProtocolCode.REQ_RACE_CREATE:
                      ProtoWriter.WriteInt32(20801, writer);
                      break;
                    case ProtocolCode.REQ_RACE_JOIN:
                      ProtoWriter.WriteInt32(20802, writer);
                      break;
                    case ProtocolCode.REQ_RACE_HISTORY_LIST:
                      ProtoWriter.WriteInt32(20803, writer);
                      break;
                    case ProtocolCode.REQ_RACE_TEAM_LIST:
                      ProtoWriter.WriteInt32(20804, writer);
                      break;
                    case ProtocolCode.REQ_RACE_FIGHT:
                      ProtoWriter.WriteInt32(20805, writer);
                      break;
                    case ProtocolCode.REQ_RACE_INFO:
                      ProtoWriter.WriteInt32(20806, writer);
                      break;
                    case ProtocolCode.REQ_RACE_HALL_RANK:
                      ProtoWriter.WriteInt32(20807, writer);
                      break;
                    case ProtocolCode.REQ_RACE_HALL_REWARD:
                      ProtoWriter.WriteInt32(20808, writer);
                      break;
                    case ProtocolCode.REQ_RACE_BOARD:
                      ProtoWriter.WriteInt32(20809, writer);
                      break;
                    case ProtocolCode.REQ_RACE_MESSAGE:
                      ProtoWriter.WriteInt32(20810, writer);
                      break;
                    case ProtocolCode.REQ_RACE_MESSAGE_ALL:
                      ProtoWriter.WriteInt32(20811, writer);
                      break;
                    case ProtocolCode.REQ_RACE_DELETE_MESSAGE:
                      ProtoWriter.WriteInt32(20812, writer);
                      break;
                    case ProtocolCode.REQ_RACE_DELETE_MESSAGE_ALL:
                      ProtoWriter.WriteInt32(20813, writer);
                      break;
                    case ProtocolCode.REQ_RACE_RED_PACKET_BOARD:
                      ProtoWriter.WriteInt32(20814, writer);
                      break;
                    case ProtocolCode.REQ_RACE_RED_PACKET_SEND:
                      ProtoWriter.WriteInt32(20815, writer);
                      break;
                    // REQ_SYSTEM_INFORMATION writes 30000, even though it is listed among 20xxx
                    // cases. 30000 = 1 × 16384 + 106 × 128 + 48 gives 0x08 0xB0 0xEA 0x01. Where a
                    // case sits in the switch never changes its bytes.
                    case ProtocolCode.REQ_SYSTEM_INFORMATION:
                      ProtoWriter.WriteInt32(30000, writer);
                      break;
                    // The 209xx run goes from 20901 to 20928. 20901 = 1 × 16384 + 35 × 128 + 37
                    // gives 0x08 0xA5 0xA3 0x01.
                    case ProtocolCode.REQ_TIMER_GIFT_GET_STATE:
                      ProtoWriter.WriteInt32(20901, writer);
                      break;
                    case ProtocolCode.REQ_GET_TIMER_GIFT:
                      ProtoWriter.WriteInt32(20902, writer);
                      break;
                    case ProtocolCode.REQ_FIRST_LOGIN_AWARD:
                      ProtoWriter.WriteInt32(20903, writer);
                      break;
                    case ProtocolCode.REQ_AWARD_HOURLY:
                      ProtoWriter.WriteInt32(20904, writer);
                      break;
                    case ProtocolCode.REQ_RELEASE_TURNTABLE_INFINITE:
                      ProtoWriter.WriteInt32(20905, writer);
                      break;
                    case ProtocolCode.REQ_OPEN_DEVELOPMENT_FUND:
                      ProtoWriter.WriteInt32(20906, writer);
                      break;
                    case ProtocolCode.REQ_GET_DEVELOPMENT_FUND_AWARD:
                      ProtoWriter.WriteInt32(20907, writer);
                      break;
                    // The YIN_SHI_MU cases take 20908 to 20911. The number of words in a member's
                    // name has no effect on the bytes; only the literal is written.
                    case ProtocolCode.REQ_YIN_SHI_MU_GET_RECORD:
                      ProtoWriter.WriteInt32(20908, writer);
                      break;
                    case ProtocolCode.REQ_YIN_SHI_MU_INFO:
                      ProtoWriter.WriteInt32(20909, writer);
                      break;
                    case ProtocolCode.REQ_YIN_SHI_MU_PLAY_GAME:
                      ProtoWriter.WriteInt32(20910, writer);
                      break;
                    case ProtocolCode.REQ_YIN_SHI_MU_BUY:
                      ProtoWriter.WriteInt32(20911, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_MALL_SHOP_LIST:
                      ProtoWriter.WriteInt32(20912, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_MALL_BUY:
                      ProtoWriter.WriteInt32(20913, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_MALL_INFO:
                      ProtoWriter.WriteInt32(20914, writer);
                      break;
                    case ProtocolCode.REQ_FIRST_PLAY_ROULETTE:
                      ProtoWriter.WriteInt32(20915, writer);
                      break;
                    case ProtocolCode.REQ_ADVENTURE_DICE_ROLL:
                      ProtoWriter.WriteInt32(20916, writer);
                      break;
                    case ProtocolCode.REQ_ADVENTURE_DICE_BOX_CHOOSE:
                      ProtoWriter.WriteInt32(20917, writer);
                      break;
                    case ProtocolCode.REQ_ADVENTURE_DICE_BUY:
                      ProtoWriter.WriteInt32(20918, writer);
                      break;
                    case ProtocolCode.REQ_ADVENTURE_DICE_LIST:
                      ProtoWriter.WriteInt32(20919, writer);
                      break;
                    case ProtocolCode.REQ_ADVENTURE_DICE_NEW_LIST:
                      ProtoWriter.WriteInt32(20920, writer);
                      break;
                    case ProtocolCode.REQ_ADVENTURE_DICE_FRIEND_LIST:
                      ProtoWriter.WriteInt32(20921, writer);
                      break;
                    case ProtocolCode.REQ_ADVENTURE_DICE_HELP_LIST:
                      ProtoWriter.WriteInt32(20922, writer);
                      break;
                    case ProtocolCode.REQ_ADVENTURE_DICE_INFO:
                      ProtoWriter.WriteInt32(20923, writer);
                      break;
                    // The SPRING cases end the 209xx run at 20928. 20928 = 1 × 16384 + 35 × 128 +
                    // 64 gives 0xC0 0xA3 0x01.
                    case ProtocolCode.REQ_ACTIVITY_SPRING_FLING_ACTIVATE:
                      ProtoWriter.WriteInt32(20924, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_SPRING_FLING_LIST:
                      ProtoWriter.WriteInt32(20925, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_SPRING_FLING_COST:
                      ProtoWriter.WriteInt32(20926, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_SPRING_FLING_BUY:
                      ProtoWriter.WriteInt32(20927, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_SPRING_TASK_LIST:
                      ProtoWriter.WriteInt32(20928, writer);
                      break;
                    // The 210xx run uses 21001 to 21006. 21001 = 1 × 16384 + 36 × 128 + 9 gives
                    // 0x08 0x89 0xA4 0x01.
                    case ProtocolCode.REQ_RAIN_FAIRIES_HOUSE_RANDOM:
                      ProtoWriter.WriteInt32(21001, writer);
                      break;
                    case ProtocolCode.REQ_RAIN_FAIRIES_HOUSE_INFO:
                      ProtoWriter.WriteInt32(21002, writer);
                      break;
                    case ProtocolCode.REQ_RAIN_FAIRIES_HOUSE_PRIZE_LIST:
                      ProtoWriter.WriteInt32(21003, writer);
                      break;
                    case ProtocolCode.REQ_RAIN_FAIRIES_HOUSE_RANK:
                      ProtoWriter.WriteInt32(21004, writer);
                      break;
                    case ProtocolCode.REQ_OPEN_RAID_TURNTABLE:
                      ProtoWriter.WriteInt32(21005, writer);
                      break;
                    case ProtocolCode.REQ_OPEN_RAID_TURNTABLE_INFO:
                      ProtoWriter.WriteInt32(21006, writer);
                      break;
                    // The 300xx run starts at 30001 and continues the number after
                    // REQ_SYSTEM_INFORMATION's 30000, which is listed elsewhere. 30001 encodes as
                    // 0x08 0xB1 0xEA 0x01 and differs from 30000 only in its low byte.
                    case ProtocolCode.REQ_STAGE_WEALTH_INFO:
                      ProtoWriter.WriteInt32(30001, writer);
                      break;
                    case ProtocolCode.REQ_STAGE_WEALTH_GIVE:
                      ProtoWriter.WriteInt32(30002, writer);
                      break;
                    case ProtocolCode.REQ_STAGE_WEALTH_RETURN:
                      ProtoWriter.WriteInt32(30003, writer);
                      break;
                    case ProtocolCode.REQ_PHASE_WEALTH_RANK:
                      ProtoWriter.WriteInt32(30004, writer);
                      break;
                    case ProtocolCode.REQ_BREAK_EGG_TASK_INFO:
                      ProtoWriter.WriteInt32(30005, writer);
                      break;
                    case ProtocolCode.REQ_BREAK_EGG_REWARD:
                      ProtoWriter.WriteInt32(30006, writer);
                      break;
                    case ProtocolCode.REQ_VOUCHER_GIFT_INFO:
                      ProtoWriter.WriteInt32(30007, writer);
                      break;
                    case ProtocolCode.REQ_SKIN_BOUNCE_ACTIVATE:
                      ProtoWriter.WriteInt32(30008, writer);
                      break;
                    case ProtocolCode.REQ_SKIN_BOUNCE_BUY_TASK_INFO:
                      ProtoWriter.WriteInt32(30009, writer);
                      break;
                    case ProtocolCode.REQ_SKIN_BOUNCE_BUY_TASK_REWARD:
                      ProtoWriter.WriteInt32(30010, writer);
                      break;
                    case ProtocolCode.REQ_SKIN_BOUNCE_TASK_INFO:
                      ProtoWriter.WriteInt32(30011, writer);
                      break;
                    case ProtocolCode.REQ_SKIN_BOUNCE_TASK_REWARD:
                      ProtoWriter.WriteInt32(30012, writer);
                      break;
                    case ProtocolCode.REQ_CARD_TIMER_GIFT_INFO:
                      ProtoWriter.WriteInt32(30013, writer);
                      break;
                    case ProtocolCode.REQ_GET_CARD_TIMER_GIFT:
                      ProtoWriter.WriteInt32(30014, writer);
                      break;
                    // REQ_BP2_ACTIVE and REQ_BP2_EXP_ACTIVE take 30015 and 30016 here. Other
                    // BP2-named members further down take numbers in the 330xx run. Members with
                    // similar names therefore do not share a numeric block, and only the literals
                    // decide the bytes.
                    case ProtocolCode.REQ_BP2_ACTIVE:
                      ProtoWriter.WriteInt32(30015, writer);
                      break;
                    case ProtocolCode.REQ_BP2_EXP_ACTIVE:
                      ProtoWriter.WriteInt32(30016, writer);
                      break;
                    case ProtocolCode.REQ_ANNUITY_INFO:
                      ProtoWriter.WriteInt32(30017, writer);
                      break;
                    // The 310xx run goes from 31001 to 31028. 31001 = 1 × 16384 + 114 × 128 + 25
                    // gives 0x08 0x99 0xF2 0x01.
                    case ProtocolCode.REQ_INFO_TOP_POPUP:
                      ProtoWriter.WriteInt32(31001, writer);
                      break;
                    case ProtocolCode.REQ_INFO_TOP_GIVE_GIFT_INFO:
                      ProtoWriter.WriteInt32(31002, writer);
                      break;
                    case ProtocolCode.REQ_INFO_TOP_AUTHORITY:
                      ProtoWriter.WriteInt32(31003, writer);
                      break;
                    case ProtocolCode.REQ_INFO_TOP_REWARD:
                      ProtoWriter.WriteInt32(31004, writer);
                      break;
                    case ProtocolCode.REQ_INFO_TOP_VIP_BUY:
                      ProtoWriter.WriteInt32(31005, writer);
                      break;
                    case ProtocolCode.REQ_INFO_LV50_REWARD:
                      ProtoWriter.WriteInt32(31006, writer);
                      break;
                    case ProtocolCode.REQ_ENCOURAGE_REWARD_VIEW:
                      ProtoWriter.WriteInt32(31007, writer);
                      break;
                    case ProtocolCode.REQ_ENCOURAGE_REWARD_GET:
                      ProtoWriter.WriteInt32(31008, writer);
                      break;
                    case ProtocolCode.REQ_INFO_THANKS:
                      ProtoWriter.WriteInt32(31009, writer);
                      break;
                    case ProtocolCode.REQ_ACC_TASK_INFO:
                      ProtoWriter.WriteInt32(31010, writer);
                      break;
                    case ProtocolCode.REQ_ACC_TASK_ACTIVE:
                      ProtoWriter.WriteInt32(31011, writer);
                      break;
                    case ProtocolCode.REQ_ACC_TASK_REWARD:
                      ProtoWriter.WriteInt32(31012, writer);
                      break;
                    // REQ_ROULETTE_INFO__v31013 writes 31013. The number in the identifier is only
                    // part of the name; the value comes from the literal alone. Changing one
                    // without the other would desynchronize nothing here, but the output follows
                    // the literal.
                    case ProtocolCode.REQ_ROULETTE_INFO__v31013:
                      ProtoWriter.WriteInt32(31013, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_INFO_OTHER:
                      ProtoWriter.WriteInt32(31014, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_RECORD:
                      ProtoWriter.WriteInt32(31015, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_RECORD_OTHER:
                      ProtoWriter.WriteInt32(31016, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_GET_TIMER:
                      ProtoWriter.WriteInt32(31017, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_BUY_TIMER:
                      ProtoWriter.WriteInt32(31018, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_FREE_USE:
                      ProtoWriter.WriteInt32(31019, writer);
                      break;
                    // The ROULETTE cases from 31020 to 31028 come in groups of three numbers in a
                    // row. 31028 = 1 × 16384 + 114 × 128 + 52 gives 0xB4 0xF2 0x01.
                    case ProtocolCode.REQ_ROULETTE_NOMAL_ONLY:
                      ProtoWriter.WriteInt32(31020, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_NOMAL_1:
                      ProtoWriter.WriteInt32(31021, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_NOMAL_10:
                      ProtoWriter.WriteInt32(31022, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_FAIRIES_ONLY:
                      ProtoWriter.WriteInt32(31023, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_FAIRIES_1:
                      ProtoWriter.WriteInt32(31024, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_FAIRIES_10:
                      ProtoWriter.WriteInt32(31025, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_RAID_ONLY:
                      ProtoWriter.WriteInt32(31026, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_RAID_1:
                      ProtoWriter.WriteInt32(31027, writer);
                      break;
                    case ProtocolCode.REQ_ROULETTE_RAID_10:
                      ProtoWriter.WriteInt32(31028, writer);
                      break;
                    // The CANDY run uses 32001 to 32010. 32001 = 1 × 16384 + 122 × 128 + 1 gives
                    // 0x08 0x81 0xFA 0x01. These are the last values whose top varint byte is
                    // 0x01.
                    case ProtocolCode.REQ_CANDY_INFO:
                      ProtoWriter.WriteInt32(32001, writer);
                      break;
                    case ProtocolCode.REQ_CANDY_ADVERT_COUNT:
                      ProtoWriter.WriteInt32(32002, writer);
                      break;
                    case ProtocolCode.REQ_CANDY_ADVERT_AMOUNT:
                      ProtoWriter.WriteInt32(32003, writer);
                      break;
                    case ProtocolCode.REQ_CANDY_ADVERT_COMPOSITE:
                      ProtoWriter.WriteInt32(32004, writer);
                      break;
                    case ProtocolCode.REQ_CANDY_RECHARGE_DIAMOND:
                      ProtoWriter.WriteInt32(32005, writer);
                      break;
                    case ProtocolCode.REQ_CANDY_RECHARGE_COMPOSITE:
                      ProtoWriter.WriteInt32(32006, writer);
                      break;
                    case ProtocolCode.REQ_CANDY_EXCHANGE_NUMBER:
                      ProtoWriter.WriteInt32(32007, writer);
                      break;
                    case ProtocolCode.REQ_CANDY_EXCHANGE_GOODS:
                      ProtoWriter.WriteInt32(32008, writer);
                      break;
                    case ProtocolCode.REQ_CANDY_NUMBER_PAKAGE:
                      ProtoWriter.WriteInt32(32009, writer);
                      break;
                    case ProtocolCode.REQ_CANDY_EXCHANGE_HISTORY:
                      ProtoWriter.WriteInt32(32010, writer);
                      break;
                    // From 32768 upward, the top varint byte becomes 0x02. 33001 = 2 × 16384 + 1 ×
                    // 128 + 105 gives 0x08 0xE9 0x81 0x02. The field is still four bytes, because
                    // every value stays below 2097152.
                    case ProtocolCode.REQ_BATTLE_PASS2_INFO:
                      ProtoWriter.WriteInt32(33001, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_QUEST:
                      ProtoWriter.WriteInt32(33002, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_QUEST_REWARD:
                      ProtoWriter.WriteInt32(33003, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_LEVEL_INFO:
                      ProtoWriter.WriteInt32(33004, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_LEVEL_DECOMPOSE:
                      ProtoWriter.WriteInt32(33005, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_LEVEL_UPGRADE:
                      ProtoWriter.WriteInt32(33006, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_BUY_LEVEL:
                      ProtoWriter.WriteInt32(33007, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_PASS_ACTIVE:
                      ProtoWriter.WriteInt32(33008, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_TASK_REWARD_LIST:
                      ProtoWriter.WriteInt32(33009, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_TASK_REWARD:
                      ProtoWriter.WriteInt32(33010, writer);
                      break;
                    // REQ_BP2_EXP_REWARD writes 33011 and sits among the BATTLE_PASS2 cases, while
                    // REQ_BP2_EXP_ACTIVE above writes 30016. The two are separate members with
                    // separate literals.
                    case ProtocolCode.REQ_BP2_EXP_REWARD:
                      ProtoWriter.WriteInt32(33011, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_SEASON_INFO:
                      ProtoWriter.WriteInt32(33012, writer);
                      break;
                    case ProtocolCode.REQ_BP2_BLADE_BUY:
                      ProtoWriter.WriteInt32(33013, writer);
                      break;
                    case ProtocolCode.REQ_BP2_BLADE_USE:
                      ProtoWriter.WriteInt32(33014, writer);
                      break;
                    case ProtocolCode.REQ_BATTLE_PASS2_BUY_GIFT:
                      ProtoWriter.WriteInt32(33015, writer);
                      break;
                    case ProtocolCode.REQ_BP2_RANK:
                      ProtoWriter.WriteInt32(33016, writer);
                      break;
                    case ProtocolCode.REQ_BP2_RANK_REWARD:
                      ProtoWriter.WriteInt32(33017, writer);
                      break;
                    case ProtocolCode.REQ_BP2_UNION_HELP:
                      ProtoWriter.WriteInt32(33018, writer);
                      break;
                    case ProtocolCode.REQ_BP2_UNION_HELP_LIST:
                      ProtoWriter.WriteInt32(33019, writer);
                      break;
                    case ProtocolCode.REQ_BP2_CUSTOM_TASK:
                      ProtoWriter.WriteInt32(33020, writer);
                      break;
                    // The DRILL run uses 34001 to 34018. 34001 = 2 × 16384 + 9 × 128 + 81 gives
                    // 0x08 0xD1 0x89 0x02.
                    case ProtocolCode.REQ_ACTIVITY_DRILL_INFO:
                      ProtoWriter.WriteInt32(34001, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_ENTER:
                      ProtoWriter.WriteInt32(34002, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_EXCHANGE:
                      ProtoWriter.WriteInt32(34003, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_TASK_INFO:
                      ProtoWriter.WriteInt32(34004, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_TASK_REWAED:
                      ProtoWriter.WriteInt32(34005, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_MAP_LIST:
                      ProtoWriter.WriteInt32(34006, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_POINT_INFO:
                      ProtoWriter.WriteInt32(34007, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_MOVE:
                      ProtoWriter.WriteInt32(34008, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_POINT_REWARD:
                      ProtoWriter.WriteInt32(34009, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_PASS_ADD:
                      ProtoWriter.WriteInt32(34010, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_PASS_GET:
                      ProtoWriter.WriteInt32(34011, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_PASS_LIST:
                      ProtoWriter.WriteInt32(34012, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_PASS_BUFF_ADD:
                      ProtoWriter.WriteInt32(34013, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_PASS_BUFF_GET:
                      ProtoWriter.WriteInt32(34014, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_PASS_USE:
                      ProtoWriter.WriteInt32(34015, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_PASS_COUNT:
                      ProtoWriter.WriteInt32(34016, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DRILL_PASS_CLEAN:
                      ProtoWriter.WriteInt32(34017, writer);
                      break;
                    // REQ_ACTIVITY_DRILL_POINT_OTHER_USE, 34018, is the last DRILL value. No case
                    // writes 34019 or 34020, so this method never emits those numbers.
                    case ProtocolCode.REQ_ACTIVITY_DRILL_POINT_OTHER_USE:
                      ProtoWriter.WriteInt32(34018, writer);
                      break;
                    // The NEW_SERVER cases take 34021 to 34024. No case writes 34025 or 34026; the
                    // CHRISTMAS run starts at 34027.
                    case ProtocolCode.REQ_ACTIVITY_NEW_SERVER_INFO:
                      ProtoWriter.WriteInt32(34021, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NSRANK_INFO:
                      ProtoWriter.WriteInt32(34022, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NS_INVEST_INFO:
                      ProtoWriter.WriteInt32(34023, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NS_INVEST_GET:
                      ProtoWriter.WriteInt32(34024, writer);
                      break;
                    // The CHRISTMAS cases take 34027 to 34041. 34027 = 2 × 16384 + 9 × 128 + 107
                    // gives 0x08 0xEB 0x89 0x02.
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_INFO:
                      ProtoWriter.WriteInt32(34027, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_TREE:
                      ProtoWriter.WriteInt32(34028, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_LET:
                      ProtoWriter.WriteInt32(34029, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_BUFF:
                      ProtoWriter.WriteInt32(34030, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_TASK:
                      ProtoWriter.WriteInt32(34031, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_TASK_RECEIVE:
                      ProtoWriter.WriteInt32(34032, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_TASK_REWARD:
                      ProtoWriter.WriteInt32(34033, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_WISHING:
                      ProtoWriter.WriteInt32(34034, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_TREE_BUFF:
                      ProtoWriter.WriteInt32(34035, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_TREE_TASK:
                      ProtoWriter.WriteInt32(34036, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_TREE_TASK_REWARD:
                      ProtoWriter.WriteInt32(34037, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_TREE_EXCHANGE:
                      ProtoWriter.WriteInt32(34038, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_ACTIVE:
                      ProtoWriter.WriteInt32(34039, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_FIREWORDS:
                      ProtoWriter.WriteInt32(34040, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_CHRISTMAS_FIREWORDS_LIMIT:
                      ProtoWriter.WriteInt32(34041, writer);
                      break;
                    // These last 340xx cases run from 34042 to 34045.
                    // REQ_EVALUATION_REWARD__v34043 writes 34043, and that number comes from the
                    // literal, not from the name.
                    case ProtocolCode.REQ_SEND_TECH_VOUCHER:
                      ProtoWriter.WriteInt32(34042, writer);
                      break;
                    case ProtocolCode.REQ_EVALUATION_REWARD__v34043:
                      ProtoWriter.WriteInt32(34043, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_PASS_ACTIVE:
                      ProtoWriter.WriteInt32(34044, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_PASS_REWARD:
                      ProtoWriter.WriteInt32(34045, writer);
                      break;
                    // The DUPLICATE run uses 35000 to 35007. 35000 = 2 × 16384 + 17 × 128 + 56
                    // gives 0x08 0xB8 0x91 0x02.
                    case ProtocolCode.REQ_ACTIVITY_DUPLICATE_INFO:
                      ProtoWriter.WriteInt32(35000, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DUPLICATE_MATCHING:
                      ProtoWriter.WriteInt32(35001, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DUPLICATE_TEAM:
                      ProtoWriter.WriteInt32(35002, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DUPLICATE_ENTER:
                      ProtoWriter.WriteInt32(35003, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DUPLICATE_OPERA:
                      ProtoWriter.WriteInt32(35004, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DUPLICATE_GIVEUP:
                      ProtoWriter.WriteInt32(35005, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DUPLICATE_TEST:
                      ProtoWriter.WriteInt32(35006, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DUPLICATE_REWARD:
                      ProtoWriter.WriteInt32(35007, writer);
                      break;
                    // The BLACKKNIGHT run uses 36000 to 36009. 36000 = 2 × 16384 + 25 × 128 + 32
                    // gives 0x08 0xA0 0x99 0x02.
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_INFO:
                      ProtoWriter.WriteInt32(36000, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_GROUP:
                      ProtoWriter.WriteInt32(36001, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_ENTER:
                      ProtoWriter.WriteInt32(36002, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_OPERA:
                      ProtoWriter.WriteInt32(36003, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_CARD_SELECT:
                      ProtoWriter.WriteInt32(36004, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_CARD_CANCEL:
                      ProtoWriter.WriteInt32(36005, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_BACKPACK:
                      ProtoWriter.WriteInt32(36006, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_TEST:
                      ProtoWriter.WriteInt32(36007, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_REWARD:
                      ProtoWriter.WriteInt32(36008, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_BLACKKNIGHT_SHOP_BUY:
                      ProtoWriter.WriteInt32(36009, writer);
                      break;
                    // The EASTER cases use 37000 to 37043 without a break. 37000 = 2 × 16384 + 33
                    // × 128 + 8 gives 0x08 0x88 0xA1 0x02.
                    case ProtocolCode.REQ_ACTIVITY_EASTER_STATE:
                      ProtoWriter.WriteInt32(37000, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_INFO:
                      ProtoWriter.WriteInt32(37001, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_RECEIVE:
                      ProtoWriter.WriteInt32(37002, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_ADVERT_ADD:
                      ProtoWriter.WriteInt32(37003, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_TASK_LIST:
                      ProtoWriter.WriteInt32(37004, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_TASK_REWARD:
                      ProtoWriter.WriteInt32(37005, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_RANK:
                      ProtoWriter.WriteInt32(37006, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_ENTER:
                      ProtoWriter.WriteInt32(37007, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_CARD_BUY:
                      ProtoWriter.WriteInt32(37008, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_CARD_RECEIVE:
                      ProtoWriter.WriteInt32(37009, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_ROLLING:
                      ProtoWriter.WriteInt32(37010, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_NORMAL_GAME:
                      ProtoWriter.WriteInt32(37011, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_TREASURE_BUY:
                      ProtoWriter.WriteInt32(37012, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_TREASURE_OPEN:
                      ProtoWriter.WriteInt32(37013, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_EXCHANGE_BUY:
                      ProtoWriter.WriteInt32(37014, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_MAGPIE:
                      ProtoWriter.WriteInt32(37015, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_RABBIT:
                      ProtoWriter.WriteInt32(37016, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_WISH:
                      ProtoWriter.WriteInt32(37017, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_WISH_VIEW:
                      ProtoWriter.WriteInt32(37018, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_ROLLING_VIEW:
                      ProtoWriter.WriteInt32(37019, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_EGG_USE:
                      ProtoWriter.WriteInt32(37020, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_CARNIVAL_PERIOD:
                      ProtoWriter.WriteInt32(37021, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_CARNIVAL_VIEW:
                      ProtoWriter.WriteInt32(37022, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_CARNIVAL_JOIN:
                      ProtoWriter.WriteInt32(37023, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_CARNIVAL_REWARD:
                      ProtoWriter.WriteInt32(37024, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_EVERYTIME_RANK:
                      ProtoWriter.WriteInt32(37025, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_EVERYTIME_REWARD:
                      ProtoWriter.WriteInt32(37026, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_INTIMATE_SORT:
                      ProtoWriter.WriteInt32(37027, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_INTIMATE_GET:
                      ProtoWriter.WriteInt32(37028, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_INTIMATE_USE:
                      ProtoWriter.WriteInt32(37029, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_INTIMATE_BUY:
                      ProtoWriter.WriteInt32(37030, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_INTIMATE_PIECE:
                      ProtoWriter.WriteInt32(37031, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_ADD_PIECE:
                      ProtoWriter.WriteInt32(37032, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_RENEW:
                      ProtoWriter.WriteInt32(37033, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_GOLD_EGG_USER:
                      ProtoWriter.WriteInt32(37034, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_GOLD_EGG_COMPOUND:
                      ProtoWriter.WriteInt32(37035, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_SKIN_RECEIVE:
                      ProtoWriter.WriteInt32(37036, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_TREASURE_LIST:
                      ProtoWriter.WriteInt32(37037, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_FLOWER_INFO:
                      ProtoWriter.WriteInt32(37038, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_FLOWER_RECEIVE:
                      ProtoWriter.WriteInt32(37039, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_FLOWER_USE:
                      ProtoWriter.WriteInt32(37040, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_TURNPLATE_LIST:
                      ProtoWriter.WriteInt32(37041, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_TURNPLATE_REWARD:
                      ProtoWriter.WriteInt32(37042, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_MAGPIE_USE:
                      ProtoWriter.WriteInt32(37043, writer);
                      break;
                    // The RECHARGE pair writes 37100 and 37101. No case writes 37044 through
                    // 37099. 37100 = 2 × 16384 + 33 × 128 + 108 gives 0xEC 0xA1 0x02, with the
                    // same middle byte as 37000.
                    case ProtocolCode.REQ_ACTIVITY_EASTER_RECHARGE_BUY:
                      ProtoWriter.WriteInt32(37100, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EASTER_RECHARGE_RANK:
                      ProtoWriter.WriteInt32(37101, writer);
                      break;
                    // The OFFLINEADVENTURE and FINDTREASURE cases share the 380xx run from 38000
                    // to 38013. REQ_ACTIVITY_DEMONCOMING_INFO takes 38008 among them. 38000 = 2 ×
                    // 16384 + 40 × 128 + 112 gives 0x08 0xF0 0xA8 0x02.
                    case ProtocolCode.REQ_ACTIVITY_OFFLINEADVENTURE_INFO:
                      ProtoWriter.WriteInt32(38000, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_OFFLINEADVENTURE_REWARD:
                      ProtoWriter.WriteInt32(38001, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_OFFLINEADVENTURE_TASK:
                      ProtoWriter.WriteInt32(38002, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_OFFLINEADVENTURE_DETAIL:
                      ProtoWriter.WriteInt32(38003, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_OFFLINEADVENTURE_UPGRADE:
                      ProtoWriter.WriteInt32(38004, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_OFFLINEADVENTURE_BILL_LIST:
                      ProtoWriter.WriteInt32(38005, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_OFFLINEADVENTURE_BILL_COLLECT:
                      ProtoWriter.WriteInt32(38006, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FINDTREASURE_INFO:
                      ProtoWriter.WriteInt32(38007, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_DEMONCOMING_INFO:
                      ProtoWriter.WriteInt32(38008, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FINDTREASURE_RECORD:
                      ProtoWriter.WriteInt32(38009, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FINDTREASURE_EXCHANGE:
                      ProtoWriter.WriteInt32(38010, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FINDTREASURE_TASK_LIST:
                      ProtoWriter.WriteInt32(38011, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FINDTREASURE_TASK_REWARD:
                      ProtoWriter.WriteInt32(38012, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FINDTREASURE_SALEGIFT_BUY:
                      ProtoWriter.WriteInt32(38013, writer);
                      break;
                    // The NEWLABA run uses 38100 to 38107. 38100 = 2 × 16384 + 41 × 128 + 84 gives
                    // 0x08 0xD4 0xA9 0x02.
                    case ProtocolCode.REQ_ACTIVITY_NEWLABA_INFO:
                      ProtoWriter.WriteInt32(38100, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NEWLABA_TASK_INFO:
                      ProtoWriter.WriteInt32(38101, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NEWLABA_TASK_REWARD:
                      ProtoWriter.WriteInt32(38102, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NEWLABA_FINANCE_INFO:
                      ProtoWriter.WriteInt32(38103, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NEWLABA_FINANCE_BUY:
                      ProtoWriter.WriteInt32(38104, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NEWLABA_FINANCE_LEVEL_ADD:
                      ProtoWriter.WriteInt32(38105, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NEWLABA_FINANCE_BOTTOM:
                      ProtoWriter.WriteInt32(38106, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_NEWLABA_FINANCE_LOG:
                      ProtoWriter.WriteInt32(38107, writer);
                      break;
                    // The FLIPCARD cases span two blocks: 39000 to 39011 here, and 39100 to 39107
                    // below. 39000 = 2 × 16384 + 48 × 128 + 88 gives 0x08 0xD8 0xB0 0x02.
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_INFO:
                      ProtoWriter.WriteInt32(39000, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_BEGIN:
                      ProtoWriter.WriteInt32(39001, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_OVER:
                      ProtoWriter.WriteInt32(39002, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_RANK:
                      ProtoWriter.WriteInt32(39003, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_BLESS:
                      ProtoWriter.WriteInt32(39004, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_RESUM:
                      ProtoWriter.WriteInt32(39005, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_TASK:
                      ProtoWriter.WriteInt32(39006, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_TASK_REWARD:
                      ProtoWriter.WriteInt32(39007, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_GIFT:
                      ProtoWriter.WriteInt32(39008, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_GIFT_BUY:
                      ProtoWriter.WriteInt32(39009, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_REWARD:
                      ProtoWriter.WriteInt32(39010, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_GIFT_REVIEW:
                      ProtoWriter.WriteInt32(39011, writer);
                      break;
                    // The second FLIPCARD block starts at 39100 = 2 × 16384 + 49 × 128 + 60, which
                    // encodes as 0xBC 0xB1 0x02. No case writes 39012 through 39099.
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_EXCHANGE:
                      ProtoWriter.WriteInt32(39100, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_USE:
                      ProtoWriter.WriteInt32(39101, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_PRIZE:
                      ProtoWriter.WriteInt32(39102, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_ROUND_DRAW:
                      ProtoWriter.WriteInt32(39103, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_RECRUIT_INFO:
                      ProtoWriter.WriteInt32(39104, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_RECRUIT_REWARD:
                      ProtoWriter.WriteInt32(39105, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_RECRUIT_BUY:
                      ProtoWriter.WriteInt32(39106, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FLIPCARD_RECRUIT_INTIMATE:
                      ProtoWriter.WriteInt32(39107, writer);
                      break;
                    // The FREESHOP, FREEBUY and EVALUATION runs sit at 39200, 39300 and 39400.
                    // Each starts on a round hundred, and all of them have the same four-byte
                    // field length.
                    case ProtocolCode.REQ_ACTIVITY_FREESHOP_BUY:
                      ProtoWriter.WriteInt32(39200, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREESHOP_LIST:
                      ProtoWriter.WriteInt32(39201, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREESHOP_SALE_ADD:
                      ProtoWriter.WriteInt32(39202, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREESHOP_SALE_BUY:
                      ProtoWriter.WriteInt32(39203, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREEBUY_INFO:
                      ProtoWriter.WriteInt32(39300, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREEBUY_BUY:
                      ProtoWriter.WriteInt32(39301, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREEBUY_TASK_INFO:
                      ProtoWriter.WriteInt32(39302, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREEBUY_TASK_REWARD:
                      ProtoWriter.WriteInt32(39303, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREEBUY_MAKEUP_LOG:
                      ProtoWriter.WriteInt32(39304, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREEBUY_MAKEUP_BUY:
                      ProtoWriter.WriteInt32(39305, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREEBUY_RANK_INFO:
                      ProtoWriter.WriteInt32(39306, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_FREEBUY_RANK_REWARD:
                      ProtoWriter.WriteInt32(39307, writer);
                      break;
                    // The EVALUATION cases take 39400 to 39405. 39400 = 2 × 16384 + 51 × 128 + 104
                    // gives 0x08 0xE8 0xB3 0x02.
                    case ProtocolCode.REQ_ACTIVITY_EVALUATION_INFO:
                      ProtoWriter.WriteInt32(39400, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EVALUATION_COMPLETE:
                      ProtoWriter.WriteInt32(39401, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EVALUATION_BILL:
                      ProtoWriter.WriteInt32(39402, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EVALUATION_BILL_REWARD:
                      ProtoWriter.WriteInt32(39403, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EVALUATION_VOUCHER:
                      ProtoWriter.WriteInt32(39404, writer);
                      break;
                    case ProtocolCode.REQ_ACTIVITY_EVALUATION_SELF:
                      ProtoWriter.WriteInt32(39405, writer);
                      break;
                    // REQ_ARCHERY_INFO writes 40001 on its own. The other ARCHERY cases start at
                    // 40100. 40001 = 2 × 16384 + 56 × 128 + 65 gives 0x08 0xC1 0xB8 0x02.
                    case ProtocolCode.REQ_ARCHERY_INFO:
                      ProtoWriter.WriteInt32(40001, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_SHOT:
                      ProtoWriter.WriteInt32(40100, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_SHOP_BUY:
                      ProtoWriter.WriteInt32(40101, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_EXCHANGE_SCORE:
                      ProtoWriter.WriteInt32(40102, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_EXCHANGE_DIAMOND:
                      ProtoWriter.WriteInt32(40103, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_LUCKY_ONCE_MORE:
                      ProtoWriter.WriteInt32(40104, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_LIMIT_BUY:
                      ProtoWriter.WriteInt32(40105, writer);
                      break;
                    // The ARCHERY sub-runs start at 40200, 40300 and 40400. Each has only a few
                    // consecutive values, and no case writes the numbers in between.
                    case ProtocolCode.REQ_ARCHERY_USE_ENERGY:
                      ProtoWriter.WriteInt32(40200, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_GIFT:
                      ProtoWriter.WriteInt32(40201, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_TASK_CLAIM:
                      ProtoWriter.WriteInt32(40300, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_TASK_TARGET:
                      ProtoWriter.WriteInt32(40301, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_RANK:
                      ProtoWriter.WriteInt32(40400, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_RANK_REWARD:
                      ProtoWriter.WriteInt32(40401, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_RANK_RECORD:
                      ProtoWriter.WriteInt32(40402, writer);
                      break;
                    case ProtocolCode.REQ_ARCHERY_RANK_BONUS:
                      ProtoWriter.WriteInt32(40403, writer);
                      break;
                    // The RES_ARCHERY_RANKPK cases use 40500 to 40511, but they are not listed in
                    // value order: CREATE and QUIT take 40510 and 40511 before MESSAGE through
                    // DONATE take 40506 to 40509. 40500 = 2 × 16384 + 60 × 128 + 52 gives 0x08
                    // 0xB4 0xBC 0x02.
                    case ProtocolCode.RES_ARCHERY_RANKPK_INFO:
                      ProtoWriter.WriteInt32(40500, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_RANK:
                      ProtoWriter.WriteInt32(40501, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_REWARD:
                      ProtoWriter.WriteInt32(40502, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_EXCHANGE:
                      ProtoWriter.WriteInt32(40503, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_TEAM_LIST:
                      ProtoWriter.WriteInt32(40504, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_JOIN:
                      ProtoWriter.WriteInt32(40505, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_CREATE:
                      ProtoWriter.WriteInt32(40510, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_QUIT:
                      ProtoWriter.WriteInt32(40511, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_MESSAGE:
                      ProtoWriter.WriteInt32(40506, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_FIGHT:
                      ProtoWriter.WriteInt32(40507, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_CARD:
                      ProtoWriter.WriteInt32(40508, writer);
                      break;
                    case ProtocolCode.RES_ARCHERY_RANKPK_DONATE:
                      ProtoWriter.WriteInt32(40509, writer);
                      break;
                    // The MINING run starts at 40610, not at 40600, and goes to 40617. 40610 = 2 ×
                    // 16384 + 61 × 128 + 34 gives 0x08 0xA2 0xBD 0x02.
                    case ProtocolCode.REQ_MINING_INFO:
                      ProtoWriter.WriteInt32(40610, writer);
                      break;
                    case ProtocolCode.REQ_MINING_EXCAVATE:
                      ProtoWriter.WriteInt32(40611, writer);
                      break;
                    case ProtocolCode.REQ_MINING_SUP_INFO:
                      ProtoWriter.WriteInt32(40612, writer);
                      break;
                    case ProtocolCode.REQ_MINING_LUCK_SEND:
                      ProtoWriter.WriteInt32(40613, writer);
                      break;
                    case ProtocolCode.REQ_MINING_LUCK_INFO:
                      ProtoWriter.WriteInt32(40614, writer);
                      break;
                    case ProtocolCode.REQ_MINING_LUCK_GRAB:
                      ProtoWriter.WriteInt32(40615, writer);
                      break;
                    case ProtocolCode.REQ_MINING_TASK_CLAIM:
                      ProtoWriter.WriteInt32(40616, writer);
                      break;
                    case ProtocolCode.REQ_MINING_TASK_TARGET:
                      ProtoWriter.WriteInt32(40617, writer);
                      break;
                    // The TRADE_CONTRACT, HOTPOT and CARD_FRIEND pairs start at 40700, 40800 and
                    // 40900. Each pair takes two numbers in a row, and all have the same four-byte
                    // field length.
                    case ProtocolCode.REQ_TRADE_CONTRACT_INFO:
                      ProtoWriter.WriteInt32(40700, writer);
                      break;
                    case ProtocolCode.REQ_TRADE_CONTRACT_SOLVE:
                      ProtoWriter.WriteInt32(40701, writer);
                      break;
                    case ProtocolCode.REQ_HOTPOT_BOIL:
                      ProtoWriter.WriteInt32(40800, writer);
                      break;
                    case ProtocolCode.REQ_HOTPOT_SKIN:
                      ProtoWriter.WriteInt32(40801, writer);
                      break;
                    case ProtocolCode.REQ_CARD_FRIEND_TASK_INFO:
                      ProtoWriter.WriteInt32(40900, writer);
                      break;
                    case ProtocolCode.REQ_CARD_FRIEND_TASK_COMPLETE:
                      ProtoWriter.WriteInt32(40901, writer);
                      break;
                    // The CARD_DICE pair writes 41000 and 41001. 41000 = 2 × 16384 + 64 × 128 + 40
                    // gives 0x08 0xA8 0xC0 0x02.
                    case ProtocolCode.REQ_CARD_DICE_INFO:
                      ProtoWriter.WriteInt32(41000, writer);
                      break;
                    case ProtocolCode.REQ_CARD_DICE_ROLL:
                      ProtoWriter.WriteInt32(41001, writer);
                      break;
                    // The Req_Chiji members use mixed-case names but follow the same pattern.
                    // Their values run from 42001 to 42008, then from 42013 to 42021. 42001 = 2 ×
                    // 16384 + 72 × 128 + 17 gives 0x08 0x91 0xC8 0x02.
                    case ProtocolCode.Req_Chiji_Info:
                      ProtoWriter.WriteInt32(42001, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Fight:
                      ProtoWriter.WriteInt32(42002, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Walk:
                      ProtoWriter.WriteInt32(42003, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Direction:
                      ProtoWriter.WriteInt32(42004, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Reward:
                      ProtoWriter.WriteInt32(42005, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Neighbour:
                      ProtoWriter.WriteInt32(42006, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Rank:
                      ProtoWriter.WriteInt32(42007, writer);
                      break;
                    case ProtocolCode.Req_Chiji_History:
                      ProtoWriter.WriteInt32(42008, writer);
                      break;
                    // No case writes 42009 through 42012. The Chiji values resume at 42013 with
                    // Req_Chiji_Help_Info.
                    case ProtocolCode.Req_Chiji_Help_Info:
                      ProtoWriter.WriteInt32(42013, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Help:
                      ProtoWriter.WriteInt32(42014, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Help_Reward:
                      ProtoWriter.WriteInt32(42015, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Nest_Rank:
                      ProtoWriter.WriteInt32(42016, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Help_Refresh:
                      ProtoWriter.WriteInt32(42017, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Help_Count:
                      ProtoWriter.WriteInt32(42018, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Age:
                      ProtoWriter.WriteInt32(42019, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Age_Npc:
                      ProtoWriter.WriteInt32(42020, writer);
                      break;
                    case ProtocolCode.Req_Chiji_Age_Reward:
                      ProtoWriter.WriteInt32(42021, writer);
                      break;
                    // The TETE_A_TETE run from 50001 to 50015 holds the largest values in this
                    // switch. Their top varint byte is 0x03 because they are at or above 49152.
                    // 50001 = 3 × 16384 + 6 × 128 + 81 gives 0x08 0xD1 0x86 0x03.
                    case ProtocolCode.REQ_TETE_A_TETE:
                      ProtoWriter.WriteInt32(50001, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_USER:
                      ProtoWriter.WriteInt32(50002, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_RECORD:
                      ProtoWriter.WriteInt32(50003, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_ITEMBUY:
                      ProtoWriter.WriteInt32(50004, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_MATCH:
                      ProtoWriter.WriteInt32(50005, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_MATCH_INFO:
                      ProtoWriter.WriteInt32(50006, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_IMITATE:
                      ProtoWriter.WriteInt32(50007, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_READY:
                      ProtoWriter.WriteInt32(50008, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_CANCEL_READY:
                      ProtoWriter.WriteInt32(50009, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_CONFIRM_SHOTS:
                      ProtoWriter.WriteInt32(50010, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_PLAY_AGAIN:
                      ProtoWriter.WriteInt32(50011, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_CANCEL_PLAY_AGAIN:
                      ProtoWriter.WriteInt32(50012, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_PICK_UP:
                      ProtoWriter.WriteInt32(50013, writer);
                      break;
                    case ProtocolCode.REQ_TETE_A_TETE_QUIT:
                      ProtoWriter.WriteInt32(50014, writer);
                      break;
                    // REQ_TETE_A_TETE_CANCEL writes 50015, the largest number this method emits.
                    // 50015 = 3 × 16384 + 6 × 128 + 95 gives 0x08 0xDF 0x86 0x03. So field 1, when
                    // present, is never longer than four bytes.
                    case ProtocolCode.REQ_TETE_A_TETE_CANCEL:
                      ProtoWriter.WriteInt32(50015, writer);
                      break;
                    default:
                      // This runs for any code with no case above. That includes a number cast
                      // into ProtocolCode that no member names, and any member that has not been
                      // given a case. REQ_CancelJoinGuild never gets here, because the test above
                      // filters it out first. The header 0x08 has already been written at this
                      // point. The exception leaves the method, so the extension data below is not
                      // appended.
                      ProtoWriter.ThrowEnumException(writer, code);
                      break;
                  }
              }
            // This runs after field 1 whether field 1 was written or skipped, so any extension
            // fields always follow the code in the output. The cast requires BS.ReqCancelJoinGuild
            // to implement IExtensible; otherwise it throws InvalidCastException at runtime. When
            // the code is REQ_CancelJoinGuild and there is no extension data, the method writes
            // zero bytes.
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
          }
        }
