/*
 * Writes a BS.ReqStartExpedition as protobuf fields: field 1 holds code only when it differs from
 * REQ_StartExpedition, field 2 always holds index, field 3 repeats once per charcodes entry, then
 * extension data is appended.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel {
	private static void Write(BS.ReqStartExpedition obj, ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		// Only the exact type is written; an instance of a subclass throws.
		if (type != typeof(BS.ReqStartExpedition)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqStartExpedition), type);
		}
		BS.ProtocolCode code = obj.code;
		if (code != BS.ProtocolCode.REQ_StartExpedition)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			BS.ProtocolCode val = code;
			// A code value outside the enum throws instead of being written as a raw integer.
			if (global::System.Enum.IsDefined(typeof(BS.ProtocolCode), val))
			{
				ProtoWriter.WriteInt32((int)val, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, val);
			}
		}
		int num = obj.index;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		System.Collections.Generic.List<int> list = obj.charcodes;
		if(list != null)
		{
			System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext())
			{
				int current = en.Current;
				// Elements are written unpacked, with one header each, so [5, 7] gives header 3,
				// 5, header 3, 7.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(current, dest);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
