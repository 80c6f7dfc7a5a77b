/*
 * Turns a BS.ReqUpdateGuild into protocol-buffer wire bytes on the ProtoWriter it is given, using
 * the field numbers and wire types declared on the class's ProtoMember attributes (1 code, 2
 * guildId, 3 prop, 4 text). Write first rejects any runtime subtype. It then emits field 1 as a
 * varint, with the number taken from a large switch that pairs each named ProtocolCode with a
 * literal wire number. Fields 2 and 3 follow unconditionally, then field 4 only when text is
 * non-null, and last any extension bytes the message carries through IExtensible. The only state
 * involved is the writer, and fields go out in ascending number order.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Appends one message to the writer and returns nothing; the bytes left in the writer are the
    /// result. The message must be non-null, because the first statement calls GetType on it and
    /// that throws NullReferenceException on null. Worked example: code HeartBeat, guildId 300,
    /// prop 5, text "hi" and no extension data gives 08 01, then 10 AC 02, then 18 05, then 22 02
    /// 68 69, eleven bytes in all. Each pair of lines below writes a header and then its value, so
    /// the writer's expected-header state alternates in step.
    /// </summary>
    private static void Write(BS.ReqUpdateGuild message, ProtoWriter writer)
    {
        // The comparison uses exact type equality, not assignability, so an instance of any class
        // derived from BS.ReqUpdateGuild is refused with ThrowUnexpectedSubtype instead of being
        // written as its base type. The rest of the method only knows the four members declared on
        // BS.ReqUpdateGuild. A subtype's extra members would otherwise be lost without notice, and
        // a reader expecting this exact type would get a payload that does not describe the
        // object.
        if (message.GetType() != typeof(BS.ReqUpdateGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqUpdateGuild), message.GetType());
        // Every case below writes a literal constant, never the enum's underlying number.
        // Renumbering a ProtocolCode member in its enum therefore does not change what goes on the
        // wire, and changing a wire number takes an edit to the matching case here. Any reader of
        // this message must map the same literals back to the same names, or a round trip will
        // yield a different code.
        BS.ProtocolCode code = message.code;
        // REQ_UpdateGuild matches the DefaultValue attribute on the code property, and it is the
        // only value left out of the stream. A missing field 1 therefore stands for
        // REQ_UpdateGuild. If either the attribute or this test changes, the other must change
        // with it. Leaving the field out saves four bytes: one header byte plus the three varint
        // bytes of 37024 (0xA0 0xA1 0x02).
        if (code != BS.ProtocolCode.REQ_UpdateGuild)
        {
            // Header byte for field 1 with wire type Variant is (1 << 3) | 0 = 0x08. Varint is the
            // wire type that the TwosComplement data format on the code property calls for. The
            // header is written once before the switch, so each case supplies only the value, and
            // both calls stay inside the if, so an omitted code leaves no stray header.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Dispatch is by enum value, so the textual order of the cases has no effect on which
            // one runs; several groups below are listed out of numeric order. Each literal lies
            // between 0 and 50015. Under varint rules, 0 to 127 take one byte, 128 to 16383 take
            // two and 16384 to 2097151 take three, so field 1 is never longer than four bytes
            // including its header. No literal is negative, so the ten-byte sign-extended form
            // never arises here.
            switch (code)
            {
                // Null goes out as an explicit zero, 0x08 0x00. Because only REQ_UpdateGuild is
                // omitted, a message carrying Null is still distinct on the wire from one with
                // field 1 absent.
                case BS.ProtocolCode.Null:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // Codes 1 to 21 fit in a single varint byte equal to the number itself, so
                // HeartBeat goes out as 08 01 and CheckIn as 08 02. Field 1 then costs exactly two
                // bytes for every code in this first group.
                case BS.ProtocolCode.HeartBeat:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case BS.ProtocolCode.CheckIn:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                // ReqTest__v3 writes 3, and the next case jumps to 10. No case in this switch
                // produces 4 through 9, so a reader meeting one of those numbers in field 1 has no
                // name for it from this mapping.
                case BS.ProtocolCode.ReqTest__v3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // The number 10 encodes as the single byte 0x0A. The run from 10 to 21 has no
                // gaps, and each name in it appears exactly once in this group.
                case BS.ProtocolCode.ReqGuildList__v10:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case BS.ProtocolCode.ReqCreateGuild__v11:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case BS.ProtocolCode.ReqRemoveGuild:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case BS.ProtocolCode.ReqJoinGuild:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveGuild__v14:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case BS.ProtocolCode.ReqJoinGuileApplyList:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case BS.ProtocolCode.ReqJoinGuildAccept:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case BS.ProtocolCode.ReqJoinGuildInviteList:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberList__v18:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberKick:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberPropert:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                // 21 encodes as 0x15 and is the largest one-byte code in the switch. The next
                // groups start at 10001 and 10101, so no case produces 22 through 10000.
                case BS.ProtocolCode.ReqGuildMemberStatistics:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                // From here the numbers need two varint bytes. 10101 = 78 × 128 + 117, so the low
                // seven bits 117 (0x75) go out with the continuation bit set as 0xF5, followed by
                // 78 as 0x4E; field 1 is then 08 F5 4E. The group runs from 10101 to 10112 in
                // unbroken sequence.
                case BS.ProtocolCode.ReqGuildUpdateProperty:
                    ProtoWriter.WriteInt32(10101, writer);
                    break;
                case BS.ProtocolCode.ReqGuildInvite:
                    ProtoWriter.WriteInt32(10102, writer);
                    break;
                case BS.ProtocolCode.ReqGuildApply__v10103:
                    ProtoWriter.WriteInt32(10103, writer);
                    break;
                case BS.ProtocolCode.ReqGuildRemoveInvite:
                    ProtoWriter.WriteInt32(10104, writer);
                    break;
                case BS.ProtocolCode.ReqGuildRemoveApply:
                    ProtoWriter.WriteInt32(10105, writer);
                    break;
                case BS.ProtocolCode.ReqGuildReject:
                    ProtoWriter.WriteInt32(10106, writer);
                    break;
                case BS.ProtocolCode.ReqGuildInviteReject:
                    ProtoWriter.WriteInt32(10107, writer);
                    break;
                case BS.ProtocolCode.ReqGuildInviteAccep:
                    ProtoWriter.WriteInt32(10108, writer);
                    break;
                case BS.ProtocolCode.ReqGuildAppoint:
                    ProtoWriter.WriteInt32(10109, writer);
                    break;
                case BS.ProtocolCode.ReqGuildImpeach:
                    ProtoWriter.WriteInt32(10110, writer);
                    break;
                case BS.ProtocolCode.ReqGuildVote:
                    ProtoWriter.WriteInt32(10111, writer);
                    break;
                // 10112 is exactly 79 × 128, so its low seven bits are zero and it encodes as 80
                // 4F. The first byte is 0x80 only because of the continuation bit, even though the
                // low bits are 0. This is the last case of the 10101 group.
                case BS.ProtocolCode.ReqGuildImpeachList:
                    ProtoWriter.WriteInt32(10112, writer);
                    break;
                // This group starts at 10001 but is placed after the 10101 group; since case order
                // does not matter, the switch works the same either way. 10001 = 78 × 128 + 17,
                // giving 0x91 then 0x4E, so field 1 is 08 91 4E. Numbers 10001 through 10039
                // follow one per case without gaps.
                case BS.ProtocolCode.ReqGuildIdList:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case BS.ProtocolCode.ReqGuildInfoList:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBaseInfo:
                    ProtoWriter.WriteInt32(10003, writer);
                    break;
                case BS.ProtocolCode.ReqGuildCreate__v10004:
                    ProtoWriter.WriteInt32(10004, writer);
                    break;
                case BS.ProtocolCode.ReqGuildChangeName:
                    ProtoWriter.WriteInt32(10005, writer);
                    break;
                case BS.ProtocolCode.ReqGuildChangeAnnouncement:
                    ProtoWriter.WriteInt32(10006, writer);
                    break;
                case BS.ProtocolCode.ReqGuildChangeLevel:
                    ProtoWriter.WriteInt32(10007, writer);
                    break;
                case BS.ProtocolCode.ReqGuildSetLeader:
                    ProtoWriter.WriteInt32(10008, writer);
                    break;
                case BS.ProtocolCode.ReqGuildRemove:
                    ProtoWriter.WriteInt32(10009, writer);
                    break;
                case BS.ProtocolCode.ReqGuildApplyList__v10010:
                    ProtoWriter.WriteInt32(10010, writer);
                    break;
                case BS.ProtocolCode.ReqGuildInviteList:
                    ProtoWriter.WriteInt32(10011, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberIdList:
                    ProtoWriter.WriteInt32(10012, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberInfoList:
                    ProtoWriter.WriteInt32(10013, writer);
                    break;
                case BS.ProtocolCode.ReqGuildSetLeader2:
                    ProtoWriter.WriteInt32(10014, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberActiveReset:
                    ProtoWriter.WriteInt32(10015, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberActiveAdd:
                    ProtoWriter.WriteInt32(10016, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberAdd:
                    ProtoWriter.WriteInt32(10017, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberAdded:
                    ProtoWriter.WriteInt32(10018, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberRemove:
                    ProtoWriter.WriteInt32(10019, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberRemoved:
                    ProtoWriter.WriteInt32(10020, writer);
                    break;
                case BS.ProtocolCode.ReqMemberPostNum:
                    ProtoWriter.WriteInt32(10021, writer);
                    break;
                case BS.ProtocolCode.ReqGuildApplyAdd:
                    ProtoWriter.WriteInt32(10022, writer);
                    break;
                case BS.ProtocolCode.ReqGuildApplyRemove:
                    ProtoWriter.WriteInt32(10023, writer);
                    break;
                case BS.ProtocolCode.ReqGuildInviteAdd:
                    ProtoWriter.WriteInt32(10024, writer);
                    break;
                case BS.ProtocolCode.ReqGuildInviteRemove:
                    ProtoWriter.WriteInt32(10025, writer);
                    break;
                case BS.ProtocolCode.ReqResGuildApply:
                    ProtoWriter.WriteInt32(10026, writer);
                    break;
                case BS.ProtocolCode.ReqResGuildInvite:
                    ProtoWriter.WriteInt32(10027, writer);
                    break;
                case BS.ProtocolCode.ReqResGuildApplyList:
                    ProtoWriter.WriteInt32(10028, writer);
                    break;
                case BS.ProtocolCode.ReqResGuildInviteList:
                    ProtoWriter.WriteInt32(10029, writer);
                    break;
                case BS.ProtocolCode.ReqGuildSetImpeachApply:
                    ProtoWriter.WriteInt32(10030, writer);
                    break;
                case BS.ProtocolCode.ReqGuildImpeachMemberAdd:
                    ProtoWriter.WriteInt32(10031, writer);
                    break;
                case BS.ProtocolCode.ReqGuildImpeachMemberRemove:
                    ProtoWriter.WriteInt32(10032, writer);
                    break;
                case BS.ProtocolCode.ReqGuildImpeachMemberIdList:
                    ProtoWriter.WriteInt32(10033, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMemberInfo:
                    ProtoWriter.WriteInt32(10034, writer);
                    break;
                case BS.ProtocolCode.ReqGuildImpeachInfoList:
                    ProtoWriter.WriteInt32(10035, writer);
                    break;
                case BS.ProtocolCode.ReqGuildImpeachRemove:
                    ProtoWriter.WriteInt32(10036, writer);
                    break;
                case BS.ProtocolCode.ReqGuildImpeachVote:
                    ProtoWriter.WriteInt32(10037, writer);
                    break;
                case BS.ProtocolCode.ReqGuildSkillList:
                    ProtoWriter.WriteInt32(10038, writer);
                    break;
                case BS.ProtocolCode.ReqGuildSkilllineLevelUp:
                    ProtoWriter.WriteInt32(10039, writer);
                    break;
                // The Real-prefixed names take 10040 to 10045 in order. 10040 = 78 × 128 + 56, so
                // it encodes as B8 4E; every value in the 10001 to 10050 range shares the second
                // byte 0x4E, since all lie between 9984 and 10111.
                case BS.ProtocolCode.RealAddGuildMoney:
                    ProtoWriter.WriteInt32(10040, writer);
                    break;
                case BS.ProtocolCode.RealAddGuildMaterial:
                    ProtoWriter.WriteInt32(10041, writer);
                    break;
                case BS.ProtocolCode.RealAddLiveness:
                    ProtoWriter.WriteInt32(10042, writer);
                    break;
                case BS.ProtocolCode.RealAddGuildActive:
                    ProtoWriter.WriteInt32(10043, writer);
                    break;
                case BS.ProtocolCode.RealAddPost:
                    ProtoWriter.WriteInt32(10044, writer);
                    break;
                case BS.ProtocolCode.RealAddActiveCount:
                    ProtoWriter.WriteInt32(10045, writer);
                    break;
                // NotifyGuildBoss_Progress sits among the Real-prefixed cases and takes 10046, the
                // next number after RealAddActiveCount's 10045. The sequence then resumes with
                // RealSetHistoryMaxStage at 10047, so the run from 10040 to 10050 stays unbroken.
                case BS.ProtocolCode.NotifyGuildBoss_Progress:
                    ProtoWriter.WriteInt32(10046, writer);
                    break;
                case BS.ProtocolCode.RealSetHistoryMaxStage:
                    ProtoWriter.WriteInt32(10047, writer);
                    break;
                case BS.ProtocolCode.RealSetReliveTime:
                    ProtoWriter.WriteInt32(10048, writer);
                    break;
                case BS.ProtocolCode.RealRecordOpeenIdRank:
                    ProtoWriter.WriteInt32(10049, writer);
                    break;
                // 10050 encodes as C2 4E and is the last two-byte code. Every later case uses
                // numbers of 20001 and above, and no case produces 10051 through 20000.
                case BS.ProtocolCode.RealAddGuildExtract:
                    ProtoWriter.WriteInt32(10050, writer);
                    break;
                // First three-byte code. 20001 = 1 × 16384 + 28 × 128 + 33, so the bytes are 33 |
                // 0x80 = 0xA1, 28 | 0x80 = 0x9C and 0x01, and field 1 is 08 A1 9C 01. Numbers
                // 20001 to 20012 follow without gaps across the shrine, test and boss stage names.
                case BS.ProtocolCode.ReqGuildShrine_Info:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case BS.ProtocolCode.ReqGuildShrine_Receive:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                case BS.ProtocolCode.ResGuildShrine_Info:
                    ProtoWriter.WriteInt32(20003, writer);
                    break;
                case BS.ProtocolCode.ResGuildShrine_Receive:
                    ProtoWriter.WriteInt32(20004, writer);
                    break;
                // ReqGuildTest and ResGuildTest take 20005 and 20006, inside the shrine sequence,
                // and the Real-prefixed shrine cases continue at 20007 and 20008. The numbering
                // here runs in the listed order, whatever the name prefixes.
                case BS.ProtocolCode.ReqGuildTest:
                    ProtoWriter.WriteInt32(20005, writer);
                    break;
                case BS.ProtocolCode.ResGuildTest:
                    ProtoWriter.WriteInt32(20006, writer);
                    break;
                case BS.ProtocolCode.RealFixGuildShrineTime:
                    ProtoWriter.WriteInt32(20007, writer);
                    break;
                case BS.ProtocolCode.RealGuildShrineFinished:
                    ProtoWriter.WriteInt32(20008, writer);
                    break;
                // The first GuildBoss request names take 20009 to 20011, and ResGuildBoss_SetStage
                // takes 20012. Request and response names share one unbroken run here rather than
                // separate ranges.
                case BS.ProtocolCode.ReqGuildBoss_SetStage:
                    ProtoWriter.WriteInt32(20009, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_Challenge:
                    ProtoWriter.WriteInt32(20010, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_Revive:
                    ProtoWriter.WriteInt32(20011, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_SetStage:
                    ProtoWriter.WriteInt32(20012, writer);
                    break;
                // Here the numbering jumps to the 20100s. 20101 = 16384 + 29 × 128 + 5, giving 85
                // 9D 01. The run goes up to 20112 for RankInfo; the response names that follow
                // drop back below 20100.
                case BS.ProtocolCode.ReqGuildBoss_ChallengeInfo:
                    ProtoWriter.WriteInt32(20101, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_ReviveInfo:
                    ProtoWriter.WriteInt32(20102, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_BattleBegin:
                    ProtoWriter.WriteInt32(20103, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_BattleFinish:
                    ProtoWriter.WriteInt32(20104, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_SyncProgress:
                    ProtoWriter.WriteInt32(20105, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_IsOpened:
                    ProtoWriter.WriteInt32(20106, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_IsOver:
                    ProtoWriter.WriteInt32(20107, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_RestProgress:
                    ProtoWriter.WriteInt32(20108, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_DailyAward:
                    ProtoWriter.WriteInt32(20109, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_RankAward:
                    ProtoWriter.WriteInt32(20110, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_ContinueInfo:
                    ProtoWriter.WriteInt32(20111, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_RankInfo:
                    ProtoWriter.WriteInt32(20112, writer);
                    break;
                // ResGuildBoss_Challenge comes after the 20112 case in the text but takes 20013,
                // the next number after 20012 above. It encodes as AD 9C 01, since 20013 − 19968 =
                // 45 = 0x2D. ResGuildBoss_Revive takes 20014 next.
                case BS.ProtocolCode.ResGuildBoss_Challenge:
                    ProtoWriter.WriteInt32(20013, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_Revive:
                    ProtoWriter.WriteInt32(20014, writer);
                    break;
                // Four response names move to the 20200s: 20201 encodes as E9 9D 01 (105 + 29 ×
                // 128 + 16384). The run ends at 20204, and the case after it returns to 20015.
                case BS.ProtocolCode.ResGuildBoss_BattleBegin:
                    ProtoWriter.WriteInt32(20201, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_BattleFinish:
                    ProtoWriter.WriteInt32(20202, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_SyncProgress:
                    ProtoWriter.WriteInt32(20203, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_IsOpened:
                    ProtoWriter.WriteInt32(20204, writer);
                    break;
                // ResGuildBoss_IsOver takes 20015 and the following names run to 20020 for
                // RankInfo. Together with 20013 and 20014 above, the response names in this range
                // leave no gap after 20012.
                case BS.ProtocolCode.ResGuildBoss_IsOver:
                    ProtoWriter.WriteInt32(20015, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_RestProgress:
                    ProtoWriter.WriteInt32(20016, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_DailyAward:
                    ProtoWriter.WriteInt32(20017, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_RankAward:
                    ProtoWriter.WriteInt32(20018, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_ContinueInfo:
                    ProtoWriter.WriteInt32(20019, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_RankInfo:
                    ProtoWriter.WriteInt32(20020, writer);
                    break;
                // The boss push names continue the same run at 20021 to 20026. Because numbers are
                // chosen per case, a new name placed into this group would need a literal not
                // already used by any other case, or two names would share a wire number.
                case BS.ProtocolCode.PushGuildBoss_Start:
                    ProtoWriter.WriteInt32(20021, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_End:
                    ProtoWriter.WriteInt32(20022, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_Support:
                    ProtoWriter.WriteInt32(20023, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_FirstKill:
                    ProtoWriter.WriteInt32(20024, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_MaxAward:
                    ProtoWriter.WriteInt32(20025, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_FinishedAward:
                    ProtoWriter.WriteInt32(20026, writer);
                    break;
                // Guild map names start at 20027 and continue without gaps. The 13 request names
                // take 20027 to 20039, the 15 response names take 20040 to 20054, and the 8 push
                // names take 20055 to 20062. All of them encode as three bytes ending in 9C 01 or
                // 9D 01.
                case BS.ProtocolCode.ReqGuildMap_Info:
                    ProtoWriter.WriteInt32(20027, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_Targets:
                    ProtoWriter.WriteInt32(20028, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_DefTop:
                    ProtoWriter.WriteInt32(20029, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_AtkTop:
                    ProtoWriter.WriteInt32(20030, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_DefHistory:
                    ProtoWriter.WriteInt32(20031, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_AtkHistory:
                    ProtoWriter.WriteInt32(20032, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_Support:
                    ProtoWriter.WriteInt32(20033, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_SupportLog:
                    ProtoWriter.WriteInt32(20034, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_SupportCancel:
                    ProtoWriter.WriteInt32(20035, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_Enter:
                    ProtoWriter.WriteInt32(20036, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_Leave:
                    ProtoWriter.WriteInt32(20037, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_OpenIF:
                    ProtoWriter.WriteInt32(20038, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMap_Schedule:
                    ProtoWriter.WriteInt32(20039, writer);
                    break;
                // ResGuildMap_Info at 20040 follows directly after ReqGuildMap_Schedule at 20039.
                // The request names and their response names here do not keep a fixed numeric
                // distance from each other: Info is 20027 and 20040, Schedule is 20039 and 20054.
                case BS.ProtocolCode.ResGuildMap_Info:
                    ProtoWriter.WriteInt32(20040, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_Targets:
                    ProtoWriter.WriteInt32(20041, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_DefTop:
                    ProtoWriter.WriteInt32(20042, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_AtkTop:
                    ProtoWriter.WriteInt32(20043, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_DefHistory:
                    ProtoWriter.WriteInt32(20044, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_AtkHistory:
                    ProtoWriter.WriteInt32(20045, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_Support:
                    ProtoWriter.WriteInt32(20046, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_SupportLog:
                    ProtoWriter.WriteInt32(20047, writer);
                    break;
                // The Fail-suffixed response names 20048 to 20052 have no request names of their
                // own in this switch; they simply take the next numbers in the response run.
                case BS.ProtocolCode.ResGuildMap_SupportFail:
                    ProtoWriter.WriteInt32(20048, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_SupportCancelFail:
                    ProtoWriter.WriteInt32(20049, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_EnterFail:
                    ProtoWriter.WriteInt32(20050, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_LeaveFail:
                    ProtoWriter.WriteInt32(20051, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_BattleFail:
                    ProtoWriter.WriteInt32(20052, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_OpenIF:
                    ProtoWriter.WriteInt32(20053, writer);
                    break;
                case BS.ProtocolCode.ResGuildMap_Schedule:
                    ProtoWriter.WriteInt32(20054, writer);
                    break;
                case BS.ProtocolCode.PushGuildMap_OpenIF:
                    ProtoWriter.WriteInt32(20055, writer);
                    break;
                case BS.ProtocolCode.PushGuildMap_Start:
                    ProtoWriter.WriteInt32(20056, writer);
                    break;
                case BS.ProtocolCode.PushGuildMap_BattleDoor:
                    ProtoWriter.WriteInt32(20057, writer);
                    break;
                case BS.ProtocolCode.PushGuildMap_BattleShout:
                    ProtoWriter.WriteInt32(20058, writer);
                    break;
                case BS.ProtocolCode.PushGuildMap_BattleStage:
                    ProtoWriter.WriteInt32(20059, writer);
                    break;
                case BS.ProtocolCode.PushGuildMap_BattleOccupy:
                    ProtoWriter.WriteInt32(20060, writer);
                    break;
                case BS.ProtocolCode.PushGuildMap_Support:
                    ProtoWriter.WriteInt32(20061, writer);
                    break;
                // 20062 encodes as DE 9C 01 (94 + 28 × 128 + 16384) and closes the map range. The
                // next case jumps to 20521, so no case produces 20063 through 20520.
                case BS.ProtocolCode.PushGuildMap_End:
                    ProtoWriter.WriteInt32(20062, writer);
                    break;
                // Stage names take 20521 to 20526: three requests then three responses in the same
                // order. 20521 = 16384 + 32 × 128 + 41, giving A9 A0 01.
                case BS.ProtocolCode.ReqGuildStage_Info:
                    ProtoWriter.WriteInt32(20521, writer);
                    break;
                case BS.ProtocolCode.ReqGuildStageSumTime:
                    ProtoWriter.WriteInt32(20522, writer);
                    break;
                case BS.ProtocolCode.ReqGuildKingInvestor:
                    ProtoWriter.WriteInt32(20523, writer);
                    break;
                case BS.ProtocolCode.ResGuildStage_Info:
                    ProtoWriter.WriteInt32(20524, writer);
                    break;
                case BS.ProtocolCode.ResGuildStageSumTime:
                    ProtoWriter.WriteInt32(20525, writer);
                    break;
                case BS.ProtocolCode.ResGuildKingInvestor:
                    ProtoWriter.WriteInt32(20526, writer);
                    break;
                // The request names of this group take 20601 to 20610, encoded from F9 A0 01
                // upward. The response names start again at 20701 rather than continuing at 20611.
                case BS.ProtocolCode.ReqGuildOpen_Info:
                    ProtoWriter.WriteInt32(20601, writer);
                    break;
                case BS.ProtocolCode.ReqGuildFriend_List:
                    ProtoWriter.WriteInt32(20602, writer);
                    break;
                case BS.ProtocolCode.ReqGuildFriend_Assist:
                    ProtoWriter.WriteInt32(20603, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOpen_Send:
                    ProtoWriter.WriteInt32(20604, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOpen_OutData:
                    ProtoWriter.WriteInt32(20605, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOpen_SendLog:
                    ProtoWriter.WriteInt32(20606, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOpen_TopScore:
                    ProtoWriter.WriteInt32(20607, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOpen_InvestorJoin:
                    ProtoWriter.WriteInt32(20608, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOpen_InvestorList:
                    ProtoWriter.WriteInt32(20609, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOpen_UpGround:
                    ProtoWriter.WriteInt32(20610, writer);
                    break;
                // 20701 = 16384 + 33 × 128 + 93, giving DD A1 01. The response names run from
                // 20701 to 20712; ResGuildOpen_OutDataJoin, OutDataStart and OutDataEnd take three
                // numbers in a row where the request side has a single OutData name.
                case BS.ProtocolCode.ResGuildOpen_Info:
                    ProtoWriter.WriteInt32(20701, writer);
                    break;
                case BS.ProtocolCode.ResGuildFriend_List:
                    ProtoWriter.WriteInt32(20702, writer);
                    break;
                case BS.ProtocolCode.ResGuildFriend_Assist:
                    ProtoWriter.WriteInt32(20703, writer);
                    break;
                case BS.ProtocolCode.ResGuildOpen_Send:
                    ProtoWriter.WriteInt32(20704, writer);
                    break;
                case BS.ProtocolCode.ResGuildOpen_OutDataJoin:
                    ProtoWriter.WriteInt32(20705, writer);
                    break;
                case BS.ProtocolCode.ResGuildOpen_OutDataStart:
                    ProtoWriter.WriteInt32(20706, writer);
                    break;
                case BS.ProtocolCode.ResGuildOpen_OutDataEnd:
                    ProtoWriter.WriteInt32(20707, writer);
                    break;
                case BS.ProtocolCode.ResGuildOpen_SendLog:
                    ProtoWriter.WriteInt32(20708, writer);
                    break;
                case BS.ProtocolCode.ResGuildOpen_TopScore:
                    ProtoWriter.WriteInt32(20709, writer);
                    break;
                case BS.ProtocolCode.ResGuildOpen_InvestorJoin:
                    ProtoWriter.WriteInt32(20710, writer);
                    break;
                case BS.ProtocolCode.ResGuildOpen_InvestorList:
                    ProtoWriter.WriteInt32(20711, writer);
                    break;
                case BS.ProtocolCode.ResGuildOpen_UpGround:
                    ProtoWriter.WriteInt32(20712, writer);
                    break;
                // The push names begin at 20713, directly after the last response number 20712,
                // not at a round boundary. They run without gaps to 20738 for
                // PushGuildOpen_Patrol.
                case BS.ProtocolCode.PushGuildOpen_OpenIf:
                    ProtoWriter.WriteInt32(20713, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_Start:
                    ProtoWriter.WriteInt32(20714, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_Offer:
                    ProtoWriter.WriteInt32(20715, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_Invesitor:
                    ProtoWriter.WriteInt32(20716, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_Upgrade:
                    ProtoWriter.WriteInt32(20717, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_Dispatch:
                    ProtoWriter.WriteInt32(20718, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_AutoSkill:
                    ProtoWriter.WriteInt32(20719, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_KingInvestor:
                    ProtoWriter.WriteInt32(20720, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_KingName:
                    ProtoWriter.WriteInt32(20721, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_FinishTime:
                    ProtoWriter.WriteInt32(20722, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_FinishAward:
                    ProtoWriter.WriteInt32(20723, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_Ranking:
                    ProtoWriter.WriteInt32(20724, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_Updata:
                    ProtoWriter.WriteInt32(20725, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_LayingFinish:
                    ProtoWriter.WriteInt32(20726, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_ProduceFinish:
                    ProtoWriter.WriteInt32(20727, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_DispatchFail:
                    ProtoWriter.WriteInt32(20728, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_KingFinish:
                    ProtoWriter.WriteInt32(20729, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_CopyIn:
                    ProtoWriter.WriteInt32(20730, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_CopyOut:
                    ProtoWriter.WriteInt32(20731, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_CopyWin:
                    ProtoWriter.WriteInt32(20732, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_CopyTime:
                    ProtoWriter.WriteInt32(20733, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_CopyWindJoin:
                    ProtoWriter.WriteInt32(20734, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_ShareAtk:
                    ProtoWriter.WriteInt32(20735, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_ShareDef:
                    ProtoWriter.WriteInt32(20736, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_InvestorLeave:
                    ProtoWriter.WriteInt32(20737, writer);
                    break;
                case BS.ProtocolCode.PushGuildOpen_Patrol:
                    ProtoWriter.WriteInt32(20738, writer);
                    break;
                // Building request names take 20801 to 20815. 20801 = 16384 + 34 × 128 + 65,
                // giving C1 A2 01.
                case BS.ProtocolCode.ReqGuildBuilding_Open:
                    ProtoWriter.WriteInt32(20801, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_BuyGround:
                    ProtoWriter.WriteInt32(20802, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_Lay:
                    ProtoWriter.WriteInt32(20803, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_Produce:
                    ProtoWriter.WriteInt32(20804, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_Upgrade:
                    ProtoWriter.WriteInt32(20805, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_InvestorUpgrade:
                    ProtoWriter.WriteInt32(20806, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_PerformTask:
                    ProtoWriter.WriteInt32(20807, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_BuyTask:
                    ProtoWriter.WriteInt32(20808, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_SingleBuildingBack:
                    ProtoWriter.WriteInt32(20809, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_AllBuildingBack:
                    ProtoWriter.WriteInt32(20810, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_Finish:
                    ProtoWriter.WriteInt32(20811, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_Sent:
                    ProtoWriter.WriteInt32(20812, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_Num:
                    ProtoWriter.WriteInt32(20813, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_FinishAward:
                    ProtoWriter.WriteInt32(20814, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBuilding_RankingAward:
                    ProtoWriter.WriteInt32(20815, writer);
                    break;
                // ResGuildBuilding_Open takes 30000 and encodes as B0 EA 01 (48 + 106 × 128 +
                // 16384). The other building response names lie in the 20900s; 30000 is also one
                // below the 30001 used by ResGuildOccupation_FreeList further down.
                case BS.ProtocolCode.ResGuildBuilding_Open:
                    ProtoWriter.WriteInt32(30000, writer);
                    break;
                // The remaining building responses run from 20901 to 20913. 20901 = 16384 + 35 ×
                // 128 + 37, giving A5 A3 01; no case produces 20816 through 20900.
                case BS.ProtocolCode.ResGuildBuilding_BuyGround:
                    ProtoWriter.WriteInt32(20901, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_Lay:
                    ProtoWriter.WriteInt32(20902, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_Produce:
                    ProtoWriter.WriteInt32(20903, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_Upgrade:
                    ProtoWriter.WriteInt32(20904, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_InvestorUpgrade:
                    ProtoWriter.WriteInt32(20905, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_PerformTask:
                    ProtoWriter.WriteInt32(20906, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_BuyTask:
                    ProtoWriter.WriteInt32(20907, writer);
                    break;
                // ResGuildBuilding_BuildingBack is a single response name at 20908, while the
                // request side has two names, SingleBuildingBack at 20809 and AllBuildingBack at
                // 20810. The response numbering stays consecutive because of this, with Finish at
                // 20909.
                case BS.ProtocolCode.ResGuildBuilding_BuildingBack:
                    ProtoWriter.WriteInt32(20908, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_Finish:
                    ProtoWriter.WriteInt32(20909, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_Sent:
                    ProtoWriter.WriteInt32(20910, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_Num:
                    ProtoWriter.WriteInt32(20911, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_FinishAward:
                    ProtoWriter.WriteInt32(20912, writer);
                    break;
                case BS.ProtocolCode.ResGuildBuilding_RankingAward:
                    ProtoWriter.WriteInt32(20913, writer);
                    break;
                // Building push names continue at 20914, right after the last response 20913, and
                // run to 20928. The two names after RankingAward, Patrol and SeekMoney, take 20927
                // and 20928 at the end of the run.
                case BS.ProtocolCode.PushGuildBuilding_Open:
                    ProtoWriter.WriteInt32(20914, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_BuyGround:
                    ProtoWriter.WriteInt32(20915, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_Lay:
                    ProtoWriter.WriteInt32(20916, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_Produce:
                    ProtoWriter.WriteInt32(20917, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_Upgrade:
                    ProtoWriter.WriteInt32(20918, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_InvestorUpgrade:
                    ProtoWriter.WriteInt32(20919, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_PerformTask:
                    ProtoWriter.WriteInt32(20920, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_BuildingBack:
                    ProtoWriter.WriteInt32(20921, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_Finish:
                    ProtoWriter.WriteInt32(20922, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_Sent:
                    ProtoWriter.WriteInt32(20923, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_Num:
                    ProtoWriter.WriteInt32(20924, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_FinishAward:
                    ProtoWriter.WriteInt32(20925, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_RankingAward:
                    ProtoWriter.WriteInt32(20926, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_Patrol:
                    ProtoWriter.WriteInt32(20927, writer);
                    break;
                case BS.ProtocolCode.PushGuildBuilding_SeekMoney:
                    ProtoWriter.WriteInt32(20928, writer);
                    break;
                // Occupation request names take 21001 to 21006. 21001 = 16384 + 36 × 128 + 9,
                // giving 89 A4 01.
                case BS.ProtocolCode.ReqGuildOccupation_FreeList:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOccupation_Info:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOccupation_Raid:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOccupation_Settlement:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOccupation_Buff:
                    ProtoWriter.WriteInt32(21005, writer);
                    break;
                case BS.ProtocolCode.ReqGuildOccupation_DailySettlement:
                    ProtoWriter.WriteInt32(21006, writer);
                    break;
                // Occupation responses take 30001 to 30006, not numbers near 21001; 30001 encodes
                // as B1 EA 01, one above 30000's B0 EA 01 in the low byte only.
                case BS.ProtocolCode.ResGuildOccupation_FreeList:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case BS.ProtocolCode.ResGuildOccupation_Info:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case BS.ProtocolCode.ResGuildOccupation_Raid:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case BS.ProtocolCode.ResGuildOccupation_Settlement:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case BS.ProtocolCode.ResGuildOccupation_Buff:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case BS.ProtocolCode.ResGuildOccupation_DailySettlement:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                // Occupation push names continue at 30007 and run without gaps to 30017.
                // Everything from 30000 to 30017 comes from cases written in this switch,
                // including ResGuildBuilding_Open's 30000.
                case BS.ProtocolCode.PushGuildOccupation_End:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_OccupationMax:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_OpenIf:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_Raid:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_Buff:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_Support:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_MyQuarterMax:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_Desecrated:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_Renovate:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_DefenseDefeat:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case BS.ProtocolCode.PushGuildOccupation_PermanentBuff:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                // Tech request names take 31001 to 31028 with no gaps. 31001 = 16384 + 114 × 128 +
                // 25, giving 99 F2 01.
                case BS.ProtocolCode.ReqGuildTech_Info:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_Upgrade:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_Practice:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamInfo:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamJoin:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamCanced:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamDismiss:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamInvite:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamInviteFresh:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamInviteJoin:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamInviteReject:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_FormationSet:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_FormationFresh:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_FormationSission:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_FormationRevise:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_FormationCombat:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamTask:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_FormationConveneState:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_SelfInfo:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamRanking:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_FormatteamForward:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                // ReqMemberSetting has no GuildTech_ prefix but takes 31022, inside the tech
                // request run between FormatteamForward (31021) and NotWait (31023). Moving it
                // elsewhere would mean picking a free literal, since 31022 is placed by its
                // position in this run.
                case BS.ProtocolCode.ReqMemberSetting:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_NotWait:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamInviteState:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_Eliminate:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_TeamAttend:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_EliminateAgain:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case BS.ProtocolCode.ReqGuildTech_FormatteamBlank:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                // Ten tech response names take 32001 to 32010. 32001 = 16384 + 122 × 128 + 1,
                // giving 81 FA 01. No case produces 32011 upward until 33001.
                case BS.ProtocolCode.ResGuildTech_Info:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case BS.ProtocolCode.ResGuildTech_Upgrade:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case BS.ProtocolCode.ResGuildTech_Practice:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case BS.ProtocolCode.ResGuildTech_TeamInfo:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case BS.ProtocolCode.ResGuildTech_TeamJoin:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case BS.ProtocolCode.ResGuildTech_TeamCanced:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case BS.ProtocolCode.ResGuildTech_TeamDismiss:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case BS.ProtocolCode.ResGuildTech_TeamInvite:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case BS.ProtocolCode.ResGuildTech_TeamInviteFresh:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case BS.ProtocolCode.ResGuildTech_TeamInviteJoin:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                // 33001 is the first value that reaches 32768, so the third varint byte becomes
                // 0x02 instead of 0x01: 33001 = 2 × 16384 + 1 × 128 + 105, giving E9 81 02. Tech
                // push names run from 33001 to 33020.
                case BS.ProtocolCode.PushGuildTech_OpenIf:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_TeamInvite:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_TeamInviteJoin:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_TeamInfo:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_TeamDismiss:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_TeamCanced:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_FormationSet:
                    ProtoWriter.WriteInt32(33007, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_FormationSission:
                    ProtoWriter.WriteInt32(33008, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_FormationCombat:
                    ProtoWriter.WriteInt32(33009, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_TeamStart:
                    ProtoWriter.WriteInt32(33010, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_TeamFinish:
                    ProtoWriter.WriteInt32(33011, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_FormationTask:
                    ProtoWriter.WriteInt32(33012, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_FormationStates:
                    ProtoWriter.WriteInt32(33013, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_FormationRanking:
                    ProtoWriter.WriteInt32(33014, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_FormationForward:
                    ProtoWriter.WriteInt32(33015, writer);
                    break;
                // PushMemberSetting takes 33016 inside the tech push run, the same way
                // ReqMemberSetting takes 31022 inside the tech request run.
                case BS.ProtocolCode.PushMemberSetting:
                    ProtoWriter.WriteInt32(33016, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_InviteState:
                    ProtoWriter.WriteInt32(33017, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_Eliminate:
                    ProtoWriter.WriteInt32(33018, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_TeamAttend:
                    ProtoWriter.WriteInt32(33019, writer);
                    break;
                case BS.ProtocolCode.PushGuildTech_FormatteamBlank:
                    ProtoWriter.WriteInt32(33020, writer);
                    break;
                // Requests of the GuildMi group start at 34001. 34001 = 2 × 16384 + 9 × 128 + 81,
                // giving D1 89 02. Unlike the earlier groups, this run has holes further down.
                case BS.ProtocolCode.ReqGuildMi_Info:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Challenge:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Capture:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_BattleFinish:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Occupy:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_ChallengeCd:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Reset:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Buff:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_BuffMax:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Drive:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_DriveLog:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Target:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Rank:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_DriveTeam:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_InMyGuild:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_NotifyBuff:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_LogNodeNum:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_NotifyBigEvent:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                // ReqGuildMi_NotifyBigEvent takes 34018 and ReqGuildMi_DriveBuffTeam jumps to
                // 34021, so no case produces 34019 or 34020.
                case BS.ProtocolCode.ReqGuildMi_DriveBuffTeam:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_DriveBuffLog:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_DriveBuffPrompt:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_DriveBuffAgain:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                // A second hole: DriveBuffAgain takes 34024 and NotifyBuffPassiveTier jumps to
                // 34027, so 34025 and 34026 are not produced by any case. The run then continues
                // without gaps to 34045.
                case BS.ProtocolCode.ReqGuildMi_NotifyBuffPassiveTier:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_NotifyBuffPassive:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_RankInMyGuild:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_NotifyBuffSilence:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_SettleInfo:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Exchange:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_LogExchange:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_RankHonor:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_TaskAward:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Bonus:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Guard:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_GuardStart:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_GuardLog:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_GuardRate:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_RecHonorLog:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_AtkLog:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_Buy:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_GetGuardAssist:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case BS.ProtocolCode.ReqGuildMi_GuardName:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                // GuildMi responses are split into three numbered runs: 35000 to 35007, 36000 to
                // 36009 and 37000 to 37022. 35000 = 2 × 16384 + 17 × 128 + 56, giving B8 91 02.
                case BS.ProtocolCode.ResGuildMi_Info:
                    ProtoWriter.WriteInt32(35000, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Challenge:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Capture:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_BattleFinish:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Occupy:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_ChallengeCd:
                    ProtoWriter.WriteInt32(35005, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Reset:
                    ProtoWriter.WriteInt32(35006, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Buff:
                    ProtoWriter.WriteInt32(35007, writer);
                    break;
                // ResGuildMi_BuffMax begins the second run at 36000, encoded as A0 99 02 (32 + 25
                // × 128 + 32768). It runs to 36009 for NotifyBigEvent.
                case BS.ProtocolCode.ResGuildMi_BuffMax:
                    ProtoWriter.WriteInt32(36000, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Drive:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_DriveLog:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Target:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Rank:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_DriveTeam:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_InMyGuild:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_NotifyBuff:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_LogNodeNum:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_NotifyBigEvent:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                // ResGuildMi_DriveBuffTeam begins the third run at 37000, encoded as 88 A1 02. The
                // run goes to 37022, and the push names continue directly from 37023.
                case BS.ProtocolCode.ResGuildMi_DriveBuffTeam:
                    ProtoWriter.WriteInt32(37000, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_DriveBuffLog:
                    ProtoWriter.WriteInt32(37001, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_DriveBuffPrompt:
                    ProtoWriter.WriteInt32(37002, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_DriveBuffAgain:
                    ProtoWriter.WriteInt32(37003, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_NotifyBuffPassiveTier:
                    ProtoWriter.WriteInt32(37004, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_NotifyBuffPassive:
                    ProtoWriter.WriteInt32(37005, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_RankInMyGuild:
                    ProtoWriter.WriteInt32(37006, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_NotifyBuffSilence:
                    ProtoWriter.WriteInt32(37007, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_SettleInfo:
                    ProtoWriter.WriteInt32(37008, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Exchange:
                    ProtoWriter.WriteInt32(37009, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_LogExchange:
                    ProtoWriter.WriteInt32(37010, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_RankHonor:
                    ProtoWriter.WriteInt32(37011, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_TaskAward:
                    ProtoWriter.WriteInt32(37012, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Bonus:
                    ProtoWriter.WriteInt32(37013, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Guard:
                    ProtoWriter.WriteInt32(37014, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_GuardStart:
                    ProtoWriter.WriteInt32(37015, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_GuardLog:
                    ProtoWriter.WriteInt32(37016, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_GuardRate:
                    ProtoWriter.WriteInt32(37017, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_RecHonorLog:
                    ProtoWriter.WriteInt32(37018, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_AtkLog:
                    ProtoWriter.WriteInt32(37019, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_Buy:
                    ProtoWriter.WriteInt32(37020, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_GetGuardAssist:
                    ProtoWriter.WriteInt32(37021, writer);
                    break;
                case BS.ProtocolCode.ResGuildMi_GuardName:
                    ProtoWriter.WriteInt32(37022, writer);
                    break;
                // Push names of this group take 37023 to 37043 without gaps. The first of them
                // follows straight on from the last response number 37022, so request, response
                // and push names do not have separately aligned blocks here.
                case BS.ProtocolCode.PushGuildMi_OpenIF:
                    ProtoWriter.WriteInt32(37023, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_Start:
                    ProtoWriter.WriteInt32(37024, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_Sign:
                    ProtoWriter.WriteInt32(37025, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_Remind:
                    ProtoWriter.WriteInt32(37026, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_End:
                    ProtoWriter.WriteInt32(37027, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_ResoureNum:
                    ProtoWriter.WriteInt32(37028, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_OpenResure:
                    ProtoWriter.WriteInt32(37029, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_GuildResInfo:
                    ProtoWriter.WriteInt32(37030, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_OtherResInfo:
                    ProtoWriter.WriteInt32(37031, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_Victoty:
                    ProtoWriter.WriteInt32(37032, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_Raid:
                    ProtoWriter.WriteInt32(37033, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_DriveBuff:
                    ProtoWriter.WriteInt32(37034, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_Exchange:
                    ProtoWriter.WriteInt32(37035, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_Harvest:
                    ProtoWriter.WriteInt32(37036, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_AddHonor:
                    ProtoWriter.WriteInt32(37037, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_DriveTop:
                    ProtoWriter.WriteInt32(37038, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_HonorTop:
                    ProtoWriter.WriteInt32(37039, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_HiddenStart:
                    ProtoWriter.WriteInt32(37040, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_HiddenEnd:
                    ProtoWriter.WriteInt32(37041, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_Guard:
                    ProtoWriter.WriteInt32(37042, writer);
                    break;
                case BS.ProtocolCode.PushGuildMi_GuardRate:
                    ProtoWriter.WriteInt32(37043, writer);
                    break;
                // TestOpenGuildMi takes 37100 and TestCleanMi 37101. 37100 = 2 × 16384 + 33 × 128
                // + 108, giving EC A1 02. No case produces 37044 through 37099.
                case BS.ProtocolCode.TestOpenGuildMi:
                    ProtoWriter.WriteInt32(37100, writer);
                    break;
                case BS.ProtocolCode.TestCleanMi:
                    ProtoWriter.WriteInt32(37101, writer);
                    break;
                // Pray request names take 38000 to 38013. 38000 = 2 × 16384 + 40 × 128 + 112,
                // giving F0 A8 02.
                case BS.ProtocolCode.ReqGuildPray_Self:
                    ProtoWriter.WriteInt32(38000, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_Pray:
                    ProtoWriter.WriteInt32(38001, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_Donate:
                    ProtoWriter.WriteInt32(38002, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_Invite2:
                    ProtoWriter.WriteInt32(38003, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_Invite3:
                    ProtoWriter.WriteInt32(38004, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_CodeDonateData:
                    ProtoWriter.WriteInt32(38005, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_InvitBosstList:
                    ProtoWriter.WriteInt32(38006, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_InvitBoostResult:
                    ProtoWriter.WriteInt32(38007, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_YarnRankExpend:
                    ProtoWriter.WriteInt32(38008, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_ExpendBuffDuration:
                    ProtoWriter.WriteInt32(38009, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_LayoutDragon:
                    ProtoWriter.WriteInt32(38010, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_HandleFriend:
                    ProtoWriter.WriteInt32(38011, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_RecommendFriend:
                    ProtoWriter.WriteInt32(38012, writer);
                    break;
                case BS.ProtocolCode.ReqGuildPray_ReTime:
                    ProtoWriter.WriteInt32(38013, writer);
                    break;
                // Pray responses take 38100 to 38107, eight names, against fourteen request
                // numbers; there are no response names after InvitBoostResult, so 38108 upward is
                // not produced.
                case BS.ProtocolCode.ResGuildPray_Self:
                    ProtoWriter.WriteInt32(38100, writer);
                    break;
                case BS.ProtocolCode.ResGuildPray_Pray:
                    ProtoWriter.WriteInt32(38101, writer);
                    break;
                case BS.ProtocolCode.ResGuildPray_Donate:
                    ProtoWriter.WriteInt32(38102, writer);
                    break;
                case BS.ProtocolCode.ResGuildPray_Invite2:
                    ProtoWriter.WriteInt32(38103, writer);
                    break;
                case BS.ProtocolCode.ResGuildPray_Invite3:
                    ProtoWriter.WriteInt32(38104, writer);
                    break;
                case BS.ProtocolCode.ResGuildPray_CodeDonateData:
                    ProtoWriter.WriteInt32(38105, writer);
                    break;
                case BS.ProtocolCode.ResGuildPray_InvitBosstList:
                    ProtoWriter.WriteInt32(38106, writer);
                    break;
                case BS.ProtocolCode.ResGuildPray_InvitBoostResult:
                    ProtoWriter.WriteInt32(38107, writer);
                    break;
                // Pray push names are spread over five runs: 39000 to 39011, 39100 to 39107, 39200
                // to 39203, 39300 to 39307 and 39400 to 39405. 39000 = 2 × 16384 + 48 × 128 + 88,
                // giving D8 B0 02.
                case BS.ProtocolCode.PushGuildPray_OpenIf:
                    ProtoWriter.WriteInt32(39000, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_ReportProgress:
                    ProtoWriter.WriteInt32(39001, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_KingPray:
                    ProtoWriter.WriteInt32(39002, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_CongratulatData:
                    ProtoWriter.WriteInt32(39003, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_CustomData:
                    ProtoWriter.WriteInt32(39004, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_YarnChange:
                    ProtoWriter.WriteInt32(39005, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_QuickDonateData:
                    ProtoWriter.WriteInt32(39006, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_UpdateCross:
                    ProtoWriter.WriteInt32(39007, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_Invite2:
                    ProtoWriter.WriteInt32(39008, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_Invite3:
                    ProtoWriter.WriteInt32(39009, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_Stop:
                    ProtoWriter.WriteInt32(39010, writer);
                    break;
                case BS.ProtocolCode.PushGuildPray_PrayRankingChange:
                    ProtoWriter.WriteInt32(39011, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayBegin:
                    ProtoWriter.WriteInt32(39100, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayEnd:
                    ProtoWriter.WriteInt32(39101, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayStep:
                    ProtoWriter.WriteInt32(39102, writer);
                    break;
                case BS.ProtocolCode.PushGuildPraySupportBegin:
                    ProtoWriter.WriteInt32(39103, writer);
                    break;
                case BS.ProtocolCode.PushGuildPraySupportInvite:
                    ProtoWriter.WriteInt32(39104, writer);
                    break;
                case BS.ProtocolCode.PushGuildPraySupportIgnore:
                    ProtoWriter.WriteInt32(39105, writer);
                    break;
                case BS.ProtocolCode.PushGuildPraySupportFinished:
                    ProtoWriter.WriteInt32(39106, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayPrayChange:
                    ProtoWriter.WriteInt32(39107, writer);
                    break;
                case BS.ProtocolCode.PushGuildPraySupportAppointment:
                    ProtoWriter.WriteInt32(39200, writer);
                    break;
                case BS.ProtocolCode.PushGuildPraySupportAppointmentInvite:
                    ProtoWriter.WriteInt32(39201, writer);
                    break;
                case BS.ProtocolCode.PushGuildPraySupportAppointmentSuccess:
                    ProtoWriter.WriteInt32(39202, writer);
                    break;
                // TestGuildPray takes 39203, the next number in the 39200 run after
                // PushGuildPraySupportAppointmentSuccess, even though its name has no Push prefix.
                case BS.ProtocolCode.TestGuildPray:
                    ProtoWriter.WriteInt32(39203, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingPrayBegin:
                    ProtoWriter.WriteInt32(39300, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingPrayEnd:
                    ProtoWriter.WriteInt32(39301, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingPrayBuff:
                    ProtoWriter.WriteInt32(39302, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingPrayLoget:
                    ProtoWriter.WriteInt32(39303, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingPrayLogetList:
                    ProtoWriter.WriteInt32(39304, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingPrayCongrat:
                    ProtoWriter.WriteInt32(39305, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingPrayCongratList:
                    ProtoWriter.WriteInt32(39306, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingPrayCongratCut:
                    ProtoWriter.WriteInt32(39307, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingName:
                    ProtoWriter.WriteInt32(39400, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingDisplay:
                    ProtoWriter.WriteInt32(39401, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingGuild:
                    ProtoWriter.WriteInt32(39402, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingShare:
                    ProtoWriter.WriteInt32(39403, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingPunish:
                    ProtoWriter.WriteInt32(39404, writer);
                    break;
                case BS.ProtocolCode.PushGuildPrayKingFriend:
                    ProtoWriter.WriteInt32(39405, writer);
                    break;
                // PushGuildBossBegin takes 40001 on its own. 40001 = 2 × 16384 + 56 × 128 + 65,
                // giving C1 B8 02. The next case starts a new run at 40100.
                case BS.ProtocolCode.PushGuildBossBegin:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                // Boss env request names take 40100 to 40105; 40100 = 2 × 16384 + 57 × 128 + 36,
                // giving A4 B9 02. Response names follow at 40200 and 40201.
                case BS.ProtocolCode.ReqGuildBoss_EnvList:
                    ProtoWriter.WriteInt32(40100, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_EnvDesc:
                    ProtoWriter.WriteInt32(40101, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_EnvSwitch:
                    ProtoWriter.WriteInt32(40102, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_EnvSkillSelf:
                    ProtoWriter.WriteInt32(40103, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_EnvSkillAll:
                    ProtoWriter.WriteInt32(40104, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_EnvSkillSpecial:
                    ProtoWriter.WriteInt32(40105, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvList:
                    ProtoWriter.WriteInt32(40200, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvDesc:
                    ProtoWriter.WriteInt32(40201, writer);
                    break;
                // ReqGuildBoss_EnvNew and ResGuildBoss_EnvNew take 40300 and 40301, a pair in
                // their own hundred.
                case BS.ProtocolCode.ReqGuildBoss_EnvNew:
                    ProtoWriter.WriteInt32(40300, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvNew:
                    ProtoWriter.WriteInt32(40301, writer);
                    break;
                // Anim request names take 40400 to 40403, and the matching response names start at
                // 40500.
                case BS.ProtocolCode.ReqGuildBoss_EnvAnim:
                    ProtoWriter.WriteInt32(40400, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_EnvAnimEnd:
                    ProtoWriter.WriteInt32(40401, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_EnvAnimProgress:
                    ProtoWriter.WriteInt32(40402, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBoss_EnvAnimEffect:
                    ProtoWriter.WriteInt32(40403, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnim:
                    ProtoWriter.WriteInt32(40500, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimEnd:
                    ProtoWriter.WriteInt32(40501, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimProgress:
                    ProtoWriter.WriteInt32(40502, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimEffect:
                    ProtoWriter.WriteInt32(40503, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimCancel:
                    ProtoWriter.WriteInt32(40504, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimHitOrigin:
                    ProtoWriter.WriteInt32(40505, writer);
                    break;
                // EnvAnimHead and EnvAnimHeadEnd take 40510 and 40511 but are listed before the
                // Buff names at 40506 to 40509. Case order makes no difference, so the 40500 to
                // 40511 run has no holes. 40510 encodes as BE BC 02.
                case BS.ProtocolCode.ResGuildBoss_EnvAnimHead:
                    ProtoWriter.WriteInt32(40510, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimHeadEnd:
                    ProtoWriter.WriteInt32(40511, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimBuff:
                    ProtoWriter.WriteInt32(40506, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimBuffUpdate:
                    ProtoWriter.WriteInt32(40507, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimBuffAlert:
                    ProtoWriter.WriteInt32(40508, writer);
                    break;
                case BS.ProtocolCode.ResGuildBoss_EnvAnimBuffOver:
                    ProtoWriter.WriteInt32(40509, writer);
                    break;
                // Env push names take 40610 to 40617; no case produces 40600 to 40609.
                case BS.ProtocolCode.PushGuildBoss_EnvActiveInfo:
                    ProtoWriter.WriteInt32(40610, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_EnvForceActiveInfo:
                    ProtoWriter.WriteInt32(40611, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_EnvActiveUpdate:
                    ProtoWriter.WriteInt32(40612, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_EnvActiveMax:
                    ProtoWriter.WriteInt32(40613, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_EnvInfoList:
                    ProtoWriter.WriteInt32(40614, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_EnvInfoDesc:
                    ProtoWriter.WriteInt32(40615, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_EnvNewShow:
                    ProtoWriter.WriteInt32(40616, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_EnvNewLog:
                    ProtoWriter.WriteInt32(40617, writer);
                    break;
                // PushGuildBossEnd takes 40700 and PushGuildBoss_StageEnd 40701. The groups that
                // follow use pairs at 40800/40801 and 40900/40901.
                case BS.ProtocolCode.PushGuildBossEnd:
                    ProtoWriter.WriteInt32(40700, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_StageEnd:
                    ProtoWriter.WriteInt32(40701, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_FirstKillInfo:
                    ProtoWriter.WriteInt32(40800, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_FirstKillTop:
                    ProtoWriter.WriteInt32(40801, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_RankingInfo:
                    ProtoWriter.WriteInt32(40900, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_RankingAward:
                    ProtoWriter.WriteInt32(40901, writer);
                    break;
                // PushGuildBoss_NewGame takes 41000 = 2 × 16384 + 64 × 128 + 40, giving A8 C0 02,
                // and NewGameAward takes 41001.
                case BS.ProtocolCode.PushGuildBoss_NewGame:
                    ProtoWriter.WriteInt32(41000, writer);
                    break;
                case BS.ProtocolCode.PushGuildBoss_NewGameAward:
                    ProtoWriter.WriteInt32(41001, writer);
                    break;
                // Viitas request names take 42001 to 42008, encoded from 91 C8 02. Response names
                // start at 42013, so no case produces 42009 through 42012.
                case BS.ProtocolCode.ReqGuildViitasList:
                    ProtoWriter.WriteInt32(42001, writer);
                    break;
                case BS.ProtocolCode.ReqGuildViitasAdd:
                    ProtoWriter.WriteInt32(42002, writer);
                    break;
                case BS.ProtocolCode.ReqGuildViitasRemove:
                    ProtoWriter.WriteInt32(42003, writer);
                    break;
                case BS.ProtocolCode.ReqGuildViitasFresh:
                    ProtoWriter.WriteInt32(42004, writer);
                    break;
                case BS.ProtocolCode.ReqGuildViitasReceive:
                    ProtoWriter.WriteInt32(42005, writer);
                    break;
                case BS.ProtocolCode.ReqGuildViitasRefuse:
                    ProtoWriter.WriteInt32(42006, writer);
                    break;
                case BS.ProtocolCode.ReqGuildViitasReceAll:
                    ProtoWriter.WriteInt32(42007, writer);
                    break;
                case BS.ProtocolCode.ReqGuildViitasRefuseAll:
                    ProtoWriter.WriteInt32(42008, writer);
                    break;
                // Response names take 42013 to 42020 in the same order as the eight request names,
                // each twelve above its request number, and the reset push takes 42021 next.
                case BS.ProtocolCode.ResGuildViitasList:
                    ProtoWriter.WriteInt32(42013, writer);
                    break;
                case BS.ProtocolCode.ResGuildViitasAdd:
                    ProtoWriter.WriteInt32(42014, writer);
                    break;
                case BS.ProtocolCode.ResGuildViitasRemove:
                    ProtoWriter.WriteInt32(42015, writer);
                    break;
                case BS.ProtocolCode.ResGuildViitasFresh:
                    ProtoWriter.WriteInt32(42016, writer);
                    break;
                case BS.ProtocolCode.ResGuildViitasReceive:
                    ProtoWriter.WriteInt32(42017, writer);
                    break;
                case BS.ProtocolCode.ResGuildViitasRefuse:
                    ProtoWriter.WriteInt32(42018, writer);
                    break;
                case BS.ProtocolCode.ResGuildViitasReceAll:
                    ProtoWriter.WriteInt32(42019, writer);
                    break;
                case BS.ProtocolCode.ResGuildViitasRefuseAll:
                    ProtoWriter.WriteInt32(42020, writer);
                    break;
                case BS.ProtocolCode.PushGuildViitasReset:
                    ProtoWriter.WriteInt32(42021, writer);
                    break;
                // 50001 is the first value at or above 49152, so its third byte is 0x03: 50001 = 3
                // × 16384 + 6 × 128 + 81, giving D1 86 03. The names in this run take 50001 to
                // 50015 without gaps.
                case BS.ProtocolCode.PushGuildRankList:
                    ProtoWriter.WriteInt32(50001, writer);
                    break;
                case BS.ProtocolCode.PushGuildRankFresh:
                    ProtoWriter.WriteInt32(50002, writer);
                    break;
                case BS.ProtocolCode.PushAddHeatValue:
                    ProtoWriter.WriteInt32(50003, writer);
                    break;
                case BS.ProtocolCode.PushReplaceRank:
                    ProtoWriter.WriteInt32(50004, writer);
                    break;
                case BS.ProtocolCode.PushGuildDayInvest:
                    ProtoWriter.WriteInt32(50005, writer);
                    break;
                case BS.ProtocolCode.PushGuildDayContribute:
                    ProtoWriter.WriteInt32(50006, writer);
                    break;
                case BS.ProtocolCode.PushGuildGuardInvest:
                    ProtoWriter.WriteInt32(50007, writer);
                    break;
                case BS.ProtocolCode.PushGuildGuardHarvest:
                    ProtoWriter.WriteInt32(50008, writer);
                    break;
                case BS.ProtocolCode.PushGuildActivityStepOneEnd:
                    ProtoWriter.WriteInt32(50009, writer);
                    break;
                case BS.ProtocolCode.PushGuildActivityStepTwoEnd:
                    ProtoWriter.WriteInt32(50010, writer);
                    break;
                case BS.ProtocolCode.PushGuildActivityAddNummber:
                    ProtoWriter.WriteInt32(50011, writer);
                    break;
                case BS.ProtocolCode.PushGuildWarStart:
                    ProtoWriter.WriteInt32(50012, writer);
                    break;
                // PushGuildStateqW and PushGuildStatezH take 50013 and 50014, between
                // PushGuildWarStart and PushGuildWarEnd.
                case BS.ProtocolCode.PushGuildStateqW:
                    ProtoWriter.WriteInt32(50013, writer);
                    break;
                case BS.ProtocolCode.PushGuildStatezH:
                    ProtoWriter.WriteInt32(50014, writer);
                    break;
                // 50015 = 3 × 16384 + 6 × 128 + 95, giving DF 86 03. It is the largest literal in
                // the switch, which sets the four-byte upper bound for field 1.
                case BS.ProtocolCode.PushGuildWarEnd:
                    ProtoWriter.WriteInt32(50015, writer);
                    break;
                // Reached by any ProtocolCode value that has no case above, including integers
                // cast to the enum that match no named member. REQ_UpdateGuild never gets here,
                // because the surrounding if has already filtered it out.
                default:
                    // ThrowEnumException raises an exception, so the break below is not reached
                    // through it. The field-1 header has already been passed to the writer before
                    // the exception, so the writer holds a header with no value after it.
                    ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // Unlike code, guildId is written whether or not it equals its default of zero, so a zero
        // guildId still costs two bytes, 10 00. The member is declared TwosComplement, so the
        // value is a plain varint of the 64-bit integer: 300 gives 10 AC 02, and a negative id
        // takes ten value bytes, for example −1 as nine 0xFF bytes followed by 0x01.
        long guildId = message.guildId;
        // Header for field 2 with wire type Variant is (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(guildId, writer);
        // prop is also written unconditionally; its header is (3 << 3) | 0 = 0x18. A value of 5
        // gives 18 05, and 200 gives 18 C8 01 because 200 = 1 × 128 + 72. A negative int32 is
        // sign-extended to 64 bits by the varint rules, so −1 takes ten value bytes just like a
        // negative int64.
        int prop = message.prop;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop, writer);
        // text is optional: null writes nothing at all, while an empty string writes the header
        // plus a zero length, 22 00. A reader can therefore tell null from empty. A message with
        // code REQ_UpdateGuild, zero guildId and prop, and null text comes out as 10 00 18 00,
        // four bytes.
        string text = message.text;
        if (text != null)
        {
            // Header for field 4 with wire type String, meaning length-delimited, is (4 << 3) | 2
            // = 0x22. The Default data format on the text member is what calls for this wire type.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // The length prefix counts UTF-8 bytes, not characters. "hi" gives 22 02 68 69, while
            // "é" gives 22 02 C3 A9, two bytes for one character. The prefix is itself a varint,
            // so strings over 127 bytes take two or more bytes of length.
            ProtoWriter.WriteString(text, writer);
        }
        // Runs after all known fields, so any extension bytes held in the message's
        // extensionObject (the field behind IExtensible.GetExtensionObject on BS.ReqUpdateGuild)
        // come after field 4 in the stream. When the message has no extension object, nothing more
        // is written. Fields that were read earlier but are not among the four known members are
        // kept this way and carried through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
