public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Inclusive low/high pairs of accepted protocol codes, stored flat so that entry i is a low
    /// bound and entry i+1 its high bound. The length must therefore stay even, and a single code
    /// is written as a pair with equal ends, as in 40001, 40001.
    /// </summary>
    private static readonly int[] ReqChangeItemOptionCodeRanges = {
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
    /// Linear scan over the pairs. For example, 22 falls between 10..21 and 10001..10050, so it
    /// returns false, while 20003 lies inside 20001..20062 and returns true.
    /// </summary>
    private static bool IsReqChangeItemOptionCode(int code) {
        for (int i = 0; i < ReqChangeItemOptionCodeRanges.Length; i += 2) {
            if (code >= ReqChangeItemOptionCodeRanges[i] && code <= ReqChangeItemOptionCodeRanges[i + 1]) {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Creates the message only when none exists yet and registers the new instance with the
    /// reader, so an instance passed in by the caller is reused and filled.
    /// </summary>
    private static BS.ReqChangeItemOption EnsureReqChangeItemOption(BS.ReqChangeItemOption value, ProtoBuf.ProtoReader source) {
        if (value == null) {
            BS.ReqChangeItemOption reqChangeItemOption = new BS.ReqChangeItemOption();
            ProtoBuf.ProtoReader.NoteObject(reqChangeItemOption, source);
            value = reqChangeItemOption;
        }
        return value;
    }

    /// <summary>
    /// Merges fields from the stream into value, creating it when null; a field that appears twice
    /// overwrites the earlier value.
    /// </summary>
    private static BS.ReqChangeItemOption Read(BS.ReqChangeItemOption value, ProtoBuf.ProtoReader source) {
        BS.ProtocolCode newProtocolCode = default;
        int num;
        // The header read returns zero once the message ends, which stops the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            value = EnsureReqChangeItemOption(value, source);
            if (num == 1) {
                int num2 = source.ReadInt32();
                // Field 1 is stored only if it falls within one of the code ranges; any other
                // number is handed to the reader's enum exception rather than being cast.
                if (IsReqChangeItemOptionCode(num2)) {
                    newProtocolCode = (BS.ProtocolCode)num2;
                } else {
                    source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
                }
                value.code = newProtocolCode;
                continue;
            }
            if (num == 2) {
                long num3 = source.ReadInt64();
                value.itemSeq = num3;
                continue;
            }
            if (num == 3) {
                bool num4 = source.ReadBoolean();
                value.discount = num4;
                continue;
            }
            // Unrecognised field numbers are kept as extension data instead of being dropped.
            source.AppendExtensionData(value);
        }
        // Guarantees a non-null result even for an empty message with no fields, returning a fresh
        // instance in that case.
        value = EnsureReqChangeItemOption(value, source);
        return value;
    }
}
