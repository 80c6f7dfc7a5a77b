/*
 * Reads a ReqLeaveSKNS message from a protobuf stream for the LanteTia type model, turning field 1
 * into a BS.ProtocolCode and keeping every other field as extension data. The one Read method
 * walks the field headers that ProtoReader hands out until the message ends. It creates the target
 * object only when a field needs it, or at the end if none did. Field 1 goes through an explicit
 * switch from raw int to enum member, so a wire value without a case makes the reader throw.
 * Callers may pass an existing instance to fill or null, and always get a non-null object back.
 */
#pragma warning disable CS1591, CS0612, CS3021
using BS;
#pragma warning disable CS0612
    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Deserializes one ReqLeaveSKNS from source, either filling the instance passed in or
        /// building a new one when value is null, and returns that same object. Because it is
        /// static and private, LanteTia's own dispatch has to route the type here. Fields update
        /// the object in the order they arrive on the wire. For example, an input holding field 1
        /// with raw 10107 and then field 5 returns an object whose code is C_RESPStart and whose
        /// extension data holds the bytes of field 5.
        /// </summary>
        private static global::BS.ReqLeaveSKNS Read(global::BS.ReqLeaveSKNS value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the current header. It is declared outside the loop so the
            // while condition can assign it and test it in a single expression.
            int num;
            // ReadFieldHeader moves to the next field and returns its number, or 0 when the
            // current message or stream has no more fields. The loop therefore stops at the end of
            // this message without consuming anything beyond it. An empty input never enters the
            // body at all, and the method falls through to the final null check with value still
            // as passed.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number alone. Only 1 has a dedicated branch here, and
                // every other number, whether large, repeated or out of order, takes the default
                // branch. That means unknown fields never stop the read.
                switch (num)
                {
                    // The default label sits first, but C# matches case labels by value and not by
                    // position, so a header for field 1 still reaches the case 1 branch below.
                    // Putting default first changes nothing about which branch runs.
                    default:
			            // Creates the target on demand, because an unknown field may be the first
			            // thing in the stream while the caller passed null. NoteObject registers
			            // the new instance with the reader right after construction, before any
			            // data is stored in it. The same two steps appear in the case 1 branch and
			            // after the loop, so whichever path creates the object registers it.
			            if(value == null) { value = new global::BS.ReqLeaveSKNS(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
			            // Hands the current unknown field to the reader, which stores it in the
			            // object's extension data so it is not lost. The cast requires
			            // ReqLeaveSKNS to implement IExtensible. A stream full of unknown fields
			            // therefore builds up extension data and never changes code.
			            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                        // Leaves only the inner switch. The while loop then fetches the next
                        // header, so the method keeps reading after an unknown field.
                        break;
                    // Field 1 carries the protocol code. If it appears more than once, each
                    // occurrence runs this branch again and the assignment at the end overwrites
                    // the earlier result, so the last value on the wire wins.
                    case 1:
                    {
                        // Same lazy creation and registration as in the default branch, needed
                        // here because field 1 may be the first field seen. After this line value
                        // is non-null, which the assignment after the inner switch relies on.
                        if(value == null) { value = new global::BS.ReqLeaveSKNS(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Starts from the enum's default. Every case below overwrites it, and the
                        // default label throws, so this initial value never reaches the object; it
                        // only satisfies definite assignment for the compiler.
                        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
                        // Reads the field's payload as a 32-bit signed integer. Negative numbers
                        // and numbers above every listed case are possible, and they all fall to
                        // the throwing default label.
                        int raw = source.ReadInt32();
                        // Maps each accepted raw number to a named member one by one rather than
                        // casting the integer. Only the numbers listed here pass, so adding a new
                        // ProtocolCode member also needs a new case here or reading that value
                        // fails. C# rejects duplicate case labels at build time, so a number
                        // cannot map to two members.
                        switch(raw)
                        {
                            // Any raw value without a case, such as 4, 22, 34019 or 42010, makes
                            // the reader throw an enum exception naming ProtocolCode and the bad
                            // number. The read stops there, value.code keeps whatever it held
                            // before, and the trailing break is never reached.
                            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw); break;
                            // 0 through 3 map to the four PC_RESP members. These are the smallest
                            // accepted numbers; 4 through 9 have no case and throw.
                            case 0: code = global::BS.ProtocolCode.PC_RESPAwaitStart; break;
                            case 1: code = global::BS.ProtocolCode.PC_RESPProgressTurn; break;
                            case 2: code = global::BS.ProtocolCode.PC_RESPChargeAttackResult; break;
                            case 3: code = global::BS.ProtocolCode.PC_RESPLoseConnection; break;
                            // 10 through 21 map one to one, in order, to twelve C_REQ members,
                            // from C_REQLogin at 10 to C_REQFieldCheck at 21. Nothing between 22
                            // and 10000 has a case.
                            case 10: code = global::BS.ProtocolCode.C_REQLogin; break;
                            case 11: code = global::BS.ProtocolCode.C_REQLogout; break;
                            case 12: code = global::BS.ProtocolCode.C_REQParty; break;
                            case 13: code = global::BS.ProtocolCode.C_REQLeaveParty; break;
                            case 14: code = global::BS.ProtocolCode.C_REQKickCharFromParty; break;
                            case 15: code = global::BS.ProtocolCode.C_REQReadyParty; break;
                            case 16: code = global::BS.ProtocolCode.C_REQStart; break;
                            case 17: code = global::BS.ProtocolCode.C_REQWarp; break;
                            case 18: code = global::BS.ProtocolCode.C_REQStopWarp; break;
                            case 19: code = global::BS.ProtocolCode.C_REQSelectSkillNodeSlot; break;
                            case 20: code = global::BS.ProtocolCode.C_REQAbilityCheck; break;
                            case 21: code = global::BS.ProtocolCode.C_REQFieldCheck; break;
                            // 10101 through 10112 map to C_RESP members whose suffixes follow the
                            // same order as the C_REQ block at 10 through 21. For example, 10
                            // gives C_REQLogin and 10101 gives C_RESPLogin, while 21 gives
                            // C_REQFieldCheck and 10112 gives C_RESPFieldCheck.
                            case 10101: code = global::BS.ProtocolCode.C_RESPLogin; break;
                            case 10102: code = global::BS.ProtocolCode.C_RESPLogout; break;
                            case 10103: code = global::BS.ProtocolCode.C_RESPParty; break;
                            case 10104: code = global::BS.ProtocolCode.C_RESPLeaveParty; break;
                            case 10105: code = global::BS.ProtocolCode.C_RESPKickCharFromParty; break;
                            case 10106: code = global::BS.ProtocolCode.C_RESPReadyParty; break;
                            case 10107: code = global::BS.ProtocolCode.C_RESPStart; break;
                            case 10108: code = global::BS.ProtocolCode.C_RESPWarp; break;
                            case 10109: code = global::BS.ProtocolCode.C_RESPStopWarp; break;
                            case 10110: code = global::BS.ProtocolCode.C_RESPSelectSkillNodeSlot; break;
                            case 10111: code = global::BS.ProtocolCode.C_RESPAbilityCheck; break;
                            case 10112: code = global::BS.ProtocolCode.C_RESPFieldCheck; break;
                            // 10001 through 10050 map to C_NFY members without a gap. The first
                            // twelve reuse the suffixes of the C_REQ block, so 10001 gives
                            // C_NFYLogin and 10012 gives C_NFYFieldCheck. The block sits after
                            // 10101–10112 in the source, but case order has no effect on matching.
                            case 10001: code = global::BS.ProtocolCode.C_NFYLogin; break;
                            case 10002: code = global::BS.ProtocolCode.C_NFYLogout; break;
                            case 10003: code = global::BS.ProtocolCode.C_NFYParty; break;
                            case 10004: code = global::BS.ProtocolCode.C_NFYLeaveParty; break;
                            case 10005: code = global::BS.ProtocolCode.C_NFYKickCharFromParty; break;
                            case 10006: code = global::BS.ProtocolCode.C_NFYReadyParty; break;
                            case 10007: code = global::BS.ProtocolCode.C_NFYStart; break;
                            case 10008: code = global::BS.ProtocolCode.C_NFYWarp; break;
                            case 10009: code = global::BS.ProtocolCode.C_NFYStopWarp; break;
                            case 10010: code = global::BS.ProtocolCode.C_NFYSelectSkillNodeSlot; break;
                            case 10011: code = global::BS.ProtocolCode.C_NFYAbilityCheck; break;
                            case 10012: code = global::BS.ProtocolCode.C_NFYFieldCheck; break;
                            // From 10013 on, the C_NFY names no longer follow the C_REQ suffixes.
                            // Each number still maps to exactly one member, up to 10050 for
                            // C_NFYRewardChat.
                            case 10013: code = global::BS.ProtocolCode.C_NFYPartyMemberInfo; break;
                            case 10014: code = global::BS.ProtocolCode.C_NFYStartTurn; break;
                            case 10015: code = global::BS.ProtocolCode.C_NFYEndTurn; break;
                            case 10016: code = global::BS.ProtocolCode.C_NFYAwaitStart; break;
                            case 10017: code = global::BS.ProtocolCode.C_NFYProgressTurn; break;
                            case 10018: code = global::BS.ProtocolCode.C_NFYChargeAttackResult; break;
                            case 10019: code = global::BS.ProtocolCode.C_NFYLoseConnection; break;
                            case 10020: code = global::BS.ProtocolCode.C_NFYUpgradeSkill; break;
                            case 10021: code = global::BS.ProtocolCode.C_NFYRoundStartCharStat; break;
                            case 10022: code = global::BS.ProtocolCode.C_NFYEmotionChat; break;
                            case 10023: code = global::BS.ProtocolCode.C_NFYRestoreTime; break;
                            case 10024: code = global::BS.ProtocolCode.C_NFYPollutionStatus; break;
                            case 10025: code = global::BS.ProtocolCode.C_NFYRecoveryHPGradual; break;
                            case 10026: code = global::BS.ProtocolCode.C_NFYExpressionFlag; break;
                            case 10027: code = global::BS.ProtocolCode.C_NFYAbsorbPollutionCrystal; break;
                            case 10028: code = global::BS.ProtocolCode.C_NFYPollutionSpot; break;
                            case 10029: code = global::BS.ProtocolCode.C_NFYCombatState; break;
                            case 10030: code = global::BS.ProtocolCode.C_NFYDuelInviteGuestCharacterId; break;
                            case 10031: code = global::BS.ProtocolCode.C_NFYDuelSetRandomSkillComplete; break;
                            case 10032: code = global::BS.ProtocolCode.C_NFYDuelSetRelicObjectComplete; break;
                            case 10033: code = global::BS.ProtocolCode.C_NFYAbsorbElementalCrystal; break;
                            case 10034: code = global::BS.ProtocolCode.C_NFYAbsorbElementalSpot; break;
                            case 10035: code = global::BS.ProtocolCode.C_NFYNetworkMineSkillActivationByPacket; break;
                            case 10036: code = global::BS.ProtocolCode.C_NFYNetworkMineSkillByPacket; break;
                            case 10037: code = global::BS.ProtocolCode.C_NFYRandomLotteryEventCommonPart; break;
                            case 10038: code = global::BS.ProtocolCode.C_NFYRandomLotteryEventPartJewel; break;
                            case 10039: code = global::BS.ProtocolCode.C_NFYRandomLotteryEventPartSkillBuff; break;
                            case 10040: code = global::BS.ProtocolCode.C_NFYRandomLotteryEventPartLoseNode; break;
                            case 10041: code = global::BS.ProtocolCode.C_NFYUseItem; break;
                            case 10042: code = global::BS.ProtocolCode.C_NFYOxygenWasteItemMaxDecreased; break;
                            case 10043: code = global::BS.ProtocolCode.C_NFYGetKazarResourceItem; break;
                            case 10044: code = global::BS.ProtocolCode.C_NFYLoseItem; break;
                            case 10045: code = global::BS.ProtocolCode.C_NFYEventMonsterBorn; break;
                            case 10046: code = global::BS.ProtocolCode.C_NFYUpdatePlayerCharacterExp; break;
                            case 10047: code = global::BS.ProtocolCode.C_NFYStartResurrection; break;
                            case 10048: code = global::BS.ProtocolCode.C_NFYVoiceChat; break;
                            case 10049: code = global::BS.ProtocolCode.C_NFYPlayVoiceChat; break;
                            case 10050: code = global::BS.ProtocolCode.C_NFYRewardChat; break;
                            // 20001 through 20012 map to twelve S_REQ members. 20013 and 20014
                            // belong to the same S_REQ series but are listed further down.
                            case 20001: code = global::BS.ProtocolCode.S_REQWaitSearchParty; break;
                            case 20002: code = global::BS.ProtocolCode.S_REQCancelWaitSearchParty; break;
                            case 20003: code = global::BS.ProtocolCode.S_REQStartMultiPlay; break;
                            case 20004: code = global::BS.ProtocolCode.S_REQReadyMultiPlay; break;
                            case 20005: code = global::BS.ProtocolCode.S_REQNotifyEnterLoadingComplete; break;
                            case 20006: code = global::BS.ProtocolCode.S_REQCharStat; break;
                            case 20007: code = global::BS.ProtocolCode.S_REQSkillNodeSlot; break;
                            case 20008: code = global::BS.ProtocolCode.S_REQInventoryInfo; break;
                            case 20009: code = global::BS.ProtocolCode.S_REQTurn; break;
                            case 20010: code = global::BS.ProtocolCode.S_REQRound; break;
                            case 20011: code = global::BS.ProtocolCode.S_REQTimer; break;
                            case 20012: code = global::BS.ProtocolCode.S_REQTurnResult; break;
                            // 20101 through 20112 map to S_RESP members whose suffixes follow the
                            // S_REQ block above in the same order; for instance, 20009 gives
                            // S_REQTurn and 20109 gives S_RESPTurn.
                            case 20101: code = global::BS.ProtocolCode.S_RESPWaitSearchParty; break;
                            case 20102: code = global::BS.ProtocolCode.S_RESPCancelWaitSearchParty; break;
                            case 20103: code = global::BS.ProtocolCode.S_RESPStartMultiPlay; break;
                            case 20104: code = global::BS.ProtocolCode.S_RESPReadyMultiPlay; break;
                            case 20105: code = global::BS.ProtocolCode.S_RESPNotifyEnterLoadingComplete; break;
                            case 20106: code = global::BS.ProtocolCode.S_RESPCharStat; break;
                            case 20107: code = global::BS.ProtocolCode.S_RESPSkillNodeSlot; break;
                            case 20108: code = global::BS.ProtocolCode.S_RESPInventoryInfo; break;
                            case 20109: code = global::BS.ProtocolCode.S_RESPTurn; break;
                            case 20110: code = global::BS.ProtocolCode.S_RESPRound; break;
                            case 20111: code = global::BS.ProtocolCode.S_RESPTimer; break;
                            case 20112: code = global::BS.ProtocolCode.S_RESPTurnResult; break;
                            // 20013 and 20014 continue the S_REQ numbering after 20012 but appear
                            // after the 201xx cases. Their responses and notices use 20201–20204
                            // on the next lines rather than the 201xx pattern.
                            case 20013: code = global::BS.ProtocolCode.S_REQAbility; break;
                            case 20014: code = global::BS.ProtocolCode.S_REQField; break;
                            case 20201: code = global::BS.ProtocolCode.S_RESPAbility; break;
                            case 20202: code = global::BS.ProtocolCode.S_RESPField; break;
                            case 20203: code = global::BS.ProtocolCode.S_NFYAbility; break;
                            case 20204: code = global::BS.ProtocolCode.S_NFYField; break;
                            // 20015 through 20062 map to a run of S_REQ members without a gap.
                            // Together with 20001–20014 above, every number from 20001 to 20062 is
                            // accepted.
                            case 20015: code = global::BS.ProtocolCode.S_REQTimerIncrease; break;
                            case 20016: code = global::BS.ProtocolCode.S_REQRoundCharStat; break;
                            case 20017: code = global::BS.ProtocolCode.S_REQPollutionInfo; break;
                            case 20018: code = global::BS.ProtocolCode.S_REQRecoveryHpGradual; break;
                            case 20019: code = global::BS.ProtocolCode.S_REQPartyCombatState; break;
                            case 20020: code = global::BS.ProtocolCode.S_REQPartyMemberCombatState; break;
                            case 20021: code = global::BS.ProtocolCode.S_REQBuffDebuffDurationSecond; break;
                            case 20022: code = global::BS.ProtocolCode.S_REQDuel; break;
                            case 20023: code = global::BS.ProtocolCode.S_REQDuelInvite; break;
                            case 20024: code = global::BS.ProtocolCode.S_REQDuelPropose; break;
                            case 20025: code = global::BS.ProtocolCode.S_REQDuelSetRelicObject; break;
                            case 20026: code = global::BS.ProtocolCode.S_REQDuelSetRandomSkill; break;
                            case 20027: code = global::BS.ProtocolCode.S_REQDuelJewelPropose; break;
                            case 20028: code = global::BS.ProtocolCode.S_REQDuelJewelChange; break;
                            case 20029: code = global::BS.ProtocolCode.S_REQMultiDuel; break;
                            case 20030: code = global::BS.ProtocolCode.S_REQMultiDuelInvite; break;
                            case 20031: code = global::BS.ProtocolCode.S_REQMultiDuelPropose; break;
                            case 20032: code = global::BS.ProtocolCode.S_REQMultiDuelSetRelicObject; break;
                            case 20033: code = global::BS.ProtocolCode.S_REQMultiDuelSetRandomSkill; break;
                            case 20034: code = global::BS.ProtocolCode.S_REQMultiDuelJewelPropose; break;
                            case 20035: code = global::BS.ProtocolCode.S_REQMultiDuelJewelChange; break;
                            case 20036: code = global::BS.ProtocolCode.S_REQMultiDuelSetEquipItem; break;
                            case 20037: code = global::BS.ProtocolCode.S_REQMultiDuelProposeCancel; break;
                            case 20038: code = global::BS.ProtocolCode.S_REQMultiDuelSetEquipItemCancel; break;
                            case 20039: code = global::BS.ProtocolCode.S_REQMultiDuelJewelChangeCancel; break;
                            case 20040: code = global::BS.ProtocolCode.S_REQSummonBlurieSpirit; break;
                            case 20041: code = global::BS.ProtocolCode.S_REQSummonSpirit; break;
                            case 20042: code = global::BS.ProtocolCode.S_REQSummonPet; break;
                            case 20043: code = global::BS.ProtocolCode.S_REQSummonPartner; break;
                            case 20044: code = global::BS.ProtocolCode.S_REQSummonSpiritQuit; break;
                            case 20045: code = global::BS.ProtocolCode.S_REQSummonPetQuit; break;
                            case 20046: code = global::BS.ProtocolCode.S_REQSummonPartnerQuit; break;
                            case 20047: code = global::BS.ProtocolCode.S_REQSummonNewSkill; break;
                            case 20048: code = global::BS.ProtocolCode.S_REQChangeSpirit; break;
                            case 20049: code = global::BS.ProtocolCode.S_REQChangePet; break;
                            case 20050: code = global::BS.ProtocolCode.S_REQChangePartner; break;
                            case 20051: code = global::BS.ProtocolCode.S_REQInitSpirit; break;
                            case 20052: code = global::BS.ProtocolCode.S_REQInitPet; break;
                            case 20053: code = global::BS.ProtocolCode.S_REQInitPartner; break;
                            case 20054: code = global::BS.ProtocolCode.S_REQSpiritPet; break;
                            case 20055: code = global::BS.ProtocolCode.S_REQBlurieSpiritPet; break;
                            case 20056: code = global::BS.ProtocolCode.S_REQSpiritPartner; break;
                            case 20057: code = global::BS.ProtocolCode.S_REQSpiritAndPetAndPartner; break;
                            case 20058: code = global::BS.ProtocolCode.S_REQEnterElementalProtect; break;
                            case 20059: code = global::BS.ProtocolCode.S_REQQuitElementalProtect; break;
                            case 20060: code = global::BS.ProtocolCode.S_REQEnterMultiplePreserve; break;
                            case 20061: code = global::BS.ProtocolCode.S_REQQuitMultiplePreserve; break;
                            case 20062: code = global::BS.ProtocolCode.S_REQEnterPollutionCrystalWithLure; break;
                            // 20521 through 20526 map to S_RESP members whose suffixes match S_REQ
                            // 20015 through 20020, in order. 20527 through 20600 have no case and
                            // throw.
                            case 20521: code = global::BS.ProtocolCode.S_RESPTimerIncrease; break;
                            case 20522: code = global::BS.ProtocolCode.S_RESPRoundCharStat; break;
                            case 20523: code = global::BS.ProtocolCode.S_RESPPollutionInfo; break;
                            case 20524: code = global::BS.ProtocolCode.S_RESPRecoveryHpGradual; break;
                            case 20525: code = global::BS.ProtocolCode.S_RESPPartyCombatState; break;
                            case 20526: code = global::BS.ProtocolCode.S_RESPPartyMemberCombatState; break;
                            // 20601 through 20610 map to S_RESP members matching S_REQ 20021 to
                            // 20028 by suffix. After them come S_DUELCANCEL at 20609 and
                            // S_RESPDuelMultiPlaySync at 20610, which have no S_REQ counterpart in
                            // this table.
                            case 20601: code = global::BS.ProtocolCode.S_RESPBuffDebuffDurationSecond; break;
                            case 20602: code = global::BS.ProtocolCode.S_RESPDuel; break;
                            case 20603: code = global::BS.ProtocolCode.S_RESPDuelInvite; break;
                            case 20604: code = global::BS.ProtocolCode.S_RESPDuelPropose; break;
                            case 20605: code = global::BS.ProtocolCode.S_RESPDuelSetRelicObject; break;
                            case 20606: code = global::BS.ProtocolCode.S_RESPDuelSetRandomSkill; break;
                            case 20607: code = global::BS.ProtocolCode.S_RESPDuelJewelPropose; break;
                            case 20608: code = global::BS.ProtocolCode.S_RESPDuelJewelChange; break;
                            case 20609: code = global::BS.ProtocolCode.S_DUELCANCEL; break;
                            case 20610: code = global::BS.ProtocolCode.S_RESPDuelMultiPlaySync; break;
                            // 20701 through 20738 map to one member each. The run mixes S_RESP
                            // names with S_RESPTradeActionKing at 20709 and two S_NFY names at
                            // 20737 and 20738. The switch maps purely by number, so a name's
                            // prefix does not affect which value is accepted.
                            case 20701: code = global::BS.ProtocolCode.S_RESPMultiDuel; break;
                            case 20702: code = global::BS.ProtocolCode.S_RESPMultiDuelInvite; break;
                            case 20703: code = global::BS.ProtocolCode.S_RESPMultiDuelPropose; break;
                            case 20704: code = global::BS.ProtocolCode.S_RESPMultiDuelSetRelicObject; break;
                            case 20705: code = global::BS.ProtocolCode.S_RESPMultiDuelSetRandomSkill; break;
                            case 20706: code = global::BS.ProtocolCode.S_RESPMultiDuelJewelPropose; break;
                            case 20707: code = global::BS.ProtocolCode.S_RESPMultiDuelJewelChange; break;
                            case 20708: code = global::BS.ProtocolCode.S_RESPMultiDuelSetEquipItem; break;
                            case 20709: code = global::BS.ProtocolCode.S_RESPTradeActionKing; break;
                            case 20710: code = global::BS.ProtocolCode.S_RESPMultiDuelProposeCancel; break;
                            case 20711: code = global::BS.ProtocolCode.S_RESPMultiDuelSetEquipItemCancel; break;
                            case 20712: code = global::BS.ProtocolCode.S_RESPMultiDuelJewelChangeCancel; break;
                            case 20713: code = global::BS.ProtocolCode.S_RESPSummonBlurieSpirit; break;
                            case 20714: code = global::BS.ProtocolCode.S_RESPSummonSpirit; break;
                            case 20715: code = global::BS.ProtocolCode.S_RESPSummonPet; break;
                            case 20716: code = global::BS.ProtocolCode.S_RESPSummonPartner; break;
                            case 20717: code = global::BS.ProtocolCode.S_RESPSummonSpiritQuit; break;
                            case 20718: code = global::BS.ProtocolCode.S_RESPSummonPetQuit; break;
                            case 20719: code = global::BS.ProtocolCode.S_RESPSummonPartnerQuit; break;
                            case 20720: code = global::BS.ProtocolCode.S_RESPSummonNewSkill; break;
                            case 20721: code = global::BS.ProtocolCode.S_RESPChangeSpirit; break;
                            case 20722: code = global::BS.ProtocolCode.S_RESPChangePet; break;
                            case 20723: code = global::BS.ProtocolCode.S_RESPChangePartner; break;
                            case 20724: code = global::BS.ProtocolCode.S_RESPInitSpirit; break;
                            case 20725: code = global::BS.ProtocolCode.S_RESPInitPet; break;
                            case 20726: code = global::BS.ProtocolCode.S_RESPInitPartner; break;
                            case 20727: code = global::BS.ProtocolCode.S_RESPSpiritPet; break;
                            case 20728: code = global::BS.ProtocolCode.S_RESPBlurieSpiritPet; break;
                            case 20729: code = global::BS.ProtocolCode.S_RESPSpiritPartner; break;
                            case 20730: code = global::BS.ProtocolCode.S_RESPSpiritAndPetAndPartner; break;
                            case 20731: code = global::BS.ProtocolCode.S_RESPEnterElementalProtect; break;
                            case 20732: code = global::BS.ProtocolCode.S_RESPQuitElementalProtect; break;
                            case 20733: code = global::BS.ProtocolCode.S_RESPEnterMultiplePreserve; break;
                            case 20734: code = global::BS.ProtocolCode.S_RESPQuitMultiplePreserve; break;
                            case 20735: code = global::BS.ProtocolCode.S_RESPEnterPollutionCrystalWithLure; break;
                            case 20736: code = global::BS.ProtocolCode.S_RESPUpgradeSkill; break;
                            case 20737: code = global::BS.ProtocolCode.S_NFYEquipPartner; break;
                            case 20738: code = global::BS.ProtocolCode.S_NFYUnEquipPartner; break;
                            // 20801 through 20815 map to S_NFY members for the single and multi
                            // duel steps, with suffixes matching the S_REQ numbers 20022 to 20036.
                            case 20801: code = global::BS.ProtocolCode.S_NFYDuel; break;
                            case 20802: code = global::BS.ProtocolCode.S_NFYDuelInvite; break;
                            case 20803: code = global::BS.ProtocolCode.S_NFYDuelPropose; break;
                            case 20804: code = global::BS.ProtocolCode.S_NFYDuelSetRelicObject; break;
                            case 20805: code = global::BS.ProtocolCode.S_NFYDuelSetRandomSkill; break;
                            case 20806: code = global::BS.ProtocolCode.S_NFYDuelJewelPropose; break;
                            case 20807: code = global::BS.ProtocolCode.S_NFYDuelJewelChange; break;
                            case 20808: code = global::BS.ProtocolCode.S_NFYMultiDuel; break;
                            case 20809: code = global::BS.ProtocolCode.S_NFYMultiDuelInvite; break;
                            case 20810: code = global::BS.ProtocolCode.S_NFYMultiDuelPropose; break;
                            case 20811: code = global::BS.ProtocolCode.S_NFYMultiDuelSetRelicObject; break;
                            case 20812: code = global::BS.ProtocolCode.S_NFYMultiDuelSetRandomSkill; break;
                            case 20813: code = global::BS.ProtocolCode.S_NFYMultiDuelJewelPropose; break;
                            case 20814: code = global::BS.ProtocolCode.S_NFYMultiDuelJewelChange; break;
                            case 20815: code = global::BS.ProtocolCode.S_NFYMultiDuelSetEquipItem; break;
                            // 30000 is listed between the 208xx and 209xx blocks even though it is
                            // numerically far from both. Like every label it matches only its
                            // exact value, and its position among the case labels has no effect.
                            case 30000: code = global::BS.ProtocolCode.S_RESPLoadingResourcePreloadComplete; break;
                            // 20901 through 20928 map to S_NFY members with no gap. The
                            // 21001–21006 block that follows holds S_RESP names.
                            case 20901: code = global::BS.ProtocolCode.S_NFYSummonPartner; break;
                            case 20902: code = global::BS.ProtocolCode.S_NFYHitDamage; break;
                            case 20903: code = global::BS.ProtocolCode.S_NFYRecoveryHpDamage; break;
                            case 20904: code = global::BS.ProtocolCode.S_NFYRoundEndResult; break;
                            case 20905: code = global::BS.ProtocolCode.S_NFYBlurieWaterZone; break;
                            case 20906: code = global::BS.ProtocolCode.S_NFYRestoreWaterZone; break;
                            case 20907: code = global::BS.ProtocolCode.S_NFYConvertWaterZone; break;
                            case 20908: code = global::BS.ProtocolCode.S_NFYHitWaterZone; break;
                            case 20909: code = global::BS.ProtocolCode.S_NFYCreateConvertZone; break;
                            case 20910: code = global::BS.ProtocolCode.S_NFYRemoveConvertZone; break;
                            case 20911: code = global::BS.ProtocolCode.S_NFYPartnerSkillUpgrade; break;
                            case 20912: code = global::BS.ProtocolCode.S_NFYChangePartner; break;
                            case 20913: code = global::BS.ProtocolCode.S_NFYCrystalStatus; break;
                            case 20914: code = global::BS.ProtocolCode.S_NFYElementalStone; break;
                            case 20915: code = global::BS.ProtocolCode.S_NFYSharePollutionCrystal; break;
                            case 20916: code = global::BS.ProtocolCode.S_NFYMultiFinalResult; break;
                            case 20917: code = global::BS.ProtocolCode.S_NFYEnterElementalProtectComplete; break;
                            case 20918: code = global::BS.ProtocolCode.S_NFYQuitElementalProtectComplete; break;
                            case 20919: code = global::BS.ProtocolCode.S_NFYLevelupSpirit; break;
                            case 20920: code = global::BS.ProtocolCode.S_NFYLevelupPet; break;
                            case 20921: code = global::BS.ProtocolCode.S_NFYLevelupPartner; break;
                            case 20922: code = global::BS.ProtocolCode.S_NFYAddedSpirit; break;
                            case 20923: code = global::BS.ProtocolCode.S_NFYAddedPet; break;
                            case 20924: code = global::BS.ProtocolCode.S_NFYAddedPartner; break;
                            case 20925: code = global::BS.ProtocolCode.S_NFYAddedFamiliar; break;
                            case 20926: code = global::BS.ProtocolCode.S_NFYRemoveFamiliar; break;
                            case 20927: code = global::BS.ProtocolCode.S_NFYUpdateFamiliarActiveCount; break;
                            case 20928: code = global::BS.ProtocolCode.S_NFYForceOutParty; break;
                            // 21001 through 21006 map to six S_RESP members. Several suffixes
                            // repeat S_NFY names from the 209xx block, such as 20902 and 21002 for
                            // HitDamage.
                            case 21001: code = global::BS.ProtocolCode.S_RESPSummonPartnerComplete; break;
                            case 21002: code = global::BS.ProtocolCode.S_RESPHitDamage; break;
                            case 21003: code = global::BS.ProtocolCode.S_RESPRoundEndResult; break;
                            case 21004: code = global::BS.ProtocolCode.S_RESPConvertWaterZone; break;
                            case 21005: code = global::BS.ProtocolCode.S_RESPHitWaterZone; break;
                            case 21006: code = global::BS.ProtocolCode.S_RESPPartnerSkillUpgrade; break;
                            // 30001 through 30017 map to S_NFY members. 31001 through 31017 reuse
                            // the same suffixes in the same order as S_RESP, so 30008 gives
                            // S_NFYTotem and 31008 gives S_RESPTotem.
                            case 30001: code = global::BS.ProtocolCode.S_NFYWorldCounterAttack; break;
                            case 30002: code = global::BS.ProtocolCode.S_NFYWorldBarrier; break;
                            case 30003: code = global::BS.ProtocolCode.S_NFYWorldConvertEnergy; break;
                            case 30004: code = global::BS.ProtocolCode.S_NFYWorldLockBuffSlot; break;
                            case 30005: code = global::BS.ProtocolCode.S_NFYPartyReviveInfo; break;
                            case 30006: code = global::BS.ProtocolCode.S_NFYPollutionDamageToggle; break;
                            case 30007: code = global::BS.ProtocolCode.S_NFYKazarResourceItemCurseFactor; break;
                            case 30008: code = global::BS.ProtocolCode.S_NFYTotem; break;
                            case 30009: code = global::BS.ProtocolCode.S_NFYTotemBasicCostToggle; break;
                            case 30010: code = global::BS.ProtocolCode.S_NFYPassiveSkillExtraCost; break;
                            case 30011: code = global::BS.ProtocolCode.S_NFYAppendRowAbility; break;
                            case 30012: code = global::BS.ProtocolCode.S_NFYAppendColAbility; break;
                            case 30013: code = global::BS.ProtocolCode.S_NFYAppendStatAbility; break;
                            case 30014: code = global::BS.ProtocolCode.S_NFYUpdateField; break;
                            case 30015: code = global::BS.ProtocolCode.S_NFYEventField; break;
                            case 30016: code = global::BS.ProtocolCode.S_NFYSharePollutionSpot; break;
                            case 30017: code = global::BS.ProtocolCode.S_NFYBookOfBattleObtainBuff; break;
                            // 31001 through 31028 map to S_RESP members. The first seventeen pair
                            // by suffix with 30001–30017, and 31018 through 31028 add responses
                            // without a 300xx notice.
                            case 31001: code = global::BS.ProtocolCode.S_RESPWorldCounterAttack; break;
                            case 31002: code = global::BS.ProtocolCode.S_RESPWorldBarrier; break;
                            case 31003: code = global::BS.ProtocolCode.S_RESPWorldConvertEnergy; break;
                            case 31004: code = global::BS.ProtocolCode.S_RESPWorldLockBuffSlot; break;
                            case 31005: code = global::BS.ProtocolCode.S_RESPPartyReviveInfo; break;
                            case 31006: code = global::BS.ProtocolCode.S_RESPPollutionDamageToggle; break;
                            case 31007: code = global::BS.ProtocolCode.S_RESPKazarResourceItemCurseFactor; break;
                            case 31008: code = global::BS.ProtocolCode.S_RESPTotem; break;
                            case 31009: code = global::BS.ProtocolCode.S_RESPTotemBasicCostToggle; break;
                            case 31010: code = global::BS.ProtocolCode.S_RESPPassiveSkillExtraCost; break;
                            case 31011: code = global::BS.ProtocolCode.S_RESPAppendRowAbility; break;
                            case 31012: code = global::BS.ProtocolCode.S_RESPAppendColAbility; break;
                            case 31013: code = global::BS.ProtocolCode.S_RESPAppendStatAbility; break;
                            case 31014: code = global::BS.ProtocolCode.S_RESPUpdateField; break;
                            case 31015: code = global::BS.ProtocolCode.S_RESPEventField; break;
                            case 31016: code = global::BS.ProtocolCode.S_RESPSharePollutionSpot; break;
                            case 31017: code = global::BS.ProtocolCode.S_RESPBookOfBattleObtainBuff; break;
                            case 31018: code = global::BS.ProtocolCode.S_RESPWorldRevive; break;
                            case 31019: code = global::BS.ProtocolCode.S_RESPPartyRevive; break;
                            case 31020: code = global::BS.ProtocolCode.S_RESPIgnoreGainMaxHp; break;
                            case 31021: code = global::BS.ProtocolCode.S_RESPSingleWorldCounterAttack; break;
                            case 31022: code = global::BS.ProtocolCode.S_RESPHitLifePollutionArea; break;
                            case 31023: code = global::BS.ProtocolCode.S_RESPHitLifePollutionGroup; break;
                            case 31024: code = global::BS.ProtocolCode.S_RESPWorldSupplyEnergyChallenge; break;
                            case 31025: code = global::BS.ProtocolCode.S_RESPCharacterPollutionClean; break;
                            case 31026: code = global::BS.ProtocolCode.S_RESPChangeDevilMode; break;
                            case 31027: code = global::BS.ProtocolCode.S_RESPPartyWorldSupplyEnergy; break;
                            case 31028: code = global::BS.ProtocolCode.S_RESPPartyBarrier; break;
                            // 32001 through 32010 map to S_NFY members whose suffixes follow
                            // S_RESP 31018 onward. 32010, S_NFYPartialWorldCounterAttack, has no
                            // same-suffix S_RESP in this table.
                            case 32001: code = global::BS.ProtocolCode.S_NFYWorldRevive; break;
                            case 32002: code = global::BS.ProtocolCode.S_NFYPartyRevive; break;
                            case 32003: code = global::BS.ProtocolCode.S_NFYIgnoreGainMaxHp; break;
                            case 32004: code = global::BS.ProtocolCode.S_NFYSingleWorldCounterAttack; break;
                            case 32005: code = global::BS.ProtocolCode.S_NFYHitLifePollutionArea; break;
                            case 32006: code = global::BS.ProtocolCode.S_NFYHitLifePollutionGroup; break;
                            case 32007: code = global::BS.ProtocolCode.S_NFYWorldSupplyEnergyChallenge; break;
                            case 32008: code = global::BS.ProtocolCode.S_NFYCharacterPollutionClean; break;
                            case 32009: code = global::BS.ProtocolCode.S_NFYChangeDevilMode; break;
                            case 32010: code = global::BS.ProtocolCode.S_NFYPartialWorldCounterAttack; break;
                            // 33001 through 33020 map to CharStatUpdate members. Their base names
                            // follow 30001–30017 and then 32001–32003 in order; 33014, for
                            // example, gives S_NFYUpdateFieldCharStatUpdate, matching 30014's
                            // S_NFYUpdateField.
                            case 33001: code = global::BS.ProtocolCode.S_NFYWorldCounterAttackCharStatUpdate; break;
                            case 33002: code = global::BS.ProtocolCode.S_NFYWorldBarrierCharStatUpdate; break;
                            case 33003: code = global::BS.ProtocolCode.S_NFYWorldConvertEnergyCharStatUpdate; break;
                            case 33004: code = global::BS.ProtocolCode.S_NFYWorldLockBuffSlotCharStatUpdate; break;
                            case 33005: code = global::BS.ProtocolCode.S_NFYPartyReviveInfoCharStatUpdate; break;
                            case 33006: code = global::BS.ProtocolCode.S_NFYPollutionDamageToggleCharStatUpdate; break;
                            case 33007: code = global::BS.ProtocolCode.S_NFYKazarResourceItemCurseFactorCharStatUpdate; break;
                            case 33008: code = global::BS.ProtocolCode.S_NFYTotemCharStatUpdate; break;
                            case 33009: code = global::BS.ProtocolCode.S_NFYTotemBasicCostToggleCharStatUpdate; break;
                            case 33010: code = global::BS.ProtocolCode.S_NFYPassiveSkillExtraCostCharStatUpdate; break;
                            case 33011: code = global::BS.ProtocolCode.S_NFYAppendRowAbilityCharStatUpdate; break;
                            case 33012: code = global::BS.ProtocolCode.S_NFYAppendColAbilityCharStatUpdate; break;
                            case 33013: code = global::BS.ProtocolCode.S_NFYAppendStatAbilityCharStatUpdate; break;
                            case 33014: code = global::BS.ProtocolCode.S_NFYUpdateFieldCharStatUpdate; break;
                            case 33015: code = global::BS.ProtocolCode.S_NFYEventFieldCharStatUpdate; break;
                            case 33016: code = global::BS.ProtocolCode.S_NFYSharePollutionSpotCharStatUpdate; break;
                            case 33017: code = global::BS.ProtocolCode.S_NFYBookOfBattleObtainBuffCharStatUpdate; break;
                            case 33018: code = global::BS.ProtocolCode.S_NFYWorldReviveCharStatUpdate; break;
                            case 33019: code = global::BS.ProtocolCode.S_NFYPartyReviveCharStatUpdate; break;
                            case 33020: code = global::BS.ProtocolCode.S_NFYIgnoreGainMaxHpCharStatUpdate; break;
                            // 34001 through 34018 map to S_RESP members with no gap. 34019 and
                            // 34020 have no case and make the read throw.
                            case 34001: code = global::BS.ProtocolCode.S_RESPTestMinigame; break;
                            case 34002: code = global::BS.ProtocolCode.S_RESPInitMinigame; break;
                            case 34003: code = global::BS.ProtocolCode.S_RESPAcquireMinigameSkill; break;
                            case 34004: code = global::BS.ProtocolCode.S_RESPStartMinigame; break;
                            case 34005: code = global::BS.ProtocolCode.S_RESPLightningTime; break;
                            case 34006: code = global::BS.ProtocolCode.S_RESPEndMinigame; break;
                            case 34007: code = global::BS.ProtocolCode.S_RESPRewardMinigameElementalCrystal; break;
                            case 34008: code = global::BS.ProtocolCode.S_RESPRewardMinigameCoin; break;
                            case 34009: code = global::BS.ProtocolCode.S_RESPRewardMinigameItem; break;
                            case 34010: code = global::BS.ProtocolCode.S_RESPEndRewardMinigame; break;
                            case 34011: code = global::BS.ProtocolCode.S_RESPMinigameMapSearch; break;
                            case 34012: code = global::BS.ProtocolCode.S_RESPGetMinigameHint; break;
                            case 34013: code = global::BS.ProtocolCode.S_RESPDeleteForbiddenKeyword; break;
                            case 34014: code = global::BS.ProtocolCode.S_RESPGetMinigameRejoinInfo; break;
                            case 34015: code = global::BS.ProtocolCode.S_RESPJumpMinigameLevel; break;
                            case 34016: code = global::BS.ProtocolCode.S_RESPOpenMinigameKey; break;
                            case 34017: code = global::BS.ProtocolCode.S_RESPMinigameHint; break;
                            case 34018: code = global::BS.ProtocolCode.S_RESPMinigameGallowsSelectWord; break;
                            // 34021 through 34045 map to S_NFY members, but 34025 and 34026 are
                            // missing from the run. A raw 34025 therefore throws even though both
                            // of its neighbours are accepted.
                            case 34021: code = global::BS.ProtocolCode.S_NFYMinigameStageInfo; break;
                            case 34022: code = global::BS.ProtocolCode.S_NFYMinigameTeamInfo; break;
                            case 34023: code = global::BS.ProtocolCode.S_NFYRewardMinigameResult; break;
                            case 34024: code = global::BS.ProtocolCode.S_NFYMinigameWrongAnswerSendMail; break;
                            case 34027: code = global::BS.ProtocolCode.S_NFYSimpleMinigameState; break;
                            case 34028: code = global::BS.ProtocolCode.S_NFYMinigameQuestionList; break;
                            case 34029: code = global::BS.ProtocolCode.S_NFYMinigameChallengeState; break;
                            case 34030: code = global::BS.ProtocolCode.S_NFYMinigameChallengeStart; break;
                            case 34031: code = global::BS.ProtocolCode.S_NFYMinigameRound; break;
                            case 34032: code = global::BS.ProtocolCode.S_NFYMinigamePreviousSelect; break;
                            case 34033: code = global::BS.ProtocolCode.S_NFYMinigameResult; break;
                            case 34034: code = global::BS.ProtocolCode.S_NFYMonsterSoulList; break;
                            case 34035: code = global::BS.ProtocolCode.S_NFYMonsterSoulListIcon; break;
                            case 34036: code = global::BS.ProtocolCode.S_NFYMonsterSoulVieScore; break;
                            case 34037: code = global::BS.ProtocolCode.S_NFYNextSoul; break;
                            case 34038: code = global::BS.ProtocolCode.S_NFYMonsterSoulResultList; break;
                            case 34039: code = global::BS.ProtocolCode.S_NFYMonsterSoulResultTempList; break;
                            case 34040: code = global::BS.ProtocolCode.S_NFYMinigameMixColorState; break;
                            case 34041: code = global::BS.ProtocolCode.S_NFYMixColor; break;
                            case 34042: code = global::BS.ProtocolCode.S_NFYMixColorLightState; break;
                            case 34043: code = global::BS.ProtocolCode.S_NFYResetMixColor; break;
                            case 34044: code = global::BS.ProtocolCode.S_NFYMinigameHint; break;
                            case 34045: code = global::BS.ProtocolCode.S_NFYDestroyGentooFishAssignment; break;
                            // 35000 through 35007 map to three S_RESP members followed by five
                            // S_NFY members. The numbering starts at ...000 here, unlike most
                            // blocks above, which start at ...001.
                            case 35000: code = global::BS.ProtocolCode.S_RESPSkillLookFor; break;
                            case 35001: code = global::BS.ProtocolCode.S_RESPSkillLevelJump; break;
                            case 35002: code = global::BS.ProtocolCode.S_RESPGetSkillPoint; break;
                            case 35003: code = global::BS.ProtocolCode.S_NFYSkillLookFor; break;
                            case 35004: code = global::BS.ProtocolCode.S_NFYSkillLookForDetail; break;
                            case 35005: code = global::BS.ProtocolCode.S_NFYSkillLookForSelect; break;
                            case 35006: code = global::BS.ProtocolCode.S_NFYSkillLookForResult; break;
                            case 35007: code = global::BS.ProtocolCode.S_NFYSkillLookForState; break;
                            // 36000 through 36009 map to two S_RESP members and then eight S_NFY
                            // members, again numbered from ...000.
                            case 36000: code = global::BS.ProtocolCode.S_RESPQuestLookFor; break;
                            case 36001: code = global::BS.ProtocolCode.S_RESPQuestJump; break;
                            case 36002: code = global::BS.ProtocolCode.S_NFYQuestLookForPosition; break;
                            case 36003: code = global::BS.ProtocolCode.S_NFYQuestLookForPositionState; break;
                            case 36004: code = global::BS.ProtocolCode.S_NFYQuestLookForDetail; break;
                            case 36005: code = global::BS.ProtocolCode.S_NFYQuestLookForSelect; break;
                            case 36006: code = global::BS.ProtocolCode.S_NFYQuestLookForResult; break;
                            case 36007: code = global::BS.ProtocolCode.S_NFYQuestLookForState; break;
                            case 36008: code = global::BS.ProtocolCode.S_NFYAcceptIcelandGood; break;
                            case 36009: code = global::BS.ProtocolCode.S_NFYAcceptIcelandQuestLookForQuest; break;
                            // 37000 through 37043 map to one member each, with S_RESP names at
                            // 37000 to 37006 and S_NFY names from 37007 to 37043. 37044 through
                            // 37099 have no case.
                            case 37000: code = global::BS.ProtocolCode.S_RESPLotteryStart; break;
                            case 37001: code = global::BS.ProtocolCode.S_RESPLotteryEnd; break;
                            case 37002: code = global::BS.ProtocolCode.S_RESPLotteryItemSelect; break;
                            case 37003: code = global::BS.ProtocolCode.S_RESPLotteryItemGradeReset; break;
                            case 37004: code = global::BS.ProtocolCode.S_RESPLotteryItemGradeFix; break;
                            case 37005: code = global::BS.ProtocolCode.S_RESPLotteryItemAllocation; break;
                            case 37006: code = global::BS.ProtocolCode.S_RESPLotteryLevelJump; break;
                            case 37007: code = global::BS.ProtocolCode.S_NFYLotteryStartTurn; break;
                            case 37008: code = global::BS.ProtocolCode.S_NFYLotteryEndTurn; break;
                            case 37009: code = global::BS.ProtocolCode.S_NFYLotteryStageInfo; break;
                            case 37010: code = global::BS.ProtocolCode.S_NFYLotteryInventoryState; break;
                            case 37011: code = global::BS.ProtocolCode.S_NFYLotteryInventorySelectItemState; break;
                            case 37012: code = global::BS.ProtocolCode.S_NFYLotteryInventoryLockState; break;
                            case 37013: code = global::BS.ProtocolCode.S_NFYLotteryInventoryItemGrade; break;
                            case 37014: code = global::BS.ProtocolCode.S_NFYLotteryAllocationResult; break;
                            case 37015: code = global::BS.ProtocolCode.S_NFYLotteryEventInfo; break;
                            case 37016: code = global::BS.ProtocolCode.S_NFYLotteryEventState; break;
                            case 37017: code = global::BS.ProtocolCode.S_NFYLotteryEventSlot; break;
                            case 37018: code = global::BS.ProtocolCode.S_NFYLotteryEventResult; break;
                            case 37019: code = global::BS.ProtocolCode.S_NFYLotteryEventRewardItem; break;
                            case 37020: code = global::BS.ProtocolCode.S_NFYLotteryEventSpecialRewardItem; break;
                            case 37021: code = global::BS.ProtocolCode.S_NFYLotteryPolluteRatioUp; break;
                            case 37022: code = global::BS.ProtocolCode.S_NFYLotteryCharacterState; break;
                            case 37023: code = global::BS.ProtocolCode.S_NFYLotterySkillList; break;
                            case 37024: code = global::BS.ProtocolCode.S_NFYLotterySkillSlot; break;
                            case 37025: code = global::BS.ProtocolCode.S_NFYLotterySkillEat; break;
                            case 37026: code = global::BS.ProtocolCode.S_NFYLotterySkillGradeReset; break;
                            case 37027: code = global::BS.ProtocolCode.S_NFYLotterySkillGradeFix; break;
                            case 37028: code = global::BS.ProtocolCode.S_NFYLotteryCancelSkillGradeReset; break;
                            case 37029: code = global::BS.ProtocolCode.S_NFYLotteryJewelList; break;
                            case 37030: code = global::BS.ProtocolCode.S_NFYLotteryJewelSlot; break;
                            case 37031: code = global::BS.ProtocolCode.S_NFYLotteryJewelEat; break;
                            case 37032: code = global::BS.ProtocolCode.S_NFYLotteryFinalResult; break;
                            case 37033: code = global::BS.ProtocolCode.S_NFYLotteryResultReward; break;
                            case 37034: code = global::BS.ProtocolCode.S_NFYLotteryLevelJump; break;
                            case 37035: code = global::BS.ProtocolCode.S_NFYLotteryRoundPopupEnd; break;
                            case 37036: code = global::BS.ProtocolCode.S_NFYLotteryItemEventAddItem; break;
                            case 37037: code = global::BS.ProtocolCode.S_NFYLotteryItemCurseSelect; break;
                            case 37038: code = global::BS.ProtocolCode.S_NFYUsedTempItem; break;
                            case 37039: code = global::BS.ProtocolCode.S_NFYAlterImageStateInfo; break;
                            case 37040: code = global::BS.ProtocolCode.S_NFYAlterImageStageInfo; break;
                            case 37041: code = global::BS.ProtocolCode.S_NFYAlterImageThemeSynergyChanged; break;
                            case 37042: code = global::BS.ProtocolCode.S_NFYAlterImageStageConstraintList; break;
                            case 37043: code = global::BS.ProtocolCode.S_NFYClearPartialContentsSaveData; break;
                            // 37100 and 37101 map to the two S_RESPAlterImageTempItem members, set
                            // apart from the S_NFYAlterImage notices at 37039 to 37042.
                            case 37100: code = global::BS.ProtocolCode.S_RESPAlterImageTempItemBuy; break;
                            case 37101: code = global::BS.ProtocolCode.S_RESPAlterImageTempItemUse; break;
                            // 38000 through 38013 map to S_RESPMineGame members. 38014 through
                            // 38099 throw, and the notices for the same group start at 38100.
                            case 38000: code = global::BS.ProtocolCode.S_RESPMineGameStart; break;
                            case 38001: code = global::BS.ProtocolCode.S_RESPMineGameEnd; break;
                            case 38002: code = global::BS.ProtocolCode.S_RESPMineGameOpen; break;
                            case 38003: code = global::BS.ProtocolCode.S_RESPMineGameReveal; break;
                            case 38004: code = global::BS.ProtocolCode.S_RESPMineGameMarking; break;
                            case 38005: code = global::BS.ProtocolCode.S_RESPMineGameSkillApply; break;
                            case 38006: code = global::BS.ProtocolCode.S_RESPMineGameSkillRevert; break;
                            case 38007: code = global::BS.ProtocolCode.S_RESPMineGameRoundReset; break;
                            case 38008: code = global::BS.ProtocolCode.S_RESPMineGameCheating; break;
                            case 38009: code = global::BS.ProtocolCode.S_RESPMineGameResult; break;
                            case 38010: code = global::BS.ProtocolCode.S_RESPMineGameEventSelect; break;
                            case 38011: code = global::BS.ProtocolCode.S_RESPMineGameLevelUp; break;
                            case 38012: code = global::BS.ProtocolCode.S_RESPMineGameSynergyCheck; break;
                            case 38013: code = global::BS.ProtocolCode.S_RESPMineGameSkillToggle; break;
                            // 38100 through 38107 map to S_NFYMineGame members, completing the two
                            // 38xxx blocks.
                            case 38100: code = global::BS.ProtocolCode.S_NFYMineGameState; break;
                            case 38101: code = global::BS.ProtocolCode.S_NFYMineGameMissionContainer; break;
                            case 38102: code = global::BS.ProtocolCode.S_NFYMineGameMissionSlot; break;
                            case 38103: code = global::BS.ProtocolCode.S_NFYMineGameResult; break;
                            case 38104: code = global::BS.ProtocolCode.S_NFYMineGameGridConstraint; break;
                            case 38105: code = global::BS.ProtocolCode.S_NFYMineGameSkillAvailableCount; break;
                            case 38106: code = global::BS.ProtocolCode.S_NFYMineGameSkillPenalty; break;
                            case 38107: code = global::BS.ProtocolCode.S_NFYMineGameRoundStartAssignment; break;
                            // 39000 through 39011 map to S_RESPWheelOfKazar members. Notices for
                            // the same names start at 39100, and the doll shop block starts at
                            // 39200.
                            case 39000: code = global::BS.ProtocolCode.S_RESPWheelOfKazarStart; break;
                            case 39001: code = global::BS.ProtocolCode.S_RESPWheelOfKazarEnd; break;
                            case 39002: code = global::BS.ProtocolCode.S_RESPWheelOfKazarJudgePayment; break;
                            case 39003: code = global::BS.ProtocolCode.S_RESPWheelOfKazarShop; break;
                            case 39004: code = global::BS.ProtocolCode.S_RESPWheelOfKazarNewItem; break;
                            case 39005: code = global::BS.ProtocolCode.S_RESPWheelOfKazarWheel; break;
                            case 39006: code = global::BS.ProtocolCode.S_RESPWheelOfKazarPlayChoice; break;
                            case 39007: code = global::BS.ProtocolCode.S_RESPWheelOfKazarSetUpConfirm; break;
                            case 39008: code = global::BS.ProtocolCode.S_RESPWheelOfKazarSetUpCancel; break;
                            case 39009: code = global::BS.ProtocolCode.S_RESPWheelOfKazarPlayClear; break;
                            case 39010: code = global::BS.ProtocolCode.S_RESPWheelOfKazarExit; break;
                            case 39011: code = global::BS.ProtocolCode.S_RESPWheelOfKazarPrivateShopEnter; break;
                            // 39100 through 39107 map to S_NFYWheelOfKazar members.
                            case 39100: code = global::BS.ProtocolCode.S_NFYWheelOfKazarHandInfo; break;
                            case 39101: code = global::BS.ProtocolCode.S_NFYWheelOfKazarDialogue; break;
                            case 39102: code = global::BS.ProtocolCode.S_NFYWheelOfKazarPenalty; break;
                            case 39103: code = global::BS.ProtocolCode.S_NFYWheelOfKazarStageInfo; break;
                            case 39104: code = global::BS.ProtocolCode.S_NFYWheelOfKazarReward; break;
                            case 39105: code = global::BS.ProtocolCode.S_NFYWheelOfKazarTemporarySkill; break;
                            case 39106: code = global::BS.ProtocolCode.S_NFYWheelOfKazarDlcUpgrade; break;
                            case 39107: code = global::BS.ProtocolCode.S_NFYWheelOfKazarPeriodStageInfo; break;
                            // 39200 through 39203 map to the four S_RESPWheelOfKazarDollShop
                            // members.
                            case 39200: code = global::BS.ProtocolCode.S_RESPWheelOfKazarDollShopStart; break;
                            case 39201: code = global::BS.ProtocolCode.S_RESPWheelOfKazarDollShopEnd; break;
                            case 39202: code = global::BS.ProtocolCode.S_RESPWheelOfKazarDollShopBuy; break;
                            case 39203: code = global::BS.ProtocolCode.S_RESPWheelOfKazarDollShopLevelJump; break;
                            // 39300 through 39307 map to S_RESPSteadyPartyShop members, and 39400
                            // through 39405 then map to shop notices.
                            case 39300: code = global::BS.ProtocolCode.S_RESPSteadyPartyShopStart; break;
                            case 39301: code = global::BS.ProtocolCode.S_RESPSteadyPartyShopEnd; break;
                            case 39302: code = global::BS.ProtocolCode.S_RESPSteadyPartyShopBuy; break;
                            case 39303: code = global::BS.ProtocolCode.S_RESPSteadyPartyShopSkill; break;
                            case 39304: code = global::BS.ProtocolCode.S_RESPSteadyPartyShopChangeSkill; break;
                            case 39305: code = global::BS.ProtocolCode.S_RESPSteadyPartyShopLevelJump; break;
                            case 39306: code = global::BS.ProtocolCode.S_RESPSteadyPartyShopChange; break;
                            case 39307: code = global::BS.ProtocolCode.S_RESPSteadyPartyShopKeep; break;
                            // 39400 through 39405 map to shop-related S_NFY members; 39406 and
                            // beyond, up to 40000, have no case.
                            case 39400: code = global::BS.ProtocolCode.S_NFYShopState; break;
                            case 39401: code = global::BS.ProtocolCode.S_NFYShopStageInfo; break;
                            case 39402: code = global::BS.ProtocolCode.S_NFYShopGoodsInfo; break;
                            case 39403: code = global::BS.ProtocolCode.S_NFYShopPreAppendCharStat; break;
                            case 39404: code = global::BS.ProtocolCode.S_NFYPartyShopSkillInfo; break;
                            case 39405: code = global::BS.ProtocolCode.S_NFYShopReward; break;
                            // 40001 and 40100 through 40105 map to members whose names use lower
                            // case and underscores, plus S_REQPurchaseShopPackLogList at 40102.
                            // The table accepts them the same way as every other label.
                            case 40001: code = global::BS.ProtocolCode.S_buy_power_result; break;
                            case 40100: code = global::BS.ProtocolCode.S_purchase_pack_id_list_result; break;
                            case 40101: code = global::BS.ProtocolCode.S_purchase_pack_list; break;
                            case 40102: code = global::BS.ProtocolCode.S_REQPurchaseShopPackLogList; break;
                            case 40103: code = global::BS.ProtocolCode.S_purchase_pack_id_result; break;
                            case 40104: code = global::BS.ProtocolCode.S_purchase_ayce_pack_info_result; break;
                            case 40105: code = global::BS.ProtocolCode.S_purchase_ayce_pack_purchase_result; break;
                            // 40200 and 40201 map to two S_REQ members, and 40300 and 40301 then
                            // map to two S_RESP members.
                            case 40200: code = global::BS.ProtocolCode.S_REQRouletteKitResult; break;
                            case 40201: code = global::BS.ProtocolCode.S_REQEarnRouletteKitFreeEventReward; break;
                            case 40300: code = global::BS.ProtocolCode.S_RESPEarnItemBoxKeepingItem; break;
                            case 40301: code = global::BS.ProtocolCode.S_RESPEarnItemBoxKeepingItemRemove; break;
                            // 40400 gives S_NFYEmotionChat, a different member from
                            // C_NFYEmotionChat at 10022, and 40401 gives EmotionChatFinished,
                            // which has no prefix. Each number still maps to exactly one member.
                            case 40400: code = global::BS.ProtocolCode.S_NFYEmotionChat; break;
                            case 40401: code = global::BS.ProtocolCode.EmotionChatFinished; break;
                            case 40402: code = global::BS.ProtocolCode.S_REQEmotionChatList; break;
                            case 40403: code = global::BS.ProtocolCode.S_RESPCheckEnableEmotionChat; break;
                            // 40500 through 40511 are all accepted, but the labels are not in
                            // numeric order: 40510 and 40511 come before 40506 to 40509. Matching
                            // is by value, so the order has no effect on the result.
                            case 40500: code = global::BS.ProtocolCode.S_SHOP_ITEM_PURCHASE_EVENT_STATUS; break;
                            case 40501: code = global::BS.ProtocolCode.S_SHOP_MILEAGE_USE_HISTORY_NOTICE; break;
                            case 40502: code = global::BS.ProtocolCode.S_RESPSoulHustleUseMileageItem; break;
                            case 40503: code = global::BS.ProtocolCode.S_RESPSoulHustleResetMileageRank; break;
                            case 40504: code = global::BS.ProtocolCode.S_NFYMileageChange; break;
                            case 40505: code = global::BS.ProtocolCode.S_RESPSoulHustleMileageRankRewardExecutionLog; break;
                            case 40510: code = global::BS.ProtocolCode.S_REQ_EVENT_ITEM_COST_STATUS; break;
                            case 40511: code = global::BS.ProtocolCode.S_REQ_EVENT_ITEM_COST_LOG; break;
                            case 40506: code = global::BS.ProtocolCode.S_RESPSoulHustleGetMileageRankRewardItem; break;
                            case 40507: code = global::BS.ProtocolCode.S_NFYMileageRankRewardItemAddedMessageBox; break;
                            case 40508: code = global::BS.ProtocolCode.S_RESPMailAttachmentMileageRankRewardItemTransfer; break;
                            case 40509: code = global::BS.ProtocolCode.S_REQTicketDrawPeriodInfo; break;
                            // 40610 through 40617 map to S_RESPBestDishEvent members. 40600
                            // through 40609 have no case and throw.
                            case 40610: code = global::BS.ProtocolCode.S_RESPBestDishEventReady; break;
                            case 40611: code = global::BS.ProtocolCode.S_RESPBestDishEventRuleInfo; break;
                            case 40612: code = global::BS.ProtocolCode.S_RESPBestDishEventSubmitLottery; break;
                            case 40613: code = global::BS.ProtocolCode.S_RESPBestDishEventStartDumpling; break;
                            case 40614: code = global::BS.ProtocolCode.S_RESPBestDishEventParticipateDumpling; break;
                            case 40615: code = global::BS.ProtocolCode.S_RESPBestDishEventGetDumplingReward; break;
                            case 40616: code = global::BS.ProtocolCode.S_RESPBestDishEventGetTriggerInfo; break;
                            case 40617: code = global::BS.ProtocolCode.S_RESPBestDishEventGuideBook; break;
                            // 40700 and 40701 map to two S_RESP members, followed by pairs at
                            // 40800–40801, 40900–40901 and 41000–41001.
                            case 40700: code = global::BS.ProtocolCode.S_RESPEnterAfterInjuryAdventure; break;
                            case 40701: code = global::BS.ProtocolCode.S_RESPGetAddedAfterInjuryDistanceInfo; break;
                            case 40800: code = global::BS.ProtocolCode.S_RESPUseItemSpiritFromCheck; break;
                            case 40801: code = global::BS.ProtocolCode.S_RESPUseItemSpiritToCheck; break;
                            case 40900: code = global::BS.ProtocolCode.S_RESPCheckPassedCouponOfScenario; break;
                            case 40901: code = global::BS.ProtocolCode.S_RESPWheelOfKazarSkipCoupon; break;
                            case 41000: code = global::BS.ProtocolCode.S_RESPCheckSpecialChest; break;
                            case 41001: code = global::BS.ProtocolCode.S_RESPReleaseSpecialChest; break;
                            // 42001 through 42008 map to S_RESP members. 42009 through 42012 have
                            // no case, so those values throw before the notices that start at
                            // 42013.
                            case 42001: code = global::BS.ProtocolCode.S_RESPRandomLotteryDeciderStart; break;
                            case 42002: code = global::BS.ProtocolCode.S_RESPRandomLotteryDeciderEnd; break;
                            case 42003: code = global::BS.ProtocolCode.S_RESPRandomLotteryDeciderJewelUpgrade; break;
                            case 42004: code = global::BS.ProtocolCode.S_RESPRandomLotteryDeciderPlayerSelect; break;
                            case 42005: code = global::BS.ProtocolCode.S_RESPRandomLotteryDeciderLevelJump; break;
                            case 42006: code = global::BS.ProtocolCode.S_RESPRandomLotteryDeciderSettingTime; break;
                            case 42007: code = global::BS.ProtocolCode.S_RESPGetSkillList; break;
                            case 42008: code = global::BS.ProtocolCode.S_RESPGetAvailableSkill; break;
                            // 42013 through 42021 map to S_NFYRandomLotteryDecider members.
                            case 42013: code = global::BS.ProtocolCode.S_NFYRandomLotteryDeciderStageState; break;
                            case 42014: code = global::BS.ProtocolCode.S_NFYRandomLotteryDeciderStageInfo; break;
                            case 42015: code = global::BS.ProtocolCode.S_NFYRandomLotteryDeciderCommonUpgrade; break;
                            case 42016: code = global::BS.ProtocolCode.S_NFYRandomLotteryDeciderUpgradeJewel; break;
                            case 42017: code = global::BS.ProtocolCode.S_NFYRandomLotteryDeciderPlayerSelect; break;
                            case 42018: code = global::BS.ProtocolCode.S_NFYRandomLotteryDeciderGetReward; break;
                            case 42019: code = global::BS.ProtocolCode.S_NFYRandomLotteryDeciderSettingTime; break;
                            case 42020: code = global::BS.ProtocolCode.S_NFYRandomLotteryDeciderLoseAbility; break;
                            case 42021: code = global::BS.ProtocolCode.S_NFYRandomLotteryDeciderGetAbility; break;
                            // 50001 through 50015 map to a mix of C_NFY and S_NFY members, for
                            // example C_NFYDrawBattleUi at 50004 and
                            // S_NFYAfterInjuryAdventureSelectItem at 50005. 50015 is the largest
                            // number accepted, so any larger raw value throws.
                            case 50001: code = global::BS.ProtocolCode.C_NFYAdventureInfo; break;
                            case 50002: code = global::BS.ProtocolCode.C_NFYProceedingsState; break;
                            case 50003: code = global::BS.ProtocolCode.C_NFYDrawPlayerUi; break;
                            case 50004: code = global::BS.ProtocolCode.C_NFYDrawBattleUi; break;
                            case 50005: code = global::BS.ProtocolCode.S_NFYAfterInjuryAdventureSelectItem; break;
                            case 50006: code = global::BS.ProtocolCode.C_NFYDecidePlayerUi; break;
                            case 50007: code = global::BS.ProtocolCode.C_NFYPopupMastery; break;
                            case 50008: code = global::BS.ProtocolCode.C_NFYClosePopupMastery; break;
                            case 50009: code = global::BS.ProtocolCode.S_NFYArchiveInfo; break;
                            case 50010: code = global::BS.ProtocolCode.S_NFYArchiveState; break;
                            case 50011: code = global::BS.ProtocolCode.S_NFYArchiveSelectItem; break;
                            case 50012: code = global::BS.ProtocolCode.S_NFYArchiveSelectItemOk; break;
                            case 50013: code = global::BS.ProtocolCode.S_NFYPopupLock; break;
                            case 50014: code = global::BS.ProtocolCode.S_NFYElementalCrystalSpotVictimByRoulette; break;
                            case 50015: code = global::BS.ProtocolCode.S_NFYRouletteSpinEffectInit; break;
                        }
                        // Reached only when the raw value matched a case, so code always holds a
                        // named member here. Storing it after the switch, rather than inside each
                        // case, keeps a single write point and leaves value.code as it was if the
                        // default label threw.
                        value.code = code;
                        break;
                    }
                }
            }
            // Covers the input that has no fields at all, where neither branch ran. A null
            // argument then still yields a registered, empty instance whose code keeps its
            // default. If the caller passed an object, or a field already created one, this check
            // does nothing.
            if(value == null) { value = new global::BS.ReqLeaveSKNS(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // Returns the same instance that was passed in, or the one created above. When an
            // existing object was given, members not present in the stream keep their earlier
            // values.
            return value;
        }
    }
#pragma warning restore CS0612
#pragma warning restore CS1591, CS0612, CS3021
