/*
 * Decodes an AckReceiveStamina message from a protobuf-net ProtoReader, as one method of a
 * TypeModel subclass whose Read overloads are spread over partial files. A loop reads field
 * headers until the reader reports none left. The target object is created on the first field and
 * registered with the reader at once. Field 1 is an integer that a large switch turns into a
 * ProtocolCode member. Fields 2 to 4 are nested messages, each decoded by the Read overload of
 * this class for its type and merged into any object already present, and any other field is kept
 * as extension data. An empty body still yields a fresh object, so callers never get null back.
 */
using BS;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Reads one message body into instance, or into a new object when instance is null, and
	/// returns it. Passing an existing object merges into it: fields present in the stream
	/// overwrite or merge into its values, and fields that are absent leave them as they were. The
	/// reader must sit at the start of the body, either the root or inside a sub-item opened by a
	/// caller, because the loop runs until that body's end.
	/// </summary>
	private static AckReceiveStamina Read(AckReceiveStamina instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the translated enum only while field 1 is handled. Its starting value, the enum's
		// zero member, is never stored as such: every case sets it before the write into
		// instance.code, and the only path that does not set it throws first. Because it lives
		// outside the loop, a second field 1 simply overwrites it.
		ProtocolCode code = default(ProtocolCode);
		// Receives each field number as the loop advances; 0 is never a valid field number, so it
		// doubles as the end marker.
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
		// has no bytes left, which ends the loop. Each case must consume exactly one field's value
		// before the next header is read, or the following header would be read from the middle of
		// a value. Example: a body holding fields 1, 3 and 9 runs the loop three times, through
		// case 1, case 3 and default, and then stops.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is by field number only. The switch does not depend on the order fields
			// arrive in, so field 3 before field 1 gives the same object as the reverse, except
			// where a field repeats.
			switch (fieldNumber)
			{
			// Field 1 carries the code as a plain integer on the wire, not as a name.
			case 1:
			{
				// The object is created only when a field is actually seen. The same guard is
				// repeated in every case because any field may come first, and only the first one
				// that runs creates the object.
				if (instance == null)
				{
					instance = new AckReceiveStamina();
					// NoteObject hands the new object to the reader straight after construction
					// and before any nested read starts. This keeps the reader's object
					// bookkeeping in step with the order in which objects are built.
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Read as a signed 32-bit integer. Negative numbers and any value without a case
				// fall through to the default branch.
				int enumValue = source.ReadInt32();
				// Each case is an exact match from one wire value to one ProtocolCode member, and
				// the result is written to instance.code after the switch. Example: a field 1
				// value of 10003 picks the case that sets code to REQ_SETUPREQUEST. Case labels
				// must be distinct constants, or the switch will not compile. Their order in the
				// source has no effect on which case matches, so a new value can be added
				// anywhere.
				switch (enumValue)
				{
				// Wire values 0 to 3 are followed directly by 10, so 4 to 9 have no case and end
				// in the enum exception below.
				case 0:
					code = ProtocolCode.DOT;
					break;
				case 1:
					code = ProtocolCode.REQ_SETDEVICETOKEN;
					break;
				case 2:
					code = ProtocolCode.REQ_RENEWTOKEN;
					break;
				case 3:
					code = ProtocolCode.REQ_SETADVERTISINGTOKEN;
					break;
				// 10 to 21 form one contiguous block. Example: value 15 sets REQ_MAINTE.
				case 10:
					code = ProtocolCode.REQ_DEPLOYMENTSTATUS;
					break;
				case 11:
					code = ProtocolCode.REQ_AGREEMENT;
					break;
				case 12:
					code = ProtocolCode.REQ_COM;
					break;
				case 13:
					code = ProtocolCode.REQ_IP;
					break;
				case 14:
					code = ProtocolCode.REQ_CDN;
					break;
				case 15:
					code = ProtocolCode.REQ_MAINTE;
					break;
				case 16:
					code = ProtocolCode.REQ_DOWNLOAD;
					break;
				case 17:
					code = ProtocolCode.REQ_TERMSOFSERVICE;
					break;
				case 18:
					code = ProtocolCode.REQ_RANKINGTOP;
					break;
				case 19:
					code = ProtocolCode.REQ_PRIVACY;
					break;
				case 20:
					code = ProtocolCode.REQ_SPECIAL;
					break;
				case 21:
					code = ProtocolCode.REQ_USERDATADELETE;
					break;
				// The 10101 to 10112 block is listed before the 10001 block. A switch matches on
				// value, so this placement changes nothing. Example: value 10104 sets
				// REQ_FBUSERDATADELETE wherever the case sits.
				case 10101:
					code = ProtocolCode.REQ_SIGNUP__v10101;
					break;
				case 10102:
					code = ProtocolCode.REQ_LOGIN__v10102;
					break;
				case 10103:
					code = ProtocolCode.REQ_LOGIN_SNSCONNECT;
					break;
				case 10104:
					code = ProtocolCode.REQ_FBUSERDATADELETE;
					break;
				case 10105:
					code = ProtocolCode.REQ_TWUSERDATADELETE;
					break;
				case 10106:
					code = ProtocolCode.REQ_FBAPPREQUESTDELETE;
					break;
				case 10107:
					code = ProtocolCode.REQ_PLAYERINFO__v10107;
					break;
				case 10108:
					code = ProtocolCode.REQ_TUTORIALPROGRESS;
					break;
				case 10109:
					code = ProtocolCode.REQ_TUTORIALCOMPLETE;
					break;
				case 10110:
					code = ProtocolCode.REQ_CANCELSNSCONNECT;
					break;
				case 10111:
					code = ProtocolCode.REQ_DELETION;
					break;
				case 10112:
					code = ProtocolCode.REQ_CANCELDELETION;
					break;
				// 10001 to 10050 run without gaps from here. 10051 to 10100 have no case and
				// throw.
				case 10001:
					code = ProtocolCode.REQ_SNSFRIEND;
					break;
				case 10002:
					code = ProtocolCode.REQ_RECEIVEREQUEST;
					break;
				case 10003:
					code = ProtocolCode.REQ_SETUPREQUEST;
					break;
				case 10004:
					code = ProtocolCode.REQ_CANCELREQUEST;
					break;
				case 10005:
					code = ProtocolCode.REQ_REFUSAL;
					break;
				case 10006:
					code = ProtocolCode.REQ_APPROVE;
					break;
				case 10007:
					code = ProtocolCode.REQ_NIMBLEFRIENDS;
					break;
				case 10008:
					code = ProtocolCode.REQ_SPECIALSUPPORTERS;
					break;
				case 10009:
					code = ProtocolCode.REQ_ATTENTIONRIVAL;
					break;
				case 10010:
					code = ProtocolCode.REQ_UNATTENTIONRIVAL;
					break;
				case 10011:
					code = ProtocolCode.REQ_FRIENDRANKING;
					break;
				case 10012:
					code = ProtocolCode.REQ_GIFTSENDLIST;
					break;
				case 10013:
					code = ProtocolCode.REQ_GIFTRECEIVELIST;
					break;
				case 10014:
					code = ProtocolCode.REQ_GIFTOPENLIST;
					break;
				case 10015:
					code = ProtocolCode.REQ_GETDELIVERYGIFT;
					break;
				case 10016:
					code = ProtocolCode.REQ_SENDABLEGIFT;
					break;
				case 10017:
					code = ProtocolCode.REQ_SENDGIFT;
					break;
				case 10018:
					code = ProtocolCode.REQ_DELETEGIFT;
					break;
				case 10019:
					code = ProtocolCode.REQ_OPENGIFT;
					break;
				case 10020:
					code = ProtocolCode.REQ_ISFIRSTSENDGIFT;
					break;
				case 10021:
					code = ProtocolCode.REQ_GETGIFT;
					break;
				case 10022:
					code = ProtocolCode.REQ_GIFTSTATUS;
					break;
				case 10023:
					code = ProtocolCode.REQ_GIFTRECEIVELISTLOG;
					break;
				case 10024:
					code = ProtocolCode.REQ_GIFTRECEIVELISTLOGDETAIL;
					break;
				case 10025:
					code = ProtocolCode.REQ_GIFTOPENLOG;
					break;
				case 10026:
					code = ProtocolCode.REQ_INITGIFT;
					break;
				case 10027:
					code = ProtocolCode.REQ_GIFT_RECEIVE_CANCEL;
					break;
				case 10028:
					code = ProtocolCode.REQ_SPECIALSUPPORT_STATUS;
					break;
				case 10029:
					code = ProtocolCode.REQ_CHAT_MAIN;
					break;
				case 10030:
					code = ProtocolCode.REQ_CHAT_FRIEND;
					break;
				case 10031:
					code = ProtocolCode.REQ_CHAT_FRIEND_SEND;
					break;
				case 10032:
					code = ProtocolCode.REQ_CHAT_SPECIALSUPPORT;
					break;
				case 10033:
					code = ProtocolCode.REQ_CHAT_RIVAL;
					break;
				case 10034:
					code = ProtocolCode.REQ_CHAT_RIVAL_START;
					break;
				case 10035:
					code = ProtocolCode.REQ_CHAT_RECEIPT;
					break;
				case 10036:
					code = ProtocolCode.REQ_RIVAL_LIST;
					break;
				case 10037:
					code = ProtocolCode.REQ_PLAYER_SEARCH;
					break;
				case 10038:
					code = ProtocolCode.REQ_RIVAL_CANCEL_SENTLIST;
					break;
				case 10039:
					code = ProtocolCode.REQ_RIVAL_RECEIVED_LIST;
					break;
				case 10040:
					code = ProtocolCode.REQ_RIVAL_DELETE_SENTLIST;
					break;
				case 10041:
					code = ProtocolCode.REQ_RIVAL_RECEIVED_REFUSAL;
					break;
				case 10042:
					code = ProtocolCode.REQ_RIVAL_DELETE_SENTLIST2;
					break;
				case 10043:
					code = ProtocolCode.REQ_RIVAL_RECEIVED_LIST2;
					break;
				case 10044:
					code = ProtocolCode.REQ_RIVAL_RECEIVED_REFUSAL2;
					break;
				case 10045:
					code = ProtocolCode.REQ_RIVAL_LIST2;
					break;
				case 10046:
					code = ProtocolCode.REQ_RIVAL_CANCEL_SENTLIST2;
					break;
				case 10047:
					code = ProtocolCode.REQ_FOLLOW;
					break;
				case 10048:
					code = ProtocolCode.REQ_FOLLOW_LIST;
					break;
				case 10049:
					code = ProtocolCode.REQ_FOLLOW_PLAYER_INFO;
					break;
				case 10050:
					code = ProtocolCode.REQ_FOLLOW_CANCEL;
					break;
				// 20001 to 20012 are contiguous here, then the listing jumps to 20101. The next
				// values, from 20013 on, appear further down.
				case 20001:
					code = ProtocolCode.REQ_SHOP;
					break;
				case 20002:
					code = ProtocolCode.REQ_PURCHASE;
					break;
				case 20003:
					code = ProtocolCode.REQ_BUYLIFESUPPORT;
					break;
				case 20004:
					code = ProtocolCode.REQ_SHOP_EQUIPMENT;
					break;
				case 20005:
					code = ProtocolCode.REQ_PURCHASE_EQUIP;
					break;
				case 20006:
					code = ProtocolCode.REQ_PURCHASE_EQUIP_UPGRADEITEM;
					break;
				case 20007:
					code = ProtocolCode.REQ_EQUIP_SELL;
					break;
				case 20008:
					code = ProtocolCode.REQ_EQUIP_UPGRADE__v20008;
					break;
				case 20009:
					code = ProtocolCode.REQ_EQUIP_ENHANCEMENT;
					break;
				case 20010:
					code = ProtocolCode.REQ_BUYGEM;
					break;
				case 20011:
					code = ProtocolCode.REQ_BUYGEM_MULTI;
					break;
				case 20012:
					code = ProtocolCode.REQ_RECEIVE_VIP_GIFT;
					break;
				// 20101 to 20112 are contiguous. Example: value 20107 sets REQ_INITPRESENT_ALL.
				case 20101:
					code = ProtocolCode.REQ_PRESENTLIST;
					break;
				case 20102:
					code = ProtocolCode.REQ_ADDPRESENT;
					break;
				case 20103:
					code = ProtocolCode.REQ_REVEALPRESENT;
					break;
				case 20104:
					code = ProtocolCode.REQ_DELETEPRESENT;
					break;
				case 20105:
					code = ProtocolCode.REQ_GETPRESENT;
					break;
				case 20106:
					code = ProtocolCode.REQ_INITPRESENT;
					break;
				case 20107:
					code = ProtocolCode.REQ_INITPRESENT_ALL;
					break;
				case 20108:
					code = ProtocolCode.REQ_GET_NOWEASTER;
					break;
				case 20109:
					code = ProtocolCode.REQ_GET_DAILYGIFT;
					break;
				case 20110:
					code = ProtocolCode.REQ_GETDAILYGIFT_PREMIUM;
					break;
				case 20111:
					code = ProtocolCode.REQ_EXCHANGE;
					break;
				case 20112:
					code = ProtocolCode.REQ_CONSUMEWEIGHTS_PREMIUM;
					break;
				// 20013 and 20014 appear after 20112 in the source but still match only their own
				// values.
				case 20013:
					code = ProtocolCode.REQ_PURCHASE_WEIGHTS;
					break;
				case 20014:
					code = ProtocolCode.REQ_BUYCHALLENGE;
					break;
				// 20201 to 20204 stand apart. 20205 and above within that hundred have no case.
				case 20201:
					code = ProtocolCode.REQ_PRESENTLIST_ROBOT;
					break;
				case 20202:
					code = ProtocolCode.REQ_ADDPRESENT_ROBOT;
					break;
				case 20203:
					code = ProtocolCode.REQ_REVEALPRESENT_ROBOT;
					break;
				case 20204:
					code = ProtocolCode.REQ_GET_DAILYGIFT_ROBOT;
					break;
				// 20015 to 20062 continue the 200xx run after the 202xx block. Example: value
				// 20015 sets REQ_RECEIVE_VIP_ROBOT even though its case follows 20204.
				case 20015:
					code = ProtocolCode.REQ_RECEIVE_VIP_ROBOT;
					break;
				case 20016:
					code = ProtocolCode.REQ_SPECIAL_CATEGORIZE;
					break;
				case 20017:
					code = ProtocolCode.REQ_PRIZE_LIST;
					break;
				case 20018:
					code = ProtocolCode.REQ_RECEIVE_PRIZE;
					break;
				case 20019:
					code = ProtocolCode.REQ_GET_DAILYGIFT_CATEGORIZE;
					break;
				case 20020:
					code = ProtocolCode.REQ_NOWEASTER_CATEGORIZE;
					break;
				case 20021:
					code = ProtocolCode.REQ_PREMIUMDAILYGIFT_CATEGORIZE;
					break;
				case 20022:
					code = ProtocolCode.REQ_PRESENTLIST_TOP;
					break;
				case 20023:
					code = ProtocolCode.REQ_ADDPRESENT_TOP;
					break;
				case 20024:
					code = ProtocolCode.REQ_REVEALPRESENT_TOP;
					break;
				case 20025:
					code = ProtocolCode.REQ_DELETEPRESENT_TOP;
					break;
				case 20026:
					code = ProtocolCode.REQ_GETPRESENT_TOP;
					break;
				case 20027:
					code = ProtocolCode.REQ_INITPRESENT_TOP;
					break;
				case 20028:
					code = ProtocolCode.REQ_INITPRESENT_TOP_ALL;
					break;
				case 20029:
					code = ProtocolCode.REQ_GET_NOWEASTER_TOP;
					break;
				case 20030:
					code = ProtocolCode.REQ_GET_DAILYGIFT_TOP;
					break;
				case 20031:
					code = ProtocolCode.REQ_GETDAILYGIFT_PREMIUM_TOP;
					break;
				case 20032:
					code = ProtocolCode.REQ_EXCHANGE_TOP;
					break;
				case 20033:
					code = ProtocolCode.REQ_CONSUMEWEIGHTS_PREMIUM_TOP;
					break;
				case 20034:
					code = ProtocolCode.REQ_PURCHASE_WEIGHTS_TOP;
					break;
				case 20035:
					code = ProtocolCode.REQ_BUYCHALLENGE_TOP;
					break;
				case 20036:
					code = ProtocolCode.REQ_EXCHANGE_TOP_REWARD;
					break;
				case 20037:
					code = ProtocolCode.REQ_PRIZE_LIST_TOP;
					break;
				case 20038:
					code = ProtocolCode.REQ_RECEIVE_PRIZE_TOP;
					break;
				case 20039:
					code = ProtocolCode.REQ_RECEIVE_TOP_DAILYGIFT;
					break;
				case 20040:
					code = ProtocolCode.REQ_INTIMACY_TOP;
					break;
				case 20041:
					code = ProtocolCode.REQ_TOP_GIFTBOX;
					break;
				case 20042:
					code = ProtocolCode.REQ_GIVE_TOPGIFT;
					break;
				case 20043:
					code = ProtocolCode.REQ_REVEAL_TOPGIFT;
					break;
				case 20044:
					code = ProtocolCode.REQ_DELETE_TOPGIFT;
					break;
				case 20045:
					code = ProtocolCode.REQ_GET_TOPGIFT;
					break;
				case 20046:
					code = ProtocolCode.REQ_INIT_TOPGIFT;
					break;
				case 20047:
					code = ProtocolCode.REQ_INIT_TOPGIFT_ALL;
					break;
				case 20048:
					code = ProtocolCode.REQ_GET_NOWEASTER_TOPGIFT;
					break;
				case 20049:
					code = ProtocolCode.REQ_GETDAILYGIFT_TOPGIFT;
					break;
				case 20050:
					code = ProtocolCode.REQ_EXCHANGE_TOPGIFT;
					break;
				case 20051:
					code = ProtocolCode.REQ_CONSUMEWEIGHTS_PREMIUM_TOPGIFT;
					break;
				case 20052:
					code = ProtocolCode.REQ_PURCHASEWEIGHTS_TOPGIFT;
					break;
				case 20053:
					code = ProtocolCode.REQ_CHALLENGE_TOPGIFT;
					break;
				case 20054:
					code = ProtocolCode.REQ_EXCHANGE_TOPGIFT_REWARD;
					break;
				case 20055:
					code = ProtocolCode.REQ_PRIZE_LIST_TOPGIFT;
					break;
				case 20056:
					code = ProtocolCode.REQ_RECEIVE_PRIZE_TOPGIFT;
					break;
				case 20057:
					code = ProtocolCode.REQ_RECEIVE_DAILYGIFT_TOPGIFT;
					break;
				case 20058:
					code = ProtocolCode.REQ_INTIMACY_TOPGIFT;
					break;
				case 20059:
					code = ProtocolCode.REQ_APPREQ_RECOVERY;
					break;
				case 20060:
					code = ProtocolCode.REQ_AMAZON_VERIFY;
					break;
				case 20061:
					code = ProtocolCode.REQ_AMAZON_PURCHASEHISTORY;
					break;
				case 20062:
					code = ProtocolCode.REQ_SEND_SYSTEMMESSAGE;
					break;
				// 20521 to 20526 form a short block. 20063 to 20520 have no case and throw.
				case 20521:
					code = ProtocolCode.REQ_RECEIVE_MULTIBONUSAD;
					break;
				case 20522:
					code = ProtocolCode.REQ_RECEIVE_MULTIBONUSAD_PREMIUM;
					break;
				case 20523:
					code = ProtocolCode.REQ_RECEIVE_CHALLENGEAD;
					break;
				case 20524:
					code = ProtocolCode.REQ_RECEIVE_CHALLENGEAD_PREMIUM;
					break;
				case 20525:
					code = ProtocolCode.REQ_RECEIVE_STAMINAAD;
					break;
				case 20526:
					code = ProtocolCode.REQ_RECEIVE_STAMINAAD_PREMIUM;
					break;
				// 20601 to 20610 are contiguous. 20611 to 20700 have no case.
				case 20601:
					code = ProtocolCode.REQ_DICTIONARY;
					break;
				case 20602:
					code = ProtocolCode.REQ_DICTIONARY_RECEIVE;
					break;
				case 20603:
					code = ProtocolCode.REQ_DICTIONARY_LIST;
					break;
				case 20604:
					code = ProtocolCode.REQ_SCHEDULE_LIST;
					break;
				case 20605:
					code = ProtocolCode.REQ_SCHEDULE_RECEIVE;
					break;
				case 20606:
					code = ProtocolCode.REQ_SCHEDULE_LIST_TOP;
					break;
				case 20607:
					code = ProtocolCode.REQ_SCHEDULE_RECEIVE_TOP;
					break;
				case 20608:
					code = ProtocolCode.REQ_SCHEDULE_LIST_TOPGIFT;
					break;
				case 20609:
					code = ProtocolCode.REQ_SCHEDULE_RECEIVE_TOPGIFT;
					break;
				case 20610:
					code = ProtocolCode.REQ_SEND_SYSTEMMESSAGE_RECORD;
					break;
				// 20701 to 20738 are contiguous. 20739 to 20800 throw.
				case 20701:
					code = ProtocolCode.REQ_RIVAL_COURSE_CHALLENGE;
					break;
				case 20702:
					code = ProtocolCode.REQ_RIVAL_COURSE_PREMIUM_CHALLENGE;
					break;
				case 20703:
					code = ProtocolCode.REQ_RIVAL_COURSE_GIFT;
					break;
				case 20704:
					code = ProtocolCode.REQ_RIVAL_COURSE_CATEGORIZE;
					break;
				case 20705:
					code = ProtocolCode.REQ_RIVAL_COURSE_LOGIN;
					break;
				case 20706:
					code = ProtocolCode.REQ_RIVAL_SHOP;
					break;
				case 20707:
					code = ProtocolCode.REQ_RIVAL_COURSE_LIST;
					break;
				case 20708:
					code = ProtocolCode.REQ_RIVAL_COURSE_EVENT;
					break;
				case 20709:
					code = ProtocolCode.REQ_RIVAL_COURSE_CHALLENGE_UNION;
					break;
				case 20710:
					code = ProtocolCode.REQ_RIVAL_COURSE_PREMIUM_CHALLENGE_UNION;
					break;
				case 20711:
					code = ProtocolCode.REQ_RIVAL_COURSE_GIFT_UNION;
					break;
				case 20712:
					code = ProtocolCode.REQ_RIVAL_COURSE_CATEGORIZE_UNION;
					break;
				case 20713:
					code = ProtocolCode.REQ_RIVAL_UNION_SHOP;
					break;
				case 20714:
					code = ProtocolCode.REQ_RIVAL_COURSE_LIST_UNION;
					break;
				case 20715:
					code = ProtocolCode.REQ_RIVAL_COURSE_EVENT_UNION;
					break;
				case 20716:
					code = ProtocolCode.REQ_HAS_UNSAVED_RACE_UNION;
					break;
				case 20717:
					code = ProtocolCode.REQ_MAINTENANCE_RANKING_RIVAL;
					break;
				case 20718:
					code = ProtocolCode.REQ_RACE_UNION_RATE_RANKING_RIVAL;
					break;
				case 20719:
					code = ProtocolCode.REQ_RACE_UNION_CLEAR_TIME_RANKING_RIVAL;
					break;
				case 20720:
					code = ProtocolCode.REQ_RIVAL_COURSE_CHALLENGE_COUPLE;
					break;
				case 20721:
					code = ProtocolCode.REQ_RIVAL_COURSE_CATEGORIZE_COUPLE;
					break;
				case 20722:
					code = ProtocolCode.REQ_COUPLE_SHOP;
					break;
				case 20723:
					code = ProtocolCode.REQ_RIVAL_COURSE_LIST_COUPLE;
					break;
				case 20724:
					code = ProtocolCode.REQ_RIVAL_COURSE_EVENT_COUPLE;
					break;
				case 20725:
					code = ProtocolCode.REQ_HAS_UNSAVED_RACE_COUPLE;
					break;
				case 20726:
					code = ProtocolCode.REQ_RIVAL_RACING_COURSE;
					break;
				case 20727:
					code = ProtocolCode.REQ_RIVAL_RACING_CHALLENGE;
					break;
				case 20728:
					code = ProtocolCode.REQ_RIVAL_RACING_SET_UP_CORE;
					break;
				case 20729:
					code = ProtocolCode.RES_RIVAL_RACING_PRE_RACE;
					break;
				case 20730:
					code = ProtocolCode.REQ_RIVAL_RACING_SET_UP_CORE_TIME;
					break;
				case 20731:
					code = ProtocolCode.REQ_RIVAL_COURSE_CHALLENGE_SUPPORT;
					break;
				case 20732:
					code = ProtocolCode.REQ_RIVAL_COURSE_CATEGORIZE_SUPPORT;
					break;
				case 20733:
					code = ProtocolCode.REQ_SPECIALSUPPORT_SHOP;
					break;
				case 20734:
					code = ProtocolCode.REQ_RIVAL_COURSE_LIST_SUPPORT;
					break;
				case 20735:
					code = ProtocolCode.REQ_RIVAL_COURSE_EVENT_SUPPORT;
					break;
				case 20736:
					code = ProtocolCode.REQ_HAS_UNSAVED_RACE_SUPPORT;
					break;
				case 20737:
					code = ProtocolCode.REQ_RIVAL_MATCH_LIST;
					break;
				case 20738:
					code = ProtocolCode.REQ_RIVAL_MATCH_TALK;
					break;
				// 20801 to 20815 are contiguous.
				case 20801:
					code = ProtocolCode.REQ_ADDITIONALPURCHASE_INDEX;
					break;
				case 20802:
					code = ProtocolCode.REQ_STAMINABALANCE;
					break;
				case 20803:
					code = ProtocolCode.REQ_BUYSTAMINA;
					break;
				case 20804:
					code = ProtocolCode.REQ_PUZZLECONTINUE;
					break;
				case 20805:
					code = ProtocolCode.REQ_RANKINGCONTINUE;
					break;
				case 20806:
					code = ProtocolCode.REQ_TUTORIALFINISH;
					break;
				case 20807:
					code = ProtocolCode.RES_MULTIPLE_SUBMIT_TIMING;
					break;
				case 20808:
					code = ProtocolCode.RES_RIVAL_ALERM;
					break;
				case 20809:
					code = ProtocolCode.REQ_SMALLCHAR_STAMP;
					break;
				case 20810:
					code = ProtocolCode.REQ_COPYJEMCODE;
					break;
				case 20811:
					code = ProtocolCode.REQ_SIGNUPLOG;
					break;
				case 20812:
					code = ProtocolCode.REQ_LOGINLOG;
					break;
				case 20813:
					code = ProtocolCode.REQ_USERMIGRATION;
					break;
				case 20814:
					code = ProtocolCode.REQ_USERMIGRATION_SEND;
					break;
				case 20815:
					code = ProtocolCode.RES_STOP_SERVER_REASON;
					break;
				// 30000 sits between the 208xx and 209xx blocks in the listing. Matching is by
				// value, so only exactly 30000 reaches it, and it joins with 30001 to 30017 below
				// into one range.
				case 30000:
					code = ProtocolCode.REQ_PAYMENT;
					break;
				// 20901 to 20928 are contiguous. 20929 to 21000 throw.
				case 20901:
					code = ProtocolCode.REQ_ITEM_M;
					break;
				case 20902:
					code = ProtocolCode.REQ_ITEM_CM;
					break;
				case 20903:
					code = ProtocolCode.REQ_ITEM_C;
					break;
				case 20904:
					code = ProtocolCode.REQ_ITEM_EQUIPMENT;
					break;
				case 20905:
					code = ProtocolCode.REQ_ITEM_BO;
					break;
				case 20906:
					code = ProtocolCode.UNKNOWN_METRIC;
					break;
				case 20907:
					code = ProtocolCode.REQ_SMARTPHONE;
					break;
				case 20908:
					code = ProtocolCode.REQ_TATTOO;
					break;
				case 20909:
					code = ProtocolCode.REQ_BALLOON;
					break;
				case 20910:
					code = ProtocolCode.REQ_STYLE;
					break;
				case 20911:
					code = ProtocolCode.REQ_FAMILIAR;
					break;
				case 20912:
					code = ProtocolCode.REQ_EQUIPITEM_LIST;
					break;
				case 20913:
					code = ProtocolCode.REQ_EQUIPITEM_S;
					break;
				case 20914:
					code = ProtocolCode.REQ_EQUIPITEM_O_HAT;
					break;
				case 20915:
					code = ProtocolCode.REQ_EQUIPITEM_O_EYE;
					break;
				case 20916:
					code = ProtocolCode.REQ_EQUIPITEM_O_TIE;
					break;
				case 20917:
					code = ProtocolCode.REQ_EQUIPITEM_O_WEAR;
					break;
				case 20918:
					code = ProtocolCode.REQ_EQUIPITEM_B_BACK;
					break;
				case 20919:
					code = ProtocolCode.REQ_EQUIPITEM_B_ARMLET;
					break;
				case 20920:
					code = ProtocolCode.REQ_EQUIPITEM_B_POST;
					break;
				case 20921:
					code = ProtocolCode.REQ_EQUIPITEM_B_REQUISITE;
					break;
				case 20922:
					code = ProtocolCode.REQ_EQUIPITEM_I;
					break;
				case 20923:
					code = ProtocolCode.REQ_BATTLEEQUIPITEM_LIST;
					break;
				case 20924:
					code = ProtocolCode.REQ_BATTLEEQUIPITEM;
					break;
				case 20925:
					code = ProtocolCode.REQ_PUZZLEEQUIPITEM_LIST;
					break;
				case 20926:
					code = ProtocolCode.REQ_PUZZLEEQUIPITEM;
					break;
				case 20927:
					code = ProtocolCode.REQ_TEAM_S;
					break;
				case 20928:
					code = ProtocolCode.REQ_TEAM_O;
					break;
				// 21001 to 21006 are contiguous. Example: value 21003 sets REQ_CONNECT.
				case 21001:
					code = ProtocolCode.REQ_MISSION_COLUMN_LIST;
					break;
				case 21002:
					code = ProtocolCode.REQ_MISSION_RECEIVE;
					break;
				case 21003:
					code = ProtocolCode.REQ_CONNECT;
					break;
				case 21004:
					code = ProtocolCode.REQ_CONNECT_MIGRATION;
					break;
				case 21005:
					code = ProtocolCode.REQ_CONNECT_FBMIGRATIONLOG;
					break;
				case 21006:
					code = ProtocolCode.REQ_MISSION_COLUMN_COMPLETE;
					break;
				// 30001 to 30017 follow. With the lone 30000 case above, every value from 30000 to
				// 30017 is covered.
				case 30001:
					code = ProtocolCode.UNKNOUN_SERVERERROR;
					break;
				case 30002:
					code = ProtocolCode.UNKNOUN_CLIENTERROR;
					break;
				case 30003:
					code = ProtocolCode.TIMEOUT_SERVERERROR;
					break;
				case 30004:
					code = ProtocolCode.TIMEOUT_CLIENTERROR;
					break;
				case 30005:
					code = ProtocolCode.STAMINALACK;
					break;
				case 30006:
					code = ProtocolCode.SERVERMAINTENANCE;
					break;
				case 30007:
					code = ProtocolCode.BILLINGERROR;
					break;
				case 30008:
					code = ProtocolCode.OS_ERROR;
					break;
				case 30009:
					code = ProtocolCode.PF_ERROR;
					break;
				case 30010:
					code = ProtocolCode.COMMUNICATION_ERROR;
					break;
				case 30011:
					code = ProtocolCode.APPVERSION_ERROR;
					break;
				case 30012:
					code = ProtocolCode.RESDATAVERSION_ERROR;
					break;
				case 30013:
					code = ProtocolCode.CLIENTERROR_WEAKPASSWORD;
					break;
				case 30014:
					code = ProtocolCode.CLIENTERROR_SNSCONNECTED;
					break;
				case 30015:
					code = ProtocolCode.USER_DELETION;
					break;
				case 30016:
					code = ProtocolCode.ERROR_POPUP;
					break;
				case 30017:
					code = ProtocolCode.LACK_OF_ACHIEVEMENTS;
					break;
				// 31001 to 31028 are contiguous.
				case 31001:
					code = ProtocolCode.PLAYSTART;
					break;
				case 31002:
					code = ProtocolCode.PACKTIMING;
					break;
				case 31003:
					code = ProtocolCode.CONNECTGUIDE;
					break;
				case 31004:
					code = ProtocolCode.GETWEEKLYITEMID;
					break;
				case 31005:
					code = ProtocolCode.BOARDDATA;
					break;
				case 31006:
					code = ProtocolCode.RIVALPOINT;
					break;
				case 31007:
					code = ProtocolCode.WINNUMBER;
					break;
				case 31008:
					code = ProtocolCode.COINNUMBER;
					break;
				case 31009:
					code = ProtocolCode.LOSTDIFFCOINNUMBER;
					break;
				case 31010:
					code = ProtocolCode.MAXDISTANCE;
					break;
				case 31011:
					code = ProtocolCode.MAXCOUNTOVERTAKE;
					break;
				case 31012:
					code = ProtocolCode.GACHAPEN;
					break;
				case 31013:
					code = ProtocolCode.RAINBOXVALUE;
					break;
				case 31014:
					code = ProtocolCode.RIVALPOINTTOP;
					break;
				case 31015:
					code = ProtocolCode.WINNUMBERTOP;
					break;
				case 31016:
					code = ProtocolCode.BOARDDATATOP;
					break;
				case 31017:
					code = ProtocolCode.RIVALPOINTPRESENT;
					break;
				case 31018:
					code = ProtocolCode.WINNUMBERPRESENT;
					break;
				case 31019:
					code = ProtocolCode.COINNUMBERTOP;
					break;
				case 31020:
					code = ProtocolCode.LOSTDIFFCOINNUMBERTOP;
					break;
				case 31021:
					code = ProtocolCode.MAXDISTANCEPRESENT;
					break;
				case 31022:
					code = ProtocolCode.MAXCOUNTOVERTAKEPRESENT;
					break;
				case 31023:
					code = ProtocolCode.MAXDISTANCETOP;
					break;
				case 31024:
					code = ProtocolCode.MAXCOUNTOVERTAKETOP;
					break;
				case 31025:
					code = ProtocolCode.GACHAPENTOP;
					break;
				case 31026:
					code = ProtocolCode.RAINBOXVALUETOP;
					break;
				case 31027:
					code = ProtocolCode.METRICTYPEGEMR;
					break;
				case 31028:
					code = ProtocolCode.MAXDISTANCE_PB;
					break;
				// 32001 to 32010 are contiguous.
				case 32001:
					code = ProtocolCode.USERDATALACK;
					break;
				case 32002:
					code = ProtocolCode.STANDARDITEMERROR;
					break;
				case 32003:
					code = ProtocolCode.BOARDDATALACK;
					break;
				case 32004:
					code = ProtocolCode.NOPUZZLE;
					break;
				case 32005:
					code = ProtocolCode.BOARDERROR;
					break;
				case 32006:
					code = ProtocolCode.NORANKING;
					break;
				case 32007:
					code = ProtocolCode.FANITEMCOUNTERROR;
					break;
				case 32008:
					code = ProtocolCode.FANITEMCOUNTERROR_AFTERUP;
					break;
				case 32009:
					code = ProtocolCode.SUBITEMCOUNTERROR;
					break;
				case 32010:
					code = ProtocolCode.SUBITEMCOUNTERROR_AFTERUP;
					break;
				// 33001 to 33020 are contiguous. 33021 to 34000 throw.
				case 33001:
					code = ProtocolCode.MAXSPECIALCATEGORIZE;
					break;
				case 33002:
					code = ProtocolCode.MAXPRIZEQUANTITY;
					break;
				case 33003:
					code = ProtocolCode.NOCATEGORIZE;
					break;
				case 33004:
					code = ProtocolCode.NOREVEALSLOT;
					break;
				case 33005:
					code = ProtocolCode.REVEALEDACHIEVEMENTPRIZE;
					break;
				case 33006:
					code = ProtocolCode.NOMILPRIZE;
					break;
				case 33007:
					code = ProtocolCode.NOCONSUMEITEM;
					break;
				case 33008:
					code = ProtocolCode.REVEALEDCONSUMEPRIZE;
					break;
				case 33009:
					code = ProtocolCode.NOLIGHTNINGSPEEDPRIZE;
					break;
				case 33010:
					code = ProtocolCode.ALREADYLIGHTNINGSPEED;
					break;
				case 33011:
					code = ProtocolCode.REVEALEDSPCAMEPAIGNPRIZE;
					break;
				case 33012:
					code = ProtocolCode.NOWEASTERPRIZE;
					break;
				case 33013:
					code = ProtocolCode.EXCHANGEDNOWEASTER;
					break;
				case 33014:
					code = ProtocolCode.PLAYEDPLAYSEQUENCE;
					break;
				case 33015:
					code = ProtocolCode.PENDING_PREMIUM;
					break;
				case 33016:
					code = ProtocolCode.BINGOPRIZE;
					break;
				case 33017:
					code = ProtocolCode.NOBINGOCARD;
					break;
				case 33018:
					code = ProtocolCode.BINGONOREVEAL;
					break;
				case 33019:
					code = ProtocolCode.VERSION_EXPIRED_ERROR;
					break;
				case 33020:
					code = ProtocolCode.NOT_SUPPORTED_PREMIUMDICTIONARY;
					break;
				// 34001 to 34018 are covered, then the next case is 34021, so values 34019 and
				// 34020 throw.
				case 34001:
					code = ProtocolCode.DICTIONARYLACK;
					break;
				case 34002:
					code = ProtocolCode.AIRFAIL;
					break;
				case 34003:
					code = ProtocolCode.FBUSERFILEDIFFERENCE;
					break;
				case 34004:
					code = ProtocolCode.FRIENDLIMIT;
					break;
				case 34005:
					code = ProtocolCode.ALREADYREQUEST;
					break;
				case 34006:
					code = ProtocolCode.ALREADYFRIEND;
					break;
				case 34007:
					code = ProtocolCode.ALREADYREJECTED;
					break;
				case 34008:
					code = ProtocolCode.REJECTEDLIMIT;
					break;
				case 34009:
					code = ProtocolCode.ALREADYAPPROVED;
					break;
				case 34010:
					code = ProtocolCode.PLAYERNOAPPROVED;
					break;
				case 34011:
					code = ProtocolCode.REQUEST_APPROVED;
					break;
				case 34012:
					code = ProtocolCode.PLAYERNOREQUEST;
					break;
				case 34013:
					code = ProtocolCode.ALREADYREFUSAL;
					break;
				case 34014:
					code = ProtocolCode.NO_EXCHANGEDATA;
					break;
				case 34015:
					code = ProtocolCode.NG_EXCHANGECODE;
					break;
				case 34016:
					code = ProtocolCode.ERROR_EXCHANGE;
					break;
				case 34017:
					code = ProtocolCode.NOT_BUYCHALLENGE;
					break;
				case 34018:
					code = ProtocolCode.NO_SNS;
					break;
				case 34021:
					code = ProtocolCode.REWARDEMPTY;
					break;
				case 34022:
					code = ProtocolCode.GIFTEMPTY;
					break;
				case 34023:
					code = ProtocolCode.GIFTLIST_SEND_REJECTED;
					break;
				case 34024:
					code = ProtocolCode.GIFT_ERROR;
					break;
				// 34024 is followed by 34027, so 34025 and 34026 have no case. Coverage then runs
				// without gaps up to 34045.
				case 34027:
					code = ProtocolCode.RIVALWINOVER;
					break;
				case 34028:
					code = ProtocolCode.DIFFRIVALALREADYSET;
					break;
				case 34029:
					code = ProtocolCode.NO_SETTINGRIVAL;
					break;
				case 34030:
					code = ProtocolCode.DIFFRIVALALREADYSET2;
					break;
				case 34031:
					code = ProtocolCode.YOUHAVESETTINGRIVAL;
					break;
				case 34032:
					code = ProtocolCode.OPPONENTHAVESETTINGRIVAL;
					break;
				case 34033:
					code = ProtocolCode.CHALLENGECLOSED;
					break;
				case 34034:
					code = ProtocolCode.CHALLENGEALREADYSETTED;
					break;
				case 34035:
					code = ProtocolCode.ALREADYSENTRIVAL;
					break;
				case 34036:
					code = ProtocolCode.ALREADYACCEPTRIVAL;
					break;
				case 34037:
					code = ProtocolCode.PLAYERNOSENTRIVAL;
					break;
				case 34038:
					code = ProtocolCode.FOLLOW_ERROR_NOT_EXISTS_OR_EALREADY_DELETED;
					break;
				case 34039:
					code = ProtocolCode.FOLLOW_ERROR_LIMIT_OVER;
					break;
				case 34040:
					code = ProtocolCode.FOLLOW_ERROR_TARGET_IS_NOT_EXISTS;
					break;
				case 34041:
					code = ProtocolCode.FOLLOW_ERROR_ALREADY_FOLLOWED;
					break;
				case 34042:
					code = ProtocolCode.FOLLOW_ERROR_NOT_YOURSELF;
					break;
				case 34043:
					code = ProtocolCode.FOLLOW_ERROR_NOT_FOLLOW_STATUS_IS_UPDATED;
					break;
				case 34044:
					code = ProtocolCode.CHALLENGE_PURCHASE_OVERFLOW;
					break;
				case 34045:
					code = ProtocolCode.CAMPAIGNFINISHED;
					break;
				// 35000 to 35007 are contiguous. 35008 to 35999 throw.
				case 35000:
					code = ProtocolCode.SHOP_EQUIPMITE_EMPTY;
					break;
				case 35001:
					code = ProtocolCode.SHOP_EQUIPMITE_PROBLEMOW;
					break;
				case 35002:
					code = ProtocolCode.SHOP_EQUIPMITE_TEMPOW;
					break;
				case 35003:
					code = ProtocolCode.SHOP_EQUIPMITE_PURCHASEOW;
					break;
				case 35004:
					code = ProtocolCode.SHOP_EQUIPMITE_PROBLEMNG;
					break;
				case 35005:
					code = ProtocolCode.SHOP_EQUIPMITE_TEMPNG;
					break;
				case 35006:
					code = ProtocolCode.SHOP_EQUIPMITE_PURCHASENG;
					break;
				case 35007:
					code = ProtocolCode.SHOP_EQUIPMITE_PURCHASED;
					break;
				// 36000 to 36009 are contiguous.
				case 36000:
					code = ProtocolCode.CATEGORIZEEVENTSTOP;
					break;
				case 36001:
					code = ProtocolCode.TITLE_ACHIEVEMENT_PRESENT;
					break;
				case 36002:
					code = ProtocolCode.WEIGHTS_MONEY_NG;
					break;
				case 36003:
					code = ProtocolCode.GIFT_CATEGORIZE_NG;
					break;
				case 36004:
					code = ProtocolCode.METALCOLOR_MONEY_NG;
					break;
				case 36005:
					code = ProtocolCode.ALBUM_ACHIEVEMENT_PRESENT;
					break;
				case 36006:
					code = ProtocolCode.GIFTBOX_IS_FULL;
					break;
				case 36007:
					code = ProtocolCode.ITEM_IS_FULL;
					break;
				case 36008:
					code = ProtocolCode.COIN_IS_FULL;
					break;
				case 36009:
					code = ProtocolCode.EVENTGIFT_ERROR;
					break;
				// 37000 to 37043 are contiguous. Example: value 37029 sets SCHEDULE_AMOUNT_ZERO.
				case 37000:
					code = ProtocolCode.NOPRESENT;
					break;
				case 37001:
					code = ProtocolCode.PRESENTLIST_NOT_ENOUGH;
					break;
				case 37002:
					code = ProtocolCode.INVALIDSENDER;
					break;
				case 37003:
					code = ProtocolCode.ERROR_EQUIPMENT_PRESENT;
					break;
				case 37004:
					code = ProtocolCode.ERROR_WEIGHTS_PRESENT;
					break;
				case 37005:
					code = ProtocolCode.WRONG_ID_ERROR;
					break;
				case 37006:
					code = ProtocolCode.DAILYGIFT_RECEIVED;
					break;
				case 37007:
					code = ProtocolCode.WRONG_ID_ERROR2;
					break;
				case 37008:
					code = ProtocolCode.ERROR_CHALLENGE_PRESENT;
					break;
				case 37009:
					code = ProtocolCode.PRESENT_CATEGORIZE_NG;
					break;
				case 37010:
					code = ProtocolCode.EXPIRED_INVITE_FLAG_NG;
					break;
				case 37011:
					code = ProtocolCode.EXPIRED_VIP_ROBOT;
					break;
				case 37012:
					code = ProtocolCode.ERROR_HELLOTIGERPRESENT;
					break;
				case 37013:
					code = ProtocolCode.HELLOGUESTFULL;
					break;
				case 37014:
					code = ProtocolCode.MAXHELLOTIGERMESSAGE;
					break;
				case 37015:
					code = ProtocolCode.PROFILE_NOIMAGE;
					break;
				case 37016:
					code = ProtocolCode.PROFILE_DIFFERENCE;
					break;
				case 37017:
					code = ProtocolCode.GIFTBOXFULL;
					break;
				case 37018:
					code = ProtocolCode.MSG_ALREADY_READED;
					break;
				case 37019:
					code = ProtocolCode.MSG_MARKER_UP;
					break;
				case 37020:
					code = ProtocolCode.PENDINGLIST_FOLLOW_UPDATED;
					break;
				case 37021:
					code = ProtocolCode.GIFTLIST_SEND_REJECTED2;
					break;
				case 37022:
					code = ProtocolCode.CONSUMEWEIGHTS_PREMIUM_NG;
					break;
				case 37023:
					code = ProtocolCode.MAINTE_STOP_TIME_IS_UPDATED;
					break;
				case 37024:
					code = ProtocolCode.MAINTE_STOP_STATUS_IS_UPDATED;
					break;
				case 37025:
					code = ProtocolCode.CONSUMEWEIGHTS_OVER_TOPLIMIT;
					break;
				case 37026:
					code = ProtocolCode.EXCHANGE_ERROR_ITEM;
					break;
				case 37027:
					code = ProtocolCode.RIVAL_MATCH_TALK_ERROR;
					break;
				case 37028:
					code = ProtocolCode.CHAT_SPECIALSUPPORT_ERROR;
					break;
				case 37029:
					code = ProtocolCode.SCHEDULE_AMOUNT_ZERO;
					break;
				case 37030:
					code = ProtocolCode.NEGATIVE_AMOUNT;
					break;
				case 37031:
					code = ProtocolCode.UPDATE_RECORD_ERROR;
					break;
				case 37032:
					code = ProtocolCode.EXCHANGE_ERROR_AMOUNT_NEGATIVE;
					break;
				case 37033:
					code = ProtocolCode.DAILYGIFT_RECEIVED_COUNT;
					break;
				case 37034:
					code = ProtocolCode.MAINTE_TIME_NOT_AROUSED;
					break;
				case 37035:
					code = ProtocolCode.SCHEDULE_ANOTHER_SCHEDULE;
					break;
				case 37036:
					code = ProtocolCode.SCHEDULE_TIME_OUT;
					break;
				case 37037:
					code = ProtocolCode.SCHEDULE_REWARD_PRIZE;
					break;
				case 37038:
					code = ProtocolCode.SCHEDULE_STANDARD_ERROR;
					break;
				case 37039:
					code = ProtocolCode.LIMITEDDATE_UNSAVED;
					break;
				case 37040:
					code = ProtocolCode.LIMITEDDATE_KM;
					break;
				case 37041:
					code = ProtocolCode.LIMITEDDATE_COIN;
					break;
				case 37042:
					code = ProtocolCode.LIMITEDDATE_DRAW;
					break;
				case 37043:
					code = ProtocolCode.RIVAL_MATCH_LIST_NONE;
					break;
				// After 37043 the next value is 37100, so 37044 to 37099 throw. Only 37100 and
				// 37101 exist in this block.
				case 37100:
					code = ProtocolCode.COUPLE_LIST_UNSAVED;
					break;
				case 37101:
					code = ProtocolCode.COUPLE_LIST_ENDED;
					break;
				// 38000 to 38013 are contiguous.
				case 38000:
					code = ProtocolCode.NOLACK;
					break;
				case 38001:
					code = ProtocolCode.NOSTENCIL;
					break;
				case 38002:
					code = ProtocolCode.NOLACK_BALANCE;
					break;
				case 38003:
					code = ProtocolCode.NOLACK_PAYMENT;
					break;
				case 38004:
					code = ProtocolCode.FREE_KAKOMIKO;
					break;
				case 38005:
					code = ProtocolCode.NOLACK_SUPPORT;
					break;
				case 38006:
					code = ProtocolCode.AD_COUNTOVER_BONUS_SINGLE;
					break;
				case 38007:
					code = ProtocolCode.AD_COUNTOVER_BONUS_MULTIPLE;
					break;
				case 38008:
					code = ProtocolCode.AD_COUNTOVER_RIVALMATCH;
					break;
				case 38009:
					code = ProtocolCode.AD_COUNTOVER_RIVALMATCH_PREMIUM;
					break;
				case 38010:
					code = ProtocolCode.AD_COUNTOVER_RIVALMATCH_STAMINA;
					break;
				case 38011:
					code = ProtocolCode.AD_COUNTOVER_RIVALMATCH_STAMINA_PREMIUM;
					break;
				case 38012:
					code = ProtocolCode.AD_COUNTOVER_SKIPCUTIN;
					break;
				case 38013:
					code = ProtocolCode.AD_COUNTOVER_SKIPCUTIN_PREMIUM;
					break;
				// 38100 to 38107 are contiguous.
				case 38100:
					code = ProtocolCode.LACK_VALUE_JEM;
					break;
				case 38101:
					code = ProtocolCode.LACK_VALUE_COIN;
					break;
				case 38102:
					code = ProtocolCode.LACK_VALUE_GACHAPEN;
					break;
				case 38103:
					code = ProtocolCode.LACK_VALUE_LIFESUPPORT;
					break;
				case 38104:
					code = ProtocolCode.LACK_VALUE_RAINBOXVALUE;
					break;
				case 38105:
					code = ProtocolCode.LACK_VALUE_STAMINA;
					break;
				case 38106:
					code = ProtocolCode.LACK_VALUE_COMPETITIONTICKET_ORANGE;
					break;
				case 38107:
					code = ProtocolCode.LACK_VALUE_ORANGE_COURSE_KEY;
					break;
				// 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to
				// 39405 are separate blocks. Every number between them throws.
				case 39000:
					code = ProtocolCode.USERID_BAN;
					break;
				case 39001:
					code = ProtocolCode.USERID_UPDATED;
					break;
				case 39002:
					code = ProtocolCode.PUZZLEID_BAN;
					break;
				case 39003:
					code = ProtocolCode.PUZZLEID_UPDATED;
					break;
				case 39004:
					code = ProtocolCode.RANKINGID_BAN;
					break;
				case 39005:
					code = ProtocolCode.RANKINGID_UPDATED;
					break;
				case 39006:
					code = ProtocolCode.RIVALDATAITEMID_BAN;
					break;
				case 39007:
					code = ProtocolCode.RIVALDATAITEMID_UPDATED;
					break;
				case 39008:
					code = ProtocolCode.ADPRESENTID_BAN;
					break;
				case 39009:
					code = ProtocolCode.ADPRESENTID_UPDATED;
					break;
				case 39010:
					code = ProtocolCode.LACK_VALUE_ENERGY;
					break;
				case 39011:
					code = ProtocolCode.LACK_VALUE_ENERGY2;
					break;
				case 39100:
					code = ProtocolCode.BALLOON_BAN;
					break;
				case 39101:
					code = ProtocolCode.BALLOON_ADD;
					break;
				case 39102:
					code = ProtocolCode.BALLOON_UPDATED;
					break;
				case 39103:
					code = ProtocolCode.BALLOON_DEL;
					break;
				case 39104:
					code = ProtocolCode.BATTLEEQUIPITEM_UPDATED;
					break;
				case 39105:
					code = ProtocolCode.SMARTPHONE_BAN;
					break;
				case 39106:
					code = ProtocolCode.SMARTPHONE_ADD;
					break;
				case 39107:
					code = ProtocolCode.SMARTPHONE_DEL;
					break;
				case 39200:
					code = ProtocolCode.PURCHASESTATE_BAN;
					break;
				case 39201:
					code = ProtocolCode.PURCHASESTATE_UPDATE;
					break;
				case 39202:
					code = ProtocolCode.UNKNOUN_FRIENDLIMIT;
					break;
				case 39203:
					code = ProtocolCode.FRIENDLIMIT_OVERFLOW;
					break;
				case 39300:
					code = ProtocolCode.EQUIPITEM_BAN;
					break;
				case 39301:
					code = ProtocolCode.EQUIPITEM_UPDATE;
					break;
				case 39302:
					code = ProtocolCode.CC_OVER_FILTERED_BALLOONUPDATE;
					break;
				case 39303:
					code = ProtocolCode.CC_OVER_FILTERED_BALLOONADD;
					break;
				case 39304:
					code = ProtocolCode.CC_OVER_FILTERED_STYLEUPDATE;
					break;
				case 39305:
					code = ProtocolCode.CC_OVER_FILTERED_MISSIONCOLUMNUPDATE;
					break;
				case 39306:
					code = ProtocolCode.CC_OVER_FILTERED_MAINTE;
					break;
				case 39307:
					code = ProtocolCode.CC_OVER_FILTERED_EQUIPITEM;
					break;
				case 39400:
					code = ProtocolCode.LIMITEDDATAUNSAVED_OD;
					break;
				case 39401:
					code = ProtocolCode.LIMITEDDATAUNSAVED_PRO;
					break;
				case 39402:
					code = ProtocolCode.LIMITEDDATAUNSAVED_LP;
					break;
				case 39403:
					code = ProtocolCode.LIMITEDDATAUNSAVED_EV;
					break;
				case 39404:
					code = ProtocolCode.LIMITEDDATAUNSAVED_AC;
					break;
				case 39405:
					code = ProtocolCode.LIMITEDDATAUNSAVED_PA;
					break;
				// 40001 stands alone. The blocks that follow start at 40100, 40200, 40300 and
				// 40400.
				case 40001:
					code = ProtocolCode.DESIGNDIFFERENTERROR;
					break;
				case 40100:
					code = ProtocolCode.USERID_EXPIRED;
					break;
				case 40101:
					code = ProtocolCode.PASSWORD_CORRECTION;
					break;
				case 40102:
					code = ProtocolCode.STATUS_TEMPORARY_REGISTER;
					break;
				case 40103:
					code = ProtocolCode.LOGINID_DIFFERENCE;
					break;
				case 40104:
					code = ProtocolCode.TWITTERID_DIFFERENCE;
					break;
				case 40105:
					code = ProtocolCode.LOGINID_EXPIRED;
					break;
				case 40200:
					code = ProtocolCode.PUZZLEID_EXPIRED;
					break;
				case 40201:
					code = ProtocolCode.DEPLOYMENTOUTSIDE_ERROR;
					break;
				case 40300:
					code = ProtocolCode.RANKINGID_EXPIRED;
					break;
				case 40301:
					code = ProtocolCode.RANKINGID_MAX_VALUE;
					break;
				case 40400:
					code = ProtocolCode.DATE_SPOT;
					break;
				case 40401:
					code = ProtocolCode.ALREADY_PLAY_START;
					break;
				case 40402:
					code = ProtocolCode.MALFORPLAY_RANRANK;
					break;
				case 40403:
					code = ProtocolCode.MALFORPLAY_STATUS;
					break;
				// 40500 to 40505 begin a run that continues below.
				case 40500:
					code = ProtocolCode.BOARD_UNDER_COINMONEY;
					break;
				case 40501:
					code = ProtocolCode.BOARD_OVER_COINMONEY;
					break;
				case 40502:
					code = ProtocolCode.BOARD_UNDER_RIVALDATAITEM;
					break;
				case 40503:
					code = ProtocolCode.BOARD_OVER_RIVALDATAITEM;
					break;
				case 40504:
					code = ProtocolCode.BOARD_UNDER_COINRIVALDATAITEM;
					break;
				case 40505:
					code = ProtocolCode.BOARD_OVER_COINRIVALDATAITEM;
					break;
				// 40510 and 40511 are listed before 40506 to 40509. Together with 40500 to 40505
				// they make 40500 to 40511 contiguous.
				case 40510:
					code = ProtocolCode.BOARD_UNDER_RANKING;
					break;
				case 40511:
					code = ProtocolCode.BOARD_OVER_RANKING;
					break;
				case 40506:
					code = ProtocolCode.BOARD_NODATA_COINRIVALDATAITEM;
					break;
				case 40507:
					code = ProtocolCode.BOARD_UNDER_DEF;
					break;
				case 40508:
					code = ProtocolCode.BOARD_OVER_DEF;
					break;
				case 40509:
					code = ProtocolCode.BOARD_NODATA_DEF;
					break;
				// 40610 to 40617 are contiguous. 40512 to 40609 have no case.
				case 40610:
					code = ProtocolCode.BOARD_RIVALPOINTS_UNDER_RIVALDATAITEM;
					break;
				case 40611:
					code = ProtocolCode.BOARD_RIVALPOINTS_OVER_RIVALDATAITEM;
					break;
				case 40612:
					code = ProtocolCode.BOARD_WINNUMBER_UNDER_RIVALDATAITEM;
					break;
				case 40613:
					code = ProtocolCode.BOARD_WINNUMBER_OVER_RIVALDATAITEM;
					break;
				case 40614:
					code = ProtocolCode.BOARD_COINNUMBER_UNDER_RIVALDATAITEM;
					break;
				case 40615:
					code = ProtocolCode.BOARD_COINNUMBER_OVER_RIVALDATAITEM;
					break;
				case 40616:
					code = ProtocolCode.BOARD_RAINBOXVALUE_UNDER_RIVALDATAITEM;
					break;
				case 40617:
					code = ProtocolCode.BOARD_RAINBOXVALUE_OVER_RIVALDATAITEM;
					break;
				// 40700, 40701, 40800, 40801, 40900 and 40901 are pairs at the start of each
				// hundred.
				case 40700:
					code = ProtocolCode.PRESENT_BAN;
					break;
				case 40701:
					code = ProtocolCode.PRESENT_STATUS_UPDATED;
					break;
				case 40800:
					code = ProtocolCode.BOARDTOP_BAN;
					break;
				case 40801:
					code = ProtocolCode.BOARDTOP_STATUS_UPDATED;
					break;
				case 40900:
					code = ProtocolCode.TOPGIFT_BAN;
					break;
				case 40901:
					code = ProtocolCode.TOPGIFT_STATUS_UPDATED;
					break;
				// 41000 and 41001 form a pair.
				case 41000:
					code = ProtocolCode.SMP_CONTROLLER_INTERNAL_SERVER_PROBLEM;
					break;
				case 41001:
					code = ProtocolCode.SMP_CONTROLLER_RETRY;
					break;
				// 42001 to 42008 are contiguous.
				case 42001:
					code = ProtocolCode.NONE__v42001;
					break;
				case 42002:
					code = ProtocolCode.RECEIPT_FORMAT_IS_INVALID;
					break;
				case 42003:
					code = ProtocolCode.RECEIPT_IS_UNSUPPORTED;
					break;
				case 42004:
					code = ProtocolCode.RECEIPT_CANNOT_BE_AUTHENTICATED;
					break;
				case 42005:
					code = ProtocolCode.RECEIPT_CANNOT_BE_AUTHENTICATED2;
					break;
				case 42006:
					code = ProtocolCode.RECEIPT_CANNOT_BE_AUTHENTICATED3;
					break;
				case 42007:
					code = ProtocolCode.RECEIPT_CANNOT_BE_AUTHENTICATED4;
					break;
				case 42008:
					code = ProtocolCode.RECEIPT_CANNOT_BE_AUTHENTICATED5;
					break;
				// 42008 is followed by 42013, so 42009 to 42012 throw. 42013 to 42021 are
				// contiguous.
				case 42013:
					code = ProtocolCode.VERIFICATION_FOR_AMAZON_FAILED;
					break;
				case 42014:
					code = ProtocolCode.VERIFICATION_FOR_AMAZON_NETWORK_ERROR;
					break;
				case 42015:
					code = ProtocolCode.VERIFICATION_FOR_AMAZON_USER_INFO_MISMATCH;
					break;
				case 42016:
					code = ProtocolCode.AMAZON_RECEIPT_RECORDED_ERROR;
					break;
				case 42017:
					code = ProtocolCode.AMAZON_SKU_NOT_FOUND;
					break;
				case 42018:
					code = ProtocolCode.AMAZON_SKU_MISSMATCH;
					break;
				case 42019:
					code = ProtocolCode.AMAZON_PURCHASE_WIHTOUT_VERIFICATIONT;
					break;
				case 42020:
					code = ProtocolCode.AMAZON_PURCHASE_HISTORY_UPDATED;
					break;
				case 42021:
					code = ProtocolCode.APPREQ_RECOVERY_FAIL_NG_USER;
					break;
				// 50001 to 50015 is the highest block. Every value above 50015 reaches default.
				case 50001:
					code = ProtocolCode.IP_WAKE_UP;
					break;
				case 50002:
					code = ProtocolCode.IP_BAN;
					break;
				case 50003:
					code = ProtocolCode.UNAVAILABLE_AREA;
					break;
				case 50004:
					code = ProtocolCode.IP_USERID_BRIBERY;
					break;
				case 50005:
					code = ProtocolCode.REQ_MONSTER;
					break;
				case 50006:
					code = ProtocolCode.P_MONSTER;
					break;
				case 50007:
					code = ProtocolCode.MAINTENANCE_MONSTER;
					break;
				case 50008:
					code = ProtocolCode.PREMIUM_EXC_MONSTER;
					break;
				case 50009:
					code = ProtocolCode.CAMPAIGN_EXC_MONSTER;
					break;
				case 50010:
					code = ProtocolCode.ALREADY_PREMIUM_EXC_MONSTER;
					break;
				case 50011:
					code = ProtocolCode.REQ_SCOREATTACK_SCORE;
					break;
				case 50012:
					code = ProtocolCode.BOARDDATA_SCOREATTACK;
					break;
				case 50013:
					code = ProtocolCode.MAXSCORE_SCOREATTACK;
					break;
				case 50014:
					code = ProtocolCode.USERDATALACK_SCOREATTACK;
					break;
				case 50015:
					code = ProtocolCode.BOARDERROR_SCOREATTACK;
					break;
				// ThrowEnumException raises an exception naming ProtocolCode and the offending
				// number. The break after it is never reached, and nothing is written to
				// instance.code. Example: value 5 has no case and stops the whole read here. If
				// the caller passed in an object, fields decoded earlier in this body stay in it.
				default:
					source.ThrowEnumException(typeof(ProtocolCode), enumValue);
					break;
				}
				// Written once per field 1 seen. If the field is repeated in the stream, the last
				// one wins.
				instance.code = code;
				break;
			}
			// Field 2 is a length-delimited nested message decoded as a Friend.
			case 2:
			{
				// Same guard as in case 1: created here only if field 2 is the first field seen.
				if (instance == null)
				{
					instance = new AckReceiveStamina();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current value, which may be null, is passed to the nested reader. This way a
				// repeated field 2, or a caller-supplied object, is merged into rather than
				// replaced.
				var val = instance.friend;
				// StartSubItem limits the reader to the nested message's bytes. The nested loop
				// then sees 0 at their end instead of reading on into this message's later fields.
				// The returned token must be handed to the matching EndSubItem.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Overload resolution on the Friend argument picks the Read method of this class
				// for Friend.
				global::BS.Friend obj = LanteTia.Read(val, source);
				// EndSubItem closes the nested range and returns the reader to this message's
				// level. It must run after the nested Read and before the next header, or later
				// fields would be read at the wrong depth.
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::BS.Friend friend = obj;
				// Assigned only when the nested read produced an object, so a null result never
				// clears a value already held.
				if (friend != null)
				{
					instance.friend = friend;
				}
				break;
			}
			// Field 3 follows the same start, read and end order with the Reward overload.
			case 3:
			{
				if (instance == null)
				{
					instance = new AckReceiveStamina();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The existing reward is passed in so that repeated occurrences build on it.
				var val = instance.reward;
				// Paired with the EndSubItem after the nested read. Skipping either call leaves
				// the reader at the wrong nesting depth for the fields that follow.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Resolved to the Reward overload of Read by the argument type.
				global::BS.Reward obj = LanteTia.Read(val, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::BS.Reward reward = obj;
				// As with field 2, a null result keeps the current reward.
				if (reward != null)
				{
					instance.reward = reward;
				}
				break;
			}
			// Field 4 decodes a Metric through its own overload, with the same start, read and end
			// order.
			case 4:
			{
				if (instance == null)
				{
					instance = new AckReceiveStamina();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The existing metric, if any, is the merge target.
				var val = instance.metric;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::BS.Metric obj = LanteTia.Read(val, source);
				// Must follow the nested Read so the reader's position matches the token from
				// StartSubItem.
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::BS.Metric metric = obj;
				// Only a non-null metric replaces the field.
				if (metric != null)
				{
					instance.metric = metric;
				}
				break;
			}
			// Any other field number, for example 5 or higher, is kept rather than skipped.
			default:
				// The object must exist before extension data can be attached to it.
				if (instance == null)
				{
					instance = new AckReceiveStamina();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// AppendExtensionData consumes the unknown field's value from the reader and
				// stores it in the instance's extension storage. This requires AckReceiveStamina
				// to implement protobuf-net's IExtensible, and it keeps the loop in step because
				// the value is fully read.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached when the body held no fields and no instance was passed in, for example a
		// zero-length sub-item. A default object is created and registered so the result is never
		// null.
		if (instance == null)
		{
			instance = new AckReceiveStamina();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Returns the caller's object updated in place, or the object created during this read.
		return instance;
	}
}
