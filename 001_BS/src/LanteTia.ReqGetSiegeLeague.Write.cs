/*
 * Serializes a ReqGetSiegeLeague with protobuf-net, rejecting subtypes, writing code as varint
 * field 1 only when it differs from REQ_GetSiegeLeague, then appending extension data.
 */
using BS;
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	private static void Write(ReqGetSiegeLeague a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqGetSiegeLeague))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetSiegeLeague), a.GetType());
		}
		BS.ProtocolCode e = a.code;
		if (e != ProtocolCode.REQ_GetSiegeLeague)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// Values outside ProtocolCode throw instead of being written.
			if (Enum.IsDefined(typeof(ProtocolCode), e))
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)e, b);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(b, e);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
