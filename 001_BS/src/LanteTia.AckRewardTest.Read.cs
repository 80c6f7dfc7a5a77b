public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or fills a BS.AckRewardTest from the fields that the reader yields, one field
        /// header at a time, and returns the result. If the caller passes an existing instance,
        /// fields found in the stream are written onto it, so fields absent from the stream keep
        /// their prior values. If the caller passes null, an object is created the first time any
        /// field arrives, or at the very end if none arrive. Field 1 becomes the code through a
        /// fixed integer-to-member table. Field 2 is read as a nested message by another Read
        /// overload. All other fields go to extension data.
        /// </summary>
        private static global::BS.AckRewardTest Read(global::BS.AckRewardTest instance, ProtoBuf.ProtoReader source)
        {
            // Holds the decoded code between the inner switch and the assignment to instance.code.
            // It is declared outside the loop, so a repeated field 1 simply overwrites it. Every
            // listed case assigns it before use, and an unlisted integer leaves by exception. The
            // default value set here therefore never reaches the instance. For example, field 1
            // carrying 20701 and then 3 ends with code set to C3, because the last occurrence
            // wins.
            global::BS.ProtocolCode reference = default(global::BS.ProtocolCode);
            // Receives the field number of each header; zero or less means the current message has
            // no further fields.
            int num;
            // ReadFieldHeader consumes the tag and returns its field number, returning 0 once the
            // current message or sub-item is exhausted. An empty payload therefore skips the loop
            // entirely and falls through to the creation step after it. Each arm ends with
            // continue, so after one field is handled the loop asks for the next header. The value
            // cannot be read without that header, because the reader needs the tag's wire type to
            // know how to decode it.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number alone. The wire type is left to the reader calls
                // inside each arm, which decode according to the tag just consumed.
                switch (num)
                {
                    // Field 1 carries the protocol code as a varint integer that must be
                    // translated into a ProtocolCode member before it is stored.
                    case 1:
                        {
                            // Each arm repeats this lazy creation, so a null instance is only
                            // materialised once a field actually arrives. After the first field
                            // the instance is non-null, and later arms skip the block. A
                            // caller-supplied instance is never replaced here.
                            if (instance == null)
                            {
                                instance = new global::BS.AckRewardTest();
                                // Registers the freshly built object with the reader right after
                                // construction, before any value is read into it. Anything the
                                // reader resolves later in this message can then find the object
                                // already recorded.
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Reads the field payload as a 32-bit signed integer. A negative
                            // number cannot match any case below, because every listed value is
                            // zero or positive. Such a value goes to the default arm and the read
                            // stops with an exception.
                            int value = source.ReadInt32();
                            // Translates the raw integer into a named member by explicit listing
                            // rather than by casting. Only integers that appear as a case are
                            // accepted. Anything else, including small gaps inside a run, reaches
                            // the default arm and aborts the read. Adding a new member to
                            // ProtocolCode has no effect on decoding until a matching case is
                            // added here. C# rejects duplicate case labels at compile time, so
                            // each integer can map to at most one member.
                            switch (value)
                            {
                                // Values 0 through 3 map to the members named with the same
                                // digits, for example 2 becomes C2. An input of 4 has no case and
                                // is rejected.
                                case 0: reference = global::BS.ProtocolCode.C0; break;
                                case 1: reference = global::BS.ProtocolCode.C1; break;
                                case 2: reference = global::BS.ProtocolCode.C2; break;
                                case 3: reference = global::BS.ProtocolCode.C3; break;
                                // The next run covers 10 through 21 with no holes. Integers 4 to
                                // 9, and 22 up to 10000, have no case and fall to the default arm.
                                case 10: reference = global::BS.ProtocolCode.C10; break;
                                case 11: reference = global::BS.ProtocolCode.C11; break;
                                case 12: reference = global::BS.ProtocolCode.C12; break;
                                case 13: reference = global::BS.ProtocolCode.C13; break;
                                case 14: reference = global::BS.ProtocolCode.C14; break;
                                case 15: reference = global::BS.ProtocolCode.C15; break;
                                case 16: reference = global::BS.ProtocolCode.C16; break;
                                case 17: reference = global::BS.ProtocolCode.C17; break;
                                case 18: reference = global::BS.ProtocolCode.C18; break;
                                case 19: reference = global::BS.ProtocolCode.C19; break;
                                case 20: reference = global::BS.ProtocolCode.C20; break;
                                case 21: reference = global::BS.ProtocolCode.C21; break;
                                // The 10101 to 10112 run is listed ahead of 10001 to 10050. The
                                // order of case labels in a C# switch does not change which arm
                                // matches, so reordering these lines is harmless. An input of
                                // 10113 finds no case and throws.
                                case 10101: reference = global::BS.ProtocolCode.C10101; break;
                                case 10102: reference = global::BS.ProtocolCode.C10102; break;
                                case 10103: reference = global::BS.ProtocolCode.C10103; break;
                                case 10104: reference = global::BS.ProtocolCode.C10104; break;
                                case 10105: reference = global::BS.ProtocolCode.C10105; break;
                                case 10106: reference = global::BS.ProtocolCode.C10106; break;
                                case 10107: reference = global::BS.ProtocolCode.C10107; break;
                                case 10108: reference = global::BS.ProtocolCode.C10108; break;
                                case 10109: reference = global::BS.ProtocolCode.C10109; break;
                                case 10110: reference = global::BS.ProtocolCode.C10110; break;
                                case 10111: reference = global::BS.ProtocolCode.C10111; break;
                                case 10112: reference = global::BS.ProtocolCode.C10112; break;
                                // Integers 10001 through 10050 map one to one onto the members
                                // carrying the same digits. For example, 10025 becomes C10025,
                                // while 10051 up to 10100 have no case and are rejected.
                                case 10001: reference = global::BS.ProtocolCode.C10001; break;
                                case 10002: reference = global::BS.ProtocolCode.C10002; break;
                                case 10003: reference = global::BS.ProtocolCode.C10003; break;
                                case 10004: reference = global::BS.ProtocolCode.C10004; break;
                                case 10005: reference = global::BS.ProtocolCode.C10005; break;
                                case 10006: reference = global::BS.ProtocolCode.C10006; break;
                                case 10007: reference = global::BS.ProtocolCode.C10007; break;
                                case 10008: reference = global::BS.ProtocolCode.C10008; break;
                                case 10009: reference = global::BS.ProtocolCode.C10009; break;
                                case 10010: reference = global::BS.ProtocolCode.C10010; break;
                                case 10011: reference = global::BS.ProtocolCode.C10011; break;
                                case 10012: reference = global::BS.ProtocolCode.C10012; break;
                                case 10013: reference = global::BS.ProtocolCode.C10013; break;
                                case 10014: reference = global::BS.ProtocolCode.C10014; break;
                                case 10015: reference = global::BS.ProtocolCode.C10015; break;
                                case 10016: reference = global::BS.ProtocolCode.C10016; break;
                                case 10017: reference = global::BS.ProtocolCode.C10017; break;
                                case 10018: reference = global::BS.ProtocolCode.C10018; break;
                                case 10019: reference = global::BS.ProtocolCode.C10019; break;
                                case 10020: reference = global::BS.ProtocolCode.C10020; break;
                                case 10021: reference = global::BS.ProtocolCode.C10021; break;
                                case 10022: reference = global::BS.ProtocolCode.C10022; break;
                                case 10023: reference = global::BS.ProtocolCode.C10023; break;
                                case 10024: reference = global::BS.ProtocolCode.C10024; break;
                                case 10025: reference = global::BS.ProtocolCode.C10025; break;
                                case 10026: reference = global::BS.ProtocolCode.C10026; break;
                                case 10027: reference = global::BS.ProtocolCode.C10027; break;
                                case 10028: reference = global::BS.ProtocolCode.C10028; break;
                                case 10029: reference = global::BS.ProtocolCode.C10029; break;
                                case 10030: reference = global::BS.ProtocolCode.C10030; break;
                                case 10031: reference = global::BS.ProtocolCode.C10031; break;
                                case 10032: reference = global::BS.ProtocolCode.C10032; break;
                                case 10033: reference = global::BS.ProtocolCode.C10033; break;
                                case 10034: reference = global::BS.ProtocolCode.C10034; break;
                                case 10035: reference = global::BS.ProtocolCode.C10035; break;
                                case 10036: reference = global::BS.ProtocolCode.C10036; break;
                                case 10037: reference = global::BS.ProtocolCode.C10037; break;
                                case 10038: reference = global::BS.ProtocolCode.C10038; break;
                                case 10039: reference = global::BS.ProtocolCode.C10039; break;
                                case 10040: reference = global::BS.ProtocolCode.C10040; break;
                                case 10041: reference = global::BS.ProtocolCode.C10041; break;
                                case 10042: reference = global::BS.ProtocolCode.C10042; break;
                                case 10043: reference = global::BS.ProtocolCode.C10043; break;
                                case 10044: reference = global::BS.ProtocolCode.C10044; break;
                                case 10045: reference = global::BS.ProtocolCode.C10045; break;
                                case 10046: reference = global::BS.ProtocolCode.C10046; break;
                                case 10047: reference = global::BS.ProtocolCode.C10047; break;
                                case 10048: reference = global::BS.ProtocolCode.C10048; break;
                                case 10049: reference = global::BS.ProtocolCode.C10049; break;
                                case 10050: reference = global::BS.ProtocolCode.C10050; break;
                                // Values 20001 to 20012 are accepted here. The sequence then jumps
                                // to 20101, and 20013 and 20014 appear later in the listing.
                                // Matching is by value, not by position, so that split has no
                                // effect on decoding.
                                case 20001: reference = global::BS.ProtocolCode.C20001; break;
                                case 20002: reference = global::BS.ProtocolCode.C20002; break;
                                case 20003: reference = global::BS.ProtocolCode.C20003; break;
                                case 20004: reference = global::BS.ProtocolCode.C20004; break;
                                case 20005: reference = global::BS.ProtocolCode.C20005; break;
                                case 20006: reference = global::BS.ProtocolCode.C20006; break;
                                case 20007: reference = global::BS.ProtocolCode.C20007; break;
                                case 20008: reference = global::BS.ProtocolCode.C20008; break;
                                case 20009: reference = global::BS.ProtocolCode.C20009; break;
                                case 20010: reference = global::BS.ProtocolCode.C20010; break;
                                case 20011: reference = global::BS.ProtocolCode.C20011; break;
                                case 20012: reference = global::BS.ProtocolCode.C20012; break;
                                // Integers 20101 through 20112 are the next contiguous block.
                                // Numbers 20113 up to 20200 have no case.
                                case 20101: reference = global::BS.ProtocolCode.C20101; break;
                                case 20102: reference = global::BS.ProtocolCode.C20102; break;
                                case 20103: reference = global::BS.ProtocolCode.C20103; break;
                                case 20104: reference = global::BS.ProtocolCode.C20104; break;
                                case 20105: reference = global::BS.ProtocolCode.C20105; break;
                                case 20106: reference = global::BS.ProtocolCode.C20106; break;
                                case 20107: reference = global::BS.ProtocolCode.C20107; break;
                                case 20108: reference = global::BS.ProtocolCode.C20108; break;
                                case 20109: reference = global::BS.ProtocolCode.C20109; break;
                                case 20110: reference = global::BS.ProtocolCode.C20110; break;
                                case 20111: reference = global::BS.ProtocolCode.C20111; break;
                                case 20112: reference = global::BS.ProtocolCode.C20112; break;
                                // These two values continue the 20001 run after the interruption.
                                // Together with the earlier lines they make 20001 to 20014 fully
                                // accepted, and 20015 onward resumes a few lines down.
                                case 20013: reference = global::BS.ProtocolCode.C20013; break;
                                case 20014: reference = global::BS.ProtocolCode.C20014; break;
                                // Values 20201 through 20204 are accepted. 20205 and the numbers
                                // after it up to 20520 have no case, with the exception of the
                                // 20015 to 20062 run that follows.
                                case 20201: reference = global::BS.ProtocolCode.C20201; break;
                                case 20202: reference = global::BS.ProtocolCode.C20202; break;
                                case 20203: reference = global::BS.ProtocolCode.C20203; break;
                                case 20204: reference = global::BS.ProtocolCode.C20204; break;
                                // This block resumes at 20015 and runs without holes to 20062.
                                // Combined with the lines above, every integer from 20001 to 20062
                                // is accepted; 20063 is not.
                                case 20015: reference = global::BS.ProtocolCode.C20015; break;
                                case 20016: reference = global::BS.ProtocolCode.C20016; break;
                                case 20017: reference = global::BS.ProtocolCode.C20017; break;
                                case 20018: reference = global::BS.ProtocolCode.C20018; break;
                                case 20019: reference = global::BS.ProtocolCode.C20019; break;
                                case 20020: reference = global::BS.ProtocolCode.C20020; break;
                                case 20021: reference = global::BS.ProtocolCode.C20021; break;
                                case 20022: reference = global::BS.ProtocolCode.C20022; break;
                                case 20023: reference = global::BS.ProtocolCode.C20023; break;
                                case 20024: reference = global::BS.ProtocolCode.C20024; break;
                                case 20025: reference = global::BS.ProtocolCode.C20025; break;
                                case 20026: reference = global::BS.ProtocolCode.C20026; break;
                                case 20027: reference = global::BS.ProtocolCode.C20027; break;
                                case 20028: reference = global::BS.ProtocolCode.C20028; break;
                                case 20029: reference = global::BS.ProtocolCode.C20029; break;
                                case 20030: reference = global::BS.ProtocolCode.C20030; break;
                                case 20031: reference = global::BS.ProtocolCode.C20031; break;
                                case 20032: reference = global::BS.ProtocolCode.C20032; break;
                                case 20033: reference = global::BS.ProtocolCode.C20033; break;
                                case 20034: reference = global::BS.ProtocolCode.C20034; break;
                                case 20035: reference = global::BS.ProtocolCode.C20035; break;
                                case 20036: reference = global::BS.ProtocolCode.C20036; break;
                                case 20037: reference = global::BS.ProtocolCode.C20037; break;
                                case 20038: reference = global::BS.ProtocolCode.C20038; break;
                                case 20039: reference = global::BS.ProtocolCode.C20039; break;
                                case 20040: reference = global::BS.ProtocolCode.C20040; break;
                                case 20041: reference = global::BS.ProtocolCode.C20041; break;
                                case 20042: reference = global::BS.ProtocolCode.C20042; break;
                                case 20043: reference = global::BS.ProtocolCode.C20043; break;
                                case 20044: reference = global::BS.ProtocolCode.C20044; break;
                                case 20045: reference = global::BS.ProtocolCode.C20045; break;
                                case 20046: reference = global::BS.ProtocolCode.C20046; break;
                                case 20047: reference = global::BS.ProtocolCode.C20047; break;
                                case 20048: reference = global::BS.ProtocolCode.C20048; break;
                                case 20049: reference = global::BS.ProtocolCode.C20049; break;
                                case 20050: reference = global::BS.ProtocolCode.C20050; break;
                                case 20051: reference = global::BS.ProtocolCode.C20051; break;
                                case 20052: reference = global::BS.ProtocolCode.C20052; break;
                                case 20053: reference = global::BS.ProtocolCode.C20053; break;
                                case 20054: reference = global::BS.ProtocolCode.C20054; break;
                                case 20055: reference = global::BS.ProtocolCode.C20055; break;
                                case 20056: reference = global::BS.ProtocolCode.C20056; break;
                                case 20057: reference = global::BS.ProtocolCode.C20057; break;
                                case 20058: reference = global::BS.ProtocolCode.C20058; break;
                                case 20059: reference = global::BS.ProtocolCode.C20059; break;
                                case 20060: reference = global::BS.ProtocolCode.C20060; break;
                                case 20061: reference = global::BS.ProtocolCode.C20061; break;
                                case 20062: reference = global::BS.ProtocolCode.C20062; break;
                                // Values 20521 through 20526 form a short run. Integers 20063 to
                                // 20520, apart from the 20101 and 20201 blocks already listed,
                                // have no case and throw.
                                case 20521: reference = global::BS.ProtocolCode.C20521; break;
                                case 20522: reference = global::BS.ProtocolCode.C20522; break;
                                case 20523: reference = global::BS.ProtocolCode.C20523; break;
                                case 20524: reference = global::BS.ProtocolCode.C20524; break;
                                case 20525: reference = global::BS.ProtocolCode.C20525; break;
                                case 20526: reference = global::BS.ProtocolCode.C20526; break;
                                // The accepted range here is 20601 to 20610. An input of 20611 or
                                // 20600 reaches the default arm.
                                case 20601: reference = global::BS.ProtocolCode.C20601; break;
                                case 20602: reference = global::BS.ProtocolCode.C20602; break;
                                case 20603: reference = global::BS.ProtocolCode.C20603; break;
                                case 20604: reference = global::BS.ProtocolCode.C20604; break;
                                case 20605: reference = global::BS.ProtocolCode.C20605; break;
                                case 20606: reference = global::BS.ProtocolCode.C20606; break;
                                case 20607: reference = global::BS.ProtocolCode.C20607; break;
                                case 20608: reference = global::BS.ProtocolCode.C20608; break;
                                case 20609: reference = global::BS.ProtocolCode.C20609; break;
                                case 20610: reference = global::BS.ProtocolCode.C20610; break;
                                // Integers 20701 through 20738 are all accepted, each mapping to
                                // the member named with the same digits. For example, 20720
                                // becomes C20720.
                                case 20701: reference = global::BS.ProtocolCode.C20701; break;
                                case 20702: reference = global::BS.ProtocolCode.C20702; break;
                                case 20703: reference = global::BS.ProtocolCode.C20703; break;
                                case 20704: reference = global::BS.ProtocolCode.C20704; break;
                                case 20705: reference = global::BS.ProtocolCode.C20705; break;
                                case 20706: reference = global::BS.ProtocolCode.C20706; break;
                                case 20707: reference = global::BS.ProtocolCode.C20707; break;
                                case 20708: reference = global::BS.ProtocolCode.C20708; break;
                                case 20709: reference = global::BS.ProtocolCode.C20709; break;
                                case 20710: reference = global::BS.ProtocolCode.C20710; break;
                                case 20711: reference = global::BS.ProtocolCode.C20711; break;
                                case 20712: reference = global::BS.ProtocolCode.C20712; break;
                                case 20713: reference = global::BS.ProtocolCode.C20713; break;
                                case 20714: reference = global::BS.ProtocolCode.C20714; break;
                                case 20715: reference = global::BS.ProtocolCode.C20715; break;
                                case 20716: reference = global::BS.ProtocolCode.C20716; break;
                                case 20717: reference = global::BS.ProtocolCode.C20717; break;
                                case 20718: reference = global::BS.ProtocolCode.C20718; break;
                                case 20719: reference = global::BS.ProtocolCode.C20719; break;
                                case 20720: reference = global::BS.ProtocolCode.C20720; break;
                                case 20721: reference = global::BS.ProtocolCode.C20721; break;
                                case 20722: reference = global::BS.ProtocolCode.C20722; break;
                                case 20723: reference = global::BS.ProtocolCode.C20723; break;
                                case 20724: reference = global::BS.ProtocolCode.C20724; break;
                                case 20725: reference = global::BS.ProtocolCode.C20725; break;
                                case 20726: reference = global::BS.ProtocolCode.C20726; break;
                                case 20727: reference = global::BS.ProtocolCode.C20727; break;
                                case 20728: reference = global::BS.ProtocolCode.C20728; break;
                                case 20729: reference = global::BS.ProtocolCode.C20729; break;
                                case 20730: reference = global::BS.ProtocolCode.C20730; break;
                                case 20731: reference = global::BS.ProtocolCode.C20731; break;
                                case 20732: reference = global::BS.ProtocolCode.C20732; break;
                                case 20733: reference = global::BS.ProtocolCode.C20733; break;
                                case 20734: reference = global::BS.ProtocolCode.C20734; break;
                                case 20735: reference = global::BS.ProtocolCode.C20735; break;
                                case 20736: reference = global::BS.ProtocolCode.C20736; break;
                                case 20737: reference = global::BS.ProtocolCode.C20737; break;
                                case 20738: reference = global::BS.ProtocolCode.C20738; break;
                                // Values 20801 through 20815 are accepted. Numbers 20816 to 20900
                                // have no case.
                                case 20801: reference = global::BS.ProtocolCode.C20801; break;
                                case 20802: reference = global::BS.ProtocolCode.C20802; break;
                                case 20803: reference = global::BS.ProtocolCode.C20803; break;
                                case 20804: reference = global::BS.ProtocolCode.C20804; break;
                                case 20805: reference = global::BS.ProtocolCode.C20805; break;
                                case 20806: reference = global::BS.ProtocolCode.C20806; break;
                                case 20807: reference = global::BS.ProtocolCode.C20807; break;
                                case 20808: reference = global::BS.ProtocolCode.C20808; break;
                                case 20809: reference = global::BS.ProtocolCode.C20809; break;
                                case 20810: reference = global::BS.ProtocolCode.C20810; break;
                                case 20811: reference = global::BS.ProtocolCode.C20811; break;
                                case 20812: reference = global::BS.ProtocolCode.C20812; break;
                                case 20813: reference = global::BS.ProtocolCode.C20813; break;
                                case 20814: reference = global::BS.ProtocolCode.C20814; break;
                                case 20815: reference = global::BS.ProtocolCode.C20815; break;
                                // 30000 sits between the 208xx and 209xx runs in the listing. Its
                                // position is irrelevant to matching, and it is accepted just like
                                // 30001 to 30017 further down.
                                case 30000: reference = global::BS.ProtocolCode.C30000; break;
                                // The next run, 20901 through 20928, is contiguous. An input of
                                // 20929 throws.
                                case 20901: reference = global::BS.ProtocolCode.C20901; break;
                                case 20902: reference = global::BS.ProtocolCode.C20902; break;
                                case 20903: reference = global::BS.ProtocolCode.C20903; break;
                                case 20904: reference = global::BS.ProtocolCode.C20904; break;
                                case 20905: reference = global::BS.ProtocolCode.C20905; break;
                                case 20906: reference = global::BS.ProtocolCode.C20906; break;
                                case 20907: reference = global::BS.ProtocolCode.C20907; break;
                                case 20908: reference = global::BS.ProtocolCode.C20908; break;
                                case 20909: reference = global::BS.ProtocolCode.C20909; break;
                                case 20910: reference = global::BS.ProtocolCode.C20910; break;
                                case 20911: reference = global::BS.ProtocolCode.C20911; break;
                                case 20912: reference = global::BS.ProtocolCode.C20912; break;
                                case 20913: reference = global::BS.ProtocolCode.C20913; break;
                                case 20914: reference = global::BS.ProtocolCode.C20914; break;
                                case 20915: reference = global::BS.ProtocolCode.C20915; break;
                                case 20916: reference = global::BS.ProtocolCode.C20916; break;
                                case 20917: reference = global::BS.ProtocolCode.C20917; break;
                                case 20918: reference = global::BS.ProtocolCode.C20918; break;
                                case 20919: reference = global::BS.ProtocolCode.C20919; break;
                                case 20920: reference = global::BS.ProtocolCode.C20920; break;
                                case 20921: reference = global::BS.ProtocolCode.C20921; break;
                                case 20922: reference = global::BS.ProtocolCode.C20922; break;
                                case 20923: reference = global::BS.ProtocolCode.C20923; break;
                                case 20924: reference = global::BS.ProtocolCode.C20924; break;
                                case 20925: reference = global::BS.ProtocolCode.C20925; break;
                                case 20926: reference = global::BS.ProtocolCode.C20926; break;
                                case 20927: reference = global::BS.ProtocolCode.C20927; break;
                                case 20928: reference = global::BS.ProtocolCode.C20928; break;
                                // Values 21001 through 21006 are the last accepted numbers below
                                // 30000. Integers 21007 to 29999 have no case and are rejected.
                                case 21001: reference = global::BS.ProtocolCode.C21001; break;
                                case 21002: reference = global::BS.ProtocolCode.C21002; break;
                                case 21003: reference = global::BS.ProtocolCode.C21003; break;
                                case 21004: reference = global::BS.ProtocolCode.C21004; break;
                                case 21005: reference = global::BS.ProtocolCode.C21005; break;
                                case 21006: reference = global::BS.ProtocolCode.C21006; break;
                                // Integers 30001 through 30017 are accepted. With 30000 listed
                                // above, the whole span 30000 to 30017 decodes, and 30018 does
                                // not.
                                case 30001: reference = global::BS.ProtocolCode.C30001; break;
                                case 30002: reference = global::BS.ProtocolCode.C30002; break;
                                case 30003: reference = global::BS.ProtocolCode.C30003; break;
                                case 30004: reference = global::BS.ProtocolCode.C30004; break;
                                case 30005: reference = global::BS.ProtocolCode.C30005; break;
                                case 30006: reference = global::BS.ProtocolCode.C30006; break;
                                case 30007: reference = global::BS.ProtocolCode.C30007; break;
                                case 30008: reference = global::BS.ProtocolCode.C30008; break;
                                case 30009: reference = global::BS.ProtocolCode.C30009; break;
                                case 30010: reference = global::BS.ProtocolCode.C30010; break;
                                case 30011: reference = global::BS.ProtocolCode.C30011; break;
                                case 30012: reference = global::BS.ProtocolCode.C30012; break;
                                case 30013: reference = global::BS.ProtocolCode.C30013; break;
                                case 30014: reference = global::BS.ProtocolCode.C30014; break;
                                case 30015: reference = global::BS.ProtocolCode.C30015; break;
                                case 30016: reference = global::BS.ProtocolCode.C30016; break;
                                case 30017: reference = global::BS.ProtocolCode.C30017; break;
                                // Values 31001 to 31028 are the next contiguous block. 31000 and
                                // 31029 both fall outside it and throw.
                                case 31001: reference = global::BS.ProtocolCode.C31001; break;
                                case 31002: reference = global::BS.ProtocolCode.C31002; break;
                                case 31003: reference = global::BS.ProtocolCode.C31003; break;
                                case 31004: reference = global::BS.ProtocolCode.C31004; break;
                                case 31005: reference = global::BS.ProtocolCode.C31005; break;
                                case 31006: reference = global::BS.ProtocolCode.C31006; break;
                                case 31007: reference = global::BS.ProtocolCode.C31007; break;
                                case 31008: reference = global::BS.ProtocolCode.C31008; break;
                                case 31009: reference = global::BS.ProtocolCode.C31009; break;
                                case 31010: reference = global::BS.ProtocolCode.C31010; break;
                                case 31011: reference = global::BS.ProtocolCode.C31011; break;
                                case 31012: reference = global::BS.ProtocolCode.C31012; break;
                                case 31013: reference = global::BS.ProtocolCode.C31013; break;
                                case 31014: reference = global::BS.ProtocolCode.C31014; break;
                                case 31015: reference = global::BS.ProtocolCode.C31015; break;
                                case 31016: reference = global::BS.ProtocolCode.C31016; break;
                                case 31017: reference = global::BS.ProtocolCode.C31017; break;
                                case 31018: reference = global::BS.ProtocolCode.C31018; break;
                                case 31019: reference = global::BS.ProtocolCode.C31019; break;
                                case 31020: reference = global::BS.ProtocolCode.C31020; break;
                                case 31021: reference = global::BS.ProtocolCode.C31021; break;
                                case 31022: reference = global::BS.ProtocolCode.C31022; break;
                                case 31023: reference = global::BS.ProtocolCode.C31023; break;
                                case 31024: reference = global::BS.ProtocolCode.C31024; break;
                                case 31025: reference = global::BS.ProtocolCode.C31025; break;
                                case 31026: reference = global::BS.ProtocolCode.C31026; break;
                                case 31027: reference = global::BS.ProtocolCode.C31027; break;
                                case 31028: reference = global::BS.ProtocolCode.C31028; break;
                                // Integers 32001 through 32010 are accepted, each mapped to the
                                // member carrying the same digits.
                                case 32001: reference = global::BS.ProtocolCode.C32001; break;
                                case 32002: reference = global::BS.ProtocolCode.C32002; break;
                                case 32003: reference = global::BS.ProtocolCode.C32003; break;
                                case 32004: reference = global::BS.ProtocolCode.C32004; break;
                                case 32005: reference = global::BS.ProtocolCode.C32005; break;
                                case 32006: reference = global::BS.ProtocolCode.C32006; break;
                                case 32007: reference = global::BS.ProtocolCode.C32007; break;
                                case 32008: reference = global::BS.ProtocolCode.C32008; break;
                                case 32009: reference = global::BS.ProtocolCode.C32009; break;
                                case 32010: reference = global::BS.ProtocolCode.C32010; break;
                                // The accepted span here is 33001 to 33020. An input of 33021 has
                                // no case.
                                case 33001: reference = global::BS.ProtocolCode.C33001; break;
                                case 33002: reference = global::BS.ProtocolCode.C33002; break;
                                case 33003: reference = global::BS.ProtocolCode.C33003; break;
                                case 33004: reference = global::BS.ProtocolCode.C33004; break;
                                case 33005: reference = global::BS.ProtocolCode.C33005; break;
                                case 33006: reference = global::BS.ProtocolCode.C33006; break;
                                case 33007: reference = global::BS.ProtocolCode.C33007; break;
                                case 33008: reference = global::BS.ProtocolCode.C33008; break;
                                case 33009: reference = global::BS.ProtocolCode.C33009; break;
                                case 33010: reference = global::BS.ProtocolCode.C33010; break;
                                case 33011: reference = global::BS.ProtocolCode.C33011; break;
                                case 33012: reference = global::BS.ProtocolCode.C33012; break;
                                case 33013: reference = global::BS.ProtocolCode.C33013; break;
                                case 33014: reference = global::BS.ProtocolCode.C33014; break;
                                case 33015: reference = global::BS.ProtocolCode.C33015; break;
                                case 33016: reference = global::BS.ProtocolCode.C33016; break;
                                case 33017: reference = global::BS.ProtocolCode.C33017; break;
                                case 33018: reference = global::BS.ProtocolCode.C33018; break;
                                case 33019: reference = global::BS.ProtocolCode.C33019; break;
                                case 33020: reference = global::BS.ProtocolCode.C33020; break;
                                // Values 34001 through 34018 are accepted. The run then breaks, so
                                // it does not continue straight through 34045.
                                case 34001: reference = global::BS.ProtocolCode.C34001; break;
                                case 34002: reference = global::BS.ProtocolCode.C34002; break;
                                case 34003: reference = global::BS.ProtocolCode.C34003; break;
                                case 34004: reference = global::BS.ProtocolCode.C34004; break;
                                case 34005: reference = global::BS.ProtocolCode.C34005; break;
                                case 34006: reference = global::BS.ProtocolCode.C34006; break;
                                case 34007: reference = global::BS.ProtocolCode.C34007; break;
                                case 34008: reference = global::BS.ProtocolCode.C34008; break;
                                case 34009: reference = global::BS.ProtocolCode.C34009; break;
                                case 34010: reference = global::BS.ProtocolCode.C34010; break;
                                case 34011: reference = global::BS.ProtocolCode.C34011; break;
                                case 34012: reference = global::BS.ProtocolCode.C34012; break;
                                case 34013: reference = global::BS.ProtocolCode.C34013; break;
                                case 34014: reference = global::BS.ProtocolCode.C34014; break;
                                case 34015: reference = global::BS.ProtocolCode.C34015; break;
                                case 34016: reference = global::BS.ProtocolCode.C34016; break;
                                case 34017: reference = global::BS.ProtocolCode.C34017; break;
                                case 34018: reference = global::BS.ProtocolCode.C34018; break;
                                // The block restarts at 34021 and covers only 34021 to 34024.
                                // Inputs 34019 and 34020 have no case, so a payload carrying
                                // either of them stops the read with an enum exception.
                                case 34021: reference = global::BS.ProtocolCode.C34021; break;
                                case 34022: reference = global::BS.ProtocolCode.C34022; break;
                                case 34023: reference = global::BS.ProtocolCode.C34023; break;
                                case 34024: reference = global::BS.ProtocolCode.C34024; break;
                                // This block resumes at 34027 and runs to 34045. Inputs 34025 and
                                // 34026 are not listed and are rejected, even though their
                                // neighbours on both sides decode.
                                case 34027: reference = global::BS.ProtocolCode.C34027; break;
                                case 34028: reference = global::BS.ProtocolCode.C34028; break;
                                case 34029: reference = global::BS.ProtocolCode.C34029; break;
                                case 34030: reference = global::BS.ProtocolCode.C34030; break;
                                case 34031: reference = global::BS.ProtocolCode.C34031; break;
                                case 34032: reference = global::BS.ProtocolCode.C34032; break;
                                case 34033: reference = global::BS.ProtocolCode.C34033; break;
                                case 34034: reference = global::BS.ProtocolCode.C34034; break;
                                case 34035: reference = global::BS.ProtocolCode.C34035; break;
                                case 34036: reference = global::BS.ProtocolCode.C34036; break;
                                case 34037: reference = global::BS.ProtocolCode.C34037; break;
                                case 34038: reference = global::BS.ProtocolCode.C34038; break;
                                case 34039: reference = global::BS.ProtocolCode.C34039; break;
                                case 34040: reference = global::BS.ProtocolCode.C34040; break;
                                case 34041: reference = global::BS.ProtocolCode.C34041; break;
                                case 34042: reference = global::BS.ProtocolCode.C34042; break;
                                case 34043: reference = global::BS.ProtocolCode.C34043; break;
                                case 34044: reference = global::BS.ProtocolCode.C34044; break;
                                case 34045: reference = global::BS.ProtocolCode.C34045; break;
                                // Values 35000 through 35007 are accepted. Unlike the 34xxx
                                // series, this run starts at the round number itself.
                                case 35000: reference = global::BS.ProtocolCode.C35000; break;
                                case 35001: reference = global::BS.ProtocolCode.C35001; break;
                                case 35002: reference = global::BS.ProtocolCode.C35002; break;
                                case 35003: reference = global::BS.ProtocolCode.C35003; break;
                                case 35004: reference = global::BS.ProtocolCode.C35004; break;
                                case 35005: reference = global::BS.ProtocolCode.C35005; break;
                                case 35006: reference = global::BS.ProtocolCode.C35006; break;
                                case 35007: reference = global::BS.ProtocolCode.C35007; break;
                                // Integers 36000 through 36009 are the next run. 36010 has no
                                // case.
                                case 36000: reference = global::BS.ProtocolCode.C36000; break;
                                case 36001: reference = global::BS.ProtocolCode.C36001; break;
                                case 36002: reference = global::BS.ProtocolCode.C36002; break;
                                case 36003: reference = global::BS.ProtocolCode.C36003; break;
                                case 36004: reference = global::BS.ProtocolCode.C36004; break;
                                case 36005: reference = global::BS.ProtocolCode.C36005; break;
                                case 36006: reference = global::BS.ProtocolCode.C36006; break;
                                case 36007: reference = global::BS.ProtocolCode.C36007; break;
                                case 36008: reference = global::BS.ProtocolCode.C36008; break;
                                case 36009: reference = global::BS.ProtocolCode.C36009; break;
                                // The longest run in this part of the table covers 37000 to 37043
                                // without holes. An input of 37044 up to 37099 throws.
                                case 37000: reference = global::BS.ProtocolCode.C37000; break;
                                case 37001: reference = global::BS.ProtocolCode.C37001; break;
                                case 37002: reference = global::BS.ProtocolCode.C37002; break;
                                case 37003: reference = global::BS.ProtocolCode.C37003; break;
                                case 37004: reference = global::BS.ProtocolCode.C37004; break;
                                case 37005: reference = global::BS.ProtocolCode.C37005; break;
                                case 37006: reference = global::BS.ProtocolCode.C37006; break;
                                case 37007: reference = global::BS.ProtocolCode.C37007; break;
                                case 37008: reference = global::BS.ProtocolCode.C37008; break;
                                case 37009: reference = global::BS.ProtocolCode.C37009; break;
                                case 37010: reference = global::BS.ProtocolCode.C37010; break;
                                case 37011: reference = global::BS.ProtocolCode.C37011; break;
                                case 37012: reference = global::BS.ProtocolCode.C37012; break;
                                case 37013: reference = global::BS.ProtocolCode.C37013; break;
                                case 37014: reference = global::BS.ProtocolCode.C37014; break;
                                case 37015: reference = global::BS.ProtocolCode.C37015; break;
                                case 37016: reference = global::BS.ProtocolCode.C37016; break;
                                case 37017: reference = global::BS.ProtocolCode.C37017; break;
                                case 37018: reference = global::BS.ProtocolCode.C37018; break;
                                case 37019: reference = global::BS.ProtocolCode.C37019; break;
                                case 37020: reference = global::BS.ProtocolCode.C37020; break;
                                case 37021: reference = global::BS.ProtocolCode.C37021; break;
                                case 37022: reference = global::BS.ProtocolCode.C37022; break;
                                case 37023: reference = global::BS.ProtocolCode.C37023; break;
                                case 37024: reference = global::BS.ProtocolCode.C37024; break;
                                case 37025: reference = global::BS.ProtocolCode.C37025; break;
                                case 37026: reference = global::BS.ProtocolCode.C37026; break;
                                case 37027: reference = global::BS.ProtocolCode.C37027; break;
                                case 37028: reference = global::BS.ProtocolCode.C37028; break;
                                case 37029: reference = global::BS.ProtocolCode.C37029; break;
                                case 37030: reference = global::BS.ProtocolCode.C37030; break;
                                case 37031: reference = global::BS.ProtocolCode.C37031; break;
                                case 37032: reference = global::BS.ProtocolCode.C37032; break;
                                case 37033: reference = global::BS.ProtocolCode.C37033; break;
                                case 37034: reference = global::BS.ProtocolCode.C37034; break;
                                case 37035: reference = global::BS.ProtocolCode.C37035; break;
                                case 37036: reference = global::BS.ProtocolCode.C37036; break;
                                case 37037: reference = global::BS.ProtocolCode.C37037; break;
                                case 37038: reference = global::BS.ProtocolCode.C37038; break;
                                case 37039: reference = global::BS.ProtocolCode.C37039; break;
                                case 37040: reference = global::BS.ProtocolCode.C37040; break;
                                case 37041: reference = global::BS.ProtocolCode.C37041; break;
                                case 37042: reference = global::BS.ProtocolCode.C37042; break;
                                case 37043: reference = global::BS.ProtocolCode.C37043; break;
                                // Only 37100 and 37101 are accepted in this hundred. 37102 and
                                // above, up to 37999, have no case.
                                case 37100: reference = global::BS.ProtocolCode.C37100; break;
                                case 37101: reference = global::BS.ProtocolCode.C37101; break;
                                // Values 38000 through 38013 are accepted. 38014 up to 38099 are
                                // rejected.
                                case 38000: reference = global::BS.ProtocolCode.C38000; break;
                                case 38001: reference = global::BS.ProtocolCode.C38001; break;
                                case 38002: reference = global::BS.ProtocolCode.C38002; break;
                                case 38003: reference = global::BS.ProtocolCode.C38003; break;
                                case 38004: reference = global::BS.ProtocolCode.C38004; break;
                                case 38005: reference = global::BS.ProtocolCode.C38005; break;
                                case 38006: reference = global::BS.ProtocolCode.C38006; break;
                                case 38007: reference = global::BS.ProtocolCode.C38007; break;
                                case 38008: reference = global::BS.ProtocolCode.C38008; break;
                                case 38009: reference = global::BS.ProtocolCode.C38009; break;
                                case 38010: reference = global::BS.ProtocolCode.C38010; break;
                                case 38011: reference = global::BS.ProtocolCode.C38011; break;
                                case 38012: reference = global::BS.ProtocolCode.C38012; break;
                                case 38013: reference = global::BS.ProtocolCode.C38013; break;
                                // The next run covers 38100 to 38107, and 38108 has no case.
                                case 38100: reference = global::BS.ProtocolCode.C38100; break;
                                case 38101: reference = global::BS.ProtocolCode.C38101; break;
                                case 38102: reference = global::BS.ProtocolCode.C38102; break;
                                case 38103: reference = global::BS.ProtocolCode.C38103; break;
                                case 38104: reference = global::BS.ProtocolCode.C38104; break;
                                case 38105: reference = global::BS.ProtocolCode.C38105; break;
                                case 38106: reference = global::BS.ProtocolCode.C38106; break;
                                case 38107: reference = global::BS.ProtocolCode.C38107; break;
                                // Integers 39000 through 39011 are accepted. The 39xxx series
                                // continues in short blocks at each following hundred.
                                case 39000: reference = global::BS.ProtocolCode.C39000; break;
                                case 39001: reference = global::BS.ProtocolCode.C39001; break;
                                case 39002: reference = global::BS.ProtocolCode.C39002; break;
                                case 39003: reference = global::BS.ProtocolCode.C39003; break;
                                case 39004: reference = global::BS.ProtocolCode.C39004; break;
                                case 39005: reference = global::BS.ProtocolCode.C39005; break;
                                case 39006: reference = global::BS.ProtocolCode.C39006; break;
                                case 39007: reference = global::BS.ProtocolCode.C39007; break;
                                case 39008: reference = global::BS.ProtocolCode.C39008; break;
                                case 39009: reference = global::BS.ProtocolCode.C39009; break;
                                case 39010: reference = global::BS.ProtocolCode.C39010; break;
                                case 39011: reference = global::BS.ProtocolCode.C39011; break;
                                // The accepted values here are 39100 through 39107.
                                case 39100: reference = global::BS.ProtocolCode.C39100; break;
                                case 39101: reference = global::BS.ProtocolCode.C39101; break;
                                case 39102: reference = global::BS.ProtocolCode.C39102; break;
                                case 39103: reference = global::BS.ProtocolCode.C39103; break;
                                case 39104: reference = global::BS.ProtocolCode.C39104; break;
                                case 39105: reference = global::BS.ProtocolCode.C39105; break;
                                case 39106: reference = global::BS.ProtocolCode.C39106; break;
                                case 39107: reference = global::BS.ProtocolCode.C39107; break;
                                // This block is 39200 to 39203 only, so an input of 39204 reaches
                                // the default arm and throws.
                                case 39200: reference = global::BS.ProtocolCode.C39200; break;
                                case 39201: reference = global::BS.ProtocolCode.C39201; break;
                                case 39202: reference = global::BS.ProtocolCode.C39202; break;
                                case 39203: reference = global::BS.ProtocolCode.C39203; break;
                                // Values 39300 through 39307 are accepted.
                                case 39300: reference = global::BS.ProtocolCode.C39300; break;
                                case 39301: reference = global::BS.ProtocolCode.C39301; break;
                                case 39302: reference = global::BS.ProtocolCode.C39302; break;
                                case 39303: reference = global::BS.ProtocolCode.C39303; break;
                                case 39304: reference = global::BS.ProtocolCode.C39304; break;
                                case 39305: reference = global::BS.ProtocolCode.C39305; break;
                                case 39306: reference = global::BS.ProtocolCode.C39306; break;
                                case 39307: reference = global::BS.ProtocolCode.C39307; break;
                                // Integers 39400 through 39405 are accepted. 39406 and everything
                                // up to 40000 have no case.
                                case 39400: reference = global::BS.ProtocolCode.C39400; break;
                                case 39401: reference = global::BS.ProtocolCode.C39401; break;
                                case 39402: reference = global::BS.ProtocolCode.C39402; break;
                                case 39403: reference = global::BS.ProtocolCode.C39403; break;
                                case 39404: reference = global::BS.ProtocolCode.C39404; break;
                                case 39405: reference = global::BS.ProtocolCode.C39405; break;
                                // 40001 is accepted on its own. 40000 is not listed, so that input
                                // throws even though the 4xx00 pattern holds for the hundreds that
                                // follow.
                                case 40001: reference = global::BS.ProtocolCode.C40001; break;
                                // Values 40100 through 40105 are accepted.
                                case 40100: reference = global::BS.ProtocolCode.C40100; break;
                                case 40101: reference = global::BS.ProtocolCode.C40101; break;
                                case 40102: reference = global::BS.ProtocolCode.C40102; break;
                                case 40103: reference = global::BS.ProtocolCode.C40103; break;
                                case 40104: reference = global::BS.ProtocolCode.C40104; break;
                                case 40105: reference = global::BS.ProtocolCode.C40105; break;
                                // Only 40200 and 40201 are accepted in this hundred.
                                case 40200: reference = global::BS.ProtocolCode.C40200; break;
                                case 40201: reference = global::BS.ProtocolCode.C40201; break;
                                // Only 40300 and 40301 are accepted in this hundred.
                                case 40300: reference = global::BS.ProtocolCode.C40300; break;
                                case 40301: reference = global::BS.ProtocolCode.C40301; break;
                                // The accepted values here are 40400 through 40403.
                                case 40400: reference = global::BS.ProtocolCode.C40400; break;
                                case 40401: reference = global::BS.ProtocolCode.C40401; break;
                                case 40402: reference = global::BS.ProtocolCode.C40402; break;
                                case 40403: reference = global::BS.ProtocolCode.C40403; break;
                                // Integers 40500 through 40505 are accepted here. 40506 to 40509
                                // appear a few lines later, after 40510 and 40511.
                                case 40500: reference = global::BS.ProtocolCode.C40500; break;
                                case 40501: reference = global::BS.ProtocolCode.C40501; break;
                                case 40502: reference = global::BS.ProtocolCode.C40502; break;
                                case 40503: reference = global::BS.ProtocolCode.C40503; break;
                                case 40504: reference = global::BS.ProtocolCode.C40504; break;
                                case 40505: reference = global::BS.ProtocolCode.C40505; break;
                                // 40510 and 40511 are listed ahead of 40506 to 40509. Case order
                                // does not affect matching, so together these lines accept every
                                // integer from 40500 to 40511.
                                case 40510: reference = global::BS.ProtocolCode.C40510; break;
                                case 40511: reference = global::BS.ProtocolCode.C40511; break;
                                // This completes the 405xx span begun above. 40512 has no case.
                                case 40506: reference = global::BS.ProtocolCode.C40506; break;
                                case 40507: reference = global::BS.ProtocolCode.C40507; break;
                                case 40508: reference = global::BS.ProtocolCode.C40508; break;
                                case 40509: reference = global::BS.ProtocolCode.C40509; break;
                                // Values 40610 through 40617 are accepted. 40600 to 40609 are not
                                // listed and throw.
                                case 40610: reference = global::BS.ProtocolCode.C40610; break;
                                case 40611: reference = global::BS.ProtocolCode.C40611; break;
                                case 40612: reference = global::BS.ProtocolCode.C40612; break;
                                case 40613: reference = global::BS.ProtocolCode.C40613; break;
                                case 40614: reference = global::BS.ProtocolCode.C40614; break;
                                case 40615: reference = global::BS.ProtocolCode.C40615; break;
                                case 40616: reference = global::BS.ProtocolCode.C40616; break;
                                case 40617: reference = global::BS.ProtocolCode.C40617; break;
                                // Only 40700 and 40701 are accepted in this hundred.
                                case 40700: reference = global::BS.ProtocolCode.C40700; break;
                                case 40701: reference = global::BS.ProtocolCode.C40701; break;
                                // Only 40800 and 40801 are accepted in this hundred.
                                case 40800: reference = global::BS.ProtocolCode.C40800; break;
                                case 40801: reference = global::BS.ProtocolCode.C40801; break;
                                // Only 40900 and 40901 are accepted in this hundred.
                                case 40900: reference = global::BS.ProtocolCode.C40900; break;
                                case 40901: reference = global::BS.ProtocolCode.C40901; break;
                                // Only 41000 and 41001 are accepted here. 41002 up to 42000 have
                                // no case.
                                case 41000: reference = global::BS.ProtocolCode.C41000; break;
                                case 41001: reference = global::BS.ProtocolCode.C41001; break;
                                // Values 42001 through 42008 are accepted, and the run then
                                // breaks.
                                case 42001: reference = global::BS.ProtocolCode.C42001; break;
                                case 42002: reference = global::BS.ProtocolCode.C42002; break;
                                case 42003: reference = global::BS.ProtocolCode.C42003; break;
                                case 42004: reference = global::BS.ProtocolCode.C42004; break;
                                case 42005: reference = global::BS.ProtocolCode.C42005; break;
                                case 42006: reference = global::BS.ProtocolCode.C42006; break;
                                case 42007: reference = global::BS.ProtocolCode.C42007; break;
                                case 42008: reference = global::BS.ProtocolCode.C42008; break;
                                // The run resumes at 42013 and continues to 42021. Inputs 42009
                                // through 42012 are not listed and are rejected.
                                case 42013: reference = global::BS.ProtocolCode.C42013; break;
                                case 42014: reference = global::BS.ProtocolCode.C42014; break;
                                case 42015: reference = global::BS.ProtocolCode.C42015; break;
                                case 42016: reference = global::BS.ProtocolCode.C42016; break;
                                case 42017: reference = global::BS.ProtocolCode.C42017; break;
                                case 42018: reference = global::BS.ProtocolCode.C42018; break;
                                case 42019: reference = global::BS.ProtocolCode.C42019; break;
                                case 42020: reference = global::BS.ProtocolCode.C42020; break;
                                case 42021: reference = global::BS.ProtocolCode.C42021; break;
                                // Integers 50001 through 50015 are the highest accepted values.
                                // Any input of 50016 or more, and anything from 42022 to 50000,
                                // reaches the default arm.
                                case 50001: reference = global::BS.ProtocolCode.C50001; break;
                                case 50002: reference = global::BS.ProtocolCode.C50002; break;
                                case 50003: reference = global::BS.ProtocolCode.C50003; break;
                                case 50004: reference = global::BS.ProtocolCode.C50004; break;
                                case 50005: reference = global::BS.ProtocolCode.C50005; break;
                                case 50006: reference = global::BS.ProtocolCode.C50006; break;
                                case 50007: reference = global::BS.ProtocolCode.C50007; break;
                                case 50008: reference = global::BS.ProtocolCode.C50008; break;
                                case 50009: reference = global::BS.ProtocolCode.C50009; break;
                                case 50010: reference = global::BS.ProtocolCode.C50010; break;
                                case 50011: reference = global::BS.ProtocolCode.C50011; break;
                                case 50012: reference = global::BS.ProtocolCode.C50012; break;
                                case 50013: reference = global::BS.ProtocolCode.C50013; break;
                                case 50014: reference = global::BS.ProtocolCode.C50014; break;
                                case 50015: reference = global::BS.ProtocolCode.C50015; break;
                                // An integer with no matching case lands here. ThrowEnumException
                                // raises an error naming ProtocolCode and the bad value, so the
                                // read ends and instance.code keeps whatever it held before this
                                // field. The break after it keeps the switch well formed for the
                                // compiler.
                                default:
                                    source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
                            }
                            // Only reached after a case has set reference, so code always receives
                            // a member from the table above. A repeated field 1 overwrites the
                            // previous code.
                            instance.code = reference;
                            // Returns to the loop head for the next field header instead of
                            // falling into the code after the loop.
                            continue;
                        }
                    // Field 2 holds a length-delimited nested message for the reward.
                    case 2:
                        {
                            // Same lazy creation as the other arms. The instance must exist before
                            // its current reward can be read on the line below.
                            if (instance == null)
                            {
                                instance = new global::BS.AckRewardTest();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Reads the length prefix and confines the reader to that many bytes.
                            // The nested Read then sees end of data at the sub-message boundary
                            // rather than at the end of the outer message. The returned token must
                            // be handed to EndSubItem.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passes the existing reward so the nested reader can fill that object
                            // instead of starting over. A second field 2 in the stream therefore
                            // lands on the reward produced by the first. This resolves to another
                            // Read overload of this class, chosen by the argument type.
                            global::BS.Reward reference2 = Read(instance.reward, source);
                            // Restores the outer message's bounds using the token from
                            // StartSubItem. It must run after the nested read and before the next
                            // ReadFieldHeader, or later fields would be read against the wrong
                            // limits.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // A null result leaves the existing reward in place rather than
                            // clearing it. A non-null result replaces the stored reward.
                            if (reference2 != null)
                            {
                                instance.reward = reference2;
                            }
                            // Proceeds to the next field header.
                            continue;
                        }
                    // Any field number other than 1 or 2 lands here, so a message carrying extra
                    // fields still decodes.
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::BS.AckRewardTest();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Passes the unmatched field to the instance's extension data instead
                            // of discarding it. Its contents stay attached to the object instead
                            // of being lost.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Covers input with no fields at all, where no arm ran. The caller still receives a
            // registered object rather than null, with every member at its default value.
            if (instance == null)
            {
                instance = new global::BS.AckRewardTest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Returns the caller's object if one was passed in, otherwise the one created above.
            // In both cases it holds every field read from this message.
            return instance;
        }
}
