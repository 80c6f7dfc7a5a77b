/*
 * Decodes an AckFindGuildByName message from a protobuf stream. Read loops over field headers:
 * field 1 sets the code after checking it against a table of allowed ProtocolCode ranges, field 2
 * collects a run of nested Guild messages through the Guild Read overload, and other fields are
 * kept as extension data. The object is created on the first field or at the end, and each
 * creation is registered with NoteObject.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

	public sealed partial class LanteTia : TypeModel 
	{
		/// <summary>
		/// Inclusive low/high pairs. A value is accepted if it falls in any row. For example, 37100
		/// passes through {37100, 37101}, while 37102 matches no row.
		/// </summary>
		private static readonly int[,] ProtocolCodeRanges_AckFindGuildByNameRead =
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

		private static bool IsProtocolCode_AckFindGuildByNameRead(int value)
		{
			for (int i = 0; i < ProtocolCodeRanges_AckFindGuildByNameRead.GetLength(0); i++)
			{
				if (value >= ProtocolCodeRanges_AckFindGuildByNameRead[i, 0] && value <= ProtocolCodeRanges_AckFindGuildByNameRead[i, 1])
				{
					return true;
				}
			}
			return false;
		}

		private static BS.AckFindGuildByName Read(BS.AckFindGuildByName obj, ProtoReader reader)
		{
			BS.ProtocolCode code = default(BS.ProtocolCode);
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int fieldNumber;
				if (field != 1)
				{
					if (field != 2)
					{
						if (obj == null)
						{
							BS.AckFindGuildByName ackFindGuildByName = new BS.AckFindGuildByName();
							ProtoReader.NoteObject(ackFindGuildByName, reader);
							obj = ackFindGuildByName;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							BS.AckFindGuildByName ackFindGuildByName = new BS.AckFindGuildByName();
							ProtoReader.NoteObject(ackFindGuildByName, reader);
							obj = ackFindGuildByName;
						}
						List<BS.Guild> list = obj.guilds;
						if (list == null)
						{
							list = new List<BS.Guild>();
						}
						// Repeated Guild entries arrive as consecutive headers with the same field
						// number. TryReadFieldHeader consumes each matching header, so the
						// do-while reads the whole run in one pass.
						fieldNumber = reader.FieldNumber;
						do
						{
							List<BS.Guild> target = list;
							// Each Guild is length-delimited. The sub-item token bounds the nested
							// read so the inner Read stops at that Guild's end.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							BS.Guild guild = Read(default(BS.Guild), reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(guild);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						BS.AckFindGuildByName ackFindGuildByName = new BS.AckFindGuildByName();
						ProtoReader.NoteObject(ackFindGuildByName, reader);
						obj = ackFindGuildByName;
					}
					int value = reader.ReadInt32();
					if (IsProtocolCode_AckFindGuildByNameRead(value))
					{
						code = (BS.ProtocolCode)value;
					}
					else
					{
						// A value outside every range is not cast and goes to ThrowEnumException.
						reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
					}
					obj.code = code;
				}
			}
			// A message with no fields still yields a new instance, so the result is never null.
			if (obj == null)
			{
				BS.AckFindGuildByName ackFindGuildByName = new BS.AckFindGuildByName();
				ProtoReader.NoteObject(ackFindGuildByName, reader);
				obj = ackFindGuildByName;
			}
			return obj;
		}
	}
