/*
 * Serializes one BS.ReqRequestFriendByPlatformId into protobuf wire format through
 * ProtoBuf.ProtoWriter, as one member of the partial TypeModel class LanteTia. Write emits up to
 * three fields in ascending order: the ProtocolCode as varint field 1, the Platform as varint
 * field 2 and the platformId string as field 3, followed by any extension data the instance
 * carries. Both enums go through explicit switch tables that pair each named member with a literal
 * wire number, so the numbers a peer receives are fixed by this file. IsUnlistedProtocolCode is
 * consulted only from the ProtocolCode default branch, where it lets selected ranges of unnamed
 * numbers through instead of throwing. No state is kept between calls, and every byte goes
 * straight to dest.
 */
using System;
using BS;
using ProtoBuf;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The caller must pass a non-null instance of exactly this type, and the instance must also
    /// implement ProtoBuf.IExtensible or the cast at the end throws. Fields come out in the order
    /// 1, 2, 3, then extension data. Any exception thrown partway through leaves whatever was
    /// already written in dest. As an example, code handshake with IosPlatform and a null
    /// platformId produces 08 02 10 02, followed by any extension bytes. Because the method is
    /// private and static, it is reached only from code inside LanteTia.
    /// </summary>
    private static void Write(BS.ReqRequestFriendByPlatformId instance, ProtoBuf.ProtoWriter dest)
    {
        // Calling GetType on a null instance throws NullReferenceException here, before any byte
        // reaches dest. A null argument therefore fails without touching the output.
        var type = instance.GetType();
        // The two Type objects are compared by reference, so only the exact runtime type passes.
        // This method writes just the three fields declared on this type, and it refuses any more
        // derived type rather than emit a message that lacks that type's own members.
        if((object)type != (object)typeof(BS.ReqRequestFriendByPlatformId)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqRequestFriendByPlatformId), type);
        // The code is read once into a local. Both the skip test and the switch then decide from
        // this single copy.
        var value = instance.code;
        // When code equals REQ_RequestFriendByPlatformId, no field 1 is written at all, and the message goes out
        // with only fields 2 and 3. The receiving side can only recover the code from its own
        // default for field 1. Both ends must therefore agree that an absent field 1 means
        // REQ_RequestFriendByPlatformId, or such a message will decode as a different code. Every other code,
        // including defalutProto with number 0, is written explicitly. Changing the value compared
        // here changes which code disappears from the wire.
        if (value != BS.ProtocolCode.REQ_RequestFriendByPlatformId)
        {
            // Field number 1 with wire type Variant produces the header byte 08, from (1 << 3) |
            // 0. The header goes out before the switch picks a number, so every branch below
            // either writes exactly one varint straight after it or throws. A branch that wrote
            // nothing would leave a bare header followed by the field 2 header, which a reader
            // would take as the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case matches on an enum member but writes a literal number, so the wire value
            // is whatever literal appears here, whatever underlying value the member holds. The
            // cases are not in numeric order, and a C# switch on constants matches by value
            // regardless of order. To add or renumber a code, check the new literal against the
            // whole table and against the ranges in IsUnlistedProtocolCode, and change both ends
            // of the connection together.
            switch (value)
            {
                case BS.ProtocolCode.defalutProto:
                    // defalutProto maps to 0 and is still written, as 08 00, because only
                    // REQ_RequestFriendByPlatformId is skipped by the check above. A reader therefore sees field
                    // 1 present with value 0, not missing.
                    ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
                    break;
                // The codes from 1 to 3 and from 10 to 21 all fit in a single varint byte, because
                // any value up to 127 is one byte. So handshake goes out as 08 02 and createRoom
                // (20) as 08 14. The numbers 4 to 9 have no case here and fall outside every range
                // in IsUnlistedProtocolCode, so a ProtocolCode cast from 5 throws in the default
                // branch.
                case BS.ProtocolCode.none__v1:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                case BS.ProtocolCode.handshake:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                    break;
                case BS.ProtocolCode.heartbeat:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                    break;
                case BS.ProtocolCode.loginVerify:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
                    break;
                case BS.ProtocolCode.regChannel:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
                    break;
                case BS.ProtocolCode.notChannel:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
                    break;
                case BS.ProtocolCode.onPlayerJoinChannel:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
                    break;
                case BS.ProtocolCode.onPlayerLeaveChannel:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
                    break;
                case BS.ProtocolCode.reqGMCommand:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
                    break;
                case BS.ProtocolCode.resGMCommand:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
                    break;
                case BS.ProtocolCode.reqSetPlayerAttr:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
                    break;
                case BS.ProtocolCode.reqResetLogic:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
                    break;
                case BS.ProtocolCode.notKick:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
                    break;
                case BS.ProtocolCode.createRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
                    break;
                case BS.ProtocolCode.notCreateRoomResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
                    break;
                // This block covers 10101 to 10112 and is listed ahead of the 10001 to 10012 block
                // that follows. Values from 128 to 16383 take two varint bytes. For 10101 = 117 +
                // 78 × 128 the bytes are F5 4E, with the continuation bit set on the first, so
                // field 1 becomes 08 F5 4E. Each name here shares its last two digits with the
                // matching name in the next block, for example ReqCheckRoom 10103 and ResCheckRoom
                // 10003.
                case BS.ProtocolCode.ReqTest__v10101:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10101, dest);
                    break;
                case BS.ProtocolCode.ReqCreateRoom__v10102:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10102, dest);
                    break;
                case BS.ProtocolCode.ReqCheckRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10103, dest);
                    break;
                case BS.ProtocolCode.ReqEnterRoom__v10104:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10104, dest);
                    break;
                case BS.ProtocolCode.ReqLeaveRoom__v10105:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10105, dest);
                    break;
                case BS.ProtocolCode.ReqPlayerGetRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10106, dest);
                    break;
                case BS.ProtocolCode.ReqClubMemListInOnLine:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10107, dest);
                    break;
                case BS.ProtocolCode.ReqClubPlayerStates:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10108, dest);
                    break;
                case BS.ProtocolCode.ReqCacheMassage:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10109, dest);
                    break;
                case BS.ProtocolCode.ReqEnterPlayerLine:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10110, dest);
                    break;
                case BS.ProtocolCode.ReqLeavePlayerLine:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10111, dest);
                    break;
                case BS.ProtocolCode.ReqClubGetHighLightInfo:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10112, dest);
                    break;
                // This block runs from 10001 to 10012. ResTest is 17 + 78 × 128 and is written as
                // 91 4E. The numbers 10013 to 10050 come directly after ResClubGetHighLightInfo
                // and have no case, but IsUnlistedProtocolCode accepts them, so they are written
                // raw rather than rejected.
                case BS.ProtocolCode.ResTest:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10001, dest);
                    break;
                case BS.ProtocolCode.ResCreateRoom__v10002:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10002, dest);
                    break;
                case BS.ProtocolCode.ResCheckRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10003, dest);
                    break;
                case BS.ProtocolCode.ResEnterRoom__v10004:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10004, dest);
                    break;
                case BS.ProtocolCode.ResLeaveRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10005, dest);
                    break;
                case BS.ProtocolCode.ResPlayerGetRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10006, dest);
                    break;
                case BS.ProtocolCode.ResClubMemListInOnLine:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10007, dest);
                    break;
                case BS.ProtocolCode.ResClubPlayerStates:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10008, dest);
                    break;
                case BS.ProtocolCode.ResCacheMassage:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10009, dest);
                    break;
                case BS.ProtocolCode.ResEnterPlayerLine:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10010, dest);
                    break;
                case BS.ProtocolCode.ResLeavePlayerLine:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10011, dest);
                    break;
                case BS.ProtocolCode.ResClubGetHighLightInfo:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10012, dest);
                    break;
                // From 16384 upward a varint needs three bytes. Every code in the 20001 to 50015
                // range therefore costs three bytes plus the 08 header. For example, NotGameStart
                // 20001 = 33 + 28 × 128 + 1 × 16384 is written as A1 9C 01. The Not entries here
                // run from 20001 to 20012 without a gap.
                case BS.ProtocolCode.NotGameStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20001, dest);
                    break;
                case BS.ProtocolCode.NotDealPoke:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20002, dest);
                    break;
                case BS.ProtocolCode.NotVoteBanker:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20003, dest);
                    break;
                case BS.ProtocolCode.NotSetBankerByVote:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20004, dest);
                    break;
                case BS.ProtocolCode.NotSetBankerByRob:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20005, dest);
                    break;
                case BS.ProtocolCode.NotSetBank:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20006, dest);
                    break;
                case BS.ProtocolCode.NotBetBaseScore:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20007, dest);
                    break;
                case BS.ProtocolCode.NotShowPoke:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20008, dest);
                    break;
                case BS.ProtocolCode.NotGameBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20009, dest);
                    break;
                case BS.ProtocolCode.NotGameEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20010, dest);
                    break;
                case BS.ProtocolCode.NotCleanGameData:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20011, dest);
                    break;
                case BS.ProtocolCode.NotShowPokeFinish:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20012, dest);
                    break;
                // The Req entries run from 20101 to 20112, so each number is its Not counterpart
                // above plus 100. For example, ReqDealPoke 20102 pairs with NotDealPoke 20002.
                case BS.ProtocolCode.ReqGameStart__v20101:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20101, dest);
                    break;
                case BS.ProtocolCode.ReqDealPoke:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20102, dest);
                    break;
                case BS.ProtocolCode.ReqVoteBanker:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20103, dest);
                    break;
                case BS.ProtocolCode.ReqSetBankerByVote:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20104, dest);
                    break;
                case BS.ProtocolCode.ReqSetBankerByRob:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20105, dest);
                    break;
                case BS.ProtocolCode.ReqSetBank:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20106, dest);
                    break;
                case BS.ProtocolCode.ReqBetBaseScore:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20107, dest);
                    break;
                case BS.ProtocolCode.ReqShowPoke:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20108, dest);
                    break;
                case BS.ProtocolCode.ReqGameBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20109, dest);
                    break;
                case BS.ProtocolCode.ReqGameEnd__v20110:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20110, dest);
                    break;
                case BS.ProtocolCode.ReqCleanGameData:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20111, dest);
                    break;
                case BS.ProtocolCode.ReqShowPokeFinish:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20112, dest);
                    break;
                // ResGameStart 20013 and ResDealPoke 20014 continue the 20001 sequence, not the
                // 20101 one. The next four cases then jump to 20201 to 20204, and ResBetBaseScore
                // drops back to 20015. Numbers are not assigned in listing order, so a new Res
                // code cannot be derived from its neighbours.
                case BS.ProtocolCode.ResGameStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20013, dest);
                    break;
                case BS.ProtocolCode.ResDealPoke:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20014, dest);
                    break;
                case BS.ProtocolCode.ResVoteBanker:
                    // ResVoteBanker 20201 = 105 + 29 × 128 + 1 × 16384 and is written as E9 9D 01.
                    // The four codes from 20201 to 20204 form the only 202xx group in the table.
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20201, dest);
                    break;
                case BS.ProtocolCode.ResSetBankerByVote:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20202, dest);
                    break;
                case BS.ProtocolCode.ResSetBankerByRob:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20203, dest);
                    break;
                case BS.ProtocolCode.ResSetBank:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20204, dest);
                    break;
                // The 20001 sequence resumes here at 20015 and runs up to ResDealPokeFinish 20022
                // with no gap.
                case BS.ProtocolCode.ResBetBaseScore:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20015, dest);
                    break;
                case BS.ProtocolCode.ResShowPoke:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20016, dest);
                    break;
                case BS.ProtocolCode.ResGameBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20017, dest);
                    break;
                case BS.ProtocolCode.ResGameEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20018, dest);
                    break;
                case BS.ProtocolCode.ResCleanGameData:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20019, dest);
                    break;
                case BS.ProtocolCode.ResShowPokeFinish:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20020, dest);
                    break;
                case BS.ProtocolCode.ResTestReconnectNum:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20021, dest);
                    break;
                case BS.ProtocolCode.ResDealPokeFinish:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20022, dest);
                    break;
                // The codes from 20023 to 20061 come in consecutive triples. Each triple is a Not,
                // Req and Res name with the same suffix, such as 20023, 20024 and 20025 for
                // FanControl. ReqChangeEnergyCard at 20062 has no partner in the table.
                case BS.ProtocolCode.NotFanControl:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20023, dest);
                    break;
                case BS.ProtocolCode.ReqFanControl:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20024, dest);
                    break;
                case BS.ProtocolCode.ResFanControl:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20025, dest);
                    break;
                case BS.ProtocolCode.NotSendInMiddle:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20026, dest);
                    break;
                case BS.ProtocolCode.ReqSendInMiddle:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20027, dest);
                    break;
                case BS.ProtocolCode.ResSendInMiddle:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20028, dest);
                    break;
                case BS.ProtocolCode.NotInvincibleDealPoke:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20029, dest);
                    break;
                case BS.ProtocolCode.ReqInvincibleDealPoke:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20030, dest);
                    break;
                case BS.ProtocolCode.ResInvincibleDealPoke:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20031, dest);
                    break;
                case BS.ProtocolCode.NotClearLightLoser:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20032, dest);
                    break;
                case BS.ProtocolCode.ReqClearLightLoser:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20033, dest);
                    break;
                case BS.ProtocolCode.ResClearLightLoser:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20034, dest);
                    break;
                case BS.ProtocolCode.NotGiveMeFive:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20035, dest);
                    break;
                case BS.ProtocolCode.ReqGiveMeFive:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20036, dest);
                    break;
                case BS.ProtocolCode.ResGiveMeFive:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20037, dest);
                    break;
                case BS.ProtocolCode.NotGiveHand:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20038, dest);
                    break;
                case BS.ProtocolCode.ReqGiveHand:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20039, dest);
                    break;
                case BS.ProtocolCode.ResGiveHand:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20040, dest);
                    break;
                case BS.ProtocolCode.NotForceFive:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20041, dest);
                    break;
                case BS.ProtocolCode.ReqForceFive:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20042, dest);
                    break;
                case BS.ProtocolCode.ResForceFive:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20043, dest);
                    break;
                case BS.ProtocolCode.NotTheBestWord:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20044, dest);
                    break;
                case BS.ProtocolCode.ReqTheBestWord:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20045, dest);
                    break;
                case BS.ProtocolCode.ResTheBestWord:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20046, dest);
                    break;
                case BS.ProtocolCode.NotBUQiu:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20047, dest);
                    break;
                case BS.ProtocolCode.ReqBUQiu:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20048, dest);
                    break;
                case BS.ProtocolCode.ResBUQiu:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20049, dest);
                    break;
                case BS.ProtocolCode.NotLimitSmaillCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20050, dest);
                    break;
                case BS.ProtocolCode.ReqLimitSmaillCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20051, dest);
                    break;
                case BS.ProtocolCode.ResLimitSmaillCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20052, dest);
                    break;
                case BS.ProtocolCode.NotMakeItThirteenPro:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20053, dest);
                    break;
                case BS.ProtocolCode.ReqMakeItThirteenPro:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20054, dest);
                    break;
                case BS.ProtocolCode.ResMakeItThirteenPro:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20055, dest);
                    break;
                case BS.ProtocolCode.NotChangAnimals:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20056, dest);
                    break;
                case BS.ProtocolCode.ReqChangAnimals:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20057, dest);
                    break;
                case BS.ProtocolCode.ResChangAnimals:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20058, dest);
                    break;
                case BS.ProtocolCode.NotEnergy:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20059, dest);
                    break;
                case BS.ProtocolCode.ReqEnergy:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20060, dest);
                    break;
                case BS.ProtocolCode.ResEnergy:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20061, dest);
                    break;
                // The next case jumps to 20521. Nothing from 20063 to 20520 is named here or
                // accepted by IsUnlistedProtocolCode, so a ProtocolCode cast from 20100 or 20300
                // reaches the default branch and throws.
                case BS.ProtocolCode.ReqChangeEnergyCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20062, dest);
                    break;
                // The codes 20521 to 20526 form two Not, Req and Res triples, covering KWZX and
                // then EnergyCharge.
                case BS.ProtocolCode.NotKWZX:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20521, dest);
                    break;
                case BS.ProtocolCode.ReqKWZX:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20522, dest);
                    break;
                case BS.ProtocolCode.ResKWZX:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20523, dest);
                    break;
                case BS.ProtocolCode.NotEnergyCharge:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20524, dest);
                    break;
                case BS.ProtocolCode.ReqEnergyCharge:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20525, dest);
                    break;
                case BS.ProtocolCode.ResEnergyCharge:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20526, dest);
                    break;
                // This group runs from 20601 to 20610. It opens with one triple (20601 to 20603),
                // then the DiceRule codes put Not, Req and Res each in start and end pairs (20604
                // to 20609), and NotHupQition stands alone at 20610.
                case BS.ProtocolCode.NotBestNiu:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20601, dest);
                    break;
                case BS.ProtocolCode.ReqBestNiu:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20602, dest);
                    break;
                case BS.ProtocolCode.ResBestNiu:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20603, dest);
                    break;
                case BS.ProtocolCode.NotDiceRuleStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20604, dest);
                    break;
                case BS.ProtocolCode.NotDiceRuleEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20605, dest);
                    break;
                case BS.ProtocolCode.ReqDiceRuleStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20606, dest);
                    break;
                case BS.ProtocolCode.ReqDiceRuleEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20607, dest);
                    break;
                case BS.ProtocolCode.ResDiceRuleStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20608, dest);
                    break;
                case BS.ProtocolCode.ResDiceRuleEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20609, dest);
                    break;
                case BS.ProtocolCode.NotHupQition:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20610, dest);
                    break;
                // The 20701 to 20738 block does not alternate Not, Req and Res the way earlier
                // blocks do. Most Not entries come first (20701 to 20721), followed by the Req and
                // Res entries (20722 to 20734) and then the RKRoom group (20735 to 20738).
                // Suffixes do not line up by a fixed offset. For example, NotCaiJinEnd is 20716
                // while ResCaiJinEnd is 20727.
                case BS.ProtocolCode.NotRoulette:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20701, dest);
                    break;
                case BS.ProtocolCode.NotRouletteResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20702, dest);
                    break;
                case BS.ProtocolCode.NotRouletteEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20703, dest);
                    break;
                case BS.ProtocolCode.ReqRoulette:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20704, dest);
                    break;
                case BS.ProtocolCode.ResRoulette:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20705, dest);
                    break;
                case BS.ProtocolCode.ResRouletteResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20706, dest);
                    break;
                case BS.ProtocolCode.ResRouletteEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20707, dest);
                    break;
                case BS.ProtocolCode.NotMakeStake:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20708, dest);
                    break;
                case BS.ProtocolCode.NotMakeStakeResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20709, dest);
                    break;
                case BS.ProtocolCode.NotMakeStakeEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20710, dest);
                    break;
                case BS.ProtocolCode.NotInitCaiJin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20711, dest);
                    break;
                case BS.ProtocolCode.NotCaiJinStartBet:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20712, dest);
                    break;
                case BS.ProtocolCode.NotCaiJinRolling:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20713, dest);
                    break;
                case BS.ProtocolCode.NotCaiJingBetCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20714, dest);
                    break;
                case BS.ProtocolCode.NotCaiJinRollingResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20715, dest);
                    break;
                case BS.ProtocolCode.NotCaiJinEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20716, dest);
                    break;
                case BS.ProtocolCode.NotBcbmStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20717, dest);
                    break;
                case BS.ProtocolCode.NotBcbmBetUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20718, dest);
                    break;
                case BS.ProtocolCode.NotBcbmStartNextNot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20719, dest);
                    break;
                case BS.ProtocolCode.NotBcbmResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20720, dest);
                    break;
                case BS.ProtocolCode.NotBcbmEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20721, dest);
                    break;
                // The Req and Res codes for CaiJin and Bcbm interleave from 20722 to 20733.
                // ResMakeStakeEnd 20734 pairs with NotMakeStakeEnd 20710, which sits far above it
                // in the list.
                case BS.ProtocolCode.ReqCaiJin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20722, dest);
                    break;
                case BS.ProtocolCode.ReqCaiJinBet:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20723, dest);
                    break;
                case BS.ProtocolCode.ReqCaiJinStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20724, dest);
                    break;
                case BS.ProtocolCode.ResRollingResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20725, dest);
                    break;
                case BS.ProtocolCode.ResRollingEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20726, dest);
                    break;
                case BS.ProtocolCode.ResCaiJinEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20727, dest);
                    break;
                case BS.ProtocolCode.ReqBcbmStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20728, dest);
                    break;
                case BS.ProtocolCode.ReqBcbmBet:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20729, dest);
                    break;
                case BS.ProtocolCode.ReqBcbmStartNext:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20730, dest);
                    break;
                case BS.ProtocolCode.ResBcbmStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20731, dest);
                    break;
                case BS.ProtocolCode.ResBcbmResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20732, dest);
                    break;
                case BS.ProtocolCode.ResBcbmEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20733, dest);
                    break;
                case BS.ProtocolCode.ResMakeStakeEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20734, dest);
                    break;
                // The RKRoom codes occupy 20735 to 20737. ResRKRoomStart 20738 ends the 207xx
                // block.
                case BS.ProtocolCode.NotRKRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20735, dest);
                    break;
                case BS.ProtocolCode.ReqRKRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20736, dest);
                    break;
                case BS.ProtocolCode.ResRKRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20737, dest);
                    break;
                case BS.ProtocolCode.ResRKRoomStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20738, dest);
                    break;
                // The 208xx block runs from 20801 to 20815 with no gap, even though the
                // ProtocolEnd name sits inside it.
                case BS.ProtocolCode.NotBestColor:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20801, dest);
                    break;
                case BS.ProtocolCode.ReqBestColor:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20802, dest);
                    break;
                case BS.ProtocolCode.ResBestColor:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20803, dest);
                    break;
                case BS.ProtocolCode.NotPigGamble:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20804, dest);
                    break;
                case BS.ProtocolCode.NotPigGambleEffectiveBetCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20805, dest);
                    break;
                case BS.ProtocolCode.NotPigGambleOver:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20806, dest);
                    break;
                case BS.ProtocolCode.ReqPigGamble:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20807, dest);
                    break;
                case BS.ProtocolCode.ResPigGamble:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20808, dest);
                    break;
                case BS.ProtocolCode.ResPigGambleEffectiveBetCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20809, dest);
                    break;
                case BS.ProtocolCode.ResPigGambleOver:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20810, dest);
                    break;
                // ProtocolEnd is written as 20811, yet cases 20812 to 20815 follow it and many
                // later blocks use far larger numbers. Nothing in this method treats it as an
                // upper limit, so it must not be used as one when adding codes.
                case BS.ProtocolCode.ProtocolEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20811, dest);
                    break;
                case BS.ProtocolCode.NotAnimalsNiu:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20812, dest);
                    break;
                case BS.ProtocolCode.ReqAnimalsNiu:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20813, dest);
                    break;
                case BS.ProtocolCode.ResAnimalsNiu:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20814, dest);
                    break;
                case BS.ProtocolCode.NotBestRound:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20815, dest);
                    break;
                // UseCard is written as 30000 = 48 + 106 × 128 + 1 × 16384, which gives B0 EA 01.
                // It sits between the 208xx and 209xx blocks in the listing, but numerically it
                // comes directly before ReqLogin__v30001.
                case BS.ProtocolCode.UseCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30000, dest);
                    break;
                // The 209xx block runs from 20901 to 20928. Nine Not entries (20901 to 20909) are
                // followed by four Req entries (20910 to 20913) and nine Res entries (20914 to
                // 20922). After those come six mixed entries, 20923 to 20928, which include the
                // RedPointCtr trio and the Balance2 pair.
                case BS.ProtocolCode.NotJSJSStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20901, dest);
                    break;
                case BS.ProtocolCode.NotJSJSDrawCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20902, dest);
                    break;
                case BS.ProtocolCode.NotJSJSDiscardCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20903, dest);
                    break;
                case BS.ProtocolCode.NotJSJSCurCardCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20904, dest);
                    break;
                case BS.ProtocolCode.NotJSJSFanPointNum:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20905, dest);
                    break;
                case BS.ProtocolCode.NotJSJSStartBet:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20906, dest);
                    break;
                case BS.ProtocolCode.NotJSJSBetCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20907, dest);
                    break;
                case BS.ProtocolCode.NotJSJSBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20908, dest);
                    break;
                case BS.ProtocolCode.NotJSJSEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20909, dest);
                    break;
                case BS.ProtocolCode.ReqJSJSStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20910, dest);
                    break;
                case BS.ProtocolCode.ReqJSJSDrawCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20911, dest);
                    break;
                case BS.ProtocolCode.ReqJSJSDiscardCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20912, dest);
                    break;
                case BS.ProtocolCode.ReqJSJSBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20913, dest);
                    break;
                case BS.ProtocolCode.ResJSJSStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20914, dest);
                    break;
                case BS.ProtocolCode.ResJSJSDrawCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20915, dest);
                    break;
                case BS.ProtocolCode.ResJSJSDiscardCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20916, dest);
                    break;
                case BS.ProtocolCode.ResJSJSCurCardCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20917, dest);
                    break;
                case BS.ProtocolCode.ResJSJSFanPointNum:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20918, dest);
                    break;
                case BS.ProtocolCode.ResJSJSStartBet:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20919, dest);
                    break;
                case BS.ProtocolCode.ResJSJSBetCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20920, dest);
                    break;
                case BS.ProtocolCode.ResJSJSBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20921, dest);
                    break;
                case BS.ProtocolCode.ResJSJSEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20922, dest);
                    break;
                case BS.ProtocolCode.NotJSJS_UpdateDJ:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20923, dest);
                    break;
                case BS.ProtocolCode.ReqRedPointCtr:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20924, dest);
                    break;
                case BS.ProtocolCode.ResRedPointCtr:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20925, dest);
                    break;
                case BS.ProtocolCode.NotRedPointCtr:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20926, dest);
                    break;
                case BS.ProtocolCode.NotJSJSBalance2:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20927, dest);
                    break;
                case BS.ProtocolCode.ResJSJSBalance2:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20928, dest);
                    break;
                // The Push codes run from 21001 to 21006. 21001 = 9 + 36 × 128 + 1 × 16384 and is
                // written as 89 A4 01.
                case BS.ProtocolCode.PushStartDelay:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21001, dest);
                    break;
                case BS.ProtocolCode.PushInfo:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21002, dest);
                    break;
                case BS.ProtocolCode.NotPush:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21003, dest);
                    break;
                case BS.ProtocolCode.PushResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21004, dest);
                    break;
                case BS.ProtocolCode.PushState:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21005, dest);
                    break;
                case BS.ProtocolCode.PushNumStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21006, dest);
                    break;
                // The 30001 to 30017 block follows Req, Res and Not groupings. It includes the __v
                // suffixed members 30001 to 30004, which are written with the numbers their
                // suffixes show.
                case BS.ProtocolCode.ReqLogin__v30001:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30001, dest);
                    break;
                case BS.ProtocolCode.ResLogin__v30002:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30002, dest);
                    break;
                case BS.ProtocolCode.ReqGetPlayerAttribute__v30003:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30003, dest);
                    break;
                case BS.ProtocolCode.ResGetPlayerAttribute__v30004:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30004, dest);
                    break;
                case BS.ProtocolCode.NotPlayerAttrUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30005, dest);
                    break;
                case BS.ProtocolCode.ReqEnterIn:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30006, dest);
                    break;
                case BS.ProtocolCode.ResEnterIn:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30007, dest);
                    break;
                case BS.ProtocolCode.NotEnterInUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30008, dest);
                    break;
                case BS.ProtocolCode.ReqLeaveIn:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30009, dest);
                    break;
                case BS.ProtocolCode.ResLeaveIn:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30010, dest);
                    break;
                case BS.ProtocolCode.NotLeaveInUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30011, dest);
                    break;
                case BS.ProtocolCode.ReqGameLog:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30012, dest);
                    break;
                case BS.ProtocolCode.ResGameLog:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30013, dest);
                    break;
                case BS.ProtocolCode.NotCardDealUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30014, dest);
                    break;
                case BS.ProtocolCode.ReqHistoryCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30015, dest);
                    break;
                case BS.ProtocolCode.ResHistoryCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30016, dest);
                    break;
                case BS.ProtocolCode.NotHistoryCardUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30017, dest);
                    break;
                // This block runs from 31001 to 31028 with no gap. 31001 = 25 + 114 × 128 + 1 ×
                // 16384 and is written as 99 F2 01. ReqRuleHistory 31022 has no Res entry, and the
                // Req/Res pairs that follow start again at 31023.
                case BS.ProtocolCode.ReqVerifyStreamApp:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31001, dest);
                    break;
                case BS.ProtocolCode.ResVerifyStreamApp:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31002, dest);
                    break;
                case BS.ProtocolCode.ReqVerifyStreamShow:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31003, dest);
                    break;
                case BS.ProtocolCode.ResVerifyStreamShow:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31004, dest);
                    break;
                case BS.ProtocolCode.ReqBoutStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31005, dest);
                    break;
                case BS.ProtocolCode.ResBoutStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31006, dest);
                    break;
                case BS.ProtocolCode.ReqPromptShow:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31007, dest);
                    break;
                case BS.ProtocolCode.ResPromptShow:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31008, dest);
                    break;
                case BS.ProtocolCode.NotPromptShow:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31009, dest);
                    break;
                case BS.ProtocolCode.ReqGameStage:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31010, dest);
                    break;
                case BS.ProtocolCode.ResGameStage:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31011, dest);
                    break;
                case BS.ProtocolCode.ReqSayHi:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31012, dest);
                    break;
                case BS.ProtocolCode.ResSayHi:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31013, dest);
                    break;
                case BS.ProtocolCode.ReqIntelligentMsg:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31014, dest);
                    break;
                case BS.ProtocolCode.ResIntelligentMsg:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31015, dest);
                    break;
                case BS.ProtocolCode.ReqChat__v31016:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31016, dest);
                    break;
                case BS.ProtocolCode.ResChat__v31017:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31017, dest);
                    break;
                case BS.ProtocolCode.ReqMonitorRoomPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31018, dest);
                    break;
                case BS.ProtocolCode.ResMonitorRoomPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31019, dest);
                    break;
                case BS.ProtocolCode.ReqRunHorseLampCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31020, dest);
                    break;
                case BS.ProtocolCode.ResRunHorseLampCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31021, dest);
                    break;
                case BS.ProtocolCode.ReqRuleHistory:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31022, dest);
                    break;
                case BS.ProtocolCode.ReqInGamePeopleCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31023, dest);
                    break;
                case BS.ProtocolCode.ResInGamePeopleCount:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31024, dest);
                    break;
                case BS.ProtocolCode.ReqRoomRecord:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31025, dest);
                    break;
                case BS.ProtocolCode.ResRoomRecord:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31026, dest);
                    break;
                case BS.ProtocolCode.ReqGameBoutLog:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31027, dest);
                    break;
                case BS.ProtocolCode.ResGameBoutLog:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31028, dest);
                    break;
                // The 32001 to 32010 block has no gap, and ResoultList opens it at 32001.
                case BS.ProtocolCode.ResoultList:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32001, dest);
                    break;
                case BS.ProtocolCode.ReqEnterRoomPre:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32002, dest);
                    break;
                case BS.ProtocolCode.ResEnterRoomPre:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32003, dest);
                    break;
                case BS.ProtocolCode.ReqGameRuleUI:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32004, dest);
                    break;
                case BS.ProtocolCode.ResGameRuleUI:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32005, dest);
                    break;
                case BS.ProtocolCode.ReqbackRoomList:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32006, dest);
                    break;
                case BS.ProtocolCode.ResbackRoomList:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32007, dest);
                    break;
                case BS.ProtocolCode.ReqTrend:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32008, dest);
                    break;
                case BS.ProtocolCode.ResTrend:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32009, dest);
                    break;
                case BS.ProtocolCode.NotRequestVoicePlay:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32010, dest);
                    break;
                // This block covers 37000 to 37003 and is followed directly by 37032. 37000 = 8 +
                // 33 × 128 + 2 × 16384 and is written as 88 A1 02. The numbers 37004 to 37031
                // between the two groups have no case, but IsUnlistedProtocolCode accepts exactly
                // that span.
                case BS.ProtocolCode.ReqPlayNow:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37000, dest);
                    break;
                case BS.ProtocolCode.ResPlayNow:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37001, dest);
                    break;
                case BS.ProtocolCode.ReqJoinRoom__v37002:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37002, dest);
                    break;
                case BS.ProtocolCode.ResJoinRoom:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37003, dest);
                    break;
                // The codes from 37032 to 37043 run without a gap, and the NotJSZJH entries close
                // the group at 37043.
                case BS.ProtocolCode.ReqGameLogPlatform:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37032, dest);
                    break;
                case BS.ProtocolCode.ResGameLogPlatform:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37033, dest);
                    break;
                case BS.ProtocolCode.NotDelRebot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37034, dest);
                    break;
                case BS.ProtocolCode.NotKickOut:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37035, dest);
                    break;
                case BS.ProtocolCode.ReqGENIUS:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37036, dest);
                    break;
                case BS.ProtocolCode.ResGENIUS:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37037, dest);
                    break;
                case BS.ProtocolCode.NotHelpDelTable:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37038, dest);
                    break;
                case BS.ProtocolCode.NotJSZJHBegin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37039, dest);
                    break;
                case BS.ProtocolCode.NotJSZJHResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37040, dest);
                    break;
                case BS.ProtocolCode.NotJSZJHNextRoundReady:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37041, dest);
                    break;
                case BS.ProtocolCode.NotJSZJHMutable:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37042, dest);
                    break;
                case BS.ProtocolCode.NotJSZJHEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37043, dest);
                    break;
                // The two JSZJHMoneyUpdate codes jump to 37100 and 37101. The numbers 37044 to
                // 37099 are neither named nor accepted in the default branch.
                case BS.ProtocolCode.ReqJSZJHMoneyUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37100, dest);
                    break;
                case BS.ProtocolCode.ResJSZJHMoneyUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37101, dest);
                    break;
                // The Not entries for HERO run from 38000 to 38013. 38000 = 112 + 40 × 128 + 2 ×
                // 16384 and is written as F0 A8 02.
                case BS.ProtocolCode.NotHERO:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38000, dest);
                    break;
                case BS.ProtocolCode.NotHEROBasePoint:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38001, dest);
                    break;
                case BS.ProtocolCode.NotHEROEnterPool:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38002, dest);
                    break;
                case BS.ProtocolCode.NotHEROStartRobot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38003, dest);
                    break;
                case BS.ProtocolCode.NotHEROBoutResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38004, dest);
                    break;
                case BS.ProtocolCode.NotHEROSteal:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38005, dest);
                    break;
                case BS.ProtocolCode.NotHEROGot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38006, dest);
                    break;
                case BS.ProtocolCode.NotHEROGotFish:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38007, dest);
                    break;
                case BS.ProtocolCode.NotHEROLeaveSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38008, dest);
                    break;
                case BS.ProtocolCode.NotHEROEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38009, dest);
                    break;
                case BS.ProtocolCode.NotHEROBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38010, dest);
                    break;
                case BS.ProtocolCode.NotHEROPoolSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38011, dest);
                    break;
                case BS.ProtocolCode.NotHEROBoutSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38012, dest);
                    break;
                case BS.ProtocolCode.NotHEROFirstBlo:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38013, dest);
                    break;
                // The Req entries run from 38100 to 38107. Numbers in this block do not pair with
                // the Not entries by a fixed offset.
                case BS.ProtocolCode.ReqFenHeroBegin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38100, dest);
                    break;
                case BS.ProtocolCode.ReqHEROEnterPool:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38101, dest);
                    break;
                case BS.ProtocolCode.ReqHEROUseSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38102, dest);
                    break;
                case BS.ProtocolCode.ReqHEROGetBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38103, dest);
                    break;
                case BS.ProtocolCode.ReqHEROExit:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38104, dest);
                    break;
                case BS.ProtocolCode.ReqHEROGetBaseScore:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38105, dest);
                    break;
                case BS.ProtocolCode.ReqHEROStartCopyRule:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38106, dest);
                    break;
                case BS.ProtocolCode.ReqHEROGetFirstBlo:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38107, dest);
                    break;
                // The Res entries fill 39000 to 39011 and then jump to 39100 to 39107. Neither
                // group mirrors the 38100 Req numbering, so the literal for each name has to be
                // read from its own case.
                case BS.ProtocolCode.ResFenHeroBegin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39000, dest);
                    break;
                case BS.ProtocolCode.ResHEROEnterPool:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39001, dest);
                    break;
                case BS.ProtocolCode.ResHEROStartRobot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39002, dest);
                    break;
                case BS.ProtocolCode.ResHEROUseSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39003, dest);
                    break;
                case BS.ProtocolCode.ResHEROBoutResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39004, dest);
                    break;
                case BS.ProtocolCode.ResHERORunResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39005, dest);
                    break;
                case BS.ProtocolCode.ResHEROFSRun:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39006, dest);
                    break;
                case BS.ProtocolCode.ResHEROFSEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39007, dest);
                    break;
                case BS.ProtocolCode.ResHEROGot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39008, dest);
                    break;
                case BS.ProtocolCode.ResHEROGotFish:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39009, dest);
                    break;
                case BS.ProtocolCode.ResHEROLeaveSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39010, dest);
                    break;
                case BS.ProtocolCode.ResHEROEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39011, dest);
                    break;
                case BS.ProtocolCode.ResHEROExit:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39100, dest);
                    break;
                case BS.ProtocolCode.ResHEROBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39101, dest);
                    break;
                case BS.ProtocolCode.ResHEROGetBaseScore:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39102, dest);
                    break;
                case BS.ProtocolCode.ResHEROStartCopyRule:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39103, dest);
                    break;
                case BS.ProtocolCode.ResHERO_UpdateDJ:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39104, dest);
                    break;
                case BS.ProtocolCode.ResHEROGetFirstBlo:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39105, dest);
                    break;
                case BS.ProtocolCode.ResHEROFSBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39106, dest);
                    break;
                case BS.ProtocolCode.ResHERONOFSBalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39107, dest);
                    break;
                // The HEROL codes are split into Req entries at 39200 to 39203, Res entries at
                // 39300 to 39307, and a mixed group at 39400 to 39405. Numbers from 39204 to 39299
                // and from 39308 to 39399 throw if they are ever written.
                case BS.ProtocolCode.ReqHEROL_Enter:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39200, dest);
                    break;
                case BS.ProtocolCode.ReqHEROL_UseSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39201, dest);
                    break;
                case BS.ProtocolCode.ReqHEROL_BoutStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39202, dest);
                    break;
                case BS.ProtocolCode.ReqHEROL_BoutResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39203, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_Enter:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39300, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_BoutStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39301, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_BoutResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39302, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_Run:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39303, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_FinalStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39304, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_ShowCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39305, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_FinalEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39306, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_End:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39307, dest);
                    break;
                case BS.ProtocolCode.ReqHEROL_EnterRobot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39400, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_EnterRobot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39401, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_StartRobot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39402, dest);
                    break;
                case BS.ProtocolCode.ReqHEROL_SetSkillData:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39403, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_SetSkillData:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39404, dest);
                    break;
                case BS.ProtocolCode.ResHEROL_Balance:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39405, dest);
                    break;
                // NotExit is written as 40001 = 65 + 56 × 128 + 2 × 16384, which gives C1 B8 02.
                // It is followed by a separate run from 40100 to 40105.
                case BS.ProtocolCode.NotExit:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40001, dest);
                    break;
                case BS.ProtocolCode.NotExaminationStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40100, dest);
                    break;
                case BS.ProtocolCode.NotRefreshCatLob:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40101, dest);
                    break;
                case BS.ProtocolCode.NotSetCatResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40102, dest);
                    break;
                case BS.ProtocolCode.NotStatiEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40103, dest);
                    break;
                case BS.ProtocolCode.NotStatiNextEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40104, dest);
                    break;
                case BS.ProtocolCode.NotStatiFinish:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40105, dest);
                    break;
                // These are two-member groups at 40200 to 40201 and 40300 to 40301. Nothing
                // between the groups is accepted.
                case BS.ProtocolCode.NotRouletteX:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40200, dest);
                    break;
                case BS.ProtocolCode.NotRouletteXResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40201, dest);
                    break;
                case BS.ProtocolCode.NotGoldFlowerBets:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40300, dest);
                    break;
                case BS.ProtocolCode.NotGoldFlowerOpenCard:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40301, dest);
                    break;
                // These groups occupy 40400 to 40403 and 40500 to 40505. Their Req and Res
                // counterparts are numbered further on, from 40506 to 40511.
                case BS.ProtocolCode.NotSnakeScratch:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40400, dest);
                    break;
                case BS.ProtocolCode.NotSnakeScratchResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40401, dest);
                    break;
                case BS.ProtocolCode.NotSnakeScratchAward:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40402, dest);
                    break;
                case BS.ProtocolCode.NotSnakeScratchEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40403, dest);
                    break;
                case BS.ProtocolCode.NotScratchCardStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40500, dest);
                    break;
                case BS.ProtocolCode.NotScratchCardResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40501, dest);
                    break;
                case BS.ProtocolCode.NotScratchCardEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40502, dest);
                    break;
                case BS.ProtocolCode.NotScratchingStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40503, dest);
                    break;
                case BS.ProtocolCode.NotScratchingResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40504, dest);
                    break;
                case BS.ProtocolCode.NotScratchingEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40505, dest);
                    break;
                // ReqScratchingStart 40510 and ResScratchingStart 40511 are listed before 40506 to
                // 40509. Listing order therefore does not follow numeric order even inside one
                // hundred-block.
                case BS.ProtocolCode.ReqScratchingStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40510, dest);
                    break;
                case BS.ProtocolCode.ResScratchingStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40511, dest);
                    break;
                case BS.ProtocolCode.ReqScratchCardStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40506, dest);
                    break;
                case BS.ProtocolCode.ResScratchCardStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40507, dest);
                    break;
                case BS.ProtocolCode.ReqSnakeScratch:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40508, dest);
                    break;
                case BS.ProtocolCode.ResSnakeScratch:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40509, dest);
                    break;
                // The AllIn codes start at 40610, not 40600, and run to 40617. The numbers 40600
                // to 40609 throw if they are ever written.
                case BS.ProtocolCode.NotAllInStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40610, dest);
                    break;
                case BS.ProtocolCode.NotAllInResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40611, dest);
                    break;
                case BS.ProtocolCode.NotAllInEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40612, dest);
                    break;
                case BS.ProtocolCode.ReqAllInStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40613, dest);
                    break;
                case BS.ProtocolCode.ResAllInStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40614, dest);
                    break;
                case BS.ProtocolCode.ReqAllInHand:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40615, dest);
                    break;
                case BS.ProtocolCode.ResAllInHand:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40616, dest);
                    break;
                case BS.ProtocolCode.ResAllInResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40617, dest);
                    break;
                // These are two-member groups at 40700, 40800, 40900 and 41000. Each group uses
                // only the first two numbers of its hundred.
                case BS.ProtocolCode.GetReadyBegin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40700, dest);
                    break;
                case BS.ProtocolCode.PayReqResponce:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40701, dest);
                    break;
                case BS.ProtocolCode.NotWawazhuanStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40800, dest);
                    break;
                case BS.ProtocolCode.NotWawazhuanWin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40801, dest);
                    break;
                case BS.ProtocolCode.NotShengjiStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40900, dest);
                    break;
                case BS.ProtocolCode.NotShengjiResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40901, dest);
                    break;
                case BS.ProtocolCode.NotLoadingResult:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 41000, dest);
                    break;
                case BS.ProtocolCode.NotLhdStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 41001, dest);
                    break;
                // The 42001 to 42008 run jumps to 42013 at ReqUpBankTransId. Because 42009 to
                // 42012 are neither named nor in any IsUnlistedProtocolCode range, a code cast
                // from 42010 throws.
                case BS.ProtocolCode.ReqLogoutCoin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42001, dest);
                    break;
                case BS.ProtocolCode.ResLogoutCoin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42002, dest);
                    break;
                case BS.ProtocolCode.ReqWithdrow:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42003, dest);
                    break;
                case BS.ProtocolCode.ResWithdrow:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42004, dest);
                    break;
                case BS.ProtocolCode.ReqChangePassword__v42005:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42005, dest);
                    break;
                case BS.ProtocolCode.ResChangePassword:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42006, dest);
                    break;
                case BS.ProtocolCode.ReqTransCoin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42007, dest);
                    break;
                case BS.ProtocolCode.ResTransCoin:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42008, dest);
                    break;
                case BS.ProtocolCode.ReqUpBankTransId:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42013, dest);
                    break;
                case BS.ProtocolCode.ResUpBankTransId:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42014, dest);
                    break;
                case BS.ProtocolCode.ReqCancelOrder__v42015:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42015, dest);
                    break;
                case BS.ProtocolCode.ResCancelOrder:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42016, dest);
                    break;
                case BS.ProtocolCode.ReqWithdrawOrder:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42017, dest);
                    break;
                case BS.ProtocolCode.ResWithdrawOrder:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42018, dest);
                    break;
                case BS.ProtocolCode.ReqIsHaveAnyCreateOrder:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42019, dest);
                    break;
                case BS.ProtocolCode.ResIsHaveAnyCreateOrder:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42020, dest);
                    break;
                // RequestFriend__v42021 continues the 420xx numbering straight after
                // ResIsHaveAnyCreateOrder 42020. The table then jumps to the 50001 block.
                case BS.ProtocolCode.RequestFriend__v42021:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42021, dest);
                    break;
                // The 50001 to 50015 block has no gap. 50001 = 81 + 6 × 128 + 3 × 16384 and is
                // written as D1 86 03.
                case BS.ProtocolCode.AddFriend__v50001:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50001, dest);
                    break;
                case BS.ProtocolCode.SearchPlayerById:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50002, dest);
                    break;
                case BS.ProtocolCode.FriendList__v50003:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50003, dest);
                    break;
                case BS.ProtocolCode.PreLoginChatServer:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50004, dest);
                    break;
                case BS.ProtocolCode.RevFriendRequest:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50005, dest);
                    break;
                case BS.ProtocolCode.AgreeFriendRequest:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50006, dest);
                    break;
                case BS.ProtocolCode.BeAddToFriendsByOther:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50007, dest);
                    break;
                case BS.ProtocolCode.GetCoinFromFriend:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50008, dest);
                    break;
                case BS.ProtocolCode.SetCoinFromFriend:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50009, dest);
                    break;
                case BS.ProtocolCode.NotSetCoinFromFriend:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50010, dest);
                    break;
                case BS.ProtocolCode.DelFriend__v50011:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50011, dest);
                    break;
                case BS.ProtocolCode.BeDelFriend:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50012, dest);
                    break;
                case BS.ProtocolCode.RefuseAddRequest:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50013, dest);
                    break;
                case BS.ProtocolCode.RefuseAddRequestNot:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50014, dest);
                    break;
                // This member is a different name from REQ_RequestFriendByPlatformId, which is the
                // one the check above compares against. It is therefore never skipped, and it
                // always goes out as 50015 = 95 + 6 × 128 + 3 × 16384, which gives DF 86 03.
                case BS.ProtocolCode.ReqRequestFriendByPlatformId:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50015, dest);
                    break;
                // Only int values that no case above names reach this branch, such as a
                // ProtocolCode cast from a bare number. REQ_RequestFriendByPlatformId never gets
                // here, because the if before the header filters it out.
                default:
                    // IsUnlistedProtocolCode tests the raw int. For example, 10020 lies in the
                    // 10013 to 10050 span and is written as is, giving 08 A4 4E (36 + 78 × 128).
                    // Negative numbers and 0 fail every range, so they end up in the throw.
                    if (IsUnlistedProtocolCode((int) value))
                        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
                    else
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    // This break is reached only after the raw write, because ThrowEnumException
                    // does not return normally in the else path.
                    break;
            }
        }
        // Unlike field 1, the platform has no skip test. Field 2 is written on every call that
        // gets this far, including the zero member.
        var value2 = instance.platform;
        // The header for field 2 with wire type Variant is the single byte 10, from (2 << 3) | 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // The Platform table maps its nine named members to 0 through 8 in order, and each value
        // fits in one byte. For example, GuestPlatform is written as 10 00 and Web__v8 as 10 08.
        switch (value2)
        {
            // GuestPlatform is written as an explicit 0. A reader therefore sees field 2 present
            // even for this member.
            case BS.Platform.GuestPlatform:
                ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
                break;
            case BS.Platform.TestPlatform:
                ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                break;
            case BS.Platform.IosPlatform:
                ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case BS.Platform.AndroidPlatform:
                ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            case BS.Platform.WxGZHapp:
                ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
                break;
            case BS.Platform.WxGZH:
                ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
                break;
            case BS.Platform.WxApp:
                ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
                break;
            case BS.Platform.AliApp:
                ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
                break;
            case BS.Platform.Web__v8:
                ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
                break;
            // Unlike the ProtocolCode table, this default has no range fallback. Any Platform
            // value outside the nine names, such as one cast from 9, throws after the 10 header
            // has already been written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value2);
                break;
        }
        // A null platformId leaves field 3 out entirely. An empty string is not null, so it is
        // still written, as 1A 00.
        var field = instance.platformId;
        if (field != null)
        {
            // The field 3 header is 1A, from (3 << 3) | 2, where wire type 2 is length-delimited.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // WriteString writes the UTF-8 byte length as a varint and then the bytes, so the
            // length counts bytes, not chars. For example, "ab" is written as 1A 02 61 62.
            ProtoBuf.ProtoWriter.WriteString(field, dest);
        }
        // Extension data is appended after all known fields, so field 3 always comes before any
        // stored unknown fields. The explicit cast throws InvalidCastException if the instance's
        // type does not implement IExtensible. As a full example, with the
        // REQ_RequestFriendByPlatformId code, GuestPlatform and "ab", the known fields come out as
        // 10 00 1A 02 61 62.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// This predicate is pure and keeps no state. Write calls it only from its default branch, with
    /// numbers that no case names. It returns true for 145 values spread over eight inclusive
    /// ranges, and false for everything else, including every negative number and 0.
    /// </summary>
    private static bool IsUnlistedProtocolCode(int code)
    {
        // The ranges hold 38, 20, 18, 4, 19, 8, 10 and 28 values in that order, and the || chain
        // stops at the first match. The 34xxx ranges leave out 34019, 34020, 34025 and 34026, so
        // those four throw, while 34018 and 34021 pass. 37004 to 37031 exactly fills the gap
        // between ResJoinRoom 37003 and ReqGameLogPlatform 37032. A range that covered a named
        // number would never see that number, because its case matches first.
        return (code >= 10013 && code <= 10050)
            || (code >= 33001 && code <= 33020)
            || (code >= 34001 && code <= 34018)
            || (code >= 34021 && code <= 34024)
            || (code >= 34027 && code <= 34045)
            || (code >= 35000 && code <= 35007)
            || (code >= 36000 && code <= 36009)
            || (code >= 37004 && code <= 37031);
    }
}
