/*
 * Deserializes an AckCraftGear message from a protobuf-net ProtoReader, one field at a time. Field
 * 1 is an int32 that is checked against a set of allowed ProtocolCode values before it is stored.
 * Field 2 holds repeated Gear sub-messages, and field 3 holds one Resource sub-message. Both are
 * read by other Read overloads.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Built once, when the type is initialized.
	/// </summary>
	private static readonly HashSet<int> AckCraftGearProtocolCodes = LanteTia.BuildAckCraftGearProtocolCodes();

	private static HashSet<int> BuildAckCraftGearProtocolCodes()
	{
		// Flat pairs of inclusive bounds: "10, 21" adds the twelve codes from 10 to 21, and
		// "40001, 40001" adds only 40001.
		int[] ranges =
		{
			0, 3,
			10, 21,
			10001, 10050,
			10101, 10112,
			20001, 20062,
			20101, 20112,
			20201, 20204,
			20521, 20526,
			20601, 20610,
			20701, 20738,
			20801, 20815,
			20901, 20928,
			21001, 21006,
			30000, 30017,
			31001, 31028,
			32001, 32010,
			33001, 33020,
			34001, 34018,
			34021, 34024,
			34027, 34045,
			35000, 35007,
			36000, 36009,
			37000, 37043,
			37100, 37101,
			38000, 38013,
			38100, 38107,
			39000, 39011,
			39100, 39107,
			39200, 39203,
			39300, 39307,
			39400, 39405,
			40001, 40001,
			40100, 40105,
			40200, 40201,
			40300, 40301,
			40400, 40403,
			40500, 40511,
			40610, 40617,
			40700, 40701,
			40800, 40801,
			40900, 40901,
			41000, 41001,
			42001, 42008,
			42013, 42021,
			50001, 50015
		};
		HashSet<int> codes = new HashSet<int>();
		// Steps by two, so the array length must stay even.
		for (int i = 0; i < ranges.Length; i += 2)
		{
			for (int code = ranges[i]; code <= ranges[i + 1]; code++)
			{
				codes.Add(code);
			}
		}
		return codes;
	}

	private static AckCraftGear Read(AckCraftGear obj, ProtoReader reader)
	{
		ProtocolCode protocolCode = default(ProtocolCode);
		int fieldNumber;
		// A header of 0 marks the end of this message's data.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// Fields other than 1, 2 and 3 are kept as extension data instead of being
						// dropped.
						if (obj == null)
						{
							AckCraftGear ackCraftGear = new AckCraftGear();
							ProtoReader.NoteObject(ackCraftGear, reader);
							obj = ackCraftGear;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							AckCraftGear ackCraftGear2 = new AckCraftGear();
							ProtoReader.NoteObject(ackCraftGear2, reader);
							obj = ackCraftGear2;
						}
						// The existing resource is passed in so the nested read can merge into it.
						// obj.resource is replaced only when that read returns a non-null result.
						Resource resource = obj.resource;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Resource resource2 = LanteTia.Read(resource, reader);
						ProtoReader.EndSubItem(token, reader);
						Resource resource3 = resource2;
						if (resource3 != null)
						{
							obj.resource = resource3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						AckCraftGear ackCraftGear3 = new AckCraftGear();
						ProtoReader.NoteObject(ackCraftGear3, reader);
						obj = ackCraftGear3;
					}
					List<Gear> list = obj.gear;
					if (list == null)
					{
						list = new List<Gear>();
					}
					// Repeated entries that follow each other are read in one pass.
					// TryReadFieldHeader consumes the next header only when it repeats this field
					// number.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<Gear> list2 = list;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						Gear gear = LanteTia.Read((Gear)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list2.Add(gear);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if (obj == null)
				{
					AckCraftGear ackCraftGear5 = new AckCraftGear();
					ProtoReader.NoteObject(ackCraftGear5, reader);
					obj = ackCraftGear5;
				}
				int num = reader.ReadInt32();
				// For example, 25 lies between 21 and 10001, so it is rejected.
				if (LanteTia.AckCraftGearProtocolCodes.Contains(num))
				{
					protocolCode = (ProtocolCode)num;
				}
				else
				{
					reader.ThrowEnumException(typeof(ProtocolCode), num);
				}
				obj.code = protocolCode;
			}
		}
		// An empty message still produces a new, registered instance.
		if (obj == null)
		{
			AckCraftGear ackCraftGear4 = new AckCraftGear();
			ProtoReader.NoteObject(ackCraftGear4, reader);
			obj = ackCraftGear4;
		}
		return obj;
	}
}
