/*
 * Deserializes a BS.AckSellMaterial with protobuf-net's ProtoReader, reading field headers until
 * the message ends and dispatching on field number. The instance is created on the first field, or
 * at the end, so a caller may pass null or an existing object to merge into. Nested BS.Material
 * and BS.Resource messages go to sibling Read overloads between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	private static BS.AckSellMaterial Read(BS.AckSellMaterial instance, ProtoReader source)
	{
		BS.ProtocolCode code = default (BS.ProtocolCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or current sub-item, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						BS.AckSellMaterial ackSellMaterial;
						instance = ackSellMaterial = new BS.AckSellMaterial();
						// NoteObject registers the new object with the reader for its reference
						// tracking.
						ProtoReader.NoteObject(ackSellMaterial, source);
					}
					int value = source.ReadInt32();
					// An integer matching no ProtocolCode member makes ThrowEnumException raise
					// instead of storing it.
					if (!Enum.IsDefined(typeof(BS.ProtocolCode), value))
					{
						source.ThrowEnumException(typeof(BS.ProtocolCode), value);
					}
					code = (BS.ProtocolCode)value;
					instance.code = code;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						BS.AckSellMaterial ackSellMaterial2;
						instance = ackSellMaterial2 = new BS.AckSellMaterial();
						ProtoReader.NoteObject(ackSellMaterial2, source);
					}
					List<BS.Material> materials = instance.materials;
					if (materials == null)
					{
						materials = new List<BS.Material>();
					}
					int field = source.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it repeats this field
					// number, so consecutive materials are read in one pass.
					do
					{
						List<BS.Material> list = materials;
						SubItemToken token = ProtoReader.StartSubItem(source);
						BS.Material item = Read((BS.Material)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						BS.AckSellMaterial ackSellMaterial3;
						instance = ackSellMaterial3 = new BS.AckSellMaterial();
						ProtoReader.NoteObject(ackSellMaterial3, source);
					}
					List<long> seqs = instance.seqs;
					if (seqs == null)
					{
						seqs = new List<long>();
					}
					// Repeated int64 values may arrive one per header or packed into one
					// length-delimited block (WireType.String), and both forms are accepted.
					if (source.WireType != WireType.String)
					{
						int field2 = source.FieldNumber;
						do
						{
							seqs.Add(source.ReadInt64());
						}
						while (source.TryReadFieldHeader(field2));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							seqs.Add(source.ReadInt64());
						}
						ProtoReader.EndSubItem(token2, source);
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						BS.AckSellMaterial ackSellMaterial4;
						instance = ackSellMaterial4 = new BS.AckSellMaterial();
						ProtoReader.NoteObject(ackSellMaterial4, source);
					}
					BS.Resource resource = instance.resource;
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					// The existing resource is passed in so incoming fields merge into it; a null
					// result leaves the old value.
					BS.Resource resource2 = Read(resource, source);
					ProtoReader.EndSubItem(token3, source);
					BS.Resource resource3 = resource2;
					if (resource3 != null)
					{
						instance.resource = resource3;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						BS.AckSellMaterial ackSellMaterial5;
						instance = ackSellMaterial5 = new BS.AckSellMaterial();
						ProtoReader.NoteObject(ackSellMaterial5, source);
					}
					// Unknown field numbers are kept as extension data rather than dropped.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// An empty message still yields a non-null instance.
		if (instance == null)
		{
			BS.AckSellMaterial ackSellMaterial6;
			instance = ackSellMaterial6 = new BS.AckSellMaterial();
			ProtoReader.NoteObject(ackSellMaterial6, source);
		}
		return instance;
	}
}
