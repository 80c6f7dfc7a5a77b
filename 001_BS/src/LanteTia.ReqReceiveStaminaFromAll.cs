public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
	{
		
		private static void Write(BS.ReqReceiveStaminaFromAll a, ProtoBuf.ProtoWriter b)
		{
			// Type objects are compared by reference here; the casts to object keep the check off
			// Type's overloaded operators. Only the exact class passes. An instance of any derived
			// class goes to ThrowUnexpectedSubtype, which gets both the expected and the actual
			// type, and this happens before any byte reaches b. So a subtype is never written out
			// as if it were this class. If a is null, the GetType call fails first and nothing is
			// written.
			if((object)a.GetType() != (object)typeof(BS.ReqReceiveStaminaFromAll)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqReceiveStaminaFromAll), a.GetType());
			// The enum is read once into a local. The default check on the next line and the
			// switch below therefore both work on the same value.
			BS.ProtocolCode actualValue = a.code;
			// The cast compares the enum's underlying integer, not any of the numbers the switch
			// writes. The two need not be the same, because each case below picks its own wire
			// number. When code holds this value, the whole block is skipped and field 1 is left
			// out of the output entirely. Only the extension data appended at the end is emitted,
			// so a decoder sees a message with no field 1 at all.
			if(actualValue != (BS.ProtocolCode)20923)
			{
				// This writes the tag for field 1 with wire type varint: (1 << 3) | 0 = 8, a
				// single byte 0x08. The tag goes out before the switch has looked at the value.
				// Every path below, including the throwing default, therefore runs with this tag
				// already in b.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				// Each case maps one enum member to a fixed integer and writes it as a varint. The
				// number passed to WriteInt32 is what travels on the wire, not the member's
				// underlying value or its place in this list. Those numbers do not form one steady
				// sequence: several cases jump out of the range around them. Every written value
				// is between 0 and 50015, so each takes one to three varint bytes and never the
				// ten-byte form used for negative Int32 values.
				switch(actualValue)
				{
					case BS.ProtocolCode.REQ_HEARTBEAT:
						// Worked example: a code of REQ_HEARTBEAT produces the two bytes 08 00,
						// which is the tag from the header write followed by 0 as a one-byte
						// varint. A zero is still written here, because the only skip is the
						// underlying-value check above.
						ProtoBuf.ProtoWriter.WriteInt32(0, b);
						break;
					case BS.ProtocolCode.ACK_HEARTBEAT:
						// Values 0 through 127 fit in a single varint byte. This case and every
						// other case writing a value from 0 to 21 therefore adds exactly two bytes
						// to the message, tag included.
						ProtoBuf.ProtoWriter.WriteInt32(1, b);
						break;
					case BS.ProtocolCode.NOTI_USER_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(2, b);
						break;
					case BS.ProtocolCode.REQ_ANDROID_CONNECT:
						ProtoBuf.ProtoWriter.WriteInt32(3, b);
						break;
					case BS.ProtocolCode.REQ_GACHA_LIST_DATA:
						// The written values jump from 3 straight to 10 here. No case in this
						// switch produces 4 to 9, so field 1 never carries those numbers when it
						// comes from this method.
						ProtoBuf.ProtoWriter.WriteInt32(10, b);
						break;
					case BS.ProtocolCode.ACK_GACHA_LIST_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(11, b);
						break;
					case BS.ProtocolCode.REQ_GACHA_DETAIL_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(12, b);
						break;
					case BS.ProtocolCode.ACK_GACHA_DETAIL_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(13, b);
						break;
					case BS.ProtocolCode.REQ_GACHA_ITEM_LIST_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(14, b);
						break;
					case BS.ProtocolCode.ACK_GACHA_ITEM_LIST_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(15, b);
						break;
					case BS.ProtocolCode.REQ_GACHA_ITEM_GET_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(16, b);
						break;
					case BS.ProtocolCode.ACK_GACHA_ITEM_GET_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(17, b);
						break;
					case BS.ProtocolCode.REQ_GACHA__v18:
						// Members whose names carry an added suffix are handled like all the
						// others. Only the integer handed to WriteInt32 affects the output, here
						// 18.
						ProtoBuf.ProtoWriter.WriteInt32(18, b);
						break;
					case BS.ProtocolCode.ACK_GACHA:
						ProtoBuf.ProtoWriter.WriteInt32(19, b);
						break;
					case BS.ProtocolCode.NOTI_GACHA_ITEM_REMOVE:
						ProtoBuf.ProtoWriter.WriteInt32(20, b);
						break;
					case BS.ProtocolCode.REQ_GACHA_ITEM_CHECK:
						// 21 is the last value in the low run. The next case leaves it for the
						// 10101 block, so 22 through 10100 are never produced by this part of the
						// switch.
						ProtoBuf.ProtoWriter.WriteInt32(21, b);
						break;
					case BS.ProtocolCode.ACK_GACHA_ITEM_CHECK:
						// Worked example for a two-byte value: 10101 splits into the 7-bit groups
						// 117 and 78 (78 × 128 + 117 = 10101). The low group goes first with its
						// continuation bit set, 117 + 128 = 245 (0xF5), then 78 (0x4E). Field 1
						// comes out as 08 F5 4E.
						ProtoBuf.ProtoWriter.WriteInt32(10101, b);
						break;
					case BS.ProtocolCode.ACK_OTHERUSER_INFO_DATA:
						// A member and its counterpart can sit in different blocks. This
						// ACK_OTHERUSER_INFO_DATA case writes 10102, while the
						// REQ_OTHERUSER_INFO_DATA case further down writes 10010.
						ProtoBuf.ProtoWriter.WriteInt32(10102, b);
						break;
					case BS.ProtocolCode.ACK_HEARTBEAT2:
						ProtoBuf.ProtoWriter.WriteInt32(10103, b);
						break;
					case BS.ProtocolCode.ACK_FRIEND_USER_INFO_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(10104, b);
						break;
					case BS.ProtocolCode.REQ_GACHA_STAMINA_USE:
						ProtoBuf.ProtoWriter.WriteInt32(10105, b);
						break;
					case BS.ProtocolCode.ACK_GACHA_STAMINA_USE:
						ProtoBuf.ProtoWriter.WriteInt32(10106, b);
						break;
					case BS.ProtocolCode.REQ_GACHA_STAMINA_CANCEL:
						// The 10101 block runs in enum order, one value per case. Any value from
						// 128 to 16383 needs two varint bytes, so each of these fields costs three
						// bytes in all.
						ProtoBuf.ProtoWriter.WriteInt32(10107, b);
						break;
					case BS.ProtocolCode.ACK_GACHA_STAMINA_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32(10108, b);
						break;
					case BS.ProtocolCode.REQ_GACHA_TUTORIAL:
						ProtoBuf.ProtoWriter.WriteInt32(10109, b);
						break;
					case BS.ProtocolCode.ACK_GACHA_TUTORIAL:
						ProtoBuf.ProtoWriter.WriteInt32(10110, b);
						break;
					case BS.ProtocolCode.NOTI_GET_COMMEMORY:
						ProtoBuf.ProtoWriter.WriteInt32(10111, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_STAMINA_STACK_FRIEND_INFO_ALL:
						// The 10101 to 10112 run ends here, and the next case drops back to 10001.
						// The integers in this switch are not sorted. Anyone adding a case has to
						// check the whole list for the number, because C# does not stop two cases
						// from writing the same integer. If two members shared a number, a decoder
						// could not tell them apart.
						ProtoBuf.ProtoWriter.WriteInt32(10112, b);
						break;
					case BS.ProtocolCode.REQ_SPECIAL_MEDAL:
						// Worked example: 10001 is 78 × 128 + 17, so it is written as 17 + 128 =
						// 0x91 followed by 0x4E. The field reads 08 91 4E.
						ProtoBuf.ProtoWriter.WriteInt32(10001, b);
						break;
					case BS.ProtocolCode.ACK_SPECIAL_MEDAL:
						ProtoBuf.ProtoWriter.WriteInt32(10002, b);
						break;
					case BS.ProtocolCode.ACK_PARTY_SINGLE:
						ProtoBuf.ProtoWriter.WriteInt32(10003, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_MIX:
						ProtoBuf.ProtoWriter.WriteInt32(10004, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_MIX:
						ProtoBuf.ProtoWriter.WriteInt32(10005, b);
						break;
					case BS.ProtocolCode.REQ_TEAM_ORGANIZATION:
						ProtoBuf.ProtoWriter.WriteInt32(10006, b);
						break;
					case BS.ProtocolCode.ACK_TEAM_ORGANIZATION:
						ProtoBuf.ProtoWriter.WriteInt32(10007, b);
						break;
					case BS.ProtocolCode.REQ_TEAM_TITLE_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(10008, b);
						break;
					case BS.ProtocolCode.ACK_TEAM_TITLE_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(10009, b);
						break;
					case BS.ProtocolCode.REQ_OTHERUSER_INFO_DATA:
						// REQ_OTHERUSER_INFO_DATA writes 10010 here, inside the 10001 to 10050
						// run. This number is unrelated to the 10102 used by its ACK counterpart
						// above.
						ProtoBuf.ProtoWriter.WriteInt32(10010, b);
						break;
					case BS.ProtocolCode.REQ_START_STORY_STAMINA_USE:
						ProtoBuf.ProtoWriter.WriteInt32(10011, b);
						break;
					case BS.ProtocolCode.ACK_START_STORY_STAMINA_USE:
						ProtoBuf.ProtoWriter.WriteInt32(10012, b);
						break;
					case BS.ProtocolCode.REQ_START_STORY_STAMINA_USE_BY_AP_BATTERY:
						ProtoBuf.ProtoWriter.WriteInt32(10013, b);
						break;
					case BS.ProtocolCode.ACK_START_STORY_STAMINA_USE_BY_AP_BATTERY:
						ProtoBuf.ProtoWriter.WriteInt32(10014, b);
						break;
					case BS.ProtocolCode.REQ_SEND_RANKING_KILL_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(10015, b);
						break;
					case BS.ProtocolCode.ACK_SEND_RANKING_KILL_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(10016, b);
						break;
					case BS.ProtocolCode.REQ_SET_IP_ADDRESS:
						ProtoBuf.ProtoWriter.WriteInt32(10017, b);
						break;
					case BS.ProtocolCode.ACK_SET_IP_ADDRESS:
						ProtoBuf.ProtoWriter.WriteInt32(10018, b);
						break;
					case BS.ProtocolCode.REQ_AP_BATTERY_RUN_SET_NOTIFICATION:
						ProtoBuf.ProtoWriter.WriteInt32(10019, b);
						break;
					case BS.ProtocolCode.ACK_AP_BATTERY_RUN_SET_NOTIFICATION:
						ProtoBuf.ProtoWriter.WriteInt32(10020, b);
						break;
					case BS.ProtocolCode.REQ_SEND_RANKING_KILL_DATA_HARD_MODE:
						// The HARD_MODE pair writes 10021 and 10022, right after the 10019/10020
						// pair. The run stays consecutive through this stretch of the enum.
						ProtoBuf.ProtoWriter.WriteInt32(10021, b);
						break;
					case BS.ProtocolCode.ACK_SEND_RANKING_KILL_DATA_HARD_MODE:
						ProtoBuf.ProtoWriter.WriteInt32(10022, b);
						break;
					case BS.ProtocolCode.ACK_FAST_INVALID_TOTAL_EXP:
						ProtoBuf.ProtoWriter.WriteInt32(10023, b);
						break;
					case BS.ProtocolCode.NOTI_QUEST_STAMINA_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32(10024, b);
						break;
					case BS.ProtocolCode.REQ_EXCHANGE_TITLE:
						ProtoBuf.ProtoWriter.WriteInt32(10025, b);
						break;
					case BS.ProtocolCode.ACK_EXCHANGE_TITLE:
						ProtoBuf.ProtoWriter.WriteInt32(10026, b);
						break;
					case BS.ProtocolCode.REQ_EXECUTE_START_GIFT_COMPLETED:
						ProtoBuf.ProtoWriter.WriteInt32(10027, b);
						break;
					case BS.ProtocolCode.ACK_EXECUTE_START_GIFT_COMPLETED:
						ProtoBuf.ProtoWriter.WriteInt32(10028, b);
						break;
					case BS.ProtocolCode.REQ_CHANGE_TITLE_BY_QUEST:
						ProtoBuf.ProtoWriter.WriteInt32(10029, b);
						break;
					case BS.ProtocolCode.ACK_CHANGE_TITLE_BY_QUEST:
						ProtoBuf.ProtoWriter.WriteInt32(10030, b);
						break;
					case BS.ProtocolCode.REQ_NOTIFY_APR_OPEN_COUNT:
						ProtoBuf.ProtoWriter.WriteInt32(10031, b);
						break;
					case BS.ProtocolCode.ACK_NOTIFY_APR_OPEN_COUNT:
						ProtoBuf.ProtoWriter.WriteInt32(10032, b);
						break;
					case BS.ProtocolCode.REQ_NOTIFY_APR_OPEN_COUNT2:
						ProtoBuf.ProtoWriter.WriteInt32(10033, b);
						break;
					case BS.ProtocolCode.ACK_NOTIFY_APR_OPEN_COUNT2:
						ProtoBuf.ProtoWriter.WriteInt32(10034, b);
						break;
					case BS.ProtocolCode.REQ_QUEST_MULTI_CHAT:
						// REQ_QUEST_MULTI_CHAT and REQ_TEAM_CHAT take 10035 and 10036 back to
						// back, with no ACK case between them. The run simply continues one number
						// per case and does not reserve room for a missing counterpart.
						ProtoBuf.ProtoWriter.WriteInt32(10035, b);
						break;
					case BS.ProtocolCode.REQ_TEAM_CHAT:
						ProtoBuf.ProtoWriter.WriteInt32(10036, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_STAMINA_STACK_FRIEND_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(10037, b);
						break;
					case BS.ProtocolCode.REQ_RECEIVE_STAMINA_STACK:
						ProtoBuf.ProtoWriter.WriteInt32(10038, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_STAMINA_STACK:
						ProtoBuf.ProtoWriter.WriteInt32(10039, b);
						break;
					case BS.ProtocolCode.REQ_SHOP_CONSUMPTION_ITEM_SEND_FRIEND:
						ProtoBuf.ProtoWriter.WriteInt32(10040, b);
						break;
					case BS.ProtocolCode.ACK_SHOP_CONSUMPTION_ITEM_SEND_FRIEND:
						ProtoBuf.ProtoWriter.WriteInt32(10041, b);
						break;
					case BS.ProtocolCode.REQ_INSTANT_CONTINUE_USE:
						ProtoBuf.ProtoWriter.WriteInt32(10042, b);
						break;
					case BS.ProtocolCode.ACK_INSTANT_CONTINUE_USE:
						ProtoBuf.ProtoWriter.WriteInt32(10043, b);
						break;
					case BS.ProtocolCode.REQ_ARENA_RANK_LIST_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(10044, b);
						break;
					case BS.ProtocolCode.ACK_ARENA_RANK_LIST_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(10045, b);
						break;
					case BS.ProtocolCode.REQ_MY_TEAM_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(10046, b);
						break;
					case BS.ProtocolCode.ACK_MY_TEAM_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(10047, b);
						break;
					case BS.ProtocolCode.REQ_DEFENSE_QUEST_START:
						ProtoBuf.ProtoWriter.WriteInt32(10048, b);
						break;
					case BS.ProtocolCode.ACK_DEFENSE_QUEST_START:
						ProtoBuf.ProtoWriter.WriteInt32(10049, b);
						break;
					case BS.ProtocolCode.ACK_DEFENSE_QUEST_END:
						// 10050 closes the 10001 block. ACK_DEFENSE_QUEST_END has no REQ member of
						// its own in this switch and simply takes the next free number after the
						// defense start pair.
						ProtoBuf.ProtoWriter.WriteInt32(10050, b);
						break;
					case BS.ProtocolCode.NOTIFY_USER_MAINTENANCES_DATA:
						// 20001 is the first value here at or above 16384, so from this case on
						// every value needs three varint bytes. Worked: 20001 = 1 × 16384 + 28 ×
						// 128 + 33. That is written low group first as A1 9C 01, giving 08 A1 9C
						// 01 for the whole field.
						ProtoBuf.ProtoWriter.WriteInt32(20001, b);
						break;
					case BS.ProtocolCode.REQ_DELETE_USER__v20002:
						ProtoBuf.ProtoWriter.WriteInt32(20002, b);
						break;
					case BS.ProtocolCode.ACK_DELETE_USER__v20003:
						ProtoBuf.ProtoWriter.WriteInt32(20003, b);
						break;
					case BS.ProtocolCode.REQ_USER_REGISTER:
						ProtoBuf.ProtoWriter.WriteInt32(20004, b);
						break;
					case BS.ProtocolCode.REQ_REGISTER_CHECK_USER:
						ProtoBuf.ProtoWriter.WriteInt32(20005, b);
						break;
					case BS.ProtocolCode.REQ_GMAIL_SIGNUP_CHECK_USER:
						ProtoBuf.ProtoWriter.WriteInt32(20006, b);
						break;
					case BS.ProtocolCode.ACK_REGISTER_CHECK_USER:
						ProtoBuf.ProtoWriter.WriteInt32(20007, b);
						break;
					case BS.ProtocolCode.NOTIFY_USER_POP_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(20008, b);
						break;
					case BS.ProtocolCode.REQ_USER_CONFIG_UPDATE_TRANSACTION:
						ProtoBuf.ProtoWriter.WriteInt32(20009, b);
						break;
					case BS.ProtocolCode.ACK_USER_CONFIG_UPDATE_TRANSACTION:
						ProtoBuf.ProtoWriter.WriteInt32(20010, b);
						break;
					case BS.ProtocolCode.NOTIFY_SQS_ONLY:
						// NOTIFY_SQS_ONLY writes 20011. The 200xx run is still consecutive at this
						// point: each case takes the next integer in list order.
						ProtoBuf.ProtoWriter.WriteInt32(20011, b);
						break;
					case BS.ProtocolCode.REQ_BSL_PARTY_USER_NAME_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(20012, b);
						break;
					case BS.ProtocolCode.ACK_BSL_PARTY_USER_NAME_CHANGE:
						// Here the numbers jump from 20012 to 20101, although the enum members
						// keep following one another. The 20013 to 20100 gap is partly refilled
						// further down, where the chat history cases return to 20013 and 20014 and
						// the 20015 run resumes.
						ProtoBuf.ProtoWriter.WriteInt32(20101, b);
						break;
					case BS.ProtocolCode.REQ_USER_CONFIG_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(20102, b);
						break;
					case BS.ProtocolCode.ACK_USER_CONFIG_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(20103, b);
						break;
					case BS.ProtocolCode.REQ_FRIEND_CONFIG_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(20104, b);
						break;
					case BS.ProtocolCode.ACK_FRIEND_CONFIG_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(20105, b);
						break;
					case BS.ProtocolCode.NOTIFY_HEARTBEAT:
						ProtoBuf.ProtoWriter.WriteInt32(20106, b);
						break;
					case BS.ProtocolCode.REQ_CHAT__v20107:
						ProtoBuf.ProtoWriter.WriteInt32(20107, b);
						break;
					case BS.ProtocolCode.ACK_CHAT__v20108:
						ProtoBuf.ProtoWriter.WriteInt32(20108, b);
						break;
					case BS.ProtocolCode.NOTI_USER_CHAT:
						ProtoBuf.ProtoWriter.WriteInt32(20109, b);
						break;
					case BS.ProtocolCode.NOTI_CHAT:
						// The chat notifications NOTI_USER_CHAT, NOTI_CHAT and NOTI_CHAT_MENTION
						// take 20109 to 20111 in list order. A decoder has to keep each of them
						// separate; no shared number covers the group.
						ProtoBuf.ProtoWriter.WriteInt32(20110, b);
						break;
					case BS.ProtocolCode.NOTI_CHAT_MENTION:
						ProtoBuf.ProtoWriter.WriteInt32(20111, b);
						break;
					case BS.ProtocolCode.REQ_CHAT_HISTOLY:
						ProtoBuf.ProtoWriter.WriteInt32(20112, b);
						break;
					case BS.ProtocolCode.ACK_CHAT_HISTOLY:
						// This case writes 20013, which is below the 20112 written just before it
						// and back in the lower 200xx run. The next case continues with 20014.
						// What a decoder sees is this number, wherever the member happens to sit
						// in the enum.
						ProtoBuf.ProtoWriter.WriteInt32(20013, b);
						break;
					case BS.ProtocolCode.REQ_CHAT_MENT_HISTOLY:
						ProtoBuf.ProtoWriter.WriteInt32(20014, b);
						break;
					case BS.ProtocolCode.ACK_CHAT_MENT_HISTOLY:
						// From 20014 the switch jumps to 20201 for ACK_CHAT_MENT_HISTOLY, and the
						// alliance chat cases follow with 20202 to 20204.
						ProtoBuf.ProtoWriter.WriteInt32(20201, b);
						break;
					case BS.ProtocolCode.REQ_CHAT_ALLIANCE:
						ProtoBuf.ProtoWriter.WriteInt32(20202, b);
						break;
					case BS.ProtocolCode.ACK_CHAT_ALLIANCE:
						ProtoBuf.ProtoWriter.WriteInt32(20203, b);
						break;
					case BS.ProtocolCode.NOTI_CHAT_ALLIANCE:
						ProtoBuf.ProtoWriter.WriteInt32(20204, b);
						break;
					case BS.ProtocolCode.REQ_CHAT_FRIEND__v20015:
						// After the 2020x values above, the numbers fall back to 20015. From here,
						// 20015 through 20062 run in order through the following cases, up to
						// NOTI_CHAT_SEND_ITEM.
						ProtoBuf.ProtoWriter.WriteInt32(20015, b);
						break;
					case BS.ProtocolCode.ACK_CHAT_FRIEND:
						ProtoBuf.ProtoWriter.WriteInt32(20016, b);
						break;
					case BS.ProtocolCode.NOTI_CHAT_FRIEND:
						ProtoBuf.ProtoWriter.WriteInt32(20017, b);
						break;
					case BS.ProtocolCode.REQ_ALLIANCE_LOGIN_CHECK:
						ProtoBuf.ProtoWriter.WriteInt32(20018, b);
						break;
					case BS.ProtocolCode.ACK_ALLIANCE_LOGIN_CHECK:
						ProtoBuf.ProtoWriter.WriteInt32(20019, b);
						break;
					case BS.ProtocolCode.NOTIFY_ANNOUNC:
						ProtoBuf.ProtoWriter.WriteInt32(20020, b);
						break;
					case BS.ProtocolCode.REQ_USER_ANNOUNCE_SHOW:
						ProtoBuf.ProtoWriter.WriteInt32(20021, b);
						break;
					case BS.ProtocolCode.REQ_USER_COMMUNITY_SHOW:
						ProtoBuf.ProtoWriter.WriteInt32(20022, b);
						break;
					case BS.ProtocolCode.REQ_USER_ENERGY_ANNOUNCE_SHOW:
						ProtoBuf.ProtoWriter.WriteInt32(20023, b);
						break;
					case BS.ProtocolCode.ACK_USER_ENERGY_ANNOUNCE_SHOW:
						ProtoBuf.ProtoWriter.WriteInt32(20024, b);
						break;
					case BS.ProtocolCode.ACK_USER_ANNOUNCE_SHOW:
						ProtoBuf.ProtoWriter.WriteInt32(20025, b);
						break;
					case BS.ProtocolCode.ACK_USER_COMMUNITY_SHOW:
						ProtoBuf.ProtoWriter.WriteInt32(20026, b);
						break;
					case BS.ProtocolCode.REQ_USER_ANNOUNCE_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(20027, b);
						break;
					case BS.ProtocolCode.REQ_USER_ENERGY_ANNOUNCE_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(20028, b);
						break;
					case BS.ProtocolCode.ACK_USER_ANNOUNCE_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(20029, b);
						break;
					case BS.ProtocolCode.ACK_USER_ENERGY_ANNOUNCE_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(20030, b);
						break;
					case BS.ProtocolCode.NOTI_PERMIT_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(20031, b);
						break;
					case BS.ProtocolCode.REQ_GIVE_STAMINA_TO_FRIEND_LIST:
						// REQ_GIVE_STAMINA_TO_FRIEND_LIST writes 20032. That number is separate
						// from the 40502 written for REQ_GIVE_STAMINA much further down, so two
						// stamina-giving members never share a wire value.
						ProtoBuf.ProtoWriter.WriteInt32(20032, b);
						break;
					case BS.ProtocolCode.NOTI_STAMINA_MAX:
						ProtoBuf.ProtoWriter.WriteInt32(20033, b);
						break;
					case BS.ProtocolCode.REQ_PAYMENT_LASTLINE:
						ProtoBuf.ProtoWriter.WriteInt32(20034, b);
						break;
					case BS.ProtocolCode.ACK_PAYMENT_LASTLINE:
						ProtoBuf.ProtoWriter.WriteInt32(20035, b);
						break;
					case BS.ProtocolCode.REQ_CHAT_ALL_HISTORY:
						ProtoBuf.ProtoWriter.WriteInt32(20036, b);
						break;
					case BS.ProtocolCode.ACK_CHAT_ALL_HISTORY:
						ProtoBuf.ProtoWriter.WriteInt32(20037, b);
						break;
					case BS.ProtocolCode.REQ_NEWS_BADGE:
						ProtoBuf.ProtoWriter.WriteInt32(20038, b);
						break;
					case BS.ProtocolCode.ACK_NEWS_BADGE:
						ProtoBuf.ProtoWriter.WriteInt32(20039, b);
						break;
					case BS.ProtocolCode.NOTI_RANKING_QUEST:
						ProtoBuf.ProtoWriter.WriteInt32(20040, b);
						break;
					case BS.ProtocolCode.NOTI_EVENT_ANNOUNCE:
						ProtoBuf.ProtoWriter.WriteInt32(20041, b);
						break;
					case BS.ProtocolCode.NOTI_RANKING_MATCH:
						ProtoBuf.ProtoWriter.WriteInt32(20042, b);
						break;
					case BS.ProtocolCode.NOTI_BATTLE_LOSE_NUMBER:
						ProtoBuf.ProtoWriter.WriteInt32(20043, b);
						break;
					case BS.ProtocolCode.NOTI_CHAT_FRIEND_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(20044, b);
						break;
					case BS.ProtocolCode.NOTI_CHAT_PARTY_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(20045, b);
						break;
					case BS.ProtocolCode.NOTI_CHAT_TEAM_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(20046, b);
						break;
					case BS.ProtocolCode.NOTI_CHAT_ALLIANCE_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(20047, b);
						break;
					case BS.ProtocolCode.NOTI_CONFIRM_COUNT:
						ProtoBuf.ProtoWriter.WriteInt32(20048, b);
						break;
					case BS.ProtocolCode.NOTI_MIXED_CHAT:
						ProtoBuf.ProtoWriter.WriteInt32(20049, b);
						break;
					case BS.ProtocolCode.NOTI_PARTICIPATION_RANKING_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(20050, b);
						break;
					case BS.ProtocolCode.NOTI_INVITE_TEAM:
						ProtoBuf.ProtoWriter.WriteInt32(20051, b);
						break;
					case BS.ProtocolCode.NOTI_BROADCASTING_EVENT:
						ProtoBuf.ProtoWriter.WriteInt32(20052, b);
						break;
					case BS.ProtocolCode.NOTI_PAYMENT_PASS:
						ProtoBuf.ProtoWriter.WriteInt32(20053, b);
						break;
					case BS.ProtocolCode.NOTI_INVITE_PARTY:
						ProtoBuf.ProtoWriter.WriteInt32(20054, b);
						break;
					case BS.ProtocolCode.NOTI_SET_GET_STAMINA_FRIEND_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(20055, b);
						break;
					case BS.ProtocolCode.NOTI_FRIEND_REQUES_OWNER:
						ProtoBuf.ProtoWriter.WriteInt32(20056, b);
						break;
					case BS.ProtocolCode.REQ_CHALLENGE_BOSS_ALLIANCE_RANKING_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(20057, b);
						break;
					case BS.ProtocolCode.REQ_CHANGE_USER_NAME:
						ProtoBuf.ProtoWriter.WriteInt32(20058, b);
						break;
					case BS.ProtocolCode.ACK_CHANGE_USER_NAME:
						ProtoBuf.ProtoWriter.WriteInt32(20059, b);
						break;
					case BS.ProtocolCode.REq_GET_OTHERUSER_INFO_DATA:
						// Member names with mixed-case prefixes are matched exactly as declared.
						// This case writes 20060, and the next one writes 20061.
						ProtoBuf.ProtoWriter.WriteInt32(20060, b);
						break;
					case BS.ProtocolCode.REslUT_OTHERUSER_INFO_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(20061, b);
						break;
					case BS.ProtocolCode.NOTI_CHAT_SEND_ITEM:
						ProtoBuf.ProtoWriter.WriteInt32(20062, b);
						break;
					case BS.ProtocolCode.REQ_EXP_CATEGORY_LIST:
						// The run jumps to 20521 here. No case produces 20063 through 20520, and
						// 20521 to 20526 form a short run of their own.
						ProtoBuf.ProtoWriter.WriteInt32(20521, b);
						break;
					case BS.ProtocolCode.ACK_EXP_CATEGORY_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(20522, b);
						break;
					case BS.ProtocolCode.REQ_UNIT_LEVEL_RANKING:
						ProtoBuf.ProtoWriter.WriteInt32(20523, b);
						break;
					case BS.ProtocolCode.ACK_UNIT_LEVEL_RANKING:
						ProtoBuf.ProtoWriter.WriteInt32(20524, b);
						break;
					case BS.ProtocolCode.RESULT_UNIT_LEVEL_RANKING:
						ProtoBuf.ProtoWriter.WriteInt32(20525, b);
						break;
					case BS.ProtocolCode.ACK_BATTLER_RESULT_SEND:
						ProtoBuf.ProtoWriter.WriteInt32(20526, b);
						break;
					case BS.ProtocolCode.REQ_LEVEL_RANKING_LOOKUP_INFO_UNIT_LIST:
						// Each ranking lookup family takes a block of numbers in a fixed pattern:
						// REQ and ACK for UNIT_LIST, UNIT_DETAIL, FRIEND_UNIT, FRIEND_UNIT_ADD and
						// FRIEND_UNIT_DEL, ten consecutive values. The level ranking block is
						// 20601 to 20610.
						ProtoBuf.ProtoWriter.WriteInt32(20601, b);
						break;
					case BS.ProtocolCode.ACK_LEVEL_RANKING_LOOKUP_INFO_UNIT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(20602, b);
						break;
					case BS.ProtocolCode.REQ_LEVEL_RANKING_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20603, b);
						break;
					case BS.ProtocolCode.ACK_LEVEL_RANKING_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20604, b);
						break;
					case BS.ProtocolCode.REQ_LEVEL_RANKING_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20605, b);
						break;
					case BS.ProtocolCode.ACK_LEVEL_RANKING_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20606, b);
						break;
					case BS.ProtocolCode.REQ_LEVEL_RANKING_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20607, b);
						break;
					case BS.ProtocolCode.ACK_LEVEL_RANKING_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20608, b);
						break;
					case BS.ProtocolCode.REQ_LEVEL_RANKING_LOOKUP_INFO_FRIEND_UNIT_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(20609, b);
						break;
					case BS.ProtocolCode.ACK_LEVEL_RANKING_LOOKUP_INFO_FRIEND_UNIT_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(20610, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_LOOKUP_INFO_UNIT_LIST:
						// The world lookup family repeats the same ten-value pattern starting at
						// 20701. The time ranking and challenge quest families continue directly
						// after it, at 20711 and 20721.
						ProtoBuf.ProtoWriter.WriteInt32(20701, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_LOOKUP_INFO_UNIT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(20702, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20703, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20704, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20705, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20706, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20707, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20708, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_LOOKUP_INFO_FRIEND_UNIT_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(20709, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_LOOKUP_INFO_FRIEND_UNIT_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(20710, b);
						break;
					case BS.ProtocolCode.REQ_TIME_RANKING_LOOKUP_INFO_UNIT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(20711, b);
						break;
					case BS.ProtocolCode.ACK_TIME_RANKING_LOOKUP_INFO_UNIT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(20712, b);
						break;
					case BS.ProtocolCode.REQ_TIME_RANKING_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20713, b);
						break;
					case BS.ProtocolCode.ACK_TIME_RANKING_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20714, b);
						break;
					case BS.ProtocolCode.REQ_TIME_RANKING_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20715, b);
						break;
					case BS.ProtocolCode.ACK_TIME_RANKING_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20716, b);
						break;
					case BS.ProtocolCode.REQ_TIME_RANKING_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20717, b);
						break;
					case BS.ProtocolCode.ACK_TIME_RANKING_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20718, b);
						break;
					case BS.ProtocolCode.REQ_TIME_RANKING_LOOKUP_INFO_FRIEND_UNIT_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(20719, b);
						break;
					case BS.ProtocolCode.ACK_TIME_RANKING_LOOKUP_INFO_FRIEND_UNIT_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(20720, b);
						break;
					case BS.ProtocolCode.REQ_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_UNIT_LIST:
						// The challenge quest lookup family fills 20721 to 20730, one value per
						// case, in the same REQ/ACK order as the families above it.
						ProtoBuf.ProtoWriter.WriteInt32(20721, b);
						break;
					case BS.ProtocolCode.ACK_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_UNIT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(20722, b);
						break;
					case BS.ProtocolCode.REQ_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20723, b);
						break;
					case BS.ProtocolCode.ACK_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20724, b);
						break;
					case BS.ProtocolCode.REQ_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20725, b);
						break;
					case BS.ProtocolCode.ACK_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20726, b);
						break;
					case BS.ProtocolCode.REQ_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20727, b);
						break;
					case BS.ProtocolCode.ACK_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20728, b);
						break;
					case BS.ProtocolCode.REQ_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_FRIEND_UNIT_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(20729, b);
						break;
					case BS.ProtocolCode.ACK_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_FRIEND_UNIT_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(20730, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_RAID_RANKING_LOOKUP_INFO_UNIT_LIST:
						// The world raid ranking family starts its block at 20731. Only its first
						// eight cases stay in that run, as the DEL pair below shows.
						ProtoBuf.ProtoWriter.WriteInt32(20731, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_RAID_RANKING_LOOKUP_INFO_UNIT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(20732, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_RAID_RANKING_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20733, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_RAID_RANKING_LOOKUP_INFO_UNIT_DETAIL:
						ProtoBuf.ProtoWriter.WriteInt32(20734, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20735, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(20736, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20737, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_UNIT_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(20738, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_UNIT_DEL:
						// The world raid DEL request writes 20801 rather than 20739. Its family is
						// split across two ranges, 20731 to 20738 and 20801 to 20802. The _CHANGE
						// and MY_RANKING cases that follow continue from 20803.
						ProtoBuf.ProtoWriter.WriteInt32(20801, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_UNIT_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(20802, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_RAID_MY_RANKING:
						ProtoBuf.ProtoWriter.WriteInt32(20803, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_RAID_MY_RANKING:
						ProtoBuf.ProtoWriter.WriteInt32(20804, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_RANKING_SET:
						ProtoBuf.ProtoWriter.WriteInt32(20805, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_RANKING_SET:
						ProtoBuf.ProtoWriter.WriteInt32(20806, b);
						break;
					case BS.ProtocolCode.REQ_TIME_RANKING_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						// The _CHANGE pairs for the time, world, world raid, level and challenge
						// quest families take 20807 upward in that order. That order is not the
						// same as the order their lookup families used above.
						ProtoBuf.ProtoWriter.WriteInt32(20807, b);
						break;
					case BS.ProtocolCode.ACK_TIME_RANKING_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(20808, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(20809, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(20810, b);
						break;
					case BS.ProtocolCode.REQ_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(20811, b);
						break;
					case BS.ProtocolCode.ACK_WORLD_RAID_RANKING_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(20812, b);
						break;
					case BS.ProtocolCode.REQ_LEVEL_RANKING_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(20813, b);
						break;
					case BS.ProtocolCode.ACK_LEVEL_RANKING_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(20814, b);
						break;
					case BS.ProtocolCode.REQ_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(20815, b);
						break;
					case BS.ProtocolCode.ACK_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_FRIEND_UNIT_CHANGE:
						// This case writes 30000, which is outside the 208xx run on either side of
						// it. The next case returns to 20901. 30000 is not reused by the social
						// account cases further down, which start at 30001.
						ProtoBuf.ProtoWriter.WriteInt32(30000, b);
						break;
					case BS.ProtocolCode.REQ_PAYMENT_INITIAL:
						// The payment and shop run starts at 20901 and climbs by one per case.
						// Nothing here checks that the number stays below 21000, so a new case has
						// to pick a value not already taken anywhere in the switch.
						ProtoBuf.ProtoWriter.WriteInt32(20901, b);
						break;
					case BS.ProtocolCode.ACK_PAYMENT_INITIAL:
						ProtoBuf.ProtoWriter.WriteInt32(20902, b);
						break;
					case BS.ProtocolCode.REQ_REQUEST_NEW_PAYMENT_TRANSACTION:
						ProtoBuf.ProtoWriter.WriteInt32(20903, b);
						break;
					case BS.ProtocolCode.ACK_REQUEST_NEW_PAYMENT_TRANSACTION:
						ProtoBuf.ProtoWriter.WriteInt32(20904, b);
						break;
					case BS.ProtocolCode.REQ_RECEIVE_MAIL_MONEY:
						ProtoBuf.ProtoWriter.WriteInt32(20905, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_MAIL_MONEY:
						ProtoBuf.ProtoWriter.WriteInt32(20906, b);
						break;
					case BS.ProtocolCode.REQ_REQUEST_SHOP_PRODUCT_BUY:
						ProtoBuf.ProtoWriter.WriteInt32(20907, b);
						break;
					case BS.ProtocolCode.ACK_REQUEST_SHOP_PRODUCT_BUY:
						ProtoBuf.ProtoWriter.WriteInt32(20908, b);
						break;
					case BS.ProtocolCode.REQ_RESULT_NEW_PAYMENT_TRANSACTION:
						ProtoBuf.ProtoWriter.WriteInt32(20909, b);
						break;
					case BS.ProtocolCode.ACK_RESULT_NEW_PAYMENT_TRANSACTION:
						ProtoBuf.ProtoWriter.WriteInt32(20910, b);
						break;
					case BS.ProtocolCode.REQ_RECEIVE_STAMINA_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32(20911, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_STAMINA_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32(20912, b);
						break;
					case BS.ProtocolCode.NOTIFY_SHOP_UNIT_TICKET_USE:
						ProtoBuf.ProtoWriter.WriteInt32(20913, b);
						break;
					case BS.ProtocolCode.REQ_INAPP_SHOP_PRODUCTS:
						ProtoBuf.ProtoWriter.WriteInt32(20914, b);
						break;
					case BS.ProtocolCode.ACK_INAPP_SHOP_PRODUCTS:
						ProtoBuf.ProtoWriter.WriteInt32(20915, b);
						break;
					case BS.ProtocolCode.REQ_INAPP_SHOP_PRODUCTS_NS:
						ProtoBuf.ProtoWriter.WriteInt32(20916, b);
						break;
					case BS.ProtocolCode.ACK_INAPP_SHOP_PRODUCTS_NS:
						ProtoBuf.ProtoWriter.WriteInt32(20917, b);
						break;
					case BS.ProtocolCode.REQ_INAPP_SHOP_PRODUCTS_NS_AND:
						ProtoBuf.ProtoWriter.WriteInt32(20918, b);
						break;
					case BS.ProtocolCode.ACK_INAPP_SHOP_PRODUCTS_NS_AND:
						ProtoBuf.ProtoWriter.WriteInt32(20919, b);
						break;
					case BS.ProtocolCode.REQ_SHOP_PRODUCTS_INFORMATION:
						ProtoBuf.ProtoWriter.WriteInt32(20920, b);
						break;
					case BS.ProtocolCode.ACK_SHOP_PRODUCTS_INFORMATION:
						ProtoBuf.ProtoWriter.WriteInt32(20921, b);
						break;
					case BS.ProtocolCode.REQ_SHOP_PRODUCTS_INFORMATION_NS:
						// REQ_SHOP_PRODUCTS_INFORMATION_NS writes 20922 and its ACK, two cases
						// down, writes 20924. No case in this switch writes 20923.
						ProtoBuf.ProtoWriter.WriteInt32(20922, b);
						break;
					case BS.ProtocolCode.ACK_SHOP_PRODUCTS_INFORMATION_NS:
						ProtoBuf.ProtoWriter.WriteInt32(20924, b);
						break;
					case BS.ProtocolCode.REQ_SHOP_PRODUCTS_INFORMATION_NS_AND:
						ProtoBuf.ProtoWriter.WriteInt32(20925, b);
						break;
					case BS.ProtocolCode.ACK_SHOP_PRODUCTS_INFORMATION_NS_AND:
						ProtoBuf.ProtoWriter.WriteInt32(20926, b);
						break;
					case BS.ProtocolCode.REQ_RECEIVE_SHOP_INFO_FIRST_TIME_BONUS:
						// The first-time bonus pair closes the 209xx run at 20928. The gacha stop
						// cases below start again at 21001.
						ProtoBuf.ProtoWriter.WriteInt32(20927, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_SHOP_INFO_FIRST_TIME_BONUS:
						ProtoBuf.ProtoWriter.WriteInt32(20928, b);
						break;
					case BS.ProtocolCode.REQ_GACHA_STOP_EXCEPT_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(21001, b);
						break;
					case BS.ProtocolCode.ACK_GACHA_STOP_EXCEPT_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(21002, b);
						break;
					case BS.ProtocolCode.NOTIFY_SHOP_OPEN:
						ProtoBuf.ProtoWriter.WriteInt32(21003, b);
						break;
					case BS.ProtocolCode.REQ_SHOP_OPEN_EFFECT:
						ProtoBuf.ProtoWriter.WriteInt32(21004, b);
						break;
					case BS.ProtocolCode.NOTIFY_SHOP_OPEN_EFFECT:
						ProtoBuf.ProtoWriter.WriteInt32(21005, b);
						break;
					case BS.ProtocolCode.UNKNOWN_TRANSACTION_ITEM_ADD_COMP:
						// UNKNOWN_TRANSACTION_ITEM_ADD_COMP is an ordinary mapped member like the
						// rest. It writes 21006 and does not fall through to the default branch.
						ProtoBuf.ProtoWriter.WriteInt32(21006, b);
						break;
					case BS.ProtocolCode.REQ_REGIST_SOCIAL_ACCOUNT:
						// The social account and gift cases run from 30001 to 30017.
						// ACK_CHECK_SOCIAL_ACCOUNT_BY_TOKEN has no REQ case beside it and just
						// takes the next value.
						ProtoBuf.ProtoWriter.WriteInt32(30001, b);
						break;
					case BS.ProtocolCode.ACK_REGIST_SOCIAL_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32(30002, b);
						break;
					case BS.ProtocolCode.REQ_CHANGE_SOCIAL_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32(30003, b);
						break;
					case BS.ProtocolCode.ACK_CHANGE_SOCIAL_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32(30004, b);
						break;
					case BS.ProtocolCode.REQ_GIFT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(30005, b);
						break;
					case BS.ProtocolCode.ACK_GIFT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(30006, b);
						break;
					case BS.ProtocolCode.REQ_GIFT_USE:
						ProtoBuf.ProtoWriter.WriteInt32(30007, b);
						break;
					case BS.ProtocolCode.ACK_GIFT_USE:
						ProtoBuf.ProtoWriter.WriteInt32(30008, b);
						break;
					case BS.ProtocolCode.REQ_CHECK_SOCIAL_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32(30009, b);
						break;
					case BS.ProtocolCode.ACK_CHECK_SOCIAL_ACCOUNT:
						ProtoBuf.ProtoWriter.WriteInt32(30010, b);
						break;
					case BS.ProtocolCode.REQ_SOCIAL_PROVIDER_USER_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(30011, b);
						break;
					case BS.ProtocolCode.ACK_SOCIAL_PROVIDER_USER_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(30012, b);
						break;
					case BS.ProtocolCode.REQ_SOCIAL_ACCOUNT_LINK:
						ProtoBuf.ProtoWriter.WriteInt32(30013, b);
						break;
					case BS.ProtocolCode.ACK_SOCIAL_ACCOUNT_LINK:
						ProtoBuf.ProtoWriter.WriteInt32(30014, b);
						break;
					case BS.ProtocolCode.REQ_ACCOUNT_INFORMATION:
						ProtoBuf.ProtoWriter.WriteInt32(30015, b);
						break;
					case BS.ProtocolCode.ACK_ACCOUNT_INFORMATION:
						ProtoBuf.ProtoWriter.WriteInt32(30016, b);
						break;
					case BS.ProtocolCode.ACK_CHECK_SOCIAL_ACCOUNT_BY_TOKEN:
						ProtoBuf.ProtoWriter.WriteInt32(30017, b);
						break;
					case BS.ProtocolCode.UNITBOARD_LIST_REQUEST:
						// The UNITBOARD and ANNOUNCEMENT members use REQUEST/RESULT names instead
						// of the REQ_/ACK_ prefixes. The switch treats them the same way, giving
						// 31001 to 31028 to the fourteen pairs in list order.
						ProtoBuf.ProtoWriter.WriteInt32(31001, b);
						break;
					case BS.ProtocolCode.UNITBOARD_LIST_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31002, b);
						break;
					case BS.ProtocolCode.UNITBOARD_GOOD_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31003, b);
						break;
					case BS.ProtocolCode.UNITBOARD_GOOD_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31004, b);
						break;
					case BS.ProtocolCode.UNITBOARD_WRITER_CLEAR_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31005, b);
						break;
					case BS.ProtocolCode.UNITBOARD_WRITER_CLEAR_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31006, b);
						break;
					case BS.ProtocolCode.UNITBOARD_READ_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31007, b);
						break;
					case BS.ProtocolCode.UNITBOARD_READ_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31008, b);
						break;
					case BS.ProtocolCode.UNITBOARD_REGISTRATION_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31009, b);
						break;
					case BS.ProtocolCode.UNITBOARD_REGISTRATION_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31010, b);
						break;
					case BS.ProtocolCode.UNITBOARD_MODIFICATION_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31011, b);
						break;
					case BS.ProtocolCode.UNITBOARD_MODIFICATION_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31012, b);
						break;
					case BS.ProtocolCode.UNITBOARD_HASH_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31013, b);
						break;
					case BS.ProtocolCode.UNITBOARD_HASH_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31014, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_LIST_REQUEST:
						// The ANNOUNCEMENT family mirrors the seven UNITBOARD pairs operation for
						// operation: LIST, GOOD, WRITER_CLEAR, READ, REGISTRATION, MODIFICATION,
						// HASH. It continues the run from 31015.
						ProtoBuf.ProtoWriter.WriteInt32(31015, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_LIST_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31016, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_GOOD_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31017, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_GOOD_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31018, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_WRITER_CLEAR_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31019, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_WRITER_CLEAR_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31020, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_READ_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31021, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_READ_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31022, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_REGISTRATION_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31023, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_REGISTRATION_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31024, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_MODIFICATION_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31025, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_MODIFICATION_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31026, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_HASH_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(31027, b);
						break;
					case BS.ProtocolCode.ANNOUNCEMENT_HASH_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(31028, b);
						break;
					case BS.ProtocolCode.ADVICE_FAULT_DEPOSIT_REQ:
						// 32001 starts a short run of ten values that mixes deposit, payment and
						// SNS members. The numbering follows list order, not naming.
						ProtoBuf.ProtoWriter.WriteInt32(32001, b);
						break;
					case BS.ProtocolCode.ADVICE_FAULT_DEPOSIT_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(32002, b);
						break;
					case BS.ProtocolCode.GPAY_PAYMENT_TRANSACTION_YES:
						ProtoBuf.ProtoWriter.WriteInt32(32003, b);
						break;
					case BS.ProtocolCode.GPAY_PAYMENT_TRANSACTION_YES_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(32004, b);
						break;
					case BS.ProtocolCode.SNS_CLEAR_USER_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(32005, b);
						break;
					case BS.ProtocolCode.SNS_CLEAR_USER_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(32006, b);
						break;
					case BS.ProtocolCode.SNS_AD_GETAD_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(32007, b);
						break;
					case BS.ProtocolCode.SNS_AD_GETAD_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(32008, b);
						break;
					case BS.ProtocolCode.SNS_AD_CLICK_REQUEST:
						ProtoBuf.ProtoWriter.WriteInt32(32009, b);
						break;
					case BS.ProtocolCode.SNS_AD_CLICK_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(32010, b);
						break;
					case BS.ProtocolCode.NOTIFY_APR_DATA_DIGIT_UP:
						// The DIGIT_UP notifications take 33001 upward. The CGP_AD cases sit
						// inside the same run at 33014 to 33018, and the quest reward
						// notifications finish it at 33019 and 33020.
						ProtoBuf.ProtoWriter.WriteInt32(33001, b);
						break;
					case BS.ProtocolCode.NOTIFY_BATTLE_DATA_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33002, b);
						break;
					case BS.ProtocolCode.NOTIFY_USER_DATA_SP_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33003, b);
						break;
					case BS.ProtocolCode.NOTIFY_QUEST_CHECKPOINT_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33004, b);
						break;
					case BS.ProtocolCode.NOTIFY_GACHA_COIN_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33005, b);
						break;
					case BS.ProtocolCode.NOTIFY_GACHA_COIN_1_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33006, b);
						break;
					case BS.ProtocolCode.NOTIFY_GACHA_COIN_2_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33007, b);
						break;
					case BS.ProtocolCode.NOTIFY_GACHA_COIN_3_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33008, b);
						break;
					case BS.ProtocolCode.NOTIFY_COMMON_ITEM_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33009, b);
						break;
					case BS.ProtocolCode.NOTIFY_USER_DATA_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33010, b);
						break;
					case BS.ProtocolCode.NOTIFY_BINGO_ITEM_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33011, b);
						break;
					case BS.ProtocolCode.NOTIFY_BINGO_COMPLETED_COUNT_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33012, b);
						break;
					case BS.ProtocolCode.NOTIFY_NEXT_BINGO_RESET_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33013, b);
						break;
					case BS.ProtocolCode.CGP_AD_JOIN_ACCOUNT_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(33014, b);
						break;
					case BS.ProtocolCode.CGP_AD_ACTIVITY_REQ:
						ProtoBuf.ProtoWriter.WriteInt32(33015, b);
						break;
					case BS.ProtocolCode.CGP_AD_ACTIVITY_RES:
						ProtoBuf.ProtoWriter.WriteInt32(33016, b);
						break;
					case BS.ProtocolCode.CGP_AD_ACHIEVE_REQ:
						ProtoBuf.ProtoWriter.WriteInt32(33017, b);
						break;
					case BS.ProtocolCode.CGP_AD_ACHIEVE_RES:
						ProtoBuf.ProtoWriter.WriteInt32(33018, b);
						break;
					case BS.ProtocolCode.NOTIFY_QUEST_SPECIAL_REWARD_COUNT_DIGIT_UP:
						ProtoBuf.ProtoWriter.WriteInt32(33019, b);
						break;
					case BS.ProtocolCode.NOTIFY_QUEST_SPECIAL_REWARD_COUNT_RESET_DAY:
						ProtoBuf.ProtoWriter.WriteInt32(33020, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_LIST__v34001:
						// The medal family starts at 34001. Worked: 34001 = 2 × 16384 + 9 × 128 +
						// 49. It is written as 0xB1 0x89 0x02, so the field is 08 B1 89 02.
						ProtoBuf.ProtoWriter.WriteInt32(34001, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(34002, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL:
						ProtoBuf.ProtoWriter.WriteInt32(34003, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL:
						ProtoBuf.ProtoWriter.WriteInt32(34004, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_CONVERT:
						ProtoBuf.ProtoWriter.WriteInt32(34005, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_CONVERT:
						ProtoBuf.ProtoWriter.WriteInt32(34006, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_SET_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(34007, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_SET_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(34008, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_CANCEL_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(34009, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_CANCEL_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(34010, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_REINFORCE:
						ProtoBuf.ProtoWriter.WriteInt32(34011, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_REINFORCE:
						ProtoBuf.ProtoWriter.WriteInt32(34012, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_SALE:
						ProtoBuf.ProtoWriter.WriteInt32(34013, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_SALE:
						ProtoBuf.ProtoWriter.WriteInt32(34014, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_EQUIP:
						ProtoBuf.ProtoWriter.WriteInt32(34015, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_EQUIP:
						ProtoBuf.ProtoWriter.WriteInt32(34016, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_SINGLE:
						ProtoBuf.ProtoWriter.WriteInt32(34017, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_SINGLE:
						ProtoBuf.ProtoWriter.WriteInt32(34018, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_PRESET_MENU:
						// The preset menu pair skips from 34018 to 34021. No case in this switch
						// writes 34019 or 34020.
						ProtoBuf.ProtoWriter.WriteInt32(34021, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_PRESET_MENU:
						ProtoBuf.ProtoWriter.WriteInt32(34022, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_PRESET_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(34023, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_PRESET_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(34024, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_PRESET_APPLY:
						// The preset apply pair writes 34027 and 34028. No case in this switch
						// writes 34025 or 34026.
						ProtoBuf.ProtoWriter.WriteInt32(34027, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_PRESET_APPLY:
						ProtoBuf.ProtoWriter.WriteInt32(34028, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_PRESET_EST_POWER:
						ProtoBuf.ProtoWriter.WriteInt32(34029, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_PRESET_EST_POWER:
						ProtoBuf.ProtoWriter.WriteInt32(34030, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_LOCK_MENU:
						ProtoBuf.ProtoWriter.WriteInt32(34031, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_LOCK_MENU:
						ProtoBuf.ProtoWriter.WriteInt32(34032, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_INTERACTION:
						ProtoBuf.ProtoWriter.WriteInt32(34033, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_INTERACTION:
						ProtoBuf.ProtoWriter.WriteInt32(34034, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_MIX_MENU:
						ProtoBuf.ProtoWriter.WriteInt32(34035, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_MIX_MENU:
						ProtoBuf.ProtoWriter.WriteInt32(34036, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_MIX_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(34037, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_MIX_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(34038, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_RESOURCE_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(34039, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_RESOURCE_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(34040, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_FAST_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(34041, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_FAST_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(34042, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_QUESTION_SET_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(34043, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_QUESTION_SET_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(34044, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_COLLECTION_FAVORITE_REG:
						ProtoBuf.ProtoWriter.WriteInt32(34045, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_COLLECTION_FAVORITE_REG:
						// The collection favorite ACK writes 35000 while its REQ wrote 34045. The
						// collection cases that follow continue from 35001, and the inventory
						// notification ends the run at 35007.
						ProtoBuf.ProtoWriter.WriteInt32(35000, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_COLLECTION_FAVORITE_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(35001, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_COLLECTION_FAVORITE_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(35002, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_COLLECTION_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(35003, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_COLLECTION_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(35004, b);
						break;
					case BS.ProtocolCode.REQ_MEDAL_COLLECTION_INFO_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(35005, b);
						break;
					case BS.ProtocolCode.ACK_MEDAL_COLLECTION_INFO_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(35006, b);
						break;
					case BS.ProtocolCode.NOTIFY_DIGIT_MEDAL_INVENTORY_COUNT_USE:
						ProtoBuf.ProtoWriter.WriteInt32(35007, b);
						break;
					case BS.ProtocolCode.REQ_DEVICE_UUID_BIND:
						// Device binding and kick-out members take 36000 upward. BLOCK_NEW_DEVICE
						// and BLOCK_USER are mapped cases like the rest, not special values.
						ProtoBuf.ProtoWriter.WriteInt32(36000, b);
						break;
					case BS.ProtocolCode.ACK_DEVICE_UUID_BIND:
						ProtoBuf.ProtoWriter.WriteInt32(36001, b);
						break;
					case BS.ProtocolCode.NOTIFY_UNBIND_OTHER:
						ProtoBuf.ProtoWriter.WriteInt32(36002, b);
						break;
					case BS.ProtocolCode.ACK_UNBIND_OTHER:
						ProtoBuf.ProtoWriter.WriteInt32(36003, b);
						break;
					case BS.ProtocolCode.NOTIFY_KICK_OUT_OTHER:
						ProtoBuf.ProtoWriter.WriteInt32(36004, b);
						break;
					case BS.ProtocolCode.BLOCK_NEW_DEVICE:
						ProtoBuf.ProtoWriter.WriteInt32(36005, b);
						break;
					case BS.ProtocolCode.BLOCK_USER:
						ProtoBuf.ProtoWriter.WriteInt32(36006, b);
						break;
					case BS.ProtocolCode.REQ_TRANSFER_REQUEST_PASSWORD:
						ProtoBuf.ProtoWriter.WriteInt32(36007, b);
						break;
					case BS.ProtocolCode.ACK_TRANSFER_REQUEST_PASSWORD:
						ProtoBuf.ProtoWriter.WriteInt32(36008, b);
						break;
					case BS.ProtocolCode.REQ_TRANSFER_REQUEST_CONFIRM:
						ProtoBuf.ProtoWriter.WriteInt32(36009, b);
						break;
					case BS.ProtocolCode.ACK_TRANSFER_REQUEST_CONFIRM:
						// The transfer confirm ACK writes 37000, one step past the 36009 of its
						// REQ. The transfer info and notify pairs then run from 37001 to 37004.
						ProtoBuf.ProtoWriter.WriteInt32(37000, b);
						break;
					case BS.ProtocolCode.REQ_TRANSFER_INFO2:
						ProtoBuf.ProtoWriter.WriteInt32(37001, b);
						break;
					case BS.ProtocolCode.ACK_TRANSFER_INFO2:
						ProtoBuf.ProtoWriter.WriteInt32(37002, b);
						break;
					case BS.ProtocolCode.REQ_TRANSFERED_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(37003, b);
						break;
					case BS.ProtocolCode.ACK_TRANSFERED_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(37004, b);
						break;
					case BS.ProtocolCode.REQ_MY_BINGO_LIST:
						// The bingo family starts at 37005 and keeps strict REQ/ACK pairs up to
						// 37038. The five NOTIFY_BINGO members below then take 37039 to 37043.
						ProtoBuf.ProtoWriter.WriteInt32(37005, b);
						break;
					case BS.ProtocolCode.ACK_MY_BINGO_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37006, b);
						break;
					case BS.ProtocolCode.REQ_BINGO_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(37007, b);
						break;
					case BS.ProtocolCode.ACK_BINGO_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(37008, b);
						break;
					case BS.ProtocolCode.REQ_BINGO_MISSIN_GET:
						ProtoBuf.ProtoWriter.WriteInt32(37009, b);
						break;
					case BS.ProtocolCode.ACK_BINGO_MISSIN_GET:
						ProtoBuf.ProtoWriter.WriteInt32(37010, b);
						break;
					case BS.ProtocolCode.REQ_BINGO_CEL_OPEN:
						ProtoBuf.ProtoWriter.WriteInt32(37011, b);
						break;
					case BS.ProtocolCode.ACK_BINGO_CEL_OPEN:
						ProtoBuf.ProtoWriter.WriteInt32(37012, b);
						break;
					case BS.ProtocolCode.REQ_REWARD_GET_MY_BINGO_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(37013, b);
						break;
					case BS.ProtocolCode.ACK_REWARD_GET_MY_BINGO_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(37014, b);
						break;
					case BS.ProtocolCode.REQ_BINGO_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(37015, b);
						break;
					case BS.ProtocolCode.ACK_BINGO_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(37016, b);
						break;
					case BS.ProtocolCode.REQ_MY_BINGO_PERCENTAGE:
						ProtoBuf.ProtoWriter.WriteInt32(37017, b);
						break;
					case BS.ProtocolCode.ACK_MY_BINGO_PERCENTAGE:
						ProtoBuf.ProtoWriter.WriteInt32(37018, b);
						break;
					case BS.ProtocolCode.REQ_MY_BINGO_LIST_COMPLETE_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37019, b);
						break;
					case BS.ProtocolCode.ACK_MY_BINGO_LIST_COMPLETE_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37020, b);
						break;
					case BS.ProtocolCode.REQ_MY_BINGO_LIST_NOT_COMPLETE_MISSION_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37021, b);
						break;
					case BS.ProtocolCode.ACK_MY_BINGO_LIST_NOT_COMPLETE_MISSION_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37022, b);
						break;
					case BS.ProtocolCode.REQ_MY_BINGO_LIST_NOT_COMPLETE_CEL_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37023, b);
						break;
					case BS.ProtocolCode.ACK_MY_BINGO_LIST_NOT_COMPLETE_CEL_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37024, b);
						break;
					case BS.ProtocolCode.REQ_MY_BINGO_LIST_NOT_GET_MISSION_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37025, b);
						break;
					case BS.ProtocolCode.ACK_MY_BINGO_LIST_NOT_GET_MISSION_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37026, b);
						break;
					case BS.ProtocolCode.REQ_BINGO_RESET_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37027, b);
						break;
					case BS.ProtocolCode.ACK_BINGO_RESET_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37028, b);
						break;
					case BS.ProtocolCode.REQ_BINGO_RESET_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(37029, b);
						break;
					case BS.ProtocolCode.ACK_BINGO_RESET_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(37030, b);
						break;
					case BS.ProtocolCode.REQ_MY_BINGO_LIST_RESET_CEL_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37031, b);
						break;
					case BS.ProtocolCode.ACK_MY_BINGO_LIST_RESET_CEL_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37032, b);
						break;
					case BS.ProtocolCode.REQ_BINGO_RESET_CEL_GET:
						ProtoBuf.ProtoWriter.WriteInt32(37033, b);
						break;
					case BS.ProtocolCode.ACK_BINGO_RESET_CEL_GET:
						ProtoBuf.ProtoWriter.WriteInt32(37034, b);
						break;
					case BS.ProtocolCode.REQ_BINGO_RESET_CEL_CARD_OPEN:
						ProtoBuf.ProtoWriter.WriteInt32(37035, b);
						break;
					case BS.ProtocolCode.ACK_BINGO_RESET_CEL_CARD_OPEN:
						ProtoBuf.ProtoWriter.WriteInt32(37036, b);
						break;
					case BS.ProtocolCode.REQ_MY_BINGO_RESET_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37037, b);
						break;
					case BS.ProtocolCode.ACK_MY_BINGO_RESET_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(37038, b);
						break;
					case BS.ProtocolCode.NOTIFY_BINGO_OPEN:
						// The open, update and close notifications for bingo and bingo reset each
						// get their own number. A decoder has to map all five back individually.
						ProtoBuf.ProtoWriter.WriteInt32(37039, b);
						break;
					case BS.ProtocolCode.NOTIFY_BINGO_UPDATE:
						ProtoBuf.ProtoWriter.WriteInt32(37040, b);
						break;
					case BS.ProtocolCode.NOTIFY_BINGO_CLOSE:
						ProtoBuf.ProtoWriter.WriteInt32(37041, b);
						break;
					case BS.ProtocolCode.NOTIFY_BINGO_RESET_OPEN:
						ProtoBuf.ProtoWriter.WriteInt32(37042, b);
						break;
					case BS.ProtocolCode.NOTIFY_BINGO_RESET_CLOSE:
						ProtoBuf.ProtoWriter.WriteInt32(37043, b);
						break;
					case BS.ProtocolCode.REQ_FIELD_MISSION_DIGIT_ITEM:
						// The field mission digit item pair jumps to 37100 and 37101, leaving
						// 37044 to 37099 unused by this switch.
						ProtoBuf.ProtoWriter.WriteInt32(37100, b);
						break;
					case BS.ProtocolCode.ACK_FIELD_MISSION_DIGIT_ITEM:
						ProtoBuf.ProtoWriter.WriteInt32(37101, b);
						break;
					case BS.ProtocolCode.NOTI_GET_LOGIN_BONUS:
						// Login bonus members start at 38000, with the three, seven and thirty day
						// variants each taking a NOTI/REQ/ACK triple in order up to 38013.
						ProtoBuf.ProtoWriter.WriteInt32(38000, b);
						break;
					case BS.ProtocolCode.NOTI_GET_CONTINUE_LOGIN_BONUS:
						ProtoBuf.ProtoWriter.WriteInt32(38001, b);
						break;
					case BS.ProtocolCode.REQ_GET_LOGIN_BONUS:
						ProtoBuf.ProtoWriter.WriteInt32(38002, b);
						break;
					case BS.ProtocolCode.ACK_GET_LOGIN_BONUS:
						ProtoBuf.ProtoWriter.WriteInt32(38003, b);
						break;
					case BS.ProtocolCode.NOTI_GET_CONTINUE_LOGIN_BONUS_COM:
						ProtoBuf.ProtoWriter.WriteInt32(38004, b);
						break;
					case BS.ProtocolCode.NOTI_GET_LOGIN_BONUS_FOR_THREE_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38005, b);
						break;
					case BS.ProtocolCode.REQ_GET_LOGIN_BONUS_FOR_THREE_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38006, b);
						break;
					case BS.ProtocolCode.ACK_GET_LOGIN_BONUS_FOR_THREE_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38007, b);
						break;
					case BS.ProtocolCode.NOTI_GET_LOGIN_BONUS_FOR_SEVEN_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38008, b);
						break;
					case BS.ProtocolCode.REQ_GET_LOGIN_BONUS_FOR_SEVEN_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38009, b);
						break;
					case BS.ProtocolCode.ACK_GET_LOGIN_BONUS_FOR_SEVEN_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38010, b);
						break;
					case BS.ProtocolCode.NOTI_GET_LOGIN_BONUS_FOR_THIRTY_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38011, b);
						break;
					case BS.ProtocolCode.REQ_GET_LOGIN_BONUS_FOR_THIRTY_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38012, b);
						break;
					case BS.ProtocolCode.ACK_GET_LOGIN_BONUS_FOR_THIRTY_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38013, b);
						break;
					case BS.ProtocolCode.NOTIFY_GET_PAYMENT_WEEK_BONUS:
						// The payment week bonus members start a separate run at 38100, including
						// the _AUTO notifications at 38103 and 38107.
						ProtoBuf.ProtoWriter.WriteInt32(38100, b);
						break;
					case BS.ProtocolCode.REQ_GET_PAYMENT_WEEK_BONUS:
						ProtoBuf.ProtoWriter.WriteInt32(38101, b);
						break;
					case BS.ProtocolCode.ACK_GET_PAYMENT_WEEK_BONUS:
						ProtoBuf.ProtoWriter.WriteInt32(38102, b);
						break;
					case BS.ProtocolCode.NOTI_GET_PAYMENT_WEEK_BONUS_AUTO:
						ProtoBuf.ProtoWriter.WriteInt32(38103, b);
						break;
					case BS.ProtocolCode.NOTIFY_GET_PAYMENT_WEEK_BONUS_FOR_THREE_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38104, b);
						break;
					case BS.ProtocolCode.REQ_GET_PAYMENT_WEEK_BONUS_FOR_THREE_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38105, b);
						break;
					case BS.ProtocolCode.ACK_GET_PAYMENT_WEEK_BONUS_FOR_THREE_DAYS:
						ProtoBuf.ProtoWriter.WriteInt32(38106, b);
						break;
					case BS.ProtocolCode.NOTI_GET_PAYMENT_WEEK_BONUS_FOR_THREE_DAYS_AUTO:
						ProtoBuf.ProtoWriter.WriteInt32(38107, b);
						break;
					case BS.ProtocolCode.NOTIFY_GET_READY_NOTIFICATION_COUNT:
						// Notification members start at 39000 and run to 39011.
						// NOTIFY_REWARD_READY_NOTIFICATION is the last value in that run.
						ProtoBuf.ProtoWriter.WriteInt32(39000, b);
						break;
					case BS.ProtocolCode.REQ_READY_NOTIFICATION_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(39001, b);
						break;
					case BS.ProtocolCode.ACK_READY_NOTIFICATION_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(39002, b);
						break;
					case BS.ProtocolCode.REQ_READ_NOTIFICATION:
						ProtoBuf.ProtoWriter.WriteInt32(39003, b);
						break;
					case BS.ProtocolCode.ACK_READ_NOTIFICATION:
						ProtoBuf.ProtoWriter.WriteInt32(39004, b);
						break;
					case BS.ProtocolCode.REQ_UPDATE_NOTIFICATION:
						ProtoBuf.ProtoWriter.WriteInt32(39005, b);
						break;
					case BS.ProtocolCode.ACK_UPDATE_NOTIFICATION:
						ProtoBuf.ProtoWriter.WriteInt32(39006, b);
						break;
					case BS.ProtocolCode.REQ_RESEND_NOTIFICATION:
						ProtoBuf.ProtoWriter.WriteInt32(39007, b);
						break;
					case BS.ProtocolCode.ACK_RESEND_NOTIFICATION:
						ProtoBuf.ProtoWriter.WriteInt32(39008, b);
						break;
					case BS.ProtocolCode.NOTIFY_GET_INFORMATION_ITEM:
						ProtoBuf.ProtoWriter.WriteInt32(39009, b);
						break;
					case BS.ProtocolCode.NOTIFY_INFORMATION_ITEM_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(39010, b);
						break;
					case BS.ProtocolCode.NOTIFY_REWARD_READY_NOTIFICATION:
						ProtoBuf.ProtoWriter.WriteInt32(39011, b);
						break;
					case BS.ProtocolCode.NOTIFY_INFORMATION_INFO:
						// The information family starts a new run at 39100.
						ProtoBuf.ProtoWriter.WriteInt32(39100, b);
						break;
					case BS.ProtocolCode.REQ_INFORMATION_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(39101, b);
						break;
					case BS.ProtocolCode.ACK_INFORMATION_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(39102, b);
						break;
					case BS.ProtocolCode.REQ_INFORMATION_ITEM_STOCK_LOOK:
						ProtoBuf.ProtoWriter.WriteInt32(39103, b);
						break;
					case BS.ProtocolCode.ACK_INFORMATION_ITEM_STOCK_LOOK:
						ProtoBuf.ProtoWriter.WriteInt32(39104, b);
						break;
					case BS.ProtocolCode.REQ_INFORMATION_ITEM_REWARD_STOCK:
						ProtoBuf.ProtoWriter.WriteInt32(39105, b);
						break;
					case BS.ProtocolCode.ACK_INFORMATION_ITEM_REWARD_STOCK:
						ProtoBuf.ProtoWriter.WriteInt32(39106, b);
						break;
					case BS.ProtocolCode.REQ_INFORMATION_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(39107, b);
						break;
					case BS.ProtocolCode.ACK_INFORMATION_RESET:
						// The information reset ACK writes 39200 while its REQ wrote 39107. The
						// item mission clear count cases that follow continue from 39201.
						ProtoBuf.ProtoWriter.WriteInt32(39200, b);
						break;
					case BS.ProtocolCode.NOTIFY_ITEM_MISSION_CLEAR_COUNT_INFORMATION:
						ProtoBuf.ProtoWriter.WriteInt32(39201, b);
						break;
					case BS.ProtocolCode.REQ_ITEM_MISSION_CLEAR_COUNT_INFORMATION:
						ProtoBuf.ProtoWriter.WriteInt32(39202, b);
						break;
					case BS.ProtocolCode.ACK_ITEM_MISSION_CLEAR_COUNT_INFORMATION:
						ProtoBuf.ProtoWriter.WriteInt32(39203, b);
						break;
					case BS.ProtocolCode.NOTIFY_PAYMENT_MENU_INFORMATION:
						// The payment menu and pass cases occupy 39300 to 39307, and the miss
						// check and stamina stack cases start again at 39400.
						ProtoBuf.ProtoWriter.WriteInt32(39300, b);
						break;
					case BS.ProtocolCode.REQ_PAYMENT_MENU_INFORMATION:
						ProtoBuf.ProtoWriter.WriteInt32(39301, b);
						break;
					case BS.ProtocolCode.ACK_PAYMENT_MENU_INFORMATION:
						ProtoBuf.ProtoWriter.WriteInt32(39302, b);
						break;
					case BS.ProtocolCode.REQ_PAYMENT_PASS_ELEMENT:
						ProtoBuf.ProtoWriter.WriteInt32(39303, b);
						break;
					case BS.ProtocolCode.ACK_PAYMENT_PASS_ELEMENT:
						ProtoBuf.ProtoWriter.WriteInt32(39304, b);
						break;
					case BS.ProtocolCode.REQ_PAYMENT_PASS_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(39305, b);
						break;
					case BS.ProtocolCode.ACK_PAYMENT_PASS_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(39306, b);
						break;
					case BS.ProtocolCode.NOTIFY_PAYMENT_PASS_RESET:
						ProtoBuf.ProtoWriter.WriteInt32(39307, b);
						break;
					case BS.ProtocolCode.REQ_MISS_CHECK:
						ProtoBuf.ProtoWriter.WriteInt32(39400, b);
						break;
					case BS.ProtocolCode.ACK_MISS_CHECK:
						ProtoBuf.ProtoWriter.WriteInt32(39401, b);
						break;
					case BS.ProtocolCode.REQ_STAMINA_STACK_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(39402, b);
						break;
					case BS.ProtocolCode.ACK_STAMINA_STACK_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(39403, b);
						break;
					case BS.ProtocolCode.REQ_STAMINA_STACK_ITEM_GET:
						ProtoBuf.ProtoWriter.WriteInt32(39404, b);
						break;
					case BS.ProtocolCode.ACK_STAMINA_STACK_ITEM_GET:
						ProtoBuf.ProtoWriter.WriteInt32(39405, b);
						break;
					case BS.ProtocolCode.REQ_ADD_FRIEND__v40001:
						// REQ_ADD_FRIEND__v40001 writes 40001 and has no ACK case next to it. The
						// friend list cases jump straight to 40100.
						ProtoBuf.ProtoWriter.WriteInt32(40001, b);
						break;
					case BS.ProtocolCode.NOTI_FRIEND_LIST_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(40100, b);
						break;
					case BS.ProtocolCode.REQ_FRIEND_LIST_LIMIT_AND_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(40101, b);
						break;
					case BS.ProtocolCode.ACK_FRIEND_LIST_LIMIT_AND_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(40102, b);
						break;
					case BS.ProtocolCode.REQ_FRIEND_LIST_LIMIT_AND_ADD_WEB:
						ProtoBuf.ProtoWriter.WriteInt32(40103, b);
						break;
					case BS.ProtocolCode.ACK_FRIEND_LIST_LIMIT_AND_ADD_WEB:
						ProtoBuf.ProtoWriter.WriteInt32(40104, b);
						break;
					case BS.ProtocolCode.NOTI_FRIEND_LIST_DEL:
						ProtoBuf.ProtoWriter.WriteInt32(40105, b);
						break;
					case BS.ProtocolCode.REQ_SNS_FRIEND_LIST_ADD:
						// Friend-related runs start on round hundreds: 40200 for SNS friends,
						// 40300 for search, 40400 for the unit list and ban pairs, 40500 for
						// pending and stamina.
						ProtoBuf.ProtoWriter.WriteInt32(40200, b);
						break;
					case BS.ProtocolCode.ACK_SNS_FRIEND_LIST_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(40201, b);
						break;
					case BS.ProtocolCode.REQ_FRIEND_ADD_SEARCH:
						ProtoBuf.ProtoWriter.WriteInt32(40300, b);
						break;
					case BS.ProtocolCode.ACK_FRIEND_ADD_SEARCH:
						ProtoBuf.ProtoWriter.WriteInt32(40301, b);
						break;
					case BS.ProtocolCode.REQ_FRIEND_UNIT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(40400, b);
						break;
					case BS.ProtocolCode.ACK_FRIEND_UNIT_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(40401, b);
						break;
					case BS.ProtocolCode.REQ_BAN_USER:
						ProtoBuf.ProtoWriter.WriteInt32(40402, b);
						break;
					case BS.ProtocolCode.ACK_BAN_USER:
						ProtoBuf.ProtoWriter.WriteInt32(40403, b);
						break;
					case BS.ProtocolCode.REQ_PENDING_OK_PLAYER:
						ProtoBuf.ProtoWriter.WriteInt32(40500, b);
						break;
					case BS.ProtocolCode.ACK_PENDING_OK_PLAYER:
						ProtoBuf.ProtoWriter.WriteInt32(40501, b);
						break;
					case BS.ProtocolCode.REQ_GIVE_STAMINA:
						ProtoBuf.ProtoWriter.WriteInt32(40502, b);
						break;
					case BS.ProtocolCode.ACK_GIVE_STAMINA:
						ProtoBuf.ProtoWriter.WriteInt32(40503, b);
						break;
					case BS.ProtocolCode.REQ_RECEIVE_STAMINA:
						ProtoBuf.ProtoWriter.WriteInt32(40504, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_STAMINA__v40505:
						ProtoBuf.ProtoWriter.WriteInt32(40505, b);
						break;
					case BS.ProtocolCode.REQ_GET_FRIEND_LIST_STAMINA_INFO:
						// The friend stamina info pair writes 40510 and 40511, ahead of the OAUTH
						// cases below, which write 40506 to 40509. Case order does not decide the
						// numbers. Only the literal in each case matters.
						ProtoBuf.ProtoWriter.WriteInt32(40510, b);
						break;
					case BS.ProtocolCode.ACK_GET_FRIEND_LIST_STAMINA_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(40511, b);
						break;
					case BS.ProtocolCode.REQ_OAUTH_LINE:
						ProtoBuf.ProtoWriter.WriteInt32(40506, b);
						break;
					case BS.ProtocolCode.ACK_OAUTH_LINE:
						ProtoBuf.ProtoWriter.WriteInt32(40507, b);
						break;
					case BS.ProtocolCode.REQ_OAUTH_BSL:
						ProtoBuf.ProtoWriter.WriteInt32(40508, b);
						break;
					case BS.ProtocolCode.ACK_OAUTH_BSL:
						ProtoBuf.ProtoWriter.WriteInt32(40509, b);
						break;
					case BS.ProtocolCode.REQ_RANKING_BOSS_LIST:
						// Ranking boss and recommend list members take 40610 to 40617. The team
						// and party issue cases then start on 40700, 40800, 40900 and 41000.
						ProtoBuf.ProtoWriter.WriteInt32(40610, b);
						break;
					case BS.ProtocolCode.ACK_RANKING_BOSS_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(40611, b);
						break;
					case BS.ProtocolCode.REQ_LEVEL_RANKING_LOOKUP_INFO_UNIT_RECOMMEND_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(40612, b);
						break;
					case BS.ProtocolCode.ACK_LEVEL_RANKING_LOOKUP_INFO_UNIT_RECOMMEND_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(40613, b);
						break;
					case BS.ProtocolCode.REQ_TIME_RANKING_LOOKUP_INFO_UNIT_RECOMMEND_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(40614, b);
						break;
					case BS.ProtocolCode.ACK_TIME_RANKING_LOOKUP_INFO_UNIT_RECOMMEND_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(40615, b);
						break;
					case BS.ProtocolCode.REQ_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_UNIT_RECOMMEND_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(40616, b);
						break;
					case BS.ProtocolCode.ACK_CHALLENGE_QUEST_RANKING_LOOKUP_INFO_UNIT_RECOMMEND_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(40617, b);
						break;
					case BS.ProtocolCode.REQ_TEAM_ISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(40700, b);
						break;
					case BS.ProtocolCode.ACK_TEAM_ISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(40701, b);
						break;
					case BS.ProtocolCode.REQ_TEAM_DISSOLUTION:
						ProtoBuf.ProtoWriter.WriteInt32(40800, b);
						break;
					case BS.ProtocolCode.ACK_TEAM_DISSOLUTION:
						ProtoBuf.ProtoWriter.WriteInt32(40801, b);
						break;
					case BS.ProtocolCode.REQ_TEAM_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(40900, b);
						break;
					case BS.ProtocolCode.ACK_TEAM_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(40901, b);
						break;
					case BS.ProtocolCode.REQ_PARTY_ISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(41000, b);
						break;
					case BS.ProtocolCode.ACK_PARTY_ISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(41001, b);
						break;
					case BS.ProtocolCode.NOTI_MAINTENANCE:
						// Maintenance members start at 42001 and run to 42008.
						ProtoBuf.ProtoWriter.WriteInt32(42001, b);
						break;
					case BS.ProtocolCode.REQ_MAINTENANCE:
						ProtoBuf.ProtoWriter.WriteInt32(42002, b);
						break;
					case BS.ProtocolCode.ACK_MAINTENANCE:
						ProtoBuf.ProtoWriter.WriteInt32(42003, b);
						break;
					case BS.ProtocolCode.NOTI_MAINTENANCE_DATE_TIME:
						ProtoBuf.ProtoWriter.WriteInt32(42004, b);
						break;
					case BS.ProtocolCode.REQ_MAINTENANCE_DATE_TIME:
						ProtoBuf.ProtoWriter.WriteInt32(42005, b);
						break;
					case BS.ProtocolCode.ACK_MAINTENANCE_DATE_TIME:
						ProtoBuf.ProtoWriter.WriteInt32(42006, b);
						break;
					case BS.ProtocolCode.NOTI_MAINTENANCE_MAIL_INIT:
						ProtoBuf.ProtoWriter.WriteInt32(42007, b);
						break;
					case BS.ProtocolCode.NOTI_MAINTENANCE_AFTER:
						ProtoBuf.ProtoWriter.WriteInt32(42008, b);
						break;
					case BS.ProtocolCode.REQ_BST_LINK_DISABLE:
						// REQ_BST_LINK_DISABLE writes 42013. No case in this switch writes 42009
						// to 42012.
						ProtoBuf.ProtoWriter.WriteInt32(42013, b);
						break;
					case BS.ProtocolCode.ACK_BST_LINK_DISABLE:
						ProtoBuf.ProtoWriter.WriteInt32(42014, b);
						break;
					case BS.ProtocolCode.REQ_GIFT_ATTENDANCE:
						ProtoBuf.ProtoWriter.WriteInt32(42015, b);
						break;
					case BS.ProtocolCode.ACK_GIFT_ATTENDANCE:
						ProtoBuf.ProtoWriter.WriteInt32(42016, b);
						break;
					case BS.ProtocolCode.REQ_GIFT_ACHIEVEMENT_RECEIVE:
						ProtoBuf.ProtoWriter.WriteInt32(42017, b);
						break;
					case BS.ProtocolCode.ACK_GIFT_ACHIEVEMENT_RECEIVE:
						ProtoBuf.ProtoWriter.WriteInt32(42018, b);
						break;
					case BS.ProtocolCode.REQ_GIFT_SNS_FOLLOW_RECEIVE:
						ProtoBuf.ProtoWriter.WriteInt32(42019, b);
						break;
					case BS.ProtocolCode.ACK_GIFT_SNS_FOLLOW_RECEIVE:
						ProtoBuf.ProtoWriter.WriteInt32(42020, b);
						break;
					case BS.ProtocolCode.ACK_DOWNLOAD_SAVEDATA_AFTER_MIGRATION:
						// ACK_DOWNLOAD_SAVEDATA_AFTER_MIGRATION takes 42021 after the gift pairs
						// and has no REQ case beside it.
						ProtoBuf.ProtoWriter.WriteInt32(42021, b);
						break;
					case BS.ProtocolCode.REQ_LOGIN_AUTH_DOWNLOAd:
						// The login and user data run starts at 50001, the largest block in the
						// switch. Every value here still fits in three varint bytes, since three
						// bytes reach up to 2097151.
						ProtoBuf.ProtoWriter.WriteInt32(50001, b);
						break;
					case BS.ProtocolCode.ACK_LOGIN_AUTH_DOWNLOAd:
						ProtoBuf.ProtoWriter.WriteInt32(50002, b);
						break;
					case BS.ProtocolCode.REQ_USER_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(50003, b);
						break;
					case BS.ProtocolCode.ACK_USER_DATA:
						ProtoBuf.ProtoWriter.WriteInt32(50004, b);
						break;
					case BS.ProtocolCode.NOTI_USER_NAME_CHANGE:
						ProtoBuf.ProtoWriter.WriteInt32(50005, b);
						break;
					case BS.ProtocolCode.NOTIFY_USER_RECEIVE_MAIL:
						// NOTIFY_USER_RECEIVE_MAIL writes 50006 and the mail list pair follows
						// with 50007 and 50008. The run stays one value per case through the rest
						// of the switch.
						ProtoBuf.ProtoWriter.WriteInt32(50006, b);
						break;
					case BS.ProtocolCode.REQ_RECEIVE_MAIL_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(50007, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_MAIL_LIST:
						ProtoBuf.ProtoWriter.WriteInt32(50008, b);
						break;
					case BS.ProtocolCode.REQ_RECEIVE_MAIL__v50009:
						ProtoBuf.ProtoWriter.WriteInt32(50009, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32(50010, b);
						break;
					case BS.ProtocolCode.REQ_RECEIVE_MAIL_CHECK_POINT_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(50011, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_MAIL_CHECK_POINT_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(50012, b);
						break;
					case BS.ProtocolCode.REQ_RECEIVE_MAIL_READ_FLAG:
						ProtoBuf.ProtoWriter.WriteInt32(50013, b);
						break;
					case BS.ProtocolCode.ACK_RECEIVE_MAIL_READ_FLAG:
						ProtoBuf.ProtoWriter.WriteInt32(50014, b);
						break;
					case BS.ProtocolCode.REQ_DEBUG_MAIL_ALL_RETURN:
						// Worked example for the largest value: 50015 = 3 × 16384 + 6 × 128 + 95.
						// It is written as 95 + 128 = 0xDF, then 6 + 128 = 0x86, then 0x03, so the
						// field comes out as 08 DF 86 03.
						ProtoBuf.ProtoWriter.WriteInt32(50015, b);
						break;
					default:
						// This branch is reached by any member not listed above, and by any
						// integer cast into BS.ProtocolCode that matches no member.
						// ThrowEnumException raises an exception instead of writing a guessed
						// number. By then the field-1 tag written above is already in b, so the
						// output is left mid-field. Adding a member to the enum therefore needs a
						// matching case here before a message carrying it can be written.
						ProtoBuf.ProtoWriter.ThrowEnumException(b, actualValue);
						break;
					
				}
			}
			// This runs whether or not field 1 was written, and it also runs when code held the
			// skipped value. Any extension data stored on the object is appended after field 1
			// through the IExtensible interface. The cast throws at run time if
			// BS.ReqReceiveStaminaFromAll does not implement IExtensible.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
		}

}
