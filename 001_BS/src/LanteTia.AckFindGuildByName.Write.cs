/*
 * Serializes a BS.AckFindGuildByName message into a protobuf-net ProtoWriter, as part of the
 * LanteTia type model. The single Write method first checks that the object is exactly
 * AckFindGuildByName. It then writes field 1, the code, as a varint. The value 37019 is left out
 * entirely, and any value not in the listed set causes a throw. Next it writes each element of the
 * guilds list as a length-delimited field 2 through the Guild overload of Write. Last, it appends
 * any extension data kept on the object, so unknown fields follow the known ones in ascending
 * field order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

using BS;
    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {
		#pragma warning disable CS0169, CS0649, CS1591, CA1507
		/// <summary>
		/// Writes fields in a fixed order: code as field 1, each guild as field 2, then extension
		/// data. The argument a must be non-null, because the first step calls GetType on it, and a
		/// null would raise NullReferenceException before anything is written. The writer b is
		/// shared with the caller and with the nested Guild writes, so every byte lands in one
		/// stream. If this method throws partway through, for an unknown code or a wrong subtype, b
		/// may already hold part of the message. Callers should then discard the output instead of
		/// sending it.
		/// </summary>
		private static void Write(BS.AckFindGuildByName a, ProtoWriter b)
        {
			// Compares the runtime type with typeof(AckFindGuildByName) by reference, so only an
			// exact match passes and any derived instance is rejected through
			// ThrowUnexpectedSubtype. The check runs before any byte is written, so a rejected
			// object leaves b untouched. It matters because this method knows only the fields of
			// this exact type. A subclass carrying extra members would otherwise be serialized
			// silently without them. Serializing a subclass instead needs its own Write overload,
			// plus a model that routes that type there rather than here.
			if(((object)((object)a).GetType()) != ((object)typeof(BS.AckFindGuildByName))) ThrowUnexpectedSubtype(typeof(AckFindGuildByName),((object)a).GetType());
			// Reads the enum field once into a local, so every comparison below tests the same
			// value. Because ProtocolCode is an enum, c is a value copy, and a later change to
			// a.code cannot affect this call. The underlying numbers are what go on the wire. Each
			// branch casts the enum back to int and writes that int, not the member name.
			// Renumbering a member would therefore change the bytes produced for it and break
			// readers that expect the old number.
			BS.ProtocolCode c = a.code;
            // Only two outcomes exist. When c equals 37019, field 1 is skipped. Any other value
            // goes to the default branch, which writes the header and then either the matching
            // number or a throw. The switch is on the enum value itself, so the comparison is a
            // plain integer equality with no string or name lookup. Note that an enum variable can
            // hold any int, including numbers with no declared member. Those still reach the
            // default branch and are handled by the else-if chain below.
            switch (c)
            {
                // When code is 37019, nothing at all is written for field 1, neither header nor
                // value. A reader of the message therefore sees field 1 as absent and falls back
                // to whatever value it uses for a missing field. For a round trip to give back
                // 37019, that reader-side value must also be 37019. Changing this skipped number
                // without the matching change on the reading side would make messages with this
                // code come back with a different value. The check costs one comparison before the
                // long chain below.
                case (BS.ProtocolCode)37019:break;
                // Every code except 37019 is written here. The header is emitted first,
                // unconditionally, and the value is chosen afterwards. As a result, a code that
                // matches no branch below has already left a field-1 header in b by the time the
                // exception is thrown. This is why a failed write must never be sent as is. The
                // partial output would end with a header that has no value after it, and a reader
                // would treat that as a truncated or malformed message.
                default:
					// Writes the key for field 1 with wire type Variant. In protobuf the key is
					// (field number << 3) | wire type, so this is (1 << 3) | 0 = 8, a single byte
					// 0x08. The header must come before the value, because a reader uses it to
					// know which field follows and how to decode it. Writing WriteInt32 without a
					// preceding header would break the stream. Changing the field number here
					// without the matching change in the reader would make the reader drop or
					// misplace the code.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant,b);
					// Matches c against a fixed list of allowed numbers, one equality test per
					// branch, and writes the matched number as a varint. For example, c = 10101
					// (0x2775) is written as the low seven bits 0x75 with the continuation bit
					// set, giving 0xF5, then 10101 >> 7 = 78 as 0x4E. With the header, field 1
					// becomes 08 F5 4E. The list is not sorted, so order only affects speed, and a
					// late number costs several hundred comparisons. A new ProtocolCode member
					// that gets no branch here ends in ThrowEnumException when written.
					if (c == ((BS.ProtocolCode)0)) { ProtoWriter.WriteInt32((int)0,b); }
					else if (c == ((BS.ProtocolCode)1)) { ProtoWriter.WriteInt32((int)1,b); }
					else if (c == ((BS.ProtocolCode)2)) { ProtoWriter.WriteInt32((int)2,b); }
					else if (c == ((BS.ProtocolCode)3)) { ProtoWriter.WriteInt32((int)3,b); }
					else if (c == ((BS.ProtocolCode)10)) { ProtoWriter.WriteInt32((int)10,b); }
					else if (c == ((BS.ProtocolCode)11)) { ProtoWriter.WriteInt32((int)11,b); }
					else if (c == ((BS.ProtocolCode)12)) { ProtoWriter.WriteInt32((int)12,b); }
					else if (c == ((BS.ProtocolCode)13)) { ProtoWriter.WriteInt32((int)13,b); }
					else if (c == ((BS.ProtocolCode)14)) { ProtoWriter.WriteInt32((int)14,b); }
					else if (c == ((BS.ProtocolCode)15)) { ProtoWriter.WriteInt32((int)15,b); }
					else if (c == ((BS.ProtocolCode)16)) { ProtoWriter.WriteInt32((int)16,b); }
					else if (c == ((BS.ProtocolCode)17)) { ProtoWriter.WriteInt32((int)17,b); }
					else if (c == ((BS.ProtocolCode)18)) { ProtoWriter.WriteInt32((int)18,b); }
					else if (c == ((BS.ProtocolCode)19)) { ProtoWriter.WriteInt32((int)19,b); }
					else if (c == ((BS.ProtocolCode)20)) { ProtoWriter.WriteInt32((int)20,b); }
					else if (c == ((BS.ProtocolCode)21)) { ProtoWriter.WriteInt32((int)21,b); }
					else if (c == ((BS.ProtocolCode)10101)) { ProtoWriter.WriteInt32((int)10101,b); }
					else if (c == ((BS.ProtocolCode)10102)) { ProtoWriter.WriteInt32((int)10102,b); }
					else if (c == ((BS.ProtocolCode)10103)) { ProtoWriter.WriteInt32((int)10103,b); }
					else if (c == ((BS.ProtocolCode)10104)) { ProtoWriter.WriteInt32((int)10104,b); }
					else if (c == ((BS.ProtocolCode)10105)) { ProtoWriter.WriteInt32((int)10105,b); }
					else if (c == ((BS.ProtocolCode)10106)) { ProtoWriter.WriteInt32((int)10106,b); }
					else if (c == ((BS.ProtocolCode)10107)) { ProtoWriter.WriteInt32((int)10107,b); }
					else if (c == ((BS.ProtocolCode)10108)) { ProtoWriter.WriteInt32((int)10108,b); }
					else if (c == ((BS.ProtocolCode)10109)) { ProtoWriter.WriteInt32((int)10109,b); }
					else if (c == ((BS.ProtocolCode)10110)) { ProtoWriter.WriteInt32((int)10110,b); }
					else if (c == ((BS.ProtocolCode)10111)) { ProtoWriter.WriteInt32((int)10111,b); }
					else if (c == ((BS.ProtocolCode)10112)) { ProtoWriter.WriteInt32((int)10112,b); }
					else if (c == ((BS.ProtocolCode)10001)) { ProtoWriter.WriteInt32((int)10001,b); }
					else if (c == ((BS.ProtocolCode)10002)) { ProtoWriter.WriteInt32((int)10002,b); }
					else if (c == ((BS.ProtocolCode)10003)) { ProtoWriter.WriteInt32((int)10003,b); }
					else if (c == ((BS.ProtocolCode)10004)) { ProtoWriter.WriteInt32((int)10004,b); }
					else if (c == ((BS.ProtocolCode)10005)) { ProtoWriter.WriteInt32((int)10005,b); }
					else if (c == ((BS.ProtocolCode)10006)) { ProtoWriter.WriteInt32((int)10006,b); }
					else if (c == ((BS.ProtocolCode)10007)) { ProtoWriter.WriteInt32((int)10007,b); }
					else if (c == ((BS.ProtocolCode)10008)) { ProtoWriter.WriteInt32((int)10008,b); }
					else if (c == ((BS.ProtocolCode)10009)) { ProtoWriter.WriteInt32((int)10009,b); }
					else if (c == ((BS.ProtocolCode)10010)) { ProtoWriter.WriteInt32((int)10010,b); }
					else if (c == ((BS.ProtocolCode)10011)) { ProtoWriter.WriteInt32((int)10011,b); }
					else if (c == ((BS.ProtocolCode)10012)) { ProtoWriter.WriteInt32((int)10012,b); }
					else if (c == ((BS.ProtocolCode)10013)) { ProtoWriter.WriteInt32((int)10013,b); }
					else if (c == ((BS.ProtocolCode)10014)) { ProtoWriter.WriteInt32((int)10014,b); }
					else if (c == ((BS.ProtocolCode)10015)) { ProtoWriter.WriteInt32((int)10015,b); }
					else if (c == ((BS.ProtocolCode)10016)) { ProtoWriter.WriteInt32((int)10016,b); }
					else if (c == ((BS.ProtocolCode)10017)) { ProtoWriter.WriteInt32((int)10017,b); }
					else if (c == ((BS.ProtocolCode)10018)) { ProtoWriter.WriteInt32((int)10018,b); }
					else if (c == ((BS.ProtocolCode)10019)) { ProtoWriter.WriteInt32((int)10019,b); }
					else if (c == ((BS.ProtocolCode)10020)) { ProtoWriter.WriteInt32((int)10020,b); }
					else if (c == ((BS.ProtocolCode)10021)) { ProtoWriter.WriteInt32((int)10021,b); }
					else if (c == ((BS.ProtocolCode)10022)) { ProtoWriter.WriteInt32((int)10022,b); }
					else if (c == ((BS.ProtocolCode)10023)) { ProtoWriter.WriteInt32((int)10023,b); }
					else if (c == ((BS.ProtocolCode)10024)) { ProtoWriter.WriteInt32((int)10024,b); }
					else if (c == ((BS.ProtocolCode)10025)) { ProtoWriter.WriteInt32((int)10025,b); }
					else if (c == ((BS.ProtocolCode)10026)) { ProtoWriter.WriteInt32((int)10026,b); }
					else if (c == ((BS.ProtocolCode)10027)) { ProtoWriter.WriteInt32((int)10027,b); }
					else if (c == ((BS.ProtocolCode)10028)) { ProtoWriter.WriteInt32((int)10028,b); }
					else if (c == ((BS.ProtocolCode)10029)) { ProtoWriter.WriteInt32((int)10029,b); }
					else if (c == ((BS.ProtocolCode)10030)) { ProtoWriter.WriteInt32((int)10030,b); }
					else if (c == ((BS.ProtocolCode)10031)) { ProtoWriter.WriteInt32((int)10031,b); }
					else if (c == ((BS.ProtocolCode)10032)) { ProtoWriter.WriteInt32((int)10032,b); }
					else if (c == ((BS.ProtocolCode)10033)) { ProtoWriter.WriteInt32((int)10033,b); }
					else if (c == ((BS.ProtocolCode)10034)) { ProtoWriter.WriteInt32((int)10034,b); }
					else if (c == ((BS.ProtocolCode)10035)) { ProtoWriter.WriteInt32((int)10035,b); }
					else if (c == ((BS.ProtocolCode)10036)) { ProtoWriter.WriteInt32((int)10036,b); }
					else if (c == ((BS.ProtocolCode)10037)) { ProtoWriter.WriteInt32((int)10037,b); }
					else if (c == ((BS.ProtocolCode)10038)) { ProtoWriter.WriteInt32((int)10038,b); }
					else if (c == ((BS.ProtocolCode)10039)) { ProtoWriter.WriteInt32((int)10039,b); }
					else if (c == ((BS.ProtocolCode)10040)) { ProtoWriter.WriteInt32((int)10040,b); }
					else if (c == ((BS.ProtocolCode)10041)) { ProtoWriter.WriteInt32((int)10041,b); }
					else if (c == ((BS.ProtocolCode)10042)) { ProtoWriter.WriteInt32((int)10042,b); }
					else if (c == ((BS.ProtocolCode)10043)) { ProtoWriter.WriteInt32((int)10043,b); }
					else if (c == ((BS.ProtocolCode)10044)) { ProtoWriter.WriteInt32((int)10044,b); }
					else if (c == ((BS.ProtocolCode)10045)) { ProtoWriter.WriteInt32((int)10045,b); }
					else if (c == ((BS.ProtocolCode)10046)) { ProtoWriter.WriteInt32((int)10046,b); }
					else if (c == ((BS.ProtocolCode)10047)) { ProtoWriter.WriteInt32((int)10047,b); }
					else if (c == ((BS.ProtocolCode)10048)) { ProtoWriter.WriteInt32((int)10048,b); }
					else if (c == ((BS.ProtocolCode)10049)) { ProtoWriter.WriteInt32((int)10049,b); }
					else if (c == ((BS.ProtocolCode)10050)) { ProtoWriter.WriteInt32((int)10050,b); }
					else if (c == ((BS.ProtocolCode)20001)) { ProtoWriter.WriteInt32((int)20001,b); }
					else if (c == ((BS.ProtocolCode)20002)) { ProtoWriter.WriteInt32((int)20002,b); }
					else if (c == ((BS.ProtocolCode)20003)) { ProtoWriter.WriteInt32((int)20003,b); }
					else if (c == ((BS.ProtocolCode)20004)) { ProtoWriter.WriteInt32((int)20004,b); }
					else if (c == ((BS.ProtocolCode)20005)) { ProtoWriter.WriteInt32((int)20005,b); }
					else if (c == ((BS.ProtocolCode)20006)) { ProtoWriter.WriteInt32((int)20006,b); }
					else if (c == ((BS.ProtocolCode)20007)) { ProtoWriter.WriteInt32((int)20007,b); }
					else if (c == ((BS.ProtocolCode)20008)) { ProtoWriter.WriteInt32((int)20008,b); }
					else if (c == ((BS.ProtocolCode)20009)) { ProtoWriter.WriteInt32((int)20009,b); }
					else if (c == ((BS.ProtocolCode)20010)) { ProtoWriter.WriteInt32((int)20010,b); }
					else if (c == ((BS.ProtocolCode)20011)) { ProtoWriter.WriteInt32((int)20011,b); }
					else if (c == ((BS.ProtocolCode)20012)) { ProtoWriter.WriteInt32((int)20012,b); }
					else if (c == ((BS.ProtocolCode)20101)) { ProtoWriter.WriteInt32((int)20101,b); }
					else if (c == ((BS.ProtocolCode)20102)) { ProtoWriter.WriteInt32((int)20102,b); }
					else if (c == ((BS.ProtocolCode)20103)) { ProtoWriter.WriteInt32((int)20103,b); }
					else if (c == ((BS.ProtocolCode)20104)) { ProtoWriter.WriteInt32((int)20104,b); }
					else if (c == ((BS.ProtocolCode)20105)) { ProtoWriter.WriteInt32((int)20105,b); }
					else if (c == ((BS.ProtocolCode)20106)) { ProtoWriter.WriteInt32((int)20106,b); }
					else if (c == ((BS.ProtocolCode)20107)) { ProtoWriter.WriteInt32((int)20107,b); }
					else if (c == ((BS.ProtocolCode)20108)) { ProtoWriter.WriteInt32((int)20108,b); }
					else if (c == ((BS.ProtocolCode)20109)) { ProtoWriter.WriteInt32((int)20109,b); }
					else if (c == ((BS.ProtocolCode)20110)) { ProtoWriter.WriteInt32((int)20110,b); }
					else if (c == ((BS.ProtocolCode)20111)) { ProtoWriter.WriteInt32((int)20111,b); }
					else if (c == ((BS.ProtocolCode)20112)) { ProtoWriter.WriteInt32((int)20112,b); }
					else if (c == ((BS.ProtocolCode)20013)) { ProtoWriter.WriteInt32((int)20013,b); }
					else if (c == ((BS.ProtocolCode)20014)) { ProtoWriter.WriteInt32((int)20014,b); }
					else if (c == ((BS.ProtocolCode)20201)) { ProtoWriter.WriteInt32((int)20201,b); }
					else if (c == ((BS.ProtocolCode)20202)) { ProtoWriter.WriteInt32((int)20202,b); }
					else if (c == ((BS.ProtocolCode)20203)) { ProtoWriter.WriteInt32((int)20203,b); }
					else if (c == ((BS.ProtocolCode)20204)) { ProtoWriter.WriteInt32((int)20204,b); }
					else if (c == ((BS.ProtocolCode)20015)) { ProtoWriter.WriteInt32((int)20015,b); }
					else if (c == ((BS.ProtocolCode)20016)) { ProtoWriter.WriteInt32((int)20016,b); }
					else if (c == ((BS.ProtocolCode)20017)) { ProtoWriter.WriteInt32((int)20017,b); }
					else if (c == ((BS.ProtocolCode)20018)) { ProtoWriter.WriteInt32((int)20018,b); }
					else if (c == ((BS.ProtocolCode)20019)) { ProtoWriter.WriteInt32((int)20019,b); }
					else if (c == ((BS.ProtocolCode)20020)) { ProtoWriter.WriteInt32((int)20020,b); }
					else if (c == ((BS.ProtocolCode)20021)) { ProtoWriter.WriteInt32((int)20021,b); }
					else if (c == ((BS.ProtocolCode)20022)) { ProtoWriter.WriteInt32((int)20022,b); }
					else if (c == ((BS.ProtocolCode)20023)) { ProtoWriter.WriteInt32((int)20023,b); }
					else if (c == ((BS.ProtocolCode)20024)) { ProtoWriter.WriteInt32((int)20024,b); }
					else if (c == ((BS.ProtocolCode)20025)) { ProtoWriter.WriteInt32((int)20025,b); }
					else if (c == ((BS.ProtocolCode)20026)) { ProtoWriter.WriteInt32((int)20026,b); }
					else if (c == ((BS.ProtocolCode)20027)) { ProtoWriter.WriteInt32((int)20027,b); }
					else if (c == ((BS.ProtocolCode)20028)) { ProtoWriter.WriteInt32((int)20028,b); }
					else if (c == ((BS.ProtocolCode)20029)) { ProtoWriter.WriteInt32((int)20029,b); }
					else if (c == ((BS.ProtocolCode)20030)) { ProtoWriter.WriteInt32((int)20030,b); }
					else if (c == ((BS.ProtocolCode)20031)) { ProtoWriter.WriteInt32((int)20031,b); }
					else if (c == ((BS.ProtocolCode)20032)) { ProtoWriter.WriteInt32((int)20032,b); }
					else if (c == ((BS.ProtocolCode)20033)) { ProtoWriter.WriteInt32((int)20033,b); }
					else if (c == ((BS.ProtocolCode)20034)) { ProtoWriter.WriteInt32((int)20034,b); }
					else if (c == ((BS.ProtocolCode)20035)) { ProtoWriter.WriteInt32((int)20035,b); }
					else if (c == ((BS.ProtocolCode)20036)) { ProtoWriter.WriteInt32((int)20036,b); }
					else if (c == ((BS.ProtocolCode)20037)) { ProtoWriter.WriteInt32((int)20037,b); }
					else if (c == ((BS.ProtocolCode)20038)) { ProtoWriter.WriteInt32((int)20038,b); }
					else if (c == ((BS.ProtocolCode)20039)) { ProtoWriter.WriteInt32((int)20039,b); }
					else if (c == ((BS.ProtocolCode)20040)) { ProtoWriter.WriteInt32((int)20040,b); }
					else if (c == ((BS.ProtocolCode)20041)) { ProtoWriter.WriteInt32((int)20041,b); }
					else if (c == ((BS.ProtocolCode)20042)) { ProtoWriter.WriteInt32((int)20042,b); }
					else if (c == ((BS.ProtocolCode)20043)) { ProtoWriter.WriteInt32((int)20043,b); }
					else if (c == ((BS.ProtocolCode)20044)) { ProtoWriter.WriteInt32((int)20044,b); }
					else if (c == ((BS.ProtocolCode)20045)) { ProtoWriter.WriteInt32((int)20045,b); }
					else if (c == ((BS.ProtocolCode)20046)) { ProtoWriter.WriteInt32((int)20046,b); }
					else if (c == ((BS.ProtocolCode)20047)) { ProtoWriter.WriteInt32((int)20047,b); }
					else if (c == ((BS.ProtocolCode)20048)) { ProtoWriter.WriteInt32((int)20048,b); }
					else if (c == ((BS.ProtocolCode)20049)) { ProtoWriter.WriteInt32((int)20049,b); }
					else if (c == ((BS.ProtocolCode)20050)) { ProtoWriter.WriteInt32((int)20050,b); }
					else if (c == ((BS.ProtocolCode)20051)) { ProtoWriter.WriteInt32((int)20051,b); }
					else if (c == ((BS.ProtocolCode)20052)) { ProtoWriter.WriteInt32((int)20052,b); }
					else if (c == ((BS.ProtocolCode)20053)) { ProtoWriter.WriteInt32((int)20053,b); }
					else if (c == ((BS.ProtocolCode)20054)) { ProtoWriter.WriteInt32((int)20054,b); }
					else if (c == ((BS.ProtocolCode)20055)) { ProtoWriter.WriteInt32((int)20055,b); }
					else if (c == ((BS.ProtocolCode)20056)) { ProtoWriter.WriteInt32((int)20056,b); }
					else if (c == ((BS.ProtocolCode)20057)) { ProtoWriter.WriteInt32((int)20057,b); }
					else if (c == ((BS.ProtocolCode)20058)) { ProtoWriter.WriteInt32((int)20058,b); }
					else if (c == ((BS.ProtocolCode)20059)) { ProtoWriter.WriteInt32((int)20059,b); }
					else if (c == ((BS.ProtocolCode)20060)) { ProtoWriter.WriteInt32((int)20060,b); }
					else if (c == ((BS.ProtocolCode)20061)) { ProtoWriter.WriteInt32((int)20061,b); }
					else if (c == ((BS.ProtocolCode)20062)) { ProtoWriter.WriteInt32((int)20062,b); }
					else if (c == ((BS.ProtocolCode)20521)) { ProtoWriter.WriteInt32((int)20521,b); }
					else if (c == ((BS.ProtocolCode)20522)) { ProtoWriter.WriteInt32((int)20522,b); }
					else if (c == ((BS.ProtocolCode)20523)) { ProtoWriter.WriteInt32((int)20523,b); }
					else if (c == ((BS.ProtocolCode)20524)) { ProtoWriter.WriteInt32((int)20524,b); }
					else if (c == ((BS.ProtocolCode)20525)) { ProtoWriter.WriteInt32((int)20525,b); }
					else if (c == ((BS.ProtocolCode)20526)) { ProtoWriter.WriteInt32((int)20526,b); }
					else if (c == ((BS.ProtocolCode)20601)) { ProtoWriter.WriteInt32((int)20601,b); }
					else if (c == ((BS.ProtocolCode)20602)) { ProtoWriter.WriteInt32((int)20602,b); }
					else if (c == ((BS.ProtocolCode)20603)) { ProtoWriter.WriteInt32((int)20603,b); }
					else if (c == ((BS.ProtocolCode)20604)) { ProtoWriter.WriteInt32((int)20604,b); }
					else if (c == ((BS.ProtocolCode)20605)) { ProtoWriter.WriteInt32((int)20605,b); }
					else if (c == ((BS.ProtocolCode)20606)) { ProtoWriter.WriteInt32((int)20606,b); }
					else if (c == ((BS.ProtocolCode)20607)) { ProtoWriter.WriteInt32((int)20607,b); }
					else if (c == ((BS.ProtocolCode)20608)) { ProtoWriter.WriteInt32((int)20608,b); }
					else if (c == ((BS.ProtocolCode)20609)) { ProtoWriter.WriteInt32((int)20609,b); }
					else if (c == ((BS.ProtocolCode)20610)) { ProtoWriter.WriteInt32((int)20610,b); }
					else if (c == ((BS.ProtocolCode)20701)) { ProtoWriter.WriteInt32((int)20701,b); }
					else if (c == ((BS.ProtocolCode)20702)) { ProtoWriter.WriteInt32((int)20702,b); }
					else if (c == ((BS.ProtocolCode)20703)) { ProtoWriter.WriteInt32((int)20703,b); }
					else if (c == ((BS.ProtocolCode)20704)) { ProtoWriter.WriteInt32((int)20704,b); }
					else if (c == ((BS.ProtocolCode)20705)) { ProtoWriter.WriteInt32((int)20705,b); }
					else if (c == ((BS.ProtocolCode)20706)) { ProtoWriter.WriteInt32((int)20706,b); }
					else if (c == ((BS.ProtocolCode)20707)) { ProtoWriter.WriteInt32((int)20707,b); }
					else if (c == ((BS.ProtocolCode)20708)) { ProtoWriter.WriteInt32((int)20708,b); }
					else if (c == ((BS.ProtocolCode)20709)) { ProtoWriter.WriteInt32((int)20709,b); }
					else if (c == ((BS.ProtocolCode)20710)) { ProtoWriter.WriteInt32((int)20710,b); }
					else if (c == ((BS.ProtocolCode)20711)) { ProtoWriter.WriteInt32((int)20711,b); }
					else if (c == ((BS.ProtocolCode)20712)) { ProtoWriter.WriteInt32((int)20712,b); }
					else if (c == ((BS.ProtocolCode)20713)) { ProtoWriter.WriteInt32((int)20713,b); }
					else if (c == ((BS.ProtocolCode)20714)) { ProtoWriter.WriteInt32((int)20714,b); }
					else if (c == ((BS.ProtocolCode)20715)) { ProtoWriter.WriteInt32((int)20715,b); }
					else if (c == ((BS.ProtocolCode)20716)) { ProtoWriter.WriteInt32((int)20716,b); }
					else if (c == ((BS.ProtocolCode)20717)) { ProtoWriter.WriteInt32((int)20717,b); }
					else if (c == ((BS.ProtocolCode)20718)) { ProtoWriter.WriteInt32((int)20718,b); }
					else if (c == ((BS.ProtocolCode)20719)) { ProtoWriter.WriteInt32((int)20719,b); }
					else if (c == ((BS.ProtocolCode)20720)) { ProtoWriter.WriteInt32((int)20720,b); }
					else if (c == ((BS.ProtocolCode)20721)) { ProtoWriter.WriteInt32((int)20721,b); }
					else if (c == ((BS.ProtocolCode)20722)) { ProtoWriter.WriteInt32((int)20722,b); }
					else if (c == ((BS.ProtocolCode)20723)) { ProtoWriter.WriteInt32((int)20723,b); }
					else if (c == ((BS.ProtocolCode)20724)) { ProtoWriter.WriteInt32((int)20724,b); }
					else if (c == ((BS.ProtocolCode)20725)) { ProtoWriter.WriteInt32((int)20725,b); }
					else if (c == ((BS.ProtocolCode)20726)) { ProtoWriter.WriteInt32((int)20726,b); }
					else if (c == ((BS.ProtocolCode)20727)) { ProtoWriter.WriteInt32((int)20727,b); }
					else if (c == ((BS.ProtocolCode)20728)) { ProtoWriter.WriteInt32((int)20728,b); }
					else if (c == ((BS.ProtocolCode)20729)) { ProtoWriter.WriteInt32((int)20729,b); }
					else if (c == ((BS.ProtocolCode)20730)) { ProtoWriter.WriteInt32((int)20730,b); }
					else if (c == ((BS.ProtocolCode)20731)) { ProtoWriter.WriteInt32((int)20731,b); }
					else if (c == ((BS.ProtocolCode)20732)) { ProtoWriter.WriteInt32((int)20732,b); }
					else if (c == ((BS.ProtocolCode)20733)) { ProtoWriter.WriteInt32((int)20733,b); }
					else if (c == ((BS.ProtocolCode)20734)) { ProtoWriter.WriteInt32((int)20734,b); }
					else if (c == ((BS.ProtocolCode)20735)) { ProtoWriter.WriteInt32((int)20735,b); }
					else if (c == ((BS.ProtocolCode)20736)) { ProtoWriter.WriteInt32((int)20736,b); }
					else if (c == ((BS.ProtocolCode)20737)) { ProtoWriter.WriteInt32((int)20737,b); }
					else if (c == ((BS.ProtocolCode)20738)) { ProtoWriter.WriteInt32((int)20738,b); }
					else if (c == ((BS.ProtocolCode)20801)) { ProtoWriter.WriteInt32((int)20801,b); }
					else if (c == ((BS.ProtocolCode)20802)) { ProtoWriter.WriteInt32((int)20802,b); }
					else if (c == ((BS.ProtocolCode)20803)) { ProtoWriter.WriteInt32((int)20803,b); }
					else if (c == ((BS.ProtocolCode)20804)) { ProtoWriter.WriteInt32((int)20804,b); }
					else if (c == ((BS.ProtocolCode)20805)) { ProtoWriter.WriteInt32((int)20805,b); }
					else if (c == ((BS.ProtocolCode)20806)) { ProtoWriter.WriteInt32((int)20806,b); }
					else if (c == ((BS.ProtocolCode)20807)) { ProtoWriter.WriteInt32((int)20807,b); }
					else if (c == ((BS.ProtocolCode)20808)) { ProtoWriter.WriteInt32((int)20808,b); }
					else if (c == ((BS.ProtocolCode)20809)) { ProtoWriter.WriteInt32((int)20809,b); }
					else if (c == ((BS.ProtocolCode)20810)) { ProtoWriter.WriteInt32((int)20810,b); }
					else if (c == ((BS.ProtocolCode)20811)) { ProtoWriter.WriteInt32((int)20811,b); }
					else if (c == ((BS.ProtocolCode)20812)) { ProtoWriter.WriteInt32((int)20812,b); }
					else if (c == ((BS.ProtocolCode)20813)) { ProtoWriter.WriteInt32((int)20813,b); }
					else if (c == ((BS.ProtocolCode)20814)) { ProtoWriter.WriteInt32((int)20814,b); }
					else if (c == ((BS.ProtocolCode)20815)) { ProtoWriter.WriteInt32((int)20815,b); }
					else if (c == ((BS.ProtocolCode)30000)) { ProtoWriter.WriteInt32((int)30000,b); }
					else if (c == ((BS.ProtocolCode)20901)) { ProtoWriter.WriteInt32((int)20901,b); }
					else if (c == ((BS.ProtocolCode)20902)) { ProtoWriter.WriteInt32((int)20902,b); }
					else if (c == ((BS.ProtocolCode)20903)) { ProtoWriter.WriteInt32((int)20903,b); }
					else if (c == ((BS.ProtocolCode)20904)) { ProtoWriter.WriteInt32((int)20904,b); }
					else if (c == ((BS.ProtocolCode)20905)) { ProtoWriter.WriteInt32((int)20905,b); }
					else if (c == ((BS.ProtocolCode)20906)) { ProtoWriter.WriteInt32((int)20906,b); }
					else if (c == ((BS.ProtocolCode)20907)) { ProtoWriter.WriteInt32((int)20907,b); }
					else if (c == ((BS.ProtocolCode)20908)) { ProtoWriter.WriteInt32((int)20908,b); }
					else if (c == ((BS.ProtocolCode)20909)) { ProtoWriter.WriteInt32((int)20909,b); }
					else if (c == ((BS.ProtocolCode)20910)) { ProtoWriter.WriteInt32((int)20910,b); }
					else if (c == ((BS.ProtocolCode)20911)) { ProtoWriter.WriteInt32((int)20911,b); }
					else if (c == ((BS.ProtocolCode)20912)) { ProtoWriter.WriteInt32((int)20912,b); }
					else if (c == ((BS.ProtocolCode)20913)) { ProtoWriter.WriteInt32((int)20913,b); }
					else if (c == ((BS.ProtocolCode)20914)) { ProtoWriter.WriteInt32((int)20914,b); }
					else if (c == ((BS.ProtocolCode)20915)) { ProtoWriter.WriteInt32((int)20915,b); }
					else if (c == ((BS.ProtocolCode)20916)) { ProtoWriter.WriteInt32((int)20916,b); }
					else if (c == ((BS.ProtocolCode)20917)) { ProtoWriter.WriteInt32((int)20917,b); }
					else if (c == ((BS.ProtocolCode)20918)) { ProtoWriter.WriteInt32((int)20918,b); }
					else if (c == ((BS.ProtocolCode)20919)) { ProtoWriter.WriteInt32((int)20919,b); }
					else if (c == ((BS.ProtocolCode)20920)) { ProtoWriter.WriteInt32((int)20920,b); }
					else if (c == ((BS.ProtocolCode)20921)) { ProtoWriter.WriteInt32((int)20921,b); }
					else if (c == ((BS.ProtocolCode)20922)) { ProtoWriter.WriteInt32((int)20922,b); }
					else if (c == ((BS.ProtocolCode)20923)) { ProtoWriter.WriteInt32((int)20923,b); }
					else if (c == ((BS.ProtocolCode)20924)) { ProtoWriter.WriteInt32((int)20924,b); }
					else if (c == ((BS.ProtocolCode)20925)) { ProtoWriter.WriteInt32((int)20925,b); }
					else if (c == ((BS.ProtocolCode)20926)) { ProtoWriter.WriteInt32((int)20926,b); }
					else if (c == ((BS.ProtocolCode)20927)) { ProtoWriter.WriteInt32((int)20927,b); }
					else if (c == ((BS.ProtocolCode)20928)) { ProtoWriter.WriteInt32((int)20928,b); }
					else if (c == ((BS.ProtocolCode)21001)) { ProtoWriter.WriteInt32((int)21001,b); }
					else if (c == ((BS.ProtocolCode)21002)) { ProtoWriter.WriteInt32((int)21002,b); }
					else if (c == ((BS.ProtocolCode)21003)) { ProtoWriter.WriteInt32((int)21003,b); }
					else if (c == ((BS.ProtocolCode)21004)) { ProtoWriter.WriteInt32((int)21004,b); }
					else if (c == ((BS.ProtocolCode)21005)) { ProtoWriter.WriteInt32((int)21005,b); }
					else if (c == ((BS.ProtocolCode)21006)) { ProtoWriter.WriteInt32((int)21006,b); }
					else if (c == ((BS.ProtocolCode)30001)) { ProtoWriter.WriteInt32((int)30001,b); }
					else if (c == ((BS.ProtocolCode)30002)) { ProtoWriter.WriteInt32((int)30002,b); }
					else if (c == ((BS.ProtocolCode)30003)) { ProtoWriter.WriteInt32((int)30003,b); }
					else if (c == ((BS.ProtocolCode)30004)) { ProtoWriter.WriteInt32((int)30004,b); }
					else if (c == ((BS.ProtocolCode)30005)) { ProtoWriter.WriteInt32((int)30005,b); }
					else if (c == ((BS.ProtocolCode)30006)) { ProtoWriter.WriteInt32((int)30006,b); }
					else if (c == ((BS.ProtocolCode)30007)) { ProtoWriter.WriteInt32((int)30007,b); }
					else if (c == ((BS.ProtocolCode)30008)) { ProtoWriter.WriteInt32((int)30008,b); }
					else if (c == ((BS.ProtocolCode)30009)) { ProtoWriter.WriteInt32((int)30009,b); }
					else if (c == ((BS.ProtocolCode)30010)) { ProtoWriter.WriteInt32((int)30010,b); }
					else if (c == ((BS.ProtocolCode)30011)) { ProtoWriter.WriteInt32((int)30011,b); }
					else if (c == ((BS.ProtocolCode)30012)) { ProtoWriter.WriteInt32((int)30012,b); }
					else if (c == ((BS.ProtocolCode)30013)) { ProtoWriter.WriteInt32((int)30013,b); }
					else if (c == ((BS.ProtocolCode)30014)) { ProtoWriter.WriteInt32((int)30014,b); }
					else if (c == ((BS.ProtocolCode)30015)) { ProtoWriter.WriteInt32((int)30015,b); }
					else if (c == ((BS.ProtocolCode)30016)) { ProtoWriter.WriteInt32((int)30016,b); }
					else if (c == ((BS.ProtocolCode)30017)) { ProtoWriter.WriteInt32((int)30017,b); }
					else if (c == ((BS.ProtocolCode)31001)) { ProtoWriter.WriteInt32((int)31001,b); }
					else if (c == ((BS.ProtocolCode)31002)) { ProtoWriter.WriteInt32((int)31002,b); }
					else if (c == ((BS.ProtocolCode)31003)) { ProtoWriter.WriteInt32((int)31003,b); }
					else if (c == ((BS.ProtocolCode)31004)) { ProtoWriter.WriteInt32((int)31004,b); }
					else if (c == ((BS.ProtocolCode)31005)) { ProtoWriter.WriteInt32((int)31005,b); }
					else if (c == ((BS.ProtocolCode)31006)) { ProtoWriter.WriteInt32((int)31006,b); }
					else if (c == ((BS.ProtocolCode)31007)) { ProtoWriter.WriteInt32((int)31007,b); }
					else if (c == ((BS.ProtocolCode)31008)) { ProtoWriter.WriteInt32((int)31008,b); }
					else if (c == ((BS.ProtocolCode)31009)) { ProtoWriter.WriteInt32((int)31009,b); }
					else if (c == ((BS.ProtocolCode)31010)) { ProtoWriter.WriteInt32((int)31010,b); }
					else if (c == ((BS.ProtocolCode)31011)) { ProtoWriter.WriteInt32((int)31011,b); }
					else if (c == ((BS.ProtocolCode)31012)) { ProtoWriter.WriteInt32((int)31012,b); }
					else if (c == ((BS.ProtocolCode)31013)) { ProtoWriter.WriteInt32((int)31013,b); }
					else if (c == ((BS.ProtocolCode)31014)) { ProtoWriter.WriteInt32((int)31014,b); }
					else if (c == ((BS.ProtocolCode)31015)) { ProtoWriter.WriteInt32((int)31015,b); }
					else if (c == ((BS.ProtocolCode)31016)) { ProtoWriter.WriteInt32((int)31016,b); }
					else if (c == ((BS.ProtocolCode)31017)) { ProtoWriter.WriteInt32((int)31017,b); }
					else if (c == ((BS.ProtocolCode)31018)) { ProtoWriter.WriteInt32((int)31018,b); }
					else if (c == ((BS.ProtocolCode)31019)) { ProtoWriter.WriteInt32((int)31019,b); }
					else if (c == ((BS.ProtocolCode)31020)) { ProtoWriter.WriteInt32((int)31020,b); }
					else if (c == ((BS.ProtocolCode)31021)) { ProtoWriter.WriteInt32((int)31021,b); }
					else if (c == ((BS.ProtocolCode)31022)) { ProtoWriter.WriteInt32((int)31022,b); }
					else if (c == ((BS.ProtocolCode)31023)) { ProtoWriter.WriteInt32((int)31023,b); }
					else if (c == ((BS.ProtocolCode)31024)) { ProtoWriter.WriteInt32((int)31024,b); }
					else if (c == ((BS.ProtocolCode)31025)) { ProtoWriter.WriteInt32((int)31025,b); }
					else if (c == ((BS.ProtocolCode)31026)) { ProtoWriter.WriteInt32((int)31026,b); }
					else if (c == ((BS.ProtocolCode)31027)) { ProtoWriter.WriteInt32((int)31027,b); }
					else if (c == ((BS.ProtocolCode)31028)) { ProtoWriter.WriteInt32((int)31028,b); }
					else if (c == ((BS.ProtocolCode)32001)) { ProtoWriter.WriteInt32((int)32001,b); }
					else if (c == ((BS.ProtocolCode)32002)) { ProtoWriter.WriteInt32((int)32002,b); }
					else if (c == ((BS.ProtocolCode)32003)) { ProtoWriter.WriteInt32((int)32003,b); }
					else if (c == ((BS.ProtocolCode)32004)) { ProtoWriter.WriteInt32((int)32004,b); }
					else if (c == ((BS.ProtocolCode)32005)) { ProtoWriter.WriteInt32((int)32005,b); }
					else if (c == ((BS.ProtocolCode)32006)) { ProtoWriter.WriteInt32((int)32006,b); }
					else if (c == ((BS.ProtocolCode)32007)) { ProtoWriter.WriteInt32((int)32007,b); }
					else if (c == ((BS.ProtocolCode)32008)) { ProtoWriter.WriteInt32((int)32008,b); }
					else if (c == ((BS.ProtocolCode)32009)) { ProtoWriter.WriteInt32((int)32009,b); }
					else if (c == ((BS.ProtocolCode)32010)) { ProtoWriter.WriteInt32((int)32010,b); }
					else if (c == ((BS.ProtocolCode)33001)) { ProtoWriter.WriteInt32((int)33001,b); }
					else if (c == ((BS.ProtocolCode)33002)) { ProtoWriter.WriteInt32((int)33002,b); }
					else if (c == ((BS.ProtocolCode)33003)) { ProtoWriter.WriteInt32((int)33003,b); }
					else if (c == ((BS.ProtocolCode)33004)) { ProtoWriter.WriteInt32((int)33004,b); }
					else if (c == ((BS.ProtocolCode)33005)) { ProtoWriter.WriteInt32((int)33005,b); }
					else if (c == ((BS.ProtocolCode)33006)) { ProtoWriter.WriteInt32((int)33006,b); }
					else if (c == ((BS.ProtocolCode)33007)) { ProtoWriter.WriteInt32((int)33007,b); }
					else if (c == ((BS.ProtocolCode)33008)) { ProtoWriter.WriteInt32((int)33008,b); }
					else if (c == ((BS.ProtocolCode)33009)) { ProtoWriter.WriteInt32((int)33009,b); }
					else if (c == ((BS.ProtocolCode)33010)) { ProtoWriter.WriteInt32((int)33010,b); }
					else if (c == ((BS.ProtocolCode)33011)) { ProtoWriter.WriteInt32((int)33011,b); }
					else if (c == ((BS.ProtocolCode)33012)) { ProtoWriter.WriteInt32((int)33012,b); }
					else if (c == ((BS.ProtocolCode)33013)) { ProtoWriter.WriteInt32((int)33013,b); }
					else if (c == ((BS.ProtocolCode)33014)) { ProtoWriter.WriteInt32((int)33014,b); }
					else if (c == ((BS.ProtocolCode)33015)) { ProtoWriter.WriteInt32((int)33015,b); }
					else if (c == ((BS.ProtocolCode)33016)) { ProtoWriter.WriteInt32((int)33016,b); }
					else if (c == ((BS.ProtocolCode)33017)) { ProtoWriter.WriteInt32((int)33017,b); }
					else if (c == ((BS.ProtocolCode)33018)) { ProtoWriter.WriteInt32((int)33018,b); }
					else if (c == ((BS.ProtocolCode)33019)) { ProtoWriter.WriteInt32((int)33019,b); }
					else if (c == ((BS.ProtocolCode)33020)) { ProtoWriter.WriteInt32((int)33020,b); }
					else if (c == ((BS.ProtocolCode)34001)) { ProtoWriter.WriteInt32((int)34001,b); }
					else if (c == ((BS.ProtocolCode)34002)) { ProtoWriter.WriteInt32((int)34002,b); }
					else if (c == ((BS.ProtocolCode)34003)) { ProtoWriter.WriteInt32((int)34003,b); }
					else if (c == ((BS.ProtocolCode)34004)) { ProtoWriter.WriteInt32((int)34004,b); }
					else if (c == ((BS.ProtocolCode)34005)) { ProtoWriter.WriteInt32((int)34005,b); }
					else if (c == ((BS.ProtocolCode)34006)) { ProtoWriter.WriteInt32((int)34006,b); }
					else if (c == ((BS.ProtocolCode)34007)) { ProtoWriter.WriteInt32((int)34007,b); }
					else if (c == ((BS.ProtocolCode)34008)) { ProtoWriter.WriteInt32((int)34008,b); }
					else if (c == ((BS.ProtocolCode)34009)) { ProtoWriter.WriteInt32((int)34009,b); }
					else if (c == ((BS.ProtocolCode)34010)) { ProtoWriter.WriteInt32((int)34010,b); }
					else if (c == ((BS.ProtocolCode)34011)) { ProtoWriter.WriteInt32((int)34011,b); }
					else if (c == ((BS.ProtocolCode)34012)) { ProtoWriter.WriteInt32((int)34012,b); }
					else if (c == ((BS.ProtocolCode)34013)) { ProtoWriter.WriteInt32((int)34013,b); }
					else if (c == ((BS.ProtocolCode)34014)) { ProtoWriter.WriteInt32((int)34014,b); }
					else if (c == ((BS.ProtocolCode)34015)) { ProtoWriter.WriteInt32((int)34015,b); }
					else if (c == ((BS.ProtocolCode)34016)) { ProtoWriter.WriteInt32((int)34016,b); }
					else if (c == ((BS.ProtocolCode)34017)) { ProtoWriter.WriteInt32((int)34017,b); }
					else if (c == ((BS.ProtocolCode)34018)) { ProtoWriter.WriteInt32((int)34018,b); }
					else if (c == ((BS.ProtocolCode)34021)) { ProtoWriter.WriteInt32((int)34021,b); }
					else if (c == ((BS.ProtocolCode)34022)) { ProtoWriter.WriteInt32((int)34022,b); }
					else if (c == ((BS.ProtocolCode)34023)) { ProtoWriter.WriteInt32((int)34023,b); }
					else if (c == ((BS.ProtocolCode)34024)) { ProtoWriter.WriteInt32((int)34024,b); }
					else if (c == ((BS.ProtocolCode)34027)) { ProtoWriter.WriteInt32((int)34027,b); }
					else if (c == ((BS.ProtocolCode)34028)) { ProtoWriter.WriteInt32((int)34028,b); }
					else if (c == ((BS.ProtocolCode)34029)) { ProtoWriter.WriteInt32((int)34029,b); }
					else if (c == ((BS.ProtocolCode)34030)) { ProtoWriter.WriteInt32((int)34030,b); }
					else if (c == ((BS.ProtocolCode)34031)) { ProtoWriter.WriteInt32((int)34031,b); }
					else if (c == ((BS.ProtocolCode)34032)) { ProtoWriter.WriteInt32((int)34032,b); }
					else if (c == ((BS.ProtocolCode)34033)) { ProtoWriter.WriteInt32((int)34033,b); }
					else if (c == ((BS.ProtocolCode)34034)) { ProtoWriter.WriteInt32((int)34034,b); }
					else if (c == ((BS.ProtocolCode)34035)) { ProtoWriter.WriteInt32((int)34035,b); }
					else if (c == ((BS.ProtocolCode)34036)) { ProtoWriter.WriteInt32((int)34036,b); }
					else if (c == ((BS.ProtocolCode)34037)) { ProtoWriter.WriteInt32((int)34037,b); }
					else if (c == ((BS.ProtocolCode)34038)) { ProtoWriter.WriteInt32((int)34038,b); }
					else if (c == ((BS.ProtocolCode)34039)) { ProtoWriter.WriteInt32((int)34039,b); }
					else if (c == ((BS.ProtocolCode)34040)) { ProtoWriter.WriteInt32((int)34040,b); }
					else if (c == ((BS.ProtocolCode)34041)) { ProtoWriter.WriteInt32((int)34041,b); }
					else if (c == ((BS.ProtocolCode)34042)) { ProtoWriter.WriteInt32((int)34042,b); }
					else if (c == ((BS.ProtocolCode)34043)) { ProtoWriter.WriteInt32((int)34043,b); }
					else if (c == ((BS.ProtocolCode)34044)) { ProtoWriter.WriteInt32((int)34044,b); }
					else if (c == ((BS.ProtocolCode)34045)) { ProtoWriter.WriteInt32((int)34045,b); }
					else if (c == ((BS.ProtocolCode)35000)) { ProtoWriter.WriteInt32((int)35000,b); }
					else if (c == ((BS.ProtocolCode)35001)) { ProtoWriter.WriteInt32((int)35001,b); }
					else if (c == ((BS.ProtocolCode)35002)) { ProtoWriter.WriteInt32((int)35002,b); }
					else if (c == ((BS.ProtocolCode)35003)) { ProtoWriter.WriteInt32((int)35003,b); }
					else if (c == ((BS.ProtocolCode)35004)) { ProtoWriter.WriteInt32((int)35004,b); }
					else if (c == ((BS.ProtocolCode)35005)) { ProtoWriter.WriteInt32((int)35005,b); }
					else if (c == ((BS.ProtocolCode)35006)) { ProtoWriter.WriteInt32((int)35006,b); }
					else if (c == ((BS.ProtocolCode)35007)) { ProtoWriter.WriteInt32((int)35007,b); }
					else if (c == ((BS.ProtocolCode)36000)) { ProtoWriter.WriteInt32((int)36000,b); }
					else if (c == ((BS.ProtocolCode)36001)) { ProtoWriter.WriteInt32((int)36001,b); }
					else if (c == ((BS.ProtocolCode)36002)) { ProtoWriter.WriteInt32((int)36002,b); }
					else if (c == ((BS.ProtocolCode)36003)) { ProtoWriter.WriteInt32((int)36003,b); }
					else if (c == ((BS.ProtocolCode)36004)) { ProtoWriter.WriteInt32((int)36004,b); }
					else if (c == ((BS.ProtocolCode)36005)) { ProtoWriter.WriteInt32((int)36005,b); }
					else if (c == ((BS.ProtocolCode)36006)) { ProtoWriter.WriteInt32((int)36006,b); }
					else if (c == ((BS.ProtocolCode)36007)) { ProtoWriter.WriteInt32((int)36007,b); }
					else if (c == ((BS.ProtocolCode)36008)) { ProtoWriter.WriteInt32((int)36008,b); }
					else if (c == ((BS.ProtocolCode)36009)) { ProtoWriter.WriteInt32((int)36009,b); }
					else if (c == ((BS.ProtocolCode)37000)) { ProtoWriter.WriteInt32((int)37000,b); }
					else if (c == ((BS.ProtocolCode)37001)) { ProtoWriter.WriteInt32((int)37001,b); }
					else if (c == ((BS.ProtocolCode)37002)) { ProtoWriter.WriteInt32((int)37002,b); }
					else if (c == ((BS.ProtocolCode)37003)) { ProtoWriter.WriteInt32((int)37003,b); }
					else if (c == ((BS.ProtocolCode)37004)) { ProtoWriter.WriteInt32((int)37004,b); }
					else if (c == ((BS.ProtocolCode)37005)) { ProtoWriter.WriteInt32((int)37005,b); }
					else if (c == ((BS.ProtocolCode)37006)) { ProtoWriter.WriteInt32((int)37006,b); }
					else if (c == ((BS.ProtocolCode)37007)) { ProtoWriter.WriteInt32((int)37007,b); }
					else if (c == ((BS.ProtocolCode)37008)) { ProtoWriter.WriteInt32((int)37008,b); }
					else if (c == ((BS.ProtocolCode)37009)) { ProtoWriter.WriteInt32((int)37009,b); }
					else if (c == ((BS.ProtocolCode)37010)) { ProtoWriter.WriteInt32((int)37010,b); }
					else if (c == ((BS.ProtocolCode)37011)) { ProtoWriter.WriteInt32((int)37011,b); }
					else if (c == ((BS.ProtocolCode)37012)) { ProtoWriter.WriteInt32((int)37012,b); }
					else if (c == ((BS.ProtocolCode)37013)) { ProtoWriter.WriteInt32((int)37013,b); }
					else if (c == ((BS.ProtocolCode)37014)) { ProtoWriter.WriteInt32((int)37014,b); }
					else if (c == ((BS.ProtocolCode)37015)) { ProtoWriter.WriteInt32((int)37015,b); }
					else if (c == ((BS.ProtocolCode)37016)) { ProtoWriter.WriteInt32((int)37016,b); }
					else if (c == ((BS.ProtocolCode)37017)) { ProtoWriter.WriteInt32((int)37017,b); }
					else if (c == ((BS.ProtocolCode)37018)) { ProtoWriter.WriteInt32((int)37018,b); }
					else if (c == ((BS.ProtocolCode)37019)) { ProtoWriter.WriteInt32((int)37019,b); }
					else if (c == ((BS.ProtocolCode)37020)) { ProtoWriter.WriteInt32((int)37020,b); }
					else if (c == ((BS.ProtocolCode)37021)) { ProtoWriter.WriteInt32((int)37021,b); }
					else if (c == ((BS.ProtocolCode)37022)) { ProtoWriter.WriteInt32((int)37022,b); }
					else if (c == ((BS.ProtocolCode)37023)) { ProtoWriter.WriteInt32((int)37023,b); }
					else if (c == ((BS.ProtocolCode)37024)) { ProtoWriter.WriteInt32((int)37024,b); }
					else if (c == ((BS.ProtocolCode)37025)) { ProtoWriter.WriteInt32((int)37025,b); }
					else if (c == ((BS.ProtocolCode)37026)) { ProtoWriter.WriteInt32((int)37026,b); }
					else if (c == ((BS.ProtocolCode)37027)) { ProtoWriter.WriteInt32((int)37027,b); }
					else if (c == ((BS.ProtocolCode)37028)) { ProtoWriter.WriteInt32((int)37028,b); }
					else if (c == ((BS.ProtocolCode)37029)) { ProtoWriter.WriteInt32((int)37029,b); }
					else if (c == ((BS.ProtocolCode)37030)) { ProtoWriter.WriteInt32((int)37030,b); }
					else if (c == ((BS.ProtocolCode)37031)) { ProtoWriter.WriteInt32((int)37031,b); }
					else if (c == ((BS.ProtocolCode)37032)) { ProtoWriter.WriteInt32((int)37032,b); }
					else if (c == ((BS.ProtocolCode)37033)) { ProtoWriter.WriteInt32((int)37033,b); }
					else if (c == ((BS.ProtocolCode)37034)) { ProtoWriter.WriteInt32((int)37034,b); }
					else if (c == ((BS.ProtocolCode)37035)) { ProtoWriter.WriteInt32((int)37035,b); }
					else if (c == ((BS.ProtocolCode)37036)) { ProtoWriter.WriteInt32((int)37036,b); }
					else if (c == ((BS.ProtocolCode)37037)) { ProtoWriter.WriteInt32((int)37037,b); }
					else if (c == ((BS.ProtocolCode)37038)) { ProtoWriter.WriteInt32((int)37038,b); }
					else if (c == ((BS.ProtocolCode)37039)) { ProtoWriter.WriteInt32((int)37039,b); }
					else if (c == ((BS.ProtocolCode)37040)) { ProtoWriter.WriteInt32((int)37040,b); }
					else if (c == ((BS.ProtocolCode)37041)) { ProtoWriter.WriteInt32((int)37041,b); }
					else if (c == ((BS.ProtocolCode)37042)) { ProtoWriter.WriteInt32((int)37042,b); }
					else if (c == ((BS.ProtocolCode)37043)) { ProtoWriter.WriteInt32((int)37043,b); }
					else if (c == ((BS.ProtocolCode)37100)) { ProtoWriter.WriteInt32((int)37100,b); }
					else if (c == ((BS.ProtocolCode)37101)) { ProtoWriter.WriteInt32((int)37101,b); }
					else if (c == ((BS.ProtocolCode)38000)) { ProtoWriter.WriteInt32((int)38000,b); }
					else if (c == ((BS.ProtocolCode)38001)) { ProtoWriter.WriteInt32((int)38001,b); }
					else if (c == ((BS.ProtocolCode)38002)) { ProtoWriter.WriteInt32((int)38002,b); }
					else if (c == ((BS.ProtocolCode)38003)) { ProtoWriter.WriteInt32((int)38003,b); }
					else if (c == ((BS.ProtocolCode)38004)) { ProtoWriter.WriteInt32((int)38004,b); }
					else if (c == ((BS.ProtocolCode)38005)) { ProtoWriter.WriteInt32((int)38005,b); }
					else if (c == ((BS.ProtocolCode)38006)) { ProtoWriter.WriteInt32((int)38006,b); }
					else if (c == ((BS.ProtocolCode)38007)) { ProtoWriter.WriteInt32((int)38007,b); }
					else if (c == ((BS.ProtocolCode)38008)) { ProtoWriter.WriteInt32((int)38008,b); }
					else if (c == ((BS.ProtocolCode)38009)) { ProtoWriter.WriteInt32((int)38009,b); }
					else if (c == ((BS.ProtocolCode)38010)) { ProtoWriter.WriteInt32((int)38010,b); }
					else if (c == ((BS.ProtocolCode)38011)) { ProtoWriter.WriteInt32((int)38011,b); }
					else if (c == ((BS.ProtocolCode)38012)) { ProtoWriter.WriteInt32((int)38012,b); }
					else if (c == ((BS.ProtocolCode)38013)) { ProtoWriter.WriteInt32((int)38013,b); }
					else if (c == ((BS.ProtocolCode)38100)) { ProtoWriter.WriteInt32((int)38100,b); }
					else if (c == ((BS.ProtocolCode)38101)) { ProtoWriter.WriteInt32((int)38101,b); }
					else if (c == ((BS.ProtocolCode)38102)) { ProtoWriter.WriteInt32((int)38102,b); }
					else if (c == ((BS.ProtocolCode)38103)) { ProtoWriter.WriteInt32((int)38103,b); }
					else if (c == ((BS.ProtocolCode)38104)) { ProtoWriter.WriteInt32((int)38104,b); }
					else if (c == ((BS.ProtocolCode)38105)) { ProtoWriter.WriteInt32((int)38105,b); }
					else if (c == ((BS.ProtocolCode)38106)) { ProtoWriter.WriteInt32((int)38106,b); }
					else if (c == ((BS.ProtocolCode)38107)) { ProtoWriter.WriteInt32((int)38107,b); }
					else if (c == ((BS.ProtocolCode)39000)) { ProtoWriter.WriteInt32((int)39000,b); }
					else if (c == ((BS.ProtocolCode)39001)) { ProtoWriter.WriteInt32((int)39001,b); }
					else if (c == ((BS.ProtocolCode)39002)) { ProtoWriter.WriteInt32((int)39002,b); }
					else if (c == ((BS.ProtocolCode)39003)) { ProtoWriter.WriteInt32((int)39003,b); }
					else if (c == ((BS.ProtocolCode)39004)) { ProtoWriter.WriteInt32((int)39004,b); }
					else if (c == ((BS.ProtocolCode)39005)) { ProtoWriter.WriteInt32((int)39005,b); }
					else if (c == ((BS.ProtocolCode)39006)) { ProtoWriter.WriteInt32((int)39006,b); }
					else if (c == ((BS.ProtocolCode)39007)) { ProtoWriter.WriteInt32((int)39007,b); }
					else if (c == ((BS.ProtocolCode)39008)) { ProtoWriter.WriteInt32((int)39008,b); }
					else if (c == ((BS.ProtocolCode)39009)) { ProtoWriter.WriteInt32((int)39009,b); }
					else if (c == ((BS.ProtocolCode)39010)) { ProtoWriter.WriteInt32((int)39010,b); }
					else if (c == ((BS.ProtocolCode)39011)) { ProtoWriter.WriteInt32((int)39011,b); }
					else if (c == ((BS.ProtocolCode)39100)) { ProtoWriter.WriteInt32((int)39100,b); }
					else if (c == ((BS.ProtocolCode)39101)) { ProtoWriter.WriteInt32((int)39101,b); }
					else if (c == ((BS.ProtocolCode)39102)) { ProtoWriter.WriteInt32((int)39102,b); }
					else if (c == ((BS.ProtocolCode)39103)) { ProtoWriter.WriteInt32((int)39103,b); }
					else if (c == ((BS.ProtocolCode)39104)) { ProtoWriter.WriteInt32((int)39104,b); }
					else if (c == ((BS.ProtocolCode)39105)) { ProtoWriter.WriteInt32((int)39105,b); }
					else if (c == ((BS.ProtocolCode)39106)) { ProtoWriter.WriteInt32((int)39106,b); }
					else if (c == ((BS.ProtocolCode)39107)) { ProtoWriter.WriteInt32((int)39107,b); }
					else if (c == ((BS.ProtocolCode)39200)) { ProtoWriter.WriteInt32((int)39200,b); }
					else if (c == ((BS.ProtocolCode)39201)) { ProtoWriter.WriteInt32((int)39201,b); }
					else if (c == ((BS.ProtocolCode)39202)) { ProtoWriter.WriteInt32((int)39202,b); }
					else if (c == ((BS.ProtocolCode)39203)) { ProtoWriter.WriteInt32((int)39203,b); }
					else if (c == ((BS.ProtocolCode)39300)) { ProtoWriter.WriteInt32((int)39300,b); }
					else if (c == ((BS.ProtocolCode)39301)) { ProtoWriter.WriteInt32((int)39301,b); }
					else if (c == ((BS.ProtocolCode)39302)) { ProtoWriter.WriteInt32((int)39302,b); }
					else if (c == ((BS.ProtocolCode)39303)) { ProtoWriter.WriteInt32((int)39303,b); }
					else if (c == ((BS.ProtocolCode)39304)) { ProtoWriter.WriteInt32((int)39304,b); }
					else if (c == ((BS.ProtocolCode)39305)) { ProtoWriter.WriteInt32((int)39305,b); }
					else if (c == ((BS.ProtocolCode)39306)) { ProtoWriter.WriteInt32((int)39306,b); }
					else if (c == ((BS.ProtocolCode)39307)) { ProtoWriter.WriteInt32((int)39307,b); }
					else if (c == ((BS.ProtocolCode)39400)) { ProtoWriter.WriteInt32((int)39400,b); }
					else if (c == ((BS.ProtocolCode)39401)) { ProtoWriter.WriteInt32((int)39401,b); }
					else if (c == ((BS.ProtocolCode)39402)) { ProtoWriter.WriteInt32((int)39402,b); }
					else if (c == ((BS.ProtocolCode)39403)) { ProtoWriter.WriteInt32((int)39403,b); }
					else if (c == ((BS.ProtocolCode)39404)) { ProtoWriter.WriteInt32((int)39404,b); }
					else if (c == ((BS.ProtocolCode)39405)) { ProtoWriter.WriteInt32((int)39405,b); }
					else if (c == ((BS.ProtocolCode)40001)) { ProtoWriter.WriteInt32((int)40001,b); }
					else if (c == ((BS.ProtocolCode)40100)) { ProtoWriter.WriteInt32((int)40100,b); }
					else if (c == ((BS.ProtocolCode)40101)) { ProtoWriter.WriteInt32((int)40101,b); }
					else if (c == ((BS.ProtocolCode)40102)) { ProtoWriter.WriteInt32((int)40102,b); }
					else if (c == ((BS.ProtocolCode)40103)) { ProtoWriter.WriteInt32((int)40103,b); }
					else if (c == ((BS.ProtocolCode)40104)) { ProtoWriter.WriteInt32((int)40104,b); }
					else if (c == ((BS.ProtocolCode)40105)) { ProtoWriter.WriteInt32((int)40105,b); }
					else if (c == ((BS.ProtocolCode)40200)) { ProtoWriter.WriteInt32((int)40200,b); }
					else if (c == ((BS.ProtocolCode)40201)) { ProtoWriter.WriteInt32((int)40201,b); }
					else if (c == ((BS.ProtocolCode)40300)) { ProtoWriter.WriteInt32((int)40300,b); }
					else if (c == ((BS.ProtocolCode)40301)) { ProtoWriter.WriteInt32((int)40301,b); }
					else if (c == ((BS.ProtocolCode)40400)) { ProtoWriter.WriteInt32((int)40400,b); }
					else if (c == ((BS.ProtocolCode)40401)) { ProtoWriter.WriteInt32((int)40401,b); }
					else if (c == ((BS.ProtocolCode)40402)) { ProtoWriter.WriteInt32((int)40402,b); }
					else if (c == ((BS.ProtocolCode)40403)) { ProtoWriter.WriteInt32((int)40403,b); }
					else if (c == ((BS.ProtocolCode)40500)) { ProtoWriter.WriteInt32((int)40500,b); }
					else if (c == ((BS.ProtocolCode)40501)) { ProtoWriter.WriteInt32((int)40501,b); }
					else if (c == ((BS.ProtocolCode)40502)) { ProtoWriter.WriteInt32((int)40502,b); }
					else if (c == ((BS.ProtocolCode)40503)) { ProtoWriter.WriteInt32((int)40503,b); }
					else if (c == ((BS.ProtocolCode)40504)) { ProtoWriter.WriteInt32((int)40504,b); }
					else if (c == ((BS.ProtocolCode)40505)) { ProtoWriter.WriteInt32((int)40505,b); }
					else if (c == ((BS.ProtocolCode)40510)) { ProtoWriter.WriteInt32((int)40510,b); }
					else if (c == ((BS.ProtocolCode)40511)) { ProtoWriter.WriteInt32((int)40511,b); }
					else if (c == ((BS.ProtocolCode)40506)) { ProtoWriter.WriteInt32((int)40506,b); }
					else if (c == ((BS.ProtocolCode)40507)) { ProtoWriter.WriteInt32((int)40507,b); }
					else if (c == ((BS.ProtocolCode)40508)) { ProtoWriter.WriteInt32((int)40508,b); }
					else if (c == ((BS.ProtocolCode)40509)) { ProtoWriter.WriteInt32((int)40509,b); }
					else if (c == ((BS.ProtocolCode)40610)) { ProtoWriter.WriteInt32((int)40610,b); }
					else if (c == ((BS.ProtocolCode)40611)) { ProtoWriter.WriteInt32((int)40611,b); }
					else if (c == ((BS.ProtocolCode)40612)) { ProtoWriter.WriteInt32((int)40612,b); }
					else if (c == ((BS.ProtocolCode)40613)) { ProtoWriter.WriteInt32((int)40613,b); }
					else if (c == ((BS.ProtocolCode)40614)) { ProtoWriter.WriteInt32((int)40614,b); }
					else if (c == ((BS.ProtocolCode)40615)) { ProtoWriter.WriteInt32((int)40615,b); }
					else if (c == ((BS.ProtocolCode)40616)) { ProtoWriter.WriteInt32((int)40616,b); }
					else if (c == ((BS.ProtocolCode)40617)) { ProtoWriter.WriteInt32((int)40617,b); }
					else if (c == ((BS.ProtocolCode)40700)) { ProtoWriter.WriteInt32((int)40700,b); }
					else if (c == ((BS.ProtocolCode)40701)) { ProtoWriter.WriteInt32((int)40701,b); }
					else if (c == ((BS.ProtocolCode)40800)) { ProtoWriter.WriteInt32((int)40800,b); }
					else if (c == ((BS.ProtocolCode)40801)) { ProtoWriter.WriteInt32((int)40801,b); }
					else if (c == ((BS.ProtocolCode)40900)) { ProtoWriter.WriteInt32((int)40900,b); }
					else if (c == ((BS.ProtocolCode)40901)) { ProtoWriter.WriteInt32((int)40901,b); }
					else if (c == ((BS.ProtocolCode)41000)) { ProtoWriter.WriteInt32((int)41000,b); }
					else if (c == ((BS.ProtocolCode)41001)) { ProtoWriter.WriteInt32((int)41001,b); }
					else if (c == ((BS.ProtocolCode)42001)) { ProtoWriter.WriteInt32((int)42001,b); }
					else if (c == ((BS.ProtocolCode)42002)) { ProtoWriter.WriteInt32((int)42002,b); }
					else if (c == ((BS.ProtocolCode)42003)) { ProtoWriter.WriteInt32((int)42003,b); }
					else if (c == ((BS.ProtocolCode)42004)) { ProtoWriter.WriteInt32((int)42004,b); }
					else if (c == ((BS.ProtocolCode)42005)) { ProtoWriter.WriteInt32((int)42005,b); }
					else if (c == ((BS.ProtocolCode)42006)) { ProtoWriter.WriteInt32((int)42006,b); }
					else if (c == ((BS.ProtocolCode)42007)) { ProtoWriter.WriteInt32((int)42007,b); }
					else if (c == ((BS.ProtocolCode)42008)) { ProtoWriter.WriteInt32((int)42008,b); }
					else if (c == ((BS.ProtocolCode)42013)) { ProtoWriter.WriteInt32((int)42013,b); }
					else if (c == ((BS.ProtocolCode)42014)) { ProtoWriter.WriteInt32((int)42014,b); }
					else if (c == ((BS.ProtocolCode)42015)) { ProtoWriter.WriteInt32((int)42015,b); }
					else if (c == ((BS.ProtocolCode)42016)) { ProtoWriter.WriteInt32((int)42016,b); }
					else if (c == ((BS.ProtocolCode)42017)) { ProtoWriter.WriteInt32((int)42017,b); }
					else if (c == ((BS.ProtocolCode)42018)) { ProtoWriter.WriteInt32((int)42018,b); }
					else if (c == ((BS.ProtocolCode)42019)) { ProtoWriter.WriteInt32((int)42019,b); }
					else if (c == ((BS.ProtocolCode)42020)) { ProtoWriter.WriteInt32((int)42020,b); }
					else if (c == ((BS.ProtocolCode)42021)) { ProtoWriter.WriteInt32((int)42021,b); }
					else if (c == ((BS.ProtocolCode)50001)) { ProtoWriter.WriteInt32((int)50001,b); }
					else if (c == ((BS.ProtocolCode)50002)) { ProtoWriter.WriteInt32((int)50002,b); }
					else if (c == ((BS.ProtocolCode)50003)) { ProtoWriter.WriteInt32((int)50003,b); }
					else if (c == ((BS.ProtocolCode)50004)) { ProtoWriter.WriteInt32((int)50004,b); }
					else if (c == ((BS.ProtocolCode)50005)) { ProtoWriter.WriteInt32((int)50005,b); }
					else if (c == ((BS.ProtocolCode)50006)) { ProtoWriter.WriteInt32((int)50006,b); }
					else if (c == ((BS.ProtocolCode)50007)) { ProtoWriter.WriteInt32((int)50007,b); }
					else if (c == ((BS.ProtocolCode)50008)) { ProtoWriter.WriteInt32((int)50008,b); }
					else if (c == ((BS.ProtocolCode)50009)) { ProtoWriter.WriteInt32((int)50009,b); }
					else if (c == ((BS.ProtocolCode)50010)) { ProtoWriter.WriteInt32((int)50010,b); }
					else if (c == ((BS.ProtocolCode)50011)) { ProtoWriter.WriteInt32((int)50011,b); }
					else if (c == ((BS.ProtocolCode)50012)) { ProtoWriter.WriteInt32((int)50012,b); }
					else if (c == ((BS.ProtocolCode)50013)) { ProtoWriter.WriteInt32((int)50013,b); }
					else if (c == ((BS.ProtocolCode)50014)) { ProtoWriter.WriteInt32((int)50014,b); }
					else if (c == ((BS.ProtocolCode)50015)) { ProtoWriter.WriteInt32((int)50015,b); }
					else ProtoWriter.ThrowEnumException(b, c);
				// Leaves the default branch once the code has been written. The only other exit is
				// the exception from the final else. Because of this, control reaches the guild
				// loop only after field 1 has been handled, written or skipped. That keeps field
				// numbers ascending in the output, which is the usual protobuf order. Readers
				// generally accept fields in any order, but keeping the order stable makes the
				// bytes for equal messages identical.
				break;
            }
			// The guilds list is read once into a local and is written as repeated field 2, one
			// entry per element. The field is not packed: each element carries its own header and
			// length, so three guilds give three separate field-2 entries. A null list and an
			// empty list both produce no field-2 bytes. A reader therefore cannot tell which of
			// the two it was, and whether it ends up with null or an empty list depends only on
			// the reading side.
			IList<BS.Guild> guilds = a.guilds;
			// Skips the whole field when guilds is null, so a message with no list is still valid
			// and ends after field 1 and the extension data. Without this check, the foreach below
			// would throw NullReferenceException on a null list. That would leave whatever field-1
			// bytes were already written sitting in b with no exception-safe cleanup, so the check
			// is what lets a missing list pass through harmlessly.
			if (guilds != null)
			{
				// Copies only the reference, so atmp and guilds name the same list and no elements
				// are duplicated. Any change another thread makes to that list during the loop is
				// seen here. How the enumerator reacts then depends on the concrete list type,
				// since the loop uses it through IList. For List<T>, a modification during
				// enumeration makes the next MoveNext throw InvalidOperationException, which would
				// leave a partly written field 2 behind in b.
				IList<BS.Guild> atmp = guilds;
				// Walks the list in enumeration order, and that order is the order of the field-2
				// entries on the wire. A reader that appends repeated entries rebuilds the same
				// order. Each iteration is self-contained: header, open, body, close. An exception
				// in one element's Write therefore stops the loop with that element's sub-item
				// still open. The output up to that point cannot be used, because the length of
				// the open item is never filled in.
				foreach(BS.Guild i in atmp)
				{
					// Writes the key for field 2 with wire type String, the length-delimited type
					// also used for nested messages. Its value is (2 << 3) | 2 = 18, the byte
					// 0x12, repeated once for each guild. The header must come immediately before
					// StartSubItem, because the length prefix that follows belongs to this key.
					// Reordering these calls would put the length or the body under the wrong key
					// and corrupt the stream for the reader.
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					// Opens a length-delimited item for this guild. The returned token records
					// where the item started, and its byte length is settled when EndSubItem
					// receives the same token. The instance is passed along with the writer, so
					// the writer knows which object it is entering. Tokens must be closed in the
					// reverse order they were opened, and any nested items inside the Guild write
					// are closed before this one. A token must also not be reused, since closing
					// the wrong item would write a wrong length.
					SubItemToken itemTok = ProtoWriter.StartSubItem((object)i,b);
					// The static type BS.Guild selects the Guild overload of Write in this class,
					// so the guild's own fields go into the item just opened. That call shares the
					// same writer b, so its bytes become the body whose length EndSubItem records.
					// If that overload throws, for example on an unexpected subtype or an unknown
					// enum value inside the guild, the exception leaves this loop with the
					// sub-item still open.
					Write(i, b);
					// Closes the item opened for this guild using its token, which fixes the
					// length prefix to the number of bytes the Guild write produced. Without this
					// call the reader could not know where the guild ends and the next field
					// begins. The call must come after the Write and before the next header;
					// moving it after the loop would nest every following guild inside the first
					// one. For example, a guild body of 5 bytes yields 12 05 followed by those 5
					// bytes.
					ProtoWriter.EndSubItem(itemTok, b);
				}
				
			}
			// Appends stored extension data after all known fields, through the IExtensible
			// interface. If the object holds fields it read earlier but could not match to a known
			// member, they are written back out here. That way a message passed through this type
			// keeps data it does not understand. Doing it last keeps the known fields 1 and 2
			// first in the output. The cast requires AckFindGuildByName to implement IExtensible;
			// if it did not, this explicit cast would throw InvalidCastException at run time.
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
		}
    }
