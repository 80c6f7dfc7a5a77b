/*
 * Deserializes one BS.AckStartInfinity message from a protobuf-net ProtoReader, as one
 * hand-written member of the LanteTia TypeModel. The Read method walks field headers until the
 * reader reports none left. Field 1 is an int32 that a fixed table translates into a
 * BS.ProtocolCode member stored in code. Field 2 is a length-prefixed BS.Metric sub-message,
 * decoded by another Read overload of this type and stored in metric. Every other field is kept as
 * extension data. The target object is created lazily and registered with the reader, so a caller
 * may pass null and still always get an instance back, even from empty input.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Fills obj from the fields at the reader's current position and returns it, or fills a new
    /// instance when obj is null. Passing an existing object merges into it: field 1 overwrites
    /// code, field 2 merges into metric, and fields absent from the stream leave the old values
    /// untouched. The loop stops when ReadFieldHeader returns 0 or less, which protobuf-net does at
    /// the end of the stream or of the enclosing sub-item. This method therefore reads exactly the
    /// extent its caller has opened and no further.
    /// </summary>
    private static BS.AckStartInfinity Read(BS.AckStartInfinity obj, ProtoReader source)
    {
        // Holds the decoded enum between reading the int and assigning obj.code. It lives outside
        // the loop, but every mapped case assigns it before use, so a second field 1 cannot pick
        // up the previous value. Example: with two field-1 entries carrying 10 and then 11, val
        // becomes HallCreateRsp on the second pass, and that is what code keeps.
        BS.ProtocolCode val = default(BS.ProtocolCode);
        // Field number taken from the current header; the wire type is tracked inside the reader
        // and is used by the read calls below.
        int arg;
        // Each pass consumes exactly one field, because the branches either read its payload or
        // copy it into extension data before the next header is read. Example: the bytes 08 F5 4E
        // give header 08, which is field 1 with varint wire type, and then the varint F5 4E, which
        // is 117 + 78 × 128 = 10101 and maps to HallReadyReq. An empty buffer makes the first call
        // return 0, so the body never runs and control falls to the creation step after the loop.
        while ((arg = source.ReadFieldHeader()) > 0)
        {
            // Fields are dispatched by comparison rather than by a switch. Field 1 goes to the
            // else branch below. This branch recognises 2 and hands every other number, including
            // unexpected ones such as 3 or 15, to the extension store.
            if (arg != 1)
            {
                // Field 2 carries the metric sub-message, for example header byte 12, which is
                // field 2 with length-delimited wire type.
                if (arg == 2)
                {
                    // The instance is created on first need instead of up front, so an object the
                    // caller supplied is reused and filled in place. The same check is repeated in
                    // each branch because any field may arrive first.
                    if (obj == null)
                    {
                        BS.AckStartInfinity item = new BS.AckStartInfinity();
                        // Registers the fresh object with the reader before any of its fields are
                        // filled, as protobuf-net expects for objects it may need to track while
                        // reading.
                        ProtoReader.NoteObject(item, source);
                        obj = item;
                    }
                    // Local alias for the reader; the sub-item calls below take it as an explicit
                    // argument.
                    ProtoReader reader = source;
                    // Captures the current metric. It is null on a fresh object and holds a prior
                    // value when obj was supplied or field 2 has already appeared. A repeated
                    // field 2 therefore merges into one instance instead of replacing it, as
                    // protobuf expects for embedded messages.
                    object obj2 = obj.metric;
                    // Reads the length prefix and limits the reader to the sub-message's bytes.
                    // The returned token records the outer state and must reach EndSubItem with
                    // the same reader. Otherwise the outer message would resume at the wrong
                    // position. Example: 12 00 opens a zero-length sub-item, so the nested read
                    // sees no fields at all.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Recurses into the BS.Metric overload of Read in this type. That overload
                    // sees only the bytes inside the sub-item, so its header loop stops at the
                    // length boundary rather than at the end of this message.
                    object obj3 = Read((BS.Metric)obj2, reader);
                    // Restores the outer limit. It must run after the nested Read so that the next
                    // ReadFieldHeader continues with the AckStartInfinity fields that follow the
                    // sub-message.
                    ProtoReader.EndSubItem(token, reader);
                    // The nested result travels through an object-typed local and is cast back
                    // here; the cast fails only if the overload returned something other than a
                    // BS.Metric.
                    BS.Metric metric = (BS.Metric)obj3;
                    // Only a non-null result replaces metric, so a null from the nested read keeps
                    // any earlier value in place instead of clearing it.
                    if (metric != null)
                    {
                        obj.metric = metric;
                    }
                    // Returns to the header loop and bypasses the extension-data path below, which
                    // is meant only for fields other than 1 and 2.
                    continue;
                }
                // Reached for any field number other than 1 and 2. The object is created here too,
                // because an unknown field may be the first one in the stream.
                if (obj == null)
                {
                    BS.AckStartInfinity created = new BS.AckStartInfinity();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Copies the current unknown field into the object's extension store, so it is
                // kept rather than silently skipped and can be written back later. The cast
                // requires BS.AckStartInfinity to implement IExtensible; otherwise the first
                // unrecognised field raises an InvalidCastException.
                source.AppendExtensionData((IExtensible)obj);
            }
            else
            {
                // Field 1 creates the object before its value is read. Even when the value below
                // is rejected, a registered instance therefore already exists at the moment the
                // exception leaves this method.
                if (obj == null)
                {
                    BS.AckStartInfinity created = new BS.AckStartInfinity();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // ReadInt32 decodes the payload according to the wire type reported by the header
                // just read. All case labels are non-negative, so a negative number on the wire
                // always reaches the default branch.
                int value = source.ReadInt32();
                // Translates the wire number into a BS.ProtocolCode member through an explicit
                // table rather than a cast, so only the listed numbers are accepted and the stored
                // member is chosen by name. In several places the labels are not in numeric order;
                // that has no effect, because a switch matches by value. When adding a code,
                // search the whole table for its number, since a duplicate label is a compile
                // error, and add the member to BS.ProtocolCode as well.
                switch (value)
                {
                    // The first block covers 0 to 3. Numbers 4 to 9 have no case and are rejected
                    // by the default branch. Example: a wire value of 2 stores ThirdPartyLoginReq,
                    // while 4 throws.
                    case 0:
                        val = BS.ProtocolCode.LoginReq__v0;
                        break;
                    // A wire value of 1 selects LoginRsp.
                    case 1:
                        val = BS.ProtocolCode.LoginRsp;
                        break;
                    case 2:
                        val = BS.ProtocolCode.ThirdPartyLoginReq;
                        break;
                    case 3:
                        val = BS.ProtocolCode.QALoginReq;
                        break;
                    // 10 to 21 form one contiguous block. Everything from 22 up to 10000 is
                    // unlisted and throws.
                    case 10:
                        val = BS.ProtocolCode.HallCreateReq;
                        break;
                    case 11:
                        val = BS.ProtocolCode.HallCreateRsp;
                        break;
                    case 12:
                        val = BS.ProtocolCode.HallEnterReq;
                        break;
                    case 13:
                        val = BS.ProtocolCode.HallEnterRsp;
                        break;
                    case 14:
                        val = BS.ProtocolCode.HallEnterNtf;
                        break;
                    // Within this block the Req, Rsp and Ntf members follow one another by number;
                    // 15 and 16, for example, store HallMatchStartReq and HallMatchStartRsp.
                    case 15:
                        val = BS.ProtocolCode.HallMatchStartReq;
                        break;
                    case 16:
                        val = BS.ProtocolCode.HallMatchStartRsp;
                        break;
                    case 17:
                        val = BS.ProtocolCode.HallMatchReq;
                        break;
                    case 18:
                        val = BS.ProtocolCode.HallMatchRsp;
                        break;
                    case 19:
                        val = BS.ProtocolCode.HallMatchNtf;
                        break;
                    case 20:
                        val = BS.ProtocolCode.HallCancelMatchReq;
                        break;
                    case 21:
                        val = BS.ProtocolCode.HallCancelMatchRsp;
                        break;
                    // 10101 to 10112 are listed ahead of 10001 to 10050, and the order does not
                    // affect matching. Numbers 10051 to 10100 and 10113 to 20000 have no case.
                    // Example: 10112 stores HallMasterLevelNtf, and 10113 throws.
                    case 10101:
                        val = BS.ProtocolCode.HallReadyReq;
                        break;
                    case 10102:
                        val = BS.ProtocolCode.HallReadyRsp;
                        break;
                    case 10103:
                        val = BS.ProtocolCode.HallReadyNtf;
                        break;
                    case 10104:
                        val = BS.ProtocolCode.HallCancelReadyReq;
                        break;
                    case 10105:
                        val = BS.ProtocolCode.HallCancelReadyRsp;
                        break;
                    case 10106:
                        val = BS.ProtocolCode.HallCancelReadyNtf;
                        break;
                    case 10107:
                        val = BS.ProtocolCode.HallCurrencyStatisReq;
                        break;
                    case 10108:
                        val = BS.ProtocolCode.HallCurrencyStatisRsp;
                        break;
                    case 10109:
                        val = BS.ProtocolCode.HallMasterReq;
                        break;
                    case 10110:
                        val = BS.ProtocolCode.HallMasterRsp;
                        break;
                    case 10111:
                        val = BS.ProtocolCode.HallMasterNtf;
                        break;
                    case 10112:
                        val = BS.ProtocolCode.HallMasterLevelNtf;
                        break;
                    // 10001 to 10050 are contiguous. Example: 10028 stores FightReconnectReq and
                    // 10029 stores FightReconnectRsp.
                    case 10001:
                        val = BS.ProtocolCode.FightFinishReq;
                        break;
                    case 10002:
                        val = BS.ProtocolCode.FightFinishRsp;
                        break;
                    case 10003:
                        val = BS.ProtocolCode.FightFinishNtf;
                        break;
                    case 10004:
                        val = BS.ProtocolCode.FightFailNtf;
                        break;
                    case 10005:
                        val = BS.ProtocolCode.FightExitReq;
                        break;
                    case 10006:
                        val = BS.ProtocolCode.FightExitRsp;
                        break;
                    case 10007:
                        val = BS.ProtocolCode.FightExitNtf;
                        break;
                    case 10008:
                        val = BS.ProtocolCode.FightSurrenderReq;
                        break;
                    case 10009:
                        val = BS.ProtocolCode.FightSurrenderRsp;
                        break;
                    case 10010:
                        val = BS.ProtocolCode.FightSurrenderNtf;
                        break;
                    case 10011:
                        val = BS.ProtocolCode.FightTipsReq;
                        break;
                    case 10012:
                        val = BS.ProtocolCode.FightTipsRsp;
                        break;
                    case 10013:
                        val = BS.ProtocolCode.FightLocalizationReq;
                        break;
                    case 10014:
                        val = BS.ProtocolCode.FightConPlayAlertReq;
                        break;
                    case 10015:
                        val = BS.ProtocolCode.FightRepairReq;
                        break;
                    case 10016:
                        val = BS.ProtocolCode.FightRepairResEnd;
                        break;
                    case 10017:
                        val = BS.ProtocolCode.KickingNotice;
                        break;
                    case 10018:
                        val = BS.ProtocolCode.FightMechanismTriggerNtf;
                        break;
                    case 10019:
                        val = BS.ProtocolCode.PreInstallResReq;
                        break;
                    case 10020:
                        val = BS.ProtocolCode.PreInstallResRsp;
                        break;
                    case 10021:
                        val = BS.ProtocolCode.SetFightStyleGroupIndexNtf;
                        break;
                    case 10022:
                        val = BS.ProtocolCode.SetAdaptiveResNtf;
                        break;
                    case 10023:
                        val = BS.ProtocolCode.SetResFrequencyNtf;
                        break;
                    case 10024:
                        val = BS.ProtocolCode.ForceFinishNtf;
                        break;
                    case 10025:
                        val = BS.ProtocolCode.FightFinishStatusReq;
                        break;
                    case 10026:
                        val = BS.ProtocolCode.FightFinishStatusRsp;
                        break;
                    case 10027:
                        val = BS.ProtocolCode.FightReconnectListNtf;
                        break;
                    case 10028:
                        val = BS.ProtocolCode.FightReconnectReq;
                        break;
                    case 10029:
                        val = BS.ProtocolCode.FightReconnectRsp;
                        break;
                    // 10030 and 10031 pair with 10035 and 10036 by name pattern but are separate
                    // numbers; each must be matched exactly.
                    case 10030:
                        val = BS.ProtocolCode.FightReconnectFirstFullSyncReq;
                        break;
                    case 10031:
                        val = BS.ProtocolCode.FightReconnectFirstFullSyncRsp;
                        break;
                    case 10032:
                        val = BS.ProtocolCode.FightConnectPreNtf;
                        break;
                    case 10033:
                        val = BS.ProtocolCode.FightConnectReq;
                        break;
                    case 10034:
                        val = BS.ProtocolCode.FightConnectRsp;
                        break;
                    case 10035:
                        val = BS.ProtocolCode.FightConnectFirstFullSyncReq;
                        break;
                    case 10036:
                        val = BS.ProtocolCode.FightConnectFirstFullSyncRsp;
                        break;
                    case 10037:
                        val = BS.ProtocolCode.FightConnectToken2Ntf;
                        break;
                    case 10038:
                        val = BS.ProtocolCode.FightConnectReq2;
                        break;
                    case 10039:
                        val = BS.ProtocolCode.FightConnectRsp2;
                        break;
                    case 10040:
                        val = BS.ProtocolCode.FightReconnectPreNtf;
                        break;
                    case 10041:
                        val = BS.ProtocolCode.FightJoinGVoiceReq;
                        break;
                    case 10042:
                        val = BS.ProtocolCode.FightJoinGVoiceRsp;
                        break;
                    case 10043:
                        val = BS.ProtocolCode.KickingInGameNtf;
                        break;
                    case 10044:
                        val = BS.ProtocolCode.LocateTestReq;
                        break;
                    case 10045:
                        val = BS.ProtocolCode.LocateTestRsp;
                        break;
                    case 10046:
                        val = BS.ProtocolCode.FightThirdPartyUserInfoReq;
                        break;
                    case 10047:
                        val = BS.ProtocolCode.FightThirdPartyUserInfoRsp;
                        break;
                    case 10048:
                        val = BS.ProtocolCode.BattleInfoRefreshReq;
                        break;
                    case 10049:
                        val = BS.ProtocolCode.BattleInfoRefreshRsp;
                        break;
                    case 10050:
                        val = BS.ProtocolCode.FightReplayPlaybackGatewayNtf;
                        break;
                    // 20001 to 20012 start a run that continues at 20013 further down, after the
                    // 20101 group. Read the whole table before concluding that a number is
                    // missing.
                    case 20001:
                        val = BS.ProtocolCode.BuildReq;
                        break;
                    case 20002:
                        val = BS.ProtocolCode.BuildRsp;
                        break;
                    case 20003:
                        val = BS.ProtocolCode.HeroSkillReq__v20003;
                        break;
                    case 20004:
                        val = BS.ProtocolCode.HeroSkillRsp;
                        break;
                    case 20005:
                        val = BS.ProtocolCode.HeroCdNtf;
                        break;
                    case 20006:
                        val = BS.ProtocolCode.HeroMoveReq;
                        break;
                    case 20007:
                        val = BS.ProtocolCode.HeroMoveRsp;
                        break;
                    case 20008:
                        val = BS.ProtocolCode.HeroStopNtf;
                        break;
                    case 20009:
                        val = BS.ProtocolCode.SceneMoveReq;
                        break;
                    case 20010:
                        val = BS.ProtocolCode.SceneMoveRsp;
                        break;
                    case 20011:
                        val = BS.ProtocolCode.HeroManualStopNtf;
                        break;
                    case 20012:
                        val = BS.ProtocolCode.MarchHitBoundaryNotify;
                        break;
                    // 20101 to 20112 are placed between 20012 and 20013 in the text. Numbers 20113
                    // to 20200 are not listed and throw.
                    case 20101:
                        val = BS.ProtocolCode.SoldierTrainReq;
                        break;
                    case 20102:
                        val = BS.ProtocolCode.SoldierTrainRsp;
                        break;
                    case 20103:
                        val = BS.ProtocolCode.SoldierCampStateNtf;
                        break;
                    case 20104:
                        val = BS.ProtocolCode.ForceChangeNtf;
                        break;
                    case 20105:
                        val = BS.ProtocolCode.SoldierAddNtf;
                        break;
                    case 20106:
                        val = BS.ProtocolCode.SoldierAimNtf;
                        break;
                    case 20107:
                        val = BS.ProtocolCode.SoldierMoveNtf;
                        break;
                    case 20108:
                        val = BS.ProtocolCode.SoldierDieNtf;
                        break;
                    case 20109:
                        val = BS.ProtocolCode.SoldierHpNtf;
                        break;
                    case 20110:
                        val = BS.ProtocolCode.SoldierBornNtf;
                        break;
                    case 20111:
                        val = BS.ProtocolCode.SoldierReviveNtf;
                        break;
                    case 20112:
                        val = BS.ProtocolCode.SoldierAttackNtf;
                        break;
                    // 20013 and 20014 continue the 20001 run; together with 20015 onward they make
                    // 20001 to 20062 contiguous despite the layout.
                    case 20013:
                        val = BS.ProtocolCode.HeroLockNtf;
                        break;
                    case 20014:
                        val = BS.ProtocolCode.HeroHpNtf;
                        break;
                    // 20201 to 20204. Numbers 20205 to 20520 have no case.
                    case 20201:
                        val = BS.ProtocolCode.DestroyLinkNtf;
                        break;
                    case 20202:
                        val = BS.ProtocolCode.CapturedBuildingOptionReq;
                        break;
                    case 20203:
                        val = BS.ProtocolCode.CapturedBuildingOptionRsp;
                        break;
                    case 20204:
                        val = BS.ProtocolCode.CapturedBuildingOptionNtf;
                        break;
                    // 20015 to 20062 close the 20001 run. Example: 20047, 20048 and 20049 store
                    // UseHupReq, UseHupRsp and UseHupNtf. Numbers 20063 to 20100 are not listed.
                    case 20015:
                        val = BS.ProtocolCode.TowerHpNtf;
                        break;
                    case 20016:
                        val = BS.ProtocolCode.ProduceAccHpNtf;
                        break;
                    case 20017:
                        val = BS.ProtocolCode.BuildStateNtf;
                        break;
                    case 20018:
                        val = BS.ProtocolCode.BuildDestroyNtf;
                        break;
                    case 20019:
                        val = BS.ProtocolCode.BuildProduceNtf;
                        break;
                    case 20020:
                        val = BS.ProtocolCode.BuffEffectEndNtf;
                        break;
                    case 20021:
                        val = BS.ProtocolCode.BuildClearNtf;
                        break;
                    case 20022:
                        val = BS.ProtocolCode.BreathNtf;
                        break;
                    case 20023:
                        val = BS.ProtocolCode.BuildAimNtf;
                        break;
                    case 20024:
                        val = BS.ProtocolCode.KingSkillTriggerNtf;
                        break;
                    case 20025:
                        val = BS.ProtocolCode.MechanismTriggerNtf;
                        break;
                    case 20026:
                        val = BS.ProtocolCode.BuildingAimCameraNtf;
                        break;
                    case 20027:
                        val = BS.ProtocolCode.BuildingTriggerReq;
                        break;
                    case 20028:
                        val = BS.ProtocolCode.BuildingTriggerRsp;
                        break;
                    case 20029:
                        val = BS.ProtocolCode.BuildingTriggerNtf;
                        break;
                    case 20030:
                        val = BS.ProtocolCode.BuildingTriggerFallback;
                        break;
                    case 20031:
                        val = BS.ProtocolCode.PlayerUpgradeNtf;
                        break;
                    case 20032:
                        val = BS.ProtocolCode.ComboTriggerNtf;
                        break;
                    case 20033:
                        val = BS.ProtocolCode.VisionEndReq;
                        break;
                    case 20034:
                        val = BS.ProtocolCode.VisionEndRsp;
                        break;
                    case 20035:
                        val = BS.ProtocolCode.VisionUseNtf;
                        break;
                    case 20036:
                        val = BS.ProtocolCode.VisionEndNtf;
                        break;
                    case 20037:
                        val = BS.ProtocolCode.HupUseReleaseNtf;
                        break;
                    case 20038:
                        val = BS.ProtocolCode.HupEndNtf;
                        break;
                    case 20039:
                        val = BS.ProtocolCode.BuildingAimHeroNtf;
                        break;
                    case 20040:
                        val = BS.ProtocolCode.BuildingAimBuildingNtf;
                        break;
                    case 20041:
                        val = BS.ProtocolCode.SummonTriggerNtf;
                        break;
                    case 20042:
                        val = BS.ProtocolCode.KingSkillIconChangeNtf;
                        break;
                    case 20043:
                        val = BS.ProtocolCode.KingHurtChargeNtf;
                        break;
                    case 20044:
                        val = BS.ProtocolCode.DefaultBuildingAimStateNtf;
                        break;
                    case 20045:
                        val = BS.ProtocolCode.TowerStateNtf;
                        break;
                    case 20046:
                        val = BS.ProtocolCode.MechTriggerFailNtf;
                        break;
                    case 20047:
                        val = BS.ProtocolCode.UseHupReq;
                        break;
                    case 20048:
                        val = BS.ProtocolCode.UseHupRsp;
                        break;
                    case 20049:
                        val = BS.ProtocolCode.UseHupNtf;
                        break;
                    case 20050:
                        val = BS.ProtocolCode.MechTriggerMessageNtf;
                        break;
                    case 20051:
                        val = BS.ProtocolCode.BuildWorkingStateNtf;
                        break;
                    case 20052:
                        val = BS.ProtocolCode.ChangeUnitNameReq;
                        break;
                    case 20053:
                        val = BS.ProtocolCode.ChangeUnitNameRsp;
                        break;
                    case 20054:
                        val = BS.ProtocolCode.ChangeUnitNameNtf;
                        break;
                    case 20055:
                        val = BS.ProtocolCode.HupGetReq;
                        break;
                    case 20056:
                        val = BS.ProtocolCode.HupGetRsp;
                        break;
                    case 20057:
                        val = BS.ProtocolCode.HupGetNtf;
                        break;
                    case 20058:
                        val = BS.ProtocolCode.InteractionTriggerReq;
                        break;
                    case 20059:
                        val = BS.ProtocolCode.InteractionTriggerRsp;
                        break;
                    case 20060:
                        val = BS.ProtocolCode.InteractionTriggerNtf;
                        break;
                    case 20061:
                        val = BS.ProtocolCode.FightReplayMoveReq;
                        break;
                    case 20062:
                        val = BS.ProtocolCode.FightReplayMoveRsp;
                        break;
                    // 20521 to 20526. Numbers 20527 to 20600 are unlisted and throw.
                    case 20521:
                        val = BS.ProtocolCode.ContractInfoNtf;
                        break;
                    case 20522:
                        val = BS.ProtocolCode.ContractAbstractNtf;
                        break;
                    case 20523:
                        val = BS.ProtocolCode.ContractAgreeReq;
                        break;
                    case 20524:
                        val = BS.ProtocolCode.ContractAgreeRsp;
                        break;
                    case 20525:
                        val = BS.ProtocolCode.ContractAgreeNtf;
                        break;
                    case 20526:
                        val = BS.ProtocolCode.ContractCriticalNtf;
                        break;
                    // 20601 to 20610. Numbers 20611 to 20700 are unlisted.
                    case 20601:
                        val = BS.ProtocolCode.EmotionUseReq;
                        break;
                    case 20602:
                        val = BS.ProtocolCode.EmotionUseRsp;
                        break;
                    case 20603:
                        val = BS.ProtocolCode.EmotionUseNtf;
                        break;
                    case 20604:
                        val = BS.ProtocolCode.EmotionDirectGetReq;
                        break;
                    case 20605:
                        val = BS.ProtocolCode.EmotionDirectGetRsp;
                        break;
                    case 20606:
                        val = BS.ProtocolCode.EmotionDirectGetNtf;
                        break;
                    case 20607:
                        val = BS.ProtocolCode.EmotionUnlockNtf;
                        break;
                    case 20608:
                        val = BS.ProtocolCode.EmotionDirectReq;
                        break;
                    case 20609:
                        val = BS.ProtocolCode.EmotionDirectRsp;
                        break;
                    case 20610:
                        val = BS.ProtocolCode.EmotionDirectNtf;
                        break;
                    // 20701 to 20738, contiguous. Example: 20722 stores OpeningAnimationReq and
                    // 20723 stores OpeningAnimationRsp.
                    case 20701:
                        val = BS.ProtocolCode.TutorialTriggerReq;
                        break;
                    case 20702:
                        val = BS.ProtocolCode.TutorialTriggerRsp;
                        break;
                    case 20703:
                        val = BS.ProtocolCode.TutorialTriggerNtf;
                        break;
                    case 20704:
                        val = BS.ProtocolCode.TutorialEndReq;
                        break;
                    case 20705:
                        val = BS.ProtocolCode.TutorialEndRsp;
                        break;
                    case 20706:
                        val = BS.ProtocolCode.TutorialEndNtf;
                        break;
                    case 20707:
                        val = BS.ProtocolCode.LockQueueUseNtf;
                        break;
                    case 20708:
                        val = BS.ProtocolCode.HupAttackNtf;
                        break;
                    case 20709:
                        val = BS.ProtocolCode.FireBallTriggerNtf;
                        break;
                    case 20710:
                        val = BS.ProtocolCode.FireBallReleaseNtf;
                        break;
                    case 20711:
                        val = BS.ProtocolCode.ManualStopHeroIsolatedHupReq;
                        break;
                    case 20712:
                        val = BS.ProtocolCode.ManualStopHeroIsolatedHupRsp;
                        break;
                    case 20713:
                        val = BS.ProtocolCode.ManualStopHeroIsolatedHupNtf;
                        break;
                    case 20714:
                        val = BS.ProtocolCode.PreciousSkillChargeReq;
                        break;
                    case 20715:
                        val = BS.ProtocolCode.PreciousSkillChargeRsp;
                        break;
                    case 20716:
                        val = BS.ProtocolCode.PreciousSkillTriggerNtf;
                        break;
                    case 20717:
                        val = BS.ProtocolCode.PreciousSkillReleaseNtf;
                        break;
                    case 20718:
                        val = BS.ProtocolCode.PreciousSkillChargeNtf;
                        break;
                    case 20719:
                        val = BS.ProtocolCode.PreciousSkillTargetCancelNtf;
                        break;
                    case 20720:
                        val = BS.ProtocolCode.PlayerDestructedNtf;
                        break;
                    case 20721:
                        val = BS.ProtocolCode.PlayerRespawnNtf;
                        break;
                    case 20722:
                        val = BS.ProtocolCode.OpeningAnimationReq;
                        break;
                    case 20723:
                        val = BS.ProtocolCode.OpeningAnimationRsp;
                        break;
                    case 20724:
                        val = BS.ProtocolCode.OpeningAnimationEnableNtf;
                        break;
                    case 20725:
                        val = BS.ProtocolCode.FightReplayMoveListReq;
                        break;
                    case 20726:
                        val = BS.ProtocolCode.FightReplayMoveListRsp;
                        break;
                    case 20727:
                        val = BS.ProtocolCode.PlayerConcedeNtf;
                        break;
                    case 20728:
                        val = BS.ProtocolCode.PlayerRegainNtf;
                        break;
                    case 20729:
                        val = BS.ProtocolCode.ConcedeReminderCreatedNtf;
                        break;
                    case 20730:
                        val = BS.ProtocolCode.ConcedeReminderClearNtf;
                        break;
                    case 20731:
                        val = BS.ProtocolCode.EmotionStateNtf;
                        break;
                    case 20732:
                        val = BS.ProtocolCode.UltSkillNtf;
                        break;
                    case 20733:
                        val = BS.ProtocolCode.PreciousSkillHeldNtf;
                        break;
                    case 20734:
                        val = BS.ProtocolCode.SummonDestroyNtf;
                        break;
                    case 20735:
                        val = BS.ProtocolCode.TowerEnterNtf;
                        break;
                    case 20736:
                        val = BS.ProtocolCode.TowerLeaveNtf;
                        break;
                    case 20737:
                        val = BS.ProtocolCode.TowerStateVisualNtf;
                        break;
                    case 20738:
                        val = BS.ProtocolCode.TowerChargeChangeNtf;
                        break;
                    // 20801 to 20815. Numbers 20816 to 20900 are unlisted.
                    case 20801:
                        val = BS.ProtocolCode.CallAmbulanceNtf;
                        break;
                    case 20802:
                        val = BS.ProtocolCode.DistressFinishNtf;
                        break;
                    case 20803:
                        val = BS.ProtocolCode.DistressSafeUpdateNtf;
                        break;
                    case 20804:
                        val = BS.ProtocolCode.DistressStartUpdateNtf;
                        break;
                    case 20805:
                        val = BS.ProtocolCode.DistressEndUpdateNtf;
                        break;
                    case 20806:
                        val = BS.ProtocolCode.DistressRepairUpdateNtf;
                        break;
                    case 20807:
                        val = BS.ProtocolCode.DistressCancelNtf;
                        break;
                    case 20808:
                        val = BS.ProtocolCode.ExceptionalKingCallNtf;
                        break;
                    case 20809:
                        val = BS.ProtocolCode.ExceptionalKingCloseNtf;
                        break;
                    case 20810:
                        val = BS.ProtocolCode.ProductionAreaToPointReq;
                        break;
                    case 20811:
                        val = BS.ProtocolCode.ProductionAreaToPointRsp;
                        break;
                    case 20812:
                        val = BS.ProtocolCode.ProductionAreaToPointNtf;
                        break;
                    case 20813:
                        val = BS.ProtocolCode.ProductionAreaMoveReq;
                        break;
                    case 20814:
                        val = BS.ProtocolCode.ProductionAreaMoveRsp;
                        break;
                    case 20815:
                        val = BS.ProtocolCode.ProductionAreaMoveNtf;
                        break;
                    // 30000 appears here out of numeric order and belongs with the 30001 to 30017
                    // block further down; moving it would not change any result.
                    case 30000:
                        val = BS.ProtocolCode.HelpCaptureReq;
                        break;
                    // 20901 to 20928, contiguous.
                    case 20901:
                        val = BS.ProtocolCode.DropStoneNtf;
                        break;
                    case 20902:
                        val = BS.ProtocolCode.DropAngelNtf;
                        break;
                    case 20903:
                        val = BS.ProtocolCode.DropGearBoxNtf;
                        break;
                    case 20904:
                        val = BS.ProtocolCode.DropStoneCountNtf;
                        break;
                    case 20905:
                        val = BS.ProtocolCode.DropItemNtf;
                        break;
                    case 20906:
                        val = BS.ProtocolCode.DropItemObtainNtf;
                        break;
                    case 20907:
                        val = BS.ProtocolCode.CollectStoneReq;
                        break;
                    case 20908:
                        val = BS.ProtocolCode.CollectStoneRsp;
                        break;
                    case 20909:
                        val = BS.ProtocolCode.CollectAngelCardReq;
                        break;
                    case 20910:
                        val = BS.ProtocolCode.CollectAngelCardRsp;
                        break;
                    case 20911:
                        val = BS.ProtocolCode.CollectStoneNtf;
                        break;
                    case 20912:
                        val = BS.ProtocolCode.CollectAngelCardNtf;
                        break;
                    case 20913:
                        val = BS.ProtocolCode.ProduceCaptureReq;
                        break;
                    case 20914:
                        val = BS.ProtocolCode.ProduceCaptureRsp;
                        break;
                    case 20915:
                        val = BS.ProtocolCode.ProduceCaptureNtf;
                        break;
                    case 20916:
                        val = BS.ProtocolCode.CollectGearBoxReq;
                        break;
                    case 20917:
                        val = BS.ProtocolCode.CollectGearBoxRsp;
                        break;
                    case 20918:
                        val = BS.ProtocolCode.CollectGearBoxNtf;
                        break;
                    case 20919:
                        val = BS.ProtocolCode.DropItemObtainFailNtf;
                        break;
                    case 20920:
                        val = BS.ProtocolCode.AccelerateSearchReq;
                        break;
                    case 20921:
                        val = BS.ProtocolCode.AccelerateSearchRsp;
                        break;
                    case 20922:
                        val = BS.ProtocolCode.AccelerateSearchBountyNtf;
                        break;
                    case 20923:
                        val = BS.ProtocolCode.ProduceAccObtainNtf;
                        break;
                    case 20924:
                        val = BS.ProtocolCode.FightTalentLuckInfoReq;
                        break;
                    case 20925:
                        val = BS.ProtocolCode.FightTalentLuckInfoRsp;
                        break;
                    case 20926:
                        val = BS.ProtocolCode.AccelerateSearchExpNtf;
                        break;
                    case 20927:
                        val = BS.ProtocolCode.IsolatedAccCollectReq;
                        break;
                    case 20928:
                        val = BS.ProtocolCode.IsolatedAccCollectRsp;
                        break;
                    // 21001 to 21006. Every other number up to 29999 is unlisted and throws.
                    case 21001:
                        val = BS.ProtocolCode.ScoutOpenReq;
                        break;
                    case 21002:
                        val = BS.ProtocolCode.ScoutOpenRsp;
                        break;
                    case 21003:
                        val = BS.ProtocolCode.ScoutReq;
                        break;
                    case 21004:
                        val = BS.ProtocolCode.ScoutRsp;
                        break;
                    case 21005:
                        val = BS.ProtocolCode.ScoutTargetNtf;
                        break;
                    case 21006:
                        val = BS.ProtocolCode.ScoutSkillReq;
                        break;
                    // 30001 to 30017 follow on from 30000 above, so 30000 to 30017 is accepted
                    // without gaps.
                    case 30001:
                        val = BS.ProtocolCode.HelpCaptureRsp;
                        break;
                    case 30002:
                        val = BS.ProtocolCode.CampTriggerNtf;
                        break;
                    case 30003:
                        val = BS.ProtocolCode.CampDestroyNtf;
                        break;
                    case 30004:
                        val = BS.ProtocolCode.CampFightStateNtf;
                        break;
                    case 30005:
                        val = BS.ProtocolCode.DeclareWarReq;
                        break;
                    case 30006:
                        val = BS.ProtocolCode.DeclareWarRsp;
                        break;
                    case 30007:
                        val = BS.ProtocolCode.DeclareWarNtf;
                        break;
                    case 30008:
                        val = BS.ProtocolCode.CallFriendGiveUpReq;
                        break;
                    case 30009:
                        val = BS.ProtocolCode.CallFriendRejectedNtf;
                        break;
                    case 30010:
                        val = BS.ProtocolCode.HupDeclareWarReq;
                        break;
                    case 30011:
                        val = BS.ProtocolCode.HupDeclareWarRsp;
                        break;
                    case 30012:
                        val = BS.ProtocolCode.HupDeclareWarNtf;
                        break;
                    case 30013:
                        val = BS.ProtocolCode.CollectAngelCardNofityCountNtf;
                        break;
                    case 30014:
                        val = BS.ProtocolCode.CollectStoneNofityCountNtf;
                        break;
                    case 30015:
                        val = BS.ProtocolCode.BuildingNormalAimModeNtf;
                        break;
                    case 30016:
                        val = BS.ProtocolCode.IsolatedHupMoveReq;
                        break;
                    case 30017:
                        val = BS.ProtocolCode.IsolatedHupMoveRsp;
                        break;
                    // 31001 to 31028, contiguous. Example: 31002 stores ChatPush__v31002, a member
                    // name used exactly as declared.
                    case 31001:
                        val = BS.ProtocolCode.ChatReq;
                        break;
                    case 31002:
                        val = BS.ProtocolCode.ChatPush__v31002;
                        break;
                    case 31003:
                        val = BS.ProtocolCode.ChatDoubleEggPoolInfoReq;
                        break;
                    case 31004:
                        val = BS.ProtocolCode.ChatDoubleEggPoolInfoRsp;
                        break;
                    case 31005:
                        val = BS.ProtocolCode.ChatDoubleEggReq;
                        break;
                    case 31006:
                        val = BS.ProtocolCode.ChatDoubleEggRsp;
                        break;
                    case 31007:
                        val = BS.ProtocolCode.ChatEmojiHallPushEmojiReq;
                        break;
                    case 31008:
                        val = BS.ProtocolCode.ChatEmojiHallCollectEmojiReq;
                        break;
                    case 31009:
                        val = BS.ProtocolCode.ChatEmojiHallCollectEmojiRsp;
                        break;
                    case 31010:
                        val = BS.ProtocolCode.ChatEmojiHallNtf;
                        break;
                    case 31011:
                        val = BS.ProtocolCode.ChatPushEmojiRsp;
                        break;
                    case 31012:
                        val = BS.ProtocolCode.ChatDoubleEggPoolInfoNtf;
                        break;
                    case 31013:
                        val = BS.ProtocolCode.ChatDoubleEggPushReq;
                        break;
                    case 31014:
                        val = BS.ProtocolCode.ChatDoubleEggPushRsp;
                        break;
                    case 31015:
                        val = BS.ProtocolCode.ChatDoubleEggDrawReq;
                        break;
                    case 31016:
                        val = BS.ProtocolCode.ChatDoubleEggDrawRsp;
                        break;
                    case 31017:
                        val = BS.ProtocolCode.ChatDoubleEggDrawCntNtf;
                        break;
                    case 31018:
                        val = BS.ProtocolCode.ChatDeliverNtf;
                        break;
                    case 31019:
                        val = BS.ProtocolCode.ChatMuteCdNtf;
                        break;
                    case 31020:
                        val = BS.ProtocolCode.ChatRiseReq;
                        break;
                    case 31021:
                        val = BS.ProtocolCode.ChatRiseRsp;
                        break;
                    case 31022:
                        val = BS.ProtocolCode.ChatDoubleEggDeliverNtf;
                        break;
                    case 31023:
                        val = BS.ProtocolCode.ChatUseEmojiRsp;
                        break;
                    case 31024:
                        val = BS.ProtocolCode.GsChatReq;
                        break;
                    case 31025:
                        val = BS.ProtocolCode.GsChatPush;
                        break;
                    case 31026:
                        val = BS.ProtocolCode.GsChatMuteCdNtf;
                        break;
                    case 31027:
                        val = BS.ProtocolCode.ChatToastNtf;
                        break;
                    case 31028:
                        val = BS.ProtocolCode.GsChatToastNtf;
                        break;
                    // 32001 to 32010.
                    case 32001:
                        val = BS.ProtocolCode.VoiceChatStartedNtf;
                        break;
                    case 32002:
                        val = BS.ProtocolCode.VoiceChatStoppedNtf;
                        break;
                    case 32003:
                        val = BS.ProtocolCode.SignStartedResolvedNtf;
                        break;
                    case 32004:
                        val = BS.ProtocolCode.SignStartedFailedNtf;
                        break;
                    case 32005:
                        val = BS.ProtocolCode.SysChatFriendReq;
                        break;
                    case 32006:
                        val = BS.ProtocolCode.SysChatFriendRsp;
                        break;
                    case 32007:
                        val = BS.ProtocolCode.SysChatNtf;
                        break;
                    case 32008:
                        val = BS.ProtocolCode.SysChatFriendNtf;
                        break;
                    case 32009:
                        val = BS.ProtocolCode.VoiceDegreeNtf;
                        break;
                    case 32010:
                        val = BS.ProtocolCode.AssetCoolDownUpdate;
                        break;
                    // 33001 to 33020.
                    case 33001:
                        val = BS.ProtocolCode.ClientMsgReq;
                        break;
                    case 33002:
                        val = BS.ProtocolCode.ClientMsgRsp;
                        break;
                    case 33003:
                        val = BS.ProtocolCode.ClientGetSelectedServerReq;
                        break;
                    case 33004:
                        val = BS.ProtocolCode.ClientGetSelectedServerRsp;
                        break;
                    case 33005:
                        val = BS.ProtocolCode.ClientSelectServerReq;
                        break;
                    case 33006:
                        val = BS.ProtocolCode.ClientSelectServerRsp;
                        break;
                    case 33007:
                        val = BS.ProtocolCode.ClientSelectServerNtf;
                        break;
                    case 33008:
                        val = BS.ProtocolCode.ClientPvpTipsStateReq;
                        break;
                    case 33009:
                        val = BS.ProtocolCode.ClientPvpTipsStateRsp;
                        break;
                    case 33010:
                        val = BS.ProtocolCode.ClientPvpTipsStateNtf;
                        break;
                    case 33011:
                        val = BS.ProtocolCode.ClientTrack;
                        break;
                    case 33012:
                        val = BS.ProtocolCode.ClientCommonInfoReq;
                        break;
                    case 33013:
                        val = BS.ProtocolCode.ClientCommonInfoRsp;
                        break;
                    case 33014:
                        val = BS.ProtocolCode.ClientCommonInfoNtf;
                        break;
                    case 33015:
                        val = BS.ProtocolCode.SendVoiceReq;
                        break;
                    case 33016:
                        val = BS.ProtocolCode.SendVoiceRsp;
                        break;
                    case 33017:
                        val = BS.ProtocolCode.SendVoiceNtf;
                        break;
                    case 33018:
                        val = BS.ProtocolCode.GetVoiceReq;
                        break;
                    case 33019:
                        val = BS.ProtocolCode.GetVoiceRsp;
                        break;
                    case 33020:
                        val = BS.ProtocolCode.GetVoiceNtf;
                        break;
                    // 34001 to 34018, contiguous. Example: 34005 stores ConnectionHeartbeat.
                    case 34001:
                        val = BS.ProtocolCode.SyncTimeStampReq;
                        break;
                    case 34002:
                        val = BS.ProtocolCode.SyncNtfVersionData;
                        break;
                    case 34003:
                        val = BS.ProtocolCode.PermissionReq;
                        break;
                    case 34004:
                        val = BS.ProtocolCode.PermissionRsp;
                        break;
                    case 34005:
                        val = BS.ProtocolCode.ConnectionHeartbeat;
                        break;
                    case 34006:
                        val = BS.ProtocolCode.ReConnectReq;
                        break;
                    case 34007:
                        val = BS.ProtocolCode.GatewayRedirectReq;
                        break;
                    case 34008:
                        val = BS.ProtocolCode.GatewayRedirectRsp;
                        break;
                    case 34009:
                        val = BS.ProtocolCode.AdditionalInfoReq;
                        break;
                    case 34010:
                        val = BS.ProtocolCode.AdditionalInfoRsp;
                        break;
                    case 34011:
                        val = BS.ProtocolCode.ResetDomainReq;
                        break;
                    case 34012:
                        val = BS.ProtocolCode.ResetDomainRsp;
                        break;
                    case 34013:
                        val = BS.ProtocolCode.ForceNtf;
                        break;
                    case 34014:
                        val = BS.ProtocolCode.ChangeSocketTimeReq;
                        break;
                    case 34015:
                        val = BS.ProtocolCode.ChangeSocketTimeRsp;
                        break;
                    case 34016:
                        val = BS.ProtocolCode.RecheckLatencyReq;
                        break;
                    case 34017:
                        val = BS.ProtocolCode.RecheckLatencyRsp;
                        break;
                    case 34018:
                        val = BS.ProtocolCode.ChangeSocketTimeNtf;
                        break;
                    // The 34000 block skips 34019 and 34020, so those two numbers have no case and
                    // throw. It resumes here with 34021 to 34024.
                    case 34021:
                        val = BS.ProtocolCode.ResetDomainSeq;
                        break;
                    case 34022:
                        val = BS.ProtocolCode.AuthKeyRefreshReq;
                        break;
                    case 34023:
                        val = BS.ProtocolCode.AuthKeyRefreshRsp;
                        break;
                    case 34024:
                        val = BS.ProtocolCode.ClientKeepLiveRsp;
                        break;
                    // 34025 and 34026 are also absent and throw. 34027 to 34045 follow
                    // contiguously.
                    case 34027:
                        val = BS.ProtocolCode.GvoicePreConnectReq;
                        break;
                    case 34028:
                        val = BS.ProtocolCode.GvoicePreConnectRsp;
                        break;
                    case 34029:
                        val = BS.ProtocolCode.GvoicePreConnectSetTokenNtf;
                        break;
                    case 34030:
                        val = BS.ProtocolCode.HeartbeatInfoReq;
                        break;
                    case 34031:
                        val = BS.ProtocolCode.HeartbeatInfoRsp;
                        break;
                    case 34032:
                        val = BS.ProtocolCode.RequestPingData;
                        break;
                    case 34033:
                        val = BS.ProtocolCode.ReportPingData;
                        break;
                    case 34034:
                        val = BS.ProtocolCode.ClientHeartbeatRate;
                        break;
                    case 34035:
                        val = BS.ProtocolCode.GetIpInfoReq;
                        break;
                    case 34036:
                        val = BS.ProtocolCode.GetIpInfoRsp;
                        break;
                    case 34037:
                        val = BS.ProtocolCode.GetIpInfoPushInfoNtf;
                        break;
                    case 34038:
                        val = BS.ProtocolCode.GetIpInfoReportReq;
                        break;
                    case 34039:
                        val = BS.ProtocolCode.GetIpInfoReportRsp;
                        break;
                    case 34040:
                        val = BS.ProtocolCode.GetIpInfoPullTryNtf;
                        break;
                    // Example: 34041 stores HeartbeatRspV2, which is distinct from
                    // HeartbeatInfoRsp at 34031.
                    case 34041:
                        val = BS.ProtocolCode.HeartbeatRspV2;
                        break;
                    case 34042:
                        val = BS.ProtocolCode.GatewayStreamConfirmNtf;
                        break;
                    case 34043:
                        val = BS.ProtocolCode.GetIpInfoPushTryNtf;
                        break;
                    case 34044:
                        val = BS.ProtocolCode.SecurityLoginEntryTokenPullReq;
                        break;
                    case 34045:
                        val = BS.ProtocolCode.SecurityLoginEntryTokenPullRsp;
                        break;
                    // 35000 to 35007.
                    case 35000:
                        val = BS.ProtocolCode.ServerTimeSyncReq;
                        break;
                    case 35001:
                        val = BS.ProtocolCode.ServerTimeSyncRsp;
                        break;
                    case 35002:
                        val = BS.ProtocolCode.ServerStateNtf;
                        break;
                    case 35003:
                        val = BS.ProtocolCode.ServerStatePredictNtf;
                        break;
                    case 35004:
                        val = BS.ProtocolCode.UpdateNtf;
                        break;
                    case 35005:
                        val = BS.ProtocolCode.ServerSoldierNtf;
                        break;
                    case 35006:
                        val = BS.ProtocolCode.ReceiveFilterNtf;
                        break;
                    case 35007:
                        val = BS.ProtocolCode.ClientPerfLevelSyncReq;
                        break;
                    // 36000 to 36009.
                    case 36000:
                        val = BS.ProtocolCode.HallAchievementListPullReq;
                        break;
                    case 36001:
                        val = BS.ProtocolCode.HallAchievementListPullRsp;
                        break;
                    case 36002:
                        val = BS.ProtocolCode.HallAchievementTagListPullReq;
                        break;
                    case 36003:
                        val = BS.ProtocolCode.HallAchievementTagListPullRsp;
                        break;
                    case 36004:
                        val = BS.ProtocolCode.HallAchievementTagListPullNtf;
                        break;
                    case 36005:
                        val = BS.ProtocolCode.HallMatchAchievementListPullReq;
                        break;
                    case 36006:
                        val = BS.ProtocolCode.HallMatchAchievementListPullRsp;
                        break;
                    case 36007:
                        val = BS.ProtocolCode.HallMatchAchievementListNtf;
                        break;
                    case 36008:
                        val = BS.ProtocolCode.MatchReceiveAchievementNtf;
                        break;
                    case 36009:
                        val = BS.ProtocolCode.AchievementReceivedNtf;
                        break;
                    // 37000 to 37043, contiguous. Numbers 37044 to 37099 are not listed.
                    case 37000:
                        val = BS.ProtocolCode.HallHeroDevPullRsp;
                        break;
                    case 37001:
                        val = BS.ProtocolCode.HallDraftHeroSetupReq;
                        break;
                    case 37002:
                        val = BS.ProtocolCode.HallDraftHeroSetupRsp;
                        break;
                    case 37003:
                        val = BS.ProtocolCode.HallMatchRoomSelectHeroDraft;
                        break;
                    case 37004:
                        val = BS.ProtocolCode.HallMatchRoomSelectHeroDraftReq;
                        break;
                    case 37005:
                        val = BS.ProtocolCode.HallMatchRoomHeroDraftPickPhaseStart;
                        break;
                    case 37006:
                        val = BS.ProtocolCode.HallMatchRoomHeroDraftSetupPhaseStart;
                        break;
                    case 37007:
                        val = BS.ProtocolCode.HallMatchRoomHeroDraftCheckPhaseStart;
                        break;
                    case 37008:
                        val = BS.ProtocolCode.HallHeroDevListPullReq;
                        break;
                    case 37009:
                        val = BS.ProtocolCode.HallHeroDevListPullRsp;
                        break;
                    case 37010:
                        val = BS.ProtocolCode.HallMatchRoomHeroesDraftReconnectNtf;
                        break;
                    case 37011:
                        val = BS.ProtocolCode.HallMatchRoomHeroDraftPickConfirmRsp;
                        break;
                    case 37012:
                        val = BS.ProtocolCode.HallMatchRoomBanHeroDraftReq;
                        break;
                    case 37013:
                        val = BS.ProtocolCode.HallMatchRoomHeroesDraftSelectedHeroesNtf;
                        break;
                    case 37014:
                        val = BS.ProtocolCode.HallMatchRoomDevSetupConfirmRsp;
                        break;
                    case 37015:
                        val = BS.ProtocolCode.HallMatchRoomDevCheckConfirmRsp;
                        break;
                    case 37016:
                        val = BS.ProtocolCode.HallMatchRoomHeroesTalentNtf;
                        break;
                    case 37017:
                        val = BS.ProtocolCode.HallMatchRoomHeroesSkillNtf;
                        break;
                    case 37018:
                        val = BS.ProtocolCode.HallMatchRoomHeroesReConPhaseStart;
                        break;
                    case 37019:
                        val = BS.ProtocolCode.HallMatchRoomHeroesReConPhaseTurnStart;
                        break;
                    case 37020:
                        val = BS.ProtocolCode.HallMatchRoomHeroesReConPickHeroReq;
                        break;
                    case 37021:
                        val = BS.ProtocolCode.HallMatchRoomHeroesReConPickHeroRsp;
                        break;
                    case 37022:
                        val = BS.ProtocolCode.HallMatchRoomHeroesReConPhaseEnd;
                        break;
                    case 37023:
                        val = BS.ProtocolCode.HallMatchRoomReviewHeroDraftPhaseStart;
                        break;
                    case 37024:
                        val = BS.ProtocolCode.HallMatchRoomHeroDraftUpdateSelectedHeroes;
                        break;
                    case 37025:
                        val = BS.ProtocolCode.HallMatchRoomReconnectHeroDraftEnd;
                        break;
                    case 37026:
                        val = BS.ProtocolCode.HallMatchRoomReconnectHeroDevStart;
                        break;
                    case 37027:
                        val = BS.ProtocolCode.HallMatchRoomHallHeroDetailReq;
                        break;
                    case 37028:
                        val = BS.ProtocolCode.HallMatchRoomHallHeroDetailRsp;
                        break;
                    case 37029:
                        val = BS.ProtocolCode.HallHeroDraftCompletePickRecordPullReq;
                        break;
                    case 37030:
                        val = BS.ProtocolCode.HallHeroDraftCompletePickRecordPullRsp;
                        break;
                    case 37031:
                        val = BS.ProtocolCode.HallHeroDraftCompletePickRecordsNtf;
                        break;
                    case 37032:
                        val = BS.ProtocolCode.HallMatchRoomHeroesReConAllConfirmRspNtf;
                        break;
                    case 37033:
                        val = BS.ProtocolCode.MedleyMatchPopularSkillsReq;
                        break;
                    case 37034:
                        val = BS.ProtocolCode.MedleyMatchPopularSkillsRsp;
                        break;
                    case 37035:
                        val = BS.ProtocolCode.MedleyMatchSkillSelectReq;
                        break;
                    case 37036:
                        val = BS.ProtocolCode.MedleyMatchSkillSelectRsp;
                        break;
                    case 37037:
                        val = BS.ProtocolCode.ReceiveMedleyMatchPopularSkills;
                        break;
                    case 37038:
                        val = BS.ProtocolCode.MedleyMatchSkillCountdownNtf;
                        break;
                    case 37039:
                        val = BS.ProtocolCode.MedleyMatchSkillSelectionEndNtf;
                        break;
                    case 37040:
                        val = BS.ProtocolCode.MedleyMatchPreloadListNtf;
                        break;
                    case 37041:
                        val = BS.ProtocolCode.MedleyMatchPopularHeroReq;
                        break;
                    case 37042:
                        val = BS.ProtocolCode.MedleyMatchPopularHeroRsp;
                        break;
                    case 37043:
                        val = BS.ProtocolCode.MedleyMatchSkillSelectorNtf;
                        break;
                    // 37100 and 37101 form a separate pair after the gap.
                    case 37100:
                        val = BS.ProtocolCode.HallMatchRoomHeroesRobotNtf;
                        break;
                    case 37101:
                        val = BS.ProtocolCode.SetHeroSkinReq;
                        break;
                    // 38000 to 38013, followed by a gap up to 38099.
                    case 38000:
                        val = BS.ProtocolCode.ArenaCastReq;
                        break;
                    case 38001:
                        val = BS.ProtocolCode.ArenaCastRsp;
                        break;
                    case 38002:
                        val = BS.ProtocolCode.ArenaCastNtf;
                        break;
                    case 38003:
                        val = BS.ProtocolCode.ArenaCancelReq;
                        break;
                    case 38004:
                        val = BS.ProtocolCode.ArenaCancelRsp;
                        break;
                    case 38005:
                        val = BS.ProtocolCode.ArenaCancelNtf;
                        break;
                    case 38006:
                        val = BS.ProtocolCode.ArenaOfflineReq;
                        break;
                    case 38007:
                        val = BS.ProtocolCode.ArenaOfflineRsp;
                        break;
                    case 38008:
                        val = BS.ProtocolCode.ArenaRoomInfoReq;
                        break;
                    case 38009:
                        val = BS.ProtocolCode.ArenaRoomInfoRsp;
                        break;
                    case 38010:
                        val = BS.ProtocolCode.ArenaUserInfoReq;
                        break;
                    case 38011:
                        val = BS.ProtocolCode.ArenaUserInfoRsp;
                        break;
                    case 38012:
                        val = BS.ProtocolCode.ArenaGetBannerReq;
                        break;
                    case 38013:
                        val = BS.ProtocolCode.ArenaGetBannerRsp;
                        break;
                    // 38100 to 38107.
                    case 38100:
                        val = BS.ProtocolCode.HallGetTimeReq;
                        break;
                    case 38101:
                        val = BS.ProtocolCode.HallGetTimeRsp;
                        break;
                    case 38102:
                        val = BS.ProtocolCode.ArenaConsumeNtf;
                        break;
                    case 38103:
                        val = BS.ProtocolCode.ArenaUpdateHeroesReq;
                        break;
                    case 38104:
                        val = BS.ProtocolCode.ArenaUpdateHeroesRsp;
                        break;
                    case 38105:
                        val = BS.ProtocolCode.ArenaEnterNtf;
                        break;
                    case 38106:
                        val = BS.ProtocolCode.ArenaCancelReadyReq;
                        break;
                    case 38107:
                        val = BS.ProtocolCode.ArenaCancelReadyRsp;
                        break;
                    // The 39000 range is split into sub-blocks starting at 39000, 39100, 39200,
                    // 39300 and 39400. This first one covers 39000 to 39011, and the numbers
                    // between sub-blocks throw.
                    case 39000:
                        val = BS.ProtocolCode.DungeonCastReq;
                        break;
                    case 39001:
                        val = BS.ProtocolCode.DungeonCastRsp;
                        break;
                    case 39002:
                        val = BS.ProtocolCode.DungeonCastNtf;
                        break;
                    case 39003:
                        val = BS.ProtocolCode.DungeonCancelReq;
                        break;
                    case 39004:
                        val = BS.ProtocolCode.DungeonCancelRsp;
                        break;
                    case 39005:
                        val = BS.ProtocolCode.DungeonCancelNtf;
                        break;
                    case 39006:
                        val = BS.ProtocolCode.DungeonOfflineReq;
                        break;
                    case 39007:
                        val = BS.ProtocolCode.DungeonOfflineRsp;
                        break;
                    case 39008:
                        val = BS.ProtocolCode.DungeonRoomInfoReq;
                        break;
                    case 39009:
                        val = BS.ProtocolCode.DungeonRoomInfoRsp;
                        break;
                    case 39010:
                        val = BS.ProtocolCode.DungeonUserInfoReq;
                        break;
                    case 39011:
                        val = BS.ProtocolCode.DungeonUserInfoRsp;
                        break;
                    // 39100 to 39107. Member names beginning with an underscore, such as
                    // _37_1NewCastReq, are used as declared in BS.ProtocolCode.
                    case 39100:
                        val = BS.ProtocolCode._37_1NewCastReq;
                        break;
                    case 39101:
                        val = BS.ProtocolCode._37_1NewCastRsp;
                        break;
                    case 39102:
                        val = BS.ProtocolCode.DungeonTeamMatchNtf;
                        break;
                    case 39103:
                        val = BS.ProtocolCode.DungeonTeamCancelReq;
                        break;
                    case 39104:
                        val = BS.ProtocolCode.DungeonTeamCancelRsp;
                        break;
                    case 39105:
                        val = BS.ProtocolCode.DungeonTeamCancelNtf;
                        break;
                    case 39106:
                        val = BS.ProtocolCode.DungeonTeamNetNtf;
                        break;
                    case 39107:
                        val = BS.ProtocolCode.DungeonTeamMatchAckNtf;
                        break;
                    // 39200 to 39203.
                    case 39200:
                        val = BS.ProtocolCode.Dungeon_11v11NewCastReq;
                        break;
                    case 39201:
                        val = BS.ProtocolCode.Dungeon_11v11NewCastRsp;
                        break;
                    case 39202:
                        val = BS.ProtocolCode.Dungeon_11v11TeamMatchNtf;
                        break;
                    case 39203:
                        val = BS.ProtocolCode.Dungeon_11v11TeamNetNtf;
                        break;
                    // 39300 to 39307.
                    case 39300:
                        val = BS.ProtocolCode.ClashVsCastReq;
                        break;
                    case 39301:
                        val = BS.ProtocolCode.ClashVsCastRsp;
                        break;
                    case 39302:
                        val = BS.ProtocolCode.ClashVsCancelReq;
                        break;
                    case 39303:
                        val = BS.ProtocolCode.ClashVsCancelRsp;
                        break;
                    case 39304:
                        val = BS.ProtocolCode.ClashVsQualifyReadyReq;
                        break;
                    case 39305:
                        val = BS.ProtocolCode.ClashVsQualifyReadyRsp;
                        break;
                    case 39306:
                        val = BS.ProtocolCode.ClashVsOfflineReq;
                        break;
                    case 39307:
                        val = BS.ProtocolCode.ClashVsOfflineRsp;
                        break;
                    // 39400 to 39405. Numbers 39406 to 40000 are unlisted.
                    case 39400:
                        val = BS.ProtocolCode.HeroMasterySetFavHero;
                        break;
                    case 39401:
                        val = BS.ProtocolCode.HeroMasterySetFavHeroRsp;
                        break;
                    case 39402:
                        val = BS.ProtocolCode.HeroMasteryLevelReq;
                        break;
                    case 39403:
                        val = BS.ProtocolCode.HeroMasteryLevelRsp;
                        break;
                    case 39404:
                        val = BS.ProtocolCode.HeroMasteryAllHeroLevelReq;
                        break;
                    case 39405:
                        val = BS.ProtocolCode.HeroMasteryAllHeroLevelRsp;
                        break;
                    // 40001 stands alone. Numbers 40002 to 40099 are unlisted.
                    case 40001:
                        val = BS.ProtocolCode.CommonMessageNtf;
                        break;
                    // 40100 to 40105.
                    case 40100:
                        val = BS.ProtocolCode.BattleActionReq;
                        break;
                    case 40101:
                        val = BS.ProtocolCode.BattleActionRsp;
                        break;
                    case 40102:
                        val = BS.ProtocolCode.BattleActionNtf;
                        break;
                    case 40103:
                        val = BS.ProtocolCode.FightBattleEndReq;
                        break;
                    case 40104:
                        val = BS.ProtocolCode.FightBattleEndRsp;
                        break;
                    case 40105:
                        val = BS.ProtocolCode.FightBattleEndNtf;
                        break;
                    // 40200 and 40201 form a pair.
                    case 40200:
                        val = BS.ProtocolCode.AddExpNtf;
                        break;
                    case 40201:
                        val = BS.ProtocolCode.NewMechanismsNtf;
                        break;
                    // 40300 and 40301 form a pair.
                    case 40300:
                        val = BS.ProtocolCode.NewLinksNotify;
                        break;
                    case 40301:
                        val = BS.ProtocolCode.NewLinksReq;
                        break;
                    // 40400 to 40403.
                    case 40400:
                        val = BS.ProtocolCode.StartFightCountDownNtf;
                        break;
                    case 40401:
                        val = BS.ProtocolCode.EnterFightNtf;
                        break;
                    case 40402:
                        val = BS.ProtocolCode.FightLoadProgressReq;
                        break;
                    case 40403:
                        val = BS.ProtocolCode.FightLoadProgressNtf;
                        break;
                    // 40500 to 40505, which continue at 40506 to 40509 after the 40510 pair, so
                    // 40500 to 40511 is contiguous overall.
                    case 40500:
                        val = BS.ProtocolCode.MapPingReq;
                        break;
                    case 40501:
                        val = BS.ProtocolCode.MapPingRsp;
                        break;
                    case 40502:
                        val = BS.ProtocolCode.MapPingNtf;
                        break;
                    case 40503:
                        val = BS.ProtocolCode.MapPingAttackReq;
                        break;
                    case 40504:
                        val = BS.ProtocolCode.MapPingAttackRsp;
                        break;
                    case 40505:
                        val = BS.ProtocolCode.MapPingAttackNtf;
                        break;
                    // 40510 and 40511 are listed before 40506; the order does not matter to the
                    // switch.
                    case 40510:
                        val = BS.ProtocolCode.MouseOnDownReq;
                        break;
                    case 40511:
                        val = BS.ProtocolCode.MouseOnDownRsp;
                        break;
                    // 40506 to 40509 fill the remaining numbers of the 40500 group.
                    case 40506:
                        val = BS.ProtocolCode.DeleteBuildDrillingToMechanismReq;
                        break;
                    case 40507:
                        val = BS.ProtocolCode.DeleteBuildDrillingToMechanismRsp;
                        break;
                    case 40508:
                        val = BS.ProtocolCode.ChangeBuildDrillingReq;
                        break;
                    case 40509:
                        val = BS.ProtocolCode.ChangeBuildDrillingRsp;
                        break;
                    // 40610 to 40617. Numbers 40512 to 40609 are unlisted.
                    case 40610:
                        val = BS.ProtocolCode.StrongHoldCapturedNtf;
                        break;
                    case 40611:
                        val = BS.ProtocolCode.OpenStrongHoldFunctionReq;
                        break;
                    case 40612:
                        val = BS.ProtocolCode.OpenStrongHoldFunctionRsp;
                        break;
                    case 40613:
                        val = BS.ProtocolCode.CloseStrongHoldFunctionReq;
                        break;
                    case 40614:
                        val = BS.ProtocolCode.CloseStrongHoldFunctionRsp;
                        break;
                    case 40615:
                        val = BS.ProtocolCode.BuildTransferOwnerReq;
                        break;
                    case 40616:
                        val = BS.ProtocolCode.BuildTransferOwnerRsp;
                        break;
                    case 40617:
                        val = BS.ProtocolCode.StrongHoldFunctionNtf;
                        break;
                    // 40700, 40701, 40800, 40801, 40900, 40901, 41000 and 41001 form small pairs
                    // with gaps between them.
                    case 40700:
                        val = BS.ProtocolCode.ESportAccNtf;
                        break;
                    case 40701:
                        val = BS.ProtocolCode.ESportAllAccNtf;
                        break;
                    case 40800:
                        val = BS.ProtocolCode.FightFightJoinState;
                        break;
                    case 40801:
                        val = BS.ProtocolCode.FightJoinCountDownNtf;
                        break;
                    case 40900:
                        val = BS.ProtocolCode.WwProtoBulletNtf;
                        break;
                    case 40901:
                        val = BS.ProtocolCode.WwProtoPlayerFeedNtf;
                        break;
                    case 41000:
                        val = BS.ProtocolCode.FightResStatusReq;
                        break;
                    case 41001:
                        val = BS.ProtocolCode.FightResStatusRsp;
                        break;
                    // 42001 to 42008. Numbers 42009 to 42012 are absent and throw.
                    case 42001:
                        val = BS.ProtocolCode.QABossCreateMatchReq;
                        break;
                    case 42002:
                        val = BS.ProtocolCode.QABossCreateMatchRsp;
                        break;
                    case 42003:
                        val = BS.ProtocolCode.QABossWatchReq;
                        break;
                    case 42004:
                        val = BS.ProtocolCode.QABossWatchRsp;
                        break;
                    case 42005:
                        val = BS.ProtocolCode.QABossMatchListReq;
                        break;
                    case 42006:
                        val = BS.ProtocolCode.QABossMatchListRsp;
                        break;
                    case 42007:
                        val = BS.ProtocolCode.QABossWatchListReq;
                        break;
                    case 42008:
                        val = BS.ProtocolCode.QABossWatchListRsp;
                        break;
                    // 42013 to 42021.
                    case 42013:
                        val = BS.ProtocolCode.QABossChangeHeroReq;
                        break;
                    case 42014:
                        val = BS.ProtocolCode.QABossChangeHeroRsp;
                        break;
                    case 42015:
                        val = BS.ProtocolCode.QABossSkillLvReq;
                        break;
                    case 42016:
                        val = BS.ProtocolCode.QABossSkillLvRsp;
                        break;
                    case 42017:
                        val = BS.ProtocolCode.QACastMatchTestReq;
                        break;
                    case 42018:
                        val = BS.ProtocolCode.QACastMatchTestRsp;
                        break;
                    case 42019:
                        val = BS.ProtocolCode.QAConsoleDebugReq;
                        break;
                    case 42020:
                        val = BS.ProtocolCode.MallQaItemExchange;
                        break;
                    case 42021:
                        val = BS.ProtocolCode.QABossWatchListNtf;
                        break;
                    // 50001 to 50015 is the highest block, so any number above 50015 throws.
                    case 50001:
                        val = BS.ProtocolCode.BackendProxyForwardReq;
                        break;
                    case 50002:
                        val = BS.ProtocolCode.BackendProxyForwardRsp;
                        break;
                    case 50003:
                        val = BS.ProtocolCode.DsAccountStatusPushReq;
                        break;
                    case 50004:
                        val = BS.ProtocolCode.DsAccountChangePushReq;
                        break;
                    case 50005:
                        val = BS.ProtocolCode.DsModifyUserStatusReq;
                        break;
                    case 50006:
                        val = BS.ProtocolCode.DsResponseCombinedUserStatusReq;
                        break;
                    case 50007:
                        val = BS.ProtocolCode.DsPlayHistoryPush;
                        break;
                    case 50008:
                        val = BS.ProtocolCode.DsRankInfoPush;
                        break;
                    case 50009:
                        val = BS.ProtocolCode.DsSendPersuadeNtf;
                        break;
                    case 50010:
                        val = BS.ProtocolCode.DsSendPersuadeReward;
                        break;
                    case 50011:
                        val = BS.ProtocolCode.DsHeroChangeMock;
                        break;
                    case 50012:
                        val = BS.ProtocolCode.DsSendPersuadeClosePanel;
                        break;
                    case 50013:
                        val = BS.ProtocolCode.DsDataSyncReq;
                        break;
                    case 50014:
                        val = BS.ProtocolCode.DsGrowingFinishNtf;
                        break;
                    case 50015:
                        val = BS.ProtocolCode.DsDataExchangeReq;
                        break;
                    // Every number without a case ends here, including negatives, the gaps noted
                    // above and anything above 50015. Example: 34019 or 50016 lands here.
                    default:
                        // Raises a protobuf-net exception naming the enum type and the offending
                        // value. obj.code is therefore never assigned for such input, and the
                        // exception propagates out of Read in place of a return value.
                        source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                        break;
                }
                // The assignment is unconditional, so the last field 1 in the stream decides code.
                obj.code = val;
            }
        }
        // Reached with obj still null only when the caller passed null and the stream held no
        // fields, because every branch above creates the instance on its first field.
        if (obj == null)
        {
            // The empty-message case still yields a registered instance, so callers can rely on a
            // non-null result.
            BS.AckStartInfinity created = new BS.AckStartInfinity();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        // Non-null on every normal exit: either the caller's object filled in place, or the
        // instance created in a branch or just above.
        return obj;
    }
}
