/*
 * Deserializes a ReqEndTransform from a protobuf reader, filling field 1 as a checked ProtocolCode
 * and field 2 as an int slot, and keeping any other field as extension data. The object is created
 * and noted with the reader on the first field, or after the loop if none came.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// A non-null value is filled in place; null makes the method allocate one.
	/// </summary>
	private static ReqEndTransform Read(ReqEndTransform value, ProtoReader source)
	{
		ProtocolCode code = default(ProtocolCode);

		int field;
		// A header of 0 marks the end of the message and stops the loop.
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1: {
				if(value == null)
				{
					ReqEndTransform reference = new ReqEndTransform();
					ProtoReader.NoteObject(reference, source);
					value = reference;
				}
				int tmpProtocolCode = source.ReadInt32();
				// Numbers not defined in ProtocolCode raise an error instead of being stored.
				if(!Enum.IsDefined(typeof(ProtocolCode), tmpProtocolCode))
				{
					source.ThrowEnumException(typeof(ProtocolCode), tmpProtocolCode);
				}
				code = (ProtocolCode)tmpProtocolCode;
				value.code = code;
				break;
			}
			case 2: {
				if(value == null)
				{
					ReqEndTransform reference = new ReqEndTransform();
					ProtoReader.NoteObject(reference, source);
					value = reference;
				}
				int slot = (int)source.ReadInt32();
				value.slot = slot;
				break;
			}
			default: {
				if(value == null)
				{
					ReqEndTransform reference = new ReqEndTransform();
					ProtoReader.NoteObject(reference, source);
					value = reference;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		// An empty message still returns a new default instance, never null.
		if(value == null)
		{
			ReqEndTransform reference = new ReqEndTransform();
			ProtoReader.NoteObject(reference, source);
			value = reference;
		}
		return value;
	}
}
