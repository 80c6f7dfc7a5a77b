/*
 * Deserializes a BS.AckShout from a protobuf stream by reading field headers until the reader
 * returns zero. Field 1 is read as an int32, checked against the listed ProtocolCode ranges and
 * stored in code, and every other field is kept as extension data on the object. The instance
 * passed in is filled if there is one; otherwise one is created when first needed and registered
 * with the reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Returns obj filled in place, or a new instance when obj is null, even for an empty message.
	/// </summary>
	private static global::BS.AckShout Read(global::BS.AckShout obj, ProtoReader source)
	{
		global::BS.ProtocolCode variant = default(global::BS.ProtocolCode);
		int num;
		// ReadFieldHeader returns the field number, or zero at the end of the message.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// NoteObject registers the new instance with the reader before any field is set on
				// it.
				if (obj == null)
				{
					global::BS.AckShout created = new global::BS.AckShout();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				// Only values in these ranges are accepted: 15 lies in 10 to 21 and is cast, while
				// 5 lies in none and goes to the throw branch.
				bool known =
					(value >= 0 && value <= 3) ||
					(value >= 10 && value <= 21) ||
					(value >= 10001 && value <= 10050) ||
					(value >= 10101 && value <= 10112) ||
					(value >= 20001 && value <= 20062) ||
					(value >= 20101 && value <= 20112) ||
					(value >= 20201 && value <= 20204) ||
					(value >= 20521 && value <= 20526) ||
					(value >= 20601 && value <= 20610) ||
					(value >= 20701 && value <= 20738) ||
					(value >= 20801 && value <= 20815) ||
					(value >= 20901 && value <= 20928) ||
					(value >= 21001 && value <= 21006) ||
					(value >= 30000 && value <= 30017) ||
					(value >= 31001 && value <= 31028) ||
					(value >= 32001 && value <= 32010) ||
					(value >= 33001 && value <= 33020) ||
					(value >= 34001 && value <= 34018) ||
					(value >= 34021 && value <= 34024) ||
					(value >= 34027 && value <= 34045) ||
					(value >= 35000 && value <= 35007) ||
					(value >= 36000 && value <= 36009) ||
					(value >= 37000 && value <= 37043) ||
					(value >= 37100 && value <= 37101) ||
					(value >= 38000 && value <= 38013) ||
					(value >= 38100 && value <= 38107) ||
					(value >= 39000 && value <= 39011) ||
					(value >= 39100 && value <= 39107) ||
					(value >= 39200 && value <= 39203) ||
					(value >= 39300 && value <= 39307) ||
					(value >= 39400 && value <= 39405) ||
					value == 40001 ||
					(value >= 40100 && value <= 40105) ||
					(value >= 40200 && value <= 40201) ||
					(value >= 40300 && value <= 40301) ||
					(value >= 40400 && value <= 40403) ||
					(value >= 40500 && value <= 40511) ||
					(value >= 40610 && value <= 40617) ||
					(value >= 40700 && value <= 40701) ||
					(value >= 40800 && value <= 40801) ||
					(value >= 40900 && value <= 40901) ||
					(value >= 41000 && value <= 41001) ||
					(value >= 42001 && value <= 42008) ||
					(value >= 42013 && value <= 42021) ||
					(value >= 50001 && value <= 50015);
				if (known)
				{
					variant = (global::BS.ProtocolCode)value;
				}
				else
				{
					// ThrowEnumException throws, so code is never assigned a value outside the
					// ranges.
					source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
				}
				obj.code = variant;
				continue;
			}
			if (obj == null)
			{
				global::BS.AckShout created = new global::BS.AckShout();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			// Fields other than 1 are stored on obj instead of being skipped.
			source.AppendExtensionData(obj);
		}
		// A message with no fields still yields a new, registered instance instead of null.
		if (obj == null)
		{
			global::BS.AckShout created = new global::BS.AckShout();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
}
