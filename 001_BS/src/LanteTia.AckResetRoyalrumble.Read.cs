/*
 * Deserializes an AckResetRoyalrumble from a protobuf-net reader by reading field headers until
 * none remain and assigning each known field to the object. Field 1 must be a defined
 * ProtocolCode, fields 2 and 3 are integers, field 5 is a nested Resource, and unknown fields are
 * kept as extension data.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class LanteTia : TypeModel
{
	private static AckResetRoyalrumble Read(AckResetRoyalrumble obj, ProtoReader reader)
	{
		ProtocolCode code = default(ProtocolCode);
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int num;
			switch (field)
			{
			case 1:
			{
				// The object is created only when the first field arrives and is registered with
				// the reader before any field is assigned.
				if (obj == null)
				{
					AckResetRoyalrumble created = new AckResetRoyalrumble();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				num = reader.ReadInt32();
				// An integer with no ProtocolCode member makes the reader throw rather than store
				// it.
				if (!Enum.IsDefined(typeof(ProtocolCode), num))
				{
					reader.ThrowEnumException(typeof(ProtocolCode), num);
				}
				code = (ProtocolCode)num;
				obj.code = code;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					AckResetRoyalrumble created = new AckResetRoyalrumble();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				num = reader.ReadInt32();
				obj.playcount = num;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					AckResetRoyalrumble created = new AckResetRoyalrumble();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				num = reader.ReadInt32();
				obj.resetcount = num;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					AckResetRoyalrumble created = new AckResetRoyalrumble();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The existing resource is passed in so the nested read can fill it, and
				// StartSubItem and EndSubItem must bracket that read.
				Resource resource = obj.resource;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Resource result = LanteTia.Read(resource, reader);
				ProtoReader.EndSubItem(token, reader);
				if (result != null)
				{
					obj.resource = result;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					AckResetRoyalrumble created = new AckResetRoyalrumble();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// A message with no fields still yields a new instance, so a null input never comes back
		// as null.
		if (obj == null)
		{
			AckResetRoyalrumble created = new AckResetRoyalrumble();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
