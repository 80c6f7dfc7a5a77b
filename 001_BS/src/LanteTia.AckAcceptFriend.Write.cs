/*
 * Writes one BS.AckAcceptFriend to a protobuf-net ProtoWriter, as part of the partial TypeModel
 * class LanteTia. Write first refuses any object whose runtime type is not exactly
 * BS.AckAcceptFriend. It then emits field 1, the ProtocolCode, as a varint unless it equals
 * ACK_AcceptFriend, taking the wire number from a switch of fixed literals. Field 2, friend,
 * follows as a length-delimited sub-message on the same writer, written by the Write method of
 * this class that matches friend's declared type. Extension data held by the object is appended
 * last, after that sub-message has been closed.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Private and static, so only code inside LanteTia can call it, and the caller supplies both
    /// obj and writer. obj is dereferenced at once by GetType, so a null obj raises
    /// NullReferenceException before any byte reaches the writer. Output order is fixed: the
    /// optional field 1, then the optional field 2, then extension data. Each part is written or
    /// skipped on its own test, but an exception at any point stops every part after it.
    /// </summary>
    private static void Write(global::BS.AckAcceptFriend obj, ProtoWriter writer)
    {
        // The test compares runtime types for equality rather than using "is", so an instance of a
        // class derived from BS.AckAcceptFriend is refused through ThrowUnexpectedSubtype instead
        // of being written as the base type. It runs before any header is emitted, so a refused
        // object leaves no bytes of this message in the writer.
        if(obj.GetType() != typeof(global::BS.AckAcceptFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckAcceptFriend), obj.GetType());
        {
            // The code is copied once into val, so the default test, every case label and the
            // default branch's ThrowEnumException all see the same value.
            global::BS.ProtocolCode val = obj.code;
            // ACK_AcceptFriend is the default for this field, so a message carrying it has no
            // field 1 at all. Every reader of this message must treat a missing field 1 as
            // ACK_AcceptFriend. If a reader assumed another member, such as the zero-valued
            // RegisterReq, an omitted code would decode as something else. If the default changes
            // here, it has to change on every reading side at the same time. Because the default
            // is not the member written as 0, RegisterReq is still written explicitly.
            if(val != global::BS.ProtocolCode.ACK_AcceptFriend) /* don't write defaults */
            {
                // The header goes out only inside the non-default branch. Field 1 with wire type
                // Variant gives the tag byte (1 << 3) | 0 = 0x08, which leads every encoding
                // traced in the case comments below, and the value bytes written by the matching
                // case follow directly after it.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Each case writes an int literal, so the number on the wire comes from that
                // literal and never from val's own underlying value. The cases are not in numeric
                // order. Moving a case therefore changes nothing on the wire, while editing its
                // literal changes what every reader receives for that member. The smallest literal
                // is 0 and the largest 50015, so a written field 1 takes two to four bytes
                // including its tag.
                switch (val)
                {
                    // Numbers 0 to 21 take one varint byte. RegisterReq writes 0 and is still
                    // sent, because the skipped default is ACK_AcceptFriend, not the zero
                    // member. RegisterReq therefore produces 08 00. Numbers 4 to 9 belong to no
                    // member in this switch.
                    case global::BS.ProtocolCode.RegisterReq:
                        ProtoWriter.WriteInt32((int)0, writer); break;
                    case global::BS.ProtocolCode.RegisterAck:
                        // RegisterAck writes 1, giving the two bytes 08 01, and LoginReq__v2 and
                        // LoginAck__v3 write 2 and 3 the same way. The __v2 and __v3 endings
                        // belong to the member names only. The bytes come from the literals 2 and
                        // 3, so renaming either member would leave the output unchanged.
                        ProtoWriter.WriteInt32((int)1, writer); break;
                    case global::BS.ProtocolCode.LoginReq__v2:
                        ProtoWriter.WriteInt32((int)2, writer); break;
                    case global::BS.ProtocolCode.LoginAck__v3:
                        ProtoWriter.WriteInt32((int)3, writer); break;
                    case global::BS.ProtocolCode.CreateCharReq:
                        // CreateCharReq opens a run from 10 to 21 with no number missing, ending
                        // at CancelLockAck. Each value is below 128 and fits in one varint byte:
                        // CreateCharReq gives 08 0A, JoinGameReq 08 0C and CancelLockAck 08 15.
                        ProtoWriter.WriteInt32((int)10, writer); break;
                    case global::BS.ProtocolCode.CreateCharAck:
                        ProtoWriter.WriteInt32((int)11, writer); break;
                    case global::BS.ProtocolCode.JoinGameReq:
                        ProtoWriter.WriteInt32((int)12, writer); break;
                    case global::BS.ProtocolCode.JoinGameAck:
                        ProtoWriter.WriteInt32((int)13, writer); break;
                    case global::BS.ProtocolCode.RecharegeReq:
                        // In this low range each Req member takes an even number and its Ack the
                        // next odd one: RegisterReq 0 and RegisterAck 1, RecharegeReq 14 and
                        // RecharegeAck 15, and so on up to CancelLockReq 20 and CancelLockAck 21.
                        // A new pair added here would have to keep that spacing to match its
                        // neighbours.
                        ProtoWriter.WriteInt32((int)14, writer); break;
                    case global::BS.ProtocolCode.RecharegeAck:
                        ProtoWriter.WriteInt32((int)15, writer); break;
                    case global::BS.ProtocolCode.SetNameReq:
                        ProtoWriter.WriteInt32((int)16, writer); break;
                    case global::BS.ProtocolCode.SetNameAck:
                        ProtoWriter.WriteInt32((int)17, writer); break;
                    case global::BS.ProtocolCode.LockReq:
                        // LockReq writes 18, which is 0x12 on the wire, the same byte as field 2's
                        // tag further down. A reader keeps them apart by position, because the
                        // byte after the 08 tag is always read as the varint value of field 1,
                        // never as a new tag.
                        ProtoWriter.WriteInt32((int)18, writer); break;
                    case global::BS.ProtocolCode.LockAck:
                        ProtoWriter.WriteInt32((int)19, writer); break;
                    case global::BS.ProtocolCode.CancelLockReq:
                        ProtoWriter.WriteInt32((int)20, writer); break;
                    case global::BS.ProtocolCode.CancelLockAck:
                        ProtoWriter.WriteInt32((int)21, writer); break;
                    case global::BS.ProtocolCode.BuyHeroReq:
                        // The switch now jumps to 10101, which needs two varint bytes because it
                        // is above 127 but below 16384. 10101 = 78 × 128 + 117, so the low group
                        // 117 goes out with its continuation bit set as 0xF5, then 78 as 0x4E. The
                        // field is 08 F5 4E.
                        ProtoWriter.WriteInt32((int)10101, writer); break;
                    case global::BS.ProtocolCode.BuyHeroAck:
                        // From 10101 to 10112 each Req writes an odd number and its Ack the next
                        // even one, for example BuyHeroReq 10101 and BuyHeroAck 10102. BuyHeroAck
                        // is 78 × 128 + 118 and encodes as F6 4E after the tag, so neighbouring
                        // codes differ only in their first value byte.
                        ProtoWriter.WriteInt32((int)10102, writer); break;
                    case global::BS.ProtocolCode.RefreshPartnerReq:
                        ProtoWriter.WriteInt32((int)10103, writer); break;
                    case global::BS.ProtocolCode.RefreshPartnerAck:
                        ProtoWriter.WriteInt32((int)10104, writer); break;
                    case global::BS.ProtocolCode.BuyItemReq:
                        ProtoWriter.WriteInt32((int)10105, writer); break;
                    case global::BS.ProtocolCode.BuyItemAck:
                        ProtoWriter.WriteInt32((int)10106, writer); break;
                    case global::BS.ProtocolCode.RefreshItemReq:
                        ProtoWriter.WriteInt32((int)10107, writer); break;
                    case global::BS.ProtocolCode.RefreshItemAck:
                        // RefreshItemAck writes 10108 = 78 × 128 + 124, encoded FC 4E. Only four
                        // more low-group values remain before the second byte has to change, which
                        // happens at RefreshPackageAck.
                        ProtoWriter.WriteInt32((int)10108, writer); break;
                    case global::BS.ProtocolCode.BuyGoldReq:
                        ProtoWriter.WriteInt32((int)10109, writer); break;
                    case global::BS.ProtocolCode.BuyGoldAck:
                        ProtoWriter.WriteInt32((int)10110, writer); break;
                    case global::BS.ProtocolCode.RefreshPackageReq:
                        ProtoWriter.WriteInt32((int)10111, writer); break;
                    case global::BS.ProtocolCode.RefreshPackageAck:
                        // RefreshPackageAck writes 10112, which is exactly 79 × 128. The low group
                        // is 0 and goes out as 0x80 because its continuation bit is still set,
                        // giving 08 80 4F. This is the only literal in the 10101 run whose second
                        // byte is 0x4F rather than 0x4E.
                        ProtoWriter.WriteInt32((int)10112, writer); break;
                    case global::BS.ProtocolCode.FightStartReq:
                        // FightStartReq opens a block at 10001, placed after the 10101 block even
                        // though its numbers are lower. 10001 = 78 × 128 + 17, so it encodes as 08
                        // 91 4E. The block runs without a gap up to FightPvpRobotAck at 10050, and
                        // every value in it fits in two varint bytes.
                        ProtoWriter.WriteInt32((int)10001, writer); break;
                    case global::BS.ProtocolCode.FightStartAck:
                        ProtoWriter.WriteInt32((int)10002, writer); break;
                    case global::BS.ProtocolCode.FightFinishReq__v10003:
                        // The suffix in FightFinishReq__v10003 matches the literal its case
                        // writes, 10003, but the switch takes the number from the literal alone. A
                        // member whose suffix and literal disagreed would still be written as the
                        // literal.
                        ProtoWriter.WriteInt32((int)10003, writer); break;
                    case global::BS.ProtocolCode.FightFinishAck:
                        ProtoWriter.WriteInt32((int)10004, writer); break;
                    case global::BS.ProtocolCode.QuicklyPassReq:
                        ProtoWriter.WriteInt32((int)10005, writer); break;
                    case global::BS.ProtocolCode.QuicklyPassAck:
                        ProtoWriter.WriteInt32((int)10006, writer); break;
                    case global::BS.ProtocolCode.CollectBoxReq:
                        ProtoWriter.WriteInt32((int)10007, writer); break;
                    case global::BS.ProtocolCode.CollectBoxAck:
                        ProtoWriter.WriteInt32((int)10008, writer); break;
                    case global::BS.ProtocolCode.BattlePvpReq:
                        // BattlePvpReq writes 10009 = 78 × 128 + 25, encoded 99 4E after the tag.
                        // BattlePvpAck follows at 10010 as 9A 4E, one above in the low byte, as
                        // every Req and Ack in this block are.
                        ProtoWriter.WriteInt32((int)10009, writer); break;
                    case global::BS.ProtocolCode.BattlePvpAck:
                        ProtoWriter.WriteInt32((int)10010, writer); break;
                    case global::BS.ProtocolCode.DrawPvpReq:
                        ProtoWriter.WriteInt32((int)10011, writer); break;
                    case global::BS.ProtocolCode.DrawPvpAck:
                        ProtoWriter.WriteInt32((int)10012, writer); break;
                    case global::BS.ProtocolCode.SweepReq:
                        // Across 10001 to 10050 every Req writes an odd number and the matching
                        // Ack the next even one, such as SweepReq 10013 and SweepAck 10014 or
                        // WipeTowerReq 10019 and WipeTowerAck 10020. The run has 25 such pairs and
                        // no number left out.
                        ProtoWriter.WriteInt32((int)10013, writer); break;
                    case global::BS.ProtocolCode.SweepAck:
                        ProtoWriter.WriteInt32((int)10014, writer); break;
                    case global::BS.ProtocolCode.FightTowerReq:
                        ProtoWriter.WriteInt32((int)10015, writer); break;
                    case global::BS.ProtocolCode.FightTowerAck:
                        ProtoWriter.WriteInt32((int)10016, writer); break;
                    case global::BS.ProtocolCode.BuyFightTowerReq:
                        ProtoWriter.WriteInt32((int)10017, writer); break;
                    case global::BS.ProtocolCode.BuyFightTowerAck:
                        ProtoWriter.WriteInt32((int)10018, writer); break;
                    case global::BS.ProtocolCode.WipeTowerReq:
                        ProtoWriter.WriteInt32((int)10019, writer); break;
                    case global::BS.ProtocolCode.WipeTowerAck:
                        ProtoWriter.WriteInt32((int)10020, writer); break;
                    case global::BS.ProtocolCode.FightExploreReq:
                        // FightExploreReq writes 10021 = 78 × 128 + 37, encoded A5 4E.
                        // StartExploradReq and StartExploradAck follow at 10023 and 10024. Their
                        // member names are spelled differently from FightExploreReq, but only the
                        // literals reach the wire.
                        ProtoWriter.WriteInt32((int)10021, writer); break;
                    case global::BS.ProtocolCode.FightExploreAck:
                        ProtoWriter.WriteInt32((int)10022, writer); break;
                    case global::BS.ProtocolCode.StartExploradReq:
                        ProtoWriter.WriteInt32((int)10023, writer); break;
                    case global::BS.ProtocolCode.StartExploradAck:
                        ProtoWriter.WriteInt32((int)10024, writer); break;
                    case global::BS.ProtocolCode.ExploreBoxReq:
                        ProtoWriter.WriteInt32((int)10025, writer); break;
                    case global::BS.ProtocolCode.ExploreBoxAck:
                        ProtoWriter.WriteInt32((int)10026, writer); break;
                    case global::BS.ProtocolCode.WantTaskReq:
                        ProtoWriter.WriteInt32((int)10027, writer); break;
                    case global::BS.ProtocolCode.WantTaskAck:
                        ProtoWriter.WriteInt32((int)10028, writer); break;
                    case global::BS.ProtocolCode.FightBiographyReq:
                        ProtoWriter.WriteInt32((int)10029, writer); break;
                    case global::BS.ProtocolCode.FightBiographyAck:
                        ProtoWriter.WriteInt32((int)10030, writer); break;
                    case global::BS.ProtocolCode.RankReq:
                        // RankReq writes 10031 = 78 × 128 + 47, giving 08 AF 4E. PvpRankReq lower
                        // down writes 10039 as a separate member with its own pair, so the two
                        // rank codes never share a number.
                        ProtoWriter.WriteInt32((int)10031, writer); break;
                    case global::BS.ProtocolCode.RankAck:
                        ProtoWriter.WriteInt32((int)10032, writer); break;
                    case global::BS.ProtocolCode.GiveSouvenirReq:
                        ProtoWriter.WriteInt32((int)10033, writer); break;
                    case global::BS.ProtocolCode.GiveSouvenirAck:
                        ProtoWriter.WriteInt32((int)10034, writer); break;
                    case global::BS.ProtocolCode.ConverSouvenirReq:
                        ProtoWriter.WriteInt32((int)10035, writer); break;
                    case global::BS.ProtocolCode.ConverSouvenirAck:
                        ProtoWriter.WriteInt32((int)10036, writer); break;
                    case global::BS.ProtocolCode.GetConverAwardReq:
                        ProtoWriter.WriteInt32((int)10037, writer); break;
                    case global::BS.ProtocolCode.GetConverAwardAck:
                        ProtoWriter.WriteInt32((int)10038, writer); break;
                    case global::BS.ProtocolCode.PvpRankReq:
                        ProtoWriter.WriteInt32((int)10039, writer); break;
                    case global::BS.ProtocolCode.PvpRankAck:
                        ProtoWriter.WriteInt32((int)10040, writer); break;
                    case global::BS.ProtocolCode.ResetPvpCdReq:
                        // ResetPvpCdReq writes 10041 = 78 × 128 + 57, encoded B9 4E. Its Ack takes
                        // 10042 in the same odd-even pattern as the rest of the block.
                        ProtoWriter.WriteInt32((int)10041, writer); break;
                    case global::BS.ProtocolCode.ResetPvpCdAck:
                        ProtoWriter.WriteInt32((int)10042, writer); break;
                    case global::BS.ProtocolCode.FightStarTowerReq:
                        ProtoWriter.WriteInt32((int)10043, writer); break;
                    case global::BS.ProtocolCode.FightStarTowerAck:
                        ProtoWriter.WriteInt32((int)10044, writer); break;
                    case global::BS.ProtocolCode.WipeStarTowerReq:
                        ProtoWriter.WriteInt32((int)10045, writer); break;
                    case global::BS.ProtocolCode.WipeStarTowerAck:
                        ProtoWriter.WriteInt32((int)10046, writer); break;
                    case global::BS.ProtocolCode.PvpRobotListReq:
                        ProtoWriter.WriteInt32((int)10047, writer); break;
                    case global::BS.ProtocolCode.PvpRobotListAck:
                        ProtoWriter.WriteInt32((int)10048, writer); break;
                    case global::BS.ProtocolCode.FightPvpRobotReq:
                        ProtoWriter.WriteInt32((int)10049, writer); break;
                    case global::BS.ProtocolCode.FightPvpRobotAck:
                        // FightPvpRobotAck at 10050 closes this block. No case writes any number
                        // from 10051 to 10100, and the 10101 block sits above that gap.
                        ProtoWriter.WriteInt32((int)10050, writer); break;
                    case global::BS.ProtocolCode.BossPrivilegeReq:
                        // BossPrivilegeReq at 20001 is past 16383, the largest number two varint
                        // bytes can hold. From here on every case writes three value bytes. 20001
                        // = 1 × 16384 + 28 × 128 + 33, giving A1 9C 01, so the whole field is 08
                        // A1 9C 01.
                        ProtoWriter.WriteInt32((int)20001, writer); break;
                    case global::BS.ProtocolCode.BossPrivilegeAck:
                        ProtoWriter.WriteInt32((int)20002, writer); break;
                    case global::BS.ProtocolCode.BossFightReq:
                        ProtoWriter.WriteInt32((int)20003, writer); break;
                    case global::BS.ProtocolCode.BossFightAck:
                        ProtoWriter.WriteInt32((int)20004, writer); break;
                    case global::BS.ProtocolCode.HurtBossReq:
                        ProtoWriter.WriteInt32((int)20005, writer); break;
                    case global::BS.ProtocolCode.HurtBossAck:
                        ProtoWriter.WriteInt32((int)20006, writer); break;
                    case global::BS.ProtocolCode.FindTreasureReq:
                        // 20001 to 20012 keep the odd Req, even Ack pattern: BossPrivilege at
                        // 20001/20002, BossFight 20003/20004, HurtBoss 20005/20006, FindTreasure
                        // 20007/20008, QuitTreasure 20009/20010 and OpendTreasure 20011/20012.
                        ProtoWriter.WriteInt32((int)20007, writer); break;
                    case global::BS.ProtocolCode.FindTreasureAck:
                        ProtoWriter.WriteInt32((int)20008, writer); break;
                    case global::BS.ProtocolCode.QuitTreasureReq:
                        ProtoWriter.WriteInt32((int)20009, writer); break;
                    case global::BS.ProtocolCode.QuitTreasureAck:
                        ProtoWriter.WriteInt32((int)20010, writer); break;
                    case global::BS.ProtocolCode.OpendTreasureReq:
                        ProtoWriter.WriteInt32((int)20011, writer); break;
                    case global::BS.ProtocolCode.OpendTreasureAck:
                        ProtoWriter.WriteInt32((int)20012, writer); break;
                    case global::BS.ProtocolCode.SetTeamReq:
                        // After 20012 the switch jumps to SetTeamReq at 20101. The numbers 20013
                        // and 20014 are still used, but further down under SweepWorldReq and
                        // SweepWorldAck. Anyone looking for a free number must search the whole
                        // switch, not just the neighbouring cases.
                        ProtoWriter.WriteInt32((int)20101, writer); break;
                    case global::BS.ProtocolCode.SetTeamAck:
                        ProtoWriter.WriteInt32((int)20102, writer); break;
                    case global::BS.ProtocolCode.StartWorldReq:
                        // SetTeamReq writes 20101 = 16384 + 29 × 128 + 5, encoded 85 9D 01, and
                        // StartWorldReq writes 20103 as 87 9D 01. The 20101 block pairs odd Req
                        // with even Ack up to RebornWorldAck at 20112.
                        ProtoWriter.WriteInt32((int)20103, writer); break;
                    case global::BS.ProtocolCode.StartWorldAck:
                        ProtoWriter.WriteInt32((int)20104, writer); break;
                    case global::BS.ProtocolCode.QuitWorldReq:
                        ProtoWriter.WriteInt32((int)20105, writer); break;
                    case global::BS.ProtocolCode.QuitWorldAck:
                        ProtoWriter.WriteInt32((int)20106, writer); break;
                    case global::BS.ProtocolCode.UpgradeWorldReq:
                        ProtoWriter.WriteInt32((int)20107, writer); break;
                    case global::BS.ProtocolCode.UpgradeWorldAck:
                        ProtoWriter.WriteInt32((int)20108, writer); break;
                    case global::BS.ProtocolCode.BackHomeReq:
                        ProtoWriter.WriteInt32((int)20109, writer); break;
                    case global::BS.ProtocolCode.BackHomeAck:
                        ProtoWriter.WriteInt32((int)20110, writer); break;
                    case global::BS.ProtocolCode.RebornWorldReq:
                        ProtoWriter.WriteInt32((int)20111, writer); break;
                    case global::BS.ProtocolCode.RebornWorldAck:
                        ProtoWriter.WriteInt32((int)20112, writer); break;
                    case global::BS.ProtocolCode.SweepWorldReq:
                        // SweepWorldReq and SweepWorldAck write 20013 and 20014. That fills the
                        // gap after OpendTreasureAck at 20012 even though these cases come after
                        // the 20101 block. The 20015 run resumes two pairs later, after the 20201
                        // pairs.
                        ProtoWriter.WriteInt32((int)20013, writer); break;
                    case global::BS.ProtocolCode.SweepWorldAck:
                        ProtoWriter.WriteInt32((int)20014, writer); break;
                    case global::BS.ProtocolCode.PicNoteReq:
                        // PicNoteReq writes 20201 = 16384 + 29 × 128 + 105, giving E9 9D 01. It
                        // and ActiveWorldReq/ActiveWorldAck at 20203/20204 make up the only 202xx
                        // numbers in the switch.
                        ProtoWriter.WriteInt32((int)20201, writer); break;
                    case global::BS.ProtocolCode.PicNoteAck:
                        ProtoWriter.WriteInt32((int)20202, writer); break;
                    case global::BS.ProtocolCode.ActiveWorldReq:
                        ProtoWriter.WriteInt32((int)20203, writer); break;
                    case global::BS.ProtocolCode.ActiveWorldAck:
                        ProtoWriter.WriteInt32((int)20204, writer); break;
                    case global::BS.ProtocolCode.FightMonsterReq:
                        // FightMonsterReq resumes the sequence at 20015, right after
                        // SweepWorldAck's 20014. The run continues without a gap to
                        // RefreshGuildAck at 20062, with odd Req and even Ack throughout. Together
                        // with the cases above, every number from 20001 to 20062 is written by
                        // some case.
                        ProtoWriter.WriteInt32((int)20015, writer); break;
                    case global::BS.ProtocolCode.FightMonsterAck:
                        ProtoWriter.WriteInt32((int)20016, writer); break;
                    case global::BS.ProtocolCode.AwardMonsterReq:
                        ProtoWriter.WriteInt32((int)20017, writer); break;
                    case global::BS.ProtocolCode.AwardMonsterAck:
                        ProtoWriter.WriteInt32((int)20018, writer); break;
                    case global::BS.ProtocolCode.HurtMonsterReq:
                        ProtoWriter.WriteInt32((int)20019, writer); break;
                    case global::BS.ProtocolCode.HurtMonsterAck:
                        ProtoWriter.WriteInt32((int)20020, writer); break;
                    case global::BS.ProtocolCode.AwardReq:
                        ProtoWriter.WriteInt32((int)20021, writer); break;
                    case global::BS.ProtocolCode.AwardAck:
                        ProtoWriter.WriteInt32((int)20022, writer); break;
                    case global::BS.ProtocolCode.FoodAwardReq:
                        ProtoWriter.WriteInt32((int)20023, writer); break;
                    case global::BS.ProtocolCode.FoodAwardAck:
                        ProtoWriter.WriteInt32((int)20024, writer); break;
                    case global::BS.ProtocolCode.PicRuleReq:
                        ProtoWriter.WriteInt32((int)20025, writer); break;
                    case global::BS.ProtocolCode.PicRuleAck:
                        ProtoWriter.WriteInt32((int)20026, writer); break;
                    case global::BS.ProtocolCode.CreateGuildReq:
                        // CreateGuildReq writes 20027 = 16384 + 28 × 128 + 59, encoded BB 9C 01.
                        // Its second value byte is 9C, as in BossPrivilegeReq, because both lie in
                        // the same 128-wide band above 16384 + 28 × 128.
                        ProtoWriter.WriteInt32((int)20027, writer); break;
                    case global::BS.ProtocolCode.CreateGuildAck:
                        ProtoWriter.WriteInt32((int)20028, writer); break;
                    case global::BS.ProtocolCode.ReNameGuildReq:
                        ProtoWriter.WriteInt32((int)20029, writer); break;
                    case global::BS.ProtocolCode.ReNameGuildAck:
                        ProtoWriter.WriteInt32((int)20030, writer); break;
                    case global::BS.ProtocolCode.UpgradeGuildLvReq:
                        ProtoWriter.WriteInt32((int)20031, writer); break;
                    case global::BS.ProtocolCode.UpgradeGuildLvAck:
                        ProtoWriter.WriteInt32((int)20032, writer); break;
                    case global::BS.ProtocolCode.ActiveGuildReq:
                        ProtoWriter.WriteInt32((int)20033, writer); break;
                    case global::BS.ProtocolCode.ActiveGuildAck:
                        ProtoWriter.WriteInt32((int)20034, writer); break;
                    case global::BS.ProtocolCode.BuyActiveReq:
                        ProtoWriter.WriteInt32((int)20035, writer); break;
                    case global::BS.ProtocolCode.BuyActiveAck:
                        ProtoWriter.WriteInt32((int)20036, writer); break;
                    case global::BS.ProtocolCode.UpgradeSkillLvReq:
                        ProtoWriter.WriteInt32((int)20037, writer); break;
                    case global::BS.ProtocolCode.UpgradeSkillLvAck:
                        ProtoWriter.WriteInt32((int)20038, writer); break;
                    case global::BS.ProtocolCode.CollectSkillCostReq:
                        ProtoWriter.WriteInt32((int)20039, writer); break;
                    case global::BS.ProtocolCode.CollectSkillCostAck:
                        ProtoWriter.WriteInt32((int)20040, writer); break;
                    case global::BS.ProtocolCode.DesGuildReq:
                        ProtoWriter.WriteInt32((int)20041, writer); break;
                    case global::BS.ProtocolCode.DesGuildAck:
                        ProtoWriter.WriteInt32((int)20042, writer); break;
                    case global::BS.ProtocolCode.DesGuildIdenReq:
                        // DesGuildIdenReq and DesGuildIdenAck write 20043 and 20044, next to
                        // DesGuildReq/DesGuildAck at 20041/20042. They are separate members with
                        // separate literals, and the case label alone decides which one is
                        // written.
                        ProtoWriter.WriteInt32((int)20043, writer); break;
                    case global::BS.ProtocolCode.DesGuildIdenAck:
                        ProtoWriter.WriteInt32((int)20044, writer); break;
                    case global::BS.ProtocolCode.QuGuildReq:
                        ProtoWriter.WriteInt32((int)20045, writer); break;
                    case global::BS.ProtocolCode.QuGuildAck:
                        ProtoWriter.WriteInt32((int)20046, writer); break;
                    case global::BS.ProtocolCode.JoinGuildReq:
                        ProtoWriter.WriteInt32((int)20047, writer); break;
                    case global::BS.ProtocolCode.JoinGuildAck:
                        ProtoWriter.WriteInt32((int)20048, writer); break;
                    case global::BS.ProtocolCode.ExitGuildReq:
                        ProtoWriter.WriteInt32((int)20049, writer); break;
                    case global::BS.ProtocolCode.ExitGuildAck:
                        ProtoWriter.WriteInt32((int)20050, writer); break;
                    case global::BS.ProtocolCode.EfficientGuildReq:
                        ProtoWriter.WriteInt32((int)20051, writer); break;
                    case global::BS.ProtocolCode.EfficientGuildAck:
                        ProtoWriter.WriteInt32((int)20052, writer); break;
                    case global::BS.ProtocolCode.GuildIdenListReq:
                        ProtoWriter.WriteInt32((int)20053, writer); break;
                    case global::BS.ProtocolCode.GuildIdenListAck:
                        ProtoWriter.WriteInt32((int)20054, writer); break;
                    case global::BS.ProtocolCode.WantJoinListReq:
                        ProtoWriter.WriteInt32((int)20055, writer); break;
                    case global::BS.ProtocolCode.WantJoinListAck:
                        ProtoWriter.WriteInt32((int)20056, writer); break;
                    case global::BS.ProtocolCode.AcceptJoinReq:
                        ProtoWriter.WriteInt32((int)20057, writer); break;
                    case global::BS.ProtocolCode.AcceptJoinAck:
                        ProtoWriter.WriteInt32((int)20058, writer); break;
                    case global::BS.ProtocolCode.GuildActivOpenReq:
                        ProtoWriter.WriteInt32((int)20059, writer); break;
                    case global::BS.ProtocolCode.GuildActivOpenAck:
                        ProtoWriter.WriteInt32((int)20060, writer); break;
                    case global::BS.ProtocolCode.RefreshGuildReq:
                        ProtoWriter.WriteInt32((int)20061, writer); break;
                    case global::BS.ProtocolCode.RefreshGuildAck:
                        // RefreshGuildAck at 20062 ends the run. No case writes any number from
                        // 20063 to 20100, so the next lowest literal in the switch is SetTeamReq's
                        // 20101.
                        ProtoWriter.WriteInt32((int)20062, writer); break;
                    case global::BS.ProtocolCode.BvaFightReq:
                        // BvaFightReq jumps to 20521 = 16384 + 32 × 128 + 41, encoded A9 A0 01. No
                        // case writes anything from 20205 to 20520, and this block goes only up to
                        // PullChatAck at 20526.
                        ProtoWriter.WriteInt32((int)20521, writer); break;
                    case global::BS.ProtocolCode.BvaFightAck:
                        ProtoWriter.WriteInt32((int)20522, writer); break;
                    case global::BS.ProtocolCode.SendChatReq:
                        // SendChatReq/SendChatAck at 20523/20524 and PullChatReq/PullChatAck at
                        // 20525/20526 continue after BvaFight in the odd-even pattern.
                        ProtoWriter.WriteInt32((int)20523, writer); break;
                    case global::BS.ProtocolCode.SendChatAck:
                        ProtoWriter.WriteInt32((int)20524, writer); break;
                    case global::BS.ProtocolCode.PullChatReq:
                        ProtoWriter.WriteInt32((int)20525, writer); break;
                    case global::BS.ProtocolCode.PullChatAck:
                        ProtoWriter.WriteInt32((int)20526, writer); break;
                    case global::BS.ProtocolCode.ViewCivList:
                        // ViewCivList has no Req ending, yet it writes 20601 = 16384 + 32 × 128 +
                        // 121 (F9 A0 01), and ViewCivListAck writes 20602. The writer handles
                        // every member alike, whatever its name.
                        ProtoWriter.WriteInt32((int)20601, writer); break;
                    case global::BS.ProtocolCode.ViewCivListAck:
                        ProtoWriter.WriteInt32((int)20602, writer); break;
                    case global::BS.ProtocolCode.ChangeTitleReq:
                        // ChangeTitleReq and SetTitleAck take the adjacent numbers 20603 and 20604
                        // though their names do not match. Nothing in this method links them
                        // except those two literals.
                        ProtoWriter.WriteInt32((int)20603, writer); break;
                    case global::BS.ProtocolCode.SetTitleAck:
                        ProtoWriter.WriteInt32((int)20604, writer); break;
                    case global::BS.ProtocolCode.ViewShopReq:
                        ProtoWriter.WriteInt32((int)20605, writer); break;
                    case global::BS.ProtocolCode.ViewShopAck:
                        ProtoWriter.WriteInt32((int)20606, writer); break;
                    case global::BS.ProtocolCode.BuyShopReq:
                        ProtoWriter.WriteInt32((int)20607, writer); break;
                    case global::BS.ProtocolCode.BuyShopAck:
                        ProtoWriter.WriteInt32((int)20608, writer); break;
                    case global::BS.ProtocolCode.RefreshShop:
                        // RefreshShop, again without a Req ending, writes 20609, and
                        // RefreshShopAck closes the 20601 to 20610 run with no number missing.
                        ProtoWriter.WriteInt32((int)20609, writer); break;
                    case global::BS.ProtocolCode.RefreshShopAck:
                        ProtoWriter.WriteInt32((int)20610, writer); break;
                    case global::BS.ProtocolCode.ViewWelfReq:
                        // ViewWelfReq starts 20701 = 16384 + 33 × 128 + 93, encoded DD A1 01. The
                        // run goes without a gap to CleanShadowAck at 20738, each Req odd and its
                        // Ack even.
                        ProtoWriter.WriteInt32((int)20701, writer); break;
                    case global::BS.ProtocolCode.ViewWelfAck:
                        ProtoWriter.WriteInt32((int)20702, writer); break;
                    case global::BS.ProtocolCode.CollectWelfReq:
                        ProtoWriter.WriteInt32((int)20703, writer); break;
                    case global::BS.ProtocolCode.CollectWelfAck:
                        ProtoWriter.WriteInt32((int)20704, writer); break;
                    case global::BS.ProtocolCode.ColleWelf2Req:
                        // ColleWelf2Req and ColleWelf3Req at 20705 and 20707 sit beside
                        // CollectWelfReq at 20703. They are three separate members, and a wrong
                        // label would send a neighbour's number.
                        ProtoWriter.WriteInt32((int)20705, writer); break;
                    case global::BS.ProtocolCode.ColleWelf2Ack:
                        ProtoWriter.WriteInt32((int)20706, writer); break;
                    case global::BS.ProtocolCode.ColleWelf3Req:
                        ProtoWriter.WriteInt32((int)20707, writer); break;
                    case global::BS.ProtocolCode.ColleWelf3Ack:
                        ProtoWriter.WriteInt32((int)20708, writer); break;
                    case global::BS.ProtocolCode.ViewVipTypeReq:
                        ProtoWriter.WriteInt32((int)20709, writer); break;
                    case global::BS.ProtocolCode.ViewVipTypeAck:
                        ProtoWriter.WriteInt32((int)20710, writer); break;
                    case global::BS.ProtocolCode.UpgradeVipTypeReq:
                        ProtoWriter.WriteInt32((int)20711, writer); break;
                    case global::BS.ProtocolCode.UpgradeVipTypeAck:
                        ProtoWriter.WriteInt32((int)20712, writer); break;
                    case global::BS.ProtocolCode.ViewLvougReq:
                        ProtoWriter.WriteInt32((int)20713, writer); break;
                    case global::BS.ProtocolCode.ViewLvougAck:
                        ProtoWriter.WriteInt32((int)20714, writer); break;
                    case global::BS.ProtocolCode.UpgradeLvougReq:
                        ProtoWriter.WriteInt32((int)20715, writer); break;
                    case global::BS.ProtocolCode.UpgradeLvougAck:
                        ProtoWriter.WriteInt32((int)20716, writer); break;
                    case global::BS.ProtocolCode.ViewActivLottReq:
                        ProtoWriter.WriteInt32((int)20717, writer); break;
                    case global::BS.ProtocolCode.ViewActivLottAck:
                        ProtoWriter.WriteInt32((int)20718, writer); break;
                    case global::BS.ProtocolCode.ActivLottReq:
                        ProtoWriter.WriteInt32((int)20719, writer); break;
                    case global::BS.ProtocolCode.ActivLottAck:
                        ProtoWriter.WriteInt32((int)20720, writer); break;
                    case global::BS.ProtocolCode.GetCompeteRankReq:
                        // GetCompeteRankReq writes 20721 = 16384 + 33 × 128 + 113, encoded F1 A1
                        // 01. It lies in the same band as ViewWelfReq, so only the first value
                        // byte differs between them.
                        ProtoWriter.WriteInt32((int)20721, writer); break;
                    case global::BS.ProtocolCode.GetCompeteRankAck:
                        ProtoWriter.WriteInt32((int)20722, writer); break;
                    case global::BS.ProtocolCode.GetCompeteListReq:
                        ProtoWriter.WriteInt32((int)20723, writer); break;
                    case global::BS.ProtocolCode.GetCompeteListAck:
                        ProtoWriter.WriteInt32((int)20724, writer); break;
                    case global::BS.ProtocolCode.CommitInfoReq:
                        ProtoWriter.WriteInt32((int)20725, writer); break;
                    case global::BS.ProtocolCode.CommitInfoAck:
                        ProtoWriter.WriteInt32((int)20726, writer); break;
                    case global::BS.ProtocolCode.SetHonorReq:
                        ProtoWriter.WriteInt32((int)20727, writer); break;
                    case global::BS.ProtocolCode.SetHonorAck:
                        ProtoWriter.WriteInt32((int)20728, writer); break;
                    case global::BS.ProtocolCode.GetGiftlistReq:
                        ProtoWriter.WriteInt32((int)20729, writer); break;
                    case global::BS.ProtocolCode.GetGiftlistAck:
                        ProtoWriter.WriteInt32((int)20730, writer); break;
                    case global::BS.ProtocolCode.GetGiftReq:
                        ProtoWriter.WriteInt32((int)20731, writer); break;
                    case global::BS.ProtocolCode.GetGiftAck:
                        ProtoWriter.WriteInt32((int)20732, writer); break;
                    case global::BS.ProtocolCode.GetCompeteTaskReq:
                        ProtoWriter.WriteInt32((int)20733, writer); break;
                    case global::BS.ProtocolCode.GetCompeteTaskAck:
                        ProtoWriter.WriteInt32((int)20734, writer); break;
                    case global::BS.ProtocolCode.CollectComLvAward:
                        // CollectComLvAward writes 20735 with no Req ending and pairs by number
                        // with CollectComLvAwardAck at 20736.
                        ProtoWriter.WriteInt32((int)20735, writer); break;
                    case global::BS.ProtocolCode.CollectComLvAwardAck:
                        ProtoWriter.WriteInt32((int)20736, writer); break;
                    case global::BS.ProtocolCode.CleanShadowReq:
                        ProtoWriter.WriteInt32((int)20737, writer); break;
                    case global::BS.ProtocolCode.CleanShadowAck:
                        // CleanShadowAck at 20738 is the last 207xx number. No case writes 20739
                        // to 20800.
                        ProtoWriter.WriteInt32((int)20738, writer); break;
                    case global::BS.ProtocolCode.MailListReq:
                        // MailListReq opens 20801 = 16384 + 34 × 128 + 65, encoded C1 A2 01. The
                        // mail run keeps the odd-even pairing up to RecDelMailAck at 20814.
                        ProtoWriter.WriteInt32((int)20801, writer); break;
                    case global::BS.ProtocolCode.MailListAck:
                        ProtoWriter.WriteInt32((int)20802, writer); break;
                    case global::BS.ProtocolCode.GetMailReq:
                        ProtoWriter.WriteInt32((int)20803, writer); break;
                    case global::BS.ProtocolCode.GetMailAck:
                        ProtoWriter.WriteInt32((int)20804, writer); break;
                    case global::BS.ProtocolCode.DelMailReq__v20805:
                        // DelMailReq__v20805 writes 20805, matching its suffix. As elsewhere, only
                        // the literal is used, and DelMailAck takes 20806.
                        ProtoWriter.WriteInt32((int)20805, writer); break;
                    case global::BS.ProtocolCode.DelMailAck:
                        ProtoWriter.WriteInt32((int)20806, writer); break;
                    case global::BS.ProtocolCode.ReadMailReq:
                        ProtoWriter.WriteInt32((int)20807, writer); break;
                    case global::BS.ProtocolCode.ReadMailAck:
                        ProtoWriter.WriteInt32((int)20808, writer); break;
                    case global::BS.ProtocolCode.CollectMailReq:
                        ProtoWriter.WriteInt32((int)20809, writer); break;
                    case global::BS.ProtocolCode.CollectMailAck:
                        ProtoWriter.WriteInt32((int)20810, writer); break;
                    case global::BS.ProtocolCode.GetDelMailListReq:
                        ProtoWriter.WriteInt32((int)20811, writer); break;
                    case global::BS.ProtocolCode.GetDelMailListAck:
                        ProtoWriter.WriteInt32((int)20812, writer); break;
                    case global::BS.ProtocolCode.RecDelMailReq:
                        ProtoWriter.WriteInt32((int)20813, writer); break;
                    case global::BS.ProtocolCode.RecDelMailAck:
                        ProtoWriter.WriteInt32((int)20814, writer); break;
                    case global::BS.ProtocolCode.InterServerKickUserReq:
                        // InterServerKickUserReq writes 20815, an odd number with no Ack case
                        // after it. The 208xx run ends here with one unpaired value.
                        ProtoWriter.WriteInt32((int)20815, writer); break;
                    case global::BS.ProtocolCode.INTER_SERVER_TEST_REQ:
                        // INTER_SERVER_TEST_REQ writes 30000 = 16384 + 106 × 128 + 48, encoded B0
                        // EA 01. It stands alone between 20815 and 20901 in the switch, but
                        // numerically it sits just below BossBegAck's 30001.
                        ProtoWriter.WriteInt32((int)30000, writer); break;
                    case global::BS.ProtocolCode.LadderTowerInfoReq:
                        // LadderTowerInfoReq opens 20901 = 16384 + 35 × 128 + 37, encoded A5 A3
                        // 01. The run has no gaps up to FindFriend at 20928.
                        ProtoWriter.WriteInt32((int)20901, writer); break;
                    case global::BS.ProtocolCode.LadderTowerInfoAck:
                        ProtoWriter.WriteInt32((int)20902, writer); break;
                    case global::BS.ProtocolCode.ResetDefendTeamReq:
                        ProtoWriter.WriteInt32((int)20903, writer); break;
                    case global::BS.ProtocolCode.ResetDefendTeamAck:
                        ProtoWriter.WriteInt32((int)20904, writer); break;
                    case global::BS.ProtocolCode.LadderTowerMatchReq:
                        ProtoWriter.WriteInt32((int)20905, writer); break;
                    case global::BS.ProtocolCode.LadderTowerMatchAck:
                        ProtoWriter.WriteInt32((int)20906, writer); break;
                    case global::BS.ProtocolCode.LadderTowerFightReq:
                        ProtoWriter.WriteInt32((int)20907, writer); break;
                    case global::BS.ProtocolCode.LadderTowerFightAck:
                        ProtoWriter.WriteInt32((int)20908, writer); break;
                    case global::BS.ProtocolCode.LTowerStateChangedAck:
                        // LTowerStateChangedAck, LTowerSeasonStartAck and LTowerSeasonEndAck take
                        // 20909 to 20911 with no Req of their own. After them the parity flips:
                        // ActivateTowerSelectReq writes the even 20912 and its Ack the odd 20913.
                        ProtoWriter.WriteInt32((int)20909, writer); break;
                    case global::BS.ProtocolCode.LTowerSeasonStartAck:
                        ProtoWriter.WriteInt32((int)20910, writer); break;
                    case global::BS.ProtocolCode.LTowerSeasonEndAck:
                        ProtoWriter.WriteInt32((int)20911, writer); break;
                    case global::BS.ProtocolCode.ActivateTowerSelectReq:
                        ProtoWriter.WriteInt32((int)20912, writer); break;
                    case global::BS.ProtocolCode.ActivateTowerSelectAck:
                        ProtoWriter.WriteInt32((int)20913, writer); break;
                    case global::BS.ProtocolCode.LTowerMopUpReq:
                        ProtoWriter.WriteInt32((int)20914, writer); break;
                    case global::BS.ProtocolCode.LTowerMopUpAck:
                        ProtoWriter.WriteInt32((int)20915, writer); break;
                    case global::BS.ProtocolCode.LTowerOpenAwardReq:
                        ProtoWriter.WriteInt32((int)20916, writer); break;
                    case global::BS.ProtocolCode.LTowerOpenAwardAck:
                        ProtoWriter.WriteInt32((int)20917, writer); break;
                    case global::BS.ProtocolCode.LTowerAutoBeginReq:
                        ProtoWriter.WriteInt32((int)20918, writer); break;
                    case global::BS.ProtocolCode.LTowerAutoBeginAck:
                        ProtoWriter.WriteInt32((int)20919, writer); break;
                    case global::BS.ProtocolCode.BattleTowerInfoReq:
                        // BattleTowerInfoReq at 20920 and BattleTowerInfoAck at 20921 keep the
                        // flipped parity, as do the pairs after them up to BattleGetAwardAck at
                        // 20927.
                        ProtoWriter.WriteInt32((int)20920, writer); break;
                    case global::BS.ProtocolCode.BattleTowerInfoAck:
                        ProtoWriter.WriteInt32((int)20921, writer); break;
                    case global::BS.ProtocolCode.OponentTeamInfoReq:
                        ProtoWriter.WriteInt32((int)20922, writer); break;
                    case global::BS.ProtocolCode.OponentTeamInfoAck:
                        ProtoWriter.WriteInt32((int)20923, writer); break;
                    case global::BS.ProtocolCode.ApplyFightReq:
                        ProtoWriter.WriteInt32((int)20924, writer); break;
                    case global::BS.ProtocolCode.ApplyFightAck:
                        ProtoWriter.WriteInt32((int)20925, writer); break;
                    case global::BS.ProtocolCode.BattleGetAwardReq:
                        ProtoWriter.WriteInt32((int)20926, writer); break;
                    case global::BS.ProtocolCode.BattleGetAwardAck:
                        ProtoWriter.WriteInt32((int)20927, writer); break;
                    case global::BS.ProtocolCode.FindFriend:
                        // FindFriend writes 20928 and ends the ladder run. No case writes 20929 to
                        // 21000.
                        ProtoWriter.WriteInt32((int)20928, writer); break;
                    case global::BS.ProtocolCode.AskAddFriend:
                        // AskAddFriend opens 21001 to 21006. None of its six members carries a Req
                        // or Ack ending, and each writes three value bytes, such as 89 A4 01 for
                        // 21001.
                        ProtoWriter.WriteInt32((int)21001, writer); break;
                    case global::BS.ProtocolCode.ListAskFriend:
                        ProtoWriter.WriteInt32((int)21002, writer); break;
                    case global::BS.ProtocolCode.AcceptFriend__v21003:
                        // AcceptFriend__v21003 is a different member from ACK_AcceptFriend, the
                        // default skipped earlier. It is written in full as 08 8B A4 01, since
                        // 21003 = 16384 + 36 × 128 + 11, like any other code.
                        ProtoWriter.WriteInt32((int)21003, writer); break;
                    case global::BS.ProtocolCode.DelFriend:
                        ProtoWriter.WriteInt32((int)21004, writer); break;
                    case global::BS.ProtocolCode.ListFriend:
                        ProtoWriter.WriteInt32((int)21005, writer); break;
                    case global::BS.ProtocolCode.AskFriendInfo:
                        ProtoWriter.WriteInt32((int)21006, writer); break;
                    case global::BS.ProtocolCode.BossBegAck:
                        // BossBegAck writes 30001, encoded B1 EA 01, one above
                        // INTER_SERVER_TEST_REQ. With that case, every number from 30000 to 30017
                        // is written by some case.
                        ProtoWriter.WriteInt32((int)30001, writer); break;
                    case global::BS.ProtocolCode.BossEndAck:
                        ProtoWriter.WriteInt32((int)30002, writer); break;
                    case global::BS.ProtocolCode.FindTreaEndAck:
                        ProtoWriter.WriteInt32((int)30003, writer); break;
                    case global::BS.ProtocolCode.FindTreaNextAck:
                        ProtoWriter.WriteInt32((int)30004, writer); break;
                    case global::BS.ProtocolCode.KickedAck:
                        ProtoWriter.WriteInt32((int)30005, writer); break;
                    case global::BS.ProtocolCode.DroneWakeAck:
                        ProtoWriter.WriteInt32((int)30006, writer); break;
                    case global::BS.ProtocolCode.FistWakeAck:
                        ProtoWriter.WriteInt32((int)30007, writer); break;
                    case global::BS.ProtocolCode.TreasureStartAck:
                        ProtoWriter.WriteInt32((int)30008, writer); break;
                    case global::BS.ProtocolCode.GuildActivEndAck:
                        ProtoWriter.WriteInt32((int)30009, writer); break;
                    case global::BS.ProtocolCode.GuildActivFightAck:
                        ProtoWriter.WriteInt32((int)30010, writer); break;
                    case global::BS.ProtocolCode.BvaBeginAck:
                        ProtoWriter.WriteInt32((int)30011, writer); break;
                    case global::BS.ProtocolCode.BvaEndAck:
                        ProtoWriter.WriteInt32((int)30012, writer); break;
                    case global::BS.ProtocolCode.RemaindChatNum:
                        // RemaindChatNum writes 30013 without an Ack ending, between BvaEndAck at
                        // 30012 and WorldChatAck at 30014. The run has no gaps to GuildDelChatAck
                        // at 30017.
                        ProtoWriter.WriteInt32((int)30013, writer); break;
                    case global::BS.ProtocolCode.WorldChatAck:
                        ProtoWriter.WriteInt32((int)30014, writer); break;
                    case global::BS.ProtocolCode.GuildChatAck:
                        ProtoWriter.WriteInt32((int)30015, writer); break;
                    case global::BS.ProtocolCode.WorldDelChatAck:
                        ProtoWriter.WriteInt32((int)30016, writer); break;
                    case global::BS.ProtocolCode.GuildDelChatAck:
                        ProtoWriter.WriteInt32((int)30017, writer); break;
                    case global::BS.ProtocolCode.OtherLadderUpdateEquipAck:
                        // OtherLadderUpdateEquipAck opens 31001 = 16384 + 114 × 128 + 25, encoded
                        // 99 F2 01. The 31001 to 31028 run has no gaps.
                        ProtoWriter.WriteInt32((int)31001, writer); break;
                    case global::BS.ProtocolCode.OtherLadderEnemyLvUpgradeAck:
                        ProtoWriter.WriteInt32((int)31002, writer); break;
                    case global::BS.ProtocolCode.OtherLadderEnemyStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)31003, writer); break;
                    case global::BS.ProtocolCode.ForceLadderRefreshAck:
                        ProtoWriter.WriteInt32((int)31004, writer); break;
                    case global::BS.ProtocolCode.LadderEnemyInterveneAck:
                        ProtoWriter.WriteInt32((int)31005, writer); break;
                    case global::BS.ProtocolCode.LadderEnemyInterveneGjAck:
                        ProtoWriter.WriteInt32((int)31006, writer); break;
                    case global::BS.ProtocolCode.LadderEnemyInterveneCwAck:
                        ProtoWriter.WriteInt32((int)31007, writer); break;
                    case global::BS.ProtocolCode.SvrLadderUpdateEquipAck:
                        ProtoWriter.WriteInt32((int)31008, writer); break;
                    case global::BS.ProtocolCode.SvrLadderEnemyLvUpgradeAck:
                        ProtoWriter.WriteInt32((int)31009, writer); break;
                    case global::BS.ProtocolCode.SvrLadderEnemyStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)31010, writer); break;
                    case global::BS.ProtocolCode.SvrForceLadderRefreshAck:
                        ProtoWriter.WriteInt32((int)31011, writer); break;
                    case global::BS.ProtocolCode.OpponentUpdateEquipAck:
                        ProtoWriter.WriteInt32((int)31012, writer); break;
                    case global::BS.ProtocolCode.OpponentEnemyLvUpgradeAck:
                        ProtoWriter.WriteInt32((int)31013, writer); break;
                    case global::BS.ProtocolCode.OpponentEnemyStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)31014, writer); break;
                    case global::BS.ProtocolCode.OpponentForceLadderRefreshAck:
                        ProtoWriter.WriteInt32((int)31015, writer); break;
                    case global::BS.ProtocolCode.OtherSvrLadderUpdateEquipAck:
                        ProtoWriter.WriteInt32((int)31016, writer); break;
                    case global::BS.ProtocolCode.OtherSvrEnemyLvUpgradeAck:
                        ProtoWriter.WriteInt32((int)31017, writer); break;
                    case global::BS.ProtocolCode.OtherSvrEnemyStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)31018, writer); break;
                    case global::BS.ProtocolCode.OtherSvrForceLadderRefreshAck:
                        ProtoWriter.WriteInt32((int)31019, writer); break;
                    case global::BS.ProtocolCode.OtherOpponentUpdateEquipAck:
                        ProtoWriter.WriteInt32((int)31020, writer); break;
                    case global::BS.ProtocolCode.OtherOpponentEnemyLvUpgradeAck:
                        ProtoWriter.WriteInt32((int)31021, writer); break;
                    case global::BS.ProtocolCode.OtherOpponentEnemyStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)31022, writer); break;
                    case global::BS.ProtocolCode.OtherOpponentForceLadderRefreshAck:
                        ProtoWriter.WriteInt32((int)31023, writer); break;
                    case global::BS.ProtocolCode.OtherSvrOpponentUpdateEquipAck:
                        ProtoWriter.WriteInt32((int)31024, writer); break;
                    case global::BS.ProtocolCode.OtherSvrOpponentEnemyLvUpgradeAck:
                        ProtoWriter.WriteInt32((int)31025, writer); break;
                    case global::BS.ProtocolCode.OtherSvrOpponentEnemyStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)31026, writer); break;
                    case global::BS.ProtocolCode.OtherSvrOpponentForceLadderRefreshAck:
                        ProtoWriter.WriteInt32((int)31027, writer); break;
                    case global::BS.ProtocolCode.OpponentLadderCrossSvrFightEndAck:
                        // OpponentLadderCrossSvrFightEndAck writes 31028.
                        // OpponentLadderCrossFightEndAck, with a similar name, writes 33019
                        // further down. They are separate members, so a label mix-up between them
                        // would change the number by several thousand.
                        ProtoWriter.WriteInt32((int)31028, writer); break;
                    case global::BS.ProtocolCode.GjEnemyLayerUpgradeAck:
                        // GjEnemyLayerUpgradeAck writes 32001 = 16384 + 122 × 128 + 1, encoded 81
                        // FA 01. The run has no gaps up to LadderBoxRuleChangedAck at 32010.
                        ProtoWriter.WriteInt32((int)32001, writer); break;
                    case global::BS.ProtocolCode.GjEnemyStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)32002, writer); break;
                    case global::BS.ProtocolCode.CwEnemyLayerUpgradeAck:
                        ProtoWriter.WriteInt32((int)32003, writer); break;
                    case global::BS.ProtocolCode.CwEnemyStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)32004, writer); break;
                    case global::BS.ProtocolCode.GjOpponentLayerUpgradeAck:
                        ProtoWriter.WriteInt32((int)32005, writer); break;
                    case global::BS.ProtocolCode.GjOpponentStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)32006, writer); break;
                    case global::BS.ProtocolCode.GjDontAttackAck:
                        ProtoWriter.WriteInt32((int)32007, writer); break;
                    case global::BS.ProtocolCode.GJForceLadderRefreshAck:
                        ProtoWriter.WriteInt32((int)32008, writer); break;
                    case global::BS.ProtocolCode.CwForceLadderRefreshAck:
                        ProtoWriter.WriteInt32((int)32009, writer); break;
                    case global::BS.ProtocolCode.LadderBoxRuleChangedAck:
                        ProtoWriter.WriteInt32((int)32010, writer); break;
                    case global::BS.ProtocolCode.HurtBossSuccAck:
                        // HurtBossSuccAck writes 33001. It is the first literal past 32767, so the
                        // third value byte becomes 02: 33001 = 2 × 16384 + 1 × 128 + 105, giving
                        // E9 81 02. The third byte is 01 for 16384 to 32767, 02 for 32768 to 49151
                        // and 03 for 49152 and above.
                        ProtoWriter.WriteInt32((int)33001, writer); break;
                    case global::BS.ProtocolCode.GuildActivUpdateAck:
                        ProtoWriter.WriteInt32((int)33002, writer); break;
                    case global::BS.ProtocolCode.OpenHolidayFightOverAck:
                        ProtoWriter.WriteInt32((int)33003, writer); break;
                    case global::BS.ProtocolCode.OpenHolidayChangedAck:
                        ProtoWriter.WriteInt32((int)33004, writer); break;
                    case global::BS.ProtocolCode.OpenHolidayCheckAck:
                        ProtoWriter.WriteInt32((int)33005, writer); break;
                    case global::BS.ProtocolCode.BvaStateChangdAck:
                        ProtoWriter.WriteInt32((int)33006, writer); break;
                    case global::BS.ProtocolCode.KingEquipMsgAck:
                        ProtoWriter.WriteInt32((int)33007, writer); break;
                    case global::BS.ProtocolCode.RecoverKingEquip:
                        // RecoverKingEquip at 33008 pairs by number with KingEquipMsgAck at 33007.
                        // The Svr, OtherSvr, Opponent and further variants below repeat that
                        // two-number step up to 33018.
                        ProtoWriter.WriteInt32((int)33008, writer); break;
                    case global::BS.ProtocolCode.SvrKingEquipMsgAck:
                        ProtoWriter.WriteInt32((int)33009, writer); break;
                    case global::BS.ProtocolCode.SvrRecoverKingEquip:
                        ProtoWriter.WriteInt32((int)33010, writer); break;
                    case global::BS.ProtocolCode.OtherSvrKingEquipMsgAck:
                        ProtoWriter.WriteInt32((int)33011, writer); break;
                    case global::BS.ProtocolCode.OtherSvrRecoverKingEquip:
                        ProtoWriter.WriteInt32((int)33012, writer); break;
                    case global::BS.ProtocolCode.OpponentKingEquipMsgAck:
                        ProtoWriter.WriteInt32((int)33013, writer); break;
                    case global::BS.ProtocolCode.OpponentRecoverKingEquip:
                        ProtoWriter.WriteInt32((int)33014, writer); break;
                    case global::BS.ProtocolCode.OtherOpponentKingEquipMsgAck:
                        ProtoWriter.WriteInt32((int)33015, writer); break;
                    case global::BS.ProtocolCode.OtherOpponentRecoverKingEquip:
                        ProtoWriter.WriteInt32((int)33016, writer); break;
                    case global::BS.ProtocolCode.OtherSvrOpponentKingEquipMsgAck:
                        ProtoWriter.WriteInt32((int)33017, writer); break;
                    case global::BS.ProtocolCode.OtherSvrOpponentRecoverKingEquip:
                        ProtoWriter.WriteInt32((int)33018, writer); break;
                    case global::BS.ProtocolCode.OpponentLadderCrossFightEndAck:
                        ProtoWriter.WriteInt32((int)33019, writer); break;
                    case global::BS.ProtocolCode.OpponentLadderActorAvatarChanged:
                        // OpponentLadderActorAvatarChanged at 33020 closes the 33001 to 33020 run,
                        // which has no gaps.
                        ProtoWriter.WriteInt32((int)33020, writer); break;
                    case global::BS.ProtocolCode.UserKickNotify:
                        // UserKickNotify opens 34001 = 2 × 16384 + 9 × 128 + 81, encoded D1 89 02.
                        // The run has no gaps up to OnNewWeek at 34018.
                        ProtoWriter.WriteInt32((int)34001, writer); break;
                    case global::BS.ProtocolCode.UserStateChanged:
                        ProtoWriter.WriteInt32((int)34002, writer); break;
                    case global::BS.ProtocolCode.FistFightOverNotify:
                        ProtoWriter.WriteInt32((int)34003, writer); break;
                    case global::BS.ProtocolCode.HurtBossOverNotify:
                        ProtoWriter.WriteInt32((int)34004, writer); break;
                    case global::BS.ProtocolCode.SetPlayerInt:
                        ProtoWriter.WriteInt32((int)34005, writer); break;
                    case global::BS.ProtocolCode.MyRankChanged:
                        ProtoWriter.WriteInt32((int)34006, writer); break;
                    case global::BS.ProtocolCode.MyRankListChanged:
                        ProtoWriter.WriteInt32((int)34007, writer); break;
                    case global::BS.ProtocolCode.MyLootRankChanged:
                        ProtoWriter.WriteInt32((int)34008, writer); break;
                    case global::BS.ProtocolCode.MyLootRankListChanged:
                        ProtoWriter.WriteInt32((int)34009, writer); break;
                    case global::BS.ProtocolCode.BossPrivilegeOverNotify:
                        ProtoWriter.WriteInt32((int)34010, writer); break;
                    case global::BS.ProtocolCode.UserOnlineStatusChanged:
                        ProtoWriter.WriteInt32((int)34011, writer); break;
                    case global::BS.ProtocolCode.MailChanged:
                        ProtoWriter.WriteInt32((int)34012, writer); break;
                    case global::BS.ProtocolCode.MailListChanged:
                        ProtoWriter.WriteInt32((int)34013, writer); break;
                    case global::BS.ProtocolCode.NewMailPush:
                        ProtoWriter.WriteInt32((int)34014, writer); break;
                    case global::BS.ProtocolCode.DelMailListChanged:
                        ProtoWriter.WriteInt32((int)34015, writer); break;
                    case global::BS.ProtocolCode.NewDelMailPush:
                        ProtoWriter.WriteInt32((int)34016, writer); break;
                    case global::BS.ProtocolCode.OnNewDay:
                        ProtoWriter.WriteInt32((int)34017, writer); break;
                    case global::BS.ProtocolCode.OnNewWeek:
                        ProtoWriter.WriteInt32((int)34018, writer); break;
                    case global::BS.ProtocolCode.DailyTaskChanged:
                        // DailyTaskChanged resumes at 34021. No case writes 34019 or 34020, so
                        // those two numbers are free in this switch.
                        ProtoWriter.WriteInt32((int)34021, writer); break;
                    case global::BS.ProtocolCode.AchievementTaskChanged:
                        ProtoWriter.WriteInt32((int)34022, writer); break;
                    case global::BS.ProtocolCode.ChatRemainNumChange:
                        ProtoWriter.WriteInt32((int)34023, writer); break;
                    case global::BS.ProtocolCode.ChatChanged:
                        ProtoWriter.WriteInt32((int)34024, writer); break;
                    case global::BS.ProtocolCode.LoginAnother:
                        // LoginAnother writes 34027, and no case writes 34025 or 34026.
                        // AnotherLogin, a separate member further down, writes 35007, so the two
                        // names must not be swapped in a case label.
                        ProtoWriter.WriteInt32((int)34027, writer); break;
                    case global::BS.ProtocolCode.UserSetVarChanged:
                        ProtoWriter.WriteInt32((int)34028, writer); break;
                    case global::BS.ProtocolCode.GameTemplateChanged:
                        ProtoWriter.WriteInt32((int)34029, writer); break;
                    case global::BS.ProtocolCode.PveupdateEquipAck:
                        ProtoWriter.WriteInt32((int)34030, writer); break;
                    case global::BS.ProtocolCode.PveEnemyLvUpgradeAck:
                        ProtoWriter.WriteInt32((int)34031, writer); break;
                    case global::BS.ProtocolCode.PveEnemyStarUpgradeAck:
                        ProtoWriter.WriteInt32((int)34032, writer); break;
                    case global::BS.ProtocolCode.PveForceLadderRefreshAck:
                        ProtoWriter.WriteInt32((int)34033, writer); break;
                    case global::BS.ProtocolCode.SubmitLadderFriendHelp:
                        // SubmitLadderFriendHelp writes 34034 and DelLadderFriendHelp 34035. They
                        // fall within the 34027 to 34045 run, which has no gaps.
                        ProtoWriter.WriteInt32((int)34034, writer); break;
                    case global::BS.ProtocolCode.DelLadderFriendHelp:
                        ProtoWriter.WriteInt32((int)34035, writer); break;
                    case global::BS.ProtocolCode.LadderFriendHelpReportNotify:
                        ProtoWriter.WriteInt32((int)34036, writer); break;
                    case global::BS.ProtocolCode.GetHelpAwardAck:
                        ProtoWriter.WriteInt32((int)34037, writer); break;
                    case global::BS.ProtocolCode.WorldLevelChanged:
                        ProtoWriter.WriteInt32((int)34038, writer); break;
                    case global::BS.ProtocolCode.TeamDestroyed:
                        ProtoWriter.WriteInt32((int)34039, writer); break;
                    case global::BS.ProtocolCode.PVPBattleBegin:
                        ProtoWriter.WriteInt32((int)34040, writer); break;
                    case global::BS.ProtocolCode.PVPBattleFinished:
                        ProtoWriter.WriteInt32((int)34041, writer); break;
                    case global::BS.ProtocolCode.WatchBattleBegin:
                        ProtoWriter.WriteInt32((int)34042, writer); break;
                    case global::BS.ProtocolCode.WatchBattleFinished:
                        ProtoWriter.WriteInt32((int)34043, writer); break;
                    case global::BS.ProtocolCode.UpdatePushToken:
                        ProtoWriter.WriteInt32((int)34044, writer); break;
                    case global::BS.ProtocolCode.AskItemNumNoticeAck:
                        // AskItemNumNoticeAck writes 34045, the highest 34xxx literal. No case
                        // writes 34046 to 34999.
                        ProtoWriter.WriteInt32((int)34045, writer); break;
                    case global::BS.ProtocolCode.GateGeneralError:
                        // GateGeneralError opens 35000 = 2 × 16384 + 17 × 128 + 56, encoded B8 91
                        // 02. The 35000 to 35007 run has no gaps.
                        ProtoWriter.WriteInt32((int)35000, writer); break;
                    case global::BS.ProtocolCode.InvalidBitStream:
                        ProtoWriter.WriteInt32((int)35001, writer); break;
                    case global::BS.ProtocolCode.UserNotOnline:
                        ProtoWriter.WriteInt32((int)35002, writer); break;
                    case global::BS.ProtocolCode.FailedSendMsg:
                        ProtoWriter.WriteInt32((int)35003, writer); break;
                    case global::BS.ProtocolCode.NotLogin__v35004:
                        // NotLogin__v35004 writes 35004, matching its suffix. The suffix plays no
                        // part in the number written.
                        ProtoWriter.WriteInt32((int)35004, writer); break;
                    case global::BS.ProtocolCode.FailedLoginGate:
                        ProtoWriter.WriteInt32((int)35005, writer); break;
                    case global::BS.ProtocolCode.WaitingQueue:
                        ProtoWriter.WriteInt32((int)35006, writer); break;
                    case global::BS.ProtocolCode.AnotherLogin:
                        ProtoWriter.WriteInt32((int)35007, writer); break;
                    case global::BS.ProtocolCode.CommonError:
                        // CommonError opens 36000 = 2 × 16384 + 25 × 128 + 32, encoded A0 99 02.
                        // The run has no gaps up to NotEnoughBossChance at 36009.
                        ProtoWriter.WriteInt32((int)36000, writer); break;
                    case global::BS.ProtocolCode.NotEnoughFighting:
                        ProtoWriter.WriteInt32((int)36001, writer); break;
                    case global::BS.ProtocolCode.NotEnoughGold:
                        // NotEnoughGold writes 36002, while GoldNotEnough further down writes
                        // 37039. The two similar names stay on the wire as distinct numbers.
                        ProtoWriter.WriteInt32((int)36002, writer); break;
                    case global::BS.ProtocolCode.NotEnoughChipGold:
                        ProtoWriter.WriteInt32((int)36003, writer); break;
                    case global::BS.ProtocolCode.NotEnoughExp:
                        ProtoWriter.WriteInt32((int)36004, writer); break;
                    case global::BS.ProtocolCode.NameConflict:
                        ProtoWriter.WriteInt32((int)36005, writer); break;
                    case global::BS.ProtocolCode.InvalidName:
                        ProtoWriter.WriteInt32((int)36006, writer); break;
                    case global::BS.ProtocolCode.NoPlayer:
                        ProtoWriter.WriteInt32((int)36007, writer); break;
                    case global::BS.ProtocolCode.SameName:
                        ProtoWriter.WriteInt32((int)36008, writer); break;
                    case global::BS.ProtocolCode.NotEnoughBossChance:
                        ProtoWriter.WriteInt32((int)36009, writer); break;
                    case global::BS.ProtocolCode.HasInitTeam:
                        // HasInitTeam opens 37000 = 2 × 16384 + 33 × 128 + 8, encoded 88 A1 02.
                        // The run covers all 44 numbers from 37000 to ChatRemindParam_Err at
                        // 37043.
                        ProtoWriter.WriteInt32((int)37000, writer); break;
                    case global::BS.ProtocolCode.HasChip:
                        ProtoWriter.WriteInt32((int)37001, writer); break;
                    case global::BS.ProtocolCode.NotContainHero:
                        ProtoWriter.WriteInt32((int)37002, writer); break;
                    case global::BS.ProtocolCode.InvalidHero:
                        ProtoWriter.WriteInt32((int)37003, writer); break;
                    case global::BS.ProtocolCode.HasCard:
                        ProtoWriter.WriteInt32((int)37004, writer); break;
                    case global::BS.ProtocolCode.NotFound:
                        ProtoWriter.WriteInt32((int)37005, writer); break;
                    case global::BS.ProtocolCode.NotFightAvatar:
                        ProtoWriter.WriteInt32((int)37006, writer); break;
                    case global::BS.ProtocolCode.TowerLocked:
                        ProtoWriter.WriteInt32((int)37007, writer); break;
                    case global::BS.ProtocolCode.TeamMemberLack:
                        ProtoWriter.WriteInt32((int)37008, writer); break;
                    case global::BS.ProtocolCode.InValidTeam:
                        ProtoWriter.WriteInt32((int)37009, writer); break;
                    case global::BS.ProtocolCode.NotHas:
                        ProtoWriter.WriteInt32((int)37010, writer); break;
                    case global::BS.ProtocolCode.TimesMax:
                        ProtoWriter.WriteInt32((int)37011, writer); break;
                    case global::BS.ProtocolCode.DrawedYet:
                        ProtoWriter.WriteInt32((int)37012, writer); break;
                    case global::BS.ProtocolCode.ErrorState:
                        ProtoWriter.WriteInt32((int)37013, writer); break;
                    case global::BS.ProtocolCode.NotFightingYet:
                        ProtoWriter.WriteInt32((int)37014, writer); break;
                    case global::BS.ProtocolCode.NotEnoughTime:
                        ProtoWriter.WriteInt32((int)37015, writer); break;
                    case global::BS.ProtocolCode.NotFightTower:
                        ProtoWriter.WriteInt32((int)37016, writer); break;
                    case global::BS.ProtocolCode.NotEnoughDiamond:
                        ProtoWriter.WriteInt32((int)37017, writer); break;
                    case global::BS.ProtocolCode.ActorNotExit:
                        ProtoWriter.WriteInt32((int)37018, writer); break;
                    case global::BS.ProtocolCode.WatchEnd:
                        ProtoWriter.WriteInt32((int)37019, writer); break;
                    case global::BS.ProtocolCode.WatchError:
                        ProtoWriter.WriteInt32((int)37020, writer); break;
                    case global::BS.ProtocolCode.NotInTeam__v37021:
                        // NotInTeam__v37021 writes 37021. As with the other __v members, the
                        // number comes from the literal, not from the name.
                        ProtoWriter.WriteInt32((int)37021, writer); break;
                    case global::BS.ProtocolCode.SouvernirEnough:
                        ProtoWriter.WriteInt32((int)37022, writer); break;
                    case global::BS.ProtocolCode.HaveGivenSouvenir:
                        ProtoWriter.WriteInt32((int)37023, writer); break;
                    case global::BS.ProtocolCode.NoHero:
                        ProtoWriter.WriteInt32((int)37024, writer); break;
                    case global::BS.ProtocolCode.HeroMax:
                        ProtoWriter.WriteInt32((int)37025, writer); break;
                    case global::BS.ProtocolCode.SouvenirLack:
                        ProtoWriter.WriteInt32((int)37026, writer); break;
                    case global::BS.ProtocolCode.NotClearTower:
                        ProtoWriter.WriteInt32((int)37027, writer); break;
                    case global::BS.ProtocolCode.MontyNemMax:
                        ProtoWriter.WriteInt32((int)37028, writer); break;
                    case global::BS.ProtocolCode.NotSend:
                        ProtoWriter.WriteInt32((int)37029, writer); break;
                    case global::BS.ProtocolCode.InvalidItem:
                        ProtoWriter.WriteInt32((int)37030, writer); break;
                    case global::BS.ProtocolCode.AlreadyExist:
                        ProtoWriter.WriteInt32((int)37031, writer); break;
                    case global::BS.ProtocolCode.WatchServerClosed:
                        ProtoWriter.WriteInt32((int)37032, writer); break;
                    case global::BS.ProtocolCode.LCardMax:
                        ProtoWriter.WriteInt32((int)37033, writer); break;
                    case global::BS.ProtocolCode.SCardMax:
                        ProtoWriter.WriteInt32((int)37034, writer); break;
                    case global::BS.ProtocolCode.NotEnoughResetPvpTimes:
                        ProtoWriter.WriteInt32((int)37035, writer); break;
                    case global::BS.ProtocolCode.DrawMarkFinish:
                        ProtoWriter.WriteInt32((int)37036, writer); break;
                    case global::BS.ProtocolCode.ChipNotEnough:
                        ProtoWriter.WriteInt32((int)37037, writer); break;
                    case global::BS.ProtocolCode.NotJoinGuild:
                        ProtoWriter.WriteInt32((int)37038, writer); break;
                    case global::BS.ProtocolCode.GoldNotEnough:
                        // GoldNotEnough writes 37039, not the 36002 of NotEnoughGold, and
                        // ChipNotEnough at 37037 likewise differs from NotEnoughChipGold at 36003.
                        ProtoWriter.WriteInt32((int)37039, writer); break;
                    case global::BS.ProtocolCode.GuildHasBoss:
                        ProtoWriter.WriteInt32((int)37040, writer); break;
                    case global::BS.ProtocolCode.GuildHasBossTask:
                        ProtoWriter.WriteInt32((int)37041, writer); break;
                    case global::BS.ProtocolCode.ChatRemindIsZero:
                        ProtoWriter.WriteInt32((int)37042, writer); break;
                    case global::BS.ProtocolCode.ChatRemindParam_Err:
                        ProtoWriter.WriteInt32((int)37043, writer); break;
                    case global::BS.ProtocolCode.InSilentState:
                        // InSilentState jumps to 37100 and SensitiveWords takes 37101. No case
                        // writes 37044 to 37099.
                        ProtoWriter.WriteInt32((int)37100, writer); break;
                    case global::BS.ProtocolCode.SensitiveWords:
                        ProtoWriter.WriteInt32((int)37101, writer); break;
                    case global::BS.ProtocolCode.EnterHolidayTimeOut:
                        // EnterHolidayTimeOut opens 38000 = 2 × 16384 + 40 × 128 + 112, encoded F0
                        // A8 02. The run has no gaps up to NotFightGuildActi at 38013.
                        ProtoWriter.WriteInt32((int)38000, writer); break;
                    case global::BS.ProtocolCode.EnterHolidayRepeat:
                        ProtoWriter.WriteInt32((int)38001, writer); break;
                    case global::BS.ProtocolCode.WrongHolidayId:
                        ProtoWriter.WriteInt32((int)38002, writer); break;
                    case global::BS.ProtocolCode.NotHolidayAvatar:
                        ProtoWriter.WriteInt32((int)38003, writer); break;
                    case global::BS.ProtocolCode.WrongTeamId:
                        ProtoWriter.WriteInt32((int)38004, writer); break;
                    case global::BS.ProtocolCode.WrongOpenType:
                        ProtoWriter.WriteInt32((int)38005, writer); break;
                    case global::BS.ProtocolCode.RespNotEnough:
                        ProtoWriter.WriteInt32((int)38006, writer); break;
                    case global::BS.ProtocolCode.HolidayMonthEnd:
                        ProtoWriter.WriteInt32((int)38007, writer); break;
                    case global::BS.ProtocolCode.HolidayOpenEnd:
                        ProtoWriter.WriteInt32((int)38008, writer); break;
                    case global::BS.ProtocolCode.BossLayerError:
                        ProtoWriter.WriteInt32((int)38009, writer); break;
                    case global::BS.ProtocolCode.BossEnded:
                        ProtoWriter.WriteInt32((int)38010, writer); break;
                    case global::BS.ProtocolCode.NonBossTeam:
                        ProtoWriter.WriteInt32((int)38011, writer); break;
                    case global::BS.ProtocolCode.BossBlood0:
                        ProtoWriter.WriteInt32((int)38012, writer); break;
                    case global::BS.ProtocolCode.NotFightGuildActi:
                        ProtoWriter.WriteInt32((int)38013, writer); break;
                    case global::BS.ProtocolCode.GuildActNotOpen:
                        // GuildActNotOpen starts a second 38xxx group at 38100, running to
                        // NotContainActive at 38107. No case writes 38014 to 38099.
                        ProtoWriter.WriteInt32((int)38100, writer); break;
                    case global::BS.ProtocolCode.GuildActNotFind:
                        ProtoWriter.WriteInt32((int)38101, writer); break;
                    case global::BS.ProtocolCode.GuildActStateCanNotFight:
                        ProtoWriter.WriteInt32((int)38102, writer); break;
                    case global::BS.ProtocolCode.MonsterErr:
                        ProtoWriter.WriteInt32((int)38103, writer); break;
                    case global::BS.ProtocolCode.MonstCantAtt:
                        ProtoWriter.WriteInt32((int)38104, writer); break;
                    case global::BS.ProtocolCode.HurtMonEnd:
                        ProtoWriter.WriteInt32((int)38105, writer); break;
                    case global::BS.ProtocolCode.NoValidTime:
                        ProtoWriter.WriteInt32((int)38106, writer); break;
                    case global::BS.ProtocolCode.NotContainActive:
                        ProtoWriter.WriteInt32((int)38107, writer); break;
                    case global::BS.ProtocolCode.WeekActiveEnd:
                        // WeekActiveEnd opens 39000 = 2 × 16384 + 48 × 128 + 88, encoded D8 B0 02.
                        // The group runs without a gap to WL_NoPenetrateDegree at 39011.
                        ProtoWriter.WriteInt32((int)39000, writer); break;
                    case global::BS.ProtocolCode.WeekActiveTimeOut:
                        ProtoWriter.WriteInt32((int)39001, writer); break;
                    case global::BS.ProtocolCode.WeekActiveNotOpen:
                        ProtoWriter.WriteInt32((int)39002, writer); break;
                    case global::BS.ProtocolCode.BoxNeedCost:
                        ProtoWriter.WriteInt32((int)39003, writer); break;
                    case global::BS.ProtocolCode.WeekActUnload:
                        ProtoWriter.WriteInt32((int)39004, writer); break;
                    case global::BS.ProtocolCode.PointNotEnough:
                        ProtoWriter.WriteInt32((int)39005, writer); break;
                    case global::BS.ProtocolCode.NeedMakeRoom:
                        ProtoWriter.WriteInt32((int)39006, writer); break;
                    case global::BS.ProtocolCode.WL_NoWorldLevel:
                        // The WL_ members take 39007 to 39011 inside the WeekActive group. The
                        // prefix is part of their names only and has no effect on the numbers.
                        ProtoWriter.WriteInt32((int)39007, writer); break;
                    case global::BS.ProtocolCode.WL_InvaildLevel:
                        ProtoWriter.WriteInt32((int)39008, writer); break;
                    case global::BS.ProtocolCode.WL_NoRewardCanGet:
                        ProtoWriter.WriteInt32((int)39009, writer); break;
                    case global::BS.ProtocolCode.WL_RewardGeted:
                        ProtoWriter.WriteInt32((int)39010, writer); break;
                    case global::BS.ProtocolCode.WL_NoPenetrateDegree:
                        ProtoWriter.WriteInt32((int)39011, writer); break;
                    case global::BS.ProtocolCode.PicUpgMax:
                        // PicUpgMax starts 39100 = 2 × 16384 + 49 × 128 + 60, encoded BC B1 02.
                        // The group runs to ConverCountNumErr at 39107.
                        ProtoWriter.WriteInt32((int)39100, writer); break;
                    case global::BS.ProtocolCode.ConverFinish:
                        ProtoWriter.WriteInt32((int)39101, writer); break;
                    case global::BS.ProtocolCode.ConverNotFit:
                        ProtoWriter.WriteInt32((int)39102, writer); break;
                    case global::BS.ProtocolCode.ConverCondNotLigit:
                        ProtoWriter.WriteInt32((int)39103, writer); break;
                    case global::BS.ProtocolCode.ConverAwaHadGet:
                        ProtoWriter.WriteInt32((int)39104, writer); break;
                    case global::BS.ProtocolCode.ConverCountMax:
                        ProtoWriter.WriteInt32((int)39105, writer); break;
                    case global::BS.ProtocolCode.PicNeedLightUp:
                        ProtoWriter.WriteInt32((int)39106, writer); break;
                    case global::BS.ProtocolCode.ConverCountNumErr:
                        ProtoWriter.WriteInt32((int)39107, writer); break;
                    case global::BS.ProtocolCode.MultipleActOverEnd:
                        // The 39xxx codes come in groups that each start on a hundred: 39200 to
                        // 39203 here, then 39300 to 39307 and 39400 to 39405 below. The unused
                        // tail of each hundred is written by no case.
                        ProtoWriter.WriteInt32((int)39200, writer); break;
                    case global::BS.ProtocolCode.MultiActPointOutRange:
                        ProtoWriter.WriteInt32((int)39201, writer); break;
                    case global::BS.ProtocolCode.MultiActAwardHadGeted:
                        ProtoWriter.WriteInt32((int)39202, writer); break;
                    case global::BS.ProtocolCode.MultiActCondNotFit:
                        ProtoWriter.WriteInt32((int)39203, writer); break;
                    case global::BS.ProtocolCode.GuildLvMax:
                        // GuildLvMax starts the 39300 group. It and the seven members after it run
                        // without a gap to InvalidMemberId at 39307.
                        ProtoWriter.WriteInt32((int)39300, writer); break;
                    case global::BS.ProtocolCode.MemberMax:
                        ProtoWriter.WriteInt32((int)39301, writer); break;
                    case global::BS.ProtocolCode.ActiveNumMax:
                        ProtoWriter.WriteInt32((int)39302, writer); break;
                    case global::BS.ProtocolCode.SkillMax:
                        ProtoWriter.WriteInt32((int)39303, writer); break;
                    case global::BS.ProtocolCode.TimeNotEnough:
                        ProtoWriter.WriteInt32((int)39304, writer); break;
                    case global::BS.ProtocolCode.AlreadyJoinGuild:
                        ProtoWriter.WriteInt32((int)39305, writer); break;
                    case global::BS.ProtocolCode.NoIdentity:
                        ProtoWriter.WriteInt32((int)39306, writer); break;
                    case global::BS.ProtocolCode.InvalidMemberId:
                        ProtoWriter.WriteInt32((int)39307, writer); break;
                    case global::BS.ProtocolCode.IdenVIP:
                        // IdenVIP starts the 39400 group. It runs without a gap to GuildMailFail
                        // at 39405, the highest 39xxx literal.
                        ProtoWriter.WriteInt32((int)39400, writer); break;
                    case global::BS.ProtocolCode.TodayTimeMax:
                        ProtoWriter.WriteInt32((int)39401, writer); break;
                    case global::BS.ProtocolCode.BossChanceNotEnough:
                        ProtoWriter.WriteInt32((int)39402, writer); break;
                    case global::BS.ProtocolCode.VipMax:
                        ProtoWriter.WriteInt32((int)39403, writer); break;
                    case global::BS.ProtocolCode.NoActive:
                        ProtoWriter.WriteInt32((int)39404, writer); break;
                    case global::BS.ProtocolCode.GuildMailFail:
                        ProtoWriter.WriteInt32((int)39405, writer); break;
                    case global::BS.ProtocolCode.VipUpLackPic:
                        // VipUpLackPic writes 40001 = 2 × 16384 + 56 × 128 + 65, encoded C1 B8 02.
                        // It is the only case from 40000 to 40099.
                        ProtoWriter.WriteInt32((int)40001, writer); break;
                    case global::BS.ProtocolCode.NotGetInviteAward:
                        // NotGetInviteAward opens 40100 to 40105, ending at NotRegister. The
                        // 40200, 40300 and 40400 groups below follow the same start-on-a-hundred
                        // layout.
                        ProtoWriter.WriteInt32((int)40100, writer); break;
                    case global::BS.ProtocolCode.NotGetShare:
                        ProtoWriter.WriteInt32((int)40101, writer); break;
                    case global::BS.ProtocolCode.NotGetSign:
                        ProtoWriter.WriteInt32((int)40102, writer); break;
                    case global::BS.ProtocolCode.InvitedNumMax:
                        ProtoWriter.WriteInt32((int)40103, writer); break;
                    case global::BS.ProtocolCode.HadSign:
                        ProtoWriter.WriteInt32((int)40104, writer); break;
                    case global::BS.ProtocolCode.NotRegister:
                        ProtoWriter.WriteInt32((int)40105, writer); break;
                    case global::BS.ProtocolCode.HadGetVipPic:
                        // HadGetVipPic and VipPicCantGet take 40200 and 40201, a group of two.
                        ProtoWriter.WriteInt32((int)40200, writer); break;
                    case global::BS.ProtocolCode.VipPicCantGet:
                        ProtoWriter.WriteInt32((int)40201, writer); break;
                    case global::BS.ProtocolCode.NotEnoughDrawChance:
                        // NotEnoughDrawChance and NotEnoughShakeChance take 40300 and 40301,
                        // another group of two.
                        ProtoWriter.WriteInt32((int)40300, writer); break;
                    case global::BS.ProtocolCode.NotEnoughShakeChance:
                        ProtoWriter.WriteInt32((int)40301, writer); break;
                    case global::BS.ProtocolCode.MaxDoubleTime:
                        // MaxDoubleTime opens 40400 to 40403, ending at HadNotAward.
                        ProtoWriter.WriteInt32((int)40400, writer); break;
                    case global::BS.ProtocolCode.HadRewarded:
                        ProtoWriter.WriteInt32((int)40401, writer); break;
                    case global::BS.ProtocolCode.NotEnoughContinueSign:
                        ProtoWriter.WriteInt32((int)40402, writer); break;
                    case global::BS.ProtocolCode.HadNotAward:
                        ProtoWriter.WriteInt32((int)40403, writer); break;
                    case global::BS.ProtocolCode.NoPayLog:
                        // NoPayLog opens the largest 405xx group, twelve numbers from 40500 to
                        // EShopIdNotExist at 40511, with none missing.
                        ProtoWriter.WriteInt32((int)40500, writer); break;
                    case global::BS.ProtocolCode.PayLogHadGeted:
                        ProtoWriter.WriteInt32((int)40501, writer); break;
                    case global::BS.ProtocolCode.PayLogInvalid:
                        ProtoWriter.WriteInt32((int)40502, writer); break;
                    case global::BS.ProtocolCode.CannotOpen:
                        ProtoWriter.WriteInt32((int)40503, writer); break;
                    case global::BS.ProtocolCode.ExpireOpen:
                        ProtoWriter.WriteInt32((int)40504, writer); break;
                    case global::BS.ProtocolCode.CanPlay:
                        ProtoWriter.WriteInt32((int)40505, writer); break;
                    case global::BS.ProtocolCode.GivePraiseNotEnough:
                        ProtoWriter.WriteInt32((int)40506, writer); break;
                    case global::BS.ProtocolCode.PayIdNotExist:
                        ProtoWriter.WriteInt32((int)40507, writer); break;
                    case global::BS.ProtocolCode.SpecialPayIdNotExist:
                        ProtoWriter.WriteInt32((int)40508, writer); break;
                    case global::BS.ProtocolCode.ActivityIdNotExist:
                        ProtoWriter.WriteInt32((int)40509, writer); break;
                    case global::BS.ProtocolCode.RateInValid:
                        ProtoWriter.WriteInt32((int)40510, writer); break;
                    case global::BS.ProtocolCode.EShopIdNotExist:
                        ProtoWriter.WriteInt32((int)40511, writer); break;
                    case global::BS.ProtocolCode.CantOpenMoreTiger:
                        // CantOpenMoreTiger begins its group at 40610 rather than 40600. No case
                        // writes 40600 to 40609, and the group runs to TigerRateError at 40617.
                        ProtoWriter.WriteInt32((int)40610, writer); break;
                    case global::BS.ProtocolCode.RewardPoolIdNotInCfg:
                        ProtoWriter.WriteInt32((int)40611, writer); break;
                    case global::BS.ProtocolCode.TigerNotOpened:
                        ProtoWriter.WriteInt32((int)40612, writer); break;
                    case global::BS.ProtocolCode.TigerEnd:
                        ProtoWriter.WriteInt32((int)40613, writer); break;
                    case global::BS.ProtocolCode.TigerCountDepleted:
                        ProtoWriter.WriteInt32((int)40614, writer); break;
                    case global::BS.ProtocolCode.NoEnoughTigerCountInCfg:
                        ProtoWriter.WriteInt32((int)40615, writer); break;
                    case global::BS.ProtocolCode.TigerOverCfgCount:
                        ProtoWriter.WriteInt32((int)40616, writer); break;
                    case global::BS.ProtocolCode.TigerRateError:
                        ProtoWriter.WriteInt32((int)40617, writer); break;
                    case global::BS.ProtocolCode.LoginCodeExpire:
                        // LoginCodeExpire and LoginCodeGeted take 40700 and 40701. The login-code
                        // members LoginCodeAlreadyBind and LoginCodeMaxUsed sit separately at
                        // 40900 and 40901.
                        ProtoWriter.WriteInt32((int)40700, writer); break;
                    case global::BS.ProtocolCode.LoginCodeGeted:
                        ProtoWriter.WriteInt32((int)40701, writer); break;
                    case global::BS.ProtocolCode.StartDayBiggerThanEndDay:
                        // StartDayBiggerThanEndDay and NoMatchCoreShop take 40800 and 40801, a
                        // group of two.
                        ProtoWriter.WriteInt32((int)40800, writer); break;
                    case global::BS.ProtocolCode.NoMatchCoreShop:
                        ProtoWriter.WriteInt32((int)40801, writer); break;
                    case global::BS.ProtocolCode.LoginCodeAlreadyBind:
                        ProtoWriter.WriteInt32((int)40900, writer); break;
                    case global::BS.ProtocolCode.LoginCodeMaxUsed:
                        ProtoWriter.WriteInt32((int)40901, writer); break;
                    case global::BS.ProtocolCode.InvalidNickName:
                        // InvalidNickName writes 41000 = 2 × 16384 + 64 × 128 + 40, encoded A8 C0
                        // 02. SameNickName at 41001 is distinct from SameName at 36008.
                        ProtoWriter.WriteInt32((int)41000, writer); break;
                    case global::BS.ProtocolCode.SameNickName:
                        ProtoWriter.WriteInt32((int)41001, writer); break;
                    case global::BS.ProtocolCode.MaxFriendCount:
                        // MaxFriendCount opens 42001 = 2 × 16384 + 72 × 128 + 17, encoded 91 C8
                        // 02. The group runs without a gap to UserIsOffline at 42008.
                        ProtoWriter.WriteInt32((int)42001, writer); break;
                    case global::BS.ProtocolCode.FriendListEmpty:
                        ProtoWriter.WriteInt32((int)42002, writer); break;
                    case global::BS.ProtocolCode.RemovedFriend:
                        ProtoWriter.WriteInt32((int)42003, writer); break;
                    case global::BS.ProtocolCode.AlreadyIsYourFriend:
                        ProtoWriter.WriteInt32((int)42004, writer); break;
                    case global::BS.ProtocolCode.FriendAddNoNeedCheck:
                        ProtoWriter.WriteInt32((int)42005, writer); break;
                    case global::BS.ProtocolCode.QueryInvalidStatus:
                        ProtoWriter.WriteInt32((int)42006, writer); break;
                    case global::BS.ProtocolCode.QueryAccountOverStatus:
                        ProtoWriter.WriteInt32((int)42007, writer); break;
                    case global::BS.ProtocolCode.UserIsOffline:
                        ProtoWriter.WriteInt32((int)42008, writer); break;
                    case global::BS.ProtocolCode.InterUserKicked:
                        // InterUserKicked resumes at 42013. No case writes 42009 to 42012, and
                        // this run continues to InterFriendRequestExpired at 42021.
                        ProtoWriter.WriteInt32((int)42013, writer); break;
                    case global::BS.ProtocolCode.InterFriendCounterpartBlack:
                        ProtoWriter.WriteInt32((int)42014, writer); break;
                    case global::BS.ProtocolCode.InterFriendBlack:
                        ProtoWriter.WriteInt32((int)42015, writer); break;
                    case global::BS.ProtocolCode.InterFriendNonExistent:
                        ProtoWriter.WriteInt32((int)42016, writer); break;
                    case global::BS.ProtocolCode.InterFriendTargetMaxCount:
                        ProtoWriter.WriteInt32((int)42017, writer); break;
                    case global::BS.ProtocolCode.InterFriendYouMaxCount:
                        ProtoWriter.WriteInt32((int)42018, writer); break;
                    case global::BS.ProtocolCode.InterFriendRequestFormerNonExistent:
                        ProtoWriter.WriteInt32((int)42019, writer); break;
                    case global::BS.ProtocolCode.InterFriendConfirmed:
                        ProtoWriter.WriteInt32((int)42020, writer); break;
                    case global::BS.ProtocolCode.InterFriendRequestExpired:
                        ProtoWriter.WriteInt32((int)42021, writer); break;
                    case global::BS.ProtocolCode.SUPER_CALL_REQ:
                        // SUPER_CALL_REQ writes 50001. At 49152 and above the third value byte
                        // becomes 03: 50001 = 3 × 16384 + 6 × 128 + 81, encoded D1 86 03. No case
                        // writes anything from 42022 to 50000.
                        ProtoWriter.WriteInt32((int)50001, writer); break;
                    case global::BS.ProtocolCode.SUPER_CALL_ACK:
                        ProtoWriter.WriteInt32((int)50002, writer); break;
                    case global::BS.ProtocolCode.LOG:
                        ProtoWriter.WriteInt32((int)50003, writer); break;
                    case global::BS.ProtocolCode.CHECK_CLIENT_VER:
                        ProtoWriter.WriteInt32((int)50004, writer); break;
                    case global::BS.ProtocolCode.CHECK_CLIENT_VER_ACK:
                        ProtoWriter.WriteInt32((int)50005, writer); break;
                    case global::BS.ProtocolCode.OPEN_PROMO_TIGER_REQ:
                        // OPEN_PROMO_TIGER_REQ and its Ack take 50006 and 50007. The REFRESH,
                        // CLOSE and GET_PRIZE pairs follow at 50008 to 50013 with the same odd
                        // Req, even Ack spacing.
                        ProtoWriter.WriteInt32((int)50006, writer); break;
                    case global::BS.ProtocolCode.OPEN_PROMO_TIGER_ACK:
                        ProtoWriter.WriteInt32((int)50007, writer); break;
                    case global::BS.ProtocolCode.REFRESH_EXISTED_PROMO_TIGER_REQ:
                        ProtoWriter.WriteInt32((int)50008, writer); break;
                    case global::BS.ProtocolCode.REFRESH_EXISTED_PROMO_TIGER_ACK:
                        ProtoWriter.WriteInt32((int)50009, writer); break;
                    case global::BS.ProtocolCode.CLOSE_PROMO_TIGER_REQ:
                        ProtoWriter.WriteInt32((int)50010, writer); break;
                    case global::BS.ProtocolCode.CLOSE_PROMO_TIGER_ACK:
                        ProtoWriter.WriteInt32((int)50011, writer); break;
                    case global::BS.ProtocolCode.GET_PROMO_TIGER_PRIZE_REQ:
                        ProtoWriter.WriteInt32((int)50012, writer); break;
                    case global::BS.ProtocolCode.GET_PROMO_TIGER_PRIZE_ACK:
                        ProtoWriter.WriteInt32((int)50013, writer); break;
                    case global::BS.ProtocolCode.ON_CONFIG_CHANGED:
                        ProtoWriter.WriteInt32((int)50014, writer); break;
                    case global::BS.ProtocolCode.ON_AVATAR_CACHE_UPDATED:
                        // ON_AVATAR_CACHE_UPDATED writes 50015 = 3 × 16384 + 6 × 128 + 95, encoded
                        // DF 86 03. It is the largest literal in the switch, so no written field 1
                        // is longer than 08 plus three bytes.
                        ProtoWriter.WriteInt32((int)50015, writer); break;
                    default:
                        // Any val with no case comes here, for example a value cast into
                        // ProtocolCode from an int that names none of the listed members. At this
                        // point the 08 header is already in the writer. The exception leaves Write
                        // at once, so neither field 2 nor extension data is written.
                        ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
        }
        // A null friend leaves field 2 out entirely; no header or empty body is written. A message
        // with code ACK_AcceptFriend and friend null therefore writes no bytes of its own. Only
        // extension data, if any, is written.
        if(obj.friend != null)
        {
            // Field 2 with wire type String gives the tag byte (2 << 3) | 2 = 0x12. A length
            // prefix follows it, and then the friend bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-delimited region on the writer and returns the token
            // that marks where it began. The region's length is known only once EndSubItem is
            // called with that token.
            SubItemToken token = ProtoWriter.StartSubItem(obj.friend, writer);
            // This call resolves to the Write method of LanteTia that takes friend's declared
            // type. It writes onto the same writer inside the open region, so all of its bytes
            // count toward field 2's length prefix.
            Write(obj.friend, writer);
            // The token must be closed here, before extension data is appended. Otherwise the
            // extension bytes would fall inside the friend region and be read back as part of the
            // sub-message.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes out last, after both known fields. The cast requires obj to
        // implement IExtensible. Fields kept in the object's extension storage are written here
        // unchanged, so a message read and then rewritten keeps fields this model does not
        // declare.
        if (obj != null) ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
