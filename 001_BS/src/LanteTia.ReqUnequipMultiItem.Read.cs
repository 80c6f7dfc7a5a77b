/*
 * Deserializes a BS.ReqUnequipMultiItem from a protobuf stream: field 1 becomes a validated
 * ProtocolCode, field 2 becomes charSeq, and unknown fields are kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static BS.ReqUnequipMultiItem Read(BS.ReqUnequipMultiItem instance, ProtoReader source)
    {
        BS.ProtocolCode code=default;
				int num;
				// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
        			{
						    // The instance is created on the first field read and registered with
						    // NoteObject; a caller-supplied instance is filled in place.
						    if (instance == null)
						    {
						        instance = new BS.ReqUnequipMultiItem();
						        ProtoReader.NoteObject(instance, source);
						    }
        					int num2 = source.ReadInt32();
        					// A value with no ProtocolCode member throws here instead of being
        					// stored.
        					if (!Enum.IsDefined(typeof(BS.ProtocolCode), num2))
        					{
        					    source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
        					}
        					code = (BS.ProtocolCode)num2;
        					instance.code = code;
        					break;
                                }
						case 2:
                                {
        					if (instance == null)
        					{
        					    instance = new BS.ReqUnequipMultiItem();
        					    ProtoReader.NoteObject(instance, source);
        					}
        					long num3 = source.ReadInt64();
        					instance.charSeq = num3;
        					break;
                                }
						default:
        				{
        					if (instance == null)
        					{
        					    instance = new BS.ReqUnequipMultiItem();
        					    ProtoReader.NoteObject(instance, source);
        					}
        					source.AppendExtensionData(instance);
        					break;
        				}
					}
				}
				// An empty message still yields a new instance, never null.
				if (instance == null)
				{
				    instance = new BS.ReqUnequipMultiItem();
				    ProtoReader.NoteObject(instance, source);
				}
				return instance;
    }
}
