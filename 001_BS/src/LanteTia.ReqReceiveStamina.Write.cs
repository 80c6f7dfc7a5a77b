public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Field 1 is left out of the output when the code equals this value; any other value is
    /// written.
    /// </summary>
    private const int DefaultReqReceiveStaminaCode = 20913;

    /// <summary>
    /// Each entry is an inclusive pair of lowest and highest accepted values for the code. For
    /// example, 20913 passes because 20901 &lt;= 20913 &lt;= 20928.
    /// </summary>
    private static readonly int[][] KnownProtocolCodeRanges_ReqReceiveStaminaWrite =
    {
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

    private static bool IsKnownProtocolCode_ReqReceiveStaminaWrite(int value)
    {
        // Linear scan: it returns true at the first range containing the value and false if none
        // does, so negative values and gaps between ranges are rejected.
        foreach (int[] range in KnownProtocolCodeRanges_ReqReceiveStaminaWrite)
        {
            if (value >= range[0] && value <= range[1]) return true;
        }
        return false;
    }

    private static void Write(global::BS.ReqReceiveStamina obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is written. A derived instance is rejected through
        // ThrowUnexpectedSubtype before any bytes are produced.
        if((object) obj.GetType() != (object) typeof(global::BS.ReqReceiveStamina)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqReceiveStamina), obj.GetType());
        global::BS.ProtocolCode code = obj.code;
        // The header comes after this default check, so a default code adds no bytes at all.
        if((int) code != DefaultReqReceiveStaminaCode)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if(IsKnownProtocolCode_ReqReceiveStaminaWrite((int) code))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int) code, writer);
            }
            else
            {
                // A non-default value outside every range ends serialization with an enum
                // exception, after field 1's header has already been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        long num = obj.friendId;
        // friendId is written as field 2 on every call, even when it is zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        // Any extension data held by the object is appended after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
