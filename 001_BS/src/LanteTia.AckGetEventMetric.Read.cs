/*
 * Deserializes a BS.AckGetEventMetric from a protobuf reader by walking field headers and mapping
 * fields 1 to 6 onto code, type, amount, rewarded, starttime and updatetime. Both enum fields are
 * checked against their defined values, and unknown field numbers are kept as extension data. A
 * passed-in instance is filled in place; otherwise one is created on the first field and
 * registered with the reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	private static global::BS.AckGetEventMetric Read(global::BS.AckGetEventMetric instance, ProtoBuf.ProtoReader source)
	{
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		global::BS.EventType eventType = default(global::BS.EventType);
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int value;

			switch (fieldNumber)
			{
				case 1:
					// The object is created only when a field first arrives, and NoteObject
					// registers it with the reader before any field is assigned.
					if ((object)instance == null)
					{
						global::BS.AckGetEventMetric newInst = new global::BS.AckGetEventMetric();
						
						ProtoReader.NoteObject(newInst, source);
						
						instance = newInst;
					}
					
					value = source.ReadInt32();
					
					// An undefined number, for example 99 when no ProtocolCode has that value,
					// goes to ThrowEnumException, so the read fails instead of storing it.
					if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), value))
					{
						code = (global::BS.ProtocolCode)value;
					}
					else
					{
						source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
					}
					
					instance.code = code;
					
					break;
				case 2:
					if ((object)instance == null)
					{
						global::BS.AckGetEventMetric newInst = new global::BS.AckGetEventMetric();
						
						ProtoReader.NoteObject(newInst, source);
						
						instance = newInst;
					}
					
					value = source.ReadInt32();
					
					if (global::System.Enum.IsDefined(typeof(global::BS.EventType), value))
					{
						eventType = (global::BS.EventType)value;
					}
					else
					{
						source.ThrowEnumException(typeof(global::BS.EventType), value);
					}
					
					instance.type = eventType;
					
					break;
				case 3:
					if ((object)instance == null)
					{
						global::BS.AckGetEventMetric newInst = new global::BS.AckGetEventMetric();
						
						ProtoReader.NoteObject(newInst, source);
						
						instance = newInst;
					}
					
					value = source.ReadInt32();
					
					instance.amount = value;
					
					break;
				case 4:
					if ((object)instance == null)
					{
						global::BS.AckGetEventMetric newInst = new global::BS.AckGetEventMetric();
						
						ProtoReader.NoteObject(newInst, source);
						
						instance = newInst;
					}
					
					value = source.ReadInt32();
					
					instance.rewarded = value;
					
					break;
				case 5:
					if ((object)instance == null)
					{
						global::BS.AckGetEventMetric newInst = new global::BS.AckGetEventMetric();
						
						ProtoReader.NoteObject(newInst, source);
						
						instance = newInst;
					}
					
					// The time variable declared here is reused by case 6, since all cases share
					// the switch scope.
					long time = source.ReadInt64();
					
					instance.starttime = time;
					
					break;
				case 6:
					if ((object)instance == null)
					{
						global::BS.AckGetEventMetric newInst = new global::BS.AckGetEventMetric();
						
						ProtoReader.NoteObject(newInst, source);
						
						instance = newInst;
					}
					
					time = source.ReadInt64();
					
					instance.updatetime = time;
					
					break;
				default:
					if ((object)instance == null)
					{
						global::BS.AckGetEventMetric newInst = new global::BS.AckGetEventMetric();
						
						ProtoReader.NoteObject(newInst, source);
						
						instance = newInst;
					}
					
					// Unrecognised fields are stored as extension data on the instance.
					source.AppendExtensionData(instance);
					
					break;
			}
		}

		// An empty message still returns a new, registered object instead of null.
		if ((object)instance == null)
		{
			global::BS.AckGetEventMetric newInst = new global::BS.AckGetEventMetric();
			
			ProtoReader.NoteObject(newInst, source);
			
			instance = newInst;
		}

		return instance;
	}
}
