/*
 * Decodes one AckStartRoyalrumble message from a protobuf-net ProtoReader, as one of the
 * hand-written Read overloads of the LanteTia TypeModel. It loops over field headers, and the
 * first field it sees creates the instance if the caller passed null. Field 1 is an integer that a
 * deep chain of nested switches turns into a ProtocolCode; a value the chain does not list makes
 * it throw. Fields 2 to 5 fill endtime, the rewards list, and the metric and resource
 * sub-messages; the nested ones are decoded by other Read overloads between StartSubItem and
 * EndSubItem. Any other field number goes to the reader's extension-data handling.
 */
using System.Collections.Generic;
using BS;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Reads fields until the reader reports no more headers and returns the instance, which may be
	/// the one passed in or a new one. Passing an existing instance merges into it: fields that
	/// appear overwrite or extend it, and fields that are absent keep their current values. The
	/// caller must already have positioned the reader at the start of this message's fields. For a
	/// nested message, that means calling it between StartSubItem and EndSubItem, the way this
	/// method itself reads Metric and Resource.
	/// </summary>
	private static AckStartRoyalrumble Read(AckStartRoyalrumble instance, global::ProtoBuf.ProtoReader reader)
	{
		// Working variable for field 1. It is declared outside the loop and is written to
		// instance.code only after a field-1 value has been mapped. The MESSAGE_COMMON start value
		// therefore reaches the instance only when a field-1 value of 0 sets it again; a message
		// with no field 1 leaves code as it was.
		ProtocolCode protocolCode = ProtocolCode.MESSAGE_COMMON;
		int num;
		// ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
		// has no more data. So the loop ends at the end of the message, and an empty message skips
		// the body and goes straight to the null check after the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Dispatch on the protobuf field number, not on the wire type. Numbers 1 to 5 are the
			// known fields and anything else goes to the default branch. The same number can
			// appear more than once in the stream, and each occurrence is handled again by its
			// branch.
			switch (num)
			{
			// Field 1 is a varint holding the protocol code. If it appears several times, each
			// occurrence maps and assigns again, so the last one read is what instance.code keeps.
			case 1:
			{
				// Lazy creation, repeated in every branch. The object is made only once a field
				// actually arrives, and only if the caller passed no instance. Later fields find
				// instance non-null and reuse the same object.
				if (instance == null)
				{
					AckStartRoyalrumble ackStartRoyalrumble = new AckStartRoyalrumble();
					// NoteObject registers the new object with the reader before any of its fields
					// are read, for the reader's object tracking. It must come before the nested
					// Read calls below, which can see this object as part of the graph being
					// built.
					global::ProtoBuf.ProtoReader.NoteObject(ackStartRoyalrumble, reader);
					instance = ackStartRoyalrumble;
				}
				// ReadInt32 decodes the varint as a signed 32-bit value. A negative number such as
				// -1 is not listed in any switch below, so it reaches the throw at the deepest
				// default.
				int num2 = reader.ReadInt32();
				// Start of a cascade of switches. Each switch lists one block of integers, and its
				// default falls into the next switch, so a value is compared block by block until
				// one matches or the chain runs out. Because later switches are reached only
				// through default, the first block that lists a value decides its mapping.
				// Example: 10030 is not among 0 to 21 here, not among 10101 to 10112, and then
				// matches in the 10001 block as REQUEST_FINISH_ROYAL_RUMBLE_TUTORIAL.
				switch (num2)
				{
				// Zero maps to MESSAGE_COMMON, the same value the working variable started with. A
				// field-1 value of 0 therefore writes MESSAGE_COMMON explicitly rather than
				// leaving it untouched.
				case 0:
					protocolCode = ProtocolCode.MESSAGE_COMMON;
					break;
				case 1:
					protocolCode = ProtocolCode.REQUEST_HELLO;
					break;
				case 2:
					protocolCode = ProtocolCode.REQUEST_LOGIN;
					break;
				case 3:
					protocolCode = ProtocolCode.REQUEST_LOGOUT;
					break;
				// This first block has a gap: 4 through 9 are not listed here or in any later
				// switch. A value such as 5 falls through every default and ends at the
				// ThrowEnumException call.
				case 10:
					protocolCode = ProtocolCode.NOTIFY_HEART_BEAT;
					break;
				case 11:
					protocolCode = ProtocolCode.NOTIFY_RELOGIN;
					break;
				case 12:
					protocolCode = ProtocolCode.NOTIFY_CONTENTS_UPDATE;
					break;
				case 13:
					protocolCode = ProtocolCode.NOTIFY_MAINTENANCE_ON;
					break;
				case 14:
					protocolCode = ProtocolCode.NOTIFY_MAINTENANCE_OFF;
					break;
				case 15:
					protocolCode = ProtocolCode.NOTIFY_WHITE_IP_LIST;
					break;
				case 16:
					protocolCode = ProtocolCode.NOTIFY_SHOW_NOTICE;
					break;
				case 17:
					protocolCode = ProtocolCode.NOTIFY_FORCED_UPDATE;
					break;
				case 18:
					protocolCode = ProtocolCode.NOTIFY_SEND_ERROR_LOG;
					break;
				case 19:
					protocolCode = ProtocolCode.NOTIFY_ACCESSBLOCK_ON;
					break;
				case 20:
					protocolCode = ProtocolCode.NOTIFY_ACCESSBLOCK_OFF;
					break;
				case 21:
					protocolCode = ProtocolCode.NOTIFY_SELECT_LANGUAGE;
					break;
				// Every value other than 0 to 3 and 10 to 21 continues into the next switch. Each
				// level's break leaves only that level, and the chain of breaks after the
				// innermost switch unwinds back to the assignment of instance.code.
				default:
					// Second block: 10101 to 10112, the novice, goldmine, showdown, defence and
					// tutorial start and finish codes. It is tested before the 10001 block, but
					// because the two ranges do not overlap the order does not change any result.
					// For example, 10105 gives REQUEST_START_NEW_SHOWDOWN here, and 10100 passes
					// on to the next switch.
					switch (num2)
					{
					case 10101:
						protocolCode = ProtocolCode.REQUEST_START_NOVICE_BATTLE;
						break;
					case 10102:
						protocolCode = ProtocolCode.REQUEST_FINISH_NOVICE_BATTLE;
						break;
					case 10103:
						protocolCode = ProtocolCode.REQUEST_START_NEW_GOLDMINE;
						break;
					case 10104:
						protocolCode = ProtocolCode.REQUEST_FINISH_NEW_GOLDMINE;
						break;
					case 10105:
						protocolCode = ProtocolCode.REQUEST_START_NEW_SHOWDOWN;
						break;
					case 10106:
						protocolCode = ProtocolCode.REQUEST_FINISH_NEW_SHOWDOWN;
						break;
					case 10107:
						protocolCode = ProtocolCode.REQUEST_START_NEW_DEFENCE;
						break;
					case 10108:
						protocolCode = ProtocolCode.REQUEST_FINISH_NEW_DEFENCE;
						break;
					case 10109:
						protocolCode = ProtocolCode.REQUEST_START_TUTORIAL_PROGRESS;
						break;
					case 10110:
						protocolCode = ProtocolCode.REQUEST_FINISH_TUTORIAL_PROGRESS;
						break;
					case 10111:
						protocolCode = ProtocolCode.REQUEST_START_TUTORIAL_SHOWDOWN;
						break;
					case 10112:
						protocolCode = ProtocolCode.REQUEST_FINISH_TUTORIAL_SHOWDOWN;
						break;
					default:
						// Third block: 10001 to 10050, mostly start and finish pairs for stage and
						// dungeon modes, plus the museum read and reward codes from 10041 to
						// 10048. A value just past it, such as 10051, is not listed anywhere
						// further down and leads to the throw.
						switch (num2)
						{
						// The codes in this block run without gaps, so the mapping can be read as
						// 10000 plus a running index. Example: 10014 gives
						// REQUEST_START_RANDOM_DUNGEON_SINGLE, and 10015 gives its FINISH
						// counterpart.
						case 10001:
							protocolCode = ProtocolCode.REQUEST_ENTER_MAIN_STAGE;
							break;
						case 10002:
							protocolCode = ProtocolCode.REQUEST_START_MAIN_STAGE;
							break;
						case 10003:
							protocolCode = ProtocolCode.REQUEST_FINISH_MAIN_STAGE;
							break;
						case 10004:
							protocolCode = ProtocolCode.REQUEST_RETRY_MAIN_STAGE;
							break;
						case 10005:
							protocolCode = ProtocolCode.REQUEST_COME_BACK_MAIN_STAGE;
							break;
						case 10006:
							protocolCode = ProtocolCode.REQUEST_FINISH_MAIN_STORY;
							break;
						case 10007:
							protocolCode = ProtocolCode.REQUEST_UPDATE_AREA_BONUS_GUIDE;
							break;
						case 10008:
							protocolCode = ProtocolCode.REQUEST_SKIP_MAIN_STAGE;
							break;
						case 10009:
							protocolCode = ProtocolCode.REQUEST_HINT_BABYBUN_CHAPTER3;
							break;
						case 10010:
							protocolCode = ProtocolCode.REQUEST_START_TROPHY_STORY;
							break;
						case 10011:
							protocolCode = ProtocolCode.REQUEST_FINISH_TROPHY_STORY;
							break;
						case 10012:
							protocolCode = ProtocolCode.REQUEST_START_COMPANY_CONTEST;
							break;
						case 10013:
							protocolCode = ProtocolCode.REQUEST_FINISH_COMPANY_CONTEST;
							break;
						case 10014:
							protocolCode = ProtocolCode.REQUEST_START_RANDOM_DUNGEON_SINGLE;
							break;
						case 10015:
							protocolCode = ProtocolCode.REQUEST_FINISH_RANDOM_DUNGEON_SINGLE;
							break;
						case 10016:
							protocolCode = ProtocolCode.REQUEST_START_RANDOM_DUNGEON_MULTI_CNG;
							break;
						case 10017:
							protocolCode = ProtocolCode.REQUEST_FINISH_RANDOM_DUNGEON_MULTI_CNG;
							break;
						case 10018:
							protocolCode = ProtocolCode.REQUEST_START_GOULDMINE_1P;
							break;
						case 10019:
							protocolCode = ProtocolCode.REQUEST_FINISH_GOLDMINE_1P;
							break;
						case 10020:
							protocolCode = ProtocolCode.REQUEST_START_SHOWDOWN_1P;
							break;
						case 10021:
							protocolCode = ProtocolCode.REQUEST_FINISH_SHOWDOWN_1P;
							break;
						case 10022:
							protocolCode = ProtocolCode.REQUEST_START_SURVIVAL_1P;
							break;
						case 10023:
							protocolCode = ProtocolCode.REQUEST_FINISH_SURVIVAL_1P;
							break;
						case 10024:
							protocolCode = ProtocolCode.REQUEST_START_NOTORIOUS_CHASERS_CAMPAIGN;
							break;
						case 10025:
							protocolCode = ProtocolCode.REQUEST_FINISH_NOTORIOUS_CHASERS_CAMPAIGN;
							break;
						case 10026:
							protocolCode = ProtocolCode.REQUEST_START_NOTORIOUS_CHASERS_FIRST_TIME;
							break;
						case 10027:
							protocolCode = ProtocolCode.REQUEST_FINISH_NOTORIOUS_CHASERS_FIRST_TIME;
							break;
						case 10028:
							protocolCode = ProtocolCode.REQUEST_START_NOTORIOUS_CHASERS_BOOK;
							break;
						case 10029:
							protocolCode = ProtocolCode.REQUEST_FINISH_NOTORIOUS_CHASERS_BOOK;
							break;
						case 10030:
							// 10030 is the one royal-rumble code in this block. Its neighbours
							// 10031 and 10032 are the tea-time start and finish pair.
							protocolCode = ProtocolCode.REQUEST_FINISH_ROYAL_RUMBLE_TUTORIAL;
							break;
						case 10031:
							protocolCode = ProtocolCode.REQUEST_START_TEA_TIME;
							break;
						case 10032:
							protocolCode = ProtocolCode.REQUEST_FINISH_TEA_TIME;
							break;
						case 10033:
							protocolCode = ProtocolCode.REQUEST_START_NOTORIOUS_CHASERS_RETRY;
							break;
						case 10034:
							protocolCode = ProtocolCode.REQUEST_FINISH_NOTORIOUS_CHASERS_RETRY;
							break;
						case 10035:
							protocolCode = ProtocolCode.REQUEST_START_NOTORIOUS_CHASERS_RUSH;
							break;
						case 10036:
							protocolCode = ProtocolCode.REQUEST_FINISH_NOTORIOUS_CHASERS_RUSH;
							break;
						case 10037:
							protocolCode = ProtocolCode.REQUEST_START_RUSH_NEXT_WAVE;
							break;
						case 10038:
							protocolCode = ProtocolCode.REQUEST_FINISH_RUSH_NEXT_WAVE;
							break;
						case 10039:
							protocolCode = ProtocolCode.REQUEST_START_EXTERMINATION;
							break;
						case 10040:
							protocolCode = ProtocolCode.REQUEST_FINISH_EXTERMINATION;
							break;
						case 10041:
							protocolCode = ProtocolCode.REQUEST_READ_MUSEUM_NEWS;
							break;
						case 10042:
							protocolCode = ProtocolCode.REQUEST_GET_MUSEUM_NEWS_REWARD;
							break;
						case 10043:
							protocolCode = ProtocolCode.REQUEST_READ_MUSEUM_PHOTO;
							break;
						case 10044:
							protocolCode = ProtocolCode.REQUEST_GET_MUSEUM_PHOTO_REWARD;
							break;
						case 10045:
							protocolCode = ProtocolCode.REQUEST_READ_MUSEUM_INTERVIEW;
							break;
						case 10046:
							protocolCode = ProtocolCode.REQUEST_GET_MUSEUM_INTERVIEW_REWARD;
							break;
						case 10047:
							protocolCode = ProtocolCode.REQUEST_READ_MUSEUM_NOTORIOUS;
							break;
						case 10048:
							protocolCode = ProtocolCode.REQUEST_GET_MUSEUM_NOTORIOUS_RWARD;
							break;
						case 10049:
							protocolCode = ProtocolCode.REQUEST_START_RANDOM_DUNGEON_CRY_ROOM;
							break;
						case 10050:
							protocolCode = ProtocolCode.REQUEST_FINISH_RANDOM_DUNGEON_CRY_ROOM;
							break;
						default:
							// Fourth block: 20001 to 20012, general server notifications. Values
							// from 20013 upward are not here; the next two switches pick up 20013
							// to 20062 alongside their own ranges.
							switch (num2)
							{
							case 20001:
								protocolCode = ProtocolCode.NOTIFY_DUPLICATE_WITH_ANOTHER_DEVICE;
								break;
							case 20002:
								protocolCode = ProtocolCode.NOTIFY_CONSOLE;
								break;
							case 20003:
								protocolCode = ProtocolCode.NOTIFY_NOTICE;
								break;
							case 20004:
								protocolCode = ProtocolCode.NOTIFY_CONSOLE_CHAT;
								break;
							case 20005:
								protocolCode = ProtocolCode.NOTIFY_WORLD_MUSEUM_PUBLISH;
								break;
							case 20006:
								protocolCode = ProtocolCode.NOTIFY_REFRESH_COUPON;
								break;
							case 20007:
								protocolCode = ProtocolCode.NOTIFY_MONTHLY_LOGIN;
								break;
							case 20008:
								protocolCode = ProtocolCode.NOTIFY_UPDATE_INSTALL_INFO;
								break;
							case 20009:
								protocolCode = ProtocolCode.NOTIFY_SEND_ACCESS_TOKEN;
								break;
							case 20010:
								protocolCode = ProtocolCode.NOTIFY_SERVER_MESSAGE;
								break;
							case 20011:
								protocolCode = ProtocolCode.NOTIFY_TUTORIAL_SHOWDOWN_REPLAY;
								break;
							case 20012:
								protocolCode = ProtocolCode.NOTIFY_DUNGEON_KEY_AMOUNT;
								break;
							default:
								// Fifth block: 20101 to 20112, the demo notifications. It also
								// holds 20013 and 20014, which continue the 200xx numbering but
								// are matched here because the previous switch stops at 20012.
								switch (num2)
								{
								case 20101:
									protocolCode = ProtocolCode.NOTIFY_DEMO_BANNER;
									break;
								case 20102:
									protocolCode = ProtocolCode.NOTIFY_DEMO_CUSTOM;
									break;
								case 20103:
									protocolCode = ProtocolCode.NOTIFY_DEMO_MAIN_STAGE;
									break;
								case 20104:
									protocolCode = ProtocolCode.NOTIFY_DEMO_BATH;
									break;
								case 20105:
									protocolCode = ProtocolCode.NOTIFY_DEMO_BOX_OPEN;
									break;
								case 20106:
									protocolCode = ProtocolCode.NOTIFY_DEMO_GACHA_OPEN;
									break;
								case 20107:
									protocolCode = ProtocolCode.NOTIFY_DEMO_SETTING;
									break;
								case 20108:
									protocolCode = ProtocolCode.NOTIFY_DEMO_CHAT;
									break;
								case 20109:
									protocolCode = ProtocolCode.NOTIFY_DEMO_GOLDMINE;
									break;
								case 20110:
									protocolCode = ProtocolCode.NOTIFY_DEMO_SHOWDOWN;
									break;
								case 20111:
									protocolCode = ProtocolCode.NOTIFY_DEMO_SUFFRAGE_BANNER;
									break;
								case 20112:
									protocolCode = ProtocolCode.NOTIFY_DEMO_MUSEUM_CONTENT;
									break;
								// 20013 sits between 20112 and 20014 in the source, but a switch
								// matches on the exact value, so the order of case labels does not
								// matter. 20013 reaches this point after missing every earlier
								// block and maps to NOTIFY_DEMO_OFFER_WALL.
								case 20013:
									protocolCode = ProtocolCode.NOTIFY_DEMO_OFFER_WALL;
									break;
								case 20014:
									protocolCode = ProtocolCode.NOTIFY_THIRD_PARTY_INTERSTITIAL_REWARD;
									break;
								default:
									// Sixth block: 20201 to 20204, together with the long run
									// 20015 to 20062 of data-push notifications. Example: 20031
									// has missed 20001 to 20012 and 20101 to 20112 and matches
									// here as NOTIFY_ROYAL_RUMBLE_STATUS_DATA. 20063 is not listed
									// in any block and leads to the throw.
									switch (num2)
									{
									case 20201:
										protocolCode = ProtocolCode.NOTIFY_PANEL;
										break;
									case 20202:
										protocolCode = ProtocolCode.TOAST_CHAT;
										break;
									case 20203:
										protocolCode = ProtocolCode.TOAST_CONSOLE;
										break;
									case 20204:
										protocolCode = ProtocolCode.NOTIFY_JUMP_TO_NEW_PLAY;
										break;
									// From here to 20062 the codes are consecutive. A code added
									// to the enum in this series needs a case label here, or its
									// number falls through to the exception.
									case 20015:
										protocolCode = ProtocolCode.NOTIFY_NEW_CHARACTER_GACHA;
										break;
									case 20016:
										protocolCode = ProtocolCode.NOTIFY_SALE_FESTIVAL;
										break;
									case 20017:
										protocolCode = ProtocolCode.NOTIFY_EVENT_DATA;
										break;
									case 20018:
										protocolCode = ProtocolCode.NOTIFY_EVENT_PLAY_DATA;
										break;
									case 20019:
										protocolCode = ProtocolCode.NOTIFY_RANDOM_DUNGEON_PLAY_DATA;
										break;
									case 20020:
										protocolCode = ProtocolCode.NOTIFY_NOVICE_DATA;
										break;
									case 20021:
										protocolCode = ProtocolCode.NOTIFY_GOLDMINE_DATA;
										break;
									case 20022:
										protocolCode = ProtocolCode.NOTIFY_SHOWDOWN_DATA;
										break;
									case 20023:
										protocolCode = ProtocolCode.NOTIFY_SURVIVAL_DATA;
										break;
									case 20024:
										protocolCode = ProtocolCode.NOTIFY_SURVIVAL_END_DATA;
										break;
									case 20025:
										protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_CAMPAIGN_STATUS_DATA;
										break;
									case 20026:
										protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_CHALLENGE_STATUS_DATA;
										break;
									case 20027:
										protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_CAMPAIGN_REWARD_CATEGORY_DATA;
										break;
									case 20028:
										protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_CHALLENGE_REWARD_CATEGORY_DATA;
										break;
									case 20029:
										// 20029 and 20031 are the royal-rumble notifications in
										// this run, with 20030 for the black market in between.
										protocolCode = ProtocolCode.NOTIFY_ROYAL_RUMBLE_TUTORIAL_DATA;
										break;
									case 20030:
										protocolCode = ProtocolCode.NOTIFY_BLACK_MARKET;
										break;
									case 20031:
										protocolCode = ProtocolCode.NOTIFY_ROYAL_RUMBLE_STATUS_DATA;
										break;
									case 20032:
										protocolCode = ProtocolCode.NOTIFY_NEW_PART_OPEN_DATA;
										break;
									case 20033:
										protocolCode = ProtocolCode.NOTIFY_SHOWDOWN_SHOP_ITEM_DATA;
										break;
									case 20034:
										protocolCode = ProtocolCode.NOTIFY_POPUP_NOTIFICATION_DATA;
										break;
									case 20035:
										protocolCode = ProtocolCode.NOTIFY_POPUP_NOTIFICATION_END_DATA;
										break;
									case 20036:
										protocolCode = ProtocolCode.NOTIFY_EXTERMINATION_DATA;
										break;
									case 20037:
										protocolCode = ProtocolCode.NOTIFY_MODAL_COUPON_GIFT_DATA;
										break;
									case 20038:
										protocolCode = ProtocolCode.NOTIFY_AREA_BONUS_DATA;
										break;
									case 20039:
										protocolCode = ProtocolCode.NOTIFY_GRAVITY_BAR_REWARD_DATA;
										break;
									case 20040:
										protocolCode = ProtocolCode.NOTIFY_BABYBUN_HINT_DATA;
										break;
									case 20041:
										protocolCode = ProtocolCode.NOTIFY_NOTICE_LIVE;
										break;
									case 20042:
										protocolCode = ProtocolCode.NOTIFY_RESOURCE_UPDATE;
										break;
									case 20043:
										protocolCode = ProtocolCode.NOTIFY_LAND_MODE_STATUS_DATA;
										break;
									case 20044:
										protocolCode = ProtocolCode.NOTIFY_RANDOM_DUNGEON_SATAUS_DATA;
										break;
									case 20045:
										protocolCode = ProtocolCode.NOTIFY_ACTIVE_BATTLERUSH_DATA;
										break;
									case 20046:
										protocolCode = ProtocolCode.NOTIFY_DISPLAY_DEFENSE_STATUS_DATA;
										break;
									case 20047:
										protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_RETRY_STATUS_DATA;
										break;
									case 20048:
										protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_RETRY_REWARD_CATEGORY_DATA;
										break;
									case 20049:
										protocolCode = ProtocolCode.NOTIFY_RANK_EVENT_DATA;
										break;
									case 20050:
										protocolCode = ProtocolCode.NOTIFY_RANDOM_DUNGEON_EVENT_DATA;
										break;
									case 20051:
										protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_RUSH_STATUS_DATA;
										break;
									case 20052:
										protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_RUSH_REWARD_CATEGORY_DATA;
										break;
									case 20053:
										protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_CHALLENGE_REFRESH_DATA;
										break;
									case 20054:
										protocolCode = ProtocolCode.NOTIFY_COMPANY_CONTEST_DATA;
										break;
									case 20055:
										protocolCode = ProtocolCode.NOTIFY_RUSH_NEXT_WAVE_DATA;
										break;
									case 20056:
										// 20056 maps to a TOAST_ member even though it is in the
										// middle of the NOTIFY_ data series; the mapping follows
										// the number, not the name prefix.
										protocolCode = ProtocolCode.TOAST_DEMO_ON_OFF;
										break;
									case 20057:
										protocolCode = ProtocolCode.NOTIFY_SHOWDOWN_RANK_START;
										break;
									case 20058:
										protocolCode = ProtocolCode.NOTIFY_LAND_MODE_CHUNK_DATA;
										break;
									case 20059:
										protocolCode = ProtocolCode.NOTIFY_MODAL_MAIL_GIFT_DATA;
										break;
									case 20060:
										protocolCode = ProtocolCode.NOTIFY_BATTLE_TAB_MENU_DATA;
										break;
									case 20061:
										protocolCode = ProtocolCode.NOTIFY_MY_OUTPOST_DATA;
										break;
									case 20062:
										protocolCode = ProtocolCode.NOTIFY_TEA_TIME_DATA;
										break;
									default:
										// Seventh block: 20521 to 20526, two experience toasts and
										// four tab-menu notifications. Values 20501 to 20520
										// appear in no switch, so they lead to the throw.
										switch (num2)
										{
										case 20521:
											protocolCode = ProtocolCode.TOAST_EXP_UP_NORMAL;
											break;
										case 20522:
											protocolCode = ProtocolCode.TOAST_EXP_UP_MULTIPLY;
											break;
										case 20523:
											protocolCode = ProtocolCode.NOTIFY_SOCIAL_TAB_MENU_DATA;
											break;
										case 20524:
											protocolCode = ProtocolCode.NOTIFY_SETTING_TAB_MENU_DATA;
											break;
										case 20525:
											protocolCode = ProtocolCode.NOTIFY_CUSTOMIZE_TAB_MENU_DATA;
											break;
										case 20526:
											protocolCode = ProtocolCode.NOTIFY_ACCOUNT_TAB_MENU_DATA;
											break;
										default:
											// Eighth block: 20601 to 20610, the mail box
											// notifications. Example: 20609 gives NOTIFY_NEW_MAIL,
											// and 20611 passes on and is not found in any later
											// block.
											switch (num2)
											{
											case 20601:
												protocolCode = ProtocolCode.NOTIFY_MAIL_BOX_DATA;
												break;
											case 20602:
												protocolCode = ProtocolCode.NOTIFY_MAIL_BOX_LOCK_SUCCESS;
												break;
											case 20603:
												protocolCode = ProtocolCode.NOTIFY_MAIL_BOX_LOCK_FAIL_LOCK_LIMIT;
												break;
											case 20604:
												protocolCode = ProtocolCode.NOTIFY_MAIL_BOX_LOCK_FAIL_DELETE_LIMIT;
												break;
											case 20605:
												protocolCode = ProtocolCode.NOTIFY_MAIL_BOX_UNLOCK;
												break;
											case 20606:
												protocolCode = ProtocolCode.NOTIFY_ALREADY_ACQUIRE_MAIL_REWARD;
												break;
											case 20607:
												protocolCode = ProtocolCode.NOTIFY_MAIL_REWARD_EMPTY_COW_BELL_FORCE_DELETE;
												break;
											case 20608:
												protocolCode = ProtocolCode.NOTIFY_MAIL_REWARD_NOT_EMPTY_COW_BELL_FORCE_DELETE;
												break;
											case 20609:
												protocolCode = ProtocolCode.NOTIFY_NEW_MAIL;
												break;
											case 20610:
												protocolCode = ProtocolCode.NOTIFY_FAIL_RECEIVE_INVENTORY;
												break;
											default:
												// Ninth block: 20701 to 20738, the longest single
												// run of consecutive codes, mixing modal, update and
												// toast notifications. Example: 20713 maps to
												// MODAL_NOTIFY_PRESENT, whose name starts
												// differently from its neighbours, and 20734 maps to
												// a TOAST_ member.
												switch (num2)
												{
												case 20701:
													protocolCode = ProtocolCode.NOTIFY_MODAL_REWARD_GET;
													break;
												case 20702:
													protocolCode = ProtocolCode.NOTIFY_MODAL_BUFF_GET;
													break;
												case 20703:
													protocolCode = ProtocolCode.NOTIFY_MODAL_CHARACTER_GET;
													break;
												case 20704:
													protocolCode = ProtocolCode.NOTIFY_MODAL_EVENT_GACHA_LEVEL_UP;
													break;
												case 20705:
													protocolCode = ProtocolCode.NOTIFY_GACHA_BOARD_DATA;
													break;
												case 20706:
													protocolCode = ProtocolCode.NOTIFY_MODAL_COW_BELL_INCREASE;
													break;
												case 20707:
													protocolCode = ProtocolCode.NOTIFY_MODAL_COW_BELL_GET;
													break;
												case 20708:
													protocolCode = ProtocolCode.NOTIFY_MODAL_BATH_REWARD;
													break;
												case 20709:
													protocolCode = ProtocolCode.NOTIFY_UPDATE_GOONZU_COMPLETE_COUNT;
													break;
												case 20710:
													protocolCode = ProtocolCode.NOTIFY_SKIP_CHECK_DATA;
													break;
												case 20711:
													protocolCode = ProtocolCode.NOTIFY_CALC_PLAY_TIME;
													break;
												case 20712:
													protocolCode = ProtocolCode.NOTIFY_REMAIN_COWBELL_AMOUNT;
													break;
												case 20713:
													protocolCode = ProtocolCode.MODAL_NOTIFY_PRESENT;
													break;
												case 20714:
													protocolCode = ProtocolCode.NOTIFY_UPDATE_INVENTORY;
													break;
												case 20715:
													protocolCode = ProtocolCode.NOTIFY_REFRESH_CURRENT_COUNTRY;
													break;
												case 20716:
													protocolCode = ProtocolCode.NOTIFY_UPDATE_COLLECTED_EQUIP;
													break;
												case 20717:
													protocolCode = ProtocolCode.NOTIFY_ADDTIONAL_CLEAR_INFO;
													break;
												case 20718:
													protocolCode = ProtocolCode.NOTIFY_SHOWDOWN_NAVI_ICON;
													break;
												case 20719:
													protocolCode = ProtocolCode.NOTIFY_UPDATE_SHOWDOWN;
													break;
												case 20720:
													protocolCode = ProtocolCode.NOTIFY_COMPLETE_COMPANY_CONTEST;
													break;
												case 20721:
													protocolCode = ProtocolCode.NOTIFY_NOTICE_NEW_1P;
													break;
												case 20722:
													protocolCode = ProtocolCode.NOTIFY_DISABLED_APP_STORE;
													break;
												case 20723:
													protocolCode = ProtocolCode.NOTIFY_UPDATE_GUIDE_WANTED_QUEST;
													break;
												case 20724:
													protocolCode = ProtocolCode.NOTIFY_PET_PUSH;
													break;
												case 20725:
													protocolCode = ProtocolCode.NOTIFY_NOTORIOUS_CHASERS_RETRY_REWARD;
													break;
												case 20726:
													protocolCode = ProtocolCode.NOTIFY_MODAL_RECOGNITION_INFO;
													break;
												case 20727:
													protocolCode = ProtocolCode.NOTIFY_UPDATE_ALERT_GUIDE;
													break;
												case 20728:
													protocolCode = ProtocolCode.NOTIFY_UPDATE_HELP;
													break;
												case 20729:
													protocolCode = ProtocolCode.NOTIFY_MODAL_FIELD_DOUBLE_EVENT;
													break;
												case 20730:
													protocolCode = ProtocolCode.NOTIFY_NEW_MAIL_SUBSCRIBE;
													break;
												case 20731:
													protocolCode = ProtocolCode.NOTIFY_SYNC_USER_CONFIG;
													break;
												case 20732:
													protocolCode = ProtocolCode.NOTIFY_MODAL_OPEN_TREASURE_BOX;
													break;
												case 20733:
													protocolCode = ProtocolCode.NOTIFY_PLAY_PROMOTION_VIDEO;
													break;
												case 20734:
													protocolCode = ProtocolCode.TOAST_SHOW_GUIDE_INTERCEPT;
													break;
												case 20735:
													protocolCode = ProtocolCode.NOTIFY_BIGNUM_TIP_STATUS_CHANGE;
													break;
												case 20736:
													protocolCode = ProtocolCode.NOTIFY_REFRESH_DAILY_CHALLENGE;
													break;
												case 20737:
													protocolCode = ProtocolCode.NOTIFY_PET_RANKING;
													break;
												case 20738:
													protocolCode = ProtocolCode.NOTIFY_MODAL_GACHA_CHARACTER;
													break;
												default:
													// Tenth block: 20801 to 20815. Example: 20807 gives
													// NOTIFY_COMPLETE_TEA_TIME, the notification
													// counterpart to the 10031/10032 tea-time requests.
													switch (num2)
													{
													case 20801:
														protocolCode = ProtocolCode.NOTIFY_UPDATE_REDDOT;
														break;
													case 20802:
														protocolCode = ProtocolCode.NOTIFY_UPDATE_GUIDE_COUNT;
														break;
													case 20803:
														protocolCode = ProtocolCode.NOTIFY_COMPLETE_GUILD_QUEST;
														break;
													case 20804:
														protocolCode = ProtocolCode.NOTIFY_SUCCESS_GUILD_QUEST;
														break;
													case 20805:
														protocolCode = ProtocolCode.NOTIFY_EVENT_GRAVITY_BAR_REWARD_DATA;
														break;
													case 20806:
														protocolCode = ProtocolCode.NOTIFY_OPEN_FINAL_BATLLE_RESULT;
														break;
													case 20807:
														protocolCode = ProtocolCode.NOTIFY_COMPLETE_TEA_TIME;
														break;
													case 20808:
														protocolCode = ProtocolCode.NOTIFY_UNLOCK_PICKED_CHARACTERS;
														break;
													case 20809:
														protocolCode = ProtocolCode.NOTIFY_DELETE_MAIL_BOX;
														break;
													case 20810:
														protocolCode = ProtocolCode.NOTIFY_JOIN_GUILD;
														break;
													case 20811:
														protocolCode = ProtocolCode.NOTIFY_START_TUTORIAL;
														break;
													case 20812:
														protocolCode = ProtocolCode.NOTIFY_EVENT_BILLING_LATENCY;
														break;
													case 20813:
														protocolCode = ProtocolCode.NOTIFY_ANNOUNCE_MAINTENANCE;
														break;
													case 20814:
														protocolCode = ProtocolCode.NOTIFY_EVENT_START_VIEW_REDDOT;
														break;
													case 20815:
														protocolCode = ProtocolCode.NOTIFY_BLOCK_END_DISPLAY;
														break;
													default:
														// 30000 is tested on its own before the 209xx block.
														// Since 30000 appears in no other switch, checking
														// it here instead of alongside 30001 to 30017 gives
														// the same result.
														if (num2 == 30000)
														{
															protocolCode = ProtocolCode.REQUEST_MESSAGE_COMMON;
														}
														else
														{
															// Eleventh block: 20901 to 20928, a mix of REQUEST_,
															// NOTIFY_ and TOAST_ members. Example: 20911 gives
															// REQUEST_SERVER_TIME and 20924 gives
															// NOTIFY_SERVER_TIME, so the request and the
															// notification have separate numbers in the same
															// block.
															switch (num2)
															{
															case 20901:
																protocolCode = ProtocolCode.NOTIFY_MAINTENANCE_NOTICE_LIVE;
																break;
															case 20902:
																protocolCode = ProtocolCode.NOTIFY_ACCESSBLOCK_NOTICE_LIVE;
																break;
															case 20903:
																protocolCode = ProtocolCode.REQUEST_CHECK_APP_STORE_UPDATE;
																break;
															case 20904:
																protocolCode = ProtocolCode.REQUEST_ENTER_WAITING_LINE;
																break;
															case 20905:
																protocolCode = ProtocolCode.REQUEST_CLEAR_ADMIN;
																break;
															case 20906:
																protocolCode = ProtocolCode.REQUEST_CHEAT_UPDATE_CURRENCY;
																break;
															case 20907:
																protocolCode = ProtocolCode.REQUEST_CHEAT_V727;
																break;
															case 20908:
																protocolCode = ProtocolCode.REQUEST_RELOAD_RESOURCE;
																break;
															case 20909:
																protocolCode = ProtocolCode.REQUEST_UPDATE_SERVER;
																break;
															case 20910:
																protocolCode = ProtocolCode.REQUEST_RELOAD_DATA;
																break;
															case 20911:
																protocolCode = ProtocolCode.REQUEST_SERVER_TIME;
																break;
															case 20912:
																protocolCode = ProtocolCode.REQUEST_CHEAT_TEST_ACTION;
																break;
															case 20913:
																protocolCode = ProtocolCode.NOTIFY_UPDATE_RESOURCE;
																break;
															case 20914:
																protocolCode = ProtocolCode.NOTIFY_UPDATE_NEW_MEDAL_REWARD;
																break;
															case 20915:
																protocolCode = ProtocolCode.TOAST_NOTIFY_SEND;
																break;
															case 20916:
																protocolCode = ProtocolCode.NOTIFY_CLEAR_TEA_DROP_COUNT;
																break;
															case 20917:
																protocolCode = ProtocolCode.NOTIFY_BLOCK_DIALOG;
																break;
															case 20918:
																protocolCode = ProtocolCode.NOTIFY_CHEAT_INFO;
																break;
															case 20919:
																protocolCode = ProtocolCode.NOTIFY_PUSH;
																break;
															case 20920:
																protocolCode = ProtocolCode.NOTIFY_CLEAR_CACHE;
																break;
															case 20921:
																protocolCode = ProtocolCode.NOTIFY_SET_CHEAT;
																break;
															case 20922:
																protocolCode = ProtocolCode.NOTIFY_QUIZ_EVENT;
																break;
															case 20923:
																protocolCode = ProtocolCode.NOTIFY_RELOAD_DATA;
																break;
															case 20924:
																protocolCode = ProtocolCode.NOTIFY_SERVER_TIME;
																break;
															case 20925:
																protocolCode = ProtocolCode.NOTIFY_SET_LOCALE;
																break;
															case 20926:
																protocolCode = ProtocolCode.NOTIFY_LOG_TRACK;
																break;
															case 20927:
																protocolCode = ProtocolCode.NOTIFY_DISABLED_ACTION;
																break;
															case 20928:
																protocolCode = ProtocolCode.NOTIFY_RESOURCE_SERVER_INFO;
																break;
															default:
																// Twelfth block: 21001 to 21006, ranking and
																// completion requests. Only six values are listed,
																// so 21007 and above, up to 30000, are not found in
																// any block.
																switch (num2)
																{
																case 21001:
																	protocolCode = ProtocolCode.REQUEST_GET_RANKING_INFO;
																	break;
																case 21002:
																	protocolCode = ProtocolCode.REQUEST_GET_PERIOD_RECORD;
																	break;
																case 21003:
																	protocolCode = ProtocolCode.REQUEST_GET_SELE_SHOWDOWN_RANK;
																	break;
																case 21004:
																	protocolCode = ProtocolCode.REQUEST_GET_SELE_GUILD_INFO;
																	break;
																case 21005:
																	protocolCode = ProtocolCode.REQUEST_COMPLETE_TEST;
																	break;
																case 21006:
																	protocolCode = ProtocolCode.REQUEST_COMPLETE_TUTORIAL_RUN_MAIN;
																	break;
																default:
																	// Thirteenth block: 30001 to 30017. These are
																	// ERROR_, STATUS_ and REQUEST_ members covering
																	// account, verification and payment-gateway results.
																	// Example: 30015 maps to ERROR_PAYMENT_COMMON.
																	switch (num2)
																	{
																	case 30001:
																		protocolCode = ProtocolCode.NOTIFY_MESSAGE_COMMON;
																		break;
																	case 30002:
																		protocolCode = ProtocolCode.ERROR_FALL_IN;
																		break;
																	case 30003:
																		protocolCode = ProtocolCode.REQUEST_INVALID_ACCESS_TOKEN;
																		break;
																	case 30004:
																		protocolCode = ProtocolCode.REQUEST_EXIST_ACCOUNT;
																		break;
																	case 30005:
																		protocolCode = ProtocolCode.STATUS_CHECK_ACCOUNT_PASSWORD;
																		break;
																	case 30006:
																		protocolCode = ProtocolCode.STATUS_ADOLESCENT_IDENTITY_VERFICATION;
																		break;
																	case 30007:
																		protocolCode = ProtocolCode.STATUS_NEED_ADOLESCENT_PAY_VERFICATION;
																		break;
																	case 30008:
																		protocolCode = ProtocolCode.STATUS_ADOLESCENT_PAY_LIMIT;
																		break;
																	case 30009:
																		protocolCode = ProtocolCode.STATUS_ADOLESCENT_BLOCK;
																		break;
																	case 30010:
																		protocolCode = ProtocolCode.STATUS_IDENTITY_VERIFICATION;
																		break;
																	case 30011:
																		protocolCode = ProtocolCode.STATUS_GET_MONEY_VERIFICATION;
																		break;
																	case 30012:
																		protocolCode = ProtocolCode.STATUS_RETURN_MONEY;
																		break;
																	case 30013:
																		protocolCode = ProtocolCode.ERROR_PAYMENT_GATEWAY_INVALID_PORT;
																		break;
																	case 30014:
																		protocolCode = ProtocolCode.ERROR_PAYMENT_GATEWAY_ERROR_INFO;
																		break;
																	case 30015:
																		protocolCode = ProtocolCode.ERROR_PAYMENT_COMMON;
																		break;
																	case 30016:
																		protocolCode = ProtocolCode.ERROR_PAYMENT_BLOCKED;
																		break;
																	case 30017:
																		protocolCode = ProtocolCode.ERROR_PAYMENT_BAD_REQUEST;
																		break;
																	default:
																		// Fourteenth block: 31001 to 31028, errors about
																		// currency, inventory, party, buff, shop and inbox
																		// limits. Example: 31014 gives ERROR_PARTY_MAX,
																		// reached after every lower block's default has been
																		// taken.
																		switch (num2)
																		{
																		case 31001:
																			protocolCode = ProtocolCode.ERROR_MONEY_SHORT;
																			break;
																		case 31002:
																			protocolCode = ProtocolCode.ERROR_COWBELL_SHORT;
																			break;
																		case 31003:
																			protocolCode = ProtocolCode.ERROR_INVENTORY_FULL;
																			break;
																		case 31004:
																			protocolCode = ProtocolCode.ERROR_EMPTY_INVENTORY;
																			break;
																		case 31005:
																			protocolCode = ProtocolCode.ERROR_BATTLE_COVER;
																			break;
																		case 31006:
																			protocolCode = ProtocolCode.ERROR_MAX_ENHANCE_LV;
																			break;
																		case 31007:
																			protocolCode = ProtocolCode.ERROR_NOT_POSSIBLE_ENHANCE;
																			break;
																		case 31008:
																			protocolCode = ProtocolCode.ERROR_FASTEN_MAX;
																			break;
																		case 31009:
																			protocolCode = ProtocolCode.ERROR_MAX_PROMOSION_LV;
																			break;
																		case 31010:
																			protocolCode = ProtocolCode.ERROR_NOT_PROMOSION;
																			break;
																		case 31011:
																			protocolCode = ProtocolCode.ERROR_NOT_ENOUGH_QUANTITY_ITEM;
																			break;
																		case 31012:
																			protocolCode = ProtocolCode.ERROR_ALREADY_EXIST_CHARACTER_IN_PARTY;
																			break;
																		case 31013:
																			protocolCode = ProtocolCode.ERROR_NOT_EXIST_CHARACTER_IN_PARTY;
																			break;
																		case 31014:
																			protocolCode = ProtocolCode.ERROR_PARTY_MAX;
																			break;
																		case 31015:
																			protocolCode = ProtocolCode.ERROR_PARTY_UPDATE_CHECK;
																			break;
																		case 31016:
																			protocolCode = ProtocolCode.ERROR_BUFF_MAX;
																			break;
																		case 31017:
																			protocolCode = ProtocolCode.ERROR_ALREADY_EXIST_IN_BUFF;
																			break;
																		case 31018:
																			protocolCode = ProtocolCode.ERROR_NOT_EXIST_IN_BUFF;
																			break;
																		case 31019:
																			protocolCode = ProtocolCode.ERROR_MAX_SHOP_ITEM;
																			break;
																		case 31020:
																			protocolCode = ProtocolCode.ERROR_CANNOT_GET_SHOP_ITEM;
																			break;
																		case 31021:
																			protocolCode = ProtocolCode.ERROR_BOSS_GUILD_WAR;
																			break;
																		case 31022:
																			protocolCode = ProtocolCode.ERROR_SURVIVAL_NOT_OPEN;
																			break;
																		case 31023:
																			protocolCode = ProtocolCode.ERROR_MAX_FAVORITE;
																			break;
																		case 31024:
																			protocolCode = ProtocolCode.ERROR_CANNOT_PRESENT_SELF;
																			break;
																		case 31025:
																			protocolCode = ProtocolCode.ERROR_MAX_MARK_INBOX;
																			break;
																		case 31026:
																			protocolCode = ProtocolCode.ERROR_ALREADY_MARK_INBOX;
																			break;
																		case 31027:
																			protocolCode = ProtocolCode.ERROR_NOT_MARK_INBOX;
																			break;
																		case 31028:
																			protocolCode = ProtocolCode.ERROR_CHARACTER_SUMMON_AREA_CANNOT_ENTER;
																			break;
																		default:
																			// Fifteenth block: 32001 to 32010, over-limit,
																			// coupon and event-time errors. 32011 and above pass
																			// on to the 33xxx block and are not matched there
																			// either.
																			switch (num2)
																			{
																			case 32001:
																				protocolCode = ProtocolCode.ERROR_MONEY_OVER;
																				break;
																			case 32002:
																				protocolCode = ProtocolCode.ERROR_COWBELL_OVER;
																				break;
																			case 32003:
																				protocolCode = ProtocolCode.ERROR_COUPON_EXPIRED;
																				break;
																			case 32004:
																				protocolCode = ProtocolCode.ERROR_ALREADY_USE_COUPON;
																				break;
																			case 32005:
																				protocolCode = ProtocolCode.ERROR_INVALID_COUPON;
																				break;
																			case 32006:
																				protocolCode = ProtocolCode.ERROR_FASTEN_ITEM;
																				break;
																			case 32007:
																				protocolCode = ProtocolCode.ERROR_TREASURE_BOX_FULL;
																				break;
																			case 32008:
																				protocolCode = ProtocolCode.ERROR_NOT_ENOUGH_FASTEN_ITEM;
																				break;
																			case 32009:
																				protocolCode = ProtocolCode.ERROR_NOT_EXPIRED_COUPON;
																				break;
																			case 32010:
																				protocolCode = ProtocolCode.ERROR_EVENT_TIME_EXPIRED;
																				break;
																			default:
																				// Sixteenth block: 33001 to 33020, errors about
																				// match, battle room, survival, black market and
																				// wanted quests. Example: 33009 gives
																				// ERROR_END_BLACK_MARKET and 33010 gives
																				// ERROR_LACK_BLACK_MARKET_POINT.
																				switch (num2)
																				{
																				case 33001:
																					protocolCode = ProtocolCode.ERROR_PARTY_NOT_READY;
																					break;
																				case 33002:
																					protocolCode = ProtocolCode.ERROR_FIND_MATCH;
																					break;
																				case 33003:
																					protocolCode = ProtocolCode.ERROR_ALREADY_JOIN_BATTLE_ROOM;
																					break;
																				case 33004:
																					protocolCode = ProtocolCode.ERROR_NOT_WAIT_BATTLE;
																					break;
																				case 33005:
																					protocolCode = ProtocolCode.ERROR_WAIT_BATTLE;
																					break;
																				case 33006:
																					protocolCode = ProtocolCode.ERROR_SYNC_CANCEL_FIND_MATCH;
																					break;
																				case 33007:
																					protocolCode = ProtocolCode.ERROR_BATTLE_OVER;
																					break;
																				case 33008:
																					protocolCode = ProtocolCode.ERROR_SURVIVAL_END;
																					break;
																				case 33009:
																					protocolCode = ProtocolCode.ERROR_END_BLACK_MARKET;
																					break;
																				case 33010:
																					protocolCode = ProtocolCode.ERROR_LACK_BLACK_MARKET_POINT;
																					break;
																				case 33011:
																					protocolCode = ProtocolCode.ERROR_MAX_BLACK_MARKET_ITEM;
																					break;
																				case 33012:
																					protocolCode = ProtocolCode.ERROR_COLOSSEUM_LEVEL;
																					break;
																				case 33013:
																					protocolCode = ProtocolCode.ERROR_WANTED_QUEST_TIMEOSUT;
																					break;
																				case 33014:
																					protocolCode = ProtocolCode.ERROR_WANTED_QUEST_REWARDED;
																					break;
																				case 33015:
																					protocolCode = ProtocolCode.ERROR_SURVIVAL_NOT_START;
																					break;
																				case 33016:
																					protocolCode = ProtocolCode.ERROR_MAX_BUFF_PIECE;
																					break;
																				case 33017:
																					protocolCode = ProtocolCode.ERROR_WANTED_QUEST_RELEASED;
																					break;
																				case 33018:
																					protocolCode = ProtocolCode.ERROR_RED_DOT;
																					break;
																				case 33019:
																					protocolCode = ProtocolCode.ERROR_ALERT_GUIDE;
																					break;
																				case 33020:
																					protocolCode = ProtocolCode.ERROR_NOT_DEAD;
																					break;
																				default:
																					// Seventeenth block: 34001 to 34018, network,
																					// protocol, login and nickname validation errors.
																					// The 34xxx codes are split across three switches
																					// because the listed ranges have gaps.
																					switch (num2)
																					{
																					case 34001:
																						protocolCode = ProtocolCode.ERROR_NET_INTERNAL;
																						break;
																					case 34002:
																						protocolCode = ProtocolCode.ERROR_NET_READ_FAIL;
																						break;
																					case 34003:
																						protocolCode = ProtocolCode.ERROR_NET_WRITE_FAIL;
																						break;
																					case 34004:
																						protocolCode = ProtocolCode.ERROR_NET_DISCONNECTED;
																						break;
																					case 34005:
																						protocolCode = ProtocolCode.ERROR_NET_TIMEOUT_SESSION_CLOSED;
																						break;
																					case 34006:
																						protocolCode = ProtocolCode.ERROR_NET_KICKOUT;
																						break;
																					case 34007:
																						protocolCode = ProtocolCode.ERROR_NET_DROPPED;
																						break;
																					case 34008:
																						protocolCode = ProtocolCode.ERROR_NET_OLD_VERSION;
																						break;
																					case 34009:
																						protocolCode = ProtocolCode.ERROR_NET_INVALID_PROTOCOL;
																						break;
																					case 34010:
																						protocolCode = ProtocolCode.ERROR_INVALID_SERILAZING_DATA;
																						break;
																					case 34011:
																						protocolCode = ProtocolCode.ERROR_INVALID_ACCESS;
																						break;
																					case 34012:
																						protocolCode = ProtocolCode.ERROR_INVALID_LOGIN_STATE;
																						break;
																					case 34013:
																						protocolCode = ProtocolCode.ERROR_INVALID_TUTORIAL__v34013;
																						break;
																					case 34014:
																						protocolCode = ProtocolCode.ERROR_INVALID_INVITE_FRIEND_CODE;
																						break;
																					case 34015:
																						protocolCode = ProtocolCode.ERROR_INVALID_INVITE_FRIEND_STATE;
																						break;
																					case 34016:
																						protocolCode = ProtocolCode.ERROR_INVALID_USE_NICKNAME;
																						break;
																					case 34017:
																						protocolCode = ProtocolCode.ERROR_INVALID_USE_NICKNAME_LEN;
																						break;
																					case 34018:
																						protocolCode = ProtocolCode.ERROR_INVALID_USE_NICKNAME_ILLEGAL;
																						break;
																					default:
																						// Eighteenth block: only 34021 to 34024. 34019 and
																						// 34020, just below it, are not in any switch, so
																						// they reach the deepest default and throw.
																						switch (num2)
																						{
																						case 34021:
																							protocolCode = ProtocolCode.ERROR_INVALID_SHOWDOWN_TICKET;
																							break;
																						case 34022:
																							protocolCode = ProtocolCode.ERROR_INVALID_SHOWDOWN_ENEMY_INFO;
																							break;
																						case 34023:
																							protocolCode = ProtocolCode.ERROR_INVALID_CHARACTER;
																							break;
																						case 34024:
																							protocolCode = ProtocolCode.ERROR_INVALID_STOCK_ITEM;
																							break;
																						default:
																							// Nineteenth block: 34027 to 34045. 34025 and 34026
																							// are not listed anywhere and end in the exception;
																							// 34027 is the first value this switch catches,
																							// mapping to ERROR_INVALID_LIVE_LIST_EMPTY.
																							switch (num2)
																							{
																							case 34027:
																								protocolCode = ProtocolCode.ERROR_INVALID_LIVE_LIST_EMPTY;
																								break;
																							case 34028:
																								protocolCode = ProtocolCode.ERROR_INVALID_LIVE_ALREADY;
																								break;
																							case 34029:
																								protocolCode = ProtocolCode.ERROR_INVALID_LIVE_INBATTLE;
																								break;
																							case 34030:
																								protocolCode = ProtocolCode.ERROR_INVALID_LIVE_LIST;
																								break;
																							case 34031:
																								protocolCode = ProtocolCode.ERROR_INVALID_MODE;
																								break;
																							case 34032:
																								protocolCode = ProtocolCode.ERROR_INVALID_FRIEND;
																								break;
																							case 34033:
																								protocolCode = ProtocolCode.ERROR_MAX_FRIEND;
																								break;
																							case 34034:
																								protocolCode = ProtocolCode.ERROR_MAX_BLACK_FRIEND;
																								break;
																							case 34035:
																								protocolCode = ProtocolCode.ERROR_INVALID_SHOWDOWN_SETTING_CHAR;
																								break;
																							case 34036:
																								protocolCode = ProtocolCode.ERROR_INVALID_STATIC_RESOURCE;
																								break;
																							case 34037:
																								protocolCode = ProtocolCode.ERROR_INVALID_TOKEN;
																								break;
																							case 34038:
																								protocolCode = ProtocolCode.ERROR_INVALID_DATA;
																								break;
																							case 34039:
																								protocolCode = ProtocolCode.ERROR_NOT_EXSIST_STOP_SURVIVAL;
																								break;
																							case 34040:
																								protocolCode = ProtocolCode.ERROR_INVALID_FIRST_BLOCK_CHALLENGED;
																								break;
																							case 34041:
																								protocolCode = ProtocolCode.ERROR_INVALID_SHOWDOWN_CLAN;
																								break;
																							case 34042:
																								protocolCode = ProtocolCode.ERROR_INVALID_SHOWDOWN_ABILITY;
																								break;
																							case 34043:
																								protocolCode = ProtocolCode.ERROR_INVALID_SKIN_ID;
																								break;
																							case 34044:
																								protocolCode = ProtocolCode.ERROR_INVALID_GUILD_WAR_CLAN;
																								break;
																							case 34045:
																								protocolCode = ProtocolCode.ERROR_INVALID_BLACK_MARKET;
																								break;
																							default:
																								// Twentieth block: 35000 to 35007, capacity and
																								// block errors. Example: 35002 gives ERROR_BLOCK_IP.
																								// Here the range starts at a round thousand instead
																								// of at 001.
																								switch (num2)
																								{
																								case 35000:
																									protocolCode = ProtocolCode.ERROR_NOT_SUPPORTED;
																									break;
																								case 35001:
																									protocolCode = ProtocolCode.ERROR_OVER_SERVER_CAPACITY;
																									break;
																								case 35002:
																									protocolCode = ProtocolCode.ERROR_BLOCK_IP;
																									break;
																								case 35003:
																									protocolCode = ProtocolCode.ERROR_BLOCK_ACOUNT;
																									break;
																								case 35004:
																									protocolCode = ProtocolCode.ERROR_BLOCK_DEVICE;
																									break;
																								case 35005:
																									protocolCode = ProtocolCode.ERROR_BLOCK_PERIOD;
																									break;
																								case 35006:
																									protocolCode = ProtocolCode.ERROR_BLOCK_AREA;
																									break;
																								case 35007:
																									protocolCode = ProtocolCode.ERROR_DOWN_LINE;
																									break;
																								default:
																									// Twenty-first block: 36000 to 36009, version,
																									// access and empty-credential errors. Example: 36003
																									// gives ERROR_EMPTY_AUTH_TOKEN.
																									switch (num2)
																									{
																									case 36000:
																										protocolCode = ProtocolCode.ERROR_UPDATE_VERSION;
																										break;
																									case 36001:
																										protocolCode = ProtocolCode.ERROR_ACCESS_BLOCK;
																										break;
																									case 36002:
																										protocolCode = ProtocolCode.ERROR_ONLY_ONE;
																										break;
																									case 36003:
																										protocolCode = ProtocolCode.ERROR_EMPTY_AUTH_TOKEN;
																										break;
																									case 36004:
																										protocolCode = ProtocolCode.ERROR_EMPTY_AUTH_CLIENT_ID;
																										break;
																									case 36005:
																										protocolCode = ProtocolCode.ERROR_EMPTY_ADMIN_TOKEN;
																										break;
																									case 36006:
																										protocolCode = ProtocolCode.ERROR_EMPTY_ADMIN_ACTOR_ID;
																										break;
																									case 36007:
																										protocolCode = ProtocolCode.ERROR_EMPTY_ADMIN_NAME;
																										break;
																									case 36008:
																										protocolCode = ProtocolCode.ERROR_EMPTY_KEY;
																										break;
																									case 36009:
																										protocolCode = ProtocolCode.ERROR_CAN_ONLY_FOR_OWNER;
																										break;
																									default:
																										// Twenty-second block: 37000 to 37043, plus 37100
																										// and 37101. Values 37044 to 37099 lie between the
																										// two groups and are matched nowhere, so they throw.
																										switch (num2)
																										{
																										case 37000:
																											protocolCode = ProtocolCode.ERROR_ALREADY_JOIN;
																											break;
																										case 37001:
																											protocolCode = ProtocolCode.ERROR_EXSIST_RANK_GUILD;
																											break;
																										case 37002:
																											protocolCode = ProtocolCode.ERROR_NOT_EXSIST_DATA;
																											break;
																										case 37003:
																											protocolCode = ProtocolCode.ERROR_CHAT_FLOOD;
																											break;
																										case 37004:
																											protocolCode = ProtocolCode.ERROR_CHAT_WORD_FILLTER;
																											break;
																										case 37005:
																											protocolCode = ProtocolCode.ERROR_CHAT_WORD_FILLTER_BLOCK;
																											break;
																										case 37006:
																											protocolCode = ProtocolCode.ERROR_WANTED_QUEST;
																											break;
																										case 37007:
																											protocolCode = ProtocolCode.ERROR_FISTDAY_BLOCK_CHAT_DIALOG;
																											break;
																										case 37008:
																											protocolCode = ProtocolCode.ERROR_ALREADY_ACQUIRE_EVENT_GIFT;
																											break;
																										case 37009:
																											protocolCode = ProtocolCode.ERROR_ALREADY_JOIN_B_EVENT;
																											break;
																										case 37010:
																											protocolCode = ProtocolCode.ERROR_ALREADY_FILL_PROGRESS;
																											break;
																										case 37011:
																											protocolCode = ProtocolCode.ERROR_NOT_ENOUGH_PROGRESS;
																											break;
																										case 37012:
																											protocolCode = ProtocolCode.ERROR_DELETED_CHARACTER;
																											break;
																										case 37013:
																											protocolCode = ProtocolCode.ERROR_GUILD_RAID_PENALTY;
																											break;
																										case 37014:
																											protocolCode = ProtocolCode.ERROR_ALREADY_SWEEP;
																											break;
																										case 37015:
																											protocolCode = ProtocolCode.ERROR_SWEEP_COUNT_OVER;
																											break;
																										case 37016:
																											protocolCode = ProtocolCode.ERROR_NOT_UPDATE;
																											break;
																										case 37017:
																											protocolCode = ProtocolCode.ERROR_DENIED;
																											break;
																										case 37018:
																											protocolCode = ProtocolCode.ERROR_COMPLETED_COMPANY_CONTEST;
																											break;
																										case 37019:
																											protocolCode = ProtocolCode.ERROR_RECEIVED_MEDAL_REWARD;
																											break;
																										case 37020:
																											protocolCode = ProtocolCode.ERROR_NICKNAME_CHANGE;
																											break;
																										case 37021:
																											protocolCode = ProtocolCode.ERROR_RAGING_BULL_PENALTY;
																											break;
																										case 37022:
																											protocolCode = ProtocolCode.ERROR_ALREADY_CLEARED;
																											break;
																										case 37023:
																											protocolCode = ProtocolCode.ERROR_VOTE_OPERATION_FORMAT;
																											break;
																										case 37024:
																											protocolCode = ProtocolCode.ERROR_VOTE_OPERATION_LIMIT_COUNT;
																											break;
																										case 37025:
																											protocolCode = ProtocolCode.ERROR_QUE_CLOSED;
																											break;
																										case 37026:
																											protocolCode = ProtocolCode.ERROR_QUE_ALREADY_ANSWER;
																											break;
																										case 37027:
																											protocolCode = ProtocolCode.ERROR_QUE_FAILED_ANSWER;
																											break;
																										case 37028:
																											protocolCode = ProtocolCode.ERROR_NOT_EXISTS_GUILD;
																											break;
																										case 37029:
																											protocolCode = ProtocolCode.ERROR_FULL_GUILD;
																											break;
																										case 37030:
																											protocolCode = ProtocolCode.ERROR_INVITED_GUILD;
																											break;
																										case 37031:
																											protocolCode = ProtocolCode.ERROR_SET_GUILD_IMAGE;
																											break;
																										case 37032:
																											protocolCode = ProtocolCode.ERROR_CUT_OFF_GUILD_REQUEST;
																											break;
																										case 37033:
																											protocolCode = ProtocolCode.ERROR_ONLY_ONE_GUILD_REQUEST;
																											break;
																										case 37034:
																											protocolCode = ProtocolCode.ERROR_INVALID_GUILD_PROPERTY;
																											break;
																										case 37035:
																											protocolCode = ProtocolCode.ERROR_GUILD_REQUEST_WAIT;
																											break;
																										case 37036:
																											protocolCode = ProtocolCode.ERROR_NOT_JOINED_GUILD;
																											break;
																										case 37037:
																											protocolCode = ProtocolCode.ERROR_ALREADY_JOIN_GUILD;
																											break;
																										case 37038:
																											protocolCode = ProtocolCode.ERROR_GUILD_MASTER_CANNOT_LEAVE;
																											break;
																										case 37039:
																											protocolCode = ProtocolCode.ERROR_CANCEL_GUILD_REQUEST;
																											break;
																										case 37040:
																											protocolCode = ProtocolCode.ERROR_CHECK_GUILD_NAME;
																											break;
																										case 37041:
																											protocolCode = ProtocolCode.ERROR_NO_SET_IMAGE_RIGHTS;
																											break;
																										case 37042:
																											protocolCode = ProtocolCode.ERROR_INACTIVE_GUILDMEMBER;
																											break;
																										case 37043:
																											protocolCode = ProtocolCode.ERROR_GUILD_CODE_DUPLICATION;
																											break;
																										// 37100 and 37101 are in the same switch as the
																										// 370xx run even though the numbers jump. Example:
																										// 37101 maps to ERROR_PROHIBTED_WORD directly, with
																										// no further cascading.
																										case 37100:
																											protocolCode = ProtocolCode.ERROR_BREAK_GUILD_NAME;
																											break;
																										case 37101:
																											protocolCode = ProtocolCode.ERROR_PROHIBTED_WORD;
																											break;
																										default:
																											// Twenty-third block: 38000 to 38013 are the
																											// *_CLOSED errors and 38100 to 38107 are *_OPENED
																											// errors. Example: 38011 gives
																											// ERROR_ROYAL_RUMBLE_CLOSED and 38107 gives
																											// ERROR_ROYAL_RUMBLE_OPENED. Several modes here have
																											// only a closed code and no opened one.
																											switch (num2)
																											{
																											case 38000:
																												protocolCode = ProtocolCode.ERROR_GLOBAL_SEVER_CLOSED;
																												break;
																											case 38001:
																												protocolCode = ProtocolCode.ERROR_NOVICE_CLOSED;
																												break;
																											case 38002:
																												protocolCode = ProtocolCode.ERROR_GOLDMINE_CLOSED;
																												break;
																											case 38003:
																												protocolCode = ProtocolCode.ERROR_SHOWDOWN_CLOSED;
																												break;
																											case 38004:
																												protocolCode = ProtocolCode.ERROR_DEFENCE_CLOSED;
																												break;
																											case 38005:
																												protocolCode = ProtocolCode.ERROR_MAIN_STAGE_CLOSED;
																												break;
																											case 38006:
																												protocolCode = ProtocolCode.ERROR_SURVIVAL_CLOSED;
																												break;
																											case 38007:
																												protocolCode = ProtocolCode.ERROR_NC_CAMPAIGN_CLOSED;
																												break;
																											case 38008:
																												protocolCode = ProtocolCode.ERROR_NC_RETRY_CLOSED;
																												break;
																											case 38009:
																												protocolCode = ProtocolCode.ERROR_NC_RUSH_CLOSED;
																												break;
																											case 38010:
																												protocolCode = ProtocolCode.ERROR_NC_CHALLENGE_CLOSED;
																												break;
																											case 38011:
																												protocolCode = ProtocolCode.ERROR_ROYAL_RUMBLE_CLOSED;
																												break;
																											case 38012:
																												protocolCode = ProtocolCode.ERROR_COMPANY_CONTEST_CLOSED;
																												break;
																											case 38013:
																												protocolCode = ProtocolCode.ERROR_RANDOM_DUNGEON_CLOSED;
																												break;
																											// The opened group starts at 38100 and lines up with
																											// the closed group only for the first seven codes
																											// (38000/38100 to 38006/38106). After that, 38107
																											// pairs with 38011 instead of 38007.
																											case 38100:
																												protocolCode = ProtocolCode.ERROR_GLOBAL_CONTENT_OPENED;
																												break;
																											case 38101:
																												protocolCode = ProtocolCode.ERROR_NOVICE_OPENED;
																												break;
																											case 38102:
																												protocolCode = ProtocolCode.ERROR_GOLDMINE_OPENED;
																												break;
																											case 38103:
																												protocolCode = ProtocolCode.ERROR_SHOWDOWN_OPENED;
																												break;
																											case 38104:
																												protocolCode = ProtocolCode.ERROR_DEFENCE_OPENED;
																												break;
																											case 38105:
																												protocolCode = ProtocolCode.ERROR_MAIN_STAGE_OPENED;
																												break;
																											case 38106:
																												protocolCode = ProtocolCode.ERROR_SURVIVAL_OPENED;
																												break;
																											case 38107:
																												protocolCode = ProtocolCode.ERROR_ROYAL_RUMBLE_OPENED;
																												break;
																											default:
																												// Twenty-fourth block: 39000 to 39011 as alternating
																												// CLOSED/OPENED pairs, then 39100 to 39107, 39200 to
																												// 39203, 39300 to 39307 and 39400 to 39405. Example:
																												// 39104 gives ERROR_TEA_TIME_CLOSED and 39400 gives
																												// ERROR_TEA_TIME_OPENED. A value in a gap such as
																												// 39012 throws.
																												switch (num2)
																												{
																												case 39000:
																													protocolCode = ProtocolCode.ERROR_GUILD_DEFENCE_CLOSED;
																													break;
																												case 39001:
																													protocolCode = ProtocolCode.ERROR_GUILD_DEFENCE_OPENED;
																													break;
																												case 39002:
																													protocolCode = ProtocolCode.ERROR_GUILD_ARTIFACT_CLOSED;
																													break;
																												case 39003:
																													protocolCode = ProtocolCode.ERROR_GUILD_ARTIFACT_OPENED;
																													break;
																												case 39004:
																													protocolCode = ProtocolCode.ERROR_GUILD_WAR_CLOSED;
																													break;
																												case 39005:
																													protocolCode = ProtocolCode.ERROR_GUILD_WAR_OPENED;
																													break;
																												case 39006:
																													protocolCode = ProtocolCode.ERROR_SHOWDOWN_RANK_CLOSED;
																													break;
																												case 39007:
																													protocolCode = ProtocolCode.ERROR_SHOWDOWN_RANK_OPENED;
																													break;
																												case 39008:
																													protocolCode = ProtocolCode.ERROR_GUILD_BOSS_CLOSED;
																													break;
																												case 39009:
																													protocolCode = ProtocolCode.ERROR_GUILD_BOSS_OPENED;
																													break;
																												case 39010:
																													protocolCode = ProtocolCode.ERROR_PRIVACY_AGREEMENT_CLOSED;
																													break;
																												case 39011:
																													protocolCode = ProtocolCode.ERROR_PRIVACY_AGREEMENT_OPENED;
																													break;
																												// In the 391xx and 392xx groups every member is a
																												// CLOSED code. Their OPENED counterparts are in the
																												// 393xx and 394xx groups, not at a fixed offset:
																												// 39100 pairs with 39304 and 39200 pairs with 39300.
																												case 39100:
																													protocolCode = ProtocolCode.ERROR_HIGH_PRIORITY_CLOSED;
																													break;
																												case 39101:
																													protocolCode = ProtocolCode.ERROR_LAND_MODE_UNLOCK_CLOSED;
																													break;
																												case 39102:
																													protocolCode = ProtocolCode.ERROR_BATTLE_RUSH_CLOSED;
																													break;
																												case 39103:
																													protocolCode = ProtocolCode.ERROR_DISPLAY_DEFENSE_CLOSED;
																													break;
																												case 39104:
																													protocolCode = ProtocolCode.ERROR_TEA_TIME_CLOSED;
																													break;
																												case 39105:
																													protocolCode = ProtocolCode.ERROR_RANDOM_DUNGEON_CRY_ROOM_CLOSED;
																													break;
																												case 39106:
																													protocolCode = ProtocolCode.ERROR_CHAT_DIALOG_CLOSED;
																													break;
																												case 39107:
																													protocolCode = ProtocolCode.ERROR_CHAT_CLOSED;
																													break;
																												case 39200:
																													protocolCode = ProtocolCode.ERROR_PRESENT_CLOSED;
																													break;
																												case 39201:
																													protocolCode = ProtocolCode.ERROR_JALVEDOR_ID_INTERLUCK_CLOSED;
																													break;
																												case 39202:
																													protocolCode = ProtocolCode.ERROR_JALVEDOR_NICKNAME_CLOSED;
																													break;
																												case 39203:
																													protocolCode = ProtocolCode.ERROR_JALVEDOR_PUSH_CLOSED;
																													break;
																												case 39300:
																													protocolCode = ProtocolCode.ERROR_PRESENT_OPENED;
																													break;
																												case 39301:
																													protocolCode = ProtocolCode.ERROR_JALVEDOR_ID_INTERLUCK_OPENED;
																													break;
																												case 39302:
																													protocolCode = ProtocolCode.ERROR_JALVEDOR_NICKNAME_OPENED;
																													break;
																												case 39303:
																													protocolCode = ProtocolCode.ERROR_JALVEDOR_PUSH_OPENED;
																													break;
																												case 39304:
																													protocolCode = ProtocolCode.ERROR_HIGH_PRIORITY_OPENED;
																													break;
																												case 39305:
																													protocolCode = ProtocolCode.ERROR_LAND_MODE_UNLOCK_OPENED;
																													break;
																												case 39306:
																													protocolCode = ProtocolCode.ERROR_BATTLE_RUSH_OPENED;
																													break;
																												case 39307:
																													protocolCode = ProtocolCode.ERROR_DISPLAY_DEFENSE_OPENED;
																													break;
																												case 39400:
																													protocolCode = ProtocolCode.ERROR_TEA_TIME_OPENED;
																													break;
																												case 39401:
																													protocolCode = ProtocolCode.ERROR_RANDOM_DUNGEON_CRY_ROOM_OPENED;
																													break;
																												case 39402:
																													protocolCode = ProtocolCode.ERROR_CHAT_DIALOG_OPENED;
																													break;
																												case 39403:
																													protocolCode = ProtocolCode.ERROR_CHAT_OPENED;
																													break;
																												case 39404:
																													protocolCode = ProtocolCode.ERROR_NEW_NOTICE;
																													break;
																												case 39405:
																													protocolCode = ProtocolCode.ERROR_GUILD_DEFENCE_INSTALLED;
																													break;
																												default:
																													// Twenty-fifth block: 40001 and the 40100 to 41001
																													// range, made up of small groups by hundreds for
																													// shop, product, medal, gacha, resource, land mode,
																													// daily challenge, showdown ability and best-friend
																													// errors. Example: 40613 gives
																													// ERROR_NULL_STICKER_RESOURCE, and 40618 finds no
																													// label and throws.
																													switch (num2)
																													{
																													case 40001:
																														protocolCode = ProtocolCode.ERROR_SYSTEM_UPDATE;
																														break;
																													case 40100:
																														protocolCode = ProtocolCode.ERROR_SHOP_BLACKLIST;
																														break;
																													case 40101:
																														protocolCode = ProtocolCode.ERROR_BUY_LIMIT_DAY;
																														break;
																													case 40102:
																														protocolCode = ProtocolCode.ERROR_BUY_LIMIT_WEEK;
																														break;
																													case 40103:
																														protocolCode = ProtocolCode.ERROR_BUY_LIMIT_MONTH;
																														break;
																													case 40104:
																														protocolCode = ProtocolCode.ERROR_INVALID_ITEM;
																														break;
																													case 40105:
																														protocolCode = ProtocolCode.ERROR_INVALID_CURRENCY;
																														break;
																													case 40200:
																														protocolCode = ProtocolCode.ERROR_PRODUCT_BLACKLIST;
																														break;
																													case 40201:
																														protocolCode = ProtocolCode.ERROR_INVALID_PRODUCT;
																														break;
																													case 40300:
																														protocolCode = ProtocolCode.ERROR_REQ_BUY;
																														break;
																													case 40301:
																														protocolCode = ProtocolCode.ERROR_INVALID_AD_REWARD;
																														break;
																													case 40400:
																														protocolCode = ProtocolCode.ERROR_MEDAL_BLACKLIST;
																														break;
																													case 40401:
																														protocolCode = ProtocolCode.ERROR_INVALID_MEDAL_REWARD;
																														break;
																													case 40402:
																														protocolCode = ProtocolCode.ERROR_AWARDED_WEEK;
																														break;
																													case 40403:
																														protocolCode = ProtocolCode.ERROR_AWARDED_DAY;
																														break;
																													case 40500:
																														protocolCode = ProtocolCode.ERROR_INSUFFICIENT_MONEY_FOR_GACHA;
																														break;
																													case 40501:
																														protocolCode = ProtocolCode.ERROR_INVALID_PICKUP_ROULETTE_SET_GACHA_KIND;
																														break;
																													case 40502:
																														protocolCode = ProtocolCode.ERROR_INVALID_PICKUP_ROULETTE_SET_SLOT_COUNT;
																														break;
																													case 40503:
																														protocolCode = ProtocolCode.ERROR_INVALID_PICKUP_ROULETTE_SLOT_COUNT;
																														break;
																													case 40504:
																														protocolCode = ProtocolCode.ERROR_INVALID_SEQUENCE_ROULETTE_COUNT;
																														break;
																													case 40505:
																														protocolCode = ProtocolCode.ERROR_INVALID_PLUCK_ROULETTE_SET_GACHA_KIND;
																														break;
																													// 40510 and 40511 are listed before 40506 to 40509.
																													// A switch compares exact values, so all six resolve
																													// the same way whatever their order in the source.
																													case 40510:
																														protocolCode = ProtocolCode.ERROR_FAIL_LOCK;
																														break;
																													case 40511:
																														protocolCode = ProtocolCode.ERROR_FAIL_UNLOCK;
																														break;
																													case 40506:
																														protocolCode = ProtocolCode.ERROR_INSUFFICIENT_ON_STICK_GACHA_SLOT_COUNT;
																														break;
																													case 40507:
																														protocolCode = ProtocolCode.ERROR_INSUFFICIENT_MATERIAL_ITEM_FOR_GACHA;
																														break;
																													case 40508:
																														protocolCode = ProtocolCode.ERROR_INVALID_GACHA_KIND_ID;
																														break;
																													case 40509:
																														protocolCode = ProtocolCode.ERROR_INSUFFICIENT_ON_STICK_GACHA_POINT;
																														break;
																													case 40610:
																														protocolCode = ProtocolCode.ERROR_NULL_COW_HOUSE_RESOURCE;
																														break;
																													case 40611:
																														protocolCode = ProtocolCode.ERROR_NULL_COW_SKIN_RESOURCE;
																														break;
																													case 40612:
																														protocolCode = ProtocolCode.ERROR_NULL_COW_HOUSE_SKIN_RESOURCE;
																														break;
																													case 40613:
																														protocolCode = ProtocolCode.ERROR_NULL_STICKER_RESOURCE;
																														break;
																													case 40614:
																														protocolCode = ProtocolCode.ERROR_NULL_HOUSE_STICKER_RESOURCE;
																														break;
																													case 40615:
																														protocolCode = ProtocolCode.ERROR_NULL_WALLPAPER_RESOURCE;
																														break;
																													case 40616:
																														protocolCode = ProtocolCode.ERROR_NULL_FLOORING_RESOURCE;
																														break;
																													case 40617:
																														protocolCode = ProtocolCode.ERROR_NULL_WALLPAPER_FLOORING_RESOURCE;
																														break;
																													case 40700:
																														protocolCode = ProtocolCode.ERROR_INVALID_LAND_MODE;
																														break;
																													case 40701:
																														protocolCode = ProtocolCode.ERROR_INVALID_LAND_MODE_ACT;
																														break;
																													case 40800:
																														protocolCode = ProtocolCode.ERROR_INVALID_DAILY_CHALLENGE;
																														break;
																													case 40801:
																														protocolCode = ProtocolCode.ERROR_COMPLETE_DAILY_CHALLENGE;
																														break;
																													case 40900:
																														protocolCode = ProtocolCode.ERROR_INVALID_SHOWDOWN_ABILITY_TYPE;
																														break;
																													case 40901:
																														protocolCode = ProtocolCode.ERROR_NOT_ENOUGH_QUANTITY_ABILITY;
																														break;
																													case 41000:
																														protocolCode = ProtocolCode.ERROR_NULL_BEST_FRIEND_RESOURCE;
																														break;
																													case 41001:
																														protocolCode = ProtocolCode.ERROR_MAX_BEST_FRIEND_STEP;
																														break;
																													default:
																														// 42001 is tested on its own, like 30000 earlier,
																														// and yields ERROR_ALREADY_INVITE. Everything else
																														// continues to the 42002 block.
																														if (num2 == 42001)
																														{
																															protocolCode = ProtocolCode.ERROR_ALREADY_INVITE;
																														}
																														else
																														{
																															// Twenty-sixth block: 42002 to 42008, guild
																															// membership and cooltime errors. 42009 to 42012 are
																															// not listed in this switch or the next, so they
																															// throw.
																															switch (num2)
																															{
																															case 42002:
																																protocolCode = ProtocolCode.ERROR_BELONGING_TO_ANOTHER_GUILD;
																																break;
																															case 42003:
																																protocolCode = ProtocolCode.ERROR_SHORTAGE_GUILD_JOIN_COOLTIME;
																																break;
																															case 42004:
																																protocolCode = ProtocolCode.ERROR_GUILD_MEMBER_REMOVE_COOLTIME;
																																break;
																															case 42005:
																																protocolCode = ProtocolCode.ERROR_MODIFY_GUILD_REMOVE_TIME;
																																break;
																															case 42006:
																																protocolCode = ProtocolCode.ERROR_UNABLE_GUILD_REQUEST;
																																break;
																															case 42007:
																																protocolCode = ProtocolCode.ERROR_EXHAUST_GUILD_INVITATION;
																																break;
																															case 42008:
																																protocolCode = ProtocolCode.ERROR_MODIFY_GUILD_NAME;
																																break;
																															default:
																																// Twenty-seventh block: 42013 to 42021, friendship
																																// feed, help and progress errors. Example: 42016 and
																																// 42017 give ERROR_SE_HELP_MAX and
																																// ERROR_HE_HELP_MAX, names used here as they stand.
																																switch (num2)
																																{
																																case 42013:
																																	protocolCode = ProtocolCode.ERROR_FRIENDSHIP_FEED_MAX_COUNT;
																																	break;
																																case 42014:
																																	protocolCode = ProtocolCode.ERROR_SHORTAGE_FRIENDSHIP_FEED;
																																	break;
																																case 42015:
																																	protocolCode = ProtocolCode.ERROR_ALREADY_HAVE_MARK_FRIENDSHIP_FEED;
																																	break;
																																case 42016:
																																	protocolCode = ProtocolCode.ERROR_SE_HELP_MAX;
																																	break;
																																case 42017:
																																	protocolCode = ProtocolCode.ERROR_HE_HELP_MAX;
																																	break;
																																case 42018:
																																	protocolCode = ProtocolCode.ERROR_FRIENDSHIP_MAX_GRADE;
																																	break;
																																case 42019:
																																	protocolCode = ProtocolCode.ERROR_FRIENDSHIP_NOT_ENOUGH_PROGRESS;
																																	break;
																																case 42020:
																																	protocolCode = ProtocolCode.ERROR_FRIENDSHIP_ALREADY_ADD_PROGRESS;
																																	break;
																																case 42021:
																																	protocolCode = ProtocolCode.ERROR_FRIENDSHIP_GOT_REWARD_INFO;
																																	break;
																																default:
																																	// Last block: 50001 to 50015, whose members use
																																	// mixed-case names instead of the upper-case
																																	// prefixes above. Example: 50008 gives
																																	// Request_Get_FCM_Token and 50009 gives
																																	// Getting_FCM_Token.
																																	switch (num2)
																																	{
																																	case 50001:
																																		protocolCode = ProtocolCode.JavascriptExecution;
																																		break;
																																	case 50002:
																																		protocolCode = ProtocolCode.JavascriptReturnValueReceive;
																																		break;
																																	case 50003:
																																		protocolCode = ProtocolCode.AndroidPushRegistrationIdSend;
																																		break;
																																	case 50004:
																																		protocolCode = ProtocolCode.WebviewPaymentStart;
																																		break;
																																	case 50005:
																																		protocolCode = ProtocolCode.WebviewPaymentResult;
																																		break;
																																	case 50006:
																																		protocolCode = ProtocolCode.DevicePin;
																																		break;
																																	case 50007:
																																		protocolCode = ProtocolCode.Show_Toast_UI;
																																		break;
																																	case 50008:
																																		protocolCode = ProtocolCode.Request_Get_FCM_Token;
																																		break;
																																	case 50009:
																																		protocolCode = ProtocolCode.Getting_FCM_Token;
																																		break;
																																	case 50010:
																																		protocolCode = ProtocolCode.ActiveBgmChangeHighPriority;
																																		break;
																																	case 50011:
																																		protocolCode = ProtocolCode.ShowHelp;
																																		break;
																																	case 50012:
																																		protocolCode = ProtocolCode.NotificationSettingEnable;
																																		break;
																																	case 50013:
																																		protocolCode = ProtocolCode.NotificationSettingDisable;
																																		break;
																																	case 50014:
																																		protocolCode = ProtocolCode.AndroidPrivacyPrefSet;
																																		break;
																																	case 50015:
																																		protocolCode = ProtocolCode.NotificationAccountReward;
																																		break;
																																	default:
																																		// A value that has missed every block ends here.
																																		// ThrowEnumException raises protobuf-net's exception
																																		// for a value that is not part of ProtocolCode, so
																																		// the break below is not reached in that case.
																																		// instance.code is not updated for that field, and
																																		// the whole Read is abandoned.
																																		reader.ThrowEnumException(typeof(ProtocolCode), num2);
																																		break;
																																	}
																																	// From here up to the assignment, each break only
																																	// leaves one level of the cascade. Together they
																																	// carry control from whichever switch matched back
																																	// out to the line that stores protocolCode.
																																	break;
																																}
																																break;
																															}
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
				// The only place where field 1 reaches the object. It runs after any successful
				// mapping, whichever nested level the match was found at.
				instance.code = protocolCode;
				break;
			}
			// Field 2 is a 64-bit integer stored in endtime. A repeated occurrence overwrites the
			// earlier one.
			case 2:
			{
				if (instance == null)
				{
					AckStartRoyalrumble ackStartRoyalrumble2 = new AckStartRoyalrumble();
					global::ProtoBuf.ProtoReader.NoteObject(ackStartRoyalrumble2, reader);
					instance = ackStartRoyalrumble2;
				}
				// ReadInt64 reads the value in whatever integer wire encoding the reader finds for
				// this field and keeps it as a signed long, so the full 64-bit range fits without
				// narrowing.
				long endtime = reader.ReadInt64();
				instance.endtime = endtime;
				break;
			}
			// Field 3 is a repeated embedded message. Each occurrence is one ConditionalReward,
			// and consecutive occurrences are read together by the loop below.
			case 3:
			{
				if (instance == null)
				{
					AckStartRoyalrumble ackStartRoyalrumble3 = new AckStartRoyalrumble();
					global::ProtoBuf.ProtoReader.NoteObject(ackStartRoyalrumble3, reader);
					instance = ackStartRoyalrumble3;
				}
				// Starts from the list already on the instance, so decoding into an existing
				// object appends new rewards after the ones it already has instead of replacing
				// them.
				List<ConditionalReward> list = instance.rewards;
				if (list == null)
				{
					list = new List<ConditionalReward>();
				}
				// Remembers this field number (3 here) so the loop can keep going only while the
				// next header carries the same number.
				int fieldNumber = reader.FieldNumber;
				// One pass per consecutive field-3 entry. TryReadFieldHeader moves past the next
				// header only if it matches fieldNumber. Otherwise it leaves the header for the
				// outer ReadFieldHeader, so a following field 4 is still processed normally. Three
				// back-to-back entries therefore give three passes and three Add calls.
				do
				{
					// StartSubItem limits the reader to the length-prefixed bytes of this one
					// reward, so the nested Read sees the end of its sub-message instead of
					// running into the next field of this message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Calls the ConditionalReward overload of Read with a default starting value,
					// so each element is decoded fresh instead of merged into an earlier one.
					ConditionalReward conditionalReward = Read(default(ConditionalReward), reader);
					// EndSubItem closes the window opened by the token and checks that the nested
					// read stopped at the sub-message's end. It must take the same token that
					// StartSubItem returned.
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Elements are added in stream order, so the list keeps the order in which the
					// entries were encoded.
					list.Add(conditionalReward);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			// Field 4 is a single embedded Metric message. It is merged into the current value
			// instead of being read into a new object.
			case 4:
			{
				if (instance == null)
				{
					AckStartRoyalrumble ackStartRoyalrumble4 = new AckStartRoyalrumble();
					global::ProtoBuf.ProtoReader.NoteObject(ackStartRoyalrumble4, reader);
					instance = ackStartRoyalrumble4;
				}
				// Same bracket as for the rewards: the Metric bytes are read only between this
				// token and EndSubItem.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passes the existing instance.metric to the Metric overload, so a second field-4
				// occurrence, or a caller-supplied object, is merged into instead of replaced.
				Metric metric = Read(instance.metric, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// Assigns only a non-null result. A null result leaves the previous metric in
				// place rather than clearing it.
				if (metric != null)
				{
					instance.metric = metric;
				}
				break;
			}
			// Field 5 is a single embedded Resource message, handled with the same merge pattern
			// as field 4.
			case 5:
			{
				if (instance == null)
				{
					AckStartRoyalrumble ackStartRoyalrumble5 = new AckStartRoyalrumble();
					global::ProtoBuf.ProtoReader.NoteObject(ackStartRoyalrumble5, reader);
					instance = ackStartRoyalrumble5;
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// As with Metric, the current instance.resource is handed to the Resource overload
				// as its starting object, so repeated occurrences of field 5 build on one value.
				Resource resource = Read(instance.resource, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (resource != null)
				{
					instance.resource = resource;
				}
				break;
			}
			// Any field number other than 1 to 5 lands here. The instance is still created first,
			// so a message made only of unknown fields still produces an object.
			default:
			{
				if (instance == null)
				{
					AckStartRoyalrumble ackStartRoyalrumble6 = new AckStartRoyalrumble();
					global::ProtoBuf.ProtoReader.NoteObject(ackStartRoyalrumble6, reader);
					instance = ackStartRoyalrumble6;
				}
				// AppendExtensionData passes the field that has not been read to the reader's
				// extension-data handling for this instance. That handling takes care of the
				// field's bytes, so the next ReadFieldHeader starts at the following field.
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		// Covers input with no fields at all, for example a zero-length sub-message, where no
		// branch ran. If the caller passed null, the caller still gets a new, registered object
		// rather than null.
		if (instance == null)
		{
			AckStartRoyalrumble ackStartRoyalrumble7 = new AckStartRoyalrumble();
			global::ProtoBuf.ProtoReader.NoteObject(ackStartRoyalrumble7, reader);
			instance = ackStartRoyalrumble7;
		}
		// Returns the instance that was filled in. This is the caller's own object when one was
		// passed; otherwise it is the one created on the first field or by the check above.
		return instance;
	}
}
