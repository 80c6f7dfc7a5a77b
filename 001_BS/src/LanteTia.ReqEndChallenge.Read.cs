/*
 * Deserializes a BS.ReqEndChallenge from a protobuf-net reader, looping over field headers until
 * none remain and assigning each known field by number, while unknown fields go to extension data.
 * The object is created lazily on the first field read, or after the loop when the message is
 * empty, so the result is never null.
 */
using System;
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	private static global::BS.ReqEndChallenge Read(global::BS.ReqEndChallenge obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Creation waits for a field so a passed-in instance is reused; NoteObject registers a
			// new one with the reader.
			if (obj == null) {
				obj = new global::BS.ReqEndChallenge();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field) {
				case 1: {
					int codeValue = reader.ReadInt32();
					// An int outside ProtocolCode's defined values throws rather than being cast.
					if (!global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), codeValue)) {
						reader.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
					}
					obj.code = (global::BS.ProtocolCode)codeValue;
					break;
				}
				case 2:
					obj.difficulty = reader.ReadInt32();
					break;
				case 3:
					obj.stage = reader.ReadInt32();
					break;
				case 4:
					obj.time = reader.ReadInt32();
					break;
				case 5: {
					global::System.Collections.Generic.List<long> charSeqs = obj.charSeqs;
					if (charSeqs == null) {
						charSeqs = new global::System.Collections.Generic.List<long>();
					}
					// Accepts unpacked input, where each element has its own header and
					// TryReadFieldHeader consumes repeats of the same number, and packed input,
					// sent as one length-delimited String block.
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do {
							charSeqs.Add(reader.ReadInt64());
						} while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
							charSeqs.Add(reader.ReadInt64());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				default:
					// Other field numbers are kept through the IExtensible cast.
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
					break;
			}
		}
		if (obj == null) {
			obj = new global::BS.ReqEndChallenge();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
