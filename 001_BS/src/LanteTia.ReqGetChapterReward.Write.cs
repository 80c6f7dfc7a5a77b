/*
 * Serializes a ReqGetChapterReward message into protobuf wire format as part of the LanteTia type
 * model. It writes the protocol code as field 1 and the difficulty, chapter and index as fields 2,
 * 3 and 4. A large switch turns each ProtocolCode member into a fixed wire number, so the bytes
 * sent depend on this table and not on the numeric values the enum declares. Fields 2 to 4 are
 * always written in ascending order, and any extension data the message holds is appended last. A
 * message whose runtime type is not exactly ReqGetChapterReward, or whose code has no entry in the
 * table, makes the write throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes one message into an open ProtoWriter, field by field, with no length prefix or end
	/// marker of its own, so whatever frames or nests this message must do so around this call. The
	/// method is private and static, so only code inside the LanteTia partial class can call it. It
	/// reads the message's fields once each and never changes them. The steps run in a fixed order:
	/// type check, optional field 1, then fields 2, 3 and 4, then extension data. A throw at any
	/// step leaves the bytes of the earlier steps in the writer.
	/// </summary>
	private static void Write(ReqGetChapterReward message, ProtoBuf.ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, so an instance of any type derived from
		// ReqGetChapterReward fails here before a single byte is written, rather than being
		// written as if it were the base type. A null message fails earlier still, because calling
		// GetType on null throws a NullReferenceException under normal C# rules. This check is the
		// only validation of the message object itself. Later steps assume it passed.
		if (message.GetType() != typeof(global::BS.ReqGetChapterReward)){TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetChapterReward), message.GetType());}
		// The code is copied into a local once, so the comparison with the default and the switch
		// that follows both see the same value, even if something changed the field between the
		// two reads.
		global::BS.ProtocolCode val = message.code;
		// Field 1 is left out entirely when the code equals REQ_GetChapterReward, so a
		// request carrying its own code adds no bytes for it. This relies on the reading side
		// treating an absent field 1 as REQ_GetChapterReward. If this comparison and the
		// reader's default ever differ, a message sent with the usual code would decode with a
		// different code. As an example, with the usual code and difficulty 1, chapter 2, index 3,
		// the known fields encode to the six bytes 10 01 18 02 20 03 in hex. The same message with
		// code BC_PING gets 08 00 in front, making eight bytes.
		if (val != global::BS.ProtocolCode.REQ_GetChapterReward)
		{
			// The field 1 header is a single byte, 08 in hex, built as field number 1 shifted left
			// by three with the Variant wire type 0 in the low bits. It is written before the
			// switch picks a number, so when the default case throws, this header is already in
			// the writer with no value after it. A caller that catches the exception has to drop
			// the writer's output rather than keep writing into it.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each case writes a literal number, not a cast of the enum value, so renumbering or
			// reordering ProtocolCode members leaves the bytes unchanged. Adding a member without
			// adding a case makes that member fall to the default and throw. C# rejects two case
			// labels with the same constant, so the members named here have distinct underlying
			// values. A receiver can only get the right code back if it maps these same numbers to
			// the same members.
			switch (val)
			{
			// Zero is still written for BC_PING because only REQ_GetChapterReward is skipped. The
			// number is a plain varint, so 0 takes one byte and the whole of field 1 costs two
			// bytes here.
			case global::BS.ProtocolCode.BC_PING: ProtoWriter.WriteInt32(0, writer); break;
			case global::BS.ProtocolCode.CB_PING: ProtoWriter.WriteInt32(1, writer); break;
			// The first run of numbers is 0 to 3, and the next jumps straight to 10. No case
			// anywhere in this table writes 4 to 9, so this writer never emits those values for
			// field 1, whatever code the message holds.
			case global::BS.ProtocolCode.BC_REQ_HEARTBEAT: ProtoWriter.WriteInt32(2, writer); break;
			case global::BS.ProtocolCode.CB_RSP_HEARTBEAT: ProtoWriter.WriteInt32(3, writer); break;
			// Every number from 0 up to 127 fits in one varint byte. So this block, which covers 0
			// to 3 and 10 to 21, always adds exactly two bytes for field 1: the 08 header and the
			// value byte. For example, BC_HEART_BEAT gives 08 0A.
			case global::BS.ProtocolCode.BC_HEART_BEAT: ProtoWriter.WriteInt32(10, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SERVER_TIME: ProtoWriter.WriteInt32(11, writer); break;
			case global::BS.ProtocolCode.CB_SERVER_TIME: ProtoWriter.WriteInt32(12, writer); break;
			case global::BS.ProtocolCode.CB_SERVER_RESTART_TIP: ProtoWriter.WriteInt32(13, writer); break;
			// BC_LOGIN writes 14, which is 0E as a single varint byte. Combined with the usual
			// chapter fields from the example above, the message becomes 08 0E 10 01 18 02 20 03,
			// eight bytes.
			case global::BS.ProtocolCode.BC_LOGIN: ProtoWriter.WriteInt32(14, writer); break;
			case global::BS.ProtocolCode.CB_LOGIN: ProtoWriter.WriteInt32(15, writer); break;
			case global::BS.ProtocolCode.CB_LOGIN_AT_OTHERPLACE: ProtoWriter.WriteInt32(16, writer); break;
			case global::BS.ProtocolCode.BC_LOGIN_VERIFY: ProtoWriter.WriteInt32(17, writer); break;
			case global::BS.ProtocolCode.BC_RESPONSE_DOWNLOAD_URL: ProtoWriter.WriteInt32(18, writer); break;
			case global::BS.ProtocolCode.CB_CONNECT_KEY: ProtoWriter.WriteInt32(19, writer); break;
			case global::BS.ProtocolCode.BC_CHECK_PASSWORD: ProtoWriter.WriteInt32(20, writer); break;
			// The last case of the one-byte range writes 21, and the next block starts at 10101.
			// Everything between those two values is left unused by this table.
			case global::BS.ProtocolCode.CB_CHECK_PASSWORD: ProtoWriter.WriteInt32(21, writer); break;
			// Values from 128 to 16383 need two varint bytes. 10101 is encoded low seven bits
			// first with the continuation bit set: 10101 mod 128 is 117, written as F5, then 10101
			// divided by 128 is 78, written as 4E. That gives F5 4E, and field 1 costs three bytes
			// in total.
			case global::BS.ProtocolCode.BC_REQ_REGISTER: ProtoWriter.WriteInt32(10101, writer); break;
			case global::BS.ProtocolCode.CB_RSP_REGISTER: ProtoWriter.WriteInt32(10102, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ROLE_LIST: ProtoWriter.WriteInt32(10103, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ROLE_LIST: ProtoWriter.WriteInt32(10104, writer); break;
			case global::BS.ProtocolCode.BC_REQ_NAME_VERIFY: ProtoWriter.WriteInt32(10105, writer); break;
			case global::BS.ProtocolCode.CB_RSP_NAME_VERIFY: ProtoWriter.WriteInt32(10106, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DELETE_ROLE: ProtoWriter.WriteInt32(10107, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DELETE_ROLE: ProtoWriter.WriteInt32(10108, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ROLE_LOGIN: ProtoWriter.WriteInt32(10109, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ROLE_LOGIN: ProtoWriter.WriteInt32(10110, writer); break;
			case global::BS.ProtocolCode.CB_RSP_OTHER: ProtoWriter.WriteInt32(10111, writer); break;
			// BC_REQ_ROLE_RECOVER writes 10112, the largest number in this run. The run after it
			// starts back at 10001, so the numbers do not rise in case order.
			case global::BS.ProtocolCode.BC_REQ_ROLE_RECOVER: ProtoWriter.WriteInt32(10112, writer); break;
			// Case order has no effect on which number is written, because each case matches only
			// its own enum member. So 10001 being listed after 10112 changes nothing. Its encoding
			// is 91 4E: 10001 mod 128 is 17, so the first byte is 91 with the continuation bit,
			// and 10001 divided by 128 is 78, so the second byte is 4E.
			case global::BS.ProtocolCode.BC_REQ_PHONE_NUM: ProtoWriter.WriteInt32(10001, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PHONE_NUM: ProtoWriter.WriteInt32(10002, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PHONE_REGISTER: ProtoWriter.WriteInt32(10003, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PHONE_REGISTER: ProtoWriter.WriteInt32(10004, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PHONE_PLAYER_LIST: ProtoWriter.WriteInt32(10005, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PHONE_PLAYER_LIST: ProtoWriter.WriteInt32(10006, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FORGET_PASSWORD: ProtoWriter.WriteInt32(10007, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FORGET_PSW: ProtoWriter.WriteInt32(10008, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CHOICE_PLAYER: ProtoWriter.WriteInt32(10009, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CHOICE_PLAYER: ProtoWriter.WriteInt32(10010, writer); break;
			case global::BS.ProtocolCode.BC_REQ_VISITOR_REGISTER: ProtoWriter.WriteInt32(10011, writer); break;
			case global::BS.ProtocolCode.CB_RSP_VISITRO_REGISTER: ProtoWriter.WriteInt32(10012, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LINK_PAEMS: ProtoWriter.WriteInt32(10013, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LINK_PAEMS: ProtoWriter.WriteInt32(10014, writer); break;
			// The debug-login pair writes 10015 and 10016 like any other code. Nothing in this
			// method treats some codes differently from others apart from the REQ_GetChapterReward
			// default, so any message can carry them.
			case global::BS.ProtocolCode.BC_REQ_DEBUG_LOGIN: ProtoWriter.WriteInt32(10015, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DEBUG_LOGIN: ProtoWriter.WriteInt32(10016, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MAIL_LIST: ProtoWriter.WriteInt32(10017, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MAIL_LIST: ProtoWriter.WriteInt32(10018, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SYSTEM_MAIL_LIST: ProtoWriter.WriteInt32(10019, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SYSTEM_MAIL_LIST: ProtoWriter.WriteInt32(10020, writer); break;
			case global::BS.ProtocolCode.BC_RSP_SYSTEM_MAIL_LIST: ProtoWriter.WriteInt32(10021, writer); break;
			case global::BS.ProtocolCode.CB_INFORM_MAIL_READ_FLAG: ProtoWriter.WriteInt32(10022, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MAIL_DETAIL: ProtoWriter.WriteInt32(10023, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MAIL_DETAIL: ProtoWriter.WriteInt32(10024, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DELETE_MAIL: ProtoWriter.WriteInt32(10025, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DELETE_MAIL: ProtoWriter.WriteInt32(10026, writer); break;
			case global::BS.ProtocolCode.BC_REQ_WRITE_MAIL: ProtoWriter.WriteInt32(10027, writer); break;
			case global::BS.ProtocolCode.CB_RSP_WRITE_MAIL: ProtoWriter.WriteInt32(10028, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PIC_LIST: ProtoWriter.WriteInt32(10029, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PIC_LIST: ProtoWriter.WriteInt32(10030, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FIRST_LIST: ProtoWriter.WriteInt32(10031, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FIRST_LIST: ProtoWriter.WriteInt32(10032, writer); break;
			case global::BS.ProtocolCode.BC_REQ_BUY_FIRST_ITEM: ProtoWriter.WriteInt32(10033, writer); break;
			case global::BS.ProtocolCode.CB_RSP_BUY_FIRST_ITEM: ProtoWriter.WriteInt32(10034, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CDK_EXCHANGE: ProtoWriter.WriteInt32(10035, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CDK_EXCHANGE: ProtoWriter.WriteInt32(10036, writer); break;
			case global::BS.ProtocolCode.CB_RSP_REWARD_SHOW: ProtoWriter.WriteInt32(10037, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GET_WALLET_ADDRESS: ProtoWriter.WriteInt32(10038, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GET_WALLET_ADDRESS: ProtoWriter.WriteInt32(10039, writer); break;
			case global::BS.ProtocolCode.BC_REQ_COMMON_FIRST_LIST: ProtoWriter.WriteInt32(10040, writer); break;
			case global::BS.ProtocolCode.CB_RSP_COMMON_FIRST_LIST: ProtoWriter.WriteInt32(10041, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PURCHASE_LIST: ProtoWriter.WriteInt32(10042, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PURCHASE_LIST: ProtoWriter.WriteInt32(10043, writer); break;
			case global::BS.ProtocolCode.BC_REQ_BUY_PURCHASE_ITEM: ProtoWriter.WriteInt32(10044, writer); break;
			case global::BS.ProtocolCode.CB_RSP_BUY_PURCHASE_ITEM: ProtoWriter.WriteInt32(10045, writer); break;
			case global::BS.ProtocolCode.CB_RSP_TOGGLE_SETTING: ProtoWriter.WriteInt32(10046, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SHOP_ITEM_LIST: ProtoWriter.WriteInt32(10047, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SHOP_ITEM_LIST: ProtoWriter.WriteInt32(10048, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GIVE_SHOP_BENEFIT: ProtoWriter.WriteInt32(10049, writer); break;
			// CS_UPDATE_TEST_FUNCTION_STATE writes 10050, the largest value in the two-byte range.
			// Every case after it writes 20001 or more.
			case global::BS.ProtocolCode.CS_UPDATE_TEST_FUNCTION_STATE: ProtoWriter.WriteInt32(10050, writer); break;
			// From here to the end of the switch, every number lies between 16384 and 2097151, so
			// each takes exactly three varint bytes and field 1 costs four. Worked example: 20001
			// mod 128 is 33, giving A1; 20001 divided by 128 is 156, and 156 mod 128 is 28, giving
			// 9C; 156 divided by 128 is 1, giving 01. The result is A1 9C 01.
			case global::BS.ProtocolCode.CB_MESSAGE_BOX: ProtoWriter.WriteInt32(20001, writer); break;
			case global::BS.ProtocolCode.CB_ONLINE_ROLE_FOR_GM_CMD: ProtoWriter.WriteInt32(20002, writer); break;
			case global::BS.ProtocolCode.BC_GM_CMD: ProtoWriter.WriteInt32(20003, writer); break;
			case global::BS.ProtocolCode.CB_GM_CMD: ProtoWriter.WriteInt32(20004, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ADD_EXP: ProtoWriter.WriteInt32(20005, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ADD_EXP: ProtoWriter.WriteInt32(20006, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ADD_MONEY: ProtoWriter.WriteInt32(20007, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ADD_MONEY: ProtoWriter.WriteInt32(20008, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ONLINE_ROLE_FOR_GM_CMD: ProtoWriter.WriteInt32(20009, writer); break;
			case global::BS.ProtocolCode.BC_COMMIT_TASK_ENTRUST: ProtoWriter.WriteInt32(20010, writer); break;
			case global::BS.ProtocolCode.CB_COMMIT_TASK_ENTRUST: ProtoWriter.WriteInt32(20011, writer); break;
			// CB_RSP_ADD_WE_CHAT_CLUB writes 20012. The next value in this run, 20013, does not
			// follow here; it appears further down with BC_REQ_CREATE_TOKEN_HOUSE_ORDER.
			case global::BS.ProtocolCode.CB_RSP_ADD_WE_CHAT_CLUB: ProtoWriter.WriteInt32(20012, writer); break;
			case global::BS.ProtocolCode.BC_REFRESH_GIFT: ProtoWriter.WriteInt32(20101, writer); break;
			case global::BS.ProtocolCode.CB_RSP_REFRESH_GIFT: ProtoWriter.WriteInt32(20102, writer); break;
			case global::BS.ProtocolCode.BC_PURCHASE_GIFT: ProtoWriter.WriteInt32(20103, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PURCHASE_GIFT: ProtoWriter.WriteInt32(20104, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GIFT_LIST: ProtoWriter.WriteInt32(20105, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GIFT_LIST: ProtoWriter.WriteInt32(20106, writer); break;
			case global::BS.ProtocolCode.BC_CMD_MODIFY_BASE_PROP: ProtoWriter.WriteInt32(20107, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MODIFY_BASE_PROP: ProtoWriter.WriteInt32(20108, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GM_INFO: ProtoWriter.WriteInt32(20109, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GM_INFO: ProtoWriter.WriteInt32(20110, writer); break;
			case global::BS.ProtocolCode.BC_REQ_TOLUA_EXCUTE: ProtoWriter.WriteInt32(20111, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GET_ROLE_FUNCTION_PERMISSION: ProtoWriter.WriteInt32(20112, writer); break;
			// 20013 and 20014 sit between the 201xx and 202xx cases in the listing, yet they
			// continue the 200xx numbering. Anyone searching for a free number must check the
			// whole table and not just the nearby cases.
			case global::BS.ProtocolCode.BC_REQ_CREATE_TOKEN_HOUSE_ORDER: ProtoWriter.WriteInt32(20013, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CREATE_TOKEN_HOUSE_ORDER: ProtoWriter.WriteInt32(20014, writer); break;
			case global::BS.ProtocolCode.BC_REQ_TOKEN_HOUSE_BUY_RECORD: ProtoWriter.WriteInt32(20201, writer); break;
			case global::BS.ProtocolCode.CB_RSP_TOKEN_HOUSE_BUY_RECORD: ProtoWriter.WriteInt32(20202, writer); break;
			case global::BS.ProtocolCode.BC_REQ_TOKEN_HOUSE_GET_GOODS: ProtoWriter.WriteInt32(20203, writer); break;
			case global::BS.ProtocolCode.CB_RSP_TOKEN_HOUSE_GET_GOODS: ProtoWriter.WriteInt32(20204, writer); break;
			// The 200xx numbering picks up again here at 20015 and runs up through 20062 with a
			// few interruptions. Each of those numbers still takes three varint bytes.
			case global::BS.ProtocolCode.BC_REQ_MAGIC_CURRENCY_CHAT: ProtoWriter.WriteInt32(20015, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MAGIC_CURRENCY_CHAT: ProtoWriter.WriteInt32(20016, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PUBLIC_BENEFIT_REEL_DETAIL: ProtoWriter.WriteInt32(20017, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PUBLIC_BENEFIT_REEL_DETAIL: ProtoWriter.WriteInt32(20018, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PUBLIC_BENEFIT_REEL: ProtoWriter.WriteInt32(20019, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PUBLIC_BENEFIT_REEL: ProtoWriter.WriteInt32(20020, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RAFFLE_HISTORY: ProtoWriter.WriteInt32(20021, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAFFLE_HISTORY: ProtoWriter.WriteInt32(20022, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LUCKY_CODES: ProtoWriter.WriteInt32(20023, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LUCKY_CODES: ProtoWriter.WriteInt32(20024, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PUBLIC_BENEFIT_REEL_DETAIL_HISTORY: ProtoWriter.WriteInt32(20025, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PUBLIC_BENEFIT_REEL_DETAIL_HISTORY: ProtoWriter.WriteInt32(20026, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FIRST_CHAT: ProtoWriter.WriteInt32(20027, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FIRST_CHAT_DETAIL: ProtoWriter.WriteInt32(20028, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FIRST_CHAT_DETAIL: ProtoWriter.WriteInt32(20029, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FIRST_CHAT_RANK: ProtoWriter.WriteInt32(20030, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FIRST_CHAT_RANK: ProtoWriter.WriteInt32(20031, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FIRST_CHAT_RANK_LIST: ProtoWriter.WriteInt32(20032, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FIRST_CHAT_RANK_LIST: ProtoWriter.WriteInt32(20033, writer); break;
			case global::BS.ProtocolCode.BC_REQ_HOME_WILL_SHOW: ProtoWriter.WriteInt32(20034, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PLAYER_PIC_SHOW_UPLOAD: ProtoWriter.WriteInt32(20035, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PLAYER_PIC_SHOW_UPLOAD: ProtoWriter.WriteInt32(20036, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PLAYER_PIC_SHOW_LIST: ProtoWriter.WriteInt32(20037, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PLAYER_PIC_SHOW_LIST: ProtoWriter.WriteInt32(20038, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PLAYER_PIC_SHOW_ALREADY_LIKE: ProtoWriter.WriteInt32(20039, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PLAYER_PIC_SHOW_ALREADY_LIKE: ProtoWriter.WriteInt32(20040, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PLAYER_PIC_SHOW_CLIKE: ProtoWriter.WriteInt32(20041, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PLAYER_PIC_SHOW_CLIKE: ProtoWriter.WriteInt32(20042, writer); break;
			case global::BS.ProtocolCode.BC_REQ_REEL_PRODUCT_LIST: ProtoWriter.WriteInt32(20043, writer); break;
			case global::BS.ProtocolCode.CB_RSP_REEL_PRODUCT_LIST: ProtoWriter.WriteInt32(20044, writer); break;
			case global::BS.ProtocolCode.BC_REQ_TOTAL_LUCKY_CODE: ProtoWriter.WriteInt32(20045, writer); break;
			case global::BS.ProtocolCode.CB_RSP_TOTAL_LUCK_CODE: ProtoWriter.WriteInt32(20046, writer); break;
			case global::BS.ProtocolCode.BC_REQ_OTC_PRODUCT_LIST: ProtoWriter.WriteInt32(20047, writer); break;
			case global::BS.ProtocolCode.CB_RSP_OTC_PRODUCT_LIST: ProtoWriter.WriteInt32(20048, writer); break;
			case global::BS.ProtocolCode.BC_REQ_REEL_DETAIL_HISTORY: ProtoWriter.WriteInt32(20049, writer); break;
			case global::BS.ProtocolCode.CB_RSP_REEL_DETAIL_HISTORY: ProtoWriter.WriteInt32(20050, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RECOVER_GIFT: ProtoWriter.WriteInt32(20051, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RECOVER_GIFT: ProtoWriter.WriteInt32(20052, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FIRST_CHAT_WIN_ONE: ProtoWriter.WriteInt32(20053, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GIVE_BENEFIT_REEL: ProtoWriter.WriteInt32(20054, writer); break;
			case global::BS.ProtocolCode.BC_REQUEST_ANNOUNCEMENT: ProtoWriter.WriteInt32(20055, writer); break;
			case global::BS.ProtocolCode.CB_RESPONSE_ANNOUNCEMENT: ProtoWriter.WriteInt32(20056, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ANNOUNCEMENT_INFO: ProtoWriter.WriteInt32(20057, writer); break;
			case global::BS.ProtocolCode.CB_FIRST_CHAT_WIN_PROMPT: ProtoWriter.WriteInt32(20058, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CHONGZHI_VERIFY: ProtoWriter.WriteInt32(20059, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CONFIRM_ORDER_CHONGZHI: ProtoWriter.WriteInt32(20060, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CONFIRM_ORDER_CHONGZHI: ProtoWriter.WriteInt32(20061, writer); break;
			// CB_ITEM_USED writes 20062, which ends the 200xx run. The next case jumps to 20521.
			case global::BS.ProtocolCode.CB_ITEM_USED: ProtoWriter.WriteInt32(20062, writer); break;
			// The P_ and PR_ prefixed members are ordinary cases with no special handling. They
			// map to the 205xx, 206xx and 207xx numbers like all the others.
			case global::BS.ProtocolCode.P_BC_REQ_GET_ARTIFACTS: ProtoWriter.WriteInt32(20521, writer); break;
			case global::BS.ProtocolCode.P_CB_RSP_GET_ARTIFACTS: ProtoWriter.WriteInt32(20522, writer); break;
			case global::BS.ProtocolCode.P_BC_REQ_GET_HORSE: ProtoWriter.WriteInt32(20523, writer); break;
			case global::BS.ProtocolCode.P_CB_RSP_GET_HORSE: ProtoWriter.WriteInt32(20524, writer); break;
			case global::BS.ProtocolCode.P_BC_REQ_GET_LIGHT_ARTIFACTS: ProtoWriter.WriteInt32(20525, writer); break;
			case global::BS.ProtocolCode.P_CB_RSP_GET_LIGHT_ARTIFACTS: ProtoWriter.WriteInt32(20526, writer); break;
			case global::BS.ProtocolCode.PR_BC_REQ_CLIENT_PLAY: ProtoWriter.WriteInt32(20601, writer); break;
			case global::BS.ProtocolCode.PR_CB_RSP_CLIENT_PLAY: ProtoWriter.WriteInt32(20602, writer); break;
			case global::BS.ProtocolCode.PR_BC_REQ_CLIENT_PLAY_REWARD: ProtoWriter.WriteInt32(20603, writer); break;
			case global::BS.ProtocolCode.PR_CB_RSP_CLIENT_PLAY_REWARD: ProtoWriter.WriteInt32(20604, writer); break;
			case global::BS.ProtocolCode.PR_BC_REQ_BLESSING_TASK: ProtoWriter.WriteInt32(20605, writer); break;
			case global::BS.ProtocolCode.PR_CB_RSP_BLESSING_TASK: ProtoWriter.WriteInt32(20606, writer); break;
			case global::BS.ProtocolCode.PR_BC_REQ_BLESSING: ProtoWriter.WriteInt32(20607, writer); break;
			case global::BS.ProtocolCode.PR_CB_RSP_BLESSING: ProtoWriter.WriteInt32(20608, writer); break;
			case global::BS.ProtocolCode.PR_BC_REQ_BLESSING_HISTORY: ProtoWriter.WriteInt32(20609, writer); break;
			case global::BS.ProtocolCode.PR_CB_RSP_BLESSING_HISTORY: ProtoWriter.WriteInt32(20610, writer); break;
			case global::BS.ProtocolCode.P_BC_REQ_START_BATTLE: ProtoWriter.WriteInt32(20701, writer); break;
			case global::BS.ProtocolCode.P_CB_RSP_START_BATTLE: ProtoWriter.WriteInt32(20702, writer); break;
			// P_CB_RSP_BATTLE_RESULT writes 20703 with no request case written just before it, so
			// the numbering here does not strictly alternate between request and response.
			case global::BS.ProtocolCode.P_CB_RSP_BATTLE_RESULT: ProtoWriter.WriteInt32(20703, writer); break;
			case global::BS.ProtocolCode.P_BC_REQ_CHAPTER_INFO: ProtoWriter.WriteInt32(20704, writer); break;
			case global::BS.ProtocolCode.P_CB_RSP_CHAPTER_INFO: ProtoWriter.WriteInt32(20705, writer); break;
			case global::BS.ProtocolCode.P_CB_RSP_CHAPTER_UPDATE: ProtoWriter.WriteInt32(20706, writer); break;
			case global::BS.ProtocolCode.P_BC_REQ_CHAPTER_PASS: ProtoWriter.WriteInt32(20707, writer); break;
			case global::BS.ProtocolCode.P_CB_RSP_CHAPTER_PASS: ProtoWriter.WriteInt32(20708, writer); break;
			// This label is written without the global::BS prefix and resolves through the using
			// BS directive at the top of the file. BC_REQ_GET_CHAPTER_REWARD is a different member
			// from REQ_GetChapterReward, the code that gets omitted, so it is written in full.
			// With difficulty 1, chapter 2 and index 3, the bytes are 08 E5 A1 01 10 01 18 02 20
			// 03, ten in total, because 20709 encodes as E5 A1 01.
			case ProtocolCode.BC_REQ_GET_CHAPTER_REWARD: ProtoWriter.WriteInt32(20709, writer); break;
			// The paired response code writes 20710, one more than the request above, giving E6 A1
			// 01. Only the first byte differs from the request's encoding.
			case global::BS.ProtocolCode.CB_RSP_GET_CHAPTER_REWARD: ProtoWriter.WriteInt32(20710, writer); break;
			case global::BS.ProtocolCode.BC_REQ_BATTLE_REPORT: ProtoWriter.WriteInt32(20711, writer); break;
			case global::BS.ProtocolCode.CB_BATTLE_REPORT: ProtoWriter.WriteInt32(20712, writer); break;
			case global::BS.ProtocolCode.BC_REQ_START_FIGHT: ProtoWriter.WriteInt32(20713, writer); break;
			case global::BS.ProtocolCode.CB_RSP_START_FIGHT: ProtoWriter.WriteInt32(20714, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SWEEP_LEVEL: ProtoWriter.WriteInt32(20715, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SWEEP_LEVEL: ProtoWriter.WriteInt32(20716, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ADD_BUFF: ProtoWriter.WriteInt32(20717, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ADD_BUFF: ProtoWriter.WriteInt32(20718, writer); break;
			case global::BS.ProtocolCode.BC_REQ_BUY_RESET: ProtoWriter.WriteInt32(20719, writer); break;
			case global::BS.ProtocolCode.CB_RSP_BUY_RESET: ProtoWriter.WriteInt32(20720, writer); break;
			case global::BS.ProtocolCode.BC_REQ_HERO_LIST: ProtoWriter.WriteInt32(20721, writer); break;
			case global::BS.ProtocolCode.CB_RSP_HERO_LIST: ProtoWriter.WriteInt32(20722, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GET_HERO_INFO: ProtoWriter.WriteInt32(20723, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GET_HERO_INFO: ProtoWriter.WriteInt32(20724, writer); break;
			case global::BS.ProtocolCode.BC_REQ_EQUIP_LIST: ProtoWriter.WriteInt32(20725, writer); break;
			case global::BS.ProtocolCode.CB_RSP_EQUIP_LIST: ProtoWriter.WriteInt32(20726, writer); break;
			case global::BS.ProtocolCode.BC_REQ_EQUIP_UP: ProtoWriter.WriteInt32(20727, writer); break;
			case global::BS.ProtocolCode.CB_RSP_EQUIP_UP: ProtoWriter.WriteInt32(20728, writer); break;
			case global::BS.ProtocolCode.BC_REQ_EQUIP_SUIT_ACTIVATE: ProtoWriter.WriteInt32(20729, writer); break;
			case global::BS.ProtocolCode.CB_RSP_EQUIP_SUIT_ACTIVATE: ProtoWriter.WriteInt32(20730, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GET_TRIAL_RECORD: ProtoWriter.WriteInt32(20731, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GET_TRIAL_RECORD: ProtoWriter.WriteInt32(20732, writer); break;
			case global::BS.ProtocolCode.BC_REQ_START: ProtoWriter.WriteInt32(20733, writer); break;
			case global::BS.ProtocolCode.CB_RSP_START: ProtoWriter.WriteInt32(20734, writer); break;
			case global::BS.ProtocolCode.BC_REQ_NOTIFY_TRIAL_RESULT: ProtoWriter.WriteInt32(20735, writer); break;
			case global::BS.ProtocolCode.CB_RSP_START_ASYN_TRIAL: ProtoWriter.WriteInt32(20736, writer); break;
			case global::BS.ProtocolCode.BC_REQ_EQUIP_RESOLVE: ProtoWriter.WriteInt32(20737, writer); break;
			// CB_RSP_EQUIP_RESOLVE writes 20738 and closes the 207xx run. The next cases start at
			// 20801.
			case global::BS.ProtocolCode.CB_RSP_EQUIP_RESOLVE: ProtoWriter.WriteInt32(20738, writer); break;
			case global::BS.ProtocolCode.BC_REQ_EQUIP_LIST_UPDATE: ProtoWriter.WriteInt32(20801, writer); break;
			case global::BS.ProtocolCode.CB_RSP_EQUIP_LIST_UPDATE: ProtoWriter.WriteInt32(20802, writer); break;
			case global::BS.ProtocolCode.BC_REQ_EQUIP_UP_ALL: ProtoWriter.WriteInt32(20803, writer); break;
			case global::BS.ProtocolCode.CB_RSP_EQUIP_UP_ALL: ProtoWriter.WriteInt32(20804, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RED_POINT_INIT: ProtoWriter.WriteInt32(20805, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RED_POINT_INIT: ProtoWriter.WriteInt32(20806, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GET_AD_OFFLINE_CHAPTER: ProtoWriter.WriteInt32(20807, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GET_AD_OFFLINE_CHAPTER: ProtoWriter.WriteInt32(20808, writer); break;
			case global::BS.ProtocolCode.BC_REQ_AD_OFFLINE_CHAPTER: ProtoWriter.WriteInt32(20809, writer); break;
			case global::BS.ProtocolCode.CB_RSP_AD_OFFLINE_CHAPTER: ProtoWriter.WriteInt32(20810, writer); break;
			case global::BS.ProtocolCode.BC_REQ_EVERY_SON: ProtoWriter.WriteInt32(20811, writer); break;
			case global::BS.ProtocolCode.CB_RSP_EVERY_SON: ProtoWriter.WriteInt32(20812, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CHANGE_LINE: ProtoWriter.WriteInt32(20813, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CHANGE_LINE: ProtoWriter.WriteInt32(20814, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ARTIFACT_ACTIVATE: ProtoWriter.WriteInt32(20815, writer); break;
			// CB_RSP_ARTIFACT_ACTIVATE writes 30000, not 20816, even though its request writes
			// 20815. Its encoding is B0 EA 01: 30000 mod 128 is 48, giving B0; 234 mod 128 is 106,
			// giving EA; the last byte is 01. Any number that seems free in the 30000s has to be
			// checked against this case.
			case global::BS.ProtocolCode.CB_RSP_ARTIFACT_ACTIVATE: ProtoWriter.WriteInt32(30000, writer); break;
			// The guild cases start a new run at 20901 right after the 30000 jump. The numbering
			// from here continues from the 20xxx values and not from 30000.
			case global::BS.ProtocolCode.BC_REQ_GUILD_LIST: ProtoWriter.WriteInt32(20901, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_LIST: ProtoWriter.WriteInt32(20902, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_CRTEATE: ProtoWriter.WriteInt32(20903, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_CREATE: ProtoWriter.WriteInt32(20904, writer); break;
			case global::BS.ProtocolCode.BC_GUILD_MEMBER_INFO: ProtoWriter.WriteInt32(20905, writer); break;
			case global::BS.ProtocolCode.CB_GUILD_MEMBER_INFO: ProtoWriter.WriteInt32(20906, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_APPLY: ProtoWriter.WriteInt32(20907, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_APPLY: ProtoWriter.WriteInt32(20908, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_APPLY_LIST: ProtoWriter.WriteInt32(20909, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_APPLY_LIST: ProtoWriter.WriteInt32(20910, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_PASS_APPLY: ProtoWriter.WriteInt32(20911, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_PASS_APPLY: ProtoWriter.WriteInt32(20912, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_GET_GIFT: ProtoWriter.WriteInt32(20913, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_GET_GIFT: ProtoWriter.WriteInt32(20914, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_UPGRADE: ProtoWriter.WriteInt32(20915, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_UPGRADE: ProtoWriter.WriteInt32(20916, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_ACT_UPGRADE: ProtoWriter.WriteInt32(20917, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_ACT_UPGRADE: ProtoWriter.WriteInt32(20918, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_SET: ProtoWriter.WriteInt32(20919, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_SET: ProtoWriter.WriteInt32(20920, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_QUIT: ProtoWriter.WriteInt32(20921, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_QUIT: ProtoWriter.WriteInt32(20922, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_KICK_OUT: ProtoWriter.WriteInt32(20923, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_KICK_OUT: ProtoWriter.WriteInt32(20924, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_SEARCH: ProtoWriter.WriteInt32(20925, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_SEARCH: ProtoWriter.WriteInt32(20926, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_ADMIN_CHANGE: ProtoWriter.WriteInt32(20927, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_ADMIN_CHANGE: ProtoWriter.WriteInt32(20928, writer); break;
			// After 20928 the guild numbering moves to 21001, so 20929 to 21000 have no case in
			// this table.
			case global::BS.ProtocolCode.BC_REQ_GUILD_RANK_LIST: ProtoWriter.WriteInt32(21001, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_RANK_LIST: ProtoWriter.WriteInt32(21002, writer); break;
			case global::BS.ProtocolCode.BC_CMD_RESTORE_TASK: ProtoWriter.WriteInt32(21003, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RESTORE_TASK: ProtoWriter.WriteInt32(21004, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_CHANGE_NAME: ProtoWriter.WriteInt32(21005, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_CHANGE_NAME: ProtoWriter.WriteInt32(21006, writer); break;
			// Guild notification codes start at 30001, the value right after
			// CB_RSP_ARTIFACT_ACTIVATE's 30000. These two runs of numbers meet at that point.
			case global::BS.ProtocolCode.CB_GUILD_QUIT_INFORM: ProtoWriter.WriteInt32(30001, writer); break;
			case global::BS.ProtocolCode.CB_GUILD_BOSS_INFORM: ProtoWriter.WriteInt32(30002, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_GIFT_REFRESH: ProtoWriter.WriteInt32(30003, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_GIFT_STATE_CHANGE: ProtoWriter.WriteInt32(30004, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_MEMBER_LIST_CHANGE: ProtoWriter.WriteInt32(30005, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_INFO_UPDATE: ProtoWriter.WriteInt32(30006, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_APPLY_LIST_CHANGE: ProtoWriter.WriteInt32(30007, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_APPLY_RECORD_CHANGE: ProtoWriter.WriteInt32(30008, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_ACT_LIST: ProtoWriter.WriteInt32(30009, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_ACT_LIST: ProtoWriter.WriteInt32(30010, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_ACT_REWARD: ProtoWriter.WriteInt32(30011, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_ACT_REWARD: ProtoWriter.WriteInt32(30012, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_SIGN: ProtoWriter.WriteInt32(30013, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_SIGN: ProtoWriter.WriteInt32(30014, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_ACT_OPEN: ProtoWriter.WriteInt32(30015, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_ACT_OPEN: ProtoWriter.WriteInt32(30016, writer); break;
			// BC_REQ_GUILD_ACT_OPEN_NOTICE writes 30017 and has no response case of its own
			// listed. The next case jumps to 31001.
			case global::BS.ProtocolCode.BC_REQ_GUILD_ACT_OPEN_NOTICE: ProtoWriter.WriteInt32(30017, writer); break;
			// The 31xxx run begins here, and the table then uses one band of thousands per group
			// of codes: 32xxx, 33xxx, 34xxx and so on up to 50xxx. All of them stay in the
			// three-byte varint range.
			case global::BS.ProtocolCode.BC_REQ_RAID_BATTLE: ProtoWriter.WriteInt32(31001, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_BATTLE: ProtoWriter.WriteInt32(31002, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_BATTLE_RESULT: ProtoWriter.WriteInt32(31003, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_BATTLE_RANK: ProtoWriter.WriteInt32(31004, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RAID_LEVEL_RANK: ProtoWriter.WriteInt32(31005, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_LEVEL_RANK: ProtoWriter.WriteInt32(31006, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_BATTLE_OPEN: ProtoWriter.WriteInt32(31007, writer); break;
			case global::BS.ProtocolCode.CB_ASSEMBLE_NOTIFY: ProtoWriter.WriteInt32(31008, writer); break;
			case global::BS.ProtocolCode.BC_ASSEMBLE_JOIN: ProtoWriter.WriteInt32(31009, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ASSEMBLE_JOIN: ProtoWriter.WriteInt32(31010, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GUILD_BOSS_MULITPLY_BATTLE: ProtoWriter.WriteInt32(31011, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GUILD_BOSS_MULTIPLY_BATTLE: ProtoWriter.WriteInt32(31012, writer); break;
			case global::BS.ProtocolCode.CB_RSP_WARNING_BOSS_MULTIPLY_BATTLE: ProtoWriter.WriteInt32(31013, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RAID_BATTLE_INVITE: ProtoWriter.WriteInt32(31014, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_BATTLE_INVITE: ProtoWriter.WriteInt32(31015, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_BATTLE_INVITE_INFO: ProtoWriter.WriteInt32(31016, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RAID_BATTLE_INVITE_TAKE: ProtoWriter.WriteInt32(31017, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_BATTLE_INVITE_TAKE: ProtoWriter.WriteInt32(31018, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RAID_BATTLE_QUIT: ProtoWriter.WriteInt32(31019, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_BATTLE_QUIT: ProtoWriter.WriteInt32(31020, writer); break;
			case global::BS.ProtocolCode.CB_RSP_BIG_BATTLE_LIST: ProtoWriter.WriteInt32(31021, writer); break;
			case global::BS.ProtocolCode.BC_REQ_BIG_BATTLE_DETAIL_INFO: ProtoWriter.WriteInt32(31022, writer); break;
			case global::BS.ProtocolCode.CB_RSP_BIG_BATTLE_DETAIL_INFO: ProtoWriter.WriteInt32(31023, writer); break;
			case global::BS.ProtocolCode.CB_RSP_BIG_BATTLE_INFO: ProtoWriter.WriteInt32(31024, writer); break;
			case global::BS.ProtocolCode.BC_REQ_BIG_BATTLE_BUY_ATK_NUM: ProtoWriter.WriteInt32(31025, writer); break;
			case global::BS.ProtocolCode.CB_RSP_BIG_BATTLE_BUY_ATK_NUM: ProtoWriter.WriteInt32(31026, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RAID_BATTLE_APPLY: ProtoWriter.WriteInt32(31027, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RAID_BATTLE_APPLY: ProtoWriter.WriteInt32(31028, writer); break;
			// The 32xxx run has ten cases, 32001 to 32010. The next run starts at 33001.
			case global::BS.ProtocolCode.BC_REQ_ADD_ASSAULT_FATIGUE: ProtoWriter.WriteInt32(32001, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ADD_ASSAULT_FATIGUE: ProtoWriter.WriteInt32(32002, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ASSAULT_OPEN: ProtoWriter.WriteInt32(32003, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ASSAULT_OPEN: ProtoWriter.WriteInt32(32004, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ASSAULT_REFRESH: ProtoWriter.WriteInt32(32005, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ASSAULT_REFRESH: ProtoWriter.WriteInt32(32006, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ASSAULT_BATTLE: ProtoWriter.WriteInt32(32007, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ASSAULT_BATTLE: ProtoWriter.WriteInt32(32008, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ASSAULT_RANK: ProtoWriter.WriteInt32(32009, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ASSAULT_RANK: ProtoWriter.WriteInt32(32010, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ACTIVITY_OPEN: ProtoWriter.WriteInt32(33001, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ACTIVITY_OPEN: ProtoWriter.WriteInt32(33002, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CLIMB_TOWER_REFRESH: ProtoWriter.WriteInt32(33003, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CLIMB_TOWER_REFRESH: ProtoWriter.WriteInt32(33004, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CLIMB_TOWER_BATTLE: ProtoWriter.WriteInt32(33005, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CLIMB_TOWER_BATTLE: ProtoWriter.WriteInt32(33006, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CLIMB_TOWER_RANK: ProtoWriter.WriteInt32(33007, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CLIMB_TOWER_RANK: ProtoWriter.WriteInt32(33008, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ATTACK_MONSTER_REFRESH: ProtoWriter.WriteInt32(33009, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ATTACK_MONSTER_REFRESH: ProtoWriter.WriteInt32(33010, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ATTACK_MONSTER_BATTLE: ProtoWriter.WriteInt32(33011, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ATTACK_MONSTER_BATTLE: ProtoWriter.WriteInt32(33012, writer); break;
			case global::BS.ProtocolCode.BC_REQ_METAL_CITY_OPEN: ProtoWriter.WriteInt32(33013, writer); break;
			case global::BS.ProtocolCode.CB_RSP_METAL_CITY_OPEN: ProtoWriter.WriteInt32(33014, writer); break;
			case global::BS.ProtocolCode.BC_REQ_METAL_CITY_BATTLE: ProtoWriter.WriteInt32(33015, writer); break;
			case global::BS.ProtocolCode.CB_RSP_METAL_CITY_BATTLE: ProtoWriter.WriteInt32(33016, writer); break;
			case global::BS.ProtocolCode.BC_REQ_METAL_CITY_CONVERT: ProtoWriter.WriteInt32(33017, writer); break;
			case global::BS.ProtocolCode.CB_RSP_METAL_CITY_CONVERT: ProtoWriter.WriteInt32(33018, writer); break;
			case global::BS.ProtocolCode.BC_REQ_METAL_CITY_RANK: ProtoWriter.WriteInt32(33019, writer); break;
			case global::BS.ProtocolCode.CB_RSP_METAL_CITY_RANK: ProtoWriter.WriteInt32(33020, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LABORATORY_LIST: ProtoWriter.WriteInt32(34001, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LABORATORY_LIST: ProtoWriter.WriteInt32(34002, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LABORATORY_LEVEL_UP: ProtoWriter.WriteInt32(34003, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LABORATORY_LEVEL_UP: ProtoWriter.WriteInt32(34004, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LABORATORY_QUALITY_UP: ProtoWriter.WriteInt32(34005, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LABORATORY_QUALITY_UP: ProtoWriter.WriteInt32(34006, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LABORATORY_DISASSMBLE: ProtoWriter.WriteInt32(34007, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LABORATORY_DISASSMBLE: ProtoWriter.WriteInt32(34008, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LABORATORY_SAGACITY_UP: ProtoWriter.WriteInt32(34009, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LABORATORY_SAGACITY_UP: ProtoWriter.WriteInt32(34010, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LABORATORY_OPTION_SHOW: ProtoWriter.WriteInt32(34011, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LABORATORY_OPTION_SHOW: ProtoWriter.WriteInt32(34012, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LABORATORY_BATTLE_UP: ProtoWriter.WriteInt32(34013, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LABORATORY_BATTLE_UP: ProtoWriter.WriteInt32(34014, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LABORATORY_VICE_OPTIONS: ProtoWriter.WriteInt32(34015, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LABORATORY_VICE_OPTION: ProtoWriter.WriteInt32(34016, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LABORATORY_SMELTING: ProtoWriter.WriteInt32(34017, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LABORATORY_SMELTING: ProtoWriter.WriteInt32(34018, writer); break;
			// The 340xx numbers skip 34019 and 34020, and later 34025 and 34026. No case writes
			// any of those four values.
			case global::BS.ProtocolCode.BC_REQ_HERO_GODSHIP_COMPOSE_INFO: ProtoWriter.WriteInt32(34021, writer); break;
			case global::BS.ProtocolCode.CB_RSP_HERO_GODSHIP_COMPOSE_INFO: ProtoWriter.WriteInt32(34022, writer); break;
			case global::BS.ProtocolCode.BC_REQ_HERO_GODSHIP_COMPOSE: ProtoWriter.WriteInt32(34023, writer); break;
			case global::BS.ProtocolCode.CB_RSP_HERO_GODSHIP_COMPOSE: ProtoWriter.WriteInt32(34024, writer); break;
			case global::BS.ProtocolCode.BC_REQ_HERO_FETTER_INFO: ProtoWriter.WriteInt32(34027, writer); break;
			case global::BS.ProtocolCode.CB_RSP_HERO_FETTER_INFO: ProtoWriter.WriteInt32(34028, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ACTIVE_FETTER: ProtoWriter.WriteInt32(34029, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ACTIVE_FETTER: ProtoWriter.WriteInt32(34030, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FETTER_RECORD_INFO: ProtoWriter.WriteInt32(34031, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FETTER_RECORD_INFO: ProtoWriter.WriteInt32(34032, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ADD_FETTER_RECORD: ProtoWriter.WriteInt32(34033, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ADD_FETTER_RECORD: ProtoWriter.WriteInt32(34034, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DELETE_FETTER_RECORD: ProtoWriter.WriteInt32(34035, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DELETE_FETTER_RECORD: ProtoWriter.WriteInt32(34036, writer); break;
			case global::BS.ProtocolCode.BC_REQ_UNPICKED_FETTER_RECORD_INFO: ProtoWriter.WriteInt32(34037, writer); break;
			case global::BS.ProtocolCode.CB_RSP_UNPICKED_FETTER_RECORD_INFO: ProtoWriter.WriteInt32(34038, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PICK_UP_FETTER_RECORD: ProtoWriter.WriteInt32(34039, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PICK_UP_FETTER_RECORD: ProtoWriter.WriteInt32(34040, writer); break;
			case global::BS.ProtocolCode.BC_REQ_HERO_PK_INFO: ProtoWriter.WriteInt32(34041, writer); break;
			case global::BS.ProtocolCode.CB_RSP_HERO_PK_INFO: ProtoWriter.WriteInt32(34042, writer); break;
			// BC_REQ_HERO_PK_INFO_DETAIL writes 34043, and the following two response cases write
			// 34044 and 34045. In this spot the pattern of one request followed by one response
			// does not hold.
			case global::BS.ProtocolCode.BC_REQ_HERO_PK_INFO_DETAIL: ProtoWriter.WriteInt32(34043, writer); break;
			case global::BS.ProtocolCode.CB_RSP_HERO_HISTORY_INFO: ProtoWriter.WriteInt32(34044, writer); break;
			case global::BS.ProtocolCode.CB_RSP_HERO_PK_HISTORY_DETAIL: ProtoWriter.WriteInt32(34045, writer); break;
			// 35000 starts this run on a round number, whereas the runs before it started at the
			// first number after a round one. For example, 35000 encodes as B8 91 02.
			case global::BS.ProtocolCode.BC_REQ_SNATCH_LIST: ProtoWriter.WriteInt32(35000, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SNATCH_LIST: ProtoWriter.WriteInt32(35001, writer); break;
			case global::BS.ProtocolCode.BC_REQ_REFRESH_BATTLE_LIST: ProtoWriter.WriteInt32(35002, writer); break;
			case global::BS.ProtocolCode.CB_RSP_REFRESH_BATTLE_LIST: ProtoWriter.WriteInt32(35003, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RETRIEVE_BATTLE_LIST: ProtoWriter.WriteInt32(35004, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RETRIEVE_BATTLE_LIST: ProtoWriter.WriteInt32(35005, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DISCIPLE_LIST: ProtoWriter.WriteInt32(35006, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DISCIPLE_LIST: ProtoWriter.WriteInt32(35007, writer); break;
			case global::BS.ProtocolCode.BC_REQ_AUCTION_AUCTION_LIST: ProtoWriter.WriteInt32(36000, writer); break;
			case global::BS.ProtocolCode.CB_RSP_AUCTION_AUCTION_LIST: ProtoWriter.WriteInt32(36001, writer); break;
			case global::BS.ProtocolCode.BC_REQ_AUCTION_RECORD_LIST: ProtoWriter.WriteInt32(36002, writer); break;
			case global::BS.ProtocolCode.CB_RSP_AUCTION_RECORD_LIST: ProtoWriter.WriteInt32(36003, writer); break;
			case global::BS.ProtocolCode.BC_REQ_AUCTION_EARNING_RECORD_LIST: ProtoWriter.WriteInt32(36004, writer); break;
			case global::BS.ProtocolCode.CB_RSP_AUCTION_EARNING_RECORD_LIST: ProtoWriter.WriteInt32(36005, writer); break;
			case global::BS.ProtocolCode.BC_REQ_AUCTION_MY_DRESS_UP_LIST: ProtoWriter.WriteInt32(36006, writer); break;
			case global::BS.ProtocolCode.CB_RSP_AUCTION_MY_DRESS_UP_LIST: ProtoWriter.WriteInt32(36007, writer); break;
			case global::BS.ProtocolCode.BC_REQ_AUCTION_AUCTION: ProtoWriter.WriteInt32(36008, writer); break;
			case global::BS.ProtocolCode.CB_RSP_AUCTION_AUCTION: ProtoWriter.WriteInt32(36009, writer); break;
			// The arena cases run from 37000 to 37043 in strict order, one number per case. Each
			// takes three varint bytes.
			case global::BS.ProtocolCode.BC_REQ_ARENA_OPEN: ProtoWriter.WriteInt32(37000, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ARENA_OPEN: ProtoWriter.WriteInt32(37001, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ARENA_REFRESH: ProtoWriter.WriteInt32(37002, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ARENA_REFRESH: ProtoWriter.WriteInt32(37003, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ARENA_ENEMY_INFO: ProtoWriter.WriteInt32(37004, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ARENA_ENEMY_INFO: ProtoWriter.WriteInt32(37005, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ARENA_BATTLE: ProtoWriter.WriteInt32(37006, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ARENA_BATTLE: ProtoWriter.WriteInt32(37007, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ARENA_RANK: ProtoWriter.WriteInt32(37008, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ARENA_RANK: ProtoWriter.WriteInt32(37009, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CHANGE_ARENA_RECORD: ProtoWriter.WriteInt32(37010, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CHANGE_ARENA_RECORD: ProtoWriter.WriteInt32(37011, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ARENA_RANK_IN_WEEK: ProtoWriter.WriteInt32(37012, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ARENA_RANK_IN_WEEK: ProtoWriter.WriteInt32(37013, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ARENA_RANK_IN_WEEK_BATTLE: ProtoWriter.WriteInt32(37014, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ARENA_RANK_IN_WEEK_BATTLE: ProtoWriter.WriteInt32(37015, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ARENA_SWEEP: ProtoWriter.WriteInt32(37016, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ARENA_SWEEP: ProtoWriter.WriteInt32(37017, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ARENA_REWARD: ProtoWriter.WriteInt32(37018, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ARENA_REWARD: ProtoWriter.WriteInt32(37019, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DEF_FORMATION_WRITE: ProtoWriter.WriteInt32(37020, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DEF_FORMATION_WRITE: ProtoWriter.WriteInt32(37021, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DEF_FORMATION_READ: ProtoWriter.WriteInt32(37022, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DEF_FORMATION_READ: ProtoWriter.WriteInt32(37023, writer); break;
			case global::BS.ProtocolCode.BC_REQ_WONDER_RIDDLE_OPEN: ProtoWriter.WriteInt32(37024, writer); break;
			case global::BS.ProtocolCode.CB_RSP_WONDER_RIDDLE_OPEN: ProtoWriter.WriteInt32(37025, writer); break;
			case global::BS.ProtocolCode.BC_REQ_WONDER_RIDDLE_CHALLENGE: ProtoWriter.WriteInt32(37026, writer); break;
			case global::BS.ProtocolCode.CB_RSP_WONDER_RIDDLE_CHALLENGE: ProtoWriter.WriteInt32(37027, writer); break;
			case global::BS.ProtocolCode.BC_REQ_WONDER_RIDDLE_RANK: ProtoWriter.WriteInt32(37028, writer); break;
			case global::BS.ProtocolCode.CB_RSP_WONDER_RIDDLE_RANK: ProtoWriter.WriteInt32(37029, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PAPER_BENEFIT: ProtoWriter.WriteInt32(37030, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PAPER_BENEFIT: ProtoWriter.WriteInt32(37031, writer); break;
			case global::BS.ProtocolCode.BC_REQ_KNOWLEDGE_OPEN: ProtoWriter.WriteInt32(37032, writer); break;
			case global::BS.ProtocolCode.CB_RSP_KNOWLEDGE_OPEN: ProtoWriter.WriteInt32(37033, writer); break;
			case global::BS.ProtocolCode.BC_REQ_KNOWLEDGE_ANSWER: ProtoWriter.WriteInt32(37034, writer); break;
			case global::BS.ProtocolCode.CB_RSP_KNOWLEDGE_ANSWER: ProtoWriter.WriteInt32(37035, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DOUBLE_RANK: ProtoWriter.WriteInt32(37036, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DOUBLE_RANK: ProtoWriter.WriteInt32(37037, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DOUBLE_SIGNUP: ProtoWriter.WriteInt32(37038, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DOUBLE_SIGNUP: ProtoWriter.WriteInt32(37039, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DOUBLE_JOIN: ProtoWriter.WriteInt32(37040, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DOUBLE_JOIN: ProtoWriter.WriteInt32(37041, writer); break;
			case global::BS.ProtocolCode.BC_REQ_DOUBLE_BATTLE: ProtoWriter.WriteInt32(37042, writer); break;
			case global::BS.ProtocolCode.CB_RSP_DOUBLE_BATTLE: ProtoWriter.WriteInt32(37043, writer); break;
			// The story pair starts at 37100, so 37044 to 37099 are unused by this table.
			case global::BS.ProtocolCode.BC_REQ_STORY: ProtoWriter.WriteInt32(37100, writer); break;
			case global::BS.ProtocolCode.CB_RSP_STORY: ProtoWriter.WriteInt32(37101, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CARNIVAL: ProtoWriter.WriteInt32(38000, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CARNIVAL: ProtoWriter.WriteInt32(38001, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CARNIVAL_BATTLE: ProtoWriter.WriteInt32(38002, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CARNIVAL_BATTLE: ProtoWriter.WriteInt32(38003, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CARNIVAL_ACTIVITY: ProtoWriter.WriteInt32(38004, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CARNIVAL_ACTIVITY: ProtoWriter.WriteInt32(38005, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CARNIVAL_ROULETTE: ProtoWriter.WriteInt32(38006, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CARNIVAL_ROULETTE: ProtoWriter.WriteInt32(38007, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CARNIVAL_PAIR: ProtoWriter.WriteInt32(38008, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CARNIVAL_PAIR: ProtoWriter.WriteInt32(38009, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CARNIVAL_SHOW: ProtoWriter.WriteInt32(38010, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CARNIVAL_SHOW: ProtoWriter.WriteInt32(38011, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CARNIVAL_CARD_SHOW: ProtoWriter.WriteInt32(38012, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CARNIVAL_CARD_SHOW: ProtoWriter.WriteInt32(38013, writer); break;
			case global::BS.ProtocolCode.BC_REQ_LOGIN_ACTIVITY: ProtoWriter.WriteInt32(38100, writer); break;
			case global::BS.ProtocolCode.CB_RSP_LOGIN_ACTIVITY: ProtoWriter.WriteInt32(38101, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CLUMSY_DOLL: ProtoWriter.WriteInt32(38102, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CLUMSY_DOLL: ProtoWriter.WriteInt32(38103, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PET_OBTAIN_DOLL_ACTIVITY: ProtoWriter.WriteInt32(38104, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PET_OBTAIN_DOLL_ACTIVITY: ProtoWriter.WriteInt32(38105, writer); break;
			case global::BS.ProtocolCode.BC_REQ_NEW_SERVICE_ACTIVITY: ProtoWriter.WriteInt32(38106, writer); break;
			case global::BS.ProtocolCode.CB_RSP_NEW_SERVICE_ACTIVITY: ProtoWriter.WriteInt32(38107, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PET_INFO: ProtoWriter.WriteInt32(39000, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PET_INFO: ProtoWriter.WriteInt32(39001, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PET_COMBINE: ProtoWriter.WriteInt32(39002, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PET_COMBINE: ProtoWriter.WriteInt32(39003, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PET_ABSORB: ProtoWriter.WriteInt32(39004, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PET_ABSORB: ProtoWriter.WriteInt32(39005, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GET_PET_HOUR: ProtoWriter.WriteInt32(39006, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GET_PET_HOUR: ProtoWriter.WriteInt32(39007, writer); break;
			case global::BS.ProtocolCode.BC_REQ_PET_TASK_LIST: ProtoWriter.WriteInt32(39008, writer); break;
			case global::BS.ProtocolCode.CB_RSP_PET_TASK_LIST: ProtoWriter.WriteInt32(39009, writer); break;
			case global::BS.ProtocolCode.BC_REQ_RECEIVE_PERT_TASK: ProtoWriter.WriteInt32(39010, writer); break;
			case global::BS.ProtocolCode.CB_RSP_RECEIVE_PET_TASK: ProtoWriter.WriteInt32(39011, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FOULING_INFO: ProtoWriter.WriteInt32(39100, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FOULING_INFO: ProtoWriter.WriteInt32(39101, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FOULING_ACTIVE: ProtoWriter.WriteInt32(39102, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FOULING_ACTIVE: ProtoWriter.WriteInt32(39103, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FOULING_LEVEL_UP: ProtoWriter.WriteInt32(39104, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FOULING_LEVEL_UP: ProtoWriter.WriteInt32(39105, writer); break;
			case global::BS.ProtocolCode.BC_REQ_FOULING_ADVANCE: ProtoWriter.WriteInt32(39106, writer); break;
			case global::BS.ProtocolCode.CB_RSP_FOULING_ADVANCE: ProtoWriter.WriteInt32(39107, writer); break;
			// Members whose names contain digits are matched like any others. These write 39200 to
			// 39203.
			case global::BS.ProtocolCode.BC_REQ_180_INFO: ProtoWriter.WriteInt32(39200, writer); break;
			case global::BS.ProtocolCode.CB_RSP_180_INFO: ProtoWriter.WriteInt32(39201, writer); break;
			case global::BS.ProtocolCode.BC_REQ_180_RANK: ProtoWriter.WriteInt32(39202, writer); break;
			case global::BS.ProtocolCode.CB_RSP_180_RANK: ProtoWriter.WriteInt32(39203, writer); break;
			case global::BS.ProtocolCode.BC_REQ_COUR_INFO: ProtoWriter.WriteInt32(39300, writer); break;
			case global::BS.ProtocolCode.CB_RSP_COUR_INFO: ProtoWriter.WriteInt32(39301, writer); break;
			case global::BS.ProtocolCode.BC_REQ_COUR_ADVANCE: ProtoWriter.WriteInt32(39302, writer); break;
			case global::BS.ProtocolCode.CB_RSP_COUR_ADVACNE: ProtoWriter.WriteInt32(39303, writer); break;
			case global::BS.ProtocolCode.BC_REQ_COUR_COMPLETE: ProtoWriter.WriteInt32(39304, writer); break;
			case global::BS.ProtocolCode.CB_RSP_COUR_COMPLETE: ProtoWriter.WriteInt32(39305, writer); break;
			case global::BS.ProtocolCode.BC_REQ_COUR_PHASE_CHANGE: ProtoWriter.WriteInt32(39306, writer); break;
			case global::BS.ProtocolCode.CB_RSP_COUR_PHASE_CHANGE: ProtoWriter.WriteInt32(39307, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GET_DAILYBOX: ProtoWriter.WriteInt32(39400, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GET_DAILYBOX: ProtoWriter.WriteInt32(39401, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GETBACK_STAMINA_QUICK: ProtoWriter.WriteInt32(39402, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GETBACK_STAMINA_QUICK: ProtoWriter.WriteInt32(39403, writer); break;
			case global::BS.ProtocolCode.BC_REQ_STAMINA_INFO: ProtoWriter.WriteInt32(39404, writer); break;
			case global::BS.ProtocolCode.CB_RSP_STAMINA_INFO: ProtoWriter.WriteInt32(39405, writer); break;
			// BC_REQ_CHECK_LOG writes 40001 and is the only case in the 400xx range. The camp
			// cases then start at 40100.
			case global::BS.ProtocolCode.BC_REQ_CHECK_LOG: ProtoWriter.WriteInt32(40001, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CAMP_INFO: ProtoWriter.WriteInt32(40100, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CAMP_INFO: ProtoWriter.WriteInt32(40101, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CAMP_ENCHANT: ProtoWriter.WriteInt32(40102, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CAMP_ENCHANT: ProtoWriter.WriteInt32(40103, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CAMP_UPGRADE: ProtoWriter.WriteInt32(40104, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CAMP_UPGRADE: ProtoWriter.WriteInt32(40105, writer); break;
			case global::BS.ProtocolCode.BC_REQ_ADD_SP_STORE_TYPE: ProtoWriter.WriteInt32(40200, writer); break;
			case global::BS.ProtocolCode.CB_RSP_ADD_SP_STORE_STYPE: ProtoWriter.WriteInt32(40201, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SP_STORE_ROLE_INFO: ProtoWriter.WriteInt32(40300, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SP_STORE_ROLE_INFO: ProtoWriter.WriteInt32(40301, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINING_OPEN: ProtoWriter.WriteInt32(40400, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINING_OPEN: ProtoWriter.WriteInt32(40401, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINING_SEEK: ProtoWriter.WriteInt32(40402, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINING_SEEK: ProtoWriter.WriteInt32(40403, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINE_MARK: ProtoWriter.WriteInt32(40500, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINE_MARK: ProtoWriter.WriteInt32(40501, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINE_UNMARK: ProtoWriter.WriteInt32(40502, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINE_UNMARK: ProtoWriter.WriteInt32(40503, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINE_LIST: ProtoWriter.WriteInt32(40504, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINE_LIST: ProtoWriter.WriteInt32(40505, writer); break;
			// 40510 and 40511 are listed before 40506 to 40509. Because matching is by enum
			// member, the listing order has no effect on the output.
			case global::BS.ProtocolCode.BC_REQ_WHOLE_MINE_LIST: ProtoWriter.WriteInt32(40510, writer); break;
			case global::BS.ProtocolCode.CB_RSP_WHOLE_MINE_LIST: ProtoWriter.WriteInt32(40511, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINE_MOVE: ProtoWriter.WriteInt32(40506, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINE_MOVE: ProtoWriter.WriteInt32(40507, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINE_REOPEN: ProtoWriter.WriteInt32(40508, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINE_REOPEN: ProtoWriter.WriteInt32(40509, writer); break;
			// The mining cases jump from 40511 to 40610. No case writes 40512 to 40609.
			case global::BS.ProtocolCode.BC_REQ_MINING_SHOW: ProtoWriter.WriteInt32(40610, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINING_SHOW: ProtoWriter.WriteInt32(40611, writer); break;
			case global::BS.ProtocolCode.BC_REQ_REWARD_MINING: ProtoWriter.WriteInt32(40612, writer); break;
			case global::BS.ProtocolCode.CB_RSP_REWARD_MINING: ProtoWriter.WriteInt32(40613, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINING_CLEAN: ProtoWriter.WriteInt32(40614, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINING_CLEAN: ProtoWriter.WriteInt32(40615, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINING_CLEAN_TIME: ProtoWriter.WriteInt32(40616, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINING_CLEAN_TIME: ProtoWriter.WriteInt32(40617, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CHECK_PET_MINING: ProtoWriter.WriteInt32(40700, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CHECK_PET_MINING: ProtoWriter.WriteInt32(40701, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MINING_DUEL: ProtoWriter.WriteInt32(40800, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MINING_DUEL: ProtoWriter.WriteInt32(40801, writer); break;
			case global::BS.ProtocolCode.BC_REQ_EXORCISM: ProtoWriter.WriteInt32(40900, writer); break;
			case global::BS.ProtocolCode.CB_RSP_EXORCISM_RESULT: ProtoWriter.WriteInt32(40901, writer); break;
			case global::BS.ProtocolCode.BC_REQ_EXORCISM_RANK: ProtoWriter.WriteInt32(41000, writer); break;
			case global::BS.ProtocolCode.CB_RSP_EXORCISM_RANK: ProtoWriter.WriteInt32(41001, writer); break;
			// CB_RSP_SEIYA_BATTLE writes 42001 and comes before its info request in the listing.
			// As elsewhere, case order does not matter.
			case global::BS.ProtocolCode.CB_RSP_SEIYA_BATTLE: ProtoWriter.WriteInt32(42001, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SEIYA_INFO: ProtoWriter.WriteInt32(42002, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SEIYA_INFO: ProtoWriter.WriteInt32(42003, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SEIYA_SALE: ProtoWriter.WriteInt32(42004, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SEIYA_SALE: ProtoWriter.WriteInt32(42005, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GET_EXAM_SEIYA: ProtoWriter.WriteInt32(42006, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GET_EXAM_SEIYA: ProtoWriter.WriteInt32(42007, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CHECK_EXAM_SEIYA: ProtoWriter.WriteInt32(42008, writer); break;
			// CB_RSP_CHECK_EXAM_SEIYA writes 42013, not 42009. No case in this table writes 42009
			// to 42012.
			case global::BS.ProtocolCode.CB_RSP_CHECK_EXAM_SEIYA: ProtoWriter.WriteInt32(42013, writer); break;
			case global::BS.ProtocolCode.BC_REQ_GET_ALL_SEIYA_LIST: ProtoWriter.WriteInt32(42014, writer); break;
			case global::BS.ProtocolCode.CB_RSP_GET_ALL_SEIYA_LIST: ProtoWriter.WriteInt32(42015, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SEIYA_REFINE: ProtoWriter.WriteInt32(42016, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SEIYA_REFINE: ProtoWriter.WriteInt32(42017, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SEIYA_UPGRADE: ProtoWriter.WriteInt32(42018, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SEIYA_UPGRADE: ProtoWriter.WriteInt32(42019, writer); break;
			case global::BS.ProtocolCode.BC_REQ_SEIYA_COMPOSE: ProtoWriter.WriteInt32(42020, writer); break;
			case global::BS.ProtocolCode.CB_RSP_SEIYA_COMPOSE: ProtoWriter.WriteInt32(42021, writer); break;
			// 50001 starts the last run in the table. 50015, the largest value written, encodes as
			// DF 86 03, so field 1 never takes more than four bytes in total.
			case global::BS.ProtocolCode.BC_REQ_MARRY_INFO: ProtoWriter.WriteInt32(50001, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MARRY_INFO: ProtoWriter.WriteInt32(50002, writer); break;
			case global::BS.ProtocolCode.CB_RSP_OTHER_MARRY_INFO: ProtoWriter.WriteInt32(50003, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MARRY_REQUEST: ProtoWriter.WriteInt32(50004, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MARRY_REQUEST: ProtoWriter.WriteInt32(50005, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MARRY_AGREE: ProtoWriter.WriteInt32(50006, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MARRY_AGREE: ProtoWriter.WriteInt32(50007, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MARRY_DISAGREE: ProtoWriter.WriteInt32(50008, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MARRY_DISAGREE: ProtoWriter.WriteInt32(50009, writer); break;
			case global::BS.ProtocolCode.BC_REQ_MARRY_INVITE_INFO: ProtoWriter.WriteInt32(50010, writer); break;
			case global::BS.ProtocolCode.CB_RSP_MARRY_INVITE_INFO: ProtoWriter.WriteInt32(50011, writer); break;
			case global::BS.ProtocolCode.BC_REQ_CLOSED_DETAIL_INFO: ProtoWriter.WriteInt32(50012, writer); break;
			case global::BS.ProtocolCode.CB_RSP_CLOSED_DETAIL_INFO: ProtoWriter.WriteInt32(50013, writer); break;
			case global::BS.ProtocolCode.CB_BROADCAST_MARRY_SINGLE: ProtoWriter.WriteInt32(50014, writer); break;
			case global::BS.ProtocolCode.CB_BROADCAST_MARRY_DOUBLE: ProtoWriter.WriteInt32(50015, writer); break;
			// Any code that reaches here has no entry above, which covers an enum member with no
			// case and any integer cast to ProtocolCode that matches no member.
			// REQ_GetChapterReward never arrives here, because the if around the switch filters it
			// out first. The exception leaves the 08 header already written with no value after
			// it, and fields 2 to 4 are never reached.
			default: ProtoWriter.ThrowEnumException(writer, val); break;
			}
		}
		// Fields 2, 3 and 4 have no default check, so each is written even when it is zero. A zero
		// difficulty, for example, still adds 10 00. This is why the same message always carries
		// at least six bytes for these three fields, unlike field 1.
		int difficulty = message.difficulty;
		// The header byte for field 2 with wire type Variant is 10 in hex, from 2 shifted left by
		// three. The header has to come before the value, because WriteInt32 encodes the value as
		// a varint according to the wire type this call sets.
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// WriteInt32 with the Variant wire type follows the standard protobuf rule for int32.
		// Non-negative values take one to five bytes, but a negative value is sign-extended to 64
		// bits and always takes ten. So a difficulty of -1 becomes 10 followed by nine FF bytes
		// and a final 01, eleven bytes for this field alone.
		ProtoWriter.WriteInt32(difficulty, writer);
		int chapter = message.chapter;
		// Field 3's header byte is 18 in hex, from 3 shifted left by three. The same sizing rule
		// applies to the value as for difficulty, including the ten-byte form for a negative
		// chapter.
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(chapter, writer);
		// Index is read last and written last. The three numbered fields appear in ascending field
		// order, so a reader that processes them in the order they arrive sees 2, then 3, then 4.
		int index = message.index;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		// An index of 300 is past the one-byte range. 300 mod 128 is 44, written as AC with the
		// continuation bit, and 300 divided by 128 is 2, written as 02. Field 4 then costs three
		// bytes: 20 AC 02.
		ProtoWriter.WriteInt32(index, writer);
		// Any extension data the message holds is written after field 4. This means a message that
		// was read with fields this type does not define can pass them on when it is written
		// again. With no extension data, nothing is added, and the message ends right after the
		// index value.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
