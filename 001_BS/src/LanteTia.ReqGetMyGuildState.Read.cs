public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Inclusive lower and upper bounds of the protocol code values this reader accepts, one pair
    /// per row. The rows are not in ascending order, so a lookup must be able to scan every row
    /// rather than stop at the first higher bound.
    /// </summary>
    private static readonly int[,] ProtocolCodeRanges_ReqGetMyGuildStateRead = new int[,] {
        { 0, 3 }, { 10, 21 }, { 10101, 10112 }, { 10001, 10050 },
        { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 },
        { 20015, 20062 }, { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
        { 20801, 20815 }, { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
        { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 }, { 35000, 35007 },
        { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 }, { 38000, 38013 },
        { 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 },
        { 39300, 39307 }, { 39400, 39405 }, { 40001, 40001 }, { 40100, 40105 },
        { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 }, { 40500, 40511 },
        { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 }, { 50001, 50015 }
    };

    private static global::BS.ProtocolCode ReadBS_ProtocolCode(global::ProtoBuf.ProtoReader source) {
        int value = source.ReadInt32();
        // Scans the rows until one contains the value. For example, 10005 falls in the 10001 to
        // 10050 row and is returned, while 22 lies between 21 and 10001, matches no row and
        // reaches the enum exception.
        for (int i = 0; i < ProtocolCodeRanges_ReqGetMyGuildStateRead.GetLength(0); i++) {
            if (value >= ProtocolCodeRanges_ReqGetMyGuildStateRead[i, 0] && value <= ProtocolCodeRanges_ReqGetMyGuildStateRead[i, 1]) {
                return (global::BS.ProtocolCode)value;
            }
        }
        source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
        return default(global::BS.ProtocolCode);
    }

    /// <summary>
    /// Fills the given instance, or a new one when value is null. A repeated field 1 overwrites the
    /// code read earlier.
    /// </summary>
    private static global::BS.ReqGetMyGuildState Read(global::BS.ReqGetMyGuildState value, global::ProtoBuf.ProtoReader source) {
        global::BS.ProtocolCode membercode = default(global::BS.ProtocolCode);
        int num3;
        // The loop reads one field header after another, each giving a field number, and stops
        // when a header returns zero or less.
        while ((num3 = source.ReadFieldHeader()) > 0) {
            switch (num3) {
                case 1: {
                    // The object is created only when the first field arrives and is registered
                    // with the reader through NoteObject before any of its data is read.
                    if (value == null) {
                        global::BS.ReqGetMyGuildState obj = new global::BS.ReqGetMyGuildState();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    membercode = ReadBS_ProtocolCode(source);
                    value.code = membercode;
                    break;
                }
                default: {
                    if (value == null) {
                        global::BS.ReqGetMyGuildState obj = new global::BS.ReqGetMyGuildState();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Fields other than 1 are stored on the object as extension data rather than
                    // dropped.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message still yields a new instance whose code is left at the default value.
        if (value == null) {
            global::BS.ReqGetMyGuildState obj = new global::BS.ReqGetMyGuildState();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
}
