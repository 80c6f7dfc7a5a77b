/*
 * Writes one BS.ReqBuyRecipe to a ProtoWriter in protobuf wire format, as part of the LanteTia
 * type model. Write first rejects any object whose runtime type is not exactly BS.ReqBuyRecipe. It
 * then emits field 1 as a varint taken from a hand-written table that turns each BS.ProtocolCode
 * member into a fixed number. Fields 2 and 3 follow from the index and count members, and any
 * extension data the object carries comes last, so the order on the wire is 1, 2, 3, extensions.
 * No state is kept between calls: everything flows from the object a into the writer b.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Emits the fields of a straight into b and writes no length prefix or start and end marker of
    /// its own, so any framing around this message belongs to whoever calls it. Fields go out in
    /// ascending number, which protobuf readers accept but do not require. If anything throws
    /// midway, b keeps the bytes already written up to that point.
    /// </summary>
    private static void Write(BS.ReqBuyRecipe a, ProtoWriter b) {
        // The test compares exact runtime types, so an instance of a class derived from
        // BS.ReqBuyRecipe is rejected before a single byte is written, instead of going out with
        // this layout. A null a is not checked here: calling GetType on null throws
        // NullReferenceException, which also happens before any output.
        if ((object)a.GetType() != typeof(BS.ReqBuyRecipe)) ThrowUnexpectedSubtype(typeof(BS.ReqBuyRecipe), a.GetType());
        // The code is read once into d, so the REQ_BuyRecipe comparison and the switch always act on
        // the same value.
        BS.ProtocolCode d = a.code;
        // Field 1 is left out entirely when the code is REQ_BuyRecipe, so such a request carries only
        // fields 2 and 3 and any extension data. An absent field reads back as whatever default
        // the reading side applies. This comparison and that default must therefore name the same
        // member, or a REQ_BuyRecipe request would be read back as some other code. The skip depends
        // on the enum member, not on the number written: ERROR_MESSAGE writes 0 and is still sent.
        // Leaving REQ_BuyRecipe out saves four bytes, the one-byte key plus the three-byte varint its
        // number would need.
        if (d != BS.ProtocolCode.REQ_BuyRecipe) {
            // Key for field 1 with wire type Variant: (1 << 3) | 0 = 0x08, one byte. It is written
            // once, before the switch, so each case only appends the value, and key plus value
            // make the whole field. For example, CLIENT_HELLO becomes 08 0B.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Each case writes a number fixed in this table, not the enum's own underlying value,
            // so the bytes sent depend only on these literals. Renumbering BS.ProtocolCode leaves
            // the output unchanged, while editing a literal here changes what every reader sees.
            // The order of the cases has no effect on which number is chosen, which is why the
            // numbers need not ascend down the list.
            switch (d) {
                // ERROR_MESSAGE maps to 0, yet it is still written, as 08 00, because only
                // REQ_BuyRecipe is left out. A reader that fills a missing field 1 with REQ_BuyRecipe
                // still sees ERROR_MESSAGE in this case.
                case BS.ProtocolCode.ERROR_MESSAGE: ProtoWriter.WriteInt32((int)0, b); break;
                // Numbers from 0 through 127 fit in one varint byte. Every code in this first
                // block, 0 to 3 and 10 to 21, therefore costs two bytes together with the key:
                // ARG_ERROR is written as 08 01 and SYSTEM_ERROR as 08 03.
                case BS.ProtocolCode.ARG_ERROR: ProtoWriter.WriteInt32((int)1, b); break;
                case BS.ProtocolCode.INVALID_CHAR: ProtoWriter.WriteInt32((int)2, b); break;
                case BS.ProtocolCode.SYSTEM_ERROR: ProtoWriter.WriteInt32((int)3, b); break;
                // No case in this table produces the numbers 4 through 9; the block resumes at 10.
                // Ten fits in seven bits and is written as the single byte 0A, so HEARTBEAT__v10
                // goes out as 08 0A.
                case BS.ProtocolCode.HEARTBEAT__v10: ProtoWriter.WriteInt32((int)10, b); break;
                case BS.ProtocolCode.CLIENT_HELLO: ProtoWriter.WriteInt32((int)11, b); break;
                case BS.ProtocolCode.SERVER_HELLO: ProtoWriter.WriteInt32((int)12, b); break;
                case BS.ProtocolCode.ENGINE_ERROR: ProtoWriter.WriteInt32((int)13, b); break;
                case BS.ProtocolCode.SERVER_HEARTBEAT: ProtoWriter.WriteInt32((int)14, b); break;
                case BS.ProtocolCode.RATE: ProtoWriter.WriteInt32((int)15, b); break;
                // 16 is the byte 0x10, the same byte that later serves as the key of field 2. A
                // reader tells them apart by position: after key 0x08, the next byte is read as
                // field 1's value, never as a new key.
                case BS.ProtocolCode.SERVER_MESSAGE: ProtoWriter.WriteInt32((int)16, b); break;
                case BS.ProtocolCode.REQ_LOGIN__v17: ProtoWriter.WriteInt32((int)17, b); break;
                case BS.ProtocolCode.REQ_QUEUE: ProtoWriter.WriteInt32((int)18, b); break;
                case BS.ProtocolCode.RES_LOGIN: ProtoWriter.WriteInt32((int)19, b); break;
                case BS.ProtocolCode.RANGE: ProtoWriter.WriteInt32((int)20, b); break;
                // 21, the largest number in the one-byte block, is written as 0x15, giving 08 15.
                // No case writes anything between 22 and 10000, so every remaining code needs at
                // least two value bytes.
                case BS.ProtocolCode.QUEUE: ProtoWriter.WriteInt32((int)21, b); break;
                // Numbers from 128 to 16383 take two varint bytes, seven bits each, low group
                // first with the high bit set on every byte but the last. Worked: 10101 = 78 × 128
                // + 117. The low group 117 gains the continuation bit and becomes 0xF5, then 78 is
                // 0x4E, so PLAYER_JOIN is written as 08 F5 4E.
                case BS.ProtocolCode.PLAYER_JOIN: ProtoWriter.WriteInt32((int)10101, b); break;
                case BS.ProtocolCode.PLAYER_LEAVE: ProtoWriter.WriteInt32((int)10102, b); break;
                case BS.ProtocolCode.GOLD_CHANGE: ProtoWriter.WriteInt32((int)10103, b); break;
                case BS.ProtocolCode.RED_DIAMOND_CHANGE: ProtoWriter.WriteInt32((int)10104, b); break;
                case BS.ProtocolCode.BLUE_DIAMOND_CHANGE: ProtoWriter.WriteInt32((int)10105, b); break;
                case BS.ProtocolCode.FOOD_CHANGE: ProtoWriter.WriteInt32((int)10106, b); break;
                // ITEM_CHANGE, 10107 = 78 × 128 + 123, gives 0xFB then 0x4E. Neighbouring numbers
                // in this block differ only in the first byte until the low group wraps past 127.
                case BS.ProtocolCode.ITEM_CHANGE: ProtoWriter.WriteInt32((int)10107, b); break;
                case BS.ProtocolCode.LEVEL_CHARGE: ProtoWriter.WriteInt32((int)10108, b); break;
                case BS.ProtocolCode.VIP_CHANGE: ProtoWriter.WriteInt32((int)10109, b); break;
                case BS.ProtocolCode.START_ONLINE_TIME: ProtoWriter.WriteInt32((int)10110, b); break;
                case BS.ProtocolCode.STOP_ONLINE_TIME: ProtoWriter.WriteInt32((int)10111, b); break;
                // 10112 is exactly 79 × 128, so its low group is zero and the bytes are 80 4F. A
                // byte of 0x80 is a zero group with more to follow, not an end marker, so
                // CHECK_RESOURCES is 08 80 4F.
                case BS.ProtocolCode.CHECK_RESOURCES: ProtoWriter.WriteInt32((int)10112, b); break;
                // The 10001 run comes after the 10101 run in the listing but is lower in value;
                // since the switch matches on the enum member, placement does not matter. 10001 =
                // 78 × 128 + 17, which gives 91 4E.
                case BS.ProtocolCode.COSTUME_OWN: ProtoWriter.WriteInt32((int)10001, b); break;
                case BS.ProtocolCode.COSTUME_BE_EQUIP: ProtoWriter.WriteInt32((int)10002, b); break;
                case BS.ProtocolCode.COSTUME_EQUIP: ProtoWriter.WriteInt32((int)10003, b); break;
                case BS.ProtocolCode.COSTUME_UNEQUIP: ProtoWriter.WriteInt32((int)10004, b); break;
                case BS.ProtocolCode.COSTUME_LEVEL_UP: ProtoWriter.WriteInt32((int)10005, b); break;
                case BS.ProtocolCode.COSTUME_LEVEL_CHARGE: ProtoWriter.WriteInt32((int)10006, b); break;
                case BS.ProtocolCode.COSTUME_BREAKUP: ProtoWriter.WriteInt32((int)10007, b); break;
                // EXPRESSION_RECEIVE, 10008 = 78 × 128 + 24, gives 98 4E. Like all codes from
                // 10001 to 10112, it costs three bytes with the key.
                case BS.ProtocolCode.EXPRESSION_RECEIVE: ProtoWriter.WriteInt32((int)10008, b); break;
                case BS.ProtocolCode.EXPRESSION_TRANSMIT: ProtoWriter.WriteInt32((int)10009, b); break;
                case BS.ProtocolCode.MEDAL_OWN: ProtoWriter.WriteInt32((int)10010, b); break;
                case BS.ProtocolCode.MEDAL_UNLOCK: ProtoWriter.WriteInt32((int)10011, b); break;
                case BS.ProtocolCode.MEDAL_EQUIP: ProtoWriter.WriteInt32((int)10012, b); break;
                case BS.ProtocolCode.MEDAL_UNEQUIP: ProtoWriter.WriteInt32((int)10013, b); break;
                case BS.ProtocolCode.TITLE_OWN: ProtoWriter.WriteInt32((int)10014, b); break;
                case BS.ProtocolCode.TITLE_UNLOCK: ProtoWriter.WriteInt32((int)10015, b); break;
                case BS.ProtocolCode.TITLE_EQUIP: ProtoWriter.WriteInt32((int)10016, b); break;
                case BS.ProtocolCode.TITLE_UNEQUIP: ProtoWriter.WriteInt32((int)10017, b); break;
                case BS.ProtocolCode.HUD_OWN: ProtoWriter.WriteInt32((int)10018, b); break;
                case BS.ProtocolCode.HUD_EQUIP: ProtoWriter.WriteInt32((int)10019, b); break;
                case BS.ProtocolCode.HUD_UNEQUIP: ProtoWriter.WriteInt32((int)10020, b); break;
                case BS.ProtocolCode.TASK_NOTIFY: ProtoWriter.WriteInt32((int)10021, b); break;
                case BS.ProtocolCode.TASK_FINISH: ProtoWriter.WriteInt32((int)10022, b); break;
                case BS.ProtocolCode.TASK_REWARD: ProtoWriter.WriteInt32((int)10023, b); break;
                case BS.ProtocolCode.ITEMS_OWN: ProtoWriter.WriteInt32((int)10024, b); break;
                case BS.ProtocolCode.ITEM_USE: ProtoWriter.WriteInt32((int)10025, b); break;
                case BS.ProtocolCode.ITEM_RECEIVE: ProtoWriter.WriteInt32((int)10026, b); break;
                case BS.ProtocolCode.ITEM_TRANSMIT: ProtoWriter.WriteInt32((int)10027, b); break;
                case BS.ProtocolCode.ITEM_ON_SHOW: ProtoWriter.WriteInt32((int)10028, b); break;
                case BS.ProtocolCode.ITEM_OBTAINED: ProtoWriter.WriteInt32((int)10029, b); break;
                case BS.ProtocolCode.RECIPE_MIX: ProtoWriter.WriteInt32((int)10030, b); break;
                case BS.ProtocolCode.ITEM_OPEN: ProtoWriter.WriteInt32((int)10031, b); break;
                case BS.ProtocolCode.ITEM_LOOK: ProtoWriter.WriteInt32((int)10032, b); break;
                case BS.ProtocolCode.ITEM_ENCHANT: ProtoWriter.WriteInt32((int)10033, b); break;
                case BS.ProtocolCode.STICKER_OWN: ProtoWriter.WriteInt32((int)10034, b); break;
                case BS.ProtocolCode.STICKER_UNLOCK: ProtoWriter.WriteInt32((int)10035, b); break;
                case BS.ProtocolCode.STICKER_USE: ProtoWriter.WriteInt32((int)10036, b); break;
                case BS.ProtocolCode.CHEST_OWN: ProtoWriter.WriteInt32((int)10037, b); break;
                case BS.ProtocolCode.CHEST_UNLOCK: ProtoWriter.WriteInt32((int)10038, b); break;
                case BS.ProtocolCode.CHEST_RECEIVE: ProtoWriter.WriteInt32((int)10039, b); break;
                case BS.ProtocolCode.CHEST_TRANSMIT: ProtoWriter.WriteInt32((int)10040, b); break;
                case BS.ProtocolCode.CHEST_SCORE: ProtoWriter.WriteInt32((int)10041, b); break;
                case BS.ProtocolCode.CHEST_OPEN: ProtoWriter.WriteInt32((int)10042, b); break;
                case BS.ProtocolCode.CHEST_LOOK: ProtoWriter.WriteInt32((int)10043, b); break;
                case BS.ProtocolCode.CHEST_ITEM_LOOK: ProtoWriter.WriteInt32((int)10044, b); break;
                case BS.ProtocolCode.FOOD_CONSUME: ProtoWriter.WriteInt32((int)10045, b); break;
                case BS.ProtocolCode.FOOD_OBTAIN: ProtoWriter.WriteInt32((int)10046, b); break;
                case BS.ProtocolCode.FOOD_STATUS: ProtoWriter.WriteInt32((int)10047, b); break;
                case BS.ProtocolCode.SELECTOR_OPEN: ProtoWriter.WriteInt32((int)10048, b); break;
                case BS.ProtocolCode.SELECTOR_RECEIVE: ProtoWriter.WriteInt32((int)10049, b); break;
                // 10050 is the last two-byte number in this run: 10050 − 9984 = 66, so the bytes
                // are 0xC2 then 0x4E. The 10001 to 10050 run has no gaps, one number per case.
                case BS.ProtocolCode.SELECTOR_USE: ProtoWriter.WriteInt32((int)10050, b); break;
                // Numbers from 16384 up to 2097151 take three varint bytes. Every case from here
                // to the end falls in that range, so each code costs four bytes with the key.
                // Worked: 20001 = 1 × 16384 + 28 × 128 + 33, written low group first as A1 9C 01.
                case BS.ProtocolCode.REQ_UPLOAD: ProtoWriter.WriteInt32((int)20001, b); break;
                case BS.ProtocolCode.COSTUME_UPLOADED: ProtoWriter.WriteInt32((int)20002, b); break;
                case BS.ProtocolCode.COSTUME_UPGRADED: ProtoWriter.WriteInt32((int)20003, b); break;
                case BS.ProtocolCode.COSTUME_RECEIVED: ProtoWriter.WriteInt32((int)20004, b); break;
                case BS.ProtocolCode.COSTUME_BREAKED: ProtoWriter.WriteInt32((int)20005, b); break;
                case BS.ProtocolCode.COSTUME_EQUIPPED: ProtoWriter.WriteInt32((int)20006, b); break;
                case BS.ProtocolCode.COSTUME_UNEQUIPPED: ProtoWriter.WriteInt32((int)20007, b); break;
                case BS.ProtocolCode.COSTUME_RELATION: ProtoWriter.WriteInt32((int)20008, b); break;
                case BS.ProtocolCode.COSTUME_REMOVE: ProtoWriter.WriteInt32((int)20009, b); break;
                case BS.ProtocolCode.COSTUME_SHOW: ProtoWriter.WriteInt32((int)20010, b); break;
                case BS.ProtocolCode.COSTUME_ACTION: ProtoWriter.WriteInt32((int)20011, b); break;
                case BS.ProtocolCode.COSTUME_CONVERT: ProtoWriter.WriteInt32((int)20012, b); break;
                // REQ_TRANSMIT opens the 20101 to 20112 run: 20101 = 16384 + 29 × 128 + 5, which
                // gives 85 9D 01. Only the first byte changes across this run, because 5 + 11 = 16
                // stays below 128.
                case BS.ProtocolCode.REQ_TRANSMIT: ProtoWriter.WriteInt32((int)20101, b); break;
                case BS.ProtocolCode.ITEM_RECEIVED: ProtoWriter.WriteInt32((int)20102, b); break;
                case BS.ProtocolCode.ITEM_TRANSMITTED: ProtoWriter.WriteInt32((int)20103, b); break;
                case BS.ProtocolCode.ITEM_USED: ProtoWriter.WriteInt32((int)20104, b); break;
                case BS.ProtocolCode.ITEM_SHARED: ProtoWriter.WriteInt32((int)20105, b); break;
                case BS.ProtocolCode.ITEM_LOOKED: ProtoWriter.WriteInt32((int)20106, b); break;
                case BS.ProtocolCode.ITEM_IGNORED: ProtoWriter.WriteInt32((int)20107, b); break;
                case BS.ProtocolCode.ITEM_EXPORTED: ProtoWriter.WriteInt32((int)20108, b); break;
                case BS.ProtocolCode.ITEM_IMPORTED: ProtoWriter.WriteInt32((int)20109, b); break;
                case BS.ProtocolCode.ITEM_ON_NOTICE: ProtoWriter.WriteInt32((int)20110, b); break;
                case BS.ProtocolCode.ITEM_ENCHANTED: ProtoWriter.WriteInt32((int)20111, b); break;
                case BS.ProtocolCode.ITEM_SEPARATED: ProtoWriter.WriteInt32((int)20112, b); break;
                // By value, REQ_OWN and RESOURCES, at 20013 and 20014, continue the 20001 to 20012
                // run, even though they sit after the 20101 block; the number, not the placement,
                // is what a reader sees. 20013 = 16384 + 28 × 128 + 45, which gives AD 9C 01.
                case BS.ProtocolCode.REQ_OWN: ProtoWriter.WriteInt32((int)20013, b); break;
                case BS.ProtocolCode.RESOURCES: ProtoWriter.WriteInt32((int)20014, b); break;
                // RES_EXTENSION, 20201 = 16384 + 29 × 128 + 105, gives E9 9D 01. It shares its
                // upper two bytes with REQ_TRANSMIT's 20101, because both lie between 20096 and
                // 20223.
                case BS.ProtocolCode.RES_EXTENSION: ProtoWriter.WriteInt32((int)20201, b); break;
                case BS.ProtocolCode.RES_CHANGE: ProtoWriter.WriteInt32((int)20202, b); break;
                case BS.ProtocolCode.RES_ON_SHOW: ProtoWriter.WriteInt32((int)20203, b); break;
                case BS.ProtocolCode.RES_OBTAIN: ProtoWriter.WriteInt32((int)20204, b); break;
                // From REQ_USE at 20015, the 20000 block continues without gaps through 20062.
                // Together with the cases above, this covers every number from 20001 to 20062.
                case BS.ProtocolCode.REQ_USE: ProtoWriter.WriteInt32((int)20015, b); break;
                case BS.ProtocolCode.ITEM_USED_OK: ProtoWriter.WriteInt32((int)20016, b); break;
                case BS.ProtocolCode.HUD_EQUIPPED: ProtoWriter.WriteInt32((int)20017, b); break;
                case BS.ProtocolCode.HUD_UNEQUIPPED: ProtoWriter.WriteInt32((int)20018, b); break;
                case BS.ProtocolCode.ITEM_FALLIN: ProtoWriter.WriteInt32((int)20019, b); break;
                case BS.ProtocolCode.REQ_OPEN: ProtoWriter.WriteInt32((int)20020, b); break;
                case BS.ProtocolCode.REQ_LOOK: ProtoWriter.WriteInt32((int)20021, b); break;
                case BS.ProtocolCode.REQ_STICKER_UNLOCK: ProtoWriter.WriteInt32((int)20022, b); break;
                case BS.ProtocolCode.STICKER_UNLOCK_OK: ProtoWriter.WriteInt32((int)20023, b); break;
                case BS.ProtocolCode.STICKER_UNLOCKED: ProtoWriter.WriteInt32((int)20024, b); break;
                case BS.ProtocolCode.REQ_STICKER_USE: ProtoWriter.WriteInt32((int)20025, b); break;
                case BS.ProtocolCode.STICKER_USE_OK: ProtoWriter.WriteInt32((int)20026, b); break;
                case BS.ProtocolCode.STICKER_USED: ProtoWriter.WriteInt32((int)20027, b); break;
                case BS.ProtocolCode.REQ_CHEST_TRANSMIT: ProtoWriter.WriteInt32((int)20028, b); break;
                case BS.ProtocolCode.CHEST_RECEIVED: ProtoWriter.WriteInt32((int)20029, b); break;
                case BS.ProtocolCode.CHEST_TRANSMITTED: ProtoWriter.WriteInt32((int)20030, b); break;
                case BS.ProtocolCode.ITEM_OBTAINED_CHEST: ProtoWriter.WriteInt32((int)20031, b); break;
                case BS.ProtocolCode.REQ_CHEST_OPEN: ProtoWriter.WriteInt32((int)20032, b); break;
                case BS.ProtocolCode.CHEST_OPEN_OK: ProtoWriter.WriteInt32((int)20033, b); break;
                case BS.ProtocolCode.CHEST_OPENED: ProtoWriter.WriteInt32((int)20034, b); break;
                case BS.ProtocolCode.REQ_CHEST_LOOK: ProtoWriter.WriteInt32((int)20035, b); break;
                case BS.ProtocolCode.CHEST_ITEM_LOOKED: ProtoWriter.WriteInt32((int)20036, b); break;
                case BS.ProtocolCode.CHEST_LOOKED: ProtoWriter.WriteInt32((int)20037, b); break;
                case BS.ProtocolCode.REQ_FOOD_CONSUME: ProtoWriter.WriteInt32((int)20038, b); break;
                case BS.ProtocolCode.FOOD_CONSUMED: ProtoWriter.WriteInt32((int)20039, b); break;
                case BS.ProtocolCode.FOOD_OBTAINED: ProtoWriter.WriteInt32((int)20040, b); break;
                case BS.ProtocolCode.FOOD_STATUS_CHANGED: ProtoWriter.WriteInt32((int)20041, b); break;
                case BS.ProtocolCode.REQ_SELECTOR_OPEN: ProtoWriter.WriteInt32((int)20042, b); break;
                case BS.ProtocolCode.SELECTOR_OPENED: ProtoWriter.WriteInt32((int)20043, b); break;
                case BS.ProtocolCode.REQ_SELECTOR_USE: ProtoWriter.WriteInt32((int)20044, b); break;
                case BS.ProtocolCode.SELECTOR_USED: ProtoWriter.WriteInt32((int)20045, b); break;
                case BS.ProtocolCode.REQ_SELECTOR_RECEIVE: ProtoWriter.WriteInt32((int)20046, b); break;
                case BS.ProtocolCode.SELECTOR_RECEIVED: ProtoWriter.WriteInt32((int)20047, b); break;
                // REQ_ACHIEVE_UNLOCK, 20048 = 16384 + 28 × 128 + 80, gives D0 9C 01. The cases
                // from 20015 to 20062 all share the last two bytes 9C 01, because they stay below
                // 20096 = 157 × 128.
                case BS.ProtocolCode.REQ_ACHIEVE_UNLOCK: ProtoWriter.WriteInt32((int)20048, b); break;
                case BS.ProtocolCode.ACHIEVE_UNLOCK_OK: ProtoWriter.WriteInt32((int)20049, b); break;
                case BS.ProtocolCode.ADVICE_OK: ProtoWriter.WriteInt32((int)20050, b); break;
                case BS.ProtocolCode.ACHIEVE_UNLOCKED: ProtoWriter.WriteInt32((int)20051, b); break;
                case BS.ProtocolCode.ADVICE_SENDED: ProtoWriter.WriteInt32((int)20052, b); break;
                case BS.ProtocolCode.REQ_ENTER__v20053: ProtoWriter.WriteInt32((int)20053, b); break;
                case BS.ProtocolCode.ENTERED: ProtoWriter.WriteInt32((int)20054, b); break;
                case BS.ProtocolCode.REQ_CHAT__v20055: ProtoWriter.WriteInt32((int)20055, b); break;
                case BS.ProtocolCode.CHAT_OK: ProtoWriter.WriteInt32((int)20056, b); break;
                case BS.ProtocolCode.CHATTED: ProtoWriter.WriteInt32((int)20057, b); break;
                case BS.ProtocolCode.REQ_TASK_NOTIFY: ProtoWriter.WriteInt32((int)20058, b); break;
                case BS.ProtocolCode.REQ_TASK_FINISH: ProtoWriter.WriteInt32((int)20059, b); break;
                case BS.ProtocolCode.REQ_TASK_REWARD: ProtoWriter.WriteInt32((int)20060, b); break;
                case BS.ProtocolCode.TASK_NOTIFY_OK: ProtoWriter.WriteInt32((int)20061, b); break;
                case BS.ProtocolCode.TASK_FINISH_OK: ProtoWriter.WriteInt32((int)20062, b); break;
                // RES_HEALTH opens a run of six numbers, 20521 to 20526. 20521 = 16384 + 32 × 128
                // + 41, which gives A9 A0 01.
                case BS.ProtocolCode.RES_HEALTH: ProtoWriter.WriteInt32((int)20521, b); break;
                case BS.ProtocolCode.RES_ZINC: ProtoWriter.WriteInt32((int)20522, b); break;
                case BS.ProtocolCode.RES_SILVER: ProtoWriter.WriteInt32((int)20523, b); break;
                case BS.ProtocolCode.RES_GOLD: ProtoWriter.WriteInt32((int)20524, b); break;
                case BS.ProtocolCode.RES_PLATINUM: ProtoWriter.WriteInt32((int)20525, b); break;
                case BS.ProtocolCode.RES_DIAMOND: ProtoWriter.WriteInt32((int)20526, b); break;
                // UPLOAD_OK, 20601, shares the upper bytes A0 01 with RES_HEALTH because both lie
                // between 20480 and 20607; only the low group differs, F9 against A9. The run
                // continues through 20610.
                case BS.ProtocolCode.UPLOAD_OK: ProtoWriter.WriteInt32((int)20601, b); break;
                case BS.ProtocolCode.UPGRADE_OK: ProtoWriter.WriteInt32((int)20602, b); break;
                case BS.ProtocolCode.RECEIVE_OK: ProtoWriter.WriteInt32((int)20603, b); break;
                case BS.ProtocolCode.BREAK_OK: ProtoWriter.WriteInt32((int)20604, b); break;
                case BS.ProtocolCode.EQUIP_OK: ProtoWriter.WriteInt32((int)20605, b); break;
                case BS.ProtocolCode.UNEQUIP_OK: ProtoWriter.WriteInt32((int)20606, b); break;
                case BS.ProtocolCode.RELATED: ProtoWriter.WriteInt32((int)20607, b); break;
                case BS.ProtocolCode.REMOVED: ProtoWriter.WriteInt32((int)20608, b); break;
                case BS.ProtocolCode.SHOWED: ProtoWriter.WriteInt32((int)20609, b); break;
                case BS.ProtocolCode.CONVERTED: ProtoWriter.WriteInt32((int)20610, b); break;
                // SYNC__v20701 opens the longest run in the 20000 range, 20701 to 20738. 20701 =
                // 16384 + 33 × 128 + 93, which gives DD A1 01. Its last byte stays 01 for every
                // number below 32768.
                case BS.ProtocolCode.SYNC__v20701: ProtoWriter.WriteInt32((int)20701, b); break;
                case BS.ProtocolCode.CHANGED: ProtoWriter.WriteInt32((int)20702, b); break;
                case BS.ProtocolCode.CHARGED: ProtoWriter.WriteInt32((int)20703, b); break;
                case BS.ProtocolCode.CHARGE_OK: ProtoWriter.WriteInt32((int)20704, b); break;
                case BS.ProtocolCode.CHARGED_OK: ProtoWriter.WriteInt32((int)20705, b); break;
                case BS.ProtocolCode.CHARGE_REQUESTED: ProtoWriter.WriteInt32((int)20706, b); break;
                case BS.ProtocolCode.CHARGED_ACKED: ProtoWriter.WriteInt32((int)20707, b); break;
                case BS.ProtocolCode.PAID: ProtoWriter.WriteInt32((int)20708, b); break;
                case BS.ProtocolCode.AUTHORIZED: ProtoWriter.WriteInt32((int)20709, b); break;
                case BS.ProtocolCode.AUTHORIZE_OK: ProtoWriter.WriteInt32((int)20710, b); break;
                case BS.ProtocolCode.AUTHORIZED_OK: ProtoWriter.WriteInt32((int)20711, b); break;
                case BS.ProtocolCode.PAY_OK: ProtoWriter.WriteInt32((int)20712, b); break;
                case BS.ProtocolCode.AUTHORIZE_REQUESTED: ProtoWriter.WriteInt32((int)20713, b); break;
                case BS.ProtocolCode.AUTHORIZED_ACKED: ProtoWriter.WriteInt32((int)20714, b); break;
                case BS.ProtocolCode.PAY_REQUESTED: ProtoWriter.WriteInt32((int)20715, b); break;
                case BS.ProtocolCode.PAID_ACKED: ProtoWriter.WriteInt32((int)20716, b); break;
                case BS.ProtocolCode.PRICED: ProtoWriter.WriteInt32((int)20717, b); break;
                case BS.ProtocolCode.CREATE_OK: ProtoWriter.WriteInt32((int)20718, b); break;
                case BS.ProtocolCode.DESTROY_OK: ProtoWriter.WriteInt32((int)20719, b); break;
                case BS.ProtocolCode.ENCHANT_OK: ProtoWriter.WriteInt32((int)20720, b); break;
                case BS.ProtocolCode.SEPARATE_OK: ProtoWriter.WriteInt32((int)20721, b); break;
                case BS.ProtocolCode.COMPOUND_OK: ProtoWriter.WriteInt32((int)20722, b); break;
                case BS.ProtocolCode.DROP_OK: ProtoWriter.WriteInt32((int)20723, b); break;
                case BS.ProtocolCode.USE_OK: ProtoWriter.WriteInt32((int)20724, b); break;
                case BS.ProtocolCode.OPEN_OK: ProtoWriter.WriteInt32((int)20725, b); break;
                case BS.ProtocolCode.LOOK_OK: ProtoWriter.WriteInt32((int)20726, b); break;
                case BS.ProtocolCode.TRANSMIT_OK: ProtoWriter.WriteInt32((int)20727, b); break;
                case BS.ProtocolCode.RECEIVE_PENDING: ProtoWriter.WriteInt32((int)20728, b); break;
                case BS.ProtocolCode.REJECT_OK: ProtoWriter.WriteInt32((int)20729, b); break;
                case BS.ProtocolCode.IGNORE_OK: ProtoWriter.WriteInt32((int)20730, b); break;
                case BS.ProtocolCode.UPDATE_NOTICE: ProtoWriter.WriteInt32((int)20731, b); break;
                case BS.ProtocolCode.UPDATE_PENDING: ProtoWriter.WriteInt32((int)20732, b); break;
                case BS.ProtocolCode.GIFT_OK: ProtoWriter.WriteInt32((int)20733, b); break;
                case BS.ProtocolCode.TRADE_OK: ProtoWriter.WriteInt32((int)20734, b); break;
                case BS.ProtocolCode.STICKER_UNLOCK_PENDING: ProtoWriter.WriteInt32((int)20735, b); break;
                case BS.ProtocolCode.STICKER_USE_PENDING: ProtoWriter.WriteInt32((int)20736, b); break;
                case BS.ProtocolCode.ADVANCED: ProtoWriter.WriteInt32((int)20737, b); break;
                case BS.ProtocolCode.RECYCLED: ProtoWriter.WriteInt32((int)20738, b); break;
                // CHEST_RECEIVE_PENDING opens the 20801 to 20815 run. 20801 = 16384 + 34 × 128 +
                // 65, which gives C1 A2 01.
                case BS.ProtocolCode.CHEST_RECEIVE_PENDING: ProtoWriter.WriteInt32((int)20801, b); break;
                case BS.ProtocolCode.CHEST_TRANSMIT_PENDING: ProtoWriter.WriteInt32((int)20802, b); break;
                case BS.ProtocolCode.CHEST_OPEN_PENDING: ProtoWriter.WriteInt32((int)20803, b); break;
                case BS.ProtocolCode.CHEST_LOOK_PENDING: ProtoWriter.WriteInt32((int)20804, b); break;
                case BS.ProtocolCode.CHEST_LOOK_OK: ProtoWriter.WriteInt32((int)20805, b); break;
                case BS.ProtocolCode.CHEST_ITEM_LOOK_OK: ProtoWriter.WriteInt32((int)20806, b); break;
                case BS.ProtocolCode.CONSUME_OK: ProtoWriter.WriteInt32((int)20807, b); break;
                case BS.ProtocolCode.FOOD_CONSUME_PENDING: ProtoWriter.WriteInt32((int)20808, b); break;
                case BS.ProtocolCode.SHOW_OK: ProtoWriter.WriteInt32((int)20809, b); break;
                case BS.ProtocolCode.SELECTOR_OPEN_OK: ProtoWriter.WriteInt32((int)20810, b); break;
                case BS.ProtocolCode.SELECTOR_USE_OK: ProtoWriter.WriteInt32((int)20811, b); break;
                case BS.ProtocolCode.SELECTOR_RECEIVE_OK: ProtoWriter.WriteInt32((int)20812, b); break;
                case BS.ProtocolCode.SELECTOR_OPEN_PENDING: ProtoWriter.WriteInt32((int)20813, b); break;
                case BS.ProtocolCode.SELECTOR_USE_PENDING: ProtoWriter.WriteInt32((int)20814, b); break;
                case BS.ProtocolCode.SELECTOR_RECEIVE_PENDING: ProtoWriter.WriteInt32((int)20815, b); break;
                // REQ_RANKING writes 30000 although it sits between the 20815 and 20901 runs.
                // 30000 = 16384 + 106 × 128 + 48, which gives B0 EA 01. As a three-byte varint, it
                // costs the same as its neighbours.
                case BS.ProtocolCode.REQ_RANKING: ProtoWriter.WriteInt32((int)30000, b); break;
                // REQ_ARENA_QUEUE opens the 20901 to 20928 run, which includes mail codes. 20901 =
                // 16384 + 35 × 128 + 37, which gives A5 A3 01.
                case BS.ProtocolCode.REQ_ARENA_QUEUE: ProtoWriter.WriteInt32((int)20901, b); break;
                case BS.ProtocolCode.START_ARENA_MATCH: ProtoWriter.WriteInt32((int)20902, b); break;
                case BS.ProtocolCode.REQ_ARENA_MATCH_SCORE: ProtoWriter.WriteInt32((int)20903, b); break;
                case BS.ProtocolCode.REQ_ARENA_MATCH_ACT: ProtoWriter.WriteInt32((int)20904, b); break;
                case BS.ProtocolCode.REQ_ARENA_WIN_REWARD: ProtoWriter.WriteInt32((int)20905, b); break;
                case BS.ProtocolCode.REQ_ARENA_MATCH_REWARD: ProtoWriter.WriteInt32((int)20906, b); break;
                case BS.ProtocolCode.REQ_ARENA_LAST_LOGIN: ProtoWriter.WriteInt32((int)20907, b); break;
                case BS.ProtocolCode.REQ_ARENA_RANKING: ProtoWriter.WriteInt32((int)20908, b); break;
                case BS.ProtocolCode.REQ_ARENA_RESTORE_ENERGY: ProtoWriter.WriteInt32((int)20909, b); break;
                case BS.ProtocolCode.ARENA_QUEUE_OK: ProtoWriter.WriteInt32((int)20910, b); break;
                case BS.ProtocolCode.ARENA_START: ProtoWriter.WriteInt32((int)20911, b); break;
                case BS.ProtocolCode.OPPONENT_QUEUE_RESULT: ProtoWriter.WriteInt32((int)20912, b); break;
                case BS.ProtocolCode.ARENA_SCORE_OK: ProtoWriter.WriteInt32((int)20913, b); break;
                case BS.ProtocolCode.ARENA_ACT_OK: ProtoWriter.WriteInt32((int)20914, b); break;
                case BS.ProtocolCode.ARENA_CLIENT_PLAYBACK: ProtoWriter.WriteInt32((int)20915, b); break;
                case BS.ProtocolCode.ARENA_REWARD_OK: ProtoWriter.WriteInt32((int)20916, b); break;
                case BS.ProtocolCode.ARENA_OPPONENT_LEAVE: ProtoWriter.WriteInt32((int)20917, b); break;
                case BS.ProtocolCode.REQ_FETCH_MAIL_LIST: ProtoWriter.WriteInt32((int)20918, b); break;
                case BS.ProtocolCode.REQ_RECEIVE_MAIL: ProtoWriter.WriteInt32((int)20919, b); break;
                case BS.ProtocolCode.ARENA_RANK_BONUS_MAIL: ProtoWriter.WriteInt32((int)20920, b); break;
                case BS.ProtocolCode.ARENA_HOME_BONUS_MAIL: ProtoWriter.WriteInt32((int)20921, b); break;
                case BS.ProtocolCode.RES_FETCH_MAIL_LIST: ProtoWriter.WriteInt32((int)20922, b); break;
                case BS.ProtocolCode.RECEIVE_MAIL_OK: ProtoWriter.WriteInt32((int)20923, b); break;
                case BS.ProtocolCode.ARENA_RESULT_MAIL_DOWNLOAD: ProtoWriter.WriteInt32((int)20924, b); break;
                case BS.ProtocolCode.EXPIRE_MAIL_DELETION: ProtoWriter.WriteInt32((int)20925, b); break;
                case BS.ProtocolCode.REQ_ARENA_RECEIVE_REWARD: ProtoWriter.WriteInt32((int)20926, b); break;
                case BS.ProtocolCode.RECEIVE_ARENA_REWARD_OK: ProtoWriter.WriteInt32((int)20927, b); break;
                case BS.ProtocolCode.ARENA_BONUS_MAIL: ProtoWriter.WriteInt32((int)20928, b); break;
                // The guild request run is 21001 to 21006. 21001 = 16384 + 36 × 128 + 9, which
                // gives 89 A4 01.
                case BS.ProtocolCode.REQ_JOIN_GUILD__v21001: ProtoWriter.WriteInt32((int)21001, b); break;
                case BS.ProtocolCode.REQ_LEAVE_GUILD__v21002: ProtoWriter.WriteInt32((int)21002, b); break;
                case BS.ProtocolCode.REQ_UPDATE_GUILD: ProtoWriter.WriteInt32((int)21003, b); break;
                case BS.ProtocolCode.REQ_MANAGE_GUILD: ProtoWriter.WriteInt32((int)21004, b); break;
                case BS.ProtocolCode.JOIN_GUILD_OK: ProtoWriter.WriteInt32((int)21005, b); break;
                case BS.ProtocolCode.LEAVE_GUILD_OK: ProtoWriter.WriteInt32((int)21006, b); break;
                // JOIN_GUILD__v30001 comes right after REQ_RANKING's 30000 in value, so its bytes
                // differ only in the first: B1 EA 01 against B0 EA 01. The run goes up to 30017.
                case BS.ProtocolCode.JOIN_GUILD__v30001: ProtoWriter.WriteInt32((int)30001, b); break;
                case BS.ProtocolCode.LEAVE_GUILD__v30002: ProtoWriter.WriteInt32((int)30002, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER: ProtoWriter.WriteInt32((int)30003, b); break;
                case BS.ProtocolCode.CHANGE_GUILD_OWNER: ProtoWriter.WriteInt32((int)30004, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_RESTRICTED: ProtoWriter.WriteInt32((int)30005, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_BANNED: ProtoWriter.WriteInt32((int)30006, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_BENCHED: ProtoWriter.WriteInt32((int)30007, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_AFFILIATION: ProtoWriter.WriteInt32((int)30008, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_COMMENT: ProtoWriter.WriteInt32((int)30009, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_CLASS: ProtoWriter.WriteInt32((int)30010, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_INTRODUCTION: ProtoWriter.WriteInt32((int)30011, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_PREMIT: ProtoWriter.WriteInt32((int)30012, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MANDATE: ProtoWriter.WriteInt32((int)30013, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_RESTRICTION: ProtoWriter.WriteInt32((int)30014, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_CLASS: ProtoWriter.WriteInt32((int)30015, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_AGE: ProtoWriter.WriteInt32((int)30016, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_JOINAGE: ProtoWriter.WriteInt32((int)30017, b); break;
                // GUILD_SERVER_INFO opens the 31001 to 31028 run. 31001 = 16384 + 114 × 128 + 25,
                // which gives 99 F2 01.
                case BS.ProtocolCode.GUILD_SERVER_INFO: ProtoWriter.WriteInt32((int)31001, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER: ProtoWriter.WriteInt32((int)31002, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_INTRODUCTION: ProtoWriter.WriteInt32((int)31003, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_AFFILIATION: ProtoWriter.WriteInt32((int)31004, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_COMMENT: ProtoWriter.WriteInt32((int)31005, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_CLASS: ProtoWriter.WriteInt32((int)31006, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_RESTRICTED: ProtoWriter.WriteInt32((int)31007, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_BANNED: ProtoWriter.WriteInt32((int)31008, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_BENCHED: ProtoWriter.WriteInt32((int)31009, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_JOIN_RESTRICTION: ProtoWriter.WriteInt32((int)31010, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_AFFILIATION_RESTRICTION: ProtoWriter.WriteInt32((int)31011, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_CHARM: ProtoWriter.WriteInt32((int)31012, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_EXPOSITION: ProtoWriter.WriteInt32((int)31013, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_AGE: ProtoWriter.WriteInt32((int)31014, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_AGE_RESTRICTION: ProtoWriter.WriteInt32((int)31015, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_CLASS_RESTRICTION: ProtoWriter.WriteInt32((int)31016, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_JOIN_AGE_RESTRICTION: ProtoWriter.WriteInt32((int)31017, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_GM_MESSAGE: ProtoWriter.WriteInt32((int)31018, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MANAGER_MESSAGE: ProtoWriter.WriteInt32((int)31019, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_GM_MESSAGE: ProtoWriter.WriteInt32((int)31020, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MANAGER_MESSAGE: ProtoWriter.WriteInt32((int)31021, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MESSAGE__v31022: ProtoWriter.WriteInt32((int)31022, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_INVITATION_CODE: ProtoWriter.WriteInt32((int)31023, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_MESSAGE: ProtoWriter.WriteInt32((int)31024, b); break;
                case BS.ProtocolCode.GUILD_JOIN: ProtoWriter.WriteInt32((int)31025, b); break;
                case BS.ProtocolCode.GUILD_JOIN_PENDING: ProtoWriter.WriteInt32((int)31026, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_LEVEL: ProtoWriter.WriteInt32((int)31027, b); break;
                case BS.ProtocolCode.ACCEPT_USER_GUILD_JOIN: ProtoWriter.WriteInt32((int)31028, b); break;
                // ACCEPT_USER_GUILD_JOIN_PENDING, 32001 = 16384 + 122 × 128 + 1, gives 81 FA 01.
                // The run goes up to 32010 and is the last one whose top byte is 01.
                case BS.ProtocolCode.ACCEPT_USER_GUILD_JOIN_PENDING: ProtoWriter.WriteInt32((int)32001, b); break;
                case BS.ProtocolCode.GUILD_LEAVE__v32002: ProtoWriter.WriteInt32((int)32002, b); break;
                case BS.ProtocolCode.GUILD_LEAVE_PENDING: ProtoWriter.WriteInt32((int)32003, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_PREMIT_OK: ProtoWriter.WriteInt32((int)32004, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MANDATE_OK: ProtoWriter.WriteInt32((int)32005, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_RESTRICTION_OK: ProtoWriter.WriteInt32((int)32006, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_CLASS_OK: ProtoWriter.WriteInt32((int)32007, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_AGE_OK: ProtoWriter.WriteInt32((int)32008, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_JOINAGE_OK: ProtoWriter.WriteInt32((int)32009, b); break;
                case BS.ProtocolCode.USER_GUILD_JOIN_ACCEPTED: ProtoWriter.WriteInt32((int)32010, b); break;
                // At 32768 = 2 × 16384, the third varint byte becomes 02. So
                // USER_GUILD_JOIN_PENDING, 33001 = 32768 + 1 × 128 + 105, gives E9 81 02. It is
                // still three bytes and four with the key.
                case BS.ProtocolCode.USER_GUILD_JOIN_PENDING: ProtoWriter.WriteInt32((int)33001, b); break;
                case BS.ProtocolCode.GUILD_JOIN_REJECTED: ProtoWriter.WriteInt32((int)33002, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_OK: ProtoWriter.WriteInt32((int)33003, b); break;
                case BS.ProtocolCode.CHANGE_GUILD_OWNER_OK: ProtoWriter.WriteInt32((int)33004, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_RESTRICTED_OK: ProtoWriter.WriteInt32((int)33005, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_BANNED_OK: ProtoWriter.WriteInt32((int)33006, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_BENCHED_OK: ProtoWriter.WriteInt32((int)33007, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_AFFILIATION_OK: ProtoWriter.WriteInt32((int)33008, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_COMMENT_OK: ProtoWriter.WriteInt32((int)33009, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_MEMBER_CLASS_OK: ProtoWriter.WriteInt32((int)33010, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_INTRODUCTION_OK: ProtoWriter.WriteInt32((int)33011, b); break;
                case BS.ProtocolCode.GUILD_LEAVE_REJECTED: ProtoWriter.WriteInt32((int)33012, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_OK: ProtoWriter.WriteInt32((int)33013, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_INTRODUCTION_OK: ProtoWriter.WriteInt32((int)33014, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_AFFILIATION_OK: ProtoWriter.WriteInt32((int)33015, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_COMMENT_OK: ProtoWriter.WriteInt32((int)33016, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_CLASS_OK: ProtoWriter.WriteInt32((int)33017, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_RESTRICTED_OK: ProtoWriter.WriteInt32((int)33018, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_BANNED_OK: ProtoWriter.WriteInt32((int)33019, b); break;
                case BS.ProtocolCode.UPDATE_GUILD_SERVER_MEMBER_BENCHED_OK: ProtoWriter.WriteInt32((int)33020, b); break;
                // The matching-room run starts at 34001 = 32768 + 9 × 128 + 81, which gives D1 89
                // 02. It runs up to 34045 but is not continuous, as the next cases show.
                case BS.ProtocolCode.REQ_CREATE_MATCHING_ROOM: ProtoWriter.WriteInt32((int)34001, b); break;
                case BS.ProtocolCode.REQ_JOIN_MATCHING_ROOM: ProtoWriter.WriteInt32((int)34002, b); break;
                case BS.ProtocolCode.REQ_KICK_MATCHING_USER: ProtoWriter.WriteInt32((int)34003, b); break;
                case BS.ProtocolCode.REQ_EXIT_MATCHING_ROOM: ProtoWriter.WriteInt32((int)34004, b); break;
                case BS.ProtocolCode.REQ_UPDATE_MATCHING_ROOM: ProtoWriter.WriteInt32((int)34005, b); break;
                case BS.ProtocolCode.REQ_INVITE_MATCHING_USER: ProtoWriter.WriteInt32((int)34006, b); break;
                case BS.ProtocolCode.INVITE_MATCHING_USER: ProtoWriter.WriteInt32((int)34007, b); break;
                case BS.ProtocolCode.REQ_INVITE_MATCHING_USERS: ProtoWriter.WriteInt32((int)34008, b); break;
                case BS.ProtocolCode.INVITE_MATCHING_USERS: ProtoWriter.WriteInt32((int)34009, b); break;
                case BS.ProtocolCode.INVITE_MATCHING_USERS_OK: ProtoWriter.WriteInt32((int)34010, b); break;
                case BS.ProtocolCode.REQ_FRIEND_MATCHING_USERS: ProtoWriter.WriteInt32((int)34011, b); break;
                case BS.ProtocolCode.FRIEND_MATCHING_USERS: ProtoWriter.WriteInt32((int)34012, b); break;
                case BS.ProtocolCode.FRIEND_MATCHING_USERS_OK: ProtoWriter.WriteInt32((int)34013, b); break;
                case BS.ProtocolCode.REQ_RECV_MATCHING_INVITATION: ProtoWriter.WriteInt32((int)34014, b); break;
                case BS.ProtocolCode.RECV_MATCHING_INVITATION: ProtoWriter.WriteInt32((int)34015, b); break;
                case BS.ProtocolCode.RECV_MATCHING_INVITATION_OK: ProtoWriter.WriteInt32((int)34016, b); break;
                case BS.ProtocolCode.REQ_ACCEPT_MATCHING_INVITATION: ProtoWriter.WriteInt32((int)34017, b); break;
                case BS.ProtocolCode.ACCEPT_MATCHING_INVITATION: ProtoWriter.WriteInt32((int)34018, b); break;
                // No case writes 34019 or 34020. UPDATE_MATCHING_ROOM, 34021, gives E5 89 02. A
                // reader that receives 34019 gets a number this table never produces.
                case BS.ProtocolCode.UPDATE_MATCHING_ROOM: ProtoWriter.WriteInt32((int)34021, b); break;
                case BS.ProtocolCode.UPDATE_MATCHING_ROOM_OK: ProtoWriter.WriteInt32((int)34022, b); break;
                case BS.ProtocolCode.CREATE_MATCHING_ROOM_OK: ProtoWriter.WriteInt32((int)34023, b); break;
                case BS.ProtocolCode.JOIN_MATCHING_ROOM: ProtoWriter.WriteInt32((int)34024, b); break;
                // No case writes 34025 or 34026. CREATE_MATCHING_ROOM, 34027 = 32768 + 9 × 128 +
                // 107, gives EB 89 02.
                case BS.ProtocolCode.CREATE_MATCHING_ROOM: ProtoWriter.WriteInt32((int)34027, b); break;
                case BS.ProtocolCode.JOIN_MATCHING_ROOM_OK: ProtoWriter.WriteInt32((int)34028, b); break;
                case BS.ProtocolCode.KICK_MATCHING_USER_OK: ProtoWriter.WriteInt32((int)34029, b); break;
                case BS.ProtocolCode.REJECT_MATCHING_INVITATION_OK: ProtoWriter.WriteInt32((int)34030, b); break;
                case BS.ProtocolCode.MATCHING_USER_QUEUED: ProtoWriter.WriteInt32((int)34031, b); break;
                case BS.ProtocolCode.CANCEL_MATCHING_OK: ProtoWriter.WriteInt32((int)34032, b); break;
                case BS.ProtocolCode.REQ_MATCHING_QUEUE: ProtoWriter.WriteInt32((int)34033, b); break;
                case BS.ProtocolCode.MATCHING_QUEUED_OK: ProtoWriter.WriteInt32((int)34034, b); break;
                case BS.ProtocolCode.MATCHING_QUEUED: ProtoWriter.WriteInt32((int)34035, b); break;
                case BS.ProtocolCode.EXIT_MATCHING_ROOM_OK: ProtoWriter.WriteInt32((int)34036, b); break;
                case BS.ProtocolCode.REQ_ACCEPT_FRIEND_MATCHING: ProtoWriter.WriteInt32((int)34037, b); break;
                case BS.ProtocolCode.REQ_REJECT_MATCHING_INVITATION: ProtoWriter.WriteInt32((int)34038, b); break;
                case BS.ProtocolCode.ACCEPT_FRIEND_MATCHING_OK: ProtoWriter.WriteInt32((int)34039, b); break;
                case BS.ProtocolCode.ACCEPT_FRIEND_MATCHING: ProtoWriter.WriteInt32((int)34040, b); break;
                case BS.ProtocolCode.CANCEL_MATCHING_QUEUE: ProtoWriter.WriteInt32((int)34041, b); break;
                case BS.ProtocolCode.INVITE_MATCHING_USER_OK: ProtoWriter.WriteInt32((int)34042, b); break;
                case BS.ProtocolCode.REQ_ACCEPT_USER_FRIEND_MATCHING: ProtoWriter.WriteInt32((int)34043, b); break;
                case BS.ProtocolCode.ACCEPT_USER_FRIEND_MATCHING_OK: ProtoWriter.WriteInt32((int)34044, b); break;
                case BS.ProtocolCode.ACCEPT_USER_FRIEND_MATCHING: ProtoWriter.WriteInt32((int)34045, b); break;
                // The ticket run is 35000 to 35007. 35000 = 32768 + 17 × 128 + 56, which gives B8
                // 91 02.
                case BS.ProtocolCode.REQ_TICKET_STATUS: ProtoWriter.WriteInt32((int)35000, b); break;
                case BS.ProtocolCode.BUY_TICKET: ProtoWriter.WriteInt32((int)35001, b); break;
                case BS.ProtocolCode.TICKET_OFFSET: ProtoWriter.WriteInt32((int)35002, b); break;
                case BS.ProtocolCode.TICKET_REFILL: ProtoWriter.WriteInt32((int)35003, b); break;
                case BS.ProtocolCode.TICKET_STATUS: ProtoWriter.WriteInt32((int)35004, b); break;
                case BS.ProtocolCode.BUY_TICKET_OK: ProtoWriter.WriteInt32((int)35005, b); break;
                case BS.ProtocolCode.TICKET_OFFSET_OK: ProtoWriter.WriteInt32((int)35006, b); break;
                case BS.ProtocolCode.TICKET_REFILL_OK: ProtoWriter.WriteInt32((int)35007, b); break;
                // The monthly-card run is 36000 to 36009. 36000 = 32768 + 25 × 128 + 32, which
                // gives A0 99 02.
                case BS.ProtocolCode.REQ_MONTHLY_CARD_STATUS: ProtoWriter.WriteInt32((int)36000, b); break;
                case BS.ProtocolCode.BUY_MONTHLY_CARD: ProtoWriter.WriteInt32((int)36001, b); break;
                case BS.ProtocolCode.MONTHLY_CARD_OFFSET: ProtoWriter.WriteInt32((int)36002, b); break;
                case BS.ProtocolCode.MONTHLY_CARD_REFILL: ProtoWriter.WriteInt32((int)36003, b); break;
                case BS.ProtocolCode.MONTHLY_CARD_STATUS: ProtoWriter.WriteInt32((int)36004, b); break;
                case BS.ProtocolCode.BUY_MONTHLY_CARD_OK: ProtoWriter.WriteInt32((int)36005, b); break;
                case BS.ProtocolCode.MONTHLY_CARD_OFFSET_OK: ProtoWriter.WriteInt32((int)36006, b); break;
                case BS.ProtocolCode.MONTHLY_CARD_REFILL_OK: ProtoWriter.WriteInt32((int)36007, b); break;
                case BS.ProtocolCode.FIRST_CHARGE_MESSAGE: ProtoWriter.WriteInt32((int)36008, b); break;
                case BS.ProtocolCode.RECEIVE_FIRST_CHARGE_MESSAGE: ProtoWriter.WriteInt32((int)36009, b); break;
                // The user and friend run is 37000 to 37043. 37000 = 32768 + 33 × 128 + 8, which
                // gives 88 A1 02.
                case BS.ProtocolCode.REQ_REGISTER_CHECK: ProtoWriter.WriteInt32((int)37000, b); break;
                case BS.ProtocolCode.REQ_REGISTER: ProtoWriter.WriteInt32((int)37001, b); break;
                case BS.ProtocolCode.REQ_UPDATE_USER_INFO__v37002: ProtoWriter.WriteInt32((int)37002, b); break;
                case BS.ProtocolCode.REQ_CHECK_NAME: ProtoWriter.WriteInt32((int)37003, b); break;
                case BS.ProtocolCode.REQ_CHANGE_NAME__v37004: ProtoWriter.WriteInt32((int)37004, b); break;
                case BS.ProtocolCode.REQ_USER_STATUS: ProtoWriter.WriteInt32((int)37005, b); break;
                case BS.ProtocolCode.REQ_USER_CHARACTER: ProtoWriter.WriteInt32((int)37006, b); break;
                case BS.ProtocolCode.REQ_USER_ALL: ProtoWriter.WriteInt32((int)37007, b); break;
                case BS.ProtocolCode.REQ_USER_HOLD: ProtoWriter.WriteInt32((int)37008, b); break;
                case BS.ProtocolCode.REQ_USER_WORDS: ProtoWriter.WriteInt32((int)37009, b); break;
                case BS.ProtocolCode.REQ_USER_NICKNAME: ProtoWriter.WriteInt32((int)37010, b); break;
                case BS.ProtocolCode.REQ_CLEAR_USER_WORDS: ProtoWriter.WriteInt32((int)37011, b); break;
                case BS.ProtocolCode.REQ_SEND_FRIEND: ProtoWriter.WriteInt32((int)37012, b); break;
                case BS.ProtocolCode.REQ_RECV_FRIEND: ProtoWriter.WriteInt32((int)37013, b); break;
                case BS.ProtocolCode.REQ_CHANGE_FRIEND: ProtoWriter.WriteInt32((int)37014, b); break;
                case BS.ProtocolCode.REQ_REFUSE_FRIEND: ProtoWriter.WriteInt32((int)37015, b); break;
                case BS.ProtocolCode.REQ_DELETE_FRIEND__v37016: ProtoWriter.WriteInt32((int)37016, b); break;
                case BS.ProtocolCode.REQ_BLACK_FRIEND: ProtoWriter.WriteInt32((int)37017, b); break;
                case BS.ProtocolCode.USER_OK: ProtoWriter.WriteInt32((int)37018, b); break;
                case BS.ProtocolCode.REGISTER_OK: ProtoWriter.WriteInt32((int)37019, b); break;
                case BS.ProtocolCode.UPDATE_USER_INFO_OK: ProtoWriter.WriteInt32((int)37020, b); break;
                case BS.ProtocolCode.CHECK_NAME_OK: ProtoWriter.WriteInt32((int)37021, b); break;
                case BS.ProtocolCode.CHANGE_NAME_OK: ProtoWriter.WriteInt32((int)37022, b); break;
                case BS.ProtocolCode.USER_STATUS_OK: ProtoWriter.WriteInt32((int)37023, b); break;
                case BS.ProtocolCode.USER_CHARACTER_OK: ProtoWriter.WriteInt32((int)37024, b); break;
                case BS.ProtocolCode.USER_ALL_OK: ProtoWriter.WriteInt32((int)37025, b); break;
                case BS.ProtocolCode.USER_HOLD_OK: ProtoWriter.WriteInt32((int)37026, b); break;
                case BS.ProtocolCode.USER_WORDS_OK: ProtoWriter.WriteInt32((int)37027, b); break;
                case BS.ProtocolCode.USER_NICKNAME_OK: ProtoWriter.WriteInt32((int)37028, b); break;
                case BS.ProtocolCode.CLEAR_USER_WORDS_OK: ProtoWriter.WriteInt32((int)37029, b); break;
                case BS.ProtocolCode.SEND_FRIEND_OK: ProtoWriter.WriteInt32((int)37030, b); break;
                case BS.ProtocolCode.RECV_FRIEND_OK: ProtoWriter.WriteInt32((int)37031, b); break;
                case BS.ProtocolCode.CHANGE_FRIEND_OK: ProtoWriter.WriteInt32((int)37032, b); break;
                case BS.ProtocolCode.REFUSE_FRIEND_OK: ProtoWriter.WriteInt32((int)37033, b); break;
                case BS.ProtocolCode.DELETE_FRIEND_OK: ProtoWriter.WriteInt32((int)37034, b); break;
                case BS.ProtocolCode.BLACK_FRIEND_OK: ProtoWriter.WriteInt32((int)37035, b); break;
                case BS.ProtocolCode.USER_ALREADY_USED: ProtoWriter.WriteInt32((int)37036, b); break;
                case BS.ProtocolCode.EMAIL_ALREADY_USED: ProtoWriter.WriteInt32((int)37037, b); break;
                case BS.ProtocolCode.NAME_ALREADY_USED: ProtoWriter.WriteInt32((int)37038, b); break;
                case BS.ProtocolCode.IS_BLACK_FRIEND: ProtoWriter.WriteInt32((int)37039, b); break;
                case BS.ProtocolCode.SEND_FRIEND: ProtoWriter.WriteInt32((int)37040, b); break;
                case BS.ProtocolCode.RECV_FRIEND: ProtoWriter.WriteInt32((int)37041, b); break;
                case BS.ProtocolCode.CHANGE_FRIEND: ProtoWriter.WriteInt32((int)37042, b); break;
                case BS.ProtocolCode.FRIEND_CHANGED_OK: ProtoWriter.WriteInt32((int)37043, b); break;
                // Nothing is written between 37044 and 37099. REQ_UPLOAD_DEVICE_TOKEN, 37100 =
                // 32768 + 33 × 128 + 108, gives EC A1 02 and shares its upper bytes with 37000.
                case BS.ProtocolCode.REQ_UPLOAD_DEVICE_TOKEN: ProtoWriter.WriteInt32((int)37100, b); break;
                case BS.ProtocolCode.UPLOAD_DEVICE_TOKEN_OK: ProtoWriter.WriteInt32((int)37101, b); break;
                // The run from 38000 to 38013 is written from here. 38000 = 32768 + 40 × 128 +
                // 112, which gives F0 A8 02.
                case BS.ProtocolCode.REQ_COPPA: ProtoWriter.WriteInt32((int)38000, b); break;
                case BS.ProtocolCode.REQ_COPPA_VERIFY: ProtoWriter.WriteInt32((int)38001, b); break;
                case BS.ProtocolCode.REQ_COPPA_CONFIRM: ProtoWriter.WriteInt32((int)38002, b); break;
                case BS.ProtocolCode.REQ_GET_COPYRIGHT_PLAYER: ProtoWriter.WriteInt32((int)38003, b); break;
                case BS.ProtocolCode.REQ_GET_COPYRIGHT_GUILD: ProtoWriter.WriteInt32((int)38004, b); break;
                case BS.ProtocolCode.REQ_PAY_COPYRIGHT_PLAYER: ProtoWriter.WriteInt32((int)38005, b); break;
                case BS.ProtocolCode.REQ_PAY_COPYRIGHT_GUILD: ProtoWriter.WriteInt32((int)38006, b); break;
                case BS.ProtocolCode.REQ_COPPA_KCB_CHECK: ProtoWriter.WriteInt32((int)38007, b); break;
                case BS.ProtocolCode.COPPA_OK: ProtoWriter.WriteInt32((int)38008, b); break;
                case BS.ProtocolCode.COPPA_VERIFY_OK: ProtoWriter.WriteInt32((int)38009, b); break;
                case BS.ProtocolCode.COPPA_REQUEST_OK: ProtoWriter.WriteInt32((int)38010, b); break;
                case BS.ProtocolCode.COPPA_ALREADY_VERIFIED: ProtoWriter.WriteInt32((int)38011, b); break;
                case BS.ProtocolCode.COPPA_SHOW_KCB_POPUP: ProtoWriter.WriteInt32((int)38012, b); break;
                case BS.ProtocolCode.COPPA_KCB_CHECK_OK: ProtoWriter.WriteInt32((int)38013, b); break;
                // A second run, 38100 to 38107, starts here. 38100 = 32768 + 41 × 128 + 84, which
                // gives D4 A9 02.
                case BS.ProtocolCode.COPYRIGHT_RES_PLAYER: ProtoWriter.WriteInt32((int)38100, b); break;
                case BS.ProtocolCode.COPYRIGHT_RES_GUILD: ProtoWriter.WriteInt32((int)38101, b); break;
                case BS.ProtocolCode.COPYRIGHT_ON_SHOW_PLAYER: ProtoWriter.WriteInt32((int)38102, b); break;
                case BS.ProtocolCode.COPYRIGHT_ON_SHOW_GUILD: ProtoWriter.WriteInt32((int)38103, b); break;
                case BS.ProtocolCode.COPYRIGHT_PAY_OK_PLAYER: ProtoWriter.WriteInt32((int)38104, b); break;
                case BS.ProtocolCode.COPYRIGHT_PAY_OK_GUILD: ProtoWriter.WriteInt32((int)38105, b); break;
                case BS.ProtocolCode.COPYRIGHT_COPPA_INFO: ProtoWriter.WriteInt32((int)38106, b); break;
                case BS.ProtocolCode.COPYRIGHT_COPPA_CHECK_OK: ProtoWriter.WriteInt32((int)38107, b); break;
                // The tutorial codes fall into runs starting at 39000, 39100, 39200, 39300 and
                // 39400. 39000 = 32768 + 48 × 128 + 88, which gives D8 B0 02.
                case BS.ProtocolCode.REQ_TUTORIAL_CHECK: ProtoWriter.WriteInt32((int)39000, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_SELECT: ProtoWriter.WriteInt32((int)39001, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_END: ProtoWriter.WriteInt32((int)39002, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_NEXT: ProtoWriter.WriteInt32((int)39003, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_SKIP: ProtoWriter.WriteInt32((int)39004, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_STEP: ProtoWriter.WriteInt32((int)39005, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_STATUS: ProtoWriter.WriteInt32((int)39006, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_DONE: ProtoWriter.WriteInt32((int)39007, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_SET_REWARD: ProtoWriter.WriteInt32((int)39008, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_GET_REWARD: ProtoWriter.WriteInt32((int)39009, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_COMBAT: ProtoWriter.WriteInt32((int)39010, b); break;
                case BS.ProtocolCode.REQ_TUTORIAL_COMBAT_FINISH: ProtoWriter.WriteInt32((int)39011, b); break;
                case BS.ProtocolCode.TUTORIAL_CHECK_OK: ProtoWriter.WriteInt32((int)39100, b); break;
                case BS.ProtocolCode.TUTORIAL_SELECT_OK: ProtoWriter.WriteInt32((int)39101, b); break;
                case BS.ProtocolCode.TUTORIAL_END_OK: ProtoWriter.WriteInt32((int)39102, b); break;
                case BS.ProtocolCode.TUTORIAL_NEXT_OK: ProtoWriter.WriteInt32((int)39103, b); break;
                case BS.ProtocolCode.TUTORIAL_SKIP_OK: ProtoWriter.WriteInt32((int)39104, b); break;
                case BS.ProtocolCode.TUTORIAL_STEP_OK: ProtoWriter.WriteInt32((int)39105, b); break;
                case BS.ProtocolCode.TUTORIAL_STATUS_OK: ProtoWriter.WriteInt32((int)39106, b); break;
                case BS.ProtocolCode.TUTORIAL_DONE_OK: ProtoWriter.WriteInt32((int)39107, b); break;
                case BS.ProtocolCode.TUTORIAL_SKIP: ProtoWriter.WriteInt32((int)39200, b); break;
                case BS.ProtocolCode.TUTORIAL_SELECT: ProtoWriter.WriteInt32((int)39201, b); break;
                case BS.ProtocolCode.TUTORIAL_STEP: ProtoWriter.WriteInt32((int)39202, b); break;
                case BS.ProtocolCode.TUTORIAL_REWARD: ProtoWriter.WriteInt32((int)39203, b); break;
                case BS.ProtocolCode.TUTORIAL_SET_REWARD_OK: ProtoWriter.WriteInt32((int)39300, b); break;
                case BS.ProtocolCode.TUTORIAL_GET_REWARD_OK: ProtoWriter.WriteInt32((int)39301, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_OK: ProtoWriter.WriteInt32((int)39302, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_START: ProtoWriter.WriteInt32((int)39303, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_ACT: ProtoWriter.WriteInt32((int)39304, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_MOTION: ProtoWriter.WriteInt32((int)39305, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_FINISH: ProtoWriter.WriteInt32((int)39306, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_METRIC: ProtoWriter.WriteInt32((int)39307, b); break;
                // TUTORIAL_COMBAT_LOG starts the last tutorial run, 39400 to 39405. 39400 = 32768
                // + 51 × 128 + 104, which gives E8 B3 02.
                case BS.ProtocolCode.TUTORIAL_COMBAT_LOG: ProtoWriter.WriteInt32((int)39400, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_START_TIME: ProtoWriter.WriteInt32((int)39401, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_ACT_TIME: ProtoWriter.WriteInt32((int)39402, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_MOTION_TIME: ProtoWriter.WriteInt32((int)39403, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_FINISH_TIME: ProtoWriter.WriteInt32((int)39404, b); break;
                case BS.ProtocolCode.TUTORIAL_COMBAT_METRIC_TIME: ProtoWriter.WriteInt32((int)39405, b); break;
                // REQ_SERVICE_CODE, 40001 = 32768 + 56 × 128 + 65, gives C1 B8 02. The service
                // codes that follow use runs starting at 40100, 40200, 40300, 40400 and 40500.
                case BS.ProtocolCode.REQ_SERVICE_CODE: ProtoWriter.WriteInt32((int)40001, b); break;
                case BS.ProtocolCode.REQ_SERVICE_LIST: ProtoWriter.WriteInt32((int)40100, b); break;
                case BS.ProtocolCode.REQ_SERVICE_INFO: ProtoWriter.WriteInt32((int)40101, b); break;
                case BS.ProtocolCode.REQ_SERVICE_RECEIVE: ProtoWriter.WriteInt32((int)40102, b); break;
                case BS.ProtocolCode.DISPLAY_SERVICE_INFO: ProtoWriter.WriteInt32((int)40103, b); break;
                case BS.ProtocolCode.REQ_SERVICE_BUY: ProtoWriter.WriteInt32((int)40104, b); break;
                case BS.ProtocolCode.REQ_DAILY_COUNTED_INFO_LIST: ProtoWriter.WriteInt32((int)40105, b); break;
                case BS.ProtocolCode.REQ_NOTICE_SERVICE_LIST: ProtoWriter.WriteInt32((int)40200, b); break;
                case BS.ProtocolCode.REQ_NOTICE_SERVICE_INFO: ProtoWriter.WriteInt32((int)40201, b); break;
                case BS.ProtocolCode.REQ_EVENT_LIST__v40300: ProtoWriter.WriteInt32((int)40300, b); break;
                case BS.ProtocolCode.REQ_EVENT_INFO: ProtoWriter.WriteInt32((int)40301, b); break;
                case BS.ProtocolCode.REQ_PATTERN_LIST: ProtoWriter.WriteInt32((int)40400, b); break;
                case BS.ProtocolCode.REQ_PATTERN_NEXT_TIME: ProtoWriter.WriteInt32((int)40401, b); break;
                case BS.ProtocolCode.REQ_PATTERN_INFO: ProtoWriter.WriteInt32((int)40402, b); break;
                case BS.ProtocolCode.REQ_PATTERN_RECEIVE: ProtoWriter.WriteInt32((int)40403, b); break;
                case BS.ProtocolCode.REQ_GUIDE_LIST__v40500: ProtoWriter.WriteInt32((int)40500, b); break;
                case BS.ProtocolCode.REQ_GUIDE_COMPLETE__v40501: ProtoWriter.WriteInt32((int)40501, b); break;
                case BS.ProtocolCode.REQ_GUIDE_LIST_BY_SEQUENCE: ProtoWriter.WriteInt32((int)40502, b); break;
                case BS.ProtocolCode.REQ_GUIDE_ACCEPTANCE: ProtoWriter.WriteInt32((int)40503, b); break;
                case BS.ProtocolCode.REQ_GUIDE_ACCEPT: ProtoWriter.WriteInt32((int)40504, b); break;
                case BS.ProtocolCode.REQ_GUIDE_INCOMPLETE_LIST: ProtoWriter.WriteInt32((int)40505, b); break;
                // The numbers 40510 and 40511 come before 40506 to 40509 in the listing. Because
                // the switch matches on members, a reader only ever sees the number each member
                // maps to, not where its case sits.
                case BS.ProtocolCode.REQ_NOTICE_SERVICE_UPDATE: ProtoWriter.WriteInt32((int)40510, b); break;
                case BS.ProtocolCode.REQ_NOTICE_SERVICE_CONTENTS: ProtoWriter.WriteInt32((int)40511, b); break;
                case BS.ProtocolCode.REQ_BANNER_LIST: ProtoWriter.WriteInt32((int)40506, b); break;
                case BS.ProtocolCode.REQ_BANNER_UPDATE: ProtoWriter.WriteInt32((int)40507, b); break;
                case BS.ProtocolCode.REQ_BANNER_CONTENTS: ProtoWriter.WriteInt32((int)40508, b); break;
                case BS.ProtocolCode.RES_NOTICE_SERVICE_LIST: ProtoWriter.WriteInt32((int)40509, b); break;
                // RES_TAG_SERVICE_LIST opens the 40610 to 40617 run. 40610 = 32768 + 61 × 128 +
                // 34, which gives A2 BD 02.
                case BS.ProtocolCode.RES_TAG_SERVICE_LIST: ProtoWriter.WriteInt32((int)40610, b); break;
                case BS.ProtocolCode.RES_TAG_SERVICE_UPDATE: ProtoWriter.WriteInt32((int)40611, b); break;
                case BS.ProtocolCode.RES_TAG_SERVICE_CONTENTS: ProtoWriter.WriteInt32((int)40612, b); break;
                case BS.ProtocolCode.RES_TRIGGER_SERVICE_DISPLAY: ProtoWriter.WriteInt32((int)40613, b); break;
                case BS.ProtocolCode.RES_TRIGGER_SERVICE_SERVICE_CODE: ProtoWriter.WriteInt32((int)40614, b); break;
                case BS.ProtocolCode.RES_TRIGGER_SERVICE_LIST: ProtoWriter.WriteInt32((int)40615, b); break;
                case BS.ProtocolCode.RES_TRIGGER_SERVICE_INFO: ProtoWriter.WriteInt32((int)40616, b); break;
                case BS.ProtocolCode.RES_TRIGGER_SERVICE_RECEIVE: ProtoWriter.WriteInt32((int)40617, b); break;
                case BS.ProtocolCode.RES_RANKING_SERVICE_LIST: ProtoWriter.WriteInt32((int)40700, b); break;
                case BS.ProtocolCode.RES_RANKING_SERVICE_UPDATE: ProtoWriter.WriteInt32((int)40701, b); break;
                case BS.ProtocolCode.RES_SERVER_ICON_LIST: ProtoWriter.WriteInt32((int)40800, b); break;
                case BS.ProtocolCode.RES_SERVER_ICON_UPDATE: ProtoWriter.WriteInt32((int)40801, b); break;
                case BS.ProtocolCode.RES_SKIN_SERVICE_LIST: ProtoWriter.WriteInt32((int)40900, b); break;
                case BS.ProtocolCode.RES_SKIN_SERVICE_UPDATE: ProtoWriter.WriteInt32((int)40901, b); break;
                case BS.ProtocolCode.RES_GUIDE_LIST: ProtoWriter.WriteInt32((int)41000, b); break;
                case BS.ProtocolCode.RES_GUIDE_LIST_BY_SEQUENCE: ProtoWriter.WriteInt32((int)41001, b); break;
                // RES_GUIDE_ACCEPTANCE, 42001, starts a run that stops at 42008. No case writes
                // 42009 through 42012.
                case BS.ProtocolCode.RES_GUIDE_ACCEPTANCE: ProtoWriter.WriteInt32((int)42001, b); break;
                case BS.ProtocolCode.RES_GUIDE_ACCEPT_OK: ProtoWriter.WriteInt32((int)42002, b); break;
                case BS.ProtocolCode.RES_GUIDE_INCOMPLETE_LIST: ProtoWriter.WriteInt32((int)42003, b); break;
                case BS.ProtocolCode.RES_NOTICE_SERVICE_UPDATE: ProtoWriter.WriteInt32((int)42004, b); break;
                case BS.ProtocolCode.RES_NOTICE_SERVICE_CONTENTS: ProtoWriter.WriteInt32((int)42005, b); break;
                case BS.ProtocolCode.RES_TAG_SERVICE_LIST_OVERRIDE: ProtoWriter.WriteInt32((int)42006, b); break;
                case BS.ProtocolCode.RES_TAG_SERVICE_UPDATE_OVERRIDE: ProtoWriter.WriteInt32((int)42007, b); break;
                case BS.ProtocolCode.RES_TAG_SERVICE_CONTENTS_OVERRIDE: ProtoWriter.WriteInt32((int)42008, b); break;
                // RES_BANNER_LIST resumes at 42013 = 32768 + 72 × 128 + 29, which gives 9D C8 02.
                // This run goes up to 42021.
                case BS.ProtocolCode.RES_BANNER_LIST: ProtoWriter.WriteInt32((int)42013, b); break;
                case BS.ProtocolCode.RES_BANNER_UPDATE: ProtoWriter.WriteInt32((int)42014, b); break;
                case BS.ProtocolCode.RES_BANNER_CONTENTS: ProtoWriter.WriteInt32((int)42015, b); break;
                case BS.ProtocolCode.RESULT_SERVICE_CODE: ProtoWriter.WriteInt32((int)42016, b); break;
                case BS.ProtocolCode.RESULT_SERVICE_LIST1: ProtoWriter.WriteInt32((int)42017, b); break;
                case BS.ProtocolCode.RESULT_SERVICE_INFO1: ProtoWriter.WriteInt32((int)42018, b); break;
                case BS.ProtocolCode.RESULT_SERVICE_LIST2: ProtoWriter.WriteInt32((int)42019, b); break;
                case BS.ProtocolCode.RESULT_SERVICE_INFO2: ProtoWriter.WriteInt32((int)42020, b); break;
                case BS.ProtocolCode.RESULT_SERVICE_LIST3: ProtoWriter.WriteInt32((int)42021, b); break;
                // From 49152 = 3 × 16384 the third byte is 03. SHUTDOWN_STARTED, 50001 = 49152 + 6
                // × 128 + 81, gives D1 86 03.
                case BS.ProtocolCode.SHUTDOWN_STARTED: ProtoWriter.WriteInt32((int)50001, b); break;
                case BS.ProtocolCode.SHUTDOWN_COMPLETED: ProtoWriter.WriteInt32((int)50002, b); break;
                case BS.ProtocolCode.MAINTENANCE_STARTED: ProtoWriter.WriteInt32((int)50003, b); break;
                case BS.ProtocolCode.MAINTENANCE_COMPLETED: ProtoWriter.WriteInt32((int)50004, b); break;
                case BS.ProtocolCode.MAINTENANCE_ANNOUNCED: ProtoWriter.WriteInt32((int)50005, b); break;
                case BS.ProtocolCode.UNSTABLE_STARTED: ProtoWriter.WriteInt32((int)50006, b); break;
                case BS.ProtocolCode.UNSTABLE_COMPLETED: ProtoWriter.WriteInt32((int)50007, b); break;
                case BS.ProtocolCode.UNSTABLE_ANNOUNCED: ProtoWriter.WriteInt32((int)50008, b); break;
                case BS.ProtocolCode.TSENTAI_COMBAT_STARTED: ProtoWriter.WriteInt32((int)50009, b); break;
                case BS.ProtocolCode.TSENTAI_COMBAT_COMPLETED: ProtoWriter.WriteInt32((int)50010, b); break;
                case BS.ProtocolCode.TSENTAI_COMBAT_MATCHED: ProtoWriter.WriteInt32((int)50011, b); break;
                case BS.ProtocolCode.TSENTAI_COMBAT_RESULT_REPORTED: ProtoWriter.WriteInt32((int)50012, b); break;
                case BS.ProtocolCode.TSENTAI_RANK_TITLE_DOWNGRADE: ProtoWriter.WriteInt32((int)50013, b); break;
                case BS.ProtocolCode.TSENTAI_SEASON_STARTED: ProtoWriter.WriteInt32((int)50014, b); break;
                // 50015 is the largest number in the table, written as DF 86 03. It is far below
                // 2097152, where a fourth varint byte would begin, so no code here takes more than
                // four bytes with its key.
                case BS.ProtocolCode.TSENTAI_SEASON_COMPLETED: ProtoWriter.WriteInt32((int)50015, b); break;
                // Any value of d that no case names ends up here, for example an integer cast to
                // BS.ProtocolCode that matches no listed member. REQ_BuyRecipe never reaches the
                // switch. By this point field 1's key 0x08 is already in b, and fields 2 and 3 are
                // not written. A member added to the enum needs a case here before it can be sent.
                default: ProtoWriter.ThrowEnumException(b, d); break;
            }
        }
        // Unlike field 1, index is written on every call. A value of 0 still goes out, as 10 00,
        // where 0x10 = (2 << 3) | 0 is the key of field 2. This method applies no range check to
        // the value.
        int e = a.index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // With wire type Variant, protobuf sign-extends a negative int to 64 bits. So index = −1
        // takes ten bytes, FF FF FF FF FF FF FF FF FF 01, while positive values stay short: 300 =
        // 2 × 128 + 44 is written as AC 02.
        ProtoWriter.WriteInt32(e, b);
        // Count is also written on every call, after index. Its key is (3 << 3) | 0 = 0x18, so a
        // count of 0 still costs two bytes, 18 00.
        int f = a.count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        // Worked whole message: code CLIENT_HELLO, index 5 and count 2 produce 08 0B 10 05 18 02,
        // six bytes, before any extension data. With code REQ_BuyRecipe and the same index and
        // count, the output is only 10 05 18 02.
        ProtoWriter.WriteInt32(f, b);
        // Extension data held by a is appended after the known fields. Unknown fields kept from an
        // earlier read of this object are therefore written back after field 3, which keeps them
        // in the output when an object is read and written again.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
