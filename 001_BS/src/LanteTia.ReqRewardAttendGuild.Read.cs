/*
 * Decodes one protobuf-net message into a BS.ReqRewardAttendGuild, as one Read routine inside the
 * partial TypeModel class LanteTia. Read loops over field headers from a ProtoReader. It creates
 * the target object lazily, the first time something must be stored on it. Field 1 goes through a
 * whitelist switch that accepts only listed BS.ProtocolCode values, and every other field number
 * goes into the object's extension data. After the stream ends it makes sure an object exists, so
 * an empty message still yields a fresh instance with default values. A caller may pass an
 * existing instance, and the fields read are then written onto that object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    #region "BS.ReqRewardAttendGuild"
/// <summary>
/// Reads one message of type BS.ReqRewardAttendGuild from source and returns the populated object.
/// instance may be null or an existing object; when it is non-null, each field read from the stream
/// is written onto it, so fields absent from the stream keep the caller's values. The reader must
/// be positioned at the first field header of this message, because the loop consumes headers until
/// the reader reports the end. If an exception escapes, a caller-supplied instance may already hold
/// values or extension data from fields read earlier.
/// </summary>
private static BS.ReqRewardAttendGuild Read(BS.ReqRewardAttendGuild instance, ProtoReader source)
        {
            // Holds the decoded enum between the inner switch and the assignment at the end of
            // case 1. It is declared outside the loop, so if field 1 appears twice, say with 2 and
            // then 10, the second pass overwrites it and instance.code ends as 10; the last
            // occurrence wins. Its default starting value never reaches the instance by itself,
            // because the assignment runs only after a case label has set it.
            BS.ProtocolCode v = default(BS.ProtocolCode);
            // Receives each field number from ReadFieldHeader; 1 selects the code field, and every
            // other positive number is sent to extension data.
            int num;
            // ReadFieldHeader returns the next field number, or 0 when the message has no more
            // fields, which ends the loop. An empty message skips the body entirely and falls
            // through to the null check after the loop. Headers and values are interleaved on the
            // wire. So each pass consumes the current field's payload, through ReadInt32 or
            // AppendExtensionData, before the next header is read.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field number 1 is the only field this reader knows. Default is listed first, but
                // C# matches case labels by value, so label order has no effect and field 1 still
                // reaches its own case.
                switch (num)
                {
                    // Handles any field number other than 1, for example 2 or 7. The raw field is
                    // kept in the instance's extension data rather than thrown away, so unknown
                    // fields survive being read into this object. The instance must exist first
                    // because the data is stored on it, which is why the creation block appears
                    // here too.
                    default:
                        // Creation waits until something must be written, so a caller-supplied
                        // instance is reused and a new object is built only when none was given.
                        // The same block appears in the default case, in case 1 and after the
                        // loop. Whichever runs first creates the object, and the others then see
                        // it as non-null and skip creation.
                        if (instance == null)
                        {
                            BS.ReqRewardAttendGuild newInstance = new BS.ReqRewardAttendGuild();
                            // NoteObject registers the new object with the reader, which the
                            // reader uses for reference tracking. It is called right after
                            // construction, so the object is known to the reader before any of its
                            // fields are read; every creation block in this method keeps the same
                            // order.
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The cast requires BS.ReqRewardAttendGuild to implement IExtensible. The
                        // reader then appends the current field to the object's extension store
                        // and consumes it, which leaves the reader positioned at the next header.
                        source.AppendExtensionData((IExtensible)instance);
                        break;

                    // Field 1 carries the code as a 32-bit integer. The object is created first if
                    // needed, then the integer is read and checked before anything is stored, so a
                    // rejected value leaves instance.code as it was.
                    case 1:
                        if (instance == null)
                        {
                            BS.ReqRewardAttendGuild newInstance = new BS.ReqRewardAttendGuild();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        {
                            // ReadInt32 decodes the field payload as a signed 32-bit integer, so
                            // the result may be negative or far outside the listed codes; a
                            // payload of 10101 yields 10101, which is then checked against the
                            // labels below.
                            int value = source.ReadInt32();
                            // Works as a whitelist. Each label casts the same number to
                            // BS.ProtocolCode, so the stored value always equals the wire value.
                            // Numbers with no label fall to the default at the end and raise an
                            // exception, so a new code arriving on the wire is accepted only once
                            // a label for it exists here. Negative inputs such as -1 have no label
                            // and are rejected.
                            switch (value)
                            {
                                // The lowest accepted values are 0 through 3. Because 0 has its
                                // own label, a wire value of 0 is stored as the enum's zero value
                                // rather than being rejected. Values 4 through 9 have no label, so
                                // an input of 5 reaches the default and throws.
                                case 0: v = (BS.ProtocolCode) 0; break;
                                case 1: v = (BS.ProtocolCode) 1; break;
                                case 2: v = (BS.ProtocolCode) 2; break;
                                case 3: v = (BS.ProtocolCode) 3; break;
                                // The next accepted block is 10 through 21 inclusive; 22 up to
                                // 10000 have no label, so an input of 100 is rejected.
                                case 10: v = (BS.ProtocolCode) 10; break;
                                case 11: v = (BS.ProtocolCode) 11; break;
                                case 12: v = (BS.ProtocolCode) 12; break;
                                case 13: v = (BS.ProtocolCode) 13; break;
                                case 14: v = (BS.ProtocolCode) 14; break;
                                case 15: v = (BS.ProtocolCode) 15; break;
                                case 16: v = (BS.ProtocolCode) 16; break;
                                case 17: v = (BS.ProtocolCode) 17; break;
                                case 18: v = (BS.ProtocolCode) 18; break;
                                case 19: v = (BS.ProtocolCode) 19; break;
                                case 20: v = (BS.ProtocolCode) 20; break;
                                case 21: v = (BS.ProtocolCode) 21; break;
                                // 10101 through 10112 are accepted here, listed before 10001 to
                                // 10050 below; listing order does not matter because each label
                                // matches one exact value. Inputs from 10051 to 10100, and from
                                // 10113 up to 20000, have no label; 10060, for example, throws.
                                case 10101: v = (BS.ProtocolCode) 10101; break;
                                case 10102: v = (BS.ProtocolCode) 10102; break;
                                case 10103: v = (BS.ProtocolCode) 10103; break;
                                case 10104: v = (BS.ProtocolCode) 10104; break;
                                case 10105: v = (BS.ProtocolCode) 10105; break;
                                case 10106: v = (BS.ProtocolCode) 10106; break;
                                case 10107: v = (BS.ProtocolCode) 10107; break;
                                case 10108: v = (BS.ProtocolCode) 10108; break;
                                case 10109: v = (BS.ProtocolCode) 10109; break;
                                case 10110: v = (BS.ProtocolCode) 10110; break;
                                case 10111: v = (BS.ProtocolCode) 10111; break;
                                case 10112: v = (BS.ProtocolCode) 10112; break;
                                // Accepts 10001 through 10050 without gaps; an input of 10050
                                // stores 10050, while 10051 falls to the default.
                                case 10001: v = (BS.ProtocolCode) 10001; break;
                                case 10002: v = (BS.ProtocolCode) 10002; break;
                                case 10003: v = (BS.ProtocolCode) 10003; break;
                                case 10004: v = (BS.ProtocolCode) 10004; break;
                                case 10005: v = (BS.ProtocolCode) 10005; break;
                                case 10006: v = (BS.ProtocolCode) 10006; break;
                                case 10007: v = (BS.ProtocolCode) 10007; break;
                                case 10008: v = (BS.ProtocolCode) 10008; break;
                                case 10009: v = (BS.ProtocolCode) 10009; break;
                                case 10010: v = (BS.ProtocolCode) 10010; break;
                                case 10011: v = (BS.ProtocolCode) 10011; break;
                                case 10012: v = (BS.ProtocolCode) 10012; break;
                                case 10013: v = (BS.ProtocolCode) 10013; break;
                                case 10014: v = (BS.ProtocolCode) 10014; break;
                                case 10015: v = (BS.ProtocolCode) 10015; break;
                                case 10016: v = (BS.ProtocolCode) 10016; break;
                                case 10017: v = (BS.ProtocolCode) 10017; break;
                                case 10018: v = (BS.ProtocolCode) 10018; break;
                                case 10019: v = (BS.ProtocolCode) 10019; break;
                                case 10020: v = (BS.ProtocolCode) 10020; break;
                                case 10021: v = (BS.ProtocolCode) 10021; break;
                                case 10022: v = (BS.ProtocolCode) 10022; break;
                                case 10023: v = (BS.ProtocolCode) 10023; break;
                                case 10024: v = (BS.ProtocolCode) 10024; break;
                                case 10025: v = (BS.ProtocolCode) 10025; break;
                                case 10026: v = (BS.ProtocolCode) 10026; break;
                                case 10027: v = (BS.ProtocolCode) 10027; break;
                                case 10028: v = (BS.ProtocolCode) 10028; break;
                                case 10029: v = (BS.ProtocolCode) 10029; break;
                                case 10030: v = (BS.ProtocolCode) 10030; break;
                                case 10031: v = (BS.ProtocolCode) 10031; break;
                                case 10032: v = (BS.ProtocolCode) 10032; break;
                                case 10033: v = (BS.ProtocolCode) 10033; break;
                                case 10034: v = (BS.ProtocolCode) 10034; break;
                                case 10035: v = (BS.ProtocolCode) 10035; break;
                                case 10036: v = (BS.ProtocolCode) 10036; break;
                                case 10037: v = (BS.ProtocolCode) 10037; break;
                                case 10038: v = (BS.ProtocolCode) 10038; break;
                                case 10039: v = (BS.ProtocolCode) 10039; break;
                                case 10040: v = (BS.ProtocolCode) 10040; break;
                                case 10041: v = (BS.ProtocolCode) 10041; break;
                                case 10042: v = (BS.ProtocolCode) 10042; break;
                                case 10043: v = (BS.ProtocolCode) 10043; break;
                                case 10044: v = (BS.ProtocolCode) 10044; break;
                                case 10045: v = (BS.ProtocolCode) 10045; break;
                                case 10046: v = (BS.ProtocolCode) 10046; break;
                                case 10047: v = (BS.ProtocolCode) 10047; break;
                                case 10048: v = (BS.ProtocolCode) 10048; break;
                                case 10049: v = (BS.ProtocolCode) 10049; break;
                                case 10050: v = (BS.ProtocolCode) 10050; break;
                                // Accepts 20001 through 20012. The run continues with 20013 and
                                // 20014 further down and then 20015 through 20062, so every value
                                // from 20001 to 20062 is accepted even though its labels sit in
                                // three places.
                                case 20001: v = (BS.ProtocolCode) 20001; break;
                                case 20002: v = (BS.ProtocolCode) 20002; break;
                                case 20003: v = (BS.ProtocolCode) 20003; break;
                                case 20004: v = (BS.ProtocolCode) 20004; break;
                                case 20005: v = (BS.ProtocolCode) 20005; break;
                                case 20006: v = (BS.ProtocolCode) 20006; break;
                                case 20007: v = (BS.ProtocolCode) 20007; break;
                                case 20008: v = (BS.ProtocolCode) 20008; break;
                                case 20009: v = (BS.ProtocolCode) 20009; break;
                                case 20010: v = (BS.ProtocolCode) 20010; break;
                                case 20011: v = (BS.ProtocolCode) 20011; break;
                                case 20012: v = (BS.ProtocolCode) 20012; break;
                                // 20101 through 20112 form a separate accepted block; 20063
                                // through 20100 and 20113 through 20200 have no labels, so 20100
                                // is rejected while 20101 is stored.
                                case 20101: v = (BS.ProtocolCode) 20101; break;
                                case 20102: v = (BS.ProtocolCode) 20102; break;
                                case 20103: v = (BS.ProtocolCode) 20103; break;
                                case 20104: v = (BS.ProtocolCode) 20104; break;
                                case 20105: v = (BS.ProtocolCode) 20105; break;
                                case 20106: v = (BS.ProtocolCode) 20106; break;
                                case 20107: v = (BS.ProtocolCode) 20107; break;
                                case 20108: v = (BS.ProtocolCode) 20108; break;
                                case 20109: v = (BS.ProtocolCode) 20109; break;
                                case 20110: v = (BS.ProtocolCode) 20110; break;
                                case 20111: v = (BS.ProtocolCode) 20111; break;
                                case 20112: v = (BS.ProtocolCode) 20112; break;
                                // 20013 and 20014 bridge 20012 above and 20015 below, keeping
                                // 20001 to 20062 unbroken; without these two labels an input of
                                // 20013 would throw.
                                case 20013: v = (BS.ProtocolCode) 20013; break;
                                case 20014: v = (BS.ProtocolCode) 20014; break;
                                // Only 20201 through 20204 are accepted in this block; 20205 and
                                // every value up to 20520 are rejected.
                                case 20201: v = (BS.ProtocolCode) 20201; break;
                                case 20202: v = (BS.ProtocolCode) 20202; break;
                                case 20203: v = (BS.ProtocolCode) 20203; break;
                                case 20204: v = (BS.ProtocolCode) 20204; break;
                                // 20015 through 20062 complete the run that starts at 20001; 20063
                                // is the first value past it and throws.
                                case 20015: v = (BS.ProtocolCode) 20015; break;
                                case 20016: v = (BS.ProtocolCode) 20016; break;
                                case 20017: v = (BS.ProtocolCode) 20017; break;
                                case 20018: v = (BS.ProtocolCode) 20018; break;
                                case 20019: v = (BS.ProtocolCode) 20019; break;
                                case 20020: v = (BS.ProtocolCode) 20020; break;
                                case 20021: v = (BS.ProtocolCode) 20021; break;
                                case 20022: v = (BS.ProtocolCode) 20022; break;
                                case 20023: v = (BS.ProtocolCode) 20023; break;
                                case 20024: v = (BS.ProtocolCode) 20024; break;
                                case 20025: v = (BS.ProtocolCode) 20025; break;
                                case 20026: v = (BS.ProtocolCode) 20026; break;
                                case 20027: v = (BS.ProtocolCode) 20027; break;
                                case 20028: v = (BS.ProtocolCode) 20028; break;
                                case 20029: v = (BS.ProtocolCode) 20029; break;
                                case 20030: v = (BS.ProtocolCode) 20030; break;
                                case 20031: v = (BS.ProtocolCode) 20031; break;
                                case 20032: v = (BS.ProtocolCode) 20032; break;
                                case 20033: v = (BS.ProtocolCode) 20033; break;
                                case 20034: v = (BS.ProtocolCode) 20034; break;
                                case 20035: v = (BS.ProtocolCode) 20035; break;
                                case 20036: v = (BS.ProtocolCode) 20036; break;
                                case 20037: v = (BS.ProtocolCode) 20037; break;
                                case 20038: v = (BS.ProtocolCode) 20038; break;
                                case 20039: v = (BS.ProtocolCode) 20039; break;
                                case 20040: v = (BS.ProtocolCode) 20040; break;
                                case 20041: v = (BS.ProtocolCode) 20041; break;
                                case 20042: v = (BS.ProtocolCode) 20042; break;
                                case 20043: v = (BS.ProtocolCode) 20043; break;
                                case 20044: v = (BS.ProtocolCode) 20044; break;
                                case 20045: v = (BS.ProtocolCode) 20045; break;
                                case 20046: v = (BS.ProtocolCode) 20046; break;
                                case 20047: v = (BS.ProtocolCode) 20047; break;
                                case 20048: v = (BS.ProtocolCode) 20048; break;
                                case 20049: v = (BS.ProtocolCode) 20049; break;
                                case 20050: v = (BS.ProtocolCode) 20050; break;
                                case 20051: v = (BS.ProtocolCode) 20051; break;
                                case 20052: v = (BS.ProtocolCode) 20052; break;
                                case 20053: v = (BS.ProtocolCode) 20053; break;
                                case 20054: v = (BS.ProtocolCode) 20054; break;
                                case 20055: v = (BS.ProtocolCode) 20055; break;
                                case 20056: v = (BS.ProtocolCode) 20056; break;
                                case 20057: v = (BS.ProtocolCode) 20057; break;
                                case 20058: v = (BS.ProtocolCode) 20058; break;
                                case 20059: v = (BS.ProtocolCode) 20059; break;
                                case 20060: v = (BS.ProtocolCode) 20060; break;
                                case 20061: v = (BS.ProtocolCode) 20061; break;
                                case 20062: v = (BS.ProtocolCode) 20062; break;
                                // 20521 through 20526, with 20601 through 20610 just after; inputs
                                // such as 20527 or 20600 both reach the default.
                                case 20521: v = (BS.ProtocolCode) 20521; break;
                                case 20522: v = (BS.ProtocolCode) 20522; break;
                                case 20523: v = (BS.ProtocolCode) 20523; break;
                                case 20524: v = (BS.ProtocolCode) 20524; break;
                                case 20525: v = (BS.ProtocolCode) 20525; break;
                                case 20526: v = (BS.ProtocolCode) 20526; break;
                                case 20601: v = (BS.ProtocolCode) 20601; break;
                                case 20602: v = (BS.ProtocolCode) 20602; break;
                                case 20603: v = (BS.ProtocolCode) 20603; break;
                                case 20604: v = (BS.ProtocolCode) 20604; break;
                                case 20605: v = (BS.ProtocolCode) 20605; break;
                                case 20606: v = (BS.ProtocolCode) 20606; break;
                                case 20607: v = (BS.ProtocolCode) 20607; break;
                                case 20608: v = (BS.ProtocolCode) 20608; break;
                                case 20609: v = (BS.ProtocolCode) 20609; break;
                                case 20610: v = (BS.ProtocolCode) 20610; break;
                                // 20701 through 20738 are accepted without gaps, and 20739 up to
                                // 20800 are rejected.
                                case 20701: v = (BS.ProtocolCode) 20701; break;
                                case 20702: v = (BS.ProtocolCode) 20702; break;
                                case 20703: v = (BS.ProtocolCode) 20703; break;
                                case 20704: v = (BS.ProtocolCode) 20704; break;
                                case 20705: v = (BS.ProtocolCode) 20705; break;
                                case 20706: v = (BS.ProtocolCode) 20706; break;
                                case 20707: v = (BS.ProtocolCode) 20707; break;
                                case 20708: v = (BS.ProtocolCode) 20708; break;
                                case 20709: v = (BS.ProtocolCode) 20709; break;
                                case 20710: v = (BS.ProtocolCode) 20710; break;
                                case 20711: v = (BS.ProtocolCode) 20711; break;
                                case 20712: v = (BS.ProtocolCode) 20712; break;
                                case 20713: v = (BS.ProtocolCode) 20713; break;
                                case 20714: v = (BS.ProtocolCode) 20714; break;
                                case 20715: v = (BS.ProtocolCode) 20715; break;
                                case 20716: v = (BS.ProtocolCode) 20716; break;
                                case 20717: v = (BS.ProtocolCode) 20717; break;
                                case 20718: v = (BS.ProtocolCode) 20718; break;
                                case 20719: v = (BS.ProtocolCode) 20719; break;
                                case 20720: v = (BS.ProtocolCode) 20720; break;
                                case 20721: v = (BS.ProtocolCode) 20721; break;
                                case 20722: v = (BS.ProtocolCode) 20722; break;
                                case 20723: v = (BS.ProtocolCode) 20723; break;
                                case 20724: v = (BS.ProtocolCode) 20724; break;
                                case 20725: v = (BS.ProtocolCode) 20725; break;
                                case 20726: v = (BS.ProtocolCode) 20726; break;
                                case 20727: v = (BS.ProtocolCode) 20727; break;
                                case 20728: v = (BS.ProtocolCode) 20728; break;
                                case 20729: v = (BS.ProtocolCode) 20729; break;
                                case 20730: v = (BS.ProtocolCode) 20730; break;
                                case 20731: v = (BS.ProtocolCode) 20731; break;
                                case 20732: v = (BS.ProtocolCode) 20732; break;
                                case 20733: v = (BS.ProtocolCode) 20733; break;
                                case 20734: v = (BS.ProtocolCode) 20734; break;
                                case 20735: v = (BS.ProtocolCode) 20735; break;
                                case 20736: v = (BS.ProtocolCode) 20736; break;
                                case 20737: v = (BS.ProtocolCode) 20737; break;
                                case 20738: v = (BS.ProtocolCode) 20738; break;
                                // 20801 through 20815; 20816 up to 20900 have no labels.
                                case 20801: v = (BS.ProtocolCode) 20801; break;
                                case 20802: v = (BS.ProtocolCode) 20802; break;
                                case 20803: v = (BS.ProtocolCode) 20803; break;
                                case 20804: v = (BS.ProtocolCode) 20804; break;
                                case 20805: v = (BS.ProtocolCode) 20805; break;
                                case 20806: v = (BS.ProtocolCode) 20806; break;
                                case 20807: v = (BS.ProtocolCode) 20807; break;
                                case 20808: v = (BS.ProtocolCode) 20808; break;
                                case 20809: v = (BS.ProtocolCode) 20809; break;
                                case 20810: v = (BS.ProtocolCode) 20810; break;
                                case 20811: v = (BS.ProtocolCode) 20811; break;
                                case 20812: v = (BS.ProtocolCode) 20812; break;
                                case 20813: v = (BS.ProtocolCode) 20813; break;
                                case 20814: v = (BS.ProtocolCode) 20814; break;
                                case 20815: v = (BS.ProtocolCode) 20815; break;
                                // 30000 sits among the 20xxx labels but matches by value only.
                                // Together with 30001 through 30017 further down, it makes 30000
                                // to 30017 one continuous accepted range, while 29999 is rejected.
                                case 30000: v = (BS.ProtocolCode) 30000; break;
                                // 20901 through 20928 are accepted, followed by 21001 through
                                // 21006; 20929 to 21000 and 21007 to 29999 have no labels.
                                case 20901: v = (BS.ProtocolCode) 20901; break;
                                case 20902: v = (BS.ProtocolCode) 20902; break;
                                case 20903: v = (BS.ProtocolCode) 20903; break;
                                case 20904: v = (BS.ProtocolCode) 20904; break;
                                case 20905: v = (BS.ProtocolCode) 20905; break;
                                case 20906: v = (BS.ProtocolCode) 20906; break;
                                case 20907: v = (BS.ProtocolCode) 20907; break;
                                case 20908: v = (BS.ProtocolCode) 20908; break;
                                case 20909: v = (BS.ProtocolCode) 20909; break;
                                case 20910: v = (BS.ProtocolCode) 20910; break;
                                case 20911: v = (BS.ProtocolCode) 20911; break;
                                case 20912: v = (BS.ProtocolCode) 20912; break;
                                case 20913: v = (BS.ProtocolCode) 20913; break;
                                case 20914: v = (BS.ProtocolCode) 20914; break;
                                case 20915: v = (BS.ProtocolCode) 20915; break;
                                case 20916: v = (BS.ProtocolCode) 20916; break;
                                case 20917: v = (BS.ProtocolCode) 20917; break;
                                case 20918: v = (BS.ProtocolCode) 20918; break;
                                case 20919: v = (BS.ProtocolCode) 20919; break;
                                case 20920: v = (BS.ProtocolCode) 20920; break;
                                case 20921: v = (BS.ProtocolCode) 20921; break;
                                case 20922: v = (BS.ProtocolCode) 20922; break;
                                case 20923: v = (BS.ProtocolCode) 20923; break;
                                case 20924: v = (BS.ProtocolCode) 20924; break;
                                case 20925: v = (BS.ProtocolCode) 20925; break;
                                case 20926: v = (BS.ProtocolCode) 20926; break;
                                case 20927: v = (BS.ProtocolCode) 20927; break;
                                case 20928: v = (BS.ProtocolCode) 20928; break;
                                case 21001: v = (BS.ProtocolCode) 21001; break;
                                case 21002: v = (BS.ProtocolCode) 21002; break;
                                case 21003: v = (BS.ProtocolCode) 21003; break;
                                case 21004: v = (BS.ProtocolCode) 21004; break;
                                case 21005: v = (BS.ProtocolCode) 21005; break;
                                case 21006: v = (BS.ProtocolCode) 21006; break;
                                // 30001 to 30017 extend the 30000 label above; 30018 up to 31000
                                // fall to the default.
                                case 30001: v = (BS.ProtocolCode) 30001; break;
                                case 30002: v = (BS.ProtocolCode) 30002; break;
                                case 30003: v = (BS.ProtocolCode) 30003; break;
                                case 30004: v = (BS.ProtocolCode) 30004; break;
                                case 30005: v = (BS.ProtocolCode) 30005; break;
                                case 30006: v = (BS.ProtocolCode) 30006; break;
                                case 30007: v = (BS.ProtocolCode) 30007; break;
                                case 30008: v = (BS.ProtocolCode) 30008; break;
                                case 30009: v = (BS.ProtocolCode) 30009; break;
                                case 30010: v = (BS.ProtocolCode) 30010; break;
                                case 30011: v = (BS.ProtocolCode) 30011; break;
                                case 30012: v = (BS.ProtocolCode) 30012; break;
                                case 30013: v = (BS.ProtocolCode) 30013; break;
                                case 30014: v = (BS.ProtocolCode) 30014; break;
                                case 30015: v = (BS.ProtocolCode) 30015; break;
                                case 30016: v = (BS.ProtocolCode) 30016; break;
                                case 30017: v = (BS.ProtocolCode) 30017; break;
                                // 31001 to 31028 form one run, so an input of 31029 throws, and so
                                // does 31000.
                                case 31001: v = (BS.ProtocolCode) 31001; break;
                                case 31002: v = (BS.ProtocolCode) 31002; break;
                                case 31003: v = (BS.ProtocolCode) 31003; break;
                                case 31004: v = (BS.ProtocolCode) 31004; break;
                                case 31005: v = (BS.ProtocolCode) 31005; break;
                                case 31006: v = (BS.ProtocolCode) 31006; break;
                                case 31007: v = (BS.ProtocolCode) 31007; break;
                                case 31008: v = (BS.ProtocolCode) 31008; break;
                                case 31009: v = (BS.ProtocolCode) 31009; break;
                                case 31010: v = (BS.ProtocolCode) 31010; break;
                                case 31011: v = (BS.ProtocolCode) 31011; break;
                                case 31012: v = (BS.ProtocolCode) 31012; break;
                                case 31013: v = (BS.ProtocolCode) 31013; break;
                                case 31014: v = (BS.ProtocolCode) 31014; break;
                                case 31015: v = (BS.ProtocolCode) 31015; break;
                                case 31016: v = (BS.ProtocolCode) 31016; break;
                                case 31017: v = (BS.ProtocolCode) 31017; break;
                                case 31018: v = (BS.ProtocolCode) 31018; break;
                                case 31019: v = (BS.ProtocolCode) 31019; break;
                                case 31020: v = (BS.ProtocolCode) 31020; break;
                                case 31021: v = (BS.ProtocolCode) 31021; break;
                                case 31022: v = (BS.ProtocolCode) 31022; break;
                                case 31023: v = (BS.ProtocolCode) 31023; break;
                                case 31024: v = (BS.ProtocolCode) 31024; break;
                                case 31025: v = (BS.ProtocolCode) 31025; break;
                                case 31026: v = (BS.ProtocolCode) 31026; break;
                                case 31027: v = (BS.ProtocolCode) 31027; break;
                                case 31028: v = (BS.ProtocolCode) 31028; break;
                                // 32001 to 32010 are accepted, then 33001 to 33020 below; 32011 to
                                // 33000 are rejected.
                                case 32001: v = (BS.ProtocolCode) 32001; break;
                                case 32002: v = (BS.ProtocolCode) 32002; break;
                                case 32003: v = (BS.ProtocolCode) 32003; break;
                                case 32004: v = (BS.ProtocolCode) 32004; break;
                                case 32005: v = (BS.ProtocolCode) 32005; break;
                                case 32006: v = (BS.ProtocolCode) 32006; break;
                                case 32007: v = (BS.ProtocolCode) 32007; break;
                                case 32008: v = (BS.ProtocolCode) 32008; break;
                                case 32009: v = (BS.ProtocolCode) 32009; break;
                                case 32010: v = (BS.ProtocolCode) 32010; break;
                                case 33001: v = (BS.ProtocolCode) 33001; break;
                                case 33002: v = (BS.ProtocolCode) 33002; break;
                                case 33003: v = (BS.ProtocolCode) 33003; break;
                                case 33004: v = (BS.ProtocolCode) 33004; break;
                                case 33005: v = (BS.ProtocolCode) 33005; break;
                                case 33006: v = (BS.ProtocolCode) 33006; break;
                                case 33007: v = (BS.ProtocolCode) 33007; break;
                                case 33008: v = (BS.ProtocolCode) 33008; break;
                                case 33009: v = (BS.ProtocolCode) 33009; break;
                                case 33010: v = (BS.ProtocolCode) 33010; break;
                                case 33011: v = (BS.ProtocolCode) 33011; break;
                                case 33012: v = (BS.ProtocolCode) 33012; break;
                                case 33013: v = (BS.ProtocolCode) 33013; break;
                                case 33014: v = (BS.ProtocolCode) 33014; break;
                                case 33015: v = (BS.ProtocolCode) 33015; break;
                                case 33016: v = (BS.ProtocolCode) 33016; break;
                                case 33017: v = (BS.ProtocolCode) 33017; break;
                                case 33018: v = (BS.ProtocolCode) 33018; break;
                                case 33019: v = (BS.ProtocolCode) 33019; break;
                                case 33020: v = (BS.ProtocolCode) 33020; break;
                                // 34001 to 34018 are accepted, but 34019 and 34020 have no labels
                                // and throw; the run resumes at 34021.
                                case 34001: v = (BS.ProtocolCode) 34001; break;
                                case 34002: v = (BS.ProtocolCode) 34002; break;
                                case 34003: v = (BS.ProtocolCode) 34003; break;
                                case 34004: v = (BS.ProtocolCode) 34004; break;
                                case 34005: v = (BS.ProtocolCode) 34005; break;
                                case 34006: v = (BS.ProtocolCode) 34006; break;
                                case 34007: v = (BS.ProtocolCode) 34007; break;
                                case 34008: v = (BS.ProtocolCode) 34008; break;
                                case 34009: v = (BS.ProtocolCode) 34009; break;
                                case 34010: v = (BS.ProtocolCode) 34010; break;
                                case 34011: v = (BS.ProtocolCode) 34011; break;
                                case 34012: v = (BS.ProtocolCode) 34012; break;
                                case 34013: v = (BS.ProtocolCode) 34013; break;
                                case 34014: v = (BS.ProtocolCode) 34014; break;
                                case 34015: v = (BS.ProtocolCode) 34015; break;
                                case 34016: v = (BS.ProtocolCode) 34016; break;
                                case 34017: v = (BS.ProtocolCode) 34017; break;
                                case 34018: v = (BS.ProtocolCode) 34018; break;
                                // 34021 to 34024 are accepted, then comes a second gap: 34025 and
                                // 34026 are rejected before the run resumes at 34027.
                                case 34021: v = (BS.ProtocolCode) 34021; break;
                                case 34022: v = (BS.ProtocolCode) 34022; break;
                                case 34023: v = (BS.ProtocolCode) 34023; break;
                                case 34024: v = (BS.ProtocolCode) 34024; break;
                                // 34027 to 34045 are accepted; 34046 to 34999 are rejected.
                                case 34027: v = (BS.ProtocolCode) 34027; break;
                                case 34028: v = (BS.ProtocolCode) 34028; break;
                                case 34029: v = (BS.ProtocolCode) 34029; break;
                                case 34030: v = (BS.ProtocolCode) 34030; break;
                                case 34031: v = (BS.ProtocolCode) 34031; break;
                                case 34032: v = (BS.ProtocolCode) 34032; break;
                                case 34033: v = (BS.ProtocolCode) 34033; break;
                                case 34034: v = (BS.ProtocolCode) 34034; break;
                                case 34035: v = (BS.ProtocolCode) 34035; break;
                                case 34036: v = (BS.ProtocolCode) 34036; break;
                                case 34037: v = (BS.ProtocolCode) 34037; break;
                                case 34038: v = (BS.ProtocolCode) 34038; break;
                                case 34039: v = (BS.ProtocolCode) 34039; break;
                                case 34040: v = (BS.ProtocolCode) 34040; break;
                                case 34041: v = (BS.ProtocolCode) 34041; break;
                                case 34042: v = (BS.ProtocolCode) 34042; break;
                                case 34043: v = (BS.ProtocolCode) 34043; break;
                                case 34044: v = (BS.ProtocolCode) 34044; break;
                                case 34045: v = (BS.ProtocolCode) 34045; break;
                                // 35000 to 35007 and then 36000 to 36009 are accepted. These
                                // blocks start at a round thousand, unlike the 31xxx to 34xxx
                                // blocks that start at xx001, so an input of 35000 is stored while
                                // 34000 throws.
                                case 35000: v = (BS.ProtocolCode) 35000; break;
                                case 35001: v = (BS.ProtocolCode) 35001; break;
                                case 35002: v = (BS.ProtocolCode) 35002; break;
                                case 35003: v = (BS.ProtocolCode) 35003; break;
                                case 35004: v = (BS.ProtocolCode) 35004; break;
                                case 35005: v = (BS.ProtocolCode) 35005; break;
                                case 35006: v = (BS.ProtocolCode) 35006; break;
                                case 35007: v = (BS.ProtocolCode) 35007; break;
                                case 36000: v = (BS.ProtocolCode) 36000; break;
                                case 36001: v = (BS.ProtocolCode) 36001; break;
                                case 36002: v = (BS.ProtocolCode) 36002; break;
                                case 36003: v = (BS.ProtocolCode) 36003; break;
                                case 36004: v = (BS.ProtocolCode) 36004; break;
                                case 36005: v = (BS.ProtocolCode) 36005; break;
                                case 36006: v = (BS.ProtocolCode) 36006; break;
                                case 36007: v = (BS.ProtocolCode) 36007; break;
                                case 36008: v = (BS.ProtocolCode) 36008; break;
                                case 36009: v = (BS.ProtocolCode) 36009; break;
                                // 37000 to 37043 are accepted, then 37100 and 37101; 37044 to
                                // 37099 are rejected.
                                case 37000: v = (BS.ProtocolCode) 37000; break;
                                case 37001: v = (BS.ProtocolCode) 37001; break;
                                case 37002: v = (BS.ProtocolCode) 37002; break;
                                case 37003: v = (BS.ProtocolCode) 37003; break;
                                case 37004: v = (BS.ProtocolCode) 37004; break;
                                case 37005: v = (BS.ProtocolCode) 37005; break;
                                case 37006: v = (BS.ProtocolCode) 37006; break;
                                case 37007: v = (BS.ProtocolCode) 37007; break;
                                case 37008: v = (BS.ProtocolCode) 37008; break;
                                case 37009: v = (BS.ProtocolCode) 37009; break;
                                case 37010: v = (BS.ProtocolCode) 37010; break;
                                case 37011: v = (BS.ProtocolCode) 37011; break;
                                case 37012: v = (BS.ProtocolCode) 37012; break;
                                case 37013: v = (BS.ProtocolCode) 37013; break;
                                case 37014: v = (BS.ProtocolCode) 37014; break;
                                case 37015: v = (BS.ProtocolCode) 37015; break;
                                case 37016: v = (BS.ProtocolCode) 37016; break;
                                case 37017: v = (BS.ProtocolCode) 37017; break;
                                case 37018: v = (BS.ProtocolCode) 37018; break;
                                case 37019: v = (BS.ProtocolCode) 37019; break;
                                case 37020: v = (BS.ProtocolCode) 37020; break;
                                case 37021: v = (BS.ProtocolCode) 37021; break;
                                case 37022: v = (BS.ProtocolCode) 37022; break;
                                case 37023: v = (BS.ProtocolCode) 37023; break;
                                case 37024: v = (BS.ProtocolCode) 37024; break;
                                case 37025: v = (BS.ProtocolCode) 37025; break;
                                case 37026: v = (BS.ProtocolCode) 37026; break;
                                case 37027: v = (BS.ProtocolCode) 37027; break;
                                case 37028: v = (BS.ProtocolCode) 37028; break;
                                case 37029: v = (BS.ProtocolCode) 37029; break;
                                case 37030: v = (BS.ProtocolCode) 37030; break;
                                case 37031: v = (BS.ProtocolCode) 37031; break;
                                case 37032: v = (BS.ProtocolCode) 37032; break;
                                case 37033: v = (BS.ProtocolCode) 37033; break;
                                case 37034: v = (BS.ProtocolCode) 37034; break;
                                case 37035: v = (BS.ProtocolCode) 37035; break;
                                case 37036: v = (BS.ProtocolCode) 37036; break;
                                case 37037: v = (BS.ProtocolCode) 37037; break;
                                case 37038: v = (BS.ProtocolCode) 37038; break;
                                case 37039: v = (BS.ProtocolCode) 37039; break;
                                case 37040: v = (BS.ProtocolCode) 37040; break;
                                case 37041: v = (BS.ProtocolCode) 37041; break;
                                case 37042: v = (BS.ProtocolCode) 37042; break;
                                case 37043: v = (BS.ProtocolCode) 37043; break;
                                case 37100: v = (BS.ProtocolCode) 37100; break;
                                case 37101: v = (BS.ProtocolCode) 37101; break;
                                // 38000 to 38013 and 38100 to 38107 are accepted; an input of
                                // 38014 or 38099 throws.
                                case 38000: v = (BS.ProtocolCode) 38000; break;
                                case 38001: v = (BS.ProtocolCode) 38001; break;
                                case 38002: v = (BS.ProtocolCode) 38002; break;
                                case 38003: v = (BS.ProtocolCode) 38003; break;
                                case 38004: v = (BS.ProtocolCode) 38004; break;
                                case 38005: v = (BS.ProtocolCode) 38005; break;
                                case 38006: v = (BS.ProtocolCode) 38006; break;
                                case 38007: v = (BS.ProtocolCode) 38007; break;
                                case 38008: v = (BS.ProtocolCode) 38008; break;
                                case 38009: v = (BS.ProtocolCode) 38009; break;
                                case 38010: v = (BS.ProtocolCode) 38010; break;
                                case 38011: v = (BS.ProtocolCode) 38011; break;
                                case 38012: v = (BS.ProtocolCode) 38012; break;
                                case 38013: v = (BS.ProtocolCode) 38013; break;
                                case 38100: v = (BS.ProtocolCode) 38100; break;
                                case 38101: v = (BS.ProtocolCode) 38101; break;
                                case 38102: v = (BS.ProtocolCode) 38102; break;
                                case 38103: v = (BS.ProtocolCode) 38103; break;
                                case 38104: v = (BS.ProtocolCode) 38104; break;
                                case 38105: v = (BS.ProtocolCode) 38105; break;
                                case 38106: v = (BS.ProtocolCode) 38106; break;
                                case 38107: v = (BS.ProtocolCode) 38107; break;
                                // The 39xxx values come in separate small blocks: 39000 to 39011,
                                // 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to
                                // 39405. Anything between them, such as 39012 or 39204, has no
                                // label and is rejected.
                                case 39000: v = (BS.ProtocolCode) 39000; break;
                                case 39001: v = (BS.ProtocolCode) 39001; break;
                                case 39002: v = (BS.ProtocolCode) 39002; break;
                                case 39003: v = (BS.ProtocolCode) 39003; break;
                                case 39004: v = (BS.ProtocolCode) 39004; break;
                                case 39005: v = (BS.ProtocolCode) 39005; break;
                                case 39006: v = (BS.ProtocolCode) 39006; break;
                                case 39007: v = (BS.ProtocolCode) 39007; break;
                                case 39008: v = (BS.ProtocolCode) 39008; break;
                                case 39009: v = (BS.ProtocolCode) 39009; break;
                                case 39010: v = (BS.ProtocolCode) 39010; break;
                                case 39011: v = (BS.ProtocolCode) 39011; break;
                                case 39100: v = (BS.ProtocolCode) 39100; break;
                                case 39101: v = (BS.ProtocolCode) 39101; break;
                                case 39102: v = (BS.ProtocolCode) 39102; break;
                                case 39103: v = (BS.ProtocolCode) 39103; break;
                                case 39104: v = (BS.ProtocolCode) 39104; break;
                                case 39105: v = (BS.ProtocolCode) 39105; break;
                                case 39106: v = (BS.ProtocolCode) 39106; break;
                                case 39107: v = (BS.ProtocolCode) 39107; break;
                                case 39200: v = (BS.ProtocolCode) 39200; break;
                                case 39201: v = (BS.ProtocolCode) 39201; break;
                                case 39202: v = (BS.ProtocolCode) 39202; break;
                                case 39203: v = (BS.ProtocolCode) 39203; break;
                                case 39300: v = (BS.ProtocolCode) 39300; break;
                                case 39301: v = (BS.ProtocolCode) 39301; break;
                                case 39302: v = (BS.ProtocolCode) 39302; break;
                                case 39303: v = (BS.ProtocolCode) 39303; break;
                                case 39304: v = (BS.ProtocolCode) 39304; break;
                                case 39305: v = (BS.ProtocolCode) 39305; break;
                                case 39306: v = (BS.ProtocolCode) 39306; break;
                                case 39307: v = (BS.ProtocolCode) 39307; break;
                                case 39400: v = (BS.ProtocolCode) 39400; break;
                                case 39401: v = (BS.ProtocolCode) 39401; break;
                                case 39402: v = (BS.ProtocolCode) 39402; break;
                                case 39403: v = (BS.ProtocolCode) 39403; break;
                                case 39404: v = (BS.ProtocolCode) 39404; break;
                                case 39405: v = (BS.ProtocolCode) 39405; break;
                                // 40001 is accepted as a single value; 40000 and 40002 to 40099
                                // are rejected, and then 40100 to 40105 follow.
                                case 40001: v = (BS.ProtocolCode) 40001; break;
                                case 40100: v = (BS.ProtocolCode) 40100; break;
                                case 40101: v = (BS.ProtocolCode) 40101; break;
                                case 40102: v = (BS.ProtocolCode) 40102; break;
                                case 40103: v = (BS.ProtocolCode) 40103; break;
                                case 40104: v = (BS.ProtocolCode) 40104; break;
                                case 40105: v = (BS.ProtocolCode) 40105; break;
                                // 40200 to 40201, 40300 to 40301 and 40400 to 40403 are short
                                // accepted blocks; 40202 or 40404 throws.
                                case 40200: v = (BS.ProtocolCode) 40200; break;
                                case 40201: v = (BS.ProtocolCode) 40201; break;
                                case 40300: v = (BS.ProtocolCode) 40300; break;
                                case 40301: v = (BS.ProtocolCode) 40301; break;
                                case 40400: v = (BS.ProtocolCode) 40400; break;
                                case 40401: v = (BS.ProtocolCode) 40401; break;
                                case 40402: v = (BS.ProtocolCode) 40402; break;
                                case 40403: v = (BS.ProtocolCode) 40403; break;
                                // 40500 through 40505 are listed here, then 40510 and 40511, then
                                // 40506 to 40509 below. Together they accept every value from
                                // 40500 to 40511, whatever the listing order.
                                case 40500: v = (BS.ProtocolCode) 40500; break;
                                case 40501: v = (BS.ProtocolCode) 40501; break;
                                case 40502: v = (BS.ProtocolCode) 40502; break;
                                case 40503: v = (BS.ProtocolCode) 40503; break;
                                case 40504: v = (BS.ProtocolCode) 40504; break;
                                case 40505: v = (BS.ProtocolCode) 40505; break;
                                case 40510: v = (BS.ProtocolCode) 40510; break;
                                case 40511: v = (BS.ProtocolCode) 40511; break;
                                case 40506: v = (BS.ProtocolCode) 40506; break;
                                case 40507: v = (BS.ProtocolCode) 40507; break;
                                case 40508: v = (BS.ProtocolCode) 40508; break;
                                case 40509: v = (BS.ProtocolCode) 40509; break;
                                // 40610 to 40617 are accepted; nothing from 40512 to 40609 has a
                                // label, so 40600 throws.
                                case 40610: v = (BS.ProtocolCode) 40610; break;
                                case 40611: v = (BS.ProtocolCode) 40611; break;
                                case 40612: v = (BS.ProtocolCode) 40612; break;
                                case 40613: v = (BS.ProtocolCode) 40613; break;
                                case 40614: v = (BS.ProtocolCode) 40614; break;
                                case 40615: v = (BS.ProtocolCode) 40615; break;
                                case 40616: v = (BS.ProtocolCode) 40616; break;
                                case 40617: v = (BS.ProtocolCode) 40617; break;
                                // The pairs 40700 to 40701, 40800 to 40801, 40900 to 40901 and
                                // 41000 to 41001 are accepted; 40702 or 41002 is rejected.
                                case 40700: v = (BS.ProtocolCode) 40700; break;
                                case 40701: v = (BS.ProtocolCode) 40701; break;
                                case 40800: v = (BS.ProtocolCode) 40800; break;
                                case 40801: v = (BS.ProtocolCode) 40801; break;
                                case 40900: v = (BS.ProtocolCode) 40900; break;
                                case 40901: v = (BS.ProtocolCode) 40901; break;
                                case 41000: v = (BS.ProtocolCode) 41000; break;
                                case 41001: v = (BS.ProtocolCode) 41001; break;
                                // 42001 to 42008 are accepted, 42009 to 42012 are not, and the run
                                // continues from 42013 to 42021.
                                case 42001: v = (BS.ProtocolCode) 42001; break;
                                case 42002: v = (BS.ProtocolCode) 42002; break;
                                case 42003: v = (BS.ProtocolCode) 42003; break;
                                case 42004: v = (BS.ProtocolCode) 42004; break;
                                case 42005: v = (BS.ProtocolCode) 42005; break;
                                case 42006: v = (BS.ProtocolCode) 42006; break;
                                case 42007: v = (BS.ProtocolCode) 42007; break;
                                case 42008: v = (BS.ProtocolCode) 42008; break;
                                case 42013: v = (BS.ProtocolCode) 42013; break;
                                case 42014: v = (BS.ProtocolCode) 42014; break;
                                case 42015: v = (BS.ProtocolCode) 42015; break;
                                case 42016: v = (BS.ProtocolCode) 42016; break;
                                case 42017: v = (BS.ProtocolCode) 42017; break;
                                case 42018: v = (BS.ProtocolCode) 42018; break;
                                case 42019: v = (BS.ProtocolCode) 42019; break;
                                case 42020: v = (BS.ProtocolCode) 42020; break;
                                case 42021: v = (BS.ProtocolCode) 42021; break;
                                // This is the highest accepted block, 50001 to 50015; any input
                                // above 50015, and any from 42022 to 50000, falls to the default.
                                case 50001: v = (BS.ProtocolCode) 50001; break;
                                case 50002: v = (BS.ProtocolCode) 50002; break;
                                case 50003: v = (BS.ProtocolCode) 50003; break;
                                case 50004: v = (BS.ProtocolCode) 50004; break;
                                case 50005: v = (BS.ProtocolCode) 50005; break;
                                case 50006: v = (BS.ProtocolCode) 50006; break;
                                case 50007: v = (BS.ProtocolCode) 50007; break;
                                case 50008: v = (BS.ProtocolCode) 50008; break;
                                case 50009: v = (BS.ProtocolCode) 50009; break;
                                case 50010: v = (BS.ProtocolCode) 50010; break;
                                case 50011: v = (BS.ProtocolCode) 50011; break;
                                case 50012: v = (BS.ProtocolCode) 50012; break;
                                case 50013: v = (BS.ProtocolCode) 50013; break;
                                case 50014: v = (BS.ProtocolCode) 50014; break;
                                case 50015: v = (BS.ProtocolCode) 50015; break;
                                // Every number with no label above ends up here, including
                                // negatives, 4 to 9, and gap values such as 34019 or 42010.
                                default:
                                    // ThrowEnumException raises an exception built from the enum
                                    // type and the offending value. For such input control never
                                    // reaches the assignment below: instance.code keeps its
                                    // previous value and the whole Read call fails.
                                    source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                                    // This break follows a call that throws; it is there only
                                    // because C# does not let a switch section fall through.
                                    break;
                            }
                        }
                        // Runs only after a label matched, so v holds the value just read. Any
                        // earlier value of instance.code, including one set by the caller, is
                        // overwritten.
                        instance.code = v;
                        break;
                }
            }
            // Covers input where nothing created the object in the loop, for example an empty
            // message with a null instance; so the method never returns null.
            if (instance == null)
            {
                BS.ReqRewardAttendGuild newInstance = new BS.ReqRewardAttendGuild();
                // Registered in the same way as in the loop, so even an object with no fields read
                // is known to the reader.
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            // Returns the caller's object if one was passed, or the one created here. With an
            // existing instance and a stream that has no field 1, its code is left untouched.
            return instance;
        }
        #endregion
}
