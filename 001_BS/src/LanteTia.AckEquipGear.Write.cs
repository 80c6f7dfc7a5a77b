/*
 * Turns an AckEquipGear into protocol-buffer bytes through protobuf-net's ProtoWriter. Field 1 is
 * a varint taken from a fixed table that pairs each ProtocolCode member with a number. Fields 2, 3
 * and 4 are optional nested messages, and any retained extension data follows them. Subtypes are
 * rejected before anything reaches the writer. The number put on the wire is the literal in each
 * switch case, not the enum's own value, so that table is what the reading side must agree with.
 * Each nested message is framed by a StartSubItem and EndSubItem pair around a call to the Write
 * overload for its type. Fields go out in ascending order, 1 to 4, with extension data last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {

    /// <summary>
    /// Static and private, so it is reached only from inside the LanteTia model. It writes straight
    /// into the writer's current position and returns nothing. obj must not be null, because the
    /// type check below calls obj.GetType() and would throw NullReferenceException before any byte
    /// is written. With every optional part absent and the code at its default, the call produces
    /// zero bytes. With code EquipGear and nothing else set, it produces exactly 08 FC 4E.
    /// </summary>
    private static void Write(AckEquipGear obj, ProtoWriter writer)
    {
        // The comparison is exact, not an "is" test, so an instance of any class derived from
        // AckEquipGear is refused. ThrowUnexpectedSubtype raises an exception here, before the
        // writer has received anything for this object. The caller is therefore left with a writer
        // whose position is unchanged by this call. A derived type would need its own entry in the
        // model instead of passing through this method.
        if (object.ReferenceEquals(obj.GetType(), typeof(AckEquipGear))) { } else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckEquipGear), obj.GetType()); }
        // The code is read from obj once into this local. The default-skip test and the switch
        // then both judge the same value, and the switch can't see a different value from the one
        // the test passed.
        global::BS.ProtocolCode val;
        // obj.code
        val = obj.code;
        // ACK_EquipGear is the default for field 1 and is not written at all. This saves the
        // header byte and the three varint bytes its number would take. A reader that finds no
        // field 1 must fall back to the same default. If only one side changes its default, a
        // reply carrying ACK_EquipGear decodes as a different code. Every other code is always
        // written, including Heartbeat, whose wire value is 0.
        if (val != global::BS.ProtocolCode.ACK_EquipGear)
        {
        // The tag for field 1 with wire type Variant is (1 << 3) | 0 = 8, a single byte 0x08,
        // since any field number up to 15 fits in one tag byte. This header goes out before the
        // switch picks a value. So every case, including default, runs with the tag already in the
        // writer.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The enum is cast to int and matched against each member cast the same way. C# rejects
        // two case labels with the same constant, so every member listed here must have an
        // underlying value distinct from the others. The number each case writes is its own
        // literal, chosen independently of that underlying value. Renumbering the enum alone
        // leaves the wire format unchanged, but editing a literal changes it for every reader.
        // ACK_EquipGear has no case here; without the skip test above it would fall to default and
        // throw.
        switch((int)(val)) { 
        // Heartbeat produces the two bytes 08 00: the tag, then a varint zero. A reader therefore
        // finds field 1 present with the value 0, which is not the same input as a message in
        // which field 1 is absent.
        case  (int)(global::BS.ProtocolCode.Heartbeat):
            {
                // WriteInt32 of a non-negative value writes a plain base-128 varint. Seven bits go
                // into each byte, low group first, and the high bit of a byte is set when another
                // byte follows. Values 0 to 127 take one byte, so every literal from 0 to 21 in
                // this first group costs one byte after the tag.
                ProtoWriter.WriteInt32((int)(0), writer);
                break;
            }
        // Register gives 08 01. For one-byte values the varint byte is the number itself, because
        // no continuation bit is needed.
        case  (int)(global::BS.ProtocolCode.Register):
            {
                ProtoWriter.WriteInt32((int)(1), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Subscribe):
            {
                ProtoWriter.WriteInt32((int)(2), writer);
                break;
            }
        // PingPong's literal 3 is one byte, 0x03. No case writes any value from 4 to 9, so the
        // next value after 3 that this method can produce is 10.
        case  (int)(global::BS.ProtocolCode.PingPong):
            {
                ProtoWriter.WriteInt32((int)(3), writer);
                break;
            }
        // UserInitCommand writes 10, which is 0x0A. That is the same value as a newline character,
        // but it means nothing special inside a varint. The whole field is 08 0A.
        case  (int)(global::BS.ProtocolCode.UserInitCommand):
            {
                ProtoWriter.WriteInt32((int)(10), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.LevelUp__v11):
            {
                ProtoWriter.WriteInt32((int)(11), writer);
                break;
            }
        // Vip writes 12, the single byte 0x0C. Each literal in this run from 10 to 21 is one
        // higher than the one before it. So the field is always two bytes in total here: the tag
        // and one value byte.
        case  (int)(global::BS.ProtocolCode.Vip):
            {
                ProtoWriter.WriteInt32((int)(12), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AllStars):
            {
                ProtoWriter.WriteInt32((int)(13), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Tutorial):
            {
                ProtoWriter.WriteInt32((int)(14), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Noti):
            {
                ProtoWriter.WriteInt32((int)(15), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Present):
            {
                ProtoWriter.WriteInt32((int)(16), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Mail):
            {
                ProtoWriter.WriteInt32((int)(17), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.UIButtonNotice):
            {
                ProtoWriter.WriteInt32((int)(18), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.UseBuff):
            {
                ProtoWriter.WriteInt32((int)(19), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.UserInitCommandRetry):
            {
                ProtoWriter.WriteInt32((int)(20), writer);
                break;
            }
        // SetProgramVersion writes 21, which is 0x15 and the largest one-byte value in the table.
        // Every literal after this group is at least 10001 and needs two or more bytes.
        case  (int)(global::BS.ProtocolCode.SetProgramVersion):
            {
                ProtoWriter.WriteInt32((int)(21), writer);
                break;
            }
        // User__v10101 writes 10101, which is 78 * 128 + 117. The low seven bits are 117 (0x75);
        // with the continuation bit set that byte becomes 0xF5. The remaining 78 (0x4E) fits in a
        // final byte. The field is therefore 08 F5 4E, three bytes including the tag.
        case  (int)(global::BS.ProtocolCode.User__v10101):
            {
                ProtoWriter.WriteInt32((int)(10101), writer);
                break;
            }
        // UserLogin writes 10102, which is 117 + 1 in the low group. It encodes as F6 4E, one
        // higher than the previous case in the first byte only.
        case  (int)(global::BS.ProtocolCode.UserLogin):
            {
                ProtoWriter.WriteInt32((int)(10102), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SetMe):
            {
                ProtoWriter.WriteInt32((int)(10103), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SetRoom):
            {
                ProtoWriter.WriteInt32((int)(10104), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShowRoom):
            {
                ProtoWriter.WriteInt32((int)(10105), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShowCharacterCollection):
            {
                ProtoWriter.WriteInt32((int)(10106), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiscoverCharacter):
            {
                ProtoWriter.WriteInt32((int)(10107), writer);
                break;
            }
        // EquipGear writes 10108. That is 78 * 128 + 124, so the bytes are FC 4E and the whole
        // field is 08 FC 4E. This is a different member from ACK_EquipGear: that one is never
        // written at all, while EquipGear always produces these three bytes.
        case  (int)(global::BS.ProtocolCode.EquipGear):
            {
                ProtoWriter.WriteInt32((int)(10108), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SwapGear):
            {
                ProtoWriter.WriteInt32((int)(10109), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SwapEquipment):
            {
                ProtoWriter.WriteInt32((int)(10110), writer);
                break;
            }
        // ViewStar writes 10111. Its low group is 127, the largest seven-bit value, so it encodes
        // as FF 4E.
        case  (int)(global::BS.ProtocolCode.ViewStar):
            {
                ProtoWriter.WriteInt32((int)(10111), writer);
                break;
            }
        // UpgradeStars writes 10112, which is exactly 79 * 128. The low group wraps to zero,
        // giving 80 4F. A step of one in the value changed both bytes here, because the carry
        // moved into the second group.
        case  (int)(global::BS.ProtocolCode.UpgradeStars):
            {
                ProtoWriter.WriteInt32((int)(10112), writer);
                break;
            }
        // The switch jumps back down to 10001 after reaching 10112. Case order has no effect on
        // which literal a member gets, because each case is matched by its value alone. 10001 is
        // 78 * 128 + 17, so it encodes as 91 4E.
        case  (int)(global::BS.ProtocolCode.Guild__v10001):
            {
                ProtoWriter.WriteInt32((int)(10001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildLeave):
            {
                ProtoWriter.WriteInt32((int)(10002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildChat__v10003):
            {
                ProtoWriter.WriteInt32((int)(10003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildSearch):
            {
                ProtoWriter.WriteInt32((int)(10004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRequest):
            {
                ProtoWriter.WriteInt32((int)(10005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRequestList):
            {
                ProtoWriter.WriteInt32((int)(10006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildAcceptRequest):
            {
                ProtoWriter.WriteInt32((int)(10007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRequestDecline):
            {
                ProtoWriter.WriteInt32((int)(10008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildKickoff):
            {
                ProtoWriter.WriteInt32((int)(10009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildWithDraw):
            {
                ProtoWriter.WriteInt32((int)(10010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildBoard):
            {
                ProtoWriter.WriteInt32((int)(10011), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildSetting):
            {
                ProtoWriter.WriteInt32((int)(10012), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildChannel):
            {
                ProtoWriter.WriteInt32((int)(10013), writer);
                break;
            }
        // GuildInfo writes 10014. The low group is 30 (0x1E), which becomes 0x9E with the
        // continuation bit, and the field reads 08 9E 4E.
        case  (int)(global::BS.ProtocolCode.GuildInfo):
            {
                ProtoWriter.WriteInt32((int)(10014), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildGrant):
            {
                ProtoWriter.WriteInt32((int)(10015), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildChatNotice):
            {
                ProtoWriter.WriteInt32((int)(10016), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildCheers):
            {
                ProtoWriter.WriteInt32((int)(10017), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonation):
            {
                ProtoWriter.WriteInt32((int)(10018), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildUpgrade):
            {
                ProtoWriter.WriteInt32((int)(10019), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildParty):
            {
                ProtoWriter.WriteInt32((int)(10020), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildPartyNotice):
            {
                ProtoWriter.WriteInt32((int)(10021), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRaid):
            {
                ProtoWriter.WriteInt32((int)(10022), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRaidNotice):
            {
                ProtoWriter.WriteInt32((int)(10023), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonationList):
            {
                ProtoWriter.WriteInt32((int)(10024), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildObtainSpell):
            {
                ProtoWriter.WriteInt32((int)(10025), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildUsedSpells):
            {
                ProtoWriter.WriteInt32((int)(10026), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildUseSpell):
            {
                ProtoWriter.WriteInt32((int)(10027), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildStartRaid):
            {
                ProtoWriter.WriteInt32((int)(10028), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRaidStatus):
            {
                ProtoWriter.WriteInt32((int)(10029), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildReceivedSpell):
            {
                ProtoWriter.WriteInt32((int)(10030), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRaidEnd):
            {
                ProtoWriter.WriteInt32((int)(10031), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonationEx):
            {
                ProtoWriter.WriteInt32((int)(10032), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonationItemList):
            {
                ProtoWriter.WriteInt32((int)(10033), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonationItemRequest):
            {
                ProtoWriter.WriteInt32((int)(10034), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonationItemListEx):
            {
                ProtoWriter.WriteInt32((int)(10035), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildSubUpgrade):
            {
                ProtoWriter.WriteInt32((int)(10036), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildMaterialRequest):
            {
                ProtoWriter.WriteInt32((int)(10037), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildMaterialList):
            {
                ProtoWriter.WriteInt32((int)(10038), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRaidCheck):
            {
                ProtoWriter.WriteInt32((int)(10039), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRaidCheckRanking):
            {
                ProtoWriter.WriteInt32((int)(10040), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRaidRefresh):
            {
                ProtoWriter.WriteInt32((int)(10041), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonationRank):
            {
                ProtoWriter.WriteInt32((int)(10042), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonationRankNotice):
            {
                ProtoWriter.WriteInt32((int)(10043), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildPartyRecommend):
            {
                ProtoWriter.WriteInt32((int)(10044), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildPartyChangeLock):
            {
                ProtoWriter.WriteInt32((int)(10045), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonationLog):
            {
                ProtoWriter.WriteInt32((int)(10046), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildDonationLogAlarm):
            {
                ProtoWriter.WriteInt32((int)(10047), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.OtherUserGuildInfo):
            {
                ProtoWriter.WriteInt32((int)(10048), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildPartyPlayList):
            {
                ProtoWriter.WriteInt32((int)(10049), writer);
                break;
            }
        // GuildWithdrawItemDetail writes 10050, which encodes as C2 4E. Two-byte varints cover 128
        // to 16383, so every literal from 10001 to 10112 stays at two bytes.
        case  (int)(global::BS.ProtocolCode.GuildWithdrawItemDetail):
            {
                ProtoWriter.WriteInt32((int)(10050), writer);
                break;
            }
        // Battle__v20001 writes 20001, which is above 16383, so it takes three bytes. The value is
        // 156 * 128 + 33. The first byte is 33 | 0x80 = 0xA1. The remaining 156 is 128 + 28, so
        // the next byte is 28 | 0x80 = 0x9C, and the final byte is 0x01. The field is 08 A1 9C 01.
        case  (int)(global::BS.ProtocolCode.Battle__v20001):
            {
                ProtoWriter.WriteInt32((int)(20001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleCancel):
            {
                ProtoWriter.WriteInt32((int)(20002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleResult__v20003):
            {
                ProtoWriter.WriteInt32((int)(20003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleRevenge):
            {
                ProtoWriter.WriteInt32((int)(20004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AutoBattle):
            {
                ProtoWriter.WriteInt32((int)(20005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleRanking):
            {
                ProtoWriter.WriteInt32((int)(20006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DailyRanking):
            {
                ProtoWriter.WriteInt32((int)(20007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.WeeklyRanking):
            {
                ProtoWriter.WriteInt32((int)(20008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildRanking):
            {
                ProtoWriter.WriteInt32((int)(20009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.WeeklyBattleGuildRanking):
            {
                ProtoWriter.WriteInt32((int)(20010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MostEquippedRanking):
            {
                ProtoWriter.WriteInt32((int)(20011), writer);
                break;
            }
        // ViewGear writes 20012 as AC 9C 01. In this run only the first byte changes between
        // neighbours, because none of them crosses a multiple of 128.
        case  (int)(global::BS.ProtocolCode.ViewGear):
            {
                ProtoWriter.WriteInt32((int)(20012), writer);
                break;
            }
        // BattleLuckyCoin writes 20101, which is 157 * 128 + 5. That gives 85 9D 01; the middle
        // byte went from 9C to 9D because the value passed 20096.
        case  (int)(global::BS.ProtocolCode.BattleLuckyCoin):
            {
                ProtoWriter.WriteInt32((int)(20101), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleLuckyCoinProb):
            {
                ProtoWriter.WriteInt32((int)(20102), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleLuckyCoinResult):
            {
                ProtoWriter.WriteInt32((int)(20103), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleLuckyCoinReset):
            {
                ProtoWriter.WriteInt32((int)(20104), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleLuckyCoinTop):
            {
                ProtoWriter.WriteInt32((int)(20105), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DailyBattleRanking):
            {
                ProtoWriter.WriteInt32((int)(20106), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.WeeklyBattleRanking):
            {
                ProtoWriter.WriteInt32((int)(20107), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleGuildRanking):
            {
                ProtoWriter.WriteInt32((int)(20108), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DailyBattleGuildRanking):
            {
                ProtoWriter.WriteInt32((int)(20109), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleLuckyCoinTotalDraw):
            {
                ProtoWriter.WriteInt32((int)(20110), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleLuckyCoinTotalDrawProb):
            {
                ProtoWriter.WriteInt32((int)(20111), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleLuckyCoinTotalDrawResult):
            {
                ProtoWriter.WriteInt32((int)(20112), writer);
                break;
            }
        // BattleCharacterRanking writes 20013 even though it sits after the 20101–20112 cases. Its
        // bytes are AD 9C 01, one above ViewGear's AC 9C 01. Where a case sits in the switch has
        // no bearing on its number.
        case  (int)(global::BS.ProtocolCode.BattleCharacterRanking):
            {
                ProtoWriter.WriteInt32((int)(20013), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleCharacterRankingLeague):
            {
                ProtoWriter.WriteInt32((int)(20014), writer);
                break;
            }
        // BattleTournament writes 20201. That is 157 * 128 + 105, which encodes as E9 9D 01,
        // sharing its upper two bytes with the 20101 group.
        case  (int)(global::BS.ProtocolCode.BattleTournament):
            {
                ProtoWriter.WriteInt32((int)(20201), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleTournamentRevenge):
            {
                ProtoWriter.WriteInt32((int)(20202), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleTournamentRank):
            {
                ProtoWriter.WriteInt32((int)(20203), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.BattleTournamentRankReward):
            {
                ProtoWriter.WriteInt32((int)(20204), writer);
                break;
            }
        // ARENARandomBattle writes 20015, or AF 9C 01. The ARENA cases that follow fill 20015 to
        // 20049 one by one, continuing after BattleCharacterRankingLeague's 20014.
        case  (int)(global::BS.ProtocolCode.ARENARandomBattle):
            {
                ProtoWriter.WriteInt32((int)(20015), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENASelectBattle):
            {
                ProtoWriter.WriteInt32((int)(20016), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENASearchUserByName):
            {
                ProtoWriter.WriteInt32((int)(20017), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAWeekRankingList):
            {
                ProtoWriter.WriteInt32((int)(20018), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleStart):
            {
                ProtoWriter.WriteInt32((int)(20019), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResult):
            {
                ProtoWriter.WriteInt32((int)(20020), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleRevenge):
            {
                ProtoWriter.WriteInt32((int)(20021), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENASearchName):
            {
                ProtoWriter.WriteInt32((int)(20022), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAopponentRankingList):
            {
                ProtoWriter.WriteInt32((int)(20023), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResultList):
            {
                ProtoWriter.WriteInt32((int)(20024), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResultBuff):
            {
                ProtoWriter.WriteInt32((int)(20025), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResultReceiveRwd):
            {
                ProtoWriter.WriteInt32((int)(20026), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResultList2):
            {
                ProtoWriter.WriteInt32((int)(20027), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResult2):
            {
                ProtoWriter.WriteInt32((int)(20028), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResultReceiveRwd2):
            {
                ProtoWriter.WriteInt32((int)(20029), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResultList3):
            {
                ProtoWriter.WriteInt32((int)(20030), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResult3):
            {
                ProtoWriter.WriteInt32((int)(20031), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENABattleResultReceiveRwd3):
            {
                ProtoWriter.WriteInt32((int)(20032), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AcquireFriendPoint):
            {
                ProtoWriter.WriteInt32((int)(20033), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AcquireSharedFriendPoint):
            {
                ProtoWriter.WriteInt32((int)(20034), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENASeasonOpponentRankingList):
            {
                ProtoWriter.WriteInt32((int)(20035), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENASeasonSelectBattle):
            {
                ProtoWriter.WriteInt32((int)(20036), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAPlayingSeasonOpponentRankingList):
            {
                ProtoWriter.WriteInt32((int)(20037), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAPlayingSeasonSelectBattle):
            {
                ProtoWriter.WriteInt32((int)(20038), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAOpponentMoveCheck):
            {
                ProtoWriter.WriteInt32((int)(20039), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENARefreshOpponentRankingList):
            {
                ProtoWriter.WriteInt32((int)(20040), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAseasonOpponentRankingList2):
            {
                ProtoWriter.WriteInt32((int)(20041), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENASeasonSelectBattle2):
            {
                ProtoWriter.WriteInt32((int)(20042), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAseasonOpponentRankingList3):
            {
                ProtoWriter.WriteInt32((int)(20043), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENASeasonSelectBattle3):
            {
                ProtoWriter.WriteInt32((int)(20044), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAselectBattleOtherPlayer):
            {
                ProtoWriter.WriteInt32((int)(20045), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAselectBattleFriend):
            {
                ProtoWriter.WriteInt32((int)(20046), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENAseasonSelectBattle4):
            {
                ProtoWriter.WriteInt32((int)(20047), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENARevengeBattleStart):
            {
                ProtoWriter.WriteInt32((int)(20048), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ARENARevengeBattleResult):
            {
                ProtoWriter.WriteInt32((int)(20049), writer);
                break;
            }
        // AidRecruit writes 20050, which is 19968 + 82. The low byte is 0x52 | 0x80 = 0xD2, so the
        // value bytes are D2 9C 01.
        case  (int)(global::BS.ProtocolCode.AidRecruit):
            {
                ProtoWriter.WriteInt32((int)(20050), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidRegister):
            {
                ProtoWriter.WriteInt32((int)(20051), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidCancel):
            {
                ProtoWriter.WriteInt32((int)(20052), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidMapInfo):
            {
                ProtoWriter.WriteInt32((int)(20053), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidRewardList):
            {
                ProtoWriter.WriteInt32((int)(20054), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidReward):
            {
                ProtoWriter.WriteInt32((int)(20055), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidRevengeHelp):
            {
                ProtoWriter.WriteInt32((int)(20056), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidRewardInfo):
            {
                ProtoWriter.WriteInt32((int)(20057), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidSendGratuity):
            {
                ProtoWriter.WriteInt32((int)(20058), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidAcceptGratuity):
            {
                ProtoWriter.WriteInt32((int)(20059), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidFriendInfo):
            {
                ProtoWriter.WriteInt32((int)(20060), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidSetSimpleBattle):
            {
                ProtoWriter.WriteInt32((int)(20061), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidSimpleBattle):
            {
                ProtoWriter.WriteInt32((int)(20062), writer);
                break;
            }
        // AidCookingOpen writes 20521, which is 160 * 128 + 41. This gives A9 A0 01. The cooking
        // cases then run on to 20526 with only the first byte changing.
        case  (int)(global::BS.ProtocolCode.AidCookingOpen):
            {
                ProtoWriter.WriteInt32((int)(20521), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidCookingStart):
            {
                ProtoWriter.WriteInt32((int)(20522), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidCookingFinish):
            {
                ProtoWriter.WriteInt32((int)(20523), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidCookingRecipeOpen):
            {
                ProtoWriter.WriteInt32((int)(20524), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidCookingUnlockFoodSlot):
            {
                ProtoWriter.WriteInt32((int)(20525), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AidCookingSimpleReward):
            {
                ProtoWriter.WriteInt32((int)(20526), writer);
                break;
            }
        // EndlessWar writes 20601, which is 20480 + 121, so F9 A0 01. Six steps later the low
        // group hits 127 and the middle byte has to carry.
        case  (int)(global::BS.ProtocolCode.EndlessWar):
            {
                ProtoWriter.WriteInt32((int)(20601), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EndlessWarStart):
            {
                ProtoWriter.WriteInt32((int)(20602), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EndlessWarEnd):
            {
                ProtoWriter.WriteInt32((int)(20603), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EndlessWarOpenChest):
            {
                ProtoWriter.WriteInt32((int)(20604), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EndlessWarRanking):
            {
                ProtoWriter.WriteInt32((int)(20605), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EndlessWarJoin):
            {
                ProtoWriter.WriteInt32((int)(20606), writer);
                break;
            }
        // EndlessWarCharRanking writes 20607, the last value before a carry, encoded as FF A0 01.
        case  (int)(global::BS.ProtocolCode.EndlessWarCharRanking):
            {
                ProtoWriter.WriteInt32((int)(20607), writer);
                break;
            }
        // EndlessWarExcessRanking writes 20608, which is exactly 161 * 128. It encodes as 80 A1
        // 01: the first byte drops to 0x80 and the middle byte rises from A0 to A1.
        case  (int)(global::BS.ProtocolCode.EndlessWarExcessRanking):
            {
                ProtoWriter.WriteInt32((int)(20608), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EndlessWarDefeat):
            {
                ProtoWriter.WriteInt32((int)(20609), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EndlessWarRefetchInfo):
            {
                ProtoWriter.WriteInt32((int)(20610), writer);
                break;
            }
        // SoulBreak writes 20701. That is 20608 + 93, so the first byte is 0x5D | 0x80 = 0xDD and
        // the bytes read DD A1 01.
        case  (int)(global::BS.ProtocolCode.SoulBreak):
            {
                ProtoWriter.WriteInt32((int)(20701), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakStart):
            {
                ProtoWriter.WriteInt32((int)(20702), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakResult):
            {
                ProtoWriter.WriteInt32((int)(20703), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakContinue):
            {
                ProtoWriter.WriteInt32((int)(20704), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakImmediate):
            {
                ProtoWriter.WriteInt32((int)(20705), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakFail):
            {
                ProtoWriter.WriteInt32((int)(20706), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakHeroRanking):
            {
                ProtoWriter.WriteInt32((int)(20707), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakFixRanking):
            {
                ProtoWriter.WriteInt32((int)(20708), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakGetMail):
            {
                ProtoWriter.WriteInt32((int)(20709), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakSetTeam):
            {
                ProtoWriter.WriteInt32((int)(20710), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakReload):
            {
                ProtoWriter.WriteInt32((int)(20711), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakOpenBefore):
            {
                ProtoWriter.WriteInt32((int)(20712), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SoulBreakExcessReward):
            {
                ProtoWriter.WriteInt32((int)(20713), writer);
                break;
            }
        // GalaxyBattle writes 20714 as EA A1 01. It continues the 207xx run directly after
        // SoulBreakExcessReward's 20713, so these literals form one block.
        case  (int)(global::BS.ProtocolCode.GalaxyBattle):
            {
                ProtoWriter.WriteInt32((int)(20714), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleResult):
            {
                ProtoWriter.WriteInt32((int)(20715), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleRevenge):
            {
                ProtoWriter.WriteInt32((int)(20716), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleScoreRankingList):
            {
                ProtoWriter.WriteInt32((int)(20717), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleCountRankingList):
            {
                ProtoWriter.WriteInt32((int)(20718), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleDailyRankingList):
            {
                ProtoWriter.WriteInt32((int)(20719), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GetArenaBattleTotalPower):
            {
                ProtoWriter.WriteInt32((int)(20720), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ObtainBattleTotalPower):
            {
                ProtoWriter.WriteInt32((int)(20721), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ObtainBattleTotalPowerDaily):
            {
                ProtoWriter.WriteInt32((int)(20722), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleReset):
            {
                ProtoWriter.WriteInt32((int)(20723), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleShop):
            {
                ProtoWriter.WriteInt32((int)(20724), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleBuyUserExchangeItem):
            {
                ProtoWriter.WriteInt32((int)(20725), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleStepReward):
            {
                ProtoWriter.WriteInt32((int)(20726), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleStepRanking):
            {
                ProtoWriter.WriteInt32((int)(20727), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GalaxyBattleRankBattle):
            {
                ProtoWriter.WriteInt32((int)(20728), writer);
                break;
            }
        // DominationBattle writes 20729 as F9 A1 01. The domination cases extend that same block
        // to 20738, crossing a carry at 20736 along the way.
        case  (int)(global::BS.ProtocolCode.DominationBattle):
            {
                ProtoWriter.WriteInt32((int)(20729), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DominationBattleResult):
            {
                ProtoWriter.WriteInt32((int)(20730), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ObtainDominationBattleTotalPower):
            {
                ProtoWriter.WriteInt32((int)(20731), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ObtainDominationBattleTotalPowerDaily):
            {
                ProtoWriter.WriteInt32((int)(20732), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DominationComboRank):
            {
                ProtoWriter.WriteInt32((int)(20733), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DominationWeeklyBattleRanking):
            {
                ProtoWriter.WriteInt32((int)(20734), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DominationWeeklyBattleGuildRanking):
            {
                ProtoWriter.WriteInt32((int)(20735), writer);
                break;
            }
        // DominationWeeklyComboRank writes 20736, which is 162 * 128. It encodes as 80 A2 01,
        // another carry into the middle byte.
        case  (int)(global::BS.ProtocolCode.DominationWeeklyComboRank):
            {
                ProtoWriter.WriteInt32((int)(20736), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DominationGratuity):
            {
                ProtoWriter.WriteInt32((int)(20737), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DominationGetGratuity):
            {
                ProtoWriter.WriteInt32((int)(20738), writer);
                break;
            }
        // ConstellationList writes 20801, which is 20736 + 65, so C1 A2 01. The constellation
        // cases continue to 20815 (CF A2 01) without another carry.
        case  (int)(global::BS.ProtocolCode.ConstellationList):
            {
                ProtoWriter.WriteInt32((int)(20801), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationLevelUp):
            {
                ProtoWriter.WriteInt32((int)(20802), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationPreset):
            {
                ProtoWriter.WriteInt32((int)(20803), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationEquip):
            {
                ProtoWriter.WriteInt32((int)(20804), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationTrigram):
            {
                ProtoWriter.WriteInt32((int)(20805), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationUnlockHiddenExp):
            {
                ProtoWriter.WriteInt32((int)(20806), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationOmikuji):
            {
                ProtoWriter.WriteInt32((int)(20807), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationMergeItem):
            {
                ProtoWriter.WriteInt32((int)(20808), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationStarSoulMerge):
            {
                ProtoWriter.WriteInt32((int)(20809), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ObtainBattleTotalPowerConstellation):
            {
                ProtoWriter.WriteInt32((int)(20810), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationLock):
            {
                ProtoWriter.WriteInt32((int)(20811), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationRankingList):
            {
                ProtoWriter.WriteInt32((int)(20812), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationLog):
            {
                ProtoWriter.WriteInt32((int)(20813), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationAwake):
            {
                ProtoWriter.WriteInt32((int)(20814), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ConstellationAwakeLevelUp):
            {
                ProtoWriter.WriteInt32((int)(20815), writer);
                break;
            }
        // Company writes 30000, although the cases around it are in the 208xx and 209xx ranges.
        // 30000 is 234 * 128 + 48, which encodes as B0 EA 01.
        case  (int)(global::BS.ProtocolCode.Company):
            {
                ProtoWriter.WriteInt32((int)(30000), writer);
                break;
            }
        // CompanyQuestList writes 20901, which is 163 * 128 + 37, so A5 A3 01. This value is
        // smaller than Company's 30000 just above, which again shows that case order and number
        // order are independent.
        case  (int)(global::BS.ProtocolCode.CompanyQuestList):
            {
                ProtoWriter.WriteInt32((int)(20901), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestStart):
            {
                ProtoWriter.WriteInt32((int)(20902), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestReward):
            {
                ProtoWriter.WriteInt32((int)(20903), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestTouch):
            {
                ProtoWriter.WriteInt32((int)(20904), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestRank):
            {
                ProtoWriter.WriteInt32((int)(20905), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestDailyRank):
            {
                ProtoWriter.WriteInt32((int)(20906), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestWeeklyRank):
            {
                ProtoWriter.WriteInt32((int)(20907), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestBossInfo):
            {
                ProtoWriter.WriteInt32((int)(20908), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestSoldierLog):
            {
                ProtoWriter.WriteInt32((int)(20909), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestBossLog):
            {
                ProtoWriter.WriteInt32((int)(20910), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignSoldierLog):
            {
                ProtoWriter.WriteInt32((int)(20911), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignBossLog):
            {
                ProtoWriter.WriteInt32((int)(20912), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestSoldierGratuity):
            {
                ProtoWriter.WriteInt32((int)(20913), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestBossGratuity):
            {
                ProtoWriter.WriteInt32((int)(20914), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignSoldierGratuity):
            {
                ProtoWriter.WriteInt32((int)(20915), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignBossGratuity):
            {
                ProtoWriter.WriteInt32((int)(20916), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestSoldierManager):
            {
                ProtoWriter.WriteInt32((int)(20917), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignRank):
            {
                ProtoWriter.WriteInt32((int)(20918), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestSoldierConsign):
            {
                ProtoWriter.WriteInt32((int)(20919), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignSoldierReward):
            {
                ProtoWriter.WriteInt32((int)(20920), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestBossManager):
            {
                ProtoWriter.WriteInt32((int)(20921), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignDailyRank):
            {
                ProtoWriter.WriteInt32((int)(20922), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignWeeklyRank):
            {
                ProtoWriter.WriteInt32((int)(20923), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestBossConsign):
            {
                ProtoWriter.WriteInt32((int)(20924), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignBossReward):
            {
                ProtoWriter.WriteInt32((int)(20925), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestRewardLog):
            {
                ProtoWriter.WriteInt32((int)(20926), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CompanyQuestConsignRewardLog):
            {
                ProtoWriter.WriteInt32((int)(20927), writer);
                break;
            }
        // CompanyQuestBuyRankingReward writes 20928, which is 20864 + 64, so C0 A3 01. It is the
        // highest of the CompanyQuest literals, which start at 20901.
        case  (int)(global::BS.ProtocolCode.CompanyQuestBuyRankingReward):
            {
                ProtoWriter.WriteInt32((int)(20928), writer);
                break;
            }
        // HelpMailRequest writes 21001, which is 164 * 128 + 9, so 89 A4 01. The next five cases
        // go up to 21006 with only the first byte changing.
        case  (int)(global::BS.ProtocolCode.HelpMailRequest):
            {
                ProtoWriter.WriteInt32((int)(21001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HelpMailResponse):
            {
                ProtoWriter.WriteInt32((int)(21002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.InitFreeShop):
            {
                ProtoWriter.WriteInt32((int)(21003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.UpdateFreeShop):
            {
                ProtoWriter.WriteInt32((int)(21004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ResetShopInfo):
            {
                ProtoWriter.WriteInt32((int)(21005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.UpdateEndTime):
            {
                ProtoWriter.WriteInt32((int)(21006), writer);
                break;
            }
        // Shop writes 30001, which encodes as B1 EA 01. That is one above Company's B0 EA 01, even
        // though the two cases sit far apart in the switch.
        case  (int)(global::BS.ProtocolCode.Shop):
            {
                ProtoWriter.WriteInt32((int)(30001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopCash__v30002):
            {
                ProtoWriter.WriteInt32((int)(30002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopBuy):
            {
                ProtoWriter.WriteInt32((int)(30003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopOfficial):
            {
                ProtoWriter.WriteInt32((int)(30004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopRefresh):
            {
                ProtoWriter.WriteInt32((int)(30005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopRefreshFree):
            {
                ProtoWriter.WriteInt32((int)(30006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopMileageOpen):
            {
                ProtoWriter.WriteInt32((int)(30007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopMileageBuy):
            {
                ProtoWriter.WriteInt32((int)(30008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopBigSaleTimeGive):
            {
                ProtoWriter.WriteInt32((int)(30009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopDiscountOpen):
            {
                ProtoWriter.WriteInt32((int)(30010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopDiscountBuy):
            {
                ProtoWriter.WriteInt32((int)(30011), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopDiscountUpdate):
            {
                ProtoWriter.WriteInt32((int)(30012), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopGuildOpen):
            {
                ProtoWriter.WriteInt32((int)(30013), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopGuildBuy):
            {
                ProtoWriter.WriteInt32((int)(30014), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopGuildUpdate):
            {
                ProtoWriter.WriteInt32((int)(30015), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopPGLeagueOpen):
            {
                ProtoWriter.WriteInt32((int)(30016), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ShopPGLeagueBuy):
            {
                ProtoWriter.WriteInt32((int)(30017), writer);
                break;
            }
        // CashPaymentWebView writes 31001, which is 242 * 128 + 25. The middle group 242 is 128 +
        // 114, giving F2, so the bytes are 99 F2 01.
        case  (int)(global::BS.ProtocolCode.CashPaymentWebView):
            {
                ProtoWriter.WriteInt32((int)(31001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashCheat):
            {
                ProtoWriter.WriteInt32((int)(31002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashReceipt):
            {
                ProtoWriter.WriteInt32((int)(31003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallCashOpen):
            {
                ProtoWriter.WriteInt32((int)(31004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallCashBuy):
            {
                ProtoWriter.WriteInt32((int)(31005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallBonusOpen):
            {
                ProtoWriter.WriteInt32((int)(31006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallBonusBuy):
            {
                ProtoWriter.WriteInt32((int)(31007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallPackageOpen):
            {
                ProtoWriter.WriteInt32((int)(31008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallPackageBuy):
            {
                ProtoWriter.WriteInt32((int)(31009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashPaymentFullList):
            {
                ProtoWriter.WriteInt32((int)(31010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashBlankReceiptAppleTest):
            {
                ProtoWriter.WriteInt32((int)(31011), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashRealAppleTest):
            {
                ProtoWriter.WriteInt32((int)(31012), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallSubscriptionCheck):
            {
                ProtoWriter.WriteInt32((int)(31013), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallSubscriptionCollect):
            {
                ProtoWriter.WriteInt32((int)(31014), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallPystarBuy):
            {
                ProtoWriter.WriteInt32((int)(31015), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallPystarCheck):
            {
                ProtoWriter.WriteInt32((int)(31016), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallPystarCollect):
            {
                ProtoWriter.WriteInt32((int)(31017), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallPopupBuy):
            {
                ProtoWriter.WriteInt32((int)(31018), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallPopupDisplayCount):
            {
                ProtoWriter.WriteInt32((int)(31019), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallPopupWatched):
            {
                ProtoWriter.WriteInt32((int)(31020), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CashmallPopupButtonPush):
            {
                ProtoWriter.WriteInt32((int)(31021), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MyCard):
            {
                ProtoWriter.WriteInt32((int)(31022), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MyCardGetBillingToken):
            {
                ProtoWriter.WriteInt32((int)(31023), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MyCardConsumeBillingToken):
            {
                ProtoWriter.WriteInt32((int)(31024), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MyCardGetBillingInfo):
            {
                ProtoWriter.WriteInt32((int)(31025), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PackageEventGet):
            {
                ProtoWriter.WriteInt32((int)(31026), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PackageEventList):
            {
                ProtoWriter.WriteInt32((int)(31027), writer);
                break;
            }
        // PaymentSDK writes 31028, the last of the 310xx cases, encoded as B4 F2 01.
        case  (int)(global::BS.ProtocolCode.PaymentSDK):
            {
                ProtoWriter.WriteInt32((int)(31028), writer);
                break;
            }
        // InfiniteBattle writes 32001. That is 250 * 128 + 1, giving 81 FA 01. The third byte is
        // still 01 because the value is below 32768.
        case  (int)(global::BS.ProtocolCode.InfiniteBattle):
            {
                ProtoWriter.WriteInt32((int)(32001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.InfiniteBattleResult):
            {
                ProtoWriter.WriteInt32((int)(32002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.InfiniteBattleWard):
            {
                ProtoWriter.WriteInt32((int)(32003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.InfiniteBattleRanking):
            {
                ProtoWriter.WriteInt32((int)(32004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.InfiniteBattleConsecutiveRanking):
            {
                ProtoWriter.WriteInt32((int)(32005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildInfiniteBattleRanking):
            {
                ProtoWriter.WriteInt32((int)(32006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.InfiniteBattleStage):
            {
                ProtoWriter.WriteInt32((int)(32007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.InfiniteBattleReset):
            {
                ProtoWriter.WriteInt32((int)(32008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.InfiniteBattleSearch):
            {
                ProtoWriter.WriteInt32((int)(32009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.InfiniteBattleObtainFinalReward):
            {
                ProtoWriter.WriteInt32((int)(32010), writer);
                break;
            }
        // Friend__v33001 writes 33001, which is above 32768 = 2 * 16384. The top group becomes 2:
        // 33001 is 257 * 128 + 105, and 257 splits into a low group of 1 and a top group of 2. The
        // bytes are E9 81 02.
        case  (int)(global::BS.ProtocolCode.Friend__v33001):
            {
                ProtoWriter.WriteInt32((int)(33001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendStatus):
            {
                ProtoWriter.WriteInt32((int)(33002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendAdd__v33003):
            {
                ProtoWriter.WriteInt32((int)(33003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendDelete__v33004):
            {
                ProtoWriter.WriteInt32((int)(33004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendSearch):
            {
                ProtoWriter.WriteInt32((int)(33005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendRequest__v33006):
            {
                ProtoWriter.WriteInt32((int)(33006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendRequestAccept):
            {
                ProtoWriter.WriteInt32((int)(33007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendRequestAllAccept):
            {
                ProtoWriter.WriteInt32((int)(33008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendRequestReject):
            {
                ProtoWriter.WriteInt32((int)(33009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendRequestAllReject):
            {
                ProtoWriter.WriteInt32((int)(33010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendRequestList__v33011):
            {
                ProtoWriter.WriteInt32((int)(33011), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendGuildRequest):
            {
                ProtoWriter.WriteInt32((int)(33012), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendGuildRequestAccept):
            {
                ProtoWriter.WriteInt32((int)(33013), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendGuildRequestAllAccept):
            {
                ProtoWriter.WriteInt32((int)(33014), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendGuildRequestReject):
            {
                ProtoWriter.WriteInt32((int)(33015), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendGuildRequestAllReject):
            {
                ProtoWriter.WriteInt32((int)(33016), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendGuildRequestList):
            {
                ProtoWriter.WriteInt32((int)(33017), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendRequestCancel__v33018):
            {
                ProtoWriter.WriteInt32((int)(33018), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendRequestAlreadySent):
            {
                ProtoWriter.WriteInt32((int)(33019), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.FriendGuildRequestCancel):
            {
                ProtoWriter.WriteInt32((int)(33020), writer);
                break;
            }
        // Collection writes 34001, which is 265 * 128 + 81, so D1 89 02. The cases after it count
        // up one at a time to 34018.
        case  (int)(global::BS.ProtocolCode.Collection):
            {
                ProtoWriter.WriteInt32((int)(34001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AwardFullList):
            {
                ProtoWriter.WriteInt32((int)(34002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AwardFullListCollectAward):
            {
                ProtoWriter.WriteInt32((int)(34003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RewardCharacterPowerUp):
            {
                ProtoWriter.WriteInt32((int)(34004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RewardCharacterSkillExchange):
            {
                ProtoWriter.WriteInt32((int)(34005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RewardEquipment):
            {
                ProtoWriter.WriteInt32((int)(34006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterBalance):
            {
                ProtoWriter.WriteInt32((int)(34007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MaterialBalance):
            {
                ProtoWriter.WriteInt32((int)(34008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Enchant):
            {
                ProtoWriter.WriteInt32((int)(34009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EnchantForce):
            {
                ProtoWriter.WriteInt32((int)(34010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EnchantAll):
            {
                ProtoWriter.WriteInt32((int)(34011), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EnchantStoneMerge):
            {
                ProtoWriter.WriteInt32((int)(34012), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.EnchantStoneMergeFree):
            {
                ProtoWriter.WriteInt32((int)(34013), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SharpEnchant):
            {
                ProtoWriter.WriteInt32((int)(34014), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SharpGradeUp):
            {
                ProtoWriter.WriteInt32((int)(34015), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Imprint):
            {
                ProtoWriter.WriteInt32((int)(34016), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.UseItem__v34017):
            {
                ProtoWriter.WriteInt32((int)(34017), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.UseResource):
            {
                ProtoWriter.WriteInt32((int)(34018), writer);
                break;
            }
        // ReceiptCheck writes 34021. No case writes 34019 or 34020, so the varint goes straight
        // from E2 89 02 for 34018 to E5 89 02 here.
        case  (int)(global::BS.ProtocolCode.ReceiptCheck):
            {
                ProtoWriter.WriteInt32((int)(34021), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MissionInfo):
            {
                ProtoWriter.WriteInt32((int)(34022), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MissionReward):
            {
                ProtoWriter.WriteInt32((int)(34023), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MissionRecommend):
            {
                ProtoWriter.WriteInt32((int)(34024), writer);
                break;
            }
        // GearCharacterSell writes 34027, which encodes as EB 89 02. The case just before it
        // writes 34024, and no case writes 34025 or 34026.
        case  (int)(global::BS.ProtocolCode.GearCharacterSell):
            {
                ProtoWriter.WriteInt32((int)(34027), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GearCharacterSellRetryAuto):
            {
                ProtoWriter.WriteInt32((int)(34028), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ItemAlarm):
            {
                ProtoWriter.WriteInt32((int)(34029), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SetTeam):
            {
                ProtoWriter.WriteInt32((int)(34030), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SkillTrainning):
            {
                ProtoWriter.WriteInt32((int)(34031), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AutoSkillTrainning):
            {
                ProtoWriter.WriteInt32((int)(34032), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterStory):
            {
                ProtoWriter.WriteInt32((int)(34033), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TotemList):
            {
                ProtoWriter.WriteInt32((int)(34034), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TotemEquip):
            {
                ProtoWriter.WriteInt32((int)(34035), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TotemRemove):
            {
                ProtoWriter.WriteInt32((int)(34036), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TotemSell):
            {
                ProtoWriter.WriteInt32((int)(34037), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TotemPreset):
            {
                ProtoWriter.WriteInt32((int)(34038), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TotemLevelup):
            {
                ProtoWriter.WriteInt32((int)(34039), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NoticeRefresh):
            {
                ProtoWriter.WriteInt32((int)(34040), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.StarLevelUp):
            {
                ProtoWriter.WriteInt32((int)(34041), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.StarPointAdd):
            {
                ProtoWriter.WriteInt32((int)(34042), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.StarPointReset):
            {
                ProtoWriter.WriteInt32((int)(34043), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CheckInvalidUser):
            {
                ProtoWriter.WriteInt32((int)(34044), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterHide):
            {
                ProtoWriter.WriteInt32((int)(34045), writer);
                break;
            }
        // RVPCashback writes 35000, which is 273 * 128 + 56. 273 splits into 17 and 2, so the
        // bytes are B8 91 02.
        case  (int)(global::BS.ProtocolCode.RVPCashback):
            {
                ProtoWriter.WriteInt32((int)(35000), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AuthStart):
            {
                ProtoWriter.WriteInt32((int)(35001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AuthEnd):
            {
                ProtoWriter.WriteInt32((int)(35002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PushRequest):
            {
                ProtoWriter.WriteInt32((int)(35003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PushOpen):
            {
                ProtoWriter.WriteInt32((int)(35004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PushReceiveToken):
            {
                ProtoWriter.WriteInt32((int)(35005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NotiOpen):
            {
                ProtoWriter.WriteInt32((int)(35006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NotiRead):
            {
                ProtoWriter.WriteInt32((int)(35007), writer);
                break;
            }
        // AchieveLvList writes 36000, which is 281 * 128 + 32, so A0 99 02. The achieve cases run
        // to 36009.
        case  (int)(global::BS.ProtocolCode.AchieveLvList):
            {
                ProtoWriter.WriteInt32((int)(36000), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AchieveComplete):
            {
                ProtoWriter.WriteInt32((int)(36001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AchieveFullList):
            {
                ProtoWriter.WriteInt32((int)(36002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AchieveGetAward):
            {
                ProtoWriter.WriteInt32((int)(36003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AchieveGetAwardAll):
            {
                ProtoWriter.WriteInt32((int)(36004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AchieveNoticeGet):
            {
                ProtoWriter.WriteInt32((int)(36005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AchieveRefresh):
            {
                ProtoWriter.WriteInt32((int)(36006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AchieveCheckSingle):
            {
                ProtoWriter.WriteInt32((int)(36007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AchieveUpdateProgress):
            {
                ProtoWriter.WriteInt32((int)(36008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AchieveCharacterCollect):
            {
                ProtoWriter.WriteInt32((int)(36009), writer);
                break;
            }
        // Quest writes 37000, which is 289 * 128 + 8, so 88 A1 02. The quest and battle cases that
        // follow run consecutively to 37043 (B3 A1 02).
        case  (int)(global::BS.ProtocolCode.Quest):
            {
                ProtoWriter.WriteInt32((int)(37000), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestStart):
            {
                ProtoWriter.WriteInt32((int)(37001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestContinue):
            {
                ProtoWriter.WriteInt32((int)(37002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestCancel):
            {
                ProtoWriter.WriteInt32((int)(37003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestPartnerListSelect):
            {
                ProtoWriter.WriteInt32((int)(37004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestPartnerSelect):
            {
                ProtoWriter.WriteInt32((int)(37005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestBattle):
            {
                ProtoWriter.WriteInt32((int)(37006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestBattleDirect):
            {
                ProtoWriter.WriteInt32((int)(37007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestSweep):
            {
                ProtoWriter.WriteInt32((int)(37008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestSweepList):
            {
                ProtoWriter.WriteInt32((int)(37009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestSweepStart):
            {
                ProtoWriter.WriteInt32((int)(37010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestSweepResult):
            {
                ProtoWriter.WriteInt32((int)(37011), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MultiWaveBattle):
            {
                ProtoWriter.WriteInt32((int)(37012), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AutoBattle2):
            {
                ProtoWriter.WriteInt32((int)(37013), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SpeedStageUpdate):
            {
                ProtoWriter.WriteInt32((int)(37014), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestBuff):
            {
                ProtoWriter.WriteInt32((int)(37015), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.QuestBuffReset):
            {
                ProtoWriter.WriteInt32((int)(37016), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildPog):
            {
                ProtoWriter.WriteInt32((int)(37017), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildPogManage):
            {
                ProtoWriter.WriteInt32((int)(37018), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GuildPogRanking):
            {
                ProtoWriter.WriteInt32((int)(37019), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AutoBattle3):
            {
                ProtoWriter.WriteInt32((int)(37020), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AutoBattle3Reward):
            {
                ProtoWriter.WriteInt32((int)(37021), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.GearCharactersListWithCharacterSell):
            {
                ProtoWriter.WriteInt32((int)(37022), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RevengeBattleList):
            {
                ProtoWriter.WriteInt32((int)(37023), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RevengeBattle):
            {
                ProtoWriter.WriteInt32((int)(37024), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RevengeBattleResult):
            {
                ProtoWriter.WriteInt32((int)(37025), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RevengeBattleCancel):
            {
                ProtoWriter.WriteInt32((int)(37026), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterSellRetry):
            {
                ProtoWriter.WriteInt32((int)(37027), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterSell):
            {
                ProtoWriter.WriteInt32((int)(37028), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeroCoreList):
            {
                ProtoWriter.WriteInt32((int)(37029), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeroCoreEquip):
            {
                ProtoWriter.WriteInt32((int)(37030), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeroCoreRemove):
            {
                ProtoWriter.WriteInt32((int)(37031), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeroCoreSell):
            {
                ProtoWriter.WriteInt32((int)(37032), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeroCoreLevelUp):
            {
                ProtoWriter.WriteInt32((int)(37033), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeroCoreLock):
            {
                ProtoWriter.WriteInt32((int)(37034), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeroCoreCombination):
            {
                ProtoWriter.WriteInt32((int)(37035), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeroCoreAwakenLevelUp):
            {
                ProtoWriter.WriteInt32((int)(37036), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.MultiWaveBattleResult):
            {
                ProtoWriter.WriteInt32((int)(37037), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AutoBattleMonthCardReward):
            {
                ProtoWriter.WriteInt32((int)(37038), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PromotionStageView):
            {
                ProtoWriter.WriteInt32((int)(37039), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PromotionStageClear):
            {
                ProtoWriter.WriteInt32((int)(37040), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PromotionStageDaily):
            {
                ProtoWriter.WriteInt32((int)(37041), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeroCoreRandomLevelUp):
            {
                ProtoWriter.WriteInt32((int)(37042), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PromotionReward):
            {
                ProtoWriter.WriteInt32((int)(37043), writer);
                break;
            }
        // Raid writes 37100, which is 36992 + 108, so EC A1 02. It shares its upper bytes with the
        // 37000 block.
        case  (int)(global::BS.ProtocolCode.Raid):
            {
                ProtoWriter.WriteInt32((int)(37100), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidRanking):
            {
                ProtoWriter.WriteInt32((int)(37101), writer);
                break;
            }
        // RaidBossStart writes 38000, which is 296 * 128 + 112, so F0 A8 02. The raid boss cases
        // follow to 38013 (FD A8 02).
        case  (int)(global::BS.ProtocolCode.RaidBossStart):
            {
                ProtoWriter.WriteInt32((int)(38000), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossContinue):
            {
                ProtoWriter.WriteInt32((int)(38001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossCancel):
            {
                ProtoWriter.WriteInt32((int)(38002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossPartnerListSelect):
            {
                ProtoWriter.WriteInt32((int)(38003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossPartnerSelect):
            {
                ProtoWriter.WriteInt32((int)(38004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossBattle):
            {
                ProtoWriter.WriteInt32((int)(38005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossBattleDirect):
            {
                ProtoWriter.WriteInt32((int)(38006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossSweep):
            {
                ProtoWriter.WriteInt32((int)(38007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossReset):
            {
                ProtoWriter.WriteInt32((int)(38008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossDamageRank):
            {
                ProtoWriter.WriteInt32((int)(38009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossFirstClearInfo):
            {
                ProtoWriter.WriteInt32((int)(38010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossPartnerList):
            {
                ProtoWriter.WriteInt32((int)(38011), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossInfo):
            {
                ProtoWriter.WriteInt32((int)(38012), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.RaidBossCounterDamage):
            {
                ProtoWriter.WriteInt32((int)(38013), writer);
                break;
            }
        // HeadBattleResult writes 38100, which is 297 * 128 + 84, so D4 A9 02.
        case  (int)(global::BS.ProtocolCode.HeadBattleResult):
            {
                ProtoWriter.WriteInt32((int)(38100), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeadBattleReward):
            {
                ProtoWriter.WriteInt32((int)(38101), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeadBattleStart):
            {
                ProtoWriter.WriteInt32((int)(38102), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeadBattleEnd):
            {
                ProtoWriter.WriteInt32((int)(38103), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeadBattleRunning):
            {
                ProtoWriter.WriteInt32((int)(38104), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeadBattleTurn):
            {
                ProtoWriter.WriteInt32((int)(38105), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeadBattleResultList):
            {
                ProtoWriter.WriteInt32((int)(38106), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HeadBattleWatchReward):
            {
                ProtoWriter.WriteInt32((int)(38107), writer);
                break;
            }
        // CastDiceFriends writes 39000, which is 304 * 128 + 88, so D8 B0 02. The CastDice cases
        // continue to 39011.
        case  (int)(global::BS.ProtocolCode.CastDiceFriends):
            {
                ProtoWriter.WriteInt32((int)(39000), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceRequest):
            {
                ProtoWriter.WriteInt32((int)(39001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceResponse):
            {
                ProtoWriter.WriteInt32((int)(39002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceOpenBox):
            {
                ProtoWriter.WriteInt32((int)(39003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceStepReward):
            {
                ProtoWriter.WriteInt32((int)(39004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceMission):
            {
                ProtoWriter.WriteInt32((int)(39005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceCheckDistance):
            {
                ProtoWriter.WriteInt32((int)(39006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceMissionSkip):
            {
                ProtoWriter.WriteInt32((int)(39007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceMilestoneReward):
            {
                ProtoWriter.WriteInt32((int)(39008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceMissionRefresh):
            {
                ProtoWriter.WriteInt32((int)(39009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceResetPosition):
            {
                ProtoWriter.WriteInt32((int)(39010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CastDiceInfo):
            {
                ProtoWriter.WriteInt32((int)(39011), writer);
                break;
            }
        // PresentVoucher writes 39100, which is 305 * 128 + 60, so BC B1 02.
        case  (int)(global::BS.ProtocolCode.PresentVoucher):
            {
                ProtoWriter.WriteInt32((int)(39100), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PresentVoucherReceive):
            {
                ProtoWriter.WriteInt32((int)(39101), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PresentVoucherRead):
            {
                ProtoWriter.WriteInt32((int)(39102), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PresentVoucherDelete):
            {
                ProtoWriter.WriteInt32((int)(39103), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PresentVoucherSaveVoiceMessage):
            {
                ProtoWriter.WriteInt32((int)(39104), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PresentVoucherSendVoiceMessage):
            {
                ProtoWriter.WriteInt32((int)(39105), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PresentVoucherRespondDice):
            {
                ProtoWriter.WriteInt32((int)(39106), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.HttpImageUpload):
            {
                ProtoWriter.WriteInt32((int)(39107), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Product):
            {
                ProtoWriter.WriteInt32((int)(39200), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ProductFriendAdd):
            {
                ProtoWriter.WriteInt32((int)(39201), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ProductFriendDelete):
            {
                ProtoWriter.WriteInt32((int)(39202), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.ProductSearch):
            {
                ProtoWriter.WriteInt32((int)(39203), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Purchase):
            {
                ProtoWriter.WriteInt32((int)(39300), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PurchaseCancel):
            {
                ProtoWriter.WriteInt32((int)(39301), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PurchaseCheck):
            {
                ProtoWriter.WriteInt32((int)(39302), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PurchaseComplete):
            {
                ProtoWriter.WriteInt32((int)(39303), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PurchaseRequestList):
            {
                ProtoWriter.WriteInt32((int)(39304), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PurchaseBuyList):
            {
                ProtoWriter.WriteInt32((int)(39305), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PurchaseSoldList):
            {
                ProtoWriter.WriteInt32((int)(39306), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PurchaseDecline):
            {
                ProtoWriter.WriteInt32((int)(39307), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterCap):
            {
                ProtoWriter.WriteInt32((int)(39400), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterCollect):
            {
                ProtoWriter.WriteInt32((int)(39401), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterCollectionCheck):
            {
                ProtoWriter.WriteInt32((int)(39402), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterLevelUp__v39403):
            {
                ProtoWriter.WriteInt32((int)(39403), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterAwake):
            {
                ProtoWriter.WriteInt32((int)(39404), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterAwakeBalance):
            {
                ProtoWriter.WriteInt32((int)(39405), writer);
                break;
            }
        // HttpServerTime writes 40001, which is 312 * 128 + 65, so C1 B8 02. It is the only case
        // in the 400xx range.
        case  (int)(global::BS.ProtocolCode.HttpServerTime):
            {
                ProtoWriter.WriteInt32((int)(40001), writer);
                break;
            }
        // DiceDiceOpen writes 40100, which is 313 * 128 + 36, so A4 B9 02. The Dice groups after
        // it each begin a new hundred: 40200, 40300, 40400 and so on.
        case  (int)(global::BS.ProtocolCode.DiceDiceOpen):
            {
                ProtoWriter.WriteInt32((int)(40100), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceDiceDraw):
            {
                ProtoWriter.WriteInt32((int)(40101), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceDiceStepReward):
            {
                ProtoWriter.WriteInt32((int)(40102), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceRool):
            {
                ProtoWriter.WriteInt32((int)(40103), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceRoolDistancCheck):
            {
                ProtoWriter.WriteInt32((int)(40104), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceRoolPosition):
            {
                ProtoWriter.WriteInt32((int)(40105), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceDice2Open):
            {
                ProtoWriter.WriteInt32((int)(40200), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceDice2Won):
            {
                ProtoWriter.WriteInt32((int)(40201), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceTowerOpen):
            {
                ProtoWriter.WriteInt32((int)(40300), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceTowerClimb):
            {
                ProtoWriter.WriteInt32((int)(40301), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceCardOpen):
            {
                ProtoWriter.WriteInt32((int)(40400), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceCardClimb):
            {
                ProtoWriter.WriteInt32((int)(40401), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceCardDistancCheck):
            {
                ProtoWriter.WriteInt32((int)(40402), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceCardPosition):
            {
                ProtoWriter.WriteInt32((int)(40403), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleOpen):
            {
                ProtoWriter.WriteInt32((int)(40500), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleReady):
            {
                ProtoWriter.WriteInt32((int)(40501), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleStart):
            {
                ProtoWriter.WriteInt32((int)(40502), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleWon):
            {
                ProtoWriter.WriteInt32((int)(40503), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleGiveUp):
            {
                ProtoWriter.WriteInt32((int)(40504), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleHistory):
            {
                ProtoWriter.WriteInt32((int)(40505), writer);
                break;
            }
        // DiceGambleStepReward writes 40510 and sits before the cases for 40506 to 40509. 40510 is
        // 316 * 128 + 62, so BE BC 02.
        case  (int)(global::BS.ProtocolCode.DiceGambleStepReward):
            {
                ProtoWriter.WriteInt32((int)(40510), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleEnd):
            {
                ProtoWriter.WriteInt32((int)(40511), writer);
                break;
            }
        // DiceGambleDistancCheck writes 40506, which is 40448 + 58, so BA BC 02. This is four
        // below the case above it, although it comes later in the switch.
        case  (int)(global::BS.ProtocolCode.DiceGambleDistancCheck):
            {
                ProtoWriter.WriteInt32((int)(40506), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleresumeInfo):
            {
                ProtoWriter.WriteInt32((int)(40507), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleNotExist):
            {
                ProtoWriter.WriteInt32((int)(40508), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceGambleResult):
            {
                ProtoWriter.WriteInt32((int)(40509), writer);
                break;
            }
        // DiceTowerPayDiceOpen writes 40610. 40610 is 317 * 128 + 34, so the bytes are A2 BD 02.
        case  (int)(global::BS.ProtocolCode.DiceTowerPayDiceOpen):
            {
                ProtoWriter.WriteInt32((int)(40610), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceTowerPayDiceClimb):
            {
                ProtoWriter.WriteInt32((int)(40611), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceTowerPayClimb):
            {
                ProtoWriter.WriteInt32((int)(40612), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceTowerPayDistanceCheck):
            {
                ProtoWriter.WriteInt32((int)(40613), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceTowerPayFindWord):
            {
                ProtoWriter.WriteInt32((int)(40614), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceTowerPayStepReward):
            {
                ProtoWriter.WriteInt32((int)(40615), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceTowerPayDiceRoll):
            {
                ProtoWriter.WriteInt32((int)(40616), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceTowerPayDicePosition):
            {
                ProtoWriter.WriteInt32((int)(40617), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceRouletteOpen):
            {
                ProtoWriter.WriteInt32((int)(40700), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceRouletteDraw):
            {
                ProtoWriter.WriteInt32((int)(40701), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceLotteryOpen):
            {
                ProtoWriter.WriteInt32((int)(40800), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.DiceLotteryChoice):
            {
                ProtoWriter.WriteInt32((int)(40801), writer);
                break;
            }
        // PayDiceSoldOut writes 40900, which is 319 * 128 + 68, so C4 BF 02.
        case  (int)(global::BS.ProtocolCode.PayDiceSoldOut):
            {
                ProtoWriter.WriteInt32((int)(40900), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PayDiceSoldOutRole):
            {
                ProtoWriter.WriteInt32((int)(40901), writer);
                break;
            }
        // AppsFlyerInstallComplete writes 41000, which is 320 * 128 + 40, so A8 C0 02.
        case  (int)(global::BS.ProtocolCode.AppsFlyerInstallComplete):
            {
                ProtoWriter.WriteInt32((int)(41000), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AppsFlyerConversionCheck):
            {
                ProtoWriter.WriteInt32((int)(41001), writer);
                break;
            }
        // NoticePopup__v42001 writes 42001, which is 328 * 128 + 17, so 91 C8 02. The notice-popup
        // cases run to 42008.
        case  (int)(global::BS.ProtocolCode.NoticePopup__v42001):
            {
                ProtoWriter.WriteInt32((int)(42001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NoticePopupClean):
            {
                ProtoWriter.WriteInt32((int)(42002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NoticePopupNext):
            {
                ProtoWriter.WriteInt32((int)(42003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NoticePopupSet):
            {
                ProtoWriter.WriteInt32((int)(42004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NoticePopupPush):
            {
                ProtoWriter.WriteInt32((int)(42005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NoticePopupMaintenance):
            {
                ProtoWriter.WriteInt32((int)(42006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NoticePopupSystem):
            {
                ProtoWriter.WriteInt32((int)(42007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.NoticePopupCdKey):
            {
                ProtoWriter.WriteInt32((int)(42008), writer);
                break;
            }
        // LotteryInfo writes 42013. No case writes 42009 to 42012, so these lottery cases pick up
        // at 9D C8 02.
        case  (int)(global::BS.ProtocolCode.LotteryInfo):
            {
                ProtoWriter.WriteInt32((int)(42013), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.LotteryShop):
            {
                ProtoWriter.WriteInt32((int)(42014), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.LotteryPurchaseHistory):
            {
                ProtoWriter.WriteInt32((int)(42015), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.LotteryResultHistory):
            {
                ProtoWriter.WriteInt32((int)(42016), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.LotteryBuy):
            {
                ProtoWriter.WriteInt32((int)(42017), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.LotteryResult):
            {
                ProtoWriter.WriteInt32((int)(42018), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.LotteryNotic):
            {
                ProtoWriter.WriteInt32((int)(42019), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.LotteryMileageTop):
            {
                ProtoWriter.WriteInt32((int)(42020), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.LotteryMileageReceipt):
            {
                ProtoWriter.WriteInt32((int)(42021), writer);
                break;
            }
        // Tstore writes 50001, which is 390 * 128 + 81. 390 splits into a low group of 6 and a top
        // group of 3, so the bytes are D1 86 03.
        case  (int)(global::BS.ProtocolCode.Tstore):
            {
                ProtoWriter.WriteInt32((int)(50001), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TstoreBlankReceiptSipaly):
            {
                ProtoWriter.WriteInt32((int)(50002), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TstoreReceipt):
            {
                ProtoWriter.WriteInt32((int)(50003), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TstoreDirectReceipt):
            {
                ProtoWriter.WriteInt32((int)(50004), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.OneStore):
            {
                ProtoWriter.WriteInt32((int)(50005), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AgreementAgree):
            {
                ProtoWriter.WriteInt32((int)(50006), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.AgreementContent):
            {
                ProtoWriter.WriteInt32((int)(50007), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Through):
            {
                ProtoWriter.WriteInt32((int)(50008), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.PartnerCookie):
            {
                ProtoWriter.WriteInt32((int)(50009), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TstorePasswordSelect):
            {
                ProtoWriter.WriteInt32((int)(50010), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.Token):
            {
                ProtoWriter.WriteInt32((int)(50011), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.TstoreRetry):
            {
                ProtoWriter.WriteInt32((int)(50012), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.CharacterEnchant):
            {
                ProtoWriter.WriteInt32((int)(50013), writer);
                break;
            }
        case  (int)(global::BS.ProtocolCode.SuddenDeathInfo):
            {
                ProtoWriter.WriteInt32((int)(50014), writer);
                break;
            }
        // SuddenDeathBuy writes 50015, the largest literal in the switch, as DF 86 03. Three-byte
        // varints reach 2097151, and no literal is negative. So every value this method writes for
        // field 1 takes one to three bytes after the tag.
        case  (int)(global::BS.ProtocolCode.SuddenDeathBuy):
            {
                ProtoWriter.WriteInt32((int)(50015), writer);
                break;
            }
        // Reached for any value that no case names. An example is an integer cast into
        // ProtocolCode that matches no member. ACK_EquipGear never reaches this point, because the
        // skip test leaves the switch unentered for it.
        default:
        {
            // ThrowEnumException raises an exception instead of writing a number. By this point
            // the 0x08 tag for field 1 is already in the writer without a value, so a caller that
            // catches this has to discard what was written. The break after it is never reached
            // when the call throws.
            ProtoWriter.ThrowEnumException(writer, val);
            break;
        }
    }
        }
        
        // Field 2 holds an EquippedItem. It is read into a local once, so the null test and the
        // write both use the same reference.
        BS.EquippedItem item;
        item = obj.item;
        // When item is null, field 2 is left out entirely and nothing is written for it. A
        // non-null item is always written, even one whose own fields are all defaults. It then
        // appears as 12 00, a present but empty message, and is not treated as absent.
        if ((item != null))
        {
            // The tag is (2 << 3) | 2 = 18, the byte 0x12. Wire type String is the
            // length-delimited type, so a varint length followed by the nested message's bytes
            // comes after this tag.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token_item;
            // StartSubItem opens a length-delimited frame for the nested message and returns a
            // token that identifies it. The token has to be handed back to EndSubItem for this
            // same frame. Any sub-items opened inside the nested Write must be closed before this
            // one.
            token_item = ProtoWriter.StartSubItem((object)item, writer);
            // Overload resolution picks the Write that takes EquippedItem, from the local's static
            // type. That overload writes the item's fields into the open frame. The result may
            // itself contain further StartSubItem and EndSubItem pairs.
            Write(item, writer);
            // EndSubItem closes the frame and gives it the length of what the nested Write
            // produced. The length is a varint: a 200-byte item body goes out as 12, C8 01, and
            // then the 200 bytes. A body of up to 127 bytes needs only one length byte.
            ProtoWriter.EndSubItem(token_item, writer);
        }
        // Field 3 holds a CharacterBattlePoint. It follows the same pattern as field 2: it is read
        // once into a local and written only when not null.
        BS.CharacterBattlePoint character;
        character = obj.character;
        // A null character leaves field 3 out completely. A non-null one with no fields set still
        // produces the two bytes 1A 00.
        if ((character != null))
        {
            // The tag for field 3 with wire type String is (3 << 3) | 2 = 26, the byte 0x1A.
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken token_character;
            // This opens a new frame, which can only happen after field 2's frame has been closed.
            // So the two nested messages lie one after the other in the output and never inside
            // each other.
            token_character = ProtoWriter.StartSubItem((object)character, writer);
            // The overload chosen for CharacterBattlePoint writes the nested fields. Its output is
            // measured by the EndSubItem call that follows.
            Write(character, writer);
            // This closes field 3's frame with a varint length, just as for field 2. For example,
            // a 40-byte body is written as 1A 28 and then the 40 bytes.
            ProtoWriter.EndSubItem(token_character, writer);
        }
        // Field 4 holds a Gear. It is the last optional nested message, and it is handled the same
        // way as fields 2 and 3.
        BS.Gear gear;
        gear = obj.gear;
        // A null gear writes nothing for field 4. If item, character and gear are all null, only
        // field 1, or nothing at all, comes before the extension data.
        if ((gear != null))
        {
            // The tag for field 4 with wire type String is (4 << 3) | 2 = 34, the byte 0x22.
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            SubItemToken token_gear;
            // This opens field 4's frame after field 3's has closed, keeping the tokens in strict
            // open-then-close order.
            token_gear = ProtoWriter.StartSubItem((object)gear, writer);
            // The Gear overload writes the gear's own fields inside the frame.
            Write(gear, writer);
            // This closes field 4's frame with its length. A full message with code EquipGear and
            // an empty gear, and the other fields null, comes out as 08 FC 4E 22 00.
            ProtoWriter.EndSubItem(token_gear, writer);
        }
        // Appends extension data carried by obj: fields held from an earlier read that this method
        // does not name itself. They come after fields 1 to 4. The double cast through object
        // keeps the compiler from checking the conversion, so obj has to implement IExtensible at
        // run time, or the cast throws before anything is appended.
        ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
    }
}
