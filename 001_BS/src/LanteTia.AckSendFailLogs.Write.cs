/*
 * Serializes an AckSendFailLogs object into protobuf wire format for a custom protobuf-net
 * TypeModel, writing one enum-valued field followed by any extension data the object carries.
 * Write first insists on the object's exact runtime type. It then reads obj.code once and either
 * omits field 1 or emits a field-1 varint header followed by the fixed wire number mapped to that
 * enum member. Members without a case are handed to ProtoWriter's enum exception instead of being
 * written. Unknown fields held by the object go out last, after field 1, through the IExtensible
 * interface.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using BS;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes obj to dest as one message body, with no length prefix or outer field header of its
	/// own, so any framing around it has to come from the caller. It is private and static, so only
	/// other members of LanteTia can call it, and it keeps no state between calls. The steps run in
	/// a fixed order: type check, optional field 1, then extension data. An exception from any step
	/// leaves dest holding whatever bytes were already written before it.
	/// </summary>
	private static void Write(AckSendFailLogs obj, ProtoWriter dest)
	{
		// expected is the one type this method lays out. Nothing here writes members that a
		// derived type might add, which is why the next test compares types for exact equality
		// instead of using an is check or IsAssignableFrom.
		Type expected = typeof(AckSendFailLogs);
		// The cast to object makes the call resolve to object.GetType, so it reports the real
		// runtime type even if AckSendFailLogs declares its own GetType with new. If obj is null,
		// this call throws NullReferenceException before any byte reaches dest, so a caller has to
		// pass a non-null object.
		if(((object)(obj)).GetType() != expected)
		{
			// Both the expected and the actual type are passed along. Because the comparison is
			// exact, even a subclass that adds no members of its own takes this path instead of
			// being serialized as its base.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, ((object)(obj)).GetType());
		}
		// Reading code once into key means the skip test and the switch below both act on the same
		// value, even if obj.code changes between them. Replacing key with obj.code in either
		// place would lose that guarantee.
		ProtocolCode key = obj.code;
		// When code equals ACK_SendFailLogs, field 1 is left out entirely, with neither header
		// nor value. Anyone decoding these bytes therefore has to read a missing field 1 as
		// ACK_SendFailLogs for the value to round-trip. Comparing against a different member here
		// changes which value travels as absence and breaks that agreement. The test is on the
		// enum member, not on zero, so a member whose wire number is 0 is still written.
		if(key != ProtocolCode.ACK_SendFailLogs)
		{
			// Field number 1 with wire type Variant gives the single header byte 0x08, since a
			// protobuf header is (field << 3) | wiretype = (1 << 3) | 0. The header goes out
			// before the switch picks a value, so each case only has to supply its varint payload.
			// Moving this call after the switch would put the value ahead of its header, and no
			// protobuf reader accepts bytes in that order.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each enum member is mapped to a literal wire number instead of casting key to int.
			// The bytes therefore depend only on these literals and not on ProtocolCode's
			// underlying values: renumbering the enum alone changes nothing here, while editing a
			// literal changes what goes on the wire. The order of the case labels has no effect on
			// output, because matching is by member and not by a numeric search.
			switch(key)
			{
				// Zero is still written, as 08 00, because the skip above is keyed on
				// ACK_SendFailLogs and not on the number 0.
				case ProtocolCode.ID_BASE_REGISTER:
					ProtoWriter.WriteInt32((Int32)(0), dest);
					break;
				case ProtocolCode.ID_BASE_LOGIN:
					// ID_BASE_LOGIN writes 1, so the field is the two bytes 08 01. Every number
					// from 0 to 127 fits in a single varint byte, so each case in the first block,
					// 0 through 3 and 10 through 21, adds exactly two bytes to the message.
					ProtoWriter.WriteInt32((Int32)(1), dest);
					break;
				case ProtocolCode.ID_BASE_LOGIN_FORCE:
					// ID_BASE_LOGIN_FORCE writes 2, encoded as 08 02. The base cases take 0 to 3
					// in declaration order, and each needs its own case, because a member that is
					// added to the enum without a case here falls through to the default branch.
					ProtoWriter.WriteInt32((Int32)(2), dest);
					break;
				case ProtocolCode.ID_BASE_LOGOUT:
					ProtoWriter.WriteInt32((Int32)(3), dest);
					break;
				case ProtocolCode.ID_PLAYER_INFO:
					// The numbering jumps from 3 to 10 at ID_PLAYER_INFO. No case in this switch
					// writes 4 through 9, so this method cannot produce those values in field 1.
					// ID_PLAYER_INFO itself encodes as 08 0A.
					ProtoWriter.WriteInt32((Int32)(10), dest);
					break;
				case ProtocolCode.ID_PLAYER_RECOMMENDLIST:
					ProtoWriter.WriteInt32((Int32)(11), dest);
					break;
				case ProtocolCode.ID_PLAYER_TRENDLIST:
					ProtoWriter.WriteInt32((Int32)(12), dest);
					break;
				case ProtocolCode.ID_PLAYER_FOLLOWINGTRENDLIST:
					ProtoWriter.WriteInt32((Int32)(13), dest);
					break;
				case ProtocolCode.ID_PLAYER_FOLLOWINGLIST:
					ProtoWriter.WriteInt32((Int32)(14), dest);
					break;
				case ProtocolCode.ID_PLAYER_FOLLOWERLIST:
					// ID_PLAYER_FOLLOWERLIST writes 15, encoded as 08 0F. The player cases from 10
					// to 21 are consecutive, so a new member in this group would need a literal
					// outside that run to avoid colliding with an existing one.
					ProtoWriter.WriteInt32((Int32)(15), dest);
					break;
				case ProtocolCode.ID_PLAYER_FOLLOWRELATIONSHIP:
					ProtoWriter.WriteInt32((Int32)(16), dest);
					break;
				case ProtocolCode.ID_PLAYER_FOLLOW:
					ProtoWriter.WriteInt32((Int32)(17), dest);
					break;
				case ProtocolCode.ID_PLAYER_UNFOLLOW:
					ProtoWriter.WriteInt32((Int32)(18), dest);
					break;
				case ProtocolCode.ID_PLAYER_MODIFY:
					ProtoWriter.WriteInt32((Int32)(19), dest);
					break;
				case ProtocolCode.ID_PLAYER_MODIFYPHOTO:
					// ID_PLAYER_MODIFYPHOTO writes 20, encoded as 08 14, and the next case, 21, is
					// the last single-byte value in the switch. Every case after ID_PLAYER_ALIAS
					// writes a value above 127 and so needs at least two varint bytes.
					ProtoWriter.WriteInt32((Int32)(20), dest);
					break;
				case ProtocolCode.ID_PLAYER_ALIAS:
					ProtoWriter.WriteInt32((Int32)(21), dest);
					break;
				case ProtocolCode.ID_PLAYER_QUERY:
					// ID_PLAYER_QUERY writes 10101, which needs two varint bytes. 10101 = 78 * 128
					// + 117, so the low group 117 (0x75) gets the continuation bit and becomes
					// 0xF5, and the high group is 78 (0x4E). The field is therefore 08 F5 4E. Any
					// value from 128 to 16383 takes two bytes in the same way.
					ProtoWriter.WriteInt32((Int32)(10101), dest);
					break;
				case ProtocolCode.ID_PLAYER_ME:
					ProtoWriter.WriteInt32((Int32)(10102), dest);
					break;
				case ProtocolCode.ID_PLAYER_HEARTBEAT:
					ProtoWriter.WriteInt32((Int32)(10103), dest);
					break;
				case ProtocolCode.ID_PLAYER_SERVERINFO:
					// ID_PLAYER_SERVERINFO writes 10104, in the run from 10101 to 10112. That run
					// sits above the storage block listed below it, which starts at 10001, so the
					// values do not follow one another down the page.
					ProtoWriter.WriteInt32((Int32)(10104), dest);
					break;
				case ProtocolCode.ID_PLAYER_MSGCOLLECT:
					ProtoWriter.WriteInt32((Int32)(10105), dest);
					break;
				case ProtocolCode.ID_PLAYER_SETTING:
					ProtoWriter.WriteInt32((Int32)(10106), dest);
					break;
				case ProtocolCode.ID_PLAYER_STATE:
					ProtoWriter.WriteInt32((Int32)(10107), dest);
					break;
				case ProtocolCode.ID_PLAYER_SHINE:
					ProtoWriter.WriteInt32((Int32)(10108), dest);
					break;
				case ProtocolCode.ID_PLAYER_TOP:
					ProtoWriter.WriteInt32((Int32)(10109), dest);
					break;
				case ProtocolCode.ID_PLAYER_ONLINE:
					ProtoWriter.WriteInt32((Int32)(10110), dest);
					break;
				case ProtocolCode.ID_PLAYER_URL:
					ProtoWriter.WriteInt32((Int32)(10111), dest);
					break;
				case ProtocolCode.ID_PLAYER_BOUNDACCOUNT:
					// 10112 is an exact multiple of 128 (79 * 128), so its low group is 0 with the
					// continuation bit set, and the field encodes as 08 80 4F. This value is a
					// useful test case for a decoder, because a reader that mishandles a zero low
					// group would misread it.
					ProtoWriter.WriteInt32((Int32)(10112), dest);
					break;
				case ProtocolCode.ID_STORAGE_SEARCH:
					// The storage cases restart at 10001, although the case just above wrote
					// 10112. Since matching is by member, only the literal beside each member
					// matters here. ID_STORAGE_SEARCH encodes as 08 91 4E, because 10001 = 78 *
					// 128 + 17 and 17 with the continuation bit is 0x91.
					ProtoWriter.WriteInt32((Int32)(10001), dest);
					break;
				case ProtocolCode.ID_STORAGE_LEASE:
					ProtoWriter.WriteInt32((Int32)(10002), dest);
					break;
				case ProtocolCode.ID_STORAGE_PRELEASE:
					ProtoWriter.WriteInt32((Int32)(10003), dest);
					break;
				case ProtocolCode.ID_STORAGE_SAVE:
					ProtoWriter.WriteInt32((Int32)(10004), dest);
					break;
				case ProtocolCode.ID_STORAGE_DELETEFILE:
					ProtoWriter.WriteInt32((Int32)(10005), dest);
					break;
				case ProtocolCode.ID_STORAGE_DELETEFILES:
					ProtoWriter.WriteInt32((Int32)(10006), dest);
					break;
				case ProtocolCode.ID_STORAGE_AVATAR:
					ProtoWriter.WriteInt32((Int32)(10007), dest);
					break;
				case ProtocolCode.ID_STORAGE_AAC:
					ProtoWriter.WriteInt32((Int32)(10008), dest);
					break;
				case ProtocolCode.ID_STORAGE_PHOTO:
					ProtoWriter.WriteInt32((Int32)(10009), dest);
					break;
				case ProtocolCode.ID_STORAGE_VIDEO:
					ProtoWriter.WriteInt32((Int32)(10010), dest);
					break;
				case ProtocolCode.ID_STORAGE_PHOTOLIST:
					ProtoWriter.WriteInt32((Int32)(10011), dest);
					break;
				case ProtocolCode.ID_STORAGE_XJS:
					ProtoWriter.WriteInt32((Int32)(10012), dest);
					break;
				case ProtocolCode.ID_STORAGE_INIT:
					ProtoWriter.WriteInt32((Int32)(10013), dest);
					break;
				case ProtocolCode.ID_STORAGE_REFRESH:
					ProtoWriter.WriteInt32((Int32)(10014), dest);
					break;
				case ProtocolCode.ID_STORAGE_EXIST:
					ProtoWriter.WriteInt32((Int32)(10015), dest);
					break;
				case ProtocolCode.ID_STORAGE_INFO:
					ProtoWriter.WriteInt32((Int32)(10016), dest);
					break;
				case ProtocolCode.ID_STORAGE_BATCHSAVE:
					ProtoWriter.WriteInt32((Int32)(10017), dest);
					break;
				case ProtocolCode.ID_STORAGE_GIVE:
					ProtoWriter.WriteInt32((Int32)(10018), dest);
					break;
				case ProtocolCode.ID_STORAGE_MODIFY:
					ProtoWriter.WriteInt32((Int32)(10019), dest);
					break;
				case ProtocolCode.ID_STORAGE_TRANSFER:
					ProtoWriter.WriteInt32((Int32)(10020), dest);
					break;
				case ProtocolCode.ID_STORAGE_CURRENCYTYPE:
					// ID_STORAGE_CURRENCYTYPE writes 10021, inside the consecutive storage run
					// from 10001 to 10027. Each value in that run takes two varint bytes, so each
					// of these cases contributes three bytes including the header.
					ProtoWriter.WriteInt32((Int32)(10021), dest);
					break;
				case ProtocolCode.ID_STORAGE_DOWNLOADID:
					ProtoWriter.WriteInt32((Int32)(10022), dest);
					break;
				case ProtocolCode.ID_STORAGE_DOWNLOADIDTRANS:
					ProtoWriter.WriteInt32((Int32)(10023), dest);
					break;
				case ProtocolCode.ID_STORAGE_CHECKEXIST:
					ProtoWriter.WriteInt32((Int32)(10024), dest);
					break;
				case ProtocolCode.ID_STORAGE_NETRESOURCE:
					ProtoWriter.WriteInt32((Int32)(10025), dest);
					break;
				case ProtocolCode.ID_STORAGE_RENEWAL:
					ProtoWriter.WriteInt32((Int32)(10026), dest);
					break;
				case ProtocolCode.ID_STORAGE_REGIONTYPE:
					ProtoWriter.WriteInt32((Int32)(10027), dest);
					break;
				case ProtocolCode.ID_PLAYER_CORE_INFO:
					// ID_PLAYER_CORE_INFO has a PLAYER prefix yet writes 10028, continuing the
					// storage sequence that ended at 10027. The prefix in a member's name does not
					// decide its number; the literal in its case does. The cases from 10028 to
					// 10050 carry on that sequence under PLAYER names.
					ProtoWriter.WriteInt32((Int32)(10028), dest);
					break;
				case ProtocolCode.ID_PLAYER_NAME_INFO:
					ProtoWriter.WriteInt32((Int32)(10029), dest);
					break;
				case ProtocolCode.ID_PLAYER_UNREAD_COUNT:
					ProtoWriter.WriteInt32((Int32)(10030), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_UNREAD_MSG:
					ProtoWriter.WriteInt32((Int32)(10031), dest);
					break;
				case ProtocolCode.ID_PLAYER_MSGLIST:
					ProtoWriter.WriteInt32((Int32)(10032), dest);
					break;
				case ProtocolCode.ID_PLAYER_MSGINFO:
					ProtoWriter.WriteInt32((Int32)(10033), dest);
					break;
				case ProtocolCode.ID_PLAYER_GETCOREANDDESTAPP:
					ProtoWriter.WriteInt32((Int32)(10034), dest);
					break;
				case ProtocolCode.ID_PLAYER_RELATION_LIST_QUERY:
					ProtoWriter.WriteInt32((Int32)(10035), dest);
					break;
				case ProtocolCode.ID_PLAYER_RELATION_LIST_QUERY_ALL:
					ProtoWriter.WriteInt32((Int32)(10036), dest);
					break;
				case ProtocolCode.ID_PLAYER_RELATION_LIST_QUERY_ALLFRIEND:
					ProtoWriter.WriteInt32((Int32)(10037), dest);
					break;
				case ProtocolCode.ID_PLAYER_REMIND_MSG_DEAL:
					ProtoWriter.WriteInt32((Int32)(10038), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_OTHER_SHARE:
					ProtoWriter.WriteInt32((Int32)(10039), dest);
					break;
				case ProtocolCode.ID_PLAYER_PERSISTENT_CONNECTION:
					ProtoWriter.WriteInt32((Int32)(10040), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_MSG_APPINFO:
					ProtoWriter.WriteInt32((Int32)(10041), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_OTHER_ONLINE:
					ProtoWriter.WriteInt32((Int32)(10042), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_ACCOUNT_STATE:
					ProtoWriter.WriteInt32((Int32)(10043), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_OTHER_ONLINE_EXT:
					ProtoWriter.WriteInt32((Int32)(10044), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_ACCOUNT_STATE_EXT:
					ProtoWriter.WriteInt32((Int32)(10045), dest);
					break;
				case ProtocolCode.ID_PLAYER_NORMAL_PLAYER_INFO:
					ProtoWriter.WriteInt32((Int32)(10046), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_OTHER_AVATAR:
					ProtoWriter.WriteInt32((Int32)(10047), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_OTHER_PROFILE:
					ProtoWriter.WriteInt32((Int32)(10048), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_OTHER_EXPLORE_STATE:
					ProtoWriter.WriteInt32((Int32)(10049), dest);
					break;
				case ProtocolCode.ID_PLAYER_GET_OTHER_EXPLORE_STATE_EXT:
					ProtoWriter.WriteInt32((Int32)(10050), dest);
					break;
				case ProtocolCode.ID_SERVICE_QUERYSERVICE:
					// Every value from here on is at least 16384, so each needs three varint bytes
					// and the field takes four bytes with its header. 20001 = 1 * 16384 + 28 * 128
					// + 33, so it goes out as 08 A1 9C 01: the group 33 with the continuation bit
					// set, then 28 with it set, then 1 without it.
					ProtoWriter.WriteInt32((Int32)(20001), dest);
					break;
				case ProtocolCode.ID_SERVICE_PRELOGIN:
					ProtoWriter.WriteInt32((Int32)(20002), dest);
					break;
				case ProtocolCode.ID_SERVICE_LOGIN:
					ProtoWriter.WriteInt32((Int32)(20003), dest);
					break;
				case ProtocolCode.ID_SERVICE_RESTLIST:
					ProtoWriter.WriteInt32((Int32)(20004), dest);
					break;
				case ProtocolCode.ID_SERVICE_RESTGET:
					ProtoWriter.WriteInt32((Int32)(20005), dest);
					break;
				case ProtocolCode.ID_SERVICE_RESTDEL:
					ProtoWriter.WriteInt32((Int32)(20006), dest);
					break;
				case ProtocolCode.ID_SERVICE_COMMITFAILLOGS:
					// ID_SERVICE_COMMITFAILLOGS writes 20007, encoded as 08 A7 9C 01. It lies in
					// the consecutive run from 20001 to 20012 that opens the service cases.
					ProtoWriter.WriteInt32((Int32)(20007), dest);
					break;
				case ProtocolCode.ID_SERVICE_CONFIGUPDATE:
					ProtoWriter.WriteInt32((Int32)(20008), dest);
					break;
				case ProtocolCode.ID_SERVICE_MODULEUPDATE:
					ProtoWriter.WriteInt32((Int32)(20009), dest);
					break;
				case ProtocolCode.ID_SERVICE_MODULEINFO:
					ProtoWriter.WriteInt32((Int32)(20010), dest);
					break;
				case ProtocolCode.ID_SERVICE_DOWNAPKINFO:
					ProtoWriter.WriteInt32((Int32)(20011), dest);
					break;
				case ProtocolCode.ID_SERVICE_APPUPDATE:
					ProtoWriter.WriteInt32((Int32)(20012), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETURL:
					// The service numbers jump from 20012 to 20101 at ID_SERVICE_GETURL. The cases
					// then run 20101 to 20112, and 20013 reappears a few cases further down. Since
					// each member carries its own literal, this interleaving does not affect
					// output, but the case order cannot be used to find which numbers are taken;
					// the whole switch has to be searched.
					ProtoWriter.WriteInt32((Int32)(20101), dest);
					break;
				case ProtocolCode.ID_SERVICE_PAY:
					ProtoWriter.WriteInt32((Int32)(20102), dest);
					break;
				case ProtocolCode.ID_SERVICE_QUERYABNORMAL:
					ProtoWriter.WriteInt32((Int32)(20103), dest);
					break;
				case ProtocolCode.ID_SERVICE_DEFAULTCONFIG:
					ProtoWriter.WriteInt32((Int32)(20104), dest);
					break;
				case ProtocolCode.ID_SERVICE_WUSHU:
					ProtoWriter.WriteInt32((Int32)(20105), dest);
					break;
				case ProtocolCode.ID_SERVICE_REALNAME:
					ProtoWriter.WriteInt32((Int32)(20106), dest);
					break;
				case ProtocolCode.ID_SERVICE_REALNAMEREPORT:
					ProtoWriter.WriteInt32((Int32)(20107), dest);
					break;
				case ProtocolCode.ID_SERVICE_REBATE:
					ProtoWriter.WriteInt32((Int32)(20108), dest);
					break;
				case ProtocolCode.ID_SERVICE_CROSSDOMAIN:
					ProtoWriter.WriteInt32((Int32)(20109), dest);
					break;
				case ProtocolCode.ID_SERVICE_TMCOOKIE:
					ProtoWriter.WriteInt32((Int32)(20110), dest);
					break;
				case ProtocolCode.ID_SERVICE_AFSYNC:
					ProtoWriter.WriteInt32((Int32)(20111), dest);
					break;
				case ProtocolCode.ID_SERVICE_DIGEST:
					ProtoWriter.WriteInt32((Int32)(20112), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVELOGS:
					// ID_SERVICE_SAVELOGS writes 20013, numerically just after
					// ID_SERVICE_APPUPDATE's 20012 although it is listed after the 201xx cases.
					// The run from 20015 to 20062, further down, follows the same pattern: numeric
					// order and case order differ throughout this part of the switch.
					ProtoWriter.WriteInt32((Int32)(20013), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETLOGS:
					ProtoWriter.WriteInt32((Int32)(20014), dest);
					break;
				case ProtocolCode.ID_SERVICE_FEEDBACK:
					// The 202xx cases, 20201 to 20204, sit between the 20014 and 20015 cases.
					// 20201 follows the same three-byte rule: 20201 = 1 * 16384 + 29 * 128 + 105,
					// which gives 08 E9 9D 01.
					ProtoWriter.WriteInt32((Int32)(20201), dest);
					break;
				case ProtocolCode.ID_SERVICE_SHARE:
					ProtoWriter.WriteInt32((Int32)(20202), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORT:
					ProtoWriter.WriteInt32((Int32)(20203), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORTPLAYER:
					ProtoWriter.WriteInt32((Int32)(20204), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEHEARTBEAT:
					// ID_SERVICE_SAVEHEARTBEAT resumes the 200xx numbering at 20015, right after
					// the 202xx group. From here the cases run consecutively up to 20062 at
					// ID_SERVICE_SWITCH.
					ProtoWriter.WriteInt32((Int32)(20015), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETHEARTBEAT:
					ProtoWriter.WriteInt32((Int32)(20016), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEKVC:
					ProtoWriter.WriteInt32((Int32)(20017), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETKVC:
					ProtoWriter.WriteInt32((Int32)(20018), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVESTAT:
					ProtoWriter.WriteInt32((Int32)(20019), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETSTAT:
					ProtoWriter.WriteInt32((Int32)(20020), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEUSV:
					ProtoWriter.WriteInt32((Int32)(20021), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETUSV:
					ProtoWriter.WriteInt32((Int32)(20022), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVELOCALLOGS:
					ProtoWriter.WriteInt32((Int32)(20023), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETLOCALLOGS:
					ProtoWriter.WriteInt32((Int32)(20024), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEACTIVATE:
					ProtoWriter.WriteInt32((Int32)(20025), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETACTIVATE:
					ProtoWriter.WriteInt32((Int32)(20026), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETWUSHU:
					ProtoWriter.WriteInt32((Int32)(20027), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVETMINFO:
					ProtoWriter.WriteInt32((Int32)(20028), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETTMINFO:
					ProtoWriter.WriteInt32((Int32)(20029), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVECRASHLOG:
					ProtoWriter.WriteInt32((Int32)(20030), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETCRASHLOG:
					ProtoWriter.WriteInt32((Int32)(20031), dest);
					break;
				case ProtocolCode.ID_SERVICE_MOVDONW:
					ProtoWriter.WriteInt32((Int32)(20032), dest);
					break;
				case ProtocolCode.ID_SERVICE_COMMITWSRECOVERLOG:
					ProtoWriter.WriteInt32((Int32)(20033), dest);
					break;
				case ProtocolCode.ID_SERVICE_CHECK_OSS_STATUS:
					ProtoWriter.WriteInt32((Int32)(20034), dest);
					break;
				case ProtocolCode.ID_SERVICE_COMMITISPINFO:
					ProtoWriter.WriteInt32((Int32)(20035), dest);
					break;
				case ProtocolCode.ID_SERVICE_DOWNLOADANGET:
					ProtoWriter.WriteInt32((Int32)(20036), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETADFLAG:
					ProtoWriter.WriteInt32((Int32)(20037), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORTADREQUEST:
					ProtoWriter.WriteInt32((Int32)(20038), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORTOPENINSTALL:
					ProtoWriter.WriteInt32((Int32)(20039), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORTEXECINSTALL:
					ProtoWriter.WriteInt32((Int32)(20040), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPOTINSTALLOUTTIME:
					ProtoWriter.WriteInt32((Int32)(20041), dest);
					break;
				case ProtocolCode.ID_SERVICE_MODULELIST:
					ProtoWriter.WriteInt32((Int32)(20042), dest);
					break;
				case ProtocolCode.ID_SERVICE_ADBOOT:
					ProtoWriter.WriteInt32((Int32)(20043), dest);
					break;
				case ProtocolCode.ID_SERVICE_ADCURRENCY:
					ProtoWriter.WriteInt32((Int32)(20044), dest);
					break;
				case ProtocolCode.ID_SERVICE_REBATEINFO:
					ProtoWriter.WriteInt32((Int32)(20045), dest);
					break;
				case ProtocolCode.ID_SERVICE_ADCUSTOMTHRID:
					ProtoWriter.WriteInt32((Int32)(20046), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETWUSHUGLOBAL:
					ProtoWriter.WriteInt32((Int32)(20047), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORTINSTALLOPEN:
					ProtoWriter.WriteInt32((Int32)(20048), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORTRESOURCEPATH:
					ProtoWriter.WriteInt32((Int32)(20049), dest);
					break;
				case ProtocolCode.ID_SERVICE_ADSTATE:
					ProtoWriter.WriteInt32((Int32)(20050), dest);
					break;
				case ProtocolCode.ID_SERVICE_ADCLICKSTATE:
					ProtoWriter.WriteInt32((Int32)(20051), dest);
					break;
				case ProtocolCode.ID_SERVICE_APPY2DEVICELOG:
					ProtoWriter.WriteInt32((Int32)(20052), dest);
					break;
				case ProtocolCode.ID_SERVICE_ADCIRCLE:
					ProtoWriter.WriteInt32((Int32)(20053), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORT_RESOURCE_STATUS:
					ProtoWriter.WriteInt32((Int32)(20054), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVE_THIRD_CONFIG:
					ProtoWriter.WriteInt32((Int32)(20055), dest);
					break;
				case ProtocolCode.ID_SERVICE_PRODUCTDIGEST:
					ProtoWriter.WriteInt32((Int32)(20056), dest);
					break;
				case ProtocolCode.ID_SERVICE_FLOAT:
					ProtoWriter.WriteInt32((Int32)(20057), dest);
					break;
				case ProtocolCode.ID_SERVICE_REBATEAD:
					ProtoWriter.WriteInt32((Int32)(20058), dest);
					break;
				case ProtocolCode.ID_SERVICE_TOP:
					ProtoWriter.WriteInt32((Int32)(20059), dest);
					break;
				case ProtocolCode.ID_SERVICE_ENTRY:
					ProtoWriter.WriteInt32((Int32)(20060), dest);
					break;
				case ProtocolCode.ID_SERVICE_APPSTARTTIP:
					ProtoWriter.WriteInt32((Int32)(20061), dest);
					break;
				case ProtocolCode.ID_SERVICE_SWITCH:
					ProtoWriter.WriteInt32((Int32)(20062), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETSERVICE:
					// ID_SERVICE_GETSERVICE moves to 20521, right after 20062. The cases from here
					// run 20521 to 20526, and the next block starts at 20601.
					ProtoWriter.WriteInt32((Int32)(20521), dest);
					break;
				case ProtocolCode.ID_SERVICE_CLEANSERVICE:
					ProtoWriter.WriteInt32((Int32)(20522), dest);
					break;
				case ProtocolCode.ID_SERVICE_PUSH:
					ProtoWriter.WriteInt32((Int32)(20523), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETZONEJSON:
					ProtoWriter.WriteInt32((Int32)(20524), dest);
					break;
				case ProtocolCode.ID_SERVICE_ADGAMEBOXLIST:
					ProtoWriter.WriteInt32((Int32)(20525), dest);
					break;
				case ProtocolCode.ID_SERVICE_UPDATENOTICE:
					ProtoWriter.WriteInt32((Int32)(20526), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVESDKENTRY:
					// The 206xx cases, 20601 to 20610, pair save members with report or get
					// members on consecutive numbers. Each member still needs its own case,
					// because two members that share a literal would encode identically and a
					// reader could not tell them apart.
					ProtoWriter.WriteInt32((Int32)(20601), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETSDKENTRY:
					ProtoWriter.WriteInt32((Int32)(20602), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVERESPATH:
					ProtoWriter.WriteInt32((Int32)(20603), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETSAVERESPATH:
					ProtoWriter.WriteInt32((Int32)(20604), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEROOTHASH:
					ProtoWriter.WriteInt32((Int32)(20605), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORTROOTHASH:
					ProtoWriter.WriteInt32((Int32)(20606), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEXGAMELIB:
					ProtoWriter.WriteInt32((Int32)(20607), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORTXGAMELIB:
					ProtoWriter.WriteInt32((Int32)(20608), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVERESSTATUS:
					ProtoWriter.WriteInt32((Int32)(20609), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORTRESOURCESTATUS:
					ProtoWriter.WriteInt32((Int32)(20610), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEDEFAULTZONE:
					// The 207xx run goes from 20701 to 20738 with no gap in this listing. Its last
					// member, ID_SERVICE_SAVEDOMAINNAME at 20738, is not followed by 20739; its
					// get counterpart comes next with a number from the 208xx range.
					ProtoWriter.WriteInt32((Int32)(20701), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETDEFAULTZONE:
					ProtoWriter.WriteInt32((Int32)(20702), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEENTRYSTATE:
					ProtoWriter.WriteInt32((Int32)(20703), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETENTRYSTATE:
					ProtoWriter.WriteInt32((Int32)(20704), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVESTORAGEINFO:
					ProtoWriter.WriteInt32((Int32)(20705), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETSTORAGEINFO:
					ProtoWriter.WriteInt32((Int32)(20706), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEZONETYPE:
					ProtoWriter.WriteInt32((Int32)(20707), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETZONETYPE:
					ProtoWriter.WriteInt32((Int32)(20708), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEZONECODE:
					ProtoWriter.WriteInt32((Int32)(20709), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETZONECODE:
					ProtoWriter.WriteInt32((Int32)(20710), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEPOSITIONNAME:
					ProtoWriter.WriteInt32((Int32)(20711), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETPOSITIONNAME:
					ProtoWriter.WriteInt32((Int32)(20712), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEROOTHASHSTATE:
					ProtoWriter.WriteInt32((Int32)(20713), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETROOTHASHSTATE:
					ProtoWriter.WriteInt32((Int32)(20714), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEUIDZONETYPE:
					ProtoWriter.WriteInt32((Int32)(20715), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETUIDZONETYPE:
					ProtoWriter.WriteInt32((Int32)(20716), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEROOTHASHTYPE:
					ProtoWriter.WriteInt32((Int32)(20717), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETROOTHASHTYPE:
					ProtoWriter.WriteInt32((Int32)(20718), dest);
					break;
				case ProtocolCode.ID_SERVICE_CONNECTIONSTATE:
					ProtoWriter.WriteInt32((Int32)(20719), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEENTRYSTATELIST:
					ProtoWriter.WriteInt32((Int32)(20720), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETENTRYSTATELIST:
					ProtoWriter.WriteInt32((Int32)(20721), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVESERVER:
					ProtoWriter.WriteInt32((Int32)(20722), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETSERVER:
					ProtoWriter.WriteInt32((Int32)(20723), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVETHIRDLIBSTATE:
					ProtoWriter.WriteInt32((Int32)(20724), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETTHIRDLIBSTATE:
					ProtoWriter.WriteInt32((Int32)(20725), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVENETWORKERROR:
					ProtoWriter.WriteInt32((Int32)(20726), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETNETWORKERROR:
					ProtoWriter.WriteInt32((Int32)(20727), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEGAMEDOWNONLYPATH:
					ProtoWriter.WriteInt32((Int32)(20728), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETGAMEDOWNONLYPATH:
					ProtoWriter.WriteInt32((Int32)(20729), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVERESXGLIBPATH:
					ProtoWriter.WriteInt32((Int32)(20730), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETRESXGLIBPATH:
					ProtoWriter.WriteInt32((Int32)(20731), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVERESFLAG:
					ProtoWriter.WriteInt32((Int32)(20732), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETRESFLAG:
					ProtoWriter.WriteInt32((Int32)(20733), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVENOTIFYIP:
					ProtoWriter.WriteInt32((Int32)(20734), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETNOTIFYIP:
					ProtoWriter.WriteInt32((Int32)(20735), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEPRODUCTNAME:
					ProtoWriter.WriteInt32((Int32)(20736), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETPRODUCTNAME:
					ProtoWriter.WriteInt32((Int32)(20737), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEDOMAINNAME:
					ProtoWriter.WriteInt32((Int32)(20738), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETDOMAINNAME:
					// ID_SERVICE_GETDOMAINNAME writes 20801, not 20739, so the save and get
					// members for this pair are adjacent in the switch but not on the wire.
					// Deriving a get code by adding one to its save code gives the wrong value for
					// this pair.
					ProtoWriter.WriteInt32((Int32)(20801), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEHEAD:
					ProtoWriter.WriteInt32((Int32)(20802), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETHEAD:
					ProtoWriter.WriteInt32((Int32)(20803), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEENTRYTYPE:
					ProtoWriter.WriteInt32((Int32)(20804), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETENTRYTYPE:
					ProtoWriter.WriteInt32((Int32)(20805), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEFIRSTLEVELZONETYPE:
					ProtoWriter.WriteInt32((Int32)(20806), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETFIRSTLEVELZONETYPE:
					ProtoWriter.WriteInt32((Int32)(20807), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEMONO:
					ProtoWriter.WriteInt32((Int32)(20808), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETMONO:
					ProtoWriter.WriteInt32((Int32)(20809), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEIL2CPP:
					// ID_SERVICE_SAVEIL2CPP writes 20810. The 208xx cases run 20801 to 20815, and
					// from 20806 they alternate save and get members on consecutive numbers.
					ProtoWriter.WriteInt32((Int32)(20810), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETIL2CPP:
					ProtoWriter.WriteInt32((Int32)(20811), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEGAMEMONO:
					ProtoWriter.WriteInt32((Int32)(20812), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETGAMEMONO:
					ProtoWriter.WriteInt32((Int32)(20813), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVEGAMEIL2CPP:
					ProtoWriter.WriteInt32((Int32)(20814), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETGAMEIL2CPP:
					ProtoWriter.WriteInt32((Int32)(20815), dest);
					break;
				case ProtocolCode.ID_LOGIN_HEARTBEAT:
					// ID_LOGIN_HEARTBEAT writes 30000 from the middle of the service cases. 30000
					// = 1 * 16384 + 106 * 128 + 48, so it encodes as 08 B0 EA 01. It is the only
					// case between 20815 and 20901 that lies outside the 20xxx range, and its
					// position among these cases has no effect on output.
					ProtoWriter.WriteInt32((Int32)(30000), dest);
					break;
				case ProtocolCode.ID_LOGIN_REBIND:
					// ID_LOGIN_REBIND writes 20901, inside the service numbering, despite its
					// LOGIN prefix, while the LOGIN member just above took 30000. Names give no
					// reliable hint of a member's range, so the literal is the only thing to
					// check.
					ProtoWriter.WriteInt32((Int32)(20901), dest);
					break;
				case ProtocolCode.ID_SERVICE_INTEGRATE:
					ProtoWriter.WriteInt32((Int32)(20902), dest);
					break;
				case ProtocolCode.ID_SERVICE_INTEGRATE_OPTIONS:
					ProtoWriter.WriteInt32((Int32)(20903), dest);
					break;
				case ProtocolCode.ID_SERVICE_INTEGRATE_CALL:
					ProtoWriter.WriteInt32((Int32)(20904), dest);
					break;
				case ProtocolCode.ID_SERVICE_CROSSZONEMODULEUPDATE:
					ProtoWriter.WriteInt32((Int32)(20905), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETDYNZONE:
					ProtoWriter.WriteInt32((Int32)(20906), dest);
					break;
				case ProtocolCode.ID_SERVICE_GETNOTIFYDATA:
					ProtoWriter.WriteInt32((Int32)(20907), dest);
					break;
				case ProtocolCode.ID_SERVICE_HTTPREQUEST_NEW:
					ProtoWriter.WriteInt32((Int32)(20908), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVE_APP_COMMON_CONFIG:
					// ID_SERVICE_SAVE_APP_COMMON_CONFIG writes 20909, in the consecutive run that
					// ID_LOGIN_REBIND opens at 20901 and that continues to 20928.
					ProtoWriter.WriteInt32((Int32)(20909), dest);
					break;
				case ProtocolCode.ID_SERVICE_GET_APP_COMMON_CONFIG:
					ProtoWriter.WriteInt32((Int32)(20910), dest);
					break;
				case ProtocolCode.ID_SERVICE_GET_APP_COMMON_CONFIG_NEW:
					ProtoWriter.WriteInt32((Int32)(20911), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVE_APP_PACKAGE_CONFIG:
					ProtoWriter.WriteInt32((Int32)(20912), dest);
					break;
				case ProtocolCode.ID_SERVICE_GET_APP_PACKAGE_CONFIG:
					ProtoWriter.WriteInt32((Int32)(20913), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVE_APP_PACKAGE_CONFIG_NEW:
					ProtoWriter.WriteInt32((Int32)(20914), dest);
					break;
				case ProtocolCode.ID_SERVICE_GET_APP_PACKAGE_CONFIG_NEW:
					ProtoWriter.WriteInt32((Int32)(20915), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORT_OPEN_INTERNAL_TIME:
					ProtoWriter.WriteInt32((Int32)(20916), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORT_OPEN_EXTERNAL_TIME:
					ProtoWriter.WriteInt32((Int32)(20917), dest);
					break;
				case ProtocolCode.ID_SERVICE_HTTPREQUEST_GLOBAL:
					ProtoWriter.WriteInt32((Int32)(20918), dest);
					break;
				case ProtocolCode.ID_SERVICE_GET_DOWNLOAD_INFO:
					ProtoWriter.WriteInt32((Int32)(20919), dest);
					break;
				case ProtocolCode.ID_SERVICE_CLICK_DOWNLOAD_BUTTON:
					ProtoWriter.WriteInt32((Int32)(20920), dest);
					break;
				case ProtocolCode.ID_SERVICE_START_DOWNLOAD:
					ProtoWriter.WriteInt32((Int32)(20921), dest);
					break;
				case ProtocolCode.ID_SERVICE_UPDATE_AND_REPORT_LOCAL_RESOURCE_VERSION:
					ProtoWriter.WriteInt32((Int32)(20922), dest);
					break;
				case ProtocolCode.ID_SERVICE_GET_OFFICIAL_RESOURCE_DOWNLOAD_INFO_AND_POPUP:
					ProtoWriter.WriteInt32((Int32)(20923), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORT_SWITCH_APP:
					ProtoWriter.WriteInt32((Int32)(20924), dest);
					break;
				case ProtocolCode.ID_SERVICE_START_OFFCIAL_RESOURCE_DOWNLOAD_WITH_WIFI_BUTTON:
					ProtoWriter.WriteInt32((Int32)(20925), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORT_OFFICIAL_RESOURCE_DOWNLOAD_BUTTON_SHOW:
					ProtoWriter.WriteInt32((Int32)(20926), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORT_OFFICIAL_RESOURCE_DIALOG_CLICK_JUMP:
					ProtoWriter.WriteInt32((Int32)(20927), dest);
					break;
				case ProtocolCode.ID_SERVICE_GET_UPGRADE_NOTICE_DIALOG_INFO:
					ProtoWriter.WriteInt32((Int32)(20928), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVE_APP_UPDATE_CONFIG:
					// The numbering moves from 20928 to 21001 here. The last six service cases
					// take 21001 to 21006; 21006 encodes as 08 8E A4 01, since 21006 = 1 * 16384 +
					// 36 * 128 + 14.
					ProtoWriter.WriteInt32((Int32)(21001), dest);
					break;
				case ProtocolCode.ID_SERVICE_GET_APP_UPDATE_CONFIG:
					ProtoWriter.WriteInt32((Int32)(21002), dest);
					break;
				case ProtocolCode.ID_SERVICE_SAVE_OFFICIAL_RESOURCE_DIALOG_INFO:
					ProtoWriter.WriteInt32((Int32)(21003), dest);
					break;
				case ProtocolCode.ID_SERVICE_GET_OFFICIAL_RESOURCE_DIALOG_INFO:
					ProtoWriter.WriteInt32((Int32)(21004), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORT_OFFICIAL_RESOURCE_DOWNLOAD_STATUS:
					ProtoWriter.WriteInt32((Int32)(21005), dest);
					break;
				case ProtocolCode.ID_SERVICE_REPORT_RESOURCE_VERSION_STATUS:
					ProtoWriter.WriteInt32((Int32)(21006), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETCONFIG:
					// The config cases run 30001 to 30017. 30001 directly follows the 30000
					// written for ID_LOGIN_HEARTBEAT, so anyone grouping codes by numeric range
					// would find that LOGIN member sitting at the edge of the config range.
					ProtoWriter.WriteInt32((Int32)(30001), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETCONFIGEX:
					ProtoWriter.WriteInt32((Int32)(30002), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETCONFIGHASHEX:
					ProtoWriter.WriteInt32((Int32)(30003), dest);
					break;
				case ProtocolCode.ID_CONFIG_DOWNLOAD:
					ProtoWriter.WriteInt32((Int32)(30004), dest);
					break;
				case ProtocolCode.ID_CONFIG_DIGEST:
					ProtoWriter.WriteInt32((Int32)(30005), dest);
					break;
				case ProtocolCode.ID_CONFIG_UPDATEFILES:
					ProtoWriter.WriteInt32((Int32)(30006), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETEFLAG:
					ProtoWriter.WriteInt32((Int32)(30007), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETCONFIGINIT:
					ProtoWriter.WriteInt32((Int32)(30008), dest);
					break;
				case ProtocolCode.ID_CONFIG_COPYSO:
					ProtoWriter.WriteInt32((Int32)(30009), dest);
					break;
				case ProtocolCode.ID_CONFIG_ADCONFIG:
					ProtoWriter.WriteInt32((Int32)(30010), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETSERVERCONFIG:
					ProtoWriter.WriteInt32((Int32)(30011), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETFIRSTCLASSCONFIG:
					ProtoWriter.WriteInt32((Int32)(30012), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETFIRSTREGION:
					ProtoWriter.WriteInt32((Int32)(30013), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETUIDZONE:
					ProtoWriter.WriteInt32((Int32)(30014), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETPRODUCT:
					ProtoWriter.WriteInt32((Int32)(30015), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETIMNORMAL:
					ProtoWriter.WriteInt32((Int32)(30016), dest);
					break;
				case ProtocolCode.ID_CONFIG_GETAPPCONFIG:
					ProtoWriter.WriteInt32((Int32)(30017), dest);
					break;
				case ProtocolCode.ID_POINTS_SAVEADD:
					// The points cases start at 31001 and run without gaps to 31028. 31001 = 1 *
					// 16384 + 114 * 128 + 25, so the field is 08 99 F2 01.
					ProtoWriter.WriteInt32((Int32)(31001), dest);
					break;
				case ProtocolCode.ID_POINTS_SAVESET:
					ProtoWriter.WriteInt32((Int32)(31002), dest);
					break;
				case ProtocolCode.ID_POINTS_GETPOINT:
					ProtoWriter.WriteInt32((Int32)(31003), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDLOG:
					ProtoWriter.WriteInt32((Int32)(31004), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDLOGEX:
					ProtoWriter.WriteInt32((Int32)(31005), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDLOGBIZ:
					ProtoWriter.WriteInt32((Int32)(31006), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDLOGBIZEX:
					ProtoWriter.WriteInt32((Int32)(31007), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDSCORELOG:
					ProtoWriter.WriteInt32((Int32)(31008), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDSCORELOGEX:
					ProtoWriter.WriteInt32((Int32)(31009), dest);
					break;
				case ProtocolCode.ID_POINTS_SAVEMODIFY:
					ProtoWriter.WriteInt32((Int32)(31010), dest);
					break;
				case ProtocolCode.ID_POINTS_DELETEGOAL:
					ProtoWriter.WriteInt32((Int32)(31011), dest);
					break;
				case ProtocolCode.ID_POINTS_MODIFYGOAL:
					ProtoWriter.WriteInt32((Int32)(31012), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDGOAL:
					ProtoWriter.WriteInt32((Int32)(31013), dest);
					break;
				case ProtocolCode.ID_POINTS_GOALLIST:
					ProtoWriter.WriteInt32((Int32)(31014), dest);
					break;
				case ProtocolCode.ID_POINTS_PLAYCONFIG:
					ProtoWriter.WriteInt32((Int32)(31015), dest);
					break;
				case ProtocolCode.ID_POINTS_QUERYRESOURCE:
					ProtoWriter.WriteInt32((Int32)(31016), dest);
					break;
				case ProtocolCode.ID_POINTS_LLSHOTONLIST:
					ProtoWriter.WriteInt32((Int32)(31017), dest);
					break;
				case ProtocolCode.ID_POINTS_RENDEVOUSSETONTIME:
					ProtoWriter.WriteInt32((Int32)(31018), dest);
					break;
				case ProtocolCode.ID_POINTS_SNAPSHOTVOLUST:
					ProtoWriter.WriteInt32((Int32)(31019), dest);
					break;
				case ProtocolCode.ID_POINTS_SNAPSHOTACUOST:
					ProtoWriter.WriteInt32((Int32)(31020), dest);
					break;
				case ProtocolCode.ID_POINTS_EXCHANGECREDIT:
					ProtoWriter.WriteInt32((Int32)(31021), dest);
					break;
				case ProtocolCode.ID_POINTS_REDEEMCREDIT:
					ProtoWriter.WriteInt32((Int32)(31022), dest);
					break;
				case ProtocolCode.ID_POINTS_REDEEMCREDITBACK:
					ProtoWriter.WriteInt32((Int32)(31023), dest);
					break;
				case ProtocolCode.ID_POINTS_GETCOMMODITIES:
					ProtoWriter.WriteInt32((Int32)(31024), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDLOGEXVOL:
					ProtoWriter.WriteInt32((Int32)(31025), dest);
					break;
				case ProtocolCode.ID_POINTS_SHOOTONTIME:
					ProtoWriter.WriteInt32((Int32)(31026), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDKEEPLIVELOG:
					ProtoWriter.WriteInt32((Int32)(31027), dest);
					break;
				case ProtocolCode.ID_POINTS_FINDRECORDSLOG:
					ProtoWriter.WriteInt32((Int32)(31028), dest);
					break;
				case ProtocolCode.ID_BAG_SAVEADD:
					// The bag cases take 32001 to 32010. 32001 = 1 * 16384 + 122 * 128 + 1, giving
					// 08 81 FA 01. The last varint byte is still 01 here, because these values are
					// below 32768.
					ProtoWriter.WriteInt32((Int32)(32001), dest);
					break;
				case ProtocolCode.ID_BAG_SAVESET:
					ProtoWriter.WriteInt32((Int32)(32002), dest);
					break;
				case ProtocolCode.ID_BAG_GETBAG:
					ProtoWriter.WriteInt32((Int32)(32003), dest);
					break;
				case ProtocolCode.ID_BAG_FINDLOG:
					ProtoWriter.WriteInt32((Int32)(32004), dest);
					break;
				case ProtocolCode.ID_BAG_FINDLOGBIZ:
					ProtoWriter.WriteInt32((Int32)(32005), dest);
					break;
				case ProtocolCode.ID_BAG_QUERYRESOURCE:
					ProtoWriter.WriteInt32((Int32)(32006), dest);
					break;
				case ProtocolCode.ID_BAG_EXCHANGETOBAG:
					ProtoWriter.WriteInt32((Int32)(32007), dest);
					break;
				case ProtocolCode.ID_BAG_GETCOMMODITIES:
					ProtoWriter.WriteInt32((Int32)(32008), dest);
					break;
				case ProtocolCode.ID_BAG_BUYGOODS:
					ProtoWriter.WriteInt32((Int32)(32009), dest);
					break;
				case ProtocolCode.ID_BAG_QUOTA:
					ProtoWriter.WriteInt32((Int32)(32010), dest);
					break;
				case ProtocolCode.ID_COUPON_SAVEADD:
					// The coupon cases run 33001 to 33020. Because 33001 is above 32768, its last
					// varint byte becomes 02: 33001 = 2 * 16384 + 1 * 128 + 105, so the field is
					// 08 E9 81 02. The field length stays at four bytes.
					ProtoWriter.WriteInt32((Int32)(33001), dest);
					break;
				case ProtocolCode.ID_COUPON_SAVEMODIFY:
					ProtoWriter.WriteInt32((Int32)(33002), dest);
					break;
				case ProtocolCode.ID_COUPON_ADDALLPLAYER:
					ProtoWriter.WriteInt32((Int32)(33003), dest);
					break;
				case ProtocolCode.ID_COUPON_ADDALLPLAYEREX:
					ProtoWriter.WriteInt32((Int32)(33004), dest);
					break;
				case ProtocolCode.ID_COUPON_QUERYTYPEVALID:
					ProtoWriter.WriteInt32((Int32)(33005), dest);
					break;
				case ProtocolCode.ID_COUPON_QUERYTYPEVALIDEX:
					ProtoWriter.WriteInt32((Int32)(33006), dest);
					break;
				case ProtocolCode.ID_COUPON_QUERYVALID:
					ProtoWriter.WriteInt32((Int32)(33007), dest);
					break;
				case ProtocolCode.ID_COUPON_QUERYVALIDEX:
					ProtoWriter.WriteInt32((Int32)(33008), dest);
					break;
				case ProtocolCode.ID_COUPON_QUERYPLAYER:
					ProtoWriter.WriteInt32((Int32)(33009), dest);
					break;
				case ProtocolCode.ID_COUPON_QUERYALLTASK:
					ProtoWriter.WriteInt32((Int32)(33010), dest);
					break;
				case ProtocolCode.ID_COUPON_USECOUPONOFDISCOUNTDOMAIN:
					ProtoWriter.WriteInt32((Int32)(33011), dest);
					break;
				case ProtocolCode.ID_COUPON_ADDALLPLAYEREXT:
					ProtoWriter.WriteInt32((Int32)(33012), dest);
					break;
				case ProtocolCode.ID_COUPON_ADDALLPLAYEREXEXT:
					ProtoWriter.WriteInt32((Int32)(33013), dest);
					break;
				case ProtocolCode.ID_COUPON_ADDALLPLAYEREXEXTBACK:
					ProtoWriter.WriteInt32((Int32)(33014), dest);
					break;
				case ProtocolCode.ID_COUPON_SAVEMODIFYEXT:
					ProtoWriter.WriteInt32((Int32)(33015), dest);
					break;
				case ProtocolCode.ID_COUPON_SAVEMODIFYEXTEXT:
					ProtoWriter.WriteInt32((Int32)(33016), dest);
					break;
				case ProtocolCode.ID_COUPON_SAVEISSUE:
					ProtoWriter.WriteInt32((Int32)(33017), dest);
					break;
				case ProtocolCode.ID_COUPON_SHUFFLEOPERATE:
					// ID_COUPON_SHUFFLEOPERATE writes 33018, near the end of the consecutive
					// coupon run. A new coupon member would need a literal not already used in
					// this switch.
					ProtoWriter.WriteInt32((Int32)(33018), dest);
					break;
				case ProtocolCode.ID_COUPON_OPERATEISUSED:
					ProtoWriter.WriteInt32((Int32)(33019), dest);
					break;
				case ProtocolCode.ID_COUPON_PRESENTBACK:
					ProtoWriter.WriteInt32((Int32)(33020), dest);
					break;
				case ProtocolCode.ID_ACTIVE_DELETETHREE:
					// The active cases begin at 34001 and run consecutively to 34018 at
					// ID_ACTIVE_REPORT_BUG.
					ProtoWriter.WriteInt32((Int32)(34001), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERYTASKS:
					ProtoWriter.WriteInt32((Int32)(34002), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERYCHANGE:
					ProtoWriter.WriteInt32((Int32)(34003), dest);
					break;
				case ProtocolCode.ID_ACTIVE_CHANGE:
					ProtoWriter.WriteInt32((Int32)(34004), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERYSTATE:
					ProtoWriter.WriteInt32((Int32)(34005), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERYTEMPLATE:
					ProtoWriter.WriteInt32((Int32)(34006), dest);
					break;
				case ProtocolCode.ID_ACTIVE_ABNORMAL:
					ProtoWriter.WriteInt32((Int32)(34007), dest);
					break;
				case ProtocolCode.ID_ACTIVE_SHAKE:
					ProtoWriter.WriteInt32((Int32)(34008), dest);
					break;
				case ProtocolCode.ID_ACTIVE_DELSHARE:
					ProtoWriter.WriteInt32((Int32)(34009), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERYLINKLIST:
					ProtoWriter.WriteInt32((Int32)(34010), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERYTASKLIST:
					ProtoWriter.WriteInt32((Int32)(34011), dest);
					break;
				case ProtocolCode.ID_ACTIVE_RECEIVETIP:
					ProtoWriter.WriteInt32((Int32)(34012), dest);
					break;
				case ProtocolCode.ID_ACTIVE_GETGRADE:
					ProtoWriter.WriteInt32((Int32)(34013), dest);
					break;
				case ProtocolCode.ID_ACTIVE_APPLYGRADE:
					ProtoWriter.WriteInt32((Int32)(34014), dest);
					break;
				case ProtocolCode.ID_ACTIVE_REPORTPROMPT:
					ProtoWriter.WriteInt32((Int32)(34015), dest);
					break;
				case ProtocolCode.ID_ACTIVE_REPORTTASK:
					ProtoWriter.WriteInt32((Int32)(34016), dest);
					break;
				case ProtocolCode.ID_ACTIVE_TASKTIMEUPDATE:
					ProtoWriter.WriteInt32((Int32)(34017), dest);
					break;
				case ProtocolCode.ID_ACTIVE_REPORT_BUG:
					ProtoWriter.WriteInt32((Int32)(34018), dest);
					break;
				case ProtocolCode.ID_ACTIVE_SEND_CONFIG:
					// After 34018, the active numbering skips 34019 and 34020, which no case
					// writes; ID_ACTIVE_SEND_CONFIG resumes at 34021. A field-1 value of 34019 or
					// 34020 cannot come from this method.
					ProtoWriter.WriteInt32((Int32)(34021), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERY_ACTIVE_LIST:
					ProtoWriter.WriteInt32((Int32)(34022), dest);
					break;
				case ProtocolCode.ID_ACTIVE_SHOW_ACTIVE_CONTENT:
					ProtoWriter.WriteInt32((Int32)(34023), dest);
					break;
				case ProtocolCode.ID_ACTIVE_DELETE_ACTIVE_HISTORY:
					ProtoWriter.WriteInt32((Int32)(34024), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERYBANNER:
					// 34025 and 34026 are skipped as well: ID_ACTIVE_DELETE_ACTIVE_HISTORY writes
					// 34024, and ID_ACTIVE_QUERYBANNER resumes at 34027. The block then runs
					// without further gaps to 34045.
					ProtoWriter.WriteInt32((Int32)(34027), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERYSHOT:
					ProtoWriter.WriteInt32((Int32)(34028), dest);
					break;
				case ProtocolCode.ID_ACTIVE_SHOOTAD:
					ProtoWriter.WriteInt32((Int32)(34029), dest);
					break;
				case ProtocolCode.ID_ACTIVE_SHOOTADCALLBACK:
					ProtoWriter.WriteInt32((Int32)(34030), dest);
					break;
				case ProtocolCode.ID_ACTIVE_SETSETTING:
					ProtoWriter.WriteInt32((Int32)(34031), dest);
					break;
				case ProtocolCode.ID_ACTIVE_GETSETTING:
					ProtoWriter.WriteInt32((Int32)(34032), dest);
					break;
				case ProtocolCode.ID_ACTIVE_CREATORWORKUPLOADGETINFO:
					ProtoWriter.WriteInt32((Int32)(34033), dest);
					break;
				case ProtocolCode.ID_ACTIVE_CREATORWORKUPLOADSETINFO:
					ProtoWriter.WriteInt32((Int32)(34034), dest);
					break;
				case ProtocolCode.ID_ACTIVE_TEMPLATETYPE:
					ProtoWriter.WriteInt32((Int32)(34035), dest);
					break;
				case ProtocolCode.ID_ACTIVE_FLASHTASK:
					ProtoWriter.WriteInt32((Int32)(34036), dest);
					break;
				case ProtocolCode.ID_ACTIVE_RECEIVENEWTASK:
					ProtoWriter.WriteInt32((Int32)(34037), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERYPROMTTIMESTAMP:
					ProtoWriter.WriteInt32((Int32)(34038), dest);
					break;
				case ProtocolCode.ID_ACTIVE_RECEIVETEMPLATE_FROM_SHARE:
					ProtoWriter.WriteInt32((Int32)(34039), dest);
					break;
				case ProtocolCode.ID_ACTIVE_REPORT_NOTIFICATION:
					ProtoWriter.WriteInt32((Int32)(34040), dest);
					break;
				case ProtocolCode.ID_ACTIVE_NETBAR_ACTIVE_DATA:
					// ID_ACTIVE_NETBAR_ACTIVE_DATA writes 34041. Its NETBAR word does not move it
					// into the netbar block at 404xx; the literal keeps it in the active range.
					ProtoWriter.WriteInt32((Int32)(34041), dest);
					break;
				case ProtocolCode.ID_ACTIVE_CLICK_AD_SHAKE:
					ProtoWriter.WriteInt32((Int32)(34042), dest);
					break;
				case ProtocolCode.ID_ACTIVE_REPORT_PROMPT_DISPLAY:
					ProtoWriter.WriteInt32((Int32)(34043), dest);
					break;
				case ProtocolCode.ID_ACTIVE_QUERY_TASKS_DATA:
					ProtoWriter.WriteInt32((Int32)(34044), dest);
					break;
				case ProtocolCode.ID_ACTIVE_DELETE_SHARE_LOG:
					ProtoWriter.WriteInt32((Int32)(34045), dest);
					break;
				case ProtocolCode.ID_ZONE_GET_ZONE_NICKNAME:
					// The zone cases run 35000 to 35007 and start on a round number, not on 35001
					// as the points, bag and coupon blocks do. 35000 = 2 * 16384 + 17 * 128 + 56,
					// so it encodes as 08 B8 91 02.
					ProtoWriter.WriteInt32((Int32)(35000), dest);
					break;
				case ProtocolCode.ID_ZONE_GET_ZONE_STATUS:
					ProtoWriter.WriteInt32((Int32)(35001), dest);
					break;
				case ProtocolCode.ID_ZONE_PLAY:
					ProtoWriter.WriteInt32((Int32)(35002), dest);
					break;
				case ProtocolCode.ID_ZONE_GET_ITEM_INFO:
					ProtoWriter.WriteInt32((Int32)(35003), dest);
					break;
				case ProtocolCode.ID_ZONE_COMMIT_ITEM:
					ProtoWriter.WriteInt32((Int32)(35004), dest);
					break;
				case ProtocolCode.ID_ZONE_COLLECT:
					ProtoWriter.WriteInt32((Int32)(35005), dest);
					break;
				case ProtocolCode.ID_ZONE_DELETE:
					ProtoWriter.WriteInt32((Int32)(35006), dest);
					break;
				case ProtocolCode.ID_ZONE_SOCKET_IP_PORT:
					ProtoWriter.WriteInt32((Int32)(35007), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_GET:
					// The action-log cases take 36000 to 36009 in order, again starting on a round
					// number.
					ProtoWriter.WriteInt32((Int32)(36000), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_REFRESH:
					ProtoWriter.WriteInt32((Int32)(36001), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_MODIFY:
					ProtoWriter.WriteInt32((Int32)(36002), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_SHARE:
					ProtoWriter.WriteInt32((Int32)(36003), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_UPDATE:
					ProtoWriter.WriteInt32((Int32)(36004), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_LEASE:
					ProtoWriter.WriteInt32((Int32)(36005), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_DELETE:
					ProtoWriter.WriteInt32((Int32)(36006), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_IMPORT:
					ProtoWriter.WriteInt32((Int32)(36007), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_EXPORT:
					ProtoWriter.WriteInt32((Int32)(36008), dest);
					break;
				case ProtocolCode.ID_ACTIONLOG_RESUMEPHOTO:
					ProtoWriter.WriteInt32((Int32)(36009), dest);
					break;
				case ProtocolCode.ID_GAME_GAMERECOMMENDLIST:
					// The game cases run 37000 to 37043 without gaps. 37000 = 2 * 16384 + 33 * 128
					// + 8, giving 08 88 A1 02.
					ProtoWriter.WriteInt32((Int32)(37000), dest);
					break;
				case ProtocolCode.ID_GAME_TRENDGAMERECOMMENDLIST:
					ProtoWriter.WriteInt32((Int32)(37001), dest);
					break;
				case ProtocolCode.ID_GAME_MOSTPLAYEDGAME:
					ProtoWriter.WriteInt32((Int32)(37002), dest);
					break;
				case ProtocolCode.ID_GAME_MOSTPLAYEDGAMEEX:
					ProtoWriter.WriteInt32((Int32)(37003), dest);
					break;
				case ProtocolCode.ID_GAME_FOLLOWINGTRENDRECOMMENDLIST:
					ProtoWriter.WriteInt32((Int32)(37004), dest);
					break;
				case ProtocolCode.ID_GAME_CHECKVERSION:
					ProtoWriter.WriteInt32((Int32)(37005), dest);
					break;
				case ProtocolCode.ID_GAME_INSTALLEXTENSIONGIFT:
					ProtoWriter.WriteInt32((Int32)(37006), dest);
					break;
				case ProtocolCode.ID_GAME_GETGAMECLASSIFICATION:
					ProtoWriter.WriteInt32((Int32)(37007), dest);
					break;
				case ProtocolCode.ID_GAME_UPLOADGAMEMSG:
					ProtoWriter.WriteInt32((Int32)(37008), dest);
					break;
				case ProtocolCode.ID_GAME_UPLOADSTARTANDEND:
					ProtoWriter.WriteInt32((Int32)(37009), dest);
					break;
				case ProtocolCode.ID_GAME_GAMERECVANGLE:
					ProtoWriter.WriteInt32((Int32)(37010), dest);
					break;
				case ProtocolCode.ID_GAME_DELETEGAMERECVANGLE:
					ProtoWriter.WriteInt32((Int32)(37011), dest);
					break;
				case ProtocolCode.ID_GAME_UPDATEGAME:
					ProtoWriter.WriteInt32((Int32)(37012), dest);
					break;
				case ProtocolCode.ID_GAME_GAMEDETAIL:
					ProtoWriter.WriteInt32((Int32)(37013), dest);
					break;
				case ProtocolCode.ID_GAME_UPLOADRESINFO:
					ProtoWriter.WriteInt32((Int32)(37014), dest);
					break;
				case ProtocolCode.ID_GAME_GAMEVIDEOLIST:
					ProtoWriter.WriteInt32((Int32)(37015), dest);
					break;
				case ProtocolCode.ID_GAME_ADDGAME:
					ProtoWriter.WriteInt32((Int32)(37016), dest);
					break;
				case ProtocolCode.ID_GAME_ADDGAMETIPS:
					ProtoWriter.WriteInt32((Int32)(37017), dest);
					break;
				case ProtocolCode.ID_GAME_QUERYGAMETYPE:
					ProtoWriter.WriteInt32((Int32)(37018), dest);
					break;
				case ProtocolCode.ID_GAME_GAMESEARCH:
					ProtoWriter.WriteInt32((Int32)(37019), dest);
					break;
				case ProtocolCode.ID_GAME_SEARCHMODIFY:
					ProtoWriter.WriteInt32((Int32)(37020), dest);
					break;
				case ProtocolCode.ID_GAME_SEARCHDELETE:
					ProtoWriter.WriteInt32((Int32)(37021), dest);
					break;
				case ProtocolCode.ID_GAME_GAMECLOUD:
					ProtoWriter.WriteInt32((Int32)(37022), dest);
					break;
				case ProtocolCode.ID_GAME_GAMERECOMMENDLISTV2:
					ProtoWriter.WriteInt32((Int32)(37023), dest);
					break;
				case ProtocolCode.ID_GAME_GETZONEID:
					ProtoWriter.WriteInt32((Int32)(37024), dest);
					break;
				case ProtocolCode.ID_GAME_RETRIEVE_INSTALLED_GAME_LIST:
					ProtoWriter.WriteInt32((Int32)(37025), dest);
					break;
				case ProtocolCode.ID_GAME_GET_WAKEUP_GAME_LIST:
					ProtoWriter.WriteInt32((Int32)(37026), dest);
					break;
				case ProtocolCode.ID_GAME_GET_SINGLE_GAME_INFO:
					ProtoWriter.WriteInt32((Int32)(37027), dest);
					break;
				case ProtocolCode.ID_GAME_GAME_ENTRANCE_CONFIG:
					// ID_GAME_GAME_ENTRANCE_CONFIG writes 37028, and the next case,
					// ID_GAME_SINGLE_GAME_ENTRANCE_CONFIG, writes 37029. The two members differ by
					// one word in their names, so it is the literals, not the names, that keep
					// them apart on the wire.
					ProtoWriter.WriteInt32((Int32)(37028), dest);
					break;
				case ProtocolCode.ID_GAME_SINGLE_GAME_ENTRANCE_CONFIG:
					ProtoWriter.WriteInt32((Int32)(37029), dest);
					break;
				case ProtocolCode.ID_GAME_GET_HOT_GAME_TAG_LIST:
					ProtoWriter.WriteInt32((Int32)(37030), dest);
					break;
				case ProtocolCode.ID_GAME_GET_HOT_GAMES_BY_GAME_TAG_NAME:
					ProtoWriter.WriteInt32((Int32)(37031), dest);
					break;
				case ProtocolCode.ID_GAME_RESERVE_GAME:
					ProtoWriter.WriteInt32((Int32)(37032), dest);
					break;
				case ProtocolCode.ID_GAME_GET_RESERVE_GAME_LIST:
					ProtoWriter.WriteInt32((Int32)(37033), dest);
					break;
				case ProtocolCode.ID_GAME_GET_RECOMMEND_GAMES_BY_GAME_TAG_NAME:
					ProtoWriter.WriteInt32((Int32)(37034), dest);
					break;
				case ProtocolCode.ID_GAME_GET_FREE_TRAFFIC_INFO:
					ProtoWriter.WriteInt32((Int32)(37035), dest);
					break;
				case ProtocolCode.ID_GAME_GET_GAME_CIRCLES:
					ProtoWriter.WriteInt32((Int32)(37036), dest);
					break;
				case ProtocolCode.ID_GAME_GET_GAMES:
					ProtoWriter.WriteInt32((Int32)(37037), dest);
					break;
				case ProtocolCode.ID_GAME_GET_GAMES_V2:
					ProtoWriter.WriteInt32((Int32)(37038), dest);
					break;
				case ProtocolCode.ID_GAME_GET_FREE_STATE:
					ProtoWriter.WriteInt32((Int32)(37039), dest);
					break;
				case ProtocolCode.ID_GAME_MODIFY_GAME_FAV:
					ProtoWriter.WriteInt32((Int32)(37040), dest);
					break;
				case ProtocolCode.ID_GAME_GET_GAME_FAV_LIST:
					ProtoWriter.WriteInt32((Int32)(37041), dest);
					break;
				case ProtocolCode.ID_GAME_GET_UPDATE_FREE_CARDINFO:
					ProtoWriter.WriteInt32((Int32)(37042), dest);
					break;
				case ProtocolCode.ID_GAME_UPDATE_FREEGAMECARDMSG:
					ProtoWriter.WriteInt32((Int32)(37043), dest);
					break;
				case ProtocolCode.ID_GAME_GET_GAMEPLAYHISTORYLIST:
					// The play-history cases jump from 37043 to 37100 and 37101, so no case in
					// this switch writes 37044 to 37099.
					ProtoWriter.WriteInt32((Int32)(37100), dest);
					break;
				case ProtocolCode.ID_GAME_MODIFYHISTORYPLAY:
					ProtoWriter.WriteInt32((Int32)(37101), dest);
					break;
				case ProtocolCode.ID_TRAINING_REGISTER:
					// The training cases start at 38000 and run consecutively to 38013 at
					// ID_TRAINING_MOBILEPHONEBIND.
					ProtoWriter.WriteInt32((Int32)(38000), dest);
					break;
				case ProtocolCode.ID_TRAINING_REGISTERPREMIUM:
					ProtoWriter.WriteInt32((Int32)(38001), dest);
					break;
				case ProtocolCode.ID_TRAINING_FORMULAREGISTER:
					ProtoWriter.WriteInt32((Int32)(38002), dest);
					break;
				case ProtocolCode.ID_TRAINING_FORMULAREGISTERPREMIUM:
					ProtoWriter.WriteInt32((Int32)(38003), dest);
					break;
				case ProtocolCode.ID_TRAINING_CAMPREGISTER:
					ProtoWriter.WriteInt32((Int32)(38004), dest);
					break;
				case ProtocolCode.ID_TRAINING_CHECKCODEVERIFY:
					ProtoWriter.WriteInt32((Int32)(38005), dest);
					break;
				case ProtocolCode.ID_TRAINING_BINDEMAIL:
					ProtoWriter.WriteInt32((Int32)(38006), dest);
					break;
				case ProtocolCode.ID_TRAINING_CHECKACCOUNT:
					ProtoWriter.WriteInt32((Int32)(38007), dest);
					break;
				case ProtocolCode.ID_TRAINING_SENDCAPTCHA:
					ProtoWriter.WriteInt32((Int32)(38008), dest);
					break;
				case ProtocolCode.ID_TRAINING_RECEIVEREWARD:
					ProtoWriter.WriteInt32((Int32)(38009), dest);
					break;
				case ProtocolCode.ID_TRAINING_SMSPHONEREGISTER:
					ProtoWriter.WriteInt32((Int32)(38010), dest);
					break;
				case ProtocolCode.ID_TRAINING_MOBILEPHONEREGISTER:
					ProtoWriter.WriteInt32((Int32)(38011), dest);
					break;
				case ProtocolCode.ID_TRAINING_SMSPHONEBIND:
					ProtoWriter.WriteInt32((Int32)(38012), dest);
					break;
				case ProtocolCode.ID_TRAINING_MOBILEPHONEBIND:
					ProtoWriter.WriteInt32((Int32)(38013), dest);
					break;
				case ProtocolCode.ID_TRAINING_GETACCOUNTNAMEDETAIL:
					// Training moves from 38013 to 38100 for its second group, which runs
					// consecutively to 38107.
					ProtoWriter.WriteInt32((Int32)(38100), dest);
					break;
				case ProtocolCode.ID_TRAINING_RECVCAPTCHAEX:
					ProtoWriter.WriteInt32((Int32)(38101), dest);
					break;
				case ProtocolCode.ID_TRAINING_SENDCAPTCHAEX:
					ProtoWriter.WriteInt32((Int32)(38102), dest);
					break;
				case ProtocolCode.ID_TRAINING_REPORTCAPTCHAWRONG:
					ProtoWriter.WriteInt32((Int32)(38103), dest);
					break;
				case ProtocolCode.ID_TRAINING_SIMPLEVALIDATION:
					ProtoWriter.WriteInt32((Int32)(38104), dest);
					break;
				case ProtocolCode.ID_TRAINING_SIMPLEPHONEBIND:
					ProtoWriter.WriteInt32((Int32)(38105), dest);
					break;
				case ProtocolCode.ID_TRAINING_SIMPLEPHONEVALIDATION:
					ProtoWriter.WriteInt32((Int32)(38106), dest);
					break;
				case ProtocolCode.ID_TRAINING_CLIENTSIGNAOUTINQUIRE:
					ProtoWriter.WriteInt32((Int32)(38107), dest);
					break;
				case ProtocolCode.ID_PHONE_GROUPLET:
					// The phone cases fall into five consecutive groups: 39000 to 39011, 39100 to
					// 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. 39000 = 2 * 16384
					// + 48 * 128 + 88, giving 08 D8 B0 02.
					ProtoWriter.WriteInt32((Int32)(39000), dest);
					break;
				case ProtocolCode.ID_PHONE_BUSYMENULIST:
					ProtoWriter.WriteInt32((Int32)(39001), dest);
					break;
				case ProtocolCode.ID_PHONE_APPROVAL:
					ProtoWriter.WriteInt32((Int32)(39002), dest);
					break;
				case ProtocolCode.ID_PHONE_SMARTPREDICT:
					ProtoWriter.WriteInt32((Int32)(39003), dest);
					break;
				case ProtocolCode.ID_PHONE_NEWSURVEY:
					ProtoWriter.WriteInt32((Int32)(39004), dest);
					break;
				case ProtocolCode.ID_PHONE_REPORTUSERFACTOR:
					ProtoWriter.WriteInt32((Int32)(39005), dest);
					break;
				case ProtocolCode.ID_PHONE_QUERYTHRIDHALL:
					ProtoWriter.WriteInt32((Int32)(39006), dest);
					break;
				case ProtocolCode.ID_PHONE_PAIRING:
					ProtoWriter.WriteInt32((Int32)(39007), dest);
					break;
				case ProtocolCode.ID_PHONE_GETSMSCODE:
					ProtoWriter.WriteInt32((Int32)(39008), dest);
					break;
				case ProtocolCode.ID_PHONE_SENDCAPTCHA:
					ProtoWriter.WriteInt32((Int32)(39009), dest);
					break;
				case ProtocolCode.ID_PHONE_RECVCAPTCHA:
					ProtoWriter.WriteInt32((Int32)(39010), dest);
					break;
				case ProtocolCode.ID_PHONE_CHANGCHINAMOBILENUMBER:
					ProtoWriter.WriteInt32((Int32)(39011), dest);
					break;
				case ProtocolCode.ID_PHONE_SUP_HOLIDAY_INFO:
					// ID_PHONE_SUP_HOLIDAY_INFO opens the second phone group at 39100 after 39011,
					// so 39012 to 39099 are not written by the phone cases.
					ProtoWriter.WriteInt32((Int32)(39100), dest);
					break;
				case ProtocolCode.ID_PHONE_SENDSUPHOLIDAY:
					ProtoWriter.WriteInt32((Int32)(39101), dest);
					break;
				case ProtocolCode.ID_PHONE_VERIFYORDER:
					ProtoWriter.WriteInt32((Int32)(39102), dest);
					break;
				case ProtocolCode.ID_PHONE_MPBIND:
					ProtoWriter.WriteInt32((Int32)(39103), dest);
					break;
				case ProtocolCode.ID_PHONE_RETRIEVEACCOUNT:
					ProtoWriter.WriteInt32((Int32)(39104), dest);
					break;
				case ProtocolCode.ID_PHONE_MPBINDEX:
					ProtoWriter.WriteInt32((Int32)(39105), dest);
					break;
				case ProtocolCode.ID_PHONE_RETRIEVEACCOUNTEX:
					ProtoWriter.WriteInt32((Int32)(39106), dest);
					break;
				case ProtocolCode.ID_PHONE_SENDCAPTCHAEX:
					ProtoWriter.WriteInt32((Int32)(39107), dest);
					break;
				case ProtocolCode.ID_PHONE_ACCOUNTLIST:
					// ID_PHONE_ACCOUNTLIST opens the third phone group at 39200. Adding a member
					// to an earlier group means checking that its number is not already used by a
					// later one.
					ProtoWriter.WriteInt32((Int32)(39200), dest);
					break;
				case ProtocolCode.ID_PHONE_RECVFETION:
					ProtoWriter.WriteInt32((Int32)(39201), dest);
					break;
				case ProtocolCode.ID_PHONE_SENDFETION:
					ProtoWriter.WriteInt32((Int32)(39202), dest);
					break;
				case ProtocolCode.ID_PHONE_LOGINVOICE:
					ProtoWriter.WriteInt32((Int32)(39203), dest);
					break;
				case ProtocolCode.ID_PHONE_ONLINERECORD:
					// ID_PHONE_ONLINERECORD opens the fourth phone group at 39300, which ends at
					// 39307 with ID_PHONE_ADDREALNAME.
					ProtoWriter.WriteInt32((Int32)(39300), dest);
					break;
				case ProtocolCode.ID_PHONE_QUERYREALNAME:
					ProtoWriter.WriteInt32((Int32)(39301), dest);
					break;
				case ProtocolCode.ID_PHONE_ONLINETIP:
					ProtoWriter.WriteInt32((Int32)(39302), dest);
					break;
				case ProtocolCode.ID_PHONE_SENDLONGMSG:
					ProtoWriter.WriteInt32((Int32)(39303), dest);
					break;
				case ProtocolCode.ID_PHONE_READLONGMSG:
					ProtoWriter.WriteInt32((Int32)(39304), dest);
					break;
				case ProtocolCode.ID_PHONE_DELLONGMSG:
					ProtoWriter.WriteInt32((Int32)(39305), dest);
					break;
				case ProtocolCode.ID_PHONE_QUERYREMAINREALNAMRCPTFEE:
					ProtoWriter.WriteInt32((Int32)(39306), dest);
					break;
				case ProtocolCode.ID_PHONE_ADDREALNAME:
					ProtoWriter.WriteInt32((Int32)(39307), dest);
					break;
				case ProtocolCode.ID_PHONE_ACCOUNT:
					// ID_PHONE_ACCOUNT opens the last phone group at 39400; it runs to 39405 with
					// ID_PHONE_UPDATER.
					ProtoWriter.WriteInt32((Int32)(39400), dest);
					break;
				case ProtocolCode.ID_PHONE_ADD:
					ProtoWriter.WriteInt32((Int32)(39401), dest);
					break;
				case ProtocolCode.ID_PHONE_DELETE:
					ProtoWriter.WriteInt32((Int32)(39402), dest);
					break;
				case ProtocolCode.ID_PHONE_MSGMARKREAD:
					ProtoWriter.WriteInt32((Int32)(39403), dest);
					break;
				case ProtocolCode.ID_PHONE_DELETEALL:
					ProtoWriter.WriteInt32((Int32)(39404), dest);
					break;
				case ProtocolCode.ID_PHONE_UPDATER:
					ProtoWriter.WriteInt32((Int32)(39405), dest);
					break;
				case ProtocolCode.ID_CREDIT_LIST:
					// Credit starts at 40001 and then jumps to 40100 for the next case. 40001 = 2
					// * 16384 + 56 * 128 + 65, so it encodes as 08 C1 B8 02.
					ProtoWriter.WriteInt32((Int32)(40001), dest);
					break;
				case ProtocolCode.ID_CREDIT_GET:
					ProtoWriter.WriteInt32((Int32)(40100), dest);
					break;
				case ProtocolCode.ID_CREDIT_ADD:
					ProtoWriter.WriteInt32((Int32)(40101), dest);
					break;
				case ProtocolCode.ID_CREDIT_TOP:
					ProtoWriter.WriteInt32((Int32)(40102), dest);
					break;
				case ProtocolCode.ID_CREDIT_DELETE:
					ProtoWriter.WriteInt32((Int32)(40103), dest);
					break;
				case ProtocolCode.ID_CREDIT_GETLASTISSUE:
					ProtoWriter.WriteInt32((Int32)(40104), dest);
					break;
				case ProtocolCode.ID_CREDIT_CACHEGET:
					ProtoWriter.WriteInt32((Int32)(40105), dest);
					break;
				case ProtocolCode.ID_CREDIT_INFOGET:
					// The credit info cases take 40200 and 40201, separate from the 40100 to 40105
					// credit run above them.
					ProtoWriter.WriteInt32((Int32)(40200), dest);
					break;
				case ProtocolCode.ID_CREDIT_INFOADD:
					ProtoWriter.WriteInt32((Int32)(40201), dest);
					break;
				case ProtocolCode.ID_BINDACCOUNT_QUERYBOUNDINFO:
					// The bind-account cases take 40300 and 40301, and the netbar cases that
					// follow start at 40400.
					ProtoWriter.WriteInt32((Int32)(40300), dest);
					break;
				case ProtocolCode.ID_BINDACCOUNT_QUERYNEWBOUNDINFO:
					ProtoWriter.WriteInt32((Int32)(40301), dest);
					break;
				case ProtocolCode.ID_NETBAR_GETLASTNETBAR:
					ProtoWriter.WriteInt32((Int32)(40400), dest);
					break;
				case ProtocolCode.ID_NETBAR_GETNETINFO:
					ProtoWriter.WriteInt32((Int32)(40401), dest);
					break;
				case ProtocolCode.ID_NETBAR_GETNETINFOLIST:
					ProtoWriter.WriteInt32((Int32)(40402), dest);
					break;
				case ProtocolCode.ID_NETBAR_COUPONGHASSIGN:
					ProtoWriter.WriteInt32((Int32)(40403), dest);
					break;
				case ProtocolCode.ID_NETBAR_QUERYGROUPID:
					// The netbar group-query cases run 40500 to 40505, after a first netbar group
					// of 40400 to 40403.
					ProtoWriter.WriteInt32((Int32)(40500), dest);
					break;
				case ProtocolCode.ID_NETBAR_QUERYGROUPCHECKID:
					ProtoWriter.WriteInt32((Int32)(40501), dest);
					break;
				case ProtocolCode.ID_NETBAR_QUERYWORKION:
					ProtoWriter.WriteInt32((Int32)(40502), dest);
					break;
				case ProtocolCode.ID_NETBAR_QUERYWORKIONEX:
					ProtoWriter.WriteInt32((Int32)(40503), dest);
					break;
				case ProtocolCode.ID_NETBAR_QUERYWORKFIRST:
					ProtoWriter.WriteInt32((Int32)(40504), dest);
					break;
				case ProtocolCode.ID_NETBAR_WORKFIRST:
					ProtoWriter.WriteInt32((Int32)(40505), dest);
					break;
				case ProtocolCode.ID_NETBAR_QUERYACCOUNTBIND:
					// ID_NETBAR_QUERYACCOUNTBIND and ID_NETBAR_ACCOUNTBIND write 40510 and 40511,
					// but they are listed before the cases for 40506 to 40509. Output is
					// unaffected. 40512 is the first number above this block that no case writes,
					// even though the case order alone would suggest otherwise.
					ProtoWriter.WriteInt32((Int32)(40510), dest);
					break;
				case ProtocolCode.ID_NETBAR_ACCOUNTBIND:
					ProtoWriter.WriteInt32((Int32)(40511), dest);
					break;
				case ProtocolCode.ID_NETBAR_CHECKNET:
					ProtoWriter.WriteInt32((Int32)(40506), dest);
					break;
				case ProtocolCode.ID_NETBAR_CREATENETZONE:
					ProtoWriter.WriteInt32((Int32)(40507), dest);
					break;
				case ProtocolCode.ID_NETBAR_CHECKNETREGION:
					ProtoWriter.WriteInt32((Int32)(40508), dest);
					break;
				case ProtocolCode.ID_NETBAR_REGRULERESTART:
					ProtoWriter.WriteInt32((Int32)(40509), dest);
					break;
				case ProtocolCode.ID_BINDMOBILE_QUERYBINDMOBILE:
					// The bind-mobile cases run 40610 to 40617, starting at 40610 and not at
					// 40600.
					ProtoWriter.WriteInt32((Int32)(40610), dest);
					break;
				case ProtocolCode.ID_BINDMOBILE_QUERYINFO:
					ProtoWriter.WriteInt32((Int32)(40611), dest);
					break;
				case ProtocolCode.ID_BINDMOBILE_REFRESHNOTEPAD:
					ProtoWriter.WriteInt32((Int32)(40612), dest);
					break;
				case ProtocolCode.ID_BINDMOBILE_SENDMESSAGE:
					ProtoWriter.WriteInt32((Int32)(40613), dest);
					break;
				case ProtocolCode.ID_BINDMOBILE_RECEIVEMESSAGE:
					ProtoWriter.WriteInt32((Int32)(40614), dest);
					break;
				case ProtocolCode.ID_BINDMOBILE_ACTIVEPHONE:
					ProtoWriter.WriteInt32((Int32)(40615), dest);
					break;
				case ProtocolCode.ID_BINDMOBILE_DELETEDEVICE:
					ProtoWriter.WriteInt32((Int32)(40616), dest);
					break;
				case ProtocolCode.ID_BINDMOBILE_SETBINDSTATE:
					ProtoWriter.WriteInt32((Int32)(40617), dest);
					break;
				case ProtocolCode.ID_CHAT_QUERYFRIENDLIST:
					// The chat cases take 40700 and 40701, and each two-member block that follows
					// (notepad, home page, status) likewise starts on a round hundred or thousand.
					ProtoWriter.WriteInt32((Int32)(40700), dest);
					break;
				case ProtocolCode.ID_CHAT_QUERYFRIENDINFO:
					ProtoWriter.WriteInt32((Int32)(40701), dest);
					break;
				case ProtocolCode.ID_NOTEPAD_ADD:
					ProtoWriter.WriteInt32((Int32)(40800), dest);
					break;
				case ProtocolCode.ID_NOTEPAD_QUERY:
					ProtoWriter.WriteInt32((Int32)(40801), dest);
					break;
				case ProtocolCode.ID_HOMEPAGE_MIXCONTENT_QUERY:
					ProtoWriter.WriteInt32((Int32)(40900), dest);
					break;
				case ProtocolCode.ID_HOMEPAGE_MIX_PUSH_QUERY:
					ProtoWriter.WriteInt32((Int32)(40901), dest);
					break;
				case ProtocolCode.ID_STATUS_USER_STATUS:
					ProtoWriter.WriteInt32((Int32)(41000), dest);
					break;
				case ProtocolCode.ID_STATUS_UPDATE_STORESTATUS:
					ProtoWriter.WriteInt32((Int32)(41001), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_PARTINFO:
					// The bucket cases run 42001 to 42008. 42001 = 2 * 16384 + 72 * 128 + 17,
					// giving 08 91 C8 02.
					ProtoWriter.WriteInt32((Int32)(42001), dest);
					break;
				case ProtocolCode.ID_BUCKET_BILL_REPORT:
					ProtoWriter.WriteInt32((Int32)(42002), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_TOKEN:
					ProtoWriter.WriteInt32((Int32)(42003), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_AUTHTASK:
					ProtoWriter.WriteInt32((Int32)(42004), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_REPORTTASK:
					ProtoWriter.WriteInt32((Int32)(42005), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_REPORTTASK_NEW:
					ProtoWriter.WriteInt32((Int32)(42006), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_PART_INFO_NEW:
					ProtoWriter.WriteInt32((Int32)(42007), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_RESULT:
					ProtoWriter.WriteInt32((Int32)(42008), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_CLOUD_POLICY:
					// After 42008, the bucket numbering skips 42009 to 42012, which no case
					// writes, and ID_BUCKET_UPLOAD_CLOUD_POLICY resumes at 42013. The block then
					// runs consecutively to 42021.
					ProtoWriter.WriteInt32((Int32)(42013), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_CLOUD_TOKEN:
					ProtoWriter.WriteInt32((Int32)(42014), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_CLOUD_PART:
					ProtoWriter.WriteInt32((Int32)(42015), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_CLOUD_RESULT:
					ProtoWriter.WriteInt32((Int32)(42016), dest);
					break;
				case ProtocolCode.ID_BUCKET_UPLOAD_TASK:
					ProtoWriter.WriteInt32((Int32)(42017), dest);
					break;
				case ProtocolCode.ID_BUCKET_REPORT_UPLOAD_SUCCESS:
					ProtoWriter.WriteInt32((Int32)(42018), dest);
					break;
				case ProtocolCode.ID_BUCKET_GET_DELETE_CONFIG:
					ProtoWriter.WriteInt32((Int32)(42019), dest);
					break;
				case ProtocolCode.ID_BUCKET_REQUEST_DELETE:
					ProtoWriter.WriteInt32((Int32)(42020), dest);
					break;
				case ProtocolCode.ID_BUCKET_REQUEST_DELETE_HEARTBEAT:
					ProtoWriter.WriteInt32((Int32)(42021), dest);
					break;
				case ProtocolCode.ID_GRID_GETGROUP:
					// The grid cases run 50001 to 50015. Because these values are at least 49152,
					// the last varint byte becomes 03: 50001 = 3 * 16384 + 6 * 128 + 81, giving 08
					// D1 86 03.
					ProtoWriter.WriteInt32((Int32)(50001), dest);
					break;
				case ProtocolCode.ID_GRID_GETSERVER:
					ProtoWriter.WriteInt32((Int32)(50002), dest);
					break;
				case ProtocolCode.ID_GRID_BEGIN:
					ProtoWriter.WriteInt32((Int32)(50003), dest);
					break;
				case ProtocolCode.ID_GRID_DELETE:
					ProtoWriter.WriteInt32((Int32)(50004), dest);
					break;
				case ProtocolCode.ID_GRID_COMPLETE:
					ProtoWriter.WriteInt32((Int32)(50005), dest);
					break;
				case ProtocolCode.ID_GRID_LOGINQUERY:
					ProtoWriter.WriteInt32((Int32)(50006), dest);
					break;
				case ProtocolCode.ID_GRID_DIAGNSTIC:
					ProtoWriter.WriteInt32((Int32)(50007), dest);
					break;
				case ProtocolCode.ID_GRID_FILETRANSMIT:
					ProtoWriter.WriteInt32((Int32)(50008), dest);
					break;
				case ProtocolCode.ID_GRID_QUICKCOMPLETE:
					ProtoWriter.WriteInt32((Int32)(50009), dest);
					break;
				case ProtocolCode.ID_GRID_PROGRAMGETZONEIP:
					ProtoWriter.WriteInt32((Int32)(50010), dest);
					break;
				case ProtocolCode.ID_GRID_UPDATEZONE:
					ProtoWriter.WriteInt32((Int32)(50011), dest);
					break;
				case ProtocolCode.ID_GRID_QUERY:
					ProtoWriter.WriteInt32((Int32)(50012), dest);
					break;
				case ProtocolCode.ID_GRID_QUERY_ALL:
					ProtoWriter.WriteInt32((Int32)(50013), dest);
					break;
				case ProtocolCode.ID_GRID_PP_DEVICEINFO:
					ProtoWriter.WriteInt32((Int32)(50014), dest);
					break;
				case ProtocolCode.ID_GRID_PP_QUERYSERVER:
					// ID_GRID_PP_QUERYSERVER writes 50015, the largest literal in the switch:
					// 50015 = 3 * 16384 + 6 * 128 + 95, so it is 08 DF 86 03. Every literal here
					// is below 2097152, so no case needs more than three value bytes, and field 1
					// is at most four bytes.
					ProtoWriter.WriteInt32((Int32)(50015), dest);
					break;
				default:
					// The default branch takes any ProtocolCode member without a case above, and
					// any integer cast to ProtocolCode that matches none of them. ACK_SendFailLogs
					// cannot arrive here because the guard above filters it out. By this point the
					// 0x08 header byte is already in dest, and the extension data below is not
					// written if this call throws.
					ProtoWriter.ThrowEnumException(dest, key);
					break;
			}
		}
		// This runs whether or not field 1 was written, so unknown fields held on obj always go
		// out after field 1. Example: with code equal to ACK_SendFailLogs and no extension data,
		// the message body is zero bytes long. The cast needs AckSendFailLogs to implement
		// IExtensible, or it fails at run time with InvalidCastException.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
	}
}
