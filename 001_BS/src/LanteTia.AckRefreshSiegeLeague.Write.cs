/*
 * Writes a BS.AckRefreshSiegeLeague to a protobuf stream: the code enum as field 1, then league
 * and resource as nested messages in fields 2 and 3, then any extension data.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
	private static void Write(BS.AckRefreshSiegeLeague obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a subclass instance throws.
		if(obj.GetType()!=typeof(BS.AckRefreshSiegeLeague)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckRefreshSiegeLeague), obj.GetType());
		if((int)obj.code != 34016) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Values outside BS.ProtocolCode throw instead of being written.
			if(Enum.IsDefined(typeof(BS.ProtocolCode), obj.code)) {
				ProtoBuf.ProtoWriter.WriteInt32((int)obj.code, dest);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
			}
		}
		if(obj.league != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// The token pairs with EndSubItem, which completes the length-delimited block around
			// the nested Write.
			ProtoBuf.SubItemToken token_league = ProtoBuf.ProtoWriter.StartSubItem(obj.league, dest);
			Write(obj.league, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_league, dest);
		}
		if(obj.resource != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token_resource = ProtoBuf.ProtoWriter.StartSubItem(obj.resource, dest);
			Write(obj.resource, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_resource, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
