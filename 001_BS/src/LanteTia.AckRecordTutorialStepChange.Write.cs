/*
 * Serializes an AckRecordTutorialStepChange to protobuf, writing its code as field 1 only when it
 * differs from the default, then appending any extension data.
 */
using System;
using System.Runtime.CompilerServices;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// A code equal to this value is left out of the output.
	/// </summary>
	private const int AckRecordTutorialStepChangeDefaultCode = 38013;

	private static void Write(AckRecordTutorialStepChange ackRecordTutorialStepChange, ProtoWriter protoWriter)
	{
		// Any subclass instance throws instead of being written.
		if (ackRecordTutorialStepChange.GetType() != typeof(AckRecordTutorialStepChange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AckRecordTutorialStepChange), ackRecordTutorialStepChange.GetType());
		}
		ProtocolCode code = ackRecordTutorialStepChange.code;
		if ((int)code != AckRecordTutorialStepChangeDefaultCode)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtocolCode protocolCode = code;
			// Codes not defined in ProtocolCode throw instead of being written.
			if (Enum.IsDefined(typeof(ProtocolCode), protocolCode))
			{
				ProtoWriter.WriteInt32((int)protocolCode, protoWriter);
			}
			else
			{
				ProtoWriter.ThrowEnumException(protoWriter, protocolCode);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)ackRecordTutorialStepChange, protoWriter);
	}
}
