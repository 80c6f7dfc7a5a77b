/*
 * Serializes a BS.ReqBuyInShop message to protobuf wire format through a ProtoWriter. Write writes
 * field 1, the protocol code, only when it is not 31001 and lies in a known range. It always
 * writes field 2, writes field 3 only when it is nonzero, and then appends any extension data.
 */
using BS;
  public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private const int DefaultProtocolCode = 31001;

    /// <summary>
    /// Inclusive low/high pairs. A code is known if any row contains it, so 31005 matches {31001,
    /// 31028} while 25 matches none.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges = {
      { 0, 3 }, { 10, 21 },
      { 10001, 10050 }, { 10101, 10112 },
      { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 },
      { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
      { 20801, 20815 }, { 20901, 20928 }, { 21001, 21006 },
      { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 },
      { 33001, 33020 }, { 34001, 34018 }, { 34021, 34024 },
      { 34027, 34045 }, { 35000, 35007 }, { 36000, 36009 },
      { 37000, 37043 }, { 37100, 37101 }, { 38000, 38013 },
      { 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 },
      { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
      { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 },
      { 40300, 40301 }, { 40400, 40403 }, { 40500, 40511 },
      { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
      { 40900, 40901 }, { 41000, 41001 }, { 42001, 42008 },
      { 42013, 42021 }, { 50001, 50015 }
    };

    /// <summary>
    /// Scans every row linearly and returns on the first containing range, so row order never
    /// changes the result.
    /// </summary>
    private static bool IsKnownProtocolCode(int value) {
      for (int i = 0; i < KnownProtocolCodeRanges.GetLength(0); i++) {
        if (value >= KnownProtocolCodeRanges[i, 0] && value <= KnownProtocolCodeRanges[i, 1]) {
          return true;
        }
      }
      return false;
    }

    private static void Write(BS.ReqBuyInShop message, ProtoBuf.ProtoWriter writer) {
      // Compares the exact runtime type, so derived instances throw rather than being written with
      // this field layout.
      if ((object)((object)message).GetType() != (object)typeof(BS.ReqBuyInShop)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqBuyInShop), ((object)message).GetType());
      }
      BS.ProtocolCode code = message.code;
      // The default 31001 is left out, so a reader sees no field 1 for it.
      if ((int)code != DefaultProtocolCode) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (IsKnownProtocolCode((int)code)) {
          ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        } else {
          // An unlisted code such as 25 throws instead of being written.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
        }
      }
      int shopCode = message.shopCode;
      // shopCode is written even when it is zero.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(shopCode, writer);
      int param = message.param;
      if (param != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(param, writer);
      }
      // Extension data goes after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
  }
