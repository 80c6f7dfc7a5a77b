/*
 * Reads a ReqLogStat message from a protobuf-net ProtoReader and checks its enum field against a
 * set of allowed codes. The set is built once, when the type is initialized, from inclusive
 * ranges. Read loops over field headers to fill code, table and a repeated list of StatField
 * entries, and any other field goes into extension data. The instance is created on the first
 * field that arrives and registered with NoteObject, and an empty message still gets a new
 * instance, so the result is never null.
 */
using BS;
	using pb = global::ProtoBuf;

	#region Messages

	public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
	{
		private static readonly global::System.Collections.Generic.HashSet<int> ProtocolCodeValues = CreateProtocolCodeValues();

		private static global::System.Collections.Generic.HashSet<int> CreateProtocolCodeValues()
		{
			// Each row is an inclusive {first, last} pair, so {0, 3} adds 0, 1, 2 and 3, and
			// {30000, 30000} adds one code. Row order and overlap do not matter because the set
			// keeps each code once.
			int[,] ranges =
			{
				{ 0, 3 }, { 10, 21 },
				{ 10101, 10112 }, { 10001, 10050 },
				{ 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 }, { 20015, 20062 },
				{ 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 30000, 30000 },
				{ 20901, 20928 }, { 21001, 21006 },
				{ 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
				{ 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
				{ 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
				{ 38000, 38013 }, { 38100, 38107 },
				{ 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
				{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
				{ 40500, 40505 }, { 40510, 40511 }, { 40506, 40509 }, { 40610, 40617 },
				{ 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
				{ 42001, 42008 }, { 42013, 42021 },
				{ 50001, 50015 },
			};
			global::System.Collections.Generic.HashSet<int> codes = new global::System.Collections.Generic.HashSet<int>();
			for (int i = 0; i < ranges.GetLength(0); i++)
				for (int code = ranges[i, 0]; code <= ranges[i, 1]; code++)
					codes.Add(code);
			return codes;
		}

		private static global::BS.ReqLogStat Read(global::BS.ReqLogStat value, global::ProtoBuf.ProtoReader reader)
		{
			global::BS.ProtocolCode oValue = default;
			int num;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							global::BS.ReqLogStat obj = new global::BS.ReqLogStat();
							global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
							value = obj;
						}
						// num is reused for the raw enum value because the switch has already
						// chosen this branch.
						num = reader.ReadInt32();
						// Values missing from the set go to ThrowEnumException instead of being
						// cast.
						if (ProtocolCodeValues.Contains(num))
							oValue = (global::BS.ProtocolCode)num;
						else
							reader.ThrowEnumException(typeof(global::BS.ProtocolCode), num);
						value.code = oValue;
						continue;
					case 2:
						if (value == null)
						{
							global::BS.ReqLogStat obj = new global::BS.ReqLogStat();
							global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
							value = obj;
						}
						string table = reader.ReadString();
						// A null string leaves any existing table value unchanged.
						if (table != null)
							value.table = table;
						continue;
					case 3:
						if (value == null)
						{
							global::BS.ReqLogStat obj = new global::BS.ReqLogStat();
							global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
							value = obj;
						}
						global::System.Collections.Generic.List<global::BS.StatField> fields = value.fields;
						if (fields == null)
							fields = new global::System.Collections.Generic.List<global::BS.StatField>();
						// The field number is kept so that the do-while reads every consecutive
						// repeated entry with that number in one pass.
						num = reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::BS.StatField> local = fields;
							// StartSubItem and EndSubItem limit the nested Read to the bytes of
							// this one StatField.
							global::ProtoBuf.SubItemToken token = pb::ProtoReader.StartSubItem(reader);
							global::BS.StatField item = Read((global::BS.StatField)null, reader);
							pb::ProtoReader.EndSubItem(token, reader);
							local.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
						continue;
				}
				// Only field numbers other than 1, 2 and 3 reach this point.
				if (value == null)
				{
					global::BS.ReqLogStat obj = new global::BS.ReqLogStat();
					global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
					value = obj;
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
			}
			if (value == null)
			{
				global::BS.ReqLogStat obj = new global::BS.ReqLogStat();
				global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
				value = obj;
			}
			return value;
		}
	}

	#endregion
