public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one ReqKickGuildMember to dest as protobuf fields in a fixed order. Field 1 holds the
    /// code as a varint chosen by the switch below. Fields 2 and 3 hold guildId and targetId as
    /// varints. Any extension data the object carries comes last. Fields 2 and 3 are written on
    /// every call, and only field 1 can be absent. For example, code LOGIN_SEED, guildId 300 and
    /// targetId 1 give the bytes 08 01 10 AC 02 18 01, seven bytes in all. The method returns
    /// nothing; all output goes through dest.
    /// </summary>
    private static void Write(BS.ReqKickGuildMember obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived type is rejected before any
        // byte reaches dest, because this writer handles only the three fields and the extension
        // data shown here, and anything a subtype added would be dropped. When obj is null, the
        // GetType call itself throws a NullReferenceException, so a null message also leaves dest
        // untouched.
        if (((object)(obj)).GetType() != typeof(BS.ReqKickGuildMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqKickGuildMember), ((object)(obj)).GetType());
        // The code is read once into a local, and both the test against the default and the switch
        // use that copy, so they always agree on one value. What goes on the wire is the integer
        // literal in the matching case below, not the number the enum member carries in its own
        // declaration.
        global::BS.ProtocolCode val = obj.code;
        // The default for field 1 is REQ_KickGuildMember, not NONE. When the
        // code equals that member, nothing is written for field 1, neither the header nor the
        // value. A reader that finds no field 1 has to restore that same member. A reader that
        // falls back to NONE or to the first member would see a different code. Both sides must
        // change the default together, or requests carrying it will be read as something else.
        // Leaving it out saves four bytes: one for the tag and three for the varint of 37014.
        if (val != BS.ProtocolCode.REQ_KickGuildMember)
        {
            // The header is written before the switch has checked that the value can be mapped.
            // Field 1 with wire type Variant encodes as (1 << 3) | 0 = 8, the single byte 0x08. If
            // the switch then reaches its default branch and throws, that header byte is already
            // in dest with no value after it. A caller should therefore discard whatever dest
            // received from a call that failed.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
            // Each case maps one enum member to an explicit integer literal and writes it with
            // WriteInt32. The literal is the contract with the reader. Changing a member's number
            // in the enum leaves the bytes written here unchanged, and changing a literal here
            // changes the wire without touching the enum. The order of the cases has no effect on
            // output, because C# picks a case by value. Any member that has no case falls to
            // default and makes the whole write fail.
            switch (val)
            {
                // NONE goes out as 0, and that zero is a real value on the wire here: field 1
                // becomes the two bytes 08 00. Because the default member is the one left out, a
                // message carrying NONE needs this explicit zero to keep NONE on a round trip. The
                // presence of field 1, not the size of its value, is what separates NONE from the
                // default.
                case BS.ProtocolCode.NONE:
                    // The (int) cast on an int literal changes nothing. WriteInt32 writes a varint
                    // of the 32-bit value, and for nonnegative literals like every one in this
                    // switch that is just the plain number. A single byte holds 0 to 127, two
                    // bytes hold up to 16383, and three bytes hold up to 2097151.
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // The login codes 1 to 3 and 10 to 21 are all below 128, so each takes one varint
                // byte and field 1 takes two bytes in all. LOGIN_SEED becomes 08 01,
                // LOGIN_PASSWORD 08 02 and LOGIN_RECONNECT 08 03.
                case BS.ProtocolCode.LOGIN_SEED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case BS.ProtocolCode.LOGIN_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case BS.ProtocolCode.LOGIN_RECONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                // This case writes 10, not 4. No case in this switch writes any value from 4 to 9,
                // so this writer never puts those integers in field 1. A reader mapping integers
                // back to members has to follow these literals, not the position of a member in
                // the enum.
                case BS.ProtocolCode.LOGIN_TOKEN__v10:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case BS.ProtocolCode.LOGIN_COPY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case BS.ProtocolCode.LOGIN_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                // LOGIN_UUID and the LOGIN_UUID_ members after it take the consecutive values 13
                // to 21. Each literal stands on its own. A new member placed between them needs a
                // new, unused literal; shifting the existing numbers would make readers that keep
                // the old mapping decode every shifted code as a different member.
                case BS.ProtocolCode.LOGIN_UUID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case BS.ProtocolCode.LOGIN_GUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                // LOGIN_UUID_TOKEN writes 15, still a single byte, so field 1 is 08 0F. Every
                // member up to LOGIN_UUID_TENCENT_QQ_GUEST at 21 (08 15) encodes the same way,
                // with one header byte and one value byte.
                case BS.ProtocolCode.LOGIN_UUID_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case BS.ProtocolCode.LOGIN_UUID_BIND_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case BS.ProtocolCode.LOGIN_UUID_RECONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case BS.ProtocolCode.LOGIN_UUID_APPLE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case BS.ProtocolCode.LOGIN_UUID_GOOGLE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case BS.ProtocolCode.LOGIN_UUID_ANDROID_GUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case BS.ProtocolCode.LOGIN_UUID_TENCENT_QQ_GUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                // Here the values pass 127, so the varint needs two bytes. 10101 splits as 117 +
                // 78 × 128. The low seven bits with the continuation bit set give 0xF5 and the
                // rest gives 0x4E, so field 1 is 08 F5 4E, three bytes in all. Every value up to
                // 16383 stays at two varint bytes.
                case BS.ProtocolCode.LOGIN_REQ_BASE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
                    break;
                // Requests and responses in this group alternate, with each REQ on an odd value
                // and its RSP on the next even one, from 10101 to 10112. That is only a pattern in
                // the literals; the writer does no arithmetic on it and treats each case on its
                // own.
                case BS.ProtocolCode.LOGIN_RSP_BASE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
                    break;
                case BS.ProtocolCode.LOGIN_REQ_EXTRA_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
                    break;
                case BS.ProtocolCode.LOGIN_RSP_EXTRA_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
                    break;
                case BS.ProtocolCode.LOGIN_REQ_PROP_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
                    break;
                case BS.ProtocolCode.LOGIN_RSP_PROP_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
                    break;
                // LOGIN_REQ_INVENTORY_PROP writes 10107, while EXTRA_INVENTORY_PROP further down
                // writes 10030. Members with related names are mapped independently, so a reader
                // cannot derive one code from the other and must hold each pair of member and
                // literal exactly as listed here.
                case BS.ProtocolCode.LOGIN_REQ_INVENTORY_PROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
                    break;
                case BS.ProtocolCode.LOGIN_RSP_INVENTORY_PROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
                    break;
                case BS.ProtocolCode.LOGIN_REQ_INVENTORY_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
                    break;
                case BS.ProtocolCode.LOGIN_RSP_INVENTORY_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
                    break;
                case BS.ProtocolCode.LOGIN_REQ_PROP_PACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
                    break;
                case BS.ProtocolCode.LOGIN_RSP_PROP_PACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
                    break;
                // The EXTRA_ codes start at 10001, which is below the 10101 block above even
                // though they come later in the source. Only the literal matters, not the case
                // order. This run goes without a gap from 10001 to 10050, and each value is a
                // two-byte varint; 10001 is 17 + 78 × 128 and encodes as 91 4E after the 08
                // header.
                case BS.ProtocolCode.EXTRA_NOTICE_READ_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                case BS.ProtocolCode.EXTRA_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_LINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_LINE_RAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_LINE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_LINE_SET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_SCENE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_SCENE_BASE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_SCENE_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_SCENE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
                    break;
                case BS.ProtocolCode.EXTRA_MONSTER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
                    break;
                // EXTRA_GUID writes 10013 and EXTRA_GUID_RAND further down writes 10023. The two
                // are unrelated on the wire, and each gets its own literal in the same contiguous
                // run.
                case BS.ProtocolCode.EXTRA_GUID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
                    break;
                case BS.ProtocolCode.EXTRA_REGION_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
                    break;
                // Every case ends in break, which C# requires, because control may not fall from
                // one non-empty case section into the next. So exactly one WriteInt32 call runs
                // for a message whose code is not the default, and field 1 never carries two
                // values.
                case BS.ProtocolCode.EXTRA_ITEM_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PROP_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
                    break;
                case BS.ProtocolCode.EXTRA_TASK_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
                    break;
                case BS.ProtocolCode.EXTRA_TIMESTAMP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
                    break;
                case BS.ProtocolCode.EXTRA_LOGIN_HTTP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
                    break;
                case BS.ProtocolCode.EXTRA_NOTICE_UNREAD_ID_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
                    break;
                case BS.ProtocolCode.EXTRA_REGION_HQ_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
                    break;
                case BS.ProtocolCode.EXTRA_GUID_RAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
                    break;
                case BS.ProtocolCode.EXTRA_GROUP_GUILD_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
                    break;
                // EXTRA_GUARD_KEY writes 10026 here, while EXTRA_GUARD_KEY_LIST further down
                // writes 20011. Similar names again do not imply nearby numbers, and a reader
                // keeps one entry per member.
                case BS.ProtocolCode.EXTRA_GUARD_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CSV_VER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
                    break;
                case BS.ProtocolCode.EXTRA_UDP_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SINGLE_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
                    break;
                case BS.ProtocolCode.EXTRA_INVENTORY_PROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
                    break;
                case BS.ProtocolCode.EXTRA_INVENTORY_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
                    break;
                // EXTRA_COUNTRY writes 10032, two varint bytes A0 4E after the header. 10032 is 48
                // + 78 × 128, and 48 with the continuation bit set is 0xA0.
                case BS.ProtocolCode.EXTRA_COUNTRY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
                    break;
                case BS.ProtocolCode.EXTRA_BAD_CONTENT_SET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_DAILY_DISCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_DISABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_BASE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_REFRESH_DISABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
                    break;
                case BS.ProtocolCode.EXTRA_OFFICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
                    break;
                case BS.ProtocolCode.EXTRA_UUID_GOD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
                    break;
                case BS.ProtocolCode.EXTRA_LQ_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_ANNOUNCEMENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ANOUNCEMET_LIST_ALL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
                    break;
                case BS.ProtocolCode.EXTRA_WEB_LOGIN_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
                    break;
                case BS.ProtocolCode.EXTRA_REGION_SEAL_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PRIVACY_AGREEMET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
                    break;
                case BS.ProtocolCode.EXTRA_USE_AGGREATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
                    break;
                case BS.ProtocolCode.EXTRA_LOGIN_AUDIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CN_PLATFORM_LOGIN_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_BSPROXY_SECURITYLINK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
                    break;
                // 10050 is the last value of the two-byte EXTRA_ run and encodes as C2 4E after
                // the header. Apart from the 10101 to 10112 block above, no case in this switch
                // writes any value between 10051 and 20000.
                case BS.ProtocolCode.EXTRA_LOTTERY_BIND_ACCOUNT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
                    break;
                // From 20001 on, the varint grows to three bytes, because 20001 is at least 16384,
                // which is 2 to the 14th. 20001 is 33 + 28 × 128 + 1 × 16384, giving A1 9C 01, so
                // field 1 takes four bytes with its header. Every later literal also needs three
                // bytes, since the largest, 50015, is far below 2097152.
                case BS.ProtocolCode.EXTRA_ASSET_PACK_VERSIONS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_BUNDLES_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_ALL_BUNDLES_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
                    break;
                case BS.ProtocolCode.EXTRA_IFRAME_URL_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
                    break;
                // The EXTRA_ENABLE_ members share the 20005 to 20008 stretch of the 20001 run.
                // Each case still writes a single integer; nothing here combines values into a
                // flag set.
                case BS.ProtocolCode.EXTRA_ENABLE_INGAME_WEB_FUNC:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_INGAME_PAY_FUNC:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_COD_OPEN_API:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_GUILD_WEB_API:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_BATTLE_CARD_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SHOW_DL_BURROW_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
                    break;
                case BS.ProtocolCode.EXTRA_GUARD_KEY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_LIVEOP_FEAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
                    break;
                // The 20101 to 20112 run comes between 20012 and 20013 in case order but is a
                // separate range of numbers. Its last value, 20112, encodes as 90 9D 01, which is
                // 16 + 29 × 128 + 1 × 16384.
                case BS.ProtocolCode.EXTRA_IFRAME_AES_IV:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
                    break;
                case BS.ProtocolCode.EXTRA_IFRAME_AES_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
                    break;
                case BS.ProtocolCode.EXTRA_IFRAME_AES_VONCE_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
                    break;
                case BS.ProtocolCode.EXTRA_GA_SDK_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
                    break;
                case BS.ProtocolCode.EXTRA_GALAXY_SDK_VERSION_GGRL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_GOODS_SET_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_GOODS_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
                    break;
                case BS.ProtocolCode.EXTRA_IFRAME_NOT_AES_TAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
                    break;
                case BS.ProtocolCode.EXTRA_LEVEL_PROP_CNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_GOODS_MODE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_GOODS_DEMO_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_GOODS_BUTTON_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
                    break;
                // This case writes 20013, which continues the 20001 to 20012 sequence even though
                // it follows 20112 in the source. When adding a member, find the next free literal
                // by value across the whole switch, not from the neighbouring case. Reusing a
                // literal would make two members look the same on the wire.
                case BS.ProtocolCode.EXTRA_LIMIT_ONE_PLATFORM_SHARE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
                    break;
                case BS.ProtocolCode.EXTRA_DL_POOL_PROP_TEMP_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
                    break;
                // The 20201 to 20204 run is the third separate range in the 20000s, and after it
                // the cases return to 20015. Like the others, each of these values takes three
                // varint bytes.
                case BS.ProtocolCode.EXTRA_PLAY_ANIM_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ICSTORE_GOODS_DISABLED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
                    break;
                case BS.ProtocolCode.EXTRA_GALAXY_COMM_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
                    break;
                // From here the sequence runs from 20015 without a gap to 20062 over the following
                // cases, continuing the 20001 to 20014 values found earlier in the switch.
                case BS.ProtocolCode.EXTRA_ASSET_COMM_FILE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_LANG_FILE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_LEVEL_FILE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_SOUND_FILE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_UI_FILE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_COMM_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_LANG_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_LEVEL_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_SOUND_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_UI_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_MISC_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
                    break;
                // EXTRA_ASSET_PACK_INFO writes 20026, in the middle of the asset version and size
                // codes from 20015 to 20033. These are message codes, not sizes or versions
                // themselves; the writer sends only the code.
                case BS.ProtocolCode.EXTRA_ASSET_PACK_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_LIST_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_LIST_LANG_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_LIST_LEVEL_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_LIST_SOUND_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_LIST_UI_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_FILE_LIST_MISC_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ASSET_PACK_CDN_USE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SERVER_AREA_LQ_TAG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PAYAREA_ENABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
                    break;
                case BS.ProtocolCode.EXTRA_EVENT_BUTTON_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
                    break;
                // The digits in this member's name are not what is sent. The case writes 20037,
                // the next value of the running sequence, and a reader has to map 20037 back to
                // this member.
                case BS.ProtocolCode.EXTRA_RED_POINT_2965553666:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_INGAME_PLATFORM_WEB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CHAT_AUDIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLATFORM_TENCENT_QQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLATFORM_TENCENT_WX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLATFORM_PINDUODUO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
                    break;
                // The channel and platform members from 20040 to 20050 are ordinary codes in the
                // same sequence, each a three-byte varint. For example, 20043 encodes as AB 9C 01
                // after the header.
                case BS.ProtocolCode.EXTRA_BYTEDANCE_TT_CHANNEL_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
                    break;
                case BS.ProtocolCode.EXTRA_KUAISHOU_GAME_CHANNEL_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLATFORM_OPPO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLATFORM_VIVO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLATFORM_XIAOMI:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLATFORM_HUAWEI:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLATFORM_HUAWEI_H5:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLATFORM_MEITU:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
                    break;
                case BS.ProtocolCode.EXTRA_APPLE_SIGNIN_KEY_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
                    break;
                case BS.ProtocolCode.EXTRA_APPLE_SIGNIN_KEY_PEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
                    break;
                case BS.ProtocolCode.EXTRA_GUEST_REBIND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
                    break;
                case BS.ProtocolCode.EXTRA_RED_POINT_OVERRIDE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_IOS_SUBSCRIPTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
                    break;
                // EXTRA_FORMAT_CFGS writes 20056. The run continues to EXTRA_ANNOUNCEMENT_CONFIGS
                // at 20062, and after that the next literal used is 20521.
                case BS.ProtocolCode.EXTRA_FORMAT_CFGS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
                    break;
                case BS.ProtocolCode.EXTRA_COMMUNITY_GROUP_CFGS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SUBSCRIPTION_APPLEID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
                    break;
                case BS.ProtocolCode.EXTRA_REVIEW_DISABLE_VIDEO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_CN_REALNAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
                    break;
                case BS.ProtocolCode.EXTRA_INGAME_H5_ENTRIES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ANNOUNCEMENT_CONFIGS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
                    break;
                // After 20062 the numbering jumps to the 20521 to 20526 run. No case in this
                // switch writes any value from 20063 through 20520.
                case BS.ProtocolCode.EXTRA_WX_MINI_GAME_INSTANCE_HINT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
                    break;
                case BS.ProtocolCode.EXTRA_WX_CLOUD_RUN_INSTANCE_HINT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
                    break;
                case BS.ProtocolCode.EXTRA_TRANSMIT_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
                    break;
                case BS.ProtocolCode.EXTRA_MTGSDK_PIC_PATH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_COMMUNITY_AREA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
                    break;
                case BS.ProtocolCode.EXTRA_OLD_ASSET_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
                    break;
                // The 20601 to 20610 run begins here. 20601 is 25 + 32 × 128 + 1 × 16384 and
                // encodes as 99 A0 01.
                case BS.ProtocolCode.EXTRA_NICKNAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
                    break;
                case BS.ProtocolCode.EXTRA_AVATAR_URL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
                    break;
                case BS.ProtocolCode.EXTRA_DISABLE_RNAME_ACT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CHECK_RNAME_ACT_DONE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
                    break;
                case BS.ProtocolCode.EXTRA_USER_UINFO_KEYS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
                    break;
                case BS.ProtocolCode.EXTRA_HIDE_USER_UINFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SHOW_UPDATE_RNAME_BTN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
                    break;
                case BS.ProtocolCode.EXTRA_USER_BASIC_UINFO_KEYS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
                    break;
                case BS.ProtocolCode.EXTRA_GM_COST_PROP_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
                    break;
                case BS.ProtocolCode.EXTRA_SIDEBAR_INFO_CFG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
                    break;
                // The 20701 to 20738 run begins here and continues without a gap through the
                // EXTRA_LINK_ and EXTRA_ENABLED_ members below.
                case BS.ProtocolCode.EXTRA_REBIND_MOBILE_COST_DIAMOND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLAY_VIDEO_COST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLAY_VIDEO_COST_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLAY_VIDEO_COST_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
                    break;
                case BS.ProtocolCode.EXTRA_PLAY_VIDEO_COST_PER_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CHOOSE_PHOTO_COST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CHOOSE_PHOTO_COST_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CHOOSE_PHOTO_COST_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CHOOSE_PHOTO_COST_PER_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CHANGE_NICKNAME_COST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CN_CHANGE_NICKNAME_COST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
                    break;
                case BS.ProtocolCode.EXTRA_INTERNATIONAL_CHANGE_NICKNAME_COST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CHANGE_NICKNAME_PROP_ICON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
                    break;
                case BS.ProtocolCode.EXTRA_REBIND_WARN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
                    break;
                case BS.ProtocolCode.EXTRA_BG_URL_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
                    break;
                // The EXTRA_ENABLED_EXTRA_UINFO_EDIT_LINK_ members use 20716 to 20722. The FB_KEYS
                // member that appears later writes 20732, so members sharing a prefix do not have
                // to sit next to each other in number.
                case BS.ProtocolCode.EXTRA_ENABLED_EXTRA_UINFO_EDIT_LINK_KEYS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLED_EXTRA_UINFO_EDIT_LINK_WX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLED_EXTRA_UINFO_EDIT_LINK_FB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLED_EXTRA_UINFO_EDIT_LINK_LINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLED_EXTRA_UINFO_EDIT_LINK_DISCORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLED_EXTRA_UINFO_EDIT_LINK_YARIMAN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLED_EXTRA_UINFO_EDIT_LINK_QQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
                    break;
                // EXTRA_LINK_TITLE writes 20723, and the QR picture members after it take 20724 to
                // 20727. Each is a separate code with no link to the EDIT_LINK values just above.
                case BS.ProtocolCode.EXTRA_LINK_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
                    break;
                case BS.ProtocolCode.EXTRA_LINK_WX_QR_PIC_URL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
                    break;
                case BS.ProtocolCode.EXTRA_LINK_LINE_QR_PIC_URL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
                    break;
                case BS.ProtocolCode.EXTRA_LINK_DISCORD_QR_PIC_URL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
                    break;
                case BS.ProtocolCode.EXTRA_LINK_YARIMAN_QR_PIC_URL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
                    break;
                case BS.ProtocolCode.EXTRA_LINK_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
                    break;
                case BS.ProtocolCode.EXTRA_EXTRA_UINFO_REWARD_ATTACH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
                    break;
                // EXTRA_RLT_MOBILE writes 20730. The run ends at EXTRA_CTL_UINFO_EDIT_ENTRANCE
                // with 20738, and the next literal in case order is 20801.
                case BS.ProtocolCode.EXTRA_RLT_MOBILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLE_QUESTIONNAIRE_CN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
                    break;
                case BS.ProtocolCode.EXTRA_ENABLED_EXTRA_UINFO_EDIT_LINK_FB_KEYS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
                    break;
                case BS.ProtocolCode.EXTRA_VISITOR_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
                    break;
                case BS.ProtocolCode.EXTRA_HAS_VIEWED_EXTRA_UINFO_REWARD_ATTACH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
                    break;
                case BS.ProtocolCode.EXTRA_AVATAR_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
                    break;
                case BS.ProtocolCode.EXTRA_BG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
                    break;
                case BS.ProtocolCode.EXTRA_COMP_SYS_SET_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
                    break;
                case BS.ProtocolCode.EXTRA_CTL_UINFO_EDIT_ENTRANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
                    break;
                // The 20801 to 20815 run begins here. The _MIN, _MAX and _PER_MIN members have
                // their own literals and are not derived from the base member's value.
                case BS.ProtocolCode.EXTRA_USE_GOOGLE_COUPON_EXHCANGE_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
                    break;
                case BS.ProtocolCode.EXTRA_USE_GOOGLE_COUPON_EXHCANGE_CODE_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
                    break;
                case BS.ProtocolCode.EXTRA_USE_GOOGLE_COUPON_EXHCANGE_CODE_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
                    break;
                case BS.ProtocolCode.EXTRA_USE_GOOGLE_COUPON_EXHCANGE_CODE_PER_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
                    break;
                case BS.ProtocolCode.EXTRA_REWARD_REPORT_CHANNEL_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
                    break;
                case BS.ProtocolCode.EXTRA_REWARD_REPORT_CHANNEL_LIST_FOR_DOUBLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
                    break;
                case BS.ProtocolCode.EXTRA_BONUS_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
                    break;
                // EXTRA_GUILD_SET writes 20808. It is an EXTRA_ code, separate from the GU_ guild
                // codes that start at 20901, although the two ranges are close in number.
                case BS.ProtocolCode.EXTRA_GUILD_SET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
                    break;
                case BS.ProtocolCode.EXTRA_BONUS_INFO_GIFT_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
                    break;
                case BS.ProtocolCode.EXTRA_TURN_ON_REWARD_INFO_EXCHANGE_GIFT_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
                    break;
                case BS.ProtocolCode.EXTRA_TURN_ON_REWARD_INFO_QUESTIONNAIR_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
                    break;
                case BS.ProtocolCode.EXTRA_TURN_ON_REWARD_INFO_FEAT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
                    break;
                case BS.ProtocolCode.EXTRA_TURN_ON_REWARD_INFO_BIND_MOBILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
                    break;
                case BS.ProtocolCode.EXTRA_TURN_ON_REWARD_INFO_BIND_EMAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
                    break;
                case BS.ProtocolCode.EXTRA_BONUS_INFO_REDIRECT_URL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
                    break;
                // LOGIN_END__v30000 writes 30000, though in case order it sits among the 208xx and
                // 209xx values. 30000 is 48 + 106 × 128 + 1 × 16384, so field 1 is 08 B0 EA 01.
                case BS.ProtocolCode.LOGIN_END__v30000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
                    break;
                // The GU_ codes start at 20901 and encode as A5 A3 01, since 20901 is 37 + 35 ×
                // 128 + 16384. Many come in REQ, RSP and NTF groups on consecutive values up to
                // 20928.
                case BS.ProtocolCode.GU_CREATE_GUILD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
                    break;
                case BS.ProtocolCode.GU_CREATE_GUILD_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
                    break;
                case BS.ProtocolCode.GU_CHANGE_GUILD_ANNOUNCEMENT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
                    break;
                case BS.ProtocolCode.GU_CHANGE_GUILD_ANNOUNCEMENT_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
                    break;
                case BS.ProtocolCode.GU_CHANGE_GUILD_LEADER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
                    break;
                case BS.ProtocolCode.GU_CHANGE_GUILD_LEADER_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
                    break;
                case BS.ProtocolCode.GU_CHANGE_GUILD_LEADER_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
                    break;
                case BS.ProtocolCode.GU_LEAVE_GUILD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
                    break;
                case BS.ProtocolCode.GU_LEAVE_GUILD_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
                    break;
                case BS.ProtocolCode.GU_DISBAND_GUILD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
                    break;
                case BS.ProtocolCode.GU_DISBAND_GUILD_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
                    break;
                case BS.ProtocolCode.GU_INVITE_JOIN_GUILD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
                    break;
                case BS.ProtocolCode.GU_INVITE_JOIN_GUILD_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
                    break;
                case BS.ProtocolCode.GU_INVITE_JOIN_GUILD_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
                    break;
                case BS.ProtocolCode.GU_APPROVE_GUILD_MEMBER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
                    break;
                case BS.ProtocolCode.GU_APPROVE_GUILD_MEMBER_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
                    break;
                case BS.ProtocolCode.GU_REJECT_GUILD_MEMBER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
                    break;
                case BS.ProtocolCode.GU_REJECT_GUILD_MEMBER_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
                    break;
                // GU_KICK_GUILD_MEMBER_REQ writes 20919 and is a different member from the
                // default. Only the exact default member is skipped by the test above, so a
                // message carrying this code always has an explicit field 1 of four bytes.
                case BS.ProtocolCode.GU_KICK_GUILD_MEMBER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
                    break;
                case BS.ProtocolCode.GU_KICK_GUILD_MEMBER_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
                    break;
                case BS.ProtocolCode.GU_KICK_GUILD_MEMBER_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
                    break;
                case BS.ProtocolCode.GU_QUIT_GUILD_MEMBER_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
                    break;
                case BS.ProtocolCode.GU_LEADER_VICE_LEADER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
                    break;
                case BS.ProtocolCode.GU_LEADER_VICE_LEADER_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
                    break;
                case BS.ProtocolCode.GU_LEADER_VICE_LEADER_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
                    break;
                case BS.ProtocolCode.GU_VICE_LEADER_MEMBER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
                    break;
                case BS.ProtocolCode.GU_VICE_LEADER_MEMBER_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
                    break;
                case BS.ProtocolCode.GU_VICE_LEADER_MEMBER_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
                    break;
                // A second GU_ run, 21001 to 21006, starts here. It is not contiguous with 20928,
                // and no case writes any value from 20929 to 21000.
                case BS.ProtocolCode.GU_LEADER_SET_GUILD_ENABLE_JOIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
                    break;
                case BS.ProtocolCode.GU_GUILD_ENABLE_JOIN_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
                    break;
                case BS.ProtocolCode.GU_GUILD_ENABLE_JOIN_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
                    break;
                case BS.ProtocolCode.GU_VICE_LEADER_SET_JOIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
                    break;
                case BS.ProtocolCode.GU_VICE_LEADER_JOIN_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
                    break;
                case BS.ProtocolCode.GU_VICE_LEADER_JOIN_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
                    break;
                // The 30001 to 30017 run starts right after LOGIN_END__v30000. 30001 encodes as B1
                // EA 01, one more than 30000 in the first byte.
                case BS.ProtocolCode.GU_REQ_GUILD_BASE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
                    break;
                case BS.ProtocolCode.GU_RSP_GUILD_BASE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
                    break;
                case BS.ProtocolCode.GU_REQ_GUILD_MEMBERS_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
                    break;
                case BS.ProtocolCode.GU_RSP_GUILD_MEMBERS_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
                    break;
                case BS.ProtocolCode.GU_REQ_GUILD_UNJOINED_MEMBERS_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
                    break;
                case BS.ProtocolCode.GU_RSP_GUILD_UNJOINED_MEMBERS_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
                    break;
                case BS.ProtocolCode.GU_REQ_GUILD_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
                    break;
                case BS.ProtocolCode.GU_RSP_GUILD_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
                    break;
                case BS.ProtocolCode.GU_RSP_GUILD_JOIN_LIST_AT_ONCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
                    break;
                case BS.ProtocolCode.GU_REQ_RECOMMENDED_GUILD_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
                    break;
                case BS.ProtocolCode.GU_RSP_RECOMMENDED_GUILD_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
                    break;
                case BS.ProtocolCode.GU_REQ_SEARCHED_GUILD_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
                    break;
                case BS.ProtocolCode.GU_RSP_SEARCHED_GUILD_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
                    break;
                case BS.ProtocolCode.GU_REQ_LIST_PAGED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
                    break;
                case BS.ProtocolCode.GU_RSP_LIST_PAGED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
                    break;
                // GU_SET_CRIT_GUILD_DATA writes 30016, and the run ends at 30017 with the next
                // case. After that the literals jump to 31001.
                case BS.ProtocolCode.GU_SET_CRIT_GUILD_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
                    break;
                case BS.ProtocolCode.GU_SEND_NTF_GUILD_CRIT_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
                    break;
                // The 31001 to 31028 run begins here and holds request, response and notify codes
                // in the order they are listed, each with its own literal.
                case BS.ProtocolCode.GU_REQUEST_INVITABLE_GUILD_MEMBER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_INVITABLE_GUILD_MEMBER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_HQ_PLAYER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_HQ_PLAYER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_SET_KICKABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_KICKABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
                    break;
                // GU_REQUEST_BATCH_KICK_MEMBER writes 31007. Like every member other than the
                // default, it is always written explicitly into field 1.
                case BS.ProtocolCode.GU_REQUEST_BATCH_KICK_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_BATCH_KICK_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_MEMBER_KICKED_BATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_BULLETIN_HISTORY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_BULLETIN_HISTORY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_SET_BULLETIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_SET_BULLETIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_POOL_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_POOL_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_POOL_USE_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_POOL_USE_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
                    break;
                case BS.ProtocolCode.GU_APPLY_GOODS_FROM_GUILD_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
                    break;
                case BS.ProtocolCode.GU_SEND_GOODS_TO_GUILD_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
                    break;
                case BS.ProtocolCode.GU_APPROVE_GOODS_FROM_GUILD_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
                    break;
                case BS.ProtocolCode.GU_REJECT_GOODS_FROM_GUILD_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_MODIFY_GUILD_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_POOL_MEMBER_PROPS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_POOL_MEMBER_PROPS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_POOL_HISTORY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_POOL_HISTORY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_POOL_SETTING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_POOL_SETTING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
                    break;
                // The 32001 to 32010 run begins here. 32001 is 33 + 122 × 128 + 1 × 16384 and
                // encodes as A1 FA 01.
                case BS.ProtocolCode.GU_REQUEST_START_GUILD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_START_GUILD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GIVEUP_GUILD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GIVEUP_GUILD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_END_GUILD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_INVITE_GUILD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_GUILD_WAR_START:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_GUILD_WAR_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_GUILD_WAR_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_NEW_GUILD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
                    break;
                // The 33001 to 33020 run begins here. 33001 is the first literal above 32767, so
                // its third varint byte becomes 0x02: it encodes as E9 81 02, which is 105 + 1 ×
                // 128 + 2 × 16384.
                case BS.ProtocolCode.GU_REQUEST_PUB_GUILD_WAR_MUTUAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_PUB_GUILD_WAR_MUTUAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_SET_DUEL_PUBLISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_SET_DUEL_PUBLISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_DUEL_PUBLISH_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_DUEL_PUBLISH_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_DUEL_PUBLISH_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_DUEL_PUBLISH_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_DUEL_PUBLISH_BEGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_DUEL_PUBLISH_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_WAR_REWARD_RANK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_WAR_REWARD_RANK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_DUEL_REWARD_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_DUEL_REWARD_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
                    break;
                // GU_REQUEST_CHECK_PROP_POOL_EXCHANGEABLE writes 33015 and its response 33016. The
                // pairing shows only in the numbers; each case stands alone.
                case BS.ProtocolCode.GU_REQUEST_CHECK_PROP_POOL_EXCHANGEABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_CHECK_PROP_POOL_EXCHANGEABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_RECEIVE_PH_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_RECEIVE_PH_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_RECEIVE_PH_PROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_RECEIVE_PH_PROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
                    break;
                // The 34001 to 34018 run begins here. After it, no case writes 34019 or 34020.
                case BS.ProtocolCode.GU_REQUEST_XMQ_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_XMQ_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_XMQ_COIN_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_WAR_MAP_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_WAR_MAP_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_WAR_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_WAR_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_GUR_INVITE_START:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUR_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_GUR_INVITE_USER_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_GUR_INVITE_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_GUR_INFO_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_INVITE_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_INVITE_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_CONFIRM_GUR_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_SET_GUR_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_CLOSE_GUR_MATCHING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_GUR_MATCH_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
                    break;
                // This case writes 34021, after the gap at 34019 and 34020. The next three cases
                // take 34022 to 34024, and then no case writes 34025 or 34026.
                case BS.ProtocolCode.GU_REQUEST_GUR_TICKER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_GUR_TICKER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUR_TICKER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_BUILD_GUR_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
                    break;
                // The numbering resumes at 34027 and runs without a gap to 34045, the last GU_
                // value.
                case BS.ProtocolCode.GU_REQUEST_POST_XMQ_FORMATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_POST_XMQ_FORMATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_CROSS_XMQ_FORMATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_SET_CROSS_XMQ_FORMATION_PARAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_SET_CROSS_XMQ_FORMATION_PARAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
                    break;
                case BS.ProtocolCode.GU_SYNC_CROSS_PROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GET_XMQ_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GET_XMQ_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
                    break;
                // These four response members use 34035 to 34038, far from the 31018 to 31021
                // members with similar names. Pairing by name does not imply nearby literals.
                case BS.ProtocolCode.GU_RESPONSE_APPLY_GOODS_FROM_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_SEND_GOODS_TO_GUILD_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_APPROVE_GOODS_FROM_GUILD_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_REJECT_GOODS_FROM_GUILD_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_WAR_DEFENSING_HERO_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_WAR_DEFENSING_HERO_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_GUILD_WAR_GIVE_UP_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_GUILD_WAR_GIVE_UP_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
                    break;
                case BS.ProtocolCode.GU_REQUEST_XMQ_RELAY_COMBAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
                    break;
                case BS.ProtocolCode.GU_RESPONSE_XMQ_RELAY_COMBAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
                    break;
                case BS.ProtocolCode.GU_NOTIFY_XMQ_COMBAT_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
                    break;
                // The KM_ codes run from 35000 to 35007. 35000 is 56 + 17 × 128 + 2 × 16384, so it
                // encodes as B8 91 02.
                case BS.ProtocolCode.KM_GET_SCENE_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
                    break;
                case BS.ProtocolCode.KM_GET_SEED_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
                    break;
                case BS.ProtocolCode.KM_PASSWORD_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
                    break;
                case BS.ProtocolCode.KM_RECONNECT_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
                    break;
                case BS.ProtocolCode.KM_RSA_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
                    break;
                case BS.ProtocolCode.KM_TOKEN_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
                    break;
                case BS.ProtocolCode.KM_COPY_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
                    break;
                case BS.ProtocolCode.KM_SESSION_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
                    break;
                // The GM_ codes from 36000 to 36009 begin here. 36000 encodes as A0 99 02.
                case BS.ProtocolCode.GM_USER_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
                    break;
                case BS.ProtocolCode.GM_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
                    break;
                case BS.ProtocolCode.GM_RESET_BATTLE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
                    break;
                case BS.ProtocolCode.GM_SET_PORT_WL_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
                    break;
                case BS.ProtocolCode.GM_UUID_BALANCED_STAT_REPORT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
                    break;
                case BS.ProtocolCode.GM_UUID_BALANCED_STAT_REPORT_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
                    break;
                case BS.ProtocolCode.GM_SERVER_CLIENT_PROPHONE_BATTLE_MODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
                    break;
                case BS.ProtocolCode.GM_SERVER_GET_CSV_DATA_ASSET_URL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
                    break;
                case BS.ProtocolCode.GM_SERVER_GET_CSV_DATA_ASSET_URL_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
                    break;
                case BS.ProtocolCode.GM_SERVER_GET_DL_ROOM_CAPABILITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
                    break;
                // The 37000 to 37043 run begins here and holds the fight-message groups, often in
                // sets of three with _REPLY and _CLEAR. 37000 encodes as 88 A1 02.
                case BS.ProtocolCode.GM_COPY_BATTLE_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
                    break;
                case BS.ProtocolCode.GM_COPY_BATTLE_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
                    break;
                case BS.ProtocolCode.GM_COPY_BATTLE_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
                    break;
                case BS.ProtocolCode.GM_PVP_BATTLE_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
                    break;
                case BS.ProtocolCode.GM_PVP_BATTLE_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
                    break;
                case BS.ProtocolCode.GM_PVP_BATTLE_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_BATTLE_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_BATTLE_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_BATTLE_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_XMQ_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_XMQ_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_XMQ_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_CROSS_BATTLE_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_CROSS_BATTLE_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_CROSS_BATTLE_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_DL_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_DL_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_DL_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
                    break;
                case BS.ProtocolCode.GM_ALLIANCE_GUR_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
                    break;
                case BS.ProtocolCode.GM_ALLIANCE_GUR_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
                    break;
                case BS.ProtocolCode.GM_ALLIANCE_GUR_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
                    break;
                // The retry members take 37021 to 37023, in the middle of the fight-message run.
                // They are ordinary codes, written the same way as every other case.
                case BS.ProtocolCode.GM_COPY_RETRY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
                    break;
                case BS.ProtocolCode.GM_PVP_RETRY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
                    break;
                case BS.ProtocolCode.GM_GUILD_RETRY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
                    break;
                case BS.ProtocolCode.GM_FETCH_XMQ_REPORT_SEED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
                    break;
                case BS.ProtocolCode.GM_COPY_MANY_WAVE_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
                    break;
                case BS.ProtocolCode.GM_COPY_MANY_WAVE_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
                    break;
                case BS.ProtocolCode.GM_COPY_MANY_WAVE_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
                    break;
                case BS.ProtocolCode.GM_GUR_CONFIRM_BE_INVITED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
                    break;
                case BS.ProtocolCode.GM_GUR_CONFIRM_BE_INVITED_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_GATHER_MASTER_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_GATHER_MASTER_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_GATHER_MASTER_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_DEFENCE_MASTER_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_DEFENCE_MASTER_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_DEFENCE_MASTER_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_LEVEL_CHALLENGE_FIGHT_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_LEVEL_CHALLENGE_FIGHT_MSG_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
                    break;
                case BS.ProtocolCode.GM_XMQ_LEVEL_CHALLENGE_FIGHT_MSG_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
                    break;
                case BS.ProtocolCode.GM_FETCH_GUR_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
                    break;
                case BS.ProtocolCode.GM_GUR_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
                    break;
                case BS.ProtocolCode.GM_GUR_CONFIRM_BE_INVITED_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
                    break;
                case BS.ProtocolCode.GM_GUR_MATCH_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
                    break;
                // This case writes 37100, and the next writes 37101. No case in this switch writes
                // any value from 37044 to 37099.
                case BS.ProtocolCode.GM_SIM_GUR_MATCH_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
                    break;
                case BS.ProtocolCode.GM_FETCH_CN_PLATFORM_LIST_FOR_BIND_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
                    break;
                // The LQ_ codes from 38000 to 38013 begin here. 38000 is 112 + 40 × 128 + 2 ×
                // 16384 and encodes as F0 A8 02.
                case BS.ProtocolCode.LQ_CREATE_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
                    break;
                case BS.ProtocolCode.LQ_CREATE_TEAM_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
                    break;
                case BS.ProtocolCode.LQ_JOIN_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
                    break;
                case BS.ProtocolCode.LQ_JOIN_TEAM_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
                    break;
                case BS.ProtocolCode.LQ_JOIN_TEAM_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
                    break;
                case BS.ProtocolCode.LQ_APPROVE_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
                    break;
                case BS.ProtocolCode.LQ_APPROVE_JOIN_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
                    break;
                case BS.ProtocolCode.LQ_JOIN_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
                    break;
                // LQ_KICK writes 38008. It is a separate member from the GU_ kick codes and from
                // the default, so it always goes out in field 1.
                case BS.ProtocolCode.LQ_KICK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
                    break;
                case BS.ProtocolCode.LQ_KICK_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
                    break;
                case BS.ProtocolCode.LQ_QUIT_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
                    break;
                case BS.ProtocolCode.LQ_QUIT_TEAM_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
                    break;
                case BS.ProtocolCode.LQ_QUIT_TEAM_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
                    break;
                case BS.ProtocolCode.LQ_START_RAID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
                    break;
                // The _GRAY team codes take 38100 to 38107, a block of their own after the 38000
                // to 38013 codes.
                case BS.ProtocolCode.LQ_CREATE_TEAM_GRAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
                    break;
                case BS.ProtocolCode.LQ_CREATE_TEAM_GRAY_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
                    break;
                case BS.ProtocolCode.LQ_JOIN_TEAM_GRAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
                    break;
                case BS.ProtocolCode.LQ_JOIN_TEAM_GRAY_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
                    break;
                case BS.ProtocolCode.LQ_JOIN_TEAM_GRAY_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
                    break;
                case BS.ProtocolCode.LQ_APPROVE_JOIN_GRAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
                    break;
                case BS.ProtocolCode.LQ_APPROVE_JOIN_GRAY_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
                    break;
                case BS.ProtocolCode.LQ_JOIN_RESULT_GRAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
                    break;
                // The 39000 to 39011 run begins here. 39000 encodes as D8 B0 02, which is 88 + 48
                // × 128 + 2 × 16384.
                case BS.ProtocolCode.LQ_POST_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_REPLY_FOR_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_NOTIFY_FOR_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_FOR_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_REPLY_FOR_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_NOTIFY_FOR_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_FOR_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
                    break;
                // The _GRAY result codes take 39100 to 39107. None of them are derived from the
                // 39000 values; each case has its own literal.
                case BS.ProtocolCode.LQ_POST_RESULT_GRAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_GRAY_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_NOTIFY_GRAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_GRAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_GRAY_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_GRAY_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_GRAY_REPLY_FOR_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
                    break;
                case BS.ProtocolCode.LQ_POST_RESULT_CONFIRM_GRAY_NOTIFY_FOR_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
                    break;
                // The 39200 to 39203 run begins here, and its members with similar names reappear
                // at 39300 and 39400.
                case BS.ProtocolCode.LQ_CONFIDENCE_FOVOR_CHANGE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
                    break;
                case BS.ProtocolCode.LQ_COOPERATE_CHANGE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
                    break;
                case BS.ProtocolCode.LQ_ARROGANCE_CHANGE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
                    break;
                case BS.ProtocolCode.LQ_TOTAL_POWER_ENLARGE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
                    break;
                // The _V2 members take 39300 to 39303, followed by 39304 to 39307 for the next
                // four cases. The _V2 suffix has no effect on how the value is written.
                case BS.ProtocolCode.LQ_CONFIDENCE_FOVOR_CHANGE_NOTIFY_V2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
                    break;
                case BS.ProtocolCode.LQ_COOPERATE_CHANGE_NOTIFY_V2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
                    break;
                case BS.ProtocolCode.LQ_ARROGANCE_CHANGE_NOTIFY_V2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
                    break;
                case BS.ProtocolCode.LQ_TOTAL_POWER_ENLARGE_NOTIFY_V2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
                    break;
                case BS.ProtocolCode.LQ_TEAM_POWER_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
                    break;
                case BS.ProtocolCode.LQ_POINTCARD_POWER_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
                    break;
                case BS.ProtocolCode.LQ_TEAM_STARING_POWER_INFO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
                    break;
                case BS.ProtocolCode.LQ_POINTCARD_POWER_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
                    break;
                // The _V3 members take 39400 to 39403, and the two COMMUNITY notify members finish
                // this block at 39404 and 39405.
                case BS.ProtocolCode.LQ_CONFIDENCE_FOVOR_CHANGE_NOTIFY_V3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
                    break;
                case BS.ProtocolCode.LQ_COOPERATE_CHANGE_NOTIFY_V3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
                    break;
                case BS.ProtocolCode.LQ_ARROGANCE_CHANGE_NOTIFY_V3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
                    break;
                case BS.ProtocolCode.LQ_TOTAL_POWER_ENLARGE_NOTIFY_V3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
                    break;
                case BS.ProtocolCode.LQ_COMMUNITY_TEAM_POWER_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
                    break;
                case BS.ProtocolCode.LQ_COMMUNITY_POINTCARD_POWER_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
                    break;
                // This case writes 40001, which stands alone. The next case jumps to 40100. 40001
                // is 65 + 56 × 128 + 2 × 16384 and encodes as C1 B8 02.
                case BS.ProtocolCode.KM_UUID_BIND_MOBILE_STEP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
                    break;
                // The 40100 to 40105 run begins here, followed by separate pairs at 40200, 40300
                // and 40400.
                case BS.ProtocolCode.UUID_BIND_MOBILE_STEP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
                    break;
                case BS.ProtocolCode.UUID_BIND_MOBILE_STEP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
                    break;
                case BS.ProtocolCode.UUID_REBIND_MOBILE_STEP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
                    break;
                case BS.ProtocolCode.UUID_REBIND_MOBILE_STEP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
                    break;
                case BS.ProtocolCode.UUID_REBIND_PHASE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
                    break;
                case BS.ProtocolCode.UUID_REBIND_PHASE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
                    break;
                // UUID_BIND_EMAIL_STEP_REQ writes 40200 and its RSP 40201. The numbering moves in
                // steps of a hundred between these small groups.
                case BS.ProtocolCode.UUID_BIND_EMAIL_STEP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
                    break;
                case BS.ProtocolCode.UUID_BIND_EMAIL_STEP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
                    break;
                case BS.ProtocolCode.UUID_BIND_MOBILE_CHECK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
                    break;
                case BS.ProtocolCode.UUID_BIND_MOBILE_CHECK_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
                    break;
                case BS.ProtocolCode.UUID_REG_MOBILE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
                    break;
                case BS.ProtocolCode.UUID_REG_MOBILE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
                    break;
                case BS.ProtocolCode.UUID_SET_PIN_CODE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
                    break;
                case BS.ProtocolCode.UUID_SET_PIN_CODE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
                    break;
                // The 40500 to 40505 run begins here. The cases that follow continue it at 40510
                // and 40511 before going back to 40506.
                case BS.ProtocolCode.UUID_RESET_PASSWORD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
                    break;
                case BS.ProtocolCode.UUID_RESET_PASSWORD_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
                    break;
                case BS.ProtocolCode.UUID_CHANGE_PASSWORD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
                    break;
                case BS.ProtocolCode.UUID_CHANGE_PASSWORD_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
                    break;
                case BS.ProtocolCode.UUID_CHANGE_PIN_CODE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
                    break;
                case BS.ProtocolCode.UUID_CHANGE_PIN_CODE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
                    break;
                // These two cases write 40510 and 40511 but come before the 40506 to 40509 cases
                // in the source. As elsewhere, only the literal affects the output.
                case BS.ProtocolCode.UUID_AGREE_AGREEMENT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
                    break;
                case BS.ProtocolCode.UUID_AGREE_AGREEMENT_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
                    break;
                // The cookie members take 40506 to 40509 and fill the gap the agreement members
                // left.
                case BS.ProtocolCode.UUID_REMOVE_COOKIE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
                    break;
                case BS.ProtocolCode.UUID_REMOVE_COOKIE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
                    break;
                case BS.ProtocolCode.UUID_REMOVE_COOKIE_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
                    break;
                case BS.ProtocolCode.UUID_SYNC_COOKIE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
                    break;
                // The 40610 to 40617 run begins here. No case writes any value from 40511 to 40609
                // other than the 40506 to 40509 members above.
                case BS.ProtocolCode.UUID_UNBIND_MOBILE_STEP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
                    break;
                case BS.ProtocolCode.UUID_UNBIND_MOBILE_STEP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
                    break;
                case BS.ProtocolCode.UUID_UNBIND_EMAIL_STEP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
                    break;
                case BS.ProtocolCode.UUID_UNBIND_EMAIL_STEP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
                    break;
                case BS.ProtocolCode.UUID_UNBIND_MPC_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
                    break;
                case BS.ProtocolCode.UUID_UNBIND_MPC_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
                    break;
                case BS.ProtocolCode.UUID_UNBIND_MAC_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
                    break;
                case BS.ProtocolCode.UUID_UNBIND_MAC_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
                    break;
                // The account-link pairs use 40700, 40800, 40900 and 41000, each with a second
                // value one higher.
                case BS.ProtocolCode.UUID_GOOGLE_ACCOUNT_BIND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
                    break;
                case BS.ProtocolCode.UUID_GOOGLE_ACCOUNT_BIND_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
                    break;
                case BS.ProtocolCode.UUID_GOOGLE_ACCOUNT_UNBIND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
                    break;
                case BS.ProtocolCode.UUID_GOOGLE_ACCOUNT_UNBIND_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
                    break;
                case BS.ProtocolCode.UUID_UPDATE_PIN_CODE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
                    break;
                case BS.ProtocolCode.UUID_UPDATE_PIN_CODE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
                    break;
                case BS.ProtocolCode.UUID_AGREED_BIND_EMAIL_STEP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
                    break;
                case BS.ProtocolCode.UUID_AGREED_BIND_EMAIL_STEP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
                    break;
                // The 42001 to 42008 run begins here. 42001 is 17 + 72 × 128 + 2 × 16384 and
                // encodes as 91 C8 02.
                case BS.ProtocolCode.TOKEN_RECONNECT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
                    break;
                case BS.ProtocolCode.TOKEN_RECONNECT_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
                    break;
                case BS.ProtocolCode.TOKEN_RECONNECT_GRANT_IGNORE_COST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
                    break;
                case BS.ProtocolCode.RECAPTURE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
                    break;
                case BS.ProtocolCode.RECAPTURE_VERIFY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
                    break;
                case BS.ProtocolCode.RECAPTURE_REGET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
                    break;
                case BS.ProtocolCode.RECAPTURE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
                    break;
                case BS.ProtocolCode.RECAPTURE_REGET_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
                    break;
                // This case writes 42013. No case writes any value from 42009 to 42012, and the
                // run continues to 42021.
                case BS.ProtocolCode.UUID_LINK_GACCOUNT_BY_SDK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
                    break;
                case BS.ProtocolCode.UUID_UNLINK_GACCOUNT_BY_SDK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
                    break;
                case BS.ProtocolCode.UUID_VIEW_LINK_GACCOUNT_BY_SDK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
                    break;
                case BS.ProtocolCode.UUID_UNATTACH_GOOGLE_VOUCHER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
                    break;
                case BS.ProtocolCode.UUID_UNATTACH_GOOGLE_VOUCHER_NATIVE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
                    break;
                case BS.ProtocolCode.UUID_CHECK_REALNAME_AUTH_STATUS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
                    break;
                case BS.ProtocolCode.UUID_DO_REALNAME_AUTH_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
                    break;
                case BS.ProtocolCode.UUID_REALNAME_INVITE_ANTI_ADDICTION_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
                    break;
                case BS.ProtocolCode.UUID_REALNAME_AGREE_ANTI_ADDICTION_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
                    break;
                // The 50001 to 50015 run begins here. 50001 is 81 + 6 × 128 + 3 × 16384 and
                // encodes as D1 86 03.
                case BS.ProtocolCode.GM_PAY_CALLBACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
                    break;
                case BS.ProtocolCode.GM_KICK_OFF_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
                    break;
                case BS.ProtocolCode.GM_BATTLE_RESULT_VERIFY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
                    break;
                case BS.ProtocolCode.GM_BATTLE_DEFENCE_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
                    break;
                case BS.ProtocolCode.GM_BATTLE_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
                    break;
                case BS.ProtocolCode.GM_BATTLE_EXT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
                    break;
                case BS.ProtocolCode.GM_BATTLE_SHOOT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
                    break;
                case BS.ProtocolCode.GM_BATTLE_RESULT_RDS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
                    break;
                // GM_NOTIFY_SRD writes 50009, inside the same contiguous run, as a three-byte
                // varint like the rest.
                case BS.ProtocolCode.GM_NOTIFY_SRD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
                    break;
                case BS.ProtocolCode.GM_BATTLE_DETEIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
                    break;
                case BS.ProtocolCode.GM_SIM_TIME_SCALE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
                    break;
                case BS.ProtocolCode.GM_QUEST_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
                    break;
                case BS.ProtocolCode.GM_KM_RSA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
                    break;
                case BS.ProtocolCode.GM_SHUTDOWN_SERVER_IN_SECONDS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
                    break;
                // 50015 is the largest literal in this switch and encodes as DF 86 03. So field 1,
                // when present, takes at most four bytes.
                case BS.ProtocolCode.GM_RESPAWN_WAVE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
                    break;
                // Any ProtocolCode value without a case lands here. That includes a newly added
                // member and an integer cast to the enum that matches no member. The default
                // member never reaches this switch because of the test above, so it needs no case.
                default:
                    // The value is passed along so the exception can report it. The field 1 header
                    // is already in dest at this point. The break after the call only meets the C#
                    // rule that a case section cannot fall through.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // Unlike field 1, guildId has no default test, so it is always written. A zero still costs
        // two bytes, 10 00. WriteInt64 with a Variant header writes a negative number as its
        // 64-bit two's complement, which takes ten varint bytes.
        long guildId = obj.guildId;
        // Field 2 with wire type Variant encodes as (2 << 3) | 0 = 16, the byte 0x10. A guildId of
        // 300 follows as AC 02, since 300 is 44 + 2 × 128.
        ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(guildId, dest);
        // targetId is handled the same way as guildId: read once into a local and written on every
        // call, with no value skipped.
        long targetId = obj.targetId;
        // Field 3 with wire type Variant encodes as (3 << 3) | 0 = 24, the byte 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, dest);
        // A targetId of 1 gives 18 01, and a targetId of 0 gives 18 00, so fields 2 and 3 together
        // always take at least four bytes.
        ProtoBuf.ProtoWriter.WriteInt64(targetId, dest);
        // Extension data is appended after field 3, so any fields kept from an earlier read come
        // last in the output. The object is cast to IExtensible here for that call.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
