/*
 * Serializes a BS.AckSendStaminaToAll message to protocol buffer wire format through
 * protobuf-net's ProtoWriter, as one private static Write overload on the LanteTia type model. The
 * code member goes out as varint field 1, using a table that maps each ProtocolCode member to an
 * integer literal, and it is left out when it equals CODE_NTF_SEND_STAMINA. Each element of a
 * non-null friends list becomes its own length-delimited field 2, and a non-null metric becomes
 * field 3. Both are written by recursive calls to the Write overloads for their types. Fields go
 * out in ascending number, followed by any extension data the object carries. An exception can
 * stop the output: for a null obj or a runtime subtype before anything is written, and for a code
 * with no table entry after the field 1 tag.
 */
using System;
using System.Collections.Generic;


public sealed partial class LanteTia
        : ProtoBuf.Meta.TypeModel
{
   
    
    /// <summary>
    /// Writes the fields of obj to dest but writes no tag or length for obj itself. When a message
    /// is nested, the caller frames it, as this method does below for each friend and for metric
    /// with StartSubItem and EndSubItem. The output order is field 1, then every field 2 entry,
    /// then field 3, then extension data. Worked size: with code CODE_REQ_LOGIN, a null friends, a
    /// null metric and no extension data, the output is the two bytes 08 0A.
    /// </summary>
    private static void Write(global::BS.AckSendStaminaToAll obj, ProtoBuf.ProtoWriter dest)
    {
        // Requires an exact type match, because GetType is compared with typeof by equality. An
        // instance of any class derived from AckSendStaminaToAll is refused rather than written as
        // its base, and ThrowUnexpectedSubtype raises an exception before a single byte reaches
        // dest. A null obj also never gets past this line, since calling GetType on null throws
        // NullReferenceException.
        if (obj.GetType() != typeof(global::BS.AckSendStaminaToAll))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSendStaminaToAll), obj.GetType());
