/*
 * Writes a BS.BCSystemChat message into a protobuf-net ProtoWriter by hand, as one part of the
 * partial TypeModel subclass LanteTia. The Write method first rejects any object whose runtime
 * type is not exactly BCSystemChat. It then emits field 1, the ProtocolCode, as a varint, except
 * when the code equals 30013, which is left off the wire entirely. A code that matches a case is
 * written as that same integer, and any other value ends in ThrowEnumException. Each element of
 * infos then follows as a length-delimited field 2 through the SystemChatInfo overload of Write,
 * and any retained extension data is appended last.
 */
using System;
	using Serializer = LanteTia;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Static writer for one BCSystemChat instance. obj must be non-null: obj.GetType() on the next
	/// line dereferences it, so a null reference raises NullReferenceException before anything
	/// reaches dest. Fields go out in ascending field-number order: field 1, then field 2, then
	/// extension data. dest is the caller's ProtoWriter; this method writes into it but neither
	/// creates nor closes it.
	/// </summary>
	private static void Write(global::BS.BCSystemChat obj, ProtoBuf.ProtoWriter dest) {
		// The comparison is exact type identity, not assignability, so an instance of a class
		// derived from BCSystemChat fails here and ThrowUnexpectedSubtype raises. Because this
		// check runs first, a rejected object leaves dest untouched.
		if (obj.GetType() != typeof(global::BS.BCSystemChat)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.BCSystemChat), obj.GetType());
		// The enum is read into a local once, so the default comparison and the switch below both
		// test the same value taken from obj.
		global::BS.ProtocolCode code = obj.code;
		// 30013 acts as the field's default. When code holds it, neither the field-1 header nor
		// any value is written, which saves four bytes: the 0x08 tag plus the three-byte varint BD
		// EA 01. To recover the value, a reader must treat a missing field 1 as 30013.
		if(code != ((global::BS.ProtocolCode)30013)) {
		// Field 1 with wire type Variant is encoded as tag (1 << 3) | 0, the single byte 0x08. It
		// is written before the switch, so the value emitted by whichever case matches lands
		// directly after it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Maps each handled ProtocolCode to the int written on the wire. A C# switch matches case
		// labels by value, not by position, so the out-of-sequence blocks below (10101 before
		// 10001, 30000 between 20815 and 20901, 40510 before 40506) do not affect which case runs.
		// A value with no case here falls to default and throws, so a newly used code needs its
		// own case.
		switch(code) {
		// The smallest codes, 0 through 3, each fit in one varint byte. For example, code 2 is
		// sent as 08 02, which is two bytes for the whole field.
		case ((global::BS.ProtocolCode)0):
			ProtoBuf.ProtoWriter.WriteInt32(((int)0), dest);
			break;
		case ((global::BS.ProtocolCode)1):
			ProtoBuf.ProtoWriter.WriteInt32(((int)1), dest);
			break;
		case ((global::BS.ProtocolCode)2):
			ProtoBuf.ProtoWriter.WriteInt32(((int)2), dest);
			break;
		case ((global::BS.ProtocolCode)3):
			ProtoBuf.ProtoWriter.WriteInt32(((int)3), dest);
			break;
		// This block runs from 10 through 21 with no gap; values 4 through 9 have no case and
		// would reach default. Any value up to 127 still takes one varint byte, so code 21 is
		// written as 08 15.
		case ((global::BS.ProtocolCode)10):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10), dest);
			break;
		case ((global::BS.ProtocolCode)11):
			ProtoBuf.ProtoWriter.WriteInt32(((int)11), dest);
			break;
		case ((global::BS.ProtocolCode)12):
			ProtoBuf.ProtoWriter.WriteInt32(((int)12), dest);
			break;
		case ((global::BS.ProtocolCode)13):
			ProtoBuf.ProtoWriter.WriteInt32(((int)13), dest);
			break;
		case ((global::BS.ProtocolCode)14):
			ProtoBuf.ProtoWriter.WriteInt32(((int)14), dest);
			break;
		case ((global::BS.ProtocolCode)15):
			ProtoBuf.ProtoWriter.WriteInt32(((int)15), dest);
			break;
		case ((global::BS.ProtocolCode)16):
			ProtoBuf.ProtoWriter.WriteInt32(((int)16), dest);
			break;
		case ((global::BS.ProtocolCode)17):
			ProtoBuf.ProtoWriter.WriteInt32(((int)17), dest);
			break;
		case ((global::BS.ProtocolCode)18):
			ProtoBuf.ProtoWriter.WriteInt32(((int)18), dest);
			break;
		case ((global::BS.ProtocolCode)19):
			ProtoBuf.ProtoWriter.WriteInt32(((int)19), dest);
			break;
		case ((global::BS.ProtocolCode)20):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20), dest);
			break;
		case ((global::BS.ProtocolCode)21):
			ProtoBuf.ProtoWriter.WriteInt32(((int)21), dest);
			break;
		// Codes 10101 to 10112 come before the 10001 block in the source but form their own range.
		// Values from 128 to 16383 need two varint bytes, low seven bits first with the
		// continuation bit set. For example, 10112 is 79 * 128 + 0, which gives 80 4F.
		case ((global::BS.ProtocolCode)10101):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10101), dest);
			break;
		case ((global::BS.ProtocolCode)10102):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10102), dest);
			break;
		case ((global::BS.ProtocolCode)10103):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10103), dest);
			break;
		case ((global::BS.ProtocolCode)10104):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10104), dest);
			break;
		case ((global::BS.ProtocolCode)10105):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10105), dest);
			break;
		case ((global::BS.ProtocolCode)10106):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10106), dest);
			break;
		case ((global::BS.ProtocolCode)10107):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10107), dest);
			break;
		case ((global::BS.ProtocolCode)10108):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10108), dest);
			break;
		case ((global::BS.ProtocolCode)10109):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10109), dest);
			break;
		case ((global::BS.ProtocolCode)10110):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10110), dest);
			break;
		case ((global::BS.ProtocolCode)10111):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10111), dest);
			break;
		case ((global::BS.ProtocolCode)10112):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10112), dest);
			break;
		// 10001 through 10050 form one contiguous run. For 10001: 10001 = 78 * 128 + 17, so the
		// first byte is 17 | 0x80 = 0x91 and the second is 78 = 0x4E, giving 91 4E. By the same
		// steps, 10050 gives C2 4E.
		case ((global::BS.ProtocolCode)10001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10001), dest);
			break;
		case ((global::BS.ProtocolCode)10002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10002), dest);
			break;
		case ((global::BS.ProtocolCode)10003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10003), dest);
			break;
		case ((global::BS.ProtocolCode)10004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10004), dest);
			break;
		case ((global::BS.ProtocolCode)10005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10005), dest);
			break;
		case ((global::BS.ProtocolCode)10006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10006), dest);
			break;
		case ((global::BS.ProtocolCode)10007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10007), dest);
			break;
		case ((global::BS.ProtocolCode)10008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10008), dest);
			break;
		case ((global::BS.ProtocolCode)10009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10009), dest);
			break;
		case ((global::BS.ProtocolCode)10010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10010), dest);
			break;
		case ((global::BS.ProtocolCode)10011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10011), dest);
			break;
		case ((global::BS.ProtocolCode)10012):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10012), dest);
			break;
		case ((global::BS.ProtocolCode)10013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10013), dest);
			break;
		case ((global::BS.ProtocolCode)10014):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10014), dest);
			break;
		case ((global::BS.ProtocolCode)10015):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10015), dest);
			break;
		case ((global::BS.ProtocolCode)10016):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10016), dest);
			break;
		case ((global::BS.ProtocolCode)10017):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10017), dest);
			break;
		case ((global::BS.ProtocolCode)10018):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10018), dest);
			break;
		case ((global::BS.ProtocolCode)10019):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10019), dest);
			break;
		case ((global::BS.ProtocolCode)10020):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10020), dest);
			break;
		case ((global::BS.ProtocolCode)10021):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10021), dest);
			break;
		case ((global::BS.ProtocolCode)10022):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10022), dest);
			break;
		case ((global::BS.ProtocolCode)10023):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10023), dest);
			break;
		case ((global::BS.ProtocolCode)10024):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10024), dest);
			break;
		case ((global::BS.ProtocolCode)10025):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10025), dest);
			break;
		case ((global::BS.ProtocolCode)10026):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10026), dest);
			break;
		case ((global::BS.ProtocolCode)10027):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10027), dest);
			break;
		case ((global::BS.ProtocolCode)10028):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10028), dest);
			break;
		case ((global::BS.ProtocolCode)10029):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10029), dest);
			break;
		case ((global::BS.ProtocolCode)10030):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10030), dest);
			break;
		case ((global::BS.ProtocolCode)10031):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10031), dest);
			break;
		case ((global::BS.ProtocolCode)10032):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10032), dest);
			break;
		case ((global::BS.ProtocolCode)10033):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10033), dest);
			break;
		case ((global::BS.ProtocolCode)10034):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10034), dest);
			break;
		case ((global::BS.ProtocolCode)10035):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10035), dest);
			break;
		case ((global::BS.ProtocolCode)10036):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10036), dest);
			break;
		case ((global::BS.ProtocolCode)10037):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10037), dest);
			break;
		case ((global::BS.ProtocolCode)10038):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10038), dest);
			break;
		case ((global::BS.ProtocolCode)10039):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10039), dest);
			break;
		case ((global::BS.ProtocolCode)10040):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10040), dest);
			break;
		case ((global::BS.ProtocolCode)10041):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10041), dest);
			break;
		case ((global::BS.ProtocolCode)10042):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10042), dest);
			break;
		case ((global::BS.ProtocolCode)10043):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10043), dest);
			break;
		case ((global::BS.ProtocolCode)10044):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10044), dest);
			break;
		case ((global::BS.ProtocolCode)10045):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10045), dest);
			break;
		case ((global::BS.ProtocolCode)10046):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10046), dest);
			break;
		case ((global::BS.ProtocolCode)10047):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10047), dest);
			break;
		case ((global::BS.ProtocolCode)10048):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10048), dest);
			break;
		case ((global::BS.ProtocolCode)10049):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10049), dest);
			break;
		case ((global::BS.ProtocolCode)10050):
			ProtoBuf.ProtoWriter.WriteInt32(((int)10050), dest);
			break;
		// From here on every code is 16384 or more, so each value takes three varint bytes. 20001
		// = 1 * 16384 + 28 * 128 + 33, which encodes as A1 9C 01: 33 with the continuation bit,
		// then 28 with it, then 1.
		case ((global::BS.ProtocolCode)20001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20001), dest);
			break;
		case ((global::BS.ProtocolCode)20002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20002), dest);
			break;
		case ((global::BS.ProtocolCode)20003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20003), dest);
			break;
		case ((global::BS.ProtocolCode)20004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20004), dest);
			break;
		case ((global::BS.ProtocolCode)20005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20005), dest);
			break;
		case ((global::BS.ProtocolCode)20006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20006), dest);
			break;
		case ((global::BS.ProtocolCode)20007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20007), dest);
			break;
		case ((global::BS.ProtocolCode)20008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20008), dest);
			break;
		case ((global::BS.ProtocolCode)20009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20009), dest);
			break;
		case ((global::BS.ProtocolCode)20010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20010), dest);
			break;
		case ((global::BS.ProtocolCode)20011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20011), dest);
			break;
		case ((global::BS.ProtocolCode)20012):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20012), dest);
			break;
		// 20101 to 20112 sit in the source between 20012 and 20013. For 20101, 157 * 128 + 5 gives
		// a first byte of 0x85; 157 then splits into 29 | 0x80 = 0x9D and 1, so the bytes are 85
		// 9D 01.
		case ((global::BS.ProtocolCode)20101):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20101), dest);
			break;
		case ((global::BS.ProtocolCode)20102):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20102), dest);
			break;
		case ((global::BS.ProtocolCode)20103):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20103), dest);
			break;
		case ((global::BS.ProtocolCode)20104):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20104), dest);
			break;
		case ((global::BS.ProtocolCode)20105):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20105), dest);
			break;
		case ((global::BS.ProtocolCode)20106):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20106), dest);
			break;
		case ((global::BS.ProtocolCode)20107):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20107), dest);
			break;
		case ((global::BS.ProtocolCode)20108):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20108), dest);
			break;
		case ((global::BS.ProtocolCode)20109):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20109), dest);
			break;
		case ((global::BS.ProtocolCode)20110):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20110), dest);
			break;
		case ((global::BS.ProtocolCode)20111):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20111), dest);
			break;
		case ((global::BS.ProtocolCode)20112):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20112), dest);
			break;
		// 20013 and 20014 continue the 2000x run after the 201xx block. 20013 is 19968 + 45, which
		// gives AD 9C 01. Its last two bytes match those of 20001 because both values shifted
		// right by seven give 156.
		case ((global::BS.ProtocolCode)20013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20013), dest);
			break;
		case ((global::BS.ProtocolCode)20014):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20014), dest);
			break;
		// 20201 to 20204 form a four-value block. 20201 = 157 * 128 + 105, so its bytes are E9 9D
		// 01; compared with 20101, only the first byte differs.
		case ((global::BS.ProtocolCode)20201):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20201), dest);
			break;
		case ((global::BS.ProtocolCode)20202):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20202), dest);
			break;
		case ((global::BS.ProtocolCode)20203):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20203), dest);
			break;
		case ((global::BS.ProtocolCode)20204):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20204), dest);
			break;
		// 20015 through 20062 resume the 200xx sequence without gaps, so any value in that span
		// matches a case. 20015 encodes as AF 9C 01, and 20062 = 156 * 128 + 94 gives DE 9C 01.
		case ((global::BS.ProtocolCode)20015):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20015), dest);
			break;
		case ((global::BS.ProtocolCode)20016):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20016), dest);
			break;
		case ((global::BS.ProtocolCode)20017):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20017), dest);
			break;
		case ((global::BS.ProtocolCode)20018):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20018), dest);
			break;
		case ((global::BS.ProtocolCode)20019):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20019), dest);
			break;
		case ((global::BS.ProtocolCode)20020):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20020), dest);
			break;
		case ((global::BS.ProtocolCode)20021):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20021), dest);
			break;
		case ((global::BS.ProtocolCode)20022):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20022), dest);
			break;
		case ((global::BS.ProtocolCode)20023):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20023), dest);
			break;
		case ((global::BS.ProtocolCode)20024):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20024), dest);
			break;
		case ((global::BS.ProtocolCode)20025):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20025), dest);
			break;
		case ((global::BS.ProtocolCode)20026):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20026), dest);
			break;
		case ((global::BS.ProtocolCode)20027):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20027), dest);
			break;
		case ((global::BS.ProtocolCode)20028):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20028), dest);
			break;
		case ((global::BS.ProtocolCode)20029):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20029), dest);
			break;
		case ((global::BS.ProtocolCode)20030):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20030), dest);
			break;
		case ((global::BS.ProtocolCode)20031):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20031), dest);
			break;
		case ((global::BS.ProtocolCode)20032):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20032), dest);
			break;
		case ((global::BS.ProtocolCode)20033):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20033), dest);
			break;
		case ((global::BS.ProtocolCode)20034):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20034), dest);
			break;
		case ((global::BS.ProtocolCode)20035):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20035), dest);
			break;
		case ((global::BS.ProtocolCode)20036):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20036), dest);
			break;
		case ((global::BS.ProtocolCode)20037):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20037), dest);
			break;
		case ((global::BS.ProtocolCode)20038):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20038), dest);
			break;
		case ((global::BS.ProtocolCode)20039):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20039), dest);
			break;
		case ((global::BS.ProtocolCode)20040):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20040), dest);
			break;
		case ((global::BS.ProtocolCode)20041):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20041), dest);
			break;
		case ((global::BS.ProtocolCode)20042):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20042), dest);
			break;
		case ((global::BS.ProtocolCode)20043):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20043), dest);
			break;
		case ((global::BS.ProtocolCode)20044):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20044), dest);
			break;
		case ((global::BS.ProtocolCode)20045):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20045), dest);
			break;
		case ((global::BS.ProtocolCode)20046):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20046), dest);
			break;
		case ((global::BS.ProtocolCode)20047):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20047), dest);
			break;
		case ((global::BS.ProtocolCode)20048):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20048), dest);
			break;
		case ((global::BS.ProtocolCode)20049):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20049), dest);
			break;
		case ((global::BS.ProtocolCode)20050):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20050), dest);
			break;
		case ((global::BS.ProtocolCode)20051):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20051), dest);
			break;
		case ((global::BS.ProtocolCode)20052):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20052), dest);
			break;
		case ((global::BS.ProtocolCode)20053):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20053), dest);
			break;
		case ((global::BS.ProtocolCode)20054):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20054), dest);
			break;
		case ((global::BS.ProtocolCode)20055):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20055), dest);
			break;
		case ((global::BS.ProtocolCode)20056):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20056), dest);
			break;
		case ((global::BS.ProtocolCode)20057):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20057), dest);
			break;
		case ((global::BS.ProtocolCode)20058):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20058), dest);
			break;
		case ((global::BS.ProtocolCode)20059):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20059), dest);
			break;
		case ((global::BS.ProtocolCode)20060):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20060), dest);
			break;
		case ((global::BS.ProtocolCode)20061):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20061), dest);
			break;
		case ((global::BS.ProtocolCode)20062):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20062), dest);
			break;
		// 20521 through 20526 come next. 20521 = 160 * 128 + 41, and 160 = 128 + 32, so its bytes
		// are A9 A0 01.
		case ((global::BS.ProtocolCode)20521):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20521), dest);
			break;
		case ((global::BS.ProtocolCode)20522):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20522), dest);
			break;
		case ((global::BS.ProtocolCode)20523):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20523), dest);
			break;
		case ((global::BS.ProtocolCode)20524):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20524), dest);
			break;
		case ((global::BS.ProtocolCode)20525):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20525), dest);
			break;
		case ((global::BS.ProtocolCode)20526):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20526), dest);
			break;
		// 20601 to 20610 form a ten-value block. 20601 = 160 * 128 + 121, giving F9 A0 01, which
		// shares its upper two bytes with 20521.
		case ((global::BS.ProtocolCode)20601):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20601), dest);
			break;
		case ((global::BS.ProtocolCode)20602):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20602), dest);
			break;
		case ((global::BS.ProtocolCode)20603):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20603), dest);
			break;
		case ((global::BS.ProtocolCode)20604):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20604), dest);
			break;
		case ((global::BS.ProtocolCode)20605):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20605), dest);
			break;
		case ((global::BS.ProtocolCode)20606):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20606), dest);
			break;
		case ((global::BS.ProtocolCode)20607):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20607), dest);
			break;
		case ((global::BS.ProtocolCode)20608):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20608), dest);
			break;
		case ((global::BS.ProtocolCode)20609):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20609), dest);
			break;
		case ((global::BS.ProtocolCode)20610):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20610), dest);
			break;
		// 20701 through 20738 run without gaps. 20701 = 161 * 128 + 93, so it is DD A1 01. 20738 =
		// 162 * 128 + 2 gives 82 A2 01, which shows the middle byte changing inside one block.
		case ((global::BS.ProtocolCode)20701):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20701), dest);
			break;
		case ((global::BS.ProtocolCode)20702):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20702), dest);
			break;
		case ((global::BS.ProtocolCode)20703):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20703), dest);
			break;
		case ((global::BS.ProtocolCode)20704):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20704), dest);
			break;
		case ((global::BS.ProtocolCode)20705):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20705), dest);
			break;
		case ((global::BS.ProtocolCode)20706):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20706), dest);
			break;
		case ((global::BS.ProtocolCode)20707):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20707), dest);
			break;
		case ((global::BS.ProtocolCode)20708):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20708), dest);
			break;
		case ((global::BS.ProtocolCode)20709):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20709), dest);
			break;
		case ((global::BS.ProtocolCode)20710):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20710), dest);
			break;
		case ((global::BS.ProtocolCode)20711):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20711), dest);
			break;
		case ((global::BS.ProtocolCode)20712):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20712), dest);
			break;
		case ((global::BS.ProtocolCode)20713):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20713), dest);
			break;
		case ((global::BS.ProtocolCode)20714):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20714), dest);
			break;
		case ((global::BS.ProtocolCode)20715):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20715), dest);
			break;
		case ((global::BS.ProtocolCode)20716):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20716), dest);
			break;
		case ((global::BS.ProtocolCode)20717):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20717), dest);
			break;
		case ((global::BS.ProtocolCode)20718):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20718), dest);
			break;
		case ((global::BS.ProtocolCode)20719):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20719), dest);
			break;
		case ((global::BS.ProtocolCode)20720):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20720), dest);
			break;
		case ((global::BS.ProtocolCode)20721):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20721), dest);
			break;
		case ((global::BS.ProtocolCode)20722):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20722), dest);
			break;
		case ((global::BS.ProtocolCode)20723):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20723), dest);
			break;
		case ((global::BS.ProtocolCode)20724):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20724), dest);
			break;
		case ((global::BS.ProtocolCode)20725):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20725), dest);
			break;
		case ((global::BS.ProtocolCode)20726):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20726), dest);
			break;
		case ((global::BS.ProtocolCode)20727):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20727), dest);
			break;
		case ((global::BS.ProtocolCode)20728):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20728), dest);
			break;
		case ((global::BS.ProtocolCode)20729):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20729), dest);
			break;
		case ((global::BS.ProtocolCode)20730):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20730), dest);
			break;
		case ((global::BS.ProtocolCode)20731):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20731), dest);
			break;
		case ((global::BS.ProtocolCode)20732):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20732), dest);
			break;
		case ((global::BS.ProtocolCode)20733):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20733), dest);
			break;
		case ((global::BS.ProtocolCode)20734):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20734), dest);
			break;
		case ((global::BS.ProtocolCode)20735):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20735), dest);
			break;
		case ((global::BS.ProtocolCode)20736):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20736), dest);
			break;
		case ((global::BS.ProtocolCode)20737):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20737), dest);
			break;
		case ((global::BS.ProtocolCode)20738):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20738), dest);
			break;
		// 20801 to 20815 follow. 20801 = 162 * 128 + 65, which yields C1 A2 01.
		case ((global::BS.ProtocolCode)20801):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20801), dest);
			break;
		case ((global::BS.ProtocolCode)20802):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20802), dest);
			break;
		case ((global::BS.ProtocolCode)20803):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20803), dest);
			break;
		case ((global::BS.ProtocolCode)20804):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20804), dest);
			break;
		case ((global::BS.ProtocolCode)20805):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20805), dest);
			break;
		case ((global::BS.ProtocolCode)20806):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20806), dest);
			break;
		case ((global::BS.ProtocolCode)20807):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20807), dest);
			break;
		case ((global::BS.ProtocolCode)20808):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20808), dest);
			break;
		case ((global::BS.ProtocolCode)20809):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20809), dest);
			break;
		case ((global::BS.ProtocolCode)20810):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20810), dest);
			break;
		case ((global::BS.ProtocolCode)20811):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20811), dest);
			break;
		case ((global::BS.ProtocolCode)20812):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20812), dest);
			break;
		case ((global::BS.ProtocolCode)20813):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20813), dest);
			break;
		case ((global::BS.ProtocolCode)20814):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20814), dest);
			break;
		case ((global::BS.ProtocolCode)20815):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20815), dest);
			break;
		// 30000 sits between the 208xx and 209xx blocks; because labels match by value, this
		// placement has no effect. 30000 = 1 * 16384 + 106 * 128 + 48, giving B0 EA 01.
		case ((global::BS.ProtocolCode)30000):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30000), dest);
			break;
		// 20901 through 20928 continue the 20xxx codes. 20901 = 163 * 128 + 37, so its bytes are
		// A5 A3 01.
		case ((global::BS.ProtocolCode)20901):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20901), dest);
			break;
		case ((global::BS.ProtocolCode)20902):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20902), dest);
			break;
		case ((global::BS.ProtocolCode)20903):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20903), dest);
			break;
		case ((global::BS.ProtocolCode)20904):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20904), dest);
			break;
		case ((global::BS.ProtocolCode)20905):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20905), dest);
			break;
		case ((global::BS.ProtocolCode)20906):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20906), dest);
			break;
		case ((global::BS.ProtocolCode)20907):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20907), dest);
			break;
		case ((global::BS.ProtocolCode)20908):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20908), dest);
			break;
		case ((global::BS.ProtocolCode)20909):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20909), dest);
			break;
		case ((global::BS.ProtocolCode)20910):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20910), dest);
			break;
		case ((global::BS.ProtocolCode)20911):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20911), dest);
			break;
		case ((global::BS.ProtocolCode)20912):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20912), dest);
			break;
		case ((global::BS.ProtocolCode)20913):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20913), dest);
			break;
		case ((global::BS.ProtocolCode)20914):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20914), dest);
			break;
		case ((global::BS.ProtocolCode)20915):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20915), dest);
			break;
		case ((global::BS.ProtocolCode)20916):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20916), dest);
			break;
		case ((global::BS.ProtocolCode)20917):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20917), dest);
			break;
		case ((global::BS.ProtocolCode)20918):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20918), dest);
			break;
		case ((global::BS.ProtocolCode)20919):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20919), dest);
			break;
		case ((global::BS.ProtocolCode)20920):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20920), dest);
			break;
		case ((global::BS.ProtocolCode)20921):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20921), dest);
			break;
		case ((global::BS.ProtocolCode)20922):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20922), dest);
			break;
		case ((global::BS.ProtocolCode)20923):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20923), dest);
			break;
		case ((global::BS.ProtocolCode)20924):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20924), dest);
			break;
		case ((global::BS.ProtocolCode)20925):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20925), dest);
			break;
		case ((global::BS.ProtocolCode)20926):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20926), dest);
			break;
		case ((global::BS.ProtocolCode)20927):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20927), dest);
			break;
		case ((global::BS.ProtocolCode)20928):
			ProtoBuf.ProtoWriter.WriteInt32(((int)20928), dest);
			break;
		// 21001 to 21006 close the 2xxxx codes. 21001 = 164 * 128 + 9, which encodes as 89 A4 01.
		case ((global::BS.ProtocolCode)21001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)21001), dest);
			break;
		case ((global::BS.ProtocolCode)21002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)21002), dest);
			break;
		case ((global::BS.ProtocolCode)21003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)21003), dest);
			break;
		case ((global::BS.ProtocolCode)21004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)21004), dest);
			break;
		case ((global::BS.ProtocolCode)21005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)21005), dest);
			break;
		case ((global::BS.ProtocolCode)21006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)21006), dest);
			break;
		// 30001 through 30017 are listed as one contiguous run. 30001 encodes as B1 EA 01, which
		// differs from 30000 only in the low byte.
		case ((global::BS.ProtocolCode)30001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30001), dest);
			break;
		case ((global::BS.ProtocolCode)30002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30002), dest);
			break;
		case ((global::BS.ProtocolCode)30003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30003), dest);
			break;
		case ((global::BS.ProtocolCode)30004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30004), dest);
			break;
		case ((global::BS.ProtocolCode)30005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30005), dest);
			break;
		case ((global::BS.ProtocolCode)30006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30006), dest);
			break;
		case ((global::BS.ProtocolCode)30007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30007), dest);
			break;
		case ((global::BS.ProtocolCode)30008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30008), dest);
			break;
		case ((global::BS.ProtocolCode)30009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30009), dest);
			break;
		case ((global::BS.ProtocolCode)30010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30010), dest);
			break;
		case ((global::BS.ProtocolCode)30011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30011), dest);
			break;
		case ((global::BS.ProtocolCode)30012):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30012), dest);
			break;
		case ((global::BS.ProtocolCode)30013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30013), dest);
			break;
		case ((global::BS.ProtocolCode)30014):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30014), dest);
			break;
		case ((global::BS.ProtocolCode)30015):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30015), dest);
			break;
		case ((global::BS.ProtocolCode)30016):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30016), dest);
			break;
		case ((global::BS.ProtocolCode)30017):
			ProtoBuf.ProtoWriter.WriteInt32(((int)30017), dest);
			break;
		// 31001 to 31028 form the next run. 31001 = 16384 + 114 * 128 + 25, giving 99 F2 01.
		case ((global::BS.ProtocolCode)31001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31001), dest);
			break;
		case ((global::BS.ProtocolCode)31002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31002), dest);
			break;
		case ((global::BS.ProtocolCode)31003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31003), dest);
			break;
		case ((global::BS.ProtocolCode)31004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31004), dest);
			break;
		case ((global::BS.ProtocolCode)31005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31005), dest);
			break;
		case ((global::BS.ProtocolCode)31006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31006), dest);
			break;
		case ((global::BS.ProtocolCode)31007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31007), dest);
			break;
		case ((global::BS.ProtocolCode)31008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31008), dest);
			break;
		case ((global::BS.ProtocolCode)31009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31009), dest);
			break;
		case ((global::BS.ProtocolCode)31010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31010), dest);
			break;
		case ((global::BS.ProtocolCode)31011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31011), dest);
			break;
		case ((global::BS.ProtocolCode)31012):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31012), dest);
			break;
		case ((global::BS.ProtocolCode)31013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31013), dest);
			break;
		case ((global::BS.ProtocolCode)31014):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31014), dest);
			break;
		case ((global::BS.ProtocolCode)31015):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31015), dest);
			break;
		case ((global::BS.ProtocolCode)31016):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31016), dest);
			break;
		case ((global::BS.ProtocolCode)31017):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31017), dest);
			break;
		case ((global::BS.ProtocolCode)31018):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31018), dest);
			break;
		case ((global::BS.ProtocolCode)31019):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31019), dest);
			break;
		case ((global::BS.ProtocolCode)31020):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31020), dest);
			break;
		case ((global::BS.ProtocolCode)31021):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31021), dest);
			break;
		case ((global::BS.ProtocolCode)31022):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31022), dest);
			break;
		case ((global::BS.ProtocolCode)31023):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31023), dest);
			break;
		case ((global::BS.ProtocolCode)31024):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31024), dest);
			break;
		case ((global::BS.ProtocolCode)31025):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31025), dest);
			break;
		case ((global::BS.ProtocolCode)31026):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31026), dest);
			break;
		case ((global::BS.ProtocolCode)31027):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31027), dest);
			break;
		case ((global::BS.ProtocolCode)31028):
			ProtoBuf.ProtoWriter.WriteInt32(((int)31028), dest);
			break;
		// 32001 through 32010 form a ten-value block. 32001 = 250 * 128 + 1, so its bytes are 81
		// FA 01.
		case ((global::BS.ProtocolCode)32001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32001), dest);
			break;
		case ((global::BS.ProtocolCode)32002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32002), dest);
			break;
		case ((global::BS.ProtocolCode)32003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32003), dest);
			break;
		case ((global::BS.ProtocolCode)32004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32004), dest);
			break;
		case ((global::BS.ProtocolCode)32005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32005), dest);
			break;
		case ((global::BS.ProtocolCode)32006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32006), dest);
			break;
		case ((global::BS.ProtocolCode)32007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32007), dest);
			break;
		case ((global::BS.ProtocolCode)32008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32008), dest);
			break;
		case ((global::BS.ProtocolCode)32009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32009), dest);
			break;
		case ((global::BS.ProtocolCode)32010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)32010), dest);
			break;
		// 33001 to 33020 are past 32768, where the third varint byte becomes 2. 33001 = 2 * 16384
		// + 1 * 128 + 105, so it is E9 81 02.
		case ((global::BS.ProtocolCode)33001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33001), dest);
			break;
		case ((global::BS.ProtocolCode)33002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33002), dest);
			break;
		case ((global::BS.ProtocolCode)33003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33003), dest);
			break;
		case ((global::BS.ProtocolCode)33004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33004), dest);
			break;
		case ((global::BS.ProtocolCode)33005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33005), dest);
			break;
		case ((global::BS.ProtocolCode)33006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33006), dest);
			break;
		case ((global::BS.ProtocolCode)33007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33007), dest);
			break;
		case ((global::BS.ProtocolCode)33008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33008), dest);
			break;
		case ((global::BS.ProtocolCode)33009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33009), dest);
			break;
		case ((global::BS.ProtocolCode)33010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33010), dest);
			break;
		case ((global::BS.ProtocolCode)33011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33011), dest);
			break;
		case ((global::BS.ProtocolCode)33012):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33012), dest);
			break;
		case ((global::BS.ProtocolCode)33013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33013), dest);
			break;
		case ((global::BS.ProtocolCode)33014):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33014), dest);
			break;
		case ((global::BS.ProtocolCode)33015):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33015), dest);
			break;
		case ((global::BS.ProtocolCode)33016):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33016), dest);
			break;
		case ((global::BS.ProtocolCode)33017):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33017), dest);
			break;
		case ((global::BS.ProtocolCode)33018):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33018), dest);
			break;
		case ((global::BS.ProtocolCode)33019):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33019), dest);
			break;
		case ((global::BS.ProtocolCode)33020):
			ProtoBuf.ProtoWriter.WriteInt32(((int)33020), dest);
			break;
		// 34001 through 34018 are contiguous. 34019 and 34020 have no case, so those two values
		// would reach default. 34001 = 265 * 128 + 81, which encodes as D1 89 02.
		case ((global::BS.ProtocolCode)34001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34001), dest);
			break;
		case ((global::BS.ProtocolCode)34002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34002), dest);
			break;
		case ((global::BS.ProtocolCode)34003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34003), dest);
			break;
		case ((global::BS.ProtocolCode)34004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34004), dest);
			break;
		case ((global::BS.ProtocolCode)34005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34005), dest);
			break;
		case ((global::BS.ProtocolCode)34006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34006), dest);
			break;
		case ((global::BS.ProtocolCode)34007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34007), dest);
			break;
		case ((global::BS.ProtocolCode)34008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34008), dest);
			break;
		case ((global::BS.ProtocolCode)34009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34009), dest);
			break;
		case ((global::BS.ProtocolCode)34010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34010), dest);
			break;
		case ((global::BS.ProtocolCode)34011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34011), dest);
			break;
		case ((global::BS.ProtocolCode)34012):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34012), dest);
			break;
		case ((global::BS.ProtocolCode)34013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34013), dest);
			break;
		case ((global::BS.ProtocolCode)34014):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34014), dest);
			break;
		case ((global::BS.ProtocolCode)34015):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34015), dest);
			break;
		case ((global::BS.ProtocolCode)34016):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34016), dest);
			break;
		case ((global::BS.ProtocolCode)34017):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34017), dest);
			break;
		case ((global::BS.ProtocolCode)34018):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34018), dest);
			break;
		// 34021 to 34024 are a short run. 34025 and 34026 have no case and would reach default,
		// like any other unlisted value.
		case ((global::BS.ProtocolCode)34021):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34021), dest);
			break;
		case ((global::BS.ProtocolCode)34022):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34022), dest);
			break;
		case ((global::BS.ProtocolCode)34023):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34023), dest);
			break;
		case ((global::BS.ProtocolCode)34024):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34024), dest);
			break;
		// 34027 through 34045 finish the 34xxx codes without further gaps. 34027 = 265 * 128 +
		// 107, giving EB 89 02.
		case ((global::BS.ProtocolCode)34027):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34027), dest);
			break;
		case ((global::BS.ProtocolCode)34028):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34028), dest);
			break;
		case ((global::BS.ProtocolCode)34029):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34029), dest);
			break;
		case ((global::BS.ProtocolCode)34030):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34030), dest);
			break;
		case ((global::BS.ProtocolCode)34031):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34031), dest);
			break;
		case ((global::BS.ProtocolCode)34032):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34032), dest);
			break;
		case ((global::BS.ProtocolCode)34033):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34033), dest);
			break;
		case ((global::BS.ProtocolCode)34034):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34034), dest);
			break;
		case ((global::BS.ProtocolCode)34035):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34035), dest);
			break;
		case ((global::BS.ProtocolCode)34036):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34036), dest);
			break;
		case ((global::BS.ProtocolCode)34037):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34037), dest);
			break;
		case ((global::BS.ProtocolCode)34038):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34038), dest);
			break;
		case ((global::BS.ProtocolCode)34039):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34039), dest);
			break;
		case ((global::BS.ProtocolCode)34040):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34040), dest);
			break;
		case ((global::BS.ProtocolCode)34041):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34041), dest);
			break;
		case ((global::BS.ProtocolCode)34042):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34042), dest);
			break;
		case ((global::BS.ProtocolCode)34043):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34043), dest);
			break;
		case ((global::BS.ProtocolCode)34044):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34044), dest);
			break;
		case ((global::BS.ProtocolCode)34045):
			ProtoBuf.ProtoWriter.WriteInt32(((int)34045), dest);
			break;
		// 35000 through 35007 start at a round value. 35000 = 273 * 128 + 56, giving B8 91 02.
		case ((global::BS.ProtocolCode)35000):
			ProtoBuf.ProtoWriter.WriteInt32(((int)35000), dest);
			break;
		case ((global::BS.ProtocolCode)35001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)35001), dest);
			break;
		case ((global::BS.ProtocolCode)35002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)35002), dest);
			break;
		case ((global::BS.ProtocolCode)35003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)35003), dest);
			break;
		case ((global::BS.ProtocolCode)35004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)35004), dest);
			break;
		case ((global::BS.ProtocolCode)35005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)35005), dest);
			break;
		case ((global::BS.ProtocolCode)35006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)35006), dest);
			break;
		case ((global::BS.ProtocolCode)35007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)35007), dest);
			break;
		// 36000 through 36009 form the next block. 36000 = 281 * 128 + 32, which encodes as A0 99
		// 02.
		case ((global::BS.ProtocolCode)36000):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36000), dest);
			break;
		case ((global::BS.ProtocolCode)36001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36001), dest);
			break;
		case ((global::BS.ProtocolCode)36002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36002), dest);
			break;
		case ((global::BS.ProtocolCode)36003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36003), dest);
			break;
		case ((global::BS.ProtocolCode)36004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36004), dest);
			break;
		case ((global::BS.ProtocolCode)36005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36005), dest);
			break;
		case ((global::BS.ProtocolCode)36006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36006), dest);
			break;
		case ((global::BS.ProtocolCode)36007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36007), dest);
			break;
		case ((global::BS.ProtocolCode)36008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36008), dest);
			break;
		case ((global::BS.ProtocolCode)36009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)36009), dest);
			break;
		// 37000 through 37043 form one unbroken block. 37000 = 289 * 128 + 8, so its bytes are 88
		// A1 02.
		case ((global::BS.ProtocolCode)37000):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37000), dest);
			break;
		case ((global::BS.ProtocolCode)37001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37001), dest);
			break;
		case ((global::BS.ProtocolCode)37002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37002), dest);
			break;
		case ((global::BS.ProtocolCode)37003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37003), dest);
			break;
		case ((global::BS.ProtocolCode)37004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37004), dest);
			break;
		case ((global::BS.ProtocolCode)37005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37005), dest);
			break;
		case ((global::BS.ProtocolCode)37006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37006), dest);
			break;
		case ((global::BS.ProtocolCode)37007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37007), dest);
			break;
		case ((global::BS.ProtocolCode)37008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37008), dest);
			break;
		case ((global::BS.ProtocolCode)37009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37009), dest);
			break;
		case ((global::BS.ProtocolCode)37010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37010), dest);
			break;
		case ((global::BS.ProtocolCode)37011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37011), dest);
			break;
		case ((global::BS.ProtocolCode)37012):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37012), dest);
			break;
		case ((global::BS.ProtocolCode)37013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37013), dest);
			break;
		case ((global::BS.ProtocolCode)37014):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37014), dest);
			break;
		case ((global::BS.ProtocolCode)37015):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37015), dest);
			break;
		case ((global::BS.ProtocolCode)37016):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37016), dest);
			break;
		case ((global::BS.ProtocolCode)37017):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37017), dest);
			break;
		case ((global::BS.ProtocolCode)37018):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37018), dest);
			break;
		case ((global::BS.ProtocolCode)37019):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37019), dest);
			break;
		case ((global::BS.ProtocolCode)37020):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37020), dest);
			break;
		case ((global::BS.ProtocolCode)37021):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37021), dest);
			break;
		case ((global::BS.ProtocolCode)37022):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37022), dest);
			break;
		case ((global::BS.ProtocolCode)37023):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37023), dest);
			break;
		case ((global::BS.ProtocolCode)37024):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37024), dest);
			break;
		case ((global::BS.ProtocolCode)37025):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37025), dest);
			break;
		case ((global::BS.ProtocolCode)37026):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37026), dest);
			break;
		case ((global::BS.ProtocolCode)37027):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37027), dest);
			break;
		case ((global::BS.ProtocolCode)37028):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37028), dest);
			break;
		case ((global::BS.ProtocolCode)37029):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37029), dest);
			break;
		case ((global::BS.ProtocolCode)37030):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37030), dest);
			break;
		case ((global::BS.ProtocolCode)37031):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37031), dest);
			break;
		case ((global::BS.ProtocolCode)37032):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37032), dest);
			break;
		case ((global::BS.ProtocolCode)37033):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37033), dest);
			break;
		case ((global::BS.ProtocolCode)37034):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37034), dest);
			break;
		case ((global::BS.ProtocolCode)37035):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37035), dest);
			break;
		case ((global::BS.ProtocolCode)37036):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37036), dest);
			break;
		case ((global::BS.ProtocolCode)37037):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37037), dest);
			break;
		case ((global::BS.ProtocolCode)37038):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37038), dest);
			break;
		case ((global::BS.ProtocolCode)37039):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37039), dest);
			break;
		case ((global::BS.ProtocolCode)37040):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37040), dest);
			break;
		case ((global::BS.ProtocolCode)37041):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37041), dest);
			break;
		case ((global::BS.ProtocolCode)37042):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37042), dest);
			break;
		case ((global::BS.ProtocolCode)37043):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37043), dest);
			break;
		// 37100 and 37101 stand apart from the 370xx run. 37100 = 289 * 128 + 108 gives EC A1 02,
		// which shares its upper bytes with 37000.
		case ((global::BS.ProtocolCode)37100):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37100), dest);
			break;
		case ((global::BS.ProtocolCode)37101):
			ProtoBuf.ProtoWriter.WriteInt32(((int)37101), dest);
			break;
		// 38000 through 38013 form the next block. 38000 = 296 * 128 + 112, which encodes as F0 A8
		// 02.
		case ((global::BS.ProtocolCode)38000):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38000), dest);
			break;
		case ((global::BS.ProtocolCode)38001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38001), dest);
			break;
		case ((global::BS.ProtocolCode)38002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38002), dest);
			break;
		case ((global::BS.ProtocolCode)38003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38003), dest);
			break;
		case ((global::BS.ProtocolCode)38004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38004), dest);
			break;
		case ((global::BS.ProtocolCode)38005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38005), dest);
			break;
		case ((global::BS.ProtocolCode)38006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38006), dest);
			break;
		case ((global::BS.ProtocolCode)38007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38007), dest);
			break;
		case ((global::BS.ProtocolCode)38008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38008), dest);
			break;
		case ((global::BS.ProtocolCode)38009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38009), dest);
			break;
		case ((global::BS.ProtocolCode)38010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38010), dest);
			break;
		case ((global::BS.ProtocolCode)38011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38011), dest);
			break;
		case ((global::BS.ProtocolCode)38012):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38012), dest);
			break;
		case ((global::BS.ProtocolCode)38013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38013), dest);
			break;
		// 38100 through 38107 follow. 38100 = 297 * 128 + 84, giving D4 A9 02.
		case ((global::BS.ProtocolCode)38100):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38100), dest);
			break;
		case ((global::BS.ProtocolCode)38101):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38101), dest);
			break;
		case ((global::BS.ProtocolCode)38102):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38102), dest);
			break;
		case ((global::BS.ProtocolCode)38103):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38103), dest);
			break;
		case ((global::BS.ProtocolCode)38104):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38104), dest);
			break;
		case ((global::BS.ProtocolCode)38105):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38105), dest);
			break;
		case ((global::BS.ProtocolCode)38106):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38106), dest);
			break;
		case ((global::BS.ProtocolCode)38107):
			ProtoBuf.ProtoWriter.WriteInt32(((int)38107), dest);
			break;
		// 39000 to 39011 open the 39xxx codes, which then continue in four more blocks starting at
		// 39100, 39200, 39300 and 39400. 39000 = 304 * 128 + 88, which encodes as D8 B0 02.
		case ((global::BS.ProtocolCode)39000):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39000), dest);
			break;
		case ((global::BS.ProtocolCode)39001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39001), dest);
			break;
		case ((global::BS.ProtocolCode)39002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39002), dest);
			break;
		case ((global::BS.ProtocolCode)39003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39003), dest);
			break;
		case ((global::BS.ProtocolCode)39004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39004), dest);
			break;
		case ((global::BS.ProtocolCode)39005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39005), dest);
			break;
		case ((global::BS.ProtocolCode)39006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39006), dest);
			break;
		case ((global::BS.ProtocolCode)39007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39007), dest);
			break;
		case ((global::BS.ProtocolCode)39008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39008), dest);
			break;
		case ((global::BS.ProtocolCode)39009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39009), dest);
			break;
		case ((global::BS.ProtocolCode)39010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39010), dest);
			break;
		case ((global::BS.ProtocolCode)39011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39011), dest);
			break;
		// 39100 through 39107 form the next block. 39100 = 305 * 128 + 60, which gives BC B1 02.
		case ((global::BS.ProtocolCode)39100):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39100), dest);
			break;
		case ((global::BS.ProtocolCode)39101):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39101), dest);
			break;
		case ((global::BS.ProtocolCode)39102):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39102), dest);
			break;
		case ((global::BS.ProtocolCode)39103):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39103), dest);
			break;
		case ((global::BS.ProtocolCode)39104):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39104), dest);
			break;
		case ((global::BS.ProtocolCode)39105):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39105), dest);
			break;
		case ((global::BS.ProtocolCode)39106):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39106), dest);
			break;
		case ((global::BS.ProtocolCode)39107):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39107), dest);
			break;
		// 39200 through 39203 form a four-value block. 39200 = 306 * 128 + 32, which encodes as A0
		// B2 02.
		case ((global::BS.ProtocolCode)39200):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39200), dest);
			break;
		case ((global::BS.ProtocolCode)39201):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39201), dest);
			break;
		case ((global::BS.ProtocolCode)39202):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39202), dest);
			break;
		case ((global::BS.ProtocolCode)39203):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39203), dest);
			break;
		// 39300 through 39307 follow. 39300 = 307 * 128 + 4, giving 84 B3 02.
		case ((global::BS.ProtocolCode)39300):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39300), dest);
			break;
		case ((global::BS.ProtocolCode)39301):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39301), dest);
			break;
		case ((global::BS.ProtocolCode)39302):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39302), dest);
			break;
		case ((global::BS.ProtocolCode)39303):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39303), dest);
			break;
		case ((global::BS.ProtocolCode)39304):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39304), dest);
			break;
		case ((global::BS.ProtocolCode)39305):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39305), dest);
			break;
		case ((global::BS.ProtocolCode)39306):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39306), dest);
			break;
		case ((global::BS.ProtocolCode)39307):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39307), dest);
			break;
		// 39400 through 39405 close the 39xxx codes. 39400 = 307 * 128 + 104, giving E8 B3 02,
		// which shares its upper bytes with 39300.
		case ((global::BS.ProtocolCode)39400):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39400), dest);
			break;
		case ((global::BS.ProtocolCode)39401):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39401), dest);
			break;
		case ((global::BS.ProtocolCode)39402):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39402), dest);
			break;
		case ((global::BS.ProtocolCode)39403):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39403), dest);
			break;
		case ((global::BS.ProtocolCode)39404):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39404), dest);
			break;
		case ((global::BS.ProtocolCode)39405):
			ProtoBuf.ProtoWriter.WriteInt32(((int)39405), dest);
			break;
		// 40001 stands alone, followed by small blocks at each hundred step. 40001 = 312 * 128 +
		// 65, which encodes as C1 B8 02.
		case ((global::BS.ProtocolCode)40001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40001), dest);
			break;
		// 40100 through 40105 form the next block. 40100 = 313 * 128 + 36, giving A4 B9 02.
		case ((global::BS.ProtocolCode)40100):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40100), dest);
			break;
		case ((global::BS.ProtocolCode)40101):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40101), dest);
			break;
		case ((global::BS.ProtocolCode)40102):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40102), dest);
			break;
		case ((global::BS.ProtocolCode)40103):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40103), dest);
			break;
		case ((global::BS.ProtocolCode)40104):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40104), dest);
			break;
		case ((global::BS.ProtocolCode)40105):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40105), dest);
			break;
		// 40200 and 40201 form a pair. 40200 = 314 * 128 + 8, which encodes as 88 BA 02.
		case ((global::BS.ProtocolCode)40200):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40200), dest);
			break;
		case ((global::BS.ProtocolCode)40201):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40201), dest);
			break;
		// 40300 and 40301 form a pair. 40300 = 314 * 128 + 108, giving EC BA 02.
		case ((global::BS.ProtocolCode)40300):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40300), dest);
			break;
		case ((global::BS.ProtocolCode)40301):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40301), dest);
			break;
		// 40400 through 40403 follow. 40400 = 315 * 128 + 80, which encodes as D0 BB 02.
		case ((global::BS.ProtocolCode)40400):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40400), dest);
			break;
		case ((global::BS.ProtocolCode)40401):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40401), dest);
			break;
		case ((global::BS.ProtocolCode)40402):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40402), dest);
			break;
		case ((global::BS.ProtocolCode)40403):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40403), dest);
			break;
		// 40500 through 40505 start the 405xx block. 40500 = 316 * 128 + 52, giving B4 BC 02.
		case ((global::BS.ProtocolCode)40500):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40500), dest);
			break;
		case ((global::BS.ProtocolCode)40501):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40501), dest);
			break;
		case ((global::BS.ProtocolCode)40502):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40502), dest);
			break;
		case ((global::BS.ProtocolCode)40503):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40503), dest);
			break;
		case ((global::BS.ProtocolCode)40504):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40504), dest);
			break;
		case ((global::BS.ProtocolCode)40505):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40505), dest);
			break;
		// 40510 and 40511 appear in the source before 40506 to 40509; because labels match by
		// value, a code such as 40508 still finds its case below. 40510 = 316 * 128 + 62, giving
		// BE BC 02.
		case ((global::BS.ProtocolCode)40510):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40510), dest);
			break;
		case ((global::BS.ProtocolCode)40511):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40511), dest);
			break;
		// 40506 through 40509 fill the span between 40505 and 40510, so every value from 40500 to
		// 40511 has a case.
		case ((global::BS.ProtocolCode)40506):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40506), dest);
			break;
		case ((global::BS.ProtocolCode)40507):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40507), dest);
			break;
		case ((global::BS.ProtocolCode)40508):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40508), dest);
			break;
		case ((global::BS.ProtocolCode)40509):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40509), dest);
			break;
		// 40610 to 40617 form the next block; 40600 through 40609 have no case. 40610 = 317 * 128
		// + 34, which encodes as A2 BD 02.
		case ((global::BS.ProtocolCode)40610):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40610), dest);
			break;
		case ((global::BS.ProtocolCode)40611):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40611), dest);
			break;
		case ((global::BS.ProtocolCode)40612):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40612), dest);
			break;
		case ((global::BS.ProtocolCode)40613):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40613), dest);
			break;
		case ((global::BS.ProtocolCode)40614):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40614), dest);
			break;
		case ((global::BS.ProtocolCode)40615):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40615), dest);
			break;
		case ((global::BS.ProtocolCode)40616):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40616), dest);
			break;
		case ((global::BS.ProtocolCode)40617):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40617), dest);
			break;
		// 40700 and 40701 form a pair. 40700 = 317 * 128 + 124, giving FC BD 02.
		case ((global::BS.ProtocolCode)40700):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40700), dest);
			break;
		case ((global::BS.ProtocolCode)40701):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40701), dest);
			break;
		// 40800 and 40801 form a pair. 40800 = 318 * 128 + 96, which encodes as E0 BE 02.
		case ((global::BS.ProtocolCode)40800):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40800), dest);
			break;
		case ((global::BS.ProtocolCode)40801):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40801), dest);
			break;
		// 40900 and 40901 form a pair. 40900 = 319 * 128 + 68, giving C4 BF 02.
		case ((global::BS.ProtocolCode)40900):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40900), dest);
			break;
		case ((global::BS.ProtocolCode)40901):
			ProtoBuf.ProtoWriter.WriteInt32(((int)40901), dest);
			break;
		// 41000 and 41001 form a pair. 41000 = 320 * 128 + 40, which encodes as A8 C0 02.
		case ((global::BS.ProtocolCode)41000):
			ProtoBuf.ProtoWriter.WriteInt32(((int)41000), dest);
			break;
		case ((global::BS.ProtocolCode)41001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)41001), dest);
			break;
		// 42001 through 42008 form a block. 42001 = 328 * 128 + 17, giving 91 C8 02. 42009 to
		// 42012 have no case.
		case ((global::BS.ProtocolCode)42001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42001), dest);
			break;
		case ((global::BS.ProtocolCode)42002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42002), dest);
			break;
		case ((global::BS.ProtocolCode)42003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42003), dest);
			break;
		case ((global::BS.ProtocolCode)42004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42004), dest);
			break;
		case ((global::BS.ProtocolCode)42005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42005), dest);
			break;
		case ((global::BS.ProtocolCode)42006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42006), dest);
			break;
		case ((global::BS.ProtocolCode)42007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42007), dest);
			break;
		case ((global::BS.ProtocolCode)42008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42008), dest);
			break;
		// 42013 through 42021 resume after that gap. 42013 = 328 * 128 + 29, which encodes as 9D
		// C8 02.
		case ((global::BS.ProtocolCode)42013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42013), dest);
			break;
		case ((global::BS.ProtocolCode)42014):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42014), dest);
			break;
		case ((global::BS.ProtocolCode)42015):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42015), dest);
			break;
		case ((global::BS.ProtocolCode)42016):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42016), dest);
			break;
		case ((global::BS.ProtocolCode)42017):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42017), dest);
			break;
		case ((global::BS.ProtocolCode)42018):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42018), dest);
			break;
		case ((global::BS.ProtocolCode)42019):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42019), dest);
			break;
		case ((global::BS.ProtocolCode)42020):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42020), dest);
			break;
		case ((global::BS.ProtocolCode)42021):
			ProtoBuf.ProtoWriter.WriteInt32(((int)42021), dest);
			break;
		// 50001 through 50015 are the highest codes handled, and they are above 49152 = 3 * 16384,
		// so the third byte becomes 3. 50001 = 3 * 16384 + 6 * 128 + 81 encodes as D1 86 03, and
		// 50015 encodes as DF 86 03.
		case ((global::BS.ProtocolCode)50001):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50001), dest);
			break;
		case ((global::BS.ProtocolCode)50002):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50002), dest);
			break;
		case ((global::BS.ProtocolCode)50003):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50003), dest);
			break;
		case ((global::BS.ProtocolCode)50004):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50004), dest);
			break;
		case ((global::BS.ProtocolCode)50005):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50005), dest);
			break;
		case ((global::BS.ProtocolCode)50006):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50006), dest);
			break;
		case ((global::BS.ProtocolCode)50007):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50007), dest);
			break;
		case ((global::BS.ProtocolCode)50008):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50008), dest);
			break;
		case ((global::BS.ProtocolCode)50009):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50009), dest);
			break;
		case ((global::BS.ProtocolCode)50010):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50010), dest);
			break;
		case ((global::BS.ProtocolCode)50011):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50011), dest);
			break;
		case ((global::BS.ProtocolCode)50012):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50012), dest);
			break;
		case ((global::BS.ProtocolCode)50013):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50013), dest);
			break;
		case ((global::BS.ProtocolCode)50014):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50014), dest);
			break;
		case ((global::BS.ProtocolCode)50015):
			ProtoBuf.ProtoWriter.WriteInt32(((int)50015), dest);
			break;
		// Reached by any ProtocolCode value that has no case above, such as 4 or 34019.
		default:
			// ThrowEnumException raises rather than returning. By this point the 0x08 header for
			// field 1 is already in dest, so a caller that catches the exception holds a writer
			// with a header and no value after it.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
			break;
		}
		}
		// A null infos list writes nothing for field 2, which produces the same bytes as an empty
		// list, so a receiver cannot tell the two apart.
		if(obj.infos != null)
		foreach(global::BS.SystemChatInfo __item1 in obj.infos) {
			// Field 2 is repeated: each element gets its own header, (2 << 3) | 2 = 0x12, rather
			// than one packed block. A list of three items therefore carries three 0x12 tags, in
			// list order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-delimited scope on dest. The returned token must be
			// passed back to EndSubItem on the same writer, in nesting order, so that this
			// element's length prefix is completed.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item1, dest);
			// Overload resolution picks the Write that accepts a SystemChatInfo, because __item1
			// has that static type. That call writes the element's own fields inside the scope
			// opened just above.
			Write(__item1, dest);
			// Closing the scope here, before the next iteration writes another 0x12 header, keeps
			// each element's length covering only its own bytes.
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Appends any extension data held on obj after fields 1 and 2. The explicit cast to
		// IExtensible requires BCSystemChat to implement that interface; otherwise this line
		// throws InvalidCastException at run time.
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(global::BS.BCSystemChat)obj), dest);
	}
}
