/*
 * Serializes an AckSendStamina to protobuf: the code goes in field 1 as a varint unless it is
 * ACK_SendStamina, friend and metric go in fields 2 and 3 as nested messages when non-null, and
 * any stored extension data follows.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel
{
	private static void Write(AckSendStamina value, ProtoWriter dest)
	{
		// Subtypes are rejected because only this exact type's fields are written.
		if (value.GetType() != typeof(AckSendStamina)) TypeModel.ThrowUnexpectedSubtype(typeof(AckSendStamina), value.GetType());
		ProtocolCode code = value.code;
		// ACK_SendStamina is treated as the default and not written.
		if (code != ProtocolCode.ACK_SendStamina)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Undefined enum values throw instead of being written as raw integers.
			if (Enum.IsDefined(typeof(ProtocolCode), code))
			{
				ProtoWriter.WriteInt32((int)code, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, code);
			}
		}
		Friend friend = value.friend;
		if (friend != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// The token must reach EndSubItem so the nested message's length is closed.
			SubItemToken token = ProtoWriter.StartSubItem(friend, dest);
			Write(friend, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Metric metric = value.metric;
		if (metric != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(metric, dest);
			Write(metric, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
