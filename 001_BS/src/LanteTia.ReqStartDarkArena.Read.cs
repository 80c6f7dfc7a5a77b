public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Inclusive lower and upper bounds of the accepted code values, one pair per row; a value is
    /// valid if any row contains it.
    /// </summary>
    private static readonly int[,] ReqStartDarkArenaCodeRanges =
    {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 }, { 20601, 20610 },
        { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 }, { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 },
        { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Scans each row in order and stops at the first match, so 15 passes through the {10, 21} row,
    /// while 22 falls in the gap before 10001 and returns false.
    /// </summary>
    private static bool IsReqStartDarkArenaCode(int value)
    {
        for (int i = 0; i < ReqStartDarkArenaCodeRanges.GetLength(0); i++)
        {
            if (value >= ReqStartDarkArenaCodeRanges[i, 0] && value <= ReqStartDarkArenaCodeRanges[i, 1]) return true;
        }
        return false;
    }

    /// <summary>
    /// Fills the given instance, or creates one, from the reader's fields until no field header is
    /// left; field 1 becomes code, field 2 becomes targetId, and any other field is kept as
    /// extension data.
    /// </summary>
    private static global::BS.ReqStartDarkArena Read(global::BS.ReqStartDarkArena obj, ProtoBuf.ProtoReader reader)
    {
        global::BS.ProtocolCode oneof_code = default(global::BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns 0 once the message ends, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created and registered with the reader the first time any
                    // field is seen, so every case repeats this step.
                    if (obj == null) { obj = new global::BS.ReqStartDarkArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    // A number outside the table is passed to ThrowEnumException and is not
                    // assigned to code.
                    if (IsReqStartDarkArenaCode(num))
                        oneof_code = (global::BS.ProtocolCode) num;
                    else
                        reader.ThrowEnumException(typeof(global::BS.ProtocolCode), num);
                    // If field 1 appears more than once, the last valid value wins.
                    obj.code = oneof_code;
                    break;
                case 2:
                    if (obj == null) { obj = new global::BS.ReqStartDarkArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::System.Int64 value = reader.ReadInt64();
                    obj.targetId = value;
                    break;
                default:
                    if (obj == null) { obj = new global::BS.ReqStartDarkArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Fields other than 1 and 2 are not dropped but stored on the object as
                    // extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a new, registered object with default field values rather
        // than null.
        if (obj == null) { obj = new global::BS.ReqStartDarkArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
