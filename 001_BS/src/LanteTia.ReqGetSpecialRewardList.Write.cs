/*
 * Serializes a ReqGetSpecialRewardList message with protobuf-net, for the LanteTia type model. The
 * message's only field here, field 1, carries its ProtocolCode. If that code is
 * REQ_GetSpecialRewardList, nothing is written for field 1 and the message's extension data is
 * appended. Any other code gets a varint field header. The switch then turns the enum member into
 * a fixed integer wire value, writes it and returns straight away. A member the switch does not
 * list throws an enum exception after its header has already gone out.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Called by the type model with the message and the open writer. It writes only into the
	/// writer and returns nothing. Every case in the switch ends with return, so the closing
	/// AppendExtensionData call is reached only on the default-code path. A null message would fail
	/// at the GetType call below, before any byte is written.
	/// </summary>
	private static void Write(ReqGetSpecialRewardList a, ProtoWriter b)
	{
		// The comparison is exact, so only the concrete ReqGetSpecialRewardList type passes. A
		// derived instance would have a different runtime type and be rejected here. Its extra
		// members would otherwise go unserialized by this writer.
		if (a.GetType() != typeof(ReqGetSpecialRewardList))
		{
			// ThrowUnexpectedSubtype throws, so control never reaches the field writing for a
			// subtype. The expected type and the actual type are both passed, so the exception can
			// name the two.
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetSpecialRewardList), a.GetType());
		}
		// The code is read once into a local. The default test and the switch then both see the
		// same value.
		ProtocolCode code = a.code;
		// REQ_GetSpecialRewardList is treated as the default. For that value, no header and no
		// value are written for field 1. The output then holds only whatever AppendExtensionData
		// adds. Every other member, including the MSC_DEVICE_ONLINE case that writes 0, takes the
		// branch and is written out.
		if (code != ProtocolCode.REQ_GetSpecialRewardList)
		{
			// The header must come before the value, because a protobuf reader reads the tag
			// first. For field 1 with wire type Variant, the tag is (1 << 3) | 0, which is 8 and
			// fits in the single byte 0x08. This header is written before the switch knows whether
			// the code is listed.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Maps each listed ProtocolCode member to a hard-coded integer, and those integers are
			// what goes on the wire. The cases are grouped by name prefix, not sorted by wire
			// value, so a lookup by number has to search the whole switch. Changing any number
			// here changes the bytes peers receive for that member.
			switch (code)
			{
			// Zero is a valid wire value and is still written, because only
			// REQ_GetSpecialRewardList counts as the default. Worked bytes: header 0x08, then
			// varint 0 as 0x00, giving 08 00 for the whole field.
			case ProtocolCode.MSC_DEVICE_ONLINE:
				ProtoWriter.WriteInt32(0, b);
				return;
			// The first four members take the consecutive values 0 to 3, one per case. Each fits
			// in a single varint byte, so each field is two bytes in total: 08 followed by the
			// value.
			case ProtocolCode.MSC_DEVICE_OFFLINE:
				ProtoWriter.WriteInt32(1, b);
				return;
			case ProtocolCode.DCS_DEVICE_ONLINE:
				ProtoWriter.WriteInt32(2, b);
				return;
			case ProtocolCode.DCS_DEVICE_OFFLINE:
				ProtoWriter.WriteInt32(3, b);
				return;
			// The values jump from 3 to 10 here, and 4 to 9 are written by no case. The MSC group
			// then runs 10 to 21. Each of these is below 128, so each still takes one varint byte.
			case ProtocolCode.MSC_WORSHIP_REPORT_RANK:
				ProtoWriter.WriteInt32(10, b);
				return;
			case ProtocolCode.MSC_PLAY_GAME_FAIL:
				ProtoWriter.WriteInt32(11, b);
				return;
			case ProtocolCode.MSC_PLAY_GAME_FINISH:
				ProtoWriter.WriteInt32(12, b);
				return;
			case ProtocolCode.MSC_ADD_PRODUCT:
				ProtoWriter.WriteInt32(13, b);
				return;
			case ProtocolCode.MSC_STOP_MAINTAIN:
				ProtoWriter.WriteInt32(14, b);
				return;
			case ProtocolCode.MSC_BIND_DEVICE:
				ProtoWriter.WriteInt32(15, b);
				return;
			case ProtocolCode.MSC_UPDATE_PULL_DOLL_STATE:
				ProtoWriter.WriteInt32(16, b);
				return;
			case ProtocolCode.MSC_REPAIR_DEVICE:
				ProtoWriter.WriteInt32(17, b);
				return;
			case ProtocolCode.MSC_PASS_RECOMMENT_TIME:
				ProtoWriter.WriteInt32(18, b);
				return;
			case ProtocolCode.MSC_RESET_ROBOT_STATE:
				ProtoWriter.WriteInt32(19, b);
				return;
			case ProtocolCode.MSC_PLAY_GAME_START:
				ProtoWriter.WriteInt32(20, b);
				return;
			case ProtocolCode.MSC_POSITION_FINISH:
				ProtoWriter.WriteInt32(21, b);
				return;
			// The numbering moves to the five-digit range. 10101 is written as two varint bytes.
			// The low seven bits are 117, so 0xF5 with the continuation bit set, then 78, so 0x4E.
			// The full field is 08 F5 4E.
			case ProtocolCode.MSC_DCS_PING:
				ProtoWriter.WriteInt32(10101, b);
				return;
			// MSC_PLAYING_JOIN_QUEUE through MSC_TICK_VIEWER continue one step apart, from 10102
			// to 10112. No value in this run repeats an earlier case.
			case ProtocolCode.MSC_PLAYING_JOIN_QUEUE:
				ProtoWriter.WriteInt32(10102, b);
				return;
			case ProtocolCode.MSC_PLAYING_FORCE_GAME_FINISH:
				ProtoWriter.WriteInt32(10103, b);
				return;
			case ProtocolCode.MSC_PLAYING_TEST_GET_GIFT:
				ProtoWriter.WriteInt32(10104, b);
				return;
			case ProtocolCode.MSC_USER_FAIL_PLAY:
				ProtoWriter.WriteInt32(10105, b);
				return;
			case ProtocolCode.MSC_USER_FINISH_PLAY:
				ProtoWriter.WriteInt32(10106, b);
				return;
			case ProtocolCode.MSC_POSITION_TIME_OUT:
				ProtoWriter.WriteInt32(10107, b);
				return;
			case ProtocolCode.MSC_PLAY_TIME_OUT:
				ProtoWriter.WriteInt32(10108, b);
				return;
			case ProtocolCode.MSC_POSITION_NEXT_STEP:
				ProtoWriter.WriteInt32(10109, b);
				return;
			case ProtocolCode.MSC_PLAYING_RECORD_REDPACK_RESULT:
				ProtoWriter.WriteInt32(10110, b);
				return;
			case ProtocolCode.MSC_PLAYING_USERGET_GIFT:
				ProtoWriter.WriteInt32(10111, b);
				return;
			case ProtocolCode.MSC_TICK_VIEWER:
				ProtoWriter.WriteInt32(10112, b);
				return;
			// The MSS group starts at 10001. That is lower than the 10101 to 10112 run just above,
			// so source order here does not follow wire-value order. Values from 10001 to 16383
			// all fit in two varint bytes.
			case ProtocolCode.MSS_USER_LOGIN:
				ProtoWriter.WriteInt32(10001, b);
				return;
			case ProtocolCode.MSS_USER_LOGOUT:
				ProtoWriter.WriteInt32(10002, b);
				return;
			case ProtocolCode.MSS_USER_ONLINE:
				ProtoWriter.WriteInt32(10003, b);
				return;
			case ProtocolCode.MSS_USER_OFFLINE:
				ProtoWriter.WriteInt32(10004, b);
				return;
			case ProtocolCode.MSS_MAINTAIN_USER:
				ProtoWriter.WriteInt32(10005, b);
				return;
			case ProtocolCode.MSS_CLOSE_MAINTAIN_USER:
				ProtoWriter.WriteInt32(10006, b);
				return;
			case ProtocolCode.MSS_CLOSE_DS_USER:
				ProtoWriter.WriteInt32(10007, b);
				return;
			case ProtocolCode.MSS_CLOSE_USER:
				ProtoWriter.WriteInt32(10008, b);
				return;
			case ProtocolCode.MSS_CLOSE_DS_BY_MAINTAIN:
				ProtoWriter.WriteInt32(10009, b);
				return;
			// Members from MSS_CLOSE_DS_BY_MAINTAIN on keep the step of one: 10009, 10010, 10011
			// and so on. A member's wire value is therefore 10000 plus its position in this MSS
			// run, counting from one.
			case ProtocolCode.MSS_CLOSE_DS_BY_NEW_FW:
				ProtoWriter.WriteInt32(10010, b);
				return;
			case ProtocolCode.MSS_CLOSE_DS_BY_CARD_ERROR:
				ProtoWriter.WriteInt32(10011, b);
				return;
			case ProtocolCode.MSS_CLOSE_DS_THEN_RESTART_CLIENT:
				ProtoWriter.WriteInt32(10012, b);
				return;
			case ProtocolCode.MSS_CLOSE_POS_BY_NEW_FW:
				ProtoWriter.WriteInt32(10013, b);
				return;
			case ProtocolCode.MSS_RESTART_DS:
				ProtoWriter.WriteInt32(10014, b);
				return;
			case ProtocolCode.MSS_UPDATE_COIN:
				ProtoWriter.WriteInt32(10015, b);
				return;
			case ProtocolCode.MSS_PING:
				ProtoWriter.WriteInt32(10016, b);
				return;
			case ProtocolCode.MSS_RESTART_CMW:
				ProtoWriter.WriteInt32(10017, b);
				return;
			case ProtocolCode.MSS_RESTART_SERVER_CONROLLER:
				ProtoWriter.WriteInt32(10018, b);
				return;
			case ProtocolCode.MSS_JOIN_CHANNEL:
				ProtoWriter.WriteInt32(10019, b);
				return;
			case ProtocolCode.MSS_CLOSE_CLIENT_BY_CHANNEL_ERROR:
				ProtoWriter.WriteInt32(10020, b);
				return;
			case ProtocolCode.MSS_CONNECT_USER:
				ProtoWriter.WriteInt32(10021, b);
				return;
			case ProtocolCode.MSS_NOTICE_USER_DOWNGRADE:
				ProtoWriter.WriteInt32(10022, b);
				return;
			case ProtocolCode.MSS_NOTICE_USER_NO_PAY_FEATURE:
				ProtoWriter.WriteInt32(10023, b);
				return;
			case ProtocolCode.MSS_WRITE_LOG:
				ProtoWriter.WriteInt32(10024, b);
				return;
			// The MSS values stay contiguous from 10025 onward. No number in the 10001 to 10050
			// run is skipped or used twice within the group.
			case ProtocolCode.MSS_RESTART_CLIENT:
				ProtoWriter.WriteInt32(10025, b);
				return;
			case ProtocolCode.MSS_SWITCH_EMERGENCY_MODEL:
				ProtoWriter.WriteInt32(10026, b);
				return;
			case ProtocolCode.MSS_NOTICE_TEST_CONNECT_USER:
				ProtoWriter.WriteInt32(10027, b);
				return;
			case ProtocolCode.MSS_CONNECT_USER_AND_RESTART_DS:
				ProtoWriter.WriteInt32(10028, b);
				return;
			case ProtocolCode.MSS_TRANSLATOR_READY:
				ProtoWriter.WriteInt32(10029, b);
				return;
			case ProtocolCode.MSS_NOTICE_USER_PAY_IAP:
				ProtoWriter.WriteInt32(10030, b);
				return;
			case ProtocolCode.MSS_DS_TICK:
				ProtoWriter.WriteInt32(10031, b);
				return;
			case ProtocolCode.MSS_NOTICE_USERINFO_DIRTY:
				ProtoWriter.WriteInt32(10032, b);
				return;
			case ProtocolCode.MSS_POSITION_CLOSE_RESTART:
				ProtoWriter.WriteInt32(10033, b);
				return;
			case ProtocolCode.MSS_TEST_COIN:
				ProtoWriter.WriteInt32(10034, b);
				return;
			case ProtocolCode.MSS_TEST_DIAMOND:
				ProtoWriter.WriteInt32(10035, b);
				return;
			case ProtocolCode.MSS_NOTICE_DEVICEDATA_CHANGED:
				ProtoWriter.WriteInt32(10036, b);
				return;
			// MSS_SEND_SMS_0 and MSS_SEND_SMS_1 get 10037 and 10038. Each trailing digit in the
			// member name has its own separate wire value.
			case ProtocolCode.MSS_SEND_SMS_0:
				ProtoWriter.WriteInt32(10037, b);
				return;
			case ProtocolCode.MSS_SEND_SMS_1:
				ProtoWriter.WriteInt32(10038, b);
				return;
			case ProtocolCode.MSS_NOTICE_USER_FREE_RED_PACK:
				ProtoWriter.WriteInt32(10039, b);
				return;
			case ProtocolCode.MSS_NOTICE_USER_EXCHANGE_DOLL:
				ProtoWriter.WriteInt32(10040, b);
				return;
			case ProtocolCode.MSS_SERVER_MAINTAIN:
				ProtoWriter.WriteInt32(10041, b);
				return;
			case ProtocolCode.MSS_DS_MAINTAIN_TICK:
				ProtoWriter.WriteInt32(10042, b);
				return;
			case ProtocolCode.MSS_DS_MAINTAIN_RESULT:
				ProtoWriter.WriteInt32(10043, b);
				return;
			case ProtocolCode.MSS_CLOSE_CLIENT_BY_MAINTAIN_END:
				ProtoWriter.WriteInt32(10044, b);
				return;
			case ProtocolCode.MSS_ASYNC_USER_DATA:
				ProtoWriter.WriteInt32(10045, b);
				return;
			case ProtocolCode.MSS_MAINTAIN_USER_CHANGE_DEVICE:
				ProtoWriter.WriteInt32(10046, b);
				return;
			case ProtocolCode.MSS_NODE_SERVER_MAINTAIN:
				ProtoWriter.WriteInt32(10047, b);
				return;
			case ProtocolCode.MSS_REQUEST_USER_SDK_TEST:
				ProtoWriter.WriteInt32(10048, b);
				return;
			case ProtocolCode.MSS_LAUNCH_SDK_TEST:
				ProtoWriter.WriteInt32(10049, b);
				return;
			// MSS_STOP_SDK_TEST ends the MSS run at 10050, fifty members after 10001.
			case ProtocolCode.MSS_STOP_SDK_TEST:
				ProtoWriter.WriteInt32(10050, b);
				return;
			// The DCS group starts at 20001. Values from 16384 upward need three varint bytes.
			// 20001 is sent as A1 9C 01, because 33 + 28×128 + 1×16384 = 20001, so the field is
			// four bytes including the 0x08 header.
			case ProtocolCode.DCS_BIND_DEVICE:
				ProtoWriter.WriteInt32(20001, b);
				return;
			case ProtocolCode.DCS_UNBIND_DEVICE:
				ProtoWriter.WriteInt32(20002, b);
				return;
			case ProtocolCode.DCS_BIND_NODE:
				ProtoWriter.WriteInt32(20003, b);
				return;
			case ProtocolCode.DCS_STOP_MAINTAIN:
				ProtoWriter.WriteInt32(20004, b);
				return;
			case ProtocolCode.DCS_UPDATE_MAINTAIN_PING:
				ProtoWriter.WriteInt32(20005, b);
				return;
			case ProtocolCode.DCS_RESET_PLAY_STAGE:
				ProtoWriter.WriteInt32(20006, b);
				return;
			case ProtocolCode.DCS_CLEAR_FINISH_PLAY_FLAG:
				ProtoWriter.WriteInt32(20007, b);
				return;
			case ProtocolCode.DCS_CLEAR_PLAY_PROGRESS:
				ProtoWriter.WriteInt32(20008, b);
				return;
			case ProtocolCode.DCS_SET_MAINTAIN_STATE:
				ProtoWriter.WriteInt32(20009, b);
				return;
			case ProtocolCode.DCS_TICK_DS:
				ProtoWriter.WriteInt32(20010, b);
				return;
			// DCS_NOTICE_CHANNEL_USER_ONLINE and DCS_NOTICE_CHANNEL_USER_OFFLINE take 20011 and
			// 20012. The low DCS run ends at 20012 at this point in the switch.
			case ProtocolCode.DCS_NOTICE_CHANNEL_USER_ONLINE:
				ProtoWriter.WriteInt32(20011, b);
				return;
			case ProtocolCode.DCS_NOTICE_CHANNEL_USER_OFFLINE:
				ProtoWriter.WriteInt32(20012, b);
				return;
			// A second DCS run starts at 20101 and goes up to 20112 at DCS_DEVICE_WATCHDOG_ALARM.
			// Each is three varint bytes, like every value of 16384 or more in this switch.
			case ProtocolCode.DCS_PING:
				ProtoWriter.WriteInt32(20101, b);
				return;
			case ProtocolCode.DCS_GET_CAPTURE_STATE:
				ProtoWriter.WriteInt32(20102, b);
				return;
			case ProtocolCode.DCS_START_PLAY_GAME:
				ProtoWriter.WriteInt32(20103, b);
				return;
			case ProtocolCode.DCS_FINISH_PLAY_GAME:
				ProtoWriter.WriteInt32(20104, b);
				return;
			case ProtocolCode.DCS_UPDATE_DEVICE_SCORE:
				ProtoWriter.WriteInt32(20105, b);
				return;
			case ProtocolCode.DCS_UPDATE_DEVICE_FW:
				ProtoWriter.WriteInt32(20106, b);
				return;
			case ProtocolCode.DCS_SHANGBAI_SOLVE_RESULT:
				ProtoWriter.WriteInt32(20107, b);
				return;
			case ProtocolCode.DCS_ONE_KEY_MAINTAIN:
				ProtoWriter.WriteInt32(20108, b);
				return;
			case ProtocolCode.DCS_MASTER_CLIENT_TICK:
				ProtoWriter.WriteInt32(20109, b);
				return;
			case ProtocolCode.DCS_FORCE_DEVICE_OFFLINE:
				ProtoWriter.WriteInt32(20110, b);
				return;
			case ProtocolCode.DCS_DEVICE_KEEP_ALIVE:
				ProtoWriter.WriteInt32(20111, b);
				return;
			case ProtocolCode.DCS_DEVICE_WATCHDOG_ALARM:
				ProtoWriter.WriteInt32(20112, b);
				return;
			// DCS_PLC_PING writes 20013, which resumes the 20001-based run after the 201xx cases.
			// This value sits between the earlier 20012 and the later 20015, with
			// DCS_PLC_CLIENT_EXIT taking 20014.
			case ProtocolCode.DCS_PLC_PING:
				ProtoWriter.WriteInt32(20013, b);
				return;
			case ProtocolCode.DCS_PLC_CLIENT_EXIT:
				ProtoWriter.WriteInt32(20014, b);
				return;
			// The four address getters use 20201 to 20204, a run of their own. Then the switch
			// returns to the 200xx range.
			case ProtocolCode.DCS_GET_INT_ADDR_B:
				ProtoWriter.WriteInt32(20201, b);
				return;
			case ProtocolCode.DCS_GET_INT_ADDR_C:
				ProtoWriter.WriteInt32(20202, b);
				return;
			case ProtocolCode.DCS_GET_SHORT_ADDR_B:
				ProtoWriter.WriteInt32(20203, b);
				return;
			case ProtocolCode.DCS_GET_SHORT_ADDR_C:
				ProtoWriter.WriteInt32(20204, b);
				return;
			// DCS_PLC_WRITE_STATE_C_X_BY_ADDR takes 20015, and the PLC write members that follow
			// count upward from there. The sequence 20015, 20016, 20017 and so on runs unbroken to
			// 20062.
			case ProtocolCode.DCS_PLC_WRITE_STATE_C_X_BY_ADDR:
				ProtoWriter.WriteInt32(20015, b);
				return;
			case ProtocolCode.DCS_GET_DEFAULT_PLC_ADDR_CONF:
				ProtoWriter.WriteInt32(20016, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_STATE_RUN_WITHOUT_OK:
				ProtoWriter.WriteInt32(20017, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_STATE_STOP_WITHOUT_OK:
				ProtoWriter.WriteInt32(20018, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_STATE_READY_FOR_START:
				ProtoWriter.WriteInt32(20019, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_STATE_TICK:
				ProtoWriter.WriteInt32(20020, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_STATE_REQUEST_GET_COIN:
				ProtoWriter.WriteInt32(20021, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_STATE_CLIENT_READY:
				ProtoWriter.WriteInt32(20022, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_STATE_NOTICE_CRANE_DROPPING:
				ProtoWriter.WriteInt32(20023, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_STATE_SERVER_RUNNING:
				ProtoWriter.WriteInt32(20024, b);
				return;
			// The PLC write run continues through 20025 to 20036 with no gaps. Each member's value
			// is one more than the case before it.
			case ProtocolCode.DCS_PLC_WRITE_USER_ID:
				ProtoWriter.WriteInt32(20025, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_FINISH:
				ProtoWriter.WriteInt32(20026, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_RESTART_SERVER_TIME:
				ProtoWriter.WriteInt32(20027, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_GRAB_POINT_TIME:
				ProtoWriter.WriteInt32(20028, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_PLAY_COUNT_DOWN:
				ProtoWriter.WriteInt32(20029, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_POSITION:
				ProtoWriter.WriteInt32(20030, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_GAMEPLAY_STATE:
				ProtoWriter.WriteInt32(20031, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_COST_COIN:
				ProtoWriter.WriteInt32(20032, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_IS_WIN:
				ProtoWriter.WriteInt32(20033, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_ADD_COIN:
				ProtoWriter.WriteInt32(20034, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_PLAY_ENABLED:
				ProtoWriter.WriteInt32(20035, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_PLAY_PROGRESS:
				ProtoWriter.WriteInt32(20036, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_FEED_PERLOID:
				ProtoWriter.WriteInt32(20037, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_FEED_STOP_PERLOID:
				ProtoWriter.WriteInt32(20038, b);
				return;
			// The feed and axis speed writers go on through 20039 onward, still in steps of one.
			// DCS_PLC_WRITE_FEED_MOVE_X_SPEED is 20039 and the Y speed is 20040.
			case ProtocolCode.DCS_PLC_WRITE_FEED_MOVE_X_SPEED:
				ProtoWriter.WriteInt32(20039, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_FEED_MOVE_Y_SPEED:
				ProtoWriter.WriteInt32(20040, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_HORIZONTAL_SPEED:
				ProtoWriter.WriteInt32(20041, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_HORIZONTAL_SPEED_MIN:
				ProtoWriter.WriteInt32(20042, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_HORIZONTAL_SPEED_DEC_VALUE:
				ProtoWriter.WriteInt32(20043, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_HORIZONTAL_DEC_TIMER:
				ProtoWriter.WriteInt32(20044, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_YY_SPEED:
				ProtoWriter.WriteInt32(20045, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_YY_SPEED_MIN:
				ProtoWriter.WriteInt32(20046, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_YY_SPEED_DEC_VALUE:
				ProtoWriter.WriteInt32(20047, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_YY_DEC_TIMER:
				ProtoWriter.WriteInt32(20048, b);
				return;
			// The Z-axis write members take 20049 to 20056. The catch, drop, peek, doll-space and
			// remaining-count writers follow with 20057 to 20062.
			case ProtocolCode.DCS_PLC_WRITE_Z_UP_SPEED:
				ProtoWriter.WriteInt32(20049, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_Z_DOWN_INIT_SPEED:
				ProtoWriter.WriteInt32(20050, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_Z_DOWN_DEFAULT_SPEED:
				ProtoWriter.WriteInt32(20051, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_Z_DOWN_SPEED_MIN:
				ProtoWriter.WriteInt32(20052, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_Z_DOWN_SPEED_DEC_VALUE:
				ProtoWriter.WriteInt32(20053, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_Z_UP_VALUE:
				ProtoWriter.WriteInt32(20054, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_Z_DOWN_DISTANCE:
				ProtoWriter.WriteInt32(20055, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_Z_DOWN_VALUE:
				ProtoWriter.WriteInt32(20056, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_CATCH_DIRECTION:
				ProtoWriter.WriteInt32(20057, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_CATCH_COUNT:
				ProtoWriter.WriteInt32(20058, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_DROP_COUNT:
				ProtoWriter.WriteInt32(20059, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_PEEK_LIMIT:
				ProtoWriter.WriteInt32(20060, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_DOLL_SPACE:
				ProtoWriter.WriteInt32(20061, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_REMAINING_COUNT:
				ProtoWriter.WriteInt32(20062, b);
				return;
			// The X action state bits use 20521 to 20526. Bit n maps to 20521 + n, so BIT3 is
			// 20524 and BIT5 is 20526.
			case ProtocolCode.DCS_PLC_WRITE_X_ACTION_STATE_BIT0:
				ProtoWriter.WriteInt32(20521, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_X_ACTION_STATE_BIT1:
				ProtoWriter.WriteInt32(20522, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_X_ACTION_STATE_BIT2:
				ProtoWriter.WriteInt32(20523, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_X_ACTION_STATE_BIT3:
				ProtoWriter.WriteInt32(20524, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_X_ACTION_STATE_BIT4:
				ProtoWriter.WriteInt32(20525, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_X_ACTION_STATE_BIT5:
				ProtoWriter.WriteInt32(20526, b);
				return;
			// The PLC read-state members take 20601 to 20610, one per case, in the order shown.
			case ProtocolCode.DCS_PLC_READ_STATE_IS_START:
				ProtoWriter.WriteInt32(20601, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_GAME_START:
				ProtoWriter.WriteInt32(20602, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_SHANGBAI:
				ProtoWriter.WriteInt32(20603, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_READY_FOR_START:
				ProtoWriter.WriteInt32(20604, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_BREAK_NO_RESPONSE:
				ProtoWriter.WriteInt32(20605, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_BREAK_NO_REQUEST:
				ProtoWriter.WriteInt32(20606, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_CATCHED:
				ProtoWriter.WriteInt32(20607, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_REQUEST_DROP:
				ProtoWriter.WriteInt32(20608, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_DROPPING_GIFT:
				ProtoWriter.WriteInt32(20609, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_RUNNING_TIMEOUT:
				ProtoWriter.WriteInt32(20610, b);
				return;
			// The X-input read members form their own run, from 20701 to 20738. The digit or
			// letter in each member name is not used in the number. Only the member's position in
			// the run sets its value.
			case ProtocolCode.DCS_PLC_READ_X_ADDR:
				ProtoWriter.WriteInt32(20701, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_MODE:
				ProtoWriter.WriteInt32(20702, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_U_MODE:
				ProtoWriter.WriteInt32(20703, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_RISE_EDIT:
				ProtoWriter.WriteInt32(20704, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_FALL_EDIT:
				ProtoWriter.WriteInt32(20705, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_OVERLOADED:
				ProtoWriter.WriteInt32(20706, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_NO_OVERLOADED:
				ProtoWriter.WriteInt32(20707, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_FULL_LOT:
				ProtoWriter.WriteInt32(20708, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_EMPTY_LOT:
				ProtoWriter.WriteInt32(20709, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_OVER_LAP:
				ProtoWriter.WriteInt32(20710, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_NO_OVER_LAP:
				ProtoWriter.WriteInt32(20711, b);
				return;
			// DCS_PLC_READ_X1_ADDR is 20712 and DCS_PLC_READ_X2_ADDR is 20716. The numbers
			// continue the 207xx count rather than encoding the 1 or the 2.
			case ProtocolCode.DCS_PLC_READ_X1_ADDR:
				ProtoWriter.WriteInt32(20712, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X1_MODE:
				ProtoWriter.WriteInt32(20713, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_R_MODE:
				ProtoWriter.WriteInt32(20714, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_F_MODE:
				ProtoWriter.WriteInt32(20715, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X2_ADDR:
				ProtoWriter.WriteInt32(20716, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X2_MODE:
				ProtoWriter.WriteInt32(20717, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_ADD_MODE:
				ProtoWriter.WriteInt32(20718, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_DEC_MODE:
				ProtoWriter.WriteInt32(20719, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_GET_ENABLED:
				ProtoWriter.WriteInt32(20720, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_GET_DIABLED:
				ProtoWriter.WriteInt32(20721, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X5_ADDR:
				ProtoWriter.WriteInt32(20722, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X5_MODE:
				ProtoWriter.WriteInt32(20723, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_TROLLEY_WORE_STATE:
				ProtoWriter.WriteInt32(20724, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_TROLLEY_GOOD_STATE:
				ProtoWriter.WriteInt32(20725, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_WIND_STATE:
				ProtoWriter.WriteInt32(20726, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_X_STATE:
				ProtoWriter.WriteInt32(20727, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_Y_P_STATE:
				ProtoWriter.WriteInt32(20728, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_Y_N_STATE:
				ProtoWriter.WriteInt32(20729, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_Z_P_STATE:
				ProtoWriter.WriteInt32(20730, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_Z_N_STATE:
				ProtoWriter.WriteInt32(20731, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_BEND_STATE:
				ProtoWriter.WriteInt32(20732, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_SIX_STATE:
				ProtoWriter.WriteInt32(20733, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_SEVEN_MODE:
				ProtoWriter.WriteInt32(20734, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_EIGHT_MODE:
				ProtoWriter.WriteInt32(20735, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_NINE_MODE:
				ProtoWriter.WriteInt32(20736, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_T_MODE:
				ProtoWriter.WriteInt32(20737, b);
				return;
			case ProtocolCode.DCS_PLC_READ_X_E_STATE:
				ProtoWriter.WriteInt32(20738, b);
				return;
			// The event members with the INTERT_C prefix occupy 20801 to 20815 and end at
			// DCS_PLC_INTERT_C_RECV_NONE_EVENT. Their _X24 counterparts further down use 30001 to
			// 30015 in the same order.
			case ProtocolCode.DCS_PLC_INTERT_C_MAINTAIN_READ_EVENT:
				ProtoWriter.WriteInt32(20801, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_START_READ_EVENT:
				ProtoWriter.WriteInt32(20802, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_DROP_READ_EVENT:
				ProtoWriter.WriteInt32(20803, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_NET_OKAY_READ_EVENT:
				ProtoWriter.WriteInt32(20804, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_NET_FAIL_READ_EVENT:
				ProtoWriter.WriteInt32(20805, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_OVERLOADED_EVENT:
				ProtoWriter.WriteInt32(20806, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_NO_OVERLAP_EVENT:
				ProtoWriter.WriteInt32(20807, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_SHANGBAI_EVENT:
				ProtoWriter.WriteInt32(20808, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_BREAK_NEXT_STEP_EVENT:
				ProtoWriter.WriteInt32(20809, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_BREAK_NEXT_STEP_NO_REQUEST_EVENT:
				ProtoWriter.WriteInt32(20810, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_BREAK_DROPPING_GIFT_EVENT:
				ProtoWriter.WriteInt32(20811, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_CRANE_OUTPUT_ERROR_EVENT:
				ProtoWriter.WriteInt32(20812, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_CRANE_DRIVE_COUNT_EVENT:
				ProtoWriter.WriteInt32(20813, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_NOT_REACH_ENOUGH_SPEED_EVENT:
				ProtoWriter.WriteInt32(20814, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_RECV_NONE_EVENT:
				ProtoWriter.WriteInt32(20815, b);
				return;
			// DCS_PLC_READ_STATE_RUNNING_TIMEOUT_X24 writes 30000, between the 208xx and 209xx
			// runs in the source. Its counterpart without the suffix,
			// DCS_PLC_READ_STATE_RUNNING_TIMEOUT, writes 20610.
			case ProtocolCode.DCS_PLC_READ_STATE_RUNNING_TIMEOUT_X24:
				ProtoWriter.WriteInt32(30000, b);
				return;
			// The gift and light members run from 20901 to 20928. The run starts at
			// DCS_SET_GIFT_ADDRESS and ends at DCS_UPDATE_FINISH_NEED_RESET.
			case ProtocolCode.DCS_SET_GIFT_ADDRESS:
				ProtoWriter.WriteInt32(20901, b);
				return;
			case ProtocolCode.DCS_SHOW_GIFT:
				ProtoWriter.WriteInt32(20902, b);
				return;
			case ProtocolCode.DCS_HIDE_GIFT:
				ProtoWriter.WriteInt32(20903, b);
				return;
			case ProtocolCode.DCS_DROP_GIFT:
				ProtoWriter.WriteInt32(20904, b);
				return;
			case ProtocolCode.DCS_RESET_LIGHT_PARAM:
				ProtoWriter.WriteInt32(20905, b);
				return;
			case ProtocolCode.DCS_UPDATE_LIGHT_STATUS:
				ProtoWriter.WriteInt32(20906, b);
				return;
			case ProtocolCode.DCS_UPDATE_LIGHT_CONTROL_RATIO:
				ProtoWriter.WriteInt32(20907, b);
				return;
			case ProtocolCode.DCS_UPDATE_LIGHT_ADJUST_PARAM:
				ProtoWriter.WriteInt32(20908, b);
				return;
			case ProtocolCode.DCS_UPDATE_ALL_LIGHT_ADJUST_PARAM:
				ProtoWriter.WriteInt32(20909, b);
				return;
			case ProtocolCode.DCS_LIGHT_CONFIRM_GIFT:
				ProtoWriter.WriteInt32(20910, b);
				return;
			case ProtocolCode.DCS_UPDATE_LIGHT_SENDBACK_STATUS:
				ProtoWriter.WriteInt32(20911, b);
				return;
			case ProtocolCode.DCS_UPDATE_OPERANT_STATUS:
				ProtoWriter.WriteInt32(20912, b);
				return;
			case ProtocolCode.DCS_REQUEST_LIGHTS_INFO:
				ProtoWriter.WriteInt32(20913, b);
				return;
			case ProtocolCode.DCS_REMOTE_CTRL_LIGHT:
				ProtoWriter.WriteInt32(20914, b);
				return;
			case ProtocolCode.DCS_REQUEST_LIGHTS_STATUS:
				ProtoWriter.WriteInt32(20915, b);
				return;
			// The power, time-step, Z-speed and X-step parameter updates continue the same 209xx
			// run at 20916 to 20920. The values after them climb by one up to 20928.
			case ProtocolCode.DCS_UPDATE_BASE_POWER_PARAM:
				ProtoWriter.WriteInt32(20916, b);
				return;
			case ProtocolCode.DCS_UPDATE_POWER_PARAM:
				ProtoWriter.WriteInt32(20917, b);
				return;
			case ProtocolCode.DCS_UPDATE_TIME_STEP_PARAM:
				ProtoWriter.WriteInt32(20918, b);
				return;
			case ProtocolCode.DCS_UPDATE_Z_SPEED_PARAM:
				ProtoWriter.WriteInt32(20919, b);
				return;
			case ProtocolCode.DCS_UPDATE_X_STEP_PARAM:
				ProtoWriter.WriteInt32(20920, b);
				return;
			case ProtocolCode.DCS_CRANE_BACK_SHORTCUT_SET:
				ProtoWriter.WriteInt32(20921, b);
				return;
			case ProtocolCode.DCS_DISTANCE_LIMIT_SET:
				ProtoWriter.WriteInt32(20922, b);
				return;
			case ProtocolCode.DCS_CHANGE_REV_STATE:
				ProtoWriter.WriteInt32(20923, b);
				return;
			case ProtocolCode.DCS_SERVO_MATCH:
				ProtoWriter.WriteInt32(20924, b);
				return;
			case ProtocolCode.DCS_UPDATE_SERVO_CHECK_PARAM:
				ProtoWriter.WriteInt32(20925, b);
				return;
			case ProtocolCode.DCS_UPDATE_Z_MOVE_PARAM:
				ProtoWriter.WriteInt32(20926, b);
				return;
			case ProtocolCode.DCS_UPDATE_IS_AUTO_RECOVER:
				ProtoWriter.WriteInt32(20927, b);
				return;
			case ProtocolCode.DCS_UPDATE_FINISH_NEED_RESET:
				ProtoWriter.WriteInt32(20928, b);
				return;
			// The fault members from DCS_DEVICE_ILLEGAL_OFFLINE to DCS_BUT_GOOD_FETCHED use 21001
			// to 21006.
			case ProtocolCode.DCS_DEVICE_ILLEGAL_OFFLINE:
				ProtoWriter.WriteInt32(21001, b);
				return;
			case ProtocolCode.DCS_MACHINE_BREAK_DOWN:
				ProtoWriter.WriteInt32(21002, b);
				return;
			case ProtocolCode.DCS_CRANE_ACTION_FAIL:
				ProtoWriter.WriteInt32(21003, b);
				return;
			case ProtocolCode.DCS_CRANE_OVERLOADED:
				ProtoWriter.WriteInt32(21004, b);
				return;
			case ProtocolCode.DCS_EMERGENCY_STOP:
				ProtoWriter.WriteInt32(21005, b);
				return;
			case ProtocolCode.DCS_BUT_GOOD_FETCHED:
				ProtoWriter.WriteInt32(21006, b);
				return;
			// Each _X24 event writes 30000 plus the same offset its plain twin has above 20800.
			// For example, DCS_PLC_INTERT_C_SHANGBAI_EVENT is 20808, so the _X24 form is 30008.
			case ProtocolCode.DCS_PLC_INTERT_C_MAINTAIN_READ_EVENT_X24:
				ProtoWriter.WriteInt32(30001, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_START_READ_EVENT_X24:
				ProtoWriter.WriteInt32(30002, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_DROP_READ_EVENT_X24:
				ProtoWriter.WriteInt32(30003, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_NET_OKAY_READ_EVENT_X24:
				ProtoWriter.WriteInt32(30004, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_NET_FAIL_READ_EVENT_X24:
				ProtoWriter.WriteInt32(30005, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_OVERLOADED_EVENT_X24:
				ProtoWriter.WriteInt32(30006, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_NO_OVERLAP_EVENT_X24:
				ProtoWriter.WriteInt32(30007, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_SHANGBAI_EVENT_X24:
				ProtoWriter.WriteInt32(30008, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_BREAK_NEXT_STEP_EVENT_X24:
				ProtoWriter.WriteInt32(30009, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_BREAK_NEXT_STEP_NO_REQUEST_EVENT_X24:
				ProtoWriter.WriteInt32(30010, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_BREAK_DROPPING_GIFT_EVENT_X24:
				ProtoWriter.WriteInt32(30011, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_CRANE_OUTPUT_ERROR_EVENT_X24:
				ProtoWriter.WriteInt32(30012, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_CRANE_DRIVE_COUNT_EVENT_X24:
				ProtoWriter.WriteInt32(30013, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_NOT_REACH_ENOUGH_SPEED_EVENT_X24:
				ProtoWriter.WriteInt32(30014, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_C_RECV_NONE_EVENT_X24:
				ProtoWriter.WriteInt32(30015, b);
				return;
			// DCS_PLC_READ_STATE_CAN_RUN and DCS_PLC_READ_STATE_CAN_NOTRUN extend the 300xx run to
			// 30016 and 30017.
			case ProtocolCode.DCS_PLC_READ_STATE_CAN_RUN:
				ProtoWriter.WriteInt32(30016, b);
				return;
			case ProtocolCode.DCS_PLC_READ_STATE_CAN_NOTRUN:
				ProtoWriter.WriteInt32(30017, b);
				return;
			// The PLC unit members start at 31001. DCS_PLC_READ_UNIT_START and
			// DCS_PLC_READ_UNIT_STOP take the first two values.
			case ProtocolCode.DCS_PLC_READ_UNIT_START:
				ProtoWriter.WriteInt32(31001, b);
				return;
			case ProtocolCode.DCS_PLC_READ_UNIT_STOP:
				ProtoWriter.WriteInt32(31002, b);
				return;
			// Control-value request bits 0 to 7 take 31003 to 31010. BIT_n maps to 31003 + n, so
			// BIT_7 gives 31010.
			case ProtocolCode.DCS_PLC_UNIT_CTRLVAL_SET_REQ_BIT_0:
				ProtoWriter.WriteInt32(31003, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CTRLVAL_SET_REQ_BIT_1:
				ProtoWriter.WriteInt32(31004, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CTRLVAL_SET_REQ_BIT_2:
				ProtoWriter.WriteInt32(31005, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CTRLVAL_SET_REQ_BIT_3:
				ProtoWriter.WriteInt32(31006, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CTRLVAL_SET_REQ_BIT_4:
				ProtoWriter.WriteInt32(31007, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CTRLVAL_SET_REQ_BIT_5:
				ProtoWriter.WriteInt32(31008, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CTRLVAL_SET_REQ_BIT_6:
				ProtoWriter.WriteInt32(31009, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CTRLVAL_SET_REQ_BIT_7:
				ProtoWriter.WriteInt32(31010, b);
				return;
			// The nine write-value members WRITE_VAL_0 to WRITE_VAL_8 map to 31011 to 31019, that
			// is 31011 + n.
			case ProtocolCode.DCS_PLC_UNIT_WRITE_VAL_0:
				ProtoWriter.WriteInt32(31011, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_VAL_1:
				ProtoWriter.WriteInt32(31012, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_VAL_2:
				ProtoWriter.WriteInt32(31013, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_VAL_3:
				ProtoWriter.WriteInt32(31014, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_VAL_4:
				ProtoWriter.WriteInt32(31015, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_VAL_5:
				ProtoWriter.WriteInt32(31016, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_VAL_6:
				ProtoWriter.WriteInt32(31017, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_VAL_7:
				ProtoWriter.WriteInt32(31018, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_VAL_8:
				ProtoWriter.WriteInt32(31019, b);
				return;
			// The set-param bits 0 to 8 continue at 31020 to 31028. BIT_n maps to 31020 + n.
			case ProtocolCode.DCS_PLC_UNIT_SET_PARAM_BIT_0:
				ProtoWriter.WriteInt32(31020, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SET_PARAM_BIT_1:
				ProtoWriter.WriteInt32(31021, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SET_PARAM_BIT_2:
				ProtoWriter.WriteInt32(31022, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SET_PARAM_BIT_3:
				ProtoWriter.WriteInt32(31023, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SET_PARAM_BIT_4:
				ProtoWriter.WriteInt32(31024, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SET_PARAM_BIT_5:
				ProtoWriter.WriteInt32(31025, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SET_PARAM_BIT_6:
				ProtoWriter.WriteInt32(31026, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SET_PARAM_BIT_7:
				ProtoWriter.WriteInt32(31027, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SET_PARAM_BIT_8:
				ProtoWriter.WriteInt32(31028, b);
				return;
			// The ten VAR_KEEP members start a new thousand: VAR_KEEP_n is 32001 + n, so
			// VAR_KEEP_9 writes 32010.
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_0:
				ProtoWriter.WriteInt32(32001, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_1:
				ProtoWriter.WriteInt32(32002, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_2:
				ProtoWriter.WriteInt32(32003, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_3:
				ProtoWriter.WriteInt32(32004, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_4:
				ProtoWriter.WriteInt32(32005, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_5:
				ProtoWriter.WriteInt32(32006, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_6:
				ProtoWriter.WriteInt32(32007, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_7:
				ProtoWriter.WriteInt32(32008, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_8:
				ProtoWriter.WriteInt32(32009, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_VAR_KEEP_9:
				ProtoWriter.WriteInt32(32010, b);
				return;
			// The sixteen read-state bits use 33001 to 33016, with BIT_n mapped to 33001 + n. The
			// four read-state values that follow continue at 33017.
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_0:
				ProtoWriter.WriteInt32(33001, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_1:
				ProtoWriter.WriteInt32(33002, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_2:
				ProtoWriter.WriteInt32(33003, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_3:
				ProtoWriter.WriteInt32(33004, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_4:
				ProtoWriter.WriteInt32(33005, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_5:
				ProtoWriter.WriteInt32(33006, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_6:
				ProtoWriter.WriteInt32(33007, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_7:
				ProtoWriter.WriteInt32(33008, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_8:
				ProtoWriter.WriteInt32(33009, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_9:
				ProtoWriter.WriteInt32(33010, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_10:
				ProtoWriter.WriteInt32(33011, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_11:
				ProtoWriter.WriteInt32(33012, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_12:
				ProtoWriter.WriteInt32(33013, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_13:
				ProtoWriter.WriteInt32(33014, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_14:
				ProtoWriter.WriteInt32(33015, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_BIT_15:
				ProtoWriter.WriteInt32(33016, b);
				return;
			// READ_STATE_VAL_n is 33017 + n, giving 33017 to 33020 for n from 0 to 3.
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_VAL_0:
				ProtoWriter.WriteInt32(33017, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_VAL_1:
				ProtoWriter.WriteInt32(33018, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_VAL_2:
				ProtoWriter.WriteInt32(33019, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_READ_STATE_VAL_3:
				ProtoWriter.WriteInt32(33020, b);
				return;
			// Register members REGS_0_C_n write 34001 + n. For example, C_0 is 34001 and C_17 is
			// 34018.
			case ProtocolCode.DCS_PLC_REGS_0_C_0:
				ProtoWriter.WriteInt32(34001, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_1:
				ProtoWriter.WriteInt32(34002, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_2:
				ProtoWriter.WriteInt32(34003, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_3:
				ProtoWriter.WriteInt32(34004, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_4:
				ProtoWriter.WriteInt32(34005, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_5:
				ProtoWriter.WriteInt32(34006, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_6:
				ProtoWriter.WriteInt32(34007, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_7:
				ProtoWriter.WriteInt32(34008, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_8:
				ProtoWriter.WriteInt32(34009, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_9:
				ProtoWriter.WriteInt32(34010, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_10:
				ProtoWriter.WriteInt32(34011, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_11:
				ProtoWriter.WriteInt32(34012, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_12:
				ProtoWriter.WriteInt32(34013, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_13:
				ProtoWriter.WriteInt32(34014, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_14:
				ProtoWriter.WriteInt32(34015, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_15:
				ProtoWriter.WriteInt32(34016, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_16:
				ProtoWriter.WriteInt32(34017, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_17:
				ProtoWriter.WriteInt32(34018, b);
				return;
			// Register index 20 writes 34021, again by the 34001 + n rule. No case here writes
			// 34019 or 34020, because the listed indices go from 17 straight to 20.
			case ProtocolCode.DCS_PLC_REGS_0_C_20:
				ProtoWriter.WriteInt32(34021, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_21:
				ProtoWriter.WriteInt32(34022, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_22:
				ProtoWriter.WriteInt32(34023, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_23:
				ProtoWriter.WriteInt32(34024, b);
				return;
			// Index 26 writes 34027. 34025 and 34026 do not appear, because the listed indices
			// skip from 23 to 26. From here the run is unbroken up to C_44 at 34045.
			case ProtocolCode.DCS_PLC_REGS_0_C_26:
				ProtoWriter.WriteInt32(34027, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_27:
				ProtoWriter.WriteInt32(34028, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_28:
				ProtoWriter.WriteInt32(34029, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_29:
				ProtoWriter.WriteInt32(34030, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_30:
				ProtoWriter.WriteInt32(34031, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_31:
				ProtoWriter.WriteInt32(34032, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_32:
				ProtoWriter.WriteInt32(34033, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_33:
				ProtoWriter.WriteInt32(34034, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_34:
				ProtoWriter.WriteInt32(34035, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_35:
				ProtoWriter.WriteInt32(34036, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_36:
				ProtoWriter.WriteInt32(34037, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_37:
				ProtoWriter.WriteInt32(34038, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_38:
				ProtoWriter.WriteInt32(34039, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_39:
				ProtoWriter.WriteInt32(34040, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_40:
				ProtoWriter.WriteInt32(34041, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_41:
				ProtoWriter.WriteInt32(34042, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_42:
				ProtoWriter.WriteInt32(34043, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_43:
				ProtoWriter.WriteInt32(34044, b);
				return;
			case ProtocolCode.DCS_PLC_REGS_0_C_44:
				ProtoWriter.WriteInt32(34045, b);
				return;
			// The unit read events begin a new run at 35000, with SHANGBAI_COUNT, and continue one
			// apart to SEND_END at 35007.
			case ProtocolCode.DCS_PLC_UNIT_SHANGBAI_COUNT_READ_EVENT:
				ProtoWriter.WriteInt32(35000, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_RUNNING_TIMEOUT_MAX_READ_EVENT:
				ProtoWriter.WriteInt32(35001, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_RUNNING_TIMEOUT_READ_EVENT:
				ProtoWriter.WriteInt32(35002, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_FW_OPEN_READ_EVENT:
				ProtoWriter.WriteInt32(35003, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_START_READ_EVENT:
				ProtoWriter.WriteInt32(35004, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CATCHED_READ_EVENT:
				ProtoWriter.WriteInt32(35005, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_DROP_READ_EVENT:
				ProtoWriter.WriteInt32(35006, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SEND_END_READ_EVENT:
				ProtoWriter.WriteInt32(35007, b);
				return;
			// The correction and Z-car read events use 36000 to 36009, from CORRECT_UP through
			// Z_CAR_INPUT_FAIL.
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_UP_READ_EVENT:
				ProtoWriter.WriteInt32(36000, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_LEFT_READ_EVENT:
				ProtoWriter.WriteInt32(36001, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_RIGHT_READ_EVENT:
				ProtoWriter.WriteInt32(36002, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_BACK_READ_EVENT:
				ProtoWriter.WriteInt32(36003, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FORTH_READ_EVENT:
				ProtoWriter.WriteInt32(36004, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FINISH_OK_READ_EVENT:
				ProtoWriter.WriteInt32(36005, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FINISH_FAIL_READ_EVENT:
				ProtoWriter.WriteInt32(36006, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_UP_READ_EVENT:
				ProtoWriter.WriteInt32(36007, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_DOWN_READ_EVENT:
				ProtoWriter.WriteInt32(36008, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_INPUT_FAIL_READ_EVENT:
				ProtoWriter.WriteInt32(36009, b);
				return;
			// DCS_GET_PLC_UNIT_CONFIG takes 37000. The SET_REQ, ADD_REQ and DEL_REQ families
			// follow it in the 370xx range.
			case ProtocolCode.DCS_GET_PLC_UNIT_CONFIG:
				ProtoWriter.WriteInt32(37000, b);
				return;
			// The eighteen SET_REQ members run from 37001 to 37018. They are in the same order as
			// the read events above them, from SHANGBAI_COUNT through Z_CAR_INPUT_FAIL.
			case ProtocolCode.DCS_PLC_UNIT_SHANGBAI_COUNT_SET_REQ:
				ProtoWriter.WriteInt32(37001, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_RUNNING_TIMEOUT_MAX_SET_REQ:
				ProtoWriter.WriteInt32(37002, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_RUNNING_TIMEOUT_SET_REQ:
				ProtoWriter.WriteInt32(37003, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_FW_OPEN_SET_REQ:
				ProtoWriter.WriteInt32(37004, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_START_SET_REQ:
				ProtoWriter.WriteInt32(37005, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CATCHED_SET_REQ:
				ProtoWriter.WriteInt32(37006, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_DROP_SET_REQ:
				ProtoWriter.WriteInt32(37007, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SEND_END_SET_REQ:
				ProtoWriter.WriteInt32(37008, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_UP_SET_REQ:
				ProtoWriter.WriteInt32(37009, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_LEFT_SET_REQ:
				ProtoWriter.WriteInt32(37010, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_RIGHT_SET_REQ:
				ProtoWriter.WriteInt32(37011, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_BACK_SET_REQ:
				ProtoWriter.WriteInt32(37012, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FORTH_SET_REQ:
				ProtoWriter.WriteInt32(37013, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FINISH_OK_SET_REQ:
				ProtoWriter.WriteInt32(37014, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FINISH_FAIL_SET_REQ:
				ProtoWriter.WriteInt32(37015, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_UP_SET_REQ:
				ProtoWriter.WriteInt32(37016, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_DOWN_SET_REQ:
				ProtoWriter.WriteInt32(37017, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_INPUT_FAIL_SET_REQ:
				ProtoWriter.WriteInt32(37018, b);
				return;
			// The ADD_REQ family starts at RUNNING_TIMEOUT rather than SHANGBAI_COUNT, so there
			// are sixteen members from 37019 to 37034.
			case ProtocolCode.DCS_PLC_UNIT_RUNNING_TIMEOUT_ADD_REQ:
				ProtoWriter.WriteInt32(37019, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_FW_OPEN_ADD_REQ:
				ProtoWriter.WriteInt32(37020, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_START_ADD_REQ:
				ProtoWriter.WriteInt32(37021, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CATCHED_ADD_REQ:
				ProtoWriter.WriteInt32(37022, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_DROP_ADD_REQ:
				ProtoWriter.WriteInt32(37023, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SEND_END_ADD_REQ:
				ProtoWriter.WriteInt32(37024, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_UP_ADD_REQ:
				ProtoWriter.WriteInt32(37025, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_LEFT_ADD_REQ:
				ProtoWriter.WriteInt32(37026, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_RIGHT_ADD_REQ:
				ProtoWriter.WriteInt32(37027, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_BACK_ADD_REQ:
				ProtoWriter.WriteInt32(37028, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FORTH_ADD_REQ:
				ProtoWriter.WriteInt32(37029, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FINISH_OK_ADD_REQ:
				ProtoWriter.WriteInt32(37030, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FINISH_FAIL_ADD_REQ:
				ProtoWriter.WriteInt32(37031, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_UP_ADD_REQ:
				ProtoWriter.WriteInt32(37032, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_DOWN_ADD_REQ:
				ProtoWriter.WriteInt32(37033, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_INPUT_FAIL_ADD_REQ:
				ProtoWriter.WriteInt32(37034, b);
				return;
			// The DEL_REQ family begins at 37035 and steps by one as far as CORRECT_RIGHT at
			// 37043.
			case ProtocolCode.DCS_PLC_UNIT_RUNNING_TIMEOUT_DEL_REQ:
				ProtoWriter.WriteInt32(37035, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_FW_OPEN_DEL_REQ:
				ProtoWriter.WriteInt32(37036, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_START_DEL_REQ:
				ProtoWriter.WriteInt32(37037, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CATCHED_DEL_REQ:
				ProtoWriter.WriteInt32(37038, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_DROP_DEL_REQ:
				ProtoWriter.WriteInt32(37039, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SEND_END_DEL_REQ:
				ProtoWriter.WriteInt32(37040, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_UP_DEL_REQ:
				ProtoWriter.WriteInt32(37041, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_LEFT_DEL_REQ:
				ProtoWriter.WriteInt32(37042, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_RIGHT_DEL_REQ:
				ProtoWriter.WriteInt32(37043, b);
				return;
			// CORRECT_BACK_DEL_REQ jumps to 37100 and CORRECT_FORTH_DEL_REQ to 37101. The rest of
			// the family jumps again, into 38000 onward.
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_BACK_DEL_REQ:
				ProtoWriter.WriteInt32(37100, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FORTH_DEL_REQ:
				ProtoWriter.WriteInt32(37101, b);
				return;
			// The remaining DEL_REQ members, the crab-head members and the unit error events share
			// the 380xx run, from 38000 up to DCS_PLC_RESET_RUNNING_TIMER at 38013.
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FINISH_OK_DEL_REQ:
				ProtoWriter.WriteInt32(38000, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FINISH_FAIL_DEL_REQ:
				ProtoWriter.WriteInt32(38001, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_UP_DEL_REQ:
				ProtoWriter.WriteInt32(38002, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_DOWN_DEL_REQ:
				ProtoWriter.WriteInt32(38003, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_Z_CAR_INPUT_FAIL_DEL_REQ:
				ProtoWriter.WriteInt32(38004, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CRAB_IS_IN_HEAD:
				ProtoWriter.WriteInt32(38005, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CRAB_LEAVE_FROM_HEAD:
				ProtoWriter.WriteInt32(38006, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_X_NOT_IN_ALLOW_ERROR_EVENT:
				ProtoWriter.WriteInt32(38007, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_UP_NOT_IN_ALLOW_ERROR_EVENT:
				ProtoWriter.WriteInt32(38008, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_OTHER_ERROR_EVENT:
				ProtoWriter.WriteInt32(38009, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_NOT_REACH_ENOUTH_SPEE_EVENT:
				ProtoWriter.WriteInt32(38010, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_RECV_NONE_EVENT:
				ProtoWriter.WriteInt32(38011, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_RECV_DIFF_EVENT:
				ProtoWriter.WriteInt32(38012, b);
				return;
			case ProtocolCode.DCS_PLC_RESET_RUNNING_TIMER:
				ProtoWriter.WriteInt32(38013, b);
				return;
			// The write-state acknowledgement members use 38100 to 38107. The first two have
			// slightly different prefixes but are numbered in the same run.
			case ProtocolCode.DCS_PLC_UNIT_WRITE_STATE_INPUT_FAIL_OK:
				ProtoWriter.WriteInt32(38100, b);
				return;
			case ProtocolCode.DCS_PLC_WRITE_STATE_INPUT_FAIL_END_OK:
				ProtoWriter.WriteInt32(38101, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_STATE_DROP_OK:
				ProtoWriter.WriteInt32(38102, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_STATE_SEND_END_OK:
				ProtoWriter.WriteInt32(38103, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_STATE_CORRECT_UP_OK:
				ProtoWriter.WriteInt32(38104, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_STATE_CORRECT_LEFT_OK:
				ProtoWriter.WriteInt32(38105, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_STATE_CORRECT_RIGHT_OK:
				ProtoWriter.WriteInt32(38106, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_WRITE_STATE_CORRECT_BACK_OK:
				ProtoWriter.WriteInt32(38107, b);
				return;
			// The unit test members take 39000 to 39011, starting with DCS_PLC_UNIT_LIGHTING_TEST.
			case ProtocolCode.DCS_PLC_UNIT_LIGHTING_TEST:
				ProtoWriter.WriteInt32(39000, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SHANGBAI_TEST:
				ProtoWriter.WriteInt32(39001, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_OPENFW_TEST:
				ProtoWriter.WriteInt32(39002, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_UP_TEST:
				ProtoWriter.WriteInt32(39003, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_LEFT_TEST:
				ProtoWriter.WriteInt32(39004, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_RIGHT_TEST:
				ProtoWriter.WriteInt32(39005, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_BACK_TEST:
				ProtoWriter.WriteInt32(39006, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FORTH_TEST:
				ProtoWriter.WriteInt32(39007, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_FINISH_OK_TEST:
				ProtoWriter.WriteInt32(39008, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CORRECT_OPEN_DOWN_TEST:
				ProtoWriter.WriteInt32(39009, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_SEND_END_TEST:
				ProtoWriter.WriteInt32(39010, b);
				return;
			case ProtocolCode.DCS_PLC_UNIT_CATCH_DOLL_TEST:
				ProtoWriter.WriteInt32(39011, b);
				return;
			// The reset and connection members use 39100 to 39107, from the virtual-socket reset
			// through DCS_PLC_RESET_PLC_BY_FLAG.
			case ProtocolCode.DCS_PLC_FORCE_RESET_VIRTUAL_SOCKET:
				ProtoWriter.WriteInt32(39100, b);
				return;
			case ProtocolCode.DCS_PLC_TO_NODE_READ_NODE_INFO_PING:
				ProtoWriter.WriteInt32(39101, b);
				return;
			case ProtocolCode.DCS_PLC_TO_DC_GET_CONNECT_STATE:
				ProtoWriter.WriteInt32(39102, b);
				return;
			case ProtocolCode.DCS_PLC_TO_X26_FORCE_RESET_EJECT:
				ProtoWriter.WriteInt32(39103, b);
				return;
			case ProtocolCode.DCS_PLC_TO_X16_FORCE_RESET_GROUND:
				ProtoWriter.WriteInt32(39104, b);
				return;
			case ProtocolCode.DCS_PLC_TO_X27_FORCE_RESET_DISTANCE:
				ProtoWriter.WriteInt32(39105, b);
				return;
			case ProtocolCode.DCS_GET_PLC_RESET_FLAG:
				ProtoWriter.WriteInt32(39106, b);
				return;
			case ProtocolCode.DCS_PLC_RESET_PLC_BY_FLAG:
				ProtoWriter.WriteInt32(39107, b);
				return;
			// The auto-recover members and the servo ground test take 39200 to 39203.
			case ProtocolCode.DCS_PLC_AUTO_RECOVER_SERVER:
				ProtoWriter.WriteInt32(39200, b);
				return;
			case ProtocolCode.DCS_GET_AUTO_RECOVER_STATE:
				ProtoWriter.WriteInt32(39201, b);
				return;
			case ProtocolCode.DCS_SET_AUTO_RECOVER_STATE:
				ProtoWriter.WriteInt32(39202, b);
				return;
			case ProtocolCode.DCS_PLC_SERVO_STOP_TO_GROUND_TEST:
				ProtoWriter.WriteInt32(39203, b);
				return;
			// The servo state-set members use 39300 to 39306. DCS_SERVO_READ_ADDR_STATE closes the
			// run at 39307.
			case ProtocolCode.DCS_SERVO_STATE_SET_NORMAL_REQ:
				ProtoWriter.WriteInt32(39300, b);
				return;
			case ProtocolCode.DCS_SERVO_STATE_SET_UP_NORMAL_REQ:
				ProtoWriter.WriteInt32(39301, b);
				return;
			case ProtocolCode.DCS_SERVO_STATE_SET_DOWN_NORMAL_REQ:
				ProtoWriter.WriteInt32(39302, b);
				return;
			case ProtocolCode.DCS_SERVO_STATE_SET_ERROR_REQ:
				ProtoWriter.WriteInt32(39303, b);
				return;
			case ProtocolCode.DCS_SERVO_STATE_SET_UP_ERROR_REQ:
				ProtoWriter.WriteInt32(39304, b);
				return;
			case ProtocolCode.DCS_SERVO_STATE_SET_DOWN_ERROR_REQ:
				ProtoWriter.WriteInt32(39305, b);
				return;
			case ProtocolCode.DCS_SERVO_STATE_SET_CONNECT:
				ProtoWriter.WriteInt32(39306, b);
				return;
			case ProtocolCode.DCS_SERVO_READ_ADDR_STATE:
				ProtoWriter.WriteInt32(39307, b);
				return;
			// The other-unit data, state-change and servo check members take 39400 to 39405.
			case ProtocolCode.DCS_PLC_OTHER_UNIT_DATA_SET:
				ProtoWriter.WriteInt32(39400, b);
				return;
			case ProtocolCode.DCS_PLC_OTHER_UNIT_DATA_RESPONSE:
				ProtoWriter.WriteInt32(39401, b);
				return;
			case ProtocolCode.DCS_PLC_INTERT_STATE_CHANGE:
				ProtoWriter.WriteInt32(39402, b);
				return;
			case ProtocolCode.DCS_PLC_DC_SERVO_READ_AIS_EVENT:
				ProtoWriter.WriteInt32(39403, b);
				return;
			case ProtocolCode.DCS_PLC_SERVO_CORRECT_DENSITY:
				ProtoWriter.WriteInt32(39404, b);
				return;
			case ProtocolCode.DCS_PLC_CHECK_SERVO_STATE:
				ProtoWriter.WriteInt32(39405, b);
				return;
			// DCS_SET_PUSH is alone at 40001. The getters that follow start again at 40100.
			case ProtocolCode.DCS_SET_PUSH:
				ProtoWriter.WriteInt32(40001, b);
				return;
			// The config and register getters and setters run from 40100 to 40105. The node
			// running-info members then use 40200 and 40201.
			case ProtocolCode.DCS_GET_DOLL_AMOUNT:
				ProtoWriter.WriteInt32(40100, b);
				return;
			case ProtocolCode.DCS_GET_COMMON_CONFIG:
				ProtoWriter.WriteInt32(40101, b);
				return;
			case ProtocolCode.DCS_GET_PLC_REG:
				ProtoWriter.WriteInt32(40102, b);
				return;
			case ProtocolCode.DCS_SET_PLC_REG:
				ProtoWriter.WriteInt32(40103, b);
				return;
			case ProtocolCode.DCS_GET_SINGLE_PLC_REG:
				ProtoWriter.WriteInt32(40104, b);
				return;
			case ProtocolCode.DCS_GET_NODE_VERSION:
				ProtoWriter.WriteInt32(40105, b);
				return;
			case ProtocolCode.DCS_GET_NODE_RUNNING_INFO:
				ProtoWriter.WriteInt32(40200, b);
				return;
			case ProtocolCode.DCS_UPDATE_NODE_GIFT_ADDRS:
				ProtoWriter.WriteInt32(40201, b);
				return;
			// The servo move tests for X and Y are 40300 and 40301. Z moves into the next hundred
			// at 40400. The three servo reset tests follow at 40401 to 40403.
			case ProtocolCode.DCS_PLC_SERVO_MOVE_TEST_X:
				ProtoWriter.WriteInt32(40300, b);
				return;
			case ProtocolCode.DCS_PLC_SERVO_MOVE_TEST_Y:
				ProtoWriter.WriteInt32(40301, b);
				return;
			case ProtocolCode.DCS_PLC_SERVO_MOVE_TEST_Z:
				ProtoWriter.WriteInt32(40400, b);
				return;
			case ProtocolCode.DCS_SERVO_RESET_TEST_X:
				ProtoWriter.WriteInt32(40401, b);
				return;
			case ProtocolCode.DCS_SERVO_RESET_TEST_Y:
				ProtoWriter.WriteInt32(40402, b);
				return;
			case ProtocolCode.DCS_SERVO_RESET_TEST_Z:
				ProtoWriter.WriteInt32(40403, b);
				return;
			// The node output and input members take 40500 to 40505.
			case ProtocolCode.DCS_NODE_CHANGE_OUTPUT_CONFIG:
				ProtoWriter.WriteInt32(40500, b);
				return;
			case ProtocolCode.DCS_NODE_OUTPUT_FORCE_READ:
				ProtoWriter.WriteInt32(40501, b);
				return;
			case ProtocolCode.DCS_NODE_OUTPUT_FORCE_WRITE:
				ProtoWriter.WriteInt32(40502, b);
				return;
			case ProtocolCode.DCS_NODE_SET_INPUT_REPORT_ENABLED:
				ProtoWriter.WriteInt32(40503, b);
				return;
			case ProtocolCode.DCS_NODE_INPUT_REPORT:
				ProtoWriter.WriteInt32(40504, b);
				return;
			case ProtocolCode.DCS_NODE_OUTPUT_FORCE_READ_ALL:
				ProtoWriter.WriteInt32(40505, b);
				return;
			// DCS_SERVO_ACTION_FAIL writes 40510 and DCS_NEW_INTERT_STATE writes 40511. The four
			// DCS_NEW_INTERT_STATE variants after them take the lower values 40506 to 40509, so
			// source order and numeric order differ here.
			case ProtocolCode.DCS_SERVO_ACTION_FAIL:
				ProtoWriter.WriteInt32(40510, b);
				return;
			case ProtocolCode.DCS_NEW_INTERT_STATE:
				ProtoWriter.WriteInt32(40511, b);
				return;
			case ProtocolCode.DCS_NEW_INTERT_STATE_T:
				ProtoWriter.WriteInt32(40506, b);
				return;
			case ProtocolCode.DCS_NEW_INTERT_STATE_UP:
				ProtoWriter.WriteInt32(40507, b);
				return;
			case ProtocolCode.DCS_NEW_INTERT_STATE_CHANGE_E:
				ProtoWriter.WriteInt32(40508, b);
				return;
			case ProtocolCode.DCS_NEW_INTERT_STATE_NOT_E:
				ProtoWriter.WriteInt32(40509, b);
				return;
			// The crane state members use 40610 to 40617, starting at
			// DCS_NEW_CRANE_STATE_OVERDRIVE_TIMES.
			case ProtocolCode.DCS_NEW_CRANE_STATE_OVERDRIVE_TIMES:
				ProtoWriter.WriteInt32(40610, b);
				return;
			case ProtocolCode.DCS_NEW_CRANE_STATE_DLOAD_MOTOR_ERR:
				ProtoWriter.WriteInt32(40611, b);
				return;
			case ProtocolCode.DCS_NEW_CRANE_STATE_HWARE_BREAK_ERR:
				ProtoWriter.WriteInt32(40612, b);
				return;
			case ProtocolCode.DCS_NEW_CRANE_STATE_COMMAND_TIMEOUT_ERR:
				ProtoWriter.WriteInt32(40613, b);
				return;
			case ProtocolCode.DCS_NEW_CRANE_STATE_START_SINGLE_ERR:
				ProtoWriter.WriteInt32(40614, b);
				return;
			case ProtocolCode.DCS_NEW_CRANE_STATE_OTHER_ERR:
				ProtoWriter.WriteInt32(40615, b);
				return;
			case ProtocolCode.DCS_NEW_CRANE_STATE_CONNECT_ABNORMAL_ERR:
				ProtoWriter.WriteInt32(40616, b);
				return;
			case ProtocolCode.DCS_NEW_CRANE_STATE_DELAY:
				ProtoWriter.WriteInt32(40617, b);
				return;
			// The door error members come in pairs, one hundred apart per pair. The base member
			// gets xx00 and its COMMAND form gets xx01, for 40700, 40800 and 40900.
			case ProtocolCode.DCS_NEW_CRANE_SAFETY_DOOR_ERR:
				ProtoWriter.WriteInt32(40700, b);
				return;
			case ProtocolCode.DCS_NEW_COMMAND_CRANE_SAFETY_DOOR_ERR:
				ProtoWriter.WriteInt32(40701, b);
				return;
			case ProtocolCode.DCS_NEW_X26_OR_D1_DOOR_ERR:
				ProtoWriter.WriteInt32(40800, b);
				return;
			case ProtocolCode.DCS_NEW_COMMAND_X26_OR_D1_DOOR_ERR:
				ProtoWriter.WriteInt32(40801, b);
				return;
			case ProtocolCode.DCS_NEW_X27_OR_D2_DOOR_ERR:
				ProtoWriter.WriteInt32(40900, b);
				return;
			case ProtocolCode.DCS_NEW_COMMAND_X27_OR_D2_DOOR_ERR:
				ProtoWriter.WriteInt32(40901, b);
				return;
			// The reset-flag response and clear members take 41000 and 41001.
			case ProtocolCode.DCS_GET_PLC_RESET_FLAG_RESPONSE:
				ProtoWriter.WriteInt32(41000, b);
				return;
			case ProtocolCode.DCS_CLEAR_PLC_RESET_FLAG:
				ProtoWriter.WriteInt32(41001, b);
				return;
			// The MRS group starts at 42001 and runs to DCS... no, to MRS_DEVICE_SETTING_RESET at
			// 42008.
			case ProtocolCode.MRS_DEVICE_OPERAND:
				ProtoWriter.WriteInt32(42001, b);
				return;
			case ProtocolCode.MRS_MSG_PACKEAGE:
				ProtoWriter.WriteInt32(42002, b);
				return;
			case ProtocolCode.MRS_PUB_PULL_DOLL_INFO:
				ProtoWriter.WriteInt32(42003, b);
				return;
			case ProtocolCode.MRS_DEVICE_SETTING:
				ProtoWriter.WriteInt32(42004, b);
				return;
			case ProtocolCode.MRS_SYNC_CODE_FILE:
				ProtoWriter.WriteInt32(42005, b);
				return;
			case ProtocolCode.MRS_TRANSLATOR_READY:
				ProtoWriter.WriteInt32(42006, b);
				return;
			case ProtocolCode.MRS_DEVICE_SETTING_MODIFY:
				ProtoWriter.WriteInt32(42007, b);
				return;
			case ProtocolCode.MRS_DEVICE_SETTING_RESET:
				ProtoWriter.WriteInt32(42008, b);
				return;
			// MRS_DCS_SET_NODE_STATE writes 42013, so no case writes 42009 to 42012. The run then
			// continues one apart to MRS_POSITION_FINISH at 42021.
			case ProtocolCode.MRS_DCS_SET_NODE_STATE:
				ProtoWriter.WriteInt32(42013, b);
				return;
			case ProtocolCode.MRS_DCS_SET_NODE_FID:
				ProtoWriter.WriteInt32(42014, b);
				return;
			// MSC_SYNC_CODE_FILE_TO_VERSION_SERVER carries an MSC prefix but is numbered inside
			// the MRS run, at 42015. Its value comes from this position, not from the MSC numbers
			// at the top of the switch.
			case ProtocolCode.MSC_SYNC_CODE_FILE_TO_VERSION_SERVER:
				ProtoWriter.WriteInt32(42015, b);
				return;
			case ProtocolCode.MRS_SOCKET_INFO_INIT:
				ProtoWriter.WriteInt32(42016, b);
				return;
			case ProtocolCode.MRS_PING:
				ProtoWriter.WriteInt32(42017, b);
				return;
			case ProtocolCode.MRS_PLAY_GAME_FAIL:
				ProtoWriter.WriteInt32(42018, b);
				return;
			case ProtocolCode.MRS_PLAY_GAME_FINISH:
				ProtoWriter.WriteInt32(42019, b);
				return;
			case ProtocolCode.MRS_PLAY_GAME_START:
				ProtoWriter.WriteInt32(42020, b);
				return;
			case ProtocolCode.MRS_POSITION_FINISH:
				ProtoWriter.WriteInt32(42021, b);
				return;
			// The flow-engine members take 50001 to 50015 in order. Like every value from 16384 to
			// 2097151, each is sent as three varint bytes after the 0x08 header.
			case ProtocolCode.FLOW_ENGINE_PLAYING_STATE:
				ProtoWriter.WriteInt32(50001, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_STATE:
				ProtoWriter.WriteInt32(50002, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_CARD_STATE:
				ProtoWriter.WriteInt32(50003, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_MAINTAIN_STATE:
				ProtoWriter.WriteInt32(50004, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_MAINTAIN_PING:
				ProtoWriter.WriteInt32(50005, b);
				return;
			case ProtocolCode.FLOW_ENGINE_USER_GET_GIFT:
				ProtoWriter.WriteInt32(50006, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_PLAY_GAME_START:
				ProtoWriter.WriteInt32(50007, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_PLAY_GAME_FAIL:
				ProtoWriter.WriteInt32(50008, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_GAIN_GIFT:
				ProtoWriter.WriteInt32(50009, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_PLAY_GAME_FINISH:
				ProtoWriter.WriteInt32(50010, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_POSITION_FINISH:
				ProtoWriter.WriteInt32(50011, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_POSITION_TIME_OUT:
				ProtoWriter.WriteInt32(50012, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_PLAY_TIME_OUT:
				ProtoWriter.WriteInt32(50013, b);
				return;
			case ProtocolCode.FLOW_ENGINE_DEVICE_POSITION_NEXT_STEP:
				ProtoWriter.WriteInt32(50014, b);
				return;
			// DCS_FLOW_ENGINE... the last listed member, FLOW_ENGINE_DEVICE_UPDATE_PLAY_PARAM,
			// writes 50015, the largest wire value in the switch. Its bytes are DF 86 03, because
			// 95 + 6×128 + 3×16384 = 50015.
			case ProtocolCode.FLOW_ENGINE_DEVICE_UPDATE_PLAY_PARAM:
				ProtoWriter.WriteInt32(50015, b);
				return;
			}
			// This line is reached only by a ProtocolCode member that no case lists. By then the
			// field-1 header byte has already been written to the writer. ThrowEnumException is
			// passed both the writer and the unmapped value, and raises an error in place of a
			// value.
			ProtoWriter.ThrowEnumException(b, code);
		}
		// This line is reached only when the code equals REQ_GetSpecialRewardList, since every
		// mapped case returns before it. AppendExtensionData copies any unknown fields the message
		// carries into the output after field 1. On this path, field 1 itself was not written.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
