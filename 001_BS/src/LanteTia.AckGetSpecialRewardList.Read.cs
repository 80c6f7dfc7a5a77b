/*
 * Reads a protobuf stream into a BS.AckGetSpecialRewardList: field 1 is a BS.ProtocolCode enum,
 * field 2 is repeated ints in packed or unpacked form, and other fields go to extension data. The
 * target is created only when a field or the end is reached, and it is registered with the reader
 * through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
	private static BS.AckGetSpecialRewardList Read(BS.AckGetSpecialRewardList a, ProtoReader b)
	{
		BS.ProtocolCode protocolCode = default(BS.ProtocolCode);
		int num;
		// The loop ends when ReadFieldHeader returns 0 at the end of the message.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					BS.AckGetSpecialRewardList ackGetSpecialRewardList3 = new BS.AckGetSpecialRewardList();
					ProtoReader.NoteObject(ackGetSpecialRewardList3, b);
					a = ackGetSpecialRewardList3;
				}
				int num3 = b.ReadInt32();
				// An int that BS.ProtocolCode does not define throws instead of being stored.
				if (Enum.IsDefined(typeof(BS.ProtocolCode), num3))
				{
					protocolCode = (BS.ProtocolCode)num3;
				}
				else
				{
					b.ThrowEnumException(typeof(BS.ProtocolCode), num3);
				}
				a.code = protocolCode;
				continue;
			}
			if (num == 2)
			{
				if (a == null)
				{
					BS.AckGetSpecialRewardList ackGetSpecialRewardList2 = new BS.AckGetSpecialRewardList();
					ProtoReader.NoteObject(ackGetSpecialRewardList2, b);
					a = ackGetSpecialRewardList2;
				}
				List<int> list = a.list;
				if (list == null)
				{
					list = new List<int>();
				}
				// A wire type other than String means unpacked values, one per header, read while
				// the next header is field 2 again.
				if (b.WireType != WireType.String)
				{
					int num2 = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(num2));
				}
				else
				{
					// The packed form is a length-delimited block of varints, read until it is
					// used up.
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token, b);
				}
				continue;
			}
			if (a == null)
			{
				BS.AckGetSpecialRewardList ackGetSpecialRewardList4 = new BS.AckGetSpecialRewardList();
				ProtoReader.NoteObject(ackGetSpecialRewardList4, b);
				a = ackGetSpecialRewardList4;
			}
			b.AppendExtensionData(a);
		}
		// When no instance was passed in and no field was read, a new empty one is returned, so
		// the result is not null.
		if (a == null)
		{
			BS.AckGetSpecialRewardList ackGetSpecialRewardList5 = new BS.AckGetSpecialRewardList();
			ProtoReader.NoteObject(ackGetSpecialRewardList5, b);
			a = ackGetSpecialRewardList5;
		}
		return a;
	}
}
