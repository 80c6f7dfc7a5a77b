/*
 * Serializes one BS.AckPlaySuddenAttack into protobuf wire format as part of a TypeModel whose
 * writers are written out per type, emitting up to four fields in ascending field order and then
 * any extension data the object carries. Field 1 is a ProtocolCode enum that a switch maps member
 * by member to a fixed integer, and it is left out when it holds ACK_PlaySuddenAttack. Fields 2, 3
 * and 4 are nested messages, written only when non-null, each inside a length-delimited sub-item
 * whose body comes from the matching Write overload of this class. The ProtoWriter is the one
 * shared piece of state: every step appends to it in the order shown, and the caller frames the
 * message around these bytes. Nothing is returned, and a subtype of the message or an enum value
 * with no case ends the write with an exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

/// <summary>
/// LanteTia is a TypeModel whose writers are spelled out per message type. Each Write method
/// writes only the body of one message. It writes no header or length for the object it is given;
/// those come from the caller, the same way this method wraps info, reward and metric below.
/// </summary>
public sealed partial class LanteTia : TypeModel
{
/// <summary>
/// Writes the four known fields of obj and then its extension data into writer. obj must not be
/// null, because the type test below calls GetType on it, which throws NullReferenceException for a
/// null reference before any byte is written. Worked example: code = PING_ACK, info, reward and
/// metric all null, no extension data gives the two bytes 08 02. With code = ACK_PlaySuddenAttack
/// and the same nulls, nothing at all is written, so an empty body is a valid encoding of that
/// message.
/// </summary>
private static void Write(BS.AckPlaySuddenAttack obj, ProtoWriter writer)
{
// The test is exact type equality, not assignability, so any class derived from
// AckPlaySuddenAttack is refused here even if it adds no members. This writer knows only the
// fields declared on the base type, so refusing a subtype keeps it from silently writing a partial
// copy of a derived object. The check runs before any field header goes out, so a refused object
// leaves the writer untouched.
if (((object)obj).GetType() != typeof(BS.AckPlaySuddenAttack)) ThrowUnexpectedSubtype(typeof(BS.AckPlaySuddenAttack), ((object)obj).GetType());


// ProtocolCode is an enum, a value type, so this local is a copy. The skip test and the switch
// below therefore both see one value for the whole write.
BS.ProtocolCode code = obj.code;
// ACK_PlaySuddenAttack is the value treated as the default here. When code holds it, field 1 is left out
// entirely and a reader falls back to whatever default it assumes for the field. Every other
// member is written, UNKNOWN included. A reader that assumes a different default would see a
// different code for such a message.
if(code != global::BS.ProtocolCode.ACK_PlaySuddenAttack)
{
// The header for field 1 with wire type Variant is the single byte 0x08, from (1 << 3) | 0. It is
// written before the switch checks the value, so if the switch reaches its default branch this
// 0x08 is already in the stream with no value after it. A writer whose Write call threw partway
// through should be discarded rather than reused.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// Each case writes a literal integer rather than (int)code, so the number on the wire depends only
// on this table and not on the numeric values the enum itself declares. A reader has to map the
// same numbers back to the same members. A new ProtocolCode member therefore needs its own case
// with a number that no other case here writes, or writing it ends in the default branch.
// ACK_PlaySuddenAttack has no case at all; the guard above is the only thing that keeps it from
// reaching the default branch.
switch(code)
{
// UNKNOWN goes out as 0, the one-byte varint 0x00. The field is present on the wire even though
// its value is zero, because the skip test above only looks for ACK_PlaySuddenAttack.
case global::BS.ProtocolCode.UNKNOWN: ProtoWriter.WriteInt32((int)0, writer); break;
// Values 0 through 127 fit in one varint byte, so each of the first codes here costs two bytes
// with its header. For example, PING_ACK is written as 08 02.
case global::BS.ProtocolCode.PING_REQ: ProtoWriter.WriteInt32((int)1, writer); break;
case global::BS.ProtocolCode.PING_ACK: ProtoWriter.WriteInt32((int)2, writer); break;
case global::BS.ProtocolCode.PING_NAK: ProtoWriter.WriteInt32((int)3, writer); break;
// The numbering jumps from 3 to 10 here. VERIFY_REQ goes out as 08 0A, and the numbers are still
// in the one-byte range.
case global::BS.ProtocolCode.VERIFY_REQ: ProtoWriter.WriteInt32((int)10, writer); break;
case global::BS.ProtocolCode.VERIFY_ACK: ProtoWriter.WriteInt32((int)11, writer); break;
case global::BS.ProtocolCode.VERIFY_NAK: ProtoWriter.WriteInt32((int)12, writer); break;
case global::BS.ProtocolCode.LOGIN_REQ__v13: ProtoWriter.WriteInt32((int)13, writer); break;
case global::BS.ProtocolCode.LOGIN_ACK__v14: ProtoWriter.WriteInt32((int)14, writer); break;
case global::BS.ProtocolCode.LOGIN_NAK: ProtoWriter.WriteInt32((int)15, writer); break;
case global::BS.ProtocolCode.LOGOUT_REQ__v16: ProtoWriter.WriteInt32((int)16, writer); break;
case global::BS.ProtocolCode.LOGOUT_ACK: ProtoWriter.WriteInt32((int)17, writer); break;
case global::BS.ProtocolCode.LOGOUT_NAK: ProtoWriter.WriteInt32((int)18, writer); break;
case global::BS.ProtocolCode.RESERVED1: ProtoWriter.WriteInt32((int)19, writer); break;
case global::BS.ProtocolCode.RESERVED2: ProtoWriter.WriteInt32((int)20, writer); break;
// 21 is the last value in this table, in code order, that fits in one varint byte. The next case
// jumps to five digits.
case global::BS.ProtocolCode.CMDCHAN_REQ: ProtoWriter.WriteInt32((int)21, writer); break;
// 10101 needs two varint bytes. 10101 = 78 * 128 + 117, so the low group is 117 with the
// continuation bit set (0xF5), followed by 78 (0x4E). The field becomes 08 F5 4E, three bytes in
// all.
case global::BS.ProtocolCode.CONN_CMDCHAN_REQ: ProtoWriter.WriteInt32((int)10101, writer); break;
case global::BS.ProtocolCode.CONN_CMDCHAN_ACK: ProtoWriter.WriteInt32((int)10102, writer); break;
case global::BS.ProtocolCode.CONN_CMDCHAN_NAK: ProtoWriter.WriteInt32((int)10103, writer); break;
case global::BS.ProtocolCode.CONN_CMDCHAN_NTF: ProtoWriter.WriteInt32((int)10104, writer); break;
case global::BS.ProtocolCode.DISCONN_CMDCHAN_REQ: ProtoWriter.WriteInt32((int)10105, writer); break;
case global::BS.ProtocolCode.DISCONN_CMDCHAN_ACK: ProtoWriter.WriteInt32((int)10106, writer); break;
case global::BS.ProtocolCode.DISCONN_CMDCHAN_NAK: ProtoWriter.WriteInt32((int)10107, writer); break;
case global::BS.ProtocolCode.DISCONN_CMDCHAN_NTF: ProtoWriter.WriteInt32((int)10108, writer); break;
case global::BS.ProtocolCode.CONN_GAMECHAN_REQ: ProtoWriter.WriteInt32((int)10109, writer); break;
case global::BS.ProtocolCode.CONN_GAMECHAN_ACK: ProtoWriter.WriteInt32((int)10110, writer); break;
case global::BS.ProtocolCode.CONN_GAMECHAN_NAK: ProtoWriter.WriteInt32((int)10111, writer); break;
case global::BS.ProtocolCode.CONN_GAMECHAN_NTF: ProtoWriter.WriteInt32((int)10112, writer); break;
// The cases are not in numeric order: 10001 appears after 10112. A C# switch matches on the label
// and not on position, so moving a case changes nothing on the wire. MSG is written as 08 91 4E,
// from 10001 = 78 * 128 + 17.
case global::BS.ProtocolCode.MSG: ProtoWriter.WriteInt32((int)10001, writer); break;
case global::BS.ProtocolCode.GM_ACCESS_LIMIT: ProtoWriter.WriteInt32((int)10002, writer); break;
case global::BS.ProtocolCode.GAMECHAN_TERM_NTF: ProtoWriter.WriteInt32((int)10003, writer); break;
case global::BS.ProtocolCode.HAS_CHARACTER_REQ: ProtoWriter.WriteInt32((int)10004, writer); break;
case global::BS.ProtocolCode.HAS_CHARACTER_ACK: ProtoWriter.WriteInt32((int)10005, writer); break;
case global::BS.ProtocolCode.HAS_CHARACTER_NAK: ProtoWriter.WriteInt32((int)10006, writer); break;
case global::BS.ProtocolCode.CREATE_CHARACTER_REQ: ProtoWriter.WriteInt32((int)10007, writer); break;
case global::BS.ProtocolCode.CREATE_CHARACTER_ACK: ProtoWriter.WriteInt32((int)10008, writer); break;
case global::BS.ProtocolCode.CREATE_CHARACTER_NAK: ProtoWriter.WriteInt32((int)10009, writer); break;
case global::BS.ProtocolCode.LOAD_CHARACTER_REQ: ProtoWriter.WriteInt32((int)10010, writer); break;
case global::BS.ProtocolCode.LOAD_CHARACTER_ACK: ProtoWriter.WriteInt32((int)10011, writer); break;
case global::BS.ProtocolCode.LOAD_CHARACTER_NAK: ProtoWriter.WriteInt32((int)10012, writer); break;
case global::BS.ProtocolCode.LOGIN_SUCCESS_REQ: ProtoWriter.WriteInt32((int)10013, writer); break;
case global::BS.ProtocolCode.LOGIN_SUCCESS_ACK: ProtoWriter.WriteInt32((int)10014, writer); break;
case global::BS.ProtocolCode.LOGIN_SUCCESS_NAK: ProtoWriter.WriteInt32((int)10015, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_RINGCOUNT: ProtoWriter.WriteInt32((int)10016, writer); break;
case global::BS.ProtocolCode.FETCH_CHARACTER_REQ: ProtoWriter.WriteInt32((int)10017, writer); break;
case global::BS.ProtocolCode.FETCH_CHARACTER_ACK: ProtoWriter.WriteInt32((int)10018, writer); break;
case global::BS.ProtocolCode.FETCH_CHARACTER_ERR: ProtoWriter.WriteInt32((int)10019, writer); break;
case global::BS.ProtocolCode.RECONN_GAMECHAN_REQ: ProtoWriter.WriteInt32((int)10020, writer); break;
case global::BS.ProtocolCode.RECONN_GAMECHAN_ACK: ProtoWriter.WriteInt32((int)10021, writer); break;
case global::BS.ProtocolCode.RECONN_GAMECHAN_NAK: ProtoWriter.WriteInt32((int)10022, writer); break;
case global::BS.ProtocolCode.RECONN_GAMECHAN_NTF: ProtoWriter.WriteInt32((int)10023, writer); break;
case global::BS.ProtocolCode.UPDATE_VIP_POINT: ProtoWriter.WriteInt32((int)10024, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_COINCOUNT: ProtoWriter.WriteInt32((int)10025, writer); break;
case global::BS.ProtocolCode.SOMEONE_LOGIN_NTF: ProtoWriter.WriteInt32((int)10026, writer); break;
case global::BS.ProtocolCode.SET_CHARACTER_FRIENDSHIP_REQ: ProtoWriter.WriteInt32((int)10027, writer); break;
case global::BS.ProtocolCode.SET_CHARACTER_FRIENDSHIP_ACK: ProtoWriter.WriteInt32((int)10028, writer); break;
case global::BS.ProtocolCode.SET_CHARACTER_FRIENDSHIP_NAK: ProtoWriter.WriteInt32((int)10029, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_FRIENDSHIP: ProtoWriter.WriteInt32((int)10030, writer); break;
case global::BS.ProtocolCode.FETCH_GIFT_REQ: ProtoWriter.WriteInt32((int)10031, writer); break;
case global::BS.ProtocolCode.FETCH_GIFT_ACK: ProtoWriter.WriteInt32((int)10032, writer); break;
case global::BS.ProtocolCode.POST_GIFT_NTF: ProtoWriter.WriteInt32((int)10033, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_CASHCOUNT: ProtoWriter.WriteInt32((int)10034, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_RPCOUNT: ProtoWriter.WriteInt32((int)10035, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_GRADE: ProtoWriter.WriteInt32((int)10036, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_RPPOINT: ProtoWriter.WriteInt32((int)10037, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_TEAM: ProtoWriter.WriteInt32((int)10038, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_EXP: ProtoWriter.WriteInt32((int)10039, writer); break;
case global::BS.ProtocolCode.SET_CHARACTER_NICKNAME_REQ: ProtoWriter.WriteInt32((int)10040, writer); break;
case global::BS.ProtocolCode.SET_CHARACTER_NICKNAME_ACK: ProtoWriter.WriteInt32((int)10041, writer); break;
case global::BS.ProtocolCode.SET_CHARACTER_NICKNAME_NAK: ProtoWriter.WriteInt32((int)10042, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_NICKNAME: ProtoWriter.WriteInt32((int)10043, writer); break;
case global::BS.ProtocolCode.UPDATE_MEMO_LIST: ProtoWriter.WriteInt32((int)10044, writer); break;
case global::BS.ProtocolCode.UPDATE_ITEM: ProtoWriter.WriteInt32((int)10045, writer); break;
case global::BS.ProtocolCode.UPDATE_BLOCK_NTF: ProtoWriter.WriteInt32((int)10046, writer); break;
case global::BS.ProtocolCode.UPDATE_BLOCK2_NTF: ProtoWriter.WriteInt32((int)10047, writer); break;
case global::BS.ProtocolCode.UPDATE_QUEST_NTF: ProtoWriter.WriteInt32((int)10048, writer); break;
// 10050 is the last value in the 10001 run and is still two bytes (C2 4E). Any value up to 16383
// fits in two varint bytes.
case global::BS.ProtocolCode.INGAME_EVENT_LIST_NTF: ProtoWriter.WriteInt32((int)10049, writer); break;
case global::BS.ProtocolCode.INGAME_EVENT_JOIN_REQ: ProtoWriter.WriteInt32((int)10050, writer); break;
// From 20001 on, every literal in this table is at least 16384 and below 2097152, so each takes
// three varint bytes. 20001 is written as A1 9C 01 (33 + 28 * 128 + 1 * 16384), which makes the
// whole field four bytes with its 0x08 header.
case global::BS.ProtocolCode.INGAME_EVENT_LIST_REQ: ProtoWriter.WriteInt32((int)20001, writer); break;
case global::BS.ProtocolCode.INGAME_EVENT_LIST_ACK: ProtoWriter.WriteInt32((int)20002, writer); break;
case global::BS.ProtocolCode.INGAME_EVENT_LIST_NAK: ProtoWriter.WriteInt32((int)20003, writer); break;
case global::BS.ProtocolCode.ERROR_NTF: ProtoWriter.WriteInt32((int)20004, writer); break;
case global::BS.ProtocolCode.CDKEY_SERIAL_INPUT_REQ: ProtoWriter.WriteInt32((int)20005, writer); break;
case global::BS.ProtocolCode.CDKEY_SERIAL_INPUT_ACK: ProtoWriter.WriteInt32((int)20006, writer); break;
case global::BS.ProtocolCode.CDKEY_SERIAL_INPUT_NAK: ProtoWriter.WriteInt32((int)20007, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_MILEAGE: ProtoWriter.WriteInt32((int)20008, writer); break;
case global::BS.ProtocolCode.UPDATE_EXTRA_STAT: ProtoWriter.WriteInt32((int)20009, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_DTPOINT: ProtoWriter.WriteInt32((int)20010, writer); break;
case global::BS.ProtocolCode.UPDATE_ROULETTE_COUNT_NTF: ProtoWriter.WriteInt32((int)20011, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_MAX_RANKER_RP: ProtoWriter.WriteInt32((int)20012, writer); break;
// A run of 20101 to 20112 sits between cases numbered in the 20001 series. Order in code is free,
// but each literal here is the contract with readers.
case global::BS.ProtocolCode.PVE_ROOM_LIST_REQ: ProtoWriter.WriteInt32((int)20101, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_LIST_ACK: ProtoWriter.WriteInt32((int)20102, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_LIST_NAK: ProtoWriter.WriteInt32((int)20103, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_CREATE_REQ: ProtoWriter.WriteInt32((int)20104, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_CREATE_ACK: ProtoWriter.WriteInt32((int)20105, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_CREATE_NAK: ProtoWriter.WriteInt32((int)20106, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_JOIN_REQ: ProtoWriter.WriteInt32((int)20107, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_JOIN_ACK: ProtoWriter.WriteInt32((int)20108, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_JOIN_NAK: ProtoWriter.WriteInt32((int)20109, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_LEAVE_REQ: ProtoWriter.WriteInt32((int)20110, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_LEAVE_ACK: ProtoWriter.WriteInt32((int)20111, writer); break;
case global::BS.ProtocolCode.PVE_ROOM_LEAVE_NAK: ProtoWriter.WriteInt32((int)20112, writer); break;
// Numbering here returns to 20013, picking up after 20012 from the earlier run. The wire value is
// exactly the literal in each case.
case global::BS.ProtocolCode.UPDATE_PVE_EVENT_INFO_NTF: ProtoWriter.WriteInt32((int)20013, writer); break;
case global::BS.ProtocolCode.UPDATE_RECOMMEND_NTF: ProtoWriter.WriteInt32((int)20014, writer); break;
// Codes 20201 to 20204 form a short run of their own, placed in code between the 20013 and 20015
// cases.
case global::BS.ProtocolCode.RECOMMEND_INFO_REQ: ProtoWriter.WriteInt32((int)20201, writer); break;
case global::BS.ProtocolCode.RECOMMEND_INFO_ACK: ProtoWriter.WriteInt32((int)20202, writer); break;
case global::BS.ProtocolCode.RECOMMEND_INFO_NAK: ProtoWriter.WriteInt32((int)20203, writer); break;
case global::BS.ProtocolCode.RECOMMEND_INFO_NTF: ProtoWriter.WriteInt32((int)20204, writer); break;
// Numbering resumes at 20015 and continues in steps of one through 20062 over the following cases.
case global::BS.ProtocolCode.RECOMMEND_ITEM_LIST_REQ: ProtoWriter.WriteInt32((int)20015, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_LIST_ACK: ProtoWriter.WriteInt32((int)20016, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_LIST_NAK: ProtoWriter.WriteInt32((int)20017, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_ADD_REQ: ProtoWriter.WriteInt32((int)20018, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_ADD_ACK: ProtoWriter.WriteInt32((int)20019, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_ADD_NAK: ProtoWriter.WriteInt32((int)20020, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_DEL_REQ: ProtoWriter.WriteInt32((int)20021, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_DEL_ACK: ProtoWriter.WriteInt32((int)20022, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_DEL_NAK: ProtoWriter.WriteInt32((int)20023, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_OPEN_REQ: ProtoWriter.WriteInt32((int)20024, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_OPEN_ACK: ProtoWriter.WriteInt32((int)20025, writer); break;
case global::BS.ProtocolCode.RECOMMEND_ITEM_OPEN_NAK: ProtoWriter.WriteInt32((int)20026, writer); break;
case global::BS.ProtocolCode.MAINLAND_INVADING_LIST_UPDATE_NTF: ProtoWriter.WriteInt32((int)20027, writer); break;
case global::BS.ProtocolCode.MAINLAND_INVADING_BATTLE_RESULT_NTF: ProtoWriter.WriteInt32((int)20028, writer); break;
case global::BS.ProtocolCode.MY_DECORATION_UPDATE_REQ: ProtoWriter.WriteInt32((int)20029, writer); break;
case global::BS.ProtocolCode.MY_DECORATION_UPDATE_ACK: ProtoWriter.WriteInt32((int)20030, writer); break;
case global::BS.ProtocolCode.MY_DECORATION_UPDATE_NAK: ProtoWriter.WriteInt32((int)20031, writer); break;
case global::BS.ProtocolCode.DECORATION_RESULT_NTF: ProtoWriter.WriteInt32((int)20032, writer); break;
case global::BS.ProtocolCode.OPPONENT_DECORATION_RESULT_NTF: ProtoWriter.WriteInt32((int)20033, writer); break;
case global::BS.ProtocolCode.MY_DECORATION_F_GAUGE_UPDATE_NTF: ProtoWriter.WriteInt32((int)20034, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_MEMBERSHIP_INFO: ProtoWriter.WriteInt32((int)20035, writer); break;
case global::BS.ProtocolCode.INGAME_EVENT_ITEM_NOTICE_NTF: ProtoWriter.WriteInt32((int)20036, writer); break;
case global::BS.ProtocolCode.NOTICE_LIST_REQ: ProtoWriter.WriteInt32((int)20037, writer); break;
case global::BS.ProtocolCode.NOTICE_LIST_ACK: ProtoWriter.WriteInt32((int)20038, writer); break;
case global::BS.ProtocolCode.NOTICE_LIST_NAK: ProtoWriter.WriteInt32((int)20039, writer); break;
case global::BS.ProtocolCode.RE_EQUIP_ITEM_NTF: ProtoWriter.WriteInt32((int)20040, writer); break;
case global::BS.ProtocolCode.MY_COLOR_ITEM_LIST_UPDATE_NTF: ProtoWriter.WriteInt32((int)20041, writer); break;
case global::BS.ProtocolCode.MODAL_ALERT_NTF: ProtoWriter.WriteInt32((int)20042, writer); break;
case global::BS.ProtocolCode.DC_LIST_REQ: ProtoWriter.WriteInt32((int)20043, writer); break;
case global::BS.ProtocolCode.DC_LIST_ACK: ProtoWriter.WriteInt32((int)20044, writer); break;
case global::BS.ProtocolCode.DC_LIST_NAK: ProtoWriter.WriteInt32((int)20045, writer); break;
case global::BS.ProtocolCode.DC_REWARD_REQ: ProtoWriter.WriteInt32((int)20046, writer); break;
case global::BS.ProtocolCode.DC_REWARD_ACK: ProtoWriter.WriteInt32((int)20047, writer); break;
case global::BS.ProtocolCode.DC_REWARD_NAK: ProtoWriter.WriteInt32((int)20048, writer); break;
case global::BS.ProtocolCode.TRIAL_REPORT_NTF: ProtoWriter.WriteInt32((int)20049, writer); break;
case global::BS.ProtocolCode.REWARD_NTF: ProtoWriter.WriteInt32((int)20050, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_JOIN_MATCHLESS_ROOM_REQ: ProtoWriter.WriteInt32((int)20051, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_JOIN_MATCHLESS_ROOM_ACK: ProtoWriter.WriteInt32((int)20052, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_JOIN_MATCHLESS_ROOM_NAK: ProtoWriter.WriteInt32((int)20053, writer); break;
case global::BS.ProtocolCode.RC_GET_REWARD_LIST_REQ: ProtoWriter.WriteInt32((int)20054, writer); break;
case global::BS.ProtocolCode.RC_GET_REWARD_LIST_ACK: ProtoWriter.WriteInt32((int)20055, writer); break;
case global::BS.ProtocolCode.RC_GET_REWARD_LIST_NAK: ProtoWriter.WriteInt32((int)20056, writer); break;
case global::BS.ProtocolCode.RC_GET_REWARD_COUNT_NTF: ProtoWriter.WriteInt32((int)20057, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_TO_REWARD_TODAY_REQ: ProtoWriter.WriteInt32((int)20058, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_TO_REWARD_TODAY_ACK: ProtoWriter.WriteInt32((int)20059, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_TO_REWARD_TODAY_NAK: ProtoWriter.WriteInt32((int)20060, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_TO_MATCHLESS_ROOM_REQ: ProtoWriter.WriteInt32((int)20061, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_TO_MATCHLESS_ROOM_ACK: ProtoWriter.WriteInt32((int)20062, writer); break;
// Numbers continue at 20521 and run to 20526 over the next few cases, each written as three varint
// bytes like the others above 16383.
case global::BS.ProtocolCode.RC_WHETHER_TO_MATCHLESS_ROOM_NAK: ProtoWriter.WriteInt32((int)20521, writer); break;
case global::BS.ProtocolCode.RC_GET_REWARD_REQ: ProtoWriter.WriteInt32((int)20522, writer); break;
case global::BS.ProtocolCode.RC_GET_REWARD_ACK: ProtoWriter.WriteInt32((int)20523, writer); break;
case global::BS.ProtocolCode.RC_GET_REWARD_NAK: ProtoWriter.WriteInt32((int)20524, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_STICKY_NTF: ProtoWriter.WriteInt32((int)20525, writer); break;
case global::BS.ProtocolCode.RC_WHETHER_BUFF_NTF: ProtoWriter.WriteInt32((int)20526, writer); break;
// A new run starts at 20601 and goes to 20610. Its values do not overlap the 20521 run or the
// 20701 run that follows.
case global::BS.ProtocolCode.BLOCK_DISCOUNT_LIST_REQ: ProtoWriter.WriteInt32((int)20601, writer); break;
case global::BS.ProtocolCode.BLOCK_DISCOUNT_LIST_ACK: ProtoWriter.WriteInt32((int)20602, writer); break;
case global::BS.ProtocolCode.BLOCK_DISCOUNT_LIST_NAK: ProtoWriter.WriteInt32((int)20603, writer); break;
case global::BS.ProtocolCode.UPDATE_BLOCK_DISCOUNT_NTF: ProtoWriter.WriteInt32((int)20604, writer); break;
case global::BS.ProtocolCode.RR_ROLL_REQ: ProtoWriter.WriteInt32((int)20605, writer); break;
case global::BS.ProtocolCode.RR_ROLL_ACK: ProtoWriter.WriteInt32((int)20606, writer); break;
case global::BS.ProtocolCode.RR_ROLL_NAK: ProtoWriter.WriteInt32((int)20607, writer); break;
case global::BS.ProtocolCode.UPDATE_ROULETTE_MILEAGE_NTF: ProtoWriter.WriteInt32((int)20608, writer); break;
case global::BS.ProtocolCode.RR_BUY_MILEAGE_REQ: ProtoWriter.WriteInt32((int)20609, writer); break;
case global::BS.ProtocolCode.RR_BUY_MILEAGE_ACK: ProtoWriter.WriteInt32((int)20610, writer); break;
// Numbering moves to 20701 here and climbs by one through 20738 over the cases below.
case global::BS.ProtocolCode.RR_BUY_MILEAGE_NAK: ProtoWriter.WriteInt32((int)20701, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_PRESENT_TOKEN: ProtoWriter.WriteInt32((int)20702, writer); break;
case global::BS.ProtocolCode.MOVE_SLOT_REQ: ProtoWriter.WriteInt32((int)20703, writer); break;
case global::BS.ProtocolCode.MOVE_SLOT_RES: ProtoWriter.WriteInt32((int)20704, writer); break;
case global::BS.ProtocolCode.MOVE_SLOT_NAK: ProtoWriter.WriteInt32((int)20705, writer); break;
case global::BS.ProtocolCode.ITEM_SPLIT_REQ: ProtoWriter.WriteInt32((int)20706, writer); break;
case global::BS.ProtocolCode.ITEM_SPLIT_RES: ProtoWriter.WriteInt32((int)20707, writer); break;
case global::BS.ProtocolCode.ITEM_SPLIT_NAK: ProtoWriter.WriteInt32((int)20708, writer); break;
case global::BS.ProtocolCode.PVP_ALL_INFO_REQ: ProtoWriter.WriteInt32((int)20709, writer); break;
case global::BS.ProtocolCode.PVP_ALL_INFO_ACK: ProtoWriter.WriteInt32((int)20710, writer); break;
case global::BS.ProtocolCode.PVP_ALL_INFO_NAK: ProtoWriter.WriteInt32((int)20711, writer); break;
case global::BS.ProtocolCode.MY_CHARACTER_COLOR_REQ: ProtoWriter.WriteInt32((int)20712, writer); break;
case global::BS.ProtocolCode.MY_CHARACTER_COLOR_ACK: ProtoWriter.WriteInt32((int)20713, writer); break;
case global::BS.ProtocolCode.MY_CHARACTER_COLOR_NAK: ProtoWriter.WriteInt32((int)20714, writer); break;
case global::BS.ProtocolCode.BUFF_QUEST_CLEAR_INFO_REQ: ProtoWriter.WriteInt32((int)20715, writer); break;
case global::BS.ProtocolCode.BUFF_QUEST_CLEAR_INFO_ACK: ProtoWriter.WriteInt32((int)20716, writer); break;
case global::BS.ProtocolCode.BUFF_QUEST_CLEAR_INFO_NAK: ProtoWriter.WriteInt32((int)20717, writer); break;
case global::BS.ProtocolCode.UPDATE_CHARACTER_SOCIAL_CREDIT: ProtoWriter.WriteInt32((int)20718, writer); break;
case global::BS.ProtocolCode.PVEZONE_INFO_REQ: ProtoWriter.WriteInt32((int)20719, writer); break;
case global::BS.ProtocolCode.PVEZONE_INFO_ACK: ProtoWriter.WriteInt32((int)20720, writer); break;
case global::BS.ProtocolCode.USER_CUST_INFO_REQ: ProtoWriter.WriteInt32((int)20721, writer); break;
case global::BS.ProtocolCode.USER_CUST_INFO_ACK: ProtoWriter.WriteInt32((int)20722, writer); break;
case global::BS.ProtocolCode.USER_CUST_INFO_NAK: ProtoWriter.WriteInt32((int)20723, writer); break;
case global::BS.ProtocolCode.EVENT_SKILL_UPDATE_REQ: ProtoWriter.WriteInt32((int)20724, writer); break;
case global::BS.ProtocolCode.EVENT_SKILL_UPDATE_ACK: ProtoWriter.WriteInt32((int)20725, writer); break;
case global::BS.ProtocolCode.EVENT_SKILL_UPDATE_NAK: ProtoWriter.WriteInt32((int)20726, writer); break;
case global::BS.ProtocolCode.UPDATE_UNLIMITED_DURABILITY_ITEM_LIST_NTF: ProtoWriter.WriteInt32((int)20727, writer); break;
case global::BS.ProtocolCode.USER_CIRCLE_CNT_UPDATE_NTF: ProtoWriter.WriteInt32((int)20728, writer); break;
case global::BS.ProtocolCode.HIVE_PRO_RESULT_NTF: ProtoWriter.WriteInt32((int)20729, writer); break;
case global::BS.ProtocolCode.REWARD_SATISFACTION_INFO_REQ: ProtoWriter.WriteInt32((int)20730, writer); break;
case global::BS.ProtocolCode.REWARD_SATISFACTION_INFO_ACK: ProtoWriter.WriteInt32((int)20731, writer); break;
case global::BS.ProtocolCode.REWARD_SATISFACTION_INFO_NAK: ProtoWriter.WriteInt32((int)20732, writer); break;
case global::BS.ProtocolCode.ACTIVE_REINFORCE_UPDATE_NTF: ProtoWriter.WriteInt32((int)20733, writer); break;
case global::BS.ProtocolCode.RUNE_SLOT_REQ: ProtoWriter.WriteInt32((int)20734, writer); break;
case global::BS.ProtocolCode.RUNE_SLOT_ACK: ProtoWriter.WriteInt32((int)20735, writer); break;
case global::BS.ProtocolCode.RUNE_SLOT_NAK: ProtoWriter.WriteInt32((int)20736, writer); break;
case global::BS.ProtocolCode.UPDATE_UNLIMITED_DURABILITY_ITEM_NTF: ProtoWriter.WriteInt32((int)20737, writer); break;
case global::BS.ProtocolCode.UPDATE_REQUEST_CHANGE_CHANNEL_NTF: ProtoWriter.WriteInt32((int)20738, writer); break;
// Codes 20801 to 20815 follow. All of them stay in the three-byte varint range.
case global::BS.ProtocolCode.GET_ITEM_BY_PRODUCTION_SKILL_REQ: ProtoWriter.WriteInt32((int)20801, writer); break;
case global::BS.ProtocolCode.GET_ITEM_BY_PRODUCTION_SKILL_ACK: ProtoWriter.WriteInt32((int)20802, writer); break;
case global::BS.ProtocolCode.GET_ITEM_BY_PRODUCTION_SKILL_NAK: ProtoWriter.WriteInt32((int)20803, writer); break;
case global::BS.ProtocolCode.MAIN_SERVER_STATE_NTF: ProtoWriter.WriteInt32((int)20804, writer); break;
case global::BS.ProtocolCode.UPDATE_CASH_INVEN_NTF: ProtoWriter.WriteInt32((int)20805, writer); break;
case global::BS.ProtocolCode.MAC_MEMO_BUY_TIME_ENDED_NTF: ProtoWriter.WriteInt32((int)20806, writer); break;
case global::BS.ProtocolCode.UPDATE_OWNED_COINCOUNT_ITEM_NTF: ProtoWriter.WriteInt32((int)20807, writer); break;
case global::BS.ProtocolCode.DURATION_ITEM_LIST_REQ: ProtoWriter.WriteInt32((int)20808, writer); break;
case global::BS.ProtocolCode.DURATION_ITEM_LIST_ACK: ProtoWriter.WriteInt32((int)20809, writer); break;
case global::BS.ProtocolCode.DURATION_ITEM_LIST_NAK: ProtoWriter.WriteInt32((int)20810, writer); break;
case global::BS.ProtocolCode.USE_ITEM_REQ: ProtoWriter.WriteInt32((int)20811, writer); break;
case global::BS.ProtocolCode.USE_ITEM_ACK: ProtoWriter.WriteInt32((int)20812, writer); break;
case global::BS.ProtocolCode.USE_ITEM_NAK: ProtoWriter.WriteInt32((int)20813, writer); break;
case global::BS.ProtocolCode.COUPON_REGIST_RESULT_NTF: ProtoWriter.WriteInt32((int)20814, writer); break;
case global::BS.ProtocolCode.UPDATE_INPUT_ERR_CNT_NTF: ProtoWriter.WriteInt32((int)20815, writer); break;
// This case writes 30000, which encodes as B0 EA 01 (48 + 106 * 128 + 1 * 16384). The cases just
// after it run 20901 to 20928, which shows that each number is set in its own case and never
// derived from position.
case global::BS.ProtocolCode.BLOCK_ENCHANT_LIST_REQ: ProtoWriter.WriteInt32((int)30000, writer); break;
// From here through 20928 the numbers climb by one per case, starting at 20901 (A5 A3 01).
case global::BS.ProtocolCode.BLOCK_ENCHANT_LIST_ACK: ProtoWriter.WriteInt32((int)20901, writer); break;
case global::BS.ProtocolCode.BLOCK_ENCHANT_LIST_NAK: ProtoWriter.WriteInt32((int)20902, writer); break;
case global::BS.ProtocolCode.UPDATE_BLOCK_ENCHANT_NTF: ProtoWriter.WriteInt32((int)20903, writer); break;
case global::BS.ProtocolCode.BLOCK_ENCHANT_REWARD_REQ: ProtoWriter.WriteInt32((int)20904, writer); break;
case global::BS.ProtocolCode.BLOCK_ENCHANT_REWARD_ACK: ProtoWriter.WriteInt32((int)20905, writer); break;
case global::BS.ProtocolCode.BLOCK_ENCHANT_REWARD_NAK: ProtoWriter.WriteInt32((int)20906, writer); break;
case global::BS.ProtocolCode.WHETHER_RESTORE_AVAILABLE_REQ: ProtoWriter.WriteInt32((int)20907, writer); break;
case global::BS.ProtocolCode.WHETHER_RESTORE_AVAILABLE_ACK: ProtoWriter.WriteInt32((int)20908, writer); break;
case global::BS.ProtocolCode.WHETHER_RESTORE_AVAILABLE_NAK: ProtoWriter.WriteInt32((int)20909, writer); break;
case global::BS.ProtocolCode.EVENT_MISSION_LIST_REQ: ProtoWriter.WriteInt32((int)20910, writer); break;
case global::BS.ProtocolCode.EVENT_MISSION_LIST_ACK: ProtoWriter.WriteInt32((int)20911, writer); break;
case global::BS.ProtocolCode.EVENT_MISSION_LIST_NAK: ProtoWriter.WriteInt32((int)20912, writer); break;
case global::BS.ProtocolCode.EVENT_MISSION_UPDATE_NTF: ProtoWriter.WriteInt32((int)20913, writer); break;
case global::BS.ProtocolCode.EVENT_MISSION_REWARD_REQ: ProtoWriter.WriteInt32((int)20914, writer); break;
case global::BS.ProtocolCode.EVENT_MISSION_REWARD_ACK: ProtoWriter.WriteInt32((int)20915, writer); break;
case global::BS.ProtocolCode.EVENT_MISSION_REWARD_NAK: ProtoWriter.WriteInt32((int)20916, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_INFO_REQ: ProtoWriter.WriteInt32((int)20917, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_INFO_ACK: ProtoWriter.WriteInt32((int)20918, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_INFO_NAK: ProtoWriter.WriteInt32((int)20919, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_ATTEND_REQ: ProtoWriter.WriteInt32((int)20920, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_ATTEND_ACK: ProtoWriter.WriteInt32((int)20921, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_ATTEND_NAK: ProtoWriter.WriteInt32((int)20922, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_RANK_REQ: ProtoWriter.WriteInt32((int)20923, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_RANK_ACK: ProtoWriter.WriteInt32((int)20924, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_RANK_NAK: ProtoWriter.WriteInt32((int)20925, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_REWARD_INFO_REQ: ProtoWriter.WriteInt32((int)20926, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_REWARD_INFO_ACK: ProtoWriter.WriteInt32((int)20927, writer); break;
case global::BS.ProtocolCode.EVENT_VERSUS_REWARD_INFO_NAK: ProtoWriter.WriteInt32((int)20928, writer); break;
// A six-case run from 21001 to 21006 follows.
case global::BS.ProtocolCode.ATTENDANCE_EVENT_INFO_REQ: ProtoWriter.WriteInt32((int)21001, writer); break;
case global::BS.ProtocolCode.ATTENDANCE_EVENT_INFO_ACK: ProtoWriter.WriteInt32((int)21002, writer); break;
case global::BS.ProtocolCode.ATTENDANCE_EVENT_INFO_NAK: ProtoWriter.WriteInt32((int)21003, writer); break;
case global::BS.ProtocolCode.ATTENDANCE_EVENT_REWARD_REQ: ProtoWriter.WriteInt32((int)21004, writer); break;
case global::BS.ProtocolCode.ATTENDANCE_EVENT_REWARD_ACK: ProtoWriter.WriteInt32((int)21005, writer); break;
case global::BS.ProtocolCode.ATTENDANCE_EVENT_REWARD_NAK: ProtoWriter.WriteInt32((int)21006, writer); break;
// The 30001 to 30017 run starts here. 30000 itself is written by the BLOCK_ENCHANT_LIST_REQ case
// above, not in this run.
case global::BS.ProtocolCode.LOADING_OVER_ACK: ProtoWriter.WriteInt32((int)30001, writer); break;
case global::BS.ProtocolCode.NOTIFY_CMD_CONTEXT: ProtoWriter.WriteInt32((int)30002, writer); break;
case global::BS.ProtocolCode.CLIENT_PLAY_INFO_NTF: ProtoWriter.WriteInt32((int)30003, writer); break;
case global::BS.ProtocolCode.START_COUNTDOWN_NTF: ProtoWriter.WriteInt32((int)30004, writer); break;
case global::BS.ProtocolCode.START_PLAY_REQ: ProtoWriter.WriteInt32((int)30005, writer); break;
case global::BS.ProtocolCode.UPDATE_THE_COUNTER: ProtoWriter.WriteInt32((int)30006, writer); break;
case global::BS.ProtocolCode.TC00_IN_IR_REQ: ProtoWriter.WriteInt32((int)30007, writer); break;
case global::BS.ProtocolCode.TC01_IN_IR_REQ: ProtoWriter.WriteInt32((int)30008, writer); break;
case global::BS.ProtocolCode.END_OF_GAME_NTF: ProtoWriter.WriteInt32((int)30009, writer); break;
case global::BS.ProtocolCode.ANOTHER_OBSG_ANGLE_REQ: ProtoWriter.WriteInt32((int)30010, writer); break;
case global::BS.ProtocolCode.ANOTHER_OBSG_ANGLE_ACK: ProtoWriter.WriteInt32((int)30011, writer); break;
case global::BS.ProtocolCode.PAUSE_TIME_OVER_NTF: ProtoWriter.WriteInt32((int)30012, writer); break;
case global::BS.ProtocolCode.OBSERVE_PLAYER_REQ: ProtoWriter.WriteInt32((int)30013, writer); break;
case global::BS.ProtocolCode.OBSERVE_PLAYER_ACK: ProtoWriter.WriteInt32((int)30014, writer); break;
case global::BS.ProtocolCode.UPDATE_MODE_RESTRICTION_NTF: ProtoWriter.WriteInt32((int)30015, writer); break;
case global::BS.ProtocolCode.ADD_WEAPON_STROKE_REQ: ProtoWriter.WriteInt32((int)30016, writer); break;
case global::BS.ProtocolCode.UPDATE_ON_KILL_ASSIST: ProtoWriter.WriteInt32((int)30017, writer); break;
// Codes 31001 to 31028 follow, one per case.
case global::BS.ProtocolCode.QUESTION_LOBBY_ACK: ProtoWriter.WriteInt32((int)31001, writer); break;
case global::BS.ProtocolCode.VOTE_LOBBY_REQ: ProtoWriter.WriteInt32((int)31002, writer); break;
case global::BS.ProtocolCode.CANDIDATE_UPDATE_NTF: ProtoWriter.WriteInt32((int)31003, writer); break;
case global::BS.ProtocolCode.END_OF_VOTE_REQ: ProtoWriter.WriteInt32((int)31004, writer); break;
case global::BS.ProtocolCode.EXIT_LOBBY_REQ: ProtoWriter.WriteInt32((int)31005, writer); break;
case global::BS.ProtocolCode.READY_REQ: ProtoWriter.WriteInt32((int)31006, writer); break;
case global::BS.ProtocolCode.PLAYER_UPDATE_NTF: ProtoWriter.WriteInt32((int)31007, writer); break;
case global::BS.ProtocolCode.CHANGE_CHARACTER_REQ: ProtoWriter.WriteInt32((int)31008, writer); break;
case global::BS.ProtocolCode.EXPOSE_CHARACTER_NTF: ProtoWriter.WriteInt32((int)31009, writer); break;
case global::BS.ProtocolCode.MATCH_RESULT_NTF: ProtoWriter.WriteInt32((int)31010, writer); break;
case global::BS.ProtocolCode.MOUSE_POS_NTF: ProtoWriter.WriteInt32((int)31011, writer); break;
case global::BS.ProtocolCode.SET_ENEMY_TARGET_REQ: ProtoWriter.WriteInt32((int)31012, writer); break;
case global::BS.ProtocolCode.FOCUS_ENEMY_TARGET_NTF: ProtoWriter.WriteInt32((int)31013, writer); break;
case global::BS.ProtocolCode.ROOM_OP_DATA_UPDATE_NTF: ProtoWriter.WriteInt32((int)31014, writer); break;
case global::BS.ProtocolCode.HOOK_START_NTF: ProtoWriter.WriteInt32((int)31015, writer); break;
case global::BS.ProtocolCode.HOOK_END_REQ: ProtoWriter.WriteInt32((int)31016, writer); break;
case global::BS.ProtocolCode.HOOK_GRAB_NTF: ProtoWriter.WriteInt32((int)31017, writer); break;
case global::BS.ProtocolCode.RARE_MATCH_POINT_NTF: ProtoWriter.WriteInt32((int)31018, writer); break;
case global::BS.ProtocolCode.OPTION_SHALL_NOT_FIRE_UPDATE_NTF: ProtoWriter.WriteInt32((int)31019, writer); break;
case global::BS.ProtocolCode.GIVE_UP_REQ: ProtoWriter.WriteInt32((int)31020, writer); break;
case global::BS.ProtocolCode.PLAYER_STATE_UPDATE_NTF: ProtoWriter.WriteInt32((int)31021, writer); break;
case global::BS.ProtocolCode.ADD_KILLSTREAK_ASSIST: ProtoWriter.WriteInt32((int)31022, writer); break;
case global::BS.ProtocolCode.FORUM_WAR_POINT_REQ: ProtoWriter.WriteInt32((int)31023, writer); break;
case global::BS.ProtocolCode.FORCED_VOTE_REQ: ProtoWriter.WriteInt32((int)31024, writer); break;
case global::BS.ProtocolCode.FINAL_FIGHT_START_TO_ALL: ProtoWriter.WriteInt32((int)31025, writer); break;
case global::BS.ProtocolCode.FINAL_FIGHT_END_TO_ALL: ProtoWriter.WriteInt32((int)31026, writer); break;
case global::BS.ProtocolCode.OPTION_TARGET_LOCK_UPDATE_NTF: ProtoWriter.WriteInt32((int)31027, writer); break;
case global::BS.ProtocolCode.VOTE_UPDATE_NTF: ProtoWriter.WriteInt32((int)31028, writer); break;
// Codes 32001 to 32010 follow.
case global::BS.ProtocolCode.PLAY_DATA_NTF: ProtoWriter.WriteInt32((int)32001, writer); break;
case global::BS.ProtocolCode.SEND_POSITION_REQ: ProtoWriter.WriteInt32((int)32002, writer); break;
case global::BS.ProtocolCode.BLOCK_CRUSHED_NTF: ProtoWriter.WriteInt32((int)32003, writer); break;
case global::BS.ProtocolCode.BLOCK_COLLAPSE_NTF: ProtoWriter.WriteInt32((int)32004, writer); break;
case global::BS.ProtocolCode.UPDATE_DAMAGE_REQ: ProtoWriter.WriteInt32((int)32005, writer); break;
case global::BS.ProtocolCode.SPAWN_ITEM_NTF: ProtoWriter.WriteInt32((int)32006, writer); break;
case global::BS.ProtocolCode.DROP_ITEM_REQ: ProtoWriter.WriteInt32((int)32007, writer); break;
case global::BS.ProtocolCode.DROP_ITEM_NTF: ProtoWriter.WriteInt32((int)32008, writer); break;
case global::BS.ProtocolCode.ROTATE_ENEMY_TARGET_REQ: ProtoWriter.WriteInt32((int)32009, writer); break;
case global::BS.ProtocolCode.ORB_GENERATION_REQ: ProtoWriter.WriteInt32((int)32010, writer); break;
// Codes 33001 to 33020 follow.
case global::BS.ProtocolCode.FREEZE_REQ: ProtoWriter.WriteInt32((int)33001, writer); break;
case global::BS.ProtocolCode.UPDATE_HEALTH_NTF: ProtoWriter.WriteInt32((int)33002, writer); break;
case global::BS.ProtocolCode.UPDATE_SHIELD_NTF: ProtoWriter.WriteInt32((int)33003, writer); break;
case global::BS.ProtocolCode.DIE_NTF: ProtoWriter.WriteInt32((int)33004, writer); break;
case global::BS.ProtocolCode.RESPAWN_NTF: ProtoWriter.WriteInt32((int)33005, writer); break;
case global::BS.ProtocolCode.REMOVE_LAST_ATTACKER: ProtoWriter.WriteInt32((int)33006, writer); break;
case global::BS.ProtocolCode.CHANGE_WEAPON_REQ: ProtoWriter.WriteInt32((int)33007, writer); break;
case global::BS.ProtocolCode.UPDATE_GEAR_NTF: ProtoWriter.WriteInt32((int)33008, writer); break;
case global::BS.ProtocolCode.FIRE_REQ: ProtoWriter.WriteInt32((int)33009, writer); break;
case global::BS.ProtocolCode.RELOAD_REQ: ProtoWriter.WriteInt32((int)33010, writer); break;
case global::BS.ProtocolCode.HIT_NTF: ProtoWriter.WriteInt32((int)33011, writer); break;
case global::BS.ProtocolCode.UPDATE_SKILL_GUAGE_REQ: ProtoWriter.WriteInt32((int)33012, writer); break;
case global::BS.ProtocolCode.ACTIVE_GUAGE_REQ: ProtoWriter.WriteInt32((int)33013, writer); break;
case global::BS.ProtocolCode.MOUSE_WHEEL_ON_OR_OFF_NTF: ProtoWriter.WriteInt32((int)33014, writer); break;
case global::BS.ProtocolCode.HOOK_MOVE_REQ: ProtoWriter.WriteInt32((int)33015, writer); break;
case global::BS.ProtocolCode.CANCEL_BOMB_CHARGING_REQ: ProtoWriter.WriteInt32((int)33016, writer); break;
case global::BS.ProtocolCode.AUTORELOAD_REQ: ProtoWriter.WriteInt32((int)33017, writer); break;
case global::BS.ProtocolCode.ADD_WEAPON_STAT_REQ: ProtoWriter.WriteInt32((int)33018, writer); break;
case global::BS.ProtocolCode.CANCEL_RELOADING_REQ: ProtoWriter.WriteInt32((int)33019, writer); break;
case global::BS.ProtocolCode.FORCED_ROTATE_REQ: ProtoWriter.WriteInt32((int)33020, writer); break;
// A run starting at 34001 begins here. Some numbers inside it are skipped, as the cases below
// show.
case global::BS.ProtocolCode.CALL_EQP: ProtoWriter.WriteInt32((int)34001, writer); break;
case global::BS.ProtocolCode.HIDING_REQ: ProtoWriter.WriteInt32((int)34002, writer); break;
case global::BS.ProtocolCode.BOMB_INSTALL_REQ: ProtoWriter.WriteInt32((int)34003, writer); break;
case global::BS.ProtocolCode.JUMP_REQ: ProtoWriter.WriteInt32((int)34004, writer); break;
case global::BS.ProtocolCode.ONE_MOVE_REQ: ProtoWriter.WriteInt32((int)34005, writer); break;
case global::BS.ProtocolCode.ASSIST_ACK: ProtoWriter.WriteInt32((int)34006, writer); break;
case global::BS.ProtocolCode.BOMB_INSTALL_ACK: ProtoWriter.WriteInt32((int)34007, writer); break;
case global::BS.ProtocolCode.BOMB_EXPLOSION_NTF: ProtoWriter.WriteInt32((int)34008, writer); break;
case global::BS.ProtocolCode.MOVE_REQ__v34009: ProtoWriter.WriteInt32((int)34009, writer); break;
case global::BS.ProtocolCode.TAKED_OBJECT_FORCED_RELEASE_NTF: ProtoWriter.WriteInt32((int)34010, writer); break;
case global::BS.ProtocolCode.USE_EQP_REQ: ProtoWriter.WriteInt32((int)34011, writer); break;
case global::BS.ProtocolCode.HACK_TOTEM_RECOVERY_REQ: ProtoWriter.WriteInt32((int)34012, writer); break;
case global::BS.ProtocolCode.CALL_TAXI_NTF: ProtoWriter.WriteInt32((int)34013, writer); break;
case global::BS.ProtocolCode.TAKE_TAXI_NTF: ProtoWriter.WriteInt32((int)34014, writer); break;
case global::BS.ProtocolCode.TURN_ON_OFF_TAXI_COCKPIT_NTF: ProtoWriter.WriteInt32((int)34015, writer); break;
case global::BS.ProtocolCode.ESCAPE_HOOKING_VICTIM_REQ: ProtoWriter.WriteInt32((int)34016, writer); break;
case global::BS.ProtocolCode.HOOK_ARRESTER_EXIST_CHECK_REQ: ProtoWriter.WriteInt32((int)34017, writer); break;
case global::BS.ProtocolCode.HOOK_ARRESTER_CREATE_UPDATE_NTF: ProtoWriter.WriteInt32((int)34018, writer); break;
// The numbers step from 34018 to 34021 here, so 34019 and 34020 are not written by these
// neighbouring cases. 34021 encodes as E5 89 02 (101 + 9 * 128 + 2 * 16384).
case global::BS.ProtocolCode.ABILITY_GUAGE_PERCENTAGE_NTF: ProtoWriter.WriteInt32((int)34021, writer); break;
case global::BS.ProtocolCode.WALLRUN_LEFT_ON_OFF_REQ: ProtoWriter.WriteInt32((int)34022, writer); break;
case global::BS.ProtocolCode.WALLRUN_RIGHT_ON_OFF_REQ: ProtoWriter.WriteInt32((int)34023, writer); break;
case global::BS.ProtocolCode.COUNTERATTACK_USER_NTF: ProtoWriter.WriteInt32((int)34024, writer); break;
// Another step, from 34024 to 34027. The run then climbs by one through 34045.
case global::BS.ProtocolCode.CREATE_COMBAT_ARMOR_NTF: ProtoWriter.WriteInt32((int)34027, writer); break;
case global::BS.ProtocolCode.P2P_READY_REQ: ProtoWriter.WriteInt32((int)34028, writer); break;
case global::BS.ProtocolCode.DESTROY_COMBAT_ARMOR_NTF: ProtoWriter.WriteInt32((int)34029, writer); break;
case global::BS.ProtocolCode.NEXT_SUFFERER_INDEX_REQ: ProtoWriter.WriteInt32((int)34030, writer); break;
case global::BS.ProtocolCode.SHIELD_GUAGE_UPDATE_NTF: ProtoWriter.WriteInt32((int)34031, writer); break;
case global::BS.ProtocolCode.COMBAT_ARMOR_START_NTF: ProtoWriter.WriteInt32((int)34032, writer); break;
case global::BS.ProtocolCode.UMBRELLA_NTF: ProtoWriter.WriteInt32((int)34033, writer); break;
case global::BS.ProtocolCode.BEAT_DOWN_NTF: ProtoWriter.WriteInt32((int)34034, writer); break;
case global::BS.ProtocolCode.EXIST_ANGEL_REQ: ProtoWriter.WriteInt32((int)34035, writer); break;
case global::BS.ProtocolCode.EXIST_ANGEL_ACK: ProtoWriter.WriteInt32((int)34036, writer); break;
case global::BS.ProtocolCode.EXIST_ANGEL_NAK: ProtoWriter.WriteInt32((int)34037, writer); break;
case global::BS.ProtocolCode.CREATE_ANGEL_REQ: ProtoWriter.WriteInt32((int)34038, writer); break;
case global::BS.ProtocolCode.CREATE_ANGEL_SUCCESS_ACK: ProtoWriter.WriteInt32((int)34039, writer); break;
case global::BS.ProtocolCode.CREATE_ANGEL_FAIL_ACK: ProtoWriter.WriteInt32((int)34040, writer); break;
case global::BS.ProtocolCode.SPAWNED_ANGEL_NTF: ProtoWriter.WriteInt32((int)34041, writer); break;
case global::BS.ProtocolCode.UPDATED_ANGEL_SP_NTF: ProtoWriter.WriteInt32((int)34042, writer); break;
case global::BS.ProtocolCode.DESTROYED_ANGEL_NTF: ProtoWriter.WriteInt32((int)34043, writer); break;
case global::BS.ProtocolCode.PRIUS_BATTERY_SEND_REQ: ProtoWriter.WriteInt32((int)34044, writer); break;
case global::BS.ProtocolCode.PRIUS_BATTERY_USE_REQ: ProtoWriter.WriteInt32((int)34045, writer); break;
// Codes 35000 to 35007 follow. This run starts on a round number, unlike most runs above, which
// start at one past it.
case global::BS.ProtocolCode.DIRECT_MESSAGE: ProtoWriter.WriteInt32((int)35000, writer); break;
case global::BS.ProtocolCode.GENERAL_MESSAGE: ProtoWriter.WriteInt32((int)35001, writer); break;
case global::BS.ProtocolCode.PING1_CH_CMD: ProtoWriter.WriteInt32((int)35002, writer); break;
case global::BS.ProtocolCode.PING2_NOTI_CH_CMD: ProtoWriter.WriteInt32((int)35003, writer); break;
case global::BS.ProtocolCode.PING3_CH_CMD: ProtoWriter.WriteInt32((int)35004, writer); break;
case global::BS.ProtocolCode.RECONN_NOTI_CH_CMD: ProtoWriter.WriteInt32((int)35005, writer); break;
case global::BS.ProtocolCode.RECONN_MY_CH_CMD: ProtoWriter.WriteInt32((int)35006, writer); break;
case global::BS.ProtocolCode.FORCE_MOVE_SERVER_NTF_CH_CMD: ProtoWriter.WriteInt32((int)35007, writer); break;
// Codes 36000 to 36009 follow.
case global::BS.ProtocolCode.INSERT_BAD_WORD_NTF_GH_CMD: ProtoWriter.WriteInt32((int)36000, writer); break;
case global::BS.ProtocolCode.DELETE_BAD_WORD_NTF_GH_CMD: ProtoWriter.WriteInt32((int)36001, writer); break;
case global::BS.ProtocolCode.INSERT_BAD_INTRO_NTF_GH_CMD: ProtoWriter.WriteInt32((int)36002, writer); break;
case global::BS.ProtocolCode.DELETE_BAD_INTRO_NTF_GH_CMD: ProtoWriter.WriteInt32((int)36003, writer); break;
case global::BS.ProtocolCode.MOVE_GUESTROOM_REQ_HG_CMD: ProtoWriter.WriteInt32((int)36004, writer); break;
case global::BS.ProtocolCode.CHANGE_MY_INFO_NTF_GH_CMD: ProtoWriter.WriteInt32((int)36005, writer); break;
case global::BS.ProtocolCode.L_B_MGR_DIED_NTF_GH_CMD: ProtoWriter.WriteInt32((int)36006, writer); break;
case global::BS.ProtocolCode.O_B_MGR_DIED_NTF_GH_CMD: ProtoWriter.WriteInt32((int)36007, writer); break;
case global::BS.ProtocolCode.OPERATOR_LOG_NTF_GH_CMD: ProtoWriter.WriteInt32((int)36008, writer); break;
case global::BS.ProtocolCode.CLOSE_USER_PROCESS: ProtoWriter.WriteInt32((int)36009, writer); break;
// Codes 37000 to 37043 follow, though not in numeric order: 37039 and 37040 come after 37038 but
// belong to names listed earlier.
case global::BS.ProtocolCode.PROMOTION2_CUST_COUNT_NTF: ProtoWriter.WriteInt32((int)37000, writer); break;
case global::BS.ProtocolCode.PROMOTION2_VERSUS_RESULT_NTF: ProtoWriter.WriteInt32((int)37001, writer); break;
case global::BS.ProtocolCode.PROMOTION2_SATISFY_RESULT_NTF: ProtoWriter.WriteInt32((int)37002, writer); break;
case global::BS.ProtocolCode.PROMOTION2_USER_DATA_UPDATE_NTF: ProtoWriter.WriteInt32((int)37003, writer); break;
case global::BS.ProtocolCode.PROMOTION2_COUNT_REQ: ProtoWriter.WriteInt32((int)37004, writer); break;
case global::BS.ProtocolCode.PROMOTION2_VERSUS_RESULT_REQ: ProtoWriter.WriteInt32((int)37005, writer); break;
case global::BS.ProtocolCode.PROMOTION2_SATISFY_RESULT_REQ: ProtoWriter.WriteInt32((int)37006, writer); break;
case global::BS.ProtocolCode.PROMOTION2_USE_CHARACTER_CUST_REQ: ProtoWriter.WriteInt32((int)37007, writer); break;
case global::BS.ProtocolCode.NEW_PRODUCT_EVENT_INFO_REQ: ProtoWriter.WriteInt32((int)37008, writer); break;
case global::BS.ProtocolCode.NEW_PRODUCT_EVENT_INFO_ACK: ProtoWriter.WriteInt32((int)37009, writer); break;
case global::BS.ProtocolCode.NEW_PRODUCT_EVENT_INFO_NAK: ProtoWriter.WriteInt32((int)37010, writer); break;
case global::BS.ProtocolCode.NEW_HAMMER_EVENT_INFO_REQ: ProtoWriter.WriteInt32((int)37011, writer); break;
case global::BS.ProtocolCode.NEW_HAMMER_EVENT_INFO_ACK: ProtoWriter.WriteInt32((int)37012, writer); break;
case global::BS.ProtocolCode.NEW_HAMMER_EVENT_INFO_NAK: ProtoWriter.WriteInt32((int)37013, writer); break;
case global::BS.ProtocolCode.PHONE_NUMBER_HAMMER_EVENT_INFO_REQ: ProtoWriter.WriteInt32((int)37014, writer); break;
case global::BS.ProtocolCode.PHONE_NUMBER_HAMMER_EVENT_INFO_ACK: ProtoWriter.WriteInt32((int)37015, writer); break;
case global::BS.ProtocolCode.PHONE_NUMBER_HAMMER_EVENT_INFO_NAK: ProtoWriter.WriteInt32((int)37016, writer); break;
case global::BS.ProtocolCode.PHONE_NUMBER_HAMMER_EVENT_ENTER_REQ: ProtoWriter.WriteInt32((int)37017, writer); break;
case global::BS.ProtocolCode.PHONE_NUMBER_HAMMER_EVENT_ENTER_ACK: ProtoWriter.WriteInt32((int)37018, writer); break;
case global::BS.ProtocolCode.PHONE_NUMBER_HAMMER_EVENT_ENTER_NAK: ProtoWriter.WriteInt32((int)37019, writer); break;
case global::BS.ProtocolCode.PHONE_NUMBER_HAMMER_EVENT_VERIFITION_NUMBER_REQ: ProtoWriter.WriteInt32((int)37020, writer); break;
case global::BS.ProtocolCode.PHONE_NUMBER_HAMMER_EVENT_VERIFITION_NUMBER_ACK: ProtoWriter.WriteInt32((int)37021, writer); break;
case global::BS.ProtocolCode.PHONE_NUMBER_HAMMER_EVENT_VERIFITION_NUMBER_NAK: ProtoWriter.WriteInt32((int)37022, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_INFO_REQ: ProtoWriter.WriteInt32((int)37023, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_INFO_ACK: ProtoWriter.WriteInt32((int)37024, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_INFO_NAK: ProtoWriter.WriteInt32((int)37025, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_START_REQ: ProtoWriter.WriteInt32((int)37026, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_START_ACK: ProtoWriter.WriteInt32((int)37027, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_START_NAK: ProtoWriter.WriteInt32((int)37028, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_END_REQ: ProtoWriter.WriteInt32((int)37029, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_END_ACK: ProtoWriter.WriteInt32((int)37030, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_END_NAK: ProtoWriter.WriteInt32((int)37031, writer); break;
case global::BS.ProtocolCode.DEFENCE_DUNGEON_END_REQ: ProtoWriter.WriteInt32((int)37032, writer); break;
case global::BS.ProtocolCode.DEFENCE_DUNGEON_END_ACK: ProtoWriter.WriteInt32((int)37033, writer); break;
case global::BS.ProtocolCode.DEFENCE_DUNGEON_END_NAK: ProtoWriter.WriteInt32((int)37034, writer); break;
case global::BS.ProtocolCode.UPDATE_RIO_DATA_NTF: ProtoWriter.WriteInt32((int)37035, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_START_V2_REQ: ProtoWriter.WriteInt32((int)37036, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_START_V2_ACK: ProtoWriter.WriteInt32((int)37037, writer); break;
case global::BS.ProtocolCode.RIO_TODAY_STAGE_START_V2_NAK: ProtoWriter.WriteInt32((int)37038, writer); break;
case global::BS.ProtocolCode.PROMOTION2_USE_CHARACTER_CUST_ACK: ProtoWriter.WriteInt32((int)37039, writer); break;
case global::BS.ProtocolCode.PROMOTION2_USE_CHARACTER_CUST_NAK: ProtoWriter.WriteInt32((int)37040, writer); break;
case global::BS.ProtocolCode.ATTENDANCE_EVENT_ACK_COUNT_REQ: ProtoWriter.WriteInt32((int)37041, writer); break;
case global::BS.ProtocolCode.ATTENDANCE_EVENT_ACK_COUNT_ACK: ProtoWriter.WriteInt32((int)37042, writer); break;
case global::BS.ProtocolCode.ATTENDANCE_EVENT_ACK_COUNT_NAK: ProtoWriter.WriteInt32((int)37043, writer); break;
// Two codes, 37100 and 37101, form their own small run.
case global::BS.ProtocolCode.CASH_AUTH_CHECK_REQ: ProtoWriter.WriteInt32((int)37100, writer); break;
case global::BS.ProtocolCode.CASH_AUTH_CHECK_ACK: ProtoWriter.WriteInt32((int)37101, writer); break;
// Codes 38000 to 38013 follow.
case global::BS.ProtocolCode.CHANGE_BUDDY_CMD: ProtoWriter.WriteInt32((int)38000, writer); break;
case global::BS.ProtocolCode.CHANGE_BUDDY_ACC_CMD: ProtoWriter.WriteInt32((int)38001, writer); break;
case global::BS.ProtocolCode.CHANGE_BUDDY_REJ_CMD: ProtoWriter.WriteInt32((int)38002, writer); break;
case global::BS.ProtocolCode.CREATE_OR_UPDATE_MEMO_NTF: ProtoWriter.WriteInt32((int)38003, writer); break;
case global::BS.ProtocolCode.DELETE_MEMO_NTF: ProtoWriter.WriteInt32((int)38004, writer); break;
case global::BS.ProtocolCode.CREATE_FRIEND_REQ: ProtoWriter.WriteInt32((int)38005, writer); break;
case global::BS.ProtocolCode.CREATE_FRIEND_ACK: ProtoWriter.WriteInt32((int)38006, writer); break;
case global::BS.ProtocolCode.CREATE_FRIEND_NAK: ProtoWriter.WriteInt32((int)38007, writer); break;
case global::BS.ProtocolCode.DELETE_FRIEND_REQ__v38008: ProtoWriter.WriteInt32((int)38008, writer); break;
case global::BS.ProtocolCode.DELETE_FRIEND_ACK__v38009: ProtoWriter.WriteInt32((int)38009, writer); break;
case global::BS.ProtocolCode.DELETE_FRIEND_NAK: ProtoWriter.WriteInt32((int)38010, writer); break;
case global::BS.ProtocolCode.UPDATE_LOGLDBD_NTF: ProtoWriter.WriteInt32((int)38011, writer); break;
case global::BS.ProtocolCode.LEVEL_UP_LDBD_NTF: ProtoWriter.WriteInt32((int)38012, writer); break;
case global::BS.ProtocolCode.WIN_STREAK_LDBD_NTF: ProtoWriter.WriteInt32((int)38013, writer); break;
// Codes 38100 to 38107 follow.
case global::BS.ProtocolCode.VECTORED_HEX_PATH_NTF: ProtoWriter.WriteInt32((int)38100, writer); break;
case global::BS.ProtocolCode.VECTORED_HEX_ADD_BLOCK_NTF: ProtoWriter.WriteInt32((int)38101, writer); break;
case global::BS.ProtocolCode.VECTORED_HEX_CREATE_BLOCK_CNT_NTF: ProtoWriter.WriteInt32((int)38102, writer); break;
case global::BS.ProtocolCode.VECTORED_HEX_SET_BLOCK_IDX_NTF: ProtoWriter.WriteInt32((int)38103, writer); break;
case global::BS.ProtocolCode.VECTORED_HEX_CREATE_BLOCK_STATUS_NTF: ProtoWriter.WriteInt32((int)38104, writer); break;
case global::BS.ProtocolCode.VECTORED_HEX_GAUGE_UPDATE_NTF: ProtoWriter.WriteInt32((int)38105, writer); break;
case global::BS.ProtocolCode.VECTORED_HEX_POLLING_SAMPLE_NTF: ProtoWriter.WriteInt32((int)38106, writer); break;
case global::BS.ProtocolCode.VECTORED_HEX_DUMMY_MOVE_STATUS_NTF: ProtoWriter.WriteInt32((int)38107, writer); break;
// Codes 39000 to 39011 follow.
case global::BS.ProtocolCode.CREATE_OR_UPDATE_ITEM_BRIDGE_NTF: ProtoWriter.WriteInt32((int)39000, writer); break;
case global::BS.ProtocolCode.INSTALL_STEP_BRIDGE_NTF: ProtoWriter.WriteInt32((int)39001, writer); break;
case global::BS.ProtocolCode.PROCESSING_BRIDGE_NTF: ProtoWriter.WriteInt32((int)39002, writer); break;
case global::BS.ProtocolCode.COMPLETE_BRIDGE_NTF: ProtoWriter.WriteInt32((int)39003, writer); break;
case global::BS.ProtocolCode.DESTROY_BRIDGE_NTF: ProtoWriter.WriteInt32((int)39004, writer); break;
case global::BS.ProtocolCode.DEATH_AT_EXPLOSION_STEP: ProtoWriter.WriteInt32((int)39005, writer); break;
case global::BS.ProtocolCode.REMOVE_NO_ATTACK_STEP_COUNT: ProtoWriter.WriteInt32((int)39006, writer); break;
case global::BS.ProtocolCode.UPDATE_HP_BY_KIT_BRIDGE_NTF: ProtoWriter.WriteInt32((int)39007, writer); break;
case global::BS.ProtocolCode.UPDATE_KILL_ASSIST_INFO_NTF: ProtoWriter.WriteInt32((int)39008, writer); break;
case global::BS.ProtocolCode.BLINK_INFO_NTF: ProtoWriter.WriteInt32((int)39009, writer); break;
case global::BS.ProtocolCode.BUFF_INFO_NTF: ProtoWriter.WriteInt32((int)39010, writer); break;
case global::BS.ProtocolCode.END_TRIAL_CARD_MODE_INFO_NTF: ProtoWriter.WriteInt32((int)39011, writer); break;
// Codes 39100 to 39107 follow.
case global::BS.ProtocolCode.PUTTING_MARBLE_START_REQ: ProtoWriter.WriteInt32((int)39100, writer); break;
case global::BS.ProtocolCode.PUTTING_MARBLE_START_NTF: ProtoWriter.WriteInt32((int)39101, writer); break;
case global::BS.ProtocolCode.PUTTING_MARBLE_COMPLETE_REQ: ProtoWriter.WriteInt32((int)39102, writer); break;
case global::BS.ProtocolCode.PUTTING_MARBLE_COMPLETE_NTF: ProtoWriter.WriteInt32((int)39103, writer); break;
case global::BS.ProtocolCode.PUTTING_MARBLE_DESTROY_NTF: ProtoWriter.WriteInt32((int)39104, writer); break;
case global::BS.ProtocolCode.OPEN_EYES_REQ: ProtoWriter.WriteInt32((int)39105, writer); break;
case global::BS.ProtocolCode.OPEN_EYES_NTF: ProtoWriter.WriteInt32((int)39106, writer); break;
case global::BS.ProtocolCode.UPDATE_LIKE_COUNT_NTF: ProtoWriter.WriteInt32((int)39107, writer); break;
// Codes 39200 to 39203 follow.
case global::BS.ProtocolCode.FENIXKEY_CREATE_REQ: ProtoWriter.WriteInt32((int)39200, writer); break;
case global::BS.ProtocolCode.FENIXKEY_CREATE_NTF: ProtoWriter.WriteInt32((int)39201, writer); break;
case global::BS.ProtocolCode.FENIXKEY_ATTACK_REQ: ProtoWriter.WriteInt32((int)39202, writer); break;
case global::BS.ProtocolCode.FENIXKEY_ATTACK_NTF: ProtoWriter.WriteInt32((int)39203, writer); break;
// Codes 39300 to 39307 follow.
case global::BS.ProtocolCode.HYPERBODY_ON_OFF_REQ: ProtoWriter.WriteInt32((int)39300, writer); break;
case global::BS.ProtocolCode.HYPERBODY_ON_OFF_NTF: ProtoWriter.WriteInt32((int)39301, writer); break;
case global::BS.ProtocolCode.HYPERBODY_RELOAD_NTF: ProtoWriter.WriteInt32((int)39302, writer); break;
case global::BS.ProtocolCode.HYPERBODY_FIRE_NTF: ProtoWriter.WriteInt32((int)39303, writer); break;
case global::BS.ProtocolCode.HYPERBODY_GAUGE_NTF: ProtoWriter.WriteInt32((int)39304, writer); break;
case global::BS.ProtocolCode.EXIST_WORLD_ADD_BLOCK_NTF: ProtoWriter.WriteInt32((int)39305, writer); break;
case global::BS.ProtocolCode.PUSH_SWIM_REQ: ProtoWriter.WriteInt32((int)39306, writer); break;
case global::BS.ProtocolCode.QHACK_DIE_BY_OTHER_NTF: ProtoWriter.WriteInt32((int)39307, writer); break;
// Codes 39400 to 39405 follow.
case global::BS.ProtocolCode.AGGRO_CUSTOM_CNT_NTF: ProtoWriter.WriteInt32((int)39400, writer); break;
case global::BS.ProtocolCode.INITIALIZE_SERVER_FRAME_INDEX: ProtoWriter.WriteInt32((int)39401, writer); break;
case global::BS.ProtocolCode.UPDATE_SERVER_FRAME_INDEX: ProtoWriter.WriteInt32((int)39402, writer); break;
case global::BS.ProtocolCode.SET_CLOAK_REQ: ProtoWriter.WriteInt32((int)39403, writer); break;
case global::BS.ProtocolCode.START_PLAY_OB_ACK: ProtoWriter.WriteInt32((int)39404, writer); break;
case global::BS.ProtocolCode.SET_MAGNETIC_REQ: ProtoWriter.WriteInt32((int)39405, writer); break;
// 40001 stands alone before the 40100 run.
case global::BS.ProtocolCode.HASH_CHECK_NTF: ProtoWriter.WriteInt32((int)40001, writer); break;
// Codes 40100 to 40105 follow, and the 40200 pair comes next.
case global::BS.ProtocolCode.VOICE_ON_OFF_NTF: ProtoWriter.WriteInt32((int)40100, writer); break;
case global::BS.ProtocolCode.PAUSE_NTF: ProtoWriter.WriteInt32((int)40101, writer); break;
case global::BS.ProtocolCode.VOTE_PAUSE_REQ: ProtoWriter.WriteInt32((int)40102, writer); break;
case global::BS.ProtocolCode.VOTE_PAUSE_NTF: ProtoWriter.WriteInt32((int)40103, writer); break;
case global::BS.ProtocolCode.CANT_PAUSE_NTF: ProtoWriter.WriteInt32((int)40104, writer); break;
case global::BS.ProtocolCode.VOTE_RESULT_CANCEL_GAME_NTF: ProtoWriter.WriteInt32((int)40105, writer); break;
case global::BS.ProtocolCode.VOTE_RESULT_PAUSE_RESUME_NTF: ProtoWriter.WriteInt32((int)40200, writer); break;
case global::BS.ProtocolCode.REQ_CANCEL_GAME_NTF: ProtoWriter.WriteInt32((int)40201, writer); break;
// The pairs 40300–40301 and 40400–40403 follow.
case global::BS.ProtocolCode.SERVER_CPU_STATS_MAINT: ProtoWriter.WriteInt32((int)40300, writer); break;
case global::BS.ProtocolCode.HACK_USER_HASH_CHECK: ProtoWriter.WriteInt32((int)40301, writer); break;
case global::BS.ProtocolCode.EXIST_WORLD_REQ: ProtoWriter.WriteInt32((int)40400, writer); break;
case global::BS.ProtocolCode.EXIST_WORLD_ACK: ProtoWriter.WriteInt32((int)40401, writer); break;
case global::BS.ProtocolCode.HACK_BLOCK_DOWN_NTF: ProtoWriter.WriteInt32((int)40402, writer); break;
case global::BS.ProtocolCode.HACK_BLOCK_DOWN_REQ: ProtoWriter.WriteInt32((int)40403, writer); break;
// Codes 40500 to 40505 follow, each one more than the last.
case global::BS.ProtocolCode.LEG_RES_REQ: ProtoWriter.WriteInt32((int)40500, writer); break;
case global::BS.ProtocolCode.LEG_RES_ACK: ProtoWriter.WriteInt32((int)40501, writer); break;
case global::BS.ProtocolCode.LEG_RES_NAK: ProtoWriter.WriteInt32((int)40502, writer); break;
case global::BS.ProtocolCode.LEG_RES_NTF: ProtoWriter.WriteInt32((int)40503, writer); break;
case global::BS.ProtocolCode.LEG_RES_END_NTF: ProtoWriter.WriteInt32((int)40504, writer); break;
case global::BS.ProtocolCode.LEG_RES_START_NTF: ProtoWriter.WriteInt32((int)40505, writer); break;
// 40510 and 40511 come before 40506 to 40509 in code order. This makes no difference to the
// output, because each case writes its own literal. 40510 encodes as BE BC 02 (62 + 60 * 128 + 2 *
// 16384).
case global::BS.ProtocolCode.COUNTDOWN_START_REQ: ProtoWriter.WriteInt32((int)40510, writer); break;
case global::BS.ProtocolCode.COUNTDOWN_STOP_REQ: ProtoWriter.WriteInt32((int)40511, writer); break;
case global::BS.ProtocolCode.COUNTDOWN_START_NTF: ProtoWriter.WriteInt32((int)40506, writer); break;
case global::BS.ProtocolCode.LOBBY_COUNTDOWN_START_NTF: ProtoWriter.WriteInt32((int)40507, writer); break;
case global::BS.ProtocolCode.LOBBY_COUNTDOWN_STOP_REQ: ProtoWriter.WriteInt32((int)40508, writer); break;
case global::BS.ProtocolCode.COUNTDOWN_STOP_NTF: ProtoWriter.WriteInt32((int)40509, writer); break;
// Codes 40610 to 40617 follow.
case global::BS.ProtocolCode.SERVER_SHUTDOWN_NTF: ProtoWriter.WriteInt32((int)40610, writer); break;
case global::BS.ProtocolCode.SERVER_ALERTS_NTF: ProtoWriter.WriteInt32((int)40611, writer); break;
case global::BS.ProtocolCode.FORBID_GAME_PLAY: ProtoWriter.WriteInt32((int)40612, writer); break;
case global::BS.ProtocolCode.TEST_TEST_TEST: ProtoWriter.WriteInt32((int)40613, writer); break;
case global::BS.ProtocolCode.BOT_INTERFACE: ProtoWriter.WriteInt32((int)40614, writer); break;
case global::BS.ProtocolCode.SERVER_PRIVATE_NTF: ProtoWriter.WriteInt32((int)40615, writer); break;
case global::BS.ProtocolCode.CHANNEL_EXIST_CHECK: ProtoWriter.WriteInt32((int)40616, writer); break;
case global::BS.ProtocolCode.GAME_HOST_CHECK_NTF: ProtoWriter.WriteInt32((int)40617, writer); break;
// Small pairs follow: 40700–40701, 40800–40801, 40900–40901 and 41000–41001.
case global::BS.ProtocolCode.USER_PENDEL_NTF: ProtoWriter.WriteInt32((int)40700, writer); break;
case global::BS.ProtocolCode.USERGROUP_PENDEL_NTF: ProtoWriter.WriteInt32((int)40701, writer); break;
case global::BS.ProtocolCode.ADMIN_UPDATE_MUTE_USER_REQ: ProtoWriter.WriteInt32((int)40800, writer); break;
case global::BS.ProtocolCode.CHAT_UPDATE_MUTE_USER_NTF: ProtoWriter.WriteInt32((int)40801, writer); break;
case global::BS.ProtocolCode.REQUEST_ADMIN_PANEL: ProtoWriter.WriteInt32((int)40900, writer); break;
case global::BS.ProtocolCode.RESPONSE_ADMIN_PANEL: ProtoWriter.WriteInt32((int)40901, writer); break;
case global::BS.ProtocolCode.REQUEST_WEAPON_COLOR: ProtoWriter.WriteInt32((int)41000, writer); break;
case global::BS.ProtocolCode.RESPONSE_WEAPON_COLOR: ProtoWriter.WriteInt32((int)41001, writer); break;
// Codes 42001 to 42008 follow.
case global::BS.ProtocolCode.HIVE_CHECK_NTF: ProtoWriter.WriteInt32((int)42001, writer); break;
case global::BS.ProtocolCode.CHOICE_CHARACTER_REQ: ProtoWriter.WriteInt32((int)42002, writer); break;
case global::BS.ProtocolCode.REQUEST_READYROOM_MEMBER_INFO: ProtoWriter.WriteInt32((int)42003, writer); break;
case global::BS.ProtocolCode.RESPONSE_READYROOM_MEMBER_INFO: ProtoWriter.WriteInt32((int)42004, writer); break;
case global::BS.ProtocolCode.SEND_UI_CONTEXT_TO_CHOICE_ACK: ProtoWriter.WriteInt32((int)42005, writer); break;
case global::BS.ProtocolCode.SEND_UI_CONTEXT_TO_PREPARE_ACK: ProtoWriter.WriteInt32((int)42006, writer); break;
case global::BS.ProtocolCode.SEND_UI_CONTEXT_TO_LOADING_ACK: ProtoWriter.WriteInt32((int)42007, writer); break;
case global::BS.ProtocolCode.PVP_MATCH_REQUEST_USE_ITEM: ProtoWriter.WriteInt32((int)42008, writer); break;
// The numbers step from 42008 to 42013, and the run then climbs by one through 42021.
case global::BS.ProtocolCode.REQUEST_BOT_INFO: ProtoWriter.WriteInt32((int)42013, writer); break;
case global::BS.ProtocolCode.RESPONSE_BOT_INFO: ProtoWriter.WriteInt32((int)42014, writer); break;
case global::BS.ProtocolCode.HACK_CHECK_SELFFIRE: ProtoWriter.WriteInt32((int)42015, writer); break;
case global::BS.ProtocolCode.ITEM_ORDER_CHANGE_REQ: ProtoWriter.WriteInt32((int)42016, writer); break;
case global::BS.ProtocolCode.TEST_HACK_SLEEP: ProtoWriter.WriteInt32((int)42017, writer); break;
case global::BS.ProtocolCode.REQUEST_CONDITION_ROOM_MEMBER_INFO: ProtoWriter.WriteInt32((int)42018, writer); break;
case global::BS.ProtocolCode.RESPONSE_CONDITION_ROOM_MEMBER_INFO: ProtoWriter.WriteInt32((int)42019, writer); break;
case global::BS.ProtocolCode.ADMIN_PENDING_USER_DOUBLECHECK: ProtoWriter.WriteInt32((int)42020, writer); break;
case global::BS.ProtocolCode.ADMIN_PENDING_USER_DOUBLECHECK_CANSEL: ProtoWriter.WriteInt32((int)42021, writer); break;
// Codes 50001 to 50015 follow, the highest run in the table.
case global::BS.ProtocolCode.BY_DIRECT_MESSAGE: ProtoWriter.WriteInt32((int)50001, writer); break;
case global::BS.ProtocolCode.CM_BY_DIRECT_FFA_CHAT_REQ: ProtoWriter.WriteInt32((int)50002, writer); break;
case global::BS.ProtocolCode.CM_BY_DIRECT_FFA_CHAT_ACK: ProtoWriter.WriteInt32((int)50003, writer); break;
case global::BS.ProtocolCode.CM_BY_DIRECT_FFA_CHAT_NAK: ProtoWriter.WriteInt32((int)50004, writer); break;
case global::BS.ProtocolCode.BROADCAST_CHAT_ACK: ProtoWriter.WriteInt32((int)50005, writer); break;
case global::BS.ProtocolCode.BROADCAST_MESSAGE_NTF: ProtoWriter.WriteInt32((int)50006, writer); break;
case global::BS.ProtocolCode.CM_BY_MAIL_CMD: ProtoWriter.WriteInt32((int)50007, writer); break;
case global::BS.ProtocolCode.CM_BY_LEVELUP_CMD: ProtoWriter.WriteInt32((int)50008, writer); break;
case global::BS.ProtocolCode.QUEST_REWARD_CMD: ProtoWriter.WriteInt32((int)50009, writer); break;
case global::BS.ProtocolCode.ACHEIVE_REWARD_CMD: ProtoWriter.WriteInt32((int)50010, writer); break;
case global::BS.ProtocolCode.BUY_COIN_REWARD_CMD: ProtoWriter.WriteInt32((int)50011, writer); break;
case global::BS.ProtocolCode.PRESENT_CUST_EVENT_REWARD_CMD: ProtoWriter.WriteInt32((int)50012, writer); break;
case global::BS.ProtocolCode.REWARD_NTF_DIRECT_MESSAGE: ProtoWriter.WriteInt32((int)50013, writer); break;
case global::BS.ProtocolCode.REPORT_BY_AUTO_HACK_WRITE_LOG: ProtoWriter.WriteInt32((int)50014, writer); break;
// 50015 is the largest literal written here. It encodes as DF 86 03 (95 + 6 * 128 + 3 * 16384),
// which is still three bytes. Every literal in this switch is non-negative, so none of them takes
// the ten-byte form that WriteInt32 uses for negative numbers.
case global::BS.ProtocolCode.GAME_FIRST_LOADED_NTF: ProtoWriter.WriteInt32((int)50015, writer); break;
// Reached by any value with no case. That includes an integer cast to ProtocolCode that matches no
// listed member, and a member that was added without a case here. ThrowEnumException raises the
// error, so the break after it is never reached in practice. The 0x08 header from above is already
// in the stream at this point.
default: ProtoWriter.ThrowEnumException(writer, code); break;
}
}

// Field 2 is written only when info is non-null. A null info leaves no bytes at all, so a reader
// sees the field as absent and keeps whatever it uses when the field is missing. A non-null info
// whose body is empty still produces a header and a zero length, so absent and empty stay
// distinguishable on the wire.
BS.SuddenAttack info = obj.info;
if (info != null)
{
// The header for field 2 with wire type String (length-delimited) is the single byte 0x12, from (2
// << 3) | 2.
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
// The body's length is not known until it has been written, so StartSubItem opens a
// length-delimited region and returns a token that records where the region begins. EndSubItem
// later uses that token to fill in the length.
SubItemToken infoToken = ProtoWriter.StartSubItem(info, writer);
// Overload resolution on the static type BS.SuddenAttack picks that type's Write method in this
// class. Like this method, it writes only the body, while the header and length framing come from
// the lines around it. If the SuddenAttack writer emits no bytes for info, field 2 becomes 12 00.
Write(info, writer);
// Must receive the token from the matching StartSubItem, and must run before any later field of
// this message is written. Sub-items nest, so tokens close in the reverse of the order they were
// opened. Leaving this out would leave the length of field 2 unset and would put fields 3 and 4
// inside it.
ProtoWriter.EndSubItem(infoToken, writer);
}
// Field 3 follows the same rule as field 2: a null reward writes nothing, while a non-null one
// writes a header, a length and a body, even if the body is empty.
BS.Reward reward = obj.reward;
if (reward != null)
{
// The header for field 3 with wire type String is 0x1A, from (3 << 3) | 2.
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
// Opens the length-delimited region for reward. The token is paired with the EndSubItem two lines
// down, which closes the region and fills in its length.
SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, writer);
// Resolves to the BS.Reward overload of this class, which writes only the body of reward. The
// header and length come from the surrounding lines.
Write(reward, writer);
// Closes the reward region and fills in its length. This has to happen before field 4 starts, or
// metric would be counted as part of reward.
ProtoWriter.EndSubItem(rewardToken, writer);
}
// Field 4, the last known field, follows the same null-means-absent rule as fields 2 and 3. Worked
// example: code = MSG, info and reward null, and a metric whose body is three bytes gives 08 91 4E
// 22 03 followed by those three bytes, eight bytes in all.
BS.Metric metric = obj.metric;
if (metric != null)
{
// The header for field 4 with wire type String is 0x22, from (4 << 3) | 2.
ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
// Opens the length-delimited region for metric. Its token is closed by the EndSubItem two lines
// down.
SubItemToken metricToken = ProtoWriter.StartSubItem(metric, writer);
// Resolves to the BS.Metric overload of this class, which writes only the body of metric.
Write(metric, writer);
// Closes the metric region. It must run before the extension data below, or those bytes would be
// counted inside field 4.
ProtoWriter.EndSubItem(metricToken, writer);
}
// Writes back any unknown fields that protobuf-net kept on obj when it was read, after the four
// known fields. This lets a message that was read and then written again keep fields this writer
// does not know about. It runs even when all four known fields were skipped, so such a message may
// consist of extension bytes alone. If those bytes hold field numbers lower than 4, the wire order
// is no longer ascending, which protobuf readers accept.
ProtoWriter.AppendExtensionData(obj, writer);
}
}
