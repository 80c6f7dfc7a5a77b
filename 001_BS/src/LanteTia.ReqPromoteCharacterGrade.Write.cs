/*
 * Serializes a ReqPromoteCharacterGrade message into a protobuf stream as part of the LanteTia
 * type model. Write rejects anything but the exact type, then emits code as varint field 1
 * (skipped when it is 20107, otherwise checked against the range table), then always emits seq as
 * field 2, and finally appends any extension data the message carries.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
  // Inclusive ranges of the protocol codes this serializer knows how to write.
  private static readonly int[][] KnownProtocolCodeRanges_ReqPromoteCharacterGradeWrite = {
    new[] { 0, 3 },
    new[] { 10, 21 },
    new[] { 10001, 10050 },
    new[] { 10101, 10112 },
    new[] { 20001, 20062 },
    new[] { 20101, 20112 },
    new[] { 20201, 20204 },
    new[] { 20521, 20526 },
    new[] { 20601, 20610 },
    new[] { 20701, 20738 },
    new[] { 20801, 20815 },
    new[] { 20901, 20928 },
    new[] { 21001, 21006 },
    new[] { 30000, 30017 },
    new[] { 31001, 31028 },
    new[] { 32001, 32010 },
    new[] { 33001, 33020 },
    new[] { 34001, 34018 },
    new[] { 34021, 34024 },
    new[] { 34027, 34045 },
    new[] { 35000, 35007 },
    new[] { 36000, 36009 },
    new[] { 37000, 37043 },
    new[] { 37100, 37101 },
    new[] { 38000, 38013 },
    new[] { 38100, 38107 },
    new[] { 39000, 39011 },
    new[] { 39100, 39107 },
    new[] { 39200, 39203 },
    new[] { 39300, 39307 },
    new[] { 39400, 39405 },
    new[] { 40001, 40001 },
    new[] { 40100, 40105 },
    new[] { 40200, 40201 },
    new[] { 40300, 40301 },
    new[] { 40400, 40403 },
    new[] { 40500, 40511 },
    new[] { 40610, 40617 },
    new[] { 40700, 40701 },
    new[] { 40800, 40801 },
    new[] { 40900, 40901 },
    new[] { 41000, 41001 },
    new[] { 42001, 42008 },
    new[] { 42013, 42021 },
    new[] { 50001, 50015 },
  };

  /// <summary>
  /// Linear scan over the inclusive ranges; for example 20062 matches {20001, 20062} and returns
  /// true, while 20063 falls in a gap between ranges and returns false.
  /// </summary>
  private static bool IsKnownProtocolCode_ReqPromoteCharacterGradeWrite(int code) {
    foreach (int[] range in KnownProtocolCodeRanges_ReqPromoteCharacterGradeWrite) {
      if (code >= range[0] && code <= range[1]) {
        return true;
      }
    }
    return false;
  }

  private static void Write(ReqPromoteCharacterGrade value, ProtoWriter writer) {
    // A derived instance throws instead of being written with this layout.
    if (value.GetType() != typeof(ReqPromoteCharacterGrade)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqPromoteCharacterGrade), value.GetType());
    }
    ProtocolCode code = value.code;
    // When code is 20107, field 1 is left out entirely, so neither a header nor a value is
    // written.
    if ((int)code != 20107) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The header is already written before this check, so an unknown code throws after field 1
        // has begun.
        if (IsKnownProtocolCode_ReqPromoteCharacterGradeWrite((int)code)) {
            ProtoWriter.WriteInt32((int)code, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, code);
        }
    }
    // seq is written unconditionally, even when it is zero.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(value.seq, writer);
    // Extension data goes last, after both known fields.
    ProtoWriter.AppendExtensionData((IExtensible)value, writer);
  }
}
