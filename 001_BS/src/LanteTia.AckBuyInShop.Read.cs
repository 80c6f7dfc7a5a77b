public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one BS.AckBuyInShop message from the protobuf stream in source. If instance is null,
    /// a new object is created on the first field seen; otherwise the fields are merged into the
    /// object the caller passed. Fields 1 to 5 fill code, reward, metric, rawlist and
    /// premiumSingleOpenCount, and any other field number goes to extension data. Nested messages
    /// are decoded by the Read overloads for BS.Reward, BS.Metric and BS.GambleRawList in this
    /// partial class, so the same header-loop pattern repeats one level down.
    /// </summary>
    private static BS.AckBuyInShop Read(BS.AckBuyInShop instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the inner switch and the assignment to instance.code. It
        // starts as (BS.ProtocolCode)0, but it is copied to the instance only after a value read
        // from the stream has matched a case, so this starting value never reaches the instance by
        // itself.
        BS.ProtocolCode encoded_result = default(BS.ProtocolCode);
        // Receives the field number from each header. Protobuf field numbers are positive, so a
        // result of zero ends the loop.
        int num;
        // ReadFieldHeader returns 0 when the current message has no more fields: either at the end
        // of the whole stream or at the end of the limit set by a surrounding StartSubItem. The
        // same loop therefore serves both top-level and nested decoding. Fields may arrive in any
        // order and may repeat. Each pass handles one header, except field 4, which can consume
        // several consecutive headers itself.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // One scratch integer shared by three branches with different meanings: the raw enum
            // number in case 1, the field number being repeated in case 4, and the plain int32
            // value in case 5. Each branch assigns it before reading it, so no value carries over
            // between passes of the loop.
            int discriminator;
            // Dispatches on the field number. Each branch calls the reader method that matches
            // that field's encoding: a varint for fields 1 and 5, and sub-messages for fields 2, 3
            // and 4.
            switch (num)
            {
                // Field 1 carries an enum as a varint. The value is read as a raw int32 and
                // checked against the explicit case list below instead of being cast directly. A
                // number with no matching case is therefore rejected rather than turned into an
                // undeclared enum value.
                case 1:
                    {
                        // The instance is created lazily, only when a field actually arrives.
                        // NoteObject registers the new object with the reader before its fields
                        // are filled, which protobuf-net uses for object-reference tracking. Every
                        // branch repeats this check because any field can be the first one in the
                        // stream.
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckBuyInShop(), source); }
                        // Reads the varint as a signed 32-bit integer. A negative number reads
                        // back as negative and, since no case below is negative, goes to the
                        // default branch and throws.
                        discriminator = source.ReadInt32();
                        // Each case assigns the cast of its own label, so the decoded enum always
                        // carries the same number as the wire value. The switch acts purely as a
                        // list of accepted numbers. For example, wire value 10 lands on case 10
                        // and yields (BS.ProtocolCode)10, while 4 has no case and throws.
                        switch (discriminator)
                        {
                            // The first block accepts 0 to 3 and then 10 to 21. Values 4 to 9, and
                            // everything from 22 up to 10000, have no case, so a message carrying
                            // 7 or 22 in field 1 fails to decode.
                            case 0: encoded_result = (BS.ProtocolCode)0; break;
                            case 1: encoded_result = (BS.ProtocolCode)1; break;
                            case 2: encoded_result = (BS.ProtocolCode)2; break;
                            case 3: encoded_result = (BS.ProtocolCode)3; break;
                            case 10: encoded_result = (BS.ProtocolCode)10; break;
                            case 11: encoded_result = (BS.ProtocolCode)11; break;
                            case 12: encoded_result = (BS.ProtocolCode)12; break;
                            case 13: encoded_result = (BS.ProtocolCode)13; break;
                            case 14: encoded_result = (BS.ProtocolCode)14; break;
                            case 15: encoded_result = (BS.ProtocolCode)15; break;
                            case 16: encoded_result = (BS.ProtocolCode)16; break;
                            case 17: encoded_result = (BS.ProtocolCode)17; break;
                            case 18: encoded_result = (BS.ProtocolCode)18; break;
                            case 19: encoded_result = (BS.ProtocolCode)19; break;
                            case 20: encoded_result = (BS.ProtocolCode)20; break;
                            case 21: encoded_result = (BS.ProtocolCode)21; break;
                            // The block 10101 to 10112 is listed ahead of 10001 to 10050. Case
                            // order has no effect on which case matches, so a new number can go
                            // anywhere in the list. Repeating a label already present is a compile
                            // error.
                            case 10101: encoded_result = (BS.ProtocolCode)10101; break;
                            case 10102: encoded_result = (BS.ProtocolCode)10102; break;
                            case 10103: encoded_result = (BS.ProtocolCode)10103; break;
                            case 10104: encoded_result = (BS.ProtocolCode)10104; break;
                            case 10105: encoded_result = (BS.ProtocolCode)10105; break;
                            case 10106: encoded_result = (BS.ProtocolCode)10106; break;
                            case 10107: encoded_result = (BS.ProtocolCode)10107; break;
                            case 10108: encoded_result = (BS.ProtocolCode)10108; break;
                            case 10109: encoded_result = (BS.ProtocolCode)10109; break;
                            case 10110: encoded_result = (BS.ProtocolCode)10110; break;
                            case 10111: encoded_result = (BS.ProtocolCode)10111; break;
                            case 10112: encoded_result = (BS.ProtocolCode)10112; break;
                            // 10001 to 10050 run without gaps. 10051 to 10100, and 10113 up to
                            // 20000, have no case. Traced: 10050 maps to (BS.ProtocolCode)10050,
                            // while 10051 reaches default and throws.
                            case 10001: encoded_result = (BS.ProtocolCode)10001; break;
                            case 10002: encoded_result = (BS.ProtocolCode)10002; break;
                            case 10003: encoded_result = (BS.ProtocolCode)10003; break;
                            case 10004: encoded_result = (BS.ProtocolCode)10004; break;
                            case 10005: encoded_result = (BS.ProtocolCode)10005; break;
                            case 10006: encoded_result = (BS.ProtocolCode)10006; break;
                            case 10007: encoded_result = (BS.ProtocolCode)10007; break;
                            case 10008: encoded_result = (BS.ProtocolCode)10008; break;
                            case 10009: encoded_result = (BS.ProtocolCode)10009; break;
                            case 10010: encoded_result = (BS.ProtocolCode)10010; break;
                            case 10011: encoded_result = (BS.ProtocolCode)10011; break;
                            case 10012: encoded_result = (BS.ProtocolCode)10012; break;
                            case 10013: encoded_result = (BS.ProtocolCode)10013; break;
                            case 10014: encoded_result = (BS.ProtocolCode)10014; break;
                            case 10015: encoded_result = (BS.ProtocolCode)10015; break;
                            case 10016: encoded_result = (BS.ProtocolCode)10016; break;
                            case 10017: encoded_result = (BS.ProtocolCode)10017; break;
                            case 10018: encoded_result = (BS.ProtocolCode)10018; break;
                            case 10019: encoded_result = (BS.ProtocolCode)10019; break;
                            case 10020: encoded_result = (BS.ProtocolCode)10020; break;
                            case 10021: encoded_result = (BS.ProtocolCode)10021; break;
                            case 10022: encoded_result = (BS.ProtocolCode)10022; break;
                            case 10023: encoded_result = (BS.ProtocolCode)10023; break;
                            case 10024: encoded_result = (BS.ProtocolCode)10024; break;
                            case 10025: encoded_result = (BS.ProtocolCode)10025; break;
                            case 10026: encoded_result = (BS.ProtocolCode)10026; break;
                            case 10027: encoded_result = (BS.ProtocolCode)10027; break;
                            case 10028: encoded_result = (BS.ProtocolCode)10028; break;
                            case 10029: encoded_result = (BS.ProtocolCode)10029; break;
                            case 10030: encoded_result = (BS.ProtocolCode)10030; break;
                            case 10031: encoded_result = (BS.ProtocolCode)10031; break;
                            case 10032: encoded_result = (BS.ProtocolCode)10032; break;
                            case 10033: encoded_result = (BS.ProtocolCode)10033; break;
                            case 10034: encoded_result = (BS.ProtocolCode)10034; break;
                            case 10035: encoded_result = (BS.ProtocolCode)10035; break;
                            case 10036: encoded_result = (BS.ProtocolCode)10036; break;
                            case 10037: encoded_result = (BS.ProtocolCode)10037; break;
                            case 10038: encoded_result = (BS.ProtocolCode)10038; break;
                            case 10039: encoded_result = (BS.ProtocolCode)10039; break;
                            case 10040: encoded_result = (BS.ProtocolCode)10040; break;
                            case 10041: encoded_result = (BS.ProtocolCode)10041; break;
                            case 10042: encoded_result = (BS.ProtocolCode)10042; break;
                            case 10043: encoded_result = (BS.ProtocolCode)10043; break;
                            case 10044: encoded_result = (BS.ProtocolCode)10044; break;
                            case 10045: encoded_result = (BS.ProtocolCode)10045; break;
                            case 10046: encoded_result = (BS.ProtocolCode)10046; break;
                            case 10047: encoded_result = (BS.ProtocolCode)10047; break;
                            case 10048: encoded_result = (BS.ProtocolCode)10048; break;
                            case 10049: encoded_result = (BS.ProtocolCode)10049; break;
                            case 10050: encoded_result = (BS.ProtocolCode)10050; break;
                            // The 20000 range is split into sub-blocks listed out of numeric
                            // order: 20001 to 20012, then 20101 to 20112, then 20013 and 20014,
                            // then 20201 to 20204, then 20015 onward. Each label matches on its
                            // own, and numbers between the blocks, such as 20113 or 20205, have no
                            // case and throw.
                            case 20001: encoded_result = (BS.ProtocolCode)20001; break;
                            case 20002: encoded_result = (BS.ProtocolCode)20002; break;
                            case 20003: encoded_result = (BS.ProtocolCode)20003; break;
                            case 20004: encoded_result = (BS.ProtocolCode)20004; break;
                            case 20005: encoded_result = (BS.ProtocolCode)20005; break;
                            case 20006: encoded_result = (BS.ProtocolCode)20006; break;
                            case 20007: encoded_result = (BS.ProtocolCode)20007; break;
                            case 20008: encoded_result = (BS.ProtocolCode)20008; break;
                            case 20009: encoded_result = (BS.ProtocolCode)20009; break;
                            case 20010: encoded_result = (BS.ProtocolCode)20010; break;
                            case 20011: encoded_result = (BS.ProtocolCode)20011; break;
                            case 20012: encoded_result = (BS.ProtocolCode)20012; break;
                            // 20101 to 20112 is a separate run from the 20001 series. A value like
                            // 20100 is not covered by either run and goes to default.
                            case 20101: encoded_result = (BS.ProtocolCode)20101; break;
                            case 20102: encoded_result = (BS.ProtocolCode)20102; break;
                            case 20103: encoded_result = (BS.ProtocolCode)20103; break;
                            case 20104: encoded_result = (BS.ProtocolCode)20104; break;
                            case 20105: encoded_result = (BS.ProtocolCode)20105; break;
                            case 20106: encoded_result = (BS.ProtocolCode)20106; break;
                            case 20107: encoded_result = (BS.ProtocolCode)20107; break;
                            case 20108: encoded_result = (BS.ProtocolCode)20108; break;
                            case 20109: encoded_result = (BS.ProtocolCode)20109; break;
                            case 20110: encoded_result = (BS.ProtocolCode)20110; break;
                            case 20111: encoded_result = (BS.ProtocolCode)20111; break;
                            case 20112: encoded_result = (BS.ProtocolCode)20112; break;
                            // 20013 and 20014 continue the 20001 series even though they appear
                            // after the 20101 run. Removing them would make those two values throw
                            // while 20012 and 20015 still decode.
                            case 20013: encoded_result = (BS.ProtocolCode)20013; break;
                            case 20014: encoded_result = (BS.ProtocolCode)20014; break;
                            // 20201 to 20204 is a four-value run. 20200 and 20205 are not listed
                            // and throw.
                            case 20201: encoded_result = (BS.ProtocolCode)20201; break;
                            case 20202: encoded_result = (BS.ProtocolCode)20202; break;
                            case 20203: encoded_result = (BS.ProtocolCode)20203; break;
                            case 20204: encoded_result = (BS.ProtocolCode)20204; break;
                            // 20015 to 20062 form one unbroken run. Everything from 20063 up to
                            // 20520 has no case, so 20063, for instance, goes to default.
                            case 20015: encoded_result = (BS.ProtocolCode)20015; break;
                            case 20016: encoded_result = (BS.ProtocolCode)20016; break;
                            case 20017: encoded_result = (BS.ProtocolCode)20017; break;
                            case 20018: encoded_result = (BS.ProtocolCode)20018; break;
                            case 20019: encoded_result = (BS.ProtocolCode)20019; break;
                            case 20020: encoded_result = (BS.ProtocolCode)20020; break;
                            case 20021: encoded_result = (BS.ProtocolCode)20021; break;
                            case 20022: encoded_result = (BS.ProtocolCode)20022; break;
                            case 20023: encoded_result = (BS.ProtocolCode)20023; break;
                            case 20024: encoded_result = (BS.ProtocolCode)20024; break;
                            case 20025: encoded_result = (BS.ProtocolCode)20025; break;
                            case 20026: encoded_result = (BS.ProtocolCode)20026; break;
                            case 20027: encoded_result = (BS.ProtocolCode)20027; break;
                            case 20028: encoded_result = (BS.ProtocolCode)20028; break;
                            case 20029: encoded_result = (BS.ProtocolCode)20029; break;
                            case 20030: encoded_result = (BS.ProtocolCode)20030; break;
                            case 20031: encoded_result = (BS.ProtocolCode)20031; break;
                            case 20032: encoded_result = (BS.ProtocolCode)20032; break;
                            case 20033: encoded_result = (BS.ProtocolCode)20033; break;
                            case 20034: encoded_result = (BS.ProtocolCode)20034; break;
                            case 20035: encoded_result = (BS.ProtocolCode)20035; break;
                            case 20036: encoded_result = (BS.ProtocolCode)20036; break;
                            case 20037: encoded_result = (BS.ProtocolCode)20037; break;
                            case 20038: encoded_result = (BS.ProtocolCode)20038; break;
                            case 20039: encoded_result = (BS.ProtocolCode)20039; break;
                            case 20040: encoded_result = (BS.ProtocolCode)20040; break;
                            case 20041: encoded_result = (BS.ProtocolCode)20041; break;
                            case 20042: encoded_result = (BS.ProtocolCode)20042; break;
                            case 20043: encoded_result = (BS.ProtocolCode)20043; break;
                            case 20044: encoded_result = (BS.ProtocolCode)20044; break;
                            case 20045: encoded_result = (BS.ProtocolCode)20045; break;
                            case 20046: encoded_result = (BS.ProtocolCode)20046; break;
                            case 20047: encoded_result = (BS.ProtocolCode)20047; break;
                            case 20048: encoded_result = (BS.ProtocolCode)20048; break;
                            case 20049: encoded_result = (BS.ProtocolCode)20049; break;
                            case 20050: encoded_result = (BS.ProtocolCode)20050; break;
                            case 20051: encoded_result = (BS.ProtocolCode)20051; break;
                            case 20052: encoded_result = (BS.ProtocolCode)20052; break;
                            case 20053: encoded_result = (BS.ProtocolCode)20053; break;
                            case 20054: encoded_result = (BS.ProtocolCode)20054; break;
                            case 20055: encoded_result = (BS.ProtocolCode)20055; break;
                            case 20056: encoded_result = (BS.ProtocolCode)20056; break;
                            case 20057: encoded_result = (BS.ProtocolCode)20057; break;
                            case 20058: encoded_result = (BS.ProtocolCode)20058; break;
                            case 20059: encoded_result = (BS.ProtocolCode)20059; break;
                            case 20060: encoded_result = (BS.ProtocolCode)20060; break;
                            case 20061: encoded_result = (BS.ProtocolCode)20061; break;
                            case 20062: encoded_result = (BS.ProtocolCode)20062; break;
                            // 20521 to 20526 is the first of four short runs in this stretch. The
                            // others are 20601 to 20610, 20701 to 20738 and 20801 to 20815. Values
                            // in the gaps between runs, such as 20527, 20611, 20739 or 20816,
                            // throw.
                            case 20521: encoded_result = (BS.ProtocolCode)20521; break;
                            case 20522: encoded_result = (BS.ProtocolCode)20522; break;
                            case 20523: encoded_result = (BS.ProtocolCode)20523; break;
                            case 20524: encoded_result = (BS.ProtocolCode)20524; break;
                            case 20525: encoded_result = (BS.ProtocolCode)20525; break;
                            case 20526: encoded_result = (BS.ProtocolCode)20526; break;
                            case 20601: encoded_result = (BS.ProtocolCode)20601; break;
                            case 20602: encoded_result = (BS.ProtocolCode)20602; break;
                            case 20603: encoded_result = (BS.ProtocolCode)20603; break;
                            case 20604: encoded_result = (BS.ProtocolCode)20604; break;
                            case 20605: encoded_result = (BS.ProtocolCode)20605; break;
                            case 20606: encoded_result = (BS.ProtocolCode)20606; break;
                            case 20607: encoded_result = (BS.ProtocolCode)20607; break;
                            case 20608: encoded_result = (BS.ProtocolCode)20608; break;
                            case 20609: encoded_result = (BS.ProtocolCode)20609; break;
                            case 20610: encoded_result = (BS.ProtocolCode)20610; break;
                            // 20701 to 20738 is the longest run in this stretch. 20700 is not
                            // listed, so the run starts at ...01 like most of the 20000 runs.
                            case 20701: encoded_result = (BS.ProtocolCode)20701; break;
                            case 20702: encoded_result = (BS.ProtocolCode)20702; break;
                            case 20703: encoded_result = (BS.ProtocolCode)20703; break;
                            case 20704: encoded_result = (BS.ProtocolCode)20704; break;
                            case 20705: encoded_result = (BS.ProtocolCode)20705; break;
                            case 20706: encoded_result = (BS.ProtocolCode)20706; break;
                            case 20707: encoded_result = (BS.ProtocolCode)20707; break;
                            case 20708: encoded_result = (BS.ProtocolCode)20708; break;
                            case 20709: encoded_result = (BS.ProtocolCode)20709; break;
                            case 20710: encoded_result = (BS.ProtocolCode)20710; break;
                            case 20711: encoded_result = (BS.ProtocolCode)20711; break;
                            case 20712: encoded_result = (BS.ProtocolCode)20712; break;
                            case 20713: encoded_result = (BS.ProtocolCode)20713; break;
                            case 20714: encoded_result = (BS.ProtocolCode)20714; break;
                            case 20715: encoded_result = (BS.ProtocolCode)20715; break;
                            case 20716: encoded_result = (BS.ProtocolCode)20716; break;
                            case 20717: encoded_result = (BS.ProtocolCode)20717; break;
                            case 20718: encoded_result = (BS.ProtocolCode)20718; break;
                            case 20719: encoded_result = (BS.ProtocolCode)20719; break;
                            case 20720: encoded_result = (BS.ProtocolCode)20720; break;
                            case 20721: encoded_result = (BS.ProtocolCode)20721; break;
                            case 20722: encoded_result = (BS.ProtocolCode)20722; break;
                            case 20723: encoded_result = (BS.ProtocolCode)20723; break;
                            case 20724: encoded_result = (BS.ProtocolCode)20724; break;
                            case 20725: encoded_result = (BS.ProtocolCode)20725; break;
                            case 20726: encoded_result = (BS.ProtocolCode)20726; break;
                            case 20727: encoded_result = (BS.ProtocolCode)20727; break;
                            case 20728: encoded_result = (BS.ProtocolCode)20728; break;
                            case 20729: encoded_result = (BS.ProtocolCode)20729; break;
                            case 20730: encoded_result = (BS.ProtocolCode)20730; break;
                            case 20731: encoded_result = (BS.ProtocolCode)20731; break;
                            case 20732: encoded_result = (BS.ProtocolCode)20732; break;
                            case 20733: encoded_result = (BS.ProtocolCode)20733; break;
                            case 20734: encoded_result = (BS.ProtocolCode)20734; break;
                            case 20735: encoded_result = (BS.ProtocolCode)20735; break;
                            case 20736: encoded_result = (BS.ProtocolCode)20736; break;
                            case 20737: encoded_result = (BS.ProtocolCode)20737; break;
                            case 20738: encoded_result = (BS.ProtocolCode)20738; break;
                            // 20801 to 20815 ends this stretch. 20816 up to 20900 has no case.
                            case 20801: encoded_result = (BS.ProtocolCode)20801; break;
                            case 20802: encoded_result = (BS.ProtocolCode)20802; break;
                            case 20803: encoded_result = (BS.ProtocolCode)20803; break;
                            case 20804: encoded_result = (BS.ProtocolCode)20804; break;
                            case 20805: encoded_result = (BS.ProtocolCode)20805; break;
                            case 20806: encoded_result = (BS.ProtocolCode)20806; break;
                            case 20807: encoded_result = (BS.ProtocolCode)20807; break;
                            case 20808: encoded_result = (BS.ProtocolCode)20808; break;
                            case 20809: encoded_result = (BS.ProtocolCode)20809; break;
                            case 20810: encoded_result = (BS.ProtocolCode)20810; break;
                            case 20811: encoded_result = (BS.ProtocolCode)20811; break;
                            case 20812: encoded_result = (BS.ProtocolCode)20812; break;
                            case 20813: encoded_result = (BS.ProtocolCode)20813; break;
                            case 20814: encoded_result = (BS.ProtocolCode)20814; break;
                            case 20815: encoded_result = (BS.ProtocolCode)20815; break;
                            // 30000 sits among the 20000-range entries. Because only the label
                            // matters, it matches like any other case, and it is separate from the
                            // 30001 to 30017 run listed further down.
                            case 30000: encoded_result = (BS.ProtocolCode)30000; break;
                            // 20901 to 20928 and 21001 to 21006 are consecutive runs. 20929 to
                            // 21000, and 21007 up to 29999, have no case and throw.
                            case 20901: encoded_result = (BS.ProtocolCode)20901; break;
                            case 20902: encoded_result = (BS.ProtocolCode)20902; break;
                            case 20903: encoded_result = (BS.ProtocolCode)20903; break;
                            case 20904: encoded_result = (BS.ProtocolCode)20904; break;
                            case 20905: encoded_result = (BS.ProtocolCode)20905; break;
                            case 20906: encoded_result = (BS.ProtocolCode)20906; break;
                            case 20907: encoded_result = (BS.ProtocolCode)20907; break;
                            case 20908: encoded_result = (BS.ProtocolCode)20908; break;
                            case 20909: encoded_result = (BS.ProtocolCode)20909; break;
                            case 20910: encoded_result = (BS.ProtocolCode)20910; break;
                            case 20911: encoded_result = (BS.ProtocolCode)20911; break;
                            case 20912: encoded_result = (BS.ProtocolCode)20912; break;
                            case 20913: encoded_result = (BS.ProtocolCode)20913; break;
                            case 20914: encoded_result = (BS.ProtocolCode)20914; break;
                            case 20915: encoded_result = (BS.ProtocolCode)20915; break;
                            case 20916: encoded_result = (BS.ProtocolCode)20916; break;
                            case 20917: encoded_result = (BS.ProtocolCode)20917; break;
                            case 20918: encoded_result = (BS.ProtocolCode)20918; break;
                            case 20919: encoded_result = (BS.ProtocolCode)20919; break;
                            case 20920: encoded_result = (BS.ProtocolCode)20920; break;
                            case 20921: encoded_result = (BS.ProtocolCode)20921; break;
                            case 20922: encoded_result = (BS.ProtocolCode)20922; break;
                            case 20923: encoded_result = (BS.ProtocolCode)20923; break;
                            case 20924: encoded_result = (BS.ProtocolCode)20924; break;
                            case 20925: encoded_result = (BS.ProtocolCode)20925; break;
                            case 20926: encoded_result = (BS.ProtocolCode)20926; break;
                            case 20927: encoded_result = (BS.ProtocolCode)20927; break;
                            case 20928: encoded_result = (BS.ProtocolCode)20928; break;
                            case 21001: encoded_result = (BS.ProtocolCode)21001; break;
                            case 21002: encoded_result = (BS.ProtocolCode)21002; break;
                            case 21003: encoded_result = (BS.ProtocolCode)21003; break;
                            case 21004: encoded_result = (BS.ProtocolCode)21004; break;
                            case 21005: encoded_result = (BS.ProtocolCode)21005; break;
                            case 21006: encoded_result = (BS.ProtocolCode)21006; break;
                            // 30001 to 30017 is followed by a gap up to 31000, so 30018 throws
                            // even though 30017 and 31001 decode.
                            case 30001: encoded_result = (BS.ProtocolCode)30001; break;
                            case 30002: encoded_result = (BS.ProtocolCode)30002; break;
                            case 30003: encoded_result = (BS.ProtocolCode)30003; break;
                            case 30004: encoded_result = (BS.ProtocolCode)30004; break;
                            case 30005: encoded_result = (BS.ProtocolCode)30005; break;
                            case 30006: encoded_result = (BS.ProtocolCode)30006; break;
                            case 30007: encoded_result = (BS.ProtocolCode)30007; break;
                            case 30008: encoded_result = (BS.ProtocolCode)30008; break;
                            case 30009: encoded_result = (BS.ProtocolCode)30009; break;
                            case 30010: encoded_result = (BS.ProtocolCode)30010; break;
                            case 30011: encoded_result = (BS.ProtocolCode)30011; break;
                            case 30012: encoded_result = (BS.ProtocolCode)30012; break;
                            case 30013: encoded_result = (BS.ProtocolCode)30013; break;
                            case 30014: encoded_result = (BS.ProtocolCode)30014; break;
                            case 30015: encoded_result = (BS.ProtocolCode)30015; break;
                            case 30016: encoded_result = (BS.ProtocolCode)30016; break;
                            case 30017: encoded_result = (BS.ProtocolCode)30017; break;
                            // 31001 to 31028 is one run. 31029 up to 32000 has no case.
                            case 31001: encoded_result = (BS.ProtocolCode)31001; break;
                            case 31002: encoded_result = (BS.ProtocolCode)31002; break;
                            case 31003: encoded_result = (BS.ProtocolCode)31003; break;
                            case 31004: encoded_result = (BS.ProtocolCode)31004; break;
                            case 31005: encoded_result = (BS.ProtocolCode)31005; break;
                            case 31006: encoded_result = (BS.ProtocolCode)31006; break;
                            case 31007: encoded_result = (BS.ProtocolCode)31007; break;
                            case 31008: encoded_result = (BS.ProtocolCode)31008; break;
                            case 31009: encoded_result = (BS.ProtocolCode)31009; break;
                            case 31010: encoded_result = (BS.ProtocolCode)31010; break;
                            case 31011: encoded_result = (BS.ProtocolCode)31011; break;
                            case 31012: encoded_result = (BS.ProtocolCode)31012; break;
                            case 31013: encoded_result = (BS.ProtocolCode)31013; break;
                            case 31014: encoded_result = (BS.ProtocolCode)31014; break;
                            case 31015: encoded_result = (BS.ProtocolCode)31015; break;
                            case 31016: encoded_result = (BS.ProtocolCode)31016; break;
                            case 31017: encoded_result = (BS.ProtocolCode)31017; break;
                            case 31018: encoded_result = (BS.ProtocolCode)31018; break;
                            case 31019: encoded_result = (BS.ProtocolCode)31019; break;
                            case 31020: encoded_result = (BS.ProtocolCode)31020; break;
                            case 31021: encoded_result = (BS.ProtocolCode)31021; break;
                            case 31022: encoded_result = (BS.ProtocolCode)31022; break;
                            case 31023: encoded_result = (BS.ProtocolCode)31023; break;
                            case 31024: encoded_result = (BS.ProtocolCode)31024; break;
                            case 31025: encoded_result = (BS.ProtocolCode)31025; break;
                            case 31026: encoded_result = (BS.ProtocolCode)31026; break;
                            case 31027: encoded_result = (BS.ProtocolCode)31027; break;
                            case 31028: encoded_result = (BS.ProtocolCode)31028; break;
                            // 32001 to 32010 is one run. 32011 up to 33000 has no case.
                            case 32001: encoded_result = (BS.ProtocolCode)32001; break;
                            case 32002: encoded_result = (BS.ProtocolCode)32002; break;
                            case 32003: encoded_result = (BS.ProtocolCode)32003; break;
                            case 32004: encoded_result = (BS.ProtocolCode)32004; break;
                            case 32005: encoded_result = (BS.ProtocolCode)32005; break;
                            case 32006: encoded_result = (BS.ProtocolCode)32006; break;
                            case 32007: encoded_result = (BS.ProtocolCode)32007; break;
                            case 32008: encoded_result = (BS.ProtocolCode)32008; break;
                            case 32009: encoded_result = (BS.ProtocolCode)32009; break;
                            case 32010: encoded_result = (BS.ProtocolCode)32010; break;
                            // 33001 to 33020 is one run. 33021 up to 34000 has no case.
                            case 33001: encoded_result = (BS.ProtocolCode)33001; break;
                            case 33002: encoded_result = (BS.ProtocolCode)33002; break;
                            case 33003: encoded_result = (BS.ProtocolCode)33003; break;
                            case 33004: encoded_result = (BS.ProtocolCode)33004; break;
                            case 33005: encoded_result = (BS.ProtocolCode)33005; break;
                            case 33006: encoded_result = (BS.ProtocolCode)33006; break;
                            case 33007: encoded_result = (BS.ProtocolCode)33007; break;
                            case 33008: encoded_result = (BS.ProtocolCode)33008; break;
                            case 33009: encoded_result = (BS.ProtocolCode)33009; break;
                            case 33010: encoded_result = (BS.ProtocolCode)33010; break;
                            case 33011: encoded_result = (BS.ProtocolCode)33011; break;
                            case 33012: encoded_result = (BS.ProtocolCode)33012; break;
                            case 33013: encoded_result = (BS.ProtocolCode)33013; break;
                            case 33014: encoded_result = (BS.ProtocolCode)33014; break;
                            case 33015: encoded_result = (BS.ProtocolCode)33015; break;
                            case 33016: encoded_result = (BS.ProtocolCode)33016; break;
                            case 33017: encoded_result = (BS.ProtocolCode)33017; break;
                            case 33018: encoded_result = (BS.ProtocolCode)33018; break;
                            case 33019: encoded_result = (BS.ProtocolCode)33019; break;
                            case 33020: encoded_result = (BS.ProtocolCode)33020; break;
                            // The 34000 block has holes. 34001 to 34018, 34021 to 34024 and 34027
                            // to 34045 are present, while 34019, 34020, 34025 and 34026 are
                            // absent. A message with 34019 in field 1 therefore raises the enum
                            // exception even though 34018 and 34021 decode.
                            case 34001: encoded_result = (BS.ProtocolCode)34001; break;
                            case 34002: encoded_result = (BS.ProtocolCode)34002; break;
                            case 34003: encoded_result = (BS.ProtocolCode)34003; break;
                            case 34004: encoded_result = (BS.ProtocolCode)34004; break;
                            case 34005: encoded_result = (BS.ProtocolCode)34005; break;
                            case 34006: encoded_result = (BS.ProtocolCode)34006; break;
                            case 34007: encoded_result = (BS.ProtocolCode)34007; break;
                            case 34008: encoded_result = (BS.ProtocolCode)34008; break;
                            case 34009: encoded_result = (BS.ProtocolCode)34009; break;
                            case 34010: encoded_result = (BS.ProtocolCode)34010; break;
                            case 34011: encoded_result = (BS.ProtocolCode)34011; break;
                            case 34012: encoded_result = (BS.ProtocolCode)34012; break;
                            case 34013: encoded_result = (BS.ProtocolCode)34013; break;
                            case 34014: encoded_result = (BS.ProtocolCode)34014; break;
                            case 34015: encoded_result = (BS.ProtocolCode)34015; break;
                            case 34016: encoded_result = (BS.ProtocolCode)34016; break;
                            case 34017: encoded_result = (BS.ProtocolCode)34017; break;
                            case 34018: encoded_result = (BS.ProtocolCode)34018; break;
                            case 34021: encoded_result = (BS.ProtocolCode)34021; break;
                            case 34022: encoded_result = (BS.ProtocolCode)34022; break;
                            case 34023: encoded_result = (BS.ProtocolCode)34023; break;
                            case 34024: encoded_result = (BS.ProtocolCode)34024; break;
                            case 34027: encoded_result = (BS.ProtocolCode)34027; break;
                            case 34028: encoded_result = (BS.ProtocolCode)34028; break;
                            case 34029: encoded_result = (BS.ProtocolCode)34029; break;
                            case 34030: encoded_result = (BS.ProtocolCode)34030; break;
                            case 34031: encoded_result = (BS.ProtocolCode)34031; break;
                            case 34032: encoded_result = (BS.ProtocolCode)34032; break;
                            case 34033: encoded_result = (BS.ProtocolCode)34033; break;
                            case 34034: encoded_result = (BS.ProtocolCode)34034; break;
                            case 34035: encoded_result = (BS.ProtocolCode)34035; break;
                            case 34036: encoded_result = (BS.ProtocolCode)34036; break;
                            case 34037: encoded_result = (BS.ProtocolCode)34037; break;
                            case 34038: encoded_result = (BS.ProtocolCode)34038; break;
                            case 34039: encoded_result = (BS.ProtocolCode)34039; break;
                            case 34040: encoded_result = (BS.ProtocolCode)34040; break;
                            case 34041: encoded_result = (BS.ProtocolCode)34041; break;
                            case 34042: encoded_result = (BS.ProtocolCode)34042; break;
                            case 34043: encoded_result = (BS.ProtocolCode)34043; break;
                            case 34044: encoded_result = (BS.ProtocolCode)34044; break;
                            case 34045: encoded_result = (BS.ProtocolCode)34045; break;
                            // From here the runs start at the round thousand itself: 35000 to
                            // 35007, then 36000 to 36009. The earlier ranges start at ...001. A
                            // value of 35008 or 36010 has no case and throws.
                            case 35000: encoded_result = (BS.ProtocolCode)35000; break;
                            case 35001: encoded_result = (BS.ProtocolCode)35001; break;
                            case 35002: encoded_result = (BS.ProtocolCode)35002; break;
                            case 35003: encoded_result = (BS.ProtocolCode)35003; break;
                            case 35004: encoded_result = (BS.ProtocolCode)35004; break;
                            case 35005: encoded_result = (BS.ProtocolCode)35005; break;
                            case 35006: encoded_result = (BS.ProtocolCode)35006; break;
                            case 35007: encoded_result = (BS.ProtocolCode)35007; break;
                            case 36000: encoded_result = (BS.ProtocolCode)36000; break;
                            case 36001: encoded_result = (BS.ProtocolCode)36001; break;
                            case 36002: encoded_result = (BS.ProtocolCode)36002; break;
                            case 36003: encoded_result = (BS.ProtocolCode)36003; break;
                            case 36004: encoded_result = (BS.ProtocolCode)36004; break;
                            case 36005: encoded_result = (BS.ProtocolCode)36005; break;
                            case 36006: encoded_result = (BS.ProtocolCode)36006; break;
                            case 36007: encoded_result = (BS.ProtocolCode)36007; break;
                            case 36008: encoded_result = (BS.ProtocolCode)36008; break;
                            case 36009: encoded_result = (BS.ProtocolCode)36009; break;
                            // 37000 to 37043 is followed by 37100 and 37101. 37044 to 37099 have
                            // no case, so 37044 goes to default while 37100 decodes.
                            case 37000: encoded_result = (BS.ProtocolCode)37000; break;
                            case 37001: encoded_result = (BS.ProtocolCode)37001; break;
                            case 37002: encoded_result = (BS.ProtocolCode)37002; break;
                            case 37003: encoded_result = (BS.ProtocolCode)37003; break;
                            case 37004: encoded_result = (BS.ProtocolCode)37004; break;
                            case 37005: encoded_result = (BS.ProtocolCode)37005; break;
                            case 37006: encoded_result = (BS.ProtocolCode)37006; break;
                            case 37007: encoded_result = (BS.ProtocolCode)37007; break;
                            case 37008: encoded_result = (BS.ProtocolCode)37008; break;
                            case 37009: encoded_result = (BS.ProtocolCode)37009; break;
                            case 37010: encoded_result = (BS.ProtocolCode)37010; break;
                            case 37011: encoded_result = (BS.ProtocolCode)37011; break;
                            case 37012: encoded_result = (BS.ProtocolCode)37012; break;
                            case 37013: encoded_result = (BS.ProtocolCode)37013; break;
                            case 37014: encoded_result = (BS.ProtocolCode)37014; break;
                            case 37015: encoded_result = (BS.ProtocolCode)37015; break;
                            case 37016: encoded_result = (BS.ProtocolCode)37016; break;
                            case 37017: encoded_result = (BS.ProtocolCode)37017; break;
                            case 37018: encoded_result = (BS.ProtocolCode)37018; break;
                            case 37019: encoded_result = (BS.ProtocolCode)37019; break;
                            case 37020: encoded_result = (BS.ProtocolCode)37020; break;
                            case 37021: encoded_result = (BS.ProtocolCode)37021; break;
                            case 37022: encoded_result = (BS.ProtocolCode)37022; break;
                            case 37023: encoded_result = (BS.ProtocolCode)37023; break;
                            case 37024: encoded_result = (BS.ProtocolCode)37024; break;
                            case 37025: encoded_result = (BS.ProtocolCode)37025; break;
                            case 37026: encoded_result = (BS.ProtocolCode)37026; break;
                            case 37027: encoded_result = (BS.ProtocolCode)37027; break;
                            case 37028: encoded_result = (BS.ProtocolCode)37028; break;
                            case 37029: encoded_result = (BS.ProtocolCode)37029; break;
                            case 37030: encoded_result = (BS.ProtocolCode)37030; break;
                            case 37031: encoded_result = (BS.ProtocolCode)37031; break;
                            case 37032: encoded_result = (BS.ProtocolCode)37032; break;
                            case 37033: encoded_result = (BS.ProtocolCode)37033; break;
                            case 37034: encoded_result = (BS.ProtocolCode)37034; break;
                            case 37035: encoded_result = (BS.ProtocolCode)37035; break;
                            case 37036: encoded_result = (BS.ProtocolCode)37036; break;
                            case 37037: encoded_result = (BS.ProtocolCode)37037; break;
                            case 37038: encoded_result = (BS.ProtocolCode)37038; break;
                            case 37039: encoded_result = (BS.ProtocolCode)37039; break;
                            case 37040: encoded_result = (BS.ProtocolCode)37040; break;
                            case 37041: encoded_result = (BS.ProtocolCode)37041; break;
                            case 37042: encoded_result = (BS.ProtocolCode)37042; break;
                            case 37043: encoded_result = (BS.ProtocolCode)37043; break;
                            case 37100: encoded_result = (BS.ProtocolCode)37100; break;
                            case 37101: encoded_result = (BS.ProtocolCode)37101; break;
                            // 38000 to 38013 and 38100 to 38107 are accepted. 38014 to 38099, and
                            // 38108 to 38999, are not.
                            case 38000: encoded_result = (BS.ProtocolCode)38000; break;
                            case 38001: encoded_result = (BS.ProtocolCode)38001; break;
                            case 38002: encoded_result = (BS.ProtocolCode)38002; break;
                            case 38003: encoded_result = (BS.ProtocolCode)38003; break;
                            case 38004: encoded_result = (BS.ProtocolCode)38004; break;
                            case 38005: encoded_result = (BS.ProtocolCode)38005; break;
                            case 38006: encoded_result = (BS.ProtocolCode)38006; break;
                            case 38007: encoded_result = (BS.ProtocolCode)38007; break;
                            case 38008: encoded_result = (BS.ProtocolCode)38008; break;
                            case 38009: encoded_result = (BS.ProtocolCode)38009; break;
                            case 38010: encoded_result = (BS.ProtocolCode)38010; break;
                            case 38011: encoded_result = (BS.ProtocolCode)38011; break;
                            case 38012: encoded_result = (BS.ProtocolCode)38012; break;
                            case 38013: encoded_result = (BS.ProtocolCode)38013; break;
                            case 38100: encoded_result = (BS.ProtocolCode)38100; break;
                            case 38101: encoded_result = (BS.ProtocolCode)38101; break;
                            case 38102: encoded_result = (BS.ProtocolCode)38102; break;
                            case 38103: encoded_result = (BS.ProtocolCode)38103; break;
                            case 38104: encoded_result = (BS.ProtocolCode)38104; break;
                            case 38105: encoded_result = (BS.ProtocolCode)38105; break;
                            case 38106: encoded_result = (BS.ProtocolCode)38106; break;
                            case 38107: encoded_result = (BS.ProtocolCode)38107; break;
                            // 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and
                            // 39400 to 39405 each start on a hundred. A value like 39012 or 39204
                            // falls between runs and throws.
                            case 39000: encoded_result = (BS.ProtocolCode)39000; break;
                            case 39001: encoded_result = (BS.ProtocolCode)39001; break;
                            case 39002: encoded_result = (BS.ProtocolCode)39002; break;
                            case 39003: encoded_result = (BS.ProtocolCode)39003; break;
                            case 39004: encoded_result = (BS.ProtocolCode)39004; break;
                            case 39005: encoded_result = (BS.ProtocolCode)39005; break;
                            case 39006: encoded_result = (BS.ProtocolCode)39006; break;
                            case 39007: encoded_result = (BS.ProtocolCode)39007; break;
                            case 39008: encoded_result = (BS.ProtocolCode)39008; break;
                            case 39009: encoded_result = (BS.ProtocolCode)39009; break;
                            case 39010: encoded_result = (BS.ProtocolCode)39010; break;
                            case 39011: encoded_result = (BS.ProtocolCode)39011; break;
                            case 39100: encoded_result = (BS.ProtocolCode)39100; break;
                            case 39101: encoded_result = (BS.ProtocolCode)39101; break;
                            case 39102: encoded_result = (BS.ProtocolCode)39102; break;
                            case 39103: encoded_result = (BS.ProtocolCode)39103; break;
                            case 39104: encoded_result = (BS.ProtocolCode)39104; break;
                            case 39105: encoded_result = (BS.ProtocolCode)39105; break;
                            case 39106: encoded_result = (BS.ProtocolCode)39106; break;
                            case 39107: encoded_result = (BS.ProtocolCode)39107; break;
                            case 39200: encoded_result = (BS.ProtocolCode)39200; break;
                            case 39201: encoded_result = (BS.ProtocolCode)39201; break;
                            case 39202: encoded_result = (BS.ProtocolCode)39202; break;
                            case 39203: encoded_result = (BS.ProtocolCode)39203; break;
                            case 39300: encoded_result = (BS.ProtocolCode)39300; break;
                            case 39301: encoded_result = (BS.ProtocolCode)39301; break;
                            case 39302: encoded_result = (BS.ProtocolCode)39302; break;
                            case 39303: encoded_result = (BS.ProtocolCode)39303; break;
                            case 39304: encoded_result = (BS.ProtocolCode)39304; break;
                            case 39305: encoded_result = (BS.ProtocolCode)39305; break;
                            case 39306: encoded_result = (BS.ProtocolCode)39306; break;
                            case 39307: encoded_result = (BS.ProtocolCode)39307; break;
                            case 39400: encoded_result = (BS.ProtocolCode)39400; break;
                            case 39401: encoded_result = (BS.ProtocolCode)39401; break;
                            case 39402: encoded_result = (BS.ProtocolCode)39402; break;
                            case 39403: encoded_result = (BS.ProtocolCode)39403; break;
                            case 39404: encoded_result = (BS.ProtocolCode)39404; break;
                            case 39405: encoded_result = (BS.ProtocolCode)39405; break;
                            // 40001 is accepted on its own. 40000 and everything from 40002 to
                            // 40099 have no case.
                            case 40001: encoded_result = (BS.ProtocolCode)40001; break;
                            // From 40100 on, the accepted values come in short runs starting on
                            // each hundred up to 41000: 40100 to 40105, 40200 and 40201, 40300 and
                            // 40301, 40400 to 40403. Any value outside these runs throws.
                            case 40100: encoded_result = (BS.ProtocolCode)40100; break;
                            case 40101: encoded_result = (BS.ProtocolCode)40101; break;
                            case 40102: encoded_result = (BS.ProtocolCode)40102; break;
                            case 40103: encoded_result = (BS.ProtocolCode)40103; break;
                            case 40104: encoded_result = (BS.ProtocolCode)40104; break;
                            case 40105: encoded_result = (BS.ProtocolCode)40105; break;
                            case 40200: encoded_result = (BS.ProtocolCode)40200; break;
                            case 40201: encoded_result = (BS.ProtocolCode)40201; break;
                            case 40300: encoded_result = (BS.ProtocolCode)40300; break;
                            case 40301: encoded_result = (BS.ProtocolCode)40301; break;
                            case 40400: encoded_result = (BS.ProtocolCode)40400; break;
                            case 40401: encoded_result = (BS.ProtocolCode)40401; break;
                            case 40402: encoded_result = (BS.ProtocolCode)40402; break;
                            case 40403: encoded_result = (BS.ProtocolCode)40403; break;
                            case 40500: encoded_result = (BS.ProtocolCode)40500; break;
                            case 40501: encoded_result = (BS.ProtocolCode)40501; break;
                            case 40502: encoded_result = (BS.ProtocolCode)40502; break;
                            case 40503: encoded_result = (BS.ProtocolCode)40503; break;
                            case 40504: encoded_result = (BS.ProtocolCode)40504; break;
                            case 40505: encoded_result = (BS.ProtocolCode)40505; break;
                            // 40510 and 40511 are listed before 40506 to 40509. Together with
                            // 40500 to 40505 they cover 40500 to 40511 without a hole, and the
                            // order of the labels does not matter.
                            case 40510: encoded_result = (BS.ProtocolCode)40510; break;
                            case 40511: encoded_result = (BS.ProtocolCode)40511; break;
                            case 40506: encoded_result = (BS.ProtocolCode)40506; break;
                            case 40507: encoded_result = (BS.ProtocolCode)40507; break;
                            case 40508: encoded_result = (BS.ProtocolCode)40508; break;
                            case 40509: encoded_result = (BS.ProtocolCode)40509; break;
                            // The 40600 group starts at 40610, so 40600 to 40609 have no case and
                            // throw, unlike the neighbouring groups that start on the hundred.
                            case 40610: encoded_result = (BS.ProtocolCode)40610; break;
                            case 40611: encoded_result = (BS.ProtocolCode)40611; break;
                            case 40612: encoded_result = (BS.ProtocolCode)40612; break;
                            case 40613: encoded_result = (BS.ProtocolCode)40613; break;
                            case 40614: encoded_result = (BS.ProtocolCode)40614; break;
                            case 40615: encoded_result = (BS.ProtocolCode)40615; break;
                            case 40616: encoded_result = (BS.ProtocolCode)40616; break;
                            case 40617: encoded_result = (BS.ProtocolCode)40617; break;
                            // 40700, 40800, 40900 and 41000 each accept only their first two
                            // values. For example, 40702 and 41002 go to default.
                            case 40700: encoded_result = (BS.ProtocolCode)40700; break;
                            case 40701: encoded_result = (BS.ProtocolCode)40701; break;
                            case 40800: encoded_result = (BS.ProtocolCode)40800; break;
                            case 40801: encoded_result = (BS.ProtocolCode)40801; break;
                            case 40900: encoded_result = (BS.ProtocolCode)40900; break;
                            case 40901: encoded_result = (BS.ProtocolCode)40901; break;
                            case 41000: encoded_result = (BS.ProtocolCode)41000; break;
                            case 41001: encoded_result = (BS.ProtocolCode)41001; break;
                            // 42001 to 42008 are accepted. Everything from 41002 to 42000 has no
                            // case.
                            case 42001: encoded_result = (BS.ProtocolCode)42001; break;
                            case 42002: encoded_result = (BS.ProtocolCode)42002; break;
                            case 42003: encoded_result = (BS.ProtocolCode)42003; break;
                            case 42004: encoded_result = (BS.ProtocolCode)42004; break;
                            case 42005: encoded_result = (BS.ProtocolCode)42005; break;
                            case 42006: encoded_result = (BS.ProtocolCode)42006; break;
                            case 42007: encoded_result = (BS.ProtocolCode)42007; break;
                            case 42008: encoded_result = (BS.ProtocolCode)42008; break;
                            // 42013 to 42021 resume after a hole. 42009 to 42012 are absent, so
                            // 42010 throws while 42008 and 42013 decode.
                            case 42013: encoded_result = (BS.ProtocolCode)42013; break;
                            case 42014: encoded_result = (BS.ProtocolCode)42014; break;
                            case 42015: encoded_result = (BS.ProtocolCode)42015; break;
                            case 42016: encoded_result = (BS.ProtocolCode)42016; break;
                            case 42017: encoded_result = (BS.ProtocolCode)42017; break;
                            case 42018: encoded_result = (BS.ProtocolCode)42018; break;
                            case 42019: encoded_result = (BS.ProtocolCode)42019; break;
                            case 42020: encoded_result = (BS.ProtocolCode)42020; break;
                            case 42021: encoded_result = (BS.ProtocolCode)42021; break;
                            // The last run, 50001 to 50015, holds the highest accepted value.
                            // Anything above 50015, and anything from 42022 to 50000, goes to
                            // default.
                            case 50001: encoded_result = (BS.ProtocolCode)50001; break;
                            case 50002: encoded_result = (BS.ProtocolCode)50002; break;
                            case 50003: encoded_result = (BS.ProtocolCode)50003; break;
                            case 50004: encoded_result = (BS.ProtocolCode)50004; break;
                            case 50005: encoded_result = (BS.ProtocolCode)50005; break;
                            case 50006: encoded_result = (BS.ProtocolCode)50006; break;
                            case 50007: encoded_result = (BS.ProtocolCode)50007; break;
                            case 50008: encoded_result = (BS.ProtocolCode)50008; break;
                            case 50009: encoded_result = (BS.ProtocolCode)50009; break;
                            case 50010: encoded_result = (BS.ProtocolCode)50010; break;
                            case 50011: encoded_result = (BS.ProtocolCode)50011; break;
                            case 50012: encoded_result = (BS.ProtocolCode)50012; break;
                            case 50013: encoded_result = (BS.ProtocolCode)50013; break;
                            case 50014: encoded_result = (BS.ProtocolCode)50014; break;
                            case 50015: encoded_result = (BS.ProtocolCode)50015; break;
                            // Any number not listed above stops decoding of the whole message:
                            // ThrowEnumException raises an exception naming BS.ProtocolCode and
                            // the offending value. instance.code is then not written, and the
                            // method returns nothing. A caller-supplied instance may still hold
                            // the fields that were set before the bad value. The break only
                            // satisfies the rule that a switch section must not fall through.
                            default: source.ThrowEnumException(typeof(BS.ProtocolCode), discriminator); break;
                        }
                        // Runs once per occurrence of field 1. If the field appears twice, the
                        // later value replaces the earlier one, matching protobuf's last-one-wins
                        // rule for scalar fields.
                        instance.code = encoded_result;
                    }
                    // Leaves the field switch so the outer loop reads the next header.
                    break;
                // Field 2 is a nested BS.Reward. The existing reward is passed in so that a second
                // occurrence of field 2 merges into the object decoded from the first, as protobuf
                // specifies for embedded messages, instead of discarding it.
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckBuyInShop(), source); }
                    // May be null on a fresh instance or when no earlier field 2 was seen. The
                    // nested read is given that value as is.
                    BS.Reward reward = instance.reward;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. That limit is what makes the nested Read's header loop stop at the
                    // end of the reward. The returned token must be handed back to EndSubItem.
                    ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution picks the Read for BS.Reward from the static type of
                    // reward, so this is not a recursive call into this method.
                    BS.Reward decodedReward = Read(reward, source);
                    // EndSubItem restores the reader's outer limit using the token. It has to come
                    // after the nested Read and must not be skipped, because the outer loop relies
                    // on it to see the next field of AckBuyInShop instead of stopping at the
                    // reward's end.
                    ProtoBuf.ProtoReader.EndSubItem(rewardToken, source);
                    BS.Reward readReward = decodedReward;
                    // Only a non-null result replaces the field, so an existing reward is kept if
                    // the nested read yields null.
                    if (readReward != null) { instance.reward = readReward; }
                    break;
                // Field 3 holds a BS.Metric and follows the same steps as field 2: the existing
                // value is passed in for merging, the read is bracketed by StartSubItem and
                // EndSubItem, and only a non-null result is stored.
                case 3:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckBuyInShop(), source); }
                    // The current metric, possibly null, becomes the merge target for the nested
                    // read.
                    BS.Metric metric = instance.metric;
                    ProtoBuf.SubItemToken metricToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Resolves to the BS.Metric overload of Read, again chosen by the argument's
                    // static type.
                    BS.Metric decodedMetric = Read(metric, source);
                    // Must pair with the token from StartSubItem above. Swapping tokens between
                    // fields 2 and 3 would restore the wrong limit.
                    ProtoBuf.ProtoReader.EndSubItem(metricToken, source);
                    BS.Metric readMetric = decodedMetric;
                    // A null result leaves the instance's metric as it was.
                    if (readMetric != null) { instance.metric = readMetric; }
                    break;
                // Field 4 is a repeated BS.GambleRawList. Each element is its own sub-message with
                // its own header. The loop below reads the element whose header the outer loop has
                // already consumed, then continues while the very next header has the same field
                // number.
                case 4:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckBuyInShop(), source); }
                        // Starting from the instance's current list means that elements from a
                        // later, non-adjacent run of field 4 are appended after those from earlier
                        // runs. This is how protobuf concatenates repeated fields.
                        System.Collections.Generic.List<BS.GambleRawList> rawlist = instance.rawlist;
                        if (rawlist == null) { rawlist = new System.Collections.Generic.List<BS.GambleRawList>(); }
                        // FieldNumber is the number of the header just read, 4 here.
                        // TryReadFieldHeader consumes the next header only when it equals this
                        // number; otherwise it leaves the reader in place for the outer loop.
                        // Traced: for fields 4, 4, 5 the inner loop reads two elements, stops at
                        // 5, and the outer loop handles 5.
                        discriminator = source.FieldNumber;
                        // A do/while is used because the first element's header was already
                        // consumed by ReadFieldHeader in the outer loop. A plain while would test
                        // for another header first and miss that element.
                        do
                        {
                            System.Collections.Generic.List<BS.GambleRawList> target = rawlist;
                            // Each element gets its own StartSubItem and EndSubItem pair, since
                            // each carries its own length prefix on the wire.
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default (null) makes every element decode into a new object
                            // instead of merging into a previous element.
                            BS.GambleRawList item = Read(default(BS.GambleRawList), source);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                            // Elements are appended in wire order, so three consecutive field-4
                            // entries yield three list items in that same order.
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(discriminator));
                    }
                    // Reached after the last consecutive field-4 header. The next header, if any,
                    // is then read by the outer loop.
                    break;
                // Field 5 is a plain int32 varint.
                case 5:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckBuyInShop(), source); }
                    // Stored without any range check, so zero and negative values are kept exactly
                    // as read.
                    discriminator = source.ReadInt32();
                    // A repeated field 5 overwrites the earlier value, so the last one in the
                    // stream wins.
                    instance.premiumSingleOpenCount = discriminator;
                    break;
                // Field numbers other than 1 to 5 land here.
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckBuyInShop(), source); }
                    // AppendExtensionData consumes the unknown field and keeps it in the
                    // instance's extension data. The loop can then continue with the next header
                    // instead of failing, and the data is not silently dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a message with no fields at all, such as an empty sub-item. In that case the loop
        // body never ran and nothing created the instance, so this line ensures a non-null object
        // is returned and registered with NoteObject.
        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckBuyInShop(), source); }
        // Returns the caller's instance when one was passed, filled or merged in place; otherwise
        // it returns the object created above. In both cases the result is not null.
        return instance;
    }
}
