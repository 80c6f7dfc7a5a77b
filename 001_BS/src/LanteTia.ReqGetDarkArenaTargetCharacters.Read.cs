/*
 * Deserializes a BS.ReqGetDarkArenaTargetCharacters from a protobuf stream, creating the message
 * on its first field, or at the end if it has none, and returning it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	private static BS.ReqGetDarkArenaTargetCharacters Read(BS.ReqGetDarkArenaTargetCharacters message, ProtoReader reader) {
		int field;
		// ReadFieldHeader gives the next field number, and the loop stops when it yields zero at
		// the end of the message.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				// Unknown field numbers are kept on the message as extension data instead of being
				// dropped.
				default:
					if (message == null) {
						BS.ReqGetDarkArenaTargetCharacters reqGetDarkArenaTargetCharacters;
						// NoteObject registers the new instance with the reader before any of its
						// fields are filled.
						ProtoReader.NoteObject(reqGetDarkArenaTargetCharacters = new BS.ReqGetDarkArenaTargetCharacters(), reader);
						message = reqGetDarkArenaTargetCharacters;
					}
					reader.AppendExtensionData(message);
					continue;
				// Field 1 leaves the switch to reach the enum read below, which the other cases
				// skip with continue.
				case 1:
					break;
				case 2:
					if (message == null) {
						BS.ReqGetDarkArenaTargetCharacters reqGetDarkArenaTargetCharacters;
						ProtoReader.NoteObject(reqGetDarkArenaTargetCharacters = new BS.ReqGetDarkArenaTargetCharacters(), reader);
						message = reqGetDarkArenaTargetCharacters;
					}
					message.targetId = reader.ReadInt64();
					continue;
			}
			if (message == null) {
				BS.ReqGetDarkArenaTargetCharacters reqGetDarkArenaTargetCharacters;
				ProtoReader.NoteObject(reqGetDarkArenaTargetCharacters = new BS.ReqGetDarkArenaTargetCharacters(), reader);
				message = reqGetDarkArenaTargetCharacters;
			}
			int value = reader.ReadInt32();
			// A number with no matching BS.ProtocolCode member makes the reader throw instead of
			// storing it.
			if (!Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
				reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
			}
			message.code = (BS.ProtocolCode)value;
		}
		// An empty stream still yields an empty message, so the method never returns null.
		if (message == null) {
			BS.ReqGetDarkArenaTargetCharacters reqGetDarkArenaTargetCharacters;
			ProtoReader.NoteObject(reqGetDarkArenaTargetCharacters = new BS.ReqGetDarkArenaTargetCharacters(), reader);
			message = reqGetDarkArenaTargetCharacters;
		}
		return message;
	}
}
