public sealed partial class LanteTia: ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Deserializes one BS.ReqSetFrame from a protobuf-net reader. If `instance` is passed in, the
  /// fields are merged into it; otherwise a new object is built. It walks the field headers in
  /// stream order. Field 1 becomes `code` after a whitelist check against the accepted ProtocolCode
  /// values. Field 2 becomes `frame`. Every other field number is stored as extension data. The
  /// object is created lazily, on the first field or after the loop, and the result is returned.
  /// Callers must use the return value, because a null argument cannot be filled in place.
  /// </summary>
  private static global::BS.ReqSetFrame Read(global::BS.ReqSetFrame instance, global::ProtoBuf.ProtoReader source) {
    // Scratch holder for the decoded enum of field 1, shared by the switch cases and the later
    // assignment across loop iterations. It starts at default(ProtocolCode), numeric 0. Every path
    // that reaches the assignment to instance.code has just written it, so this starting value
    // never reaches the object.
    global::BS.ProtocolCode oneof_code = default(global::BS.ProtocolCode);
    // Holds the current field number. It is declared outside the loop so the while condition can
    // assign and test it in one expression.
    int fieldNumber;
    // ReadFieldHeader advances to the next field and returns its number, or 0 once the current
    // message has no more fields, which ends the loop. Fields are handled in wire order, and a
    // field seen twice is handled twice, so for fields 1 and 2 the last occurrence wins. Example:
    // a payload with field 2 = 5 followed by field 2 = 9 leaves frame at 9.
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      // Dispatches on the field number only. The wire type carried in the header is left to the
      // reader's Read calls, which decode according to it.
      switch(fieldNumber) {
        // Field 1 carries the code as an integer enum value that must match one of the cases
        // below.
        case 1:
          // The same lazy-creation block appears in every branch and after the loop. It runs only
          // while instance is still null, so the first field read creates the object and later
          // fields reuse it. When a caller passes an existing instance to merge into, no new
          // object is ever made.
          if(instance == null) {
            var created = new global::BS.ReqSetFrame();
            // NoteObject registers the new object with the reader before any of its fields are
            // stored. protobuf-net uses this for reference tracking, so the call must stay right
            // after construction and before the fields are filled.
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            // Assigning to the parameter lets the later branches and the final return see the new
            // object. From here on, the null checks in the other branches are false.
            instance = created;
          }
          // The enum arrives as a plain 32-bit integer. A negative value such as -1 is accepted by
          // ReadInt32 but matches no case below, so it ends up in the default branch.
          int iv1 = source.ReadInt32();
          // Each case casts the integer to the same-numbered ProtocolCode, so the mapping is
          // identity and the switch serves only as a whitelist. An integer not listed here is
          // rejected even if ProtocolCode has a member with that value, so adding an enum member
          // also needs a case here before it can be read. Example: 10005 matches its case and sets
          // oneof_code to (ProtocolCode)10005, while 7 matches nothing and goes to default.
          switch(iv1) {
      // Literal 0 converts implicitly to any enum type, so no cast is needed. The result equals
      // default(ProtocolCode), the same value the holder started with.
      case 0: oneof_code = 0; break;
      // From 1 upward, each case follows the same pattern: match the exact integer, cast it to
      // ProtocolCode, then break out of the inner switch so control reaches the assignment after
      // it.
      case 1: oneof_code = (global::BS.ProtocolCode)1; break;
      case 2: oneof_code = (global::BS.ProtocolCode)2; break;
      case 3: oneof_code = (global::BS.ProtocolCode)3; break;
      // Values 4 through 9 have no case between 3 and 10, so a payload carrying any of them is
      // rejected by the default branch.
      case 10: oneof_code = (global::BS.ProtocolCode)10; break;
      case 11: oneof_code = (global::BS.ProtocolCode)11; break;
      case 12: oneof_code = (global::BS.ProtocolCode)12; break;
      case 13: oneof_code = (global::BS.ProtocolCode)13; break;
      case 14: oneof_code = (global::BS.ProtocolCode)14; break;
      case 15: oneof_code = (global::BS.ProtocolCode)15; break;
      case 16: oneof_code = (global::BS.ProtocolCode)16; break;
      case 17: oneof_code = (global::BS.ProtocolCode)17; break;
      case 18: oneof_code = (global::BS.ProtocolCode)18; break;
      case 19: oneof_code = (global::BS.ProtocolCode)19; break;
      case 20: oneof_code = (global::BS.ProtocolCode)20; break;
      case 21: oneof_code = (global::BS.ProtocolCode)21; break;
      // Cases match by exact value, and their order in the list does not affect which one runs.
      // This run stops at 10112, so 10113 is rejected.
      case 10101: oneof_code = (global::BS.ProtocolCode)10101; break;
      case 10102: oneof_code = (global::BS.ProtocolCode)10102; break;
      case 10103: oneof_code = (global::BS.ProtocolCode)10103; break;
      case 10104: oneof_code = (global::BS.ProtocolCode)10104; break;
      case 10105: oneof_code = (global::BS.ProtocolCode)10105; break;
      case 10106: oneof_code = (global::BS.ProtocolCode)10106; break;
      case 10107: oneof_code = (global::BS.ProtocolCode)10107; break;
      case 10108: oneof_code = (global::BS.ProtocolCode)10108; break;
      case 10109: oneof_code = (global::BS.ProtocolCode)10109; break;
      case 10110: oneof_code = (global::BS.ProtocolCode)10110; break;
      case 10111: oneof_code = (global::BS.ProtocolCode)10111; break;
      case 10112: oneof_code = (global::BS.ProtocolCode)10112; break;
      // This run covers 10001 to 10050 with no gaps. It appears after the 10101–10112 run, which
      // has no effect on matching.
      case 10001: oneof_code = (global::BS.ProtocolCode)10001; break;
      case 10002: oneof_code = (global::BS.ProtocolCode)10002; break;
      case 10003: oneof_code = (global::BS.ProtocolCode)10003; break;
      case 10004: oneof_code = (global::BS.ProtocolCode)10004; break;
      case 10005: oneof_code = (global::BS.ProtocolCode)10005; break;
      case 10006: oneof_code = (global::BS.ProtocolCode)10006; break;
      case 10007: oneof_code = (global::BS.ProtocolCode)10007; break;
      case 10008: oneof_code = (global::BS.ProtocolCode)10008; break;
      case 10009: oneof_code = (global::BS.ProtocolCode)10009; break;
      case 10010: oneof_code = (global::BS.ProtocolCode)10010; break;
      case 10011: oneof_code = (global::BS.ProtocolCode)10011; break;
      case 10012: oneof_code = (global::BS.ProtocolCode)10012; break;
      case 10013: oneof_code = (global::BS.ProtocolCode)10013; break;
      case 10014: oneof_code = (global::BS.ProtocolCode)10014; break;
      case 10015: oneof_code = (global::BS.ProtocolCode)10015; break;
      case 10016: oneof_code = (global::BS.ProtocolCode)10016; break;
      case 10017: oneof_code = (global::BS.ProtocolCode)10017; break;
      case 10018: oneof_code = (global::BS.ProtocolCode)10018; break;
      case 10019: oneof_code = (global::BS.ProtocolCode)10019; break;
      case 10020: oneof_code = (global::BS.ProtocolCode)10020; break;
      case 10021: oneof_code = (global::BS.ProtocolCode)10021; break;
      case 10022: oneof_code = (global::BS.ProtocolCode)10022; break;
      case 10023: oneof_code = (global::BS.ProtocolCode)10023; break;
      case 10024: oneof_code = (global::BS.ProtocolCode)10024; break;
      case 10025: oneof_code = (global::BS.ProtocolCode)10025; break;
      case 10026: oneof_code = (global::BS.ProtocolCode)10026; break;
      case 10027: oneof_code = (global::BS.ProtocolCode)10027; break;
      case 10028: oneof_code = (global::BS.ProtocolCode)10028; break;
      case 10029: oneof_code = (global::BS.ProtocolCode)10029; break;
      case 10030: oneof_code = (global::BS.ProtocolCode)10030; break;
      case 10031: oneof_code = (global::BS.ProtocolCode)10031; break;
      case 10032: oneof_code = (global::BS.ProtocolCode)10032; break;
      case 10033: oneof_code = (global::BS.ProtocolCode)10033; break;
      case 10034: oneof_code = (global::BS.ProtocolCode)10034; break;
      case 10035: oneof_code = (global::BS.ProtocolCode)10035; break;
      case 10036: oneof_code = (global::BS.ProtocolCode)10036; break;
      case 10037: oneof_code = (global::BS.ProtocolCode)10037; break;
      case 10038: oneof_code = (global::BS.ProtocolCode)10038; break;
      case 10039: oneof_code = (global::BS.ProtocolCode)10039; break;
      case 10040: oneof_code = (global::BS.ProtocolCode)10040; break;
      case 10041: oneof_code = (global::BS.ProtocolCode)10041; break;
      case 10042: oneof_code = (global::BS.ProtocolCode)10042; break;
      case 10043: oneof_code = (global::BS.ProtocolCode)10043; break;
      case 10044: oneof_code = (global::BS.ProtocolCode)10044; break;
      case 10045: oneof_code = (global::BS.ProtocolCode)10045; break;
      case 10046: oneof_code = (global::BS.ProtocolCode)10046; break;
      case 10047: oneof_code = (global::BS.ProtocolCode)10047; break;
      case 10048: oneof_code = (global::BS.ProtocolCode)10048; break;
      case 10049: oneof_code = (global::BS.ProtocolCode)10049; break;
      case 10050: oneof_code = (global::BS.ProtocolCode)10050; break;
      // 20001–20012 are accepted here. 20013 and 20014 appear further down, after the 201xx run,
      // and together they still form one accepted block.
      case 20001: oneof_code = (global::BS.ProtocolCode)20001; break;
      case 20002: oneof_code = (global::BS.ProtocolCode)20002; break;
      case 20003: oneof_code = (global::BS.ProtocolCode)20003; break;
      case 20004: oneof_code = (global::BS.ProtocolCode)20004; break;
      case 20005: oneof_code = (global::BS.ProtocolCode)20005; break;
      case 20006: oneof_code = (global::BS.ProtocolCode)20006; break;
      case 20007: oneof_code = (global::BS.ProtocolCode)20007; break;
      case 20008: oneof_code = (global::BS.ProtocolCode)20008; break;
      case 20009: oneof_code = (global::BS.ProtocolCode)20009; break;
      case 20010: oneof_code = (global::BS.ProtocolCode)20010; break;
      case 20011: oneof_code = (global::BS.ProtocolCode)20011; break;
      case 20012: oneof_code = (global::BS.ProtocolCode)20012; break;
      case 20101: oneof_code = (global::BS.ProtocolCode)20101; break;
      case 20102: oneof_code = (global::BS.ProtocolCode)20102; break;
      case 20103: oneof_code = (global::BS.ProtocolCode)20103; break;
      case 20104: oneof_code = (global::BS.ProtocolCode)20104; break;
      case 20105: oneof_code = (global::BS.ProtocolCode)20105; break;
      case 20106: oneof_code = (global::BS.ProtocolCode)20106; break;
      case 20107: oneof_code = (global::BS.ProtocolCode)20107; break;
      case 20108: oneof_code = (global::BS.ProtocolCode)20108; break;
      case 20109: oneof_code = (global::BS.ProtocolCode)20109; break;
      case 20110: oneof_code = (global::BS.ProtocolCode)20110; break;
      case 20111: oneof_code = (global::BS.ProtocolCode)20111; break;
      case 20112: oneof_code = (global::BS.ProtocolCode)20112; break;
      case 20013: oneof_code = (global::BS.ProtocolCode)20013; break;
      case 20014: oneof_code = (global::BS.ProtocolCode)20014; break;
      case 20201: oneof_code = (global::BS.ProtocolCode)20201; break;
      case 20202: oneof_code = (global::BS.ProtocolCode)20202; break;
      case 20203: oneof_code = (global::BS.ProtocolCode)20203; break;
      case 20204: oneof_code = (global::BS.ProtocolCode)20204; break;
      case 20015: oneof_code = (global::BS.ProtocolCode)20015; break;
      case 20016: oneof_code = (global::BS.ProtocolCode)20016; break;
      case 20017: oneof_code = (global::BS.ProtocolCode)20017; break;
      case 20018: oneof_code = (global::BS.ProtocolCode)20018; break;
      case 20019: oneof_code = (global::BS.ProtocolCode)20019; break;
      case 20020: oneof_code = (global::BS.ProtocolCode)20020; break;
      case 20021: oneof_code = (global::BS.ProtocolCode)20021; break;
      case 20022: oneof_code = (global::BS.ProtocolCode)20022; break;
      case 20023: oneof_code = (global::BS.ProtocolCode)20023; break;
      case 20024: oneof_code = (global::BS.ProtocolCode)20024; break;
      case 20025: oneof_code = (global::BS.ProtocolCode)20025; break;
      case 20026: oneof_code = (global::BS.ProtocolCode)20026; break;
      case 20027: oneof_code = (global::BS.ProtocolCode)20027; break;
      case 20028: oneof_code = (global::BS.ProtocolCode)20028; break;
      case 20029: oneof_code = (global::BS.ProtocolCode)20029; break;
      case 20030: oneof_code = (global::BS.ProtocolCode)20030; break;
      case 20031: oneof_code = (global::BS.ProtocolCode)20031; break;
      case 20032: oneof_code = (global::BS.ProtocolCode)20032; break;
      case 20033: oneof_code = (global::BS.ProtocolCode)20033; break;
      case 20034: oneof_code = (global::BS.ProtocolCode)20034; break;
      case 20035: oneof_code = (global::BS.ProtocolCode)20035; break;
      case 20036: oneof_code = (global::BS.ProtocolCode)20036; break;
      case 20037: oneof_code = (global::BS.ProtocolCode)20037; break;
      case 20038: oneof_code = (global::BS.ProtocolCode)20038; break;
      case 20039: oneof_code = (global::BS.ProtocolCode)20039; break;
      case 20040: oneof_code = (global::BS.ProtocolCode)20040; break;
      case 20041: oneof_code = (global::BS.ProtocolCode)20041; break;
      case 20042: oneof_code = (global::BS.ProtocolCode)20042; break;
      case 20043: oneof_code = (global::BS.ProtocolCode)20043; break;
      case 20044: oneof_code = (global::BS.ProtocolCode)20044; break;
      case 20045: oneof_code = (global::BS.ProtocolCode)20045; break;
      case 20046: oneof_code = (global::BS.ProtocolCode)20046; break;
      case 20047: oneof_code = (global::BS.ProtocolCode)20047; break;
      case 20048: oneof_code = (global::BS.ProtocolCode)20048; break;
      case 20049: oneof_code = (global::BS.ProtocolCode)20049; break;
      case 20050: oneof_code = (global::BS.ProtocolCode)20050; break;
      case 20051: oneof_code = (global::BS.ProtocolCode)20051; break;
      case 20052: oneof_code = (global::BS.ProtocolCode)20052; break;
      case 20053: oneof_code = (global::BS.ProtocolCode)20053; break;
      case 20054: oneof_code = (global::BS.ProtocolCode)20054; break;
      case 20055: oneof_code = (global::BS.ProtocolCode)20055; break;
      case 20056: oneof_code = (global::BS.ProtocolCode)20056; break;
      case 20057: oneof_code = (global::BS.ProtocolCode)20057; break;
      case 20058: oneof_code = (global::BS.ProtocolCode)20058; break;
      case 20059: oneof_code = (global::BS.ProtocolCode)20059; break;
      case 20060: oneof_code = (global::BS.ProtocolCode)20060; break;
      case 20061: oneof_code = (global::BS.ProtocolCode)20061; break;
      case 20062: oneof_code = (global::BS.ProtocolCode)20062; break;
      // 20063 has no case and is rejected. After the 201xx and 202xx runs listed above, the next
      // accepted value is 20521.
      case 20521: oneof_code = (global::BS.ProtocolCode)20521; break;
      case 20522: oneof_code = (global::BS.ProtocolCode)20522; break;
      case 20523: oneof_code = (global::BS.ProtocolCode)20523; break;
      case 20524: oneof_code = (global::BS.ProtocolCode)20524; break;
      case 20525: oneof_code = (global::BS.ProtocolCode)20525; break;
      case 20526: oneof_code = (global::BS.ProtocolCode)20526; break;
      case 20601: oneof_code = (global::BS.ProtocolCode)20601; break;
      case 20602: oneof_code = (global::BS.ProtocolCode)20602; break;
      case 20603: oneof_code = (global::BS.ProtocolCode)20603; break;
      case 20604: oneof_code = (global::BS.ProtocolCode)20604; break;
      case 20605: oneof_code = (global::BS.ProtocolCode)20605; break;
      case 20606: oneof_code = (global::BS.ProtocolCode)20606; break;
      case 20607: oneof_code = (global::BS.ProtocolCode)20607; break;
      case 20608: oneof_code = (global::BS.ProtocolCode)20608; break;
      case 20609: oneof_code = (global::BS.ProtocolCode)20609; break;
      case 20610: oneof_code = (global::BS.ProtocolCode)20610; break;
      case 20701: oneof_code = (global::BS.ProtocolCode)20701; break;
      case 20702: oneof_code = (global::BS.ProtocolCode)20702; break;
      case 20703: oneof_code = (global::BS.ProtocolCode)20703; break;
      case 20704: oneof_code = (global::BS.ProtocolCode)20704; break;
      case 20705: oneof_code = (global::BS.ProtocolCode)20705; break;
      case 20706: oneof_code = (global::BS.ProtocolCode)20706; break;
      case 20707: oneof_code = (global::BS.ProtocolCode)20707; break;
      case 20708: oneof_code = (global::BS.ProtocolCode)20708; break;
      case 20709: oneof_code = (global::BS.ProtocolCode)20709; break;
      case 20710: oneof_code = (global::BS.ProtocolCode)20710; break;
      case 20711: oneof_code = (global::BS.ProtocolCode)20711; break;
      case 20712: oneof_code = (global::BS.ProtocolCode)20712; break;
      case 20713: oneof_code = (global::BS.ProtocolCode)20713; break;
      case 20714: oneof_code = (global::BS.ProtocolCode)20714; break;
      case 20715: oneof_code = (global::BS.ProtocolCode)20715; break;
      case 20716: oneof_code = (global::BS.ProtocolCode)20716; break;
      case 20717: oneof_code = (global::BS.ProtocolCode)20717; break;
      case 20718: oneof_code = (global::BS.ProtocolCode)20718; break;
      case 20719: oneof_code = (global::BS.ProtocolCode)20719; break;
      case 20720: oneof_code = (global::BS.ProtocolCode)20720; break;
      case 20721: oneof_code = (global::BS.ProtocolCode)20721; break;
      case 20722: oneof_code = (global::BS.ProtocolCode)20722; break;
      case 20723: oneof_code = (global::BS.ProtocolCode)20723; break;
      case 20724: oneof_code = (global::BS.ProtocolCode)20724; break;
      case 20725: oneof_code = (global::BS.ProtocolCode)20725; break;
      case 20726: oneof_code = (global::BS.ProtocolCode)20726; break;
      case 20727: oneof_code = (global::BS.ProtocolCode)20727; break;
      case 20728: oneof_code = (global::BS.ProtocolCode)20728; break;
      case 20729: oneof_code = (global::BS.ProtocolCode)20729; break;
      case 20730: oneof_code = (global::BS.ProtocolCode)20730; break;
      case 20731: oneof_code = (global::BS.ProtocolCode)20731; break;
      case 20732: oneof_code = (global::BS.ProtocolCode)20732; break;
      case 20733: oneof_code = (global::BS.ProtocolCode)20733; break;
      case 20734: oneof_code = (global::BS.ProtocolCode)20734; break;
      case 20735: oneof_code = (global::BS.ProtocolCode)20735; break;
      case 20736: oneof_code = (global::BS.ProtocolCode)20736; break;
      case 20737: oneof_code = (global::BS.ProtocolCode)20737; break;
      case 20738: oneof_code = (global::BS.ProtocolCode)20738; break;
      case 20801: oneof_code = (global::BS.ProtocolCode)20801; break;
      case 20802: oneof_code = (global::BS.ProtocolCode)20802; break;
      case 20803: oneof_code = (global::BS.ProtocolCode)20803; break;
      case 20804: oneof_code = (global::BS.ProtocolCode)20804; break;
      case 20805: oneof_code = (global::BS.ProtocolCode)20805; break;
      case 20806: oneof_code = (global::BS.ProtocolCode)20806; break;
      case 20807: oneof_code = (global::BS.ProtocolCode)20807; break;
      case 20808: oneof_code = (global::BS.ProtocolCode)20808; break;
      case 20809: oneof_code = (global::BS.ProtocolCode)20809; break;
      case 20810: oneof_code = (global::BS.ProtocolCode)20810; break;
      case 20811: oneof_code = (global::BS.ProtocolCode)20811; break;
      case 20812: oneof_code = (global::BS.ProtocolCode)20812; break;
      case 20813: oneof_code = (global::BS.ProtocolCode)20813; break;
      case 20814: oneof_code = (global::BS.ProtocolCode)20814; break;
      case 20815: oneof_code = (global::BS.ProtocolCode)20815; break;
      // 30000 is listed among the 208xx and 209xx values. C# switch matching does not depend on
      // case order, so it is accepted just as if it were listed with the 300xx run.
      case 30000: oneof_code = (global::BS.ProtocolCode)30000; break;
      case 20901: oneof_code = (global::BS.ProtocolCode)20901; break;
      case 20902: oneof_code = (global::BS.ProtocolCode)20902; break;
      case 20903: oneof_code = (global::BS.ProtocolCode)20903; break;
      case 20904: oneof_code = (global::BS.ProtocolCode)20904; break;
      case 20905: oneof_code = (global::BS.ProtocolCode)20905; break;
      case 20906: oneof_code = (global::BS.ProtocolCode)20906; break;
      case 20907: oneof_code = (global::BS.ProtocolCode)20907; break;
      case 20908: oneof_code = (global::BS.ProtocolCode)20908; break;
      case 20909: oneof_code = (global::BS.ProtocolCode)20909; break;
      case 20910: oneof_code = (global::BS.ProtocolCode)20910; break;
      case 20911: oneof_code = (global::BS.ProtocolCode)20911; break;
      case 20912: oneof_code = (global::BS.ProtocolCode)20912; break;
      case 20913: oneof_code = (global::BS.ProtocolCode)20913; break;
      case 20914: oneof_code = (global::BS.ProtocolCode)20914; break;
      case 20915: oneof_code = (global::BS.ProtocolCode)20915; break;
      case 20916: oneof_code = (global::BS.ProtocolCode)20916; break;
      case 20917: oneof_code = (global::BS.ProtocolCode)20917; break;
      case 20918: oneof_code = (global::BS.ProtocolCode)20918; break;
      case 20919: oneof_code = (global::BS.ProtocolCode)20919; break;
      case 20920: oneof_code = (global::BS.ProtocolCode)20920; break;
      case 20921: oneof_code = (global::BS.ProtocolCode)20921; break;
      case 20922: oneof_code = (global::BS.ProtocolCode)20922; break;
      case 20923: oneof_code = (global::BS.ProtocolCode)20923; break;
      case 20924: oneof_code = (global::BS.ProtocolCode)20924; break;
      case 20925: oneof_code = (global::BS.ProtocolCode)20925; break;
      case 20926: oneof_code = (global::BS.ProtocolCode)20926; break;
      case 20927: oneof_code = (global::BS.ProtocolCode)20927; break;
      case 20928: oneof_code = (global::BS.ProtocolCode)20928; break;
      case 21001: oneof_code = (global::BS.ProtocolCode)21001; break;
      case 21002: oneof_code = (global::BS.ProtocolCode)21002; break;
      case 21003: oneof_code = (global::BS.ProtocolCode)21003; break;
      case 21004: oneof_code = (global::BS.ProtocolCode)21004; break;
      case 21005: oneof_code = (global::BS.ProtocolCode)21005; break;
      case 21006: oneof_code = (global::BS.ProtocolCode)21006; break;
      case 30001: oneof_code = (global::BS.ProtocolCode)30001; break;
      case 30002: oneof_code = (global::BS.ProtocolCode)30002; break;
      case 30003: oneof_code = (global::BS.ProtocolCode)30003; break;
      case 30004: oneof_code = (global::BS.ProtocolCode)30004; break;
      case 30005: oneof_code = (global::BS.ProtocolCode)30005; break;
      case 30006: oneof_code = (global::BS.ProtocolCode)30006; break;
      case 30007: oneof_code = (global::BS.ProtocolCode)30007; break;
      case 30008: oneof_code = (global::BS.ProtocolCode)30008; break;
      case 30009: oneof_code = (global::BS.ProtocolCode)30009; break;
      case 30010: oneof_code = (global::BS.ProtocolCode)30010; break;
      case 30011: oneof_code = (global::BS.ProtocolCode)30011; break;
      case 30012: oneof_code = (global::BS.ProtocolCode)30012; break;
      case 30013: oneof_code = (global::BS.ProtocolCode)30013; break;
      case 30014: oneof_code = (global::BS.ProtocolCode)30014; break;
      case 30015: oneof_code = (global::BS.ProtocolCode)30015; break;
      case 30016: oneof_code = (global::BS.ProtocolCode)30016; break;
      case 30017: oneof_code = (global::BS.ProtocolCode)30017; break;
      case 31001: oneof_code = (global::BS.ProtocolCode)31001; break;
      case 31002: oneof_code = (global::BS.ProtocolCode)31002; break;
      case 31003: oneof_code = (global::BS.ProtocolCode)31003; break;
      case 31004: oneof_code = (global::BS.ProtocolCode)31004; break;
      case 31005: oneof_code = (global::BS.ProtocolCode)31005; break;
      case 31006: oneof_code = (global::BS.ProtocolCode)31006; break;
      case 31007: oneof_code = (global::BS.ProtocolCode)31007; break;
      case 31008: oneof_code = (global::BS.ProtocolCode)31008; break;
      case 31009: oneof_code = (global::BS.ProtocolCode)31009; break;
      case 31010: oneof_code = (global::BS.ProtocolCode)31010; break;
      case 31011: oneof_code = (global::BS.ProtocolCode)31011; break;
      case 31012: oneof_code = (global::BS.ProtocolCode)31012; break;
      case 31013: oneof_code = (global::BS.ProtocolCode)31013; break;
      case 31014: oneof_code = (global::BS.ProtocolCode)31014; break;
      case 31015: oneof_code = (global::BS.ProtocolCode)31015; break;
      case 31016: oneof_code = (global::BS.ProtocolCode)31016; break;
      case 31017: oneof_code = (global::BS.ProtocolCode)31017; break;
      case 31018: oneof_code = (global::BS.ProtocolCode)31018; break;
      case 31019: oneof_code = (global::BS.ProtocolCode)31019; break;
      case 31020: oneof_code = (global::BS.ProtocolCode)31020; break;
      case 31021: oneof_code = (global::BS.ProtocolCode)31021; break;
      case 31022: oneof_code = (global::BS.ProtocolCode)31022; break;
      case 31023: oneof_code = (global::BS.ProtocolCode)31023; break;
      case 31024: oneof_code = (global::BS.ProtocolCode)31024; break;
      case 31025: oneof_code = (global::BS.ProtocolCode)31025; break;
      case 31026: oneof_code = (global::BS.ProtocolCode)31026; break;
      case 31027: oneof_code = (global::BS.ProtocolCode)31027; break;
      case 31028: oneof_code = (global::BS.ProtocolCode)31028; break;
      case 32001: oneof_code = (global::BS.ProtocolCode)32001; break;
      case 32002: oneof_code = (global::BS.ProtocolCode)32002; break;
      case 32003: oneof_code = (global::BS.ProtocolCode)32003; break;
      case 32004: oneof_code = (global::BS.ProtocolCode)32004; break;
      case 32005: oneof_code = (global::BS.ProtocolCode)32005; break;
      case 32006: oneof_code = (global::BS.ProtocolCode)32006; break;
      case 32007: oneof_code = (global::BS.ProtocolCode)32007; break;
      case 32008: oneof_code = (global::BS.ProtocolCode)32008; break;
      case 32009: oneof_code = (global::BS.ProtocolCode)32009; break;
      case 32010: oneof_code = (global::BS.ProtocolCode)32010; break;
      case 33001: oneof_code = (global::BS.ProtocolCode)33001; break;
      case 33002: oneof_code = (global::BS.ProtocolCode)33002; break;
      case 33003: oneof_code = (global::BS.ProtocolCode)33003; break;
      case 33004: oneof_code = (global::BS.ProtocolCode)33004; break;
      case 33005: oneof_code = (global::BS.ProtocolCode)33005; break;
      case 33006: oneof_code = (global::BS.ProtocolCode)33006; break;
      case 33007: oneof_code = (global::BS.ProtocolCode)33007; break;
      case 33008: oneof_code = (global::BS.ProtocolCode)33008; break;
      case 33009: oneof_code = (global::BS.ProtocolCode)33009; break;
      case 33010: oneof_code = (global::BS.ProtocolCode)33010; break;
      case 33011: oneof_code = (global::BS.ProtocolCode)33011; break;
      case 33012: oneof_code = (global::BS.ProtocolCode)33012; break;
      case 33013: oneof_code = (global::BS.ProtocolCode)33013; break;
      case 33014: oneof_code = (global::BS.ProtocolCode)33014; break;
      case 33015: oneof_code = (global::BS.ProtocolCode)33015; break;
      case 33016: oneof_code = (global::BS.ProtocolCode)33016; break;
      case 33017: oneof_code = (global::BS.ProtocolCode)33017; break;
      case 33018: oneof_code = (global::BS.ProtocolCode)33018; break;
      case 33019: oneof_code = (global::BS.ProtocolCode)33019; break;
      case 33020: oneof_code = (global::BS.ProtocolCode)33020; break;
      case 34001: oneof_code = (global::BS.ProtocolCode)34001; break;
      case 34002: oneof_code = (global::BS.ProtocolCode)34002; break;
      case 34003: oneof_code = (global::BS.ProtocolCode)34003; break;
      case 34004: oneof_code = (global::BS.ProtocolCode)34004; break;
      case 34005: oneof_code = (global::BS.ProtocolCode)34005; break;
      case 34006: oneof_code = (global::BS.ProtocolCode)34006; break;
      case 34007: oneof_code = (global::BS.ProtocolCode)34007; break;
      case 34008: oneof_code = (global::BS.ProtocolCode)34008; break;
      case 34009: oneof_code = (global::BS.ProtocolCode)34009; break;
      case 34010: oneof_code = (global::BS.ProtocolCode)34010; break;
      case 34011: oneof_code = (global::BS.ProtocolCode)34011; break;
      case 34012: oneof_code = (global::BS.ProtocolCode)34012; break;
      case 34013: oneof_code = (global::BS.ProtocolCode)34013; break;
      case 34014: oneof_code = (global::BS.ProtocolCode)34014; break;
      case 34015: oneof_code = (global::BS.ProtocolCode)34015; break;
      case 34016: oneof_code = (global::BS.ProtocolCode)34016; break;
      case 34017: oneof_code = (global::BS.ProtocolCode)34017; break;
      case 34018: oneof_code = (global::BS.ProtocolCode)34018; break;
      // 34019 and 34020 are absent, as are 34025 and 34026 a few cases further down, so those
      // values go to the default branch.
      case 34021: oneof_code = (global::BS.ProtocolCode)34021; break;
      case 34022: oneof_code = (global::BS.ProtocolCode)34022; break;
      case 34023: oneof_code = (global::BS.ProtocolCode)34023; break;
      case 34024: oneof_code = (global::BS.ProtocolCode)34024; break;
      case 34027: oneof_code = (global::BS.ProtocolCode)34027; break;
      case 34028: oneof_code = (global::BS.ProtocolCode)34028; break;
      case 34029: oneof_code = (global::BS.ProtocolCode)34029; break;
      case 34030: oneof_code = (global::BS.ProtocolCode)34030; break;
      case 34031: oneof_code = (global::BS.ProtocolCode)34031; break;
      case 34032: oneof_code = (global::BS.ProtocolCode)34032; break;
      case 34033: oneof_code = (global::BS.ProtocolCode)34033; break;
      case 34034: oneof_code = (global::BS.ProtocolCode)34034; break;
      case 34035: oneof_code = (global::BS.ProtocolCode)34035; break;
      case 34036: oneof_code = (global::BS.ProtocolCode)34036; break;
      case 34037: oneof_code = (global::BS.ProtocolCode)34037; break;
      case 34038: oneof_code = (global::BS.ProtocolCode)34038; break;
      case 34039: oneof_code = (global::BS.ProtocolCode)34039; break;
      case 34040: oneof_code = (global::BS.ProtocolCode)34040; break;
      case 34041: oneof_code = (global::BS.ProtocolCode)34041; break;
      case 34042: oneof_code = (global::BS.ProtocolCode)34042; break;
      case 34043: oneof_code = (global::BS.ProtocolCode)34043; break;
      case 34044: oneof_code = (global::BS.ProtocolCode)34044; break;
      case 34045: oneof_code = (global::BS.ProtocolCode)34045; break;
      // No value from 34046 to 34999 has a case, so the accepted set jumps from 34045 to 35000.
      case 35000: oneof_code = (global::BS.ProtocolCode)35000; break;
      case 35001: oneof_code = (global::BS.ProtocolCode)35001; break;
      case 35002: oneof_code = (global::BS.ProtocolCode)35002; break;
      case 35003: oneof_code = (global::BS.ProtocolCode)35003; break;
      case 35004: oneof_code = (global::BS.ProtocolCode)35004; break;
      case 35005: oneof_code = (global::BS.ProtocolCode)35005; break;
      case 35006: oneof_code = (global::BS.ProtocolCode)35006; break;
      case 35007: oneof_code = (global::BS.ProtocolCode)35007; break;
      case 36000: oneof_code = (global::BS.ProtocolCode)36000; break;
      case 36001: oneof_code = (global::BS.ProtocolCode)36001; break;
      case 36002: oneof_code = (global::BS.ProtocolCode)36002; break;
      case 36003: oneof_code = (global::BS.ProtocolCode)36003; break;
      case 36004: oneof_code = (global::BS.ProtocolCode)36004; break;
      case 36005: oneof_code = (global::BS.ProtocolCode)36005; break;
      case 36006: oneof_code = (global::BS.ProtocolCode)36006; break;
      case 36007: oneof_code = (global::BS.ProtocolCode)36007; break;
      case 36008: oneof_code = (global::BS.ProtocolCode)36008; break;
      case 36009: oneof_code = (global::BS.ProtocolCode)36009; break;
      case 37000: oneof_code = (global::BS.ProtocolCode)37000; break;
      case 37001: oneof_code = (global::BS.ProtocolCode)37001; break;
      case 37002: oneof_code = (global::BS.ProtocolCode)37002; break;
      case 37003: oneof_code = (global::BS.ProtocolCode)37003; break;
      case 37004: oneof_code = (global::BS.ProtocolCode)37004; break;
      case 37005: oneof_code = (global::BS.ProtocolCode)37005; break;
      case 37006: oneof_code = (global::BS.ProtocolCode)37006; break;
      case 37007: oneof_code = (global::BS.ProtocolCode)37007; break;
      case 37008: oneof_code = (global::BS.ProtocolCode)37008; break;
      case 37009: oneof_code = (global::BS.ProtocolCode)37009; break;
      case 37010: oneof_code = (global::BS.ProtocolCode)37010; break;
      case 37011: oneof_code = (global::BS.ProtocolCode)37011; break;
      case 37012: oneof_code = (global::BS.ProtocolCode)37012; break;
      case 37013: oneof_code = (global::BS.ProtocolCode)37013; break;
      case 37014: oneof_code = (global::BS.ProtocolCode)37014; break;
      case 37015: oneof_code = (global::BS.ProtocolCode)37015; break;
      case 37016: oneof_code = (global::BS.ProtocolCode)37016; break;
      case 37017: oneof_code = (global::BS.ProtocolCode)37017; break;
      case 37018: oneof_code = (global::BS.ProtocolCode)37018; break;
      case 37019: oneof_code = (global::BS.ProtocolCode)37019; break;
      case 37020: oneof_code = (global::BS.ProtocolCode)37020; break;
      case 37021: oneof_code = (global::BS.ProtocolCode)37021; break;
      case 37022: oneof_code = (global::BS.ProtocolCode)37022; break;
      case 37023: oneof_code = (global::BS.ProtocolCode)37023; break;
      case 37024: oneof_code = (global::BS.ProtocolCode)37024; break;
      case 37025: oneof_code = (global::BS.ProtocolCode)37025; break;
      case 37026: oneof_code = (global::BS.ProtocolCode)37026; break;
      case 37027: oneof_code = (global::BS.ProtocolCode)37027; break;
      case 37028: oneof_code = (global::BS.ProtocolCode)37028; break;
      case 37029: oneof_code = (global::BS.ProtocolCode)37029; break;
      case 37030: oneof_code = (global::BS.ProtocolCode)37030; break;
      case 37031: oneof_code = (global::BS.ProtocolCode)37031; break;
      case 37032: oneof_code = (global::BS.ProtocolCode)37032; break;
      case 37033: oneof_code = (global::BS.ProtocolCode)37033; break;
      case 37034: oneof_code = (global::BS.ProtocolCode)37034; break;
      case 37035: oneof_code = (global::BS.ProtocolCode)37035; break;
      case 37036: oneof_code = (global::BS.ProtocolCode)37036; break;
      case 37037: oneof_code = (global::BS.ProtocolCode)37037; break;
      case 37038: oneof_code = (global::BS.ProtocolCode)37038; break;
      case 37039: oneof_code = (global::BS.ProtocolCode)37039; break;
      case 37040: oneof_code = (global::BS.ProtocolCode)37040; break;
      case 37041: oneof_code = (global::BS.ProtocolCode)37041; break;
      case 37042: oneof_code = (global::BS.ProtocolCode)37042; break;
      case 37043: oneof_code = (global::BS.ProtocolCode)37043; break;
      case 37100: oneof_code = (global::BS.ProtocolCode)37100; break;
      case 37101: oneof_code = (global::BS.ProtocolCode)37101; break;
      case 38000: oneof_code = (global::BS.ProtocolCode)38000; break;
      case 38001: oneof_code = (global::BS.ProtocolCode)38001; break;
      case 38002: oneof_code = (global::BS.ProtocolCode)38002; break;
      case 38003: oneof_code = (global::BS.ProtocolCode)38003; break;
      case 38004: oneof_code = (global::BS.ProtocolCode)38004; break;
      case 38005: oneof_code = (global::BS.ProtocolCode)38005; break;
      case 38006: oneof_code = (global::BS.ProtocolCode)38006; break;
      case 38007: oneof_code = (global::BS.ProtocolCode)38007; break;
      case 38008: oneof_code = (global::BS.ProtocolCode)38008; break;
      case 38009: oneof_code = (global::BS.ProtocolCode)38009; break;
      case 38010: oneof_code = (global::BS.ProtocolCode)38010; break;
      case 38011: oneof_code = (global::BS.ProtocolCode)38011; break;
      case 38012: oneof_code = (global::BS.ProtocolCode)38012; break;
      case 38013: oneof_code = (global::BS.ProtocolCode)38013; break;
      case 38100: oneof_code = (global::BS.ProtocolCode)38100; break;
      case 38101: oneof_code = (global::BS.ProtocolCode)38101; break;
      case 38102: oneof_code = (global::BS.ProtocolCode)38102; break;
      case 38103: oneof_code = (global::BS.ProtocolCode)38103; break;
      case 38104: oneof_code = (global::BS.ProtocolCode)38104; break;
      case 38105: oneof_code = (global::BS.ProtocolCode)38105; break;
      case 38106: oneof_code = (global::BS.ProtocolCode)38106; break;
      case 38107: oneof_code = (global::BS.ProtocolCode)38107; break;
      case 39000: oneof_code = (global::BS.ProtocolCode)39000; break;
      case 39001: oneof_code = (global::BS.ProtocolCode)39001; break;
      case 39002: oneof_code = (global::BS.ProtocolCode)39002; break;
      case 39003: oneof_code = (global::BS.ProtocolCode)39003; break;
      case 39004: oneof_code = (global::BS.ProtocolCode)39004; break;
      case 39005: oneof_code = (global::BS.ProtocolCode)39005; break;
      case 39006: oneof_code = (global::BS.ProtocolCode)39006; break;
      case 39007: oneof_code = (global::BS.ProtocolCode)39007; break;
      case 39008: oneof_code = (global::BS.ProtocolCode)39008; break;
      case 39009: oneof_code = (global::BS.ProtocolCode)39009; break;
      case 39010: oneof_code = (global::BS.ProtocolCode)39010; break;
      case 39011: oneof_code = (global::BS.ProtocolCode)39011; break;
      case 39100: oneof_code = (global::BS.ProtocolCode)39100; break;
      case 39101: oneof_code = (global::BS.ProtocolCode)39101; break;
      case 39102: oneof_code = (global::BS.ProtocolCode)39102; break;
      case 39103: oneof_code = (global::BS.ProtocolCode)39103; break;
      case 39104: oneof_code = (global::BS.ProtocolCode)39104; break;
      case 39105: oneof_code = (global::BS.ProtocolCode)39105; break;
      case 39106: oneof_code = (global::BS.ProtocolCode)39106; break;
      case 39107: oneof_code = (global::BS.ProtocolCode)39107; break;
      case 39200: oneof_code = (global::BS.ProtocolCode)39200; break;
      case 39201: oneof_code = (global::BS.ProtocolCode)39201; break;
      case 39202: oneof_code = (global::BS.ProtocolCode)39202; break;
      case 39203: oneof_code = (global::BS.ProtocolCode)39203; break;
      case 39300: oneof_code = (global::BS.ProtocolCode)39300; break;
      case 39301: oneof_code = (global::BS.ProtocolCode)39301; break;
      case 39302: oneof_code = (global::BS.ProtocolCode)39302; break;
      case 39303: oneof_code = (global::BS.ProtocolCode)39303; break;
      case 39304: oneof_code = (global::BS.ProtocolCode)39304; break;
      case 39305: oneof_code = (global::BS.ProtocolCode)39305; break;
      case 39306: oneof_code = (global::BS.ProtocolCode)39306; break;
      case 39307: oneof_code = (global::BS.ProtocolCode)39307; break;
      case 39400: oneof_code = (global::BS.ProtocolCode)39400; break;
      case 39401: oneof_code = (global::BS.ProtocolCode)39401; break;
      case 39402: oneof_code = (global::BS.ProtocolCode)39402; break;
      case 39403: oneof_code = (global::BS.ProtocolCode)39403; break;
      case 39404: oneof_code = (global::BS.ProtocolCode)39404; break;
      case 39405: oneof_code = (global::BS.ProtocolCode)39405; break;
      // No value between 39405 and 40001 is accepted, and 40002 is not listed either, so the next
      // accepted value after 40001 is 40100.
      case 40001: oneof_code = (global::BS.ProtocolCode)40001; break;
      case 40100: oneof_code = (global::BS.ProtocolCode)40100; break;
      case 40101: oneof_code = (global::BS.ProtocolCode)40101; break;
      case 40102: oneof_code = (global::BS.ProtocolCode)40102; break;
      case 40103: oneof_code = (global::BS.ProtocolCode)40103; break;
      case 40104: oneof_code = (global::BS.ProtocolCode)40104; break;
      case 40105: oneof_code = (global::BS.ProtocolCode)40105; break;
      case 40200: oneof_code = (global::BS.ProtocolCode)40200; break;
      case 40201: oneof_code = (global::BS.ProtocolCode)40201; break;
      case 40300: oneof_code = (global::BS.ProtocolCode)40300; break;
      case 40301: oneof_code = (global::BS.ProtocolCode)40301; break;
      case 40400: oneof_code = (global::BS.ProtocolCode)40400; break;
      case 40401: oneof_code = (global::BS.ProtocolCode)40401; break;
      case 40402: oneof_code = (global::BS.ProtocolCode)40402; break;
      case 40403: oneof_code = (global::BS.ProtocolCode)40403; break;
      case 40500: oneof_code = (global::BS.ProtocolCode)40500; break;
      case 40501: oneof_code = (global::BS.ProtocolCode)40501; break;
      case 40502: oneof_code = (global::BS.ProtocolCode)40502; break;
      case 40503: oneof_code = (global::BS.ProtocolCode)40503; break;
      case 40504: oneof_code = (global::BS.ProtocolCode)40504; break;
      case 40505: oneof_code = (global::BS.ProtocolCode)40505; break;
      // 40510 and 40511 come before 40506–40509 here. All six are accepted, and the listing order
      // changes nothing.
      case 40510: oneof_code = (global::BS.ProtocolCode)40510; break;
      case 40511: oneof_code = (global::BS.ProtocolCode)40511; break;
      case 40506: oneof_code = (global::BS.ProtocolCode)40506; break;
      case 40507: oneof_code = (global::BS.ProtocolCode)40507; break;
      case 40508: oneof_code = (global::BS.ProtocolCode)40508; break;
      case 40509: oneof_code = (global::BS.ProtocolCode)40509; break;
      case 40610: oneof_code = (global::BS.ProtocolCode)40610; break;
      case 40611: oneof_code = (global::BS.ProtocolCode)40611; break;
      case 40612: oneof_code = (global::BS.ProtocolCode)40612; break;
      case 40613: oneof_code = (global::BS.ProtocolCode)40613; break;
      case 40614: oneof_code = (global::BS.ProtocolCode)40614; break;
      case 40615: oneof_code = (global::BS.ProtocolCode)40615; break;
      case 40616: oneof_code = (global::BS.ProtocolCode)40616; break;
      case 40617: oneof_code = (global::BS.ProtocolCode)40617; break;
      case 40700: oneof_code = (global::BS.ProtocolCode)40700; break;
      case 40701: oneof_code = (global::BS.ProtocolCode)40701; break;
      case 40800: oneof_code = (global::BS.ProtocolCode)40800; break;
      case 40801: oneof_code = (global::BS.ProtocolCode)40801; break;
      case 40900: oneof_code = (global::BS.ProtocolCode)40900; break;
      case 40901: oneof_code = (global::BS.ProtocolCode)40901; break;
      case 41000: oneof_code = (global::BS.ProtocolCode)41000; break;
      case 41001: oneof_code = (global::BS.ProtocolCode)41001; break;
      case 42001: oneof_code = (global::BS.ProtocolCode)42001; break;
      case 42002: oneof_code = (global::BS.ProtocolCode)42002; break;
      case 42003: oneof_code = (global::BS.ProtocolCode)42003; break;
      case 42004: oneof_code = (global::BS.ProtocolCode)42004; break;
      case 42005: oneof_code = (global::BS.ProtocolCode)42005; break;
      case 42006: oneof_code = (global::BS.ProtocolCode)42006; break;
      case 42007: oneof_code = (global::BS.ProtocolCode)42007; break;
      case 42008: oneof_code = (global::BS.ProtocolCode)42008; break;
      // 42009 through 42012 have no case and are rejected.
      case 42013: oneof_code = (global::BS.ProtocolCode)42013; break;
      case 42014: oneof_code = (global::BS.ProtocolCode)42014; break;
      case 42015: oneof_code = (global::BS.ProtocolCode)42015; break;
      case 42016: oneof_code = (global::BS.ProtocolCode)42016; break;
      case 42017: oneof_code = (global::BS.ProtocolCode)42017; break;
      case 42018: oneof_code = (global::BS.ProtocolCode)42018; break;
      case 42019: oneof_code = (global::BS.ProtocolCode)42019; break;
      case 42020: oneof_code = (global::BS.ProtocolCode)42020; break;
      case 42021: oneof_code = (global::BS.ProtocolCode)42021; break;
      // The highest accepted value is 50015. Anything above it, and anything between 42021 and
      // 50001, goes to default.
      case 50001: oneof_code = (global::BS.ProtocolCode)50001; break;
      case 50002: oneof_code = (global::BS.ProtocolCode)50002; break;
      case 50003: oneof_code = (global::BS.ProtocolCode)50003; break;
      case 50004: oneof_code = (global::BS.ProtocolCode)50004; break;
      case 50005: oneof_code = (global::BS.ProtocolCode)50005; break;
      case 50006: oneof_code = (global::BS.ProtocolCode)50006; break;
      case 50007: oneof_code = (global::BS.ProtocolCode)50007; break;
      case 50008: oneof_code = (global::BS.ProtocolCode)50008; break;
      case 50009: oneof_code = (global::BS.ProtocolCode)50009; break;
      case 50010: oneof_code = (global::BS.ProtocolCode)50010; break;
      case 50011: oneof_code = (global::BS.ProtocolCode)50011; break;
      case 50012: oneof_code = (global::BS.ProtocolCode)50012; break;
      case 50013: oneof_code = (global::BS.ProtocolCode)50013; break;
      case 50014: oneof_code = (global::BS.ProtocolCode)50014; break;
      case 50015: oneof_code = (global::BS.ProtocolCode)50015; break;
            // Any integer without a case reaches this call, which reports it through
            // protobuf-net's enum error path. That helper throws, so the assignment below is not
            // reached and the read stops with an exception instead of storing an unlisted code.
            // Fields read earlier in the same stream stay on the object, which matters when the
            // caller passed an instance to merge into.
            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), iv1); break;
          }
          // Stores the validated code. A later field 1 in the same stream overwrites it.
          instance.code = oneof_code;
          // Leaves the outer switch only. The while loop then reads the next field header.
          break;
        // Field 2 is the frame number, stored as read with no range check.
        case 2:
          // Same lazy creation as for field 1. It is needed here too because field 2 may be the
          // first or only field on the wire.
          if(instance == null) {
            var created = new global::BS.ReqSetFrame();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // ReadInt32 decodes according to the header's wire type. Any int32 value, including 0
          // and negatives, is stored unchanged.
          int frame = source.ReadInt32();
          // A repeated field 2 overwrites this value, so only the last frame value in the stream
          // is kept.
          instance.frame = frame;
          break;
        // Handles any field number other than 1 and 2.
        default:
          // An unknown field can be the first one read, so the object must exist before its data
          // can be attached.
          if(instance == null) {
            var created = new global::BS.ReqSetFrame();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // Unknown fields are not skipped but copied into the object's extension store, so their
          // data stays attached to the instance. The cast requires ReqSetFrame to implement
          // IExtensible; casting an object that does not would throw InvalidCastException here.
          source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
          // After the extension data is appended, the loop continues with the next header.
          break;
      }
    }
    // Reached when the loop ends. If the stream had no fields at all and no instance was passed
    // in, this creates an empty ReqSetFrame, so the method does not return null. Example:
    // zero-length input with instance == null returns a new object whose code and frame this
    // method has not touched.
    if(instance == null) {
      var created = new global::BS.ReqSetFrame();
      // The object is registered with the reader just like those made inside the loop, so an empty
      // message is tracked the same way as a non-empty one.
      global::ProtoBuf.ProtoReader.NoteObject(created, source);
      instance = created;
    }
    // Returns either the passed-in object, updated field by field, or the object created above.
    // With a non-null argument, the same reference comes back.
    return instance;
  }
}
