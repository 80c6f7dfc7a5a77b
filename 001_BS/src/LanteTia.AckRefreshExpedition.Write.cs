/*
 * Encodes a BS.AckRefreshExpedition as protobuf-net wire data through a ProtoWriter. It first
 * rejects any derived runtime type. It then writes the status code as varint field 1, using an
 * explicit table from enum members to numbers. Next come one length-delimited field-2 entry per
 * expedition, an optional length-delimited field-3 reward, and any extension data the object
 * carries. Nested messages are written by the other Write overloads of the same partial class,
 * each bracketed by a StartSubItem/EndSubItem pair, so fields come out in ascending order: 1, 2,
 * 3, then extensions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// The message a is appended to b at the writer's current position, and nothing is returned.
	/// The method writes no length prefix for the message itself. When it is nested inside another
	/// message, the caller's StartSubItem/EndSubItem pair supplies that prefix, in the same way
	/// this method wraps each Expedition and the Reward further down. On return b holds fields 1,
	/// 2, 3 and then the extension bytes, in that order.
	/// </summary>
	private static void Write(global::BS.AckRefreshExpedition a, ProtoWriter b)
	{
		// The test compares the exact runtime type, not assignability, so an instance of any class
		// derived from BS.AckRefreshExpedition is rejected through
		// TypeModel.ThrowUnexpectedSubtype before a single byte is written. Without this test, a
		// derived instance would go out with only the three fields below. A null a fails even
		// earlier, because calling GetType on a null reference throws NullReferenceException.
		if((object)((object)a).GetType()!=typeof(global::BS.AckRefreshExpedition)){TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckRefreshExpedition), ((object)a).GetType());}
		// The status is read once into g. Both the default-value test and the switch below work on
		// this one copy, so the value that was checked and the value that is encoded are always
		// the same.
		global::BS.ProtocolCode g = a.code;
		// ACK_RefreshExpedition is the default status for this message. When code equals it, field 1 is
		// left out entirely: no header and no value are written. Decoding is only lossless if the
		// reading side also treats a missing field 1 as ACK_RefreshExpedition. If the compared member here
		// changes and the reader does not, an absent field decodes to a different status. Every
		// other member, SUCCESS included, is always written.
		if (g != global::BS.ProtocolCode.ACK_RefreshExpedition)
		{
			// The field-1 header uses WireType.Variant, so it is the single byte (1 << 3) | 0 =
			// 0x08. It is written before the switch, which means each case only appends the value.
			// It also means the header is already in the output if the default case throws.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// This switch is an explicit table from members to numbers. The number on the wire is
			// the argument to WriteInt32 in the matching case; it is never a cast of the enum's
			// underlying value. Renumbering members inside BS.ProtocolCode therefore leaves the
			// output unchanged, while editing a case argument changes what every reader receives.
			// Every argument in the table is non-negative, so no value pays for the ten-byte
			// varint that a negative Int32 would need.
			switch (g)
			{
				// SUCCESS goes out as 0, which a varint encodes in one byte. Worked bytes for this
				// case: header 0x08, then value 0x00, two bytes in all. Only this case writes 0;
				// every other member, including any whose name contains SUCCESS, gets a nonzero
				// number.
				case global::BS.ProtocolCode.SUCCESS:
					ProtoWriter.WriteInt32(0, b);
					break;
				// Every value in this first block, 0 through 21, is below 128 and takes one varint
				// byte, so SYSTEM_ERROR__v1 becomes 0x08 0x01. The block skips 4 through 9: none
				// of those six numbers is written by any case in this switch.
				case global::BS.ProtocolCode.SYSTEM_ERROR__v1:
					ProtoWriter.WriteInt32(1, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_LOGIN:
					ProtoWriter.WriteInt32(2, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_LOGOUT:
					ProtoWriter.WriteInt32(3, b);
					break;
				// AUTHORIZATION_FAILED restarts the numbering at 10. From here the cases count up
				// by one without a gap to ACCOUNT_BINDING_WORD_ERROR at 21, twelve members in all.
				case global::BS.ProtocolCode.AUTHORIZATION_FAILED:
					ProtoWriter.WriteInt32(10, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_IS_NOT_LOGIN:
					ProtoWriter.WriteInt32(11, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_IS_LOCKED:
					ProtoWriter.WriteInt32(12, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_REGIST_FAILED:
					ProtoWriter.WriteInt32(13, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_REGIST_FAILED_NAME_EXIST:
					ProtoWriter.WriteInt32(14, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_REGIST_FAILED_PARAM_ERROR:
					ProtoWriter.WriteInt32(15, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_REGIST_FAILED_LENGTH_ERROR:
					ProtoWriter.WriteInt32(16, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_REGIST_FAILED_WORD_ERROR:
					ProtoWriter.WriteInt32(17, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_BINDING_EXIST:
					ProtoWriter.WriteInt32(18, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_BINDING_PARAM_ERROR:
					ProtoWriter.WriteInt32(19, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_BINDING_LENGTH_ERROR:
					ProtoWriter.WriteInt32(20, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_BINDING_WORD_ERROR:
					ProtoWriter.WriteInt32(21, b);
					break;
				// From 10101 on, each value needs two varint bytes, because 128 <= n < 16384.
				// Worked: 10101 = 78 * 128 + 117, so the low group 117 (0x75) is sent with the
				// continuation bit as 0xF5, followed by 78 as 0x4E. Including the header, this
				// field is three bytes.
				case global::BS.ProtocolCode.ACCOUNT_BINDING_FAILED:
					ProtoWriter.WriteInt32(10101, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_BINDING_DB_FAILED:
					ProtoWriter.WriteInt32(10102, b);
					break;
				// LOCAL_LOGIN_FAILED through LOCAL_LOGIN_NAME_PASSWORD_MISMATCH continue the run
				// 10103 to 10110 with no gap. QUICK_LOGIN_FAILED and QUICK_LOGIN_CHANNEL_EMPTY
				// then take 10111 and 10112, the top of this run.
				case global::BS.ProtocolCode.LOCAL_LOGIN_FAILED:
					ProtoWriter.WriteInt32(10103, b);
					break;
				case global::BS.ProtocolCode.LOCAL_LOGIN_NAME_PARAM_ERROR:
					ProtoWriter.WriteInt32(10104, b);
					break;
				case global::BS.ProtocolCode.LOCAL_LOGIN_NAME_LENGTH_ERROR:
					ProtoWriter.WriteInt32(10105, b);
					break;
				case global::BS.ProtocolCode.LOCAL_LOGIN_NAME_WORD_ERROR:
					ProtoWriter.WriteInt32(10106, b);
					break;
				case global::BS.ProtocolCode.LOCAL_LOGIN_PASSWORD_PARAM_ERROR:
					ProtoWriter.WriteInt32(10107, b);
					break;
				case global::BS.ProtocolCode.LOCAL_LOGIN_PASSWORD_LENGTH_ERROR:
					ProtoWriter.WriteInt32(10108, b);
					break;
				case global::BS.ProtocolCode.LOCAL_LOGIN_PASSWORD_WORD_ERROR:
					ProtoWriter.WriteInt32(10109, b);
					break;
				case global::BS.ProtocolCode.LOCAL_LOGIN_NAME_PASSWORD_MISMATCH:
					ProtoWriter.WriteInt32(10110, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_FAILED:
					ProtoWriter.WriteInt32(10111, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_CHANNEL_EMPTY:
					ProtoWriter.WriteInt32(10112, b);
					break;
				// The numbers here do not follow the order of the cases. QUICK_LOGIN_CHANNEL_EMPTY
				// just above was written as 10112, and this case drops back to 10001. Case order
				// has no effect in a C# switch, so to find a member's number, read the argument in
				// that member's own case; never infer it from the neighbouring cases.
				case global::BS.ProtocolCode.QUICK_LOGIN_CHANNEL_INVALID:
					ProtoWriter.WriteInt32(10001, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_CHANNEL_EXIST:
					ProtoWriter.WriteInt32(10002, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_CHANNEL_NOT_EXIST:
					ProtoWriter.WriteInt32(10003, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_TOKEN_VERIFY_FAILED:
					ProtoWriter.WriteInt32(10004, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_TOKEN_VERIFY_ERROR:
					ProtoWriter.WriteInt32(10005, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_TOKEN_NOT_MATCH:
					ProtoWriter.WriteInt32(10006, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_LOST_CONNECT:
					ProtoWriter.WriteInt32(10007, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_TIME_OUT:
					ProtoWriter.WriteInt32(10008, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_RESPONSE_ERROR:
					ProtoWriter.WriteInt32(10009, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_RESPONSE_PARAM_ERROR:
					ProtoWriter.WriteInt32(10010, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_RESPONSE_EMPTY:
					ProtoWriter.WriteInt32(10011, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_RESPONSE_FAILED:
					ProtoWriter.WriteInt32(10012, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_CONFIG_ERROR:
					ProtoWriter.WriteInt32(10013, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_TAPDB_TYPE_ERROR:
					ProtoWriter.WriteInt32(10014, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_TAPDB_ENVIROMENT_ERROR:
					ProtoWriter.WriteInt32(10015, b);
					break;
				// QUICK_LOGIN_ID_EMPTY and QUICK_LOGIN_OTHER_STATE_UNFINISHED take 10016 and
				// 10017. Together with the cases above they fill 10001 through 10017 with no gap.
				case global::BS.ProtocolCode.QUICK_LOGIN_ID_EMPTY:
					ProtoWriter.WriteInt32(10016, b);
					break;
				case global::BS.ProtocolCode.QUICK_LOGIN_OTHER_STATE_UNFINISHED:
					ProtoWriter.WriteInt32(10017, b);
					break;
				// From LOGIN_ERROR_10018 through LOGIN_ERROR_10050, each member is written as
				// exactly the digits in its own identifier. That continues the 10001–10017 run
				// with no gap, 33 cases in all. A value in this run still needs two varint bytes:
				// 10050 becomes 0xC2 0x4E.
				case global::BS.ProtocolCode.LOGIN_ERROR_10018:
					ProtoWriter.WriteInt32(10018, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10019:
					ProtoWriter.WriteInt32(10019, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10020:
					ProtoWriter.WriteInt32(10020, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10021:
					ProtoWriter.WriteInt32(10021, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10022:
					ProtoWriter.WriteInt32(10022, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10023:
					ProtoWriter.WriteInt32(10023, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10024:
					ProtoWriter.WriteInt32(10024, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10025:
					ProtoWriter.WriteInt32(10025, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10026:
					ProtoWriter.WriteInt32(10026, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10027:
					ProtoWriter.WriteInt32(10027, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10028:
					ProtoWriter.WriteInt32(10028, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10029:
					ProtoWriter.WriteInt32(10029, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10030:
					ProtoWriter.WriteInt32(10030, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10031:
					ProtoWriter.WriteInt32(10031, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10032:
					ProtoWriter.WriteInt32(10032, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10033:
					ProtoWriter.WriteInt32(10033, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10034:
					ProtoWriter.WriteInt32(10034, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10035:
					ProtoWriter.WriteInt32(10035, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10036:
					ProtoWriter.WriteInt32(10036, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10037:
					ProtoWriter.WriteInt32(10037, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10038:
					ProtoWriter.WriteInt32(10038, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10039:
					ProtoWriter.WriteInt32(10039, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10040:
					ProtoWriter.WriteInt32(10040, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10041:
					ProtoWriter.WriteInt32(10041, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10042:
					ProtoWriter.WriteInt32(10042, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10043:
					ProtoWriter.WriteInt32(10043, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10044:
					ProtoWriter.WriteInt32(10044, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10045:
					ProtoWriter.WriteInt32(10045, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10046:
					ProtoWriter.WriteInt32(10046, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10047:
					ProtoWriter.WriteInt32(10047, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10048:
					ProtoWriter.WriteInt32(10048, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10049:
					ProtoWriter.WriteInt32(10049, b);
					break;
				case global::BS.ProtocolCode.LOGIN_ERROR_10050:
					ProtoWriter.WriteInt32(10050, b);
					break;
				// At 20001 and above, values need three varint bytes, because each is at least
				// 16384 = 2^14. Every case from here to the end of the switch therefore costs four
				// bytes including the header. Worked: 20001 = 156 * 128 + 33, giving 0xA1, then
				// 156 = 128 + 28 giving 0x9C, then 1 giving 0x01.
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_NAME_LENGTH_ERROR:
					ProtoWriter.WriteInt32(20001, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_NAME_WORD_ERROR:
					ProtoWriter.WriteInt32(20002, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_PASSWORD_LENGTH_ERROR:
					ProtoWriter.WriteInt32(20003, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_PASSWORD_WORD_ERROR:
					ProtoWriter.WriteInt32(20004, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_NAME_EXIST:
					ProtoWriter.WriteInt32(20005, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_BINDING_EXIST:
					ProtoWriter.WriteInt32(20006, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_UID_VERIFY_FAILED:
					ProtoWriter.WriteInt32(20007, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_TIME_OUT:
					ProtoWriter.WriteInt32(20008, b);
					break;
				// ANONYMOUS_CONVERSION_RESPONSE_ERROR through _FAILED take 20009 to 20012, which
				// completes 20001–20012 for the twelve ANONYMOUS_CONVERSION_ members.
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_RESPONSE_ERROR:
					ProtoWriter.WriteInt32(20009, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_RESPONSE_PARAM_ERROR:
					ProtoWriter.WriteInt32(20010, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_RESPONSE_EMPTY:
					ProtoWriter.WriteInt32(20011, b);
					break;
				case global::BS.ProtocolCode.ANONYMOUS_CONVERSION_RESPONSE_FAILED:
					ProtoWriter.WriteInt32(20012, b);
					break;
				// The QUICK_REGIST_ members start a separate block at 20101 and run up to 20112,
				// except for the last two, which step out of this block.
				case global::BS.ProtocolCode.QUICK_REGIST_CONFIG_ERROR:
					ProtoWriter.WriteInt32(20101, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_CHANNEL_EMPTY:
					ProtoWriter.WriteInt32(20102, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_CHANNEL_INVALID:
					ProtoWriter.WriteInt32(20103, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_HEAD_EMPTY:
					ProtoWriter.WriteInt32(20104, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_HEAD_INVALID:
					ProtoWriter.WriteInt32(20105, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_DEVICE_EMPTY:
					ProtoWriter.WriteInt32(20106, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_DEVICE_INVALID:
					ProtoWriter.WriteInt32(20107, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_VERIFY_FAIL:
					ProtoWriter.WriteInt32(20108, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_LOGIN_FAIL:
					ProtoWriter.WriteInt32(20109, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_TIME_OUT:
					ProtoWriter.WriteInt32(20110, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_RESPONSE_ERROR:
					ProtoWriter.WriteInt32(20111, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_RESPONSE_PARAM_ERROR:
					ProtoWriter.WriteInt32(20112, b);
					break;
				// QUICK_REGIST_RESPONSE_EMPTY and QUICK_REGIST_RESPONSE_FAILED leave the 201xx
				// block and take 20013 and 20014, directly after the 20012 used by the
				// ANONYMOUS_CONVERSION_ cases. The 20013–20062 sequence then resumes at the
				// ACCOUNT_CHANGE_BINDING_ cases further down.
				case global::BS.ProtocolCode.QUICK_REGIST_RESPONSE_EMPTY:
					ProtoWriter.WriteInt32(20013, b);
					break;
				case global::BS.ProtocolCode.QUICK_REGIST_RESPONSE_FAILED:
					ProtoWriter.WriteInt32(20014, b);
					break;
				// The four ACCOUNT_BREAK_ members sit at 20201–20204, between two parts of the
				// 200xx sequence in case order. Numerically they form their own block, and no
				// other case here writes a 202xx value.
				case global::BS.ProtocolCode.ACCOUNT_BREAK_LAST_CONNECT:
					ProtoWriter.WriteInt32(20201, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_BREAK_GATES_CONNECT_FAIL:
					ProtoWriter.WriteInt32(20202, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_BREAK_TRUNTABLE_CONNECT_FAIL:
					ProtoWriter.WriteInt32(20203, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_BREAK_VERIFY_FAIL:
					ProtoWriter.WriteInt32(20204, b);
					break;
				// The ACCOUNT_CHANGE_BINDING_ members carry on from 20014 and take 20015 through
				// 20020. The PAYMENT_ cases then continue from 20021 with no gap.
				case global::BS.ProtocolCode.ACCOUNT_CHANGE_BINDING_EXIST:
					ProtoWriter.WriteInt32(20015, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_CHANGE_BINDING_PARAM_ERROR:
					ProtoWriter.WriteInt32(20016, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_CHANGE_BINDING_LENGTH_ERROR:
					ProtoWriter.WriteInt32(20017, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_CHANGE_BINDING_WORD_ERROR:
					ProtoWriter.WriteInt32(20018, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_CHANGE_BINDING_FAILED:
					ProtoWriter.WriteInt32(20019, b);
					break;
				case global::BS.ProtocolCode.ACCOUNT_CHANGE_BINDING_DB_FAILED:
					ProtoWriter.WriteInt32(20020, b);
					break;
				// PAYMENT_SUCCESS is a different member from SUCCESS. It is written as 20021, a
				// four-byte field including the header, so a reader comparing the decoded value
				// with 0 will not treat it as SUCCESS.
				case global::BS.ProtocolCode.PAYMENT_SUCCESS:
					ProtoWriter.WriteInt32(20021, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PARAM_ERROR:
					ProtoWriter.WriteInt32(20022, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PAGE_VERIFY_FAIL:
					ProtoWriter.WriteInt32(20023, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PAGE_RESPONSE_ERROR:
					ProtoWriter.WriteInt32(20024, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PAGE_RESPONSE_EXCEPTION:
					ProtoWriter.WriteInt32(20025, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PAGE_RESPONSE_FAILED:
					ProtoWriter.WriteInt32(20026, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PAGE_VERIFY_ERROR:
					ProtoWriter.WriteInt32(20027, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PAGE_FAIL:
					ProtoWriter.WriteInt32(20028, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_LOG_ERROR:
					ProtoWriter.WriteInt32(20029, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_CHANNEL_NOT_MATCH:
					ProtoWriter.WriteInt32(20030, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_CONFIG_INCORRECT:
					ProtoWriter.WriteInt32(20031, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_GOODS_NOT_EXIST:
					ProtoWriter.WriteInt32(20032, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PAGE_TIME_OUT:
					ProtoWriter.WriteInt32(20033, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_ORDER_STATE_ERROR:
					ProtoWriter.WriteInt32(20034, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_ORDER_PAID:
					ProtoWriter.WriteInt32(20035, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_ORDER_CLOSED:
					ProtoWriter.WriteInt32(20036, b);
					break;
				// PAYMENT_MODIFY_UID_ERROR here (20037) and PAYMENT_MODIFY_UID_FAIL further down
				// (20060) are two separate members with separate numbers. Each identifier is
				// matched exactly as declared.
				case global::BS.ProtocolCode.PAYMENT_MODIFY_UID_ERROR:
					ProtoWriter.WriteInt32(20037, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_BALANCE_UPDATE_FAIL:
					ProtoWriter.WriteInt32(20038, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_ADD_ITEM_FAIL:
					ProtoWriter.WriteInt32(20039, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_UID_ERROR:
					ProtoWriter.WriteInt32(20040, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_TRANSACTION_TIME_ERROR:
					ProtoWriter.WriteInt32(20041, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_MAIL_SEND_ERROR:
					ProtoWriter.WriteInt32(20042, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_RECEIPT_INVALID:
					ProtoWriter.WriteInt32(20043, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_RECEIPT_FAIL:
					ProtoWriter.WriteInt32(20044, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_CONNECT_FAIL:
					ProtoWriter.WriteInt32(20045, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_GOOLGE_CONNECT_FAIL:
					ProtoWriter.WriteInt32(20046, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_IOS_CONNECT_FAIL:
					ProtoWriter.WriteInt32(20047, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_RESPONSE_ERROR:
					ProtoWriter.WriteInt32(20048, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_RECEIPT_EMPTY:
					ProtoWriter.WriteInt32(20049, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_ORDER_EMPTY:
					ProtoWriter.WriteInt32(20050, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_RECEIPT_INFO_EMPTY:
					ProtoWriter.WriteInt32(20051, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PRODUCTID_EMPTY:
					ProtoWriter.WriteInt32(20052, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_TRANSACTIONID_EMPTY:
					ProtoWriter.WriteInt32(20053, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PRICE_EMPTY:
					ProtoWriter.WriteInt32(20054, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_CURRENCY_EMPTY:
					ProtoWriter.WriteInt32(20055, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PACKAGE_EMPTY:
					ProtoWriter.WriteInt32(20056, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_TOKEN_EMPTY:
					ProtoWriter.WriteInt32(20057, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_ACCESS_TOKEN_EMPTY:
					ProtoWriter.WriteInt32(20058, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_PRODUCTID_INVALID:
					ProtoWriter.WriteInt32(20059, b);
					break;
				case global::BS.ProtocolCode.PAYMENT_MODIFY_UID_FAIL:
					ProtoWriter.WriteInt32(20060, b);
					break;
				// The two Payment_ members are matched by their mixed-case identifiers exactly as
				// declared. They take 20061 and 20062, which closes the 20013–20062 block that
				// began with QUICK_REGIST_RESPONSE_EMPTY.
				case global::BS.ProtocolCode.Payment_REIMBURSEMENT_CHANNEL_UID_NONE:
					ProtoWriter.WriteInt32(20061, b);
					break;
				case global::BS.ProtocolCode.Payment_REIMBURSEMENT_EMPTY:
					ProtoWriter.WriteInt32(20062, b);
					break;
				// The LOG_ members form the block 20521–20526, six consecutive values. No case in
				// this switch writes anything between 20205 and 20520.
				case global::BS.ProtocolCode.LOG_CREATE_TABLE_ERROR:
					ProtoWriter.WriteInt32(20521, b);
					break;
				case global::BS.ProtocolCode.LOG_TABLE_NOT_EXIST:
					ProtoWriter.WriteInt32(20522, b);
					break;
				case global::BS.ProtocolCode.LOG_PARAM_ERROR:
					ProtoWriter.WriteInt32(20523, b);
					break;
				case global::BS.ProtocolCode.LOG_DB_ERROR:
					ProtoWriter.WriteInt32(20524, b);
					break;
				case global::BS.ProtocolCode.LOG_THROW_AWAY_QUEUE_FULL:
					ProtoWriter.WriteInt32(20525, b);
					break;
				case global::BS.ProtocolCode.LOG_NO_RECORD:
					ProtoWriter.WriteInt32(20526, b);
					break;
				// The MAIL_ members run from 20601 through 20610 with no gap, ten cases.
				case global::BS.ProtocolCode.MAIL_BOX_ERROR:
					ProtoWriter.WriteInt32(20601, b);
					break;
				case global::BS.ProtocolCode.MAIL_TITLE_EXCEED:
					ProtoWriter.WriteInt32(20602, b);
					break;
				case global::BS.ProtocolCode.MAIL_CONTENT_EXCEED:
					ProtoWriter.WriteInt32(20603, b);
					break;
				case global::BS.ProtocolCode.MAIL_EXPRIED_TIME_EXCEED:
					ProtoWriter.WriteInt32(20604, b);
					break;
				case global::BS.ProtocolCode.MAIL_CONTENT_CANNOT_EMPTY:
					ProtoWriter.WriteInt32(20605, b);
					break;
				case global::BS.ProtocolCode.MAIL_NUMBER_EXCEED_UPLIMIT:
					ProtoWriter.WriteInt32(20606, b);
					break;
				case global::BS.ProtocolCode.MAIL_RECEIVER_NAME_NOT_EXIST:
					ProtoWriter.WriteInt32(20607, b);
					break;
				case global::BS.ProtocolCode.MAIL_ID_NOT_EXIST:
					ProtoWriter.WriteInt32(20608, b);
					break;
				case global::BS.ProtocolCode.MAIL_TO_BE_REMOVED:
					ProtoWriter.WriteInt32(20609, b);
					break;
				case global::BS.ProtocolCode.MAIL_RETRIEVED:
					ProtoWriter.WriteInt32(20610, b);
					break;
				// The entries from ENTRUST_MISC_WORD_ERROR down to
				// ENTRUST_GET_BALANCE_MIN_UNFULLFILLED run 20701 through 20738 in strict case
				// order with no gap, 38 cases in all. They mix several name prefixes, so here
				// position happens to match the number, unlike in the blocks above.
				case global::BS.ProtocolCode.ENTRUST_MISC_WORD_ERROR:
					ProtoWriter.WriteInt32(20701, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_EXCHANGE_ERROR:
					ProtoWriter.WriteInt32(20702, b);
					break;
				case global::BS.ProtocolCode.BID_FEE_ERROR:
					ProtoWriter.WriteInt32(20703, b);
					break;
				case global::BS.ProtocolCode.BID_FEE_BALANCE:
					ProtoWriter.WriteInt32(20704, b);
					break;
				case global::BS.ProtocolCode.ITEMRP_CONFIRM_ERROR:
					ProtoWriter.WriteInt32(20705, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_NOT_FINISH:
					ProtoWriter.WriteInt32(20706, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_ID_NOT_EXIT:
					ProtoWriter.WriteInt32(20707, b);
					break;
				case global::BS.ProtocolCode.NOT_ENTRUST_BELONG_PLAYER:
					ProtoWriter.WriteInt32(20708, b);
					break;
				case global::BS.ProtocolCode.NO_ENOUGH_ITEM:
					ProtoWriter.WriteInt32(20709, b);
					break;
				case global::BS.ProtocolCode.COMPLETE_DURATION_ERROR:
					ProtoWriter.WriteInt32(20710, b);
					break;
				case global::BS.ProtocolCode.CONFIG_LACK:
					ProtoWriter.WriteInt32(20711, b);
					break;
				case global::BS.ProtocolCode.ITEM_LACK:
					ProtoWriter.WriteInt32(20712, b);
					break;
				case global::BS.ProtocolCode.NO_ENOUGH_DIAMOND:
					ProtoWriter.WriteInt32(20713, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_COMPLETE_ERROR:
					ProtoWriter.WriteInt32(20714, b);
					break;
				case global::BS.ProtocolCode.WORLD_ENTRUST_SCISSORS_IN_SELECT_STATUS:
					ProtoWriter.WriteInt32(20715, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_RETURN_PART_FAIL:
					ProtoWriter.WriteInt32(20716, b);
					break;
				case global::BS.ProtocolCode.NO_ENOUGH_SCISSORS:
					ProtoWriter.WriteInt32(20717, b);
					break;
				case global::BS.ProtocolCode.WORLD_ENTRUST_REWARD_ALREADY_EXIST:
					ProtoWriter.WriteInt32(20718, b);
					break;
				case global::BS.ProtocolCode.WORLD_ENTRUST_IN_FAST_REV_CD:
					ProtoWriter.WriteInt32(20719, b);
					break;
				case global::BS.ProtocolCode.WORLD_ENTRUST_IN_BID_REFRESH_CD:
					ProtoWriter.WriteInt32(20720, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_TREASURE_TYPE_NOT_OPEN:
					ProtoWriter.WriteInt32(20721, b);
					break;
				case global::BS.ProtocolCode.FAST_REV_REWARD_COUNT_ERROR:
					ProtoWriter.WriteInt32(20722, b);
					break;
				case global::BS.ProtocolCode.FAST_REV_REWARD_UNFINISHED:
					ProtoWriter.WriteInt32(20723, b);
					break;
				case global::BS.ProtocolCode.HERO_ON_ENTRUST:
					ProtoWriter.WriteInt32(20724, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_HERO_EQUIP_EXCEED:
					ProtoWriter.WriteInt32(20725, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_HERO_EQUIP_ERROR:
					ProtoWriter.WriteInt32(20726, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_HERO_COMMEND_EXCEED:
					ProtoWriter.WriteInt32(20727, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_ALLHERO_S_ERROR:
					ProtoWriter.WriteInt32(20728, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_FRIEND_SUPPORT_NONE:
					ProtoWriter.WriteInt32(20729, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_FRIEND_HAS_SUPPORTED:
					ProtoWriter.WriteInt32(20730, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_FRIEND_NOT_SUPPORTED:
					ProtoWriter.WriteInt32(20731, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_FRIEND_CANNOT_CARE_ONESELF:
					ProtoWriter.WriteInt32(20732, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_RECEIVE_ENTRUST:
					ProtoWriter.WriteInt32(20733, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_GIVE_ENTRUST:
					ProtoWriter.WriteInt32(20734, b);
					break;
				case global::BS.ProtocolCode.NOT_ENOUGH_ANCESTRAL:
					ProtoWriter.WriteInt32(20735, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_EXCHANGE_SIZE_NOT_ENOUGH:
					ProtoWriter.WriteInt32(20736, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_EXCHANGE_SIZE_EXCEED:
					ProtoWriter.WriteInt32(20737, b);
					break;
				case global::BS.ProtocolCode.ENTRUST_GET_BALANCE_MIN_UNFULLFILLED:
					ProtoWriter.WriteInt32(20738, b);
					break;
				// The block from ACTIVITY_CANCEL_BELONG_ERROR to ITEM_GRANT_NOTFOUND_ERROR runs
				// 20801 through 20815, fifteen consecutive values.
				case global::BS.ProtocolCode.ACTIVITY_CANCEL_BELONG_ERROR:
					ProtoWriter.WriteInt32(20801, b);
					break;
				case global::BS.ProtocolCode.ACTIVITY_CANCEL_ALREADY_FINISH:
					ProtoWriter.WriteInt32(20802, b);
					break;
				case global::BS.ProtocolCode.ACTIVITY_WATCH_REWARDS_ALREADY_GAIN:
					ProtoWriter.WriteInt32(20803, b);
					break;
				case global::BS.ProtocolCode.ACTIVITY_NOT_MATCH_WITH_REWARDSID:
					ProtoWriter.WriteInt32(20804, b);
					break;
				case global::BS.ProtocolCode.ACTIVITY_NOT_MATCH_WITH_LEVEL:
					ProtoWriter.WriteInt32(20805, b);
					break;
				case global::BS.ProtocolCode.SELL_NUM_EXCEED_MAX:
					ProtoWriter.WriteInt32(20806, b);
					break;
				case global::BS.ProtocolCode.ITEM_NOT_ENOUGH_DURABLE_VALUE:
					ProtoWriter.WriteInt32(20807, b);
					break;
				case global::BS.ProtocolCode.ACTIVITY_BUY_LIMIT:
					ProtoWriter.WriteInt32(20808, b);
					break;
				case global::BS.ProtocolCode.ACT_WATCH_INDEX_NOT_MATCH:
					ProtoWriter.WriteInt32(20809, b);
					break;
				case global::BS.ProtocolCode.ACTIVITY_BUY_CURRENCY_TYPE_MISTACHED:
					ProtoWriter.WriteInt32(20810, b);
					break;
				case global::BS.ProtocolCode.NOT_EQUIPED_ITEM__v20811:
					ProtoWriter.WriteInt32(20811, b);
					break;
				case global::BS.ProtocolCode.EQUIPED_ITEM_CANNT_SELL:
					ProtoWriter.WriteInt32(20812, b);
					break;
				case global::BS.ProtocolCode.NOT_HAVE_ITEM_TREASURE:
					ProtoWriter.WriteInt32(20813, b);
					break;
				case global::BS.ProtocolCode.ITEM_COST_NOTFOUND_ERROR:
					ProtoWriter.WriteInt32(20814, b);
					break;
				case global::BS.ProtocolCode.ITEM_GRANT_NOTFOUND_ERROR:
					ProtoWriter.WriteInt32(20815, b);
					break;
				// JSON_PARSE_ERROR sits between 20815 and 20901 in case order but is written as
				// 30000. Its numeric neighbour, 30001, is EXPEDITION_NOT_FOUND, far further down.
				// No other case writes 30000.
				case global::BS.ProtocolCode.JSON_PARSE_ERROR:
					ProtoWriter.WriteInt32(30000, b);
					break;
				// CONFIG_PARSE_ERROR begins 20901–20928, which runs without a gap through
				// PAY_TITAN_TOKEN_ERROR, 28 cases.
				case global::BS.ProtocolCode.CONFIG_PARSE_ERROR:
					ProtoWriter.WriteInt32(20901, b);
					break;
				case global::BS.ProtocolCode.CONFIG_CATEGORY_ERROR:
					ProtoWriter.WriteInt32(20902, b);
					break;
				case global::BS.ProtocolCode.CONFIG_FILE_NOT_FOUND:
					ProtoWriter.WriteInt32(20903, b);
					break;
				case global::BS.ProtocolCode.CONFIG_NOT_FOUND:
					ProtoWriter.WriteInt32(20904, b);
					break;
				case global::BS.ProtocolCode.CONFIG_CONDITION_ERROR:
					ProtoWriter.WriteInt32(20905, b);
					break;
				case global::BS.ProtocolCode.INVALID_ITEM_QUALITY:
					ProtoWriter.WriteInt32(20906, b);
					break;
				case global::BS.ProtocolCode.HERO_IS_UNLOCK:
					ProtoWriter.WriteInt32(20907, b);
					break;
				case global::BS.ProtocolCode.INVALID_EQUIP_LEVEL:
					ProtoWriter.WriteInt32(20908, b);
					break;
				case global::BS.ProtocolCode.PLAYER_NOT_FOUND__v20909:
					ProtoWriter.WriteInt32(20909, b);
					break;
				case global::BS.ProtocolCode.PLAYER_NICK_NOT_FOUND:
					ProtoWriter.WriteInt32(20910, b);
					break;
				case global::BS.ProtocolCode.ITEM_NOT_FOUND:
					ProtoWriter.WriteInt32(20911, b);
					break;
				case global::BS.ProtocolCode.ITEM_IS_USED:
					ProtoWriter.WriteInt32(20912, b);
					break;
				case global::BS.ProtocolCode.WRONG_TIME_STAMP:
					ProtoWriter.WriteInt32(20913, b);
					break;
				case global::BS.ProtocolCode.ERROR_INDEX:
					ProtoWriter.WriteInt32(20914, b);
					break;
				case global::BS.ProtocolCode.ERROR_TOKEN:
					ProtoWriter.WriteInt32(20915, b);
					break;
				case global::BS.ProtocolCode.UN_KNOWN_ERROR:
					ProtoWriter.WriteInt32(20916, b);
					break;
				case global::BS.ProtocolCode.CHARACTERACTION_HERO_ID_NOT_FOUND:
					ProtoWriter.WriteInt32(20917, b);
					break;
				case global::BS.ProtocolCode.INVALID_SCIRPT_CURRENCY:
					ProtoWriter.WriteInt32(20918, b);
					break;
				case global::BS.ProtocolCode.HERO_GRADE_LIMIT:
					ProtoWriter.WriteInt32(20919, b);
					break;
				case global::BS.ProtocolCode.ADD_LOVE_TOO_QUICK:
					ProtoWriter.WriteInt32(20920, b);
					break;
				case global::BS.ProtocolCode.HERO_ID_ERROR:
					ProtoWriter.WriteInt32(20921, b);
					break;
				case global::BS.ProtocolCode.ITEM_DURABLE_NOT_ENOUGH:
					ProtoWriter.WriteInt32(20922, b);
					break;
				case global::BS.ProtocolCode.DIVID_BY_ZERO:
					ProtoWriter.WriteInt32(20923, b);
					break;
				case global::BS.ProtocolCode.TRUENTABLE_CONFIG_ERROR:
					ProtoWriter.WriteInt32(20924, b);
					break;
				case global::BS.ProtocolCode.PAY_BLUE_CRYSTAL_ERROR:
					ProtoWriter.WriteInt32(20925, b);
					break;
				case global::BS.ProtocolCode.PAY_ORGANIC_ERROR:
					ProtoWriter.WriteInt32(20926, b);
					break;
				case global::BS.ProtocolCode.SERVER_VERSION_IS_OLD:
					ProtoWriter.WriteInt32(20927, b);
					break;
				case global::BS.ProtocolCode.PAY_TITAN_TOKEN_ERROR:
					ProtoWriter.WriteInt32(20928, b);
					break;
				// EXPEDITION_LEVEL_LOWER through NO_HERO form the six-value block 21001–21006. It
				// is the only block in the 210xx range.
				case global::BS.ProtocolCode.EXPEDITION_LEVEL_LOWER:
					ProtoWriter.WriteInt32(21001, b);
					break;
				case global::BS.ProtocolCode.HAVE_SAME_HERO:
					ProtoWriter.WriteInt32(21002, b);
					break;
				case global::BS.ProtocolCode.NO_HERO_IN_SQAURE:
					ProtoWriter.WriteInt32(21003, b);
					break;
				case global::BS.ProtocolCode.NO_CONNECT_TO_TRUNTABLE:
					ProtoWriter.WriteInt32(21004, b);
					break;
				case global::BS.ProtocolCode.NO_ENOUGH_MP:
					ProtoWriter.WriteInt32(21005, b);
					break;
				case global::BS.ProtocolCode.NO_HERO:
					ProtoWriter.WriteInt32(21006, b);
					break;
				// The EXPEDITION_ members from EXPEDITION_NOT_FOUND to EXPEDITION_OPEN_ERROR take
				// 30001 through 30017. EXPEDITION_LEVEL_LOWER just above (21001), and
				// EXPEDITION_SHOW_INFO_ERROR and EXPEDITION_SCOUT_COUNT_ERROR further down (40508,
				// 40509), share the prefix but sit in other blocks.
				case global::BS.ProtocolCode.EXPEDITION_NOT_FOUND:
					ProtoWriter.WriteInt32(30001, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_NODE_NOT_FOUND:
					ProtoWriter.WriteInt32(30002, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_DIFFICULTY_LIMIT:
					ProtoWriter.WriteInt32(30003, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_CRASH_LIMIT:
					ProtoWriter.WriteInt32(30004, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_ILLEGAL_CYCLE:
					ProtoWriter.WriteInt32(30005, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_STAR_DIS_ENOUGH:
					ProtoWriter.WriteInt32(30006, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_CRASH_DIS_ENOUGH:
					ProtoWriter.WriteInt32(30007, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_IS_INGAME:
					ProtoWriter.WriteInt32(30008, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_LIMIT_STATE:
					ProtoWriter.WriteInt32(30009, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_BUY_LIMIT:
					ProtoWriter.WriteInt32(30010, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_NODE_NOT_CHECKED:
					ProtoWriter.WriteInt32(30011, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_END_POSITION_ERROR:
					ProtoWriter.WriteInt32(30012, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_NOT_OPEN:
					ProtoWriter.WriteInt32(30013, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_NOT_REFRESH:
					ProtoWriter.WriteInt32(30014, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_DISPOSABLE_ITEM_LACK:
					ProtoWriter.WriteInt32(30015, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_TO_MAX_ADD:
					ProtoWriter.WriteInt32(30016, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_OPEN_ERROR:
					ProtoWriter.WriteInt32(30017, b);
					break;
				// The ARENA_ members run 31001 through 31028 with no gap, 28 cases.
				case global::BS.ProtocolCode.ARENA_MATCH_NOT_REACH_MAX_RANK:
					ProtoWriter.WriteInt32(31001, b);
					break;
				case global::BS.ProtocolCode.ARENA_CHALLENGE_COUNT_IS_ZERO:
					ProtoWriter.WriteInt32(31002, b);
					break;
				case global::BS.ProtocolCode.ARENA_NO_STONE_TO_BUY:
					ProtoWriter.WriteInt32(31003, b);
					break;
				case global::BS.ProtocolCode.ARENA_BUY_COUNT_LIMIT:
					ProtoWriter.WriteInt32(31004, b);
					break;
				case global::BS.ProtocolCode.ARENA_LOW_RANK_FOR_STEAL_CHEST:
					ProtoWriter.WriteInt32(31005, b);
					break;
				case global::BS.ProtocolCode.ARENA_CHEST_NUM_NOT_MATCH:
					ProtoWriter.WriteInt32(31006, b);
					break;
				case global::BS.ProtocolCode.ARENA_BUY_COUNT_NOT_ENOUGH:
					ProtoWriter.WriteInt32(31007, b);
					break;
				case global::BS.ProtocolCode.ARENA_NO_CHEST_TO_RESTORE:
					ProtoWriter.WriteInt32(31008, b);
					break;
				case global::BS.ProtocolCode.ARENA_RESTORE_ALREADY_FINISHED:
					ProtoWriter.WriteInt32(31009, b);
					break;
				case global::BS.ProtocolCode.ARENA_HERO_ALREADY_LOCK:
					ProtoWriter.WriteInt32(31010, b);
					break;
				case global::BS.ProtocolCode.ARENA_HERO_ALREADY_UNLOCK:
					ProtoWriter.WriteInt32(31011, b);
					break;
				case global::BS.ProtocolCode.ARENA_NO_ENOUGH_HERO_FOR_BATTLE:
					ProtoWriter.WriteInt32(31012, b);
					break;
				case global::BS.ProtocolCode.ARENA_DEFENCE_HAS_NO_HP:
					ProtoWriter.WriteInt32(31013, b);
					break;
				case global::BS.ProtocolCode.ARENA_CHALLENGER_HAS_NO_MP:
					ProtoWriter.WriteInt32(31014, b);
					break;
				case global::BS.ProtocolCode.ARENA_HERO_EXP_ALREADY_GET:
					ProtoWriter.WriteInt32(31015, b);
					break;
				case global::BS.ProtocolCode.ARENA_NO_HERO_EXP_TO_GET:
					ProtoWriter.WriteInt32(31016, b);
					break;
				case global::BS.ProtocolCode.ARENA_CAN_NOT_FLOP_SPECIAL_REWARD:
					ProtoWriter.WriteInt32(31017, b);
					break;
				case global::BS.ProtocolCode.ARENA_SPECIAL_REWARD_ALREADY_FLOP:
					ProtoWriter.WriteInt32(31018, b);
					break;
				case global::BS.ProtocolCode.ARENA_ARCHIVE_NOT_MATCH:
					ProtoWriter.WriteInt32(31019, b);
					break;
				case global::BS.ProtocolCode.ARENA_ARCHIVE_COPY_ALREADY_CLEARED:
					ProtoWriter.WriteInt32(31020, b);
					break;
				case global::BS.ProtocolCode.ARENA_HERO_NOT_IN_SHOOTING_RANGE:
					ProtoWriter.WriteInt32(31021, b);
					break;
				case global::BS.ProtocolCode.ARENA_CANNOT_BUY_RECOMMEND_GOODS:
					ProtoWriter.WriteInt32(31022, b);
					break;
				case global::BS.ProtocolCode.ARENA_CANNOT_BUY_NEXTDAY_GOOD:
					ProtoWriter.WriteInt32(31023, b);
					break;
				case global::BS.ProtocolCode.ARENA_CANNOT_GET_MEDAL_GIFTBAG:
					ProtoWriter.WriteInt32(31024, b);
					break;
				case global::BS.ProtocolCode.ARENA_CANNOT_BUY_ANONTHOR_RESET:
					ProtoWriter.WriteInt32(31025, b);
					break;
				case global::BS.ProtocolCode.ARENA_VALUE_ERROR:
					ProtoWriter.WriteInt32(31026, b);
					break;
				case global::BS.ProtocolCode.ARENA_CHEST_FULL:
					ProtoWriter.WriteInt32(31027, b);
					break;
				case global::BS.ProtocolCode.ARENA_ADD_COUNT_EXCEED:
					ProtoWriter.WriteInt32(31028, b);
					break;
				// The block from AWAKEN_MATERIAL_NOT_FOUND to AWAKEN_NOT_ALLOW_LOGIC_FUNC_1 runs
				// 32001 through 32010. It mixes prefixes, and HERO_IN_GAME (32006) falls in the
				// middle of it.
				case global::BS.ProtocolCode.AWAKEN_MATERIAL_NOT_FOUND:
					ProtoWriter.WriteInt32(32001, b);
					break;
				case global::BS.ProtocolCode.LOW_GRADE_OF_AWAKEN:
					ProtoWriter.WriteInt32(32002, b);
					break;
				case global::BS.ProtocolCode.ALREADY_MAX_GRADE_OF_AWAKEN:
					ProtoWriter.WriteInt32(32003, b);
					break;
				case global::BS.ProtocolCode.HIGH_GRADE_OF_AWAKEN:
					ProtoWriter.WriteInt32(32004, b);
					break;
				case global::BS.ProtocolCode.NO_ENOUGH_MATERIAL_FOR_AWAKEN:
					ProtoWriter.WriteInt32(32005, b);
					break;
				case global::BS.ProtocolCode.HERO_IN_GAME:
					ProtoWriter.WriteInt32(32006, b);
					break;
				case global::BS.ProtocolCode.EXTRA_MATERIAL_FOR_WAKEN:
					ProtoWriter.WriteInt32(32007, b);
					break;
				case global::BS.ProtocolCode.HERO_MUST_UNLOCK:
					ProtoWriter.WriteInt32(32008, b);
					break;
				case global::BS.ProtocolCode.OMNIPOTENT_MATERIAL_NOT_ENOUGH:
					ProtoWriter.WriteInt32(32009, b);
					break;
				case global::BS.ProtocolCode.AWAKEN_NOT_ALLOW_LOGIC_FUNC_1:
					ProtoWriter.WriteInt32(32010, b);
					break;
				// The RESONANCE_ members run 33001 through 33020 with no gap, twenty cases.
				case global::BS.ProtocolCode.RESONANCE_NOT_UNLOCK:
					ProtoWriter.WriteInt32(33001, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_EXIST_OWNER:
					ProtoWriter.WriteInt32(33002, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_NOT_ENOUGH_HERO:
					ProtoWriter.WriteInt32(33003, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_HERO_EXIST:
					ProtoWriter.WriteInt32(33004, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_FULL_FRIEND:
					ProtoWriter.WriteInt32(33005, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_HAS_NO_CO_RESONANCE:
					ProtoWriter.WriteInt32(33006, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_NOT_FIND:
					ProtoWriter.WriteInt32(33007, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_NOT_HIRE:
					ProtoWriter.WriteInt32(33008, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_RECEIVED:
					ProtoWriter.WriteInt32(33009, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_INVALID:
					ProtoWriter.WriteInt32(33010, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_NOT_CLEAR:
					ProtoWriter.WriteInt32(33011, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_HAS_RECEIVED_REWARD:
					ProtoWriter.WriteInt32(33012, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_UNEXIST_NEXT_LLAYER:
					ProtoWriter.WriteInt32(33013, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_HIRE_AVAILABLE:
					ProtoWriter.WriteInt32(33014, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_ALREADY_HIRE:
					ProtoWriter.WriteInt32(33015, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_NO_NEED_TO_REFRESH:
					ProtoWriter.WriteInt32(33016, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_BUY_NUMBER_ERROR:
					ProtoWriter.WriteInt32(33017, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_BUY_MAX_NUMBER:
					ProtoWriter.WriteInt32(33018, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_GOLD_COST_ERROR:
					ProtoWriter.WriteInt32(33019, b);
					break;
				case global::BS.ProtocolCode.RESONANCE_STONE_COST_ERROR:
					ProtoWriter.WriteInt32(33020, b);
					break;
				// The HUNT_ members start at 34001 and count up by one through
				// HUNT_NOT_ENOUGH_DISPOSABLESLOT at 34018.
				case global::BS.ProtocolCode.HUNT_PLAYER_NOT_LEVEL:
					ProtoWriter.WriteInt32(34001, b);
					break;
				case global::BS.ProtocolCode.HUNT_STAGE_NOT_CLEAR:
					ProtoWriter.WriteInt32(34002, b);
					break;
				case global::BS.ProtocolCode.HUNT_CLEAR_NOT_DAILY_ORDER:
					ProtoWriter.WriteInt32(34003, b);
					break;
				case global::BS.ProtocolCode.HUNT_NOT_ENOUGH_COST:
					ProtoWriter.WriteInt32(34004, b);
					break;
				case global::BS.ProtocolCode.HUNT_MUST_CHECK_NODE:
					ProtoWriter.WriteInt32(34005, b);
					break;
				case global::BS.ProtocolCode.HUNT_CHECK_ERROR:
					ProtoWriter.WriteInt32(34006, b);
					break;
				case global::BS.ProtocolCode.HUNT_MAP_NOT_MATCH_WITH_TYPE:
					ProtoWriter.WriteInt32(34007, b);
					break;
				case global::BS.ProtocolCode.HUNT_MAP_NODE_COST_NOT_EXIST:
					ProtoWriter.WriteInt32(34008, b);
					break;
				case global::BS.ProtocolCode.HUNT_NODE_COST_ERROR:
					ProtoWriter.WriteInt32(34009, b);
					break;
				case global::BS.ProtocolCode.HUNT_NOT_ENOUGH_YIELD:
					ProtoWriter.WriteInt32(34010, b);
					break;
				case global::BS.ProtocolCode.HUNT_EXPLORE_HAS_END:
					ProtoWriter.WriteInt32(34011, b);
					break;
				case global::BS.ProtocolCode.HUNT_EXPLORE_IS_END:
					ProtoWriter.WriteInt32(34012, b);
					break;
				case global::BS.ProtocolCode.HUNT_JUMP_COMBAT:
					ProtoWriter.WriteInt32(34013, b);
					break;
				case global::BS.ProtocolCode.HUNT_JUMP_BOX:
					ProtoWriter.WriteInt32(34014, b);
					break;
				case global::BS.ProtocolCode.HUNT_JUMP_NODE_TYPE:
					ProtoWriter.WriteInt32(34015, b);
					break;
				case global::BS.ProtocolCode.HUNT_JUMP_END_NODE_ERROR:
					ProtoWriter.WriteInt32(34016, b);
					break;
				case global::BS.ProtocolCode.HUNT_NOT_USED_DISPOSABLESLOT:
					ProtoWriter.WriteInt32(34017, b);
					break;
				case global::BS.ProtocolCode.HUNT_NOT_ENOUGH_DISPOSABLESLOT:
					ProtoWriter.WriteInt32(34018, b);
					break;
				// HUNT_CANNOT_NEXT_STAGE jumps to 34021. No case writes 34019 or 34020, so a
				// reader will never receive those two numbers from this writer.
				case global::BS.ProtocolCode.HUNT_CANNOT_NEXT_STAGE:
					ProtoWriter.WriteInt32(34021, b);
					break;
				case global::BS.ProtocolCode.HUNT_NODE_TYPE_NOT_MATCH:
					ProtoWriter.WriteInt32(34022, b);
					break;
				case global::BS.ProtocolCode.HUNT_NOT_FIND_RANDOM_NODE:
					ProtoWriter.WriteInt32(34023, b);
					break;
				case global::BS.ProtocolCode.HUNT_NOT_ONSTAGE:
					ProtoWriter.WriteInt32(34024, b);
					break;
				// HUNT_SURROUND_NODE_EMPTY jumps from 34024 to 34027. No case writes 34025 or
				// 34026. From here the HUNT_ block runs without a gap up to 34045.
				case global::BS.ProtocolCode.HUNT_SURROUND_NODE_EMPTY:
					ProtoWriter.WriteInt32(34027, b);
					break;
				case global::BS.ProtocolCode.HUNT_MAP_COPY_ERROR:
					ProtoWriter.WriteInt32(34028, b);
					break;
				case global::BS.ProtocolCode.HUNT_DIGIT_ERROR:
					ProtoWriter.WriteInt32(34029, b);
					break;
				case global::BS.ProtocolCode.HUNT_SWAP_ERROR:
					ProtoWriter.WriteInt32(34030, b);
					break;
				case global::BS.ProtocolCode.HUNT_DISPOSABLE_SLOT_NOT_USED:
					ProtoWriter.WriteInt32(34031, b);
					break;
				case global::BS.ProtocolCode.HUNT_MAP_SURE_ONETIME_EXIST:
					ProtoWriter.WriteInt32(34032, b);
					break;
				case global::BS.ProtocolCode.HUNT_RECEIVE_ONETIME_TASK:
					ProtoWriter.WriteInt32(34033, b);
					break;
				case global::BS.ProtocolCode.HUNT_ONETIME_TASK_RECEIVED:
					ProtoWriter.WriteInt32(34034, b);
					break;
				case global::BS.ProtocolCode.HUNT_ONETIME_TASK_NOT_FINISH:
					ProtoWriter.WriteInt32(34035, b);
					break;
				case global::BS.ProtocolCode.HUNT_REMOVE_USED_ITEM:
					ProtoWriter.WriteInt32(34036, b);
					break;
				case global::BS.ProtocolCode.HUNT_EXPLORE_PAYED_NOT_COMPLETE:
					ProtoWriter.WriteInt32(34037, b);
					break;
				case global::BS.ProtocolCode.HUNT_EXPLORE_NOT_COMPLETE:
					ProtoWriter.WriteInt32(34038, b);
					break;
				case global::BS.ProtocolCode.HUNT_EXPLORE_ALREADY_COMPLETE:
					ProtoWriter.WriteInt32(34039, b);
					break;
				case global::BS.ProtocolCode.HUNT_NOT_OPEN_TREASUREMAP_PAGE:
					ProtoWriter.WriteInt32(34040, b);
					break;
				case global::BS.ProtocolCode.HUNT_TREASUREMAP_PAGE_ALREADY_CANCELED:
					ProtoWriter.WriteInt32(34041, b);
					break;
				case global::BS.ProtocolCode.HUNT_REFRESH_ONE_STAGE_MAPDIGIT_ERROR:
					ProtoWriter.WriteInt32(34042, b);
					break;
				case global::BS.ProtocolCode.HUNT_NOT_DAMAGE_GIRL_EMPTY:
					ProtoWriter.WriteInt32(34043, b);
					break;
				case global::BS.ProtocolCode.HUNT_CANNOT_RECEIVE_BATTLE_FIELD_REWARD:
					ProtoWriter.WriteInt32(34044, b);
					break;
				case global::BS.ProtocolCode.HUNT_NOT_SORT_SUCCESS:
					ProtoWriter.WriteInt32(34045, b);
					break;
				// The CATCHPARTNER_ block starts at 35000 rather than at a ...001 value, and runs
				// 35000 through 35007.
				case global::BS.ProtocolCode.CATCHPARTNER_LV_LOWER:
					ProtoWriter.WriteInt32(35000, b);
					break;
				case global::BS.ProtocolCode.CATCHPARTNER_HAS_SAME:
					ProtoWriter.WriteInt32(35001, b);
					break;
				case global::BS.ProtocolCode.CATCHPARTNER_NO_IN_SQAURE:
					ProtoWriter.WriteInt32(35002, b);
					break;
				case global::BS.ProtocolCode.CATCHPARTNER_NO_CONNECT:
					ProtoWriter.WriteInt32(35003, b);
					break;
				case global::BS.ProtocolCode.CATCHPARTNER_NO_ENOUGH_MP:
					ProtoWriter.WriteInt32(35004, b);
					break;
				case global::BS.ProtocolCode.CATCHPARTNER_NO_HERO:
					ProtoWriter.WriteInt32(35005, b);
					break;
				case global::BS.ProtocolCode.CATCHPARTNER_IN_GAME:
					ProtoWriter.WriteInt32(35006, b);
					break;
				case global::BS.ProtocolCode.CATCHPARTNER_ERROR_FROM_SERVER:
					ProtoWriter.WriteInt32(35007, b);
					break;
				// The block from REDPOINT_NOT_FOUND to PROTECT_TREASURE_CONFIG_ERROR runs 36000
				// through 36009, mixing several prefixes in consecutive order.
				case global::BS.ProtocolCode.REDPOINT_NOT_FOUND:
					ProtoWriter.WriteInt32(36000, b);
					break;
				case global::BS.ProtocolCode.CANNOT_REMOVE_REDPOINT_FROM_CLIENT:
					ProtoWriter.WriteInt32(36001, b);
					break;
				case global::BS.ProtocolCode.GROUP_NODE_HAVE_REACHED:
					ProtoWriter.WriteInt32(36002, b);
					break;
				case global::BS.ProtocolCode.GROUP_NODE_NOT_REACHED:
					ProtoWriter.WriteInt32(36003, b);
					break;
				case global::BS.ProtocolCode.GROUP_NODE_REWARD_RECIEVED:
					ProtoWriter.WriteInt32(36004, b);
					break;
				case global::BS.ProtocolCode.LUCK_VERIFY_FAIL:
					ProtoWriter.WriteInt32(36005, b);
					break;
				case global::BS.ProtocolCode.LUCK_GRADE_NOT_OPEN:
					ProtoWriter.WriteInt32(36006, b);
					break;
				case global::BS.ProtocolCode.LUCK_REWARD_NOT_EXIST:
					ProtoWriter.WriteInt32(36007, b);
					break;
				case global::BS.ProtocolCode.PROTECT_TREASURE_HAS_PROTECT:
					ProtoWriter.WriteInt32(36008, b);
					break;
				case global::BS.ProtocolCode.PROTECT_TREASURE_CONFIG_ERROR:
					ProtoWriter.WriteInt32(36009, b);
					break;
				// The CICADAR_ members run from 37000 with no gap up to CICADAR_EQUIP_TYPE_ERROR
				// at 37043, 44 cases in all.
				case global::BS.ProtocolCode.CICADAR_TIME_ERROR:
					ProtoWriter.WriteInt32(37000, b);
					break;
				case global::BS.ProtocolCode.CICADAR_NOT_OPEN:
					ProtoWriter.WriteInt32(37001, b);
					break;
				case global::BS.ProtocolCode.CICADAR_SIZE_EXCEED:
					ProtoWriter.WriteInt32(37002, b);
					break;
				case global::BS.ProtocolCode.CICADAR_TYPE_IS_FULL:
					ProtoWriter.WriteInt32(37003, b);
					break;
				case global::BS.ProtocolCode.CICADAR_TYPE_IS_EMPTY:
					ProtoWriter.WriteInt32(37004, b);
					break;
				case global::BS.ProtocolCode.CICADAR_DELETE_FAILED:
					ProtoWriter.WriteInt32(37005, b);
					break;
				case global::BS.ProtocolCode.CICADAR_DELETE_EMPTY:
					ProtoWriter.WriteInt32(37006, b);
					break;
				case global::BS.ProtocolCode.CICADAR_ADDED:
					ProtoWriter.WriteInt32(37007, b);
					break;
				case global::BS.ProtocolCode.CICADAR_TASTE_TIME:
					ProtoWriter.WriteInt32(37008, b);
					break;
				case global::BS.ProtocolCode.CICADAR_FRIEND_CLICK_DIS:
					ProtoWriter.WriteInt32(37009, b);
					break;
				case global::BS.ProtocolCode.CICADAR_ADD_NOT_REPEAT:
					ProtoWriter.WriteInt32(37010, b);
					break;
				case global::BS.ProtocolCode.CICADAR_CALL_FINISH:
					ProtoWriter.WriteInt32(37011, b);
					break;
				case global::BS.ProtocolCode.CICADAR_NOT_ALL_FINISH:
					ProtoWriter.WriteInt32(37012, b);
					break;
				case global::BS.ProtocolCode.CICADAR_NOT_MINE:
					ProtoWriter.WriteInt32(37013, b);
					break;
				case global::BS.ProtocolCode.CICADAR_UPGRADE_LIMIT:
					ProtoWriter.WriteInt32(37014, b);
					break;
				case global::BS.ProtocolCode.CICADAR_TYPE_IS_APART:
					ProtoWriter.WriteInt32(37015, b);
					break;
				case global::BS.ProtocolCode.CICADAR_FRIEND_CALL_LIMIT:
					ProtoWriter.WriteInt32(37016, b);
					break;
				case global::BS.ProtocolCode.CICADAR_MUST_HAS_CICADAR:
					ProtoWriter.WriteInt32(37017, b);
					break;
				case global::BS.ProtocolCode.CICADAR_MUST_HAS_FREE_SELL:
					ProtoWriter.WriteInt32(37018, b);
					break;
				case global::BS.ProtocolCode.CICADAR_NEED_CONFIGED_TYPE:
					ProtoWriter.WriteInt32(37019, b);
					break;
				case global::BS.ProtocolCode.CICADAR_FEED_CD_ERROR:
					ProtoWriter.WriteInt32(37020, b);
					break;
				case global::BS.ProtocolCode.CICADAR_FEED_NUM_ERROR:
					ProtoWriter.WriteInt32(37021, b);
					break;
				case global::BS.ProtocolCode.CICADAR_FEED_NUM_FULL:
					ProtoWriter.WriteInt32(37022, b);
					break;
				case global::BS.ProtocolCode.CICADAR_FROZEN:
					ProtoWriter.WriteInt32(37023, b);
					break;
				case global::BS.ProtocolCode.CICADAR_CARE_LIMIT:
					ProtoWriter.WriteInt32(37024, b);
					break;
				case global::BS.ProtocolCode.CICADAR_CHRYSALIS_LIMIT:
					ProtoWriter.WriteInt32(37025, b);
					break;
				case global::BS.ProtocolCode.CICADAR_ALREADY_CALL:
					ProtoWriter.WriteInt32(37026, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_FULL:
					ProtoWriter.WriteInt32(37027, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_NOT_EXIST:
					ProtoWriter.WriteInt32(37028, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_EXIST:
					ProtoWriter.WriteInt32(37029, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_HEAD_NOT_EMPTY:
					ProtoWriter.WriteInt32(37030, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_WING_NOT_EMPTY:
					ProtoWriter.WriteInt32(37031, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_LEG_NOT_EMPTY:
					ProtoWriter.WriteInt32(37032, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_BODY_NOT_EMPTY:
					ProtoWriter.WriteInt32(37033, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_HEAD_EMPTY:
					ProtoWriter.WriteInt32(37034, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_WING_EMPTY:
					ProtoWriter.WriteInt32(37035, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_LEG_EMPTY:
					ProtoWriter.WriteInt32(37036, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_BODY_EMPTY:
					ProtoWriter.WriteInt32(37037, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIPED:
					ProtoWriter.WriteInt32(37038, b);
					break;
				case global::BS.ProtocolCode.CICADAR_NOT_OPENED:
					ProtoWriter.WriteInt32(37039, b);
					break;
				case global::BS.ProtocolCode.CICADAR_UNEQUIP:
					ProtoWriter.WriteInt32(37040, b);
					break;
				case global::BS.ProtocolCode.CICADAR_FRIEND_CARE_LIMIT:
					ProtoWriter.WriteInt32(37041, b);
					break;
				case global::BS.ProtocolCode.CICADAR_HAS_TASTED:
					ProtoWriter.WriteInt32(37042, b);
					break;
				case global::BS.ProtocolCode.CICADAR_EQUIP_TYPE_ERROR:
					ProtoWriter.WriteInt32(37043, b);
					break;
				// CICADAR_CALL_LIMIT and CICADAR_CALL_NUMBER_ENOUGH jump to 37100 and 37101.
				// Nothing is written for 37044 through 37099.
				case global::BS.ProtocolCode.CICADAR_CALL_LIMIT:
					ProtoWriter.WriteInt32(37100, b);
					break;
				case global::BS.ProtocolCode.CICADAR_CALL_NUMBER_ENOUGH:
					ProtoWriter.WriteInt32(37101, b);
					break;
				// This block runs 38000 through 38013, starting at OCCUPATION_NUM_ERROR and ending
				// at NEED_HERO_IS_FULL, fourteen consecutive values.
				case global::BS.ProtocolCode.OCCUPATION_NUM_ERROR:
					ProtoWriter.WriteInt32(38000, b);
					break;
				case global::BS.ProtocolCode.JOB_COIN_IS_FULL:
					ProtoWriter.WriteInt32(38001, b);
					break;
				case global::BS.ProtocolCode.NOT_COMPLETE:
					ProtoWriter.WriteInt32(38002, b);
					break;
				case global::BS.ProtocolCode.NOT_COLLECTED:
					ProtoWriter.WriteInt32(38003, b);
					break;
				case global::BS.ProtocolCode.MONEY_TYPE_NOT_EQUAL:
					ProtoWriter.WriteInt32(38004, b);
					break;
				case global::BS.ProtocolCode.GOLD_NOT_ENOUGH:
					ProtoWriter.WriteInt32(38005, b);
					break;
				case global::BS.ProtocolCode.DIAMOND_NOT_ENOUGH:
					ProtoWriter.WriteInt32(38006, b);
					break;
				case global::BS.ProtocolCode.PP_NOT_ENOUGH:
					ProtoWriter.WriteInt32(38007, b);
					break;
				case global::BS.ProtocolCode.REQ_ID_ERROR:
					ProtoWriter.WriteInt32(38008, b);
					break;
				case global::BS.ProtocolCode.NOT_FINISHED:
					ProtoWriter.WriteInt32(38009, b);
					break;
				case global::BS.ProtocolCode.NOT_EXP:
					ProtoWriter.WriteInt32(38010, b);
					break;
				case global::BS.ProtocolCode.NEED_UNLOCK:
					ProtoWriter.WriteInt32(38011, b);
					break;
				case global::BS.ProtocolCode.HAS_IN_COMMISSION:
					ProtoWriter.WriteInt32(38012, b);
					break;
				case global::BS.ProtocolCode.NEED_HERO_IS_FULL:
					ProtoWriter.WriteInt32(38013, b);
					break;
				// A second 38xxx block, 38100 through 38107, runs from FAME_NOT_FINISH to
				// ONLINE_PRIZE_NO_OPEN.
				case global::BS.ProtocolCode.FAME_NOT_FINISH:
					ProtoWriter.WriteInt32(38100, b);
					break;
				case global::BS.ProtocolCode.FAME_NOT_OPEN:
					ProtoWriter.WriteInt32(38101, b);
					break;
				case global::BS.ProtocolCode.GRABTREASURE_START_TIMES_ENOUGH:
					ProtoWriter.WriteInt32(38102, b);
					break;
				case global::BS.ProtocolCode.GRABTREASURE_NOT_ID:
					ProtoWriter.WriteInt32(38103, b);
					break;
				case global::BS.ProtocolCode.GRABTREASURE_TIME_NOT_ENOUGH:
					ProtoWriter.WriteInt32(38104, b);
					break;
				case global::BS.ProtocolCode.ALREADY_SIGN:
					ProtoWriter.WriteInt32(38105, b);
					break;
				case global::BS.ProtocolCode.NOT_SIGNED:
					ProtoWriter.WriteInt32(38106, b);
					break;
				case global::BS.ProtocolCode.ONLINE_PRIZE_NO_OPEN:
					ProtoWriter.WriteInt32(38107, b);
					break;
				// The 39xxx range is split into hundreds-sized groups. This group takes
				// 39000–39011. The groups that follow are 39100–39107, 39200–39203, 39300–39307
				// and 39400–39405, each starting at its own round hundred.
				case global::BS.ProtocolCode.SHOP_GOODS_LACK:
					ProtoWriter.WriteInt32(39000, b);
					break;
				case global::BS.ProtocolCode.ITEM_EXCHANGE_OVER_MAX:
					ProtoWriter.WriteInt32(39001, b);
					break;
				case global::BS.ProtocolCode.ITEM_NOT_EXCHANGE:
					ProtoWriter.WriteInt32(39002, b);
					break;
				case global::BS.ProtocolCode.ITEM_NOT_REACH_EXCHANGE_MIN:
					ProtoWriter.WriteInt32(39003, b);
					break;
				case global::BS.ProtocolCode.NOT_ENOUGH_DIAMOND_OR_MEDAL:
					ProtoWriter.WriteInt32(39004, b);
					break;
				case global::BS.ProtocolCode.AUCTION_CURRENCY_NOT_EQUAL:
					ProtoWriter.WriteInt32(39005, b);
					break;
				case global::BS.ProtocolCode.NO_MINE_SHOP_GOODS:
					ProtoWriter.WriteInt32(39006, b);
					break;
				case global::BS.ProtocolCode.LIGHTHOUSE_NOT_ENOUGH_DIAMOND:
					ProtoWriter.WriteInt32(39007, b);
					break;
				case global::BS.ProtocolCode.NONE_IN_LIGHTHOUSE:
					ProtoWriter.WriteInt32(39008, b);
					break;
				case global::BS.ProtocolCode.ITEM_NOT_FIND:
					ProtoWriter.WriteInt32(39009, b);
					break;
				case global::BS.ProtocolCode.NOT_HAVE_ITEM_BUBBLE:
					ProtoWriter.WriteInt32(39010, b);
					break;
				case global::BS.ProtocolCode.CLIENT_SIMULATED_FAKE_BUSS:
					ProtoWriter.WriteInt32(39011, b);
					break;
				// The ITEM_ members in this group take 39100 through 39107. ITEM_NOT_FIND above
				// (39009) and ITEM_NOT_FOUND earlier (20911) are separate members with different
				// numbers.
				case global::BS.ProtocolCode.ITEM_COST_NOT_EXIST:
					ProtoWriter.WriteInt32(39100, b);
					break;
				case global::BS.ProtocolCode.ITEM_INVALID_PARAMS:
					ProtoWriter.WriteInt32(39101, b);
					break;
				case global::BS.ProtocolCode.ITEM_NOT_IN_PRIVILIGE:
					ProtoWriter.WriteInt32(39102, b);
					break;
				case global::BS.ProtocolCode.ITEM_NOT_IN_RESOURCES:
					ProtoWriter.WriteInt32(39103, b);
					break;
				case global::BS.ProtocolCode.ITEM_INCORRECT_PARAMS:
					ProtoWriter.WriteInt32(39104, b);
					break;
				case global::BS.ProtocolCode.ITEM_LACK_PARAMS:
					ProtoWriter.WriteInt32(39105, b);
					break;
				case global::BS.ProtocolCode.ITEM_BALANCE_LACK:
					ProtoWriter.WriteInt32(39106, b);
					break;
				case global::BS.ProtocolCode.ITEM_IS_LACK:
					ProtoWriter.WriteInt32(39107, b);
					break;
				// The FRIEND_ members take 39200 through 39203.
				case global::BS.ProtocolCode.FRIEND_ADD_FAIL:
					ProtoWriter.WriteInt32(39200, b);
					break;
				case global::BS.ProtocolCode.FRIEND_ADD_PARAMS:
					ProtoWriter.WriteInt32(39201, b);
					break;
				case global::BS.ProtocolCode.FRIEND_OPER_FAIL:
					ProtoWriter.WriteInt32(39202, b);
					break;
				case global::BS.ProtocolCode.FRIEND_OPER_PARAMS:
					ProtoWriter.WriteInt32(39203, b);
					break;
				// The LOCK_ members take 39300 through 39307.
				case global::BS.ProtocolCode.LOCK_FAIL:
					ProtoWriter.WriteInt32(39300, b);
					break;
				case global::BS.ProtocolCode.LOCK_TIME_OUT:
					ProtoWriter.WriteInt32(39301, b);
					break;
				case global::BS.ProtocolCode.LOCK_PARAMS:
					ProtoWriter.WriteInt32(39302, b);
					break;
				case global::BS.ProtocolCode.LOCK_RESOURCE_PARAMS:
					ProtoWriter.WriteInt32(39303, b);
					break;
				case global::BS.ProtocolCode.LOCK_RESOURCE_NOT_EXIST:
					ProtoWriter.WriteInt32(39304, b);
					break;
				case global::BS.ProtocolCode.LOCK_INVALID_KEY:
					ProtoWriter.WriteInt32(39305, b);
					break;
				case global::BS.ProtocolCode.LOCK_ALREADY:
					ProtoWriter.WriteInt32(39306, b);
					break;
				case global::BS.ProtocolCode.LOCK_INVALID:
					ProtoWriter.WriteInt32(39307, b);
					break;
				// The RANK_ members take 39400 through 39405.
				case global::BS.ProtocolCode.RANK_INVALID_PLAYER_ID:
					ProtoWriter.WriteInt32(39400, b);
					break;
				case global::BS.ProtocolCode.RANK_INVALID_TYPE:
					ProtoWriter.WriteInt32(39401, b);
					break;
				case global::BS.ProtocolCode.RANK_INVALID_SCORE:
					ProtoWriter.WriteInt32(39402, b);
					break;
				case global::BS.ProtocolCode.RANK_INVALID_VALUE:
					ProtoWriter.WriteInt32(39403, b);
					break;
				case global::BS.ProtocolCode.RANK_TO_ROB_STAR_ERROR:
					ProtoWriter.WriteInt32(39404, b);
					break;
				case global::BS.ProtocolCode.RANK_REWARD_EMPTY:
					ProtoWriter.WriteInt32(39405, b);
					break;
				// UPLOAD_TIME_OUT is the only case in the 400xx range, with the value 40001.
				case global::BS.ProtocolCode.UPLOAD_TIME_OUT:
					ProtoWriter.WriteInt32(40001, b);
					break;
				// The server-control members are grouped by hundreds: 40100–40105, 40200–40201,
				// 40300–40301, 40400–40403, and 40500–40505 up to RESET_TREASURE_TYPE_ERROR.
				case global::BS.ProtocolCode.FORBIDDEN_SERVER_OPER:
					ProtoWriter.WriteInt32(40100, b);
					break;
				case global::BS.ProtocolCode.SERVER_STOP_REQ:
					ProtoWriter.WriteInt32(40101, b);
					break;
				case global::BS.ProtocolCode.RECEIVED_SERVER_STOP_REQ:
					ProtoWriter.WriteInt32(40102, b);
					break;
				case global::BS.ProtocolCode.SERVER_STOP:
					ProtoWriter.WriteInt32(40103, b);
					break;
				case global::BS.ProtocolCode.SERVER_START:
					ProtoWriter.WriteInt32(40104, b);
					break;
				case global::BS.ProtocolCode.SERVER_STARTED:
					ProtoWriter.WriteInt32(40105, b);
					break;
				case global::BS.ProtocolCode.LICENSE_INVAILD:
					ProtoWriter.WriteInt32(40200, b);
					break;
				case global::BS.ProtocolCode.LICENSE_FILE_MISSING:
					ProtoWriter.WriteInt32(40201, b);
					break;
				case global::BS.ProtocolCode.NO_PLAYER_ONLINE:
					ProtoWriter.WriteInt32(40300, b);
					break;
				case global::BS.ProtocolCode.PLAYER_OFFLINE:
					ProtoWriter.WriteInt32(40301, b);
					break;
				case global::BS.ProtocolCode.COMMING_IP_NUM_LIMIT:
					ProtoWriter.WriteInt32(40400, b);
					break;
				case global::BS.ProtocolCode.WHITE_IP_NUM_LIMIT:
					ProtoWriter.WriteInt32(40401, b);
					break;
				case global::BS.ProtocolCode.COMMING_PLAYER_NUM_LIMIT:
					ProtoWriter.WriteInt32(40402, b);
					break;
				case global::BS.ProtocolCode.WHITE_PLAYER_NUM_LIMIT:
					ProtoWriter.WriteInt32(40403, b);
					break;
				case global::BS.ProtocolCode.FORBID_NEW_LOGIN:
					ProtoWriter.WriteInt32(40500, b);
					break;
				case global::BS.ProtocolCode.RE_ENABLE_NEW_LOGIN:
					ProtoWriter.WriteInt32(40501, b);
					break;
				case global::BS.ProtocolCode.ALREADY_STOP_SERVER:
					ProtoWriter.WriteInt32(40502, b);
					break;
				case global::BS.ProtocolCode.STOP_SERVER_FIRST:
					ProtoWriter.WriteInt32(40503, b);
					break;
				case global::BS.ProtocolCode.SERVER_STATE_ILLEGAL:
					ProtoWriter.WriteInt32(40504, b);
					break;
				case global::BS.ProtocolCode.RESET_TREASURE_TYPE_ERROR:
					ProtoWriter.WriteInt32(40505, b);
					break;
				// NEXT_SERVER_CONFIG_EMPTY and SHUT_DOWN_SERVER are written as 40510 and 40511,
				// although they come before the cases for 40506–40509 in the switch. The 405xx
				// block therefore runs 40500 through 40511 with no gap overall, just not in case
				// order.
				case global::BS.ProtocolCode.NEXT_SERVER_CONFIG_EMPTY:
					ProtoWriter.WriteInt32(40510, b);
					break;
				case global::BS.ProtocolCode.SHUT_DOWN_SERVER:
					ProtoWriter.WriteInt32(40511, b);
					break;
				case global::BS.ProtocolCode.GM_COMMAND_PARAM_ERROR:
					ProtoWriter.WriteInt32(40506, b);
					break;
				case global::BS.ProtocolCode.PLAYER_AUTH_ERROR:
					ProtoWriter.WriteInt32(40507, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_SHOW_INFO_ERROR:
					ProtoWriter.WriteInt32(40508, b);
					break;
				case global::BS.ProtocolCode.EXPEDITION_SCOUT_COUNT_ERROR:
					ProtoWriter.WriteInt32(40509, b);
					break;
				// SERVER_REDIS_ERROR starts 40610–40617. No case writes anything from 40512 to
				// 40609.
				case global::BS.ProtocolCode.SERVER_REDIS_ERROR:
					ProtoWriter.WriteInt32(40610, b);
					break;
				case global::BS.ProtocolCode.SERVER_READ_WRITE_ERROR:
					ProtoWriter.WriteInt32(40611, b);
					break;
				case global::BS.ProtocolCode.SERVER_NOT_READ_FLAG:
					ProtoWriter.WriteInt32(40612, b);
					break;
				case global::BS.ProtocolCode.SERVER_NOT_WRITE_FLAG:
					ProtoWriter.WriteInt32(40613, b);
					break;
				case global::BS.ProtocolCode.TRANSACTION_TIME_ERROR:
					ProtoWriter.WriteInt32(40614, b);
					break;
				case global::BS.ProtocolCode.SERVER_SOFT_UPDATED:
					ProtoWriter.WriteInt32(40615, b);
					break;
				case global::BS.ProtocolCode.SERVER_UPDATING:
					ProtoWriter.WriteInt32(40616, b);
					break;
				case global::BS.ProtocolCode.SERVER_ONLY_FOR_SERVICE:
					ProtoWriter.WriteInt32(40617, b);
					break;
				// SERVER_BUSY_TRY_AGAIN and SERVER_NOT_READY_TRY_AGAIN take 40700 and 40701. Pairs
				// follow at 40800–40801 and 40900–40901, then LOW_PERFORMANCE_VERSION and
				// FROST_LV_LOWER at 41000 and 41001.
				case global::BS.ProtocolCode.SERVER_BUSY_TRY_AGAIN:
					ProtoWriter.WriteInt32(40700, b);
					break;
				case global::BS.ProtocolCode.SERVER_NOT_READY_TRY_AGAIN:
					ProtoWriter.WriteInt32(40701, b);
					break;
				case global::BS.ProtocolCode.SERVER_NO_ACTIVITY:
					ProtoWriter.WriteInt32(40800, b);
					break;
				case global::BS.ProtocolCode.SERVER_ACTIVITY_UNDO:
					ProtoWriter.WriteInt32(40801, b);
					break;
				case global::BS.ProtocolCode.FUNC_NOT_OPEN:
					ProtoWriter.WriteInt32(40900, b);
					break;
				case global::BS.ProtocolCode.HERO_NO_SETTING:
					ProtoWriter.WriteInt32(40901, b);
					break;
				case global::BS.ProtocolCode.LOW_PERFORMANCE_VERSION:
					ProtoWriter.WriteInt32(41000, b);
					break;
				case global::BS.ProtocolCode.FROST_LV_LOWER:
					ProtoWriter.WriteInt32(41001, b);
					break;
				// The block from SHOP_ITEM_NOT_FIND to BALANCE_TIME_OUT runs 42001 through 42008.
				case global::BS.ProtocolCode.SHOP_ITEM_NOT_FIND:
					ProtoWriter.WriteInt32(42001, b);
					break;
				case global::BS.ProtocolCode.SANDGLASS_NOT_ENOUGH:
					ProtoWriter.WriteInt32(42002, b);
					break;
				case global::BS.ProtocolCode.GRAB_REWARD_UNFINISHED:
					ProtoWriter.WriteInt32(42003, b);
					break;
				case global::BS.ProtocolCode.GIVE_UP_FORBIDDEN:
					ProtoWriter.WriteInt32(42004, b);
					break;
				case global::BS.ProtocolCode.BALANCE_INCORRECT:
					ProtoWriter.WriteInt32(42005, b);
					break;
				case global::BS.ProtocolCode.CIST11C_NOT_ENOUGH:
					ProtoWriter.WriteInt32(42006, b);
					break;
				case global::BS.ProtocolCode.GRAB_IN_FORBIDDEN:
					ProtoWriter.WriteInt32(42007, b);
					break;
				case global::BS.ProtocolCode.BALANCE_TIME_OUT:
					ProtoWriter.WriteInt32(42008, b);
					break;
				// POINT_MUTI_ERROR jumps to 42013, so no case writes 42009 through 42012. From
				// here the numbers run to AGAIN_MUST_IN_CHASE at 42021 with no gap.
				case global::BS.ProtocolCode.POINT_MUTI_ERROR:
					ProtoWriter.WriteInt32(42013, b);
					break;
				case global::BS.ProtocolCode.RAND_COUNTER:
					ProtoWriter.WriteInt32(42014, b);
					break;
				case global::BS.ProtocolCode.RAND_IN_REWARDS_ERROR:
					ProtoWriter.WriteInt32(42015, b);
					break;
				case global::BS.ProtocolCode.REWARD_ID_ERROR:
					ProtoWriter.WriteInt32(42016, b);
					break;
				case global::BS.ProtocolCode.CAN_NOT_REWARD_TYPE:
					ProtoWriter.WriteInt32(42017, b);
					break;
				case global::BS.ProtocolCode.ALLINONE_SERVICE_OVERLOAD:
					ProtoWriter.WriteInt32(42018, b);
					break;
				case global::BS.ProtocolCode.NO_RESPONSE:
					ProtoWriter.WriteInt32(42019, b);
					break;
				case global::BS.ProtocolCode.NO_EFFECT:
					ProtoWriter.WriteInt32(42020, b);
					break;
				case global::BS.ProtocolCode.AGAIN_MUST_IN_CHASE:
					ProtoWriter.WriteInt32(42021, b);
					break;
				// The ECODE_UNIONLEAGUE_ members take 50001 through 50015. 50015 is the largest
				// number this switch writes, and it still needs only three varint bytes: 50015 =
				// 390 * 128 + 95 gives 0xDF, 390 = 3 * 128 + 6 gives 0x86, and then 0x03 follows.
				// Field 1 is therefore never longer than four bytes.
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_NPC_MONSTER_EMPTY:
					ProtoWriter.WriteInt32(50001, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_ALREADY_HIRE:
					ProtoWriter.WriteInt32(50002, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_ACTIVE_GROUP_NULL:
					ProtoWriter.WriteInt32(50003, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_WITHOUTUSE_ENERGY:
					ProtoWriter.WriteInt32(50004, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_MISSION_UNLOCK:
					ProtoWriter.WriteInt32(50005, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_BOX_PICKED:
					ProtoWriter.WriteInt32(50006, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_ACCUMULATED_ENERGY_NOT_REACH:
					ProtoWriter.WriteInt32(50007, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_ACTIVE_NOTFIND:
					ProtoWriter.WriteInt32(50008, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_MISSION_OPEN:
					ProtoWriter.WriteInt32(50009, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_JOIN_BATTLE_LIMIT:
					ProtoWriter.WriteInt32(50010, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_OFFICER_ALREADY_LOCKED:
					ProtoWriter.WriteInt32(50011, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_OFFICER_UNLOCKED:
					ProtoWriter.WriteInt32(50012, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_FLASH_BATTLE_OVER:
					ProtoWriter.WriteInt32(50013, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_FLASH_BATTLE_ALREADY_CALLED:
					ProtoWriter.WriteInt32(50014, b);
					break;
				case global::BS.ProtocolCode.ECODE_UNIONLEAGUE_NO_ENOUGH_BLUE_CRYSTAL:
					ProtoWriter.WriteInt32(50015, b);
					break;
				// Control reaches this point for any member that has no case above, and for any
				// integer cast to BS.ProtocolCode that names no member. ACK_RefreshExpedition
				// never gets here, because the if around the switch already excluded it.
				default:
					// ThrowEnumException raises a ProtoException that reports the unmapped value,
					// which stops serialization with the 0x08 header already written. The break
					// after it is never reached at run time, but C# requires every switch section
					// to end without falling through.
					ProtoWriter.ThrowEnumException(b, (object)g);
					break;
			}
		}
		// expeditions is field 2. A null list and an empty list both produce no bytes here, so a
		// reader sees identical output for either case and cannot tell them apart.
		List<global::BS.Expedition> h = a.expeditions;
		if(h!=null)
		{
			List<global::BS.Expedition> d = h;
			// Each element becomes its own field-2 entry, written in list order; messages cannot
			// use packed encoding, so every entry carries its own header. Modifying the List while
			// this foreach is running makes the enumerator throw InvalidOperationException.
			foreach(global::BS.Expedition i in d)
			{
				// (2 << 3) | 2 gives the header byte 0x12. It is repeated before every element,
				// and the reader collects the successive entries back into a list in the same
				// order.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				// StartSubItem opens a length-delimited body whose length is not yet known; the
				// writer settles the prefix when EndSubItem is called with this same token. Every
				// StartSubItem must be matched by exactly one EndSubItem, in nesting order, or the
				// enclosing lengths come out wrong.
				SubItemToken f = ProtoWriter.StartSubItem(i, b);
				// Overload resolution on the argument type picks the Write that takes
				// BS.Expedition. That overload writes the element's fields into the sub-item
				// opened on the line above.
				Write(i, b);
				ProtoWriter.EndSubItem(f, b);
			}
		}
		// reward is field 3 and appears at most once. When it is null, no header and no body are
		// written at all.
		global::BS.Reward j = a.reward;
		if(j!=null)
		{
			// (3 << 3) | 2 gives the header byte 0x1A. A reward that has no fields of its own
			// still produces this header followed by a zero length, which is distinct from a null
			// reward, for which nothing at all is written.
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			SubItemToken f = ProtoWriter.StartSubItem(j, b);
			// Overload resolution picks the Write that takes BS.Reward, and it fills the open
			// sub-item. The token f in this block is a new local, separate from the one used in
			// the loop above.
			Write(j, b);
			ProtoWriter.EndSubItem(f, b);
		}
		// Extension data is appended after fields 1 to 3. Because a is passed to
		// AppendExtensionData, it carries a protobuf-net extension object, and any unknown fields
		// kept there from an earlier read are written back as raw bytes. A message round-tripped
		// through this model therefore keeps fields it does not declare. If nothing was kept,
		// nothing is written.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
