/*
 * Serializes a BS.AckKickGuildMember to protobuf. It writes the enum as field 1, then the guild
 * and member as nested messages (fields 2 and 3) through other Write overloads, and finally any
 * extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	private static void Write(BS.AckKickGuildMember a, ProtoWriter b) {
		if ((object)a.GetType() != (object)typeof(BS.AckKickGuildMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckKickGuildMember), a.GetType());
		// The code field is omitted entirely when it equals AckKickGuildMember.
		if (a.code != BS.ProtocolCode.AckKickGuildMember) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Undefined enum values throw instead of being written.
			if (Enum.IsDefined(typeof(BS.ProtocolCode), a.code)) {
				ProtoWriter.WriteInt32((Int32)a.code, b);
			} else {
				ProtoWriter.ThrowEnumException(b, a.code);
			}
		}
		if ((object)a.guild != (object)null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			// Each StartSubItem must pair with an EndSubItem so the nested length prefix is
			// completed.
			var tok = ProtoWriter.StartSubItem(a.guild, b);
			Write(a.guild, b);
			ProtoWriter.EndSubItem(tok, b);
		}
		if ((object)a.member != (object)null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			var tok = ProtoWriter.StartSubItem(a.member, b);
			Write(a.member, b);
			ProtoWriter.EndSubItem(tok, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
}
