public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one BS.ReqGetProductList to the given ProtoWriter in protobuf wire format, with every
    /// step spelled out by hand. Field 1 holds the protocol code as a varint and is left out when
    /// it equals 31009. Field 2 holds the game mode as a varint and is always written. Any
    /// extension data the instance carries is appended last. Nothing is returned; the caller owns
    /// the writer and finishes it. Code 10001 with mode 3 gives the bytes 08 91 4E 10 03, while
    /// code 31009 with mode 3 gives only 10 03.
    /// </summary>
    private static void Write(BS.ReqGetProductList message, ProtoBuf.ProtoWriter writer)
    {
        // The test compares the exact runtime type, not assignability. An instance of any class
        // derived from BS.ReqGetProductList is therefore refused rather than written with only the
        // base fields. A null message fails even earlier, because calling GetType on null raises
        // NullReferenceException before any byte reaches the writer.
        if (message.GetType() != typeof(BS.ReqGetProductList))
        {
            // ThrowUnexpectedSubtype takes the expected type first and the actual runtime type
            // second, and raises an exception instead of returning. Nothing has been written to
            // the writer at this point, so a rejected subtype leaves the output exactly as the
            // caller handed it in.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetProductList), message.GetType());
        }
        // The code is read into a local once. The default-value test below and the switch that
        // encodes the value then both act on the same value, and the field is not read twice.
        BS.ProtocolCode code = message.code;
        // 31009 is treated as the default for field 1, so for that value neither a tag nor a value
        // is emitted. This saves four bytes per message: the tag byte 08 plus the three-byte
        // varint A1 F2 01 that 31009 would need. The field is absent on the wire in that case, so
        // whatever reads these bytes must itself supply 31009 when field 1 is missing for the code
        // to survive a round trip.
        if ((int)code != 31009)
        {
            // Field number 1 with wire type Variant combines into the tag (1 << 3) | 0 = 8, which
            // goes out as the single byte 08. The header is written before the switch checks the
            // value. An unlisted code therefore throws after this byte is already in the output,
            // leaving a tag with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each listed case writes back the very integer it matched, so the switch changes no
            // value. It only lets named ProtocolCode values through. A plain (int) cast would pass
            // any integer, while here something like (BS.ProtocolCode)4, a negative number or an
            // unlisted large value reaches the default branch and throws. Adding a member to the
            // enum therefore also needs a matching case here, or writing that member fails.
            switch (code) {
                // Codes 0 to 3 and 10 to 21 are below 128, so each fits in one varint byte: code 0
                // is written as 00 and code 21 as 15 hex. Zero is written explicitly like any
                // other value, because only 31009, not the enum's zero value, is skipped by the
                // test above.
                case ((BS.ProtocolCode) (0)): ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case ((BS.ProtocolCode) (1)): ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case ((BS.ProtocolCode) (2)): ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case ((BS.ProtocolCode) (3)): ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                // The values 4 through 9 have no label in this switch. A ProtocolCode holding any
                // of them falls to the default branch and throws instead of being written.
                case ((BS.ProtocolCode) (10)): ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case ((BS.ProtocolCode) (11)): ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case ((BS.ProtocolCode) (12)): ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case ((BS.ProtocolCode) (13)): ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case ((BS.ProtocolCode) (14)): ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case ((BS.ProtocolCode) (15)): ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case ((BS.ProtocolCode) (16)): ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case ((BS.ProtocolCode) (17)): ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case ((BS.ProtocolCode) (18)): ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case ((BS.ProtocolCode) (19)): ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case ((BS.ProtocolCode) (20)): ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case ((BS.ProtocolCode) (21)): ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                // Codes 10101 to 10112 lie between 128 and 16383, so each takes two varint bytes.
                // 10101 splits into the low seven bits 117 with the continuation flag set (F5) and
                // the remaining 78 (4E), giving F5 4E. 10112 is exactly 79 times 128, so its low
                // seven bits are zero and it encodes as 80 4F.
                case ((BS.ProtocolCode) (10101)): ProtoBuf.ProtoWriter.WriteInt32(10101, writer); break;
                case ((BS.ProtocolCode) (10102)): ProtoBuf.ProtoWriter.WriteInt32(10102, writer); break;
                case ((BS.ProtocolCode) (10103)): ProtoBuf.ProtoWriter.WriteInt32(10103, writer); break;
                case ((BS.ProtocolCode) (10104)): ProtoBuf.ProtoWriter.WriteInt32(10104, writer); break;
                case ((BS.ProtocolCode) (10105)): ProtoBuf.ProtoWriter.WriteInt32(10105, writer); break;
                case ((BS.ProtocolCode) (10106)): ProtoBuf.ProtoWriter.WriteInt32(10106, writer); break;
                case ((BS.ProtocolCode) (10107)): ProtoBuf.ProtoWriter.WriteInt32(10107, writer); break;
                case ((BS.ProtocolCode) (10108)): ProtoBuf.ProtoWriter.WriteInt32(10108, writer); break;
                case ((BS.ProtocolCode) (10109)): ProtoBuf.ProtoWriter.WriteInt32(10109, writer); break;
                case ((BS.ProtocolCode) (10110)): ProtoBuf.ProtoWriter.WriteInt32(10110, writer); break;
                case ((BS.ProtocolCode) (10111)): ProtoBuf.ProtoWriter.WriteInt32(10111, writer); break;
                case ((BS.ProtocolCode) (10112)): ProtoBuf.ProtoWriter.WriteInt32(10112, writer); break;
                // Matching in a C# switch is by value, and the order of the labels has no effect
                // on which one is taken. That is why this run can start again below the previous
                // one, at 10001. Each label value may appear only once, because C# rejects
                // duplicate case labels. 10001 is 17 plus 78 times 128 and encodes as 91 4E. The
                // run continues without gaps to 10050.
                case ((BS.ProtocolCode) (10001)): ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
                case ((BS.ProtocolCode) (10002)): ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
                case ((BS.ProtocolCode) (10003)): ProtoBuf.ProtoWriter.WriteInt32(10003, writer); break;
                case ((BS.ProtocolCode) (10004)): ProtoBuf.ProtoWriter.WriteInt32(10004, writer); break;
                case ((BS.ProtocolCode) (10005)): ProtoBuf.ProtoWriter.WriteInt32(10005, writer); break;
                case ((BS.ProtocolCode) (10006)): ProtoBuf.ProtoWriter.WriteInt32(10006, writer); break;
                case ((BS.ProtocolCode) (10007)): ProtoBuf.ProtoWriter.WriteInt32(10007, writer); break;
                case ((BS.ProtocolCode) (10008)): ProtoBuf.ProtoWriter.WriteInt32(10008, writer); break;
                case ((BS.ProtocolCode) (10009)): ProtoBuf.ProtoWriter.WriteInt32(10009, writer); break;
                case ((BS.ProtocolCode) (10010)): ProtoBuf.ProtoWriter.WriteInt32(10010, writer); break;
                case ((BS.ProtocolCode) (10011)): ProtoBuf.ProtoWriter.WriteInt32(10011, writer); break;
                case ((BS.ProtocolCode) (10012)): ProtoBuf.ProtoWriter.WriteInt32(10012, writer); break;
                case ((BS.ProtocolCode) (10013)): ProtoBuf.ProtoWriter.WriteInt32(10013, writer); break;
                case ((BS.ProtocolCode) (10014)): ProtoBuf.ProtoWriter.WriteInt32(10014, writer); break;
                case ((BS.ProtocolCode) (10015)): ProtoBuf.ProtoWriter.WriteInt32(10015, writer); break;
                case ((BS.ProtocolCode) (10016)): ProtoBuf.ProtoWriter.WriteInt32(10016, writer); break;
                case ((BS.ProtocolCode) (10017)): ProtoBuf.ProtoWriter.WriteInt32(10017, writer); break;
                case ((BS.ProtocolCode) (10018)): ProtoBuf.ProtoWriter.WriteInt32(10018, writer); break;
                case ((BS.ProtocolCode) (10019)): ProtoBuf.ProtoWriter.WriteInt32(10019, writer); break;
                case ((BS.ProtocolCode) (10020)): ProtoBuf.ProtoWriter.WriteInt32(10020, writer); break;
                case ((BS.ProtocolCode) (10021)): ProtoBuf.ProtoWriter.WriteInt32(10021, writer); break;
                case ((BS.ProtocolCode) (10022)): ProtoBuf.ProtoWriter.WriteInt32(10022, writer); break;
                case ((BS.ProtocolCode) (10023)): ProtoBuf.ProtoWriter.WriteInt32(10023, writer); break;
                case ((BS.ProtocolCode) (10024)): ProtoBuf.ProtoWriter.WriteInt32(10024, writer); break;
                case ((BS.ProtocolCode) (10025)): ProtoBuf.ProtoWriter.WriteInt32(10025, writer); break;
                case ((BS.ProtocolCode) (10026)): ProtoBuf.ProtoWriter.WriteInt32(10026, writer); break;
                case ((BS.ProtocolCode) (10027)): ProtoBuf.ProtoWriter.WriteInt32(10027, writer); break;
                case ((BS.ProtocolCode) (10028)): ProtoBuf.ProtoWriter.WriteInt32(10028, writer); break;
                case ((BS.ProtocolCode) (10029)): ProtoBuf.ProtoWriter.WriteInt32(10029, writer); break;
                case ((BS.ProtocolCode) (10030)): ProtoBuf.ProtoWriter.WriteInt32(10030, writer); break;
                case ((BS.ProtocolCode) (10031)): ProtoBuf.ProtoWriter.WriteInt32(10031, writer); break;
                case ((BS.ProtocolCode) (10032)): ProtoBuf.ProtoWriter.WriteInt32(10032, writer); break;
                case ((BS.ProtocolCode) (10033)): ProtoBuf.ProtoWriter.WriteInt32(10033, writer); break;
                case ((BS.ProtocolCode) (10034)): ProtoBuf.ProtoWriter.WriteInt32(10034, writer); break;
                case ((BS.ProtocolCode) (10035)): ProtoBuf.ProtoWriter.WriteInt32(10035, writer); break;
                case ((BS.ProtocolCode) (10036)): ProtoBuf.ProtoWriter.WriteInt32(10036, writer); break;
                case ((BS.ProtocolCode) (10037)): ProtoBuf.ProtoWriter.WriteInt32(10037, writer); break;
                case ((BS.ProtocolCode) (10038)): ProtoBuf.ProtoWriter.WriteInt32(10038, writer); break;
                case ((BS.ProtocolCode) (10039)): ProtoBuf.ProtoWriter.WriteInt32(10039, writer); break;
                case ((BS.ProtocolCode) (10040)): ProtoBuf.ProtoWriter.WriteInt32(10040, writer); break;
                case ((BS.ProtocolCode) (10041)): ProtoBuf.ProtoWriter.WriteInt32(10041, writer); break;
                case ((BS.ProtocolCode) (10042)): ProtoBuf.ProtoWriter.WriteInt32(10042, writer); break;
                case ((BS.ProtocolCode) (10043)): ProtoBuf.ProtoWriter.WriteInt32(10043, writer); break;
                case ((BS.ProtocolCode) (10044)): ProtoBuf.ProtoWriter.WriteInt32(10044, writer); break;
                case ((BS.ProtocolCode) (10045)): ProtoBuf.ProtoWriter.WriteInt32(10045, writer); break;
                case ((BS.ProtocolCode) (10046)): ProtoBuf.ProtoWriter.WriteInt32(10046, writer); break;
                case ((BS.ProtocolCode) (10047)): ProtoBuf.ProtoWriter.WriteInt32(10047, writer); break;
                case ((BS.ProtocolCode) (10048)): ProtoBuf.ProtoWriter.WriteInt32(10048, writer); break;
                case ((BS.ProtocolCode) (10049)): ProtoBuf.ProtoWriter.WriteInt32(10049, writer); break;
                case ((BS.ProtocolCode) (10050)): ProtoBuf.ProtoWriter.WriteInt32(10050, writer); break;
                // From 20001 upward every listed code is at least 16384, the first value that
                // needs a third varint byte. 20001 is 33 plus 156 times 128, and 156 is 28 plus 1
                // times 128, so it encodes as A1 9C 01. Field 1 then costs four bytes in total,
                // counting the tag.
                case ((BS.ProtocolCode) (20001)): ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
                case ((BS.ProtocolCode) (20002)): ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
                case ((BS.ProtocolCode) (20003)): ProtoBuf.ProtoWriter.WriteInt32(20003, writer); break;
                case ((BS.ProtocolCode) (20004)): ProtoBuf.ProtoWriter.WriteInt32(20004, writer); break;
                case ((BS.ProtocolCode) (20005)): ProtoBuf.ProtoWriter.WriteInt32(20005, writer); break;
                case ((BS.ProtocolCode) (20006)): ProtoBuf.ProtoWriter.WriteInt32(20006, writer); break;
                case ((BS.ProtocolCode) (20007)): ProtoBuf.ProtoWriter.WriteInt32(20007, writer); break;
                case ((BS.ProtocolCode) (20008)): ProtoBuf.ProtoWriter.WriteInt32(20008, writer); break;
                case ((BS.ProtocolCode) (20009)): ProtoBuf.ProtoWriter.WriteInt32(20009, writer); break;
                case ((BS.ProtocolCode) (20010)): ProtoBuf.ProtoWriter.WriteInt32(20010, writer); break;
                case ((BS.ProtocolCode) (20011)): ProtoBuf.ProtoWriter.WriteInt32(20011, writer); break;
                case ((BS.ProtocolCode) (20012)): ProtoBuf.ProtoWriter.WriteInt32(20012, writer); break;
                // 20101 to 20112 sit among the 200xx labels but are values of their own. A code
                // such as 20100 or 20113 has no label and throws.
                case ((BS.ProtocolCode) (20101)): ProtoBuf.ProtoWriter.WriteInt32(20101, writer); break;
                case ((BS.ProtocolCode) (20102)): ProtoBuf.ProtoWriter.WriteInt32(20102, writer); break;
                case ((BS.ProtocolCode) (20103)): ProtoBuf.ProtoWriter.WriteInt32(20103, writer); break;
                case ((BS.ProtocolCode) (20104)): ProtoBuf.ProtoWriter.WriteInt32(20104, writer); break;
                case ((BS.ProtocolCode) (20105)): ProtoBuf.ProtoWriter.WriteInt32(20105, writer); break;
                case ((BS.ProtocolCode) (20106)): ProtoBuf.ProtoWriter.WriteInt32(20106, writer); break;
                case ((BS.ProtocolCode) (20107)): ProtoBuf.ProtoWriter.WriteInt32(20107, writer); break;
                case ((BS.ProtocolCode) (20108)): ProtoBuf.ProtoWriter.WriteInt32(20108, writer); break;
                case ((BS.ProtocolCode) (20109)): ProtoBuf.ProtoWriter.WriteInt32(20109, writer); break;
                case ((BS.ProtocolCode) (20110)): ProtoBuf.ProtoWriter.WriteInt32(20110, writer); break;
                case ((BS.ProtocolCode) (20111)): ProtoBuf.ProtoWriter.WriteInt32(20111, writer); break;
                case ((BS.ProtocolCode) (20112)): ProtoBuf.ProtoWriter.WriteInt32(20112, writer); break;
                // 20013 and 20014 come after the 201xx labels rather than straight after 20012.
                // They are still reached directly by value, so the gap in the listing order does
                // not affect encoding.
                case ((BS.ProtocolCode) (20013)): ProtoBuf.ProtoWriter.WriteInt32(20013, writer); break;
                case ((BS.ProtocolCode) (20014)): ProtoBuf.ProtoWriter.WriteInt32(20014, writer); break;
                // Only 20201 to 20204 are accepted in this hundred. 20200 or 20205, for example,
                // reach the default branch.
                case ((BS.ProtocolCode) (20201)): ProtoBuf.ProtoWriter.WriteInt32(20201, writer); break;
                case ((BS.ProtocolCode) (20202)): ProtoBuf.ProtoWriter.WriteInt32(20202, writer); break;
                case ((BS.ProtocolCode) (20203)): ProtoBuf.ProtoWriter.WriteInt32(20203, writer); break;
                case ((BS.ProtocolCode) (20204)): ProtoBuf.ProtoWriter.WriteInt32(20204, writer); break;
                // The 200xx sequence picks up again at 20015 and runs without gaps to 20062.
                // Together with the labels above, every value from 20001 to 20062 is accepted.
                case ((BS.ProtocolCode) (20015)): ProtoBuf.ProtoWriter.WriteInt32(20015, writer); break;
                case ((BS.ProtocolCode) (20016)): ProtoBuf.ProtoWriter.WriteInt32(20016, writer); break;
                case ((BS.ProtocolCode) (20017)): ProtoBuf.ProtoWriter.WriteInt32(20017, writer); break;
                case ((BS.ProtocolCode) (20018)): ProtoBuf.ProtoWriter.WriteInt32(20018, writer); break;
                case ((BS.ProtocolCode) (20019)): ProtoBuf.ProtoWriter.WriteInt32(20019, writer); break;
                case ((BS.ProtocolCode) (20020)): ProtoBuf.ProtoWriter.WriteInt32(20020, writer); break;
                case ((BS.ProtocolCode) (20021)): ProtoBuf.ProtoWriter.WriteInt32(20021, writer); break;
                case ((BS.ProtocolCode) (20022)): ProtoBuf.ProtoWriter.WriteInt32(20022, writer); break;
                case ((BS.ProtocolCode) (20023)): ProtoBuf.ProtoWriter.WriteInt32(20023, writer); break;
                case ((BS.ProtocolCode) (20024)): ProtoBuf.ProtoWriter.WriteInt32(20024, writer); break;
                case ((BS.ProtocolCode) (20025)): ProtoBuf.ProtoWriter.WriteInt32(20025, writer); break;
                case ((BS.ProtocolCode) (20026)): ProtoBuf.ProtoWriter.WriteInt32(20026, writer); break;
                case ((BS.ProtocolCode) (20027)): ProtoBuf.ProtoWriter.WriteInt32(20027, writer); break;
                case ((BS.ProtocolCode) (20028)): ProtoBuf.ProtoWriter.WriteInt32(20028, writer); break;
                case ((BS.ProtocolCode) (20029)): ProtoBuf.ProtoWriter.WriteInt32(20029, writer); break;
                case ((BS.ProtocolCode) (20030)): ProtoBuf.ProtoWriter.WriteInt32(20030, writer); break;
                case ((BS.ProtocolCode) (20031)): ProtoBuf.ProtoWriter.WriteInt32(20031, writer); break;
                case ((BS.ProtocolCode) (20032)): ProtoBuf.ProtoWriter.WriteInt32(20032, writer); break;
                case ((BS.ProtocolCode) (20033)): ProtoBuf.ProtoWriter.WriteInt32(20033, writer); break;
                case ((BS.ProtocolCode) (20034)): ProtoBuf.ProtoWriter.WriteInt32(20034, writer); break;
                case ((BS.ProtocolCode) (20035)): ProtoBuf.ProtoWriter.WriteInt32(20035, writer); break;
                case ((BS.ProtocolCode) (20036)): ProtoBuf.ProtoWriter.WriteInt32(20036, writer); break;
                case ((BS.ProtocolCode) (20037)): ProtoBuf.ProtoWriter.WriteInt32(20037, writer); break;
                case ((BS.ProtocolCode) (20038)): ProtoBuf.ProtoWriter.WriteInt32(20038, writer); break;
                case ((BS.ProtocolCode) (20039)): ProtoBuf.ProtoWriter.WriteInt32(20039, writer); break;
                case ((BS.ProtocolCode) (20040)): ProtoBuf.ProtoWriter.WriteInt32(20040, writer); break;
                case ((BS.ProtocolCode) (20041)): ProtoBuf.ProtoWriter.WriteInt32(20041, writer); break;
                case ((BS.ProtocolCode) (20042)): ProtoBuf.ProtoWriter.WriteInt32(20042, writer); break;
                case ((BS.ProtocolCode) (20043)): ProtoBuf.ProtoWriter.WriteInt32(20043, writer); break;
                case ((BS.ProtocolCode) (20044)): ProtoBuf.ProtoWriter.WriteInt32(20044, writer); break;
                case ((BS.ProtocolCode) (20045)): ProtoBuf.ProtoWriter.WriteInt32(20045, writer); break;
                case ((BS.ProtocolCode) (20046)): ProtoBuf.ProtoWriter.WriteInt32(20046, writer); break;
                case ((BS.ProtocolCode) (20047)): ProtoBuf.ProtoWriter.WriteInt32(20047, writer); break;
                case ((BS.ProtocolCode) (20048)): ProtoBuf.ProtoWriter.WriteInt32(20048, writer); break;
                case ((BS.ProtocolCode) (20049)): ProtoBuf.ProtoWriter.WriteInt32(20049, writer); break;
                case ((BS.ProtocolCode) (20050)): ProtoBuf.ProtoWriter.WriteInt32(20050, writer); break;
                case ((BS.ProtocolCode) (20051)): ProtoBuf.ProtoWriter.WriteInt32(20051, writer); break;
                case ((BS.ProtocolCode) (20052)): ProtoBuf.ProtoWriter.WriteInt32(20052, writer); break;
                case ((BS.ProtocolCode) (20053)): ProtoBuf.ProtoWriter.WriteInt32(20053, writer); break;
                case ((BS.ProtocolCode) (20054)): ProtoBuf.ProtoWriter.WriteInt32(20054, writer); break;
                case ((BS.ProtocolCode) (20055)): ProtoBuf.ProtoWriter.WriteInt32(20055, writer); break;
                case ((BS.ProtocolCode) (20056)): ProtoBuf.ProtoWriter.WriteInt32(20056, writer); break;
                case ((BS.ProtocolCode) (20057)): ProtoBuf.ProtoWriter.WriteInt32(20057, writer); break;
                case ((BS.ProtocolCode) (20058)): ProtoBuf.ProtoWriter.WriteInt32(20058, writer); break;
                case ((BS.ProtocolCode) (20059)): ProtoBuf.ProtoWriter.WriteInt32(20059, writer); break;
                case ((BS.ProtocolCode) (20060)): ProtoBuf.ProtoWriter.WriteInt32(20060, writer); break;
                case ((BS.ProtocolCode) (20061)): ProtoBuf.ProtoWriter.WriteInt32(20061, writer); break;
                case ((BS.ProtocolCode) (20062)): ProtoBuf.ProtoWriter.WriteInt32(20062, writer); break;
                // 20521 to 20526 form the next accepted run, and nothing between 20063 and 20520
                // is listed. 20521 is 41 plus 160 times 128, and 160 is 32 plus 1 times 128,
                // giving the bytes A9 A0 01.
                case ((BS.ProtocolCode) (20521)): ProtoBuf.ProtoWriter.WriteInt32(20521, writer); break;
                case ((BS.ProtocolCode) (20522)): ProtoBuf.ProtoWriter.WriteInt32(20522, writer); break;
                case ((BS.ProtocolCode) (20523)): ProtoBuf.ProtoWriter.WriteInt32(20523, writer); break;
                case ((BS.ProtocolCode) (20524)): ProtoBuf.ProtoWriter.WriteInt32(20524, writer); break;
                case ((BS.ProtocolCode) (20525)): ProtoBuf.ProtoWriter.WriteInt32(20525, writer); break;
                case ((BS.ProtocolCode) (20526)): ProtoBuf.ProtoWriter.WriteInt32(20526, writer); break;
                // 20601 to 20610 are accepted; 20600 and 20611 are not.
                case ((BS.ProtocolCode) (20601)): ProtoBuf.ProtoWriter.WriteInt32(20601, writer); break;
                case ((BS.ProtocolCode) (20602)): ProtoBuf.ProtoWriter.WriteInt32(20602, writer); break;
                case ((BS.ProtocolCode) (20603)): ProtoBuf.ProtoWriter.WriteInt32(20603, writer); break;
                case ((BS.ProtocolCode) (20604)): ProtoBuf.ProtoWriter.WriteInt32(20604, writer); break;
                case ((BS.ProtocolCode) (20605)): ProtoBuf.ProtoWriter.WriteInt32(20605, writer); break;
                case ((BS.ProtocolCode) (20606)): ProtoBuf.ProtoWriter.WriteInt32(20606, writer); break;
                case ((BS.ProtocolCode) (20607)): ProtoBuf.ProtoWriter.WriteInt32(20607, writer); break;
                case ((BS.ProtocolCode) (20608)): ProtoBuf.ProtoWriter.WriteInt32(20608, writer); break;
                case ((BS.ProtocolCode) (20609)): ProtoBuf.ProtoWriter.WriteInt32(20609, writer); break;
                case ((BS.ProtocolCode) (20610)): ProtoBuf.ProtoWriter.WriteInt32(20610, writer); break;
                // 20701 to 20738 are listed without gaps, so any value in that range encodes as a
                // three-byte varint after the 08 tag.
                case ((BS.ProtocolCode) (20701)): ProtoBuf.ProtoWriter.WriteInt32(20701, writer); break;
                case ((BS.ProtocolCode) (20702)): ProtoBuf.ProtoWriter.WriteInt32(20702, writer); break;
                case ((BS.ProtocolCode) (20703)): ProtoBuf.ProtoWriter.WriteInt32(20703, writer); break;
                case ((BS.ProtocolCode) (20704)): ProtoBuf.ProtoWriter.WriteInt32(20704, writer); break;
                case ((BS.ProtocolCode) (20705)): ProtoBuf.ProtoWriter.WriteInt32(20705, writer); break;
                case ((BS.ProtocolCode) (20706)): ProtoBuf.ProtoWriter.WriteInt32(20706, writer); break;
                case ((BS.ProtocolCode) (20707)): ProtoBuf.ProtoWriter.WriteInt32(20707, writer); break;
                case ((BS.ProtocolCode) (20708)): ProtoBuf.ProtoWriter.WriteInt32(20708, writer); break;
                case ((BS.ProtocolCode) (20709)): ProtoBuf.ProtoWriter.WriteInt32(20709, writer); break;
                case ((BS.ProtocolCode) (20710)): ProtoBuf.ProtoWriter.WriteInt32(20710, writer); break;
                case ((BS.ProtocolCode) (20711)): ProtoBuf.ProtoWriter.WriteInt32(20711, writer); break;
                case ((BS.ProtocolCode) (20712)): ProtoBuf.ProtoWriter.WriteInt32(20712, writer); break;
                case ((BS.ProtocolCode) (20713)): ProtoBuf.ProtoWriter.WriteInt32(20713, writer); break;
                case ((BS.ProtocolCode) (20714)): ProtoBuf.ProtoWriter.WriteInt32(20714, writer); break;
                case ((BS.ProtocolCode) (20715)): ProtoBuf.ProtoWriter.WriteInt32(20715, writer); break;
                case ((BS.ProtocolCode) (20716)): ProtoBuf.ProtoWriter.WriteInt32(20716, writer); break;
                case ((BS.ProtocolCode) (20717)): ProtoBuf.ProtoWriter.WriteInt32(20717, writer); break;
                case ((BS.ProtocolCode) (20718)): ProtoBuf.ProtoWriter.WriteInt32(20718, writer); break;
                case ((BS.ProtocolCode) (20719)): ProtoBuf.ProtoWriter.WriteInt32(20719, writer); break;
                case ((BS.ProtocolCode) (20720)): ProtoBuf.ProtoWriter.WriteInt32(20720, writer); break;
                case ((BS.ProtocolCode) (20721)): ProtoBuf.ProtoWriter.WriteInt32(20721, writer); break;
                case ((BS.ProtocolCode) (20722)): ProtoBuf.ProtoWriter.WriteInt32(20722, writer); break;
                case ((BS.ProtocolCode) (20723)): ProtoBuf.ProtoWriter.WriteInt32(20723, writer); break;
                case ((BS.ProtocolCode) (20724)): ProtoBuf.ProtoWriter.WriteInt32(20724, writer); break;
                case ((BS.ProtocolCode) (20725)): ProtoBuf.ProtoWriter.WriteInt32(20725, writer); break;
                case ((BS.ProtocolCode) (20726)): ProtoBuf.ProtoWriter.WriteInt32(20726, writer); break;
                case ((BS.ProtocolCode) (20727)): ProtoBuf.ProtoWriter.WriteInt32(20727, writer); break;
                case ((BS.ProtocolCode) (20728)): ProtoBuf.ProtoWriter.WriteInt32(20728, writer); break;
                case ((BS.ProtocolCode) (20729)): ProtoBuf.ProtoWriter.WriteInt32(20729, writer); break;
                case ((BS.ProtocolCode) (20730)): ProtoBuf.ProtoWriter.WriteInt32(20730, writer); break;
                case ((BS.ProtocolCode) (20731)): ProtoBuf.ProtoWriter.WriteInt32(20731, writer); break;
                case ((BS.ProtocolCode) (20732)): ProtoBuf.ProtoWriter.WriteInt32(20732, writer); break;
                case ((BS.ProtocolCode) (20733)): ProtoBuf.ProtoWriter.WriteInt32(20733, writer); break;
                case ((BS.ProtocolCode) (20734)): ProtoBuf.ProtoWriter.WriteInt32(20734, writer); break;
                case ((BS.ProtocolCode) (20735)): ProtoBuf.ProtoWriter.WriteInt32(20735, writer); break;
                case ((BS.ProtocolCode) (20736)): ProtoBuf.ProtoWriter.WriteInt32(20736, writer); break;
                case ((BS.ProtocolCode) (20737)): ProtoBuf.ProtoWriter.WriteInt32(20737, writer); break;
                case ((BS.ProtocolCode) (20738)): ProtoBuf.ProtoWriter.WriteInt32(20738, writer); break;
                // 20801 to 20815 are accepted; values from 20816 up to 20900 have no label.
                case ((BS.ProtocolCode) (20801)): ProtoBuf.ProtoWriter.WriteInt32(20801, writer); break;
                case ((BS.ProtocolCode) (20802)): ProtoBuf.ProtoWriter.WriteInt32(20802, writer); break;
                case ((BS.ProtocolCode) (20803)): ProtoBuf.ProtoWriter.WriteInt32(20803, writer); break;
                case ((BS.ProtocolCode) (20804)): ProtoBuf.ProtoWriter.WriteInt32(20804, writer); break;
                case ((BS.ProtocolCode) (20805)): ProtoBuf.ProtoWriter.WriteInt32(20805, writer); break;
                case ((BS.ProtocolCode) (20806)): ProtoBuf.ProtoWriter.WriteInt32(20806, writer); break;
                case ((BS.ProtocolCode) (20807)): ProtoBuf.ProtoWriter.WriteInt32(20807, writer); break;
                case ((BS.ProtocolCode) (20808)): ProtoBuf.ProtoWriter.WriteInt32(20808, writer); break;
                case ((BS.ProtocolCode) (20809)): ProtoBuf.ProtoWriter.WriteInt32(20809, writer); break;
                case ((BS.ProtocolCode) (20810)): ProtoBuf.ProtoWriter.WriteInt32(20810, writer); break;
                case ((BS.ProtocolCode) (20811)): ProtoBuf.ProtoWriter.WriteInt32(20811, writer); break;
                case ((BS.ProtocolCode) (20812)): ProtoBuf.ProtoWriter.WriteInt32(20812, writer); break;
                case ((BS.ProtocolCode) (20813)): ProtoBuf.ProtoWriter.WriteInt32(20813, writer); break;
                case ((BS.ProtocolCode) (20814)): ProtoBuf.ProtoWriter.WriteInt32(20814, writer); break;
                case ((BS.ProtocolCode) (20815)): ProtoBuf.ProtoWriter.WriteInt32(20815, writer); break;
                // 30000 sits here, ahead of the 209xx and 210xx labels, yet it is matched only by
                // its own value. It is 48 plus 234 times 128, and 234 is 106 plus 1 times 128, so
                // it encodes as B0 EA 01.
                case ((BS.ProtocolCode) (30000)): ProtoBuf.ProtoWriter.WriteInt32(30000, writer); break;
                // 20901 to 20928 are listed in a row; 20929 and above in this hundred are not.
                case ((BS.ProtocolCode) (20901)): ProtoBuf.ProtoWriter.WriteInt32(20901, writer); break;
                case ((BS.ProtocolCode) (20902)): ProtoBuf.ProtoWriter.WriteInt32(20902, writer); break;
                case ((BS.ProtocolCode) (20903)): ProtoBuf.ProtoWriter.WriteInt32(20903, writer); break;
                case ((BS.ProtocolCode) (20904)): ProtoBuf.ProtoWriter.WriteInt32(20904, writer); break;
                case ((BS.ProtocolCode) (20905)): ProtoBuf.ProtoWriter.WriteInt32(20905, writer); break;
                case ((BS.ProtocolCode) (20906)): ProtoBuf.ProtoWriter.WriteInt32(20906, writer); break;
                case ((BS.ProtocolCode) (20907)): ProtoBuf.ProtoWriter.WriteInt32(20907, writer); break;
                case ((BS.ProtocolCode) (20908)): ProtoBuf.ProtoWriter.WriteInt32(20908, writer); break;
                case ((BS.ProtocolCode) (20909)): ProtoBuf.ProtoWriter.WriteInt32(20909, writer); break;
                case ((BS.ProtocolCode) (20910)): ProtoBuf.ProtoWriter.WriteInt32(20910, writer); break;
                case ((BS.ProtocolCode) (20911)): ProtoBuf.ProtoWriter.WriteInt32(20911, writer); break;
                case ((BS.ProtocolCode) (20912)): ProtoBuf.ProtoWriter.WriteInt32(20912, writer); break;
                case ((BS.ProtocolCode) (20913)): ProtoBuf.ProtoWriter.WriteInt32(20913, writer); break;
                case ((BS.ProtocolCode) (20914)): ProtoBuf.ProtoWriter.WriteInt32(20914, writer); break;
                case ((BS.ProtocolCode) (20915)): ProtoBuf.ProtoWriter.WriteInt32(20915, writer); break;
                case ((BS.ProtocolCode) (20916)): ProtoBuf.ProtoWriter.WriteInt32(20916, writer); break;
                case ((BS.ProtocolCode) (20917)): ProtoBuf.ProtoWriter.WriteInt32(20917, writer); break;
                case ((BS.ProtocolCode) (20918)): ProtoBuf.ProtoWriter.WriteInt32(20918, writer); break;
                case ((BS.ProtocolCode) (20919)): ProtoBuf.ProtoWriter.WriteInt32(20919, writer); break;
                case ((BS.ProtocolCode) (20920)): ProtoBuf.ProtoWriter.WriteInt32(20920, writer); break;
                case ((BS.ProtocolCode) (20921)): ProtoBuf.ProtoWriter.WriteInt32(20921, writer); break;
                case ((BS.ProtocolCode) (20922)): ProtoBuf.ProtoWriter.WriteInt32(20922, writer); break;
                case ((BS.ProtocolCode) (20923)): ProtoBuf.ProtoWriter.WriteInt32(20923, writer); break;
                case ((BS.ProtocolCode) (20924)): ProtoBuf.ProtoWriter.WriteInt32(20924, writer); break;
                case ((BS.ProtocolCode) (20925)): ProtoBuf.ProtoWriter.WriteInt32(20925, writer); break;
                case ((BS.ProtocolCode) (20926)): ProtoBuf.ProtoWriter.WriteInt32(20926, writer); break;
                case ((BS.ProtocolCode) (20927)): ProtoBuf.ProtoWriter.WriteInt32(20927, writer); break;
                case ((BS.ProtocolCode) (20928)): ProtoBuf.ProtoWriter.WriteInt32(20928, writer); break;
                // Only six codes are accepted in this hundred, 21001 to 21006.
                case ((BS.ProtocolCode) (21001)): ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
                case ((BS.ProtocolCode) (21002)): ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
                case ((BS.ProtocolCode) (21003)): ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
                case ((BS.ProtocolCode) (21004)): ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
                case ((BS.ProtocolCode) (21005)): ProtoBuf.ProtoWriter.WriteInt32(21005, writer); break;
                case ((BS.ProtocolCode) (21006)): ProtoBuf.ProtoWriter.WriteInt32(21006, writer); break;
                // 30001 to 30017 continue from the 30000 label placed further up, so every value
                // from 30000 to 30017 is accepted.
                case ((BS.ProtocolCode) (30001)): ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
                case ((BS.ProtocolCode) (30002)): ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
                case ((BS.ProtocolCode) (30003)): ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
                case ((BS.ProtocolCode) (30004)): ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
                case ((BS.ProtocolCode) (30005)): ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
                case ((BS.ProtocolCode) (30006)): ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
                case ((BS.ProtocolCode) (30007)): ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
                case ((BS.ProtocolCode) (30008)): ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
                case ((BS.ProtocolCode) (30009)): ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
                case ((BS.ProtocolCode) (30010)): ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
                case ((BS.ProtocolCode) (30011)): ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
                case ((BS.ProtocolCode) (30012)): ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
                case ((BS.ProtocolCode) (30013)): ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
                case ((BS.ProtocolCode) (30014)): ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
                case ((BS.ProtocolCode) (30015)): ProtoBuf.ProtoWriter.WriteInt32(30015, writer); break;
                case ((BS.ProtocolCode) (30016)): ProtoBuf.ProtoWriter.WriteInt32(30016, writer); break;
                case ((BS.ProtocolCode) (30017)): ProtoBuf.ProtoWriter.WriteInt32(30017, writer); break;
                // 31001 to 31028 are listed in a row. Apart from 31009, which the test above keeps
                // out of field 1, each of them is written with its tag. 31010, for example, is 34
                // plus 242 times 128 and goes out as 08 A2 F2 01.
                case ((BS.ProtocolCode) (31001)): ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
                case ((BS.ProtocolCode) (31002)): ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
                case ((BS.ProtocolCode) (31003)): ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
                case ((BS.ProtocolCode) (31004)): ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
                case ((BS.ProtocolCode) (31005)): ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
                case ((BS.ProtocolCode) (31006)): ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
                case ((BS.ProtocolCode) (31007)): ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
                case ((BS.ProtocolCode) (31008)): ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
                case ((BS.ProtocolCode) (31009)): ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
                case ((BS.ProtocolCode) (31010)): ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
                case ((BS.ProtocolCode) (31011)): ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
                case ((BS.ProtocolCode) (31012)): ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
                case ((BS.ProtocolCode) (31013)): ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
                case ((BS.ProtocolCode) (31014)): ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
                case ((BS.ProtocolCode) (31015)): ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
                case ((BS.ProtocolCode) (31016)): ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
                case ((BS.ProtocolCode) (31017)): ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
                case ((BS.ProtocolCode) (31018)): ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
                case ((BS.ProtocolCode) (31019)): ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
                case ((BS.ProtocolCode) (31020)): ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
                case ((BS.ProtocolCode) (31021)): ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
                case ((BS.ProtocolCode) (31022)): ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
                case ((BS.ProtocolCode) (31023)): ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
                case ((BS.ProtocolCode) (31024)): ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
                case ((BS.ProtocolCode) (31025)): ProtoBuf.ProtoWriter.WriteInt32(31025, writer); break;
                case ((BS.ProtocolCode) (31026)): ProtoBuf.ProtoWriter.WriteInt32(31026, writer); break;
                case ((BS.ProtocolCode) (31027)): ProtoBuf.ProtoWriter.WriteInt32(31027, writer); break;
                case ((BS.ProtocolCode) (31028)): ProtoBuf.ProtoWriter.WriteInt32(31028, writer); break;
                // 32001 to 32010 are accepted; 32011 and above in this range are not.
                case ((BS.ProtocolCode) (32001)): ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
                case ((BS.ProtocolCode) (32002)): ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
                case ((BS.ProtocolCode) (32003)): ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
                case ((BS.ProtocolCode) (32004)): ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
                case ((BS.ProtocolCode) (32005)): ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
                case ((BS.ProtocolCode) (32006)): ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
                case ((BS.ProtocolCode) (32007)): ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
                case ((BS.ProtocolCode) (32008)): ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
                case ((BS.ProtocolCode) (32009)): ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
                case ((BS.ProtocolCode) (32010)): ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
                // 33001 to 33020 are listed without gaps.
                case ((BS.ProtocolCode) (33001)): ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
                case ((BS.ProtocolCode) (33002)): ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
                case ((BS.ProtocolCode) (33003)): ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
                case ((BS.ProtocolCode) (33004)): ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
                case ((BS.ProtocolCode) (33005)): ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
                case ((BS.ProtocolCode) (33006)): ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
                case ((BS.ProtocolCode) (33007)): ProtoBuf.ProtoWriter.WriteInt32(33007, writer); break;
                case ((BS.ProtocolCode) (33008)): ProtoBuf.ProtoWriter.WriteInt32(33008, writer); break;
                case ((BS.ProtocolCode) (33009)): ProtoBuf.ProtoWriter.WriteInt32(33009, writer); break;
                case ((BS.ProtocolCode) (33010)): ProtoBuf.ProtoWriter.WriteInt32(33010, writer); break;
                case ((BS.ProtocolCode) (33011)): ProtoBuf.ProtoWriter.WriteInt32(33011, writer); break;
                case ((BS.ProtocolCode) (33012)): ProtoBuf.ProtoWriter.WriteInt32(33012, writer); break;
                case ((BS.ProtocolCode) (33013)): ProtoBuf.ProtoWriter.WriteInt32(33013, writer); break;
                case ((BS.ProtocolCode) (33014)): ProtoBuf.ProtoWriter.WriteInt32(33014, writer); break;
                case ((BS.ProtocolCode) (33015)): ProtoBuf.ProtoWriter.WriteInt32(33015, writer); break;
                case ((BS.ProtocolCode) (33016)): ProtoBuf.ProtoWriter.WriteInt32(33016, writer); break;
                case ((BS.ProtocolCode) (33017)): ProtoBuf.ProtoWriter.WriteInt32(33017, writer); break;
                case ((BS.ProtocolCode) (33018)): ProtoBuf.ProtoWriter.WriteInt32(33018, writer); break;
                case ((BS.ProtocolCode) (33019)): ProtoBuf.ProtoWriter.WriteInt32(33019, writer); break;
                case ((BS.ProtocolCode) (33020)): ProtoBuf.ProtoWriter.WriteInt32(33020, writer); break;
                // 34001 to 34018 are accepted. The next run starts at 34021, so 34019 and 34020
                // have no label and throw.
                case ((BS.ProtocolCode) (34001)): ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
                case ((BS.ProtocolCode) (34002)): ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
                case ((BS.ProtocolCode) (34003)): ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
                case ((BS.ProtocolCode) (34004)): ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
                case ((BS.ProtocolCode) (34005)): ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
                case ((BS.ProtocolCode) (34006)): ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
                case ((BS.ProtocolCode) (34007)): ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
                case ((BS.ProtocolCode) (34008)): ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
                case ((BS.ProtocolCode) (34009)): ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
                case ((BS.ProtocolCode) (34010)): ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
                case ((BS.ProtocolCode) (34011)): ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
                case ((BS.ProtocolCode) (34012)): ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
                case ((BS.ProtocolCode) (34013)): ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
                case ((BS.ProtocolCode) (34014)): ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
                case ((BS.ProtocolCode) (34015)): ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
                case ((BS.ProtocolCode) (34016)): ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
                case ((BS.ProtocolCode) (34017)): ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
                case ((BS.ProtocolCode) (34018)): ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
                case ((BS.ProtocolCode) (34021)): ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
                case ((BS.ProtocolCode) (34022)): ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
                case ((BS.ProtocolCode) (34023)): ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
                case ((BS.ProtocolCode) (34024)): ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
                // The run resumes at 34027, so 34025 and 34026 are not accepted. Labels then
                // continue unbroken to 34045.
                case ((BS.ProtocolCode) (34027)): ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
                case ((BS.ProtocolCode) (34028)): ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
                case ((BS.ProtocolCode) (34029)): ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
                case ((BS.ProtocolCode) (34030)): ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
                case ((BS.ProtocolCode) (34031)): ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
                case ((BS.ProtocolCode) (34032)): ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
                case ((BS.ProtocolCode) (34033)): ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
                case ((BS.ProtocolCode) (34034)): ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
                case ((BS.ProtocolCode) (34035)): ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
                case ((BS.ProtocolCode) (34036)): ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
                case ((BS.ProtocolCode) (34037)): ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
                case ((BS.ProtocolCode) (34038)): ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
                case ((BS.ProtocolCode) (34039)): ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
                case ((BS.ProtocolCode) (34040)): ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
                case ((BS.ProtocolCode) (34041)): ProtoBuf.ProtoWriter.WriteInt32(34041, writer); break;
                case ((BS.ProtocolCode) (34042)): ProtoBuf.ProtoWriter.WriteInt32(34042, writer); break;
                case ((BS.ProtocolCode) (34043)): ProtoBuf.ProtoWriter.WriteInt32(34043, writer); break;
                case ((BS.ProtocolCode) (34044)): ProtoBuf.ProtoWriter.WriteInt32(34044, writer); break;
                case ((BS.ProtocolCode) (34045)): ProtoBuf.ProtoWriter.WriteInt32(34045, writer); break;
                // 35000 to 35007 are accepted, including the round value 35000.
                case ((BS.ProtocolCode) (35000)): ProtoBuf.ProtoWriter.WriteInt32(35000, writer); break;
                case ((BS.ProtocolCode) (35001)): ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
                case ((BS.ProtocolCode) (35002)): ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
                case ((BS.ProtocolCode) (35003)): ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
                case ((BS.ProtocolCode) (35004)): ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
                case ((BS.ProtocolCode) (35005)): ProtoBuf.ProtoWriter.WriteInt32(35005, writer); break;
                case ((BS.ProtocolCode) (35006)): ProtoBuf.ProtoWriter.WriteInt32(35006, writer); break;
                case ((BS.ProtocolCode) (35007)): ProtoBuf.ProtoWriter.WriteInt32(35007, writer); break;
                // 36000 to 36009 are accepted; 36010 is not.
                case ((BS.ProtocolCode) (36000)): ProtoBuf.ProtoWriter.WriteInt32(36000, writer); break;
                case ((BS.ProtocolCode) (36001)): ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
                case ((BS.ProtocolCode) (36002)): ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
                case ((BS.ProtocolCode) (36003)): ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
                case ((BS.ProtocolCode) (36004)): ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
                case ((BS.ProtocolCode) (36005)): ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
                case ((BS.ProtocolCode) (36006)): ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
                case ((BS.ProtocolCode) (36007)): ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
                case ((BS.ProtocolCode) (36008)): ProtoBuf.ProtoWriter.WriteInt32(36008, writer); break;
                case ((BS.ProtocolCode) (36009)): ProtoBuf.ProtoWriter.WriteInt32(36009, writer); break;
                // 37000 to 37043 are listed without gaps; 37044 up to 37099 have no label.
                case ((BS.ProtocolCode) (37000)): ProtoBuf.ProtoWriter.WriteInt32(37000, writer); break;
                case ((BS.ProtocolCode) (37001)): ProtoBuf.ProtoWriter.WriteInt32(37001, writer); break;
                case ((BS.ProtocolCode) (37002)): ProtoBuf.ProtoWriter.WriteInt32(37002, writer); break;
                case ((BS.ProtocolCode) (37003)): ProtoBuf.ProtoWriter.WriteInt32(37003, writer); break;
                case ((BS.ProtocolCode) (37004)): ProtoBuf.ProtoWriter.WriteInt32(37004, writer); break;
                case ((BS.ProtocolCode) (37005)): ProtoBuf.ProtoWriter.WriteInt32(37005, writer); break;
                case ((BS.ProtocolCode) (37006)): ProtoBuf.ProtoWriter.WriteInt32(37006, writer); break;
                case ((BS.ProtocolCode) (37007)): ProtoBuf.ProtoWriter.WriteInt32(37007, writer); break;
                case ((BS.ProtocolCode) (37008)): ProtoBuf.ProtoWriter.WriteInt32(37008, writer); break;
                case ((BS.ProtocolCode) (37009)): ProtoBuf.ProtoWriter.WriteInt32(37009, writer); break;
                case ((BS.ProtocolCode) (37010)): ProtoBuf.ProtoWriter.WriteInt32(37010, writer); break;
                case ((BS.ProtocolCode) (37011)): ProtoBuf.ProtoWriter.WriteInt32(37011, writer); break;
                case ((BS.ProtocolCode) (37012)): ProtoBuf.ProtoWriter.WriteInt32(37012, writer); break;
                case ((BS.ProtocolCode) (37013)): ProtoBuf.ProtoWriter.WriteInt32(37013, writer); break;
                case ((BS.ProtocolCode) (37014)): ProtoBuf.ProtoWriter.WriteInt32(37014, writer); break;
                case ((BS.ProtocolCode) (37015)): ProtoBuf.ProtoWriter.WriteInt32(37015, writer); break;
                case ((BS.ProtocolCode) (37016)): ProtoBuf.ProtoWriter.WriteInt32(37016, writer); break;
                case ((BS.ProtocolCode) (37017)): ProtoBuf.ProtoWriter.WriteInt32(37017, writer); break;
                case ((BS.ProtocolCode) (37018)): ProtoBuf.ProtoWriter.WriteInt32(37018, writer); break;
                case ((BS.ProtocolCode) (37019)): ProtoBuf.ProtoWriter.WriteInt32(37019, writer); break;
                case ((BS.ProtocolCode) (37020)): ProtoBuf.ProtoWriter.WriteInt32(37020, writer); break;
                case ((BS.ProtocolCode) (37021)): ProtoBuf.ProtoWriter.WriteInt32(37021, writer); break;
                case ((BS.ProtocolCode) (37022)): ProtoBuf.ProtoWriter.WriteInt32(37022, writer); break;
                case ((BS.ProtocolCode) (37023)): ProtoBuf.ProtoWriter.WriteInt32(37023, writer); break;
                case ((BS.ProtocolCode) (37024)): ProtoBuf.ProtoWriter.WriteInt32(37024, writer); break;
                case ((BS.ProtocolCode) (37025)): ProtoBuf.ProtoWriter.WriteInt32(37025, writer); break;
                case ((BS.ProtocolCode) (37026)): ProtoBuf.ProtoWriter.WriteInt32(37026, writer); break;
                case ((BS.ProtocolCode) (37027)): ProtoBuf.ProtoWriter.WriteInt32(37027, writer); break;
                case ((BS.ProtocolCode) (37028)): ProtoBuf.ProtoWriter.WriteInt32(37028, writer); break;
                case ((BS.ProtocolCode) (37029)): ProtoBuf.ProtoWriter.WriteInt32(37029, writer); break;
                case ((BS.ProtocolCode) (37030)): ProtoBuf.ProtoWriter.WriteInt32(37030, writer); break;
                case ((BS.ProtocolCode) (37031)): ProtoBuf.ProtoWriter.WriteInt32(37031, writer); break;
                case ((BS.ProtocolCode) (37032)): ProtoBuf.ProtoWriter.WriteInt32(37032, writer); break;
                case ((BS.ProtocolCode) (37033)): ProtoBuf.ProtoWriter.WriteInt32(37033, writer); break;
                case ((BS.ProtocolCode) (37034)): ProtoBuf.ProtoWriter.WriteInt32(37034, writer); break;
                case ((BS.ProtocolCode) (37035)): ProtoBuf.ProtoWriter.WriteInt32(37035, writer); break;
                case ((BS.ProtocolCode) (37036)): ProtoBuf.ProtoWriter.WriteInt32(37036, writer); break;
                case ((BS.ProtocolCode) (37037)): ProtoBuf.ProtoWriter.WriteInt32(37037, writer); break;
                case ((BS.ProtocolCode) (37038)): ProtoBuf.ProtoWriter.WriteInt32(37038, writer); break;
                case ((BS.ProtocolCode) (37039)): ProtoBuf.ProtoWriter.WriteInt32(37039, writer); break;
                case ((BS.ProtocolCode) (37040)): ProtoBuf.ProtoWriter.WriteInt32(37040, writer); break;
                case ((BS.ProtocolCode) (37041)): ProtoBuf.ProtoWriter.WriteInt32(37041, writer); break;
                case ((BS.ProtocolCode) (37042)): ProtoBuf.ProtoWriter.WriteInt32(37042, writer); break;
                case ((BS.ProtocolCode) (37043)): ProtoBuf.ProtoWriter.WriteInt32(37043, writer); break;
                // Only 37100 and 37101 are accepted in this hundred.
                case ((BS.ProtocolCode) (37100)): ProtoBuf.ProtoWriter.WriteInt32(37100, writer); break;
                case ((BS.ProtocolCode) (37101)): ProtoBuf.ProtoWriter.WriteInt32(37101, writer); break;
                // 38000 to 38013 are accepted. 38000 is 112 plus 296 times 128, and 296 is 40 plus
                // 2 times 128, so it encodes as F0 A8 02.
                case ((BS.ProtocolCode) (38000)): ProtoBuf.ProtoWriter.WriteInt32(38000, writer); break;
                case ((BS.ProtocolCode) (38001)): ProtoBuf.ProtoWriter.WriteInt32(38001, writer); break;
                case ((BS.ProtocolCode) (38002)): ProtoBuf.ProtoWriter.WriteInt32(38002, writer); break;
                case ((BS.ProtocolCode) (38003)): ProtoBuf.ProtoWriter.WriteInt32(38003, writer); break;
                case ((BS.ProtocolCode) (38004)): ProtoBuf.ProtoWriter.WriteInt32(38004, writer); break;
                case ((BS.ProtocolCode) (38005)): ProtoBuf.ProtoWriter.WriteInt32(38005, writer); break;
                case ((BS.ProtocolCode) (38006)): ProtoBuf.ProtoWriter.WriteInt32(38006, writer); break;
                case ((BS.ProtocolCode) (38007)): ProtoBuf.ProtoWriter.WriteInt32(38007, writer); break;
                case ((BS.ProtocolCode) (38008)): ProtoBuf.ProtoWriter.WriteInt32(38008, writer); break;
                case ((BS.ProtocolCode) (38009)): ProtoBuf.ProtoWriter.WriteInt32(38009, writer); break;
                case ((BS.ProtocolCode) (38010)): ProtoBuf.ProtoWriter.WriteInt32(38010, writer); break;
                case ((BS.ProtocolCode) (38011)): ProtoBuf.ProtoWriter.WriteInt32(38011, writer); break;
                case ((BS.ProtocolCode) (38012)): ProtoBuf.ProtoWriter.WriteInt32(38012, writer); break;
                case ((BS.ProtocolCode) (38013)): ProtoBuf.ProtoWriter.WriteInt32(38013, writer); break;
                // 38100 to 38107 are accepted; nothing between 38014 and 38099 is listed.
                case ((BS.ProtocolCode) (38100)): ProtoBuf.ProtoWriter.WriteInt32(38100, writer); break;
                case ((BS.ProtocolCode) (38101)): ProtoBuf.ProtoWriter.WriteInt32(38101, writer); break;
                case ((BS.ProtocolCode) (38102)): ProtoBuf.ProtoWriter.WriteInt32(38102, writer); break;
                case ((BS.ProtocolCode) (38103)): ProtoBuf.ProtoWriter.WriteInt32(38103, writer); break;
                case ((BS.ProtocolCode) (38104)): ProtoBuf.ProtoWriter.WriteInt32(38104, writer); break;
                case ((BS.ProtocolCode) (38105)): ProtoBuf.ProtoWriter.WriteInt32(38105, writer); break;
                case ((BS.ProtocolCode) (38106)): ProtoBuf.ProtoWriter.WriteInt32(38106, writer); break;
                case ((BS.ProtocolCode) (38107)): ProtoBuf.ProtoWriter.WriteInt32(38107, writer); break;
                // 39000 to 39011 are accepted.
                case ((BS.ProtocolCode) (39000)): ProtoBuf.ProtoWriter.WriteInt32(39000, writer); break;
                case ((BS.ProtocolCode) (39001)): ProtoBuf.ProtoWriter.WriteInt32(39001, writer); break;
                case ((BS.ProtocolCode) (39002)): ProtoBuf.ProtoWriter.WriteInt32(39002, writer); break;
                case ((BS.ProtocolCode) (39003)): ProtoBuf.ProtoWriter.WriteInt32(39003, writer); break;
                case ((BS.ProtocolCode) (39004)): ProtoBuf.ProtoWriter.WriteInt32(39004, writer); break;
                case ((BS.ProtocolCode) (39005)): ProtoBuf.ProtoWriter.WriteInt32(39005, writer); break;
                case ((BS.ProtocolCode) (39006)): ProtoBuf.ProtoWriter.WriteInt32(39006, writer); break;
                case ((BS.ProtocolCode) (39007)): ProtoBuf.ProtoWriter.WriteInt32(39007, writer); break;
                case ((BS.ProtocolCode) (39008)): ProtoBuf.ProtoWriter.WriteInt32(39008, writer); break;
                case ((BS.ProtocolCode) (39009)): ProtoBuf.ProtoWriter.WriteInt32(39009, writer); break;
                case ((BS.ProtocolCode) (39010)): ProtoBuf.ProtoWriter.WriteInt32(39010, writer); break;
                case ((BS.ProtocolCode) (39011)): ProtoBuf.ProtoWriter.WriteInt32(39011, writer); break;
                // 39100 to 39107 are accepted.
                case ((BS.ProtocolCode) (39100)): ProtoBuf.ProtoWriter.WriteInt32(39100, writer); break;
                case ((BS.ProtocolCode) (39101)): ProtoBuf.ProtoWriter.WriteInt32(39101, writer); break;
                case ((BS.ProtocolCode) (39102)): ProtoBuf.ProtoWriter.WriteInt32(39102, writer); break;
                case ((BS.ProtocolCode) (39103)): ProtoBuf.ProtoWriter.WriteInt32(39103, writer); break;
                case ((BS.ProtocolCode) (39104)): ProtoBuf.ProtoWriter.WriteInt32(39104, writer); break;
                case ((BS.ProtocolCode) (39105)): ProtoBuf.ProtoWriter.WriteInt32(39105, writer); break;
                case ((BS.ProtocolCode) (39106)): ProtoBuf.ProtoWriter.WriteInt32(39106, writer); break;
                case ((BS.ProtocolCode) (39107)): ProtoBuf.ProtoWriter.WriteInt32(39107, writer); break;
                // 39200 to 39203 are accepted; 39204 and above in this hundred are not.
                case ((BS.ProtocolCode) (39200)): ProtoBuf.ProtoWriter.WriteInt32(39200, writer); break;
                case ((BS.ProtocolCode) (39201)): ProtoBuf.ProtoWriter.WriteInt32(39201, writer); break;
                case ((BS.ProtocolCode) (39202)): ProtoBuf.ProtoWriter.WriteInt32(39202, writer); break;
                case ((BS.ProtocolCode) (39203)): ProtoBuf.ProtoWriter.WriteInt32(39203, writer); break;
                // 39300 to 39307 are accepted.
                case ((BS.ProtocolCode) (39300)): ProtoBuf.ProtoWriter.WriteInt32(39300, writer); break;
                case ((BS.ProtocolCode) (39301)): ProtoBuf.ProtoWriter.WriteInt32(39301, writer); break;
                case ((BS.ProtocolCode) (39302)): ProtoBuf.ProtoWriter.WriteInt32(39302, writer); break;
                case ((BS.ProtocolCode) (39303)): ProtoBuf.ProtoWriter.WriteInt32(39303, writer); break;
                case ((BS.ProtocolCode) (39304)): ProtoBuf.ProtoWriter.WriteInt32(39304, writer); break;
                case ((BS.ProtocolCode) (39305)): ProtoBuf.ProtoWriter.WriteInt32(39305, writer); break;
                case ((BS.ProtocolCode) (39306)): ProtoBuf.ProtoWriter.WriteInt32(39306, writer); break;
                case ((BS.ProtocolCode) (39307)): ProtoBuf.ProtoWriter.WriteInt32(39307, writer); break;
                // 39400 to 39405 are accepted, and nothing else in the 39xxx range beyond the runs
                // listed here.
                case ((BS.ProtocolCode) (39400)): ProtoBuf.ProtoWriter.WriteInt32(39400, writer); break;
                case ((BS.ProtocolCode) (39401)): ProtoBuf.ProtoWriter.WriteInt32(39401, writer); break;
                case ((BS.ProtocolCode) (39402)): ProtoBuf.ProtoWriter.WriteInt32(39402, writer); break;
                case ((BS.ProtocolCode) (39403)): ProtoBuf.ProtoWriter.WriteInt32(39403, writer); break;
                case ((BS.ProtocolCode) (39404)): ProtoBuf.ProtoWriter.WriteInt32(39404, writer); break;
                case ((BS.ProtocolCode) (39405)): ProtoBuf.ProtoWriter.WriteInt32(39405, writer); break;
                // 40001 is the only accepted value between 40000 and 40099. It is 65 plus 312
                // times 128, and 312 is 56 plus 2 times 128, so it encodes as C1 B8 02.
                case ((BS.ProtocolCode) (40001)): ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
                // 40100 to 40105 are accepted.
                case ((BS.ProtocolCode) (40100)): ProtoBuf.ProtoWriter.WriteInt32(40100, writer); break;
                case ((BS.ProtocolCode) (40101)): ProtoBuf.ProtoWriter.WriteInt32(40101, writer); break;
                case ((BS.ProtocolCode) (40102)): ProtoBuf.ProtoWriter.WriteInt32(40102, writer); break;
                case ((BS.ProtocolCode) (40103)): ProtoBuf.ProtoWriter.WriteInt32(40103, writer); break;
                case ((BS.ProtocolCode) (40104)): ProtoBuf.ProtoWriter.WriteInt32(40104, writer); break;
                case ((BS.ProtocolCode) (40105)): ProtoBuf.ProtoWriter.WriteInt32(40105, writer); break;
                // In each of the 402xx, 403xx and 404xx hundreds only the short runs listed here
                // are accepted: 40200 and 40201, 40300 and 40301, and 40400 to 40403.
                case ((BS.ProtocolCode) (40200)): ProtoBuf.ProtoWriter.WriteInt32(40200, writer); break;
                case ((BS.ProtocolCode) (40201)): ProtoBuf.ProtoWriter.WriteInt32(40201, writer); break;
                case ((BS.ProtocolCode) (40300)): ProtoBuf.ProtoWriter.WriteInt32(40300, writer); break;
                case ((BS.ProtocolCode) (40301)): ProtoBuf.ProtoWriter.WriteInt32(40301, writer); break;
                case ((BS.ProtocolCode) (40400)): ProtoBuf.ProtoWriter.WriteInt32(40400, writer); break;
                case ((BS.ProtocolCode) (40401)): ProtoBuf.ProtoWriter.WriteInt32(40401, writer); break;
                case ((BS.ProtocolCode) (40402)): ProtoBuf.ProtoWriter.WriteInt32(40402, writer); break;
                case ((BS.ProtocolCode) (40403)): ProtoBuf.ProtoWriter.WriteInt32(40403, writer); break;
                // 40500 to 40505 begin a run that is completed further down.
                case ((BS.ProtocolCode) (40500)): ProtoBuf.ProtoWriter.WriteInt32(40500, writer); break;
                case ((BS.ProtocolCode) (40501)): ProtoBuf.ProtoWriter.WriteInt32(40501, writer); break;
                case ((BS.ProtocolCode) (40502)): ProtoBuf.ProtoWriter.WriteInt32(40502, writer); break;
                case ((BS.ProtocolCode) (40503)): ProtoBuf.ProtoWriter.WriteInt32(40503, writer); break;
                case ((BS.ProtocolCode) (40504)): ProtoBuf.ProtoWriter.WriteInt32(40504, writer); break;
                case ((BS.ProtocolCode) (40505)): ProtoBuf.ProtoWriter.WriteInt32(40505, writer); break;
                // 40510 and 40511 are listed before 40506 to 40509. Because matching is by value,
                // every value from 40500 to 40511 is accepted regardless of this order.
                case ((BS.ProtocolCode) (40510)): ProtoBuf.ProtoWriter.WriteInt32(40510, writer); break;
                case ((BS.ProtocolCode) (40511)): ProtoBuf.ProtoWriter.WriteInt32(40511, writer); break;
                case ((BS.ProtocolCode) (40506)): ProtoBuf.ProtoWriter.WriteInt32(40506, writer); break;
                case ((BS.ProtocolCode) (40507)): ProtoBuf.ProtoWriter.WriteInt32(40507, writer); break;
                case ((BS.ProtocolCode) (40508)): ProtoBuf.ProtoWriter.WriteInt32(40508, writer); break;
                case ((BS.ProtocolCode) (40509)): ProtoBuf.ProtoWriter.WriteInt32(40509, writer); break;
                // 40610 to 40617 are accepted; 40600 to 40609 have no label.
                case ((BS.ProtocolCode) (40610)): ProtoBuf.ProtoWriter.WriteInt32(40610, writer); break;
                case ((BS.ProtocolCode) (40611)): ProtoBuf.ProtoWriter.WriteInt32(40611, writer); break;
                case ((BS.ProtocolCode) (40612)): ProtoBuf.ProtoWriter.WriteInt32(40612, writer); break;
                case ((BS.ProtocolCode) (40613)): ProtoBuf.ProtoWriter.WriteInt32(40613, writer); break;
                case ((BS.ProtocolCode) (40614)): ProtoBuf.ProtoWriter.WriteInt32(40614, writer); break;
                case ((BS.ProtocolCode) (40615)): ProtoBuf.ProtoWriter.WriteInt32(40615, writer); break;
                case ((BS.ProtocolCode) (40616)): ProtoBuf.ProtoWriter.WriteInt32(40616, writer); break;
                case ((BS.ProtocolCode) (40617)): ProtoBuf.ProtoWriter.WriteInt32(40617, writer); break;
                // 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001 are each
                // accepted in pairs.
                case ((BS.ProtocolCode) (40700)): ProtoBuf.ProtoWriter.WriteInt32(40700, writer); break;
                case ((BS.ProtocolCode) (40701)): ProtoBuf.ProtoWriter.WriteInt32(40701, writer); break;
                case ((BS.ProtocolCode) (40800)): ProtoBuf.ProtoWriter.WriteInt32(40800, writer); break;
                case ((BS.ProtocolCode) (40801)): ProtoBuf.ProtoWriter.WriteInt32(40801, writer); break;
                case ((BS.ProtocolCode) (40900)): ProtoBuf.ProtoWriter.WriteInt32(40900, writer); break;
                case ((BS.ProtocolCode) (40901)): ProtoBuf.ProtoWriter.WriteInt32(40901, writer); break;
                case ((BS.ProtocolCode) (41000)): ProtoBuf.ProtoWriter.WriteInt32(41000, writer); break;
                case ((BS.ProtocolCode) (41001)): ProtoBuf.ProtoWriter.WriteInt32(41001, writer); break;
                // 42001 to 42008 are accepted. The next label is 42013, so 42009 to 42012 throw.
                case ((BS.ProtocolCode) (42001)): ProtoBuf.ProtoWriter.WriteInt32(42001, writer); break;
                case ((BS.ProtocolCode) (42002)): ProtoBuf.ProtoWriter.WriteInt32(42002, writer); break;
                case ((BS.ProtocolCode) (42003)): ProtoBuf.ProtoWriter.WriteInt32(42003, writer); break;
                case ((BS.ProtocolCode) (42004)): ProtoBuf.ProtoWriter.WriteInt32(42004, writer); break;
                case ((BS.ProtocolCode) (42005)): ProtoBuf.ProtoWriter.WriteInt32(42005, writer); break;
                case ((BS.ProtocolCode) (42006)): ProtoBuf.ProtoWriter.WriteInt32(42006, writer); break;
                case ((BS.ProtocolCode) (42007)): ProtoBuf.ProtoWriter.WriteInt32(42007, writer); break;
                case ((BS.ProtocolCode) (42008)): ProtoBuf.ProtoWriter.WriteInt32(42008, writer); break;
                // 42013 to 42021 are accepted. 42021 is 37 plus 328 times 128, and 328 is 72 plus
                // 2 times 128, so it encodes as A5 C8 02.
                case ((BS.ProtocolCode) (42013)): ProtoBuf.ProtoWriter.WriteInt32(42013, writer); break;
                case ((BS.ProtocolCode) (42014)): ProtoBuf.ProtoWriter.WriteInt32(42014, writer); break;
                case ((BS.ProtocolCode) (42015)): ProtoBuf.ProtoWriter.WriteInt32(42015, writer); break;
                case ((BS.ProtocolCode) (42016)): ProtoBuf.ProtoWriter.WriteInt32(42016, writer); break;
                case ((BS.ProtocolCode) (42017)): ProtoBuf.ProtoWriter.WriteInt32(42017, writer); break;
                case ((BS.ProtocolCode) (42018)): ProtoBuf.ProtoWriter.WriteInt32(42018, writer); break;
                case ((BS.ProtocolCode) (42019)): ProtoBuf.ProtoWriter.WriteInt32(42019, writer); break;
                case ((BS.ProtocolCode) (42020)): ProtoBuf.ProtoWriter.WriteInt32(42020, writer); break;
                case ((BS.ProtocolCode) (42021)): ProtoBuf.ProtoWriter.WriteInt32(42021, writer); break;
                // 50001 to 50015 are the highest accepted codes. 50015 is 95 plus 390 times 128,
                // and 390 is 6 plus 3 times 128, so it encodes as DF 86 03. Every listed code is
                // below 2097152, so field 1 never needs more than three varint bytes after its
                // tag.
                case ((BS.ProtocolCode) (50001)): ProtoBuf.ProtoWriter.WriteInt32(50001, writer); break;
                case ((BS.ProtocolCode) (50002)): ProtoBuf.ProtoWriter.WriteInt32(50002, writer); break;
                case ((BS.ProtocolCode) (50003)): ProtoBuf.ProtoWriter.WriteInt32(50003, writer); break;
                case ((BS.ProtocolCode) (50004)): ProtoBuf.ProtoWriter.WriteInt32(50004, writer); break;
                case ((BS.ProtocolCode) (50005)): ProtoBuf.ProtoWriter.WriteInt32(50005, writer); break;
                case ((BS.ProtocolCode) (50006)): ProtoBuf.ProtoWriter.WriteInt32(50006, writer); break;
                case ((BS.ProtocolCode) (50007)): ProtoBuf.ProtoWriter.WriteInt32(50007, writer); break;
                case ((BS.ProtocolCode) (50008)): ProtoBuf.ProtoWriter.WriteInt32(50008, writer); break;
                case ((BS.ProtocolCode) (50009)): ProtoBuf.ProtoWriter.WriteInt32(50009, writer); break;
                case ((BS.ProtocolCode) (50010)): ProtoBuf.ProtoWriter.WriteInt32(50010, writer); break;
                case ((BS.ProtocolCode) (50011)): ProtoBuf.ProtoWriter.WriteInt32(50011, writer); break;
                case ((BS.ProtocolCode) (50012)): ProtoBuf.ProtoWriter.WriteInt32(50012, writer); break;
                case ((BS.ProtocolCode) (50013)): ProtoBuf.ProtoWriter.WriteInt32(50013, writer); break;
                case ((BS.ProtocolCode) (50014)): ProtoBuf.ProtoWriter.WriteInt32(50014, writer); break;
                case ((BS.ProtocolCode) (50015)): ProtoBuf.ProtoWriter.WriteInt32(50015, writer); break;
                // ThrowEnumException receives the writer and the unlisted value and raises an
                // exception. The 08 tag for field 1 is already in the output at this point. The
                // bytes written so far for this message are therefore incomplete and cannot be
                // decoded as a whole message.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
            }
        }
        // The mode is copied into a local once, just as the code was, so the header and the switch
        // below work on one value.
        BS.GameMode mode = message.mode;
        // Unlike field 1, field 2 has no default-value test and is written for every mode,
        // including 0. The tag is (2 << 3) | 0 = 16, the single byte 10 hex, so mode 0 goes out as
        // 10 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // This switch also only admits named values: GameMode 0 through 10. Each case writes back
        // the integer it matched unchanged.
        switch (mode) {
            // Every accepted mode is below 128, so once it succeeds, field 2 always takes exactly
            // two bytes: the tag 10 and a one-byte value.
            case ((BS.GameMode) (0)): ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case ((BS.GameMode) (1)): ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case ((BS.GameMode) (2)): ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case ((BS.GameMode) (3)): ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case ((BS.GameMode) (4)): ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case ((BS.GameMode) (5)): ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case ((BS.GameMode) (6)): ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case ((BS.GameMode) (7)): ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case ((BS.GameMode) (8)): ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case ((BS.GameMode) (9)): ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            // 10 is the largest accepted mode and encodes as 0A, so the field reads 10 0A. Mode 11
            // or any negative value reaches the default branch.
            case ((BS.GameMode) (10)): ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            // An unlisted mode throws after field 1, if present, and the field 2 tag have already
            // been written. The output then ends in a tag with no value.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, mode); break;
        }
        // After both known fields, AppendExtensionData writes the raw unknown-field data the
        // instance holds through protobuf-net's IExtensible support. Fields this method does not
        // encode can then pass through a read-then-write cycle. They are placed after fields 1 and
        // 2, and protobuf readers accept fields in any order.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
