/*
 * Deserializes an AckConnectGuestToPlatform message from a protobuf-net reader, filling fields 1
 * to 3 and keeping unknown fields as extension data. The instance is created lazily on the first
 * field read and registered with the reader, and an empty message still yields a new instance.
 */
using System;
using System.Reflection;
using ProtoBuf.Meta;
using ProtoBuf;
using BS;
using BS;
    //AckConnectGuestToPlatform
    public sealed partial class LanteTia : TypeModel
    {
	private static AckConnectGuestToPlatform Read(AckConnectGuestToPlatform value, ProtoReader source)
	{
		// Holds the enum's default and is overwritten only when the wire value is a defined
		// member; an undefined value goes to ThrowEnumException instead.
		ProtocolCode code = default(ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (value == null)
					{
						value = new AckConnectGuestToPlatform();
						ProtoReader.NoteObject(value, source);
					}
					int rawCode = source.ReadInt32();
					if (Enum.IsDefined(typeof(ProtocolCode), rawCode))
					{
						code = (ProtocolCode)rawCode;
					}
					else
					{
						source.ThrowEnumException(typeof(ProtocolCode), rawCode);
					}
					value.code = code;
					break;
				case 2:
					if (value == null)
					{
						value = new AckConnectGuestToPlatform();
						ProtoReader.NoteObject(value, source);
					}
					string legacyid = source.ReadString();
					// A null string leaves any existing legacyid untouched, and the same holds for
					// sid below.
					if (legacyid != null)
					{
						value.legacyid = legacyid;
					}
					break;
				case 3:
					if (value == null)
					{
						value = new AckConnectGuestToPlatform();
						ProtoReader.NoteObject(value, source);
					}
					string sid = source.ReadString();
					if (sid != null)
					{
						value.sid = sid;
					}
					break;
				default:
					if (value == null)
					{
						value = new AckConnectGuestToPlatform();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new AckConnectGuestToPlatform();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
    }
