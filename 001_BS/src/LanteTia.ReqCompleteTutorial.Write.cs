/*
 * Turns a BS.ReqCompleteTutorial into protobuf wire bytes through a ProtoWriter, as one method of
 * the partial LanteTia type model. Write first requires the runtime type to be exactly
 * ReqCompleteTutorial. It then emits field 1 (code, a varint), field 2 (tutorialType, a
 * length-prefixed string) and field 3 (tutorialVersion, a varint), in that order. Each field is
 * skipped when it holds its default: 38000, null or empty, or 0. The code goes through a switch of
 * accepted enum values that writes each listed value as a number and throws for any other.
 * Extension data held by the object is appended after the three known fields.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel {
  /// <summary>
  /// Writes one instance's fields straight into dest and adds no length prefix or enclosing header,
  /// so any framing around the message is up to the caller. obj must not be null, because the first
  /// statement calls obj.GetType(), which throws NullReferenceException before any byte is written.
  /// A fully defaulted object (code 38000, tutorialType null, tutorialVersion 0) with no extension
  /// data produces no bytes at all.
  /// </summary>
  private static void Write(BS.ReqCompleteTutorial obj, ProtoBuf.ProtoWriter dest) {
    // This is an exact type match, not an is-check, so an instance of any class derived from
    // ReqCompleteTutorial fails here and ThrowUnexpectedSubtype raises. The method writes only the
    // three fields read below. The check runs before any write, so a rejected object leaves dest
    // untouched.
    if (obj.GetType() != typeof(BS.ReqCompleteTutorial))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqCompleteTutorial), obj.GetType());
    // The enum is read once into a local, so the default test and the switch below act on the same
    // value. The comparison and the case labels work on the enum's underlying integer, which is
    // why they are written as casts of int literals.
    BS.ProtocolCode val = obj.code;
    // The default for this field is 38000, not 0. When code equals it, the whole field, key
    // included, is left off the wire. Every other value is written, even 0. For example, code
    // 38000 costs zero bytes, while code 10 costs two bytes, 08 0A.
    if (val != (BS.ProtocolCode)(int)38000)
    {
      // A field key is (field number << 3) | wire type, so field 1 with Variant (wire type 0) is
      // the single byte 0x08. The key is written before the switch runs, so an unlisted code
      // reaches the throw with this key already in dest.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // A second local holding the same value. The switch matches on it, and the default branch
      // passes it to ThrowEnumException together with dest.
      BS.ProtocolCode obj0 = val;
      // The switch acts as a list of accepted codes: each case writes its value with WriteInt32
      // and breaks, and only the default branch throws. The order of the cases has no effect,
      // because C# case labels must be distinct constants and matching selects the equal label
      // wherever it sits. An enum member with no matching case here throws when serialized, so a
      // new code needs its own case before it can be written.
      switch (obj0)
      {
        // DEFAULT is written as 0. The skip test compares against 38000, so this member is not
        // treated as absent: a code of DEFAULT still produces the two bytes 08 00.
        case BS.ProtocolCode.DEFAULT: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
        // The named members from here through BASE_RES_CLOSE are written as the fixed numbers 1,
        // 2, 3 and 10 to 21. All of them fit in seven bits, so each takes a single varint byte
        // after the 0x08 key.
        case BS.ProtocolCode.STRING_MAX_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case BS.ProtocolCode.ARRAY_MAX_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        case BS.ProtocolCode.PACKET_MAX_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        // The written numbers jump from 3 to 10 here. A ProtocolCode cast from any of 4 through 9
        // has no case in this switch, so it lands on the default branch and throws instead of
        // being written.
        case BS.ProtocolCode.BASE: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
        case BS.ProtocolCode.BASE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
        case BS.ProtocolCode.BASE_REQ_RELOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
        case BS.ProtocolCode.BASE_REQ_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
        case BS.ProtocolCode.BASE_REQ_MSG: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
        case BS.ProtocolCode.BASE_REQ_INVALIDATION: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
        case BS.ProtocolCode.BASE_REQ_PERIODIC: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
        case BS.ProtocolCode.BASE_REQ_NOREQ: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
        // 18 is written as the single byte 0x12, giving 08 12. The same byte value is the field-2
        // key further down, but a byte that follows the 0x08 key is read as its value, so the two
        // are not confused.
        case BS.ProtocolCode.BASE_RES_OK: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
        case BS.ProtocolCode.BASE_RES_RELOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
        case BS.ProtocolCode.BASE_RES_LOGOUT: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
        // 21 (0x15) is the largest value written for a named member. Every case after this one
        // uses a cast integer literal instead of a member name, and writes the same number as its
        // label.
        case BS.ProtocolCode.BASE_RES_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
        // From 128 up to 16383 a varint needs two bytes, so the 10xxx codes take three bytes
        // including the key. For example, 10101 is 78 * 128 + 117. The low seven bits (117) go
        // first with the continuation bit set (0xF5), then 78 (0x4E), giving 08 F5 4E.
        case (BS.ProtocolCode)(int)10101: ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
        case (BS.ProtocolCode)(int)10102: ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
        case (BS.ProtocolCode)(int)10103: ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
        case (BS.ProtocolCode)(int)10104: ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
        case (BS.ProtocolCode)(int)10105: ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
        case (BS.ProtocolCode)(int)10106: ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
        case (BS.ProtocolCode)(int)10107: ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest); break;
        case (BS.ProtocolCode)(int)10108: ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest); break;
        case (BS.ProtocolCode)(int)10109: ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest); break;
        case (BS.ProtocolCode)(int)10110: ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest); break;
        case (BS.ProtocolCode)(int)10111: ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest); break;
        // 10112 is 79 * 128 + 0, so its high byte moves to 0x4F and its low byte is the bare
        // continuation bit: 08 80 4F. The encoding stays two bytes long all the way up to 16383.
        case (BS.ProtocolCode)(int)10112: ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest); break;
        // The labels drop back from 10112 to 10001 here, which is harmless because matching is by
        // value. For example, 10001 is 78 * 128 + 17, written as 08 91 4E.
        case (BS.ProtocolCode)(int)10001: ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
        case (BS.ProtocolCode)(int)10002: ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
        case (BS.ProtocolCode)(int)10003: ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
        case (BS.ProtocolCode)(int)10004: ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
        case (BS.ProtocolCode)(int)10005: ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
        case (BS.ProtocolCode)(int)10006: ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
        case (BS.ProtocolCode)(int)10007: ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
        case (BS.ProtocolCode)(int)10008: ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
        case (BS.ProtocolCode)(int)10009: ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
        case (BS.ProtocolCode)(int)10010: ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
        case (BS.ProtocolCode)(int)10011: ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
        case (BS.ProtocolCode)(int)10012: ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
        case (BS.ProtocolCode)(int)10013: ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
        case (BS.ProtocolCode)(int)10014: ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
        case (BS.ProtocolCode)(int)10015: ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
        case (BS.ProtocolCode)(int)10016: ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
        case (BS.ProtocolCode)(int)10017: ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
        case (BS.ProtocolCode)(int)10018: ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
        case (BS.ProtocolCode)(int)10019: ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
        case (BS.ProtocolCode)(int)10020: ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
        case (BS.ProtocolCode)(int)10021: ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
        case (BS.ProtocolCode)(int)10022: ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
        case (BS.ProtocolCode)(int)10023: ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
        case (BS.ProtocolCode)(int)10024: ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
        // 10025 is 78 * 128 + 41, so the field is 08 A9 4E. Every code from 10001 to 10050 shares
        // the high byte 0x4E, because all of them lie between 9984 (78 * 128) and 10111.
        case (BS.ProtocolCode)(int)10025: ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
        case (BS.ProtocolCode)(int)10026: ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
        case (BS.ProtocolCode)(int)10027: ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
        case (BS.ProtocolCode)(int)10028: ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
        case (BS.ProtocolCode)(int)10029: ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
        case (BS.ProtocolCode)(int)10030: ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
        case (BS.ProtocolCode)(int)10031: ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
        case (BS.ProtocolCode)(int)10032: ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
        case (BS.ProtocolCode)(int)10033: ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
        case (BS.ProtocolCode)(int)10034: ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
        case (BS.ProtocolCode)(int)10035: ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
        case (BS.ProtocolCode)(int)10036: ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
        case (BS.ProtocolCode)(int)10037: ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
        case (BS.ProtocolCode)(int)10038: ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
        case (BS.ProtocolCode)(int)10039: ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
        case (BS.ProtocolCode)(int)10040: ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
        case (BS.ProtocolCode)(int)10041: ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
        case (BS.ProtocolCode)(int)10042: ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
        case (BS.ProtocolCode)(int)10043: ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
        case (BS.ProtocolCode)(int)10044: ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
        case (BS.ProtocolCode)(int)10045: ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
        case (BS.ProtocolCode)(int)10046: ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
        case (BS.ProtocolCode)(int)10047: ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest); break;
        case (BS.ProtocolCode)(int)10048: ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest); break;
        case (BS.ProtocolCode)(int)10049: ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest); break;
        // 10050 closes this run. Values from here up to 20000 have no case, other than 10101 to
        // 10112 listed above, so any such cast value throws in the default branch.
        case (BS.ProtocolCode)(int)10050: ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest); break;
        // From 16384 up to 2097151 a varint needs three bytes, so 20001 and every larger code cost
        // four bytes including the key. For example, 20001 is 1 * 16384 + 28 * 128 + 33. It is
        // written low group first as A1 9C 01, so the field is 08 A1 9C 01.
        case (BS.ProtocolCode)(int)20001: ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
        case (BS.ProtocolCode)(int)20002: ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
        case (BS.ProtocolCode)(int)20003: ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
        case (BS.ProtocolCode)(int)20004: ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
        case (BS.ProtocolCode)(int)20005: ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
        case (BS.ProtocolCode)(int)20006: ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
        case (BS.ProtocolCode)(int)20007: ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
        case (BS.ProtocolCode)(int)20008: ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
        case (BS.ProtocolCode)(int)20009: ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
        case (BS.ProtocolCode)(int)20010: ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
        case (BS.ProtocolCode)(int)20011: ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
        case (BS.ProtocolCode)(int)20012: ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
        // The 201xx run sits between 20012 and 20013 in the list, and because matching is by value
        // this placement changes nothing. 20101 is 16384 + 29 * 128 + 5, which gives 85 9D 01
        // after the key.
        case (BS.ProtocolCode)(int)20101: ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
        case (BS.ProtocolCode)(int)20102: ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
        case (BS.ProtocolCode)(int)20103: ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
        case (BS.ProtocolCode)(int)20104: ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
        case (BS.ProtocolCode)(int)20105: ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
        case (BS.ProtocolCode)(int)20106: ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
        case (BS.ProtocolCode)(int)20107: ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
        case (BS.ProtocolCode)(int)20108: ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
        case (BS.ProtocolCode)(int)20109: ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
        case (BS.ProtocolCode)(int)20110: ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
        case (BS.ProtocolCode)(int)20111: ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest); break;
        case (BS.ProtocolCode)(int)20112: ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest); break;
        // The 200xx numbering resumes here with 20013 and 20014, then breaks again for the 202xx
        // run. Each label still writes its own number.
        case (BS.ProtocolCode)(int)20013: ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
        case (BS.ProtocolCode)(int)20014: ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
        // Only 20201 to 20204 are listed in the 202xx range, so a cast 20205 or higher within that
        // hundred has no case and throws.
        case (BS.ProtocolCode)(int)20201: ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
        case (BS.ProtocolCode)(int)20202: ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
        case (BS.ProtocolCode)(int)20203: ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
        case (BS.ProtocolCode)(int)20204: ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
        case (BS.ProtocolCode)(int)20015: ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
        case (BS.ProtocolCode)(int)20016: ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
        case (BS.ProtocolCode)(int)20017: ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
        case (BS.ProtocolCode)(int)20018: ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
        case (BS.ProtocolCode)(int)20019: ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
        case (BS.ProtocolCode)(int)20020: ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
        case (BS.ProtocolCode)(int)20021: ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
        case (BS.ProtocolCode)(int)20022: ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
        case (BS.ProtocolCode)(int)20023: ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
        case (BS.ProtocolCode)(int)20024: ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
        case (BS.ProtocolCode)(int)20025: ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
        case (BS.ProtocolCode)(int)20026: ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
        case (BS.ProtocolCode)(int)20027: ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
        case (BS.ProtocolCode)(int)20028: ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
        case (BS.ProtocolCode)(int)20029: ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
        case (BS.ProtocolCode)(int)20030: ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
        case (BS.ProtocolCode)(int)20031: ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
        case (BS.ProtocolCode)(int)20032: ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
        case (BS.ProtocolCode)(int)20033: ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
        case (BS.ProtocolCode)(int)20034: ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
        case (BS.ProtocolCode)(int)20035: ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
        case (BS.ProtocolCode)(int)20036: ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
        case (BS.ProtocolCode)(int)20037: ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
        case (BS.ProtocolCode)(int)20038: ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
        case (BS.ProtocolCode)(int)20039: ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
        case (BS.ProtocolCode)(int)20040: ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
        case (BS.ProtocolCode)(int)20041: ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
        case (BS.ProtocolCode)(int)20042: ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
        case (BS.ProtocolCode)(int)20043: ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
        case (BS.ProtocolCode)(int)20044: ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
        case (BS.ProtocolCode)(int)20045: ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
        case (BS.ProtocolCode)(int)20046: ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
        case (BS.ProtocolCode)(int)20047: ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
        case (BS.ProtocolCode)(int)20048: ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
        case (BS.ProtocolCode)(int)20049: ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest); break;
        case (BS.ProtocolCode)(int)20050: ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest); break;
        case (BS.ProtocolCode)(int)20051: ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest); break;
        case (BS.ProtocolCode)(int)20052: ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest); break;
        case (BS.ProtocolCode)(int)20053: ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest); break;
        case (BS.ProtocolCode)(int)20054: ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest); break;
        case (BS.ProtocolCode)(int)20055: ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest); break;
        case (BS.ProtocolCode)(int)20056: ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest); break;
        case (BS.ProtocolCode)(int)20057: ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest); break;
        case (BS.ProtocolCode)(int)20058: ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest); break;
        case (BS.ProtocolCode)(int)20059: ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest); break;
        case (BS.ProtocolCode)(int)20060: ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest); break;
        case (BS.ProtocolCode)(int)20061: ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest); break;
        case (BS.ProtocolCode)(int)20062: ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest); break;
        // After 20062 the list skips to 20521. Any cast value from 20063 to 20520 that is not one
        // of the 201xx or 202xx labels above therefore throws. 20521 encodes as A9 A0 01.
        case (BS.ProtocolCode)(int)20521: ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
        case (BS.ProtocolCode)(int)20522: ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
        case (BS.ProtocolCode)(int)20523: ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
        case (BS.ProtocolCode)(int)20524: ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
        case (BS.ProtocolCode)(int)20525: ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
        case (BS.ProtocolCode)(int)20526: ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
        // The 206xx run covers 20601 to 20610. Values 20527 through 20600 have no case.
        case (BS.ProtocolCode)(int)20601: ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
        case (BS.ProtocolCode)(int)20602: ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
        case (BS.ProtocolCode)(int)20603: ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
        case (BS.ProtocolCode)(int)20604: ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
        case (BS.ProtocolCode)(int)20605: ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
        case (BS.ProtocolCode)(int)20606: ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
        case (BS.ProtocolCode)(int)20607: ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
        case (BS.ProtocolCode)(int)20608: ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
        case (BS.ProtocolCode)(int)20609: ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
        case (BS.ProtocolCode)(int)20610: ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
        // These are thirty-eight consecutive labels, 20701 to 20738, each writing its own number.
        // A code of 20739 would need a new case here or it throws.
        case (BS.ProtocolCode)(int)20701: ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
        case (BS.ProtocolCode)(int)20702: ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
        case (BS.ProtocolCode)(int)20703: ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
        case (BS.ProtocolCode)(int)20704: ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
        case (BS.ProtocolCode)(int)20705: ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
        case (BS.ProtocolCode)(int)20706: ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
        case (BS.ProtocolCode)(int)20707: ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
        case (BS.ProtocolCode)(int)20708: ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
        case (BS.ProtocolCode)(int)20709: ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
        case (BS.ProtocolCode)(int)20710: ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
        case (BS.ProtocolCode)(int)20711: ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
        case (BS.ProtocolCode)(int)20712: ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
        case (BS.ProtocolCode)(int)20713: ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
        case (BS.ProtocolCode)(int)20714: ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
        case (BS.ProtocolCode)(int)20715: ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
        case (BS.ProtocolCode)(int)20716: ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
        case (BS.ProtocolCode)(int)20717: ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
        case (BS.ProtocolCode)(int)20718: ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
        case (BS.ProtocolCode)(int)20719: ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
        case (BS.ProtocolCode)(int)20720: ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
        case (BS.ProtocolCode)(int)20721: ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
        case (BS.ProtocolCode)(int)20722: ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
        case (BS.ProtocolCode)(int)20723: ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
        case (BS.ProtocolCode)(int)20724: ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
        case (BS.ProtocolCode)(int)20725: ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
        case (BS.ProtocolCode)(int)20726: ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
        case (BS.ProtocolCode)(int)20727: ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
        case (BS.ProtocolCode)(int)20728: ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
        case (BS.ProtocolCode)(int)20729: ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
        case (BS.ProtocolCode)(int)20730: ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
        case (BS.ProtocolCode)(int)20731: ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
        case (BS.ProtocolCode)(int)20732: ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
        case (BS.ProtocolCode)(int)20733: ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
        case (BS.ProtocolCode)(int)20734: ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
        case (BS.ProtocolCode)(int)20735: ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
        case (BS.ProtocolCode)(int)20736: ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
        case (BS.ProtocolCode)(int)20737: ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
        case (BS.ProtocolCode)(int)20738: ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
        // The 208xx run stops at 20815, and the next label is 30000, not 20816, so a cast 20816
        // would throw.
        case (BS.ProtocolCode)(int)20801: ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
        case (BS.ProtocolCode)(int)20802: ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
        case (BS.ProtocolCode)(int)20803: ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
        case (BS.ProtocolCode)(int)20804: ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
        case (BS.ProtocolCode)(int)20805: ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
        case (BS.ProtocolCode)(int)20806: ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
        case (BS.ProtocolCode)(int)20807: ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
        case (BS.ProtocolCode)(int)20808: ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
        case (BS.ProtocolCode)(int)20809: ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
        case (BS.ProtocolCode)(int)20810: ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
        case (BS.ProtocolCode)(int)20811: ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
        case (BS.ProtocolCode)(int)20812: ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
        case (BS.ProtocolCode)(int)20813: ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
        case (BS.ProtocolCode)(int)20814: ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
        case (BS.ProtocolCode)(int)20815: ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
        // 30000 is placed among the 208xx and 209xx labels, and the switch still matches it by
        // value. 30000 is 16384 + 106 * 128 + 48, so its field is 08 B0 EA 01.
        case (BS.ProtocolCode)(int)30000: ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
        // The 209xx run covers 20901 to 20928 without gaps.
        case (BS.ProtocolCode)(int)20901: ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
        case (BS.ProtocolCode)(int)20902: ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
        case (BS.ProtocolCode)(int)20903: ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
        case (BS.ProtocolCode)(int)20904: ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
        case (BS.ProtocolCode)(int)20905: ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
        case (BS.ProtocolCode)(int)20906: ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
        case (BS.ProtocolCode)(int)20907: ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
        case (BS.ProtocolCode)(int)20908: ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
        case (BS.ProtocolCode)(int)20909: ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
        case (BS.ProtocolCode)(int)20910: ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
        case (BS.ProtocolCode)(int)20911: ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
        case (BS.ProtocolCode)(int)20912: ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
        case (BS.ProtocolCode)(int)20913: ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
        case (BS.ProtocolCode)(int)20914: ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
        case (BS.ProtocolCode)(int)20915: ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
        case (BS.ProtocolCode)(int)20916: ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
        case (BS.ProtocolCode)(int)20917: ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
        case (BS.ProtocolCode)(int)20918: ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
        case (BS.ProtocolCode)(int)20919: ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
        case (BS.ProtocolCode)(int)20920: ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
        case (BS.ProtocolCode)(int)20921: ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
        case (BS.ProtocolCode)(int)20922: ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
        case (BS.ProtocolCode)(int)20923: ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
        case (BS.ProtocolCode)(int)20924: ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
        case (BS.ProtocolCode)(int)20925: ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest); break;
        case (BS.ProtocolCode)(int)20926: ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest); break;
        case (BS.ProtocolCode)(int)20927: ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest); break;
        case (BS.ProtocolCode)(int)20928: ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest); break;
        // 21001 to 21006 are the last 2xxxx labels. Values from 21007 up to 29999 have no case.
        case (BS.ProtocolCode)(int)21001: ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
        case (BS.ProtocolCode)(int)21002: ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
        case (BS.ProtocolCode)(int)21003: ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
        case (BS.ProtocolCode)(int)21004: ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
        case (BS.ProtocolCode)(int)21005: ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
        case (BS.ProtocolCode)(int)21006: ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
        // 30001 to 30017 continue the 300xx run that began with the 30000 label placed earlier in
        // the list.
        case (BS.ProtocolCode)(int)30001: ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
        case (BS.ProtocolCode)(int)30002: ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
        case (BS.ProtocolCode)(int)30003: ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
        case (BS.ProtocolCode)(int)30004: ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
        case (BS.ProtocolCode)(int)30005: ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
        case (BS.ProtocolCode)(int)30006: ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
        case (BS.ProtocolCode)(int)30007: ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
        case (BS.ProtocolCode)(int)30008: ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
        case (BS.ProtocolCode)(int)30009: ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
        case (BS.ProtocolCode)(int)30010: ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
        case (BS.ProtocolCode)(int)30011: ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
        case (BS.ProtocolCode)(int)30012: ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
        case (BS.ProtocolCode)(int)30013: ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
        case (BS.ProtocolCode)(int)30014: ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
        case (BS.ProtocolCode)(int)30015: ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest); break;
        case (BS.ProtocolCode)(int)30016: ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest); break;
        case (BS.ProtocolCode)(int)30017: ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest); break;
        // 31001 to 31028 run without gaps. Each still costs four bytes on the wire, as every code
        // from 16384 up does.
        case (BS.ProtocolCode)(int)31001: ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
        case (BS.ProtocolCode)(int)31002: ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
        case (BS.ProtocolCode)(int)31003: ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
        case (BS.ProtocolCode)(int)31004: ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
        case (BS.ProtocolCode)(int)31005: ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
        case (BS.ProtocolCode)(int)31006: ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
        case (BS.ProtocolCode)(int)31007: ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
        case (BS.ProtocolCode)(int)31008: ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
        case (BS.ProtocolCode)(int)31009: ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
        case (BS.ProtocolCode)(int)31010: ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
        case (BS.ProtocolCode)(int)31011: ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
        case (BS.ProtocolCode)(int)31012: ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
        case (BS.ProtocolCode)(int)31013: ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
        case (BS.ProtocolCode)(int)31014: ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
        case (BS.ProtocolCode)(int)31015: ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
        case (BS.ProtocolCode)(int)31016: ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
        case (BS.ProtocolCode)(int)31017: ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
        case (BS.ProtocolCode)(int)31018: ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
        case (BS.ProtocolCode)(int)31019: ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
        case (BS.ProtocolCode)(int)31020: ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
        case (BS.ProtocolCode)(int)31021: ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
        case (BS.ProtocolCode)(int)31022: ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
        case (BS.ProtocolCode)(int)31023: ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
        case (BS.ProtocolCode)(int)31024: ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
        case (BS.ProtocolCode)(int)31025: ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest); break;
        case (BS.ProtocolCode)(int)31026: ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest); break;
        case (BS.ProtocolCode)(int)31027: ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest); break;
        case (BS.ProtocolCode)(int)31028: ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest); break;
        // 32001 to 32010 are listed, so a cast 32011 would fall to the default branch.
        case (BS.ProtocolCode)(int)32001: ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
        case (BS.ProtocolCode)(int)32002: ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
        case (BS.ProtocolCode)(int)32003: ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
        case (BS.ProtocolCode)(int)32004: ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
        case (BS.ProtocolCode)(int)32005: ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
        case (BS.ProtocolCode)(int)32006: ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
        case (BS.ProtocolCode)(int)32007: ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
        case (BS.ProtocolCode)(int)32008: ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
        case (BS.ProtocolCode)(int)32009: ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
        case (BS.ProtocolCode)(int)32010: ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
        // 33001 to 33020 run without gaps.
        case (BS.ProtocolCode)(int)33001: ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
        case (BS.ProtocolCode)(int)33002: ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
        case (BS.ProtocolCode)(int)33003: ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
        case (BS.ProtocolCode)(int)33004: ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
        case (BS.ProtocolCode)(int)33005: ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
        case (BS.ProtocolCode)(int)33006: ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
        case (BS.ProtocolCode)(int)33007: ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
        case (BS.ProtocolCode)(int)33008: ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
        case (BS.ProtocolCode)(int)33009: ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
        case (BS.ProtocolCode)(int)33010: ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
        case (BS.ProtocolCode)(int)33011: ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
        case (BS.ProtocolCode)(int)33012: ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
        case (BS.ProtocolCode)(int)33013: ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
        case (BS.ProtocolCode)(int)33014: ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
        case (BS.ProtocolCode)(int)33015: ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
        case (BS.ProtocolCode)(int)33016: ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
        case (BS.ProtocolCode)(int)33017: ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
        case (BS.ProtocolCode)(int)33018: ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
        case (BS.ProtocolCode)(int)33019: ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
        case (BS.ProtocolCode)(int)33020: ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
        // 34001 to 34018 form an unbroken run, and the next label is 34021.
        case (BS.ProtocolCode)(int)34001: ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
        case (BS.ProtocolCode)(int)34002: ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
        case (BS.ProtocolCode)(int)34003: ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
        case (BS.ProtocolCode)(int)34004: ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
        case (BS.ProtocolCode)(int)34005: ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
        case (BS.ProtocolCode)(int)34006: ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
        case (BS.ProtocolCode)(int)34007: ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
        case (BS.ProtocolCode)(int)34008: ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
        case (BS.ProtocolCode)(int)34009: ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
        case (BS.ProtocolCode)(int)34010: ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
        case (BS.ProtocolCode)(int)34011: ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
        case (BS.ProtocolCode)(int)34012: ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
        case (BS.ProtocolCode)(int)34013: ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
        case (BS.ProtocolCode)(int)34014: ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
        case (BS.ProtocolCode)(int)34015: ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
        case (BS.ProtocolCode)(int)34016: ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
        case (BS.ProtocolCode)(int)34017: ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
        case (BS.ProtocolCode)(int)34018: ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
        // 34019 and 34020 have no case, so a code cast from either number reaches the default
        // branch and throws rather than being written.
        case (BS.ProtocolCode)(int)34021: ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
        case (BS.ProtocolCode)(int)34022: ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
        case (BS.ProtocolCode)(int)34023: ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
        case (BS.ProtocolCode)(int)34024: ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
        // 34025 and 34026 are also absent. 34027 to 34045 follow without gaps.
        case (BS.ProtocolCode)(int)34027: ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
        case (BS.ProtocolCode)(int)34028: ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
        case (BS.ProtocolCode)(int)34029: ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
        case (BS.ProtocolCode)(int)34030: ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
        case (BS.ProtocolCode)(int)34031: ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
        case (BS.ProtocolCode)(int)34032: ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
        case (BS.ProtocolCode)(int)34033: ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
        case (BS.ProtocolCode)(int)34034: ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
        case (BS.ProtocolCode)(int)34035: ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
        case (BS.ProtocolCode)(int)34036: ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
        case (BS.ProtocolCode)(int)34037: ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
        case (BS.ProtocolCode)(int)34038: ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
        case (BS.ProtocolCode)(int)34039: ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
        case (BS.ProtocolCode)(int)34040: ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
        case (BS.ProtocolCode)(int)34041: ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest); break;
        case (BS.ProtocolCode)(int)34042: ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest); break;
        case (BS.ProtocolCode)(int)34043: ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest); break;
        case (BS.ProtocolCode)(int)34044: ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest); break;
        case (BS.ProtocolCode)(int)34045: ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest); break;
        // The 35xxx, 36xxx and 37xxx runs each start at a round thousand (35000, 36000, 37000),
        // unlike the 31xxx to 34xxx runs, which start at 1.
        case (BS.ProtocolCode)(int)35000: ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
        case (BS.ProtocolCode)(int)35001: ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
        case (BS.ProtocolCode)(int)35002: ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
        case (BS.ProtocolCode)(int)35003: ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
        case (BS.ProtocolCode)(int)35004: ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
        case (BS.ProtocolCode)(int)35005: ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
        case (BS.ProtocolCode)(int)35006: ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
        case (BS.ProtocolCode)(int)35007: ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
        case (BS.ProtocolCode)(int)36000: ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
        case (BS.ProtocolCode)(int)36001: ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
        case (BS.ProtocolCode)(int)36002: ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
        case (BS.ProtocolCode)(int)36003: ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
        case (BS.ProtocolCode)(int)36004: ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
        case (BS.ProtocolCode)(int)36005: ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
        case (BS.ProtocolCode)(int)36006: ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
        case (BS.ProtocolCode)(int)36007: ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
        case (BS.ProtocolCode)(int)36008: ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest); break;
        case (BS.ProtocolCode)(int)36009: ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest); break;
        // 37000 to 37043 run without gaps, and two more labels sit further on at 37100 and 37101.
        case (BS.ProtocolCode)(int)37000: ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
        case (BS.ProtocolCode)(int)37001: ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
        case (BS.ProtocolCode)(int)37002: ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
        case (BS.ProtocolCode)(int)37003: ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
        case (BS.ProtocolCode)(int)37004: ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
        case (BS.ProtocolCode)(int)37005: ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
        case (BS.ProtocolCode)(int)37006: ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
        case (BS.ProtocolCode)(int)37007: ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
        case (BS.ProtocolCode)(int)37008: ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
        case (BS.ProtocolCode)(int)37009: ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
        case (BS.ProtocolCode)(int)37010: ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
        case (BS.ProtocolCode)(int)37011: ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
        case (BS.ProtocolCode)(int)37012: ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
        case (BS.ProtocolCode)(int)37013: ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
        case (BS.ProtocolCode)(int)37014: ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
        case (BS.ProtocolCode)(int)37015: ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
        case (BS.ProtocolCode)(int)37016: ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
        case (BS.ProtocolCode)(int)37017: ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
        case (BS.ProtocolCode)(int)37018: ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
        case (BS.ProtocolCode)(int)37019: ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
        case (BS.ProtocolCode)(int)37020: ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
        case (BS.ProtocolCode)(int)37021: ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
        case (BS.ProtocolCode)(int)37022: ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
        case (BS.ProtocolCode)(int)37023: ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
        case (BS.ProtocolCode)(int)37024: ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
        case (BS.ProtocolCode)(int)37025: ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
        case (BS.ProtocolCode)(int)37026: ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
        case (BS.ProtocolCode)(int)37027: ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
        case (BS.ProtocolCode)(int)37028: ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
        case (BS.ProtocolCode)(int)37029: ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
        case (BS.ProtocolCode)(int)37030: ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
        case (BS.ProtocolCode)(int)37031: ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
        case (BS.ProtocolCode)(int)37032: ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
        case (BS.ProtocolCode)(int)37033: ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
        case (BS.ProtocolCode)(int)37034: ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
        case (BS.ProtocolCode)(int)37035: ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
        case (BS.ProtocolCode)(int)37036: ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
        case (BS.ProtocolCode)(int)37037: ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
        case (BS.ProtocolCode)(int)37038: ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
        case (BS.ProtocolCode)(int)37039: ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
        case (BS.ProtocolCode)(int)37040: ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest); break;
        case (BS.ProtocolCode)(int)37041: ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest); break;
        case (BS.ProtocolCode)(int)37042: ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest); break;
        case (BS.ProtocolCode)(int)37043: ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest); break;
        // Values 37044 to 37099 have no case and throw.
        case (BS.ProtocolCode)(int)37100: ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
        case (BS.ProtocolCode)(int)37101: ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
        case (BS.ProtocolCode)(int)38000: ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
        case (BS.ProtocolCode)(int)38001: ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
        case (BS.ProtocolCode)(int)38002: ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
        case (BS.ProtocolCode)(int)38003: ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
        case (BS.ProtocolCode)(int)38004: ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
        case (BS.ProtocolCode)(int)38005: ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
        case (BS.ProtocolCode)(int)38006: ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
        case (BS.ProtocolCode)(int)38007: ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
        case (BS.ProtocolCode)(int)38008: ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
        case (BS.ProtocolCode)(int)38009: ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
        case (BS.ProtocolCode)(int)38010: ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest); break;
        case (BS.ProtocolCode)(int)38011: ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest); break;
        case (BS.ProtocolCode)(int)38012: ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest); break;
        case (BS.ProtocolCode)(int)38013: ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest); break;
        // The 381xx labels, 38100 to 38107, follow the 380xx run. Values in between have no case.
        case (BS.ProtocolCode)(int)38100: ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
        case (BS.ProtocolCode)(int)38101: ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
        case (BS.ProtocolCode)(int)38102: ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
        case (BS.ProtocolCode)(int)38103: ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
        case (BS.ProtocolCode)(int)38104: ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
        case (BS.ProtocolCode)(int)38105: ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
        case (BS.ProtocolCode)(int)38106: ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
        case (BS.ProtocolCode)(int)38107: ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
        // 39000 is 2 * 16384 + 48 * 128 + 88, written as D8 B0 02. Its field is 08 D8 B0 02, four
        // bytes like every code from 16384 up.
        case (BS.ProtocolCode)(int)39000: ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
        case (BS.ProtocolCode)(int)39001: ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
        case (BS.ProtocolCode)(int)39002: ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
        case (BS.ProtocolCode)(int)39003: ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
        case (BS.ProtocolCode)(int)39004: ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
        case (BS.ProtocolCode)(int)39005: ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
        case (BS.ProtocolCode)(int)39006: ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
        case (BS.ProtocolCode)(int)39007: ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
        case (BS.ProtocolCode)(int)39008: ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
        case (BS.ProtocolCode)(int)39009: ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
        case (BS.ProtocolCode)(int)39010: ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest); break;
        case (BS.ProtocolCode)(int)39011: ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest); break;
        // The 391xx to 394xx runs (39100 to 39107, 39200 to 39203, 39300 to 39307, 39400 to 39405)
        // each start at a round hundred, and the numbers between them have no case.
        case (BS.ProtocolCode)(int)39100: ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
        case (BS.ProtocolCode)(int)39101: ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
        case (BS.ProtocolCode)(int)39102: ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
        case (BS.ProtocolCode)(int)39103: ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
        case (BS.ProtocolCode)(int)39104: ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
        case (BS.ProtocolCode)(int)39105: ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
        case (BS.ProtocolCode)(int)39106: ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
        case (BS.ProtocolCode)(int)39107: ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
        case (BS.ProtocolCode)(int)39200: ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
        case (BS.ProtocolCode)(int)39201: ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
        case (BS.ProtocolCode)(int)39202: ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
        case (BS.ProtocolCode)(int)39203: ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
        case (BS.ProtocolCode)(int)39300: ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
        case (BS.ProtocolCode)(int)39301: ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
        case (BS.ProtocolCode)(int)39302: ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
        case (BS.ProtocolCode)(int)39303: ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
        case (BS.ProtocolCode)(int)39304: ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
        case (BS.ProtocolCode)(int)39305: ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
        case (BS.ProtocolCode)(int)39306: ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
        case (BS.ProtocolCode)(int)39307: ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
        case (BS.ProtocolCode)(int)39400: ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
        case (BS.ProtocolCode)(int)39401: ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
        case (BS.ProtocolCode)(int)39402: ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
        case (BS.ProtocolCode)(int)39403: ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
        case (BS.ProtocolCode)(int)39404: ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
        case (BS.ProtocolCode)(int)39405: ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
        // 40001 stands alone, and 40002 to 40099 have no case. 40001 is 2 * 16384 + 56 * 128 + 65,
        // so its field is 08 C1 B8 02.
        case (BS.ProtocolCode)(int)40001: ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
        case (BS.ProtocolCode)(int)40100: ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
        case (BS.ProtocolCode)(int)40101: ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
        case (BS.ProtocolCode)(int)40102: ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
        case (BS.ProtocolCode)(int)40103: ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
        case (BS.ProtocolCode)(int)40104: ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
        case (BS.ProtocolCode)(int)40105: ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
        case (BS.ProtocolCode)(int)40200: ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
        case (BS.ProtocolCode)(int)40201: ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
        case (BS.ProtocolCode)(int)40300: ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
        case (BS.ProtocolCode)(int)40301: ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
        case (BS.ProtocolCode)(int)40400: ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
        case (BS.ProtocolCode)(int)40401: ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
        case (BS.ProtocolCode)(int)40402: ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
        case (BS.ProtocolCode)(int)40403: ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
        case (BS.ProtocolCode)(int)40500: ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
        case (BS.ProtocolCode)(int)40501: ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
        case (BS.ProtocolCode)(int)40502: ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
        case (BS.ProtocolCode)(int)40503: ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
        case (BS.ProtocolCode)(int)40504: ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
        case (BS.ProtocolCode)(int)40505: ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
        // 40510 and 40511 sit before 40506 to 40509. The placement does not matter, since each
        // label is matched by value, and 40500 to 40511 are all covered.
        case (BS.ProtocolCode)(int)40510: ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
        case (BS.ProtocolCode)(int)40511: ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
        case (BS.ProtocolCode)(int)40506: ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
        case (BS.ProtocolCode)(int)40507: ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
        case (BS.ProtocolCode)(int)40508: ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
        case (BS.ProtocolCode)(int)40509: ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
        // The 406xx labels start at 40610, so 40600 to 40609 have no case and throw.
        case (BS.ProtocolCode)(int)40610: ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
        case (BS.ProtocolCode)(int)40611: ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
        case (BS.ProtocolCode)(int)40612: ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
        case (BS.ProtocolCode)(int)40613: ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
        case (BS.ProtocolCode)(int)40614: ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
        case (BS.ProtocolCode)(int)40615: ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
        case (BS.ProtocolCode)(int)40616: ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
        case (BS.ProtocolCode)(int)40617: ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
        // The 407xx to 410xx runs hold only their x00 and x01 values: 40700, 40701, 40800, 40801,
        // 40900, 40901, 41000 and 41001.
        case (BS.ProtocolCode)(int)40700: ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
        case (BS.ProtocolCode)(int)40701: ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
        case (BS.ProtocolCode)(int)40800: ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
        case (BS.ProtocolCode)(int)40801: ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
        case (BS.ProtocolCode)(int)40900: ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
        case (BS.ProtocolCode)(int)40901: ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
        case (BS.ProtocolCode)(int)41000: ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
        case (BS.ProtocolCode)(int)41001: ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
        case (BS.ProtocolCode)(int)42001: ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest); break;
        case (BS.ProtocolCode)(int)42002: ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest); break;
        case (BS.ProtocolCode)(int)42003: ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest); break;
        case (BS.ProtocolCode)(int)42004: ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest); break;
        case (BS.ProtocolCode)(int)42005: ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest); break;
        case (BS.ProtocolCode)(int)42006: ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest); break;
        case (BS.ProtocolCode)(int)42007: ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest); break;
        case (BS.ProtocolCode)(int)42008: ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest); break;
        // 42009 to 42012 are absent, so those values throw. The run resumes at 42013 and ends at
        // 42021.
        case (BS.ProtocolCode)(int)42013: ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest); break;
        case (BS.ProtocolCode)(int)42014: ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest); break;
        case (BS.ProtocolCode)(int)42015: ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest); break;
        case (BS.ProtocolCode)(int)42016: ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest); break;
        case (BS.ProtocolCode)(int)42017: ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest); break;
        case (BS.ProtocolCode)(int)42018: ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest); break;
        case (BS.ProtocolCode)(int)42019: ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest); break;
        case (BS.ProtocolCode)(int)42020: ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest); break;
        case (BS.ProtocolCode)(int)42021: ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest); break;
        // The 500xx run, 50001 to 50015, ends the list. 50015 is the largest value written: 3 *
        // 16384 + 6 * 128 + 95, encoded as DF 86 03. No listed code needs more than three varint
        // bytes, so field 1 never exceeds four bytes.
        case (BS.ProtocolCode)(int)50001: ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
        case (BS.ProtocolCode)(int)50002: ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
        case (BS.ProtocolCode)(int)50003: ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
        case (BS.ProtocolCode)(int)50004: ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
        case (BS.ProtocolCode)(int)50005: ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
        case (BS.ProtocolCode)(int)50006: ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
        case (BS.ProtocolCode)(int)50007: ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
        case (BS.ProtocolCode)(int)50008: ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
        case (BS.ProtocolCode)(int)50009: ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
        case (BS.ProtocolCode)(int)50010: ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
        case (BS.ProtocolCode)(int)50011: ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
        case (BS.ProtocolCode)(int)50012: ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
        case (BS.ProtocolCode)(int)50013: ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
        case (BS.ProtocolCode)(int)50014: ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
        case (BS.ProtocolCode)(int)50015: ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
        // This branch is reached by any value without a case above, including numbers that match
        // no member of the enum, since a C# enum variable can hold any value of its underlying
        // type. When ThrowEnumException raises, the 0x08 key is already in dest, and fields 2 and
        // 3 are not written.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj0); break;
      }

    }
    // The string is read once into a local, like code above, so the test and the write use the
    // same reference.
    string tutorialType = obj.tutorialType;
    // Null and the empty string both count as absent and write nothing. Any other string is
    // written, even a single space: " " gives 12 01 20.
    if (tutorialType != null && tutorialType != "")
    {
      // Field 2 with wire type String (2) makes the key (2 << 3) | 2 = 0x12. String here is
      // protobuf's length-delimited wire type.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      // WriteString encodes the text as UTF-8 and writes its byte length as a varint first, so the
      // prefix counts bytes, not chars. For example, "abc" gives 12 03 61 62 63, while "é" gives
      // 12 02 C3 A9 because that one char takes two UTF-8 bytes.
      ProtoBuf.ProtoWriter.WriteString(tutorialType, dest);
    }
    // Zero is this field's default and is skipped, so in the output a version of 0 cannot be told
    // apart from an unset one.
    int tutorialVersion = obj.tutorialVersion;
    if (tutorialVersion != (int)0)
    {
      // Field 3 with Variant makes the key (3 << 3) | 0 = 0x18.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      // Non-negative values use the plain varint: 3 gives 18 03, and 300 (2 * 128 + 44) gives 18
      // AC 02. A negative int32 is sign-extended to 64 bits before encoding, so -1 takes ten
      // bytes: 18 followed by nine FF bytes and one 01.
      ProtoBuf.ProtoWriter.WriteInt32(tutorialVersion, dest);
    }
    // This call runs last, after fields 1 to 3, so any extension bytes follow the known fields. It
    // writes out the extension data the object holds, which covers fields this model does not
    // name. A whole-message example with no extension data: code 10001, tutorialType "abc" and
    // tutorialVersion 3 produce 08 91 4E 12 03 61 62 63 18 03, ten bytes in all.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

}
