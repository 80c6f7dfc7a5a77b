/*
 * Serializes a BS.ReqSellGear into protobuf bytes through protobuf-net's ProtoWriter, as one
 * static Write method on the LanteTia type model. The method first demands the exact ReqSellGear
 * type. It then writes up to three varint fields in a fixed order: field 1 from code, field 2 from
 * gearCode and field 3 from count. Last, it appends any extension data that obj carries. Field 1
 * is left out for one enum member, and every other member gets its wire number from an explicit
 * switch table, not from a cast of the enum. No state is kept between calls; all output goes to
 * the caller's ProtoWriter.
 */
#pragma warning disable CS1591, CS0612, CS3021

using global::System;

#region Serializer Metadata
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj's fields straight into dest with no length prefix or framing of its own, so where
    /// this body sits in a larger stream is up to the caller. obj must not be null: the first
    /// statement calls obj.GetType(), which throws NullReferenceException on a null reference. The
    /// method is private and static and touches only its two arguments, so calls on different
    /// writers do not share anything. Worked example: code = SELL_GEAR, gearCode = 300 and count =
    /// 2 produce 08 0F 10 AC 02 18 02, seven bytes before any extension data.
    /// </summary>
    private static void Write(global::BS.ReqSellGear obj, global::ProtoBuf.ProtoWriter dest)
{
    // The check compares the two Type objects by reference after casting them to object, so it is
    // an exact-type match and not an is-test. An instance of any class derived from ReqSellGear
    // fails it, even though such an instance is accepted by the parameter type. The casts make the
    // comparison a plain reference comparison instead of a call to Type's equality operators. The
    // check runs before the first WriteFieldHeader, so a rejected subtype reaches
    // ThrowUnexpectedSubtype before this method has written anything to dest.
    if((object)obj.GetType() != (object)typeof(global::BS.ReqSellGear)) ThrowUnexpectedSubtype(typeof(global::BS.ReqSellGear), obj.GetType());
    // code is read once into field1, so the default test and the switch both see the same value.
    // The enum is never cast to a number anywhere in this method, which means the number on the
    // wire comes only from the case table below. Renumbering a ProtocolCode member in C# changes
    // nothing on the wire unless its case line changes too. A ProtocolCode member with no case
    // line here reaches the default branch.
    global::BS.ProtocolCode field1 = obj.code;
    // REQ_SellGear is treated as the default for this field. When code holds it, nothing
    // for field 1 is written, neither header nor value, and the reader is left to fall back to its
    // own default. The skip depends on this enum member, not on the wire number being zero.
    // ILLEGAL_METHOD_INVOKED, which goes out as 0, is still written in full as the two bytes 08
    // 00. Example: code = SELL_GEAR costs two bytes (08 0F), while code = REQ_SellGear
    // costs nothing. A reader whose default for field 1 is anything other than REQ_SellGear
    // will decode a skipped code as that other value, so both sides must agree on this default.
    if(field1 != global::BS.ProtocolCode.REQ_SellGear) {
 // The header goes out before the switch has checked that the value can be mapped. For field 1
 // with wire type Variant it is the single byte 08, that is (1 << 3) | 0. If the switch then
 // reaches its default branch, this byte is already in dest when the error leaves, with no value
 // after it. Every case below writes exactly one varint, which is what a Variant header is
 // followed by.
 global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // Each case maps one ProtocolCode member to a fixed Int32 and breaks. The order of the cases
    // has no effect on the output, and several runs sit out of numeric order: 20013 and 20014 come
    // after 20112, 30000 sits between 20815 and 20901, and 40510 and 40511 come before 40506.
    // REQ_SellGear has no case because the enclosing if has already filtered it out. Wire values
    // under 128 take one byte, 128 to 16383 take two, and 16384 up to 2097151 take three, which
    // covers every case from 20001 on.
    switch (field1)
    {
        // This case and the next three write 0 through 3, and the following run starts at 10, so
        // no case in this table writes 4 to 9. Each of these small values is one byte equal to
        // itself: ILLEGAL_ARGUMENT_EXCEPTION gives 08 01 and ILLEGAL_UTF8_CHARACTER_EXCEPTION
        // gives 08 03. Because the default test above looks at the enum member and not at the
        // number, the member that maps to 0 here is still written.
        case global::BS.ProtocolCode.ILLEGAL_METHOD_INVOKED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest); break;
        case global::BS.ProtocolCode.ILLEGAL_ARGUMENT_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break;
        case global::BS.ProtocolCode.INVALID_OPERATION_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break;
        case global::BS.ProtocolCode.ILLEGAL_UTF8_CHARACTER_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest); break;
        // From INTERNAL_NPC_ATTACK to LEVEL_UP_GEAR the numbers run from 10 to 21 without a gap,
        // all below 128. Each of these members is therefore one value byte after the 08 header:
        // INTERNAL_NPC_ATTACK sends 08 0A and LEVEL_UP_GEAR sends 08 15.
        case global::BS.ProtocolCode.INTERNAL_NPC_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest); break;
        case global::BS.ProtocolCode.NPC_DEATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest); break;
        case global::BS.ProtocolCode.CREATE_GEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest); break;
        case global::BS.ProtocolCode.EQUIP_GEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest); break;
        case global::BS.ProtocolCode.UN_EQUIP_GEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest); break;
        case global::BS.ProtocolCode.SELL_GEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest); break;
        // TOTAL_INVALID_ZONE_ID writes 16, which is the byte 10, the same byte as field 2's header
        // further down. With code = TOTAL_INVALID_ZONE_ID and gearCode = 7, the message begins 08
        // 10 10 07. In a byte dump, only position tells the value 10 from the header 10, so such
        // dumps must be read field by field from the start.
        case global::BS.ProtocolCode.TOTAL_INVALID_ZONE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest); break;
        case global::BS.ProtocolCode.INIT_ZONE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest); break;
        case global::BS.ProtocolCode.SELL_SOLD_GEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest); break;
        case global::BS.ProtocolCode.UN_EQUIP_SOLD_GEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)19, dest); break;
        case global::BS.ProtocolCode.GET_GEAR_SELL_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20, dest); break;
        case global::BS.ProtocolCode.LEVEL_UP_GEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest); break;
        // The PRIVATE_ run uses 10101 to 10112, above the 10001 to 10050 MASTER_ run that follows
        // it in the table, so table position does not track wire value. 10101 is the first
        // two-byte value in the table. 10101 = 78 × 128 + 117, so the low group is 117 | 0x80 = F5
        // and the high group is 78 = 4E. PRIVATE_EXIST_PATH therefore writes 08 F5 4E.
        case global::BS.ProtocolCode.PRIVATE_EXIST_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10101, dest); break;
        case global::BS.ProtocolCode.PRIVATE_INVALID_PAGE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10102, dest); break;
        case global::BS.ProtocolCode.PRIVATE_ALREADY_ADD_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10103, dest); break;
        case global::BS.ProtocolCode.PRIVATE_CANT_FIND_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10104, dest); break;
        case global::BS.ProtocolCode.PRIVATE_IS_BLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10105, dest); break;
        case global::BS.ProtocolCode.PRIVATE_IS_BLOCKING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10106, dest); break;
        case global::BS.ProtocolCode.PRIVATE_ALREADY_BLOCK_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10107, dest); break;
        case global::BS.ProtocolCode.PRIVATE_NOT_BLOCK_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10108, dest); break;
        case global::BS.ProtocolCode.PRIVATE_ALREADY_BLOCK_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10109, dest); break;
        case global::BS.ProtocolCode.PRIVATE_ALREADY_ADD_FRIEND_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10110, dest); break;
        // PRIVATE_PERM_DENIED writes 10111, whose low seven bits are 127, giving FF 4E. One step
        // further, PRIVATE_CONNECTION_NOT_READY writes 10112, which is exactly 79 × 128. Its low
        // group rolls over to 80 and its high byte becomes 4F, giving 80 4F. Neighbouring codes
        // can thus differ in both bytes, so comparing encoded bytes is no substitute for comparing
        // the Int32 values.
        case global::BS.ProtocolCode.PRIVATE_PERM_DENIED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10111, dest); break;
        case global::BS.ProtocolCode.PRIVATE_CONNECTION_NOT_READY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10112, dest); break;
        // The MASTER_ run covers 10001 to 10050 in steps of one, with no gaps. All of these values
        // take two bytes on the wire. MASTER_ERROR_NO_MATCHED_PATH writes 10001 = 78 × 128 + 17,
        // which gives 91 4E. The last one, MASTER_ERROR_NO_AUTH_FOR_CONSTEUCTION, writes 10050 =
        // 78 × 128 + 66, which gives C2 4E.
        case global::BS.ProtocolCode.MASTER_ERROR_NO_MATCHED_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10001, dest); break;
        case global::BS.ProtocolCode.MASTER_IDLE_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10002, dest); break;
        case global::BS.ProtocolCode.MASTER_NG_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10003, dest); break;
        case global::BS.ProtocolCode.MASTER_REQ_NOT_READY_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10004, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_USER_FOR_ELIM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10005, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_DELIVER_PACKET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10006, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_SERVER_BUSY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10007, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_SERVER_SHUTTING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10008, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_CINSERVER_FOR_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10009, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_CINSERVER_IN_CINCONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10010, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_CINSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10011, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_CINPATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10012, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_ERRPATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10013, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_ERRCM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10014, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_USER_FOR_CLIENTID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10015, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_USER_FOR_USERID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10016, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_ALREADY_RECEIVE_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10017, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_SERVER_FOR_PROTOCOL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10018, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_INVALID_CREATOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10019, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_FME_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10020, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_FME_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10021, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_FME_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10022, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_DENIED_ACCESS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10023, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NULL_FACTORY_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10024, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_ALREADY_TRANSFERING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10025, dest); break;
        case global::BS.ProtocolCode.MASTER_NOT_TRANSFERING_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10026, dest); break;
        case global::BS.ProtocolCode.MASTER_ERRPACKET_FOR_BUGSNAG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10027, dest); break;
        case global::BS.ProtocolCode.MASTER_PEER_DISCONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10028, dest); break;
        case global::BS.ProtocolCode.MASTER_TRANSFERING_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10029, dest); break;
        case global::BS.ProtocolCode.MASTER_CANT_HANDLE_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10030, dest); break;
        case global::BS.ProtocolCode.MASTER_ALREADY_IN_TRANSFERING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10031, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_SERVER_FOR_TIE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10032, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_MATCHED_TIE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10033, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_TIE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10034, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_TIE_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10035, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_TIE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10036, dest); break;
        case global::BS.ProtocolCode.MASTER_NO_JOIN_TIE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10037, dest); break;
        case global::BS.ProtocolCode.MASTER_NO_LEAVE_TIE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10038, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_TIE_RE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10039, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_ADJUSTER_AGENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10040, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_MATCHED_PATH_TIE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10041, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_HALT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10042, dest); break;
        case global::BS.ProtocolCode.MASTER_DUPLICATED_ACCEPT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10043, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_GTSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10044, dest); break;
        case global::BS.ProtocolCode.MASTER_NOT_REQUESTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10045, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_ACTIVE_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10046, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NG_WORD_IN_PARTY_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10047, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NG_WORD_IN_PARTY_SUMMARY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10048, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_TARGET_MAP_FOR_TSID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10049, dest); break;
        case global::BS.ProtocolCode.MASTER_ERROR_NO_AUTH_FOR_CONSTEUCTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10050, dest); break;
        // Values from 20001 upward need three bytes. LOGIN_USER_NOT_FOUND writes 20001 = 156 × 128
        // + 33, and 156 is itself 128 + 28. The groups are therefore 33 | 0x80 = A1, then 28 |
        // 0x80 = 9C, then 01, so the field reads 08 A1 9C 01. The step from two to three bytes
        // happens at 16384. Every member from here on makes field 1 one byte longer than the
        // MASTER_ and PRIVATE_ members do.
        case global::BS.ProtocolCode.LOGIN_USER_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20001, dest); break;
        case global::BS.ProtocolCode.LOGIN_IS_DEAD_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20002, dest); break;
        case global::BS.ProtocolCode.LOGIN_IS_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20003, dest); break;
        case global::BS.ProtocolCode.LOGIN_IS_NG_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20004, dest); break;
        case global::BS.ProtocolCode.LOGIN_USER_MISMATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20005, dest); break;
        case global::BS.ProtocolCode.LOGIN_EXCEED_LIMIT_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20006, dest); break;
        case global::BS.ProtocolCode.LOGIN_UN_SUPPORTED_PROTOCOL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20007, dest); break;
        case global::BS.ProtocolCode.LOGIN_ALREADY_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20008, dest); break;
        case global::BS.ProtocolCode.LOGIN_LOGIN_FAILURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20009, dest); break;
        case global::BS.ProtocolCode.LOGIN_ALREADY_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20010, dest); break;
        case global::BS.ProtocolCode.LOGIN_AUTH_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20011, dest); break;
        case global::BS.ProtocolCode.LOGIN_NO_CHARACTER_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20012, dest); break;
        // The PARTY_ entries, 20101 to 20112, sit inside the LOGIN_ numbering rather than after
        // it. PARTY_PERM_DENIED writes 20101 = 157 × 128 + 85, which gives D5 9D 01.
        // PARTY_VOICE_AUTH_FAIL writes 20112 = 157 × 128 + 16, which gives 90 9D 01.
        case global::BS.ProtocolCode.PARTY_PERM_DENIED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20101, dest); break;
        case global::BS.ProtocolCode.PARTY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20102, dest); break;
        case global::BS.ProtocolCode.PARTY_PUBLICITY_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20103, dest); break;
        case global::BS.ProtocolCode.PARTY_CONFIGURE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20104, dest); break;
        case global::BS.ProtocolCode.PARTY_SIZE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20105, dest); break;
        case global::BS.ProtocolCode.PARTY_ADD_CROSS_TARGET_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20106, dest); break;
        case global::BS.ProtocolCode.PARTY_INVITATION_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20107, dest); break;
        case global::BS.ProtocolCode.PARTY_AUTO_MATCHING_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20108, dest); break;
        case global::BS.ProtocolCode.PARTY_NOT_ALLOWED_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20109, dest); break;
        case global::BS.ProtocolCode.PARTY_NOT_ENOUGH_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20110, dest); break;
        case global::BS.ProtocolCode.PARTY_ZERO_PARTY_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20111, dest); break;
        case global::BS.ProtocolCode.PARTY_VOICE_AUTH_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20112, dest); break;
        // LOGIN_ALREADY_EXIST_NAME resumes the 200xx count at 20013, right after
        // LOGIN_NO_CHARACTER_SLOT's 20012 in value, though not in table position. 20013 = 156 ×
        // 128 + 45 encodes as AD 9C 01. The FRIEND_, SOCIAL_ and later LOGIN_ members carry the
        // same count on up to 20062, with TOWER_ entries listed in between. A new member in this
        // series needs a number no other case writes, because two members sharing a number could
        // not be told apart once decoded.
        case global::BS.ProtocolCode.LOGIN_ALREADY_EXIST_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20013, dest); break;
        case global::BS.ProtocolCode.LOGIN_ALREADY_EXIST_ENAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20014, dest); break;
        // The TOWER_ values, 20201 to 20204, are listed between the two halves of the 200xx run.
        // TOWER_CANNOT_FIND_TYPE writes 20201 = 157 × 128 + 105, which encodes as E9 9D 01.
        case global::BS.ProtocolCode.TOWER_CANNOT_FIND_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20201, dest); break;
        case global::BS.ProtocolCode.TOWER_CANNOT_FIND_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20202, dest); break;
        case global::BS.ProtocolCode.TOWER_CANNOT_FIND_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20203, dest); break;
        case global::BS.ProtocolCode.TOWER_UNEXPECTED_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20204, dest); break;
        case global::BS.ProtocolCode.FRIEND_NG_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20015, dest); break;
        case global::BS.ProtocolCode.FRIEND_EXCEED_LIMIT_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20016, dest); break;
        case global::BS.ProtocolCode.FRIEND_EXCEED_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20017, dest); break;
        case global::BS.ProtocolCode.FRIEND_LEVEL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20018, dest); break;
        case global::BS.ProtocolCode.FRIEND_NEED_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20019, dest); break;
        case global::BS.ProtocolCode.FRIEND_ALREADY_FRIEND_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20020, dest); break;
        case global::BS.ProtocolCode.SOCIAL_EXCEED_LIMIT_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20021, dest); break;
        case global::BS.ProtocolCode.SOCIAL_NG_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20022, dest); break;
        case global::BS.ProtocolCode.LOGIN_NICKNAME_DUPLICATE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20023, dest); break;
        case global::BS.ProtocolCode.LOGIN_NICKNAME_NOT_ENOUGH_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20024, dest); break;
        case global::BS.ProtocolCode.LOGIN_NICKNAME_EXCEED_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20025, dest); break;
        case global::BS.ProtocolCode.LOGIN_NICKNAME_NG_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20026, dest); break;
        case global::BS.ProtocolCode.LOGIN_NICKNAME_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20027, dest); break;
        case global::BS.ProtocolCode.LOGIN_INACTIVE_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20028, dest); break;
        case global::BS.ProtocolCode.LOGIN_NOT_EXIST_ENTRANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20029, dest); break;
        case global::BS.ProtocolCode.LOGIN_CANNOT_MAPPING_CHARACTER_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20030, dest); break;
        case global::BS.ProtocolCode.LOGIN_MUST_CHANGE_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20031, dest); break;
        case global::BS.ProtocolCode.LOGIN_CANNOT_DELETE_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20032, dest); break;
        case global::BS.ProtocolCode.LOGIN_CANNOT_SELECT_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20033, dest); break;
        case global::BS.ProtocolCode.LOGIN_NICKNAME_INVALID_CHARACER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20034, dest); break;
        case global::BS.ProtocolCode.LOGIN_INVALID_USER_LOGIN_SEQUENCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20035, dest); break;
        case global::BS.ProtocolCode.LOGIN_BLOCKED_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20036, dest); break;
        case global::BS.ProtocolCode.LOGIN_NOT_FOUND_USER_IDENTITY_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20037, dest); break;
        case global::BS.ProtocolCode.LOGIN_NOT_MATCHED_USER_IDENTITY_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20038, dest); break;
        case global::BS.ProtocolCode.LOGIN_NOT_VALID_SELECT_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20039, dest); break;
        case global::BS.ProtocolCode.LOGIN_NOT_FOUND_FACTORY_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20040, dest); break;
        case global::BS.ProtocolCode.LOGIN_DEPRECATED_CLIENT_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20041, dest); break;
        case global::BS.ProtocolCode.LOGIN_NULL_USERDATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20042, dest); break;
        case global::BS.ProtocolCode.LOGIN_INCORRECT_IDENTIFIER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20043, dest); break;
        case global::BS.ProtocolCode.LOGIN_NOT_COMPLETED_USERINFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20044, dest); break;
        case global::BS.ProtocolCode.LOGIN_LIMITED_REGIST_AGE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20045, dest); break;
        case global::BS.ProtocolCode.LOGIN_LIMITED_CREATE_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20046, dest); break;
        case global::BS.ProtocolCode.LOGIN_NO_EXIST_DBINFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20047, dest); break;
        case global::BS.ProtocolCode.LOGIN_BLOCKED_CPID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20048, dest); break;
        case global::BS.ProtocolCode.LOGIN_NOT_VALID_TERMS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20049, dest); break;
        case global::BS.ProtocolCode.LOGIN_NO_TARGET_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20050, dest); break;
        case global::BS.ProtocolCode.LOGIN_CHARACTER_SELECT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20051, dest); break;
        case global::BS.ProtocolCode.LOGIN_INCORRECT_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20052, dest); break;
        case global::BS.ProtocolCode.LOGIN_NO_CLIENT_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20053, dest); break;
        case global::BS.ProtocolCode.LOGIN_NO_SUPPORT_NETWORK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20054, dest); break;
        // SHOP_GEAR_SELL_FAIL carries a SHOP_ prefix, but it takes 20055 from the 200xx count
        // between LOGIN_NO_SUPPORT_NETWORK's 20054 and LOGIN_INVALID_AGREE_YN's 20056. It is not
        // in the 21001-based SHOP_ run further down. 20055 = 156 × 128 + 87 gives D7 9C 01.
        case global::BS.ProtocolCode.SHOP_GEAR_SELL_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20055, dest); break;
        case global::BS.ProtocolCode.LOGIN_INVALID_AGREE_YN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20056, dest); break;
        case global::BS.ProtocolCode.LOGIN_UNEXPECTED_INITIAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20057, dest); break;
        case global::BS.ProtocolCode.LOGIN_UNSUPPORT_IDENTIFIER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20058, dest); break;
        case global::BS.ProtocolCode.LOGIN_UNSUPPORT_PROTOCOL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20059, dest); break;
        case global::BS.ProtocolCode.LOGIN_ADD_FRIEND_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20060, dest); break;
        case global::BS.ProtocolCode.LOGIN_UNSUPPORT_CPIDENTIFIER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20061, dest); break;
        // LOGIN_INVALID_USERDATA_LIST closes the 200xx count at 20062 = 156 × 128 + 94, which
        // writes DE 9C 01. The next case jumps to 20521, so no case here writes 20063 to 20100.
        case global::BS.ProtocolCode.LOGIN_INVALID_USERDATA_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20062, dest); break;
        // The ACCOUNT_ run covers 20521 to 20526. ACCOUNT_ERROR_NO_INPUT_ID writes 20521 = 160 ×
        // 128 + 41, which gives the groups A9, A0 and 01.
        case global::BS.ProtocolCode.ACCOUNT_ERROR_NO_INPUT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20521, dest); break;
        case global::BS.ProtocolCode.ACCOUNT_ERROR_NO_INPUT_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20522, dest); break;
        case global::BS.ProtocolCode.ACCOUNT_ERROR_NO_INPUT_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20523, dest); break;
        case global::BS.ProtocolCode.ACCOUNT_ERROR_CPID_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20524, dest); break;
        case global::BS.ProtocolCode.ACCOUNT_ERROR_INVALID_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20525, dest); break;
        case global::BS.ProtocolCode.ACCOUNT_NO_LINKED_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20526, dest); break;
        // The USER_ run covers 20601 to 20610. USER_NO_INFO writes 20601 = 160 × 128 + 121, giving
        // F9 A0 01. USER_UNEXP_USER_STATUS writes 20610, which lies past 161 × 128 = 20608, so its
        // low group is 2 and it writes 82 A1 01. A code nine steps away thus changes two of the
        // three bytes.
        case global::BS.ProtocolCode.USER_NO_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20601, dest); break;
        case global::BS.ProtocolCode.USER_NOT_SUPPORT_MCTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20602, dest); break;
        case global::BS.ProtocolCode.USER_ALREADY_ACTIVE_RECEIVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20603, dest); break;
        case global::BS.ProtocolCode.USER_ALREADY_CONNECTED_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20604, dest); break;
        case global::BS.ProtocolCode.USER_ALREADY_CONNECTED_PEER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20605, dest); break;
        case global::BS.ProtocolCode.USER_ALREADY_LOGOUT_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20606, dest); break;
        case global::BS.ProtocolCode.USER_ALREADY_LOGOUT_PEER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20607, dest); break;
        case global::BS.ProtocolCode.USER_CANT_FIND_LOGIN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20608, dest); break;
        case global::BS.ProtocolCode.USER_CANT_FIND_LOGOUT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20609, dest); break;
        case global::BS.ProtocolCode.USER_UNEXP_USER_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20610, dest); break;
        // The SERVER_ members take 20701 to 20721. SERVER_NOT_VALID_GAME_SERVICE writes 20701 =
        // 161 × 128 + 93, which gives DD A1 01.
        case global::BS.ProtocolCode.SERVER_NOT_VALID_GAME_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20701, dest); break;
        case global::BS.ProtocolCode.SERVER_NOT_VALID_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20702, dest); break;
        case global::BS.ProtocolCode.SERVER_NOT_VALID_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20703, dest); break;
        case global::BS.ProtocolCode.SERVER_NOT_VALID_INSTANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20704, dest); break;
        case global::BS.ProtocolCode.SERVER_CANT_GET_IP_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20705, dest); break;
        case global::BS.ProtocolCode.SERVER_NO_NHN_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20706, dest); break;
        case global::BS.ProtocolCode.SERVER_INVALID_CHARACTER_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20707, dest); break;
        case global::BS.ProtocolCode.SERVER_NO_INVALID_SKILL_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20708, dest); break;
        case global::BS.ProtocolCode.SERVER_NO_INVALID_SERVER_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20709, dest); break;
        case global::BS.ProtocolCode.SERVER_CANT_GENERATE_WORLD_LINK_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20710, dest); break;
        case global::BS.ProtocolCode.SERVER_NOT_VALID_CHAT_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20711, dest); break;
        case global::BS.ProtocolCode.SERVER_SOCKET_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20712, dest); break;
        case global::BS.ProtocolCode.SERVER_NOT_VALID_PARTY_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20713, dest); break;
        case global::BS.ProtocolCode.SERVER_MAXIMUM_CAPACITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20714, dest); break;
        case global::BS.ProtocolCode.SERVER_UNSUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20715, dest); break;
        case global::BS.ProtocolCode.SERVER_DENY_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20716, dest); break;
        case global::BS.ProtocolCode.SERVER_NOT_VALID_NOTIFICATION_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20717, dest); break;
        case global::BS.ProtocolCode.SERVER_NOT_VALID_TOWER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20718, dest); break;
        case global::BS.ProtocolCode.SERVER_CRITICAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20719, dest); break;
        case global::BS.ProtocolCode.SERVER_ERR_MAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20720, dest); break;
        case global::BS.ProtocolCode.SERVER_ERR_SERVER_BUSY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20721, dest); break;
        // The GAME_ members carry on from 20722, straight after SERVER_ERR_SERVER_BUSY's 20721.
        // The run ends at GAME_CURE_COOLDOWN with 20738 = 162 × 128 + 2, which writes 82 A2 01.
        // GAME_PERMENENT_COOL_TIME is not part of this run; it appears much later at 37035.
        case global::BS.ProtocolCode.GAME_NOT_FOUND_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20722, dest); break;
        case global::BS.ProtocolCode.GAME_ATTACK_AREA_MISMATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20723, dest); break;
        case global::BS.ProtocolCode.GAME_EMPTY_ITEM_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20724, dest); break;
        case global::BS.ProtocolCode.GAME_ALREADY_USING_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20725, dest); break;
        case global::BS.ProtocolCode.GAME_NOT_VALID_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20726, dest); break;
        case global::BS.ProtocolCode.GAME_NEED_HEAVY_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20727, dest); break;
        case global::BS.ProtocolCode.GAME_NEED_BASIC_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20728, dest); break;
        case global::BS.ProtocolCode.GAME_NEED_HIRE_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20729, dest); break;
        case global::BS.ProtocolCode.GAME_NEED_SPEED_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20730, dest); break;
        case global::BS.ProtocolCode.GAME_NEED_SMITE_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20731, dest); break;
        case global::BS.ProtocolCode.GAME_COOL_TIME_LEFT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20732, dest); break;
        case global::BS.ProtocolCode.GAME_TARGET_NOT_VISIBLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20733, dest); break;
        case global::BS.ProtocolCode.GAME_COOL_TIME_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20734, dest); break;
        case global::BS.ProtocolCode.GAME_USING_TASK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20735, dest); break;
        case global::BS.ProtocolCode.GAME_WAIT_NEXT_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20736, dest); break;
        case global::BS.ProtocolCode.GAME_MESSAGE_ALREADY_RECEIVED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20737, dest); break;
        case global::BS.ProtocolCode.GAME_CURE_COOLDOWN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20738, dest); break;
        // MAIL_SIZE_FAIL writes 20801 = 162 × 128 + 65, which gives C1 A2 01. The MAIL_ run ends
        // at 20814. GUILD_ERROR_NOT_EXIST takes the next number, 20815 = 162 × 128 + 79, which
        // gives CF A2 01.
        case global::BS.ProtocolCode.MAIL_SIZE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20801, dest); break;
        case global::BS.ProtocolCode.MAIL_SAVE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20802, dest); break;
        case global::BS.ProtocolCode.MAIL_SEND_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20803, dest); break;
        case global::BS.ProtocolCode.MAIL_RECV_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20804, dest); break;
        case global::BS.ProtocolCode.MAIL_NG_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20805, dest); break;
        case global::BS.ProtocolCode.MAIL_ENOUGH_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20806, dest); break;
        case global::BS.ProtocolCode.MAIL_NOT_YET_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20807, dest); break;
        case global::BS.ProtocolCode.MAIL_SELF: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20808, dest); break;
        case global::BS.ProtocolCode.MAIL_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20809, dest); break;
        case global::BS.ProtocolCode.MAIL_TOO_LONG_TEXT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20810, dest); break;
        case global::BS.ProtocolCode.MAIL_NONE_ENOUGH_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20811, dest); break;
        case global::BS.ProtocolCode.MAIL_NTM_AUTH_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20812, dest); break;
        case global::BS.ProtocolCode.MAIL_EXCEED_LIMIT_FILE_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20813, dest); break;
        case global::BS.ProtocolCode.MAIL_INCORRECT_FILANAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20814, dest); break;
        case global::BS.ProtocolCode.GUILD_ERROR_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20815, dest); break;
        // OVERSEAS_ERROR_UNEXPECTED writes 30000, even though it is listed among 208xx and 209xx
        // members. 30000 = 234 × 128 + 48 and 234 = 128 + 106, so the bytes are B0 EA 01.
        // ZONE_MAX_CAPACITY writes 30001, one more, so the two encodings differ only in the first
        // byte, B0 against B1.
        case global::BS.ProtocolCode.OVERSEAS_ERROR_UNEXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30000, dest); break;
        // The QUEST_ members take 20901 to 20928 with no gaps. QUEST_ERROR_NO_COMPLETED_CONDITIONS
        // writes 20901 = 163 × 128 + 37, which gives A5 A3 01. QUEST_NOT_AVAILABLE_DAY writes
        // 20928 = 163 × 128 + 64, which gives C0 A3 01.
        case global::BS.ProtocolCode.QUEST_ERROR_NO_COMPLETED_CONDITIONS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20901, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_MATCHING_PATH_FOR_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20902, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_BACKUP_DATA_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20903, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_EMPTYING_INVEN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20904, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_NO_GIVEUP_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20905, dest); break;
        case global::BS.ProtocolCode.QUEST_ADD_ITEM_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20906, dest); break;
        case global::BS.ProtocolCode.QUEST_MISSION_ERROR_COMPLETED_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20907, dest); break;
        case global::BS.ProtocolCode.QUEST_MISSION_ERROR_INVALID_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20908, dest); break;
        case global::BS.ProtocolCode.QUEST_MISSION_ERROR_NOTIFICATION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20909, dest); break;
        case global::BS.ProtocolCode.QUEST_MISSION_ERROR_PROGRESSING_MAISSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20910, dest); break;
        case global::BS.ProtocolCode.QUEST_MISSION_ERROR_NO_PLAYER_IN_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20911, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_VISIBLE_PATH_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20912, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_INVISIBLE_PATH_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20913, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_INVALID_TIER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20914, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_NOT_AVAILABLE_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20915, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_INVALID_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20916, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_INVALID_PROGRESSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20917, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_CANNOT_FIND_HUNTING_MOB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20918, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_INVALID_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20919, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_FULL_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20920, dest); break;
        case global::BS.ProtocolCode.QUEST_UNEXPECTED_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20921, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_NOT_ADD_REWARD_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20922, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_NOT_ANYMORE_CHOICE_THIS_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20923, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_EVENT_PERIOD_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20924, dest); break;
        case global::BS.ProtocolCode.QUEST_ERROR_MINI_EVENT_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20925, dest); break;
        case global::BS.ProtocolCode.QUEST_HAS_COMPLETED_IN_TOTAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20926, dest); break;
        case global::BS.ProtocolCode.QUEST_NOT_ENOUGH_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20927, dest); break;
        case global::BS.ProtocolCode.QUEST_NOT_AVAILABLE_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20928, dest); break;
        // The SHOP_ run proper covers 21001 to 21006. SHOP_ERROR_INVALID_FILE writes 21001 = 164 ×
        // 128 + 9, which gives 89 A4 01. Two other SHOP_ members write values outside this run:
        // SHOP_GEAR_SELL_FAIL at 20055 and SHOP_ALREADY_HAVE_RECIPE at 37037.
        case global::BS.ProtocolCode.SHOP_ERROR_INVALID_FILE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21001, dest); break;
        case global::BS.ProtocolCode.SHOP_NO_EXIST_PRODUCT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21002, dest); break;
        case global::BS.ProtocolCode.SHOP_INVALID_AVATAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21003, dest); break;
        case global::BS.ProtocolCode.SHOP_INVALID_CUPON_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21004, dest); break;
        case global::BS.ProtocolCode.SHOP_INVALID_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21005, dest); break;
        case global::BS.ProtocolCode.SHOP_NOT_ACTIVE_PRODUCT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21006, dest); break;
        // The ZONE_ and SLIP_ members share one count, from 30001 to 30017. ZONE_MAX_CAPACITY
        // writes B1 EA 01. SLIP_INVALID_ZONE_ENTRANCE writes 30017 = 234 × 128 + 65, which gives
        // C1 EA 01.
        case global::BS.ProtocolCode.ZONE_MAX_CAPACITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30001, dest); break;
        case global::BS.ProtocolCode.ZONE_INVALID_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30002, dest); break;
        case global::BS.ProtocolCode.ZONE_INVALID_DISPLACEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30003, dest); break;
        case global::BS.ProtocolCode.ZONE_INVALID_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30004, dest); break;
        case global::BS.ProtocolCode.ZONE_RECEIVE_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30005, dest); break;
        case global::BS.ProtocolCode.ZONE_MESSAGE_ALREADY_RECEIVED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30006, dest); break;
        case global::BS.ProtocolCode.ZONE_COUPON_USED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30007, dest); break;
        case global::BS.ProtocolCode.ZONE_COUPON_ALREADY_USED_MAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30008, dest); break;
        case global::BS.ProtocolCode.ZONE_INVALID_RECOVER_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30009, dest); break;
        case global::BS.ProtocolCode.ZONE_RECEIVE_RECOVER_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30010, dest); break;
        case global::BS.ProtocolCode.ZONE_INVALID_ZONE_ENTRANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30011, dest); break;
        case global::BS.ProtocolCode.SLIP_INVALID_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30012, dest); break;
        case global::BS.ProtocolCode.SLIP_RECEIVE_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30013, dest); break;
        case global::BS.ProtocolCode.SLIP_MESSAGE_ALREADY_RECEIVED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30014, dest); break;
        case global::BS.ProtocolCode.SLIP_COUPON_USED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30015, dest); break;
        case global::BS.ProtocolCode.SLIP_COUPON_ALREADY_USED_MAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30016, dest); break;
        case global::BS.ProtocolCode.SLIP_INVALID_ZONE_ENTRANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30017, dest); break;
        // The DIALOG_ members run from 31001 to 31028. DIALOG_INVALID_DIALOG_IDX writes 31001 =
        // 242 × 128 + 25, which gives 99 F2 01. DIALOG_NOT_ABAILABLE_REBIRTH_WITH_GEAR writes
        // 31028, whose low group is 52, which gives B4 F2 01.
        case global::BS.ProtocolCode.DIALOG_INVALID_DIALOG_IDX: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31001, dest); break;
        case global::BS.ProtocolCode.DIALOG_INVALID_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31002, dest); break;
        case global::BS.ProtocolCode.DIALOG_INVALID_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31003, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_COMPLETED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31004, dest); break;
        case global::BS.ProtocolCode.DIALOG_INVALID_COORDINATE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31005, dest); break;
        case global::BS.ProtocolCode.DIALOG_LOW_FP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31006, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_REGISTERED_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31007, dest); break;
        case global::BS.ProtocolCode.DIALOG_LACK_OF_QP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31008, dest); break;
        case global::BS.ProtocolCode.DIALOG_INVALID_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31009, dest); break;
        case global::BS.ProtocolCode.DIALOG_MESSAGE_ALREADY_RECEIVED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31010, dest); break;
        case global::BS.ProtocolCode.DIALOG_INVALID_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31011, dest); break;
        case global::BS.ProtocolCode.DIALOG_UPDATE_DIALOG_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31012, dest); break;
        case global::BS.ProtocolCode.DIALOG_UNEXPECTED_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31013, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_EXIST_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31014, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_EXIST_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31015, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_ENOUGH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31016, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_ENOUGH_VD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31017, dest); break;
        case global::BS.ProtocolCode.DIALOG_IS_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31018, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_ENOUGH_SP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31019, dest); break;
        case global::BS.ProtocolCode.DIALOG_DISABLED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31020, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_ENOUGH_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31021, dest); break;
        case global::BS.ProtocolCode.DIALOG_INVALID_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31022, dest); break;
        case global::BS.ProtocolCode.DIALOG_INVALID_WARP_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31023, dest); break;
        case global::BS.ProtocolCode.DIALOG_ALREADY_HAVE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31024, dest); break;
        case global::BS.ProtocolCode.DIALOG_IS_FULL_EVENTQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31025, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_COMPLETED_UPPER_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31026, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_ABAILABLE_REBIRTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31027, dest); break;
        case global::BS.ProtocolCode.DIALOG_NOT_ABAILABLE_REBIRTH_WITH_GEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31028, dest); break;
        // CHARACTER_QUEST_COMPLETION_FAILURE writes 32001 = 250 × 128 + 1, which gives 81 FA 01.
        // CHARACTER_QUEST_WORLD_LIMIT_REACH writes 32010, which gives 8A FA 01. In both, the first
        // byte has its continuation bit set even though the low group is small, because more
        // groups follow.
        case global::BS.ProtocolCode.CHARACTER_QUEST_COMPLETION_FAILURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32001, dest); break;
        case global::BS.ProtocolCode.CHARACTER_EMOTICON_COMPLETION_FAILURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32002, dest); break;
        case global::BS.ProtocolCode.CHARACTER_ADMIN_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32003, dest); break;
        case global::BS.ProtocolCode.CHARACTER_ADMIN_STOP_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32004, dest); break;
        case global::BS.ProtocolCode.CHARACTER_ADMIN_BLOCK_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32005, dest); break;
        case global::BS.ProtocolCode.CHARACTER_ILLEGAL_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32006, dest); break;
        case global::BS.ProtocolCode.CHARACTER_QUEST_INVALID_GIVEUP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32007, dest); break;
        case global::BS.ProtocolCode.CHARACTER_NEED_SP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32008, dest); break;
        case global::BS.ProtocolCode.CHARACTER_ADMIN_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32009, dest); break;
        case global::BS.ProtocolCode.CHARACTER_QUEST_WORLD_LIMIT_REACH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32010, dest); break;
        // The MESSAGE_ codes are the first above 32767, where the third varint group becomes 02.
        // 33001 = 257 × 128 + 105, and 257 = 2 × 128 + 1, so MESSAGE_INVALID_CHANNEL writes E9 81
        // 02. The encoding is still three bytes long.
        case global::BS.ProtocolCode.MESSAGE_INVALID_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33001, dest); break;
        case global::BS.ProtocolCode.MESSAGE_INVALID_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33002, dest); break;
        case global::BS.ProtocolCode.MESSAGE_INVALID_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33003, dest); break;
        case global::BS.ProtocolCode.MESSAGE_INVALID_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33004, dest); break;
        case global::BS.ProtocolCode.MESSAGE_NG_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33005, dest); break;
        case global::BS.ProtocolCode.MESSAGE_WHISPER_TARGET_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33006, dest); break;
        case global::BS.ProtocolCode.MESSAGE_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33007, dest); break;
        case global::BS.ProtocolCode.MESSAGE_BLOCKED_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33008, dest); break;
        case global::BS.ProtocolCode.MESSAGE_SAY_EXCEED_LIMIT_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33009, dest); break;
        case global::BS.ProtocolCode.MESSAGE_WHISPER_EXCEED_LIMIT_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33010, dest); break;
        case global::BS.ProtocolCode.MESSAGE_PARTY_EXCEED_LIMIT_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33011, dest); break;
        case global::BS.ProtocolCode.MESSAGE_TRADE_EXCEED_LIMIT_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33012, dest); break;
        case global::BS.ProtocolCode.MESSAGE_YELL_EXCEED_LIMIT_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33013, dest); break;
        case global::BS.ProtocolCode.MESSAGE_PRIVATE_EXCEED_LIMIT_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33014, dest); break;
        case global::BS.ProtocolCode.MESSAGE_WHISPER_INVALID_SENDER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33015, dest); break;
        case global::BS.ProtocolCode.MESSAGE_BLOCKED_USER_BY_ADMIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33016, dest); break;
        case global::BS.ProtocolCode.MESSAGE_MAIL_DELIVER_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33017, dest); break;
        case global::BS.ProtocolCode.MESSAGE_CHAT_LEVEL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33018, dest); break;
        case global::BS.ProtocolCode.MESSAGE_GUILD_EXCEED_LIMIT_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33019, dest); break;
        case global::BS.ProtocolCode.MESSAGE_PERM_DENIED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33020, dest); break;
        // The TOPVIEW_ numbers leave gaps: no case here writes 34019, 34020, 34025 or 34026, so a
        // member meant to send one of them needs its own case. TOPVIEW_NOT_FOUND_PATH writes 34001
        // = 265 × 128 + 81, and 265 = 2 × 128 + 9, which gives D1 89 02.
        case global::BS.ProtocolCode.TOPVIEW_NOT_FOUND_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34001, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_FOUND_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34002, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_FOUND_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34003, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_FOUND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34004, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_FOUND_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34005, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_ENOUGH_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34006, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_FORCED_CONNECTION_SHUTDOWN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34007, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_INVALID_REGIST_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34008, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_EXIST_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34009, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_WRONG_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34010, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_ALREADY_REGISTERED_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34011, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_CANT_CHANGE_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34012, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_FOUND_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34013, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_REGIST_KEY_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34014, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_ERR_MAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34015, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_ERR_SERVER_BUSY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34016, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_WEB_LOGIN_FAILURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34017, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_ERROR_INVALID_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34018, dest); break;
        // TOPVIEW_NOT_EXIST_AVATAR writes 34021, skipping past the 34018 of
        // TOPVIEW_ERROR_INVALID_PARAM. 34018 encodes as E2 89 02 and 34021 as E5 89 02, so the
        // jump shows only in the low group.
        case global::BS.ProtocolCode.TOPVIEW_NOT_EXIST_AVATAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34021, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NEED_TOKEN_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34022, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_ENOUGH_ITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34023, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_LIMIT_EXCEED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34024, dest); break;
        // TOPVIEW_USER_AUTH_FAILED writes 34027, past the second gap. The run then continues
        // without a break to TOPVIEW_INVALID_OTP_UNIQUE_ID at 34045.
        case global::BS.ProtocolCode.TOPVIEW_USER_AUTH_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34027, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_TOKEN_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34028, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NO_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34029, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_INACTIVE_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34030, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_ERR_SERVER_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34031, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_USED_UNI_PURCHASE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34032, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_SHOP_COMPLETED_INTERNAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34033, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_CANT_FIND_CPUSER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34034, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_SHOP_COMPLETED_EXTERNAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34035, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_SHOP_DEDUCT_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34036, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_SHOP_DEDUCT_FAILED_INTERNAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34037, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_SHOP_PURCHASE_HMAC_MISSMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34038, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_FOUND_CASH_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34039, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_SOCIAL_ID_AUTH_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34040, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_SENDER_USER_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34041, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_NOT_FOUND_GIFTKIT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34042, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_WRONG_PACKET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34043, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_OTP_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34044, dest); break;
        case global::BS.ProtocolCode.TOPVIEW_INVALID_OTP_UNIQUE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34045, dest); break;
        // The ADJUST_ members take 35000 to 35007. ADJUST_ERROR_NOT_FOUND_DATA writes 35000 = 273
        // × 128 + 56, which gives B8 91 02.
        case global::BS.ProtocolCode.ADJUST_ERROR_NOT_FOUND_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35000, dest); break;
        case global::BS.ProtocolCode.ADJUST_ERROR_NOT_FOUND_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35001, dest); break;
        case global::BS.ProtocolCode.ADJUST_ERROR_NOT_FOUND_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35002, dest); break;
        case global::BS.ProtocolCode.ADJUST_ERROR_NOT_FOUND_ADJUSTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35003, dest); break;
        case global::BS.ProtocolCode.ADJUST_ERROR_INDIVIDUAL_INSTANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35004, dest); break;
        case global::BS.ProtocolCode.ADJUST_ERROR_DENIED_ADD_ADJUSTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35005, dest); break;
        case global::BS.ProtocolCode.ADJUST_ERROR_DENIED_ADD_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35006, dest); break;
        case global::BS.ProtocolCode.ADJUST_ERROR_INVALID_RULE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35007, dest); break;
        // Members with the EVENT_ERROR_ prefix come in two runs: 36000 to 36009 here, and 38000 to
        // 38013 further down. The prefix alone therefore does not say which range a member is in.
        // EVENT_ERROR_INVALID_EVENT_ID writes 36000 = 281 × 128 + 32, which gives A0 99 02.
        case global::BS.ProtocolCode.EVENT_ERROR_INVALID_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36000, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_EVENT_MAP_ID_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36001, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_EVENT_MAP_GOD_OBJECT_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36002, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_EVENT_GOD_OBJECT_RETURN_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36003, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_USER_INVALID_SITUATION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36004, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_USER_DUPLICATED_XP_MULTIPLIER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36005, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_USER_DUPLICATED_GEAR_MULTIPLIER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36006, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_USER_STATUS_INFO_INCORRECT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36007, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_THERE_IS_NO_RUNNING_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36008, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_OVERLAP_LIMIT_EXCEED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36009, dest); break;
        // From MATERIAL_DATA_CORRUPTED at 37000 to MATERIAL_UPGRADE_ERROR_UPGRADE_FAIL at 37043,
        // the numbers run without a gap across several prefixes, among them ACCESSORY_,
        // SKILL_RESET_, ITEM_HISTORY_, GAME_, INVENTORY_ and SHOP_. 37000 = 289 × 128 + 8 writes
        // 88 A1 02. 37043 writes B3 A1 02.
        case global::BS.ProtocolCode.MATERIAL_DATA_CORRUPTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37000, dest); break;
        case global::BS.ProtocolCode.MATERIAL_ERROR_UNEXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37001, dest); break;
        case global::BS.ProtocolCode.MATERIAL_INVALID_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37002, dest); break;
        case global::BS.ProtocolCode.MATERIAL_TRANSFORM_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37003, dest); break;
        case global::BS.ProtocolCode.MATERIAL_NOT_ENOUGH_SPACE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37004, dest); break;
        case global::BS.ProtocolCode.MATERIAL_INVALID_MATERIAL_DIVISION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37005, dest); break;
        case global::BS.ProtocolCode.MATERIAL_DECOMPOSITION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37006, dest); break;
        case global::BS.ProtocolCode.MATERIAL_NOT_ENOUGH_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37007, dest); break;
        case global::BS.ProtocolCode.MATERIAL_ALREADY_EXIST_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37008, dest); break;
        case global::BS.ProtocolCode.MATERIAL_INVALID_MATERIAL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37009, dest); break;
        case global::BS.ProtocolCode.MATERIAL_INVALID_MULTIPLE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37010, dest); break;
        case global::BS.ProtocolCode.MATERIAL_ALREADY_REFORGING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37011, dest); break;
        case global::BS.ProtocolCode.MATERIAL_MAX_REFORGING_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37012, dest); break;
        case global::BS.ProtocolCode.MATERIAL_ALREADY_MAX_REFORGING_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37013, dest); break;
        case global::BS.ProtocolCode.MATERIAL_CAN_NOT_REFORGING_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37014, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_DATA_CORRUPTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37015, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ERROR_UNEXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37016, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ACCESSORY_EQUIP_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37017, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ACCESSORY_UNEQUIP_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37018, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ACCESSORY_SELL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37019, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ACCESSORY_DESTROY_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37020, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ALREADY_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37021, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ALREADY_UN_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37022, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_INVALID_ACCESSORY_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37023, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_INVALID_ACCESSORY_SERIAL_NO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37024, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_INVALID_ACCESSORY_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37025, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_NOT_ENOUGH_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37026, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ALREADY_ENHANCED_ACCESSORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37027, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_INVALID_ACCESSORY_COPY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37028, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ALREADY_EQIPUPED_SAME_POSITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37029, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_ALREADY_EQIPUPED_SAME_ACCESSORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37030, dest); break;
        case global::BS.ProtocolCode.ACCESSORY_CURRENTLY_IN_USE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37031, dest); break;
        case global::BS.ProtocolCode.SKILL_RESET_INVAILD_SKILL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37032, dest); break;
        case global::BS.ProtocolCode.SKILL_RESET_NOT_ENOUGH_SKILL_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37033, dest); break;
        case global::BS.ProtocolCode.ITEM_HISTORY_NOT_EXIST_GEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37034, dest); break;
        // GAME_PERMENENT_COOL_TIME belongs to the 370xx count, not to the 20722 to 20738 GAME_
        // run. It writes 37035 = 289 × 128 + 43, which gives AB A1 02.
        case global::BS.ProtocolCode.GAME_PERMENENT_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37035, dest); break;
        case global::BS.ProtocolCode.INVENTORY_COUPON_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37036, dest); break;
        case global::BS.ProtocolCode.SHOP_ALREADY_HAVE_RECIPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37037, dest); break;
        case global::BS.ProtocolCode.MATERIAL_UPGRADE_ERROR_UNEXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37038, dest); break;
        case global::BS.ProtocolCode.MATERIAL_UPGRADE_ERROR_INVALID_MATERIAL_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37039, dest); break;
        case global::BS.ProtocolCode.MATERIAL_UPGRADE_ERROR_NOT_UPGRADE_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37040, dest); break;
        case global::BS.ProtocolCode.MATERIAL_UPGRADE_ERROR_NOT_ENOUGH_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37041, dest); break;
        case global::BS.ProtocolCode.MATERIAL_UPGRADE_ERROR_INVALID_MATERIAL_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37042, dest); break;
        case global::BS.ProtocolCode.MATERIAL_UPGRADE_ERROR_UPGRADE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37043, dest); break;
        // NPCSHOP_NOT_AVAILABLE_LEVEL writes 37100 = 289 × 128 + 108, which gives EC A1 02.
        // NPCSHOP_NOT_AVAILABLE_ADMITTED_PATH follows at 37101.
        case global::BS.ProtocolCode.NPCSHOP_NOT_AVAILABLE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37100, dest); break;
        case global::BS.ProtocolCode.NPCSHOP_NOT_AVAILABLE_ADMITTED_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37101, dest); break;
        // The second EVENT_ERROR_ run starts here. EVENT_ERROR_UNEXPECTED writes 38000 = 296 × 128
        // + 112, which gives F0 A8 02. The run goes on to 38013.
        case global::BS.ProtocolCode.EVENT_ERROR_UNEXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38000, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_CANNOT_EMOTICON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38001, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_OUT_OF_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38002, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_NOT_FOUND_TIMER_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38003, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_INVALID_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38004, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_NOT_ENOUGH_VD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38005, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_ALREADY_JOINED_TSAMP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38006, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_NOT_FOUND_TSAMP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38007, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_ALREADY_STARTED_TSAMP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38008, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_NOT_FOUND_MGAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38009, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_ALREADY_MGAME_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38010, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_NOT_ENOUGH_MGAME_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38011, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_ALREADY_STARTED_MGAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38012, dest); break;
        case global::BS.ProtocolCode.EVENT_ERROR_TOO_MUCH_MGAME_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38013, dest); break;
        // The PERSONAL_OUTPOST_ members take 38100 to 38107. The first writes 38100 = 297 × 128 +
        // 84, which gives D4 A9 02. The last writes 38107, whose low group is 91, which gives DB
        // A9 02.
        case global::BS.ProtocolCode.PERSONAL_OUTPOST_CONTINENT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38100, dest); break;
        case global::BS.ProtocolCode.PERSONAL_OUTPOST_DEVELOPMENT_NOT_OWNED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38101, dest); break;
        case global::BS.ProtocolCode.PERSONAL_OUTPOST_ITEM_NOT_OWNED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38102, dest); break;
        case global::BS.ProtocolCode.PERSONAL_OUTPOST_ITEM_NO_MORE_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38103, dest); break;
        case global::BS.ProtocolCode.PERSONAL_OUTPOST_NOT_BUILT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38104, dest); break;
        case global::BS.ProtocolCode.PERSONAL_OUTPOST_REGIST_SUBDOMAIN_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38105, dest); break;
        case global::BS.ProtocolCode.PERSONAL_OUTPOST_UNREGIST_SUBDOMAIN_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38106, dest); break;
        case global::BS.ProtocolCode.PERSONAL_OUTPOST_MAX_OUTPOST_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38107, dest); break;
        // The TUTOR_ members run from 39000 to 39011. TUTOR_INVALID_ACTION_RESULT writes 39000 =
        // 304 × 128 + 88, which gives D8 B0 02. TUTOR_CANT_LOCATE_EXIT_MESSAGE writes 39011, whose
        // low group is 99, which gives E3 B0 02.
        case global::BS.ProtocolCode.TUTOR_INVALID_ACTION_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39000, dest); break;
        case global::BS.ProtocolCode.TUTOR_INVALID_USER_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39001, dest); break;
        case global::BS.ProtocolCode.TUTOR_ALREADY_STARTED_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39002, dest); break;
        case global::BS.ProtocolCode.TUTOR_ALREADY_FINISHED_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39003, dest); break;
        case global::BS.ProtocolCode.TUTOR_INVALID_ACTIONTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39004, dest); break;
        case global::BS.ProtocolCode.TUTOR_INVALID_TUTORIAL_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39005, dest); break;
        case global::BS.ProtocolCode.TUTOR_INVALID_TUTORIAL_SEQUENCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39006, dest); break;
        case global::BS.ProtocolCode.TUTOR_CANT_PLAY_NEXT_SEQUENCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39007, dest); break;
        case global::BS.ProtocolCode.TUTOR_INVALID_TUTORIAL_PROGRESS_PROCESS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39008, dest); break;
        case global::BS.ProtocolCode.TUTOR_NEED_IMMEDIATE_DAILYQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39009, dest); break;
        case global::BS.ProtocolCode.TUTOR_NOT_MATCH_CURRENT_SEQUENCE_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39010, dest); break;
        case global::BS.ProtocolCode.TUTOR_CANT_LOCATE_EXIT_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39011, dest); break;
        // The COSTUME_ members take 39100 to 39107. COSTUME_ERROR_UNEXPECTED writes 39100 = 305 ×
        // 128 + 60, which gives BC B1 02.
        case global::BS.ProtocolCode.COSTUME_ERROR_UNEXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39100, dest); break;
        case global::BS.ProtocolCode.COSTUME_NOT_FOUND_DEFAULT_COSTUME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39101, dest); break;
        case global::BS.ProtocolCode.COSTUME_ALREADY_EQUIPPED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39102, dest); break;
        case global::BS.ProtocolCode.COSTUME_NOT_FOUND_COSTUME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39103, dest); break;
        case global::BS.ProtocolCode.COSTUME_ALREADY_HAVE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39104, dest); break;
        case global::BS.ProtocolCode.COSTUME_NOT_YET_HAVE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39105, dest); break;
        case global::BS.ProtocolCode.COSTUME_NOT_STITCH_COSTUME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39106, dest); break;
        case global::BS.ProtocolCode.COSTUME_INVALID_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39107, dest); break;
        // The SCRAMBLE_ members take 39200 to 39203. SCRAMBLE_START_TIME_EXCEPTION writes 39200 =
        // 306 × 128 + 32, which gives A0 B2 02.
        case global::BS.ProtocolCode.SCRAMBLE_START_TIME_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39200, dest); break;
        case global::BS.ProtocolCode.SCRAMBLE_GET_RESULT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39201, dest); break;
        case global::BS.ProtocolCode.SCRAMBLE_NOT_FOUND_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39202, dest); break;
        case global::BS.ProtocolCode.SCRAMBLE_ALREADY_OWN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39203, dest); break;
        // The DUNGEON_ members use two runs, 39300 to 39307 and 39400 to 39405.
        // DUNGEON_ENTER_TIME_EXCEPTION writes 39300 = 307 × 128 + 4, which gives 84 B3 02.
        // DUNGEON_NOT_FOUND_RECORD writes 39307, which gives 8B B3 02.
        case global::BS.ProtocolCode.DUNGEON_ENTER_TIME_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39300, dest); break;
        case global::BS.ProtocolCode.DUNGEON_DAILY_MAXIMUM_EXCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39301, dest); break;
        case global::BS.ProtocolCode.DUNGEON_LEVEL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39302, dest); break;
        case global::BS.ProtocolCode.DUNGEON_LEVEL_EXCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39303, dest); break;
        case global::BS.ProtocolCode.DUNGEON_ALREADY_EXCEEDED_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39304, dest); break;
        case global::BS.ProtocolCode.DUNGEON_FUST_REWARD_ALREADY_EXCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39305, dest); break;
        case global::BS.ProtocolCode.DUNGEON_ZONE_INFO_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39306, dest); break;
        case global::BS.ProtocolCode.DUNGEON_NOT_FOUND_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39307, dest); break;
        // The jump from 39307 to 39400 keeps the same upper groups, B3 02, because both values lie
        // between 307 × 128 = 39296 and 308 × 128 = 39424. DUNGEON_CANNOT_FOUND_MOB therefore
        // writes E8 B3 02, and only the low group moves.
        case global::BS.ProtocolCode.DUNGEON_CANNOT_FOUND_MOB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39400, dest); break;
        case global::BS.ProtocolCode.DUNGEON_CANNOT_FOUND_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39401, dest); break;
        case global::BS.ProtocolCode.DUNGEON_CANNOT_FOUND_INVISIBLET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39402, dest); break;
        case global::BS.ProtocolCode.DUNGEON_FAILED_FOUND_REQ_FRIENDS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39403, dest); break;
        case global::BS.ProtocolCode.DUNGEON_FAILED_FIND_MOB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39404, dest); break;
        case global::BS.ProtocolCode.DUNGEON_CANNOT_FOUND_ENTRANCE_MAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39405, dest); break;
        // SUMMON_NO_CASH writes 40001 = 312 × 128 + 65, which gives C1 B8 02. It is the only case
        // in the 400xx range.
        case global::BS.ProtocolCode.SUMMON_NO_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40001, dest); break;
        // The MATCHING_ members take 40100 to 40105. MATCHING_NO_ROOMS writes 40100 = 313 × 128 +
        // 36, which gives A4 B9 02.
        case global::BS.ProtocolCode.MATCHING_NO_ROOMS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40100, dest); break;
        case global::BS.ProtocolCode.MATCHING_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40101, dest); break;
        case global::BS.ProtocolCode.MATCHING_NO_COURSE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40102, dest); break;
        case global::BS.ProtocolCode.MATCHING_NO_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40103, dest); break;
        case global::BS.ProtocolCode.MATCHING_NOT_FOUND_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40104, dest); break;
        case global::BS.ProtocolCode.MATCHING_EXCEED_MAX_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40105, dest); break;
        // The AUCTION_ members use two runs, 40200 to 40201 and 40300 to 40301. 40200 and 40300
        // both fall between 314 × 128 = 40192 and 40319. AUCTION_NOT_FOUND_ITEM therefore writes
        // 88 BA 02 and AUCTION_NPCERRORCODE writes EC BA 02, which differ only in the first byte.
        case global::BS.ProtocolCode.AUCTION_NOT_FOUND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40200, dest); break;
        case global::BS.ProtocolCode.AUCTION_OVER_SELL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40201, dest); break;
        case global::BS.ProtocolCode.AUCTION_NPCERRORCODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40300, dest); break;
        case global::BS.ProtocolCode.AUCTION_EXPIRED_BID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40301, dest); break;
        // The DJWATERMELON_ members take 40400 to 40403. The first writes 40400 = 315 × 128 + 80,
        // which gives D0 BB 02.
        case global::BS.ProtocolCode.DJWATERMELON_ERROR_UNEXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40400, dest); break;
        case global::BS.ProtocolCode.DJWATERMELON_ERROR_INVALID_SEQUENCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40401, dest); break;
        case global::BS.ProtocolCode.DJWATERMELON_ERROR_FLUTE_WASTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40402, dest); break;
        case global::BS.ProtocolCode.DJWATERMELON_ERROR_OUT_OF_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40403, dest); break;
        // The CLASSTRANSFER_ members cover 40500 to 40511. CLASSTRANSFER_ERROR_ERROR_LIMIT_LEVEL
        // writes 40500 = 316 × 128 + 52, which gives B4 BC 02.
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_ERROR_LIMIT_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40500, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_ONLY_ONCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40501, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_BLENDING_FAILURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40502, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_ALREADY_EXISTING_JOB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40503, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_EXIST_GRAND_JOB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40504, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_NOT_MATCHED_COSTUME_JOB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40505, dest); break;
        // CLASSTRANSFER_ERROR_BLEND_LIVE_CONDITION and CLASSTRANSFER_ERROR_BLEND_TIMEOUT take
        // 40510 and 40511, and they are listed before the 40506 to 40509 members; a switch matches
        // by value, so position makes no difference. 40510 = 316 × 128 + 62 writes BE BC 02. 40506
        // writes BA BC 02.
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_BLEND_LIVE_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40510, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_BLEND_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40511, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_CANCEL_BLEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40506, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_NOT_YET_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40507, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_INVALID_PROGRAMMER_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40508, dest); break;
        case global::BS.ProtocolCode.CLASSTRANSFER_ERROR_INVALID_PROGRAMMER_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40509, dest); break;
        // The FAIRY_ numbers start at 40610, not at 40600, and run to 40617.
        // FAIRY_ERROR_ALREADY_FAIRY writes 40610 = 317 × 128 + 34, which gives A2 BD 02.
        case global::BS.ProtocolCode.FAIRY_ERROR_ALREADY_FAIRY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40610, dest); break;
        case global::BS.ProtocolCode.FAIRY_ERROR_NOT_FOUND_ITEM_IN_INVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40611, dest); break;
        case global::BS.ProtocolCode.FAIRY_ERROR_NOT_BIRTHED_FAIRY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40612, dest); break;
        case global::BS.ProtocolCode.FAIRY_ERROR_NO_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40613, dest); break;
        case global::BS.ProtocolCode.FAIRY_ERROR_CHARACTER_NOT_ON_LINE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40614, dest); break;
        case global::BS.ProtocolCode.FAIRY_ERROR_FAIRY_USAGE_RESTRICTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40615, dest); break;
        case global::BS.ProtocolCode.FAIRY_ERROR_NOT_FOUND_FAIRY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40616, dest); break;
        case global::BS.ProtocolCode.FAIRY_ERROR_ALREADY_EXTEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40617, dest); break;
        // ENDLESS_ERROR_NO_EVENT writes 40700 = 317 × 128 + 124, which gives FC BD 02.
        // ENDLESS_ERROR_NO_CONDITION writes 40701, which gives FD BD 02; both share the upper
        // groups of the FAIRY_ values.
        case global::BS.ProtocolCode.ENDLESS_ERROR_NO_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40700, dest); break;
        case global::BS.ProtocolCode.ENDLESS_ERROR_NO_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40701, dest); break;
        // The AVATAR_ members take 40800 and 40801. AVATAR_NOT_FOUND_INVENTORY writes 40800 = 318
        // × 128 + 96, which gives E0 BE 02.
        case global::BS.ProtocolCode.AVATAR_NOT_FOUND_INVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40800, dest); break;
        case global::BS.ProtocolCode.AVATAR_NOT_FOUND_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40801, dest); break;
        // The DROPITEM_ members take 40900 and 40901. DROPITEM_USER_DROPITEM_COUNT writes 40900 =
        // 319 × 128 + 68, which gives C4 BF 02.
        case global::BS.ProtocolCode.DROPITEM_USER_DROPITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40900, dest); break;
        case global::BS.ProtocolCode.DROPITEM_WORLD_DROPITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40901, dest); break;
        // The PRISON_ members take 41000 and 41001. PRISON_NOT_FOUND_PRISON writes 41000 = 320 ×
        // 128 + 40, which gives A8 C0 02.
        case global::BS.ProtocolCode.PRISON_NOT_FOUND_PRISON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)41000, dest); break;
        case global::BS.ProtocolCode.PRISON_PENALTY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)41001, dest); break;
        // The ALIANCE_ members run from 42001 to 42008 and then from 42013 to 42021; no case
        // writes 42009 to 42012. ALIANCE_OVERALL_UNEXPECTED writes 42001 = 328 × 128 + 17, which
        // gives 91 C8 02.
        case global::BS.ProtocolCode.ALIANCE_OVERALL_UNEXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42001, dest); break;
        case global::BS.ProtocolCode.ALIANCE_ALREADY_JUST_ME_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42002, dest); break;
        case global::BS.ProtocolCode.ALIANCE_ALREADY_EXIST_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42003, dest); break;
        case global::BS.ProtocolCode.ALIANCE_NOT_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42004, dest); break;
        case global::BS.ProtocolCode.ALIANCE_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42005, dest); break;
        case global::BS.ProtocolCode.ALIANCE_CANT_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42006, dest); break;
        case global::BS.ProtocolCode.ALIANCE_MEMBER_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42007, dest); break;
        case global::BS.ProtocolCode.ALIANCE_NOT_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42008, dest); break;
        // ALIANCE_INVTITE_OVERLAP_ERROR resumes the count at 42013, after ALIANCE_NOT_FACTION's
        // 42008. The two encode as 9D C8 02 and 98 C8 02.
        case global::BS.ProtocolCode.ALIANCE_INVTITE_OVERLAP_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42013, dest); break;
        case global::BS.ProtocolCode.ALIANCE_JOINED_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42014, dest); break;
        case global::BS.ProtocolCode.ALIANCE_MINE_MINE_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42015, dest); break;
        case global::BS.ProtocolCode.ALIANCE_HMHM_ALLANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42016, dest); break;
        case global::BS.ProtocolCode.ALIANCE_MINE_HM_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42017, dest); break;
        case global::BS.ProtocolCode.ALIANCE_NOT_READY_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42018, dest); break;
        case global::BS.ProtocolCode.ALIANCE_CONFIRM_FACTION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42019, dest); break;
        case global::BS.ProtocolCode.ALIANCE_AND_CONFIRM_FACTION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42020, dest); break;
        case global::BS.ProtocolCode.ALIANCE_CHANGED_FACTION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42021, dest); break;
        // The PARTY_RDS_ members take 50001 to 50015, and 50015 is the largest number any case
        // writes. At 3 × 16384 = 49152 and above, the third group becomes 03. 50001 = 390 × 128 +
        // 81, so PARTY_RDS_NOT_FOUND_PARTY writes D1 86 03. PARTY_RDS_ALREADY_IN_CANDIDATE writes
        // 50015, which gives DF 86 03.
        case global::BS.ProtocolCode.PARTY_RDS_NOT_FOUND_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50001, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_ALREADY_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50002, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_ALREADY_JOIN_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50003, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_ALREADY_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50004, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_CANT_CHANGE_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50005, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_CANT_CHANGE_PARTY_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50006, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_CANT_KICK_OUT_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50007, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_FAILED_APPLY_FOR_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50008, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_FULLED_PARTY_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50009, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_INVALID_PARTY_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50010, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_INVALID_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50011, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_INVALID_PARTY_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50012, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_NO_IN_CANDIDATE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50013, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_NOT_PARTY_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50014, dest); break;
        case global::BS.ProtocolCode.PARTY_RDS_ALREADY_IN_CANDIDATE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50015, dest); break;
        // Any ProtocolCode value with no case lands here. That includes a number cast into the
        // enum that matches no declared member. ThrowEnumException reports field1 through dest,
        // and the break after it only completes the switch section. The 08 header is already in
        // dest with no value after it. Fields 2 and 3 and the extension data are never reached.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1); break;
    }
    }
    // Field 2 is written on every call, whatever its value, so gearCode = 0 still costs two bytes,
    // 10 00. The header byte is 10, that is (2 << 3) | 0. Fields are written in ascending
    // field-number order. Protobuf readers accept fields in any order, but this fixed order gives
    // the same bytes for the same input.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    // WriteInt32 writes gearCode as a plain varint, not a zigzag one. A value under 128 takes one
    // byte: gearCode = 5 gives 05. A value of 300 gives AC 02. Any negative value is sign-extended
    // to 64 bits and takes ten bytes, as the protobuf int32 encoding requires.
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.gearCode, dest);
    // Field 3 uses the header 18, that is (3 << 3) | 0. Like field 2, it is never skipped, so
    // count = 0 goes out as 18 00 and a reader sees an explicit zero rather than a missing field.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    // count goes out as a plain int32 varint. count = 1 gives 01, and count = 200 gives C8 01,
    // because 200 = 128 + 72, so 72 | 0x80 = C8 and then 01. A negative count takes ten bytes.
    // Nothing here checks the range: whatever count holds is written as it is.
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.count, dest);
    // AppendExtensionData runs after the known fields, so any extension fields obj carries land
    // after field 3, each with its own number and wire type. When obj carries none, nothing more
    // is added. The smallest possible output, with code = REQ_SellGear and both numbers zero, is
    // therefore the four bytes 10 00 18 00.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

}
#endregion
#pragma warning restore CS1591, CS0612, CS3021
