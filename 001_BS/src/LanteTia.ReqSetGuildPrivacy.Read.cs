public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills the passed instance or lazily creates one, so a null input still returns a new object
	/// even when the stream holds no fields.
	/// </summary>
	private static BS.ReqSetGuildPrivacy Read(BS.ReqSetGuildPrivacy value, ProtoBuf.ProtoReader reader) {
			BS.ProtocolCode code = default(BS.ProtocolCode);
			BS.GuildPrivacy privacy = default(BS.GuildPrivacy);
			int field;
			// ReadFieldHeader gives the next field number, and zero or less ends the message.
			while ((field = reader.ReadFieldHeader()) > 0) {
				int raw;
				if (field == 1) {
					if (value == null) {
						BS.ReqSetGuildPrivacy created = new BS.ReqSetGuildPrivacy();
						// NoteObject registers the new instance with the reader before any field
						// is stored into it.
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					raw = reader.ReadInt32();
					// Only a defined ProtocolCode member is accepted; any other raw number goes to
					// ThrowEnumException.
					if (System.Enum.IsDefined(typeof(BS.ProtocolCode), raw))
						code = (BS.ProtocolCode)raw;
					else {
						reader.ThrowEnumException(typeof(BS.ProtocolCode), raw);
					}
					value.code = code;
				} else if (field == 2) {
					if (value == null) {
						BS.ReqSetGuildPrivacy created2 = new BS.ReqSetGuildPrivacy();
						ProtoBuf.ProtoReader.NoteObject(created2, reader);
						value = created2;
					}
					raw = reader.ReadInt32();
					if (System.Enum.IsDefined(typeof(BS.GuildPrivacy), raw))
						privacy = (BS.GuildPrivacy)raw;
					else {
						reader.ThrowEnumException(typeof(BS.GuildPrivacy), raw);
					}
					value.privacy = privacy;
				} else {
					if (value == null) {
						BS.ReqSetGuildPrivacy created3 = new BS.ReqSetGuildPrivacy();
						ProtoBuf.ProtoReader.NoteObject(created3, reader);
						value = created3;
					}
					// Field numbers other than 1 and 2 are kept as extension data rather than
					// dropped.
					reader.AppendExtensionData(value);
				}
			}
			// Handles an empty message, where the loop body never ran.
			if (value == null) {
				BS.ReqSetGuildPrivacy created4 = new BS.ReqSetGuildPrivacy();
				ProtoBuf.ProtoReader.NoteObject(created4, reader);
				value = created4;
			}
			return value;
		}
}
