public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one AckGetRegularStamina message from the protobuf reader. If the caller passes an
    /// instance, the fields are merged into it; otherwise an object is created when first needed.
    /// Fields 1, 2 and 3 set code, staminatime and reward, and any other field number is kept as
    /// extension data on the object. Unless an exception is thrown, the method never returns null,
    /// because the check after the loop creates an instance when none exists yet.
    /// </summary>
    private static global::BS.AckGetRegularStamina Read(global::BS.AckGetRegularStamina instance, global::ProtoBuf.ProtoReader source) {
        // Holds the enum decoded from field 1 before it is stored on the instance. It is declared
        // outside the loop, so it keeps its last value between fields. It only reaches
        // instance.code on the step that just set it, so a message without field 1 leaves code as
        // the instance already had it. On a new object that is default(ProtocolCode), whose
        // underlying value is zero.
        global::BS.ProtocolCode valueFrom = default(global::BS.ProtocolCode);
        // Set by each header read in the loop condition. It is only the field number; the wire
        // type read with it stays inside the reader and guides the ReadInt32 or ReadInt64 call
        // that follows.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero when there are no more fields in
        // the current scope. That covers the end of the stream and, when this message is nested,
        // the end of its length-limited region. Fields are handled in the order they arrive, so
        // for a repeated field number the later value wins for the scalar fields.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Dispatches on the protobuf field number, not on any property order. A field that
            // arrives out of sequence, for example 3 before 1, is still applied correctly because
            // each branch reads and stores its own value independently.
            switch (fieldNumber) {
                // Field 1 carries the code as a 32-bit integer on the wire. Each integer the
                // decoder accepts maps to the ProtocolCode member with the same numeric value.
                // Integers the decoder does not accept are rejected, not cast blindly.
                case 1: {
                    // The instance is created lazily, only once a field is actually present. A
                    // caller-supplied object therefore receives the fields merged on top of its
                    // existing values. The same null check is repeated in every branch because any
                    // field may be the first to arrive.
                    if (instance == null) {
                        // The assignment inside the argument both stores the new object in
                        // instance and hands it to NoteObject. That call registers the object with
                        // the reader before any of its fields are filled, which protobuf-net's
                        // reference-tracking bookkeeping relies on.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetRegularStamina(), source);
                    }
                    // Reads the raw integer first, so membership can be checked before any cast to
                    // the enum happens. A plain cast would accept any int, including ones that are
                    // not case labels below.
                    int enumValue = source.ReadInt32();
                    // Acts as a whitelist. Only integers written as case labels are turned into
                    // ProtocolCode values, and everything else falls to the default branch and
                    // throws. The labels are not kept in ascending order and some runs are split,
                    // so when adding a value check the whole list first; a duplicate label will
                    // not compile.
                    switch(enumValue) {
                        // Zero is listed explicitly, so an explicit zero on the wire is accepted.
                        // It gives the same enum value as the initial default of valueFrom, but
                        // unlike an absent field it still assigns instance.code, overwriting
                        // whatever a passed-in instance held.
                        case 0: valueFrom = (global::BS.ProtocolCode)0; break;
                        // Every accepted case has the same form: the label and the cast use the
                        // same number, so the decoded enum's underlying value always equals the
                        // wire integer. No value is remapped or collapsed into another.
                        case 1: valueFrom = (global::BS.ProtocolCode)1; break;
                        case 2: valueFrom = (global::BS.ProtocolCode)2; break;
                        case 3: valueFrom = (global::BS.ProtocolCode)3; break;
                        // After 3 the accepted values jump to 10. Trace for wire value 4: no label
                        // matches, control reaches the default branch, and the reader throws.
                        // Values 0 to 3 and 10 to 21 are the only small values accepted.
                        case 10: valueFrom = (global::BS.ProtocolCode)10; break;
                        case 11: valueFrom = (global::BS.ProtocolCode)11; break;
                        case 12: valueFrom = (global::BS.ProtocolCode)12; break;
                        case 13: valueFrom = (global::BS.ProtocolCode)13; break;
                        case 14: valueFrom = (global::BS.ProtocolCode)14; break;
                        case 15: valueFrom = (global::BS.ProtocolCode)15; break;
                        case 16: valueFrom = (global::BS.ProtocolCode)16; break;
                        case 17: valueFrom = (global::BS.ProtocolCode)17; break;
                        case 18: valueFrom = (global::BS.ProtocolCode)18; break;
                        case 19: valueFrom = (global::BS.ProtocolCode)19; break;
                        case 20: valueFrom = (global::BS.ProtocolCode)20; break;
                        case 21: valueFrom = (global::BS.ProtocolCode)21; break;
                        // This run from 10101 to 10112 sits before the run starting at 10001.
                        // Switch matching does not depend on label order, so reading still works.
                        // Anyone scanning for a value by position should not assume the list is
                        // sorted.
                        case 10101: valueFrom = (global::BS.ProtocolCode)10101; break;
                        case 10102: valueFrom = (global::BS.ProtocolCode)10102; break;
                        case 10103: valueFrom = (global::BS.ProtocolCode)10103; break;
                        case 10104: valueFrom = (global::BS.ProtocolCode)10104; break;
                        case 10105: valueFrom = (global::BS.ProtocolCode)10105; break;
                        case 10106: valueFrom = (global::BS.ProtocolCode)10106; break;
                        case 10107: valueFrom = (global::BS.ProtocolCode)10107; break;
                        case 10108: valueFrom = (global::BS.ProtocolCode)10108; break;
                        case 10109: valueFrom = (global::BS.ProtocolCode)10109; break;
                        case 10110: valueFrom = (global::BS.ProtocolCode)10110; break;
                        case 10111: valueFrom = (global::BS.ProtocolCode)10111; break;
                        case 10112: valueFrom = (global::BS.ProtocolCode)10112; break;
                        // The 10001 to 10050 run is contiguous. A wire value of 10051, or anything
                        // from 10051 to 10100, has no label and is rejected by the default branch.
                        case 10001: valueFrom = (global::BS.ProtocolCode)10001; break;
                        case 10002: valueFrom = (global::BS.ProtocolCode)10002; break;
                        case 10003: valueFrom = (global::BS.ProtocolCode)10003; break;
                        case 10004: valueFrom = (global::BS.ProtocolCode)10004; break;
                        case 10005: valueFrom = (global::BS.ProtocolCode)10005; break;
                        case 10006: valueFrom = (global::BS.ProtocolCode)10006; break;
                        case 10007: valueFrom = (global::BS.ProtocolCode)10007; break;
                        case 10008: valueFrom = (global::BS.ProtocolCode)10008; break;
                        case 10009: valueFrom = (global::BS.ProtocolCode)10009; break;
                        case 10010: valueFrom = (global::BS.ProtocolCode)10010; break;
                        case 10011: valueFrom = (global::BS.ProtocolCode)10011; break;
                        case 10012: valueFrom = (global::BS.ProtocolCode)10012; break;
                        case 10013: valueFrom = (global::BS.ProtocolCode)10013; break;
                        case 10014: valueFrom = (global::BS.ProtocolCode)10014; break;
                        case 10015: valueFrom = (global::BS.ProtocolCode)10015; break;
                        case 10016: valueFrom = (global::BS.ProtocolCode)10016; break;
                        case 10017: valueFrom = (global::BS.ProtocolCode)10017; break;
                        case 10018: valueFrom = (global::BS.ProtocolCode)10018; break;
                        case 10019: valueFrom = (global::BS.ProtocolCode)10019; break;
                        case 10020: valueFrom = (global::BS.ProtocolCode)10020; break;
                        case 10021: valueFrom = (global::BS.ProtocolCode)10021; break;
                        case 10022: valueFrom = (global::BS.ProtocolCode)10022; break;
                        case 10023: valueFrom = (global::BS.ProtocolCode)10023; break;
                        case 10024: valueFrom = (global::BS.ProtocolCode)10024; break;
                        case 10025: valueFrom = (global::BS.ProtocolCode)10025; break;
                        case 10026: valueFrom = (global::BS.ProtocolCode)10026; break;
                        case 10027: valueFrom = (global::BS.ProtocolCode)10027; break;
                        case 10028: valueFrom = (global::BS.ProtocolCode)10028; break;
                        case 10029: valueFrom = (global::BS.ProtocolCode)10029; break;
                        case 10030: valueFrom = (global::BS.ProtocolCode)10030; break;
                        case 10031: valueFrom = (global::BS.ProtocolCode)10031; break;
                        case 10032: valueFrom = (global::BS.ProtocolCode)10032; break;
                        case 10033: valueFrom = (global::BS.ProtocolCode)10033; break;
                        case 10034: valueFrom = (global::BS.ProtocolCode)10034; break;
                        case 10035: valueFrom = (global::BS.ProtocolCode)10035; break;
                        case 10036: valueFrom = (global::BS.ProtocolCode)10036; break;
                        case 10037: valueFrom = (global::BS.ProtocolCode)10037; break;
                        case 10038: valueFrom = (global::BS.ProtocolCode)10038; break;
                        case 10039: valueFrom = (global::BS.ProtocolCode)10039; break;
                        case 10040: valueFrom = (global::BS.ProtocolCode)10040; break;
                        case 10041: valueFrom = (global::BS.ProtocolCode)10041; break;
                        case 10042: valueFrom = (global::BS.ProtocolCode)10042; break;
                        case 10043: valueFrom = (global::BS.ProtocolCode)10043; break;
                        case 10044: valueFrom = (global::BS.ProtocolCode)10044; break;
                        case 10045: valueFrom = (global::BS.ProtocolCode)10045; break;
                        case 10046: valueFrom = (global::BS.ProtocolCode)10046; break;
                        case 10047: valueFrom = (global::BS.ProtocolCode)10047; break;
                        case 10048: valueFrom = (global::BS.ProtocolCode)10048; break;
                        case 10049: valueFrom = (global::BS.ProtocolCode)10049; break;
                        case 10050: valueFrom = (global::BS.ProtocolCode)10050; break;
                        // Values 20001 to 20012 are accepted here. Further values in the same
                        // numeric neighbourhood are spread across later lines rather than kept
                        // together, so check the full list before assuming a value is missing.
                        case 20001: valueFrom = (global::BS.ProtocolCode)20001; break;
                        case 20002: valueFrom = (global::BS.ProtocolCode)20002; break;
                        case 20003: valueFrom = (global::BS.ProtocolCode)20003; break;
                        case 20004: valueFrom = (global::BS.ProtocolCode)20004; break;
                        case 20005: valueFrom = (global::BS.ProtocolCode)20005; break;
                        case 20006: valueFrom = (global::BS.ProtocolCode)20006; break;
                        case 20007: valueFrom = (global::BS.ProtocolCode)20007; break;
                        case 20008: valueFrom = (global::BS.ProtocolCode)20008; break;
                        case 20009: valueFrom = (global::BS.ProtocolCode)20009; break;
                        case 20010: valueFrom = (global::BS.ProtocolCode)20010; break;
                        case 20011: valueFrom = (global::BS.ProtocolCode)20011; break;
                        case 20012: valueFrom = (global::BS.ProtocolCode)20012; break;
                        // The 20101 to 20112 run ends at 20112. Values 20113 through 20200 have no
                        // label anywhere in the switch, so for example 20150 reaches the default
                        // branch and throws.
                        case 20101: valueFrom = (global::BS.ProtocolCode)20101; break;
                        case 20102: valueFrom = (global::BS.ProtocolCode)20102; break;
                        case 20103: valueFrom = (global::BS.ProtocolCode)20103; break;
                        case 20104: valueFrom = (global::BS.ProtocolCode)20104; break;
                        case 20105: valueFrom = (global::BS.ProtocolCode)20105; break;
                        case 20106: valueFrom = (global::BS.ProtocolCode)20106; break;
                        case 20107: valueFrom = (global::BS.ProtocolCode)20107; break;
                        case 20108: valueFrom = (global::BS.ProtocolCode)20108; break;
                        case 20109: valueFrom = (global::BS.ProtocolCode)20109; break;
                        case 20110: valueFrom = (global::BS.ProtocolCode)20110; break;
                        case 20111: valueFrom = (global::BS.ProtocolCode)20111; break;
                        case 20112: valueFrom = (global::BS.ProtocolCode)20112; break;
                        // 20013 and 20014 appear here, after the 20101 run, even though they
                        // continue the 20001 to 20012 sequence. A value that looks absent from one
                        // run may therefore be listed further down.
                        case 20013: valueFrom = (global::BS.ProtocolCode)20013; break;
                        case 20014: valueFrom = (global::BS.ProtocolCode)20014; break;
                        // Only 20201 to 20204 are accepted in this block. 20205 and higher up to
                        // 20520 are not labelled, so they are rejected unless a later line adds
                        // them.
                        case 20201: valueFrom = (global::BS.ProtocolCode)20201; break;
                        case 20202: valueFrom = (global::BS.ProtocolCode)20202; break;
                        case 20203: valueFrom = (global::BS.ProtocolCode)20203; break;
                        case 20204: valueFrom = (global::BS.ProtocolCode)20204; break;
                        // The run from 20015 resumes the 200xx sequence begun at 20001 and
                        // continues to 20062. Together with 20013 and 20014 above, every value
                        // from 20001 to 20062 is accepted.
                        case 20015: valueFrom = (global::BS.ProtocolCode)20015; break;
                        case 20016: valueFrom = (global::BS.ProtocolCode)20016; break;
                        case 20017: valueFrom = (global::BS.ProtocolCode)20017; break;
                        case 20018: valueFrom = (global::BS.ProtocolCode)20018; break;
                        case 20019: valueFrom = (global::BS.ProtocolCode)20019; break;
                        case 20020: valueFrom = (global::BS.ProtocolCode)20020; break;
                        case 20021: valueFrom = (global::BS.ProtocolCode)20021; break;
                        case 20022: valueFrom = (global::BS.ProtocolCode)20022; break;
                        case 20023: valueFrom = (global::BS.ProtocolCode)20023; break;
                        case 20024: valueFrom = (global::BS.ProtocolCode)20024; break;
                        case 20025: valueFrom = (global::BS.ProtocolCode)20025; break;
                        case 20026: valueFrom = (global::BS.ProtocolCode)20026; break;
                        case 20027: valueFrom = (global::BS.ProtocolCode)20027; break;
                        case 20028: valueFrom = (global::BS.ProtocolCode)20028; break;
                        case 20029: valueFrom = (global::BS.ProtocolCode)20029; break;
                        case 20030: valueFrom = (global::BS.ProtocolCode)20030; break;
                        case 20031: valueFrom = (global::BS.ProtocolCode)20031; break;
                        case 20032: valueFrom = (global::BS.ProtocolCode)20032; break;
                        case 20033: valueFrom = (global::BS.ProtocolCode)20033; break;
                        case 20034: valueFrom = (global::BS.ProtocolCode)20034; break;
                        case 20035: valueFrom = (global::BS.ProtocolCode)20035; break;
                        case 20036: valueFrom = (global::BS.ProtocolCode)20036; break;
                        case 20037: valueFrom = (global::BS.ProtocolCode)20037; break;
                        case 20038: valueFrom = (global::BS.ProtocolCode)20038; break;
                        case 20039: valueFrom = (global::BS.ProtocolCode)20039; break;
                        case 20040: valueFrom = (global::BS.ProtocolCode)20040; break;
                        case 20041: valueFrom = (global::BS.ProtocolCode)20041; break;
                        case 20042: valueFrom = (global::BS.ProtocolCode)20042; break;
                        case 20043: valueFrom = (global::BS.ProtocolCode)20043; break;
                        case 20044: valueFrom = (global::BS.ProtocolCode)20044; break;
                        case 20045: valueFrom = (global::BS.ProtocolCode)20045; break;
                        case 20046: valueFrom = (global::BS.ProtocolCode)20046; break;
                        case 20047: valueFrom = (global::BS.ProtocolCode)20047; break;
                        case 20048: valueFrom = (global::BS.ProtocolCode)20048; break;
                        case 20049: valueFrom = (global::BS.ProtocolCode)20049; break;
                        case 20050: valueFrom = (global::BS.ProtocolCode)20050; break;
                        case 20051: valueFrom = (global::BS.ProtocolCode)20051; break;
                        case 20052: valueFrom = (global::BS.ProtocolCode)20052; break;
                        case 20053: valueFrom = (global::BS.ProtocolCode)20053; break;
                        case 20054: valueFrom = (global::BS.ProtocolCode)20054; break;
                        case 20055: valueFrom = (global::BS.ProtocolCode)20055; break;
                        case 20056: valueFrom = (global::BS.ProtocolCode)20056; break;
                        case 20057: valueFrom = (global::BS.ProtocolCode)20057; break;
                        case 20058: valueFrom = (global::BS.ProtocolCode)20058; break;
                        case 20059: valueFrom = (global::BS.ProtocolCode)20059; break;
                        case 20060: valueFrom = (global::BS.ProtocolCode)20060; break;
                        case 20061: valueFrom = (global::BS.ProtocolCode)20061; break;
                        case 20062: valueFrom = (global::BS.ProtocolCode)20062; break;
                        // Next accepted value after 20062 in this part of the switch. Wire values
                        // such as 20300 or 20500 match no label and throw. The 20521 to 20526 run
                        // is the only one in the 205xx range.
                        case 20521: valueFrom = (global::BS.ProtocolCode)20521; break;
                        case 20522: valueFrom = (global::BS.ProtocolCode)20522; break;
                        case 20523: valueFrom = (global::BS.ProtocolCode)20523; break;
                        case 20524: valueFrom = (global::BS.ProtocolCode)20524; break;
                        case 20525: valueFrom = (global::BS.ProtocolCode)20525; break;
                        case 20526: valueFrom = (global::BS.ProtocolCode)20526; break;
                        // The 20601 to 20610 run stops at 20610, and 20611 through 20700 are not
                        // labelled. A wire value of 20650, for example, is rejected.
                        case 20601: valueFrom = (global::BS.ProtocolCode)20601; break;
                        case 20602: valueFrom = (global::BS.ProtocolCode)20602; break;
                        case 20603: valueFrom = (global::BS.ProtocolCode)20603; break;
                        case 20604: valueFrom = (global::BS.ProtocolCode)20604; break;
                        case 20605: valueFrom = (global::BS.ProtocolCode)20605; break;
                        case 20606: valueFrom = (global::BS.ProtocolCode)20606; break;
                        case 20607: valueFrom = (global::BS.ProtocolCode)20607; break;
                        case 20608: valueFrom = (global::BS.ProtocolCode)20608; break;
                        case 20609: valueFrom = (global::BS.ProtocolCode)20609; break;
                        case 20610: valueFrom = (global::BS.ProtocolCode)20610; break;
                        // The 20701 to 20738 run is contiguous. 20739 and anything up to 20800
                        // fall to the default branch.
                        case 20701: valueFrom = (global::BS.ProtocolCode)20701; break;
                        case 20702: valueFrom = (global::BS.ProtocolCode)20702; break;
                        case 20703: valueFrom = (global::BS.ProtocolCode)20703; break;
                        case 20704: valueFrom = (global::BS.ProtocolCode)20704; break;
                        case 20705: valueFrom = (global::BS.ProtocolCode)20705; break;
                        case 20706: valueFrom = (global::BS.ProtocolCode)20706; break;
                        case 20707: valueFrom = (global::BS.ProtocolCode)20707; break;
                        case 20708: valueFrom = (global::BS.ProtocolCode)20708; break;
                        case 20709: valueFrom = (global::BS.ProtocolCode)20709; break;
                        case 20710: valueFrom = (global::BS.ProtocolCode)20710; break;
                        case 20711: valueFrom = (global::BS.ProtocolCode)20711; break;
                        case 20712: valueFrom = (global::BS.ProtocolCode)20712; break;
                        case 20713: valueFrom = (global::BS.ProtocolCode)20713; break;
                        case 20714: valueFrom = (global::BS.ProtocolCode)20714; break;
                        case 20715: valueFrom = (global::BS.ProtocolCode)20715; break;
                        case 20716: valueFrom = (global::BS.ProtocolCode)20716; break;
                        case 20717: valueFrom = (global::BS.ProtocolCode)20717; break;
                        case 20718: valueFrom = (global::BS.ProtocolCode)20718; break;
                        case 20719: valueFrom = (global::BS.ProtocolCode)20719; break;
                        case 20720: valueFrom = (global::BS.ProtocolCode)20720; break;
                        case 20721: valueFrom = (global::BS.ProtocolCode)20721; break;
                        case 20722: valueFrom = (global::BS.ProtocolCode)20722; break;
                        case 20723: valueFrom = (global::BS.ProtocolCode)20723; break;
                        case 20724: valueFrom = (global::BS.ProtocolCode)20724; break;
                        case 20725: valueFrom = (global::BS.ProtocolCode)20725; break;
                        case 20726: valueFrom = (global::BS.ProtocolCode)20726; break;
                        case 20727: valueFrom = (global::BS.ProtocolCode)20727; break;
                        case 20728: valueFrom = (global::BS.ProtocolCode)20728; break;
                        case 20729: valueFrom = (global::BS.ProtocolCode)20729; break;
                        case 20730: valueFrom = (global::BS.ProtocolCode)20730; break;
                        case 20731: valueFrom = (global::BS.ProtocolCode)20731; break;
                        case 20732: valueFrom = (global::BS.ProtocolCode)20732; break;
                        case 20733: valueFrom = (global::BS.ProtocolCode)20733; break;
                        case 20734: valueFrom = (global::BS.ProtocolCode)20734; break;
                        case 20735: valueFrom = (global::BS.ProtocolCode)20735; break;
                        case 20736: valueFrom = (global::BS.ProtocolCode)20736; break;
                        case 20737: valueFrom = (global::BS.ProtocolCode)20737; break;
                        case 20738: valueFrom = (global::BS.ProtocolCode)20738; break;
                        // The 20801 to 20815 run ends at 20815. Values from 20816 to 20900 are not
                        // accepted.
                        case 20801: valueFrom = (global::BS.ProtocolCode)20801; break;
                        case 20802: valueFrom = (global::BS.ProtocolCode)20802; break;
                        case 20803: valueFrom = (global::BS.ProtocolCode)20803; break;
                        case 20804: valueFrom = (global::BS.ProtocolCode)20804; break;
                        case 20805: valueFrom = (global::BS.ProtocolCode)20805; break;
                        case 20806: valueFrom = (global::BS.ProtocolCode)20806; break;
                        case 20807: valueFrom = (global::BS.ProtocolCode)20807; break;
                        case 20808: valueFrom = (global::BS.ProtocolCode)20808; break;
                        case 20809: valueFrom = (global::BS.ProtocolCode)20809; break;
                        case 20810: valueFrom = (global::BS.ProtocolCode)20810; break;
                        case 20811: valueFrom = (global::BS.ProtocolCode)20811; break;
                        case 20812: valueFrom = (global::BS.ProtocolCode)20812; break;
                        case 20813: valueFrom = (global::BS.ProtocolCode)20813; break;
                        case 20814: valueFrom = (global::BS.ProtocolCode)20814; break;
                        case 20815: valueFrom = (global::BS.ProtocolCode)20815; break;
                        // 30000 is placed between the 208xx and 209xx runs. That placement has no
                        // effect on matching, but it means the 30000 label is not near the 30001
                        // run further down.
                        case 30000: valueFrom = (global::BS.ProtocolCode)30000; break;
                        // The 20901 to 20928 run is contiguous. 20929 to 21000 have no label and
                        // throw.
                        case 20901: valueFrom = (global::BS.ProtocolCode)20901; break;
                        case 20902: valueFrom = (global::BS.ProtocolCode)20902; break;
                        case 20903: valueFrom = (global::BS.ProtocolCode)20903; break;
                        case 20904: valueFrom = (global::BS.ProtocolCode)20904; break;
                        case 20905: valueFrom = (global::BS.ProtocolCode)20905; break;
                        case 20906: valueFrom = (global::BS.ProtocolCode)20906; break;
                        case 20907: valueFrom = (global::BS.ProtocolCode)20907; break;
                        case 20908: valueFrom = (global::BS.ProtocolCode)20908; break;
                        case 20909: valueFrom = (global::BS.ProtocolCode)20909; break;
                        case 20910: valueFrom = (global::BS.ProtocolCode)20910; break;
                        case 20911: valueFrom = (global::BS.ProtocolCode)20911; break;
                        case 20912: valueFrom = (global::BS.ProtocolCode)20912; break;
                        case 20913: valueFrom = (global::BS.ProtocolCode)20913; break;
                        case 20914: valueFrom = (global::BS.ProtocolCode)20914; break;
                        case 20915: valueFrom = (global::BS.ProtocolCode)20915; break;
                        case 20916: valueFrom = (global::BS.ProtocolCode)20916; break;
                        case 20917: valueFrom = (global::BS.ProtocolCode)20917; break;
                        case 20918: valueFrom = (global::BS.ProtocolCode)20918; break;
                        case 20919: valueFrom = (global::BS.ProtocolCode)20919; break;
                        case 20920: valueFrom = (global::BS.ProtocolCode)20920; break;
                        case 20921: valueFrom = (global::BS.ProtocolCode)20921; break;
                        case 20922: valueFrom = (global::BS.ProtocolCode)20922; break;
                        case 20923: valueFrom = (global::BS.ProtocolCode)20923; break;
                        case 20924: valueFrom = (global::BS.ProtocolCode)20924; break;
                        case 20925: valueFrom = (global::BS.ProtocolCode)20925; break;
                        case 20926: valueFrom = (global::BS.ProtocolCode)20926; break;
                        case 20927: valueFrom = (global::BS.ProtocolCode)20927; break;
                        case 20928: valueFrom = (global::BS.ProtocolCode)20928; break;
                        // Only 21001 to 21006 are accepted in the 21xxx range. A wire value of
                        // 21007 reaches the default branch.
                        case 21001: valueFrom = (global::BS.ProtocolCode)21001; break;
                        case 21002: valueFrom = (global::BS.ProtocolCode)21002; break;
                        case 21003: valueFrom = (global::BS.ProtocolCode)21003; break;
                        case 21004: valueFrom = (global::BS.ProtocolCode)21004; break;
                        case 21005: valueFrom = (global::BS.ProtocolCode)21005; break;
                        case 21006: valueFrom = (global::BS.ProtocolCode)21006; break;
                        // The 30001 to 30017 run, together with the separately placed 30000,
                        // covers 30000 through 30017. 30018 is rejected.
                        case 30001: valueFrom = (global::BS.ProtocolCode)30001; break;
                        case 30002: valueFrom = (global::BS.ProtocolCode)30002; break;
                        case 30003: valueFrom = (global::BS.ProtocolCode)30003; break;
                        case 30004: valueFrom = (global::BS.ProtocolCode)30004; break;
                        case 30005: valueFrom = (global::BS.ProtocolCode)30005; break;
                        case 30006: valueFrom = (global::BS.ProtocolCode)30006; break;
                        case 30007: valueFrom = (global::BS.ProtocolCode)30007; break;
                        case 30008: valueFrom = (global::BS.ProtocolCode)30008; break;
                        case 30009: valueFrom = (global::BS.ProtocolCode)30009; break;
                        case 30010: valueFrom = (global::BS.ProtocolCode)30010; break;
                        case 30011: valueFrom = (global::BS.ProtocolCode)30011; break;
                        case 30012: valueFrom = (global::BS.ProtocolCode)30012; break;
                        case 30013: valueFrom = (global::BS.ProtocolCode)30013; break;
                        case 30014: valueFrom = (global::BS.ProtocolCode)30014; break;
                        case 30015: valueFrom = (global::BS.ProtocolCode)30015; break;
                        case 30016: valueFrom = (global::BS.ProtocolCode)30016; break;
                        case 30017: valueFrom = (global::BS.ProtocolCode)30017; break;
                        // The 31001 to 31028 run is contiguous and the only one in the 31xxx
                        // range. 31029 and later values up to 32000 throw.
                        case 31001: valueFrom = (global::BS.ProtocolCode)31001; break;
                        case 31002: valueFrom = (global::BS.ProtocolCode)31002; break;
                        case 31003: valueFrom = (global::BS.ProtocolCode)31003; break;
                        case 31004: valueFrom = (global::BS.ProtocolCode)31004; break;
                        case 31005: valueFrom = (global::BS.ProtocolCode)31005; break;
                        case 31006: valueFrom = (global::BS.ProtocolCode)31006; break;
                        case 31007: valueFrom = (global::BS.ProtocolCode)31007; break;
                        case 31008: valueFrom = (global::BS.ProtocolCode)31008; break;
                        case 31009: valueFrom = (global::BS.ProtocolCode)31009; break;
                        case 31010: valueFrom = (global::BS.ProtocolCode)31010; break;
                        case 31011: valueFrom = (global::BS.ProtocolCode)31011; break;
                        case 31012: valueFrom = (global::BS.ProtocolCode)31012; break;
                        case 31013: valueFrom = (global::BS.ProtocolCode)31013; break;
                        case 31014: valueFrom = (global::BS.ProtocolCode)31014; break;
                        case 31015: valueFrom = (global::BS.ProtocolCode)31015; break;
                        case 31016: valueFrom = (global::BS.ProtocolCode)31016; break;
                        case 31017: valueFrom = (global::BS.ProtocolCode)31017; break;
                        case 31018: valueFrom = (global::BS.ProtocolCode)31018; break;
                        case 31019: valueFrom = (global::BS.ProtocolCode)31019; break;
                        case 31020: valueFrom = (global::BS.ProtocolCode)31020; break;
                        case 31021: valueFrom = (global::BS.ProtocolCode)31021; break;
                        case 31022: valueFrom = (global::BS.ProtocolCode)31022; break;
                        case 31023: valueFrom = (global::BS.ProtocolCode)31023; break;
                        case 31024: valueFrom = (global::BS.ProtocolCode)31024; break;
                        case 31025: valueFrom = (global::BS.ProtocolCode)31025; break;
                        case 31026: valueFrom = (global::BS.ProtocolCode)31026; break;
                        case 31027: valueFrom = (global::BS.ProtocolCode)31027; break;
                        case 31028: valueFrom = (global::BS.ProtocolCode)31028; break;
                        // 32001 to 32010 are the only accepted 32xxx values. 32011 falls to the
                        // default branch.
                        case 32001: valueFrom = (global::BS.ProtocolCode)32001; break;
                        case 32002: valueFrom = (global::BS.ProtocolCode)32002; break;
                        case 32003: valueFrom = (global::BS.ProtocolCode)32003; break;
                        case 32004: valueFrom = (global::BS.ProtocolCode)32004; break;
                        case 32005: valueFrom = (global::BS.ProtocolCode)32005; break;
                        case 32006: valueFrom = (global::BS.ProtocolCode)32006; break;
                        case 32007: valueFrom = (global::BS.ProtocolCode)32007; break;
                        case 32008: valueFrom = (global::BS.ProtocolCode)32008; break;
                        case 32009: valueFrom = (global::BS.ProtocolCode)32009; break;
                        case 32010: valueFrom = (global::BS.ProtocolCode)32010; break;
                        // 33001 to 33020 form one contiguous run. Values 33021 to 34000 are not
                        // labelled.
                        case 33001: valueFrom = (global::BS.ProtocolCode)33001; break;
                        case 33002: valueFrom = (global::BS.ProtocolCode)33002; break;
                        case 33003: valueFrom = (global::BS.ProtocolCode)33003; break;
                        case 33004: valueFrom = (global::BS.ProtocolCode)33004; break;
                        case 33005: valueFrom = (global::BS.ProtocolCode)33005; break;
                        case 33006: valueFrom = (global::BS.ProtocolCode)33006; break;
                        case 33007: valueFrom = (global::BS.ProtocolCode)33007; break;
                        case 33008: valueFrom = (global::BS.ProtocolCode)33008; break;
                        case 33009: valueFrom = (global::BS.ProtocolCode)33009; break;
                        case 33010: valueFrom = (global::BS.ProtocolCode)33010; break;
                        case 33011: valueFrom = (global::BS.ProtocolCode)33011; break;
                        case 33012: valueFrom = (global::BS.ProtocolCode)33012; break;
                        case 33013: valueFrom = (global::BS.ProtocolCode)33013; break;
                        case 33014: valueFrom = (global::BS.ProtocolCode)33014; break;
                        case 33015: valueFrom = (global::BS.ProtocolCode)33015; break;
                        case 33016: valueFrom = (global::BS.ProtocolCode)33016; break;
                        case 33017: valueFrom = (global::BS.ProtocolCode)33017; break;
                        case 33018: valueFrom = (global::BS.ProtocolCode)33018; break;
                        case 33019: valueFrom = (global::BS.ProtocolCode)33019; break;
                        case 33020: valueFrom = (global::BS.ProtocolCode)33020; break;
                        // The 34xxx run from 34001 to 34018 stops before 34019 and 34020. Those
                        // two values have no label, so a wire value of 34019 throws.
                        case 34001: valueFrom = (global::BS.ProtocolCode)34001; break;
                        case 34002: valueFrom = (global::BS.ProtocolCode)34002; break;
                        case 34003: valueFrom = (global::BS.ProtocolCode)34003; break;
                        case 34004: valueFrom = (global::BS.ProtocolCode)34004; break;
                        case 34005: valueFrom = (global::BS.ProtocolCode)34005; break;
                        case 34006: valueFrom = (global::BS.ProtocolCode)34006; break;
                        case 34007: valueFrom = (global::BS.ProtocolCode)34007; break;
                        case 34008: valueFrom = (global::BS.ProtocolCode)34008; break;
                        case 34009: valueFrom = (global::BS.ProtocolCode)34009; break;
                        case 34010: valueFrom = (global::BS.ProtocolCode)34010; break;
                        case 34011: valueFrom = (global::BS.ProtocolCode)34011; break;
                        case 34012: valueFrom = (global::BS.ProtocolCode)34012; break;
                        case 34013: valueFrom = (global::BS.ProtocolCode)34013; break;
                        case 34014: valueFrom = (global::BS.ProtocolCode)34014; break;
                        case 34015: valueFrom = (global::BS.ProtocolCode)34015; break;
                        case 34016: valueFrom = (global::BS.ProtocolCode)34016; break;
                        case 34017: valueFrom = (global::BS.ProtocolCode)34017; break;
                        case 34018: valueFrom = (global::BS.ProtocolCode)34018; break;
                        // After 34021 to 34024 the labels skip 34025 and 34026, which are
                        // rejected, and resume at 34027. Within 34001 to 34045 those four gaps are
                        // the only unaccepted values.
                        case 34021: valueFrom = (global::BS.ProtocolCode)34021; break;
                        case 34022: valueFrom = (global::BS.ProtocolCode)34022; break;
                        case 34023: valueFrom = (global::BS.ProtocolCode)34023; break;
                        case 34024: valueFrom = (global::BS.ProtocolCode)34024; break;
                        case 34027: valueFrom = (global::BS.ProtocolCode)34027; break;
                        case 34028: valueFrom = (global::BS.ProtocolCode)34028; break;
                        case 34029: valueFrom = (global::BS.ProtocolCode)34029; break;
                        case 34030: valueFrom = (global::BS.ProtocolCode)34030; break;
                        case 34031: valueFrom = (global::BS.ProtocolCode)34031; break;
                        case 34032: valueFrom = (global::BS.ProtocolCode)34032; break;
                        case 34033: valueFrom = (global::BS.ProtocolCode)34033; break;
                        case 34034: valueFrom = (global::BS.ProtocolCode)34034; break;
                        case 34035: valueFrom = (global::BS.ProtocolCode)34035; break;
                        case 34036: valueFrom = (global::BS.ProtocolCode)34036; break;
                        case 34037: valueFrom = (global::BS.ProtocolCode)34037; break;
                        case 34038: valueFrom = (global::BS.ProtocolCode)34038; break;
                        case 34039: valueFrom = (global::BS.ProtocolCode)34039; break;
                        case 34040: valueFrom = (global::BS.ProtocolCode)34040; break;
                        case 34041: valueFrom = (global::BS.ProtocolCode)34041; break;
                        case 34042: valueFrom = (global::BS.ProtocolCode)34042; break;
                        case 34043: valueFrom = (global::BS.ProtocolCode)34043; break;
                        case 34044: valueFrom = (global::BS.ProtocolCode)34044; break;
                        case 34045: valueFrom = (global::BS.ProtocolCode)34045; break;
                        // 35000 to 35007 are accepted, including the round value 35000. 35008 has
                        // no label.
                        case 35000: valueFrom = (global::BS.ProtocolCode)35000; break;
                        case 35001: valueFrom = (global::BS.ProtocolCode)35001; break;
                        case 35002: valueFrom = (global::BS.ProtocolCode)35002; break;
                        case 35003: valueFrom = (global::BS.ProtocolCode)35003; break;
                        case 35004: valueFrom = (global::BS.ProtocolCode)35004; break;
                        case 35005: valueFrom = (global::BS.ProtocolCode)35005; break;
                        case 35006: valueFrom = (global::BS.ProtocolCode)35006; break;
                        case 35007: valueFrom = (global::BS.ProtocolCode)35007; break;
                        // 36000 to 36009 are accepted as one run. 36010 and higher, up to 36999,
                        // throw.
                        case 36000: valueFrom = (global::BS.ProtocolCode)36000; break;
                        case 36001: valueFrom = (global::BS.ProtocolCode)36001; break;
                        case 36002: valueFrom = (global::BS.ProtocolCode)36002; break;
                        case 36003: valueFrom = (global::BS.ProtocolCode)36003; break;
                        case 36004: valueFrom = (global::BS.ProtocolCode)36004; break;
                        case 36005: valueFrom = (global::BS.ProtocolCode)36005; break;
                        case 36006: valueFrom = (global::BS.ProtocolCode)36006; break;
                        case 36007: valueFrom = (global::BS.ProtocolCode)36007; break;
                        case 36008: valueFrom = (global::BS.ProtocolCode)36008; break;
                        case 36009: valueFrom = (global::BS.ProtocolCode)36009; break;
                        // The 37000 to 37043 run is contiguous. 37044 through 37099 are not
                        // labelled, so for example 37050 is rejected.
                        case 37000: valueFrom = (global::BS.ProtocolCode)37000; break;
                        case 37001: valueFrom = (global::BS.ProtocolCode)37001; break;
                        case 37002: valueFrom = (global::BS.ProtocolCode)37002; break;
                        case 37003: valueFrom = (global::BS.ProtocolCode)37003; break;
                        case 37004: valueFrom = (global::BS.ProtocolCode)37004; break;
                        case 37005: valueFrom = (global::BS.ProtocolCode)37005; break;
                        case 37006: valueFrom = (global::BS.ProtocolCode)37006; break;
                        case 37007: valueFrom = (global::BS.ProtocolCode)37007; break;
                        case 37008: valueFrom = (global::BS.ProtocolCode)37008; break;
                        case 37009: valueFrom = (global::BS.ProtocolCode)37009; break;
                        case 37010: valueFrom = (global::BS.ProtocolCode)37010; break;
                        case 37011: valueFrom = (global::BS.ProtocolCode)37011; break;
                        case 37012: valueFrom = (global::BS.ProtocolCode)37012; break;
                        case 37013: valueFrom = (global::BS.ProtocolCode)37013; break;
                        case 37014: valueFrom = (global::BS.ProtocolCode)37014; break;
                        case 37015: valueFrom = (global::BS.ProtocolCode)37015; break;
                        case 37016: valueFrom = (global::BS.ProtocolCode)37016; break;
                        case 37017: valueFrom = (global::BS.ProtocolCode)37017; break;
                        case 37018: valueFrom = (global::BS.ProtocolCode)37018; break;
                        case 37019: valueFrom = (global::BS.ProtocolCode)37019; break;
                        case 37020: valueFrom = (global::BS.ProtocolCode)37020; break;
                        case 37021: valueFrom = (global::BS.ProtocolCode)37021; break;
                        case 37022: valueFrom = (global::BS.ProtocolCode)37022; break;
                        case 37023: valueFrom = (global::BS.ProtocolCode)37023; break;
                        case 37024: valueFrom = (global::BS.ProtocolCode)37024; break;
                        case 37025: valueFrom = (global::BS.ProtocolCode)37025; break;
                        case 37026: valueFrom = (global::BS.ProtocolCode)37026; break;
                        case 37027: valueFrom = (global::BS.ProtocolCode)37027; break;
                        case 37028: valueFrom = (global::BS.ProtocolCode)37028; break;
                        case 37029: valueFrom = (global::BS.ProtocolCode)37029; break;
                        case 37030: valueFrom = (global::BS.ProtocolCode)37030; break;
                        case 37031: valueFrom = (global::BS.ProtocolCode)37031; break;
                        case 37032: valueFrom = (global::BS.ProtocolCode)37032; break;
                        case 37033: valueFrom = (global::BS.ProtocolCode)37033; break;
                        case 37034: valueFrom = (global::BS.ProtocolCode)37034; break;
                        case 37035: valueFrom = (global::BS.ProtocolCode)37035; break;
                        case 37036: valueFrom = (global::BS.ProtocolCode)37036; break;
                        case 37037: valueFrom = (global::BS.ProtocolCode)37037; break;
                        case 37038: valueFrom = (global::BS.ProtocolCode)37038; break;
                        case 37039: valueFrom = (global::BS.ProtocolCode)37039; break;
                        case 37040: valueFrom = (global::BS.ProtocolCode)37040; break;
                        case 37041: valueFrom = (global::BS.ProtocolCode)37041; break;
                        case 37042: valueFrom = (global::BS.ProtocolCode)37042; break;
                        case 37043: valueFrom = (global::BS.ProtocolCode)37043; break;
                        // Only 37100 and 37101 follow. 37102 reaches the default branch.
                        case 37100: valueFrom = (global::BS.ProtocolCode)37100; break;
                        case 37101: valueFrom = (global::BS.ProtocolCode)37101; break;
                        // 38000 to 38013 and then 38100 to 38107 are accepted. Values between
                        // 38014 and 38099 are rejected.
                        case 38000: valueFrom = (global::BS.ProtocolCode)38000; break;
                        case 38001: valueFrom = (global::BS.ProtocolCode)38001; break;
                        case 38002: valueFrom = (global::BS.ProtocolCode)38002; break;
                        case 38003: valueFrom = (global::BS.ProtocolCode)38003; break;
                        case 38004: valueFrom = (global::BS.ProtocolCode)38004; break;
                        case 38005: valueFrom = (global::BS.ProtocolCode)38005; break;
                        case 38006: valueFrom = (global::BS.ProtocolCode)38006; break;
                        case 38007: valueFrom = (global::BS.ProtocolCode)38007; break;
                        case 38008: valueFrom = (global::BS.ProtocolCode)38008; break;
                        case 38009: valueFrom = (global::BS.ProtocolCode)38009; break;
                        case 38010: valueFrom = (global::BS.ProtocolCode)38010; break;
                        case 38011: valueFrom = (global::BS.ProtocolCode)38011; break;
                        case 38012: valueFrom = (global::BS.ProtocolCode)38012; break;
                        case 38013: valueFrom = (global::BS.ProtocolCode)38013; break;
                        case 38100: valueFrom = (global::BS.ProtocolCode)38100; break;
                        case 38101: valueFrom = (global::BS.ProtocolCode)38101; break;
                        case 38102: valueFrom = (global::BS.ProtocolCode)38102; break;
                        case 38103: valueFrom = (global::BS.ProtocolCode)38103; break;
                        case 38104: valueFrom = (global::BS.ProtocolCode)38104; break;
                        case 38105: valueFrom = (global::BS.ProtocolCode)38105; break;
                        case 38106: valueFrom = (global::BS.ProtocolCode)38106; break;
                        case 38107: valueFrom = (global::BS.ProtocolCode)38107; break;
                        // 39000 to 39011 form the first 39xxx run. 39012 to 39099 have no label.
                        case 39000: valueFrom = (global::BS.ProtocolCode)39000; break;
                        case 39001: valueFrom = (global::BS.ProtocolCode)39001; break;
                        case 39002: valueFrom = (global::BS.ProtocolCode)39002; break;
                        case 39003: valueFrom = (global::BS.ProtocolCode)39003; break;
                        case 39004: valueFrom = (global::BS.ProtocolCode)39004; break;
                        case 39005: valueFrom = (global::BS.ProtocolCode)39005; break;
                        case 39006: valueFrom = (global::BS.ProtocolCode)39006; break;
                        case 39007: valueFrom = (global::BS.ProtocolCode)39007; break;
                        case 39008: valueFrom = (global::BS.ProtocolCode)39008; break;
                        case 39009: valueFrom = (global::BS.ProtocolCode)39009; break;
                        case 39010: valueFrom = (global::BS.ProtocolCode)39010; break;
                        case 39011: valueFrom = (global::BS.ProtocolCode)39011; break;
                        // The 39100, 39200, 39300 and 39400 blocks each start at a round value and
                        // run briefly: to 39107, 39203, 39307 and 39405. Any value between the
                        // blocks, such as 39250, throws.
                        case 39100: valueFrom = (global::BS.ProtocolCode)39100; break;
                        case 39101: valueFrom = (global::BS.ProtocolCode)39101; break;
                        case 39102: valueFrom = (global::BS.ProtocolCode)39102; break;
                        case 39103: valueFrom = (global::BS.ProtocolCode)39103; break;
                        case 39104: valueFrom = (global::BS.ProtocolCode)39104; break;
                        case 39105: valueFrom = (global::BS.ProtocolCode)39105; break;
                        case 39106: valueFrom = (global::BS.ProtocolCode)39106; break;
                        case 39107: valueFrom = (global::BS.ProtocolCode)39107; break;
                        case 39200: valueFrom = (global::BS.ProtocolCode)39200; break;
                        case 39201: valueFrom = (global::BS.ProtocolCode)39201; break;
                        case 39202: valueFrom = (global::BS.ProtocolCode)39202; break;
                        case 39203: valueFrom = (global::BS.ProtocolCode)39203; break;
                        case 39300: valueFrom = (global::BS.ProtocolCode)39300; break;
                        case 39301: valueFrom = (global::BS.ProtocolCode)39301; break;
                        case 39302: valueFrom = (global::BS.ProtocolCode)39302; break;
                        case 39303: valueFrom = (global::BS.ProtocolCode)39303; break;
                        case 39304: valueFrom = (global::BS.ProtocolCode)39304; break;
                        case 39305: valueFrom = (global::BS.ProtocolCode)39305; break;
                        case 39306: valueFrom = (global::BS.ProtocolCode)39306; break;
                        case 39307: valueFrom = (global::BS.ProtocolCode)39307; break;
                        case 39400: valueFrom = (global::BS.ProtocolCode)39400; break;
                        case 39401: valueFrom = (global::BS.ProtocolCode)39401; break;
                        case 39402: valueFrom = (global::BS.ProtocolCode)39402; break;
                        case 39403: valueFrom = (global::BS.ProtocolCode)39403; break;
                        case 39404: valueFrom = (global::BS.ProtocolCode)39404; break;
                        case 39405: valueFrom = (global::BS.ProtocolCode)39405; break;
                        // 40001 is accepted on its own. 40000 and 40002 through 40099 have no
                        // label.
                        case 40001: valueFrom = (global::BS.ProtocolCode)40001; break;
                        // The 401xx to 404xx blocks again start at round values: 40100 to 40105,
                        // 40200 to 40201, 40300 to 40301 and 40400 to 40403. Anything between
                        // those runs is rejected.
                        case 40100: valueFrom = (global::BS.ProtocolCode)40100; break;
                        case 40101: valueFrom = (global::BS.ProtocolCode)40101; break;
                        case 40102: valueFrom = (global::BS.ProtocolCode)40102; break;
                        case 40103: valueFrom = (global::BS.ProtocolCode)40103; break;
                        case 40104: valueFrom = (global::BS.ProtocolCode)40104; break;
                        case 40105: valueFrom = (global::BS.ProtocolCode)40105; break;
                        case 40200: valueFrom = (global::BS.ProtocolCode)40200; break;
                        case 40201: valueFrom = (global::BS.ProtocolCode)40201; break;
                        case 40300: valueFrom = (global::BS.ProtocolCode)40300; break;
                        case 40301: valueFrom = (global::BS.ProtocolCode)40301; break;
                        case 40400: valueFrom = (global::BS.ProtocolCode)40400; break;
                        case 40401: valueFrom = (global::BS.ProtocolCode)40401; break;
                        case 40402: valueFrom = (global::BS.ProtocolCode)40402; break;
                        case 40403: valueFrom = (global::BS.ProtocolCode)40403; break;
                        case 40500: valueFrom = (global::BS.ProtocolCode)40500; break;
                        case 40501: valueFrom = (global::BS.ProtocolCode)40501; break;
                        case 40502: valueFrom = (global::BS.ProtocolCode)40502; break;
                        case 40503: valueFrom = (global::BS.ProtocolCode)40503; break;
                        case 40504: valueFrom = (global::BS.ProtocolCode)40504; break;
                        case 40505: valueFrom = (global::BS.ProtocolCode)40505; break;
                        // 40510 and 40511 are listed before 40506 to 40509. Together with 40500 to
                        // 40505 they cover 40500 through 40511 without gaps, whatever the listing
                        // order.
                        case 40510: valueFrom = (global::BS.ProtocolCode)40510; break;
                        case 40511: valueFrom = (global::BS.ProtocolCode)40511; break;
                        case 40506: valueFrom = (global::BS.ProtocolCode)40506; break;
                        case 40507: valueFrom = (global::BS.ProtocolCode)40507; break;
                        case 40508: valueFrom = (global::BS.ProtocolCode)40508; break;
                        case 40509: valueFrom = (global::BS.ProtocolCode)40509; break;
                        // The 406xx block starts at 40610, not at 40600. Wire values 40600 to
                        // 40609 have no label and throw.
                        case 40610: valueFrom = (global::BS.ProtocolCode)40610; break;
                        case 40611: valueFrom = (global::BS.ProtocolCode)40611; break;
                        case 40612: valueFrom = (global::BS.ProtocolCode)40612; break;
                        case 40613: valueFrom = (global::BS.ProtocolCode)40613; break;
                        case 40614: valueFrom = (global::BS.ProtocolCode)40614; break;
                        case 40615: valueFrom = (global::BS.ProtocolCode)40615; break;
                        case 40616: valueFrom = (global::BS.ProtocolCode)40616; break;
                        case 40617: valueFrom = (global::BS.ProtocolCode)40617; break;
                        // 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000 to 41001 are
                        // pairs. A third value in any of these blocks, such as 40702, is rejected.
                        case 40700: valueFrom = (global::BS.ProtocolCode)40700; break;
                        case 40701: valueFrom = (global::BS.ProtocolCode)40701; break;
                        case 40800: valueFrom = (global::BS.ProtocolCode)40800; break;
                        case 40801: valueFrom = (global::BS.ProtocolCode)40801; break;
                        case 40900: valueFrom = (global::BS.ProtocolCode)40900; break;
                        case 40901: valueFrom = (global::BS.ProtocolCode)40901; break;
                        case 41000: valueFrom = (global::BS.ProtocolCode)41000; break;
                        case 41001: valueFrom = (global::BS.ProtocolCode)41001; break;
                        // The 42001 to 42008 run is followed directly by 42013. Values 42009 to
                        // 42012 are not labelled, so 42010 reaches the default branch.
                        case 42001: valueFrom = (global::BS.ProtocolCode)42001; break;
                        case 42002: valueFrom = (global::BS.ProtocolCode)42002; break;
                        case 42003: valueFrom = (global::BS.ProtocolCode)42003; break;
                        case 42004: valueFrom = (global::BS.ProtocolCode)42004; break;
                        case 42005: valueFrom = (global::BS.ProtocolCode)42005; break;
                        case 42006: valueFrom = (global::BS.ProtocolCode)42006; break;
                        case 42007: valueFrom = (global::BS.ProtocolCode)42007; break;
                        case 42008: valueFrom = (global::BS.ProtocolCode)42008; break;
                        case 42013: valueFrom = (global::BS.ProtocolCode)42013; break;
                        case 42014: valueFrom = (global::BS.ProtocolCode)42014; break;
                        case 42015: valueFrom = (global::BS.ProtocolCode)42015; break;
                        case 42016: valueFrom = (global::BS.ProtocolCode)42016; break;
                        case 42017: valueFrom = (global::BS.ProtocolCode)42017; break;
                        case 42018: valueFrom = (global::BS.ProtocolCode)42018; break;
                        case 42019: valueFrom = (global::BS.ProtocolCode)42019; break;
                        case 42020: valueFrom = (global::BS.ProtocolCode)42020; break;
                        case 42021: valueFrom = (global::BS.ProtocolCode)42021; break;
                        // 50001 to 50015 are the highest accepted values. Anything above 50015,
                        // and any negative integer, has no label and is rejected below.
                        case 50001: valueFrom = (global::BS.ProtocolCode)50001; break;
                        case 50002: valueFrom = (global::BS.ProtocolCode)50002; break;
                        case 50003: valueFrom = (global::BS.ProtocolCode)50003; break;
                        case 50004: valueFrom = (global::BS.ProtocolCode)50004; break;
                        case 50005: valueFrom = (global::BS.ProtocolCode)50005; break;
                        case 50006: valueFrom = (global::BS.ProtocolCode)50006; break;
                        case 50007: valueFrom = (global::BS.ProtocolCode)50007; break;
                        case 50008: valueFrom = (global::BS.ProtocolCode)50008; break;
                        case 50009: valueFrom = (global::BS.ProtocolCode)50009; break;
                        case 50010: valueFrom = (global::BS.ProtocolCode)50010; break;
                        case 50011: valueFrom = (global::BS.ProtocolCode)50011; break;
                        case 50012: valueFrom = (global::BS.ProtocolCode)50012; break;
                        case 50013: valueFrom = (global::BS.ProtocolCode)50013; break;
                        case 50014: valueFrom = (global::BS.ProtocolCode)50014; break;
                        case 50015: valueFrom = (global::BS.ProtocolCode)50015; break;
                        // In protobuf-net ThrowEnumException raises an exception, so an unlisted
                        // value aborts the whole read. The break after it is never reached at run
                        // time, and instance.code is not assigned for that field.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue); break;
                    }
                    // Runs only when a case above matched, so code always holds one of the
                    // whitelisted values. If field 1 appears twice, the second accepted value
                    // replaces the first.
                    instance.code = valueFrom;
                    break;
                }
                // Field 2 is a plain 64-bit integer with no range check. Any value the reader can
                // decode is stored as-is, including zero and negatives.
                case 2: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetRegularStamina(), source);
                    }
                    // ReadInt64 decodes according to the wire type read with the header, so the
                    // value is read in whatever form the header declared. A header and wire type
                    // that do not match make the reader throw.
                    long x = source.ReadInt64();
                    // Overwrites any earlier value, either from a previous occurrence of field 2
                    // in the same stream or from the caller-supplied instance. Nothing is summed
                    // or combined.
                    instance.staminatime = x;
                    break;
                }
                // Field 3 is a nested Reward message. It is merged into the existing reward rather
                // than replacing it outright, so repeated occurrences of field 3 add to one
                // object.
                case 3: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetRegularStamina(), source);
                    }
                    // Captures the current reward, which may be null, so the nested read can merge
                    // into it. If the caller passed an instance that already has a reward, those
                    // values survive unless the nested data overwrites them.
                    var existingReward = instance.reward;
                    // Starts a length-delimited sub-message. The token marks the outer position,
                    // and the reader is limited to the nested bytes so the inner loop's header
                    // read returns zero at their end instead of consuming the outer message's
                    // fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution picks the Read method for the reward type, passing the
                    // existing object so that method can merge into it or create a new one. It
                    // shares the same reader and runs within the limit set by StartSubItem.
                    var readReward = Read(existingReward, source);
                    // Closes the sub-message using the token from StartSubItem and returns the
                    // reader to the outer message's scope. This step must come after the nested
                    // read and before the next header is read, or the outer loop would read from
                    // the wrong position.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Copies the nested result into a local of the declared reward type, so the
                    // null test below and the store on instance.reward work with that type.
                    global::BS.Reward reward = readReward;
                    // Only a non-null result replaces the stored reward. A null from the nested
                    // read therefore leaves instance.reward unchanged, whether it held an object
                    // or was null before.
                    if (reward != null) {
                        instance.reward = reward;
                    }
                    break;
                }
                // Any field number other than 1, 2 or 3 ends up here. The message is still created
                // first, so that an input made only of unknown fields yields an object that
                // carries them.
                default: {
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetRegularStamina(), source);
                    }
                    // Hands the unrecognized field to the instance's extension storage instead of
                    // skipping it. The call requires the message type to implement protobuf-net's
                    // IExtensible. The reader consumes the field's bytes, so the loop continues
                    // cleanly at the next header.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Reached after the last header. When the input had no fields at all, for example a
        // zero-length nested message, no branch created the object, so one is made here with every
        // field at its default.
        if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetRegularStamina(), source);
        }
        // Returns either the caller's object with the read fields merged in, or a newly created
        // one. A caller that passed a non-null instance gets back that same object.
        return instance;
    }
}