// Reads the enum from obj once into a local, so the outer check and the inner table both look at
// the same value.
global::BS.ProtocolCode code = obj.code;
// The outer switch only picks out the one value that is not written. Every other value falls to
// the outer default, including values that have no entry in the inner table.
switch(code)
{
// When code is CODE_NTF_SEND_STAMINA, nothing at all is emitted for field 1, not even its tag. A
// message with that code, a null friends, a null metric and no extension data therefore serializes
// to zero bytes, and the bytes alone carry no record of the code.
case global::BS.ProtocolCode.CODE_NTF_SEND_STAMINA:
break;
// Reached for every code other than CODE_NTF_SEND_STAMINA. The field tag is written here, before
// the value is looked up, so for any code found in the table the tag and the value always appear
// as an adjacent pair.
default:
// Field number 1 shifted left by three bits, plus wire type 0 for Variant, gives the single tag
// byte 08. Tags for fields 1 to 15 fit in one byte, so field 1 costs one tag byte plus the value
// bytes chosen below.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
// The integer sent for each member comes from this table of literals, not from a cast of code. So
// the wire number of a member changes only by editing its case here. A ProtocolCode value with no
// case here reaches the throwing default. WriteInt32 writes each value as a varint: 0 to 127 take
// one byte, 128 to 16383 take two, and 16384 to 2097151 take three. Every literal in the table is
// between 0 and 50015.
switch(code)
{
// The first block maps to 0 through 3, and each is a single varint byte equal to the number.
// CODE_PING goes out as 08 00 and CODE_MAINTAIN_IO as 08 03. The (int) casts on these literals
// change nothing, because each literal is already an int.
case global::BS.ProtocolCode.CODE_PING:
ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
break;
case global::BS.ProtocolCode.CODE_PONG:
ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
break;
case global::BS.ProtocolCode.CODE_MAINTAIN_LOGIC:
ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
break;
case global::BS.ProtocolCode.CODE_MAINTAIN_IO:
ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
break;
// Login and town codes take 10 through 21, still one byte each. CODE_REQ_LOGIN becomes 0A and
// CODE_ACK_SKIP_LOGIN, decimal 21, becomes 15 in hex. No case in the table writes any number from
// 4 to 9.
case global::BS.ProtocolCode.CODE_REQ_LOGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_LOGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PRE_DROP_LINE:
ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SELF_LOGOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_KICK:
ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_CUSTOMIZE:
ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_CUSTOMIZE:
ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_ENTER_TOWN:
ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_ENTER_TOWN:
ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_LEAVE_TOWN:
ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_LEAVE_TOWN:
ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SKIP_LOGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
break;
// The table is not in numeric order. After 21 it goes to 10101 through 10112, and only later lists
// 10001 onward. Case order has no effect on output. These values need two varint bytes: 10101 is
// 78 times 128 plus 117, so the low group 117 with the continuation bit is F5 and the high group
// 78 is 4E. CODE_REQ_CREATE_INSTANCE is therefore sent as 08 F5 4E.
case global::BS.ProtocolCode.CODE_REQ_CREATE_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10101, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_CREATE_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10102, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CREATE_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10103, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_ENTER_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10104, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_ENTER_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10105, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ENTER_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10106, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_TIMEOUT_LEAVE_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10107, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_LEAVE_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10108, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LEAVE_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10109, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_USER_TIMEOUT_LEAVE_INSTANCE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10110, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_INSTANCE_ZERO_USER:
ProtoBuf.ProtoWriter.WriteInt32((int) 10111, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_INSTANCE_CLOSED:
ProtoBuf.ProtoWriter.WriteInt32((int) 10112, dest);
break;
// Numbers 10001 to 10050 follow without gaps, all taking two varint bytes. Worked example: 10001
// is 78 times 128 plus 17, so the low group 17 with the continuation bit is 91 and the high group
// 78 is 4E. CODE_REQ_PLAYER_DO_ACTION is therefore the bytes 08 91 4E.
case global::BS.ProtocolCode.CODE_REQ_PLAYER_DO_ACTION:
ProtoBuf.ProtoWriter.WriteInt32((int) 10001, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_PLAYER_DO_ACTION:
ProtoBuf.ProtoWriter.WriteInt32((int) 10002, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_PLAYER_DO_ACTION:
ProtoBuf.ProtoWriter.WriteInt32((int) 10003, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_PLAYER_STOP_ACTION:
ProtoBuf.ProtoWriter.WriteInt32((int) 10004, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_PLAYER_STOP_ACTION:
ProtoBuf.ProtoWriter.WriteInt32((int) 10005, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_PLAYER_STOP_ACTION:
ProtoBuf.ProtoWriter.WriteInt32((int) 10006, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_PLAYER_OPERATION:
ProtoBuf.ProtoWriter.WriteInt32((int) 10007, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_PLAYER_OPERATION:
ProtoBuf.ProtoWriter.WriteInt32((int) 10008, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_PLAYER_MOVE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10009, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_PLAYER_MOVE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10010, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_CHANGE_POS:
ProtoBuf.ProtoWriter.WriteInt32((int) 10011, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_CHANGE_POS:
ProtoBuf.ProtoWriter.WriteInt32((int) 10012, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_KICK_PLAYER:
ProtoBuf.ProtoWriter.WriteInt32((int) 10013, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_PLAYER_LEAVE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10014, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_MONSTER_HIT_WITH_AOE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10015, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_MONSTER_BROKEN:
ProtoBuf.ProtoWriter.WriteInt32((int) 10016, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_MONSTER_BROKEN:
ProtoBuf.ProtoWriter.WriteInt32((int) 10017, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_CLIMB_DROP:
ProtoBuf.ProtoWriter.WriteInt32((int) 10018, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_CLIMB_DROP:
ProtoBuf.ProtoWriter.WriteInt32((int) 10019, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_PLAYER_HITTED_BY_PET:
ProtoBuf.ProtoWriter.WriteInt32((int) 10020, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_PLAYER_HITTED_BY_PET:
ProtoBuf.ProtoWriter.WriteInt32((int) 10021, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_PLAYER_HITTED_BY_PET:
ProtoBuf.ProtoWriter.WriteInt32((int) 10022, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_MONSTER_WITCH_DIE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10023, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_MONSTER_WITCH_DIE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10024, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_MONSTER_WITCH_DIE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10025, dest);
break;
// The run continues to 10050. CODE_ACK_MODIFY_AUTO_AGREE at 10050 is 78 times 128 plus 66, sent as
// C2 4E. Any value up to 16383 stays at two bytes, so numbers added in this range keep field 1 at
// three bytes including the tag.
case global::BS.ProtocolCode.CODE_REQ_CREATE_GUILD:
ProtoBuf.ProtoWriter.WriteInt32((int) 10026, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_CREATE_GUILD:
ProtoBuf.ProtoWriter.WriteInt32((int) 10027, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUILD_DESTROY:
ProtoBuf.ProtoWriter.WriteInt32((int) 10028, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_APPLY_FOR_GUILD:
ProtoBuf.ProtoWriter.WriteInt32((int) 10029, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_APPLY_FOR_GUILD:
ProtoBuf.ProtoWriter.WriteInt32((int) 10030, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_HAS_NEW_APPLICANT:
ProtoBuf.ProtoWriter.WriteInt32((int) 10031, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_AGREE_APPLICANT:
ProtoBuf.ProtoWriter.WriteInt32((int) 10032, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_AGREE_APPLICANT:
ProtoBuf.ProtoWriter.WriteInt32((int) 10033, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_AGREE_APPLICANT:
ProtoBuf.ProtoWriter.WriteInt32((int) 10034, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_DENY_APPLICANT:
ProtoBuf.ProtoWriter.WriteInt32((int) 10035, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_DENY_APPLICANT:
ProtoBuf.ProtoWriter.WriteInt32((int) 10036, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DENY_APPLICANT:
ProtoBuf.ProtoWriter.WriteInt32((int) 10037, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_QUIT_GUILD:
ProtoBuf.ProtoWriter.WriteInt32((int) 10038, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_QUIT_GUILD:
ProtoBuf.ProtoWriter.WriteInt32((int) 10039, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_QUIT_GUILD:
ProtoBuf.ProtoWriter.WriteInt32((int) 10040, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_KICK_MEMBER:
ProtoBuf.ProtoWriter.WriteInt32((int) 10041, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_KICK_MEMBER:
ProtoBuf.ProtoWriter.WriteInt32((int) 10042, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_KICK_MEMBER:
ProtoBuf.ProtoWriter.WriteInt32((int) 10043, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_FETCH_GUILD_MEMBER_INFO:
ProtoBuf.ProtoWriter.WriteInt32((int) 10044, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_FETCH_GUILD_MEMBER_INFO:
ProtoBuf.ProtoWriter.WriteInt32((int) 10045, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_CHANGE_DUTY:
ProtoBuf.ProtoWriter.WriteInt32((int) 10046, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_CHANGE_DUTY:
ProtoBuf.ProtoWriter.WriteInt32((int) 10047, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CHANGE_DUTY:
ProtoBuf.ProtoWriter.WriteInt32((int) 10048, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_MODIFY_AUTO_AGREE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10049, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_MODIFY_AUTO_AGREE:
ProtoBuf.ProtoWriter.WriteInt32((int) 10050, dest);
break;
// From here the values pass 16383, so each takes three varint bytes. 20001 is 16384 plus 3617, and
// 3617 is 28 times 128 plus 33. CODE_REQ_START_NAVIGATE is therefore written as A1 9C 01 after the
// 08 tag: 33 with the continuation bit, then 28 with the continuation bit, then 1.
case global::BS.ProtocolCode.CODE_REQ_START_NAVIGATE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20001, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_START_NAVIGATE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20002, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_STOP_NAVIGATE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20003, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_STOP_NAVIGATE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20004, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NAVIGATE_DONE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20005, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_PATROL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20006, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_PATROL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20007, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_STOP_PATROL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20008, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_STOP_PATROL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20009, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PATROL_NEXT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20010, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_CHASE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20011, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_CHASE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20012, dest);
break;
// After 20012 the table switches to 20101 through 20112, and returns to 20013 further down. The
// bytes for each member are unaffected. 20101 is 16384 plus 29 times 128 plus 5, giving 85 9D 01
// for CODE_NTF_PATROL_DONE.
case global::BS.ProtocolCode.CODE_NTF_PATROL_DONE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20101, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PATROL_NEXT_POINT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20102, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TURN_AROUND:
ProtoBuf.ProtoWriter.WriteInt32((int) 20103, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NAVIGATE_DONE_NULL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20104, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PATROL_DONE_NULL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20105, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TURN_AROUND_NULL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20106, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TARGET_MONSTER_MOVED:
ProtoBuf.ProtoWriter.WriteInt32((int) 20107, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_IDLE_TIME_UP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20108, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SEARCHER_CANNOT_ROTATE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20109, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SKILL_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20110, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_W8TIME_UP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20111, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RUN_BACK_TIME_UP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20112, dest);
break;
// Back to the 200xx run: 20013 and 20014 sit here, and 20015 onward resumes after the weapon block
// below. Because runs are interleaved, the number after a nearby case is not necessarily free, so
// only a scan of the literals shows which numbers are taken.
case global::BS.ProtocolCode.CODE_NTF_PLAY_ANIM:
ProtoBuf.ProtoWriter.WriteInt32((int) 20013, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LINEAR_MOVE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20014, dest);
break;
// Weapon toggling uses 20201 to 20204, placed between 20014 and 20015. 20201 is 16384 plus 29
// times 128 plus 105, written as E9 9D 01.
case global::BS.ProtocolCode.CODE_REQ_TOGGLE_WEAPON:
ProtoBuf.ProtoWriter.WriteInt32((int) 20201, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_TOGGLE_WEAPON:
ProtoBuf.ProtoWriter.WriteInt32((int) 20202, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_PLAYER_TOGGLE_WEAPON:
ProtoBuf.ProtoWriter.WriteInt32((int) 20203, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TOGGLE_WEAPON:
ProtoBuf.ProtoWriter.WriteInt32((int) 20204, dest);
break;
// The 200xx run resumes at 20015 and goes without gaps to 20062 at CODE_NTF_REGEN_BUFFER. All are
// three bytes. For 20062 the remainder after 16384 is 3678, which is 28 times 128 plus 94, so the
// bytes are DE 9C 01.
case global::BS.ProtocolCode.CODE_REQ_ADD_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20015, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_ADD_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20016, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_ADD_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20017, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DOT_DAMAGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20018, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_MP_RECOVER:
ProtoBuf.ProtoWriter.WriteInt32((int) 20019, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_DROP_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20020, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_DROP_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20021, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_DROP_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20022, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_HIT_REACTION:
ProtoBuf.ProtoWriter.WriteInt32((int) 20023, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ATTACH_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 20024, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SPECIAL_KILL_RES:
ProtoBuf.ProtoWriter.WriteInt32((int) 20025, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_ADD_MONSTER_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20026, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_ADD_MONSTER_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20027, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_ADD_MONSTER_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20028, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_MONSTER_DOT_DAMAGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20029, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_MONSTER_DROP_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20030, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_MONSTER_DROP_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20031, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_MONSTER_DROP_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20032, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DIZZY_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20033, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SEIZED_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20034, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZHOUSOU_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20035, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CLEAR_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20036, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CLEAR_MONSTER_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 20037, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_JUST_ONCE_SKY_BURSTER_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 20038, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_JUST_ONCE_SKY_BURSTER_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20039, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_JUST_ONCE_EXPLODE_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 20040, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_JUST_ONCE_EXPLODE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20041, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_JUST_ONCE_BOMB_VISIBLE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20042, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_JUST_ONCE_BOMB_MOVE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20043, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SUDDEN_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20044, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BATTLE_ATTRIBUTE_CHANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20045, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LUOYI_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 20046, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LUOYI_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20047, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS1_BULLET_PILE_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 20048, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS2_READY_BULLET_MAGIC_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 20049, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS2_READY_BULLET_MAGIC_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20050, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BUFF_TIME_UP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20051, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BUFF_CHECK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20052, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_MONSTER_BUFF_TIME_UP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20053, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_MONSTER_BUFF_CHECK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20054, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ATTACH_RANGE_CHECK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20055, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_READ_ROLE_CHECK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20056, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LUCKY_FLAG_CHECK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20057, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SEIZED_ITEM_CUSTOM_CHECK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20058, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DESPERATE_PERSIST_CHECK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20059, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_REGEN_BUFFER:
ProtoBuf.ProtoWriter.WriteInt32((int) 20060, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_REGEN_BUFFER:
ProtoBuf.ProtoWriter.WriteInt32((int) 20061, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_REGEN_BUFFER:
ProtoBuf.ProtoWriter.WriteInt32((int) 20062, dest);
break;
// 20521 to 20526 form their own block. For CODE_NTF_MONSTER_SPAWNED at 20526, the remainder after
// 16384 is 4142, which is 32 times 128 plus 46, so it is sent as AE A0 01.
case global::BS.ProtocolCode.CODE_NTF_K_POINT_DESTROY_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20521, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_K_POINT_RECOVER_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20522, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_KNIFE_BOMB_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 20523, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_KNIFE_BOMB_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20524, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_KNIFE_BOMB_CHECK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20525, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_MONSTER_SPAWNED:
ProtoBuf.ProtoWriter.WriteInt32((int) 20526, dest);
break;
// The fly chest and item pick codes use 20601 to 20610. 20601 leaves 4217 after 16384, which is 32
// times 128 plus 121, giving F9 A0 01.
case global::BS.ProtocolCode.CODE_REQ_PLACE_FLY_CHEST:
ProtoBuf.ProtoWriter.WriteInt32((int) 20601, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_PLACE_FLY_CHEST:
ProtoBuf.ProtoWriter.WriteInt32((int) 20602, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_OPEN_FLY_CHEST:
ProtoBuf.ProtoWriter.WriteInt32((int) 20603, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_OPEN_FLY_CHEST:
ProtoBuf.ProtoWriter.WriteInt32((int) 20604, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_OPEN_FLY_CHEST:
ProtoBuf.ProtoWriter.WriteInt32((int) 20605, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_PLACE_FLY_CHEST:
ProtoBuf.ProtoWriter.WriteInt32((int) 20606, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_FLY_CHEST_SPORE_DEPLETED:
ProtoBuf.ProtoWriter.WriteInt32((int) 20607, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PLAY_ASSEMBLE_ACTION:
ProtoBuf.ProtoWriter.WriteInt32((int) 20608, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_FETCH_ITEM_COUNT_DONE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20609, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DROP_ITEM_TO_PICK_DONE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20610, dest);
break;
// 20701 to 20738 run without gaps, from CODE_REQ_SYNC_MODIFY_DATA to
// CODE_NTF_STEEL_BOSS_BLOOD_REMAINING_GATHER. 20701 leaves 4317, which is 33 times 128 plus 93,
// written as DD A1 01.
case global::BS.ProtocolCode.CODE_REQ_SYNC_MODIFY_DATA:
ProtoBuf.ProtoWriter.WriteInt32((int) 20701, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SYNC_MODIFY_DATA:
ProtoBuf.ProtoWriter.WriteInt32((int) 20702, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_K_POINT_INIT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20703, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_K_POINT_DESTROY:
ProtoBuf.ProtoWriter.WriteInt32((int) 20704, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_K_POINT_DESTROY:
ProtoBuf.ProtoWriter.WriteInt32((int) 20705, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_K_POINT_GET:
ProtoBuf.ProtoWriter.WriteInt32((int) 20706, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NPC_CHAT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20707, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_A_GUARD_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 20708, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_A_GUARD_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20709, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_REPORT_CLIENT_STATUS:
ProtoBuf.ProtoWriter.WriteInt32((int) 20710, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_REPORT_CLIENT_STATUS:
ProtoBuf.ProtoWriter.WriteInt32((int) 20711, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CAST_SKILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20712, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CAST_SKILL_CONTINUE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20713, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CAST_SKILL_FAILED:
ProtoBuf.ProtoWriter.WriteInt32((int) 20714, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CAST_SKILL_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20715, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_MOVE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20716, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_MONSTER_GET_HURT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20717, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_DOT_DAMAGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20718, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_MP_RECOVER:
ProtoBuf.ProtoWriter.WriteInt32((int) 20719, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PERSONAL_BOX_ENTER_RANGE_SUCCESS:
ProtoBuf.ProtoWriter.WriteInt32((int) 20720, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUILD_BOSS_HP_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20721, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUILD_BOSS_ANGRY_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20722, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_BUFF_CHECK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20723, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_BUFF_TIME_UP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20724, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_CHANGE_CAMP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20725, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_CHANGE_CAMP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20726, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_USE_HALLOW_SKILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20727, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_USE_HALLOW_SKILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20728, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_PLAYER_USE_HALLOW_SKILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20729, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PLAYER_SWAP_IN_SCENE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20730, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PLAYER_SWAP_FAILED_IN_SCENE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20731, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOST_INJURE:
ProtoBuf.ProtoWriter.WriteInt32((int) 20732, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOST_INJURE_CLEAR:
ProtoBuf.ProtoWriter.WriteInt32((int) 20733, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOST_INJURE_KILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20734, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PLAYER_TRANSFER:
ProtoBuf.ProtoWriter.WriteInt32((int) 20735, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_FUNCTION_CLOSED:
ProtoBuf.ProtoWriter.WriteInt32((int) 20736, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS1_GET_HURT_MAX:
ProtoBuf.ProtoWriter.WriteInt32((int) 20737, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_STEEL_BOSS_BLOOD_REMAINING_GATHER:
ProtoBuf.ProtoWriter.WriteInt32((int) 20738, dest);
break;
// Fifteen skeleton action codes map in order to 20801 through 20815, so the suffix of each name
// matches the last two digits of its number. 20801 leaves 4417, which is 34 times 128 plus 65, so
// it becomes C1 A2 01.
case global::BS.ProtocolCode.CODE_SKELETON_ACTION1:
ProtoBuf.ProtoWriter.WriteInt32((int) 20801, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION2:
ProtoBuf.ProtoWriter.WriteInt32((int) 20802, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION3:
ProtoBuf.ProtoWriter.WriteInt32((int) 20803, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION4:
ProtoBuf.ProtoWriter.WriteInt32((int) 20804, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION5:
ProtoBuf.ProtoWriter.WriteInt32((int) 20805, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION6:
ProtoBuf.ProtoWriter.WriteInt32((int) 20806, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION7:
ProtoBuf.ProtoWriter.WriteInt32((int) 20807, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION8:
ProtoBuf.ProtoWriter.WriteInt32((int) 20808, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION9:
ProtoBuf.ProtoWriter.WriteInt32((int) 20809, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION10:
ProtoBuf.ProtoWriter.WriteInt32((int) 20810, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION11:
ProtoBuf.ProtoWriter.WriteInt32((int) 20811, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION12:
ProtoBuf.ProtoWriter.WriteInt32((int) 20812, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION13:
ProtoBuf.ProtoWriter.WriteInt32((int) 20813, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION14:
ProtoBuf.ProtoWriter.WriteInt32((int) 20814, dest);
break;
case global::BS.ProtocolCode.CODE_SKELETON_ACTION15:
ProtoBuf.ProtoWriter.WriteInt32((int) 20815, dest);
break;
// CODE_NTF_XIANDUAN_CHANGE_ACT is given 30000. In the source it sits between the 208xx and 209xx
// blocks, while its number lies next to the 300xx item codes. 30000 leaves 13616 after 16384,
// which is 106 times 128 plus 48, sent as B0 EA 01.
case global::BS.ProtocolCode.CODE_NTF_XIANDUAN_CHANGE_ACT:
ProtoBuf.ProtoWriter.WriteInt32((int) 30000, dest);
break;
// 20901 to 20928 follow. 20901 leaves 4517, which is 35 times 128 plus 37, giving A5 A3 01.
// CODE_NTF_SEND_STAMINA_TO_ALL at 20923 leaves 4539, which is 35 times 128 plus 59, giving BB A3
// 01.
case global::BS.ProtocolCode.CODE_NTF_TREE_NPC_NOTICE_CREATED:
ProtoBuf.ProtoWriter.WriteInt32((int) 20901, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_TREE_NPC_CHECK_CREATE_CONDITION:
ProtoBuf.ProtoWriter.WriteInt32((int) 20902, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_TREE_NPC_CHECK_CREATE_CONDITION:
ProtoBuf.ProtoWriter.WriteInt32((int) 20903, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_OPEN_TREE_NPC:
ProtoBuf.ProtoWriter.WriteInt32((int) 20904, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_OPEN_TREE_NPC:
ProtoBuf.ProtoWriter.WriteInt32((int) 20905, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TREE_NPC_CLOSED:
ProtoBuf.ProtoWriter.WriteInt32((int) 20906, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SPIRIT_TREE_RESUMED:
ProtoBuf.ProtoWriter.WriteInt32((int) 20907, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_KILL_SPIRIT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20908, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_OTHER_KILL_SPIRIT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20909, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SHOW_GIFT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20910, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_DELIVER_GIFT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20911, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_DELIVER_GIFT:
ProtoBuf.ProtoWriter.WriteInt32((int) 20912, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GIFT_DELIVERED:
ProtoBuf.ProtoWriter.WriteInt32((int) 20913, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TOB1_BOSS_BULLET_HIT_SATE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20914, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TOB1_BOSS_BULLET_MAGIC_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20915, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_ADDPLASHIELD:
ProtoBuf.ProtoWriter.WriteInt32((int) 20916, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_REMOVEPLASHIELD:
ProtoBuf.ProtoWriter.WriteInt32((int) 20917, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_FEAR_IN_DARK:
ProtoBuf.ProtoWriter.WriteInt32((int) 20918, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_DEBUFFSHIELD_ADDTIME:
ProtoBuf.ProtoWriter.WriteInt32((int) 20919, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_DEBUFFSHIELD_DESTROY:
ProtoBuf.ProtoWriter.WriteInt32((int) 20920, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_DEBUFFSHIELD_COOLDOWN:
ProtoBuf.ProtoWriter.WriteInt32((int) 20921, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SEND_STAMINA:
ProtoBuf.ProtoWriter.WriteInt32((int) 20922, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SEND_STAMINA_TO_ALL:
ProtoBuf.ProtoWriter.WriteInt32((int) 20923, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PLAYER_CASINO:
ProtoBuf.ProtoWriter.WriteInt32((int) 20924, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_STAMINA_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 20925, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_STAMINA_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 20926, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_QUICK_JUMP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20927, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_QUICK_JUMP:
ProtoBuf.ProtoWriter.WriteInt32((int) 20928, dest);
break;
// Item drop codes take 21001 to 21006. 21001 leaves 4617, which is 36 times 128 plus 9, written as
// 89 A4 01.
case global::BS.ProtocolCode.CODE_REQ_DROP_ITEMS:
ProtoBuf.ProtoWriter.WriteInt32((int) 21001, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_DROP_ITEMS:
ProtoBuf.ProtoWriter.WriteInt32((int) 21002, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_DROP_ITEMS_NEW:
ProtoBuf.ProtoWriter.WriteInt32((int) 21003, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_DROP_ITEMS_NEW:
ProtoBuf.ProtoWriter.WriteInt32((int) 21004, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DROP_ITEMS_TO_ALL:
ProtoBuf.ProtoWriter.WriteInt32((int) 21005, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DROP_ITEMS_NEW_TO_ALL:
ProtoBuf.ProtoWriter.WriteInt32((int) 21006, dest);
break;
// Server item codes start at 30001 and run to 30017. 30001 leaves 13617, which is 106 times 128
// plus 49, so its bytes are B1 EA 01. 30017 becomes C1 EA 01.
case global::BS.ProtocolCode.CODE_SERVER_INNER_CREATE_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30001, dest);
break;
case global::BS.ProtocolCode.CODE_SERVER_INNER_CONFIRM_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30002, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_USE_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30003, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_USE_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30004, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_PICK_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30005, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_PICK_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30006, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_BATCH_PICK_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30007, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_BATCH_PICK_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30008, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_DESTROY_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30009, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_DESTROY_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 30010, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_DESTROY_EQUIP:
ProtoBuf.ProtoWriter.WriteInt32((int) 30011, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_DESTROY_EQUIP:
ProtoBuf.ProtoWriter.WriteInt32((int) 30012, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_NOTIFY_COMMON_BOX_GOT_ITEMS:
ProtoBuf.ProtoWriter.WriteInt32((int) 30013, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_NOTIFY_COMMON_BOX_GOT_ITEMS:
ProtoBuf.ProtoWriter.WriteInt32((int) 30014, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_NOTIFY_PICK_COMMON_BOX_ITEMS:
ProtoBuf.ProtoWriter.WriteInt32((int) 30015, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_NOTIFY_PICK_COMMON_BOX_ITEMS:
ProtoBuf.ProtoWriter.WriteInt32((int) 30016, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_BATCH_PICK_COMMON_BOX_ITEMS:
ProtoBuf.ProtoWriter.WriteInt32((int) 30017, dest);
break;
// CODE_ACK_SERVER_BATCH_PICK_COMMON_BOX_ITEMS pairs by name with the request at 30017 but is
// numbered 31001, and the codes after it continue from 31002 to 31028. Request and reply numbers
// in this table are not always adjacent. 31001 leaves 14617, which is 114 times 128 plus 25,
// written as 99 F2 01.
case global::BS.ProtocolCode.CODE_ACK_SERVER_BATCH_PICK_COMMON_BOX_ITEMS:
ProtoBuf.ProtoWriter.WriteInt32((int) 31001, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_SELL_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 31002, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_SELL_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 31003, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_EQUIP_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 31004, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_EQUIP_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 31005, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_UPGRADE_EQUIP:
ProtoBuf.ProtoWriter.WriteInt32((int) 31006, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_UPGRADE_EQUIP:
ProtoBuf.ProtoWriter.WriteInt32((int) 31007, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_UPGRADE_EQUIP_BREAKTHROUGH:
ProtoBuf.ProtoWriter.WriteInt32((int) 31008, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_UPGRADE_EQUIP_BREAKTHROUGH:
ProtoBuf.ProtoWriter.WriteInt32((int) 31009, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_OPEN_FREE_EQUIP_SLOT:
ProtoBuf.ProtoWriter.WriteInt32((int) 31010, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_OPEN_FREE_EQUIP_SLOT:
ProtoBuf.ProtoWriter.WriteInt32((int) 31011, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_UPGRADE_SKILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 31012, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_UPGRADE_SKILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 31013, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_STICK_SKILL_TO_ACTION_BAR:
ProtoBuf.ProtoWriter.WriteInt32((int) 31014, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_STICK_SKILL_TO_ACTION_BAR:
ProtoBuf.ProtoWriter.WriteInt32((int) 31015, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_USE_SKILL_GRID:
ProtoBuf.ProtoWriter.WriteInt32((int) 31016, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_USE_SKILL_GRID:
ProtoBuf.ProtoWriter.WriteInt32((int) 31017, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SERVER_COOLDOWN_OF_SKILL_GRID:
ProtoBuf.ProtoWriter.WriteInt32((int) 31018, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_BUY_LOST_ITEM_COST:
ProtoBuf.ProtoWriter.WriteInt32((int) 31019, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_BUY_LOST_ITEM_COST:
ProtoBuf.ProtoWriter.WriteInt32((int) 31020, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SERVER_SPIRIT_CAPTURE_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 31021, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SERVER_SPIRIT_CAPTURE_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 31022, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SERVER_SPIRIT_CAPTURE_ITEM_FINISH:
ProtoBuf.ProtoWriter.WriteInt32((int) 31023, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_BUTTON_FEED_TUTOR_PET:
ProtoBuf.ProtoWriter.WriteInt32((int) 31024, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_BUTTON_FEED_TUTOR_PET:
ProtoBuf.ProtoWriter.WriteInt32((int) 31025, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_BUTTON_PICK_TUTOR_PET:
ProtoBuf.ProtoWriter.WriteInt32((int) 31026, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_BUTTON_PICK_TUTOR_PET:
ProtoBuf.ProtoWriter.WriteInt32((int) 31027, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_FEED_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 31028, dest);
break;
// 32001 to 32010 cover the skill type and HP codes. 32001 leaves 15617 after 16384, which is 122
// times 128 plus 1, so the bytes are 81 FA 01.
case global::BS.ProtocolCode.CODE_NTF_SKILL_TYPE_1_CASTED:
ProtoBuf.ProtoWriter.WriteInt32((int) 32001, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SKILL_TYPE_2_CASTED:
ProtoBuf.ProtoWriter.WriteInt32((int) 32002, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SKILL_TYPE_2_CASTED:
ProtoBuf.ProtoWriter.WriteInt32((int) 32003, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_SKILL_TYPE_2_CASTED:
ProtoBuf.ProtoWriter.WriteInt32((int) 32004, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SKILL_TYPE_2_HIT_MONSTER:
ProtoBuf.ProtoWriter.WriteInt32((int) 32005, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_CHECK_ELOOP:
ProtoBuf.ProtoWriter.WriteInt32((int) 32006, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_CHECK_ELOOP:
ProtoBuf.ProtoWriter.WriteInt32((int) 32007, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_BULLET_HIT_MONSTER_EXPLODE:
ProtoBuf.ProtoWriter.WriteInt32((int) 32008, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NTF_OTHER_CHANGE_HP:
ProtoBuf.ProtoWriter.WriteInt32((int) 32009, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_CHANGE_HP:
ProtoBuf.ProtoWriter.WriteInt32((int) 32010, dest);
break;
// Values from 32768 up put 2 in the third varint byte. 33001 is 2 times 16384 plus 1 times 128
// plus 105, so CODE_NTF_LOOTSITest_EVENT_ON_OFF is written as E9 81 02. The block runs without
// gaps to 33020.
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_EVENT_ON_OFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 33001, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_FAKE_MONSTER_MODEL:
ProtoBuf.ProtoWriter.WriteInt32((int) 33002, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_MOVE_TO_NEXT_POS:
ProtoBuf.ProtoWriter.WriteInt32((int) 33003, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_HIT:
ProtoBuf.ProtoWriter.WriteInt32((int) 33004, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_CHANGE_CAMP_OVERTIME:
ProtoBuf.ProtoWriter.WriteInt32((int) 33005, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_CHANGE_CAMP_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 33006, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_CHANGE_CAMP_HINT_OUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 33007, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_CHANGE_CAMP_HINT_IN:
ProtoBuf.ProtoWriter.WriteInt32((int) 33008, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_FORCE_CHANGE_CAMP:
ProtoBuf.ProtoWriter.WriteInt32((int) 33009, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 33010, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_LOOTSITest_JUMP_TO_LOOTSITest:
ProtoBuf.ProtoWriter.WriteInt32((int) 33011, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_LOOTSITest_JUMP_TO_LOOTSITest:
ProtoBuf.ProtoWriter.WriteInt32((int) 33012, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_JUMP_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 33013, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_ITEM_COST_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 33014, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_MEET_MONSTER:
ProtoBuf.ProtoWriter.WriteInt32((int) 33015, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_DANGER_ZONE:
ProtoBuf.ProtoWriter.WriteInt32((int) 33016, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_SMASH_MONSTER_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 33017, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_SMASH_MONSTER_OUT_RANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 33018, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_JUST_ONCE_SKY_BURSTER_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 33019, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LOOTSITest_JUST_ONCE_SKY_BURSTER_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 33020, dest);
break;
// 34001 to 34018 come next. 34001 is 32768 plus 9 times 128 plus 81, written as D1 89 02. Numbers
// 34019 and 34020 have no entry, and the table resumes at 34021.
case global::BS.ProtocolCode.CODE_REQ_NEW_CARETAKER_CLICK:
ProtoBuf.ProtoWriter.WriteInt32((int) 34001, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_CARETAKER_CLICK:
ProtoBuf.ProtoWriter.WriteInt32((int) 34002, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_NEW_CARETAKER_ENTER_RANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 34003, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_CARETAKER_ENTER_RANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 34004, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_NEW_CARETAKER_DIALOGUE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 34005, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_CARETAKER_DIALOGUE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 34006, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_NEW_CARETAKER_BUBBLE_ENTER:
ProtoBuf.ProtoWriter.WriteInt32((int) 34007, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_CARETAKER_BUBBLE_ENTER:
ProtoBuf.ProtoWriter.WriteInt32((int) 34008, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_NEW_CARETAKER_BUBBLE_EXIT:
ProtoBuf.ProtoWriter.WriteInt32((int) 34009, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_CARETAKER_BUBBLE_EXIT:
ProtoBuf.ProtoWriter.WriteInt32((int) 34010, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_NEW_CARETAKER_BOOKWORM:
ProtoBuf.ProtoWriter.WriteInt32((int) 34011, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_CARETAKER_BOOKWORM:
ProtoBuf.ProtoWriter.WriteInt32((int) 34012, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_NEW_CARETAKER_SERVANT:
ProtoBuf.ProtoWriter.WriteInt32((int) 34013, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_CARETAKER_SERVANT:
ProtoBuf.ProtoWriter.WriteInt32((int) 34014, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_NEW_CARETAKER_CHASE:
ProtoBuf.ProtoWriter.WriteInt32((int) 34015, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_CARETAKER_CHASE:
ProtoBuf.ProtoWriter.WriteInt32((int) 34016, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_NEW_CARETAKER_EXIT_RANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 34017, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_CARETAKER_EXIT_RANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 34018, dest);
break;
// 34021 to 34024 follow, then 34027. No case uses 34025 or 34026. 34021 is 32768 plus 9 times 128
// plus 101, giving E5 89 02.
case global::BS.ProtocolCode.CODE_REQ_NEW_OBSERVATION_POINT_CLICK:
ProtoBuf.ProtoWriter.WriteInt32((int) 34021, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_NEW_OBSERVATION_POINT_CLICK:
ProtoBuf.ProtoWriter.WriteInt32((int) 34022, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_TEST_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 34023, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_CARETAKER_BUBBLE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 34024, dest);
break;
// 34027 through 34045 run without gaps, ending at CODE_NTF_NEW_OBSERVATION_POINT_BOSS_YELLOWRING.
// 34045 leaves 1277 above 32768, which is 9 times 128 plus 125, written as FD 89 02.
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_INVALID:
ProtoBuf.ProtoWriter.WriteInt32((int) 34027, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_CAMERA_INPLACE:
ProtoBuf.ProtoWriter.WriteInt32((int) 34028, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_CAMERA_PUSHIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 34029, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_MONSTER_TUOMING:
ProtoBuf.ProtoWriter.WriteInt32((int) 34030, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_MONSTER_CHANGECOLOR:
ProtoBuf.ProtoWriter.WriteInt32((int) 34031, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_MONSTER_SHUIDONG:
ProtoBuf.ProtoWriter.WriteInt32((int) 34032, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_MONSTER_REPLACE:
ProtoBuf.ProtoWriter.WriteInt32((int) 34033, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_MONSTER_GOTORANDOMPOS:
ProtoBuf.ProtoWriter.WriteInt32((int) 34034, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_MONSTER_AI:
ProtoBuf.ProtoWriter.WriteInt32((int) 34035, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_CONTROL:
ProtoBuf.ProtoWriter.WriteInt32((int) 34036, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_CAMERA_PULLBACK:
ProtoBuf.ProtoWriter.WriteInt32((int) 34037, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_MONSTER_SFX:
ProtoBuf.ProtoWriter.WriteInt32((int) 34038, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_CAMERA_HIGHANGLE:
ProtoBuf.ProtoWriter.WriteInt32((int) 34039, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_BOSS_JUGUANG:
ProtoBuf.ProtoWriter.WriteInt32((int) 34040, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_BOSS_DUOFANGXIANG_JUGUANG:
ProtoBuf.ProtoWriter.WriteInt32((int) 34041, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_BOSS_GUANGQIU:
ProtoBuf.ProtoWriter.WriteInt32((int) 34042, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_BOSS_GUANGZHAYIJI:
ProtoBuf.ProtoWriter.WriteInt32((int) 34043, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_BOSS_BAOZHA:
ProtoBuf.ProtoWriter.WriteInt32((int) 34044, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_NEW_OBSERVATION_POINT_BOSS_YELLOWRING:
ProtoBuf.ProtoWriter.WriteInt32((int) 34045, dest);
break;
// 35000 to 35007 form one block and 36000 to 36009 the next. 35000 is 32768 plus 17 times 128 plus
// 56, sent as B8 91 02.
case global::BS.ProtocolCode.CODE_REQ_GUIZESHIDAOLU_BEHIT_BY_BOSS:
ProtoBuf.ProtoWriter.WriteInt32((int) 35000, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_GUIZESHIDAOLU_KILLED_MINMINGGUI:
ProtoBuf.ProtoWriter.WriteInt32((int) 35001, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_GUIZESHIDAOLU_GET_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 35002, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_GUIZESHIDAOLU_GET_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 35003, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_GUIZESHIDAOLU_PULL_DOWN:
ProtoBuf.ProtoWriter.WriteInt32((int) 35004, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_PULLED_DOWN:
ProtoBuf.ProtoWriter.WriteInt32((int) 35005, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_PLAYER_DIED:
ProtoBuf.ProtoWriter.WriteInt32((int) 35006, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_GUIZESHIDAOLU_START_VOTING:
ProtoBuf.ProtoWriter.WriteInt32((int) 35007, dest);
break;
// 36000 leaves 3232 above 32768, which is 25 times 128 plus 32, giving A0 99 02. The block ends at
// 36009.
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_VOTE_PERIOD:
ProtoBuf.ProtoWriter.WriteInt32((int) 36000, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_VOTING_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 36001, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_GUIZESHIDAOLU_PLAYER_VOTED:
ProtoBuf.ProtoWriter.WriteInt32((int) 36002, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_PUNISH_NOW_VOTE_AGAIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 36003, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_PUNISH_NOW:
ProtoBuf.ProtoWriter.WriteInt32((int) 36004, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_PUNISHMENT_YIELD:
ProtoBuf.ProtoWriter.WriteInt32((int) 36005, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_PLAYER_YIELD_HURT:
ProtoBuf.ProtoWriter.WriteInt32((int) 36006, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_STOP_PUNISH:
ProtoBuf.ProtoWriter.WriteInt32((int) 36007, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_PUNISH_AGAIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 36008, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GUIZESHIDAOLU_PUNID_DONE:
ProtoBuf.ProtoWriter.WriteInt32((int) 36009, dest);
break;
// 37000 to 37043 run without gaps through CODE_NTF_HATE_LIST_UPDATE, and then the table jumps to
// 37100. 37000 leaves 4232 above 32768, which is 33 times 128 plus 8, written as 88 A1 02.
case global::BS.ProtocolCode.CODE_NTF_PLAY_RESURRECT_LINK_EFFECT:
ProtoBuf.ProtoWriter.WriteInt32((int) 37000, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BACK_PREV_POINT_RES:
ProtoBuf.ProtoWriter.WriteInt32((int) 37001, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_COMMON_TUTORIAL_BEGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 37002, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_COMMON_TUTORIAL_BEGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 37003, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_COMMON_TUTORIAL_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37004, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_COMMON_TUTORIAL_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37005, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_COMMON_TUTORIAL_PROCESS_UPDATE:
ProtoBuf.ProtoWriter.WriteInt32((int) 37006, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_COMMON_TUTORIAL_PROCESS_UPDATE:
ProtoBuf.ProtoWriter.WriteInt32((int) 37007, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_COMMON_TUTORIAL_PROCESS_QUERY:
ProtoBuf.ProtoWriter.WriteInt32((int) 37008, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_COMMON_TUTORIAL_PROCESS_QUERY:
ProtoBuf.ProtoWriter.WriteInt32((int) 37009, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_COMMON_TUTORIAL_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37010, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SKIP_COMMON_TUTORIAL:
ProtoBuf.ProtoWriter.WriteInt32((int) 37011, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SKIP_COMMON_TUTORIAL:
ProtoBuf.ProtoWriter.WriteInt32((int) 37012, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_XKQHUODONG_WORM_SPORE_REAP:
ProtoBuf.ProtoWriter.WriteInt32((int) 37013, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_XKQHUODONG_WORM_SPORE_REAP:
ProtoBuf.ProtoWriter.WriteInt32((int) 37014, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_XKQHUODONG_WORM_SPORE_REAP_FINISH:
ProtoBuf.ProtoWriter.WriteInt32((int) 37015, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PERSONAL_BOX_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 37016, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZAIXIANhELM_MONSTER_CAN_ATTACK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37017, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZAIXIANhELM_MONSTER_TUOMING_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 37018, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZAIXIANhELM_MONSTER_TUOMING_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37019, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZAIXIANhELM_MONSTER_DEATH_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37020, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SHENJUANTA_FIRST_FULU_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37021, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SHENJUANTA_SECOND_FULU_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37022, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SHENJUANTA_BOSS_KILLED_ALL:
ProtoBuf.ProtoWriter.WriteInt32((int) 37023, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SHENJUANTA_DOOR_CAN_BE_OPENED:
ProtoBuf.ProtoWriter.WriteInt32((int) 37024, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SHENJUANTA_END_GAME:
ProtoBuf.ProtoWriter.WriteInt32((int) 37025, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_SHENJUANTA_END_GAME:
ProtoBuf.ProtoWriter.WriteInt32((int) 37026, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_KAFEIJIE_BOSS1_CAN_BE_KILLED:
ProtoBuf.ProtoWriter.WriteInt32((int) 37027, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_KAFEIJIE_ENV_CHANGE_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 37028, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TUOBING_CAN_KILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 37029, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_WUDILUOKE_PICK_STONE:
ProtoBuf.ProtoWriter.WriteInt32((int) 37030, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_WUDILUOKE_PICK_STONE:
ProtoBuf.ProtoWriter.WriteInt32((int) 37031, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CHECK_BIAN_FU:
ProtoBuf.ProtoWriter.WriteInt32((int) 37032, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZHANJI2_BOSS_ROGATORY_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 37033, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZHANJI2_BOSS_ROGATORY_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37034, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZORK_BOSS_FLY:
ProtoBuf.ProtoWriter.WriteInt32((int) 37035, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_LONG_OBSERVE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 37036, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_ZHUONANG_ENTER_TRIGGERED:
ProtoBuf.ProtoWriter.WriteInt32((int) 37037, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CLIFF_GUARD_TRANSFERRED:
ProtoBuf.ProtoWriter.WriteInt32((int) 37038, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_MERCENARY_BEHURT_LEFT_HP:
ProtoBuf.ProtoWriter.WriteInt32((int) 37039, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_MERCENARY_DIE:
ProtoBuf.ProtoWriter.WriteInt32((int) 37040, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZHUNANGZHIZHOU_READY_BOSS_BOMB:
ProtoBuf.ProtoWriter.WriteInt32((int) 37041, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ZHUNANGZHIZHOU_BOSS_SUICIDE:
ProtoBuf.ProtoWriter.WriteInt32((int) 37042, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_HATE_LIST_UPDATE:
ProtoBuf.ProtoWriter.WriteInt32((int) 37043, dest);
break;
// 37100 and 37101 stand apart from the run above. 37100 leaves 4332, which is 33 times 128 plus
// 108, giving EC A1 02.
case global::BS.ProtocolCode.CODE_NTF_BOSS_CRISIS_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 37100, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PLAYER_PICK_FLAG:
ProtoBuf.ProtoWriter.WriteInt32((int) 37101, dest);
break;
// 38000 to 38013 come here, and 38100 to 38107 follow. 38000 leaves 5232 above 32768, which is 40
// times 128 plus 112, written as F0 A8 02.
case global::BS.ProtocolCode.CODE_NTF_YZZY_ARRIVE_GOAL:
ProtoBuf.ProtoWriter.WriteInt32((int) 38000, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DOUBLE_WEAPON_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 38001, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_YZZY_BOSS_RESURRECTION:
ProtoBuf.ProtoWriter.WriteInt32((int) 38002, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_UNMANED_PLANE_PRE_DROP_FINISHED:
ProtoBuf.ProtoWriter.WriteInt32((int) 38003, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_UNMANED_PLANE_DROP_FINISHED:
ProtoBuf.ProtoWriter.WriteInt32((int) 38004, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_UNMANED_PLANE_DESPOIL_FINISHED:
ProtoBuf.ProtoWriter.WriteInt32((int) 38005, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_UNMANED_PLANE_INVINCIBLE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 38006, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_UNMANED_PLANE_RECRUIT_CHOICE_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 38007, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_VOTING_DOOR_VOTE_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 38008, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_VOTING_DOOR_OPEN_FINISHED:
ProtoBuf.ProtoWriter.WriteInt32((int) 38009, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_HOMING_BULLET_BOUNCENESS:
ProtoBuf.ProtoWriter.WriteInt32((int) 38010, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TELEPORTER_ENTERED:
ProtoBuf.ProtoWriter.WriteInt32((int) 38011, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DOLL_SOLD:
ProtoBuf.ProtoWriter.WriteInt32((int) 38012, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_FITNESS_EVALUATE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 38013, dest);
break;
// 38100 leaves 5332, which is 41 times 128 plus 84, written as D4 A9 02. This block ends at 38107.
case global::BS.ProtocolCode.CODE_NTF_TOTEM_MONSTER_START_WORK:
ProtoBuf.ProtoWriter.WriteInt32((int) 38100, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_DOUBLE_TOTEM_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 38101, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TOB1_BOSS_GET_HARPOON_STATE_CALCULATE_DAMAGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 38102, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TOB1_BOSS_BULLET_HIT_SATE_CALCULATE_DAMAGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 38103, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TOB1_BOSS_BULLET_MAGIC_CALCULATE_DAMAGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 38104, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TOB1_BOSS_SUMMON_MON_LINE:
ProtoBuf.ProtoWriter.WriteInt32((int) 38105, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOMBPENGUIN_STATE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 38106, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_A_NPC_EFFECT_ON_OFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 38107, dest);
break;
// 39000 to 39011. From here each group starts on a new hundred: 39100, 39200, 39300 and 39400.
// 39000 leaves 6232, which is 48 times 128 plus 88, written as D8 B0 02.
case global::BS.ProtocolCode.CODE_NTF_BOSS_RUSH_STATE_START:
ProtoBuf.ProtoWriter.WriteInt32((int) 39000, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_CAN_TP_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39001, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_SHOT_BACK_TIME_UP:
ProtoBuf.ProtoWriter.WriteInt32((int) 39002, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_SYCN_BULLET_POSITION:
ProtoBuf.ProtoWriter.WriteInt32((int) 39003, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_WORKING_TIME_CHANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 39004, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_BOSS_SKILL_7_POS_CHANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 39005, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_BOSS_SKILL_8_BEFORE_EXPLODE:
ProtoBuf.ProtoWriter.WriteInt32((int) 39006, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_BOSS_SKILL_8_EXPLODE:
ProtoBuf.ProtoWriter.WriteInt32((int) 39007, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_BOSS_SKILL_8_AFTER_EXPLODE:
ProtoBuf.ProtoWriter.WriteInt32((int) 39008, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_BOSS_SKILL_10_23_DAMAGED:
ProtoBuf.ProtoWriter.WriteInt32((int) 39009, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_BOSS_SKILL_11_BEFORE_EXPLODE:
ProtoBuf.ProtoWriter.WriteInt32((int) 39010, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PENCIL_BOSS_SKILL_14_IN:
ProtoBuf.ProtoWriter.WriteInt32((int) 39011, dest);
break;
// 39100 to 39107. 39100 leaves 6332, which is 49 times 128 plus 60, giving BC B1 02.
case global::BS.ProtocolCode.CODE_NTF_RUMBLER_CHOOSE_POS_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39100, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RUMBLER_ROLLED_POS_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39101, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RUMBLER_ADD_INTRIGUE:
ProtoBuf.ProtoWriter.WriteInt32((int) 39102, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RUMBLER_REMOVE_INTRIGUE:
ProtoBuf.ProtoWriter.WriteInt32((int) 39103, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RUMBLER_LOSE_JOURNEY_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39104, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RUMBLER_BOSS_HIT_ATTRIBUTES_CHANGED:
ProtoBuf.ProtoWriter.WriteInt32((int) 39105, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RUMBLER_UPDATE_CURRENT_POINT:
ProtoBuf.ProtoWriter.WriteInt32((int) 39106, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RUMBLER_PICKUP_CACKTAIL_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39107, dest);
break;
// 39200 to 39203. 39200 leaves 6432, which is 50 times 128 plus 32, giving A0 B2 02.
case global::BS.ProtocolCode.CODE_NTF_PEPPER_RIGIDITY_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39200, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PEPPER_RANGE_AREA_SIZE_UP:
ProtoBuf.ProtoWriter.WriteInt32((int) 39201, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PEPPER_SUMMON_PEPPERBALL:
ProtoBuf.ProtoWriter.WriteInt32((int) 39202, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_PEPPER_REMOVE_BALL:
ProtoBuf.ProtoWriter.WriteInt32((int) 39203, dest);
break;
// 39300 to 39307. 39300 leaves 6532, which is 51 times 128 plus 4, giving 84 B3 02.
case global::BS.ProtocolCode.CODE_NTF_BILIBILI_WORK_ONDAMAGED_EVENT_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39300, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BILIBILI_WORK_ONRANGEINJURED_EVENT_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39301, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BILIBILI_WORK_PAOGUANLD_FLAMEWALL_EVENT_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39302, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BILIBILI_WORK_JIXIANGWU_STONE_EVENT_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39303, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BILIBILI_WORK_BIGFLOOR_FLAMEWALL_EVENT_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39304, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BILIBILI_DIEING_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39305, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BILIBILI_PAYING_ATTENTION_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39306, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BILIBILI_ENEMY_DEATH_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39307, dest);
break;
// 39400 to 39405. 39400 leaves 6632, which is 51 times 128 plus 104, giving E8 B3 02.
case global::BS.ProtocolCode.CODE_NTF_CHADANERJI_FIRE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39400, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CHADANERJI_FIRE_COOLDOWN_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39401, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CHADANERJI_FIRE_SMASH_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39402, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CHADANERJI_PATIENCE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39403, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CHADANERJI_SPEAK_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39404, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CHADANERJI_SEARCHER_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 39405, dest);
break;
// A single code at 40001, followed by 40100 to 40105. 40001 leaves 7233, which is 56 times 128
// plus 65, written as C1 B8 02.
case global::BS.ProtocolCode.CODE_NTF_BEHURT_ADD_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int) 40001, dest);
break;
// 40100 leaves 7332, which is 57 times 128 plus 36, written as A4 B9 02. The block runs to 40105.
case global::BS.ProtocolCode.CODE_NTF_CANTONMENT_LEADER_SET_POSITION_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40100, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CHOOSE_RANDOM_POINT_SENDME_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40101, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_CHOOSE_MIND_POINT_SENDME_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40102, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SHENJUANTA2_0_BOSS_LINGQIU_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 40103, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SHENJUANTA2_0_BOSS_BUFF2_CHUISHI_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 40104, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SHENJUANTA2_0_BOSS_XUANZEN_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40105, dest);
break;
// Only 40200 and 40201 are used here. 40200 leaves 7432, which is 58 times 128 plus 8, giving 88
// BA 02.
case global::BS.ProtocolCode.CODE_REQ_REDLEVEL_DESTORY:
ProtoBuf.ProtoWriter.WriteInt32((int) 40200, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_REDLEVEL_DESTORY_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40201, dest);
break;
// 40300 and 40301. 40300 leaves 7532, which is 58 times 128 plus 108, giving EC BA 02.
case global::BS.ProtocolCode.CODE_NTF_DI_MAN_KILL_MONSTER_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40300, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RENSHEN_GETHURT_GETHEAL_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40301, dest);
break;
// 40400 to 40403. 40400 leaves 7632, which is 59 times 128 plus 80, giving D0 BB 02.
case global::BS.ProtocolCode.CODE_NTF_HUNTER_CLEAR_BUFF_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40400, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_HUNTER_NORMAL_STATE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40401, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_HUNTER_WET_STATE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40402, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_HUNTER_FREEZE_STATE_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40403, dest);
break;
// 40500 to 40505 come first, then 40510 and 40511, then 40506 to 40509. Each number from 40500 to
// 40511 appears exactly once. 40500 leaves 7732, which is 60 times 128 plus 52, written as B4 BC
// 02.
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_ATKSTATE_BEGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 40500, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_ATKSTATE_OT_BEGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 40501, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_EXECUTE:
ProtoBuf.ProtoWriter.WriteInt32((int) 40502, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_EXECUTE_OT:
ProtoBuf.ProtoWriter.WriteInt32((int) 40503, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_DARKTIME_BEGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 40504, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_DARKTIME_CONTINUE:
ProtoBuf.ProtoWriter.WriteInt32((int) 40505, dest);
break;
// These two cases sit out of numeric order, between 40505 and 40506. 40510 leaves 7742, which is
// 60 times 128 plus 62, giving BE BC 02.
case global::BS.ProtocolCode.CODE_NTF_BOTTLE_IMMOBILITY_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40510, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOTTLE_ASSAULT_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40511, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_EXIT_ROOM:
ProtoBuf.ProtoWriter.WriteInt32((int) 40506, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_BACK_ROOM:
ProtoBuf.ProtoWriter.WriteInt32((int) 40507, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_CHANGE_OB_POINT:
ProtoBuf.ProtoWriter.WriteInt32((int) 40508, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_GHOSTJUDGE_BOSS_CHANGE_BOTTLE_POINT:
ProtoBuf.ProtoWriter.WriteInt32((int) 40509, dest);
break;
// 40610 to 40617, with no case for 40600 to 40609. 40610 leaves 7842, which is 61 times 128 plus
// 34, giving A2 BD 02.
case global::BS.ProtocolCode.CODE_NTF_BOSS_BONFIRE_SHOW:
ProtoBuf.ProtoWriter.WriteInt32((int) 40610, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_SHOW_HIDE_MESSAGEBOARD:
ProtoBuf.ProtoWriter.WriteInt32((int) 40611, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_RETURN_CHECK:
ProtoBuf.ProtoWriter.WriteInt32((int) 40612, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ATK_HIDDEN:
ProtoBuf.ProtoWriter.WriteInt32((int) 40613, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BONFIRE_LIGHT:
ProtoBuf.ProtoWriter.WriteInt32((int) 40614, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ATK_CHANGE_TRANSFORM:
ProtoBuf.ProtoWriter.WriteInt32((int) 40615, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_BOSS_APPEAR:
ProtoBuf.ProtoWriter.WriteInt32((int) 40616, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_ATK_APPEAR:
ProtoBuf.ProtoWriter.WriteInt32((int) 40617, dest);
break;
// Three pairs follow: 40700 and 40701, then 40800 and 40801, then 40900 and 40901. 40700 leaves
// 7932, which is 61 times 128 plus 124, giving FC BD 02.
case global::BS.ProtocolCode.CODE_REQ_POINT_INTEREST:
ProtoBuf.ProtoWriter.WriteInt32((int) 40700, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_INTEREST_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40701, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_EMOTION_STATE_CHANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 40800, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_OTHER_EMOTION_STATE_CHANGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 40801, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_QTEbox_INTERACTEN_NTF_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40900, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_QTEbox_INTERACTEN_END:
ProtoBuf.ProtoWriter.WriteInt32((int) 40901, dest);
break;
// 41000 and 41001. 41000 leaves 8232 above 32768, which is 64 times 128 plus 40, giving A8 C0 02.
case global::BS.ProtocolCode.CODE_REQ_PULL_KUN_KUN_LEVER:
ProtoBuf.ProtoWriter.WriteInt32((int) 41000, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_KUN_KUN_SOFAS_MOVED:
ProtoBuf.ProtoWriter.WriteInt32((int) 41001, dest);
break;
// 42001 to 42008 come first. No case uses 42009 through 42012, and the run resumes at 42013 and
// ends at 42021. 42001 leaves 9233, which is 72 times 128 plus 17, written as 91 C8 02.
case global::BS.ProtocolCode.CODE_NTF_QTECROSSBOW_RANGE_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 42001, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_QTECROSSBOW_FINISH_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 42002, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_TWINBOW_GAME_BEGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 42003, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_TWINBOW_GAME_BEGIN:
ProtoBuf.ProtoWriter.WriteInt32((int) 42004, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_TWINBOW_GAME_END_SUCCESS:
ProtoBuf.ProtoWriter.WriteInt32((int) 42005, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_TWINBOW_GAME_END_SUCCESS:
ProtoBuf.ProtoWriter.WriteInt32((int) 42006, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_TWINBOW_GAME_END_FAIL:
ProtoBuf.ProtoWriter.WriteInt32((int) 42007, dest);
break;
case global::BS.ProtocolCode.CODE_ACK_TWINBOW_GAME_END_FAIL:
ProtoBuf.ProtoWriter.WriteInt32((int) 42008, dest);
break;
// Resumes after the gap. 42013 leaves 9245 above 32768, which is 72 times 128 plus 29, giving 9D
// C8 02.
case global::BS.ProtocolCode.CODE_NTF_TWINBOW_BOSS_SEAL_CHANGEPOS:
ProtoBuf.ProtoWriter.WriteInt32((int) 42013, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TWINBOW_TARGET_SEAL_CHANGEPOS:
ProtoBuf.ProtoWriter.WriteInt32((int) 42014, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TWINBOW_GAME_BEGIN_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 42015, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TWINBOW_GAME_EXCUTE_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 42016, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TWINBOW_GAME_END_SUCCESS_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 42017, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TWINBOW_GAME_END_FAIL_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 42018, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TWINBOW_GAME_SPELLING_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 42019, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TWINBOW_BOSS_RECOVERY_TIMEOUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 42020, dest);
break;
case global::BS.ProtocolCode.CODE_NTF_TWINBOW_GAME_DIE:
ProtoBuf.ProtoWriter.WriteInt32((int) 42021, dest);
break;
// The last block, 50001 to 50015, passes 49151, so the third varint byte becomes 3. 50001 is 3
// times 16384 plus 6 times 128 plus 81, giving D1 86 03. The largest literal in the table, 50015
// for CODE_REQ_IDIP_RESTORE_CURRENCY, gives DF 86 03. Every literal stays below 2097152, so no
// code needs a fourth byte.
case global::BS.ProtocolCode.CODE_REQ_IDIP_KICK_OUT:
ProtoBuf.ProtoWriter.WriteInt32((int) 50001, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_IDIP_KICK_OUT_ALL_PLAYER:
ProtoBuf.ProtoWriter.WriteInt32((int) 50002, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_IDIP_CHANGE_ATTR_VALUE:
ProtoBuf.ProtoWriter.WriteInt32((int) 50003, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_IDIP_REMOVE_SKILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 50004, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_IDIP_RESTORE_SKILL:
ProtoBuf.ProtoWriter.WriteInt32((int) 50005, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_IDIP_RESET_DUNGEON_PROGRESS:
ProtoBuf.ProtoWriter.WriteInt32((int) 50006, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_IDIP_REMOVE_EQUIP:
ProtoBuf.ProtoWriter.WriteInt32((int) 50007, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_IDIP_RESTORE_EQUIP:
ProtoBuf.ProtoWriter.WriteInt32((int) 50008, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_REMOVE_EQUIP_SLOT:
ProtoBuf.ProtoWriter.WriteInt32((int) 50009, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_RESTORE_EQUIP_SLOT:
ProtoBuf.ProtoWriter.WriteInt32((int) 50010, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_REMOVE_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 50011, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_RESTORE_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int) 50012, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_SEND_GIFT_PACKAGE:
ProtoBuf.ProtoWriter.WriteInt32((int) 50013, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_IDIP_REMOVE_CURRENCY:
ProtoBuf.ProtoWriter.WriteInt32((int) 50014, dest);
break;
case global::BS.ProtocolCode.CODE_REQ_IDIP_RESTORE_CURRENCY:
ProtoBuf.ProtoWriter.WriteInt32((int) 50015, dest);
break;
// Any ProtocolCode value without a case above lands here, for example an integer cast to the enum
// that matches no listed member. The 08 tag of field 1 has already been written to dest when
// ThrowEnumException raises its exception. The exception also stops friends, metric and the
// extension data from being written.
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
}
// Ends the outer default branch, so both outer outcomes, value written or field skipped, continue
// on to field 2.
break;
}
// The list reference is read once. A null list and an empty list both produce no field 2 bytes, so
// the two cases look the same in the output.
System.Collections.Generic.List<global::BS.Friend> friends = obj.friends;
// With a null list the loop is skipped and the method goes straight to metric.
if (friends != null) {
// Elements are written in index order up to friends.Count. Each element is its own field 2 entry
// with its own tag, not part of one packed block, because embedded messages are length-delimited.
for(int loop = 0; loop < friends.Count; ++loop)
{
   // Field 2 shifted left by three bits, plus wire type 2 for String (length-delimited), gives the
   // tag byte 12 in hex. The tag is repeated before every element, so three friends produce three
   // 12 tags, each followed by a length and that friend's bytes.
   ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
   // Opens a length-delimited section for this element and returns a token that marks where it
   // began. The byte length of the nested message is not known until its fields have been written.
   ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friends[loop], dest);
   // Overload resolution on the static type BS.Friend picks the Write overload for that type,
   // which writes the element's fields inside the open section.
   Write(friends[loop], dest);
   // Closes the section with the token from its own StartSubItem, which fixes the length for this
   // element's bytes. Each start must be matched by exactly one end, in nested order. A tag
   // written before this call would land inside the element.
   ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
// metric is optional: only a non-null value produces field 3, and unlike friends it appears at
// most once.
global::BS.Metric metric = obj.metric;
// A null metric writes nothing, so the only output left after field 2 is the extension data.
if (metric != null)
{
   // Field 3 shifted left by three bits, plus wire type 2, gives the tag byte 1A. It follows all
   // field 2 entries, which keeps fields in ascending order.
   ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
   // Uses the same framing as each friend: this token belongs to the EndSubItem two lines down,
   // and the Metric bytes are written between the two calls.
   ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(metric, dest);
   // Resolves to the Write overload for BS.Metric, which writes the metric's fields into the open
   // section.
   Write(metric, dest);
   // Closes the field 3 section and fixes its length. This must happen before the extension data
   // below, or those bytes would be counted inside the metric.
   ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
        // Writes any extension data obj carries after fields 1 to 3. In protobuf-net these are
        // fields kept from an earlier read that this model does not map, and they are passed on
        // unchanged. The call takes obj as protobuf-net's extensible interface, so
        // AckSendStaminaToAll must implement that interface for this line to compile.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
