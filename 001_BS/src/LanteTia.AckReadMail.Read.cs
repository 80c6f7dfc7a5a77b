/*
 * Deserializes an AckReadMail from a protobuf stream: field 1 sets a validated ProtocolCode, field
 * 2 adds long values to the seqs list, and other fields are kept as extension data. The object is
 * created on first need and registered with the reader.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	private static AckReadMail Read(AckReadMail obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, ending the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (object.ReferenceEquals(obj, null))
						{
							ProtoReader.NoteObject((object)(obj = new AckReadMail()), reader);
						}
						int num = reader.ReadInt32();
						// Numbers not defined in ProtocolCode throw instead of being stored.
						if (!Enum.IsDefined(typeof(ProtocolCode), num))
						{
							reader.ThrowEnumException(typeof(ProtocolCode), num);
						}
						obj.code = (ProtocolCode)num;
						break;
					}
				case 2:
					{
						if (object.ReferenceEquals(obj, null))
						{
							ProtoReader.NoteObject((object)(obj = new AckReadMail()), reader);
						}
						List<long> list = obj.seqs;
						if (list == null)
						{
							list = new List<long>();
						}
						// Repeated values arrive either unpacked, one header per value, or packed
						// in one length-prefixed block.
						if (reader.WireType != WireType.String)
						{
							fieldNumber = reader.FieldNumber;
							// The loop keeps reading while the next header has the same field
							// number.
							do
							{
								list.Add(reader.ReadInt64());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list.Add(reader.ReadInt64());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						break;
					}
				default:
					{
						if (object.ReferenceEquals(obj, null))
						{
							ProtoReader.NoteObject((object)(obj = new AckReadMail()), reader);
						}
						reader.AppendExtensionData((IExtensible)obj);
						break;
					}
			}
		}
		// Reached when the message had no fields, so an empty message still yields an instance.
		if (object.ReferenceEquals(obj, null))
		{
			ProtoReader.NoteObject((object)(obj = new AckReadMail()), reader);
		}
		return obj;
	}
}
