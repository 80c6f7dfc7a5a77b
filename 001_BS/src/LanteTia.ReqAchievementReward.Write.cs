/*
 * Serializes a ReqAchievementReward into protobuf wire format through a ProtoWriter. It rejects
 * any runtime type other than exactly ReqAchievementReward, then writes field 1 from the code enum
 * unless that value equals 35002, then always writes field 2 from achievementcode, and finally
 * appends any extension data the object carries. Field 1 accepts only the ProtocolCode values
 * listed in the switch; any other value goes to ThrowEnumException and the method stops there.
 * Both fields use the varint wire type, so the field numbers, wire types and the skip rule here
 * fix the byte layout a reader of this message sees. The method is a static member of a partial
 * TypeModel subclass and keeps no state of its own: data flows one way, from the message object
 * into the writer passed in as b.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
  /// <summary>
  /// Writes one message body into b, with no length prefix or outer tag, so any enclosing framing
  /// is up to the caller. The steps run in a fixed order: type check, field 1, field 2, extension
  /// data. That order puts the fields in ascending field-number order with any retained extension
  /// bytes last. a must not be null, because calling GetType on a null reference throws
  /// NullReferenceException before any byte reaches b. For example, code = 10 and achievementcode =
  /// 5 produce the four bytes 08 0A 10 05.
  /// </summary>
  private static void Write(ReqAchievementReward a, ProtoWriter b)
  {
    // Compares the exact runtime type with typeof(ReqAchievementReward) by reference on the two
    // Type objects. An instance of a derived type therefore fails this test even though it is
    // assignable to the parameter. The casts to object make the comparison a plain reference check
    // and bypass the equality operator that Type overloads.
    if (((object) ((object) a).GetType() != (object) typeof (ReqAchievementReward)))
    {
      // Raises the library's unexpected-subtype error, naming both the expected type and the
      // actual one. Nothing has been written to b at this point, so a rejected subtype leaves the
      // writer's output untouched.
      TypeModel.ThrowUnexpectedSubtype(typeof (ReqAchievementReward), ((object) a).GetType());
    }
    // Reads the enum once into num, so the skip test and the switch both see the same value even
    // if code is changed elsewhere during the call.
    ProtocolCode num = a.code;
    // 35002 is handled as the field's default: when code holds it, neither the header nor the
    // value of field 1 is written, and the message carries only field 2 and any extension data.
    // Every other value, including 0, goes through the switch and is written explicitly. For
    // example, code = 0 yields bytes 08 00, while code = 35002 adds nothing for field 1. Changing
    // this number changes which value a reader receives as an absent field.
    if ((int) num != 35002)
    {
      // Writes the tag for field 1 with the varint wire type. The tag is (1 << 3) | 0 = 8, a
      // single byte 0x08. The header goes out before the switch looks at the value, so each branch
      // below only has to supply the number that follows the header.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      // Switches on the integer form of the enum, and each label writes that same integer as a
      // varint. The labels act as a list of accepted ProtocolCode values: anything not listed
      // falls to default. The order of the labels has no effect on which branch runs, so a new
      // value can go anywhere in the list, but a value that has no label here cannot be written at
      // all.
      switch ((int) num)
      {
        // Values 0 through 3 are accepted. Each fits in seven bits, so its varint is one byte and
        // field 1 costs two bytes in total; for example, 3 encodes as 08 03. Values 4 to 9 have no
        // label and reach default.
        case 0:
          // 0 is written out as the byte 0x00 after the header rather than omitted, because the
          // only value the guard above suppresses is 35002.
          ProtoWriter.WriteInt32(0, b);
          break;
        case 1:
          ProtoWriter.WriteInt32(1, b);
          break;
        case 2:
          ProtoWriter.WriteInt32(2, b);
          break;
        case 3:
          ProtoWriter.WriteInt32(3, b);
          break;
        // 10 through 21 form one contiguous run. Like 0–3, these values stay below 128 and encode
        // in a single byte; for example, 21 gives 08 15. Values 22 through 10000 have no label.
        case 10:
          ProtoWriter.WriteInt32(10, b);
          break;
        case 11:
          ProtoWriter.WriteInt32(11, b);
          break;
        case 12:
          ProtoWriter.WriteInt32(12, b);
          break;
        case 13:
          ProtoWriter.WriteInt32(13, b);
          break;
        case 14:
          ProtoWriter.WriteInt32(14, b);
          break;
        case 15:
          ProtoWriter.WriteInt32(15, b);
          break;
        case 16:
          ProtoWriter.WriteInt32(16, b);
          break;
        case 17:
          ProtoWriter.WriteInt32(17, b);
          break;
        case 18:
          ProtoWriter.WriteInt32(18, b);
          break;
        case 19:
          ProtoWriter.WriteInt32(19, b);
          break;
        case 20:
          ProtoWriter.WriteInt32(20, b);
          break;
        case 21:
          ProtoWriter.WriteInt32(21, b);
          break;
        // 10101–10112 appear before 10001–10050 in the source, but the order of cases does not
        // matter. Values in this range are at least 128 and below 16384, so their varints take two
        // bytes. Worked example for 10101: 10101 = 78 × 128 + 117. The low group 117 is written
        // first with the continuation bit set, 117 | 0x80 = 0xF5, then 78 = 0x4E, so field 1
        // becomes 08 F5 4E.
        case 10101:
          ProtoWriter.WriteInt32(10101, b);
          break;
        case 10102:
          ProtoWriter.WriteInt32(10102, b);
          break;
        case 10103:
          ProtoWriter.WriteInt32(10103, b);
          break;
        case 10104:
          ProtoWriter.WriteInt32(10104, b);
          break;
        case 10105:
          ProtoWriter.WriteInt32(10105, b);
          break;
        case 10106:
          ProtoWriter.WriteInt32(10106, b);
          break;
        case 10107:
          ProtoWriter.WriteInt32(10107, b);
          break;
        case 10108:
          ProtoWriter.WriteInt32(10108, b);
          break;
        case 10109:
          ProtoWriter.WriteInt32(10109, b);
          break;
        case 10110:
          ProtoWriter.WriteInt32(10110, b);
          break;
        case 10111:
          ProtoWriter.WriteInt32(10111, b);
          break;
        case 10112:
          ProtoWriter.WriteInt32(10112, b);
          break;
        // 10001 through 10050 is a contiguous run, and each value also takes two varint bytes. For
        // 10050: 10050 = 78 × 128 + 66, so the bytes are 0xC2 (66 | 0x80) then 0x4E, and field 1
        // becomes 08 C2 4E. Values 10051 to 10100, and 10113 up to 20000, have no label.
        case 10001:
          ProtoWriter.WriteInt32(10001, b);
          break;
        case 10002:
          ProtoWriter.WriteInt32(10002, b);
          break;
        case 10003:
          ProtoWriter.WriteInt32(10003, b);
          break;
        case 10004:
          ProtoWriter.WriteInt32(10004, b);
          break;
        case 10005:
          ProtoWriter.WriteInt32(10005, b);
          break;
        case 10006:
          ProtoWriter.WriteInt32(10006, b);
          break;
        case 10007:
          ProtoWriter.WriteInt32(10007, b);
          break;
        case 10008:
          ProtoWriter.WriteInt32(10008, b);
          break;
        case 10009:
          ProtoWriter.WriteInt32(10009, b);
          break;
        case 10010:
          ProtoWriter.WriteInt32(10010, b);
          break;
        case 10011:
          ProtoWriter.WriteInt32(10011, b);
          break;
        case 10012:
          ProtoWriter.WriteInt32(10012, b);
          break;
        case 10013:
          ProtoWriter.WriteInt32(10013, b);
          break;
        case 10014:
          ProtoWriter.WriteInt32(10014, b);
          break;
        case 10015:
          ProtoWriter.WriteInt32(10015, b);
          break;
        case 10016:
          ProtoWriter.WriteInt32(10016, b);
          break;
        case 10017:
          ProtoWriter.WriteInt32(10017, b);
          break;
        case 10018:
          ProtoWriter.WriteInt32(10018, b);
          break;
        case 10019:
          ProtoWriter.WriteInt32(10019, b);
          break;
        case 10020:
          ProtoWriter.WriteInt32(10020, b);
          break;
        case 10021:
          ProtoWriter.WriteInt32(10021, b);
          break;
        case 10022:
          ProtoWriter.WriteInt32(10022, b);
          break;
        case 10023:
          ProtoWriter.WriteInt32(10023, b);
          break;
        case 10024:
          ProtoWriter.WriteInt32(10024, b);
          break;
        case 10025:
          ProtoWriter.WriteInt32(10025, b);
          break;
        case 10026:
          ProtoWriter.WriteInt32(10026, b);
          break;
        case 10027:
          ProtoWriter.WriteInt32(10027, b);
          break;
        case 10028:
          ProtoWriter.WriteInt32(10028, b);
          break;
        case 10029:
          ProtoWriter.WriteInt32(10029, b);
          break;
        case 10030:
          ProtoWriter.WriteInt32(10030, b);
          break;
        case 10031:
          ProtoWriter.WriteInt32(10031, b);
          break;
        case 10032:
          ProtoWriter.WriteInt32(10032, b);
          break;
        case 10033:
          ProtoWriter.WriteInt32(10033, b);
          break;
        case 10034:
          ProtoWriter.WriteInt32(10034, b);
          break;
        case 10035:
          ProtoWriter.WriteInt32(10035, b);
          break;
        case 10036:
          ProtoWriter.WriteInt32(10036, b);
          break;
        case 10037:
          ProtoWriter.WriteInt32(10037, b);
          break;
        case 10038:
          ProtoWriter.WriteInt32(10038, b);
          break;
        case 10039:
          ProtoWriter.WriteInt32(10039, b);
          break;
        case 10040:
          ProtoWriter.WriteInt32(10040, b);
          break;
        case 10041:
          ProtoWriter.WriteInt32(10041, b);
          break;
        case 10042:
          ProtoWriter.WriteInt32(10042, b);
          break;
        case 10043:
          ProtoWriter.WriteInt32(10043, b);
          break;
        case 10044:
          ProtoWriter.WriteInt32(10044, b);
          break;
        case 10045:
          ProtoWriter.WriteInt32(10045, b);
          break;
        case 10046:
          ProtoWriter.WriteInt32(10046, b);
          break;
        case 10047:
          ProtoWriter.WriteInt32(10047, b);
          break;
        case 10048:
          ProtoWriter.WriteInt32(10048, b);
          break;
        case 10049:
          ProtoWriter.WriteInt32(10049, b);
          break;
        case 10050:
          ProtoWriter.WriteInt32(10050, b);
          break;
        // Every listed value from here on is at least 16384 and below 2097152, so its varint takes
        // three bytes and field 1 takes four in total. For 20001: 20001 = 1 × 16384 + 28 × 128 +
        // 33. Written low group first, that is 0xA1 (33 | 0x80), then 0x9C (28 | 0x80), then 0x01,
        // giving 08 A1 9C 01.
        case 20001:
          ProtoWriter.WriteInt32(20001, b);
          break;
        case 20002:
          ProtoWriter.WriteInt32(20002, b);
          break;
        case 20003:
          ProtoWriter.WriteInt32(20003, b);
          break;
        case 20004:
          ProtoWriter.WriteInt32(20004, b);
          break;
        case 20005:
          ProtoWriter.WriteInt32(20005, b);
          break;
        case 20006:
          ProtoWriter.WriteInt32(20006, b);
          break;
        case 20007:
          ProtoWriter.WriteInt32(20007, b);
          break;
        case 20008:
          ProtoWriter.WriteInt32(20008, b);
          break;
        case 20009:
          ProtoWriter.WriteInt32(20009, b);
          break;
        case 20010:
          ProtoWriter.WriteInt32(20010, b);
          break;
        case 20011:
          ProtoWriter.WriteInt32(20011, b);
          break;
        case 20012:
          ProtoWriter.WriteInt32(20012, b);
          break;
        // 20101–20112 sit between 20012 and 20013 in source order. A switch matches by value, so
        // this interleaving has no effect, and reordering these labels would not change the
        // output.
        case 20101:
          ProtoWriter.WriteInt32(20101, b);
          break;
        case 20102:
          ProtoWriter.WriteInt32(20102, b);
          break;
        case 20103:
          ProtoWriter.WriteInt32(20103, b);
          break;
        case 20104:
          ProtoWriter.WriteInt32(20104, b);
          break;
        case 20105:
          ProtoWriter.WriteInt32(20105, b);
          break;
        case 20106:
          ProtoWriter.WriteInt32(20106, b);
          break;
        case 20107:
          ProtoWriter.WriteInt32(20107, b);
          break;
        case 20108:
          ProtoWriter.WriteInt32(20108, b);
          break;
        case 20109:
          ProtoWriter.WriteInt32(20109, b);
          break;
        case 20110:
          ProtoWriter.WriteInt32(20110, b);
          break;
        case 20111:
          ProtoWriter.WriteInt32(20111, b);
          break;
        case 20112:
          ProtoWriter.WriteInt32(20112, b);
          break;
        // 20013 and 20014 continue the 20001 run after the 20101 block. Together with 20015–20062
        // below, the values from 20001 to 20062 are unbroken.
        case 20013:
          ProtoWriter.WriteInt32(20013, b);
          break;
        case 20014:
          ProtoWriter.WriteInt32(20014, b);
          break;
        // 20201–20204 form a short separate block placed between 20014 and 20015. The gaps
        // 20113–20200 and 20205–20520 have no labels and would reach default.
        case 20201:
          ProtoWriter.WriteInt32(20201, b);
          break;
        case 20202:
          ProtoWriter.WriteInt32(20202, b);
          break;
        case 20203:
          ProtoWriter.WriteInt32(20203, b);
          break;
        case 20204:
          ProtoWriter.WriteInt32(20204, b);
          break;
        // The 20001 run resumes here and continues without a gap up to 20062. 20063 to 20100 are
        // not listed.
        case 20015:
          ProtoWriter.WriteInt32(20015, b);
          break;
        case 20016:
          ProtoWriter.WriteInt32(20016, b);
          break;
        case 20017:
          ProtoWriter.WriteInt32(20017, b);
          break;
        case 20018:
          ProtoWriter.WriteInt32(20018, b);
          break;
        case 20019:
          ProtoWriter.WriteInt32(20019, b);
          break;
        case 20020:
          ProtoWriter.WriteInt32(20020, b);
          break;
        case 20021:
          ProtoWriter.WriteInt32(20021, b);
          break;
        case 20022:
          ProtoWriter.WriteInt32(20022, b);
          break;
        case 20023:
          ProtoWriter.WriteInt32(20023, b);
          break;
        case 20024:
          ProtoWriter.WriteInt32(20024, b);
          break;
        case 20025:
          ProtoWriter.WriteInt32(20025, b);
          break;
        case 20026:
          ProtoWriter.WriteInt32(20026, b);
          break;
        case 20027:
          ProtoWriter.WriteInt32(20027, b);
          break;
        case 20028:
          ProtoWriter.WriteInt32(20028, b);
          break;
        case 20029:
          ProtoWriter.WriteInt32(20029, b);
          break;
        case 20030:
          ProtoWriter.WriteInt32(20030, b);
          break;
        case 20031:
          ProtoWriter.WriteInt32(20031, b);
          break;
        case 20032:
          ProtoWriter.WriteInt32(20032, b);
          break;
        case 20033:
          ProtoWriter.WriteInt32(20033, b);
          break;
        case 20034:
          ProtoWriter.WriteInt32(20034, b);
          break;
        case 20035:
          ProtoWriter.WriteInt32(20035, b);
          break;
        case 20036:
          ProtoWriter.WriteInt32(20036, b);
          break;
        case 20037:
          ProtoWriter.WriteInt32(20037, b);
          break;
        case 20038:
          ProtoWriter.WriteInt32(20038, b);
          break;
        case 20039:
          ProtoWriter.WriteInt32(20039, b);
          break;
        case 20040:
          ProtoWriter.WriteInt32(20040, b);
          break;
        case 20041:
          ProtoWriter.WriteInt32(20041, b);
          break;
        case 20042:
          ProtoWriter.WriteInt32(20042, b);
          break;
        case 20043:
          ProtoWriter.WriteInt32(20043, b);
          break;
        case 20044:
          ProtoWriter.WriteInt32(20044, b);
          break;
        case 20045:
          ProtoWriter.WriteInt32(20045, b);
          break;
        case 20046:
          ProtoWriter.WriteInt32(20046, b);
          break;
        case 20047:
          ProtoWriter.WriteInt32(20047, b);
          break;
        case 20048:
          ProtoWriter.WriteInt32(20048, b);
          break;
        case 20049:
          ProtoWriter.WriteInt32(20049, b);
          break;
        case 20050:
          ProtoWriter.WriteInt32(20050, b);
          break;
        case 20051:
          ProtoWriter.WriteInt32(20051, b);
          break;
        case 20052:
          ProtoWriter.WriteInt32(20052, b);
          break;
        case 20053:
          ProtoWriter.WriteInt32(20053, b);
          break;
        case 20054:
          ProtoWriter.WriteInt32(20054, b);
          break;
        case 20055:
          ProtoWriter.WriteInt32(20055, b);
          break;
        case 20056:
          ProtoWriter.WriteInt32(20056, b);
          break;
        case 20057:
          ProtoWriter.WriteInt32(20057, b);
          break;
        case 20058:
          ProtoWriter.WriteInt32(20058, b);
          break;
        case 20059:
          ProtoWriter.WriteInt32(20059, b);
          break;
        case 20060:
          ProtoWriter.WriteInt32(20060, b);
          break;
        case 20061:
          ProtoWriter.WriteInt32(20061, b);
          break;
        case 20062:
          ProtoWriter.WriteInt32(20062, b);
          break;
        // 20521–20526 begin a new block. Like the blocks around it, each value encodes in three
        // varint bytes after the 0x08 tag.
        case 20521:
          ProtoWriter.WriteInt32(20521, b);
          break;
        case 20522:
          ProtoWriter.WriteInt32(20522, b);
          break;
        case 20523:
          ProtoWriter.WriteInt32(20523, b);
          break;
        case 20524:
          ProtoWriter.WriteInt32(20524, b);
          break;
        case 20525:
          ProtoWriter.WriteInt32(20525, b);
          break;
        case 20526:
          ProtoWriter.WriteInt32(20526, b);
          break;
        // 20601–20610 form a separate ten-value block. 20527–20600 and 20611–20700 reach default.
        case 20601:
          ProtoWriter.WriteInt32(20601, b);
          break;
        case 20602:
          ProtoWriter.WriteInt32(20602, b);
          break;
        case 20603:
          ProtoWriter.WriteInt32(20603, b);
          break;
        case 20604:
          ProtoWriter.WriteInt32(20604, b);
          break;
        case 20605:
          ProtoWriter.WriteInt32(20605, b);
          break;
        case 20606:
          ProtoWriter.WriteInt32(20606, b);
          break;
        case 20607:
          ProtoWriter.WriteInt32(20607, b);
          break;
        case 20608:
          ProtoWriter.WriteInt32(20608, b);
          break;
        case 20609:
          ProtoWriter.WriteInt32(20609, b);
          break;
        case 20610:
          ProtoWriter.WriteInt32(20610, b);
          break;
        // 20701–20738 run without a gap. 20739 to 20800 have no label.
        case 20701:
          ProtoWriter.WriteInt32(20701, b);
          break;
        case 20702:
          ProtoWriter.WriteInt32(20702, b);
          break;
        case 20703:
          ProtoWriter.WriteInt32(20703, b);
          break;
        case 20704:
          ProtoWriter.WriteInt32(20704, b);
          break;
        case 20705:
          ProtoWriter.WriteInt32(20705, b);
          break;
        case 20706:
          ProtoWriter.WriteInt32(20706, b);
          break;
        case 20707:
          ProtoWriter.WriteInt32(20707, b);
          break;
        case 20708:
          ProtoWriter.WriteInt32(20708, b);
          break;
        case 20709:
          ProtoWriter.WriteInt32(20709, b);
          break;
        case 20710:
          ProtoWriter.WriteInt32(20710, b);
          break;
        case 20711:
          ProtoWriter.WriteInt32(20711, b);
          break;
        case 20712:
          ProtoWriter.WriteInt32(20712, b);
          break;
        case 20713:
          ProtoWriter.WriteInt32(20713, b);
          break;
        case 20714:
          ProtoWriter.WriteInt32(20714, b);
          break;
        case 20715:
          ProtoWriter.WriteInt32(20715, b);
          break;
        case 20716:
          ProtoWriter.WriteInt32(20716, b);
          break;
        case 20717:
          ProtoWriter.WriteInt32(20717, b);
          break;
        case 20718:
          ProtoWriter.WriteInt32(20718, b);
          break;
        case 20719:
          ProtoWriter.WriteInt32(20719, b);
          break;
        case 20720:
          ProtoWriter.WriteInt32(20720, b);
          break;
        case 20721:
          ProtoWriter.WriteInt32(20721, b);
          break;
        case 20722:
          ProtoWriter.WriteInt32(20722, b);
          break;
        case 20723:
          ProtoWriter.WriteInt32(20723, b);
          break;
        case 20724:
          ProtoWriter.WriteInt32(20724, b);
          break;
        case 20725:
          ProtoWriter.WriteInt32(20725, b);
          break;
        case 20726:
          ProtoWriter.WriteInt32(20726, b);
          break;
        case 20727:
          ProtoWriter.WriteInt32(20727, b);
          break;
        case 20728:
          ProtoWriter.WriteInt32(20728, b);
          break;
        case 20729:
          ProtoWriter.WriteInt32(20729, b);
          break;
        case 20730:
          ProtoWriter.WriteInt32(20730, b);
          break;
        case 20731:
          ProtoWriter.WriteInt32(20731, b);
          break;
        case 20732:
          ProtoWriter.WriteInt32(20732, b);
          break;
        case 20733:
          ProtoWriter.WriteInt32(20733, b);
          break;
        case 20734:
          ProtoWriter.WriteInt32(20734, b);
          break;
        case 20735:
          ProtoWriter.WriteInt32(20735, b);
          break;
        case 20736:
          ProtoWriter.WriteInt32(20736, b);
          break;
        case 20737:
          ProtoWriter.WriteInt32(20737, b);
          break;
        case 20738:
          ProtoWriter.WriteInt32(20738, b);
          break;
        // 20801–20815 are contiguous. 20816–20900 are not listed and reach default.
        case 20801:
          ProtoWriter.WriteInt32(20801, b);
          break;
        case 20802:
          ProtoWriter.WriteInt32(20802, b);
          break;
        case 20803:
          ProtoWriter.WriteInt32(20803, b);
          break;
        case 20804:
          ProtoWriter.WriteInt32(20804, b);
          break;
        case 20805:
          ProtoWriter.WriteInt32(20805, b);
          break;
        case 20806:
          ProtoWriter.WriteInt32(20806, b);
          break;
        case 20807:
          ProtoWriter.WriteInt32(20807, b);
          break;
        case 20808:
          ProtoWriter.WriteInt32(20808, b);
          break;
        case 20809:
          ProtoWriter.WriteInt32(20809, b);
          break;
        case 20810:
          ProtoWriter.WriteInt32(20810, b);
          break;
        case 20811:
          ProtoWriter.WriteInt32(20811, b);
          break;
        case 20812:
          ProtoWriter.WriteInt32(20812, b);
          break;
        case 20813:
          ProtoWriter.WriteInt32(20813, b);
          break;
        case 20814:
          ProtoWriter.WriteInt32(20814, b);
          break;
        case 20815:
          ProtoWriter.WriteInt32(20815, b);
          break;
        // 30000 appears among the 20800 and 20900 blocks, far from 30001–30017 below, and its
        // position does not affect matching. Worked encoding: 30000 = 1 × 16384 + 106 × 128 + 48,
        // so its bytes are 0xB0 (48 | 0x80), 0xEA (106 | 0x80) and 0x01, and field 1 is 08 B0 EA
        // 01.
        case 30000:
          ProtoWriter.WriteInt32(30000, b);
          break;
        // 20901–20928 continue without a gap. 20929 to 21000 are not listed.
        case 20901:
          ProtoWriter.WriteInt32(20901, b);
          break;
        case 20902:
          ProtoWriter.WriteInt32(20902, b);
          break;
        case 20903:
          ProtoWriter.WriteInt32(20903, b);
          break;
        case 20904:
          ProtoWriter.WriteInt32(20904, b);
          break;
        case 20905:
          ProtoWriter.WriteInt32(20905, b);
          break;
        case 20906:
          ProtoWriter.WriteInt32(20906, b);
          break;
        case 20907:
          ProtoWriter.WriteInt32(20907, b);
          break;
        case 20908:
          ProtoWriter.WriteInt32(20908, b);
          break;
        case 20909:
          ProtoWriter.WriteInt32(20909, b);
          break;
        case 20910:
          ProtoWriter.WriteInt32(20910, b);
          break;
        case 20911:
          ProtoWriter.WriteInt32(20911, b);
          break;
        case 20912:
          ProtoWriter.WriteInt32(20912, b);
          break;
        case 20913:
          ProtoWriter.WriteInt32(20913, b);
          break;
        case 20914:
          ProtoWriter.WriteInt32(20914, b);
          break;
        case 20915:
          ProtoWriter.WriteInt32(20915, b);
          break;
        case 20916:
          ProtoWriter.WriteInt32(20916, b);
          break;
        case 20917:
          ProtoWriter.WriteInt32(20917, b);
          break;
        case 20918:
          ProtoWriter.WriteInt32(20918, b);
          break;
        case 20919:
          ProtoWriter.WriteInt32(20919, b);
          break;
        case 20920:
          ProtoWriter.WriteInt32(20920, b);
          break;
        case 20921:
          ProtoWriter.WriteInt32(20921, b);
          break;
        case 20922:
          ProtoWriter.WriteInt32(20922, b);
          break;
        case 20923:
          ProtoWriter.WriteInt32(20923, b);
          break;
        case 20924:
          ProtoWriter.WriteInt32(20924, b);
          break;
        case 20925:
          ProtoWriter.WriteInt32(20925, b);
          break;
        case 20926:
          ProtoWriter.WriteInt32(20926, b);
          break;
        case 20927:
          ProtoWriter.WriteInt32(20927, b);
          break;
        case 20928:
          ProtoWriter.WriteInt32(20928, b);
          break;
        // 21001–21006 are the highest labels below 30000. Values from 21007 to 29999 are not
        // accepted and go to default.
        case 21001:
          ProtoWriter.WriteInt32(21001, b);
          break;
        case 21002:
          ProtoWriter.WriteInt32(21002, b);
          break;
        case 21003:
          ProtoWriter.WriteInt32(21003, b);
          break;
        case 21004:
          ProtoWriter.WriteInt32(21004, b);
          break;
        case 21005:
          ProtoWriter.WriteInt32(21005, b);
          break;
        case 21006:
          ProtoWriter.WriteInt32(21006, b);
          break;
        // 30001–30017, together with 30000 above, make an unbroken run from 30000 to 30017. 30018
        // up to 31000 reach default.
        case 30001:
          ProtoWriter.WriteInt32(30001, b);
          break;
        case 30002:
          ProtoWriter.WriteInt32(30002, b);
          break;
        case 30003:
          ProtoWriter.WriteInt32(30003, b);
          break;
        case 30004:
          ProtoWriter.WriteInt32(30004, b);
          break;
        case 30005:
          ProtoWriter.WriteInt32(30005, b);
          break;
        case 30006:
          ProtoWriter.WriteInt32(30006, b);
          break;
        case 30007:
          ProtoWriter.WriteInt32(30007, b);
          break;
        case 30008:
          ProtoWriter.WriteInt32(30008, b);
          break;
        case 30009:
          ProtoWriter.WriteInt32(30009, b);
          break;
        case 30010:
          ProtoWriter.WriteInt32(30010, b);
          break;
        case 30011:
          ProtoWriter.WriteInt32(30011, b);
          break;
        case 30012:
          ProtoWriter.WriteInt32(30012, b);
          break;
        case 30013:
          ProtoWriter.WriteInt32(30013, b);
          break;
        case 30014:
          ProtoWriter.WriteInt32(30014, b);
          break;
        case 30015:
          ProtoWriter.WriteInt32(30015, b);
          break;
        case 30016:
          ProtoWriter.WriteInt32(30016, b);
          break;
        case 30017:
          ProtoWriter.WriteInt32(30017, b);
          break;
        // 31001–31028 form a single contiguous block. 31029 to 32000 have no label.
        case 31001:
          ProtoWriter.WriteInt32(31001, b);
          break;
        case 31002:
          ProtoWriter.WriteInt32(31002, b);
          break;
        case 31003:
          ProtoWriter.WriteInt32(31003, b);
          break;
        case 31004:
          ProtoWriter.WriteInt32(31004, b);
          break;
        case 31005:
          ProtoWriter.WriteInt32(31005, b);
          break;
        case 31006:
          ProtoWriter.WriteInt32(31006, b);
          break;
        case 31007:
          ProtoWriter.WriteInt32(31007, b);
          break;
        case 31008:
          ProtoWriter.WriteInt32(31008, b);
          break;
        case 31009:
          ProtoWriter.WriteInt32(31009, b);
          break;
        case 31010:
          ProtoWriter.WriteInt32(31010, b);
          break;
        case 31011:
          ProtoWriter.WriteInt32(31011, b);
          break;
        case 31012:
          ProtoWriter.WriteInt32(31012, b);
          break;
        case 31013:
          ProtoWriter.WriteInt32(31013, b);
          break;
        case 31014:
          ProtoWriter.WriteInt32(31014, b);
          break;
        case 31015:
          ProtoWriter.WriteInt32(31015, b);
          break;
        case 31016:
          ProtoWriter.WriteInt32(31016, b);
          break;
        case 31017:
          ProtoWriter.WriteInt32(31017, b);
          break;
        case 31018:
          ProtoWriter.WriteInt32(31018, b);
          break;
        case 31019:
          ProtoWriter.WriteInt32(31019, b);
          break;
        case 31020:
          ProtoWriter.WriteInt32(31020, b);
          break;
        case 31021:
          ProtoWriter.WriteInt32(31021, b);
          break;
        case 31022:
          ProtoWriter.WriteInt32(31022, b);
          break;
        case 31023:
          ProtoWriter.WriteInt32(31023, b);
          break;
        case 31024:
          ProtoWriter.WriteInt32(31024, b);
          break;
        case 31025:
          ProtoWriter.WriteInt32(31025, b);
          break;
        case 31026:
          ProtoWriter.WriteInt32(31026, b);
          break;
        case 31027:
          ProtoWriter.WriteInt32(31027, b);
          break;
        case 31028:
          ProtoWriter.WriteInt32(31028, b);
          break;
        // 32001–32010 form one block, and 33001–33020 below form another. The values between them,
        // and 33021 to 34000, reach default.
        case 32001:
          ProtoWriter.WriteInt32(32001, b);
          break;
        case 32002:
          ProtoWriter.WriteInt32(32002, b);
          break;
        case 32003:
          ProtoWriter.WriteInt32(32003, b);
          break;
        case 32004:
          ProtoWriter.WriteInt32(32004, b);
          break;
        case 32005:
          ProtoWriter.WriteInt32(32005, b);
          break;
        case 32006:
          ProtoWriter.WriteInt32(32006, b);
          break;
        case 32007:
          ProtoWriter.WriteInt32(32007, b);
          break;
        case 32008:
          ProtoWriter.WriteInt32(32008, b);
          break;
        case 32009:
          ProtoWriter.WriteInt32(32009, b);
          break;
        case 32010:
          ProtoWriter.WriteInt32(32010, b);
          break;
        // Each value in 33001–33020 is written as three varint bytes following the 0x08 tag, the
        // same as every other label at or above 16384.
        case 33001:
          ProtoWriter.WriteInt32(33001, b);
          break;
        case 33002:
          ProtoWriter.WriteInt32(33002, b);
          break;
        case 33003:
          ProtoWriter.WriteInt32(33003, b);
          break;
        case 33004:
          ProtoWriter.WriteInt32(33004, b);
          break;
        case 33005:
          ProtoWriter.WriteInt32(33005, b);
          break;
        case 33006:
          ProtoWriter.WriteInt32(33006, b);
          break;
        case 33007:
          ProtoWriter.WriteInt32(33007, b);
          break;
        case 33008:
          ProtoWriter.WriteInt32(33008, b);
          break;
        case 33009:
          ProtoWriter.WriteInt32(33009, b);
          break;
        case 33010:
          ProtoWriter.WriteInt32(33010, b);
          break;
        case 33011:
          ProtoWriter.WriteInt32(33011, b);
          break;
        case 33012:
          ProtoWriter.WriteInt32(33012, b);
          break;
        case 33013:
          ProtoWriter.WriteInt32(33013, b);
          break;
        case 33014:
          ProtoWriter.WriteInt32(33014, b);
          break;
        case 33015:
          ProtoWriter.WriteInt32(33015, b);
          break;
        case 33016:
          ProtoWriter.WriteInt32(33016, b);
          break;
        case 33017:
          ProtoWriter.WriteInt32(33017, b);
          break;
        case 33018:
          ProtoWriter.WriteInt32(33018, b);
          break;
        case 33019:
          ProtoWriter.WriteInt32(33019, b);
          break;
        case 33020:
          ProtoWriter.WriteInt32(33020, b);
          break;
        // 34001–34018 run without gaps. 34019 and 34020 have no label, so a code holding either
        // one reaches default.
        case 34001:
          ProtoWriter.WriteInt32(34001, b);
          break;
        case 34002:
          ProtoWriter.WriteInt32(34002, b);
          break;
        case 34003:
          ProtoWriter.WriteInt32(34003, b);
          break;
        case 34004:
          ProtoWriter.WriteInt32(34004, b);
          break;
        case 34005:
          ProtoWriter.WriteInt32(34005, b);
          break;
        case 34006:
          ProtoWriter.WriteInt32(34006, b);
          break;
        case 34007:
          ProtoWriter.WriteInt32(34007, b);
          break;
        case 34008:
          ProtoWriter.WriteInt32(34008, b);
          break;
        case 34009:
          ProtoWriter.WriteInt32(34009, b);
          break;
        case 34010:
          ProtoWriter.WriteInt32(34010, b);
          break;
        case 34011:
          ProtoWriter.WriteInt32(34011, b);
          break;
        case 34012:
          ProtoWriter.WriteInt32(34012, b);
          break;
        case 34013:
          ProtoWriter.WriteInt32(34013, b);
          break;
        case 34014:
          ProtoWriter.WriteInt32(34014, b);
          break;
        case 34015:
          ProtoWriter.WriteInt32(34015, b);
          break;
        case 34016:
          ProtoWriter.WriteInt32(34016, b);
          break;
        case 34017:
          ProtoWriter.WriteInt32(34017, b);
          break;
        case 34018:
          ProtoWriter.WriteInt32(34018, b);
          break;
        // 34021–34024 are listed. 34025 and 34026 are not, and they reach default.
        case 34021:
          ProtoWriter.WriteInt32(34021, b);
          break;
        case 34022:
          ProtoWriter.WriteInt32(34022, b);
          break;
        case 34023:
          ProtoWriter.WriteInt32(34023, b);
          break;
        case 34024:
          ProtoWriter.WriteInt32(34024, b);
          break;
        // 34027–34045 resume the 34000s, and the block ends at 34045. 34046 to 34999 are not
        // accepted.
        case 34027:
          ProtoWriter.WriteInt32(34027, b);
          break;
        case 34028:
          ProtoWriter.WriteInt32(34028, b);
          break;
        case 34029:
          ProtoWriter.WriteInt32(34029, b);
          break;
        case 34030:
          ProtoWriter.WriteInt32(34030, b);
          break;
        case 34031:
          ProtoWriter.WriteInt32(34031, b);
          break;
        case 34032:
          ProtoWriter.WriteInt32(34032, b);
          break;
        case 34033:
          ProtoWriter.WriteInt32(34033, b);
          break;
        case 34034:
          ProtoWriter.WriteInt32(34034, b);
          break;
        case 34035:
          ProtoWriter.WriteInt32(34035, b);
          break;
        case 34036:
          ProtoWriter.WriteInt32(34036, b);
          break;
        case 34037:
          ProtoWriter.WriteInt32(34037, b);
          break;
        case 34038:
          ProtoWriter.WriteInt32(34038, b);
          break;
        case 34039:
          ProtoWriter.WriteInt32(34039, b);
          break;
        case 34040:
          ProtoWriter.WriteInt32(34040, b);
          break;
        case 34041:
          ProtoWriter.WriteInt32(34041, b);
          break;
        case 34042:
          ProtoWriter.WriteInt32(34042, b);
          break;
        case 34043:
          ProtoWriter.WriteInt32(34043, b);
          break;
        case 34044:
          ProtoWriter.WriteInt32(34044, b);
          break;
        case 34045:
          ProtoWriter.WriteInt32(34045, b);
          break;
        // 35000 is encoded normally. Only 35002 is held back by the guard above, so neighbouring
        // codes such as 35001 and 35003 still produce field 1.
        case 35000:
          ProtoWriter.WriteInt32(35000, b);
          break;
        case 35001:
          ProtoWriter.WriteInt32(35001, b);
          break;
        case 35002:
          ProtoWriter.WriteInt32(35002, b);
          break;
        case 35003:
          ProtoWriter.WriteInt32(35003, b);
          break;
        case 35004:
          ProtoWriter.WriteInt32(35004, b);
          break;
        case 35005:
          ProtoWriter.WriteInt32(35005, b);
          break;
        case 35006:
          ProtoWriter.WriteInt32(35006, b);
          break;
        case 35007:
          ProtoWriter.WriteInt32(35007, b);
          break;
        // 36000–36009 are contiguous. 35008–35999 and 36010–36999 reach default.
        case 36000:
          ProtoWriter.WriteInt32(36000, b);
          break;
        case 36001:
          ProtoWriter.WriteInt32(36001, b);
          break;
        case 36002:
          ProtoWriter.WriteInt32(36002, b);
          break;
        case 36003:
          ProtoWriter.WriteInt32(36003, b);
          break;
        case 36004:
          ProtoWriter.WriteInt32(36004, b);
          break;
        case 36005:
          ProtoWriter.WriteInt32(36005, b);
          break;
        case 36006:
          ProtoWriter.WriteInt32(36006, b);
          break;
        case 36007:
          ProtoWriter.WriteInt32(36007, b);
          break;
        case 36008:
          ProtoWriter.WriteInt32(36008, b);
          break;
        case 36009:
          ProtoWriter.WriteInt32(36009, b);
          break;
        // 37000–37043 form a contiguous run. 37044–37099 are not listed.
        case 37000:
          ProtoWriter.WriteInt32(37000, b);
          break;
        case 37001:
          ProtoWriter.WriteInt32(37001, b);
          break;
        case 37002:
          ProtoWriter.WriteInt32(37002, b);
          break;
        case 37003:
          ProtoWriter.WriteInt32(37003, b);
          break;
        case 37004:
          ProtoWriter.WriteInt32(37004, b);
          break;
        case 37005:
          ProtoWriter.WriteInt32(37005, b);
          break;
        case 37006:
          ProtoWriter.WriteInt32(37006, b);
          break;
        case 37007:
          ProtoWriter.WriteInt32(37007, b);
          break;
        case 37008:
          ProtoWriter.WriteInt32(37008, b);
          break;
        case 37009:
          ProtoWriter.WriteInt32(37009, b);
          break;
        case 37010:
          ProtoWriter.WriteInt32(37010, b);
          break;
        case 37011:
          ProtoWriter.WriteInt32(37011, b);
          break;
        case 37012:
          ProtoWriter.WriteInt32(37012, b);
          break;
        case 37013:
          ProtoWriter.WriteInt32(37013, b);
          break;
        case 37014:
          ProtoWriter.WriteInt32(37014, b);
          break;
        case 37015:
          ProtoWriter.WriteInt32(37015, b);
          break;
        case 37016:
          ProtoWriter.WriteInt32(37016, b);
          break;
        case 37017:
          ProtoWriter.WriteInt32(37017, b);
          break;
        case 37018:
          ProtoWriter.WriteInt32(37018, b);
          break;
        case 37019:
          ProtoWriter.WriteInt32(37019, b);
          break;
        case 37020:
          ProtoWriter.WriteInt32(37020, b);
          break;
        case 37021:
          ProtoWriter.WriteInt32(37021, b);
          break;
        case 37022:
          ProtoWriter.WriteInt32(37022, b);
          break;
        case 37023:
          ProtoWriter.WriteInt32(37023, b);
          break;
        case 37024:
          ProtoWriter.WriteInt32(37024, b);
          break;
        case 37025:
          ProtoWriter.WriteInt32(37025, b);
          break;
        case 37026:
          ProtoWriter.WriteInt32(37026, b);
          break;
        case 37027:
          ProtoWriter.WriteInt32(37027, b);
          break;
        case 37028:
          ProtoWriter.WriteInt32(37028, b);
          break;
        case 37029:
          ProtoWriter.WriteInt32(37029, b);
          break;
        case 37030:
          ProtoWriter.WriteInt32(37030, b);
          break;
        case 37031:
          ProtoWriter.WriteInt32(37031, b);
          break;
        case 37032:
          ProtoWriter.WriteInt32(37032, b);
          break;
        case 37033:
          ProtoWriter.WriteInt32(37033, b);
          break;
        case 37034:
          ProtoWriter.WriteInt32(37034, b);
          break;
        case 37035:
          ProtoWriter.WriteInt32(37035, b);
          break;
        case 37036:
          ProtoWriter.WriteInt32(37036, b);
          break;
        case 37037:
          ProtoWriter.WriteInt32(37037, b);
          break;
        case 37038:
          ProtoWriter.WriteInt32(37038, b);
          break;
        case 37039:
          ProtoWriter.WriteInt32(37039, b);
          break;
        case 37040:
          ProtoWriter.WriteInt32(37040, b);
          break;
        case 37041:
          ProtoWriter.WriteInt32(37041, b);
          break;
        case 37042:
          ProtoWriter.WriteInt32(37042, b);
          break;
        case 37043:
          ProtoWriter.WriteInt32(37043, b);
          break;
        // 37100 and 37101 are a two-value block after that gap. 37102 to 37999 reach default.
        case 37100:
          ProtoWriter.WriteInt32(37100, b);
          break;
        case 37101:
          ProtoWriter.WriteInt32(37101, b);
          break;
        // 38000–38013 here and 38100–38107 below are the only labels in the 38000s. 38014–38099
        // and anything above 38107 in that range reach default.
        case 38000:
          ProtoWriter.WriteInt32(38000, b);
          break;
        case 38001:
          ProtoWriter.WriteInt32(38001, b);
          break;
        case 38002:
          ProtoWriter.WriteInt32(38002, b);
          break;
        case 38003:
          ProtoWriter.WriteInt32(38003, b);
          break;
        case 38004:
          ProtoWriter.WriteInt32(38004, b);
          break;
        case 38005:
          ProtoWriter.WriteInt32(38005, b);
          break;
        case 38006:
          ProtoWriter.WriteInt32(38006, b);
          break;
        case 38007:
          ProtoWriter.WriteInt32(38007, b);
          break;
        case 38008:
          ProtoWriter.WriteInt32(38008, b);
          break;
        case 38009:
          ProtoWriter.WriteInt32(38009, b);
          break;
        case 38010:
          ProtoWriter.WriteInt32(38010, b);
          break;
        case 38011:
          ProtoWriter.WriteInt32(38011, b);
          break;
        case 38012:
          ProtoWriter.WriteInt32(38012, b);
          break;
        case 38013:
          ProtoWriter.WriteInt32(38013, b);
          break;
        // 38100–38107 is the second 38000s block. Each value still takes three varint bytes.
        case 38100:
          ProtoWriter.WriteInt32(38100, b);
          break;
        case 38101:
          ProtoWriter.WriteInt32(38101, b);
          break;
        case 38102:
          ProtoWriter.WriteInt32(38102, b);
          break;
        case 38103:
          ProtoWriter.WriteInt32(38103, b);
          break;
        case 38104:
          ProtoWriter.WriteInt32(38104, b);
          break;
        case 38105:
          ProtoWriter.WriteInt32(38105, b);
          break;
        case 38106:
          ProtoWriter.WriteInt32(38106, b);
          break;
        case 38107:
          ProtoWriter.WriteInt32(38107, b);
          break;
        // 39000–39011 come first, followed by blocks that start at 39100, 39200, 39300 and 39400.
        // Values in the gaps between these blocks are not accepted.
        case 39000:
          ProtoWriter.WriteInt32(39000, b);
          break;
        case 39001:
          ProtoWriter.WriteInt32(39001, b);
          break;
        case 39002:
          ProtoWriter.WriteInt32(39002, b);
          break;
        case 39003:
          ProtoWriter.WriteInt32(39003, b);
          break;
        case 39004:
          ProtoWriter.WriteInt32(39004, b);
          break;
        case 39005:
          ProtoWriter.WriteInt32(39005, b);
          break;
        case 39006:
          ProtoWriter.WriteInt32(39006, b);
          break;
        case 39007:
          ProtoWriter.WriteInt32(39007, b);
          break;
        case 39008:
          ProtoWriter.WriteInt32(39008, b);
          break;
        case 39009:
          ProtoWriter.WriteInt32(39009, b);
          break;
        case 39010:
          ProtoWriter.WriteInt32(39010, b);
          break;
        case 39011:
          ProtoWriter.WriteInt32(39011, b);
          break;
        // 39100–39107 are contiguous.
        case 39100:
          ProtoWriter.WriteInt32(39100, b);
          break;
        case 39101:
          ProtoWriter.WriteInt32(39101, b);
          break;
        case 39102:
          ProtoWriter.WriteInt32(39102, b);
          break;
        case 39103:
          ProtoWriter.WriteInt32(39103, b);
          break;
        case 39104:
          ProtoWriter.WriteInt32(39104, b);
          break;
        case 39105:
          ProtoWriter.WriteInt32(39105, b);
          break;
        case 39106:
          ProtoWriter.WriteInt32(39106, b);
          break;
        case 39107:
          ProtoWriter.WriteInt32(39107, b);
          break;
        // 39200–39203 form a four-value block.
        case 39200:
          ProtoWriter.WriteInt32(39200, b);
          break;
        case 39201:
          ProtoWriter.WriteInt32(39201, b);
          break;
        case 39202:
          ProtoWriter.WriteInt32(39202, b);
          break;
        case 39203:
          ProtoWriter.WriteInt32(39203, b);
          break;
        // 39300–39307 are contiguous.
        case 39300:
          ProtoWriter.WriteInt32(39300, b);
          break;
        case 39301:
          ProtoWriter.WriteInt32(39301, b);
          break;
        case 39302:
          ProtoWriter.WriteInt32(39302, b);
          break;
        case 39303:
          ProtoWriter.WriteInt32(39303, b);
          break;
        case 39304:
          ProtoWriter.WriteInt32(39304, b);
          break;
        case 39305:
          ProtoWriter.WriteInt32(39305, b);
          break;
        case 39306:
          ProtoWriter.WriteInt32(39306, b);
          break;
        case 39307:
          ProtoWriter.WriteInt32(39307, b);
          break;
        // 39400–39405 end the 39000s. 39406–40000 reach default.
        case 39400:
          ProtoWriter.WriteInt32(39400, b);
          break;
        case 39401:
          ProtoWriter.WriteInt32(39401, b);
          break;
        case 39402:
          ProtoWriter.WriteInt32(39402, b);
          break;
        case 39403:
          ProtoWriter.WriteInt32(39403, b);
          break;
        case 39404:
          ProtoWriter.WriteInt32(39404, b);
          break;
        case 39405:
          ProtoWriter.WriteInt32(39405, b);
          break;
        // 40001 stands alone, and 40002–40099 reach default. The blocks below, from the 40100s to
        // 41000–41001, are short and separated by gaps.
        case 40001:
          ProtoWriter.WriteInt32(40001, b);
          break;
        case 40100:
          ProtoWriter.WriteInt32(40100, b);
          break;
        case 40101:
          ProtoWriter.WriteInt32(40101, b);
          break;
        case 40102:
          ProtoWriter.WriteInt32(40102, b);
          break;
        case 40103:
          ProtoWriter.WriteInt32(40103, b);
          break;
        case 40104:
          ProtoWriter.WriteInt32(40104, b);
          break;
        case 40105:
          ProtoWriter.WriteInt32(40105, b);
          break;
        case 40200:
          ProtoWriter.WriteInt32(40200, b);
          break;
        case 40201:
          ProtoWriter.WriteInt32(40201, b);
          break;
        case 40300:
          ProtoWriter.WriteInt32(40300, b);
          break;
        case 40301:
          ProtoWriter.WriteInt32(40301, b);
          break;
        case 40400:
          ProtoWriter.WriteInt32(40400, b);
          break;
        case 40401:
          ProtoWriter.WriteInt32(40401, b);
          break;
        case 40402:
          ProtoWriter.WriteInt32(40402, b);
          break;
        case 40403:
          ProtoWriter.WriteInt32(40403, b);
          break;
        case 40500:
          ProtoWriter.WriteInt32(40500, b);
          break;
        case 40501:
          ProtoWriter.WriteInt32(40501, b);
          break;
        case 40502:
          ProtoWriter.WriteInt32(40502, b);
          break;
        case 40503:
          ProtoWriter.WriteInt32(40503, b);
          break;
        case 40504:
          ProtoWriter.WriteInt32(40504, b);
          break;
        case 40505:
          ProtoWriter.WriteInt32(40505, b);
          break;
        // 40510 and 40511 come before 40506–40509 in source order. With 40500–40505, they make an
        // unbroken run from 40500 to 40511.
        case 40510:
          ProtoWriter.WriteInt32(40510, b);
          break;
        case 40511:
          ProtoWriter.WriteInt32(40511, b);
          break;
        case 40506:
          ProtoWriter.WriteInt32(40506, b);
          break;
        case 40507:
          ProtoWriter.WriteInt32(40507, b);
          break;
        case 40508:
          ProtoWriter.WriteInt32(40508, b);
          break;
        case 40509:
          ProtoWriter.WriteInt32(40509, b);
          break;
        // This block starts at 40610 rather than 40600. 40512–40609 have no label, and 40618–40699
        // also reach default.
        case 40610:
          ProtoWriter.WriteInt32(40610, b);
          break;
        case 40611:
          ProtoWriter.WriteInt32(40611, b);
          break;
        case 40612:
          ProtoWriter.WriteInt32(40612, b);
          break;
        case 40613:
          ProtoWriter.WriteInt32(40613, b);
          break;
        case 40614:
          ProtoWriter.WriteInt32(40614, b);
          break;
        case 40615:
          ProtoWriter.WriteInt32(40615, b);
          break;
        case 40616:
          ProtoWriter.WriteInt32(40616, b);
          break;
        case 40617:
          ProtoWriter.WriteInt32(40617, b);
          break;
        // 40700–40701, 40800–40801, 40900–40901 and 41000–41001 are two-value blocks. The values
        // between them reach default.
        case 40700:
          ProtoWriter.WriteInt32(40700, b);
          break;
        case 40701:
          ProtoWriter.WriteInt32(40701, b);
          break;
        case 40800:
          ProtoWriter.WriteInt32(40800, b);
          break;
        case 40801:
          ProtoWriter.WriteInt32(40801, b);
          break;
        case 40900:
          ProtoWriter.WriteInt32(40900, b);
          break;
        case 40901:
          ProtoWriter.WriteInt32(40901, b);
          break;
        case 41000:
          ProtoWriter.WriteInt32(41000, b);
          break;
        case 41001:
          ProtoWriter.WriteInt32(41001, b);
          break;
        // 42001–42008 are listed. 42009–42012 are missing and reach default, and then 42013–42021
        // resume.
        case 42001:
          ProtoWriter.WriteInt32(42001, b);
          break;
        case 42002:
          ProtoWriter.WriteInt32(42002, b);
          break;
        case 42003:
          ProtoWriter.WriteInt32(42003, b);
          break;
        case 42004:
          ProtoWriter.WriteInt32(42004, b);
          break;
        case 42005:
          ProtoWriter.WriteInt32(42005, b);
          break;
        case 42006:
          ProtoWriter.WriteInt32(42006, b);
          break;
        case 42007:
          ProtoWriter.WriteInt32(42007, b);
          break;
        case 42008:
          ProtoWriter.WriteInt32(42008, b);
          break;
        case 42013:
          ProtoWriter.WriteInt32(42013, b);
          break;
        case 42014:
          ProtoWriter.WriteInt32(42014, b);
          break;
        case 42015:
          ProtoWriter.WriteInt32(42015, b);
          break;
        case 42016:
          ProtoWriter.WriteInt32(42016, b);
          break;
        case 42017:
          ProtoWriter.WriteInt32(42017, b);
          break;
        case 42018:
          ProtoWriter.WriteInt32(42018, b);
          break;
        case 42019:
          ProtoWriter.WriteInt32(42019, b);
          break;
        case 42020:
          ProtoWriter.WriteInt32(42020, b);
          break;
        case 42021:
          ProtoWriter.WriteInt32(42021, b);
          break;
        // 50001–50015 is the highest block. For 50015 = 3 × 16384 + 6 × 128 + 95, the varint is
        // 0xDF, 0x86, 0x03, so field 1 is 08 DF 86 03, still four bytes. Anything above 50015
        // reaches default.
        case 50001:
          ProtoWriter.WriteInt32(50001, b);
          break;
        case 50002:
          ProtoWriter.WriteInt32(50002, b);
          break;
        case 50003:
          ProtoWriter.WriteInt32(50003, b);
          break;
        case 50004:
          ProtoWriter.WriteInt32(50004, b);
          break;
        case 50005:
          ProtoWriter.WriteInt32(50005, b);
          break;
        case 50006:
          ProtoWriter.WriteInt32(50006, b);
          break;
        case 50007:
          ProtoWriter.WriteInt32(50007, b);
          break;
        case 50008:
          ProtoWriter.WriteInt32(50008, b);
          break;
        case 50009:
          ProtoWriter.WriteInt32(50009, b);
          break;
        case 50010:
          ProtoWriter.WriteInt32(50010, b);
          break;
        case 50011:
          ProtoWriter.WriteInt32(50011, b);
          break;
        case 50012:
          ProtoWriter.WriteInt32(50012, b);
          break;
        case 50013:
          ProtoWriter.WriteInt32(50013, b);
          break;
        case 50014:
          ProtoWriter.WriteInt32(50014, b);
          break;
        case 50015:
          ProtoWriter.WriteInt32(50015, b);
          break;
        // Any value without a label above reaches this branch, for example 4, 34019, or any
        // integer cast to ProtocolCode that has no case here. It is passed to ThrowEnumException,
        // boxed so the error can report it. The exception propagates out of Write, so field 2 and
        // the extension data are not written on this path.
        default:
          ProtoWriter.ThrowEnumException(b, (object) num);
          break;
      }
    }
    // achievementcode has no default check like the one on code, so field 2 is written even when
    // its value is 0. For example, achievementcode = 0 adds the bytes 10 00.
    int achievementcode = a.achievementcode;
    // The tag for field 2 is (2 << 3) | 0 = 16, the single byte 0x10. Writing it after field 1
    // keeps the field numbers in ascending order in the output.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    // Written as a varint: non-negative values take one to five bytes. For example, 5 gives 10 05
    // and 300 = 2 × 128 + 44 gives 10 AC 02. A negative value is sign-extended to 64 bits and
    // takes ten bytes.
    ProtoWriter.WriteInt32(achievementcode, b);
    // Casts a to IExtensible, so the runtime type must implement that interface or the cast throws
    // InvalidCastException. Extension bytes held by the object, such as unknown fields kept from
    // an earlier read, are copied after field 2. The outcome is that fields 1 and 2 are written
    // from the object's current values and any retained extra fields follow them.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }
}
