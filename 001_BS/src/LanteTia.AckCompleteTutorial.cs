/*
 * Serializes an AckCompleteTutorial message into a protobuf-net ProtoWriter as one part of the
 * LanteTia TypeModel. The single method rejects any object whose runtime type is not exactly
 * AckCompleteTutorial. It then emits at most one known field, field 1, as a varint carrying the
 * message's ProtocolCode. Every enum member is turned into its wire integer by an explicit case,
 * so the bytes come from those literals rather than from the C# enum's own underlying numbers.
 * After that field, whatever extension data the object holds is appended to the same writer.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;


public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes a's code field and then its extension data to b, in that order. It is private and
	/// static, so only code inside LanteTia can call it. It neither starts nor ends a message or
	/// sub-item itself; it writes fields only. If a is null, the a.GetType() call on the next line
	/// throws a NullReferenceException before any byte reaches b.
	/// </summary>
	private static void Write(AckCompleteTutorial a, ProtoWriter b)
	{
		// The test is for exact type equality, not assignability. A subclass of
		// AckCompleteTutorial, even one adding no members, fails here. The check runs before
		// anything is written, so a rejected object leaves b untouched.
		if ((object)a.GetType() != typeof(AckCompleteTutorial))
		{
			// ThrowUnexpectedSubtype is a TypeModel helper that reports the expected type and the
			// actual one. Nothing after this line runs for a subtype, because the helper raises an
			// exception.
			TypeModel.ThrowUnexpectedSubtype(typeof(AckCompleteTutorial), a.GetType());
		}
		// The field is read once into a local. The outer comparison and the switch then test the
		// same value, even though the switch reads it again only through this copy.
		ProtocolCode code = a.code;
		// ACK_CompleteTutorial, not None, is the value this writer treats as the default and leaves off the
		// wire. When a.code equals it, no field 1 is written at all, so a reader has to fill in
		// ACK_CompleteTutorial when field 1 is absent. Changing the value tested here changes the bytes of
		// every message that holds either the old or the new value.
		if (code != ProtocolCode.ACK_CompleteTutorial)
		{
			// Field number 1 with wire type Variant produces the single tag byte 0x08, since the
			// tag is the field number shifted left three bits, ORed with wire type 0. This header
			// is written before the switch chooses a value. Every path through the switch either
			// writes one varint after it or throws.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each case writes a literal integer, and that literal alone decides the wire value.
			// Renaming a ProtocolCode member, or changing its underlying C# number, leaves the
			// output unchanged as long as its case keeps the same literal. The order of cases in
			// the source has no effect on which one is taken. ACK_CompleteTutorial needs no case,
			// because the enclosing test already keeps it out. C# rejects two case labels with the
			// same constant value, so each label here names a distinct enum value.
			switch (code)
			{
			// None is written out explicitly as 0, giving the bytes 08 00. In this message an
			// absent field stands for ACK_CompleteTutorial, so None and a missing field decode to different
			// codes and must not be merged.
			case ProtocolCode.None:
				ProtoWriter.WriteInt32(0, b);
				break;
			// Values below 128 fit in one varint byte. TCP_CONNECT is therefore written as 08 01,
			// two bytes in all counting the tag.
			case ProtocolCode.TCP_CONNECT:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ProtocolCode.HEARTBEAT_PROCESS:
				ProtoWriter.WriteInt32(2, b);
				break;
			// LOGIN_TO_SERVER_PROCESS writes 3, giving 08 03. The next case jumps to 10, and no
			// member in this switch is written as 4 through 9.
			case ProtocolCode.LOGIN_TO_SERVER_PROCESS:
				ProtoWriter.WriteInt32(3, b);
				break;
			// CHANGE_PASSWORD_PROCESS starts a run from 10 to 21 that keeps to the source order.
			// 10 is written as 08 0A.
			case ProtocolCode.CHANGE_PASSWORD_PROCESS:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ProtocolCode.GET_BACKUP_SECURITY_CODE_PROCESS:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ProtocolCode.CONFIRM_BACKUP_SECURITY_CODE_PROCESS:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ProtocolCode.GET_USER_KEY:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ProtocolCode.REGIST_CONTRACT:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ProtocolCode.LIST_OPEN_CONTRACTING_KEY:
				ProtoWriter.WriteInt32(15, b);
				break;
			// The member name LOGOUT__v16 is used exactly as the enum declares it. Its case writes
			// 16, which encodes as 08 10.
			case ProtocolCode.LOGOUT__v16:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ProtocolCode.CHANGE_NICKNAME:
				ProtoWriter.WriteInt32(17, b);
				break;
			case ProtocolCode.CHANGE_EMAIL:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ProtocolCode.CHANGE_PHONENUMBER:
				ProtoWriter.WriteInt32(19, b);
				break;
			case ProtocolCode.CHANGE_ADDRESS:
				ProtoWriter.WriteInt32(20, b);
				break;
			// LIST_KEY_UNDER_MANAGE writes 21, the highest value of the one-byte group: 08 15.
			// Every case above this one writes a single varint byte after the tag.
			case ProtocolCode.LIST_KEY_UNDER_MANAGE:
				ProtoWriter.WriteInt32(21, b);
				break;
			// 10101 needs two varint bytes. 10101 divided by 128 gives 78 with remainder 117. The
			// low group, 117, is 0x75 with the continuation bit set, which is 0xF5. The high
			// group, 78, is 0x4E. So UPLOAD_FILE is written as 08 F5 4E.
			case ProtocolCode.UPLOAD_FILE:
				// Cases from 10101 to 10112 run in order. Any value from 128 up to 16383 takes
				// exactly two varint bytes, so each of these fields is three bytes long.
				ProtoWriter.WriteInt32(10101, b);
				break;
			case ProtocolCode.UPDATE_FILE:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case ProtocolCode.SEE_DETAIL_FILE_IN_VAULT:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case ProtocolCode.LIST_MY_KEY:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case ProtocolCode.SEND_FEEDBACK:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case ProtocolCode.SEE_DETAIL_MY_KEY:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case ProtocolCode.DELETE_MY_KEY:
				ProtoWriter.WriteInt32(10107, b);
				break;
			case ProtocolCode.DOWNLOAD_FILE_READY:
				ProtoWriter.WriteInt32(10108, b);
				break;
			case ProtocolCode.GET_INFORMATION_OF_FILE:
				ProtoWriter.WriteInt32(10109, b);
				break;
			case ProtocolCode.OPEN_FILE_BINDING_KEY:
				ProtoWriter.WriteInt32(10110, b);
				break;
			case ProtocolCode.LIST_USER_OPEN_POOL:
				ProtoWriter.WriteInt32(10111, b);
				break;
			case ProtocolCode.LIST_MY_OPEN_USER:
				ProtoWriter.WriteInt32(10112, b);
				break;
			// The numbering steps back here, from 10112 down to 10001. A switch does not depend on
			// case order, so this has no effect on output. Someone looking up a wire number should
			// search for the literal rather than assume the cases are sorted.
			case ProtocolCode.SEARCH_SERVER_ADDRESS:
				// SEARCH_SERVER_ADDRESS writes 10001. 10001 is 78 × 128 + 17, so the bytes are 08
				// 91 4E.
				ProtoWriter.WriteInt32(10001, b);
				break;
			case ProtocolCode.SEARCH_USER:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case ProtocolCode.SEE_USER_PROFILE:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case ProtocolCode.SEE_KEY_PROFILE:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case ProtocolCode.SEND_NOTIFY_OF_CONTRACTING:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case ProtocolCode.GET_KEY_STATE:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case ProtocolCode.SEND_PASSWORD_COMPLETED:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case ProtocolCode.GET_CONTRACT_INFO:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case ProtocolCode.SEND_CONTRACTCODE_TO_OPENER:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case ProtocolCode.UNLOCK_KEY:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case ProtocolCode.REGISTER_PUSHTOKEN:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case ProtocolCode.SEND_DECLINE_CONTRACT:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case ProtocolCode.SEND_KEY_SGIN_PASSWORD_COMPLETED:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case ProtocolCode.CONTRACT_CODE_LIST:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case ProtocolCode.TEMPLATE_LIST:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case ProtocolCode.TEMPLATE_ADD:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case ProtocolCode.TEMPLATE_DELETE:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case ProtocolCode.UPLOAD_FILE_ON_CONTRACTREADY:
				ProtoWriter.WriteInt32(10018, b);
				break;
			case ProtocolCode.DOWNLOAD_FILE_ON_CONTRACTREADY:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case ProtocolCode.SEND_AUTOSHARE_COMPLETED:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case ProtocolCode.SEND_SIGN_COMPLETED:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case ProtocolCode.SEND_TEMPSIGN_COMPLETED:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case ProtocolCode.GET_ENC_TEMPLATE:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case ProtocolCode.GET_TEMPLATE_KEYS:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case ProtocolCode.SEND_NOTIFY_OF_ATTESTATION:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case ProtocolCode.REGISTER_ATTESTATION:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case ProtocolCode.REMOVE_ATTESTATION:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case ProtocolCode.LIST_ATTESTATION_REQUEST:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case ProtocolCode.GET_TEMPLATE_SIGNINFOS:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case ProtocolCode.CONTRACTCONFIRMED_TO_CONTRACTER:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case ProtocolCode.SEND_DONE_COMPLETED:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case ProtocolCode.SET_AUTOSHARE_OPEN:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case ProtocolCode.SIMPLESIGN_FIXEDCONTRACT:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case ProtocolCode.TEMPSIGN_FIXEDCONTRACT:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case ProtocolCode.UPLOAD_FILE_ON_SIGN_ANDROID:
				ProtoWriter.WriteInt32(10035, b);
				break;
			case ProtocolCode.DOWNLOAD_FILE_ON_SIGN_ANDROID:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case ProtocolCode.SIMPLESIGN_FIXEDCONTRACT_ANDROID:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case ProtocolCode.TEMPSIGN_FIXEDCONTRACT_ANDROID:
				ProtoWriter.WriteInt32(10038, b);
				break;
			case ProtocolCode.UPLOAD_FILE_ON_CONTRACTREQUEST:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case ProtocolCode.DOWNLOAD_FILE_ON_CONTRACTREQUEST:
				ProtoWriter.WriteInt32(10040, b);
				break;
			// The member name PING__v10041 is used as it stands, and its case writes the matching
			// literal 10041. The wire number comes from this literal, not from the name.
			case ProtocolCode.PING__v10041:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case ProtocolCode.LOGOUT_PC:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case ProtocolCode.VERIFY_USER_KEY:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case ProtocolCode.RESENDAUTHSMS:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case ProtocolCode.CONSENT_CHANGE:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case ProtocolCode.ENCTIME_REQUEST:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case ProtocolCode.SIGNCLOUD_TEMPLATE_COUNT:
				ProtoWriter.WriteInt32(10047, b);
				break;
			case ProtocolCode.SAAS_CONTRACT_ENDSIGN:
				ProtoWriter.WriteInt32(10048, b);
				break;
			case ProtocolCode.SAAS_CONTRACT_SIGNCONFIRM:
				ProtoWriter.WriteInt32(10049, b);
				break;
			// PREPARE_LIST_CLIENTTRANSACTION writes 10050, the last value of the run that began at
			// 10001. The cases from 10001 to 10050 go up by one with no gaps.
			case ProtocolCode.PREPARE_LIST_CLIENTTRANSACTION:
				ProtoWriter.WriteInt32(10050, b);
				break;
			// 20001 is above 16383, so it needs three varint bytes. 20001 is 156 × 128 + 33,
			// giving 0xA1 first. 156 is 1 × 128 + 28, giving 0x9C. Then comes 0x01. The whole
			// field reads 08 A1 9C 01, and every larger literal in this switch also takes three
			// varint bytes.
			case ProtocolCode.UPLOAD_PROFILE_PHOTO__v20001:
				// The member name UPLOAD_PROFILE_PHOTO__v20001 is used as it stands. Its case
				// writes the literal its suffix repeats.
				ProtoWriter.WriteInt32(20001, b);
				break;
			case ProtocolCode.DEL_PROFILE_PHOTO:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case ProtocolCode.UPLOAD_PROFILE_ORIGINAL_PHOTO:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case ProtocolCode.CHECK_CONTRACTING_USER:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case ProtocolCode.UPDATE_BELONG_ORGANIZATION:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case ProtocolCode.USER_SUB_ACCOUNT_4:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case ProtocolCode.AUTHENTICATE_ID_CARD:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case ProtocolCode.AUTHENTICATE_EAID:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case ProtocolCode.SCRAMBLE_REMARK:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case ProtocolCode.USER_AUTOSHARE_LIST:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case ProtocolCode.USER_AUTO_SHARE_SAVE:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case ProtocolCode.USER_AUTO_SHARE_CLOSE:
				ProtoWriter.WriteInt32(20012, b);
				break;
			// The cases jump from 20012 to a block starting at 20101. The 20101 to 20112 block is
			// followed in the source by 20013, so numbers in the 200xx and 201xx ranges are
			// interleaved rather than sorted.
			case ProtocolCode.SIGN_CLOUD_GET_CLOUDDATA:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case ProtocolCode.SIGN_CLOUD_SET_CLOUDDATA:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case ProtocolCode.SIGN_CLOUD_GET_COMPANY_DOCUMENT_FILE:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case ProtocolCode.SIGN_CLOUD_GET_COMPANY_DOCUMENT_FILE_LIST:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case ProtocolCode.SIGN_CLOUD_SAVE_COMPANY_DOCUMENT:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case ProtocolCode.SIGN_CLOUD_DELETE_COMPANY_DOCUMENT:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case ProtocolCode.SIGN_CLOUD_GET_COMPANY_TEMPLATE_FILE:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case ProtocolCode.SIGN_CLOUD_GET_COMPANY_TEMPLATE_FILE_LIST:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case ProtocolCode.SIGN_CLOUD_SAVE_COMPANY_TEMPLATE:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case ProtocolCode.SIGN_CLOUD_DELETE_COMPANY_TEMPLATE:
				ProtoWriter.WriteInt32(20110, b);
				break;
			case ProtocolCode.SIGN_CLOUD_GET_EMPLOYEE_LIST:
				ProtoWriter.WriteInt32(20111, b);
				break;
			case ProtocolCode.SIGN_CLOUD_PICK_UP_EMPOLOYEE_KEY:
				ProtoWriter.WriteInt32(20112, b);
				break;
			// USER_SUB_ACCOUNT_3 writes 20013 and continues the 200xx run from where
			// USER_AUTO_SHARE_CLOSE stopped at 20012. Only the source position is out of numeric
			// order.
			case ProtocolCode.USER_SUB_ACCOUNT_3:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case ProtocolCode.USER_SUB_ACCOUNT_ADD_2:
				ProtoWriter.WriteInt32(20014, b);
				break;
			// USER_SUB_ACCOUNT_DELETE_2 begins a short block from 20201 to 20204. The next case
			// then returns to 20015, which again interleaves two number ranges.
			case ProtocolCode.USER_SUB_ACCOUNT_DELETE_2:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case ProtocolCode.USER_SUB_ACCOUNT_UPDATE_2:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case ProtocolCode.ORGANIZATION_INFO_2:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case ProtocolCode.EMP_LIST:
				ProtoWriter.WriteInt32(20204, b);
				break;
			// SYNC_DATA_PROCESS_2 picks up the 200xx sequence at 20015. It runs without gaps up to
			// 20062 at USER_SUB_ACCOUNT_4_ID.
			case ProtocolCode.SYNC_DATA_PROCESS_2:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case ProtocolCode.SYNC_GROUP_ADD_2:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case ProtocolCode.SYNC_GROUP_UPDATE_2:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case ProtocolCode.SYNC_GROUP_DELETE_2:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case ProtocolCode.SYNC_GROUP_MEMBER_ADD_2:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case ProtocolCode.SYNC_GROUP_MEMBER_UPDATE_2:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case ProtocolCode.SYNC_GROUP_MEMBER_DELETE_2:
				ProtoWriter.WriteInt32(20021, b);
				break;
			case ProtocolCode.SYNC_GROUP_LINKMAN_ADD_2:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case ProtocolCode.SYNC_GROUP_LINKMAN_UPDATE_2:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case ProtocolCode.SYNC_GROUP_LINKMAN_DELETE_2:
				ProtoWriter.WriteInt32(20024, b);
				break;
			case ProtocolCode.SYNC_CONTRACT_ADD:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case ProtocolCode.SYNC_TEMPLETE_ADD:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case ProtocolCode.SYNC_TEMPLETE_2:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case ProtocolCode.SYNC_TEMPLETE_UPDATE:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case ProtocolCode.SYNC_TEMPLETE_DELETE:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case ProtocolCode.SYNC_TEMPLETE_SIGNINFO_ADD:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case ProtocolCode.SYNC_USER_KEY:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case ProtocolCode.SYNC_FILE_ADD:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case ProtocolCode.SYNC_FILE_DELETE:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case ProtocolCode.SYNC_FILE_ACCESS_ADD:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case ProtocolCode.SYNC_AUTOSHARE_ADD:
				ProtoWriter.WriteInt32(20035, b);
				break;
			case ProtocolCode.SYNC_AUTOSHARE_DELETE:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case ProtocolCode.SYNC_USER_PROFILE:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case ProtocolCode.NOTIFY_CONTRACT_PUSH:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case ProtocolCode.SYNC_NOTIFY_SMS_BOX:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case ProtocolCode.SYNC_SIGNCLOUD_DOCUMENT_FILE:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case ProtocolCode.SYNC_SIGNCLOUD_TEMPLATE_FILE:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case ProtocolCode.SYNC_ORGANIZATION:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case ProtocolCode.SYNC_ORGANIZATION_MEMBER_REQ_CANCEL:
				ProtoWriter.WriteInt32(20043, b);
				break;
			case ProtocolCode.SYNC_ORGANIZATION_MEMBER_REQ_ADD:
				ProtoWriter.WriteInt32(20044, b);
				break;
			case ProtocolCode.SYNC_ORGANIZATION_MEMBER_REQ_DELETE:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case ProtocolCode.SYNC_ORGANIZATION_MEMBER_CHANGE:
				ProtoWriter.WriteInt32(20046, b);
				break;
			case ProtocolCode.USER_SUB_ACCOUNT_UPDATE:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case ProtocolCode.USER_SUB_ACCOUNT_ADD:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case ProtocolCode.USER_SUB_ACCOUNT:
				ProtoWriter.WriteInt32(20049, b);
				break;
			case ProtocolCode.SYNC_USER_SUB_ACCOUNT_UPDATE:
				ProtoWriter.WriteInt32(20050, b);
				break;
			case ProtocolCode.SYNC_USER_SUB_ACCOUNT_ADD:
				ProtoWriter.WriteInt32(20051, b);
				break;
			case ProtocolCode.SYNC_USER_SUB_ACCOUNT_DOWN:
				ProtoWriter.WriteInt32(20052, b);
				break;
			case ProtocolCode.SYNC_USER_SUB_ACCOUNT_DELETE:
				ProtoWriter.WriteInt32(20053, b);
				break;
			case ProtocolCode.SYNC_ORGANIZATION_DELETE:
				ProtoWriter.WriteInt32(20054, b);
				break;
			case ProtocolCode.SYNC_ORGANIZATION_INFO_UPDATE:
				ProtoWriter.WriteInt32(20055, b);
				break;
			case ProtocolCode.SYNC_USER_MY_KEY_ADD:
				ProtoWriter.WriteInt32(20056, b);
				break;
			case ProtocolCode.SYNC_USER_MY_KEY_DELETE:
				ProtoWriter.WriteInt32(20057, b);
				break;
			case ProtocolCode.SYNC_USER_POOL_ADD:
				ProtoWriter.WriteInt32(20058, b);
				break;
			case ProtocolCode.SYNC_USER_POOL_DELETE:
				ProtoWriter.WriteInt32(20059, b);
				break;
			case ProtocolCode.SYNC_TEMPLATE_REFERENCE_ADD:
				ProtoWriter.WriteInt32(20060, b);
				break;
			case ProtocolCode.SYNC_TEMPLATE_REFERENCE_DELETE:
				ProtoWriter.WriteInt32(20061, b);
				break;
			// USER_SUB_ACCOUNT_4_ID writes 20062, the highest of the 200xx sequence.
			// USER_SUB_ACCOUNT_4, an earlier case, writes 20006, so the two similar names map to
			// unrelated numbers.
			case ProtocolCode.USER_SUB_ACCOUNT_4_ID:
				ProtoWriter.WriteInt32(20062, b);
				break;
			// The next block spans 20521 to 20526. No case in this switch writes any value from
			// 20063 to 20200, apart from the 201xx block above.
			case ProtocolCode.ORGANIZATION_ADMIN_LIST_REQ:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_ADD_REQ:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case ProtocolCode.ORGANIZATION_REQUEST_CANCEL:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case ProtocolCode.ORGANIZATION_REQUEST_LIST:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_MEMBER:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case ProtocolCode.ORGANIZATION_PROMOTE_ADMIN:
				ProtoWriter.WriteInt32(20526, b);
				break;
			// ORGANIZATION_CREATE begins the 20601 to 20610 block. After 20526 the numbering skips
			// straight to 20601.
			case ProtocolCode.ORGANIZATION_CREATE:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case ProtocolCode.ORGANIZATION_MY_LIST:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case ProtocolCode.ORGANIZATION_USER_MY_LIST:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case ProtocolCode.ORGANIZATION_INFO_FOR_JOIN:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case ProtocolCode.ORGANIZATION_INFO:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case ProtocolCode.ORGANIZATION_INFO_UPDATE:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case ProtocolCode.ORGANIZATION_SEARCH:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case ProtocolCode.ORGANIZATION_LIST_PAGINATION:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_LIST:
				ProtoWriter.WriteInt32(20610, b);
				break;
			// ORGANIZATION_CHARTER_UPLOAD begins the 20701 block. It continues without gaps to
			// 20738 at ORGANIZATION_MEMBER_CHANGE_LIST.
			case ProtocolCode.ORGANIZATION_CHARTER_UPLOAD:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTERLIST_PAGINATION:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTERFILE_DOWNLOAD:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTER_UPDATE:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTER_DELETE:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case ProtocolCode.ORGANIZATION_LIST:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_LIST2:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_LIST:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_LIST_7:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_LIST_NEW:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_SEARCH:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_SEARCH_BY_EMAIL:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_SEARCH_TOTAL:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_SEARCH_BY_EMAIL_TOTAL:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case ProtocolCode.ORGANIZATION_SETTING_LIST:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_LIST_KEYWORD2:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTER:
				ProtoWriter.WriteInt32(20717, b);
				break;
			case ProtocolCode.ORGANIZATION_CREATE_GROUP:
				ProtoWriter.WriteInt32(20718, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_GROUP:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_LIST:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_GROUP:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_MEMBER_SEARCH:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case ProtocolCode.ORGANIZATION_ADD_GROUP_MEMBER:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case ProtocolCode.ORGANIZATION_REMOVE_GROUP_MEMBER:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_DETAIL:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case ProtocolCode.ORGANIZATION_ADMIN_LIST_REQ_2:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case ProtocolCode.ORGANIZATION_SCOPE_ADD:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case ProtocolCode.ORGANIZATION_SCOPE_UPDATE:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case ProtocolCode.ORGANIZATION_SCOPE_DELETE:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case ProtocolCode.ORGANIZATION_SCOPE_LIST:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_LIST_KEYWORD:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case ProtocolCode.ORGANIZATION_USER_MY_LIST4:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_LIST4:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_CANCEL:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_ADD:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_DELETE:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_CHANGE:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_CHANGE_LIST:
				ProtoWriter.WriteInt32(20738, b);
				break;
			// ORGANIZATION_PUSH_NOTIFY_ADD_LIST begins the 20801 to 20815 block.
			case ProtocolCode.ORGANIZATION_PUSH_NOTIFY_ADD_LIST:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case ProtocolCode.ORGANIZATION_PUSH_NOTIFY_DELETE_LIST:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case ProtocolCode.ORGANIZATION_PUSH_NOTIFY_UPDATE_LIST:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case ProtocolCode.ORGANIZATION_USER_FIND:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_FIND:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case ProtocolCode.ORGANIZATION_USER_MY_LIST_PAGINATION:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_LIST_PAGINATION:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case ProtocolCode.ORGANIZATION_SETTING_LIST_PAGINATION:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case ProtocolCode.ORGANIZATION_DIRECT_EMPLOYEE_LIST_PAGINATION:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case ProtocolCode.ORGANIZATION_EMPLOYEE_LIST_KEYWORD_PAGINATION:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_CHANGE_LIST_PAGINATION:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case ProtocolCode.ORGANIZATION_ALL_EMPLOYEE_LIST_KEYWORD_PAGINATION:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case ProtocolCode.ORGANIZATION_ALL_EMPLOYEE_LIST_PAGINATION:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case ProtocolCode.ORGANIZATION_ALL_GROUP_EMPLOYEE_LIST_KEYWORD_PAGINATION:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case ProtocolCode.ORGANIZATION_ALL_GROUP_EMPLOYEE_LIST_PAGINATION:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// RESULT_DATA writes 30000 even though it sits between 208xx and 209xx cases. 30000 is
			// 234 × 128 + 48, and 234 is 1 × 128 + 106. The field is therefore 08 B0 EA 01.
			case ProtocolCode.RESULT_DATA:
				ProtoWriter.WriteInt32(30000, b);
				break;
			// S_PREPARESERVICE_OPENID begins the 20901 to 20928 block. In the source it follows
			// the 30000 case directly, another place where source order and numeric order differ.
			case ProtocolCode.S_PREPARESERVICE_OPENID:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ENTERPRISEID:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_SCRAMBLEKEY:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ENCDNDATA:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_UPDATENOTIFYRECORD:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_GETUSER:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_UPDATEOAUTH:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_GETOAUTH:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ENTERPRISE_GET:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ENTERPRISE_LIST:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ENTERPRISE_ADD:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ENTERPRISE_REMOVE:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ENTERPRISE_UPDATE:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ENTERPRISE_BUY_INFO:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_BUYING_GET:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_BUYING_PAGE:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_BUYING_SEARCH_WITH_DEPARTMENT_ID:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_USER_LIST:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_DEPARTMENT_LIST:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_BUY_COMPL:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_BUY_COMPL2:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_BYE_ENTERPRISE_LIST:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ASSIGNED_USER_LIST:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_ADD_SALES_ORG:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_UPDATE_SALES_ORG:
				ProtoWriter.WriteInt32(20925, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_DELETE_SALES_ORG:
				ProtoWriter.WriteInt32(20926, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_SAVE_PROFILE_PHOTO:
				ProtoWriter.WriteInt32(20927, b);
				break;
			case ProtocolCode.S_PREPARESERVICE_DELETE_PROFILE_PHOTO:
				ProtoWriter.WriteInt32(20928, b);
				break;
			// S_CONTRACT_INIT begins a short block from 21001 to 21006. The cases then jump to the
			// 30001 block.
			case ProtocolCode.S_CONTRACT_INIT:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case ProtocolCode.S_CONTRACT_UPLOADFILE:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case ProtocolCode.S_CONTRACT_DOWNLOADFILE:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case ProtocolCode.S_CONTRACT_GETATTESTATION:
				ProtoWriter.WriteInt32(21004, b);
				break;
			case ProtocolCode.S_CONTRACT_GETPROFILE_FORCONTRACT:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case ProtocolCode.S_CONTRACT_COMPLETE:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// S_NOTIFY_UPDATE_AUTOSHARE begins the 30001 to 30017 block. Together with
			// RESULT_DATA's 30000 above, the values from 30000 to 30017 all have a case.
			case ProtocolCode.S_NOTIFY_UPDATE_AUTOSHARE:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case ProtocolCode.S_NOTIFY_EXPIRE_ATTESTATION:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case ProtocolCode.S_NOTIFY_WISH_CONTRACT:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case ProtocolCode.S_NOTIFY_CANCEL_CONTRACT:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case ProtocolCode.S_NOTIFY_CONFIRM_SIGN:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case ProtocolCode.S_NOTIFY_CONFIRM_SIGN_PERSONAL:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case ProtocolCode.S_NOTIFY_REQ_ATTESTATION:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case ProtocolCode.S_NOTIFY_SIGN_FILE:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case ProtocolCode.S_NOTIFY_SIGN_FILE_PERSONAL:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case ProtocolCode.S_NOTIFY_SIGN_DONE:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case ProtocolCode.S_NOTIFY_SIGN_DONE_PERSONAL:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case ProtocolCode.S_NOTIFY_REJECT_CONTRACT:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case ProtocolCode.S_NOTIFY_REQUEST_CONSENT_UPDATE:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case ProtocolCode.S_NOTIFY_AUTH_SMS:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case ProtocolCode.S_SIGNCLOUD_DOCUMENT_SAVE:
				ProtoWriter.WriteInt32(30015, b);
				break;
			case ProtocolCode.S_SIGNCLOUD_DOCUMENT_DELETE:
				ProtoWriter.WriteInt32(30016, b);
				break;
			case ProtocolCode.ORGANIZATION_SIGNCLOUD_DOCUMENT_SAVE:
				ProtoWriter.WriteInt32(30017, b);
				break;
			// ORGANIZATION_ADD_ADMIN begins the 31001 to 31028 block. Members ending in _BY_ADMIN,
			// _2 and similar suffixes each have their own literal; none shares a number with its
			// base name.
			case ProtocolCode.ORGANIZATION_ADD_ADMIN:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_ADMIN:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_SCOPE:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_ADMIN:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_SCOPE:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_ACCEPT:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_REJECT:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case ProtocolCode.ORGANIZATION_ADD_ADMIN_BY_ADMIN:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_ADMIN_BY_ADMIN:
				ProtoWriter.WriteInt32(31009, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_SCOPE_BY_ADMIN:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_ADMIN_BY_ADMIN:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_SCOPE_BY_ADMIN:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_ACCEPT_BY_ADMIN:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_REJECT_BY_ADMIN:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_MEMBER_BY_ADMIN:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTER_UPDATE_BY_ADMIN:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTER_DELETE_BY_ADMIN:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_DELETE_BY_ADMIN:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_MEMBER_ADD_BY_ADMIN:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_MEMBER_REMOVE_BY_ADMIN:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_UPDATE_BY_ADMIN:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_MEMBER_REMOVE:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_ACCEPT_BY_ADMIN_2:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_ADD_REQ_2:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_SCOPE_BY_ADMIN_2:
				ProtoWriter.WriteInt32(31025, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_ADMIN_BY_ADMIN_2:
				ProtoWriter.WriteInt32(31026, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_SCOPE_BY_ADMIN_2:
				ProtoWriter.WriteInt32(31027, b);
				break;
			case ProtocolCode.ORGANIZATION_ADD_GROUP_MEMBER_BY_ADMIN:
				ProtoWriter.WriteInt32(31028, b);
				break;
			// ORGANIZATION_ADD_ADMIN_NEW begins the 32001 to 32010 block. The _NEW members are
			// numbered separately from the 31xxx members with matching stems.
			case ProtocolCode.ORGANIZATION_ADD_ADMIN_NEW:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_SCOPE_NEW:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_ADMIN_NEW:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_SCOPE_NEW:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_ADMIN_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_SCOPE_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_SCOPE_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_ACCEPT_NEW:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_REJECT_NEW:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_ACCEPT_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(32010, b);
				break;
			// ORGANIZATION_DELETE_MEMBER_NEW begins the 33001 to 33020 block, which ends at
			// ORGANIZATION_UPDATE2.
			case ProtocolCode.ORGANIZATION_DELETE_MEMBER_NEW:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_DETAIL_NEW:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_MEMBER_REMOVE_NEW:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_CHANGE_TEMP_RESPONSE_ID_NEW:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_CHANGE_TEMP_RESPONSE_EMAIL_NEW:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case ProtocolCode.ORGANIZATION_DELETE_MEMBER_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTER_UPLOAD_NEW:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case ProtocolCode.ORGANIZATION_ADD_GROUP_MAN_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTER_UPDATE_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case ProtocolCode.ORGANIZATION_CHARTER_DELETE_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_DELETE_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_UPDATE_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case ProtocolCode.ORGANIZATION_ADD_GROUP_MEMBER_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case ProtocolCode.ORGANIZATION_GROUP_MEMBER_REMOVE_BY_ADMIN_NEW:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_REQ_ACCEPT_BY_ADMIN_NEW_1:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case ProtocolCode.ORGANIZATION_MEMBER_ADD_REQ_NEW:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE_BY_ADMIN_NEW_1:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case ProtocolCode.ORGANIZATION_UPDATE2:
				ProtoWriter.WriteInt32(33020, b);
				break;
			// S_GET_DEVICE_FOR_REQUIRE_CODE begins the 34xxx block. 34001 is 265 × 128 + 81, and
			// 265 is 2 × 128 + 9, so the field is written as 08 D1 89 02.
			case ProtocolCode.S_GET_DEVICE_FOR_REQUIRE_CODE:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case ProtocolCode.S_UPLOAD_FILE_FOR_SIGN_TO_CONTEXT:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case ProtocolCode.S_DOWNLOAD_FILE_FOR_REQUIRE:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case ProtocolCode.S_GET_CONTEXT_PARMS:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case ProtocolCode.S_SET_CONTEXT_PARMS:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case ProtocolCode.S_GET_REQUIREURL:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case ProtocolCode.S_DOWNLOAD_FILE_FOR_REQUIRE_ONLINE:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case ProtocolCode.S_DOWNLOAD_FILE_INFO_FOR_REQUIRE_ONLINE:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case ProtocolCode.S_SET_CONTEXT_PARMS_ANDROID:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case ProtocolCode.S_DELETE_DEVICE_FOR_REQUIRE_CODE:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case ProtocolCode.S_LIST_DEVICE_FOR_REQUIRE_CODE:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case ProtocolCode.S_UPLOAD_SUB_FILE_FOR_SIGN_TO_CONTEXT:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case ProtocolCode.S_UPLOAD_FILE_FOR_DOWNLOAD_FILE_DATAROOM:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case ProtocolCode.S_DOWNLOAD_FILE_FOR_DOWNLOAD_FILE_ONLINE_DATAROOM:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case ProtocolCode.S_GET_CONTEXT_PARMS_DATAROOM:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case ProtocolCode.S_SET_CONTEXT_PARMS_DATAROOM:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case ProtocolCode.S_DOWNLOAD_FILE_INFO_FOR_DOWNLOAD_FILE_DATAROOM:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case ProtocolCode.S_GET_ORDER_FOR_SIGN_INFO:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// The cases jump from 34018 to 34021. No member in this switch is written as 34019 or
			// 34020.
			case ProtocolCode.S_SIGN_CONTEXT:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case ProtocolCode.S_SIGN_DENY_CONTEXT:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case ProtocolCode.S_SIGN_CONTEXT_DATA_ROOM:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case ProtocolCode.S_SIGN_DENY_CONTEXT_DATA_ROOM:
				ProtoWriter.WriteInt32(34024, b);
				break;
			// The cases jump from 34024 to 34027, so 34025 and 34026 have no case here. From 34027
			// the run continues without gaps to 34045.
			case ProtocolCode.S_LIST_CONTEXT_SIGN_ORDER_DESIGN:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case ProtocolCode.S_TRANSFORMING_AUTO_CONTEXT_SETTING:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case ProtocolCode.S_SIGN_CONTEXT_CONFIRM:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case ProtocolCode.S_GET_CONTEXT_PARMS_ANDROID:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case ProtocolCode.S_SIMPLE_SIGN_CONTEXT:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case ProtocolCode.S_TEMP_SIGN_CONTEXT:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case ProtocolCode.S_UPLOAD_FILE_FOR_SIGN_TO_CONTEXT_ANDROID:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case ProtocolCode.S_DOWNLOAD_FILE_FOR_REQUIRE_ANDROID:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case ProtocolCode.S_SEND_AUTH_SMS:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case ProtocolCode.S_SIMPLE_SIGN_CONTEXT_ANDROID:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case ProtocolCode.S_TEMP_SIGN_CONTEXT_ANDROID:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case ProtocolCode.S_GET_CONTRACT_PARMS:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case ProtocolCode.S_UPLOAD_FILE_FOR_AGREE_CONTEXT_TO_CONTEXT:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case ProtocolCode.S_DOWNLOAD_FILE_FOR_AGREE_CONTEXT_TO_CONTEXT:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case ProtocolCode.S_GET_AGREE_CONTEXT_PARMS_ANDROID:
				ProtoWriter.WriteInt32(34041, b);
				break;
			case ProtocolCode.S_CONFIRM_REQUEST_CONSENT_CONTEXT_ANDROID:
				ProtoWriter.WriteInt32(34042, b);
				break;
			case ProtocolCode.S_SET_CONTEXT_PARMS_OPENID:
				ProtoWriter.WriteInt32(34043, b);
				break;
			case ProtocolCode.S_GET_CONTEXT_PARMS_OPENID:
				ProtoWriter.WriteInt32(34044, b);
				break;
			case ProtocolCode.S_GET_CONTEXT_STATUS_OPENID:
				ProtoWriter.WriteInt32(34045, b);
				break;
			// PREPARE_REQ_PROCESS begins the 35000 to 35007 block. Unlike most earlier blocks,
			// this one starts at a round thousand rather than at xx001.
			case ProtocolCode.PREPARE_REQ_PROCESS:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case ProtocolCode.PREPARE_REQ_PROCESS_GET_STATE:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case ProtocolCode.PREPARE_REQ_PROCESS_CANCEL:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case ProtocolCode.PREPARE_REQ_PROCESS_COMPLETE:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case ProtocolCode.PREPARE_REQ_PROCESS_CODE:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case ProtocolCode.PREPARE_REQ_PROCESS_COMPLETE_APP:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case ProtocolCode.PREPARE_REQ_PROCESS_COMPLETE_DATAROOM_APP:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case ProtocolCode.PREPARE_REQ_PROCESS_COMPLETE_DATAROOM:
				ProtoWriter.WriteInt32(35007, b);
				break;
			// CLIENT_TRANSACTION_INIT begins the 36000 to 36009 block.
			case ProtocolCode.CLIENT_TRANSACTION_INIT:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case ProtocolCode.CLIENT_TRANSACTION_GET:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case ProtocolCode.CLIENT_TRANSACTION_CANCEL:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case ProtocolCode.CLIENT_TRANSACTION_SIGN_RESULT_SET:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case ProtocolCode.CLIENT_TRANSACTION_COMPLETE:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case ProtocolCode.CLIENT_TRANSACTION_SIGN_RESULT:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case ProtocolCode.CLIENT_TRANSACTION_INIT_FOR_CONTEXT:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case ProtocolCode.CLIENT_TRANSACTION_ADD_CONTEXT:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case ProtocolCode.CLIENT_TRANSACTION_INIT_FOR_SIGN_TO_CONTEXT:
				ProtoWriter.WriteInt32(36008, b);
				break;
			case ProtocolCode.CLIENT_TRANSACTION_GET_FOR_SIGN_TO_CONTEXT:
				ProtoWriter.WriteInt32(36009, b);
				break;
			// THEME_LIGHT_INFO begins the 37xxx block. 37000 is 289 × 128 + 8, and 289 is 2 × 128
			// + 33, so this field is written as 08 88 A1 02.
			case ProtocolCode.THEME_LIGHT_INFO:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case ProtocolCode.THEME_LIGHT_VERSION_INFO:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case ProtocolCode.THEME_LIGHT_GET_THEME:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case ProtocolCode.THEME_LIGHT_MANDATE:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case ProtocolCode.THEME_LIGHT_UPLOAD:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case ProtocolCode.THEME_LIGHT_MY_LIST:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case ProtocolCode.THEME_LIGHT_LIST:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case ProtocolCode.THEME_CUSTOM_INFO:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case ProtocolCode.THEME_CUSTOM_GET_AVAILABLE_COLOR:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case ProtocolCode.THEME_CUSTOM_CHANGE:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case ProtocolCode.THEME_CUSTOM_DELETE:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case ProtocolCode.THEME_CUSTOM_SETTING:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case ProtocolCode.THEME_CUSTOM_GET:
				ProtoWriter.WriteInt32(37012, b);
				break;
			// The NOTIFY_ and AGREE_ cases continue the 37xxx numbering from the THEME_ cases
			// without a gap. The run goes up to 37043, so the wire value does not follow the
			// change in name prefix.
			case ProtocolCode.NOTIFY_SIGN_TO_COMMENTS:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case ProtocolCode.NOTIFY_END_SIGN_BY_COMMENTS:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case ProtocolCode.NOTIFY_END_SIGN_BY_OWNER:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case ProtocolCode.NOTIFY_END_SIGN_BY_ALL_SIGN:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_DEFAULT_SIGN:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_CONTINUITY_LIST:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_APPROVE_LIST:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_CONSENT_LIST:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_NONCONTINUITY_LIST:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case ProtocolCode.NOTIFY_END_SIGN_BY_ALL_AGREE:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case ProtocolCode.AGREE_CONTEXT_SIGN:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case ProtocolCode.NOTIFY_OF_APPROVE_CONTEXT_SIGN:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case ProtocolCode.NOTIFY_OF_REQUEST_CONSENT_CONTEXT_SIGN:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_DEFAULT:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_CONSENT:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_APPROVE:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case ProtocolCode.NOTIFY_END_SIGN_BY_COMMENTS_2:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case ProtocolCode.NOTIFY_END_SIGN_BY_OWNER_2:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case ProtocolCode.NOTIFY_SIGN_TO_COMMENTS_2:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case ProtocolCode.NOTIFY_OF_APPROVE_CONTEXT_SIGN_2:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case ProtocolCode.NOTIFY_OF_REQUEST_CONSENT_CONTEXT_SIGN_2:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_DEFAULT_2:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_CONSENT_2:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_APPROVE_2:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case ProtocolCode.NOTIFY_END_SIGN_BY_ALL_AGREE_2:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_CONTINUITY_LIST_2:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_APPROVE_LIST_2:
				ProtoWriter.WriteInt32(37039, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_CONSENT_LIST_2:
				ProtoWriter.WriteInt32(37040, b);
				break;
			case ProtocolCode.NOTIFY_CONTEXT_NONCONTINUITY_LIST_2:
				ProtoWriter.WriteInt32(37041, b);
				break;
			case ProtocolCode.NOTIFY_END_SIGN_BY_ALL_SIGN_2:
				ProtoWriter.WriteInt32(37042, b);
				break;
			case ProtocolCode.AGREE_CONTEXT_SIGN_2:
				ProtoWriter.WriteInt32(37043, b);
				break;
			// NOTIFY_CONTEXT_DEFAULT_SIGN_2 jumps to 37100, and only 37100 and 37101 follow. No
			// case writes a value from 37044 to 37099.
			case ProtocolCode.NOTIFY_CONTEXT_DEFAULT_SIGN_2:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case ProtocolCode.NOTIFY_END_SIGN_BY_ALL_SIGN_3:
				ProtoWriter.WriteInt32(37101, b);
				break;
			// CONNECT_LIST begins the 38000 to 38013 block.
			case ProtocolCode.CONNECT_LIST:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case ProtocolCode.CONNECT_ADD:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case ProtocolCode.CONNECT_DELETE:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case ProtocolCode.CONNECT_INFORMATION_LIST:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case ProtocolCode.CONNECT_INFORMATION_ADD:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case ProtocolCode.CONNECT_INFORMATION_UPDATE:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case ProtocolCode.CONNECT_INFORMATION_DELETE:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case ProtocolCode.CONNECT_INFORMATION:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case ProtocolCode.CONNECT_INFORMATION_ORDER_UPDATE:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case ProtocolCode.CONNECT_ADDRESSED_LIST_BY_USER_KEY:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case ProtocolCode.CONNECT_ADDRESSED_LIST_REQ:
				ProtoWriter.WriteInt32(38010, b);
				break;
			case ProtocolCode.CONNECT_ADDRESSED_LIST_ACCEPT:
				ProtoWriter.WriteInt32(38011, b);
				break;
			case ProtocolCode.CONNECT_ADDRESSED_LIST_REJECT:
				ProtoWriter.WriteInt32(38012, b);
				break;
			case ProtocolCode.CONNECT_REQUEST_LIST:
				ProtoWriter.WriteInt32(38013, b);
				break;
			// CONNECT_REQUEST_ADD jumps to 38100 and begins the 38100 to 38107 block.
			case ProtocolCode.CONNECT_REQUEST_ADD:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case ProtocolCode.CONNECT_REQUEST_UPDATE:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case ProtocolCode.CONNECT_REQUEST_DELETE:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case ProtocolCode.CONNECT_REQUEST_INFORMATION_LIST:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case ProtocolCode.CONNECT_REQUEST_INFORMATION_ADD:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case ProtocolCode.CONNECT_REQUEST_INFORMATION_UPDATE:
				ProtoWriter.WriteInt32(38105, b);
				break;
			case ProtocolCode.CONNECT_REQUEST_INFORMATION_DELETE:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case ProtocolCode.CONNECT_REQUEST_INFORMATION:
				ProtoWriter.WriteInt32(38107, b);
				break;
			// GUIDE_PROCESS begins the 39000 to 39011 block. The hundreds digit then marks the
			// next groups: 39100, 39200, 39300 and 39400.
			case ProtocolCode.GUIDE_PROCESS:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case ProtocolCode.GUIDE_GET_PROCESS:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case ProtocolCode.GUIDE_DELETE_PROCESS:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_LIST_PROCESS:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_ADD:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_GET:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_PROCESS:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_MANUAL_SAVE:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_UPDATE:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_REMOVE:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_MANUAL_GET:
				ProtoWriter.WriteInt32(39010, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_MANUAL_DELETE:
				ProtoWriter.WriteInt32(39011, b);
				break;
			// LEGALADVICE_LIST begins the 39100 block. GUIDE_CONDITION_SAVE and
			// GUIDE_CONDITION_DELETE, at 39106 and 39107, fall inside that block despite their
			// GUIDE_ prefix.
			case ProtocolCode.LEGALADVICE_LIST:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case ProtocolCode.LEGALADVICE_GET:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case ProtocolCode.LEGALADVICE_ADD:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case ProtocolCode.LEGALADVICE_UPDATE:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case ProtocolCode.LEGALADVICE_DELETE:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case ProtocolCode.LEGALADVICE_USE:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_SAVE:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case ProtocolCode.GUIDE_CONDITION_DELETE:
				ProtoWriter.WriteInt32(39107, b);
				break;
			// TEMPLATE_NEW_LIST begins the 39200 to 39203 block.
			case ProtocolCode.TEMPLATE_NEW_LIST:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case ProtocolCode.TEMPLATE_NEW_CONTRACT_ADD:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case ProtocolCode.TEMPLATE_CONNECT_ADD:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case ProtocolCode.TEMPLATE_CONNECTED_LIST:
				ProtoWriter.WriteInt32(39203, b);
				break;
			// TEMPLATE_LIGHT_ADD begins the 39300 to 39307 block.
			case ProtocolCode.TEMPLATE_LIGHT_ADD:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case ProtocolCode.TEMPLATE_LIGHT_LIST:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case ProtocolCode.TEMPLATE_LIGHT_GET:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case ProtocolCode.TEMPLATE_LIGHT_DELETE:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case ProtocolCode.TEMPLATE_LIGHT_UPDATE:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case ProtocolCode.TEMPLATE_LIGHT_SIGNINFO_LIST:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case ProtocolCode.TEMPLATE_LIGHT_SIGNINFO_SETTING:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case ProtocolCode.TEMPLATE_LIGHT_KEY_LIST:
				ProtoWriter.WriteInt32(39307, b);
				break;
			// DASHBOARD_TOTAL begins the 39400 to 39405 block.
			case ProtocolCode.DASHBOARD_TOTAL:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case ProtocolCode.DASHBOARD_USER_TOTAL:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case ProtocolCode.DASHBOARD_TOTAL_COUNT_LIST:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case ProtocolCode.DASHBOARD_USER_TOTAL_DAILY_COUNT_LIST:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case ProtocolCode.DASHBOARD_COMPANY_LIST:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case ProtocolCode.DASHBOARD_COMPANY_MEMBER_LIST:
				ProtoWriter.WriteInt32(39405, b);
				break;
			// TABLE_DATA_FOR_ADMIN writes 40001, the only case between 39405 and 40100.
			case ProtocolCode.TABLE_DATA_FOR_ADMIN:
				ProtoWriter.WriteInt32(40001, b);
				break;
			// The member name EDIT_CONTRACT_INFO_CANCLE, two lines below, is used with the
			// spelling the enum declares. These cases cover 40100 to 40105.
			case ProtocolCode.EDIT_CONTRACT_INFO_WAIT:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case ProtocolCode.EDIT_CONTRACT_INFO_CANCLE:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case ProtocolCode.EDIT_CONTRACT_INFO_GET:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case ProtocolCode.EDIT_CONTRACT_INFO_ADD:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case ProtocolCode.EDIT_CONTRACT_INFO_ADD2:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case ProtocolCode.EDIT_CONTRACT_INFO_LIST:
				ProtoWriter.WriteInt32(40105, b);
				break;
			case ProtocolCode.DASHBOARD_ADMIN:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case ProtocolCode.DASHBOARD_USEREMAIL_TOTAL:
				ProtoWriter.WriteInt32(40201, b);
				break;
			case ProtocolCode.GET_CONTRACT_LIST:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case ProtocolCode.ADMIN_ORGANIZATION_INFO:
				ProtoWriter.WriteInt32(40301, b);
				break;
			case ProtocolCode.ADMIN_ORGANIZATION_PHOTO_UPLOAD:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case ProtocolCode.ADMIN_ORGANIZATION_PHOTO_GET:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case ProtocolCode.ADMIN_ORGANIZATION_UPDATE:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case ProtocolCode.ADMIN_ORGANIZATION_REMOVE:
				ProtoWriter.WriteInt32(40403, b);
				break;
			case ProtocolCode.ADMIN_CATEGORY_LIST:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case ProtocolCode.ADMIN_CATEGORY_ORDER_UPDATE:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case ProtocolCode.ADMIN_CATEGORY_GET:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case ProtocolCode.ADMIN_CATEGORY_ADD:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case ProtocolCode.ADMIN_CATEGORY_UPDATE:
				ProtoWriter.WriteInt32(40504, b);
				break;
			case ProtocolCode.ADMIN_CATEGORY_REMOVE:
				ProtoWriter.WriteInt32(40505, b);
				break;
			// USER_MENU_LIST and USER_MENU_LOADING write 40510 and 40511 but come before the 40506
			// to 40509 cases in the source. Within 40500 to 40511, every value has exactly one
			// case, whatever the source order.
			case ProtocolCode.USER_MENU_LIST:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case ProtocolCode.USER_MENU_LOADING:
				ProtoWriter.WriteInt32(40511, b);
				break;
			case ProtocolCode.ADMIN_TEMPLATE_GROUP_LIST:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case ProtocolCode.ADMIN_TEMPLATE_GROUP_LOADING:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case ProtocolCode.ADMIN_TEMPLATE_GROUP_ADD:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case ProtocolCode.ADMIN_TEMPLATE_GROUP_UPDATE:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// ADMIN_FIND_PASSWORD_EMAIL begins the 40610 to 40617 block. No case writes a value
			// from 40512 to 40609.
			case ProtocolCode.ADMIN_FIND_PASSWORD_EMAIL:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case ProtocolCode.ADMIN_FIND_PASSWORD_PHONE:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case ProtocolCode.ADMIN_FIND_PASSWORD_COMPLETE_PASSWORD_MAIL:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case ProtocolCode.ADMIN_FIND_PASSWORD_COMPLETE_PASSWORD_PHONE:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case ProtocolCode.ADMIN_NOTICE_LIST:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case ProtocolCode.ADMIN_NOTICE_DETAIL:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case ProtocolCode.ADMIN_NOTICE_ADD:
				ProtoWriter.WriteInt32(40616, b);
				break;
			case ProtocolCode.ADMIN_NOTICE_DELETE:
				ProtoWriter.WriteInt32(40617, b);
				break;
			// S_APP_STORE_RECEIPT_VERIFY writes 40700. It is followed by 40701, and then by the
			// two-case blocks at 40800 and 40900.
			case ProtocolCode.S_APP_STORE_RECEIPT_VERIFY:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case ProtocolCode.ADMIN_PAY_HISTORY_LIST:
				ProtoWriter.WriteInt32(40701, b);
				break;
			case ProtocolCode.CONNECT_LIST_MODIFY_QRKEY:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case ProtocolCode.CONNECT_USER_RECENT_CONNECT_LIST:
				ProtoWriter.WriteInt32(40801, b);
				break;
			// The member name NODTIFY_USER_CONNECT_COMPLETE is used exactly as the enum spells it,
			// and it writes 40900. Changing the spelling here alone would not compile against that
			// enum.
			case ProtocolCode.NODTIFY_USER_CONNECT_COMPLETE:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case ProtocolCode.REMOVE_NOTIFY_USER_CONNECT_COMPLETE:
				ProtoWriter.WriteInt32(40901, b);
				break;
			// SEARCH_USER_FOR_TEMPLATE and GET_TEMPLATE_INFO write 41000 and 41001, the only
			// values in the 41xxx range.
			case ProtocolCode.SEARCH_USER_FOR_TEMPLATE:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case ProtocolCode.GET_TEMPLATE_INFO:
				ProtoWriter.WriteInt32(41001, b);
				break;
			// S_SEND_PASSWORD_COMPLETED_SUBSCRIBER begins the 42001 to 42008 block. The next case
			// writes 42013, so 42009 through 42012 have no case.
			case ProtocolCode.S_SEND_PASSWORD_COMPLETED_SUBSCRIBER:
				ProtoWriter.WriteInt32(42001, b);
				break;
			case ProtocolCode.S_SEND_NOTIFY_OF_CONTRACTING_SUBSCRIBER:
				ProtoWriter.WriteInt32(42002, b);
				break;
			case ProtocolCode.S_LOGOUT_SUBSCRIBER:
				ProtoWriter.WriteInt32(42003, b);
				break;
			case ProtocolCode.S_LOGOUT_PC_SUBSCRIBER:
				ProtoWriter.WriteInt32(42004, b);
				break;
			case ProtocolCode.S_LOGIN_TO_SERVER_PROCESS_SUBSCRIBER:
				ProtoWriter.WriteInt32(42005, b);
				break;
			case ProtocolCode.S_SEND_BROADCAST_SUBSCRIBER:
				ProtoWriter.WriteInt32(42006, b);
				break;
			case ProtocolCode.S_SEND_ATMOZ_BROADCAST_SUBSCRIBER:
				ProtoWriter.WriteInt32(42007, b);
				break;
			case ProtocolCode.S_SEND_MULTI_BROADCAST_SUBSCRIBER:
				ProtoWriter.WriteInt32(42008, b);
				break;
			// S_PUSH_NOTIFY resumes at 42013. The run continues without gaps to 42021.
			case ProtocolCode.S_PUSH_NOTIFY:
				ProtoWriter.WriteInt32(42013, b);
				break;
			case ProtocolCode.S_BROADCAST_TO_USERS:
				ProtoWriter.WriteInt32(42014, b);
				break;
			case ProtocolCode.S_INCOME_SMS:
				ProtoWriter.WriteInt32(42015, b);
				break;
			case ProtocolCode.S_INCOME_SMS_CALLBACK:
				ProtoWriter.WriteInt32(42016, b);
				break;
			case ProtocolCode.S_INCOME_RCS:
				ProtoWriter.WriteInt32(42017, b);
				break;
			case ProtocolCode.S_INCOME_LMS:
				ProtoWriter.WriteInt32(42018, b);
				break;
			case ProtocolCode.S_INCOME_BROADCAST_SUBSCRIBER:
				ProtoWriter.WriteInt32(42019, b);
				break;
			case ProtocolCode.S_INCOME_MULTI_BROADCAST_SUBSCRIBER:
				ProtoWriter.WriteInt32(42020, b);
				break;
			case ProtocolCode.S_INCOME_APP_PUSH_SUBSCRIBER:
				ProtoWriter.WriteInt32(42021, b);
				break;
			// COM_REQ_GET_AUTH_SMS begins the last block, 50001 to 50015.
			case ProtocolCode.COM_REQ_GET_AUTH_SMS:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case ProtocolCode.COM_REQ_GET_AUTH_SMS_USER_KEY:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case ProtocolCode.COM_REQ_GET_AUTH_SMS_USERKEY_RECEIVERS:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case ProtocolCode.COM_REQ_GET_AUTH_SMS_AUTHKEY_RECEIVERS:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case ProtocolCode.COM_REQ_CHECK_AUTH_SMS:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case ProtocolCode.COM_REQ_CHECK_AUTH_SMS_USER_KEY:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case ProtocolCode.COM_REQ_CHECK_AUTH_SMS_USERKEY_RECEIVERS:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case ProtocolCode.COM_REQ_CHECK_AUTH_SMS_AUTHKEY_RECEIVERS:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case ProtocolCode.COM_REQ_SEARCH_EMAIL_BY_PHONE:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case ProtocolCode.COM_REQ_SEARCH_EMAIL_BY_PHONE2:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case ProtocolCode.COM_REQ_SEARCH_EMAIL_BY_PHONE2_PAGINATION:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case ProtocolCode.COM_REQ_CHECK_CONTRACTING_PARTICIPANTS:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case ProtocolCode.COM_REQ_ICON_LIST:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case ProtocolCode.COM_REQ_COLOR_LIST:
				ProtoWriter.WriteInt32(50014, b);
				break;
			// COM_REQ_COUNTRY_CODE_LIST writes 50015, the largest literal in the switch. 50015 is
			// 390 × 128 + 95, and 390 is 3 × 128 + 6, so the field is 08 DF 86 03. No literal here
			// reaches 2097152, so no written field needs more than four bytes.
			case ProtocolCode.COM_REQ_COUNTRY_CODE_LIST:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// Reached by any ProtocolCode value without a case above. That includes an integer
			// cast to the enum that matches no named member, and any member with no case in this
			// switch. ACK_CompleteTutorial is not among these, because the outer test filters it
			// out.
			default:
				// ThrowEnumException is expected to raise an exception naming the value. By then
				// the 0x08 tag has already been written to b with no value after it. A caller
				// catching this exception therefore cannot treat b as holding a complete field.
				ProtoWriter.ThrowEnumException(b, code);
				break;
			}
		}
		// Runs whether or not field 1 was written. A message holding ACK_CompleteTutorial therefore
		// consists of extension data alone, or is empty if the object carries none. Extension data
		// goes after the known field, so fields read earlier but not declared on this type are
		// passed on behind field 1.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
