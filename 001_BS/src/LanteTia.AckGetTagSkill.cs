public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one message into dest as up to six varint fields in ascending field-number order.
    /// Field 1 holds the protocol code translated through the table below, and it is sometimes left
    /// out. Fields 2 through 6 hold the five integer counters and are written on every call. Any
    /// extension bytes stored on the object come last. A null obj throws NullReferenceException at
    /// the first GetType call, before anything reaches dest. The method is private static, keeps no
    /// state between calls, and takes everything it needs from obj and dest.
    /// </summary>
    private static void Write(global::BS.AckGetTagSkill obj, ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must be exactly AckGetTagSkill. A subclass instance matches the
        // parameter's static type but may carry members this method never writes, so it is
        // rejected before any byte goes out. Casting to object makes the test a plain reference
        // comparison of two Type objects rather than a call to an overloaded equality operator.
        // This works because each runtime type has a single Type object. Since no write has
        // happened yet, a rejected object leaves dest exactly as it was.
        if ((object)obj.GetType() != typeof(global::BS.AckGetTagSkill))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetTagSkill), obj.GetType());
        // The field is read once into a local, so the skip test, the switch and the exception in
        // the default branch all see the same value. Without the local, a change to obj.code
        // between those reads could write a header for one value and then report a different one.
        global::BS.ProtocolCode code = obj.code;
        // The test uses the enum's underlying integer, not the number the table would write. The
        // member whose underlying value is 39201 therefore produces no field 1 at all, and a
        // decoder sees field 1 absent rather than present. Every other value, including zero and
        // negative underlying values, enters the block and gets a header. Example: when the test
        // fails, the output begins directly with the field 2 header byte 0x10. Otherwise it begins
        // with 0x08.
        if((int)code != 39201)
        {
            // Tag 1 with wire type Variant encodes as the single byte 0x08, that is (1 << 3) | 0.
            // The header is written before the switch looks at the value. So when an unmapped
            // value reaches the default branch, this header is already in dest when the exception
            // leaves, and dest holds a tag with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case writes a fixed integer chosen by this table, not the enum's own underlying
            // value, so the wire number depends only on this mapping. Changing any case changes
            // the bytes every reader receives. A reader that decodes with a different table would
            // map the number to a different member. Case order does not affect which branch runs,
            // because constant case labels in C# cannot repeat. Members can therefore appear in
            // any order, as the 20013 pair listed after 20112 shows.
            switch((global::BS.ProtocolCode)code)
            {
                // The smallest written number, 0, still goes out as a full field: the header 0x08
                // followed by the varint byte 0x00, two bytes in all. Zero from the table is not
                // dropped here, because the decision to omit field 1 was made only on the
                // underlying value in the skip test.
                case global::BS.ProtocolCode.PRO_GET_WEAPON_SKIN_LV:
                    // WriteInt32 encodes non-negative values as base-128 varints: seven bits per
                    // byte, with the high bit marking that another byte follows. Every number from
                    // 0 to 127 fits in one byte. So the first sixteen table entries, 0 to 3 and 10
                    // to 21, each take one byte after the header.
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACK_GET_WEAPON_SKIN_LV:
                    // Value 1 is written as byte 0x01, so a message for this member opens with
                    // 0x08 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::BS.ProtocolCode.PRO_WEAR_WEAPON_SKIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACK_WEAR_WEAPON_SKIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                // The written numbers jump from 3 to 10 here; 4 through 9 are never produced by
                // any case. Only numbers listed in this switch can ever appear in field 1, so a
                // reader waiting for any other number never receives it from this method.
                case global::BS.ProtocolCode.PRO_BS_GET_EQUIPS_LIST_REQ:
                    // Example: 10 encodes as the single byte 0x0A, so field 1 for this member
                    // takes the two bytes 0x08 0x0A.
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_GET_EQUIPS_LIST_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_GET_EQUIP_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_GET_EQUIP_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_WEAR_EQUIPS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_WEAR_EQUIPS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UNWEAR_EQUIPS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UNWEAR_EQUIPS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UPGRADE_EQUIP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UPGRADE_EQUIP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_DECOMPOSE_EQUIP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_DECOMPOSE_EQUIP_ACK:
                    // 21 is the largest value in the one-byte range used by the table; it encodes
                    // as 0x15.
                    ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                // From here on, the written numbers exceed 127 and need two varint bytes. Example:
                // 10101 splits into its low seven bits, 117, and the rest, 78. The first byte is
                // 117 with the continuation bit set, 0xF5, and the second is 0x4E. Check: 117 + 78
                // × 128 = 10101. Field 1 therefore takes three bytes for these members, header
                // included.
                case global::BS.ProtocolCode.PRO_SELECT_PARTNER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SELECT_PARTNER_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_GET_PET_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_GET_PET_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_WEAR_PET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_WEAR_PET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UNWEAR_PET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UNWEAR_PET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UPGRADE_PET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UPGRADE_PET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_EVOLVE_PET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_EVOLVE_PET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
                    break;
                // The 10001 run is listed after the 10101 run, but each case is matched by its
                // label, so source order has no bearing on the output. 10001 encodes as 0x91 0x4E,
                // since 17 + 78 × 128 = 10001.
                case global::BS.ProtocolCode.PRO_BS_GET_TOTEM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_GET_TOTEM_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_EMBED_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_EMBED_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_SLOT_ADD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_SLOT_ADD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_SELL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_SELL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_SWALLOW_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_SWALLOW_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_COM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_COM_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
                    break;
                // The batch entries take the same two-byte form as their single counterparts;
                // their numbers, 10013 to 10018, are simply the next free ones in this run.
                case global::BS.ProtocolCode.PRO_BS_TOTEM_EMBED_BATCH_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_EMBED_BATCH_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_SELL_BATCH_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_SELL_BATCH_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_SWALLOW_BATCH_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_SWALLOW_BATCH_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_LOCK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_LOCK_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_PERI_OPT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_PERI_OPT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_PERI_EMBED_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_PERI_EMBED_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_REIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_REIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_RECY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOT_RECY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_EXTR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_EXTR_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_PURI_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_PURI_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_LOCKS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_TOTEM_LOCKS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
                    break;
                // This run continues up to 10050, which encodes as 0xC2 0x4E (66 + 78 × 128). Two
                // varint bytes hold at most 16383, so every number in the 10001 to 10112 runs
                // stays at two bytes.
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_RECY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_RECY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_ADD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_ADD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_UP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_UP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOT_REIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOT_REIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_EXTR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_EXTR_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_PURI_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_PURI_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_EMBED_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_EMBED_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_FEED_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
                    break;
                case global::BS.ProtocolCode.PRO_NOTE_BS_TOTEM_FEED_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
                    break;
                // At 20001 the written values pass 16383 and need three varint bytes. Every number
                // from here to the end of the table, up to 50015, makes field 1 four bytes long
                // with its header. Example: 20001 encodes as 0xA1 0x9C 0x01, since 33 + 28 × 128 +
                // 1 × 16384 = 20001.
                case global::BS.ProtocolCode.PRO_GET_EXP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_EXP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PRICE_SKILL_RESET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PRICE_SKILL_RESET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SKILL_RESET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SKILL_RESET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SKILL_UP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SKILL_UP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SKILL_SLOT_SET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SKILL_SLOT_SET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CHANGE_MEAT_SKIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CHANGE_MEAT_SKIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
                    break;
                // Runs need not continue from one another. The previous run ends at 20012, and
                // this one starts at 20101. A new member must get a number that no other case
                // writes; otherwise two members would produce identical bytes and a reader could
                // not tell them apart.
                case global::BS.ProtocolCode.PRO_GET_OTHER_HERO_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_OTHER_HERO_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_CHANGE_MUSIC_UNIT_NAME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_CHANGE_MUSIC_UNIT_NAME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_CUSTOM_SCHEME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_CUSTOM_SCHEME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_CUSTOM_SCHEME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_CUSTOM_SCHEME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
                    break;
                case global::BS.ProtocolCode.PRO_DELETE_CUSTOM_SCHEME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
                    break;
                case global::BS.ProtocolCode.PRO_DELETE_CUSTOM_SCHEME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CHANGE_SCHEME_NAME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CHANGE_SCHEME_NAME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
                    break;
                // This pair writes 20013 and 20014 even though it sits after the 20101 run. Its
                // numbers follow 20012 numerically, while the next numeric neighbours, 20015
                // onward, appear further down. Finding the case for a given number means searching
                // the whole switch, not relying on position.
                case global::BS.ProtocolCode.PRO_USE_ITEM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_USE_ITEM_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
                    break;
                // A third run, 20201 to 20204, sits between the 20101 run and the 20015 pair; it
                // is another place where numeric order and source order differ.
                case global::BS.ProtocolCode.PRO_SET_SCHEME_AS_BASE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_SCHEME_AS_BASE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADD_POTENCY_POINT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADD_POTENCY_POINT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_UPGRADE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_UPGRADE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
                    break;
                // These cases resume the 20015 sequence and continue in steps of one up to 20062.
                case global::BS.ProtocolCode.PRO_HERO_RECRUITMENT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_RECRUITMENT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVITE_HERO_LICENSE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVITE_HERO_LICENSE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPGRADE_HERO_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPGRADE_HERO_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BLOW_HERO_SKIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BLOW_HERO_SKIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_ADJUTANT_CONFIG_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_ADJUTANT_CONFIG_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PUT_ADJUTANT_IN_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PUT_ADJUTANT_IN_TEAM_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_SET_NICKNAME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_SET_NICKNAME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_SET_SKIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_SET_SKIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_MOVE_PARTNER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_MOVE_PARTNER_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_MOVE_PARTNER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_MOVE_PARTNER_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
                    break;
                case global::BS.ProtocolCode.PRO_TRANSFORM_HERO_SKIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
                    break;
                case global::BS.ProtocolCode.PRO_TRANSFORM_HERO_SKIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
                    break;
                case global::BS.ProtocolCode.PRO_WAR_SET_CAMP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
                    break;
                case global::BS.ProtocolCode.PRO_WAR_SET_CAMP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARE_BASE_HERO_ACTIVED_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARE_BASE_HERO_ACTIVED_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADJUSTANT_SET_PRIOR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADJUSTANT_SET_PRIOR_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVE_LICENSE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVE_LICENSE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_ACTIVE_LICENSE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_ACTIVE_LICENSE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPGRADE_LICENSE_COLOR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPGRADE_LICENSE_COLOR_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVE_LICENSE_EXT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVE_LICENSE_EXT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
                    break;
                case global::BS.ProtocolCode.PRO_EXPBOARD_TOINFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
                    break;
                case global::BS.ProtocolCode.PRO_EXPBOARD_TOINFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
                    break;
                case global::BS.ProtocolCode.PRO_EXPBOARD_TOREWARD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
                    break;
                case global::BS.ProtocolCode.PRO_EXPBOARD_TOREWARD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
                    break;
                case global::BS.ProtocolCode.PRO_EXPBOARD_SETNAME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
                    break;
                case global::BS.ProtocolCode.PRO_EXPBOARD_SETNAME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
                    break;
                case global::BS.ProtocolCode.PRO_REDUCE_CD_TIME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
                    break;
                case global::BS.ProtocolCode.PRO_REDUCE_CD_TIME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CLEAR_CD_TIME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CLEAR_CD_TIME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
                    break;
                // The next run starts at 20521. Example: 20521 encodes as 0xA9 0xA0 0x01, since 41
                // + 32 × 128 + 1 × 16384 = 20521.
                case global::BS.ProtocolCode.PRO_EXHIBIT_PHOTO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
                    break;
                case global::BS.ProtocolCode.PRO_EXHIBIT_PHOTO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PUSH_OFF_PHOTO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PUSH_OFF_PHOTO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
                    break;
                case global::BS.ProtocolCode.PRO_REVOKE_PHOTO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
                    break;
                case global::BS.ProtocolCode.PRO_REVOKE_PHOTO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
                    break;
                // 20601 to 20610 form their own run; a reader needs each of these exact numbers to
                // recognise the matching member.
                case global::BS.ProtocolCode.PRO_REQ_PERFERENCE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
                    break;
                case global::BS.ProtocolCode.PRO_REQ_PERFERENCE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_PERFERENCE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_PERFERENCE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADD_LIKE_COUNT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADD_LIKE_COUNT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_INVENTORY_VIEW_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_INVENTORY_VIEW_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_INVENTORY_TAKE_DOWN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_INVENTORY_TAKE_DOWN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
                    break;
                // Example: 20701 encodes as 0xDD 0xA1 0x01, since 93 + 33 × 128 + 16384 = 20701.
                // All three bytes are needed, because the value is above 16383.
                case global::BS.ProtocolCode.PRO_ACTIVITE_SPECIALTY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVITE_SPECIALTY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_SPECIALTY_SIGN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_SPECIALTY_SIGN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_REN_NAME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_REN_NAME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_HISTORY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_HISTORY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_GET_RECORD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_GET_RECORD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_CHALLENGE_GOALS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_CHALLENGE_GOALS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_CHAMPION_COIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_CHAMPION_COIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_GET_CUR_RANK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_GET_CUR_RANK_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_PRE_DISTRIBUTION_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ATHLETICS_PRE_DISTRIBUTION_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_HERO_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_HERO_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_SORT_HERO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_SORT_HERO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ENTER_INFINITE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ENTER_INFINITE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
                    break;
                case global::BS.ProtocolCode.PRO_INFINITE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
                    break;
                case global::BS.ProtocolCode.PRO_INFINITE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_GIFT_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_GIFT_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GIVE_GIFT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GIVE_GIFT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_INTIMACY_PREVIEW_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_INTIMACY_PREVIEW_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_INTIMACY_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_INTIMACY_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_REMIND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_REMIND_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_AWAKEN_STATUS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_GET_AWAKEN_STATUS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
                    break;
                // After 20738 the next case writes 20801; no case writes 20739 to 20800.
                case global::BS.ProtocolCode.PRO_COM_HERO_AWAIKEN_USER_ITEM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_AWAIKEN_USER_ITEM_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_UNLOCK_NEXT_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_UNLOCK_NEXT_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_UPGRADE_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_UPGRADE_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_UNLOCK_SKIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_UNLOCK_SKIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_WEAR_SKIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_WEAR_SKIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_TRANSFORM_SKIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_TRANSFORM_SKIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_EVOLVE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_EVOLVE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_SET_HERO_NICK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_SET_HERO_NICK_ACK:
                    // The acknowledgement member here writes 30000, while its request neighbour
                    // writes 20815, so pairs in the table are not bound to adjacent numbers. 30000
                    // encodes as 0xB0 0xEA 0x01 (48 + 106 × 128 + 16384), and 20815 as 0xCF 0xA2
                    // 0x01 (79 + 34 × 128 + 16384).
                    ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
                    break;
                // The 20901 run follows; its numbers step by one up to 20928, with each request
                // and acknowledgement pair taking an odd and the next even value.
                case global::BS.ProtocolCode.PRO_GET_CHAPOETEMP_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_CHAPOETEMP_LIST_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_ACTIVE_CHAPOETEMP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_ACTIVE_CHAPOETEMP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_SYMBOL_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_SYMBOL_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_ALL_SYMBOL_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_ALL_SYMBOL_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UNSET_SYMBOL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UNSET_SYMBOL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_SYMBOL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_SYMBOL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SYMBOL_SET_DEFAULT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SYMBOL_SET_DEFAULT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
                    break;
                case global::BS.ProtocolCode.PRO_INTIMACY_UPGRADE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
                    break;
                case global::BS.ProtocolCode.PRO_INTIMACY_UPGRADE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GIVE_GIFT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GIVE_GIFT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PHOTO_AWAIKEN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PHOTO_AWAIKEN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVE_WARGHOST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVE_WARGHOST_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PERSON_UNLOCK_AWAKEN_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PERSON_UNLOCK_AWAKEN_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UNLOCK_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UNLOCK_TEAM_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_REFRESH_VALUE_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HERO_REFRESH_VALUE_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_ASSISTHERO_INFO_REQ:
                    // Example: 21001 encodes as 0x89 0xA4 0x01, since 9 + 36 × 128 + 16384 =
                    // 21001.
                    ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_ASSISTHERO_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SELECT_ASSISTHERO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SELECT_ASSISTHERO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ASSISTHERO_CHANGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ASSISTHERO_CHANGE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
                    break;
                // This run starts at 30001, one above the 30000 written for the nickname
                // acknowledgement earlier, and continues to 30017.
                case global::BS.ProtocolCode.PRO_GET_LIFE_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_LIFE_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_USE_LIFE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_USE_LIFE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UNSET_LIFE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UNSET_LIFE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVE_LIFE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACTIVE_LIFE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CHANGE_SCHEME_NAME_SECOND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CHANGE_SCHEME_NAME_SECOND_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_LIFE_COLOR_LEVEL_UP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_LIFE_COLOR_LEVEL_UP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_FADE_INFO_EX_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HERO_FADE_INFO_EX_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GAIN_GREAT_REWARD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GAIN_GREAT_REWARD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_EXPBOARD_HERO_INFO_REQ:
                    // 30017 is the last number in the 30001 run, and it has no even partner of its
                    // own. The next case writes 31001.
                    ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADD_GAME_OVER_INFO_REQ:
                    // Example: 31001 encodes as 0x99 0xF2 0x01, since 25 + 114 × 128 + 16384 =
                    // 31001.
                    ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADD_GAME_OVER_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_GAME_OVER_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_GAME_OVER_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_CHAPTER_STAGE_MSTAR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_CHAPTER_STAGE_MSTAR_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_GAME_NEW_OVER_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_GAME_NEW_OVER_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_BOSS_BATTLE_OVER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_BOSS_BATTLE_OVER_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_CHAPTER_STAGE_START_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_CHAPTER_STAGE_START_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_BOSS_BATTLE_MSTAR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_BOSS_BATTLE_MSTAR_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_RESULT_EXTTBB_DATA_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UPDATE_RESULT_EXTTBB_DATA_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SAVE_GAME_NEW_OVER_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SAVE_GAME_NEW_OVER_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_NEW_OVER_INFO_CHIPS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_NEW_OVER_INFO_CHIPS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_NEW_OVER_INFO_ASSIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_NEW_OVER_INFO_ASSIST_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_NEW_OVER_INFO_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_NEW_OVER_INFO_TEAM_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_NEW_OVER_INFO_HERO_STATUS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_NEW_OVER_INFO_HERO_STATUS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GAME_OVER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GAME_OVER_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
                    break;
                case global::BS.ProtocolCode.PRO_INSERT_REPLAY_CODE_REQ:
                    // Example: 32001 encodes as 0x81 0xFA 0x01, since 1 + 122 × 128 + 16384 =
                    // 32001. This is still in the range where the third byte is 1.
                    ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_INSERT_REPLAY_CODE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_REPLAY_RESULT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_REPLAY_RESULT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_REPLAY_RECORD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_REPLAY_RECORD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_ACHIEVEMENTS_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_ACHIEVEMENTS_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GAMEOVER_GET_ACHIEVEMENTS_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GAMEOVER_GET_ACHIEVEMENTS_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_DO_TITLE_REQ:
                    // From 32768 upward the third varint byte becomes 2. Example: 33001 encodes as
                    // 0xE9 0x81 0x02, since 105 + 1 × 128 + 2 × 16384 = 33001.
                    ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_DO_TITLE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UNSET_TITLE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_UNSET_TITLE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_USE_TITLE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BS_USE_TITLE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_GROCERY_GET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_GROCERY_GET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_GROCERY_BUY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_GROCERY_BUY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_SPECIAL_GET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_SPECIAL_GET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_SPECIAL_BUY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_SPECIAL_BUY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_EXCHANGE_GET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_EXCHANGE_GET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_EXCHANGE_BUY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MALL_EXCHANGE_BUY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BUY_GIZMO_FRAGLIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BUY_GIZMO_FRAGLIST_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_MAIN_REQ:
                    // Example: 34001 encodes as 0xD1 0x89 0x02, since 81 + 9 × 128 + 2 × 16384 =
                    // 34001.
                    ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_MAIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_FIGHT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_FIGHT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_OPPONENT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_OPPONENT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_SUPPORT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_SUPPORT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_SUPPORT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_SUPPORT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_SUPPORT_WIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_SUPPORT_WIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_GET_REWARD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_GET_REWARD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CLINETS_CROSS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CLINETS_CROSS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_REC_UPGRADE_REQ:
                    // This case jumps from 34018 to 34021, so 34019 and 34020 are never written.
                    // Later the table also jumps from 34024 to 34027, so 34025 and 34026 are never
                    // written either.
                    ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_REC_UPGRADE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_REC_RT_UPGRADE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CROSS_REC_RT_UPGRADE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_CHALLENGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_CHALLENGE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_HIGHEST_HISTORY_RANK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_HIGHEST_HISTORY_RANK_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_CALL_ROBOT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_CALL_ROBOT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_GROUP_MASTER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_GROUP_MASTER_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_SUPPORT_ME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_SUPPORT_ME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_GET_CHALLNGER_IF_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_GET_CHALLNGER_IF_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_GET_CHALLNGER_BT_DATA_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_GET_CHALLNGER_BT_DATA_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_GET_RIVAL_IF_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_GET_RIVAL_IF_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ARENA_GET_RIVAL_BT_DATA_REQ:
                    // 34045 ends this run, and it has no even partner. The next case writes 35000.
                    ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
                    break;
                case global::BS.ProtocolCode.PRO_USE_ANNOUNCE_REQ:
                    // Example: 35000 encodes as 0xB8 0x91 0x02, since 56 + 17 × 128 + 2 × 16384 =
                    // 35000. Like several other runs, this one starts on a round number rather
                    // than one above it.
                    ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
                    break;
                case global::BS.ProtocolCode.PRO_USE_ANNOUNCE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SEE_ANNOUNCE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SEE_ANNOUNCE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_LST_ANNOUNCE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_LST_ANNOUNCE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_LST_REWRAD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_LST_REWRAD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_LST_ANNOUNCE_TITLE_REQ:
                    // Example: 36000 encodes as 0xA0 0x99 0x02, since 32 + 25 × 128 + 32768 =
                    // 36000.
                    ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
                    break;
                case global::BS.ProtocolCode.PRO_LST_ANNOUNCE_TITLE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SEE_HISTORY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SEE_HISTORY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CHANGE_ANNOUNCE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CHANGE_ANNOUNCE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_DEL_ANNOUNCE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_DEL_ANNOUNCE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ANNOUNCE_LOOK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ANNOUNCE_LOOK_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_NEWS_INFO_REQ:
                    // Example: 37000 encodes as 0x88 0xA1 0x02, since 8 + 33 × 128 + 32768 =
                    // 37000. This run continues without gaps to 37043.
                    ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_NEWS_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SAVE_NEW_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SAVE_NEW_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADD_NEW_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ADD_NEW_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_NEW_JUD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_NEW_JUD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_FIGHT_CODE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_FIGHT_CODE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VEST_COUNT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VEST_COUNT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VEST_GET_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VEST_GET_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VEST_ADD_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VEST_ADD_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UPDATE_USE_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UPDATE_USE_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_NEW_USAGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_NEW_USAGE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HANDIN_REWARD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_HANDIN_REWARD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VEST_CHALLENGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VEST_CHALLENGE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CONSORTIA_MEMBER_CHANGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CONSORTIA_MEMBER_CHANGE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_VIP_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_VIP_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BUY_VIP_GIFT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BUY_VIP_GIFT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_COMMON_EMAIL_TWO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SET_COMMON_EMAIL_TWO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_EQ_STRENG_INFO_BYLV_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_EQ_STRENG_INFO_BYLV_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
                    break;
                case global::BS.ProtocolCode.PRO_EQ_STRENG_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
                    break;
                case global::BS.ProtocolCode.PRO_EQ_STRENG_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_DE_EQ_REQ_BY_LV_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_DE_EQ_REQ_BY_LV_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
                    break;
                case global::BS.ProtocolCode.PRO_DE_EQ_BY_LV_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
                    break;
                case global::BS.ProtocolCode.PRO_DE_EQ_BY_LV_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_EQ_STRENG_USE_PRICE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_EQ_STRENG_USE_PRICE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_DE_EQ_USE_PRICE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_DE_EQ_USE_PRICE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MORROW_BOSS_INFO_REQ:
                    // The 37100 pair stands apart from the 37000 run; no case writes 37044 to
                    // 37099.
                    ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
                    break;
                case global::BS.ProtocolCode.PRO_MORROW_BOSS_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
                    break;
                case global::BS.ProtocolCode.PRO_VICIOUS_GET_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACK_VICIOUS_GET_LIST_RES:
                    // The member named with the _RES suffix writes 38001, the number right after
                    // its request's 38000; the switch pairs members only by the numbers it writes,
                    // not by their names.
                    ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_USER_VICIOUS_CHANGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_USER_VICIOUS_CHANGE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UNLOCK_COMBINE_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UNLOCK_COMBINE_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_LEVELUP_COMBINE_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_LEVELUP_COMBINE_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_USE_COMBINE_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_USE_COMBINE_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UNUSE_COMBINE_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UNUSE_COMBINE_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_CHANGE_TEAM_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_CHANGE_TEAM_SKILL_NAME_ACK:
                    // This acknowledgement member's name differs from its request's name, yet it
                    // writes 38013, next to the request's 38012. Renaming either member leaves the
                    // bytes unchanged, because the wire number comes only from this case.
                    ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_BUY_COMBINE_SPACE_REQ:
                    // The 38100 run follows 38013 directly in source. Example: 38000 would encode
                    // as 0xF0 0xA8 0x02, and 38100 encodes as 0xD4 0xA9 0x02, since 84 + 41 × 128
                    // + 32768 = 38100.
                    ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_BUY_COMBINE_SPACE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_LEARN_TEAM_INSIGHT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_LEARN_TEAM_INSIGHT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UPGRADE_COMBINE_SPACE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UPGRADE_COMBINE_SPACE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_CUR_GIZMO_SCHE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
                    break;
                case global::BS.ProtocolCode.PRO_GET_CUR_GIZMO_SCHE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
                    break;
                case global::BS.ProtocolCode.PRO_C2M_EQUIP_STRENGTHEN_RESET_REQ:
                    // Example: 39000 encodes as 0xD8 0xB0 0x02, since 88 + 48 × 128 + 32768 =
                    // 39000.
                    ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
                    break;
                case global::BS.ProtocolCode.PRO_M2C_EQUIP_STRENGTHEN_RESET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_C2M_GET_STRENGTHEN_PRICE_BY_NUM_AND_LEN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_M2C_GET_STRENGTHEN_PRICE_BY_NUM_AND_LEN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_C2M_STRENGTHEN_SUCCESS_PROB_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_M2C_STRENGTHEN_SUCCESS_PROB_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_C2M_STRENGTH_ONE_TIME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_M2C_STRENGTH_ONE_TIME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_C2M_GET_DECOMPOSE_GOLD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_M2C_GET_DECOMPOSE_GOLD_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_C2M_GET_EQUIPMENT_STRENGTH_LEVEL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_M2C_GET_EQUIPMENT_STRENGTH_LEVEL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_ASTROLOGY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_ASTROLOGY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_PICKUP_ASTROLOGY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_PICKUP_ASTROLOGY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_REMOVE_ASTROLOGY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_REMOVE_ASTROLOGY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_ANALIZE_ASTROLOGY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_ANALIZE_ASTROLOGY_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_ORNAMENT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_ORNAMENT_ACK:
                    // This case writes 39201, the same integer the skip test compares against. The
                    // test reads the underlying value of code, while this case writes a table
                    // value. Whether the two refer to the same member depends on the enum's
                    // declared values, which this method never looks at.
                    ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_WEAR_ORNAMENT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_WEAR_ORNAMENT_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_INTENSIFY_ORN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_INTENSIFY_ORN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_DISCARD_ORN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_DISCARD_ORN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_REFINE_ORN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_REFINE_ORN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UNSET_ORNAMENTS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UNSET_ORNAMENTS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_TAG_SKILL_REQ:
                    // A full message for this member, with tanker 2, warrior 0, magician 5, ranger
                    // 1 and healer 3, is 08 E8 B3 02 10 02 18 00 20 05 28 01 30 03: fourteen
                    // bytes, before any extension data.
                    ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COMM_GET_TAG_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SET_TAGSKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SET_TAGSKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_EQUIP_TAG_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_EQUIP_TAG_SKILL_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ACK_HEROS_IN_SALE_TEAM:
                    // This member has no request partner in the table. 40001 encodes as 0xC1 0xB8
                    // 0x02, since 65 + 56 × 128 + 32768 = 40001.
                    ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SHARE_START_REQ:
                    // Example: 40100 encodes as 0xA4 0xB9 0x02, since 36 + 57 × 128 + 32768 =
                    // 40100.
                    ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SHARE_START_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SHARE_PREPARE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SHARE_PREPARE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SHARE_SHARE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SHARE_SHARE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SHARE_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SHARE_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_WORM_HOLE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_WORM_HOLE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_MIRROR_APTTITUDE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_MIRROR_APTTITUDE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_CREATE_MIRROR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_CREATE_MIRROR_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_RANKLIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_RANKLIST_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_RANKPAGE_ACK:
                    // This acknowledgement member writes 40502 and has no request partner here;
                    // its number sits right after the 40500 and 40501 pair.
                    ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_ADVISEMENT_EQUIP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_ADVISEMENT_EQUIP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VIEW_ADVISEMENT_EQUIP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VIEW_ADVISEMENT_EQUIP_ACK:
                    // The acknowledgement for the 40505 request writes 40510, not 40506. Among the
                    // cases below, 40511 is written for a request and 40506 for its
                    // acknowledgement, so each number here must be read from its case rather than
                    // worked out from its neighbours.
                    ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_AD_EQUIP_INFO_GET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_AD_EQUIP_INFO_GET_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_ADVISEMENT_EQUIP_LIKED_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_ADVISEMENT_EQUIP_LIKED_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_SET_AD_EQUIP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_POST_INFO_ACK:
                    // The 40610 to 40617 entries mix request and acknowledgement members without
                    // strict alternation. Each one still writes a single distinct number, which is
                    // the only thing a reader receives.
                    ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_MORROW_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_POSTER_OPENED_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_VIEW_POSTER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_POSTER_FINGER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_MORROW_FIGHTER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_MORROW_DRAW_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_MORROW_CHALLENGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_CREATE_HERO_REQ:
                    // Example: 40700 encodes as 0xCC 0xBD 0x02, since 76 + 61 × 128 + 32768 =
                    // 40700.
                    ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_CREATE_HERO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_HERO_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_GET_HERO_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_LINK_HERO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_LINK_HERO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UNLINK_HERO_REQ:
                    // Example: 41000 encodes as 0xA8 0xC0 0x02, since 40 + 64 × 128 + 32768 =
                    // 41000.
                    ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
                    break;
                case global::BS.ProtocolCode.PRO_COM_UNLINK_HERO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_INFO_REQ:
                    // Example: 42001 encodes as 0x91 0xC8 0x02, since 17 + 72 × 128 + 32768 =
                    // 42001.
                    ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_INFO_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_CHALLENGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_CHALLENGE_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_SWEEP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_SWEEP_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_INFO_IN_CHAPTERS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_INFO_IN_CHAPTERS_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_GET_STAGE_STARTIME_REQ:
                    // The table jumps from 42008 to 42013, so 42009 to 42012 are never written.
                    ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_GET_STAGE_STARTIME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_GET_CHAPTERS_STARTIME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_GET_CHAPTERS_STARTIME_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_SAVE_REMOTE_DATA_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_SAVE_REMOTE_DATA_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_INFO_REMOTE_DATA_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_INFO_REMOTE_DATA_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
                    break;
                case global::BS.ProtocolCode.PRO_PVE_SIGN_IN_REQ:
                    // 42021 ends the 42000 run and has no even partner. It encodes as 0xA5 0xC8
                    // 0x02, since 37 + 72 × 128 + 32768 = 42021.
                    ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ComBsplus_fighting:
                    // From 49152 upward the third varint byte becomes 3. Example: 50001 encodes as
                    // 0xD1 0x86 0x03, since 81 + 6 × 128 + 3 × 16384 = 50001. These members no
                    // longer follow a request/acknowledgement naming pattern, but they take the
                    // same single varint field.
                    ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
                    break;
                case global::BS.ProtocolCode.PRO_VersionSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
                    break;
                case global::BS.ProtocolCode.PRO_VersionACKSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
                    break;
                case global::BS.ProtocolCode.PRO_WantFriendSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
                    break;
                case global::BS.ProtocolCode.PRO_WantFriendACKSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
                    break;
                case global::BS.ProtocolCode.PRO_BanUserSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UserLoginOtherSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
                    break;
                case global::BS.ProtocolCode.PRO_AnotherPlaceLoginSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
                    break;
                case global::BS.ProtocolCode.PRO_UpdateVersionSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
                    break;
                case global::BS.ProtocolCode.PRO_CreateHeroSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
                    break;
                case global::BS.ProtocolCode.PRO_SessionUpdateAPPPushSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
                    break;
                case global::BS.ProtocolCode.PRO_RetirementSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
                    break;
                case global::BS.ProtocolCode.PRO_HeloKittyLoginSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
                    break;
                case global::BS.ProtocolCode.PRO_LanguageSync:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
                    break;
                case global::BS.ProtocolCode.PRO_ForceMsgEvent:
                    // 50015 is the largest number in the table and encodes as 0xDF 0x86 0x03.
                    // Field 1 therefore never needs more than four bytes, header included, for any
                    // mapped member.
                    ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
                    break;
                // Any member without a case above lands here. So does any integer cast into the
                // enum that names no member at all. Adding an enum member without adding a case
                // therefore makes every message carrying it fail here, unless its underlying value
                // is the one the skip test omits.
                default:
                    // ThrowEnumException throws and receives both dest and the offending value.
                    // Field 1's header is already in dest at this point, so the partial output is
                    // not a complete message, and fields 2 through 6 are never written for this
                    // object.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    break;
            }
        }
        // Fields 2 through 6 are written on every call, even when zero, unlike field 1. A zero
        // counter still costs two bytes: its header and 0x00. The header for field 2 is (2 << 3) |
        // 0, the byte 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 sign-extends negative values to 64 bits in varint form, so -1 takes ten bytes
        // after the header: nine 0xFF bytes, then 0x01. A value from 0 to 127 takes one byte, so
        // these five fields together range from ten bytes up to fifty-five.
        ProtoBuf.ProtoWriter.WriteInt32(obj.tanker, dest);
        // Field 3's header is (3 << 3) | 0, the byte 0x18. Keeping the calls in ascending field
        // order gives the same byte sequence for equal objects.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.warrior, dest);
        // Field 4's header is the byte 0x20.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.magician, dest);
        // Field 5's header is the byte 0x28.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.ranger, dest);
        // Field 6's header is the byte 0x30, the last known field before any extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        // Example: healer 300 encodes as 0xAC 0x02, since 44 + 2 × 128 = 300, so field 6 takes
        // three bytes: 30 AC 02.
        ProtoBuf.ProtoWriter.WriteInt32(obj.healer, dest);
        // Appends any extension bytes obj carries, placing them after all six known fields.
        // Because it runs last, nothing this method writes can come between the known fields and
        // the preserved ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
