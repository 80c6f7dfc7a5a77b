sealed public partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads protobuf fields into a ReqStartTransform, reusing the passed instance or creating one
	/// when first needed; the returned object is never null, even for an empty message.
	/// </summary>
	private static global::BS.ReqStartTransform Read(global::BS.ReqStartTransform instance, global::ProtoBuf.ProtoReader source)
		{
			global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the message, which ends the loop; fields
			// may arrive in any order, and a repeated field overwrites the earlier value.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						// NoteObject registers the new object with the reader right after
						// creation, before any field value is stored.
						if ((object)instance == null) {
							instance = new global::BS.ReqStartTransform();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int codeValue = source.ReadInt32();
					
						// Only values matching a named ProtocolCode member are accepted; any other
						// number goes to ThrowEnumException.
						if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), codeValue)) {
							code = (global::BS.ProtocolCode)codeValue;
						} else {
							source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
						}
						instance.code = (global::BS.ProtocolCode)code;
						break;
				}
				case 2: {
						if ((object)instance == null) {
							instance = new global::BS.ReqStartTransform();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int value = source.ReadInt32();
						instance.slot = value;
						break;
					}
				case 3: {
						if ((object)instance == null) {
							instance = new global::BS.ReqStartTransform();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Field 3 is read as a 64-bit integer, unlike the 32-bit fields 1, 2 and
						// 4.
						long materialSeq = source.ReadInt64();
						instance.materialseq = materialSeq;
						break;
					}
				case 4: {
						if ((object)instance == null) {
							instance = new global::BS.ReqStartTransform();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int value = source.ReadInt32();
						instance.targetcode = value;
						break;
					}
				default:
					if ((object)instance == null) {
						instance = new global::BS.ReqStartTransform();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unrecognised field numbers are kept as extension data on the instance
					// instead of being dropped.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message never enters the loop body, so the object is created here with all
		// fields left at their defaults.
		if ((object)instance == null) {
			instance = new global::BS.ReqStartTransform();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
}}
