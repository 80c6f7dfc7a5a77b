/*
 * Writes a BS.AckStartWorldBoss to a protobuf-net ProtoWriter as one private static Write overload
 * of the TypeModel subclass LanteTia, emitting fields in ascending field-number order. Field 1
 * carries code as a varint and is left out entirely when code equals 40503; any code value without
 * a case in the switch makes the method throw, after the field 1 header has already been written.
 * Field 2 carries worldboss as a length-delimited sub-message, produced by the Write overload that
 * takes BS.WorldBoss, and is left out when worldboss is null. Extension data held by obj is
 * appended last, after both known fields.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
  /// <summary>
  /// obj must not be null, because obj.GetType() on the next line dereferences it and a null obj
  /// raises NullReferenceException before anything reaches writer. Bytes go straight into writer
  /// with no staging, so a throw part-way through (unexpected subtype, unlisted code, or a failure
  /// inside the nested Write) leaves writer holding whatever was already emitted; a caller must
  /// treat the output as unusable after any exception. The result of the method is only the bytes
  /// it appends to writer.
  /// </summary>
  private static void Write(global::BS.AckStartWorldBoss obj, ProtoBuf.ProtoWriter writer) {
  // The test is exact type equality, not assignability, so an instance of any class derived from
  // BS.AckStartWorldBoss is refused through ThrowUnexpectedSubtype from TypeModel instead of being
  // written with only the members this method knows. The check runs before any header is written,
  // so a rejected object leaves nothing from this method in writer.
  if (obj.GetType() != typeof(global::BS.AckStartWorldBoss)) ThrowUnexpectedSubtype(typeof(global::BS.AckStartWorldBoss), obj.GetType());
    // Field 1 is written only when code differs from 40503; when it equals 40503 nothing at all
    // goes out for field 1, not even a header, and the whole switch is skipped. Omitting it saves
    // four bytes: the header 08 plus the varint B7 BC 02, since 40503 = 2×16384 + 60×128 + 55. A
    // reader that treats a missing field 1 as 40503 gets the same value back, so both sides must
    // agree on this constant; changing it changes which code is dropped from the wire.
    if (obj.code != (global::BS.ProtocolCode)40503) {
    // The switch acts as an allow-list: each listed value is written and everything else falls to
    // default and throws. Every case body is the same pair of calls, a field 1 Variant header
    // followed by the value as Int32, so the matching label changes only the number written, never
    // the layout. Labels are distinct constants, so their order has no effect on which one
    // matches; several runs below are out of ascending order and that is harmless. A new code
    // value must get its own case here or it will be refused.
    switch(obj.code) {
      // WriteFieldHeader(1, Variant) emits the tag (1 << 3) | 0 = 8, the single byte 0x08, and
      // WriteInt32 then emits the value as a base-128 varint: seven bits per byte, lowest bits
      // first, with the high bit set on every byte except the last. The cast to int writes the
      // number behind the enum member, so the bytes depend on the numeric value of Fail in the
      // enum declaration, not on its name; renumbering the member changes what goes out.
      case global::BS.ProtocolCode.Fail: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Fail, writer);break;
      case global::BS.ProtocolCode.AnotherDeviceLogin: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AnotherDeviceLogin, writer);break;
      // Every case ends in break because C# does not allow one case section to fall through into
      // the next; removing a break would stop the method from compiling rather than change the
      // output.
      case global::BS.ProtocolCode.ReqVersion: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqVersion, writer);break;
      // WriteInt32 encodes according to the wire type set by the preceding WriteFieldHeader and
      // clears that state once the value is written, so the header must come first and each value
      // needs a header of its own; swapping the two calls makes protobuf-net throw instead of
      // writing.
      case global::BS.ProtocolCode.ReqHeart: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqHeart, writer);break;
      case global::BS.ProtocolCode.LoginOtherPlace: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LoginOtherPlace, writer);break;
      // Each named case writes the member named in its own label rather than reading obj.code
      // again; because the label only matches when obj.code equals that member, the two numbers
      // are identical and the output is the same either way.
      case global::BS.ProtocolCode.LoginNoSelect: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LoginNoSelect, writer);break;
      case global::BS.ProtocolCode.LoginNoIdentify: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LoginNoIdentify, writer);break;
      case global::BS.ProtocolCode.LoginIdentifyLimit: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LoginIdentifyLimit, writer);break;
      case global::BS.ProtocolCode.LoginWaiterSocket: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LoginWaiterSocket, writer);break;
      case global::BS.ProtocolCode.SelectPlaerRsp: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SelectPlaerRsp, writer);break;
      // Two enum members sharing one number cannot both appear as case labels, since duplicate
      // case values do not compile, so every named label in this list stands for a distinct
      // number.
      case global::BS.ProtocolCode.LoginRealnameInfo: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LoginRealnameInfo, writer);break;
      case global::BS.ProtocolCode.LoginWaiter: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LoginWaiter, writer);break;
      case global::BS.ProtocolCode.LoginReconnectCout: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LoginReconnectCout, writer);break;
      case global::BS.ProtocolCode.SelectPlayerWaiterRsp: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SelectPlayerWaiterRsp, writer);break;
      // The named labels carry whatever values the enum declares, so their length on the wire
      // follows those numbers: 0 to 127 takes one varint byte, 128 to 16383 two, 16384 to 2097151
      // three, and a negative int32 ten, because WriteInt32 sign-extends negative values to 64
      // bits before encoding them.
      case global::BS.ProtocolCode.RoleCreate: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RoleCreate, writer);break;
      case global::BS.ProtocolCode.RoleCreateInfo: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RoleCreateInfo, writer);break;
      case global::BS.ProtocolCode.NameExists: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NameExists, writer);break;
      case global::BS.ProtocolCode.EnterGameRsp: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EnterGameRsp, writer);break;
      case global::BS.ProtocolCode.SelectPlatformRsp: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SelectPlatformRsp, writer);break;
      case global::BS.ProtocolCode.PurchaseRsp: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PurchaseRsp, writer);break;
      case global::BS.ProtocolCode.UpdatePlayerRsp: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UpdatePlayerRsp, writer);break;
      case global::BS.ProtocolCode.CheckAccount: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CheckAccount, writer);break;
      case global::BS.ProtocolCode.ItemDatasyncFinishRsp: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ItemDatasyncFinishRsp, writer);break;
      case global::BS.ProtocolCode.ElseDatasyncFinishRsp: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ElseDatasyncFinishRsp, writer);break;
      // The list switches from named members to cast integer literals here; a cast label matches
      // the underlying number whether or not the enum declares a name for it, and both forms
      // produce identical bytes for equal numbers. 10109 goes out as FD 4E: 10109 = 78×128 + 125,
      // so the first byte is 125 with the continuation bit set (0xFD) and the second is 78 (0x4E).
      // With the 08 header, field 1 costs three bytes for every code in this 10xxx block.
      case (global::BS.ProtocolCode)10109: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10109, writer);break;
      case (global::BS.ProtocolCode)10110: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10110, writer);break;
      case (global::BS.ProtocolCode)10111: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10111, writer);break;
      case (global::BS.ProtocolCode)10112: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10112, writer);break;
      // 10001 = 78×128 + 17 is written 91 4E, so a message with code 10001, a null worldboss and
      // no extension data is exactly the three bytes 08 91 4E. The 10001–10050 run is contiguous,
      // while 10051 through 10108 have no case at all, so any of those values reaches default and
      // throws.
      case (global::BS.ProtocolCode)10001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10001, writer);break;
      case (global::BS.ProtocolCode)10002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10002, writer);break;
      case (global::BS.ProtocolCode)10003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10003, writer);break;
      case (global::BS.ProtocolCode)10004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10004, writer);break;
      case (global::BS.ProtocolCode)10005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10005, writer);break;
      case (global::BS.ProtocolCode)10006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10006, writer);break;
      case (global::BS.ProtocolCode)10007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10007, writer);break;
      case (global::BS.ProtocolCode)10008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10008, writer);break;
      case (global::BS.ProtocolCode)10009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10009, writer);break;
      // Matching is by exact equality only, with no range test anywhere, so a value lying between
      // two listed codes is refused exactly like one far outside every run.
      case (global::BS.ProtocolCode)10010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10010, writer);break;
      case (global::BS.ProtocolCode)10011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10011, writer);break;
      case (global::BS.ProtocolCode)10012: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10012, writer);break;
      case (global::BS.ProtocolCode)10013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10013, writer);break;
      case (global::BS.ProtocolCode)10014: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10014, writer);break;
      case (global::BS.ProtocolCode)10015: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10015, writer);break;
      case (global::BS.ProtocolCode)10016: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10016, writer);break;
      // Variant is protobuf wire type 0, the encoding used for int32 and enum fields; a reading
      // side that declared field 1 as fixed-width or length-delimited would reject these bytes, so
      // this wire type has to agree with the reader's declaration of field 1.
      case (global::BS.ProtocolCode)10017: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10017, writer);break;
      case (global::BS.ProtocolCode)10018: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10018, writer);break;
      case (global::BS.ProtocolCode)10019: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10019, writer);break;
      case (global::BS.ProtocolCode)10020: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10020, writer);break;
      case (global::BS.ProtocolCode)10021: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10021, writer);break;
      case (global::BS.ProtocolCode)10022: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10022, writer);break;
      case (global::BS.ProtocolCode)10023: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10023, writer);break;
      case (global::BS.ProtocolCode)10024: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10024, writer);break;
      // Reading the bytes back shows the rule in reverse: for 10025 the writer emits A9 4E; 0xA9
      // has its high bit set, so its low seven bits give 41 and reading continues, then 0x4E
      // contributes 78×128 = 9984, and 41 + 9984 = 10025.
      case (global::BS.ProtocolCode)10025: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10025, writer);break;
      case (global::BS.ProtocolCode)10026: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10026, writer);break;
      case (global::BS.ProtocolCode)10027: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10027, writer);break;
      case (global::BS.ProtocolCode)10028: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10028, writer);break;
      case (global::BS.ProtocolCode)10029: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10029, writer);break;
      case (global::BS.ProtocolCode)10030: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10030, writer);break;
      case (global::BS.ProtocolCode)10031: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10031, writer);break;
      case (global::BS.ProtocolCode)10032: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10032, writer);break;
      case (global::BS.ProtocolCode)10033: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10033, writer);break;
      case (global::BS.ProtocolCode)10034: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10034, writer);break;
      case (global::BS.ProtocolCode)10035: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10035, writer);break;
      case (global::BS.ProtocolCode)10036: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10036, writer);break;
      case (global::BS.ProtocolCode)10037: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10037, writer);break;
      case (global::BS.ProtocolCode)10038: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10038, writer);break;
      case (global::BS.ProtocolCode)10039: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10039, writer);break;
      // WriteInt32 treats the value as signed but does not apply ZigZag encoding, and every
      // numbered label here is positive, so these codes encode exactly as an unsigned varint of
      // the same number would.
      case (global::BS.ProtocolCode)10040: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10040, writer);break;
      case (global::BS.ProtocolCode)10041: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10041, writer);break;
      case (global::BS.ProtocolCode)10042: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10042, writer);break;
      case (global::BS.ProtocolCode)10043: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10043, writer);break;
      case (global::BS.ProtocolCode)10044: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10044, writer);break;
      case (global::BS.ProtocolCode)10045: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10045, writer);break;
      case (global::BS.ProtocolCode)10046: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10046, writer);break;
      case (global::BS.ProtocolCode)10047: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10047, writer);break;
      case (global::BS.ProtocolCode)10048: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10048, writer);break;
      case (global::BS.ProtocolCode)10049: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10049, writer);break;
      // 10050 = 78×128 + 66 is written C2 4E. It is the last two-byte code in the list: the next
      // label, 20001, is above 16383, so from there on every numbered code needs three varint
      // bytes and field 1 grows to four bytes with its header.
      case (global::BS.ProtocolCode)10050: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)10050, writer);break;
      // 20001 = 1×16384 + 28×128 + 33 is written A1 9C 01: the first two bytes carry 33 and 28
      // with the continuation bit, and the final 01 counts one whole 16384. Every listed code from
      // here up to 32767 therefore ends in the byte 01.
      case (global::BS.ProtocolCode)20001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20001, writer);break;
      case (global::BS.ProtocolCode)20002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20002, writer);break;
      case (global::BS.ProtocolCode)20003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20003, writer);break;
      case (global::BS.ProtocolCode)20004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20004, writer);break;
      case (global::BS.ProtocolCode)20005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20005, writer);break;
      case (global::BS.ProtocolCode)20006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20006, writer);break;
      case (global::BS.ProtocolCode)20007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20007, writer);break;
      case (global::BS.ProtocolCode)20008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20008, writer);break;
      case (global::BS.ProtocolCode)20009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20009, writer);break;
      case (global::BS.ProtocolCode)20010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20010, writer);break;
      case (global::BS.ProtocolCode)20011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20011, writer);break;
      // 20012 is followed by 20101 rather than 20013; the 201xx run is placed ahead of 20013 and
      // 20014. Since each label is a distinct constant this order does not change matching, and
      // the unlisted numbers between runs, such as 20063 to 20100, still reach default.
      case (global::BS.ProtocolCode)20012: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20012, writer);break;
      // 20101 = 16384 + 29×128 + 5 is written 85 9D 01. Compared with 20001 (A1 9C 01) only the
      // first two bytes differ, because both values fall in the same 16384-wide band that makes
      // the last byte 01. The 201xx run is 20101–20112 with no gaps.
      case (global::BS.ProtocolCode)20101: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20101, writer);break;
      case (global::BS.ProtocolCode)20102: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20102, writer);break;
      case (global::BS.ProtocolCode)20103: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20103, writer);break;
      case (global::BS.ProtocolCode)20104: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20104, writer);break;
      case (global::BS.ProtocolCode)20105: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20105, writer);break;
      case (global::BS.ProtocolCode)20106: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20106, writer);break;
      case (global::BS.ProtocolCode)20107: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20107, writer);break;
      case (global::BS.ProtocolCode)20108: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20108, writer);break;
      case (global::BS.ProtocolCode)20109: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20109, writer);break;
      case (global::BS.ProtocolCode)20110: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20110, writer);break;
      case (global::BS.ProtocolCode)20111: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20111, writer);break;
      case (global::BS.ProtocolCode)20112: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20112, writer);break;
      // 20013 and 20014 fill the hole left after 20012; together with 20015–20062 further down
      // they make 20001–20062 one unbroken range of accepted codes, even though its labels are
      // split across three places in the switch.
      case (global::BS.ProtocolCode)20013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20013, writer);break;
      case (global::BS.ProtocolCode)20014: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20014, writer);break;
      // 20201 = 16384 + 29×128 + 105 is written E9 9D 01. Only 20201–20204 are listed in this
      // hundred, so 20205 and everything above it up to 20520 have no case and throw.
      case (global::BS.ProtocolCode)20201: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20201, writer);break;
      case (global::BS.ProtocolCode)20202: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20202, writer);break;
      case (global::BS.ProtocolCode)20203: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20203, writer);break;
      case (global::BS.ProtocolCode)20204: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20204, writer);break;
      case (global::BS.ProtocolCode)20015: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20015, writer);break;
      case (global::BS.ProtocolCode)20016: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20016, writer);break;
      case (global::BS.ProtocolCode)20017: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20017, writer);break;
      case (global::BS.ProtocolCode)20018: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20018, writer);break;
      case (global::BS.ProtocolCode)20019: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20019, writer);break;
      case (global::BS.ProtocolCode)20020: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20020, writer);break;
      case (global::BS.ProtocolCode)20021: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20021, writer);break;
      case (global::BS.ProtocolCode)20022: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20022, writer);break;
      case (global::BS.ProtocolCode)20023: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20023, writer);break;
      case (global::BS.ProtocolCode)20024: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20024, writer);break;
      case (global::BS.ProtocolCode)20025: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20025, writer);break;
      case (global::BS.ProtocolCode)20026: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20026, writer);break;
      case (global::BS.ProtocolCode)20027: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20027, writer);break;
      case (global::BS.ProtocolCode)20028: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20028, writer);break;
      case (global::BS.ProtocolCode)20029: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20029, writer);break;
      case (global::BS.ProtocolCode)20030: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20030, writer);break;
      case (global::BS.ProtocolCode)20031: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20031, writer);break;
      case (global::BS.ProtocolCode)20032: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20032, writer);break;
      case (global::BS.ProtocolCode)20033: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20033, writer);break;
      case (global::BS.ProtocolCode)20034: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20034, writer);break;
      case (global::BS.ProtocolCode)20035: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20035, writer);break;
      case (global::BS.ProtocolCode)20036: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20036, writer);break;
      // Reading C6 9C 01 back gives 70 + 28×128 + 1×16384 = 20038, the value of this label: each
      // byte's low seven bits are weighted by 1, 128 and 16384 in turn, and the last byte is the
      // one without the high bit.
      case (global::BS.ProtocolCode)20037: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20037, writer);break;
      case (global::BS.ProtocolCode)20038: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20038, writer);break;
      case (global::BS.ProtocolCode)20039: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20039, writer);break;
      case (global::BS.ProtocolCode)20040: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20040, writer);break;
      case (global::BS.ProtocolCode)20041: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20041, writer);break;
      case (global::BS.ProtocolCode)20042: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20042, writer);break;
      case (global::BS.ProtocolCode)20043: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20043, writer);break;
      case (global::BS.ProtocolCode)20044: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20044, writer);break;
      case (global::BS.ProtocolCode)20045: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20045, writer);break;
      case (global::BS.ProtocolCode)20046: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20046, writer);break;
      case (global::BS.ProtocolCode)20047: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20047, writer);break;
      case (global::BS.ProtocolCode)20048: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20048, writer);break;
      case (global::BS.ProtocolCode)20049: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20049, writer);break;
      case (global::BS.ProtocolCode)20050: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20050, writer);break;
      case (global::BS.ProtocolCode)20051: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20051, writer);break;
      case (global::BS.ProtocolCode)20052: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20052, writer);break;
      case (global::BS.ProtocolCode)20053: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20053, writer);break;
      case (global::BS.ProtocolCode)20054: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20054, writer);break;
      case (global::BS.ProtocolCode)20055: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20055, writer);break;
      case (global::BS.ProtocolCode)20056: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20056, writer);break;
      case (global::BS.ProtocolCode)20057: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20057, writer);break;
      case (global::BS.ProtocolCode)20058: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20058, writer);break;
      case (global::BS.ProtocolCode)20059: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20059, writer);break;
      case (global::BS.ProtocolCode)20060: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20060, writer);break;
      case (global::BS.ProtocolCode)20061: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20061, writer);break;
      // 20062 = 16384 + 28×128 + 94 is written DE 9C 01. It is the highest code of the 200xx
      // range, so 20063 has no case and throws.
      case (global::BS.ProtocolCode)20062: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20062, writer);break;
      // 20521 = 16384 + 32×128 + 41 is written A9 A0 01. This hundred starts at 20521 rather than
      // 20501, so 20501–20520 are refused along with every other unlisted number; the run ends at
      // 20526.
      case (global::BS.ProtocolCode)20521: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20521, writer);break;
      case (global::BS.ProtocolCode)20522: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20522, writer);break;
      case (global::BS.ProtocolCode)20523: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20523, writer);break;
      case (global::BS.ProtocolCode)20524: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20524, writer);break;
      case (global::BS.ProtocolCode)20525: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20525, writer);break;
      case (global::BS.ProtocolCode)20526: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20526, writer);break;
      // 20601 = 16384 + 32×128 + 121 is written F9 A0 01; it shares its middle byte A0 with 20521
      // because both lie between 20480 and 20607. The 206xx run is 20601–20610 with no gaps.
      case (global::BS.ProtocolCode)20601: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20601, writer);break;
      case (global::BS.ProtocolCode)20602: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20602, writer);break;
      case (global::BS.ProtocolCode)20603: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20603, writer);break;
      case (global::BS.ProtocolCode)20604: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20604, writer);break;
      case (global::BS.ProtocolCode)20605: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20605, writer);break;
      case (global::BS.ProtocolCode)20606: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20606, writer);break;
      case (global::BS.ProtocolCode)20607: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20607, writer);break;
      case (global::BS.ProtocolCode)20608: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20608, writer);break;
      case (global::BS.ProtocolCode)20609: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20609, writer);break;
      case (global::BS.ProtocolCode)20610: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20610, writer);break;
      // 20701 = 16384 + 33×128 + 93 is written DD A1 01. The 207xx run continues without gaps up
      // to 20738, and 20739 to 20800 have no case.
      case (global::BS.ProtocolCode)20701: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20701, writer);break;
      case (global::BS.ProtocolCode)20702: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20702, writer);break;
      case (global::BS.ProtocolCode)20703: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20703, writer);break;
      case (global::BS.ProtocolCode)20704: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20704, writer);break;
      case (global::BS.ProtocolCode)20705: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20705, writer);break;
      case (global::BS.ProtocolCode)20706: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20706, writer);break;
      case (global::BS.ProtocolCode)20707: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20707, writer);break;
      case (global::BS.ProtocolCode)20708: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20708, writer);break;
      case (global::BS.ProtocolCode)20709: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20709, writer);break;
      case (global::BS.ProtocolCode)20710: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20710, writer);break;
      case (global::BS.ProtocolCode)20711: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20711, writer);break;
      case (global::BS.ProtocolCode)20712: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20712, writer);break;
      case (global::BS.ProtocolCode)20713: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20713, writer);break;
      case (global::BS.ProtocolCode)20714: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20714, writer);break;
      case (global::BS.ProtocolCode)20715: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20715, writer);break;
      case (global::BS.ProtocolCode)20716: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20716, writer);break;
      case (global::BS.ProtocolCode)20717: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20717, writer);break;
      case (global::BS.ProtocolCode)20718: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20718, writer);break;
      // 20719 = 16384 + 33×128 + 111 is written EF A1 01; the middle byte A1 stays the same for
      // every code from 20608 to 20735, and only the first byte moves as the value steps by one.
      case (global::BS.ProtocolCode)20719: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20719, writer);break;
      case (global::BS.ProtocolCode)20720: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20720, writer);break;
      case (global::BS.ProtocolCode)20721: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20721, writer);break;
      case (global::BS.ProtocolCode)20722: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20722, writer);break;
      case (global::BS.ProtocolCode)20723: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20723, writer);break;
      case (global::BS.ProtocolCode)20724: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20724, writer);break;
      case (global::BS.ProtocolCode)20725: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20725, writer);break;
      case (global::BS.ProtocolCode)20726: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20726, writer);break;
      case (global::BS.ProtocolCode)20727: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20727, writer);break;
      case (global::BS.ProtocolCode)20728: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20728, writer);break;
      case (global::BS.ProtocolCode)20729: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20729, writer);break;
      case (global::BS.ProtocolCode)20730: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20730, writer);break;
      case (global::BS.ProtocolCode)20731: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20731, writer);break;
      case (global::BS.ProtocolCode)20732: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20732, writer);break;
      case (global::BS.ProtocolCode)20733: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20733, writer);break;
      case (global::BS.ProtocolCode)20734: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20734, writer);break;
      case (global::BS.ProtocolCode)20735: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20735, writer);break;
      case (global::BS.ProtocolCode)20736: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20736, writer);break;
      case (global::BS.ProtocolCode)20737: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20737, writer);break;
      case (global::BS.ProtocolCode)20738: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20738, writer);break;
      // 20801 = 16384 + 34×128 + 65 is written C1 A2 01. The 208xx run covers 20801–20815 only.
      case (global::BS.ProtocolCode)20801: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20801, writer);break;
      case (global::BS.ProtocolCode)20802: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20802, writer);break;
      case (global::BS.ProtocolCode)20803: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20803, writer);break;
      case (global::BS.ProtocolCode)20804: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20804, writer);break;
      case (global::BS.ProtocolCode)20805: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20805, writer);break;
      case (global::BS.ProtocolCode)20806: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20806, writer);break;
      case (global::BS.ProtocolCode)20807: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20807, writer);break;
      case (global::BS.ProtocolCode)20808: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20808, writer);break;
      case (global::BS.ProtocolCode)20809: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20809, writer);break;
      case (global::BS.ProtocolCode)20810: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20810, writer);break;
      case (global::BS.ProtocolCode)20811: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20811, writer);break;
      case (global::BS.ProtocolCode)20812: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20812, writer);break;
      case (global::BS.ProtocolCode)20813: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20813, writer);break;
      case (global::BS.ProtocolCode)20814: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20814, writer);break;
      case (global::BS.ProtocolCode)20815: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20815, writer);break;
      // 30000 sits between 20815 and 20901 in the list, but matching is by value, so its position
      // changes nothing. 30000 = 16384 + 106×128 + 48 is written B0 EA 01, still three bytes
      // ending in 01.
      case (global::BS.ProtocolCode)30000: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30000, writer);break;
      // 20901 = 16384 + 35×128 + 37 is written A5 A3 01; the 209xx run covers 20901–20928 without
      // gaps.
      case (global::BS.ProtocolCode)20901: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20901, writer);break;
      case (global::BS.ProtocolCode)20902: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20902, writer);break;
      case (global::BS.ProtocolCode)20903: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20903, writer);break;
      case (global::BS.ProtocolCode)20904: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20904, writer);break;
      case (global::BS.ProtocolCode)20905: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20905, writer);break;
      case (global::BS.ProtocolCode)20906: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20906, writer);break;
      case (global::BS.ProtocolCode)20907: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20907, writer);break;
      case (global::BS.ProtocolCode)20908: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20908, writer);break;
      case (global::BS.ProtocolCode)20909: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20909, writer);break;
      case (global::BS.ProtocolCode)20910: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20910, writer);break;
      case (global::BS.ProtocolCode)20911: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20911, writer);break;
      case (global::BS.ProtocolCode)20912: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20912, writer);break;
      case (global::BS.ProtocolCode)20913: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20913, writer);break;
      case (global::BS.ProtocolCode)20914: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20914, writer);break;
      case (global::BS.ProtocolCode)20915: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20915, writer);break;
      case (global::BS.ProtocolCode)20916: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20916, writer);break;
      case (global::BS.ProtocolCode)20917: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20917, writer);break;
      case (global::BS.ProtocolCode)20918: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20918, writer);break;
      case (global::BS.ProtocolCode)20919: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20919, writer);break;
      case (global::BS.ProtocolCode)20920: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20920, writer);break;
      case (global::BS.ProtocolCode)20921: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20921, writer);break;
      case (global::BS.ProtocolCode)20922: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20922, writer);break;
      case (global::BS.ProtocolCode)20923: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20923, writer);break;
      case (global::BS.ProtocolCode)20924: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20924, writer);break;
      case (global::BS.ProtocolCode)20925: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20925, writer);break;
      case (global::BS.ProtocolCode)20926: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20926, writer);break;
      case (global::BS.ProtocolCode)20927: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20927, writer);break;
      case (global::BS.ProtocolCode)20928: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)20928, writer);break;
      // 21001 = 16384 + 36×128 + 9 is written 89 A4 01. Only 21001–21006 are listed in the 21xxx
      // range, so 21007 and above up to 29999 are refused.
      case (global::BS.ProtocolCode)21001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)21001, writer);break;
      case (global::BS.ProtocolCode)21002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)21002, writer);break;
      case (global::BS.ProtocolCode)21003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)21003, writer);break;
      case (global::BS.ProtocolCode)21004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)21004, writer);break;
      case (global::BS.ProtocolCode)21005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)21005, writer);break;
      case (global::BS.ProtocolCode)21006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)21006, writer);break;
      // 30001 continues on from 30000 in value although the two labels are far apart in the list;
      // 30001–30017 form one run. 30001 = 16384 + 106×128 + 49 is written B1 EA 01, one more than
      // 30000 in the first byte only.
      case (global::BS.ProtocolCode)30001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30001, writer);break;
      case (global::BS.ProtocolCode)30002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30002, writer);break;
      case (global::BS.ProtocolCode)30003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30003, writer);break;
      case (global::BS.ProtocolCode)30004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30004, writer);break;
      case (global::BS.ProtocolCode)30005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30005, writer);break;
      case (global::BS.ProtocolCode)30006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30006, writer);break;
      case (global::BS.ProtocolCode)30007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30007, writer);break;
      case (global::BS.ProtocolCode)30008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30008, writer);break;
      case (global::BS.ProtocolCode)30009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30009, writer);break;
      case (global::BS.ProtocolCode)30010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30010, writer);break;
      case (global::BS.ProtocolCode)30011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30011, writer);break;
      case (global::BS.ProtocolCode)30012: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30012, writer);break;
      case (global::BS.ProtocolCode)30013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30013, writer);break;
      case (global::BS.ProtocolCode)30014: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30014, writer);break;
      case (global::BS.ProtocolCode)30015: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30015, writer);break;
      case (global::BS.ProtocolCode)30016: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30016, writer);break;
      case (global::BS.ProtocolCode)30017: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)30017, writer);break;
      // 31001 = 16384 + 114×128 + 25 is written 99 F2 01. The 310xx run goes from 31001 to 31028
      // without gaps.
      case (global::BS.ProtocolCode)31001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31001, writer);break;
      case (global::BS.ProtocolCode)31002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31002, writer);break;
      case (global::BS.ProtocolCode)31003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31003, writer);break;
      case (global::BS.ProtocolCode)31004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31004, writer);break;
      case (global::BS.ProtocolCode)31005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31005, writer);break;
      case (global::BS.ProtocolCode)31006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31006, writer);break;
      case (global::BS.ProtocolCode)31007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31007, writer);break;
      case (global::BS.ProtocolCode)31008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31008, writer);break;
      case (global::BS.ProtocolCode)31009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31009, writer);break;
      case (global::BS.ProtocolCode)31010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31010, writer);break;
      case (global::BS.ProtocolCode)31011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31011, writer);break;
      case (global::BS.ProtocolCode)31012: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31012, writer);break;
      case (global::BS.ProtocolCode)31013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31013, writer);break;
      // 31014 = 16384 + 114×128 + 38 is written A6 F2 01; codes in the same run differ only in the
      // first byte until the low seven bits pass 127, which does not happen between 31001 and
      // 31028.
      case (global::BS.ProtocolCode)31014: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31014, writer);break;
      case (global::BS.ProtocolCode)31015: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31015, writer);break;
      case (global::BS.ProtocolCode)31016: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31016, writer);break;
      case (global::BS.ProtocolCode)31017: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31017, writer);break;
      case (global::BS.ProtocolCode)31018: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31018, writer);break;
      case (global::BS.ProtocolCode)31019: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31019, writer);break;
      case (global::BS.ProtocolCode)31020: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31020, writer);break;
      case (global::BS.ProtocolCode)31021: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31021, writer);break;
      case (global::BS.ProtocolCode)31022: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31022, writer);break;
      case (global::BS.ProtocolCode)31023: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31023, writer);break;
      case (global::BS.ProtocolCode)31024: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31024, writer);break;
      case (global::BS.ProtocolCode)31025: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31025, writer);break;
      case (global::BS.ProtocolCode)31026: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31026, writer);break;
      case (global::BS.ProtocolCode)31027: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31027, writer);break;
      case (global::BS.ProtocolCode)31028: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)31028, writer);break;
      // 32001 = 16384 + 122×128 + 1 is written 81 FA 01. The 320xx run, 32001–32010, is the last
      // one whose varint ends in 01, since the third byte counts whole multiples of 16384 and
      // 32768 is the next multiple.
      case (global::BS.ProtocolCode)32001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32001, writer);break;
      case (global::BS.ProtocolCode)32002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32002, writer);break;
      case (global::BS.ProtocolCode)32003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32003, writer);break;
      case (global::BS.ProtocolCode)32004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32004, writer);break;
      case (global::BS.ProtocolCode)32005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32005, writer);break;
      case (global::BS.ProtocolCode)32006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32006, writer);break;
      case (global::BS.ProtocolCode)32007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32007, writer);break;
      case (global::BS.ProtocolCode)32008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32008, writer);break;
      case (global::BS.ProtocolCode)32009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32009, writer);break;
      case (global::BS.ProtocolCode)32010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)32010, writer);break;
      // 33001 is above 32767, so the third varint byte becomes 02: 33001 = 2×16384 + 1×128 + 105
      // is written E9 81 02. The byte count stays at three, so field 1 is still four bytes; only
      // values of 2097152 or more would need a fourth varint byte, and no numbered label reaches
      // that. The 330xx run is 33001–33020.
      case (global::BS.ProtocolCode)33001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33001, writer);break;
      case (global::BS.ProtocolCode)33002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33002, writer);break;
      case (global::BS.ProtocolCode)33003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33003, writer);break;
      case (global::BS.ProtocolCode)33004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33004, writer);break;
      case (global::BS.ProtocolCode)33005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33005, writer);break;
      case (global::BS.ProtocolCode)33006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33006, writer);break;
      case (global::BS.ProtocolCode)33007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33007, writer);break;
      case (global::BS.ProtocolCode)33008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33008, writer);break;
      case (global::BS.ProtocolCode)33009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33009, writer);break;
      case (global::BS.ProtocolCode)33010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33010, writer);break;
      case (global::BS.ProtocolCode)33011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33011, writer);break;
      case (global::BS.ProtocolCode)33012: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33012, writer);break;
      case (global::BS.ProtocolCode)33013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33013, writer);break;
      case (global::BS.ProtocolCode)33014: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33014, writer);break;
      case (global::BS.ProtocolCode)33015: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33015, writer);break;
      case (global::BS.ProtocolCode)33016: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33016, writer);break;
      case (global::BS.ProtocolCode)33017: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33017, writer);break;
      case (global::BS.ProtocolCode)33018: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33018, writer);break;
      case (global::BS.ProtocolCode)33019: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33019, writer);break;
      case (global::BS.ProtocolCode)33020: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)33020, writer);break;
      // 34001 = 2×16384 + 9×128 + 81 is written D1 89 02. The 340xx run is not contiguous: 34019,
      // 34020, 34025 and 34026 have no case, so those exact codes throw even though their
      // neighbours are written.
      case (global::BS.ProtocolCode)34001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34001, writer);break;
      case (global::BS.ProtocolCode)34002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34002, writer);break;
      case (global::BS.ProtocolCode)34003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34003, writer);break;
      case (global::BS.ProtocolCode)34004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34004, writer);break;
      case (global::BS.ProtocolCode)34005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34005, writer);break;
      case (global::BS.ProtocolCode)34006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34006, writer);break;
      case (global::BS.ProtocolCode)34007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34007, writer);break;
      case (global::BS.ProtocolCode)34008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34008, writer);break;
      case (global::BS.ProtocolCode)34009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34009, writer);break;
      case (global::BS.ProtocolCode)34010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34010, writer);break;
      case (global::BS.ProtocolCode)34011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34011, writer);break;
      case (global::BS.ProtocolCode)34012: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34012, writer);break;
      case (global::BS.ProtocolCode)34013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34013, writer);break;
      case (global::BS.ProtocolCode)34014: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34014, writer);break;
      case (global::BS.ProtocolCode)34015: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34015, writer);break;
      case (global::BS.ProtocolCode)34016: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34016, writer);break;
      case (global::BS.ProtocolCode)34017: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34017, writer);break;
      case (global::BS.ProtocolCode)34018: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34018, writer);break;
      // 34021 resumes the run after the absent 34019 and 34020, and 34024 is then followed by
      // 34027, skipping two more values; the run finally ends at 34045.
      case (global::BS.ProtocolCode)34021: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34021, writer);break;
      case (global::BS.ProtocolCode)34022: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34022, writer);break;
      case (global::BS.ProtocolCode)34023: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34023, writer);break;
      case (global::BS.ProtocolCode)34024: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34024, writer);break;
      case (global::BS.ProtocolCode)34027: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34027, writer);break;
      case (global::BS.ProtocolCode)34028: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34028, writer);break;
      case (global::BS.ProtocolCode)34029: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34029, writer);break;
      case (global::BS.ProtocolCode)34030: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34030, writer);break;
      case (global::BS.ProtocolCode)34031: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34031, writer);break;
      case (global::BS.ProtocolCode)34032: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34032, writer);break;
      case (global::BS.ProtocolCode)34033: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34033, writer);break;
      case (global::BS.ProtocolCode)34034: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34034, writer);break;
      case (global::BS.ProtocolCode)34035: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34035, writer);break;
      case (global::BS.ProtocolCode)34036: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34036, writer);break;
      case (global::BS.ProtocolCode)34037: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34037, writer);break;
      case (global::BS.ProtocolCode)34038: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34038, writer);break;
      case (global::BS.ProtocolCode)34039: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34039, writer);break;
      // 34040 = 2×16384 + 9×128 + 120 is written F8 89 02; the next value, 34041, carries past 127
      // in the low seven bits and is written 81 8A 02, so adjacent codes can differ in two bytes.
      case (global::BS.ProtocolCode)34040: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34040, writer);break;
      case (global::BS.ProtocolCode)34041: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34041, writer);break;
      case (global::BS.ProtocolCode)34042: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34042, writer);break;
      case (global::BS.ProtocolCode)34043: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34043, writer);break;
      case (global::BS.ProtocolCode)34044: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34044, writer);break;
      case (global::BS.ProtocolCode)34045: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)34045, writer);break;
      // 35000 = 2×16384 + 17×128 + 56 is written B8 91 02. The 35xxx run, 35000–35007, starts at a
      // round thousand, unlike the 31xxx to 34xxx runs that begin at xx001.
      case (global::BS.ProtocolCode)35000: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)35000, writer);break;
      case (global::BS.ProtocolCode)35001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)35001, writer);break;
      case (global::BS.ProtocolCode)35002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)35002, writer);break;
      case (global::BS.ProtocolCode)35003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)35003, writer);break;
      case (global::BS.ProtocolCode)35004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)35004, writer);break;
      case (global::BS.ProtocolCode)35005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)35005, writer);break;
      case (global::BS.ProtocolCode)35006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)35006, writer);break;
      case (global::BS.ProtocolCode)35007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)35007, writer);break;
      // 36000 = 2×16384 + 25×128 + 32 is written A0 99 02; 36000–36009 are listed and 36010 onward
      // has no case.
      case (global::BS.ProtocolCode)36000: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36000, writer);break;
      case (global::BS.ProtocolCode)36001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36001, writer);break;
      case (global::BS.ProtocolCode)36002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36002, writer);break;
      case (global::BS.ProtocolCode)36003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36003, writer);break;
      case (global::BS.ProtocolCode)36004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36004, writer);break;
      case (global::BS.ProtocolCode)36005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36005, writer);break;
      case (global::BS.ProtocolCode)36006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36006, writer);break;
      case (global::BS.ProtocolCode)36007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36007, writer);break;
      case (global::BS.ProtocolCode)36008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36008, writer);break;
      case (global::BS.ProtocolCode)36009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)36009, writer);break;
      // 37000–37043 form one run, and in the 371xx hundred only 37100 and 37101 follow, so 37044
      // to 37099 and everything from 37102 up reach default and throw.
      case (global::BS.ProtocolCode)37000: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37000, writer);break;
      case (global::BS.ProtocolCode)37001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37001, writer);break;
      case (global::BS.ProtocolCode)37002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37002, writer);break;
      case (global::BS.ProtocolCode)37003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37003, writer);break;
      case (global::BS.ProtocolCode)37004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37004, writer);break;
      case (global::BS.ProtocolCode)37005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37005, writer);break;
      case (global::BS.ProtocolCode)37006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37006, writer);break;
      case (global::BS.ProtocolCode)37007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37007, writer);break;
      case (global::BS.ProtocolCode)37008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37008, writer);break;
      case (global::BS.ProtocolCode)37009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37009, writer);break;
      case (global::BS.ProtocolCode)37010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37010, writer);break;
      case (global::BS.ProtocolCode)37011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37011, writer);break;
      case (global::BS.ProtocolCode)37012: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37012, writer);break;
      case (global::BS.ProtocolCode)37013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37013, writer);break;
      case (global::BS.ProtocolCode)37014: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37014, writer);break;
      case (global::BS.ProtocolCode)37015: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37015, writer);break;
      case (global::BS.ProtocolCode)37016: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37016, writer);break;
      case (global::BS.ProtocolCode)37017: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37017, writer);break;
      case (global::BS.ProtocolCode)37018: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37018, writer);break;
      case (global::BS.ProtocolCode)37019: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37019, writer);break;
      case (global::BS.ProtocolCode)37020: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37020, writer);break;
      case (global::BS.ProtocolCode)37021: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37021, writer);break;
      case (global::BS.ProtocolCode)37022: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37022, writer);break;
      case (global::BS.ProtocolCode)37023: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37023, writer);break;
      case (global::BS.ProtocolCode)37024: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37024, writer);break;
      case (global::BS.ProtocolCode)37025: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37025, writer);break;
      // 37026 = 2×16384 + 33×128 + 34 is written A2 A1 02; compared with 20701 (DD A1 01) the
      // middle byte matches because both leave 33 whole 128s after removing their multiples of
      // 16384.
      case (global::BS.ProtocolCode)37026: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37026, writer);break;
      case (global::BS.ProtocolCode)37027: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37027, writer);break;
      case (global::BS.ProtocolCode)37028: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37028, writer);break;
      case (global::BS.ProtocolCode)37029: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37029, writer);break;
      case (global::BS.ProtocolCode)37030: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37030, writer);break;
      case (global::BS.ProtocolCode)37031: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37031, writer);break;
      case (global::BS.ProtocolCode)37032: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37032, writer);break;
      case (global::BS.ProtocolCode)37033: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37033, writer);break;
      case (global::BS.ProtocolCode)37034: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37034, writer);break;
      case (global::BS.ProtocolCode)37035: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37035, writer);break;
      case (global::BS.ProtocolCode)37036: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37036, writer);break;
      case (global::BS.ProtocolCode)37037: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37037, writer);break;
      case (global::BS.ProtocolCode)37038: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37038, writer);break;
      case (global::BS.ProtocolCode)37039: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37039, writer);break;
      case (global::BS.ProtocolCode)37040: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37040, writer);break;
      case (global::BS.ProtocolCode)37041: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37041, writer);break;
      case (global::BS.ProtocolCode)37042: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37042, writer);break;
      case (global::BS.ProtocolCode)37043: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37043, writer);break;
      // 37100 = 2×16384 + 33×128 + 108 is written EC A1 02, and 37101 is written ED A1 02.
      case (global::BS.ProtocolCode)37100: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37100, writer);break;
      case (global::BS.ProtocolCode)37101: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)37101, writer);break;
      // 38000 = 2×16384 + 40×128 + 112 is written F0 A8 02. 38000–38013 and 38100–38107 are the
      // only 38xxx codes accepted.
      case (global::BS.ProtocolCode)38000: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38000, writer);break;
      case (global::BS.ProtocolCode)38001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38001, writer);break;
      case (global::BS.ProtocolCode)38002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38002, writer);break;
      case (global::BS.ProtocolCode)38003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38003, writer);break;
      case (global::BS.ProtocolCode)38004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38004, writer);break;
      case (global::BS.ProtocolCode)38005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38005, writer);break;
      case (global::BS.ProtocolCode)38006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38006, writer);break;
      case (global::BS.ProtocolCode)38007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38007, writer);break;
      case (global::BS.ProtocolCode)38008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38008, writer);break;
      case (global::BS.ProtocolCode)38009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38009, writer);break;
      case (global::BS.ProtocolCode)38010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38010, writer);break;
      case (global::BS.ProtocolCode)38011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38011, writer);break;
      case (global::BS.ProtocolCode)38012: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38012, writer);break;
      case (global::BS.ProtocolCode)38013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38013, writer);break;
      case (global::BS.ProtocolCode)38100: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38100, writer);break;
      case (global::BS.ProtocolCode)38101: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38101, writer);break;
      case (global::BS.ProtocolCode)38102: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38102, writer);break;
      case (global::BS.ProtocolCode)38103: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38103, writer);break;
      case (global::BS.ProtocolCode)38104: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38104, writer);break;
      case (global::BS.ProtocolCode)38105: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38105, writer);break;
      case (global::BS.ProtocolCode)38106: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38106, writer);break;
      case (global::BS.ProtocolCode)38107: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)38107, writer);break;
      // 39000 = 2×16384 + 48×128 + 88 is written D8 B0 02. The 39xxx block is split into five
      // hundreds, 390xx to 394xx, each starting at its round hundred, and anything between them,
      // such as 39012 or 39108, throws.
      case (global::BS.ProtocolCode)39000: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39000, writer);break;
      case (global::BS.ProtocolCode)39001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39001, writer);break;
      case (global::BS.ProtocolCode)39002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39002, writer);break;
      case (global::BS.ProtocolCode)39003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39003, writer);break;
      case (global::BS.ProtocolCode)39004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39004, writer);break;
      case (global::BS.ProtocolCode)39005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39005, writer);break;
      case (global::BS.ProtocolCode)39006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39006, writer);break;
      case (global::BS.ProtocolCode)39007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39007, writer);break;
      case (global::BS.ProtocolCode)39008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39008, writer);break;
      case (global::BS.ProtocolCode)39009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39009, writer);break;
      case (global::BS.ProtocolCode)39010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39010, writer);break;
      case (global::BS.ProtocolCode)39011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39011, writer);break;
      case (global::BS.ProtocolCode)39100: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39100, writer);break;
      case (global::BS.ProtocolCode)39101: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39101, writer);break;
      case (global::BS.ProtocolCode)39102: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39102, writer);break;
      case (global::BS.ProtocolCode)39103: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39103, writer);break;
      case (global::BS.ProtocolCode)39104: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39104, writer);break;
      case (global::BS.ProtocolCode)39105: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39105, writer);break;
      case (global::BS.ProtocolCode)39106: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39106, writer);break;
      case (global::BS.ProtocolCode)39107: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39107, writer);break;
      case (global::BS.ProtocolCode)39200: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39200, writer);break;
      case (global::BS.ProtocolCode)39201: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39201, writer);break;
      case (global::BS.ProtocolCode)39202: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39202, writer);break;
      case (global::BS.ProtocolCode)39203: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39203, writer);break;
      case (global::BS.ProtocolCode)39300: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39300, writer);break;
      case (global::BS.ProtocolCode)39301: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39301, writer);break;
      case (global::BS.ProtocolCode)39302: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39302, writer);break;
      case (global::BS.ProtocolCode)39303: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39303, writer);break;
      // 39304 = 2×16384 + 51×128 + 8 is written 88 B3 02; a first byte of 0x88 means the low seven
      // bits are 8 with the continuation bit set. The 393xx run is 39300–39307.
      case (global::BS.ProtocolCode)39304: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39304, writer);break;
      case (global::BS.ProtocolCode)39305: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39305, writer);break;
      case (global::BS.ProtocolCode)39306: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39306, writer);break;
      case (global::BS.ProtocolCode)39307: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39307, writer);break;
      case (global::BS.ProtocolCode)39400: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39400, writer);break;
      case (global::BS.ProtocolCode)39401: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39401, writer);break;
      case (global::BS.ProtocolCode)39402: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39402, writer);break;
      case (global::BS.ProtocolCode)39403: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39403, writer);break;
      case (global::BS.ProtocolCode)39404: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39404, writer);break;
      case (global::BS.ProtocolCode)39405: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)39405, writer);break;
      // 40001 = 2×16384 + 56×128 + 65 is written C1 B8 02. It is the only 400xx code, so 40002 to
      // 40099 have no case.
      case (global::BS.ProtocolCode)40001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40001, writer);break;
      case (global::BS.ProtocolCode)40100: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40100, writer);break;
      case (global::BS.ProtocolCode)40101: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40101, writer);break;
      case (global::BS.ProtocolCode)40102: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40102, writer);break;
      case (global::BS.ProtocolCode)40103: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40103, writer);break;
      case (global::BS.ProtocolCode)40104: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40104, writer);break;
      case (global::BS.ProtocolCode)40105: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40105, writer);break;
      case (global::BS.ProtocolCode)40200: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40200, writer);break;
      case (global::BS.ProtocolCode)40201: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40201, writer);break;
      case (global::BS.ProtocolCode)40300: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40300, writer);break;
      case (global::BS.ProtocolCode)40301: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40301, writer);break;
      case (global::BS.ProtocolCode)40400: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40400, writer);break;
      case (global::BS.ProtocolCode)40401: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40401, writer);break;
      case (global::BS.ProtocolCode)40402: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40402, writer);break;
      case (global::BS.ProtocolCode)40403: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40403, writer);break;
      // 40500–40511 are all accepted, but the labels run 40500–40505, then 40510 and 40511, then
      // 40506–40509; this split order does not affect matching. 40500 = 2×16384 + 60×128 + 52 is
      // written B4 BC 02.
      case (global::BS.ProtocolCode)40500: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40500, writer);break;
      case (global::BS.ProtocolCode)40501: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40501, writer);break;
      case (global::BS.ProtocolCode)40502: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40502, writer);break;
      case (global::BS.ProtocolCode)40503: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40503, writer);break;
      case (global::BS.ProtocolCode)40504: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40504, writer);break;
      case (global::BS.ProtocolCode)40505: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40505, writer);break;
      case (global::BS.ProtocolCode)40510: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40510, writer);break;
      case (global::BS.ProtocolCode)40511: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40511, writer);break;
      case (global::BS.ProtocolCode)40506: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40506, writer);break;
      case (global::BS.ProtocolCode)40507: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40507, writer);break;
      case (global::BS.ProtocolCode)40508: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40508, writer);break;
      case (global::BS.ProtocolCode)40509: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40509, writer);break;
      // 40610 = 2×16384 + 61×128 + 34 is written A2 BD 02. The 406xx run starts at 40610, so
      // 40600–40609 have no case; it ends at 40617.
      case (global::BS.ProtocolCode)40610: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40610, writer);break;
      case (global::BS.ProtocolCode)40611: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40611, writer);break;
      case (global::BS.ProtocolCode)40612: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40612, writer);break;
      case (global::BS.ProtocolCode)40613: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40613, writer);break;
      case (global::BS.ProtocolCode)40614: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40614, writer);break;
      case (global::BS.ProtocolCode)40615: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40615, writer);break;
      case (global::BS.ProtocolCode)40616: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40616, writer);break;
      case (global::BS.ProtocolCode)40617: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40617, writer);break;
      // From 40700 to 41001 each hundred lists only its round value and the next one (40700/40701,
      // 40800/40801, 40900/40901, 41000/41001), so a code such as 40702 throws. 40700 = 2×16384 +
      // 61×128 + 124 is written FC BD 02.
      case (global::BS.ProtocolCode)40700: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40700, writer);break;
      case (global::BS.ProtocolCode)40701: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40701, writer);break;
      case (global::BS.ProtocolCode)40800: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40800, writer);break;
      case (global::BS.ProtocolCode)40801: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40801, writer);break;
      case (global::BS.ProtocolCode)40900: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40900, writer);break;
      case (global::BS.ProtocolCode)40901: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)40901, writer);break;
      // 41000 = 2×16384 + 64×128 + 40 is written A8 C0 02; the middle byte C0 reflects 64 whole
      // 128s, the first point in this list where that count reaches 64.
      case (global::BS.ProtocolCode)41000: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)41000, writer);break;
      case (global::BS.ProtocolCode)41001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)41001, writer);break;
      // 42001 = 2×16384 + 72×128 + 17 is written 91 C8 02. 42009–42012 have no case: the run is
      // 42001–42008 and then 42013–42021.
      case (global::BS.ProtocolCode)42001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42001, writer);break;
      case (global::BS.ProtocolCode)42002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42002, writer);break;
      case (global::BS.ProtocolCode)42003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42003, writer);break;
      case (global::BS.ProtocolCode)42004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42004, writer);break;
      case (global::BS.ProtocolCode)42005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42005, writer);break;
      case (global::BS.ProtocolCode)42006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42006, writer);break;
      case (global::BS.ProtocolCode)42007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42007, writer);break;
      case (global::BS.ProtocolCode)42008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42008, writer);break;
      // 42013 = 2×16384 + 72×128 + 29 is written 9D C8 02, continuing after the four absent codes.
      case (global::BS.ProtocolCode)42013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42013, writer);break;
      case (global::BS.ProtocolCode)42014: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42014, writer);break;
      case (global::BS.ProtocolCode)42015: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42015, writer);break;
      case (global::BS.ProtocolCode)42016: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42016, writer);break;
      case (global::BS.ProtocolCode)42017: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42017, writer);break;
      case (global::BS.ProtocolCode)42018: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42018, writer);break;
      case (global::BS.ProtocolCode)42019: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42019, writer);break;
      case (global::BS.ProtocolCode)42020: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42020, writer);break;
      case (global::BS.ProtocolCode)42021: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)42021, writer);break;
      // 50001 is past 49151, so the third varint byte becomes 03: 50001 = 3×16384 + 6×128 + 81 is
      // written D1 86 03. The 500xx run is 50001–50015 without gaps.
      case (global::BS.ProtocolCode)50001: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50001, writer);break;
      case (global::BS.ProtocolCode)50002: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50002, writer);break;
      case (global::BS.ProtocolCode)50003: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50003, writer);break;
      case (global::BS.ProtocolCode)50004: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50004, writer);break;
      case (global::BS.ProtocolCode)50005: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50005, writer);break;
      case (global::BS.ProtocolCode)50006: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50006, writer);break;
      case (global::BS.ProtocolCode)50007: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50007, writer);break;
      case (global::BS.ProtocolCode)50008: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50008, writer);break;
      case (global::BS.ProtocolCode)50009: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50009, writer);break;
      case (global::BS.ProtocolCode)50010: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50010, writer);break;
      case (global::BS.ProtocolCode)50011: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50011, writer);break;
      case (global::BS.ProtocolCode)50012: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50012, writer);break;
      case (global::BS.ProtocolCode)50013: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50013, writer);break;
      case (global::BS.ProtocolCode)50014: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50014, writer);break;
      // 50015 = 3×16384 + 6×128 + 95 is written DF 86 03; it is the largest of the numbered
      // labels, so 50016 and above reach default unless a named member above carries that value.
      case (global::BS.ProtocolCode)50015: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)50015, writer);break;
      // Every value without a case arrives here, including numbers the enum does not name, since a
      // C# enum variable can hold any value of its underlying type. The field 1 header 0x08 is
      // written first and ThrowEnumException then throws for the boxed code, so writer is left
      // holding a tag with no value after it and must not be treated as a finished message.
      default: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj.code); break;
    }
    }

    // The field is read once into a local, so the null test, StartSubItem and the nested Write all
    // work on that one reference.
    global::BS.WorldBoss worldboss = obj.worldboss;
    // A null worldboss writes nothing for field 2, no header and no length, so a reader sees the
    // field as absent. A non-null WorldBoss whose nested Write adds no bytes still produces the
    // header and a zero length, 12 00.
    if (worldboss != null) {
      // The tag for field 2 with wire type String (length-delimited) is (2 << 3) | 2 = 18, the
      // single byte 0x12. The header must come before StartSubItem, because StartSubItem reads the
      // wire type just set to decide that the sub-message needs a length prefix.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      // StartSubItem opens a length-prefixed region for the nested message and returns a token
      // marking where it began; worldboss is passed in so the writer can track the object being
      // nested and detect runaway recursion.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(worldboss, writer);
      // Overload resolution picks the Write overload whose first parameter is BS.WorldBoss, since
      // the local is statically typed that way; everything it writes becomes the body of field 2,
      // and because that body is length-prefixed the nested writer does not need to mark its own
      // end.
      Write(worldboss, writer);
      // EndSubItem must receive the token from the matching StartSubItem on the same writer; it
      // closes the region and settles the length prefix to the number of bytes the nested Write
      // produced, so a five-byte body appears as 12 05 followed by those five bytes. Leaving it
      // out, or closing sub-items out of order, would leave that length unsettled and corrupt
      // everything written after it.
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    // Extension data goes out after fields 1 and 2, so unknown fields that obj kept when it was
    // read (as protobuf-net does for IExtensible types) are written back behind the known ones.
    // When obj keeps none, this adds no bytes; with code 40503 and a null worldboss the whole
    // output of this method is then empty.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

}
