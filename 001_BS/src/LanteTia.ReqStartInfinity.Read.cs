/*
 * Decodes one BS.ReqStartInfinity message from a protobuf-net ProtoReader. It reads field headers
 * in a loop until the reader reports no more fields and branches on each field number. Field 1 is
 * an int32 that a large switch turns into a named BS.ProtocolCode member, field 2 fills
 * dungeoncode, field 3 fills stage, and any other field number is kept as extension data on the
 * object. The target object is created lazily, on the first field or after the loop for an empty
 * message, and is registered with the reader when it is created, so the method never returns null.
 * A field-1 number missing from the switch makes the reader raise an enum error instead of storing
 * a code.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance from source and returns it, or builds a new object when instance is null.
    /// When the caller passes an existing object, only the fields present in the stream are
    /// overwritten and the rest keep their old values. For example, merging a stream that holds
    /// only field 3 = 5 into an object whose dungeoncode is 12 leaves dungeoncode at 12, sets stage
    /// to 5 and leaves code untouched. If a field repeats, later occurrences overwrite earlier
    /// ones, because each case plainly assigns.
    /// </summary>
    private static global::BS.ReqStartInfinity Read(global::BS.ReqStartInfinity instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the translated enum member between the inner switch and the store into
        // instance.code. The initializer is needed for C# definite assignment, because the default
        // branch of the inner switch does not assign it. Its starting value never reaches
        // instance.code, since that branch raises an error before the assignment runs. It is
        // declared outside the loop, so it keeps its value across iterations, but every field-1
        // occurrence overwrites it before use.
        global::BS.ProtocolCode ImpliedValue = default(global::BS.ProtocolCode);
        // Receives the field number decoded from each header. Its wire type stays inside the
        // reader, which the Read calls below rely on.
        int num;
        // ReadFieldHeader returns zero once the current message has no more fields, which ends the
        // loop. A message with no fields at all skips the body entirely and falls through to the
        // null check after the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1, 2 and 3 have dedicated handling here, and every other positive
            // number falls to the default branch at the bottom.
            switch (num)
            {   // switch on the field-number
                // Field 1 carries the protocol code as a plain integer on the wire, not as the
                // enum itself.
                case 1:
                    // Each case repeats this lazy creation because any field can arrive first in
                    // the stream. NoteObject registers the fresh object with the reader right
                    // away, before any value is read into it. If the caller passed an existing
                    // object, no new one is made and no registration happens here.
                    if ((instance == null)) { instance = new global::BS.ReqStartInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The raw number is read first and checked afterwards, so a negative value or
                    // one with no matching case is caught by the default branch below rather than
                    // stored.
                    int enumValue = source.ReadInt32();
                    // Each accepted wire number is translated into a named member instead of being
                    // cast. Only the numbers listed here are accepted, and the wire numbers need
                    // not equal the enum's underlying values. The cases are not in numeric order,
                    // but order has no effect, and C# rejects duplicate case labels, so every
                    // listed number maps to exactly one member.
                    switch (enumValue)
                    {
                        // Wire numbers 0 to 3 form a contiguous block: 0 gives ReqHandshake, 2
                        // gives Ping__v2 and 3 gives PingReply. Numbers 4 through 9 have no case,
                        // so a field-1 value of 5 ends in the default branch and raises the enum
                        // error.
                        case 0: ImpliedValue = global::BS.ProtocolCode.ReqHandshake; break;
                        case 1: ImpliedValue = global::BS.ProtocolCode.RespHandshake; break;
                        case 2: ImpliedValue = global::BS.ProtocolCode.Ping__v2; break;
                        case 3: ImpliedValue = global::BS.ProtocolCode.PingReply; break;
                        // Numbers 10 to 21 run in consecutive pairs, with the even number mapped
                        // to a Req member and the next odd number to the matching Resp member. For
                        // example, 16 gives ReqGmCreateHero and 17 gives RespGmCreateHero. Nothing
                        // between 22 and 10000 is listed.
                        case 10: ImpliedValue = global::BS.ProtocolCode.ReqGmCloth; break;
                        case 11: ImpliedValue = global::BS.ProtocolCode.RespGmCloth; break;
                        case 12: ImpliedValue = global::BS.ProtocolCode.ReqGmPickUp; break;
                        case 13: ImpliedValue = global::BS.ProtocolCode.RespGmPickUp; break;
                        case 14: ImpliedValue = global::BS.ProtocolCode.ReqGmSetProperty; break;
                        case 15: ImpliedValue = global::BS.ProtocolCode.RespGmSetProperty; break;
                        case 16: ImpliedValue = global::BS.ProtocolCode.ReqGmCreateHero; break;
                        case 17: ImpliedValue = global::BS.ProtocolCode.RespGmCreateHero; break;
                        case 18: ImpliedValue = global::BS.ProtocolCode.ReqGMCreateItem; break;
                        case 19: ImpliedValue = global::BS.ProtocolCode.RespGMCreateItem; break;
                        case 20: ImpliedValue = global::BS.ProtocolCode.ReqGmChat; break;
                        case 21: ImpliedValue = global::BS.ProtocolCode.RespGmChat; break;
                        // Numbers 10101 to 10112 pair odd with even: 10101 gives ReqGmStoryCreate
                        // and 10102 gives RespGmStoryCreate. Although this block appears before
                        // the 10001 block, its position has no effect on which case matches.
                        case 10101: ImpliedValue = global::BS.ProtocolCode.ReqGmStoryCreate; break;
                        case 10102: ImpliedValue = global::BS.ProtocolCode.RespGmStoryCreate; break;
                        case 10103: ImpliedValue = global::BS.ProtocolCode.ReqGmStory; break;
                        case 10104: ImpliedValue = global::BS.ProtocolCode.RespGmStory; break;
                        case 10105: ImpliedValue = global::BS.ProtocolCode.ReqGmSystem; break;
                        case 10106: ImpliedValue = global::BS.ProtocolCode.RespGmSystem; break;
                        case 10107: ImpliedValue = global::BS.ProtocolCode.ReqGmPointReward; break;
                        case 10108: ImpliedValue = global::BS.ProtocolCode.RespGmPointReward; break;
                        case 10109: ImpliedValue = global::BS.ProtocolCode.ReqGmAttribute; break;
                        case 10110: ImpliedValue = global::BS.ProtocolCode.RespGmAttribute; break;
                        case 10111: ImpliedValue = global::BS.ProtocolCode.ReqGmNotice; break;
                        case 10112: ImpliedValue = global::BS.ProtocolCode.RespGmNotice; break;
                        // This 10001 to 10012 block uses members spelled with an upper-case GM.
                        // These are separate enum members from the Gm-spelled ones above: 10003
                        // gives ReqGMSystem, while 10105 gives ReqGmSystem. Changing one number's
                        // target does not affect the other.
                        case 10001: ImpliedValue = global::BS.ProtocolCode.ReqGMStory; break;
                        case 10002: ImpliedValue = global::BS.ProtocolCode.RespGMStory; break;
                        case 10003: ImpliedValue = global::BS.ProtocolCode.ReqGMSystem; break;
                        case 10004: ImpliedValue = global::BS.ProtocolCode.RespGMSystem; break;
                        case 10005: ImpliedValue = global::BS.ProtocolCode.ReqGMAccumulative; break;
                        case 10006: ImpliedValue = global::BS.ProtocolCode.RespGMAccumulative; break;
                        case 10007: ImpliedValue = global::BS.ProtocolCode.ReqGMAttribute; break;
                        case 10008: ImpliedValue = global::BS.ProtocolCode.RespGMAttribute; break;
                        case 10009: ImpliedValue = global::BS.ProtocolCode.ReqGMNotice; break;
                        case 10010: ImpliedValue = global::BS.ProtocolCode.RespGMNotice; break;
                        case 10011: ImpliedValue = global::BS.ProtocolCode.ReqGMChat; break;
                        case 10012: ImpliedValue = global::BS.ProtocolCode.RespGMChat; break;
                        // Numbers 10013 to 10050 continue without gaps from the previous block in
                        // odd/even pairs, all named with the SoloArean prefix. For example, 10019
                        // gives ReqSoloAreanRank and 10020 gives RespSoloAreanRank. Numbers 10051
                        // to 10100 are not listed.
                        case 10013: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanUpdate; break;
                        case 10014: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanUpdate; break;
                        case 10015: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanFight; break;
                        case 10016: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanFight; break;
                        case 10017: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanInfo; break;
                        case 10018: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanInfo; break;
                        case 10019: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanRank; break;
                        case 10020: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanRank; break;
                        case 10021: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanRecord; break;
                        case 10022: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanRecord; break;
                        case 10023: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanBeStrongInfo; break;
                        case 10024: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanBeStrongInfo; break;
                        case 10025: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanBlackJail; break;
                        case 10026: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanBlackJail; break;
                        case 10027: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanGetScore; break;
                        case 10028: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanGetScore; break;
                        case 10029: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanShop; break;
                        case 10030: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanShop; break;
                        case 10031: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanRefeash; break;
                        case 10032: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanRefeash; break;
                        case 10033: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanBuy; break;
                        case 10034: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanBuy; break;
                        case 10035: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanGoldRefeash; break;
                        case 10036: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanGoldRefeash; break;
                        case 10037: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanWasOut; break;
                        case 10038: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanWasOut; break;
                        case 10039: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanFightShow; break;
                        case 10040: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanFightShow; break;
                        case 10041: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanAchievement; break;
                        case 10042: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanAchievement; break;
                        case 10043: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanShowDynamic; break;
                        case 10044: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanShowDynamic; break;
                        case 10045: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanAddCount; break;
                        case 10046: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanAddCount; break;
                        case 10047: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanResetCount; break;
                        case 10048: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanResetCount; break;
                        case 10049: ImpliedValue = global::BS.ProtocolCode.ReqSoloAreanResetCD; break;
                        case 10050: ImpliedValue = global::BS.ProtocolCode.RespSoloAreanResetCD; break;
                        // From 20001 to 20012, odd numbers map to Req members and even numbers to
                        // Resp members. The first one keeps its suffixed name as it stands: 20001
                        // gives ReqLogin__v20001, while 20002 gives RespLogin.
                        case 20001: ImpliedValue = global::BS.ProtocolCode.ReqLogin__v20001; break;
                        case 20002: ImpliedValue = global::BS.ProtocolCode.RespLogin; break;
                        case 20003: ImpliedValue = global::BS.ProtocolCode.ReqLogOff; break;
                        case 20004: ImpliedValue = global::BS.ProtocolCode.RespLogOff; break;
                        case 20005: ImpliedValue = global::BS.ProtocolCode.ReqReinitMember; break;
                        case 20006: ImpliedValue = global::BS.ProtocolCode.RespReinitMember; break;
                        case 20007: ImpliedValue = global::BS.ProtocolCode.ReqAddExp; break;
                        case 20008: ImpliedValue = global::BS.ProtocolCode.RespAddExp; break;
                        case 20009: ImpliedValue = global::BS.ProtocolCode.ReqAddVip; break;
                        case 20010: ImpliedValue = global::BS.ProtocolCode.RespAddVip; break;
                        case 20011: ImpliedValue = global::BS.ProtocolCode.ReqAddUnlock; break;
                        case 20012: ImpliedValue = global::BS.ProtocolCode.RespAddUnlock; break;
                        // The 20101 to 20112 block is placed between 20012 and 20013 in the
                        // listing. A value such as 20105 still matches directly and gives
                        // ReqStoryPassed.
                        case 20101: ImpliedValue = global::BS.ProtocolCode.ReqStoryProgress; break;
                        case 20102: ImpliedValue = global::BS.ProtocolCode.RespStoryProgress; break;
                        case 20103: ImpliedValue = global::BS.ProtocolCode.ReqStoryDungeon; break;
                        case 20104: ImpliedValue = global::BS.ProtocolCode.RespStoryDungeon; break;
                        case 20105: ImpliedValue = global::BS.ProtocolCode.ReqStoryPassed; break;
                        case 20106: ImpliedValue = global::BS.ProtocolCode.RespStoryPassed; break;
                        case 20107: ImpliedValue = global::BS.ProtocolCode.ReqStoryWipeout; break;
                        case 20108: ImpliedValue = global::BS.ProtocolCode.RespStoryWipeout; break;
                        case 20109: ImpliedValue = global::BS.ProtocolCode.ReqStorySweep; break;
                        case 20110: ImpliedValue = global::BS.ProtocolCode.RespStorySweep; break;
                        case 20111: ImpliedValue = global::BS.ProtocolCode.ReqStorySweepTeam; break;
                        case 20112: ImpliedValue = global::BS.ProtocolCode.RespStorySweepTeam; break;
                        // 20013 and 20014 resume the 200xx sequence that stopped at 20012. The
                        // 20201 to 20204 block comes next, and the sequence then continues from
                        // 20015.
                        case 20013: ImpliedValue = global::BS.ProtocolCode.ReqSystemForward; break;
                        case 20014: ImpliedValue = global::BS.ProtocolCode.RespSystemForward; break;
                        // 20201 to 20204 is a short block of two pairs. Values from 20205 to 20520
                        // have no case and end in the enum error.
                        case 20201: ImpliedValue = global::BS.ProtocolCode.ReqSystemFunction; break;
                        case 20202: ImpliedValue = global::BS.ProtocolCode.RespSystemFunction; break;
                        case 20203: ImpliedValue = global::BS.ProtocolCode.ReqUnlockAll; break;
                        case 20204: ImpliedValue = global::BS.ProtocolCode.RespUnlockAll; break;
                        // This run covers every number from 20015 to 20062 in odd/even Req/Resp
                        // pairs, with no gaps. For example, 20043 gives ReqMemberTrain and 20044
                        // gives RespMemberTrain.
                        case 20015: ImpliedValue = global::BS.ProtocolCode.ReqHandleExp; break;
                        case 20016: ImpliedValue = global::BS.ProtocolCode.RespHandleExp; break;
                        case 20017: ImpliedValue = global::BS.ProtocolCode.ReqGetPointReward; break;
                        case 20018: ImpliedValue = global::BS.ProtocolCode.RespGetPointReward; break;
                        case 20019: ImpliedValue = global::BS.ProtocolCode.ReqPointRewardInfo; break;
                        case 20020: ImpliedValue = global::BS.ProtocolCode.RespPointRewardInfo; break;
                        case 20021: ImpliedValue = global::BS.ProtocolCode.ReqPropertyImprove; break;
                        case 20022: ImpliedValue = global::BS.ProtocolCode.RespPropertyImprove; break;
                        case 20023: ImpliedValue = global::BS.ProtocolCode.ReqExtractMember; break;
                        case 20024: ImpliedValue = global::BS.ProtocolCode.RespExtractMember; break;
                        case 20025: ImpliedValue = global::BS.ProtocolCode.ReqCombineMember; break;
                        case 20026: ImpliedValue = global::BS.ProtocolCode.RespCombineMember; break;
                        case 20027: ImpliedValue = global::BS.ProtocolCode.ReqHandleMember; break;
                        case 20028: ImpliedValue = global::BS.ProtocolCode.RespHandleMember; break;
                        case 20029: ImpliedValue = global::BS.ProtocolCode.ReqMemberList; break;
                        case 20030: ImpliedValue = global::BS.ProtocolCode.RespMemberList; break;
                        case 20031: ImpliedValue = global::BS.ProtocolCode.ReqMemberInfo; break;
                        case 20032: ImpliedValue = global::BS.ProtocolCode.RespMemberInfo; break;
                        case 20033: ImpliedValue = global::BS.ProtocolCode.ReqMemberEquipRefine; break;
                        case 20034: ImpliedValue = global::BS.ProtocolCode.RespMemberEquipRefine; break;
                        case 20035: ImpliedValue = global::BS.ProtocolCode.ReqMemberEquipWashAttribute; break;
                        case 20036: ImpliedValue = global::BS.ProtocolCode.RespMemberEquipWashAttribute; break;
                        case 20037: ImpliedValue = global::BS.ProtocolCode.ReqMemberEquipWashSave; break;
                        case 20038: ImpliedValue = global::BS.ProtocolCode.RespMemberEquipWashSave; break;
                        case 20039: ImpliedValue = global::BS.ProtocolCode.ReqMemberTalentActive; break;
                        case 20040: ImpliedValue = global::BS.ProtocolCode.RespMemberTalentActive; break;
                        case 20041: ImpliedValue = global::BS.ProtocolCode.ReqMemberTalentUpgrade; break;
                        case 20042: ImpliedValue = global::BS.ProtocolCode.RespMemberTalentUpgrade; break;
                        case 20043: ImpliedValue = global::BS.ProtocolCode.ReqMemberTrain; break;
                        case 20044: ImpliedValue = global::BS.ProtocolCode.RespMemberTrain; break;
                        case 20045: ImpliedValue = global::BS.ProtocolCode.ReqMemberAwake; break;
                        case 20046: ImpliedValue = global::BS.ProtocolCode.RespMemberAwake; break;
                        case 20047: ImpliedValue = global::BS.ProtocolCode.ReqImproveAttributeDetail; break;
                        case 20048: ImpliedValue = global::BS.ProtocolCode.RespImproveAttributeDetail; break;
                        case 20049: ImpliedValue = global::BS.ProtocolCode.ReqImproveAttributeAdd; break;
                        case 20050: ImpliedValue = global::BS.ProtocolCode.RespImproveAttributeAdd; break;
                        case 20051: ImpliedValue = global::BS.ProtocolCode.ReqTeamInfo; break;
                        case 20052: ImpliedValue = global::BS.ProtocolCode.RespTeamInfo; break;
                        case 20053: ImpliedValue = global::BS.ProtocolCode.ReqSetTeam; break;
                        case 20054: ImpliedValue = global::BS.ProtocolCode.RespSetTeam; break;
                        case 20055: ImpliedValue = global::BS.ProtocolCode.ReqSetTroop; break;
                        case 20056: ImpliedValue = global::BS.ProtocolCode.RespSetTroop; break;
                        case 20057: ImpliedValue = global::BS.ProtocolCode.ReqBuyPackCount; break;
                        case 20058: ImpliedValue = global::BS.ProtocolCode.RespBuyPackCount; break;
                        case 20059: ImpliedValue = global::BS.ProtocolCode.ReqCombinePowerByEquip; break;
                        case 20060: ImpliedValue = global::BS.ProtocolCode.RespCombinePowerByEquip; break;
                        case 20061: ImpliedValue = global::BS.ProtocolCode.ReqModifyTeamName; break;
                        case 20062: ImpliedValue = global::BS.ProtocolCode.RespModifyTeamName; break;
                        // Two small blocks follow: 20521 to 20526 and 20601 to 20610, each in
                        // odd/even pairs. Values 20527 to 20600 and 20611 to 20700 are not listed.
                        case 20521: ImpliedValue = global::BS.ProtocolCode.ReqSetItemMute; break;
                        case 20522: ImpliedValue = global::BS.ProtocolCode.RespSetItemMute; break;
                        case 20523: ImpliedValue = global::BS.ProtocolCode.ReqGetItemMute; break;
                        case 20524: ImpliedValue = global::BS.ProtocolCode.RespGetItemMute; break;
                        case 20525: ImpliedValue = global::BS.ProtocolCode.ReqDisassembleItem; break;
                        case 20526: ImpliedValue = global::BS.ProtocolCode.RespDisassembleItem; break;
                        case 20601: ImpliedValue = global::BS.ProtocolCode.ReqPackInfo; break;
                        case 20602: ImpliedValue = global::BS.ProtocolCode.RespPackInfo; break;
                        case 20603: ImpliedValue = global::BS.ProtocolCode.ReqPackDetail; break;
                        case 20604: ImpliedValue = global::BS.ProtocolCode.RespPackDetail; break;
                        case 20605: ImpliedValue = global::BS.ProtocolCode.ReqPackHandle; break;
                        case 20606: ImpliedValue = global::BS.ProtocolCode.RespPackHandle; break;
                        case 20607: ImpliedValue = global::BS.ProtocolCode.ReqPackComposable; break;
                        case 20608: ImpliedValue = global::BS.ProtocolCode.RespPackComposable; break;
                        case 20609: ImpliedValue = global::BS.ProtocolCode.ReqPackComposeItem; break;
                        case 20610: ImpliedValue = global::BS.ProtocolCode.RespPackComposeItem; break;
                        // 20701 to 20738 runs in odd/even pairs across several name groups. The
                        // member names are used exactly as they stand, including
                        // ReqArenaStart__v20709 for 20709, RespExpericenceStart for 20718 and
                        // RespExpereienceExit for 20724.
                        case 20701: ImpliedValue = global::BS.ProtocolCode.ReqFSMStart; break;
                        case 20702: ImpliedValue = global::BS.ProtocolCode.RespFSMStart; break;
                        case 20703: ImpliedValue = global::BS.ProtocolCode.ReqFSMEnd; break;
                        case 20704: ImpliedValue = global::BS.ProtocolCode.RespFSMEnd; break;
                        case 20705: ImpliedValue = global::BS.ProtocolCode.ReqFSMSkill; break;
                        case 20706: ImpliedValue = global::BS.ProtocolCode.RespFSMSkill; break;
                        case 20707: ImpliedValue = global::BS.ProtocolCode.ReqFSMExit; break;
                        case 20708: ImpliedValue = global::BS.ProtocolCode.RespFSMExit; break;
                        case 20709: ImpliedValue = global::BS.ProtocolCode.ReqArenaStart__v20709; break;
                        case 20710: ImpliedValue = global::BS.ProtocolCode.RespArenaStart; break;
                        case 20711: ImpliedValue = global::BS.ProtocolCode.ReqArenaEnd; break;
                        case 20712: ImpliedValue = global::BS.ProtocolCode.RespArenaEnd; break;
                        case 20713: ImpliedValue = global::BS.ProtocolCode.ReqArenaSkill; break;
                        case 20714: ImpliedValue = global::BS.ProtocolCode.RespArenaSkill; break;
                        case 20715: ImpliedValue = global::BS.ProtocolCode.ReqArenaExit; break;
                        case 20716: ImpliedValue = global::BS.ProtocolCode.RespArenaExit; break;
                        case 20717: ImpliedValue = global::BS.ProtocolCode.ReqExperienceStart; break;
                        case 20718: ImpliedValue = global::BS.ProtocolCode.RespExpericenceStart; break;
                        case 20719: ImpliedValue = global::BS.ProtocolCode.ReqExperienceEnd; break;
                        case 20720: ImpliedValue = global::BS.ProtocolCode.RespExperienceEnd; break;
                        case 20721: ImpliedValue = global::BS.ProtocolCode.ReqExperienceSkill; break;
                        case 20722: ImpliedValue = global::BS.ProtocolCode.RespExperienceSkill; break;
                        case 20723: ImpliedValue = global::BS.ProtocolCode.ReqExperienceExit; break;
                        case 20724: ImpliedValue = global::BS.ProtocolCode.RespExpereienceExit; break;
                        case 20725: ImpliedValue = global::BS.ProtocolCode.ReqGoldTempleStart; break;
                        case 20726: ImpliedValue = global::BS.ProtocolCode.RespGoldTempleStart; break;
                        // Here the pair is not named symmetrically: 20727 gives
                        // ReqGoldTempleCompelet and 20728 gives RespGoldTempleComplete. These are
                        // two distinct members, so each spelling has to match the enum exactly.
                        case 20727: ImpliedValue = global::BS.ProtocolCode.ReqGoldTempleCompelet; break;
                        case 20728: ImpliedValue = global::BS.ProtocolCode.RespGoldTempleComplete; break;
                        case 20729: ImpliedValue = global::BS.ProtocolCode.ReqGoldTempleSkill; break;
                        case 20730: ImpliedValue = global::BS.ProtocolCode.RespGoldTempleSkill; break;
                        case 20731: ImpliedValue = global::BS.ProtocolCode.ReqGoldTempleExit; break;
                        case 20732: ImpliedValue = global::BS.ProtocolCode.RespGoldTempleExit; break;
                        case 20733: ImpliedValue = global::BS.ProtocolCode.ReqMemberSkillPreview; break;
                        case 20734: ImpliedValue = global::BS.ProtocolCode.RespMemberSkillPreview; break;
                        case 20735: ImpliedValue = global::BS.ProtocolCode.ReqMemberSkillUpgrade; break;
                        case 20736: ImpliedValue = global::BS.ProtocolCode.RespMemberSkillUpgrade; break;
                        case 20737: ImpliedValue = global::BS.ProtocolCode.ReqMemberTalentCheck; break;
                        case 20738: ImpliedValue = global::BS.ProtocolCode.RespMemberTalentCheck; break;
                        // 20801 to 20814 are odd/even pairs named with the Mount prefix. 20815
                        // then stands alone with ReqStoryMemberLevelToMaxLevel, and 20816 has no
                        // case, so that value raises the enum error.
                        case 20801: ImpliedValue = global::BS.ProtocolCode.ReqMountActive; break;
                        case 20802: ImpliedValue = global::BS.ProtocolCode.RespMountActive; break;
                        case 20803: ImpliedValue = global::BS.ProtocolCode.ReqMountFeed; break;
                        case 20804: ImpliedValue = global::BS.ProtocolCode.RespMountFeed; break;
                        case 20805: ImpliedValue = global::BS.ProtocolCode.ReqMountForgeLevel; break;
                        case 20806: ImpliedValue = global::BS.ProtocolCode.RespMountForgeLevel; break;
                        case 20807: ImpliedValue = global::BS.ProtocolCode.ReqMountForgeTrans; break;
                        case 20808: ImpliedValue = global::BS.ProtocolCode.RespMountForgeTrans; break;
                        case 20809: ImpliedValue = global::BS.ProtocolCode.ReqMountClean; break;
                        case 20810: ImpliedValue = global::BS.ProtocolCode.RespMountClean; break;
                        case 20811: ImpliedValue = global::BS.ProtocolCode.ReqMountStageUp; break;
                        case 20812: ImpliedValue = global::BS.ProtocolCode.RespMountStageUp; break;
                        case 20813: ImpliedValue = global::BS.ProtocolCode.ReqMountFresh; break;
                        case 20814: ImpliedValue = global::BS.ProtocolCode.RespMountFresh; break;
                        case 20815: ImpliedValue = global::BS.ProtocolCode.ReqStoryMemberLevelToMaxLevel; break;
                        // 30000 is listed here, out of numeric order, between the 208xx and 209xx
                        // blocks. It maps to a single member, SynUserInfo, with no neighbouring
                        // Req/Resp pair.
                        case 30000: ImpliedValue = global::BS.ProtocolCode.SynUserInfo; break;
                        // 20901 to 20928 is a gap-free run of odd/even pairs. For example, 20919
                        // gives ReqJoinBlackSync and 20920 gives RespJoinBlackSync.
                        case 20901: ImpliedValue = global::BS.ProtocolCode.ReqHunterInfo; break;
                        case 20902: ImpliedValue = global::BS.ProtocolCode.RespHunterInfo; break;
                        case 20903: ImpliedValue = global::BS.ProtocolCode.ReqHunterChoice; break;
                        case 20904: ImpliedValue = global::BS.ProtocolCode.RespHunterChoice; break;
                        case 20905: ImpliedValue = global::BS.ProtocolCode.ReqHunterRecover; break;
                        case 20906: ImpliedValue = global::BS.ProtocolCode.RespHunterRecover; break;
                        case 20907: ImpliedValue = global::BS.ProtocolCode.ReqHunterBuy; break;
                        case 20908: ImpliedValue = global::BS.ProtocolCode.RespHunterBuy; break;
                        case 20909: ImpliedValue = global::BS.ProtocolCode.ReqHunterRefresh; break;
                        case 20910: ImpliedValue = global::BS.ProtocolCode.RespHunterRefresh; break;
                        case 20911: ImpliedValue = global::BS.ProtocolCode.ReqHunterShop; break;
                        case 20912: ImpliedValue = global::BS.ProtocolCode.RespHunterShop; break;
                        case 20913: ImpliedValue = global::BS.ProtocolCode.ReqHunterShopRefresh; break;
                        case 20914: ImpliedValue = global::BS.ProtocolCode.RespHunterShopRefresh; break;
                        case 20915: ImpliedValue = global::BS.ProtocolCode.ReqHunterSetMine; break;
                        case 20916: ImpliedValue = global::BS.ProtocolCode.RespHunterSetMine; break;
                        case 20917: ImpliedValue = global::BS.ProtocolCode.ReqHunterSweep; break;
                        case 20918: ImpliedValue = global::BS.ProtocolCode.RespHunterSweep; break;
                        case 20919: ImpliedValue = global::BS.ProtocolCode.ReqJoinBlackSync; break;
                        case 20920: ImpliedValue = global::BS.ProtocolCode.RespJoinBlackSync; break;
                        case 20921: ImpliedValue = global::BS.ProtocolCode.ReqHunterSyncSceneInfo; break;
                        case 20922: ImpliedValue = global::BS.ProtocolCode.RespHunterSyncSceneInfo; break;
                        case 20923: ImpliedValue = global::BS.ProtocolCode.ReqHunterSyncTeamInfo; break;
                        case 20924: ImpliedValue = global::BS.ProtocolCode.RespHunterSyncTeamInfo; break;
                        case 20925: ImpliedValue = global::BS.ProtocolCode.ReqHunterSyncTeamFight; break;
                        case 20926: ImpliedValue = global::BS.ProtocolCode.RespHunterSyncTeamFight; break;
                        case 20927: ImpliedValue = global::BS.ProtocolCode.ReqHunterBuyTimes; break;
                        case 20928: ImpliedValue = global::BS.ProtocolCode.RespHunterBuyTimes; break;
                        // 21001 to 21006 gives three Req/Resp pairs. Values from 21007 to 29999
                        // have no case.
                        case 21001: ImpliedValue = global::BS.ProtocolCode.ReqAllEmployment; break;
                        case 21002: ImpliedValue = global::BS.ProtocolCode.RespAllEmployment; break;
                        case 21003: ImpliedValue = global::BS.ProtocolCode.ReqAddEmploymentTimes; break;
                        case 21004: ImpliedValue = global::BS.ProtocolCode.RespAddEmploymentTimes; break;
                        case 21005: ImpliedValue = global::BS.ProtocolCode.ReqStartEmployment; break;
                        case 21006: ImpliedValue = global::BS.ProtocolCode.RespStartEmployment; break;
                        // 30001 to 30017 each map to one Introduce member, with no Req/Resp
                        // pairing. For example, 30014 gives IntroduceCloneMapInfo. 30018 and above
                        // are not listed until 31001.
                        case 30001: ImpliedValue = global::BS.ProtocolCode.IntroduceMemberInfo; break;
                        case 30002: ImpliedValue = global::BS.ProtocolCode.IntroduceItemInfo; break;
                        case 30003: ImpliedValue = global::BS.ProtocolCode.IntroduceSkillInfo; break;
                        case 30004: ImpliedValue = global::BS.ProtocolCode.IntroduceBuffInfo; break;
                        case 30005: ImpliedValue = global::BS.ProtocolCode.IntroduceEntityInfo; break;
                        case 30006: ImpliedValue = global::BS.ProtocolCode.IntroduceMonsterInfo; break;
                        case 30007: ImpliedValue = global::BS.ProtocolCode.IntroduceResolveInfo; break;
                        case 30008: ImpliedValue = global::BS.ProtocolCode.IntroduceSuitInfo; break;
                        case 30009: ImpliedValue = global::BS.ProtocolCode.IntroduceStarInfo; break;
                        case 30010: ImpliedValue = global::BS.ProtocolCode.IntroduceActivateInfo; break;
                        case 30011: ImpliedValue = global::BS.ProtocolCode.IntroduceLevelExpInfo; break;
                        case 30012: ImpliedValue = global::BS.ProtocolCode.IntroduceStoryInfo; break;
                        case 30013: ImpliedValue = global::BS.ProtocolCode.IntroduceDungeonInfo; break;
                        case 30014: ImpliedValue = global::BS.ProtocolCode.IntroduceCloneMapInfo; break;
                        case 30015: ImpliedValue = global::BS.ProtocolCode.IntroduceShopInfo; break;
                        case 30016: ImpliedValue = global::BS.ProtocolCode.IntroduceStoryStageInfo; break;
                        case 30017: ImpliedValue = global::BS.ProtocolCode.IntroduceStoryStageTypeInfo; break;
                        // 31001 to 31028 is a contiguous run of single Notice members. For
                        // example, 31004 gives NoticePackUpdateMoney and 31028 gives
                        // NoticeEmploymentInfo.
                        case 31001: ImpliedValue = global::BS.ProtocolCode.NoticePackAddItem; break;
                        case 31002: ImpliedValue = global::BS.ProtocolCode.NoticePackRemoveItem; break;
                        case 31003: ImpliedValue = global::BS.ProtocolCode.NoticePackUpdateItem; break;
                        case 31004: ImpliedValue = global::BS.ProtocolCode.NoticePackUpdateMoney; break;
                        case 31005: ImpliedValue = global::BS.ProtocolCode.NoticePackResolve; break;
                        case 31006: ImpliedValue = global::BS.ProtocolCode.NoticePackSell; break;
                        case 31007: ImpliedValue = global::BS.ProtocolCode.NoticeUpgradeLevel; break;
                        case 31008: ImpliedValue = global::BS.ProtocolCode.NoticeUpgradeStar; break;
                        case 31009: ImpliedValue = global::BS.ProtocolCode.NoticeUpgradeResonance; break;
                        case 31010: ImpliedValue = global::BS.ProtocolCode.NoticeActivateTeam; break;
                        case 31011: ImpliedValue = global::BS.ProtocolCode.NoticeUpdateTalent; break;
                        case 31012: ImpliedValue = global::BS.ProtocolCode.NoticeUpdatePointReward; break;
                        case 31013: ImpliedValue = global::BS.ProtocolCode.NoticeMountActive; break;
                        case 31014: ImpliedValue = global::BS.ProtocolCode.NoticeMountForge; break;
                        case 31015: ImpliedValue = global::BS.ProtocolCode.NoticeMountFeed; break;
                        case 31016: ImpliedValue = global::BS.ProtocolCode.NoticeMountClean; break;
                        case 31017: ImpliedValue = global::BS.ProtocolCode.NoticeMountStage; break;
                        case 31018: ImpliedValue = global::BS.ProtocolCode.NoticeAchievementUpdate; break;
                        case 31019: ImpliedValue = global::BS.ProtocolCode.NoticeDrawAchievement; break;
                        case 31020: ImpliedValue = global::BS.ProtocolCode.NoticeUpdateStory; break;
                        case 31021: ImpliedValue = global::BS.ProtocolCode.NoticeUpdateSystem; break;
                        case 31022: ImpliedValue = global::BS.ProtocolCode.NoticeUpdateSpecial; break;
                        case 31023: ImpliedValue = global::BS.ProtocolCode.NoticeExpOnline; break;
                        case 31024: ImpliedValue = global::BS.ProtocolCode.NoticeExpTimes; break;
                        case 31025: ImpliedValue = global::BS.ProtocolCode.NoticeExpRecord; break;
                        case 31026: ImpliedValue = global::BS.ProtocolCode.NoticePraiseTask; break;
                        case 31027: ImpliedValue = global::BS.ProtocolCode.NoticeUpdateImprove; break;
                        case 31028: ImpliedValue = global::BS.ProtocolCode.NoticeEmploymentInfo; break;
                        // 32001 to 32010 is another contiguous Notice run. For example, 32006
                        // gives NoticeBattleResult. 32011 to 33000 are not listed.
                        case 32001: ImpliedValue = global::BS.ProtocolCode.NoticeMemberBuff; break;
                        case 32002: ImpliedValue = global::BS.ProtocolCode.NoticeEntityEnter; break;
                        case 32003: ImpliedValue = global::BS.ProtocolCode.NoticeEntityLeave; break;
                        case 32004: ImpliedValue = global::BS.ProtocolCode.NoticeEntityAppear; break;
                        case 32005: ImpliedValue = global::BS.ProtocolCode.NoticeBattleRoundAction; break;
                        case 32006: ImpliedValue = global::BS.ProtocolCode.NoticeBattleResult; break;
                        case 32007: ImpliedValue = global::BS.ProtocolCode.NoticeRewardFirst; break;
                        case 32008: ImpliedValue = global::BS.ProtocolCode.NoticeRewardWipeout; break;
                        case 32009: ImpliedValue = global::BS.ProtocolCode.NoticeRewardSweep; break;
                        case 32010: ImpliedValue = global::BS.ProtocolCode.NoticeStageBattleWin; break;
                        // 33001 to 33020 is contiguous. The member names keep their spelling as
                        // they stand, such as NoticeSynSoloArenAchievement for 33007, which
                        // differs from the SoloArean spelling used in the 10013 block.
                        case 33001: ImpliedValue = global::BS.ProtocolCode.NoticeMemberInfo; break;
                        case 33002: ImpliedValue = global::BS.ProtocolCode.NoticeMemberTeamInfo; break;
                        case 33003: ImpliedValue = global::BS.ProtocolCode.NoticeMemberDelete; break;
                        case 33004: ImpliedValue = global::BS.ProtocolCode.NoticeMemberSkillInfo; break;
                        case 33005: ImpliedValue = global::BS.ProtocolCode.NoticeTeamInfo; break;
                        case 33006: ImpliedValue = global::BS.ProtocolCode.NoticeSynBuffChangeInfo; break;
                        case 33007: ImpliedValue = global::BS.ProtocolCode.NoticeSynSoloArenAchievement; break;
                        case 33008: ImpliedValue = global::BS.ProtocolCode.NoticeSynSoloArenAddCount; break;
                        case 33009: ImpliedValue = global::BS.ProtocolCode.NoticeSynSoloArenResetCount; break;
                        case 33010: ImpliedValue = global::BS.ProtocolCode.NoticeSynSoloArenResetCD; break;
                        case 33011: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageAdd; break;
                        case 33012: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageUpdate; break;
                        case 33013: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageDelete; break;
                        case 33014: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageCompleteUpdate; break;
                        case 33015: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageRewardGet; break;
                        case 33016: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageRewardPrepare; break;
                        case 33017: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageTypeOrderUpdate; break;
                        case 33018: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageTypeEndGetCountUpdate; break;
                        case 33019: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageTypeWeekGetCountUpdate; break;
                        case 33020: ImpliedValue = global::BS.ProtocolCode.NoticeStoryStageOrderUpdate; break;
                        // The 34001 to 34045 run is not complete. 34019, 34020, 34025 and 34026
                        // have no case, so a field-1 value of 34020 lands in the default branch
                        // even though its neighbours decode normally.
                        case 34001: ImpliedValue = global::BS.ProtocolCode.TWClimbBegin; break;
                        case 34002: ImpliedValue = global::BS.ProtocolCode.TWClimbEnd; break;
                        case 34003: ImpliedValue = global::BS.ProtocolCode.TWClimbFinish; break;
                        case 34004: ImpliedValue = global::BS.ProtocolCode.TWClimbSkill; break;
                        case 34005: ImpliedValue = global::BS.ProtocolCode.TWClimbRanking; break;
                        case 34006: ImpliedValue = global::BS.ProtocolCode.TWClimbRankingList; break;
                        case 34007: ImpliedValue = global::BS.ProtocolCode.TWClimbRankingAround; break;
                        case 34008: ImpliedValue = global::BS.ProtocolCode.TWClimbTop10; break;
                        case 34009: ImpliedValue = global::BS.ProtocolCode.TWClimbDayIncome; break;
                        case 34010: ImpliedValue = global::BS.ProtocolCode.TWClimbOnceIncome; break;
                        case 34011: ImpliedValue = global::BS.ProtocolCode.TWClimbPauseForMax; break;
                        case 34012: ImpliedValue = global::BS.ProtocolCode.TWClimbCleanTimeCD; break;
                        case 34013: ImpliedValue = global::BS.ProtocolCode.TWClimbBuyTimes; break;
                        case 34014: ImpliedValue = global::BS.ProtocolCode.TWClimbHangTime; break;
                        case 34015: ImpliedValue = global::BS.ProtocolCode.TWClimbHangStart; break;
                        case 34016: ImpliedValue = global::BS.ProtocolCode.TWClimbBoxReward; break;
                        case 34017: ImpliedValue = global::BS.ProtocolCode.TWClimbHangHandle; break;
                        case 34018: ImpliedValue = global::BS.ProtocolCode.TWClimbIrregularInfo; break;
                        case 34021: ImpliedValue = global::BS.ProtocolCode.TWClimbIrregularStart; break;
                        case 34022: ImpliedValue = global::BS.ProtocolCode.TWClimbIrregularEnd; break;
                        case 34023: ImpliedValue = global::BS.ProtocolCode.TWClimbIrregularFinish; break;
                        case 34024: ImpliedValue = global::BS.ProtocolCode.TWClimbIrregularSkill; break;
                        case 34027: ImpliedValue = global::BS.ProtocolCode.TWClimbSweep; break;
                        case 34028: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpSpeed; break;
                        case 34029: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpMainRule; break;
                        case 34030: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpSteerRule; break;
                        case 34031: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpFinish; break;
                        case 34032: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpPause; break;
                        case 34033: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpHandle; break;
                        case 34034: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpTimeAdd; break;
                        case 34035: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpTimeAddNow; break;
                        case 34036: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpTimeAddBegin; break;
                        case 34037: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpAcclerition; break;
                        case 34038: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpAccleritionInfo; break;
                        case 34039: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpStar; break;
                        case 34040: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpCoin; break;
                        case 34041: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpStamina; break;
                        case 34042: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpSpecialReward; break;
                        case 34043: ImpliedValue = global::BS.ProtocolCode.TWClimbMopUpSpecialRewardState; break;
                        case 34044: ImpliedValue = global::BS.ProtocolCode.TWClimbBossMopUpSpecialReward; break;
                        case 34045: ImpliedValue = global::BS.ProtocolCode.TWClimbBossMopUpSpecialRewardState; break;
                        // From 35000 on, the pairing flips: the even number maps to the Req member
                        // and the following odd number to the Resp member. For example, 35000
                        // gives ReqFunctionClosePause and 35001 gives RespFunctionClosePause.
                        case 35000: ImpliedValue = global::BS.ProtocolCode.ReqFunctionClosePause; break;
                        case 35001: ImpliedValue = global::BS.ProtocolCode.RespFunctionClosePause; break;
                        case 35002: ImpliedValue = global::BS.ProtocolCode.ReqFunctionCloseResume; break;
                        case 35003: ImpliedValue = global::BS.ProtocolCode.RespFunctionCloseResume; break;
                        case 35004: ImpliedValue = global::BS.ProtocolCode.ReqFunctionCloseNotice; break;
                        case 35005: ImpliedValue = global::BS.ProtocolCode.RespFunctionCloseNotice; break;
                        case 35006: ImpliedValue = global::BS.ProtocolCode.ReqFunctionClosePauseGue; break;
                        case 35007: ImpliedValue = global::BS.ProtocolCode.RespFunctionClosePauseGue; break;
                        // 36000 to 36009 keeps the even-Req and odd-Resp order of the previous
                        // block. For example, 36004 gives ReqAnnounceBrocast and 36005 gives
                        // RespAnnounceBrocast.
                        case 36000: ImpliedValue = global::BS.ProtocolCode.ReqAnnounceClean; break;
                        case 36001: ImpliedValue = global::BS.ProtocolCode.RespAnnounceClean; break;
                        case 36002: ImpliedValue = global::BS.ProtocolCode.ReqAnnounceClear; break;
                        case 36003: ImpliedValue = global::BS.ProtocolCode.RespAnnounceClear; break;
                        case 36004: ImpliedValue = global::BS.ProtocolCode.ReqAnnounceBrocast; break;
                        case 36005: ImpliedValue = global::BS.ProtocolCode.RespAnnounceBrocast; break;
                        case 36006: ImpliedValue = global::BS.ProtocolCode.ReqAnnounceComment; break;
                        case 36007: ImpliedValue = global::BS.ProtocolCode.RespAnnounceComment; break;
                        case 36008: ImpliedValue = global::BS.ProtocolCode.ReqAnnounceCommentCancel; break;
                        case 36009: ImpliedValue = global::BS.ProtocolCode.RespAnnounceCommentCancel; break;
                        // Every number from 37000 to 37043 maps to a Resp member, with no Req
                        // counterpart in this switch. 37009 keeps its suffixed name
                        // RespGuildMemberInfo__v37009.
                        case 37000: ImpliedValue = global::BS.ProtocolCode.RespGuildInfo; break;
                        case 37001: ImpliedValue = global::BS.ProtocolCode.RespGuildCreate; break;
                        case 37002: ImpliedValue = global::BS.ProtocolCode.RespGuildFind; break;
                        case 37003: ImpliedValue = global::BS.ProtocolCode.RespGuildDismiss; break;
                        case 37004: ImpliedValue = global::BS.ProtocolCode.RespGuildTransfer; break;
                        case 37005: ImpliedValue = global::BS.ProtocolCode.RespGuildBeApplyList; break;
                        case 37006: ImpliedValue = global::BS.ProtocolCode.RespGuildBeInvite; break;
                        case 37007: ImpliedValue = global::BS.ProtocolCode.RespGuildAcceptAction; break;
                        case 37008: ImpliedValue = global::BS.ProtocolCode.RespGuildMemberList; break;
                        case 37009: ImpliedValue = global::BS.ProtocolCode.RespGuildMemberInfo__v37009; break;
                        case 37010: ImpliedValue = global::BS.ProtocolCode.RespGuildMemberKick; break;
                        case 37011: ImpliedValue = global::BS.ProtocolCode.RespGuildMemberLeave; break;
                        case 37012: ImpliedValue = global::BS.ProtocolCode.RespGuildMemberAppoint; break;
                        case 37013: ImpliedValue = global::BS.ProtocolCode.RespGuildLogList; break;
                        case 37014: ImpliedValue = global::BS.ProtocolCode.RespGuildLevelUp; break;
                        case 37015: ImpliedValue = global::BS.ProtocolCode.RespGuildBuildingUpgrade; break;
                        case 37016: ImpliedValue = global::BS.ProtocolCode.RespGuildGoldDonation; break;
                        case 37017: ImpliedValue = global::BS.ProtocolCode.RespGuildGoldDonationCount; break;
                        case 37018: ImpliedValue = global::BS.ProtocolCode.RespGuildActivityDonation; break;
                        case 37019: ImpliedValue = global::BS.ProtocolCode.RespGuildActiveSkillInfo; break;
                        case 37020: ImpliedValue = global::BS.ProtocolCode.RespGuildSkillLearn; break;
                        case 37021: ImpliedValue = global::BS.ProtocolCode.RespGuildSkillUpgrade; break;
                        case 37022: ImpliedValue = global::BS.ProtocolCode.RespGuildSkillAddTimes; break;
                        case 37023: ImpliedValue = global::BS.ProtocolCode.RespGuildAttributeImprove; break;
                        case 37024: ImpliedValue = global::BS.ProtocolCode.RespGuildAttributeImproveInfo; break;
                        case 37025: ImpliedValue = global::BS.ProtocolCode.RespGuildListReset; break;
                        case 37026: ImpliedValue = global::BS.ProtocolCode.RespGuildList; break;
                        case 37027: ImpliedValue = global::BS.ProtocolCode.RespGuildApply; break;
                        case 37028: ImpliedValue = global::BS.ProtocolCode.RespGuildAcceptAll; break;
                        case 37029: ImpliedValue = global::BS.ProtocolCode.RespGuildInvite; break;
                        case 37030: ImpliedValue = global::BS.ProtocolCode.RespGuildKickOutReset; break;
                        case 37031: ImpliedValue = global::BS.ProtocolCode.RespGuildInviteCondition; break;
                        case 37032: ImpliedValue = global::BS.ProtocolCode.RespGuildAcceptLimit; break;
                        case 37033: ImpliedValue = global::BS.ProtocolCode.RespGuildName; break;
                        case 37034: ImpliedValue = global::BS.ProtocolCode.RespGuildSign; break;
                        case 37035: ImpliedValue = global::BS.ProtocolCode.RespGuildNotice; break;
                        case 37036: ImpliedValue = global::BS.ProtocolCode.RespGuildCondition; break;
                        case 37037: ImpliedValue = global::BS.ProtocolCode.RespGuildApplyCancel; break;
                        case 37038: ImpliedValue = global::BS.ProtocolCode.RespGuildUpdateMsg; break;
                        case 37039: ImpliedValue = global::BS.ProtocolCode.RespGuildCountDown; break;
                        case 37040: ImpliedValue = global::BS.ProtocolCode.RespGuildBlackSyncInfo; break;
                        case 37041: ImpliedValue = global::BS.ProtocolCode.RespGuildBlackSyncInvite; break;
                        case 37042: ImpliedValue = global::BS.ProtocolCode.RespGuildNoticeDel; break;
                        case 37043: ImpliedValue = global::BS.ProtocolCode.RespGuildQuit; break;
                        // After a gap from 37044 to 37099, 37100 and 37101 map to two Notice
                        // members. The first keeps its suffix, NoticeGuildResult__v37100.
                        case 37100: ImpliedValue = global::BS.ProtocolCode.NoticeGuildResult__v37100; break;
                        case 37101: ImpliedValue = global::BS.ProtocolCode.NoticeGuildKickMeOut; break;
                        // 38000 to 38013 are single TVSync members. A separate block, 38100 to
                        // 38107, pairs even numbers with Req members and odd numbers with Resp
                        // members, for example 38104 giving ReqTVPassNode.
                        case 38000: ImpliedValue = global::BS.ProtocolCode.TVSyncNodeInfo; break;
                        case 38001: ImpliedValue = global::BS.ProtocolCode.TVSyncHeroInfo; break;
                        case 38002: ImpliedValue = global::BS.ProtocolCode.TVSyncStateInfo; break;
                        case 38003: ImpliedValue = global::BS.ProtocolCode.TVSyncShopInfo; break;
                        case 38004: ImpliedValue = global::BS.ProtocolCode.TVSyncSection; break;
                        case 38005: ImpliedValue = global::BS.ProtocolCode.TVSyncEvenInfo; break;
                        case 38006: ImpliedValue = global::BS.ProtocolCode.TVSyncObelisk; break;
                        case 38007: ImpliedValue = global::BS.ProtocolCode.TVSyncHeroUpdate; break;
                        case 38008: ImpliedValue = global::BS.ProtocolCode.TVSyncLine; break;
                        case 38009: ImpliedValue = global::BS.ProtocolCode.TVSyncBattleEnd; break;
                        case 38010: ImpliedValue = global::BS.ProtocolCode.TVSyncChest; break;
                        case 38011: ImpliedValue = global::BS.ProtocolCode.TVSyncCheckPoint; break;
                        case 38012: ImpliedValue = global::BS.ProtocolCode.TVSyncFinalBattleEnd; break;
                        case 38013: ImpliedValue = global::BS.ProtocolCode.TVSyncChapterInfo; break;
                        case 38100: ImpliedValue = global::BS.ProtocolCode.ReqTVStart; break;
                        case 38101: ImpliedValue = global::BS.ProtocolCode.RespTVStart; break;
                        case 38102: ImpliedValue = global::BS.ProtocolCode.ReqTVSelectCandidate; break;
                        case 38103: ImpliedValue = global::BS.ProtocolCode.RespTVSelectCandidate; break;
                        case 38104: ImpliedValue = global::BS.ProtocolCode.ReqTVPassNode; break;
                        case 38105: ImpliedValue = global::BS.ProtocolCode.RespTVPassNode; break;
                        case 38106: ImpliedValue = global::BS.ProtocolCode.ReqTVFullInfo; break;
                        case 38107: ImpliedValue = global::BS.ProtocolCode.RespTVFullInfo; break;
                        // 39000 to 39011 are single members, mostly with the TVSync prefix. After
                        // them come four paired sub-blocks that start at 39100, 39200, 39300 and
                        // 39400. Numbers between those sub-blocks, such as 39012 or 39108, have no
                        // case.
                        case 39000: ImpliedValue = global::BS.ProtocolCode.TVSyncChapterInfoBuff; break;
                        case 39001: ImpliedValue = global::BS.ProtocolCode.TVSyncChapterInfoHP; break;
                        case 39002: ImpliedValue = global::BS.ProtocolCode.TVSyncChapterInfoEnergy; break;
                        case 39003: ImpliedValue = global::BS.ProtocolCode.TVSyncChapterInfoSkillCD; break;
                        case 39004: ImpliedValue = global::BS.ProtocolCode.TVSyncChapterInfoEquip; break;
                        case 39005: ImpliedValue = global::BS.ProtocolCode.TVSyncChapterInfoOutSide; break;
                        case 39006: ImpliedValue = global::BS.ProtocolCode.TVBossChapterSelectExchangeTriggerSync; break;
                        case 39007: ImpliedValue = global::BS.ProtocolCode.TVBossChapterUseExchangeTriggerSync; break;
                        case 39008: ImpliedValue = global::BS.ProtocolCode.TVSyncBonus; break;
                        case 39009: ImpliedValue = global::BS.ProtocolCode.TVSyncChapterUnlock; break;
                        case 39010: ImpliedValue = global::BS.ProtocolCode.TVSyncBuffChanged; break;
                        case 39011: ImpliedValue = global::BS.ProtocolCode.TVSyncEquipChanged; break;
                        case 39100: ImpliedValue = global::BS.ProtocolCode.ReqTVChangeHero; break;
                        case 39101: ImpliedValue = global::BS.ProtocolCode.RespTVChangeHero; break;
                        case 39102: ImpliedValue = global::BS.ProtocolCode.ReqTVUnlockHero; break;
                        case 39103: ImpliedValue = global::BS.ProtocolCode.RespTVUnlockHero; break;
                        case 39104: ImpliedValue = global::BS.ProtocolCode.ReqTVBuyHero; break;
                        case 39105: ImpliedValue = global::BS.ProtocolCode.RespTVBuyHero; break;
                        case 39106: ImpliedValue = global::BS.ProtocolCode.ReqTVRecoverHero; break;
                        case 39107: ImpliedValue = global::BS.ProtocolCode.RespTVRecoverHero; break;
                        case 39200: ImpliedValue = global::BS.ProtocolCode.ReqTVBuyBox; break;
                        case 39201: ImpliedValue = global::BS.ProtocolCode.RespTVBuyBox; break;
                        case 39202: ImpliedValue = global::BS.ProtocolCode.ReqTVBoxAchievement; break;
                        case 39203: ImpliedValue = global::BS.ProtocolCode.RespTVBoxAchievement; break;
                        case 39300: ImpliedValue = global::BS.ProtocolCode.ReqTVRefreshShop; break;
                        case 39301: ImpliedValue = global::BS.ProtocolCode.RespTVRefreshShop; break;
                        case 39302: ImpliedValue = global::BS.ProtocolCode.ReqTVSelectShop; break;
                        case 39303: ImpliedValue = global::BS.ProtocolCode.RespTVSelectShop; break;
                        case 39304: ImpliedValue = global::BS.ProtocolCode.ReqTVQuitWitchShop; break;
                        case 39305: ImpliedValue = global::BS.ProtocolCode.RespTVQuitWitchShop; break;
                        case 39306: ImpliedValue = global::BS.ProtocolCode.ReqTVBuyTimes; break;
                        case 39307: ImpliedValue = global::BS.ProtocolCode.RespTVBuyTimes; break;
                        case 39400: ImpliedValue = global::BS.ProtocolCode.ReqTVUpgradingEvent; break;
                        case 39401: ImpliedValue = global::BS.ProtocolCode.RespTVUpgradingEvent; break;
                        case 39402: ImpliedValue = global::BS.ProtocolCode.ReqTVRecover; break;
                        case 39403: ImpliedValue = global::BS.ProtocolCode.RespTVRecover; break;
                        case 39404: ImpliedValue = global::BS.ProtocolCode.ReqTVUpgradingObelisk; break;
                        case 39405: ImpliedValue = global::BS.ProtocolCode.RespTVUpgradingObelisk; break;
                        // 40001 maps to NoticeUnlock on its own. Each block after it starts at a
                        // multiple of 100 and pairs an even Req number with the next odd Resp
                        // number, for example 40300 giving ReqDraw and 40301 giving RespDraw.
                        case 40001: ImpliedValue = global::BS.ProtocolCode.NoticeUnlock; break;
                        case 40100: ImpliedValue = global::BS.ProtocolCode.ReqMallShopping; break;
                        case 40101: ImpliedValue = global::BS.ProtocolCode.RespMallShopping; break;
                        case 40102: ImpliedValue = global::BS.ProtocolCode.ReqMallShoppingRefresh; break;
                        case 40103: ImpliedValue = global::BS.ProtocolCode.RespMallShoppingRefresh; break;
                        case 40104: ImpliedValue = global::BS.ProtocolCode.ReqMallShoppingInfo; break;
                        case 40105: ImpliedValue = global::BS.ProtocolCode.RespMallShoppingInfo; break;
                        case 40200: ImpliedValue = global::BS.ProtocolCode.ReqMysticalTowerRecover; break;
                        case 40201: ImpliedValue = global::BS.ProtocolCode.RespMysticalTowerRecover; break;
                        case 40300: ImpliedValue = global::BS.ProtocolCode.ReqDraw; break;
                        case 40301: ImpliedValue = global::BS.ProtocolCode.RespDraw; break;
                        // Some Req members in this range carry a numeric suffix while their Resp
                        // partners do not. For example, 40400 gives ReqPractice__v40400 and 40401
                        // gives RespPractice, and 40402 and 40403 add a second pair to the same
                        // block.
                        case 40400: ImpliedValue = global::BS.ProtocolCode.ReqPractice__v40400; break;
                        case 40401: ImpliedValue = global::BS.ProtocolCode.RespPractice; break;
                        case 40402: ImpliedValue = global::BS.ProtocolCode.ReqDrop; break;
                        case 40403: ImpliedValue = global::BS.ProtocolCode.RespDrop; break;
                        // In the mail block, 40510 and 40511 are listed before 40506 to 40509.
                        // This does not change which case a value hits, and 40508 still gives
                        // ReqMailRead__v40508.
                        case 40500: ImpliedValue = global::BS.ProtocolCode.ReqMail__v40500; break;
                        case 40501: ImpliedValue = global::BS.ProtocolCode.RespMail; break;
                        case 40502: ImpliedValue = global::BS.ProtocolCode.ReqMailPickUp; break;
                        case 40503: ImpliedValue = global::BS.ProtocolCode.RespMailPickUp; break;
                        case 40504: ImpliedValue = global::BS.ProtocolCode.ReqMailPickUpAll; break;
                        case 40505: ImpliedValue = global::BS.ProtocolCode.RespMailPickUpAll; break;
                        case 40510: ImpliedValue = global::BS.ProtocolCode.ReqMailDel; break;
                        case 40511: ImpliedValue = global::BS.ProtocolCode.RespMailDel; break;
                        case 40506: ImpliedValue = global::BS.ProtocolCode.ReqMailReadInit; break;
                        case 40507: ImpliedValue = global::BS.ProtocolCode.RespMailReadInit; break;
                        case 40508: ImpliedValue = global::BS.ProtocolCode.ReqMailRead__v40508; break;
                        case 40509: ImpliedValue = global::BS.ProtocolCode.RespMailRead; break;
                        // 40610 to 40617 are single Notice members for the mail area. 40618 to
                        // 40699 are not listed.
                        case 40610: ImpliedValue = global::BS.ProtocolCode.NoticeMailAdd; break;
                        case 40611: ImpliedValue = global::BS.ProtocolCode.NoticeMailRemove; break;
                        case 40612: ImpliedValue = global::BS.ProtocolCode.NoticeMailNew; break;
                        case 40613: ImpliedValue = global::BS.ProtocolCode.NoticeMailRead; break;
                        case 40614: ImpliedValue = global::BS.ProtocolCode.NoticeMailUpdate; break;
                        case 40615: ImpliedValue = global::BS.ProtocolCode.NoticeMailPickUp; break;
                        case 40616: ImpliedValue = global::BS.ProtocolCode.NoticeMailPickAll; break;
                        case 40617: ImpliedValue = global::BS.ProtocolCode.NoticeMailInit; break;
                        // The blocks from 40700 to 41001 each hold one even-Req and odd-Resp pair,
                        // for example 40800 giving ReqChatMessage and 40801 giving
                        // RespChatMessage.
                        case 40700: ImpliedValue = global::BS.ProtocolCode.ReqTowerInfo__v40700; break;
                        case 40701: ImpliedValue = global::BS.ProtocolCode.RespTowerInfo; break;
                        case 40800: ImpliedValue = global::BS.ProtocolCode.ReqChatMessage; break;
                        case 40801: ImpliedValue = global::BS.ProtocolCode.RespChatMessage; break;
                        case 40900: ImpliedValue = global::BS.ProtocolCode.ReqTopList; break;
                        case 40901: ImpliedValue = global::BS.ProtocolCode.RespTopList; break;
                        case 41000: ImpliedValue = global::BS.ProtocolCode.ReqSceneTrigger; break;
                        case 41001: ImpliedValue = global::BS.ProtocolCode.RespSceneTrigger; break;
                        // 42001 to 42021 pairs odd Req numbers with even Resp numbers, but 42009
                        // to 42012 have no case. 42021 maps to ReqWarFieldGiveUp, and 42022 is not
                        // listed.
                        case 42001: ImpliedValue = global::BS.ProtocolCode.ReqWarFieldFight; break;
                        case 42002: ImpliedValue = global::BS.ProtocolCode.RespWarFieldFight; break;
                        case 42003: ImpliedValue = global::BS.ProtocolCode.ReqGetWarFieldInfo; break;
                        case 42004: ImpliedValue = global::BS.ProtocolCode.RespGetWarFieldInfo; break;
                        case 42005: ImpliedValue = global::BS.ProtocolCode.ReqGetWarFieldRankList; break;
                        case 42006: ImpliedValue = global::BS.ProtocolCode.RespGetWarFieldRankList; break;
                        case 42007: ImpliedValue = global::BS.ProtocolCode.ReqGetWarFieldEnemy; break;
                        case 42008: ImpliedValue = global::BS.ProtocolCode.RespGetWarFieldEnemy; break;
                        case 42013: ImpliedValue = global::BS.ProtocolCode.ReqGetWarFieldLevelUpReward; break;
                        case 42014: ImpliedValue = global::BS.ProtocolCode.RespGetWarFieldLevelUpReward; break;
                        case 42015: ImpliedValue = global::BS.ProtocolCode.ReqSetWarFieldFormation; break;
                        case 42016: ImpliedValue = global::BS.ProtocolCode.RespSetWarFieldFormation; break;
                        case 42017: ImpliedValue = global::BS.ProtocolCode.ReqWarFieldBuy; break;
                        case 42018: ImpliedValue = global::BS.ProtocolCode.RespWarFieldBuy; break;
                        case 42019: ImpliedValue = global::BS.ProtocolCode.ReqWarFieldRefresh; break;
                        case 42020: ImpliedValue = global::BS.ProtocolCode.RespWarFieldRefresh; break;
                        case 42021: ImpliedValue = global::BS.ProtocolCode.ReqWarFieldGiveUp; break;
                        // 50001 to 50015 use odd-Req and even-Resp pairs. 50015, ReqSetFormation,
                        // is the highest number the switch accepts, so any larger field-1 value
                        // raises the enum error.
                        case 50001: ImpliedValue = global::BS.ProtocolCode.ReqRankingList; break;
                        case 50002: ImpliedValue = global::BS.ProtocolCode.RespRankingList; break;
                        case 50003: ImpliedValue = global::BS.ProtocolCode.ReqMemberRankingList; break;
                        case 50004: ImpliedValue = global::BS.ProtocolCode.RespMemberRankingList; break;
                        case 50005: ImpliedValue = global::BS.ProtocolCode.ReqFightSingleStandards; break;
                        case 50006: ImpliedValue = global::BS.ProtocolCode.RespFightSingleStandards; break;
                        case 50007: ImpliedValue = global::BS.ProtocolCode.ReqFightBlackJail; break;
                        case 50008: ImpliedValue = global::BS.ProtocolCode.RespFightBlackJail; break;
                        case 50009: ImpliedValue = global::BS.ProtocolCode.ReqFightSelf; break;
                        case 50010: ImpliedValue = global::BS.ProtocolCode.RespFightSelf; break;
                        case 50011: ImpliedValue = global::BS.ProtocolCode.ReqOpenSevenInfo; break;
                        case 50012: ImpliedValue = global::BS.ProtocolCode.RespOpenSevenInfo; break;
                        case 50013: ImpliedValue = global::BS.ProtocolCode.ReqServerBubbleFight; break;
                        case 50014: ImpliedValue = global::BS.ProtocolCode.RespServerBubbleFight; break;
                        case 50015: ImpliedValue = global::BS.ProtocolCode.ReqSetFormation; break;
                        // Every number not listed above ends here. The reader's ThrowEnumException
                        // raises a protobuf-net error that names the enum type and the bad value,
                        // so the message is rejected rather than decoded with a wrong code. The
                        // break exists only because C# requires each switch section to end in a
                        // jump.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue); break;
                    }
                    // Runs only after a matching case has set ImpliedValue, so instance.code
                    // always receives a member chosen by the switch. For example, a field-1 value
                    // of 20002 stores RespLogin. A second field-1 occurrence later in the same
                    // message replaces it.
                    instance.code = (BS.ProtocolCode)ImpliedValue;
                    // Leaves the field-number switch and returns to the loop for the next header.
                    break;
                // Field 2 is read into dungeoncode.
                case 2:
                    // This is the same lazy creation as in field 1, needed because field 2 may be
                    // the first field in the stream.
                    if ((instance == null)) { instance = new global::BS.ReqStartInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The value is stored exactly as read, with no range check, so zero or
                    // negative numbers are kept as they are. For example, a field 2 value of 7
                    // sets dungeoncode to 7.
                    instance.dungeoncode = source.ReadInt32();
                    break;
                // Field 3 is read into stage.
                case 3:
                    // Again creates and registers the object when field 3 is the first field seen.
                    if ((instance == null)) { instance = new global::BS.ReqStartInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // As with dungeoncode, the int32 is stored unchecked. A repeated field 3 keeps
                    // only the last value read.
                    instance.stage = source.ReadInt32();
                    break;
                // Field numbers other than 1, 2 and 3, such as a field 4 sent by a newer schema,
                // land here instead of raising an error.
                default:
                    // The object must exist before unknown data can be attached to it, so this
                    // lazy creation is repeated here as well.
                    if ((instance == null)) { instance = new global::BS.ReqStartInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // AppendExtensionData takes a protobuf-net IExtensible, so ReqStartInfinity
                    // has to implement that interface for this call to compile. The current
                    // unknown field is added to the object's extension data rather than thrown
                    // away, and the reader moves past it so the loop can continue with the next
                    // header.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a stream with no fields, where the loop body never ran and the caller passed
        // null. A new, registered object is still produced, so callers always receive a non-null
        // instance whose members keep whatever values the constructor set.
        if ((instance == null)) { instance = new global::BS.ReqStartInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Returns the caller's object when one was supplied, otherwise the one created above. In
        // both cases it holds the last value read for each field that was present.
        return instance;
    }
}
