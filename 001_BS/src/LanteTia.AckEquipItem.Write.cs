/*
 * Serializes an AckEquipItem into protobuf wire format through protobuf-net's ProtoWriter, as one
 * static Write method of the partial LanteTia type model. The result code goes out first as varint
 * field 1: a switch maps each listed ProtocolCode member to a fixed integer, and the field is
 * dropped entirely for the message's default code. Field 2 is then written once per element of
 * items, and field 3 once per element of characters. Each element is a length-delimited nested
 * message whose body comes from another Write overload of the same class, bracketed by
 * StartSubItem and EndSubItem. Any extension data held by the instance is appended last, so fields
 * leave in ascending number order and the only state touched is the writer passed in.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia
: TypeModel
{
    /// <summary>
    /// Appends the body of one AckEquipItem to b and returns nothing; the caller decides whether
    /// that body is a top-level message or sits inside a sub-item it has opened. The argument a
    /// must be non-null, because a.GetType() on a null reference throws NullReferenceException
    /// before anything is written. Worked example: code REQ_ITEM_EQUIP with both lists null and no
    /// extension data produces exactly the three bytes 08 93 4E. The same instance with code
    /// ACK_EquipItem produces no bytes at all, which is still a valid, empty protobuf message.
    /// </summary>
    private static void Write(AckEquipItem a, ProtoWriter b)
    {
        // Only an instance whose runtime type is exactly AckEquipItem is accepted; an object of a
        // derived type is refused here even though the parameter type would allow it. This method
        // writes only the members it names, so a derived type's own data would otherwise be
        // silently lost. The check runs before any field header, so when it throws, b has received
        // nothing from this call.
        if (a.GetType() != typeof(AckEquipItem)) ThrowUnexpectedSubtype(typeof(AckEquipItem), a.GetType());
        // The code is read into a local once, so the default test and the switch below are
        // guaranteed to see the same value.
        ProtocolCode code = a.code;
        // The result code is left off the wire only when it equals ACK_EquipItem,
        // which acts as this message's default. A reader that finds no field 1 has to fill in that
        // same member, so this guard and the reading side must always name the same default. Every
        // other member is written, NONE included.
        if (code != ProtocolCode.ACK_EquipItem) {
        // The header is the single byte 08, which is field number 1 shifted left three bits with
        // wire type 0 for varint. It stays inside the guard, after the default test, because
        // ACK_EquipItem has no case label in the switch below. Without the guard that member would
        // fall to the default branch and throw, after this header had already been written.
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,b);
        // Each case writes an integer literal, not the enum's own underlying value, so the number
        // on the wire is fixed by this switch alone; changing an enum member's value in its
        // declaration leaves this output unchanged, while editing a literal here changes the wire
        // format. Cases are matched by value, so their order in the source has no effect on the
        // result. C# rejects two case labels with the same constant value, so two ProtocolCode
        // members that share a number cannot both be listed here.
        switch(code)
        {
            case ProtocolCode.NONE : 
                // NONE is still sent, as the two bytes 08 00. Only ACK_EquipItem is
                // treated as the default here; zero gets no special treatment.
                ProtoWriter.WriteInt32((int)(0),b);
            break;
            // Values from 0 to 127 fit in one varint byte, so every code in this first small block
            // gives a two-byte field. Worked example: REQ_USER_LOGIN__v1 is written as 1 and the
            // field becomes 08 01.
            case ProtocolCode.REQ_USER_LOGIN__v1 : 
                ProtoWriter.WriteInt32((int)(1),b);
            break;
            case ProtocolCode.REQ_RANDOM_KEY : 
                ProtoWriter.WriteInt32((int)(2),b);
            break;
            case ProtocolCode.REQ_ACCOUNT_LOGIN : 
                ProtoWriter.WriteInt32((int)(3),b);
            break;
            // Numbers 10 through 21 continue the one-byte range. Worked example: ACK_USER_INFO
            // writes 10, which is 0x0A, giving the field 08 0A; REQ_SLOT_USER_INFO at 21 gives 08
            // 15.
            case ProtocolCode.ACK_USER_INFO : 
                ProtoWriter.WriteInt32((int)(10),b);
            break;
            case ProtocolCode.REQ_USER_NAME : 
                ProtoWriter.WriteInt32((int)(11),b);
            break;
            case ProtocolCode.REQ_USER_COSTUME : 
                ProtoWriter.WriteInt32((int)(12),b);
            break;
            case ProtocolCode.REQ_CHANGE_USER_INFO_SIMPLE : 
                ProtoWriter.WriteInt32((int)(13),b);
            break;
            case ProtocolCode.REQ_BOOT_LOADING_COMPLETE : 
                ProtoWriter.WriteInt32((int)(14),b);
            break;
            case ProtocolCode.REQ_ROOM_QUICKJOIN : 
                ProtoWriter.WriteInt32((int)(15),b);
            break;
            case ProtocolCode.REQ_ROOM_MAKE : 
                ProtoWriter.WriteInt32((int)(16),b);
            break;
            case ProtocolCode.REQ_LOBBY_USERLIST : 
                ProtoWriter.WriteInt32((int)(17),b);
            break;
            case ProtocolCode.REQ_ROOM_CHAMP_LIST : 
                ProtoWriter.WriteInt32((int)(18),b);
            break;
            case ProtocolCode.REQ_CHANGE_USER_INFO : 
                ProtoWriter.WriteInt32((int)(19),b);
            break;
            case ProtocolCode.REQ_SLOT_CHANGE : 
                ProtoWriter.WriteInt32((int)(20),b);
            break;
            case ProtocolCode.REQ_SLOT_USER_INFO : 
                ProtoWriter.WriteInt32((int)(21),b);
            break;
            // Codes 10101 to 10112 lie between 128 and 16383, so each needs a two-byte varint and
            // a three-byte field. Worked example: 10101 is 78 × 128 + 117; the low group 117
            // (0x75) gets the continuation bit to become F5, then 78 (0x4E) follows, so the field
            // is 08 F5 4E.
            case ProtocolCode.REQ_PLUG_SCROLLVIEW_SIZE : 
                ProtoWriter.WriteInt32((int)(10101),b);
            break;
            case ProtocolCode.REQ_PLUG_FORGE_LEVEL : 
                ProtoWriter.WriteInt32((int)(10102),b);
            break;
            case ProtocolCode.REQ_PLUG_SCROLL_IDX : 
                ProtoWriter.WriteInt32((int)(10103),b);
            break;
            case ProtocolCode.REQ_PLUG_RECOMMAND : 
                ProtoWriter.WriteInt32((int)(10104),b);
            break;
            case ProtocolCode.REQ_PLUG_ADD : 
                ProtoWriter.WriteInt32((int)(10105),b);
            break;
            case ProtocolCode.REQ_PLUG_REMOVE : 
                ProtoWriter.WriteInt32((int)(10106),b);
            break;
            case ProtocolCode.REQ_PLUG_PROPERTY_RANDOM : 
                ProtoWriter.WriteInt32((int)(10107),b);
            break;
            case ProtocolCode.REQ_PLUG_PROPERTY_FORGE : 
                ProtoWriter.WriteInt32((int)(10108),b);
            break;
            case ProtocolCode.REQ_PLUG_PROPERTY_CHRGE : 
                ProtoWriter.WriteInt32((int)(10109),b);
            break;
            case ProtocolCode.REQ_PLUG_FORGE : 
                ProtoWriter.WriteInt32((int)(10110),b);
            break;
            case ProtocolCode.REQ_PLUG_RANDOM : 
                ProtoWriter.WriteInt32((int)(10111),b);
            break;
            // 10112 is exactly 79 × 128, so its low seven bits are zero. That zero group still
            // carries the continuation bit and is written as 80, then 79 is written as 4F, giving
            // the field 08 80 4F.
            case ProtocolCode.REQ_PLUG_CHRAGE : 
                ProtoWriter.WriteInt32((int)(10112),b);
            break;
            // This block, 10001 through 10050, is listed after the 10101 block even though its
            // numbers are smaller; as with every case here, only the value matters. All of these
            // numbers also take two varint bytes.
            case ProtocolCode.REQ_ITEM_HEAPS : 
                ProtoWriter.WriteInt32((int)(10001),b);
            break;
            case ProtocolCode.REQ_ITEM_USE : 
                ProtoWriter.WriteInt32((int)(10002),b);
            break;
            // Worked example for this message's own equip request: 10003 = 78 × 128 + 19. The low
            // group 19 (0x13) with the continuation bit is 93, the high group 78 is 4E, so the
            // full field is 08 93 4E.
            case ProtocolCode.REQ_ITEM_EQUIP : 
                ProtoWriter.WriteInt32((int)(10003),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_SIZE : 
                ProtoWriter.WriteInt32((int)(10004),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_IDX : 
                ProtoWriter.WriteInt32((int)(10005),b);
            break;
            case ProtocolCode.REQ_ITEM_EQUIP_PROPERTY : 
                ProtoWriter.WriteInt32((int)(10006),b);
            break;
            case ProtocolCode.REQ_ITEM_LEVEL_UP : 
                ProtoWriter.WriteInt32((int)(10007),b);
            break;
            case ProtocolCode.REQ_ITEM_LIMITE_BREAK : 
                ProtoWriter.WriteInt32((int)(10008),b);
            break;
            case ProtocolCode.REQ_ITEM_DISMANTLE : 
                ProtoWriter.WriteInt32((int)(10009),b);
            break;
            case ProtocolCode.REQ_ITEM_EXTRACT : 
                ProtoWriter.WriteInt32((int)(10010),b);
            break;
            case ProtocolCode.REQ_ITEM_LOCK : 
                ProtoWriter.WriteInt32((int)(10011),b);
            break;
            case ProtocolCode.REQ_ITEM_BYPASS : 
                ProtoWriter.WriteInt32((int)(10012),b);
            break;
            case ProtocolCode.REQ_ITEM_SORTED : 
                ProtoWriter.WriteInt32((int)(10013),b);
            break;
            case ProtocolCode.REQ_ITEM_SET_SIZE : 
                ProtoWriter.WriteInt32((int)(10014),b);
            break;
            case ProtocolCode.REQ_ITEM_SET_EQUIP : 
                ProtoWriter.WriteInt32((int)(10015),b);
            break;
            case ProtocolCode.REQ_ITEM_TOP_SCROLL : 
                ProtoWriter.WriteInt32((int)(10016),b);
            break;
            case ProtocolCode.REQ_ITEM_TERM_FIT : 
                ProtoWriter.WriteInt32((int)(10017),b);
            break;
            case ProtocolCode.REQ_ITEM_TIER1_RANDOM : 
                ProtoWriter.WriteInt32((int)(10018),b);
            break;
            case ProtocolCode.REQ_ITEM_TIER2_RANDOM : 
                ProtoWriter.WriteInt32((int)(10019),b);
            break;
            case ProtocolCode.REQ_ITEM_TIER3_RANDOM : 
                ProtoWriter.WriteInt32((int)(10020),b);
            break;
            case ProtocolCode.REQ_ITEM_TIER4_RANDOM : 
                ProtoWriter.WriteInt32((int)(10021),b);
            break;
            case ProtocolCode.REQ_ITEM_ATTRIBUTE : 
                ProtoWriter.WriteInt32((int)(10022),b);
            break;
            case ProtocolCode.REQ_ITEM_GACHASHOP : 
                ProtoWriter.WriteInt32((int)(10023),b);
            break;
            case ProtocolCode.REQ_ITEM_GACHA : 
                ProtoWriter.WriteInt32((int)(10024),b);
            break;
            case ProtocolCode.REQ_ITEM_GACHAITEM : 
                ProtoWriter.WriteInt32((int)(10025),b);
            break;
            case ProtocolCode.REQ_ITEM_GACHAPROB : 
                ProtoWriter.WriteInt32((int)(10026),b);
            break;
            case ProtocolCode.REQ_ITEM_ENHANCE : 
                ProtoWriter.WriteInt32((int)(10027),b);
            break;
            case ProtocolCode.REQ_ENHANCE_ITEM : 
                ProtoWriter.WriteInt32((int)(10028),b);
            break;
            case ProtocolCode.REQ_ENHANCE_UPGRADE : 
                ProtoWriter.WriteInt32((int)(10029),b);
            break;
            case ProtocolCode.REQ_ENHANCE_UNLOCK : 
                ProtoWriter.WriteInt32((int)(10030),b);
            break;
            case ProtocolCode.REQ_ENHANCE_CHANGE_USE_FORCE : 
                ProtoWriter.WriteInt32((int)(10031),b);
            break;
            case ProtocolCode.REQ_ITEM_STYLE : 
                ProtoWriter.WriteInt32((int)(10032),b);
            break;
            case ProtocolCode.REQ_ITEM_STYLE_PREVIEW : 
                ProtoWriter.WriteInt32((int)(10033),b);
            break;
            case ProtocolCode.REQ_ITEM_STYLE_BUY : 
                ProtoWriter.WriteInt32((int)(10034),b);
            break;
            case ProtocolCode.REQ_ITEM_STYLE_CHANGE : 
                ProtoWriter.WriteInt32((int)(10035),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_COMBINE : 
                ProtoWriter.WriteInt32((int)(10036),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_CHARACTER : 
                ProtoWriter.WriteInt32((int)(10037),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_SHOP : 
                ProtoWriter.WriteInt32((int)(10038),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_GACHA : 
                ProtoWriter.WriteInt32((int)(10039),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_OBTAIN : 
                ProtoWriter.WriteInt32((int)(10040),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_ITEMS : 
                ProtoWriter.WriteInt32((int)(10041),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_CHARACTER_UPDATE : 
                ProtoWriter.WriteInt32((int)(10042),b);
            break;
            case ProtocolCode.REQ_ITEM_CHARACTER_EQUIP : 
                ProtoWriter.WriteInt32((int)(10043),b);
            break;
            case ProtocolCode.REQ_ITEM_EQUIP_CHARACTER : 
                ProtoWriter.WriteInt32((int)(10044),b);
            break;
            case ProtocolCode.REQ_ITEM_BATCH_LIMITE_BREAK : 
                ProtoWriter.WriteInt32((int)(10045),b);
            break;
            case ProtocolCode.REQ_ITEM_BATCH_DISMANTLE : 
                ProtoWriter.WriteInt32((int)(10046),b);
            break;
            case ProtocolCode.REQ_ITEM_BATCH_EXTRACT : 
                ProtoWriter.WriteInt32((int)(10047),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_CATEGORY : 
                ProtoWriter.WriteInt32((int)(10048),b);
            break;
            case ProtocolCode.REQ_ITEM_SCROLL_EQUIPMORE : 
                ProtoWriter.WriteInt32((int)(10049),b);
            break;
            // This is the last of the 10001-based run; no case in this switch writes any number
            // from 10051 through 10100.
            case ProtocolCode.REQ_ITEM_SCROLL_CATEGORY_TAP : 
                ProtoWriter.WriteInt32((int)(10050),b);
            break;
            // From here on every literal is at least 20001, above 16383, so each takes three
            // varint bytes and the whole field takes four. Worked example: 20001 = 1 × 16384 + 28
            // × 128 + 33, encoded as A1 9C 01 after the header 08.
            case ProtocolCode.REQ_COMMUNITY_FRIEND_RECEIVE : 
                ProtoWriter.WriteInt32((int)(20001),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_SEND : 
                ProtoWriter.WriteInt32((int)(20002),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_REQUEST_LIST : 
                ProtoWriter.WriteInt32((int)(20003),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_AGREE_LIST : 
                ProtoWriter.WriteInt32((int)(20004),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_MAIL_LIST : 
                ProtoWriter.WriteInt32((int)(20005),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_ACCEPT : 
                ProtoWriter.WriteInt32((int)(20006),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_REJECT : 
                ProtoWriter.WriteInt32((int)(20007),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_DELETE : 
                ProtoWriter.WriteInt32((int)(20008),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_INFO : 
                ProtoWriter.WriteInt32((int)(20009),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_LIST : 
                ProtoWriter.WriteInt32((int)(20010),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_PLUSLIST : 
                ProtoWriter.WriteInt32((int)(20011),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_FRIEND_DELLIST : 
                ProtoWriter.WriteInt32((int)(20012),b);
            break;
            // The 20101 to 20112 block follows the 20001 to 20012 block directly. Worked example
            // for its last entry: 20112 = 16384 + 29 × 128 + 16, written as 90 9D 01.
            case ProtocolCode.REQ_COMMUNITY_MESSEGE_SEND : 
                ProtoWriter.WriteInt32((int)(20101),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MESSEGE_RECEIVE : 
                ProtoWriter.WriteInt32((int)(20102),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MESSEGE_READ : 
                ProtoWriter.WriteInt32((int)(20103),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MESSEGE_DELETE : 
                ProtoWriter.WriteInt32((int)(20104),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MESSEGE_LIST : 
                ProtoWriter.WriteInt32((int)(20105),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MESSEGE_DELLIST : 
                ProtoWriter.WriteInt32((int)(20106),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_SEND : 
                ProtoWriter.WriteInt32((int)(20107),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_RECEIVE : 
                ProtoWriter.WriteInt32((int)(20108),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_READ : 
                ProtoWriter.WriteInt32((int)(20109),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_DELETE : 
                ProtoWriter.WriteInt32((int)(20110),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_LIST : 
                ProtoWriter.WriteInt32((int)(20111),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_DELLIST : 
                ProtoWriter.WriteInt32((int)(20112),b);
            break;
            // These two entries write 20013 and 20014, numbers that fall between the 20001 run and
            // the later 20015 run, though they appear after the 201xx block. Worked example: 20013
            // = 16384 + 28 × 128 + 45, written as AD 9C 01.
            case ProtocolCode.REQ_COMMUNITY_BATTLE_RECEIVE : 
                ProtoWriter.WriteInt32((int)(20013),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_BATTLE_SEND : 
                ProtoWriter.WriteInt32((int)(20014),b);
            break;
            // The 20201 to 20204 block sits here, between entries that write 20014 and 20015; only
            // the literal in each case reaches the wire.
            case ProtocolCode.REQ_COMMUNITY_GUILD_INVITE : 
                ProtoWriter.WriteInt32((int)(20201),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_GUILD_BANPROFITY : 
                ProtoWriter.WriteInt32((int)(20202),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_GUILD_REQUAL : 
                ProtoWriter.WriteInt32((int)(20203),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_GUILD_PROFITLIST : 
                ProtoWriter.WriteInt32((int)(20204),b);
            break;
            // This run writes 20015 through 20048 in steps of one, picking up where the 20013 and
            // 20014 entries stop.
            case ProtocolCode.REQ_COMMUNITY_RANK_USER : 
                ProtoWriter.WriteInt32((int)(20015),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_GUILD : 
                ProtoWriter.WriteInt32((int)(20016),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_USERCHARTER : 
                ProtoWriter.WriteInt32((int)(20017),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_GUILDCHARTER : 
                ProtoWriter.WriteInt32((int)(20018),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_BATTLECH : 
                ProtoWriter.WriteInt32((int)(20019),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_JAMMING : 
                ProtoWriter.WriteInt32((int)(20020),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_ARENA : 
                ProtoWriter.WriteInt32((int)(20021),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_RAIDGRADE : 
                ProtoWriter.WriteInt32((int)(20022),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_INFINITEDUNGEON : 
                ProtoWriter.WriteInt32((int)(20023),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_CHARTERBOSS : 
                ProtoWriter.WriteInt32((int)(20024),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_DEVILPACK : 
                ProtoWriter.WriteInt32((int)(20025),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_CHALLENGE : 
                ProtoWriter.WriteInt32((int)(20026),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_PVP : 
                ProtoWriter.WriteInt32((int)(20027),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_SHADOW : 
                ProtoWriter.WriteInt32((int)(20028),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_CLANWAR : 
                ProtoWriter.WriteInt32((int)(20029),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_ATTENDANCE : 
                ProtoWriter.WriteInt32((int)(20030),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_EVENTPOINT : 
                ProtoWriter.WriteInt32((int)(20031),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_CLEN_MASTER : 
                ProtoWriter.WriteInt32((int)(20032),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_CLEN_ATTENDANCE : 
                ProtoWriter.WriteInt32((int)(20033),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_CHARTER_CUMULATIVE : 
                ProtoWriter.WriteInt32((int)(20034),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_ACCUMULATE_CHARACTER : 
                ProtoWriter.WriteInt32((int)(20035),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_RAID_BATTLE_POINT : 
                ProtoWriter.WriteInt32((int)(20036),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_RETURNITEMSALE : 
                ProtoWriter.WriteInt32((int)(20037),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_RETURNITEMEQUIP : 
                ProtoWriter.WriteInt32((int)(20038),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_MATCH : 
                ProtoWriter.WriteInt32((int)(20039),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_CHALLENGER_LEAGUE : 
                ProtoWriter.WriteInt32((int)(20040),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_CHALLENGER_BATTLE_POINT : 
                ProtoWriter.WriteInt32((int)(20041),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_PROFIT_CHARTER : 
                ProtoWriter.WriteInt32((int)(20042),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_PROFIT_POINT : 
                ProtoWriter.WriteInt32((int)(20043),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_PROFIT_FORCE : 
                ProtoWriter.WriteInt32((int)(20044),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_PROFIT_CLEAR : 
                ProtoWriter.WriteInt32((int)(20045),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_ATTACK_PROFIT : 
                ProtoWriter.WriteInt32((int)(20046),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_SEASON_MATCH : 
                ProtoWriter.WriteInt32((int)(20047),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_RANK_COLLECTION : 
                ProtoWriter.WriteInt32((int)(20048),b);
            break;
            // This run continues the same sequence from 20049 to 20062, so across the last few
            // blocks the numbers 20001 to 20062 are each written by exactly one case.
            case ProtocolCode.REQ_COMMUNITY_MAIL_USER_LIST : 
                ProtoWriter.WriteInt32((int)(20049),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_GUILD_LIST : 
                ProtoWriter.WriteInt32((int)(20050),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_TRADE_LIST : 
                ProtoWriter.WriteInt32((int)(20051),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_ARENA_LIST : 
                ProtoWriter.WriteInt32((int)(20052),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_RANK_LIST : 
                ProtoWriter.WriteInt32((int)(20053),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_CLANWAR_LIST : 
                ProtoWriter.WriteInt32((int)(20054),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_STAR_AMOUNT : 
                ProtoWriter.WriteInt32((int)(20055),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_STAR_ACCEPT_AMOUNT : 
                ProtoWriter.WriteInt32((int)(20056),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_STAR_ACCEPT : 
                ProtoWriter.WriteInt32((int)(20057),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_READ_ALL : 
                ProtoWriter.WriteInt32((int)(20058),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_REQ_WARRIN_LIST : 
                ProtoWriter.WriteInt32((int)(20059),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_WARRIN_STAR_AMOUNT : 
                ProtoWriter.WriteInt32((int)(20060),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_WARRIN_ACCEPT_AMOUNT : 
                ProtoWriter.WriteInt32((int)(20061),b);
            break;
            case ProtocolCode.REQ_COMMUNITY_MAIL_WARRIN_ACCEPT : 
                ProtoWriter.WriteInt32((int)(20062),b);
            break;
            // The stage entries start a new run at 20521; 20521 to 20526 are written here, and
            // nothing in this switch writes 20527 through 20600.
            case ProtocolCode.REQ_STAGE_NORMAL_START : 
                ProtoWriter.WriteInt32((int)(20521),b);
            break;
            case ProtocolCode.REQ_STAGE_NORMAL_END : 
                ProtoWriter.WriteInt32((int)(20522),b);
            break;
            case ProtocolCode.REQ_STAGE_NORMAL_SWEEP : 
                ProtoWriter.WriteInt32((int)(20523),b);
            break;
            case ProtocolCode.REQ_STAGE_NORMAL_CANCEL : 
                ProtoWriter.WriteInt32((int)(20524),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITEDUNGEON_START : 
                ProtoWriter.WriteInt32((int)(20525),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITEDUNGEON_END : 
                ProtoWriter.WriteInt32((int)(20526),b);
            break;
            // Two runs share the 206xx range: 20601 to 20604 and then 20605 to 20610, each a
            // three-byte varint like all the other 20000-range codes.
            case ProtocolCode.REQ_STAGE_CHARTERBOSS_START : 
                ProtoWriter.WriteInt32((int)(20601),b);
            break;
            case ProtocolCode.REQ_STAGE_CHARTERBOSS_END : 
                ProtoWriter.WriteInt32((int)(20602),b);
            break;
            case ProtocolCode.REQ_STAGE_CHARTERBOSS_SWEEP : 
                ProtoWriter.WriteInt32((int)(20603),b);
            break;
            case ProtocolCode.REQ_STAGE_CHARTERBOSS_CANCEL : 
                ProtoWriter.WriteInt32((int)(20604),b);
            break;
            case ProtocolCode.REQ_STAGE_EVENTBOSS_START : 
                ProtoWriter.WriteInt32((int)(20605),b);
            break;
            case ProtocolCode.REQ_STAGE_EVENTBOSS_END : 
                ProtoWriter.WriteInt32((int)(20606),b);
            break;
            case ProtocolCode.REQ_STAGE_EVENTBOSS_SWEEP : 
                ProtoWriter.WriteInt32((int)(20607),b);
            break;
            case ProtocolCode.REQ_STAGE_EVENTBOSS_CANCEL : 
                ProtoWriter.WriteInt32((int)(20608),b);
            break;
            case ProtocolCode.REQ_STAGE_EVENTBOSS_INFO : 
                ProtoWriter.WriteInt32((int)(20609),b);
            break;
            case ProtocolCode.REQ_STAGE_EVENTBOSS_REWARD : 
                ProtoWriter.WriteInt32((int)(20610),b);
            break;
            // The raid entries write 20701 to 20714 and the entries after them continue the same
            // range from 20715 to 20738, so both groups draw on one contiguous run of numbers.
            case ProtocolCode.REQ_STAGE_RAID_INFO : 
                ProtoWriter.WriteInt32((int)(20701),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_EXECUTE : 
                ProtoWriter.WriteInt32((int)(20702),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_START : 
                ProtoWriter.WriteInt32((int)(20703),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_END : 
                ProtoWriter.WriteInt32((int)(20704),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_CANCEL : 
                ProtoWriter.WriteInt32((int)(20705),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_SWEEP : 
                ProtoWriter.WriteInt32((int)(20706),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_ACCEPT : 
                ProtoWriter.WriteInt32((int)(20707),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_INFORMATION : 
                ProtoWriter.WriteInt32((int)(20708),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_BATTLE_START : 
                ProtoWriter.WriteInt32((int)(20709),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_BATTLE_END : 
                ProtoWriter.WriteInt32((int)(20710),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_BATTLE_RESULT : 
                ProtoWriter.WriteInt32((int)(20711),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_BATTLE_LOG : 
                ProtoWriter.WriteInt32((int)(20712),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_SWEEP_INFO : 
                ProtoWriter.WriteInt32((int)(20713),b);
            break;
            case ProtocolCode.REQ_STAGE_RAID_SWEEP_EXECUTE : 
                ProtoWriter.WriteInt32((int)(20714),b);
            break;
            // The entry writing 20715 is the first after the 20714 entry, so the 207xx numbers
            // continue without a gap across this change of prefix.
            case ProtocolCode.REQ_STAGE_JAMMING_SLOT : 
                ProtoWriter.WriteInt32((int)(20715),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_HERO_UPDATE : 
                ProtoWriter.WriteInt32((int)(20716),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_HERO_PREVIEW : 
                ProtoWriter.WriteInt32((int)(20717),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_TIER_UPDATE : 
                ProtoWriter.WriteInt32((int)(20718),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_START : 
                ProtoWriter.WriteInt32((int)(20719),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_END : 
                ProtoWriter.WriteInt32((int)(20720),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_CANCEL : 
                ProtoWriter.WriteInt32((int)(20721),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_RESULT : 
                ProtoWriter.WriteInt32((int)(20722),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_ACCEPT : 
                ProtoWriter.WriteInt32((int)(20723),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_HISTORY : 
                ProtoWriter.WriteInt32((int)(20724),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_BATTLE_START : 
                ProtoWriter.WriteInt32((int)(20725),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_BATTLE_END : 
                ProtoWriter.WriteInt32((int)(20726),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_BATTLE_RESULT : 
                ProtoWriter.WriteInt32((int)(20727),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_ITEM_UPDATE : 
                ProtoWriter.WriteInt32((int)(20728),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_BATTLE_LOG : 
                ProtoWriter.WriteInt32((int)(20729),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_RENEWAL : 
                ProtoWriter.WriteInt32((int)(20730),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_INFORMATION : 
                ProtoWriter.WriteInt32((int)(20731),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_RANK_LIST : 
                ProtoWriter.WriteInt32((int)(20732),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_SCROLL_INTERVAL : 
                ProtoWriter.WriteInt32((int)(20733),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_TEMPORARYSLOT_UPDATE : 
                ProtoWriter.WriteInt32((int)(20734),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_UPADTE_LEVEL_LIST : 
                ProtoWriter.WriteInt32((int)(20735),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_UPADTE_BUFF_LEVEL : 
                ProtoWriter.WriteInt32((int)(20736),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_BUFF_UPGRADE : 
                ProtoWriter.WriteInt32((int)(20737),b);
            break;
            case ProtocolCode.REQ_STAGE_JAMMING_BUFF_SUBTRACT : 
                ProtoWriter.WriteInt32((int)(20738),b);
            break;
            // This run writes 20801 to 20815, one number per case in listing order.
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_INFO : 
                ProtoWriter.WriteInt32((int)(20801),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_FLOOR_MOVE : 
                ProtoWriter.WriteInt32((int)(20802),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_REWARD : 
                ProtoWriter.WriteInt32((int)(20803),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_BATTLE_START : 
                ProtoWriter.WriteInt32((int)(20804),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_BATTLE_END : 
                ProtoWriter.WriteInt32((int)(20805),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_BATTLE_RESULT : 
                ProtoWriter.WriteInt32((int)(20806),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_BATTLE_LOG : 
                ProtoWriter.WriteInt32((int)(20807),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_ACCEPT : 
                ProtoWriter.WriteInt32((int)(20808),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_INFORMATION : 
                ProtoWriter.WriteInt32((int)(20809),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_RANK_INFO : 
                ProtoWriter.WriteInt32((int)(20810),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_RANK_LIST : 
                ProtoWriter.WriteInt32((int)(20811),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_RANK_REWARD : 
                ProtoWriter.WriteInt32((int)(20812),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_RESET_TIMER : 
                ProtoWriter.WriteInt32((int)(20813),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_RETURN_REWARD : 
                ProtoWriter.WriteInt32((int)(20814),b);
            break;
            case ProtocolCode.REQ_STAGE_INFINITE_DUNGEON_RETURN_REWARD_ITEMS : 
                ProtoWriter.WriteInt32((int)(20815),b);
            break;
            // This entry writes 30000 although it sits among the 20xxx codes. Worked example:
            // 30000 = 16384 + 106 × 128 + 48, which gives B0 EA 01 after the header.
            case ProtocolCode.REQ_SHADOW_PALACE_INGORE : 
                ProtoWriter.WriteInt32((int)(30000),b);
            break;
            // This run writes 20901 to 20928. The spelling REQ_PVPP_ENDLESS_INFORMATION in the
            // middle is a member name like any other, and it maps to 20908.
            case ProtocolCode.REQ_PVP_BATTLELOG : 
                ProtoWriter.WriteInt32((int)(20901),b);
            break;
            case ProtocolCode.REQ_PVP_ENDLESS_INFO : 
                ProtoWriter.WriteInt32((int)(20902),b);
            break;
            case ProtocolCode.REQ_PVP_ENDLESS_CHECK : 
                ProtoWriter.WriteInt32((int)(20903),b);
            break;
            case ProtocolCode.REQ_PVP_ENDLESS_START : 
                ProtoWriter.WriteInt32((int)(20904),b);
            break;
            case ProtocolCode.REQ_PVP_ENDLESS_END : 
                ProtoWriter.WriteInt32((int)(20905),b);
            break;
            case ProtocolCode.REQ_PVP_ENDLESS_CANCEL : 
                ProtoWriter.WriteInt32((int)(20906),b);
            break;
            case ProtocolCode.REQ_PVP_ENDLESS_ACCEPT : 
                ProtoWriter.WriteInt32((int)(20907),b);
            break;
            case ProtocolCode.REQ_PVPP_ENDLESS_INFORMATION : 
                ProtoWriter.WriteInt32((int)(20908),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_INFO : 
                ProtoWriter.WriteInt32((int)(20909),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_CHECK : 
                ProtoWriter.WriteInt32((int)(20910),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_START : 
                ProtoWriter.WriteInt32((int)(20911),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_END : 
                ProtoWriter.WriteInt32((int)(20912),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_CANCEL : 
                ProtoWriter.WriteInt32((int)(20913),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_ACCEPT_REWARD : 
                ProtoWriter.WriteInt32((int)(20914),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_RESULT : 
                ProtoWriter.WriteInt32((int)(20915),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_OPPONENT_RESULT : 
                ProtoWriter.WriteInt32((int)(20916),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_RANK_HISTORY : 
                ProtoWriter.WriteInt32((int)(20917),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_RANK_HISTORY_INFO : 
                ProtoWriter.WriteInt32((int)(20918),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_INFORMATION : 
                ProtoWriter.WriteInt32((int)(20919),b);
            break;
            case ProtocolCode.REQ_PVP_STRATEGY_RECORD : 
                ProtoWriter.WriteInt32((int)(20920),b);
            break;
            case ProtocolCode.REQ_PVP_WEEKLY_BATTLE_POINT : 
                ProtoWriter.WriteInt32((int)(20921),b);
            break;
            case ProtocolCode.REQ_PVP_SEASON_INFO : 
                ProtoWriter.WriteInt32((int)(20922),b);
            break;
            case ProtocolCode.REQ_PVP_SEASON_INFO_STRATEGY : 
                ProtoWriter.WriteInt32((int)(20923),b);
            break;
            case ProtocolCode.REQ_PVP_SEASON_INFO_ENDLESS : 
                ProtoWriter.WriteInt32((int)(20924),b);
            break;
            case ProtocolCode.REQ_PVP_SEASON_INFO_ENDLESS_DETAIL_INFO : 
                ProtoWriter.WriteInt32((int)(20925),b);
            break;
            case ProtocolCode.REQ_PVP_SEASON_INFO_STRATEGY_DETAIL_INFO : 
                ProtoWriter.WriteInt32((int)(20926),b);
            break;
            case ProtocolCode.REQ_PVP_BATTLELOG_ENDLESS : 
                ProtoWriter.WriteInt32((int)(20927),b);
            break;
            case ProtocolCode.REQ_PVP_BATTLELOG_STRATEGY : 
                ProtoWriter.WriteInt32((int)(20928),b);
            break;
            // This run writes 21001 to 21006 and is the only use of the 21000 range in this
            // switch.
            case ProtocolCode.REQ_CLANWAR_INFO : 
                ProtoWriter.WriteInt32((int)(21001),b);
            break;
            case ProtocolCode.REQ_CLANWAR_APPLY : 
                ProtoWriter.WriteInt32((int)(21002),b);
            break;
            case ProtocolCode.REQ_CLANWAR_CLEAR : 
                ProtoWriter.WriteInt32((int)(21003),b);
            break;
            case ProtocolCode.REQ_CLANWAR_REWARDS : 
                ProtoWriter.WriteInt32((int)(21004),b);
            break;
            case ProtocolCode.REQ_CLANWAR_REWARD : 
                ProtoWriter.WriteInt32((int)(21005),b);
            break;
            case ProtocolCode.REQ_CLANWAR_REWARDS_TIER : 
                ProtoWriter.WriteInt32((int)(21006),b);
            break;
            // This run writes 30001 to 30017, directly after the 30000 written earlier by a case
            // placed elsewhere in the list.
            case ProtocolCode.REQ_PLAY_WARNING_REWARD : 
                ProtoWriter.WriteInt32((int)(30001),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO : 
                ProtoWriter.WriteInt32((int)(30002),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_BATTLE_NUMBER : 
                ProtoWriter.WriteInt32((int)(30003),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_BATTLE_CHARACTER : 
                ProtoWriter.WriteInt32((int)(30004),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_MISSION : 
                ProtoWriter.WriteInt32((int)(30005),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_REWARD : 
                ProtoWriter.WriteInt32((int)(30006),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_HALL : 
                ProtoWriter.WriteInt32((int)(30007),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_CHAT : 
                ProtoWriter.WriteInt32((int)(30008),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_INVENTORY : 
                ProtoWriter.WriteInt32((int)(30009),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_UPDATE_TITLE : 
                ProtoWriter.WriteInt32((int)(30010),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_INVENTORY_PAYCHARMPWR : 
                ProtoWriter.WriteInt32((int)(30011),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_MAIL_SEND_LIST : 
                ProtoWriter.WriteInt32((int)(30012),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_MAIL_LOG : 
                ProtoWriter.WriteInt32((int)(30013),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_HALL_LOG : 
                ProtoWriter.WriteInt32((int)(30014),b);
            break;
            case ProtocolCode.REQ_PLAY_USER_INFO_INVENTORY_ITEM : 
                ProtoWriter.WriteInt32((int)(30015),b);
            break;
            case ProtocolCode.REQ_PLAY_COMEBACK_REWARD_OPEN : 
                ProtoWriter.WriteInt32((int)(30016),b);
            break;
            case ProtocolCode.REQ_PLAY_COMEBACK_REWARD_RECEIVE : 
                ProtoWriter.WriteInt32((int)(30017),b);
            break;
            // This run writes 31001 to 31028 in listing order.
            case ProtocolCode.REQ_FUNCTION_DISPLAY_SKIN_INFO : 
                ProtoWriter.WriteInt32((int)(31001),b);
            break;
            case ProtocolCode.REQ_FUNCTION_DISPLAY_AVATAR_SKIN_INFO : 
                ProtoWriter.WriteInt32((int)(31002),b);
            break;
            case ProtocolCode.REQ_FUNCTION_APPLY_SKIN : 
                ProtoWriter.WriteInt32((int)(31003),b);
            break;
            case ProtocolCode.REQ_FUNCTION_APPLY_AVATAR_SKIN : 
                ProtoWriter.WriteInt32((int)(31004),b);
            break;
            case ProtocolCode.REQ_FUNCTION_APPLY_RETURN : 
                ProtoWriter.WriteInt32((int)(31005),b);
            break;
            case ProtocolCode.REQ_FUNCTION_APPLY_AVATAR_RETURN : 
                ProtoWriter.WriteInt32((int)(31006),b);
            break;
            case ProtocolCode.REQ_FUNCTION_APPLY_FEED : 
                ProtoWriter.WriteInt32((int)(31007),b);
            break;
            case ProtocolCode.REQ_FUNCTION_TITLE_LIST : 
                ProtoWriter.WriteInt32((int)(31008),b);
            break;
            case ProtocolCode.REQ_FUNCTION_APPLY_TITLE : 
                ProtoWriter.WriteInt32((int)(31009),b);
            break;
            case ProtocolCode.REQ_FUNCTION_TITLE_LEVELUP : 
                ProtoWriter.WriteInt32((int)(31010),b);
            break;
            case ProtocolCode.REQ_FUNCTION_MAIL_USERMAIL_RECEIVE_RANDOMBOX : 
                ProtoWriter.WriteInt32((int)(31011),b);
            break;
            case ProtocolCode.REQ_FUNCTION_APPLY_INFO_AVATAR : 
                ProtoWriter.WriteInt32((int)(31012),b);
            break;
            case ProtocolCode.REQ_FUNCTION_APPLY_INFO_AVATAR_RETURN : 
                ProtoWriter.WriteInt32((int)(31013),b);
            break;
            case ProtocolCode.REQ_FUNCTION_APPLY_INFO_FEED : 
                ProtoWriter.WriteInt32((int)(31014),b);
            break;
            case ProtocolCode.REQ_FUNCTION_TUTORIAL_END : 
                ProtoWriter.WriteInt32((int)(31015),b);
            break;
            case ProtocolCode.REQ_FUNCTION_PREMIUM_SHOP : 
                ProtoWriter.WriteInt32((int)(31016),b);
            break;
            case ProtocolCode.REQ_FUNCTION_PREMIUM_SHOP_BUY : 
                ProtoWriter.WriteInt32((int)(31017),b);
            break;
            case ProtocolCode.REQ_FUNCTION_PREMIUM_PACKAGE : 
                ProtoWriter.WriteInt32((int)(31018),b);
            break;
            case ProtocolCode.REQ_FUNCTION_PREMIUM_PACKAGE_BUY : 
                ProtoWriter.WriteInt32((int)(31019),b);
            break;
            case ProtocolCode.REQ_FUNCTION_PREMIUM_OPEN : 
                ProtoWriter.WriteInt32((int)(31020),b);
            break;
            case ProtocolCode.REQ_FUNCTION_COSTUME_INFORMATION : 
                ProtoWriter.WriteInt32((int)(31021),b);
            break;
            case ProtocolCode.REQ_FUNCTION_COSTUME_BUY : 
                ProtoWriter.WriteInt32((int)(31022),b);
            break;
            case ProtocolCode.REQ_FUNCTION_COSTUME_APPLY : 
                ProtoWriter.WriteInt32((int)(31023),b);
            break;
            case ProtocolCode.REQ_FUNCTION_COSTUME_RETURN : 
                ProtoWriter.WriteInt32((int)(31024),b);
            break;
            case ProtocolCode.REQ_FUNCTION_PRESET_INFORMATION : 
                ProtoWriter.WriteInt32((int)(31025),b);
            break;
            case ProtocolCode.REQ_FUNCTION_PRESET_APPLY : 
                ProtoWriter.WriteInt32((int)(31026),b);
            break;
            case ProtocolCode.REQ_FUNCTION_PRESET_SLOT_OPEN : 
                ProtoWriter.WriteInt32((int)(31027),b);
            break;
            case ProtocolCode.REQ_FUNCTION_PRESET_NAME_CHANGE : 
                ProtoWriter.WriteInt32((int)(31028),b);
            break;
            // This run writes 32001 to 32010.
            case ProtocolCode.REQ_SHOP_HARD_CASH_INFO : 
                ProtoWriter.WriteInt32((int)(32001),b);
            break;
            case ProtocolCode.REQ_SHOP_HARD_CASH_PURCHASE : 
                ProtoWriter.WriteInt32((int)(32002),b);
            break;
            case ProtocolCode.REQ_SHOP_PRODUCT_INFO : 
                ProtoWriter.WriteInt32((int)(32003),b);
            break;
            case ProtocolCode.REQ_SHOP_GOODS_INFO : 
                ProtoWriter.WriteInt32((int)(32004),b);
            break;
            case ProtocolCode.REQ_SHOP_GOODS_PURCHASE : 
                ProtoWriter.WriteInt32((int)(32005),b);
            break;
            case ProtocolCode.REQ_SHOP_EVENT_INFO : 
                ProtoWriter.WriteInt32((int)(32006),b);
            break;
            case ProtocolCode.REQ_SHOP_EVENT_PURCHASE : 
                ProtoWriter.WriteInt32((int)(32007),b);
            break;
            case ProtocolCode.REQ_SHOP_SHOW_ITEM : 
                ProtoWriter.WriteInt32((int)(32008),b);
            break;
            case ProtocolCode.REQ_SHOP_BATTLE_ITEM : 
                ProtoWriter.WriteInt32((int)(32009),b);
            break;
            case ProtocolCode.REQ_SHOP_USE_ITEM : 
                ProtoWriter.WriteInt32((int)(32010),b);
            break;
            // This run writes 33001 to 33020.
            case ProtocolCode.REQ_SYSTEM_ARMORY_INFORMATION : 
                ProtoWriter.WriteInt32((int)(33001),b);
            break;
            case ProtocolCode.REQ_SYSTEM_ARMORY_LINE_INFORMATION : 
                ProtoWriter.WriteInt32((int)(33002),b);
            break;
            case ProtocolCode.REQ_SYSTEM_COLLECTBOOK_INFORMATION : 
                ProtoWriter.WriteInt32((int)(33003),b);
            break;
            case ProtocolCode.REQ_SYSTEM_CONTENTINFO : 
                ProtoWriter.WriteInt32((int)(33004),b);
            break;
            case ProtocolCode.REQ_SYSTEM_DUNGIONINFO : 
                ProtoWriter.WriteInt32((int)(33005),b);
            break;
            case ProtocolCode.REQ_SYSTEM_STRONGHOLDINFO : 
                ProtoWriter.WriteInt32((int)(33006),b);
            break;
            case ProtocolCode.REQ_SYSTEM_BONUSERROR : 
                ProtoWriter.WriteInt32((int)(33007),b);
            break;
            case ProtocolCode.REQ_SYSTEM_QUEST : 
                ProtoWriter.WriteInt32((int)(33008),b);
            break;
            case ProtocolCode.REQ_SYSTEM_QUERST_RECEIVE : 
                ProtoWriter.WriteInt32((int)(33009),b);
            break;
            case ProtocolCode.REQ_SYSTEM_MAIN_QUEST : 
                ProtoWriter.WriteInt32((int)(33010),b);
            break;
            case ProtocolCode.REQ_SYSTEM_DAILY_QUEST : 
                ProtoWriter.WriteInt32((int)(33011),b);
            break;
            case ProtocolCode.REQ_SYSTEM_WEEKLY_QUEST : 
                ProtoWriter.WriteInt32((int)(33012),b);
            break;
            case ProtocolCode.REQ_SYSTEM_MISSIONINFO : 
                ProtoWriter.WriteInt32((int)(33013),b);
            break;
            case ProtocolCode.REQ_SYSTEM_PACKAGE_LIST : 
                ProtoWriter.WriteInt32((int)(33014),b);
            break;
            case ProtocolCode.REQ_SYSTEM_EVENT_QUEST : 
                ProtoWriter.WriteInt32((int)(33015),b);
            break;
            case ProtocolCode.REQ_SYSTEM_ENDLESS_QUEST : 
                ProtoWriter.WriteInt32((int)(33016),b);
            break;
            case ProtocolCode.REQ_SYSTEM_ENDLESS_QUEST_RECEIVE : 
                ProtoWriter.WriteInt32((int)(33017),b);
            break;
            case ProtocolCode.REQ_SYSTEM_ACHIEVEMENT : 
                ProtoWriter.WriteInt32((int)(33018),b);
            break;
            case ProtocolCode.REQ_SYSTEM_ACHIEVEMENT_RANK : 
                ProtoWriter.WriteInt32((int)(33019),b);
            break;
            case ProtocolCode.REQ_SYSTEM_ACHIEVEMENT_TIER : 
                ProtoWriter.WriteInt32((int)(33020),b);
            break;
            // The entries from here write numbers starting at 34001; the sequence runs unbroken up
            // to 34018.
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_QUICKJOIN : 
                ProtoWriter.WriteInt32((int)(34001),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_MAKE : 
                ProtoWriter.WriteInt32((int)(34002),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_FIND : 
                ProtoWriter.WriteInt32((int)(34003),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_INVITE : 
                ProtoWriter.WriteInt32((int)(34004),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_INVITE_ACCEPT : 
                ProtoWriter.WriteInt32((int)(34005),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_SETTING : 
                ProtoWriter.WriteInt32((int)(34006),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_EXIT : 
                ProtoWriter.WriteInt32((int)(34007),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_READY : 
                ProtoWriter.WriteInt32((int)(34008),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_STAGE_SELECT : 
                ProtoWriter.WriteInt32((int)(34009),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_MODE_SELECT : 
                ProtoWriter.WriteInt32((int)(34010),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_SELECT_CHARACTER : 
                ProtoWriter.WriteInt32((int)(34011),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_DRIFT_CHARACTER : 
                ProtoWriter.WriteInt32((int)(34012),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_CANCEL_DRIFT : 
                ProtoWriter.WriteInt32((int)(34013),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_START : 
                ProtoWriter.WriteInt32((int)(34014),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_CANCEL : 
                ProtoWriter.WriteInt32((int)(34015),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_READY_COMPLETE : 
                ProtoWriter.WriteInt32((int)(34016),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_END : 
                ProtoWriter.WriteInt32((int)(34017),b);
            break;
            // After 34018 the next case writes 34021, so no case produces 34019 or 34020. Worked
            // example: 34018 = 2 × 16384 + 9 × 128 + 98, encoded as E2 89 02.
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_ROUND_VALIDATION : 
                ProtoWriter.WriteInt32((int)(34018),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_READY_CHANGE : 
                ProtoWriter.WriteInt32((int)(34021),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_JOINING_COMPLETE : 
                ProtoWriter.WriteInt32((int)(34022),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_READY_GAME : 
                ProtoWriter.WriteInt32((int)(34023),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_REVAL_INFORMATION : 
                ProtoWriter.WriteInt32((int)(34024),b);
            break;
            // After 34024 the next case writes 34027, so 34025 and 34026 are not produced either;
            // from here the run continues to 34045.
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_LIST : 
                ProtoWriter.WriteInt32((int)(34027),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_NOW : 
                ProtoWriter.WriteInt32((int)(34028),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_NOW_USERLIST : 
                ProtoWriter.WriteInt32((int)(34029),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_FRIEND_INVITE : 
                ProtoWriter.WriteInt32((int)(34030),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_FRIEND_INVITE_ACCEPT : 
                ProtoWriter.WriteInt32((int)(34031),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_FRIEND_INVITE_USERLIST : 
                ProtoWriter.WriteInt32((int)(34032),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_FRIEND_ROOM_ENTER : 
                ProtoWriter.WriteInt32((int)(34033),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_FRIEND_START : 
                ProtoWriter.WriteInt32((int)(34034),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_QUICKJOIN_SETINFORMATION : 
                ProtoWriter.WriteInt32((int)(34035),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_QUICKJOIN_SETTING_INFORMATION : 
                ProtoWriter.WriteInt32((int)(34036),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_JOIN : 
                ProtoWriter.WriteInt32((int)(34037),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_SHOW_LIST : 
                ProtoWriter.WriteInt32((int)(34038),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_FILTERING_INFOMATIONS : 
                ProtoWriter.WriteInt32((int)(34039),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_TARGET_LIST : 
                ProtoWriter.WriteInt32((int)(34040),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_PLAYER_RATING : 
                ProtoWriter.WriteInt32((int)(34041),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_SETTING_CHANGE : 
                ProtoWriter.WriteInt32((int)(34042),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_RATING_PLAYER_LIST : 
                ProtoWriter.WriteInt32((int)(34043),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_ROOM_ROUND_RESULT : 
                ProtoWriter.WriteInt32((int)(34044),b);
            break;
            case ProtocolCode.REQ_SYSTEM_RELAY_RATING_ROOM_GAME_RESULT : 
                ProtoWriter.WriteInt32((int)(34045),b);
            break;
            // This run writes 35000 to 35007 and the next block writes 36000 to 36009.
            case ProtocolCode.REQ_GUILD_CREATE__v35000 : 
                ProtoWriter.WriteInt32((int)(35000),b);
            break;
            case ProtocolCode.REQ_GUILD_CHARTERLIST : 
                ProtoWriter.WriteInt32((int)(35001),b);
            break;
            case ProtocolCode.REQ_GUILD_CHARTER : 
                ProtoWriter.WriteInt32((int)(35002),b);
            break;
            case ProtocolCode.REQ_GUILD_CHARTERLIST_EXCEPT : 
                ProtoWriter.WriteInt32((int)(35003),b);
            break;
            case ProtocolCode.REQ_GUILD_JOIN__v35004 : 
                ProtoWriter.WriteInt32((int)(35004),b);
            break;
            case ProtocolCode.REQ_GUILD_INFO__v35005 : 
                ProtoWriter.WriteInt32((int)(35005),b);
            break;
            case ProtocolCode.REQ_GUILD_CHANGE : 
                ProtoWriter.WriteInt32((int)(35006),b);
            break;
            case ProtocolCode.REQ_GUILD_SEARCH__v35007 : 
                ProtoWriter.WriteInt32((int)(35007),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_INFO__v36000 : 
                ProtoWriter.WriteInt32((int)(36000),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_INVITE : 
                ProtoWriter.WriteInt32((int)(36001),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_BATTLESTART : 
                ProtoWriter.WriteInt32((int)(36002),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_BATTLEEND : 
                ProtoWriter.WriteInt32((int)(36003),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_DEFENCEEND : 
                ProtoWriter.WriteInt32((int)(36004),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_RESULT : 
                ProtoWriter.WriteInt32((int)(36005),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_SEND : 
                ProtoWriter.WriteInt32((int)(36006),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_REWARD : 
                ProtoWriter.WriteInt32((int)(36007),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_REWARDS : 
                ProtoWriter.WriteInt32((int)(36008),b);
            break;
            case ProtocolCode.REQ_GUILDWAR_PLAYER_RANK : 
                ProtoWriter.WriteInt32((int)(36009),b);
            break;
            // This run writes 37000 to 37043 one after another.
            case ProtocolCode.REQ_CHALLENGER_INTRO : 
                ProtoWriter.WriteInt32((int)(37000),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INFORMATION : 
                ProtoWriter.WriteInt32((int)(37001),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_START : 
                ProtoWriter.WriteInt32((int)(37002),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_VALIDATION_CHECK : 
                ProtoWriter.WriteInt32((int)(37003),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_SWEEP : 
                ProtoWriter.WriteInt32((int)(37004),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_CANCEL : 
                ProtoWriter.WriteInt32((int)(37005),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_BATTLE_START : 
                ProtoWriter.WriteInt32((int)(37006),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_BATTLE_END : 
                ProtoWriter.WriteInt32((int)(37007),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_BATTLE_RESULT : 
                ProtoWriter.WriteInt32((int)(37008),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_BATTLE_LOG : 
                ProtoWriter.WriteInt32((int)(37009),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_REWARD_ACCEPT : 
                ProtoWriter.WriteInt32((int)(37010),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_TIER_UPGRADE : 
                ProtoWriter.WriteInt32((int)(37011),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_EXPERIECE_LEVEL_UP : 
                ProtoWriter.WriteInt32((int)(37012),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_SLOT : 
                ProtoWriter.WriteInt32((int)(37013),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_HERO : 
                ProtoWriter.WriteInt32((int)(37014),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_HERO_PREVIEW : 
                ProtoWriter.WriteInt32((int)(37015),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_HERO_UPDATE : 
                ProtoWriter.WriteInt32((int)(37016),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_HERO_CHANGE : 
                ProtoWriter.WriteInt32((int)(37017),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_HERO : 
                ProtoWriter.WriteInt32((int)(37018),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_MARKET_LIST : 
                ProtoWriter.WriteInt32((int)(37019),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_MARKET_PURCHASE : 
                ProtoWriter.WriteInt32((int)(37020),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_TREE_ACTIVATION : 
                ProtoWriter.WriteInt32((int)(37021),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_TREE_UPGRADE : 
                ProtoWriter.WriteInt32((int)(37022),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_ROOM_MAKE : 
                ProtoWriter.WriteInt32((int)(37023),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_ROOM_QUICKJOIN : 
                ProtoWriter.WriteInt32((int)(37024),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_ROOM_JOIN : 
                ProtoWriter.WriteInt32((int)(37025),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_ROOM_EXIT : 
                ProtoWriter.WriteInt32((int)(37026),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_ROOM_READY : 
                ProtoWriter.WriteInt32((int)(37027),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_GAME_START : 
                ProtoWriter.WriteInt32((int)(37028),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_GAME_START_CANCEL : 
                ProtoWriter.WriteInt32((int)(37029),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_GAME_READY_COMPLETE : 
                ProtoWriter.WriteInt32((int)(37030),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_GAME_END : 
                ProtoWriter.WriteInt32((int)(37031),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_MATCH : 
                ProtoWriter.WriteInt32((int)(37032),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_ROUND_VALIDATION : 
                ProtoWriter.WriteInt32((int)(37033),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_VALIDATION_CHECK : 
                ProtoWriter.WriteInt32((int)(37034),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_ROUND_END : 
                ProtoWriter.WriteInt32((int)(37035),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_LOADING_COMPLETE : 
                ProtoWriter.WriteInt32((int)(37036),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_ROUND_RESULT : 
                ProtoWriter.WriteInt32((int)(37037),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_GAME_RESULT : 
                ProtoWriter.WriteInt32((int)(37038),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_INFORMATION : 
                ProtoWriter.WriteInt32((int)(37039),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_COMMAND_ORE : 
                ProtoWriter.WriteInt32((int)(37040),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_TIP : 
                ProtoWriter.WriteInt32((int)(37041),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_SURRENDER_VOTE : 
                ProtoWriter.WriteInt32((int)(37042),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_INGAME_SURRENDER_AGREE : 
                ProtoWriter.WriteInt32((int)(37043),b);
            break;
            // These two cases jump to 37100 and 37101, so nothing here writes 37044 through 37099.
            case ProtocolCode.REQ_CHALLENGER_MAX_REWARD : 
                ProtoWriter.WriteInt32((int)(37100),b);
            break;
            case ProtocolCode.REQ_CHALLENGER_MAX_ACCEPT : 
                ProtoWriter.WriteInt32((int)(37101),b);
            break;
            // The entries from here write 38000 to 38013 and then 38100 to 38107, with no case for
            // the numbers in between.
            case ProtocolCode.REQ_ETERNAL_IN_GAME_ROOM_MAKE : 
                ProtoWriter.WriteInt32((int)(38000),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_ROOM_QUICK_JOIN : 
                ProtoWriter.WriteInt32((int)(38001),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_ROOM_JOIN : 
                ProtoWriter.WriteInt32((int)(38002),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_ROOM_EXIT : 
                ProtoWriter.WriteInt32((int)(38003),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_ROOM_READY : 
                ProtoWriter.WriteInt32((int)(38004),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_GAME_START : 
                ProtoWriter.WriteInt32((int)(38005),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_GAME_START_CANCEL : 
                ProtoWriter.WriteInt32((int)(38006),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_GAME_READY_COMPLETE : 
                ProtoWriter.WriteInt32((int)(38007),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_GAME_END : 
                ProtoWriter.WriteInt32((int)(38008),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_MATCH : 
                ProtoWriter.WriteInt32((int)(38009),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_ROUND_VALIDATION : 
                ProtoWriter.WriteInt32((int)(38010),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_VALIDATION_CHECK : 
                ProtoWriter.WriteInt32((int)(38011),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_ROUND_END : 
                ProtoWriter.WriteInt32((int)(38012),b);
            break;
            case ProtocolCode.REQ_ETERNAL_IN_GAME_LOADING_COMPLETE : 
                ProtoWriter.WriteInt32((int)(38013),b);
            break;
            case ProtocolCode.REQ_ETERNAL_MAX_REWARD : 
                ProtoWriter.WriteInt32((int)(38100),b);
            break;
            case ProtocolCode.REQ_ETERNAL_MAX_ACCEPT : 
                ProtoWriter.WriteInt32((int)(38101),b);
            break;
            case ProtocolCode.REQ_ETERNAL_INGAME_READY : 
                ProtoWriter.WriteInt32((int)(38102),b);
            break;
            case ProtocolCode.REQ_ETERNAL_INGAME_START_CANCEL : 
                ProtoWriter.WriteInt32((int)(38103),b);
            break;
            case ProtocolCode.REQ_ETERNAL_INGAME_COMPLETE : 
                ProtoWriter.WriteInt32((int)(38104),b);
            break;
            case ProtocolCode.REQ_ETERNAL_INGAME_ROUND_END : 
                ProtoWriter.WriteInt32((int)(38105),b);
            break;
            case ProtocolCode.REQ_ETERNAL_INGAME_GIVE_UP_VOTE : 
                ProtoWriter.WriteInt32((int)(38106),b);
            break;
            case ProtocolCode.REQ_ETERNAL_INGAME_GIVE_UP_AGREEMENT : 
                ProtoWriter.WriteInt32((int)(38107),b);
            break;
            // The entries from here fill four separate runs: 39000 to 39011, 39100 to 39107, 39200
            // to 39203 and 39300 to 39307.
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_MAKE : 
                ProtoWriter.WriteInt32((int)(39000),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_QUICK_JOIN : 
                ProtoWriter.WriteInt32((int)(39001),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_JOIN : 
                ProtoWriter.WriteInt32((int)(39002),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_EXIT : 
                ProtoWriter.WriteInt32((int)(39003),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_READY : 
                ProtoWriter.WriteInt32((int)(39004),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_GAME_START : 
                ProtoWriter.WriteInt32((int)(39005),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_GAME_START_CANCEL : 
                ProtoWriter.WriteInt32((int)(39006),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_GAME_READY_COMPLETE : 
                ProtoWriter.WriteInt32((int)(39007),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_GAME_END : 
                ProtoWriter.WriteInt32((int)(39008),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_MATCH : 
                ProtoWriter.WriteInt32((int)(39009),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_ROUND_VALIDATION : 
                ProtoWriter.WriteInt32((int)(39010),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_ROOM_VALIDATION_CHECK : 
                ProtoWriter.WriteInt32((int)(39011),b);
            break;
            case ProtocolCode.REQ_TRADE_IN_GAME_ROUND_END : 
                ProtoWriter.WriteInt32((int)(39100),b);
            break;
            case ProtocolCode.REQ_TRADE_IN_GAME_LOADING_COMPLETE : 
                ProtoWriter.WriteInt32((int)(39101),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_CHARTERSELECT : 
                ProtoWriter.WriteInt32((int)(39102),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_CHARTERCHANGE : 
                ProtoWriter.WriteInt32((int)(39103),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_CHARTERCHANGECANCEL : 
                ProtoWriter.WriteInt32((int)(39104),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_RETRADE : 
                ProtoWriter.WriteInt32((int)(39105),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_GACHAPRODUCE : 
                ProtoWriter.WriteInt32((int)(39106),b);
            break;
            case ProtocolCode.REQ_TRADE_INGAME_GAME_RESULT : 
                ProtoWriter.WriteInt32((int)(39107),b);
            break;
            case ProtocolCode.REQ_TRADE_SPECIAL_TRADE : 
                ProtoWriter.WriteInt32((int)(39200),b);
            break;
            case ProtocolCode.REQ_TRADE_SPECIAL_CHANGE : 
                ProtoWriter.WriteInt32((int)(39201),b);
            break;
            case ProtocolCode.REQ_TRADE_SPECIAL_CHANGECANCEL : 
                ProtoWriter.WriteInt32((int)(39202),b);
            break;
            case ProtocolCode.REQ_TRADE_SPECIAL_RESULT : 
                ProtoWriter.WriteInt32((int)(39203),b);
            break;
            case ProtocolCode.REQ_TRADE_MAX_REWARD : 
                ProtoWriter.WriteInt32((int)(39300),b);
            break;
            case ProtocolCode.REQ_TRADE_MAX_ACCEPT : 
                ProtoWriter.WriteInt32((int)(39301),b);
            break;
            case ProtocolCode.REQ_TRADE_TREE_INFO : 
                ProtoWriter.WriteInt32((int)(39302),b);
            break;
            case ProtocolCode.REQ_TRADE_TREE_UPGRADE : 
                ProtoWriter.WriteInt32((int)(39303),b);
            break;
            case ProtocolCode.REQ_TRADE_TREE_ACTIVITY : 
                ProtoWriter.WriteInt32((int)(39304),b);
            break;
            case ProtocolCode.REQ_TRADE_ACCEPTTIME : 
                ProtoWriter.WriteInt32((int)(39305),b);
            break;
            case ProtocolCode.REQ_TRADE_MAXRECEIVE : 
                ProtoWriter.WriteInt32((int)(39306),b);
            break;
            case ProtocolCode.REQ_TRADE_TIMERRESET : 
                ProtoWriter.WriteInt32((int)(39307),b);
            break;
            // This run writes 39400 to 39405.
            case ProtocolCode.REQ_OUTOFGAMEMAXSCORE_ACCEPT : 
                ProtoWriter.WriteInt32((int)(39400),b);
            break;
            case ProtocolCode.REQ_OUTOFGAMEMAXSCORE_REWARD : 
                ProtoWriter.WriteInt32((int)(39401),b);
            break;
            case ProtocolCode.REQ_OUTOFGAMEMAXSCORE_MAXMODE : 
                ProtoWriter.WriteInt32((int)(39402),b);
            break;
            case ProtocolCode.REQ_OUTOFGAMEMAXSCORE_MAXREWARD : 
                ProtoWriter.WriteInt32((int)(39403),b);
            break;
            case ProtocolCode.REQ_OUTOFGAMEMAXSCORE_MAXACCEPT : 
                ProtoWriter.WriteInt32((int)(39404),b);
            break;
            case ProtocolCode.REQ_OUTOFGAMEMAXSCORE_INFORMATION : 
                ProtoWriter.WriteInt32((int)(39405),b);
            break;
            // This entry writes 40001, and the following entries start again at 40100, 40200,
            // 40300, 40400 and 40500.
            case ProtocolCode.REQ_GACHA_INFO : 
                ProtoWriter.WriteInt32((int)(40001),b);
            break;
            case ProtocolCode.REQ_COLLECTION_INFO : 
                ProtoWriter.WriteInt32((int)(40100),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REWARD : 
                ProtoWriter.WriteInt32((int)(40101),b);
            break;
            case ProtocolCode.REQ_COLLECTION_GROUP_REWARD : 
                ProtoWriter.WriteInt32((int)(40102),b);
            break;
            case ProtocolCode.REQ_COLLECTION_GROUPITEM_REWARD : 
                ProtoWriter.WriteInt32((int)(40103),b);
            break;
            case ProtocolCode.REQ_COLLECTION_HERO : 
                ProtoWriter.WriteInt32((int)(40104),b);
            break;
            case ProtocolCode.REQ_COLLECTION_HERO_MAXSCORE : 
                ProtoWriter.WriteInt32((int)(40105),b);
            break;
            case ProtocolCode.REQ_COLLECTION_COSTUME : 
                ProtoWriter.WriteInt32((int)(40200),b);
            break;
            case ProtocolCode.REQ_COLLECTION_COSTUME_REWARD : 
                ProtoWriter.WriteInt32((int)(40201),b);
            break;
            case ProtocolCode.REQ_COLLECTION_PASSMISSION : 
                ProtoWriter.WriteInt32((int)(40300),b);
            break;
            case ProtocolCode.REQ_COLLECTION_PASSMISSION_REWARD : 
                ProtoWriter.WriteInt32((int)(40301),b);
            break;
            case ProtocolCode.REQ_COLLECTION_EVENT : 
                ProtoWriter.WriteInt32((int)(40400),b);
            break;
            case ProtocolCode.REQ_COLLECTION_EVENT_REWARD : 
                ProtoWriter.WriteInt32((int)(40401),b);
            break;
            case ProtocolCode.REQ_COLLECTION_EVENT_ACUMMULATED_REWARD : 
                ProtoWriter.WriteInt32((int)(40402),b);
            break;
            case ProtocolCode.REQ_COLLECTION_EVENT_ALL_REWARD : 
                ProtoWriter.WriteInt32((int)(40403),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REFUND : 
                ProtoWriter.WriteInt32((int)(40500),b);
            break;
            case ProtocolCode.REQ_COLLECTION_IMPOSSIBLE_REFUND : 
                ProtoWriter.WriteInt32((int)(40501),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REFUND_TIME_UPDATE : 
                ProtoWriter.WriteInt32((int)(40502),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REFUND_RECEIVE : 
                ProtoWriter.WriteInt32((int)(40503),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REFUND_ENABLE_LIST : 
                ProtoWriter.WriteInt32((int)(40504),b);
            break;
            case ProtocolCode.REQ_COLLECTION_FORGE_REFUND_PRESET_RETURN : 
                ProtoWriter.WriteInt32((int)(40505),b);
            break;
            // These two cases write 40510 and 40511 but are placed before the cases writing 40506
            // to 40509; together the block covers every number from 40500 to 40511.
            case ProtocolCode.REQ_COLLECTION_REFUND_PRESET_RETURN : 
                ProtoWriter.WriteInt32((int)(40510),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REFUND_PRESET_LIST : 
                ProtoWriter.WriteInt32((int)(40511),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REFUND_CAHARCTER_INFO : 
                ProtoWriter.WriteInt32((int)(40506),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REFUND_CAHARCTER_PLUG_INFO : 
                ProtoWriter.WriteInt32((int)(40507),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REFUND_CAHARCTER_COSTUME_INFO : 
                ProtoWriter.WriteInt32((int)(40508),b);
            break;
            case ProtocolCode.REQ_COLLECTION_REFUND_CAHARCTER_MASTERY_INFO : 
                ProtoWriter.WriteInt32((int)(40509),b);
            break;
            // This run writes 40610 to 40617.
            case ProtocolCode.REQ_RELIC_INTRODUCTION : 
                ProtoWriter.WriteInt32((int)(40610),b);
            break;
            case ProtocolCode.REQ_RELIC_CONTINUEGAME : 
                ProtoWriter.WriteInt32((int)(40611),b);
            break;
            case ProtocolCode.REQ_RELIC_START : 
                ProtoWriter.WriteInt32((int)(40612),b);
            break;
            case ProtocolCode.REQ_RELIC_END : 
                ProtoWriter.WriteInt32((int)(40613),b);
            break;
            case ProtocolCode.REQ_RELIC_RESULT : 
                ProtoWriter.WriteInt32((int)(40614),b);
            break;
            case ProtocolCode.REQ_RELIC_ACCEPT : 
                ProtoWriter.WriteInt32((int)(40615),b);
            break;
            case ProtocolCode.REQ_RELIC_SELECT : 
                ProtoWriter.WriteInt32((int)(40616),b);
            break;
            case ProtocolCode.REQ_RELIC_GAMERESULT : 
                ProtoWriter.WriteInt32((int)(40617),b);
            break;
            // These short blocks write 40700, 40701, 40800, 40801, 40900, 40901, 41000 and 41001.
            case ProtocolCode.REQ_GVG_ATTACK_MODE : 
                ProtoWriter.WriteInt32((int)(40700),b);
            break;
            case ProtocolCode.REQ_GVG_ATTACK_MODE_MAX_ACCEPT : 
                ProtoWriter.WriteInt32((int)(40701),b);
            break;
            case ProtocolCode.REQ_GVG_MAX_SCORE_REWARD : 
                ProtoWriter.WriteInt32((int)(40800),b);
            break;
            case ProtocolCode.REQ_GVG_MAX_SCORE_REWARD_ACCEPT : 
                ProtoWriter.WriteInt32((int)(40801),b);
            break;
            case ProtocolCode.REQ_GVD_TOPDECK_MAX_SCORE_REWARD : 
                ProtoWriter.WriteInt32((int)(40900),b);
            break;
            case ProtocolCode.REQ_GVD_TOPDECK_MAX_SCORE_REWARD_ACCEPT : 
                ProtoWriter.WriteInt32((int)(40901),b);
            break;
            case ProtocolCode.REQ_CLAN_CHANTE_INFOMATION : 
                ProtoWriter.WriteInt32((int)(41000),b);
            break;
            case ProtocolCode.REQ_CLAN_CHANTE_MAX_SCORE_REWARD : 
                ProtoWriter.WriteInt32((int)(41001),b);
            break;
            // This run writes 42001 to 42008 and then resumes at 42013, so no case produces 42009
            // through 42012.
            case ProtocolCode.REQ_PVP_POCKETCHAR_EDIT : 
                ProtoWriter.WriteInt32((int)(42001),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_UPGRADE : 
                ProtoWriter.WriteInt32((int)(42002),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_INFORMATION : 
                ProtoWriter.WriteInt32((int)(42003),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_OTHER_INFORMATION : 
                ProtoWriter.WriteInt32((int)(42004),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_PROGRESS_STAGE : 
                ProtoWriter.WriteInt32((int)(42005),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_UPDATE_STAGE : 
                ProtoWriter.WriteInt32((int)(42006),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_RECEIVE_REWARD : 
                ProtoWriter.WriteInt32((int)(42007),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_BATTLE_START : 
                ProtoWriter.WriteInt32((int)(42008),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_BATTLE_END : 
                ProtoWriter.WriteInt32((int)(42013),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_BATTLE_CANCEL : 
                ProtoWriter.WriteInt32((int)(42014),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_BATTLE_RESULT : 
                ProtoWriter.WriteInt32((int)(42015),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_BATTLE_RESULT_CHECK : 
                ProtoWriter.WriteInt32((int)(42016),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_BATTLE_RANK_HISTORY : 
                ProtoWriter.WriteInt32((int)(42017),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_BATTLE_RANK_HISTORY_INFO : 
                ProtoWriter.WriteInt32((int)(42018),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_BATTLE_INFORMATION : 
                ProtoWriter.WriteInt32((int)(42019),b);
            break;
            case ProtocolCode.REQ_PVP_POCKETCHAR_BATTLE_LOG : 
                ProtoWriter.WriteInt32((int)(42020),b);
            break;
            // Worked example: 42021 = 2 × 16384 + 72 × 128 + 37, which encodes as A5 C8 02.
            case ProtocolCode.REQ_PVP_POCKETCHAR_WEEKLY_BATTLE_POINT : 
                ProtoWriter.WriteInt32((int)(42021),b);
            break;
            // This run writes 50001 to 50015. 50015 is the largest literal in the switch and still
            // fits in three varint bytes, since that length holds values up to 2097151. Worked
            // example: 50015 = 3 × 16384 + 6 × 128 + 95, encoded as DF 86 03. Every literal in
            // this switch is non-negative, so none takes the ten-byte form that a negative Int32
            // varint needs.
            case ProtocolCode.ANNOUNCE_NOTICE : 
                ProtoWriter.WriteInt32((int)(50001),b);
            break;
            case ProtocolCode.ANNOUNCE_MAINTENANCE : 
                ProtoWriter.WriteInt32((int)(50002),b);
            break;
            case ProtocolCode.ANNOUNCE_VERSION : 
                ProtoWriter.WriteInt32((int)(50003),b);
            break;
            case ProtocolCode.ANNOUNCE_MINIMUM_VERSION : 
                ProtoWriter.WriteInt32((int)(50004),b);
            break;
            case ProtocolCode.ANNOUNCE_USER_BAN : 
                ProtoWriter.WriteInt32((int)(50005),b);
            break;
            case ProtocolCode.ANNOUNCE_STORY : 
                ProtoWriter.WriteInt32((int)(50006),b);
            break;
            case ProtocolCode.ANNOUNCE_ROOM_REVIVE : 
                ProtoWriter.WriteInt32((int)(50007),b);
            break;
            case ProtocolCode.ANNOUNCE_ROOM_GUILD_INVITE : 
                ProtoWriter.WriteInt32((int)(50008),b);
            break;
            case ProtocolCode.ANNOUNCE_WELCOMEMAIL : 
                ProtoWriter.WriteInt32((int)(50009),b);
            break;
            case ProtocolCode.ANNOUNCE_ROOM_MAKE : 
                ProtoWriter.WriteInt32((int)(50010),b);
            break;
            case ProtocolCode.ANNOUNCE_USER_RESET : 
                ProtoWriter.WriteInt32((int)(50011),b);
            break;
            case ProtocolCode.ANNOUNCE_QUIT_GAME : 
                ProtoWriter.WriteInt32((int)(50012),b);
            break;
            case ProtocolCode.ANNOUNCE_PVP_UPDTAE : 
                ProtoWriter.WriteInt32((int)(50013),b);
            break;
            case ProtocolCode.ANNOUNCE_BATTLESERVER_MAINTENANCE : 
                ProtoWriter.WriteInt32((int)(50014),b);
            break;
            case ProtocolCode.ANNOUNCE_WARNING : 
                ProtoWriter.WriteInt32((int)(50015),b);
            break;
            // Any value with no case label ends up here, for example an integer cast to
            // ProtocolCode that matches no listed member, or ACK_EquipItem if it ever got past the
            // guard. ThrowEnumException raises protobuf-net's exception for the value. At that
            // point the field 1 header has already been written to b with no value after it.
            default: ProtoWriter.ThrowEnumException(b, (object)code);        break;
        }
        }
        // The list reference is read once, so the null test and the loop both see the same list
        // object.
        List<BS.Item> items = a.items;
        // The list variable and the token are declared outside both loops, and the token is shared
        // by the items loop and the characters loop. Sharing it is sound only because each
        // StartSubItem is closed by its EndSubItem before the next one is opened.
        List<BS.Item> itemList;
        SubItemToken token;
        // A null list and an empty list produce the same output, no field 2 at all. A reader
        // therefore cannot tell the two apart.
        if (items!=null) {
            itemList = items;
            // Elements are written in list order, and that order is what a reader will see. The
            // loop uses List<T>'s enumerator, so changing the list while this runs makes the
            // enumerator throw InvalidOperationException.
            foreach (BS.Item item  in itemList) {
                // Each element gets its own header byte 12, which is field 2 shifted left three
                // bits with wire type 2. The repeated field is written unpacked, one header per
                // element, so three items produce three headers.
                ProtoWriter.WriteFieldHeader(2,WireType.String,b);
                // StartSubItem opens a length-delimited region for this element, and the returned
                // token must be handed back to EndSubItem on the same writer.
                token = ProtoWriter.StartSubItem(item ,b);
                // The call resolves at compile time to the Write overload for BS.Item, which
                // writes that element's body into the region just opened.
                Write(item ,b);
                // EndSubItem closes the region and settles the length prefix that wire type 2
                // requires. Worked example: an element whose body is 5 bytes appears on the wire
                // as 12 05 followed by those 5 bytes.
                ProtoWriter.EndSubItem(token ,b);
            }
        }
        // The characters list is read once into a local, for the same reason as the items list
        // above.
        List<CharacterBattlePoint> characters = a.characters;
        // As with items, a null list and an empty list both leave field 3 out of the output
        // entirely.
        if (characters !=null) {
            List<CharacterBattlePoint> characterList = characters;
            // Characters are written after every item, so in the output all field 2 entries come
            // before any field 3 entry.
            foreach (CharacterBattlePoint character  in characterList) {
                // The header byte here is 1A, which is field 3 shifted left three bits with wire
                // type 2, again one header per element.
                ProtoWriter.WriteFieldHeader(3,WireType.String,b);
                // This reuses the shared token; the region opened for the last item has already
                // been closed by the time this runs.
                token = ProtoWriter.StartSubItem(character ,b);
                // This call resolves to the Write overload for CharacterBattlePoint, which writes
                // the element's body inside the region opened just before.
                Write(character ,b);
                // This closes the region for the current element and fixes its length prefix
                // before the next element's header is written.
                ProtoWriter.EndSubItem(token ,b);
            }
        }
        // AppendExtensionData takes an IExtensible argument, so this line compiles only because
        // AckEquipItem implements that interface. Any fields the instance kept from an earlier
        // read, including numbers this method does not know, are written back after fields 1 to 3.
        // That lets a read-then-write round trip keep fields this writer does not handle.
        ProtoWriter.AppendExtensionData(a,b);
    }
}
