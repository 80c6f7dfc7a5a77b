/*
 * Reads a ReqAddEventMail message from a protobuf stream field by field. Field 1 is checked
 * against a fixed table of inclusive code ranges before it is cast to ProtocolCode, and fields 2
 * to 6 fill the start, end, type, message and reward members. Unrecognised field numbers are
 * stored as extension data rather than dropped. A null instance argument is replaced by a new
 * object the first time one is needed, so an empty stream still returns an instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using BS;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Each pair is an inclusive [low, high] range of allowed codes; single codes such as 30000
    /// appear as equal bounds, and the pairs are not sorted, so lookup must scan all of them.
    /// </summary>
    private static readonly int[][] EventMailCodeRanges =
    {
        new[] { 0, 3 }, new[] { 10, 21 },
        new[] { 10101, 10112 }, new[] { 10001, 10050 },
        new[] { 20001, 20012 }, new[] { 20101, 20112 }, new[] { 20013, 20014 },
        new[] { 20201, 20204 }, new[] { 20015, 20062 }, new[] { 20521, 20526 },
        new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 },
        new[] { 30000, 30000 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
        new[] { 30001, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
        new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
        new[] { 34027, 34045 }, new[] { 35000, 35007 }, new[] { 36000, 36009 },
        new[] { 37000, 37043 }, new[] { 37100, 37101 }, new[] { 38000, 38013 },
        new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 },
        new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 },
        new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
        new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
        new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
        new[] { 40900, 40901 }, new[] { 41000, 41001 }, new[] { 42001, 42008 },
        new[] { 42013, 42021 }, new[] { 50001, 50015 }
    };

    private static bool IsKnownEventMailCode(int code)
    {
        foreach (int[] range in EventMailCodeRanges)
        {
            // For example, 20013 matches the pair {20013, 20014}, while 20100 falls between 20062
            // and 20101 and matches none.
            if (code >= range[0] && code <= range[1])
                return true;
        }
        return false;
    }

    private static BS.ReqAddEventMail Read(BS.ReqAddEventMail instance, ProtoBuf.ProtoReader source)
	{

		BS.ProtocolCode value = default(BS.ProtocolCode);
		int field;
		// A header of zero or less means the end of this message, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					// The object is created and registered with the reader before any value is
					// stored.
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddEventMail(), source);
					int codeValue = source.ReadInt32();
					// A code outside every range makes the reader throw instead of storing an
					// undefined enum value.
					if (!IsKnownEventMailCode(codeValue))
						source.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
					value = (BS.ProtocolCode)codeValue;
					instance.code = value;
					break;
				case 2:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddEventMail(), source);
					long intValue = source.ReadInt64();
					instance.start = intValue;
					break;
				case 3:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddEventMail(), source);
					long intValue1 = source.ReadInt64();
					instance.end = intValue1;
					break;
				case 4:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddEventMail(), source);
					int intValue2 = source.ReadInt32();
					instance.type = intValue2;
					break;
				case 5:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddEventMail(), source);
					string stringValue = source.ReadString();
					// A null string leaves the current message unchanged.
					if (stringValue != null) instance.message = stringValue;
					break;
				case 6:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddEventMail(), source);
					string stringValue1 = source.ReadString();
					if (stringValue1 != null) instance.reward = stringValue1;
					break;
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddEventMail(), source);
					source.AppendExtensionData(instance);
					break;
			}
		}
		// This is reached with null only when the stream held no fields.
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddEventMail(), source);
		return instance;
	}
}
