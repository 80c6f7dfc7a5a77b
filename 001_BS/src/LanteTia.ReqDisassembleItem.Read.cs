/*
 * Deserializes a protobuf stream into a ReqDisassembleItem: field 1 becomes a validated
 * ProtocolCode, field 2 repeated int64 item sequences, and unknown fields extension data. The
 * instance is created lazily and registered with NoteObject.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class LanteTia : TypeModel {
	private static global::BS.ReqDisassembleItem Read(global::BS.ReqDisassembleItem instance, global::ProtoBuf.ProtoReader source)
		{
			global::BS.ProtocolCode value;
			int fieldNumber;
			// A zero header marks the end of the message.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if (instance == null)
							{
								instance = new global::BS.ReqDisassembleItem();
								ProtoReader.NoteObject(instance, source);
							}
							int raw = source.ReadInt32();
							// Undefined enum numbers throw instead of being stored.
							if (!Enum.IsDefined(typeof(global::BS.ProtocolCode), raw))
								source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
							value = (global::BS.ProtocolCode)raw;
							instance.code = value;
							break;
						}
					case 2:
						{
							if (instance == null)
							{
								instance = new global::BS.ReqDisassembleItem();
								ProtoReader.NoteObject(instance, source);
							}
							var list = instance.itemSeqs;
							if (list == null) list = new List<long>();
							// The unpacked form gives each value its own header, and
							// TryReadFieldHeader keeps reading while the next header repeats this
							// field.
							if (source.WireType != WireType.String)
							{
								do
								{
									list.Add(source.ReadInt64());
								} while (source.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								// The packed form holds consecutive varints inside one
								// length-delimited block.
								global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
									list.Add(source.ReadInt64());
								ProtoReader.EndSubItem(token, source);
							}
							break;
						}
					default:
						if (instance == null)
						{
							instance = new global::BS.ReqDisassembleItem();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
				}
			}
			// A message with no fields still yields a default instance.
			if (instance == null)
			{
				instance = new global::BS.ReqDisassembleItem();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
}
