public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one AckGetSiegeIntermediateReward onto dest as protobuf field 1 (a varint code),
    /// fields 2 to 4 (nested messages), in that ascending order, and then any extension data the
    /// object carries. obj must not be null, because the first step calls obj.GetType() on it. Each
    /// nested object is framed by StartSubItem and EndSubItem around a call to the Write overload
    /// for its own static type. Fields that are null, or a code equal to this message's default,
    /// add no bytes at all.
    /// </summary>
    private static void Write(global::BS.AckGetSiegeIntermediateReward obj, global::ProtoBuf.ProtoWriter dest) {
        // The object casts make this a reference comparison of the two Type objects, so the test
        // passes only when the runtime type is exactly AckGetSiegeIntermediateReward. An instance
        // of any derived type is handed to ThrowUnexpectedSubtype before a single byte is written,
        // so if that call throws, dest is left exactly as it was.
        if ((object)(obj.GetType()) != (object)typeof(global::BS.AckGetSiegeIntermediateReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetSiegeIntermediateReward), obj.GetType());
        // The field is read once into a local, so the omission test and the switch both act on the
        // same value. Every later decision about field 1 uses code, not obj.code.
        global::BS.ProtocolCode code = obj.code;
        // The code field is left out whenever it equals this message's own
        // ACK_GetSiegeIntermediateReward, which acts as its default. A reader must supply that
        // same default when field 1 is absent, or a normal reply decodes with the wrong code.
        // Every other value is written, including PING.
        if (code != global::BS.ProtocolCode.ACK_GetSiegeIntermediateReward) {
            // The header goes out before the value, so the tag for field 1 with varint wire type,
            // (1 << 3) | 0 = 0x08, is already on dest when the switch picks a number. If the
            // switch then reaches its default arm, dest ends with this header and no value after
            // it. A caller that catches that exception holds a dest whose last byte is an
            // unfinished field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            // Each arm writes a literal rather than casting code to int, so the number on the wire
            // is fixed by this table alone. Renumbering or reordering enum members changes nothing
            // that is sent unless the matching arm changes too. C# rejects two case labels with
            // the same constant value, so any one enum value reaches at most one arm. Every
            // literal lies between 0 and 50015, so the varint always takes one to three bytes and
            // is never negative.
            switch (code)
            {
                // Worked: PING is sent as the two bytes 08 00. A reader therefore finds field 1
                // present with value 0, and that is a different input from field 1 being absent,
                // which stands for the default code.
                case global::BS.ProtocolCode.PING__v0: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                // REQ_TIMESCALE, ACK_TIMESCALE and NTY_TIMESCALE take 1, 2 and 3. Each fits in a
                // single varint byte, since any value below 128 fits in seven bits; REQ_TIMESCALE
                // goes out as 08 01.
                case global::BS.ProtocolCode.REQ_TIMESCALE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case global::BS.ProtocolCode.ACK_TIMESCALE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case global::BS.ProtocolCode.NTY_TIMESCALE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                // After 3 the table jumps to 10, and no arm writes any of 4 to 9, so those numbers
                // never appear in field 1 from this method. Worked: REQ_ACCOUNT is sent as 08 0A.
                case global::BS.ProtocolCode.REQ_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case global::BS.ProtocolCode.ACK_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case global::BS.ProtocolCode.NTY_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                // The attendance arms run from 13 to 20 without a gap, alternating REQ and ACK.
                // Within this run each ACK number is its REQ number plus one, but that pattern
                // does not hold across the whole table; the shop arms near the end break it.
                case global::BS.ProtocolCode.REQ_GET_ATTENDANCE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case global::BS.ProtocolCode.ACK_GET_ATTENDANCE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case global::BS.ProtocolCode.REQ_SET_ATTENDANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case global::BS.ProtocolCode.ACK_SET_ATTENDANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case global::BS.ProtocolCode.REQ_LIST_ATTENDANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case global::BS.ProtocolCode.ACK_LIST_ATTENDANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case global::BS.ProtocolCode.REQ_TAKE_ATTENDANCE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case global::BS.ProtocolCode.ACK_TAKE_ATTENDANCE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                // REQ_MAIL at 21 is the largest value in the table that still encodes in one
                // varint byte. It is listed alone, and the next arm jumps to 10101.
                case global::BS.ProtocolCode.REQ_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                // From here on, values need two varint bytes. Worked: 10101 = 78 × 128 + 117. The
                // low group 117 (0x75) goes first with its continuation bit set, giving 0xF5, then
                // 78 follows as 0x4E. So REQ_SOLODUNGEON_INFO is written as 08 F5 4E.
                case global::BS.ProtocolCode.REQ_SOLODUNGEON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
                case global::BS.ProtocolCode.ACK_SOLODUNGEON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
                // The solo dungeon arms keep REQ on odd and ACK on even numbers from 10101 through
                // 10112, with no NTY code among them to shift that pattern.
                case global::BS.ProtocolCode.REQ_SOLODUNGEON_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
                case global::BS.ProtocolCode.ACK_SOLODUNGEON_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
                case global::BS.ProtocolCode.REQ_SOLODUNGEON_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
                case global::BS.ProtocolCode.ACK_SOLODUNGEON_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
                case global::BS.ProtocolCode.REQ_SOLODUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest); break;
                case global::BS.ProtocolCode.ACK_SOLODUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest); break;
                case global::BS.ProtocolCode.REQ_SOLODUNGEON_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest); break;
                case global::BS.ProtocolCode.ACK_SOLODUNGEON_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest); break;
                // The solo dungeon run ends at 10112 and is listed before the partner run that
                // starts at 10001. A switch picks its arm by value, not by position, so the order
                // of arms in this table has no effect on output.
                case global::BS.ProtocolCode.REQ_SOLODUNGEON_INBOX_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest); break;
                case global::BS.ProtocolCode.ACK_SOLODUNGEON_INBOX_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest); break;
                // The partner arms cover 10001 to 10050 in one unbroken run of REQ and ACK pairs.
                // A new partner code added here needs a number that no other arm writes; two arms
                // writing the same literal would send two codes that a reader cannot tell apart.
                case global::BS.ProtocolCode.REQ_PARTNER_CAMP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_CAMP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_CAMP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_CAMP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_MIXTURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_MIXTURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_EXPLORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_EXPLORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_EXPLORE_AUTO: global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_EXPLORE_AUTO: global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_EXPLORE_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_EXPLORE_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
                // In the partner run, every REQ code takes an odd number and its ACK the next even
                // one. 10013 and 10014 here follow the same step as 10001 and 10002 at the start
                // of the run.
                case global::BS.ProtocolCode.REQ_PARTNER_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_GRADEUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_GRADEUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_SKILL_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_SKILL_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_AWAKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_AWAKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_LIMIT_BREAK: global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_LIMIT_BREAK: global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_COLLECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_COLLECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_COLLECTION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_COLLECTION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_FAVORITE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_FAVORITE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_COSTUME: global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_COSTUME: global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_COSTUME_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_COSTUME_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_RUNE_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_RUNE_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_RUNE_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_RUNE_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_RUNE_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_RUNE_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_RUNE_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_RUNE_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest); break;
                // REQ_PARTNER_INVENTORY_EXPAND and its ACK at 10049 and 10050 close the partner
                // run. Both still fit in two varint bytes, as does every value up to 16383.
                case global::BS.ProtocolCode.REQ_PARTNER_INVENTORY_EXPAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_INVENTORY_EXPAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest); break;
                // Values from 16384 upward need three varint bytes. Worked: 20001 = 1 × 16384 + 28
                // × 128 + 33. It is written low group first as 0xA1, 0x9C, 0x01, so REQ_SETLIST
                // goes out as 08 A1 9C 01. Every arm from here to the end of the table takes this
                // three-byte form.
                case global::BS.ProtocolCode.REQ_SETLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
                case global::BS.ProtocolCode.ACK_SETLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
                // NTY_STAGE_END at 20005 sits between the REQ_STAGE and REQ_STAGE_END pairs and
                // shifts their parity. From REQ_STAGE_END at 20006 onward, stage REQ codes are
                // even and their ACK codes odd, all the way to ACK_STAGE_BUFF_SAVE at 20061.
                case global::BS.ProtocolCode.NTY_STAGE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_AUTO_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_AUTO_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_PARTNER_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_PARTNER_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
                // REQ_STAGE_RECOMMAND takes 20012, but its ACK at 20013 is not the next arm. The
                // Kortub arms from 20101 to 20112 sit between them, so finding a code by its
                // number means scanning the whole table, not just the neighbouring arms.
                case global::BS.ProtocolCode.REQ_STAGE_RECOMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
                // The Kortub arms number from 20101 to 20112 here, then resume at 20201 to 20204
                // after the ACK_STAGE_RECOMMAND and REQ_STAGE_TEAM arms. No arm writes any value
                // from 20113 to 20200.
                case global::BS.ProtocolCode.REQ_KORTUB_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
                case global::BS.ProtocolCode.ACK_KORTUB_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
                case global::BS.ProtocolCode.NTY_KORTUB_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
                // The Kortub info, join and save codes each come as a REQ, ACK and NTY triple on
                // three consecutive numbers: 20101 to 20103, 20104 to 20106 and 20107 to 20109.
                case global::BS.ProtocolCode.REQ_KORTUB_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
                case global::BS.ProtocolCode.ACK_KORTUB_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
                case global::BS.ProtocolCode.NTY_KORTUB_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
                case global::BS.ProtocolCode.REQ_KORTUB_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
                case global::BS.ProtocolCode.ACK_KORTUB_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
                case global::BS.ProtocolCode.NTY_KORTUB_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
                case global::BS.ProtocolCode.REQ_KORTUB_SHOP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
                case global::BS.ProtocolCode.ACK_KORTUB_SHOP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest); break;
                // REQ_KORTUB_BUYBUF_COST ends this Kortub run at 20112 and is listed alone. The
                // table writes each listed member independently, so a request code needs no reply
                // arm in order to be encoded.
                case global::BS.ProtocolCode.REQ_KORTUB_BUYBUF_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest); break;
                // ACK_STAGE_RECOMMAND returns to the stage numbering at 20013, one above its REQ
                // arm listed earlier. The pair keeps the REQ-plus-one step even though the two
                // arms are far apart in the list.
                case global::BS.ProtocolCode.ACK_STAGE_RECOMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
                // The Kortub result arms fill 20201 to 20204 with a REQ, ACK, NTY triple and then
                // NTY_KORTUB_RESET. None of them changes how field 1 is framed; each is one
                // three-byte varint after the 0x08 header.
                case global::BS.ProtocolCode.REQ_KORTUB_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
                case global::BS.ProtocolCode.ACK_KORTUB_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
                case global::BS.ProtocolCode.NTY_KORTUB_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
                case global::BS.ProtocolCode.NTY_KORTUB_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
                // ACK_STAGE_TEAM at 20015 completes the pair opened by REQ_STAGE_TEAM at 20014.
                // The stage run then continues without a gap from 20016 to 20062.
                case global::BS.ProtocolCode.ACK_STAGE_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_NORMAL_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_NORMAL_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_POTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_POTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_ARTIFACT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_ARTIFACT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_ARTIFACT_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_ARTIFACT_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_ARTIFACT_PRESET_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_ARTIFACT_PRESET_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_ARTIFACT_PRESET_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_ARTIFACT_PRESET_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_ARTIFACT_PRESET_DELETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_ARTIFACT_PRESET_DELETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_ITEM_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_ITEM_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_STAR_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_STAR_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_CHAPTER_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_CHAPTER_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_SKIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_SKIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_GIVEUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_GIVEUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_BOSS_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_BOSS_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_BOSS_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_BOSS_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_EVENT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_EVENT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_EVENT_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_EVENT_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_EVENT_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_EVENT_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_BUFF_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_BUFF_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_BUFF_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest); break;
                case global::BS.ProtocolCode.ACK_STAGE_BUFF_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest); break;
                // NTY_STAGE_UPDATE at 20062 is the highest stage number. The next arm jumps to
                // 20521, and the only values this table writes in between are the Kortub ones from
                // 20101 to 20204.
                case global::BS.ProtocolCode.NTY_STAGE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest); break;
                // The arena arms run from 20521 to 20526 with REQ and ACK alternating. Member
                // names are used exactly as declared, suffixes included; only the literal in each
                // arm reaches the wire.
                case global::BS.ProtocolCode.REQ_ARENA_INFO__v20521: global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
                case global::BS.ProtocolCode.ACK_ARENA_INFO__v20522: global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
                case global::BS.ProtocolCode.REQ_ARENA_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
                case global::BS.ProtocolCode.ACK_ARENA_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
                case global::BS.ProtocolCode.REQ_ARENA_RESULT__v20525: global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
                case global::BS.ProtocolCode.ACK_ARENA_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
                // The deck arms take 20601 to 20610 as five REQ and ACK pairs, each REQ odd and
                // each ACK the next even number.
                case global::BS.ProtocolCode.REQ_DECK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
                case global::BS.ProtocolCode.ACK_DECK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
                case global::BS.ProtocolCode.REQ_DECK_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
                case global::BS.ProtocolCode.ACK_DECK_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
                case global::BS.ProtocolCode.REQ_DECK_RECOMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
                case global::BS.ProtocolCode.ACK_DECK_RECOMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
                case global::BS.ProtocolCode.REQ_DECK_PARTNER_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
                case global::BS.ProtocolCode.ACK_DECK_PARTNER_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
                case global::BS.ProtocolCode.REQ_DECK_ARTIFACT_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
                case global::BS.ProtocolCode.ACK_DECK_ARTIFACT_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
                // The match arms fill 20701 to 20738 without a gap. The run ends with two NTY
                // codes at 20737 and 20738, which are written exactly like the REQ and ACK codes
                // before them.
                case global::BS.ProtocolCode.REQ_MATCH_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DECK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DECK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DECK_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DECK_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DECK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DECK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DEFENSE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DEFENSE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DEFENSE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DEFENSE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_SHIELD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_SHIELD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DEFENSE_CURRENCY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DEFENSE_CURRENCY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DEFENSE_CURRENCY_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DEFENSE_CURRENCY_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_ATK_CURRENCY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_ATK_CURRENCY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_ATK_CURRENCY_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_ATK_CURRENCY_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DECK_EQUIP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DECK_EQUIP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DECK_EXTRA_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DECK_EXTRA_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DECK_EXTRA_SKILL_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DECK_EXTRA_SKILL_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_DECK_EXTRA_SKILL_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_DECK_EXTRA_SKILL_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
                case global::BS.ProtocolCode.REQ_MATCH_ATTACK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
                case global::BS.ProtocolCode.ACK_MATCH_ATTACK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
                case global::BS.ProtocolCode.NTY_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
                case global::BS.ProtocolCode.NTY_MATCH_SESSION_DISCONNECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
                // The develop arms start at 20801 and run to 20814. The run then continues at
                // 20815 with REQ_STAGE_REWARD_TOTAL_SUM_SAVE, whose name belongs to the stage
                // group while its number belongs to this run; only the number matters on the wire.
                case global::BS.ProtocolCode.REQ_DEVELOP_GRADE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
                case global::BS.ProtocolCode.ACK_DEVELOP_GRADE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
                case global::BS.ProtocolCode.REQ_DEVELOP_GRADE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
                case global::BS.ProtocolCode.ACK_DEVELOP_GRADE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
                case global::BS.ProtocolCode.REQ_DEVELOP_REINFORCE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
                case global::BS.ProtocolCode.ACK_DEVELOP_REINFORCE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
                case global::BS.ProtocolCode.REQ_DEVELOP_REINFORCE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
                case global::BS.ProtocolCode.ACK_DEVELOP_REINFORCE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
                case global::BS.ProtocolCode.REQ_DEVELOP_SKILL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
                case global::BS.ProtocolCode.ACK_DEVELOP_SKILL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
                case global::BS.ProtocolCode.REQ_DEVELOP_SKILL_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
                case global::BS.ProtocolCode.ACK_DEVELOP_SKILL_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
                case global::BS.ProtocolCode.REQ_DEVELOP_LEVELUP_SKILL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
                case global::BS.ProtocolCode.ACK_DEVELOP_LEVELUP_SKILL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
                case global::BS.ProtocolCode.REQ_STAGE_REWARD_TOTAL_SUM_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
                // NTY_GUILD_INFO writes 30000 although it is listed among the 20xxx arms, just
                // below the guild arms that start at 30001. Worked: 30000 = 1 × 16384 + 106 × 128
                // + 48, giving 08 B0 EA 01.
                case global::BS.ProtocolCode.NTY_GUILD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
                // The camp arms cover 20901 to 20928 and continue at 21001 with the choice-buff
                // and history codes. No arm writes any value from 20929 to 21000.
                case global::BS.ProtocolCode.REQ_CAMP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
                // NTY_CAMP_INFO at 20903 follows its REQ and ACK pair and shifts parity. From
                // REQ_CAMP_TRACE at 20904 to ACK_CAMP_UPGRADE at 20927, REQ codes are even and ACK
                // codes odd.
                case global::BS.ProtocolCode.NTY_CAMP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_TRACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_TRACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_BUFF_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_BUFF_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_BUFF_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_BUFF_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_BUFF_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_BUFF_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_BONUS_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_BONUS_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_RESET_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_RESET_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_BUILD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_BUILD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest); break;
                // REQ_CAMP_TRACE_SHOW_STATE ends the 209xx run at 20928, and it is listed without
                // a reply arm.
                case global::BS.ProtocolCode.REQ_CAMP_TRACE_SHOW_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest); break;
                // The choice-buff and history arms fill 21001 to 21006 as three REQ and ACK pairs,
                // odd then even.
                case global::BS.ProtocolCode.REQ_CAMP_CHOICE_BUFF_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_CHOICE_BUFF_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_CHOICE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_CHOICE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
                case global::BS.ProtocolCode.REQ_CAMP_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
                case global::BS.ProtocolCode.ACK_CAMP_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
                // The guild arms run from 30001 to 30017, alternating REQ and ACK until 30005,
                // where NTY_GUILD_MEMBER_STATE takes the slot. From 30006 on, each REQ sits on an
                // even number and its ACK on the next odd one.
                case global::BS.ProtocolCode.REQ_GUILD_INFO__v30001: global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_MEMBER_LIST__v30003: global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_MEMBER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
                case global::BS.ProtocolCode.NTY_GUILD_MEMBER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_RED_DOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RED_DOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_KICK__v30008: global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_JOIN__v30010: global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_JOIN__v30011: global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_JOIN_CANCEL__v30012: global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_JOIN_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_JOIN_LIST__v30014: global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_JOIN_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest); break;
                // The guild shop arms take 31001 to 31010, and the guild boss arms continue in the
                // same thousand from 31011 to 31028. The two groups form one numeric run with no
                // gap between them.
                case global::BS.ProtocolCode.REQ_GUILD_SHOP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_SHOP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_SHOP_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_SHOP_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_SHOP_REFRESH__v31005: global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_SHOP_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
                // NTY_GUILD_SHOP_UPGRADE and NTY_GUILD_SHOP_BUY at 31009 and 31010 come after all
                // the REQ and ACK pairs of the shop group, not next to the pairs they share a name
                // with.
                case global::BS.ProtocolCode.NTY_GUILD_SHOP_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
                case global::BS.ProtocolCode.NTY_GUILD_SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
                // The guild boss arms start on the odd number 31011, so their REQ codes stay odd
                // and their ACK codes even through 31028.
                case global::BS.ProtocolCode.REQ_GUILD_BOSS_INFO__v31011: global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_BOSS_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_BOSS_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_BOSS_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_BOSS_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_BOSS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_BOSS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_BOSS_REMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_BOSS_REMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_BOSS_ADD_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_BOSS_ADD_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_BOSS_ASSIST_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_BOSS_ASSIST_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_BOSS_ASSIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_BOSS_ASSIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest); break;
                // The raids boss arms fill 32001 to 32010 as five REQ and ACK pairs, starting a
                // fresh thousand after the guild boss run.
                case global::BS.ProtocolCode.REQ_RAIDS_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
                case global::BS.ProtocolCode.ACK_RAIDS_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
                case global::BS.ProtocolCode.REQ_RAIDS_BOSS_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
                case global::BS.ProtocolCode.ACK_RAIDS_BOSS_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
                case global::BS.ProtocolCode.REQ_RAIDS_BOSS_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
                case global::BS.ProtocolCode.ACK_RAIDS_BOSS_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
                case global::BS.ProtocolCode.REQ_RAIDS_BOSS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
                case global::BS.ProtocolCode.ACK_RAIDS_BOSS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
                case global::BS.ProtocolCode.REQ_RAIDS_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
                case global::BS.ProtocolCode.ACK_RAIDS_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
                // The recovery arms cover 33001 to 33020 as ten pairs, each REQ odd and its ACK
                // the next even number, with no NTY code in between.
                case global::BS.ProtocolCode.REQ_RECOVERY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
                case global::BS.ProtocolCode.REQ_RECOVERY_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
                case global::BS.ProtocolCode.REQ_RECOVERY_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
                case global::BS.ProtocolCode.REQ_RECOVERY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
                case global::BS.ProtocolCode.REQ_RECOVERY_SKIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_SKIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
                case global::BS.ProtocolCode.REQ_RECOVERY_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
                case global::BS.ProtocolCode.REQ_RECOVERY_MSW_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_MSW_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
                case global::BS.ProtocolCode.REQ_RECOVERY_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
                case global::BS.ProtocolCode.REQ_RECOVERY_RESULT_PVP: global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_RESULT_PVP: global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
                case global::BS.ProtocolCode.REQ_RECOVERY_ASK_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
                case global::BS.ProtocolCode.ACK_RECOVERY_ASK_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
                // The siege arms begin at 34001 and follow odd REQ, even ACK pairs up to 34018.
                case global::BS.ProtocolCode.REQ_SIEGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_RANK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_RANK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_GROUP_REWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_GROUP_REWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_GROUP_REWARD_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_GROUP_REWARD_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
                // The intermediate reward list pair at 34009 and 34010 and the intermediate reward
                // pair at 34011 and 34012 are separate codes from the get-intermediate-reward pair
                // further down at 34035 and 34036.
                case global::BS.ProtocolCode.REQ_SIEGE_INTERMEDIATE_REWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_INTERMEDIATE_REWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_INTERMEDIATE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
                // This is distinct from ACK_GetSiegeIntermediateReward (34036), which is the
                // code this message omits as its default.
                case global::BS.ProtocolCode.ACK_SIEGE_INTERMEDIATE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_GLOBAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_GLOBAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_SEASON_BOX: global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_SEASON_BOX: global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_BOX_REWARD_SKIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_BOX_REWARD_SKIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
                // After 34018 the table resumes at 34021, so no arm writes 34019 or 34020.
                case global::BS.ProtocolCode.REQ_SIEGE_BADGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_BADGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_BADGE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_BADGE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
                // The badge result pair starts at 34027, right after the badge enter pair at 34023
                // and 34024, so no arm writes 34025 or 34026 either.
                case global::BS.ProtocolCode.REQ_SIEGE_BADGE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_BADGE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_BADGE_SHIELD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_BADGE_SHIELD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_BADGE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_BADGE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_BADGE_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_BADGE_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
                // REQ_GET_SIEGE_INTERMEDIATE_REWARD takes 34035, just before the reply-named arm
                // at 34036.
                case global::BS.ProtocolCode.REQ_GET_SIEGE_INTERMEDIATE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
                // The outer if compares by value, so this arm is reached only when code differs in
                // value from ACK_GetSiegeIntermediateReward. Despite the similar name, this member
                // is its own case label and writes its own literal. Worked: 34036 = 2 × 16384 + 9
                // × 128 + 116, which would be sent as 08 F4 89 02.
                case global::BS.ProtocolCode.ACK_GET_SIEGE_INTERMEDIATE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
                // NTY_SIEGE_BOX_UPDATE at 34037 shifts the siege parity. From
                // REQ_SIEGE_SEASON_RESULT at 34038 to ACK_SIEGE_RESULT at 34045, REQ codes are
                // even and ACK codes odd.
                case global::BS.ProtocolCode.NTY_SIEGE_BOX_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_SEASON_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_SEASON_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest); break;
                case global::BS.ProtocolCode.REQ_SIEGE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest); break;
                case global::BS.ProtocolCode.ACK_SIEGE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest); break;
                // The raid arms start at 35000 rather than 35001, so the first REQ here is even.
                // NTY_RAID_STATE at 35002 then shifts the later REQ codes to odd numbers.
                case global::BS.ProtocolCode.REQ_RAID_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
                case global::BS.ProtocolCode.ACK_RAID_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
                case global::BS.ProtocolCode.NTY_RAID_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
                case global::BS.ProtocolCode.REQ_RAID_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
                case global::BS.ProtocolCode.ACK_RAID_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
                case global::BS.ProtocolCode.REQ_RAID_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
                case global::BS.ProtocolCode.ACK_RAID_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
                // ACK_RAID_HISTORY_LIST at 35007 is listed without a REQ arm in this run. Each arm
                // stands alone, so a reply code is encoded whether or not a request code is listed
                // for it.
                case global::BS.ProtocolCode.ACK_RAID_HISTORY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
                // The tower arms fill 36000 to 36009 as five pairs, each REQ even and each ACK the
                // next odd number.
                case global::BS.ProtocolCode.REQ_TOWER_INFO__v36000: global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
                case global::BS.ProtocolCode.ACK_TOWER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
                case global::BS.ProtocolCode.REQ_TOWER_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
                case global::BS.ProtocolCode.ACK_TOWER_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
                case global::BS.ProtocolCode.REQ_TOWER_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
                case global::BS.ProtocolCode.ACK_TOWER_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
                case global::BS.ProtocolCode.REQ_TOWER_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
                case global::BS.ProtocolCode.ACK_TOWER_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
                case global::BS.ProtocolCode.REQ_TOWER_GIVEUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest); break;
                case global::BS.ProtocolCode.ACK_TOWER_GIVEUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest); break;
                // The mission arms cover 37000 to 37043 without a gap. Several NTY codes are
                // interleaved, so the parity of REQ and ACK numbers changes along the run and
                // cannot be used to tell a request from a reply.
                case global::BS.ProtocolCode.REQ_MISSION_LIST__v37000: global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_COMPLETE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_REWARD__v37004: global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_DAILY_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_DAILY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_DAILY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
                // The roulette roll pair at 37010 and 37011 is followed by
                // NTY_MISSION_ROULETTE_LIST at 37012, which moves the next roulette REQ to the odd
                // number 37013.
                case global::BS.ProtocolCode.REQ_MISSION_ROULETTE_ROLL: global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_ROULETTE_ROLL: global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_ROULETTE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_ROULETTE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_ROULETTE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_ROULETTE_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_ROULETTE_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_ROULETTE_DONESTATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
                // The yacht arms run from 37018 to 37039, mixing REQ and ACK pairs with NTY codes.
                // 37025 and 37026 are both NTY codes with no pair between them.
                case global::BS.ProtocolCode.REQ_MISSION_YACHT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_YACHT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_YACHT_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_YACHT_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_YACHT_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_YACHT_GOODS_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_YACHT_GOODS_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_YACHT_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_YACHT_UNLOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_YACHT_ANCHOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_YACHT_ANCHOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
                // NTY_MISSION_YACHT_ANCHOR_COMPLETE at 37029 comes before the REQ and ACK of the
                // same name at 37030 and 37031. The capacity-up and chance-level-up codes use the
                // other order, with their NTY arm after the pair.
                case global::BS.ProtocolCode.NTY_MISSION_YACHT_ANCHOR_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_YACHT_ANCHOR_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_YACHT_ANCHOR_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_YACHT_CAPACITY_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_YACHT_CAPACITY_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_YACHT_CAPACITY_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_YACHT_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_YACHT_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_YACHT_CHANCE_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_YACHT_CHANCE_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_YACHT_CHANCE_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
                case global::BS.ProtocolCode.REQ_MISSION_ROULETTE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest); break;
                case global::BS.ProtocolCode.ACK_MISSION_ROULETTE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_ROULETTE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest); break;
                case global::BS.ProtocolCode.NTY_MISSION_REMAIN_DAILY_COUNTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest); break;
                // REQ_KR_DAILY_CHECK jumps to 37100, so no arm writes any value from 37044 to
                // 37099.
                case global::BS.ProtocolCode.REQ_KR_DAILY_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
                case global::BS.ProtocolCode.ACK_KR_DAILY_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
                // The guild raid arms take 38000 to 38013 and then 38100 to 38107. No arm writes
                // any value from 38014 to 38099.
                case global::BS.ProtocolCode.REQ_GUILD_RAID_PLAYERDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_PLAYERDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_RAID_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_RAID_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_RAID_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_RAID_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_RAID_TOTALRANKING: global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_TOTALRANKING: global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_RAID_NOW_RANKING_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_NOW_RANKING_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest); break;
                // The second guild raid run starts on the round number 38100 with a REQ, so its
                // REQ codes are even until NTY_GUILD_RAID_TOTALRANKING_OPEN at 38106.
                case global::BS.ProtocolCode.REQ_GUILD_RAID_REWARDS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_REWARDS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_RAID_DAMAGERANKING: global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_DAMAGERANKING: global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
                case global::BS.ProtocolCode.REQ_GUILD_RAID_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
                case global::BS.ProtocolCode.ACK_GUILD_RAID_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
                case global::BS.ProtocolCode.NTY_GUILD_RAID_TOTALRANKING_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
                // REQ_GUILD_RAID_ASK_ENTER closes the guild raid arms at 38107 and is listed
                // without a reply arm.
                case global::BS.ProtocolCode.REQ_GUILD_RAID_ASK_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
                // The sanctuary arms are grouped by hundreds: 39000 to 39011, 39100 to 39107,
                // 39200 to 39203, 39300 to 39307 and 39400 to 39405. Each group restarts its count
                // at its own hundred.
                case global::BS.ProtocolCode.REQ_SANCTUARY_INFO__v39000: global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_ABILITY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_ABILITY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_ABILITY_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_ABILITY_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_REWARD_SKIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_REWARD_SKIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest); break;
                // NTY_SANCTUARY_LEVEL_UPDATE opens the 391xx group on the round number 39100, so
                // the rank REQ codes after it take odd numbers.
                case global::BS.ProtocolCode.NTY_SANCTUARY_LEVEL_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_RANK_MY: global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_RANK_MY: global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_RANK_GRID: global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_RANK_GRID: global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_RANK_TOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_RANK_TOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
                case global::BS.ProtocolCode.NTY_SANCTUARY_RANK_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_BATTLE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_BATTLE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_BATTLE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_BATTLE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
                // The battle info group at 39300 begins with a REQ and ACK pair and is followed by
                // four NTY codes and one more pair, ending at 39307.
                case global::BS.ProtocolCode.REQ_SANCTUARY_BATTLE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_BATTLE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
                case global::BS.ProtocolCode.NTY_SANCTUARY_BATTLE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_BATTLE_ENTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_BATTLE_ENTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
                case global::BS.ProtocolCode.NTY_SANCTUARY_BATTLE_ENTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
                case global::BS.ProtocolCode.NTY_SANCTUARY_BATTLE_DP_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
                case global::BS.ProtocolCode.NTY_SANCTUARY_BATTLE_ENABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
                // The ticket and reward group at 39400 holds two REQ and ACK pairs and ends with
                // two NTY codes at 39404 and 39405.
                case global::BS.ProtocolCode.REQ_SANCTUARY_BATTLE_TICKET_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_BATTLE_TICKET_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
                case global::BS.ProtocolCode.REQ_SANCTUARY_BATTLE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
                case global::BS.ProtocolCode.ACK_SANCTUARY_BATTLE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
                case global::BS.ProtocolCode.NTY_SANCTUARY_BATTLE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
                case global::BS.ProtocolCode.NTY_SANCTUARY_BATTLE_TICKET_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
                // REQ_LEVELUP_HONOR_INFO is the only arm at 40001. The arms that follow each start
                // a new hundred: patrol at 401xx, mercenary at 402xx, continue at 403xx and VIP at
                // 404xx.
                case global::BS.ProtocolCode.REQ_LEVELUP_HONOR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
                // The patrol arms come as two REQ, ACK, NTY triples, at 40100 to 40102 and at
                // 40103 to 40105.
                case global::BS.ProtocolCode.REQ_PATROL: global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
                case global::BS.ProtocolCode.ACK_PATROL: global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
                case global::BS.ProtocolCode.NTY_PATROL: global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
                case global::BS.ProtocolCode.REQ_PATROL_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
                case global::BS.ProtocolCode.ACK_PATROL_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
                case global::BS.ProtocolCode.NTY_PATROL_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
                case global::BS.ProtocolCode.REQ_PARTNER_MERCENARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
                case global::BS.ProtocolCode.ACK_PARTNER_MERCENARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
                case global::BS.ProtocolCode.REQ_CONTINUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
                case global::BS.ProtocolCode.ACK_CONTINUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
                case global::BS.ProtocolCode.REQ_VIP_MAPPING: global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
                case global::BS.ProtocolCode.ACK_VIP_MAPPING: global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
                case global::BS.ProtocolCode.REQ_VIP_BOXOPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
                case global::BS.ProtocolCode.ACK_VIP_BOXOPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
                // The shop arms begin at 40500 but are not listed in number order. The sold-out
                // and update NTY codes at 40510 and 40511 appear before ACK_SHOP_DROP_INFO at
                // 40506.
                case global::BS.ProtocolCode.REQ_SHOP_NORMAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
                case global::BS.ProtocolCode.ACK_SHOP_NORMAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
                case global::BS.ProtocolCode.NTY_SHOP_NORMAL_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
                case global::BS.ProtocolCode.REQ_SHOP_NORMAL_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
                case global::BS.ProtocolCode.ACK_SHOP_NORMAL_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
                case global::BS.ProtocolCode.NTY_SHOP_NORMAL_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
                case global::BS.ProtocolCode.NTY_SHOP_NORMAL_SOLDOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
                case global::BS.ProtocolCode.NTY_SHOP_NORMAL_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
                // ACK_SHOP_DROP_INFO takes 40506, and its matching notice NTY_SHOP_DROP_INFO is
                // listed further down at 40611, in a different hundred.
                case global::BS.ProtocolCode.ACK_SHOP_DROP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
                case global::BS.ProtocolCode.REQ_SHOP_SCALL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
                case global::BS.ProtocolCode.ACK_SHOP_SCALL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
                case global::BS.ProtocolCode.REQ_SHOP_SCALL_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
                // ACK_SHOP_SCALL_DRAW writes 40610, a hundred and one above REQ_SHOP_SCALL_DRAW at
                // 40509, while 40510 is written by NTY_SHOP_NORMAL_SOLDOUT. A reader has to map
                // each number through a table like this one and cannot derive a reply by adding
                // one to its request.
                case global::BS.ProtocolCode.ACK_SHOP_SCALL_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
                case global::BS.ProtocolCode.NTY_SHOP_DROP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
                case global::BS.ProtocolCode.REQ_SHOP_BIGCALL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
                case global::BS.ProtocolCode.ACK_SHOP_BIGCALL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
                case global::BS.ProtocolCode.REQ_SHOP_BIGCALL_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
                case global::BS.ProtocolCode.ACK_SHOP_BIGCALL_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
                // The soulstone info pair takes 40616 and 40617, and the soulstone draw pair moves
                // to 40700 and 40701.
                case global::BS.ProtocolCode.REQ_SHOP_SOULSTONE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
                case global::BS.ProtocolCode.ACK_SHOP_SOULSTONE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
                case global::BS.ProtocolCode.REQ_SHOP_SOULSTONE_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
                case global::BS.ProtocolCode.ACK_SHOP_SOULSTONE_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
                // The monthly list pair takes 40800 and 40801, and NTY_SHOP_MONTHLY_UPDATE then
                // sits alone at 40900.
                case global::BS.ProtocolCode.REQ_SHOP_MONTHLY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
                case global::BS.ProtocolCode.ACK_SHOP_MONTHLY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
                case global::BS.ProtocolCode.NTY_SHOP_MONTHLY_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
                case global::BS.ProtocolCode.REQ_SHOP_MONTHLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
                // ACK_SHOP_MONTHLY at 41000 is 99 above its REQ at 40901 and crosses into the
                // 41xxx thousand. NTY_SHOP_MONTHLY follows at 41001.
                case global::BS.ProtocolCode.ACK_SHOP_MONTHLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
                case global::BS.ProtocolCode.NTY_SHOP_MONTHLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
                // The post arms fill 42001 to 42008, and the tavern arms start at 42013. No arm
                // writes any value from 42009 to 42012.
                case global::BS.ProtocolCode.REQ_POST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest); break;
                case global::BS.ProtocolCode.ACK_POST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest); break;
                case global::BS.ProtocolCode.REQ_POST_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest); break;
                case global::BS.ProtocolCode.ACK_POST_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest); break;
                case global::BS.ProtocolCode.REQ_POST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest); break;
                case global::BS.ProtocolCode.ACK_POST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest); break;
                case global::BS.ProtocolCode.REQ_POST_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest); break;
                case global::BS.ProtocolCode.ACK_POST_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest); break;
                case global::BS.ProtocolCode.REQ_TAVERN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest); break;
                case global::BS.ProtocolCode.ACK_TAVERN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest); break;
                case global::BS.ProtocolCode.REQ_TAVERN_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest); break;
                case global::BS.ProtocolCode.ACK_TAVERN_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest); break;
                case global::BS.ProtocolCode.REQ_TAVERN_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest); break;
                case global::BS.ProtocolCode.ACK_TAVERN_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest); break;
                case global::BS.ProtocolCode.REQ_TAVERN_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest); break;
                case global::BS.ProtocolCode.ACK_TAVERN_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest); break;
                // REQ_TAVERN_NEXT_NODE ends the tavern arms at 42021 and is listed without a reply
                // arm.
                case global::BS.ProtocolCode.REQ_TAVERN_NEXT_NODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest); break;
                // The 50xxx arms run without a gap from 50001 to 50015, with REQ on odd and ACK on
                // even numbers until NTY_SHUTDOWN takes the last slot.
                case global::BS.ProtocolCode.REQ_SIGNED_SECRET_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
                case global::BS.ProtocolCode.ACK_SIGNED_SECRET_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
                case global::BS.ProtocolCode.REQ_PUBLIC_KEY__v50003: global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
                case global::BS.ProtocolCode.ACK_PUBLIC_KEY__v50004: global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
                case global::BS.ProtocolCode.REQ_SERVER_TIME__v50005: global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
                case global::BS.ProtocolCode.ACK_SERVER_TIME__v50006: global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
                case global::BS.ProtocolCode.REQ_BANNER_LIST__v50007: global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
                case global::BS.ProtocolCode.ACK_BANNER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
                case global::BS.ProtocolCode.REQ_MAINTENANCE__v50009: global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
                case global::BS.ProtocolCode.ACK_MAINTENANCE__v50010: global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
                case global::BS.ProtocolCode.REQ_PAYMENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
                case global::BS.ProtocolCode.ACK_PAYMENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
                case global::BS.ProtocolCode.REQ_TERMS_AGREE: global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
                case global::BS.ProtocolCode.ACK_TERMS_AGREE: global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
                // NTY_SHUTDOWN at 50015 is the largest value in the table. Worked: 50015 = 3 ×
                // 16384 + 6 × 128 + 95, written as 0xDF, 0x86, 0x03. Field 1 is therefore 08 DF 86
                // 03, four bytes, the most it ever takes here.
                case global::BS.ProtocolCode.NTY_SHUTDOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
                // Any code that matches no arm lands here. That covers an enum member not listed
                // above and an integer cast to ProtocolCode that names no member.
                // ThrowEnumException is handed dest and the value after the field 1 header is
                // already written. ACK_GetSiegeIntermediateReward never reaches this arm, because
                // the outer if filters it out first.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
            }
        }
        // league is read once. When it is null, field 2 is left out entirely instead of being
        // written as an empty sub-message. A SiegeLeague that writes no fields of its own still
        // costs two bytes, 12 00, while a null league costs none.
        global::BS.SiegeLeague league = obj.league;
        if (league != null) {
            // The header for field 2 with wire type String is (2 << 3) | 2 = 0x12. String is the
            // length-prefixed wire type, which is how a nested message is carried here; it does
            // not mean text.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-prefixed frame and returns a token that must go back
            // to EndSubItem on the same dest. The frame's length is known only after the nested
            // Write has run, so the token, not a size worked out in advance, carries the frame to
            // its end.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(league, dest);
            // The overload is chosen from the static type of league, so this call writes a
            // SiegeLeague's own fields inside the frame opened above.
            Write(league, dest);
            // This close must come after the nested Write and before the next field header. If
            // Write(league, dest) throws, this step is skipped and dest is left inside an open
            // frame.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::BS.Reward reward = obj.reward;
        // A null reward leaves out field 3. The null tests on league, reward and metric are
        // independent, so any combination of the three can be present in one message.
        if (reward != null) {
            // The field 3 header byte is (3 << 3) | 2 = 0x1A, using the same length-prefixed wire
            // type as field 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // This frame gets its own token. The field 2 frame was closed before this point, so
            // frames at this level never nest inside each other; each is opened and closed before
            // the next field starts.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            // Overload resolution on the static type Reward picks the Reward writer, so the bytes
            // inside this frame are a Reward's own fields.
            Write(reward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::BS.Metric metric = obj.metric;
        // A null metric leaves out field 4, the last of the known fields.
        if (metric != null) {
            // The field 4 header byte is (4 << 3) | 2 = 0x22.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, dest);
            // As with the other nested fields, the static type Metric picks the overload, so this
            // frame holds a Metric's own fields.
            Write(metric, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // This writes what obj holds as extension data, which in protobuf-net means fields kept
        // from an earlier read that this type has no member for. Writing them after fields 1 to 4
        // lets a message that is read and written back keep those fields. Worked: with code at its
        // default, league, reward and metric null and no extension data, the whole output is zero
        // bytes; the same object with code REQ_ACCOUNT gives 08 0A.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
