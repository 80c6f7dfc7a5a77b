/*
 * Serializes one BS.AckMinionUpgrade object into protobuf wire format through protobuf-net's
 * ProtoWriter, as a static Write overload on the LanteTia TypeModel. It first refuses any object
 * whose runtime type is not exactly BS.AckMinionUpgrade. It then writes field 1 as a varint that a
 * hand-written case table maps from the code enum, and leaves that field out when code is
 * ACK_FINISH_ACHIEVEMENT. Field 2 carries each entry of minions as a length-delimited sub-message
 * and field 3 the single resource sub-message, both passed to other Write overloads of the same
 * partial class. Unknown fields held by the object through IExtensible are appended last, after
 * fields 1, 2 and 3 in ascending order.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Writes the fields of a into b in the order 1, 2, 3, then extension data; the caller is
    /// expected to have positioned b for this message's body. The argument a must not be null,
    /// because the first step calls a.GetType(), which throws NullReferenceException on a null
    /// reference before anything is written. The method returns nothing; its whole effect is the
    /// bytes appended to b, or an exception that stops writing partway.
    /// </summary>
    private static void Write(BS.AckMinionUpgrade a, ProtoWriter b) {
        // Compares the exact runtime type, not assignability, so an instance of any class derived
        // from BS.AckMinionUpgrade is rejected here rather than written with only the base fields.
        // ThrowUnexpectedSubtype raises an exception, so on this path no byte of the message is
        // written. Because the check runs before any field, a rejected object never leaves a
        // partial body in b.
        if(a.GetType() != typeof(global::BS.AckMinionUpgrade)) ThrowUnexpectedSubtype(typeof(global::BS.AckMinionUpgrade), a.GetType());
        // When code equals ACK_FINISH_ACHIEVEMENT, field 1 is skipped entirely and writing goes
        // straight on to the minions. No case below lists that member, so this is the only way it
        // is handled; on the wire the message then holds no field 1 at all. Every other value goes
        // through the switch, which either writes the field once or throws.
        if(a.code != BS.ProtocolCode.ACK_FINISH_ACHIEVEMENT) {
        // Each case makes the same two calls: a header for field 1 with wire type Variant, which
        // encodes as the single byte 0x08 ((1 << 3) | 0), then the case's literal as a varint. The
        // number sent comes from the literal in the case, not from the enum's underlying value, so
        // renumbering a ProtocolCode member leaves the wire unchanged, while editing a literal
        // changes what readers receive. The header sits inside each case, so the default branch
        // throws without leaving a header that has no value after it.
        switch(a.code) {
        // SYNC writes 0. A varint of 0 is the one byte 0x00, so the whole field is the two bytes
        // 08 00. Once the switch is reached the field is written unconditionally, so a zero here
        // is sent explicitly rather than dropped the way protobuf writers often drop default
        // values.
        case BS.ProtocolCode.SYNC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)0, b); break;
        // OP_FAILED writes 1, giving the two bytes 08 01. Values 0 to 127 each fit in one varint
        // byte, so every case down to CHARACTER_HEALTH (21) costs exactly two bytes in total.
        case BS.ProtocolCode.OP_FAILED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)1, b); break;
        case BS.ProtocolCode.WAIT_TIME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)2, b); break;
        // NOTICE writes 3. The wire values then jump to 10 at the next case, so no member listed
        // here produces 4 through 9; a reader seeing such a value did not get it from this method.
        case BS.ProtocolCode.NOTICE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)3, b); break;
        // SPAWN_WORLD writes 10, encoded as 08 0A. This begins a run of consecutive values, 10
        // through 21, ending at CHARACTER_HEALTH.
        case BS.ProtocolCode.SPAWN_WORLD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10, b); break;
        case BS.ProtocolCode.DESPAWN_WORLD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)11, b); break;
        case BS.ProtocolCode.SPAWN_PAWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)12, b); break;
        case BS.ProtocolCode.DESPAWN_PAWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)13, b); break;
        case BS.ProtocolCode.SPAWN_DROP_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)14, b); break;
        // DESPAWN_DROP_ITEM writes 15, encoded 08 0F. The run continues without a break through
        // EXIT_WORLD (16) and the CHARACTER_ cases (17 to 21).
        case BS.ProtocolCode.DESPAWN_DROP_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)15, b); break;
        case BS.ProtocolCode.EXIT_WORLD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)16, b); break;
        case BS.ProtocolCode.CHARACTER_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)17, b); break;
        case BS.ProtocolCode.CHARACTER_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)18, b); break;
        case BS.ProtocolCode.CHARACTER_ORIENTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)19, b); break;
        case BS.ProtocolCode.CHARACTER_INVENTORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20, b); break;
        // CHARACTER_HEALTH writes 21, encoded 08 15, the last one-byte varint in the table; the
        // next case jumps to 10101.
        case BS.ProtocolCode.CHARACTER_HEALTH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)21, b); break;
        // NPC_STATE writes 10101, the first value above 127. As a varint, 10101 = 78 × 128 + 117:
        // the low seven bits, 117, go first with the continuation bit set (0xF5), then 78 (0x4E).
        // The field is 08 F5 4E, three bytes. Any value up to 16383 fits in two varint bytes in
        // the same way.
        case BS.ProtocolCode.NPC_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10101, b); break;
        case BS.ProtocolCode.NPC_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10102, b); break;
        case BS.ProtocolCode.NPC_ORIENTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10103, b); break;
        case BS.ProtocolCode.NPC_INVENTORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10104, b); break;
        case BS.ProtocolCode.NPC_HEALTH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10105, b); break;
        // PLAYER_STATE writes 10106. The NPC_ cases hold 10101 to 10105 and the PLAYER_ cases
        // carry on from 10106 without a break.
        case BS.ProtocolCode.PLAYER_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10106, b); break;
        case BS.ProtocolCode.PLAYER_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10107, b); break;
        case BS.ProtocolCode.PLAYER_ORIENTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10108, b); break;
        case BS.ProtocolCode.PLAYER_INVENTORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10109, b); break;
        case BS.ProtocolCode.PLAYER_HEALTH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10110, b); break;
        // PLAYER_ROUTE_SHARE writes 10112, the end of the 10101 to 10112 run. The next case drops
        // back to 10001. Case order inside the switch has no effect on the result, because
        // matching is by enum value, not by position.
        case BS.ProtocolCode.PLAYER_ROUTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10111, b); break;
        case BS.ProtocolCode.PLAYER_ROUTE_SHARE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10112, b); break;
        // CHANGE_STATE writes 10001 = 78 × 128 + 17, encoded as 0x91 0x4E after the 0x08 header.
        // From here the literals rise by one per case, up to 10050 at REQUESTPLAYERLIST, with no
        // value skipped.
        case BS.ProtocolCode.CHANGE_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10001, b); break;
        case BS.ProtocolCode.DO_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10002, b); break;
        case BS.ProtocolCode.SET_ORIENTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10003, b); break;
        case BS.ProtocolCode.UPDATE_CACHE_INVENTORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10004, b); break;
        case BS.ProtocolCode.UPDATE_HEALTH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10005, b); break;
        case BS.ProtocolCode.PICKUP_DROP_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10006, b); break;
        case BS.ProtocolCode.CLEAR_CACHE_INVENTORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10007, b); break;
        case BS.ProtocolCode.EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10008, b); break;
        case BS.ProtocolCode.UNEQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10009, b); break;
        // UPGRADE writes 10010. A reader tells members apart only by these numbers, so each
        // literal must stay unique across the table; two members sharing a number could not be
        // told apart once serialized.
        case BS.ProtocolCode.UPGRADE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10010, b); break;
        case BS.ProtocolCode.START_GUARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10011, b); break;
        case BS.ProtocolCode.CANCEL_GUARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10012, b); break;
        case BS.ProtocolCode.ENTER_WORLD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10013, b); break;
        case BS.ProtocolCode.EXIT_PAWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10014, b); break;
        // JOURNEY writes 10015. Varints of 10001 to 10050 all take two bytes, so each of these
        // cases emits three bytes counting the header.
        case BS.ProtocolCode.JOURNEY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10015, b); break;
        case BS.ProtocolCode.SHARE_MEMBERS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10016, b); break;
        case BS.ProtocolCode.REVIVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10017, b); break;
        case BS.ProtocolCode.INVITE_SHARE_ROUTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10018, b); break;
        case BS.ProtocolCode.SHARE_ROUTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10019, b); break;
        case BS.ProtocolCode.EXIT_SHARE_ROUTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10020, b); break;
        case BS.ProtocolCode.RELOCATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10021, b); break;
        case BS.ProtocolCode.SPLIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10022, b); break;
        case BS.ProtocolCode.FUSE_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10023, b); break;
        // UPGRADEV2 writes 10024; it has its own literal, separate from UPGRADE's 10010, so the
        // two stay distinct on the wire.
        case BS.ProtocolCode.UPGRADEV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10024, b); break;
        case BS.ProtocolCode.EQUIP_API: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10025, b); break;
        case BS.ProtocolCode.SIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10026, b); break;
        case BS.ProtocolCode.TERRIENH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10027, b); break;
        case BS.ProtocolCode.DROP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10028, b); break;
        case BS.ProtocolCode.UNEQUIPALL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10029, b); break;
        case BS.ProtocolCode.CLEARUPGRADE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10030, b); break;
        case BS.ProtocolCode.EXCHANGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10031, b); break;
        case BS.ProtocolCode.WINGINHALE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10032, b); break;
        // MINIONUPGRADE writes 10033. Nothing here ties code to the kind of message being written:
        // an AckMinionUpgrade may carry any member that has a case, and each is encoded the same
        // way.
        case BS.ProtocolCode.MINIONUPGRADE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10033, b); break;
        case BS.ProtocolCode.USEITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10034, b); break;
        case BS.ProtocolCode.FASTINT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10035, b); break;
        case BS.ProtocolCode.FASTEXT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10036, b); break;
        case BS.ProtocolCode.CWREPUTATION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10037, b); break;
        case BS.ProtocolCode.SHARERUSH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10038, b); break;
        case BS.ProtocolCode.LINKFUR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10039, b); break;
        case BS.ProtocolCode.SHOPRESTOCK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10040, b); break;
        case BS.ProtocolCode.EXCHANGER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10041, b); break;
        case BS.ProtocolCode.EXCHANGEGUILD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10042, b); break;
        case BS.ProtocolCode.STBP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10043, b); break;
        case BS.ProtocolCode.TWADDITEMS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10044, b); break;
        case BS.ProtocolCode.SIT_CHAIR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10045, b); break;
        case BS.ProtocolCode.EXITV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10046, b); break;
        case BS.ProtocolCode.EXITPAWNV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10047, b); break;
        case BS.ProtocolCode.REVIVEV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10048, b); break;
        case BS.ProtocolCode.WINGINHALEV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10049, b); break;
        // REQUESTPLAYERLIST writes 10050 = 78 × 128 + 66, encoded 08 C2 4E, which closes the 10001
        // to 10050 run. The next case moves to the 20001 range.
        case BS.ProtocolCode.REQUESTPLAYERLIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)10050, b); break;
        // ACK_SYNC writes 20001, the first value at or above 16384, so it needs three varint
        // bytes: 20001 = 1 × 16384 + 28 × 128 + 33, emitted low group first as A1 9C 01. The full
        // field is 08 A1 9C 01. Every later literal in the table is at least 20001 and below
        // 2097152, so every remaining case costs exactly four bytes.
        case BS.ProtocolCode.ACK_SYNC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20001, b); break;
        case BS.ProtocolCode.ACK_OP_FAILED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20002, b); break;
        case BS.ProtocolCode.ACK_WAIT_TIME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20003, b); break;
        // The member name carries a suffix, but only the literal 20004 reaches the wire; the case
        // matches on the enum member and the name plays no part in the encoding.
        case BS.ProtocolCode.ACK_NOTICE__v20004: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20004, b); break;
        case BS.ProtocolCode.ACK_SPAWN_WORLD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20005, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_WORLD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20006, b); break;
        case BS.ProtocolCode.ACK_SPAWN_PAWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20007, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_PAWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20008, b); break;
        case BS.ProtocolCode.ACK_SPAWN_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20009, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20010, b); break;
        case BS.ProtocolCode.ACK_EXIT_WORLD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20011, b); break;
        // ACK_CHARACTER_STATE writes 20012, the end of the 20001 to 20012 run. The following cases
        // jump to 20101 before the table returns to 20013 further down.
        case BS.ProtocolCode.ACK_CHARACTER_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20012, b); break;
        // ACK_NPC_STATE writes 20101. The ACK_NPC_ and ACK_PLAYER_ cases from here hold the
        // consecutive values 20101 to 20112, mirroring the 10101 to 10112 run above.
        case BS.ProtocolCode.ACK_NPC_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20101, b); break;
        case BS.ProtocolCode.ACK_NPC_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20102, b); break;
        case BS.ProtocolCode.ACK_NPC_ORIENTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20103, b); break;
        case BS.ProtocolCode.ACK_NPC_INVENTORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20104, b); break;
        case BS.ProtocolCode.ACK_NPC_HEALTH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20105, b); break;
        case BS.ProtocolCode.ACK_PLAYER_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20106, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20107, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ORIENTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20108, b); break;
        case BS.ProtocolCode.ACK_PLAYER_INVENTORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20109, b); break;
        case BS.ProtocolCode.ACK_PLAYER_HEALTH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20110, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ROUTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20111, b); break;
        // ACK_PLAYER_ROUTE_SHARE writes 20112, the end of the 20101 block. The next case goes back
        // to 20013, carrying on the run that stopped at 20012.
        case BS.ProtocolCode.ACK_PLAYER_ROUTE_SHARE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20112, b); break;
        // ACK_CHANGE_STATE writes 20013 and ACK_DO_ACTION 20014. The run breaks again for the
        // 20201 block and resumes at 20015 with ACK_SET_ORIENTED.
        case BS.ProtocolCode.ACK_CHANGE_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20013, b); break;
        case BS.ProtocolCode.ACK_DO_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20014, b); break;
        // ACK_EQUIP starts a four-value block, 20201 to 20204, ending at ACK_FUSE_EQUIP. 20201 = 1
        // × 16384 + 29 × 128 + 105, encoded E9 9D 01.
        case BS.ProtocolCode.ACK_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20201, b); break;
        case BS.ProtocolCode.ACK_UNEQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20202, b); break;
        case BS.ProtocolCode.ACK_UPGRADE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20203, b); break;
        case BS.ProtocolCode.ACK_FUSE_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20204, b); break;
        // ACK_SET_ORIENTED writes 20015, taking up the main run again. From here it rises one per
        // case without a skip up to 20062 at ACK_DESPAWN_DROP.
        case BS.ProtocolCode.ACK_SET_ORIENTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20015, b); break;
        case BS.ProtocolCode.ACK_UPDATE_CACHE_INVENTORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20016, b); break;
        case BS.ProtocolCode.ACK_UPDATE_HEALTH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20017, b); break;
        case BS.ProtocolCode.ACK_PICKUP_DROP_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20018, b); break;
        case BS.ProtocolCode.ACK_CLEAR_CACHE_INVENTORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20019, b); break;
        case BS.ProtocolCode.ACK_START_GUARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20020, b); break;
        case BS.ProtocolCode.ACK_CANCEL_GUARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20021, b); break;
        case BS.ProtocolCode.ACK_ENTER_WORLD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20022, b); break;
        case BS.ProtocolCode.ACK_EXIT_PAWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20023, b); break;
        case BS.ProtocolCode.ACK_JOURNEY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20024, b); break;
        case BS.ProtocolCode.ACK_SHARE_MEMBERS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20025, b); break;
        case BS.ProtocolCode.ACK_REVIVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20026, b); break;
        case BS.ProtocolCode.ACK_INVITE_SHARE_ROUTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20027, b); break;
        case BS.ProtocolCode.ACK_SHARE_ROUTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20028, b); break;
        case BS.ProtocolCode.ACK_EXIT_SHARE_ROUTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20029, b); break;
        case BS.ProtocolCode.ACK_RELOCATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20030, b); break;
        case BS.ProtocolCode.ACK_SPLIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20031, b); break;
        // ACK_UPGRADEV2 writes 20032, separate from ACK_UPGRADE's 20203, so the two
        // acknowledgements stay distinct once encoded.
        case BS.ProtocolCode.ACK_UPGRADEV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20032, b); break;
        case BS.ProtocolCode.ACK_EQUIP_API: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20033, b); break;
        case BS.ProtocolCode.ACK_SIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20034, b); break;
        case BS.ProtocolCode.ACK_TERRIENH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20035, b); break;
        case BS.ProtocolCode.ACK_DROP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20036, b); break;
        case BS.ProtocolCode.ACK_UNEQUIPALL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20037, b); break;
        case BS.ProtocolCode.ACK_CLEARUPGRADE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20038, b); break;
        case BS.ProtocolCode.ACK_EXCHANGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20039, b); break;
        case BS.ProtocolCode.ACK_WINGINHALE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20040, b); break;
        // ACK_MINIONUPGRADE writes 20041. Like every other member it is just one entry in the
        // table; the message type does not single it out.
        case BS.ProtocolCode.ACK_MINIONUPGRADE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20041, b); break;
        case BS.ProtocolCode.ACK_USEITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20042, b); break;
        case BS.ProtocolCode.ACK_FASTINT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20043, b); break;
        case BS.ProtocolCode.ACK_FASTEXT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20044, b); break;
        case BS.ProtocolCode.ACK_CWREPUTATION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20045, b); break;
        case BS.ProtocolCode.ACK_SHARERUSH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20046, b); break;
        case BS.ProtocolCode.ACK_LINKFUR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20047, b); break;
        case BS.ProtocolCode.ACK_SHOPRESTOCK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20048, b); break;
        case BS.ProtocolCode.ACK_EXCHANGER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20049, b); break;
        case BS.ProtocolCode.ACK_EXCHANGEGUILD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20050, b); break;
        case BS.ProtocolCode.ACK_STBP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20051, b); break;
        case BS.ProtocolCode.ACK_TWADDITEMS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20052, b); break;
        case BS.ProtocolCode.ACK_SIT_CHAIR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20053, b); break;
        case BS.ProtocolCode.ACK_EXITV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20054, b); break;
        case BS.ProtocolCode.ACK_EXITPAWNV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20055, b); break;
        case BS.ProtocolCode.ACK_REVIVEV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20056, b); break;
        case BS.ProtocolCode.ACK_WINGINHALEV2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20057, b); break;
        // ACK_REQUESTPLAYERLIST writes 20058. The next four cases, 20059 to 20062, finish the run
        // that began at 20015.
        case BS.ProtocolCode.ACK_REQUESTPLAYERLIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20058, b); break;
        // ACK_SPAWN_MINION writes 20059 and ACK_DESPAWN_MINION 20060; the drop cases after them
        // take 20061 and 20062.
        case BS.ProtocolCode.ACK_SPAWN_MINION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20059, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_MINION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20060, b); break;
        case BS.ProtocolCode.ACK_SPAWN_DROP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20061, b); break;
        // ACK_DESPAWN_DROP writes 20062 = 1 × 16384 + 28 × 128 + 94, encoded DE 9C 01, the last
        // value of the 20001-based run. The table then jumps to 20521.
        case BS.ProtocolCode.ACK_DESPAWN_DROP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20062, b); break;
        // ACK_CURRENCY_LISTS begins the 20521 to 20526 block, which ends at ACK_STATE_TRANSACTION.
        case BS.ProtocolCode.ACK_CURRENCY_LISTS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20521, b); break;
        case BS.ProtocolCode.ACK_CHAR_MINION_LISTS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20522, b); break;
        case BS.ProtocolCode.ACK_CHAR_EQUIPS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20523, b); break;
        case BS.ProtocolCode.ACK_PSTATS_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20524, b); break;
        case BS.ProtocolCode.ACK_FUR_STATS_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20525, b); break;
        case BS.ProtocolCode.ACK_STATE_TRANSACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20526, b); break;
        // ACK_NPC begins a block from 20601 to 20610. The ACK_NPC_ACTION_V2 and related names here
        // are separate members from the _V2_2 members in the 20801 block, and each keeps its own
        // literal.
        case BS.ProtocolCode.ACK_NPC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20601, b); break;
        case BS.ProtocolCode.ACK_NPC_ACTION_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20602, b); break;
        case BS.ProtocolCode.ACK_NPC_POISITION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20603, b); break;
        case BS.ProtocolCode.ACK_NPC_ORIENTED_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20604, b); break;
        case BS.ProtocolCode.ACK_NPC_INVENTORY_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20605, b); break;
        case BS.ProtocolCode.ACK_NPC_HEALTH_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20606, b); break;
        case BS.ProtocolCode.ACK_NPC_STATUS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20607, b); break;
        case BS.ProtocolCode.ACK_NPC_RESTAT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20608, b); break;
        case BS.ProtocolCode.ACK_CONSTRUCT_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20609, b); break;
        case BS.ProtocolCode.ACK_NPC_FUSE_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20610, b); break;
        // ACK_CHARACTER begins the longest block in this range, 20701 to 20738, one per case in
        // order, ending at ACK_CHAR_SWINGS.
        case BS.ProtocolCode.ACK_CHARACTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20701, b); break;
        case BS.ProtocolCode.ACK_CHAR_ACTION_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20702, b); break;
        case BS.ProtocolCode.ACK_CHAR_POSITION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20703, b); break;
        case BS.ProtocolCode.ACK_CHAR_ORIENTED_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20704, b); break;
        case BS.ProtocolCode.ACK_CHAR_INVENTORY_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20705, b); break;
        case BS.ProtocolCode.ACK_CHAR_HEALTH_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20706, b); break;
        case BS.ProtocolCode.ACK_CHAR_GESTURE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20707, b); break;
        case BS.ProtocolCode.ACK_CHAR_FEELING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20708, b); break;
        case BS.ProtocolCode.ACK_CHAR_STATUS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20709, b); break;
        case BS.ProtocolCode.ACK_CHAR_ZODIACAL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20710, b); break;
        case BS.ProtocolCode.ACK_CHAR_RANKING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20711, b); break;
        case BS.ProtocolCode.ACK_CHAR_GEMSTATS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20712, b); break;
        case BS.ProtocolCode.ACK_CHAR_EQUIP_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20713, b); break;
        case BS.ProtocolCode.ACK_CHAR_RANKPOINT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20714, b); break;
        case BS.ProtocolCode.ACK_CHAR_EVOTIER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20715, b); break;
        case BS.ProtocolCode.ACK_CHAR_WMTOKENS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20716, b); break;
        case BS.ProtocolCode.ACK_CHAR_POINT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20717, b); break;
        case BS.ProtocolCode.ACK_CHAR_CANDY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20718, b); break;
        case BS.ProtocolCode.ACK_CHAR_GEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20719, b); break;
        case BS.ProtocolCode.ACK_CHAR_VIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20720, b); break;
        case BS.ProtocolCode.ACK_CHAR_ACHV_STORE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20721, b); break;
        // ACK_CHAR_MINION_TAMER writes 20722, in the middle of the 20701 block; adding a member
        // there means picking an unused literal, since the block is already dense up to 20738.
        case BS.ProtocolCode.ACK_CHAR_MINION_TAMER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20722, b); break;
        case BS.ProtocolCode.ACK_CHAR_FUSION_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20723, b); break;
        case BS.ProtocolCode.ACK_CHAR_BP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20724, b); break;
        case BS.ProtocolCode.ACK_CHAR_BPTOKENS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20725, b); break;
        case BS.ProtocolCode.ACK_CHAR_VIPTP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20726, b); break;
        case BS.ProtocolCode.ACK_CHAR_SP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20727, b); break;
        case BS.ProtocolCode.ACK_CHAR_SC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20728, b); break;
        case BS.ProtocolCode.ACK_CHAR_GEM_GRADE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20729, b); break;
        case BS.ProtocolCode.ACK_CHAR_FASHION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20730, b); break;
        case BS.ProtocolCode.ACK_CHAR_PORTABLE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20731, b); break;
        case BS.ProtocolCode.ACK_CHAR_MATS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20732, b); break;
        case BS.ProtocolCode.ACK_CHAR_TERRITORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20733, b); break;
        case BS.ProtocolCode.ACK_CHAR_GEM_USE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20734, b); break;
        case BS.ProtocolCode.ACK_CHAR_DAILY_REQUSER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20735, b); break;
        case BS.ProtocolCode.ACK_CHAR_CAPACITY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20736, b); break;
        case BS.ProtocolCode.ACK_CHAR_META_UP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20737, b); break;
        case BS.ProtocolCode.ACK_CHAR_SWINGS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20738, b); break;
        // ACK_NPC_V2 begins the 20801 to 20815 block, ending at ACK_NPC_GEM. These _V2_2 and _2
        // members are mapped on their own and do not share numbers with the 20601 block.
        case BS.ProtocolCode.ACK_NPC_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20801, b); break;
        case BS.ProtocolCode.ACK_NPC_ACTION_V2_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20802, b); break;
        case BS.ProtocolCode.ACK_NPC_POSITION_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20803, b); break;
        case BS.ProtocolCode.ACK_NPC_ORIENTED_V2_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20804, b); break;
        case BS.ProtocolCode.ACK_NPC_INVENTORY_V2_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20805, b); break;
        case BS.ProtocolCode.ACK_NPC_HEALTH_V2_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20806, b); break;
        case BS.ProtocolCode.ACK_NPC_STATUS_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20807, b); break;
        case BS.ProtocolCode.ACK_NPC_RESTAT_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20808, b); break;
        case BS.ProtocolCode.ACK_NPC_CONSTRUCT_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20809, b); break;
        case BS.ProtocolCode.ACK_NPC_FUSE_EQUIP_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20810, b); break;
        case BS.ProtocolCode.ACK_NPC_FURMATION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20811, b); break;
        case BS.ProtocolCode.ACK_NPC_FURMATION_OFF: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20812, b); break;
        case BS.ProtocolCode.ACK_NPC_FURMATION_ADD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20813, b); break;
        case BS.ProtocolCode.ACK_NPC_OWNER_CHANGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20814, b); break;
        case BS.ProtocolCode.ACK_NPC_GEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20815, b); break;
        // ACK_AUTHENTICATION writes 30000, placed between the 20815 and 20901 blocks. Case
        // position does not matter; only the literal does. 30000 = 1 × 16384 + 106 × 128 + 48,
        // encoded B0 EA 01.
        case BS.ProtocolCode.ACK_AUTHENTICATION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30000, b); break;
        // ACK_SPAWN_WORLD_V2 begins the 20901 to 20928 block, which covers spawn, despawn, NPC,
        // player and minion members up to ACK_MINION_ROUTE_SHARE_V2.
        case BS.ProtocolCode.ACK_SPAWN_WORLD_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20901, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_WORLD_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20902, b); break;
        case BS.ProtocolCode.ACK_SPAWN_PAWN_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20903, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_PAWN_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20904, b); break;
        case BS.ProtocolCode.ACK_SPAWN_NPC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20905, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_NPC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20906, b); break;
        case BS.ProtocolCode.ACK_SPAWN_DROP_ITEM_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20907, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_DROP_ITEM_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20908, b); break;
        case BS.ProtocolCode.ACK_SPAWN_MINION_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20909, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_MINION_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20910, b); break;
        case BS.ProtocolCode.ACK_EXIT_WORLD_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20911, b); break;
        case BS.ProtocolCode.ACK_NPC_STATE_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20912, b); break;
        case BS.ProtocolCode.ACK_NPC_ACTION_V3: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20913, b); break;
        case BS.ProtocolCode.ACK_NPC_ORIENTED_V3: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20914, b); break;
        case BS.ProtocolCode.ACK_PLAYER_STATE_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20915, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ACTION_V2_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20916, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ORIENTED_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20917, b); break;
        case BS.ProtocolCode.ACK_PLAYER_INVENTORY_V2_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20918, b); break;
        case BS.ProtocolCode.ACK_PLAYER_HEALTH_V2_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20919, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ROUTE_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20920, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ROUTE_SHARE_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20921, b); break;
        case BS.ProtocolCode.ACK_MINION_STATE_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20922, b); break;
        case BS.ProtocolCode.ACK_MINION_ACTION_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20923, b); break;
        case BS.ProtocolCode.ACK_MINION_ORIENTED_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20924, b); break;
        case BS.ProtocolCode.ACK_MINION_INVENTORY_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20925, b); break;
        case BS.ProtocolCode.ACK_MINION_HEALTH_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20926, b); break;
        case BS.ProtocolCode.ACK_MINION_ROUTE_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20927, b); break;
        case BS.ProtocolCode.ACK_MINION_ROUTE_SHARE_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)20928, b); break;
        // ACK_CHANGE_STATE_V2 begins the short 21001 to 21006 block, ending at
        // ACK_PICKUP_DROP_ITEM_V2; the table then moves to 30001.
        case BS.ProtocolCode.ACK_CHANGE_STATE_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)21001, b); break;
        case BS.ProtocolCode.ACK_DO_ACTION_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)21002, b); break;
        case BS.ProtocolCode.ACK_SET_ORIENTED_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)21003, b); break;
        case BS.ProtocolCode.ACK_UPDATE_CACHE_INVENTORY_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)21004, b); break;
        case BS.ProtocolCode.ACK_UPDATE_HEALTH_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)21005, b); break;
        case BS.ProtocolCode.ACK_PICKUP_DROP_ITEM_V2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)21006, b); break;
        // ACK_JOIN begins the 30001 to 30017 block, one value per case, following on from
        // ACK_AUTHENTICATION's 30000 listed earlier.
        case BS.ProtocolCode.ACK_JOIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30001, b); break;
        case BS.ProtocolCode.ACK_LEAVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30002, b); break;
        case BS.ProtocolCode.ACK_FORCE_DISCONNECT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30003, b); break;
        case BS.ProtocolCode.ACK_CH_WARNING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30004, b); break;
        case BS.ProtocolCode.ACK_CH_BAN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30005, b); break;
        case BS.ProtocolCode.ACK_CHAT_REPORT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30006, b); break;
        // The suffix on this member name plays no part in the encoding; the literal 30007 is what
        // is written, and ACK_PONG takes 30008 right after it.
        case BS.ProtocolCode.ACK_PING__v30007: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30007, b); break;
        case BS.ProtocolCode.ACK_PONG: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30008, b); break;
        case BS.ProtocolCode.ACK_PARTY_CHAT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30009, b); break;
        case BS.ProtocolCode.ACK_WHISPER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30010, b); break;
        case BS.ProtocolCode.ACK_WHISPER_RESULT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30011, b); break;
        case BS.ProtocolCode.ACK_WHISPER_CHAT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30012, b); break;
        case BS.ProtocolCode.ACK_CHANGE_PLAYER_STATUS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30013, b); break;
        case BS.ProtocolCode.ACK_CHAT_PUBLIC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30014, b); break;
        case BS.ProtocolCode.ACK_CH_CHAT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30015, b); break;
        case BS.ProtocolCode.ACK_CH_ANNOUNCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30016, b); break;
        // The literal 30017 closes the 30001 block; as elsewhere, the member's suffixed name only
        // selects the case.
        case BS.ProtocolCode.ACK_VERSION__v30017: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)30017, b); break;
        // ACK_STORE_LIST begins the 31001 to 31028 block, ending at ACK_STORE_PROGRESS_COUNTER_SP,
        // with no value skipped.
        case BS.ProtocolCode.ACK_STORE_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31001, b); break;
        case BS.ProtocolCode.ACK_STORE_OPEN_TRADE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31002, b); break;
        case BS.ProtocolCode.ACK_STORE_COMPLETE_TRADE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31003, b); break;
        case BS.ProtocolCode.ACK_STORE_COMPLETE_SETTLE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31004, b); break;
        case BS.ProtocolCode.ACK_STORE_MOVE_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31005, b); break;
        case BS.ProtocolCode.ACK_STORE_ITEM_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31006, b); break;
        case BS.ProtocolCode.ACK_STORE_COMPLETE_ALL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31007, b); break;
        case BS.ProtocolCode.ACK_STORE_INFO_ACCOUNT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31008, b); break;
        case BS.ProtocolCode.ACK_STORE_EXCHANGE_CS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31009, b); break;
        case BS.ProtocolCode.ACK_STORE_EXCHANGE_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31010, b); break;
        case BS.ProtocolCode.ACK_STORE_FACE_DETECTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31011, b); break;
        case BS.ProtocolCode.ACK_STORE_UPDATE_FACE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31012, b); break;
        case BS.ProtocolCode.ACK_STORE_OPEN_FREE_COIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31013, b); break;
        case BS.ProtocolCode.ACK_STORE_SHARE_EXCHANGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31014, b); break;
        case BS.ProtocolCode.ACK_STORE_RESTOCK_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31015, b); break;
        case BS.ProtocolCode.ACK_STORE_DAILY_SPINNER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31016, b); break;
        case BS.ProtocolCode.ACK_STORE_REMOVE_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31017, b); break;
        case BS.ProtocolCode.ACK_STORE_PROGRESS_SPINNER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31018, b); break;
        case BS.ProtocolCode.ACK_STORE_ALTER_CURRENCY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31019, b); break;
        // ACK_STORE_MOVE_ACHIEVEMENT writes 31020. It is a separate member from
        // ACK_FINISH_ACHIEVEMENT, which gets no case and is kept out of the switch by the check
        // before it.
        case BS.ProtocolCode.ACK_STORE_MOVE_ACHIEVEMENT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31020, b); break;
        case BS.ProtocolCode.ACK_STORE_CONFIRM_BP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31021, b); break;
        case BS.ProtocolCode.ACK_STORE_SKIP_STAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31022, b); break;
        case BS.ProtocolCode.ACK_STORE_OPEN_RESTOCK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31023, b); break;
        case BS.ProtocolCode.ACK_STORE_REFUND_RSTK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31024, b); break;
        case BS.ProtocolCode.ACK_STORE_CPTOKENS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31025, b); break;
        case BS.ProtocolCode.ACK_STORE_RSTKTOKENS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31026, b); break;
        case BS.ProtocolCode.ACK_STORE_OPEN_COUNTER_SP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31027, b); break;
        case BS.ProtocolCode.ACK_STORE_PROGRESS_COUNTER_SP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)31028, b); break;
        // ACK_ENTER_INSTANCE begins the 32001 to 32010 block, ending at ACK_PARTY.
        case BS.ProtocolCode.ACK_ENTER_INSTANCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32001, b); break;
        case BS.ProtocolCode.ACK_VICTORY_INSTANCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32002, b); break;
        case BS.ProtocolCode.ACK_FAILED_INSTANCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32003, b); break;
        case BS.ProtocolCode.ACK_FINISH_INSTANCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32004, b); break;
        case BS.ProtocolCode.ACK_EXIT_INSTANCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32005, b); break;
        case BS.ProtocolCode.ACK_PHASE_INSTANCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32006, b); break;
        case BS.ProtocolCode.ACK_WIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32007, b); break;
        case BS.ProtocolCode.ACK_DEAD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32008, b); break;
        case BS.ProtocolCode.ACK_FAILED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32009, b); break;
        case BS.ProtocolCode.ACK_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)32010, b); break;
        // ACK_BROADCAST_NOTICE_INDICATOR begins the 33001 to 33020 block. The ACK_BROADCAST_ names
        // here are separate members from the ACK_BROADCAST_ members in the 37000 block, even where
        // names look alike.
        case BS.ProtocolCode.ACK_BROADCAST_NOTICE_INDICATOR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33001, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_SWITCH_STORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33002, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_SWITCH_EVENT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33003, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_HEURIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33004, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_SWITCH_STATUS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33005, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_GUILD_COMPLETE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33006, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_ACHIEVEMENT_NOTICE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33007, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_WARS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33008, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_REFRESH_TERRITORY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33009, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_GEM_INTO_WARE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33010, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_GEM_LEVEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33011, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_GEM_DROP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33012, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_GEM_DROP_BOARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33013, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CHANGE_NPC_NAME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33014, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EVO_DROP_BOARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33015, b); break;
        // ACK_BROADCAST_EVO_DROPGEM_CURRENT writes 33016, and ACK_BROADCAST_EVO_DROP_GEM_CURRENT
        // later writes 37028. The spellings differ, so these are separate enum members with
        // separate literals.
        case BS.ProtocolCode.ACK_BROADCAST_EVO_DROPGEM_CURRENT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33016, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EVO_DROPGEM_MAX: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33017, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EVO_DROP_COUNT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33018, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CANDY_DROP_BOARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33019, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_LVL_DROP_BOARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)33020, b); break;
        // ACK_DATABASE begins the 34001 block. Values rise by one up to 34009 at
        // ACK_FURMATION_OFF, then skip to 34011.
        case BS.ProtocolCode.ACK_DATABASE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34001, b); break;
        case BS.ProtocolCode.ACK_DELETE_CHARACTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34002, b); break;
        case BS.ProtocolCode.ACK_NEW_CHARACTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34003, b); break;
        case BS.ProtocolCode.ACK_SET_CHARACTER_OFF: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34004, b); break;
        case BS.ProtocolCode.ACK_SELECT_CHARACTER__v34005: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34005, b); break;
        case BS.ProtocolCode.ACK_FIXED_CHARACTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34006, b); break;
        case BS.ProtocolCode.ACK_FURMATION_CHAR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34007, b); break;
        case BS.ProtocolCode.ACK_FURMATION_ON: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34008, b); break;
        case BS.ProtocolCode.ACK_FURMATION_OFF: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34009, b); break;
        // ACK_CHEST_REWARD writes 34011. No case produces 34010, so that number never comes out of
        // this method.
        case BS.ProtocolCode.ACK_CHEST_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34011, b); break;
        case BS.ProtocolCode.ACK_MINION_NEW: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34012, b); break;
        case BS.ProtocolCode.ACK_INFORMATION_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34013, b); break;
        case BS.ProtocolCode.ACK_ZODIACAL_MEDAL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34014, b); break;
        case BS.ProtocolCode.ACK_FUSION_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34015, b); break;
        case BS.ProtocolCode.ACK_SPLIT_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34016, b); break;
        case BS.ProtocolCode.ACK_METAMORPH_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34017, b); break;
        // ACK_RANKING writes 34018; the next case jumps to 34021, so 34019 and 34020 are never
        // produced here.
        case BS.ProtocolCode.ACK_RANKING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34018, b); break;
        case BS.ProtocolCode.ACK_UPGRADE_MINION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34021, b); break;
        case BS.ProtocolCode.ACK_EVOLUTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34022, b); break;
        case BS.ProtocolCode.ACK_CASH_TO_CANDY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34023, b); break;
        case BS.ProtocolCode.ACK_CASH_TO_GEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34024, b); break;
        // ACK_UPDATE_POINTS writes 34027, after ACK_CASH_TO_GEM's 34024; 34025 and 34026 are not
        // produced. From here the values run on without a break to 34045 at ACK_BP_FIRSTCLEAR.
        case BS.ProtocolCode.ACK_UPDATE_POINTS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34027, b); break;
        case BS.ProtocolCode.ACK_EVOLVE_SYSTEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34028, b); break;
        case BS.ProtocolCode.ACK_EQUIP_SYSTEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34029, b); break;
        case BS.ProtocolCode.ACK_GREETING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34030, b); break;
        case BS.ProtocolCode.ACK_FEELING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34031, b); break;
        case BS.ProtocolCode.ACK_CONFIRM_RANKING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34032, b); break;
        case BS.ProtocolCode.ACK_END_GUARD_MINION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34033, b); break;
        case BS.ProtocolCode.ACK_PLAY_MINIGAME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34034, b); break;
        case BS.ProtocolCode.ACK_CPMP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34035, b); break;
        case BS.ProtocolCode.ACK_PMP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34036, b); break;
        case BS.ProtocolCode.ACK_CT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34037, b); break;
        case BS.ProtocolCode.ACK_PT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34038, b); break;
        case BS.ProtocolCode.ACK_STORE_BP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34039, b); break;
        case BS.ProtocolCode.ACK_BP_PREMIUM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34040, b); break;
        case BS.ProtocolCode.ACK_CONFIRM_BP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34041, b); break;
        case BS.ProtocolCode.ACK_UPDATE_PACKAGE_BP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34042, b); break;
        case BS.ProtocolCode.ACK_UPGRADE_PACKAGE_BP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34043, b); break;
        case BS.ProtocolCode.ACK_SEND_PLAYER_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34044, b); break;
        case BS.ProtocolCode.ACK_BP_FIRSTCLEAR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)34045, b); break;
        // ACK_ASSET_SERVER begins the 35000 to 35007 block, which starts at 35000, not 35001.
        case BS.ProtocolCode.ACK_ASSET_SERVER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)35000, b); break;
        case BS.ProtocolCode.ACK_PING_WORLD_MASTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)35001, b); break;
        case BS.ProtocolCode.ACK_CONNECT_GATE_SERVER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)35002, b); break;
        case BS.ProtocolCode.ACK_CONNECT_WORLD_MASTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)35003, b); break;
        case BS.ProtocolCode.ACK_DISCONNECT_GATE_SERVER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)35004, b); break;
        case BS.ProtocolCode.ACK_DISCONNECT_WORLD_MASTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)35005, b); break;
        case BS.ProtocolCode.ACK_WORLD_MASTER_REQUEST_LOGIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)35006, b); break;
        case BS.ProtocolCode.ACK_GATE_SERVER_REQUEST_LOGIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)35007, b); break;
        // ACK_VERIFY_ACCOUNT begins the 36000 to 36009 block, again starting at the round number.
        case BS.ProtocolCode.ACK_VERIFY_ACCOUNT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36000, b); break;
        case BS.ProtocolCode.ACK_REGISTER_BLUEPORT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36001, b); break;
        case BS.ProtocolCode.ACK_VERIFY_BLUESTACK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36002, b); break;
        case BS.ProtocolCode.ACK_GENERATE_BLUESTACK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36003, b); break;
        case BS.ProtocolCode.ACK_CONNECT_SERVER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36004, b); break;
        case BS.ProtocolCode.ACK_BLUESTACK_MIGRATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36005, b); break;
        case BS.ProtocolCode.ACK_SERVICE_CONFIG: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36006, b); break;
        case BS.ProtocolCode.ACK_CLIENT_REQUEST_LOGIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36007, b); break;
        case BS.ProtocolCode.ACK_SERVICE_AUTHENTICATION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36008, b); break;
        case BS.ProtocolCode.ACK_VERIFY_MIGRATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)36009, b); break;
        // ACK_DC begins the 37000 block, which rises by one per case up to 37043 at
        // ACK_BROADCAST_RSTKTOKENS.
        case BS.ProtocolCode.ACK_DC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37000, b); break;
        case BS.ProtocolCode.ACK_KICK_CHARACTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37001, b); break;
        case BS.ProtocolCode.ACK_TERM_CHARACTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37002, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CHAT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37003, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37004, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_WHISPER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37005, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_GUILD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37006, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_NOTICE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37007, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CWS_REPORT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37008, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CWS_CHAT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37009, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CWS_STATUS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37010, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_ADDITEMSTATUS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37011, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CURRENCY_NOTICE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37012, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CANDY_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37013, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_GEM_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37014, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_NPC_NAME_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37015, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_NPC_PAGE_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37016, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EQUIP_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37017, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EQUIP_PAGE_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37018, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EQUIP_POSITION_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37019, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EQUIP_STATE_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37020, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EVO_POINT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37021, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37022, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_SWITCH_STATUS_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37023, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_WV: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37024, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CPMP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37025, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_PMP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37026, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CURRPOINT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37027, b); break;
        // ACK_BROADCAST_EVO_DROP_GEM_CURRENT writes 37028; it is a different member from
        // ACK_BROADCAST_EVO_DROPGEM_CURRENT (33016), and each keeps its own literal.
        case BS.ProtocolCode.ACK_BROADCAST_EVO_DROP_GEM_CURRENT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37028, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EVO_DROP_GEM_MAX: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37029, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EVO_DROP_COUNT_1: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37030, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_EVO_DROP_COUNT_2: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37031, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_BP_BUY_PACKAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37032, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_BP_COMPLETE_TASK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37033, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_BP_COMPLETE_STAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37034, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_BP_MODIFY_TASK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37035, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_BP_MODIFY_TOKEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37036, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_STORE_UPDATE_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37037, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_STORE_UPDATE_CURRENCY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37038, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_SUBS_COMPLETE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37039, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_SUBS_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37040, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_SUBS_TOKENS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37041, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_CPTOKENS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37042, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_RSTKTOKENS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37043, b); break;
        // ACK_BROADCAST_MUSIC_NOTIFICATION writes 37100, jumping from 37043;
        // ACK_BROADCAST_LOBBY_PARAM_UPDATE follows with 37101.
        case BS.ProtocolCode.ACK_BROADCAST_MUSIC_NOTIFICATION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37100, b); break;
        case BS.ProtocolCode.ACK_BROADCAST_LOBBY_PARAM_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)37101, b); break;
        // ACK_ASSETS begins the 38000 to 38013 block, ending at ACK_COMMON_RESTOCK.
        case BS.ProtocolCode.ACK_ASSETS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38000, b); break;
        case BS.ProtocolCode.ACK_DOWNLOAD_ASSETS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38001, b); break;
        case BS.ProtocolCode.ACK_CHAT_MESSAGES: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38002, b); break;
        case BS.ProtocolCode.ACK_FCM_TOKEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38003, b); break;
        case BS.ProtocolCode.ACK_REMOTE_LOCALIZATION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38004, b); break;
        case BS.ProtocolCode.ACK_SETTING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38005, b); break;
        case BS.ProtocolCode.ACK_RAID: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38006, b); break;
        case BS.ProtocolCode.ACK_CROSS_SERVER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38007, b); break;
        case BS.ProtocolCode.ACK_WORLD_MASTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38008, b); break;
        case BS.ProtocolCode.ACK_WORLD_BOSS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38009, b); break;
        case BS.ProtocolCode.ACK_AGGRESIVE_WARS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38010, b); break;
        case BS.ProtocolCode.ACK_SPECTATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38011, b); break;
        case BS.ProtocolCode.ACK_BRIDGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38012, b); break;
        case BS.ProtocolCode.ACK_COMMON_RESTOCK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38013, b); break;
        // ACK_QUEST begins the 38100 to 38107 block, ending at ACK_META_QUEST_SYNC.
        case BS.ProtocolCode.ACK_QUEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38100, b); break;
        case BS.ProtocolCode.ACK_QUEST_PROGRESS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38101, b); break;
        case BS.ProtocolCode.ACK_ADD_QUEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38102, b); break;
        case BS.ProtocolCode.ACK_DAILY_QUEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38103, b); break;
        case BS.ProtocolCode.ACK_COMPLETE_DAILY_QUEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38104, b); break;
        case BS.ProtocolCode.ACK_INVOKE_PAGE_TOKEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38105, b); break;
        case BS.ProtocolCode.ACK_EARNED_PAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38106, b); break;
        case BS.ProtocolCode.ACK_META_QUEST_SYNC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)38107, b); break;
        // ACK_GUILD_SETTING begins the 39000 to 39011 block.
        case BS.ProtocolCode.ACK_GUILD_SETTING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39000, b); break;
        case BS.ProtocolCode.ACK_MODIFY_NICKNAME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39001, b); break;
        case BS.ProtocolCode.ACK_REQUEST_STATUS_GUILD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39002, b); break;
        case BS.ProtocolCode.ACK_REQUEST_COIN_ARTIFACT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39003, b); break;
        case BS.ProtocolCode.ACK_REQUEST_FIST_PLACE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39004, b); break;
        case BS.ProtocolCode.ACK_ADD_CURRENCY_LIMIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39005, b); break;
        case BS.ProtocolCode.ACK_REQUEST_MEMBER_GUILD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39006, b); break;
        case BS.ProtocolCode.ACK_GUILD_CURRENCY_DONATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39007, b); break;
        case BS.ProtocolCode.ACK_HALL_OF_FAME_PRIVACY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39008, b); break;
        case BS.ProtocolCode.ACK_REQUEST_GUILD_COMPLETE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39009, b); break;
        case BS.ProtocolCode.ACK_REQUEST_GUILD_DATA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39010, b); break;
        case BS.ProtocolCode.ACK_SET_UNDERLINE_POWER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39011, b); break;
        // ACK_NEW_CHAT_MESSAGE begins the 39100 to 39107 block.
        case BS.ProtocolCode.ACK_NEW_CHAT_MESSAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39100, b); break;
        case BS.ProtocolCode.ACK_CREATE_FRIEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39101, b); break;
        case BS.ProtocolCode.ACK_SEND_INVITATION_FRIEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39102, b); break;
        case BS.ProtocolCode.ACK_REQUEST_INVITE_FRIEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39103, b); break;
        case BS.ProtocolCode.ACK_REQUEST_CANCEL_FRIEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39104, b); break;
        // The suffixes on this member and the next leave the encoding untouched; 39105 and 39106
        // are written as plain varints like every other case.
        case BS.ProtocolCode.ACK_ADD_FRIEND__v39105: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39105, b); break;
        case BS.ProtocolCode.ACK_REMOVE_FRIEND__v39106: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39106, b); break;
        case BS.ProtocolCode.ACK_KICK_FRIEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39107, b); break;
        // ACK_INVITE_PARTY_FRIEND begins the 39200 to 39203 block.
        case BS.ProtocolCode.ACK_INVITE_PARTY_FRIEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39200, b); break;
        case BS.ProtocolCode.ACK_ACCEPT_PARTY_INVITATION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39201, b); break;
        case BS.ProtocolCode.ACK_INVITE_JOIN_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39202, b); break;
        case BS.ProtocolCode.ACK_EXIT_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39203, b); break;
        // ACK_APPROVE_PARTY begins the 39300 to 39307 block.
        case BS.ProtocolCode.ACK_APPROVE_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39300, b); break;
        case BS.ProtocolCode.ACK_REJECT_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39301, b); break;
        case BS.ProtocolCode.ACK_REQUEST_INVITATION_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39302, b); break;
        case BS.ProtocolCode.ACK_CANCEL_INVITATION_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39303, b); break;
        case BS.ProtocolCode.ACK_REQUEST_JOIN_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39304, b); break;
        case BS.ProtocolCode.ACK_ENTER_PARTY_MEMBER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39305, b); break;
        case BS.ProtocolCode.ACK_DISBAND_PARTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39306, b); break;
        case BS.ProtocolCode.ACK_KICK_PARTY_MEMBER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39307, b); break;
        // ACK_READY_GUILD_WARS begins the 39400 to 39405 block.
        case BS.ProtocolCode.ACK_READY_GUILD_WARS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39400, b); break;
        case BS.ProtocolCode.ACK_JOIN_GUILD_WARS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39401, b); break;
        case BS.ProtocolCode.ACK_WORLD_NEW_DATA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39402, b); break;
        case BS.ProtocolCode.ACK_NOTIFY_CWS_ATTACKER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39403, b); break;
        case BS.ProtocolCode.ACK_NOTIFY_CWS_DEFENDER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39404, b); break;
        case BS.ProtocolCode.ACK_JOIN_GOLD_RUSH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)39405, b); break;
        // ACK_WORLD_BOSS_INIT_TENSION writes 40001, on its own between the 39400 and 40100 blocks.
        case BS.ProtocolCode.ACK_WORLD_BOSS_INIT_TENSION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40001, b); break;
        // ACK_INIT_AGGRESIVE_WARS_MINION begins the 40100 to 40105 block. The member names'
        // spelling must match the enum exactly for the case to compile.
        case BS.ProtocolCode.ACK_INIT_AGGRESIVE_WARS_MINION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40100, b); break;
        case BS.ProtocolCode.ACK_ADD_AGGRESIVE_WARS_MINION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40101, b); break;
        case BS.ProtocolCode.ACK_UPDATE_AGGRESIVE_WARS_MINION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40102, b); break;
        case BS.ProtocolCode.ACK_REMOVE_AGGRESIVE_WARS_MINION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40103, b); break;
        case BS.ProtocolCode.ACK_ADD_AGGRESIVE_WARS_PLAYER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40104, b); break;
        case BS.ProtocolCode.ACK_ADD_PLAYER_AGGRESIVE_WARS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40105, b); break;
        // ACK_UPDATE_AGGRESIVE_WARS_PLAYER writes 40200 and ACK_ADD_AGGRESIVE_WARS_EVENT 40201.
        case BS.ProtocolCode.ACK_UPDATE_AGGRESIVE_WARS_PLAYER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40200, b); break;
        case BS.ProtocolCode.ACK_ADD_AGGRESIVE_WARS_EVENT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40201, b); break;
        // ACK_ADD_PVP_EVENT writes 40300 and ACK_VICTORY_PVP 40301.
        case BS.ProtocolCode.ACK_ADD_PVP_EVENT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40300, b); break;
        case BS.ProtocolCode.ACK_VICTORY_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40301, b); break;
        // ACK_CURRENCY_LISTS_PVP begins the 40400 to 40403 block, apart from ACK_CURRENCY_LISTS'
        // 20521.
        case BS.ProtocolCode.ACK_CURRENCY_LISTS_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40400, b); break;
        case BS.ProtocolCode.ACK_CHAR_MINION_LISTS_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40401, b); break;
        case BS.ProtocolCode.ACK_CHAR_POINT_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40402, b); break;
        case BS.ProtocolCode.ACK_CHAR_TERRITORY_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40403, b); break;
        // ACK_PLAYER_STATE_PVP begins a run from 40500 to 40505. The next two cases write 40510
        // and 40511, and only after them do 40506 to 40509 appear. Order in the switch is
        // irrelevant; each member still gets its own literal.
        case BS.ProtocolCode.ACK_PLAYER_STATE_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40500, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ACTION_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40501, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ORIENTED_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40502, b); break;
        case BS.ProtocolCode.ACK_PLAYER_INVENTORY_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40503, b); break;
        case BS.ProtocolCode.ACK_PLAYER_HEALTH_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40504, b); break;
        case BS.ProtocolCode.ACK_PLAYER_ROUTE_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40505, b); break;
        // ACK_MINION_STATE_PVP writes 40510 and ACK_MINION_ACTION_PVP 40511, although they sit
        // before the cases for 40506 to 40509.
        case BS.ProtocolCode.ACK_MINION_STATE_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40510, b); break;
        case BS.ProtocolCode.ACK_MINION_ACTION_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40511, b); break;
        // ACK_SPAWN_WORLD_PVP writes 40506, filling the values skipped above; the four spawn and
        // despawn cases hold 40506 to 40509.
        case BS.ProtocolCode.ACK_SPAWN_WORLD_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40506, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_WORLD_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40507, b); break;
        case BS.ProtocolCode.ACK_SPAWN_PAWN_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40508, b); break;
        case BS.ProtocolCode.ACK_DESPAWN_PAWN_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40509, b); break;
        // ACK_CHAR_ACTION_PVP begins the 40610 to 40617 block, ending at ACK_UPDATE_HEALTH_V2_PVP.
        case BS.ProtocolCode.ACK_CHAR_ACTION_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40610, b); break;
        case BS.ProtocolCode.ACK_CHAR_POSITION_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40611, b); break;
        case BS.ProtocolCode.ACK_CHAR_ORIENTED_V2_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40612, b); break;
        case BS.ProtocolCode.ACK_CHAR_INVENTORY_V2_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40613, b); break;
        case BS.ProtocolCode.ACK_CHAR_HEALTH_V2_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40614, b); break;
        case BS.ProtocolCode.ACK_SET_ORIENTED_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40615, b); break;
        case BS.ProtocolCode.ACK_UPDATE_INVENTORY_V2_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40616, b); break;
        case BS.ProtocolCode.ACK_UPDATE_HEALTH_V2_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40617, b); break;
        // ACK_ENTER_WORLD_PVP writes 40700 and ACK_ENTER_WORLD_V2_PVP 40701.
        case BS.ProtocolCode.ACK_ENTER_WORLD_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40700, b); break;
        case BS.ProtocolCode.ACK_ENTER_WORLD_V2_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40701, b); break;
        // The two spectate request cases write 40800 and 40801.
        case BS.ProtocolCode.ACK_SPECTATE_LOBBY_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40800, b); break;
        case BS.ProtocolCode.ACK_SPECTATE_WORLD_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40801, b); break;
        // ACK_TENSION_BAR_PVP writes 40900 and ACK_LOCK_ON_PVP 40901; the two request cases after
        // them write 41000 and 41001.
        case BS.ProtocolCode.ACK_TENSION_BAR_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40900, b); break;
        case BS.ProtocolCode.ACK_LOCK_ON_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)40901, b); break;
        case BS.ProtocolCode.ACK_REQUEST_AVATAR_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)41000, b); break;
        case BS.ProtocolCode.ACK_REQUEST_PAWN_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)41001, b); break;
        // ACK_WV_START begins a run from 42001 to 42008 at ACK_WV_CURR_UPDATE.
        case BS.ProtocolCode.ACK_WV_START: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42001, b); break;
        case BS.ProtocolCode.ACK_WV_END: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42002, b); break;
        case BS.ProtocolCode.ACK_WV_WALL_UP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42003, b); break;
        case BS.ProtocolCode.ACK_WV_WALL_CLRD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42004, b); break;
        case BS.ProtocolCode.ACK_WV_PROGRESS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42005, b); break;
        case BS.ProtocolCode.ACK_WV_PHASE_CHNG: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42006, b); break;
        case BS.ProtocolCode.ACK_WV_SCOREBOARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42007, b); break;
        case BS.ProtocolCode.ACK_WV_CURR_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42008, b); break;
        // ACK_WV_FINISH writes 42013, so 42009 to 42012 are never produced. The run continues to
        // 42021 at ACK_WV_UNEQUIP.
        case BS.ProtocolCode.ACK_WV_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42013, b); break;
        case BS.ProtocolCode.ACK_WV_PAWN_HP_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42014, b); break;
        case BS.ProtocolCode.ACK_WV_PAWN_HP_DEPLETED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42015, b); break;
        case BS.ProtocolCode.ACK_WV_SPAWN_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42016, b); break;
        case BS.ProtocolCode.ACK_WV_PICKUP_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42017, b); break;
        case BS.ProtocolCode.ACK_WV_DESPAWN_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42018, b); break;
        case BS.ProtocolCode.ACK_WV_UPDATE_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42019, b); break;
        case BS.ProtocolCode.ACK_WV_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42020, b); break;
        case BS.ProtocolCode.ACK_WV_UNEQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)42021, b); break;
        // ACK_WV_NPC_STATE begins the last block, 50001 to 50015, covering the WV NPC and player
        // members and the two event cases.
        case BS.ProtocolCode.ACK_WV_NPC_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50001, b); break;
        case BS.ProtocolCode.ACK_WV_NPC_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50002, b); break;
        case BS.ProtocolCode.ACK_WV_NPC_ORIENTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50003, b); break;
        case BS.ProtocolCode.ACK_WV_NPC_HEALTH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50004, b); break;
        case BS.ProtocolCode.ACK_WV_NPC_TARGET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50005, b); break;
        case BS.ProtocolCode.ACK_WV_NPC_STATUS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50006, b); break;
        case BS.ProtocolCode.ACK_WV_PLAYER_STATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50007, b); break;
        case BS.ProtocolCode.ACK_WV_PLAYER_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50008, b); break;
        case BS.ProtocolCode.ACK_WV_PLAYER_ORIENTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50009, b); break;
        case BS.ProtocolCode.ACK_WV_PLAYER_HEALTH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50010, b); break;
        case BS.ProtocolCode.ACK_WV_PLAYER_DAMAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50011, b); break;
        case BS.ProtocolCode.ACK_WV_PLAYER_HP_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50012, b); break;
        case BS.ProtocolCode.ACK_WV_PLAYER_STATE_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50013, b); break;
        case BS.ProtocolCode.ACK_EVENT_PHASE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50014, b); break;
        // ACK_EVENT_RESULT writes 50015, the largest literal in the table. 50015 = 3 × 16384 + 6 ×
        // 128 + 95, encoded DF 86 03, still three bytes since it is below 2097152.
        case BS.ProtocolCode.ACK_EVENT_RESULT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32((int)50015, b); break;
        // Any code value with no case, including a number cast to ProtocolCode that names no
        // member, ends up here. ThrowEnumException raises an exception before any header for field
        // 1 is written, and fields 2 and 3 and the extension data are never reached.
        default: ProtoWriter.ThrowEnumException(b, (object)a.code); break;
        }
        }
        // A null minions collection writes nothing for field 2. An empty collection also writes
        // nothing, so on the wire the two cases look the same.
        if(a.minions != null) {
            // Entries are written in the collection's enumeration order, one field-2 record per
            // entry, so a repeated entry is serialized once for each time it appears.
            foreach(global::BS.Minion minion in a.minions) {
                // The header for field 2 with wire type String (length-delimited) is (2 << 3) | 2
                // = 0x12. Each minion gets its own header; this is the unpacked form of a repeated
                // message field.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                // StartSubItem opens a length-delimited region for this minion and returns a
                // token. That token must go to the matching EndSubItem, with nothing else written
                // to b in between other than the minion's own fields.
                SubItemToken token = ProtoWriter.StartSubItem(minion, b);
                // Overload resolution picks the Write overload of this partial class that takes
                // BS.Minion; it writes the minion's fields into the region opened just above.
                Write(minion, b);
                // Closing with the same token ends the sub-item so its length prefix covers
                // exactly the minion's bytes; skipping or reordering this call would leave the
                // following fields inside the wrong region.
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Reads the resource field once into a local, so the null check and the write below use
        // the same reference.
        global::BS.Resource resource = a.resource;
        // A null resource leaves field 3 out entirely. Minions are always written before this,
        // whatever resource holds.
        if(resource != null) {
            // The header for field 3 with wire type String is (3 << 3) | 2 = 0x1A, followed by the
            // length-delimited resource message.
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            // Opens the resource's length-delimited region; as with the minions, the token is
            // paired with the EndSubItem call two lines below.
            SubItemToken token = ProtoWriter.StartSubItem(resource, b);
            // Delegates to the Write overload for BS.Resource, which fills the region opened just
            // above with the resource's own fields.
            Write(resource, b);
            // Closes the resource region so its length covers exactly the bytes written by the
            // delegated call, before the extension data is appended.
            ProtoWriter.EndSubItem(token, b);
        }
        // Appends any extension data stored on the object through IExtensible, after fields 1, 2
        // and 3. The explicit cast succeeds only if BS.AckMinionUpgrade implements IExtensible.
        // Because the opening check pins the runtime type to exactly that class, the cast behaves
        // the same way on every call.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
}
