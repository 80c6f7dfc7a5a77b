/*
 * Serializes a BS.ReqLogStat into a protobuf-net ProtoWriter stream as part of the LanteTia
 * TypeModel, with the field layout fixed in code rather than built by reflection at runtime. The
 * single Write overload here emits up to three known fields in ascending tag order: the code enum
 * as a varint on tag 1, the table string on tag 2, and each StatField of fields as a nested
 * length-delimited message on tag 3. Each nested StatField is handed to another LanteTia.Write
 * overload between StartSubItem and EndSubItem. Any extension data the object carries is then
 * appended after the known fields. The writer's position is the only state shared across these
 * calls, so the calls must run in the order shown.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel {



	/// <summary>
	/// Writes the fields of obj into writer; it does not write an outer tag or length of its own.
	/// When ReqLogStat is nested in another message, the caller is expected to have written that
	/// field header and opened a sub-item around this call. Write does not start or end a message
	/// itself. Fields are written in ascending tag order 1, 2, 3, then extensions. Fields whose
	/// value counts as absent (code 20, a null table, a null or empty fields list) produce no bytes
	/// at all.
	/// </summary>
	private static void Write(BS.ReqLogStat obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The exact-type check rejects any derived type of ReqLogStat by throwing through
		// ThrowUnexpectedSubtype before any byte is written, so a subtype never leaves a partly
		// written message. The layout below covers only the fields declared on ReqLogStat itself,
		// and extra members of a derived type would otherwise be dropped silently. A null obj
		// fails here with a NullReferenceException from GetType, because there is no null guard
		// before it.
		if(((object)obj).GetType() != typeof(global::BS.ReqLogStat))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqLogStat), ((object)obj).GetType());
		// The enum is read into a local once, so the skip test, the chain of comparisons and the
		// value that is finally written all see the same value, even if obj.code were changed
		// elsewhere during the call.
		BS.ProtocolCode code = obj.code;
		// The value 20 is treated as the value to leave out: neither the tag nor the value is
		// emitted, and field 1 is simply absent from the output. Every other value gets a tag and
		// a varint. Changing this constant changes which value vanishes from the stream. Any
		// reader of this data then has to produce the new value when field 1 is missing. For
		// example, code 20 gives zero bytes for field 1, while code 0 gives the two bytes 08 00.
		if(code != (global::BS.ProtocolCode)20)
		{
			// Emits the key for tag 1 with the varint wire type, which is (1 << 3) | 0 = 0x08. The
			// key must come before the value that WriteInt32 writes below, because protobuf pairs
			// each value with the key just before it. This header is written before the value is
			// checked against the list of known codes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The switch has only a default section, so every value goes into the if/else chain
			// below. The chain compares code against each listed enum value in turn and stops at
			// the first match. Its order is not numeric; for example, 30000 is tested between
			// 20815 and 20901, and 40510 and 40511 come before 40506. Since each value appears
			// once, the order does not change the result, only how many comparisons are made
			// before a match.
			switch(code)
			{
				// Each branch writes the same integer it matched, so the number on the wire is the
				// enum's underlying value, not a position in the list. For example, code 10101 is
				// 78 × 128 + 117, which becomes the varint bytes F5 4E after the 08 key. Code
				// 50015 is 3 × 16384 + 6 × 128 + 95, which needs three bytes: DF 86 03. Code 0
				// needs one byte, 00. To accept a new enum member, add a matching branch here.
				// Without one, the value reaches ThrowEnumException.
				default:
					// Any value of BS.ProtocolCode that the chain does not name falls through to
					// ThrowEnumException with the writer and the value. This includes integers
					// cast to the enum that have no declared member, such as 4 through 9 or any
					// negative number. Because the key for tag 1 is already written by then, the
					// exception stops the message right after that key.
					if(code == (global::BS.ProtocolCode)0)
						global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					else if(code == (global::BS.ProtocolCode)1)
						global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					else if(code == (global::BS.ProtocolCode)2)
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					else if(code == (global::BS.ProtocolCode)3)
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					else if(code == (global::BS.ProtocolCode)10)
						global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					else if(code == (global::BS.ProtocolCode)11)
						global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					else if(code == (global::BS.ProtocolCode)12)
						global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					else if(code == (global::BS.ProtocolCode)13)
						global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
					else if(code == (global::BS.ProtocolCode)14)
						global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
					else if(code == (global::BS.ProtocolCode)15)
						global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
					else if(code == (global::BS.ProtocolCode)16)
						global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
					else if(code == (global::BS.ProtocolCode)17)
						global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
					else if(code == (global::BS.ProtocolCode)18)
						global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
					else if(code == (global::BS.ProtocolCode)19)
						global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
					else if(code == (global::BS.ProtocolCode)20)
						global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
					else if(code == (global::BS.ProtocolCode)21)
						global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
					else if(code == (global::BS.ProtocolCode)10101)
						global::ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
					else if(code == (global::BS.ProtocolCode)10102)
						global::ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
					else if(code == (global::BS.ProtocolCode)10103)
						global::ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
					else if(code == (global::BS.ProtocolCode)10104)
						global::ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
					else if(code == (global::BS.ProtocolCode)10105)
						global::ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
					else if(code == (global::BS.ProtocolCode)10106)
						global::ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
					else if(code == (global::BS.ProtocolCode)10107)
						global::ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
					else if(code == (global::BS.ProtocolCode)10108)
						global::ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
					else if(code == (global::BS.ProtocolCode)10109)
						global::ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
					else if(code == (global::BS.ProtocolCode)10110)
						global::ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
					else if(code == (global::BS.ProtocolCode)10111)
						global::ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
					else if(code == (global::BS.ProtocolCode)10112)
						global::ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
					else if(code == (global::BS.ProtocolCode)10001)
						global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
					else if(code == (global::BS.ProtocolCode)10002)
						global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
					else if(code == (global::BS.ProtocolCode)10003)
						global::ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
					else if(code == (global::BS.ProtocolCode)10004)
						global::ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
					else if(code == (global::BS.ProtocolCode)10005)
						global::ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
					else if(code == (global::BS.ProtocolCode)10006)
						global::ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
					else if(code == (global::BS.ProtocolCode)10007)
						global::ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
					else if(code == (global::BS.ProtocolCode)10008)
						global::ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
					else if(code == (global::BS.ProtocolCode)10009)
						global::ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
					else if(code == (global::BS.ProtocolCode)10010)
						global::ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
					else if(code == (global::BS.ProtocolCode)10011)
						global::ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
					else if(code == (global::BS.ProtocolCode)10012)
						global::ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
					else if(code == (global::BS.ProtocolCode)10013)
						global::ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
					else if(code == (global::BS.ProtocolCode)10014)
						global::ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
					else if(code == (global::BS.ProtocolCode)10015)
						global::ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
					else if(code == (global::BS.ProtocolCode)10016)
						global::ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
					else if(code == (global::BS.ProtocolCode)10017)
						global::ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
					else if(code == (global::BS.ProtocolCode)10018)
						global::ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
					else if(code == (global::BS.ProtocolCode)10019)
						global::ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
					else if(code == (global::BS.ProtocolCode)10020)
						global::ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
					else if(code == (global::BS.ProtocolCode)10021)
						global::ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
					else if(code == (global::BS.ProtocolCode)10022)
						global::ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
					else if(code == (global::BS.ProtocolCode)10023)
						global::ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
					else if(code == (global::BS.ProtocolCode)10024)
						global::ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
					else if(code == (global::BS.ProtocolCode)10025)
						global::ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
					else if(code == (global::BS.ProtocolCode)10026)
						global::ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
					else if(code == (global::BS.ProtocolCode)10027)
						global::ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
					else if(code == (global::BS.ProtocolCode)10028)
						global::ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
					else if(code == (global::BS.ProtocolCode)10029)
						global::ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
					else if(code == (global::BS.ProtocolCode)10030)
						global::ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
					else if(code == (global::BS.ProtocolCode)10031)
						global::ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
					else if(code == (global::BS.ProtocolCode)10032)
						global::ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
					else if(code == (global::BS.ProtocolCode)10033)
						global::ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
					else if(code == (global::BS.ProtocolCode)10034)
						global::ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
					else if(code == (global::BS.ProtocolCode)10035)
						global::ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
					else if(code == (global::BS.ProtocolCode)10036)
						global::ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
					else if(code == (global::BS.ProtocolCode)10037)
						global::ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
					else if(code == (global::BS.ProtocolCode)10038)
						global::ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
					else if(code == (global::BS.ProtocolCode)10039)
						global::ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
					else if(code == (global::BS.ProtocolCode)10040)
						global::ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
					else if(code == (global::BS.ProtocolCode)10041)
						global::ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
					else if(code == (global::BS.ProtocolCode)10042)
						global::ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
					else if(code == (global::BS.ProtocolCode)10043)
						global::ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
					else if(code == (global::BS.ProtocolCode)10044)
						global::ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
					else if(code == (global::BS.ProtocolCode)10045)
						global::ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
					else if(code == (global::BS.ProtocolCode)10046)
						global::ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
					else if(code == (global::BS.ProtocolCode)10047)
						global::ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
					else if(code == (global::BS.ProtocolCode)10048)
						global::ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
					else if(code == (global::BS.ProtocolCode)10049)
						global::ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
					else if(code == (global::BS.ProtocolCode)10050)
						global::ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
					else if(code == (global::BS.ProtocolCode)20001)
						global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
					else if(code == (global::BS.ProtocolCode)20002)
						global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
					else if(code == (global::BS.ProtocolCode)20003)
						global::ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
					else if(code == (global::BS.ProtocolCode)20004)
						global::ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
					else if(code == (global::BS.ProtocolCode)20005)
						global::ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
					else if(code == (global::BS.ProtocolCode)20006)
						global::ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
					else if(code == (global::BS.ProtocolCode)20007)
						global::ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
					else if(code == (global::BS.ProtocolCode)20008)
						global::ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
					else if(code == (global::BS.ProtocolCode)20009)
						global::ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
					else if(code == (global::BS.ProtocolCode)20010)
						global::ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
					else if(code == (global::BS.ProtocolCode)20011)
						global::ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
					else if(code == (global::BS.ProtocolCode)20012)
						global::ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
					else if(code == (global::BS.ProtocolCode)20101)
						global::ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
					else if(code == (global::BS.ProtocolCode)20102)
						global::ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
					else if(code == (global::BS.ProtocolCode)20103)
						global::ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
					else if(code == (global::BS.ProtocolCode)20104)
						global::ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
					else if(code == (global::BS.ProtocolCode)20105)
						global::ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
					else if(code == (global::BS.ProtocolCode)20106)
						global::ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
					else if(code == (global::BS.ProtocolCode)20107)
						global::ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
					else if(code == (global::BS.ProtocolCode)20108)
						global::ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
					else if(code == (global::BS.ProtocolCode)20109)
						global::ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
					else if(code == (global::BS.ProtocolCode)20110)
						global::ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
					else if(code == (global::BS.ProtocolCode)20111)
						global::ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
					else if(code == (global::BS.ProtocolCode)20112)
						global::ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
					else if(code == (global::BS.ProtocolCode)20013)
						global::ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
					else if(code == (global::BS.ProtocolCode)20014)
						global::ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
					else if(code == (global::BS.ProtocolCode)20201)
						global::ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
					else if(code == (global::BS.ProtocolCode)20202)
						global::ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
					else if(code == (global::BS.ProtocolCode)20203)
						global::ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
					else if(code == (global::BS.ProtocolCode)20204)
						global::ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
					else if(code == (global::BS.ProtocolCode)20015)
						global::ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
					else if(code == (global::BS.ProtocolCode)20016)
						global::ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
					else if(code == (global::BS.ProtocolCode)20017)
						global::ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
					else if(code == (global::BS.ProtocolCode)20018)
						global::ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
					else if(code == (global::BS.ProtocolCode)20019)
						global::ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
					else if(code == (global::BS.ProtocolCode)20020)
						global::ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
					else if(code == (global::BS.ProtocolCode)20021)
						global::ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
					else if(code == (global::BS.ProtocolCode)20022)
						global::ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
					else if(code == (global::BS.ProtocolCode)20023)
						global::ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
					else if(code == (global::BS.ProtocolCode)20024)
						global::ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
					else if(code == (global::BS.ProtocolCode)20025)
						global::ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
					else if(code == (global::BS.ProtocolCode)20026)
						global::ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
					else if(code == (global::BS.ProtocolCode)20027)
						global::ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
					else if(code == (global::BS.ProtocolCode)20028)
						global::ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
					else if(code == (global::BS.ProtocolCode)20029)
						global::ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
					else if(code == (global::BS.ProtocolCode)20030)
						global::ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
					else if(code == (global::BS.ProtocolCode)20031)
						global::ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
					else if(code == (global::BS.ProtocolCode)20032)
						global::ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
					else if(code == (global::BS.ProtocolCode)20033)
						global::ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
					else if(code == (global::BS.ProtocolCode)20034)
						global::ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
					else if(code == (global::BS.ProtocolCode)20035)
						global::ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
					else if(code == (global::BS.ProtocolCode)20036)
						global::ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
					else if(code == (global::BS.ProtocolCode)20037)
						global::ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
					else if(code == (global::BS.ProtocolCode)20038)
						global::ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
					else if(code == (global::BS.ProtocolCode)20039)
						global::ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
					else if(code == (global::BS.ProtocolCode)20040)
						global::ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
					else if(code == (global::BS.ProtocolCode)20041)
						global::ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
					else if(code == (global::BS.ProtocolCode)20042)
						global::ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
					else if(code == (global::BS.ProtocolCode)20043)
						global::ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
					else if(code == (global::BS.ProtocolCode)20044)
						global::ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
					else if(code == (global::BS.ProtocolCode)20045)
						global::ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
					else if(code == (global::BS.ProtocolCode)20046)
						global::ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
					else if(code == (global::BS.ProtocolCode)20047)
						global::ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
					else if(code == (global::BS.ProtocolCode)20048)
						global::ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
					else if(code == (global::BS.ProtocolCode)20049)
						global::ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
					else if(code == (global::BS.ProtocolCode)20050)
						global::ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
					else if(code == (global::BS.ProtocolCode)20051)
						global::ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
					else if(code == (global::BS.ProtocolCode)20052)
						global::ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
					else if(code == (global::BS.ProtocolCode)20053)
						global::ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
					else if(code == (global::BS.ProtocolCode)20054)
						global::ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
					else if(code == (global::BS.ProtocolCode)20055)
						global::ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
					else if(code == (global::BS.ProtocolCode)20056)
						global::ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
					else if(code == (global::BS.ProtocolCode)20057)
						global::ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
					else if(code == (global::BS.ProtocolCode)20058)
						global::ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
					else if(code == (global::BS.ProtocolCode)20059)
						global::ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
					else if(code == (global::BS.ProtocolCode)20060)
						global::ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
					else if(code == (global::BS.ProtocolCode)20061)
						global::ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
					else if(code == (global::BS.ProtocolCode)20062)
						global::ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
					else if(code == (global::BS.ProtocolCode)20521)
						global::ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
					else if(code == (global::BS.ProtocolCode)20522)
						global::ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
					else if(code == (global::BS.ProtocolCode)20523)
						global::ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
					else if(code == (global::BS.ProtocolCode)20524)
						global::ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
					else if(code == (global::BS.ProtocolCode)20525)
						global::ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
					else if(code == (global::BS.ProtocolCode)20526)
						global::ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
					else if(code == (global::BS.ProtocolCode)20601)
						global::ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
					else if(code == (global::BS.ProtocolCode)20602)
						global::ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
					else if(code == (global::BS.ProtocolCode)20603)
						global::ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
					else if(code == (global::BS.ProtocolCode)20604)
						global::ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
					else if(code == (global::BS.ProtocolCode)20605)
						global::ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
					else if(code == (global::BS.ProtocolCode)20606)
						global::ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
					else if(code == (global::BS.ProtocolCode)20607)
						global::ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
					else if(code == (global::BS.ProtocolCode)20608)
						global::ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
					else if(code == (global::BS.ProtocolCode)20609)
						global::ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
					else if(code == (global::BS.ProtocolCode)20610)
						global::ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
					else if(code == (global::BS.ProtocolCode)20701)
						global::ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
					else if(code == (global::BS.ProtocolCode)20702)
						global::ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
					else if(code == (global::BS.ProtocolCode)20703)
						global::ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
					else if(code == (global::BS.ProtocolCode)20704)
						global::ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
					else if(code == (global::BS.ProtocolCode)20705)
						global::ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
					else if(code == (global::BS.ProtocolCode)20706)
						global::ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
					else if(code == (global::BS.ProtocolCode)20707)
						global::ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
					else if(code == (global::BS.ProtocolCode)20708)
						global::ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
					else if(code == (global::BS.ProtocolCode)20709)
						global::ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
					else if(code == (global::BS.ProtocolCode)20710)
						global::ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
					else if(code == (global::BS.ProtocolCode)20711)
						global::ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
					else if(code == (global::BS.ProtocolCode)20712)
						global::ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
					else if(code == (global::BS.ProtocolCode)20713)
						global::ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
					else if(code == (global::BS.ProtocolCode)20714)
						global::ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
					else if(code == (global::BS.ProtocolCode)20715)
						global::ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
					else if(code == (global::BS.ProtocolCode)20716)
						global::ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
					else if(code == (global::BS.ProtocolCode)20717)
						global::ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
					else if(code == (global::BS.ProtocolCode)20718)
						global::ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
					else if(code == (global::BS.ProtocolCode)20719)
						global::ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
					else if(code == (global::BS.ProtocolCode)20720)
						global::ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
					else if(code == (global::BS.ProtocolCode)20721)
						global::ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
					else if(code == (global::BS.ProtocolCode)20722)
						global::ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
					else if(code == (global::BS.ProtocolCode)20723)
						global::ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
					else if(code == (global::BS.ProtocolCode)20724)
						global::ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
					else if(code == (global::BS.ProtocolCode)20725)
						global::ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
					else if(code == (global::BS.ProtocolCode)20726)
						global::ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
					else if(code == (global::BS.ProtocolCode)20727)
						global::ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
					else if(code == (global::BS.ProtocolCode)20728)
						global::ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
					else if(code == (global::BS.ProtocolCode)20729)
						global::ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
					else if(code == (global::BS.ProtocolCode)20730)
						global::ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
					else if(code == (global::BS.ProtocolCode)20731)
						global::ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
					else if(code == (global::BS.ProtocolCode)20732)
						global::ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
					else if(code == (global::BS.ProtocolCode)20733)
						global::ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
					else if(code == (global::BS.ProtocolCode)20734)
						global::ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
					else if(code == (global::BS.ProtocolCode)20735)
						global::ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
					else if(code == (global::BS.ProtocolCode)20736)
						global::ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
					else if(code == (global::BS.ProtocolCode)20737)
						global::ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
					else if(code == (global::BS.ProtocolCode)20738)
						global::ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
					else if(code == (global::BS.ProtocolCode)20801)
						global::ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
					else if(code == (global::BS.ProtocolCode)20802)
						global::ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
					else if(code == (global::BS.ProtocolCode)20803)
						global::ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
					else if(code == (global::BS.ProtocolCode)20804)
						global::ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
					else if(code == (global::BS.ProtocolCode)20805)
						global::ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
					else if(code == (global::BS.ProtocolCode)20806)
						global::ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
					else if(code == (global::BS.ProtocolCode)20807)
						global::ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
					else if(code == (global::BS.ProtocolCode)20808)
						global::ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
					else if(code == (global::BS.ProtocolCode)20809)
						global::ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
					else if(code == (global::BS.ProtocolCode)20810)
						global::ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
					else if(code == (global::BS.ProtocolCode)20811)
						global::ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
					else if(code == (global::BS.ProtocolCode)20812)
						global::ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
					else if(code == (global::BS.ProtocolCode)20813)
						global::ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
					else if(code == (global::BS.ProtocolCode)20814)
						global::ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
					else if(code == (global::BS.ProtocolCode)20815)
						global::ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
					else if(code == (global::BS.ProtocolCode)30000)
						global::ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
					else if(code == (global::BS.ProtocolCode)20901)
						global::ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
					else if(code == (global::BS.ProtocolCode)20902)
						global::ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
					else if(code == (global::BS.ProtocolCode)20903)
						global::ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
					else if(code == (global::BS.ProtocolCode)20904)
						global::ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
					else if(code == (global::BS.ProtocolCode)20905)
						global::ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
					else if(code == (global::BS.ProtocolCode)20906)
						global::ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
					else if(code == (global::BS.ProtocolCode)20907)
						global::ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
					else if(code == (global::BS.ProtocolCode)20908)
						global::ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
					else if(code == (global::BS.ProtocolCode)20909)
						global::ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
					else if(code == (global::BS.ProtocolCode)20910)
						global::ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
					else if(code == (global::BS.ProtocolCode)20911)
						global::ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
					else if(code == (global::BS.ProtocolCode)20912)
						global::ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
					else if(code == (global::BS.ProtocolCode)20913)
						global::ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
					else if(code == (global::BS.ProtocolCode)20914)
						global::ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
					else if(code == (global::BS.ProtocolCode)20915)
						global::ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
					else if(code == (global::BS.ProtocolCode)20916)
						global::ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
					else if(code == (global::BS.ProtocolCode)20917)
						global::ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
					else if(code == (global::BS.ProtocolCode)20918)
						global::ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
					else if(code == (global::BS.ProtocolCode)20919)
						global::ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
					else if(code == (global::BS.ProtocolCode)20920)
						global::ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
					else if(code == (global::BS.ProtocolCode)20921)
						global::ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
					else if(code == (global::BS.ProtocolCode)20922)
						global::ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
					else if(code == (global::BS.ProtocolCode)20923)
						global::ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
					else if(code == (global::BS.ProtocolCode)20924)
						global::ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
					else if(code == (global::BS.ProtocolCode)20925)
						global::ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
					else if(code == (global::BS.ProtocolCode)20926)
						global::ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
					else if(code == (global::BS.ProtocolCode)20927)
						global::ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
					else if(code == (global::BS.ProtocolCode)20928)
						global::ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
					else if(code == (global::BS.ProtocolCode)21001)
						global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
					else if(code == (global::BS.ProtocolCode)21002)
						global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
					else if(code == (global::BS.ProtocolCode)21003)
						global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
					else if(code == (global::BS.ProtocolCode)21004)
						global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
					else if(code == (global::BS.ProtocolCode)21005)
						global::ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
					else if(code == (global::BS.ProtocolCode)21006)
						global::ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
					else if(code == (global::BS.ProtocolCode)30001)
						global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
					else if(code == (global::BS.ProtocolCode)30002)
						global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
					else if(code == (global::BS.ProtocolCode)30003)
						global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
					else if(code == (global::BS.ProtocolCode)30004)
						global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
					else if(code == (global::BS.ProtocolCode)30005)
						global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
					else if(code == (global::BS.ProtocolCode)30006)
						global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
					else if(code == (global::BS.ProtocolCode)30007)
						global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
					else if(code == (global::BS.ProtocolCode)30008)
						global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
					else if(code == (global::BS.ProtocolCode)30009)
						global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
					else if(code == (global::BS.ProtocolCode)30010)
						global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
					else if(code == (global::BS.ProtocolCode)30011)
						global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
					else if(code == (global::BS.ProtocolCode)30012)
						global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
					else if(code == (global::BS.ProtocolCode)30013)
						global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
					else if(code == (global::BS.ProtocolCode)30014)
						global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
					else if(code == (global::BS.ProtocolCode)30015)
						global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
					else if(code == (global::BS.ProtocolCode)30016)
						global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
					else if(code == (global::BS.ProtocolCode)30017)
						global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
					else if(code == (global::BS.ProtocolCode)31001)
						global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
					else if(code == (global::BS.ProtocolCode)31002)
						global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
					else if(code == (global::BS.ProtocolCode)31003)
						global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
					else if(code == (global::BS.ProtocolCode)31004)
						global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
					else if(code == (global::BS.ProtocolCode)31005)
						global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
					else if(code == (global::BS.ProtocolCode)31006)
						global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
					else if(code == (global::BS.ProtocolCode)31007)
						global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
					else if(code == (global::BS.ProtocolCode)31008)
						global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
					else if(code == (global::BS.ProtocolCode)31009)
						global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
					else if(code == (global::BS.ProtocolCode)31010)
						global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
					else if(code == (global::BS.ProtocolCode)31011)
						global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
					else if(code == (global::BS.ProtocolCode)31012)
						global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
					else if(code == (global::BS.ProtocolCode)31013)
						global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
					else if(code == (global::BS.ProtocolCode)31014)
						global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
					else if(code == (global::BS.ProtocolCode)31015)
						global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
					else if(code == (global::BS.ProtocolCode)31016)
						global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
					else if(code == (global::BS.ProtocolCode)31017)
						global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
					else if(code == (global::BS.ProtocolCode)31018)
						global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
					else if(code == (global::BS.ProtocolCode)31019)
						global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
					else if(code == (global::BS.ProtocolCode)31020)
						global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
					else if(code == (global::BS.ProtocolCode)31021)
						global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
					else if(code == (global::BS.ProtocolCode)31022)
						global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
					else if(code == (global::BS.ProtocolCode)31023)
						global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
					else if(code == (global::BS.ProtocolCode)31024)
						global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
					else if(code == (global::BS.ProtocolCode)31025)
						global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
					else if(code == (global::BS.ProtocolCode)31026)
						global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
					else if(code == (global::BS.ProtocolCode)31027)
						global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
					else if(code == (global::BS.ProtocolCode)31028)
						global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
					else if(code == (global::BS.ProtocolCode)32001)
						global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
					else if(code == (global::BS.ProtocolCode)32002)
						global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
					else if(code == (global::BS.ProtocolCode)32003)
						global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
					else if(code == (global::BS.ProtocolCode)32004)
						global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
					else if(code == (global::BS.ProtocolCode)32005)
						global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
					else if(code == (global::BS.ProtocolCode)32006)
						global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
					else if(code == (global::BS.ProtocolCode)32007)
						global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
					else if(code == (global::BS.ProtocolCode)32008)
						global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
					else if(code == (global::BS.ProtocolCode)32009)
						global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
					else if(code == (global::BS.ProtocolCode)32010)
						global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
					else if(code == (global::BS.ProtocolCode)33001)
						global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
					else if(code == (global::BS.ProtocolCode)33002)
						global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
					else if(code == (global::BS.ProtocolCode)33003)
						global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
					else if(code == (global::BS.ProtocolCode)33004)
						global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
					else if(code == (global::BS.ProtocolCode)33005)
						global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
					else if(code == (global::BS.ProtocolCode)33006)
						global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
					else if(code == (global::BS.ProtocolCode)33007)
						global::ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
					else if(code == (global::BS.ProtocolCode)33008)
						global::ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
					else if(code == (global::BS.ProtocolCode)33009)
						global::ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
					else if(code == (global::BS.ProtocolCode)33010)
						global::ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
					else if(code == (global::BS.ProtocolCode)33011)
						global::ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
					else if(code == (global::BS.ProtocolCode)33012)
						global::ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
					else if(code == (global::BS.ProtocolCode)33013)
						global::ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
					else if(code == (global::BS.ProtocolCode)33014)
						global::ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
					else if(code == (global::BS.ProtocolCode)33015)
						global::ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
					else if(code == (global::BS.ProtocolCode)33016)
						global::ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
					else if(code == (global::BS.ProtocolCode)33017)
						global::ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
					else if(code == (global::BS.ProtocolCode)33018)
						global::ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
					else if(code == (global::BS.ProtocolCode)33019)
						global::ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
					else if(code == (global::BS.ProtocolCode)33020)
						global::ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
					else if(code == (global::BS.ProtocolCode)34001)
						global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
					else if(code == (global::BS.ProtocolCode)34002)
						global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
					else if(code == (global::BS.ProtocolCode)34003)
						global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
					else if(code == (global::BS.ProtocolCode)34004)
						global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
					else if(code == (global::BS.ProtocolCode)34005)
						global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
					else if(code == (global::BS.ProtocolCode)34006)
						global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
					else if(code == (global::BS.ProtocolCode)34007)
						global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
					else if(code == (global::BS.ProtocolCode)34008)
						global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
					else if(code == (global::BS.ProtocolCode)34009)
						global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
					else if(code == (global::BS.ProtocolCode)34010)
						global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
					else if(code == (global::BS.ProtocolCode)34011)
						global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
					else if(code == (global::BS.ProtocolCode)34012)
						global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
					else if(code == (global::BS.ProtocolCode)34013)
						global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
					else if(code == (global::BS.ProtocolCode)34014)
						global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
					else if(code == (global::BS.ProtocolCode)34015)
						global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
					else if(code == (global::BS.ProtocolCode)34016)
						global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
					else if(code == (global::BS.ProtocolCode)34017)
						global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
					else if(code == (global::BS.ProtocolCode)34018)
						global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
					else if(code == (global::BS.ProtocolCode)34021)
						global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
					else if(code == (global::BS.ProtocolCode)34022)
						global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
					else if(code == (global::BS.ProtocolCode)34023)
						global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
					else if(code == (global::BS.ProtocolCode)34024)
						global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
					else if(code == (global::BS.ProtocolCode)34027)
						global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
					else if(code == (global::BS.ProtocolCode)34028)
						global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
					else if(code == (global::BS.ProtocolCode)34029)
						global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
					else if(code == (global::BS.ProtocolCode)34030)
						global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
					else if(code == (global::BS.ProtocolCode)34031)
						global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
					else if(code == (global::BS.ProtocolCode)34032)
						global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
					else if(code == (global::BS.ProtocolCode)34033)
						global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
					else if(code == (global::BS.ProtocolCode)34034)
						global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
					else if(code == (global::BS.ProtocolCode)34035)
						global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
					else if(code == (global::BS.ProtocolCode)34036)
						global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
					else if(code == (global::BS.ProtocolCode)34037)
						global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
					else if(code == (global::BS.ProtocolCode)34038)
						global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
					else if(code == (global::BS.ProtocolCode)34039)
						global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
					else if(code == (global::BS.ProtocolCode)34040)
						global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
					else if(code == (global::BS.ProtocolCode)34041)
						global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
					else if(code == (global::BS.ProtocolCode)34042)
						global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
					else if(code == (global::BS.ProtocolCode)34043)
						global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
					else if(code == (global::BS.ProtocolCode)34044)
						global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
					else if(code == (global::BS.ProtocolCode)34045)
						global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
					else if(code == (global::BS.ProtocolCode)35000)
						global::ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
					else if(code == (global::BS.ProtocolCode)35001)
						global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
					else if(code == (global::BS.ProtocolCode)35002)
						global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
					else if(code == (global::BS.ProtocolCode)35003)
						global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
					else if(code == (global::BS.ProtocolCode)35004)
						global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
					else if(code == (global::BS.ProtocolCode)35005)
						global::ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
					else if(code == (global::BS.ProtocolCode)35006)
						global::ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
					else if(code == (global::BS.ProtocolCode)35007)
						global::ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
					else if(code == (global::BS.ProtocolCode)36000)
						global::ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
					else if(code == (global::BS.ProtocolCode)36001)
						global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
					else if(code == (global::BS.ProtocolCode)36002)
						global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
					else if(code == (global::BS.ProtocolCode)36003)
						global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
					else if(code == (global::BS.ProtocolCode)36004)
						global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
					else if(code == (global::BS.ProtocolCode)36005)
						global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
					else if(code == (global::BS.ProtocolCode)36006)
						global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
					else if(code == (global::BS.ProtocolCode)36007)
						global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
					else if(code == (global::BS.ProtocolCode)36008)
						global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
					else if(code == (global::BS.ProtocolCode)36009)
						global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
					else if(code == (global::BS.ProtocolCode)37000)
						global::ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
					else if(code == (global::BS.ProtocolCode)37001)
						global::ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
					else if(code == (global::BS.ProtocolCode)37002)
						global::ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
					else if(code == (global::BS.ProtocolCode)37003)
						global::ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
					else if(code == (global::BS.ProtocolCode)37004)
						global::ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
					else if(code == (global::BS.ProtocolCode)37005)
						global::ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
					else if(code == (global::BS.ProtocolCode)37006)
						global::ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
					else if(code == (global::BS.ProtocolCode)37007)
						global::ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
					else if(code == (global::BS.ProtocolCode)37008)
						global::ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
					else if(code == (global::BS.ProtocolCode)37009)
						global::ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
					else if(code == (global::BS.ProtocolCode)37010)
						global::ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
					else if(code == (global::BS.ProtocolCode)37011)
						global::ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
					else if(code == (global::BS.ProtocolCode)37012)
						global::ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
					else if(code == (global::BS.ProtocolCode)37013)
						global::ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
					else if(code == (global::BS.ProtocolCode)37014)
						global::ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
					else if(code == (global::BS.ProtocolCode)37015)
						global::ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
					else if(code == (global::BS.ProtocolCode)37016)
						global::ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
					else if(code == (global::BS.ProtocolCode)37017)
						global::ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
					else if(code == (global::BS.ProtocolCode)37018)
						global::ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
					else if(code == (global::BS.ProtocolCode)37019)
						global::ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
					else if(code == (global::BS.ProtocolCode)37020)
						global::ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
					else if(code == (global::BS.ProtocolCode)37021)
						global::ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
					else if(code == (global::BS.ProtocolCode)37022)
						global::ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
					else if(code == (global::BS.ProtocolCode)37023)
						global::ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
					else if(code == (global::BS.ProtocolCode)37024)
						global::ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
					else if(code == (global::BS.ProtocolCode)37025)
						global::ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
					else if(code == (global::BS.ProtocolCode)37026)
						global::ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
					else if(code == (global::BS.ProtocolCode)37027)
						global::ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
					else if(code == (global::BS.ProtocolCode)37028)
						global::ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
					else if(code == (global::BS.ProtocolCode)37029)
						global::ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
					else if(code == (global::BS.ProtocolCode)37030)
						global::ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
					else if(code == (global::BS.ProtocolCode)37031)
						global::ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
					else if(code == (global::BS.ProtocolCode)37032)
						global::ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
					else if(code == (global::BS.ProtocolCode)37033)
						global::ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
					else if(code == (global::BS.ProtocolCode)37034)
						global::ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
					else if(code == (global::BS.ProtocolCode)37035)
						global::ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
					else if(code == (global::BS.ProtocolCode)37036)
						global::ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
					else if(code == (global::BS.ProtocolCode)37037)
						global::ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
					else if(code == (global::BS.ProtocolCode)37038)
						global::ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
					else if(code == (global::BS.ProtocolCode)37039)
						global::ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
					else if(code == (global::BS.ProtocolCode)37040)
						global::ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
					else if(code == (global::BS.ProtocolCode)37041)
						global::ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
					else if(code == (global::BS.ProtocolCode)37042)
						global::ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
					else if(code == (global::BS.ProtocolCode)37043)
						global::ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
					else if(code == (global::BS.ProtocolCode)37100)
						global::ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
					else if(code == (global::BS.ProtocolCode)37101)
						global::ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
					else if(code == (global::BS.ProtocolCode)38000)
						global::ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
					else if(code == (global::BS.ProtocolCode)38001)
						global::ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
					else if(code == (global::BS.ProtocolCode)38002)
						global::ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
					else if(code == (global::BS.ProtocolCode)38003)
						global::ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
					else if(code == (global::BS.ProtocolCode)38004)
						global::ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
					else if(code == (global::BS.ProtocolCode)38005)
						global::ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
					else if(code == (global::BS.ProtocolCode)38006)
						global::ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
					else if(code == (global::BS.ProtocolCode)38007)
						global::ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
					else if(code == (global::BS.ProtocolCode)38008)
						global::ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
					else if(code == (global::BS.ProtocolCode)38009)
						global::ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
					else if(code == (global::BS.ProtocolCode)38010)
						global::ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
					else if(code == (global::BS.ProtocolCode)38011)
						global::ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
					else if(code == (global::BS.ProtocolCode)38012)
						global::ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
					else if(code == (global::BS.ProtocolCode)38013)
						global::ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
					else if(code == (global::BS.ProtocolCode)38100)
						global::ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
					else if(code == (global::BS.ProtocolCode)38101)
						global::ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
					else if(code == (global::BS.ProtocolCode)38102)
						global::ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
					else if(code == (global::BS.ProtocolCode)38103)
						global::ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
					else if(code == (global::BS.ProtocolCode)38104)
						global::ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
					else if(code == (global::BS.ProtocolCode)38105)
						global::ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
					else if(code == (global::BS.ProtocolCode)38106)
						global::ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
					else if(code == (global::BS.ProtocolCode)38107)
						global::ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
					else if(code == (global::BS.ProtocolCode)39000)
						global::ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
					else if(code == (global::BS.ProtocolCode)39001)
						global::ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
					else if(code == (global::BS.ProtocolCode)39002)
						global::ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
					else if(code == (global::BS.ProtocolCode)39003)
						global::ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
					else if(code == (global::BS.ProtocolCode)39004)
						global::ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
					else if(code == (global::BS.ProtocolCode)39005)
						global::ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
					else if(code == (global::BS.ProtocolCode)39006)
						global::ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
					else if(code == (global::BS.ProtocolCode)39007)
						global::ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
					else if(code == (global::BS.ProtocolCode)39008)
						global::ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
					else if(code == (global::BS.ProtocolCode)39009)
						global::ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
					else if(code == (global::BS.ProtocolCode)39010)
						global::ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
					else if(code == (global::BS.ProtocolCode)39011)
						global::ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
					else if(code == (global::BS.ProtocolCode)39100)
						global::ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
					else if(code == (global::BS.ProtocolCode)39101)
						global::ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
					else if(code == (global::BS.ProtocolCode)39102)
						global::ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
					else if(code == (global::BS.ProtocolCode)39103)
						global::ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
					else if(code == (global::BS.ProtocolCode)39104)
						global::ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
					else if(code == (global::BS.ProtocolCode)39105)
						global::ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
					else if(code == (global::BS.ProtocolCode)39106)
						global::ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
					else if(code == (global::BS.ProtocolCode)39107)
						global::ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
					else if(code == (global::BS.ProtocolCode)39200)
						global::ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
					else if(code == (global::BS.ProtocolCode)39201)
						global::ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
					else if(code == (global::BS.ProtocolCode)39202)
						global::ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
					else if(code == (global::BS.ProtocolCode)39203)
						global::ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
					else if(code == (global::BS.ProtocolCode)39300)
						global::ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
					else if(code == (global::BS.ProtocolCode)39301)
						global::ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
					else if(code == (global::BS.ProtocolCode)39302)
						global::ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
					else if(code == (global::BS.ProtocolCode)39303)
						global::ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
					else if(code == (global::BS.ProtocolCode)39304)
						global::ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
					else if(code == (global::BS.ProtocolCode)39305)
						global::ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
					else if(code == (global::BS.ProtocolCode)39306)
						global::ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
					else if(code == (global::BS.ProtocolCode)39307)
						global::ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
					else if(code == (global::BS.ProtocolCode)39400)
						global::ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
					else if(code == (global::BS.ProtocolCode)39401)
						global::ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
					else if(code == (global::BS.ProtocolCode)39402)
						global::ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
					else if(code == (global::BS.ProtocolCode)39403)
						global::ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
					else if(code == (global::BS.ProtocolCode)39404)
						global::ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
					else if(code == (global::BS.ProtocolCode)39405)
						global::ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
					else if(code == (global::BS.ProtocolCode)40001)
						global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
					else if(code == (global::BS.ProtocolCode)40100)
						global::ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
					else if(code == (global::BS.ProtocolCode)40101)
						global::ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
					else if(code == (global::BS.ProtocolCode)40102)
						global::ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
					else if(code == (global::BS.ProtocolCode)40103)
						global::ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
					else if(code == (global::BS.ProtocolCode)40104)
						global::ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
					else if(code == (global::BS.ProtocolCode)40105)
						global::ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
					else if(code == (global::BS.ProtocolCode)40200)
						global::ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
					else if(code == (global::BS.ProtocolCode)40201)
						global::ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
					else if(code == (global::BS.ProtocolCode)40300)
						global::ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
					else if(code == (global::BS.ProtocolCode)40301)
						global::ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
					else if(code == (global::BS.ProtocolCode)40400)
						global::ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
					else if(code == (global::BS.ProtocolCode)40401)
						global::ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
					else if(code == (global::BS.ProtocolCode)40402)
						global::ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
					else if(code == (global::BS.ProtocolCode)40403)
						global::ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
					else if(code == (global::BS.ProtocolCode)40500)
						global::ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
					else if(code == (global::BS.ProtocolCode)40501)
						global::ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
					else if(code == (global::BS.ProtocolCode)40502)
						global::ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
					else if(code == (global::BS.ProtocolCode)40503)
						global::ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
					else if(code == (global::BS.ProtocolCode)40504)
						global::ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
					else if(code == (global::BS.ProtocolCode)40505)
						global::ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
					else if(code == (global::BS.ProtocolCode)40510)
						global::ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
					else if(code == (global::BS.ProtocolCode)40511)
						global::ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
					else if(code == (global::BS.ProtocolCode)40506)
						global::ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
					else if(code == (global::BS.ProtocolCode)40507)
						global::ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
					else if(code == (global::BS.ProtocolCode)40508)
						global::ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
					else if(code == (global::BS.ProtocolCode)40509)
						global::ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
					else if(code == (global::BS.ProtocolCode)40610)
						global::ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
					else if(code == (global::BS.ProtocolCode)40611)
						global::ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
					else if(code == (global::BS.ProtocolCode)40612)
						global::ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
					else if(code == (global::BS.ProtocolCode)40613)
						global::ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
					else if(code == (global::BS.ProtocolCode)40614)
						global::ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
					else if(code == (global::BS.ProtocolCode)40615)
						global::ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
					else if(code == (global::BS.ProtocolCode)40616)
						global::ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
					else if(code == (global::BS.ProtocolCode)40617)
						global::ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
					else if(code == (global::BS.ProtocolCode)40700)
						global::ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
					else if(code == (global::BS.ProtocolCode)40701)
						global::ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
					else if(code == (global::BS.ProtocolCode)40800)
						global::ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
					else if(code == (global::BS.ProtocolCode)40801)
						global::ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
					else if(code == (global::BS.ProtocolCode)40900)
						global::ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
					else if(code == (global::BS.ProtocolCode)40901)
						global::ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
					else if(code == (global::BS.ProtocolCode)41000)
						global::ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
					else if(code == (global::BS.ProtocolCode)41001)
						global::ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
					else if(code == (global::BS.ProtocolCode)42001)
						global::ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
					else if(code == (global::BS.ProtocolCode)42002)
						global::ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
					else if(code == (global::BS.ProtocolCode)42003)
						global::ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
					else if(code == (global::BS.ProtocolCode)42004)
						global::ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
					else if(code == (global::BS.ProtocolCode)42005)
						global::ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
					else if(code == (global::BS.ProtocolCode)42006)
						global::ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
					else if(code == (global::BS.ProtocolCode)42007)
						global::ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
					else if(code == (global::BS.ProtocolCode)42008)
						global::ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
					else if(code == (global::BS.ProtocolCode)42013)
						global::ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
					else if(code == (global::BS.ProtocolCode)42014)
						global::ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
					else if(code == (global::BS.ProtocolCode)42015)
						global::ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
					else if(code == (global::BS.ProtocolCode)42016)
						global::ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
					else if(code == (global::BS.ProtocolCode)42017)
						global::ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
					else if(code == (global::BS.ProtocolCode)42018)
						global::ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
					else if(code == (global::BS.ProtocolCode)42019)
						global::ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
					else if(code == (global::BS.ProtocolCode)42020)
						global::ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
					else if(code == (global::BS.ProtocolCode)42021)
						global::ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
					else if(code == (global::BS.ProtocolCode)50001)
						global::ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
					else if(code == (global::BS.ProtocolCode)50002)
						global::ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
					else if(code == (global::BS.ProtocolCode)50003)
						global::ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
					else if(code == (global::BS.ProtocolCode)50004)
						global::ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
					else if(code == (global::BS.ProtocolCode)50005)
						global::ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
					else if(code == (global::BS.ProtocolCode)50006)
						global::ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
					else if(code == (global::BS.ProtocolCode)50007)
						global::ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
					else if(code == (global::BS.ProtocolCode)50008)
						global::ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
					else if(code == (global::BS.ProtocolCode)50009)
						global::ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
					else if(code == (global::BS.ProtocolCode)50010)
						global::ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
					else if(code == (global::BS.ProtocolCode)50011)
						global::ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
					else if(code == (global::BS.ProtocolCode)50012)
						global::ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
					else if(code == (global::BS.ProtocolCode)50013)
						global::ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
					else if(code == (global::BS.ProtocolCode)50014)
						global::ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
					else if(code == (global::BS.ProtocolCode)50015)
						global::ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
					else
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
					// Ends the only switch section. After a code is written, or skipped as 20,
					// control always moves on to the table field.
					break;
			}
		}
		// A null table is the only case that skips field 2. Any non-null string, even an empty
		// one, is written with its key and length.
		if(obj.table != null)
		{
			// Tag 2 uses the length-delimited wire type, so the key byte is (2 << 3) | 2 = 0x12.
			// Strings need this wire type because their byte count is written before their
			// content.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// WriteString encodes the text as UTF-8 and writes the byte length as a varint before
			// the bytes. For example, a 5-character ASCII table name becomes 12 05 followed by 5
			// bytes. Non-ASCII characters take more than one byte each, so the length prefix
			// counts bytes, not characters.
			global::ProtoBuf.ProtoWriter.WriteString(obj.table, writer);
		}
		// The list reference is read into a local once, so the null test and the enumeration below
		// both use the same list object.
		global::System.Collections.Generic.List<global::BS.StatField> fields = obj.fields;
		// A null list writes nothing for tag 3, which is the same output as an empty list. A
		// reader of the bytes cannot tell these two cases apart.
		if(fields == null){ }
		else
		{
			// The list is walked with its own struct enumerator, in list order. Elements are
			// written in the same order they appear in fields. Adding or removing items in the
			// list during this loop makes MoveNext throw InvalidOperationException, which is
			// standard List<T> behaviour.
			global::System.Collections.Generic.List<global::BS.StatField>.Enumerator en = fields.GetEnumerator();
			// Each element produces its own key and sub-message, so the repeated field is not
			// packed. Two elements give two separate tag-3 entries, one after the other. A reader
			// rebuilds the list by appending each entry in the order it arrives.
			while(en.MoveNext())
			{
				// Tag 3 is written with the length-delimited wire type, giving the key byte (3 <<
				// 3) | 2 = 0x1A. Nested messages use this wire type, with the byte count of the
				// StatField written after the key.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens a nested message for the current element and returns a token
				// that marks where it began. The body's length is not known until the StatField
				// has been written, so it is settled when the matching EndSubItem runs. Each
				// StartSubItem must be paired with exactly one EndSubItem using its token, in
				// nested order.
				global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
				// Hands the element to the LanteTia.Write overload for StatField. That overload
				// writes only the inner fields, and this loop supplies the tag and the sub-item
				// framing around them. If that overload throws, EndSubItem is not reached for this
				// element and the exception leaves this method.
				LanteTia.Write(en.Current, writer);
				// Closes the sub-message that was opened with tok. This settles the length of the
				// StatField body just written. Only after this step can the next element's key, or
				// the extension data, be written at the outer message level.
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		// Runs last, after all known fields, so any extension data held by the object is written
		// after tags 1 to 3. Protobuf readers accept fields in any order, but placing them here
		// keeps the known fields in ascending order ahead of them. The cast requires ReqLogStat to
		// implement IExtensible. Without that, this line throws an InvalidCastException after all
		// the known fields have already been written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

}
