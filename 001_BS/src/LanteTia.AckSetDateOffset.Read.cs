/*
 * Reads one BS.AckSetDateOffset message from a protobuf-net ProtoReader, either filling an
 * instance passed in or creating one when it is first needed. The loop takes field headers until
 * the reader reports 0. Field 1 is a varint that an explicit table turns into a BS.ProtocolCode
 * stored in code. Field 2 is a 64-bit integer stored in offset, and any other field is kept as
 * extension data on the instance. Every instance created here is registered with the reader
 * through NoteObject before any field is written to it. A field-1 number with no case in the table
 * makes the reader throw, so the table must gain a case for every code that is to be accepted on
 * the wire.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Merges fields from source into instance and returns it. When instance is null, a new one is
	/// created on the first field, or after the loop for an empty message, so a normal return never
	/// yields null. Fields absent from the stream keep whatever value a passed-in instance already
	/// had. A field repeated in the stream overwrites the earlier value, so the last occurrence
	/// wins; for example, two field-2 entries of 5 and then 7 leave offset at 7.
	/// </summary>
	private static global::BS.AckSetDateOffset Read(global::BS.AckSetDateOffset instance, global::ProtoBuf.ProtoReader source) {
		// Holds the code for the field-1 value being read. Every listed case assigns it and the
		// default case throws, so the initial default is replaced before it could be stored.
		global::BS.ProtocolCode protocolCode = default;
		
		// Field number of the current entry. The loop stops when it is 0, because the reader
		// returns 0 at the end of the message or enclosing group.
		int fieldNumber;
		// ReadFieldHeader also records the wire type of the entry, which the following ReadInt32,
		// ReadInt64 or AppendExtensionData call relies on; each branch must consume exactly one
		// field before the next header is read.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Dispatch is by field number alone: 1 and 2 use fixed typed readers, and every other
			// number, including ones this type does not know, goes to extension storage.
			switch (fieldNumber) {
			case 1: {
				// Creates the instance lazily and registers it with the reader before the value is
				// read. protobuf-net uses NoteObject to track objects it has produced, so the
				// registration must happen as soon as the object exists.
				if (object.ReferenceEquals(instance, null)) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSetDateOffset(), source);
				// The varint is read as a signed 32-bit value. For example, a payload of 10101
				// yields value 10101, which the table below turns into GIVE__GIVEVALUE.
				var value = source.ReadInt32();
				// Explicit table from wire number to enum member. Labels are matched by value, so
				// the textual order (several blocks below are out of numeric order) has no effect
				// on the result. Any number without a label reaches default and throws; that
				// includes negatives, 4 through 9, and 22 through 10000.
				switch (value) {
				// 0 through 3 form the lowest block. A value of 2 is traced here to LINK__PING and
				// stored into instance.code once the switch ends.
				case 0: {
					protocolCode = global::BS.ProtocolCode.LINK__NEW_ID;
					break;
				}
				case 1: {
					protocolCode = global::BS.ProtocolCode.LINK__INIT_ID;
					break;
				}
				case 2: {
					protocolCode = global::BS.ProtocolCode.LINK__PING;
					break;
				}
				case 3: {
					protocolCode = global::BS.ProtocolCode.LINK__RECONNECT;
					break;
				}
				// The numbering jumps from 3 to 10, so 4 through 9 have no case. 10 through 21
				// form a contiguous block of twelve values.
				case 10: {
					protocolCode = global::BS.ProtocolCode.LOGIN__USER_LOGIN;
					break;
				}
				case 11: {
					protocolCode = global::BS.ProtocolCode.LOGIN__LOAD_USER_DATA;
					break;
				}
				case 12: {
					protocolCode = global::BS.ProtocolCode.LOGIN__SYNC_USER_DATA;
					break;
				}
				case 13: {
					protocolCode = global::BS.ProtocolCode.LOGIN__USER_INFO;
					break;
				}
				case 14: {
					protocolCode = global::BS.ProtocolCode.LOGIN__SYNC_CONFIG_DATA_END;
					break;
				}
				case 15: {
					protocolCode = global::BS.ProtocolCode.LOGIN__ALLOT_SERVER;
					break;
				}
				case 16: {
					protocolCode = global::BS.ProtocolCode.LOGIN__RECONNECT;
					break;
				}
				// 17 and 18 sit in the middle of the 10–21 run. Removing any case here would turn
				// that one wire number into an enum exception without affecting its neighbours.
				case 17: {
					protocolCode = global::BS.ProtocolCode.LOGIN__VERSION_MISMATCH;
					break;
				}
				case 18: {
					protocolCode = global::BS.ProtocolCode.LOGIN__CLIENT_FILE_MD5_NOT_MATCH;
					break;
				}
				case 19: {
					protocolCode = global::BS.ProtocolCode.LOGIN__ORDERLIST;
					break;
				}
				case 20: {
					protocolCode = global::BS.ProtocolCode.LOGIN__SET_ORDERLIST;
					break;
				}
				case 21: {
					protocolCode = global::BS.ProtocolCode.LOGIN__CLIENT_SEND_MD5_INFO;
					break;
				}
				// The 10101–10112 block appears ahead of 10001–10050 in the source; the switch
				// matches by value, so this order changes nothing. 10051 through 10100 have no
				// case.
				case 10101: {
					protocolCode = global::BS.ProtocolCode.GIVE__GIVEVALUE;
					break;
				}
				case 10102: {
					protocolCode = global::BS.ProtocolCode.GIVE__GETVALUE;
					break;
				}
				case 10103: {
					protocolCode = global::BS.ProtocolCode.GIVE__GIVEVALUE_OTHER;
					break;
				}
				case 10104: {
					protocolCode = global::BS.ProtocolCode.GIVE__GETVALUE_OTHER;
					break;
				}
				case 10105: {
					protocolCode = global::BS.ProtocolCode.GIVE__USERGETBACK;
					break;
				}
				case 10106: {
					protocolCode = global::BS.ProtocolCode.GIVE__CHLEAVE;
					break;
				}
				case 10107: {
					protocolCode = global::BS.ProtocolCode.GIVE__CHENTER;
					break;
				}
				// Inside this block each wire number is 10100 plus its position. For example,
				// 10108 is the eighth case and maps to GIVE__COMBINE; 10113 and above have no case
				// until 20001.
				case 10108: {
					protocolCode = global::BS.ProtocolCode.GIVE__COMBINE;
					break;
				}
				case 10109: {
					protocolCode = global::BS.ProtocolCode.GIVE__CHENTER_INFO;
					break;
				}
				case 10110: {
					protocolCode = global::BS.ProtocolCode.GIVE__ADD_ADDITIONAL_CORE;
					break;
				}
				case 10111: {
					protocolCode = global::BS.ProtocolCode.GIVE__CHANGE_ADDITIONAL_CORE;
					break;
				}
				case 10112: {
					protocolCode = global::BS.ProtocolCode.GIVE__USERGIFT_TOTAL_UPDATE;
					break;
				}
				// 10001 through 10050 are contiguous, fifty cases in all, and each maps to a
				// FRIEND__ member. 10000 itself has no case and throws.
				case 10001: {
					protocolCode = global::BS.ProtocolCode.FRIEND__ADD;
					break;
				}
				case 10002: {
					protocolCode = global::BS.ProtocolCode.FRIEND__RECOMMEND_ADD_QUERY;
					break;
				}
				case 10003: {
					protocolCode = global::BS.ProtocolCode.FRIEND__ACK;
					break;
				}
				case 10004: {
					protocolCode = global::BS.ProtocolCode.FRIEND__DELETE;
					break;
				}
				case 10005: {
					protocolCode = global::BS.ProtocolCode.FRIEND__BLACK_ADD;
					break;
				}
				case 10006: {
					protocolCode = global::BS.ProtocolCode.FRIEND__BLACK_DELETE;
					break;
				}
				case 10007: {
					protocolCode = global::BS.ProtocolCode.FRIEND__BLACK_COUNT;
					break;
				}
				case 10008: {
					protocolCode = global::BS.ProtocolCode.FRIEND__PASS_ADD;
					break;
				}
				case 10009: {
					protocolCode = global::BS.ProtocolCode.FRIEND__PASS_ACK;
					break;
				}
				case 10010: {
					protocolCode = global::BS.ProtocolCode.FRIEND__PASS_DELETE;
					break;
				}
				case 10011: {
					protocolCode = global::BS.ProtocolCode.FRIEND__PASS_ADD_QUERY;
					break;
				}
				// The position rule holds here too: 10012 is the twelfth case of the block, so a
				// value of 10012 is stored as FRIEND__PASS_FIND.
				case 10012: {
					protocolCode = global::BS.ProtocolCode.FRIEND__PASS_FIND;
					break;
				}
				case 10013: {
					protocolCode = global::BS.ProtocolCode.FRIEND__FIND;
					break;
				}
				case 10014: {
					protocolCode = global::BS.ProtocolCode.FRIEND__BLACK_TOINFO;
					break;
				}
				case 10015: {
					protocolCode = global::BS.ProtocolCode.FRIEND__GET_RANDOM_USER;
					break;
				}
				case 10016: {
					protocolCode = global::BS.ProtocolCode.FRIEND__TIP_OFF_CHAT;
					break;
				}
				case 10017: {
					protocolCode = global::BS.ProtocolCode.FRIEND__UPDATE_HEAD_ICON;
					break;
				}
				case 10018: {
					protocolCode = global::BS.ProtocolCode.FRIEND__SEND_GIFT;
					break;
				}
				case 10019: {
					protocolCode = global::BS.ProtocolCode.FRIEND__TIP_OFF_HEAD;
					break;
				}
				case 10020: {
					protocolCode = global::BS.ProtocolCode.FRIEND__BLACK_LEAVEWORD;
					break;
				}
				case 10021: {
					protocolCode = global::BS.ProtocolCode.FRIEND__BLACK_SENDMSG;
					break;
				}
				case 10022: {
					protocolCode = global::BS.ProtocolCode.FRIEND__GET_RANK_LIST;
					break;
				}
				case 10023: {
					protocolCode = global::BS.ProtocolCode.FRIEND__RECIEVE_GIFT;
					break;
				}
				case 10024: {
					protocolCode = global::BS.ProtocolCode.FRIEND__RANDOM_NAME;
					break;
				}
				case 10025: {
					protocolCode = global::BS.ProtocolCode.FRIEND__GET_CHARM_INFO;
					break;
				}
				// A value of 10026 lands on FRIEND__MULTIFIND. Each case only sets the local, so
				// the store into instance.code happens once, after the switch.
				case 10026: {
					protocolCode = global::BS.ProtocolCode.FRIEND__MULTIFIND;
					break;
				}
				case 10027: {
					protocolCode = global::BS.ProtocolCode.FRIEND__CANCEL_FALL_IN;
					break;
				}
				case 10028: {
					protocolCode = global::BS.ProtocolCode.FRIEND__GIFT_TOTAL_UPDATE;
					break;
				}
				case 10029: {
					protocolCode = global::BS.ProtocolCode.FRIEND__SEND_GIFT_MSG;
					break;
				}
				case 10030: {
					protocolCode = global::BS.ProtocolCode.FRIEND__SEND_GIFT_PHOTO;
					break;
				}
				case 10031: {
					protocolCode = global::BS.ProtocolCode.FRIEND__CANCEL_SEND_GIFT;
					break;
				}
				case 10032: {
					protocolCode = global::BS.ProtocolCode.FRIEND__REMOTE_CHAT_FINISH;
					break;
				}
				case 10033: {
					protocolCode = global::BS.ProtocolCode.FRIEND__REMOTE_FALL_IN_FINISH;
					break;
				}
				case 10034: {
					protocolCode = global::BS.ProtocolCode.FRIEND__REMOTE_RECORD_DELETE;
					break;
				}
				case 10035: {
					protocolCode = global::BS.ProtocolCode.FRIEND__REMOTE_FALL_IN_ADVANCE_MESSAGE;
					break;
				}
				case 10036: {
					protocolCode = global::BS.ProtocolCode.FRIEND__REMOTE_MESSAGE_EFFECT;
					break;
				}
				// Member names in this block can be long, but the lookup depends only on the label
				// value. Renaming an enum member changes the case body, not the wire number it
				// answers to.
				case 10037: {
					protocolCode = global::BS.ProtocolCode.FRIEND__REMOTE_MESSAGE_MESSAGE_EFFECT_FIRST_CHARGE;
					break;
				}
				case 10038: {
					protocolCode = global::BS.ProtocolCode.FRIEND__REMOTE_FALL_CASH_BACK;
					break;
				}
				case 10039: {
					protocolCode = global::BS.ProtocolCode.FRIEND__REMOTE_FALL_DATE_COUNT;
					break;
				}
				case 10040: {
					protocolCode = global::BS.ProtocolCode.FRIEND__REMOTE_PAY_FOR_FALL_IN_MESSAGE;
					break;
				}
				case 10041: {
					protocolCode = global::BS.ProtocolCode.FRIEND__CHAT;
					break;
				}
				case 10042: {
					protocolCode = global::BS.ProtocolCode.FRIEND__FALLIN;
					break;
				}
				case 10043: {
					protocolCode = global::BS.ProtocolCode.FRIEND__CHAT_MSG;
					break;
				}
				case 10044: {
					protocolCode = global::BS.ProtocolCode.FRIEND__FALLIN_MSG;
					break;
				}
				case 10045: {
					protocolCode = global::BS.ProtocolCode.FRIEND__UPDATE_CHATNUM;
					break;
				}
				case 10046: {
					protocolCode = global::BS.ProtocolCode.FRIEND__DATE_RECORD_ADD;
					break;
				}
				case 10047: {
					protocolCode = global::BS.ProtocolCode.FRIEND__DATE_RECORD_ACK;
					break;
				}
				case 10048: {
					protocolCode = global::BS.ProtocolCode.FRIEND__UNRECORD_LIST;
					break;
				}
				case 10049: {
					protocolCode = global::BS.ProtocolCode.FRIEND__GIFT_UPDATE;
					break;
				}
				// 10050 closes the FRIEND run. A value of 10051 reaches default and makes the
				// reader throw rather than store an unknown code.
				case 10050: {
					protocolCode = global::BS.ProtocolCode.FRIEND__NEW_SEND_GIFT_MSG;
					break;
				}
				// 20001 through 20012 begin a range that continues with 20013 and 20014 further
				// down, after the 20101–20112 run.
				case 20001: {
					protocolCode = global::BS.ProtocolCode.BATTLE__QUERY;
					break;
				}
				case 20002: {
					protocolCode = global::BS.ProtocolCode.BATTLE__QUERYUSERLIST;
					break;
				}
				case 20003: {
					protocolCode = global::BS.ProtocolCode.BATTLE__REQUIRE;
					break;
				}
				case 20004: {
					protocolCode = global::BS.ProtocolCode.BATTLE__BEGIN;
					break;
				}
				case 20005: {
					protocolCode = global::BS.ProtocolCode.BATTLE__CANCEL;
					break;
				}
				case 20006: {
					protocolCode = global::BS.ProtocolCode.BATTLE__FINISH;
					break;
				}
				// 20007 maps to BATTLE__SELECT. The 20001 range has no gaps, so every value from
				// 20001 to 20062 finds a case somewhere in this table.
				case 20007: {
					protocolCode = global::BS.ProtocolCode.BATTLE__SELECT;
					break;
				}
				case 20008: {
					protocolCode = global::BS.ProtocolCode.BATTLE__ACTION;
					break;
				}
				case 20009: {
					protocolCode = global::BS.ProtocolCode.BATTLE__CLOSEALL;
					break;
				}
				case 20010: {
					protocolCode = global::BS.ProtocolCode.BATTLE__PIC_CHECK_FAILED;
					break;
				}
				case 20011: {
					protocolCode = global::BS.ProtocolCode.BATTLE__NEW_PLAYER_GUIDE;
					break;
				}
				case 20012: {
					protocolCode = global::BS.ProtocolCode.BATTLE__NEW_PLAYER_PLOT_SYNC;
					break;
				}
				// 20101 through 20112 sit between 20012 and 20013 in the source. Names change
				// prefix partway through, and a value of 20106 maps to BATTLE_SELECT_NEXT_NO, so
				// member prefixes are no guide to which block a wire number belongs to.
				case 20101: {
					protocolCode = global::BS.ProtocolCode.REDPACKET_2__QUERY_GOT_INFO;
					break;
				}
				case 20102: {
					protocolCode = global::BS.ProtocolCode.REDPACKET_2__GET_REWARD;
					break;
				}
				case 20103: {
					protocolCode = global::BS.ProtocolCode.REDPACKET_2__QUERY_5STAR;
					break;
				}
				case 20104: {
					protocolCode = global::BS.ProtocolCode.REDPACKET_2__GET_5STAR;
					break;
				}
				case 20105: {
					protocolCode = global::BS.ProtocolCode.REDPACKET_2__QUERY_RECORD;
					break;
				}
				case 20106: {
					protocolCode = global::BS.ProtocolCode.BATTLE_SELECT_NEXT_NO;
					break;
				}
				// 20107 through 20112 map to BATTLE_ members even though they share the 201xx
				// numbering with the REDPACKET_2__ cases above.
				case 20107: {
					protocolCode = global::BS.ProtocolCode.BATTLE_PVP_BEGIN;
					break;
				}
				case 20108: {
					protocolCode = global::BS.ProtocolCode.BATTLE_PVP_CANCEL;
					break;
				}
				case 20109: {
					protocolCode = global::BS.ProtocolCode.BATTLE_PVP_SELECT;
					break;
				}
				case 20110: {
					protocolCode = global::BS.ProtocolCode.BATTLE_PVP_ACTION;
					break;
				}
				case 20111: {
					protocolCode = global::BS.ProtocolCode.BATTLE_PVP_CANCEL_SELECT;
					break;
				}
				// 20112 is the last value of this run. 20113 through 20200 have no case and throw.
				case 20112: {
					protocolCode = global::BS.ProtocolCode.BATTLE_SYNC_ENTITY;
					break;
				}
				// 20013 and 20014 continue the 20001–20012 run even though they are placed after
				// 20112. Because matching is by value, this placement has no effect.
				case 20013: {
					protocolCode = global::BS.ProtocolCode.BATTLE__REPLAY_QUERY;
					break;
				}
				case 20014: {
					protocolCode = global::BS.ProtocolCode.BATTLE_REPLAY_END;
					break;
				}
				// 20201 through 20204 form a four-value block. 20205 through 20520 have no case.
				case 20201: {
					protocolCode = global::BS.ProtocolCode.LINEUP__QUERY;
					break;
				}
				case 20202: {
					protocolCode = global::BS.ProtocolCode.LINEUP__SET;
					break;
				}
				case 20203: {
					protocolCode = global::BS.ProtocolCode.LINEUP__LEARN;
					break;
				}
				case 20204: {
					protocolCode = global::BS.ProtocolCode.LINEUP__LIST_REFRESH;
					break;
				}
				// 20015 through 20062 continue the 20001 range after the 20201 block. Together
				// with 20013 and 20014 above, this run makes 20001–20062 complete.
				case 20015: {
					protocolCode = global::BS.ProtocolCode.REWARDS__QUERY;
					break;
				}
				case 20016: {
					protocolCode = global::BS.ProtocolCode.REWARDS__GET;
					break;
				}
				case 20017: {
					protocolCode = global::BS.ProtocolCode.REWARDS__EXCHANGE;
					break;
				}
				case 20018: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SING_CASH;
					break;
				}
				case 20019: {
					protocolCode = global::BS.ProtocolCode.REWARDS__ACTIVITY_SING_QUERY;
					break;
				}
				case 20020: {
					protocolCode = global::BS.ProtocolCode.REWARDS__ACTIVITY_SING_GET;
					break;
				}
				case 20021: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SEVENDAY_SING_QUERY;
					break;
				}
				case 20022: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SEVENDAY_SING_GET;
					break;
				}
				case 20023: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SEVENDAY_SING_GET_BIG;
					break;
				}
				case 20024: {
					protocolCode = global::BS.ProtocolCode.REWARDS__MONTH_GET;
					break;
				}
				case 20025: {
					protocolCode = global::BS.ProtocolCode.REWARDS__MONTH_GET_BONUS;
					break;
				}
				case 20026: {
					protocolCode = global::BS.ProtocolCode.REWARDS__CONSUME_GET;
					break;
				}
				// 20027 maps to REWARDS__SAVE_POWER_SHARE and 20028 maps to the matching _QUERY
				// member; each is a distinct case, so the two are never confused.
				case 20027: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SAVE_POWER_SHARE;
					break;
				}
				case 20028: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SAVE_POWER_SHARE_QUERY;
					break;
				}
				case 20029: {
					protocolCode = global::BS.ProtocolCode.REWARDS__MAIL_GET_BONUS;
					break;
				}
				case 20030: {
					protocolCode = global::BS.ProtocolCode.REWARDS__MAIL_GET_BONUS_ALL;
					break;
				}
				case 20031: {
					protocolCode = global::BS.ProtocolCode.REWARDS__EXCHANGE_ALL;
					break;
				}
				case 20032: {
					protocolCode = global::BS.ProtocolCode.REWARDS__GROW_UP;
					break;
				}
				case 20033: {
					protocolCode = global::BS.ProtocolCode.REWARDS__GROW_UP_DO;
					break;
				}
				case 20034: {
					protocolCode = global::BS.ProtocolCode.REWARDS__PAY;
					break;
				}
				case 20035: {
					protocolCode = global::BS.ProtocolCode.REWARDS__PAY_BUY;
					break;
				}
				case 20036: {
					protocolCode = global::BS.ProtocolCode.REWARDS__PAY_BUY_BATTLE;
					break;
				}
				case 20037: {
					protocolCode = global::BS.ProtocolCode.REWARDS__PAY_BUY_SHOP;
					break;
				}
				case 20038: {
					protocolCode = global::BS.ProtocolCode.REWARDS__PAY_TURN_OVER;
					break;
				}
				case 20039: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SIGN_ORDER;
					break;
				}
				case 20040: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SIGN_ORDER_QUERY;
					break;
				}
				case 20041: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SIGN_QUERY;
					break;
				}
				// Several member names in this stretch end in digits, for example 20042 maps to
				// REWARDS__OPEN_ORDER_XIAOMI_V5_10030. Those digits have no link to the wire
				// number that selects the case.
				case 20042: {
					protocolCode = global::BS.ProtocolCode.REWARDS__OPEN_ORDER_XIAOMI_V5_10030;
					break;
				}
				case 20043: {
					protocolCode = global::BS.ProtocolCode.REWARDS__OPEN_ORDER_V5_10023;
					break;
				}
				case 20044: {
					protocolCode = global::BS.ProtocolCode.REWARDS__CROSS_DOMAIN_OPEN_ORDER;
					break;
				}
				case 20045: {
					protocolCode = global::BS.ProtocolCode.REWARDS__OPEN_ORDER_V5_10020;
					break;
				}
				case 20046: {
					protocolCode = global::BS.ProtocolCode.REWARDS__OPEN_ORDER_V5_10050;
					break;
				}
				case 20047: {
					protocolCode = global::BS.ProtocolCode.REWARDS__OPEN_ORDER_V5_100610;
					break;
				}
				case 20048: {
					protocolCode = global::BS.ProtocolCode.REWARDS__CLICK_100610;
					break;
				}
				case 20049: {
					protocolCode = global::BS.ProtocolCode.REWARDS__OPEN_ORDER_V10112;
					break;
				}
				case 20050: {
					protocolCode = global::BS.ProtocolCode.REWARDS__WET_AWAY;
					break;
				}
				case 20051: {
					protocolCode = global::BS.ProtocolCode.REWARDS__V5_CROSS_APP_ORDER;
					break;
				}
				case 20052: {
					protocolCode = global::BS.ProtocolCode.REWARDS__TOKEN_MARKET_GET_INFO;
					break;
				}
				case 20053: {
					protocolCode = global::BS.ProtocolCode.REWARDS__TOKEN_MARKET_BUY_ORDER;
					break;
				}
				case 20054: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SAVE_MONEY_BUY_ORDER;
					break;
				}
				case 20055: {
					protocolCode = global::BS.ProtocolCode.REWARDS__REBATE_BIND;
					break;
				}
				case 20056: {
					protocolCode = global::BS.ProtocolCode.REWARDS__CHANGE_SCI_TYPE;
					break;
				}
				case 20057: {
					protocolCode = global::BS.ProtocolCode.REWARDS__OPEN_ORDER_10157;
					break;
				}
				case 20058: {
					protocolCode = global::BS.ProtocolCode.REWARDS__SET_USER_WHETHER_NEW;
					break;
				}
				case 20059: {
					protocolCode = global::BS.ProtocolCode.REWARDS__OPEN_ORDER_OFFLINE_BUY;
					break;
				}
				// 20060 to 20062 close the REWARDS run. 20063 through 20100 have no case and
				// throw.
				case 20060: {
					protocolCode = global::BS.ProtocolCode.REWARDS__OPEN_ORDER_END;
					break;
				}
				case 20061: {
					protocolCode = global::BS.ProtocolCode.REWARDS__GROW_UP_SET_AND_DO;
					break;
				}
				case 20062: {
					protocolCode = global::BS.ProtocolCode.REWARDS_GET_NEW_YEAR_HONGBAO_LOGIN_REWARDS;
					break;
				}
				// 20521 through 20526 form a six-value block; values ending in an even digit here
				// map to _ACK members. 20527 through 20600 have no case.
				case 20521: {
					protocolCode = global::BS.ProtocolCode.MINI_MAP_ENTRY_END;
					break;
				}
				case 20522: {
					protocolCode = global::BS.ProtocolCode.MINI_MAP_ENTRY_END_ACK;
					break;
				}
				case 20523: {
					protocolCode = global::BS.ProtocolCode.MINI_MAP_QUERY_STATUS;
					break;
				}
				case 20524: {
					protocolCode = global::BS.ProtocolCode.MINI_MAP_QUERY_STATUS_ACK;
					break;
				}
				case 20525: {
					protocolCode = global::BS.ProtocolCode.MINI_MAP_QUERY;
					break;
				}
				case 20526: {
					protocolCode = global::BS.ProtocolCode.MINI_MAP_QUERY_ACK;
					break;
				}
				// 20601 through 20610 are contiguous, ten values mapping to SHOP__ members. 20611
				// through 20700 have no case.
				case 20601: {
					protocolCode = global::BS.ProtocolCode.SHOP__LIST;
					break;
				}
				case 20602: {
					protocolCode = global::BS.ProtocolCode.SHOP__BUY;
					break;
				}
				case 20603: {
					protocolCode = global::BS.ProtocolCode.SHOP__COMMODITY_LIST;
					break;
				}
				case 20604: {
					protocolCode = global::BS.ProtocolCode.SHOP__COMMODITY_BUY;
					break;
				}
				case 20605: {
					protocolCode = global::BS.ProtocolCode.SHOP__MONTHLY_CARD_INFO;
					break;
				}
				case 20606: {
					protocolCode = global::BS.ProtocolCode.SHOP__CLICK_MONTHLY_CARD;
					break;
				}
				case 20607: {
					protocolCode = global::BS.ProtocolCode.SHOP__RESTORE_MONTHLY_CARD;
					break;
				}
				case 20608: {
					protocolCode = global::BS.ProtocolCode.SHOP__CAN_RESTORE_MONTHLY_CARD_NOTIFY;
					break;
				}
				case 20609: {
					protocolCode = global::BS.ProtocolCode.SHOP__NEW_PLAYER_GIFTBAG_LIST;
					break;
				}
				case 20610: {
					protocolCode = global::BS.ProtocolCode.SHOP__STAGE_GIFTBAG;
					break;
				}
				// 20701 through 20738 are contiguous, thirty-eight values. For example, a value of
				// 20720 is stored as PLOT__GET_STAGE_EVENT.
				case 20701: {
					protocolCode = global::BS.ProtocolCode.PLOT__START;
					break;
				}
				case 20702: {
					protocolCode = global::BS.ProtocolCode.PLOT__NEXT;
					break;
				}
				case 20703: {
					protocolCode = global::BS.ProtocolCode.PLOT__CHOOSE;
					break;
				}
				case 20704: {
					protocolCode = global::BS.ProtocolCode.PLOT__PASSED;
					break;
				}
				case 20705: {
					protocolCode = global::BS.ProtocolCode.PLOT__PASSED_INFO;
					break;
				}
				case 20706: {
					protocolCode = global::BS.ProtocolCode.PLOT__PASSED_INFO_10048;
					break;
				}
				case 20707: {
					protocolCode = global::BS.ProtocolCode.PLOT_PASS_LEVEL_10049;
					break;
				}
				// 20708 maps to JUMP_CHAT_ROOM, a name outside the PLOT prefix. The wire block it
				// sits in, not its name, is what decides which number selects it.
				case 20708: {
					protocolCode = global::BS.ProtocolCode.JUMP_CHAT_ROOM;
					break;
				}
				case 20709: {
					protocolCode = global::BS.ProtocolCode.PLOT_PLAY_PASSWORD;
					break;
				}
				case 20710: {
					protocolCode = global::BS.ProtocolCode.PLOT_JUMP_REQUEST;
					break;
				}
				case 20711: {
					protocolCode = global::BS.ProtocolCode.PLOT_JUMP_RESPONSE;
					break;
				}
				case 20712: {
					protocolCode = global::BS.ProtocolCode.PLOT_JUMP_CANCEL;
					break;
				}
				// 20713 maps to PLOT_START while 20701 maps to PLOT__START. These are separate
				// members selected by different wire numbers, and neither value is ever stored for
				// the other.
				case 20713: {
					protocolCode = global::BS.ProtocolCode.PLOT_START;
					break;
				}
				case 20714: {
					protocolCode = global::BS.ProtocolCode.PLOT_JUMP_START;
					break;
				}
				case 20715: {
					protocolCode = global::BS.ProtocolCode.PLOT_PASS_FAIL_UP_DATE;
					break;
				}
				case 20716: {
					protocolCode = global::BS.ProtocolCode.PLOT_SET_TALK_SAYING;
					break;
				}
				case 20717: {
					protocolCode = global::BS.ProtocolCode.PLOT_GET_TALK_SAYING_INFO;
					break;
				}
				case 20718: {
					protocolCode = global::BS.ProtocolCode.PLOT_SHOW_TALK_SAYING;
					break;
				}
				case 20719: {
					protocolCode = global::BS.ProtocolCode.PLOT__QUERY_STAGE_EVENT;
					break;
				}
				case 20720: {
					protocolCode = global::BS.ProtocolCode.PLOT__GET_STAGE_EVENT;
					break;
				}
				case 20721: {
					protocolCode = global::BS.ProtocolCode.PLOT__SET_CHOOSE;
					break;
				}
				case 20722: {
					protocolCode = global::BS.ProtocolCode.PLOT__RESET_STAGE;
					break;
				}
				case 20723: {
					protocolCode = global::BS.ProtocolCode.PLOT__FINAL_EVENT_EFFECT;
					break;
				}
				case 20724: {
					protocolCode = global::BS.ProtocolCode.PLOT__NEW_PLAYER_PLOT_FINISH;
					break;
				}
				// Within this block each wire number is 20700 plus its position; 20725 is the
				// twenty-fifth case and maps to PLOT__DO_FINISH_NEW_PLAYER_PLOT.
				case 20725: {
					protocolCode = global::BS.ProtocolCode.PLOT__DO_FINISH_NEW_PLAYER_PLOT;
					break;
				}
				case 20726: {
					protocolCode = global::BS.ProtocolCode.PLOT__QUERY_ACTIVITY_LEVEL_INFO;
					break;
				}
				case 20727: {
					protocolCode = global::BS.ProtocolCode.PLOT__GET_ACTIVITY_LEVEL_AWARD;
					break;
				}
				case 20728: {
					protocolCode = global::BS.ProtocolCode.PLOT_DO_SET_PLAY_PASSWORD;
					break;
				}
				case 20729: {
					protocolCode = global::BS.ProtocolCode.PLOT_GET_PLAY_PASSWORD;
					break;
				}
				case 20730: {
					protocolCode = global::BS.ProtocolCode.PLOT_INVITE_REBATE_COLLECT;
					break;
				}
				case 20731: {
					protocolCode = global::BS.ProtocolCode.PLOT_INVITE_REBATE_QUERY;
					break;
				}
				case 20732: {
					protocolCode = global::BS.ProtocolCode.PLOT_INVITE_REBATE_INFO;
					break;
				}
				case 20733: {
					protocolCode = global::BS.ProtocolCode.PLOT_QUERY_PASSWORD_PROMOTION;
					break;
				}
				case 20734: {
					protocolCode = global::BS.ProtocolCode.PLOT_GET_PASSWORD_PROMOTION;
					break;
				}
				case 20735: {
					protocolCode = global::BS.ProtocolCode.PLOT_INPUT_INVITE_CODE;
					break;
				}
				case 20736: {
					protocolCode = global::BS.ProtocolCode.PLOT_INVITE_INFO;
					break;
				}
				case 20737: {
					protocolCode = global::BS.ProtocolCode.PLOT_INVITE_SHARE;
					break;
				}
				case 20738: {
					protocolCode = global::BS.ProtocolCode.PLOT_INVITE_SHARE_RESULT;
					break;
				}
				// 20801 through 20815 form the CLIMB_TOWER_ run. 20739 through 20800 and 20816
				// through 20900 have no case.
				case 20801: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_ENTRY;
					break;
				}
				case 20802: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_QUERY;
					break;
				}
				case 20803: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_START;
					break;
				}
				case 20804: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_CANCEL;
					break;
				}
				case 20805: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_FINISH;
					break;
				}
				case 20806: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_WAVE_CHANGED;
					break;
				}
				case 20807: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_AD_GIFT;
					break;
				}
				case 20808: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_APPRAISE;
					break;
				}
				// 20809 to 20811 are three adjacent cases. Dropping the middle one would make only
				// 20810 throw; 20809 and 20811 would still be stored.
				case 20809: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_RESURGENCE_COMMIT;
					break;
				}
				case 20810: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_RESURGENCE_INFO;
					break;
				}
				case 20811: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_RESURGENCE_NOTIFY;
					break;
				}
				case 20812: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_SELECT_LINEUP;
					break;
				}
				case 20813: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_RANK;
					break;
				}
				case 20814: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_WAVE_START;
					break;
				}
				case 20815: {
					protocolCode = global::BS.ProtocolCode.CLIMB_TOWER_FIX_POINT;
					break;
				}
				// 30000 is placed here, between the 20815 and 20901 blocks, but numerically it
				// belongs just before 30001. Placement has no effect because labels are matched by
				// value.
				case 30000: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__ENTRY;
					break;
				}
				// 20901 through 20928 are contiguous, twenty-eight values mapping to USER_BATTLE_
				// members.
				case 20901: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE_INFO_QUERY;
					break;
				}
				case 20902: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE_REPLAY_QUERY;
					break;
				}
				case 20903: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE_DEFENCE_UPLOAD;
					break;
				}
				case 20904: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE_RANK;
					break;
				}
				case 20905: {
					protocolCode = global::BS.ProtocolCode.USER_DEFENCE_BATTLE_RANK;
					break;
				}
				case 20906: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__SET_SKILL_LINEUP;
					break;
				}
				case 20907: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__USER_USE_SKILL;
					break;
				}
				case 20908: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__BIND_SKILL_OPERATOR_ID;
					break;
				}
				case 20909: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__CUSTOM_LINEUP;
					break;
				}
				case 20910: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__CHOOSE_FORCE_RESULT;
					break;
				}
				// 20911 maps to the member spelled USER_BATTLE__RNAK__SET_REAL_CRITICAL. It is
				// referenced exactly as the enum declares it, and 20912 uses the RANK spelling.
				case 20911: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__RNAK__SET_REAL_CRITICAL;
					break;
				}
				case 20912: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__RANK__GET_DAMAGE;
					break;
				}
				case 20913: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__STORE_REPLAY;
					break;
				}
				case 20914: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__USER_USE_PK_SKILL;
					break;
				}
				case 20915: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__QUERY_EFFECT_STORE_REPLAY;
					break;
				}
				case 20916: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__DOUBLE_RACE_QUERY_EFFECT_STORE_REPLAY;
					break;
				}
				case 20917: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__STARTED_EVERY_HEROBATTLE_ROUND;
					break;
				}
				case 20918: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__CLIENT_PLAYED_EVERY_HEROBATTLE_ROUND;
					break;
				}
				case 20919: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__USER_STARTED_EVERY_HEROBATTLE_ROUND;
					break;
				}
				case 20920: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__CLIENT_PLAYED_EVERY_HEROBATTLE_ROUND_USER;
					break;
				}
				// 20921 to 20928 finish this run. 20929 through 21000 have no case and throw.
				case 20921: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__VIEW_DEFENCE_BATTLE_RANK;
					break;
				}
				case 20922: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__USER_SURRENDER_BATTLE;
					break;
				}
				case 20923: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__CLEAR_ENTITY_CD;
					break;
				}
				case 20924: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__CALL_HERO_UPDATE;
					break;
				}
				case 20925: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__CALL_USER_UPDATE;
					break;
				}
				case 20926: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__CALL_SET_USER_SPEED_RANDOM;
					break;
				}
				case 20927: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__PP_TRICK_COUNTER_UPDATE;
					break;
				}
				case 20928: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__ENTITY_IS_READY;
					break;
				}
				// 21001 through 21006 form a six-value block. 21007 through 29999 have no case,
				// apart from the values listed nowhere else in this table.
				case 21001: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__LOAD_PLAY_BATTLE_PLAYBACK;
					break;
				}
				case 21002: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__WAIT_OTHER_LOAD_FINISH_PLAY_BATTLE_PLAYBACK;
					break;
				}
				case 21003: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__PLAY_USER_BATTLE;
					break;
				}
				case 21004: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__PLAY_USER_BATTLE_END;
					break;
				}
				case 21005: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__PLAY_USER_BATTLE_FAST_END;
					break;
				}
				case 21006: {
					protocolCode = global::BS.ProtocolCode.USER_BATTLE__USER_LEAVE_PLAYING_BATTLE_PLAYBACK;
					break;
				}
				// 30001 through 30017 follow on from 30000 listed earlier, so 30000–30017 has no
				// gaps.
				case 30001: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__START;
					break;
				}
				case 30002: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__ACTION;
					break;
				}
				case 30003: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__FINISH;
					break;
				}
				case 30004: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__RESURGENCE;
					break;
				}
				case 30005: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__WORLD_BOSS_INFO;
					break;
				}
				case 30006: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__WORLD_BOSS_QUERY;
					break;
				}
				case 30007: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__APPRAISE;
					break;
				}
				case 30008: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__RANK;
					break;
				}
				case 30009: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__CALLUP;
					break;
				}
				case 30010: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__STAR_CONDITION;
					break;
				}
				case 30011: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__RUN_STATUS;
					break;
				}
				// 30012 and 30013 map to WORLDBOSS_ members without the underscore between WORLD
				// and BOSS. The case body must name the member exactly as the enum spells it.
				case 30012: {
					protocolCode = global::BS.ProtocolCode.WORLDBOSS_RESURGENCE_COMMIT;
					break;
				}
				case 30013: {
					protocolCode = global::BS.ProtocolCode.WORLDBOSS_RESURGENCE_NOTIFY;
					break;
				}
				case 30014: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS__BOT_INFO;
					break;
				}
				case 30015: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS_PVP_REWARD;
					break;
				}
				case 30016: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS_NICE_WORDS;
					break;
				}
				case 30017: {
					protocolCode = global::BS.ProtocolCode.WORLD_BOSS_VIEW_RESURGENCE_COUNT;
					break;
				}
				// 31001 through 31028 are contiguous. 30018 through 31000 have no case.
				case 31001: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_BATTLE_START;
					break;
				}
				case 31002: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_BATTLE_CANCEL;
					break;
				}
				case 31003: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_INFO;
					break;
				}
				case 31004: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_APPRAISE;
					break;
				}
				case 31005: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_RANK;
					break;
				}
				case 31006: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_REWARD;
					break;
				}
				case 31007: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_ATTACK_RACKS;
					break;
				}
				case 31008: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_LINEUP;
					break;
				}
				case 31009: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_SKILL;
					break;
				}
				case 31010: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_REPLAY_QUERY;
					break;
				}
				case 31011: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_REWARD2;
					break;
				}
				case 31012: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_DOOR_ENO_NO_INFO;
					break;
				}
				case 31013: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_OFFLINE_BATTLE_RED_POINT;
					break;
				}
				// A value of 31014 is stored as CHALLENGING_QUERY_OFFLINE_RANK_REWARD and 31015 as
				// its GET_ partner. Each needs its own case for the number to be accepted.
				case 31014: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_QUERY_OFFLINE_RANK_REWARD;
					break;
				}
				case 31015: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_GET_OFFLINE_RANK_REWARD;
					break;
				}
				case 31016: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_QUERY_SCORE_REWARD;
					break;
				}
				case 31017: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_GET_SCORE_REWARD;
					break;
				}
				case 31018: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_GET_FRIEND_VIDEO;
					break;
				}
				case 31019: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_GET_FRIEND_VIDEO_LIST;
					break;
				}
				case 31020: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_SKILL_BIND_OPERATOR;
					break;
				}
				case 31021: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_DAMAGE_RANK_UPDATE;
					break;
				}
				case 31022: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_USE_SKILL;
					break;
				}
				case 31023: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_SET_ALL_LINEUP;
					break;
				}
				case 31024: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_USE_ENERGY_SKILL;
					break;
				}
				case 31025: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_CANCEL_BEGIN;
					break;
				}
				case 31026: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_CANCEL_BATTLING;
					break;
				}
				case 31027: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_CANCEL_RESULT;
					break;
				}
				case 31028: {
					protocolCode = global::BS.ProtocolCode.CHALLENGING_ROBOT_INFO;
					break;
				}
				// 32001 through 32010 form the ELITE_USER_BATTLE__ block. 31029 through 32000 have
				// no case.
				case 32001: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__STAGE_INFO;
					break;
				}
				case 32002: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__BATTLE_BEGIN;
					break;
				}
				case 32003: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__BATTLE_FINISH;
					break;
				}
				case 32004: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__BATTLE_CANCEL;
					break;
				}
				case 32005: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__BATTLE_LINEUP;
					break;
				}
				case 32006: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__BATTLE_USE_SKILL;
					break;
				}
				case 32007: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__BATTLE_USE_PK_SKILL;
					break;
				}
				case 32008: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__BATTLE_BIND_SKILL_OPERATOR;
					break;
				}
				case 32009: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__BATTLE_SET_SKILL_LINEUP;
					break;
				}
				case 32010: {
					protocolCode = global::BS.ProtocolCode.ELITE_USER_BATTLE__CALL_USER_UPDATE;
					break;
				}
				// 33001 through 33020 are contiguous; the RACE__ and HERO_RACE_BATTLE_ members
				// share this one numeric run.
				case 33001: {
					protocolCode = global::BS.ProtocolCode.RACE__WEEK_INFO;
					break;
				}
				case 33002: {
					protocolCode = global::BS.ProtocolCode.RACE__RACE_INFO;
					break;
				}
				case 33003: {
					protocolCode = global::BS.ProtocolCode.RACE__BATTLE_INSPIRE;
					break;
				}
				case 33004: {
					protocolCode = global::BS.ProtocolCode.RACE__SET_LINEUP;
					break;
				}
				case 33005: {
					protocolCode = global::BS.ProtocolCode.RACE__CURRENT_LIST;
					break;
				}
				case 33006: {
					protocolCode = global::BS.ProtocolCode.RACE__ENROLL;
					break;
				}
				case 33007: {
					protocolCode = global::BS.ProtocolCode.RACE__BATTLE_LAUNCH;
					break;
				}
				case 33008: {
					protocolCode = global::BS.ProtocolCode.RACE__BATTLE_WON;
					break;
				}
				case 33009: {
					protocolCode = global::BS.ProtocolCode.RACE__MY_STANDING;
					break;
				}
				case 33010: {
					protocolCode = global::BS.ProtocolCode.RACE__RACE_HISTORY;
					break;
				}
				case 33011: {
					protocolCode = global::BS.ProtocolCode.RACE__USER_INSPIRE;
					break;
				}
				case 33012: {
					protocolCode = global::BS.ProtocolCode.RACES_GET_REWARD;
					break;
				}
				// From 33013 onward the members carry the HERO_RACE_BATTLE_ prefix while the wire
				// numbers continue without a break; 33021 through 34000 have no case.
				case 33013: {
					protocolCode = global::BS.ProtocolCode.HERO_RACE_BATTLE_SET_SKILL_LINEUP;
					break;
				}
				case 33014: {
					protocolCode = global::BS.ProtocolCode.HERO_RACE_BATTLE_START;
					break;
				}
				case 33015: {
					protocolCode = global::BS.ProtocolCode.HERO_RACE_BATTLE_USER_USE_SKILL;
					break;
				}
				case 33016: {
					protocolCode = global::BS.ProtocolCode.HERO_RACE_BATTLE_BIND_SKILL_OPERATOR_ID;
					break;
				}
				case 33017: {
					protocolCode = global::BS.ProtocolCode.HERO_RACE_BATTLE_DOUBLE_RACE_BEGIN;
					break;
				}
				case 33018: {
					protocolCode = global::BS.ProtocolCode.HERO_RACE_BATTLE_CLIENT_0_TO_EVERY_HERO_BATTLE_ROUND;
					break;
				}
				case 33019: {
					protocolCode = global::BS.ProtocolCode.HERO_RACE_BATTLE_CLIENT_PLAYED_EVERY_HEROBATTLE_ROUND;
					break;
				}
				case 33020: {
					protocolCode = global::BS.ProtocolCode.HERO_RACE_BATTLE_USER_STARTED_EVERY_HEROBATTLE_ROUND;
					break;
				}
				// 34001 through 34018 are contiguous. 34019 and 34020 have no case and throw.
				case 34001: {
					protocolCode = global::BS.ProtocolCode.FIRST_PASS_REWARD__QUYER;
					break;
				}
				case 34002: {
					protocolCode = global::BS.ProtocolCode.FIRST_PASS_REWARD__GET;
					break;
				}
				case 34003: {
					protocolCode = global::BS.ProtocolCode.PUSH__FIGHTING_INFO;
					break;
				}
				case 34004: {
					protocolCode = global::BS.ProtocolCode.PUSH__FIGHTING_INFO_POWER_UP;
					break;
				}
				case 34005: {
					protocolCode = global::BS.ProtocolCode.PUSH__REDPACKET_2__UPDATE;
					break;
				}
				case 34006: {
					protocolCode = global::BS.ProtocolCode.PUSH__FOCUS_LIST;
					break;
				}
				case 34007: {
					protocolCode = global::BS.ProtocolCode.PUSH__ACTIVITY_LIST;
					break;
				}
				case 34008: {
					protocolCode = global::BS.ProtocolCode.PUSH__SYSTEM_LIST;
					break;
				}
				case 34009: {
					protocolCode = global::BS.ProtocolCode.PUSH__NPC_CHAT;
					break;
				}
				case 34010: {
					protocolCode = global::BS.ProtocolCode.PUSH__NPC_CHAT_RET;
					break;
				}
				// 34011 maps to PUSH__USER_RECOMMEND_FOR_10153. The trailing digits are part of
				// the member name only and play no part in the lookup.
				case 34011: {
					protocolCode = global::BS.ProtocolCode.PUSH__USER_RECOMMEND_FOR_10153;
					break;
				}
				case 34012: {
					protocolCode = global::BS.ProtocolCode.PUSH__USER_REBOUND_WIND_FOR_10154;
					break;
				}
				case 34013: {
					protocolCode = global::BS.ProtocolCode.PUSH_CROSS_DOMAIN_OPEN_ORDER;
					break;
				}
				case 34014: {
					protocolCode = global::BS.ProtocolCode.PUSH_HORSE_RACE_LAMP_10150;
					break;
				}
				case 34015: {
					protocolCode = global::BS.ProtocolCode.PUSH_HORSE_RACE_LAMP_10151;
					break;
				}
				case 34016: {
					protocolCode = global::BS.ProtocolCode.PUSH_CHANGE_LANGUAGE;
					break;
				}
				case 34017: {
					protocolCode = global::BS.ProtocolCode.PUSH__USER_FORCE_CHANGE;
					break;
				}
				case 34018: {
					protocolCode = global::BS.ProtocolCode.PUSH_CHINESE_CHAT;
					break;
				}
				// 34021 through 34024 form a short run. 34025 and 34026 have no case and throw.
				case 34021: {
					protocolCode = global::BS.ProtocolCode.E_TYPE_FOR_10157;
					break;
				}
				case 34022: {
					protocolCode = global::BS.ProtocolCode.E_TYPE_FOR_10158;
					break;
				}
				case 34023: {
					protocolCode = global::BS.ProtocolCode.PUSH__USER_CAN_USE_OFFLINE_BUY_FOR_10067;
					break;
				}
				case 34024: {
					protocolCode = global::BS.ProtocolCode.PUSH__USER_CAN_NOT_USE_OFFLINE_BUY_FOR_10067;
					break;
				}
				// 34027 through 34045 are contiguous. Together with the runs above, every value
				// from 34001 to 34045 has a case except 34019, 34020, 34025 and 34026.
				case 34027: {
					protocolCode = global::BS.ProtocolCode.PUSH__NEW_SERVER_RIGHT_HREF_FLASH;
					break;
				}
				case 34028: {
					protocolCode = global::BS.ProtocolCode.PUSH__A1_PIECE_VALUE;
					break;
				}
				case 34029: {
					protocolCode = global::BS.ProtocolCode.PUSH__REBATE_BIND_BIND_FLASH;
					break;
				}
				case 34030: {
					protocolCode = global::BS.ProtocolCode.PUSH__ALIPAY_BIND_FLASH;
					break;
				}
				case 34031: {
					protocolCode = global::BS.ProtocolCode.PUSH__ALLPAGE_FASH;
					break;
				}
				case 34032: {
					protocolCode = global::BS.ProtocolCode.PUSH__GIFTBAG_REAL_DISCOUNT;
					break;
				}
				case 34033: {
					protocolCode = global::BS.ProtocolCode.PUSH__EXCITE_USER_CHANGE;
					break;
				}
				case 34034: {
					protocolCode = global::BS.ProtocolCode.PUSH_RAINBOW_GOLD_ANIMATION;
					break;
				}
				case 34035: {
					protocolCode = global::BS.ProtocolCode.PUSH_PAY_NOT_CLICK_SELL;
					break;
				}
				case 34036: {
					protocolCode = global::BS.ProtocolCode.PUSH_USER_CANCEL_ORDER;
					break;
				}
				case 34037: {
					protocolCode = global::BS.ProtocolCode.PUSH_SERVICE_CONTACT_SWITCH_STATUS;
					break;
				}
				case 34038: {
					protocolCode = global::BS.ProtocolCode.PUSH_WORLD_BOSS_QUALIFIED_VALUE_UPDATE;
					break;
				}
				case 34039: {
					protocolCode = global::BS.ProtocolCode.PUSH_PAY_ORDER_NOTIFY;
					break;
				}
				// 34040 maps to PUSH__NEWBIE_ARRAY_UP12077, another name whose digits are
				// unrelated to its wire number.
				case 34040: {
					protocolCode = global::BS.ProtocolCode.PUSH__NEWBIE_ARRAY_UP12077;
					break;
				}
				case 34041: {
					protocolCode = global::BS.ProtocolCode.PUSH_UPDATE_PLOT_DESC;
					break;
				}
				case 34042: {
					protocolCode = global::BS.ProtocolCode.PUSH__USER_KEEP_DAYS_FOR_10160;
					break;
				}
				case 34043: {
					protocolCode = global::BS.ProtocolCode.PUSH__TOUYUN_UPLOAD_QUERY_URL;
					break;
				}
				case 34044: {
					protocolCode = global::BS.ProtocolCode.PUSH_LOG_STATISTICS_ENABLED;
					break;
				}
				case 34045: {
					protocolCode = global::BS.ProtocolCode.PUSH_SAY_TO_CHALLENGED;
					break;
				}
				// 35000 through 35007 map to VOICE_CHAT_ members whose suffixes run from 10003 to
				// 10010. Member suffixes therefore cannot be used to find the case for a wire
				// number; 34046 through 34999 throw.
				case 35000: {
					protocolCode = global::BS.ProtocolCode.VOICE_CHAT_10003;
					break;
				}
				case 35001: {
					protocolCode = global::BS.ProtocolCode.VOICE_CHAT_10004;
					break;
				}
				case 35002: {
					protocolCode = global::BS.ProtocolCode.VOICE_CHAT_10005;
					break;
				}
				case 35003: {
					protocolCode = global::BS.ProtocolCode.VOICE_CHAT_10006;
					break;
				}
				case 35004: {
					protocolCode = global::BS.ProtocolCode.VOICE_CHAT_10007;
					break;
				}
				case 35005: {
					protocolCode = global::BS.ProtocolCode.VOICE_CHAT_10008;
					break;
				}
				case 35006: {
					protocolCode = global::BS.ProtocolCode.VOICE_CHAT_10009;
					break;
				}
				case 35007: {
					protocolCode = global::BS.ProtocolCode.VOICE_CHAT_10010;
					break;
				}
				// 36000 through 36009 pair each member with an _ACK member on the next number. For
				// example, 36002 and 36003 map to SHARE_LOTTERY_10062 and SHARE_LOTTERY_10062_ACK.
				case 36000: {
					protocolCode = global::BS.ProtocolCode.EXPANSION_OF_OPERATORS_10033;
					break;
				}
				case 36001: {
					protocolCode = global::BS.ProtocolCode.EXPANSION_OF_OPERATORS_10033_ACK;
					break;
				}
				case 36002: {
					protocolCode = global::BS.ProtocolCode.SHARE_LOTTERY_10062;
					break;
				}
				case 36003: {
					protocolCode = global::BS.ProtocolCode.SHARE_LOTTERY_10062_ACK;
					break;
				}
				case 36004: {
					protocolCode = global::BS.ProtocolCode.WORDS_GET_REWARD_FOR_10082;
					break;
				}
				case 36005: {
					protocolCode = global::BS.ProtocolCode.WORDS_GET_REWARD_FOR_10082_ACK;
					break;
				}
				case 36006: {
					protocolCode = global::BS.ProtocolCode.ACTIVITY_GET_REWARD_FOR_10090;
					break;
				}
				case 36007: {
					protocolCode = global::BS.ProtocolCode.ACTIVITY_GET_REWARD_FOR_10090_ACK;
					break;
				}
				case 36008: {
					protocolCode = global::BS.ProtocolCode.GET_SCROLL_BAR_FOR_10050;
					break;
				}
				case 36009: {
					protocolCode = global::BS.ProtocolCode.GET_SCROLL_BAR_FOR_10050_ACK;
					break;
				}
				// 37000 through 37043 are contiguous, forty-four values. 36010 through 36999 have
				// no case.
				case 37000: {
					protocolCode = global::BS.ProtocolCode.EQUIP__QUERY;
					break;
				}
				case 37001: {
					protocolCode = global::BS.ProtocolCode.EQUIP__QUERY_SUIT;
					break;
				}
				case 37002: {
					protocolCode = global::BS.ProtocolCode.EQUIP__UPGRADE;
					break;
				}
				case 37003: {
					protocolCode = global::BS.ProtocolCode.EQUIP__REFINE;
					break;
				}
				case 37004: {
					protocolCode = global::BS.ProtocolCode.EQUIP__SAVE_REFINE;
					break;
				}
				case 37005: {
					protocolCode = global::BS.ProtocolCode.EQUIP__UPGRADE_REFINE;
					break;
				}
				case 37006: {
					protocolCode = global::BS.ProtocolCode.EQUIP__EXCHANGE;
					break;
				}
				case 37007: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_QUERY;
					break;
				}
				case 37008: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_QUANTUM_SHOP;
					break;
				}
				case 37009: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_QUANTUM_INFO;
					break;
				}
				case 37010: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_POINT_EXPLOSION_QUERY;
					break;
				}
				case 37011: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_POINT_EXPLOSION_RESOLVE;
					break;
				}
				case 37012: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_POINT_EXPLOSION_ENHANCE;
					break;
				}
				case 37013: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_POINT_EXPLOSION_RESET;
					break;
				}
				case 37014: {
					protocolCode = global::BS.ProtocolCode.EQUIP_WEAR_EQUIP_GOD;
					break;
				}
				case 37015: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_GOD_UPGRADE;
					break;
				}
				case 37016: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_GOD_LIST;
					break;
				}
				case 37017: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_GOD_UPGRADE_RESULT;
					break;
				}
				case 37018: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_REFINE_CHOOSE_MATERIAL;
					break;
				}
				case 37019: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_REFINE_CHOOSE_EQUIP;
					break;
				}
				case 37020: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_REBUILD_QUERY;
					break;
				}
				case 37021: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_REBUILD;
					break;
				}
				// 37022 maps to EQUIP__A1_SAVE_REBUILD and 37023 to EQUIP__A1_REBUILD_SAVE. The
				// two similar names are separate members, each reached only by its own number.
				case 37022: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_SAVE_REBUILD;
					break;
				}
				case 37023: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_REBUILD_SAVE;
					break;
				}
				case 37024: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_REBUILD_SAVE_FOR_DEAL;
					break;
				}
				case 37025: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_REBUILD_CONSUME;
					break;
				}
				case 37026: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_REBUILD_USE;
					break;
				}
				case 37027: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_REBUILD_NOT_SHOW;
					break;
				}
				case 37028: {
					protocolCode = global::BS.ProtocolCode.EQUIP__A1_REBUILD_A1_BOOK;
					break;
				}
				case 37029: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_REFINE_TIP;
					break;
				}
				case 37030: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_GOD_UPDATE;
					break;
				}
				case 37031: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_GOD_CANCEL_UPDATE;
					break;
				}
				case 37032: {
					protocolCode = global::BS.ProtocolCode.EQUIP_A1_SAVE_POINT_OPEN;
					break;
				}
				case 37033: {
					protocolCode = global::BS.ProtocolCode.EQUIP_A1_SAVE_POINT_EXPLO_STATUS;
					break;
				}
				case 37034: {
					protocolCode = global::BS.ProtocolCode.EQUIP_A1_SAVE_POINT_UPGRADE;
					break;
				}
				case 37035: {
					protocolCode = global::BS.ProtocolCode.EQUIP_A1_SAVE_POINT_CLOSE;
					break;
				}
				case 37036: {
					protocolCode = global::BS.ProtocolCode.EQUIP_A1_VIEW_2D;
					break;
				}
				case 37037: {
					protocolCode = global::BS.ProtocolCode.EQUIP_A1_PUSH_INFO;
					break;
				}
				case 37038: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_FORGE_CALL;
					break;
				}
				case 37039: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_DISMANTLE;
					break;
				}
				case 37040: {
					protocolCode = global::BS.ProtocolCode.EQUIP_EQUIP_DISMANTLE_GET_STAR_UP;
					break;
				}
				// 37041 to 37043 map to WEAPON_ROCKER_ members while staying inside the 37000
				// numbering.
				case 37041: {
					protocolCode = global::BS.ProtocolCode.WEAPON_ROCKER_UPGRADE;
					break;
				}
				case 37042: {
					protocolCode = global::BS.ProtocolCode.WEAPON_ROCKER_SAVE_UPGRADE_RESULT;
					break;
				}
				case 37043: {
					protocolCode = global::BS.ProtocolCode.WEAPON_ROCKER_UPGRADE_USE_GOLD;
					break;
				}
				// 37100 and 37101 form a two-value block. 37044 through 37099 have no case.
				case 37100: {
					protocolCode = global::BS.ProtocolCode.OVERFLOW_REWARD__CLAIM;
					break;
				}
				case 37101: {
					protocolCode = global::BS.ProtocolCode.OVERFLOW_REWARD__CLAIM_ALL;
					break;
				}
				// 38000 through 38013 are contiguous. 37102 through 37999 have no case.
				case 38000: {
					protocolCode = global::BS.ProtocolCode.PIECE__QUERY;
					break;
				}
				case 38001: {
					protocolCode = global::BS.ProtocolCode.PIECE__EXCHANGE;
					break;
				}
				case 38002: {
					protocolCode = global::BS.ProtocolCode.PIECE__BUY_EXCHANGE;
					break;
				}
				case 38003: {
					protocolCode = global::BS.ProtocolCode.PIECE__SSS_PIECE_SUIT_GACHA;
					break;
				}
				case 38004: {
					protocolCode = global::BS.ProtocolCode.PIECE__SSS_PIECE_SUIT_GACHA_ACK_ALL;
					break;
				}
				case 38005: {
					protocolCode = global::BS.ProtocolCode.PIECE__SSS_PIECE_SUIT_GACHA_RESTART;
					break;
				}
				case 38006: {
					protocolCode = global::BS.ProtocolCode.PIECE__SSS_PIECE_SUIT_GACHA_RESTART_ACK;
					break;
				}
				case 38007: {
					protocolCode = global::BS.ProtocolCode.PIECE__SSS_PIECE_SUIT_GACHA_CONSUME_PIECE;
					break;
				}
				case 38008: {
					protocolCode = global::BS.ProtocolCode.PIECE__SSS_PIECE_SUIT_GACHA_CONSUME_PIECE_ACK;
					break;
				}
				case 38009: {
					protocolCode = global::BS.ProtocolCode.PIECE__SSS_PIECE_SUIT_GACHA_CONSUME_COIN;
					break;
				}
				case 38010: {
					protocolCode = global::BS.ProtocolCode.PIECE__SSS_PIECE_SUIT_GACHA_CONSUME_COIN_ACK;
					break;
				}
				case 38011: {
					protocolCode = global::BS.ProtocolCode.PIECE__QUERY_LOVE_EXCHANGE_RECORD;
					break;
				}
				case 38012: {
					protocolCode = global::BS.ProtocolCode.PIECE__SET_LOVE_LOCK;
					break;
				}
				case 38013: {
					protocolCode = global::BS.ProtocolCode.PIECE__QUERY_SSS_LIST;
					break;
				}
				// 38100 through 38107 form the ELITE_PIECE block. 38014 through 38099 have no
				// case.
				case 38100: {
					protocolCode = global::BS.ProtocolCode.ELITE_PIECE__QUERY;
					break;
				}
				case 38101: {
					protocolCode = global::BS.ProtocolCode.ELITE_PIECE__EXCHANGE;
					break;
				}
				case 38102: {
					protocolCode = global::BS.ProtocolCode.ELITE_PIECE_SSS_PIECE_SUIT_GACHA;
					break;
				}
				case 38103: {
					protocolCode = global::BS.ProtocolCode.ELITE_PIECE_SSS_PIECE_SUIT_GACHA_STORE;
					break;
				}
				case 38104: {
					protocolCode = global::BS.ProtocolCode.ELITE_PIECE_SSS_PIECE_SUIT_GACHA_RETRY;
					break;
				}
				case 38105: {
					protocolCode = global::BS.ProtocolCode.ELITE_PIECE_SSS_PIECE_SUIT_GACHA_CONSUME_PIECE;
					break;
				}
				case 38106: {
					protocolCode = global::BS.ProtocolCode.ELITE_PIECE_SSS_PIECE_SUIT_GACHA_BUY;
					break;
				}
				case 38107: {
					protocolCode = global::BS.ProtocolCode.ELITE_PIECE_QUERY_SSS_LIST;
					break;
				}
				// 39000 through 39011 are contiguous. 38108 through 38999 have no case.
				case 39000: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__QUERY;
					break;
				}
				case 39001: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__GHOST_STONE;
					break;
				}
				case 39002: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__GHOST_STONE_SAVE;
					break;
				}
				case 39003: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__CLICK_DIAMOND;
					break;
				}
				case 39004: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__EXCHANGE_DIAMOND;
					break;
				}
				case 39005: {
					protocolCode = global::BS.ProtocolCode.MATERIAL_TIPS;
					break;
				}
				case 39006: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__BUY_RSS_POINT;
					break;
				}
				case 39007: {
					protocolCode = global::BS.ProtocolCode.MATERIAL_POINT_SAVE;
					break;
				}
				case 39008: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__POINT_QUERY;
					break;
				}
				case 39009: {
					protocolCode = global::BS.ProtocolCode.MATERIAL_POINT_SAVE_QUERY;
					break;
				}
				// 39010 maps to MATERIAL__QUERY_FUNDATORY_XIAOMI_5_10015; as elsewhere, the digits
				// in the name are not a wire number.
				case 39010: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__QUERY_FUNDATORY_XIAOMI_5_10015;
					break;
				}
				case 39011: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__QUERY_HOT;
					break;
				}
				// 39100 through 39107 form a second MATERIAL__ run. 39012 through 39099 have no
				// case.
				case 39100: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__STAR_UP_COST_QUERY;
					break;
				}
				case 39101: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__STAR_UP_COST;
					break;
				}
				case 39102: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__REMOVE_STAR_COST;
					break;
				}
				case 39103: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__BUY_SKILL_POINT;
					break;
				}
				case 39104: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__BUY_SKILL_POINT_MONTHLY_CARD;
					break;
				}
				case 39105: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__BUY_SKILL_POINT_DISCOUNT;
					break;
				}
				case 39106: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__BUY_SKILL_POINT_VIP;
					break;
				}
				case 39107: {
					protocolCode = global::BS.ProtocolCode.MATERIAL__WEAPON_INFO;
					break;
				}
				// 39200 through 39203 form a four-value block of BUFF_ members.
				case 39200: {
					protocolCode = global::BS.ProtocolCode.BUFF_ADD;
					break;
				}
				case 39201: {
					protocolCode = global::BS.ProtocolCode.BUFF_QUERY;
					break;
				}
				case 39202: {
					protocolCode = global::BS.ProtocolCode.BUFF_VIP_REFRESH;
					break;
				}
				case 39203: {
					protocolCode = global::BS.ProtocolCode.BUFF_POWERUP;
					break;
				}
				// 39300 through 39307 form the HERO_STONE__ block. 39204 through 39299 have no
				// case.
				case 39300: {
					protocolCode = global::BS.ProtocolCode.HERO_STONE__QUERY;
					break;
				}
				case 39301: {
					protocolCode = global::BS.ProtocolCode.HERO_STONE__EXCHANGE;
					break;
				}
				case 39302: {
					protocolCode = global::BS.ProtocolCode.HERO_STONE__BUY_EXCHANGE;
					break;
				}
				case 39303: {
					protocolCode = global::BS.ProtocolCode.HERO_STONE__SSS_PIECE_EXCHANGE;
					break;
				}
				case 39304: {
					protocolCode = global::BS.ProtocolCode.HERO_STONE__SSS_PIECE_EXCHANGE_ACK_ALL;
					break;
				}
				case 39305: {
					protocolCode = global::BS.ProtocolCode.HERO_STONE__SSS_PIECE_SUIT_GACHA_CONSUME_PIECE;
					break;
				}
				case 39306: {
					protocolCode = global::BS.ProtocolCode.HERO_STONE__SSS_PIECE_SUIT_GACHA_CONSUME_PIECE_ACK;
					break;
				}
				case 39307: {
					protocolCode = global::BS.ProtocolCode.HERO_STONE__QUERY_LOVE_EXCHANGE_RECORD;
					break;
				}
				// 39400 through 39405 form the ELITE_STAGE_BATTLE__ block. 39308 through 39399
				// have no case.
				case 39400: {
					protocolCode = global::BS.ProtocolCode.ELITE_STAGE_BATTLE__STAGE_INFO;
					break;
				}
				case 39401: {
					protocolCode = global::BS.ProtocolCode.ELITE_STAGE_BATTLE__BATTLE_BEGIN;
					break;
				}
				case 39402: {
					protocolCode = global::BS.ProtocolCode.ELITE_STAGE_BATTLE__BATTLE_FINISH;
					break;
				}
				case 39403: {
					protocolCode = global::BS.ProtocolCode.ELITE_STAGE_BATTLE__BATTLE_CANCEL;
					break;
				}
				case 39404: {
					protocolCode = global::BS.ProtocolCode.ELITE_STAGE_BATTLE__BATTLE_LINEUP;
					break;
				}
				case 39405: {
					protocolCode = global::BS.ProtocolCode.ELITE_STAGE_BATTLE__BATTLE_USE_SKILL;
					break;
				}
				// 40001 is a block of one. Both neighbours, 40000 and 40002, have no case, and
				// neither does anything from 39406 up to 40099.
				case 40001: {
					protocolCode = global::BS.ProtocolCode.DATE_INVITE__CALL;
					break;
				}
				// 40100 through 40105 map to CHAT_ members. 40106 through 40199 have no case.
				case 40100: {
					protocolCode = global::BS.ProtocolCode.CHAT_EFFECT__LIST;
					break;
				}
				case 40101: {
					protocolCode = global::BS.ProtocolCode.CHAT_EFFECT__EDIT;
					break;
				}
				case 40102: {
					protocolCode = global::BS.ProtocolCode.CHAT_BUBBLE__USE;
					break;
				}
				case 40103: {
					protocolCode = global::BS.ProtocolCode.CHAT_EFFECT__PHOTO;
					break;
				}
				case 40104: {
					protocolCode = global::BS.ProtocolCode.CHAT_SET_FAVORITE_PHRASE;
					break;
				}
				case 40105: {
					protocolCode = global::BS.ProtocolCode.CHAT_CLEAR_HISTORY;
					break;
				}
				// 40200 and 40201 form a two-value block whose member names carry unrelated digit
				// suffixes.
				case 40200: {
					protocolCode = global::BS.ProtocolCode.CHAT_AREA_GET_CHAT_LIST_FOR_20602;
					break;
				}
				case 40201: {
					protocolCode = global::BS.ProtocolCode.CHAT_AREA_CHAT_FOR_20601;
					break;
				}
				// 40300 and 40301 map to ACHIEVEMENT__ members. 40202 through 40299 have no case.
				case 40300: {
					protocolCode = global::BS.ProtocolCode.ACHIEVEMENT__QUERY;
					break;
				}
				case 40301: {
					protocolCode = global::BS.ProtocolCode.ACHIEVEMENT__CLAIM;
					break;
				}
				// 40400 through 40403 form the DAILY_MISSION block.
				case 40400: {
					protocolCode = global::BS.ProtocolCode.DAILY_MISSION__QUERY;
					break;
				}
				case 40401: {
					protocolCode = global::BS.ProtocolCode.DAILY_MISSION__CLAIM;
					break;
				}
				case 40402: {
					protocolCode = global::BS.ProtocolCode.DAILY_MISSION_REFRESH;
					break;
				}
				case 40403: {
					protocolCode = global::BS.ProtocolCode.DAILY_MISSION_CLAIM_ALL;
					break;
				}
				// 40500 through 40505 start a run that continues past the out-of-order 40510 and
				// 40511 cases.
				case 40500: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_SET_STAGE_UP;
					break;
				}
				case 40501: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_GET_REWARD;
					break;
				}
				case 40502: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_QUERY_INFO;
					break;
				}
				case 40503: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_SET_LOGIN_DAY;
					break;
				}
				case 40504: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_GET_BACKPOINT_REWARD;
					break;
				}
				case 40505: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_SET_BACKPOINT;
					break;
				}
				// 40510 and 40511 are placed ahead of 40506 to 40509. Because lookup is by value,
				// 40500–40511 still has a case for every number.
				case 40510: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_3;
					break;
				}
				case 40511: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_4;
					break;
				}
				// 40506 through 40509 fill the gap between 40505 and 40510. For example, 40507 is
				// stored as NEWBIE_SEVEN_DAY_LOGIN_GET_DOUBLE_SIGN.
				case 40506: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_QUERY_HAS_REWARD;
					break;
				}
				case 40507: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_GET_DOUBLE_SIGN;
					break;
				}
				case 40508: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_QUERY_PAY_INFO;
					break;
				}
				case 40509: {
					protocolCode = global::BS.ProtocolCode.NEWBIE_SEVEN_DAY_LOGIN_SET_PAY_INFO;
					break;
				}
				// 40610 through 40617 form the ARENA_CLIMB_TICKET_ block. 40512 through 40609 have
				// no case.
				case 40610: {
					protocolCode = global::BS.ProtocolCode.ARENA_CLIMB_TICKET_QUERY_ACTIVITIES;
					break;
				}
				case 40611: {
					protocolCode = global::BS.ProtocolCode.ARENA_CLIMB_TICKET_FILL;
					break;
				}
				case 40612: {
					protocolCode = global::BS.ProtocolCode.ARENA_CLIMB_TICKET_GET_FOR_ELITE;
					break;
				}
				case 40613: {
					protocolCode = global::BS.ProtocolCode.ARENA_CLIMB_TICKET_GET_FOR_RACE;
					break;
				}
				case 40614: {
					protocolCode = global::BS.ProtocolCode.ARENA_CLIMB_TICKET_GET_FOR_SINGLE_PVP;
					break;
				}
				case 40615: {
					protocolCode = global::BS.ProtocolCode.ARENA_CLIMB_TICKET_GET_FOR_TOWER;
					break;
				}
				case 40616: {
					protocolCode = global::BS.ProtocolCode.ARENA_CLIMB_TICKET_GET_FOR_WORLDBOSS_BOT;
					break;
				}
				case 40617: {
					protocolCode = global::BS.ProtocolCode.ARENA_CLIMB_TICKET_GET_FOR_WORLDBOSS_PVP;
					break;
				}
				// 40700 and 40701 form a two-value block. 40618 through 40699 have no case.
				case 40700: {
					protocolCode = global::BS.ProtocolCode.FOLLOW_WECHAT_QUERY_INFO;
					break;
				}
				case 40701: {
					protocolCode = global::BS.ProtocolCode.FOLLOW_WECHAT_GET_REWARD;
					break;
				}
				// 40800 and 40801 form another pair. The blocks from 40700 to 41001 each hold
				// exactly two values.
				case 40800: {
					protocolCode = global::BS.ProtocolCode.ACTIVITY_QUERY_GIFT_INFO;
					break;
				}
				case 40801: {
					protocolCode = global::BS.ProtocolCode.ACTIVITY_OBTAIN_GIFT;
					break;
				}
				// 40900 and 40901 follow the same two-value pattern.
				case 40900: {
					protocolCode = global::BS.ProtocolCode.SHARE_QUERY_INFO;
					break;
				}
				case 40901: {
					protocolCode = global::BS.ProtocolCode.SHARE_OBTAIN_COMMISSION;
					break;
				}
				// 41000 and 41001 close the paired blocks. 41002 through 42000 have no case.
				case 41000: {
					protocolCode = global::BS.ProtocolCode.AD_SHOW;
					break;
				}
				case 41001: {
					protocolCode = global::BS.ProtocolCode.AD_GET_REWARD;
					break;
				}
				// 42001 through 42008 are contiguous. 42009 through 42012 have no case and throw.
				case 42001: {
					protocolCode = global::BS.ProtocolCode.CLAIM_CHARGE_REBATE_REQUEST;
					break;
				}
				case 42002: {
					protocolCode = global::BS.ProtocolCode.GET_CHARGE_REBATE_INFO;
					break;
				}
				case 42003: {
					protocolCode = global::BS.ProtocolCode.UPDATE_CHARGE_REBATE;
					break;
				}
				case 42004: {
					protocolCode = global::BS.ProtocolCode.GET_CHARGE_REBATE_STATUS;
					break;
				}
				case 42005: {
					protocolCode = global::BS.ProtocolCode.LOCATION_OFFLINE_BUY_START;
					break;
				}
				case 42006: {
					protocolCode = global::BS.ProtocolCode.OFFLINE_BUY_START;
					break;
				}
				case 42007: {
					protocolCode = global::BS.ProtocolCode.OFFLINE_BUY_QUERY;
					break;
				}
				case 42008: {
					protocolCode = global::BS.ProtocolCode.OFFLINE_BUY_CANCEL;
					break;
				}
				// 42013 through 42021 resume the 42000 numbering after that four-value gap.
				case 42013: {
					protocolCode = global::BS.ProtocolCode.AD_GET_STATIC_ADVERTISE;
					break;
				}
				case 42014: {
					protocolCode = global::BS.ProtocolCode.AD_GET_STATIC_ADVERTISE_REWARD;
					break;
				}
				case 42015: {
					protocolCode = global::BS.ProtocolCode.STAR_COURSE_UP;
					break;
				}
				case 42016: {
					protocolCode = global::BS.ProtocolCode.STAR_COURSE_LIST;
					break;
				}
				case 42017: {
					protocolCode = global::BS.ProtocolCode.STAR_COURSE_QUERTY;
					break;
				}
				case 42018: {
					protocolCode = global::BS.ProtocolCode.STAR_COURSE_PUSH;
					break;
				}
				case 42019: {
					protocolCode = global::BS.ProtocolCode.UPDATE_STEP_INFO;
					break;
				}
				case 42020: {
					protocolCode = global::BS.ProtocolCode.USER_TASK_INFO;
					break;
				}
				// 42021 is the last value below 50001. 42022 through 50000 have no case.
				case 42021: {
					protocolCode = global::BS.ProtocolCode.OPERATION_CLICK_REPORT;
					break;
				}
				// 50001 through 50015 are the highest listed values. Anything above 50015 reaches
				// default, as does any value that does not fit the signed 32-bit read.
				case 50001: {
					protocolCode = global::BS.ProtocolCode.MERGER__REQUEST;
					break;
				}
				case 50002: {
					protocolCode = global::BS.ProtocolCode.MERGER__REPORT;
					break;
				}
				case 50003: {
					protocolCode = global::BS.ProtocolCode.MERGER__AGREE_REPORT;
					break;
				}
				case 50004: {
					protocolCode = global::BS.ProtocolCode.MERGER__REFUSE_REPORT;
					break;
				}
				case 50005: {
					protocolCode = global::BS.ProtocolCode.MERGER__REBACK_REPORT;
					break;
				}
				case 50006: {
					protocolCode = global::BS.ProtocolCode.MERGER__ADMIN_CANCEL_REPORT;
					break;
				}
				case 50007: {
					protocolCode = global::BS.ProtocolCode.MERGER__ADMIN_GIVE_VALUE_REPORT;
					break;
				}
				case 50008: {
					protocolCode = global::BS.ProtocolCode.MERGER__REBACK_ADMIN_GIVE_VALUE_REPORT;
					break;
				}
				case 50009: {
					protocolCode = global::BS.ProtocolCode.MERGER__ADMIN_CANCEL_END_REPORT;
					break;
				}
				case 50010: {
					protocolCode = global::BS.ProtocolCode.MERGER__QUERY_APP_REAL_MONEY;
					break;
				}
				case 50011: {
					protocolCode = global::BS.ProtocolCode.MERGER__PAY_APP_REAL_MONEY;
					break;
				}
				case 50012: {
					protocolCode = global::BS.ProtocolCode.MERGER__FRIEND_MERGER_RESULT;
					break;
				}
				case 50013: {
					protocolCode = global::BS.ProtocolCode.MERGER__QUERY_ALLIANCE_MERGER_STATE;
					break;
				}
				case 50014: {
					protocolCode = global::BS.ProtocolCode.MERGER__ALLIANCE_MERGER_RESULT;
					break;
				}
				case 50015: {
					protocolCode = global::BS.ProtocolCode.MERGER__USER_MERGER_RESULT;
					break;
				}
				// ThrowEnumException raises a protobuf-net exception naming BS.ProtocolCode and
				// the offending value, so the read stops here. instance.code keeps its prior
				// value, but fields already read earlier in the same message, such as a field 2
				// that came first, remain on a passed-in instance.
				default: {
					source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
					break;
				}
				}
				// This store is reached only when a case matched, and it overwrites any code set
				// by an earlier field-1 entry in the same stream.
				instance.code = protocolCode;
				// Leaves the field switch only; the while loop then reads the next header.
				break;
			}
			// Field 2 gets the same lazy creation and NoteObject registration as field 1, since
			// either field may be the first one in the stream.
			case 2: {
				if (object.ReferenceEquals(instance, null)) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSetDateOffset(), source);
				// Reads a signed 64-bit value with no range check. For example, a negative number
				// is stored unchanged, and zero is indistinguishable from the field being absent
				// on a fresh instance.
				var num = source.ReadInt64();
				instance.offset = num;
				break;
			}
			// Any field number other than 1 or 2 lands here. The call below takes an IExtensible,
			// so AckSetDateOffset must implement that interface for this line to compile.
			default: {
				if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSetDateOffset(), source);
				// Copies the field's raw encoded bytes into the instance's extension storage,
				// which lets the field be written back out later. It also advances the reader past
				// the field, so the loop can continue with the next header.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		
		// Covers a message with no fields. The loop never runs, so the instance is created here;
		// zero-length input returns a new AckSetDateOffset whose code and offset hold their
		// defaults.
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSetDateOffset(), source);
		// When an instance was passed in, the same reference is returned, now carrying the merged
		// fields.
		return instance;
	}
}
