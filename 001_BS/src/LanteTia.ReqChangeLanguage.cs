/*
 * Decodes a protocol-buffer message into a BS.ReqChangeLanguage, as a static reader inside the
 * LanteTia type model. Read walks the message one field header at a time. Field 1 is a varint that
 * an explicit lookup table turns into a BS.ProtocolCode and stores in code. Field 2 is a string
 * stored in lang, and any other field number is kept as extension data on the object. The target
 * object is created on the first field, or at the end for an empty message, so a caller can pass
 * an existing instance and have the stream merged into it.
 */
using ProtoBuf.Meta;

using BS;
public sealed partial class LanteTia : TypeModel {

	/// <summary>
	/// Reads every field of the current message into obj and returns the instance that was filled.
	/// When obj is non-null it is filled in place: fields absent from the stream keep their earlier
	/// values, and fields present overwrite them. When obj is null, a new ReqChangeLanguage is
	/// built, even for a message with no fields at all. The method is private, so only code inside
	/// LanteTia can call it. An unknown varint in field 1 stops decoding through the reader's enum
	/// exception, and that exception leaves the method.
	/// </summary>
	private static global::BS.ReqChangeLanguage Read(global::BS.ReqChangeLanguage obj, ProtoBuf.ProtoReader reader) {
			// Holds the code translated by the inner switch until it is copied into obj.code. It
			// is declared outside the loop, but every case that completes normally assigns it
			// before it is used, so a value left from an earlier field 1 never leaks into a later
			// one.
			global::BS.ProtocolCode sub = default(global::BS.ProtocolCode);
			int fieldNumber;
			// ReadFieldHeader returns the field number of the next field and also records its wire
			// type for the Read call that follows. It returns 0 at the end of the message, which
			// ends the loop. Fields are handled in stream order, so when a field appears twice the
			// later value wins. For example, the tag byte 0x08 means field 1 as a varint, and 0x12
			// means field 2 as length-delimited data.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
					// Dispatches on the field number alone. Field numbers 1 and 2 have their own
					// cases; everything else, including numbers that this message does not define,
					// goes to the default branch and is kept rather than skipped.
					switch (fieldNumber) {
							// Field 1 carries the protocol code as a plain int32 varint, not as a
							// string or a nested message.
							case 1: {
									// Each branch repeats this lazy creation so that obj is
									// non-null before any property is set, whichever field arrives
									// first. NoteObject registers the new instance with the
									// reader's object tracking right after construction and before
									// any field is stored on it. An instance passed in by the
									// caller is not noted again here.
									if (obj==null) { obj = new global::BS.ReqChangeLanguage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
									// Decodes the varint value of field 1. For example, the bytes
									// 08 F5 4E give header 08, meaning field 1, and then F5 4E,
									// which is 0x75 + 0x4E × 128 = 117 + 9984 = 10101. That value
									// selects REQ_EXERCISE_ENTRY below.
									int number = reader.ReadInt32();
									// Translates the wire number through an explicit table instead
									// of casting it. Only the numbers written as case labels are
									// accepted, and each one yields the enum member named on its
									// line, whatever numeric value the enum gives that member. A
									// C# switch matches by value, so the order of the labels never
									// affects which case runs, even where the blocks below are out
									// of numeric order.
									switch (number)
									{
										// Values 0 to 3 map to the four *_TO_CLIENT members. If
										// field 1 is absent from the stream, this switch never
										// runs and obj.code keeps whatever value the object
										// already held.
										case 0: sub = global::BS.ProtocolCode.HEARTBEAT_TO_CLIENT; break;
										case 1: sub = global::BS.ProtocolCode.IPINFO_TO_CLIENT; break;
										case 2: sub = global::BS.ProtocolCode.APPVERSION_TO_CLIENT; break;
										case 3: sub = global::BS.ProtocolCode.ENCRYPT_TO_CLIENT; break;
										// Values 10 to 21 are the contiguous REQ_ACCOUNT_* labels.
										// Values 4 to 9, and 22 up to 10000, have no label and
										// fall to default. The member for 11 carries a __v11
										// suffix, so any code that compares against it must use
										// that exact name.
										case 10: sub = global::BS.ProtocolCode.REQ_ACCOUNT_REGIST; break;
										case 11: sub = global::BS.ProtocolCode.REQ_ACCOUNT_LOGIN__v11; break;
										case 12: sub = global::BS.ProtocolCode.REQ_ACCOUNT_LOGOUT; break;
										case 13: sub = global::BS.ProtocolCode.REQ_ACCOUNT_HEROINFO; break;
										case 14: sub = global::BS.ProtocolCode.REQ_ACCOUNT_CHANGEHERO; break;
										case 15: sub = global::BS.ProtocolCode.REQ_ACCOUNT_ORIGINSINFO; break;
										case 16: sub = global::BS.ProtocolCode.REQ_ACCOUNT_HERONAME; break;
										case 17: sub = global::BS.ProtocolCode.REQ_ACCOUNT_HEROLVUP; break;
										case 18: sub = global::BS.ProtocolCode.REQ_ACCOUNT_TEAMINFO; break;
										case 19: sub = global::BS.ProtocolCode.REQ_ACCOUNT_TEAMADD; break;
										case 20: sub = global::BS.ProtocolCode.REQ_ACCOUNT_TEAMSAVE; break;
										case 21: sub = global::BS.ProtocolCode.REQ_ACCOUNT_NAME; break;
										// Values 10101 to 10112 are REQ_EXERCISE_*. They appear
										// before the REQ_CHAT_* block even though their numbers
										// are higher; because matching is by value, this placement
										// has no effect on decoding.
										case 10101: sub = global::BS.ProtocolCode.REQ_EXERCISE_ENTRY; break;
										case 10102: sub = global::BS.ProtocolCode.REQ_EXERCISE_PLAYINFO; break;
										case 10103: sub = global::BS.ProtocolCode.REQ_EXERCISE_CREATE; break;
										case 10104: sub = global::BS.ProtocolCode.REQ_EXERCISE_WINFO; break;
										case 10105: sub = global::BS.ProtocolCode.REQ_EXERCISE_WCANCLE; break;
										case 10106: sub = global::BS.ProtocolCode.REQ_EXERCISE_WLEAVE; break;
										case 10107: sub = global::BS.ProtocolCode.REQ_EXERCISE_WCHANGE; break;
										case 10108: sub = global::BS.ProtocolCode.REQ_EXERCISE_WREADY; break;
										case 10109: sub = global::BS.ProtocolCode.REQ_EXERCISE_WSTART; break;
										case 10110: sub = global::BS.ProtocolCode.REQ_EXERCISE_WVOICE; break;
										case 10111: sub = global::BS.ProtocolCode.REQ_EXERCISE_INFO; break;
										case 10112: sub = global::BS.ProtocolCode.REQ_EXERCISE_CLOSE; break;
										// Values 10001 to 10050 are contiguous REQ_CHAT_* labels;
										// for example, 10008 gives REQ_CHAT_MUTE. Values 10051 to
										// 10100 are not listed, so a message carrying one of them
										// throws at default.
										case 10001: sub = global::BS.ProtocolCode.REQ_CHAT_INIT; break;
										case 10002: sub = global::BS.ProtocolCode.REQ_CHAT_BEGIN; break;
										case 10003: sub = global::BS.ProtocolCode.REQ_CHAT_HELLO; break;
										case 10004: sub = global::BS.ProtocolCode.REQ_CHAT_JOIN; break;
										case 10005: sub = global::BS.ProtocolCode.REQ_CHAT_SETNAME; break;
										case 10006: sub = global::BS.ProtocolCode.REQ_CHAT_SETCAN; break;
										case 10007: sub = global::BS.ProtocolCode.REQ_CHAT_SETCANBE; break;
										case 10008: sub = global::BS.ProtocolCode.REQ_CHAT_MUTE; break;
										case 10009: sub = global::BS.ProtocolCode.REQ_CHAT_KICK; break;
										case 10010: sub = global::BS.ProtocolCode.REQ_CHAT_LEVELTO; break;
										case 10011: sub = global::BS.ProtocolCode.REQ_CHAT_DATASET; break;
										case 10012: sub = global::BS.ProtocolCode.REQ_CHAT_CALL; break;
										case 10013: sub = global::BS.ProtocolCode.REQ_CHAT_INVITE; break;
										case 10014: sub = global::BS.ProtocolCode.REQ_CHAT_CHANGE; break;
										case 10015: sub = global::BS.ProtocolCode.REQ_CHAT_CHANGEBACK; break;
										case 10016: sub = global::BS.ProtocolCode.REQ_CHAT_READY; break;
										case 10017: sub = global::BS.ProtocolCode.REQ_CHAT_START; break;
										case 10018: sub = global::BS.ProtocolCode.REQ_CHAT_ACK; break;
										case 10019: sub = global::BS.ProtocolCode.REQ_CHAT_ACKANS; break;
										case 10020: sub = global::BS.ProtocolCode.REQ_CHAT_AUTO; break;
										case 10021: sub = global::BS.ProtocolCode.REQ_CHAT_GODSWITCH; break;
										case 10022: sub = global::BS.ProtocolCode.REQ_CHAT_PAUSE; break;
										case 10023: sub = global::BS.ProtocolCode.REQ_CHAT_SYSTEMADD; break;
										case 10024: sub = global::BS.ProtocolCode.REQ_CHAT_GAMEMSG; break;
										case 10025: sub = global::BS.ProtocolCode.REQ_CHAT_HEROGRADE; break;
										case 10026: sub = global::BS.ProtocolCode.REQ_CHAT_ROTATION; break;
										case 10027: sub = global::BS.ProtocolCode.REQ_CHAT_HEROATTRIB; break;
										case 10028: sub = global::BS.ProtocolCode.REQ_CHAT_HEROSUMMON; break;
										case 10029: sub = global::BS.ProtocolCode.REQ_CHAT_HEROADD; break;
										case 10030: sub = global::BS.ProtocolCode.REQ_CHAT_HEROBACK; break;
										case 10031: sub = global::BS.ProtocolCode.REQ_CHAT_BUFFADD; break;
										case 10032: sub = global::BS.ProtocolCode.REQ_CHAT_BUFFBACK; break;
										case 10033: sub = global::BS.ProtocolCode.REQ_CHAT_PLAYBASE; break;
										case 10034: sub = global::BS.ProtocolCode.REQ_CHAT_WINNERADD; break;
										case 10035: sub = global::BS.ProtocolCode.REQ_CHAT_AUTOREADY; break;
										case 10036: sub = global::BS.ProtocolCode.REQ_CHAT_WINNERATTACT; break;
										case 10037: sub = global::BS.ProtocolCode.REQ_CHAT_CHAMPIONADD; break;
										case 10038: sub = global::BS.ProtocolCode.REQ_CHAT_STOPROUND; break;
										case 10039: sub = global::BS.ProtocolCode.REQ_CHAT_OPENTHREEOB; break;
										case 10040: sub = global::BS.ProtocolCode.REQ_CHAT_PRESETDATA; break;
										case 10041: sub = global::BS.ProtocolCode.REQ_CHAT_CLOSEHANDS; break;
										case 10042: sub = global::BS.ProtocolCode.REQ_CHAT_RENAMEGROUP; break;
										case 10043: sub = global::BS.ProtocolCode.REQ_CHAT_RENAMEBS; break;
										case 10044: sub = global::BS.ProtocolCode.REQ_CHAT_RECOVERMUTE; break;
										case 10045: sub = global::BS.ProtocolCode.REQ_CHAT_ENDTURN; break;
										case 10046: sub = global::BS.ProtocolCode.REQ_CHAT_PROGRESSBAR; break;
										case 10047: sub = global::BS.ProtocolCode.REQ_CHAT_ACKANSV2; break;
										case 10048: sub = global::BS.ProtocolCode.REQ_CHAT_GIVEUP; break;
										case 10049: sub = global::BS.ProtocolCode.REQ_CHAT_ROUNDCOUNT; break;
										case 10050: sub = global::BS.ProtocolCode.REQ_CHAT_AUDIENCE; break;
										// From 20001 the table switches to RESP_* members.
										// RESP_ACCOUNT_* is not its REQ counterpart plus a fixed
										// offset: REQ_ACCOUNT_REGIST is 10 while
										// RESP_ACCOUNT_REGIST is 20001. A new response code
										// therefore cannot be derived from its request code by
										// arithmetic and must be added by hand.
										case 20001: sub = global::BS.ProtocolCode.RESP_ACCOUNT_REGIST; break;
										case 20002: sub = global::BS.ProtocolCode.RESP_ACCOUNT_LOGIN; break;
										case 20003: sub = global::BS.ProtocolCode.RESP_ACCOUNT_LOGOUT; break;
										case 20004: sub = global::BS.ProtocolCode.RESP_ACCOUNT_HEROINFO; break;
										case 20005: sub = global::BS.ProtocolCode.RESP_ACCOUNT_CHANGEHERO; break;
										case 20006: sub = global::BS.ProtocolCode.RESP_ACCOUNT_ORIGINSINFO; break;
										case 20007: sub = global::BS.ProtocolCode.RESP_ACCOUNT_HERONAME; break;
										case 20008: sub = global::BS.ProtocolCode.RESP_ACCOUNT_HEROLVUP; break;
										case 20009: sub = global::BS.ProtocolCode.RESP_ACCOUNT_TEAMINFO; break;
										case 20010: sub = global::BS.ProtocolCode.RESP_ACCOUNT_TEAMADD; break;
										case 20011: sub = global::BS.ProtocolCode.RESP_ACCOUNT_TEAMSAVE; break;
										case 20012: sub = global::BS.ProtocolCode.RESP_ACCOUNT_NAME; break;
										// RESP_EXERCISE_* at 20101 to 20112 sits exactly 10000
										// above its REQ_EXERCISE_* partner. For example, 10105 is
										// REQ_EXERCISE_WCANCLE and 20105 is RESP_EXERCISE_WCANCLE.
										// The account and chat blocks do not follow this spacing.
										case 20101: sub = global::BS.ProtocolCode.RESP_EXERCISE_ENTRY; break;
										case 20102: sub = global::BS.ProtocolCode.RESP_EXERCISE_PLAYINFO; break;
										case 20103: sub = global::BS.ProtocolCode.RESP_EXERCISE_CREATE; break;
										case 20104: sub = global::BS.ProtocolCode.RESP_EXERCISE_WINFO; break;
										case 20105: sub = global::BS.ProtocolCode.RESP_EXERCISE_WCANCLE; break;
										case 20106: sub = global::BS.ProtocolCode.RESP_EXERCISE_WLEAVE; break;
										case 20107: sub = global::BS.ProtocolCode.RESP_EXERCISE_WCHANGE; break;
										case 20108: sub = global::BS.ProtocolCode.RESP_EXERCISE_WREADY; break;
										case 20109: sub = global::BS.ProtocolCode.RESP_EXERCISE_WSTART; break;
										case 20110: sub = global::BS.ProtocolCode.RESP_EXERCISE_WVOICE; break;
										case 20111: sub = global::BS.ProtocolCode.RESP_EXERCISE_INFO; break;
										case 20112: sub = global::BS.ProtocolCode.RESP_EXERCISE_CLOSE; break;
										// RESP_CHAT_* numbering is split into three parts. BEGIN
										// and HELLO use 20013 to 20014, JOIN through SETCANBE use
										// 20201 to 20204, and MUTE onward resumes at 20015.
										// Matching by name, REQ_CHAT_JOIN at 10004 pairs with
										// 20201 and REQ_CHAT_MUTE at 10008 pairs with 20015.
										case 20013: sub = global::BS.ProtocolCode.RESP_CHAT_BEGIN; break;
										case 20014: sub = global::BS.ProtocolCode.RESP_CHAT_HELLO; break;
										// These four labels sit in the middle of the 20013 to
										// 20062 run but use numbers from 20201 to 20204. Any other
										// value from 20205 up to 20520 has no label and throws.
										case 20201: sub = global::BS.ProtocolCode.RESP_CHAT_JOIN; break;
										case 20202: sub = global::BS.ProtocolCode.RESP_CHAT_SETNAME; break;
										case 20203: sub = global::BS.ProtocolCode.RESP_CHAT_SETCAN; break;
										case 20204: sub = global::BS.ProtocolCode.RESP_CHAT_SETCANBE; break;
										// Values 20015 to 20062 run without gaps. This switch has
										// no label for REQ_CHAT_INIT's suffix among the responses.
										// The last five values, EMOTE through INFORMATION at 20058
										// to 20062, have no REQ_CHAT_* label with the same suffix.
										// Value 20063 is the first unlisted number after this run.
										case 20015: sub = global::BS.ProtocolCode.RESP_CHAT_MUTE; break;
										case 20016: sub = global::BS.ProtocolCode.RESP_CHAT_KICK; break;
										case 20017: sub = global::BS.ProtocolCode.RESP_CHAT_LEVELTO; break;
										case 20018: sub = global::BS.ProtocolCode.RESP_CHAT_DATASET; break;
										case 20019: sub = global::BS.ProtocolCode.RESP_CHAT_CALL; break;
										case 20020: sub = global::BS.ProtocolCode.RESP_CHAT_INVITE; break;
										case 20021: sub = global::BS.ProtocolCode.RESP_CHAT_CHANGE; break;
										case 20022: sub = global::BS.ProtocolCode.RESP_CHAT_CHANGEBACK; break;
										case 20023: sub = global::BS.ProtocolCode.RESP_CHAT_READY; break;
										case 20024: sub = global::BS.ProtocolCode.RESP_CHAT_START; break;
										case 20025: sub = global::BS.ProtocolCode.RESP_CHAT_ACK; break;
										case 20026: sub = global::BS.ProtocolCode.RESP_CHAT_ACKANS; break;
										case 20027: sub = global::BS.ProtocolCode.RESP_CHAT_AUTO; break;
										case 20028: sub = global::BS.ProtocolCode.RESP_CHAT_GODSWITCH; break;
										case 20029: sub = global::BS.ProtocolCode.RESP_CHAT_PAUSE; break;
										case 20030: sub = global::BS.ProtocolCode.RESP_CHAT_SYSTEMADD; break;
										case 20031: sub = global::BS.ProtocolCode.RESP_CHAT_GAMEMSG; break;
										case 20032: sub = global::BS.ProtocolCode.RESP_CHAT_HEROGRADE; break;
										case 20033: sub = global::BS.ProtocolCode.RESP_CHAT_ROTATION; break;
										case 20034: sub = global::BS.ProtocolCode.RESP_CHAT_HEROATTRIB; break;
										case 20035: sub = global::BS.ProtocolCode.RESP_CHAT_HEROSUMMON; break;
										case 20036: sub = global::BS.ProtocolCode.RESP_CHAT_HEROADD; break;
										case 20037: sub = global::BS.ProtocolCode.RESP_CHAT_HEROBACK; break;
										case 20038: sub = global::BS.ProtocolCode.RESP_CHAT_BUFFADD; break;
										case 20039: sub = global::BS.ProtocolCode.RESP_CHAT_BUFFBACK; break;
										case 20040: sub = global::BS.ProtocolCode.RESP_CHAT_PLAYBASE; break;
										case 20041: sub = global::BS.ProtocolCode.RESP_CHAT_WINNERADD; break;
										case 20042: sub = global::BS.ProtocolCode.RESP_CHAT_AUTOREADY; break;
										case 20043: sub = global::BS.ProtocolCode.RESP_CHAT_WINNERATTACT; break;
										case 20044: sub = global::BS.ProtocolCode.RESP_CHAT_CHAMPIONADD; break;
										case 20045: sub = global::BS.ProtocolCode.RESP_CHAT_STOPROUND; break;
										case 20046: sub = global::BS.ProtocolCode.RESP_CHAT_OPENTHREEOB; break;
										case 20047: sub = global::BS.ProtocolCode.RESP_CHAT_PRESETDATA; break;
										case 20048: sub = global::BS.ProtocolCode.RESP_CHAT_CLOSEHANDS; break;
										case 20049: sub = global::BS.ProtocolCode.RESP_CHAT_RENAMEGROUP; break;
										case 20050: sub = global::BS.ProtocolCode.RESP_CHAT_RENAMEBS; break;
										case 20051: sub = global::BS.ProtocolCode.RESP_CHAT_RECOVERMUTE; break;
										case 20052: sub = global::BS.ProtocolCode.RESP_CHAT_ENDTURN; break;
										case 20053: sub = global::BS.ProtocolCode.RESP_CHAT_PROGRESSBAR; break;
										case 20054: sub = global::BS.ProtocolCode.RESP_CHAT_ACKANSV2; break;
										case 20055: sub = global::BS.ProtocolCode.RESP_CHAT_GIVEUP; break;
										case 20056: sub = global::BS.ProtocolCode.RESP_CHAT_ROUNDCOUNT; break;
										case 20057: sub = global::BS.ProtocolCode.RESP_CHAT_AUDIENCE; break;
										// Values 20058 to 20062 are response-only labels in this
										// table. Decoding them needs nothing beyond the label
										// itself.
										case 20058: sub = global::BS.ProtocolCode.RESP_CHAT_EMOTE; break;
										case 20059: sub = global::BS.ProtocolCode.RESP_CHAT_COLOSSEUMADD; break;
										case 20060: sub = global::BS.ProtocolCode.RESP_CHAT_COLOSSEUMATTACK; break;
										case 20061: sub = global::BS.ProtocolCode.RESP_CHAT_COLOSSEUMROUND; break;
										case 20062: sub = global::BS.ProtocolCode.RESP_CHAT_INFORMATION; break;
										// RESP_SQUARE_* uses 20521 to 20526, and RESP_RELATION_*
										// follows at 20601 to 20610. Numbers between the two runs,
										// such as 20527 or 20600, are unlisted and throw.
										case 20521: sub = global::BS.ProtocolCode.RESP_SQUARE_LIST; break;
										case 20522: sub = global::BS.ProtocolCode.RESP_SQUARE_CREATE; break;
										case 20523: sub = global::BS.ProtocolCode.RESP_SQUARE_JOIN; break;
										case 20524: sub = global::BS.ProtocolCode.RESP_SQUARE_JOINCHAT; break;
										case 20525: sub = global::BS.ProtocolCode.RESP_SQUARE_LEAVE; break;
										case 20526: sub = global::BS.ProtocolCode.RESP_SQUARE_ATTRIBSYNC; break;
										case 20601: sub = global::BS.ProtocolCode.RESP_RELATION_INFO; break;
										case 20602: sub = global::BS.ProtocolCode.RESP_RELATION_ADD; break;
										case 20603: sub = global::BS.ProtocolCode.RESP_RELATION_AGREE; break;
										case 20604: sub = global::BS.ProtocolCode.RESP_RELATION_REFUSE; break;
										case 20605: sub = global::BS.ProtocolCode.RESP_RELATION_ADDCANCLE; break;
										case 20606: sub = global::BS.ProtocolCode.RESP_RELATION_DEL; break;
										case 20607: sub = global::BS.ProtocolCode.RESP_RELATION_RANDOMLIST; break;
										case 20608: sub = global::BS.ProtocolCode.RESP_RELATION_INFORMATION; break;
										case 20609: sub = global::BS.ProtocolCode.RESP_RELATION_INFORREFUSE; break;
										case 20610: sub = global::BS.ProtocolCode.RESP_RELATION_NAME; break;
										// RESP_WORD_* fills 20701 to 20738 with no gaps, so any
										// number in that range decodes to a named member.
										case 20701: sub = global::BS.ProtocolCode.RESP_WORD_CHATLOGS; break;
										case 20702: sub = global::BS.ProtocolCode.RESP_WORD_CHATSEND; break;
										case 20703: sub = global::BS.ProtocolCode.RESP_WORD_CHAT; break;
										case 20704: sub = global::BS.ProtocolCode.RESP_WORD_CHATBACK; break;
										case 20705: sub = global::BS.ProtocolCode.RESP_WORD_PEOPLE; break;
										case 20706: sub = global::BS.ProtocolCode.RESP_WORD_NOTICELIST; break;
										case 20707: sub = global::BS.ProtocolCode.RESP_WORD_NOTICE; break;
										case 20708: sub = global::BS.ProtocolCode.RESP_WORD_STRING; break;
										case 20709: sub = global::BS.ProtocolCode.RESP_WORD_SHOP; break;
										case 20710: sub = global::BS.ProtocolCode.RESP_WORD_EVENT; break;
										case 20711: sub = global::BS.ProtocolCode.RESP_WORD_GOODSCOUNT; break;
										case 20712: sub = global::BS.ProtocolCode.RESP_WORD_HELP; break;
										case 20713: sub = global::BS.ProtocolCode.RESP_WORD_ROULETTE; break;
										case 20714: sub = global::BS.ProtocolCode.RESP_WORD_RECORDS; break;
										case 20715: sub = global::BS.ProtocolCode.RESP_WORD_PRIVATECHAT; break;
										case 20716: sub = global::BS.ProtocolCode.RESP_WORD_COLOSSEUM; break;
										case 20717: sub = global::BS.ProtocolCode.RESP_WORD_COLOSSEUMCHAMPION; break;
										case 20718: sub = global::BS.ProtocolCode.RESP_WORD_COLOSSEUMJOIN; break;
										case 20719: sub = global::BS.ProtocolCode.RESP_WORD_COLOSSEUMBATTLEVIDEO; break;
										case 20720: sub = global::BS.ProtocolCode.RESP_WORD_COLOSSEUMRECORD; break;
										case 20721: sub = global::BS.ProtocolCode.RESP_WORD_PUZZLEAWARD; break;
										case 20722: sub = global::BS.ProtocolCode.RESP_WORD_CHRISTMASAWARD; break;
										case 20723: sub = global::BS.ProtocolCode.RESP_WORD_SHUANGYIAWARD; break;
										case 20724: sub = global::BS.ProtocolCode.RESP_WORD_JIAONANGIFT; break;
										case 20725: sub = global::BS.ProtocolCode.RESP_WORD_BASKETBALLSTAR; break;
										// From 20726 to 20738 the members are named RESP_WORD_394
										// through RESP_WORD_406. The digits in each name differ
										// from its wire number by 20332; for example, 20726 gives
										// RESP_WORD_394. Look these up by wire number, not by the
										// digits in the name.
										case 20726: sub = global::BS.ProtocolCode.RESP_WORD_394; break;
										case 20727: sub = global::BS.ProtocolCode.RESP_WORD_395; break;
										case 20728: sub = global::BS.ProtocolCode.RESP_WORD_396; break;
										case 20729: sub = global::BS.ProtocolCode.RESP_WORD_397; break;
										case 20730: sub = global::BS.ProtocolCode.RESP_WORD_398; break;
										case 20731: sub = global::BS.ProtocolCode.RESP_WORD_399; break;
										case 20732: sub = global::BS.ProtocolCode.RESP_WORD_400; break;
										case 20733: sub = global::BS.ProtocolCode.RESP_WORD_401; break;
										case 20734: sub = global::BS.ProtocolCode.RESP_WORD_402; break;
										case 20735: sub = global::BS.ProtocolCode.RESP_WORD_403; break;
										case 20736: sub = global::BS.ProtocolCode.RESP_WORD_404; break;
										case 20737: sub = global::BS.ProtocolCode.RESP_WORD_405; break;
										case 20738: sub = global::BS.ProtocolCode.RESP_WORD_406; break;
										// RESP_AUTHENTICATION_* covers 20801 to 20815 with no
										// gaps. Values 20816 to 20900 are unlisted.
										case 20801: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_CALL; break;
										case 20802: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_ARRAY; break;
										case 20803: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_SET; break;
										case 20804: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_APPLY; break;
										case 20805: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_PUNISH; break;
										case 20806: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_GETREWARD; break;
										case 20807: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_SETBIND; break;
										case 20808: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_BIND; break;
										case 20809: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_AUTOBIND; break;
										case 20810: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_LETBIND; break;
										case 20811: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_NOTICE; break;
										case 20812: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_MANUAL; break;
										case 20813: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_VALID; break;
										case 20814: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_REFRESH; break;
										case 20815: sub = global::BS.ProtocolCode.RESP_AUTHENTICATION_START; break;
										// 30000, RESP_RANK_LADDER, is written here between 20815
										// and 20901, while the other RESP_RANK_* labels start at
										// 30001 further down. Its position does not change
										// decoding, but anyone looking for 30000 in the 30001
										// block will not find it there.
										case 30000: sub = global::BS.ProtocolCode.RESP_RANK_LADDER; break;
										// RESP_STORE_* uses named members for 20901 to 20921, then
										// the cast block below, then 20928, and it continues
										// separately at 21001.
										case 20901: sub = global::BS.ProtocolCode.RESP_STORE_LOTTERY; break;
										case 20902: sub = global::BS.ProtocolCode.RESP_STORE_ATTRIBUTE; break;
										case 20903: sub = global::BS.ProtocolCode.RESP_STORE_INTEGRAL; break;
										case 20904: sub = global::BS.ProtocolCode.RESP_STORE_HEROFLOWER; break;
										case 20905: sub = global::BS.ProtocolCode.RESP_STORE_ROLLTYPE; break;
										case 20906: sub = global::BS.ProtocolCode.RESP_STORE_ROLLINFO; break;
										case 20907: sub = global::BS.ProtocolCode.RESP_STORE_ROLLFREE; break;
										case 20908: sub = global::BS.ProtocolCode.RESP_STORE_ROLL; break;
										case 20909: sub = global::BS.ProtocolCode.RESP_STORE_DRAW; break;
										case 20910: sub = global::BS.ProtocolCode.RESP_STORE_QUENCH; break;
										case 20911: sub = global::BS.ProtocolCode.RESP_STORE_EVOLUTIO; break;
										case 20912: sub = global::BS.ProtocolCode.RESP_STORE_RESOLVE; break;
										case 20913: sub = global::BS.ProtocolCode.RESP_STORE_FIGHT; break;
										case 20914: sub = global::BS.ProtocolCode.RESP_STORE_COMBINGINFO; break;
										case 20915: sub = global::BS.ProtocolCode.RESP_STORE_COMBINGSET; break;
										case 20916: sub = global::BS.ProtocolCode.RESP_STORE_COMBING; break;
										case 20917: sub = global::BS.ProtocolCode.RESP_STORE_QUEST; break;
										case 20918: sub = global::BS.ProtocolCode.RESP_STORE_ANSWER; break;
										case 20919: sub = global::BS.ProtocolCode.RESP_STORE_ANSANS; break;
										case 20920: sub = global::BS.ProtocolCode.RESP_STORE_ASSIST; break;
										case 20921: sub = global::BS.ProtocolCode.RESP_STORE_COMPETE; break;
										// Values 20922 to 20927 are accepted without naming a
										// member: the wire value is cast straight to ProtocolCode.
										// A cast to an enum compiles for any int, so for these six
										// codes the stored value equals the wire number. For
										// example, 20924 yields (ProtocolCode)20924, whether or
										// not the enum declares a name with that value.
										case 20922:
										case 20923:
										case 20924:
										case 20925:
										case 20926:
										case 20927: sub = (global::BS.ProtocolCode)number; break;
										// 20928 goes back to a named member. Values 20929 to 21000
										// have no label and throw.
										case 20928: sub = global::BS.ProtocolCode.RESP_STORE_ALITRADE; break;
										// Values 21001 to 21006 are the remaining RESP_STORE_*
										// labels; 21007 to 29999 are unlisted.
										case 21001: sub = global::BS.ProtocolCode.RESP_STORE_GETSKILL; break;
										case 21002: sub = global::BS.ProtocolCode.RESP_STORE_UPSKILL; break;
										case 21003: sub = global::BS.ProtocolCode.RESP_STORE_RESETSKILL; break;
										case 21004: sub = global::BS.ProtocolCode.RESP_STORE_SHOPGOODS; break;
										case 21005: sub = global::BS.ProtocolCode.RESP_STORE_SHOPBUY; break;
										case 21006: sub = global::BS.ProtocolCode.RESP_STORE_FASHIONSHOP; break;
										// RESP_RANK_* continues without gaps from 30001 to 30017,
										// following the separately placed 30000. Values 30018 to
										// 31000 throw.
										case 30001: sub = global::BS.ProtocolCode.RESP_RANK_KINGDOM; break;
										case 30002: sub = global::BS.ProtocolCode.RESP_RANK_AIRING; break;
										case 30003: sub = global::BS.ProtocolCode.RESP_RANK_SURVEY; break;
										case 30004: sub = global::BS.ProtocolCode.RESP_RANK_LYMPIC; break;
										case 30005: sub = global::BS.ProtocolCode.RESP_RANK_ATTRIB; break;
										case 30006: sub = global::BS.ProtocolCode.RESP_RANK_ELO; break;
										case 30007: sub = global::BS.ProtocolCode.RESP_RANK_SEARCH; break;
										case 30008: sub = global::BS.ProtocolCode.RESP_RANK_REPORT; break;
										case 30009: sub = global::BS.ProtocolCode.RESP_RANK_COLOSSEUM; break;
										case 30010: sub = global::BS.ProtocolCode.RESP_RANK_JOIN; break;
										case 30011: sub = global::BS.ProtocolCode.RESP_RANK_SIGN; break;
										case 30012: sub = global::BS.ProtocolCode.RESP_RANK_CENTER; break;
										case 30013: sub = global::BS.ProtocolCode.RESP_RANK_APPLY; break;
										case 30014: sub = global::BS.ProtocolCode.RESP_RANK_SEASONSELF; break;
										case 30015: sub = global::BS.ProtocolCode.RESP_RANK_SEASONINFO; break;
										case 30016: sub = global::BS.ProtocolCode.RESP_RANK_SEASONCLOSE; break;
										case 30017: sub = global::BS.ProtocolCode.RESP_RANK_ACTIVITY; break;
										// RESP_ACTIVITY_* covers 31001 to 31028 with no gaps.
										// Values 31029 to 32000 are unlisted.
										case 31001: sub = global::BS.ProtocolCode.RESP_ACTIVITY_INFO; break;
										case 31002: sub = global::BS.ProtocolCode.RESP_ACTIVITY_APPLY; break;
										case 31003: sub = global::BS.ProtocolCode.RESP_ACTIVITY_ENTER; break;
										case 31004: sub = global::BS.ProtocolCode.RESP_ACTIVITY_RANK; break;
										case 31005: sub = global::BS.ProtocolCode.RESP_ACTIVITY_ATTACK; break;
										case 31006: sub = global::BS.ProtocolCode.RESP_ACTIVITY_ATTACKRECODE; break;
										case 31007: sub = global::BS.ProtocolCode.RESP_ACTIVITY_SET; break;
										case 31008: sub = global::BS.ProtocolCode.RESP_ACTIVITY_UPTEAM; break;
										case 31009: sub = global::BS.ProtocolCode.RESP_ACTIVITY_EXCHANGE; break;
										case 31010: sub = global::BS.ProtocolCode.RESP_ACTIVITY_EXCHANGEREC; break;
										case 31011: sub = global::BS.ProtocolCode.RESP_ACTIVITY_BUYGOODS; break;
										case 31012: sub = global::BS.ProtocolCode.RESP_ACTIVITY_MYSHOPBUY; break;
										case 31013: sub = global::BS.ProtocolCode.RESP_ACTIVITY_SHOPGOODS; break;
										case 31014: sub = global::BS.ProtocolCode.RESP_ACTIVITY_SHOPBUY; break;
										case 31015: sub = global::BS.ProtocolCode.RESP_ACTIVITY_REPORT; break;
										case 31016: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASK; break;
										case 31017: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKSTART; break;
										case 31018: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKEVN; break;
										case 31019: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKEVNSTART; break;
										case 31020: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKSET; break;
										case 31021: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKRESULT; break;
										case 31022: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKCHAPTER; break;
										case 31023: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKSTORY; break;
										case 31024: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKREWARD; break;
										case 31025: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKRESET; break;
										case 31026: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKINTER; break;
										case 31027: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKEND; break;
										case 31028: sub = global::BS.ProtocolCode.RESP_ACTIVITY_TASKFIGHT; break;
										// From here each new group starts on a thousand boundary
										// plus one: RESP_PUZZLE_* at 32001 to 32010 and
										// RESP_CHRISTMAS_* at 33001 to 33020. Values such as 32011
										// or 33021 throw.
										case 32001: sub = global::BS.ProtocolCode.RESP_PUZZLE_INFO; break;
										case 32002: sub = global::BS.ProtocolCode.RESP_PUZZLE_CHOOSE; break;
										case 32003: sub = global::BS.ProtocolCode.RESP_PUZZLE_MOVE; break;
										case 32004: sub = global::BS.ProtocolCode.RESP_PUZZLE_CELLDATA; break;
										case 32005: sub = global::BS.ProtocolCode.RESP_PUZZLE_EVENT; break;
										case 32006: sub = global::BS.ProtocolCode.RESP_PUZZLE_UPFLOOR; break;
										case 32007: sub = global::BS.ProtocolCode.RESP_PUZZLE_UPTEAM; break;
										case 32008: sub = global::BS.ProtocolCode.RESP_PUZZLE_EXITSTORY; break;
										case 32009: sub = global::BS.ProtocolCode.RESP_PUZZLE_READSTORY; break;
										case 32010: sub = global::BS.ProtocolCode.RESP_PUZZLE_WATCH; break;
										case 33001: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_INFO; break;
										case 33002: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_CHOOSE; break;
										case 33003: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_MOVE; break;
										case 33004: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_CELLDATA; break;
										case 33005: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_EVENT; break;
										case 33006: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_BUFFBACK; break;
										case 33007: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_UPFLOOR; break;
										case 33008: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_UPTEAM; break;
										case 33009: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_EXITSTORY; break;
										case 33010: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_READSTORY; break;
										case 33011: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_WATCH; break;
										case 33012: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_PROGRESS; break;
										case 33013: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_EXCHANGE; break;
										case 33014: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_REQLIST; break;
										case 33015: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_HELPITEM; break;
										case 33016: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_HELP; break;
										case 33017: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_HANDLE; break;
										case 33018: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_REQITEM; break;
										case 33019: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_PROPADD; break;
										case 33020: sub = global::BS.ProtocolCode.RESP_CHRISTMAS_BUYREQ; break;
										// RESP_SHUANGYI_* uses 34001 to 34018 and 34021 to 34024.
										// Values 34019 and 34020 have no label, so a message
										// carrying either one throws at default instead of
										// producing a code.
										case 34001: sub = global::BS.ProtocolCode.RESP_SHUANGYI_INFO; break;
										case 34002: sub = global::BS.ProtocolCode.RESP_SHUANGYI_CHOOSE; break;
										case 34003: sub = global::BS.ProtocolCode.RESP_SHUANGYI_MOVE; break;
										case 34004: sub = global::BS.ProtocolCode.RESP_SHUANGYI_CELLDATA; break;
										case 34005: sub = global::BS.ProtocolCode.RESP_SHUANGYI_EVENT; break;
										case 34006: sub = global::BS.ProtocolCode.RESP_SHUANGYI_UPFLOOR; break;
										case 34007: sub = global::BS.ProtocolCode.RESP_SHUANGYI_UPTEAM; break;
										case 34008: sub = global::BS.ProtocolCode.RESP_SHUANGYI_EXITSTORY; break;
										case 34009: sub = global::BS.ProtocolCode.RESP_SHUANGYI_READSTORY; break;
										case 34010: sub = global::BS.ProtocolCode.RESP_SHUANGYI_WATCH; break;
										case 34011: sub = global::BS.ProtocolCode.RESP_SHUANGYI_PROGRESS; break;
										case 34012: sub = global::BS.ProtocolCode.RESP_SHUANGYI_EXCHANGE; break;
										case 34013: sub = global::BS.ProtocolCode.RESP_SHUANGYI_REQLIST; break;
										case 34014: sub = global::BS.ProtocolCode.RESP_SHUANGYI_HELPITEM; break;
										case 34015: sub = global::BS.ProtocolCode.RESP_SHUANGYI_HELP; break;
										case 34016: sub = global::BS.ProtocolCode.RESP_SHUANGYI_HANDLE; break;
										case 34017: sub = global::BS.ProtocolCode.RESP_SHUANGYI_REQITEM; break;
										case 34018: sub = global::BS.ProtocolCode.RESP_SHUANGYI_PROPADD; break;
										case 34021: sub = global::BS.ProtocolCode.RESP_SHUANGYI_BUYREQ; break;
										case 34022: sub = global::BS.ProtocolCode.RESP_SHUANGYI_BUYMOON; break;
										case 34023: sub = global::BS.ProtocolCode.RESP_SHUANGYI_JOINMOON; break;
										case 34024: sub = global::BS.ProtocolCode.RESP_SHUANGYI_RESETMOON; break;
										// Values 34025 and 34026 are also unlisted. RESP_PVE_*
										// then uses 34027 to 34032, and RESP_HERORAFFLE_*
										// continues straight on from 34033 to 34045.
										case 34027: sub = global::BS.ProtocolCode.RESP_PVE_OPT; break;
										case 34028: sub = global::BS.ProtocolCode.RESP_PVE_EXCHANGE; break;
										case 34029: sub = global::BS.ProtocolCode.RESP_PVE_BLINDBOX; break;
										case 34030: sub = global::BS.ProtocolCode.RESP_PVE_BUYLOG; break;
										case 34031: sub = global::BS.ProtocolCode.RESP_PVE_TASK; break;
										case 34032: sub = global::BS.ProtocolCode.RESP_PVE_REAUL; break;
										case 34033: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_INFO; break;
										case 34034: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_WIN; break;
										case 34035: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_ALL; break;
										case 34036: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_STOP; break;
										case 34037: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_BITE; break;
										case 34038: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_TURN; break;
										case 34039: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_ENDTURN; break;
										case 34040: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_REWARDBITE; break;
										case 34041: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_REWARDJACKPOT; break;
										case 34042: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_FIGHT; break;
										case 34043: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_ASSIST; break;
										case 34044: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_COMPETE; break;
										case 34045: sub = global::BS.ProtocolCode.RESP_HERORAFFLE_WINBITE; break;
										// From 35000 the groups start at the thousand itself
										// rather than at one past it: RESP_RAISE_* covers 35000 to
										// 35007 and RESP_ACADEMIC_* covers 36000 to 36009.
										case 35000: sub = global::BS.ProtocolCode.RESP_RAISE_INFO; break;
										case 35001: sub = global::BS.ProtocolCode.RESP_RAISE_TOUCH; break;
										case 35002: sub = global::BS.ProtocolCode.RESP_RAISE_GIVEGIFT; break;
										case 35003: sub = global::BS.ProtocolCode.RESP_RAISE_COATTACK; break;
										case 35004: sub = global::BS.ProtocolCode.RESP_RAISE_BUYCOATTACK; break;
										case 35005: sub = global::BS.ProtocolCode.RESP_RAISE_PRIVILEGE; break;
										case 35006: sub = global::BS.ProtocolCode.RESP_RAISE_EXTEND; break;
										case 35007: sub = global::BS.ProtocolCode.RESP_RAISE_RANKED; break;
										case 36000: sub = global::BS.ProtocolCode.RESP_ACADEMIC_STATE; break;
										case 36001: sub = global::BS.ProtocolCode.RESP_ACADEMIC_SICBO; break;
										case 36002: sub = global::BS.ProtocolCode.RESP_ACADEMIC_SCRAMBLE; break;
										case 36003: sub = global::BS.ProtocolCode.RESP_ACADEMIC_SUCCESSSICBO; break;
										case 36004: sub = global::BS.ProtocolCode.RESP_ACADEMIC_SUCCESSSCRAMBLE; break;
										case 36005: sub = global::BS.ProtocolCode.RESP_ACADEMIC_SUCCESSCOLOSSEUM; break;
										case 36006: sub = global::BS.ProtocolCode.RESP_ACADEMIC_YEARSERROR; break;
										case 36007: sub = global::BS.ProtocolCode.RESP_ACADEMIC_COLOSSEUMWIN; break;
										case 36008: sub = global::BS.ProtocolCode.RESP_ACADEMIC_COLOSSEUMCHANGE; break;
										case 36009: sub = global::BS.ProtocolCode.RESP_ACADEMIC_COLOSSEUMGUIDE; break;
										// RESP_GUILD_* runs from 37000 to 37043. The member for
										// 37017 carries a __v37017 suffix and must be referenced
										// by that exact name.
										case 37000: sub = global::BS.ProtocolCode.RESP_GUILD_STATE; break;
										case 37001: sub = global::BS.ProtocolCode.RESP_GUILD_CREATE; break;
										case 37002: sub = global::BS.ProtocolCode.RESP_GUILD_SEARCH; break;
										case 37003: sub = global::BS.ProtocolCode.RESP_GUILD_INFODATA; break;
										case 37004: sub = global::BS.ProtocolCode.RESP_GUILD_INFOMEMBER; break;
										case 37005: sub = global::BS.ProtocolCode.RESP_GUILD_INFOLOG; break;
										case 37006: sub = global::BS.ProtocolCode.RESP_GUILD_APPLY; break;
										case 37007: sub = global::BS.ProtocolCode.RESP_GUILD_APPLYLIST; break;
										case 37008: sub = global::BS.ProtocolCode.RESP_GUILD_OPERATION; break;
										case 37009: sub = global::BS.ProtocolCode.RESP_GUILD_JOBSET; break;
										case 37010: sub = global::BS.ProtocolCode.RESP_GUILD_KICK; break;
										case 37011: sub = global::BS.ProtocolCode.RESP_GUILD_DONATE; break;
										case 37012: sub = global::BS.ProtocolCode.RESP_GUILD_UPGRADE; break;
										case 37013: sub = global::BS.ProtocolCode.RESP_GUILD_NOTICE; break;
										case 37014: sub = global::BS.ProtocolCode.RESP_GUILD_SIGN; break;
										case 37015: sub = global::BS.ProtocolCode.RESP_GUILD_GESTURE; break;
										case 37016: sub = global::BS.ProtocolCode.RESP_GUILD_GESTURESET; break;
										case 37017: sub = global::BS.ProtocolCode.RESP_GUILD_DISSOLVE__v37017; break;
										case 37018: sub = global::BS.ProtocolCode.RESP_GUILD_RITUAL; break;
										case 37019: sub = global::BS.ProtocolCode.RESP_GUILD_ATTACK; break;
										case 37020: sub = global::BS.ProtocolCode.RESP_GUILD_ATTACKINFO; break;
										case 37021: sub = global::BS.ProtocolCode.RESP_GUILD_ATTACKRANK; break;
										case 37022: sub = global::BS.ProtocolCode.RESP_GUILD_AIDLIST; break;
										case 37023: sub = global::BS.ProtocolCode.RESP_GUILD_AIDAPPLY; break;
										case 37024: sub = global::BS.ProtocolCode.RESP_GUILD_AIDATTACK; break;
										case 37025: sub = global::BS.ProtocolCode.RESP_GUILD_AIDWITDRAW; break;
										case 37026: sub = global::BS.ProtocolCode.RESP_GUILD_BOSSRANK; break;
										case 37027: sub = global::BS.ProtocolCode.RESP_GUILD_HELCOMEJOB; break;
										case 37028: sub = global::BS.ProtocolCode.RESP_GUILD_HERODONATE; break;
										case 37029: sub = global::BS.ProtocolCode.RESP_GUILD_HERODONATEINFO; break;
										case 37030: sub = global::BS.ProtocolCode.RESP_GUILD_HERODONATESTART; break;
										case 37031: sub = global::BS.ProtocolCode.RESP_GUILD_BEAST; break;
										case 37032: sub = global::BS.ProtocolCode.RESP_GUILD_BEASTINFO; break;
										case 37033: sub = global::BS.ProtocolCode.RESP_GUILD_BEASTREADY; break;
										case 37034: sub = global::BS.ProtocolCode.RESP_GUILD_BEASTTURN; break;
										case 37035: sub = global::BS.ProtocolCode.RESP_GUILD_BEASTREWARD; break;
										case 37036: sub = global::BS.ProtocolCode.RESP_GUILD_PULPIT; break;
										case 37037: sub = global::BS.ProtocolCode.RESP_GUILD_PULPITDETAIL; break;
										case 37038: sub = global::BS.ProtocolCode.RESP_GUILD_MAGIC; break;
										case 37039: sub = global::BS.ProtocolCode.RESP_GUILD_MAGICINFO; break;
										case 37040: sub = global::BS.ProtocolCode.RESP_GUILD_MAGICSTART; break;
										case 37041: sub = global::BS.ProtocolCode.RESP_GUILD_MAGICREWARD; break;
										case 37042: sub = global::BS.ProtocolCode.RESP_GUILD_BEASTCLOSE; break;
										case 37043: sub = global::BS.ProtocolCode.RESP_GUILD_MAGICTIP; break;
										// 37100 and 37101 stand apart from the main guild run, so
										// 37044 to 37099 have no label and throw.
										case 37100: sub = global::BS.ProtocolCode.RESP_GUILD_FIGHTLOG; break;
										case 37101: sub = global::BS.ProtocolCode.RESP_GUILD_FIGHTLOGX; break;
										// RESP_ENERGY_* covers 38000 to 38013 without gaps. Values
										// 38014 to 38099 throw.
										case 38000: sub = global::BS.ProtocolCode.RESP_ENERGY_INFO; break;
										case 38001: sub = global::BS.ProtocolCode.RESP_ENERGY_TEMPLATE; break;
										case 38002: sub = global::BS.ProtocolCode.RESP_ENERGY_EVOLUTION; break;
										case 38003: sub = global::BS.ProtocolCode.RESP_ENERGY_DRAW; break;
										case 38004: sub = global::BS.ProtocolCode.RESP_ENERGY_CALENDAR; break;
										case 38005: sub = global::BS.ProtocolCode.RESP_ENERGY_EXECUTE; break;
										case 38006: sub = global::BS.ProtocolCode.RESP_ENERGY_RESET; break;
										case 38007: sub = global::BS.ProtocolCode.RESP_ENERGY_NORMAL; break;
										case 38008: sub = global::BS.ProtocolCode.RESP_ENERGY_HARD; break;
										case 38009: sub = global::BS.ProtocolCode.RESP_ENERGY_EVENTENTER; break;
										case 38010: sub = global::BS.ProtocolCode.RESP_ENERGY_EVENTCONFIRM; break;
										case 38011: sub = global::BS.ProtocolCode.RESP_ENERGY_MAPEND; break;
										case 38012: sub = global::BS.ProtocolCode.RESP_ENERGY_HERORESET; break;
										case 38013: sub = global::BS.ProtocolCode.RESP_ENERGY_HERORECOVER; break;
										// A second RESP_ENERGY_* run uses 38100 to 38107, and
										// every name in it continues with CONDOR. 38108 is the
										// first unlisted value after it.
										case 38100: sub = global::BS.ProtocolCode.RESP_ENERGY_CONDORSWITCH; break;
										case 38101: sub = global::BS.ProtocolCode.RESP_ENERGY_CONDORINFO; break;
										case 38102: sub = global::BS.ProtocolCode.RESP_ENERGY_CONDORSET; break;
										case 38103: sub = global::BS.ProtocolCode.RESP_ENERGY_CONDORSEASON; break;
										case 38104: sub = global::BS.ProtocolCode.RESP_ENERGY_CONDORRANK; break;
										case 38105: sub = global::BS.ProtocolCode.RESP_ENERGY_CONDORATTACK; break;
										case 38106: sub = global::BS.ProtocolCode.RESP_ENERGY_CONDORATTACKRECODE; break;
										case 38107: sub = global::BS.ProtocolCode.RESP_ENERGY_CONDORREDEMPTION; break;
										// RESP_CONDOR_* is split into sub-ranges that each start
										// at a multiple of 100: 39000 to 39011, 39100 to 39107,
										// 39200 to 39203, 39300 to 39307 and 39400 to 39405. A
										// value between them, such as 39012 or 39099, throws.
										case 39000: sub = global::BS.ProtocolCode.RESP_CONDOR_CONSTELLATIONINFO; break;
										case 39001: sub = global::BS.ProtocolCode.RESP_CONDOR_CONSTELLATIONSELECTHERO; break;
										case 39002: sub = global::BS.ProtocolCode.RESP_CONDOR_CONSTELLATIONSTART; break;
										case 39003: sub = global::BS.ProtocolCode.RESP_CONDOR_CONSTELLATIONPASS; break;
										case 39004: sub = global::BS.ProtocolCode.RESP_CONDOR_CONSTELLATIONRANKING; break;
										case 39005: sub = global::BS.ProtocolCode.RESP_CONDOR_CONSTELLATIONRECEIVEAWARD; break;
										case 39006: sub = global::BS.ProtocolCode.RESP_CONDOR_INTELLIGENCEINFO; break;
										case 39007: sub = global::BS.ProtocolCode.RESP_CONDOR_INTELLIGENCEUSE; break;
										case 39008: sub = global::BS.ProtocolCode.RESP_CONDOR_INTELLIGENCEDECRYPTION; break;
										case 39009: sub = global::BS.ProtocolCode.RESP_CONDOR_INTELLIGENCERESULT; break;
										case 39010: sub = global::BS.ProtocolCode.RESP_CONDOR_INTELLIGENCERECEIVEAWARD; break;
										case 39011: sub = global::BS.ProtocolCode.RESP_CONDOR_INTELLIGENCEPROCESS; break;
										case 39100: sub = global::BS.ProtocolCode.RESP_CONDOR_NEGOTIATEINFO; break;
										case 39101: sub = global::BS.ProtocolCode.RESP_CONDOR_NEGOTIATEOFFERED; break;
										case 39102: sub = global::BS.ProtocolCode.RESP_CONDOR_NEGOTIATEPASS; break;
										case 39103: sub = global::BS.ProtocolCode.RESP_CONDOR_NEGOTIATERANKING; break;
										case 39104: sub = global::BS.ProtocolCode.RESP_CONDOR_NEGOTIATESIMULATIONINFO; break;
										case 39105: sub = global::BS.ProtocolCode.RESP_CONDOR_NEGOTIATESIMULATIONSTART; break;
										case 39106: sub = global::BS.ProtocolCode.RESP_CONDOR_NEGOTIATESIMULATION; break;
										case 39107: sub = global::BS.ProtocolCode.RESP_CONDOR_NEGOTIATETUTORIAL; break;
										case 39200: sub = global::BS.ProtocolCode.RESP_CONDOR_CALCULATEINFO; break;
										case 39201: sub = global::BS.ProtocolCode.RESP_CONDOR_CALCULATESIMULATIONINFO; break;
										case 39202: sub = global::BS.ProtocolCode.RESP_CONDOR_CALCULATESIMULATION; break;
										case 39203: sub = global::BS.ProtocolCode.RESP_CONDOR_CALCULATETUTORIAL; break;
										case 39300: sub = global::BS.ProtocolCode.RESP_CONDOR_HOODHERORUINS; break;
										case 39301: sub = global::BS.ProtocolCode.RESP_CONDOR_HOODSEARCH; break;
										case 39302: sub = global::BS.ProtocolCode.RESP_CONDOR_HOODSTART; break;
										case 39303: sub = global::BS.ProtocolCode.RESP_CONDOR_HOODTALK; break;
										case 39304: sub = global::BS.ProtocolCode.RESP_CONDOR_HOODEND; break;
										case 39305: sub = global::BS.ProtocolCode.RESP_CONDOR_HOODATTRIB; break;
										case 39306: sub = global::BS.ProtocolCode.RESP_CONDOR_HOODRESURGENCE; break;
										case 39307: sub = global::BS.ProtocolCode.RESP_CONDOR_HOODWORKS; break;
										case 39400: sub = global::BS.ProtocolCode.RESP_CONDOR_MINIGAMEINFO; break;
										case 39401: sub = global::BS.ProtocolCode.RESP_CONDOR_MINIGAMESTART; break;
										case 39402: sub = global::BS.ProtocolCode.RESP_CONDOR_MINIGAMEPASS; break;
										case 39403: sub = global::BS.ProtocolCode.RESP_CONDOR_MINIGAMERANKING; break;
										case 39404: sub = global::BS.ProtocolCode.RESP_CONDOR_MINIGAMERANKINGCLUB; break;
										case 39405: sub = global::BS.ProtocolCode.RESP_CONDOR_MINIGAMERECEIVEAWARD; break;
										// From 40001 each group mostly has its own hundred: 40001
										// alone, then 40100 to 40105, 40200 to 40201, 40300 to
										// 40301 and 40400 to 40403. Values such as 40002 or 40106
										// throw.
										case 40001: sub = global::BS.ProtocolCode.RESP_ACTVIDEOGIRL_CALENDAR; break;
										case 40100: sub = global::BS.ProtocolCode.RESP_ACTPROLOGUE_HUDSON; break;
										case 40101: sub = global::BS.ProtocolCode.RESP_ACTPROLOGUE_KHARIN; break;
										case 40102: sub = global::BS.ProtocolCode.RESP_ACTPROLOGUE_TYLER; break;
										case 40103: sub = global::BS.ProtocolCode.RESP_ACTPROLOGUE_ROSE; break;
										case 40104: sub = global::BS.ProtocolCode.RESP_ACTPROLOGUE_LEON; break;
										case 40105: sub = global::BS.ProtocolCode.RESP_ACTPROLOGUE_LIN; break;
										case 40200: sub = global::BS.ProtocolCode.RESP_ACTREALTIME_SPLENDIDRANK; break;
										case 40201: sub = global::BS.ProtocolCode.RESP_ACTREALTIME_SPLENDIDSET; break;
										case 40300: sub = global::BS.ProtocolCode.RESP_ACT911_ZEAL; break;
										case 40301: sub = global::BS.ProtocolCode.RESP_ACT911_PROBABILITY; break;
										case 40400: sub = global::BS.ProtocolCode.RESP_ACTSPRINGCAMP_BASE; break;
										case 40401: sub = global::BS.ProtocolCode.RESP_ACTSPRINGCAMP_BUYKEY; break;
										case 40402: sub = global::BS.ProtocolCode.RESP_ACTSPRINGCAMP_TRUTH; break;
										case 40403: sub = global::BS.ProtocolCode.RESP_ACTSPRINGCAMP_RAISE; break;
										// RESP_ACTSACREDLAND_* covers 40500 to 40511, with 40510
										// and 40511 written before 40506 to 40509. The order has
										// no effect, so all twelve values from 40500 to 40511 are
										// accepted.
										case 40500: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_INFO; break;
										case 40501: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_CHOOSE; break;
										case 40502: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_MOVE; break;
										case 40503: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_EVENT; break;
										case 40504: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_CELLDATA; break;
										case 40505: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_UPFLOOR; break;
										case 40510: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_UPMONSTER; break;
										case 40511: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_EXECUTION; break;
										case 40506: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_UPTEAM; break;
										case 40507: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_EXITSTORY; break;
										case 40508: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_READSTORY; break;
										case 40509: sub = global::BS.ProtocolCode.RESP_ACTSACREDLAND_WATCH; break;
										// RESP_ACTFRUIT_* starts at 40610, not at 40600, so 40600
										// to 40609 have no label and throw. It runs to 40617.
										case 40610: sub = global::BS.ProtocolCode.RESP_ACTFRUIT_SCORE; break;
										case 40611: sub = global::BS.ProtocolCode.RESP_ACTFRUIT_ASSIST; break;
										case 40612: sub = global::BS.ProtocolCode.RESP_ACTFRUIT_MAKE; break;
										case 40613: sub = global::BS.ProtocolCode.RESP_ACTFRUIT_FORMULA; break;
										case 40614: sub = global::BS.ProtocolCode.RESP_ACTFRUIT_SETSCORE; break;
										case 40615: sub = global::BS.ProtocolCode.RESP_ACTFRUIT_SETASSIST; break;
										case 40616: sub = global::BS.ProtocolCode.RESP_ACTFRUIT_RANK; break;
										case 40617: sub = global::BS.ProtocolCode.RESP_ACTFRUIT_BUYWINE; break;
										// 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000
										// to 41001 are two-value groups. The number just after
										// each pair, for example 40702, throws.
										case 40700: sub = global::BS.ProtocolCode.RESP_ACTCORIDELSTORYIN_RANDOM; break;
										case 40701: sub = global::BS.ProtocolCode.RESP_ACTCORIDELSTORYIN_UPTEAM; break;
										case 40800: sub = global::BS.ProtocolCode.RESP_ACTEVNVEIL_INFO; break;
										case 40801: sub = global::BS.ProtocolCode.RESP_ACTEVNVEIL_MOVE; break;
										case 40900: sub = global::BS.ProtocolCode.RESP_ACTCNAPPY_INFO; break;
										case 40901: sub = global::BS.ProtocolCode.RESP_ACTCNAPPY_CHOOSE; break;
										case 41000: sub = global::BS.ProtocolCode.RESP_ACTGIFTJULY2_INFO; break;
										case 41001: sub = global::BS.ProtocolCode.RESP_ACTGIFTJULY2_CALENDAR; break;
										// RESP_SOCIAL_* uses 42001 to 42008 and 42013 to 42021.
										// Values 42009 to 42012 have no label and throw.
										case 42001: sub = global::BS.ProtocolCode.RESP_SOCIAL_JOINTIME; break;
										case 42002: sub = global::BS.ProtocolCode.RESP_SOCIAL_WEEK; break;
										case 42003: sub = global::BS.ProtocolCode.RESP_SOCIAL_MONEY; break;
										case 42004: sub = global::BS.ProtocolCode.RESP_SOCIAL_SOLITAIRE; break;
										case 42005: sub = global::BS.ProtocolCode.RESP_SOCIAL_TERRITORY; break;
										case 42006: sub = global::BS.ProtocolCode.RESP_SOCIAL_WEEKBACK; break;
										case 42007: sub = global::BS.ProtocolCode.RESP_SOCIAL_PRESIDENT; break;
										case 42008: sub = global::BS.ProtocolCode.RESP_SOCIAL_MONTH; break;
										case 42013: sub = global::BS.ProtocolCode.RESP_SOCIAL_SOLITAIREINFO; break;
										case 42014: sub = global::BS.ProtocolCode.RESP_SOCIAL_TERRITORYINFO; break;
										case 42015: sub = global::BS.ProtocolCode.RESP_SOCIAL_WEEKINFO; break;
										case 42016: sub = global::BS.ProtocolCode.RESP_SOCIAL_WEEKBACKINFO; break;
										case 42017: sub = global::BS.ProtocolCode.RESP_SOCIAL_PRESIDENTINFO; break;
										case 42018: sub = global::BS.ProtocolCode.RESP_SOCIAL_MMONTHINFO; break;
										case 42019: sub = global::BS.ProtocolCode.RESP_SOCIAL_MONEYINFO; break;
										case 42020: sub = global::BS.ProtocolCode.RESP_SOCIAL_TYCOON; break;
										case 42021: sub = global::BS.ProtocolCode.RESP_SOCIAL_RULER; break;
										// RESP_STORY_* at 50001 to 50015 is the highest accepted
										// range. Any value above 50015, and any negative value,
										// reaches default because no label is negative.
										case 50001: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERINFO; break;
										case 50002: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERSEAT; break;
										case 50003: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERREFRESH; break;
										case 50004: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERSWEEP; break;
										case 50005: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERFIGHT; break;
										case 50006: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERFASTFIGHT; break;
										case 50007: sub = global::BS.ProtocolCode.RESP_STORY_SHOPGOODS; break;
										case 50008: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERASSIST; break;
										case 50009: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERCOMPETE; break;
										case 50010: sub = global::BS.ProtocolCode.RESP_STORY_SHOPBUY; break;
										case 50011: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERDROPINFO; break;
										case 50012: sub = global::BS.ProtocolCode.RESP_STORY_CHAPTERREWARD; break;
										case 50013: sub = global::BS.ProtocolCode.RESP_STORY_ALTLIST; break;
										case 50014: sub = global::BS.ProtocolCode.RESP_STORY_ALTJOIN; break;
										case 50015: sub = global::BS.ProtocolCode.RESP_STORY_ALTFIGHT; break;
										// Any number not listed above ends here.
										// ThrowEnumException throws a ProtoException naming
										// ProtocolCode and the value, so the break is never
										// reached and obj.code is not updated. Examples that
										// arrive here are 4, 22, 10051, 34019 and 42009. Adding a
										// new protocol code to the enum alone is not enough for it
										// to decode; it also needs a case label in this table.
										default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), number); break;
									}
									// The store happens only after translation succeeds. A field 1
									// that throws therefore leaves the previous code on the
									// object, although the exception still ends the read.
									obj.code = sub;
							}
							break;
							// Field 2 carries lang as a length-delimited string.
							case 2: {
									// Same lazy creation as for field 1, so a message that holds
									// only field 2 still produces an object.
									if (obj==null) { obj = new global::BS.ReqChangeLanguage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
									string value;
									// ReadString decodes a length-prefixed UTF-8 string; for
									// example, 12 02 followed by two ASCII bytes gives a
									// two-character string. Only a non-null result is stored, so
									// in that case lang keeps its earlier value. An empty string
									// is non-null and does replace the earlier value.
									if ((value = reader.ReadString()) !=null) { obj.lang = value; }
							}
							break;
							// Any field number other than 1 or 2 comes here, whatever its wire
							// type.
							default: {
									if (obj==null) { obj = new global::BS.ReqChangeLanguage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
									// AppendExtensionData takes the object as a
									// ProtoBuf.IExtensible and copies this unknown field into its
									// extension store instead of discarding it. Calling it here
									// also moves the reader past the field's payload, so the next
									// ReadFieldHeader starts at the following field.
									reader.AppendExtensionData(obj);
							}
							break;
					}
			}
			// Covers a message with no fields: the loop body never ran, so a fresh object is
			// created and noted here. This means the method never returns null.
			if (obj==null) { obj = new global::BS.ReqChangeLanguage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Returns the caller's own instance when one was passed in, and otherwise the instance
			// created above.
			return obj;
	}
}
