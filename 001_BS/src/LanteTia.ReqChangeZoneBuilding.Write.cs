/*
 * Serializes a BS.ReqChangeZoneBuilding into protobuf form through a protobuf-net ProtoWriter, as
 * one member of the LanteTia type model. It first rejects any runtime type other than
 * ReqChangeZoneBuilding itself. It then writes field 1 as a varint chosen for the message's
 * ProtocolCode by an explicit switch, leaving the field out when the code is
 * REQ_ChangeZoneBuilding. Next it writes each BuildingPos in buildings as a length-delimited field
 * 2 sub-message through the BuildingPos overload of Write, and finally appends the message's
 * extension data. The only state these steps share is dest, which receives their bytes strictly in
 * that order.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes one ReqChangeZoneBuilding into dest, field 1 first, then the repeated field 2, then
    /// extension data, so the output keeps ascending field numbers. The message must be non-null:
    /// the very first step calls message.GetType(), which raises NullReferenceException on null
    /// before any byte reaches dest. The method is static and keeps no state of its own between
    /// calls. Everything it produces goes through dest, so the caller owns the writer's position
    /// and must flush or dispose it afterwards as the surrounding model requires.
    /// </summary>
    private static void Write(global::BS.ReqChangeZoneBuilding message, ProtoWriter dest)
    {
        // Tests for the exact type, not assignability, so an instance of a class deriving from
        // ReqChangeZoneBuilding fails here. Both sides are cast to object so the comparison is
        // plain reference equality between Type instances rather than a call to the == operator
        // that Type defines. This works because the runtime hands out a single Type object per
        // loaded type, so equal types give the same reference.
        if ((object)message.GetType() != typeof(global::BS.ReqChangeZoneBuilding))
        {
            // Passes the expected type first and the actual runtime type second to the model's
            // ThrowUnexpectedSubtype. Because this happens before any field header is written, a
            // rejection raised here leaves nothing of this message in dest.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqChangeZoneBuilding), message.GetType());
        }

        // Reads the enum once into a local so the default test and the switch below both see the
        // same value.
        BS.ProtocolCode code = message.code;
        // REQ_ChangeZoneBuilding is treated as the field's default: when the code equals it, field
        // 1 is not written at all and costs zero bytes. No other value is skipped, not even a
        // member that maps to 0. For example, EInviteWinBankEnd still produces the two bytes 08
        // 00, because this test compares enum members, not the integer that ends up on the wire.
        // Since REQ_ChangeZoneBuilding never enters this block, the switch below needs no case for
        // it.
        if (code != ProtocolCode.REQ_ChangeZoneBuilding)
        {
            // Emits the key for field 1 before the value. In the protobuf encoding the key is
            // (field << 3) | wire type, here (1 << 3) | 0, the single byte 08. Wire type Variant
            // tells a reader that a varint follows, which is what WriteInt32 produces under this
            // header. The header goes out before the switch picks a value, so if the default
            // branch raises its exception the key is already in dest with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Maps each ProtocolCode member to the integer written on the wire through an explicit
            // case per member, so the number in each case is exactly what a reader sees. The
            // position of a case inside the switch has no effect on the output, because cases are
            // matched by member and their values are not in ascending order: 10101 appears before
            // 10001, and 40510 before 40506. The integer is the only thing written for a member,
            // so two members given the same number would be indistinguishable in the stream.
            switch (code)
            {
                // 0 is the lowest value any case writes. Trace: the key byte 08, then varint 0 as
                // the single byte 00, giving a two-byte field. It is still written because only
                // REQ_ChangeZoneBuilding is skipped above.
                case ProtocolCode.EInviteWinBankEnd:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                // Values 1, 2 and 3 each fit in one varint byte (01, 02 and 03), so each of the
                // first four cases yields a two-byte field together with the 08 key. Any value
                // from 0 to 127 takes a single byte, because a varint stores seven bits per byte.
                case ProtocolCode.EGrantMonthVipGift:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ProtocolCode.ESetMonopolyConfigInvincible:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ProtocolCode.ESetMonopolyConfigDice:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                // The numbering jumps from 3 to 10 here: no case in this switch writes 4 through
                // 9. Values 10 to 21 still fit in one varint byte. For example, 10 becomes 0A, so
                // ECheatTrusteeship produces the field 08 0A.
                case ProtocolCode.ECheatTrusteeship:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ProtocolCode.ECheatTrusteeshipNew:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ProtocolCode.ECheatRobotToNewGuide:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ProtocolCode.ECheatSelectUsePos:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ProtocolCode.ECheatSelectStartBankBottom:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ProtocolCode.ECheatIncomeAdd:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                // ECheatOpenCheat writes 16, the single varint byte 10 in hex. The run from 10 to
                // 21 is contiguous through ECheatColorAIncomeAdd.
                case ProtocolCode.ECheatOpenCheat:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ProtocolCode.ECheatWinChange:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ProtocolCode.ECheatCutTransfixChange:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ProtocolCode.ECheatDiceChange:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                // 20 and 21 are the last one-byte values in the switch. 21 is written as 15 in
                // hex. Every later case writes at least 10001, and so needs two or more varint
                // bytes.
                case ProtocolCode.ECheatColorAEnable:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ProtocolCode.ECheatColorAIncomeAdd:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                // A new block starts at 10101 and runs without gaps to 10112. Any value from 128
                // to 16383 takes two varint bytes. Tracing 10101: 10101 = 78 × 128 + 117, so the
                // low seven-bit group 117 is written with its continuation bit set as F5, and the
                // high group 78 as 4E. The whole field is 08 F5 4E.
                case ProtocolCode.ERmvForRmvRoom:
                    ProtoWriter.WriteInt32(10101, dest);
                    break;
                case ProtocolCode.ERmvForSetTrusteeshipTime:
                    ProtoWriter.WriteInt32(10102, dest);
                    break;
                case ProtocolCode.ERmvForEffect:
                    ProtoWriter.WriteInt32(10103, dest);
                    break;
                case ProtocolCode.ERmvForSetPlayerCanTakeCard:
                    ProtoWriter.WriteInt32(10104, dest);
                    break;
                case ProtocolCode.ERmvForGetYearInfo:
                    ProtoWriter.WriteInt32(10105, dest);
                    break;
                case ProtocolCode.ERmvForSetCheatTimesPer:
                    ProtoWriter.WriteInt32(10106, dest);
                    break;
                case ProtocolCode.ERmvForCheckGetMoneyOK:
                    ProtoWriter.WriteInt32(10107, dest);
                    break;
                case ProtocolCode.ERmvForWinHelpPromptMessage:
                    ProtoWriter.WriteInt32(10108, dest);
                    break;
                case ProtocolCode.ERmvForGetHelpPromptMessage:
                    ProtoWriter.WriteInt32(10109, dest);
                    break;
                case ProtocolCode.ERmvForSendPlayerSellHouseMsg:
                    ProtoWriter.WriteInt32(10110, dest);
                    break;
                case ProtocolCode.ERmvForSendPlayerFightUseMsg:
                    ProtoWriter.WriteInt32(10111, dest);
                    break;
                // 10112 is an exact multiple of 128 (79 × 128), so its low group is zero. It is
                // still written, with the continuation bit set, as 80, followed by 4F: the varint
                // is 80 4F.
                case ProtocolCode.ERmvForOpenBuyShowOfferMsgBox:
                    ProtoWriter.WriteInt32(10112, dest);
                    break;
                // The switch drops back to a lower range here: 10001 to 10021 follow the 10101
                // block in the source. Tracing 10001: 10001 = 78 × 128 + 17, so the varint is 91
                // 4E and the field is 08 91 4E. That is the same length as the 101xx values,
                // because every value from 128 to 16383 takes two bytes.
                case ProtocolCode.ERmvForResponseRequestAddFriendsById:
                    ProtoWriter.WriteInt32(10001, dest);
                    break;
                case ProtocolCode.ERmvForRequestAddFriendsById:
                    ProtoWriter.WriteInt32(10002, dest);
                    break;
                case ProtocolCode.ERmvForRequestFindUserInfo:
                    ProtoWriter.WriteInt32(10003, dest);
                    break;
                case ProtocolCode.ERmvForRequestRemoveFriends:
                    ProtoWriter.WriteInt32(10004, dest);
                    break;
                case ProtocolCode.ERmvForRequestGetFriendsData:
                    ProtoWriter.WriteInt32(10005, dest);
                    break;
                case ProtocolCode.ERmvForRequestGetFriendsOfferCount:
                    ProtoWriter.WriteInt32(10006, dest);
                    break;
                case ProtocolCode.ERmvForRequestGetFriendsOfferData:
                    ProtoWriter.WriteInt32(10007, dest);
                    break;
                case ProtocolCode.ERmvForRequestAcceptOffer:
                    ProtoWriter.WriteInt32(10008, dest);
                    break;
                case ProtocolCode.ERmvForRequestDeleteOffer:
                    ProtoWriter.WriteInt32(10009, dest);
                    break;
                case ProtocolCode.ERmvForRequestFriendsData:
                    ProtoWriter.WriteInt32(10010, dest);
                    break;
                case ProtocolCode.ERmvForRequestFriendsCount:
                    ProtoWriter.WriteInt32(10011, dest);
                    break;
                case ProtocolCode.ERmvForRequestOffersData:
                    ProtoWriter.WriteInt32(10012, dest);
                    break;
                case ProtocolCode.ERmvForRequestOffersCount:
                    ProtoWriter.WriteInt32(10013, dest);
                    break;
                case ProtocolCode.ERmvForRequestDeleteUser:
                    ProtoWriter.WriteInt32(10014, dest);
                    break;
                case ProtocolCode.ERmvForRequestDeleteUsers:
                    ProtoWriter.WriteInt32(10015, dest);
                    break;
                case ProtocolCode.ERmvForResponseAddFriendsById:
                    ProtoWriter.WriteInt32(10016, dest);
                    break;
                case ProtocolCode.ERmvForResponseRemoveFriends:
                    ProtoWriter.WriteInt32(10017, dest);
                    break;
                case ProtocolCode.ERmvForResponseAcceptOffer:
                    ProtoWriter.WriteInt32(10018, dest);
                    break;
                case ProtocolCode.ERmvForResponseDeleteOffer:
                    ProtoWriter.WriteInt32(10019, dest);
                    break;
                case ProtocolCode.ERmvForResponseDeleteUser:
                    ProtoWriter.WriteInt32(10020, dest);
                    break;
                case ProtocolCode.ERmvForResponseDeleteUsers:
                    ProtoWriter.WriteInt32(10021, dest);
                    break;
                // These two members continue the 100xx numbering at 10022 and 10023, although
                // their names lack the ERmvFor prefix of their neighbours. The integer in the
                // case, not the member name, decides what appears on the wire.
                case ProtocolCode.ESetMonopolyTicketRecord:
                    ProtoWriter.WriteInt32(10022, dest);
                    break;
                case ProtocolCode.EGetMonopolyTicketRecord:
                    ProtoWriter.WriteInt32(10023, dest);
                    break;
                case ProtocolCode.ERmvForInsertZCOfferIfNotExist:
                    ProtoWriter.WriteInt32(10024, dest);
                    break;
                case ProtocolCode.ERmvForPrizePoolTriggerRewardMessage:
                    ProtoWriter.WriteInt32(10025, dest);
                    break;
                case ProtocolCode.ERmvForRmvReqSceneServerInfo:
                    ProtoWriter.WriteInt32(10026, dest);
                    break;
                // From 10027 the member names change from ERmvFor to ERmvRequest, while the
                // numbers carry on without a gap up to 10050 at ERmvRequestStopCommission.
                case ProtocolCode.ERmvRequestCanChangeZone:
                    ProtoWriter.WriteInt32(10027, dest);
                    break;
                case ProtocolCode.ERmvRequestChangeZone:
                    ProtoWriter.WriteInt32(10028, dest);
                    break;
                case ProtocolCode.ERmvRequestChangeZones:
                    ProtoWriter.WriteInt32(10029, dest);
                    break;
                case ProtocolCode.ERmvRequestChangeZonesIncomeEvenlyDistribution:
                    ProtoWriter.WriteInt32(10030, dest);
                    break;
                case ProtocolCode.ERmvRequestChangeZoneGetOnePlayerInfo:
                    ProtoWriter.WriteInt32(10031, dest);
                    break;
                case ProtocolCode.ERmvRequestGetOnePlayerLastData:
                    ProtoWriter.WriteInt32(10032, dest);
                    break;
                case ProtocolCode.ERmvRequestGetOnePlayerData:
                    ProtoWriter.WriteInt32(10033, dest);
                    break;
                case ProtocolCode.ERmvRequestGetPlayersData:
                    ProtoWriter.WriteInt32(10034, dest);
                    break;
                case ProtocolCode.ERmvRequestGetSortDataByOp:
                    ProtoWriter.WriteInt32(10035, dest);
                    break;
                case ProtocolCode.ERmvRequestSetPlayerViewHouse:
                    ProtoWriter.WriteInt32(10036, dest);
                    break;
                case ProtocolCode.ERmvRequestSetPlayerAddVehicle:
                    ProtoWriter.WriteInt32(10037, dest);
                    break;
                case ProtocolCode.ERmvRequestSetPlayerMomunemtAddFood:
                    ProtoWriter.WriteInt32(10038, dest);
                    break;
                case ProtocolCode.ERmvRequestGetWiseGroupGodFuLingInfo:
                    ProtoWriter.WriteInt32(10039, dest);
                    break;
                case ProtocolCode.ERmvRequestSetPlayerWinCount:
                    ProtoWriter.WriteInt32(10040, dest);
                    break;
                case ProtocolCode.ERmvRequestSetPlayerMoveBuildingCar:
                    ProtoWriter.WriteInt32(10041, dest);
                    break;
                case ProtocolCode.ERmvRequestSetPlayerWinCrossZoneCount:
                    ProtoWriter.WriteInt32(10042, dest);
                    break;
                case ProtocolCode.ERmvRequestConverFCDTokenGoldcoin:
                    ProtoWriter.WriteInt32(10043, dest);
                    break;
                case ProtocolCode.ERmvRequestSetPlayerDrawDiceCount:
                    ProtoWriter.WriteInt32(10044, dest);
                    break;
                case ProtocolCode.ERmvRequestSetPlayerOpenLand:
                    ProtoWriter.WriteInt32(10045, dest);
                    break;
                case ProtocolCode.ERmvRequestGetOneLandGradeRecord:
                    ProtoWriter.WriteInt32(10046, dest);
                    break;
                case ProtocolCode.ERmvRequestGetLandGradeRecord:
                    ProtoWriter.WriteInt32(10047, dest);
                    break;
                case ProtocolCode.ERmvRequestRemoveCardProbability:
                    ProtoWriter.WriteInt32(10048, dest);
                    break;
                case ProtocolCode.ERmvRequestBombCardProperty:
                    ProtoWriter.WriteInt32(10049, dest);
                    break;
                // 10050 is the highest 100xx value. Tracing it: 10050 = 78 × 128 + 66, so the
                // varint is C2 4E and the field is 08 C2 4E.
                case ProtocolCode.ERmvRequestStopCommission:
                    ProtoWriter.WriteInt32(10050, dest);
                    break;
                // Values from 16384 upward need three varint bytes, and every case from here to
                // the end of the switch writes at least 20001. Tracing 20001: 20001 = 156 × 128 +
                // 33, and 156 = 1 × 128 + 28. The groups from low to high are 33, 28 and 1,
                // written as A1 9C 01. With the key, the field is the four bytes 08 A1 9C 01.
                case ProtocolCode.ERmvResponseAddFriendsById:
                    ProtoWriter.WriteInt32(20001, dest);
                    break;
                case ProtocolCode.ERmvResponseRemoveFriends:
                    ProtoWriter.WriteInt32(20002, dest);
                    break;
                case ProtocolCode.ERmvResponseAcceptOffer:
                    ProtoWriter.WriteInt32(20003, dest);
                    break;
                case ProtocolCode.ERmvResponseDeleteOffer:
                    ProtoWriter.WriteInt32(20004, dest);
                    break;
                case ProtocolCode.ERmvResponseDeleteUser:
                    ProtoWriter.WriteInt32(20005, dest);
                    break;
                case ProtocolCode.ERmvResponseDeleteUsers:
                    ProtoWriter.WriteInt32(20006, dest);
                    break;
                case ProtocolCode.ERmvResponseFindUserInfo:
                    ProtoWriter.WriteInt32(20007, dest);
                    break;
                case ProtocolCode.ERmvResponseFriendsCount:
                    ProtoWriter.WriteInt32(20008, dest);
                    break;
                case ProtocolCode.ERmvResponseFriendsData:
                    ProtoWriter.WriteInt32(20009, dest);
                    break;
                case ProtocolCode.ERmvResponseOffersCount:
                    ProtoWriter.WriteInt32(20010, dest);
                    break;
                case ProtocolCode.ERmvResponseOffersData:
                    ProtoWriter.WriteInt32(20011, dest);
                    break;
                // 20012 ends the first 200xx run. The next case jumps to 20101, and the numbering
                // only returns to 20013 after the 201xx block.
                case ProtocolCode.ERmvResponseSQLUseTime:
                    ProtoWriter.WriteInt32(20012, dest);
                    break;
                // The 201xx block, 20101 through 20112, sits between 20012 and 20013 in the
                // source. Tracing 20101: 20101 = 157 × 128 + 5, and 157 = 1 × 128 + 29, so the
                // varint is 85 9D 01.
                case ProtocolCode.ERmvResponseTriggerCallbackMessage:
                    ProtoWriter.WriteInt32(20101, dest);
                    break;
                case ProtocolCode.ERmiResponseSetTrusteeshipTime:
                    ProtoWriter.WriteInt32(20102, dest);
                    break;
                case ProtocolCode.ERmvResponseYearInfo:
                    ProtoWriter.WriteInt32(20103, dest);
                    break;
                case ProtocolCode.ERmvPlayerCanTakeCarMsg:
                    ProtoWriter.WriteInt32(20104, dest);
                    break;
                case ProtocolCode.ERmvResponseCanGetMoney:
                    ProtoWriter.WriteInt32(20105, dest);
                    break;
                case ProtocolCode.ERmvResponseCheatTimesPer:
                    ProtoWriter.WriteInt32(20106, dest);
                    break;
                case ProtocolCode.ERmvWinHelpPromptMessage:
                    ProtoWriter.WriteInt32(20107, dest);
                    break;
                case ProtocolCode.ERmvGetHelpPromptMessage:
                    ProtoWriter.WriteInt32(20108, dest);
                    break;
                case ProtocolCode.ERmvReplacePlayerName:
                    ProtoWriter.WriteInt32(20109, dest);
                    break;
                case ProtocolCode.ERmvSendPlayerSellHouseMsg:
                    ProtoWriter.WriteInt32(20110, dest);
                    break;
                case ProtocolCode.ERmvSendPlayerFightUseMsg:
                    ProtoWriter.WriteInt32(20111, dest);
                    break;
                case ProtocolCode.ERmvOpenBuyShowOfferMsgBox:
                    ProtoWriter.WriteInt32(20112, dest);
                    break;
                // Numbering resumes here at 20013 and 20014, after the 201xx block. Tracing 20013:
                // 20013 = 156 × 128 + 45, so the varint is AD 9C 01, which shares its upper two
                // bytes with 20001 because both fall in the same multiple of 128.
                case ProtocolCode.ERmvResponseAllrServerCount:
                    ProtoWriter.WriteInt32(20013, dest);
                    break;
                case ProtocolCode.ERmvRResponseSceneServerInfo:
                    ProtoWriter.WriteInt32(20014, dest);
                    break;
                // The 202xx block, 20201 to 20204, is placed between 20014 and 20015. Tracing
                // 20201: 20201 = 157 × 128 + 105, so the varint is E9 9D 01.
                case ProtocolCode.ERmvResponseGetAuthenticatePullConfig:
                    ProtoWriter.WriteInt32(20201, dest);
                    break;
                case ProtocolCode.ERmvResponseGetOnePlayerAccountIdSnsIdByUId:
                    ProtoWriter.WriteInt32(20202, dest);
                    break;
                case ProtocolCode.ERmvResponseSetMonopolyTicketRecord:
                    ProtoWriter.WriteInt32(20203, dest);
                    break;
                case ProtocolCode.ERmvResponseGetMonopolyTicketRecord:
                    ProtoWriter.WriteInt32(20204, dest);
                    break;
                // From 20015 the 200xx values run without a gap to 20062 at ENoticePlayerNum.
                // Tracing 20015: 20015 = 156 × 128 + 47, giving AF 9C 01.
                case ProtocolCode.ERmvResponsePrizePoolTriggerRewardMessage:
                    ProtoWriter.WriteInt32(20015, dest);
                    break;
                case ProtocolCode.ERmvResponseCanChangeZone:
                    ProtoWriter.WriteInt32(20016, dest);
                    break;
                case ProtocolCode.ERmvResponseChangeZone:
                    ProtoWriter.WriteInt32(20017, dest);
                    break;
                case ProtocolCode.ERmvResponseChangeZones:
                    ProtoWriter.WriteInt32(20018, dest);
                    break;
                case ProtocolCode.ERmvResponseChangeZonesIncomeEvenlyDistribution:
                    ProtoWriter.WriteInt32(20019, dest);
                    break;
                case ProtocolCode.ERmvResponseChangeZoneGetOnePlayerInfo:
                    ProtoWriter.WriteInt32(20020, dest);
                    break;
                case ProtocolCode.ERmvResponseGetOnePlayerLastData:
                    ProtoWriter.WriteInt32(20021, dest);
                    break;
                case ProtocolCode.ERmvResponseGetOnePlayerData:
                    ProtoWriter.WriteInt32(20022, dest);
                    break;
                case ProtocolCode.ERmvResponseGetPlayersData:
                    ProtoWriter.WriteInt32(20023, dest);
                    break;
                case ProtocolCode.ERmvResponseGetSortDataByOp:
                    ProtoWriter.WriteInt32(20024, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerViewHouse:
                    ProtoWriter.WriteInt32(20025, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerAddVehicle:
                    ProtoWriter.WriteInt32(20026, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerMomunemtAddFood:
                    ProtoWriter.WriteInt32(20027, dest);
                    break;
                case ProtocolCode.ERmvResponseGetWiseGroupGodFuLingInfo:
                    ProtoWriter.WriteInt32(20028, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerWinCount:
                    ProtoWriter.WriteInt32(20029, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerMoveBuildingCar:
                    ProtoWriter.WriteInt32(20030, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerWinCrossZoneCount:
                    ProtoWriter.WriteInt32(20031, dest);
                    break;
                case ProtocolCode.ERmvResponseConverFCDTokenGoldcoin:
                    ProtoWriter.WriteInt32(20032, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerDrawDiceCount:
                    ProtoWriter.WriteInt32(20033, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerOpenLand:
                    ProtoWriter.WriteInt32(20034, dest);
                    break;
                case ProtocolCode.ERmvResponseGetOneLandGradeRecord:
                    ProtoWriter.WriteInt32(20035, dest);
                    break;
                case ProtocolCode.ERmvResponseGetLandGradeRecord:
                    ProtoWriter.WriteInt32(20036, dest);
                    break;
                case ProtocolCode.ERmvResponseRemoveCardProbability:
                    ProtoWriter.WriteInt32(20037, dest);
                    break;
                case ProtocolCode.ERmvResponseBombCardProperty:
                    ProtoWriter.WriteInt32(20038, dest);
                    break;
                case ProtocolCode.ERmvResponseStopCommission:
                    ProtoWriter.WriteInt32(20039, dest);
                    break;
                case ProtocolCode.ERmvResponseInsertZCOfferIfNotExist:
                    ProtoWriter.WriteInt32(20040, dest);
                    break;
                case ProtocolCode.ERmvResponseGetPlayerKindListAnyBefoceZoneNear:
                    ProtoWriter.WriteInt32(20041, dest);
                    break;
                case ProtocolCode.ERmvResponseGetMaxGoldCoinAndTokenOfAccountID:
                    ProtoWriter.WriteInt32(20042, dest);
                    break;
                case ProtocolCode.ERmvResponseSetGoldCoinOfAccountID:
                    ProtoWriter.WriteInt32(20043, dest);
                    break;
                case ProtocolCode.ERmvResponseGetRobotByAccountIDs:
                    ProtoWriter.WriteInt32(20044, dest);
                    break;
                case ProtocolCode.ERmvResponseWatchPlayerNextBuildLandEventInfo:
                    ProtoWriter.WriteInt32(20045, dest);
                    break;
                case ProtocolCode.ERmvResponseDeleteAllMultipleBuildings:
                    ProtoWriter.WriteInt32(20046, dest);
                    break;
                case ProtocolCode.ERmvResponseGetMaxGoldCoinPVEData:
                    ProtoWriter.WriteInt32(20047, dest);
                    break;
                case ProtocolCode.ERmvResponseGetFirstGoldCoinPVETLog:
                    ProtoWriter.WriteInt32(20048, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayDecisionMutilGoldCoinIndex:
                    ProtoWriter.WriteInt32(20049, dest);
                    break;
                case ProtocolCode.ERmvResponseLightenMutilGoldCoinCastle:
                    ProtoWriter.WriteInt32(20050, dest);
                    break;
                case ProtocolCode.ERmvResponseADtextSocre:
                    ProtoWriter.WriteInt32(20051, dest);
                    break;
                case ProtocolCode.ERmvResponseChipTotalValue:
                    ProtoWriter.WriteInt32(20052, dest);
                    break;
                case ProtocolCode.ERmvResponseCloseChip:
                    ProtoWriter.WriteInt32(20053, dest);
                    break;
                case ProtocolCode.ERmvResponseOpenLaba:
                    ProtoWriter.WriteInt32(20054, dest);
                    break;
                // The names switch to the ENotic, ENotice, ETouch and ESet prefixes partway
                // through this run, but the numbers keep going up by one through 20062. The prefix
                // therefore does not mark a separate numeric block.
                case ProtocolCode.ENoticPVpTotalValue:
                    ProtoWriter.WriteInt32(20055, dest);
                    break;
                case ProtocolCode.ENoticeMerryGoRoundPlayerCount:
                    ProtoWriter.WriteInt32(20056, dest);
                    break;
                case ProtocolCode.ENoticeMerryGoRoundGainCastle:
                    ProtoWriter.WriteInt32(20057, dest);
                    break;
                case ProtocolCode.ENoticeMerryGoRoundGainMoney:
                    ProtoWriter.WriteInt32(20058, dest);
                    break;
                case ProtocolCode.ENoticeClearPromResult:
                    ProtoWriter.WriteInt32(20059, dest);
                    break;
                case ProtocolCode.ETouchBallarm:
                    ProtoWriter.WriteInt32(20060, dest);
                    break;
                case ProtocolCode.ESetOpenColorBtn:
                    ProtoWriter.WriteInt32(20061, dest);
                    break;
                case ProtocolCode.ENoticePlayerNum:
                    ProtoWriter.WriteInt32(20062, dest);
                    break;
                // The 205xx block starts at 20521 rather than at 20501, and runs to 20526. No case
                // writes 20501 to 20520. Tracing 20521: 20521 = 160 × 128 + 41, and 160 = 1 × 128
                // + 32, so the varint is A9 A0 01.
                case ProtocolCode.ESetLuckMillAuto:
                    ProtoWriter.WriteInt32(20521, dest);
                    break;
                case ProtocolCode.ESetLuckMillGrowFundEvent:
                    ProtoWriter.WriteInt32(20522, dest);
                    break;
                case ProtocolCode.ESetLuckMillAutoBuy:
                    ProtoWriter.WriteInt32(20523, dest);
                    break;
                case ProtocolCode.ESetLuckMillVipBuy:
                    ProtoWriter.WriteInt32(20524, dest);
                    break;
                case ProtocolCode.ESetLuckMillAdPanel:
                    ProtoWriter.WriteInt32(20525, dest);
                    break;
                case ProtocolCode.ESetLuckMillSendLose:
                    ProtoWriter.WriteInt32(20526, dest);
                    break;
                // 20601 to 20610 hold the remaining ESetLuckMill members. Together with 20521 to
                // 20526, the ESetLuckMill names use two separate numeric ranges.
                case ProtocolCode.ESetLuckMillFreeSelect:
                    ProtoWriter.WriteInt32(20601, dest);
                    break;
                case ProtocolCode.ESetLuckMillFreeStart:
                    ProtoWriter.WriteInt32(20602, dest);
                    break;
                case ProtocolCode.ESetLuckMillNotice:
                    ProtoWriter.WriteInt32(20603, dest);
                    break;
                case ProtocolCode.ESetLuckMillStartNotice:
                    ProtoWriter.WriteInt32(20604, dest);
                    break;
                case ProtocolCode.ESetLuckMillFreeTimesNotice:
                    ProtoWriter.WriteInt32(20605, dest);
                    break;
                case ProtocolCode.ESetLuckMillSubmit:
                    ProtoWriter.WriteInt32(20606, dest);
                    break;
                case ProtocolCode.ESetLuckMillReset:
                    ProtoWriter.WriteInt32(20607, dest);
                    break;
                case ProtocolCode.ESetLuckMillColorChange:
                    ProtoWriter.WriteInt32(20608, dest);
                    break;
                case ProtocolCode.ESetLuckMillTop5:
                    ProtoWriter.WriteInt32(20609, dest);
                    break;
                case ProtocolCode.ESetLuckMillTop5Notice:
                    ProtoWriter.WriteInt32(20610, dest);
                    break;
                // The ENoticeLuckMill members take 20701 to 20716. They list the same name
                // suffixes in the same order as 20521–20526 followed by 20601–20610: Auto,
                // GrowFundEvent and so on through Top5Notice. Tracing 20701: 20701 = 161 × 128 +
                // 93, giving DD A1 01.
                case ProtocolCode.ENoticeLuckMillAuto:
                    ProtoWriter.WriteInt32(20701, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillGrowFundEvent:
                    ProtoWriter.WriteInt32(20702, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillAutoBuy:
                    ProtoWriter.WriteInt32(20703, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillVipBuy:
                    ProtoWriter.WriteInt32(20704, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillAdPanel:
                    ProtoWriter.WriteInt32(20705, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillSendLose:
                    ProtoWriter.WriteInt32(20706, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillFreeSelect:
                    ProtoWriter.WriteInt32(20707, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillFreeStart:
                    ProtoWriter.WriteInt32(20708, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillNotice:
                    ProtoWriter.WriteInt32(20709, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillStartNotice:
                    ProtoWriter.WriteInt32(20710, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillFreeTimesNotice:
                    ProtoWriter.WriteInt32(20711, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillSubmit:
                    ProtoWriter.WriteInt32(20712, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillReset:
                    ProtoWriter.WriteInt32(20713, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillColorChange:
                    ProtoWriter.WriteInt32(20714, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillTop5:
                    ProtoWriter.WriteInt32(20715, dest);
                    break;
                case ProtocolCode.ENoticeLuckMillTop5Notice:
                    ProtoWriter.WriteInt32(20716, dest);
                    break;
                // The numbering continues without a gap from the ENoticeLuckMill members through
                // ENoticeVipCheshi at 20717 and the ENoticeCountryFriends members up to 20738.
                case ProtocolCode.ENoticeVipCheshi:
                    ProtoWriter.WriteInt32(20717, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsStart:
                    ProtoWriter.WriteInt32(20718, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsFriendsStartTime:
                    ProtoWriter.WriteInt32(20719, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsFriendsRegistrationPersonNum:
                    ProtoWriter.WriteInt32(20720, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsRegistrationList:
                    ProtoWriter.WriteInt32(20721, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsMakeSuccess:
                    ProtoWriter.WriteInt32(20722, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowBtnIsOk:
                    ProtoWriter.WriteInt32(20723, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowCanNotReceiveComBattle:
                    ProtoWriter.WriteInt32(20724, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowHaveBattle:
                    ProtoWriter.WriteInt32(20725, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowCanAcceptComBattle:
                    ProtoWriter.WriteInt32(20726, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowBtnIsOpen:
                    ProtoWriter.WriteInt32(20727, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsFightingBtnIsOpen:
                    ProtoWriter.WriteInt32(20728, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowCanRegistration:
                    ProtoWriter.WriteInt32(20729, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowBuyPowerBtnIsOpen:
                    ProtoWriter.WriteInt32(20730, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowBuyPowerBtnIsOk:
                    ProtoWriter.WriteInt32(20731, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsNoticeRegistrationIsFinish:
                    ProtoWriter.WriteInt32(20732, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsNoticeRegistrationNotificationFajie:
                    ProtoWriter.WriteInt32(20733, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowScore:
                    ProtoWriter.WriteInt32(20734, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowRank:
                    ProtoWriter.WriteInt32(20735, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowRemainNum:
                    ProtoWriter.WriteInt32(20736, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsShowWinCount:
                    ProtoWriter.WriteInt32(20737, dest);
                    break;
                case ProtocolCode.ENoticeCountryFriendsNoticeFirstWin:
                    ProtoWriter.WriteInt32(20738, dest);
                    break;
                // The 208xx block runs from 20801 to 20815 without gaps. Tracing 20801: 20801 =
                // 162 × 128 + 65, and 162 = 1 × 128 + 34, so the varint is C1 A2 01.
                case ProtocolCode.ENoticeDailyTaskTotal:
                    ProtoWriter.WriteInt32(20801, dest);
                    break;
                case ProtocolCode.ENoticeChooseChessPieceTotal:
                    ProtoWriter.WriteInt32(20802, dest);
                    break;
                case ProtocolCode.ENoticeBankPickUpSuccess:
                    ProtoWriter.WriteInt32(20803, dest);
                    break;
                case ProtocolCode.ENoticeBankIsOpen:
                    ProtoWriter.WriteInt32(20804, dest);
                    break;
                case ProtocolCode.ENoticeWorkHarass:
                    ProtoWriter.WriteInt32(20805, dest);
                    break;
                case ProtocolCode.ENoticeReturnToPhoneGame:
                    ProtoWriter.WriteInt32(20806, dest);
                    break;
                case ProtocolCode.ENoticeMusicGameCommentIsOpen:
                    ProtoWriter.WriteInt32(20807, dest);
                    break;
                case ProtocolCode.ENoticeMusicGameIsOpen:
                    ProtoWriter.WriteInt32(20808, dest);
                    break;
                case ProtocolCode.ENoticeMusicGameStartGame:
                    ProtoWriter.WriteInt32(20809, dest);
                    break;
                case ProtocolCode.ENoticeMusicGameNotice:
                    ProtoWriter.WriteInt32(20810, dest);
                    break;
                case ProtocolCode.ENoticeMusicGameScore:
                    ProtoWriter.WriteInt32(20811, dest);
                    break;
                case ProtocolCode.ENoticeMusicGameTop5:
                    ProtoWriter.WriteInt32(20812, dest);
                    break;
                case ProtocolCode.ENoticeMusicGameTop5Notice:
                    ProtoWriter.WriteInt32(20813, dest);
                    break;
                case ProtocolCode.ENoticeMusicGameOpenFence:
                    ProtoWriter.WriteInt32(20814, dest);
                    break;
                case ProtocolCode.ENoticeMusicGameOpenCheer:
                    ProtoWriter.WriteInt32(20815, dest);
                    break;
                // ERmvForRequestGetServerData writes 30000, well outside the 208xx and 209xx
                // values around it in the source. Because cases are matched by member, this
                // placement does not change its output. Tracing 30000: 30000 = 234 × 128 + 48, and
                // 234 = 1 × 128 + 106, so the varint is B0 EA 01.
                case ProtocolCode.ERmvForRequestGetServerData:
                    ProtoWriter.WriteInt32(30000, dest);
                    break;
                // The 209xx values run from 20901 to 20928 without a gap. Several ERmvForce names
                // in the first half have an ERmvResponse name with the same suffix later in the
                // same block, for example ERmvForceMoveToNewZone at 20914 and
                // ERmvResponseForceMoveToNewZone at 20923. Tracing 20901: 20901 = 163 × 128 + 37,
                // giving A5 A3 01.
                case ProtocolCode.ERmvResponseGetServerData:
                    ProtoWriter.WriteInt32(20901, dest);
                    break;
                case ProtocolCode.ERmvResponseSetServerData:
                    ProtoWriter.WriteInt32(20902, dest);
                    break;
                case ProtocolCode.ERmvResponseSetAndAckPayFake:
                    ProtoWriter.WriteInt32(20903, dest);
                    break;
                case ProtocolCode.ERmvResponseGetTodayGetVirtual:
                    ProtoWriter.WriteInt32(20904, dest);
                    break;
                case ProtocolCode.ERmvResponseSetUserGuide:
                    ProtoWriter.WriteInt32(20905, dest);
                    break;
                case ProtocolCode.ERmvResponseSetGiveUpGame:
                    ProtoWriter.WriteInt32(20906, dest);
                    break;
                case ProtocolCode.ERmvResponseSetZeroProfitAndRobotWin:
                    ProtoWriter.WriteInt32(20907, dest);
                    break;
                case ProtocolCode.ERmvServerPlayerCountMap:
                    ProtoWriter.WriteInt32(20908, dest);
                    break;
                case ProtocolCode.ERmvForceKickPlayer:
                    ProtoWriter.WriteInt32(20909, dest);
                    break;
                case ProtocolCode.ERmvForceKickAllPlayer:
                    ProtoWriter.WriteInt32(20910, dest);
                    break;
                case ProtocolCode.ERmvCloseServerMessage:
                    ProtoWriter.WriteInt32(20911, dest);
                    break;
                case ProtocolCode.ERmvRefreshServerCapacity:
                    ProtoWriter.WriteInt32(20912, dest);
                    break;
                case ProtocolCode.ERmvBackToCapitalForError:
                    ProtoWriter.WriteInt32(20913, dest);
                    break;
                case ProtocolCode.ERmvForceMoveToNewZone:
                    ProtoWriter.WriteInt32(20914, dest);
                    break;
                case ProtocolCode.ERmvChangePlayerGold:
                    ProtoWriter.WriteInt32(20915, dest);
                    break;
                case ProtocolCode.ERmvAddNewServerForFreeBTS:
                    ProtoWriter.WriteInt32(20916, dest);
                    break;
                case ProtocolCode.ERmvForceGetPlayerDictFromMemory:
                    ProtoWriter.WriteInt32(20917, dest);
                    break;
                case ProtocolCode.ERmvForceChangeEnableState:
                    ProtoWriter.WriteInt32(20918, dest);
                    break;
                case ProtocolCode.ERmvForceChangePlayerTryState:
                    ProtoWriter.WriteInt32(20919, dest);
                    break;
                case ProtocolCode.ERmvResponseChangeEnableState:
                    ProtoWriter.WriteInt32(20920, dest);
                    break;
                case ProtocolCode.ERmvResponseForceChangePlayerTryState:
                    ProtoWriter.WriteInt32(20921, dest);
                    break;
                case ProtocolCode.ERmvResponseGetPlayerDictFromMemory:
                    ProtoWriter.WriteInt32(20922, dest);
                    break;
                case ProtocolCode.ERmvResponseForceMoveToNewZone:
                    ProtoWriter.WriteInt32(20923, dest);
                    break;
                case ProtocolCode.ERmvResponseChangePlayerGold:
                    ProtoWriter.WriteInt32(20924, dest);
                    break;
                case ProtocolCode.ERmvResponseAddNewServerForFreeBTS:
                    ProtoWriter.WriteInt32(20925, dest);
                    break;
                case ProtocolCode.ERmvResponseGetMaxGoldCoinPlayerList:
                    ProtoWriter.WriteInt32(20926, dest);
                    break;
                case ProtocolCode.ERmvResponseUpdateGiveupCoinPlayerList:
                    ProtoWriter.WriteInt32(20927, dest);
                    break;
                case ProtocolCode.ERmvResponseBackToCapitalForError:
                    ProtoWriter.WriteInt32(20928, dest);
                    break;
                // 21001 to 21006 form their own small block. Tracing 21001: 21001 = 164 × 128 + 9,
                // and 164 = 1 × 128 + 36, so the varint is 89 A4 01.
                case ProtocolCode.ERmvServerCountMessage:
                    ProtoWriter.WriteInt32(21001, dest);
                    break;
                case ProtocolCode.ERmvKickPlayerMessage:
                    ProtoWriter.WriteInt32(21002, dest);
                    break;
                case ProtocolCode.ERmvForceKickAllMessage:
                    ProtoWriter.WriteInt32(21003, dest);
                    break;
                case ProtocolCode.ERmvCloseServerNoticMessage:
                    ProtoWriter.WriteInt32(21004, dest);
                    break;
                case ProtocolCode.ERmvResponseGetCapacity:
                    ProtoWriter.WriteInt32(21005, dest);
                    break;
                case ProtocolCode.ERmvChangeCapacity:
                    ProtoWriter.WriteInt32(21006, dest);
                    break;
                // The 300xx request values run without a gap from 30001 to 30017. For the first
                // fourteen, 30001 through 30014, the ERmvResponse member with the same suffix
                // writes a number exactly 1000 higher, 31001 through 31014. Tracing 30001: 30001 =
                // 234 × 128 + 49, giving B1 EA 01.
                case ProtocolCode.ERmvRequestRegisterGameServerInfo:
                    ProtoWriter.WriteInt32(30001, dest);
                    break;
                case ProtocolCode.ERmvRequestUpdateGameServerInfo:
                    ProtoWriter.WriteInt32(30002, dest);
                    break;
                case ProtocolCode.ERmvRequestRemoveGameServerInfo:
                    ProtoWriter.WriteInt32(30003, dest);
                    break;
                case ProtocolCode.ERmvRequestResetGameServerInfoStatus:
                    ProtoWriter.WriteInt32(30004, dest);
                    break;
                case ProtocolCode.ERmvRequestGetGameServerInfoByUId:
                    ProtoWriter.WriteInt32(30005, dest);
                    break;
                case ProtocolCode.ERmvRequestGetGameServerInfoByGSId:
                    ProtoWriter.WriteInt32(30006, dest);
                    break;
                case ProtocolCode.ERmvRequestGetGameServerInfoTotalCount:
                    ProtoWriter.WriteInt32(30007, dest);
                    break;
                case ProtocolCode.ERmvRequestGetGameServerInfoPage:
                    ProtoWriter.WriteInt32(30008, dest);
                    break;
                case ProtocolCode.ERmvRequestContactReasonRecord:
                    ProtoWriter.WriteInt32(30009, dest);
                    break;
                case ProtocolCode.ERmvRequestRecordMallInfo:
                    ProtoWriter.WriteInt32(30010, dest);
                    break;
                case ProtocolCode.ERmvRequestRecordLandGradeRecord:
                    ProtoWriter.WriteInt32(30011, dest);
                    break;
                case ProtocolCode.ERmvRequestRemoveLandGradeRecord:
                    ProtoWriter.WriteInt32(30012, dest);
                    break;
                case ProtocolCode.ERmvRequestSetDailyAutoId:
                    ProtoWriter.WriteInt32(30013, dest);
                    break;
                case ProtocolCode.ERmvRequestGetNowOrderNum:
                    ProtoWriter.WriteInt32(30014, dest);
                    break;
                case ProtocolCode.ERmvForRequestUseFree:
                    ProtoWriter.WriteInt32(30015, dest);
                    break;
                case ProtocolCode.ERmvForRequestGetFree:
                    ProtoWriter.WriteInt32(30016, dest);
                    break;
                case ProtocolCode.ERmvForRequestReset:
                    ProtoWriter.WriteInt32(30017, dest);
                    break;
                // The 310xx block runs from 31001 to 31028 without gaps. Tracing 31001: 31001 =
                // 242 × 128 + 25, and 242 = 1 × 128 + 114, so the varint is 99 F2 01.
                case ProtocolCode.ERmvResponseRegisterGameServerInfo:
                    ProtoWriter.WriteInt32(31001, dest);
                    break;
                case ProtocolCode.ERmvResponseUpdateGameServerInfo:
                    ProtoWriter.WriteInt32(31002, dest);
                    break;
                case ProtocolCode.ERmvResponseRemoveGameServerInfo:
                    ProtoWriter.WriteInt32(31003, dest);
                    break;
                case ProtocolCode.ERmvResponseResetGameServerInfoStatus:
                    ProtoWriter.WriteInt32(31004, dest);
                    break;
                case ProtocolCode.ERmvResponseGetGameServerInfoByUId:
                    ProtoWriter.WriteInt32(31005, dest);
                    break;
                case ProtocolCode.ERmvResponseGetGameServerInfoByGSId:
                    ProtoWriter.WriteInt32(31006, dest);
                    break;
                case ProtocolCode.ERmvResponseGetGameServerInfoTotalCount:
                    ProtoWriter.WriteInt32(31007, dest);
                    break;
                case ProtocolCode.ERmvResponseGetGameServerInfoPage:
                    ProtoWriter.WriteInt32(31008, dest);
                    break;
                case ProtocolCode.ERmvResponseContactReasonRecord:
                    ProtoWriter.WriteInt32(31009, dest);
                    break;
                case ProtocolCode.ERmvResponseRecordMallInfo:
                    ProtoWriter.WriteInt32(31010, dest);
                    break;
                case ProtocolCode.ERmvResponseRecordLandGradeRecord:
                    ProtoWriter.WriteInt32(31011, dest);
                    break;
                case ProtocolCode.ERmvResponseRemoveLandGradeRecord:
                    ProtoWriter.WriteInt32(31012, dest);
                    break;
                case ProtocolCode.ERmvResponseSetDailyAutoId:
                    ProtoWriter.WriteInt32(31013, dest);
                    break;
                case ProtocolCode.ERmvResponseGetNowOrderNum:
                    ProtoWriter.WriteInt32(31014, dest);
                    break;
                // From 31015 the names change to the ERmvForResponse prefix, while the numbering
                // continues by one through 31028.
                case ProtocolCode.ERmvForResponseSetFreeWinGold:
                    ProtoWriter.WriteInt32(31015, dest);
                    break;
                case ProtocolCode.ERmvForResponseSetFree:
                    ProtoWriter.WriteInt32(31016, dest);
                    break;
                case ProtocolCode.ERmvForResponseGetFreeRcord:
                    ProtoWriter.WriteInt32(31017, dest);
                    break;
                case ProtocolCode.ERmvForResponseGetReset:
                    ProtoWriter.WriteInt32(31018, dest);
                    break;
                case ProtocolCode.ERmvForResponseUpdateFreeRecord:
                    ProtoWriter.WriteInt32(31019, dest);
                    break;
                case ProtocolCode.ERmvForResponseGetFreeRecord:
                    ProtoWriter.WriteInt32(31020, dest);
                    break;
                case ProtocolCode.ERmvForResponseAddFreeWinGold:
                    ProtoWriter.WriteInt32(31021, dest);
                    break;
                case ProtocolCode.ERmvForResponseSetFreeDown:
                    ProtoWriter.WriteInt32(31022, dest);
                    break;
                case ProtocolCode.ERmvForResponseRecordFreeWinGold:
                    ProtoWriter.WriteInt32(31023, dest);
                    break;
                case ProtocolCode.ERmvForResponseGetFreeWinGold:
                    ProtoWriter.WriteInt32(31024, dest);
                    break;
                case ProtocolCode.ERmvForResponseRecordFreeTimes:
                    ProtoWriter.WriteInt32(31025, dest);
                    break;
                case ProtocolCode.ERmvForResponseGetFreeTimes:
                    ProtoWriter.WriteInt32(31026, dest);
                    break;
                case ProtocolCode.ERmvForResponseRecordLog:
                    ProtoWriter.WriteInt32(31027, dest);
                    break;
                case ProtocolCode.ERmvForResponseGetLog:
                    ProtoWriter.WriteInt32(31028, dest);
                    break;
                // 32001 to 32010 hold ERmvRequest members. Tracing 32001: 32001 = 250 × 128 + 1,
                // and 250 = 1 × 128 + 122, so the varint is 81 FA 01.
                case ProtocolCode.ERmvRequestBattleInfo:
                    ProtoWriter.WriteInt32(32001, dest);
                    break;
                case ProtocolCode.ERmvRequestCommentList:
                    ProtoWriter.WriteInt32(32002, dest);
                    break;
                case ProtocolCode.ERmvRequestAddComment:
                    ProtoWriter.WriteInt32(32003, dest);
                    break;
                case ProtocolCode.ERmvRequestAddZan:
                    ProtoWriter.WriteInt32(32004, dest);
                    break;
                case ProtocolCode.ERmvRequestAddEnvelop:
                    ProtoWriter.WriteInt32(32005, dest);
                    break;
                case ProtocolCode.ERmvRequestEnvelopUserList:
                    ProtoWriter.WriteInt32(32006, dest);
                    break;
                case ProtocolCode.ERmvRequestGiveRedEnvelope:
                    ProtoWriter.WriteInt32(32007, dest);
                    break;
                case ProtocolCode.ERmvRequestUpdateBattleCommentState:
                    ProtoWriter.WriteInt32(32008, dest);
                    break;
                case ProtocolCode.ERmvRequestSceneServerInfo:
                    ProtoWriter.WriteInt32(32009, dest);
                    break;
                case ProtocolCode.ERmvRequestGetAllChipPoolValue:
                    ProtoWriter.WriteInt32(32010, dest);
                    break;
                // 33001 to 33020 run without gaps, so this block is longer than the 320xx one. The
                // members do not pair 1000 apart throughout: ERmvRequestSceneServerInfo writes
                // 32009, while ERmvResponseRequestGetSceneServerInfo writes 33010. From 32768
                // upward the third varint byte becomes 02. Tracing 33001: 33001 = 257 × 128 + 105,
                // and 257 = 2 × 128 + 1, giving E9 81 02.
                case ProtocolCode.ERmvResponseRequestBattleInfo:
                    ProtoWriter.WriteInt32(33001, dest);
                    break;
                case ProtocolCode.ERmvResponseCommentList:
                    ProtoWriter.WriteInt32(33002, dest);
                    break;
                case ProtocolCode.ERmvResponseAddComment:
                    ProtoWriter.WriteInt32(33003, dest);
                    break;
                case ProtocolCode.ERmvResponseAddZan:
                    ProtoWriter.WriteInt32(33004, dest);
                    break;
                case ProtocolCode.ERmvResponseAddEnvelop:
                    ProtoWriter.WriteInt32(33005, dest);
                    break;
                case ProtocolCode.ERmvResponseEnvelopUserList:
                    ProtoWriter.WriteInt32(33006, dest);
                    break;
                case ProtocolCode.ERmvResponseGiveRedEnvelop:
                    ProtoWriter.WriteInt32(33007, dest);
                    break;
                case ProtocolCode.ERmvResponseRequestUpdateBattleCommentState:
                    ProtoWriter.WriteInt32(33008, dest);
                    break;
                case ProtocolCode.ERmvResponseRequestUpdateBattleEvenlope:
                    ProtoWriter.WriteInt32(33009, dest);
                    break;
                case ProtocolCode.ERmvResponseRequestGetSceneServerInfo:
                    ProtoWriter.WriteInt32(33010, dest);
                    break;
                case ProtocolCode.ERmvResponseGetAllDatebaseChipPoolValue:
                    ProtoWriter.WriteInt32(33011, dest);
                    break;
                case ProtocolCode.ERmvContactEvent:
                    ProtoWriter.WriteInt32(33012, dest);
                    break;
                case ProtocolCode.ERmvUpdateLandGradeRecord:
                    ProtoWriter.WriteInt32(33013, dest);
                    break;
                case ProtocolCode.ERmvResponseGetNftInfo:
                    ProtoWriter.WriteInt32(33014, dest);
                    break;
                case ProtocolCode.ERmvResponseSetNftInfo:
                    ProtoWriter.WriteInt32(33015, dest);
                    break;
                case ProtocolCode.ERmvResponseRemoveNftInfo:
                    ProtoWriter.WriteInt32(33016, dest);
                    break;
                case ProtocolCode.ERmvResponseRemoveMarkSellRecord:
                    ProtoWriter.WriteInt32(33017, dest);
                    break;
                case ProtocolCode.ERmvResponseSetMarkSellLand:
                    ProtoWriter.WriteInt32(33018, dest);
                    break;
                case ProtocolCode.ERmvResponseGetBountySun:
                    ProtoWriter.WriteInt32(33019, dest);
                    break;
                case ProtocolCode.ERmvResponseSetAdLand:
                    ProtoWriter.WriteInt32(33020, dest);
                    break;
                // 34001 to 34018 run without gaps. No case writes 34019 or 34020, and the next
                // value is 34021. Tracing 34001: 34001 = 265 × 128 + 81, and 265 = 2 × 128 + 9, so
                // the varint is D1 89 02.
                case ProtocolCode.ERmvNoticQishanDataInfo:
                    ProtoWriter.WriteInt32(34001, dest);
                    break;
                case ProtocolCode.ERmvNoticeQishanFire:
                    ProtoWriter.WriteInt32(34002, dest);
                    break;
                case ProtocolCode.ERmvNoticeQishanEventEnd:
                    ProtoWriter.WriteInt32(34003, dest);
                    break;
                case ProtocolCode.ERmvNoticeQishanShakeSetting:
                    ProtoWriter.WriteInt32(34004, dest);
                    break;
                case ProtocolCode.ERmvNoticeQishanHang:
                    ProtoWriter.WriteInt32(34005, dest);
                    break;
                case ProtocolCode.ERmvNoticeQishanStart:
                    ProtoWriter.WriteInt32(34006, dest);
                    break;
                case ProtocolCode.ERmvNoticeQishanHangStatus:
                    ProtoWriter.WriteInt32(34007, dest);
                    break;
                case ProtocolCode.ERmvNoticeQishanFinalMultiple:
                    ProtoWriter.WriteInt32(34008, dest);
                    break;
                case ProtocolCode.ERmvNoticePrizePoolRefreshToCrossZone:
                    ProtoWriter.WriteInt32(34009, dest);
                    break;
                case ProtocolCode.ERmvNoticePrizePoolRefreshTotalValue:
                    ProtoWriter.WriteInt32(34010, dest);
                    break;
                case ProtocolCode.ERmvRequestPrizePoolTriggerRewardMessage:
                    ProtoWriter.WriteInt32(34011, dest);
                    break;
                case ProtocolCode.ERmvCrossDayNoticQishanInfoHaveEnd:
                    ProtoWriter.WriteInt32(34012, dest);
                    break;
                case ProtocolCode.ERmvNoticePopListDayReset:
                    ProtoWriter.WriteInt32(34013, dest);
                    break;
                case ProtocolCode.ERmvResponseSetTotalADvalue:
                    ProtoWriter.WriteInt32(34014, dest);
                    break;
                case ProtocolCode.ERmvForceSetTotalADvalue:
                    ProtoWriter.WriteInt32(34015, dest);
                    break;
                case ProtocolCode.ERmvForceForPinshucang:
                    ProtoWriter.WriteInt32(34016, dest);
                    break;
                case ProtocolCode.ERmvCrossDayMonthPinshucangCloseInfo:
                    ProtoWriter.WriteInt32(34017, dest);
                    break;
                case ProtocolCode.ERmvForceQishanClose:
                    ProtoWriter.WriteInt32(34018, dest);
                    break;
                // 34021 to 34024 form a four-value run. No case writes 34025 or 34026 before the
                // WalkLogic values start at 34027.
                case ProtocolCode.ENoticApplyGMShow:
                    ProtoWriter.WriteInt32(34021, dest);
                    break;
                case ProtocolCode.ENoticEnterGMRoom:
                    ProtoWriter.WriteInt32(34022, dest);
                    break;
                case ProtocolCode.ENoticGMWriteName:
                    ProtoWriter.WriteInt32(34023, dest);
                    break;
                case ProtocolCode.ENoticLeaveGMRoom:
                    ProtoWriter.WriteInt32(34024, dest);
                    break;
                // 34027 to 34045 mostly come in threes: a base member and its variants ending in 1
                // and 2 take consecutive numbers. For example, Fire, Fire1 and Fire2 take 34027,
                // 34028 and 34029.
                case ProtocolCode.ENoticeWalkLogicFire:
                    ProtoWriter.WriteInt32(34027, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicFire1:
                    ProtoWriter.WriteInt32(34028, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicFire2:
                    ProtoWriter.WriteInt32(34029, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicMove:
                    ProtoWriter.WriteInt32(34030, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicMove1:
                    ProtoWriter.WriteInt32(34031, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicMove2:
                    ProtoWriter.WriteInt32(34032, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicBoxBooooom:
                    ProtoWriter.WriteInt32(34033, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicBoxBooooom1:
                    ProtoWriter.WriteInt32(34034, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicBoxBooooom2:
                    ProtoWriter.WriteInt32(34035, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicLoadEnd:
                    ProtoWriter.WriteInt32(34036, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicLoadEnd1:
                    ProtoWriter.WriteInt32(34037, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicLoadEnd2:
                    ProtoWriter.WriteInt32(34038, dest);
                    break;
                // LoadFail at 34039 has no numbered variants, so it shifts the rest of the run:
                // CountDown starts at 34040 and Zero at 34043, ending the block at 34045.
                case ProtocolCode.ENoticeWalkLogicLoadFail:
                    ProtoWriter.WriteInt32(34039, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicCountDown:
                    ProtoWriter.WriteInt32(34040, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicCountDown1:
                    ProtoWriter.WriteInt32(34041, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicCountDown2:
                    ProtoWriter.WriteInt32(34042, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicZero:
                    ProtoWriter.WriteInt32(34043, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicZero1:
                    ProtoWriter.WriteInt32(34044, dest);
                    break;
                case ProtocolCode.ENoticeWalkLogicZero2:
                    ProtoWriter.WriteInt32(34045, dest);
                    break;
                // The 350xx block starts at 35000 rather than 35001 and runs to 35007. Tracing
                // 35000: 35000 = 273 × 128 + 56, and 273 = 2 × 128 + 17, so the varint is B8 91
                // 02.
                case ProtocolCode.EReceiveMapSetting:
                    ProtoWriter.WriteInt32(35000, dest);
                    break;
                case ProtocolCode.EReceiveAddDateBaseIndex:
                    ProtoWriter.WriteInt32(35001, dest);
                    break;
                case ProtocolCode.EReceiveAIPoolInfo:
                    ProtoWriter.WriteInt32(35002, dest);
                    break;
                case ProtocolCode.EReceiveSetUserCard:
                    ProtoWriter.WriteInt32(35003, dest);
                    break;
                case ProtocolCode.EReceiveCommissionInfo:
                    ProtoWriter.WriteInt32(35004, dest);
                    break;
                case ProtocolCode.EReceiveRedDot:
                    ProtoWriter.WriteInt32(35005, dest);
                    break;
                case ProtocolCode.EReceiveRandomValue:
                    ProtoWriter.WriteInt32(35006, dest);
                    break;
                case ProtocolCode.ENoticeNewDay:
                    ProtoWriter.WriteInt32(35007, dest);
                    break;
                // 36000 to 36009 run without gaps, again starting on a round thousand. Tracing
                // 36000: 36000 = 281 × 128 + 32, and 281 = 2 × 128 + 25, giving A0 99 02.
                case ProtocolCode.ECrossGetViewHouse:
                    ProtoWriter.WriteInt32(36000, dest);
                    break;
                case ProtocolCode.ESetCrossViewHouse:
                    ProtoWriter.WriteInt32(36001, dest);
                    break;
                case ProtocolCode.ECrossSetCallBack:
                    ProtoWriter.WriteInt32(36002, dest);
                    break;
                case ProtocolCode.ECrossSetMomunemtFood:
                    ProtoWriter.WriteInt32(36003, dest);
                    break;
                case ProtocolCode.ECrossGetBuildingCarInfo:
                    ProtoWriter.WriteInt32(36004, dest);
                    break;
                case ProtocolCode.ECrossSetBuildingCarArrived:
                    ProtoWriter.WriteInt32(36005, dest);
                    break;
                case ProtocolCode.ECrossOperateViewHouseBuilding:
                    ProtoWriter.WriteInt32(36006, dest);
                    break;
                case ProtocolCode.ECrossAddLandByCommission:
                    ProtoWriter.WriteInt32(36007, dest);
                    break;
                case ProtocolCode.ENoticeCrossGetViewHouse:
                    ProtoWriter.WriteInt32(36008, dest);
                    break;
                case ProtocolCode.ENoticePiazzaReceiveHouste:
                    ProtoWriter.WriteInt32(36009, dest);
                    break;
                // 37000 to 37043 run without gaps across the ENoticeTyrantGuide, ENoticTyrantGuide
                // and ENoticeUpdateSellLand names. Tracing 37000: 37000 = 289 × 128 + 8, giving 88
                // A1 02.
                case ProtocolCode.ENoticeTyrantGuideCanOpen:
                    ProtoWriter.WriteInt32(37000, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCardInfo:
                    ProtoWriter.WriteInt32(37001, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCanReceive:
                    ProtoWriter.WriteInt32(37002, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCommonInfo:
                    ProtoWriter.WriteInt32(37003, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideShowList:
                    ProtoWriter.WriteInt32(37004, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideProgress:
                    ProtoWriter.WriteInt32(37005, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideIsPlaying:
                    ProtoWriter.WriteInt32(37006, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideTutorialIsFinish:
                    ProtoWriter.WriteInt32(37007, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideOpenBook:
                    ProtoWriter.WriteInt32(37008, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideChangeTurn:
                    ProtoWriter.WriteInt32(37009, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuidePlayerTurn:
                    ProtoWriter.WriteInt32(37010, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideRobotTurn:
                    ProtoWriter.WriteInt32(37011, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideBuildLand:
                    ProtoWriter.WriteInt32(37012, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideUpgradeLand:
                    ProtoWriter.WriteInt32(37013, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideOccupationHandled:
                    ProtoWriter.WriteInt32(37014, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideStateChanged:
                    ProtoWriter.WriteInt32(37015, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideOpenRobotHand:
                    ProtoWriter.WriteInt32(37016, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideRobotHand:
                    ProtoWriter.WriteInt32(37017, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCloserRobotHand:
                    ProtoWriter.WriteInt32(37018, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideSetPiazzaView:
                    ProtoWriter.WriteInt32(37019, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCheckOutClick:
                    ProtoWriter.WriteInt32(37020, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideContinueTask:
                    ProtoWriter.WriteInt32(37021, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCheckOutState:
                    ProtoWriter.WriteInt32(37022, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideEventTriggerElement:
                    ProtoWriter.WriteInt32(37023, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuidePlayerTriggerEvent:
                    ProtoWriter.WriteInt32(37024, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCheckRemoteCall:
                    ProtoWriter.WriteInt32(37025, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCheckRemoteCallCard:
                    ProtoWriter.WriteInt32(37026, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideRemoteCallUsed:
                    ProtoWriter.WriteInt32(37027, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCheckSellLandList:
                    ProtoWriter.WriteInt32(37028, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideSellingLandList:
                    ProtoWriter.WriteInt32(37029, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideTipCenterHouse:
                    ProtoWriter.WriteInt32(37030, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideTipFightHouse:
                    ProtoWriter.WriteInt32(37031, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideTipRocket:
                    ProtoWriter.WriteInt32(37032, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideCanSabotage:
                    ProtoWriter.WriteInt32(37033, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideSetTips:
                    ProtoWriter.WriteInt32(37034, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideClosePanel:
                    ProtoWriter.WriteInt32(37035, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideSetCenterBtn:
                    ProtoWriter.WriteInt32(37036, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideDelayTip:
                    ProtoWriter.WriteInt32(37037, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideFireRocket:
                    ProtoWriter.WriteInt32(37038, dest);
                    break;
                case ProtocolCode.ENoticeTyrantGuideTutorialSkip:
                    ProtoWriter.WriteInt32(37039, dest);
                    break;
                case ProtocolCode.ENoticTyrantGuideMove:
                    ProtoWriter.WriteInt32(37040, dest);
                    break;
                case ProtocolCode.ENoticeUpdateSellLand:
                    ProtoWriter.WriteInt32(37041, dest);
                    break;
                case ProtocolCode.ENoticTyrantGuideRecover:
                    ProtoWriter.WriteInt32(37042, dest);
                    break;
                case ProtocolCode.ENoticTyrantGuideResetTask:
                    ProtoWriter.WriteInt32(37043, dest);
                    break;
                // After 37043 the switch jumps to 37100 and 37101; no case writes 37044 to 37099.
                // Tracing 37100: 37100 = 289 × 128 + 108, and 289 = 2 × 128 + 33, so the varint is
                // EC A1 02.
                case ProtocolCode.ENoticTyrantGuideEscape:
                    ProtoWriter.WriteInt32(37100, dest);
                    break;
                case ProtocolCode.ENoticTyrantGuideTakeFee:
                    ProtoWriter.WriteInt32(37101, dest);
                    break;
                // 38000 to 38013 run without gaps. Tracing 38000: 38000 = 296 × 128 + 112, and 296
                // = 2 × 128 + 40, giving F0 A8 02.
                case ProtocolCode.ERmvResponseDivineDrawCardsOffer:
                    ProtoWriter.WriteInt32(38000, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCardsFree:
                    ProtoWriter.WriteInt32(38001, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCardsOwn:
                    ProtoWriter.WriteInt32(38002, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCardsExchange:
                    ProtoWriter.WriteInt32(38003, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCardsConvert:
                    ProtoWriter.WriteInt32(38004, dest);
                    break;
                case ProtocolCode.ERmvResponseCloseDrawCardsWindow:
                    ProtoWriter.WriteInt32(38005, dest);
                    break;
                case ProtocolCode.ERmvResponseDiviedCardsSetRightKey:
                    ProtoWriter.WriteInt32(38006, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCardsClickLock:
                    ProtoWriter.WriteInt32(38007, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCardsSellOne:
                    ProtoWriter.WriteInt32(38008, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCardsMakeCardIndex:
                    ProtoWriter.WriteInt32(38009, dest);
                    break;
                case ProtocolCode.ERmvResponseCloseDrawCardsCalculator:
                    ProtoWriter.WriteInt32(38010, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCardsCalculator:
                    ProtoWriter.WriteInt32(38011, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCardsExplain:
                    ProtoWriter.WriteInt32(38012, dest);
                    break;
                case ProtocolCode.ERmvResponseDivineDrawCansGoldCard:
                    ProtoWriter.WriteInt32(38013, dest);
                    break;
                // A second 38xxx run starts at 38100 and ends at 38107. No case writes 38014 to
                // 38099.
                case ProtocolCode.ERmvResponseGetRandomLuckyPokerData:
                    ProtoWriter.WriteInt32(38100, dest);
                    break;
                case ProtocolCode.ERmvResponseRandomSavePlayerMagicCard:
                    ProtoWriter.WriteInt32(38101, dest);
                    break;
                case ProtocolCode.ERmvResponseRandomLuckyPokerMakeOneIndex:
                    ProtoWriter.WriteInt32(38102, dest);
                    break;
                case ProtocolCode.ERmvResponseRandomLuckyPokerRightKey:
                    ProtoWriter.WriteInt32(38103, dest);
                    break;
                case ProtocolCode.ERmvResponseLeftClickPlayerMagicCard:
                    ProtoWriter.WriteInt32(38104, dest);
                    break;
                case ProtocolCode.ERmvResponseSetNowRandomPoker:
                    ProtoWriter.WriteInt32(38105, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerMagicCard:
                    ProtoWriter.WriteInt32(38106, dest);
                    break;
                case ProtocolCode.ERmvResponseRandomLuckyPokerMakeNewIndex:
                    ProtoWriter.WriteInt32(38107, dest);
                    break;
                // The 39xxx values come in runs that each start at a round hundred: 39000–39011,
                // 39100–39107, 39200–39203, 39300–39307 and 39400–39405. Nothing is written
                // between the end of one run and the start of the next. Tracing 39000: 39000 = 304
                // × 128 + 88, and 304 = 2 × 128 + 48, giving D8 B0 02.
                case ProtocolCode.ERmvNoticMagicCardStarNum:
                    ProtoWriter.WriteInt32(39000, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarSucceed:
                    ProtoWriter.WriteInt32(39001, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarChange:
                    ProtoWriter.WriteInt32(39002, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarOpenBox:
                    ProtoWriter.WriteInt32(39003, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarUpgradeLand:
                    ProtoWriter.WriteInt32(39004, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarActivityIsOn:
                    ProtoWriter.WriteInt32(39005, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarOpenBoxIsOn:
                    ProtoWriter.WriteInt32(39006, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarShowStar:
                    ProtoWriter.WriteInt32(39007, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarDestoryEnable:
                    ProtoWriter.WriteInt32(39008, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarDestoryNum:
                    ProtoWriter.WriteInt32(39009, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarSucceedEnable:
                    ProtoWriter.WriteInt32(39010, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarSucceedNum:
                    ProtoWriter.WriteInt32(39011, dest);
                    break;
                // The MagicCardStar members continue in a fresh hundred at 39100, rather than at
                // 39012 after 39011.
                case ProtocolCode.ERmvNoticMagicCardStarArriveData:
                    ProtoWriter.WriteInt32(39100, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarStopAndForgetCurEvent:
                    ProtoWriter.WriteInt32(39101, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarStopAndForgetLandEvent:
                    ProtoWriter.WriteInt32(39102, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarStopAndForgetChanceEvent:
                    ProtoWriter.WriteInt32(39103, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarStopAndForgetHouseEvent:
                    ProtoWriter.WriteInt32(39104, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarStopAndForgetTurnAround:
                    ProtoWriter.WriteInt32(39105, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarStopAndForgetForward:
                    ProtoWriter.WriteInt32(39106, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardStarStopAndForgetArviedGoto:
                    ProtoWriter.WriteInt32(39107, dest);
                    break;
                // Four ERmvNoticTyrantGuideCard members take 39200 to 39203. Their name prefix
                // differs from the ENoticeTyrantGuide members at 370xx.
                case ProtocolCode.ERmvNoticTyrantGuideCardReTurnToHide:
                    ProtoWriter.WriteInt32(39200, dest);
                    break;
                case ProtocolCode.ERmvNoticTyrantGuideCardGoToSetActive:
                    ProtoWriter.WriteInt32(39201, dest);
                    break;
                case ProtocolCode.ERmvNoticTyrantGuideCardTurnToColored:
                    ProtoWriter.WriteInt32(39202, dest);
                    break;
                case ProtocolCode.ERmvNoticTyrantGuideCardCloseShowEffect:
                    ProtoWriter.WriteInt32(39203, dest);
                    break;
                // The 393xx run begins with two ENoticeNtfyEffector members at 39300 and 39301.
                // The ERmvNoticMagicCardBoss members then take 39302 to 39307 in the same run.
                case ProtocolCode.ENoticeNtfyEffectorMoveToTarget:
                    ProtoWriter.WriteInt32(39300, dest);
                    break;
                case ProtocolCode.ENoticeNtfyEffectorJumpToTarget:
                    ProtoWriter.WriteInt32(39301, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardBossConstellation:
                    ProtoWriter.WriteInt32(39302, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardBossPlanet:
                    ProtoWriter.WriteInt32(39303, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardBossMainWall:
                    ProtoWriter.WriteInt32(39304, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardBossAccount:
                    ProtoWriter.WriteInt32(39305, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardBossMove:
                    ProtoWriter.WriteInt32(39306, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardBossUse:
                    ProtoWriter.WriteInt32(39307, dest);
                    break;
                // The MagicCardSkill members take 39400 to 39405, the last of the 39xxx runs.
                case ProtocolCode.ERmvNoticMagicCardSkillOpen:
                    ProtoWriter.WriteInt32(39400, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardSkillClose:
                    ProtoWriter.WriteInt32(39401, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardSkillUse:
                    ProtoWriter.WriteInt32(39402, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardSkillResult:
                    ProtoWriter.WriteInt32(39403, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardSkillCancel:
                    ProtoWriter.WriteInt32(39404, dest);
                    break;
                case ProtocolCode.ERmvNoticMagicCardSkillEnd:
                    ProtoWriter.WriteInt32(39405, dest);
                    break;
                // 40001 stands alone; the next case writes 40100. Tracing 40001: 40001 = 312 × 128
                // + 65, and 312 = 2 × 128 + 56, so the varint is C1 B8 02.
                case ProtocolCode.ERmvResponseAddNftInfo:
                    ProtoWriter.WriteInt32(40001, dest);
                    break;
                // 40100 to 40105 run without gaps.
                case ProtocolCode.ERmvResponseFireDistribution:
                    ProtoWriter.WriteInt32(40100, dest);
                    break;
                case ProtocolCode.ERmvResponseFireDistributionGetAward:
                    ProtoWriter.WriteInt32(40101, dest);
                    break;
                case ProtocolCode.ERmvReceiveActiveGiftBagResult:
                    ProtoWriter.WriteInt32(40102, dest);
                    break;
                case ProtocolCode.ERmvResponseBallarmFireFireToServer:
                    ProtoWriter.WriteInt32(40103, dest);
                    break;
                case ProtocolCode.ERmvResponseQishanBetChangeBonus:
                    ProtoWriter.WriteInt32(40104, dest);
                    break;
                case ProtocolCode.ERmvResponseBelfryInfoToClient:
                    ProtoWriter.WriteInt32(40105, dest);
                    break;
                // 40200 and 40201 form a two-value run, and 40300 and 40301 follow in the same
                // pattern.
                case ProtocolCode.ERmvResponseHotSortChangeToClient:
                    ProtoWriter.WriteInt32(40200, dest);
                    break;
                case ProtocolCode.ERmvResponseHotListToClient:
                    ProtoWriter.WriteInt32(40201, dest);
                    break;
                case ProtocolCode.ERmvResponseMagicCardShowPlayCatPlay:
                    ProtoWriter.WriteInt32(40300, dest);
                    break;
                case ProtocolCode.ERmvResponseMagicCardShowPlayCatFightLog:
                    ProtoWriter.WriteInt32(40301, dest);
                    break;
                // 40400 to 40403 cover four members, with the Only variants placed directly after
                // their base names.
                case ProtocolCode.ERmvResponseMagicCardNeedShowIndex:
                    ProtoWriter.WriteInt32(40400, dest);
                    break;
                case ProtocolCode.ERmvResponseMagicCardNeedShowIndexOnly:
                    ProtoWriter.WriteInt32(40401, dest);
                    break;
                case ProtocolCode.ERmvResponseMagicCardHouseUpOrDown:
                    ProtoWriter.WriteInt32(40402, dest);
                    break;
                case ProtocolCode.ERmvResponseMagicCardHouseUpOrDownOnly:
                    ProtoWriter.WriteInt32(40403, dest);
                    break;
                // 40500 to 40505 run without gaps. Together with the next six cases, the values
                // reach 40511 without a hole.
                case ProtocolCode.ERmvResponseSetMagicCardStarAttr:
                    ProtoWriter.WriteInt32(40500, dest);
                    break;
                case ProtocolCode.ERmvResponseSetMagicCardStarAttrSimple:
                    ProtoWriter.WriteInt32(40501, dest);
                    break;
                case ProtocolCode.ERmvResponseSetMagicCardStarAttrSetShow:
                    ProtoWriter.WriteInt32(40502, dest);
                    break;
                case ProtocolCode.ERmvResponseSetMagicCardStarAttrMulti:
                    ProtoWriter.WriteInt32(40503, dest);
                    break;
                case ProtocolCode.ERmvResponseSendMagicCardStarState:
                    ProtoWriter.WriteInt32(40504, dest);
                    break;
                case ProtocolCode.ERmvResponseSendMagicCardStarStateByUid:
                    ProtoWriter.WriteInt32(40505, dest);
                    break;
                // 40510 and 40511 are listed before 40506 to 40509. Since each case is found by
                // member, this source order does not change what is written, and the six
                // TyrantGuide members together cover 40506 to 40511.
                case ProtocolCode.ERmvResponseTyrantGuideGetTaskID:
                    ProtoWriter.WriteInt32(40510, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideGetTaskOnly:
                    ProtoWriter.WriteInt32(40511, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideGetProgress:
                    ProtoWriter.WriteInt32(40506, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideGetTask:
                    ProtoWriter.WriteInt32(40507, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideTaskReceive:
                    ProtoWriter.WriteInt32(40508, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideTaskSend:
                    ProtoWriter.WriteInt32(40509, dest);
                    break;
                // The TyrantGuideTask values continue at 40610 to 40617, not at 40512. No case
                // writes 40512 to 40609.
                case ProtocolCode.ERmvResponseTyrantGuideTaskStart:
                    ProtoWriter.WriteInt32(40610, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideTaskEnd:
                    ProtoWriter.WriteInt32(40611, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideTaskRoll:
                    ProtoWriter.WriteInt32(40612, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideTaskAction:
                    ProtoWriter.WriteInt32(40613, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideTaskClientZone:
                    ProtoWriter.WriteInt32(40614, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideTaskClientGM:
                    ProtoWriter.WriteInt32(40615, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideTaskClientArrive:
                    ProtoWriter.WriteInt32(40616, dest);
                    break;
                case ProtocolCode.ERmvResponseTyrantGuideTaskClientEvent:
                    ProtoWriter.WriteInt32(40617, dest);
                    break;
                // 40700–40701, 40800–40801, 40900–40901 and 41000–41001 are four two-value runs,
                // each starting at a round hundred.
                case ProtocolCode.ERmvResponseOpenUIPanel:
                    ProtoWriter.WriteInt32(40700, dest);
                    break;
                case ProtocolCode.ERmvResponseCloseUIPanel:
                    ProtoWriter.WriteInt32(40701, dest);
                    break;
                case ProtocolCode.ERmvResponseDragButtonPanDuanSet:
                    ProtoWriter.WriteInt32(40800, dest);
                    break;
                case ProtocolCode.ERmvResponseDragButtonPanDuanRelease:
                    ProtoWriter.WriteInt32(40801, dest);
                    break;
                case ProtocolCode.ERmvResponseMusicGoLineChangeSpeedPlayDesc:
                    ProtoWriter.WriteInt32(40900, dest);
                    break;
                case ProtocolCode.ERmvResponseMusicGoLineAddPlayerDesc:
                    ProtoWriter.WriteInt32(40901, dest);
                    break;
                // The MusicGoLine members are split across two hundreds: 40900 and 40901 above,
                // then 41000 and 41001 here.
                case ProtocolCode.ERmvResponseMusicGoLineDeletePlayerDesc:
                    ProtoWriter.WriteInt32(41000, dest);
                    break;
                case ProtocolCode.ERmvResponseAllMusicGoLinePlayerDesc:
                    ProtoWriter.WriteInt32(41001, dest);
                    break;
                // 42001 to 42008 run without gaps, and the next case writes 42013, so no case uses
                // 42009 to 42012. Tracing 42001: 42001 = 328 × 128 + 17, and 328 = 2 × 128 + 72,
                // giving 91 C8 02.
                case ProtocolCode.ERmvResponseMirroCardCloseEntrance:
                    ProtoWriter.WriteInt32(42001, dest);
                    break;
                case ProtocolCode.ERmvResponsePlayerLastMirroCardData:
                    ProtoWriter.WriteInt32(42002, dest);
                    break;
                case ProtocolCode.ERmvResponseMirroCardRollOnOff:
                    ProtoWriter.WriteInt32(42003, dest);
                    break;
                case ProtocolCode.ERmvResponseMirroCardStatisticsResult:
                    ProtoWriter.WriteInt32(42004, dest);
                    break;
                case ProtocolCode.ERmvResponseMirroCardGetResult:
                    ProtoWriter.WriteInt32(42005, dest);
                    break;
                case ProtocolCode.ERmvResponseMirroCardClassList:
                    ProtoWriter.WriteInt32(42006, dest);
                    break;
                case ProtocolCode.ERmvResponseMirroCardClassStatistics:
                    ProtoWriter.WriteInt32(42007, dest);
                    break;
                case ProtocolCode.ERmvResponseMirroCardSavePlayerCardData:
                    ProtoWriter.WriteInt32(42008, dest);
                    break;
                // 42013 to 42021 run without gaps and close the 42xxx values.
                case ProtocolCode.ERmvResponseNngFreeCenterViewHouse:
                    ProtoWriter.WriteInt32(42013, dest);
                    break;
                case ProtocolCode.ERmvResponseSetBountyEventIsEnable:
                    ProtoWriter.WriteInt32(42014, dest);
                    break;
                case ProtocolCode.ERmvResponseBountyResultToClient:
                    ProtoWriter.WriteInt32(42015, dest);
                    break;
                case ProtocolCode.ERmvResponseSetPlayerBountyEventRecord:
                    ProtoWriter.WriteInt32(42016, dest);
                    break;
                case ProtocolCode.ERmvResponseGetPlayerBountyEventRecord:
                    ProtoWriter.WriteInt32(42017, dest);
                    break;
                case ProtocolCode.ERmvResponseSetBountyEventValue:
                    ProtoWriter.WriteInt32(42018, dest);
                    break;
                case ProtocolCode.ERmvResponseSetBTRandomNumIndex:
                    ProtoWriter.WriteInt32(42019, dest);
                    break;
                case ProtocolCode.ERmvResponseSetBTIndexProcess:
                    ProtoWriter.WriteInt32(42020, dest);
                    break;
                case ProtocolCode.ERmvResponseSetBountyCloseEntrance:
                    ProtoWriter.WriteInt32(42021, dest);
                    break;
                // The EForce block runs from 50001 to 50015 and holds the highest numbers in this
                // switch. From 49152 upward the third varint byte becomes 03. Tracing 50001: 50001
                // = 390 × 128 + 81, giving D1 86 03.
                case ProtocolCode.EForceSetRecord:
                    ProtoWriter.WriteInt32(50001, dest);
                    break;
                case ProtocolCode.EForceUpdateServerProxy:
                    ProtoWriter.WriteInt32(50002, dest);
                    break;
                case ProtocolCode.EForceUpdateServerProxyAll:
                    ProtoWriter.WriteInt32(50003, dest);
                    break;
                case ProtocolCode.EForceSetPlayerData:
                    ProtoWriter.WriteInt32(50004, dest);
                    break;
                case ProtocolCode.EForceSetWillChangeCrossZone:
                    ProtoWriter.WriteInt32(50005, dest);
                    break;
                case ProtocolCode.EForceSetRemoveCrossZone:
                    ProtoWriter.WriteInt32(50006, dest);
                    break;
                case ProtocolCode.EForceSetRemoveUID:
                    ProtoWriter.WriteInt32(50007, dest);
                    break;
                case ProtocolCode.EForceSetRemoveAccountID:
                    ProtoWriter.WriteInt32(50008, dest);
                    break;
                case ProtocolCode.EForceSetRemoveAll:
                    ProtoWriter.WriteInt32(50009, dest);
                    break;
                case ProtocolCode.EForceLook:
                    ProtoWriter.WriteInt32(50010, dest);
                    break;
                case ProtocolCode.EForceShowPlayerServer:
                    ProtoWriter.WriteInt32(50011, dest);
                    break;
                case ProtocolCode.EForceGM:
                    ProtoWriter.WriteInt32(50012, dest);
                    break;
                case ProtocolCode.EForceUpDownGrade:
                    ProtoWriter.WriteInt32(50013, dest);
                    break;
                case ProtocolCode.EForceGetLandLevel:
                    ProtoWriter.WriteInt32(50014, dest);
                    break;
                // 50015 is the largest value any case writes. Tracing it: 50015 = 390 × 128 + 95,
                // and 390 = 3 × 128 + 6, so the groups 95, 6 and 3 are written as DF 86 03. Every
                // value in the switch is non-negative and below 2,097,152, so no code takes more
                // than three varint bytes. With its key, field 1 is therefore at most four bytes.
                case ProtocolCode.EForceSetItemSoldIDList:
                    ProtoWriter.WriteInt32(50015, dest);
                    break;
                // Reached for any ProtocolCode value that matches none of the cases above. This
                // includes an integer cast to the enum that names no member.
                // REQ_ChangeZoneBuilding never gets here, because it is filtered out before the
                // switch.
                default:
                    // ThrowEnumException reports the unmapped value through dest. At this point
                    // the field 1 key is already in the writer with no value after it, and neither
                    // buildings nor extension data have been written.
                    ProtoWriter.ThrowEnumException(dest, code);
                    break;
            }
        }

        List<global::BS.BuildingPos> buildings = message.buildings;
        // A null list writes no field 2 entries at all. Apart from the message itself, which must
        // be non-null to get past the type check, this is the only null test in the method.
        if (buildings != null)
        {
            // Uses the List<T> struct enumerator directly. If the list is modified while this loop
            // runs, MoveNext raises InvalidOperationException, possibly after some elements have
            // already been written to dest.
            List<global::BS.BuildingPos>.Enumerator enumerator = buildings.GetEnumerator();
            // For an empty list MoveNext returns false at once, so an empty list leaves the same
            // bytes as a null one, and a reader of the output cannot tell the two apart.
            while (enumerator.MoveNext())
            {
                // Elements are written in list order, one field 2 entry per element, so the order
                // of buildings is kept in the stream.
                BS.BuildingPos current = enumerator.Current;
                // Each element gets its own key: field 2 with wire type String, the protobuf
                // length-delimited type, encoded as (2 << 3) | 2, the byte 12 in hex. The repeated
                // field is therefore not packed: a list of three positions yields three separate
                // entries, each beginning with 12.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens the length-delimited body for this element. The length prefix
                // depends on how many bytes the nested write produces, so the returned token is
                // what EndSubItem needs to close this particular body.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                // Overload resolution picks the BuildingPos overload of Write, which writes the
                // element's own fields inside the open sub-item. Everything it emits between the
                // two sub-item calls counts toward this entry's length.
                Write(current, dest);
                // Closes the sub-item with the token from StartSubItem. The start and end calls
                // must pair up, in this order, once per element. Otherwise the length recorded for
                // this entry would not match the bytes that follow it.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Writes whatever extension data the message carries, after fields 1 and 2, so fields held
        // in the message's extension store go out after the known ones. The explicit cast requires
        // ReqChangeZoneBuilding to implement IExtensible; at run time, a type that did not would
        // raise InvalidCastException here.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, dest);
    }
}
