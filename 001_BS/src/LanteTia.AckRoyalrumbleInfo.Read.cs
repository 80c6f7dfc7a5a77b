/*
 * Decodes a protobuf stream into an AckRoyalrumbleInfo object as part of a protobuf-net TypeModel.
 * The single Read method loops over field headers until the reader reports no more fields. It
 * creates the target object lazily the first time any field or the end of input is reached, and
 * registers it with the reader. Field 1 is a protocol code checked against a fixed table of wire
 * numbers. Fields 2 to 10 are plain integers copied straight onto the object, and unknown fields
 * are kept as extension data instead of being dropped.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Reads one AckRoyalrumbleInfo from source and merges it into instance, returning the
	/// populated object. If instance is non-null, only fields present in the stream are overwritten
	/// and all others keep their prior values. If instance is null, a new object is created; an
	/// empty stream returns a fresh object with default field values. The reader must be positioned
	/// at the start of this message's fields. The loop consumes headers until the message or stream
	/// ends.
	/// </summary>
	private static global::BS.AckRoyalrumbleInfo Read(global::BS.AckRoyalrumbleInfo instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded protocol code between the inner switch and the assignment to
		// instance.code. It is declared outside the loop but is overwritten by every successful
		// case before use, so a repeated field 1 cannot leak an older code. The
		// default(ProtocolCode) start value is never written to the object unless a field 1
		// actually arrives.
		global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
		// ReadFieldHeader returns the next field number, or zero when the message or stream ends,
		// which stops the loop. Each pass handles exactly one field occurrence, so fields may
		// arrive in any order and may repeat. A later occurrence overwrites the value stored by an
		// earlier one, giving protobuf's last-one-wins behaviour for scalar fields.
		while (source.ReadFieldHeader() > 0)
		{
			// Dispatches on the field number read by the header above. Numbers 1 to 10 map to
			// known members of AckRoyalrumbleInfo. Any other number, for example 11 or 500, falls
			// to the default branch and is preserved as extension data rather than causing an
			// error.
			switch (source.FieldNumber)
			{
			// Field 1 carries the protocol code. On the wire it is a varint; for example the bytes
			// 08 91 4E are tag 8 (field 1, wire type 0) followed by the varint for 10001, since
			// 10001 = 78 * 128 + 17 gives the bytes 0x91 (17 with the continuation bit) and 0x4E
			// (78).
			case 1:
				// The object is created at the first field that needs it, not before the loop, so
				// a caller-supplied instance is reused and only a null one causes allocation.
				// After this assignment instance is non-null, so every later case skips this block
				// and the same object keeps receiving fields.
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo;
					instance = (ackRoyalrumbleInfo = new global::BS.AckRoyalrumbleInfo());
					// Registers the newly created object with the reader. protobuf-net uses this
					// for reference tracking, so a reference-tracked graph can point back at this
					// object. It runs only once per Read call because the enclosing null check
					// passes only on first creation.
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo, source);
				}
				// ReadInt32 decodes the value according to the wire type given in the field
				// header, so a varint or a fixed-width encoding both yield an int. The result is
				// the raw wire number, which the switch below must match exactly before it becomes
				// a ProtocolCode.
				int number = source.ReadInt32();
				// Maps each accepted wire number to one named ProtocolCode member by explicit case
				// labels rather than a cast. Only listed numbers are accepted. The accepted set is
				// not contiguous: it has gaps such as 4 to 9, and ranges that start at 0, 10,
				// 10001, 10101, 20001 and up to 50015. The order of the case labels has no effect
				// on matching, but adding a label that already exists fails to compile.
				switch (number)
				{
				// Any wire number without a case label reaches here. Examples are 4, 9, 10050 plus
				// one, 34019, or a negative value. ThrowEnumException raises a ProtoException
				// naming ProtocolCode and the offending number, so the whole Read fails. Nothing
				// is assigned to instance.code for this field, and fields decoded earlier in this
				// call remain set on the object.
				default:
					source.ThrowEnumException(typeof(BS.ProtocolCode), number);
					break;
				// Wire value 0 maps to sCMD_ACK_ROYALRUMBLE_INFO. Because 0 is the varint default,
				// a sender that writes field 1 with value 0 gets this member explicitly. A message
				// that omits field 1 never reaches this switch and leaves instance.code untouched.
				case 0:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_INFO;
					break;
				case 1:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_JOIN;
					break;
				case 2:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_GETREWARD;
					break;
				case 3:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_TEST_COMMAND;
					break;
				// Wire numbers jump from 3 to 10 here, so inputs 4 through 9 have no case and are
				// rejected by the default branch. The block from 10 to 21 holds the
				// cCMD_RESP_ROYALRUMBLE family; for example, wire 15 becomes
				// cCMD_RESP_ROYALRUMBLE_ENDLIST.
				case 10:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_INFO;
					break;
				case 11:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_ADD_STAGE;
					break;
				case 12:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_END;
					break;
				case 13:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_KILLED;
					break;
				case 14:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_DIED;
					break;
				case 15:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_ENDLIST;
					break;
				case 16:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_HEROLOG;
					break;
				case 17:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_RANKING;
					break;
				case 18:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_TITLE;
					break;
				case 19:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_REWARDLIST;
					break;
				case 20:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 21:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_UPDATE_TITLE;
					break;
				// The 10101 to 10112 block is listed before the 10001 block. A C# switch matches
				// by value, not by position, so wire 10001 still reaches its own label further
				// down. Wire 10109 maps to cCMD_ACK_FR_RESP_ROYALRUMBLE_EXIT, and 10113 has no
				// label and throws.
				case 10101:
					value = BS.ProtocolCode.sCMD_REQ_ACK_ROYALRUMBLE_INFO;
					break;
				case 10102:
					value = BS.ProtocolCode.sCMD_REQ_ACK_ROYALRUMBLE_JOIN;
					break;
				case 10103:
					value = BS.ProtocolCode.sCMD_REQ_ACK_ROYALRUMBLE_GETREWARD;
					break;
				case 10104:
					value = BS.ProtocolCode.sCMD_REQ_ACK_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 10105:
					value = BS.ProtocolCode.sCMD_ACK_FR_ROYALRUMBLE_INFO;
					break;
				case 10106:
					value = BS.ProtocolCode.sCMD_ACK_FR_ROYALRUMBLE_JOIN;
					break;
				case 10107:
					value = BS.ProtocolCode.sCMD_ACK_FR_ROYALRUMBLE_GETREWARD;
					break;
				case 10108:
					value = BS.ProtocolCode.sCMD_ACK_FR_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 10109:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_EXIT;
					break;
				case 10110:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_INFO;
					break;
				case 10111:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_PLAY;
					break;
				case 10112:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_PLAY_END;
					break;
				// The 10001 to 10036 block is continuous. Each number maps to a distinct request
				// member; for example, wire 10017 becomes cCMD_REQ_WATCHING_SYNC and 10024 becomes
				// cCMD_REQ_FR_ROYALRUMBLE_INFO.
				case 10001:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_INFO;
					break;
				case 10002:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_JOIN;
					break;
				case 10003:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_GETREWARD;
					break;
				case 10004:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 10005:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_INFO;
					break;
				case 10006:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_EXIT;
					break;
				case 10007:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_HEROSET;
					break;
				case 10008:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_ENDLIST;
					break;
				case 10009:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_HEROLOG;
					break;
				case 10010:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_RANKING;
					break;
				case 10011:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_SET;
					break;
				case 10012:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_REWARDLIST;
					break;
				case 10013:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_ANIM_MODEINFO;
					break;
				case 10014:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_NUMBERING_PLAY;
					break;
				case 10015:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_NUMBERING_RESULT;
					break;
				case 10016:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 10017:
					value = BS.ProtocolCode.cCMD_REQ_WATCHING_SYNC;
					break;
				case 10018:
					value = BS.ProtocolCode.cCMD_REQ_WATCHING_HEROSET;
					break;
				case 10019:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_LIST;
					break;
				case 10020:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_REMOVE;
					break;
				case 10021:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_BUY;
					break;
				case 10022:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_USE;
					break;
				case 10023:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_USE_REMOVE;
					break;
				case 10024:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_INFO;
					break;
				case 10025:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_PLAY;
					break;
				case 10026:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_EXIT;
					break;
				case 10027:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_HEROSET;
					break;
				case 10028:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_RANKING;
					break;
				case 10029:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_HEROLOG;
					break;
				case 10030:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE_SET;
					break;
				case 10031:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_REWARDLIST;
					break;
				case 10032:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE_LIST;
					break;
				case 10033:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE_REMOVE;
					break;
				case 10034:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE_BUY;
					break;
				case 10035:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE_USE;
					break;
				case 10036:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE_USE_REMOVE;
					break;
				// Wire numbers 10037 through 10050 each map to a cCMD_REQ_RESERVED member whose
				// suffix equals the wire number. This lets those values deserialize without an
				// exception even though they carry no other distinguishing name here. Wire 10051
				// has no label and is rejected.
				case 10037:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10037;
					break;
				case 10038:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10038;
					break;
				case 10039:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10039;
					break;
				case 10040:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10040;
					break;
				case 10041:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10041;
					break;
				case 10042:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10042;
					break;
				case 10043:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10043;
					break;
				case 10044:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10044;
					break;
				case 10045:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10045;
					break;
				case 10046:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10046;
					break;
				case 10047:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10047;
					break;
				case 10048:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10048;
					break;
				case 10049:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10049;
					break;
				case 10050:
					value = BS.ProtocolCode.cCMD_REQ_RESERVED_10050;
					break;
				// The 20001 to 20012 block maps to group-prefixed members. For example, wire 20003
				// gives sCMD_GRP_ROYALRUMBLE_GETREWARD and wire 20010 gives
				// cCMD_GRP_RESP_ROYALRUMBLE_ENDLIST.
				case 20001:
					value = BS.ProtocolCode.sCMD_GRP_ROYALRUMBLE_INFO;
					break;
				case 20002:
					value = BS.ProtocolCode.sCMD_GRP_ROYALRUMBLE_JOIN;
					break;
				case 20003:
					value = BS.ProtocolCode.sCMD_GRP_ROYALRUMBLE_GETREWARD;
					break;
				case 20004:
					value = BS.ProtocolCode.sCMD_GRP_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 20005:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_INFO;
					break;
				case 20006:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_ADD_STAGE;
					break;
				case 20007:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_END;
					break;
				case 20008:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_KILLED;
					break;
				case 20009:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_DIED;
					break;
				case 20010:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_ENDLIST;
					break;
				case 20011:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_HEROLOG;
					break;
				case 20012:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_RANKING;
					break;
				// The 20101 to 20112 block appears between 20012 and 20013. The 20013 and 20014
				// labels follow after it, so the numeric sequence continues further down. A
				// maintainer searching for a number should search the whole switch, not rely on
				// ascending order.
				case 20101:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_INFO;
					break;
				case 20102:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_JOIN;
					break;
				case 20103:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_GETREWARD;
					break;
				case 20104:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 20105:
					value = BS.ProtocolCode.cCMD_GRP_ACK_RESP_ROYALRUMBLE_INFO;
					break;
				case 20106:
					value = BS.ProtocolCode.cCMD_GRP_ACK_RESP_ROYALRUMBLE_ADD_STAGE;
					break;
				case 20107:
					value = BS.ProtocolCode.cCMD_GRP_ACK_RESP_ROYALRUMBLE_END;
					break;
				case 20108:
					value = BS.ProtocolCode.cCMD_GRP_ACK_RESP_ROYALRUMBLE_KILLED;
					break;
				case 20109:
					value = BS.ProtocolCode.cCMD_GRP_ACK_RESP_ROYALRUMBLE_DIED;
					break;
				case 20110:
					value = BS.ProtocolCode.cCMD_GRP_ACK_RESP_ROYALRUMBLE_ENDLIST;
					break;
				case 20111:
					value = BS.ProtocolCode.cCMD_GRP_ACK_RESP_ROYALRUMBLE_HEROLOG;
					break;
				case 20112:
					value = BS.ProtocolCode.cCMD_GRP_ACK_RESP_ROYALRUMBLE_RANKING;
					break;
				// Wire 20013 and 20014 resume the 200xx sequence after the 201xx block. Wire 20014
				// maps to cCMD_GRP_RESP_ROYALRUMBLE_UPDATE_TITLE.
				case 20013:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 20014:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_UPDATE_TITLE;
					break;
				// The 20201 to 20204 block sits between 20014 and 20015. Wire 20205 has no label
				// and throws.
				case 20201:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_INFO;
					break;
				case 20202:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_JOIN;
					break;
				case 20203:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_GETREWARD;
					break;
				case 20204:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_TEST_COMMAND;
					break;
				// The 20015 to 20062 run is continuous from here. It covers group request, group
				// acknowledgement and group response members; for example, wire 20051 gives
				// cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_EXIT and wire 20062 gives
				// cCMD_GRP_RESP_ROYALRUMBLE_TITLE_LIST.
				case 20015:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_INFO;
					break;
				case 20016:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_EXIT;
					break;
				case 20017:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_HEROSET;
					break;
				case 20018:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_RANKING;
					break;
				case 20019:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_HEROLOG;
					break;
				case 20020:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_ENDLIST;
					break;
				case 20021:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_TITLE_SET;
					break;
				case 20022:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_REWARDLIST;
					break;
				case 20023:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_ANIM_MODEINFO;
					break;
				case 20024:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_NUMBERING_PLAY;
					break;
				case 20025:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_NUMBERING_RESULT;
					break;
				case 20026:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 20027:
					value = BS.ProtocolCode.cCMD_GRP_REQ_WATCHING_SYNC;
					break;
				case 20028:
					value = BS.ProtocolCode.cCMD_GRP_REQ_WATCHING_HEROSET;
					break;
				case 20029:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_TITLE_LIST;
					break;
				case 20030:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_TITLE_REMOVE;
					break;
				case 20031:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_TITLE_BUY;
					break;
				case 20032:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_TITLE_USE;
					break;
				case 20033:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_TITLE_USE_REMOVE;
					break;
				case 20034:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_INFO;
					break;
				case 20035:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_PLAY;
					break;
				case 20036:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_EXIT;
					break;
				case 20037:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_HEROSET;
					break;
				case 20038:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_RANKING;
					break;
				case 20039:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_HEROLOG;
					break;
				case 20040:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_TITLE_SET;
					break;
				case 20041:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_REWARDLIST;
					break;
				case 20042:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_TITLE_LIST;
					break;
				case 20043:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_TITLE_REMOVE;
					break;
				case 20044:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_TITLE_BUY;
					break;
				case 20045:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_TITLE_USE;
					break;
				case 20046:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_TITLE_USE_REMOVE;
					break;
				case 20047:
					value = BS.ProtocolCode.sCMD_GRP_ACK_FR_ROYALRUMBLE_INFO;
					break;
				case 20048:
					value = BS.ProtocolCode.sCMD_GRP_ACK_FR_ROYALRUMBLE_JOIN;
					break;
				case 20049:
					value = BS.ProtocolCode.sCMD_GRP_ACK_FR_ROYALRUMBLE_GETREWARD;
					break;
				case 20050:
					value = BS.ProtocolCode.sCMD_GRP_ACK_FR_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 20051:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_EXIT;
					break;
				case 20052:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_INFO;
					break;
				case 20053:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_PLAY;
					break;
				case 20054:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_PLAY_END;
					break;
				case 20055:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_RANKING;
					break;
				case 20056:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_HEROLOG;
					break;
				case 20057:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_ANIM_MODEINFO;
					break;
				case 20058:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_NUMBERING_PLAY;
					break;
				case 20059:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_NUMBERING_RESULT;
					break;
				case 20060:
					value = BS.ProtocolCode.cCMD_GRP_RESP_WATCHING_SYNC;
					break;
				case 20061:
					value = BS.ProtocolCode.cCMD_GRP_RESP_WATCHING_HEROSET;
					break;
				case 20062:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_TITLE_LIST;
					break;
				// After 20062 the accepted numbers jump to 20521. Everything from 20063 to 20520
				// is rejected by the default branch. The 20521 to 20526 block holds title-related
				// group responses.
				case 20521:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_TITLE;
					break;
				case 20522:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_TITLE_REMOVE;
					break;
				case 20523:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_TITLE_BUY;
					break;
				case 20524:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_TITLE_USE;
					break;
				case 20525:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_TITLE_USE_REMOVE;
					break;
				case 20526:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_TITLE_UPDATE_REMOVE;
					break;
				// The 20601 to 20610 block is continuous. Wire 20611 to 20700 have no labels, and
				// the sequence resumes at 20701.
				case 20601:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_INFO2;
					break;
				case 20602:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_PLAY2;
					break;
				case 20603:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_RANKING2;
					break;
				case 20604:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_HEROLOG2;
					break;
				case 20605:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_REWARDLIST;
					break;
				case 20606:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_TITLE_LIST;
					break;
				case 20607:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_TITLE;
					break;
				case 20608:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_TITLE_REMOVE;
					break;
				case 20609:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_TITLE_BUY;
					break;
				case 20610:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_TITLE_USE;
					break;
				// Wire 20701 continues the title responses begun in the 206xx block. From 20703
				// onward the 207xx labels switch to the cCMD_GRP_ACK_FR_RESP prefix, through
				// 20715.
				case 20701:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_TITLE_USE_REMOVE;
					break;
				case 20702:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_TITLE_UPDATE_REMOVE;
					break;
				case 20703:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_INFO;
					break;
				case 20704:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_PLAY;
					break;
				case 20705:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_PLAY_END;
					break;
				case 20706:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_RANKING;
					break;
				case 20707:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_HEROLOG;
					break;
				case 20708:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_REWARDLIST;
					break;
				case 20709:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_TITLE_LIST;
					break;
				case 20710:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_TITLE;
					break;
				case 20711:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_TITLE_REMOVE;
					break;
				case 20712:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_TITLE_BUY;
					break;
				case 20713:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_TITLE_USE;
					break;
				case 20714:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_TITLE_USE_REMOVE;
					break;
				case 20715:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_TITLE_UPDATE_REMOVE;
					break;
				// Wire 20716 to 20727 map to members with the cCMD_ACK_FR_RESP prefix and no GRP.
				// For example, wire 20724 gives cCMD_ACK_FR_RESP_ROYALRUMBLE_TITLE_BUY.
				case 20716:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_INFO;
					break;
				case 20717:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_PLAY;
					break;
				case 20718:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_RANKING;
					break;
				case 20719:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_HEROLOG;
					break;
				case 20720:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_REWARDLIST;
					break;
				case 20721:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_TITLE_LIST;
					break;
				case 20722:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_TITLE;
					break;
				case 20723:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_TITLE_REMOVE;
					break;
				case 20724:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_TITLE_BUY;
					break;
				case 20725:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_TITLE_USE;
					break;
				case 20726:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_TITLE_USE_REMOVE;
					break;
				case 20727:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_TITLE_UPDATE_REMOVE;
					break;
				// Wire 20728 to 20738 finish the 207xx range. Both s- and c-prefixed members are
				// mixed here; for example, wire 20731 gives
				// sCMD_GRP_REQ_FR_ROYALRUMBLE_TEST_COMMAND and wire 20738 gives
				// cCMD_GRP_REQ_FR_ROYALRUMBLE_REWARDLIST2.
				case 20728:
					value = BS.ProtocolCode.sCMD_GRP_REQ_FR_ROYALRUMBLE_INFO;
					break;
				case 20729:
					value = BS.ProtocolCode.sCMD_GRP_REQ_FR_ROYALRUMBLE_JOIN;
					break;
				case 20730:
					value = BS.ProtocolCode.sCMD_GRP_REQ_FR_ROYALRUMBLE_GETREWARD;
					break;
				case 20731:
					value = BS.ProtocolCode.sCMD_GRP_REQ_FR_ROYALRUMBLE_TEST_COMMAND;
					break;
				case 20732:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_EXIT2;
					break;
				case 20733:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_INFO2;
					break;
				case 20734:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_PLAY2;
					break;
				case 20735:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_PLAY_END;
					break;
				case 20736:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_RANKING2;
					break;
				case 20737:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_HEROLOG2;
					break;
				case 20738:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_REWARDLIST2;
					break;
				// The 20801 to 20815 block is continuous. Several members end in 2, for example
				// wire 20809 gives cCMD_REQ_ROYALRUMBLE_TITLE_BUY2. These are distinct enum
				// members, so they must not be collapsed into the unsuffixed names when editing.
				case 20801:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_EXIT2;
					break;
				case 20802:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_INFO2;
					break;
				case 20803:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_PLAY2;
					break;
				case 20804:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_RANKING2;
					break;
				case 20805:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_REWARDLIST2;
					break;
				case 20806:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_HEROLOG2;
					break;
				case 20807:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_REMOVE2;
					break;
				case 20808:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE;
					break;
				case 20809:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_BUY2;
					break;
				case 20810:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_USE2;
					break;
				case 20811:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_TITLE_USE_REMOVE2;
					break;
				case 20812:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE_LIST2;
					break;
				case 20813:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE;
					break;
				case 20814:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE_BUY2;
					break;
				case 20815:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_TITLE_USE2;
					break;
				// Wire 30000 is placed between 20815 and 20901 but is an ordinary label matched by
				// value. It maps to cCMD_REQ_WATCHING_EXIT. Numbers 20816 to 20900 between the
				// neighbouring blocks are rejected.
				case 30000:
					value = BS.ProtocolCode.cCMD_REQ_WATCHING_EXIT;
					break;
				// The 20901 to 20928 block alternates s- and c-prefixed members in pairs. For
				// example, wire 20903 gives sCMD_REQ_ROYALRUMBLE_STAGE and 20904 gives
				// cCMD_REQ_ROYALRUMBLE_STAGE. Wire 20912 maps to cCMD_RESP_ROYALRUMBLE_END2, not
				// to the END member that wire 12 produces.
				case 20901:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_INIT;
					break;
				case 20902:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_INIT;
					break;
				case 20903:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_STAGE;
					break;
				case 20904:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_STAGE;
					break;
				case 20905:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_END;
					break;
				case 20906:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_END;
					break;
				case 20907:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_INIT;
					break;
				case 20908:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_INIT;
					break;
				case 20909:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_STAGE;
					break;
				case 20910:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_STAGE;
					break;
				case 20911:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_END;
					break;
				case 20912:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_END2;
					break;
				case 20913:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_INIT;
					break;
				case 20914:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_INIT;
					break;
				case 20915:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_STAGE;
					break;
				case 20916:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_STAGE;
					break;
				case 20917:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_END;
					break;
				case 20918:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_END;
					break;
				case 20919:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_INIT;
					break;
				case 20920:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_INIT;
					break;
				case 20921:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_STAGE;
					break;
				case 20922:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_STAGE;
					break;
				case 20923:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_END;
					break;
				case 20924:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_END2;
					break;
				case 20925:
					value = BS.ProtocolCode.sCMD_GRP_REQ_FR_ROYALRUMBLE_INIT;
					break;
				case 20926:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_INIT;
					break;
				case 20927:
					value = BS.ProtocolCode.sCMD_GRP_REQ_FR_ROYALRUMBLE_STAGE;
					break;
				case 20928:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_STAGE;
					break;
				// After 20928 the sequence resumes at 21001, so 20929 through 21000 throw. The
				// 21001 to 21006 block continues the FR init, stage and end series.
				case 21001:
					value = BS.ProtocolCode.sCMD_GRP_REQ_FR_ROYALRUMBLE_END;
					break;
				case 21002:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_END;
					break;
				case 21003:
					value = BS.ProtocolCode.sCMD_GRP_ACK_FR_ROYALRUMBLE_INIT;
					break;
				case 21004:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_INIT;
					break;
				case 21005:
					value = BS.ProtocolCode.sCMD_GRP_ACK_FR_ROYALRUMBLE_STAGE;
					break;
				case 21006:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_STAGE;
					break;
				// Wire 30001 to 30017 form one continuous run. For example, wire 30008 gives
				// cCMD_RESP_ROYALRUMBLE_BACKUSERINFO and wire 30017 gives
				// sCMD_GRP_ACK_FR_ROYALRUMBLE_BACKUSERINFO. Wire 30018 has no label.
				case 30001:
					value = BS.ProtocolCode.sCMD_GRP_ACK_FR_ROYALRUMBLE_END;
					break;
				case 30002:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_END;
					break;
				case 30003:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30004:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30005:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30006:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30007:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30008:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30009:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30010:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30011:
					value = BS.ProtocolCode.sCMD_REQ_FR_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30012:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30013:
					value = BS.ProtocolCode.sCMD_GRP_REQ_FR_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30014:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30015:
					value = BS.ProtocolCode.sCMD_ACK_FR_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30016:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 30017:
					value = BS.ProtocolCode.sCMD_GRP_ACK_FR_ROYALRUMBLE_BACKUSERINFO;
					break;
				// The 31001 to 31028 block follows directly after 30017. Wire 31001 gives
				// cCMD_GRP_RESP_FR_ROYALRUMBLE_BACK_USERINFO, spelled with an underscore in
				// BACK_USERINFO. Members such as cCMD_GRP_REQ_ROYALRUMBLE_BACKUSERINFO2 at 31003
				// have no underscore, so both spellings exist as separate members.
				case 31001:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_BACK_USERINFO;
					break;
				case 31002:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_BACK_USERINFO;
					break;
				case 31003:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_BACKUSERINFO2;
					break;
				case 31004:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_BACKUSERINFO2;
					break;
				case 31005:
					value = BS.ProtocolCode.cCMD_GRP_ACK_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 31006:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_BACKUSERINFO2;
					break;
				case 31007:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 31008:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_ROYALRUMBLE_BACKUSERINFO;
					break;
				case 31009:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_BACK_USERINFO2;
					break;
				case 31010:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_BACK_USERINFO2;
					break;
				case 31011:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_BACK_EXIT;
					break;
				case 31012:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_DAILY;
					break;
				case 31013:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_GETREWARD;
					break;
				case 31014:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_BOXOPEN;
					break;
				case 31015:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_BACK_EXIT;
					break;
				case 31016:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_DAILY;
					break;
				case 31017:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_GETREWARD;
					break;
				case 31018:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_BOXOPEN;
					break;
				case 31019:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_BACK_EXIT;
					break;
				case 31020:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_DAILY;
					break;
				case 31021:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_GETREWARD;
					break;
				case 31022:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_BOXOPEN;
					break;
				case 31023:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_BACK_EXIT;
					break;
				case 31024:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_DAILY;
					break;
				case 31025:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_GETREWARD;
					break;
				case 31026:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_BOXOPEN;
					break;
				case 31027:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_BACK_EXIT;
					break;
				case 31028:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_DAILY;
					break;
				// Wire numbers jump from 31028 to 32001, and 32001 to 32010 are continuous. For
				// example, wire 32005 gives cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_GETREWARD.
				case 32001:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_GETREWARD;
					break;
				case 32002:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_BOXOPEN;
					break;
				case 32003:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_BACK_EXIT;
					break;
				case 32004:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_DAILY;
					break;
				case 32005:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_GETREWARD;
					break;
				case 32006:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_BOXOPEN;
					break;
				case 32007:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_FR_RANKING;
					break;
				case 32008:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_FR_RANKING;
					break;
				case 32009:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_FR_RANKING;
					break;
				case 32010:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_FR_RANKING;
					break;
				// The 33001 to 33020 block is continuous. Wire 33010 maps to
				// cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_FR_INFO2 and 33011 starts the FR_BACK_KING
				// series.
				case 33001:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_FR_RANKING;
					break;
				case 33002:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_FR_RANKING;
					break;
				case 33003:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_FR_RANKING;
					break;
				case 33004:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_FR_RANKING;
					break;
				case 33005:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_FR_INFO;
					break;
				case 33006:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_FR_INFO;
					break;
				case 33007:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_FR_INFO;
					break;
				case 33008:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_FR_INFO;
					break;
				case 33009:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_FR_INFO;
					break;
				case 33010:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_FR_INFO2;
					break;
				case 33011:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 33012:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 33013:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 33014:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 33015:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 33016:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 33017:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 33018:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 33019:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 33020:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_FR_BACK_KING;
					break;
				// Wire 34001 to 34018 are continuous. For example, wire 34002 gives
				// cCMD_GRP_REQ_FR_ROYALRUMBLE_FR_BACK_KING2 and wire 34007 starts the
				// FR_BACK_CHARGE_COIN series.
				case 34001:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 34002:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_FR_BACK_KING2;
					break;
				case 34003:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 34004:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_FR_BACK_KING2;
					break;
				case 34005:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 34006:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_FR_BACK_KING;
					break;
				case 34007:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34008:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34009:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34010:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34011:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34012:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34013:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34014:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34015:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34016:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34017:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34018:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				// Wire 34019 and 34020 have no labels and are rejected, and the charge-coin series
				// resumes at 34021 through 34024. Wire 34024 maps to
				// cCMD_GRP_RESP_FR_ROYALRUMBLE_FR_BACK_CHARGE_COIN2.
				case 34021:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34022:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34023:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_FR_BACK_CHARGE_COIN;
					break;
				case 34024:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_FR_BACK_CHARGE_COIN2;
					break;
				// Wire 34025 and 34026 are also absent and throw. The EQUIP_PRESET series runs
				// continuously from 34027 to 34042.
				case 34027:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34028:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34029:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34030:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34031:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34032:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34033:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34034:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34035:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34036:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34037:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34038:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34039:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34040:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34041:
					value = BS.ProtocolCode.cCMD_GRP_ACK_FR_RESP_ROYALRUMBLE_FR_BACK_EQUIP_PRESET;
					break;
				case 34042:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_FR_BACK_EQUIP_PRESET2;
					break;
				// Wire 34043 to 34045 are the last 340xx labels. Wire 34046 through 34999 are
				// rejected.
				case 34043:
					value = BS.ProtocolCode.cCMD_REQ_ROYALRUMBLE_BATTLE_STATE_DELETE;
					break;
				case 34044:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_BATTLE_STATE_DELETE;
					break;
				case 34045:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_BATTLE_STATE_DELETE;
					break;
				// The 35000 to 35007 block is continuous, as is 36000 to 36009 below it. Wire
				// 35004 maps to cCMD_GRP_RESP_ROYALRUMBLE_REFERENCE2, a member distinct from the
				// one at 35000.
				case 35000:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_REFERENCE;
					break;
				case 35001:
					value = BS.ProtocolCode.sCMD_GRP_REQ_ROYALRUMBLE_REFERENCE;
					break;
				case 35002:
					value = BS.ProtocolCode.cCMD_GRP_REQ_ROYALRUMBLE_REFERENCE;
					break;
				case 35003:
					value = BS.ProtocolCode.sCMD_GRP_ACK_ROYALRUMBLE_REFERENCE;
					break;
				case 35004:
					value = BS.ProtocolCode.cCMD_GRP_RESP_ROYALRUMBLE_REFERENCE2;
					break;
				case 35005:
					value = BS.ProtocolCode.sCMD_ACK_ROYALRUMBLE_REFERENCE;
					break;
				case 35006:
					value = BS.ProtocolCode.cCMD_RESP_ROYALRUMBLE_REFERENCE;
					break;
				case 35007:
					value = BS.ProtocolCode.sCMD_REQ_ROYALRUMBLE_REFERENCE;
					break;
				// Wire 36000 to 36009 hold the FR reference series. Wire 36010 has no label.
				case 36000:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_REFERENCE;
					break;
				case 36001:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FR_ROYALRUMBLE_REFERENCE;
					break;
				case 36002:
					value = BS.ProtocolCode.sCMD_GRP_ACK_FR_ROYALRUMBLE_REFERENCE;
					break;
				case 36003:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FR_ROYALRUMBLE_REFERENCE2;
					break;
				case 36004:
					value = BS.ProtocolCode.cCMD_ACK_FR_RESP_ROYALRUMBLE_REFERENCE;
					break;
				case 36005:
					value = BS.ProtocolCode.cCMD_RESP_FR_ROYALRUMBLE_REFERENCE;
					break;
				case 36006:
					value = BS.ProtocolCode.cCMD_REQ_FR_ROYALRUMBLE_REFERENCE;
					break;
				case 36007:
					value = BS.ProtocolCode.sCMD_GRP_REQ_FR_ROYALRUMBLE_REFERENCE;
					break;
				case 36008:
					value = BS.ProtocolCode.sCMD_ACK_FR_ROYALRUMBLE_REFERENCE;
					break;
				case 36009:
					value = BS.ProtocolCode.sCMD_REQ_FR_ROYALRUMBLE_REFERENCE;
					break;
				// From 37000 the labels come in groups of four per topic: REQ, GRP_REQ, GRP_RESP,
				// RESP. For example, 37004 to 37007 give the AW_LOG set and 37040 to 37043 the
				// COIN_ZONE set. Wire 37044 to 37099 are rejected.
				case 37000:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_ULTIMATE_BATTLE_LOG;
					break;
				case 37001:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_ULTIMATE_BATTLE_LOG;
					break;
				case 37002:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_ULTIMATE_BATTLE_LOG;
					break;
				case 37003:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_ULTIMATE_BATTLE_LOG;
					break;
				case 37004:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_AW_LOG;
					break;
				case 37005:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_AW_LOG;
					break;
				case 37006:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_AW_LOG;
					break;
				case 37007:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_AW_LOG;
					break;
				case 37008:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_COOP;
					break;
				case 37009:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_COOP;
					break;
				case 37010:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_COOP;
					break;
				case 37011:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_COOP;
					break;
				case 37012:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_DAILY;
					break;
				case 37013:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_DAILY;
					break;
				case 37014:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_DAILY;
					break;
				case 37015:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_DAILY;
					break;
				case 37016:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_FAVORITE;
					break;
				case 37017:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_FAVORITE;
					break;
				case 37018:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_FAVORITE;
					break;
				case 37019:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_FAVORITE;
					break;
				case 37020:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_NORMAL;
					break;
				case 37021:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_NORMAL;
					break;
				case 37022:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_NORMAL;
					break;
				case 37023:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_NORMAL;
					break;
				case 37024:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_GOODWILL;
					break;
				case 37025:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_GOODWILL;
					break;
				case 37026:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_GOODWILL;
					break;
				case 37027:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_GOODWILL;
					break;
				case 37028:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_GOODWILL_REWARD;
					break;
				case 37029:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_GOODWILL_REWARD;
					break;
				case 37030:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_GOODWILL_REWARD;
					break;
				case 37031:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_GOODWILL_REWARD;
					break;
				case 37032:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_INVASION_BATTLE_LOG;
					break;
				case 37033:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_INVASION_BATTLE_LOG;
					break;
				case 37034:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_INVASION_BATTLE_LOG;
					break;
				case 37035:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_INVASION_BATTLE_LOG;
					break;
				case 37036:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_BRAWL_ACE;
					break;
				case 37037:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_BRAWL_ACE;
					break;
				case 37038:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_BRAWL_ACE;
					break;
				case 37039:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_BRAWL_ACE;
					break;
				case 37040:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_COIN_ZONE;
					break;
				case 37041:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_COIN_ZONE;
					break;
				case 37042:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_COIN_ZONE;
					break;
				case 37043:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_COIN_ZONE;
					break;
				// Wire 37100 and 37101 are the only 371xx labels. Both are UPDATE_SELECT_USER_INFO
				// responses, group first.
				case 37100:
					value = BS.ProtocolCode.cCMD_GRP_RESP_UPDATE_SELECT_USER_INFO;
					break;
				case 37101:
					value = BS.ProtocolCode.cCMD_RESP_UPDATE_SELECT_USER_INFO;
					break;
				// The 38000 to 38013 block covers the EPIC battle log sets in fours. The
				// expedition set is split: its request pair is 38012 and 38013, while its response
				// pair continues at 38100 and 38101.
				case 38000:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_EPIC_YUN_BATTLE_LOG;
					break;
				case 38001:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_EPIC_YUN_BATTLE_LOG;
					break;
				case 38002:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_EPIC_YUN_BATTLE_LOG;
					break;
				case 38003:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_EPIC_YUN_BATTLE_LOG;
					break;
				case 38004:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_EPIC_DARKNESS_BATTLE_LOG;
					break;
				case 38005:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_EPIC_DARKNESS_BATTLE_LOG;
					break;
				case 38006:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_EPIC_DARKNESS_BATTLE_LOG;
					break;
				case 38007:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_EPIC_DARKNESS_BATTLE_LOG;
					break;
				case 38008:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_EPIC_MISSION_BATTLE_LOG;
					break;
				case 38009:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_EPIC_MISSION_BATTLE_LOG;
					break;
				case 38010:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_EPIC_MISSION_BATTLE_LOG;
					break;
				case 38011:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_EPIC_MISSION_BATTLE_LOG;
					break;
				case 38012:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_EPIC_EXPEDITION_BATTLE_LOG;
					break;
				case 38013:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_EPIC_EXPEDITION_BATTLE_LOG;
					break;
				// Wire 38100 and 38101 complete the expedition set begun at 38012. Wire 38102 to
				// 38107 follow. The saga set is again split, with its response pair at 39000 and
				// 39001.
				case 38100:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_EPIC_EXPEDITION_BATTLE_LOG;
					break;
				case 38101:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_EPIC_EXPEDITION_BATTLE_LOG;
					break;
				case 38102:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_EVENT_EPIC_STAMP_BATTLE_LOG;
					break;
				case 38103:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_EVENT_EPIC_STAMP_BATTLE_LOG;
					break;
				case 38104:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_EVENT_EPIC_STAMP_BATTLE_LOG;
					break;
				case 38105:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_EVENT_EPIC_STAMP_BATTLE_LOG;
					break;
				case 38106:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_EVENT_SAGA_BATTLE_LOG;
					break;
				case 38107:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_EVENT_SAGA_BATTLE_LOG;
					break;
				// Wire 39000 and 39001 complete the saga set started at 38106. Wire 39002 to 39011
				// follow, covering log play and the start of the triple battle set.
				case 39000:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_EVENT_SAGA_BATTLE_LOG;
					break;
				case 39001:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_EVENT_SAGA_BATTLE_LOG;
					break;
				case 39002:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_LOG_PLAY;
					break;
				case 39003:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_LOG_PLAY;
					break;
				case 39004:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_LOG_PLAY;
					break;
				case 39005:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_LOG_PLAY;
					break;
				case 39006:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_EVENT_LOG_PLAY;
					break;
				case 39007:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_EVENT_LOG_PLAY;
					break;
				case 39008:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_EVENT_LOG_PLAY;
					break;
				case 39009:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_EVENT_LOG_PLAY;
					break;
				case 39010:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_EVENT_TRIPLE_BATTLE_LOG;
					break;
				case 39011:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_EVENT_TRIPLE_BATTLE_LOG;
					break;
				// Wire 39100 to 39107 finish the triple battle set and start the random record
				// list set. Its responses live at 39200 and 39201.
				case 39100:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_EVENT_TRIPLE_BATTLE_LOG;
					break;
				case 39101:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_EVENT_TRIPLE_BATTLE_LOG;
					break;
				case 39102:
					value = BS.ProtocolCode.cCMD_REQ_DETAIL_LEGEND_STORY_EVENT_BATTLE_LOG;
					break;
				case 39103:
					value = BS.ProtocolCode.cCMD_GRP_REQ_DETAIL_LEGEND_STORY_EVENT_BATTLE_LOG;
					break;
				case 39104:
					value = BS.ProtocolCode.cCMD_GRP_RESP_DETAIL_LEGEND_STORY_EVENT_BATTLE_LOG;
					break;
				case 39105:
					value = BS.ProtocolCode.cCMD_RESP_DETAIL_LEGEND_STORY_EVENT_BATTLE_LOG;
					break;
				case 39106:
					value = BS.ProtocolCode.cCMD_REQ_RANDOM_RECORD_LIST;
					break;
				case 39107:
					value = BS.ProtocolCode.cCMD_GRP_REQ_RANDOM_RECORD_LIST;
					break;
				// The 39200 to 39203, 39300 to 39307 and 39400 to 39405 blocks continue the same
				// split pattern, with responses at the start of the next hundred. Wire 39404 and
				// 39405 break the four-per-topic naming by using ACK instead of RESP.
				case 39200:
					value = BS.ProtocolCode.cCMD_GRP_RESP_RANDOM_RECORD_LIST;
					break;
				case 39201:
					value = BS.ProtocolCode.cCMD_RESP_RANDOM_RECORD_LIST;
					break;
				case 39202:
					value = BS.ProtocolCode.cCMD_REQ_RANDOM_RECORD;
					break;
				case 39203:
					value = BS.ProtocolCode.cCMD_GRP_REQ_RANDOM_RECORD;
					break;
				case 39300:
					value = BS.ProtocolCode.cCMD_GRP_RESP_RANDOM_RECORD;
					break;
				case 39301:
					value = BS.ProtocolCode.cCMD_RESP_RANDOM_RECORD;
					break;
				case 39302:
					value = BS.ProtocolCode.cCMD_REQ_LATEST_RECORD;
					break;
				case 39303:
					value = BS.ProtocolCode.cCMD_GRP_REQ_LATEST_RECORD;
					break;
				case 39304:
					value = BS.ProtocolCode.cCMD_GRP_RESP_LATEST_RECORD;
					break;
				case 39305:
					value = BS.ProtocolCode.cCMD_RESP_LATEST_RECORD;
					break;
				case 39306:
					value = BS.ProtocolCode.cCMD_REQ_LATEST_RECORD_LIST;
					break;
				case 39307:
					value = BS.ProtocolCode.cCMD_GRP_REQ_LATEST_RECORD_LIST;
					break;
				case 39400:
					value = BS.ProtocolCode.cCMD_GRP_RESP_LATEST_RECORD_LIST;
					break;
				case 39401:
					value = BS.ProtocolCode.cCMD_RESP_LATEST_RECORD_LIST;
					break;
				case 39402:
					value = BS.ProtocolCode.cCMD_REQ_SELECT_USER_INFO;
					break;
				case 39403:
					value = BS.ProtocolCode.cCMD_GRP_REQ_SELECT_USER_INFO;
					break;
				case 39404:
					value = BS.ProtocolCode.cCMD_GRP_ACK_SELECT_USER_INFO;
					break;
				case 39405:
					value = BS.ProtocolCode.cCMD_ACK_SELECT_USER_INFO;
					break;
				// Wire 40001 is alone in its hundred, and 40100 to 40105 hold the rest of the
				// HIDDENDATA_FINALBATTLE_USERDECK set. Wire 40002 to 40099 are rejected.
				case 40001:
					value = BS.ProtocolCode.sCMD_REQ_HIDDENDATA_FINALBATTLE_USERDECK;
					break;
				case 40100:
					value = BS.ProtocolCode.sCMD_GRP_REQ_HIDDENDATA_FINALBATTLE_USERDECK;
					break;
				case 40101:
					value = BS.ProtocolCode.cCMD_GRP_REQ_HIDDENDATA_FINALBATTLE_USERDECK;
					break;
				case 40102:
					value = BS.ProtocolCode.sCMD_GRP_ACK_HIDDENDATA_FINALBATTLE_USERDECK;
					break;
				case 40103:
					value = BS.ProtocolCode.cCMD_GRP_RESP_HIDDENDATA_FINALBATTLE_USERDECK;
					break;
				case 40104:
					value = BS.ProtocolCode.sCMD_ACK_HIDDENDATA_FINALBATTLE_USERDECK;
					break;
				case 40105:
					value = BS.ProtocolCode.cCMD_RESP_HIDDENDATA_FINALBATTLE_USERDECK;
					break;
				// From 40200 the labels cover the FINALBATTLE series. Pairs and fours are spread
				// across hundreds; for example, DARKDETAIL has its plain request and response at
				// 40300 and 40301 and its group pair at 40400 and 40401.
				case 40200:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DARKUSINGVIEW;
					break;
				case 40201:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DETAIL_DARKUSINGVIEW;
					break;
				case 40300:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DARKDETAIL;
					break;
				case 40301:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_DARKDETAIL;
					break;
				case 40400:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DARKDETAIL;
					break;
				case 40401:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DARKDETAIL;
					break;
				case 40402:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DARKUSINGVIEW;
					break;
				case 40403:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DETAIL_DARKUSINGVIEW;
					break;
				case 40500:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_ANONYMITY;
					break;
				case 40501:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_ANONYMITY;
					break;
				case 40502:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_ANONYMITY;
					break;
				case 40503:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_ANONYMITY;
					break;
				case 40504:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DECK;
					break;
				case 40505:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DECK;
					break;
				// Wire 40510 and 40511 are listed before 40506 to 40509. Matching is by value, so
				// the order has no effect, and 40500 to 40511 are all accepted.
				case 40510:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DECK;
					break;
				case 40511:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_DECK;
					break;
				case 40506:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_STATE;
					break;
				case 40507:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_STATE;
					break;
				case 40508:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_STATE;
					break;
				case 40509:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_STATE;
					break;
				// Wire 40512 to 40609 have no labels. The layer name and layer table sets run
				// continuously from 40610 to 40617.
				case 40610:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_LAYERNAME;
					break;
				case 40611:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_LAYERNAME;
					break;
				case 40612:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_LAYERNAME;
					break;
				case 40613:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_LAYERNAME;
					break;
				case 40614:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_LAYERTABLE;
					break;
				case 40615:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_LAYERTABLE;
					break;
				case 40616:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_LAYERTABLE;
					break;
				case 40617:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_LAYERTABLE;
					break;
				// The deck pick table is split across 40700 to 40701 and 40800 to 40801. The dark
				// set is split across 40900 to 40901 and 41000 to 41001.
				case 40700:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DECKPICKTABLE;
					break;
				case 40701:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_DECKPICKTABLE;
					break;
				case 40800:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DECKPICKTABLE;
					break;
				case 40801:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DECKPICKTABLE;
					break;
				case 40900:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DARK;
					break;
				case 40901:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DARK_OPTION;
					break;
				case 41000:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DARK;
					break;
				case 41001:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DARK_OPTION;
					break;
				// The 42001 to 42008 block is continuous. Wire 42009 to 42012 are absent and
				// rejected, and the sequence resumes at 42013.
				case 42001:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_REFERENCE;
					break;
				case 42002:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_REFERENCE;
					break;
				case 42003:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_REFERENCE;
					break;
				case 42004:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_REFERENCE;
					break;
				case 42005:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DIRECTVIEW;
					break;
				case 42006:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DIRECTVIEW;
					break;
				case 42007:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DIRECTVIEW;
					break;
				case 42008:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_DIRECTVIEW;
					break;
				case 42013:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_FRIENDNAME;
					break;
				case 42014:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_FRIENDNAME;
					break;
				case 42015:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_FRIENDNAME;
					break;
				case 42016:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_FRIENDNAME;
					break;
				case 42017:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DETAILLIST;
					break;
				case 42018:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DETAILLIST;
					break;
				case 42019:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DETAILLIST;
					break;
				case 42020:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_DETAILLIST;
					break;
				case 42021:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DETAIL_DIRECTVIEW;
					break;
				// After 42021 the sequence jumps to 50001. The DETAIL_DIRECTVIEW set therefore
				// spans 42021 (group request) and 50001 to 50003. Everything from 42022 to 50000
				// throws.
				case 50001:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DETAIL_DIRECTVIEW;
					break;
				case 50002:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DETAIL_DIRECTVIEW;
					break;
				case 50003:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_DETAIL_DIRECTVIEW;
					break;
				case 50004:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_USINGVIEW;
					break;
				case 50005:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_USINGVIEW;
					break;
				case 50006:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_USINGVIEW;
					break;
				case 50007:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_USINGVIEW;
					break;
				case 50008:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DETAIL_USINGVIEW;
					break;
				case 50009:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DETAIL_USINGVIEW;
					break;
				case 50010:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DETAIL_USINGVIEW;
					break;
				case 50011:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_DETAIL_USINGVIEW;
					break;
				case 50012:
					value = BS.ProtocolCode.cCMD_GRP_REQ_FINALBATTLE_DARKDETAILLIST;
					break;
				case 50013:
					value = BS.ProtocolCode.cCMD_REQ_FINALBATTLE_DARKDETAILLIST;
					break;
				case 50014:
					value = BS.ProtocolCode.cCMD_GRP_RESP_FINALBATTLE_DARKDETAILLIST;
					break;
				// Wire 50015 is the highest accepted number, so any larger value, such as 50016 or
				// 60000, reaches the default branch and throws.
				case 50015:
					value = BS.ProtocolCode.cCMD_RESP_FINALBATTLE_DARKDETAILLIST;
					break;
				}
				// The mapped code is stored only after a label matched. A later field 1 in the
				// same stream replaces it, for example wire 10001 followed by wire 0 leaves
				// sCMD_ACK_ROYALRUMBLE_INFO.
				instance.code = value;
				break;
			// Fields 2 to 9 are each an int32 copied directly with no range check, so negative or
			// zero values are stored as given. Each case repeats the lazy creation step because
			// any of them may be the first field in the stream.
			case 2:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo2;
					instance = (ackRoyalrumbleInfo2 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo2, source);
				}
				// A repeated field 2 overwrites the earlier value, and a missing field 2 leaves a
				// caller-supplied instance's previous value unchanged.
				instance.died = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo3;
					instance = (ackRoyalrumbleInfo3 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo3, source);
				}
				// Same pattern as died: the last occurrence wins and no validation is applied.
				instance.killed = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo4;
					instance = (ackRoyalrumbleInfo4 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo4, source);
				}
				// Stored as an int32, so values beyond the int range are not representable here,
				// unlike updatetime in field 10, which uses a 64-bit read.
				instance.time = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo5;
					instance = (ackRoyalrumbleInfo5 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo5, source);
				}
				// Copied as read. Nothing in this method relates it to died from field 2; any
				// comparison between them is left to code that uses the object.
				instance.maxdied = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo6;
					instance = (ackRoyalrumbleInfo6 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo6, source);
				}
				// Copied as read, with the same last-one-wins rule as the other scalar fields.
				instance.maxkilled = source.ReadInt32();
				break;
			case 7:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo7;
					instance = (ackRoyalrumbleInfo7 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo7, source);
				}
				// Copied as read into an int, independent of the time field in field 4.
				instance.maxtime = source.ReadInt32();
				break;
			case 8:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo8;
					instance = (ackRoyalrumbleInfo8 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo8, source);
				}
				// Copied as read. Zero is a valid stored value and is indistinguishable here from
				// a sender that explicitly wrote zero.
				instance.playcount = source.ReadInt32();
				break;
			case 9:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo9;
					instance = (ackRoyalrumbleInfo9 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo9, source);
				}
				// Copied as read, with no relation to playcount enforced in this method.
				instance.resetcount = source.ReadInt32();
				break;
			// Field 10 is the only 64-bit field. Its tag for varint encoding is (10 << 3) | 0 =
			// 80, or 0x50.
			case 10:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo10;
					instance = (ackRoyalrumbleInfo10 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo10, source);
				}
				// ReadInt64 keeps the full 64-bit range, so large values such as millisecond
				// timestamps are not truncated the way an int32 read would truncate them.
				instance.updatetime = source.ReadInt64();
				break;
			// Any field number other than 1 to 10 lands here, for example 11 or 100. The object is
			// still created first so the unknown data has somewhere to go.
			default:
				if (instance == null)
				{
					global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo11;
					instance = (ackRoyalrumbleInfo11 = new global::BS.AckRoyalrumbleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo11, source);
				}
				// Copies the raw bytes of this unknown field into the object's extension data
				// instead of skipping them. This requires AckRoyalrumbleInfo to implement
				// IExtensible. Keeping the bytes lets fields added by a newer sender survive a
				// read and a later write unchanged.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached when the loop ended without creating an object. This happens for an empty
		// message with a null instance, and it guarantees a non-null return in that case. The new
		// object is registered with the reader like the ones created inside the loop.
		if (instance == null)
		{
			global::BS.AckRoyalrumbleInfo ackRoyalrumbleInfo12;
			instance = (ackRoyalrumbleInfo12 = new global::BS.AckRoyalrumbleInfo());
			global::ProtoBuf.ProtoReader.NoteObject(ackRoyalrumbleInfo12, source);
		}
		// Returns the caller's object when one was passed in, otherwise the object created during
		// this call. Its fields reflect the last occurrence of each field read, plus any unknown
		// fields held as extension data.
		return instance;
	}
}
