/*
 * Serializes a BS.AckSetGuildPrivacy message into protobuf format through protobuf-net's
 * ProtoWriter, as one static Write method on the LanteTia type model. The method first rejects any
 * object whose runtime type is not exactly BS.AckSetGuildPrivacy. It then emits field 1 as a
 * varint, using a fixed integer that a large switch picks for each BS.ProtocolCode member. After
 * that it always emits field 2 as a varint boolean, and last it appends any extension data the
 * object carries. Field 1 is left out when code equals ACK_SetGuildPrivacy, and a code with no
 * case makes the writer throw. The literals in the switch, not the enum's own numeric values,
 * define what goes on the wire.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes one message with its fields in ascending tag order: field 1, then field 2, then
	/// extensions. For code = CS_Q_CREATEGUILD and success = true the bytes come out as 08 0A 10
	/// 01. Here 0x08 is field number 1 shifted left three bits with wire type 0, 0x0A is 10, 0x10
	/// is the tag for field 2, and 0x01 is true. Nothing here opens or closes a sub-message, so any
	/// framing around these bytes is left to whoever passes in b.
	/// </summary>
	private static void Write(BS.AckSetGuildPrivacy a, ProtoWriter b)
	{
		// This is an exact type comparison, not an is-check. An instance of any class derived from
		// BS.AckSetGuildPrivacy fails here instead of being written in the base shape, because
		// this method only writes the base's two fields. A null a fails even earlier, since
		// calling GetType on a null reference throws NullReferenceException.
		if (a.GetType() != typeof(BS.AckSetGuildPrivacy))
		{
			// ThrowUnexpectedSubtype raises an exception that names the expected and the actual
			// type. It runs before any field header is written, so a rejected object adds no bytes
			// to b.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSetGuildPrivacy), a.GetType());
		}
		// Reading the field once into a local makes the skip test and the switch work on the same
		// value.
		BS.ProtocolCode code = a.code;
		// ACK_SetGuildPrivacy is the default and is left off the wire entirely. A protobuf reader
		// that finds no field 1 keeps its default for that member, so both ends must agree on this
		// default. Because the member is filtered out here, it has no case below and never reaches
		// the throwing default branch.
		if (code != BS.ProtocolCode.ACK_SetGuildPrivacy)
		{
			// Tag 1 with WireType.Variant encodes as the single byte 0x08. The header is written
			// before the switch chooses a number. On the default branch, this header is therefore
			// already in b when the exception is thrown.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each case writes a literal integer, so the number on the wire comes from this table
			// and does not follow the enum's underlying value. Renumbering or reordering
			// BS.ProtocolCode leaves the output unchanged. A newly added member has no case, so it
			// reaches ThrowEnumException until a case for it is added here. Whatever decodes field
			// 1 must map each integer back to the same member, so changing any literal below
			// changes the protocol.
			switch (code)
			{
			// Error is written as 0, the smallest varint. The skip test above compares against
			// ACK_SetGuildPrivacy, not against 0, so an Error code still produces field 1 as the
			// two bytes 08 00.
			case BS.ProtocolCode.Error:
				ProtoWriter.WriteInt32(0, b);
				break;
			// Success__v1 maps to 1 and CS_Q_SETGUILDPRIVACY to 2. Values from 0 to 127 fit in one
			// varint byte, so these codes and every code up to 21 below take two bytes including
			// the tag.
			case BS.ProtocolCode.Success__v1:
				ProtoWriter.WriteInt32(1, b);
				break;
			case BS.ProtocolCode.CS_Q_SETGUILDPRIVACY:
				ProtoWriter.WriteInt32(2, b);
				break;
			case BS.ProtocolCode.CS_Q_SELFGUILDINFO:
				ProtoWriter.WriteInt32(3, b);
				break;
			// The numbering jumps from 3 to 10 here; no case in this switch writes 4 to 9.
			// CS_Q_CREATEGUILD at 10 is the value used in the worked example on the method.
			case BS.ProtocolCode.CS_Q_CREATEGUILD:
				ProtoWriter.WriteInt32(10, b);
				break;
			case BS.ProtocolCode.SC_A_CREATEGUILD:
				ProtoWriter.WriteInt32(11, b);
				break;
			case BS.ProtocolCode.SC_N_CREATEGUILD:
				ProtoWriter.WriteInt32(12, b);
				break;
			case BS.ProtocolCode.SC_A_JOINGUILD:
				ProtoWriter.WriteInt32(13, b);
				break;
			case BS.ProtocolCode.SC_N_JOINGUILD:
				ProtoWriter.WriteInt32(14, b);
				break;
			// CS_Q_JOINGUILD gets 15 even though it comes after the SC_ members that get 13 and
			// 14. Each member's number is set only by the literal in its own case, so where a case
			// sits in the switch has no effect on what it writes.
			case BS.ProtocolCode.CS_Q_JOINGUILD:
				ProtoWriter.WriteInt32(15, b);
				break;
			case BS.ProtocolCode.CS_Q_AUTOJOINGUILD:
				ProtoWriter.WriteInt32(16, b);
				break;
			case BS.ProtocolCode.CS_A_AGREEJOINGUILD:
				ProtoWriter.WriteInt32(17, b);
				break;
			case BS.ProtocolCode.SC_N_AGREEJOINGUILD:
				ProtoWriter.WriteInt32(18, b);
				break;
			case BS.ProtocolCode.CS_Q_PROCESSJOINGUILD:
				ProtoWriter.WriteInt32(19, b);
				break;
			// CS_Q_GIVEUPJOINGUILD and SC_N_GIVEUPJOINGUILD, at 20 and 21, are the last values
			// that still fit in a single varint byte. Every later case needs at least two bytes
			// for the value alone.
			case BS.ProtocolCode.CS_Q_GIVEUPJOINGUILD:
				ProtoWriter.WriteInt32(20, b);
				break;
			case BS.ProtocolCode.SC_N_GIVEUPJOINGUILD:
				ProtoWriter.WriteInt32(21, b);
				break;
			// Values from 128 to 16383 need two varint bytes. Worked example for 10101: 10101 = 78
			// * 128 + 117. The low group 117 is written first with the continuation bit set, as
			// 0xF5, then the high group 78 as 0x4E. Field 1 is therefore 08 F5 4E.
			case BS.ProtocolCode.CS_Q_GUILDINVITE:
				ProtoWriter.WriteInt32(10101, b);
				break;
			case BS.ProtocolCode.SC_N_GUILDINVITE:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case BS.ProtocolCode.SC_A_GUILDINVITE:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case BS.ProtocolCode.SC_N_GIFT_GIVE:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case BS.ProtocolCode.CS_A_GIFT_GIVE:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case BS.ProtocolCode.CS_Q_GIFT_GIVE:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case BS.ProtocolCode.CS_N_GIFT_GIVE:
				ProtoWriter.WriteInt32(10107, b);
				break;
			// CS_Q_NO_AGREE_ADD_FRIEND sits in the 10101 run between gift and upgrade codes and
			// gets 10108. The name gives no hint of the number, so look up the literal in its own
			// case.
			case BS.ProtocolCode.CS_Q_NO_AGREE_ADD_FRIEND:
				ProtoWriter.WriteInt32(10108, b);
				break;
			// CS_A_UPGRADEGUILD writes 10109 here, while SC_N_UPGRADEGUILD further down writes
			// 10047. Members with related names are not always given neighbouring numbers.
			case BS.ProtocolCode.CS_A_UPGRADEGUILD:
				ProtoWriter.WriteInt32(10109, b);
				break;
			case BS.ProtocolCode.CS_Q_UPGRADEGUILD:
				ProtoWriter.WriteInt32(10110, b);
				break;
			case BS.ProtocolCode.SC_A_GETGUILDSHOP:
				ProtoWriter.WriteInt32(10111, b);
				break;
			case BS.ProtocolCode.CS_Q_GETGUILDSHOP:
				ProtoWriter.WriteInt32(10112, b);
				break;
			// This run from 10001 to 10050 comes after the 10101 to 10112 cases. The order of case
			// labels does not affect the output. C# rejects two case labels for the same member,
			// so each member gets exactly one number.
			case BS.ProtocolCode.CS_Q_KICKGUILD:
				ProtoWriter.WriteInt32(10001, b);
				break;
			case BS.ProtocolCode.SC_A_KICKGUILD:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case BS.ProtocolCode.SC_N_KICKGUILD:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case BS.ProtocolCode.CS_Q_QUITGUILD:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case BS.ProtocolCode.SC_A_QUITGUILD:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case BS.ProtocolCode.SC_N_QUITGUILD:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case BS.ProtocolCode.CS_Q_DISMISSGUILD:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case BS.ProtocolCode.SC_A_DISMISSGUILD:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case BS.ProtocolCode.CS_Q_GUILDRANK:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case BS.ProtocolCode.CS_Q_GUILDMEMBERLIST:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case BS.ProtocolCode.CS_Q_APPOINTGUILD:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case BS.ProtocolCode.SC_N_APPOINTGUILD:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case BS.ProtocolCode.SC_A_APPOINTGUILD:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case BS.ProtocolCode.SC_A_RANKGUILD:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case BS.ProtocolCode.SC_A_MEMBERLIST:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case BS.ProtocolCode.CS_Q_CHANGEPOSITION:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case BS.ProtocolCode.SC_N_CHANGEPOSITION:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case BS.ProtocolCode.SC_A_CHANGEPOSITION:
				ProtoWriter.WriteInt32(10018, b);
				break;
			// CS_Q_SETGUILDNOTICE at 10019 and CS_Q_GUILDNOTICE at 10020 continue the run one step
			// at a time. An inserted member needs its own unused literal, not a shift of the ones
			// after it, or older decoders would read different members.
			case BS.ProtocolCode.CS_Q_SETGUILDNOTICE:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case BS.ProtocolCode.CS_Q_GUILDNOTICE:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case BS.ProtocolCode.CS_Q_GUILDDETAILINFO:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case BS.ProtocolCode.CS_Q_SETGUILDDES:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case BS.ProtocolCode.CS_A_DROPGUILDPHONEAPPLY:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case BS.ProtocolCode.CS_Q_DROPGUILDPHONEAPPLY:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case BS.ProtocolCode.CS_Q_ACTIVEIZEGUILD:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case BS.ProtocolCode.SC_A_ACTIVEIZEGUILD:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case BS.ProtocolCode.CS_Q_SETGUILDPOWER:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case BS.ProtocolCode.SC_A_SETGUILDPOWER:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case BS.ProtocolCode.CS_Q_GUILDLOGLIST:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case BS.ProtocolCode.SC_A_GUILDLOGLIST:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case BS.ProtocolCode.CS_Q_RECOMMEND:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case BS.ProtocolCode.SC_A_RECOMMEND:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case BS.ProtocolCode.CS_Q_NEWTIPS:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case BS.ProtocolCode.SC_A_NEWTIPS:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case BS.ProtocolCode.CS_A_DELGUILDNOTICE:
				ProtoWriter.WriteInt32(10035, b);
				break;
			case BS.ProtocolCode.CS_Q_DELGUILDNOTICE:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case BS.ProtocolCode.SC_A_INVITELIST:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case BS.ProtocolCode.SC_A_JOINLIST:
				ProtoWriter.WriteInt32(10038, b);
				break;
			case BS.ProtocolCode.SC_A_MODIFY_NAME:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case BS.ProtocolCode.CS_Q_MODIFY_NAME:
				ProtoWriter.WriteInt32(10040, b);
				break;
			case BS.ProtocolCode.CS_Q_MODIFY_PHONE:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case BS.ProtocolCode.SC_A_MODIFY_PHONE:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case BS.ProtocolCode.CS_Q_NEWESTLIST:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case BS.ProtocolCode.SC_A_NEWESTLIST:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case BS.ProtocolCode.CS_Q_CHGGUILDREQ:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case BS.ProtocolCode.SC_A_CHGGUILDREQ:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case BS.ProtocolCode.SC_N_UPGRADEGUILD:
				ProtoWriter.WriteInt32(10047, b);
				break;
			case BS.ProtocolCode.SC_A_SHOPPINGGUILDITEM:
				ProtoWriter.WriteInt32(10048, b);
				break;
			// CS_N_LOGIN_KICK at 10049 sits inside this run. The next case, CS_A_FORCEOUTGUILD at
			// 10050, is the last one before the 20001 series starts.
			case BS.ProtocolCode.CS_N_LOGIN_KICK:
				ProtoWriter.WriteInt32(10049, b);
				break;
			case BS.ProtocolCode.CS_A_FORCEOUTGUILD:
				ProtoWriter.WriteInt32(10050, b);
				break;
			// Values from 16384 to 2097151 need three varint bytes. For 20001 = 1 * 16384 + 28 *
			// 128 + 33, the groups are written lowest first with continuation bits, as 0xA1, 0x9C,
			// 0x01. Field 1 is then 08 A1 9C 01, four bytes in all.
			case BS.ProtocolCode.CS_Q_CHAT:
				ProtoWriter.WriteInt32(20001, b);
				break;
			case BS.ProtocolCode.SC_A_CHAT:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case BS.ProtocolCode.CS_Q_PERSONALCHAT:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_COMMAND:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case BS.ProtocolCode.CS_Q_QUIETLYCHAT:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case BS.ProtocolCode.CS_N_SYSTEM_MSG:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case BS.ProtocolCode.CS_N_YOYO:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case BS.ProtocolCode.CS_Q_YOYO:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case BS.ProtocolCode.CS_Q_WORLD_MSG_COUNT:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case BS.ProtocolCode.SC_N_SYSTEM_MULTI_MSG:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case BS.ProtocolCode.CS_Q_SILENCE:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case BS.ProtocolCode.SC_A_SILENCE:
				ProtoWriter.WriteInt32(20012, b);
				break;
			// In case order, the 20101 to 20112 run falls between the cases for 20012 and 20013.
			// As with every block here, only the literal on each case decides the number that is
			// written.
			case BS.ProtocolCode.CS_A_PERSONALCHAT:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case BS.ProtocolCode.SC_A_PERSONALCHAT:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case BS.ProtocolCode.CS_Q_PERSONALVOICECHAT:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case BS.ProtocolCode.CS_A_GM_COMMAND:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case BS.ProtocolCode.CS_A_QUIETLYCHAT:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case BS.ProtocolCode.CS_N_QUIETLYCHAT:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case BS.ProtocolCode.CS_N_GM_COMMAND:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case BS.ProtocolCode.SC_N_SIMPLE_SYSTEM_MSG:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case BS.ProtocolCode.SC_N_YOYO:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case BS.ProtocolCode.SC_A_YOYO:
				ProtoWriter.WriteInt32(20110, b);
				break;
			case BS.ProtocolCode.SC_N_WORLD_MSG_COUNT:
				ProtoWriter.WriteInt32(20111, b);
				break;
			case BS.ProtocolCode.CS_N_SILENCE:
				ProtoWriter.WriteInt32(20112, b);
				break;
			// CS_Q_ADDYOYO and CS_Q_VOICECHAT pick up the 20001 series again at 20013 and 20014,
			// after the 20101 run.
			case BS.ProtocolCode.CS_Q_ADDYOYO:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case BS.ProtocolCode.CS_Q_VOICECHAT:
				ProtoWriter.WriteInt32(20014, b);
				break;
			// 20201 to 20204 form a separate small run. After it, the cases go back to the 20001
			// series at 20015 with CS_Q_GM_ACCOUNT_INFO.
			case BS.ProtocolCode.CS_A_RINGTIPS:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case BS.ProtocolCode.SC_N_RINGTIPS:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case BS.ProtocolCode.CS_Q_ADDYOYO_ACK:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case BS.ProtocolCode.CS_A_VOICECHAT:
				ProtoWriter.WriteInt32(20204, b);
				break;
			// From 20015 the series climbs one step per case, pairing a CS_Q_ value with the SC_A_
			// value after it: 20015 and 20016, then 20017 and 20018, and so on up to 20043.
			case BS.ProtocolCode.CS_Q_GM_ACCOUNT_INFO:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case BS.ProtocolCode.SC_A_GM_ACCOUNT_INFO:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_ACCOUNT_REPORT:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case BS.ProtocolCode.SC_A_GM_ACCOUNT_REPORT:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_CONSULT:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case BS.ProtocolCode.SC_A_GM_CONSULT:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_CHAT:
				ProtoWriter.WriteInt32(20021, b);
				break;
			case BS.ProtocolCode.SC_N_GM_CHAT:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case BS.ProtocolCode.SC_N_GM_ACCOUNT_INFO:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case BS.ProtocolCode.CS_N_GM_CHAT:
				ProtoWriter.WriteInt32(20024, b);
				break;
			case BS.ProtocolCode.SC_N_GM_TRANSFER:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_IP_LIST:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case BS.ProtocolCode.SC_A_GM_IP_LIST:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_NOTICE:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case BS.ProtocolCode.SC_A_GM_NOTICE:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_KICK:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case BS.ProtocolCode.SC_A_GM_KICK:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_BAN_CHAT:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case BS.ProtocolCode.SC_A_GM_BAN_CHAT:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_VOICE:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case BS.ProtocolCode.SC_A_GM_VOICE:
				ProtoWriter.WriteInt32(20035, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_REPORT:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case BS.ProtocolCode.SC_A_GM_REPORT:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_BAN_CONFIG:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case BS.ProtocolCode.SC_A_GM_BAN_CONFIG:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_INCOME:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case BS.ProtocolCode.SC_A_GM_INCOME:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case BS.ProtocolCode.CS_Q_GM_TRANSFER:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case BS.ProtocolCode.SC_A_GM_TRANSFER:
				ProtoWriter.WriteInt32(20043, b);
				break;
			// The CS_N_GM_ members take 20044 to 20060 in a row. SC_A_GM_LEVEL_UP then gets 20061,
			// so it is not numbered next to CS_N_GM_LEVEL_UP at 20056.
			case BS.ProtocolCode.CS_N_GM_KICK:
				ProtoWriter.WriteInt32(20044, b);
				break;
			case BS.ProtocolCode.CS_N_GM_MAIL:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case BS.ProtocolCode.CS_N_GM_ITEM:
				ProtoWriter.WriteInt32(20046, b);
				break;
			case BS.ProtocolCode.CS_N_GM_GOLD:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case BS.ProtocolCode.CS_N_GM_BAN_CHAT:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case BS.ProtocolCode.CS_N_GM_VOICE:
				ProtoWriter.WriteInt32(20049, b);
				break;
			case BS.ProtocolCode.CS_N_GM_NOTICE:
				ProtoWriter.WriteInt32(20050, b);
				break;
			case BS.ProtocolCode.CS_N_GM_MODIFYACCOUNT:
				ProtoWriter.WriteInt32(20051, b);
				break;
			case BS.ProtocolCode.CS_N_GM_REPORT:
				ProtoWriter.WriteInt32(20052, b);
				break;
			case BS.ProtocolCode.CS_N_GM_BAN_CONFIG:
				ProtoWriter.WriteInt32(20053, b);
				break;
			case BS.ProtocolCode.CS_N_GM_INCOME:
				ProtoWriter.WriteInt32(20054, b);
				break;
			case BS.ProtocolCode.CS_N_GM_TRANSFER:
				ProtoWriter.WriteInt32(20055, b);
				break;
			case BS.ProtocolCode.CS_N_GM_LEVEL_UP:
				ProtoWriter.WriteInt32(20056, b);
				break;
			case BS.ProtocolCode.CS_N_GM_JOIN_ARENA:
				ProtoWriter.WriteInt32(20057, b);
				break;
			case BS.ProtocolCode.CS_N_GM_ADD_TASK:
				ProtoWriter.WriteInt32(20058, b);
				break;
			case BS.ProtocolCode.CS_N_GM_FINISH_TASK:
				ProtoWriter.WriteInt32(20059, b);
				break;
			case BS.ProtocolCode.CS_N_GM_JOIN_GROUP:
				ProtoWriter.WriteInt32(20060, b);
				break;
			case BS.ProtocolCode.SC_A_GM_LEVEL_UP:
				ProtoWriter.WriteInt32(20061, b);
				break;
			// CS_Q_QTSW at 20062 is the last value in the run that began again at 20015.
			case BS.ProtocolCode.CS_Q_QTSW:
				ProtoWriter.WriteInt32(20062, b);
				break;
			// 20521 to 20526, then 20601 to 20610, then 20701 to 20738 are three consecutive runs.
			// In each one, the number goes up by one for each case in the order written.
			case BS.ProtocolCode.CS_A_KICKCHILD:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case BS.ProtocolCode.CS_A_CURCHILD:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case BS.ProtocolCode.CS_A_AREANAME:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case BS.ProtocolCode.CS_A_ROOMDATA:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case BS.ProtocolCode.CS_A_OPENBOXFINISH:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case BS.ProtocolCode.CS_A_WAITING:
				ProtoWriter.WriteInt32(20526, b);
				break;
			case BS.ProtocolCode.CS_Q_ENTER_TOWN:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case BS.ProtocolCode.CS_A_ENTER_TOWN:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case BS.ProtocolCode.SC_N_ENTER_TOWN:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case BS.ProtocolCode.SC_N_LEAVE_TOWN:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case BS.ProtocolCode.CS_Q_QUIT_TOWN:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case BS.ProtocolCode.CS_A_QUIT_TOWN:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case BS.ProtocolCode.SC_N_AFK:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case BS.ProtocolCode.CS_Q_AFK:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case BS.ProtocolCode.CS_A_AFK:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case BS.ProtocolCode.CS_A_DISPPOS:
				ProtoWriter.WriteInt32(20610, b);
				break;
			case BS.ProtocolCode.CS_Q_CREATERAID:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case BS.ProtocolCode.SC_A_CREATERAID:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case BS.ProtocolCode.CS_Q_LIFERAIDSCENE:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case BS.ProtocolCode.CS_Q_QUITRAIDSCENE:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case BS.ProtocolCode.SC_A_QUITRAIDSCENE:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case BS.ProtocolCode.SC_N_QUITRAIDSCENE:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case BS.ProtocolCode.SC_N_RAIDSCENE:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case BS.ProtocolCode.CS_Q_RAIDREEL:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case BS.ProtocolCode.SC_A_RAIDREEL:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case BS.ProtocolCode.CS_Q_QTE:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case BS.ProtocolCode.SC_A_QTE:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case BS.ProtocolCode.CS_Q_MOVE_SCENE:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case BS.ProtocolCode.SC_N_MOVE_SCENE:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case BS.ProtocolCode.CS_Q_ENTER_SCENE:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case BS.ProtocolCode.SC_A_ENTER_SCENE:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case BS.ProtocolCode.CS_N_HP_CHANGE:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case BS.ProtocolCode.CS_A_BOSS_NOTIFY:
				ProtoWriter.WriteInt32(20717, b);
				break;
			case BS.ProtocolCode.SC_N_BOSS_NOTIFY:
				ProtoWriter.WriteInt32(20718, b);
				break;
			// CS_V_ and SC_Q_ prefixes appear here beside the CS_Q_, SC_A_ and SC_N_ ones. The
			// prefix does not change the encoding, and each of these cases writes its number with
			// the same call.
			case BS.ProtocolCode.CS_V_CHANGE_PER:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case BS.ProtocolCode.CS_V_CHANGE_WEP:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case BS.ProtocolCode.SC_Q_REP_STATE:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case BS.ProtocolCode.CS_N_QTE_CLIENT:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case BS.ProtocolCode.SC_N_QTE_SERVER:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case BS.ProtocolCode.CS_N_REWATCH_REPLAY:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case BS.ProtocolCode.SC_N_REWATCH_REPLAY:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case BS.ProtocolCode.CS_Q_COMMIT_COMBO_DATA:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case BS.ProtocolCode.CS_Q_COMMIT_ROUND_DATA:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case BS.ProtocolCode.CS_Q_COMMIT_ROUND_TIMESEC:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case BS.ProtocolCode.CS_A_UNLOCK_PLOT:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case BS.ProtocolCode.CS_N_GET_RESKILLPOINT:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case BS.ProtocolCode.CS_A_ACTIVITY_SCENE_STATE:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case BS.ProtocolCode.CS_A_NOTINTERRUPT:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case BS.ProtocolCode.CS_Q_ENTER_ACTIVITYSCENE:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case BS.ProtocolCode.SC_A_ENTER_ACTIVITYSCENE:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case BS.ProtocolCode.CS_Q_QUIT_ACTIVITYSCENE:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case BS.ProtocolCode.CS_N_COLLECTION_GOODS:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case BS.ProtocolCode.CS_N_COMM_CHEST:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case BS.ProtocolCode.CS_A_COMM_CHEST:
				ProtoWriter.WriteInt32(20738, b);
				break;
			// The 20801 to 20815 run follows. Like the runs before it, its values are all between
			// 16384 and 2097151, so each takes three varint bytes.
			case BS.ProtocolCode.CS_Q_FOOTHOLD_INFO:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case BS.ProtocolCode.SC_A_FOOTHOLD_INFO:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case BS.ProtocolCode.CS_Q_CONQUER:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case BS.ProtocolCode.SC_N_CONQUER:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case BS.ProtocolCode.CS_Q_CONQUER_RIVAL:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case BS.ProtocolCode.CS_Q_COMPET_RESULT:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case BS.ProtocolCode.SC_A_COMPET_RESULT:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case BS.ProtocolCode.CS_Q_COMPET_NODE:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case BS.ProtocolCode.SC_A_COMPET_NODE:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case BS.ProtocolCode.CS_Q_COMPET_RANK:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case BS.ProtocolCode.SC_A_COMPET_RANK:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case BS.ProtocolCode.CS_Q_ANLGET_STAR:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case BS.ProtocolCode.CS_Q_MONEYGET_STAR:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case BS.ProtocolCode.CS_Q_COMPET_NOTIFY:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case BS.ProtocolCode.SC_N_COMPET_NOTIFY:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// SC_Q_INTO_SPIRITTERRIT writes 30000 even though it sits between the 20815 and 20901
			// cases. 30000 = 1 * 16384 + 106 * 128 + 48, so its varint is B0 EA 01, and field 1
			// takes four bytes in total.
			case BS.ProtocolCode.SC_Q_INTO_SPIRITTERRIT:
				ProtoWriter.WriteInt32(30000, b);
				break;
			// The cases return to the 20000 range here, with 20901 to 20928 following the 30000
			// case just above.
			case BS.ProtocolCode.CS_A_MINE_INFO:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case BS.ProtocolCode.CS_A_GATHER:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case BS.ProtocolCode.CS_N_REWARD_GOODS_LIST:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case BS.ProtocolCode.CS_A_ENTER_MINING:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case BS.ProtocolCode.CS_A_LEAVE_MINING:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case BS.ProtocolCode.CS_N_MINE_TIMER_NOTIFY:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case BS.ProtocolCode.CS_A_MASTER_UPLEVEL:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case BS.ProtocolCode.SC_A_MINEMASTER_INFO:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case BS.ProtocolCode.CS_A_BUYMINER:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case BS.ProtocolCode.CS_A_BUYMINER_NUM:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case BS.ProtocolCode.CS_A_LOADROLE:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case BS.ProtocolCode.CS_A_UNLOADROLE:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case BS.ProtocolCode.CS_A_REPAIRMASTER:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case BS.ProtocolCode.CS_A_ONEAUTOCOUNT:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case BS.ProtocolCode.SC_A_SHAKE:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case BS.ProtocolCode.SC_A_USESKILL:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case BS.ProtocolCode.SC_A_BUYGOODS:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case BS.ProtocolCode.SC_A_GET_LOTTERYREWARD:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case BS.ProtocolCode.CS_A_MASTER_ADDAP:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case BS.ProtocolCode.SC_A_MINER_INFO:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case BS.ProtocolCode.CS_A_AUTOCOUNT:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case BS.ProtocolCode.CS_A_MINECOST_CHANGED:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case BS.ProtocolCode.CS_A_USESKILL:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case BS.ProtocolCode.CS_Q_MUTIPLEGATHER:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case BS.ProtocolCode.SC_A_MASTER_STATUS:
				ProtoWriter.WriteInt32(20925, b);
				break;
			case BS.ProtocolCode.SC_A_OPENBOX:
				ProtoWriter.WriteInt32(20926, b);
				break;
			case BS.ProtocolCode.CS_A_MINING_ADD_QTE:
				ProtoWriter.WriteInt32(20927, b);
				break;
			case BS.ProtocolCode.CS_A_READY_MINING:
				ProtoWriter.WriteInt32(20928, b);
				break;
			// 21001 to 21006 form another separate run. Sending CS_N_STOP still gives a four-byte
			// field 1, because 21006 needs three varint bytes.
			case BS.ProtocolCode.CS_Q_MOVE_TO:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case BS.ProtocolCode.SC_N_MOVE_TO:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case BS.ProtocolCode.CS_Q_PAS:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case BS.ProtocolCode.SC_Q_PUSH:
				ProtoWriter.WriteInt32(21004, b);
				break;
			case BS.ProtocolCode.SC_N_MOVE_AND_DIR:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case BS.ProtocolCode.CS_N_STOP:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// 30001 to 30017 count upward from the 30000 used earlier. Before giving a new member
			// a number, search this switch for that literal: the compiler catches duplicate case
			// labels but not duplicate literals, and two members written with the same integer
			// cannot be told apart once decoded.
			case BS.ProtocolCode.CS_Q_YELLOWDIAMONDLEADERAWARD:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case BS.ProtocolCode.SC_A_YELLOWDIAMONDLEADERAWARD:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case BS.ProtocolCode.SC_N_YELLOWDIAMONDLEADERAWARD:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case BS.ProtocolCode.CS_Q_YELDIALEAD_SHOP:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case BS.ProtocolCode.SC_A_YELDIALEAD_SHOP:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case BS.ProtocolCode.CS_Q_GETLEADED:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case BS.ProtocolCode.SC_A_GETLEADED:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case BS.ProtocolCode.CS_Q_GETLEADER:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case BS.ProtocolCode.SC_A_GETLEADER:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case BS.ProtocolCode.CS_Q_LEADER_EXPIRETIME:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case BS.ProtocolCode.SC_A_LEADER_EXPIRETIME:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case BS.ProtocolCode.SC_N_LEADER_EXPIRE:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case BS.ProtocolCode.CS_Q_DELLEADER:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case BS.ProtocolCode.SC_A_DELLEADER:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case BS.ProtocolCode.SC_N_DELLEADER:
				ProtoWriter.WriteInt32(30015, b);
				break;
			case BS.ProtocolCode.SC_N_DELLEADER_PLAYER:
				ProtoWriter.WriteInt32(30016, b);
				break;
			case BS.ProtocolCode.CS_A_BUYMOONCARD:
				ProtoWriter.WriteInt32(30017, b);
				break;
			// 31001 to 31028 run without gaps from CS_Q_ENVELOPE_STATUS to SC_A_MANOR_LAND_INFO.
			case BS.ProtocolCode.CS_Q_ENVELOPE_STATUS:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case BS.ProtocolCode.SC_A_ENVELOPE_STATUS:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case BS.ProtocolCode.CS_Q_RAROENVELOPE_LIST:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case BS.ProtocolCode.SC_A_RAROENVELOPE_LIST:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case BS.ProtocolCode.SC_N_ENVELOPE_UPDATE:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case BS.ProtocolCode.SC_N_RAROENVELOPE_UPDATE:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case BS.ProtocolCode.CS_Q_GRAB_ENVELOPE:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case BS.ProtocolCode.SC_A_GRAB_ENVELOPE:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case BS.ProtocolCode.CS_Q_SEND_ENVELOPE:
				ProtoWriter.WriteInt32(31009, b);
				break;
			case BS.ProtocolCode.SC_A_SEND_ENVELOPE:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case BS.ProtocolCode.SC_A_LAST_ENVELOPELIST:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case BS.ProtocolCode.CS_Q_MANOR_INFO:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case BS.ProtocolCode.SC_A_MANOR_INFO:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case BS.ProtocolCode.SC_N_MANOR_UPDATE:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case BS.ProtocolCode.CS_Q_MANOR_BUILD_LIST:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case BS.ProtocolCode.SC_A_MANOR_BUILD_LIST:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case BS.ProtocolCode.CS_Q_MANOR_WORKER_LIST:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case BS.ProtocolCode.SC_A_MANOR_WORKER_LIST:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case BS.ProtocolCode.CS_Q_MANOR_LOG:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case BS.ProtocolCode.SC_A_MANOR_LOG:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case BS.ProtocolCode.SC_N_MANOR_LOG_ADD:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case BS.ProtocolCode.CS_Q_MANOR_BOON_LIST:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case BS.ProtocolCode.SC_A_MANOR_BOON_LIST:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case BS.ProtocolCode.CS_Q_MANOR_MINE_LAND:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case BS.ProtocolCode.SC_A_MANOR_MINE_LAND:
				ProtoWriter.WriteInt32(31025, b);
				break;
			case BS.ProtocolCode.SC_N_MANOR_MINE_IDLE:
				ProtoWriter.WriteInt32(31026, b);
				break;
			case BS.ProtocolCode.CS_Q_MANOR_LAND_INFO:
				ProtoWriter.WriteInt32(31027, b);
				break;
			case BS.ProtocolCode.SC_A_MANOR_LAND_INFO:
				ProtoWriter.WriteInt32(31028, b);
				break;
			// 32001 to 32010 come next, in CS_Q_ and SC_A_ pairs, from the level list codes to the
			// level buy-time codes.
			case BS.ProtocolCode.CS_Q_LEVEL_LIST:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case BS.ProtocolCode.SC_A_LEVEL_LIST:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case BS.ProtocolCode.CS_Q_LEVEL_ENTER:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case BS.ProtocolCode.SC_A_LEVEL_ENTER:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case BS.ProtocolCode.CS_Q_LEVEL_SWEEP:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case BS.ProtocolCode.SC_A_LEVEL_SWEEP:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case BS.ProtocolCode.CS_Q_LEVEL_BUY_VIT:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case BS.ProtocolCode.SC_A_LEVEL_BUY_VIT:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case BS.ProtocolCode.CS_Q_LEVEL_BUY_TIME:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case BS.ProtocolCode.SC_A_LEVEL_BUY_TIME:
				ProtoWriter.WriteInt32(32010, b);
				break;
			// 33001 to 33020 follow. SC_A_TRAINFINISH here writes 33007, while CS_A_TRAINFINISH
			// further down writes 37036.
			case BS.ProtocolCode.CS_Q_CARETAKERCORE_INFO:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case BS.ProtocolCode.SC_A_CARETAKERCORE_INFO:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case BS.ProtocolCode.CS_Q_AIRCASTLE_INFO:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case BS.ProtocolCode.SC_A_AIRCASTLE_INFO:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case BS.ProtocolCode.CS_Q_SETTLE_CARETAKERCORE:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case BS.ProtocolCode.SC_A_SETTLE_CARETAKERCORE:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case BS.ProtocolCode.SC_A_TRAINFINISH:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case BS.ProtocolCode.CS_Q_LIGHT_MAGIC_ARRAY:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case BS.ProtocolCode.SC_A_LIGHT_MAGIC_ARRAY:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case BS.ProtocolCode.CS_Q_SIGIL_PLOT_INFO:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case BS.ProtocolCode.SC_A_SIGIL_PLOT_INFO:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case BS.ProtocolCode.CS_Q_OPEN_SIGIL_PLOT:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case BS.ProtocolCode.SC_A_OPEN_SIGIL_PLOT:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case BS.ProtocolCode.CS_Q_LIGHT_SIGIL:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case BS.ProtocolCode.SC_A_LIGHT_SIGIL:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case BS.ProtocolCode.CS_Q_OPEN_MATERIAL_LEVEL:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case BS.ProtocolCode.SC_A_OPEN_MATERIAL_LEVEL:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case BS.ProtocolCode.CS_Q_CHECK_PLOT_LOCK:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case BS.ProtocolCode.SC_A_MOVE_SIGIL_PLOT:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case BS.ProtocolCode.CS_Q_ENTER_BOSS_SCENE:
				ProtoWriter.WriteInt32(33020, b);
				break;
			// The 34001 run starts here and goes in CS_Q_ and SC_A_ pairs up to 34018, with
			// CS_N_MARKET_REFRESH taking 34009 between two pairs.
			case BS.ProtocolCode.CS_Q_MARKET_LIST:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_LIST:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_BUY:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_BUY:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_SEARCH:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_SEARCH:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_RECYCLE:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_RECYCLE:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case BS.ProtocolCode.CS_N_MARKET_REFRESH:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_DISCOUNT:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_DISCOUNT:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_OPENLOG:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_OPENLOG:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case BS.ProtocolCode.SC_N_MARKET_ADDLOG:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_ROLLLIST:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_ROLLLIST:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_BUYROLL:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_BUYROLL:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// The numbering restarts at 34021 after 34018. Further on, SC_N_MARKETBUY_ADDLOG moves
			// from 34024 to 34027. No case writes 34019, 34020, 34025 or 34026.
			case BS.ProtocolCode.CS_Q_MARKET_SHOWBUY:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_SHOWBUY:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKETBUY_OPENLOG:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case BS.ProtocolCode.SC_A_MARKETBUY_OPENLOG:
				ProtoWriter.WriteInt32(34024, b);
				break;
			case BS.ProtocolCode.SC_N_MARKETBUY_ADDLOG:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_BUYOVER:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_BUYOVER:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_SEARCHBUY:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_SEARCHBUY:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_UPMONEY:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_UPMONEY:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_CANCEL:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_CANCEL:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_BUYDETAILS:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_BUYDETAILS:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_GETSELL:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_GETSELL:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_REFRESHBUY:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_REFRESHBUY:
				ProtoWriter.WriteInt32(34041, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_SELFITEMS:
				ProtoWriter.WriteInt32(34042, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_SELFITEMS:
				ProtoWriter.WriteInt32(34043, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_GETGIFT:
				ProtoWriter.WriteInt32(34044, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_GETGIFT:
				ProtoWriter.WriteInt32(34045, b);
				break;
			// SC_N_MARKETBUY_INFO takes 35000, and 35001 to 35007 follow right after it.
			case BS.ProtocolCode.SC_N_MARKETBUY_INFO:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_OPEN_DIAL:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_OPEN_DIAL:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_BONUS_ROW:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_BONUS_ROW:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case BS.ProtocolCode.CS_Q_MARKET_BONUS_LOG:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case BS.ProtocolCode.SC_A_MARKET_BONUS_LOG:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case BS.ProtocolCode.SC_N_MARKET_BONUS_BROADCAST:
				ProtoWriter.WriteInt32(35007, b);
				break;
			// 36000 to 36009 follow. CS_Q_HARBOUR_PICKGIFT at 36007 and CS_Q_HARBOUR_PICKOFFGIFT
			// at 36008 are numbered next to each other.
			case BS.ProtocolCode.CS_Q_HARBOUR_INFOLIST:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case BS.ProtocolCode.SC_A_HARBOUR_INFOLIST:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case BS.ProtocolCode.CS_Q_HARBOUR_UPLEVEL:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case BS.ProtocolCode.SC_N_HARBOUR_UPLEVEL:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case BS.ProtocolCode.SC_A_HARBOUR_UPLEVEL:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case BS.ProtocolCode.CS_Q_HARBOUR_GIFTINFO:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case BS.ProtocolCode.SC_A_HARBOUR_GIFTINFO:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case BS.ProtocolCode.CS_Q_HARBOUR_PICKGIFT:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case BS.ProtocolCode.CS_Q_HARBOUR_PICKOFFGIFT:
				ProtoWriter.WriteInt32(36008, b);
				break;
			case BS.ProtocolCode.SC_A_HARBOUR_PICKOFFGIFT:
				ProtoWriter.WriteInt32(36009, b);
				break;
			// 37000 to 37042 form the longest unbroken run after the 20000 range. CS_A_TRAINFINISH
			// sits inside it at 37036.
			case BS.ProtocolCode.CS_Q_GETBOSSHURT_LIST:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case BS.ProtocolCode.SC_A_GETBOSSHURT_LIST:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case BS.ProtocolCode.CS_Q_ATTACBOSS_MSG:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case BS.ProtocolCode.SC_A_ATTACBOSS_MSG:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_UPDATE:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_UPDATE:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_REBIRTH:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_REBIRTH:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_INFO:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_INFO:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_KILL_GET:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_KILL_GET:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_INTERACTIVE:
				ProtoWriter.WriteInt32(37012, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_INTERACTIVE:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case BS.ProtocolCode.SC_N_BOSS_BATTLEAGAIN:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_EXIT:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_EXIT:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_MAXHURT_LIST:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_MAXHURT_LIST:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_MAXHURT_UPDATE:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_MAXHURT_UPDATE:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_FREE_REBIRTH:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_FREE_REBIRTH:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_SNAP_CONSERVATIVE:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_SNAP_CONSERVATIVE:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_RECORD:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_RECORD:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case BS.ProtocolCode.SC_N_NEW_BOSS:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case BS.ProtocolCode.CS_Q_BUY_REBIRTH_COUNT:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case BS.ProtocolCode.SC_A_BUY_REBIRTH_COUNT:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_REBIRTH_INFO:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_REBIRTH_INFO:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_REBIRTH_SKILL:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_REBIRTH_SKILL:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_HURT_REWARD:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_HURT_REWARD:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case BS.ProtocolCode.CS_A_TRAINFINISH:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_RANK_HURT:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_RANK_HURT:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_RANK_KILL:
				ProtoWriter.WriteInt32(37039, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_RANK_KILL:
				ProtoWriter.WriteInt32(37040, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_INTERACTIVE_INFO:
				ProtoWriter.WriteInt32(37041, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_INTERACTIVE_INFO:
				ProtoWriter.WriteInt32(37042, b);
				break;
			// CS_Q_SOUL_COLLECTION and SC_A_SOUL_COLLECTION start a new run at 37100 and 37101.
			case BS.ProtocolCode.CS_Q_SOUL_COLLECTION:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case BS.ProtocolCode.SC_A_SOUL_COLLECTION:
				ProtoWriter.WriteInt32(37101, b);
				break;
			// 38000 to 38013 come first, and 38100 to 38107 begin at CS_A_BATTLESHOW below.
			case BS.ProtocolCode.CS_Q_BATTLE_REMATCH:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case BS.ProtocolCode.SC_A_BATTLE_REMATCH:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case BS.ProtocolCode.CS_Q_BATTLE_SP:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case BS.ProtocolCode.SC_A_BATTLE_SP:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case BS.ProtocolCode.CS_Q_BATTLE_SKILL_RUNE:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case BS.ProtocolCode.SC_A_BATTLE_SKILL_RUNE:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case BS.ProtocolCode.CS_Q_BATTLE_MP:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case BS.ProtocolCode.SC_A_BATTLE_MP:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case BS.ProtocolCode.CS_Q_BATTLE_GUILD_HAWKER:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case BS.ProtocolCode.SC_A_BATTLE_GUILD_HAWKER:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case BS.ProtocolCode.CS_Q_BATTLE_NULLIFY:
				ProtoWriter.WriteInt32(38010, b);
				break;
			case BS.ProtocolCode.SC_A_BATTLE_NULLIFY:
				ProtoWriter.WriteInt32(38011, b);
				break;
			case BS.ProtocolCode.CS_Q_BOSS_REBIRTH_SING:
				ProtoWriter.WriteInt32(38012, b);
				break;
			case BS.ProtocolCode.SC_A_BOSS_REBIRTH_SING:
				ProtoWriter.WriteInt32(38013, b);
				break;
			case BS.ProtocolCode.CS_A_BATTLESHOW:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case BS.ProtocolCode.CS_A_BATTLE_PARAM:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case BS.ProtocolCode.CS_Q_QUERY_BATTLEINFO:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case BS.ProtocolCode.SC_A_QUERY_BATTLEINFO:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case BS.ProtocolCode.CS_Q_BATTLE_SKIP:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case BS.ProtocolCode.SC_A_BATTLE_SKIP:
				ProtoWriter.WriteInt32(38105, b);
				break;
			// CS_BATTLE_COUPLE_SKILL has no Q, A or N letter in its name, but it is written the
			// same way, as 38106.
			case BS.ProtocolCode.CS_BATTLE_COUPLE_SKILL:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case BS.ProtocolCode.SC_A_BATTLE_COUPLE_SKILL:
				ProtoWriter.WriteInt32(38107, b);
				break;
			// 39000 to 39011 follow. After them come separate runs starting at 39100, 39200, 39300
			// and 39400.
			case BS.ProtocolCode.CS_Q_FIGHTSCENE:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case BS.ProtocolCode.CS_A_FIGHTSCENE:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case BS.ProtocolCode.CS_A_USELIGHTSKILL:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case BS.ProtocolCode.SC_A_USELIGHTSKILL:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case BS.ProtocolCode.CS_A_ATTACK_TARGET:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case BS.ProtocolCode.CS_Q_ADDLIGHTSKILL:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case BS.ProtocolCode.CS_Q_OFFLINE:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case BS.ProtocolCode.CS_A_OFFLINE:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case BS.ProtocolCode.SC_N_OFFLINE:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case BS.ProtocolCode.CS_Q_FIGHTSCENE_EXIT:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case BS.ProtocolCode.SC_A_FIGHTSCENE_EXIT:
				ProtoWriter.WriteInt32(39010, b);
				break;
			case BS.ProtocolCode.SC_N_ATTACK_TARGET:
				ProtoWriter.WriteInt32(39011, b);
				break;
			case BS.ProtocolCode.CS_Q_RAID:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case BS.ProtocolCode.SC_A_RAID:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case BS.ProtocolCode.CS_Q_TOWER:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case BS.ProtocolCode.SC_A_TOWER:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case BS.ProtocolCode.CS_Q_TOWER_RESULT:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case BS.ProtocolCode.SC_A_TOWER_RESULT:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case BS.ProtocolCode.CS_Q_TOWER_TOP5:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case BS.ProtocolCode.SC_A_TOWER_TOP5:
				ProtoWriter.WriteInt32(39107, b);
				break;
			case BS.ProtocolCode.CS_Q_WEAPON_RANK:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case BS.ProtocolCode.SC_A_WEAPON_RANK:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case BS.ProtocolCode.CS_Q_ARENA:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case BS.ProtocolCode.SC_A_ARENA:
				ProtoWriter.WriteInt32(39203, b);
				break;
			case BS.ProtocolCode.CS_Q_ARENABATTLE:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case BS.ProtocolCode.CS_A_ARENAEREARD:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case BS.ProtocolCode.CS_Q_ARENABUYTIMES:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case BS.ProtocolCode.CS_Q_ARENA_INFO:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case BS.ProtocolCode.SC_A_ARENA_INFO:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case BS.ProtocolCode.CS_Q_ARENA_CHOOSEMEDIC:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case BS.ProtocolCode.SC_A_ARENA_CHOOSEMEDIC:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case BS.ProtocolCode.CS_Q_LADDERARENABATTLE:
				ProtoWriter.WriteInt32(39307, b);
				break;
			case BS.ProtocolCode.CS_Q_ARENADECORATE:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case BS.ProtocolCode.CS_Q_LADDERARENA:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case BS.ProtocolCode.SC_A_LADDERARENA:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case BS.ProtocolCode.CS_Q_WORSHIP:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case BS.ProtocolCode.SC_A_WORSHIP:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case BS.ProtocolCode.CS_Q_MINECOMBAT_GOODS:
				ProtoWriter.WriteInt32(39405, b);
				break;
			// CS_A_MOVE_MAP is the only case that writes 40001. The next case jumps to 40100.
			case BS.ProtocolCode.CS_A_MOVE_MAP:
				ProtoWriter.WriteInt32(40001, b);
				break;
			// From 40100, values are grouped in hundreds: 40100 to 40105, 40200 to 40201, 40300 to
			// 40301, 40400 to 40403.
			case BS.ProtocolCode.CS_Q_BE_FRIENDS:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case BS.ProtocolCode.CS_A_BE_FRIENDS:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case BS.ProtocolCode.SC_N_BE_FRIENDS:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case BS.ProtocolCode.SC_N_ACCEPT_BE_FRIENDS:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case BS.ProtocolCode.CS_Q_REFUSE_ALL_BE_FRIENDS:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case BS.ProtocolCode.SC_N_REFUSE_BE_FRIENDS:
				ProtoWriter.WriteInt32(40105, b);
				break;
			case BS.ProtocolCode.CS_Q_FRIEND_GIFT:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case BS.ProtocolCode.SC_A_FRIEND_GIFT:
				ProtoWriter.WriteInt32(40201, b);
				break;
			case BS.ProtocolCode.CS_Q_REC_FRIEND:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case BS.ProtocolCode.SC_A_REC_FRIEND:
				ProtoWriter.WriteInt32(40301, b);
				break;
			case BS.ProtocolCode.CS_Q_FRIEND_LIST:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case BS.ProtocolCode.SC_A_FRIEND_LIST:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case BS.ProtocolCode.CS_Q_ADD_FRIEND:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case BS.ProtocolCode.SC_A_ADD_FRIEND:
				ProtoWriter.WriteInt32(40403, b);
				break;
			case BS.ProtocolCode.CS_A_GET_FRIENDTWEEN:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case BS.ProtocolCode.SC_N_GET_FRIENDTWEEN:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case BS.ProtocolCode.CS_A_MAKE_FRIENDTWEEN:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case BS.ProtocolCode.SC_N_MAKE_FRIENDTWEEN:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case BS.ProtocolCode.CS_A_ACTIVATE_FRIEND:
				ProtoWriter.WriteInt32(40504, b);
				break;
			case BS.ProtocolCode.SC_N_ACTIVATE_FRIEND:
				ProtoWriter.WriteInt32(40505, b);
				break;
			// SC_N_FREINDTWEEN_RANK_CHANGE and CS_N_SPIRIT_CHANGE take 40510 and 40511, ahead of
			// the cases for 40506 to 40509 that follow them in the switch.
			case BS.ProtocolCode.SC_N_FREINDTWEEN_RANK_CHANGE:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case BS.ProtocolCode.CS_N_SPIRIT_CHANGE:
				ProtoWriter.WriteInt32(40511, b);
				break;
			case BS.ProtocolCode.CS_A_FIND_SPACE:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case BS.ProtocolCode.SC_N_FIND_SPACE:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case BS.ProtocolCode.CS_A_CHECK_INTIMATE:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case BS.ProtocolCode.SC_A_CHECK_INTIMATE:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// 40610 to 40617 come next. After them, single pairs start at 40700, 40800, 40900 and
			// 41000.
			case BS.ProtocolCode.CS_Q_FRIENDRODE_INFO:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case BS.ProtocolCode.SC_A_FRIENDRODE_INFO:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case BS.ProtocolCode.CS_Q_FRIENDRODE_REWARD:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case BS.ProtocolCode.SC_A_FRIENDRODE_REWARD:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case BS.ProtocolCode.CS_Q_FRIENDRODE_POOLREWARD:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case BS.ProtocolCode.SC_A_FRIENDRODE_POOLREWARD:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case BS.ProtocolCode.CS_A_FRIENDROADED_EXPIRE:
				ProtoWriter.WriteInt32(40616, b);
				break;
			case BS.ProtocolCode.SC_N_FRIENDROADED_EXPIRE:
				ProtoWriter.WriteInt32(40617, b);
				break;
			case BS.ProtocolCode.CS_Q_CHENDLE_INFO:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case BS.ProtocolCode.SC_A_CHENDLE_INFO:
				ProtoWriter.WriteInt32(40701, b);
				break;
			case BS.ProtocolCode.CS_Q_CHENDLE_START:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case BS.ProtocolCode.SC_A_CHENDLE_START:
				ProtoWriter.WriteInt32(40801, b);
				break;
			case BS.ProtocolCode.CS_Q_CHENDLE_GIFT:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case BS.ProtocolCode.SC_A_CHENDLE_GIFT:
				ProtoWriter.WriteInt32(40901, b);
				break;
			case BS.ProtocolCode.CS_Q_CHENDLE_GIFT_LIST:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case BS.ProtocolCode.SC_A_CHENDLE_GIFT_LIST:
				ProtoWriter.WriteInt32(41001, b);
				break;
			// 42001 to 42008 are written in a row, and the next case jumps to 42013. No case
			// writes 42009 to 42012.
			case BS.ProtocolCode.CS_Q_FRIEND_ONEKEYGIFT:
				ProtoWriter.WriteInt32(42001, b);
				break;
			case BS.ProtocolCode.CS_N_FRIEND_ONEKEYGIFT:
				ProtoWriter.WriteInt32(42002, b);
				break;
			case BS.ProtocolCode.SC_N_FRIEND_ONEKEYGIFT:
				ProtoWriter.WriteInt32(42003, b);
				break;
			case BS.ProtocolCode.CS_N_FRIEND_QUEUE_FULL:
				ProtoWriter.WriteInt32(42004, b);
				break;
			case BS.ProtocolCode.CS_N_FRIEND_SEND:
				ProtoWriter.WriteInt32(42005, b);
				break;
			case BS.ProtocolCode.SC_N_FRIEND_SEND:
				ProtoWriter.WriteInt32(42006, b);
				break;
			case BS.ProtocolCode.CS_N_FRIEND_NUMBER:
				ProtoWriter.WriteInt32(42007, b);
				break;
			case BS.ProtocolCode.SC_N_FRIEND_NUMBER:
				ProtoWriter.WriteInt32(42008, b);
				break;
			case BS.ProtocolCode.CS_Q_FESTIVAL:
				ProtoWriter.WriteInt32(42013, b);
				break;
			case BS.ProtocolCode.SC_A_FESTIVAL:
				ProtoWriter.WriteInt32(42014, b);
				break;
			case BS.ProtocolCode.CS_Q_FESTIVAL_NOTIFY:
				ProtoWriter.WriteInt32(42015, b);
				break;
			case BS.ProtocolCode.SC_N_FESTIVAL_NOTIFY:
				ProtoWriter.WriteInt32(42016, b);
				break;
			case BS.ProtocolCode.CS_Q_FESTIVAL_JOIN_NOTIFY:
				ProtoWriter.WriteInt32(42017, b);
				break;
			case BS.ProtocolCode.SC_N_FESTIVAL_JOIN_NOTIFY:
				ProtoWriter.WriteInt32(42018, b);
				break;
			case BS.ProtocolCode.CS_Q_FESTIVAL_CALENDAR:
				ProtoWriter.WriteInt32(42019, b);
				break;
			case BS.ProtocolCode.SC_A_FESTIVAL_CALENDAR:
				ProtoWriter.WriteInt32(42020, b);
				break;
			case BS.ProtocolCode.CS_Q_FESTIVAL_RESULT:
				ProtoWriter.WriteInt32(42021, b);
				break;
			// The 50001 run is the highest block. Every literal in this switch is below 2097152,
			// so each value fits in at most three varint bytes, and field 1 is never longer than
			// four bytes.
			case BS.ProtocolCode.CS_Q_COMPET_FIGHTSCORE:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case BS.ProtocolCode.SC_A_COMPET_FIGHTSCORE:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case BS.ProtocolCode.CS_Q_COMPET_CHARM:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case BS.ProtocolCode.SC_A_COMPET_CHARM:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case BS.ProtocolCode.SC_N_COMPET_CHARM:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case BS.ProtocolCode.CS_Q_COMPET_TOWER:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case BS.ProtocolCode.SC_A_COMPET_TOWER:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case BS.ProtocolCode.SC_N_COMPET_TOWER:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case BS.ProtocolCode.CS_Q_COMPET_RANKARENA:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case BS.ProtocolCode.SC_A_COMPET_RANKARENA:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case BS.ProtocolCode.SC_N_COMPET_RANKARENA:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case BS.ProtocolCode.CS_Q_COMPET_CONSUME:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case BS.ProtocolCode.SC_A_COMPET_CONSUME:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case BS.ProtocolCode.SC_N_COMPET_CONSUME:
				ProtoWriter.WriteInt32(50014, b);
				break;
			// CS_Q_COMPET_RECRUIT writes 50015 = 3 * 16384 + 6 * 128 + 95. Its varint is DF 86 03,
			// so field 1 is 08 DF 86 03.
			case BS.ProtocolCode.CS_Q_COMPET_RECRUIT:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// Any code without a case ends up here. That includes integers cast to BS.ProtocolCode
			// that match no named member, unless they equal ACK_SetGuildPrivacy and were filtered
			// out above.
			default:
				// ThrowEnumException throws for the offending value, so the message is never
				// finished. The break after it only matters if the call returns.
				ProtoWriter.ThrowEnumException(b, code);
				break;
			}
		}
		// Unlike code, success has no skip test. Field 2 is written for false as 10 00 and for
		// true as 10 01, so every output that reaches this point contains field 2.
		bool success = a.success;
		// Tag 2 with WireType.Variant is the byte 0x10. Writing it after field 1 keeps the tags
		// ascending. Protobuf readers accept fields in any order, but a fixed order keeps the
		// output the same byte for byte for the same input.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteBoolean(success, b);
		// AppendExtensionData writes any extension bytes held by the object after both known
		// fields. Data kept from an earlier parse of a message of this type is sent on with it.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
