/*
 * Decodes one protocol-buffer message into a BS.ReqUseStaminaItem by reading field headers until
 * the message ends and handling each field by its number. Field 1 is an integer that a fixed
 * lookup table turns into a BS.ProtocolCode member. Field 2 is a 64-bit seq and field 3 a 32-bit
 * count, and every other field number is kept as extension data on the object. The object is
 * either supplied by the caller and updated in place, or created here on the first field or after
 * the loop, and an object created here is registered with the reader through NoteObject. An
 * integer in field 1 with no entry in the table ends decoding with an enum exception, so the table
 * must hold every code the sending side may use.
 */
using ProtoBuf;
using ProtoBuf.Meta;


/// <summary>
/// A serializer for type model 'LanteTia'.
/// </summary>
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Fills instance from source and returns it, or a new object when instance is null, so the
    /// result is never null. A caller-supplied object is merged: fields present in the stream
    /// overwrite its members, and fields absent from the stream leave them as they were. Example:
    /// passing an object whose count is 9 and reading a stream that holds only field 2 returns the
    /// same object with seq replaced and count still 9. With a null instance and an empty stream,
    /// the loop never runs and the object comes from the guarded creation after the loop.
    /// </summary>
    private static global::BS.ReqUseStaminaItem Read(global::BS.ReqUseStaminaItem instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the number of the field whose header was just read. The wire type from the same
        // header stays inside the reader, and the Read call in the matching branch uses it to know
        // how many bytes the value takes.
        int fieldNumber;
        // ReadFieldHeader returns 0 when this message has no more fields, which ends the loop, so
        // a zero-length message runs the body zero times. Every branch below consumes the current
        // field's value, by a Read call or by AppendExtensionData, before the next header is read.
        // A new branch must do the same, or the next header read would start in the middle of the
        // old value.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1, 2 and 3 have their own branches, and every other positive
            // number falls to default. A field number that appears more than once is handled each
            // time it appears, so for these single-value members the last occurrence wins. For
            // example, field 3 sent as 5 and then as 7 leaves count at 7.
            switch (fieldNumber)
            {
                // Field 1 carries code as a plain integer on the wire. The member it becomes is
                // picked by the lookup switch below, not by casting the integer to the enum type.
                case 1:
                    // Creates the object only when neither the caller nor an earlier field has
                    // supplied one, and registers it with the reader through NoteObject before any
                    // value is stored in it. The same guarded line opens every branch and also
                    // follows the loop, so whichever field arrives first creates the object. An
                    // object passed in by the caller is never replaced.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqUseStaminaItem(), source);
                    // Reads the value as a signed 32-bit integer. Nothing is range-checked here:
                    // the integer goes straight into the lookup, and any value that matches no
                    // case label, a negative one included, reaches the default branch and throws.
                    int enumValue = source.ReadInt32();
                    // Maps each accepted wire integer to one named ProtocolCode member. The
                    // member's own underlying value plays no part, so this table alone decides how
                    // field 1 decodes. For example, 17 becomes UpdateEnergy and 20603 becomes
                    // TaskInfoNtf. C# matches case labels exactly and rejects duplicate labels at
                    // compile time, so each wire value resolves to at most one member, and the
                    // order of the cases has no effect on the result.
                    switch (enumValue)
                    {
                        // Wire values 0 to 3 form the first block. Values 4 through 9 have no
                        // case, so a message carrying one of them throws in the default branch.
                        case(0): instance.code = global::BS.ProtocolCode.CODE_1111; break;
                        case(1): instance.code = global::BS.ProtocolCode.ReQLoginExceptionForce; break;
                        case(2): instance.code = global::BS.ProtocolCode.NtfLoginExceptionForce; break;
                        case(3): instance.code = global::BS.ProtocolCode.ErrorCode; break;
                        // Wire values 10 through 21 form a contiguous block; for example, 13
                        // decodes to OnBeKick. The value 22 and everything up to 10000 are absent,
                        // so they throw.
                        case(10): instance.code = global::BS.ProtocolCode.ReqLoginOut; break;
                        case(11): instance.code = global::BS.ProtocolCode.ReqPlayerInfo; break;
                        case(12): instance.code = global::BS.ProtocolCode.RetPlayerInfo; break;
                        case(13): instance.code = global::BS.ProtocolCode.OnBeKick; break;
                        // This member's name ends in the digits of its own wire value, as do those
                        // mapped from 16, 20016, 20801, 20809, 33017, 34015, 37002, 37004 and
                        // 37028. The mapping still comes only from the case label, so editing a
                        // name's suffix does not change decoding, and editing a label does.
                        case(14): instance.code = global::BS.ProtocolCode.ReqServerTime__v14; break;
                        case(15): instance.code = global::BS.ProtocolCode.RetServerTime; break;
                        case(16): instance.code = global::BS.ProtocolCode.KeepAlive__v16; break;
                        case(17): instance.code = global::BS.ProtocolCode.UpdateEnergy; break;
                        case(18): instance.code = global::BS.ProtocolCode.UpdateExp; break;
                        case(19): instance.code = global::BS.ProtocolCode.ModifyName; break;
                        case(20): instance.code = global::BS.ProtocolCode.AddCostup; break;
                        case(21): instance.code = global::BS.ProtocolCode.OnlySystemMail; break;
                        // The block 10101 to 10112 is listed before the block 10001 to 10050 even
                        // though its numbers are larger. The switch is not sorted, so finding a
                        // value means searching the whole table rather than scanning to a numeric
                        // position. For example, 10105 resolves to HeroStarUpReq wherever its line
                        // sits.
                        case(10101): instance.code = global::BS.ProtocolCode.HeroInfoReq; break;
                        case(10102): instance.code = global::BS.ProtocolCode.HeroInfoRsp; break;
                        case(10103): instance.code = global::BS.ProtocolCode.HeroLvUpReq; break;
                        case(10104): instance.code = global::BS.ProtocolCode.HeroLvUpRsp; break;
                        case(10105): instance.code = global::BS.ProtocolCode.HeroStarUpReq; break;
                        case(10106): instance.code = global::BS.ProtocolCode.HeroStarUpRsp; break;
                        case(10107): instance.code = global::BS.ProtocolCode.HeroFacetReq; break;
                        case(10108): instance.code = global::BS.ProtocolCode.HeroFacetRsp; break;
                        case(10109): instance.code = global::BS.ProtocolCode.ExtralvUpReq; break;
                        case(10110): instance.code = global::BS.ProtocolCode.ExtralvUpRsp; break;
                        case(10111): instance.code = global::BS.ProtocolCode.ExtStarUpReq; break;
                        case(10112): instance.code = global::BS.ProtocolCode.ExtStarUpRsp; break;
                        // Wire values 10001 through 10050 are contiguous, one member per step. For
                        // example, 10010 decodes to VocationInfo and 10050 to HeroFragmentSet.
                        // Values 10051 to 10100 are absent and throw.
                        case(10001): instance.code = global::BS.ProtocolCode.HeroInfo; break;
                        case(10002): instance.code = global::BS.ProtocolCode.HeroLvUp; break;
                        case(10003): instance.code = global::BS.ProtocolCode.HeroStarUp; break;
                        case(10004): instance.code = global::BS.ProtocolCode.HeroFacet; break;
                        case(10005): instance.code = global::BS.ProtocolCode.HeroGemInfo; break;
                        case(10006): instance.code = global::BS.ProtocolCode.HeroEquipGemUp; break;
                        case(10007): instance.code = global::BS.ProtocolCode.HeroEquipGemDown; break;
                        // ExtalvUp (10008) and ExtralvUp (10015) are separate members spelled
                        // differently, each with its own wire value. When adding or moving
                        // entries, keep these two names as written, because the compiler treats
                        // them as unrelated members.
                        case(10008): instance.code = global::BS.ProtocolCode.ExtalvUp; break;
                        case(10009): instance.code = global::BS.ProtocolCode.ExtStarUp; break;
                        case(10010): instance.code = global::BS.ProtocolCode.VocationInfo; break;
                        case(10011): instance.code = global::BS.ProtocolCode.HeroGemLvUpReq; break;
                        case(10012): instance.code = global::BS.ProtocolCode.HeroGemLvUpRsp; break;
                        case(10013): instance.code = global::BS.ProtocolCode.HeroActInfosNtf; break;
                        case(10014): instance.code = global::BS.ProtocolCode.GemSell; break;
                        // ExtralvUp at 10015 is a different member from ExtralvUpReq and
                        // ExtralvUpRsp at 10109 and 10110. A received 10015 sets only ExtralvUp.
                        case(10015): instance.code = global::BS.ProtocolCode.ExtralvUp; break;
                        case(10016): instance.code = global::BS.ProtocolCode.ExtStarUpCostInfo; break;
                        case(10017): instance.code = global::BS.ProtocolCode.ExtStarUpCostInfoReq; break;
                        case(10018): instance.code = global::BS.ProtocolCode.ExtStarUpCostInfoRes; break;
                        case(10019): instance.code = global::BS.ProtocolCode.HeroActivation; break;
                        case(10020): instance.code = global::BS.ProtocolCode.HeroActivRes; break;
                        case(10021): instance.code = global::BS.ProtocolCode.ExtralvUpFailure; break;
                        case(10022): instance.code = global::BS.ProtocolCode.ExtralvUpFailureIntentionally; break;
                        case(10023): instance.code = global::BS.ProtocolCode.ExtStarUpFailure; break;
                        case(10024): instance.code = global::BS.ProtocolCode.ExtStarUpFailureIntentionally; break;
                        // Wire values 10025 through 10035 map the hero work-order and fragment
                        // codes in steps of one. For example, 10031 decodes to
                        // HeroFragmentDismantleReq.
                        case(10025): instance.code = global::BS.ProtocolCode.HeroWorkOrders; break;
                        case(10026): instance.code = global::BS.ProtocolCode.HeroMasterUp; break;
                        case(10027): instance.code = global::BS.ProtocolCode.HeroMasterUpReq; break;
                        case(10028): instance.code = global::BS.ProtocolCode.HeroMasterUpRes; break;
                        case(10029): instance.code = global::BS.ProtocolCode.HeroFragmentTxs; break;
                        case(10030): instance.code = global::BS.ProtocolCode.HeroFragmentDismantle; break;
                        case(10031): instance.code = global::BS.ProtocolCode.HeroFragmentDismantleReq; break;
                        case(10032): instance.code = global::BS.ProtocolCode.HeroFragmentDismantleRes; break;
                        case(10033): instance.code = global::BS.ProtocolCode.WorkOrder; break;
                        case(10034): instance.code = global::BS.ProtocolCode.WorkOrderReq; break;
                        case(10035): instance.code = global::BS.ProtocolCode.WorkOrderRes; break;
                        case(10036): instance.code = global::BS.ProtocolCode.HeroStarUpFailure; break;
                        case(10037): instance.code = global::BS.ProtocolCode.HeroStarUpFailureIntentionally; break;
                        // Wire values 10038 through 10048 continue the same contiguous run. Each
                        // one has its own member, so 10047 becomes TimeDistribUpReq and 10048
                        // becomes TimeDistribUpRes.
                        case(10038): instance.code = global::BS.ProtocolCode.HeroSkill; break;
                        case(10039): instance.code = global::BS.ProtocolCode.HeroSkillReq; break;
                        case(10040): instance.code = global::BS.ProtocolCode.HeroSkillRes; break;
                        case(10041): instance.code = global::BS.ProtocolCode.HeroFacetUp; break;
                        case(10042): instance.code = global::BS.ProtocolCode.HeroFacetUpReq; break;
                        case(10043): instance.code = global::BS.ProtocolCode.HeroFacetUpRes; break;
                        case(10044): instance.code = global::BS.ProtocolCode.TimeIdleUp; break;
                        case(10045): instance.code = global::BS.ProtocolCode.IdleListUp; break;
                        case(10046): instance.code = global::BS.ProtocolCode.TimeDistribUp; break;
                        case(10047): instance.code = global::BS.ProtocolCode.TimeDistribUpReq; break;
                        case(10048): instance.code = global::BS.ProtocolCode.TimeDistribUpRes; break;
                        case(10049): instance.code = global::BS.ProtocolCode.HeroFragmentDropVit; break;
                        case(10050): instance.code = global::BS.ProtocolCode.HeroFragmentSet; break;
                        // Wire values 20001 to 20012 come next, followed by 20101 to 20112. The
                        // numbers 20013 and 20014 appear only after that second block, at the
                        // ExtensionAcceptAllReq and ExtensionAcceptAllRes lines, so look there
                        // before concluding they are missing.
                        case(20001): instance.code = global::BS.ProtocolCode.ExtensionInfo; break;
                        case(20002): instance.code = global::BS.ProtocolCode.ExtensionStep; break;
                        case(20003): instance.code = global::BS.ProtocolCode.ExtensionSweep; break;
                        case(20004): instance.code = global::BS.ProtocolCode.ExtensionReset; break;
                        case(20005): instance.code = global::BS.ProtocolCode.ExtensionRoadInfo; break;
                        case(20006): instance.code = global::BS.ProtocolCode.ExtensionAccept; break;
                        case(20007): instance.code = global::BS.ProtocolCode.ExtensionAcceptAll; break;
                        case(20008): instance.code = global::BS.ProtocolCode.ExtensionCombat; break;
                        case(20009): instance.code = global::BS.ProtocolCode.ExtensionInfoUpdate; break;
                        case(20010): instance.code = global::BS.ProtocolCode.ExtensionFinishMandatory; break;
                        case(20011): instance.code = global::BS.ProtocolCode.ExtensionTicketQuestion; break;
                        case(20012): instance.code = global::BS.ProtocolCode.ExtensionFightResult; break;
                        // Wire values 20101 through 20112 form a contiguous run of six request and
                        // response pairs. Each odd value ends in Req and the even value after it
                        // ends in Res; for example, 20105 is ExtSweepReq and 20106 is ExtSweepRes.
                        case(20101): instance.code = global::BS.ProtocolCode.ExtInfoReq; break;
                        case(20102): instance.code = global::BS.ProtocolCode.ExtInfoRes; break;
                        case(20103): instance.code = global::BS.ProtocolCode.ExtStepReq; break;
                        case(20104): instance.code = global::BS.ProtocolCode.ExtStepRes; break;
                        case(20105): instance.code = global::BS.ProtocolCode.ExtSweepReq; break;
                        case(20106): instance.code = global::BS.ProtocolCode.ExtSweepRes; break;
                        case(20107): instance.code = global::BS.ProtocolCode.ExtResetReq; break;
                        case(20108): instance.code = global::BS.ProtocolCode.ExtResetRes; break;
                        case(20109): instance.code = global::BS.ProtocolCode.ExtRoadInfoReq; break;
                        case(20110): instance.code = global::BS.ProtocolCode.ExtRoadInfoRes; break;
                        case(20111): instance.code = global::BS.ProtocolCode.ExtAcceptReq; break;
                        case(20112): instance.code = global::BS.ProtocolCode.ExtAcceptRes; break;
                        case(20013): instance.code = global::BS.ProtocolCode.ExtensionAcceptAllReq; break;
                        case(20014): instance.code = global::BS.ProtocolCode.ExtensionAcceptAllRes; break;
                        // Wire values 20201 to 20204 sit between 20014 and 20015 in the listing.
                        // After them the run from 20015 to 20062 continues without gaps.
                        case(20201): instance.code = global::BS.ProtocolCode.ActExtensionInfoReq; break;
                        case(20202): instance.code = global::BS.ProtocolCode.ActExtensionInfoRes; break;
                        case(20203): instance.code = global::BS.ProtocolCode.ActExtensionStepReq; break;
                        case(20204): instance.code = global::BS.ProtocolCode.ActExtensionStepRes; break;
                        // From 20015 to 20062 each integer has a case. For example, 20020 becomes
                        // AllActTempInfoQuery and 20021 becomes AllActTempInfoRes.
                        case(20015): instance.code = global::BS.ProtocolCode.ActivExendUpdata; break;
                        case(20016): instance.code = global::BS.ProtocolCode.ActivityInfo__v20016; break;
                        case(20017): instance.code = global::BS.ProtocolCode.ActExtensionInfo; break;
                        case(20018): instance.code = global::BS.ProtocolCode.ActExtensionStep; break;
                        case(20019): instance.code = global::BS.ProtocolCode.ActivityTempInfoNtf; break;
                        case(20020): instance.code = global::BS.ProtocolCode.AllActTempInfoQuery; break;
                        case(20021): instance.code = global::BS.ProtocolCode.AllActTempInfoRes; break;
                        case(20022): instance.code = global::BS.ProtocolCode.ExtendTempNtf; break;
                        case(20023): instance.code = global::BS.ProtocolCode.ExtenedListNtf; break;
                        case(20024): instance.code = global::BS.ProtocolCode.ExtendMainLineReq; break;
                        case(20025): instance.code = global::BS.ProtocolCode.ExtendMainLineRes; break;
                        case(20026): instance.code = global::BS.ProtocolCode.ExtendStepUpReq; break;
                        case(20027): instance.code = global::BS.ProtocolCode.ExtendStepUpRes; break;
                        case(20028): instance.code = global::BS.ProtocolCode.ActExtendStepUpReq; break;
                        case(20029): instance.code = global::BS.ProtocolCode.ActExtendStepUpRes; break;
                        case(20030): instance.code = global::BS.ProtocolCode.ExtendResetReq; break;
                        case(20031): instance.code = global::BS.ProtocolCode.ExtendResetRes; break;
                        case(20032): instance.code = global::BS.ProtocolCode.ExtendCatInfoReq; break;
                        case(20033): instance.code = global::BS.ProtocolCode.ExtendCatInfoRes; break;
                        case(20034): instance.code = global::BS.ProtocolCode.ExtendSweepReq; break;
                        case(20035): instance.code = global::BS.ProtocolCode.ExtendSweepRes; break;
                        // Wire values 20036 through 20051 continue the run in request and response
                        // pairs. Each even value here is a Req and the odd value after it is the
                        // matching Res; for example, 20042 is ExtendScoutReq and 20043 is
                        // ExtendScoutRes.
                        case(20036): instance.code = global::BS.ProtocolCode.CounterAttackReq; break;
                        case(20037): instance.code = global::BS.ProtocolCode.CounterAttackRes; break;
                        case(20038): instance.code = global::BS.ProtocolCode.CounterRankReq; break;
                        case(20039): instance.code = global::BS.ProtocolCode.CounterRankRes; break;
                        case(20040): instance.code = global::BS.ProtocolCode.ExtendCounterAttackReq; break;
                        case(20041): instance.code = global::BS.ProtocolCode.ExtendCounterAttackRes; break;
                        case(20042): instance.code = global::BS.ProtocolCode.ExtendScoutReq; break;
                        case(20043): instance.code = global::BS.ProtocolCode.ExtendScoutRes; break;
                        case(20044): instance.code = global::BS.ProtocolCode.ExtendThreeReq; break;
                        case(20045): instance.code = global::BS.ProtocolCode.ExtendThreeRes; break;
                        case(20046): instance.code = global::BS.ProtocolCode.ExtendCaterStarReq; break;
                        case(20047): instance.code = global::BS.ProtocolCode.ExtendCaterStarRes; break;
                        case(20048): instance.code = global::BS.ProtocolCode.ExtendCatQuickSweepTimesReq; break;
                        case(20049): instance.code = global::BS.ProtocolCode.ExtendCatQuickSweepTimesRes; break;
                        case(20050): instance.code = global::BS.ProtocolCode.ExtendCatQuickSweepReq; break;
                        case(20051): instance.code = global::BS.ProtocolCode.ExtendCatQuickSweepRes; break;
                        // Wire values 20052 to 20062 close the 200xx run. Values 20063 through
                        // 20520 have no case and throw.
                        case(20052): instance.code = global::BS.ProtocolCode.GrowPlanDataNtf; break;
                        case(20053): instance.code = global::BS.ProtocolCode.GrowPlanDataReq; break;
                        case(20054): instance.code = global::BS.ProtocolCode.GrowPlanDataRes; break;
                        case(20055): instance.code = global::BS.ProtocolCode.GrowPlanGetRewardReq; break;
                        case(20056): instance.code = global::BS.ProtocolCode.GrowPlanGetRewardRes; break;
                        case(20057): instance.code = global::BS.ProtocolCode.GrowPlanCoinBuyReq; break;
                        case(20058): instance.code = global::BS.ProtocolCode.GrowPlanCoinBuyRes; break;
                        case(20059): instance.code = global::BS.ProtocolCode.MisSysReqSummonInfo; break;
                        case(20060): instance.code = global::BS.ProtocolCode.MisSysRespSummonInfo; break;
                        case(20061): instance.code = global::BS.ProtocolCode.MisSysNtfUpgradeSummonLv; break;
                        case(20062): instance.code = global::BS.ProtocolCode.MisSysReqUpgradeSummonLv; break;
                        // Wire values 20521 to 20526 form a separate six-value block. For example,
                        // 20524 decodes to ExtensionPalReset.
                        case(20521): instance.code = global::BS.ProtocolCode.ExtensionPalInfo; break;
                        case(20522): instance.code = global::BS.ProtocolCode.ExtensionPalStep; break;
                        case(20523): instance.code = global::BS.ProtocolCode.ExtensionPalSweep; break;
                        case(20524): instance.code = global::BS.ProtocolCode.ExtensionPalReset; break;
                        case(20525): instance.code = global::BS.ProtocolCode.ExtensionPalAccept; break;
                        case(20526): instance.code = global::BS.ProtocolCode.ExtensionPalAcceptAll; break;
                        // Wire values 20601 through 20610 map the task codes one per integer. For
                        // example, 20607 becomes TaskMainLineInfoReq.
                        case(20601): instance.code = global::BS.ProtocolCode.TaskEventReq; break;
                        case(20602): instance.code = global::BS.ProtocolCode.TaskEventRes; break;
                        case(20603): instance.code = global::BS.ProtocolCode.TaskInfoNtf; break;
                        case(20604): instance.code = global::BS.ProtocolCode.TaskInfoReq; break;
                        case(20605): instance.code = global::BS.ProtocolCode.TaskInfoRes; break;
                        case(20606): instance.code = global::BS.ProtocolCode.TaskMainLineInfoNtf; break;
                        case(20607): instance.code = global::BS.ProtocolCode.TaskMainLineInfoReq; break;
                        case(20608): instance.code = global::BS.ProtocolCode.TaskMainLineInfoRes; break;
                        case(20609): instance.code = global::BS.ProtocolCode.TaskDailyInfoReq; break;
                        case(20610): instance.code = global::BS.ProtocolCode.TaskDailyInfoRes; break;
                        // Wire values 20701 to 20738 form one contiguous block. Within it the
                        // bulletin, mail and rank codes follow one another in steps of one, ending
                        // at 20738, ReqStarLevelRankList.
                        case(20701): instance.code = global::BS.ProtocolCode.BulletinInfoNtf; break;
                        case(20702): instance.code = global::BS.ProtocolCode.BulletinInfoReq; break;
                        case(20703): instance.code = global::BS.ProtocolCode.BulletinInfoRes; break;
                        case(20704): instance.code = global::BS.ProtocolCode.BulletinReadNtf; break;
                        case(20705): instance.code = global::BS.ProtocolCode.BulletinWatchReq; break;
                        case(20706): instance.code = global::BS.ProtocolCode.BulletinWatchRes; break;
                        // Mail codes run from 20707 to 20729 without a gap. For example, 20716
                        // decodes to ReqMail_delAll and 20717 to RetMail_delAll.
                        case(20707): instance.code = global::BS.ProtocolCode.ReqMail_info; break;
                        case(20708): instance.code = global::BS.ProtocolCode.RetMail_info; break;
                        case(20709): instance.code = global::BS.ProtocolCode.NtfNewMail; break;
                        case(20710): instance.code = global::BS.ProtocolCode.ReqMail_state; break;
                        case(20711): instance.code = global::BS.ProtocolCode.NtfUpdateMail; break;
                        case(20712): instance.code = global::BS.ProtocolCode.ReqMail_watch; break;
                        case(20713): instance.code = global::BS.ProtocolCode.RetMail_watch; break;
                        case(20714): instance.code = global::BS.ProtocolCode.ReqMail_del; break;
                        case(20715): instance.code = global::BS.ProtocolCode.RetMail_del; break;
                        case(20716): instance.code = global::BS.ProtocolCode.ReqMail_delAll; break;
                        case(20717): instance.code = global::BS.ProtocolCode.RetMail_delAll; break;
                        case(20718): instance.code = global::BS.ProtocolCode.ReqMail_delCheck; break;
                        case(20719): instance.code = global::BS.ProtocolCode.RetMail_delCheck; break;
                        case(20720): instance.code = global::BS.ProtocolCode.InstructReward; break;
                        case(20721): instance.code = global::BS.ProtocolCode.ReqMail_emailDetail; break;
                        case(20722): instance.code = global::BS.ProtocolCode.RetMail_emailDetail; break;
                        case(20723): instance.code = global::BS.ProtocolCode.ReqMail_emailDel; break;
                        case(20724): instance.code = global::BS.ProtocolCode.RetMail_emailDel; break;
                        case(20725): instance.code = global::BS.ProtocolCode.ReqMail_emailDelAll; break;
                        case(20726): instance.code = global::BS.ProtocolCode.RetMail_emailDelAll; break;
                        case(20727): instance.code = global::BS.ProtocolCode.ReqMail_emailAccess; break;
                        case(20728): instance.code = global::BS.ProtocolCode.RetMail_emailAccess; break;
                        case(20729): instance.code = global::BS.ProtocolCode.RetMail_emailAccessAll; break;
                        // Rank codes 20730 to 20738 end this block. The value 20739 and everything
                        // up to 20800 throw.
                        case(20730): instance.code = global::BS.ProtocolCode.ReqRankInfos; break;
                        case(20731): instance.code = global::BS.ProtocolCode.RspRankInfos; break;
                        case(20732): instance.code = global::BS.ProtocolCode.ReqRankListInfo; break;
                        case(20733): instance.code = global::BS.ProtocolCode.RspRankListInfo; break;
                        case(20734): instance.code = global::BS.ProtocolCode.ReqWeaponRankList; break;
                        case(20735): instance.code = global::BS.ProtocolCode.RspWeaponRankList; break;
                        case(20736): instance.code = global::BS.ProtocolCode.ReqCatLikeUpdate; break;
                        case(20737): instance.code = global::BS.ProtocolCode.RspCatLikeUpdate; break;
                        case(20738): instance.code = global::BS.ProtocolCode.ReqStarLevelRankList; break;
                        // Wire values 20801 through 20815 map the friend codes. For example, 20811
                        // becomes ReqFriendOption and 20815 becomes RspFriendOnlineStatus.
                        case(20801): instance.code = global::BS.ProtocolCode.ReqFriendList__v20801; break;
                        case(20802): instance.code = global::BS.ProtocolCode.RspFriendList; break;
                        case(20803): instance.code = global::BS.ProtocolCode.ReqFriendGiveLove; break;
                        case(20804): instance.code = global::BS.ProtocolCode.RspFriendGiveLove; break;
                        case(20805): instance.code = global::BS.ProtocolCode.ReqFriendTakeLove; break;
                        case(20806): instance.code = global::BS.ProtocolCode.RspFriendTakeLove; break;
                        case(20807): instance.code = global::BS.ProtocolCode.ReqFriendApply; break;
                        case(20808): instance.code = global::BS.ProtocolCode.RspFriendApply; break;
                        case(20809): instance.code = global::BS.ProtocolCode.ReqFriendApplyList__v20809; break;
                        case(20810): instance.code = global::BS.ProtocolCode.RspFriendApplyList; break;
                        case(20811): instance.code = global::BS.ProtocolCode.ReqFriendOption; break;
                        case(20812): instance.code = global::BS.ProtocolCode.RspFriendOption; break;
                        case(20813): instance.code = global::BS.ProtocolCode.ReqFriendNtfList; break;
                        case(20814): instance.code = global::BS.ProtocolCode.RspFriendNtfList; break;
                        case(20815): instance.code = global::BS.ProtocolCode.RspFriendOnlineStatus; break;
                        // Wire value 30000 appears here, between 20815 and 20901, well away from
                        // the 30001 to 30017 block further down. Its position in the switch has no
                        // effect on decoding, but the value is easy to miss when scanning that
                        // later block.
                        case(30000): instance.code = global::BS.ProtocolCode.RspAudioStateInfo; break;
                        // Wire values 20901 to 20928 form one contiguous block. For example, 20913
                        // becomes ReqWorldBossBegin and 20928 becomes ReqAuctionPassTimeUpdate.
                        case(20901): instance.code = global::BS.ProtocolCode.ReqQueryRawardData; break;
                        case(20902): instance.code = global::BS.ProtocolCode.RspQueryRawardData; break;
                        case(20903): instance.code = global::BS.ProtocolCode.ReqRawardMarketingData; break;
                        case(20904): instance.code = global::BS.ProtocolCode.RspRawardMarketingData; break;
                        case(20905): instance.code = global::BS.ProtocolCode.ReqRawardMarketingNodeData; break;
                        case(20906): instance.code = global::BS.ProtocolCode.RspRawardMarketingNodeData; break;
                        case(20907): instance.code = global::BS.ProtocolCode.ReqRawardMarketingMChooseOne; break;
                        case(20908): instance.code = global::BS.ProtocolCode.RspRawardMarketingMChooseOne; break;
                        case(20909): instance.code = global::BS.ProtocolCode.ReqWorldBossActivityInfo; break;
                        case(20910): instance.code = global::BS.ProtocolCode.RspWorldBossActivityInfo; break;
                        case(20911): instance.code = global::BS.ProtocolCode.ReqWorldBossActivityRank; break;
                        case(20912): instance.code = global::BS.ProtocolCode.RspWorldBossActivityRank; break;
                        case(20913): instance.code = global::BS.ProtocolCode.ReqWorldBossBegin; break;
                        case(20914): instance.code = global::BS.ProtocolCode.RspWorldBossBegin; break;
                        case(20915): instance.code = global::BS.ProtocolCode.ReqWorldBossStopInmmediately; break;
                        case(20916): instance.code = global::BS.ProtocolCode.RspWorldBossStopInmmediately; break;
                        case(20917): instance.code = global::BS.ProtocolCode.ReqWorldBossReport; break;
                        case(20918): instance.code = global::BS.ProtocolCode.RspWorldBossReport; break;
                        case(20919): instance.code = global::BS.ProtocolCode.ReqConsumeRank; break;
                        case(20920): instance.code = global::BS.ProtocolCode.RspConsumeRank; break;
                        case(20921): instance.code = global::BS.ProtocolCode.ReqActRechargeDraw; break;
                        case(20922): instance.code = global::BS.ProtocolCode.RspActRechargeDraw; break;
                        case(20923): instance.code = global::BS.ProtocolCode.ReqActCycRecharge; break;
                        case(20924): instance.code = global::BS.ProtocolCode.RspActCycRecharge; break;
                        case(20925): instance.code = global::BS.ProtocolCode.AcitvityUpdateInfoNtf; break;
                        case(20926): instance.code = global::BS.ProtocolCode.ReqActivityDetailInfo; break;
                        case(20927): instance.code = global::BS.ProtocolCode.RspActivityDetailInfo; break;
                        case(20928): instance.code = global::BS.ProtocolCode.ReqAuctionPassTimeUpdate; break;
                        // Wire values 21001 through 21006 map three request and response pairs;
                        // for example, 21005 is ReqAuctionBid.
                        case(21001): instance.code = global::BS.ProtocolCode.ReqAuctionHouseInfo; break;
                        case(21002): instance.code = global::BS.ProtocolCode.RspAuctionHouseInfo; break;
                        case(21003): instance.code = global::BS.ProtocolCode.ReqAuctionItemBuy; break;
                        case(21004): instance.code = global::BS.ProtocolCode.RspAuctionItemBuy; break;
                        case(21005): instance.code = global::BS.ProtocolCode.ReqAuctionBid; break;
                        case(21006): instance.code = global::BS.ProtocolCode.RspAuctionBid; break;
                        // Wire values 30001 to 30017 continue from the 30000 case listed earlier.
                        // 30017, GuardMissionDayReset, has no Rsp partner in this block.
                        case(30001): instance.code = global::BS.ProtocolCode.ReqGuardMissionMap; break;
                        case(30002): instance.code = global::BS.ProtocolCode.RspGuardMissionMap; break;
                        case(30003): instance.code = global::BS.ProtocolCode.ReqGuardMissionList; break;
                        case(30004): instance.code = global::BS.ProtocolCode.RspGuardMissionList; break;
                        case(30005): instance.code = global::BS.ProtocolCode.ReqGuardMissionAccept; break;
                        case(30006): instance.code = global::BS.ProtocolCode.RspGuardMissionAccept; break;
                        case(30007): instance.code = global::BS.ProtocolCode.ReqGuardMissionDismiss; break;
                        case(30008): instance.code = global::BS.ProtocolCode.RspGuardMissionDismiss; break;
                        case(30009): instance.code = global::BS.ProtocolCode.ReqGuardMissionFlush; break;
                        case(30010): instance.code = global::BS.ProtocolCode.RspGuardMissionFlush; break;
                        case(30011): instance.code = global::BS.ProtocolCode.ReqGuardMissionReward; break;
                        case(30012): instance.code = global::BS.ProtocolCode.RspGuardMissionReward; break;
                        case(30013): instance.code = global::BS.ProtocolCode.ReqGuardMissionOneKeyFlush; break;
                        case(30014): instance.code = global::BS.ProtocolCode.RspGuardMissionOneKeyFlush; break;
                        case(30015): instance.code = global::BS.ProtocolCode.ReqGuardMissionOneKeyAccept; break;
                        case(30016): instance.code = global::BS.ProtocolCode.RspGuardMissionOneKeyAccept; break;
                        case(30017): instance.code = global::BS.ProtocolCode.GuardMissionDayReset; break;
                        // Wire values 31001 through 31028 alternate Req and Rsp in steps of one.
                        // For example, 31021 decodes to ReqBaseMGD and 31022 to RspBaseMGD.
                        case(31001): instance.code = global::BS.ProtocolCode.ReqQueryMGD; break;
                        case(31002): instance.code = global::BS.ProtocolCode.RspQueryMGD; break;
                        case(31003): instance.code = global::BS.ProtocolCode.ReqTouchHeroData; break;
                        case(31004): instance.code = global::BS.ProtocolCode.RspTouchHeroData; break;
                        case(31005): instance.code = global::BS.ProtocolCode.ReqMidasGearData; break;
                        case(31006): instance.code = global::BS.ProtocolCode.RspMidasGearData; break;
                        case(31007): instance.code = global::BS.ProtocolCode.ReqSingUp; break;
                        case(31008): instance.code = global::BS.ProtocolCode.RspSingUp; break;
                        case(31009): instance.code = global::BS.ProtocolCode.ReqOssSpeedUp; break;
                        case(31010): instance.code = global::BS.ProtocolCode.RspOssSpeedUp; break;
                        case(31011): instance.code = global::BS.ProtocolCode.ReqExpTalent; break;
                        case(31012): instance.code = global::BS.ProtocolCode.RspExpTalent; break;
                        case(31013): instance.code = global::BS.ProtocolCode.ReqCatGreatGiftData; break;
                        case(31014): instance.code = global::BS.ProtocolCode.RspCatGreatGiftData; break;
                        case(31015): instance.code = global::BS.ProtocolCode.ReqFashionGotoGain; break;
                        case(31016): instance.code = global::BS.ProtocolCode.RspFashionGotoGain; break;
                        case(31017): instance.code = global::BS.ProtocolCode.ReqMgdFisnish; break;
                        case(31018): instance.code = global::BS.ProtocolCode.RspMgdFisnish; break;
                        case(31019): instance.code = global::BS.ProtocolCode.ReqCatClsMgd; break;
                        case(31020): instance.code = global::BS.ProtocolCode.RspCatClsMgd; break;
                        case(31021): instance.code = global::BS.ProtocolCode.ReqBaseMGD; break;
                        case(31022): instance.code = global::BS.ProtocolCode.RspBaseMGD; break;
                        case(31023): instance.code = global::BS.ProtocolCode.ReqCatDetailsMGD; break;
                        case(31024): instance.code = global::BS.ProtocolCode.RspCatDetailsMGD; break;
                        case(31025): instance.code = global::BS.ProtocolCode.ReqCatGrowthSkillMGD; break;
                        case(31026): instance.code = global::BS.ProtocolCode.RspCatGrowthSkillMGD; break;
                        case(31027): instance.code = global::BS.ProtocolCode.ReqActSingUpMonthMGD; break;
                        case(31028): instance.code = global::BS.ProtocolCode.RspActSingUpMonthMGD; break;
                        // Wire values 32001 to 32010 map five request and response pairs. Nothing
                        // between 32011 and 33000 has a case.
                        case(32001): instance.code = global::BS.ProtocolCode.ReqStepFund; break;
                        case(32002): instance.code = global::BS.ProtocolCode.RspStepFund; break;
                        case(32003): instance.code = global::BS.ProtocolCode.ReqBuyStepFund; break;
                        case(32004): instance.code = global::BS.ProtocolCode.RspBuyStepFund; break;
                        case(32005): instance.code = global::BS.ProtocolCode.ReqStepFundRewards; break;
                        case(32006): instance.code = global::BS.ProtocolCode.RspStepFundRewards; break;
                        case(32007): instance.code = global::BS.ProtocolCode.ReqBuyAllStepFund; break;
                        case(32008): instance.code = global::BS.ProtocolCode.RspBuyAllStepFund; break;
                        case(32009): instance.code = global::BS.ProtocolCode.ReqGetAllStepFundRewards; break;
                        case(32010): instance.code = global::BS.ProtocolCode.RspGetAllStepFundRewards; break;
                        // Wire values 33001 through 33020 form one contiguous block. For example,
                        // 33017 becomes ReqBuyMonthCard__v33017 and 33018 becomes RspBuyMonthCard.
                        case(33001): instance.code = global::BS.ProtocolCode.ReqGetMonthFund; break;
                        case(33002): instance.code = global::BS.ProtocolCode.RspGetMonthFund; break;
                        case(33003): instance.code = global::BS.ProtocolCode.ReqBuyFncMonFund; break;
                        case(33004): instance.code = global::BS.ProtocolCode.RspBuyFncMonFund; break;
                        case(33005): instance.code = global::BS.ProtocolCode.ReqGetFundReward; break;
                        case(33006): instance.code = global::BS.ProtocolCode.RspGetFundReward; break;
                        case(33007): instance.code = global::BS.ProtocolCode.ReqMonthFundInfo; break;
                        case(33008): instance.code = global::BS.ProtocolCode.RspMonthFundInfo; break;
                        case(33009): instance.code = global::BS.ProtocolCode.ReqBuyRealMonFund; break;
                        case(33010): instance.code = global::BS.ProtocolCode.RspBuyRealMonFund; break;
                        case(33011): instance.code = global::BS.ProtocolCode.ReqGetMonFundReward; break;
                        case(33012): instance.code = global::BS.ProtocolCode.RspGetMonFundReward; break;
                        case(33013): instance.code = global::BS.ProtocolCode.ReqGetMonArchDesc; break;
                        case(33014): instance.code = global::BS.ProtocolCode.RspGetMonArchDesc; break;
                        case(33015): instance.code = global::BS.ProtocolCode.ReqGetMonthCard; break;
                        case(33016): instance.code = global::BS.ProtocolCode.RspGetMonthCard; break;
                        case(33017): instance.code = global::BS.ProtocolCode.ReqBuyMonthCard__v33017; break;
                        case(33018): instance.code = global::BS.ProtocolCode.RspBuyMonthCard; break;
                        case(33019): instance.code = global::BS.ProtocolCode.ReqGetNewMonthCard; break;
                        case(33020): instance.code = global::BS.ProtocolCode.RspGetNewMonthCard; break;
                        // Wire values 34001 through 34018 are contiguous. 34019 and 34020 have no
                        // case, so a message carrying either of them throws.
                        case(34001): instance.code = global::BS.ProtocolCode.ReqGetGiftListInfo; break;
                        case(34002): instance.code = global::BS.ProtocolCode.RspGetGiftListInfo; break;
                        case(34003): instance.code = global::BS.ProtocolCode.ReqBuyDayOffer; break;
                        case(34004): instance.code = global::BS.ProtocolCode.RspBuyDayOffer; break;
                        case(34005): instance.code = global::BS.ProtocolCode.ReqBuyWeekOffer; break;
                        case(34006): instance.code = global::BS.ProtocolCode.RspBuyWeekOffer; break;
                        case(34007): instance.code = global::BS.ProtocolCode.ReqBuyLevelPack; break;
                        case(34008): instance.code = global::BS.ProtocolCode.RspBuyLevelPack; break;
                        case(34009): instance.code = global::BS.ProtocolCode.ReqGetBeatGift; break;
                        case(34010): instance.code = global::BS.ProtocolCode.RspGetBeatGift; break;
                        case(34011): instance.code = global::BS.ProtocolCode.ReqBuyBeatGiftPackage; break;
                        case(34012): instance.code = global::BS.ProtocolCode.RspBuyBeatGiftPackage; break;
                        case(34013): instance.code = global::BS.ProtocolCode.ReqGetAndIsCouponValid; break;
                        case(34014): instance.code = global::BS.ProtocolCode.RspGetAndIsCouponValid; break;
                        case(34015): instance.code = global::BS.ProtocolCode.ReqUseCoupon__v34015; break;
                        case(34016): instance.code = global::BS.ProtocolCode.RspUseCoupon; break;
                        case(34017): instance.code = global::BS.ProtocolCode.ReqGetCouponCodeList; break;
                        case(34018): instance.code = global::BS.ProtocolCode.RspGetCouponCodeList; break;
                        // Wire values 34021 to 34024 follow the gap at 34019 and 34020. 34025 and
                        // 34026 are absent as well, so the next accepted value is 34027.
                        case(34021): instance.code = global::BS.ProtocolCode.RechargeOrderReq; break;
                        case(34022): instance.code = global::BS.ProtocolCode.RechargeOrderRes; break;
                        case(34023): instance.code = global::BS.ProtocolCode.RechargeCheckReq; break;
                        case(34024): instance.code = global::BS.ProtocolCode.RechargeCheckRes; break;
                        // Wire values 34027 through 34045 are contiguous again. For example, 34034
                        // becomes WeekCardBuyReq and 34045 becomes InvestGetRes.
                        case(34027): instance.code = global::BS.ProtocolCode.GiftChangeInfoNty; break;
                        case(34028): instance.code = global::BS.ProtocolCode.WeekOfferInfoNty; break;
                        case(34029): instance.code = global::BS.ProtocolCode.LevelPackInfoNty; break;
                        case(34030): instance.code = global::BS.ProtocolCode.BeatGiftInfoNty; break;
                        case(34031): instance.code = global::BS.ProtocolCode.WeekCardInfoNty; break;
                        case(34032): instance.code = global::BS.ProtocolCode.DayCardInfoNty; break;
                        case(34033): instance.code = global::BS.ProtocolCode.InvestInfoNty; break;
                        case(34034): instance.code = global::BS.ProtocolCode.WeekCardBuyReq; break;
                        case(34035): instance.code = global::BS.ProtocolCode.WeekCardBuyRes; break;
                        case(34036): instance.code = global::BS.ProtocolCode.WeekCardGetDayReq; break;
                        case(34037): instance.code = global::BS.ProtocolCode.WeekCardGetDayRes; break;
                        case(34038): instance.code = global::BS.ProtocolCode.DayCardBuyReq; break;
                        case(34039): instance.code = global::BS.ProtocolCode.DayCardBuyRes; break;
                        case(34040): instance.code = global::BS.ProtocolCode.DayCardGetDayReq; break;
                        case(34041): instance.code = global::BS.ProtocolCode.DayCardGetDayRes; break;
                        case(34042): instance.code = global::BS.ProtocolCode.InvestReq; break;
                        case(34043): instance.code = global::BS.ProtocolCode.InvestRes; break;
                        case(34044): instance.code = global::BS.ProtocolCode.InvestGetReq; break;
                        case(34045): instance.code = global::BS.ProtocolCode.InvestGetRes; break;
                        // Wire values 35000 to 35007 are contiguous. Their names do not alternate
                        // Req and Rsp in order, since 35005 is ReqSentGift and 35007 is
                        // RspSentGift, so pair them by name rather than by position.
                        case(35000): instance.code = global::BS.ProtocolCode.WeekendSign; break;
                        case(35001): instance.code = global::BS.ProtocolCode.FirstPay; break;
                        case(35002): instance.code = global::BS.ProtocolCode.FirstSign; break;
                        case(35003): instance.code = global::BS.ProtocolCode.ContinueSign; break;
                        case(35004): instance.code = global::BS.ProtocolCode.GiftCode; break;
                        case(35005): instance.code = global::BS.ProtocolCode.ReqSentGift; break;
                        case(35006): instance.code = global::BS.ProtocolCode.GetCoupon; break;
                        case(35007): instance.code = global::BS.ProtocolCode.RspSentGift; break;
                        // Wire values 36000 through 36009 form one contiguous block. Here the even
                        // value is the Req; for example, 36002 is ReqDrawLottery and 36003 is
                        // RspDrawLottery.
                        case(36000): instance.code = global::BS.ProtocolCode.ReqGetDrawRewardData; break;
                        case(36001): instance.code = global::BS.ProtocolCode.RspGetDrawRewardData; break;
                        case(36002): instance.code = global::BS.ProtocolCode.ReqDrawLottery; break;
                        case(36003): instance.code = global::BS.ProtocolCode.RspDrawLottery; break;
                        case(36004): instance.code = global::BS.ProtocolCode.ReqLotteryPlayback; break;
                        case(36005): instance.code = global::BS.ProtocolCode.RspLotteryPlayback; break;
                        case(36006): instance.code = global::BS.ProtocolCode.ReqDrawGetSpecial; break;
                        case(36007): instance.code = global::BS.ProtocolCode.RspDrawGetSpecial; break;
                        case(36008): instance.code = global::BS.ProtocolCode.ReqDrawLotteryPool; break;
                        case(36009): instance.code = global::BS.ProtocolCode.RspDrawLotteryPool; break;
                        // Wire values 37000 to 37043 form one contiguous block of guild codes. For
                        // example, 37012 becomes ReviewAllApplyReq and 37036 becomes
                        // UpgardeGuildLvReq.
                        case(37000): instance.code = global::BS.ProtocolCode.GuildInfoQueryReq; break;
                        case(37001): instance.code = global::BS.ProtocolCode.GuildInfoQueryRes; break;
                        case(37002): instance.code = global::BS.ProtocolCode.CreateGuildReq__v37002; break;
                        case(37003): instance.code = global::BS.ProtocolCode.CreateGuildRes; break;
                        case(37004): instance.code = global::BS.ProtocolCode.JoinGuildReq__v37004; break;
                        case(37005): instance.code = global::BS.ProtocolCode.JoinGuildRes; break;
                        case(37006): instance.code = global::BS.ProtocolCode.QuickJoinReq; break;
                        case(37007): instance.code = global::BS.ProtocolCode.QuickJoinRes; break;
                        case(37008): instance.code = global::BS.ProtocolCode.GetGuildApplyReq; break;
                        case(37009): instance.code = global::BS.ProtocolCode.GetGuildApplyRes; break;
                        case(37010): instance.code = global::BS.ProtocolCode.ReviewApplyReq; break;
                        case(37011): instance.code = global::BS.ProtocolCode.ReviewApplyRes; break;
                        case(37012): instance.code = global::BS.ProtocolCode.ReviewAllApplyReq; break;
                        case(37013): instance.code = global::BS.ProtocolCode.ReviewAllApplyRes; break;
                        case(37014): instance.code = global::BS.ProtocolCode.KickApplyReq; break;
                        case(37015): instance.code = global::BS.ProtocolCode.KickApplyRes; break;
                        case(37016): instance.code = global::BS.ProtocolCode.AddAssistReq; break;
                        case(37017): instance.code = global::BS.ProtocolCode.AddAssistRes; break;
                        case(37018): instance.code = global::BS.ProtocolCode.RemoveAssistReq; break;
                        case(37019): instance.code = global::BS.ProtocolCode.RemoveAssistRes; break;
                        case(37020): instance.code = global::BS.ProtocolCode.RenameGuildReq; break;
                        case(37021): instance.code = global::BS.ProtocolCode.RenameGuildRes; break;
                        case(37022): instance.code = global::BS.ProtocolCode.ChangeNoticeReq; break;
                        case(37023): instance.code = global::BS.ProtocolCode.ChangeNoticeRes; break;
                        case(37024): instance.code = global::BS.ProtocolCode.ChangeAppTypeReq; break;
                        case(37025): instance.code = global::BS.ProtocolCode.ChangeAppTypeRes; break;
                        case(37026): instance.code = global::BS.ProtocolCode.ChangeAppLvReq; break;
                        case(37027): instance.code = global::BS.ProtocolCode.ChangeAppLvRes; break;
                        case(37028): instance.code = global::BS.ProtocolCode.GuildDonateReq__v37028; break;
                        case(37029): instance.code = global::BS.ProtocolCode.GuildDonateRes; break;
                        case(37030): instance.code = global::BS.ProtocolCode.GuildDismissReq; break;
                        case(37031): instance.code = global::BS.ProtocolCode.GuildDismissRes; break;
                        case(37032): instance.code = global::BS.ProtocolCode.GuildQuitReq; break;
                        case(37033): instance.code = global::BS.ProtocolCode.GuildQuitRes; break;
                        case(37034): instance.code = global::BS.ProtocolCode.GetGuildLogReq; break;
                        case(37035): instance.code = global::BS.ProtocolCode.GetGuildLogRes; break;
                        case(37036): instance.code = global::BS.ProtocolCode.UpgardeGuildLvReq; break;
                        case(37037): instance.code = global::BS.ProtocolCode.UpgardeGuildLvRes; break;
                        case(37038): instance.code = global::BS.ProtocolCode.DonateSecondReq; break;
                        case(37039): instance.code = global::BS.ProtocolCode.DonateSecondRes; break;
                        case(37040): instance.code = global::BS.ProtocolCode.UpgardeMScienceReq; break;
                        case(37041): instance.code = global::BS.ProtocolCode.UpgardeMScienceRes; break;
                        case(37042): instance.code = global::BS.ProtocolCode.GetMScienceReq; break;
                        case(37043): instance.code = global::BS.ProtocolCode.GetMScienceRes; break;
                        // Wire values 37100 and 37101 stand alone. Values 37044 through 37099 have
                        // no case and throw.
                        case(37100): instance.code = global::BS.ProtocolCode.BossGmReq; break;
                        case(37101): instance.code = global::BS.ProtocolCode.BossGmRes; break;
                        // Wire values 38000 through 38013 form one contiguous block. For example,
                        // 38008 decodes to ChallengeBossReq and 38013 to KillGoldBallRes.
                        case(38000): instance.code = global::BS.ProtocolCode.NormalRefreshReq; break;
                        case(38001): instance.code = global::BS.ProtocolCode.NormalRefreshRes; break;
                        case(38002): instance.code = global::BS.ProtocolCode.GuildBossLotteryReq; break;
                        case(38003): instance.code = global::BS.ProtocolCode.GuildBossLotteryRes; break;
                        case(38004): instance.code = global::BS.ProtocolCode.UnlockBossTimesReq; break;
                        case(38005): instance.code = global::BS.ProtocolCode.UnlockBossTimesRes; break;
                        case(38006): instance.code = global::BS.ProtocolCode.BuyBossTimesReq; break;
                        case(38007): instance.code = global::BS.ProtocolCode.BuyBossTimesRes; break;
                        case(38008): instance.code = global::BS.ProtocolCode.ChallengeBossReq; break;
                        case(38009): instance.code = global::BS.ProtocolCode.ChallengeBossRes; break;
                        case(38010): instance.code = global::BS.ProtocolCode.KillPurpleBallReq; break;
                        case(38011): instance.code = global::BS.ProtocolCode.KillPurpleBallRes; break;
                        case(38012): instance.code = global::BS.ProtocolCode.KillGoldBallReq; break;
                        case(38013): instance.code = global::BS.ProtocolCode.KillGoldBallRes; break;
                        // Wire values 38100 to 38107 map the arena codes. 38104 and 38105 are not
                        // Req and Res pairs, while the values around them are.
                        case(38100): instance.code = global::BS.ProtocolCode.ArenaInfoReq; break;
                        case(38101): instance.code = global::BS.ProtocolCode.ArenaInfoRes; break;
                        case(38102): instance.code = global::BS.ProtocolCode.ChallengeArenaReq; break;
                        case(38103): instance.code = global::BS.ProtocolCode.ChallengeArenaRes; break;
                        case(38104): instance.code = global::BS.ProtocolCode.ArenaResults; break;
                        case(38105): instance.code = global::BS.ProtocolCode.ArenaTimerNtf; break;
                        case(38106): instance.code = global::BS.ProtocolCode.BuyArenaTimesReq; break;
                        case(38107): instance.code = global::BS.ProtocolCode.BuyArenaTimesRes; break;
                        // Wire values 39000 to 39011 form one block. After it come four small
                        // blocks that each start on a multiple of one hundred: 39100, 39200, 39300
                        // and 39400.
                        case(39000): instance.code = global::BS.ProtocolCode.ReqActiveRankList; break;
                        case(39001): instance.code = global::BS.ProtocolCode.RspActiveRankList; break;
                        case(39002): instance.code = global::BS.ProtocolCode.ReqMyActiveRankList; break;
                        case(39003): instance.code = global::BS.ProtocolCode.RspMyActiveRankList; break;
                        case(39004): instance.code = global::BS.ProtocolCode.ReqActiveRankBegin; break;
                        case(39005): instance.code = global::BS.ProtocolCode.RspActiveRankBegin; break;
                        case(39006): instance.code = global::BS.ProtocolCode.ReqActiveRankStopInmmediately; break;
                        case(39007): instance.code = global::BS.ProtocolCode.RspActiveRankStopInmmediately; break;
                        case(39008): instance.code = global::BS.ProtocolCode.ReqActiveRankReport; break;
                        case(39009): instance.code = global::BS.ProtocolCode.RspActiveRankReport; break;
                        case(39010): instance.code = global::BS.ProtocolCode.ReqActionRank; break;
                        case(39011): instance.code = global::BS.ProtocolCode.RspActionRank; break;
                        // Wire values 39100 through 39107 form one contiguous block. For example,
                        // 39104 becomes ReqGuildBossActivityJoin.
                        case(39100): instance.code = global::BS.ProtocolCode.ReqGuildActivityInfo; break;
                        case(39101): instance.code = global::BS.ProtocolCode.RspGuildActivityInfo; break;
                        case(39102): instance.code = global::BS.ProtocolCode.ReqGuildBossActivityInfo; break;
                        case(39103): instance.code = global::BS.ProtocolCode.RspGuildBossActivityInfo; break;
                        case(39104): instance.code = global::BS.ProtocolCode.ReqGuildBossActivityJoin; break;
                        case(39105): instance.code = global::BS.ProtocolCode.RspGuildBossActivityJoin; break;
                        case(39106): instance.code = global::BS.ProtocolCode.ReqGuildBossActivityReport; break;
                        case(39107): instance.code = global::BS.ProtocolCode.RspGuildBossActivityReport; break;
                        case(39200): instance.code = global::BS.ProtocolCode.ReqGuildKnightActivityInfo; break;
                        case(39201): instance.code = global::BS.ProtocolCode.RspGuildKnightActivityInfo; break;
                        case(39202): instance.code = global::BS.ProtocolCode.ReqGuildKnightActivityJoin; break;
                        case(39203): instance.code = global::BS.ProtocolCode.RspGuildKnightActivityJoin; break;
                        // Wire values 39300 to 39307 cover the Pal activity and task codes; for
                        // example, 39306 is ReqGuildPalTaskDone.
                        case(39300): instance.code = global::BS.ProtocolCode.ReqGuildPalActivityInfo; break;
                        case(39301): instance.code = global::BS.ProtocolCode.RspGuildPalActivityInfo; break;
                        case(39302): instance.code = global::BS.ProtocolCode.ReqGuildPalActivityJoin; break;
                        case(39303): instance.code = global::BS.ProtocolCode.RspGuildPalActivityJoin; break;
                        case(39304): instance.code = global::BS.ProtocolCode.ReqGuildPalTaskInfo; break;
                        case(39305): instance.code = global::BS.ProtocolCode.RspGuildPalTaskInfo; break;
                        case(39306): instance.code = global::BS.ProtocolCode.ReqGuildPalTaskDone; break;
                        case(39307): instance.code = global::BS.ProtocolCode.RspGuildPalTaskDone; break;
                        case(39400): instance.code = global::BS.ProtocolCode.ReqActiveAstronomicalMap; break;
                        case(39401): instance.code = global::BS.ProtocolCode.RspActiveAstronomicalMap; break;
                        case(39402): instance.code = global::BS.ProtocolCode.ReqAstronomicalMapInfo; break;
                        case(39403): instance.code = global::BS.ProtocolCode.RspAstronomicalMapInfo; break;
                        case(39404): instance.code = global::BS.ProtocolCode.ReqOpenAstronomicalMapBox; break;
                        case(39405): instance.code = global::BS.ProtocolCode.RspOpenAstronomicalMapBox; break;
                        // Wire value 40001 is a single case. After it the next accepted value is
                        // 40100, so 40002 to 40099 throw.
                        case(40001): instance.code = global::BS.ProtocolCode.ReqQuerySacredWeaponInfo; break;
                        // Wire values 40100 through 40105 are contiguous. Only 40100 and 40101
                        // form a Req and Rsp pair by name.
                        case(40100): instance.code = global::BS.ProtocolCode.ReqActivateSacredWeapon; break;
                        case(40101): instance.code = global::BS.ProtocolCode.RspActivateSacredWeapon; break;
                        case(40102): instance.code = global::BS.ProtocolCode.WeaponAdvanceUp; break;
                        case(40103): instance.code = global::BS.ProtocolCode.WeaponUpHeroData; break;
                        case(40104): instance.code = global::BS.ProtocolCode.WeaponPutOnTxs; break;
                        case(40105): instance.code = global::BS.ProtocolCode.SetDefensiveMagicWeapon; break;
                        // Wire values 40200 and 40201 form one pair, followed by 40300 and 40301,
                        // then 40400 to 40403.
                        case(40200): instance.code = global::BS.ProtocolCode.ReqUpgradeSacredWeaponInfoByHeroID; break;
                        case(40201): instance.code = global::BS.ProtocolCode.RspUpgradeSacredWeaponInfoByHeroID; break;
                        case(40300): instance.code = global::BS.ProtocolCode.SummonReqGetInfo; break;
                        case(40301): instance.code = global::BS.ProtocolCode.SummonRspGetInfo; break;
                        case(40400): instance.code = global::BS.ProtocolCode.SummonStepUpReq; break;
                        case(40401): instance.code = global::BS.ProtocolCode.SummonStepUpRsp; break;
                        case(40402): instance.code = global::BS.ProtocolCode.SummonStepUpBantchReq; break;
                        case(40403): instance.code = global::BS.ProtocolCode.SummonStepUpBantchRsp; break;
                        // Wire values 40500 through 40511 are all present, but 40510 and 40511 are
                        // listed before 40506 to 40509. A search that stops at the first
                        // out-of-order line will miss the last four of these cases.
                        case(40500): instance.code = global::BS.ProtocolCode.GetPlayerFashionReq; break;
                        case(40501): instance.code = global::BS.ProtocolCode.GetPlayerFashionRsp; break;
                        case(40502): instance.code = global::BS.ProtocolCode.NtfFashionUpDate; break;
                        case(40503): instance.code = global::BS.ProtocolCode.ManipFashionReq; break;
                        case(40504): instance.code = global::BS.ProtocolCode.NtfFashionCloset; break;
                        case(40505): instance.code = global::BS.ProtocolCode.SynFashionTimeNtf; break;
                        case(40510): instance.code = global::BS.ProtocolCode.FashionFixTimeNtf; break;
                        case(40511): instance.code = global::BS.ProtocolCode.OutFashionReq; break;
                        case(40506): instance.code = global::BS.ProtocolCode.HeroFashionReq; break;
                        case(40507): instance.code = global::BS.ProtocolCode.HeroFashionRsp; break;
                        case(40508): instance.code = global::BS.ProtocolCode.ChangeFashionNtf; break;
                        case(40509): instance.code = global::BS.ProtocolCode.HeroBattleFashionReq; break;
                        // Wire values 40610 through 40617 map the title codes. 40600 to 40609 have
                        // no case.
                        case(40610): instance.code = global::BS.ProtocolCode.ListTitleReq; break;
                        case(40611): instance.code = global::BS.ProtocolCode.ListTitleRsp; break;
                        case(40612): instance.code = global::BS.ProtocolCode.DressTitleReq; break;
                        case(40613): instance.code = global::BS.ProtocolCode.DressTitleRsp; break;
                        case(40614): instance.code = global::BS.ProtocolCode.GetTitleRewardReq; break;
                        case(40615): instance.code = global::BS.ProtocolCode.GetTitleRewardRsp; break;
                        case(40616): instance.code = global::BS.ProtocolCode.ListTitleAttrReq; break;
                        case(40617): instance.code = global::BS.ProtocolCode.ListTitleAttrRsp; break;
                        // Wire values 40700 and 40701, then 40800 and 40801, are each a single
                        // pair.
                        case(40700): instance.code = global::BS.ProtocolCode.GetExpeditionReq; break;
                        case(40701): instance.code = global::BS.ProtocolCode.GetExpeditionRsp; break;
                        case(40800): instance.code = global::BS.ProtocolCode.EquipmentRightReq; break;
                        case(40801): instance.code = global::BS.ProtocolCode.EquipmentRightRsp; break;
                        // Wire values 40900 and 40901 are followed by 41000 and 41001.
                        // LvUpStarHeritageReq at 41000 is a separate member from
                        // ReqLvUpStarHeritage at 40901.
                        case(40900): instance.code = global::BS.ProtocolCode.NtfGetHeritage; break;
                        case(40901): instance.code = global::BS.ProtocolCode.ReqLvUpStarHeritage; break;
                        case(41000): instance.code = global::BS.ProtocolCode.LvUpStarHeritageReq; break;
                        case(41001): instance.code = global::BS.ProtocolCode.LvUpStarHeritageRsp; break;
                        // Wire values 42001 through 42008 are contiguous. 42009 to 42012 have no
                        // case, and the block resumes at 42013.
                        case(42001): instance.code = global::BS.ProtocolCode.ReqHalidomState; break;
                        case(42002): instance.code = global::BS.ProtocolCode.RspHalidomState; break;
                        case(42003): instance.code = global::BS.ProtocolCode.ReqHalidomColorVal; break;
                        case(42004): instance.code = global::BS.ProtocolCode.RspHalidomColorVal; break;
                        case(42005): instance.code = global::BS.ProtocolCode.ReqHalidomStageVal; break;
                        case(42006): instance.code = global::BS.ProtocolCode.RspHalidomStageVal; break;
                        case(42007): instance.code = global::BS.ProtocolCode.ReqUpgradeHalidom; break;
                        case(42008): instance.code = global::BS.ProtocolCode.RspUpgradeHalidom; break;
                        // Wire values 42013 to 42021 are contiguous. 42021, RentGearHeroReq, has
                        // no listed response partner.
                        case(42013): instance.code = global::BS.ProtocolCode.ReqHalidomPieceState; break;
                        case(42014): instance.code = global::BS.ProtocolCode.RspHalidomPieceState; break;
                        case(42015): instance.code = global::BS.ProtocolCode.ReqOndHalidomUpgrade; break;
                        case(42016): instance.code = global::BS.ProtocolCode.RspOndHalidomUpgrade; break;
                        case(42017): instance.code = global::BS.ProtocolCode.ReqOndHalidomExchange; break;
                        case(42018): instance.code = global::BS.ProtocolCode.RspOndHalidomExchange; break;
                        case(42019): instance.code = global::BS.ProtocolCode.ReqHalidomBatchUpgrade; break;
                        case(42020): instance.code = global::BS.ProtocolCode.RspHalidomBatchUpgrade; break;
                        case(42021): instance.code = global::BS.ProtocolCode.RentGearHeroReq; break;
                        // Wire values 50001 through 50015 form the last block in the table and map
                        // the upper-case match codes. For example, 50005 decodes to
                        // MM_CC_NTF_VERDICT, and 50012 is RspMatch_info. Any value above 50015
                        // throws.
                        case(50001): instance.code = global::BS.ProtocolCode.CC_MM_REQ_JOIN_MATCH; break;
                        case(50002): instance.code = global::BS.ProtocolCode.MM_CC_RSP_JOIN_MATCH; break;
                        case(50003): instance.code = global::BS.ProtocolCode.CC_MM_REQ_LEAVE_MATCH; break;
                        case(50004): instance.code = global::BS.ProtocolCode.MM_CC_RSP_LEAVE_MATCH; break;
                        case(50005): instance.code = global::BS.ProtocolCode.MM_CC_NTF_VERDICT; break;
                        case(50006): instance.code = global::BS.ProtocolCode.MB_MB_NTF_VERDICT; break;
                        case(50007): instance.code = global::BS.ProtocolCode.MB_MB_NTF_BALANCE; break;
                        case(50008): instance.code = global::BS.ProtocolCode.MB_BC_NTF_ADJUST_FORMATION; break;
                        case(50009): instance.code = global::BS.ProtocolCode.BC_MB_REQ_ADJUST_FORMATION_ACK; break;
                        case(50010): instance.code = global::BS.ProtocolCode.MB_BC_NTF_POWER; break;
                        case(50011): instance.code = global::BS.ProtocolCode.MB_MB_NTF_MATCH_POINT; break;
                        case(50012): instance.code = global::BS.ProtocolCode.RspMatch_info; break;
                        case(50013): instance.code = global::BS.ProtocolCode.ReqMedalUpdateNtf; break;
                        case(50014): instance.code = global::BS.ProtocolCode.MB_MB_NTF_OPPONENT_FORMATION; break;
                        case(50015): instance.code = global::BS.ProtocolCode.MB_BC_NTF_OPPONENT_FORMATION; break;
                        // Any integer without a case throws here, with the enum type and the
                        // offending value passed to ThrowEnumException. At this point the object
                        // may already exist and hold values from earlier fields, but the method
                        // does not return it, so the caller sees only the exception. The break
                        // that follows is there for the switch syntax.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue); break;
                    }

                    // Leaves the field 1 branch once code has been assigned, so the loop can read
                    // the next header.
                    break;
                // Field 2 is seq, read as a signed 64-bit integer.
                case 2:
                    // Same guarded creation as in the other branches, so a message whose first
                    // field is seq still creates and registers the object before seq is stored.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqUseStaminaItem(), source);
                    // Stores the value exactly as read, with no check. Zero, negative values and
                    // the full 64-bit range are all accepted, and a repeated field 2 keeps only
                    // the last value.
                    instance.seq = source.ReadInt64();
                    break;
                // Field 3 is count, read as a signed 32-bit integer.
                case 3:
                    // Creates the object when count is the first field seen, for the same reason
                    // as in the other branches.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqUseStaminaItem(), source);
                    // Stores count as read. No lower or upper bound is applied, so 0 or a negative
                    // number lands in the member unchanged. Example: a field 3 varint of 3 sets
                    // count to 3, and a later field 3 of 0 overwrites it with 0.
                    instance.count = source.ReadInt32();
                    break;
                // Handles every field number other than 1, 2 and 3, such as 4 or 100.
                default:
                    // The object must exist before the field can be stored on it, hence the same
                    // guarded creation here.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqUseStaminaItem(), source);
                    // Copies the raw bytes of the unknown field into the object's extension
                    // storage instead of skipping them. The call compiles only because
                    // ReqUseStaminaItem can accept extension data. This consumes the field's
                    // value, which keeps the next ReadFieldHeader aligned. Fields added to the
                    // message later therefore survive a read into this type even though no member
                    // holds them.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Runs after the loop for the case where no field was read and no object was passed in.
        // For example, an empty stream with a null instance reaches this line with instance still
        // null. The line creates and registers the object, so the method never returns null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqUseStaminaItem(), source);
        // Returns the caller's object when one was passed in, otherwise the one created here, with
        // every field seen in the stream applied in stream order.
        return instance;
    }
}
