/*
 * Serializes a BS.AckLeaveGuild into protobuf wire format as one of the static Write methods of
 * the LanteTia TypeModel. Field 1, code, goes out as a varint whose number comes from a large
 * switch that maps each listed BS.ProtocolCode member to a fixed wire value. Field 2, member, goes
 * out as a length-delimited sub-message written by another Write overload of this class. Any
 * retained extension data comes last. Both fields are optional: code is left out for one enum
 * value and member when it is null. A code the switch does not list, or any runtime type other
 * than BS.AckLeaveGuild, makes the method throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes obj's fields straight into writer in field-number order: 1, then 2, then extension
    /// data. The caller supplies the outer framing: a top-level stream, or a sub-item opened by
    /// another Write method that embeds this message. obj must be non-null, because the first
    /// statement calls obj.GetType() and a null obj raises NullReferenceException before anything
    /// is written. Nothing is buffered here. Each ProtoWriter call appends to writer as it runs, so
    /// an exception part-way through leaves whatever was already written in the output.
    /// </summary>
    private static void Write(BS.AckLeaveGuild obj, ProtoBuf.ProtoWriter writer)
    {
        // The test uses exact type equality rather than "is", so a subclass of BS.AckLeaveGuild
        // fails here even though it would fit the parameter type. This method writes only the two
        // fields it knows about. A derived type would have any extra state silently dropped, so it
        // is rejected before any bytes are produced.
        if (obj.GetType() != typeof(BS.AckLeaveGuild))
        {
            // Called with the expected type and the actual runtime type. It runs before any field
            // header is written, so a rejected object leaves the writer untouched by this method.
            ThrowUnexpectedSubtype(typeof(BS.AckLeaveGuild), obj.GetType());
        }
        // Field 1 is written for every code value except this one. For this value the tag and the
        // value are both absent from the output. Every other value, including ERROR_CODE_SUCCESS,
        // takes the branch and costs at least two bytes. A reader therefore finds no field 1 at
        // all when the object held this value.
        if (obj.code != BS.ProtocolCode.ErrorMultgameSantaSweetGiftGoldNotEnough)
        {
            // The tag is (1 << 3) | 0 = 8, a single byte 0x08 on the wire. The tag is written
            // before the switch picks a value, so a code that reaches the default branch leaves
            // this header with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The number written comes from this table, not from a cast of obj.code, so the table
            // alone decides what a reader receives. Every case calls WriteInt32 with a
            // non-negative constant and then breaks. Each value is therefore a plain varint:
            // 0..127 take one byte, 128..16383 two, and 16384..2097151 three. The cases are not
            // listed in ascending wire order, which does not change the result, because each case
            // is an exact match on one enum member.
            switch (obj.code)
            {
                // The lowest wire value. The whole field for this code is two bytes, 08 00.
                case BS.ProtocolCode.ERROR_CODE_SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // Values 1, 2 and 3 follow, then the next case jumps to 10. No member in this
                // switch maps to 4 through 9.
                case BS.ProtocolCode.ERROR_CODE_SYSTEM_ERROR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ILLEGAL_CALL:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_BUSY:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // Members from here to ERROR_CODE_TOKEN_INVALID map to 10 through 21
                // consecutively. All fit in a single varint byte, so the field stays two bytes.
                // For example, 21 becomes 08 15.
                case BS.ProtocolCode.ERROR_CODE_INVALID_INDEX:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_INVALID_HASH_VALUE:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_INVALID_PARAMETER:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_NOT_LOGIN:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_OPERATION_DENIED:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                // The member name's spelling is used as declared in BS.ProtocolCode. Renaming it
                // there would require the same change here, since the case refers to it by name.
                case BS.ProtocolCode.ERROR_CODE_NOT_EXSIT:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_MESSAGE_TIMEOUT:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_NAME_EXIST:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_NOT_IN_ROOM:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ALREADY_IN_ROOM:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_CLIENT_TIMEOUT:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_TOKEN_INVALID:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                // The guild-related members from here to ERROR_CODE_GUILD_TASK_IS_GETTING map to
                // 10101 through 10112. In case order they come before the 10001 run that follows,
                // though their wire values are higher.
                case BS.ProtocolCode.ERROR_CODE_GUILD_UPDATE:
                    // 10101 is 78 × 128 + 117, so the varint is 0xF5 (117 with the continuation
                    // bit set) then 0x4E (78). Field 1 is then 08 F5 4E, three bytes in total.
                    ProtoWriter.WriteInt32(10101, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_NOT_A_MEMBER:
                    ProtoWriter.WriteInt32(10102, writer);
                    break;
                // Values in this run are consecutive with no gaps. Inserting a new member between
                // two of them would need a wire value that does not already appear elsewhere in
                // the switch.
                case BS.ProtocolCode.ERROR_CODE_LEADER_NO_LEAVE:
                    ProtoWriter.WriteInt32(10103, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_GUILD_FUND_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(10104, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ALREADY_APPLY:
                    ProtoWriter.WriteInt32(10105, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_NO_JURISDICTION:
                    ProtoWriter.WriteInt32(10106, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_KICKED_ALREADY:
                    ProtoWriter.WriteInt32(10107, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_GUILD_FUND_IS_FULL:
                    ProtoWriter.WriteInt32(10108, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ALREADY_GUILD:
                    ProtoWriter.WriteInt32(10109, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_BUILDING_IN_UPDATED:
                    ProtoWriter.WriteInt32(10110, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_LEVEL_NOT_UNLOCK:
                    ProtoWriter.WriteInt32(10111, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_GUILD_TASK_IS_GETTING:
                    ProtoWriter.WriteInt32(10112, writer);
                    break;
                // A second run starts here at 10001 and continues, through the names below, to
                // 10050 with no missing number. Every value up to 16383 needs two varint bytes, so
                // each code in this run costs three bytes with its tag.
                case BS.ProtocolCode.ERROR_CODE_INVALID_MONEY_TYPE:
                    // 10001 is 78 × 128 + 17, giving varint bytes 0x91 and 0x4E, so the field
                    // reads 08 91 4E.
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_NOT_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_INVALID_PURCHASE_ID:
                    ProtoWriter.WriteInt32(10003, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_PURCHASE_FAILED:
                    ProtoWriter.WriteInt32(10004, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_HAS_BEEN_PURCHASED:
                    ProtoWriter.WriteInt32(10005, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ALREADY_OWNED_ITEM:
                    ProtoWriter.WriteInt32(10006, writer);
                    break;
                // Names in this run are matched exactly as spelled in the enum, whatever their
                // grammar. The wire value is fixed by position in the run: here 10007.
                case BS.ProtocolCode.ERROR_CODE_HAS_NOT_CARD_REWARD:
                    ProtoWriter.WriteInt32(10007, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ITEM_INVENTORY_FULL:
                    ProtoWriter.WriteInt32(10008, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ITEM_HAS_BEEN_EQUIPPED:
                    ProtoWriter.WriteInt32(10009, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ITEM_HOLE_INDEX_INVALID:
                    ProtoWriter.WriteInt32(10010, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ITEM_HAS_NOT_EQUIPPED:
                    ProtoWriter.WriteInt32(10011, writer);
                    break;
                // Another member whose spelling stands as declared. It maps to 10012 like any
                // other entry in the run.
                case BS.ProtocolCode.ERROR_CODE_CREATE_ITEM_FAILD:
                    ProtoWriter.WriteInt32(10012, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_CARD_PACK_IS_NOT_OPEN:
                    ProtoWriter.WriteInt32(10013, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ITEM_CHIP_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(10014, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ITEM_CHIP_COMPOSE_FAILD:
                    ProtoWriter.WriteInt32(10015, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ITEM_COUNT_INVALID:
                    ProtoWriter.WriteInt32(10016, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_NO_CARDS_IN_THIS_PACK:
                    ProtoWriter.WriteInt32(10017, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_INVALID_PACK_TYPE:
                    ProtoWriter.WriteInt32(10018, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_SEAT_INVALID:
                    ProtoWriter.WriteInt32(10019, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_MAX_CHAT_GROUP_NUM:
                    ProtoWriter.WriteInt32(10020, writer);
                    break;
                // The achievement-related members map to 10021 through 10024 in order, continuing
                // the run without a gap.
                case BS.ProtocolCode.ERROR_CODE_ACHIEVEMENT_LEVEL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(10021, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ACHIEVEMENT_NOT_COMPLETE:
                    ProtoWriter.WriteInt32(10022, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ACHIEVEMENT_CARD_HAS_RECEIVE:
                    ProtoWriter.WriteInt32(10023, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ACHIEVEMENT_CARD_NOT_COMPLETED:
                    ProtoWriter.WriteInt32(10024, writer);
                    break;
                // USER, CHARACTER, ITEM, COUNTER, DATA and TABLE sit in the middle of the
                // ERROR_CODE names and take 10025 through 10030. They are written exactly like the
                // error entries, as plain varints in field 1.
                case BS.ProtocolCode.USER:
                    ProtoWriter.WriteInt32(10025, writer);
                    break;
                case BS.ProtocolCode.CHARACTER:
                    ProtoWriter.WriteInt32(10026, writer);
                    break;
                case BS.ProtocolCode.ITEM:
                    ProtoWriter.WriteInt32(10027, writer);
                    break;
                case BS.ProtocolCode.COUNTER:
                    ProtoWriter.WriteInt32(10028, writer);
                    break;
                case BS.ProtocolCode.DATA:
                    ProtoWriter.WriteInt32(10029, writer);
                    break;
                case BS.ProtocolCode.TABLE:
                    ProtoWriter.WriteInt32(10030, writer);
                    break;
                // The run resumes with ERROR_CODE names from 10031 and ends at 10050 with
                // ERROR_CODE_TARGET_IN_OTHER_ACTION.
                case BS.ProtocolCode.ERROR_CODE_ACHIEVEMENT_TOTAL_COMPLETED:
                    ProtoWriter.WriteInt32(10031, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_NOT_ENOUGH_STAR:
                    ProtoWriter.WriteInt32(10032, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_SLOT_SCORE:
                    ProtoWriter.WriteInt32(10033, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_CRASH_NAME:
                    ProtoWriter.WriteInt32(10034, writer);
                    break;
                // Maps to 10035. It is one step in the consecutive run that runs to 10050.
                case BS.ProtocolCode.ERROR_CODE_BLACK_WORD:
                    ProtoWriter.WriteInt32(10035, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_INVALID_NUM:
                    ProtoWriter.WriteInt32(10036, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ALREADY_ADD:
                    ProtoWriter.WriteInt32(10037, writer);
                    break;
                // From here to ERROR_CODE_MEMBER_FULL the values run 10038 through 10041.
                case BS.ProtocolCode.ERROR_CODE_SELF_ALREADY_GUILD:
                    ProtoWriter.WriteInt32(10038, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_TARGET_ALREADY_GUILD:
                    ProtoWriter.WriteInt32(10039, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_APPLY_FULL:
                    ProtoWriter.WriteInt32(10040, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_MEMBER_FULL:
                    ProtoWriter.WriteInt32(10041, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_REJECT_REQUEST:
                    ProtoWriter.WriteInt32(10042, writer);
                    break;
                // The friend-related names from here continue at 10043 through 10048, keeping the
                // run unbroken.
                case BS.ProtocolCode.ERROR_CODE_ALREADY_BEFRIEND:
                    ProtoWriter.WriteInt32(10043, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_SEND_GIFT_OUT_OF_LIMIT:
                    ProtoWriter.WriteInt32(10044, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ALREADY_SEND_GIFT:
                    ProtoWriter.WriteInt32(10045, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_TARGET_REJECT_REQUEST:
                    ProtoWriter.WriteInt32(10046, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_ADD_FRIEND_OUT_OF_LIMIT:
                    ProtoWriter.WriteInt32(10047, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_SELF_REJECT_REQUEST:
                    ProtoWriter.WriteInt32(10048, writer);
                    break;
                // The last two members of the ten-thousands run, 10049 and 10050. After them the
                // switch moves to values of 20001 and up.
                case BS.ProtocolCode.ERROR_CODE_INACTIVE_USER_REQUIRED:
                    ProtoWriter.WriteInt32(10049, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_TARGET_IN_OTHER_ACTION:
                    ProtoWriter.WriteInt32(10050, writer);
                    break;
                // From here every wire value is at least 20001. That is above 16383, so each
                // varint takes three bytes and field 1 takes four bytes with its tag. The run from
                // ErrorNotEnoughSpin continues to 20012.
                case BS.ProtocolCode.ErrorNotEnoughSpin:
                    // 20001 is 156 × 128 + 33 and 156 is 1 × 128 + 28. The varint is A1 9C 01, so
                    // the field reads 08 A1 9C 01.
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughChallengePoint:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughGemAndMoney:
                    ProtoWriter.WriteInt32(20003, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughGuildPoint:
                    ProtoWriter.WriteInt32(20004, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughEventPoint:
                    ProtoWriter.WriteInt32(20005, writer);
                    break;
                // The order-related members map to 20006 through 20010 in sequence.
                case BS.ProtocolCode.ErrorInvalidOrderId:
                    ProtoWriter.WriteInt32(20006, writer);
                    break;
                case BS.ProtocolCode.ErrorUpdateOrderStatus:
                    ProtoWriter.WriteInt32(20007, writer);
                    break;
                case BS.ProtocolCode.ErrorReceiveOrderReward:
                    ProtoWriter.WriteInt32(20008, writer);
                    break;
                case BS.ProtocolCode.ErrorCancelOrder:
                    ProtoWriter.WriteInt32(20009, writer);
                    break;
                case BS.ProtocolCode.ErrorAcquireFreeOrder:
                    ProtoWriter.WriteInt32(20010, writer);
                    break;
                case BS.ProtocolCode.ErrorInvalidRewardStampTimes:
                    ProtoWriter.WriteInt32(20011, writer);
                    break;
                // 20012 ends the first part of the 200xx run. The case order then jumps to the
                // 201xx block before resuming at 20013.
                case BS.ProtocolCode.ErrorNotEnoughPlinkPoint:
                    ProtoWriter.WriteInt32(20012, writer);
                    break;
                // Members from here to ErrorAlreadyBuy map to 20101 through 20112. They are listed
                // before 20013 and 20014, which come right after them.
                case BS.ProtocolCode.ErrorNotEnoughRouletteSpin:
                    ProtoWriter.WriteInt32(20101, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughRouletteTicket:
                    ProtoWriter.WriteInt32(20102, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughTripleRouletteTicket:
                    ProtoWriter.WriteInt32(20103, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughTripleRouletteValueGem:
                    ProtoWriter.WriteInt32(20104, writer);
                    break;
                // 20105. The numbering stays consecutive with the neighbouring roulette entries.
                case BS.ProtocolCode.ErrorRouletteGemPurchaseLimit:
                    ProtoWriter.WriteInt32(20105, writer);
                    break;
                case BS.ProtocolCode.ErrorRouletteNotUnlocked:
                    ProtoWriter.WriteInt32(20106, writer);
                    break;
                case BS.ProtocolCode.ErrorPurchaseItemPurchaseFailed:
                    ProtoWriter.WriteInt32(20107, writer);
                    break;
                case BS.ProtocolCode.ErrorItemCountLimit:
                    ProtoWriter.WriteInt32(20108, writer);
                    break;
                case BS.ProtocolCode.ErrorInvalidDailyLimit:
                    ProtoWriter.WriteInt32(20109, writer);
                    break;
                // From here the run ends in ErrorExceedLimit 20110, ErrorNotMeetCondition 20111
                // and ErrorAlreadyBuy 20112.
                case BS.ProtocolCode.ErrorExceedLimit:
                    ProtoWriter.WriteInt32(20110, writer);
                    break;
                case BS.ProtocolCode.ErrorNotMeetCondition:
                    ProtoWriter.WriteInt32(20111, writer);
                    break;
                case BS.ProtocolCode.ErrorAlreadyBuy:
                    ProtoWriter.WriteInt32(20112, writer);
                    break;
                // Resumes the 200xx run at 20013 after the 201xx block. Case order is not sorted,
                // so the wire value of an entry cannot be inferred from its position in the
                // switch.
                case BS.ProtocolCode.ErrorDailyCollectTimeLimit:
                    ProtoWriter.WriteInt32(20013, writer);
                    break;
                case BS.ProtocolCode.ErrorKeepForReSpin:
                    ProtoWriter.WriteInt32(20014, writer);
                    break;
                // Four members take 20201 through 20204 before the list returns to 20015.
                case BS.ProtocolCode.ErrorBadgeLevelNotEnough:
                    ProtoWriter.WriteInt32(20201, writer);
                    break;
                case BS.ProtocolCode.ErrorBarBalanceNotEnough:
                    ProtoWriter.WriteInt32(20202, writer);
                    break;
                case BS.ProtocolCode.ErrorTavernWrongPosition:
                    ProtoWriter.WriteInt32(20203, writer);
                    break;
                case BS.ProtocolCode.ErrorTavernPayForFail:
                    ProtoWriter.WriteInt32(20204, writer);
                    break;
                // The 200xx run continues from 20015. From here to ErrorNotEnoughMagicConch_III it
                // climbs to 20062 with no missing value.
                case BS.ProtocolCode.ErrorContinuousLoginDaysNotEnough:
                    ProtoWriter.WriteInt32(20015, writer);
                    break;
                // The LuckyWheel members occupy 20016 through 20023 in order, including
                // ErrorLuckyWheelNotEnoughPoint_GoBonus at 20021.
                case BS.ProtocolCode.ErrorLuckyWheelNotEnoughPoint:
                    ProtoWriter.WriteInt32(20016, writer);
                    break;
                case BS.ProtocolCode.ErrorLuckyWheelBonusNotEnough:
                    ProtoWriter.WriteInt32(20017, writer);
                    break;
                case BS.ProtocolCode.ErrorLuckyWheelDrawFailed:
                    ProtoWriter.WriteInt32(20018, writer);
                    break;
                case BS.ProtocolCode.ErrorLuckyWheelBonusNoHistory:
                    ProtoWriter.WriteInt32(20019, writer);
                    break;
                case BS.ProtocolCode.ErrorLuckyWheelBonusCollected:
                    ProtoWriter.WriteInt32(20020, writer);
                    break;
                case BS.ProtocolCode.ErrorLuckyWheelNotEnoughPoint_GoBonus:
                    ProtoWriter.WriteInt32(20021, writer);
                    break;
                case BS.ProtocolCode.ErrorLuckyWheelTypeNotFound:
                    ProtoWriter.WriteInt32(20022, writer);
                    break;
                case BS.ProtocolCode.ErrorLuckyWheelNotFinish:
                    ProtoWriter.WriteInt32(20023, writer);
                    break;
                // 20024, then the resource-shortage names that follow take 20025 onward.
                case BS.ProtocolCode.ErrorGetReward:
                    ProtoWriter.WriteInt32(20024, writer);
                    break;
                // From here to ErrorCrystalBallFormulaNotFound the values run 20025 through 20030.
                case BS.ProtocolCode.ErrorNotEnoughLotusFlower:
                    ProtoWriter.WriteInt32(20025, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughLotusFountain:
                    ProtoWriter.WriteInt32(20026, writer);
                    break;
                case BS.ProtocolCode.ErrorLotusFountainFormulaNotFound:
                    ProtoWriter.WriteInt32(20027, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughPowerCell:
                    ProtoWriter.WriteInt32(20028, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughCrystalBall:
                    ProtoWriter.WriteInt32(20029, writer);
                    break;
                case BS.ProtocolCode.ErrorCrystalBallFormulaNotFound:
                    ProtoWriter.WriteInt32(20030, writer);
                    break;
                // This section runs 20031 through 20040, each a three-byte varint.
                case BS.ProtocolCode.ErrorNotEnoughRaceLap:
                    ProtoWriter.WriteInt32(20031, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughSnowEnergy:
                    ProtoWriter.WriteInt32(20032, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughKey:
                    ProtoWriter.WriteInt32(20033, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughHotandStar:
                    ProtoWriter.WriteInt32(20034, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughXmasPoint:
                    ProtoWriter.WriteInt32(20035, writer);
                    break;
                // 20036. The shop and product members that follow continue at 20037 and 20038.
                case BS.ProtocolCode.ErrorXmasShopNotFound:
                    ProtoWriter.WriteInt32(20036, writer);
                    break;
                case BS.ProtocolCode.ErrorProductUnlocked:
                    ProtoWriter.WriteInt32(20037, writer);
                    break;
                case BS.ProtocolCode.ErrorProductPurchaseLimit:
                    ProtoWriter.WriteInt32(20038, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughKiss:
                    ProtoWriter.WriteInt32(20039, writer);
                    break;
                case BS.ProtocolCode.ErrorUndrawnChipInbox:
                    ProtoWriter.WriteInt32(20040, writer);
                    break;
                // The Jigsaw and piece-drawing members take 20041 through 20046 in order.
                case BS.ProtocolCode.ErrorJigsawGroupNotActivated:
                    ProtoWriter.WriteInt32(20041, writer);
                    break;
                case BS.ProtocolCode.ErrorJigsawGroupCollectRewardCollected:
                    ProtoWriter.WriteInt32(20042, writer);
                    break;
                case BS.ProtocolCode.ErrorJigsawGroupCollectRewardPieceNotEnough:
                    ProtoWriter.WriteInt32(20043, writer);
                    break;
                case BS.ProtocolCode.ErrorJigsawGroupCollectRewardGroupNotEnough:
                    ProtoWriter.WriteInt32(20044, writer);
                    break;
                case BS.ProtocolCode.ErrorPieceAlreadyDrawn:
                    ProtoWriter.WriteInt32(20045, writer);
                    break;
                case BS.ProtocolCode.ErrorDrawnPieceNotFound:
                    ProtoWriter.WriteInt32(20046, writer);
                    break;
                // 20047 and 20048 belong to the Leprechaun names; 20049 follows for the Nemo key.
                case BS.ProtocolCode.ErrorNotEnoughLeprechaunPoint:
                    ProtoWriter.WriteInt32(20047, writer);
                    break;
                case BS.ProtocolCode.ErrorLeprechaunShopNotFound:
                    ProtoWriter.WriteInt32(20048, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughNemoMiniGameKey:
                    ProtoWriter.WriteInt32(20049, writer);
                    break;
                // The ten MagicStone members, suffixed _I to _X, take 20050 through 20059. The
                // three MagicConch members then take 20060 through 20062.
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_I:
                    ProtoWriter.WriteInt32(20050, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_II:
                    ProtoWriter.WriteInt32(20051, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_III:
                    ProtoWriter.WriteInt32(20052, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_IV:
                    ProtoWriter.WriteInt32(20053, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_V:
                    ProtoWriter.WriteInt32(20054, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_VI:
                    ProtoWriter.WriteInt32(20055, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_VII:
                    ProtoWriter.WriteInt32(20056, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_VIII:
                    ProtoWriter.WriteInt32(20057, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_IX:
                    ProtoWriter.WriteInt32(20058, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicStone_X:
                    ProtoWriter.WriteInt32(20059, writer);
                    break;
                // 20060 through 20062 close the 200xx run; the next case jumps to 20521.
                case BS.ProtocolCode.ErrorNotEnoughMagicConch_I:
                    ProtoWriter.WriteInt32(20060, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicConch_II:
                    ProtoWriter.WriteInt32(20061, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughMagicConch_III:
                    ProtoWriter.WriteInt32(20062, writer);
                    break;
                // The DuckyMerge members from here take 20521 through 20526. No member in this
                // switch maps to 20063 through 20100 or to 20205 through 20520.
                case BS.ProtocolCode.ErrorDuckyMergeBlockTypeNotFound:
                    ProtoWriter.WriteInt32(20521, writer);
                    break;
                case BS.ProtocolCode.ErrorDuckyMergeBlockAlreadyTransformed:
                    ProtoWriter.WriteInt32(20522, writer);
                    break;
                case BS.ProtocolCode.ErrorDuckyMergeInvalidTransformInfo:
                    ProtoWriter.WriteInt32(20523, writer);
                    break;
                case BS.ProtocolCode.ErrorDuckyMergeBlockTypeMismatch:
                    ProtoWriter.WriteInt32(20524, writer);
                    break;
                case BS.ProtocolCode.ErrorDuckyMergeBlockNumExceed:
                    ProtoWriter.WriteInt32(20525, writer);
                    break;
                case BS.ProtocolCode.ErrorDuckyMergeNotEnoughWoodBox:
                    ProtoWriter.WriteInt32(20526, writer);
                    break;
                // A run from 20601 to 20610. Two ERROR_CODE-style names,
                // ERROR_CODE_BILLING_NOT_FOUND at 20602 and ERROR_CODE_SHOP_NOT_FOUND at 20603,
                // sit among Error-style names here. They are treated identically.
                case BS.ProtocolCode.ErrorNotEnoughPinMu:
                    ProtoWriter.WriteInt32(20601, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_BILLING_NOT_FOUND:
                    ProtoWriter.WriteInt32(20602, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_SHOP_NOT_FOUND:
                    ProtoWriter.WriteInt32(20603, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughPinMuPoint:
                    ProtoWriter.WriteInt32(20604, writer);
                    break;
                case BS.ProtocolCode.ErrorProductListInfoNotFound:
                    ProtoWriter.WriteInt32(20605, writer);
                    break;
                case BS.ProtocolCode.ErrorNotInFairWeek:
                    ProtoWriter.WriteInt32(20606, writer);
                    break;
                case BS.ProtocolCode.ErrorNotEnoughPinMuWord:
                    ProtoWriter.WriteInt32(20607, writer);
                    break;
                // 20608. The last two members of this run are 20609 and 20610.
                case BS.ProtocolCode.ErrorDuplicateRewardCollection:
                    ProtoWriter.WriteInt32(20608, writer);
                    break;
                case BS.ProtocolCode.ErrorPurchaseItemDeliverFailed:
                    ProtoWriter.WriteInt32(20609, writer);
                    break;
                case BS.ProtocolCode.ErrorItemsAlreadyOwned:
                    ProtoWriter.WriteInt32(20610, writer);
                    break;
                // Members prefixed ErrorMultgame start here at 20701. The run goes without a gap
                // through 20720 and then the BugsNDrugs block up to 20738.
                case BS.ProtocolCode.ErrorMultgameDailyRouletteTurnoverNotEnough:
                    ProtoWriter.WriteInt32(20701, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDailyRouletteKeyNotEnough:
                    ProtoWriter.WriteInt32(20702, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDailyRouletteTokenNotEnough:
                    ProtoWriter.WriteInt32(20703, writer);
                    break;
                // RacingGogo takes 20704 and 20705, and MagicMirror takes 20706 and 20707.
                case BS.ProtocolCode.ErrorMultgameRacingGogoPlayingNotEnough:
                    ProtoWriter.WriteInt32(20704, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRacingGogoPointNotEnough:
                    ProtoWriter.WriteInt32(20705, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMagicMirrorTurnoverNotEnough:
                    ProtoWriter.WriteInt32(20706, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMagicMirrorScrollNotEnough:
                    ProtoWriter.WriteInt32(20707, writer);
                    break;
                // The BattlePointRoulette members take 20708 through 20710, and the CNY2019
                // members 20711 through 20713.
                case BS.ProtocolCode.ErrorMultgameBattlePointRouletteTurnoverNotEnough:
                    ProtoWriter.WriteInt32(20708, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBattlePointRouletteKeyNotEnough:
                    ProtoWriter.WriteInt32(20709, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBattlePointRouletteTokenNotEnough:
                    ProtoWriter.WriteInt32(20710, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCNY2019RouletteTokenNotEnough:
                    ProtoWriter.WriteInt32(20711, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCNY2019RouletteTicketNotEnough:
                    ProtoWriter.WriteInt32(20712, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCNY2019RouletteScratchCardNotEnough:
                    ProtoWriter.WriteInt32(20713, writer);
                    break;
                // CrystalMines takes 20714 and 20715, YuleRoulette 20716 and 20717, and
                // SummonerRoulette 20718 through 20720.
                case BS.ProtocolCode.ErrorMultgameCrystalMinesScoreNotEnough:
                    ProtoWriter.WriteInt32(20714, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCrystalMinesRouletteTicketNotEnough:
                    ProtoWriter.WriteInt32(20715, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameYuleRouletteNapkinNotEnough:
                    ProtoWriter.WriteInt32(20716, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameYuleRouletteTicketNotEnough:
                    ProtoWriter.WriteInt32(20717, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSummonerRouletteTurnoverNotEnough:
                    ProtoWriter.WriteInt32(20718, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSummonerRouletteManaNotEnough:
                    ProtoWriter.WriteInt32(20719, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSummonerRouletteTokenNotEnough:
                    ProtoWriter.WriteInt32(20720, writer);
                    break;
                // The ErrorMultgameBugsNDrugs members from here take 20721 through 20738 in order.
                // One more member with that prefix, CannotShield, sits elsewhere in the switch at
                // 34018.
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsPowderNotEnough:
                    ProtoWriter.WriteInt32(20721, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsNoNewbieFreeRound:
                    ProtoWriter.WriteInt32(20722, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsNoValidPayline:
                    ProtoWriter.WriteInt32(20723, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsLevelIsNotEnough:
                    ProtoWriter.WriteInt32(20724, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsLuckyDiceNotEnough:
                    ProtoWriter.WriteInt32(20725, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsInvalidDice:
                    ProtoWriter.WriteInt32(20726, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsNeedMoreScoreForNextDice:
                    ProtoWriter.WriteInt32(20727, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsInvalidDiceForScoreReset:
                    ProtoWriter.WriteInt32(20728, writer);
                    break;
                // 20729 and 20730 are the two OpenSecretly cases here. Two more OpenSecretly
                // members follow at 20737 and 20738.
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsOpenSecretlyNotAvailableOnFreeRound:
                    ProtoWriter.WriteInt32(20729, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsOpenSecretlyNotAvailableOnCard:
                    ProtoWriter.WriteInt32(20730, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsFirstInvalidDice:
                    ProtoWriter.WriteInt32(20731, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsFirstClickedDice:
                    ProtoWriter.WriteInt32(20732, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsExtraDiceNotAvailable:
                    ProtoWriter.WriteInt32(20733, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsExtraDiceAlreadyOpened:
                    ProtoWriter.WriteInt32(20734, writer);
                    break;
                // 20735 through 20738 finish the BugsNDrugs run. The next case starts the 208xx
                // block.
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsFirstDiceAlreadyTransformed:
                    ProtoWriter.WriteInt32(20735, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsTransferFirstDiceAvailableOnlyOnCard:
                    ProtoWriter.WriteInt32(20736, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsOpenSecretlyNotAvailableOnExtraDice:
                    ProtoWriter.WriteInt32(20737, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsOpenSecretlyNotAvailableOnWild:
                    ProtoWriter.WriteInt32(20738, writer);
                    break;
                // The RushNecklace members take 20801 through 20815 consecutively.
                case BS.ProtocolCode.ErrorMultgameRushNecklaceCardNumberExceed:
                    ProtoWriter.WriteInt32(20801, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceTargetAlreadyCollected:
                    ProtoWriter.WriteInt32(20802, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceCardAlreadyRecord:
                    ProtoWriter.WriteInt32(20803, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceGemNotEnough:
                    ProtoWriter.WriteInt32(20804, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceGoldNotEnough:
                    ProtoWriter.WriteInt32(20805, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceSpinNotEnough:
                    ProtoWriter.WriteInt32(20806, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceGuideInconsistent:
                    ProtoWriter.WriteInt32(20807, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceNotReachBestRecord:
                    ProtoWriter.WriteInt32(20808, writer);
                    break;
                // Maps to 20809. The member name is used exactly as spelled in the enum.
                case BS.ProtocolCode.ErrorMultgameRushNecklaceNithingCanCollect:
                    ProtoWriter.WriteInt32(20809, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceCardPackAlreadyPurchased:
                    ProtoWriter.WriteInt32(20810, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceRecommendListNotReady:
                    ProtoWriter.WriteInt32(20811, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceFreeSpinAlreadyAcquired:
                    ProtoWriter.WriteInt32(20812, writer);
                    break;
                // 20813 through 20815 end the RushNecklace run.
                case BS.ProtocolCode.ErrorMultgameRushNecklaceAllCompleted:
                    ProtoWriter.WriteInt32(20813, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceCardPackContainsEmptyCard:
                    ProtoWriter.WriteInt32(20814, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameRushNecklaceCardCountOutOfRange:
                    ProtoWriter.WriteInt32(20815, writer);
                    break;
                // This single entry writes 30000, even though it sits between the 208xx and 209xx
                // cases. 30000 is 234 × 128 + 48 and 234 is 1 × 128 + 106, so the varint bytes are
                // B0 EA 01.
                case BS.ProtocolCode.ERROR_CODE_SUBSCRIPTION:
                    ProtoWriter.WriteInt32(30000, writer);
                    break;
                // The WonderMemo members take 20901 through 20920. The KeywordMaster members then
                // continue from 20921.
                case BS.ProtocolCode.ErrorMultgameWonderMemoNotActivated:
                    ProtoWriter.WriteInt32(20901, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoTargetAlreadyCollected:
                    ProtoWriter.WriteInt32(20902, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoTargetCannotCollect:
                    ProtoWriter.WriteInt32(20903, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoCardPackAlreadyPurchased:
                    ProtoWriter.WriteInt32(20904, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoCardPackContainsEmptyCard:
                    ProtoWriter.WriteInt32(20905, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoCardCountOutOfRange:
                    ProtoWriter.WriteInt32(20906, writer);
                    break;
                // The Gem, Gold and Spin shortage cases here are 20907, 20908 and 20909. The same
                // three shortages have separate members and values in other blocks, such as
                // RushNecklace at 20804 through 20806.
                case BS.ProtocolCode.ErrorMultgameWonderMemoGemNotEnough:
                    ProtoWriter.WriteInt32(20907, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoGoldNotEnough:
                    ProtoWriter.WriteInt32(20908, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoSpinNotEnough:
                    ProtoWriter.WriteInt32(20909, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoTargetNotReady:
                    ProtoWriter.WriteInt32(20910, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoBlockNotActivated:
                    ProtoWriter.WriteInt32(20911, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoBlockOpenNotAvailable:
                    ProtoWriter.WriteInt32(20912, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoInvalidBlockIndex:
                    ProtoWriter.WriteInt32(20913, writer);
                    break;
                // 20914 and 20915, the two collection-condition members, are followed by 20916
                // through 20920.
                case BS.ProtocolCode.ErrorMultgameWonderMemoPreCollectionConditionNotSatisfied:
                    ProtoWriter.WriteInt32(20914, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoTempCollectionConditionNotSatisfied:
                    ProtoWriter.WriteInt32(20915, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoTargetAlreadyReady:
                    ProtoWriter.WriteInt32(20916, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoBlockCountMax:
                    ProtoWriter.WriteInt32(20917, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoLacksSpecialCard:
                    ProtoWriter.WriteInt32(20918, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoLacksNormalCard:
                    ProtoWriter.WriteInt32(20919, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameWonderMemoNotBlockGame:
                    ProtoWriter.WriteInt32(20920, writer);
                    break;
                // The KeywordMaster members take 20921 through 20928 in order, ending the 209xx
                // run.
                case BS.ProtocolCode.ErrorMultgameKeywordMasterFriendshipPointNotEnough:
                    ProtoWriter.WriteInt32(20921, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameKeywordMasterStepNotFound:
                    ProtoWriter.WriteInt32(20922, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameKeywordMasterPieceIndexNotFound:
                    ProtoWriter.WriteInt32(20923, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameKeywordMasterPieceAlreadyOpened:
                    ProtoWriter.WriteInt32(20924, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameKeywordMasterSuggestGiftNotEnough:
                    ProtoWriter.WriteInt32(20925, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameKeywordMasterSuggestGiftAlreadyUsed:
                    ProtoWriter.WriteInt32(20926, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameKeywordMasterSpinCountNotEnough:
                    ProtoWriter.WriteInt32(20927, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameKeywordMasterNotReadyToOpenSecretPiece:
                    ProtoWriter.WriteInt32(20928, writer);
                    break;
                // JackpotRacing takes 21001 through 21006. After it, the list moves up to the
                // 30xxx values.
                case BS.ProtocolCode.ErrorMultgameJackpotRacingNotCardHolder:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameJackpotRacingGameIdNotFound:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameJackpotRacingNotEnoughPoint:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameJackpotRacingNotEnoughDownTime:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameJackpotRacingWeekRacingOutOfDate:
                    ProtoWriter.WriteInt32(21005, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameJackpotRacingBettingOutOfDate:
                    ProtoWriter.WriteInt32(21006, writer);
                    break;
                // The Bingo members take 30001 through 30017. Together with the earlier 30000
                // entry they make 30000 through 30017 one unbroken span of wire values, although
                // the cases are far apart.
                case BS.ProtocolCode.ErrorBingoGameConditionNotMet:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoInBoxContainsInvalidCell:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoXYNotCovereadByDaub:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoDaubNumberOutOfRange:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoUsingFullDaub:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoBuyingGroupNameNotFound:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoCurrentGroupNameNotFound:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                // 30008 and 30009 separate the FreeMode and TrialMode daub limits. Each is its own
                // member with its own value.
                case BS.ProtocolCode.ErrorBingoDaubTooMuchInFreeMode:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoDaubTooMuchInTrialMode:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoCurrentGroupAlreadyExists:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoGridNotUnlocked:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoNotEnoughScore:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoTriggerCheckFailed:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                // 30014 and 30015. The Bingo run ends two cases later at 30017.
                case BS.ProtocolCode.ErrorBingoTriggerLevelAlreadyFilled:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoTriggerRewardGotAlready:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoFreeRoundNotLocked:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case BS.ProtocolCode.ErrorBingoFreeRoundWithTriggerScore:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                // The EliteProfessor members take 31001 through 31028 consecutively. 31001 is 242
                // × 128 + 25 and 242 is 1 × 128 + 114, so it is written as 99 F2 01.
                case BS.ProtocolCode.ErrorEliteProfessorNotInMiniGame:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorNoEnoughTicket:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorRoundCantMove:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorPositionCanntMove:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorMapConfig:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorInvalidRound:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorRowOrColumn:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorPositionConfig:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorConst:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                // 31010 and 31011. The next cases continue to 31028 without a gap.
                case BS.ProtocolCode.ErrorEliteProfessorPowerCellNotEnough:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorCrystalBallNotEnough:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorBubbleRoundNotEqual:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorEpcConfig:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorGameEnded:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorEmptyRewardQueue:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorGlobalState:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorRoundFinish:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                // The move-related members here take 31018 through 31020.
                case BS.ProtocolCode.ErrorEliteProfessorDuplicatedPositionMove:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorPopPositionMove:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorBackMissionMove:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorEPCTypeConfig:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorNoAlreadyOpenMap:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorPositionStatusLocked:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorFirstMapAlreadyCrossRound:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                // The MissionPanel members take 31025 through 31028, the last of this run.
                case BS.ProtocolCode.ErrorEliteProfessorMissionPanelStatus:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorMissionPanelTypeConfig:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorMissionPanelConfigNotFinish:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case BS.ProtocolCode.ErrorEliteProfessorMissionPanelRoundNumNotEnough:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                // The MsgsBack members take 32001 through 32010.
                case BS.ProtocolCode.ErrorMsgsBackInitialising:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case BS.ProtocolCode.ErrorMsgsBackPageNotQualified:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case BS.ProtocolCode.ErrorMsgsBackNoTargetToReveal:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case BS.ProtocolCode.ErrorMsgsBackTargetAlreadyCollected:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case BS.ProtocolCode.ErrorMsgsBackPageRevealStructureZero:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case BS.ProtocolCode.ErrorMsgsBackTargetToCollect:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case BS.ProtocolCode.ErrorMsgsBackLackSpinNumber:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                // 32008 and 32009 are the Gem and Gold shortages for this block. 32010 ends it.
                case BS.ProtocolCode.ErrorMsgsBackGemNotEnough:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case BS.ProtocolCode.ErrorMsgsBackGoldNotEnough:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case BS.ProtocolCode.ErrorMsgsBackGameIdNotEqual:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                // The Dojo members take 33001 through 33020 consecutively.
                case BS.ProtocolCode.ErrorMultgameDojoGameIdNotFound:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoSelectNotFound:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoNoLapLeft:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoLapNotEnough:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoGoldNotEnough:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoGemNotEnough:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                // 33007 through 33010 are the four NotMatched members of the Dojo block.
                case BS.ProtocolCode.ErrorMultgameDojoMatCountNotMatched:
                    ProtoWriter.WriteInt32(33007, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoRouletteResultNotMatched:
                    ProtoWriter.WriteInt32(33008, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoMatSlotsNotMatched:
                    ProtoWriter.WriteInt32(33009, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoMatCategoryNotMatched:
                    ProtoWriter.WriteInt32(33010, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoMatCannotModify:
                    ProtoWriter.WriteInt32(33011, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoMatAlreadyExists:
                    ProtoWriter.WriteInt32(33012, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoMatInvalid:
                    ProtoWriter.WriteInt32(33013, writer);
                    break;
                // 33014 through 33016 involve roulette chance. The run ends at 33020 with
                // ErrorMultgameDojoInvalidStateRewardRequest.
                case BS.ProtocolCode.ErrorMultgameDojoMatInsufficientRouletteChance:
                    ProtoWriter.WriteInt32(33014, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoMatAfterChance:
                    ProtoWriter.WriteInt32(33015, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoInsufficientRouletteChance:
                    ProtoWriter.WriteInt32(33016, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoCannotModify:
                    ProtoWriter.WriteInt32(33017, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoMatGradeCategoryNotMatched:
                    ProtoWriter.WriteInt32(33018, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoFullPossessionRefinementCannotModify:
                    ProtoWriter.WriteInt32(33019, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDojoInvalidStateRewardRequest:
                    ProtoWriter.WriteInt32(33020, writer);
                    break;
                // The Elephant members start at 34001 and run consecutively to 34017. After that
                // the numbering has gaps.
                case BS.ProtocolCode.ErrorMultgameElephantAlreadyBreak:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantNoBonus:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantShieldOverMax:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantWherabouts:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantMapOutOfRange:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantPosOutOfRange:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantDiceOutOfRange:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantBonusInProgress:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantExtraDiceLimit:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                // The member name is used as spelled and maps to 34010. The following case, also
                // spelled as declared, maps to 34011.
                case BS.ProtocolCode.ErrorMultgameElephantExtraRollerAlreadyPurchased:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantExtraendDiceAlreadyComplete:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantMinigameInvalid:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantBackDoorStartPosDuplicated:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantInvalidTargetBlock:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                // 34015 through 34017 end the consecutive part of the Elephant block.
                case BS.ProtocolCode.ErrorMultgameElephantBoosterPackNotFound:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantAlreadyUsedBooster:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantMissionCompleted:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                // A BugsNDrugs-prefixed member written as 34018, inside the Elephant range rather
                // than the 2072x to 2073x span of its namesakes. The wire value comes from this
                // case alone.
                case BS.ProtocolCode.ErrorMultgameBugsNDrugsCannotShield:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                // The numbering resumes at 34021. No member in this switch maps to 34019 or 34020.
                case BS.ProtocolCode.ErrorMultgameElephantEmpty:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantInvalidTransfer:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantAlreadyExist:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantOverCap:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                // The numbering resumes at 34027. No member in this switch maps to 34025 or 34026.
                // From here the Elephant block continues to 34045 without further gaps.
                case BS.ProtocolCode.ErrorMultgameElephantListenForBonusMax:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantBonusNotReady:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantBuddyCardInvalid:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantBuddyCardNotFound:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                // Maps to 34031. It sits next to BuddyCardInvalid at 34029; the two names differ
                // only by the trailing digit.
                case BS.ProtocolCode.ErrorMultgameElephantBuddyCardInvalid2:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantBuddyCardLacks:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantNeedLevelUpAvatar:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantDuckyNotEnded:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantInvalidEntryChestId:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantInvalidExitChestId:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantInvalidRuleConfigMail:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantNoBrickNow:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantInvalidForceRoll:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                // The Booster shortage members take 34040 through 34042. Ticket follows later at
                // 34045.
                case BS.ProtocolCode.ErrorMultgameElephantBoosterGoldbarNotEnough:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantBoosterTimeSpeedUpNotEnough:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantBoosterDoubleScoreNotEnough:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantCannotMatchforBonusMaxBonusLevel:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantAlreadyChooseVIP:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameElephantBoosterTicketNotEnough:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                // Passport takes 35000 through 35003, and the Carnaval prohibition members
                // continue at 35004 through 35007.
                case BS.ProtocolCode.ErrorMultgamePassportExchangeRewardProductUnlocked:
                    ProtoWriter.WriteInt32(35000, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgamePassportExchangeRewardProductPurchaseLimit:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgamePassportExchangeRewardRouletteNotEvenlyDistributed:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgamePassportExchangeRewardDidNotFitinRandomGroupSum:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCarnavalProhibitionBingoNot100:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCarnavalProhibitionAlreadyActive:
                    ProtoWriter.WriteInt32(35005, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCarnavalProhibitionRewardAlreadyCollected:
                    ProtoWriter.WriteInt32(35006, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCarnavalProhibitionCDNotPassed:
                    ProtoWriter.WriteInt32(35007, writer);
                    break;
                // MiskatonicUniversity takes 36000 through 36009. Its two Exile entries appear
                // much later, at 37100 and 37101.
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityProhibitionBingoNot100:
                    ProtoWriter.WriteInt32(36000, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityProhibitionAlreadyActive:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityProhibitionRewardAlreadyCollected:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityProhibitionCDNotPassed:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                // The Werewolf members take 36004 through 36007. SuperDoubleToCash is 36008 and
                // the last Werewolf entry is 36009.
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityWerewolfSilverBulletNotEnough:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityWerewolfWerewolfNotFound:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityWerewolfInvalidTargetPosition:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityWerewolfSkipSwapLimit:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversitySuperDoubleToCashAmountNotEnough:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityWerewolfBadStrikeNotEnough:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                // IconGotcha takes 37000 through 37004. The SantaSweetGift run follows at once
                // from 37005.
                case BS.ProtocolCode.ErrorMultgameIconGotchaCatAlreadyFilled:
                    ProtoWriter.WriteInt32(37000, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameIconGotchaPageScreenNotFound:
                    ProtoWriter.WriteInt32(37001, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameIconGotchaCatColorLacking:
                    ProtoWriter.WriteInt32(37002, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameIconGotchaInvalidBubbleRoundIndex:
                    ProtoWriter.WriteInt32(37003, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameIconGotchaAlreadyBurned:
                    ProtoWriter.WriteInt32(37004, writer);
                    break;
                // The SantaSweetGift members take 37005 through 37043 consecutively. One of them,
                // GoldNotEnough, is the value the check above the switch keeps out of this
                // method's output.
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftCardNumberExceed:
                    ProtoWriter.WriteInt32(37005, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftCardAlreadyRecord:
                    ProtoWriter.WriteInt32(37006, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftTargetAlreadyCollected:
                    ProtoWriter.WriteInt32(37007, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftTargetCannotCollect:
                    ProtoWriter.WriteInt32(37008, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftCardPackAlreadyPurchased:
                    ProtoWriter.WriteInt32(37009, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftCardPackContainsEmptyCard:
                    ProtoWriter.WriteInt32(37010, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftCardCountOutOfRange:
                    ProtoWriter.WriteInt32(37011, writer);
                    break;
                // 37012 here and 37014 two cases below. 37013 sits between them. 37013 is 289 ×
                // 128 + 21 and 289 is 2 × 128 + 33, so its varint would be 95 A1 02.
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftGemNotEnough:
                    ProtoWriter.WriteInt32(37012, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftGoldNotEnough:
                    ProtoWriter.WriteInt32(37013, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftSpinNotEnough:
                    ProtoWriter.WriteInt32(37014, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftTargetNotReady:
                    ProtoWriter.WriteInt32(37015, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftNotActivated:
                    ProtoWriter.WriteInt32(37016, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftBlockNotActivated:
                    ProtoWriter.WriteInt32(37017, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftBlockOpenNotAvailable:
                    ProtoWriter.WriteInt32(37018, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftInvalidBlockIndex:
                    ProtoWriter.WriteInt32(37019, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftPreCollectionConditionNotSatisfied:
                    ProtoWriter.WriteInt32(37020, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftTempCollectionConditionNotSatisfied:
                    ProtoWriter.WriteInt32(37021, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftTargetAlreadyReady:
                    ProtoWriter.WriteInt32(37022, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftBlockCountMax:
                    ProtoWriter.WriteInt32(37023, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftLacksSpecialCard:
                    ProtoWriter.WriteInt32(37024, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftLacksNormalCard:
                    ProtoWriter.WriteInt32(37025, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftNotBlockGame:
                    ProtoWriter.WriteInt32(37026, writer);
                    break;
                // The IconRace and IconNum members take 37027 through 37035.
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftTargetIconRaceNumNotFound:
                    ProtoWriter.WriteInt32(37027, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftTargetIconNumNotEnough:
                    ProtoWriter.WriteInt32(37028, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftTargetIconRaceStatusInvalid:
                    ProtoWriter.WriteInt32(37029, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftIconRaceNotSelectPosition:
                    ProtoWriter.WriteInt32(37030, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftIconRaceRepeatSelectedPosition:
                    ProtoWriter.WriteInt32(37031, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftIconRaceNoSettlementTarget:
                    ProtoWriter.WriteInt32(37032, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftIconRaceAlreadySample:
                    ProtoWriter.WriteInt32(37033, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftIconNumFillFull:
                    ProtoWriter.WriteInt32(37034, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftIconRaceStatusNotBe1:
                    ProtoWriter.WriteInt32(37035, writer);
                    break;
                // The Replace and FillStatus members take 37036 through 37042. 37043 closes the
                // run.
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftReplaceNotFound:
                    ProtoWriter.WriteInt32(37036, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftCardContainsError:
                    ProtoWriter.WriteInt32(37037, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftUseReplaceMaxMany:
                    ProtoWriter.WriteInt32(37038, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftReplaceComplete:
                    ProtoWriter.WriteInt32(37039, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftNumFillStatusErr:
                    ProtoWriter.WriteInt32(37040, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftMemoGameFillStatusErr:
                    ProtoWriter.WriteInt32(37041, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftSpinFillStatusErr:
                    ProtoWriter.WriteInt32(37042, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantaSweetGiftCardAlreadyPressLvUpBtn:
                    ProtoWriter.WriteInt32(37043, writer);
                    break;
                // The two Exile members take 37100 and 37101, apart from the other
                // MiskatonicUniversity values in 360xx.
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityExileBingoCardNotEnough:
                    ProtoWriter.WriteInt32(37100, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMiskatonicUniversityExileBingoNotConfirmAction:
                    ProtoWriter.WriteInt32(37101, writer);
                    break;
                // EliteCat takes 38000 through 38013 here, then a second run at 38100 through
                // 38107. Nothing in this switch maps to 38014 through 38099.
                case BS.ProtocolCode.ErrorMultgameEliteCatHaveQuestionMarkGrid:
                    ProtoWriter.WriteInt32(38000, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatIdMismatch:
                    ProtoWriter.WriteInt32(38001, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatNotInRewardStage:
                    ProtoWriter.WriteInt32(38002, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatNotInSettlementStage:
                    ProtoWriter.WriteInt32(38003, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatIconNumInsufficient:
                    ProtoWriter.WriteInt32(38004, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatNotEnoughGoldOrGem:
                    ProtoWriter.WriteInt32(38005, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatNotEnoughSpin:
                    ProtoWriter.WriteInt32(38006, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatPositionInvalid:
                    ProtoWriter.WriteInt32(38007, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatGridUnlockStateInvalid:
                    ProtoWriter.WriteInt32(38008, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatReleaseResultMismatch:
                    ProtoWriter.WriteInt32(38009, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatNotInSpinAndBonus:
                    ProtoWriter.WriteInt32(38010, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatGridCountMismatch:
                    ProtoWriter.WriteInt32(38011, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatMissionAlreadyActivated:
                    ProtoWriter.WriteInt32(38012, writer);
                    break;
                // 38013 ends the first EliteCat run. The next case starts the second at 38100.
                case BS.ProtocolCode.ErrorMultgameEliteCatCatIconNumInvalid:
                    ProtoWriter.WriteInt32(38013, writer);
                    break;
                // The second EliteCat run covers 38100 through 38107, ending with
                // ErrorMultgameEliteCatOpenMissionNotStateMachineState.
                case BS.ProtocolCode.ErrorMultgameEliteCatNotActivated:
                    ProtoWriter.WriteInt32(38100, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatNoSelectedTicket:
                    ProtoWriter.WriteInt32(38101, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatEndReward:
                    ProtoWriter.WriteInt32(38102, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatInvalidClearIconPosition:
                    ProtoWriter.WriteInt32(38103, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatBubbleIconNotBeCleared:
                    ProtoWriter.WriteInt32(38104, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatInvalidClearIconLevel:
                    ProtoWriter.WriteInt32(38105, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatClearIconAndVaultNotWait:
                    ProtoWriter.WriteInt32(38106, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameEliteCatOpenMissionNotStateMachineState:
                    ProtoWriter.WriteInt32(38107, writer);
                    break;
                // SantasCandyBox takes 39000 through 39011.
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxGameNotActivated:
                    ProtoWriter.WriteInt32(39000, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxGemNotEnough:
                    ProtoWriter.WriteInt32(39001, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxInvalidPosition:
                    ProtoWriter.WriteInt32(39002, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxPositionAlreadyCollected:
                    ProtoWriter.WriteInt32(39003, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxInvalidIngridIndex:
                    ProtoWriter.WriteInt32(39004, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxInvalidStatus:
                    ProtoWriter.WriteInt32(39005, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxCardAlreadyCollected:
                    ProtoWriter.WriteInt32(39006, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxRecommendListNotReady:
                    ProtoWriter.WriteInt32(39007, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxAlreadyVisited:
                    ProtoWriter.WriteInt32(39008, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxNotFinish:
                    ProtoWriter.WriteInt32(39009, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxMakeMatch:
                    ProtoWriter.WriteInt32(39010, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSantasCandyBoxLevel:
                    ProtoWriter.WriteInt32(39011, writer);
                    break;
                // MajesticManor takes 39100 through 39107.
                case BS.ProtocolCode.ErrorMultgameMajesticManorGameNotActivated:
                    ProtoWriter.WriteInt32(39100, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMajesticManorCannotRebuild:
                    ProtoWriter.WriteInt32(39101, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMajesticManorInvalidPosition:
                    ProtoWriter.WriteInt32(39102, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMajesticManorPositionAlreadyCollected:
                    ProtoWriter.WriteInt32(39103, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMajesticManorInvalidIngridIndex:
                    ProtoWriter.WriteInt32(39104, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMajesticManorInvalidStatus:
                    ProtoWriter.WriteInt32(39105, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMajesticManorCardAlreadyCollected:
                    ProtoWriter.WriteInt32(39106, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMajesticManorGemNotEnough:
                    ProtoWriter.WriteInt32(39107, writer);
                    break;
                // These four DailyRoulette members take 39200 through 39203. They are distinct
                // from the ErrorMultgameDailyRoulette members at 20701 through 20703.
                case BS.ProtocolCode.ErrorMultgameDailyRouletteGameNotActivated:
                    ProtoWriter.WriteInt32(39200, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDailyRouletteInvalidGameStatus:
                    ProtoWriter.WriteInt32(39201, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDailyRouletteNotEnoughKey:
                    ProtoWriter.WriteInt32(39202, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameDailyRouletteNotEnoughTurnover:
                    ProtoWriter.WriteInt32(39203, writer);
                    break;
                // The Maze members take 39300 through 39307.
                case BS.ProtocolCode.ErrorMultgameMazeGameNotActivated:
                    ProtoWriter.WriteInt32(39300, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMazeInvalidStage:
                    ProtoWriter.WriteInt32(39301, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMazeEntryPoint:
                    ProtoWriter.WriteInt32(39302, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMazeCanNotMove:
                    ProtoWriter.WriteInt32(39303, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMazeRewardAlreadyCollected:
                    ProtoWriter.WriteInt32(39304, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMazeInvalidIngridIndex:
                    ProtoWriter.WriteInt32(39305, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMazeMoveRowColumnInvalid:
                    ProtoWriter.WriteInt32(39306, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameMazeNotEnoughInventoryRewardsChestKey:
                    ProtoWriter.WriteInt32(39307, writer);
                    break;
                // UniversityPizza takes 39400 through 39405.
                case BS.ProtocolCode.ErrorMultgameUniversityPizzaAlreadyBuy:
                    ProtoWriter.WriteInt32(39400, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameUniversityPizzaInvalidTopic:
                    ProtoWriter.WriteInt32(39401, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameUniversityPizzaCicleNotEnough:
                    ProtoWriter.WriteInt32(39402, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameUniversityPizzaInvalidTypeOfBakingPay:
                    ProtoWriter.WriteInt32(39403, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameUniversityPizzaFireNotEnough:
                    ProtoWriter.WriteInt32(39404, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameUniversityPizzaNotFinish:
                    ProtoWriter.WriteInt32(39405, writer);
                    break;
                // 40001 is 312 × 128 + 65 and 312 is 2 × 128 + 56, so the varint is C1 B8 02 and
                // field 1 reads 08 C1 B8 02.
                case BS.ProtocolCode.UPDATE_REQUIRED:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                // The car-rental run starts with an ERROR_CODE-style member at 40100 and continues
                // with ErrorMultgameCarRental members at 40101 through 40105.
                case BS.ProtocolCode.ERROR_CODE_CAR_RENTAL_NOT_ACTIVED:
                    ProtoWriter.WriteInt32(40100, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCarRentalNotPressDoRent:
                    ProtoWriter.WriteInt32(40101, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCarRentalRewardInconsistent:
                    ProtoWriter.WriteInt32(40102, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCarRentalExportRewardLack:
                    ProtoWriter.WriteInt32(40103, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCarRentalNitroNotEnough:
                    ProtoWriter.WriteInt32(40104, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCarRentalFillGoldenOilCanFinish:
                    ProtoWriter.WriteInt32(40105, writer);
                    break;
                // Each of the next blocks opens at a round hundred with an
                // ERROR_CODE_*_NOT_ACTIVED member. BonusCollect takes 40200 and 40201, PokeJackpot
                // 40300 and 40301, Reporter 40400 through 40403.
                case BS.ProtocolCode.ERROR_CODE_BONUS_COLLECT_NOT_ACTIVED:
                    ProtoWriter.WriteInt32(40200, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameBonusCollectBounusNumNotEnough:
                    ProtoWriter.WriteInt32(40201, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_POKE_JACKPOT_NOT_ACTIVED:
                    ProtoWriter.WriteInt32(40300, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgamePokeJackpotBingoListsNotEnough:
                    ProtoWriter.WriteInt32(40301, writer);
                    break;
                // The Reporter block: 40400 for the not-activated member, then three step and
                // reward members at 40401 through 40403.
                case BS.ProtocolCode.ERROR_CODE_REPORTER_NOT_ACTIVED:
                    ProtoWriter.WriteInt32(40400, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameReporterStepAlreadyFinished:
                    ProtoWriter.WriteInt32(40401, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameReporterStepNotExists:
                    ProtoWriter.WriteInt32(40402, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameReporterWaitingForRewardCollection:
                    ProtoWriter.WriteInt32(40403, writer);
                    break;
                // The Textile block takes 40500 through 40505, then jumps to 40510 and 40511 for
                // its last two members.
                case BS.ProtocolCode.ERROR_CODE_TEXTILE_COMBINATION_NOT_ACTIVED:
                    ProtoWriter.WriteInt32(40500, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameTextileCombinationExistsSlotEndBingo:
                    ProtoWriter.WriteInt32(40501, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameTextileCombinationBuyIngridWithInvalidPos:
                    ProtoWriter.WriteInt32(40502, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameTextileCombinationGemNotEnough:
                    ProtoWriter.WriteInt32(40503, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameTextileCombinationGoldNotEnough:
                    ProtoWriter.WriteInt32(40504, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameTextileCombinationNotEnoughSpin:
                    ProtoWriter.WriteInt32(40505, writer);
                    break;
                // 40510 and 40511 are listed here, before 40506 through 40509, which belong to the
                // Cholocate shop cases that follow.
                case BS.ProtocolCode.ErrorMultgameTextileCombinationRewardAlreadyCollected:
                    ProtoWriter.WriteInt32(40510, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameTextileCombinationRewardSlotNotFound:
                    ProtoWriter.WriteInt32(40511, writer);
                    break;
                // The Cholocate shop members, spelled as declared, take 40506 through 40509. They
                // fill the gap left inside the Textile numbering.
                case BS.ProtocolCode.ErrorMultgameCholocateShopItemIdInconsistent:
                    ProtoWriter.WriteInt32(40506, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCholocateShopGemInconsistent:
                    ProtoWriter.WriteInt32(40507, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCholocateShopCanNotBuyIngridNew:
                    ProtoWriter.WriteInt32(40508, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameCholocateShopNotFindIngridIndex:
                    ProtoWriter.WriteInt32(40509, writer);
                    break;
                // The CasinoMarriage members start at 40610 and run to 40617. Nothing in this
                // switch maps to 40600 through 40609.
                case BS.ProtocolCode.ErrorCasinoMarriageGameWheelNotEnough:
                    ProtoWriter.WriteInt32(40610, writer);
                    break;
                case BS.ProtocolCode.ErrorCasinoMarriageGameDiceNotEnough:
                    ProtoWriter.WriteInt32(40611, writer);
                    break;
                case BS.ProtocolCode.ErrorCasinoMarriageGameGemNotEnough:
                    ProtoWriter.WriteInt32(40612, writer);
                    break;
                case BS.ProtocolCode.ErrorCasinoMarriageGameCardNotEnough:
                    ProtoWriter.WriteInt32(40613, writer);
                    break;
                case BS.ProtocolCode.ErrorCasinoMarriageGameNotActivated:
                    ProtoWriter.WriteInt32(40614, writer);
                    break;
                case BS.ProtocolCode.ErrorCasinoMarriageGameGiftFriendNotFind:
                    ProtoWriter.WriteInt32(40615, writer);
                    break;
                case BS.ProtocolCode.ErrorCasinoMarriageGameContractGroupCollected:
                    ProtoWriter.WriteInt32(40616, writer);
                    break;
                case BS.ProtocolCode.ErrorCasinoMarriageGameContractNotFinish:
                    ProtoWriter.WriteInt32(40617, writer);
                    break;
                // InventoryRewardsChest takes 40700 and 40701, and the two TMP_ERROR_TABLE members
                // take 40800 and 40801.
                case BS.ProtocolCode.ErrorMultgameInventoryRewardsChestExistsSlotEndBingo:
                    ProtoWriter.WriteInt32(40700, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameInventoryRewardsChestIngridFull:
                    ProtoWriter.WriteInt32(40701, writer);
                    break;
                case BS.ProtocolCode.TMP_ERROR_TABLE:
                    ProtoWriter.WriteInt32(40800, writer);
                    break;
                case BS.ProtocolCode.TMP_ERROR_TABLE_DRAGON:
                    ProtoWriter.WriteInt32(40801, writer);
                    break;
                // The Leprechauns bonus takes 40900 and 40901, and the guild quest members take
                // 41000 and 41001.
                case BS.ProtocolCode.ERROR_CODE_LEPRECHAUNS_BONUS_NOT_ACTIVED:
                    ProtoWriter.WriteInt32(40900, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameLeprechaunsBonusClickNotEnough:
                    ProtoWriter.WriteInt32(40901, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_INVALID_GUILD_QUEST_TYPE:
                    ProtoWriter.WriteInt32(41000, writer);
                    break;
                case BS.ProtocolCode.ERROR_CODE_GUILD_QUEST_PROGRESS:
                    ProtoWriter.WriteInt32(41001, writer);
                    break;
                // The LoginRetry members take 42001 through 42008.
                case BS.ProtocolCode.ErrorSystemLoginRetryInvalidRecord:
                    ProtoWriter.WriteInt32(42001, writer);
                    break;
                case BS.ProtocolCode.ErrorSystemLoginRetrySTypeError:
                    ProtoWriter.WriteInt32(42002, writer);
                    break;
                case BS.ProtocolCode.ErrorSystemLoginRetrySTypeMismatch:
                    ProtoWriter.WriteInt32(42003, writer);
                    break;
                case BS.ProtocolCode.ErrorSystemLoginRetrySubscriptionError:
                    ProtoWriter.WriteInt32(42004, writer);
                    break;
                case BS.ProtocolCode.ErrorSystemLoginRetrySubscriptionMismatch:
                    ProtoWriter.WriteInt32(42005, writer);
                    break;
                case BS.ProtocolCode.ErrorSystemLoginRetryUidError:
                    ProtoWriter.WriteInt32(42006, writer);
                    break;
                case BS.ProtocolCode.ErrorSystemLoginRetryUidMismatch:
                    ProtoWriter.WriteInt32(42007, writer);
                    break;
                case BS.ProtocolCode.ErrorSystemLoginRetryUpdateError:
                    ProtoWriter.WriteInt32(42008, writer);
                    break;
                // SlotEndBingo resumes at 42013 and runs to 42021. Nothing in this switch maps to
                // 42009 through 42012.
                case BS.ProtocolCode.ErrorMultgameSlotEndBingoInBoxContainsInvalidCell:
                    ProtoWriter.WriteInt32(42013, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSlotEndBingoDaubNumberOutOfRange:
                    ProtoWriter.WriteInt32(42014, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSlotEndBingoNotEnoughScore:
                    ProtoWriter.WriteInt32(42015, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSlotEndBingoGameEnded:
                    ProtoWriter.WriteInt32(42016, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSlotEndBingoValidRow:
                    ProtoWriter.WriteInt32(42017, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSlotEndBingoValidBigRoundElement:
                    ProtoWriter.WriteInt32(42018, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSlotEndBingoValidCardIdx:
                    ProtoWriter.WriteInt32(42019, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSlotEndBingoValidRollIdx:
                    ProtoWriter.WriteInt32(42020, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameSlotEndBingoNotEnoughMileStone:
                    ProtoWriter.WriteInt32(42021, writer);
                    break;
                // The last block starts at 50001 and runs to 50015. It mixes a generic ticket
                // shortage, FloatyMeat, GuildStamps and one DragonSeason member.
                case BS.ProtocolCode.ErrorMultgameTicketNotEnough:
                    ProtoWriter.WriteInt32(50001, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameFloatyMeatTokenNotEnough:
                    ProtoWriter.WriteInt32(50002, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameFloatyMeatGameNotFound:
                    ProtoWriter.WriteInt32(50003, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameFloatyMeatGridIdInvalid:
                    ProtoWriter.WriteInt32(50004, writer);
                    break;
                // FloatyMeat takes 50002 through 50005, and GuildStamps starts at 50006.
                case BS.ProtocolCode.ErrorMultgameFloatyMeatGridAlreadyOpened:
                    ProtoWriter.WriteInt32(50005, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameGuildStampsGameNotFound:
                    ProtoWriter.WriteInt32(50006, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameGuildStampsMaterialsNotEnough:
                    ProtoWriter.WriteInt32(50007, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameGuildStampsNotInGuild:
                    ProtoWriter.WriteInt32(50008, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameGuildStampsRecipeIndexInvalid:
                    ProtoWriter.WriteInt32(50009, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameGuildStampsHasRecipeInWindow:
                    ProtoWriter.WriteInt32(50010, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameGuildStampsWindowSlotsFull:
                    ProtoWriter.WriteInt32(50011, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameGuildStampsStampNotFound:
                    ProtoWriter.WriteInt32(50012, writer);
                    break;
                case BS.ProtocolCode.ErrorMultgameGuildStampsBoardNotFinished:
                    ProtoWriter.WriteInt32(50013, writer);
                    break;
                // The DragonSeason member takes 50014 inside the GuildStamps numbering. The final
                // GuildStamps member is 50015.
                case BS.ProtocolCode.ErrorMultgameDragonSeasonNicheDemandNotReached:
                    ProtoWriter.WriteInt32(50014, writer);
                    break;
                // The highest wire value in the table. 50015 is 390 × 128 + 95 and 390 is 3 × 128
                // + 6, so the varint is DF 86 03. Every value in the table therefore fits in at
                // most three varint bytes.
                case BS.ProtocolCode.ErrorMultgameGuildStampsRequireCanPurchase:
                    ProtoWriter.WriteInt32(50015, writer);
                    break;
                // Reached by any BS.ProtocolCode value without a case above, including a member
                // added to the enum later without a matching case here, or a numeric value cast to
                // the enum that names no member.
                default:
                    // Throws for the unmapped value. By now the 0x08 tag for field 1 has already
                    // gone into writer with no value after it. Field 2 and the extension data are
                    // not reached, so the output holds only an incomplete message.
                    ProtoWriter.ThrowEnumException(writer, obj.code);
                    break;
            }
        }
        // Field 2 is optional. A null member produces no bytes, so a message with code
        // ERROR_CODE_SUCCESS, no member and no extension data is exactly 08 00.
        if (obj.member != null)
        {
            // The tag is (2 << 3) | 2 = 18, the byte 0x12. Wire type 2 means a length prefix
            // follows, then the nested message bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Opens the length-delimited block for the field just announced. The returned token
            // records where it began and must be passed to EndSubItem for the length to be filled
            // in. The header must come first, because the sub-item belongs to the field whose tag
            // was last written.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.member, writer);
            // Calls the Write overload of this class chosen by member's declared type. That
            // overload writes the nested message's fields into the open sub-item, and this method
            // does not interpret or check them.
            LanteTia.Write(obj.member, writer);
            // Closes the block opened two lines above and fixes its length prefix. Skipping it, or
            // calling it with a different token, would leave the nested message unterminated and
            // break every later field in the stream.
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Written last, after fields 1 and 2. It appends any fields held on obj outside these two,
        // so a message read and then rewritten can keep data this method does not know about. With
        // no such data it adds nothing.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
