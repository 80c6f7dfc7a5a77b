/*
 * Writes a BS.ReqBuyModeProduct into protobuf wire format for the LanteTia TypeModel. It emits up
 * to three varint fields in ascending field order and then any extension data the instance
 * carries. Field 1 holds the ProtocolCode, turned member by member into a fixed wire number and
 * skipped for one default member. Field 2 holds the GameMode and accepts only the integer values 0
 * to 10. Field 3 holds the index unchanged. An enum value with no mapping stops the write with an
 * exception after earlier bytes have already reached the writer, and the method keeps no state
 * beyond the ProtoWriter it is given.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    #region Read/Write methods
    /// <summary>
    /// Static writer for one message; the caller creates and owns the ProtoWriter, and this method
    /// only appends to it. Without extension data the output is 4 to 17 bytes. At the low end the
    /// code is skipped and mode and index are small: mode 2 and index 5 give 10 02 18 05. At the
    /// high end field 1 takes 4 bytes, field 2 takes 2 and a negative index takes 11. With code
    /// MsgLoginReq, mode 2 and index 5 the message is 08 99 F2 01 10 02 18 05, eight bytes.
    /// </summary>
    private static void Write(global::BS.ReqBuyModeProduct instance, ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must match exactly. An instance of a class derived from
        // BS.ReqBuyModeProduct fails this test, and ThrowUnexpectedSubtype raises an exception
        // before any byte is written, since only the three fields of the base type are written
        // here. A null instance fails even earlier, because calling GetType on a null reference
        // throws NullReferenceException.
        if(instance.GetType() != typeof(global::BS.ReqBuyModeProduct))
            ThrowUnexpectedSubtype(typeof(global::BS.ReqBuyModeProduct), instance.GetType()); global::BS.ProtocolCode val = instance.code;

        // Field 1 is left out only when the code equals REQ_BuyModeProduct, so a request sent for
        // its usual purpose spends no bytes on the code. Every other value is written explicitly,
        // including General, whose wire number is 0. A reader of this message must therefore treat
        // an absent field 1 as REQ_BuyModeProduct, not as 0 or as the first enum member, and writer
        // and reader must agree on that default. If the value compared here is changed, bytes from
        // writers that omitted the field will be read as whatever default the reader holds.
        // Example: with code MsgBuyModeInfo the field costs four bytes, 08 A2 F2 01 (the header,
        // then 31010 as a varint); with REQ_BuyModeProduct it costs none.
        if(val != global::BS.ProtocolCode.REQ_BuyModeProduct)
        {
            // The header byte 08 (field number 1 shifted left by three, wire type 0) goes out
            // before the value is chosen. If the switch below reaches its default and throws, this
            // header is already in dest with no value after it. Whatever the writer holds at that
            // point is not a complete message and has to be thrown away rather than sent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case pairs a member with a literal wire number, so the bytes come from this
            // table and not from the member's underlying C# value. A reader on the other side must
            // map the same numbers back. The cases are not in numeric order, which a switch
            // ignores, but each pairing is part of the wire contract: changing a number makes an
            // older peer read a different member or an unknown value. REQ_BuyModeProduct has no
            // case here, because the check above keeps it out of this branch.
            switch(val)
            {
                // General maps to 0 and is still written, as 08 00. The skip above compares
                // against REQ_BuyModeProduct, not against zero.
                case global::BS.ProtocolCode.General: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                // Login, Login2 and Login3 take the numbers 1 to 3, each a single varint byte, so
                // Login2 goes out as 08 02. Every number below 128 fits in one byte. In this table
                // that covers General, the three Login members and the twelve members numbered 10
                // to 21.
                case global::BS.ProtocolCode.Login: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::BS.ProtocolCode.Login2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::BS.ProtocolCode.Login3: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                // The members from ReqSingle to ReqBattle10 form the unbroken run 10 to 21, so
                // ReqBattle10 is written as 08 15 (21 in hex). No member in this switch uses the
                // numbers 4 to 9.
                case global::BS.ProtocolCode.ReqSingle: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                case global::BS.ProtocolCode.ReqBigDouble: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                case global::BS.ProtocolCode.ReqBigDoubleTriple: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                case global::BS.ProtocolCode.ReqBattle2: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                case global::BS.ProtocolCode.ReqBattle3: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                case global::BS.ProtocolCode.ReqBattle4: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                case global::BS.ProtocolCode.ReqBattle5: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                case global::BS.ProtocolCode.ReqBattle6: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
                case global::BS.ProtocolCode.ReqBattle7: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
                case global::BS.ProtocolCode.ReqBattle8: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
                case global::BS.ProtocolCode.ReqBattle9: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
                case global::BS.ProtocolCode.ReqBattle10: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
                // The offline members take 10101 to 10112. Any number from 128 to 16383 needs two
                // varint bytes, with the low seven bits first and the high bit set as a
                // continuation flag. 10101 splits into 117 and 78, so the value is F5 4E and the
                // whole field is 08 F5 4E.
                case global::BS.ProtocolCode.ReqBattleOfflineSingle: ProtoBuf.ProtoWriter.WriteInt32(10101, dest); break;
                case global::BS.ProtocolCode.ReqBattleOfflineBigDouble: ProtoBuf.ProtoWriter.WriteInt32(10102, dest); break;
                case global::BS.ProtocolCode.ReqBattleOfflineBigDoubleTriple: ProtoBuf.ProtoWriter.WriteInt32(10103, dest); break;
                case global::BS.ProtocolCode.ReqBattleOffline2: ProtoBuf.ProtoWriter.WriteInt32(10104, dest); break;
                case global::BS.ProtocolCode.ReqBattleOffline3: ProtoBuf.ProtoWriter.WriteInt32(10105, dest); break;
                case global::BS.ProtocolCode.ReqBattleOffline4: ProtoBuf.ProtoWriter.WriteInt32(10106, dest); break;
                case global::BS.ProtocolCode.ReqBattleOffline5: ProtoBuf.ProtoWriter.WriteInt32(10107, dest); break;
                case global::BS.ProtocolCode.ReqBattleOffline6: ProtoBuf.ProtoWriter.WriteInt32(10108, dest); break;
                case global::BS.ProtocolCode.ReqBattleOffline7: ProtoBuf.ProtoWriter.WriteInt32(10109, dest); break;
                case global::BS.ProtocolCode.ReqBattleOffline8: ProtoBuf.ProtoWriter.WriteInt32(10110, dest); break;
                // 10111 is 78 × 128 + 127, the largest low group that still pairs with 4E, so it
                // is written FF 4E. The 10110 of the member before it gives FE 4E.
                case global::BS.ProtocolCode.ReqBattleOffline9: ProtoBuf.ProtoWriter.WriteInt32(10111, dest); break;
                // At 10112 the low seven bits roll over to zero. 10112 is exactly 79 × 128, so it
                // is written 80 4F, and the second byte steps from 4E to 4F between two adjacent
                // codes.
                case global::BS.ProtocolCode.ReqBattleOffline10: ProtoBuf.ProtoWriter.WriteInt32(10112, dest); break;
                // StartBalance is 10001, smaller than the offline block listed before it. Switch
                // order has no effect on the output, so a new case can go anywhere. Its number
                // must still differ from every other case, or a reader could not tell the two
                // members apart. 10001 is 78 × 128 + 17 and is written 91 4E.
                case global::BS.ProtocolCode.StartBalance: ProtoBuf.ProtoWriter.WriteInt32(10001, dest); break;
                case global::BS.ProtocolCode.Win1: ProtoBuf.ProtoWriter.WriteInt32(10002, dest); break;
                case global::BS.ProtocolCode.Win2: ProtoBuf.ProtoWriter.WriteInt32(10003, dest); break;
                case global::BS.ProtocolCode.Win3: ProtoBuf.ProtoWriter.WriteInt32(10004, dest); break;
                case global::BS.ProtocolCode.Win4: ProtoBuf.ProtoWriter.WriteInt32(10005, dest); break;
                case global::BS.ProtocolCode.Win5: ProtoBuf.ProtoWriter.WriteInt32(10006, dest); break;
                case global::BS.ProtocolCode.Win6: ProtoBuf.ProtoWriter.WriteInt32(10007, dest); break;
                case global::BS.ProtocolCode.Win7: ProtoBuf.ProtoWriter.WriteInt32(10008, dest); break;
                case global::BS.ProtocolCode.Win8: ProtoBuf.ProtoWriter.WriteInt32(10009, dest); break;
                case global::BS.ProtocolCode.Win9: ProtoBuf.ProtoWriter.WriteInt32(10010, dest); break;
                case global::BS.ProtocolCode.Win10: ProtoBuf.ProtoWriter.WriteInt32(10011, dest); break;
                // FreeWin closes the Win1 to Win10 run at 10012, and Fail1 to Fail10 follow at
                // 10013 to 10022. Every member from StartBalance through Win7_2 sits in the
                // unbroken range 10001 to 10050, and all of them are two-byte values with 4E as
                // the second byte.
                case global::BS.ProtocolCode.FreeWin: ProtoBuf.ProtoWriter.WriteInt32(10012, dest); break;
                case global::BS.ProtocolCode.Fail1: ProtoBuf.ProtoWriter.WriteInt32(10013, dest); break;
                case global::BS.ProtocolCode.Fail2: ProtoBuf.ProtoWriter.WriteInt32(10014, dest); break;
                case global::BS.ProtocolCode.Fail3: ProtoBuf.ProtoWriter.WriteInt32(10015, dest); break;
                case global::BS.ProtocolCode.Fail4: ProtoBuf.ProtoWriter.WriteInt32(10016, dest); break;
                case global::BS.ProtocolCode.Fail5: ProtoBuf.ProtoWriter.WriteInt32(10017, dest); break;
                case global::BS.ProtocolCode.Fail6: ProtoBuf.ProtoWriter.WriteInt32(10018, dest); break;
                case global::BS.ProtocolCode.Fail7: ProtoBuf.ProtoWriter.WriteInt32(10019, dest); break;
                case global::BS.ProtocolCode.Fail8: ProtoBuf.ProtoWriter.WriteInt32(10020, dest); break;
                case global::BS.ProtocolCode.Fail9: ProtoBuf.ProtoWriter.WriteInt32(10021, dest); break;
                case global::BS.ProtocolCode.Fail10: ProtoBuf.ProtoWriter.WriteInt32(10022, dest); break;
                // FreeFail at 10023 is 78 × 128 + 39 and goes out as 08 A7 4E.
                case global::BS.ProtocolCode.FreeFail: ProtoBuf.ProtoWriter.WriteInt32(10023, dest); break;
                // StartBalance_1 to StartBalance_10 carry on directly after FreeFail at 10024 to
                // 10033. StartBalance_1 is 78 × 128 + 40, written A8 4E.
                case global::BS.ProtocolCode.StartBalance_1: ProtoBuf.ProtoWriter.WriteInt32(10024, dest); break;
                case global::BS.ProtocolCode.StartBalance_2: ProtoBuf.ProtoWriter.WriteInt32(10025, dest); break;
                case global::BS.ProtocolCode.StartBalance_3: ProtoBuf.ProtoWriter.WriteInt32(10026, dest); break;
                case global::BS.ProtocolCode.StartBalance_4: ProtoBuf.ProtoWriter.WriteInt32(10027, dest); break;
                case global::BS.ProtocolCode.StartBalance_5: ProtoBuf.ProtoWriter.WriteInt32(10028, dest); break;
                case global::BS.ProtocolCode.StartBalance_6: ProtoBuf.ProtoWriter.WriteInt32(10029, dest); break;
                case global::BS.ProtocolCode.StartBalance_7: ProtoBuf.ProtoWriter.WriteInt32(10030, dest); break;
                case global::BS.ProtocolCode.StartBalance_8: ProtoBuf.ProtoWriter.WriteInt32(10031, dest); break;
                case global::BS.ProtocolCode.StartBalance_9: ProtoBuf.ProtoWriter.WriteInt32(10032, dest); break;
                case global::BS.ProtocolCode.StartBalance_10: ProtoBuf.ProtoWriter.WriteInt32(10033, dest); break;
                // Win1_1 to Win10_1 take 10034 to 10043, and Win1_2 to Win7_2 take 10044 to 10050.
                // The run stops at Win7_2, so no member of this switch uses 10051. Win7_2 is 78 ×
                // 128 + 66, written C2 4E.
                case global::BS.ProtocolCode.Win1_1: ProtoBuf.ProtoWriter.WriteInt32(10034, dest); break;
                case global::BS.ProtocolCode.Win2_1: ProtoBuf.ProtoWriter.WriteInt32(10035, dest); break;
                case global::BS.ProtocolCode.Win3_1: ProtoBuf.ProtoWriter.WriteInt32(10036, dest); break;
                case global::BS.ProtocolCode.Win4_1: ProtoBuf.ProtoWriter.WriteInt32(10037, dest); break;
                case global::BS.ProtocolCode.Win5_1: ProtoBuf.ProtoWriter.WriteInt32(10038, dest); break;
                case global::BS.ProtocolCode.Win6_1: ProtoBuf.ProtoWriter.WriteInt32(10039, dest); break;
                case global::BS.ProtocolCode.Win7_1: ProtoBuf.ProtoWriter.WriteInt32(10040, dest); break;
                case global::BS.ProtocolCode.Win8_1: ProtoBuf.ProtoWriter.WriteInt32(10041, dest); break;
                case global::BS.ProtocolCode.Win9_1: ProtoBuf.ProtoWriter.WriteInt32(10042, dest); break;
                case global::BS.ProtocolCode.Win10_1: ProtoBuf.ProtoWriter.WriteInt32(10043, dest); break;
                case global::BS.ProtocolCode.Win1_2: ProtoBuf.ProtoWriter.WriteInt32(10044, dest); break;
                case global::BS.ProtocolCode.Win2_2: ProtoBuf.ProtoWriter.WriteInt32(10045, dest); break;
                case global::BS.ProtocolCode.Win3_2: ProtoBuf.ProtoWriter.WriteInt32(10046, dest); break;
                case global::BS.ProtocolCode.Win4_2: ProtoBuf.ProtoWriter.WriteInt32(10047, dest); break;
                case global::BS.ProtocolCode.Win5_2: ProtoBuf.ProtoWriter.WriteInt32(10048, dest); break;
                case global::BS.ProtocolCode.Win6_2: ProtoBuf.ProtoWriter.WriteInt32(10049, dest); break;
                case global::BS.ProtocolCode.Win7_2: ProtoBuf.ProtoWriter.WriteInt32(10050, dest); break;
                // From 16384 upward a third varint byte is needed, so every code from ResSingle on
                // costs three bytes plus the header. 20001 is 1 × 16384 + 28 × 128 + 33, written
                // A1 9C 01, which makes field 1 four bytes long.
                case global::BS.ProtocolCode.ResSingle: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
                case global::BS.ProtocolCode.ResBigDouble: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
                case global::BS.ProtocolCode.ResBigDoubleTriple: ProtoBuf.ProtoWriter.WriteInt32(20003, dest); break;
                case global::BS.ProtocolCode.ResBattle2: ProtoBuf.ProtoWriter.WriteInt32(20004, dest); break;
                case global::BS.ProtocolCode.ResBattle3: ProtoBuf.ProtoWriter.WriteInt32(20005, dest); break;
                case global::BS.ProtocolCode.ResBattle4: ProtoBuf.ProtoWriter.WriteInt32(20006, dest); break;
                case global::BS.ProtocolCode.ResBattle5: ProtoBuf.ProtoWriter.WriteInt32(20007, dest); break;
                case global::BS.ProtocolCode.ResBattle6: ProtoBuf.ProtoWriter.WriteInt32(20008, dest); break;
                case global::BS.ProtocolCode.ResBattle7: ProtoBuf.ProtoWriter.WriteInt32(20009, dest); break;
                case global::BS.ProtocolCode.ResBattle8: ProtoBuf.ProtoWriter.WriteInt32(20010, dest); break;
                case global::BS.ProtocolCode.ResBattle9: ProtoBuf.ProtoWriter.WriteInt32(20011, dest); break;
                case global::BS.ProtocolCode.ResBattle10: ProtoBuf.ProtoWriter.WriteInt32(20012, dest); break;
                // The offline members of this group take 20101 to 20112. They are listed after
                // ResBattle10 at 20012 but are numbered above the bonus codes that follow them in
                // the table. 20101 is 157 × 128 + 5, written 85 9D 01.
                case global::BS.ProtocolCode.ResBattleOfflineSingle: ProtoBuf.ProtoWriter.WriteInt32(20101, dest); break;
                case global::BS.ProtocolCode.ResBattleOfflineBigDouble: ProtoBuf.ProtoWriter.WriteInt32(20102, dest); break;
                case global::BS.ProtocolCode.ResBattleOfflineBigDoubleTriple: ProtoBuf.ProtoWriter.WriteInt32(20103, dest); break;
                case global::BS.ProtocolCode.ResBattleOffline2: ProtoBuf.ProtoWriter.WriteInt32(20104, dest); break;
                case global::BS.ProtocolCode.ResBattleOffline3: ProtoBuf.ProtoWriter.WriteInt32(20105, dest); break;
                case global::BS.ProtocolCode.ResBattleOffline4: ProtoBuf.ProtoWriter.WriteInt32(20106, dest); break;
                case global::BS.ProtocolCode.ResBattleOffline5: ProtoBuf.ProtoWriter.WriteInt32(20107, dest); break;
                case global::BS.ProtocolCode.ResBattleOffline6: ProtoBuf.ProtoWriter.WriteInt32(20108, dest); break;
                case global::BS.ProtocolCode.ResBattleOffline7: ProtoBuf.ProtoWriter.WriteInt32(20109, dest); break;
                case global::BS.ProtocolCode.ResBattleOffline8: ProtoBuf.ProtoWriter.WriteInt32(20110, dest); break;
                case global::BS.ProtocolCode.ResBattleOffline9: ProtoBuf.ProtoWriter.WriteInt32(20111, dest); break;
                case global::BS.ProtocolCode.ResBattleOffline10: ProtoBuf.ProtoWriter.WriteInt32(20112, dest); break;
                // StartSingleBonus and EndSingleBonus continue the 20001 sequence at 20013 and
                // 20014, straight after ResBattle10. EndSingleBonus is 20014 − 19968 = 46 in its
                // low group, written AE 9C 01.
                case global::BS.ProtocolCode.StartSingleBonus: ProtoBuf.ProtoWriter.WriteInt32(20013, dest); break;
                case global::BS.ProtocolCode.EndSingleBonus: ProtoBuf.ProtoWriter.WriteInt32(20014, dest); break;
                // The four members at 20201 to 20204 stand apart from the 20013 to 20062 run.
                // 20201 is 157 × 128 + 105, written E9 9D 01. No member here uses 20063 to 20100
                // or 20113 to 20200.
                case global::BS.ProtocolCode.StartBigDoubleBonus: ProtoBuf.ProtoWriter.WriteInt32(20201, dest); break;
                case global::BS.ProtocolCode.EndBigDoubleBonus: ProtoBuf.ProtoWriter.WriteInt32(20202, dest); break;
                case global::BS.ProtocolCode.StartBigDoubleTripleBonus: ProtoBuf.ProtoWriter.WriteInt32(20203, dest); break;
                case global::BS.ProtocolCode.EndBigDoubleTripleBonus: ProtoBuf.ProtoWriter.WriteInt32(20204, dest); break;
                // The multi-bonus start and end members alternate from 20015 to 20032, with odd
                // numbers for each Start member and even numbers for each End member.
                // StartMultiBonus2 is 20015, written AF 9C 01.
                case global::BS.ProtocolCode.StartMultiBonus2: ProtoBuf.ProtoWriter.WriteInt32(20015, dest); break;
                case global::BS.ProtocolCode.EndMultiBonus2: ProtoBuf.ProtoWriter.WriteInt32(20016, dest); break;
                case global::BS.ProtocolCode.StartMultiBonus3: ProtoBuf.ProtoWriter.WriteInt32(20017, dest); break;
                case global::BS.ProtocolCode.EndMultiBonus3: ProtoBuf.ProtoWriter.WriteInt32(20018, dest); break;
                case global::BS.ProtocolCode.StartMutliBonus4: ProtoBuf.ProtoWriter.WriteInt32(20019, dest); break;
                case global::BS.ProtocolCode.EndMultiBonus4: ProtoBuf.ProtoWriter.WriteInt32(20020, dest); break;
                case global::BS.ProtocolCode.StartMultiBonus5: ProtoBuf.ProtoWriter.WriteInt32(20021, dest); break;
                case global::BS.ProtocolCode.EndMultiBonus5: ProtoBuf.ProtoWriter.WriteInt32(20022, dest); break;
                case global::BS.ProtocolCode.StartMultiBonus6: ProtoBuf.ProtoWriter.WriteInt32(20023, dest); break;
                case global::BS.ProtocolCode.EndMultiBonus6: ProtoBuf.ProtoWriter.WriteInt32(20024, dest); break;
                case global::BS.ProtocolCode.StartMultiBonus7: ProtoBuf.ProtoWriter.WriteInt32(20025, dest); break;
                case global::BS.ProtocolCode.EndMultiBonus7: ProtoBuf.ProtoWriter.WriteInt32(20026, dest); break;
                case global::BS.ProtocolCode.StartMultiBonus8: ProtoBuf.ProtoWriter.WriteInt32(20027, dest); break;
                case global::BS.ProtocolCode.EndMultiBonus8: ProtoBuf.ProtoWriter.WriteInt32(20028, dest); break;
                case global::BS.ProtocolCode.StartMultiBonus9: ProtoBuf.ProtoWriter.WriteInt32(20029, dest); break;
                case global::BS.ProtocolCode.EndMultiBonus9: ProtoBuf.ProtoWriter.WriteInt32(20030, dest); break;
                case global::BS.ProtocolCode.StartMultiBonus10: ProtoBuf.ProtoWriter.WriteInt32(20031, dest); break;
                case global::BS.ProtocolCode.EndMultiBonus10: ProtoBuf.ProtoWriter.WriteInt32(20032, dest); break;
                // EndSpecialBonus at 20033 has no start member of its own in this switch. After it
                // the SuperColor and Super777Color members continue without a gap up to
                // ResMoveMulty at 20062.
                case global::BS.ProtocolCode.EndSpecialBonus: ProtoBuf.ProtoWriter.WriteInt32(20033, dest); break;
                case global::BS.ProtocolCode.ResSuperColorEvent: ProtoBuf.ProtoWriter.WriteInt32(20034, dest); break;
                case global::BS.ProtocolCode.ResStartSuperColorBonus: ProtoBuf.ProtoWriter.WriteInt32(20035, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent: ProtoBuf.ProtoWriter.WriteInt32(20036, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_1: ProtoBuf.ProtoWriter.WriteInt32(20037, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_2: ProtoBuf.ProtoWriter.WriteInt32(20038, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_3: ProtoBuf.ProtoWriter.WriteInt32(20039, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_4: ProtoBuf.ProtoWriter.WriteInt32(20040, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_5: ProtoBuf.ProtoWriter.WriteInt32(20041, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_6: ProtoBuf.ProtoWriter.WriteInt32(20042, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_7: ProtoBuf.ProtoWriter.WriteInt32(20043, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_8: ProtoBuf.ProtoWriter.WriteInt32(20044, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_9: ProtoBuf.ProtoWriter.WriteInt32(20045, dest); break;
                case global::BS.ProtocolCode.ResSuperColorBonusEvent_10: ProtoBuf.ProtoWriter.WriteInt32(20046, dest); break;
                // ResEndSuperColorBonus at 20047 has a low group of 20047 − 19968 = 79 and is
                // written CF 9C 01.
                case global::BS.ProtocolCode.ResEndSuperColorBonus: ProtoBuf.ProtoWriter.WriteInt32(20047, dest); break;
                case global::BS.ProtocolCode.ResStartSuper777ColorBonus: ProtoBuf.ProtoWriter.WriteInt32(20048, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent: ProtoBuf.ProtoWriter.WriteInt32(20049, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_1: ProtoBuf.ProtoWriter.WriteInt32(20050, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_2: ProtoBuf.ProtoWriter.WriteInt32(20051, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_3: ProtoBuf.ProtoWriter.WriteInt32(20052, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_4: ProtoBuf.ProtoWriter.WriteInt32(20053, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_5: ProtoBuf.ProtoWriter.WriteInt32(20054, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_6: ProtoBuf.ProtoWriter.WriteInt32(20055, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_7: ProtoBuf.ProtoWriter.WriteInt32(20056, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_8: ProtoBuf.ProtoWriter.WriteInt32(20057, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_9: ProtoBuf.ProtoWriter.WriteInt32(20058, dest); break;
                case global::BS.ProtocolCode.ResSuper777ColorBonusEvent_10: ProtoBuf.ProtoWriter.WriteInt32(20059, dest); break;
                case global::BS.ProtocolCode.ResEndSuper777ColorBonus: ProtoBuf.ProtoWriter.WriteInt32(20060, dest); break;
                // ResReLoadReel and ResMoveMulty at 20061 and 20062 end the 200xx run. 20062 has a
                // low group of 94 and goes out as DE 9C 01.
                case global::BS.ProtocolCode.ResReLoadReel: ProtoBuf.ProtoWriter.WriteInt32(20061, dest); break;
                case global::BS.ProtocolCode.ResMoveMulty: ProtoBuf.ProtoWriter.WriteInt32(20062, dest); break;
                // RecStarted to RecEnd take 20521 to 20526. 20521 is 160 × 128 + 41, so it is
                // written A9 A0 01.
                case global::BS.ProtocolCode.RecStarted: ProtoBuf.ProtoWriter.WriteInt32(20521, dest); break;
                case global::BS.ProtocolCode.RecReady: ProtoBuf.ProtoWriter.WriteInt32(20522, dest); break;
                case global::BS.ProtocolCode.RecStartBonus: ProtoBuf.ProtoWriter.WriteInt32(20523, dest); break;
                case global::BS.ProtocolCode.RecBetFlyReel: ProtoBuf.ProtoWriter.WriteInt32(20524, dest); break;
                case global::BS.ProtocolCode.RecBonusDone: ProtoBuf.ProtoWriter.WriteInt32(20525, dest); break;
                case global::BS.ProtocolCode.RecEnd: ProtoBuf.ProtoWriter.WriteInt32(20526, dest); break;
                // QuickStopStart through QuickStopReel8 hold the ten consecutive numbers 20601 to
                // 20610. QuickStopStart is written F9 A0 01 and shares its last two bytes with the
                // Rec block, because both fall in the same 128-wide window that starts at 20480.
                case global::BS.ProtocolCode.QuickStopStart: ProtoBuf.ProtoWriter.WriteInt32(20601, dest); break;
                case global::BS.ProtocolCode.QuickStopStop: ProtoBuf.ProtoWriter.WriteInt32(20602, dest); break;
                case global::BS.ProtocolCode.QuickStopReel1: ProtoBuf.ProtoWriter.WriteInt32(20603, dest); break;
                case global::BS.ProtocolCode.QuickStopReel2: ProtoBuf.ProtoWriter.WriteInt32(20604, dest); break;
                case global::BS.ProtocolCode.QuickStopReel3: ProtoBuf.ProtoWriter.WriteInt32(20605, dest); break;
                case global::BS.ProtocolCode.QuickStopReel4: ProtoBuf.ProtoWriter.WriteInt32(20606, dest); break;
                case global::BS.ProtocolCode.QuickStopReel5: ProtoBuf.ProtoWriter.WriteInt32(20607, dest); break;
                case global::BS.ProtocolCode.QuickStopReel6: ProtoBuf.ProtoWriter.WriteInt32(20608, dest); break;
                case global::BS.ProtocolCode.QuickStopReel7: ProtoBuf.ProtoWriter.WriteInt32(20609, dest); break;
                case global::BS.ProtocolCode.QuickStopReel8: ProtoBuf.ProtoWriter.WriteInt32(20610, dest); break;
                // The recovery run starts at 20701 (DD A1 01) and continues without a break to
                // RecoverMiniJackpotChance at 20738. The middle byte steps from A1 to A2 at 20736.
                // RecoverBigJackpotItem at 20730 is therefore FA A1 01, while
                // RecoverKingMultiItemEnd at 20737 is 81 A2 01.
                case global::BS.ProtocolCode.RecoverBonusStart: ProtoBuf.ProtoWriter.WriteInt32(20701, dest); break;
                case global::BS.ProtocolCode.RecoverBonus: ProtoBuf.ProtoWriter.WriteInt32(20702, dest); break;
                case global::BS.ProtocolCode.RecoverBonusEnd: ProtoBuf.ProtoWriter.WriteInt32(20703, dest); break;
                case global::BS.ProtocolCode.AddAccMeter: ProtoBuf.ProtoWriter.WriteInt32(20704, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti: ProtoBuf.ProtoWriter.WriteInt32(20705, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti_1: ProtoBuf.ProtoWriter.WriteInt32(20706, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti_2: ProtoBuf.ProtoWriter.WriteInt32(20707, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti_3: ProtoBuf.ProtoWriter.WriteInt32(20708, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti_4: ProtoBuf.ProtoWriter.WriteInt32(20709, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti_5: ProtoBuf.ProtoWriter.WriteInt32(20710, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti_6: ProtoBuf.ProtoWriter.WriteInt32(20711, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti_7: ProtoBuf.ProtoWriter.WriteInt32(20712, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti_8: ProtoBuf.ProtoWriter.WriteInt32(20713, dest); break;
                case global::BS.ProtocolCode.RecoverAccMeterMulti_9: ProtoBuf.ProtoWriter.WriteInt32(20714, dest); break;
                // RecoverAccMeterMulti_10 at 20715 is 161 × 128 + 107, written EB A1 01. The _1 to
                // _10 suffixes track the numbers 20706 to 20715 one to one.
                case global::BS.ProtocolCode.RecoverAccMeterMulti_10: ProtoBuf.ProtoWriter.WriteInt32(20715, dest); break;
                case global::BS.ProtocolCode.RecoverSmallSingleStart: ProtoBuf.ProtoWriter.WriteInt32(20716, dest); break;
                case global::BS.ProtocolCode.RecoverSmallSingle: ProtoBuf.ProtoWriter.WriteInt32(20717, dest); break;
                case global::BS.ProtocolCode.RecoverSmallSingleEnd: ProtoBuf.ProtoWriter.WriteInt32(20718, dest); break;
                case global::BS.ProtocolCode.RecoverBigSingleStart: ProtoBuf.ProtoWriter.WriteInt32(20719, dest); break;
                case global::BS.ProtocolCode.RecoverBigSingle: ProtoBuf.ProtoWriter.WriteInt32(20720, dest); break;
                case global::BS.ProtocolCode.RecoverBigSingleEnd: ProtoBuf.ProtoWriter.WriteInt32(20721, dest); break;
                case global::BS.ProtocolCode.RecoverSmallBonusItemStart: ProtoBuf.ProtoWriter.WriteInt32(20722, dest); break;
                case global::BS.ProtocolCode.RecoverSmallBonusItem: ProtoBuf.ProtoWriter.WriteInt32(20723, dest); break;
                case global::BS.ProtocolCode.RecoverSmallBonusItemEnd: ProtoBuf.ProtoWriter.WriteInt32(20724, dest); break;
                case global::BS.ProtocolCode.RecoverChipMultiItem: ProtoBuf.ProtoWriter.WriteInt32(20725, dest); break;
                case global::BS.ProtocolCode.RecoverMiniJackpotItemStart: ProtoBuf.ProtoWriter.WriteInt32(20726, dest); break;
                case global::BS.ProtocolCode.RecoverMiniJackpotItem: ProtoBuf.ProtoWriter.WriteInt32(20727, dest); break;
                case global::BS.ProtocolCode.RecoverMiniJackpotItemEnd: ProtoBuf.ProtoWriter.WriteInt32(20728, dest); break;
                case global::BS.ProtocolCode.RecoverBigJackpotItemStart: ProtoBuf.ProtoWriter.WriteInt32(20729, dest); break;
                case global::BS.ProtocolCode.RecoverBigJackpotItem: ProtoBuf.ProtoWriter.WriteInt32(20730, dest); break;
                case global::BS.ProtocolCode.RecoverBigJackpotItemEnd: ProtoBuf.ProtoWriter.WriteInt32(20731, dest); break;
                case global::BS.ProtocolCode.RecoverSuperMultiItemStart: ProtoBuf.ProtoWriter.WriteInt32(20732, dest); break;
                case global::BS.ProtocolCode.RecoverSuperMultiItem: ProtoBuf.ProtoWriter.WriteInt32(20733, dest); break;
                case global::BS.ProtocolCode.RecoverSuperMultiItemEnd: ProtoBuf.ProtoWriter.WriteInt32(20734, dest); break;
                case global::BS.ProtocolCode.RecoverKingMultiItemStart: ProtoBuf.ProtoWriter.WriteInt32(20735, dest); break;
                case global::BS.ProtocolCode.RecoverKingMultiItem: ProtoBuf.ProtoWriter.WriteInt32(20736, dest); break;
                case global::BS.ProtocolCode.RecoverKingMultiItemEnd: ProtoBuf.ProtoWriter.WriteInt32(20737, dest); break;
                // RecoverMiniJackpotChance at 20738 is 162 × 128 + 2, written 82 A2 01, and it is
                // the last number of the 207xx block.
                case global::BS.ProtocolCode.RecoverMiniJackpotChance: ProtoBuf.ProtoWriter.WriteInt32(20738, dest); break;
                // The next block starts at 20801, written C1 A2 01, and runs without a break
                // through RecoverRespinMulti at 20815. StartMega5Pack_Bonus3 to
                // EndMega5Pack_Bonus3 sit inside this run at 20810 to 20812.
                case global::BS.ProtocolCode.RecoverBonusMulti: ProtoBuf.ProtoWriter.WriteInt32(20801, dest); break;
                case global::BS.ProtocolCode.RecoverBonus777Multi: ProtoBuf.ProtoWriter.WriteInt32(20802, dest); break;
                case global::BS.ProtocolCode.RecoverMoveMultiStart: ProtoBuf.ProtoWriter.WriteInt32(20803, dest); break;
                case global::BS.ProtocolCode.RecoverMoveMulti: ProtoBuf.ProtoWriter.WriteInt32(20804, dest); break;
                case global::BS.ProtocolCode.RecoverMoveMultiEnd: ProtoBuf.ProtoWriter.WriteInt32(20805, dest); break;
                case global::BS.ProtocolCode.RecoverMega5Pack_Bonus1: ProtoBuf.ProtoWriter.WriteInt32(20806, dest); break;
                case global::BS.ProtocolCode.RecoverMega5Pack_Bonus2Start: ProtoBuf.ProtoWriter.WriteInt32(20807, dest); break;
                case global::BS.ProtocolCode.RecoverMega5Pack_Bonus2: ProtoBuf.ProtoWriter.WriteInt32(20808, dest); break;
                case global::BS.ProtocolCode.RecoverMega5Pack_Bonus2End: ProtoBuf.ProtoWriter.WriteInt32(20809, dest); break;
                case global::BS.ProtocolCode.StartMega5Pack_Bonus3: ProtoBuf.ProtoWriter.WriteInt32(20810, dest); break;
                case global::BS.ProtocolCode.Mega5Pack_Bonus3: ProtoBuf.ProtoWriter.WriteInt32(20811, dest); break;
                case global::BS.ProtocolCode.EndMega5Pack_Bonus3: ProtoBuf.ProtoWriter.WriteInt32(20812, dest); break;
                case global::BS.ProtocolCode.RecoverExtraSingle: ProtoBuf.ProtoWriter.WriteInt32(20813, dest); break;
                case global::BS.ProtocolCode.RecoverRespin: ProtoBuf.ProtoWriter.WriteInt32(20814, dest); break;
                // RecoverRespinMulti at 20815 is CF A2 01. The number that follows it in the
                // table, 30000, is far above it, and the 20901 block comes after that, so reading
                // the table from top to bottom does not give ascending codes.
                case global::BS.ProtocolCode.RecoverRespinMulti: ProtoBuf.ProtoWriter.WriteInt32(20815, dest); break;
                // ResPushBonus7Cascade is 30000 and stands apart from the 30001 to 30017 block
                // further down. It is 234 × 128 + 48, written B0 EA 01.
                case global::BS.ProtocolCode.ResPushBonus7Cascade: ProtoBuf.ProtoWriter.WriteInt32(30000, dest); break;
                // ResWebSocketInfo through ResBroadCmd_GameStatu26 fill 20901 to 20928 in one run.
                // 20901 is written A5 A3 01, and 20928, whose low group is exactly 64, is C0 A3
                // 01.
                case global::BS.ProtocolCode.ResWebSocketInfo: ProtoBuf.ProtoWriter.WriteInt32(20901, dest); break;
                case global::BS.ProtocolCode.ResWebSocketStop: ProtoBuf.ProtoWriter.WriteInt32(20902, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStato: ProtoBuf.ProtoWriter.WriteInt32(20903, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu2: ProtoBuf.ProtoWriter.WriteInt32(20904, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu3: ProtoBuf.ProtoWriter.WriteInt32(20905, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu4: ProtoBuf.ProtoWriter.WriteInt32(20906, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu5: ProtoBuf.ProtoWriter.WriteInt32(20907, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu6: ProtoBuf.ProtoWriter.WriteInt32(20908, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu7: ProtoBuf.ProtoWriter.WriteInt32(20909, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu8: ProtoBuf.ProtoWriter.WriteInt32(20910, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu9: ProtoBuf.ProtoWriter.WriteInt32(20911, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu10: ProtoBuf.ProtoWriter.WriteInt32(20912, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu11: ProtoBuf.ProtoWriter.WriteInt32(20913, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu12: ProtoBuf.ProtoWriter.WriteInt32(20914, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu13: ProtoBuf.ProtoWriter.WriteInt32(20915, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu14: ProtoBuf.ProtoWriter.WriteInt32(20916, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu15: ProtoBuf.ProtoWriter.WriteInt32(20917, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu16: ProtoBuf.ProtoWriter.WriteInt32(20918, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu17: ProtoBuf.ProtoWriter.WriteInt32(20919, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu18: ProtoBuf.ProtoWriter.WriteInt32(20920, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu19: ProtoBuf.ProtoWriter.WriteInt32(20921, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu20: ProtoBuf.ProtoWriter.WriteInt32(20922, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu21: ProtoBuf.ProtoWriter.WriteInt32(20923, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu22: ProtoBuf.ProtoWriter.WriteInt32(20924, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu23: ProtoBuf.ProtoWriter.WriteInt32(20925, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu24: ProtoBuf.ProtoWriter.WriteInt32(20926, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu25: ProtoBuf.ProtoWriter.WriteInt32(20927, dest); break;
                case global::BS.ProtocolCode.ResBroadCmd_GameStatu26: ProtoBuf.ProtoWriter.WriteInt32(20928, dest); break;
                // ResBroadResult through TestNextGiveAwayKind fill 21001 to 21006. 21001 is 164 ×
                // 128 + 9, written 89 A4 01.
                case global::BS.ProtocolCode.ResBroadResult: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
                case global::BS.ProtocolCode.ResBroadFreeList: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
                case global::BS.ProtocolCode.ResBrodWinList: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
                case global::BS.ProtocolCode.ResBroadPromotionInfo: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
                case global::BS.ProtocolCode.ResBroadPromotionInfo2: ProtoBuf.ProtoWriter.WriteInt32(21005, dest); break;
                case global::BS.ProtocolCode.TestNextGiveAwayKind: ProtoBuf.ProtoWriter.WriteInt32(21006, dest); break;
                // MsgLoginAck through MsgBonus7CascadeBaseDoubleChild take 30001 to 30017 in
                // order. MsgLoginAck is B1 EA 01, one above the 30000 of ResPushBonus7Cascade that
                // appears earlier in the table.
                case global::BS.ProtocolCode.MsgLoginAck: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
                case global::BS.ProtocolCode.MsgPlay: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
                case global::BS.ProtocolCode.MsgRecordBet: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
                case global::BS.ProtocolCode.MsgSuperReelResult: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
                case global::BS.ProtocolCode.MsgRespin: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
                case global::BS.ProtocolCode.MsgRouletteSingle: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
                case global::BS.ProtocolCode.MsgRespinCnt: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
                case global::BS.ProtocolCode.MsgMoveMulti: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
                case global::BS.ProtocolCode.MsgMoveMultiResult: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
                case global::BS.ProtocolCode.MsgBonus7CascadeBaseThree: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
                case global::BS.ProtocolCode.MsgBonus7CascadeCasThree: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
                case global::BS.ProtocolCode.MsgMegaFiveMulti: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
                case global::BS.ProtocolCode.MsgMegaFive2Clone: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
                case global::BS.ProtocolCode.MsgMegaFive2Release: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
                case global::BS.ProtocolCode.MsgBonus7CascadeBaseChangeReal: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
                case global::BS.ProtocolCode.MsgBonus7CascadeBaseChangeChild: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
                // MsgBonus7CascadeBaseDoubleChild at 30017 has a low group of 30017 − 29952 = 65
                // and is written C1 EA 01. It is the highest number in the 300xx block.
                case global::BS.ProtocolCode.MsgBonus7CascadeBaseDoubleChild: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
                // The 31001 to 31028 block holds the buy-mode codes. MsgBuyModeInfo at 31010 is
                // written as 08 A2 F2 01. REQ_BuyModeProduct at 31011 is the value that the check
                // above omits from the output.
                case global::BS.ProtocolCode.MsgLoginReq: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
                // MsgOfflineReq is 31002, which is 242 × 128 + 26, written 9A F2 01. Every code
                // from 31001 to 31028 shares the last two bytes F2 01.
                case global::BS.ProtocolCode.MsgOfflineReq: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
                case global::BS.ProtocolCode.MsgRoomListReq: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
                case global::BS.ProtocolCode.MsgRoomPlayReq: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
                case global::BS.ProtocolCode.MsgRoomPlayCnt: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
                case global::BS.ProtocolCode.MsgRoomPlayValue: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
                case global::BS.ProtocolCode.MsgBuyFreeTickets: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
                case global::BS.ProtocolCode.MsgEmergency: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
                case global::BS.ProtocolCode.MsgUpdateInfo: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
                case global::BS.ProtocolCode.MsgBuyModeInfo: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
                // MsgBuyModeProduct has its own case and is written as 31011, A3 F2 01. It is a
                // different identifier from REQ_BuyModeProduct, the member the skip above tests.
                case global::BS.ProtocolCode.MsgBuyModeProduct: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
                case global::BS.ProtocolCode.MsgBuyModeCurrSetInfo: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
                case global::BS.ProtocolCode.RecBuyModeBeginInit: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
                case global::BS.ProtocolCode.RefreshBuyModeInfo: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
                case global::BS.ProtocolCode.RobotSendRoundStart: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
                case global::BS.ProtocolCode.RobotSendSetBetMode: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
                case global::BS.ProtocolCode.MsgChangeRoom: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
                case global::BS.ProtocolCode.MsgRobotIdentify: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
                case global::BS.ProtocolCode.MsgPromotionSetting: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
                case global::BS.ProtocolCode.MsgSuperCh5Cnt: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
                case global::BS.ProtocolCode.MsgSuperCh5PlayEvent: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
                case global::BS.ProtocolCode.MsgSuper777Cnt: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
                case global::BS.ProtocolCode.MsgFastPlay: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
                case global::BS.ProtocolCode.RefreshUserGem: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
                case global::BS.ProtocolCode.MsgCreateDailyMission: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
                case global::BS.ProtocolCode.MsgUpdateMissionProgress: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
                case global::BS.ProtocolCode.MsgResetMission: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
                // MsgReceiveRewards ends the 310xx block at 31028, written B4 F2 01. No member
                // here uses 31029 to 32000.
                case global::BS.ProtocolCode.MsgReceiveRewards: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
                // MsgVipRoomList through MsgVipSelectAlwaysId run from 32001 to 32010. 32001 is
                // 250 × 128 + 1, so its low byte is 81 and the whole value is 81 FA 01.
                case global::BS.ProtocolCode.MsgVipRoomList: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
                case global::BS.ProtocolCode.MsgVipRoomListReq: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
                case global::BS.ProtocolCode.MsgVipRoomConfig: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
                case global::BS.ProtocolCode.MsgJoinVipBlack: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
                case global::BS.ProtocolCode.MsgLeaveVipBlack: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
                case global::BS.ProtocolCode.MsgJoinVipSilver: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
                case global::BS.ProtocolCode.MsgLeaveVipSilver: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
                case global::BS.ProtocolCode.MsgJoinVipGold: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
                case global::BS.ProtocolCode.MsgLeaveVipGold: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
                // MsgVipSelectAlwaysId at 32010 is written 8A FA 01 and closes that block.
                case global::BS.ProtocolCode.MsgVipSelectAlwaysId: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
                // From 32768 on, the third varint byte becomes 02, since 32768 is 2 × 16384. The
                // members at 33001 to 33020 all fall in that band. 33001 is 2 × 16384 + 1 × 128 +
                // 105, written E9 81 02.
                case global::BS.ProtocolCode.MsgOnlineUserList: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserListReq: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUser: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserLeave: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserBigWin: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserChangeRoom: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserUpdateCoin: ProtoBuf.ProtoWriter.WriteInt32(33007, dest); break;
                case global::BS.ProtocolCode.MsgOnlineMsg: ProtoBuf.ProtoWriter.WriteInt32(33008, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserUpdateTotalWin: ProtoBuf.ProtoWriter.WriteInt32(33009, dest); break;
                case global::BS.ProtocolCode.MsgOnlineMsgReq: ProtoBuf.ProtoWriter.WriteInt32(33010, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserUpadteExp: ProtoBuf.ProtoWriter.WriteInt32(33011, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserUpadteRegion: ProtoBuf.ProtoWriter.WriteInt32(33012, dest); break;
                case global::BS.ProtocolCode.MsgOnlineSimpleInfoReject: ProtoBuf.ProtoWriter.WriteInt32(33013, dest); break;
                case global::BS.ProtocolCode.MsgOnlineGenderChangeRoom: ProtoBuf.ProtoWriter.WriteInt32(33014, dest); break;
                case global::BS.ProtocolCode.MsgOnlineOfflineChangeRoom: ProtoBuf.ProtoWriter.WriteInt32(33015, dest); break;
                case global::BS.ProtocolCode.MsgOnlineLobbyControllersUpdate: ProtoBuf.ProtoWriter.WriteInt32(33016, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserUpdateVVIP: ProtoBuf.ProtoWriter.WriteInt32(33017, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserUpdateCorrent: ProtoBuf.ProtoWriter.WriteInt32(33018, dest); break;
                case global::BS.ProtocolCode.MsgOnlineUserRename: ProtoBuf.ProtoWriter.WriteInt32(33019, dest); break;
                // MsgOnlineUserFeedback at 33020 ends this run. 33020 − 32896 = 124, so it is
                // written FC 81 02.
                case global::BS.ProtocolCode.MsgOnlineUserFeedback: ProtoBuf.ProtoWriter.WriteInt32(33020, dest); break;
                // The MsgTournament members start at 34001, written D1 89 02, and count up through
                // MsgTournamentBalance at 34018.
                case global::BS.ProtocolCode.MsgTournamentOpen: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
                case global::BS.ProtocolCode.MsgTournamentJoin: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
                case global::BS.ProtocolCode.MsgTournamentJoinResult: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
                case global::BS.ProtocolCode.MsgTournamentEnter: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
                case global::BS.ProtocolCode.MsgTournamentExpired: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
                case global::BS.ProtocolCode.MsgTournamentListReq: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
                case global::BS.ProtocolCode.MsgTournamentListPage: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
                case global::BS.ProtocolCode.MsgTournamentClosed: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
                case global::BS.ProtocolCode.MsgTournamentNotify: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
                case global::BS.ProtocolCode.MsgTournamentRegistered: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
                case global::BS.ProtocolCode.MsgTournamentMyDataReq: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
                case global::BS.ProtocolCode.MsgTournamentMyRank: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
                case global::BS.ProtocolCode.MsgTournamentMyMission: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
                case global::BS.ProtocolCode.MsgTournamentRankListReq: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
                case global::BS.ProtocolCode.MsgTournamentRankListPage: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
                case global::BS.ProtocolCode.MsgTournamentExitReq: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
                case global::BS.ProtocolCode.MsgTournamentExit: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
                case global::BS.ProtocolCode.MsgTournamentBalance: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
                // No member in this switch uses 34019 or 34020. MsgTournamentBalance_End jumps to
                // 34021, written E5 89 02.
                case global::BS.ProtocolCode.MsgTournamentBalance_End: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
                case global::BS.ProtocolCode.MsgTournamentBalanceMock: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
                case global::BS.ProtocolCode.MsgTournamentBalanceRank: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
                case global::BS.ProtocolCode.MsgTournamenetUserCountsUpdate: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
                // 34025 and 34026 are also unused here. MsgTournamentNextOpenInfo follows at
                // 34027, which is 33920 + 107, written EB 89 02.
                case global::BS.ProtocolCode.MsgTournamentNextOpenInfo: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
                case global::BS.ProtocolCode.MsgTournamentRoomExitReq: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
                case global::BS.ProtocolCode.MsgTournamentRoomExit: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
                case global::BS.ProtocolCode.MsgTournamentTopRankReq: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
                case global::BS.ProtocolCode.MsgTournamentSortByRank: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
                case global::BS.ProtocolCode.MsgTournamentTopRank: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
                case global::BS.ProtocolCode.MsgTournamentSummoninstatus: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
                case global::BS.ProtocolCode.MsgTournamentSummoninstatusReq: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
                case global::BS.ProtocolCode.MsgTournamentSummoninStatus_EXit: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
                case global::BS.ProtocolCode.MsgTournamentModeCount: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
                case global::BS.ProtocolCode.MsgTournamentModeCountReq: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
                case global::BS.ProtocolCode.MsgTournamentLobbyCnt: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
                case global::BS.ProtocolCode.MsgTournamentLobbyCntReq: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
                case global::BS.ProtocolCode.MsgTournamentSimpleRankInfo: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
                case global::BS.ProtocolCode.MsgTournamentSimpleRankInfoReq: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
                case global::BS.ProtocolCode.MsgActivityClean: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
                case global::BS.ProtocolCode.MsgTournamentWhiteList: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
                case global::BS.ProtocolCode.MsgTournamentWhiteListReq: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
                // MsgTournamentHeartbeat at 34045 is the top of the 340xx range. It is 33920 +
                // 125, written FD 89 02.
                case global::BS.ProtocolCode.MsgTournamentHeartbeat: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
                // The members from 35000 to 35007 follow. 35000 is 273 × 128 + 56, written B8 91
                // 02.
                case global::BS.ProtocolCode.MsgTournamentCatEventNotify_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(35000, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventNotifyRequested_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventJoined_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventKicked_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventStarting_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventOverwrite_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(35005, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventLeft_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(35006, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventPrediction_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(35007, dest); break;
                // 36000 to 36009 come next, and from 36002 on each _ClientToServer member is
                // followed by its _ServerToClient partner one number higher. 36000 is 281 × 128 +
                // 32, written A0 99 02.
                case global::BS.ProtocolCode.MsgTournamentCatEventJoinReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(36000, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventLeaveReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventPredictionReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventPredictionReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventCatNameTableReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventCatNameTableReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventPlayerCountReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventPlayerCountReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventStandingReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventStandingReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
                // The 370xx run goes from 37000 to 37043 without a gap. 37000 is 289 × 128 + 8,
                // written 88 A1 02. 37043, the last, has a low group of 51 and is written B3 A1
                // 02.
                case global::BS.ProtocolCode.MsgTournamentCatEventSUpdate_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37000, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventCountdown_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37001, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventCountdownFinish_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37002, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventCatNameTable_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37003, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventPlayerCount_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37004, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventStanding_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37005, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventPressure_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37006, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventBetMode_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37007, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventP2PTimerData_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37008, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventP2PTimerResponse_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(37009, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventP2PTimerResponse_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37010, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventSkipCountdown_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37011, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventUpdateP2POnFinished_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37012, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventFinishP2PBattle_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(37013, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventFinishP2PBattle_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37014, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventDisconnected_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37015, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventQuickstop_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37016, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventChangeScore_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37017, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventCreditPot_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37018, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventSuperPoint_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37019, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventIconJackpot_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37020, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventBonus5Rush_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37021, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventMoonLightrush_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37022, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventLantern_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37023, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventLanternLog_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37024, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventPressureOverwrite_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37025, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventOfflineBalance_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37026, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventBalance_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37027, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventGodness_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37028, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventQuest_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37029, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventQuestSkill_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37030, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventLuckyWheel_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37031, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventLudoTimeTable_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37032, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventCustomGetPot_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37033, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventCatStatue_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37034, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventCatChange_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37035, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventSymbolChange_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37036, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventForeverPot_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37037, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventNitroBonus_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37038, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventMessage_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37039, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventLastSpin_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37040, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventBalanceTimer_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37041, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventBetChange_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37042, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventBetReset_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37043, dest); break;
                // The two Jewelry members are set apart at 37100 and 37101, and no member uses
                // 37044 to 37099. 37100 is 36992 + 108, written EC A1 02.
                case global::BS.ProtocolCode.MsgTournamentCatEventJewelry_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37100, dest); break;
                case global::BS.ProtocolCode.MsgTournamentCatEventJewelryModeBack_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(37101, dest); break;
                // The first HammerEvent block begins at 38000 and runs to 38013. 38000 is 296 ×
                // 128 + 112, written F0 A8 02.
                case global::BS.ProtocolCode.MsgTournamentHammerEventCloak_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38000, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventNotifyRequested_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38001, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventJoined_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38002, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventKicked_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38003, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventSUpdate_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38004, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventCountdown_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38005, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventCountdownFinish_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38006, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventStanding_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38007, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventBetChange_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38008, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventBetReset_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38009, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventSkipCountdown_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38010, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventCanStart_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38011, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventPlayerCountReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(38012, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventPlayerCountReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38013, dest); break;
                // The second HammerEvent block runs from 38100 to 38107. 38100 falls in the next
                // 128-wide window, 297 × 128 + 84, written D4 A9 02, so its middle byte differs
                // from that of 38000.
                case global::BS.ProtocolCode.MsgTournamentHammerEventJoinReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(38100, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventLeaveReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(38101, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventStandingReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(38102, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventStandingReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38103, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventPopReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(38104, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventPopReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38105, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventSelectReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(38106, dest); break;
                case global::BS.ProtocolCode.MsgTournamentHammerEventSelectReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(38107, dest); break;
                // The V2 MultiEvent members take 39000 to 39011. 39000 is 304 × 128 + 88, written
                // D8 B0 02.
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventInviteInfo_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39000, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventJoinError_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39001, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventInvite_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39002, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventInviteRefused_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39003, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventJoined_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39004, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventInfoList_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39005, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventInvite_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39006, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventJoin_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39007, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventCancelInvite_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39008, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventAcceptInvite_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39009, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventRefuseInvite_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39010, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2MultiEventReqInfoList_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39011, dest); break;
                // 39100 to 39107 follow. 39100 is 305 × 128 + 60, written BC B1 02.
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventHammerFall_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39100, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventHammerClose_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39101, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventWinDimension_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39102, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventCanStart_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39103, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventSkipHammerFall_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39104, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventCloakCostlyState_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39105, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventStartHammerGo_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39106, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventSkipHammerGo_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39107, dest); break;
                // 39200 to 39203 come next. 39200 is 306 × 128 + 32, written A0 B2 02.
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventJoinReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39200, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventLeaveReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39201, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventStandingReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39202, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventStandingReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39203, dest); break;
                // 39300 to 39307 follow. 39300 is 307 × 128 + 4, written 84 B3 02.
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventFinishStep_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39300, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventFinishStep_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39301, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventFinishHammerPop_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39302, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventFinishHammerPop_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39303, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventSelectHammer_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39304, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventPopHammer_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39305, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventFinishStart_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39306, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventFinishHammerCloak_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39307, dest); break;
                // 39400 to 39405 share the 128-wide window of the 39300 block. 39400 is 307 × 128
                // + 104, written E8 B3 02, and 39405 is ED B3 02.
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventPlayerCountReq_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39400, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventPlayerCountReq_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39401, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventBigAwardDim_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39402, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventBigAwardDim_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39403, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventDimWinList_ClientToServer: ProtoBuf.ProtoWriter.WriteInt32(39404, dest); break;
                case global::BS.ProtocolCode.MsgTournamentV2HammerEventDimWinList_ServerToClient: ProtoBuf.ProtoWriter.WriteInt32(39405, dest); break;
                // ReqManualModeSwitch stands alone at 40001, which is 312 × 128 + 65, written C1
                // B8 02.
                case global::BS.ProtocolCode.ReqManualModeSwitch: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
                // The MsgStarHoroscope members take 40100 to 40105. 40100 is 313 × 128 + 36,
                // written A4 B9 02.
                case global::BS.ProtocolCode.MsgStarHoroscope_Param: ProtoBuf.ProtoWriter.WriteInt32(40100, dest); break;
                case global::BS.ProtocolCode.MsgStarHoroscope_CompatibilityBro3YearUpdate: ProtoBuf.ProtoWriter.WriteInt32(40101, dest); break;
                case global::BS.ProtocolCode.MsgStarHoroscope_CompatibilityBro3Jump: ProtoBuf.ProtoWriter.WriteInt32(40102, dest); break;
                case global::BS.ProtocolCode.MsgStarHoroscope_GetWheel: ProtoBuf.ProtoWriter.WriteInt32(40103, dest); break;
                case global::BS.ProtocolCode.MsgStarHoroscope_RecoverCompatibilityBro3: ProtoBuf.ProtoWriter.WriteInt32(40104, dest); break;
                case global::BS.ProtocolCode.MsgStarHoroscope_SwitchState: ProtoBuf.ProtoWriter.WriteInt32(40105, dest); break;
                // 40200 and 40201 are 314 × 128 + 8 and + 9, written 88 BA 02 and 89 BA 02. The
                // 40300 pair that follows lands in the same window, at EC BA 02.
                case global::BS.ProtocolCode.MsgMinorigin_RushGlobalJackpotReq: ProtoBuf.ProtoWriter.WriteInt32(40200, dest); break;
                case global::BS.ProtocolCode.MsgMinorigin_UpdateCollectionStickerReq: ProtoBuf.ProtoWriter.WriteInt32(40201, dest); break;
                case global::BS.ProtocolCode.MsgMystery_UpdateAutoConsumeDiamond: ProtoBuf.ProtoWriter.WriteInt32(40300, dest); break;
                case global::BS.ProtocolCode.MsgMystery_StageBonusSpinBoost: ProtoBuf.ProtoWriter.WriteInt32(40301, dest); break;
                // The MsgAllLuckyTicket members take 40400 to 40403. 40400 is 315 × 128 + 80,
                // written D0 BB 02.
                case global::BS.ProtocolCode.MsgAllLuckyTicket_UpdatePrize: ProtoBuf.ProtoWriter.WriteInt32(40400, dest); break;
                case global::BS.ProtocolCode.MsgAllLuckyTicket_UpdateTicketsPos: ProtoBuf.ProtoWriter.WriteInt32(40401, dest); break;
                case global::BS.ProtocolCode.MsgAllLuckyTicket_RemoveTicket: ProtoBuf.ProtoWriter.WriteInt32(40402, dest); break;
                case global::BS.ProtocolCode.MsgAllLuckyTicket_Scratch: ProtoBuf.ProtoWriter.WriteInt32(40403, dest); break;
                // The MsgCascadingNova members span 40500 to 40511, from B4 BC 02 for 40500 up to
                // BF BC 02 for 40511.
                case global::BS.ProtocolCode.MsgCascadingNova_RewardGroupNum: ProtoBuf.ProtoWriter.WriteInt32(40500, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_RewardGroup: ProtoBuf.ProtoWriter.WriteInt32(40501, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_CalcNextReward: ProtoBuf.ProtoWriter.WriteInt32(40502, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_CheckNewGroup: ProtoBuf.ProtoWriter.WriteInt32(40503, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_Relax: ProtoBuf.ProtoWriter.WriteInt32(40504, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_RewardProgress: ProtoBuf.ProtoWriter.WriteInt32(40505, dest); break;
                // IsPositiveCard and Nova at 40510 and 40511 are listed ahead of PassiveCombo to
                // RewardPassive at 40506 to 40509. Only the pairing matters, and the twelve
                // numbers stay unique and unbroken.
                case global::BS.ProtocolCode.MsgCascadingNova_IsPositiveCard: ProtoBuf.ProtoWriter.WriteInt32(40510, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_Nova: ProtoBuf.ProtoWriter.WriteInt32(40511, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_PassiveCombo: ProtoBuf.ProtoWriter.WriteInt32(40506, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_ReelRelax: ProtoBuf.ProtoWriter.WriteInt32(40507, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_ReelPassive: ProtoBuf.ProtoWriter.WriteInt32(40508, dest); break;
                case global::BS.ProtocolCode.MsgCascadingNova_RewardPassive: ProtoBuf.ProtoWriter.WriteInt32(40509, dest); break;
                // MsgIconMechanicsReel takes 40610 to 40617, and no member here uses 40600 to
                // 40609. 40610 is 317 × 128 + 34, written A2 BD 02.
                case global::BS.ProtocolCode.MsgIconMechanicsReel_RollingInit: ProtoBuf.ProtoWriter.WriteInt32(40610, dest); break;
                case global::BS.ProtocolCode.MsgIconMechanicsReel_SlidingSymbol: ProtoBuf.ProtoWriter.WriteInt32(40611, dest); break;
                case global::BS.ProtocolCode.MsgIconMechanicsReel_SwapSymbols: ProtoBuf.ProtoWriter.WriteInt32(40612, dest); break;
                case global::BS.ProtocolCode.MsgIconMechanicsReel_CheckFullIcon: ProtoBuf.ProtoWriter.WriteInt32(40613, dest); break;
                case global::BS.ProtocolCode.MsgIconMechanicsReel_CheckLinkIcon: ProtoBuf.ProtoWriter.WriteInt32(40614, dest); break;
                case global::BS.ProtocolCode.MsgIconMechanicsReel_Hide: ProtoBuf.ProtoWriter.WriteInt32(40615, dest); break;
                case global::BS.ProtocolCode.MsgIconMechanicsReel_ReplaceIconInfo: ProtoBuf.ProtoWriter.WriteInt32(40616, dest); break;
                case global::BS.ProtocolCode.MsgIconMechanicsReel_ReplaceIconMain: ProtoBuf.ProtoWriter.WriteInt32(40617, dest); break;
                // 40700 and 40701 are 317 × 128 + 124 and + 125, written FC BD 02 and FD BD 02.
                // They stay in the same window as the 40610 block.
                case global::BS.ProtocolCode.MsgIconMechanics_Minor_Add: ProtoBuf.ProtoWriter.WriteInt32(40700, dest); break;
                case global::BS.ProtocolCode.MsgIconMechanics_Minor_Remove: ProtoBuf.ProtoWriter.WriteInt32(40701, dest); break;
                // 40800 and 40801 are 318 × 128 + 96 and + 97, written E0 BE 02 and E1 BE 02.
                case global::BS.ProtocolCode.MsgIconMechanics_UpDown: ProtoBuf.ProtoWriter.WriteInt32(40800, dest); break;
                case global::BS.ProtocolCode.MsgIconMechanics_SendIndex: ProtoBuf.ProtoWriter.WriteInt32(40801, dest); break;
                // MsgSubReel takes 40900 and 40901. 40900 is 319 × 128 + 68, written C4 BF 02.
                case global::BS.ProtocolCode.MsgSubReel_ChangeSymbol: ProtoBuf.ProtoWriter.WriteInt32(40900, dest); break;
                case global::BS.ProtocolCode.MsgSubReel_AddRemoveField: ProtoBuf.ProtoWriter.WriteInt32(40901, dest); break;
                // ReqPuzzle and MsgPuzzle take 41000 and 41001. 41000 is 320 × 128 + 40, written
                // A8 C0 02.
                case global::BS.ProtocolCode.ReqPuzzle: ProtoBuf.ProtoWriter.WriteInt32(41000, dest); break;
                case global::BS.ProtocolCode.MsgPuzzle: ProtoBuf.ProtoWriter.WriteInt32(41001, dest); break;
                // The MsgWico members start at 42001, which is 328 × 128 + 17, written 91 C8 02,
                // and count up to 42008.
                case global::BS.ProtocolCode.MsgWico_ReplaceMysterySymbolInfo: ProtoBuf.ProtoWriter.WriteInt32(42001, dest); break;
                case global::BS.ProtocolCode.MsgWico_ReplaceMysterySymbolMain: ProtoBuf.ProtoWriter.WriteInt32(42002, dest); break;
                case global::BS.ProtocolCode.MsgWico_SaveStageInfo: ProtoBuf.ProtoWriter.WriteInt32(42003, dest); break;
                case global::BS.ProtocolCode.MsgWico_GetStageScore: ProtoBuf.ProtoWriter.WriteInt32(42004, dest); break;
                case global::BS.ProtocolCode.MsgWico_GetStageScorePop: ProtoBuf.ProtoWriter.WriteInt32(42005, dest); break;
                case global::BS.ProtocolCode.MsgWico_StageScoreExpire: ProtoBuf.ProtoWriter.WriteInt32(42006, dest); break;
                case global::BS.ProtocolCode.MsgWico_ResyncTimer: ProtoBuf.ProtoWriter.WriteInt32(42007, dest); break;
                case global::BS.ProtocolCode.MsgWico_OpenSelectionGame: ProtoBuf.ProtoWriter.WriteInt32(42008, dest); break;
                // No member here uses 42009 to 42012. MsgWico_OpenMainGame resumes at 42013, with
                // a low group of 29, written 9D C8 02.
                case global::BS.ProtocolCode.MsgWico_OpenMainGame: ProtoBuf.ProtoWriter.WriteInt32(42013, dest); break;
                case global::BS.ProtocolCode.MsgWico_MainGameForWheel: ProtoBuf.ProtoWriter.WriteInt32(42014, dest); break;
                case global::BS.ProtocolCode.MsgWico_MainGameForReplace: ProtoBuf.ProtoWriter.WriteInt32(42015, dest); break;
                case global::BS.ProtocolCode.MsgWico_WheelForMainGame: ProtoBuf.ProtoWriter.WriteInt32(42016, dest); break;
                case global::BS.ProtocolCode.MsgWico_ReplaceForMainGame: ProtoBuf.ProtoWriter.WriteInt32(42017, dest); break;
                case global::BS.ProtocolCode.MsgWico_WheelForPhotoPop: ProtoBuf.ProtoWriter.WriteInt32(42018, dest); break;
                case global::BS.ProtocolCode.MsgWico_WheelForPhotoClose: ProtoBuf.ProtoWriter.WriteInt32(42019, dest); break;
                // The MsgWico run ends at MsgWico_SuperRandomWin, 42021, written A5 C8 02.
                case global::BS.ProtocolCode.MsgWico_BigRandomWin: ProtoBuf.ProtoWriter.WriteInt32(42020, dest); break;
                case global::BS.ProtocolCode.MsgWico_SuperRandomWin: ProtoBuf.ProtoWriter.WriteInt32(42021, dest); break;
                // The 500xx members hold the largest numbers in the table, 50001 to 50015. 50001
                // is 3 × 16384 + 6 × 128 + 81, written D1 86 03. Every number here is below
                // 2097152, so each code needs at most three varint bytes and field 1 never exceeds
                // four bytes.
                case global::BS.ProtocolCode.Hello__v50001: ProtoBuf.ProtoWriter.WriteInt32(50001, dest); break;
                case global::BS.ProtocolCode.Login5Challenge: ProtoBuf.ProtoWriter.WriteInt32(50002, dest); break;
                case global::BS.ProtocolCode.Login5Request: ProtoBuf.ProtoWriter.WriteInt32(50003, dest); break;
                case global::BS.ProtocolCode.Login5Response: ProtoBuf.ProtoWriter.WriteInt32(50004, dest); break;
                case global::BS.ProtocolCode.Login5Ok: ProtoBuf.ProtoWriter.WriteInt32(50005, dest); break;
                case global::BS.ProtocolCode.Heartbeat__v50006: ProtoBuf.ProtoWriter.WriteInt32(50006, dest); break;
                case global::BS.ProtocolCode.Shutdown: ProtoBuf.ProtoWriter.WriteInt32(50007, dest); break;
                case global::BS.ProtocolCode.Reconnect__v50008: ProtoBuf.ProtoWriter.WriteInt32(50008, dest); break;
                case global::BS.ProtocolCode.Connect__v50009: ProtoBuf.ProtoWriter.WriteInt32(50009, dest); break;
                case global::BS.ProtocolCode.Disconnect__v50010: ProtoBuf.ProtoWriter.WriteInt32(50010, dest); break;
                case global::BS.ProtocolCode.Login5Hello: ProtoBuf.ProtoWriter.WriteInt32(50011, dest); break;
                case global::BS.ProtocolCode.Login5Info: ProtoBuf.ProtoWriter.WriteInt32(50012, dest); break;
                case global::BS.ProtocolCode.Login5Init: ProtoBuf.ProtoWriter.WriteInt32(50013, dest); break;
                case global::BS.ProtocolCode.Login5Auth: ProtoBuf.ProtoWriter.WriteInt32(50014, dest); break;
                // Login5End at 50015 is the last case. Its low group is 95, so it is written DF 86
                // 03.
                case global::BS.ProtocolCode.Login5End: ProtoBuf.ProtoWriter.WriteInt32(50015, dest); break;
                // A ProtocolCode value with no case lands here, for example an integer cast to the
                // enum that names no member. ThrowEnumException then raises an exception. The 08
                // header is already in dest, so the value is missing and fields 2 and 3 are never
                // written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val); break;
            }
        }
        // The mode is read once into a local and then switched on as an int, so the cases below
        // test numbers rather than member names.
        global::BS.GameMode num = instance.mode;
        // The field 2 header, 10 (field number 2 shifted left by three, wire type 0), is written
        // unconditionally. Unlike field 1, no default suppresses it, so mode 0 still costs two
        // bytes, 10 00. The header goes out before the range check, so an out-of-range mode leaves
        // it without a value, just as an unmapped code does.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); switch((int)num)
        {
            // Each case writes back the number it matched, so for 0 to 10 the output equals the
            // mode's integer value and fits in one byte. The switch serves as a range check, not a
            // translation table, and mode 0 goes out as 00.
            case 0: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case 1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case 2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case 3: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case 4: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            // Mode 5 is written as 05, giving the two-byte field 10 05.
            case 5: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case 6: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case 7: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case 8: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case 9: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            // 10 is the largest mode accepted and is written 10 0A.
            case 10: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            // A mode below 0 or above 10, such as (GameMode)11 or (GameMode)(-1), falls here.
            // ThrowEnumException raises an exception before anything is written for field 3 or the
            // extension data.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)num); break;
        }
        // The index gets no range check and no default skip. 0 is written too and costs two bytes,
        // 18 00.
        int num2 = instance.index;
        // The field 3 header is 18, which is field number 3 shifted left by three with wire type
        // 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 with a varint wire type uses plain varint encoding, not zigzag. Index 5 is 05
        // and 300 is AC 02. A negative index is sign-extended to 64 bits and takes ten bytes, so
        // −1 is FF FF FF FF FF FF FF FF FF 01. A reader must decode field 3 as int32 to get the
        // negative value back.
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        // Extension data goes last, after the three known fields, so any unknown fields the
        // instance kept from an earlier read are written back after them. The cast only succeeds
        // if BS.ReqBuyModeProduct implements IExtensible; otherwise it throws InvalidCastException
        // after fields 1 to 3 have already been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    #endregion
}
