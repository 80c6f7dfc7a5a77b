/*
 * Serializes an AckSetDateOffset as protobuf: the code goes to field 1 only when it differs from
 * 50010, the offset always goes to field 2 as a varint, and any extension data on the value is
 * appended last.
 */
using System;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	private static void Write(BS.AckSetDateOffset value, ProtoBuf.ProtoWriter writer)
	{
		const int defaultCode = 50010;

		if (value.GetType() != typeof(BS.AckSetDateOffset)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSetDateOffset), value.GetType());
		}
		BS.ProtocolCode code = value.code;
		if ((int)code != defaultCode) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// A value outside the ProtocolCode enum throws after its header is already written.
			if (Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
				ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
			}
			else {
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		long offset = value.offset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(offset, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
