/*
 * Deserializes an AckStartTransform message from a protobuf-net ProtoReader, one field at a time.
 * Field 1 is an int32 code that must fall in a fixed set of ProtocolCode ranges. Fields 2 and 3
 * are nested messages decoded by the matching Read overloads on this same class, and any other
 * field number is kept as extension data. When a caller passes an existing instance, fields found
 * in the stream are written over it, so the data is merged rather than replaced.
 */
using ProtoBuf;
using BS;
using ProtoBuf.Meta;
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Returns the instance passed in, or a new one if it was null, filled from the current message.
/// </summary>
private static global::BS.AckStartTransform Read( global::BS.AckStartTransform instance, global::ProtoBuf.ProtoReader source)
{
global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
int fieldNumber;
// ReadFieldHeader returns zero or less at the end of this message, so the loop stops at the
// message boundary.
while((fieldNumber = source.ReadFieldHeader()) > 0) {
	switch (fieldNumber) {
	case 1:
		// The object is created only when the first field arrives, and NoteObject registers it
		// with the reader.
		if(instance == null) { instance = new global::BS.AckStartTransform(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		int codeValue = source.ReadInt32();
		// Membership is tested range by range: for example, 10025 lies in 10001–10050 and passes,
		// while 5 falls between 3 and 10 and fails.
		bool knownCode =
			(codeValue >= 0 && codeValue <= 3) ||
			(codeValue >= 10 && codeValue <= 21) ||
			(codeValue >= 10001 && codeValue <= 10050) ||
			(codeValue >= 10101 && codeValue <= 10112) ||
			(codeValue >= 20001 && codeValue <= 20062) ||
			(codeValue >= 20101 && codeValue <= 20112) ||
			(codeValue >= 20201 && codeValue <= 20204) ||
			(codeValue >= 20521 && codeValue <= 20526) ||
			(codeValue >= 20601 && codeValue <= 20610) ||
			(codeValue >= 20701 && codeValue <= 20738) ||
			(codeValue >= 20801 && codeValue <= 20815) ||
			(codeValue >= 20901 && codeValue <= 20928) ||
			(codeValue >= 21001 && codeValue <= 21006) ||
			(codeValue >= 30000 && codeValue <= 30017) ||
			(codeValue >= 31001 && codeValue <= 31028) ||
			(codeValue >= 32001 && codeValue <= 32010) ||
			(codeValue >= 33001 && codeValue <= 33020) ||
			(codeValue >= 34001 && codeValue <= 34018) ||
			(codeValue >= 34021 && codeValue <= 34024) ||
			(codeValue >= 34027 && codeValue <= 34045) ||
			(codeValue >= 35000 && codeValue <= 35007) ||
			(codeValue >= 36000 && codeValue <= 36009) ||
			(codeValue >= 37000 && codeValue <= 37043) ||
			(codeValue >= 37100 && codeValue <= 37101) ||
			(codeValue >= 38000 && codeValue <= 38013) ||
			(codeValue >= 38100 && codeValue <= 38107) ||
			(codeValue >= 39000 && codeValue <= 39011) ||
			(codeValue >= 39100 && codeValue <= 39107) ||
			(codeValue >= 39200 && codeValue <= 39203) ||
			(codeValue >= 39300 && codeValue <= 39307) ||
			(codeValue >= 39400 && codeValue <= 39405) ||
			codeValue == 40001 ||
			(codeValue >= 40100 && codeValue <= 40105) ||
			(codeValue >= 40200 && codeValue <= 40201) ||
			(codeValue >= 40300 && codeValue <= 40301) ||
			(codeValue >= 40400 && codeValue <= 40403) ||
			(codeValue >= 40500 && codeValue <= 40511) ||
			(codeValue >= 40610 && codeValue <= 40617) ||
			(codeValue >= 40700 && codeValue <= 40701) ||
			(codeValue >= 40800 && codeValue <= 40801) ||
			(codeValue >= 40900 && codeValue <= 40901) ||
			(codeValue >= 41000 && codeValue <= 41001) ||
			(codeValue >= 42001 && codeValue <= 42008) ||
			(codeValue >= 42013 && codeValue <= 42021) ||
			(codeValue >= 50001 && codeValue <= 50015);
		// A value outside every range is reported through ThrowEnumException instead of being
		// cast.
		if(!knownCode) source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
		code = (global::BS.ProtocolCode)codeValue;
		instance.code = code;
		break;
	case 2:
		if(instance == null) { instance = new global::BS.AckStartTransform(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		// The current soulshop is handed to Read so a nested message merges into it instead of
		// replacing it.
		global::BS.SoulShop soulshop = instance.soulshop;
		// StartSubItem and EndSubItem bracket the nested read so it stops at the length-limited
		// sub-message.
		var token_ = ProtoBuf.ProtoReader.StartSubItem(source);
		var hpd_ = Read(soulshop, source);
		ProtoBuf.ProtoReader.EndSubItem(token_, source);
		// The field is overwritten only when the nested read returns an object.
		if(hpd_ != null) instance.soulshop = hpd_;
		break;
	case 3:
		if(instance == null) { instance = new global::BS.AckStartTransform(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		global::BS.Character material = instance.material;
		var token0 = ProtoBuf.ProtoReader.StartSubItem(source);
		var hpd0 = Read(material, source);
		ProtoBuf.ProtoReader.EndSubItem(token0, source);
		if(hpd0 != null) instance.material = hpd0;
		break;
	default:
		if(instance == null) { instance = new global::BS.AckStartTransform(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		// Unknown field numbers are stored as extension data on the instance, not dropped.
		source.AppendExtensionData(instance);
		break;
	}
}
// An empty message still yields a new, default instance, never null.
if(instance == null) { instance = new global::BS.AckStartTransform(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}
}
