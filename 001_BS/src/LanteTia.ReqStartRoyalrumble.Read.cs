/*
 * Reads one BS.ReqStartRoyalrumble message from a protobuf-net ProtoReader, either filling an
 * instance the caller passes in or creating one on demand. A single loop pulls field headers until
 * the reader reports no more fields. Field 2 goes straight into usegem. Field 1 is turned from its
 * wire integer into a BS.ProtocolCode member through a chain of twenty-five nested switches, and
 * any other field number is kept as extension data on the instance. The object is created the
 * first time a field arrives, or after the loop if none did, and each new object is registered
 * with the reader before any value is stored in it.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Merges the fields found in the reader into instance and returns it. When instance is
	/// non-null, fields absent from the input keep their current values, and a field that appears
	/// more than once is overwritten each time, so the last occurrence wins. When instance is null,
	/// a new object is built. Every path assigns instance before the return, so the result is
	/// non-null unless an exception escapes. Because the loop runs until ReadFieldHeader reports no
	/// more fields, the whole of this message's data is consumed before the method returns.
	/// </summary>
	private static BS.ReqStartRoyalrumble Read(BS.ReqStartRoyalrumble instance, ProtoBuf.ProtoReader reader)
	{
		// Carries the decoded value of field 1 from the switch chain to the assignment to
		// instance.code. The SERVICE_BUSY start value is never stored on its own: every path that
		// reaches the assignment first sets protocolCode in a case, and the only other path
		// throws. The initializer is still required by C#'s definite-assignment rule, because the
		// compiler cannot see that ThrowEnumException never returns. Declared outside the loop,
		// the variable is simply overwritten by a second field 1.
		BS.ProtocolCode protocolCode = BS.ProtocolCode.SERVICE_BUSY;
		// Holds the number from the current field header. ReadFieldHeader also records the field's
		// wire type inside the reader, and the ReadInt32 or AppendExtensionData call that follows
		// relies on it to know how the value is encoded.
		int fieldNumber;
		// Stops when ReadFieldHeader returns zero or less, which happens once the message's data
		// is exhausted. Each pass must consume exactly one field value, or the next header would
		// be read from the middle of a value; this is why unknown fields are handed to
		// AppendExtensionData rather than ignored. Example input 0x08 0xFA 0x4E 0x10 0x96 0x01:
		// the first call yields field 1, the second yields field 2, and the third returns 0,
		// ending the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The nested tests check field 1 first and field 2 second; every other positive number
			// falls to the extension-data branch. Field 1's handling sits in the outer else, after
			// the field 2 and unknown-field branches, so the order of the branches here does not
			// mirror the field numbers.
			if (fieldNumber != 1)
			{
				// Field numbers 3 and above arrive here. For example, header byte 0x18 means field
				// 3 with varint encoding; this reader has no member for it, but its value still
				// has to be consumed before the next header can be read.
				if (fieldNumber != 2)
				{
					// An unknown field still forces the object into existence, because the
					// extension data has to be attached to a concrete instance. If an earlier
					// field already created the object, or the caller supplied one, this block is
					// skipped.
					if (instance == null)
					{
						BS.ReqStartRoyalrumble reqStartRoyalrumble = new BS.ReqStartRoyalrumble();
						// Registers the fresh object with the reader before anything is stored in
						// it. The same create, register and adopt sequence is repeated in each of
						// the three field branches and once more after the loop, so any change to
						// how a new object is set up has to be made in all four places to keep
						// them consistent.
						ProtoBuf.ProtoReader.NoteObject(reqStartRoyalrumble, reader);
						instance = reqStartRoyalrumble;
					}
					// Consumes the current field's value and keeps its raw data on the instance
					// instead of dropping it. The method takes protobuf-net's IExtensible, so
					// BS.ReqStartRoyalrumble has to implement that interface for this call to
					// compile. Repeated unknown fields are each appended in turn.
					reader.AppendExtensionData(instance);
				}
				else
				{
					// Lazy creation for field 2, identical to the other branches. It runs only
					// when no earlier field in this message created the object and the caller
					// passed null.
					if (instance == null)
					{
						BS.ReqStartRoyalrumble reqStartRoyalrumble = new BS.ReqStartRoyalrumble();
						ProtoBuf.ProtoReader.NoteObject(reqStartRoyalrumble, reader);
						instance = reqStartRoyalrumble;
					}
					// Reads field 2 as a 32-bit signed integer. For header 0x10 followed by 0x96
					// 0x01, the varint decodes to 0x16 + 1 * 128 = 150. No range check is applied,
					// so zero, negative values and repeated occurrences are all accepted as read.
					int usegem = reader.ReadInt32();
					// Stored at once, so a later field 2 in the same message replaces this value,
					// and a field 1 that later throws leaves this value already written to the
					// instance.
					instance.usegem = usegem;
				}
			}
			else
			{
				// Field 1 path: the object is created and registered before decoding starts. As a
				// result it already exists and is known to the reader even when the integer turns
				// out to be unmapped and the read throws further down.
				if (instance == null)
				{
					BS.ReqStartRoyalrumble reqStartRoyalrumble = new BS.ReqStartRoyalrumble();
					ProtoBuf.ProtoReader.NoteObject(reqStartRoyalrumble, reader);
					instance = reqStartRoyalrumble;
				}
				// The wire carries the code as a plain integer, which is matched number by number
				// below instead of being cast, so only values listed in some case are accepted.
				// Example: bytes 0x08 0xFA 0x4E give field 1 with varint value 0x7A + 0x4E * 128 =
				// 122 + 9984 = 10106.
				int enumValue = reader.ReadInt32();
				// First of twenty-five switches: it covers 0 to 3 and 10 to 21. Any other value,
				// including 4 to 9 and every negative number, goes to default, and each default in
				// the chain opens the next switch. The chain ends in a throw, so a number with no
				// case anywhere never yields a ProtocolCode.
				switch (enumValue)
				{
				// Case 0 yields the same member that protocolCode was initialized with, so 0 gives
				// SERVICE_BUSY on its own merits, not because the initial value was left in place.
				case 0:
					protocolCode = BS.ProtocolCode.SERVICE_BUSY;
					break;
				case 1:
					protocolCode = BS.ProtocolCode.DB_ERROR;
					break;
				case 2:
					protocolCode = BS.ProtocolCode.DATA_NOT_FOUND;
					break;
				case 3:
					protocolCode = BS.ProtocolCode.INVALID_REQUEST;
					break;
				// There are no cases for 4 to 9, here or in any later switch, so those values
				// travel through all twenty-five switches and reach ThrowEnumException.
				case 10:
					protocolCode = BS.ProtocolCode.SESSION_EXPIRED;
					break;
				case 11:
					protocolCode = BS.ProtocolCode.INVALID_SESSION;
					break;
				case 12:
					protocolCode = BS.ProtocolCode.INVALID_VERSION;
					break;
				case 13:
					protocolCode = BS.ProtocolCode.SERVER_MAINTENANCE;
					break;
				case 14:
					protocolCode = BS.ProtocolCode.ACCOUNT_BLOCKED;
					break;
				case 15:
					protocolCode = BS.ProtocolCode.DUPLICATE_LOGIN__v15;
					break;
				case 16:
					protocolCode = BS.ProtocolCode.NOT_ENOUGH_GEM;
					break;
				case 17:
					protocolCode = BS.ProtocolCode.NOT_ENOUGH_GOLD;
					break;
				case 18:
					protocolCode = BS.ProtocolCode.NOT_ENOUGH_ENERGY;
					break;
				case 19:
					protocolCode = BS.ProtocolCode.INVALID_PARAMETER;
					break;
				case 20:
					protocolCode = BS.ProtocolCode.ALREADY_PROCESSED;
					break;
				case 21:
					protocolCode = BS.ProtocolCode.TIME_OUT;
					break;
				// Each default from here on holds the next switch. When an inner case breaks,
				// control lands on the break that follows that inner switch in its enclosing
				// default, and these breaks unwind level by level until control reaches the
				// assignment to instance.code.
				default:
					// Second switch: 10101 to 10112. Tracing 10106: the first switch has no case
					// for it, its default enters this switch, case 10106 sets ROYALRUMBLE_START,
					// and the chain of breaks carries control out to the assignment.
					switch (enumValue)
					{
					case 10101:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_GET_SCHEDULE_TIME;
						break;
					case 10102:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_EVENT_END;
						break;
					case 10103:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_SELECT_FIGHTER;
						break;
					case 10104:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_SET_FIGHTER;
						break;
					case 10105:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_SALE_GOLD_FIGHTER;
						break;
					case 10106:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_START;
						break;
					case 10107:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_START_NPC;
						break;
					case 10108:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_START_STORY;
						break;
					case 10109:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_END;
						break;
					case 10110:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_ITEM_USE;
						break;
					case 10111:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_COMBAT_MODE_SET;
						break;
					case 10112:
						protocolCode = BS.ProtocolCode.ROYALRUMBLE_COMBAT_START;
						break;
					default:
						// Third switch, the largest: 10001 to 10050, then 20001 to 20012 and 20101
						// to 20112. The order of the switches matters only if a value is listed in
						// two of them. In that case the earlier switch would match it, and the
						// later case would never run.
						switch (enumValue)
						{
						case 10001:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_INFO;
							break;
						case 10002:
							// 10002 yields QUEST_EVENT_ID even though its neighbours all carry the
							// ROYALRUMBLE_ prefix. The mapping is by number alone, so a name's
							// prefix is no guide to which block holds it.
							protocolCode = BS.ProtocolCode.QUEST_EVENT_ID;
							break;
						case 10003:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_ATTRIBUTE_RESET;
							break;
						case 10004:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_FIGHTER_LIST;
							break;
						case 10005:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_SKILL_LIST;
							break;
						case 10006:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_ATTRIBUTE_LIST;
							break;
						case 10007:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_ATTRIBUTE_VALUE;
							break;
						case 10008:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_SKILL_CONTENT;
							break;
						case 10009:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_SHOP_INFO;
							break;
						case 10010:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_PLAYER_INFO;
							break;
						case 10011:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_REWARD;
							break;
						case 10012:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_RULEBOOK;
							break;
						case 10013:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_SERVERINFO;
							break;
						case 10014:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_ATTRIBUTE;
							break;
						case 10015:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_ITEM_LIST;
							break;
						case 10016:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_BONUS_UPDATE;
							break;
						case 10017:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_RANKING;
							break;
						case 10018:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_ATTRIBUTE_SET;
							break;
						case 10019:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_SHOP_BUY;
							break;
						case 10020:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_SKIP;
							break;
						case 10021:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_STORY;
							break;
						case 10022:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_ATTRIBUTE_RESET_ALL;
							break;
						case 10023:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_SET;
							break;
						case 10024:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_README;
							break;
						// 10050 is the last value in this run; 10051 and above have no case in any
						// switch and throw.
						case 10025:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_TUTORIAL;
							break;
						case 10026:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_TOP_RANKER;
							break;
						case 10027:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_STORY_REWARD;
							break;
						case 10028:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_TATTOO_LIST;
							break;
						case 10029:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_TATTOO_SALE;
							break;
						case 10030:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_TATTOO_EQUIP;
							break;
						case 10031:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_NPCINFO_REGIST;
							break;
						case 10032:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_STORY_CONTENT;
							break;
						case 10033:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_TATTOO_EVOLUTION;
							break;
						case 10034:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_FIGHTER_CAPACITY;
							break;
						case 10035:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_ATTRIBUTE_LIMIT;
							break;
						case 10036:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_FIGHTER_SORT;
							break;
						case 10037:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_FIGHTER_FIND;
							break;
						case 10038:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_FIGHTER_FAVORITE;
							break;
						case 10039:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_DRAMA;
							break;
						case 10040:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_SKILLSET;
							break;
						case 10041:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_IMAGE_GALLERY_REWARD;
							break;
						case 10042:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_STORY_RELAX;
							break;
						case 10043:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_STORIES;
							break;
						case 10044:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_STORYRELAX_IMAGE_GALLERY_REWARD;
							break;
						case 10045:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_STORYRELAX_DRAMA;
							break;
						case 10046:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_PLAYER_CHARACTER_LIST;
							break;
						case 10047:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_PLAYER_CHARACTER_AWAKENING;
							break;
						case 10048:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_DRAMA_COLLECTION_COUNT;
							break;
						case 10049:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_CHANGE_FIGHTER;
							break;
						case 10050:
							protocolCode = BS.ProtocolCode.ROYALRUMBLE_SETTING_SAVE;
							break;
						// 20001 to 20012 sit here, while 20013 to 20062 are spread over four later
						// switches. A value of 20013 therefore misses this switch and is matched
						// in the next one.
						case 20001:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_HISTORY_LIST;
							break;
						case 20002:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_OPPONENT_LIST;
							break;
						case 20003:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_OPPONENT_CONDITION_UPDATE;
							break;
						case 20004:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_OPPONENT_RANDOM_UPDATE;
							break;
						case 20005:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_START;
							break;
						case 20006:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_MATCH_READY;
							break;
						case 20007:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_RESCOUT_INFO;
							break;
						case 20008:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_END;
							break;
						case 20009:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_RANKING;
							break;
						case 20010:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_REQUEST_INFO;
							break;
						case 20011:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_RANK_LIST;
							break;
						case 20012:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_PVP_RANKING;
							break;
						// Each value from 20101 to 20112 maps to the member named like the one for
						// the value 100 lower, plus _THE_BATTLE. For example, 20105 gives
						// ROYALCHALLENGE_START_THE_BATTLE, where 20005 gives ROYALCHALLENGE_START.
						case 20101:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_HISTORY_LIST_THE_BATTLE;
							break;
						case 20102:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_OPPONENT_LIST_THE_BATTLE;
							break;
						case 20103:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_OPPONENT_CONDITION_UPDATE_THE_BATTLE;
							break;
						case 20104:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_OPPONENT_RANDOM_UPDATE_THE_BATTLE;
							break;
						case 20105:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_START_THE_BATTLE;
							break;
						case 20106:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_MATCH_READY_THE_BATTLE;
							break;
						case 20107:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_RESCOUT_INFO_THE_BATTLE;
							break;
						case 20108:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_END_THE_BATTLE;
							break;
						case 20109:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_RANKING_THE_BATTLE;
							break;
						case 20110:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_REQUEST_INFO_THE_BATTLE;
							break;
						case 20111:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_RANK_LIST_THE_BATTLE;
							break;
						case 20112:
							protocolCode = BS.ProtocolCode.ROYALCHALLENGE_PVP_RANKING_THE_BATTLE;
							break;
						default:
							// Only 20013 and 20014 are tested here. 20015 onward is handled two
							// switches later, after the 20201 to 20204 block, so the numeric order
							// of the blocks does not follow the order of the switches.
							switch (enumValue)
							{
							case 20013:
								protocolCode = BS.ProtocolCode.ROYALCHALLENGE_LEAGUEREMATCH_INFO;
								break;
							case 20014:
								protocolCode = BS.ProtocolCode.ROYALCHALLENGE_LEAGUEREMATCH_START;
								break;
							default:
								// 20201 to 20204. A neighbouring value such as 20205 has no case
								// in any switch and therefore throws.
								switch (enumValue)
								{
								case 20201:
									protocolCode = BS.ProtocolCode.ROYALCHALLENGE_PLAYER_HISTORY_LIST;
									break;
								case 20202:
									protocolCode = BS.ProtocolCode.ROYALCHALLENGE_PLAYER_OPPONENT_LIST;
									break;
								case 20203:
									protocolCode = BS.ProtocolCode.ROYALCHALLENGE_PLAYER_RANDOM_UPDATE;
									break;
								case 20204:
									protocolCode = BS.ProtocolCode.ROYALCHALLENGE_PLAYER_START;
									break;
								default:
									// 20015 to 20020. The run continues with 20021 in the next
									// switch, so together the four switches cover 20013 to 20062
									// without a gap.
									switch (enumValue)
									{
									case 20015:
										protocolCode = BS.ProtocolCode.ROYALCHALLENGE_LEAGUEREMATCH_END;
										break;
									case 20016:
										protocolCode = BS.ProtocolCode.ROYALCHALLENGE_VOTE_DETAIL;
										break;
									case 20017:
										protocolCode = BS.ProtocolCode.ROYALCHALLENGE_VOTE_VOTE;
										break;
									case 20018:
										protocolCode = BS.ProtocolCode.ROYALCHALLENGE_TOP8TOP7_PLAYER_RESULT;
										break;
									case 20019:
										protocolCode = BS.ProtocolCode.ROYALCHALLENGE_TOP8TOP7_OTHERS_RESULT;
										break;
									case 20020:
										protocolCode = BS.ProtocolCode.ROYALCHALLENGE_GETSTATUS;
										break;
									default:
										// 20021 to 20062, one member per number with no holes.
										// From 20024 the member names end in the value's last two
										// digits; for example, 20037 gives ROYALCHALLENGE_EXT_37.
										// No case exists for 20063 or above in the 200xx range, so
										// such values throw.
										switch (enumValue)
										{
										case 20021:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_TOP8TOP7_SHOWDOWN;
											break;
										case 20022:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_TOP8TOP7_SHOWDOWN_PLAYER_RESULT;
											break;
										case 20023:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_GP_CHARGE;
											break;
										case 20024:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_24;
											break;
										case 20025:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_25;
											break;
										case 20026:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_26;
											break;
										case 20027:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_27;
											break;
										case 20028:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_28;
											break;
										case 20029:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_29;
											break;
										case 20030:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_30;
											break;
										case 20031:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_31;
											break;
										case 20032:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_32;
											break;
										case 20033:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_33;
											break;
										case 20034:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_34;
											break;
										case 20035:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_35;
											break;
										case 20036:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_36;
											break;
										case 20037:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_37;
											break;
										case 20038:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_38;
											break;
										case 20039:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_39;
											break;
										case 20040:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_40;
											break;
										case 20041:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_41;
											break;
										case 20042:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_42;
											break;
										case 20043:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_43;
											break;
										case 20044:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_44;
											break;
										case 20045:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_45;
											break;
										case 20046:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_46;
											break;
										case 20047:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_47;
											break;
										case 20048:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_48;
											break;
										case 20049:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_49;
											break;
										case 20050:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_50;
											break;
										case 20051:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_51;
											break;
										case 20052:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_52;
											break;
										case 20053:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_53;
											break;
										case 20054:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_54;
											break;
										case 20055:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_55;
											break;
										case 20056:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_56;
											break;
										case 20057:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_57;
											break;
										case 20058:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_58;
											break;
										case 20059:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_59;
											break;
										case 20060:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_60;
											break;
										case 20061:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_61;
											break;
										case 20062:
											protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EXT_62;
											break;
										default:
											// 20521 to 20526. Tracing 20523: it misses the first
											// seven switches, whose cases are all other numbers,
											// and sets ROYAL_OPPONENT_CONDITION_UPDATE here in the
											// eighth.
											switch (enumValue)
											{
											case 20521:
												protocolCode = BS.ProtocolCode.ROYAL_HISTORY_LIST;
												break;
											case 20522:
												protocolCode = BS.ProtocolCode.ROYAL_OPPONENT_LIST;
												break;
											case 20523:
												protocolCode = BS.ProtocolCode.ROYAL_OPPONENT_CONDITION_UPDATE;
												break;
											case 20524:
												protocolCode = BS.ProtocolCode.ROYAL_OPPONENT_RANDOM_UPDATE;
												break;
											case 20525:
												protocolCode = BS.ProtocolCode.ROYAL_START;
												break;
											case 20526:
												protocolCode = BS.ProtocolCode.ROYAL_MATCH_READY;
												break;
											default:
												// 20601 to 20610. The names mix HTTP_REQ_ and
												// ROYALCHALLENGE_ prefixes, so the numeric block,
												// not the prefix, decides which switch a code lives
												// in.
												switch (enumValue)
												{
												case 20601:
													protocolCode = BS.ProtocolCode.HTTP_REQ_TOURNAMENT_RANK;
													break;
												case 20602:
													protocolCode = BS.ProtocolCode.HTTP_REQ_TOURNAMENT_TOPLIST;
													break;
												case 20603:
													protocolCode = BS.ProtocolCode.HTTP_REQ_TOURNAMENT_VOTE;
													break;
												case 20604:
													protocolCode = BS.ProtocolCode.ROYALCHALLENGE_RANKING_LIST;
													break;
												case 20605:
													protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EVENT_VOTE;
													break;
												case 20606:
													protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EVENT_VOTE_LIST;
													break;
												case 20607:
													protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EVENT_VOTE_INFO;
													break;
												case 20608:
													protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EVENT_VOTE_CLOSE;
													break;
												case 20609:
													protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EVENT_RANKING_REWARD_LIST;
													break;
												case 20610:
													protocolCode = BS.ProtocolCode.ROYALCHALLENGE_EVENT_VOTE_REWARD;
													break;
												default:
													// 20701 to 20738, a contiguous run. Member names
													// with a __v suffix are used exactly as the enum
													// declares them.
													switch (enumValue)
													{
													case 20701:
														protocolCode = BS.ProtocolCode.PLAYER_INFO__v20701;
														break;
													case 20702:
														protocolCode = BS.ProtocolCode.PLAYER_SETTING;
														break;
													case 20703:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_OPEN;
														break;
													case 20704:
														protocolCode = BS.ProtocolCode.PLAYER_NAME;
														break;
													case 20705:
														protocolCode = BS.ProtocolCode.PLAYER_RPS;
														break;
													case 20706:
														protocolCode = BS.ProtocolCode.PLAYER_CREATE_1;
														break;
													case 20707:
														protocolCode = BS.ProtocolCode.PLAYER_CREATE_2;
														break;
													case 20708:
														protocolCode = BS.ProtocolCode.PLAYER_CREATE_3;
														break;
													case 20709:
														protocolCode = BS.ProtocolCode.PLAYER_UPDATE;
														break;
													case 20710:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_LIVE_GET;
														break;
													case 20711:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_LIVE_SET;
														break;
													case 20712:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_TUTORIAL_SET;
														break;
													case 20713:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_CHR_EVO_SET;
														break;
													case 20714:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_GUESTBTN_SET;
														break;
													case 20715:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_SKILL_SET;
														break;
													case 20716:
														protocolCode = BS.ProtocolCode.PLAYER_MEDAL_LIST;
														break;
													case 20717:
														protocolCode = BS.ProtocolCode.PLAYER_MEDAL_USE;
														break;
													case 20718:
														protocolCode = BS.ProtocolCode.PLAYER_MEDAL_SALE;
														break;
													case 20719:
														protocolCode = BS.ProtocolCode.PLAYER_PART_INFO;
														break;
													case 20720:
														protocolCode = BS.ProtocolCode.PLAYER_PART_USE;
														break;
													case 20721:
														protocolCode = BS.ProtocolCode.PLAYER_PART_UNLOCK;
														break;
													case 20722:
														protocolCode = BS.ProtocolCode.PLAYER_PART_EQUIP;
														break;
													case 20723:
														protocolCode = BS.ProtocolCode.PLAYER_PART_SALE;
														break;
													case 20724:
														protocolCode = BS.ProtocolCode.PLAYER_TILE_SALE;
														break;
													case 20725:
														protocolCode = BS.ProtocolCode.PLAYER_BACK_SALE;
														break;
													case 20726:
														protocolCode = BS.ProtocolCode.PLAYER_PROFILE_SAVE;
														break;
													case 20727:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_LIVE_POINT;
														break;
													case 20728:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_ONETIMEOPEN_SETTING;
														break;
													case 20729:
														protocolCode = BS.ProtocolCode.PLAYER_CONTENT_ONETIMEOPEN_GET;
														break;
													case 20730:
														protocolCode = BS.ProtocolCode.PLAYER_ART_SALE;
														break;
													case 20731:
														protocolCode = BS.ProtocolCode.PLAYER_ART_UNLOCK;
														break;
													case 20732:
														protocolCode = BS.ProtocolCode.PLAYER_KNOWLEDGE_PART_INFO;
														break;
													case 20733:
														protocolCode = BS.ProtocolCode.PLAYER_KNOWLEDGE_PART_USE;
														break;
													case 20734:
														protocolCode = BS.ProtocolCode.PLAYER_KNOWLEDGE_PART_UNLOCK;
														break;
													case 20735:
														protocolCode = BS.ProtocolCode.PLAYER_KNOWLEDGE_PART_EQUIP;
														break;
													case 20736:
														protocolCode = BS.ProtocolCode.PLAYER_KNOWLEDGE_PART_SALE;
														break;
													case 20737:
														protocolCode = BS.ProtocolCode.PLAYER_MEDAL_LIST_PAGE;
														break;
													case 20738:
														protocolCode = BS.ProtocolCode.PLAYER_KNOWLEDGE_MEDAL_SALE;
														break;
													default:
														// 20801 to 20815. Not every name here starts with
														// PLAYER_: 20807 gives
														// ROYALRUMBLE_ROUND_BONUS_UPDATE and 20814 gives
														// ROYALCHALLENGE_SCHEDULE, so a search by name
														// prefix alone will miss these entries.
														switch (enumValue)
														{
														case 20801:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_LIST;
															break;
														case 20802:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_AWAKENING;
															break;
														case 20803:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_MENTORING;
															break;
														case 20804:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_TRAINING_LIST;
															break;
														case 20805:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_STRENGTHEN_HOVER;
															break;
														case 20806:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_CHANGE_COSTUME;
															break;
														case 20807:
															protocolCode = BS.ProtocolCode.ROYALRUMBLE_ROUND_BONUS_UPDATE;
															break;
														case 20808:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_MEALS;
															break;
														case 20809:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_REST;
															break;
														case 20810:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_FOCUS_TRAINING;
															break;
														case 20811:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_CHANGE_VOICE;
															break;
														case 20812:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_STRENGTHEN;
															break;
														case 20813:
															protocolCode = BS.ProtocolCode.PLAYER_CHARACTER_ARENA_SEASON_RANK;
															break;
														case 20814:
															protocolCode = BS.ProtocolCode.ROYALCHALLENGE_SCHEDULE;
															break;
														case 20815:
															protocolCode = BS.ProtocolCode.PLAYER_DIAMOND_UPGRADE;
															break;
														default:
															// 20901 to 20928, plus 30000. 30000 is matched in
															// this switch, not with 30001 to 30017 two switches
															// later. A case for 30000 added to that later switch
															// would never be reached, because this one always
															// catches the value first.
															switch (enumValue)
															{
															// The first case label is 30000, not 20901. Case
															// order inside a switch does not affect which value
															// matches; only the labels do.
															case 30000:
																protocolCode = BS.ProtocolCode.LOBBY_MAIL_LIST;
																break;
															case 20901:
																protocolCode = BS.ProtocolCode.PLAYER_SHOP_LIST;
																break;
															case 20902:
																protocolCode = BS.ProtocolCode.PLAYER_SHOP_BUY;
																break;
															case 20903:
																protocolCode = BS.ProtocolCode.PLAYER_STORY_LIST;
																break;
															case 20904:
																protocolCode = BS.ProtocolCode.PLAYER_STORY_JOIN;
																break;
															case 20905:
																protocolCode = BS.ProtocolCode.PLAYER_STORY_SKIP;
																break;
															case 20906:
																protocolCode = BS.ProtocolCode.PLAYER_STORY_END;
																break;
															case 20907:
																protocolCode = BS.ProtocolCode.PLAYER_POTION_SHOP_LIST;
																break;
															case 20908:
																protocolCode = BS.ProtocolCode.PLAYER_POTION_BUY;
																break;
															case 20909:
																protocolCode = BS.ProtocolCode.PLAYER_TATTOO_JOIN;
																break;
															case 20910:
																protocolCode = BS.ProtocolCode.PLAYER_TATTOO_LIST;
																break;
															case 20911:
																protocolCode = BS.ProtocolCode.PLAYER_TATTOO_SELL;
																break;
															case 20912:
																protocolCode = BS.ProtocolCode.PLAYER_TATTOO_EQUIP;
																break;
															case 20913:
																protocolCode = BS.ProtocolCode.ROYALCHALLENGE_STATUS_DETAIL;
																break;
															case 20914:
																protocolCode = BS.ProtocolCode.ROYALCHALLENGE_START_NPC;
																break;
															case 20915:
																protocolCode = BS.ProtocolCode.ROYALCHALLENGE_RESULT_RECEIVE;
																break;
															case 20916:
																protocolCode = BS.ProtocolCode.ROYALCHALLENGE_END_NPC;
																break;
															case 20917:
																protocolCode = BS.ProtocolCode.ROYALCHALLENGE_RESULT_RECEIVE_NPC;
																break;
															case 20918:
																protocolCode = BS.ProtocolCode.ROYALCHALLENGE_REQUEST_DAILY_INFO;
																break;
															case 20919:
																protocolCode = BS.ProtocolCode.ROYALCHALLENGE_SUCCESS;
																break;
															case 20920:
																protocolCode = BS.ProtocolCode.ROYALCHALLENGE_FAIL;
																break;
															case 20921:
																protocolCode = BS.ProtocolCode.PLAYER_NPC_MODDING_BUY;
																break;
															case 20922:
																protocolCode = BS.ProtocolCode.PLAYER_NPC_LIST;
																break;
															case 20923:
																protocolCode = BS.ProtocolCode.PLAYER_NPC_TEAM_EDIT;
																break;
															case 20924:
																protocolCode = BS.ProtocolCode.PLAYER_NPC_JOIN;
																break;
															case 20925:
																protocolCode = BS.ProtocolCode.PLAYER_NPC_READY;
																break;
															case 20926:
																protocolCode = BS.ProtocolCode.PLAYER_NPC_TEAM_LIST;
																break;
															case 20927:
																protocolCode = BS.ProtocolCode.PLAYER_NPC_EDIT_TEMP_TEAM;
																break;
															case 20928:
																protocolCode = BS.ProtocolCode.PLAYER_GAMEINFO;
																break;
															default:
																// 21001 to 21006. A value in the 21000s above 21006
																// has no case and throws.
																switch (enumValue)
																{
																case 21001:
																	protocolCode = BS.ProtocolCode.PLAYER_CHALLENGE_REVIVAL_INFO;
																	break;
																case 21002:
																	protocolCode = BS.ProtocolCode.PLAYER_REVIVAL_TICKET_REWARD;
																	break;
																case 21003:
																	protocolCode = BS.ProtocolCode.PLAYER_REVIVAL_TICKET_REWARD_LIST;
																	break;
																case 21004:
																	protocolCode = BS.ProtocolCode.PLAYER_REVIVAL_USE_REVIVAL_TICKET;
																	break;
																case 21005:
																	protocolCode = BS.ProtocolCode.PLAYER_REVIVAL_LEVEL_UP;
																	break;
																case 21006:
																	protocolCode = BS.ProtocolCode.PLAYER_CHANGE_NAME_REQ;
																	break;
																default:
																	// 30001 to 30017. Tracing 30005: it passes the first
																	// thirteen switches and matches
																	// LOBBY_GROUPINFO_GROUPLIST in this fourteenth one.
																	switch (enumValue)
																	{
																	case 30001:
																		protocolCode = BS.ProtocolCode.LOBBY_MAIL_DETAIL;
																		break;
																	case 30002:
																		protocolCode = BS.ProtocolCode.LOBBY_MAIL_READ;
																		break;
																	case 30003:
																		protocolCode = BS.ProtocolCode.LOBBY_MAIL_DELETE;
																		break;
																	case 30004:
																		protocolCode = BS.ProtocolCode.LOBBY_MAIL_ATTACH;
																		break;
																	case 30005:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_GROUPLIST;
																		break;
																	case 30006:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_EDITINFO;
																		break;
																	case 30007:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_CHANGENAME;
																		break;
																	case 30008:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_CHANGESERVER;
																		break;
																	case 30009:
																		protocolCode = BS.ProtocolCode.LOBBY_MAIL_EVENT;
																		break;
																	case 30010:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_SETINFO;
																		break;
																	case 30011:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_PLAYERINFO;
																		break;
																	case 30012:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_PLAYERPROFILE;
																		break;
																	case 30013:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_CHARACTERINFO;
																		break;
																	case 30014:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_ENDSTORY;
																		break;
																	case 30015:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_SERVERTIME;
																		break;
																	case 30016:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_DAILYRESET;
																		break;
																	case 30017:
																		protocolCode = BS.ProtocolCode.LOBBY_GROUPINFO_HALFPRICE_GEM_PURCHASE_BONUS;
																		break;
																	default:
																		// 31001 to 31028, contiguous. Member names,
																		// including any unusual spellings, are taken from
																		// BS.ProtocolCode as they stand.
																		switch (enumValue)
																		{
																		case 31001:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_PUSH_SETTING_GET;
																			break;
																		case 31002:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_PUSH_SETTING_SET;
																			break;
																		case 31003:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_USER_AUTH;
																			break;
																		case 31004:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_SERVER_AUTH;
																			break;
																		case 31005:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_SERVER_UPDATE;
																			break;
																		case 31006:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_PLAYER_INFO;
																			break;
																		case 31007:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_PLAYER_INFO_REGIST;
																			break;
																		case 31008:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_PLAYER_INFO_DELETE;
																			break;
																		case 31009:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_PLAYER_INFO_GET;
																			break;
																		case 31010:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_PLAYER_INFO_DELETE_WITH_CODE;
																			break;
																		case 31011:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_PLAYER_INFO_SET_PWD;
																			break;
																		case 31012:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_PLAYER_INFO_SET_PWD_CHK;
																			break;
																		case 31013:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_GAME_CONFIG;
																			break;
																		case 31014:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_DOWNLOAD_INFO;
																			break;
																		case 31015:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_LOGIN_URL;
																			break;
																		case 31016:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_EVENT_URL;
																			break;
																		case 31017:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_SERVER_LIST;
																			break;
																		case 31018:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_DOWNLOAD_PATCH_INFO;
																			break;
																		case 31019:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_DOWNLOAD_UNITY_INFO;
																			break;
																		case 31020:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_UNITY_ASSET_CHECK;
																			break;
																		case 31021:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_IOS_SANDBOX;
																			break;
																		case 31022:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_DOWNLOAD_SERVER_INFO;
																			break;
																		case 31023:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_CLIENT_SETIING;
																			break;
																		case 31024:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_SEVER_AUTH_CONFIG;
																			break;
																		case 31025:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_RETENTION_EVENT_URL_INFO;
																			break;
																		case 31026:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_QUICK_MATCH_SERVER_URL;
																			break;
																		case 31027:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_GLOBAL_MATCH_SERVER_URL;
																			break;
																		case 31028:
																			protocolCode = BS.ProtocolCode.HTTP_REQ_OFFICIAL_SERVER_NOTIFICATION;
																			break;
																		default:
																			// 32001 to 32010. Values from 32011 upward within
																			// the 32000s have no case.
																			switch (enumValue)
																			{
																			case 32001:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_START;
																				break;
																			case 32002:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_STORY_START;
																				break;
																			case 32003:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_OPPONENT_LIST;
																				break;
																			case 32004:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_OPPONENT_CONDITION_UPDATE;
																				break;
																			case 32005:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_OPPONENT_RANDOM_UPDATE;
																				break;
																			case 32006:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_MATCH_READY;
																				break;
																			case 32007:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_STORY_MATCH_READY;
																				break;
																			case 32008:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_END;
																				break;
																			case 32009:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_STORY_END;
																				break;
																			case 32010:
																				protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_USE_ITEM;
																				break;
																			default:
																				// 33001 to 33020, contiguous.
																				switch (enumValue)
																				{
																				case 33001:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYAL_START;
																					break;
																				case 33002:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYAL_OPPONENT_LIST;
																					break;
																				case 33003:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYAL_OPPONENT_CONDITION_UPDATE;
																					break;
																				case 33004:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYAL_OPPONENT_RANDOM_UPDATE;
																					break;
																				case 33005:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYAL_MATCH_READY;
																					break;
																				case 33006:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYALCHALLENGE_MATCH_READY;
																					break;
																				case 33007:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYALCHALLENGE_RESCOUT_INFO;
																					break;
																				case 33008:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYAL_START_THE_BATTLE;
																					break;
																				case 33009:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYALCHALLENGE_ADD_TOTAL_STRENGTHEN_EXP;
																					break;
																				case 33010:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_ROYALCHALLENGE_ADD_STRENGTHEN_EXP;
																					break;
																				case 33011:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_CCO_SET;
																					break;
																				case 33012:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_CCO_GET;
																					break;
																				case 33013:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_RC_CCO_SET;
																					break;
																				case 33014:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_RC_CCO_GET;
																					break;
																				case 33015:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_RC_EXP_ADD;
																					break;
																				case 33016:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_NEW_STORY_SHOW;
																					break;
																				case 33017:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_RUMBLE_NPC_USER_COUNT;
																					break;
																				case 33018:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_BIZ_NOTICE_EVENT;
																					break;
																				case 33019:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_BLACK_LIST_INSPECT;
																					break;
																				case 33020:
																					protocolCode = BS.ProtocolCode.HTTP_REQ_SECOND_DRAMA;
																					break;
																				default:
																					// 34001 to 34045, with four holes: 34019, 34020,
																					// 34025 and 34026 have no case here or in any other
																					// switch, so they throw even though their neighbours
																					// are accepted.
																					switch (enumValue)
																					{
																					case 34001:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_COHORT;
																						break;
																					case 34002:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_ACTIVITY_SVRNAME;
																						break;
																					case 34003:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_RECEIPT_CHECKSUM;
																						break;
																					case 34004:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_RETENTION;
																						break;
																					case 34005:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_RETENTION_EVENT_URL;
																						break;
																					case 34006:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_RETENTION_SPLIT;
																						break;
																					case 34007:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_GP_USE_RETENTION;
																						break;
																					case 34008:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_GP_USE_RETENTION_SPLIT;
																						break;
																					case 34009:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_ATTENDANCE_RETENTION;
																						break;
																					case 34010:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_ATTENDANCE_RETENTION_SPLIT;
																						break;
																					case 34011:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_CREATE_CHARACTER_RETENTION;
																						break;
																					case 34012:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_CREATE_CHARACTER_RETENTION_SPLIT;
																						break;
																					case 34013:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_FIRST_CLEAR_RETENTION;
																						break;
																					case 34014:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_FIRST_CLEAR_RETENTION_SPLIT;
																						break;
																					case 34015:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_EVENT_RETENTION;
																						break;
																					case 34016:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_EVENT_RETENTION_SPLIT;
																						break;
																					case 34017:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_RETENTION_DETAIL;
																						break;
																					case 34018:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_DAILY_LOGIN_COUNTS;
																						break;
																					case 34021:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_RUMBLE_COUNTS;
																						break;
																					case 34022:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_DAILY_GACHA_USE_COUNTS;
																						break;
																					case 34023:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_LOCAL_NOTICE_COUNTS;
																						break;
																					case 34024:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_PUSH_NOTICE_COUNTS;
																						break;
																					case 34027:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_DAILY_CONNECTED_COUNTS;
																						break;
																					case 34028:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_NEWS_COUNTS;
																						break;
																					case 34029:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_ROYAL_CHALLENGE_COUNTS;
																						break;
																					case 34030:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_SOFT_PURCHASE_COUNTS;
																						break;
																					case 34031:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_CASH_GEM_COUNT;
																						break;
																					case 34032:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_FREE_GEM_COUNT;
																						break;
																					case 34033:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_COUNT;
																						break;
																					case 34034:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_POINT_GEM_COUNT;
																						break;
																					case 34035:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_REMAIN_GEM_COUNT;
																						break;
																					case 34036:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_CHARACTER_COUNTS;
																						break;
																					case 34037:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_POTION_COUNTS;
																						break;
																					case 34038:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_ENERGY_COUNTS;
																						break;
																					case 34039:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_CONTINUE_COUNTS;
																						break;
																					case 34040:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_COSTUME_COUNTS;
																						break;
																					case 34041:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_EtC_COUNTS;
																						break;
																					case 34042:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_VOICE_COUNTS;
																						break;
																					case 34043:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_PAGE_COUNTS;
																						break;
																					case 34044:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_USE_GEM_ACCOUNT_COUNTS;
																						break;
																					case 34045:
																						protocolCode = BS.ProtocolCode.HTTP_REQ_ADBRIX_ATTENDANCE_RETENTION_SPLIT_DETAIL;
																						break;
																					default:
																						switch (enumValue)
																						{
																						case 35000:
																							protocolCode = BS.ProtocolCode.HTTP_REQ_GUEST_TEAM_UPDATE;
																							break;
																						case 35001:
																							protocolCode = BS.ProtocolCode.HTTP_REQ_GUEST_UPDATE;
																							break;
																						case 35002:
																							protocolCode = BS.ProtocolCode.HTTP_REQ_GUEST_DELETE;
																							break;
																						case 35003:
																							protocolCode = BS.ProtocolCode.HTTP_REQ_GUEST_DATA;
																							break;
																						case 35004:
																							protocolCode = BS.ProtocolCode.HTTP_REQ_GUEST_PAGE;
																							break;
																						case 35005:
																							protocolCode = BS.ProtocolCode.HTTP_REQ_GUEST_CHARACTER;
																							break;
																						case 35006:
																							protocolCode = BS.ProtocolCode.HTTP_REQ_GUEST_DROP_CHARACTER;
																							break;
																						case 35007:
																							protocolCode = BS.ProtocolCode.HTTP_REQ_GUEST_PARTS;
																							break;
																						default:
																							// 36000 to 36009.
																							switch (enumValue)
																							{
																							case 36000:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_LOGIN;
																								break;
																							case 36001:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_USEDATA;
																								break;
																							case 36002:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_NIKNAME_CHK;
																								break;
																							case 36003:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_ACCOUNT_CHK;
																								break;
																							case 36004:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_ACCOUNT_SELECT;
																								break;
																							case 36005:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_ACCOUNT_CREATE;
																								break;
																							case 36006:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_CONTRACT_FIX;
																								break;
																							case 36007:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_ACCOUNT_DELETE;
																								break;
																							case 36008:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_ACCOUNT_PASS_CHANGE;
																								break;
																							case 36009:
																								protocolCode = BS.ProtocolCode.TW_USER_BIND_NIKNAME_SAVE;
																								break;
																							default:
																								// 37000 to 37043, then 37100 and 37101. Any value
																								// from 37044 to 37099 has no case and throws.
																								switch (enumValue)
																								{
																								case 37000:
																									protocolCode = BS.ProtocolCode.PLAYER_BTN_SET_REQ;
																									break;
																								case 37001:
																									protocolCode = BS.ProtocolCode.PLAYER_BTN_USE_REQ;
																									break;
																								case 37002:
																									protocolCode = BS.ProtocolCode.PLAYER_BTN_SAVE_REQ;
																									break;
																								case 37003:
																									protocolCode = BS.ProtocolCode.PLAYER_BTN_SALE_REQ;
																									break;
																								case 37004:
																									protocolCode = BS.ProtocolCode.PLAYER_BTN_GET_REQ;
																									break;
																								case 37005:
																									protocolCode = BS.ProtocolCode.PLAYER_BELT_SET_REQ;
																									break;
																								case 37006:
																									protocolCode = BS.ProtocolCode.PLAYER_BELT_USE_REQ;
																									break;
																								case 37007:
																									protocolCode = BS.ProtocolCode.PLAYER_BELT_SAVE_REQ;
																									break;
																								case 37008:
																									protocolCode = BS.ProtocolCode.PLAYER_BELT_SALE_REQ;
																									break;
																								case 37009:
																									protocolCode = BS.ProtocolCode.PLAYER_BELT_GET_REQ;
																									break;
																								case 37010:
																									protocolCode = BS.ProtocolCode.PLAYER_RUMBLE_RESULT;
																									break;
																								case 37011:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_SKILL_SET;
																									break;
																								case 37012:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_SKILL_USE;
																									break;
																								case 37013:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_SKILL_SAVE;
																									break;
																								case 37014:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_SKILL_SALE;
																									break;
																								case 37015:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_SKILL_GET;
																									break;
																								case 37016:
																									protocolCode = BS.ProtocolCode.PLAYER_BTN_OPTION_USE_REQ;
																									break;
																								case 37017:
																									protocolCode = BS.ProtocolCode.PLAYER_BELT_OPTION_USE_REQ;
																									break;
																								case 37018:
																									protocolCode = BS.ProtocolCode.PLAYER_BTN_SEAL_SET_REQ;
																									break;
																								case 37019:
																									protocolCode = BS.ProtocolCode.PLAYER_BTN_SEAL_GET_REQ;
																									break;
																								case 37020:
																									protocolCode = BS.ProtocolCode.PLAYER_SKILL_SOUL_SET;
																									break;
																								case 37021:
																									protocolCode = BS.ProtocolCode.PLAYER_SKILL_SOUL_TAKEOFF;
																									break;
																								case 37022:
																									protocolCode = BS.ProtocolCode.PLAYER_SKILL_SOUL_SORT;
																									break;
																								case 37023:
																									protocolCode = BS.ProtocolCode.PLAYER_UPGRADE_MATERIAL_SELECT;
																									break;
																								case 37024:
																									protocolCode = BS.ProtocolCode.PLAYER_UPGRADE_MATERIAL_START;
																									break;
																								case 37025:
																									protocolCode = BS.ProtocolCode.PLAYER_UPGRADE_MATERIAL_RESULT;
																									break;
																								case 37026:
																									protocolCode = BS.ProtocolCode.PLAYER_UPGRADE_VALUESELECT;
																									break;
																								case 37027:
																									protocolCode = BS.ProtocolCode.PLAYER_UPGRADE_START;
																									break;
																								case 37028:
																									protocolCode = BS.ProtocolCode.PLAYER_UPGRADE_RESULT;
																									break;
																								case 37029:
																									protocolCode = BS.ProtocolCode.PLAYER_UPGRADE_CAPACITY;
																									break;
																								case 37030:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_SEASON_MODE_SET;
																									break;
																								case 37031:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_SEASON_MODE_USE;
																									break;
																								case 37032:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_SEASON_MODE_SAVE;
																									break;
																								case 37033:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_SEASON_MODE_SALE;
																									break;
																								case 37034:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_SEASON_MODE_GET;
																									break;
																								case 37035:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_TACTICS_SET;
																									break;
																								case 37036:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_TACTICS_USE;
																									break;
																								case 37037:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_TACTICS_SAVE;
																									break;
																								case 37038:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_TACTICS_SALE;
																									break;
																								case 37039:
																									protocolCode = BS.ProtocolCode.PLAYER_CHR_RELATION_TACTICS_GET;
																									break;
																								case 37040:
																									protocolCode = BS.ProtocolCode.PLAYER_SKILL_PRESET_SET;
																									break;
																								case 37041:
																									protocolCode = BS.ProtocolCode.PLAYER_SKILL_PRESET_LOAD;
																									break;
																								case 37042:
																									protocolCode = BS.ProtocolCode.PLAYER_SKILL_PRESET_SAVE;
																									break;
																								case 37043:
																									protocolCode = BS.ProtocolCode.PLAYER_SKILL_PRESET_EXTEND;
																									break;
																								case 37100:
																									protocolCode = BS.ProtocolCode.PLAYER_GUILD_SKILL_USE_REQ;
																									break;
																								case 37101:
																									protocolCode = BS.ProtocolCode.PLAYER_GUILD_SKILL_GET_REQ;
																									break;
																								default:
																									// 38000 to 38013 and 38100 to 38107. Values from
																									// 38014 to 38099, and above 38107, throw.
																									switch (enumValue)
																									{
																									case 38000:
																										protocolCode = BS.ProtocolCode.GUILD_CREATE__v38000;
																										break;
																									case 38001:
																										protocolCode = BS.ProtocolCode.GUILD_INFO__v38001;
																										break;
																									case 38002:
																										protocolCode = BS.ProtocolCode.GUILD_LIST__v38002;
																										break;
																									case 38003:
																										protocolCode = BS.ProtocolCode.GUILD_APPLY_JOIN;
																										break;
																									case 38004:
																										protocolCode = BS.ProtocolCode.GUILD_APPLY_LIST;
																										break;
																									case 38005:
																										protocolCode = BS.ProtocolCode.GUILD_APPLY_ACCEPT;
																										break;
																									case 38006:
																										protocolCode = BS.ProtocolCode.GUILD_APPLY_REJECT;
																										break;
																									case 38007:
																										protocolCode = BS.ProtocolCode.GUILD_MEMBER_LIST__v38007;
																										break;
																									case 38008:
																										protocolCode = BS.ProtocolCode.GUILD_MEMBER_VIEW;
																										break;
																									case 38009:
																										protocolCode = BS.ProtocolCode.GUIlD_DONATION;
																										break;
																									case 38010:
																										protocolCode = BS.ProtocolCode.GUIlD_DONATION_RANK_LIST;
																										break;
																									case 38011:
																										protocolCode = BS.ProtocolCode.GUIlD_DONATION_REWARD;
																										break;
																									case 38012:
																										protocolCode = BS.ProtocolCode.GUILD_SETTING;
																										break;
																									case 38013:
																										protocolCode = BS.ProtocolCode.GUILD_WITHDRAW;
																										break;
																									case 38100:
																										protocolCode = BS.ProtocolCode.GUILD_RAID_INFO;
																										break;
																									case 38101:
																										protocolCode = BS.ProtocolCode.GUILD_RAID_START;
																										break;
																									case 38102:
																										protocolCode = BS.ProtocolCode.GUILD_RAID_END;
																										break;
																									case 38103:
																										protocolCode = BS.ProtocolCode.GUILD_RAID_ITEM_USE;
																										break;
																									case 38104:
																										protocolCode = BS.ProtocolCode.GUILD_RAID_REWARD;
																										break;
																									case 38105:
																										protocolCode = BS.ProtocolCode.GUILD_RAID_RANK;
																										break;
																									case 38106:
																										protocolCode = BS.ProtocolCode.GUILD_WEEKLY_BATTLE_INFO;
																										break;
																									case 38107:
																										protocolCode = BS.ProtocolCode.GUILD_PATTERN;
																										break;
																									default:
																										// Five separate runs in one switch: 39000 to 39011,
																										// 39100 to 39107, 39200 to 39203, 39300 to 39307 and
																										// 39400 to 39405. Any value between the runs throws.
																										switch (enumValue)
																										{
																										case 39000:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_SCHEDULE;
																											break;
																										case 39001:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_TROPHY_LIST;
																											break;
																										case 39002:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_START;
																											break;
																										case 39003:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_USE_ITEM;
																											break;
																										case 39004:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_RESULT;
																											break;
																										case 39005:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_END_THE_BONUS;
																											break;
																										case 39006:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_BONUS_TROPHY;
																											break;
																										case 39007:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_BONUS_OPPONENT;
																											break;
																										case 39008:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_RANK_UP;
																											break;
																										case 39009:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_NPC_BONUS_UPDATE;
																											break;
																										case 39010:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_HISTORY;
																											break;
																										case 39011:
																											protocolCode = BS.ProtocolCode.GRANDPRIX_OPPONENT_INFO;
																											break;
																										case 39100:
																											protocolCode = BS.ProtocolCode.GP_STORY_LIST_REQ;
																											break;
																										case 39101:
																											protocolCode = BS.ProtocolCode.GP_STORY_JOIN_REQ;
																											break;
																										case 39102:
																											protocolCode = BS.ProtocolCode.GP_STORY_SKIP_REQ;
																											break;
																										case 39103:
																											protocolCode = BS.ProtocolCode.GP_STORY_END_REQ;
																											break;
																										case 39104:
																											protocolCode = BS.ProtocolCode.GP_STORY_OPPONENT_LIST;
																											break;
																										case 39105:
																											protocolCode = BS.ProtocolCode.GP_STORY_OPPONENT_CONDITION_UPDATE;
																											break;
																										case 39106:
																											protocolCode = BS.ProtocolCode.GP_STORY_OPPONENT_RANDOM_UPDATE;
																											break;
																										case 39107:
																											protocolCode = BS.ProtocolCode.GP_STORY_MATCH_READY;
																											break;
																										case 39200:
																											protocolCode = BS.ProtocolCode.RAID_INFO;
																											break;
																										case 39201:
																											protocolCode = BS.ProtocolCode.RAID_RESULT;
																											break;
																										case 39202:
																											protocolCode = BS.ProtocolCode.RAID_RANKING;
																											break;
																										case 39203:
																											protocolCode = BS.ProtocolCode.RAID_TATTOO;
																											break;
																										case 39300:
																											protocolCode = BS.ProtocolCode.NPC_VS_NPC_TEST_TEAM_EDIT;
																											break;
																										case 39301:
																											protocolCode = BS.ProtocolCode.NPC_VS_NPC_TEST_LIST;
																											break;
																										case 39302:
																											protocolCode = BS.ProtocolCode.NPC_VS_NPC_TEST_JOIN;
																											break;
																										case 39303:
																											protocolCode = BS.ProtocolCode.NPC_VS_NPC_TEST_READY;
																											break;
																										case 39304:
																											protocolCode = BS.ProtocolCode.NPC_VS_NPC_TEST_TEAM_LIST;
																											break;
																										case 39305:
																											protocolCode = BS.ProtocolCode.NPC_VS_NPC_TEST_EDIT_TEMP_TEAM;
																											break;
																										case 39306:
																											protocolCode = BS.ProtocolCode.NPC_VS_NPC_TEST_VER;
																											break;
																										case 39307:
																											protocolCode = BS.ProtocolCode.NPC_VS_NPC_GAME_START;
																											break;
																										case 39400:
																											protocolCode = BS.ProtocolCode.RAID_RANKING_LIST;
																											break;
																										case 39401:
																											protocolCode = BS.ProtocolCode.RAID_SCHEDULE_TIME;
																											break;
																										case 39402:
																											protocolCode = BS.ProtocolCode.RAID_ATTR_GRADE;
																											break;
																										case 39403:
																											protocolCode = BS.ProtocolCode.RAID_RESULT_RECEIVE;
																											break;
																										case 39404:
																											protocolCode = BS.ProtocolCode.RAID_BANDOBTN_USE_REQ;
																											break;
																										case 39405:
																											protocolCode = BS.ProtocolCode.RAID_BANDOBTN_SELECT;
																											break;
																										default:
																											// Short runs from 40001 to 42021: 40001, 40100 to
																											// 40105, 40200 to 40201, 40300 to 40301, 40400 to
																											// 40403, 40500 to 40511, 40610 to 40617, 40700 to
																											// 40701, 40800 to 40801, 40900 to 40901, 41000 to
																											// 41001, 42001 to 42008 and 42013 to 42021.
																											switch (enumValue)
																											{
																											case 40001:
																												protocolCode = BS.ProtocolCode.PROMOTION_CARD_REWARD;
																												break;
																											case 40100:
																												protocolCode = BS.ProtocolCode.OFFICIAL_SHOP_LIST;
																												break;
																											case 40101:
																												protocolCode = BS.ProtocolCode.OFFICIAL_SHOP_BUY;
																												break;
																											case 40102:
																												protocolCode = BS.ProtocolCode.OFFICIAL_GACHA_LIST;
																												break;
																											case 40103:
																												protocolCode = BS.ProtocolCode.OFFICIAL_GACHA_INFO;
																												break;
																											case 40104:
																												protocolCode = BS.ProtocolCode.OFFICIAL_GACHA_USE;
																												break;
																											case 40105:
																												protocolCode = BS.ProtocolCode.OFFICIAL_SHOP_INFO;
																												break;
																											case 40200:
																												protocolCode = BS.ProtocolCode.HTTP_NEWS;
																												break;
																											case 40201:
																												protocolCode = BS.ProtocolCode.HTTP_EVENT;
																												break;
																											case 40300:
																												protocolCode = BS.ProtocolCode.BELT_INFO;
																												break;
																											case 40301:
																												protocolCode = BS.ProtocolCode.BELT_RETRY;
																												break;
																											case 40400:
																												protocolCode = BS.ProtocolCode.BINGOTEAM_ENUMERATE;
																												break;
																											case 40401:
																												protocolCode = BS.ProtocolCode.BINGOTEAM_CREAT;
																												break;
																											case 40402:
																												protocolCode = BS.ProtocolCode.BINGOTEAM_GET;
																												break;
																											case 40403:
																												protocolCode = BS.ProtocolCode.BINGOTEAM_DELETE;
																												break;
																											case 40500:
																												protocolCode = BS.ProtocolCode.ITEM_BOX_LIST;
																												break;
																											case 40501:
																												protocolCode = BS.ProtocolCode.ITEM_USE__v40501;
																												break;
																											case 40502:
																												protocolCode = BS.ProtocolCode.CONSUMPTION_ITEM_LIST;
																												break;
																											case 40503:
																												protocolCode = BS.ProtocolCode.ITEM_BOX_SALE;
																												break;
																											case 40504:
																												protocolCode = BS.ProtocolCode.CONSUMPTION_ITEM_SALE;
																												break;
																											case 40505:
																												protocolCode = BS.ProtocolCode.ITEM_BOX_INFO;
																												break;
																											case 40510:
																												protocolCode = BS.ProtocolCode.POINT_SHOP_LIST;
																												break;
																											case 40511:
																												protocolCode = BS.ProtocolCode.POINT_SHOP_BUY;
																												break;
																											// 40506 to 40509 are listed after 40510 and 40511.
																											// Together they still cover 40500 to 40511 with no
																											// hole, since case order inside a switch has no
																											// effect.
																											case 40506:
																												protocolCode = BS.ProtocolCode.ITEM_BOX_LIST_PAGE;
																												break;
																											case 40507:
																												protocolCode = BS.ProtocolCode.CONSUMPTION_ITEM_STACK;
																												break;
																											case 40508:
																												protocolCode = BS.ProtocolCode.CONSUMPTION_ITEM_EFFECT;
																												break;
																											case 40509:
																												protocolCode = BS.ProtocolCode.CONSUMPTION_ITEM_LIST_PAGE;
																												break;
																											case 40610:
																												protocolCode = BS.ProtocolCode.POINT_LIST;
																												break;
																											case 40611:
																												protocolCode = BS.ProtocolCode.POINT_SELECT;
																												break;
																											case 40612:
																												protocolCode = BS.ProtocolCode.POINT_ATTRIBUTE_LIST;
																												break;
																											case 40613:
																												protocolCode = BS.ProtocolCode.POINT_ATTRIBUTE_VALUE;
																												break;
																											case 40614:
																												protocolCode = BS.ProtocolCode.POINT_ATTRIBUTE_SET;
																												break;
																											case 40615:
																												protocolCode = BS.ProtocolCode.POINT_ATTRIBUTE_RESET;
																												break;
																											case 40616:
																												protocolCode = BS.ProtocolCode.POINT_ATTRIBUTE_RESET_ALL;
																												break;
																											case 40617:
																												protocolCode = BS.ProtocolCode.POINT_STAT_REST;
																												break;
																											case 40700:
																												protocolCode = BS.ProtocolCode.SPM_START;
																												break;
																											case 40701:
																												protocolCode = BS.ProtocolCode.SPM_SKIP;
																												break;
																											case 40800:
																												protocolCode = BS.ProtocolCode.AS_START;
																												break;
																											case 40801:
																												protocolCode = BS.ProtocolCode.AS_END;
																												break;
																											case 40900:
																												protocolCode = BS.ProtocolCode.USS_START;
																												break;
																											case 40901:
																												protocolCode = BS.ProtocolCode.USS_END;
																												break;
																											case 41000:
																												protocolCode = BS.ProtocolCode.COMEBACK_GET;
																												break;
																											case 41001:
																												protocolCode = BS.ProtocolCode.COMEBACK_REWARD;
																												break;
																											case 42001:
																												protocolCode = BS.ProtocolCode.NOTICE_EVENT;
																												break;
																											case 42002:
																												protocolCode = BS.ProtocolCode.GA_JOIN;
																												break;
																											case 42003:
																												protocolCode = BS.ProtocolCode.GA_PLAY;
																												break;
																											case 42004:
																												protocolCode = BS.ProtocolCode.GA_CHALLENGE;
																												break;
																											case 42005:
																												protocolCode = BS.ProtocolCode.GA_REWARD;
																												break;
																											case 42006:
																												protocolCode = BS.ProtocolCode.GA_CHANGE;
																												break;
																											case 42007:
																												protocolCode = BS.ProtocolCode.GA_RANK;
																												break;
																											case 42008:
																												protocolCode = BS.ProtocolCode.GA_OPTION_USE;
																												break;
																											// 42009 to 42012 have no case and throw, between the
																											// 42001 to 42008 and 42013 to 42021 runs.
																											case 42013:
																												protocolCode = BS.ProtocolCode.DA_JOIN;
																												break;
																											case 42014:
																												protocolCode = BS.ProtocolCode.DA_PLAY;
																												break;
																											case 42015:
																												protocolCode = BS.ProtocolCode.DA_RANK_REWARD;
																												break;
																											case 42016:
																												protocolCode = BS.ProtocolCode.DA_END;
																												break;
																											case 42017:
																												protocolCode = BS.ProtocolCode.DA_RECORD_REWARD;
																												break;
																											case 42018:
																												protocolCode = BS.ProtocolCode.DA_RECORD_REWARD_COMPLETE;
																												break;
																											case 42019:
																												protocolCode = BS.ProtocolCode.DA_SCORE_RESET;
																												break;
																											case 42020:
																												protocolCode = BS.ProtocolCode.DA_IMAGE_GALLERY_REWARD;
																												break;
																											case 42021:
																												protocolCode = BS.ProtocolCode.DA_CHANGE;
																												break;
																											default:
																												// Last switch: 50001 to 50015. A value such as 50010
																												// has been compared in all twenty-five switches
																												// before matching CONF_ROYALRUMBLE here, and a value
																												// that reaches this default has missed every case in
																												// the chain.
																												switch (enumValue)
																												{
																												case 50001:
																													protocolCode = BS.ProtocolCode.CONF_CONSTANT;
																													break;
																												case 50002:
																													protocolCode = BS.ProtocolCode.CONF_EVENTCONST;
																													break;
																												case 50003:
																													protocolCode = BS.ProtocolCode.CONF_GACHA;
																													break;
																												case 50004:
																													protocolCode = BS.ProtocolCode.CONF_NEWBIE;
																													break;
																												case 50005:
																													protocolCode = BS.ProtocolCode.CONF_NOTIFICATION;
																													break;
																												case 50006:
																													protocolCode = BS.ProtocolCode.CONF_OFFICIAL_SHOP;
																													break;
																												case 50007:
																													protocolCode = BS.ProtocolCode.CONF_PROMOTION;
																													break;
																												case 50008:
																													protocolCode = BS.ProtocolCode.CONF_REVIVAL;
																													break;
																												case 50009:
																													protocolCode = BS.ProtocolCode.CONF_ROYALCHALLENGE;
																													break;
																												case 50010:
																													protocolCode = BS.ProtocolCode.CONF_ROYALRUMBLE;
																													break;
																												case 50011:
																													protocolCode = BS.ProtocolCode.CONF_SHOP;
																													break;
																												case 50012:
																													protocolCode = BS.ProtocolCode.CONF_TUTORIAL;
																													break;
																												case 50013:
																													protocolCode = BS.ProtocolCode.CONF_TATTOO;
																													break;
																												case 50014:
																													protocolCode = BS.ProtocolCode.CONF_TITLE;
																													break;
																												case 50015:
																													protocolCode = BS.ProtocolCode.CONF_VERSION;
																													break;
																												default:
																													// Throws for any integer without a case, naming
																													// BS.ProtocolCode and the value, so the whole read
																													// aborts instead of storing a guessed member.
																													// instance.code keeps what it held before, but
																													// fields read earlier in this message, such as
																													// usegem, have already been written to the instance.
																													reader.ThrowEnumException(typeof(BS.ProtocolCode), enumValue);
																													// Never reached in practice, because the call above
																													// throws. C# still requires every switch section to
																													// end in a jump, and the compiler cannot tell that
																													// the call does not return.
																													break;
																												}
																												// This break and each one after it closes a default
																												// section that held an inner switch. Together they
																												// lead control from whichever level matched back out
																												// to the assignment.
																												break;
																											}
																											break;
																										}
																										break;
																									}
																									break;
																								}
																								break;
																							}
																							break;
																						}
																						break;
																					}
																					break;
																				}
																				break;
																			}
																			break;
																		}
																		break;
																	}
																	break;
																}
																break;
															}
															break;
														}
														break;
													}
													break;
												}
												break;
											}
											break;
										}
										break;
									}
									break;
								}
								break;
							}
							break;
						}
						break;
					}
					break;
				}
				// Reached only after some case has set protocolCode, so the stored member always
				// corresponds to the integer just read. With a repeated field 1, this runs once
				// per occurrence and the last value wins.
				instance.code = protocolCode;
			}
		}
		// Handles a message with no fields, for example a zero-length payload where the first
		// ReadFieldHeader returns 0. The caller still gets a new object, registered with the
		// reader like the others, whose members keep their defaults.
		if (instance == null)
		{
			BS.ReqStartRoyalrumble reqStartRoyalrumble = new BS.ReqStartRoyalrumble();
			ProtoBuf.ProtoReader.NoteObject(reqStartRoyalrumble, reader);
			instance = reqStartRoyalrumble;
		}
		// Returns the caller's reference when one was supplied, now updated with the fields read;
		// otherwise it returns the object created inside the loop or just above.
		return instance;
	}
}
