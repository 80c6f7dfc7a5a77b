/*
 * Serializes one ReqHasNewMail message into a protobuf-net ProtoWriter for the LanteTia type
 * model. It first rejects any object whose runtime type is not exactly ReqHasNewMail. It then
 * turns obj.code into a fixed integer through a large switch and writes it as varint field 1,
 * leaving the field out completely when the code is SMSG_BS_RT_HAS_NEW_MAIL. Last, it appends the
 * extension data held by obj. The only output is dest, and the writes go in a fixed order: header,
 * value, then extensions; a code with no case throws after the header is already written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the fields of obj to dest and returns nothing; any failure shows up as an exception.
	/// Because it is private static, only code in LanteTia's partial parts can call it. obj is
	/// dereferenced at once by GetType(), so a null obj fails with a null-reference exception
	/// before any byte is written. dest is written strictly forward: optionally field 1, then
	/// extension data. On the throwing paths this method leaves dest in whatever state it reached.
	/// </summary>
	private static void Write(global::BS.ReqHasNewMail obj, ProtoBuf.ProtoWriter dest)
	{
		// An exact type match is needed, not just assignability: an instance of any class derived
		// from ReqHasNewMail fails this test. This check runs before any write, so a rejected
		// object adds nothing to dest. Without it, a subclass could be serialized as its base type
		// and lose its extra state without any warning.
		if (obj.GetType() != typeof(global::BS.ReqHasNewMail)) ThrowUnexpectedSubtype(typeof(global::BS.ReqHasNewMail), obj.GetType());
		// The outer switch only decides whether field 1 is emitted at all. Both the scrutinee and
		// the labels are cast to int, so matching works on the enum's underlying integer, and the
		// cases below are compared by value, not by member name.
		switch((int)obj.code) {
			// SMSG_BS_RT_HAS_NEW_MAIL is the one code that produces no field 1: no tag byte and no
			// value. So a message with this code and no extension data serializes to zero bytes,
			// while every other code costs at least two bytes (tag plus value).
			case (int)global::BS.ProtocolCode.SMSG_BS_RT_HAS_NEW_MAIL:
				// Breaking here jumps straight to AppendExtensionData, so the extension data is
				// still written on this path.
				break;
			// Every code other than SMSG_BS_RT_HAS_NEW_MAIL comes here, including values that name
			// no enum member; those are caught by the inner default.
			default:
				// The header must go out before the value, because protobuf readers expect the tag
				// first. For field 1 with wire type Variant the tag is (1 << 3) | 0 = 8, a single
				// byte 0x08. Example: CMSG_BS_HEARTBEAT gives 0x08 here and then 0x0A from its
				// inner case, two bytes in all.
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
				// The inner switch maps each named code to the integer that goes on the wire. The
				// number written is the literal inside each case, so the wire value is set here
				// rather than taken from the enum. C# rejects duplicate case labels, so no two
				// members listed here can share an underlying value while both keep a case.
				switch((int)obj.code) {
					// Values 0 to 3 fit in one varint byte: SMSG_BS_0 gives the bytes 08 00 and
					// SMSG_BS_3 gives 08 03. A value of 0 is still written on this path, because
					// only the outer switch suppresses the field, and it does so only for
					// SMSG_BS_RT_HAS_NEW_MAIL.
					case (int)global::BS.ProtocolCode.SMSG_BS_0:
						ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
						break;
					// WriteInt32 on a Variant field writes a non-negative value as a plain
					// base-128 varint. Every literal in this switch is between 0 and 50015, so the
					// ten-byte form that negative Int32 values take never appears here.
					case (int)global::BS.ProtocolCode.SMSG_BS_1:
						ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_2:
						ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_3:
						ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
						break;
					// Cases from here through CMSG_BS_COMMIT_CODE write 10 to 21. No case writes 4
					// to 9. All of these fit in one varint byte because they are below 128:
					// CMSG_BS_HEARTBEAT gives 0x0A and CMSG_BS_COMMIT_CODE gives 0x15.
					case (int)global::BS.ProtocolCode.CMSG_BS_HEARTBEAT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_HEARTBEAT:
						ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
						break;
					// Example: CMSG_BS_GET_GATEINFO writes 12, so field 1 costs two bytes in
					// total, 08 0C.
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_GATEINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_GATEINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_ACCOUNT_ASSET:
						ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_ACCOUNT_ASSET:
						ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_ACCOUNT_COUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_ACCOUNT_COUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
						break;
					// SMSG_BS_NOTIFY writes 18 and has no CMSG_BS_NOTIFY case next to it; codes do
					// not have to come in CMSG_/SMSG_ pairs in this switch.
					case (int)global::BS.ProtocolCode.SMSG_BS_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
						break;
					// CMSG_BS_COMMIT_CODE writes 21, the largest single-byte value here; the very
					// next case jumps to 10101.
					case (int)global::BS.ProtocolCode.CMSG_BS_COMMIT_CODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
						break;
					// Cases from here through CMSG_BS_CHECK_PHONE_ACTIVE write 10101 to 10112 in
					// source order. Each takes two varint bytes, since they lie between 128 and
					// 16383. Worked example: 10101 = 78 × 128 + 117, so the low byte is 117 | 0x80
					// = 0xF5 and the next is 78 = 0x4E, giving 08 F5 4E with the tag.
					case (int)global::BS.ProtocolCode.SMSG_BS_COMMIT_CODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_LOGIC_MSG:
						ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_LOGIC_MSG:
						ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
						break;
					// 10104 = 78 × 128 + 120, so CMSG_BS_REQ_BIGPIC is written as F8 4E after the
					// 0x08 tag.
					case (int)global::BS.ProtocolCode.CMSG_BS_REQ_BIGPIC:
						ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REQ_BIGPIC:
						ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_VERSIONINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_UPDATE_VERSIONINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_CASHURL_OLD:
						ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_CASHURL_OLD:
						ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
						break;
					// CMSG_BS_CLIENT_LOG writes 10110 (bytes F6 4E); the neighbouring cases step
					// by one up to 10112.
					case (int)global::BS.ProtocolCode.CMSG_BS_CLIENT_LOG:
						ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CLIENT_LOG:
						ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
						break;
					// The wire values here do not rise with source order: this case writes 10112,
					// and the next case drops to 10001. To learn or change a code's wire value,
					// read its own literal instead of inferring it from its neighbours.
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_PHONE_ACTIVE:
						ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
						break;
					// Cases from here through SMSG_BS_FORWARD_PLATFORM_MSG write 10001 to 10050
					// with no gaps, each in two varint bytes. 10001 = 78 × 128 + 17, so
					// SMSG_BS_CHECK_PHONE_ACTIVE becomes 08 91 4E.
					case (int)global::BS.ProtocolCode.SMSG_BS_CHECK_PHONE_ACTIVE:
						ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
						break;
					// Both this value and the CMSG_/SMSG_ neighbours stay in the 10001 to 10050
					// run; adding a code in the middle would mean picking an unused literal,
					// because C# allows each integer at most once as a case label in this switch.
					case (int)global::BS.ProtocolCode.CMSG_BS_REQUEST_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REQUEST_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_ACCOUNT_REGISTERED:
						ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CHECK_ACCOUNT_REGISTERED:
						ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REQUEST_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REQUEST_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_OLD_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CHECK_OLD_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_TOKEN:
						ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CHECK_TOKEN:
						ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
						break;
					// CMSG_BS_NOTICE_INIT writes 10012, which is 78 × 128 + 28, giving the bytes
					// 9C 4E.
					case (int)global::BS.ProtocolCode.CMSG_BS_NOTICE_INIT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_NOTICE_INIT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUEUE_INIT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_QUEUE_INIT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUEUE_STATUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_QUEUE_STATUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
						break;
					// SMSG_BS_ANNOUNCEMENT writes 10020 on its own, with no CMSG_ partner case.
					case (int)global::BS.ProtocolCode.SMSG_BS_ANNOUNCEMENT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
						break;
					// The YSDK cases that follow write 10021 to 10032 in CMSG_/SMSG_ order, still
					// two bytes each.
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_PAYOUT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_PAYOUT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_ZERO_PAYOUT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_ZERO_PAYOUT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_DELIVERED:
						ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_DELIVERED:
						ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_SUPPLY:
						ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_SUPPLY:
						ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_QCODE_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_QCODE_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_SHARE:
						ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_SHARE:
						ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_HK_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_HK_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_LOGOUT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_LOGOUT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
						break;
					// CMSG_BS_ADD_FRIEND_BY_GM writes 10037 = 78 × 128 + 53, so the value bytes
					// are B5 4E.
					case (int)global::BS.ProtocolCode.CMSG_BS_ADD_FRIEND_BY_GM:
						ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_ADD_FRIEND_BY_GM:
						ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SEND_MAILBOX_BY_GM:
						ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SEND_MAILBOX_BY_GM:
						ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_BIND_PLATFORM_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_BIND_PLATFORM_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UNBIND_PLATFORM_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_UNBIND_PLATFORM_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_UDID:
						ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_UPDATE_UDID:
						ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_AVATORURL:
						ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_UPDATE_AVATORURL:
						ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
						break;
					// SMSG_BS_FORWARD_PLATFORM_MSG, right after this case, writes 10050 (C2 4E),
					// the last value in this run; the next case jumps to 20001.
					case (int)global::BS.ProtocolCode.CMSG_BS_FORWARD_PLATFORM_MSG:
						ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_FORWARD_PLATFORM_MSG:
						ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
						break;
					// From here on every value is at least 16384, so each one takes three varint
					// bytes and field 1 costs four bytes with its tag. 20001 = 1 × 16384 + 28 ×
					// 128 + 33, giving the bytes A1 9C 01 for CMSG_BS_FORWARD_HK_PLATFORM.
					case (int)global::BS.ProtocolCode.CMSG_BS_FORWARD_HK_PLATFORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_FORWARD_HK_PLATFORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_FORWARD_YSDK_PLATFORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_FORWARD_YSDK_PLATFORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
						break;
					// The YSDK product, amount and refresh cases write 20005 to 20010, and the
					// friend-invite pair writes 20011 and 20012.
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_PRODUCT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_PRODUCT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_AMOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_AMOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_REFRESH:
						ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_REFRESH:
						ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_FRIEND_INVITE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_FRIEND_INVITE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
						break;
					// Cases from here through SMSG_VERIFY_EMAIL write 20101 to 20112. 20101 =
					// 16384 + 29 × 128 + 5, so CMSG_CREATE_ACCOUNT is written as 85 9D 01.
					case (int)global::BS.ProtocolCode.CMSG_CREATE_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_CREATE_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
						break;
					// CMSG_AUTH_LOGON writes 20103 and SMSG_AUTH_LOGON writes 20104; the _EXT
					// forms further down use 20203 and 20204 instead.
					case (int)global::BS.ProtocolCode.CMSG_AUTH_LOGON:
						ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_AUTH_LOGON:
						ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BIND_ACCOUNT_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BIND_ACCOUNT_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_UNBIND_ACCOUNT_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_UNBIND_ACCOUNT_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_UPDATE_PASSWORD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_UPDATE_PASSWORD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_VERIFY_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_VERIFY_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
						break;
					// The run goes back down here: CMSG_INIT_HTTP_API writes 20013, below the
					// 20101 to 20112 block just above it. 20013 = 16384 + 28 × 128 + 45, giving AD
					// 9C 01.
					case (int)global::BS.ProtocolCode.CMSG_INIT_HTTP_API:
						ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_INIT_HTTP_API:
						ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
						break;
					// The _EXT account and logon cases write 20201 to 20204, a block of their own
					// between the 201xx values and the 20015 that follows.
					case (int)global::BS.ProtocolCode.CMSG_CREATE_ACCOUNT_EXT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_CREATE_ACCOUNT_EXT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_AUTH_LOGON_EXT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_AUTH_LOGON_EXT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
						break;
					// Cases from here through SMSG_BS_MIGU_MMSDK_PAY write 20015 to 20062 with no
					// gaps, continuing the 200xx sequence that stopped at 20014 above.
					case (int)global::BS.ProtocolCode.CMSG_CHECK_TABLE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_CHECK_TABLE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_COMMIT_COMMAND:
						ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_COMMIT_COMMAND:
						ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DEBUG_COMMAND:
						ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_DEBUG_COMMAND:
						ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_AUTH_KEEPALIVE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_AUTH_KEEPALIVE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_PLATFORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_QUERY_PLATFORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
						break;
					// CMSG_BS_YSDK_PAYMENT writes 20025, a different value from
					// CMSG_BS_YSDK_PAYOUT (10021) and CMSG_BS_YSDK_PAY (20045); members with
					// similar names still get unrelated literals.
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_PAYMENT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_PAYMENT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_FORWARD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_FORWARD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_LOGINLOG:
						ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_LOGINLOG:
						ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PAYLOG:
						ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PAYLOG:
						ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_HK_FEED_BACK:
						ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_HK_FEED_BACK:
						ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_HK_OPEN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_HK_OPEN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_HK_USERCENTER:
						ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_HK_USERCENTER:
						ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_HK_SINGLEPAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_HK_SINGLEPAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_HK_WEIXIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_HK_WEIXIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_HK_ALIPAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_HK_ALIPAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_YSDK_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_YSDK_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PURE_BIND:
						ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PURE_BIND:
						ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PURE_REBIND:
						ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PURE_REBIND:
						ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
						break;
					// CMSG_BS_MIGU_MMSDK writes 20051, and the _LOGIN and _PAY variants below
					// write 20059 to 20062.
					case (int)global::BS.ProtocolCode.CMSG_BS_MIGU_MMSDK:
						ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_MIGU_MMSDK:
						ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SIGNIN_RECORD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SIGNIN_RECORD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SIGNIN_CARD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SIGNIN_CARD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SIGNIN_DESC:
						ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SIGNIN_DESC:
						ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_MIGU_MMSDK_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_MIGU_MMSDK_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_MIGU_MMSDK_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_MIGU_MMSDK_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
						break;
					// Cases through SMSG_BS_CLAIMPASS_EXPERS write 20521 to 20526. 20521 = 16384 +
					// 32 × 128 + 41, so CMSG_BS_VIVO_PLATFORM_PAY is written as A9 A0 01.
					case (int)global::BS.ProtocolCode.CMSG_BS_VIVO_PLATFORM_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_VIVO_PLATFORM_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CLAIMPASS_VERIFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CLAIMPASS_VERIFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CLAIMPASS_EXPERS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CLAIMPASS_EXPERS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
						break;
					// Cases through SMSG_BS_REAL_KEEPALIVE write 20601 to 20610. 20601 = 16384 +
					// 32 × 128 + 121, giving F9 A0 01.
					case (int)global::BS.ProtocolCode.CMSG_BS_IFLYTEK_VERIFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_IFLYTEK_VERIFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_IFLYTEK_EXPERS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_IFLYTEK_EXPERS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_VITURL_PLAYING:
						ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_VITURL_PLAYING:
						ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_VITURL_FINISHED:
						ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_VITURL_FINISHED:
						ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REAL_KEEPALIVE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REAL_KEEPALIVE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
						break;
					// Cases from here through SMSG_BS_REFRESH_YUN write 20701 to 20738 with no
					// gaps. 20701 = 16384 + 33 × 128 + 93, so CMSG_BS_KUNLUN_PAY_INFO becomes DD
					// A1 01.
					case (int)global::BS.ProtocolCode.CMSG_BS_KUNLUN_PAY_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_KUNLUN_PAY_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_KUNLUN_PAY_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_KUNLUN_PAY_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_BILI_EXT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_BILI_EXT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_BILI_HEART:
						ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_BILI_HEART:
						ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_RECHARGE_IOS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_RECHARGE_IOS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_STIMULUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_STIMULUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
						break;
					// CMSG_BS_20713 and SMSG_BS_20714 write the same numbers their names end with,
					// 20713 and 20714.
					case (int)global::BS.ProtocolCode.CMSG_BS_20713:
						ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_20714:
						ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_VIDEO_TIME:
						ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_VIDEO_TIME:
						ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_DEVICE_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_DEVICE_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
						break;
					// CMSG_MSDK_REFRESH writes 20719; other refresh codes such as
					// CMSG_BS_YSDK_REFRESH (20009) and CMSG_BS_NEW_REFRESH (20811) each have their
					// own literal.
					case (int)global::BS.ProtocolCode.CMSG_MSDK_REFRESH:
						ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_MSDK_REFRESH:
						ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BIND_MOBILE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BIND_MOBILE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ZERO_REPAIR:
						ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_ZERO_REPAIR:
						ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_UPDATE_SMS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_UPDATE_SMS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PINDUODUO_CONSUME:
						ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PINDUODUO_CONSUME:
						ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_LIMITGIFT_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_LIMITGIFT_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_OUPENG_PAY_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_OUPENG_PAY_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_OUPENG_PAY_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_OUPENG_PAY_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_LIMITGIFT_YUN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_LIMITGIFT_YUN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REFRESH_YUN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REFRESH_YUN:
						ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
						break;
					// Cases from here through SMSG_BS_CHANGE_ACCOUNT write 20801 to 20815. 20801 =
					// 16384 + 34 × 128 + 65, giving C1 A2 01 for CMSG_BS_REQ_GUEST.
					case (int)global::BS.ProtocolCode.CMSG_BS_REQ_GUEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REQ_GUEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_REGIST_PHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GUEST_REGIST_PHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_BIND_PHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GUEST_BIND_PHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_UNBIND_PHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GUEST_UNBIND_PHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_NEW_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_NEW_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_NEW_REFRESH:
						ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_NEW_REFRESH:
						ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
						break;
					// CMSG_BS_HAS_NEW_MAIL writes 20813 = 16384 + 34 × 128 + 77, so its bytes are
					// CD A2 01. Unlike SMSG_BS_RT_HAS_NEW_MAIL, this code is not stopped by the
					// outer switch and always produces field 1.
					case (int)global::BS.ProtocolCode.CMSG_BS_HAS_NEW_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_RT_HAS_NEW_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
						break;
					// SMSG_BS_CHANGE_ACCOUNT writes 20815, which ends the 208xx run.
					case (int)global::BS.ProtocolCode.SMSG_BS_CHANGE_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
						break;
					// CMSG_BS_QUERY_NEW_CLASS_V2 writes 30000 and sits between 20815 and 20901 in
					// source order. 30000 = 16384 + 106 × 128 + 48, giving B0 EA 01.
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_NEW_CLASS_V2:
						ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
						break;
					// Cases from here through SMSG_BS_SBGG_SCREENROOM write 20901 to 20928 with no
					// gaps. 20901 = 16384 + 35 × 128 + 37, so CMSG_BS_QUERY_REFUND_ORDER becomes
					// A5 A3 01.
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_REFUND_ORDER:
						ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_QUERY_REFUND_ORDER:
						ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REFUND_APPLY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REFUND_APPLY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REFUND_UPLOAD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REFUND_UPLOAD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REFUND_UPLOAD_CONFIRM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REFUND_UPLOAD_CONFIRM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REFUND_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REFUND_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_COMPLAINT_APPLY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_COMPLAINT_APPLY:
						ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_COMPLAINT_UPLOAD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_COMPLAINT_UPLOAD:
						ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_COMPLAINT_UPLOAD_CONFIRM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_COMPLAINT_UPLOAD_CONFIRM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_COMPLAINT_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_COMPLAINT_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
						break;
					// The limited-gift pair writes 20919 and 20920, apart from
					// CMSG_BS_LIMITGIFT_INFO (20729) and CMSG_BS_INVITE_LIMIT_GIFT_C (38012).
					case (int)global::BS.ProtocolCode.CMSG_BS_LIMITED_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_LIMITED_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SBGG_BUY_CHECK:
						ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SBGG_BUY_CHECK:
						ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SBGG_BUY_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SBGG_BUY_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SBGG_FEEDBACK:
						ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SBGG_FEEDBACK:
						ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SBGG_SCREENROOM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SBGG_SCREENROOM:
						ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
						break;
					// Cases through SMSG_BS_GET_SMS_CODE write 21001 to 21006. 21001 = 16384 + 36
					// × 128 + 9, giving 89 A4 01.
					case (int)global::BS.ProtocolCode.CMSG_BS_QUICK_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_QUICK_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_BIND_PHONE0:
						ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_BIND_PHONE0:
						ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_SMS_CODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_SMS_CODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
						break;
					// Cases from here through SMSG_BS_DELETE_TRADE_NO_POOL write 30001 to 30016 in
					// CMSG_/SMSG_ order. Values from 16384 to 32767 all have 0x01 as their third
					// varint byte, so these values still end in 01.
					case (int)global::BS.ProtocolCode.CMSG_BS_EMPTY_TRADE_NO_BATCH:
						ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_EMPTY_TRADE_NO_BATCH:
						ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CLEAR_TRADE_NO:
						ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CLEAR_TRADE_NO:
						ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_RECOVER_TRADE_NO:
						ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_RECOVER_TRADE_NO:
						ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_RESET_TRADE_OUTTIME:
						ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_RESET_TRADE_OUTTIME:
						ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_RESET_QPAY_ORDER_NO:
						ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_RESET_QPAY_ORDER_NO:
						ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PUSH_TRADE_TO_REDIS:
						ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PUSH_TRADE_TO_REDIS:
						ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_TRADE_NO_POOL:
						ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_QUERY_TRADE_NO_POOL:
						ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_TRADE_NO_POOL:
						ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_DELETE_TRADE_NO_POOL:
						ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
						break;
					// CMSG_BS_UPDATE_PLATFORM writes 30017 with no SMSG_ partner, and the next
					// case jumps to 31001.
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_PLATFORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
						break;
					// Cases from here through SMSG_BS_REPORT_RANDOM write 31001 to 31028 with no
					// gaps. 31001 = 16384 + 114 × 128 + 25, so CMSG_BS_REPORT_SYSINFO becomes 99
					// F2 01.
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_SYSINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_SYSINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_GPS:
						ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_GPS:
						ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_MOAC:
						ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_MOAC:
						ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_EMU_MORE:
						ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_EMU_MORE:
						ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
						break;
					// CMSG_BS_GET_CASHURL writes 31009, separate from CMSG_BS_GET_CASHURL_OLD,
					// which writes 10108 higher up.
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_CASHURL:
						ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_CASHURL:
						ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_FORCE_GET_CASHURL:
						ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_FORCE_GET_CASHURL:
						ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_WEB_PAY_FEEDBACK:
						ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_WEB_PAY_FEEDBACK:
						ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_ACCID:
						ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_ACCID:
						ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GEE_TEST_ACCID:
						ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GEE_TEST_ACCID:
						ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_DONGDUN:
						ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_DONGDUN:
						ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_NETINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_NETINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_GEE_TEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_GEE_TEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_OA_GEE_TEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_OA_GEE_TEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_RANDOM:
						ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_RANDOM:
						ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
						break;
					// Cases through SMSG_BS_SERVER_ORDER write 32001 to 32010. 32001 = 16384 + 122
					// × 128 + 1, giving 81 FA 01; these are the last values whose third byte is
					// 0x01.
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_QPAY_PAYMENTS:
						ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_QPAY_PAYMENTS:
						ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_PAY_PARAM:
						ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_PAY_PARAM:
						ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_PAY_STATUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CHECK_PAY_STATUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_REFCODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_REFCODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SERVER_ORDER:
						ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SERVER_ORDER:
						ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
						break;
					// From 33001 on, every value is 32768 or more, so the third varint byte
					// becomes 0x02. 33001 = 2 × 16384 + 1 × 128 + 105, so CMSG_BS_GB_UID is
					// written as E9 81 02.
					case (int)global::BS.ProtocolCode.CMSG_BS_GB_UID:
						ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_UID:
						ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GB_TOKEN:
						ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_TOKEN:
						ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
						break;
					// SMSG_BS_GB_SETACINFO writes 33005 with no CMSG_ partner, so the CMSG_/SMSG_
					// pattern shifts by one for the cases after it.
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_SETACINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GB_THIRDACINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_THIRDACINFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GB_BIND:
						ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_BIND:
						ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GB_CHECK_ABLE:
						ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_CHECK_ABLE:
						ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GB_ALREADY_MERGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_ALREADY_MERGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GB_MERGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_MERGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
						break;
					// SMSG_BS_GB_CHECK_CODE writes 33016, again without a CMSG_ partner; the SMS
					// code pair that follows writes 33017 and 33018.
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_CHECK_CODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GB_GET_SMS_CODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_GET_SMS_CODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GB_CANVERIFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GB_CANVERIFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
						break;
					// Cases from here through CMSG_BS_SMS_REVIEWER write values in 34001 to 34045.
					// 34001 = 2 × 16384 + 9 × 128 + 81, so CMSG_BS_CHECK_WECHAT_LOGIN becomes D1
					// 89 02.
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_WECHAT_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CHECK_WECHAT_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_BINDED_CELLPHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CHECK_BINDED_CELLPHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_CHECKCODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_CHECKCODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_TIME_LESS_OR_EQUAL:
						ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_TIME_LESS_OR_EQUAL:
						ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPORT_TEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_REPORT_TEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_FACEUPLOAD:
						ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_FACEUPLOAD:
						ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_FACEQUERY:
						ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_FACEQUERY:
						ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SEND_SMSMSG:
						ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_SEND_SMSMSG:
						ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GH_SMS_NOTYFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GH_SMS_NOTYFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
						break;
					// No case writes 34019 or 34020: the values jump from 34018 above to 34021
					// here.
					case (int)global::BS.ProtocolCode.CMSG_BS_JUDGE_AGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_JUDGE_AGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PAY_OAUTH:
						ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PAY_OAUTH:
						ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
						break;
					// 34025 and 34026 are also unused; CMSG_BS_PROTOCOL_NOTIFY takes 34027.
					case (int)global::BS.ProtocolCode.CMSG_BS_PROTOCOL_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PROTOCOL_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GEETEST2_BIND_PHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GEETEST2_BIND_PHONE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PUBLISH_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PUBLISH_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_THIRD_PARTY_LOGIN_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_THIRD_PARTY_LOGIN_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CANCEL_REAL_NAME_AUTH:
						ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_CANCEL_REAL_NAME_AUTH:
						ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPLOAD_TIME:
						ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_UPLOAD_TIME:
						ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_GET_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PURE_REGIST:
						ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PURE_REGIST:
						ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PURE_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
						break;
					case (int)global::BS.ProtocolCode.SMSG_BS_PURE_LOGIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
						break;
					// CMSG_BS_SMS_REVIEWER writes 34045 and is the last case before the cases that
					// all carry a CMSG_ prefix; no SMSG_ member gets a case below this point.
					case (int)global::BS.ProtocolCode.CMSG_BS_SMS_REVIEWER:
						ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
						break;
					// Cases from here through CMSG_BS_SET_PAYMENT_TYPE are all CMSG_ members with
					// no SMSG_ partner. This block writes 35000 to 35007. 35000 = 2 × 16384 + 17 ×
					// 128 + 56, giving B8 91 02.
					case (int)global::BS.ProtocolCode.CMSG_BS_COMMON_NOTCICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ENTR_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ENTR_ARRANGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ENTR_ACTIVE:
						ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ENTR_ACTIVE_ARRANGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ENTR_DELETE_DATA:
						ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ENTR_TAG:
						ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ENTR_TAG_ARRANGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
						break;
					// Cases through CMSG_BS_BIND_INFO_FORM write 36000 to 36009. 36000 = 2 × 16384
					// + 25 × 128 + 32, so the bytes are A0 99 02.
					case (int)global::BS.ProtocolCode.CMSG_BS_WHITE_IP_FROM:
						ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_WHITE_IP_OPERATION:
						ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PUBLIC_NOTICE_CONTENT:
						ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PUBLIC_NOTICE_OPERATION:
						ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PRIVATE_NOTICE_CONTENT:
						ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PRIVATE_NOTICE_OPERATION:
						ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SCENE_CONFIG_FORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SCENE_SELECTION_FORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHANGE_PASSWORD:
						ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_BIND_INFO_FORM:
						ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
						break;
					// Cases from here through CMSG_BS_DELETE_LEVELRANK write 37000 to 37043 with
					// no gaps, 44 cases. 37000 = 2 × 16384 + 33 × 128 + 8, giving 88 A1 02.
					case (int)global::BS.ProtocolCode.CMSG_BS_WHITE_IP:
						ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DEL_WHITE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_WHITE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_PUBLIC_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_PUBLIC_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_PUBLIC_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_PRIVATE_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_PRIVATE_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_PRIVATE_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_ERROR_CODE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_CONFIG_C:
						ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_CONFIG_S:
						ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_SCENE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_SCENE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_SCENE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_SCENE_PACK:
						ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_SCENE_PACK:
						ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_SCENE_PACK:
						ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_SCENE_PACK_STATUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_WEBSITE_LIST:
						ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_WEBSITE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_WEBSITE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_WEBSITE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
						break;
					// CMSG_BS_GET_LOG_LIST writes 37023, unrelated to CMSG_BS_LOGIN_LOG (37030)
					// and CMSG_BS_LOGINLOG (20029) elsewhere.
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_LOG_LIST:
						ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPLACE_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_LOGINOFF_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_RESALE_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_RESALE_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_GOODS_RES_STATUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_LOGIN_VISIT_LOG:
						ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_LOGIN_LOG:
						ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_SET_MEAL_TYPE_LIST:
						ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_SET_MEAL_TYPE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_SET_MEAL_TYPE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_SET_MEAL_TYPE:
						ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_SET_MEAL_LIST:
						ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_SET_MEAL:
						ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_SET_MEAL:
						ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_SET_MEAL:
						ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SET_LEVELRANK:
						ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_LEVELRANK_LIST:
						ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_LEVELRANK:
						ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_LEVELRANK:
						ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_LEVELRANK:
						ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
						break;
					// CMSG_BS_EQUIP_AUTH and CMSG_BS_GET_ROLE_INFO write 37100 and 37101, so no
					// case writes 37044 to 37099.
					case (int)global::BS.ProtocolCode.CMSG_BS_EQUIP_AUTH:
						ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_ROLE_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
						break;
					// Cases through CMSG_BS_INVITE_LIMIT_GIFT_SC write 38000 to 38013. 38000 = 2 ×
					// 16384 + 40 × 128 + 112, giving F0 A8 02.
					case (int)global::BS.ProtocolCode.CMSG_BS_BEGIN_SERVICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_NEW_SC:
						ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_NEW_C:
						ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_NUM_OP_S:
						ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_INFO_C:
						ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_QUERY_SC:
						ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_QUERY_C:
						ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_RECEIVE_S:
						ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_INFO_PLACARD_SC:
						ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_UNREAD:
						ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_NUM_OP_SC:
						ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_NUM_OP_C:
						ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_LIMIT_GIFT_C:
						ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_LIMIT_GIFT_SC:
						ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
						break;
					// Cases through CMSG_BS_INVITE_INFO_PLACARD write 38100 to 38107;
					// CMSG_BS_INVITE_INFO_PLACARD_SC above writes 38008, a separate value.
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_TYPE:
						ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_OPER_IDEA:
						ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_DEL_OPER_IDEA:
						ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_USER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_PER_LIMIT:
						ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_PLA_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INVITE_INFO_PLACARD:
						ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
						break;
					// Cases through CMSG_BS_QUERY_TIME write 39000 to 39011. 39000 = 2 × 16384 +
					// 48 × 128 + 88, so CMSG_BS_SMS_CFG_UPDATE becomes D8 B0 02.
					case (int)global::BS.ProtocolCode.CMSG_BS_SMS_CFG_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GAME_WORH_START:
						ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_APP_COPY_NUM:
						ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GAIN_WAIST_IP:
						ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELAYED_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_MQTT_ERROR:
						ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_USER:
						ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CREATE_ACCOUNT_OP:
						ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_GORUP_AVATARID:
						ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_PROTOCOL_VER:
						ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_TIME:
						ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
						break;
					// Cases through CMSG_BS_RESET_BONUS_POOL write 39100 to 39107, eight values.
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_COMMIT_COMMAND_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_COMMIT_COMMAND_INSERT:
						ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_COMMIT_COMMAND:
						ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_COMMIT_COMMAND:
						ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ROYAL_ACCID:
						ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ALERT_ORDER_OFF:
						ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ALERT_ORDER_ON:
						ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_RESET_BONUS_POOL:
						ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
						break;
					// The common-control, SNAT and pop-notice cases write 39200 to 39203.
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_COMMON_CONTROL:
						ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_COMMON_CONTROL:
						ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SNAT_IP:
						ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_LOGIN_POP_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
						break;
					// Cases through CMSG_BS_CREATE_ANDRIODROBOT write 39300 to 39307, eight
					// values.
					case (int)global::BS.ProtocolCode.CMSG_BS_CREATE_ROBOT:
						ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SEND_ROBOT_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_ROBOT_ACCID:
						ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_ROBOT_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_ROBOT_STATUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_ROBOT_CONFIG:
						ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_ROBOT_SPACING_TIME:
						ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CREATE_ANDRIODROBOT:
						ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
						break;
					// Cases through CMSG_BS_REPAIR_ACCOUNT_QUERY write 39400 to 39405.
					case (int)global::BS.ProtocolCode.CMSG_BS_SET_NEWBIE:
						ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHANGE_PACKAGE:
						ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REFOUND_SHIFT:
						ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_AMENDMENT_DATA:
						ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CHECK_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_REPAIR_ACCOUNT_QUERY:
						ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
						break;
					// CMSG_BS_OtherLogin_Tips writes 40001 = 2 × 16384 + 56 × 128 + 65, giving C1
					// B8 02; the member name is matched exactly as written, mixed case included.
					case (int)global::BS.ProtocolCode.CMSG_BS_OtherLogin_Tips:
						ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
						break;
					// Cases through CMSG_BS_GUEST_DEL_REPORT write 40100 to 40105.
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_DAOJU_REPORT:
						ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_REGISTER_REPORT:
						ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_BIND_REPORT:
						ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_UNBIND_REPORT:
						ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_REDIRECT_REPORT:
						ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_DEL_REPORT:
						ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
						break;
					// The two factory cases write 40200 and 40201, and the two guest cases after
					// them write 40300 and 40301.
					case (int)global::BS.ProtocolCode.CMSG_BS_TW_FACTORY_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_TW_FACTORY_QUERY:
						ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_LIST:
						ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GUEST_RETREIVE:
						ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
						break;
					// Cases through CMSG_BS_DELETE_QUEST write 40400 to 40403.
					case (int)global::BS.ProtocolCode.CMSG_BS_QUEST_EVENT:
						ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_INSERT_QUEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_QUEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_DELETE_QUEST:
						ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
						break;
					// Cases through CMSG_BS_USE_ZERO_DISCOUNT_COUPON write 40500 to 40505. 40500 =
					// 2 × 16384 + 60 × 128 + 52, giving B4 BC 02.
					case (int)global::BS.ProtocolCode.CMSG_BS_ADD_ZERO_DISCOUNT_COUPON:
						ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_ZERO_DISCOUNT_COUPON:
						ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_UPDATE_ZERO_DISCOUNT_COUPON:
						ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_VALID_STATUT_CONFIG:
						ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_ZERO_DISCOUNT_COUPON:
						ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_USE_ZERO_DISCOUNT_COUPON:
						ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
						break;
					// These two cases write 40510 and 40511, while the four cases after them go
					// back to 40506 to 40509; again, the value comes from the literal, not from
					// the position.
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_GET_ZERO_DISCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_QUERY_NOT_USER_ZERO:
						ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_APPLY:
						ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_UPDATE_STATUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_QUERY_APPLY:
						ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_LBS_REPORT:
						ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
						break;
					// Cases through CMSG_BS_CELEBRITY_UPDATE_ACTION write 40610 to 40617; nothing
					// in this switch writes 40512 to 40609.
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_GET_SET:
						ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_ADD_SET:
						ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_SET_DEL:
						ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_UPDATE_SET:
						ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_GET_ACTION:
						ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_ADD_ACTION:
						ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_DEL_ACTION:
						ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_UPDATE_ACTION:
						ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
						break;
					// The account pair writes 40700 and 40701, and the anchor pair after it writes
					// 40800 and 40801.
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_ACCOUNT_QUERY:
						ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_ACCOUNT_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_ANCHOR_QUERY:
						ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_CELEBRITY_ANCHOR_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
						break;
					// The maintain-notice pair writes 40900 and 40901 (40900 = 2 × 16384 + 63 ×
					// 128 + 68, giving C4 BF 02), and the payment-type pair after it writes 41000
					// and 41001.
					case (int)global::BS.ProtocolCode.CMSG_BS_SET_MAINTAIN_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_MAINTAIN_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_GET_PAYMENT_TYPE:
						ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
						break;
					case (int)global::BS.ProtocolCode.CMSG_BS_SET_PAYMENT_TYPE:
						ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
						break;
					// Cases from here through RMSG_BS_GET_SDOCUMENT write 42001 to 42008. 42001 =
					// 2 × 16384 + 72 × 128 + 17, so RMSG_BS_API_PAY is written as 91 C8 02.
					case (int)global::BS.ProtocolCode.RMSG_BS_API_PAY:
						ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_API_SHIP_GOODS:
						ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_API_GOODS_STATUS:
						ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_API_QUERY_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_API_OLD_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_API_CASH_RETURN:
						ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_API_DELETE_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_GET_SDOCUMENT:
						ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
						break;
					// The RMSG_ cases resume at 42013, so no case writes 42009 to 42012; the cases
					// through RMSG_BS_ATTRIBUTION_STATS then write 42013 to 42021.
					case (int)global::BS.ProtocolCode.RMSG_BS_API_KEEPALIVE:
						ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_GET_ACCOUNT_ASSET:
						ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_GET_ACCOUNT_RIGHTS:
						ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_API_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_QUERY_SVRGROUP_INFO:
						ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_UNBIND_IDFA:
						ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_ADD_FRIEND:
						ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_AD_STATS:
						ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
						break;
					case (int)global::BS.ProtocolCode.RMSG_BS_ATTRIBUTION_STATS:
						ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
						break;
					// Cases from here through NOTICE_BS_ACTIVE_LOGIN_SUCCESSFUL write 50001 to
					// 50015. These values are 49152 or more, so the third varint byte is 0x03:
					// 50001 = 3 × 16384 + 6 × 128 + 81, giving D1 86 03.
					case (int)global::BS.ProtocolCode.ERR_BS_IP_HINT:
						ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
						break;
					case (int)global::BS.ProtocolCode.ERR_BS_GB_PERIOD_CLOSED:
						ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
						break;
					case (int)global::BS.ProtocolCode.ERR_BS_SYSTEM_MAINTAIN:
						ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
						break;
					case (int)global::BS.ProtocolCode.ERR_BS_YSDK_FORBID_BUY:
						ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
						break;
					// ERR_ and NOTICE_ members are mixed in one run: NOTICE_BS_GMT_TIP writes
					// 50005 between ERR_ codes 50004 and 50006.
					case (int)global::BS.ProtocolCode.NOTICE_BS_GMT_TIP:
						ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
						break;
					case (int)global::BS.ProtocolCode.ERR_BS_NEED_REALNAME_FR_CELEBRITY:
						ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
						break;
					case (int)global::BS.ProtocolCode.NOTICE_BS_UPDATE_NOTE_NUM:
						ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
						break;
					case (int)global::BS.ProtocolCode.NOTICE_BS_MOD_UL_SPEED:
						ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
						break;
					case (int)global::BS.ProtocolCode.NOTICE_BS_LOG_NETWORK:
						ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
						break;
					case (int)global::BS.ProtocolCode.NOTICE_BS_ANTI_CONCURRENT_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
						break;
					case (int)global::BS.ProtocolCode.NOTICE_BS_ANTI_RELEASE:
						ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
						break;
					case (int)global::BS.ProtocolCode.NOTICE_BS_ANTI_RESET_ACC:
						ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
						break;
					case (int)global::BS.ProtocolCode.NOTICE_BS_POP_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
						break;
					case (int)global::BS.ProtocolCode.NOTICE_BS_SHOW_KEY_BOARD:
						ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
						break;
					// NOTICE_BS_ACTIVE_LOGIN_SUCCESSFUL writes 50015 = 3 × 16384 + 6 × 128 + 95,
					// giving DF 86 03, the largest value this switch emits.
					case (int)global::BS.ProtocolCode.NOTICE_BS_ACTIVE_LOGIN_SUCCESSFUL:
						ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
						break;
					// Any code with no case lands here: an integer cast into the enum that names
					// no member, or a member that exists but has no case. A new enum member
					// therefore needs its own case, or every attempt to write it will throw.
					default:
						// ThrowEnumException reports the bad code and does not return normally. By
						// this point the 0x08 tag is already in dest with no value after it, and
						// AppendExtensionData below is never reached.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
						break;
				}
				// Ends the outer default, so on every path except the exception, control reaches
				// the extension step.
				break;
		}
		// Runs after field 1 on both paths, including the SMSG_BS_RT_HAS_NEW_MAIL path that
		// skipped it, so any extension data kept on obj always comes after the field-1 bytes. With
		// no extension data stored, nothing more is written and the output ends at field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
