/*
 * Deserializes a BS.ReqChangeZoneBuilding from a protobuf stream within the LanteTia type model.
 * Field 1 must be one of a fixed set of ProtocolCode values, built once from inclusive ranges;
 * field 2 holds repeated BuildingPos sub-messages read by another Read overload; other fields go
 * to extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia:TypeModel
{
	private static readonly System.Collections.Generic.HashSet<int> ReqChangeZoneBuildingCodes=BuildReqChangeZoneBuildingCodes(new int[]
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
		50001, 50015,
	});

	/// <summary>
	/// Reads the array as consecutive inclusive (low, high) pairs, so the pair 0, 3 adds 0, 1, 2
	/// and 3, and the pair 40001, 40001 adds just that one value.
	/// </summary>
	private static System.Collections.Generic.HashSet<int> BuildReqChangeZoneBuildingCodes(int[] ranges)
	{
		System.Collections.Generic.HashSet<int> codes=new System.Collections.Generic.HashSet<int>();
		for (int i=0; i<ranges.Length; i+=2)
		{
			for (int code=ranges[i]; code<=ranges[i+1]; code++) codes.Add(code);
		}
		return codes;
	}

	private static BS.ReqChangeZoneBuilding Read(BS.ReqChangeZoneBuilding instance, ProtoReader source)
	{
		BS.ProtocolCode value = default(BS.ProtocolCode);
		int num;
		// A header of zero or less means the stream has no more fields, so the loop ends.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance==null) { instance=new BS.ReqChangeZoneBuilding(); ProtoReader.NoteObject(instance, source); }
				int code=source.ReadInt32();
				// Any number outside the set raises an enum exception instead of being cast
				// unchecked.
				if (!ReqChangeZoneBuildingCodes.Contains(code)) source.ThrowEnumException(typeof(BS.ProtocolCode), code);
				value=(BS.ProtocolCode)code;
				instance.code=value;
				continue;
			}
			case 2:
			{
				if (instance==null) { instance=new BS.ReqChangeZoneBuilding(); ProtoReader.NoteObject(instance, source); }
				System.Collections.Generic.List<BS.BuildingPos> list=instance.buildings;
				if (list==null) list=new System.Collections.Generic.List<BS.BuildingPos>();
				int fieldNumber;
				// Repeated entries that sit next to each other are read in one pass;
				// TryReadFieldHeader moves on only when the next header has the same field number.
				do
				{
					System.Collections.Generic.List<BS.BuildingPos> list2=list;
					SubItemToken token=ProtoReader.StartSubItem(source);
					BS.BuildingPos builder=Read((BS.BuildingPos)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(builder);
					fieldNumber=source.FieldNumber;
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (instance==null) { instance=new BS.ReqChangeZoneBuilding(); ProtoReader.NoteObject(instance, source); }
			// Unrecognized fields are kept, not dropped.
			source.AppendExtensionData(instance);
		}
		// With input that has no fields, a new empty instance is still returned.
		if (instance==null) { instance=new BS.ReqChangeZoneBuilding(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
