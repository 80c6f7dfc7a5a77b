public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns true only when value lies in one of the inclusive ranges below or equals 40001; Read
    /// runs this before it casts field 1 to ProtocolCode. For example, 20062 passes and 20063
    /// fails, and 34025 also fails because it falls between the 34021–34024 and 34027–34045 ranges.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqUseCoupon(int value)
    {
        // Each range is tested in ascending order with short-circuit OR, so the first matching
        // range ends the check; zero is accepted but no negative number matches any range.
        return (value >= 0 && value <= 3)
            || (value >= 10 && value <= 21)
            || (value >= 10001 && value <= 10050)
            || (value >= 10101 && value <= 10112)
            || (value >= 20001 && value <= 20062)
            || (value >= 20101 && value <= 20112)
            || (value >= 20201 && value <= 20204)
            || (value >= 20521 && value <= 20526)
            || (value >= 20601 && value <= 20610)
            || (value >= 20701 && value <= 20738)
            || (value >= 20801 && value <= 20815)
            || (value >= 20901 && value <= 20928)
            || (value >= 21001 && value <= 21006)
            || (value >= 30000 && value <= 30017)
            || (value >= 31001 && value <= 31028)
            || (value >= 32001 && value <= 32010)
            || (value >= 33001 && value <= 33020)
            || (value >= 34001 && value <= 34018)
            || (value >= 34021 && value <= 34024)
            || (value >= 34027 && value <= 34045)
            || (value >= 35000 && value <= 35007)
            || (value >= 36000 && value <= 36009)
            || (value >= 37000 && value <= 37043)
            || (value >= 37100 && value <= 37101)
            || (value >= 38000 && value <= 38013)
            || (value >= 38100 && value <= 38107)
            || (value >= 39000 && value <= 39011)
            || (value >= 39100 && value <= 39107)
            || (value >= 39200 && value <= 39203)
            || (value >= 39300 && value <= 39307)
            || (value >= 39400 && value <= 39405)
            || value == 40001
            || (value >= 40100 && value <= 40105)
            || (value >= 40200 && value <= 40201)
            || (value >= 40300 && value <= 40301)
            || (value >= 40400 && value <= 40403)
            || (value >= 40500 && value <= 40511)
            || (value >= 40610 && value <= 40617)
            || (value >= 40700 && value <= 40701)
            || (value >= 40800 && value <= 40801)
            || (value >= 40900 && value <= 40901)
            || (value >= 41000 && value <= 41001)
            || (value >= 42001 && value <= 42008)
            || (value >= 42013 && value <= 42021)
            || (value >= 50001 && value <= 50015);
    }

    /// <summary>
    /// Loops over field headers until ReadFieldHeader returns zero or less, creating a ReqUseCoupon
    /// the first time one is needed, and returns it; when a non-null instance is passed in it is
    /// filled in place, so fields missing from the stream keep their current values.
    /// </summary>
    private static global::BS.ReqUseCoupon Read(global::BS.ReqUseCoupon instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code between the range check and the assignment; it reaches instance
        // only when field 1 is present.
        global::BS.ProtocolCode data = default(global::BS.ProtocolCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created lazily and passed to NoteObject before any field
                        // is written to it, so the reader has it registered as the object under
                        // construction.
                        if (instance == null)
                        {
                            global::BS.ReqUseCoupon reqUseCoupon = new global::BS.ReqUseCoupon();
                            global::ProtoBuf.ProtoReader.NoteObject(reqUseCoupon, source);
                            instance = reqUseCoupon;
                        }
                        // Field 1 arrives as a plain 32-bit integer and is cast to ProtocolCode
                        // only after it passes the range check.
                        int value = source.ReadInt32();
                        if (IsKnownProtocolCode_ReqUseCoupon(value))
                        {
                            data = (global::BS.ProtocolCode)value;
                        }
                        else
                        {
                            // A value outside every range, such as 99, goes to ThrowEnumException
                            // instead of being assigned to data.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                        }
                        instance.code = data;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::BS.ReqUseCoupon reqUseCoupon2 = new global::BS.ReqUseCoupon();
                            global::ProtoBuf.ProtoReader.NoteObject(reqUseCoupon2, source);
                            instance = reqUseCoupon2;
                        }
                        string text = source.ReadString();
                        // A null result leaves the existing coupon unchanged instead of
                        // overwriting it with null.
                        if (text != null)
                        {
                            instance.coupon = text;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::BS.ReqUseCoupon reqUseCoupon3 = new global::BS.ReqUseCoupon();
                            global::ProtoBuf.ProtoReader.NoteObject(reqUseCoupon3, source);
                            instance = reqUseCoupon3;
                        }
                        // Field numbers other than 1 and 2 are kept as extension data on the
                        // instance instead of being skipped.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // When the stream has no fields the loop body never runs, so a caller that passed null
        // still gets a new, noted ReqUseCoupon back.
        if (instance == null)
        {
            global::BS.ReqUseCoupon reqUseCoupon4 = new global::BS.ReqUseCoupon();
            global::ProtoBuf.ProtoReader.NoteObject(reqUseCoupon4, source);
            instance = reqUseCoupon4;
        }
        return instance;
    }
}
