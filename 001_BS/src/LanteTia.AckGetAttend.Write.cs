public sealed partial class LanteTia:ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one acknowledgement object into the protobuf writer b in a fixed order. Field 1
  /// (the code, as a varint) is written unless it equals 10024. Field 2 (the nested info message)
  /// is written unless it is null. Any extension data held by the object comes last. Every step
  /// appends to b, so an exception part way through leaves b holding whatever was already written.
  /// A null a fails at the GetType call, before anything is written.
  /// </summary>
  private static void Write(BS.AckGetAttend a, ProtoBuf.ProtoWriter b)
  {
    // The test compares the exact runtime type, not assignability, so an instance of any type
    // derived from AckGetAttend is rejected here. Because this check runs before the first write,
    // a rejected object leaves b untouched.
    if (((object)a).GetType() != typeof (BS.AckGetAttend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckGetAttend), ((object)a).GetType());
    // Reading the field once into a local means the 10024 test, the switch and the exception in
    // the default branch all work on one and the same value.
    BS.ProtocolCode code = a.code;
    // Only 10024 leaves field 1 off the wire; every other value, 0 included, gets a tag and a
    // value. Example: code 10024 with a null info writes no field bytes at all, while code 0 with
    // a null info writes the two bytes 0x08 0x00. Reading a 10024 back therefore depends on the
    // reader treating an absent field 1 as 10024.
    if ((int) code != 10024)
    {
      // Field number 1 with the varint wire type gives the single tag byte 8, from (1 << 3) | 0.
      // The tag goes out before the switch has looked at the value. So when the default branch
      // throws for an unlisted code, b already holds this tag with no value after it.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      // Each case writes the enum's own numeric value, so the switch never changes a number. Its
      // only effect is to let the listed values through and send every other value to the default
      // branch. Case order has no effect on matching, because each label is a distinct constant.
      // Out-of-order groups, such as 20013 after 20112 or 40510 before 40506, behave exactly as
      // sorted ones would. A code with no case here cannot be written and throws instead.
      switch (code)
      {
        // The first group covers 0 through 3; any value from 4 to 9 is not listed and reaches the
        // default branch. Values below 128 fit in one varint byte, so code 3 goes out as the two
        // bytes 0x08 0x03, tag included.
        case (BS.ProtocolCode) 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, b);
          break;
        case (BS.ProtocolCode) 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, b);
          break;
        case (BS.ProtocolCode) 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, b);
          break;
        case (BS.ProtocolCode) 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, b);
          break;
        // Each value from 10 to 21 is listed, and every value from 22 to 10000 is not. These still
        // take one varint byte; for example, 21 is written as 0x15 after the tag.
        case (BS.ProtocolCode) 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, b);
          break;
        case (BS.ProtocolCode) 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, b);
          break;
        case (BS.ProtocolCode) 12:
          ProtoBuf.ProtoWriter.WriteInt32(12, b);
          break;
        case (BS.ProtocolCode) 13:
          ProtoBuf.ProtoWriter.WriteInt32(13, b);
          break;
        case (BS.ProtocolCode) 14:
          ProtoBuf.ProtoWriter.WriteInt32(14, b);
          break;
        case (BS.ProtocolCode) 15:
          ProtoBuf.ProtoWriter.WriteInt32(15, b);
          break;
        case (BS.ProtocolCode) 16:
          ProtoBuf.ProtoWriter.WriteInt32(16, b);
          break;
        case (BS.ProtocolCode) 17:
          ProtoBuf.ProtoWriter.WriteInt32(17, b);
          break;
        case (BS.ProtocolCode) 18:
          ProtoBuf.ProtoWriter.WriteInt32(18, b);
          break;
        case (BS.ProtocolCode) 19:
          ProtoBuf.ProtoWriter.WriteInt32(19, b);
          break;
        case (BS.ProtocolCode) 20:
          ProtoBuf.ProtoWriter.WriteInt32(20, b);
          break;
        case (BS.ProtocolCode) 21:
          ProtoBuf.ProtoWriter.WriteInt32(21, b);
          break;
        // Each value from 10101 to 10112 is written here. From 128 up to 16383 a varint takes two
        // bytes. 10101 is 78 * 128 + 117, so it goes out as 0xF5 (117 with the continuation bit
        // set) then 0x4E (78), three bytes with the tag.
        case (BS.ProtocolCode) 10101:
          ProtoBuf.ProtoWriter.WriteInt32(10101, b);
          break;
        case (BS.ProtocolCode) 10102:
          ProtoBuf.ProtoWriter.WriteInt32(10102, b);
          break;
        case (BS.ProtocolCode) 10103:
          ProtoBuf.ProtoWriter.WriteInt32(10103, b);
          break;
        case (BS.ProtocolCode) 10104:
          ProtoBuf.ProtoWriter.WriteInt32(10104, b);
          break;
        case (BS.ProtocolCode) 10105:
          ProtoBuf.ProtoWriter.WriteInt32(10105, b);
          break;
        case (BS.ProtocolCode) 10106:
          ProtoBuf.ProtoWriter.WriteInt32(10106, b);
          break;
        case (BS.ProtocolCode) 10107:
          ProtoBuf.ProtoWriter.WriteInt32(10107, b);
          break;
        case (BS.ProtocolCode) 10108:
          ProtoBuf.ProtoWriter.WriteInt32(10108, b);
          break;
        case (BS.ProtocolCode) 10109:
          ProtoBuf.ProtoWriter.WriteInt32(10109, b);
          break;
        case (BS.ProtocolCode) 10110:
          ProtoBuf.ProtoWriter.WriteInt32(10110, b);
          break;
        case (BS.ProtocolCode) 10111:
          ProtoBuf.ProtoWriter.WriteInt32(10111, b);
          break;
        case (BS.ProtocolCode) 10112:
          ProtoBuf.ProtoWriter.WriteInt32(10112, b);
          break;
        // Each value from 10001 to 10050 follows; this group sits after 10101–10112 in the switch,
        // but its position changes nothing. Values 10051 to 10100 are not listed and throw. 10001
        // is 78 * 128 + 17, giving the varint bytes 0x91 0x4E; 10050 is 78 * 128 + 66, giving 0xC2
        // 0x4E.
        case (BS.ProtocolCode) 10001:
          ProtoBuf.ProtoWriter.WriteInt32(10001, b);
          break;
        case (BS.ProtocolCode) 10002:
          ProtoBuf.ProtoWriter.WriteInt32(10002, b);
          break;
        case (BS.ProtocolCode) 10003:
          ProtoBuf.ProtoWriter.WriteInt32(10003, b);
          break;
        case (BS.ProtocolCode) 10004:
          ProtoBuf.ProtoWriter.WriteInt32(10004, b);
          break;
        case (BS.ProtocolCode) 10005:
          ProtoBuf.ProtoWriter.WriteInt32(10005, b);
          break;
        case (BS.ProtocolCode) 10006:
          ProtoBuf.ProtoWriter.WriteInt32(10006, b);
          break;
        case (BS.ProtocolCode) 10007:
          ProtoBuf.ProtoWriter.WriteInt32(10007, b);
          break;
        case (BS.ProtocolCode) 10008:
          ProtoBuf.ProtoWriter.WriteInt32(10008, b);
          break;
        case (BS.ProtocolCode) 10009:
          ProtoBuf.ProtoWriter.WriteInt32(10009, b);
          break;
        case (BS.ProtocolCode) 10010:
          ProtoBuf.ProtoWriter.WriteInt32(10010, b);
          break;
        case (BS.ProtocolCode) 10011:
          ProtoBuf.ProtoWriter.WriteInt32(10011, b);
          break;
        case (BS.ProtocolCode) 10012:
          ProtoBuf.ProtoWriter.WriteInt32(10012, b);
          break;
        case (BS.ProtocolCode) 10013:
          ProtoBuf.ProtoWriter.WriteInt32(10013, b);
          break;
        case (BS.ProtocolCode) 10014:
          ProtoBuf.ProtoWriter.WriteInt32(10014, b);
          break;
        case (BS.ProtocolCode) 10015:
          ProtoBuf.ProtoWriter.WriteInt32(10015, b);
          break;
        case (BS.ProtocolCode) 10016:
          ProtoBuf.ProtoWriter.WriteInt32(10016, b);
          break;
        case (BS.ProtocolCode) 10017:
          ProtoBuf.ProtoWriter.WriteInt32(10017, b);
          break;
        case (BS.ProtocolCode) 10018:
          ProtoBuf.ProtoWriter.WriteInt32(10018, b);
          break;
        case (BS.ProtocolCode) 10019:
          ProtoBuf.ProtoWriter.WriteInt32(10019, b);
          break;
        case (BS.ProtocolCode) 10020:
          ProtoBuf.ProtoWriter.WriteInt32(10020, b);
          break;
        case (BS.ProtocolCode) 10021:
          ProtoBuf.ProtoWriter.WriteInt32(10021, b);
          break;
        case (BS.ProtocolCode) 10022:
          ProtoBuf.ProtoWriter.WriteInt32(10022, b);
          break;
        case (BS.ProtocolCode) 10023:
          ProtoBuf.ProtoWriter.WriteInt32(10023, b);
          break;
        case (BS.ProtocolCode) 10024:
          ProtoBuf.ProtoWriter.WriteInt32(10024, b);
          break;
        case (BS.ProtocolCode) 10025:
          ProtoBuf.ProtoWriter.WriteInt32(10025, b);
          break;
        case (BS.ProtocolCode) 10026:
          ProtoBuf.ProtoWriter.WriteInt32(10026, b);
          break;
        case (BS.ProtocolCode) 10027:
          ProtoBuf.ProtoWriter.WriteInt32(10027, b);
          break;
        case (BS.ProtocolCode) 10028:
          ProtoBuf.ProtoWriter.WriteInt32(10028, b);
          break;
        case (BS.ProtocolCode) 10029:
          ProtoBuf.ProtoWriter.WriteInt32(10029, b);
          break;
        case (BS.ProtocolCode) 10030:
          ProtoBuf.ProtoWriter.WriteInt32(10030, b);
          break;
        case (BS.ProtocolCode) 10031:
          ProtoBuf.ProtoWriter.WriteInt32(10031, b);
          break;
        case (BS.ProtocolCode) 10032:
          ProtoBuf.ProtoWriter.WriteInt32(10032, b);
          break;
        case (BS.ProtocolCode) 10033:
          ProtoBuf.ProtoWriter.WriteInt32(10033, b);
          break;
        case (BS.ProtocolCode) 10034:
          ProtoBuf.ProtoWriter.WriteInt32(10034, b);
          break;
        case (BS.ProtocolCode) 10035:
          ProtoBuf.ProtoWriter.WriteInt32(10035, b);
          break;
        case (BS.ProtocolCode) 10036:
          ProtoBuf.ProtoWriter.WriteInt32(10036, b);
          break;
        case (BS.ProtocolCode) 10037:
          ProtoBuf.ProtoWriter.WriteInt32(10037, b);
          break;
        case (BS.ProtocolCode) 10038:
          ProtoBuf.ProtoWriter.WriteInt32(10038, b);
          break;
        case (BS.ProtocolCode) 10039:
          ProtoBuf.ProtoWriter.WriteInt32(10039, b);
          break;
        case (BS.ProtocolCode) 10040:
          ProtoBuf.ProtoWriter.WriteInt32(10040, b);
          break;
        case (BS.ProtocolCode) 10041:
          ProtoBuf.ProtoWriter.WriteInt32(10041, b);
          break;
        case (BS.ProtocolCode) 10042:
          ProtoBuf.ProtoWriter.WriteInt32(10042, b);
          break;
        case (BS.ProtocolCode) 10043:
          ProtoBuf.ProtoWriter.WriteInt32(10043, b);
          break;
        case (BS.ProtocolCode) 10044:
          ProtoBuf.ProtoWriter.WriteInt32(10044, b);
          break;
        case (BS.ProtocolCode) 10045:
          ProtoBuf.ProtoWriter.WriteInt32(10045, b);
          break;
        case (BS.ProtocolCode) 10046:
          ProtoBuf.ProtoWriter.WriteInt32(10046, b);
          break;
        case (BS.ProtocolCode) 10047:
          ProtoBuf.ProtoWriter.WriteInt32(10047, b);
          break;
        case (BS.ProtocolCode) 10048:
          ProtoBuf.ProtoWriter.WriteInt32(10048, b);
          break;
        case (BS.ProtocolCode) 10049:
          ProtoBuf.ProtoWriter.WriteInt32(10049, b);
          break;
        case (BS.ProtocolCode) 10050:
          ProtoBuf.ProtoWriter.WriteInt32(10050, b);
          break;
        // Each value from 20001 to 20012 is listed. Above 16383 the varint grows to three bytes.
        // 20001 is 1 * 16384 + 28 * 128 + 33, so it is written as 0xA1, 0x9C, 0x01. Every group
        // from here to the end of the switch is at or above 20001 and at most 50015, so each of
        // those values takes exactly three bytes after the tag.
        case (BS.ProtocolCode) 20001:
          ProtoBuf.ProtoWriter.WriteInt32(20001, b);
          break;
        case (BS.ProtocolCode) 20002:
          ProtoBuf.ProtoWriter.WriteInt32(20002, b);
          break;
        case (BS.ProtocolCode) 20003:
          ProtoBuf.ProtoWriter.WriteInt32(20003, b);
          break;
        case (BS.ProtocolCode) 20004:
          ProtoBuf.ProtoWriter.WriteInt32(20004, b);
          break;
        case (BS.ProtocolCode) 20005:
          ProtoBuf.ProtoWriter.WriteInt32(20005, b);
          break;
        case (BS.ProtocolCode) 20006:
          ProtoBuf.ProtoWriter.WriteInt32(20006, b);
          break;
        case (BS.ProtocolCode) 20007:
          ProtoBuf.ProtoWriter.WriteInt32(20007, b);
          break;
        case (BS.ProtocolCode) 20008:
          ProtoBuf.ProtoWriter.WriteInt32(20008, b);
          break;
        case (BS.ProtocolCode) 20009:
          ProtoBuf.ProtoWriter.WriteInt32(20009, b);
          break;
        case (BS.ProtocolCode) 20010:
          ProtoBuf.ProtoWriter.WriteInt32(20010, b);
          break;
        case (BS.ProtocolCode) 20011:
          ProtoBuf.ProtoWriter.WriteInt32(20011, b);
          break;
        case (BS.ProtocolCode) 20012:
          ProtoBuf.ProtoWriter.WriteInt32(20012, b);
          break;
        // Each value from 20101 to 20112 is written here, placed ahead of 20013 and 20014 in the
        // switch. Values 20063 to 20100, between the 20015–20062 group and this one, are unlisted.
        case (BS.ProtocolCode) 20101:
          ProtoBuf.ProtoWriter.WriteInt32(20101, b);
          break;
        case (BS.ProtocolCode) 20102:
          ProtoBuf.ProtoWriter.WriteInt32(20102, b);
          break;
        case (BS.ProtocolCode) 20103:
          ProtoBuf.ProtoWriter.WriteInt32(20103, b);
          break;
        case (BS.ProtocolCode) 20104:
          ProtoBuf.ProtoWriter.WriteInt32(20104, b);
          break;
        case (BS.ProtocolCode) 20105:
          ProtoBuf.ProtoWriter.WriteInt32(20105, b);
          break;
        case (BS.ProtocolCode) 20106:
          ProtoBuf.ProtoWriter.WriteInt32(20106, b);
          break;
        case (BS.ProtocolCode) 20107:
          ProtoBuf.ProtoWriter.WriteInt32(20107, b);
          break;
        case (BS.ProtocolCode) 20108:
          ProtoBuf.ProtoWriter.WriteInt32(20108, b);
          break;
        case (BS.ProtocolCode) 20109:
          ProtoBuf.ProtoWriter.WriteInt32(20109, b);
          break;
        case (BS.ProtocolCode) 20110:
          ProtoBuf.ProtoWriter.WriteInt32(20110, b);
          break;
        case (BS.ProtocolCode) 20111:
          ProtoBuf.ProtoWriter.WriteInt32(20111, b);
          break;
        case (BS.ProtocolCode) 20112:
          ProtoBuf.ProtoWriter.WriteInt32(20112, b);
          break;
        // Only 20013 and 20014 are handled in this pair. Together with the 20001–20012 and
        // 20015–20062 groups, they make 20001 to 20062 one run without holes, even though its
        // cases are split across the switch.
        case (BS.ProtocolCode) 20013:
          ProtoBuf.ProtoWriter.WriteInt32(20013, b);
          break;
        case (BS.ProtocolCode) 20014:
          ProtoBuf.ProtoWriter.WriteInt32(20014, b);
          break;
        // Each value from 20201 to 20204 is listed; 20113 to 20200 and 20205 to 20520 fall through
        // to the default branch.
        case (BS.ProtocolCode) 20201:
          ProtoBuf.ProtoWriter.WriteInt32(20201, b);
          break;
        case (BS.ProtocolCode) 20202:
          ProtoBuf.ProtoWriter.WriteInt32(20202, b);
          break;
        case (BS.ProtocolCode) 20203:
          ProtoBuf.ProtoWriter.WriteInt32(20203, b);
          break;
        case (BS.ProtocolCode) 20204:
          ProtoBuf.ProtoWriter.WriteInt32(20204, b);
          break;
        // Each value from 20015 to 20062 follows, closing the run that starts at 20001. 20062 is 1
        // * 16384 + 28 * 128 + 94, so it encodes as 0xDE, 0x9C, 0x01.
        case (BS.ProtocolCode) 20015:
          ProtoBuf.ProtoWriter.WriteInt32(20015, b);
          break;
        case (BS.ProtocolCode) 20016:
          ProtoBuf.ProtoWriter.WriteInt32(20016, b);
          break;
        case (BS.ProtocolCode) 20017:
          ProtoBuf.ProtoWriter.WriteInt32(20017, b);
          break;
        case (BS.ProtocolCode) 20018:
          ProtoBuf.ProtoWriter.WriteInt32(20018, b);
          break;
        case (BS.ProtocolCode) 20019:
          ProtoBuf.ProtoWriter.WriteInt32(20019, b);
          break;
        case (BS.ProtocolCode) 20020:
          ProtoBuf.ProtoWriter.WriteInt32(20020, b);
          break;
        case (BS.ProtocolCode) 20021:
          ProtoBuf.ProtoWriter.WriteInt32(20021, b);
          break;
        case (BS.ProtocolCode) 20022:
          ProtoBuf.ProtoWriter.WriteInt32(20022, b);
          break;
        case (BS.ProtocolCode) 20023:
          ProtoBuf.ProtoWriter.WriteInt32(20023, b);
          break;
        case (BS.ProtocolCode) 20024:
          ProtoBuf.ProtoWriter.WriteInt32(20024, b);
          break;
        case (BS.ProtocolCode) 20025:
          ProtoBuf.ProtoWriter.WriteInt32(20025, b);
          break;
        case (BS.ProtocolCode) 20026:
          ProtoBuf.ProtoWriter.WriteInt32(20026, b);
          break;
        case (BS.ProtocolCode) 20027:
          ProtoBuf.ProtoWriter.WriteInt32(20027, b);
          break;
        case (BS.ProtocolCode) 20028:
          ProtoBuf.ProtoWriter.WriteInt32(20028, b);
          break;
        case (BS.ProtocolCode) 20029:
          ProtoBuf.ProtoWriter.WriteInt32(20029, b);
          break;
        case (BS.ProtocolCode) 20030:
          ProtoBuf.ProtoWriter.WriteInt32(20030, b);
          break;
        case (BS.ProtocolCode) 20031:
          ProtoBuf.ProtoWriter.WriteInt32(20031, b);
          break;
        case (BS.ProtocolCode) 20032:
          ProtoBuf.ProtoWriter.WriteInt32(20032, b);
          break;
        case (BS.ProtocolCode) 20033:
          ProtoBuf.ProtoWriter.WriteInt32(20033, b);
          break;
        case (BS.ProtocolCode) 20034:
          ProtoBuf.ProtoWriter.WriteInt32(20034, b);
          break;
        case (BS.ProtocolCode) 20035:
          ProtoBuf.ProtoWriter.WriteInt32(20035, b);
          break;
        case (BS.ProtocolCode) 20036:
          ProtoBuf.ProtoWriter.WriteInt32(20036, b);
          break;
        case (BS.ProtocolCode) 20037:
          ProtoBuf.ProtoWriter.WriteInt32(20037, b);
          break;
        case (BS.ProtocolCode) 20038:
          ProtoBuf.ProtoWriter.WriteInt32(20038, b);
          break;
        case (BS.ProtocolCode) 20039:
          ProtoBuf.ProtoWriter.WriteInt32(20039, b);
          break;
        case (BS.ProtocolCode) 20040:
          ProtoBuf.ProtoWriter.WriteInt32(20040, b);
          break;
        case (BS.ProtocolCode) 20041:
          ProtoBuf.ProtoWriter.WriteInt32(20041, b);
          break;
        case (BS.ProtocolCode) 20042:
          ProtoBuf.ProtoWriter.WriteInt32(20042, b);
          break;
        case (BS.ProtocolCode) 20043:
          ProtoBuf.ProtoWriter.WriteInt32(20043, b);
          break;
        case (BS.ProtocolCode) 20044:
          ProtoBuf.ProtoWriter.WriteInt32(20044, b);
          break;
        case (BS.ProtocolCode) 20045:
          ProtoBuf.ProtoWriter.WriteInt32(20045, b);
          break;
        case (BS.ProtocolCode) 20046:
          ProtoBuf.ProtoWriter.WriteInt32(20046, b);
          break;
        case (BS.ProtocolCode) 20047:
          ProtoBuf.ProtoWriter.WriteInt32(20047, b);
          break;
        case (BS.ProtocolCode) 20048:
          ProtoBuf.ProtoWriter.WriteInt32(20048, b);
          break;
        case (BS.ProtocolCode) 20049:
          ProtoBuf.ProtoWriter.WriteInt32(20049, b);
          break;
        case (BS.ProtocolCode) 20050:
          ProtoBuf.ProtoWriter.WriteInt32(20050, b);
          break;
        case (BS.ProtocolCode) 20051:
          ProtoBuf.ProtoWriter.WriteInt32(20051, b);
          break;
        case (BS.ProtocolCode) 20052:
          ProtoBuf.ProtoWriter.WriteInt32(20052, b);
          break;
        case (BS.ProtocolCode) 20053:
          ProtoBuf.ProtoWriter.WriteInt32(20053, b);
          break;
        case (BS.ProtocolCode) 20054:
          ProtoBuf.ProtoWriter.WriteInt32(20054, b);
          break;
        case (BS.ProtocolCode) 20055:
          ProtoBuf.ProtoWriter.WriteInt32(20055, b);
          break;
        case (BS.ProtocolCode) 20056:
          ProtoBuf.ProtoWriter.WriteInt32(20056, b);
          break;
        case (BS.ProtocolCode) 20057:
          ProtoBuf.ProtoWriter.WriteInt32(20057, b);
          break;
        case (BS.ProtocolCode) 20058:
          ProtoBuf.ProtoWriter.WriteInt32(20058, b);
          break;
        case (BS.ProtocolCode) 20059:
          ProtoBuf.ProtoWriter.WriteInt32(20059, b);
          break;
        case (BS.ProtocolCode) 20060:
          ProtoBuf.ProtoWriter.WriteInt32(20060, b);
          break;
        case (BS.ProtocolCode) 20061:
          ProtoBuf.ProtoWriter.WriteInt32(20061, b);
          break;
        case (BS.ProtocolCode) 20062:
          ProtoBuf.ProtoWriter.WriteInt32(20062, b);
          break;
        // Each value from 20521 to 20526 is listed; 20527 to 20600 are not and throw.
        case (BS.ProtocolCode) 20521:
          ProtoBuf.ProtoWriter.WriteInt32(20521, b);
          break;
        case (BS.ProtocolCode) 20522:
          ProtoBuf.ProtoWriter.WriteInt32(20522, b);
          break;
        case (BS.ProtocolCode) 20523:
          ProtoBuf.ProtoWriter.WriteInt32(20523, b);
          break;
        case (BS.ProtocolCode) 20524:
          ProtoBuf.ProtoWriter.WriteInt32(20524, b);
          break;
        case (BS.ProtocolCode) 20525:
          ProtoBuf.ProtoWriter.WriteInt32(20525, b);
          break;
        case (BS.ProtocolCode) 20526:
          ProtoBuf.ProtoWriter.WriteInt32(20526, b);
          break;
        // Each value from 20601 to 20610 is listed; 20611 to 20700 reach the default branch.
        case (BS.ProtocolCode) 20601:
          ProtoBuf.ProtoWriter.WriteInt32(20601, b);
          break;
        case (BS.ProtocolCode) 20602:
          ProtoBuf.ProtoWriter.WriteInt32(20602, b);
          break;
        case (BS.ProtocolCode) 20603:
          ProtoBuf.ProtoWriter.WriteInt32(20603, b);
          break;
        case (BS.ProtocolCode) 20604:
          ProtoBuf.ProtoWriter.WriteInt32(20604, b);
          break;
        case (BS.ProtocolCode) 20605:
          ProtoBuf.ProtoWriter.WriteInt32(20605, b);
          break;
        case (BS.ProtocolCode) 20606:
          ProtoBuf.ProtoWriter.WriteInt32(20606, b);
          break;
        case (BS.ProtocolCode) 20607:
          ProtoBuf.ProtoWriter.WriteInt32(20607, b);
          break;
        case (BS.ProtocolCode) 20608:
          ProtoBuf.ProtoWriter.WriteInt32(20608, b);
          break;
        case (BS.ProtocolCode) 20609:
          ProtoBuf.ProtoWriter.WriteInt32(20609, b);
          break;
        case (BS.ProtocolCode) 20610:
          ProtoBuf.ProtoWriter.WriteInt32(20610, b);
          break;
        // Each value from 20701 to 20738 is listed; 20739 to 20800 are unlisted.
        case (BS.ProtocolCode) 20701:
          ProtoBuf.ProtoWriter.WriteInt32(20701, b);
          break;
        case (BS.ProtocolCode) 20702:
          ProtoBuf.ProtoWriter.WriteInt32(20702, b);
          break;
        case (BS.ProtocolCode) 20703:
          ProtoBuf.ProtoWriter.WriteInt32(20703, b);
          break;
        case (BS.ProtocolCode) 20704:
          ProtoBuf.ProtoWriter.WriteInt32(20704, b);
          break;
        case (BS.ProtocolCode) 20705:
          ProtoBuf.ProtoWriter.WriteInt32(20705, b);
          break;
        case (BS.ProtocolCode) 20706:
          ProtoBuf.ProtoWriter.WriteInt32(20706, b);
          break;
        case (BS.ProtocolCode) 20707:
          ProtoBuf.ProtoWriter.WriteInt32(20707, b);
          break;
        case (BS.ProtocolCode) 20708:
          ProtoBuf.ProtoWriter.WriteInt32(20708, b);
          break;
        case (BS.ProtocolCode) 20709:
          ProtoBuf.ProtoWriter.WriteInt32(20709, b);
          break;
        case (BS.ProtocolCode) 20710:
          ProtoBuf.ProtoWriter.WriteInt32(20710, b);
          break;
        case (BS.ProtocolCode) 20711:
          ProtoBuf.ProtoWriter.WriteInt32(20711, b);
          break;
        case (BS.ProtocolCode) 20712:
          ProtoBuf.ProtoWriter.WriteInt32(20712, b);
          break;
        case (BS.ProtocolCode) 20713:
          ProtoBuf.ProtoWriter.WriteInt32(20713, b);
          break;
        case (BS.ProtocolCode) 20714:
          ProtoBuf.ProtoWriter.WriteInt32(20714, b);
          break;
        case (BS.ProtocolCode) 20715:
          ProtoBuf.ProtoWriter.WriteInt32(20715, b);
          break;
        case (BS.ProtocolCode) 20716:
          ProtoBuf.ProtoWriter.WriteInt32(20716, b);
          break;
        case (BS.ProtocolCode) 20717:
          ProtoBuf.ProtoWriter.WriteInt32(20717, b);
          break;
        case (BS.ProtocolCode) 20718:
          ProtoBuf.ProtoWriter.WriteInt32(20718, b);
          break;
        case (BS.ProtocolCode) 20719:
          ProtoBuf.ProtoWriter.WriteInt32(20719, b);
          break;
        case (BS.ProtocolCode) 20720:
          ProtoBuf.ProtoWriter.WriteInt32(20720, b);
          break;
        case (BS.ProtocolCode) 20721:
          ProtoBuf.ProtoWriter.WriteInt32(20721, b);
          break;
        case (BS.ProtocolCode) 20722:
          ProtoBuf.ProtoWriter.WriteInt32(20722, b);
          break;
        case (BS.ProtocolCode) 20723:
          ProtoBuf.ProtoWriter.WriteInt32(20723, b);
          break;
        case (BS.ProtocolCode) 20724:
          ProtoBuf.ProtoWriter.WriteInt32(20724, b);
          break;
        case (BS.ProtocolCode) 20725:
          ProtoBuf.ProtoWriter.WriteInt32(20725, b);
          break;
        case (BS.ProtocolCode) 20726:
          ProtoBuf.ProtoWriter.WriteInt32(20726, b);
          break;
        case (BS.ProtocolCode) 20727:
          ProtoBuf.ProtoWriter.WriteInt32(20727, b);
          break;
        case (BS.ProtocolCode) 20728:
          ProtoBuf.ProtoWriter.WriteInt32(20728, b);
          break;
        case (BS.ProtocolCode) 20729:
          ProtoBuf.ProtoWriter.WriteInt32(20729, b);
          break;
        case (BS.ProtocolCode) 20730:
          ProtoBuf.ProtoWriter.WriteInt32(20730, b);
          break;
        case (BS.ProtocolCode) 20731:
          ProtoBuf.ProtoWriter.WriteInt32(20731, b);
          break;
        case (BS.ProtocolCode) 20732:
          ProtoBuf.ProtoWriter.WriteInt32(20732, b);
          break;
        case (BS.ProtocolCode) 20733:
          ProtoBuf.ProtoWriter.WriteInt32(20733, b);
          break;
        case (BS.ProtocolCode) 20734:
          ProtoBuf.ProtoWriter.WriteInt32(20734, b);
          break;
        case (BS.ProtocolCode) 20735:
          ProtoBuf.ProtoWriter.WriteInt32(20735, b);
          break;
        case (BS.ProtocolCode) 20736:
          ProtoBuf.ProtoWriter.WriteInt32(20736, b);
          break;
        case (BS.ProtocolCode) 20737:
          ProtoBuf.ProtoWriter.WriteInt32(20737, b);
          break;
        case (BS.ProtocolCode) 20738:
          ProtoBuf.ProtoWriter.WriteInt32(20738, b);
          break;
        // Each value from 20801 to 20815 is listed; 20816 to 20900 are not.
        case (BS.ProtocolCode) 20801:
          ProtoBuf.ProtoWriter.WriteInt32(20801, b);
          break;
        case (BS.ProtocolCode) 20802:
          ProtoBuf.ProtoWriter.WriteInt32(20802, b);
          break;
        case (BS.ProtocolCode) 20803:
          ProtoBuf.ProtoWriter.WriteInt32(20803, b);
          break;
        case (BS.ProtocolCode) 20804:
          ProtoBuf.ProtoWriter.WriteInt32(20804, b);
          break;
        case (BS.ProtocolCode) 20805:
          ProtoBuf.ProtoWriter.WriteInt32(20805, b);
          break;
        case (BS.ProtocolCode) 20806:
          ProtoBuf.ProtoWriter.WriteInt32(20806, b);
          break;
        case (BS.ProtocolCode) 20807:
          ProtoBuf.ProtoWriter.WriteInt32(20807, b);
          break;
        case (BS.ProtocolCode) 20808:
          ProtoBuf.ProtoWriter.WriteInt32(20808, b);
          break;
        case (BS.ProtocolCode) 20809:
          ProtoBuf.ProtoWriter.WriteInt32(20809, b);
          break;
        case (BS.ProtocolCode) 20810:
          ProtoBuf.ProtoWriter.WriteInt32(20810, b);
          break;
        case (BS.ProtocolCode) 20811:
          ProtoBuf.ProtoWriter.WriteInt32(20811, b);
          break;
        case (BS.ProtocolCode) 20812:
          ProtoBuf.ProtoWriter.WriteInt32(20812, b);
          break;
        case (BS.ProtocolCode) 20813:
          ProtoBuf.ProtoWriter.WriteInt32(20813, b);
          break;
        case (BS.ProtocolCode) 20814:
          ProtoBuf.ProtoWriter.WriteInt32(20814, b);
          break;
        case (BS.ProtocolCode) 20815:
          ProtoBuf.ProtoWriter.WriteInt32(20815, b);
          break;
        // 30000 sits alone between the 20801–20815 and 20901–20928 groups, and its position in the
        // switch does not tie it to either of them. 30000 is 1 * 16384 + 106 * 128 + 48, so it
        // goes out as 0xB0, 0xEA, 0x01.
        case (BS.ProtocolCode) 30000:
          ProtoBuf.ProtoWriter.WriteInt32(30000, b);
          break;
        // Each value from 20901 to 20928 is listed; 20929 to 21000 throw.
        case (BS.ProtocolCode) 20901:
          ProtoBuf.ProtoWriter.WriteInt32(20901, b);
          break;
        case (BS.ProtocolCode) 20902:
          ProtoBuf.ProtoWriter.WriteInt32(20902, b);
          break;
        case (BS.ProtocolCode) 20903:
          ProtoBuf.ProtoWriter.WriteInt32(20903, b);
          break;
        case (BS.ProtocolCode) 20904:
          ProtoBuf.ProtoWriter.WriteInt32(20904, b);
          break;
        case (BS.ProtocolCode) 20905:
          ProtoBuf.ProtoWriter.WriteInt32(20905, b);
          break;
        case (BS.ProtocolCode) 20906:
          ProtoBuf.ProtoWriter.WriteInt32(20906, b);
          break;
        case (BS.ProtocolCode) 20907:
          ProtoBuf.ProtoWriter.WriteInt32(20907, b);
          break;
        case (BS.ProtocolCode) 20908:
          ProtoBuf.ProtoWriter.WriteInt32(20908, b);
          break;
        case (BS.ProtocolCode) 20909:
          ProtoBuf.ProtoWriter.WriteInt32(20909, b);
          break;
        case (BS.ProtocolCode) 20910:
          ProtoBuf.ProtoWriter.WriteInt32(20910, b);
          break;
        case (BS.ProtocolCode) 20911:
          ProtoBuf.ProtoWriter.WriteInt32(20911, b);
          break;
        case (BS.ProtocolCode) 20912:
          ProtoBuf.ProtoWriter.WriteInt32(20912, b);
          break;
        case (BS.ProtocolCode) 20913:
          ProtoBuf.ProtoWriter.WriteInt32(20913, b);
          break;
        case (BS.ProtocolCode) 20914:
          ProtoBuf.ProtoWriter.WriteInt32(20914, b);
          break;
        case (BS.ProtocolCode) 20915:
          ProtoBuf.ProtoWriter.WriteInt32(20915, b);
          break;
        case (BS.ProtocolCode) 20916:
          ProtoBuf.ProtoWriter.WriteInt32(20916, b);
          break;
        case (BS.ProtocolCode) 20917:
          ProtoBuf.ProtoWriter.WriteInt32(20917, b);
          break;
        case (BS.ProtocolCode) 20918:
          ProtoBuf.ProtoWriter.WriteInt32(20918, b);
          break;
        case (BS.ProtocolCode) 20919:
          ProtoBuf.ProtoWriter.WriteInt32(20919, b);
          break;
        case (BS.ProtocolCode) 20920:
          ProtoBuf.ProtoWriter.WriteInt32(20920, b);
          break;
        case (BS.ProtocolCode) 20921:
          ProtoBuf.ProtoWriter.WriteInt32(20921, b);
          break;
        case (BS.ProtocolCode) 20922:
          ProtoBuf.ProtoWriter.WriteInt32(20922, b);
          break;
        case (BS.ProtocolCode) 20923:
          ProtoBuf.ProtoWriter.WriteInt32(20923, b);
          break;
        case (BS.ProtocolCode) 20924:
          ProtoBuf.ProtoWriter.WriteInt32(20924, b);
          break;
        case (BS.ProtocolCode) 20925:
          ProtoBuf.ProtoWriter.WriteInt32(20925, b);
          break;
        case (BS.ProtocolCode) 20926:
          ProtoBuf.ProtoWriter.WriteInt32(20926, b);
          break;
        case (BS.ProtocolCode) 20927:
          ProtoBuf.ProtoWriter.WriteInt32(20927, b);
          break;
        case (BS.ProtocolCode) 20928:
          ProtoBuf.ProtoWriter.WriteInt32(20928, b);
          break;
        // Each value from 21001 to 21006 is listed. The next accepted value above 21006 is 30000,
        // which appears earlier in the switch, so every value from 21007 to 29999 reaches the
        // default branch.
        case (BS.ProtocolCode) 21001:
          ProtoBuf.ProtoWriter.WriteInt32(21001, b);
          break;
        case (BS.ProtocolCode) 21002:
          ProtoBuf.ProtoWriter.WriteInt32(21002, b);
          break;
        case (BS.ProtocolCode) 21003:
          ProtoBuf.ProtoWriter.WriteInt32(21003, b);
          break;
        case (BS.ProtocolCode) 21004:
          ProtoBuf.ProtoWriter.WriteInt32(21004, b);
          break;
        case (BS.ProtocolCode) 21005:
          ProtoBuf.ProtoWriter.WriteInt32(21005, b);
          break;
        case (BS.ProtocolCode) 21006:
          ProtoBuf.ProtoWriter.WriteInt32(21006, b);
          break;
        // Each value from 30001 to 30017 is listed; with the lone 30000 case above, 30000 to 30017
        // form one unbroken accepted run.
        case (BS.ProtocolCode) 30001:
          ProtoBuf.ProtoWriter.WriteInt32(30001, b);
          break;
        case (BS.ProtocolCode) 30002:
          ProtoBuf.ProtoWriter.WriteInt32(30002, b);
          break;
        case (BS.ProtocolCode) 30003:
          ProtoBuf.ProtoWriter.WriteInt32(30003, b);
          break;
        case (BS.ProtocolCode) 30004:
          ProtoBuf.ProtoWriter.WriteInt32(30004, b);
          break;
        case (BS.ProtocolCode) 30005:
          ProtoBuf.ProtoWriter.WriteInt32(30005, b);
          break;
        case (BS.ProtocolCode) 30006:
          ProtoBuf.ProtoWriter.WriteInt32(30006, b);
          break;
        case (BS.ProtocolCode) 30007:
          ProtoBuf.ProtoWriter.WriteInt32(30007, b);
          break;
        case (BS.ProtocolCode) 30008:
          ProtoBuf.ProtoWriter.WriteInt32(30008, b);
          break;
        case (BS.ProtocolCode) 30009:
          ProtoBuf.ProtoWriter.WriteInt32(30009, b);
          break;
        case (BS.ProtocolCode) 30010:
          ProtoBuf.ProtoWriter.WriteInt32(30010, b);
          break;
        case (BS.ProtocolCode) 30011:
          ProtoBuf.ProtoWriter.WriteInt32(30011, b);
          break;
        case (BS.ProtocolCode) 30012:
          ProtoBuf.ProtoWriter.WriteInt32(30012, b);
          break;
        case (BS.ProtocolCode) 30013:
          ProtoBuf.ProtoWriter.WriteInt32(30013, b);
          break;
        case (BS.ProtocolCode) 30014:
          ProtoBuf.ProtoWriter.WriteInt32(30014, b);
          break;
        case (BS.ProtocolCode) 30015:
          ProtoBuf.ProtoWriter.WriteInt32(30015, b);
          break;
        case (BS.ProtocolCode) 30016:
          ProtoBuf.ProtoWriter.WriteInt32(30016, b);
          break;
        case (BS.ProtocolCode) 30017:
          ProtoBuf.ProtoWriter.WriteInt32(30017, b);
          break;
        // Each value from 31001 to 31028 is listed; 30018 to 31000 are unlisted.
        case (BS.ProtocolCode) 31001:
          ProtoBuf.ProtoWriter.WriteInt32(31001, b);
          break;
        case (BS.ProtocolCode) 31002:
          ProtoBuf.ProtoWriter.WriteInt32(31002, b);
          break;
        case (BS.ProtocolCode) 31003:
          ProtoBuf.ProtoWriter.WriteInt32(31003, b);
          break;
        case (BS.ProtocolCode) 31004:
          ProtoBuf.ProtoWriter.WriteInt32(31004, b);
          break;
        case (BS.ProtocolCode) 31005:
          ProtoBuf.ProtoWriter.WriteInt32(31005, b);
          break;
        case (BS.ProtocolCode) 31006:
          ProtoBuf.ProtoWriter.WriteInt32(31006, b);
          break;
        case (BS.ProtocolCode) 31007:
          ProtoBuf.ProtoWriter.WriteInt32(31007, b);
          break;
        case (BS.ProtocolCode) 31008:
          ProtoBuf.ProtoWriter.WriteInt32(31008, b);
          break;
        case (BS.ProtocolCode) 31009:
          ProtoBuf.ProtoWriter.WriteInt32(31009, b);
          break;
        case (BS.ProtocolCode) 31010:
          ProtoBuf.ProtoWriter.WriteInt32(31010, b);
          break;
        case (BS.ProtocolCode) 31011:
          ProtoBuf.ProtoWriter.WriteInt32(31011, b);
          break;
        case (BS.ProtocolCode) 31012:
          ProtoBuf.ProtoWriter.WriteInt32(31012, b);
          break;
        case (BS.ProtocolCode) 31013:
          ProtoBuf.ProtoWriter.WriteInt32(31013, b);
          break;
        case (BS.ProtocolCode) 31014:
          ProtoBuf.ProtoWriter.WriteInt32(31014, b);
          break;
        case (BS.ProtocolCode) 31015:
          ProtoBuf.ProtoWriter.WriteInt32(31015, b);
          break;
        case (BS.ProtocolCode) 31016:
          ProtoBuf.ProtoWriter.WriteInt32(31016, b);
          break;
        case (BS.ProtocolCode) 31017:
          ProtoBuf.ProtoWriter.WriteInt32(31017, b);
          break;
        case (BS.ProtocolCode) 31018:
          ProtoBuf.ProtoWriter.WriteInt32(31018, b);
          break;
        case (BS.ProtocolCode) 31019:
          ProtoBuf.ProtoWriter.WriteInt32(31019, b);
          break;
        case (BS.ProtocolCode) 31020:
          ProtoBuf.ProtoWriter.WriteInt32(31020, b);
          break;
        case (BS.ProtocolCode) 31021:
          ProtoBuf.ProtoWriter.WriteInt32(31021, b);
          break;
        case (BS.ProtocolCode) 31022:
          ProtoBuf.ProtoWriter.WriteInt32(31022, b);
          break;
        case (BS.ProtocolCode) 31023:
          ProtoBuf.ProtoWriter.WriteInt32(31023, b);
          break;
        case (BS.ProtocolCode) 31024:
          ProtoBuf.ProtoWriter.WriteInt32(31024, b);
          break;
        case (BS.ProtocolCode) 31025:
          ProtoBuf.ProtoWriter.WriteInt32(31025, b);
          break;
        case (BS.ProtocolCode) 31026:
          ProtoBuf.ProtoWriter.WriteInt32(31026, b);
          break;
        case (BS.ProtocolCode) 31027:
          ProtoBuf.ProtoWriter.WriteInt32(31027, b);
          break;
        case (BS.ProtocolCode) 31028:
          ProtoBuf.ProtoWriter.WriteInt32(31028, b);
          break;
        // Each value from 32001 to 32010 is listed; 31029 to 32000 throw.
        case (BS.ProtocolCode) 32001:
          ProtoBuf.ProtoWriter.WriteInt32(32001, b);
          break;
        case (BS.ProtocolCode) 32002:
          ProtoBuf.ProtoWriter.WriteInt32(32002, b);
          break;
        case (BS.ProtocolCode) 32003:
          ProtoBuf.ProtoWriter.WriteInt32(32003, b);
          break;
        case (BS.ProtocolCode) 32004:
          ProtoBuf.ProtoWriter.WriteInt32(32004, b);
          break;
        case (BS.ProtocolCode) 32005:
          ProtoBuf.ProtoWriter.WriteInt32(32005, b);
          break;
        case (BS.ProtocolCode) 32006:
          ProtoBuf.ProtoWriter.WriteInt32(32006, b);
          break;
        case (BS.ProtocolCode) 32007:
          ProtoBuf.ProtoWriter.WriteInt32(32007, b);
          break;
        case (BS.ProtocolCode) 32008:
          ProtoBuf.ProtoWriter.WriteInt32(32008, b);
          break;
        case (BS.ProtocolCode) 32009:
          ProtoBuf.ProtoWriter.WriteInt32(32009, b);
          break;
        case (BS.ProtocolCode) 32010:
          ProtoBuf.ProtoWriter.WriteInt32(32010, b);
          break;
        // Each value from 33001 to 33020 is listed; 32011 to 33000 and 33021 to 34000 are not.
        case (BS.ProtocolCode) 33001:
          ProtoBuf.ProtoWriter.WriteInt32(33001, b);
          break;
        case (BS.ProtocolCode) 33002:
          ProtoBuf.ProtoWriter.WriteInt32(33002, b);
          break;
        case (BS.ProtocolCode) 33003:
          ProtoBuf.ProtoWriter.WriteInt32(33003, b);
          break;
        case (BS.ProtocolCode) 33004:
          ProtoBuf.ProtoWriter.WriteInt32(33004, b);
          break;
        case (BS.ProtocolCode) 33005:
          ProtoBuf.ProtoWriter.WriteInt32(33005, b);
          break;
        case (BS.ProtocolCode) 33006:
          ProtoBuf.ProtoWriter.WriteInt32(33006, b);
          break;
        case (BS.ProtocolCode) 33007:
          ProtoBuf.ProtoWriter.WriteInt32(33007, b);
          break;
        case (BS.ProtocolCode) 33008:
          ProtoBuf.ProtoWriter.WriteInt32(33008, b);
          break;
        case (BS.ProtocolCode) 33009:
          ProtoBuf.ProtoWriter.WriteInt32(33009, b);
          break;
        case (BS.ProtocolCode) 33010:
          ProtoBuf.ProtoWriter.WriteInt32(33010, b);
          break;
        case (BS.ProtocolCode) 33011:
          ProtoBuf.ProtoWriter.WriteInt32(33011, b);
          break;
        case (BS.ProtocolCode) 33012:
          ProtoBuf.ProtoWriter.WriteInt32(33012, b);
          break;
        case (BS.ProtocolCode) 33013:
          ProtoBuf.ProtoWriter.WriteInt32(33013, b);
          break;
        case (BS.ProtocolCode) 33014:
          ProtoBuf.ProtoWriter.WriteInt32(33014, b);
          break;
        case (BS.ProtocolCode) 33015:
          ProtoBuf.ProtoWriter.WriteInt32(33015, b);
          break;
        case (BS.ProtocolCode) 33016:
          ProtoBuf.ProtoWriter.WriteInt32(33016, b);
          break;
        case (BS.ProtocolCode) 33017:
          ProtoBuf.ProtoWriter.WriteInt32(33017, b);
          break;
        case (BS.ProtocolCode) 33018:
          ProtoBuf.ProtoWriter.WriteInt32(33018, b);
          break;
        case (BS.ProtocolCode) 33019:
          ProtoBuf.ProtoWriter.WriteInt32(33019, b);
          break;
        case (BS.ProtocolCode) 33020:
          ProtoBuf.ProtoWriter.WriteInt32(33020, b);
          break;
        // Each value from 34001 to 34018 is listed. 34019 and 34020 are not, so they reach the
        // default branch even though the values on both sides of them are accepted.
        case (BS.ProtocolCode) 34001:
          ProtoBuf.ProtoWriter.WriteInt32(34001, b);
          break;
        case (BS.ProtocolCode) 34002:
          ProtoBuf.ProtoWriter.WriteInt32(34002, b);
          break;
        case (BS.ProtocolCode) 34003:
          ProtoBuf.ProtoWriter.WriteInt32(34003, b);
          break;
        case (BS.ProtocolCode) 34004:
          ProtoBuf.ProtoWriter.WriteInt32(34004, b);
          break;
        case (BS.ProtocolCode) 34005:
          ProtoBuf.ProtoWriter.WriteInt32(34005, b);
          break;
        case (BS.ProtocolCode) 34006:
          ProtoBuf.ProtoWriter.WriteInt32(34006, b);
          break;
        case (BS.ProtocolCode) 34007:
          ProtoBuf.ProtoWriter.WriteInt32(34007, b);
          break;
        case (BS.ProtocolCode) 34008:
          ProtoBuf.ProtoWriter.WriteInt32(34008, b);
          break;
        case (BS.ProtocolCode) 34009:
          ProtoBuf.ProtoWriter.WriteInt32(34009, b);
          break;
        case (BS.ProtocolCode) 34010:
          ProtoBuf.ProtoWriter.WriteInt32(34010, b);
          break;
        case (BS.ProtocolCode) 34011:
          ProtoBuf.ProtoWriter.WriteInt32(34011, b);
          break;
        case (BS.ProtocolCode) 34012:
          ProtoBuf.ProtoWriter.WriteInt32(34012, b);
          break;
        case (BS.ProtocolCode) 34013:
          ProtoBuf.ProtoWriter.WriteInt32(34013, b);
          break;
        case (BS.ProtocolCode) 34014:
          ProtoBuf.ProtoWriter.WriteInt32(34014, b);
          break;
        case (BS.ProtocolCode) 34015:
          ProtoBuf.ProtoWriter.WriteInt32(34015, b);
          break;
        case (BS.ProtocolCode) 34016:
          ProtoBuf.ProtoWriter.WriteInt32(34016, b);
          break;
        case (BS.ProtocolCode) 34017:
          ProtoBuf.ProtoWriter.WriteInt32(34017, b);
          break;
        case (BS.ProtocolCode) 34018:
          ProtoBuf.ProtoWriter.WriteInt32(34018, b);
          break;
        // Each value from 34021 to 34024 is listed; 34025 and 34026 form the next hole and throw.
        case (BS.ProtocolCode) 34021:
          ProtoBuf.ProtoWriter.WriteInt32(34021, b);
          break;
        case (BS.ProtocolCode) 34022:
          ProtoBuf.ProtoWriter.WriteInt32(34022, b);
          break;
        case (BS.ProtocolCode) 34023:
          ProtoBuf.ProtoWriter.WriteInt32(34023, b);
          break;
        case (BS.ProtocolCode) 34024:
          ProtoBuf.ProtoWriter.WriteInt32(34024, b);
          break;
        // Each value from 34027 to 34045 is listed; 34046 to 34999 are unlisted.
        case (BS.ProtocolCode) 34027:
          ProtoBuf.ProtoWriter.WriteInt32(34027, b);
          break;
        case (BS.ProtocolCode) 34028:
          ProtoBuf.ProtoWriter.WriteInt32(34028, b);
          break;
        case (BS.ProtocolCode) 34029:
          ProtoBuf.ProtoWriter.WriteInt32(34029, b);
          break;
        case (BS.ProtocolCode) 34030:
          ProtoBuf.ProtoWriter.WriteInt32(34030, b);
          break;
        case (BS.ProtocolCode) 34031:
          ProtoBuf.ProtoWriter.WriteInt32(34031, b);
          break;
        case (BS.ProtocolCode) 34032:
          ProtoBuf.ProtoWriter.WriteInt32(34032, b);
          break;
        case (BS.ProtocolCode) 34033:
          ProtoBuf.ProtoWriter.WriteInt32(34033, b);
          break;
        case (BS.ProtocolCode) 34034:
          ProtoBuf.ProtoWriter.WriteInt32(34034, b);
          break;
        case (BS.ProtocolCode) 34035:
          ProtoBuf.ProtoWriter.WriteInt32(34035, b);
          break;
        case (BS.ProtocolCode) 34036:
          ProtoBuf.ProtoWriter.WriteInt32(34036, b);
          break;
        case (BS.ProtocolCode) 34037:
          ProtoBuf.ProtoWriter.WriteInt32(34037, b);
          break;
        case (BS.ProtocolCode) 34038:
          ProtoBuf.ProtoWriter.WriteInt32(34038, b);
          break;
        case (BS.ProtocolCode) 34039:
          ProtoBuf.ProtoWriter.WriteInt32(34039, b);
          break;
        case (BS.ProtocolCode) 34040:
          ProtoBuf.ProtoWriter.WriteInt32(34040, b);
          break;
        case (BS.ProtocolCode) 34041:
          ProtoBuf.ProtoWriter.WriteInt32(34041, b);
          break;
        case (BS.ProtocolCode) 34042:
          ProtoBuf.ProtoWriter.WriteInt32(34042, b);
          break;
        case (BS.ProtocolCode) 34043:
          ProtoBuf.ProtoWriter.WriteInt32(34043, b);
          break;
        case (BS.ProtocolCode) 34044:
          ProtoBuf.ProtoWriter.WriteInt32(34044, b);
          break;
        case (BS.ProtocolCode) 34045:
          ProtoBuf.ProtoWriter.WriteInt32(34045, b);
          break;
        // Each value from 35000 to 35007 is listed. This group starts at the round value itself,
        // as do the 36000, 37000, 38000 and 39000 groups after it, so 35000 is accepted.
        case (BS.ProtocolCode) 35000:
          ProtoBuf.ProtoWriter.WriteInt32(35000, b);
          break;
        case (BS.ProtocolCode) 35001:
          ProtoBuf.ProtoWriter.WriteInt32(35001, b);
          break;
        case (BS.ProtocolCode) 35002:
          ProtoBuf.ProtoWriter.WriteInt32(35002, b);
          break;
        case (BS.ProtocolCode) 35003:
          ProtoBuf.ProtoWriter.WriteInt32(35003, b);
          break;
        case (BS.ProtocolCode) 35004:
          ProtoBuf.ProtoWriter.WriteInt32(35004, b);
          break;
        case (BS.ProtocolCode) 35005:
          ProtoBuf.ProtoWriter.WriteInt32(35005, b);
          break;
        case (BS.ProtocolCode) 35006:
          ProtoBuf.ProtoWriter.WriteInt32(35006, b);
          break;
        case (BS.ProtocolCode) 35007:
          ProtoBuf.ProtoWriter.WriteInt32(35007, b);
          break;
        // Each value from 36000 to 36009 is listed; 35008 to 35999 and 36010 to 36999 throw.
        case (BS.ProtocolCode) 36000:
          ProtoBuf.ProtoWriter.WriteInt32(36000, b);
          break;
        case (BS.ProtocolCode) 36001:
          ProtoBuf.ProtoWriter.WriteInt32(36001, b);
          break;
        case (BS.ProtocolCode) 36002:
          ProtoBuf.ProtoWriter.WriteInt32(36002, b);
          break;
        case (BS.ProtocolCode) 36003:
          ProtoBuf.ProtoWriter.WriteInt32(36003, b);
          break;
        case (BS.ProtocolCode) 36004:
          ProtoBuf.ProtoWriter.WriteInt32(36004, b);
          break;
        case (BS.ProtocolCode) 36005:
          ProtoBuf.ProtoWriter.WriteInt32(36005, b);
          break;
        case (BS.ProtocolCode) 36006:
          ProtoBuf.ProtoWriter.WriteInt32(36006, b);
          break;
        case (BS.ProtocolCode) 36007:
          ProtoBuf.ProtoWriter.WriteInt32(36007, b);
          break;
        case (BS.ProtocolCode) 36008:
          ProtoBuf.ProtoWriter.WriteInt32(36008, b);
          break;
        case (BS.ProtocolCode) 36009:
          ProtoBuf.ProtoWriter.WriteInt32(36009, b);
          break;
        // Each value from 37000 to 37043 is listed. 37043 is 2 * 16384 + 33 * 128 + 51, written as
        // 0xB3, 0xA1, 0x02.
        case (BS.ProtocolCode) 37000:
          ProtoBuf.ProtoWriter.WriteInt32(37000, b);
          break;
        case (BS.ProtocolCode) 37001:
          ProtoBuf.ProtoWriter.WriteInt32(37001, b);
          break;
        case (BS.ProtocolCode) 37002:
          ProtoBuf.ProtoWriter.WriteInt32(37002, b);
          break;
        case (BS.ProtocolCode) 37003:
          ProtoBuf.ProtoWriter.WriteInt32(37003, b);
          break;
        case (BS.ProtocolCode) 37004:
          ProtoBuf.ProtoWriter.WriteInt32(37004, b);
          break;
        case (BS.ProtocolCode) 37005:
          ProtoBuf.ProtoWriter.WriteInt32(37005, b);
          break;
        case (BS.ProtocolCode) 37006:
          ProtoBuf.ProtoWriter.WriteInt32(37006, b);
          break;
        case (BS.ProtocolCode) 37007:
          ProtoBuf.ProtoWriter.WriteInt32(37007, b);
          break;
        case (BS.ProtocolCode) 37008:
          ProtoBuf.ProtoWriter.WriteInt32(37008, b);
          break;
        case (BS.ProtocolCode) 37009:
          ProtoBuf.ProtoWriter.WriteInt32(37009, b);
          break;
        case (BS.ProtocolCode) 37010:
          ProtoBuf.ProtoWriter.WriteInt32(37010, b);
          break;
        case (BS.ProtocolCode) 37011:
          ProtoBuf.ProtoWriter.WriteInt32(37011, b);
          break;
        case (BS.ProtocolCode) 37012:
          ProtoBuf.ProtoWriter.WriteInt32(37012, b);
          break;
        case (BS.ProtocolCode) 37013:
          ProtoBuf.ProtoWriter.WriteInt32(37013, b);
          break;
        case (BS.ProtocolCode) 37014:
          ProtoBuf.ProtoWriter.WriteInt32(37014, b);
          break;
        case (BS.ProtocolCode) 37015:
          ProtoBuf.ProtoWriter.WriteInt32(37015, b);
          break;
        case (BS.ProtocolCode) 37016:
          ProtoBuf.ProtoWriter.WriteInt32(37016, b);
          break;
        case (BS.ProtocolCode) 37017:
          ProtoBuf.ProtoWriter.WriteInt32(37017, b);
          break;
        case (BS.ProtocolCode) 37018:
          ProtoBuf.ProtoWriter.WriteInt32(37018, b);
          break;
        case (BS.ProtocolCode) 37019:
          ProtoBuf.ProtoWriter.WriteInt32(37019, b);
          break;
        case (BS.ProtocolCode) 37020:
          ProtoBuf.ProtoWriter.WriteInt32(37020, b);
          break;
        case (BS.ProtocolCode) 37021:
          ProtoBuf.ProtoWriter.WriteInt32(37021, b);
          break;
        case (BS.ProtocolCode) 37022:
          ProtoBuf.ProtoWriter.WriteInt32(37022, b);
          break;
        case (BS.ProtocolCode) 37023:
          ProtoBuf.ProtoWriter.WriteInt32(37023, b);
          break;
        case (BS.ProtocolCode) 37024:
          ProtoBuf.ProtoWriter.WriteInt32(37024, b);
          break;
        case (BS.ProtocolCode) 37025:
          ProtoBuf.ProtoWriter.WriteInt32(37025, b);
          break;
        case (BS.ProtocolCode) 37026:
          ProtoBuf.ProtoWriter.WriteInt32(37026, b);
          break;
        case (BS.ProtocolCode) 37027:
          ProtoBuf.ProtoWriter.WriteInt32(37027, b);
          break;
        case (BS.ProtocolCode) 37028:
          ProtoBuf.ProtoWriter.WriteInt32(37028, b);
          break;
        case (BS.ProtocolCode) 37029:
          ProtoBuf.ProtoWriter.WriteInt32(37029, b);
          break;
        case (BS.ProtocolCode) 37030:
          ProtoBuf.ProtoWriter.WriteInt32(37030, b);
          break;
        case (BS.ProtocolCode) 37031:
          ProtoBuf.ProtoWriter.WriteInt32(37031, b);
          break;
        case (BS.ProtocolCode) 37032:
          ProtoBuf.ProtoWriter.WriteInt32(37032, b);
          break;
        case (BS.ProtocolCode) 37033:
          ProtoBuf.ProtoWriter.WriteInt32(37033, b);
          break;
        case (BS.ProtocolCode) 37034:
          ProtoBuf.ProtoWriter.WriteInt32(37034, b);
          break;
        case (BS.ProtocolCode) 37035:
          ProtoBuf.ProtoWriter.WriteInt32(37035, b);
          break;
        case (BS.ProtocolCode) 37036:
          ProtoBuf.ProtoWriter.WriteInt32(37036, b);
          break;
        case (BS.ProtocolCode) 37037:
          ProtoBuf.ProtoWriter.WriteInt32(37037, b);
          break;
        case (BS.ProtocolCode) 37038:
          ProtoBuf.ProtoWriter.WriteInt32(37038, b);
          break;
        case (BS.ProtocolCode) 37039:
          ProtoBuf.ProtoWriter.WriteInt32(37039, b);
          break;
        case (BS.ProtocolCode) 37040:
          ProtoBuf.ProtoWriter.WriteInt32(37040, b);
          break;
        case (BS.ProtocolCode) 37041:
          ProtoBuf.ProtoWriter.WriteInt32(37041, b);
          break;
        case (BS.ProtocolCode) 37042:
          ProtoBuf.ProtoWriter.WriteInt32(37042, b);
          break;
        case (BS.ProtocolCode) 37043:
          ProtoBuf.ProtoWriter.WriteInt32(37043, b);
          break;
        // Only 37100 and 37101 are handled here; 37044 to 37099 and 37102 to 37999 are unlisted.
        case (BS.ProtocolCode) 37100:
          ProtoBuf.ProtoWriter.WriteInt32(37100, b);
          break;
        case (BS.ProtocolCode) 37101:
          ProtoBuf.ProtoWriter.WriteInt32(37101, b);
          break;
        // Each value from 38000 to 38013 is listed; 38014 to 38099 reach the default branch.
        case (BS.ProtocolCode) 38000:
          ProtoBuf.ProtoWriter.WriteInt32(38000, b);
          break;
        case (BS.ProtocolCode) 38001:
          ProtoBuf.ProtoWriter.WriteInt32(38001, b);
          break;
        case (BS.ProtocolCode) 38002:
          ProtoBuf.ProtoWriter.WriteInt32(38002, b);
          break;
        case (BS.ProtocolCode) 38003:
          ProtoBuf.ProtoWriter.WriteInt32(38003, b);
          break;
        case (BS.ProtocolCode) 38004:
          ProtoBuf.ProtoWriter.WriteInt32(38004, b);
          break;
        case (BS.ProtocolCode) 38005:
          ProtoBuf.ProtoWriter.WriteInt32(38005, b);
          break;
        case (BS.ProtocolCode) 38006:
          ProtoBuf.ProtoWriter.WriteInt32(38006, b);
          break;
        case (BS.ProtocolCode) 38007:
          ProtoBuf.ProtoWriter.WriteInt32(38007, b);
          break;
        case (BS.ProtocolCode) 38008:
          ProtoBuf.ProtoWriter.WriteInt32(38008, b);
          break;
        case (BS.ProtocolCode) 38009:
          ProtoBuf.ProtoWriter.WriteInt32(38009, b);
          break;
        case (BS.ProtocolCode) 38010:
          ProtoBuf.ProtoWriter.WriteInt32(38010, b);
          break;
        case (BS.ProtocolCode) 38011:
          ProtoBuf.ProtoWriter.WriteInt32(38011, b);
          break;
        case (BS.ProtocolCode) 38012:
          ProtoBuf.ProtoWriter.WriteInt32(38012, b);
          break;
        case (BS.ProtocolCode) 38013:
          ProtoBuf.ProtoWriter.WriteInt32(38013, b);
          break;
        // Each value from 38100 to 38107 is listed; 38108 to 38999 throw.
        case (BS.ProtocolCode) 38100:
          ProtoBuf.ProtoWriter.WriteInt32(38100, b);
          break;
        case (BS.ProtocolCode) 38101:
          ProtoBuf.ProtoWriter.WriteInt32(38101, b);
          break;
        case (BS.ProtocolCode) 38102:
          ProtoBuf.ProtoWriter.WriteInt32(38102, b);
          break;
        case (BS.ProtocolCode) 38103:
          ProtoBuf.ProtoWriter.WriteInt32(38103, b);
          break;
        case (BS.ProtocolCode) 38104:
          ProtoBuf.ProtoWriter.WriteInt32(38104, b);
          break;
        case (BS.ProtocolCode) 38105:
          ProtoBuf.ProtoWriter.WriteInt32(38105, b);
          break;
        case (BS.ProtocolCode) 38106:
          ProtoBuf.ProtoWriter.WriteInt32(38106, b);
          break;
        case (BS.ProtocolCode) 38107:
          ProtoBuf.ProtoWriter.WriteInt32(38107, b);
          break;
        // Each value from 39000 to 39011 is listed. The 39xxx codes continue in separate groups
        // starting at 39100, 39200, 39300 and 39400, and the values between those groups are
        // unlisted.
        case (BS.ProtocolCode) 39000:
          ProtoBuf.ProtoWriter.WriteInt32(39000, b);
          break;
        case (BS.ProtocolCode) 39001:
          ProtoBuf.ProtoWriter.WriteInt32(39001, b);
          break;
        case (BS.ProtocolCode) 39002:
          ProtoBuf.ProtoWriter.WriteInt32(39002, b);
          break;
        case (BS.ProtocolCode) 39003:
          ProtoBuf.ProtoWriter.WriteInt32(39003, b);
          break;
        case (BS.ProtocolCode) 39004:
          ProtoBuf.ProtoWriter.WriteInt32(39004, b);
          break;
        case (BS.ProtocolCode) 39005:
          ProtoBuf.ProtoWriter.WriteInt32(39005, b);
          break;
        case (BS.ProtocolCode) 39006:
          ProtoBuf.ProtoWriter.WriteInt32(39006, b);
          break;
        case (BS.ProtocolCode) 39007:
          ProtoBuf.ProtoWriter.WriteInt32(39007, b);
          break;
        case (BS.ProtocolCode) 39008:
          ProtoBuf.ProtoWriter.WriteInt32(39008, b);
          break;
        case (BS.ProtocolCode) 39009:
          ProtoBuf.ProtoWriter.WriteInt32(39009, b);
          break;
        case (BS.ProtocolCode) 39010:
          ProtoBuf.ProtoWriter.WriteInt32(39010, b);
          break;
        case (BS.ProtocolCode) 39011:
          ProtoBuf.ProtoWriter.WriteInt32(39011, b);
          break;
        // Each value from 39100 to 39107 is listed; 39012 to 39099 are not.
        case (BS.ProtocolCode) 39100:
          ProtoBuf.ProtoWriter.WriteInt32(39100, b);
          break;
        case (BS.ProtocolCode) 39101:
          ProtoBuf.ProtoWriter.WriteInt32(39101, b);
          break;
        case (BS.ProtocolCode) 39102:
          ProtoBuf.ProtoWriter.WriteInt32(39102, b);
          break;
        case (BS.ProtocolCode) 39103:
          ProtoBuf.ProtoWriter.WriteInt32(39103, b);
          break;
        case (BS.ProtocolCode) 39104:
          ProtoBuf.ProtoWriter.WriteInt32(39104, b);
          break;
        case (BS.ProtocolCode) 39105:
          ProtoBuf.ProtoWriter.WriteInt32(39105, b);
          break;
        case (BS.ProtocolCode) 39106:
          ProtoBuf.ProtoWriter.WriteInt32(39106, b);
          break;
        case (BS.ProtocolCode) 39107:
          ProtoBuf.ProtoWriter.WriteInt32(39107, b);
          break;
        // Each value from 39200 to 39203 is listed; 39108 to 39199 throw.
        case (BS.ProtocolCode) 39200:
          ProtoBuf.ProtoWriter.WriteInt32(39200, b);
          break;
        case (BS.ProtocolCode) 39201:
          ProtoBuf.ProtoWriter.WriteInt32(39201, b);
          break;
        case (BS.ProtocolCode) 39202:
          ProtoBuf.ProtoWriter.WriteInt32(39202, b);
          break;
        case (BS.ProtocolCode) 39203:
          ProtoBuf.ProtoWriter.WriteInt32(39203, b);
          break;
        // Each value from 39300 to 39307 is listed; 39204 to 39299 are unlisted.
        case (BS.ProtocolCode) 39300:
          ProtoBuf.ProtoWriter.WriteInt32(39300, b);
          break;
        case (BS.ProtocolCode) 39301:
          ProtoBuf.ProtoWriter.WriteInt32(39301, b);
          break;
        case (BS.ProtocolCode) 39302:
          ProtoBuf.ProtoWriter.WriteInt32(39302, b);
          break;
        case (BS.ProtocolCode) 39303:
          ProtoBuf.ProtoWriter.WriteInt32(39303, b);
          break;
        case (BS.ProtocolCode) 39304:
          ProtoBuf.ProtoWriter.WriteInt32(39304, b);
          break;
        case (BS.ProtocolCode) 39305:
          ProtoBuf.ProtoWriter.WriteInt32(39305, b);
          break;
        case (BS.ProtocolCode) 39306:
          ProtoBuf.ProtoWriter.WriteInt32(39306, b);
          break;
        case (BS.ProtocolCode) 39307:
          ProtoBuf.ProtoWriter.WriteInt32(39307, b);
          break;
        // Each value from 39400 to 39405 is listed; 39406 to 40000 reach the default branch, so
        // 40000 itself throws.
        case (BS.ProtocolCode) 39400:
          ProtoBuf.ProtoWriter.WriteInt32(39400, b);
          break;
        case (BS.ProtocolCode) 39401:
          ProtoBuf.ProtoWriter.WriteInt32(39401, b);
          break;
        case (BS.ProtocolCode) 39402:
          ProtoBuf.ProtoWriter.WriteInt32(39402, b);
          break;
        case (BS.ProtocolCode) 39403:
          ProtoBuf.ProtoWriter.WriteInt32(39403, b);
          break;
        case (BS.ProtocolCode) 39404:
          ProtoBuf.ProtoWriter.WriteInt32(39404, b);
          break;
        case (BS.ProtocolCode) 39405:
          ProtoBuf.ProtoWriter.WriteInt32(39405, b);
          break;
        // 40001 is accepted on its own, and 40002 to 40099 are not. It encodes as 2 * 16384 + 56 *
        // 128 + 65, that is 0xC1, 0xB8, 0x02.
        case (BS.ProtocolCode) 40001:
          ProtoBuf.ProtoWriter.WriteInt32(40001, b);
          break;
        // Each value from 40100 to 40105 is listed; 40106 to 40199 throw.
        case (BS.ProtocolCode) 40100:
          ProtoBuf.ProtoWriter.WriteInt32(40100, b);
          break;
        case (BS.ProtocolCode) 40101:
          ProtoBuf.ProtoWriter.WriteInt32(40101, b);
          break;
        case (BS.ProtocolCode) 40102:
          ProtoBuf.ProtoWriter.WriteInt32(40102, b);
          break;
        case (BS.ProtocolCode) 40103:
          ProtoBuf.ProtoWriter.WriteInt32(40103, b);
          break;
        case (BS.ProtocolCode) 40104:
          ProtoBuf.ProtoWriter.WriteInt32(40104, b);
          break;
        case (BS.ProtocolCode) 40105:
          ProtoBuf.ProtoWriter.WriteInt32(40105, b);
          break;
        // Only 40200 and 40201 are handled; 40202 to 40299 are unlisted.
        case (BS.ProtocolCode) 40200:
          ProtoBuf.ProtoWriter.WriteInt32(40200, b);
          break;
        case (BS.ProtocolCode) 40201:
          ProtoBuf.ProtoWriter.WriteInt32(40201, b);
          break;
        // Only 40300 and 40301 are handled; 40302 to 40399 reach the default branch.
        case (BS.ProtocolCode) 40300:
          ProtoBuf.ProtoWriter.WriteInt32(40300, b);
          break;
        case (BS.ProtocolCode) 40301:
          ProtoBuf.ProtoWriter.WriteInt32(40301, b);
          break;
        // Each value from 40400 to 40403 is listed; 40404 to 40499 throw.
        case (BS.ProtocolCode) 40400:
          ProtoBuf.ProtoWriter.WriteInt32(40400, b);
          break;
        case (BS.ProtocolCode) 40401:
          ProtoBuf.ProtoWriter.WriteInt32(40401, b);
          break;
        case (BS.ProtocolCode) 40402:
          ProtoBuf.ProtoWriter.WriteInt32(40402, b);
          break;
        case (BS.ProtocolCode) 40403:
          ProtoBuf.ProtoWriter.WriteInt32(40403, b);
          break;
        // Each value from 40500 to 40505 is listed. Together with 40506–40509 and 40510–40511
        // below, this makes 40500 to 40511 one unbroken accepted run.
        case (BS.ProtocolCode) 40500:
          ProtoBuf.ProtoWriter.WriteInt32(40500, b);
          break;
        case (BS.ProtocolCode) 40501:
          ProtoBuf.ProtoWriter.WriteInt32(40501, b);
          break;
        case (BS.ProtocolCode) 40502:
          ProtoBuf.ProtoWriter.WriteInt32(40502, b);
          break;
        case (BS.ProtocolCode) 40503:
          ProtoBuf.ProtoWriter.WriteInt32(40503, b);
          break;
        case (BS.ProtocolCode) 40504:
          ProtoBuf.ProtoWriter.WriteInt32(40504, b);
          break;
        case (BS.ProtocolCode) 40505:
          ProtoBuf.ProtoWriter.WriteInt32(40505, b);
          break;
        // 40510 and 40511 appear before 40506–40509. The switch matches by value, not by position,
        // so this order does not change which case runs.
        case (BS.ProtocolCode) 40510:
          ProtoBuf.ProtoWriter.WriteInt32(40510, b);
          break;
        case (BS.ProtocolCode) 40511:
          ProtoBuf.ProtoWriter.WriteInt32(40511, b);
          break;
        // Each value from 40506 to 40509 is listed, filling the span between 40505 and 40510.
        case (BS.ProtocolCode) 40506:
          ProtoBuf.ProtoWriter.WriteInt32(40506, b);
          break;
        case (BS.ProtocolCode) 40507:
          ProtoBuf.ProtoWriter.WriteInt32(40507, b);
          break;
        case (BS.ProtocolCode) 40508:
          ProtoBuf.ProtoWriter.WriteInt32(40508, b);
          break;
        case (BS.ProtocolCode) 40509:
          ProtoBuf.ProtoWriter.WriteInt32(40509, b);
          break;
        // Each value from 40610 to 40617 is listed. 40600 to 40609 are not, so 40600 throws, while
        // 40700 below is accepted.
        case (BS.ProtocolCode) 40610:
          ProtoBuf.ProtoWriter.WriteInt32(40610, b);
          break;
        case (BS.ProtocolCode) 40611:
          ProtoBuf.ProtoWriter.WriteInt32(40611, b);
          break;
        case (BS.ProtocolCode) 40612:
          ProtoBuf.ProtoWriter.WriteInt32(40612, b);
          break;
        case (BS.ProtocolCode) 40613:
          ProtoBuf.ProtoWriter.WriteInt32(40613, b);
          break;
        case (BS.ProtocolCode) 40614:
          ProtoBuf.ProtoWriter.WriteInt32(40614, b);
          break;
        case (BS.ProtocolCode) 40615:
          ProtoBuf.ProtoWriter.WriteInt32(40615, b);
          break;
        case (BS.ProtocolCode) 40616:
          ProtoBuf.ProtoWriter.WriteInt32(40616, b);
          break;
        case (BS.ProtocolCode) 40617:
          ProtoBuf.ProtoWriter.WriteInt32(40617, b);
          break;
        // Only 40700 and 40701 are handled; 40618 to 40699 and 40702 to 40799 are unlisted.
        case (BS.ProtocolCode) 40700:
          ProtoBuf.ProtoWriter.WriteInt32(40700, b);
          break;
        case (BS.ProtocolCode) 40701:
          ProtoBuf.ProtoWriter.WriteInt32(40701, b);
          break;
        // Only 40800 and 40801 are handled; 40802 to 40899 throw.
        case (BS.ProtocolCode) 40800:
          ProtoBuf.ProtoWriter.WriteInt32(40800, b);
          break;
        case (BS.ProtocolCode) 40801:
          ProtoBuf.ProtoWriter.WriteInt32(40801, b);
          break;
        // Only 40900 and 40901 are handled; 40902 to 40999 reach the default branch.
        case (BS.ProtocolCode) 40900:
          ProtoBuf.ProtoWriter.WriteInt32(40900, b);
          break;
        case (BS.ProtocolCode) 40901:
          ProtoBuf.ProtoWriter.WriteInt32(40901, b);
          break;
        // Only 41000 and 41001 are handled; every value from 41002 to 42000 throws.
        case (BS.ProtocolCode) 41000:
          ProtoBuf.ProtoWriter.WriteInt32(41000, b);
          break;
        case (BS.ProtocolCode) 41001:
          ProtoBuf.ProtoWriter.WriteInt32(41001, b);
          break;
        // Each value from 42001 to 42008 is listed; 42009 to 42012 are unlisted.
        case (BS.ProtocolCode) 42001:
          ProtoBuf.ProtoWriter.WriteInt32(42001, b);
          break;
        case (BS.ProtocolCode) 42002:
          ProtoBuf.ProtoWriter.WriteInt32(42002, b);
          break;
        case (BS.ProtocolCode) 42003:
          ProtoBuf.ProtoWriter.WriteInt32(42003, b);
          break;
        case (BS.ProtocolCode) 42004:
          ProtoBuf.ProtoWriter.WriteInt32(42004, b);
          break;
        case (BS.ProtocolCode) 42005:
          ProtoBuf.ProtoWriter.WriteInt32(42005, b);
          break;
        case (BS.ProtocolCode) 42006:
          ProtoBuf.ProtoWriter.WriteInt32(42006, b);
          break;
        case (BS.ProtocolCode) 42007:
          ProtoBuf.ProtoWriter.WriteInt32(42007, b);
          break;
        case (BS.ProtocolCode) 42008:
          ProtoBuf.ProtoWriter.WriteInt32(42008, b);
          break;
        // Each value from 42013 to 42021 is listed; 42022 to 50000 throw.
        case (BS.ProtocolCode) 42013:
          ProtoBuf.ProtoWriter.WriteInt32(42013, b);
          break;
        case (BS.ProtocolCode) 42014:
          ProtoBuf.ProtoWriter.WriteInt32(42014, b);
          break;
        case (BS.ProtocolCode) 42015:
          ProtoBuf.ProtoWriter.WriteInt32(42015, b);
          break;
        case (BS.ProtocolCode) 42016:
          ProtoBuf.ProtoWriter.WriteInt32(42016, b);
          break;
        case (BS.ProtocolCode) 42017:
          ProtoBuf.ProtoWriter.WriteInt32(42017, b);
          break;
        case (BS.ProtocolCode) 42018:
          ProtoBuf.ProtoWriter.WriteInt32(42018, b);
          break;
        case (BS.ProtocolCode) 42019:
          ProtoBuf.ProtoWriter.WriteInt32(42019, b);
          break;
        case (BS.ProtocolCode) 42020:
          ProtoBuf.ProtoWriter.WriteInt32(42020, b);
          break;
        case (BS.ProtocolCode) 42021:
          ProtoBuf.ProtoWriter.WriteInt32(42021, b);
          break;
        // Each value from 50001 to 50015 is listed; these are the highest values the switch
        // accepts, so anything above 50015 reaches the default branch. 50015 is 3 * 16384 + 6 *
        // 128 + 95, so it encodes as 0xDF, 0x86, 0x03.
        case (BS.ProtocolCode) 50001:
          ProtoBuf.ProtoWriter.WriteInt32(50001, b);
          break;
        case (BS.ProtocolCode) 50002:
          ProtoBuf.ProtoWriter.WriteInt32(50002, b);
          break;
        case (BS.ProtocolCode) 50003:
          ProtoBuf.ProtoWriter.WriteInt32(50003, b);
          break;
        case (BS.ProtocolCode) 50004:
          ProtoBuf.ProtoWriter.WriteInt32(50004, b);
          break;
        case (BS.ProtocolCode) 50005:
          ProtoBuf.ProtoWriter.WriteInt32(50005, b);
          break;
        case (BS.ProtocolCode) 50006:
          ProtoBuf.ProtoWriter.WriteInt32(50006, b);
          break;
        case (BS.ProtocolCode) 50007:
          ProtoBuf.ProtoWriter.WriteInt32(50007, b);
          break;
        case (BS.ProtocolCode) 50008:
          ProtoBuf.ProtoWriter.WriteInt32(50008, b);
          break;
        case (BS.ProtocolCode) 50009:
          ProtoBuf.ProtoWriter.WriteInt32(50009, b);
          break;
        case (BS.ProtocolCode) 50010:
          ProtoBuf.ProtoWriter.WriteInt32(50010, b);
          break;
        case (BS.ProtocolCode) 50011:
          ProtoBuf.ProtoWriter.WriteInt32(50011, b);
          break;
        case (BS.ProtocolCode) 50012:
          ProtoBuf.ProtoWriter.WriteInt32(50012, b);
          break;
        case (BS.ProtocolCode) 50013:
          ProtoBuf.ProtoWriter.WriteInt32(50013, b);
          break;
        case (BS.ProtocolCode) 50014:
          ProtoBuf.ProtoWriter.WriteInt32(50014, b);
          break;
        case (BS.ProtocolCode) 50015:
          ProtoBuf.ProtoWriter.WriteInt32(50015, b);
          break;
        // Any value without a case above ends up here, including any integer cast into the enum
        // that matches no label. ThrowEnumException throws, so for that object neither field 2 nor
        // the extension data is written. b keeps the field 1 tag written before the switch.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) code);
          break;
      }
    }
    // The info reference is read once into a local, so the null test and the nested write use the
    // same object.
    BS.AttendanceInfo info = a.info;
    // A null info leaves field 2 out completely rather than writing an empty nested message. On
    // the wire, a null info looks exactly like a message that never had field 2.
    if (info != null)
    {
      // Field 2 with the length-delimited wire type gives the tag byte 18, from (2 << 3) | 2. The
      // nested message's bytes then follow a length prefix.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
      // StartSubItem opens the nested message and returns a token tied to this point in b. The
      // nested length is not known until the nested write finishes, which is why the token is kept
      // and handed back afterwards.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) info, b);
      // The AttendanceInfo overload of Write writes the nested object into the same writer, so its
      // fields land inside the sub-item opened above.
      LanteTia.Write(info, b);
      // EndSubItem closes the nested message with the token, so the length for field 2 covers
      // exactly the bytes written between the two calls. Each StartSubItem needs one matching
      // EndSubItem with its own token, in nesting order, or the framing of the message breaks.
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    // This runs last, after fields 1 and 2, so any extension data stored on the object is appended
    // behind the known fields; when nothing is stored, it adds no bytes. The cast requires
    // AckGetAttend to implement IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
  }
}
