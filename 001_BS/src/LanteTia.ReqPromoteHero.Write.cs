/*
 * Serializes a BS.ReqPromoteHero into protobuf wire format through protobuf-net's ProtoWriter, as
 * one static Write overload on the LanteTia type model. It first rejects any runtime type other
 * than ReqPromoteHero itself. It then writes field 1 as a varint wire number chosen case by case
 * from the message's ProtocolCode, leaving the field out entirely when the code is
 * REQ_PromoteHero. Field 2 carries the 64-bit seq value and is always written, and any unknown
 * fields held on the instance are appended last. The output order is therefore field 1, field 2,
 * then extension data.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Writes only the message body: no length prefix or enclosing field header is produced here,
	/// so any framing around the message is left to the caller. The argument a is dereferenced at
	/// once by GetType, so a null argument raises NullReferenceException before any byte reaches b.
	/// </summary>
	private static void Write(BS.ReqPromoteHero a, ProtoWriter b) {
		// The check is an exact type match, not an is-test, so an instance of any class derived
		// from ReqPromoteHero fails here even though it would cast cleanly. This method writes
		// only fields 1 and 2 plus stored extension data, so a subtype's additional members would
		// have no place in the output.
		if(((object)a).GetType() != typeof(BS.ReqPromoteHero)) {
			// ThrowUnexpectedSubtype is given both the expected and the actual type for its error.
			// Nothing has been written to b yet, so a rejected instance leaves the writer exactly
			// as it was.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqPromoteHero), ((object)a).GetType());
		}
		{
			// The code is read into a local once, so the guard and the switch test the same value.
			// Because ProtocolCode is an enum, e can hold any integer of its underlying type,
			// including integers with no named member. Such values pass the guard and end in the
			// default branch.
			BS.ProtocolCode e = ((BS.ReqPromoteHero)a).code;
			// REQ_PromoteHero is the one value left off the wire. The test compares the
			// enum's underlying integers, not the wire numbers below. When field 1 is absent, the
			// reading side has to restore this same value. If only one side's default changes, a
			// message carrying this code decodes as something else.
			if((int)e != (int)BS.ProtocolCode.REQ_PromoteHero) {
				// The header goes out before the switch picks a value, so every path through the
				// switch must either write exactly one varint or throw. For field 1 with wire type
				// Variant the header is (1 << 3) | 0 = 0x08, one byte. If the default branch
				// throws, this header is already in b with no value after it, and the bytes
				// written so far do not form a complete message.
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				// Each case writes its wire number as a literal instead of casting e, so the
				// encoding does not depend on the enum's underlying values or declaration order.
				// Editing a literal changes what every peer receives. C# ignores case order, which
				// is why the numbers below are not ascending. No case names REQ_PromoteHero; the
				// guard above is what keeps that code out of the default branch. A new
				// ProtocolCode member needs its own case, or writing it throws.
				switch ((BS.ProtocolCode)(e))
				{
					// INITIALIZE_DATA maps to wire 0 and is still written, because the skip rule
					// above is keyed to REQ_PromoteHero, not to zero. This message therefore
					// starts 0x08 0x00.
					case BS.ProtocolCode.INITIALIZE_DATA:
					{
						ProtoWriter.WriteInt32((int)0, b);
						break;
					}
					case BS.ProtocolCode.CREATE_ACCOUNT:
					{
						// Wire number 1 is the one-byte varint 0x01, so this field is 0x08 0x01.
						// Every number from 0 through 127 fits in a single varint byte. That
						// covers all the small numbers at the top of this switch, so each of those
						// codes costs two bytes including the header.
						ProtoWriter.WriteInt32((int)1, b);
						break;
					}
					case BS.ProtocolCode.CREATE_MAZE_SERVER:
					{
						ProtoWriter.WriteInt32((int)2, b);
						break;
					}
					case BS.ProtocolCode.CREATE_OR_RECONNECT:
					{
						ProtoWriter.WriteInt32((int)3, b);
						break;
					}
					case BS.ProtocolCode.ACCOUNT_SERVER_AND_BSGATEWAY_CONNECT_EVERY_LOGIN:
					{
						// The small numbers jump from 3 to 10, and no case writes 4 through 9. Any
						// number a new case takes must not already be written by another case, or
						// two codes would encode identically and a reader could not tell them
						// apart. Here 10 encodes as 0x0A.
						ProtoWriter.WriteInt32((int)10, b);
						break;
					}
					case BS.ProtocolCode.ACCOUNT_SERVER_AND_BSGATEWAY_CONNECT_EVERY_LOGIN_RSP:
					{
						ProtoWriter.WriteInt32((int)11, b);
						break;
					}
					case BS.ProtocolCode.ALLOW_DUPLICATE_LOGIN_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)12, b);
						break;
					}
					case BS.ProtocolCode.DISALLOW_DUPLICATE_LOGIN_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)13, b);
						break;
					}
					case BS.ProtocolCode.ASYNC_LOGOUT_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)14, b);
						break;
					}
					case BS.ProtocolCode.ASYN_PLAYER_INFO_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)15, b);
						break;
					}
					case BS.ProtocolCode.BS_UID_LOGIN:
					{
						ProtoWriter.WriteInt32((int)16, b);
						break;
					}
					case BS.ProtocolCode.SERVER_RESUME_NOTICE:
					{
						ProtoWriter.WriteInt32((int)17, b);
						break;
					}
					case BS.ProtocolCode.REQ_UPDATE_TOKEN:
					{
						ProtoWriter.WriteInt32((int)18, b);
						break;
					}
					case BS.ProtocolCode.UPDATE_TOKEN_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)19, b);
						break;
					}
					case BS.ProtocolCode.RELOAD_SERVER_CONFIG:
					{
						ProtoWriter.WriteInt32((int)20, b);
						break;
					}
					case BS.ProtocolCode.RELOAD_SERVER_CONFIG_RSP:
					{
						// Wire number 21 (0x15) ends the one-byte run. The following cases jump to
						// values in the ten-thousands. From 128 up to 16383 a varint needs two
						// bytes, so those codes make field 1 three bytes long with its header.
						ProtoWriter.WriteInt32((int)21, b);
						break;
					}
					case BS.ProtocolCode.NEW_LOGIN_OTHER_DEVICE:
					{
						// Worked encoding: 10101 = 78 × 128 + 117. The low seven bits, 117 (0x75),
						// go first with the continuation bit set, giving 0xF5. The remaining 78
						// (0x4E) follows without it. Field 1 is therefore 0x08 0xF5 0x4E.
						ProtoWriter.WriteInt32((int)10101, b);
						break;
					}
					case BS.ProtocolCode.NEW_LOGIN_OTHER_DEVICE_RSP:
					{
						ProtoWriter.WriteInt32((int)10102, b);
						break;
					}
					case BS.ProtocolCode.DELETE_ROLE:
					{
						ProtoWriter.WriteInt32((int)10103, b);
						break;
					}
					case BS.ProtocolCode.DELETE_ROLE_RSP:
					{
						ProtoWriter.WriteInt32((int)10104, b);
						break;
					}
					case BS.ProtocolCode.CANCEL_DELETE_ROLE:
					{
						ProtoWriter.WriteInt32((int)10105, b);
						break;
					}
					case BS.ProtocolCode.REBIND_OPENID:
					{
						ProtoWriter.WriteInt32((int)10106, b);
						break;
					}
					case BS.ProtocolCode.REBIND_OPENID_RSP:
					{
						ProtoWriter.WriteInt32((int)10107, b);
						break;
					}
					case BS.ProtocolCode.RECORD_USER_GAME_ACTIVE:
					{
						ProtoWriter.WriteInt32((int)10108, b);
						break;
					}
					case BS.ProtocolCode.GET_USER_WINCOUNT:
					{
						ProtoWriter.WriteInt32((int)10109, b);
						break;
					}
					case BS.ProtocolCode.UPDATE_INVITECODE:
					{
						ProtoWriter.WriteInt32((int)10110, b);
						break;
					}
					case BS.ProtocolCode.PLATFORM_UID_HASH_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)10111, b);
						break;
					}
					case BS.ProtocolCode.QUERY_GMSERVER_CONFIG:
					{
						// 10112 is exactly 79 × 128, so its low seven bits are zero and it encodes
						// as 0x80 0x4F. The first byte is 0x80, not 0x00, because the continuation
						// bit is set even when the low bits are all zero. The cases then drop back
						// to 10001, another sign that numeric order plays no part here.
						ProtoWriter.WriteInt32((int)10112, b);
						break;
					}
					case BS.ProtocolCode.ENTER_MAZE_SCENE:
					{
						// 10001 = 78 × 128 + 17, so it encodes as 0x91 0x4E. This block runs 10001
						// to 10050 without gaps and does not touch the 10101–10112 block above. A
						// code inserted into either block must take a number that neither block
						// already writes.
						ProtoWriter.WriteInt32((int)10001, b);
						break;
					}
					case BS.ProtocolCode.ENTER_MAZE_SCENE_RSP:
					{
						ProtoWriter.WriteInt32((int)10002, b);
						break;
					}
					case BS.ProtocolCode.READY_TO_START_GAME:
					{
						ProtoWriter.WriteInt32((int)10003, b);
						break;
					}
					case BS.ProtocolCode.START_GAME_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)10004, b);
						break;
					}
					case BS.ProtocolCode.PLAYER_EXIT__v10005:
					{
						ProtoWriter.WriteInt32((int)10005, b);
						break;
					}
					case BS.ProtocolCode.PLAYER_EXIT_RSP:
					{
						ProtoWriter.WriteInt32((int)10006, b);
						break;
					}
					case BS.ProtocolCode.ESCAPE_BATTLE:
					{
						ProtoWriter.WriteInt32((int)10007, b);
						break;
					}
					case BS.ProtocolCode.ESCAPE_BATTLE_RSP:
					{
						ProtoWriter.WriteInt32((int)10008, b);
						break;
					}
					case BS.ProtocolCode.PLAYER_ESCAPE_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)10009, b);
						break;
					}
					case BS.ProtocolCode.WATCH_BATTLE:
					{
						ProtoWriter.WriteInt32((int)10010, b);
						break;
					}
					case BS.ProtocolCode.WATCH_BATTLE_RSP:
					{
						ProtoWriter.WriteInt32((int)10011, b);
						break;
					}
					case BS.ProtocolCode.WATCH_ENTER_MAZE:
					{
						ProtoWriter.WriteInt32((int)10012, b);
						break;
					}
					case BS.ProtocolCode.WATCH_ENTER_MAZE_RSP:
					{
						ProtoWriter.WriteInt32((int)10013, b);
						break;
					}
					case BS.ProtocolCode.STOP_WATCH:
					{
						ProtoWriter.WriteInt32((int)10014, b);
						break;
					}
					case BS.ProtocolCode.STOP_WACTH_RSP:
					{
						ProtoWriter.WriteInt32((int)10015, b);
						break;
					}
					case BS.ProtocolCode.WATCH_PLAYER_EXIT:
					{
						ProtoWriter.WriteInt32((int)10016, b);
						break;
					}
					case BS.ProtocolCode.WATCH_BATTLE_CAN_END:
					{
						ProtoWriter.WriteInt32((int)10017, b);
						break;
					}
					case BS.ProtocolCode.NOTICE_MAZE:
					{
						ProtoWriter.WriteInt32((int)10018, b);
						break;
					}
					case BS.ProtocolCode.WATCH:
					{
						ProtoWriter.WriteInt32((int)10019, b);
						break;
					}
					case BS.ProtocolCode.FORWARD_TO_MASTER:
					{
						ProtoWriter.WriteInt32((int)10020, b);
						break;
					}
					case BS.ProtocolCode.RECV_ATTACK:
					{
						ProtoWriter.WriteInt32((int)10021, b);
						break;
					}
					case BS.ProtocolCode.ATTACK_SUCCESS:
					{
						ProtoWriter.WriteInt32((int)10022, b);
						break;
					}
					case BS.ProtocolCode.TRANSGRESS:
					{
						ProtoWriter.WriteInt32((int)10023, b);
						break;
					}
					case BS.ProtocolCode.REJOIN_MAZE:
					{
						ProtoWriter.WriteInt32((int)10024, b);
						break;
					}
					case BS.ProtocolCode.REJOIN_MAZE_RSP:
					{
						ProtoWriter.WriteInt32((int)10025, b);
						break;
					}
					case BS.ProtocolCode.GUI_GET_VIEW_INFO:
					{
						ProtoWriter.WriteInt32((int)10026, b);
						break;
					}
					case BS.ProtocolCode.SET_HERO_USE_SKIN:
					{
						ProtoWriter.WriteInt32((int)10027, b);
						break;
					}
					case BS.ProtocolCode.UNLOCK_HERO_SKIN:
					{
						ProtoWriter.WriteInt32((int)10028, b);
						break;
					}
					case BS.ProtocolCode.GOLD_RECHARGE:
					{
						ProtoWriter.WriteInt32((int)10029, b);
						break;
					}
					case BS.ProtocolCode.GOLD_RECHARGE_RSP:
					{
						ProtoWriter.WriteInt32((int)10030, b);
						break;
					}
					case BS.ProtocolCode.WATCH_GOLD_RECHARGE_UPDATE_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)10031, b);
						break;
					}
					case BS.ProtocolCode.WATCH_ESCAPE_MAZE_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)10032, b);
						break;
					}
					case BS.ProtocolCode.PLAYER_SACRIFICE:
					{
						ProtoWriter.WriteInt32((int)10033, b);
						break;
					}
					case BS.ProtocolCode.PLAYER_SACRIFICE_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)10034, b);
						break;
					}
					case BS.ProtocolCode.GOLD_RECHARGE_UP_ACTIVE_CHANGE:
					{
						ProtoWriter.WriteInt32((int)10035, b);
						break;
					}
					case BS.ProtocolCode.GOLD_RECHARGE_UP_NOITFY:
					{
						ProtoWriter.WriteInt32((int)10036, b);
						break;
					}
					case BS.ProtocolCode.GOLD_RECHARGE_UP_STOP:
					{
						ProtoWriter.WriteInt32((int)10037, b);
						break;
					}
					case BS.ProtocolCode.BOTH_GOLD_RECHARGE:
					{
						ProtoWriter.WriteInt32((int)10038, b);
						break;
					}
					case BS.ProtocolCode.CHANGE_ACTIVE_POWER_UP_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)10039, b);
						break;
					}
					case BS.ProtocolCode.NOTICE_CHAT:
					{
						ProtoWriter.WriteInt32((int)10040, b);
						break;
					}
					case BS.ProtocolCode.CLIENT_EXPIRE_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)10041, b);
						break;
					}
					case BS.ProtocolCode.REQ_ATTACK__v10042:
					{
						ProtoWriter.WriteInt32((int)10042, b);
						break;
					}
					case BS.ProtocolCode.REQ_ATTACK_RSP:
					{
						ProtoWriter.WriteInt32((int)10043, b);
						break;
					}
					case BS.ProtocolCode.REQ_HURT_OTHER:
					{
						ProtoWriter.WriteInt32((int)10044, b);
						break;
					}
					case BS.ProtocolCode.REQ_HURT_OTHER_RSP:
					{
						ProtoWriter.WriteInt32((int)10045, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_ATTACK:
					{
						ProtoWriter.WriteInt32((int)10046, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_TRANSGRESS:
					{
						ProtoWriter.WriteInt32((int)10047, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_HURT_OTHER:
					{
						ProtoWriter.WriteInt32((int)10048, b);
						break;
					}
					case BS.ProtocolCode.NOTICE_ACTIVE_GOLDRECHARGE:
					{
						ProtoWriter.WriteInt32((int)10049, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_HERO_LEVEL:
					{
						// 10050 = 78 × 128 + 66 encodes as 0xC2 0x4E, the last two-byte value in
						// this switch. Every case after this one writes a number between 16384 and
						// 2097151, which takes three varint bytes, so field 1 becomes four bytes
						// including its header from here to the end.
						ProtoWriter.WriteInt32((int)10050, b);
						break;
					}
					case BS.ProtocolCode.PLAY:
					{
						// Worked three-byte encoding: 20001 = 1 × 16384 + 28 × 128 + 33. The bytes
						// come out low group first: 33 | 0x80 = 0xA1, then 28 | 0x80 = 0x9C, then
						// the top group 0x01 with no continuation bit. Field 1 is 0x08 0xA1 0x9C
						// 0x01.
						ProtoWriter.WriteInt32((int)20001, b);
						break;
					}
					case BS.ProtocolCode.PLAY_RSP:
					{
						ProtoWriter.WriteInt32((int)20002, b);
						break;
					}
					case BS.ProtocolCode.GET_HERO:
					{
						ProtoWriter.WriteInt32((int)20003, b);
						break;
					}
					case BS.ProtocolCode.GET_HERO_RSP:
					{
						ProtoWriter.WriteInt32((int)20004, b);
						break;
					}
					case BS.ProtocolCode.REQ_HERO_INFO:
					{
						ProtoWriter.WriteInt32((int)20005, b);
						break;
					}
					case BS.ProtocolCode.REQ_HERO_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)20006, b);
						break;
					}
					case BS.ProtocolCode.GET_MULTI_HERO:
					{
						ProtoWriter.WriteInt32((int)20007, b);
						break;
					}
					case BS.ProtocolCode.GET_MULTI_HERO_RSP:
					{
						ProtoWriter.WriteInt32((int)20008, b);
						break;
					}
					case BS.ProtocolCode.UPGRADE_HERO_SKILL:
					{
						ProtoWriter.WriteInt32((int)20009, b);
						break;
					}
					case BS.ProtocolCode.REQ_HERO_DATA:
					{
						ProtoWriter.WriteInt32((int)20010, b);
						break;
					}
					case BS.ProtocolCode.GET_HANGUP_HERO:
					{
						// 20012 encodes as 0xAC 0x9C 0x01. The next case jumps to 20101, while
						// 20013 appears much further down. Readers match the number, not the
						// position, so splitting a run across the switch changes nothing on the
						// wire.
						ProtoWriter.WriteInt32((int)20011, b);
						break;
					}
					case BS.ProtocolCode.GET_HANGUP_HERO_RSP:
					{
						ProtoWriter.WriteInt32((int)20012, b);
						break;
					}
					case BS.ProtocolCode.GET_HANG_UP_REWARD:
					{
						// 20101 = 16384 + 29 × 128 + 5, giving 0x85 0x9D 0x01. The middle byte
						// differs from the 20001–20012 run because 20101 crosses the 128-boundary
						// at 20096. This run continues through 20112.
						ProtoWriter.WriteInt32((int)20101, b);
						break;
					}
					case BS.ProtocolCode.GET_HANG_UP_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)20102, b);
						break;
					}
					case BS.ProtocolCode.ONE_TIME_FAST_HANG:
					{
						ProtoWriter.WriteInt32((int)20103, b);
						break;
					}
					case BS.ProtocolCode.ONE_TIME_FAST_HANG_RSP:
					{
						ProtoWriter.WriteInt32((int)20104, b);
						break;
					}
					case BS.ProtocolCode.INTERVAL_FAST_HANG:
					{
						ProtoWriter.WriteInt32((int)20105, b);
						break;
					}
					case BS.ProtocolCode.INTERVAL_FAST_HANG_RSP:
					{
						ProtoWriter.WriteInt32((int)20106, b);
						break;
					}
					case BS.ProtocolCode.INTERVAL_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)20107, b);
						break;
					}
					case BS.ProtocolCode.GET_INTERVAL:
					{
						ProtoWriter.WriteInt32((int)20108, b);
						break;
					}
					case BS.ProtocolCode.GET_INTERVAL_RSP:
					{
						ProtoWriter.WriteInt32((int)20109, b);
						break;
					}
					case BS.ProtocolCode.REFRESH_INTERVAL:
					{
						ProtoWriter.WriteInt32((int)20110, b);
						break;
					}
					case BS.ProtocolCode.REFRESH_INTERVAL_RSP:
					{
						ProtoWriter.WriteInt32((int)20111, b);
						break;
					}
					case BS.ProtocolCode.REFRESH_INTERVAL_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)20112, b);
						break;
					}
					case BS.ProtocolCode.GET_DIAMOND_CHEST:
					{
						// This case resumes at 20013, the number right after 20012, after the
						// 20101–20112 run has been listed. It encodes as 0xAD 0x9C 0x01. The
						// switch dispatches on the enum member, so the position of this case among
						// its neighbours has no effect on the output.
						ProtoWriter.WriteInt32((int)20013, b);
						break;
					}
					case BS.ProtocolCode.GET_DIAMOND_CHEST_RSP:
					{
						ProtoWriter.WriteInt32((int)20014, b);
						break;
					}
					case BS.ProtocolCode.GET_MALL_GOODS:
					{
						// The 20201–20204 block is listed between 20014 and 20015. 20201 = 16384 +
						// 29 × 128 + 105 encodes as 0xE9 0x9D 0x01. Cases can be moved anywhere in
						// the switch without changing the bytes; only the literal in each case
						// matters.
						ProtoWriter.WriteInt32((int)20201, b);
						break;
					}
					case BS.ProtocolCode.GET_MALL_GOODS_RSP:
					{
						ProtoWriter.WriteInt32((int)20202, b);
						break;
					}
					case BS.ProtocolCode.BUY_MALL_GOODS:
					{
						ProtoWriter.WriteInt32((int)20203, b);
						break;
					}
					case BS.ProtocolCode.BUY_MALL_GOODS_RSP:
					{
						ProtoWriter.WriteInt32((int)20204, b);
						break;
					}
					case BS.ProtocolCode.QUERY_DAILY_BULLETIN:
					{
						// The 200xx run picks up again at 20015 (0xAF 0x9C 0x01) and runs without
						// gaps to 20062 a little further down. A case added to this run must use a
						// number that none of the scattered 200xx blocks already writes.
						ProtoWriter.WriteInt32((int)20015, b);
						break;
					}
					case BS.ProtocolCode.QUERY_DAILY_BULLETIN_RSP:
					{
						ProtoWriter.WriteInt32((int)20016, b);
						break;
					}
					case BS.ProtocolCode.UPDATE_DAILY_BULLETIN_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)20017, b);
						break;
					}
					case BS.ProtocolCode.GET_OPEN_CHEST_DISCOUNT:
					{
						ProtoWriter.WriteInt32((int)20018, b);
						break;
					}
					case BS.ProtocolCode.GET_OPEN_CHEST_DISCOUNT_RSP:
					{
						ProtoWriter.WriteInt32((int)20019, b);
						break;
					}
					case BS.ProtocolCode.OPEN_CHEST:
					{
						ProtoWriter.WriteInt32((int)20020, b);
						break;
					}
					case BS.ProtocolCode.OPEN_CHEST_RSP:
					{
						ProtoWriter.WriteInt32((int)20021, b);
						break;
					}
					case BS.ProtocolCode.START_WATCH:
					{
						ProtoWriter.WriteInt32((int)20022, b);
						break;
					}
					case BS.ProtocolCode.START_WATCH_RSP:
					{
						ProtoWriter.WriteInt32((int)20023, b);
						break;
					}
					case BS.ProtocolCode.STOP_HANG_UP:
					{
						ProtoWriter.WriteInt32((int)20024, b);
						break;
					}
					case BS.ProtocolCode.STOP_HANG_UP_RSP:
					{
						ProtoWriter.WriteInt32((int)20025, b);
						break;
					}
					case BS.ProtocolCode.GET_CONTINUE_LOGIN_DAY:
					{
						ProtoWriter.WriteInt32((int)20026, b);
						break;
					}
					case BS.ProtocolCode.GET_CONTINUE_LOGIN_DAY_RSP:
					{
						ProtoWriter.WriteInt32((int)20027, b);
						break;
					}
					case BS.ProtocolCode.GET_BIND_PHONE_REWARD:
					{
						ProtoWriter.WriteInt32((int)20028, b);
						break;
					}
					case BS.ProtocolCode.GET_BIND_PHONE_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)20029, b);
						break;
					}
					case BS.ProtocolCode.CHANGE_NAME__v20030:
					{
						ProtoWriter.WriteInt32((int)20030, b);
						break;
					}
					case BS.ProtocolCode.CHANGE_NAME_RSP:
					{
						ProtoWriter.WriteInt32((int)20031, b);
						break;
					}
					case BS.ProtocolCode.GET_ANNOUNCEMENT:
					{
						ProtoWriter.WriteInt32((int)20032, b);
						break;
					}
					case BS.ProtocolCode.GET_ANNOUNCEMENT_RSP:
					{
						ProtoWriter.WriteInt32((int)20033, b);
						break;
					}
					case BS.ProtocolCode.GUIDE_FINISH:
					{
						ProtoWriter.WriteInt32((int)20034, b);
						break;
					}
					case BS.ProtocolCode.GET_CHEST:
					{
						ProtoWriter.WriteInt32((int)20035, b);
						break;
					}
					case BS.ProtocolCode.GET_CHEST_RSP:
					{
						ProtoWriter.WriteInt32((int)20036, b);
						break;
					}
					case BS.ProtocolCode.QUERY_CHEST_SELL_STATUS:
					{
						ProtoWriter.WriteInt32((int)20037, b);
						break;
					}
					case BS.ProtocolCode.QUERY_CHEST_SELL_STATUS_RSP:
					{
						ProtoWriter.WriteInt32((int)20038, b);
						break;
					}
					case BS.ProtocolCode.GET_NOTIFY_SELL_CHEST:
					{
						ProtoWriter.WriteInt32((int)20039, b);
						break;
					}
					case BS.ProtocolCode.GET_NOTIFY_SELL_CHEST_RSP:
					{
						ProtoWriter.WriteInt32((int)20040, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_CHANGE_NAME_TIMES:
					{
						ProtoWriter.WriteInt32((int)20041, b);
						break;
					}
					case BS.ProtocolCode.ADVERTISEMENT_REWARD:
					{
						ProtoWriter.WriteInt32((int)20042, b);
						break;
					}
					case BS.ProtocolCode.ADVERTISEMENT_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)20043, b);
						break;
					}
					case BS.ProtocolCode.GET_STARMAP_REWARD:
					{
						ProtoWriter.WriteInt32((int)20044, b);
						break;
					}
					case BS.ProtocolCode.GET_STARMAP_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)20045, b);
						break;
					}
					case BS.ProtocolCode.GET_OPEN_CHEST_DISCOUNT_NEW:
					{
						// This member has its own wire number, 20046 (0xCE 0x9C 0x01), distinct
						// from the 20018 (0xB2 0x9C 0x01) that GET_OPEN_CHEST_DISCOUNT writes. A
						// reader sees the two as unrelated values; the shared prefix in their
						// names does not link them on the wire.
						ProtoWriter.WriteInt32((int)20046, b);
						break;
					}
					case BS.ProtocolCode.GET_BANNER_LIST:
					{
						ProtoWriter.WriteInt32((int)20047, b);
						break;
					}
					case BS.ProtocolCode.GET_BANNER_LIST_RSP:
					{
						ProtoWriter.WriteInt32((int)20048, b);
						break;
					}
					case BS.ProtocolCode.GET_DEIFY_REWARD:
					{
						ProtoWriter.WriteInt32((int)20049, b);
						break;
					}
					case BS.ProtocolCode.GET_DEIFY_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)20050, b);
						break;
					}
					case BS.ProtocolCode.GET_NEW_HERBAL_PURCHASE:
					{
						ProtoWriter.WriteInt32((int)20051, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_BUY_NEW_HERBAL:
					{
						ProtoWriter.WriteInt32((int)20052, b);
						break;
					}
					case BS.ProtocolCode.GET_NEW_BEE_STATUS:
					{
						ProtoWriter.WriteInt32((int)20053, b);
						break;
					}
					case BS.ProtocolCode.GET_NEW_BEE_STATUS_RSP:
					{
						ProtoWriter.WriteInt32((int)20054, b);
						break;
					}
					case BS.ProtocolCode.GET_NEW_BEE_REWARD:
					{
						ProtoWriter.WriteInt32((int)20055, b);
						break;
					}
					case BS.ProtocolCode.GET_NEW_BEE_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)20056, b);
						break;
					}
					case BS.ProtocolCode.GET_BOTTLEGOURD_STATUS:
					{
						ProtoWriter.WriteInt32((int)20057, b);
						break;
					}
					case BS.ProtocolCode.GET_BOTTLEGOURD_STATUS_RSP:
					{
						ProtoWriter.WriteInt32((int)20058, b);
						break;
					}
					case BS.ProtocolCode.GET_BOTTLEGOURD_REWARD:
					{
						ProtoWriter.WriteInt32((int)20059, b);
						break;
					}
					case BS.ProtocolCode.GET_BOTTLEGOURD_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)20060, b);
						break;
					}
					case BS.ProtocolCode.GET_BOTTLEGOURD_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)20061, b);
						break;
					}
					case BS.ProtocolCode.QUICK_RESTORE:
					{
						// 20062 (0xDE 0x9C 0x01) closes the 20015–20062 run. The next case jumps
						// to 20521, and no case writes a number between the two.
						ProtoWriter.WriteInt32((int)20062, b);
						break;
					}
					case BS.ProtocolCode.GET_VEST_OWNED:
					{
						// 20521 = 16384 + 32 × 128 + 41 encodes as 0xA9 0xA0 0x01. This block is
						// six numbers long, 20521 to 20526, with each request value followed by
						// its response value one higher.
						ProtoWriter.WriteInt32((int)20521, b);
						break;
					}
					case BS.ProtocolCode.GET_VEST_OWNED_RSP:
					{
						ProtoWriter.WriteInt32((int)20522, b);
						break;
					}
					case BS.ProtocolCode.BUY_VEST:
					{
						ProtoWriter.WriteInt32((int)20523, b);
						break;
					}
					case BS.ProtocolCode.BUY_VEST_RSP:
					{
						ProtoWriter.WriteInt32((int)20524, b);
						break;
					}
					case BS.ProtocolCode.TAKE_VEST_GEM:
					{
						ProtoWriter.WriteInt32((int)20525, b);
						break;
					}
					case BS.ProtocolCode.TAKE_VEST_GEM_RSP:
					{
						ProtoWriter.WriteInt32((int)20526, b);
						break;
					}
					case BS.ProtocolCode.CREATE_GUILD__v20601:
					{
						// 20601 = 16384 + 32 × 128 + 121 encodes as 0xF9 0xA0 0x01. It shares the
						// middle byte 0xA0 with 20521 because both lie in the same 128-wide window
						// starting at 20480. This block runs to 20610.
						ProtoWriter.WriteInt32((int)20601, b);
						break;
					}
					case BS.ProtocolCode.CREATE_GUILD_RSP:
					{
						ProtoWriter.WriteInt32((int)20602, b);
						break;
					}
					case BS.ProtocolCode.GUILD_CHANGE_NAME:
					{
						ProtoWriter.WriteInt32((int)20603, b);
						break;
					}
					case BS.ProtocolCode.GUILD_CHANGE_NAME_RSP:
					{
						ProtoWriter.WriteInt32((int)20604, b);
						break;
					}
					case BS.ProtocolCode.GET_GUILD_INFO:
					{
						ProtoWriter.WriteInt32((int)20605, b);
						break;
					}
					case BS.ProtocolCode.GET_GUILD_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)20606, b);
						break;
					}
					case BS.ProtocolCode.APPLY_GUILD__v20607:
					{
						ProtoWriter.WriteInt32((int)20607, b);
						break;
					}
					case BS.ProtocolCode.APPLY_GUILD_RSP:
					{
						ProtoWriter.WriteInt32((int)20608, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_APPLY_GUILD:
					{
						ProtoWriter.WriteInt32((int)20609, b);
						break;
					}
					case BS.ProtocolCode.FACTORY_INVITE_JOIN:
					{
						// 20610 ends its block. The next case writes 20701, so 20611 through 20700
						// have no case. Writing any enum value that maps to one of those numbers
						// is impossible, since no literal produces it.
						ProtoWriter.WriteInt32((int)20610, b);
						break;
					}
					case BS.ProtocolCode.GUILD_HANDLE_APPLY_JOIN:
					{
						// 20701 = 16384 + 33 × 128 + 93 encodes as 0xDD 0xA1 0x01. This is the
						// longest contiguous block of the 207xx numbers, running through 20738.
						ProtoWriter.WriteInt32((int)20701, b);
						break;
					}
					case BS.ProtocolCode.GUILD_HANDLE_APPLY_JOIN_RSP:
					{
						ProtoWriter.WriteInt32((int)20702, b);
						break;
					}
					case BS.ProtocolCode.GUILD_OVERDUE_APPLY:
					{
						ProtoWriter.WriteInt32((int)20703, b);
						break;
					}
					case BS.ProtocolCode.REQ_SEARCH_GUILD:
					{
						ProtoWriter.WriteInt32((int)20704, b);
						break;
					}
					case BS.ProtocolCode.REQ_SEARCH_GUILD_RSP:
					{
						ProtoWriter.WriteInt32((int)20705, b);
						break;
					}
					case BS.ProtocolCode.GUILD_SET_AT_POWER:
					{
						ProtoWriter.WriteInt32((int)20706, b);
						break;
					}
					case BS.ProtocolCode.GUILD_SET_AT_POWER_RSP:
					{
						ProtoWriter.WriteInt32((int)20707, b);
						break;
					}
					case BS.ProtocolCode.GET_ALLOW_LIST:
					{
						ProtoWriter.WriteInt32((int)20708, b);
						break;
					}
					case BS.ProtocolCode.GET_ALLOW_LIST_RSP:
					{
						ProtoWriter.WriteInt32((int)20709, b);
						break;
					}
					case BS.ProtocolCode.GUILD_APPLY_GATHER:
					{
						ProtoWriter.WriteInt32((int)20710, b);
						break;
					}
					case BS.ProtocolCode.GUILD_APPLY_GATHER_RSP:
					{
						ProtoWriter.WriteInt32((int)20711, b);
						break;
					}
					case BS.ProtocolCode.GUILD_JOIN_GATHER:
					{
						ProtoWriter.WriteInt32((int)20712, b);
						break;
					}
					case BS.ProtocolCode.GUILD_JOIN_GATHER_RSP:
					{
						ProtoWriter.WriteInt32((int)20713, b);
						break;
					}
					case BS.ProtocolCode.GUILD_QUIT_GATHER:
					{
						ProtoWriter.WriteInt32((int)20714, b);
						break;
					}
					case BS.ProtocolCode.GUILD_QUIT_GATHER_RSP:
					{
						ProtoWriter.WriteInt32((int)20715, b);
						break;
					}
					case BS.ProtocolCode.GUILD_INVITE_GATHER_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)20716, b);
						break;
					}
					case BS.ProtocolCode.GUILD_APPLY_GATHER_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)20717, b);
						break;
					}
					case BS.ProtocolCode.GUILD_WEAR_BADGE:
					{
						ProtoWriter.WriteInt32((int)20718, b);
						break;
					}
					case BS.ProtocolCode.GUILD_WEAR_BADGE_RSP:
					{
						ProtoWriter.WriteInt32((int)20719, b);
						break;
					}
					case BS.ProtocolCode.FACTORY_BADGE_LIST:
					{
						ProtoWriter.WriteInt32((int)20720, b);
						break;
					}
					case BS.ProtocolCode.FACTORY_BADGE_LIST_RSP:
					{
						ProtoWriter.WriteInt32((int)20721, b);
						break;
					}
					case BS.ProtocolCode.SELECT_FACTORY_OWNED_BADGE:
					{
						ProtoWriter.WriteInt32((int)20722, b);
						break;
					}
					case BS.ProtocolCode.SELECT_FACTORY_OWNED_BADGE_RSP:
					{
						ProtoWriter.WriteInt32((int)20723, b);
						break;
					}
					case BS.ProtocolCode.GET_USER_GUILD_INFO:
					{
						ProtoWriter.WriteInt32((int)20724, b);
						break;
					}
					case BS.ProtocolCode.GET_USER_GUILD_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)20725, b);
						break;
					}
					case BS.ProtocolCode.GET_GUILD_EVENT:
					{
						ProtoWriter.WriteInt32((int)20726, b);
						break;
					}
					case BS.ProtocolCode.GET_GUILD_EVENT_RSP:
					{
						ProtoWriter.WriteInt32((int)20727, b);
						break;
					}
					case BS.ProtocolCode.GUILD_CHALLENGE:
					{
						ProtoWriter.WriteInt32((int)20728, b);
						break;
					}
					case BS.ProtocolCode.GUILD_CHALLENGE_RSP:
					{
						ProtoWriter.WriteInt32((int)20729, b);
						break;
					}
					case BS.ProtocolCode.GUILD_ESCAPE_CHALLENGE:
					{
						ProtoWriter.WriteInt32((int)20730, b);
						break;
					}
					case BS.ProtocolCode.GUILD_ESCAPE_CHALLENGE_RSP:
					{
						ProtoWriter.WriteInt32((int)20731, b);
						break;
					}
					case BS.ProtocolCode.GET_GUILD_ACT_TIME:
					{
						ProtoWriter.WriteInt32((int)20732, b);
						break;
					}
					case BS.ProtocolCode.GET_GUILD_ACT_TIME_RSP:
					{
						ProtoWriter.WriteInt32((int)20733, b);
						break;
					}
					case BS.ProtocolCode.QUIT_GUILD_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)20734, b);
						break;
					}
					case BS.ProtocolCode.GUILD_QUIT:
					{
						ProtoWriter.WriteInt32((int)20735, b);
						break;
					}
					case BS.ProtocolCode.GUILD_QUIT_RSP:
					{
						ProtoWriter.WriteInt32((int)20736, b);
						break;
					}
					case BS.ProtocolCode.GUILD_KICK:
					{
						ProtoWriter.WriteInt32((int)20737, b);
						break;
					}
					case BS.ProtocolCode.GUILD_KICK_RSP:
					{
						ProtoWriter.WriteInt32((int)20738, b);
						break;
					}
					case BS.ProtocolCode.CREATE_GUILD_BOSS:
					{
						// 20801 starts a block that ends at 20815 (0xCF 0xA2 0x01), where 20815 =
						// 16384 + 34 × 128 + 79. The next case leaves the 208xx range.
						ProtoWriter.WriteInt32((int)20801, b);
						break;
					}
					case BS.ProtocolCode.CREATE_GUILD_BOSS_RSP:
					{
						ProtoWriter.WriteInt32((int)20802, b);
						break;
					}
					case BS.ProtocolCode.INTO_GUILD_BOSS:
					{
						ProtoWriter.WriteInt32((int)20803, b);
						break;
					}
					case BS.ProtocolCode.INTO_GUILD_BOSS_RSP:
					{
						ProtoWriter.WriteInt32((int)20804, b);
						break;
					}
					case BS.ProtocolCode.JOIN_GUILD_BOSS_NTF:
					{
						ProtoWriter.WriteInt32((int)20805, b);
						break;
					}
					case BS.ProtocolCode.QUICK_ENTER_GUILD_BOSS:
					{
						ProtoWriter.WriteInt32((int)20806, b);
						break;
					}
					case BS.ProtocolCode.QUICK_ENTER_GUILD_BOSS_RSP:
					{
						ProtoWriter.WriteInt32((int)20807, b);
						break;
					}
					case BS.ProtocolCode.START_GUILD_BOSS_FIGHT:
					{
						ProtoWriter.WriteInt32((int)20808, b);
						break;
					}
					case BS.ProtocolCode.START_GUILD_BOSS_FIGHT_NTF:
					{
						ProtoWriter.WriteInt32((int)20809, b);
						break;
					}
					case BS.ProtocolCode.EXIT_GUILD_BOSS:
					{
						ProtoWriter.WriteInt32((int)20810, b);
						break;
					}
					case BS.ProtocolCode.GUILD_BOSS_AOTU_INSPIRE:
					{
						ProtoWriter.WriteInt32((int)20811, b);
						break;
					}
					case BS.ProtocolCode.GUILD_BOSS_AOTU_INSPIRE_RSP:
					{
						ProtoWriter.WriteInt32((int)20812, b);
						break;
					}
					case BS.ProtocolCode.GET_GUILD_BOSS_INSPIRE_NTF:
					{
						ProtoWriter.WriteInt32((int)20813, b);
						break;
					}
					case BS.ProtocolCode.GUILD_BOSS_REWARD_RANK:
					{
						ProtoWriter.WriteInt32((int)20814, b);
						break;
					}
					case BS.ProtocolCode.GUILD_BOSS_ACT_OVER_NTF:
					{
						ProtoWriter.WriteInt32((int)20815, b);
						break;
					}
					case BS.ProtocolCode.REQ_WORLD_BOSS_INFO:
					{
						// 30000 sits between the 208xx and 209xx blocks in the switch even though
						// its value is far above both. It encodes as 0xB0 0xEA 0x01, since 30000 =
						// 16384 + 106 × 128 + 48. Its neighbours in value, 30001 onward, are
						// listed much later.
						ProtoWriter.WriteInt32((int)30000, b);
						break;
					}
					case BS.ProtocolCode.CREATE_GROUP:
					{
						// 20901 = 16384 + 35 × 128 + 37 encodes as 0xA5 0xA3 0x01. This block runs
						// without gaps from 20901 to 20928.
						ProtoWriter.WriteInt32((int)20901, b);
						break;
					}
					case BS.ProtocolCode.CREATE_GROUP_RSP:
					{
						ProtoWriter.WriteInt32((int)20902, b);
						break;
					}
					case BS.ProtocolCode.COMBINE_SERVANT_GROUP:
					{
						ProtoWriter.WriteInt32((int)20903, b);
						break;
					}
					case BS.ProtocolCode.COMBINE_SERVANT_GROUP_RSP:
					{
						ProtoWriter.WriteInt32((int)20904, b);
						break;
					}
					case BS.ProtocolCode.GROUP_JOIN_GATHER:
					{
						ProtoWriter.WriteInt32((int)20905, b);
						break;
					}
					case BS.ProtocolCode.GROUP_JOIN_GATHER_RSP:
					{
						ProtoWriter.WriteInt32((int)20906, b);
						break;
					}
					case BS.ProtocolCode.GROUP_QUIT_GATHER:
					{
						ProtoWriter.WriteInt32((int)20907, b);
						break;
					}
					case BS.ProtocolCode.GROUP_QUIT_GATHER_RSP:
					{
						ProtoWriter.WriteInt32((int)20908, b);
						break;
					}
					case BS.ProtocolCode.GROUP_JOIN_GATHER_NTF:
					{
						ProtoWriter.WriteInt32((int)20909, b);
						break;
					}
					case BS.ProtocolCode.JOIN_GROUP:
					{
						ProtoWriter.WriteInt32((int)20910, b);
						break;
					}
					case BS.ProtocolCode.JOIN_GROUP_RSP:
					{
						ProtoWriter.WriteInt32((int)20911, b);
						break;
					}
					case BS.ProtocolCode.GROUP_QUIT:
					{
						ProtoWriter.WriteInt32((int)20912, b);
						break;
					}
					case BS.ProtocolCode.GROUP_QUIT_RSP:
					{
						ProtoWriter.WriteInt32((int)20913, b);
						break;
					}
					case BS.ProtocolCode.GROUP_APPLY_GATHER:
					{
						ProtoWriter.WriteInt32((int)20914, b);
						break;
					}
					case BS.ProtocolCode.GROUP_APPLY_GATHER_RSP:
					{
						ProtoWriter.WriteInt32((int)20915, b);
						break;
					}
					case BS.ProtocolCode.APPLY_JOIN_GROUP_NTF:
					{
						ProtoWriter.WriteInt32((int)20916, b);
						break;
					}
					case BS.ProtocolCode.INVITE_JOIN_GROUP_NTF:
					{
						ProtoWriter.WriteInt32((int)20917, b);
						break;
					}
					case BS.ProtocolCode.GROUP_APPLY_LIST_NTF:
					{
						ProtoWriter.WriteInt32((int)20918, b);
						break;
					}
					case BS.ProtocolCode.GROUP_DISSOLVE:
					{
						ProtoWriter.WriteInt32((int)20919, b);
						break;
					}
					case BS.ProtocolCode.GROUP_DISSOLVE_RSP:
					{
						ProtoWriter.WriteInt32((int)20920, b);
						break;
					}
					case BS.ProtocolCode.GROUP_KICK:
					{
						ProtoWriter.WriteInt32((int)20921, b);
						break;
					}
					case BS.ProtocolCode.GROUP_KICK_RSP:
					{
						ProtoWriter.WriteInt32((int)20922, b);
						break;
					}
					case BS.ProtocolCode.GROUP_BE_KICK_NTF:
					{
						ProtoWriter.WriteInt32((int)20923, b);
						break;
					}
					case BS.ProtocolCode.MODIFY_GROUP_ANNOUNCEMENT:
					{
						ProtoWriter.WriteInt32((int)20924, b);
						break;
					}
					case BS.ProtocolCode.MODIFY_GROUP_ANNOUNCEMENT_RSP:
					{
						ProtoWriter.WriteInt32((int)20925, b);
						break;
					}
					case BS.ProtocolCode.MODIFY_GROUP_ANNOUNCEMENT_NTF:
					{
						ProtoWriter.WriteInt32((int)20926, b);
						break;
					}
					case BS.ProtocolCode.GROUP_LIST:
					{
						ProtoWriter.WriteInt32((int)20927, b);
						break;
					}
					case BS.ProtocolCode.GROUP_LIST_RSP:
					{
						ProtoWriter.WriteInt32((int)20928, b);
						break;
					}
					case BS.ProtocolCode.CREATE_ESCORT:
					{
						// 21001 = 16384 + 36 × 128 + 9 encodes as 0x89 0xA4 0x01. This six-value
						// block is the last in the 2xxxx range. The next case jumps to 30001.
						ProtoWriter.WriteInt32((int)21001, b);
						break;
					}
					case BS.ProtocolCode.CREATE_ESCORT_RSP:
					{
						ProtoWriter.WriteInt32((int)21002, b);
						break;
					}
					case BS.ProtocolCode.CHALLENGE_ESCORT:
					{
						ProtoWriter.WriteInt32((int)21003, b);
						break;
					}
					case BS.ProtocolCode.CHALLENGE_ESCORT_RSP:
					{
						ProtoWriter.WriteInt32((int)21004, b);
						break;
					}
					case BS.ProtocolCode.ESCAPE_ESCORT_CHALLENGE:
					{
						ProtoWriter.WriteInt32((int)21005, b);
						break;
					}
					case BS.ProtocolCode.ESCAPE_ESCORT_CHALLENGE_RSP:
					{
						ProtoWriter.WriteInt32((int)21006, b);
						break;
					}
					case BS.ProtocolCode.SEND_EMOTICON:
					{
						// 30001 (0xB1 0xEA 0x01) continues directly from the 30000 listed earlier;
						// together they make one unbroken run from 30000 to 30017. Changing either
						// literal would open a gap or collide with a neighbour.
						ProtoWriter.WriteInt32((int)30001, b);
						break;
					}
					case BS.ProtocolCode.SUMMON_WORLD_BOSS:
					{
						ProtoWriter.WriteInt32((int)30002, b);
						break;
					}
					case BS.ProtocolCode.ACTIVE_WORLD_BOSS:
					{
						ProtoWriter.WriteInt32((int)30003, b);
						break;
					}
					case BS.ProtocolCode.QUERY_WORLD_BOSS_RANK:
					{
						ProtoWriter.WriteInt32((int)30004, b);
						break;
					}
					case BS.ProtocolCode.WORLD_BOSS_BATTLE_START:
					{
						ProtoWriter.WriteInt32((int)30005, b);
						break;
					}
					case BS.ProtocolCode.WORLD_BOSS_PLAYER_START:
					{
						ProtoWriter.WriteInt32((int)30006, b);
						break;
					}
					case BS.ProtocolCode.WORLD_BOSS_BATTLE_RESULT:
					{
						ProtoWriter.WriteInt32((int)30007, b);
						break;
					}
					case BS.ProtocolCode.WORLD_BOSS_PLAYER_FAILED:
					{
						ProtoWriter.WriteInt32((int)30008, b);
						break;
					}
					case BS.ProtocolCode.WORLD_BOSS_PLAYER_FINISH:
					{
						ProtoWriter.WriteInt32((int)30009, b);
						break;
					}
					case BS.ProtocolCode.WORLD_BOSS_PLAYER_REVIVE:
					{
						ProtoWriter.WriteInt32((int)30010, b);
						break;
					}
					case BS.ProtocolCode.WORLD_BOSS_PLAYER_INFO:
					{
						ProtoWriter.WriteInt32((int)30011, b);
						break;
					}
					case BS.ProtocolCode.WORLD_BOSS_PLAYER_DAMAGE:
					{
						ProtoWriter.WriteInt32((int)30012, b);
						break;
					}
					case BS.ProtocolCode.Max_MSG_BASE_SERVER:
					{
						// The code treats this member as an ordinary value. It writes 30013 (0xBD
						// 0xEA 0x01) like any other case, and higher numbers follow, up to 50015.
						// Nothing in this method uses it as a limit.
						ProtoWriter.WriteInt32((int)30013, b);
						break;
					}
					case BS.ProtocolCode.PVP_CROSS_SERVER_CONNECT:
					{
						ProtoWriter.WriteInt32((int)30014, b);
						break;
					}
					case BS.ProtocolCode.PVP_CROSS_SERVER_CONNECTED:
					{
						ProtoWriter.WriteInt32((int)30015, b);
						break;
					}
					case BS.ProtocolCode.PVP_CROSS_SERVER_RECORD:
					{
						ProtoWriter.WriteInt32((int)30016, b);
						break;
					}
					case BS.ProtocolCode.MsgBase_Auction:
					{
						ProtoWriter.WriteInt32((int)30017, b);
						break;
					}
					case BS.ProtocolCode.GET_HERO_INFO:
					{
						// 31001 = 16384 + 114 × 128 + 25 encodes as 0x99 0xF2 0x01. This block
						// runs 31001 to 31028 in request and response pairs.
						ProtoWriter.WriteInt32((int)31001, b);
						break;
					}
					case BS.ProtocolCode.GET_HERO_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31002, b);
						break;
					}
					case BS.ProtocolCode.GET_ITEM_INFO:
					{
						ProtoWriter.WriteInt32((int)31003, b);
						break;
					}
					case BS.ProtocolCode.GET_ITEM_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31004, b);
						break;
					}
					case BS.ProtocolCode.GET_SHOP_INFO:
					{
						ProtoWriter.WriteInt32((int)31005, b);
						break;
					}
					case BS.ProtocolCode.GET_SHOP_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31006, b);
						break;
					}
					case BS.ProtocolCode.GET_USER_INFO:
					{
						ProtoWriter.WriteInt32((int)31007, b);
						break;
					}
					case BS.ProtocolCode.GET_USER_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31008, b);
						break;
					}
					case BS.ProtocolCode.GET_TASK_INFO__v31009:
					{
						ProtoWriter.WriteInt32((int)31009, b);
						break;
					}
					case BS.ProtocolCode.GET_TASK_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31010, b);
						break;
					}
					case BS.ProtocolCode.GET_STAGE_INFO:
					{
						ProtoWriter.WriteInt32((int)31011, b);
						break;
					}
					case BS.ProtocolCode.GET_STAGE_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31012, b);
						break;
					}
					case BS.ProtocolCode.GET_GIFT_INFO:
					{
						ProtoWriter.WriteInt32((int)31013, b);
						break;
					}
					case BS.ProtocolCode.GET_GIFT_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31014, b);
						break;
					}
					case BS.ProtocolCode.GET_SIGNIN_INFO:
					{
						ProtoWriter.WriteInt32((int)31015, b);
						break;
					}
					case BS.ProtocolCode.GET_SIGNIN_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31016, b);
						break;
					}
					case BS.ProtocolCode.GET_CHEST_INFO:
					{
						ProtoWriter.WriteInt32((int)31017, b);
						break;
					}
					case BS.ProtocolCode.GET_CHEST_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31018, b);
						break;
					}
					case BS.ProtocolCode.GET_POWER_UP_INFO:
					{
						ProtoWriter.WriteInt32((int)31019, b);
						break;
					}
					case BS.ProtocolCode.GET_POWER_UP_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31020, b);
						break;
					}
					case BS.ProtocolCode.GET_SKIN_INFO:
					{
						ProtoWriter.WriteInt32((int)31021, b);
						break;
					}
					case BS.ProtocolCode.GET_SKIN_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31022, b);
						break;
					}
					case BS.ProtocolCode.GET_MEMORY_INFO:
					{
						ProtoWriter.WriteInt32((int)31023, b);
						break;
					}
					case BS.ProtocolCode.GET_MEMORY_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31024, b);
						break;
					}
					case BS.ProtocolCode.GET_WORLD_BOSS_INFO:
					{
						ProtoWriter.WriteInt32((int)31025, b);
						break;
					}
					case BS.ProtocolCode.GET_WORLD_BOSS_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31026, b);
						break;
					}
					case BS.ProtocolCode.GET_HANG_UP_INFO:
					{
						ProtoWriter.WriteInt32((int)31027, b);
						break;
					}
					case BS.ProtocolCode.GET_HANG_UP_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)31028, b);
						break;
					}
					case BS.ProtocolCode.GET_OFFER_PACK:
					{
						// 32001 = 16384 + 122 × 128 + 1 encodes as 0x81 0xFA 0x01. This block
						// stops at 32010. Every code written so far above 16383 still has 0x01 as
						// its third byte, which changes at 32768.
						ProtoWriter.WriteInt32((int)32001, b);
						break;
					}
					case BS.ProtocolCode.GET_OFFER_PACK_RSP:
					{
						ProtoWriter.WriteInt32((int)32002, b);
						break;
					}
					case BS.ProtocolCode.BUY_OFFER_PACK:
					{
						ProtoWriter.WriteInt32((int)32003, b);
						break;
					}
					case BS.ProtocolCode.BUY_OFFER_PACK_RSP:
					{
						ProtoWriter.WriteInt32((int)32004, b);
						break;
					}
					case BS.ProtocolCode.TIMED_OFFER_PACK:
					{
						ProtoWriter.WriteInt32((int)32005, b);
						break;
					}
					case BS.ProtocolCode.LEVEL_UP_OFFER_PACK:
					{
						ProtoWriter.WriteInt32((int)32006, b);
						break;
					}
					case BS.ProtocolCode.URLSCHEME_OFFER_PACK:
					{
						ProtoWriter.WriteInt32((int)32007, b);
						break;
					}
					case BS.ProtocolCode.GET_OFFER_PACK_REWARD:
					{
						ProtoWriter.WriteInt32((int)32008, b);
						break;
					}
					case BS.ProtocolCode.GET_OFFER_PACK_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)32009, b);
						break;
					}
					case BS.ProtocolCode.OFFER_PACK_ADVERTISEMENT:
					{
						ProtoWriter.WriteInt32((int)32010, b);
						break;
					}
					case BS.ProtocolCode.GET_ACTIVITY_LIST:
					{
						// 33001 is past 32768 = 2 × 16384, so its top group becomes 2. It is 32768
						// + 126 × 128 + 105, encoded as 0xE9 0xFE 0x02. The varint stays three
						// bytes; only the top group's value rises.
						ProtoWriter.WriteInt32((int)33001, b);
						break;
					}
					case BS.ProtocolCode.GET_ACTIVITY_LIST_RSP:
					{
						ProtoWriter.WriteInt32((int)33002, b);
						break;
					}
					case BS.ProtocolCode.GET_ACTIVITY_NOTICE:
					{
						ProtoWriter.WriteInt32((int)33003, b);
						break;
					}
					case BS.ProtocolCode.GET_ACTIVITY_NOTICE_RSP:
					{
						ProtoWriter.WriteInt32((int)33004, b);
						break;
					}
					case BS.ProtocolCode.DO_ACTIVITY_REQ:
					{
						ProtoWriter.WriteInt32((int)33005, b);
						break;
					}
					case BS.ProtocolCode.DO_ACTIVITY_RSP:
					{
						ProtoWriter.WriteInt32((int)33006, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_STATE_CHANGE:
					{
						ProtoWriter.WriteInt32((int)33007, b);
						break;
					}
					case BS.ProtocolCode.UPDATE_CHANNEL_LIST_INFO:
					{
						ProtoWriter.WriteInt32((int)33008, b);
						break;
					}
					case BS.ProtocolCode.WATCH_ACTIVITY_TIMER_PUSH:
					{
						ProtoWriter.WriteInt32((int)33009, b);
						break;
					}
					case BS.ProtocolCode.GET_ACTIVITY_CHANNEL_INFO:
					{
						ProtoWriter.WriteInt32((int)33010, b);
						break;
					}
					case BS.ProtocolCode.GET_ACTIVITY_CHANNEL_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)33011, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_ACTIVITY_REWARD:
					{
						ProtoWriter.WriteInt32((int)33012, b);
						break;
					}
					case BS.ProtocolCode.UPDATE_CHANNEL_REWARD_STATE:
					{
						ProtoWriter.WriteInt32((int)33013, b);
						break;
					}
					case BS.ProtocolCode.GET_DOUBLE_GEM:
					{
						ProtoWriter.WriteInt32((int)33014, b);
						break;
					}
					case BS.ProtocolCode.GET_DOUBLE_GEM_RSP:
					{
						ProtoWriter.WriteInt32((int)33015, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_STATE_CHANGE_TO_CLIENT:
					{
						ProtoWriter.WriteInt32((int)33016, b);
						break;
					}
					case BS.ProtocolCode.WATCH_ACT_SUB_STATE_PUSH:
					{
						ProtoWriter.WriteInt32((int)33017, b);
						break;
					}
					case BS.ProtocolCode.GIMME_ACTIVITY_STATE:
					{
						ProtoWriter.WriteInt32((int)33018, b);
						break;
					}
					case BS.ProtocolCode.GIMME_ACTIVITY_STATE_RSP:
					{
						ProtoWriter.WriteInt32((int)33019, b);
						break;
					}
					case BS.ProtocolCode.REQ_ACTIVITY_STATE:
					{
						ProtoWriter.WriteInt32((int)33020, b);
						break;
					}
					case BS.ProtocolCode.REQ_CHARGE_ORDER:
					{
						// 34001 = 32768 + 9 × 128 + 81 encodes as 0xD1 0x89 0x02. This block runs
						// 34001 to 34018, then resumes after short gaps.
						ProtoWriter.WriteInt32((int)34001, b);
						break;
					}
					case BS.ProtocolCode.REQ_CHARGE_ORDER_RSP:
					{
						ProtoWriter.WriteInt32((int)34002, b);
						break;
					}
					case BS.ProtocolCode.QUERY_USER_ORDER:
					{
						ProtoWriter.WriteInt32((int)34003, b);
						break;
					}
					case BS.ProtocolCode.QUERY_USER_ORDER_RSP:
					{
						ProtoWriter.WriteInt32((int)34004, b);
						break;
					}
					case BS.ProtocolCode.CHARGE_FAILED:
					{
						ProtoWriter.WriteInt32((int)34005, b);
						break;
					}
					case BS.ProtocolCode.CHARGE_SUCCESS_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)34006, b);
						break;
					}
					case BS.ProtocolCode.QUERY_WEEK_CARD_INFO:
					{
						ProtoWriter.WriteInt32((int)34007, b);
						break;
					}
					case BS.ProtocolCode.QUERY_WEEK_CARD_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)34008, b);
						break;
					}
					case BS.ProtocolCode.WEEK_CARD_UP_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)34009, b);
						break;
					}
					case BS.ProtocolCode.BUY_WEEK_CARD:
					{
						ProtoWriter.WriteInt32((int)34010, b);
						break;
					}
					case BS.ProtocolCode.BUY_WEEK_CARD_RSP:
					{
						ProtoWriter.WriteInt32((int)34011, b);
						break;
					}
					case BS.ProtocolCode.GEM_CHEST_INFO:
					{
						ProtoWriter.WriteInt32((int)34012, b);
						break;
					}
					case BS.ProtocolCode.GEM_CHEST_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)34013, b);
						break;
					}
					case BS.ProtocolCode.BUY_GEM_CHEST:
					{
						ProtoWriter.WriteInt32((int)34014, b);
						break;
					}
					case BS.ProtocolCode.BUY_GEM_CHEST_RSP:
					{
						ProtoWriter.WriteInt32((int)34015, b);
						break;
					}
					case BS.ProtocolCode.OPEN_GEM_CHEST:
					{
						ProtoWriter.WriteInt32((int)34016, b);
						break;
					}
					case BS.ProtocolCode.OPEN_GEM_CHEST_RSP:
					{
						ProtoWriter.WriteInt32((int)34017, b);
						break;
					}
					case BS.ProtocolCode.BUY_MASTER_CARD:
					{
						// 34018 (0xE2 0x89 0x02) has no response value at 34019 in this switch,
						// and 34020 is also unused. The next case writes 34021.
						ProtoWriter.WriteInt32((int)34018, b);
						break;
					}
					case BS.ProtocolCode.REQ_PAY_VIPKEY:
					{
						// 34021 = 32768 + 9 × 128 + 101 encodes as 0xE5 0x89 0x02. Only four
						// numbers follow before the next gap: 34021 to 34024.
						ProtoWriter.WriteInt32((int)34021, b);
						break;
					}
					case BS.ProtocolCode.REQ_PAY_VIPKEY_RSP:
					{
						ProtoWriter.WriteInt32((int)34022, b);
						break;
					}
					case BS.ProtocolCode.REQ_BIND_INVITECODE:
					{
						ProtoWriter.WriteInt32((int)34023, b);
						break;
					}
					case BS.ProtocolCode.REQ_BIND_INVITECODE_RSP:
					{
						ProtoWriter.WriteInt32((int)34024, b);
						break;
					}
					case BS.ProtocolCode.DIRECT_BUY_MEMORY:
					{
						// 34025 and 34026 have no case, and this block restarts at 34027 (0xEB
						// 0x89 0x02). It then runs unbroken to 34045. A code slotted into the gap
						// must not collide with either side.
						ProtoWriter.WriteInt32((int)34027, b);
						break;
					}
					case BS.ProtocolCode.DIRECT_BUY_MEMORY_RSP:
					{
						ProtoWriter.WriteInt32((int)34028, b);
						break;
					}
					case BS.ProtocolCode.GET_BLOOD_INFO:
					{
						ProtoWriter.WriteInt32((int)34029, b);
						break;
					}
					case BS.ProtocolCode.GET_BLOOD_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)34030, b);
						break;
					}
					case BS.ProtocolCode.EXCHANGE_BLOOD:
					{
						ProtoWriter.WriteInt32((int)34031, b);
						break;
					}
					case BS.ProtocolCode.EXCHANGE_BLOOD_RSP:
					{
						ProtoWriter.WriteInt32((int)34032, b);
						break;
					}
					case BS.ProtocolCode.MONTH_GEM_CHEST_INFO:
					{
						ProtoWriter.WriteInt32((int)34033, b);
						break;
					}
					case BS.ProtocolCode.MONTH_GEM_CHEST_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)34034, b);
						break;
					}
					case BS.ProtocolCode.BUY_MONTH_GEM_CHEST:
					{
						ProtoWriter.WriteInt32((int)34035, b);
						break;
					}
					case BS.ProtocolCode.BUY_MONTH_GEM_CHEST_RSP:
					{
						ProtoWriter.WriteInt32((int)34036, b);
						break;
					}
					case BS.ProtocolCode.OPEN_MONTH_GEM_CHEST:
					{
						ProtoWriter.WriteInt32((int)34037, b);
						break;
					}
					case BS.ProtocolCode.OPEN_MONTH_GEM_CHEST_RSP:
					{
						ProtoWriter.WriteInt32((int)34038, b);
						break;
					}
					case BS.ProtocolCode.POWER_ADD:
					{
						ProtoWriter.WriteInt32((int)34039, b);
						break;
					}
					case BS.ProtocolCode.BUY_BLOOD_GIFT:
					{
						ProtoWriter.WriteInt32((int)34040, b);
						break;
					}
					case BS.ProtocolCode.BUY_BLOOD_GIFT_RSP:
					{
						ProtoWriter.WriteInt32((int)34041, b);
						break;
					}
					case BS.ProtocolCode.GET_BLOOD_GIFT_INFO:
					{
						ProtoWriter.WriteInt32((int)34042, b);
						break;
					}
					case BS.ProtocolCode.GET_BLOOD_GIFT_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)34043, b);
						break;
					}
					case BS.ProtocolCode.BUY_SUMMONER:
					{
						ProtoWriter.WriteInt32((int)34044, b);
						break;
					}
					case BS.ProtocolCode.BUY_SUMMONER_RSP:
					{
						ProtoWriter.WriteInt32((int)34045, b);
						break;
					}
					case BS.ProtocolCode.TICK:
					{
						// 35000 = 32768 + 17 × 128 + 56 encodes as 0xB8 0x91 0x02. This block
						// starts on a round number, not at xx001, and runs to 35007.
						ProtoWriter.WriteInt32((int)35000, b);
						break;
					}
					case BS.ProtocolCode.TICK_RSP:
					{
						ProtoWriter.WriteInt32((int)35001, b);
						break;
					}
					case BS.ProtocolCode.EXCHANGE__v35002:
					{
						ProtoWriter.WriteInt32((int)35002, b);
						break;
					}
					case BS.ProtocolCode.EXCHANGE_RSP:
					{
						ProtoWriter.WriteInt32((int)35003, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_EVENT:
					{
						ProtoWriter.WriteInt32((int)35004, b);
						break;
					}
					case BS.ProtocolCode.LUCKY_DRAW:
					{
						ProtoWriter.WriteInt32((int)35005, b);
						break;
					}
					case BS.ProtocolCode.LUCKY_DRAW_RSP:
					{
						ProtoWriter.WriteInt32((int)35006, b);
						break;
					}
					case BS.ProtocolCode.FEEDBACK:
					{
						ProtoWriter.WriteInt32((int)35007, b);
						break;
					}
					case BS.ProtocolCode.GET_ACHIEVEMENT_INFO:
					{
						// 36000 = 32768 + 25 × 128 + 32 encodes as 0xA0 0x99 0x02. This block
						// spans 36000 to 36009.
						ProtoWriter.WriteInt32((int)36000, b);
						break;
					}
					case BS.ProtocolCode.GET_ACHIEVEMENT_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)36001, b);
						break;
					}
					case BS.ProtocolCode.GET_ACHIEVEMENT_REWARD:
					{
						ProtoWriter.WriteInt32((int)36002, b);
						break;
					}
					case BS.ProtocolCode.GET_ACHIEVEMENT_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)36003, b);
						break;
					}
					case BS.ProtocolCode.ACHIEVEMENT_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)36004, b);
						break;
					}
					case BS.ProtocolCode.GET_SHARE_TASK_INFO:
					{
						ProtoWriter.WriteInt32((int)36005, b);
						break;
					}
					case BS.ProtocolCode.GET_SHARE_TASK_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)36006, b);
						break;
					}
					case BS.ProtocolCode.GET_SHARE_TASK_REWARD:
					{
						ProtoWriter.WriteInt32((int)36007, b);
						break;
					}
					case BS.ProtocolCode.GET_SHARE_TASK_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)36008, b);
						break;
					}
					case BS.ProtocolCode.SHARE_TASK_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)36009, b);
						break;
					}
					case BS.ProtocolCode.GET_RANK_INFO:
					{
						// 37000 = 32768 + 33 × 128 + 8 encodes as 0x88 0xA1 0x02. This block runs
						// through 37043, one of the longest unbroken runs in the switch.
						ProtoWriter.WriteInt32((int)37000, b);
						break;
					}
					case BS.ProtocolCode.GET_RANK_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)37001, b);
						break;
					}
					case BS.ProtocolCode.RANK_LOCK:
					{
						ProtoWriter.WriteInt32((int)37002, b);
						break;
					}
					case BS.ProtocolCode.RANK_NTF:
					{
						ProtoWriter.WriteInt32((int)37003, b);
						break;
					}
					case BS.ProtocolCode.HERITAGE_CREATE:
					{
						ProtoWriter.WriteInt32((int)37004, b);
						break;
					}
					case BS.ProtocolCode.HERITAGE_CREATE_RSP:
					{
						ProtoWriter.WriteInt32((int)37005, b);
						break;
					}
					case BS.ProtocolCode.MAKE_GIFT:
					{
						ProtoWriter.WriteInt32((int)37006, b);
						break;
					}
					case BS.ProtocolCode.MAKE_GIFT_RSP:
					{
						ProtoWriter.WriteInt32((int)37007, b);
						break;
					}
					case BS.ProtocolCode.GET_MAKE_GIFT_INFO:
					{
						ProtoWriter.WriteInt32((int)37008, b);
						break;
					}
					case BS.ProtocolCode.GET_MAKE_GIFT_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)37009, b);
						break;
					}
					case BS.ProtocolCode.REQ_SEND_MAKE_GIFT_TOFRIEND:
					{
						ProtoWriter.WriteInt32((int)37010, b);
						break;
					}
					case BS.ProtocolCode.RSP_SEND_MAKE_GIFT_TOFRIEND:
					{
						ProtoWriter.WriteInt32((int)37011, b);
						break;
					}
					case BS.ProtocolCode.NOTIFY_MAKE_GIFT_INFO:
					{
						ProtoWriter.WriteInt32((int)37012, b);
						break;
					}
					case BS.ProtocolCode.ACCEPT_MAKE_GIFT_TOFRIEND:
					{
						ProtoWriter.WriteInt32((int)37013, b);
						break;
					}
					case BS.ProtocolCode.ACCEPT_MAKE_GIFT_TOFRIEND_RSP:
					{
						ProtoWriter.WriteInt32((int)37014, b);
						break;
					}
					case BS.ProtocolCode.REJECT_MAKE_GIFT_FRIEND:
					{
						ProtoWriter.WriteInt32((int)37015, b);
						break;
					}
					case BS.ProtocolCode.REJECT_MAKE_GIFT_FRIEND_RSP:
					{
						ProtoWriter.WriteInt32((int)37016, b);
						break;
					}
					case BS.ProtocolCode.USE_COLLECT_AND_UPGRADE_SKIN:
					{
						ProtoWriter.WriteInt32((int)37017, b);
						break;
					}
					case BS.ProtocolCode.USE_COLLECT_AND_UPGRADE_SKIN_RSP:
					{
						ProtoWriter.WriteInt32((int)37018, b);
						break;
					}
					case BS.ProtocolCode.GET_LUCKY_CARD_INFO:
					{
						ProtoWriter.WriteInt32((int)37019, b);
						break;
					}
					case BS.ProtocolCode.GET_LUCKY_CARD_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)37020, b);
						break;
					}
					case BS.ProtocolCode.GET_TODAY_LUCKY_CARD_REWARD:
					{
						ProtoWriter.WriteInt32((int)37021, b);
						break;
					}
					case BS.ProtocolCode.GET_TODAY_LUCKY_CARD_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)37022, b);
						break;
					}
					case BS.ProtocolCode.GET_WEEK_LUCKY_CARD_ANY_REWARD:
					{
						ProtoWriter.WriteInt32((int)37023, b);
						break;
					}
					case BS.ProtocolCode.GET_WEEK_LUCKY_CARD_ANY_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)37024, b);
						break;
					}
					case BS.ProtocolCode.QUICK_OPEN_CHEST:
					{
						ProtoWriter.WriteInt32((int)37025, b);
						break;
					}
					case BS.ProtocolCode.GET_CAN_OFF_SHELF_SKIN_INFO:
					{
						ProtoWriter.WriteInt32((int)37026, b);
						break;
					}
					case BS.ProtocolCode.GET_CAN_OFF_SHELF_SKIN_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)37027, b);
						break;
					}
					case BS.ProtocolCode.OFF_SHELF_SKIN:
					{
						ProtoWriter.WriteInt32((int)37028, b);
						break;
					}
					case BS.ProtocolCode.OFF_SHELF_SKIN_RSP:
					{
						ProtoWriter.WriteInt32((int)37029, b);
						break;
					}
					case BS.ProtocolCode.SCORE_UP_REQ:
					{
						ProtoWriter.WriteInt32((int)37030, b);
						break;
					}
					case BS.ProtocolCode.SCORE_UP_REQ_RSP:
					{
						ProtoWriter.WriteInt32((int)37031, b);
						break;
					}
					case BS.ProtocolCode.GET_MAGIC:
					{
						ProtoWriter.WriteInt32((int)37032, b);
						break;
					}
					case BS.ProtocolCode.GET_MAGIC_RSP:
					{
						ProtoWriter.WriteInt32((int)37033, b);
						break;
					}
					case BS.ProtocolCode.MAGIC_FLY:
					{
						ProtoWriter.WriteInt32((int)37034, b);
						break;
					}
					case BS.ProtocolCode.MAGIC_FLY_RSP:
					{
						ProtoWriter.WriteInt32((int)37035, b);
						break;
					}
					case BS.ProtocolCode.GET_MAGIC_RANK:
					{
						ProtoWriter.WriteInt32((int)37036, b);
						break;
					}
					case BS.ProtocolCode.GET_MAGIC_RANK_RSP:
					{
						ProtoWriter.WriteInt32((int)37037, b);
						break;
					}
					case BS.ProtocolCode.GET_MAGIC_PASS_REWARD:
					{
						ProtoWriter.WriteInt32((int)37038, b);
						break;
					}
					case BS.ProtocolCode.GET_MAGIC_PASS_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)37039, b);
						break;
					}
					case BS.ProtocolCode.GET_SUMMONER_SCORE_PASS:
					{
						ProtoWriter.WriteInt32((int)37040, b);
						break;
					}
					case BS.ProtocolCode.GET_SUMMONER_SCORE_PASS_RSP:
					{
						ProtoWriter.WriteInt32((int)37041, b);
						break;
					}
					case BS.ProtocolCode.GET_SUMMONER_SCORE_INFO:
					{
						ProtoWriter.WriteInt32((int)37042, b);
						break;
					}
					case BS.ProtocolCode.GET_SUMMONER_SCORE_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)37043, b);
						break;
					}
					case BS.ProtocolCode.GET_HERO_EVOLUTION:
					{
						// 37100 = 32768 + 33 × 128 + 108 encodes as 0xEC 0xA1 0x02. It shares its
						// middle byte with 37000 because both fall in the same 128-wide window.
						// The block is only the pair 37100 and 37101.
						ProtoWriter.WriteInt32((int)37100, b);
						break;
					}
					case BS.ProtocolCode.GET_HERO_EVOLUTION_RSP:
					{
						ProtoWriter.WriteInt32((int)37101, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_QUICK_PLAY:
					{
						// 38000 = 32768 + 40 × 128 + 112 encodes as 0xF0 0xA8 0x02. This block
						// runs 38000 to 38013.
						ProtoWriter.WriteInt32((int)38000, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_QUICK_PLAY_RSP:
					{
						ProtoWriter.WriteInt32((int)38001, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_QUICK_PLAY_RESULT:
					{
						ProtoWriter.WriteInt32((int)38002, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_QUICK_PLAY_RESULT_RSP:
					{
						ProtoWriter.WriteInt32((int)38003, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_QUICK_PLAY_REWARD:
					{
						ProtoWriter.WriteInt32((int)38004, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_QUICK_PLAY_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)38005, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_CUSTOM_STORIES_PLAY:
					{
						ProtoWriter.WriteInt32((int)38006, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_CUSTOM_STORIES_PLAY_RSP:
					{
						ProtoWriter.WriteInt32((int)38007, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_PLAY_COMPLETE:
					{
						ProtoWriter.WriteInt32((int)38008, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_PLAY_COMPLETE_RSP:
					{
						ProtoWriter.WriteInt32((int)38009, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_CHAPTER_PLAY_END:
					{
						ProtoWriter.WriteInt32((int)38010, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_CHAPTER_PLAY_END_RSP:
					{
						ProtoWriter.WriteInt32((int)38011, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_QUICK_PLAY_JUPITER_PATH_END:
					{
						ProtoWriter.WriteInt32((int)38012, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_QUICK_PLAY_JUPITER_PATH_END_RSP:
					{
						ProtoWriter.WriteInt32((int)38013, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_GET_INFO:
					{
						// 38100 = 32768 + 41 × 128 + 84 encodes as 0xD4 0xA9 0x02. This block
						// covers 38100 to 38107, separate from the 38000 block.
						ProtoWriter.WriteInt32((int)38100, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_GET_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)38101, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_GET_STORY_INFO:
					{
						ProtoWriter.WriteInt32((int)38102, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_GET_STORY_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)38103, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_GET_STORY_PLAYER_DATA:
					{
						ProtoWriter.WriteInt32((int)38104, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_GET_STORY_PLAYER_DATA_RSP:
					{
						ProtoWriter.WriteInt32((int)38105, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_RECOVER:
					{
						ProtoWriter.WriteInt32((int)38106, b);
						break;
					}
					case BS.ProtocolCode.SERVANT_SAVE_RECOVER_RSP:
					{
						ProtoWriter.WriteInt32((int)38107, b);
						break;
					}
					case BS.ProtocolCode.GET_BIGMAZE_INFO:
					{
						// 39000 = 32768 + 48 × 128 + 88 encodes as 0xD8 0xB0 0x02. The 39xxx
						// numbers come in blocks starting at 39000, 39100, 39200, 39300 and 39400.
						// The switch lists them in ascending order here, but nothing relies on
						// that.
						ProtoWriter.WriteInt32((int)39000, b);
						break;
					}
					case BS.ProtocolCode.GET_BIGMAZE_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)39001, b);
						break;
					}
					case BS.ProtocolCode.OPERATE_BIGMAZE_PICE:
					{
						ProtoWriter.WriteInt32((int)39002, b);
						break;
					}
					case BS.ProtocolCode.OPERATE_BIGMAZE_PICE_RSP:
					{
						ProtoWriter.WriteInt32((int)39003, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_MOVE:
					{
						ProtoWriter.WriteInt32((int)39004, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_MOVE_RSP:
					{
						ProtoWriter.WriteInt32((int)39005, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_DICE:
					{
						ProtoWriter.WriteInt32((int)39006, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_DICE_RSP:
					{
						ProtoWriter.WriteInt32((int)39007, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_DOOR_BUY:
					{
						ProtoWriter.WriteInt32((int)39008, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_DOOR_BUY_RSP:
					{
						ProtoWriter.WriteInt32((int)39009, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_BATTLE_START:
					{
						ProtoWriter.WriteInt32((int)39010, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_BATTLE_START_RSP:
					{
						ProtoWriter.WriteInt32((int)39011, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_INFO_NTF:
					{
						// 39100 = 32768 + 49 × 128 + 60 encodes as 0xBC 0xB1 0x02. This block runs
						// to 39107.
						ProtoWriter.WriteInt32((int)39100, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_PLAY_CHANGE_NTF:
					{
						ProtoWriter.WriteInt32((int)39101, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_PICE_PLAY_NTF:
					{
						ProtoWriter.WriteInt32((int)39102, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_MOVE_PLAY_NTF:
					{
						ProtoWriter.WriteInt32((int)39103, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_DOOR_BUY_NTF:
					{
						ProtoWriter.WriteInt32((int)39104, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_NOTICE_NTF:
					{
						ProtoWriter.WriteInt32((int)39105, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_DICE_PLAY_NTF:
					{
						ProtoWriter.WriteInt32((int)39106, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_TWINSBOX_PLAY_NTF:
					{
						ProtoWriter.WriteInt32((int)39107, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_FINISH_GAME:
					{
						// 39200 = 32768 + 50 × 128 + 32 encodes as 0xA0 0xB2 0x02. This block
						// holds four values, 39200 to 39203.
						ProtoWriter.WriteInt32((int)39200, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_FINISH_GAME_NTF:
					{
						ProtoWriter.WriteInt32((int)39201, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_ROUND_FINISH_NTF:
					{
						ProtoWriter.WriteInt32((int)39202, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_NEXT_CHECK_POINT_NTF:
					{
						ProtoWriter.WriteInt32((int)39203, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_PLAYER_OFFLINE_NTF:
					{
						// 39300 = 32768 + 51 × 128 + 4 encodes as 0x84 0xB3 0x02. This block runs
						// to 39307.
						ProtoWriter.WriteInt32((int)39300, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_REQ_UNBLOCK:
					{
						ProtoWriter.WriteInt32((int)39301, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_REQ_UNBLOCK_RSP:
					{
						ProtoWriter.WriteInt32((int)39302, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_GET_MISSION_INFO:
					{
						ProtoWriter.WriteInt32((int)39303, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_GET_MISSION_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)39304, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_GET_MISSION_PROCESS_INFO:
					{
						ProtoWriter.WriteInt32((int)39305, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_GET_MISSION_PROCESS_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)39306, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_OPERATE_DICE:
					{
						ProtoWriter.WriteInt32((int)39307, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_PER_INFO:
					{
						// 39400 = 32768 + 51 × 128 + 104 encodes as 0xE8 0xB3 0x02. It shares its
						// middle byte with 39300. This block runs to 39405.
						ProtoWriter.WriteInt32((int)39400, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_TEMP_PER:
					{
						ProtoWriter.WriteInt32((int)39401, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_REQ_TEMP_PER:
					{
						ProtoWriter.WriteInt32((int)39402, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_REQ_TEMP_PER_RSP:
					{
						ProtoWriter.WriteInt32((int)39403, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_RANK_INFO:
					{
						ProtoWriter.WriteInt32((int)39404, b);
						break;
					}
					case BS.ProtocolCode.BIGMAZE_GM_RESET:
					{
						ProtoWriter.WriteInt32((int)39405, b);
						break;
					}
					case BS.ProtocolCode.CROSS_IN:
					{
						// 40001 = 32768 + 56 × 128 + 65 encodes as 0xC1 0xB8 0x02. It is the only
						// case between 40000 and 40099.
						ProtoWriter.WriteInt32((int)40001, b);
						break;
					}
					case BS.ProtocolCode.CROSS_INFO_NTF:
					{
						// 40100 = 32768 + 57 × 128 + 36 encodes as 0xA4 0xB9 0x02. This block runs
						// 40100 to 40105, and the next block starts at 40200 (0x88 0xBA 0x02).
						ProtoWriter.WriteInt32((int)40100, b);
						break;
					}
					case BS.ProtocolCode.CROSS_ENTER:
					{
						ProtoWriter.WriteInt32((int)40101, b);
						break;
					}
					case BS.ProtocolCode.CROSS_PROP_SEARCH:
					{
						ProtoWriter.WriteInt32((int)40102, b);
						break;
					}
					case BS.ProtocolCode.CROSS_ROLL_DICE:
					{
						ProtoWriter.WriteInt32((int)40103, b);
						break;
					}
					case BS.ProtocolCode.CROSS_BATTLE_START:
					{
						ProtoWriter.WriteInt32((int)40104, b);
						break;
					}
					case BS.ProtocolCode.CROSS_DOOR_KEY_BUY:
					{
						ProtoWriter.WriteInt32((int)40105, b);
						break;
					}
					case BS.ProtocolCode.CROSS_MAP_DUI_HUAN:
					{
						ProtoWriter.WriteInt32((int)40200, b);
						break;
					}
					case BS.ProtocolCode.CROSS_QUIT:
					{
						ProtoWriter.WriteInt32((int)40201, b);
						break;
					}
					case BS.ProtocolCode.CHECK_TASK_PLAY_LIST:
					{
						// 40300 encodes as 0xEC 0xBA 0x02 (32768 + 58 × 128 + 108). The block
						// holds only 40300 and 40301. The next block starts at 40400 (0xD0 0xBB
						// 0x02).
						ProtoWriter.WriteInt32((int)40300, b);
						break;
					}
					case BS.ProtocolCode.CHECK_TASK_PLAY_INFO:
					{
						ProtoWriter.WriteInt32((int)40301, b);
						break;
					}
					case BS.ProtocolCode.REQ_ALL_GUESSING_LIST:
					{
						ProtoWriter.WriteInt32((int)40400, b);
						break;
					}
					case BS.ProtocolCode.REQ_ACTIVE_INFO:
					{
						ProtoWriter.WriteInt32((int)40401, b);
						break;
					}
					case BS.ProtocolCode.REQ_GUESSING_INFO:
					{
						ProtoWriter.WriteInt32((int)40402, b);
						break;
					}
					case BS.ProtocolCode.REQ_PLAY:
					{
						ProtoWriter.WriteInt32((int)40403, b);
						break;
					}
					case BS.ProtocolCode.GET_CLAIM_INFO:
					{
						// 40500 = 32768 + 60 × 128 + 52 encodes as 0xB4 0xBC 0x02. This block runs
						// 40500 to 40505, then the switch lists 40510 and 40511 before returning
						// to 40506.
						ProtoWriter.WriteInt32((int)40500, b);
						break;
					}
					case BS.ProtocolCode.GET_HERO_PERSONAL_PAGE:
					{
						ProtoWriter.WriteInt32((int)40501, b);
						break;
					}
					case BS.ProtocolCode.GET_SKIN_PLAY:
					{
						ProtoWriter.WriteInt32((int)40502, b);
						break;
					}
					case BS.ProtocolCode.EXCHANGE_COLLECTION_FOR_SKIN:
					{
						ProtoWriter.WriteInt32((int)40503, b);
						break;
					}
					case BS.ProtocolCode.GET_SKIN_DETAIL:
					{
						ProtoWriter.WriteInt32((int)40504, b);
						break;
					}
					case BS.ProtocolCode.SET_SKIN_DETAIL:
					{
						ProtoWriter.WriteInt32((int)40505, b);
						break;
					}
					case BS.ProtocolCode.GET_ONE_PERSONAL_HERO_PAGE:
					{
						// 40510 (0xBE 0xBC 0x02) is listed ahead of 40506 to 40509. Since dispatch
						// is by enum member, the listing order has no effect on the encoding.
						ProtoWriter.WriteInt32((int)40510, b);
						break;
					}
					case BS.ProtocolCode.GET_ONE_PERSONAL_HERO_PAGE_RSP:
					{
						ProtoWriter.WriteInt32((int)40511, b);
						break;
					}
					case BS.ProtocolCode.GET_SKIN_UPGRADE_STAR_INFO:
					{
						// 40506 (0xBA 0xBC 0x02) fills the numbers left between 40505 and 40510,
						// so 40500 through 40511 are all in use. A new code in this range must go
						// beyond 40511.
						ProtoWriter.WriteInt32((int)40506, b);
						break;
					}
					case BS.ProtocolCode.SKIN_UPGRADE_STAR:
					{
						ProtoWriter.WriteInt32((int)40507, b);
						break;
					}
					case BS.ProtocolCode.GET_SKIN_TOP_LIST:
					{
						ProtoWriter.WriteInt32((int)40508, b);
						break;
					}
					case BS.ProtocolCode.FAVOR_SKIN:
					{
						ProtoWriter.WriteInt32((int)40509, b);
						break;
					}
					case BS.ProtocolCode.USE_SERVANT:
					{
						// 40610 = 32768 + 61 × 128 + 34 encodes as 0xA2 0xBD 0x02. This block runs
						// 40610 to 40617. The pairs after it start on round hundreds: 40700,
						// 40800, 40900 and 41000.
						ProtoWriter.WriteInt32((int)40610, b);
						break;
					}
					case BS.ProtocolCode.USE_SERVANT_RSP:
					{
						ProtoWriter.WriteInt32((int)40611, b);
						break;
					}
					case BS.ProtocolCode.GET_SERVANT_STATE:
					{
						ProtoWriter.WriteInt32((int)40612, b);
						break;
					}
					case BS.ProtocolCode.GET_SERVANT_STATE_RSP:
					{
						ProtoWriter.WriteInt32((int)40613, b);
						break;
					}
					case BS.ProtocolCode.GET_MULTI_SERVANT_STATE:
					{
						ProtoWriter.WriteInt32((int)40614, b);
						break;
					}
					case BS.ProtocolCode.GET_MULTI_SERVANT_STATE_RSP:
					{
						ProtoWriter.WriteInt32((int)40615, b);
						break;
					}
					case BS.ProtocolCode.UPGRADE_SERVANT_SKILL:
					{
						ProtoWriter.WriteInt32((int)40616, b);
						break;
					}
					case BS.ProtocolCode.UPGRADE_SERVANT_SKILL_RSP:
					{
						ProtoWriter.WriteInt32((int)40617, b);
						break;
					}
					case BS.ProtocolCode.GET_STATUE_REWARD:
					{
						// 40700 = 32768 + 61 × 128 + 124 encodes as 0xFC 0xBD 0x02, the largest
						// low group that still shares the middle byte 0xBD with 40610.
						ProtoWriter.WriteInt32((int)40700, b);
						break;
					}
					case BS.ProtocolCode.GET_STATUE_REWARD_RSP:
					{
						ProtoWriter.WriteInt32((int)40701, b);
						break;
					}
					case BS.ProtocolCode.CAL_QUICK_PLAY_RELIVE_COST:
					{
						ProtoWriter.WriteInt32((int)40800, b);
						break;
					}
					case BS.ProtocolCode.CAL_QUICK_PLAY_RELIVE_COST_RSP:
					{
						ProtoWriter.WriteInt32((int)40801, b);
						break;
					}
					case BS.ProtocolCode.GET_OWN_SKINRING_ACTIVE_COUNT:
					{
						ProtoWriter.WriteInt32((int)40900, b);
						break;
					}
					case BS.ProtocolCode.GET_OWN_SKINRING_ACTIVE_COUNT_RSP:
					{
						ProtoWriter.WriteInt32((int)40901, b);
						break;
					}
					case BS.ProtocolCode.GET_SERVANT_QUICK_PLAY_INFO:
					{
						ProtoWriter.WriteInt32((int)41000, b);
						break;
					}
					case BS.ProtocolCode.GET_SERVANT_QUICK_PLAY_INFO_RSP:
					{
						ProtoWriter.WriteInt32((int)41001, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_WHITELIST_SERVICE:
					{
						// 42001 = 32768 + 72 × 128 + 17 encodes as 0x91 0xC8 0x02. This block runs
						// to 42008 and resumes at 42013.
						ProtoWriter.WriteInt32((int)42001, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_WHITELIST_SERVICE_RSP:
					{
						ProtoWriter.WriteInt32((int)42002, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_HAND_SCENE:
					{
						ProtoWriter.WriteInt32((int)42003, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_HAND_SCENE_RSP:
					{
						ProtoWriter.WriteInt32((int)42004, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_POINT_PRACTICE:
					{
						ProtoWriter.WriteInt32((int)42005, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_POINT_PRACTICE_RSP:
					{
						ProtoWriter.WriteInt32((int)42006, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_MATCHING_SERVICE:
					{
						ProtoWriter.WriteInt32((int)42007, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_MATCHING_SERVICE_RSP:
					{
						ProtoWriter.WriteInt32((int)42008, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_ALLOW_LEFT:
					{
						// 42009 to 42012 have no case. This block resumes at 42013 (0x9D 0xC8
						// 0x02) and runs to 42021 (0xA5 0xC8 0x02).
						ProtoWriter.WriteInt32((int)42013, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_ALLOW_LEFT_RSP:
					{
						ProtoWriter.WriteInt32((int)42014, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_SET_READY:
					{
						ProtoWriter.WriteInt32((int)42015, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_SET_READY_RSP:
					{
						ProtoWriter.WriteInt32((int)42016, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_TRANSFER_NOTIFY:
					{
						ProtoWriter.WriteInt32((int)42017, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_PLAY_READY_NOTICE:
					{
						ProtoWriter.WriteInt32((int)42018, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_MASTER_START:
					{
						ProtoWriter.WriteInt32((int)42019, b);
						break;
					}
					case BS.ProtocolCode.TRANSPORT_MASTER_START_RSP:
					{
						ProtoWriter.WriteInt32((int)42020, b);
						break;
					}
					case BS.ProtocolCode.UPDATE_FC_INFO:
					{
						ProtoWriter.WriteInt32((int)42021, b);
						break;
					}
					case BS.ProtocolCode.BYTE_LOGIN:
					{
						// 50001 is past 49152 = 3 × 16384, so its top group is 3. It is 49152 + 6
						// × 128 + 81, encoded as 0xD1 0x86 0x03. This block runs 50001 to 50015.
						ProtoWriter.WriteInt32((int)50001, b);
						break;
					}
					case BS.ProtocolCode.BYTE_LOGIN_RSP:
					{
						ProtoWriter.WriteInt32((int)50002, b);
						break;
					}
					case BS.ProtocolCode.BYTE_SYNCHRONIZE_RECORD:
					{
						ProtoWriter.WriteInt32((int)50003, b);
						break;
					}
					case BS.ProtocolCode.BYTE_SYNCHRONIZE_RECORD_RSP:
					{
						ProtoWriter.WriteInt32((int)50004, b);
						break;
					}
					case BS.ProtocolCode.BYTE_UPDATE_RECORD:
					{
						ProtoWriter.WriteInt32((int)50005, b);
						break;
					}
					case BS.ProtocolCode.BYTE_UPDATE_RECORD_RSP:
					{
						ProtoWriter.WriteInt32((int)50006, b);
						break;
					}
					case BS.ProtocolCode.BYTE_UP_LOAD_REQ:
					{
						ProtoWriter.WriteInt32((int)50007, b);
						break;
					}
					case BS.ProtocolCode.DOWN_LOAD_REQ:
					{
						ProtoWriter.WriteInt32((int)50008, b);
						break;
					}
					case BS.ProtocolCode.EXCHANGE_PRIVILEGE:
					{
						ProtoWriter.WriteInt32((int)50009, b);
						break;
					}
					case BS.ProtocolCode.EXCHANGE_PRIVILEGE_RSP:
					{
						ProtoWriter.WriteInt32((int)50010, b);
						break;
					}
					case BS.ProtocolCode.START_SPECIAL_UPLOAD:
					{
						ProtoWriter.WriteInt32((int)50011, b);
						break;
					}
					case BS.ProtocolCode.START_SPECIAL_UPLOAD_RSP:
					{
						ProtoWriter.WriteInt32((int)50012, b);
						break;
					}
					case BS.ProtocolCode.MULTI_UNZIP:
					{
						ProtoWriter.WriteInt32((int)50013, b);
						break;
					}
					case BS.ProtocolCode.OS_IOS_RECONNECT:
					{
						ProtoWriter.WriteInt32((int)50014, b);
						break;
					}
					case BS.ProtocolCode.FREE_KIND_REQ_UPLOAD:
					{
						// 50015 = 49152 + 6 × 128 + 95, encoded as 0xDF 0x86 0x03. It is the
						// largest wire number in the switch, so field 1 never exceeds four bytes:
						// 0x08 0xDF 0x86 0x03.
						ProtoWriter.WriteInt32((int)50015, b);
						break;
					}
					default:
					{
						// Reached for any e that equals REQ_PromoteHero's integer in no way and
						// matches no named case, such as an integer cast to ProtocolCode without a
						// member. ThrowEnumException reports the offending value. Field 1's header
						// is already in b, so the output up to this point is left incomplete.
						ProtoWriter.ThrowEnumException(b, (object)e);
						// This break only satisfies C#'s rule that a case section may not fall
						// through. The compiler does not know that the call above never returns
						// normally.
						break;
					}
				}
			}
		}
		{
			// seq is a plain long with no sentinel: every value, including 0 and negatives, is
			// written below.
			long f = ((BS.ReqPromoteHero)a).seq;
			{
				// Unlike field 1, this field has no default skip. A seq of 0 still produces its
				// header 0x10 ((2 << 3) | 0) followed by 0x00, so the message always carries field
				// 2.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
				// WriteInt64 uses a plain varint, not zigzag encoding. 300 = 2 × 128 + 44 becomes
				// 0xAC 0x02. A negative seq is sign-extended to 64 bits and takes the full ten
				// bytes; -1 is nine 0xFF bytes and then 0x01.
				ProtoWriter.WriteInt64(f, b);
			}
		}
		{
			// The cast requires ReqPromoteHero to implement IExtensible. If it does not, the cast
			// throws InvalidCastException after fields 1 and 2 are already written.
			// AppendExtensionData copies the unknown-field bytes held on the instance after the
			// known fields, so fields received from a peer that this model does not declare are
			// sent on unchanged.
			ProtoWriter.AppendExtensionData((IExtensible)a, b);
		}
	}
}
