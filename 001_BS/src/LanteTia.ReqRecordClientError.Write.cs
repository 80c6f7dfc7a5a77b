/*
 * Serializes a BS.ReqRecordClientError into protobuf wire format through a ProtoWriter, as one
 * static Write method of the partial LanteTia type model. It first rejects any object whose
 * runtime type is not exactly ReqRecordClientError. It then emits fields 1 to 12 in ascending
 * order, each preceded by its field header and each omitted when it holds its skip value: null or
 * empty for strings, zero for clientTime and platform, and 18 for code. The two enum fields are
 * checked against fixed lists of accepted values and written as varint int32, and any other value
 * raises an exception through the writer. Extension data carried by the object is appended last,
 * after every known field.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
		// Disable obsolete warnings.
		#pragma warning disable 612

		private static void Write(global::BS.ReqRecordClientError obj, ProtoWriter dest)
		{
			// Compares the exact runtime type rather than testing assignability, so an instance of
			// a class derived from ReqRecordClientError fails this test. A null obj throws
			// NullReferenceException at the GetType call, before anything reaches dest.
			if (obj.GetType() != typeof(global::BS.ReqRecordClientError))
			{
				// Throws from the type model, so for a subtype the method stops here before any
				// field header is written, and dest is left exactly as the caller passed it.
				TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqRecordClientError), obj.GetType());
			}
			// Reads code once into a local, so the skip test and the switch below both work on the
			// same value.
			global::BS.ProtocolCode code = obj.code;
			// The skip value for field 1 is 18, not 0. When code equals 18, neither header nor
			// value is emitted, and a reader decoding the message finds field 1 absent. Code 0
			// passes this test and is written like any other accepted value.
			if (code != (global::BS.ProtocolCode)18)
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Maps each accepted enum member to the identical int and writes it, so the switch
				// works as a list of allowed values: only a value named in a case reaches dest.
				// Example: code 12 produces header 0x08, which is (1 << 3) | 0 for field 1 with
				// varint wire type, followed by the single byte 0x0C.
				switch (code)
				{
				// Any value without a case lands here. That includes 22, which sits between the
				// runs ending at 21 and starting at 10101, and 10000, just below the 10001 run. It
				// also includes any integer cast into the enum that no case names.
				default:
					// ThrowEnumException raises an exception instead of writing a value. The
					// field-1 header was emitted just above, so when the exception leaves this
					// method dest already holds that header with no value after it.
					ProtoWriter.ThrowEnumException(dest, code);
					// C# forbids a switch section from falling through to the next one, and the
					// compiler cannot tell that the call above always throws, so the section still
					// ends with break.
					break;
				// Zero is written as the single byte 0x00, giving the two-byte field 08 00. Unlike
				// platform, a zero code counts as present here, because the value this method
				// omits is 18.
				case (global::BS.ProtocolCode)0:
					ProtoWriter.WriteInt32((int)0, dest);
					break;
				// Every case has the same shape: the enum is cast to int and written through
				// WriteInt32, which for a non-negative value produces a base-128 varint. Values
				// under 128 take one byte, so code 1 becomes the field 08 01.
				case (global::BS.ProtocolCode)1:
					ProtoWriter.WriteInt32((int)1, dest);
					break;
				// WriteInt32 sign-extends a negative value to a ten-byte varint under the protobuf
				// encoding rules. No case in either switch of this method names a negative value,
				// so every enum write here uses the short non-negative form.
				case (global::BS.ProtocolCode)2:
					ProtoWriter.WriteInt32((int)2, dest);
					break;
				// After 3 the list jumps to 10, so codes 4 through 9 have no case and reach the
				// default branch, which throws.
				case (global::BS.ProtocolCode)3:
					ProtoWriter.WriteInt32((int)3, dest);
					break;
				// Codes 10 to 21 form one contiguous run. Each still fits a single varint byte;
				// for example, 21 is written as 0x15, giving the field 08 15.
				case (global::BS.ProtocolCode)10:
					ProtoWriter.WriteInt32((int)10, dest);
					break;
				case (global::BS.ProtocolCode)11:
					ProtoWriter.WriteInt32((int)11, dest);
					break;
				case (global::BS.ProtocolCode)12:
					ProtoWriter.WriteInt32((int)12, dest);
					break;
				case (global::BS.ProtocolCode)13:
					ProtoWriter.WriteInt32((int)13, dest);
					break;
				case (global::BS.ProtocolCode)14:
					ProtoWriter.WriteInt32((int)14, dest);
					break;
				case (global::BS.ProtocolCode)15:
					ProtoWriter.WriteInt32((int)15, dest);
					break;
				case (global::BS.ProtocolCode)16:
					ProtoWriter.WriteInt32((int)16, dest);
					break;
				case (global::BS.ProtocolCode)17:
					ProtoWriter.WriteInt32((int)17, dest);
					break;
				case (global::BS.ProtocolCode)18:
					ProtoWriter.WriteInt32((int)18, dest);
					break;
				case (global::BS.ProtocolCode)19:
					ProtoWriter.WriteInt32((int)19, dest);
					break;
				case (global::BS.ProtocolCode)20:
					ProtoWriter.WriteInt32((int)20, dest);
					break;
				// A member added to ProtocolCode without its own case in this switch is rejected
				// by the default branch whenever an object carrying it is written, so the enum and
				// this list have to be extended together.
				case (global::BS.ProtocolCode)21:
					ProtoWriter.WriteInt32((int)21, dest);
					break;
				// 10101 needs two varint bytes. 10101 = 78 × 128 + 117, so the low seven bits
				// (117) go out first with the continuation bit set, giving 0xF5, and then 78
				// follows as 0x4E. The complete field is 08 F5 4E. Every value from 128 to 16383
				// takes two bytes in the same way.
				case (global::BS.ProtocolCode)10101:
					ProtoWriter.WriteInt32((int)10101, dest);
					break;
				case (global::BS.ProtocolCode)10102:
					ProtoWriter.WriteInt32((int)10102, dest);
					break;
				case (global::BS.ProtocolCode)10103:
					ProtoWriter.WriteInt32((int)10103, dest);
					break;
				case (global::BS.ProtocolCode)10104:
					ProtoWriter.WriteInt32((int)10104, dest);
					break;
				case (global::BS.ProtocolCode)10105:
					ProtoWriter.WriteInt32((int)10105, dest);
					break;
				case (global::BS.ProtocolCode)10106:
					ProtoWriter.WriteInt32((int)10106, dest);
					break;
				case (global::BS.ProtocolCode)10107:
					ProtoWriter.WriteInt32((int)10107, dest);
					break;
				case (global::BS.ProtocolCode)10108:
					ProtoWriter.WriteInt32((int)10108, dest);
					break;
				case (global::BS.ProtocolCode)10109:
					ProtoWriter.WriteInt32((int)10109, dest);
					break;
				case (global::BS.ProtocolCode)10110:
					ProtoWriter.WriteInt32((int)10110, dest);
					break;
				case (global::BS.ProtocolCode)10111:
					ProtoWriter.WriteInt32((int)10111, dest);
					break;
				// 10112 ends this run. 10113 and the values after it up to 20000 have no case
				// anywhere in the switch apart from 10001 to 10050, so they throw.
				case (global::BS.ProtocolCode)10112:
					ProtoWriter.WriteInt32((int)10112, dest);
					break;
				// The cases from 10001 onward come after those from 10101 onward. A C# switch
				// picks its section by value, not by position, so this ordering has no effect on
				// what is written.
				case (global::BS.ProtocolCode)10001:
					ProtoWriter.WriteInt32((int)10001, dest);
					break;
				case (global::BS.ProtocolCode)10002:
					ProtoWriter.WriteInt32((int)10002, dest);
					break;
				case (global::BS.ProtocolCode)10003:
					ProtoWriter.WriteInt32((int)10003, dest);
					break;
				case (global::BS.ProtocolCode)10004:
					ProtoWriter.WriteInt32((int)10004, dest);
					break;
				case (global::BS.ProtocolCode)10005:
					ProtoWriter.WriteInt32((int)10005, dest);
					break;
				case (global::BS.ProtocolCode)10006:
					ProtoWriter.WriteInt32((int)10006, dest);
					break;
				case (global::BS.ProtocolCode)10007:
					ProtoWriter.WriteInt32((int)10007, dest);
					break;
				case (global::BS.ProtocolCode)10008:
					ProtoWriter.WriteInt32((int)10008, dest);
					break;
				case (global::BS.ProtocolCode)10009:
					ProtoWriter.WriteInt32((int)10009, dest);
					break;
				case (global::BS.ProtocolCode)10010:
					ProtoWriter.WriteInt32((int)10010, dest);
					break;
				case (global::BS.ProtocolCode)10011:
					ProtoWriter.WriteInt32((int)10011, dest);
					break;
				case (global::BS.ProtocolCode)10012:
					ProtoWriter.WriteInt32((int)10012, dest);
					break;
				case (global::BS.ProtocolCode)10013:
					ProtoWriter.WriteInt32((int)10013, dest);
					break;
				case (global::BS.ProtocolCode)10014:
					ProtoWriter.WriteInt32((int)10014, dest);
					break;
				case (global::BS.ProtocolCode)10015:
					ProtoWriter.WriteInt32((int)10015, dest);
					break;
				case (global::BS.ProtocolCode)10016:
					ProtoWriter.WriteInt32((int)10016, dest);
					break;
				case (global::BS.ProtocolCode)10017:
					ProtoWriter.WriteInt32((int)10017, dest);
					break;
				case (global::BS.ProtocolCode)10018:
					ProtoWriter.WriteInt32((int)10018, dest);
					break;
				case (global::BS.ProtocolCode)10019:
					ProtoWriter.WriteInt32((int)10019, dest);
					break;
				// A second two-byte example: 10020 = 78 × 128 + 36, so the low byte is 36 | 0x80 =
				// 0xA4, then 0x4E follows, and the whole field is 08 A4 4E.
				case (global::BS.ProtocolCode)10020:
					ProtoWriter.WriteInt32((int)10020, dest);
					break;
				case (global::BS.ProtocolCode)10021:
					ProtoWriter.WriteInt32((int)10021, dest);
					break;
				case (global::BS.ProtocolCode)10022:
					ProtoWriter.WriteInt32((int)10022, dest);
					break;
				case (global::BS.ProtocolCode)10023:
					ProtoWriter.WriteInt32((int)10023, dest);
					break;
				case (global::BS.ProtocolCode)10024:
					ProtoWriter.WriteInt32((int)10024, dest);
					break;
				case (global::BS.ProtocolCode)10025:
					ProtoWriter.WriteInt32((int)10025, dest);
					break;
				case (global::BS.ProtocolCode)10026:
					ProtoWriter.WriteInt32((int)10026, dest);
					break;
				case (global::BS.ProtocolCode)10027:
					ProtoWriter.WriteInt32((int)10027, dest);
					break;
				case (global::BS.ProtocolCode)10028:
					ProtoWriter.WriteInt32((int)10028, dest);
					break;
				case (global::BS.ProtocolCode)10029:
					ProtoWriter.WriteInt32((int)10029, dest);
					break;
				case (global::BS.ProtocolCode)10030:
					ProtoWriter.WriteInt32((int)10030, dest);
					break;
				case (global::BS.ProtocolCode)10031:
					ProtoWriter.WriteInt32((int)10031, dest);
					break;
				case (global::BS.ProtocolCode)10032:
					ProtoWriter.WriteInt32((int)10032, dest);
					break;
				case (global::BS.ProtocolCode)10033:
					ProtoWriter.WriteInt32((int)10033, dest);
					break;
				case (global::BS.ProtocolCode)10034:
					ProtoWriter.WriteInt32((int)10034, dest);
					break;
				case (global::BS.ProtocolCode)10035:
					ProtoWriter.WriteInt32((int)10035, dest);
					break;
				case (global::BS.ProtocolCode)10036:
					ProtoWriter.WriteInt32((int)10036, dest);
					break;
				case (global::BS.ProtocolCode)10037:
					ProtoWriter.WriteInt32((int)10037, dest);
					break;
				case (global::BS.ProtocolCode)10038:
					ProtoWriter.WriteInt32((int)10038, dest);
					break;
				case (global::BS.ProtocolCode)10039:
					ProtoWriter.WriteInt32((int)10039, dest);
					break;
				case (global::BS.ProtocolCode)10040:
					ProtoWriter.WriteInt32((int)10040, dest);
					break;
				case (global::BS.ProtocolCode)10041:
					ProtoWriter.WriteInt32((int)10041, dest);
					break;
				case (global::BS.ProtocolCode)10042:
					ProtoWriter.WriteInt32((int)10042, dest);
					break;
				case (global::BS.ProtocolCode)10043:
					ProtoWriter.WriteInt32((int)10043, dest);
					break;
				case (global::BS.ProtocolCode)10044:
					ProtoWriter.WriteInt32((int)10044, dest);
					break;
				case (global::BS.ProtocolCode)10045:
					ProtoWriter.WriteInt32((int)10045, dest);
					break;
				case (global::BS.ProtocolCode)10046:
					ProtoWriter.WriteInt32((int)10046, dest);
					break;
				case (global::BS.ProtocolCode)10047:
					ProtoWriter.WriteInt32((int)10047, dest);
					break;
				case (global::BS.ProtocolCode)10048:
					ProtoWriter.WriteInt32((int)10048, dest);
					break;
				case (global::BS.ProtocolCode)10049:
					ProtoWriter.WriteInt32((int)10049, dest);
					break;
				// 10050 closes the 10001 run. Values 10051 through 10100 have no case and throw.
				case (global::BS.ProtocolCode)10050:
					ProtoWriter.WriteInt32((int)10050, dest);
					break;
				// From 16384 on, a varint needs three bytes, and this covers every remaining case
				// in this switch. Worked through for 20001: 20001 = 156 × 128 + 33 and 156 = 1 ×
				// 128 + 28, so the bytes are A1 9C 01, and the whole field is 08 A1 9C 01.
				case (global::BS.ProtocolCode)20001:
					ProtoWriter.WriteInt32((int)20001, dest);
					break;
				case (global::BS.ProtocolCode)20002:
					ProtoWriter.WriteInt32((int)20002, dest);
					break;
				case (global::BS.ProtocolCode)20003:
					ProtoWriter.WriteInt32((int)20003, dest);
					break;
				case (global::BS.ProtocolCode)20004:
					ProtoWriter.WriteInt32((int)20004, dest);
					break;
				case (global::BS.ProtocolCode)20005:
					ProtoWriter.WriteInt32((int)20005, dest);
					break;
				case (global::BS.ProtocolCode)20006:
					ProtoWriter.WriteInt32((int)20006, dest);
					break;
				case (global::BS.ProtocolCode)20007:
					ProtoWriter.WriteInt32((int)20007, dest);
					break;
				case (global::BS.ProtocolCode)20008:
					ProtoWriter.WriteInt32((int)20008, dest);
					break;
				case (global::BS.ProtocolCode)20009:
					ProtoWriter.WriteInt32((int)20009, dest);
					break;
				case (global::BS.ProtocolCode)20010:
					ProtoWriter.WriteInt32((int)20010, dest);
					break;
				case (global::BS.ProtocolCode)20011:
					ProtoWriter.WriteInt32((int)20011, dest);
					break;
				case (global::BS.ProtocolCode)20012:
					ProtoWriter.WriteInt32((int)20012, dest);
					break;
				// 20101 to 20112 sit between 20012 and 20013 in the source. Because matching is by
				// value, moving a block of cases leaves the output the same byte for byte.
				case (global::BS.ProtocolCode)20101:
					ProtoWriter.WriteInt32((int)20101, dest);
					break;
				case (global::BS.ProtocolCode)20102:
					ProtoWriter.WriteInt32((int)20102, dest);
					break;
				case (global::BS.ProtocolCode)20103:
					ProtoWriter.WriteInt32((int)20103, dest);
					break;
				case (global::BS.ProtocolCode)20104:
					ProtoWriter.WriteInt32((int)20104, dest);
					break;
				case (global::BS.ProtocolCode)20105:
					ProtoWriter.WriteInt32((int)20105, dest);
					break;
				case (global::BS.ProtocolCode)20106:
					ProtoWriter.WriteInt32((int)20106, dest);
					break;
				case (global::BS.ProtocolCode)20107:
					ProtoWriter.WriteInt32((int)20107, dest);
					break;
				case (global::BS.ProtocolCode)20108:
					ProtoWriter.WriteInt32((int)20108, dest);
					break;
				case (global::BS.ProtocolCode)20109:
					ProtoWriter.WriteInt32((int)20109, dest);
					break;
				case (global::BS.ProtocolCode)20110:
					ProtoWriter.WriteInt32((int)20110, dest);
					break;
				case (global::BS.ProtocolCode)20111:
					ProtoWriter.WriteInt32((int)20111, dest);
					break;
				case (global::BS.ProtocolCode)20112:
					ProtoWriter.WriteInt32((int)20112, dest);
					break;
				// 20013 and 20014 continue the 20001 run after the 20101 block. 20015 picks it up
				// again after the 20201 block below, so every value from 20001 to 20062 is
				// accepted.
				case (global::BS.ProtocolCode)20013:
					ProtoWriter.WriteInt32((int)20013, dest);
					break;
				case (global::BS.ProtocolCode)20014:
					ProtoWriter.WriteInt32((int)20014, dest);
					break;
				// Only 20201 to 20204 are accepted in this block. 20205 and the values above it up
				// to 20520 have no case and throw.
				case (global::BS.ProtocolCode)20201:
					ProtoWriter.WriteInt32((int)20201, dest);
					break;
				case (global::BS.ProtocolCode)20202:
					ProtoWriter.WriteInt32((int)20202, dest);
					break;
				case (global::BS.ProtocolCode)20203:
					ProtoWriter.WriteInt32((int)20203, dest);
					break;
				case (global::BS.ProtocolCode)20204:
					ProtoWriter.WriteInt32((int)20204, dest);
					break;
				case (global::BS.ProtocolCode)20015:
					ProtoWriter.WriteInt32((int)20015, dest);
					break;
				case (global::BS.ProtocolCode)20016:
					ProtoWriter.WriteInt32((int)20016, dest);
					break;
				case (global::BS.ProtocolCode)20017:
					ProtoWriter.WriteInt32((int)20017, dest);
					break;
				case (global::BS.ProtocolCode)20018:
					ProtoWriter.WriteInt32((int)20018, dest);
					break;
				case (global::BS.ProtocolCode)20019:
					ProtoWriter.WriteInt32((int)20019, dest);
					break;
				case (global::BS.ProtocolCode)20020:
					ProtoWriter.WriteInt32((int)20020, dest);
					break;
				case (global::BS.ProtocolCode)20021:
					ProtoWriter.WriteInt32((int)20021, dest);
					break;
				case (global::BS.ProtocolCode)20022:
					ProtoWriter.WriteInt32((int)20022, dest);
					break;
				case (global::BS.ProtocolCode)20023:
					ProtoWriter.WriteInt32((int)20023, dest);
					break;
				case (global::BS.ProtocolCode)20024:
					ProtoWriter.WriteInt32((int)20024, dest);
					break;
				case (global::BS.ProtocolCode)20025:
					ProtoWriter.WriteInt32((int)20025, dest);
					break;
				case (global::BS.ProtocolCode)20026:
					ProtoWriter.WriteInt32((int)20026, dest);
					break;
				case (global::BS.ProtocolCode)20027:
					ProtoWriter.WriteInt32((int)20027, dest);
					break;
				case (global::BS.ProtocolCode)20028:
					ProtoWriter.WriteInt32((int)20028, dest);
					break;
				case (global::BS.ProtocolCode)20029:
					ProtoWriter.WriteInt32((int)20029, dest);
					break;
				case (global::BS.ProtocolCode)20030:
					ProtoWriter.WriteInt32((int)20030, dest);
					break;
				case (global::BS.ProtocolCode)20031:
					ProtoWriter.WriteInt32((int)20031, dest);
					break;
				case (global::BS.ProtocolCode)20032:
					ProtoWriter.WriteInt32((int)20032, dest);
					break;
				case (global::BS.ProtocolCode)20033:
					ProtoWriter.WriteInt32((int)20033, dest);
					break;
				case (global::BS.ProtocolCode)20034:
					ProtoWriter.WriteInt32((int)20034, dest);
					break;
				case (global::BS.ProtocolCode)20035:
					ProtoWriter.WriteInt32((int)20035, dest);
					break;
				case (global::BS.ProtocolCode)20036:
					ProtoWriter.WriteInt32((int)20036, dest);
					break;
				case (global::BS.ProtocolCode)20037:
					ProtoWriter.WriteInt32((int)20037, dest);
					break;
				case (global::BS.ProtocolCode)20038:
					ProtoWriter.WriteInt32((int)20038, dest);
					break;
				case (global::BS.ProtocolCode)20039:
					ProtoWriter.WriteInt32((int)20039, dest);
					break;
				case (global::BS.ProtocolCode)20040:
					ProtoWriter.WriteInt32((int)20040, dest);
					break;
				case (global::BS.ProtocolCode)20041:
					ProtoWriter.WriteInt32((int)20041, dest);
					break;
				case (global::BS.ProtocolCode)20042:
					ProtoWriter.WriteInt32((int)20042, dest);
					break;
				case (global::BS.ProtocolCode)20043:
					ProtoWriter.WriteInt32((int)20043, dest);
					break;
				case (global::BS.ProtocolCode)20044:
					ProtoWriter.WriteInt32((int)20044, dest);
					break;
				case (global::BS.ProtocolCode)20045:
					ProtoWriter.WriteInt32((int)20045, dest);
					break;
				case (global::BS.ProtocolCode)20046:
					ProtoWriter.WriteInt32((int)20046, dest);
					break;
				case (global::BS.ProtocolCode)20047:
					ProtoWriter.WriteInt32((int)20047, dest);
					break;
				case (global::BS.ProtocolCode)20048:
					ProtoWriter.WriteInt32((int)20048, dest);
					break;
				case (global::BS.ProtocolCode)20049:
					ProtoWriter.WriteInt32((int)20049, dest);
					break;
				case (global::BS.ProtocolCode)20050:
					ProtoWriter.WriteInt32((int)20050, dest);
					break;
				case (global::BS.ProtocolCode)20051:
					ProtoWriter.WriteInt32((int)20051, dest);
					break;
				case (global::BS.ProtocolCode)20052:
					ProtoWriter.WriteInt32((int)20052, dest);
					break;
				case (global::BS.ProtocolCode)20053:
					ProtoWriter.WriteInt32((int)20053, dest);
					break;
				case (global::BS.ProtocolCode)20054:
					ProtoWriter.WriteInt32((int)20054, dest);
					break;
				case (global::BS.ProtocolCode)20055:
					ProtoWriter.WriteInt32((int)20055, dest);
					break;
				case (global::BS.ProtocolCode)20056:
					ProtoWriter.WriteInt32((int)20056, dest);
					break;
				case (global::BS.ProtocolCode)20057:
					ProtoWriter.WriteInt32((int)20057, dest);
					break;
				case (global::BS.ProtocolCode)20058:
					ProtoWriter.WriteInt32((int)20058, dest);
					break;
				case (global::BS.ProtocolCode)20059:
					ProtoWriter.WriteInt32((int)20059, dest);
					break;
				case (global::BS.ProtocolCode)20060:
					ProtoWriter.WriteInt32((int)20060, dest);
					break;
				case (global::BS.ProtocolCode)20061:
					ProtoWriter.WriteInt32((int)20061, dest);
					break;
				// 20062 is the last of the 20001 run. Values from 20063 up to 20100 have no case
				// and throw, and so do the gaps between 20112 and 20201 and between 20204 and
				// 20521.
				case (global::BS.ProtocolCode)20062:
					ProtoWriter.WriteInt32((int)20062, dest);
					break;
				// 20521 to 20526 form their own short run. 20527 through 20600 are not accepted.
				case (global::BS.ProtocolCode)20521:
					ProtoWriter.WriteInt32((int)20521, dest);
					break;
				case (global::BS.ProtocolCode)20522:
					ProtoWriter.WriteInt32((int)20522, dest);
					break;
				case (global::BS.ProtocolCode)20523:
					ProtoWriter.WriteInt32((int)20523, dest);
					break;
				case (global::BS.ProtocolCode)20524:
					ProtoWriter.WriteInt32((int)20524, dest);
					break;
				case (global::BS.ProtocolCode)20525:
					ProtoWriter.WriteInt32((int)20525, dest);
					break;
				case (global::BS.ProtocolCode)20526:
					ProtoWriter.WriteInt32((int)20526, dest);
					break;
				// 20601 to 20610 form a separate run. The accepted codes are many separate runs
				// rather than one range, so a single bounds check could not replace this switch.
				case (global::BS.ProtocolCode)20601:
					ProtoWriter.WriteInt32((int)20601, dest);
					break;
				case (global::BS.ProtocolCode)20602:
					ProtoWriter.WriteInt32((int)20602, dest);
					break;
				case (global::BS.ProtocolCode)20603:
					ProtoWriter.WriteInt32((int)20603, dest);
					break;
				case (global::BS.ProtocolCode)20604:
					ProtoWriter.WriteInt32((int)20604, dest);
					break;
				case (global::BS.ProtocolCode)20605:
					ProtoWriter.WriteInt32((int)20605, dest);
					break;
				case (global::BS.ProtocolCode)20606:
					ProtoWriter.WriteInt32((int)20606, dest);
					break;
				case (global::BS.ProtocolCode)20607:
					ProtoWriter.WriteInt32((int)20607, dest);
					break;
				case (global::BS.ProtocolCode)20608:
					ProtoWriter.WriteInt32((int)20608, dest);
					break;
				case (global::BS.ProtocolCode)20609:
					ProtoWriter.WriteInt32((int)20609, dest);
					break;
				case (global::BS.ProtocolCode)20610:
					ProtoWriter.WriteInt32((int)20610, dest);
					break;
				// Accepts 38 consecutive values, 20701 through 20738. The value 20739 and the rest
				// up to 20800 throw.
				case (global::BS.ProtocolCode)20701:
					ProtoWriter.WriteInt32((int)20701, dest);
					break;
				case (global::BS.ProtocolCode)20702:
					ProtoWriter.WriteInt32((int)20702, dest);
					break;
				case (global::BS.ProtocolCode)20703:
					ProtoWriter.WriteInt32((int)20703, dest);
					break;
				case (global::BS.ProtocolCode)20704:
					ProtoWriter.WriteInt32((int)20704, dest);
					break;
				case (global::BS.ProtocolCode)20705:
					ProtoWriter.WriteInt32((int)20705, dest);
					break;
				case (global::BS.ProtocolCode)20706:
					ProtoWriter.WriteInt32((int)20706, dest);
					break;
				case (global::BS.ProtocolCode)20707:
					ProtoWriter.WriteInt32((int)20707, dest);
					break;
				case (global::BS.ProtocolCode)20708:
					ProtoWriter.WriteInt32((int)20708, dest);
					break;
				case (global::BS.ProtocolCode)20709:
					ProtoWriter.WriteInt32((int)20709, dest);
					break;
				case (global::BS.ProtocolCode)20710:
					ProtoWriter.WriteInt32((int)20710, dest);
					break;
				case (global::BS.ProtocolCode)20711:
					ProtoWriter.WriteInt32((int)20711, dest);
					break;
				case (global::BS.ProtocolCode)20712:
					ProtoWriter.WriteInt32((int)20712, dest);
					break;
				case (global::BS.ProtocolCode)20713:
					ProtoWriter.WriteInt32((int)20713, dest);
					break;
				case (global::BS.ProtocolCode)20714:
					ProtoWriter.WriteInt32((int)20714, dest);
					break;
				case (global::BS.ProtocolCode)20715:
					ProtoWriter.WriteInt32((int)20715, dest);
					break;
				case (global::BS.ProtocolCode)20716:
					ProtoWriter.WriteInt32((int)20716, dest);
					break;
				case (global::BS.ProtocolCode)20717:
					ProtoWriter.WriteInt32((int)20717, dest);
					break;
				case (global::BS.ProtocolCode)20718:
					ProtoWriter.WriteInt32((int)20718, dest);
					break;
				case (global::BS.ProtocolCode)20719:
					ProtoWriter.WriteInt32((int)20719, dest);
					break;
				case (global::BS.ProtocolCode)20720:
					ProtoWriter.WriteInt32((int)20720, dest);
					break;
				case (global::BS.ProtocolCode)20721:
					ProtoWriter.WriteInt32((int)20721, dest);
					break;
				case (global::BS.ProtocolCode)20722:
					ProtoWriter.WriteInt32((int)20722, dest);
					break;
				case (global::BS.ProtocolCode)20723:
					ProtoWriter.WriteInt32((int)20723, dest);
					break;
				case (global::BS.ProtocolCode)20724:
					ProtoWriter.WriteInt32((int)20724, dest);
					break;
				case (global::BS.ProtocolCode)20725:
					ProtoWriter.WriteInt32((int)20725, dest);
					break;
				case (global::BS.ProtocolCode)20726:
					ProtoWriter.WriteInt32((int)20726, dest);
					break;
				case (global::BS.ProtocolCode)20727:
					ProtoWriter.WriteInt32((int)20727, dest);
					break;
				case (global::BS.ProtocolCode)20728:
					ProtoWriter.WriteInt32((int)20728, dest);
					break;
				case (global::BS.ProtocolCode)20729:
					ProtoWriter.WriteInt32((int)20729, dest);
					break;
				case (global::BS.ProtocolCode)20730:
					ProtoWriter.WriteInt32((int)20730, dest);
					break;
				case (global::BS.ProtocolCode)20731:
					ProtoWriter.WriteInt32((int)20731, dest);
					break;
				case (global::BS.ProtocolCode)20732:
					ProtoWriter.WriteInt32((int)20732, dest);
					break;
				case (global::BS.ProtocolCode)20733:
					ProtoWriter.WriteInt32((int)20733, dest);
					break;
				case (global::BS.ProtocolCode)20734:
					ProtoWriter.WriteInt32((int)20734, dest);
					break;
				case (global::BS.ProtocolCode)20735:
					ProtoWriter.WriteInt32((int)20735, dest);
					break;
				case (global::BS.ProtocolCode)20736:
					ProtoWriter.WriteInt32((int)20736, dest);
					break;
				case (global::BS.ProtocolCode)20737:
					ProtoWriter.WriteInt32((int)20737, dest);
					break;
				case (global::BS.ProtocolCode)20738:
					ProtoWriter.WriteInt32((int)20738, dest);
					break;
				// 20801 to 20815 are accepted here. The next numeric neighbour in the list, 20901,
				// appears after the case for 30000.
				case (global::BS.ProtocolCode)20801:
					ProtoWriter.WriteInt32((int)20801, dest);
					break;
				case (global::BS.ProtocolCode)20802:
					ProtoWriter.WriteInt32((int)20802, dest);
					break;
				case (global::BS.ProtocolCode)20803:
					ProtoWriter.WriteInt32((int)20803, dest);
					break;
				case (global::BS.ProtocolCode)20804:
					ProtoWriter.WriteInt32((int)20804, dest);
					break;
				case (global::BS.ProtocolCode)20805:
					ProtoWriter.WriteInt32((int)20805, dest);
					break;
				case (global::BS.ProtocolCode)20806:
					ProtoWriter.WriteInt32((int)20806, dest);
					break;
				case (global::BS.ProtocolCode)20807:
					ProtoWriter.WriteInt32((int)20807, dest);
					break;
				case (global::BS.ProtocolCode)20808:
					ProtoWriter.WriteInt32((int)20808, dest);
					break;
				case (global::BS.ProtocolCode)20809:
					ProtoWriter.WriteInt32((int)20809, dest);
					break;
				case (global::BS.ProtocolCode)20810:
					ProtoWriter.WriteInt32((int)20810, dest);
					break;
				case (global::BS.ProtocolCode)20811:
					ProtoWriter.WriteInt32((int)20811, dest);
					break;
				case (global::BS.ProtocolCode)20812:
					ProtoWriter.WriteInt32((int)20812, dest);
					break;
				case (global::BS.ProtocolCode)20813:
					ProtoWriter.WriteInt32((int)20813, dest);
					break;
				case (global::BS.ProtocolCode)20814:
					ProtoWriter.WriteInt32((int)20814, dest);
					break;
				case (global::BS.ProtocolCode)20815:
					ProtoWriter.WriteInt32((int)20815, dest);
					break;
				// 30000 is listed between 20815 and 20901, which again has no effect on matching.
				// Its encoding: 30000 = 234 × 128 + 48 and 234 = 1 × 128 + 106, giving B0 EA 01
				// after the header 0x08.
				case (global::BS.ProtocolCode)30000:
					ProtoWriter.WriteInt32((int)30000, dest);
					break;
				// 20901 to 20928 are accepted, and 20929 throws. Like every value from 16384 up,
				// each of these takes three varint bytes.
				case (global::BS.ProtocolCode)20901:
					ProtoWriter.WriteInt32((int)20901, dest);
					break;
				case (global::BS.ProtocolCode)20902:
					ProtoWriter.WriteInt32((int)20902, dest);
					break;
				case (global::BS.ProtocolCode)20903:
					ProtoWriter.WriteInt32((int)20903, dest);
					break;
				case (global::BS.ProtocolCode)20904:
					ProtoWriter.WriteInt32((int)20904, dest);
					break;
				case (global::BS.ProtocolCode)20905:
					ProtoWriter.WriteInt32((int)20905, dest);
					break;
				case (global::BS.ProtocolCode)20906:
					ProtoWriter.WriteInt32((int)20906, dest);
					break;
				case (global::BS.ProtocolCode)20907:
					ProtoWriter.WriteInt32((int)20907, dest);
					break;
				case (global::BS.ProtocolCode)20908:
					ProtoWriter.WriteInt32((int)20908, dest);
					break;
				case (global::BS.ProtocolCode)20909:
					ProtoWriter.WriteInt32((int)20909, dest);
					break;
				case (global::BS.ProtocolCode)20910:
					ProtoWriter.WriteInt32((int)20910, dest);
					break;
				case (global::BS.ProtocolCode)20911:
					ProtoWriter.WriteInt32((int)20911, dest);
					break;
				case (global::BS.ProtocolCode)20912:
					ProtoWriter.WriteInt32((int)20912, dest);
					break;
				case (global::BS.ProtocolCode)20913:
					ProtoWriter.WriteInt32((int)20913, dest);
					break;
				case (global::BS.ProtocolCode)20914:
					ProtoWriter.WriteInt32((int)20914, dest);
					break;
				case (global::BS.ProtocolCode)20915:
					ProtoWriter.WriteInt32((int)20915, dest);
					break;
				case (global::BS.ProtocolCode)20916:
					ProtoWriter.WriteInt32((int)20916, dest);
					break;
				case (global::BS.ProtocolCode)20917:
					ProtoWriter.WriteInt32((int)20917, dest);
					break;
				case (global::BS.ProtocolCode)20918:
					ProtoWriter.WriteInt32((int)20918, dest);
					break;
				case (global::BS.ProtocolCode)20919:
					ProtoWriter.WriteInt32((int)20919, dest);
					break;
				case (global::BS.ProtocolCode)20920:
					ProtoWriter.WriteInt32((int)20920, dest);
					break;
				case (global::BS.ProtocolCode)20921:
					ProtoWriter.WriteInt32((int)20921, dest);
					break;
				case (global::BS.ProtocolCode)20922:
					ProtoWriter.WriteInt32((int)20922, dest);
					break;
				case (global::BS.ProtocolCode)20923:
					ProtoWriter.WriteInt32((int)20923, dest);
					break;
				case (global::BS.ProtocolCode)20924:
					ProtoWriter.WriteInt32((int)20924, dest);
					break;
				case (global::BS.ProtocolCode)20925:
					ProtoWriter.WriteInt32((int)20925, dest);
					break;
				case (global::BS.ProtocolCode)20926:
					ProtoWriter.WriteInt32((int)20926, dest);
					break;
				case (global::BS.ProtocolCode)20927:
					ProtoWriter.WriteInt32((int)20927, dest);
					break;
				case (global::BS.ProtocolCode)20928:
					ProtoWriter.WriteInt32((int)20928, dest);
					break;
				// 21001 to 21006 form the last run that starts with 2. Anything from 21007 up to
				// 29999 throws.
				case (global::BS.ProtocolCode)21001:
					ProtoWriter.WriteInt32((int)21001, dest);
					break;
				case (global::BS.ProtocolCode)21002:
					ProtoWriter.WriteInt32((int)21002, dest);
					break;
				case (global::BS.ProtocolCode)21003:
					ProtoWriter.WriteInt32((int)21003, dest);
					break;
				case (global::BS.ProtocolCode)21004:
					ProtoWriter.WriteInt32((int)21004, dest);
					break;
				case (global::BS.ProtocolCode)21005:
					ProtoWriter.WriteInt32((int)21005, dest);
					break;
				case (global::BS.ProtocolCode)21006:
					ProtoWriter.WriteInt32((int)21006, dest);
					break;
				// 30001 to 30017 continue from 30000, which is listed further up. Taken together,
				// 30000 through 30017 are all accepted even though they are split across two
				// places in the source.
				case (global::BS.ProtocolCode)30001:
					ProtoWriter.WriteInt32((int)30001, dest);
					break;
				case (global::BS.ProtocolCode)30002:
					ProtoWriter.WriteInt32((int)30002, dest);
					break;
				case (global::BS.ProtocolCode)30003:
					ProtoWriter.WriteInt32((int)30003, dest);
					break;
				case (global::BS.ProtocolCode)30004:
					ProtoWriter.WriteInt32((int)30004, dest);
					break;
				case (global::BS.ProtocolCode)30005:
					ProtoWriter.WriteInt32((int)30005, dest);
					break;
				case (global::BS.ProtocolCode)30006:
					ProtoWriter.WriteInt32((int)30006, dest);
					break;
				case (global::BS.ProtocolCode)30007:
					ProtoWriter.WriteInt32((int)30007, dest);
					break;
				case (global::BS.ProtocolCode)30008:
					ProtoWriter.WriteInt32((int)30008, dest);
					break;
				case (global::BS.ProtocolCode)30009:
					ProtoWriter.WriteInt32((int)30009, dest);
					break;
				case (global::BS.ProtocolCode)30010:
					ProtoWriter.WriteInt32((int)30010, dest);
					break;
				case (global::BS.ProtocolCode)30011:
					ProtoWriter.WriteInt32((int)30011, dest);
					break;
				case (global::BS.ProtocolCode)30012:
					ProtoWriter.WriteInt32((int)30012, dest);
					break;
				case (global::BS.ProtocolCode)30013:
					ProtoWriter.WriteInt32((int)30013, dest);
					break;
				case (global::BS.ProtocolCode)30014:
					ProtoWriter.WriteInt32((int)30014, dest);
					break;
				case (global::BS.ProtocolCode)30015:
					ProtoWriter.WriteInt32((int)30015, dest);
					break;
				case (global::BS.ProtocolCode)30016:
					ProtoWriter.WriteInt32((int)30016, dest);
					break;
				case (global::BS.ProtocolCode)30017:
					ProtoWriter.WriteInt32((int)30017, dest);
					break;
				// 31001 to 31028 are accepted, and 31029 to 32000 are not.
				case (global::BS.ProtocolCode)31001:
					ProtoWriter.WriteInt32((int)31001, dest);
					break;
				case (global::BS.ProtocolCode)31002:
					ProtoWriter.WriteInt32((int)31002, dest);
					break;
				case (global::BS.ProtocolCode)31003:
					ProtoWriter.WriteInt32((int)31003, dest);
					break;
				case (global::BS.ProtocolCode)31004:
					ProtoWriter.WriteInt32((int)31004, dest);
					break;
				case (global::BS.ProtocolCode)31005:
					ProtoWriter.WriteInt32((int)31005, dest);
					break;
				case (global::BS.ProtocolCode)31006:
					ProtoWriter.WriteInt32((int)31006, dest);
					break;
				case (global::BS.ProtocolCode)31007:
					ProtoWriter.WriteInt32((int)31007, dest);
					break;
				case (global::BS.ProtocolCode)31008:
					ProtoWriter.WriteInt32((int)31008, dest);
					break;
				case (global::BS.ProtocolCode)31009:
					ProtoWriter.WriteInt32((int)31009, dest);
					break;
				case (global::BS.ProtocolCode)31010:
					ProtoWriter.WriteInt32((int)31010, dest);
					break;
				case (global::BS.ProtocolCode)31011:
					ProtoWriter.WriteInt32((int)31011, dest);
					break;
				case (global::BS.ProtocolCode)31012:
					ProtoWriter.WriteInt32((int)31012, dest);
					break;
				case (global::BS.ProtocolCode)31013:
					ProtoWriter.WriteInt32((int)31013, dest);
					break;
				case (global::BS.ProtocolCode)31014:
					ProtoWriter.WriteInt32((int)31014, dest);
					break;
				case (global::BS.ProtocolCode)31015:
					ProtoWriter.WriteInt32((int)31015, dest);
					break;
				case (global::BS.ProtocolCode)31016:
					ProtoWriter.WriteInt32((int)31016, dest);
					break;
				case (global::BS.ProtocolCode)31017:
					ProtoWriter.WriteInt32((int)31017, dest);
					break;
				case (global::BS.ProtocolCode)31018:
					ProtoWriter.WriteInt32((int)31018, dest);
					break;
				case (global::BS.ProtocolCode)31019:
					ProtoWriter.WriteInt32((int)31019, dest);
					break;
				case (global::BS.ProtocolCode)31020:
					ProtoWriter.WriteInt32((int)31020, dest);
					break;
				case (global::BS.ProtocolCode)31021:
					ProtoWriter.WriteInt32((int)31021, dest);
					break;
				case (global::BS.ProtocolCode)31022:
					ProtoWriter.WriteInt32((int)31022, dest);
					break;
				case (global::BS.ProtocolCode)31023:
					ProtoWriter.WriteInt32((int)31023, dest);
					break;
				case (global::BS.ProtocolCode)31024:
					ProtoWriter.WriteInt32((int)31024, dest);
					break;
				case (global::BS.ProtocolCode)31025:
					ProtoWriter.WriteInt32((int)31025, dest);
					break;
				case (global::BS.ProtocolCode)31026:
					ProtoWriter.WriteInt32((int)31026, dest);
					break;
				case (global::BS.ProtocolCode)31027:
					ProtoWriter.WriteInt32((int)31027, dest);
					break;
				case (global::BS.ProtocolCode)31028:
					ProtoWriter.WriteInt32((int)31028, dest);
					break;
				// 32001 to 32010 are accepted, and 32011 to 33000 are not.
				case (global::BS.ProtocolCode)32001:
					ProtoWriter.WriteInt32((int)32001, dest);
					break;
				case (global::BS.ProtocolCode)32002:
					ProtoWriter.WriteInt32((int)32002, dest);
					break;
				case (global::BS.ProtocolCode)32003:
					ProtoWriter.WriteInt32((int)32003, dest);
					break;
				case (global::BS.ProtocolCode)32004:
					ProtoWriter.WriteInt32((int)32004, dest);
					break;
				case (global::BS.ProtocolCode)32005:
					ProtoWriter.WriteInt32((int)32005, dest);
					break;
				case (global::BS.ProtocolCode)32006:
					ProtoWriter.WriteInt32((int)32006, dest);
					break;
				case (global::BS.ProtocolCode)32007:
					ProtoWriter.WriteInt32((int)32007, dest);
					break;
				case (global::BS.ProtocolCode)32008:
					ProtoWriter.WriteInt32((int)32008, dest);
					break;
				case (global::BS.ProtocolCode)32009:
					ProtoWriter.WriteInt32((int)32009, dest);
					break;
				case (global::BS.ProtocolCode)32010:
					ProtoWriter.WriteInt32((int)32010, dest);
					break;
				// 33001 to 33020 are accepted, and 33021 to 34000 are not.
				case (global::BS.ProtocolCode)33001:
					ProtoWriter.WriteInt32((int)33001, dest);
					break;
				case (global::BS.ProtocolCode)33002:
					ProtoWriter.WriteInt32((int)33002, dest);
					break;
				case (global::BS.ProtocolCode)33003:
					ProtoWriter.WriteInt32((int)33003, dest);
					break;
				case (global::BS.ProtocolCode)33004:
					ProtoWriter.WriteInt32((int)33004, dest);
					break;
				case (global::BS.ProtocolCode)33005:
					ProtoWriter.WriteInt32((int)33005, dest);
					break;
				case (global::BS.ProtocolCode)33006:
					ProtoWriter.WriteInt32((int)33006, dest);
					break;
				case (global::BS.ProtocolCode)33007:
					ProtoWriter.WriteInt32((int)33007, dest);
					break;
				case (global::BS.ProtocolCode)33008:
					ProtoWriter.WriteInt32((int)33008, dest);
					break;
				case (global::BS.ProtocolCode)33009:
					ProtoWriter.WriteInt32((int)33009, dest);
					break;
				case (global::BS.ProtocolCode)33010:
					ProtoWriter.WriteInt32((int)33010, dest);
					break;
				case (global::BS.ProtocolCode)33011:
					ProtoWriter.WriteInt32((int)33011, dest);
					break;
				case (global::BS.ProtocolCode)33012:
					ProtoWriter.WriteInt32((int)33012, dest);
					break;
				case (global::BS.ProtocolCode)33013:
					ProtoWriter.WriteInt32((int)33013, dest);
					break;
				case (global::BS.ProtocolCode)33014:
					ProtoWriter.WriteInt32((int)33014, dest);
					break;
				case (global::BS.ProtocolCode)33015:
					ProtoWriter.WriteInt32((int)33015, dest);
					break;
				case (global::BS.ProtocolCode)33016:
					ProtoWriter.WriteInt32((int)33016, dest);
					break;
				case (global::BS.ProtocolCode)33017:
					ProtoWriter.WriteInt32((int)33017, dest);
					break;
				case (global::BS.ProtocolCode)33018:
					ProtoWriter.WriteInt32((int)33018, dest);
					break;
				case (global::BS.ProtocolCode)33019:
					ProtoWriter.WriteInt32((int)33019, dest);
					break;
				case (global::BS.ProtocolCode)33020:
					ProtoWriter.WriteInt32((int)33020, dest);
					break;
				// 34001 to 34018 are the first part of the 34000 range. The list then has gaps,
				// described at the cases that follow them.
				case (global::BS.ProtocolCode)34001:
					ProtoWriter.WriteInt32((int)34001, dest);
					break;
				case (global::BS.ProtocolCode)34002:
					ProtoWriter.WriteInt32((int)34002, dest);
					break;
				case (global::BS.ProtocolCode)34003:
					ProtoWriter.WriteInt32((int)34003, dest);
					break;
				case (global::BS.ProtocolCode)34004:
					ProtoWriter.WriteInt32((int)34004, dest);
					break;
				case (global::BS.ProtocolCode)34005:
					ProtoWriter.WriteInt32((int)34005, dest);
					break;
				case (global::BS.ProtocolCode)34006:
					ProtoWriter.WriteInt32((int)34006, dest);
					break;
				case (global::BS.ProtocolCode)34007:
					ProtoWriter.WriteInt32((int)34007, dest);
					break;
				case (global::BS.ProtocolCode)34008:
					ProtoWriter.WriteInt32((int)34008, dest);
					break;
				case (global::BS.ProtocolCode)34009:
					ProtoWriter.WriteInt32((int)34009, dest);
					break;
				case (global::BS.ProtocolCode)34010:
					ProtoWriter.WriteInt32((int)34010, dest);
					break;
				case (global::BS.ProtocolCode)34011:
					ProtoWriter.WriteInt32((int)34011, dest);
					break;
				case (global::BS.ProtocolCode)34012:
					ProtoWriter.WriteInt32((int)34012, dest);
					break;
				case (global::BS.ProtocolCode)34013:
					ProtoWriter.WriteInt32((int)34013, dest);
					break;
				case (global::BS.ProtocolCode)34014:
					ProtoWriter.WriteInt32((int)34014, dest);
					break;
				case (global::BS.ProtocolCode)34015:
					ProtoWriter.WriteInt32((int)34015, dest);
					break;
				case (global::BS.ProtocolCode)34016:
					ProtoWriter.WriteInt32((int)34016, dest);
					break;
				case (global::BS.ProtocolCode)34017:
					ProtoWriter.WriteInt32((int)34017, dest);
					break;
				case (global::BS.ProtocolCode)34018:
					ProtoWriter.WriteInt32((int)34018, dest);
					break;
				// 34019 and 34020 have no case, so they throw. 34021 to 34024 are accepted.
				case (global::BS.ProtocolCode)34021:
					ProtoWriter.WriteInt32((int)34021, dest);
					break;
				case (global::BS.ProtocolCode)34022:
					ProtoWriter.WriteInt32((int)34022, dest);
					break;
				case (global::BS.ProtocolCode)34023:
					ProtoWriter.WriteInt32((int)34023, dest);
					break;
				case (global::BS.ProtocolCode)34024:
					ProtoWriter.WriteInt32((int)34024, dest);
					break;
				// 34025 and 34026 are skipped as well. 34027 resumes the range, which runs
				// unbroken to 34045.
				case (global::BS.ProtocolCode)34027:
					ProtoWriter.WriteInt32((int)34027, dest);
					break;
				case (global::BS.ProtocolCode)34028:
					ProtoWriter.WriteInt32((int)34028, dest);
					break;
				case (global::BS.ProtocolCode)34029:
					ProtoWriter.WriteInt32((int)34029, dest);
					break;
				case (global::BS.ProtocolCode)34030:
					ProtoWriter.WriteInt32((int)34030, dest);
					break;
				case (global::BS.ProtocolCode)34031:
					ProtoWriter.WriteInt32((int)34031, dest);
					break;
				case (global::BS.ProtocolCode)34032:
					ProtoWriter.WriteInt32((int)34032, dest);
					break;
				case (global::BS.ProtocolCode)34033:
					ProtoWriter.WriteInt32((int)34033, dest);
					break;
				case (global::BS.ProtocolCode)34034:
					ProtoWriter.WriteInt32((int)34034, dest);
					break;
				case (global::BS.ProtocolCode)34035:
					ProtoWriter.WriteInt32((int)34035, dest);
					break;
				case (global::BS.ProtocolCode)34036:
					ProtoWriter.WriteInt32((int)34036, dest);
					break;
				case (global::BS.ProtocolCode)34037:
					ProtoWriter.WriteInt32((int)34037, dest);
					break;
				case (global::BS.ProtocolCode)34038:
					ProtoWriter.WriteInt32((int)34038, dest);
					break;
				case (global::BS.ProtocolCode)34039:
					ProtoWriter.WriteInt32((int)34039, dest);
					break;
				case (global::BS.ProtocolCode)34040:
					ProtoWriter.WriteInt32((int)34040, dest);
					break;
				case (global::BS.ProtocolCode)34041:
					ProtoWriter.WriteInt32((int)34041, dest);
					break;
				case (global::BS.ProtocolCode)34042:
					ProtoWriter.WriteInt32((int)34042, dest);
					break;
				case (global::BS.ProtocolCode)34043:
					ProtoWriter.WriteInt32((int)34043, dest);
					break;
				case (global::BS.ProtocolCode)34044:
					ProtoWriter.WriteInt32((int)34044, dest);
					break;
				case (global::BS.ProtocolCode)34045:
					ProtoWriter.WriteInt32((int)34045, dest);
					break;
				// 35000 to 35007 are accepted. From this range on the list starts at a round 000
				// rather than at 001.
				case (global::BS.ProtocolCode)35000:
					ProtoWriter.WriteInt32((int)35000, dest);
					break;
				case (global::BS.ProtocolCode)35001:
					ProtoWriter.WriteInt32((int)35001, dest);
					break;
				case (global::BS.ProtocolCode)35002:
					ProtoWriter.WriteInt32((int)35002, dest);
					break;
				case (global::BS.ProtocolCode)35003:
					ProtoWriter.WriteInt32((int)35003, dest);
					break;
				case (global::BS.ProtocolCode)35004:
					ProtoWriter.WriteInt32((int)35004, dest);
					break;
				case (global::BS.ProtocolCode)35005:
					ProtoWriter.WriteInt32((int)35005, dest);
					break;
				case (global::BS.ProtocolCode)35006:
					ProtoWriter.WriteInt32((int)35006, dest);
					break;
				case (global::BS.ProtocolCode)35007:
					ProtoWriter.WriteInt32((int)35007, dest);
					break;
				// 36000 to 36009 are accepted, and 36010 onward to 36999 throws.
				case (global::BS.ProtocolCode)36000:
					ProtoWriter.WriteInt32((int)36000, dest);
					break;
				case (global::BS.ProtocolCode)36001:
					ProtoWriter.WriteInt32((int)36001, dest);
					break;
				case (global::BS.ProtocolCode)36002:
					ProtoWriter.WriteInt32((int)36002, dest);
					break;
				case (global::BS.ProtocolCode)36003:
					ProtoWriter.WriteInt32((int)36003, dest);
					break;
				case (global::BS.ProtocolCode)36004:
					ProtoWriter.WriteInt32((int)36004, dest);
					break;
				case (global::BS.ProtocolCode)36005:
					ProtoWriter.WriteInt32((int)36005, dest);
					break;
				case (global::BS.ProtocolCode)36006:
					ProtoWriter.WriteInt32((int)36006, dest);
					break;
				case (global::BS.ProtocolCode)36007:
					ProtoWriter.WriteInt32((int)36007, dest);
					break;
				case (global::BS.ProtocolCode)36008:
					ProtoWriter.WriteInt32((int)36008, dest);
					break;
				case (global::BS.ProtocolCode)36009:
					ProtoWriter.WriteInt32((int)36009, dest);
					break;
				// 37000 to 37043 are accepted. After that, only 37100 and 37101 are accepted
				// before 38000.
				case (global::BS.ProtocolCode)37000:
					ProtoWriter.WriteInt32((int)37000, dest);
					break;
				case (global::BS.ProtocolCode)37001:
					ProtoWriter.WriteInt32((int)37001, dest);
					break;
				case (global::BS.ProtocolCode)37002:
					ProtoWriter.WriteInt32((int)37002, dest);
					break;
				case (global::BS.ProtocolCode)37003:
					ProtoWriter.WriteInt32((int)37003, dest);
					break;
				case (global::BS.ProtocolCode)37004:
					ProtoWriter.WriteInt32((int)37004, dest);
					break;
				case (global::BS.ProtocolCode)37005:
					ProtoWriter.WriteInt32((int)37005, dest);
					break;
				case (global::BS.ProtocolCode)37006:
					ProtoWriter.WriteInt32((int)37006, dest);
					break;
				case (global::BS.ProtocolCode)37007:
					ProtoWriter.WriteInt32((int)37007, dest);
					break;
				case (global::BS.ProtocolCode)37008:
					ProtoWriter.WriteInt32((int)37008, dest);
					break;
				case (global::BS.ProtocolCode)37009:
					ProtoWriter.WriteInt32((int)37009, dest);
					break;
				case (global::BS.ProtocolCode)37010:
					ProtoWriter.WriteInt32((int)37010, dest);
					break;
				case (global::BS.ProtocolCode)37011:
					ProtoWriter.WriteInt32((int)37011, dest);
					break;
				case (global::BS.ProtocolCode)37012:
					ProtoWriter.WriteInt32((int)37012, dest);
					break;
				case (global::BS.ProtocolCode)37013:
					ProtoWriter.WriteInt32((int)37013, dest);
					break;
				case (global::BS.ProtocolCode)37014:
					ProtoWriter.WriteInt32((int)37014, dest);
					break;
				case (global::BS.ProtocolCode)37015:
					ProtoWriter.WriteInt32((int)37015, dest);
					break;
				case (global::BS.ProtocolCode)37016:
					ProtoWriter.WriteInt32((int)37016, dest);
					break;
				case (global::BS.ProtocolCode)37017:
					ProtoWriter.WriteInt32((int)37017, dest);
					break;
				case (global::BS.ProtocolCode)37018:
					ProtoWriter.WriteInt32((int)37018, dest);
					break;
				case (global::BS.ProtocolCode)37019:
					ProtoWriter.WriteInt32((int)37019, dest);
					break;
				case (global::BS.ProtocolCode)37020:
					ProtoWriter.WriteInt32((int)37020, dest);
					break;
				case (global::BS.ProtocolCode)37021:
					ProtoWriter.WriteInt32((int)37021, dest);
					break;
				case (global::BS.ProtocolCode)37022:
					ProtoWriter.WriteInt32((int)37022, dest);
					break;
				case (global::BS.ProtocolCode)37023:
					ProtoWriter.WriteInt32((int)37023, dest);
					break;
				case (global::BS.ProtocolCode)37024:
					ProtoWriter.WriteInt32((int)37024, dest);
					break;
				case (global::BS.ProtocolCode)37025:
					ProtoWriter.WriteInt32((int)37025, dest);
					break;
				case (global::BS.ProtocolCode)37026:
					ProtoWriter.WriteInt32((int)37026, dest);
					break;
				case (global::BS.ProtocolCode)37027:
					ProtoWriter.WriteInt32((int)37027, dest);
					break;
				case (global::BS.ProtocolCode)37028:
					ProtoWriter.WriteInt32((int)37028, dest);
					break;
				case (global::BS.ProtocolCode)37029:
					ProtoWriter.WriteInt32((int)37029, dest);
					break;
				case (global::BS.ProtocolCode)37030:
					ProtoWriter.WriteInt32((int)37030, dest);
					break;
				case (global::BS.ProtocolCode)37031:
					ProtoWriter.WriteInt32((int)37031, dest);
					break;
				case (global::BS.ProtocolCode)37032:
					ProtoWriter.WriteInt32((int)37032, dest);
					break;
				case (global::BS.ProtocolCode)37033:
					ProtoWriter.WriteInt32((int)37033, dest);
					break;
				case (global::BS.ProtocolCode)37034:
					ProtoWriter.WriteInt32((int)37034, dest);
					break;
				case (global::BS.ProtocolCode)37035:
					ProtoWriter.WriteInt32((int)37035, dest);
					break;
				case (global::BS.ProtocolCode)37036:
					ProtoWriter.WriteInt32((int)37036, dest);
					break;
				case (global::BS.ProtocolCode)37037:
					ProtoWriter.WriteInt32((int)37037, dest);
					break;
				case (global::BS.ProtocolCode)37038:
					ProtoWriter.WriteInt32((int)37038, dest);
					break;
				case (global::BS.ProtocolCode)37039:
					ProtoWriter.WriteInt32((int)37039, dest);
					break;
				case (global::BS.ProtocolCode)37040:
					ProtoWriter.WriteInt32((int)37040, dest);
					break;
				case (global::BS.ProtocolCode)37041:
					ProtoWriter.WriteInt32((int)37041, dest);
					break;
				case (global::BS.ProtocolCode)37042:
					ProtoWriter.WriteInt32((int)37042, dest);
					break;
				case (global::BS.ProtocolCode)37043:
					ProtoWriter.WriteInt32((int)37043, dest);
					break;
				// 37100 and 37101 are the only accepted values between 37044 and 37999.
				case (global::BS.ProtocolCode)37100:
					ProtoWriter.WriteInt32((int)37100, dest);
					break;
				case (global::BS.ProtocolCode)37101:
					ProtoWriter.WriteInt32((int)37101, dest);
					break;
				// 38000 to 38013 are accepted, then 38014 to 38099 throw.
				case (global::BS.ProtocolCode)38000:
					ProtoWriter.WriteInt32((int)38000, dest);
					break;
				case (global::BS.ProtocolCode)38001:
					ProtoWriter.WriteInt32((int)38001, dest);
					break;
				case (global::BS.ProtocolCode)38002:
					ProtoWriter.WriteInt32((int)38002, dest);
					break;
				case (global::BS.ProtocolCode)38003:
					ProtoWriter.WriteInt32((int)38003, dest);
					break;
				case (global::BS.ProtocolCode)38004:
					ProtoWriter.WriteInt32((int)38004, dest);
					break;
				case (global::BS.ProtocolCode)38005:
					ProtoWriter.WriteInt32((int)38005, dest);
					break;
				case (global::BS.ProtocolCode)38006:
					ProtoWriter.WriteInt32((int)38006, dest);
					break;
				case (global::BS.ProtocolCode)38007:
					ProtoWriter.WriteInt32((int)38007, dest);
					break;
				case (global::BS.ProtocolCode)38008:
					ProtoWriter.WriteInt32((int)38008, dest);
					break;
				case (global::BS.ProtocolCode)38009:
					ProtoWriter.WriteInt32((int)38009, dest);
					break;
				case (global::BS.ProtocolCode)38010:
					ProtoWriter.WriteInt32((int)38010, dest);
					break;
				case (global::BS.ProtocolCode)38011:
					ProtoWriter.WriteInt32((int)38011, dest);
					break;
				case (global::BS.ProtocolCode)38012:
					ProtoWriter.WriteInt32((int)38012, dest);
					break;
				case (global::BS.ProtocolCode)38013:
					ProtoWriter.WriteInt32((int)38013, dest);
					break;
				// 38100 to 38107 are accepted, and 38108 up to 38999 throws.
				case (global::BS.ProtocolCode)38100:
					ProtoWriter.WriteInt32((int)38100, dest);
					break;
				case (global::BS.ProtocolCode)38101:
					ProtoWriter.WriteInt32((int)38101, dest);
					break;
				case (global::BS.ProtocolCode)38102:
					ProtoWriter.WriteInt32((int)38102, dest);
					break;
				case (global::BS.ProtocolCode)38103:
					ProtoWriter.WriteInt32((int)38103, dest);
					break;
				case (global::BS.ProtocolCode)38104:
					ProtoWriter.WriteInt32((int)38104, dest);
					break;
				case (global::BS.ProtocolCode)38105:
					ProtoWriter.WriteInt32((int)38105, dest);
					break;
				case (global::BS.ProtocolCode)38106:
					ProtoWriter.WriteInt32((int)38106, dest);
					break;
				case (global::BS.ProtocolCode)38107:
					ProtoWriter.WriteInt32((int)38107, dest);
					break;
				// 39000 to 39011 are accepted. The 39000 range is split into five short runs, at
				// 39000, 39100, 39200, 39300 and 39400.
				case (global::BS.ProtocolCode)39000:
					ProtoWriter.WriteInt32((int)39000, dest);
					break;
				case (global::BS.ProtocolCode)39001:
					ProtoWriter.WriteInt32((int)39001, dest);
					break;
				case (global::BS.ProtocolCode)39002:
					ProtoWriter.WriteInt32((int)39002, dest);
					break;
				case (global::BS.ProtocolCode)39003:
					ProtoWriter.WriteInt32((int)39003, dest);
					break;
				case (global::BS.ProtocolCode)39004:
					ProtoWriter.WriteInt32((int)39004, dest);
					break;
				case (global::BS.ProtocolCode)39005:
					ProtoWriter.WriteInt32((int)39005, dest);
					break;
				case (global::BS.ProtocolCode)39006:
					ProtoWriter.WriteInt32((int)39006, dest);
					break;
				case (global::BS.ProtocolCode)39007:
					ProtoWriter.WriteInt32((int)39007, dest);
					break;
				case (global::BS.ProtocolCode)39008:
					ProtoWriter.WriteInt32((int)39008, dest);
					break;
				case (global::BS.ProtocolCode)39009:
					ProtoWriter.WriteInt32((int)39009, dest);
					break;
				case (global::BS.ProtocolCode)39010:
					ProtoWriter.WriteInt32((int)39010, dest);
					break;
				case (global::BS.ProtocolCode)39011:
					ProtoWriter.WriteInt32((int)39011, dest);
					break;
				// 39100 to 39107 are accepted, and 39108 to 39199 are not.
				case (global::BS.ProtocolCode)39100:
					ProtoWriter.WriteInt32((int)39100, dest);
					break;
				case (global::BS.ProtocolCode)39101:
					ProtoWriter.WriteInt32((int)39101, dest);
					break;
				case (global::BS.ProtocolCode)39102:
					ProtoWriter.WriteInt32((int)39102, dest);
					break;
				case (global::BS.ProtocolCode)39103:
					ProtoWriter.WriteInt32((int)39103, dest);
					break;
				case (global::BS.ProtocolCode)39104:
					ProtoWriter.WriteInt32((int)39104, dest);
					break;
				case (global::BS.ProtocolCode)39105:
					ProtoWriter.WriteInt32((int)39105, dest);
					break;
				case (global::BS.ProtocolCode)39106:
					ProtoWriter.WriteInt32((int)39106, dest);
					break;
				case (global::BS.ProtocolCode)39107:
					ProtoWriter.WriteInt32((int)39107, dest);
					break;
				// 39200 to 39203 are accepted, and 39204 to 39299 are not.
				case (global::BS.ProtocolCode)39200:
					ProtoWriter.WriteInt32((int)39200, dest);
					break;
				case (global::BS.ProtocolCode)39201:
					ProtoWriter.WriteInt32((int)39201, dest);
					break;
				case (global::BS.ProtocolCode)39202:
					ProtoWriter.WriteInt32((int)39202, dest);
					break;
				case (global::BS.ProtocolCode)39203:
					ProtoWriter.WriteInt32((int)39203, dest);
					break;
				// 39300 to 39307 are accepted, and 39308 to 39399 are not.
				case (global::BS.ProtocolCode)39300:
					ProtoWriter.WriteInt32((int)39300, dest);
					break;
				case (global::BS.ProtocolCode)39301:
					ProtoWriter.WriteInt32((int)39301, dest);
					break;
				case (global::BS.ProtocolCode)39302:
					ProtoWriter.WriteInt32((int)39302, dest);
					break;
				case (global::BS.ProtocolCode)39303:
					ProtoWriter.WriteInt32((int)39303, dest);
					break;
				case (global::BS.ProtocolCode)39304:
					ProtoWriter.WriteInt32((int)39304, dest);
					break;
				case (global::BS.ProtocolCode)39305:
					ProtoWriter.WriteInt32((int)39305, dest);
					break;
				case (global::BS.ProtocolCode)39306:
					ProtoWriter.WriteInt32((int)39306, dest);
					break;
				case (global::BS.ProtocolCode)39307:
					ProtoWriter.WriteInt32((int)39307, dest);
					break;
				// 39400 to 39405 are accepted, and 39406 to 40000 are not.
				case (global::BS.ProtocolCode)39400:
					ProtoWriter.WriteInt32((int)39400, dest);
					break;
				case (global::BS.ProtocolCode)39401:
					ProtoWriter.WriteInt32((int)39401, dest);
					break;
				case (global::BS.ProtocolCode)39402:
					ProtoWriter.WriteInt32((int)39402, dest);
					break;
				case (global::BS.ProtocolCode)39403:
					ProtoWriter.WriteInt32((int)39403, dest);
					break;
				case (global::BS.ProtocolCode)39404:
					ProtoWriter.WriteInt32((int)39404, dest);
					break;
				case (global::BS.ProtocolCode)39405:
					ProtoWriter.WriteInt32((int)39405, dest);
					break;
				// 40001 is the only accepted value between 40000 and 40099.
				case (global::BS.ProtocolCode)40001:
					ProtoWriter.WriteInt32((int)40001, dest);
					break;
				// 40100 to 40105 are accepted. Then come pairs at 40200, 40300, 40700, 40800,
				// 40900 and 41000, each accepting only its first two values.
				case (global::BS.ProtocolCode)40100:
					ProtoWriter.WriteInt32((int)40100, dest);
					break;
				case (global::BS.ProtocolCode)40101:
					ProtoWriter.WriteInt32((int)40101, dest);
					break;
				case (global::BS.ProtocolCode)40102:
					ProtoWriter.WriteInt32((int)40102, dest);
					break;
				case (global::BS.ProtocolCode)40103:
					ProtoWriter.WriteInt32((int)40103, dest);
					break;
				case (global::BS.ProtocolCode)40104:
					ProtoWriter.WriteInt32((int)40104, dest);
					break;
				case (global::BS.ProtocolCode)40105:
					ProtoWriter.WriteInt32((int)40105, dest);
					break;
				// 40200 and 40201 are the only values accepted in the 40200 block.
				case (global::BS.ProtocolCode)40200:
					ProtoWriter.WriteInt32((int)40200, dest);
					break;
				case (global::BS.ProtocolCode)40201:
					ProtoWriter.WriteInt32((int)40201, dest);
					break;
				case (global::BS.ProtocolCode)40300:
					ProtoWriter.WriteInt32((int)40300, dest);
					break;
				case (global::BS.ProtocolCode)40301:
					ProtoWriter.WriteInt32((int)40301, dest);
					break;
				case (global::BS.ProtocolCode)40400:
					ProtoWriter.WriteInt32((int)40400, dest);
					break;
				case (global::BS.ProtocolCode)40401:
					ProtoWriter.WriteInt32((int)40401, dest);
					break;
				case (global::BS.ProtocolCode)40402:
					ProtoWriter.WriteInt32((int)40402, dest);
					break;
				case (global::BS.ProtocolCode)40403:
					ProtoWriter.WriteInt32((int)40403, dest);
					break;
				case (global::BS.ProtocolCode)40500:
					ProtoWriter.WriteInt32((int)40500, dest);
					break;
				case (global::BS.ProtocolCode)40501:
					ProtoWriter.WriteInt32((int)40501, dest);
					break;
				case (global::BS.ProtocolCode)40502:
					ProtoWriter.WriteInt32((int)40502, dest);
					break;
				case (global::BS.ProtocolCode)40503:
					ProtoWriter.WriteInt32((int)40503, dest);
					break;
				case (global::BS.ProtocolCode)40504:
					ProtoWriter.WriteInt32((int)40504, dest);
					break;
				case (global::BS.ProtocolCode)40505:
					ProtoWriter.WriteInt32((int)40505, dest);
					break;
				// 40510 and 40511 are listed before 40506 to 40509. Together these cases accept
				// every value from 40500 through 40511 with no gap.
				case (global::BS.ProtocolCode)40510:
					ProtoWriter.WriteInt32((int)40510, dest);
					break;
				case (global::BS.ProtocolCode)40511:
					ProtoWriter.WriteInt32((int)40511, dest);
					break;
				case (global::BS.ProtocolCode)40506:
					ProtoWriter.WriteInt32((int)40506, dest);
					break;
				case (global::BS.ProtocolCode)40507:
					ProtoWriter.WriteInt32((int)40507, dest);
					break;
				case (global::BS.ProtocolCode)40508:
					ProtoWriter.WriteInt32((int)40508, dest);
					break;
				case (global::BS.ProtocolCode)40509:
					ProtoWriter.WriteInt32((int)40509, dest);
					break;
				// 40610 to 40617 are accepted. Values 40600 through 40609 have no case and throw.
				case (global::BS.ProtocolCode)40610:
					ProtoWriter.WriteInt32((int)40610, dest);
					break;
				case (global::BS.ProtocolCode)40611:
					ProtoWriter.WriteInt32((int)40611, dest);
					break;
				case (global::BS.ProtocolCode)40612:
					ProtoWriter.WriteInt32((int)40612, dest);
					break;
				case (global::BS.ProtocolCode)40613:
					ProtoWriter.WriteInt32((int)40613, dest);
					break;
				case (global::BS.ProtocolCode)40614:
					ProtoWriter.WriteInt32((int)40614, dest);
					break;
				case (global::BS.ProtocolCode)40615:
					ProtoWriter.WriteInt32((int)40615, dest);
					break;
				case (global::BS.ProtocolCode)40616:
					ProtoWriter.WriteInt32((int)40616, dest);
					break;
				case (global::BS.ProtocolCode)40617:
					ProtoWriter.WriteInt32((int)40617, dest);
					break;
				// Each of 40700, 40800, 40900 and 41000 accepts itself and the value after it, and
				// nothing more in its block.
				case (global::BS.ProtocolCode)40700:
					ProtoWriter.WriteInt32((int)40700, dest);
					break;
				case (global::BS.ProtocolCode)40701:
					ProtoWriter.WriteInt32((int)40701, dest);
					break;
				case (global::BS.ProtocolCode)40800:
					ProtoWriter.WriteInt32((int)40800, dest);
					break;
				case (global::BS.ProtocolCode)40801:
					ProtoWriter.WriteInt32((int)40801, dest);
					break;
				case (global::BS.ProtocolCode)40900:
					ProtoWriter.WriteInt32((int)40900, dest);
					break;
				case (global::BS.ProtocolCode)40901:
					ProtoWriter.WriteInt32((int)40901, dest);
					break;
				case (global::BS.ProtocolCode)41000:
					ProtoWriter.WriteInt32((int)41000, dest);
					break;
				case (global::BS.ProtocolCode)41001:
					ProtoWriter.WriteInt32((int)41001, dest);
					break;
				// 42001 to 42008 are accepted. 42009 through 42012 have no case and throw.
				case (global::BS.ProtocolCode)42001:
					ProtoWriter.WriteInt32((int)42001, dest);
					break;
				case (global::BS.ProtocolCode)42002:
					ProtoWriter.WriteInt32((int)42002, dest);
					break;
				case (global::BS.ProtocolCode)42003:
					ProtoWriter.WriteInt32((int)42003, dest);
					break;
				case (global::BS.ProtocolCode)42004:
					ProtoWriter.WriteInt32((int)42004, dest);
					break;
				case (global::BS.ProtocolCode)42005:
					ProtoWriter.WriteInt32((int)42005, dest);
					break;
				case (global::BS.ProtocolCode)42006:
					ProtoWriter.WriteInt32((int)42006, dest);
					break;
				case (global::BS.ProtocolCode)42007:
					ProtoWriter.WriteInt32((int)42007, dest);
					break;
				case (global::BS.ProtocolCode)42008:
					ProtoWriter.WriteInt32((int)42008, dest);
					break;
				// 42013 to 42021 are accepted, and 42022 onward up to 50000 throws.
				case (global::BS.ProtocolCode)42013:
					ProtoWriter.WriteInt32((int)42013, dest);
					break;
				case (global::BS.ProtocolCode)42014:
					ProtoWriter.WriteInt32((int)42014, dest);
					break;
				case (global::BS.ProtocolCode)42015:
					ProtoWriter.WriteInt32((int)42015, dest);
					break;
				case (global::BS.ProtocolCode)42016:
					ProtoWriter.WriteInt32((int)42016, dest);
					break;
				case (global::BS.ProtocolCode)42017:
					ProtoWriter.WriteInt32((int)42017, dest);
					break;
				case (global::BS.ProtocolCode)42018:
					ProtoWriter.WriteInt32((int)42018, dest);
					break;
				case (global::BS.ProtocolCode)42019:
					ProtoWriter.WriteInt32((int)42019, dest);
					break;
				case (global::BS.ProtocolCode)42020:
					ProtoWriter.WriteInt32((int)42020, dest);
					break;
				case (global::BS.ProtocolCode)42021:
					ProtoWriter.WriteInt32((int)42021, dest);
					break;
				// This is the last run. 50015 is the highest value the switch accepts, and 50015
				// is below 2^21 = 2097152, so no accepted code takes more than three varint bytes
				// plus its one-byte header.
				case (global::BS.ProtocolCode)50001:
					ProtoWriter.WriteInt32((int)50001, dest);
					break;
				case (global::BS.ProtocolCode)50002:
					ProtoWriter.WriteInt32((int)50002, dest);
					break;
				case (global::BS.ProtocolCode)50003:
					ProtoWriter.WriteInt32((int)50003, dest);
					break;
				case (global::BS.ProtocolCode)50004:
					ProtoWriter.WriteInt32((int)50004, dest);
					break;
				case (global::BS.ProtocolCode)50005:
					ProtoWriter.WriteInt32((int)50005, dest);
					break;
				case (global::BS.ProtocolCode)50006:
					ProtoWriter.WriteInt32((int)50006, dest);
					break;
				case (global::BS.ProtocolCode)50007:
					ProtoWriter.WriteInt32((int)50007, dest);
					break;
				case (global::BS.ProtocolCode)50008:
					ProtoWriter.WriteInt32((int)50008, dest);
					break;
				case (global::BS.ProtocolCode)50009:
					ProtoWriter.WriteInt32((int)50009, dest);
					break;
				case (global::BS.ProtocolCode)50010:
					ProtoWriter.WriteInt32((int)50010, dest);
					break;
				case (global::BS.ProtocolCode)50011:
					ProtoWriter.WriteInt32((int)50011, dest);
					break;
				case (global::BS.ProtocolCode)50012:
					ProtoWriter.WriteInt32((int)50012, dest);
					break;
				case (global::BS.ProtocolCode)50013:
					ProtoWriter.WriteInt32((int)50013, dest);
					break;
				case (global::BS.ProtocolCode)50014:
					ProtoWriter.WriteInt32((int)50014, dest);
					break;
				// Anything above 50015 goes to the default branch and throws, so the whole field 1
				// is never longer than four bytes.
				case (global::BS.ProtocolCode)50015:
					ProtoWriter.WriteInt32((int)50015, dest);
					break;
				}
			}
			// stackTrace is field 2, written as a length-delimited value. A null or empty string
			// is skipped, so a reader cannot tell null from empty.
			string stackTrace = obj.stackTrace;
			// The comparison with "" is ordinal string equality, so a string made only of spaces
			// or line breaks is not empty and is still written.
			if (stackTrace != null && stackTrace != "")
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// WriteString writes the UTF-8 byte length as a varint and then the bytes, after
				// the header 0x12, which is (2 << 3) | 2. A 200-character ASCII trace costs 1 + 2
				// + 200 bytes, because 200 = 1 × 128 + 72 encodes as C8 01. Characters outside
				// ASCII take more than one UTF-8 byte each, so the length prefix counts bytes, not
				// characters.
				ProtoWriter.WriteString(stackTrace, dest);
			}
			// platform is field 3. Here, unlike code, the skip value is 0.
			global::BS.Platform platform = obj.platform;
			// Platform 0 writes nothing at all, so on the wire it looks the same as a message that
			// never set platform.
			if (platform != (global::BS.Platform)0)
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				// Values 1 through 8 each fit one varint byte. For example, platform 8 gives the
				// header 0x18, which is (3 << 3) | 0, followed by 0x08.
				switch (platform)
				{
				// Values outside 0 to 8 land here. A Platform member added without a case of its
				// own would also be rejected at write time.
				default:
					// The exception leaves the field-3 header in dest, after whatever fields 1 and
					// 2 this call has already written.
					ProtoWriter.ThrowEnumException(dest, platform);
					break;
				case (global::BS.Platform)0:
					ProtoWriter.WriteInt32((int)0, dest);
					break;
				case (global::BS.Platform)1:
					ProtoWriter.WriteInt32((int)1, dest);
					break;
				case (global::BS.Platform)2:
					ProtoWriter.WriteInt32((int)2, dest);
					break;
				case (global::BS.Platform)3:
					ProtoWriter.WriteInt32((int)3, dest);
					break;
				case (global::BS.Platform)4:
					ProtoWriter.WriteInt32((int)4, dest);
					break;
				case (global::BS.Platform)5:
					ProtoWriter.WriteInt32((int)5, dest);
					break;
				case (global::BS.Platform)6:
					ProtoWriter.WriteInt32((int)6, dest);
					break;
				case (global::BS.Platform)7:
					ProtoWriter.WriteInt32((int)7, dest);
					break;
				// 8 is the highest accepted platform value, and every accepted platform value is
				// below 128, so field 3 never exceeds two bytes.
				case (global::BS.Platform)8:
					ProtoWriter.WriteInt32((int)8, dest);
					break;
				}
			}
			// phoneModel is field 4, with header 0x22, which is (4 << 3) | 2. A value of "abc" is
			// written as 22 03 61 62 63: header, byte length, then the UTF-8 bytes.
			string phoneModel = obj.phoneModel;
			// Every string field from here to field 12 uses the same skip rule as stackTrace: both
			// null and "" are omitted, and any other string, including one of whitespace only, is
			// written.
			if (phoneModel != null && phoneModel != "")
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// The byte length is written before the text, so a reader can skip this field
				// without decoding its contents.
				ProtoWriter.WriteString(phoneModel, dest);
			}
			// systemVersion is field 5, with header 0x2A, which is (5 << 3) | 2.
			string systemVersion = obj.systemVersion;
			if (systemVersion != null && systemVersion != "")
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				// Same length-prefixed UTF-8 form as the other string fields. A length of up to
				// 127 bytes takes one prefix byte, and 128 to 16383 take two.
				ProtoWriter.WriteString(systemVersion, dest);
			}
			// versionString is field 6, with header 0x32, which is (6 << 3) | 2.
			string versionString = obj.versionString;
			if (versionString != null && versionString != "")
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				// Written only when non-empty, directly after field 5 and before field 7.
				ProtoWriter.WriteString(versionString, dest);
			}
			// svnRevision is field 7, with header 0x3A, which is (7 << 3) | 2.
			string svnRevision = obj.svnRevision;
			if (svnRevision != null && svnRevision != "")
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				// Written as a string even if it holds only digits, so the reader receives text,
				// not a number.
				ProtoWriter.WriteString(svnRevision, dest);
			}
			// clientTime is field 8, with header 0x40, which is (8 << 3) | 0. It is the only
			// 64-bit field in the message.
			long clientTime = obj.clientTime;
			// A clientTime of 0 is skipped, so a reader sees the field as absent rather than as
			// zero.
			if (clientTime != (long)0L)
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				// WriteInt64 uses a plain varint, not zigzag. 1000 = 7 × 128 + 104 gives E8 07, so
				// the whole field is 40 E8 07. Any negative value takes ten bytes after the
				// header.
				ProtoWriter.WriteInt64(clientTime, dest);
			}
			// deviceID is field 9, with header 0x4A, which is (9 << 3) | 2.
			string deviceID = obj.deviceID;
			if (deviceID != null && deviceID != "")
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				// Same length-prefixed UTF-8 encoding as the other strings. It is written only
				// when non-null and non-empty.
				ProtoWriter.WriteString(deviceID, dest);
			}
			// advertisingID is field 10, with header 0x52, which is (10 << 3) | 2.
			string advertisingID = obj.advertisingID;
			if (advertisingID != null && advertisingID != "")
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				// Every field number here is at most 15, so each header fits one byte. A field
				// numbered 16 or higher would need a two-byte header.
				ProtoWriter.WriteString(advertisingID, dest);
			}
			// macAddress is field 11, with header 0x5A, which is (11 << 3) | 2.
			string macAddress = obj.macAddress;
			if (macAddress != null && macAddress != "")
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				// The value is written as the text it holds, with no parsing or reformatting,
				// using the same null and empty skip rule.
				ProtoWriter.WriteString(macAddress, dest);
			}
			// email is field 12, with header 0x62, which is (12 << 3) | 2. It is the last known
			// field this method writes.
			string email = obj.email;
			if (email != null && email != "")
			{
				// Write the field header for the property/field.
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				// Written after field 11 and before any extension data, which keeps the known
				// fields in ascending order from 1 to 12.
				ProtoWriter.WriteString(email, dest);
			}
			// Appends the unknown-field data that protobuf-net stores on an IExtensible object,
			// such as fields read earlier that this type does not model, after field 12. Those
			// fields therefore survive a round trip through this serializer. If the object holds
			// no such data, nothing more is added to dest.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
}
