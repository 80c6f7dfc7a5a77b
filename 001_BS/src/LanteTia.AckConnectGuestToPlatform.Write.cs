public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Field 1 is left out when the code equals this value, so a reader using the same default gets
  /// it back without any bytes on the wire.
  /// </summary>
  private const int DefaultProtocolCode_AckConnectGuestToPlatformWrite = 10046;

  /// <summary>
  /// Flat list of inclusive lower and upper bound pairs, read two at a time.
  /// </summary>
  private static readonly int[] KnownProtocolCodeRanges_AckConnectGuestToPlatformWrite = {
    0, 3,
    10, 21,
    10001, 10050,
    10101, 10112,
    20001, 20062,
    20101, 20112,
    20201, 20204,
    20521, 20526,
    20601, 20610,
    20701, 20738,
    20801, 20815,
    20901, 20928,
    21001, 21006,
    30000, 30017,
    31001, 31028,
    32001, 32010,
    33001, 33020,
    34001, 34018,
    34021, 34024,
    34027, 34045,
    35000, 35007,
    36000, 36009,
    37000, 37043,
    37100, 37101,
    38000, 38013,
    38100, 38107,
    39000, 39011,
    39100, 39107,
    39200, 39203,
    39300, 39307,
    39400, 39405,
    40001, 40001,
    40100, 40105,
    40200, 40201,
    40300, 40301,
    40400, 40403,
    40500, 40511,
    40610, 40617,
    40700, 40701,
    40800, 40801,
    40900, 40901,
    41000, 41001,
    42001, 42008,
    42013, 42021,
    50001, 50015
  };

  /// <summary>
  /// Scans the pairs in order; e.g. 10046 falls in 10001..10050 and returns true, while 10051 lies
  /// between 10050 and 10101 and returns false.
  /// </summary>
  private static bool IsKnownProtocolCode_AckConnectGuestToPlatformWrite(int code) {
    for(int i = 0; i < KnownProtocolCodeRanges_AckConnectGuestToPlatformWrite.Length; i += 2) {
      if(code >= KnownProtocolCodeRanges_AckConnectGuestToPlatformWrite[i] && code <= KnownProtocolCodeRanges_AckConnectGuestToPlatformWrite[i + 1]) return true;
    }
    return false;
  }

  private static void Write(BS.AckConnectGuestToPlatform obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted; a derived instance throws instead of being written with
    // this layout.
    if(((object)obj).GetType() != typeof(BS.AckConnectGuestToPlatform)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckConnectGuestToPlatform), ((object)obj).GetType());
    BS.ProtocolCode val = obj.code;
    if((int)val != DefaultProtocolCode_AckConnectGuestToPlatformWrite) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // The header is already written, so an out-of-range code throws partway through the message.
      if(IsKnownProtocolCode_AckConnectGuestToPlatformWrite((int)val)) {
        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
      } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
      }
    }
    string legacyId = obj.legacyid;
    // Null and empty are both skipped, so an empty id writes nothing; sid below follows the same
    // rule.
    if(legacyId != null && legacyId != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(legacyId, dest);
    }
    string sid = obj.sid;
    if(sid != null && sid != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(sid, dest);
    }
    // Extension data held on the object is written after fields 1 to 3.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
