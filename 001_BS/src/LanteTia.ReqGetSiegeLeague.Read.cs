/*
 * Reads one ReqGetSiegeLeague message from a protobuf-net ProtoReader, as one part of a custom
 * TypeModel. The single Read method loops over field headers until the reader reports no more.
 * Field 1 is checked against a fixed set of accepted ProtocolCode numbers before it is stored, and
 * any other field number is kept as extension data on the object. The target instance is created
 * lazily, at the first field or, for an empty message, at the end. It is registered with the
 * reader as soon as it is made. A caller can pass an existing instance to merge into; then no new
 * object is made and only fields present on the wire change it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Collections.Generic;
using global::BS;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Fills obj from the fields the reader yields and returns it, or returns a new instance when
    /// obj is null. The return value is non-null on every normal exit, because each path that could
    /// leave obj null creates it first. The reader must be placed at the first field header of the
    /// message body, since the loop reads headers at once. If field 1 carries an unaccepted number,
    /// the method throws instead of returning.
    /// </summary>
    private static ReqGetSiegeLeague Read(ReqGetSiegeLeague obj, ProtoBuf.ProtoReader source)
        {
            // Holds the most recently checked field-1 value until it is copied into obj. Its
            // starting value never reaches obj on its own: each case below sets code before the
            // assignment, and the default branch throws first. So a message without field 1 leaves
            // obj.code as it was.
            ProtocolCode code = default(ProtocolCode);
            int field;
            // ReadFieldHeader returns the field number of the next header and 0 once the message
            // ends, which ends the loop. Each pass must consume that field's payload, through
            // ReadInt32 or AppendExtensionData, before the next header is read. If a branch
            // skipped the payload, the next header would be read from the middle of the value and
            // the stream would fall out of step.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // The dispatch uses the field number alone. The wire type was recorded by
                // ReadFieldHeader and is used by the read call inside each branch.
                switch (field)
                {
                    // Field 1 is the only field number this reader handles itself. It is read as a
                    // 32-bit integer and must match one of the accepted ProtocolCode numbers.
                    case(int)1:
                        // The same null check and creation appear in each branch and after the
                        // loop, so the instance is made at most once, whichever field arrives
                        // first. A caller-supplied obj skips creation and registration here.
                        if(obj == null)
                        {
                            obj = new ReqGetSiegeLeague();
                            // NoteObject records the new instance with the reader for
                            // protobuf-net's object tracking. It runs right after construction and
                            // before any field value is stored, and only for objects this method
                            // creates.
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Consumes the field-1 payload, which keeps the reader in step for the
                        // next header. A negative number on the wire gives a negative int here,
                        // and no case matches it, so it ends in the exception branch below.
                        int value = source.ReadInt32();
                        // Only numbers with an explicit case pass; anything else throws. For
                        // example, 10101 matches its case, code becomes (ProtocolCode)10101, and
                        // that is stored in obj.code. The number 4 has no case, because the
                        // accepted values jump from 3 to 10, so it throws. A member added to
                        // ProtocolCode without a matching case here is rejected in the same way.
                        switch (value)
                        {
                            // Accepts 0 through 3. The numbers 4 through 9 are absent and are
                            // rejected; for example, 5 falls through to the exception branch.
                            case 0: code = (ProtocolCode)(0); break;
                            case 1: code = (ProtocolCode)(1); break;
                            case 2: code = (ProtocolCode)(2); break;
                            case 3: code = (ProtocolCode)(3); break;
                            // Accepts 10 through 21 with no gaps. The next accepted numbers after
                            // 21 start at 10001, so 22 through 10000 are rejected.
                            case 10: code = (ProtocolCode)(10); break;
                            case 11: code = (ProtocolCode)(11); break;
                            case 12: code = (ProtocolCode)(12); break;
                            case 13: code = (ProtocolCode)(13); break;
                            case 14: code = (ProtocolCode)(14); break;
                            case 15: code = (ProtocolCode)(15); break;
                            case 16: code = (ProtocolCode)(16); break;
                            case 17: code = (ProtocolCode)(17); break;
                            case 18: code = (ProtocolCode)(18); break;
                            case 19: code = (ProtocolCode)(19); break;
                            case 20: code = (ProtocolCode)(20); break;
                            case 21: code = (ProtocolCode)(21); break;
                            // Accepts 10101 through 10112. These labels come before the 10001
                            // block, but a C# switch matches on the value, so the order of labels
                            // does not change which number is accepted.
                            case 10101: code = (ProtocolCode)(10101); break;
                            case 10102: code = (ProtocolCode)(10102); break;
                            case 10103: code = (ProtocolCode)(10103); break;
                            case 10104: code = (ProtocolCode)(10104); break;
                            case 10105: code = (ProtocolCode)(10105); break;
                            case 10106: code = (ProtocolCode)(10106); break;
                            case 10107: code = (ProtocolCode)(10107); break;
                            case 10108: code = (ProtocolCode)(10108); break;
                            case 10109: code = (ProtocolCode)(10109); break;
                            case 10110: code = (ProtocolCode)(10110); break;
                            case 10111: code = (ProtocolCode)(10111); break;
                            case 10112: code = (ProtocolCode)(10112); break;
                            // Accepts 10001 through 10050. The numbers 10051 through 10100 have no
                            // case and are rejected; for example, 10060 throws.
                            case 10001: code = (ProtocolCode)(10001); break;
                            case 10002: code = (ProtocolCode)(10002); break;
                            case 10003: code = (ProtocolCode)(10003); break;
                            case 10004: code = (ProtocolCode)(10004); break;
                            case 10005: code = (ProtocolCode)(10005); break;
                            case 10006: code = (ProtocolCode)(10006); break;
                            case 10007: code = (ProtocolCode)(10007); break;
                            case 10008: code = (ProtocolCode)(10008); break;
                            case 10009: code = (ProtocolCode)(10009); break;
                            case 10010: code = (ProtocolCode)(10010); break;
                            case 10011: code = (ProtocolCode)(10011); break;
                            case 10012: code = (ProtocolCode)(10012); break;
                            case 10013: code = (ProtocolCode)(10013); break;
                            case 10014: code = (ProtocolCode)(10014); break;
                            case 10015: code = (ProtocolCode)(10015); break;
                            case 10016: code = (ProtocolCode)(10016); break;
                            case 10017: code = (ProtocolCode)(10017); break;
                            case 10018: code = (ProtocolCode)(10018); break;
                            case 10019: code = (ProtocolCode)(10019); break;
                            case 10020: code = (ProtocolCode)(10020); break;
                            case 10021: code = (ProtocolCode)(10021); break;
                            case 10022: code = (ProtocolCode)(10022); break;
                            case 10023: code = (ProtocolCode)(10023); break;
                            case 10024: code = (ProtocolCode)(10024); break;
                            case 10025: code = (ProtocolCode)(10025); break;
                            case 10026: code = (ProtocolCode)(10026); break;
                            case 10027: code = (ProtocolCode)(10027); break;
                            case 10028: code = (ProtocolCode)(10028); break;
                            case 10029: code = (ProtocolCode)(10029); break;
                            case 10030: code = (ProtocolCode)(10030); break;
                            case 10031: code = (ProtocolCode)(10031); break;
                            case 10032: code = (ProtocolCode)(10032); break;
                            case 10033: code = (ProtocolCode)(10033); break;
                            case 10034: code = (ProtocolCode)(10034); break;
                            case 10035: code = (ProtocolCode)(10035); break;
                            case 10036: code = (ProtocolCode)(10036); break;
                            case 10037: code = (ProtocolCode)(10037); break;
                            case 10038: code = (ProtocolCode)(10038); break;
                            case 10039: code = (ProtocolCode)(10039); break;
                            case 10040: code = (ProtocolCode)(10040); break;
                            case 10041: code = (ProtocolCode)(10041); break;
                            case 10042: code = (ProtocolCode)(10042); break;
                            case 10043: code = (ProtocolCode)(10043); break;
                            case 10044: code = (ProtocolCode)(10044); break;
                            case 10045: code = (ProtocolCode)(10045); break;
                            case 10046: code = (ProtocolCode)(10046); break;
                            case 10047: code = (ProtocolCode)(10047); break;
                            case 10048: code = (ProtocolCode)(10048); break;
                            case 10049: code = (ProtocolCode)(10049); break;
                            case 10050: code = (ProtocolCode)(10050); break;
                            // Accepts 20001 through 20012. The 20000 range is split: 20013 to
                            // 20014 and 20015 to 20062 are listed further down, between the 20101
                            // and 20201 blocks.
                            case 20001: code = (ProtocolCode)(20001); break;
                            case 20002: code = (ProtocolCode)(20002); break;
                            case 20003: code = (ProtocolCode)(20003); break;
                            case 20004: code = (ProtocolCode)(20004); break;
                            case 20005: code = (ProtocolCode)(20005); break;
                            case 20006: code = (ProtocolCode)(20006); break;
                            case 20007: code = (ProtocolCode)(20007); break;
                            case 20008: code = (ProtocolCode)(20008); break;
                            case 20009: code = (ProtocolCode)(20009); break;
                            case 20010: code = (ProtocolCode)(20010); break;
                            case 20011: code = (ProtocolCode)(20011); break;
                            case 20012: code = (ProtocolCode)(20012); break;
                            // Accepts 20101 through 20112. The numbers 20113 to 20200 are
                            // rejected.
                            case 20101: code = (ProtocolCode)(20101); break;
                            case 20102: code = (ProtocolCode)(20102); break;
                            case 20103: code = (ProtocolCode)(20103); break;
                            case 20104: code = (ProtocolCode)(20104); break;
                            case 20105: code = (ProtocolCode)(20105); break;
                            case 20106: code = (ProtocolCode)(20106); break;
                            case 20107: code = (ProtocolCode)(20107); break;
                            case 20108: code = (ProtocolCode)(20108); break;
                            case 20109: code = (ProtocolCode)(20109); break;
                            case 20110: code = (ProtocolCode)(20110); break;
                            case 20111: code = (ProtocolCode)(20111); break;
                            case 20112: code = (ProtocolCode)(20112); break;
                            // Accepts 20013 and 20014, which continue the earlier 20001 to 20012
                            // run even though they are placed here.
                            case 20013: code = (ProtocolCode)(20013); break;
                            case 20014: code = (ProtocolCode)(20014); break;
                            // Accepts 20201 through 20204. The numbers 20205 to 20520 are
                            // rejected, apart from those listed elsewhere.
                            case 20201: code = (ProtocolCode)(20201); break;
                            case 20202: code = (ProtocolCode)(20202); break;
                            case 20203: code = (ProtocolCode)(20203); break;
                            case 20204: code = (ProtocolCode)(20204); break;
                            // Accepts 20015 through 20062. Together with the earlier labels, every
                            // number from 20001 to 20062 is accepted, and 20063 is not.
                            case 20015: code = (ProtocolCode)(20015); break;
                            case 20016: code = (ProtocolCode)(20016); break;
                            case 20017: code = (ProtocolCode)(20017); break;
                            case 20018: code = (ProtocolCode)(20018); break;
                            case 20019: code = (ProtocolCode)(20019); break;
                            case 20020: code = (ProtocolCode)(20020); break;
                            case 20021: code = (ProtocolCode)(20021); break;
                            case 20022: code = (ProtocolCode)(20022); break;
                            case 20023: code = (ProtocolCode)(20023); break;
                            case 20024: code = (ProtocolCode)(20024); break;
                            case 20025: code = (ProtocolCode)(20025); break;
                            case 20026: code = (ProtocolCode)(20026); break;
                            case 20027: code = (ProtocolCode)(20027); break;
                            case 20028: code = (ProtocolCode)(20028); break;
                            case 20029: code = (ProtocolCode)(20029); break;
                            case 20030: code = (ProtocolCode)(20030); break;
                            case 20031: code = (ProtocolCode)(20031); break;
                            case 20032: code = (ProtocolCode)(20032); break;
                            case 20033: code = (ProtocolCode)(20033); break;
                            case 20034: code = (ProtocolCode)(20034); break;
                            case 20035: code = (ProtocolCode)(20035); break;
                            case 20036: code = (ProtocolCode)(20036); break;
                            case 20037: code = (ProtocolCode)(20037); break;
                            case 20038: code = (ProtocolCode)(20038); break;
                            case 20039: code = (ProtocolCode)(20039); break;
                            case 20040: code = (ProtocolCode)(20040); break;
                            case 20041: code = (ProtocolCode)(20041); break;
                            case 20042: code = (ProtocolCode)(20042); break;
                            case 20043: code = (ProtocolCode)(20043); break;
                            case 20044: code = (ProtocolCode)(20044); break;
                            case 20045: code = (ProtocolCode)(20045); break;
                            case 20046: code = (ProtocolCode)(20046); break;
                            case 20047: code = (ProtocolCode)(20047); break;
                            case 20048: code = (ProtocolCode)(20048); break;
                            case 20049: code = (ProtocolCode)(20049); break;
                            case 20050: code = (ProtocolCode)(20050); break;
                            case 20051: code = (ProtocolCode)(20051); break;
                            case 20052: code = (ProtocolCode)(20052); break;
                            case 20053: code = (ProtocolCode)(20053); break;
                            case 20054: code = (ProtocolCode)(20054); break;
                            case 20055: code = (ProtocolCode)(20055); break;
                            case 20056: code = (ProtocolCode)(20056); break;
                            case 20057: code = (ProtocolCode)(20057); break;
                            case 20058: code = (ProtocolCode)(20058); break;
                            case 20059: code = (ProtocolCode)(20059); break;
                            case 20060: code = (ProtocolCode)(20060); break;
                            case 20061: code = (ProtocolCode)(20061); break;
                            case 20062: code = (ProtocolCode)(20062); break;
                            // Accepts 20521 through 20526. For example, 20520 and 20527 both
                            // throw.
                            case 20521: code = (ProtocolCode)(20521); break;
                            case 20522: code = (ProtocolCode)(20522); break;
                            case 20523: code = (ProtocolCode)(20523); break;
                            case 20524: code = (ProtocolCode)(20524); break;
                            case 20525: code = (ProtocolCode)(20525); break;
                            case 20526: code = (ProtocolCode)(20526); break;
                            // Accepts 20601 through 20610. The numbers 20611 to 20700 are
                            // rejected.
                            case 20601: code = (ProtocolCode)(20601); break;
                            case 20602: code = (ProtocolCode)(20602); break;
                            case 20603: code = (ProtocolCode)(20603); break;
                            case 20604: code = (ProtocolCode)(20604); break;
                            case 20605: code = (ProtocolCode)(20605); break;
                            case 20606: code = (ProtocolCode)(20606); break;
                            case 20607: code = (ProtocolCode)(20607); break;
                            case 20608: code = (ProtocolCode)(20608); break;
                            case 20609: code = (ProtocolCode)(20609); break;
                            case 20610: code = (ProtocolCode)(20610); break;
                            // Accepts 20701 through 20738 with no gaps. For example, 20739 throws.
                            case 20701: code = (ProtocolCode)(20701); break;
                            case 20702: code = (ProtocolCode)(20702); break;
                            case 20703: code = (ProtocolCode)(20703); break;
                            case 20704: code = (ProtocolCode)(20704); break;
                            case 20705: code = (ProtocolCode)(20705); break;
                            case 20706: code = (ProtocolCode)(20706); break;
                            case 20707: code = (ProtocolCode)(20707); break;
                            case 20708: code = (ProtocolCode)(20708); break;
                            case 20709: code = (ProtocolCode)(20709); break;
                            case 20710: code = (ProtocolCode)(20710); break;
                            case 20711: code = (ProtocolCode)(20711); break;
                            case 20712: code = (ProtocolCode)(20712); break;
                            case 20713: code = (ProtocolCode)(20713); break;
                            case 20714: code = (ProtocolCode)(20714); break;
                            case 20715: code = (ProtocolCode)(20715); break;
                            case 20716: code = (ProtocolCode)(20716); break;
                            case 20717: code = (ProtocolCode)(20717); break;
                            case 20718: code = (ProtocolCode)(20718); break;
                            case 20719: code = (ProtocolCode)(20719); break;
                            case 20720: code = (ProtocolCode)(20720); break;
                            case 20721: code = (ProtocolCode)(20721); break;
                            case 20722: code = (ProtocolCode)(20722); break;
                            case 20723: code = (ProtocolCode)(20723); break;
                            case 20724: code = (ProtocolCode)(20724); break;
                            case 20725: code = (ProtocolCode)(20725); break;
                            case 20726: code = (ProtocolCode)(20726); break;
                            case 20727: code = (ProtocolCode)(20727); break;
                            case 20728: code = (ProtocolCode)(20728); break;
                            case 20729: code = (ProtocolCode)(20729); break;
                            case 20730: code = (ProtocolCode)(20730); break;
                            case 20731: code = (ProtocolCode)(20731); break;
                            case 20732: code = (ProtocolCode)(20732); break;
                            case 20733: code = (ProtocolCode)(20733); break;
                            case 20734: code = (ProtocolCode)(20734); break;
                            case 20735: code = (ProtocolCode)(20735); break;
                            case 20736: code = (ProtocolCode)(20736); break;
                            case 20737: code = (ProtocolCode)(20737); break;
                            case 20738: code = (ProtocolCode)(20738); break;
                            // Accepts 20801 through 20815. The numbers 20816 to 20900 are
                            // rejected.
                            case 20801: code = (ProtocolCode)(20801); break;
                            case 20802: code = (ProtocolCode)(20802); break;
                            case 20803: code = (ProtocolCode)(20803); break;
                            case 20804: code = (ProtocolCode)(20804); break;
                            case 20805: code = (ProtocolCode)(20805); break;
                            case 20806: code = (ProtocolCode)(20806); break;
                            case 20807: code = (ProtocolCode)(20807); break;
                            case 20808: code = (ProtocolCode)(20808); break;
                            case 20809: code = (ProtocolCode)(20809); break;
                            case 20810: code = (ProtocolCode)(20810); break;
                            case 20811: code = (ProtocolCode)(20811); break;
                            case 20812: code = (ProtocolCode)(20812); break;
                            case 20813: code = (ProtocolCode)(20813); break;
                            case 20814: code = (ProtocolCode)(20814); break;
                            case 20815: code = (ProtocolCode)(20815); break;
                            // Accepts 30000. It sits out of numeric order among the 20000-range
                            // labels, and it is matched by value like any other case.
                            case 30000: code = (ProtocolCode)(30000); break;
                            // Accepts 20901 through 20928. The numbers 20929 to 21000 are
                            // rejected.
                            case 20901: code = (ProtocolCode)(20901); break;
                            case 20902: code = (ProtocolCode)(20902); break;
                            case 20903: code = (ProtocolCode)(20903); break;
                            case 20904: code = (ProtocolCode)(20904); break;
                            case 20905: code = (ProtocolCode)(20905); break;
                            case 20906: code = (ProtocolCode)(20906); break;
                            case 20907: code = (ProtocolCode)(20907); break;
                            case 20908: code = (ProtocolCode)(20908); break;
                            case 20909: code = (ProtocolCode)(20909); break;
                            case 20910: code = (ProtocolCode)(20910); break;
                            case 20911: code = (ProtocolCode)(20911); break;
                            case 20912: code = (ProtocolCode)(20912); break;
                            case 20913: code = (ProtocolCode)(20913); break;
                            case 20914: code = (ProtocolCode)(20914); break;
                            case 20915: code = (ProtocolCode)(20915); break;
                            case 20916: code = (ProtocolCode)(20916); break;
                            case 20917: code = (ProtocolCode)(20917); break;
                            case 20918: code = (ProtocolCode)(20918); break;
                            case 20919: code = (ProtocolCode)(20919); break;
                            case 20920: code = (ProtocolCode)(20920); break;
                            case 20921: code = (ProtocolCode)(20921); break;
                            case 20922: code = (ProtocolCode)(20922); break;
                            case 20923: code = (ProtocolCode)(20923); break;
                            case 20924: code = (ProtocolCode)(20924); break;
                            case 20925: code = (ProtocolCode)(20925); break;
                            case 20926: code = (ProtocolCode)(20926); break;
                            case 20927: code = (ProtocolCode)(20927); break;
                            case 20928: code = (ProtocolCode)(20928); break;
                            // Accepts 21001 through 21006. Nothing else below 30000 is accepted
                            // after this block.
                            case 21001: code = (ProtocolCode)(21001); break;
                            case 21002: code = (ProtocolCode)(21002); break;
                            case 21003: code = (ProtocolCode)(21003); break;
                            case 21004: code = (ProtocolCode)(21004); break;
                            case 21005: code = (ProtocolCode)(21005); break;
                            case 21006: code = (ProtocolCode)(21006); break;
                            // Accepts 30001 through 30017. Together with the 30000 label above,
                            // this gives 30000 to 30017; 30018 throws.
                            case 30001: code = (ProtocolCode)(30001); break;
                            case 30002: code = (ProtocolCode)(30002); break;
                            case 30003: code = (ProtocolCode)(30003); break;
                            case 30004: code = (ProtocolCode)(30004); break;
                            case 30005: code = (ProtocolCode)(30005); break;
                            case 30006: code = (ProtocolCode)(30006); break;
                            case 30007: code = (ProtocolCode)(30007); break;
                            case 30008: code = (ProtocolCode)(30008); break;
                            case 30009: code = (ProtocolCode)(30009); break;
                            case 30010: code = (ProtocolCode)(30010); break;
                            case 30011: code = (ProtocolCode)(30011); break;
                            case 30012: code = (ProtocolCode)(30012); break;
                            case 30013: code = (ProtocolCode)(30013); break;
                            case 30014: code = (ProtocolCode)(30014); break;
                            case 30015: code = (ProtocolCode)(30015); break;
                            case 30016: code = (ProtocolCode)(30016); break;
                            case 30017: code = (ProtocolCode)(30017); break;
                            // Accepts 31001 through 31028. The numbers 31029 to 32000 are
                            // rejected.
                            case 31001: code = (ProtocolCode)(31001); break;
                            case 31002: code = (ProtocolCode)(31002); break;
                            case 31003: code = (ProtocolCode)(31003); break;
                            case 31004: code = (ProtocolCode)(31004); break;
                            case 31005: code = (ProtocolCode)(31005); break;
                            case 31006: code = (ProtocolCode)(31006); break;
                            case 31007: code = (ProtocolCode)(31007); break;
                            case 31008: code = (ProtocolCode)(31008); break;
                            case 31009: code = (ProtocolCode)(31009); break;
                            case 31010: code = (ProtocolCode)(31010); break;
                            case 31011: code = (ProtocolCode)(31011); break;
                            case 31012: code = (ProtocolCode)(31012); break;
                            case 31013: code = (ProtocolCode)(31013); break;
                            case 31014: code = (ProtocolCode)(31014); break;
                            case 31015: code = (ProtocolCode)(31015); break;
                            case 31016: code = (ProtocolCode)(31016); break;
                            case 31017: code = (ProtocolCode)(31017); break;
                            case 31018: code = (ProtocolCode)(31018); break;
                            case 31019: code = (ProtocolCode)(31019); break;
                            case 31020: code = (ProtocolCode)(31020); break;
                            case 31021: code = (ProtocolCode)(31021); break;
                            case 31022: code = (ProtocolCode)(31022); break;
                            case 31023: code = (ProtocolCode)(31023); break;
                            case 31024: code = (ProtocolCode)(31024); break;
                            case 31025: code = (ProtocolCode)(31025); break;
                            case 31026: code = (ProtocolCode)(31026); break;
                            case 31027: code = (ProtocolCode)(31027); break;
                            case 31028: code = (ProtocolCode)(31028); break;
                            // Accepts 32001 through 32010. For example, 32011 throws.
                            case 32001: code = (ProtocolCode)(32001); break;
                            case 32002: code = (ProtocolCode)(32002); break;
                            case 32003: code = (ProtocolCode)(32003); break;
                            case 32004: code = (ProtocolCode)(32004); break;
                            case 32005: code = (ProtocolCode)(32005); break;
                            case 32006: code = (ProtocolCode)(32006); break;
                            case 32007: code = (ProtocolCode)(32007); break;
                            case 32008: code = (ProtocolCode)(32008); break;
                            case 32009: code = (ProtocolCode)(32009); break;
                            case 32010: code = (ProtocolCode)(32010); break;
                            // Accepts 33001 through 33020. The numbers 33021 to 34000 are
                            // rejected.
                            case 33001: code = (ProtocolCode)(33001); break;
                            case 33002: code = (ProtocolCode)(33002); break;
                            case 33003: code = (ProtocolCode)(33003); break;
                            case 33004: code = (ProtocolCode)(33004); break;
                            case 33005: code = (ProtocolCode)(33005); break;
                            case 33006: code = (ProtocolCode)(33006); break;
                            case 33007: code = (ProtocolCode)(33007); break;
                            case 33008: code = (ProtocolCode)(33008); break;
                            case 33009: code = (ProtocolCode)(33009); break;
                            case 33010: code = (ProtocolCode)(33010); break;
                            case 33011: code = (ProtocolCode)(33011); break;
                            case 33012: code = (ProtocolCode)(33012); break;
                            case 33013: code = (ProtocolCode)(33013); break;
                            case 33014: code = (ProtocolCode)(33014); break;
                            case 33015: code = (ProtocolCode)(33015); break;
                            case 33016: code = (ProtocolCode)(33016); break;
                            case 33017: code = (ProtocolCode)(33017); break;
                            case 33018: code = (ProtocolCode)(33018); break;
                            case 33019: code = (ProtocolCode)(33019); break;
                            case 33020: code = (ProtocolCode)(33020); break;
                            // Accepts 34001 through 34018. The numbers 34019 and 34020 are not
                            // listed and throw.
                            case 34001: code = (ProtocolCode)(34001); break;
                            case 34002: code = (ProtocolCode)(34002); break;
                            case 34003: code = (ProtocolCode)(34003); break;
                            case 34004: code = (ProtocolCode)(34004); break;
                            case 34005: code = (ProtocolCode)(34005); break;
                            case 34006: code = (ProtocolCode)(34006); break;
                            case 34007: code = (ProtocolCode)(34007); break;
                            case 34008: code = (ProtocolCode)(34008); break;
                            case 34009: code = (ProtocolCode)(34009); break;
                            case 34010: code = (ProtocolCode)(34010); break;
                            case 34011: code = (ProtocolCode)(34011); break;
                            case 34012: code = (ProtocolCode)(34012); break;
                            case 34013: code = (ProtocolCode)(34013); break;
                            case 34014: code = (ProtocolCode)(34014); break;
                            case 34015: code = (ProtocolCode)(34015); break;
                            case 34016: code = (ProtocolCode)(34016); break;
                            case 34017: code = (ProtocolCode)(34017); break;
                            case 34018: code = (ProtocolCode)(34018); break;
                            // Accepts 34021 through 34024. The numbers 34025 and 34026 are not
                            // listed and throw.
                            case 34021: code = (ProtocolCode)(34021); break;
                            case 34022: code = (ProtocolCode)(34022); break;
                            case 34023: code = (ProtocolCode)(34023); break;
                            case 34024: code = (ProtocolCode)(34024); break;
                            // Accepts 34027 through 34045. For example, 34046 throws.
                            case 34027: code = (ProtocolCode)(34027); break;
                            case 34028: code = (ProtocolCode)(34028); break;
                            case 34029: code = (ProtocolCode)(34029); break;
                            case 34030: code = (ProtocolCode)(34030); break;
                            case 34031: code = (ProtocolCode)(34031); break;
                            case 34032: code = (ProtocolCode)(34032); break;
                            case 34033: code = (ProtocolCode)(34033); break;
                            case 34034: code = (ProtocolCode)(34034); break;
                            case 34035: code = (ProtocolCode)(34035); break;
                            case 34036: code = (ProtocolCode)(34036); break;
                            case 34037: code = (ProtocolCode)(34037); break;
                            case 34038: code = (ProtocolCode)(34038); break;
                            case 34039: code = (ProtocolCode)(34039); break;
                            case 34040: code = (ProtocolCode)(34040); break;
                            case 34041: code = (ProtocolCode)(34041); break;
                            case 34042: code = (ProtocolCode)(34042); break;
                            case 34043: code = (ProtocolCode)(34043); break;
                            case 34044: code = (ProtocolCode)(34044); break;
                            case 34045: code = (ProtocolCode)(34045); break;
                            // Accepts 35000 through 35007. The numbers 35008 to 35999 are
                            // rejected.
                            case 35000: code = (ProtocolCode)(35000); break;
                            case 35001: code = (ProtocolCode)(35001); break;
                            case 35002: code = (ProtocolCode)(35002); break;
                            case 35003: code = (ProtocolCode)(35003); break;
                            case 35004: code = (ProtocolCode)(35004); break;
                            case 35005: code = (ProtocolCode)(35005); break;
                            case 35006: code = (ProtocolCode)(35006); break;
                            case 35007: code = (ProtocolCode)(35007); break;
                            // Accepts 36000 through 36009. For example, 36010 throws.
                            case 36000: code = (ProtocolCode)(36000); break;
                            case 36001: code = (ProtocolCode)(36001); break;
                            case 36002: code = (ProtocolCode)(36002); break;
                            case 36003: code = (ProtocolCode)(36003); break;
                            case 36004: code = (ProtocolCode)(36004); break;
                            case 36005: code = (ProtocolCode)(36005); break;
                            case 36006: code = (ProtocolCode)(36006); break;
                            case 36007: code = (ProtocolCode)(36007); break;
                            case 36008: code = (ProtocolCode)(36008); break;
                            case 36009: code = (ProtocolCode)(36009); break;
                            // Accepts 37000 through 37043 with no gaps. The numbers 37044 to 37099
                            // are rejected.
                            case 37000: code = (ProtocolCode)(37000); break;
                            case 37001: code = (ProtocolCode)(37001); break;
                            case 37002: code = (ProtocolCode)(37002); break;
                            case 37003: code = (ProtocolCode)(37003); break;
                            case 37004: code = (ProtocolCode)(37004); break;
                            case 37005: code = (ProtocolCode)(37005); break;
                            case 37006: code = (ProtocolCode)(37006); break;
                            case 37007: code = (ProtocolCode)(37007); break;
                            case 37008: code = (ProtocolCode)(37008); break;
                            case 37009: code = (ProtocolCode)(37009); break;
                            case 37010: code = (ProtocolCode)(37010); break;
                            case 37011: code = (ProtocolCode)(37011); break;
                            case 37012: code = (ProtocolCode)(37012); break;
                            case 37013: code = (ProtocolCode)(37013); break;
                            case 37014: code = (ProtocolCode)(37014); break;
                            case 37015: code = (ProtocolCode)(37015); break;
                            case 37016: code = (ProtocolCode)(37016); break;
                            case 37017: code = (ProtocolCode)(37017); break;
                            case 37018: code = (ProtocolCode)(37018); break;
                            case 37019: code = (ProtocolCode)(37019); break;
                            case 37020: code = (ProtocolCode)(37020); break;
                            case 37021: code = (ProtocolCode)(37021); break;
                            case 37022: code = (ProtocolCode)(37022); break;
                            case 37023: code = (ProtocolCode)(37023); break;
                            case 37024: code = (ProtocolCode)(37024); break;
                            case 37025: code = (ProtocolCode)(37025); break;
                            case 37026: code = (ProtocolCode)(37026); break;
                            case 37027: code = (ProtocolCode)(37027); break;
                            case 37028: code = (ProtocolCode)(37028); break;
                            case 37029: code = (ProtocolCode)(37029); break;
                            case 37030: code = (ProtocolCode)(37030); break;
                            case 37031: code = (ProtocolCode)(37031); break;
                            case 37032: code = (ProtocolCode)(37032); break;
                            case 37033: code = (ProtocolCode)(37033); break;
                            case 37034: code = (ProtocolCode)(37034); break;
                            case 37035: code = (ProtocolCode)(37035); break;
                            case 37036: code = (ProtocolCode)(37036); break;
                            case 37037: code = (ProtocolCode)(37037); break;
                            case 37038: code = (ProtocolCode)(37038); break;
                            case 37039: code = (ProtocolCode)(37039); break;
                            case 37040: code = (ProtocolCode)(37040); break;
                            case 37041: code = (ProtocolCode)(37041); break;
                            case 37042: code = (ProtocolCode)(37042); break;
                            case 37043: code = (ProtocolCode)(37043); break;
                            // Accepts only 37100 and 37101 in the 37100 range.
                            case 37100: code = (ProtocolCode)(37100); break;
                            case 37101: code = (ProtocolCode)(37101); break;
                            // Accepts 38000 through 38013. The numbers 38014 to 38099 are
                            // rejected.
                            case 38000: code = (ProtocolCode)(38000); break;
                            case 38001: code = (ProtocolCode)(38001); break;
                            case 38002: code = (ProtocolCode)(38002); break;
                            case 38003: code = (ProtocolCode)(38003); break;
                            case 38004: code = (ProtocolCode)(38004); break;
                            case 38005: code = (ProtocolCode)(38005); break;
                            case 38006: code = (ProtocolCode)(38006); break;
                            case 38007: code = (ProtocolCode)(38007); break;
                            case 38008: code = (ProtocolCode)(38008); break;
                            case 38009: code = (ProtocolCode)(38009); break;
                            case 38010: code = (ProtocolCode)(38010); break;
                            case 38011: code = (ProtocolCode)(38011); break;
                            case 38012: code = (ProtocolCode)(38012); break;
                            case 38013: code = (ProtocolCode)(38013); break;
                            // Accepts 38100 through 38107. For example, 38108 throws.
                            case 38100: code = (ProtocolCode)(38100); break;
                            case 38101: code = (ProtocolCode)(38101); break;
                            case 38102: code = (ProtocolCode)(38102); break;
                            case 38103: code = (ProtocolCode)(38103); break;
                            case 38104: code = (ProtocolCode)(38104); break;
                            case 38105: code = (ProtocolCode)(38105); break;
                            case 38106: code = (ProtocolCode)(38106); break;
                            case 38107: code = (ProtocolCode)(38107); break;
                            // Accepts 39000 through 39011. The 39000 range is split into separate
                            // runs, each beginning at a multiple of 100.
                            case 39000: code = (ProtocolCode)(39000); break;
                            case 39001: code = (ProtocolCode)(39001); break;
                            case 39002: code = (ProtocolCode)(39002); break;
                            case 39003: code = (ProtocolCode)(39003); break;
                            case 39004: code = (ProtocolCode)(39004); break;
                            case 39005: code = (ProtocolCode)(39005); break;
                            case 39006: code = (ProtocolCode)(39006); break;
                            case 39007: code = (ProtocolCode)(39007); break;
                            case 39008: code = (ProtocolCode)(39008); break;
                            case 39009: code = (ProtocolCode)(39009); break;
                            case 39010: code = (ProtocolCode)(39010); break;
                            case 39011: code = (ProtocolCode)(39011); break;
                            // Accepts 39100 through 39107. The numbers 39108 to 39199 are
                            // rejected.
                            case 39100: code = (ProtocolCode)(39100); break;
                            case 39101: code = (ProtocolCode)(39101); break;
                            case 39102: code = (ProtocolCode)(39102); break;
                            case 39103: code = (ProtocolCode)(39103); break;
                            case 39104: code = (ProtocolCode)(39104); break;
                            case 39105: code = (ProtocolCode)(39105); break;
                            case 39106: code = (ProtocolCode)(39106); break;
                            case 39107: code = (ProtocolCode)(39107); break;
                            // Accepts 39200 through 39203. For example, 39204 throws.
                            case 39200: code = (ProtocolCode)(39200); break;
                            case 39201: code = (ProtocolCode)(39201); break;
                            case 39202: code = (ProtocolCode)(39202); break;
                            case 39203: code = (ProtocolCode)(39203); break;
                            // Accepts 39300 through 39307. The numbers 39308 to 39399 are
                            // rejected.
                            case 39300: code = (ProtocolCode)(39300); break;
                            case 39301: code = (ProtocolCode)(39301); break;
                            case 39302: code = (ProtocolCode)(39302); break;
                            case 39303: code = (ProtocolCode)(39303); break;
                            case 39304: code = (ProtocolCode)(39304); break;
                            case 39305: code = (ProtocolCode)(39305); break;
                            case 39306: code = (ProtocolCode)(39306); break;
                            case 39307: code = (ProtocolCode)(39307); break;
                            // Accepts 39400 through 39405. The numbers 39406 to 40000 are
                            // rejected.
                            case 39400: code = (ProtocolCode)(39400); break;
                            case 39401: code = (ProtocolCode)(39401); break;
                            case 39402: code = (ProtocolCode)(39402); break;
                            case 39403: code = (ProtocolCode)(39403); break;
                            case 39404: code = (ProtocolCode)(39404); break;
                            case 39405: code = (ProtocolCode)(39405); break;
                            // Accepts 40001 alone. The number 40000 has no case and throws.
                            case 40001: code = (ProtocolCode)(40001); break;
                            // Accepts 40100 through 40105. The 40000 range continues as short
                            // runs, each beginning at a multiple of 100.
                            case 40100: code = (ProtocolCode)(40100); break;
                            case 40101: code = (ProtocolCode)(40101); break;
                            case 40102: code = (ProtocolCode)(40102); break;
                            case 40103: code = (ProtocolCode)(40103); break;
                            case 40104: code = (ProtocolCode)(40104); break;
                            case 40105: code = (ProtocolCode)(40105); break;
                            // Accepts 40200 and 40201, and then 40300 and 40301. Numbers between
                            // the runs, such as 40202, throw.
                            case 40200: code = (ProtocolCode)(40200); break;
                            case 40201: code = (ProtocolCode)(40201); break;
                            case 40300: code = (ProtocolCode)(40300); break;
                            case 40301: code = (ProtocolCode)(40301); break;
                            // Accepts 40400 through 40403. For example, 40404 throws.
                            case 40400: code = (ProtocolCode)(40400); break;
                            case 40401: code = (ProtocolCode)(40401); break;
                            case 40402: code = (ProtocolCode)(40402); break;
                            case 40403: code = (ProtocolCode)(40403); break;
                            // Accepts 40500 through 40505. Together with 40510 and 40511 and then
                            // 40506 through 40509 below, this covers 40500 to 40511 without a gap,
                            // despite the label order.
                            case 40500: code = (ProtocolCode)(40500); break;
                            case 40501: code = (ProtocolCode)(40501); break;
                            case 40502: code = (ProtocolCode)(40502); break;
                            case 40503: code = (ProtocolCode)(40503); break;
                            case 40504: code = (ProtocolCode)(40504); break;
                            case 40505: code = (ProtocolCode)(40505); break;
                            case 40510: code = (ProtocolCode)(40510); break;
                            case 40511: code = (ProtocolCode)(40511); break;
                            case 40506: code = (ProtocolCode)(40506); break;
                            case 40507: code = (ProtocolCode)(40507); break;
                            case 40508: code = (ProtocolCode)(40508); break;
                            case 40509: code = (ProtocolCode)(40509); break;
                            // Accepts 40610 through 40617. The numbers 40600 to 40609 are not
                            // listed and throw.
                            case 40610: code = (ProtocolCode)(40610); break;
                            case 40611: code = (ProtocolCode)(40611); break;
                            case 40612: code = (ProtocolCode)(40612); break;
                            case 40613: code = (ProtocolCode)(40613); break;
                            case 40614: code = (ProtocolCode)(40614); break;
                            case 40615: code = (ProtocolCode)(40615); break;
                            case 40616: code = (ProtocolCode)(40616); break;
                            case 40617: code = (ProtocolCode)(40617); break;
                            // Accepts the pairs 40700 and 40701, 40800 and 40801, 40900 and 40901,
                            // and then 41000 and 41001. For example, 40702 throws.
                            case 40700: code = (ProtocolCode)(40700); break;
                            case 40701: code = (ProtocolCode)(40701); break;
                            case 40800: code = (ProtocolCode)(40800); break;
                            case 40801: code = (ProtocolCode)(40801); break;
                            case 40900: code = (ProtocolCode)(40900); break;
                            case 40901: code = (ProtocolCode)(40901); break;
                            case 41000: code = (ProtocolCode)(41000); break;
                            case 41001: code = (ProtocolCode)(41001); break;
                            // Accepts 42001 through 42008. The numbers 42009 to 42012 are not
                            // listed and throw.
                            case 42001: code = (ProtocolCode)(42001); break;
                            case 42002: code = (ProtocolCode)(42002); break;
                            case 42003: code = (ProtocolCode)(42003); break;
                            case 42004: code = (ProtocolCode)(42004); break;
                            case 42005: code = (ProtocolCode)(42005); break;
                            case 42006: code = (ProtocolCode)(42006); break;
                            case 42007: code = (ProtocolCode)(42007); break;
                            case 42008: code = (ProtocolCode)(42008); break;
                            // Accepts 42013 through 42021. The numbers 42022 to 50000 are
                            // rejected.
                            case 42013: code = (ProtocolCode)(42013); break;
                            case 42014: code = (ProtocolCode)(42014); break;
                            case 42015: code = (ProtocolCode)(42015); break;
                            case 42016: code = (ProtocolCode)(42016); break;
                            case 42017: code = (ProtocolCode)(42017); break;
                            case 42018: code = (ProtocolCode)(42018); break;
                            case 42019: code = (ProtocolCode)(42019); break;
                            case 42020: code = (ProtocolCode)(42020); break;
                            case 42021: code = (ProtocolCode)(42021); break;
                            // Accepts 50001 through 50015. This is the highest accepted block, so
                            // 50016 and above throw.
                            case 50001: code = (ProtocolCode)(50001); break;
                            case 50002: code = (ProtocolCode)(50002); break;
                            case 50003: code = (ProtocolCode)(50003); break;
                            case 50004: code = (ProtocolCode)(50004); break;
                            case 50005: code = (ProtocolCode)(50005); break;
                            case 50006: code = (ProtocolCode)(50006); break;
                            case 50007: code = (ProtocolCode)(50007); break;
                            case 50008: code = (ProtocolCode)(50008); break;
                            case 50009: code = (ProtocolCode)(50009); break;
                            case 50010: code = (ProtocolCode)(50010); break;
                            case 50011: code = (ProtocolCode)(50011); break;
                            case 50012: code = (ProtocolCode)(50012); break;
                            case 50013: code = (ProtocolCode)(50013); break;
                            case 50014: code = (ProtocolCode)(50014); break;
                            case 50015: code = (ProtocolCode)(50015); break;
                            // Any int without a case ends here. The reader raises an exception
                            // naming ProtocolCode and the bad value, so the break is not reached
                            // and obj.code keeps its earlier value. If obj was created in this
                            // call, it has already been registered, but the exception means it is
                            // never returned to the caller.
                            default: source.ThrowEnumException(typeof(ProtocolCode), value); break;
                        }
                        // Runs only after a case matched. If field 1 appears more than once, each
                        // occurrence overwrites the last, so the last one wins. For example, 1
                        // followed by 2 leaves code set to 2.
                        obj.code = code;
                        // Inside a switch that sits in a loop, continue goes on to the next field
                        // header. Reading stops only when ReadFieldHeader returns 0.
                        continue;
                    // Handles every field number other than 1, for example 2 or 15. Such a field
                    // is not an error, so a message that carries newer fields can still be read.
                    default:
                        if(obj == null)
                        {
                            obj = new ReqGetSiegeLeague();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Keeps the current unknown field in the object's extension data instead
                        // of discarding it. This call also consumes the field's payload, which
                        // keeps the loop aligned with the next header.
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // Reached when the loop ends. If the message had no fields at all and no instance was
            // passed in, obj is still null, so an empty instance is created here. Its code then
            // keeps the value it gets from construction.
            if(obj == null)
            {
                obj = new ReqGetSiegeLeague();
                ProtoReader.NoteObject(obj, source);
            }
            // Returns either the caller's instance, updated in place, or the one created in this
            // call.
            return obj;
        }
}
