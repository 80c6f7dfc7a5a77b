/*
 * Serializes a BS.AckBuyModeProduct message into protobuf wire format using protobuf-net's static
 * ProtoWriter helpers, as one Write overload of the partial LanteTia type model. The enum code
 * goes to field 1 through a hand-written case table that maps each listed ProtocolCode member to a
 * fixed integer literal, so the wire value comes from the table and not from the member's
 * underlying C# value. The game mode goes to field 2 the same way. The optional reward, the
 * product list and the metric follow as length-delimited sub-messages in fields 3, 4 and 5, each
 * encoded by the Write overload for its own type, and any extension data held by the instance is
 * appended last. An enum value with no case throws partway through, after earlier bytes are
 * already on the writer.
 */
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields are written in ascending number, 1 through 5, then extension data, and the method
    /// only appends to the writer it is given; nothing here flushes or closes it. Worked example:
    /// code AckBuyCrystal with mode MODE_SOLO and no reward, products, metric or extension data
    /// gives five bytes, 08 AB 4E 10 02. That is header 08 for field 1 as a varint, 10027 as AB 4E,
    /// header 10 for field 2, then 02. With code ACK_BuyModeProduct and mode MODE_NONE the output
    /// is only 10 00.
    /// </summary>
    private static void Write(BS.AckBuyModeProduct instance, ProtoBuf.ProtoWriter protoWriter)
    {
        // The exact-type test rejects any subclass instance, because this overload writes only the
        // members declared on BS.AckBuyModeProduct and a derived type's added members would not
        // reach the wire. ThrowUnexpectedSubtype is given both the expected and the actual type. A
        // null instance fails before this test completes, at instance.GetType(), with a
        // NullReferenceException, so callers must not pass null.
        if(instance.GetType() != typeof(BS.AckBuyModeProduct)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckBuyModeProduct), instance.GetType());
        // The code is read once into a local so that the skip test and the case table below both
        // work on the same value.
        BS.ProtocolCode val = instance.code;
        // ACK_BuyModeProduct is the one code left off the wire, so a message with that code has no
        // field 1. A reader must map a missing field 1 back to ACK_BuyModeProduct. The member
        // written as 0 is AckSellRegUpgradeCard. If a reader fell back to wire 0 for a missing
        // field, it would get that member instead.
        if (val != BS.ProtocolCode.ACK_BuyModeProduct)
        {
            // The header byte is 08: field number 1 shifted left three bits, with wire type 0 for
            // a varint. It is written before the switch, so if the default branch throws, that
            // header byte is already on the writer with no value after it, and the partial output
            // cannot be decoded as a complete message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
            // Cases match by enum member and write a literal, so the order of the cases has no
            // effect on the wire, but editing a literal changes the bytes produced for that
            // member. Any ProtocolCode member that is not listed falls to the default branch and
            // throws, so a new member needs its own case here before it can be sent.
            switch (val)
            {
                // Values 0 through 3 each fit in one varint byte, so field 1 takes two bytes in
                // total. For example, AckGiveupDeck gives 08 01 and AckChangeAssistCard2 gives 08
                // 03. A wire 0 is written in full like any other value; the test before the switch
                // decides whether the field appears, not the value.
                case BS.ProtocolCode.AckSellRegUpgradeCard:
                    ProtoBuf.ProtoWriter.WriteInt32(0, protoWriter);
                    break;
                case BS.ProtocolCode.AckGiveupDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeAssistCard1:
                    ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeAssistCard2:
                    ProtoBuf.ProtoWriter.WriteInt32(3, protoWriter);
                    break;
                // The literals jump from 3 to 10, so this table never writes 4 through 9. Values
                // up to 127 still take one byte each: AckInsertCard1 gives 08 0A and
                // AckConvertCard gives 08 0E.
                case BS.ProtocolCode.AckInsertCard1:
                    ProtoBuf.ProtoWriter.WriteInt32(10, protoWriter);
                    break;
                case BS.ProtocolCode.AckInsertCard2:
                    ProtoBuf.ProtoWriter.WriteInt32(11, protoWriter);
                    break;
                case BS.ProtocolCode.AckInsertCard3:
                    ProtoBuf.ProtoWriter.WriteInt32(12, protoWriter);
                    break;
                case BS.ProtocolCode.AckInsertCard4:
                    ProtoBuf.ProtoWriter.WriteInt32(13, protoWriter);
                    break;
                case BS.ProtocolCode.AckConvertCard:
                    ProtoBuf.ProtoWriter.WriteInt32(14, protoWriter);
                    break;
                case BS.ProtocolCode.AckUseInvenItem:
                    ProtoBuf.ProtoWriter.WriteInt32(15, protoWriter);
                    break;
                // AckUnusedBegin and AckUnusedEnd are ordinary cases that write 16 and 17 like
                // their neighbours. Nothing in this method treats them as bounds or checks other
                // codes against them.
                case BS.ProtocolCode.AckUnusedBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(16, protoWriter);
                    break;
                case BS.ProtocolCode.AckUnusedEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(17, protoWriter);
                    break;
                case BS.ProtocolCode.AckSellCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(18, protoWriter);
                    break;
                case BS.ProtocolCode.AckRegisterTimelimitPowEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(19, protoWriter);
                    break;
                case BS.ProtocolCode.AckElementCharacterBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20, protoWriter);
                    break;
                // AckOpenBox writes 21, the last literal in the table below 128. Every case after
                // this one writes at least 10001 and so needs at least two varint bytes.
                case BS.ProtocolCode.AckOpenBox:
                    ProtoBuf.ProtoWriter.WriteInt32(21, protoWriter);
                    break;
                // Values from 128 to 16383 take two varint bytes. AckRegUpgradeCardPurchased
                // writes 10101, which becomes F5 4E: 10101 is 78 times 128 plus 117, so the low
                // group 117 with the continuation bit set gives F5, and the high group 78 gives
                // 4E. Field 1 is then 08 F5 4E.
                case BS.ProtocolCode.AckRegUpgradeCardPurchased:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, protoWriter);
                    break;
                // The 101xx run continues without a gap from 10101 to 10112 at
                // AckUpdateSkillPreset, one step per case.
                case BS.ProtocolCode.AckExpandPvpDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, protoWriter);
                    break;
                case BS.ProtocolCode.AckBuyCharDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, protoWriter);
                    break;
                case BS.ProtocolCode.AckImproveCharInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, protoWriter);
                    break;
                case BS.ProtocolCode.AckResetSkillPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(10105, protoWriter);
                    break;
                case BS.ProtocolCode.AckGetAchievementReward:
                    ProtoBuf.ProtoWriter.WriteInt32(10106, protoWriter);
                    break;
                case BS.ProtocolCode.AckRegEventPurchased:
                    ProtoBuf.ProtoWriter.WriteInt32(10107, protoWriter);
                    break;
                case BS.ProtocolCode.AckBuyCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(10108, protoWriter);
                    break;
                case BS.ProtocolCode.AckOpenStoreBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10109, protoWriter);
                    break;
                case BS.ProtocolCode.AckBuyCard:
                    ProtoBuf.ProtoWriter.WriteInt32(10110, protoWriter);
                    break;
                case BS.ProtocolCode.AckUpgradeCharPositionClass:
                    ProtoBuf.ProtoWriter.WriteInt32(10111, protoWriter);
                    break;
                case BS.ProtocolCode.AckUpdateSkillPreset:
                    ProtoBuf.ProtoWriter.WriteInt32(10112, protoWriter);
                    break;
                // The 10001 run comes after the 101xx run in source order. Because the switch
                // matches members, not numbers, this order is invisible on the wire.
                // AckRecoverInven's 10001 encodes as 91 4E, since 10001 is 78 times 128 plus 17.
                case BS.ProtocolCode.AckRecoverInven:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, protoWriter);
                    break;
                case BS.ProtocolCode.AckDisplayPvpDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, protoWriter);
                    break;
                case BS.ProtocolCode.AckResetPvpDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(10003, protoWriter);
                    break;
                // The 100xx run climbs by one per case from 10001 here up to 10050 at
                // AckBuyModeProduct, with no value skipped. A new member in this range must use a
                // literal that no other case already writes.
                case BS.ProtocolCode.AckMetricsPvpAiActivity:
                    ProtoBuf.ProtoWriter.WriteInt32(10004, protoWriter);
                    break;
                case BS.ProtocolCode.AckSelectInvenItem:
                    ProtoBuf.ProtoWriter.WriteInt32(10005, protoWriter);
                    break;
                case BS.ProtocolCode.AckClearInven:
                    ProtoBuf.ProtoWriter.WriteInt32(10006, protoWriter);
                    break;
                case BS.ProtocolCode.AckUpdateBonusClearParam:
                    ProtoBuf.ProtoWriter.WriteInt32(10007, protoWriter);
                    break;
                case BS.ProtocolCode.AckNewStageAccessCount:
                    ProtoBuf.ProtoWriter.WriteInt32(10008, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankScoreUp:
                    ProtoBuf.ProtoWriter.WriteInt32(10009, protoWriter);
                    break;
                case BS.ProtocolCode.AckArrivePerson:
                    ProtoBuf.ProtoWriter.WriteInt32(10010, protoWriter);
                    break;
                case BS.ProtocolCode.AckSelectAction:
                    ProtoBuf.ProtoWriter.WriteInt32(10011, protoWriter);
                    break;
                case BS.ProtocolCode.AckCompleteEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(10012, protoWriter);
                    break;
                case BS.ProtocolCode.AckTutorialMode:
                    ProtoBuf.ProtoWriter.WriteInt32(10013, protoWriter);
                    break;
                case BS.ProtocolCode.AckNotifyTutState:
                    ProtoBuf.ProtoWriter.WriteInt32(10014, protoWriter);
                    break;
                case BS.ProtocolCode.AckDialogState:
                    ProtoBuf.ProtoWriter.WriteInt32(10015, protoWriter);
                    break;
                case BS.ProtocolCode.AckTutorialCardLvUp:
                    ProtoBuf.ProtoWriter.WriteInt32(10016, protoWriter);
                    break;
                case BS.ProtocolCode.AckSkip:
                    ProtoBuf.ProtoWriter.WriteInt32(10017, protoWriter);
                    break;
                case BS.ProtocolCode.AckNewsTabClicked:
                    ProtoBuf.ProtoWriter.WriteInt32(10018, protoWriter);
                    break;
                case BS.ProtocolCode.AckTutorialMsgBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10019, protoWriter);
                    break;
                case BS.ProtocolCode.AckLoadingHint:
                    ProtoBuf.ProtoWriter.WriteInt32(10020, protoWriter);
                    break;
                case BS.ProtocolCode.AckStageShow:
                    ProtoBuf.ProtoWriter.WriteInt32(10021, protoWriter);
                    break;
                case BS.ProtocolCode.AckCheckPlayerName:
                    ProtoBuf.ProtoWriter.WriteInt32(10022, protoWriter);
                    break;
                case BS.ProtocolCode.AckClearImgGameStart:
                    ProtoBuf.ProtoWriter.WriteInt32(10023, protoWriter);
                    break;
                case BS.ProtocolCode.AckDialogEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(10024, protoWriter);
                    break;
                case BS.ProtocolCode.AckMarkListClear:
                    ProtoBuf.ProtoWriter.WriteInt32(10025, protoWriter);
                    break;
                // Members whose names end in a __v suffix are used as they stand. In each such
                // case in this table, the suffix digits equal the literal written, but the wire
                // value comes from the literal. Renaming such a member does not change the bytes,
                // while editing its literal does.
                case BS.ProtocolCode.AckCheckVersion__v10026:
                    ProtoBuf.ProtoWriter.WriteInt32(10026, protoWriter);
                    break;
                // AckBuyCrystal writes 10027, which is 78 times 128 plus 43, so it encodes as AB
                // 4E. This is the code used in the worked example at the top of the method.
                case BS.ProtocolCode.AckBuyCrystal:
                    ProtoBuf.ProtoWriter.WriteInt32(10027, protoWriter);
                    break;
                case BS.ProtocolCode.AckCashCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(10028, protoWriter);
                    break;
                case BS.ProtocolCode.AckTutorialResult:
                    ProtoBuf.ProtoWriter.WriteInt32(10029, protoWriter);
                    break;
                case BS.ProtocolCode.AckSaveBonusClearParam:
                    ProtoBuf.ProtoWriter.WriteInt32(10030, protoWriter);
                    break;
                case BS.ProtocolCode.AckSetFavoriteChar:
                    ProtoBuf.ProtoWriter.WriteInt32(10031, protoWriter);
                    break;
                case BS.ProtocolCode.AckGetDailyMissionEventReward:
                    ProtoBuf.ProtoWriter.WriteInt32(10032, protoWriter);
                    break;
                case BS.ProtocolCode.AckGetDailyMissionEventRankingReward:
                    ProtoBuf.ProtoWriter.WriteInt32(10033, protoWriter);
                    break;
                case BS.ProtocolCode.AckRegisterMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(10034, protoWriter);
                    break;
                case BS.ProtocolCode.AckStageLoadDone:
                    ProtoBuf.ProtoWriter.WriteInt32(10035, protoWriter);
                    break;
                case BS.ProtocolCode.AckTutorialDialog:
                    ProtoBuf.ProtoWriter.WriteInt32(10036, protoWriter);
                    break;
                case BS.ProtocolCode.AckDownloadSkip:
                    ProtoBuf.ProtoWriter.WriteInt32(10037, protoWriter);
                    break;
                case BS.ProtocolCode.AckLoadingDone:
                    ProtoBuf.ProtoWriter.WriteInt32(10038, protoWriter);
                    break;
                case BS.ProtocolCode.AckDirectSkip:
                    ProtoBuf.ProtoWriter.WriteInt32(10039, protoWriter);
                    break;
                case BS.ProtocolCode.AckEntryTutorial:
                    ProtoBuf.ProtoWriter.WriteInt32(10040, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeCurrency:
                    ProtoBuf.ProtoWriter.WriteInt32(10041, protoWriter);
                    break;
                case BS.ProtocolCode.AckDailyCrystal:
                    ProtoBuf.ProtoWriter.WriteInt32(10042, protoWriter);
                    break;
                case BS.ProtocolCode.AckTutorialFlagUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(10043, protoWriter);
                    break;
                case BS.ProtocolCode.AckHintCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(10044, protoWriter);
                    break;
                case BS.ProtocolCode.AckHintClose:
                    ProtoBuf.ProtoWriter.WriteInt32(10045, protoWriter);
                    break;
                case BS.ProtocolCode.AckMetricUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(10046, protoWriter);
                    break;
                case BS.ProtocolCode.AckPowerBoost:
                    ProtoBuf.ProtoWriter.WriteInt32(10047, protoWriter);
                    break;
                case BS.ProtocolCode.AckBuyExpand:
                    ProtoBuf.ProtoWriter.WriteInt32(10048, protoWriter);
                    break;
                case BS.ProtocolCode.AckMissionUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(10049, protoWriter);
                    break;
                // AckBuyModeProduct is a different member from ACK_BuyModeProduct, which is tested
                // before the switch. This one passes that test, gets field 1, and writes 10050,
                // which encodes as C2 4E, so the field is 08 C2 4E. Swapping the two names in the
                // code would change whether field 1 is present at all.
                case BS.ProtocolCode.AckBuyModeProduct:
                    ProtoBuf.ProtoWriter.WriteInt32(10050, protoWriter);
                    break;
                // Values from 16384 up to 2097151 take three varint bytes. Every literal from this
                // case to the end of the table is at least 20001 and at most 50015, so field 1 is
                // four bytes from here on. For example, AckLogin__v20001 gives 08 A1 9C 01, since
                // 20001 is 1 times 16384, plus 28 times 128, plus 33.
                case BS.ProtocolCode.AckLogin__v20001:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, protoWriter);
                    break;
                case BS.ProtocolCode.AckLogout__v20002:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, protoWriter);
                    break;
                case BS.ProtocolCode.AckReloadInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20003, protoWriter);
                    break;
                // AckCheatLevel writes 20004 like its neighbours. The method does nothing special
                // for it; only the literal differs.
                case BS.ProtocolCode.AckCheatLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20004, protoWriter);
                    break;
                case BS.ProtocolCode.AckMoveCharPositionClass:
                    ProtoBuf.ProtoWriter.WriteInt32(20005, protoWriter);
                    break;
                case BS.ProtocolCode.AckApplySkillPreset:
                    ProtoBuf.ProtoWriter.WriteInt32(20006, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeCharDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(20007, protoWriter);
                    break;
                case BS.ProtocolCode.AckCheatFichemon:
                    ProtoBuf.ProtoWriter.WriteInt32(20008, protoWriter);
                    break;
                case BS.ProtocolCode.AckNameChange:
                    ProtoBuf.ProtoWriter.WriteInt32(20009, protoWriter);
                    break;
                case BS.ProtocolCode.AckMoveAllChar:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeCharDeckAll:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, protoWriter);
                    break;
                case BS.ProtocolCode.AckJointGetEventMission:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, protoWriter);
                    break;
                // The 201xx run, 20101 through 20112, is placed in source between 20012 and 20013.
                // AckUpdateMyHonorTitle's 20101 encodes as 85 9D 01.
                case BS.ProtocolCode.AckUpdateMyHonorTitle:
                    ProtoBuf.ProtoWriter.WriteInt32(20101, protoWriter);
                    break;
                case BS.ProtocolCode.AckUpdateHonorTitle:
                    ProtoBuf.ProtoWriter.WriteInt32(20102, protoWriter);
                    break;
                case BS.ProtocolCode.AckClearTimelimitPowEventReward:
                    ProtoBuf.ProtoWriter.WriteInt32(20103, protoWriter);
                    break;
                case BS.ProtocolCode.AckIncreaseLevelUpNotiList:
                    ProtoBuf.ProtoWriter.WriteInt32(20104, protoWriter);
                    break;
                case BS.ProtocolCode.AckExpandWideSlot:
                    ProtoBuf.ProtoWriter.WriteInt32(20105, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeWaitChar:
                    ProtoBuf.ProtoWriter.WriteInt32(20106, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeCharPosDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(20107, protoWriter);
                    break;
                case BS.ProtocolCode.AckSwapPlayDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(20108, protoWriter);
                    break;
                case BS.ProtocolCode.AckGetAlramingLimitedShopReward:
                    ProtoBuf.ProtoWriter.WriteInt32(20109, protoWriter);
                    break;
                case BS.ProtocolCode.AckSaveFusionCharColorSlots:
                    ProtoBuf.ProtoWriter.WriteInt32(20110, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeFusionCharColor:
                    ProtoBuf.ProtoWriter.WriteInt32(20111, protoWriter);
                    break;
                case BS.ProtocolCode.AckUpdateSimpleDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(20112, protoWriter);
                    break;
                // AckSelectBoostWideSlot writes 20013 and AckJointLevelUp writes 20014, continuing
                // the 200xx run that stopped at 20012 before the 201xx block. 20013 encodes as AD
                // 9C 01.
                case BS.ProtocolCode.AckSelectBoostWideSlot:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, protoWriter);
                    break;
                case BS.ProtocolCode.AckJointLevelUp:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, protoWriter);
                    break;
                // The 202xx run, 20201 through 20204, sits between 20014 and 20015 in source.
                // AckGMDummyStage's 20201 encodes as E9 9D 01.
                case BS.ProtocolCode.AckGMDummyStage:
                    ProtoBuf.ProtoWriter.WriteInt32(20201, protoWriter);
                    break;
                case BS.ProtocolCode.AckGMCheckPackage:
                    ProtoBuf.ProtoWriter.WriteInt32(20202, protoWriter);
                    break;
                case BS.ProtocolCode.AckGMTest:
                    ProtoBuf.ProtoWriter.WriteInt32(20203, protoWriter);
                    break;
                case BS.ProtocolCode.AckEnableTimelimitMcubTerm:
                    ProtoBuf.ProtoWriter.WriteInt32(20204, protoWriter);
                    break;
                // AckSell resumes the 200xx run at 20015, which encodes as AF 9C 01. From here the
                // literals rise by one per case, with no gap, up to 20062 at
                // AckChangeFusionCharDeckAtLevelUp, forty-eight cases in all.
                case BS.ProtocolCode.AckSell:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, protoWriter);
                    break;
                case BS.ProtocolCode.AckTakeOff:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, protoWriter);
                    break;
                case BS.ProtocolCode.AckLevelUp:
                    ProtoBuf.ProtoWriter.WriteInt32(20017, protoWriter);
                    break;
                case BS.ProtocolCode.AckEquip__v20018:
                    ProtoBuf.ProtoWriter.WriteInt32(20018, protoWriter);
                    break;
                case BS.ProtocolCode.AckSynthesis:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, protoWriter);
                    break;
                case BS.ProtocolCode.AckSynthesisEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, protoWriter);
                    break;
                case BS.ProtocolCode.AckDismantleEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeDeck_Char:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeDeck_Card:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, protoWriter);
                    break;
                case BS.ProtocolCode.AckLevelUpWeapon:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, protoWriter);
                    break;
                case BS.ProtocolCode.AckFunctionOpenAcknowledge:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, protoWriter);
                    break;
                case BS.ProtocolCode.AckStamina:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, protoWriter);
                    break;
                case BS.ProtocolCode.AckInventoryEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, protoWriter);
                    break;
                case BS.ProtocolCode.AckInventoryWeapon:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, protoWriter);
                    break;
                case BS.ProtocolCode.AckInventoryCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeName__v20030:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, protoWriter);
                    break;
                case BS.ProtocolCode.AckBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, protoWriter);
                    break;
                case BS.ProtocolCode.AckCrystal:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, protoWriter);
                    break;
                case BS.ProtocolCode.AckLockCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, protoWriter);
                    break;
                case BS.ProtocolCode.AckUseInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, protoWriter);
                    break;
                case BS.ProtocolCode.AckShow:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, protoWriter);
                    break;
                case BS.ProtocolCode.AckHandPalmWrite:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, protoWriter);
                    break;
                case BS.ProtocolCode.AckEventCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, protoWriter);
                    break;
                case BS.ProtocolCode.AckSkillPreset:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, protoWriter);
                    break;
                case BS.ProtocolCode.AckSkillConfigUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, protoWriter);
                    break;
                case BS.ProtocolCode.AckSkillUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, protoWriter);
                    break;
                case BS.ProtocolCode.AckSetMetric:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, protoWriter);
                    break;
                case BS.ProtocolCode.AckSkillConfigure:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, protoWriter);
                    break;
                case BS.ProtocolCode.AckPowerUp:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, protoWriter);
                    break;
                case BS.ProtocolCode.AckReinforceWeapon:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, protoWriter);
                    break;
                case BS.ProtocolCode.AckAutoIncreaseWeapon:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, protoWriter);
                    break;
                case BS.ProtocolCode.AckSetLocalNoti:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, protoWriter);
                    break;
                case BS.ProtocolCode.AckMetrics:
                    ProtoBuf.ProtoWriter.WriteInt32(20047, protoWriter);
                    break;
                case BS.ProtocolCode.AckCostumeUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, protoWriter);
                    break;
                case BS.ProtocolCode.AckCostumePreset:
                    ProtoBuf.ProtoWriter.WriteInt32(20049, protoWriter);
                    break;
                case BS.ProtocolCode.AckCostumePresetSave:
                    ProtoBuf.ProtoWriter.WriteInt32(20050, protoWriter);
                    break;
                case BS.ProtocolCode.AckCostumeConfigSave:
                    ProtoBuf.ProtoWriter.WriteInt32(20051, protoWriter);
                    break;
                case BS.ProtocolCode.AckCostumeEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(20052, protoWriter);
                    break;
                case BS.ProtocolCode.AckLevelUpCostume:
                    ProtoBuf.ProtoWriter.WriteInt32(20053, protoWriter);
                    break;
                case BS.ProtocolCode.AckSetExpandSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20054, protoWriter);
                    break;
                case BS.ProtocolCode.AckCheckWideSlot:
                    ProtoBuf.ProtoWriter.WriteInt32(20055, protoWriter);
                    break;
                case BS.ProtocolCode.AckEventCoinChange:
                    ProtoBuf.ProtoWriter.WriteInt32(20056, protoWriter);
                    break;
                case BS.ProtocolCode.AckSetFichemonReward:
                    ProtoBuf.ProtoWriter.WriteInt32(20057, protoWriter);
                    break;
                case BS.ProtocolCode.AckSetFichemonAutoSynthesize:
                    ProtoBuf.ProtoWriter.WriteInt32(20058, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeFusionCharDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(20059, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeFusionCharDeckAll:
                    ProtoBuf.ProtoWriter.WriteInt32(20060, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeFusionCharPosDeck:
                    ProtoBuf.ProtoWriter.WriteInt32(20061, protoWriter);
                    break;
                case BS.ProtocolCode.AckChangeFusionCharDeckAtLevelUp:
                    ProtoBuf.ProtoWriter.WriteInt32(20062, protoWriter);
                    break;
                // The run jumps from 20062 to 20521. The 205xx cases cover 20521 through 20526.
                // AckUpdateUnluckyDodge's 20521 encodes as A9 A0 01.
                case BS.ProtocolCode.AckUpdateUnluckyDodge:
                    ProtoBuf.ProtoWriter.WriteInt32(20521, protoWriter);
                    break;
                case BS.ProtocolCode.AckSelDungeonFloor:
                    ProtoBuf.ProtoWriter.WriteInt32(20522, protoWriter);
                    break;
                case BS.ProtocolCode.AckClearFishMiniGame:
                    ProtoBuf.ProtoWriter.WriteInt32(20523, protoWriter);
                    break;
                case BS.ProtocolCode.AckClearCapsuleMiniGame:
                    ProtoBuf.ProtoWriter.WriteInt32(20524, protoWriter);
                    break;
                case BS.ProtocolCode.AckSaveBigPicture:
                    ProtoBuf.ProtoWriter.WriteInt32(20525, protoWriter);
                    break;
                case BS.ProtocolCode.AckCreateRaid__v20526:
                    ProtoBuf.ProtoWriter.WriteInt32(20526, protoWriter);
                    break;
                // The 206xx run covers 20601 through 20610 with one step per case.
                // AckRequestPvpFriendlyMatch's 20601 encodes as F9 A0 01, since 20601 is 1 times
                // 16384, plus 32 times 128, plus 121.
                case BS.ProtocolCode.AckRequestPvpFriendlyMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(20601, protoWriter);
                    break;
                case BS.ProtocolCode.AckRequestPvpRankMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(20602, protoWriter);
                    break;
                case BS.ProtocolCode.AckRequestPvpFriendlyMatchCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(20603, protoWriter);
                    break;
                case BS.ProtocolCode.AckPvpMatchingInform:
                    ProtoBuf.ProtoWriter.WriteInt32(20604, protoWriter);
                    break;
                case BS.ProtocolCode.AckConfirmPvpMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(20605, protoWriter);
                    break;
                case BS.ProtocolCode.AckRequestPvpDeckInform:
                    ProtoBuf.ProtoWriter.WriteInt32(20606, protoWriter);
                    break;
                case BS.ProtocolCode.AckSelectPvpCard:
                    ProtoBuf.ProtoWriter.WriteInt32(20607, protoWriter);
                    break;
                case BS.ProtocolCode.AckRequestPvpBattleInform:
                    ProtoBuf.ProtoWriter.WriteInt32(20608, protoWriter);
                    break;
                case BS.ProtocolCode.AckPvpEndWithRequestUserInform:
                    ProtoBuf.ProtoWriter.WriteInt32(20609, protoWriter);
                    break;
                case BS.ProtocolCode.AckRequestRecoveryGaugeForPvp:
                    ProtoBuf.ProtoWriter.WriteInt32(20610, protoWriter);
                    break;
                // The 207xx run covers 20701 through 20738 with no gap, thirty-eight cases.
                // AckRaidLobbyRequest's 20701 encodes as DD A1 01.
                case BS.ProtocolCode.AckRaidLobbyRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(20701, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidLobbyCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(20702, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidLobbyInform:
                    ProtoBuf.ProtoWriter.WriteInt32(20703, protoWriter);
                    break;
                case BS.ProtocolCode.AckConfirmRaid:
                    ProtoBuf.ProtoWriter.WriteInt32(20704, protoWriter);
                    break;
                case BS.ProtocolCode.AckStartRaidForLobby:
                    ProtoBuf.ProtoWriter.WriteInt32(20705, protoWriter);
                    break;
                case BS.ProtocolCode.AckRequestPlayerStatusForRaid:
                    ProtoBuf.ProtoWriter.WriteInt32(20706, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidStartStageForServer:
                    ProtoBuf.ProtoWriter.WriteInt32(20707, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidEndWithRequestUserInform:
                    ProtoBuf.ProtoWriter.WriteInt32(20708, protoWriter);
                    break;
                case BS.ProtocolCode.AckRequestRaidDeckInform:
                    ProtoBuf.ProtoWriter.WriteInt32(20709, protoWriter);
                    break;
                case BS.ProtocolCode.AckSelectRaidCard:
                    ProtoBuf.ProtoWriter.WriteInt32(20710, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidStartForServer:
                    ProtoBuf.ProtoWriter.WriteInt32(20711, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidEndForServer:
                    ProtoBuf.ProtoWriter.WriteInt32(20712, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidChanceCount:
                    ProtoBuf.ProtoWriter.WriteInt32(20713, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidPlayerList:
                    ProtoBuf.ProtoWriter.WriteInt32(20714, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidEndSkip:
                    ProtoBuf.ProtoWriter.WriteInt32(20715, protoWriter);
                    break;
                case BS.ProtocolCode.AckUpdateRaidInvitation:
                    ProtoBuf.ProtoWriter.WriteInt32(20716, protoWriter);
                    break;
                case BS.ProtocolCode.AckReceiveRaidInvitation:
                    ProtoBuf.ProtoWriter.WriteInt32(20717, protoWriter);
                    break;
                case BS.ProtocolCode.AckAcceptRaidInvitation:
                    ProtoBuf.ProtoWriter.WriteInt32(20718, protoWriter);
                    break;
                case BS.ProtocolCode.AckRejectRaidInvitation:
                    ProtoBuf.ProtoWriter.WriteInt32(20719, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidGetChanceCond:
                    ProtoBuf.ProtoWriter.WriteInt32(20720, protoWriter);
                    break;
                case BS.ProtocolCode.AckUpdateRaidCat:
                    ProtoBuf.ProtoWriter.WriteInt32(20721, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCatSkip:
                    ProtoBuf.ProtoWriter.WriteInt32(20722, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidStartCat:
                    ProtoBuf.ProtoWriter.WriteInt32(20723, protoWriter);
                    break;
                case BS.ProtocolCode.AckUpdateRaidRankingReward:
                    ProtoBuf.ProtoWriter.WriteInt32(20724, protoWriter);
                    break;
                case BS.ProtocolCode.AckUpdatePredeck:
                    ProtoBuf.ProtoWriter.WriteInt32(20725, protoWriter);
                    break;
                case BS.ProtocolCode.AckMissionForRaid:
                    ProtoBuf.ProtoWriter.WriteInt32(20726, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidDropItemInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20727, protoWriter);
                    break;
                case BS.ProtocolCode.AckRecoverRaidChance:
                    ProtoBuf.ProtoWriter.WriteInt32(20728, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidContinueChance:
                    ProtoBuf.ProtoWriter.WriteInt32(20729, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidPreMatching:
                    ProtoBuf.ProtoWriter.WriteInt32(20730, protoWriter);
                    break;
                case BS.ProtocolCode.AckCancelReadyRaidPvpMatching:
                    ProtoBuf.ProtoWriter.WriteInt32(20731, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidStartOfBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(20732, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidContinueLeave:
                    ProtoBuf.ProtoWriter.WriteInt32(20733, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidContinueOpinion:
                    ProtoBuf.ProtoWriter.WriteInt32(20734, protoWriter);
                    break;
                case BS.ProtocolCode.AckRefreshRaidInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20735, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidContinueChanceLoad:
                    ProtoBuf.ProtoWriter.WriteInt32(20736, protoWriter);
                    break;
                case BS.ProtocolCode.AckNotifyRaidContinue:
                    ProtoBuf.ProtoWriter.WriteInt32(20737, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidAccessCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(20738, protoWriter);
                    break;
                // The 208xx run covers 20801 through 20815. The digits at the end of names such as
                // AckRaidCheat90 or AckRaidCheat1 play no part in the value written. Each case
                // writes its own literal, so AckRaidCheat90 writes 20810. AckRaidCheatLoad's 20801
                // encodes as C1 A2 01.
                case BS.ProtocolCode.AckRaidCheatLoad:
                    ProtoBuf.ProtoWriter.WriteInt32(20801, protoWriter);
                    break;
                case BS.ProtocolCode.AckPvpRaidClear:
                    ProtoBuf.ProtoWriter.WriteInt32(20802, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheatRestChance:
                    ProtoBuf.ProtoWriter.WriteInt32(20803, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheatPlay:
                    ProtoBuf.ProtoWriter.WriteInt32(20804, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheatAddPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32(20805, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheatPortal:
                    ProtoBuf.ProtoWriter.WriteInt32(20806, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheatFail:
                    ProtoBuf.ProtoWriter.WriteInt32(20807, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheatEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(20808, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheatReset:
                    ProtoBuf.ProtoWriter.WriteInt32(20809, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheat90:
                    ProtoBuf.ProtoWriter.WriteInt32(20810, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheat50:
                    ProtoBuf.ProtoWriter.WriteInt32(20811, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheat49:
                    ProtoBuf.ProtoWriter.WriteInt32(20812, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheat30:
                    ProtoBuf.ProtoWriter.WriteInt32(20813, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheat10:
                    ProtoBuf.ProtoWriter.WriteInt32(20814, protoWriter);
                    break;
                case BS.ProtocolCode.AckRaidCheat1:
                    ProtoBuf.ProtoWriter.WriteInt32(20815, protoWriter);
                    break;
                // AckAuthenticate writes 30000, although it sits in source between the 208xx and
                // 209xx runs. 30000 encodes as B0 EA 01: 1 times 16384, plus 106 times 128, plus
                // 48.
                case BS.ProtocolCode.AckAuthenticate:
                    ProtoBuf.ProtoWriter.WriteInt32(30000, protoWriter);
                    break;
                // The 209xx run covers 20901 through 20928 with no gap, twenty-eight cases.
                // AckSendMail__v20901's value encodes as A5 A3 01.
                case BS.ProtocolCode.AckSendMail__v20901:
                    ProtoBuf.ProtoWriter.WriteInt32(20901, protoWriter);
                    break;
                case BS.ProtocolCode.AckListMail:
                    ProtoBuf.ProtoWriter.WriteInt32(20902, protoWriter);
                    break;
                case BS.ProtocolCode.AckMarkMail:
                    ProtoBuf.ProtoWriter.WriteInt32(20903, protoWriter);
                    break;
                case BS.ProtocolCode.AckDeleteMail__v20904:
                    ProtoBuf.ProtoWriter.WriteInt32(20904, protoWriter);
                    break;
                case BS.ProtocolCode.AckDeleteAllReadMail:
                    ProtoBuf.ProtoWriter.WriteInt32(20905, protoWriter);
                    break;
                case BS.ProtocolCode.AckDeleteAllMail:
                    ProtoBuf.ProtoWriter.WriteInt32(20906, protoWriter);
                    break;
                case BS.ProtocolCode.AckMailSet:
                    ProtoBuf.ProtoWriter.WriteInt32(20907, protoWriter);
                    break;
                case BS.ProtocolCode.AckDetailMail:
                    ProtoBuf.ProtoWriter.WriteInt32(20908, protoWriter);
                    break;
                case BS.ProtocolCode.AckListFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(20909, protoWriter);
                    break;
                case BS.ProtocolCode.AckSearchFriend__v20910:
                    ProtoBuf.ProtoWriter.WriteInt32(20910, protoWriter);
                    break;
                case BS.ProtocolCode.AckListRecommendFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(20911, protoWriter);
                    break;
                case BS.ProtocolCode.AckFriendRequest__v20912:
                    ProtoBuf.ProtoWriter.WriteInt32(20912, protoWriter);
                    break;
                case BS.ProtocolCode.AckListFriendRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(20913, protoWriter);
                    break;
                case BS.ProtocolCode.AckApprovalFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(20914, protoWriter);
                    break;
                case BS.ProtocolCode.AckRejectFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(20915, protoWriter);
                    break;
                case BS.ProtocolCode.AckCancelFriendRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(20916, protoWriter);
                    break;
                case BS.ProtocolCode.AckDetailFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(20917, protoWriter);
                    break;
                case BS.ProtocolCode.AckDeleteFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(20918, protoWriter);
                    break;
                case BS.ProtocolCode.AckRecommendAction:
                    ProtoBuf.ProtoWriter.WriteInt32(20919, protoWriter);
                    break;
                case BS.ProtocolCode.AckGiftRegist:
                    ProtoBuf.ProtoWriter.WriteInt32(20920, protoWriter);
                    break;
                case BS.ProtocolCode.AckGiftClear:
                    ProtoBuf.ProtoWriter.WriteInt32(20921, protoWriter);
                    break;
                case BS.ProtocolCode.AckGoldRegist:
                    ProtoBuf.ProtoWriter.WriteInt32(20922, protoWriter);
                    break;
                case BS.ProtocolCode.AckGoldGiveUp:
                    ProtoBuf.ProtoWriter.WriteInt32(20923, protoWriter);
                    break;
                case BS.ProtocolCode.AckGoldSelect:
                    ProtoBuf.ProtoWriter.WriteInt32(20924, protoWriter);
                    break;
                case BS.ProtocolCode.AckGoldAbort:
                    ProtoBuf.ProtoWriter.WriteInt32(20925, protoWriter);
                    break;
                case BS.ProtocolCode.AckCandyRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(20926, protoWriter);
                    break;
                case BS.ProtocolCode.AckCandyReceive:
                    ProtoBuf.ProtoWriter.WriteInt32(20927, protoWriter);
                    break;
                case BS.ProtocolCode.AckGiftInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(20928, protoWriter);
                    break;
                // The 210xx run covers 21001 through 21006. AckGuildList__v21001's value encodes
                // as 89 A4 01.
                case BS.ProtocolCode.AckGuildList__v21001:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, protoWriter);
                    break;
                case BS.ProtocolCode.AckGuildCreate__v21002:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, protoWriter);
                    break;
                case BS.ProtocolCode.AckGuildDetail__v21003:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, protoWriter);
                    break;
                case BS.ProtocolCode.AckGuildSearch:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, protoWriter);
                    break;
                case BS.ProtocolCode.AckGuildMemberDetail:
                    ProtoBuf.ProtoWriter.WriteInt32(21005, protoWriter);
                    break;
                case BS.ProtocolCode.AckEnvironment:
                    ProtoBuf.ProtoWriter.WriteInt32(21006, protoWriter);
                    break;
                // The 300xx run covers 30001 through 30017, one step per case. 30001 encodes as B1
                // EA 01, one more than AckAuthenticate's 30000 in the low group.
                case BS.ProtocolCode.AckGKillMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, protoWriter);
                    break;
                case BS.ProtocolCode.AckGLevelUpJoint:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, protoWriter);
                    break;
                case BS.ProtocolCode.AckGDungeonComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, protoWriter);
                    break;
                case BS.ProtocolCode.AckGMagicCast:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, protoWriter);
                    break;
                case BS.ProtocolCode.AckGMyPlayerCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, protoWriter);
                    break;
                case BS.ProtocolCode.AckGSerialAttack:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, protoWriter);
                    break;
                case BS.ProtocolCode.AckGStartMagic:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, protoWriter);
                    break;
                case BS.ProtocolCode.AckGAttackBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, protoWriter);
                    break;
                case BS.ProtocolCode.AckGStartUltimate:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, protoWriter);
                    break;
                case BS.ProtocolCode.AckGGetDrop:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, protoWriter);
                    break;
                case BS.ProtocolCode.AckGSharedEmptyCubeBox:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, protoWriter);
                    break;
                case BS.ProtocolCode.AckGUltimateSkillEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, protoWriter);
                    break;
                case BS.ProtocolCode.AckGComboStart:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, protoWriter);
                    break;
                case BS.ProtocolCode.AckGComboEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, protoWriter);
                    break;
                case BS.ProtocolCode.AckGInitComboData:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, protoWriter);
                    break;
                case BS.ProtocolCode.AckGAOEAttack:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, protoWriter);
                    break;
                case BS.ProtocolCode.AckGHitNormal:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, protoWriter);
                    break;
                // The 310xx run covers 31001 through 31028 with no gap, twenty-eight cases.
                // AckDTryEnter's 31001 encodes as 99 F2 01.
                case BS.ProtocolCode.AckDTryEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, protoWriter);
                    break;
                case BS.ProtocolCode.AckDEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, protoWriter);
                    break;
                case BS.ProtocolCode.AckDExit:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, protoWriter);
                    break;
                case BS.ProtocolCode.AckDComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, protoWriter);
                    break;
                case BS.ProtocolCode.AckDClear:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, protoWriter);
                    break;
                case BS.ProtocolCode.AckDOpenBox:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, protoWriter);
                    break;
                case BS.ProtocolCode.AckDRestart:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, protoWriter);
                    break;
                case BS.ProtocolCode.AckDAutoPlay:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, protoWriter);
                    break;
                case BS.ProtocolCode.AckDAbort:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, protoWriter);
                    break;
                case BS.ProtocolCode.AckDFail:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, protoWriter);
                    break;
                case BS.ProtocolCode.AckDTimeOver:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, protoWriter);
                    break;
                case BS.ProtocolCode.AckDClearAutoPlay:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, protoWriter);
                    break;
                case BS.ProtocolCode.AckDFailRestart:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, protoWriter);
                    break;
                case BS.ProtocolCode.AckDUseItem:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, protoWriter);
                    break;
                case BS.ProtocolCode.AckDBreakFree:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, protoWriter);
                    break;
                case BS.ProtocolCode.AckDTutorial:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, protoWriter);
                    break;
                case BS.ProtocolCode.AckDRankPortion:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, protoWriter);
                    break;
                case BS.ProtocolCode.AckDLoadDungeon:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, protoWriter);
                    break;
                case BS.ProtocolCode.AckDAutoStart:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, protoWriter);
                    break;
                case BS.ProtocolCode.AckDHoldTryEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, protoWriter);
                    break;
                case BS.ProtocolCode.AckDPortalTryEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, protoWriter);
                    break;
                case BS.ProtocolCode.AckDPortalEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, protoWriter);
                    break;
                case BS.ProtocolCode.AckDPortalRestart:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, protoWriter);
                    break;
                case BS.ProtocolCode.AckDPortalClear:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, protoWriter);
                    break;
                case BS.ProtocolCode.AckDPortalFail:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, protoWriter);
                    break;
                case BS.ProtocolCode.AckDPortalAbort:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, protoWriter);
                    break;
                case BS.ProtocolCode.AckDLoadPortalDungeon:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, protoWriter);
                    break;
                case BS.ProtocolCode.AckDBalancingSwapCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, protoWriter);
                    break;
                // The 320xx run covers 32001 through 32010. AckSEnter's 32001 is 1 times 16384,
                // plus 122 times 128, plus 1, which gives 81 FA 01.
                case BS.ProtocolCode.AckSEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, protoWriter);
                    break;
                case BS.ProtocolCode.AckSComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, protoWriter);
                    break;
                case BS.ProtocolCode.AckSClear:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, protoWriter);
                    break;
                case BS.ProtocolCode.AckSFail:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, protoWriter);
                    break;
                case BS.ProtocolCode.AckSAbort:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, protoWriter);
                    break;
                case BS.ProtocolCode.AckSRestart:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, protoWriter);
                    break;
                case BS.ProtocolCode.AckSTutorial:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, protoWriter);
                    break;
                case BS.ProtocolCode.AckSFailRestart:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, protoWriter);
                    break;
                case BS.ProtocolCode.AckSAutoPlay:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, protoWriter);
                    break;
                case BS.ProtocolCode.AckSClearAutoPlay:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, protoWriter);
                    break;
                // The 330xx run covers 33001 through 33020 with no gap. 33001 is the first value
                // in this part of the table above 32767, which makes the top varint byte 02
                // instead of 01: E9 81 02.
                case BS.ProtocolCode.AckCGetOutMatchingQueue:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, protoWriter);
                    break;
                case BS.ProtocolCode.AckCConfirmDispatch:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, protoWriter);
                    break;
                case BS.ProtocolCode.AckCGetMatchingInform:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, protoWriter);
                    break;
                case BS.ProtocolCode.AckCGetReadyForVSCharacters:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, protoWriter);
                    break;
                case BS.ProtocolCode.AckCChooseCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, protoWriter);
                    break;
                case BS.ProtocolCode.AckCGetInform:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, protoWriter);
                    break;
                case BS.ProtocolCode.AckCGetMatchResultInform:
                    ProtoBuf.ProtoWriter.WriteInt32(33007, protoWriter);
                    break;
                case BS.ProtocolCode.AckCGetClientInform:
                    ProtoBuf.ProtoWriter.WriteInt32(33008, protoWriter);
                    break;
                case BS.ProtocolCode.AckCSkipIntro:
                    ProtoBuf.ProtoWriter.WriteInt32(33009, protoWriter);
                    break;
                case BS.ProtocolCode.AckCLoadComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(33010, protoWriter);
                    break;
                case BS.ProtocolCode.AckCLoadMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(33011, protoWriter);
                    break;
                case BS.ProtocolCode.AckCStartStage:
                    ProtoBuf.ProtoWriter.WriteInt32(33012, protoWriter);
                    break;
                case BS.ProtocolCode.AckCSkipLoadMatchStage:
                    ProtoBuf.ProtoWriter.WriteInt32(33013, protoWriter);
                    break;
                case BS.ProtocolCode.AckCEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(33014, protoWriter);
                    break;
                case BS.ProtocolCode.AckCAbort:
                    ProtoBuf.ProtoWriter.WriteInt32(33015, protoWriter);
                    break;
                case BS.ProtocolCode.AckCEscape:
                    ProtoBuf.ProtoWriter.WriteInt32(33016, protoWriter);
                    break;
                case BS.ProtocolCode.AckCTryMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(33017, protoWriter);
                    break;
                case BS.ProtocolCode.AckCSkipIntroStage:
                    ProtoBuf.ProtoWriter.WriteInt32(33018, protoWriter);
                    break;
                case BS.ProtocolCode.AckCEmoticon:
                    ProtoBuf.ProtoWriter.WriteInt32(33019, protoWriter);
                    break;
                case BS.ProtocolCode.AckCLoadTrial:
                    ProtoBuf.ProtoWriter.WriteInt32(33020, protoWriter);
                    break;
                // The 340xx run covers 34001 through 34018 here. AckLGKillMonster's 34001 encodes
                // as D1 89 02.
                case BS.ProtocolCode.AckLGKillMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGShowDmg:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGGetDrop:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGCastJoint:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGChargeCast:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGDynamicCast:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGCastSkillSet:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGCastUltimate:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGCastEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGUltimateEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGLoadComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGPlayerDamage:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGComboSkillStart:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGComboSkillEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGSharedEmptyCubeBox:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGMagicCastAll:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, protoWriter);
                    break;
                case BS.ProtocolCode.AckLGShowMagic:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, protoWriter);
                    break;
                // The literals skip from 34018 to 34021, so this table never writes 34019 or
                // 34020. The run continues with 34021 through 34024.
                case BS.ProtocolCode.AckLStartChangeCharByChangeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCharByChangeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetBoxEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetWind:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, protoWriter);
                    break;
                // A second skip, from 34024 to 34027, leaves 34025 and 34026 unwritten. From
                // AckLConvertGuardSkillToCastSkill the literals rise by one per case to 34045 at
                // AckLRecoverHp.
                case BS.ProtocolCode.AckLConvertGuardSkillToCastSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, protoWriter);
                    break;
                case BS.ProtocolCode.AckLConvertGuardSkillToCastSkillEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, protoWriter);
                    break;
                case BS.ProtocolCode.AckLInvincibleByChangeGuardSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, protoWriter);
                    break;
                case BS.ProtocolCode.AckLStartReplaceSkillByChangeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, protoWriter);
                    break;
                case BS.ProtocolCode.AckLReplaceSkillByChangeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, protoWriter);
                    break;
                case BS.ProtocolCode.AckLEndReplaceSkillByChangeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetWater:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, protoWriter);
                    break;
                case BS.ProtocolCode.AckLForceEndUltimateByChangeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetDarkSpec:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetFire:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetGrass:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetEarth:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetLightSpec:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetElec:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetMental:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetIceSpec:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetToxicSpec:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, protoWriter);
                    break;
                case BS.ProtocolCode.AckLChangeCardSetFightSpec:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, protoWriter);
                    break;
                case BS.ProtocolCode.AckLRecoverHp:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, protoWriter);
                    break;
                // The 350xx run covers 35000 through 35007. AckPack's 35000 encodes as B8 91 02.
                case BS.ProtocolCode.AckPack:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, protoWriter);
                    break;
                case BS.ProtocolCode.AckListStore:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, protoWriter);
                    break;
                case BS.ProtocolCode.AckBuyData:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, protoWriter);
                    break;
                case BS.ProtocolCode.AckBuyAdvertise:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, protoWriter);
                    break;
                case BS.ProtocolCode.AckVerifyReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, protoWriter);
                    break;
                case BS.ProtocolCode.AckDebugBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(35005, protoWriter);
                    break;
                case BS.ProtocolCode.AckAdvertise:
                    ProtoBuf.ProtoWriter.WriteInt32(35006, protoWriter);
                    break;
                case BS.ProtocolCode.AckAdPop:
                    ProtoBuf.ProtoWriter.WriteInt32(35007, protoWriter);
                    break;
                // These members do not follow the Ack prefix seen elsewhere, but the method treats
                // them exactly like the others: the literal decides the value. The 360xx run
                // covers 36000 through 36009, and MasterDataAck's 36000 encodes as A0 99 02.
                case BS.ProtocolCode.MasterDataAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36000, protoWriter);
                    break;
                case BS.ProtocolCode.DowloadDataAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, protoWriter);
                    break;
                case BS.ProtocolCode.DowloadDataDoneAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, protoWriter);
                    break;
                case BS.ProtocolCode.DownloadDoneAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, protoWriter);
                    break;
                case BS.ProtocolCode.AssetBundleAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, protoWriter);
                    break;
                case BS.ProtocolCode.CheckDownloadAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, protoWriter);
                    break;
                case BS.ProtocolCode.AllDowloadAssetAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, protoWriter);
                    break;
                case BS.ProtocolCode.AppDownLoadDataAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, protoWriter);
                    break;
                case BS.ProtocolCode.AppDowloadDataDoneAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, protoWriter);
                    break;
                case BS.ProtocolCode.AppDownloadDoneAck:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, protoWriter);
                    break;
                // The 370xx run covers 37000 through 37043 with no gap, forty-four cases.
                // AckSimpleShow's 37000 encodes as 88 A1 02.
                case BS.ProtocolCode.AckSimpleShow:
                    ProtoBuf.ProtoWriter.WriteInt32(37000, protoWriter);
                    break;
                case BS.ProtocolCode.AckFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(37001, protoWriter);
                    break;
                case BS.ProtocolCode.AckAddFriend__v37002:
                    ProtoBuf.ProtoWriter.WriteInt32(37002, protoWriter);
                    break;
                case BS.ProtocolCode.AckConfirmFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(37003, protoWriter);
                    break;
                case BS.ProtocolCode.AckUnconfirmFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(37004, protoWriter);
                    break;
                case BS.ProtocolCode.AckDeleteFriend1:
                    ProtoBuf.ProtoWriter.WriteInt32(37005, protoWriter);
                    break;
                case BS.ProtocolCode.AckCompareNickname:
                    ProtoBuf.ProtoWriter.WriteInt32(37006, protoWriter);
                    break;
                case BS.ProtocolCode.AckAddFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37007, protoWriter);
                    break;
                case BS.ProtocolCode.AckConfirmFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37008, protoWriter);
                    break;
                case BS.ProtocolCode.AckUnconfirmFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37009, protoWriter);
                    break;
                case BS.ProtocolCode.AckDeleteFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37010, protoWriter);
                    break;
                case BS.ProtocolCode.AckConfirmBlockBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37011, protoWriter);
                    break;
                case BS.ProtocolCode.AckUnconfirmBlockBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37012, protoWriter);
                    break;
                case BS.ProtocolCode.AckAddBlockBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37013, protoWriter);
                    break;
                case BS.ProtocolCode.AckSearchFriendInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(37014, protoWriter);
                    break;
                case BS.ProtocolCode.AckGetInstallInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(37015, protoWriter);
                    break;
                case BS.ProtocolCode.AckRandomFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37016, protoWriter);
                    break;
                case BS.ProtocolCode.AckAddRandomFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37017, protoWriter);
                    break;
                case BS.ProtocolCode.AckRefuseFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37018, protoWriter);
                    break;
                case BS.ProtocolCode.AckBlockFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37019, protoWriter);
                    break;
                case BS.ProtocolCode.AckAddHeart:
                    ProtoBuf.ProtoWriter.WriteInt32(37020, protoWriter);
                    break;
                case BS.ProtocolCode.AckAcceptHeart:
                    ProtoBuf.ProtoWriter.WriteInt32(37021, protoWriter);
                    break;
                case BS.ProtocolCode.AckRejectHeart:
                    ProtoBuf.ProtoWriter.WriteInt32(37022, protoWriter);
                    break;
                case BS.ProtocolCode.AckDeleteHeart:
                    ProtoBuf.ProtoWriter.WriteInt32(37023, protoWriter);
                    break;
                case BS.ProtocolCode.AckRecommendFriend__v37024:
                    ProtoBuf.ProtoWriter.WriteInt32(37024, protoWriter);
                    break;
                case BS.ProtocolCode.AckSearchFriendInfoWithUid:
                    ProtoBuf.ProtoWriter.WriteInt32(37025, protoWriter);
                    break;
                case BS.ProtocolCode.AckFetchFriendMoney:
                    ProtoBuf.ProtoWriter.WriteInt32(37026, protoWriter);
                    break;
                case BS.ProtocolCode.AckGuildFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37027, protoWriter);
                    break;
                case BS.ProtocolCode.AckGuildFriendBulaDone:
                    ProtoBuf.ProtoWriter.WriteInt32(37028, protoWriter);
                    break;
                case BS.ProtocolCode.AckEventFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37029, protoWriter);
                    break;
                case BS.ProtocolCode.AckEventFriendBulaDone:
                    ProtoBuf.ProtoWriter.WriteInt32(37030, protoWriter);
                    break;
                case BS.ProtocolCode.AckEventConfirmFriendBula:
                    ProtoBuf.ProtoWriter.WriteInt32(37031, protoWriter);
                    break;
                case BS.ProtocolCode.AckNewInitInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(37032, protoWriter);
                    break;
                case BS.ProtocolCode.AckFriendPvpRankInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(37033, protoWriter);
                    break;
                case BS.ProtocolCode.AckPvpGift:
                    ProtoBuf.ProtoWriter.WriteInt32(37034, protoWriter);
                    break;
                case BS.ProtocolCode.AckHarvestOneDeliverCostume:
                    ProtoBuf.ProtoWriter.WriteInt32(37035, protoWriter);
                    break;
                case BS.ProtocolCode.AckHarvestDeliverCostume:
                    ProtoBuf.ProtoWriter.WriteInt32(37036, protoWriter);
                    break;
                case BS.ProtocolCode.AckHarvestingDeliverCostume:
                    ProtoBuf.ProtoWriter.WriteInt32(37037, protoWriter);
                    break;
                case BS.ProtocolCode.AckMsg__v37038:
                    ProtoBuf.ProtoWriter.WriteInt32(37038, protoWriter);
                    break;
                case BS.ProtocolCode.AckFollower:
                    ProtoBuf.ProtoWriter.WriteInt32(37039, protoWriter);
                    break;
                case BS.ProtocolCode.AckFollowing:
                    ProtoBuf.ProtoWriter.WriteInt32(37040, protoWriter);
                    break;
                case BS.ProtocolCode.AckFollow:
                    ProtoBuf.ProtoWriter.WriteInt32(37041, protoWriter);
                    break;
                case BS.ProtocolCode.AckUnfollow:
                    ProtoBuf.ProtoWriter.WriteInt32(37042, protoWriter);
                    break;
                case BS.ProtocolCode.AckRemoveFollowing:
                    ProtoBuf.ProtoWriter.WriteInt32(37043, protoWriter);
                    break;
                // The literals jump from 37043 to 37100. AckGoldFriendBulaReset writes 37100, and
                // AckFriendDrawReset writes 37101.
                case BS.ProtocolCode.AckGoldFriendBulaReset:
                    ProtoBuf.ProtoWriter.WriteInt32(37100, protoWriter);
                    break;
                case BS.ProtocolCode.AckFriendDrawReset:
                    ProtoBuf.ProtoWriter.WriteInt32(37101, protoWriter);
                    break;
                // The 380xx run covers 38000 through 38013, fourteen cases. AckRankTotalPvpScore's
                // 38000 encodes as F0 A8 02.
                case BS.ProtocolCode.AckRankTotalPvpScore:
                    ProtoBuf.ProtoWriter.WriteInt32(38000, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankTotalPvpScoreAround:
                    ProtoBuf.ProtoWriter.WriteInt32(38001, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankTotalPvpKill:
                    ProtoBuf.ProtoWriter.WriteInt32(38002, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankTotalPvpKillAround:
                    ProtoBuf.ProtoWriter.WriteInt32(38003, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankTotalPvpScoreTop3:
                    ProtoBuf.ProtoWriter.WriteInt32(38004, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankTotalPvpKillTop3:
                    ProtoBuf.ProtoWriter.WriteInt32(38005, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankGuildTotalPvpScore:
                    ProtoBuf.ProtoWriter.WriteInt32(38006, protoWriter);
                    break;
                case BS.ProtocolCode.AckPvpReward:
                    ProtoBuf.ProtoWriter.WriteInt32(38007, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankDaily50Score:
                    ProtoBuf.ProtoWriter.WriteInt32(38008, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankDailyPvpKill:
                    ProtoBuf.ProtoWriter.WriteInt32(38009, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankDaily50ScoreAround:
                    ProtoBuf.ProtoWriter.WriteInt32(38010, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankDailyPvpKillAround:
                    ProtoBuf.ProtoWriter.WriteInt32(38011, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankDaily50ScoreTop3:
                    ProtoBuf.ProtoWriter.WriteInt32(38012, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankDailyPvpKillTop3:
                    ProtoBuf.ProtoWriter.WriteInt32(38013, protoWriter);
                    break;
                // The 381xx run covers 38100 through 38107. The rank cases are split in two by
                // this jump.
                case BS.ProtocolCode.AckRankTotalRaidPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(38100, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankTotalRaidPointAround:
                    ProtoBuf.ProtoWriter.WriteInt32(38101, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankTotalRaidPointTop3:
                    ProtoBuf.ProtoWriter.WriteInt32(38102, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankGuildTotalRaidPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(38103, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankRaidSeasonReward:
                    ProtoBuf.ProtoWriter.WriteInt32(38104, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankRaidComb:
                    ProtoBuf.ProtoWriter.WriteInt32(38105, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankRaidCombAround:
                    ProtoBuf.ProtoWriter.WriteInt32(38106, protoWriter);
                    break;
                case BS.ProtocolCode.AckRankRaidCombTop3:
                    ProtoBuf.ProtoWriter.WriteInt32(38107, protoWriter);
                    break;
                // The 390xx run covers 39000 through 39011. AckCbt_Ntcheck's 39000 encodes as D8
                // B0 02. The Cbt names are used as they stand.
                case BS.ProtocolCode.AckCbt_Ntcheck:
                    ProtoBuf.ProtoWriter.WriteInt32(39000, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Reg:
                    ProtoBuf.ProtoWriter.WriteInt32(39001, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Reglink:
                    ProtoBuf.ProtoWriter.WriteInt32(39002, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Regpaper:
                    ProtoBuf.ProtoWriter.WriteInt32(39003, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Sync:
                    ProtoBuf.ProtoWriter.WriteInt32(39004, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Adubsync:
                    ProtoBuf.ProtoWriter.WriteInt32(39005, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Aduberase:
                    ProtoBuf.ProtoWriter.WriteInt32(39006, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Nameinfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39007, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Surveyinfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39008, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Surveysave:
                    ProtoBuf.ProtoWriter.WriteInt32(39009, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Buyhoversword:
                    ProtoBuf.ProtoWriter.WriteInt32(39010, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Advertise:
                    ProtoBuf.ProtoWriter.WriteInt32(39011, protoWriter);
                    break;
                // The 391xx run covers 39100 through 39107.
                case BS.ProtocolCode.AckCbt_Donreceive:
                    ProtoBuf.ProtoWriter.WriteInt32(39100, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Permitinfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39101, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Permitsync:
                    ProtoBuf.ProtoWriter.WriteInt32(39102, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Donmelting:
                    ProtoBuf.ProtoWriter.WriteInt32(39103, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Magmalist:
                    ProtoBuf.ProtoWriter.WriteInt32(39104, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Magmainvest:
                    ProtoBuf.ProtoWriter.WriteInt32(39105, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Bdonsync:
                    ProtoBuf.ProtoWriter.WriteInt32(39106, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Bdonreceive:
                    ProtoBuf.ProtoWriter.WriteInt32(39107, protoWriter);
                    break;
                // The 392xx run covers 39200 through 39203.
                case BS.ProtocolCode.AckCbt_Levelreward:
                    ProtoBuf.ProtoWriter.WriteInt32(39200, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Receivesurveyinfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39201, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Before:
                    ProtoBuf.ProtoWriter.WriteInt32(39202, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Allowedday:
                    ProtoBuf.ProtoWriter.WriteInt32(39203, protoWriter);
                    break;
                // The 393xx run covers 39300 through 39307.
                case BS.ProtocolCode.AckCbt_DraftReserve:
                    ProtoBuf.ProtoWriter.WriteInt32(39300, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_WaitCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(39301, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_DraftSync:
                    ProtoBuf.ProtoWriter.WriteInt32(39302, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_DraftSyncRecieve:
                    ProtoBuf.ProtoWriter.WriteInt32(39303, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_DraftReceive:
                    ProtoBuf.ProtoWriter.WriteInt32(39304, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_DraftRoutine:
                    ProtoBuf.ProtoWriter.WriteInt32(39305, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_LoginBefore:
                    ProtoBuf.ProtoWriter.WriteInt32(39306, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_DraftResults:
                    ProtoBuf.ProtoWriter.WriteInt32(39307, protoWriter);
                    break;
                // The 394xx run covers 39400 through 39405. After this, the table moves to 40001.
                case BS.ProtocolCode.AckCbt_TotalRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(39400, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_WeeklyRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(39401, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_RankWeeklyInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39402, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_Week_rewardresult:
                    ProtoBuf.ProtoWriter.WriteInt32(39403, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_RankLimitedSeasonInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39404, protoWriter);
                    break;
                case BS.ProtocolCode.AckCbt_RankLimitedSeasonReward:
                    ProtoBuf.ProtoWriter.WriteInt32(39405, protoWriter);
                    break;
                // AckTransaction writes 40001, which encodes as C1 B8 02. It stands alone; the
                // next case jumps to 40100.
                case BS.ProtocolCode.AckTransaction:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, protoWriter);
                    break;
                // The 401xx run covers 40100 through 40105. AckUsingRoulette's 40100 encodes as A4
                // B9 02.
                case BS.ProtocolCode.AckUsingRoulette:
                    ProtoBuf.ProtoWriter.WriteInt32(40100, protoWriter);
                    break;
                // UpdateRouletteInqueue has no Ack prefix, but it is handled the same way and
                // writes 40101 between its neighbours.
                case BS.ProtocolCode.UpdateRouletteInqueue:
                    ProtoBuf.ProtoWriter.WriteInt32(40101, protoWriter);
                    break;
                case BS.ProtocolCode.AckRouletteInform:
                    ProtoBuf.ProtoWriter.WriteInt32(40102, protoWriter);
                    break;
                case BS.ProtocolCode.AckClearRoulette:
                    ProtoBuf.ProtoWriter.WriteInt32(40103, protoWriter);
                    break;
                case BS.ProtocolCode.AckRefreshRouletteInform:
                    ProtoBuf.ProtoWriter.WriteInt32(40104, protoWriter);
                    break;
                case BS.ProtocolCode.AckCheatRoulette:
                    ProtoBuf.ProtoWriter.WriteInt32(40105, protoWriter);
                    break;
                // Short runs follow, each in its own hundred: 40200 and 40201 here, then 40300 and
                // 40301 from AckListQuiz.
                case BS.ProtocolCode.AckPostVote:
                    ProtoBuf.ProtoWriter.WriteInt32(40200, protoWriter);
                    break;
                case BS.ProtocolCode.AckGetContents:
                    ProtoBuf.ProtoWriter.WriteInt32(40201, protoWriter);
                    break;
                case BS.ProtocolCode.AckListQuiz:
                    ProtoBuf.ProtoWriter.WriteInt32(40300, protoWriter);
                    break;
                case BS.ProtocolCode.AckPostQuiz:
                    ProtoBuf.ProtoWriter.WriteInt32(40301, protoWriter);
                    break;
                // The 404xx run covers 40400 through 40403.
                case BS.ProtocolCode.AckJoinEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(40400, protoWriter);
                    break;
                case BS.ProtocolCode.AckPostObject:
                    ProtoBuf.ProtoWriter.WriteInt32(40401, protoWriter);
                    break;
                case BS.ProtocolCode.AckCleanCube:
                    ProtoBuf.ProtoWriter.WriteInt32(40402, protoWriter);
                    break;
                case BS.ProtocolCode.AckGetCubeReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40403, protoWriter);
                    break;
                // The 405xx cases start at 40500 and rise to 40505 at AckCommentPost.
                case BS.ProtocolCode.AckListTicket:
                    ProtoBuf.ProtoWriter.WriteInt32(40500, protoWriter);
                    break;
                case BS.ProtocolCode.AckPostTicket:
                    ProtoBuf.ProtoWriter.WriteInt32(40501, protoWriter);
                    break;
                case BS.ProtocolCode.AckDetailTicket:
                    ProtoBuf.ProtoWriter.WriteInt32(40502, protoWriter);
                    break;
                case BS.ProtocolCode.AckSharePost:
                    ProtoBuf.ProtoWriter.WriteInt32(40503, protoWriter);
                    break;
                case BS.ProtocolCode.AckLikePost:
                    ProtoBuf.ProtoWriter.WriteInt32(40504, protoWriter);
                    break;
                case BS.ProtocolCode.AckCommentPost:
                    ProtoBuf.ProtoWriter.WriteInt32(40505, protoWriter);
                    break;
                // AckCommentPostDelete and AckCommentPostUnlock write 40510 and 40511, although
                // they sit in source before the cases that write 40506 through 40509. 40510
                // encodes as BE BC 02.
                case BS.ProtocolCode.AckCommentPostDelete:
                    ProtoBuf.ProtoWriter.WriteInt32(40510, protoWriter);
                    break;
                case BS.ProtocolCode.AckCommentPostUnlock:
                    ProtoBuf.ProtoWriter.WriteInt32(40511, protoWriter);
                    break;
                // The 405xx run resumes at 40506 with AckCreatePost and ends at 40509 with
                // AckDetailPost, filling the range between 40505 and 40510.
                case BS.ProtocolCode.AckCreatePost:
                    ProtoBuf.ProtoWriter.WriteInt32(40506, protoWriter);
                    break;
                case BS.ProtocolCode.AckModifyPost:
                    ProtoBuf.ProtoWriter.WriteInt32(40507, protoWriter);
                    break;
                case BS.ProtocolCode.AckListPost:
                    ProtoBuf.ProtoWriter.WriteInt32(40508, protoWriter);
                    break;
                case BS.ProtocolCode.AckDetailPost:
                    ProtoBuf.ProtoWriter.WriteInt32(40509, protoWriter);
                    break;
                // The 406xx cases start at 40610, not 40600, and cover 40610 through 40617.
                case BS.ProtocolCode.AckListNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(40610, protoWriter);
                    break;
                case BS.ProtocolCode.AckDetailNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(40611, protoWriter);
                    break;
                case BS.ProtocolCode.AckListNews:
                    ProtoBuf.ProtoWriter.WriteInt32(40612, protoWriter);
                    break;
                case BS.ProtocolCode.AckDetailNews:
                    ProtoBuf.ProtoWriter.WriteInt32(40613, protoWriter);
                    break;
                case BS.ProtocolCode.AckNotifyNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(40614, protoWriter);
                    break;
                case BS.ProtocolCode.AckNotifyNews:
                    ProtoBuf.ProtoWriter.WriteInt32(40615, protoWriter);
                    break;
                case BS.ProtocolCode.AckNoticeCellInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40616, protoWriter);
                    break;
                case BS.ProtocolCode.AckNewsCellInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40617, protoWriter);
                    break;
                // Two-member runs follow, each a hundred apart: 40700 and 40701, then 40800 and
                // 40801, 40900 and 40901, and 41000 and 41001.
                case BS.ProtocolCode.AckListQna:
                    ProtoBuf.ProtoWriter.WriteInt32(40700, protoWriter);
                    break;
                case BS.ProtocolCode.AckPostQna:
                    ProtoBuf.ProtoWriter.WriteInt32(40701, protoWriter);
                    break;
                case BS.ProtocolCode.AckListWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(40800, protoWriter);
                    break;
                case BS.ProtocolCode.AckListEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(40801, protoWriter);
                    break;
                case BS.ProtocolCode.AckListPickup:
                    ProtoBuf.ProtoWriter.WriteInt32(40900, protoWriter);
                    break;
                case BS.ProtocolCode.AckPickupAdvertiseList:
                    ProtoBuf.ProtoWriter.WriteInt32(40901, protoWriter);
                    break;
                case BS.ProtocolCode.AckListBetting:
                    ProtoBuf.ProtoWriter.WriteInt32(41000, protoWriter);
                    break;
                case BS.ProtocolCode.AckListRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(41001, protoWriter);
                    break;
                // The 420xx run covers 42001 through 42008 here. AckListGuild's 42001 encodes as
                // 91 C8 02.
                case BS.ProtocolCode.AckListGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(42001, protoWriter);
                    break;
                case BS.ProtocolCode.AckDetailGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(42002, protoWriter);
                    break;
                case BS.ProtocolCode.AckListGuildMember:
                    ProtoBuf.ProtoWriter.WriteInt32(42003, protoWriter);
                    break;
                case BS.ProtocolCode.AckDetailGuildMember:
                    ProtoBuf.ProtoWriter.WriteInt32(42004, protoWriter);
                    break;
                case BS.ProtocolCode.AckApplyGuild__v42005:
                    ProtoBuf.ProtoWriter.WriteInt32(42005, protoWriter);
                    break;
                case BS.ProtocolCode.AckCancelApplyGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(42006, protoWriter);
                    break;
                case BS.ProtocolCode.AckListApplyGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(42007, protoWriter);
                    break;
                case BS.ProtocolCode.AckRejectApplyGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(42008, protoWriter);
                    break;
                // The literals skip from 42008 to 42013, so this table never writes 42009 through
                // 42012. The run then continues from 42013 to 42021.
                case BS.ProtocolCode.AckJoinGuild__v42013:
                    ProtoBuf.ProtoWriter.WriteInt32(42013, protoWriter);
                    break;
                case BS.ProtocolCode.AckCreateGuild__v42014:
                    ProtoBuf.ProtoWriter.WriteInt32(42014, protoWriter);
                    break;
                case BS.ProtocolCode.AckLeaveGuild__v42015:
                    ProtoBuf.ProtoWriter.WriteInt32(42015, protoWriter);
                    break;
                case BS.ProtocolCode.AckEditGuildIntro:
                    ProtoBuf.ProtoWriter.WriteInt32(42016, protoWriter);
                    break;
                case BS.ProtocolCode.AckResignGuildMaster:
                    ProtoBuf.ProtoWriter.WriteInt32(42017, protoWriter);
                    break;
                case BS.ProtocolCode.AckQuitGuildMember:
                    ProtoBuf.ProtoWriter.WriteInt32(42018, protoWriter);
                    break;
                case BS.ProtocolCode.AckRecruitGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(42019, protoWriter);
                    break;
                case BS.ProtocolCode.AckInviteGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(42020, protoWriter);
                    break;
                case BS.ProtocolCode.AckRefuseGuildRecruit:
                    ProtoBuf.ProtoWriter.WriteInt32(42021, protoWriter);
                    break;
                // The 500xx run covers 50001 through 50015 with no gap. 50001 is above 49151, so
                // the top varint byte becomes 03: D1 86 03.
                case BS.ProtocolCode.AckCallback:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, protoWriter);
                    break;
                case BS.ProtocolCode.AckCallbackWithParam:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, protoWriter);
                    break;
                case BS.ProtocolCode.AckTic:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, protoWriter);
                    break;
                case BS.ProtocolCode.AckTicEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, protoWriter);
                    break;
                case BS.ProtocolCode.AckTicDaily:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, protoWriter);
                    break;
                case BS.ProtocolCode.AckTicScheduler:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, protoWriter);
                    break;
                case BS.ProtocolCode.AckNotifyCatLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, protoWriter);
                    break;
                case BS.ProtocolCode.AckNotifyCatOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, protoWriter);
                    break;
                case BS.ProtocolCode.AckTicRaid:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, protoWriter);
                    break;
                case BS.ProtocolCode.AckTicPvp:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, protoWriter);
                    break;
                case BS.ProtocolCode.AckTicRaidAtPvp:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, protoWriter);
                    break;
                case BS.ProtocolCode.AckNotifyPvpEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, protoWriter);
                    break;
                case BS.ProtocolCode.AckMissionEmptyPrize:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, protoWriter);
                    break;
                case BS.ProtocolCode.AckNotifyRaidEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, protoWriter);
                    break;
                // AckNotifyManageInfo writes 50015, the largest literal in the table, which
                // encodes as DF 86 03. Because every literal lies between 0 and 50015, field 1
                // never exceeds four bytes, including its header.
                case BS.ProtocolCode.AckNotifyManageInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, protoWriter);
                    break;
                // This branch is reached by any ProtocolCode value without a case above, including
                // an integer cast to the enum that names no member. ThrowEnumException is given
                // the writer and the offending value. Header 08 has already been written, so the
                // writer holds a field header with no value after it.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, val);
                    break;
            }
        }
        // The mode is read once into a local. Field 2 is not guarded by any skip test, so it is
        // written for every mode that has a case.
        BS.GameMode mode = instance.mode;
        // The header byte for field 2 as a varint is 10: field number 2 shifted left three bits,
        // with wire type 0. Because it comes before the switch, MODE_NONE still produces the two
        // bytes 10 00, and a failing mode leaves this header with no value after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
        // The GameMode literals run from 0 to 10 with no gap. Each fits in one varint byte, so
        // field 2 is always exactly two bytes when it succeeds. For example, MODE_PVP gives 10 04
        // and MODE_RAID gives 10 0A. As with field 1, the literal decides the wire value, so the
        // enum's own numbers are not used.
        switch (mode)
        {
            // MODE_NONE writes 0 explicitly instead of leaving field 2 out. The output for this
            // mode is still two bytes, 10 00.
            case BS.GameMode.MODE_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, protoWriter);
                break;
            case BS.GameMode.MODE_TUTORIAL:
                ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
                break;
            case BS.GameMode.MODE_SOLO:
                ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
                break;
            case BS.GameMode.MODE_PVE:
                ProtoBuf.ProtoWriter.WriteInt32(3, protoWriter);
                break;
            case BS.GameMode.MODE_PVP:
                ProtoBuf.ProtoWriter.WriteInt32(4, protoWriter);
                break;
            case BS.GameMode.MODE_PORTAL:
                ProtoBuf.ProtoWriter.WriteInt32(5, protoWriter);
                break;
            case BS.GameMode.MODE_ELITE:
                ProtoBuf.ProtoWriter.WriteInt32(6, protoWriter);
                break;
            case BS.GameMode.MODE_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(7, protoWriter);
                break;
            case BS.GameMode.MODE_VS:
                ProtoBuf.ProtoWriter.WriteInt32(8, protoWriter);
                break;
            case BS.GameMode.MODE_VSPVP:
                ProtoBuf.ProtoWriter.WriteInt32(9, protoWriter);
                break;
            // MODE_RAID writes 10, the largest mode literal. One byte holds values up to 127, so
            // there is room for more modes without changing the size of field 2.
            case BS.GameMode.MODE_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(10, protoWriter);
                break;
            // Any GameMode value without a case, such as an integer cast to the enum, throws here
            // through ThrowEnumException. Field 1 and the header for field 2 are already written
            // at that point.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, mode);
                break;
        }
        // A null reward writes nothing for field 3: no header and no empty sub-message. Output
        // with a null reward is therefore shorter than output with an empty reward, which still
        // costs a header and a zero length.
        BS.Reward reward = instance.reward;
        if(reward != null)
        {
            // The header byte for field 3 is 1A: field 3 shifted left three bits, with wire type 2
            // for a length-delimited value. The sub-message's length prefix follows and is
            // produced by the StartSubItem and EndSubItem pair.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, protoWriter);
            // StartSubItem opens the nested message and returns a token. That token must go back
            // to EndSubItem on the same writer after the nested Write, and the calls must nest
            // like brackets; EndSubItem completes the length-delimited record from what was
            // written in between.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)reward, protoWriter);
            // Overload resolution on BS.Reward picks that type's Write method in this partial
            // class; the nested message's bytes go between the start and end of the sub-item.
            Write(reward, protoWriter);
            // Closing the sub-item completes field 3. If the nested Write throws, this line is
            // never reached and the sub-item is left open on the writer.
            ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
        }
        // A null list and an empty list both produce no bytes for field 4, so the output is the
        // same in both cases.
        List<BS.ProductInfo> productList = instance.products;
        if(productList != null)
        {
            // Each element becomes its own field 4 record, in list order; three products give
            // three records, each starting with 22. Adding to or removing from the list while it
            // is being written makes the List enumerator throw InvalidOperationException.
            foreach (BS.ProductInfo subItem in productList)
            {
                // The header byte 22, for field 4 with wire type 2, is written again for every
                // element. Repeated sub-messages are laid out as separate records with no shared
                // length.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, protoWriter);
                // Each element gets its own StartSubItem and EndSubItem pair, so each product's
                // bytes are framed separately.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, protoWriter);
                // The BS.ProductInfo overload of Write encodes the element's fields inside the
                // sub-item opened just above.
                Write(subItem, protoWriter);
                ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        // The metric follows the same rule as the reward: a null metric leaves field 5 out
        // entirely.
        BS.Metric metric = instance.metric;
        if(metric != null)
        {
            // The header byte for field 5 is 2A: field 5 shifted left three bits, with wire type
            // 2. It is the last numbered field this method writes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, protoWriter);
            // The token pairs with the EndSubItem call two lines below; the Write call between
            // them must leave the writer balanced.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)metric, protoWriter);
            Write(metric, protoWriter);
            ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
        }
        // Extension data, meaning fields that were read into the instance but are not among fields
        // 1 to 5, is written after all known fields. The cast requires BS.AckBuyModeProduct to
        // implement ProtoBuf.IExtensible; if it does not, the cast throws InvalidCastException
        // only after every other field has been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, protoWriter);
    }
}
