public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Pairs of inclusive lower and upper bounds for the codes accepted as BS.ProtocolCode; the
    /// array must keep an even length, since the lookup reads two entries per step.
    /// </summary>
    private static readonly int[] ProtocolCodeRanges =
    {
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
        50001, 50015,
    };

    private static bool IsProtocolCode(int code)
    {
        for (int i = 0; i < ProtocolCodeRanges.Length; i += 2)
        {
            // Scans the pairs in order, so 10050 matches the pair 10001..10050 and returns true,
            // while 22 lies between 21 and 10001, matches no pair and falls through to false.
            if (code >= ProtocolCodeRanges[i] && code <= ProtocolCodeRanges[i + 1]) return true;
        }
        return false;
    }

    /// <summary>
    /// Fills an existing AckAddCharacter, or builds one, from the fields left in the reader, and
    /// returns it.
    /// </summary>
    private static global::BS.AckAddCharacter Read(global::BS.AckAddCharacter value, global::ProtoBuf.ProtoReader source)
    {
        BS.ProtocolCode enumerated = default(BS.ProtocolCode);
        int field;
        // The loop ends when the reader reports a field number of zero, meaning the current
        // message has no more fields.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created lazily here and in the other branches, so a
                    // caller-supplied value is kept and filled in place.
                    if (value == null)
                    {
                        value = new global::BS.AckAddCharacter();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    int code = source.ReadInt32();
                    if (IsProtocolCode(code))
                    {
                        enumerated = (BS.ProtocolCode)code;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), code);
                    }
                    value.code = enumerated;
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::BS.AckAddCharacter();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    BS.Character character = value.character;
                    // The start and end calls must pair up so that reading stays within the nested
                    // message's bytes.
                    var token__ = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    character = Read(character, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token__, source);
                    // A null result leaves any character already on the value unchanged.
                    if (character != null) value.character = character;
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BS.AckAddCharacter();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Unrecognised field numbers are kept as extension data on the object rather
                    // than dropped.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // With no fields at all, a new noted instance is still returned, so the result is never
        // null.
        if (value == null)
        {
            value = new global::BS.AckAddCharacter();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
