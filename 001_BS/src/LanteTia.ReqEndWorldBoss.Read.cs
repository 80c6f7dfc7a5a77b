/*
 * Deserializes a ReqEndWorldBoss message from a protobuf-net ProtoReader as part of the LanteTia
 * type model. Read loops over field headers and fills field 1 as a protocol code, field 2 as an
 * int index, field 3 as a long damage value and field 4 as repeated WorldBossCharacter
 * sub-messages. Any other field is kept as extension data. Field 1 is checked against a static set
 * of accepted codes, built once from inclusive ranges. The instance is created lazily, so a caller
 * may pass null and still get an object back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Filled once when the class is initialised and only read afterwards, by the field 1 check in
	/// Read.
	/// </summary>
	private static readonly HashSet<int> ReqEndWorldBossProtocolCodes = BuildReqEndWorldBossProtocolCodes();

	private static HashSet<int> BuildReqEndWorldBossProtocolCodes()
	{
		HashSet<int> codes = new HashSet<int>();
		// Each row is an inclusive first and last code. For example, {0, 3} adds 0, 1, 2 and 3,
		// and {40001, 40001} adds a single code.
		int[,] ranges = new int[,]
		{
			{ 0, 3 },
			{ 10, 21 },
			{ 10001, 10050 },
			{ 10101, 10112 },
			{ 20001, 20062 },
			{ 20101, 20112 },
			{ 20201, 20204 },
			{ 20521, 20526 },
			{ 20601, 20610 },
			{ 20701, 20738 },
			{ 20801, 20815 },
			{ 20901, 20928 },
			{ 21001, 21006 },
			{ 30000, 30017 },
			{ 31001, 31028 },
			{ 32001, 32010 },
			{ 33001, 33020 },
			{ 34001, 34018 },
			{ 34021, 34024 },
			{ 34027, 34045 },
			{ 35000, 35007 },
			{ 36000, 36009 },
			{ 37000, 37043 },
			{ 37100, 37101 },
			{ 38000, 38013 },
			{ 38100, 38107 },
			{ 39000, 39011 },
			{ 39100, 39107 },
			{ 39200, 39203 },
			{ 39300, 39307 },
			{ 39400, 39405 },
			{ 40001, 40001 },
			{ 40100, 40105 },
			{ 40200, 40201 },
			{ 40300, 40301 },
			{ 40400, 40403 },
			{ 40500, 40511 },
			{ 40610, 40617 },
			{ 40700, 40701 },
			{ 40800, 40801 },
			{ 40900, 40901 },
			{ 41000, 41001 },
			{ 42001, 42008 },
			{ 42013, 42021 },
			{ 50001, 50015 }
		};
		for (int i = 0; i < ranges.GetLength(0); i++)
		{
			for (int code = ranges[i, 0]; code <= ranges[i, 1]; code++)
			{
				codes.Add(code);
			}
		}
		return codes;
	}

	private static BS.ReqEndWorldBoss Read(BS.ReqEndWorldBoss instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			// A header of zero or less means this message has no more fields, so the loop stops.
			if (num <= 0)
			{
				break;
			}
			int num2 = num;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (num2 != 3)
					{
						if (num2 != 4)
						{
							// Field numbers other than 1 to 4 are kept on the instance as
							// extension data rather than dropped.
							if (instance == null)
							{
								BS.ReqEndWorldBoss reqEndWorldBoss = new BS.ReqEndWorldBoss();
								ProtoReader.NoteObject(reqEndWorldBoss, source);
								instance = reqEndWorldBoss;
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								BS.ReqEndWorldBoss reqEndWorldBoss2 = new BS.ReqEndWorldBoss();
								ProtoReader.NoteObject(reqEndWorldBoss2, source);
								instance = reqEndWorldBoss2;
							}
							List<BS.WorldBossCharacter> list = instance.characters;
							if (list == null)
							{
								list = new List<BS.WorldBossCharacter>();
							}
							// Entries of a repeated field can arrive back to back.
							// TryReadFieldHeader takes the next header only while it has this same
							// field number, so one pass reads the whole run.
							int fieldNumber = source.FieldNumber;
							do
							{
								// The token limits the nested read to this entry's own bytes.
								SubItemToken token = ProtoReader.StartSubItem(source);
								BS.WorldBossCharacter item = Read((BS.WorldBossCharacter)null, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (instance == null)
						{
							BS.ReqEndWorldBoss reqEndWorldBoss3 = new BS.ReqEndWorldBoss();
							ProtoReader.NoteObject(reqEndWorldBoss3, source);
							instance = reqEndWorldBoss3;
						}
						long num3 = source.ReadInt64();
						instance.damage = num3;
					}
				}
				else
				{
					if (instance == null)
					{
						BS.ReqEndWorldBoss reqEndWorldBoss4 = new BS.ReqEndWorldBoss();
						ProtoReader.NoteObject(reqEndWorldBoss4, source);
						instance = reqEndWorldBoss4;
					}
					int num3 = source.ReadInt32();
					instance.index = num3;
				}
			}
			else
			{
				if (instance == null)
				{
					BS.ReqEndWorldBoss reqEndWorldBoss5 = new BS.ReqEndWorldBoss();
					ProtoReader.NoteObject(reqEndWorldBoss5, source);
					instance = reqEndWorldBoss5;
				}
				int num3 = source.ReadInt32();
				// A value outside the accepted ranges throws through the reader instead of being
				// cast to the enum.
				if (!ReqEndWorldBossProtocolCodes.Contains(num3))
				{
					source.ThrowEnumException(typeof(BS.ProtocolCode), num3);
				}
				instance.code = (BS.ProtocolCode)num3;
			}
		}
		// An empty message still returns a new instance that is registered with the reader.
		if (instance == null)
		{
			BS.ReqEndWorldBoss reqEndWorldBoss6 = new BS.ReqEndWorldBoss();
			ProtoReader.NoteObject(reqEndWorldBoss6, source);
			instance = reqEndWorldBoss6;
		}
		return instance;
	}
}
