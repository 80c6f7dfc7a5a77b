/*
 * Serializes an AckSuggestDarkArena message into protobuf wire format through ProtoWriter, writing
 * each field only when it differs from its default. Field 1 is the code enum, field 2 repeats the
 * users list, field 3 is myrank and field 4 is ranktime. Nested rank entries are written by
 * calling the Write overload that takes a DarkArenaUserRank.
 */
using System;using System.Collections.Generic;using ProtoBuf;
using ProtoBuf.Meta;
using global::BS;

public sealed partial class LanteTia: ProtoBuf.Meta.TypeModel {

	private static void Write(BS.AckSuggestDarkArena value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, because a subclass's extra members would be silently
		// lost.
		if (((object)(value.GetType()) != typeof(BS.AckSuggestDarkArena)))
				TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSuggestDarkArena),(value.GetType()));
		ProtocolCode code = default(ProtocolCode);
		// RES_SUG_DARKARENA acts as the default here, so it is omitted and readers must assume it
		// when field 1 is absent.
		if (((ProtocolCode)(value.code) != ProtocolCode.RES_SUG_DARKARENA))
		{
			ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(ProtoBuf.WireType.Variant), writer);
			code = (ProtocolCode)(value.code);
			// An undefined enum value throws instead of being written as a raw integer.
			if (Enum.IsDefined(typeof(ProtocolCode), code))
			{
				ProtoWriter.WriteInt32(((int)code), writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, (object)code);
			}
		}
		if (((System.Collections.Generic.List<BS.DarkArenaUserRank>)(value.users) != null))
		{
			System.Collections.Generic.List<BS.DarkArenaUserRank>.Enumerator enumerator = ((System.Collections.Generic.List<BS.DarkArenaUserRank>)(value.users)).GetEnumerator();
			try
			{
				for (; enumerator.MoveNext(); )
				{
					BS.DarkArenaUserRank current = enumerator.Current;
					// Each element gets its own field-2 header, so the list is written unpacked,
					// and a null list writes nothing.
					ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)(ProtoBuf.WireType.String), writer);
					// The StartSubItem/EndSubItem pair builds the length prefix of the nested
					// message, so each token must be closed in order.
					ProtoBuf.SubItemToken token1 = (ProtoWriter.StartSubItem(current, writer));
					Write(current, writer);
					ProtoWriter.EndSubItem(token1, writer);
				}
			}
			finally
			{
				((System.IDisposable)(enumerator)).Dispose();
			}
		}
		if (((BS.DarkArenaUserRank)(value.myrank) != null))
		{
			ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)(ProtoBuf.WireType.String), writer);
			ProtoBuf.SubItemToken token2 = (ProtoWriter.StartSubItem(((BS.DarkArenaUserRank)(value.myrank)), writer));
			Write(((BS.DarkArenaUserRank)(value.myrank)), writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// A ranktime of 0 is treated as unset and not written.
		if (((long)(value.ranktime) != default(long)))
		{
			ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)(ProtoBuf.WireType.Variant), writer);
			ProtoWriter.WriteInt64(((long)(value.ranktime)), writer);
		}
		// Unknown fields kept by IExtensible are appended after the known ones.
		ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)), writer);
	}
}
