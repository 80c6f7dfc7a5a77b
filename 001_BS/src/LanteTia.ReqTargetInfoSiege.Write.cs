public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes obj to dest as a protobuf message. Field 1 carries code as a varint, field 2 carries
	/// targetId as a varint, and then any extension data held by obj is appended. Field 1 is left
	/// out when code equals REQ_TargetInfoSiege, but field 2 is written every time. Example: code
	/// E_SYSTEM_USER_KICK with targetId 5 gives 08 01 10 05, while code REQ_TargetInfoSiege with
	/// targetId 5 gives only 10 05. This method writes no length prefix of its own.
	/// </summary>
	private static void Write(BS.ReqTargetInfoSiege obj, ProtoBuf.ProtoWriter dest)
	{
		// The type is compared by exact equality, not with is, so an instance of any class derived
		// from BS.ReqTargetInfoSiege is rejected rather than written with only the base fields. A
		// null obj fails on this GetType call with a NullReferenceException before anything
		// reaches dest, so callers must pass a non-null message.
		if (obj.GetType() != typeof(BS.ReqTargetInfoSiege)) {
			// Throws with both the expected and the actual type before any field header is
			// written, so dest gets nothing from this call. Because this path ends in an
			// exception, no else branch is needed around the writes below.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqTargetInfoSiege), obj.GetType());
		}
		// The enum is read once into a local so that the default test and the switch both see the
		// same value. Every branch below works on val, not on obj.code.
		BS.ProtocolCode val = obj.code;
		// The default for this field is REQ_TargetInfoSiege, not the enum's zero member. Only
		// that value suppresses field 1. E_SYSTEM_STATUS_CHECK (wire 0) is still written as the
		// bytes 08 00. If this default changes, the reader must change with it. Otherwise a
		// message that omits field 1 decodes to a different code than the one that was set.
		if (val != BS.ProtocolCode.REQ_TargetInfoSiege) {
			// The tag is written before the switch picks the number, so the header and the value
			// stay adjacent in dest. For field 1 with wire type Variant the tag is the single byte
			// 08, since (1 << 3) | 0 = 8. If val reaches the default branch, this header is
			// already in dest with no value after it when the exception is thrown.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each case writes a literal integer, not a cast of val, so the number on the wire is
			// fixed by this switch alone. Changing a member's underlying value in BS.ProtocolCode
			// leaves the written number unchanged, while changing a literal here changes the
			// encoding. C# rejects two case labels with the same constant, so the listed members
			// all have distinct underlying values. Nothing here, however, stops two cases from
			// writing the same literal.
			switch (val) {
				case BS.ProtocolCode.E_SYSTEM_STATUS_CHECK: 
					// The enum's zero member still reaches this line and is emitted as 08 00,
					// because the skip above compares against REQ_TargetInfoSiege, not zero.
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					// C# forbids falling through from a non-empty case, so each case writes
					// exactly one value and then leaves the switch.
					break;
				// Small literals take one varint byte, because the varint format carries seven
				// bits per byte and every value from 0 to 127 fits in one. E_SYSTEM_USER_KICK
				// writes 01, so field 1 occupies 08 01.
				case BS.ProtocolCode.E_SYSTEM_USER_KICK: 
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_SERVERINFO_SYNC: 
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_MSDK_MESSAGE: 
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				// The literals jump from 3 to 10 here, and no case in this switch writes 4 through
				// 9. The mapping is by explicit literal, so the numbers need not be consecutive,
				// and a member's position in the switch says nothing about its wire number.
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_LOCALIZED_SYSTEM_MESSAGE: 
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_LOCALIZED_SYSTEM_NCESSARY_MESSAGE_ARRIVE_ON_TIME: 
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_MSDK_MESSAGE_TO_ACCOUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_LOCALIZED_SYSTEM_MESSAGE_TO_ACCOUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_USERINFO: 
					ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_PINPOINT_AT_MAP: 
					ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_CONFIG_INFO: 
					ProtoBuf.ProtoWriter.WriteInt32(16, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_UI_ANI_PLAY: 
					ProtoBuf.ProtoWriter.WriteInt32(17, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_WORLD_BOSS_STATUS: 
					ProtoBuf.ProtoWriter.WriteInt32(18, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_PLAT_FIND_SCENE: 
					ProtoBuf.ProtoWriter.WriteInt32(19, dest);
					break;
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_PLAT_FIND_COUNTRY: 
					ProtoBuf.ProtoWriter.WriteInt32(20, dest);
					break;
				// 21 is written as the single byte 15, giving 08 15 for field 1. It is the largest
				// literal in the E_SYSTEM cases and still under the one-byte limit of 127.
				case BS.ProtocolCode.E_SYSTEM_BROAD_CAST_REWARD_ITEM_TOOLTIP: 
					ProtoBuf.ProtoWriter.WriteInt32(21, dest);
					break;
				// From here on the literals exceed 127 and need more than one varint byte. Worked
				// example for 10101: 10101 = 78 * 128 + 117. The low group 117 is written with its
				// continuation bit set as F5, and the remaining 78 is written as 4E, so field 1
				// becomes 08 F5 4E. Every literal from 128 to 16383 takes exactly two bytes.
				case BS.ProtocolCode.E_OS_ACCOUNT_LOGIN: 
					ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
					break;
				case BS.ProtocolCode.E_OS_PLAYER_LOGINMSDK: 
					ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
					break;
				case BS.ProtocolCode.E_OS_PLAYER_LOGIN: 
					ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
					break;
				case BS.ProtocolCode.E_OSACCOUNT_ISBIND: 
					ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
					break;
				case BS.ProtocolCode.E_OSACCOUNT_QUICKBIND: 
					ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
					break;
				case BS.ProtocolCode.E_OSACCOUNT_COMPLETEIDENTITY: 
					ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
					break;
				case BS.ProtocolCode.E_OSACCOUNT_STARTINFORMEDIAUPLOAD: 
					ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
					break;
				case BS.ProtocolCode.E_OSACCOUNT_FINISHINFORMEDIAUPLOAD: 
					ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
					break;
				case BS.ProtocolCode.E_OSACCOUNT_GET_BS_BULLETION: 
					ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
					break;
				// 10110 = 78 * 128 + 126, so it is written as FE 4E. The two-byte form keeps the
				// low seven bits in the first byte, which therefore changes with every step of the
				// literal, while the second byte changes only every 128 steps.
				case BS.ProtocolCode.E_OS_RANDOM_PLAYERNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
					break;
				case BS.ProtocolCode.E_DAU_REPORT: 
					ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
					break;
				// The literals 10101 to 10111 all share the second byte 4E, because each lies
				// between 78 * 128 = 9984 and 10111. 10112 is exactly 79 * 128, so it is written
				// as 80 4F, and field 1 becomes 08 80 4F.
				case BS.ProtocolCode.E_OS_CHECK_SAVESITE_UPDATE: 
					ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
					break;
				// The E_LOG_ACCOUNT cases write 10001 through 10050, which is numerically below
				// the 10101 to 10112 cases listed above them. Case order in a switch has no effect
				// on the result, since each case matches one constant. Worked example: 10001 = 78
				// * 128 + 17, written as 91 4E.
				case BS.ProtocolCode.E_LOG_ACCOUNT_CHANNEL_REGISTERED: 
					ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_ACCOUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_APPID: 
					ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_OPENID: 
					ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_UNIONID: 
					ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_ADDITION_IDENTITY_INFORMATION: 
					ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_LOG_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_CHANNEL_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_CLIENT_VERSION: 
					ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_IEG_ZONE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_APPID: 
					ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_APPKEY: 
					ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_ZONEID: 
					ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_DS_STATUS_CODE: 
					ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_DS_MESSAGE: 
					ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_DSNICKNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_DS_REGION: 
					ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_DS_GENDER: 
					ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_DSPICTURE: 
					ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
					break;
				// Cases are matched by enum member, so members with similar names, such as the QQ
				// and WX variants here, each keep their own literal (10020 and 10021). Swapping
				// two literals would swap their meaning on the wire without any compile error.
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_BIND_GAME_SERVERNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_BIND_GAME_SERVERNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_INVITING_TOKEN: 
					ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_INVITING_TOKEN: 
					ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_PAY_TOKEN: 
					ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_PAY_TOKEN: 
					ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_PF: 
					ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_QQ_PFKEY: 
					ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_IOS_ID_FA: 
					ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_NONHTTP: 
					ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_IOS_OPENUDID: 
					ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_AMAZON_KINDLE_ANDROID: 
					ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_GUEST_OPENID: 
					ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_PF_OPENID: 
					ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_LINE_ACCESS_TOKEN: 
					ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_LINE_ACCESS_CODE: 
					ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_TENCENT_CHANNEL_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_IEG_ZONE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_HAG_AGE_AVAILABLE: 
					ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_WX_HAG_PLAY_AVAILABLE: 
					ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_PROXY_SERVER: 
					ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_XX_HAS_SENT_AN_INVITATION: 
					ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_PLATFORM_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_ORIGINAL_PLATFORM_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_PLATFORM_UUID: 
					ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_PLATFORM_TOKEN: 
					ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_PLATFORM_INFO: 
					ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_PLATFORM_SIGNATURE: 
					ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_REGISTER_CHANNEL_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACCOUNT_CHANNEL_ACCOUNT_FORMAT: 
					ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
					break;
				// 10050 closes the E_LOG_ACCOUNT run. 10050 = 78 * 128 + 66, written as C2 4E.
				// Every literal from 10001 to 10050 lies between 9984 and 10111, so they all end
				// in 4E.
				case BS.ProtocolCode.E_LOG_ACCOUNT_CHANNEL_ACCOUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
					break;
				// 20001 is the first literal above 16383, so it needs three varint bytes. 20001 =
				// 1 * 16384 + 28 * 128 + 33, written as A1 9C 01, so field 1 becomes 08 A1 9C 01.
				// Every literal from 16384 up to 2097151 takes three bytes. All literals in this
				// switch lie between 0 and 50015, so no case here produces more than three value
				// bytes.
				case BS.ProtocolCode.E_LOG_PLAYER_CHARID: 
					ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GENDER: 
					ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_AGE: 
					ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EDUCATION: 
					ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_VIP_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_CHARACTER_PROFESSION_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_COUNTRY: 
					ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UNION_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_MARRIAGE_STATUS: 
					ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_FRIEND_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UNIQUE_ACCOUNT_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
					break;
				// The REGISTER cases write 20101 to 20112 and sit between
				// E_LOG_PLAYER_UNIQUE_ACCOUNT_ID (20012) and E_LOG_PLAYER_LEVEL (20013). The
				// source order interleaves two number ranges. This has no effect on the output,
				// but anyone scanning for the next free number in the 200xx range has to look past
				// this block.
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_VIP_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_CP_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_VIP_STAGE: 
					ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_CP_STAGE: 
					ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_GENDER: 
					ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_HAS_FRIEND_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_HAS_FRIEND_PROXIMITY_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_HAS_FRIEND_NICKNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_HAS_MUTUAL_FRIENDS_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_HAS_MUTUAL_FRIENDS_PROXIMITY_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_REGISTER_HAS_MUTUAL_FRIENDS_NICKNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
					break;
				// Numbering resumes at 20013 after the REGISTER block, and the 20014 case follows.
				// The cases for 20015 onward continue further down, after the short UPLEVEL block.
				case BS.ProtocolCode.E_LOG_PLAYER_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_VIP_STAGE: 
					ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
					break;
				// These UPLEVEL cases write 20201 to 20204, a third number range interleaved
				// inside the 200xx sequence. A separate UPLEVEL set with longer names writes 20701
				// onward further down. The two sets share a prefix but use different literals.
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_VIP_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_VIP_STAGE: 
					ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_GENDER: 
					ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
					break;
				// The SPEND, EXPEND and GAIN cases write 20015 to 20062 in order, one literal per
				// member. Worked example: 20015 = 1 * 16384 + 28 * 128 + 47, written as AF 9C 01.
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND: 
					ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_ROY: 
					ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_CHUANG: 
					ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_COUPON: 
					ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_EXPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_VOUCHER: 
					ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_BIND_ROY: 
					ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_ENCASH: 
					ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_BIND_CP: 
					ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_CP: 
					ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_SILK: 
					ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_SILK: 
					ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_PRESTIGE: 
					ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_PRESTIGE: 
					ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_TECHPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_TECHPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_PKILLCREDIT: 
					ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_PKILLCREDIT: 
					ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_UDC: 
					ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_UDC: 
					ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
					break;
				// The switch compares enum values, so the mixed casing in
				// E_LOG_PLAYER_EXPEND_batpoint has no effect on its literal. It writes 20035, and
				// E_LOG_PLAYER_GAIN_BATPOINT below writes 20036.
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_batpoint: 
					ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_BATPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_RECYCLE_GOLD: 
					ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_FRIENDPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_FRIENDPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_GUILDCONTRIBVALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_GUILDCONTRIBVALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_BINDCASHPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_BINDCASHPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_CASHPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_CASHPOINT: 
					ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_EVENTPOINT_3: 
					ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_EVENTPOINT_3: 
					ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_EVENTPOINT_4: 
					ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAIN_EVENTPOINT_4: 
					ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SUBITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_ACTION_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_ACTION_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_ITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_EXPEND_ITEM_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_CUMULATIVE_ONLINE_TIME: 
					ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_CUMULATIVE_OFFLINE_TIME: 
					ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_CONSECUTIVE_ONLINE_TIME: 
					ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_CONSECUTIVE_OFFLINE_TIME: 
					ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_NONDURATION: 
					ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_SPEND_MEDAL: 
					ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_CURRENT_COUNTRY: 
					ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_COUNTRY_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
					break;
				// After 20062 the literals jump to 20521, and no case writes 20063 through 20520.
				// The six cases from here write 20521 to 20526.
				case BS.ProtocolCode.E_LOG_PLAYER_GAINEQUIP: 
					ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAINITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_GAINITEM_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_CONSUMEEQUIP: 
					ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_CONSUMEITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_CONSUMEITEM_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
					break;
				// The INDUCT_REGISTER cases write 20601 to 20610 consecutively. Each still encodes
				// in three bytes; for example, 20601 = 1 * 16384 + 32 * 128 + 121, written as F9
				// A0 01.
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_CHARID: 
					ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_UID: 
					ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_AID: 
					ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_ACCOUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_GENDER: 
					ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_AGE: 
					ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_OPERATION_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_OUT_COUNTRY: 
					ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_INDUCT_REGISTER_IN_COUNTRY: 
					ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
					break;
				// The longer UPLEVEL set writes 20701 to 20738 in order. These members are
				// distinct from the 20201 to 20204 cases above, even where the names partly
				// overlap. For example, E_LOG_PLAYER_UPLEVEL_VIP_LEVEL writes 20202, while
				// E_LOG_PLAYER_UPLEVEL_VIP_LEVEL_BEFORE writes 20711.
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_CHARID: 
					ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_UID: 
					ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_AID: 
					ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_ACCOUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_OPERATION_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_LEVEL_BEFORE: 
					ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_INCREASELEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_OUT_COUNTRY: 
					ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_IN_COUNTRY: 
					ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_VIP_LEVEL_BEFORE: 
					ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_VIP_INCREASELEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_VIP_STAGE_BEFORE: 
					ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_VIP_INCREASESTAGE: 
					ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_CHAR_GENDER: 
					ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_SWITCH_ORIENTATION: 
					ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
					break;
				// The members with _3_ in their names continue the same consecutive run from 20717
				// to 20738, with no skipped literal.
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_AVERAGEKILLNPC: 
					ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_EQUIP_TOP_SCORE: 
					ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_ON_MANEQUIN_EQUIP_TOP3_SCORE_SUM: 
					ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_LEVEL_LIMIT: 
					ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_SCOREWIN: 
					ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_SCORESMART: 
					ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_SCOREGAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_SCORETOTAL: 
					ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_COUNT_YESTERDAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_COUNT_LAST3DAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_AVES_KILLNPC_YESTERDAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_AVES_KILLNPC_LAST3DAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_AVES_WINRATE_YESTERDAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_WINCOUNT_YESTERDAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_FAILEDCOUNT_YESTERDAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_ESCAPECOUNT_YESTERDAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_TIMEOUTCOUNT_YESTERDAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_WINCOUNT_LAST3DAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_FAILEDCOUNT_LAST3DAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_ESCAPECOUNT_LAST3DAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
					break;
				case BS.ProtocolCode.E_LOG_PLAYER_UPLEVEL_3_MOSTENTERSCENE_TIMEOUTCOUNT_LAST3DAY: 
					ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
					break;
				// The E_LOG_UNION_CREATE cases write 20801 to 20815. Worked example: 20815 = 1 *
				// 16384 + 34 * 128 + 79, written as CF A2 01.
				case BS.ProtocolCode.E_LOG_UNION_CREATE_REMARK: 
					ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_UNION_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_GUILD_LEVEL_LIMIT: 
					ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_CHARACTER_LEVEL_LIMIT: 
					ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_JOIN_REMARK: 
					ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_UNION: 
					ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_GUILD_MASTER_CHARID: 
					ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_JOIN_WORDS: 
					ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_TITLE: 
					ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_TITLE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_GUILD_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_GUILD_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_OLD_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_NEW_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
					break;
				case BS.ProtocolCode.E_LOG_UNION_CREATE_JOIN_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
					break;
				// E_LOGIP_REPORT writes 30000 even though it is placed between the 208xx and 209xx
				// cases. 30000 = 1 * 16384 + 106 * 128 + 48, written as B0 EA 01. Its placement
				// affects only how easily the numeric sequence can be read, not the output.
				case BS.ProtocolCode.E_LOGIP_REPORT: 
					ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
					break;
				// The STARTUP_INFORMATION cases write 20901 to 20928 in NAME and VALUE pairs. Each
				// NAME member takes an odd literal and the VALUE member after it takes the next
				// even one, for example 20901 and 20902, up to 20927 and 20928.
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_RESOLUTION_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_RESOLUTION_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_QUALITYLEVEL_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_QUALITYLEVEL_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_FPSSWTICH_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_FPSSWTICH_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_MUSIC_EFFECT_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_MUSIC_EFFECT_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_BACKGROUND_SOUND_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_BACKGROUND_SOUND_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_ENVIRONMENTAL_SOUND_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_ENVIRONMENTAL_SOUND_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_VOICE_SWITCH_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_VOICE_SWITCH_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_SILENT_MODE_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_SILENT_MODE_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_EFFECT_DETAILS_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_EFFECT_DETAILS_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_BRITEN_SWITCH_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_BRITEN_SWITCH_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_PIP_SWITCH_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_PIP_SWITCH_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_SHADOW_SWITCH_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_SHADOW_SWITCH_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_GRAPHIC_QUALITY_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_GRAPHIC_QUALITY_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_MAX_FRAME_RATE_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_MAX_FRAME_RATE_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
					break;
				// The remaining STARTUP_INFORMATION members write 21001 to 21006 and do not follow
				// the NAME and VALUE pairing; each has a single literal.
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_PLAYER_ENTER_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_MAP_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_MAP_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_CLIENT_VERSION: 
					ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_SELECT_SERVER_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
					break;
				case BS.ProtocolCode.E_LOG_STARTUP_INFORMATION_SELECT_SERVER_IP: 
					ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
					break;
				// The E_LOG_ROLE cases write 30001 to 30017, directly after the 30000 used by
				// E_LOGIP_REPORT. So 30000 through 30017 form one consecutive block of literals,
				// even though the cases sit far apart in the source.
				case BS.ProtocolCode.E_LOG_ROLE_NEW_ROLE_CREATE: 
					ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_NEW_ROLE_LOGIN: 
					ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_ROLE_ACTIVITYEXPEND: 
					ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_ROLE_ACTIVITYEXPEND_GET: 
					ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_CHARACTERID: 
					ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_FACTIONID: 
					ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_JOBID: 
					ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_SCHOOLSKILL: 
					ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_RELIVESKILL: 
					ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_PROFESSIONSKILL: 
					ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_RELIVESKILLLEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_PROFESSIONSKILLLEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_SKILLLEVELBEFORE: 
					ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_SKILLCOST: 
					ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_GOLDMONEY: 
					ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
					break;
				case BS.ProtocolCode.E_LOG_ROLE_UPDATE_ROLEPROFESSION_BINDINGGOLDMONEY: 
					ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
					break;
				// The E_LOG_NON_ACTIVITYPLAYER cases write 31001 to 31028 consecutively. Worked
				// example: 31001 = 1 * 16384 + 114 * 128 + 25, written as 99 F2 01.
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYID: 
					ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYLEADING: 
					ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYTITLE: 
					ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYTOPICID: 
					ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYTOPICTITLE: 
					ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYID_POPUP: 
					ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYID_ADVERTISEMENT: 
					ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYID_ADVERTISEMENT_X: 
					ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYID_ADVERTISEMENT_Z: 
					ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYCLICKBUTTON: 
					ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYID_SMALLICON: 
					ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYID_LARGEICON: 
					ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYCLICKTIME: 
					ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYOPENRULETIME: 
					ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYSPREADTIME: 
					ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYREWARDCONTENT: 
					ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_REWARDID: 
					ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYREWARDCOST: 
					ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYREWARDVALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYREWARDEXTRAVALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYREWARDTYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYPROGRESSID: 
					ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYRANKVALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYGOALVALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYCONCLUSIONID: 
					ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYCONCLUSIONTITLE: 
					ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYID_SEARCH: 
					ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
					break;
				case BS.ProtocolCode.E_LOG_NON_ACTIVITYPLAYER_ACTIVITYIDARR_ALL: 
					ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
					break;
				// The E_LOG_ACTIVITY cases write 32001 to 32010. Worked example: 32010 = 1 * 16384
				// + 122 * 128 + 10, written as 8A FA 01.
				case BS.ProtocolCode.E_LOG_ACTIVITY_ACTIVEID: 
					ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACTIVITY_ACTIVENAME: 
					ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACTIVITY_ACTIVETIME: 
					ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACTIVITY_ACTIVEBUTTON: 
					ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACTIVITY_COOLDOWNTIME: 
					ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACTIVITY_ENTERTIME: 
					ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACTIVITY_ENTERCOST: 
					ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACTIVITY_INITIATETIME: 
					ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACTIVITY_INITIATECOST: 
					ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
					break;
				case BS.ProtocolCode.E_LOG_ACTIVITY_IMMEDIATE_COST: 
					ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
					break;
				// The E_LOG_PATHWAY cases write 33001 to 33020. Because 33001 is at least 32768,
				// its third varint byte becomes 02: 33001 = 2 * 16384 + 1 * 128 + 105, written as
				// E9 81 02.
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYID: 
					ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYPROGRESSID: 
					ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYTYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAY_PUSH_RATE: 
					ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAY_PUSH_COST: 
					ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYSPECIFICID: 
					ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYSPECIFICRANK: 
					ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYPOINTSWASTED: 
					ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYCUMULATIVEPOINTS: 
					ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYTASKNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYTASKTYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYLAUNCHYTYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYSTARTTIME: 
					ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYENDTIME: 
					ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYTASKSTATUS: 
					ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYREWARDSTATUS: 
					ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYREWARD_GAIN_SILVER: 
					ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYREWARD_GAIN_ITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
					break;
				case BS.ProtocolCode.E_LOG_PATHWAY_PATHWAYREWARD_GAIN_ITEM_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
					break;
				// The E_LOG_HAIR cases start at 34001 and run consecutively to 34018. The next
				// case writes 34021, so no case in this switch writes 34019 or 34020.
				case BS.ProtocolCode.E_LOG_HAIR_CURRENT_HAIR_STYLE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_CURRENT_HAIR_STYLE_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_TARGET_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_TARGET: 
					ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_SOURCE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_SOURCE: 
					ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_ITEM_COST: 
					ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_ITEM_COST_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_MONEY_COST: 
					ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_MONEY_COST_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_MONEY_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_STAY_TIME: 
					ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_TARGET_HAIR_STYLE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_TARGET_HAIR_STYLE_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_CT_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_CT: 
					ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_CS_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_CS: 
					ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
					break;
				// 34021 to 34024 follow, and then the literal jumps to 34027, so 34025 and 34026
				// are not written by any case. From 34027 the run continues without a break to
				// 34045.
				case BS.ProtocolCode.E_LOG_HAIR_SCENE_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_SCENE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_FACTION: 
					ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_IS_CAMERA_YSTEM_ON: 
					ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_CLICK_OK_SIGN: 
					ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_SENDER: 
					ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_RECEIVER: 
					ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_CT: 
					ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_IS_RIDE: 
					ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_IS_STEP_IN: 
					ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_TARGET_CT: 
					ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_TARGET_IS_RIDE: 
					ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_TARGET_IS_STEP_IN: 
					ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_INVITE_ORIGINATOR: 
					ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_INVITEE: 
					ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_INVITE_RESULT: 
					ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_OWNER_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_CP_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_PROP_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_DURATION: 
					ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_PROP_IS_OPEN: 
					ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
					break;
				case BS.ProtocolCode.E_LOG_HAIR_INTERACTION_INVITE_ACTION: 
					ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
					break;
				// The E_LOG_TLOG_RESERVED_INFORMATION block starts at 35000, unlike the
				// E_LOG_ACTIVITY and E_LOG_PATHWAY blocks, which start at a number ending in 001.
				// All of 35000 through 35007 are written.
				case BS.ProtocolCode.E_LOG_TLOG_RESERVED_INFORMATION_MUSIC_EFFECT: 
					ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
					break;
				case BS.ProtocolCode.E_LOG_TLOG_RESERVED_INFORMATION_EFFECT_QUALITY: 
					ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
					break;
				case BS.ProtocolCode.E_LOG_TLOG_RESERVED_INFORMATION_FRAME_RATE: 
					ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
					break;
				case BS.ProtocolCode.E_LOG_TLOG_RESERVED_INFORMATION_BACKGROUND_SOUND_EFFECTS: 
					ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
					break;
				case BS.ProtocolCode.E_LOG_TLOG_RESERVED_INFORMATION_ENVIRONMENTAL_SOUND_EFFECTS: 
					ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
					break;
				case BS.ProtocolCode.E_LOG_TLOG_RESERVED_INFORMATION_VOICE_SWITCH: 
					ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
					break;
				case BS.ProtocolCode.E_LOG_TLOG_RESERVED_INFORMATION_EFFECT_DETAIL: 
					ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
					break;
				case BS.ProtocolCode.E_LOG_TLOG_RESERVED_INFORMATION_SHADOW_SWITCH: 
					ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
					break;
				// The E_LOG_BLACK_MARKET cases write 36000 to 36009, again starting at a round
				// thousand. Worked example: 36000 = 2 * 16384 + 25 * 128 + 32, written as A0 99
				// 02.
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_ROLE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
					break;
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_ROLE_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
					break;
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_ROLE_VIP_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
					break;
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_ROLE_PROFESSION: 
					ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
					break;
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_ITEM_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
					break;
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_ITEM_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
					break;
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_SELL_ITEM_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
					break;
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_SELL_ITEM_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
					break;
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_BUY_OR_SELL: 
					ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
					break;
				case BS.ProtocolCode.E_LOG_BLACK_MARKET_TERMINATE_TIME: 
					ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
					break;
				// The E_LOG_CHARACTER cases write 37000 to 37043 consecutively, then skip to 37100
				// and 37101 for the guild members below. No case writes 37044 through 37099.
				case BS.ProtocolCode.E_LOG_CHARACTER_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_VIP_LV: 
					ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_FACTION: 
					ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_JOB: 
					ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_INTIMACY_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_INTIMACY_EXP: 
					ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_NPC_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_INTIMACY_CHANGE_POINT: 
					ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_USED_SED_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SED_QUALITY: 
					ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SED_INTIMACY_ADD_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_USE_GIFT_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_USE_GIFT_COST: 
					ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_OPENID: 
					ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_ROLEID: 
					ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_PLATID: 
					ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_LOGINDATE: 
					ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_DAILY_ALL_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_ATTRIB_CHANGE_TIME: 
					ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_USE_1ST_SED_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_USE_2ND_SED_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_USE_3RD_SED_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_1ST_SED_INTIMACY_ADD_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_2ND_SED_INTIMACY_ADD_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_3RD_SED_INTIMACY_ADD_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_FIRST_SED_PARTNER_INTIMACY_ADD_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SECOND_SED_PARTNER_INTIMACY_ADD_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_THIRD_SED_PARTNER_INTIMACY_ADD_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_HAIR_STYLE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_HAIR_STYLE_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_BOOTH_PROPS_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_GAIN_NPC_GOODWILL: 
					ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_CITY_GAIN_GOODWILL: 
					ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SPEND_WISH_SCENE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SPEND_FIREROOM_STAY_TIME: 
					ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SPEND_FIREROOM_MSGINPUT_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SPEND_FIREROOM_SENDGIFT_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SPEND_FIREROOM_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SPEND_FIREROOM_OWNER: 
					ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SPEND_FIREROOM_OWNER_ACCOUNTID: 
					ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SPEND_FIREROOM_OWNER_CHARID: 
					ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_SPEND_FIREROOM_OWNER_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
					break;
				// Worked example: 37100 = 2 * 16384 + 33 * 128 + 108, written as EC A1 02, so
				// field 1 is 08 EC A1 02.
				case BS.ProtocolCode.E_LOG_CHARACTER_GUILDID: 
					ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
					break;
				case BS.ProtocolCode.E_LOG_CHARACTER_GUILDNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
					break;
				// The E_LOG_PARTNER cases write 38000 to 38013. The E_LOG_INTERACTIVE_WISHINGTREE
				// cases below start again at 38100, so the 380xx and 381xx ranges belong to two
				// different name groups.
				case BS.ProtocolCode.E_LOG_PARTNER_PARTNERID: 
					ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_PARTNERNAME: 
					ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_PARTNERQUALITY: 
					ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_PARTNERSEXUAL: 
					ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_INTIMACYBEFERETIME: 
					ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_INTIMACYAFTERTIME: 
					ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_INTIMACYCHANGEVALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_SEDITEM1: 
					ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_SEDITEM2: 
					ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_SEDITEM3: 
					ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_SEDITEM1INTIMACYADD: 
					ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_SEDITEM2INTIMACYADD: 
					ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_SEDITEM3INTIMACYADD: 
					ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
					break;
				case BS.ProtocolCode.E_LOG_PARTNER_GIFTNUMBER: 
					ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
					break;
				// 38100 through 38107 are written in order. Worked example: 38100 = 2 * 16384 + 41
				// * 128 + 84, encoded as D4 A9 02.
				case BS.ProtocolCode.E_LOG_INTERACTIVE_WISHINGTREE_INTERACTIVETIME: 
					ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
					break;
				case BS.ProtocolCode.E_LOG_INTERACTIVE_WISHINGTREE_ADDINTIMACY: 
					ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
					break;
				case BS.ProtocolCode.E_LOG_INTERACTIVE_WISHINGTREE_MAKEWISHES: 
					ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
					break;
				case BS.ProtocolCode.E_LOG_INTERACTIVE_WISHINGTREE_ADDWISHSUCCESSORNOT: 
					ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
					break;
				case BS.ProtocolCode.E_LOG_INTERACTIVE_WISHINGTREE_ADDWISHTIME: 
					ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
					break;
				case BS.ProtocolCode.E_LOG_INTERACTIVE_WISHINGTREE_ADDWISH1INTIMACYADD: 
					ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
					break;
				case BS.ProtocolCode.E_LOG_INTERACTIVE_WISHINGTREE_ADDWISH2INTIMACYADD: 
					ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
					break;
				case BS.ProtocolCode.E_LOG_INTERACTIVE_WISHINGTREE_ADDWISH3INTIMACYADD: 
					ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
					break;
				// The E_LOG_REFINE cases are split into sub-ranges by hundreds, each starting at
				// its hundred: 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and
				// 39400 to 39405.
				case BS.ProtocolCode.E_LOG_REFINE_REFINEID: 
					ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINETARGET: 
					ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINENAME: 
					ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEBIND: 
					ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINETRADE: 
					ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINETYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINE_NAMESAKE: 
					ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINERANK: 
					ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINE_POSITION: 
					ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
					break;
				// The switch matches E_LOG_REFINE_REFINE_EXCLusive by its enum value, so its mixed
				// casing has no bearing on the literal 39009.
				case BS.ProtocolCode.E_LOG_REFINE_REFINE_EXCLusive: 
					ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINESOCKETPOSITION: 
					ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEERROA: 
					ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
					break;
				// The second REFINE sub-range begins here at 39100, after 39011 above. No case
				// writes 39012 through 39099.
				case BS.ProtocolCode.E_LOG_REFINE_REFINECONSUMEEQUIP: 
					ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINECONSUMEEQUIP_RANK: 
					ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEATTRIBUTETYPENAME: 
					ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEATTRIBUTEVALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINE_SYMBOLSPECIALID: 
					ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINE_SYMBOLSTATUS: 
					ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINE_SYMBOLSYNTHESISBYELEMENTS: 
					ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINE_SYMBOLCONSUMEITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
					break;
				// 39200 starts the third REFINE sub-range. Worked example: 39200 = 2 * 16384 + 50
				// * 128 + 32, written as A0 B2 02.
				case BS.ProtocolCode.E_LOG_REFINE_REFINEGEMMOSAICITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEGEMMOSAICCOST_ITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEGEMMOSAICCOST_COIN: 
					ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEGEMMOSAICCOST_BINDGOLDCOIN: 
					ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
					break;
				// 39300 to 39307 form the fourth REFINE sub-range, eight consecutive literals.
				case BS.ProtocolCode.E_LOG_REFINE_REFINESTRENGTHENATTRIBUTES: 
					ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINESTRENGTHENCONSUMEITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINESTRENGTHENPROBABILITY: 
					ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINESTRENGTHENASSISTITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINESTRENGTHENLOSINGRATIO: 
					ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINECOSTCOIN: 
					ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINECOSTBINDGOLDCOIN: 
					ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINESTRENGTHENINSURANCE: 
					ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
					break;
				// 39400 to 39405 close the REFINE cases.
				case BS.ProtocolCode.E_LOG_REFINE_REFINEINHERITATTRIBUTES: 
					ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEINHERITCONSUMEITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEINHERITCOSTCOIN: 
					ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEINHERITCOSTBINDGOLDCOIN: 
					ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEINHERITCOSTPLAN: 
					ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
					break;
				case BS.ProtocolCode.E_LOG_REFINE_REFINEINHERITCOSTPLANNUM: 
					ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
					break;
				// E_LOG_HUANZHUANG writes 40001 on its own, and the E_LOG_RIDE cases that follow
				// start again at 40100.
				case BS.ProtocolCode.E_LOG_HUANZHUANG: 
					ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
					break;
				// The E_LOG_RIDE cases are also grouped by hundreds: 40100 to 40105, 40200 and
				// 40201, 40300 and 40301, 40400 to 40403, 40500 to 40511, and 40610 to 40617.
				// After those come pairs starting at 40700, 40800, 40900 and 41000.
				case BS.ProtocolCode.E_LOG_RIDE_RIDECURALLOCATIONPOINTS: 
					ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDEALLOCATIONTYPENAME: 
					ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDEALLOCATIONPOINTS: 
					ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDEINITIGRADE: 
					ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDESTAGE: 
					ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDELAYER: 
					ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_BACKUP: 
					ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_BACKUP_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_DEVELOP_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_DEVELOP_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_BAPTIZE: 
					ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_BAPTIZE_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_BAPTIZE_ATTRIBUTE_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_BAPTIZE_ATTRIBUTE_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET: 
					ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_UNLOCK_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_UNLOCK_ITEM_OR_JADESTONE: 
					ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_CORE_ITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_NORMAL_ITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_ORIGINAL_POINT: 
					ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
					break;
				// E_LOG_RIDE_RIDE_RESET_CULTIVATE_ITEM and its count write 40510 and 40511 but are
				// listed before the cases that write 40506 to 40509. The output depends only on
				// the literal in each case, so 40500 through 40511 are all written regardless of
				// the source order.
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_CULTIVATE_ITEM: 
					ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_CULTIVATE_ITEM_COUNT: 
					ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_FEATURE_LIMIT: 
					ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_FEATURE_MAX: 
					ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_FEATURE_LIMIT_BEFORE: 
					ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_RESET_OTHER_FIXED_FEATURE_POINT: 
					ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
					break;
				// This sub-range starts at 40610 rather than 40600, so no case writes 40600
				// through 40609.
				case BS.ProtocolCode.E_LOG_RIDE_IS_GRADE_LEVELUP: 
					ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_GRADE_LEVELUP_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_GRADE_LEVELUP_RESULT: 
					ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_GRADE_LEVELUP_COST_ITEM_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_GRADE_LEVELUP_COST_ITEM_DEGRADE_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_GRADE_LEVELUP_COST_ASSIST_ITEM_NUMS: 
					ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_GRADE_LEVELUP_SUCCESS_RATE: 
					ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_GRADE_LEVELUP_CHALLENGE_POINT: 
					ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_SUB_RIDE_POINT: 
					ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_GRADE_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_SKILL_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_FIXED_FEATURE_POINT: 
					ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_RIDE_IS_FAKE_LIFE_INCREASE: 
					ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
					break;
				// Worked example: 41000 = 2 * 16384 + 64 * 128 + 40, written as A8 C0 02.
				case BS.ProtocolCode.E_LOG_RIDE_RESULT: 
					ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
					break;
				case BS.ProtocolCode.E_LOG_RIDE_IS_USE_LEARNING_TICKET: 
					ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
					break;
				// The E_LOG_PET cases write 42001 to 42008 and then jump to 42013, so no case
				// writes 42009 through 42012. From 42013 the run continues to 42021.
				case BS.ProtocolCode.E_LOG_PET_PET_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_PET_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_PET_BASIC_ATTR_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_PET_BASIC_ATTR_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_PET_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_SKILL_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_SKILL_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_SKILL_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_LAYER_NUM: 
					ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_LAYER_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_PERSONALITY_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_PERSONALITY_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_PERSONALITY_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_TOUGHNESS_ID: 
					ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_TOUGHNESS_NAME: 
					ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_TOUGHNESS_VALUE: 
					ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
					break;
				case BS.ProtocolCode.E_LOG_PET_GROUTH_TYPE: 
					ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
					break;
				// The E_LOG_CONSTELLATION cases write 50001 to 50015, the highest literals in this
				// switch. 50001 needs a third byte of 03 because it is at least 3 * 16384 = 49152:
				// 50001 = 3 * 16384 + 6 * 128 + 81, written as D1 86 03.
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_SYSTEM_UNLOCK: 
					ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_DECOMPOSE: 
					ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_UNLOCK_POINT: 
					ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_MATERIAL_CONSUME: 
					ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_UPGRADE: 
					ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_OLD_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_NEW_LEVEL: 
					ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_UPGRADE_MATERIAL_CONSUME: 
					ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_UPGRADE_POINT: 
					ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_UPGRADE_POINT_CONSUME: 
					ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_TABLE: 
					ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_AROUSAL: 
					ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_AROUSAL_ATTRIBUTE: 
					ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
					break;
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_DESTROY_PLATE_COMPONENTS: 
					ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
					break;
				// 50015 is the largest literal written. 50015 = 3 * 16384 + 6 * 128 + 95, encoded
				// as DF 86 03, so field 1 at its longest is the four bytes 08 DF 86 03.
				case BS.ProtocolCode.E_LOG_CONSTELLATION_CONSTELLATION_TABLE_BEFORE: 
					ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
					break;
				// Any value of BS.ProtocolCode that no case lists ends up here, including integers
				// cast into the enum that name no member. REQ_TargetInfoSiege never reaches this
				// branch because the test above the switch diverts it.
				default: 
					// Throws for val, so the break below is not reached. By then the field 1 tag
					// 08 is already in dest with no value after it, and neither field 2 nor the
					// extension data gets written.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		// Unlike field 1, targetId is not compared against any default. Field 2 is written for
		// every message that gets this far, including a targetId of 0, which comes out as 10 00.
		long i = obj.targetId;
		// The tag for field 2 with wire type Variant is (2 << 3) | 0 = 16, the single byte 10. It
		// follows field 1, so the fields come out in ascending field-number order.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// targetId is a signed 64-bit value written as a plain varint, not zigzag. A positive
		// value such as 300 = 2 * 128 + 44 becomes AC 02, giving 10 AC 02 for the field. A
		// negative value is written from its 64-bit two's complement form and therefore always
		// takes ten bytes.
		ProtoBuf.ProtoWriter.WriteInt64(i, dest);
		// Called last, so any extension fields held by obj follow the known fields 1 and 2. Fields
		// that this type does not declare but that were kept on obj are passed on this way instead
		// of being dropped.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
