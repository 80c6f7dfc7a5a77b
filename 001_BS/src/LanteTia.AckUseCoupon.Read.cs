/*
 * Reads one BS.AckUseCoupon message from a protobuf-net ProtoReader, either merging into an object
 * the caller passes in or building a new one when none is given. A loop pulls field headers until
 * the reader reports none left and routes each field by number. Field 1 goes through an explicit
 * integer-to-ProtocolCode switch, fields 3 and 4 are merged into the existing reward and metric
 * objects through their own Read overloads, field 5 collects a run of GambleRawList elements, and
 * any other field number goes to extension data. Each nested message is read between a
 * StartSubItem/EndSubItem pair so the reader stays inside that message's length prefix. Every
 * branch that writes to the object makes sure it exists and registers it with NoteObject first,
 * and a last check means the method does not return null even for an empty message.
 */
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// When instance is non-null, the fields read here are applied on top of its current values
	/// rather than starting from a blank object. When it is null, an object is created only once
	/// something needs one. The reader must be positioned at the first field header of this
	/// message, for example just after a StartSubItem when the caller is reading a nested message,
	/// because the loop ends when ReadFieldHeader returns 0. The method returns the object it
	/// filled, which is the caller's own reference whenever one was passed in.
	/// </summary>
	private static BS.AckUseCoupon Read(BS.AckUseCoupon instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum between the switch and the assignment to instance.code. It is
		// declared outside the loop, so when field 1 occurs more than once, each occurrence is
		// decoded and assigned in turn and the last one on the wire wins. Its starting value,
		// default(ProtocolCode), is never written to the instance by itself, because the
		// assignment only follows a field-1 read.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		// Holds the field number of the header just read. It stays positive inside the loop, and
		// each branch below tests it directly.
		int field;
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or the
		// current sub-item span. A message with zero fields therefore skips the loop entirely and
		// goes straight to the creation check at the bottom. Each branch must consume its field's
		// payload completely, or the next header read here would start in the middle of that
		// payload.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Fields are dispatched by a nested chain of inequality tests. Field 1 leads to code,
			// 3 to reward, 4 to metric and 5 to rawlist, and every other number reaches the
			// innermost branch. Field 2, for instance, has no branch of its own and ends up in
			// extension data.
			if (field != 1)
			{
				// Field numbers other than 1 arrive here. This test separates out 3, the reward
				// sub-message.
				if (field != 3)
				{
					// Field numbers other than 1 and 3 arrive here. This test separates out 4, the
					// metric sub-message.
					if (field != 4)
					{
						// Field numbers other than 1, 3 and 4 arrive here. Field 5 goes to the
						// list branch, and anything else falls into the extension-data path.
						if (field != 5)
						{
							// Unknown field numbers still need an object, because
							// AppendExtensionData stores the raw field in the instance. That is
							// why creation comes first on this path, just as it does on the
							// known-field paths.
							if (instance == null)
							{
								// The object is created lazily inside each branch instead of once
								// before the loop. This means a caller-supplied instance is never
								// replaced, and a new object is made only when a field or the end
								// of the message calls for it.
								BS.AckUseCoupon created = new BS.AckUseCoupon();
								// NoteObject records the new object in the reader's object
								// tracking. Every creation site in this method makes this call
								// right after construction and before the object is used.
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
							}
							// In protobuf-net, AppendExtensionData reads the current field's
							// payload, whatever its wire type, and attaches it to the instance's
							// extension storage. This also moves the reader past the field, so the
							// loop's next header read starts at the following field.
							source.AppendExtensionData(instance);
						}
						else
						{
							// Repeated field 5 arrives here. The object must exist before its list
							// can be read.
							if (instance == null)
							{
								BS.AckUseCoupon created = new BS.AckUseCoupon();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
							}
							// The loop starts from the list already on the instance, so merging
							// into an existing object adds to its entries instead of replacing
							// them. For example, an instance holding 2 entries that reads a run of
							// 3 more field-5 elements has 5 entries in that list afterwards.
							List<BS.GambleRawList> rawlist = instance.rawlist;
							// A null list is replaced by a new empty List so that the Add in the
							// loop below always has a target.
							if (rawlist == null)
							{
								rawlist = new List<BS.GambleRawList>();
							}
							// The field number is captured here so that the do-while can keep
							// consuming following headers that carry the same number, which is 5
							// on this path.
							int fieldNumber = source.FieldNumber;
							// A repeated message field arrives as one length-prefixed element per
							// header. The first element's header was already read by the outer
							// loop, so the body runs once before any header check. Afterwards,
							// TryReadFieldHeader consumes the next header only if it equals
							// fieldNumber, and otherwise leaves it for the outer loop. Three
							// field-5 elements followed by field 1 are read in three passes here,
							// and field 1 is then handled normally.
							do
							{
								List<BS.GambleRawList> list = rawlist;
								// StartSubItem reads the element's length prefix and limits the
								// reader to that span. The token it returns must be handed back to
								// EndSubItem to restore the outer limit.
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
								// The call passes default(GambleRawList) instead of an existing
								// element, so each element is read on its own rather than merged
								// into an earlier one. The Read overload is chosen by the type of
								// its first argument.
								BS.GambleRawList item = Read(default(BS.GambleRawList), source);
								// EndSubItem closes the element's span and restores the parent
								// limit. It must run before the next TryReadFieldHeader, or that
								// header would be read against the finished element's boundary.
								ProtoBuf.ProtoReader.EndSubItem(token, source);
								// Elements are appended in the order they appear on the wire,
								// after any entries the list already held.
								list.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						// Field 4 carries a metric sub-message, so the object must exist before
						// its metric property can be read or set.
						if (instance == null)
						{
							BS.AckUseCoupon created = new BS.AckUseCoupon();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// The current metric, which may be null, is passed to Read so that data
						// for this field can be merged into an existing Metric instead of throwing
						// it away. If field 4 appears twice, the second occurrence merges into the
						// result of the first.
						BS.Metric existingMetric = instance.metric;
						// The metric's bytes are length-prefixed, and the token ties this
						// StartSubItem to the EndSubItem two lines below. The nested Read stops at
						// the sub-item's end because ReadFieldHeader returns 0 there.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The Metric overload of Read is chosen by the static type of
						// existingMetric, even when its value is null.
						BS.Metric metric = Read(existingMetric, source);
						// The parent limit is restored before control returns to the outer loop,
						// so the next header comes from this message and not from the metric.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// The result is stored only when it is non-null, so a Read that yields
						// null cannot clear a metric that was already set. A non-null result is
						// stored even if it is the same object that was passed in.
						if (metric != null)
						{
							instance.metric = metric;
						}
					}
				}
				else
				{
					// Field 3 carries a reward sub-message and follows the same merge pattern as
					// field 4. The object must exist first.
					if (instance == null)
					{
						BS.AckUseCoupon created = new BS.AckUseCoupon();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The existing reward, possibly null, is handed to Read so that its contents
					// can be merged rather than replaced. Repeated occurrences of field 3
					// therefore build on one another.
					BS.Reward existingReward = instance.reward;
					// The token from StartSubItem must reach the matching EndSubItem below, or the
					// reader's limit would stay at the reward's span.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The Reward overload of Read is chosen by the static type of existingReward
					// and reads fields until the sub-item ends.
					BS.Reward reward = Read(existingReward, source);
					// Restoring the outer limit here keeps the outer loop's next header read
					// aligned with this message.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The null check keeps an existing reward in place when Read produces nothing.
					// A non-null result is always written back to instance.reward.
					if (reward != null)
					{
						instance.reward = reward;
					}
				}
			}
			else
			{
				// Field 1 is the protocol code. The object is ensured first so that the assignment
				// after the switch always has a target.
				if (instance == null)
				{
					BS.AckUseCoupon created = new BS.AckUseCoupon();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The enum is read as a plain Int32 and checked against the explicit case list
				// below instead of being cast. Only values that appear as a case are accepted, so
				// an unlisted number such as 4, 10051 or -1 reaches the default branch.
				int codeValue = source.ReadInt32();
				// A C# switch matches by value, so the order of the cases has no effect on the
				// result. Several blocks appear out of numeric order: 10101–10112 comes before
				// 10001, 20013–20014 comes after 20112, and 30000 comes before 20901.
				switch (codeValue)
				{
				// Worked example: a wire value of 0 takes this case and instance.code becomes
				// RESULT_SUCCESS. A value of 10036 would instead match the later case and produce
				// RESULT_ERROR_CAN_NOT_USE_COUPON.
				case 0:
					code = BS.ProtocolCode.RESULT_SUCCESS;
					break;
				// Values 1 to 3 form a short run directly after 0. Each one becomes its own enum
				// member before the break leaves the switch.
				case 1:
					code = BS.ProtocolCode.RESULT_ERROR_USERNAME_IS_WRONG;
					break;
				case 2:
					code = BS.ProtocolCode.RESULT_ERROR_PASSWORD_IS_WRONG;
					break;
				case 3:
					code = BS.ProtocolCode.RESULT_ERROR_USERNAME_DUPLICATED;
					break;
				// The numbering jumps from 3 to 10. Values 4 through 9 have no case and go to the
				// default branch.
				case 10:
					code = BS.ProtocolCode.RESULT_ERROR_IN_SERVER;
					break;
				case 11:
					code = BS.ProtocolCode.RESULT_ERROR_IN_RELAY;
					break;
				case 12:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_SCRIPT;
					break;
				case 13:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_GAME_DATA;
					break;
				case 14:
					code = BS.ProtocolCode.RESULT_ERROR_VALUE_IS_WRONG;
					break;
				case 15:
					code = BS.ProtocolCode.RESULT_ERROR_NULL_REFERENCE;
					break;
				case 16:
					code = BS.ProtocolCode.RESULT_ERROR_OVERFLOW;
					break;
				// The 10–21 run has no gaps. The next accepted value after 21 is 10001, since the
				// block below begins at 10101 but lies lower in the switch.
				case 17:
					code = BS.ProtocolCode.RESULT_ERROR_REVERSION;
					break;
				case 18:
					code = BS.ProtocolCode.RESULT_ERROR_BADPACKET;
					break;
				case 19:
					code = BS.ProtocolCode.RESULT_ERROR_BADZIP;
					break;
				case 20:
					code = BS.ProtocolCode.RESULT_ERROR_TOOLARGE;
					break;
				case 21:
					code = BS.ProtocolCode.RESULT_ERROR_AUTHORITY;
					break;
				// The 10101–10112 block is written before 10001–10050. Because matching is by
				// value, moving these cases would change nothing.
				case 10101:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_CLIENT_VERSION;
					break;
				case 10102:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_SERVER_VERSION;
					break;
				case 10103:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_CACHE_VERSION;
					break;
				case 10104:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_DATA_VERSION;
					break;
				case 10105:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_VERSION;
					break;
				case 10106:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_PLATFORM;
					break;
				case 10107:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_VERSION_UPDATE_CLIENT;
					break;
				case 10108:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_VERSION_UPDATE_SERVER;
					break;
				case 10109:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_VERSION_UPDATE_CLIENT_APP;
					break;
				case 10110:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_VERSION_UPDATE_SERVER_APP;
					break;
				case 10111:
					code = BS.ProtocolCode.RESULT_ERROR_REGION_CLOSED_ACCESS;
					break;
				case 10112:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_CLIENT_VERSION_UPDATE;
					break;
				// 10001 through 10050 form one run with no gaps, so 10051 to 10100 are rejected by
				// the default branch.
				case 10001:
					code = BS.ProtocolCode.RESULT_ERROR_GAME_CHANGE_EVENT;
					break;
				case 10002:
					code = BS.ProtocolCode.RESULT_ERROR_DIFFENT_LOBBY;
					break;
				case 10003:
					code = BS.ProtocolCode.RESULT_ERROR_DIFFENT_ROOM;
					break;
				case 10004:
					code = BS.ProtocolCode.RESULT_ERROR_DIFFENT_TABLE;
					break;
				case 10005:
					code = BS.ProtocolCode.RESULT_ERROR_CLICKLOCK;
					break;
				case 10006:
					code = BS.ProtocolCode.RESULT_ERROR_EVENT_NOTEXIST;
					break;
				case 10007:
					code = BS.ProtocolCode.RESULT_ERROR_DBLOCK;
					break;
				case 10008:
					code = BS.ProtocolCode.RESULT_ERROR_DBUPDATE;
					break;
				case 10009:
					code = BS.ProtocolCode.RESULT_ERROR_ROOM_NOTEXIST;
					break;
				case 10010:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_TABLE;
					break;
				case 10011:
					code = BS.ProtocolCode.RESULT_ERROR_TABLEFULL;
					break;
				case 10012:
					code = BS.ProtocolCode.RESULT_ERROR_CANNOT_FIND_ROOM;
					break;
				case 10013:
					code = BS.ProtocolCode.RESULT_ERROR_ROBBY;
					break;
				case 10014:
					code = BS.ProtocolCode.RESULT_ERROR_ISEXIST_TABLE;
					break;
				case 10015:
					code = BS.ProtocolCode.RESULT_ERROR_FAIL_MAKE_GAME;
					break;
				case 10016:
					code = BS.ProtocolCode.RESULT_ERROR_BADGLOBAL;
					break;
				case 10017:
					code = BS.ProtocolCode.RESULT_ERROR_NULL_PARAMETER;
					break;
				case 10018:
					code = BS.ProtocolCode.RESULT_ERROR_TABLE_WAIT_STATE;
					break;
				case 10019:
					code = BS.ProtocolCode.RESULT_ERROR_GAME_STATE;
					break;
				case 10020:
					code = BS.ProtocolCode.RESULT_ERROR_PLAYERLIST;
					break;
				case 10021:
					code = BS.ProtocolCode.RESULT_ERROR_IN_GAME;
					break;
				case 10022:
					code = BS.ProtocolCode.RESULT_ERROR_TABLE_STATUS;
					break;
				case 10023:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_LEVEL;
					break;
				case 10024:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_LINE;
					break;
				case 10025:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_LINEKEY;
					break;
				case 10026:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_VALUE;
					break;
				case 10027:
					code = BS.ProtocolCode.RESULT_ERROR_PLATFORM_NOTEXIST;
					break;
				case 10028:
					code = BS.ProtocolCode.RESULT_ERROR_IN_TABLE;
					break;
				case 10029:
					code = BS.ProtocolCode.RESULT_ERROR_CAN_NOT_PLAY_GAME;
					break;
				case 10030:
					code = BS.ProtocolCode.RESULT_ERROR_IN_READY_GAME;
					break;
				case 10031:
					code = BS.ProtocolCode.RESULT_ERROR_CAN_NOT_JOIN_ROOM;
					break;
				case 10032:
					code = BS.ProtocolCode.RESULT_ERROR_ROBOT_IS_FULL;
					break;
				case 10033:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_PLAY_GAME_NOW;
					break;
				case 10034:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FIND_TABLE;
					break;
				case 10035:
					code = BS.ProtocolCode.RESULT_ERROR_CAN_NOT_CHANGE_ROOM;
					break;
				// Case 10036 is the one used in the worked example above. Like every other case,
				// it only sets code, and the assignment to the instance happens once after the
				// switch.
				case 10036:
					code = BS.ProtocolCode.RESULT_ERROR_CAN_NOT_USE_COUPON;
					break;
				case 10037:
					code = BS.ProtocolCode.RESULT_ERROR_CAN_NOT_TRADE_ERROR;
					break;
				case 10038:
					code = BS.ProtocolCode.RESULT_ERROR_DIFFENT_LOBBY_LINE_COUPON;
					break;
				case 10039:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_BACKACCOUNT;
					break;
				case 10040:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_BACKACCOUNT_NONSENBET;
					break;
				case 10041:
					code = BS.ProtocolCode.RESULT_ERROR_BACKACCOUNT_ERROR;
					break;
				case 10042:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_ENOUGH_ACCOUNT;
					break;
				case 10043:
					code = BS.ProtocolCode.RESULT_ERROR_ACCOUNT_ALREADY_EXIST;
					break;
				case 10044:
					code = BS.ProtocolCode.RESULT_ERROR_SESSION_ALREADY_EXIST;
					break;
				case 10045:
					code = BS.ProtocolCode.RESULT_ERROR_DIFFENT_USING_PLATFORMCODE;
					break;
				case 10046:
					code = BS.ProtocolCode.RESULT_ERROR_DIFFENT_USING_ID;
					break;
				case 10047:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_STRING;
					break;
				case 10048:
					code = BS.ProtocolCode.RESULT_ERROR_INCORRECT_VALUE;
					break;
				case 10049:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_UPDATE;
					break;
				case 10050:
					code = BS.ProtocolCode.RESULT_ERROR_NON_COLLECT;
					break;
				// The 20001–20012 run comes first. Values 20013 and 20014 appear only after the
				// 20101–20112 block further down.
				case 20001:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_ALREADY_IN_USE;
					break;
				case 20002:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FIND_HANDLE;
					break;
				case 20003:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_HANDLE;
					break;
				case 20004:
					code = BS.ProtocolCode.RESULT_ERROR_ACCESS_DENIED;
					break;
				case 20005:
					code = BS.ProtocolCode.RESULT_ERROR_CANNOT_MAKE;
					break;
				case 20006:
					code = BS.ProtocolCode.RESULT_ERROR_PATH_NOT_FOUND;
					break;
				case 20007:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_NOT_FOUND;
					break;
				case 20008:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_WRITE;
					break;
				case 20009:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_READ;
					break;
				case 20010:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_DRIVE;
					break;
				case 20011:
					code = BS.ProtocolCode.RESULT_ERROR_DISK_FULL;
					break;
				case 20012:
					code = BS.ProtocolCode.RESULT_ERROR_OUT_OF_MEMORY;
					break;
				// 20101 through 20112 are listed between 20012 and 20013. Each is still matched
				// purely by value.
				case 20101:
					code = BS.ProtocolCode.RESULT_ERROR_PORT_ALREADY_IN_USE;
					break;
				case 20102:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FIND_PORTNUMBER;
					break;
				case 20103:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_PORTNUMBER;
					break;
				case 20104:
					code = BS.ProtocolCode.RESULT_ERROR_PROTOCOL_NOTSUPPORT;
					break;
				case 20105:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_INTERNET;
					break;
				case 20106:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_HOST;
					break;
				case 20107:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_SOCKET;
					break;
				case 20108:
					code = BS.ProtocolCode.RESULT_ERROR_SEND;
					break;
				case 20109:
					code = BS.ProtocolCode.RESULT_ERROR_RECIVE;
					break;
				case 20110:
					code = BS.ProtocolCode.RESULT_ERROR_TIMEOUT;
					break;
				case 20111:
					code = BS.ProtocolCode.RESULT_ERROR_NET_SOCKET_NOTENOUGH;
					break;
				case 20112:
					code = BS.ProtocolCode.RESULT_ERROR_INBOUND;
					break;
				// 20013 and 20014 sit here, after 20112, and the run from 20015 resumes after the
				// 20201–20204 block. C# forbids duplicate case labels, so each value still maps to
				// exactly one member.
				case 20013:
					code = BS.ProtocolCode.RESULT_ERROR_UNKNOWN;
					break;
				case 20014:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_DECODING;
					break;
				// 20201 through 20204 form a four-value block. 20205 and above, up to the next
				// listed case, go to default.
				case 20201:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_KEY;
					break;
				case 20202:
					code = BS.ProtocolCode.RESULT_ERROR_ENCRYPT;
					break;
				case 20203:
					code = BS.ProtocolCode.RESULT_ERROR_DENCRYPT;
					break;
				case 20204:
					code = BS.ProtocolCode.RESULT_ERROR_DATA_READ;
					break;
				// The run resumes at 20015 and continues without gaps through 20062. Values from
				// 20063 up to 20520 have no case.
				case 20015:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_ESTAB_SOKCET;
					break;
				case 20016:
					code = BS.ProtocolCode.RESULT_ERROR_ALREADY_ACCEPTED;
					break;
				case 20017:
					code = BS.ProtocolCode.RESULT_ERROR_TARGET_ALREADY_CONNECTED;
					break;
				case 20018:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_SELER_MODE;
					break;
				case 20019:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_USER;
					break;
				case 20020:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_RECPTOR_MODE;
					break;
				case 20021:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_E;
					break;
				case 20022:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_COMMAND;
					break;
				case 20023:
					code = BS.ProtocolCode.RESULT_ERROR_ZERO_LENGTH;
					break;
				case 20024:
					code = BS.ProtocolCode.RESULT_ERROR_ZIP_NOT_FOUND;
					break;
				case 20025:
					code = BS.ProtocolCode.RESULT_ERROR_ENTRY_NOT_FOUND;
					break;
				case 20026:
					code = BS.ProtocolCode.RESULT_ERROR_CENTRAY_DIRECTORY;
					break;
				case 20027:
					code = BS.ProtocolCode.RESULT_ERROR_COPY_HANDLER;
					break;
				case 20028:
					code = BS.ProtocolCode.RESULT_ERROR_CORRUPTED_ZIP;
					break;
				case 20029:
					code = BS.ProtocolCode.RESULT_ERROR_TARGET_NOT_FOUND;
					break;
				case 20030:
					code = BS.ProtocolCode.RESULT_ERROR_SHEET_LOAD;
					break;
				case 20031:
					code = BS.ProtocolCode.RESULT_ERROR_PARSING;
					break;
				case 20032:
					code = BS.ProtocolCode.RESULT_ERROR_CELL_LOAD;
					break;
				case 20033:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_COL;
					break;
				case 20034:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_ROW;
					break;
				case 20035:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_TYPE;
					break;
				case 20036:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_FORMAT;
					break;
				case 20037:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_FLOAT;
					break;
				case 20038:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_SUPPORT_TYPE;
					break;
				case 20039:
					code = BS.ProtocolCode.RESULT_ERROR_REFLECTION_FAIL;
					break;
				case 20040:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_SUPPORTED;
					break;
				case 20041:
					code = BS.ProtocolCode.RESULT_ERROR_RESOURCE_LOCK;
					break;
				case 20042:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_RESOURCENAME;
					break;
				case 20043:
					code = BS.ProtocolCode.RESULT_ERROR_SYSERROR;
					break;
				case 20044:
					code = BS.ProtocolCode.RESULT_ERROR_MEMORYCHECK;
					break;
				case 20045:
					code = BS.ProtocolCode.RESULT_ERROR_COPYRIGHT;
					break;
				case 20046:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_CONNECT_SOCKET;
					break;
				case 20047:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_DISCONNECT_SOCKET;
					break;
				case 20048:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_CREATE_HOST;
					break;
				case 20049:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_CLOSE_HOST;
					break;
				case 20050:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_DECODE_HOST;
					break;
				case 20051:
					code = BS.ProtocolCode.RESULT_ERROR_ALREADY_UNLOAD;
					break;
				case 20052:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_PTR;
					break;
				case 20053:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_SOCKET;
					break;
				case 20054:
					code = BS.ProtocolCode.RESULT_ERROR_MEMALLOC_FAIL;
					break;
				case 20055:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_TIME;
					break;
				case 20056:
					code = BS.ProtocolCode.RESULT_ERROR_TIMEOUT_TROLLEY;
					break;
				case 20057:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_DESCRIPTION;
					break;
				case 20058:
					code = BS.ProtocolCode.RESULT_ERROR_RESOURCE_FILE_NOT_FOUND;
					break;
				case 20059:
					code = BS.ProtocolCode.RESULT_ERROR_DATA_CHECK;
					break;
				case 20060:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_CACHE;
					break;
				case 20061:
					code = BS.ProtocolCode.RESULT_ERROR_TEXTURE_NOT_LOAD;
					break;
				case 20062:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_TEXTURE;
					break;
				// 20521 through 20526 form a six-value block. 20527 to 20600 are rejected by
				// default.
				case 20521:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_UNZIP;
					break;
				case 20522:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_READER;
					break;
				case 20523:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_WRITER;
					break;
				case 20524:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_DENIED_OPEN_BINARY;
					break;
				case 20525:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_NOT_FIND_BINARY;
					break;
				case 20526:
					code = BS.ProtocolCode.RESULT_ERROR_FILE_INVALID_JSON;
					break;
				// 20601 through 20610 is a contiguous run, and 20611 to 20700 have no case.
				case 20601:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_DATA_TYPE;
					break;
				case 20602:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_ROOT;
					break;
				case 20603:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_GAMEAREA;
					break;
				case 20604:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_VERSION;
					break;
				case 20605:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_UPDATEVERSION;
					break;
				case 20606:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_STRING;
					break;
				case 20607:
					code = BS.ProtocolCode.RESULT_ERROR_FAILED_CREATE_INSTANCE;
					break;
				case 20608:
					code = BS.ProtocolCode.RESULT_ERROR_FAILED_DATA_GENERATION;
					break;
				case 20609:
					code = BS.ProtocolCode.RESULT_ERROR_FAILED_CACHE_INITIALIZE;
					break;
				case 20610:
					code = BS.ProtocolCode.RESULT_ERROR_FAILED_CACHE_GENERATION;
					break;
				// 20701 through 20738 is a contiguous run. The next accepted value is 20801.
				case 20701:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_FORMAT_NUMERIC;
					break;
				case 20702:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_FORMAT_DOUBLE;
					break;
				case 20703:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_FORMAT_FLOAT;
					break;
				case 20704:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_FORMAT_BOOLEAN;
					break;
				case 20705:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_FORMAT_DATE;
					break;
				case 20706:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_FORMAT_TIME;
					break;
				case 20707:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_FORMAT_DATE_TIME;
					break;
				case 20708:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_FORMAT_ELAPSED_TIME;
					break;
				case 20709:
					code = BS.ProtocolCode.RESULT_ERROR_INCOMPATIBLE_VERSION;
					break;
				case 20710:
					code = BS.ProtocolCode.RESULT_ERROR_FAILED_LOAD_CRYPTO;
					break;
				case 20711:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_TOKEN;
					break;
				case 20712:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_GAME_CACHE;
					break;
				case 20713:
					code = BS.ProtocolCode.RESULT_ERROR_TYPE_MISMATCH;
					break;
				case 20714:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_STATEMENT;
					break;
				case 20715:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_BANKRUPTCY;
					break;
				case 20716:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_BATTLE;
					break;
				case 20717:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_BBOM;
					break;
				case 20718:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_BURNINGCARDS;
					break;
				case 20719:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_CATCHMIND;
					break;
				case 20720:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_COMMUNITYROULLET;
					break;
				case 20721:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_GOLDENWHEEL;
					break;
				case 20722:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_KING;
					break;
				case 20723:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_NNCHECK;
					break;
				case 20724:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_NNMOBILE;
					break;
				case 20725:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_OMISSIONNUM;
					break;
				case 20726:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_PK;
					break;
				case 20727:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_POKER;
					break;
				case 20728:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_RAFFLE;
					break;
				case 20729:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_REDDOG;
					break;
				case 20730:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_RING;
					break;
				case 20731:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SICBO;
					break;
				case 20732:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SLOT;
					break;
				case 20733:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SPECIALITEM;
					break;
				case 20734:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SPECIALPAY;
					break;
				case 20735:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_TABLE;
					break;
				case 20736:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_TANG;
					break;
				case 20737:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_TEENPATTI;
					break;
				case 20738:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_35;
					break;
				// 20801 through 20815 follow. The case for 30000 comes right after them in the
				// source, although 20901 is numerically next.
				case 20801:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_ASSET;
					break;
				case 20802:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_CALCULATION_MULTIPLIERS;
					break;
				case 20803:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_CHARACTER;
					break;
				case 20804:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_CITIES;
					break;
				case 20805:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_COLLECT;
					break;
				case 20806:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_COMMON_CODE;
					break;
				case 20807:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_GAMES;
					break;
				case 20808:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_GAME_JACKPOT;
					break;
				case 20809:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_JACKPOT_POOL;
					break;
				case 20810:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_LOBBIES;
					break;
				case 20811:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_MULTIPLIER_RULLET;
					break;
				case 20812:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_REPAIR_BET;
					break;
				case 20813:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_ROOMS;
					break;
				case 20814:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_JACKPOTS;
					break;
				case 20815:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_ALLOCATE;
					break;
				// 30000 is placed between 20815 and 20901 in the source, and the rest of the
				// 30001–30017 run appears further down. Only the value decides which case matches.
				case 30000:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_MODE;
					break;
				// 20901 through 20928 are contiguous, and values 20929 to 21000 go to default.
				case 20901:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_PROTOCOL;
					break;
				case 20902:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_ERROR;
					break;
				case 20903:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_STATE;
					break;
				case 20904:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_EVENT;
					break;
				case 20905:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_RESULT;
					break;
				case 20906:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_DPROTOCOL;
					break;
				case 20907:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_PACKET;
					break;
				case 20908:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_CHARACTERLEVEL;
					break;
				case 20909:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_ADDRESS;
					break;
				case 20910:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_MAINCHANNEL;
					break;
				case 20911:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SUBCHANNEL;
					break;
				case 20912:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_OPERATING_MODE;
					break;
				case 20913:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_PAYBACK;
					break;
				case 20914:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_BASE_LINE;
					break;
				case 20915:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_AVERAGE;
					break;
				case 20916:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_PAYLOG;
					break;
				case 20917:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_DISTANCE;
					break;
				case 20918:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_DIFF;
					break;
				case 20919:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_BANKRUPTCY_INFO;
					break;
				case 20920:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_FEVERTIME;
					break;
				case 20921:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_POOLS;
					break;
				case 20922:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_POOLCHAIN;
					break;
				case 20923:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_LIFEGAUGE;
					break;
				case 20924:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_LOG;
					break;
				case 20925:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SELECT;
					break;
				case 20926:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_IMAGES;
					break;
				case 20927:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_PAYOUTS;
					break;
				case 20928:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SENBET;
					break;
				// 21001 through 21006 end the 2xxxx range. The next accepted value is 30000, or
				// 30001 in the order written.
				case 21001:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_LASTSELECT;
					break;
				case 21002:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SPECIALGAME;
					break;
				case 21003:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SPECIALPAYOUT;
					break;
				case 21004:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_SPECIALTYPE;
					break;
				case 21005:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_FREEBONUS;
					break;
				case 21006:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_REELTIME;
					break;
				// 30001 through 30017 continue the run started by the separately placed 30000
				// case. 30018 and above up to 31000 are rejected.
				case 30001:
					code = BS.ProtocolCode.RESULT_ERROR_ENDURANCE_REACHED;
					break;
				case 30002:
					code = BS.ProtocolCode.RESULT_ERROR_CREATE_BUT_NOT_INIT;
					break;
				case 30003:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_IN_PLAY;
					break;
				case 30004:
					code = BS.ProtocolCode.RESULT_ERROR_ENDED_PLAY;
					break;
				case 30005:
					code = BS.ProtocolCode.RESULT_ERROR_GET_JACKPOT;
					break;
				case 30006:
					code = BS.ProtocolCode.RESULT_ERROR_NON_BATTING_DRAW;
					break;
				case 30007:
					code = BS.ProtocolCode.RESULT_ERROR_NO_WIN;
					break;
				case 30008:
					code = BS.ProtocolCode.RESULT_ERROR_NON_FOUND_CARD;
					break;
				case 30009:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_ACTIVATED;
					break;
				case 30010:
					code = BS.ProtocolCode.RESULT_ERROR_ACTIVATION_ERROR;
					break;
				case 30011:
					code = BS.ProtocolCode.RESULT_ERROR_DISPERSION_ERROR;
					break;
				case 30012:
					code = BS.ProtocolCode.RESULT_ERROR_ALGORITHM_ERROR;
					break;
				case 30013:
					code = BS.ProtocolCode.RESULT_ERROR_NON_FOUND_BETTING_LINE;
					break;
				case 30014:
					code = BS.ProtocolCode.RESULT_ERROR_ARITHMETICOVERFLOW;
					break;
				case 30015:
					code = BS.ProtocolCode.RESULT_ERROR_CAN_NOT_JOIN_TABLE;
					break;
				case 30016:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_PERMISSION;
					break;
				case 30017:
					code = BS.ProtocolCode.RESULT_ERROR_INSUFFICIENT_ASSETS;
					break;
				// 31001 through 31028 are contiguous. 31029 to 32000 have no case.
				case 31001:
					code = BS.ProtocolCode.RESULT_ERROR_CANNOT_FIND_USER;
					break;
				case 31002:
					code = BS.ProtocolCode.RESULT_ERROR_USER_ALREADY_DISCONNECTED;
					break;
				case 31003:
					code = BS.ProtocolCode.RESULT_ERROR_AUTH_FAILED;
					break;
				case 31004:
					code = BS.ProtocolCode.RESULT_ERROR_BETTING;
					break;
				case 31005:
					code = BS.ProtocolCode.RESULT_ERROR_PROCESSING;
					break;
				case 31006:
					code = BS.ProtocolCode.RESULT_ERROR_AGREE_REQUIRED;
					break;
				case 31007:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_API_EVENT;
					break;
				case 31008:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_USER_ID;
					break;
				case 31009:
					code = BS.ProtocolCode.RESULT_ERROR_USER_INFO_NOT_FOUND;
					break;
				case 31010:
					code = BS.ProtocolCode.RESULT_ERROR_PASSWORD_DIFFERENT;
					break;
				case 31011:
					code = BS.ProtocolCode.RESULT_ERROR_MISSING_VARIABLE;
					break;
				case 31012:
					code = BS.ProtocolCode.RESULT_ERROR_DISCONNECTED_CONNECTION;
					break;
				case 31013:
					code = BS.ProtocolCode.RESULT_ERROR_ABNORMAL_ACCESS;
					break;
				case 31014:
					code = BS.ProtocolCode.RESULT_ERROR_SHOP_SYSTEM_PROCESSING_MAX;
					break;
				case 31015:
					code = BS.ProtocolCode.RESULT_ERROR_USER_CHECK_STATUS_FAIL;
					break;
				case 31016:
					code = BS.ProtocolCode.RESULT_ERROR_USER_AND_ADMIN_IS_NOT_MATCH;
					break;
				case 31017:
					code = BS.ProtocolCode.RESULT_ERROR_USER_BLOCK_ACCOUNT_RESET_FAIL;
					break;
				case 31018:
					code = BS.ProtocolCode.RESULT_ERROR_PERMISSIONS_NOT_INGAMEMOVE;
					break;
				case 31019:
					code = BS.ProtocolCode.RESULT_ERROR_WAIT_PROCESSING;
					break;
				case 31020:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_RESPONSE;
					break;
				case 31021:
					code = BS.ProtocolCode.RESULT_ERROR_NONVALUE_IN_SHOP;
					break;
				case 31022:
					code = BS.ProtocolCode.RESULT_ERROR_USER_COIN_NOT_ENOUGH;
					break;
				case 31023:
					code = BS.ProtocolCode.RESULT_ERROR_USER_BANKRUPTCY_FULL;
					break;
				case 31024:
					code = BS.ProtocolCode.RESULT_ERROR_USER_PLAY_LIMIT;
					break;
				case 31025:
					code = BS.ProtocolCode.RESULT_ERROR_BANKRUPTCY_LACK_CONDITION;
					break;
				case 31026:
					code = BS.ProtocolCode.RESULT_ERROR_USER_NOT_LOAD_GAME;
					break;
				case 31027:
					code = BS.ProtocolCode.RESULT_ERROR_LACK_OF_USER_INFORMATION;
					break;
				case 31028:
					code = BS.ProtocolCode.RESULT_ERROR_USER_BANKRUPTCY_LACK_CONDITION;
					break;
				// 32001 through 32010 are contiguous, followed by the 33001 block.
				case 32001:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_REQ;
					break;
				case 32002:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_ADD_EVENT;
					break;
				case 32003:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_DEL_EVENT;
					break;
				case 32004:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_ADD_MODEL;
					break;
				case 32005:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_DEL_MODEL;
					break;
				case 32006:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_ADD_ROOM;
					break;
				case 32007:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_DEL_USER;
					break;
				case 32008:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_GET_USER;
					break;
				case 32009:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_START_GAME;
					break;
				case 32010:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_SELECT_BETTING;
					break;
				// 33001 through 33020 are contiguous. 33021 to 34000 go to default.
				case 33001:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_INIT;
					break;
				case 33002:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_COMMAND;
					break;
				case 33003:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_ADD_GAME_MODEL;
					break;
				case 33004:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_DEL_GAME_MODEL;
					break;
				case 33005:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_BET_LIST;
					break;
				case 33006:
					code = BS.ProtocolCode.RESULT_ERROR_GAME_DATA_SEND_FAILED;
					break;
				case 33007:
					code = BS.ProtocolCode.RESULT_ERROR_FAILED_JACKPOT_CHECK;
					break;
				case 33008:
					code = BS.ProtocolCode.RESULT_ERROR_MISSING_USER_LIST;
					break;
				case 33009:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_ADD_MYROOM;
					break;
				case 33010:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_DEL_MYROOM;
					break;
				case 33011:
					code = BS.ProtocolCode.RESULT_ERROR_FAILED_CHANGE_FND_STATE;
					break;
				case 33012:
					code = BS.ProtocolCode.RESULT_ERROR_MISSING_AMOUNT;
					break;
				case 33013:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_BET_TOTAL_AMOUNT;
					break;
				case 33014:
					code = BS.ProtocolCode.RESULT_ERROR_KEEP_COMMAND_NONE_TYPE;
					break;
				case 33015:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_REJOIN_USER;
					break;
				case 33016:
					code = BS.ProtocolCode.RESULT_ERROR_REJOIN_TABLE_NONVALUE_ALL_USER;
					break;
				case 33017:
					code = BS.ProtocolCode.RESULT_ERROR_SEND_REQUIRED_PROPERTIES_BALANCE_NONSETTING;
					break;
				case 33018:
					code = BS.ProtocolCode.RESULT_ERROR_RECEIVE_NOT_MATCH_PROPERTY_BALANCE;
					break;
				case 33019:
					code = BS.ProtocolCode.RESULT_ERROR_MISSING_BALANCE;
					break;
				case 33020:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_DATE_REJOIN;
					break;
				// The 34001–34045 range has gaps: 34019, 34020, 34025 and 34026 have no case and
				// are rejected like any other unlisted value.
				case 34001:
					code = BS.ProtocolCode.RESULT_ERROR_WHEEL_NONE_ACCEPT;
					break;
				case 34002:
					code = BS.ProtocolCode.RESULT_ERROR_WHEEL_BET_NOT_EXIST;
					break;
				case 34003:
					code = BS.ProtocolCode.RESULT_ERROR_WHEEL_BY_REMAIN_TIME;
					break;
				case 34004:
					code = BS.ProtocolCode.RESULT_ERROR_CATCH_SPEED_FAILURE;
					break;
				case 34005:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_GAME_TYPE;
					break;
				case 34006:
					code = BS.ProtocolCode.RESULT_ERROR_BURNING_CARDS_DECK_IS_EMPTY;
					break;
				case 34007:
					code = BS.ProtocolCode.RESULT_ERROR_BURNING_CARDS_DECK_NOT_EXISTENT;
					break;
				case 34008:
					code = BS.ProtocolCode.RESULT_ERROR_BURNING_CARDS_CARDS_SCORE_IS_NOT_MATCHED;
					break;
				case 34009:
					code = BS.ProtocolCode.RESULT_ERROR_BURNING_CARDS_NOT_TIME_TO_OPEN;
					break;
				case 34010:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_VALID_STEPS;
					break;
				case 34011:
					code = BS.ProtocolCode.RESULT_ERROR_SOME_STEPS_ARE_NOT_OPENED;
					break;
				case 34012:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_BATTING_LIST;
					break;
				case 34013:
					code = BS.ProtocolCode.RESULT_ERROR_MISSING_BATTING_AMOUNT;
					break;
				case 34014:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_BATTING;
					break;
				case 34015:
					code = BS.ProtocolCode.RESULT_ERROR_RING_OVER_PICK;
					break;
				case 34016:
					code = BS.ProtocolCode.RESULT_ERROR_RING_INVALID_BATTING;
					break;
				case 34017:
					code = BS.ProtocolCode.RESULT_ERROR_RING_PICK_MISMATCH_BETTING;
					break;
				case 34018:
					code = BS.ProtocolCode.RESULT_ERROR_RING_SPIN_MISSMATCH_PICK_BETTING;
					break;
				// This block resumes at 34021 after the missing 34019 and 34020. It runs to 34024,
				// and 34025 and 34026 are skipped before 34027.
				case 34021:
					code = BS.ProtocolCode.RESULT_ERROR_TANG_INVALID_BETTING;
					break;
				case 34022:
					code = BS.ProtocolCode.RESULT_ERROR_TANG_NOT_REQUEST;
					break;
				case 34023:
					code = BS.ProtocolCode.RESULT_ERROR_TANG_OVER_BET;
					break;
				case 34024:
					code = BS.ProtocolCode.RESULT_ERROR_TANG_SPIN_MISSMATCH_PICK_BETTING;
					break;
				case 34027:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_ODDSUPDATE;
					break;
				case 34028:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_BETTING_AMOUNT;
					break;
				case 34029:
					code = BS.ProtocolCode.RESULT_ERROR_LACK_OF_ROULETTE_GAME_TIME;
					break;
				case 34030:
					code = BS.ProtocolCode.RESULT_ERROR_ROULETTE_BATTING_IS_NOT_EXIST;
					break;
				case 34031:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_PLAYER_COLOR;
					break;
				case 34032:
					code = BS.ProtocolCode.RESULT_ERROR_QUICKSTOP_VALID_ONLY_AT_STATE_START;
					break;
				case 34033:
					code = BS.ProtocolCode.RESULT_ERROR_KING_WITHOUT_SPECIAL_GROUP_AND_WILD;
					break;
				case 34034:
					code = BS.ProtocolCode.RESULT_ERROR_KING_WILD_CARD_IS_NOT_MATCHED;
					break;
				case 34035:
					code = BS.ProtocolCode.RESULT_ERROR_KING_WILD_CARD_STEPS_ARE_NOT_OPENED;
					break;
				case 34036:
					code = BS.ProtocolCode.RESULT_ERROR_KING_OPEN_STEPS_ARE_NOT_WILD;
					break;
				case 34037:
					code = BS.ProtocolCode.RESULT_ERROR_KING_WILD_CARD_STEPS_ARE_OPENED;
					break;
				case 34038:
					code = BS.ProtocolCode.RESULT_ERROR_KING_INVALID_STEP;
					break;
				case 34039:
					code = BS.ProtocolCode.RESULT_ERROR_KING_WILD_CARD_STEP;
					break;
				case 34040:
					code = BS.ProtocolCode.RESULT_ERROR_KING_WILD_STATE_OVER;
					break;
				case 34041:
					code = BS.ProtocolCode.RESULT_ERROR_BATTLE_INVALID_BETTING;
					break;
				case 34042:
					code = BS.ProtocolCode.RESULT_ERROR_BATTLE_WRONG_BETTING;
					break;
				case 34043:
					code = BS.ProtocolCode.RESULT_ERROR_RAFFLE_EVENT_FAIL;
					break;
				case 34044:
					code = BS.ProtocolCode.RESULT_ERROR_RAFFLE_READ_LOG_FAIL;
					break;
				case 34045:
					code = BS.ProtocolCode.RESULT_ERROR_RAFFLE_APPLY_FAIL;
					break;
				// 35000 through 35007 are contiguous. This block starts at a round number, unlike
				// the x001 starts used by several earlier blocks.
				case 35000:
					code = BS.ProtocolCode.RESULT_ERROR_NON_GROUP_FOUND_JESTER;
					break;
				case 35001:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_DATA_POKER;
					break;
				case 35002:
					code = BS.ProtocolCode.RESULT_ERROR_AI_POKER_HOLD_NONE;
					break;
				case 35003:
					code = BS.ProtocolCode.RESULT_ERROR_NON_POKER_DOUBLE_GAMBLE;
					break;
				case 35004:
					code = BS.ProtocolCode.RESULT_ERROR_BAD_CARD_TYPE_POKER_DOUBLE_GAMBLE;
					break;
				case 35005:
					code = BS.ProtocolCode.RESULT_ERROR_AI_POKER_NON_WIN;
					break;
				case 35006:
					code = BS.ProtocolCode.RESULT_ERROR_POKER_AI_INVALID_TABLE;
					break;
				case 35007:
					code = BS.ProtocolCode.RESULT_ERROR_POKER_CHANGE_SAME_CARD;
					break;
				// 36000 through 36009 are contiguous, and 36010 to 36999 are rejected.
				case 36000:
					code = BS.ProtocolCode.RESULT_ERROR_REEL_STOP_INDEX;
					break;
				case 36001:
					code = BS.ProtocolCode.RESULT_ERROR_SERVER_REEL_STRIP;
					break;
				case 36002:
					code = BS.ProtocolCode.RESULT_ERROR_SLOT_ROLLING_STOP;
					break;
				case 36003:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_CONFIG_POINTER;
					break;
				case 36004:
					code = BS.ProtocolCode.RESULT_ERROR_SLOT_STATUS_VALUE_IS_WRONG;
					break;
				case 36005:
					code = BS.ProtocolCode.RESULT_ERROR_SLOT_ALREADY_RUNNING;
					break;
				case 36006:
					code = BS.ProtocolCode.RESULT_ERROR_GAME_ID_VALUE_IS_WRONG;
					break;
				case 36007:
					code = BS.ProtocolCode.RESULT_ERROR_GAME_INFO_NOT_FOUND;
					break;
				case 36008:
					code = BS.ProtocolCode.RESULT_ERROR_FREE_TYPE_VALUE_IS_WRONG;
					break;
				case 36009:
					code = BS.ProtocolCode.RESULT_ERROR_SLOT_PAYOUT_INVALID_INFORMATION;
					break;
				// 37000 through 37043 are contiguous. The next accepted values are 37100 and
				// 37101, so 37044 to 37099 go to default.
				case 37000:
					code = BS.ProtocolCode.RESULT_ERROR_SICBO_BET_NONE;
					break;
				case 37001:
					code = BS.ProtocolCode.RESULT_ERROR_BATTING_ERROR_DISPERSION_OVER;
					break;
				case 37002:
					code = BS.ProtocolCode.RESULT_ERROR_BANKING;
					break;
				case 37003:
					code = BS.ProtocolCode.RESULT_ERROR_COLLECT_TIME_ERROR;
					break;
				case 37004:
					code = BS.ProtocolCode.RESULT_ERROR_TAKEFARE_PAIR;
					break;
				case 37005:
					code = BS.ProtocolCode.RESULT_ERROR_COLLECT_BATTING_LOCK;
					break;
				case 37006:
					code = BS.ProtocolCode.RESULT_ERROR_BATTING_ERROR_CHARACTER_LEVEL;
					break;
				case 37007:
					code = BS.ProtocolCode.RESULT_ERROR_BATTING_ERROR_MEMBERSHIP_LEVEL;
					break;
				case 37008:
					code = BS.ProtocolCode.RESULT_ERROR_BATTING_ERROR_LOBBY_IS_NOT_CORRECT;
					break;
				case 37009:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_BET_TYPE;
					break;
				case 37010:
					code = BS.ProtocolCode.RESULT_ERROR_INVAILD_BETTING;
					break;
				case 37011:
					code = BS.ProtocolCode.RESULT_ERROR_FAILED_SEND_ACK_COLLECT;
					break;
				case 37012:
					code = BS.ProtocolCode.RESULT_ERROR_ISEXIST_COLLECT;
					break;
				case 37013:
					code = BS.ProtocolCode.RESULT_ERROR_NON_BATTING_PAIR;
					break;
				case 37014:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_BATTING_COUNTRY_CODE;
					break;
				case 37015:
					code = BS.ProtocolCode.RESULT_ERROR_RE_BATTING;
					break;
				case 37016:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_TOLL;
					break;
				case 37017:
					code = BS.ProtocolCode.RESULT_ERROR_MODE_CHANGE_FAIL;
					break;
				case 37018:
					code = BS.ProtocolCode.RESULT_ERROR_INVALID_BETTING_TOTAL_AMOUNT;
					break;
				case 37019:
					code = BS.ProtocolCode.RESULT_ERROR_BETTING_LIMIT;
					break;
				case 37020:
					code = BS.ProtocolCode.RESULT_ERROR_NOT_FOUND_BATTINGN;
					break;
				case 37021:
					code = BS.ProtocolCode.RESULT_ERROR_TABLE_STATUS_BETTING_IS_NOT_VALID;
					break;
				case 37022:
					code = BS.ProtocolCode.RESULT_ERROR_REWARD_NONE_EXIST;
					break;
				case 37023:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_BIG;
					break;
				case 37024:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_BIG_JETTER_ALL;
					break;
				case 37025:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_BIG_LITTER;
					break;
				case 37026:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_BIG_MID;
					break;
				case 37027:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_BIG_MID_TEM_ALL;
					break;
				case 37028:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_BIG_TEM;
					break;
				case 37029:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_JJOLJJOK;
					break;
				case 37030:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_JJOLJJOK_ALL;
					break;
				case 37031:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_JJOLJJOK_LITTER;
					break;
				case 37032:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_JJOLJJOK_MID;
					break;
				case 37033:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_JJOLJJOK_TEM;
					break;
				case 37034:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_HTS;
					break;
				case 37035:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_HTS_ALL;
					break;
				case 37036:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_HTS_LITTER;
					break;
				case 37037:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_HTS_MID;
					break;
				case 37038:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_HTS_TEM;
					break;
				case 37039:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_ANY_ONE_BIG;
					break;
				case 37040:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_ANY_ONE_BIG_ALL;
					break;
				case 37041:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_ANY_ONE_BIG_LITTER;
					break;
				case 37042:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_ANY_ONE_BIG_MID;
					break;
				case 37043:
					code = BS.ProtocolCode.RESULT_ERROR_ONLY_BIGSMAIL_ANY_ONE_BIG_TEM;
					break;
				// 37100 and 37101 form a two-value block on their own.
				case 37100:
					code = BS.ProtocolCode.RESULT_ERROR_RCT_INVALID_INDEX;
					break;
				case 37101:
					code = BS.ProtocolCode.RESULT_ERROR_RCT_INVALID_COUNT;
					break;
				// 38000 through 38013 are contiguous, followed by a separate 38100–38107 block.
				// Values 38014 to 38099 are rejected.
				case 38000:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_BET_NONE;
					break;
				case 38001:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_JACKPOT;
					break;
				case 38002:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_NON_RESULT;
					break;
				case 38003:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_CARDS;
					break;
				case 38004:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_GAME_OVER;
					break;
				case 38005:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_DOUBLE_GAMBLE;
					break;
				case 38006:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_INVALID_COMMAND;
					break;
				case 38007:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_NOT_VALID_STEP;
					break;
				case 38008:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_BETTING;
					break;
				case 38009:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_STEP_MISMATCH;
					break;
				case 38010:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_GET_TOP1_FAILED;
					break;
				case 38011:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_NON_ODD;
					break;
				case 38012:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_SIDE_BETS_ALREADY_EXIST;
					break;
				case 38013:
					code = BS.ProtocolCode.RESULT_ERROR_BACCARAT_JACKPOT_NON_ODD;
					break;
				// 38100 through 38107 are the last 38xxx values. The next block starts at 39000.
				case 38100:
					code = BS.ProtocolCode.RESULT_ERROR_SHAN_SELECT;
					break;
				case 38101:
					code = BS.ProtocolCode.RESULT_ERROR_SHAN_CARDS;
					break;
				case 38102:
					code = BS.ProtocolCode.RESULT_ERROR_SHAN_GAME_OVER;
					break;
				case 38103:
					code = BS.ProtocolCode.RESULT_ERROR_SHAN_INVALID_COMMAND;
					break;
				case 38104:
					code = BS.ProtocolCode.RESULT_ERROR_SHAN_NOT_VALID_STEP;
					break;
				case 38105:
					code = BS.ProtocolCode.RESULT_ERROR_SHAN_BETTING;
					break;
				case 38106:
					code = BS.ProtocolCode.RESULT_ERROR_SHAN_STEP_MISMATCH;
					break;
				case 38107:
					code = BS.ProtocolCode.RESULT_ERROR_SHAN_DOUBLE_GAMBLE;
					break;
				// The 39xxx range is split into blocks of different lengths: 39000–39011,
				// 39100–39107, 39200–39203, 39300–39307 and 39400–39405. Values between those
				// blocks have no case.
				case 39000:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_BET_NONE;
					break;
				case 39001:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_JACKPOT;
					break;
				case 39002:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_NON_RESULT;
					break;
				case 39003:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_CARDS;
					break;
				case 39004:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_GAME_OVER;
					break;
				case 39005:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_DOUBLE_GAMBLE;
					break;
				case 39006:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_INVALID_COMMAND;
					break;
				case 39007:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_NOT_VALID_STEP;
					break;
				case 39008:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_BETTING;
					break;
				case 39009:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_STEP_MISMATCH;
					break;
				case 39010:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_GET_TOP1_FAILED;
					break;
				case 39011:
					code = BS.ProtocolCode.RESULT_ERROR_BLACK_CVT_NON_ODD;
					break;
				case 39100:
					code = BS.ProtocolCode.RESULT_ERROR_DIAMOND_CVT_BET_NONE;
					break;
				case 39101:
					code = BS.ProtocolCode.RESULT_ERROR_DIAMOND_CVT_JACKPOT;
					break;
				case 39102:
					code = BS.ProtocolCode.RESULT_ERROR_DIAMOND_CVT_NON_RESULT;
					break;
				case 39103:
					code = BS.ProtocolCode.RESULT_ERROR_DIAMOND_CVT_CARDS;
					break;
				case 39104:
					code = BS.ProtocolCode.RESULT_ERROR_DIAMOND_CVT_GAME_OVER;
					break;
				case 39105:
					code = BS.ProtocolCode.RESULT_ERROR_DIAMOND_CVT_DOUBLE_GAMBLE;
					break;
				case 39106:
					code = BS.ProtocolCode.RESULT_ERROR_DIAMOND_CVT_INVALID_COMMAND;
					break;
				case 39107:
					code = BS.ProtocolCode.RESULT_ERROR_DIAMOND_CVT_NOT_VALID_STEP;
					break;
				// This block has only four values, 39200 to 39203. For example, 39204 goes to
				// default even though neighbouring blocks continue further.
				case 39200:
					code = BS.ProtocolCode.RESULT_ERROR_HEART_CVT_BET_NONE;
					break;
				case 39201:
					code = BS.ProtocolCode.RESULT_ERROR_HEART_CVT_JACKPOT;
					break;
				case 39202:
					code = BS.ProtocolCode.RESULT_ERROR_HEART_CVT_NON_RESULT;
					break;
				case 39203:
					code = BS.ProtocolCode.RESULT_ERROR_HEART_CVT_CARDS;
					break;
				case 39300:
					code = BS.ProtocolCode.RESULT_ERROR_CLOVER_CVT_BET_NONE;
					break;
				case 39301:
					code = BS.ProtocolCode.RESULT_ERROR_CLOVER_CVT_JACKPOT;
					break;
				case 39302:
					code = BS.ProtocolCode.RESULT_ERROR_CLOVER_CVT_NON_RESULT;
					break;
				case 39303:
					code = BS.ProtocolCode.RESULT_ERROR_CLOVER_CVT_CARDS;
					break;
				case 39304:
					code = BS.ProtocolCode.RESULT_ERROR_CLOVER_CVT_GAME_OVER;
					break;
				case 39305:
					code = BS.ProtocolCode.RESULT_ERROR_CLOVER_CVT_DOUBLE_GAMBLE;
					break;
				case 39306:
					code = BS.ProtocolCode.RESULT_ERROR_CLOVER_CVT_INVALID_COMMAND;
					break;
				case 39307:
					code = BS.ProtocolCode.RESULT_ERROR_CLOVER_CVT_NOT_VALID_STEP;
					break;
				case 39400:
					code = BS.ProtocolCode.RESULT_ERROR_SC_BET_NONE;
					break;
				case 39401:
					code = BS.ProtocolCode.RESULT_ERROR_SC_JACKPOT;
					break;
				case 39402:
					code = BS.ProtocolCode.RESULT_ERROR_SC_NON_RESULT;
					break;
				case 39403:
					code = BS.ProtocolCode.RESULT_ERROR_SC_CARDS;
					break;
				case 39404:
					code = BS.ProtocolCode.RESULT_ERROR_SC_GAME_OVER;
					break;
				case 39405:
					code = BS.ProtocolCode.RESULT_ERROR_SC_DOUBLE_GAMBLE;
					break;
				// 40001 is the only case between 40000 and 40099. 40000 itself has no case.
				case 40001:
					code = BS.ProtocolCode.RESULT_ERROR_NN_BET_NONE;
					break;
				// 40100 through 40105 are contiguous, followed by two-value blocks at 40200 and
				// 40300.
				case 40100:
					code = BS.ProtocolCode.RESULT_ERROR_SUGOR_BET_NONE;
					break;
				case 40101:
					code = BS.ProtocolCode.RESULT_ERROR_SUGOR_JACKPOT;
					break;
				case 40102:
					code = BS.ProtocolCode.RESULT_ERROR_SUGOR_NON_RESULT;
					break;
				case 40103:
					code = BS.ProtocolCode.RESULT_ERROR_SUGOR_CARDS;
					break;
				case 40104:
					code = BS.ProtocolCode.RESULT_ERROR_SUGOR_WINDOW_CARD;
					break;
				case 40105:
					code = BS.ProtocolCode.RESULT_ERROR_SUGOR_INVALID_COMMAND;
					break;
				case 40200:
					code = BS.ProtocolCode.RESULT_ERROR_BIG_SMALL_BET_NONE;
					break;
				case 40201:
					code = BS.ProtocolCode.RESULT_ERROR_BIG_SMALL_JACKPOT;
					break;
				case 40300:
					code = BS.ProtocolCode.RESULT_ERROR_NNM_BET_NONE;
					break;
				case 40301:
					code = BS.ProtocolCode.RESULT_ERROR_NNM_JACKPOT;
					break;
				// 40400 through 40403, then 40500 through 40511, with the last two written out of
				// order below.
				case 40400:
					code = BS.ProtocolCode.RESULT_ERROR_TEENPATTI_BET_NONE;
					break;
				case 40401:
					code = BS.ProtocolCode.RESULT_ERROR_TEENPATTI_JACKPOT;
					break;
				case 40402:
					code = BS.ProtocolCode.RESULT_ERROR_TEENPATTI_GAME_OVER;
					break;
				case 40403:
					code = BS.ProtocolCode.RESULT_ERROR_TEENPATTI_INVALID_COMMAND;
					break;
				case 40500:
					code = BS.ProtocolCode.RESULT_ERROR_FND_BET_NONE;
					break;
				case 40501:
					code = BS.ProtocolCode.RESULT_ERROR_FND_JACKPOT;
					break;
				case 40502:
					code = BS.ProtocolCode.RESULT_ERROR_FND_NON_RESULT;
					break;
				case 40503:
					code = BS.ProtocolCode.RESULT_ERROR_FND_CARDS;
					break;
				case 40504:
					code = BS.ProtocolCode.RESULT_ERROR_FND_BANKRUPTCY;
					break;
				case 40505:
					code = BS.ProtocolCode.RESULT_ERROR_FND_PLAY_LIMIT;
					break;
				// 40510 and 40511 are listed before 40506–40509. As with every other case, their
				// position in the source has no effect on matching.
				case 40510:
					code = BS.ProtocolCode.RESULT_ERROR_WHEEL_BANKRUPTCY;
					break;
				case 40511:
					code = BS.ProtocolCode.RESULT_ERROR_WHEEL_PLAY_LIMIT;
					break;
				case 40506:
					code = BS.ProtocolCode.RESULT_ERROR_FND_BIG_SMALL_BANKRUPTCY;
					break;
				case 40507:
					code = BS.ProtocolCode.RESULT_ERROR_FND_BIG_SMALL_PLAY_LIMIT;
					break;
				case 40508:
					code = BS.ProtocolCode.RESULT_ERROR_FND_MATCHCARD_BANKRUPTCY;
					break;
				case 40509:
					code = BS.ProtocolCode.RESULT_ERROR_FND_MATCHCARD_PLAY_LIMIT;
					break;
				// 40610 through 40617 are contiguous. 40512 to 40609 and 40618 to 40699 are
				// rejected.
				case 40610:
					code = BS.ProtocolCode.RESULT_ERROR_INSURANCE_NONVALUE;
					break;
				case 40611:
					code = BS.ProtocolCode.RESULT_ERROR_INSURANCE_RECOVERY_TABLE;
					break;
				case 40612:
					code = BS.ProtocolCode.RESULT_ERROR_INSURANCE_ROOM_LINE_DIFFERENT;
					break;
				case 40613:
					code = BS.ProtocolCode.RESULT_ERROR_INSURANCE_ROOM_DIFFERENT;
					break;
				case 40614:
					code = BS.ProtocolCode.RESULT_ERROR_INSURANCE_TABLE_DIFFERENT;
					break;
				case 40615:
					code = BS.ProtocolCode.RESULT_ERROR_INSURANCE_GET_ERROR;
					break;
				case 40616:
					code = BS.ProtocolCode.RESULT_ERROR_INSURANCE_LOBBY_TABLE_DIFFERENT;
					break;
				case 40617:
					code = BS.ProtocolCode.RESULT_ERROR_INSURANCE_AMOUNT_INVALID;
					break;
				// From here on, 40700, 40800, 40900 and 41000 each open a two-value block, for
				// example 40700 and 40701.
				case 40700:
					code = BS.ProtocolCode.RESULT_ERROR_BINGOSAMA_BET_NONE;
					break;
				case 40701:
					code = BS.ProtocolCode.RESULT_ERROR_BINGOSAMA_JACKPOT;
					break;
				case 40800:
					code = BS.ProtocolCode.RESULT_ERROR_BIGRING_BET_NONE;
					break;
				case 40801:
					code = BS.ProtocolCode.RESULT_ERROR_BIGRING_JACKPOT;
					break;
				case 40900:
					code = BS.ProtocolCode.RESULT_ERROR_REELTIME_BET_NONE;
					break;
				case 40901:
					code = BS.ProtocolCode.RESULT_ERROR_REELTIME_JACKPOT;
					break;
				case 41000:
					code = BS.ProtocolCode.RESULT_ERROR_SLOTDOLL_BET_NONE;
					break;
				case 41001:
					code = BS.ProtocolCode.RESULT_ERROR_SLOTDOLL_JACKPOT;
					break;
				// 42001 through 42008 are contiguous, then the cases resume at 42013. 42009 to
				// 42012 have no case.
				case 42001:
					code = BS.ProtocolCode.RESULT_ERROR_CC_AUTH_PLAY_NOT;
					break;
				case 42002:
					code = BS.ProtocolCode.RESULT_ERROR_CC_ONLY_ONE_PLAY;
					break;
				case 42003:
					code = BS.ProtocolCode.RESULT_ERROR_CC_SUSPENSION_PLAY;
					break;
				case 42004:
					code = BS.ProtocolCode.RESULT_ERROR_CC_PLAY_END;
					break;
				case 42005:
					code = BS.ProtocolCode.RESULT_ERROR_CC_LOSE;
					break;
				case 42006:
					code = BS.ProtocolCode.RESULT_ERROR_CC_RESULT_NON_CRYPTO;
					break;
				case 42007:
					code = BS.ProtocolCode.RESULT_ERROR_CC_CLOSED_MARKET;
					break;
				case 42008:
					code = BS.ProtocolCode.RESULT_ERROR_CC_EXCEEDING_MAX_BETTING_AMOUNT;
					break;
				case 42013:
					code = BS.ProtocolCode.RESULT_ERROR_ET35_BET_NONE;
					break;
				case 42014:
					code = BS.ProtocolCode.RESULT_ERROR_ET35_JACKPOT;
					break;
				case 42015:
					code = BS.ProtocolCode.RESULT_ERROR_ET35_SELECT;
					break;
				case 42016:
					code = BS.ProtocolCode.RESULT_ERROR_ET35_CARDS;
					break;
				case 42017:
					code = BS.ProtocolCode.RESULT_ERROR_ET35_GAME_OVER;
					break;
				case 42018:
					code = BS.ProtocolCode.RESULT_ERROR_ET35_INVALID_COMMAND;
					break;
				case 42019:
					code = BS.ProtocolCode.RESULT_ERROR_ET35_NOT_VALID_STEP;
					break;
				case 42020:
					code = BS.ProtocolCode.RESULT_ERROR_ET35_BETTING;
					break;
				case 42021:
					code = BS.ProtocolCode.RESULT_ERROR_ET35_STEP_MISMATCH;
					break;
				// 50001 through 50015 close the switch, and 50015 is the highest accepted value.
				// 50016 or anything larger goes to default.
				case 50001:
					code = BS.ProtocolCode.RESULT_ERROR_WS_UNABLE_SELECT_GENERATOR_METHOD;
					break;
				case 50002:
					code = BS.ProtocolCode.RESULT_ERROR_WS_INVALID_GENERATOR_METHOD;
					break;
				case 50003:
					code = BS.ProtocolCode.RESULT_ERROR_WS_INVALID_VALUE;
					break;
				case 50004:
					code = BS.ProtocolCode.RESULT_ERROR_WS_INVALID_DATA_CLASS_TYPE;
					break;
				case 50005:
					code = BS.ProtocolCode.RESULT_ERROR_WS_ERR_DATA_CLASS_TYPE;
					break;
				case 50006:
					code = BS.ProtocolCode.RESULT_ERROR_WS_INVALID_COMP_VALUE;
					break;
				case 50007:
					code = BS.ProtocolCode.RESULT_ERROR_WS_UNABLE_SELECT_DATA_BIND_METHOD;
					break;
				case 50008:
					code = BS.ProtocolCode.RESULT_ERROR_WS_ERR_MAPPING_VALUE;
					break;
				case 50009:
					code = BS.ProtocolCode.RESULT_ERROR_WS_NOT_STRUCTURED_DATA;
					break;
				case 50010:
					code = BS.ProtocolCode.RESULT_ERROR_WS_UNABLE_FOUND_MESSAGE_PARSER;
					break;
				case 50011:
					code = BS.ProtocolCode.RESULT_ERROR_WS_UNABLE_MAPPING_PROPERTY;
					break;
				case 50012:
					code = BS.ProtocolCode.RESULT_ERROR_WS_UNABLE_MAPPING_FIELD;
					break;
				case 50013:
					code = BS.ProtocolCode.RESULT_ERROR_WS_ARG_EXCEPTION;
					break;
				case 50014:
					code = BS.ProtocolCode.RESULT_ERROR_WS_INVALID_TYPE;
					break;
				case 50015:
					code = BS.ProtocolCode.RESULT_ERROR_WS_ARG_OUT_OF_RANGE_EXCEPTION;
					break;
				// Any value without a case, for example 4, 10051 or -1, is passed with the enum
				// type to ThrowEnumException. In protobuf-net that call throws, so the assignment
				// below is not reached for this field.
				default:
					source.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
					break;
				}
				// The assignment runs once per field-1 occurrence after a matched case. If field 1
				// never appears, instance.code keeps its prior value rather than taking the local
				// default.
				instance.code = code;
			}
		}
		// Reached once the loop ends. When the caller passed null and the message had no fields,
		// for example a zero-length sub-item, instance is still null here, so this creation makes
		// sure a non-null object is returned.
		if (instance == null)
		{
			BS.AckUseCoupon created = new BS.AckUseCoupon();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// When the caller supplied an instance, that same reference is returned with its fields
		// updated. Otherwise the object created inside the method is returned.
		return instance;
	}
}
