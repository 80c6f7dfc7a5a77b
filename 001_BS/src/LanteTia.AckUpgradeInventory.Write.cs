/*
 * Serializes a BS.AckUpgradeInventory as protobuf fields 1 to 3, nesting its resource through the
 * BS.Resource Write overload.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	private const int AckUpgradeInventoryDefaultCode = 20038;

	private static void Write(BS.AckUpgradeInventory value, ProtoWriter writer) {
		if (value.GetType() != typeof(BS.AckUpgradeInventory)) {
			ThrowUnexpectedSubtype(typeof(BS.AckUpgradeInventory), value.GetType());
		}
		BS.ProtocolCode code = value.code;
		// Field 1 is omitted when code equals 20038, so readers must assume that default.
		if ((int) code != AckUpgradeInventoryDefaultCode) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Undefined enum values go to ThrowEnumException rather than being written.
			if (Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
				ProtoWriter.WriteInt32((int) code, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// inventorynum is written unconditionally, even when zero.
		ProtoWriter.WriteInt32(value.inventorynum, writer);
		BS.Resource resource = value.resource;
		// A null resource leaves field 3 out entirely.
		if (resource != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(resource, writer);
			Write(resource, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
#endregion Designer generated code
