public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads one AckResourceTest message from the protobuf reader and returns it. If the caller
  /// passes an existing instance, fields found in the stream are written onto that object and
  /// fields absent from the stream keep their current values. If the caller passes null, a new
  /// object is created the first time anything is read, or at the end if nothing is read. The loop
  /// stops when the reader reports no further field in the current message, so inside a nested
  /// message it stops at that message's end, not at the end of the stream.
  /// </summary>
  private static global::BS.AckResourceTest Read(global::BS.AckResourceTest instance, global::ProtoBuf.ProtoReader source) {
    // valueMin_code is declared outside the loop and keeps its value between iterations, but every
    // field-1 branch sets it or throws before it is used. ReadFieldHeader returns the field number
    // taken from the next tag, and zero at the end of the message, which ends the while loop. For
    // example, tag byte 0x08 is (1 << 3) | 0, so this is field 1 as a varint. Tag byte 0x12 is (2
    // << 3) | 2, so this is field 2, length-delimited. The switch then sends each field number to
    // its own branch.
    global::BS.ProtocolCode valueMin_code = default(global::BS.ProtocolCode); int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      // Field 1 holds the code. When the stream carries field 1 more than once, each occurrence
      // overwrites instance.code, so the last one read is kept.
      case 1 :
        // The same null check appears in every branch and after the loop. Whichever branch runs
        // first must create the object, and a caller-supplied instance must be reused, not
        // replaced. Creating the object only when it is needed means an instance passed in is
        // never discarded.
        if (instance == null) {
          global::BS.AckResourceTest _v; instance = _v = new global::BS.AckResourceTest();
          // NoteObject registers the new object with the reader straight after it is built and
          // before any of its fields are filled. This lets the reader's object tracking know about
          // it while the rest of the message is still being read.
          global::ProtoBuf.ProtoReader.NoteObject(_v, source);
        }
        // ReadInt32 decodes the field's value as a 32-bit integer. For example, the bytes 08 0B
        // give field 1 with value 11, and the bytes 08 F5 4E give 10101. Here 0xF5 carries the low
        // seven bits, 117, with the continuation bit set, and 0x4E carries 78, so 78 * 128 + 117 =
        // 10101.
        int valInt32 = source.ReadInt32();
        // This switch acts as a whitelist. Every label casts its own number straight to
        // ProtocolCode, so an accepted value passes through unchanged. The only effect of the
        // switch is to reject any integer that has no label here. Acceptance depends on these
        // labels alone and not on a run-time check of the enum. A value accepted anywhere else
        // must also get a label here, or reading it fails.
        switch(valInt32) {
          // Values 0 through 3 are accepted. Values 4 through 9 have no label, so reading 5, for
          // example, falls through to the default branch and raises an exception. The same happens
          // for any negative number.
          case 0: valueMin_code = (global::BS.ProtocolCode)0; break;
          case 1: valueMin_code = (global::BS.ProtocolCode)1; break;
          case 2: valueMin_code = (global::BS.ProtocolCode)2; break;
          case 3: valueMin_code = (global::BS.ProtocolCode)3; break;
          // Values 10 through 21 are accepted as one unbroken run. Nothing from 22 up to 10000 has
          // a label, so a value such as 100 or 9999 is rejected by the default branch.
          case 10: valueMin_code = (global::BS.ProtocolCode)10; break;
          case 11: valueMin_code = (global::BS.ProtocolCode)11; break;
          case 12: valueMin_code = (global::BS.ProtocolCode)12; break;
          case 13: valueMin_code = (global::BS.ProtocolCode)13; break;
          case 14: valueMin_code = (global::BS.ProtocolCode)14; break;
          case 15: valueMin_code = (global::BS.ProtocolCode)15; break;
          case 16: valueMin_code = (global::BS.ProtocolCode)16; break;
          case 17: valueMin_code = (global::BS.ProtocolCode)17; break;
          case 18: valueMin_code = (global::BS.ProtocolCode)18; break;
          case 19: valueMin_code = (global::BS.ProtocolCode)19; break;
          case 20: valueMin_code = (global::BS.ProtocolCode)20; break;
          case 21: valueMin_code = (global::BS.ProtocolCode)21; break;
          // Values 10101 through 10112 are listed ahead of the 10001 run. In C# a switch matches
          // by value, not by the order of its labels, so this placement does not change which
          // integers are accepted. For example, the bytes F5 4E decode to 10101 and match here.
          case 10101: valueMin_code = (global::BS.ProtocolCode)10101; break;
          case 10102: valueMin_code = (global::BS.ProtocolCode)10102; break;
          case 10103: valueMin_code = (global::BS.ProtocolCode)10103; break;
          case 10104: valueMin_code = (global::BS.ProtocolCode)10104; break;
          case 10105: valueMin_code = (global::BS.ProtocolCode)10105; break;
          case 10106: valueMin_code = (global::BS.ProtocolCode)10106; break;
          case 10107: valueMin_code = (global::BS.ProtocolCode)10107; break;
          case 10108: valueMin_code = (global::BS.ProtocolCode)10108; break;
          case 10109: valueMin_code = (global::BS.ProtocolCode)10109; break;
          case 10110: valueMin_code = (global::BS.ProtocolCode)10110; break;
          case 10111: valueMin_code = (global::BS.ProtocolCode)10111; break;
          case 10112: valueMin_code = (global::BS.ProtocolCode)10112; break;
          // Values 10001 through 10050 are accepted. Values 10051 through 10100 have no label, and
          // neither do 10113 through 20000. So 10060 or 15000, for example, reach the default
          // branch and throw.
          case 10001: valueMin_code = (global::BS.ProtocolCode)10001; break;
          case 10002: valueMin_code = (global::BS.ProtocolCode)10002; break;
          case 10003: valueMin_code = (global::BS.ProtocolCode)10003; break;
          case 10004: valueMin_code = (global::BS.ProtocolCode)10004; break;
          case 10005: valueMin_code = (global::BS.ProtocolCode)10005; break;
          case 10006: valueMin_code = (global::BS.ProtocolCode)10006; break;
          case 10007: valueMin_code = (global::BS.ProtocolCode)10007; break;
          case 10008: valueMin_code = (global::BS.ProtocolCode)10008; break;
          case 10009: valueMin_code = (global::BS.ProtocolCode)10009; break;
          case 10010: valueMin_code = (global::BS.ProtocolCode)10010; break;
          case 10011: valueMin_code = (global::BS.ProtocolCode)10011; break;
          case 10012: valueMin_code = (global::BS.ProtocolCode)10012; break;
          case 10013: valueMin_code = (global::BS.ProtocolCode)10013; break;
          case 10014: valueMin_code = (global::BS.ProtocolCode)10014; break;
          case 10015: valueMin_code = (global::BS.ProtocolCode)10015; break;
          case 10016: valueMin_code = (global::BS.ProtocolCode)10016; break;
          case 10017: valueMin_code = (global::BS.ProtocolCode)10017; break;
          case 10018: valueMin_code = (global::BS.ProtocolCode)10018; break;
          case 10019: valueMin_code = (global::BS.ProtocolCode)10019; break;
          case 10020: valueMin_code = (global::BS.ProtocolCode)10020; break;
          case 10021: valueMin_code = (global::BS.ProtocolCode)10021; break;
          case 10022: valueMin_code = (global::BS.ProtocolCode)10022; break;
          case 10023: valueMin_code = (global::BS.ProtocolCode)10023; break;
          case 10024: valueMin_code = (global::BS.ProtocolCode)10024; break;
          case 10025: valueMin_code = (global::BS.ProtocolCode)10025; break;
          case 10026: valueMin_code = (global::BS.ProtocolCode)10026; break;
          case 10027: valueMin_code = (global::BS.ProtocolCode)10027; break;
          case 10028: valueMin_code = (global::BS.ProtocolCode)10028; break;
          case 10029: valueMin_code = (global::BS.ProtocolCode)10029; break;
          case 10030: valueMin_code = (global::BS.ProtocolCode)10030; break;
          case 10031: valueMin_code = (global::BS.ProtocolCode)10031; break;
          case 10032: valueMin_code = (global::BS.ProtocolCode)10032; break;
          case 10033: valueMin_code = (global::BS.ProtocolCode)10033; break;
          case 10034: valueMin_code = (global::BS.ProtocolCode)10034; break;
          case 10035: valueMin_code = (global::BS.ProtocolCode)10035; break;
          case 10036: valueMin_code = (global::BS.ProtocolCode)10036; break;
          case 10037: valueMin_code = (global::BS.ProtocolCode)10037; break;
          case 10038: valueMin_code = (global::BS.ProtocolCode)10038; break;
          case 10039: valueMin_code = (global::BS.ProtocolCode)10039; break;
          case 10040: valueMin_code = (global::BS.ProtocolCode)10040; break;
          case 10041: valueMin_code = (global::BS.ProtocolCode)10041; break;
          case 10042: valueMin_code = (global::BS.ProtocolCode)10042; break;
          case 10043: valueMin_code = (global::BS.ProtocolCode)10043; break;
          case 10044: valueMin_code = (global::BS.ProtocolCode)10044; break;
          case 10045: valueMin_code = (global::BS.ProtocolCode)10045; break;
          case 10046: valueMin_code = (global::BS.ProtocolCode)10046; break;
          case 10047: valueMin_code = (global::BS.ProtocolCode)10047; break;
          case 10048: valueMin_code = (global::BS.ProtocolCode)10048; break;
          case 10049: valueMin_code = (global::BS.ProtocolCode)10049; break;
          case 10050: valueMin_code = (global::BS.ProtocolCode)10050; break;
          // Values 20001 through 20012 are accepted. Together with the 20013 and 20014 labels and
          // the 20015 run further down, they cover every value from 20001 to 20062. The gaps
          // between the label groups in the source are not gaps in the accepted range.
          case 20001: valueMin_code = (global::BS.ProtocolCode)20001; break;
          case 20002: valueMin_code = (global::BS.ProtocolCode)20002; break;
          case 20003: valueMin_code = (global::BS.ProtocolCode)20003; break;
          case 20004: valueMin_code = (global::BS.ProtocolCode)20004; break;
          case 20005: valueMin_code = (global::BS.ProtocolCode)20005; break;
          case 20006: valueMin_code = (global::BS.ProtocolCode)20006; break;
          case 20007: valueMin_code = (global::BS.ProtocolCode)20007; break;
          case 20008: valueMin_code = (global::BS.ProtocolCode)20008; break;
          case 20009: valueMin_code = (global::BS.ProtocolCode)20009; break;
          case 20010: valueMin_code = (global::BS.ProtocolCode)20010; break;
          case 20011: valueMin_code = (global::BS.ProtocolCode)20011; break;
          case 20012: valueMin_code = (global::BS.ProtocolCode)20012; break;
          // Values 20101 through 20112 are accepted. Values 20063 through 20100 have no label
          // anywhere in this switch, so 20080, for example, is rejected.
          case 20101: valueMin_code = (global::BS.ProtocolCode)20101; break;
          case 20102: valueMin_code = (global::BS.ProtocolCode)20102; break;
          case 20103: valueMin_code = (global::BS.ProtocolCode)20103; break;
          case 20104: valueMin_code = (global::BS.ProtocolCode)20104; break;
          case 20105: valueMin_code = (global::BS.ProtocolCode)20105; break;
          case 20106: valueMin_code = (global::BS.ProtocolCode)20106; break;
          case 20107: valueMin_code = (global::BS.ProtocolCode)20107; break;
          case 20108: valueMin_code = (global::BS.ProtocolCode)20108; break;
          case 20109: valueMin_code = (global::BS.ProtocolCode)20109; break;
          case 20110: valueMin_code = (global::BS.ProtocolCode)20110; break;
          case 20111: valueMin_code = (global::BS.ProtocolCode)20111; break;
          case 20112: valueMin_code = (global::BS.ProtocolCode)20112; break;
          // 20013 and 20014 sit after 20112 in the label order. They still close the gap between
          // 20012 and 20015, because label position has no effect on matching.
          case 20013: valueMin_code = (global::BS.ProtocolCode)20013; break;
          case 20014: valueMin_code = (global::BS.ProtocolCode)20014; break;
          // Only 20201 through 20204 are accepted in the 202xx range. Values 20113 through 20200,
          // and 20205 through 20520, all have no label and are rejected.
          case 20201: valueMin_code = (global::BS.ProtocolCode)20201; break;
          case 20202: valueMin_code = (global::BS.ProtocolCode)20202; break;
          case 20203: valueMin_code = (global::BS.ProtocolCode)20203; break;
          case 20204: valueMin_code = (global::BS.ProtocolCode)20204; break;
          // Values 20015 through 20062 are accepted. This run ends the contiguous block that
          // starts at 20001, so 20062 passes and 20063 is rejected.
          case 20015: valueMin_code = (global::BS.ProtocolCode)20015; break;
          case 20016: valueMin_code = (global::BS.ProtocolCode)20016; break;
          case 20017: valueMin_code = (global::BS.ProtocolCode)20017; break;
          case 20018: valueMin_code = (global::BS.ProtocolCode)20018; break;
          case 20019: valueMin_code = (global::BS.ProtocolCode)20019; break;
          case 20020: valueMin_code = (global::BS.ProtocolCode)20020; break;
          case 20021: valueMin_code = (global::BS.ProtocolCode)20021; break;
          case 20022: valueMin_code = (global::BS.ProtocolCode)20022; break;
          case 20023: valueMin_code = (global::BS.ProtocolCode)20023; break;
          case 20024: valueMin_code = (global::BS.ProtocolCode)20024; break;
          case 20025: valueMin_code = (global::BS.ProtocolCode)20025; break;
          case 20026: valueMin_code = (global::BS.ProtocolCode)20026; break;
          case 20027: valueMin_code = (global::BS.ProtocolCode)20027; break;
          case 20028: valueMin_code = (global::BS.ProtocolCode)20028; break;
          case 20029: valueMin_code = (global::BS.ProtocolCode)20029; break;
          case 20030: valueMin_code = (global::BS.ProtocolCode)20030; break;
          case 20031: valueMin_code = (global::BS.ProtocolCode)20031; break;
          case 20032: valueMin_code = (global::BS.ProtocolCode)20032; break;
          case 20033: valueMin_code = (global::BS.ProtocolCode)20033; break;
          case 20034: valueMin_code = (global::BS.ProtocolCode)20034; break;
          case 20035: valueMin_code = (global::BS.ProtocolCode)20035; break;
          case 20036: valueMin_code = (global::BS.ProtocolCode)20036; break;
          case 20037: valueMin_code = (global::BS.ProtocolCode)20037; break;
          case 20038: valueMin_code = (global::BS.ProtocolCode)20038; break;
          case 20039: valueMin_code = (global::BS.ProtocolCode)20039; break;
          case 20040: valueMin_code = (global::BS.ProtocolCode)20040; break;
          case 20041: valueMin_code = (global::BS.ProtocolCode)20041; break;
          case 20042: valueMin_code = (global::BS.ProtocolCode)20042; break;
          case 20043: valueMin_code = (global::BS.ProtocolCode)20043; break;
          case 20044: valueMin_code = (global::BS.ProtocolCode)20044; break;
          case 20045: valueMin_code = (global::BS.ProtocolCode)20045; break;
          case 20046: valueMin_code = (global::BS.ProtocolCode)20046; break;
          case 20047: valueMin_code = (global::BS.ProtocolCode)20047; break;
          case 20048: valueMin_code = (global::BS.ProtocolCode)20048; break;
          case 20049: valueMin_code = (global::BS.ProtocolCode)20049; break;
          case 20050: valueMin_code = (global::BS.ProtocolCode)20050; break;
          case 20051: valueMin_code = (global::BS.ProtocolCode)20051; break;
          case 20052: valueMin_code = (global::BS.ProtocolCode)20052; break;
          case 20053: valueMin_code = (global::BS.ProtocolCode)20053; break;
          case 20054: valueMin_code = (global::BS.ProtocolCode)20054; break;
          case 20055: valueMin_code = (global::BS.ProtocolCode)20055; break;
          case 20056: valueMin_code = (global::BS.ProtocolCode)20056; break;
          case 20057: valueMin_code = (global::BS.ProtocolCode)20057; break;
          case 20058: valueMin_code = (global::BS.ProtocolCode)20058; break;
          case 20059: valueMin_code = (global::BS.ProtocolCode)20059; break;
          case 20060: valueMin_code = (global::BS.ProtocolCode)20060; break;
          case 20061: valueMin_code = (global::BS.ProtocolCode)20061; break;
          case 20062: valueMin_code = (global::BS.ProtocolCode)20062; break;
          // Only 20521 through 20526 are accepted in the 205xx range. Values 20527 through 20600
          // are rejected, so 20530, for example, throws.
          case 20521: valueMin_code = (global::BS.ProtocolCode)20521; break;
          case 20522: valueMin_code = (global::BS.ProtocolCode)20522; break;
          case 20523: valueMin_code = (global::BS.ProtocolCode)20523; break;
          case 20524: valueMin_code = (global::BS.ProtocolCode)20524; break;
          case 20525: valueMin_code = (global::BS.ProtocolCode)20525; break;
          case 20526: valueMin_code = (global::BS.ProtocolCode)20526; break;
          // Values 20601 through 20610 are accepted. Values 20611 through 20700 have no label.
          case 20601: valueMin_code = (global::BS.ProtocolCode)20601; break;
          case 20602: valueMin_code = (global::BS.ProtocolCode)20602; break;
          case 20603: valueMin_code = (global::BS.ProtocolCode)20603; break;
          case 20604: valueMin_code = (global::BS.ProtocolCode)20604; break;
          case 20605: valueMin_code = (global::BS.ProtocolCode)20605; break;
          case 20606: valueMin_code = (global::BS.ProtocolCode)20606; break;
          case 20607: valueMin_code = (global::BS.ProtocolCode)20607; break;
          case 20608: valueMin_code = (global::BS.ProtocolCode)20608; break;
          case 20609: valueMin_code = (global::BS.ProtocolCode)20609; break;
          case 20610: valueMin_code = (global::BS.ProtocolCode)20610; break;
          // Values 20701 through 20738 are accepted, 38 labels in a row. 20739 through 20800 are
          // rejected.
          case 20701: valueMin_code = (global::BS.ProtocolCode)20701; break;
          case 20702: valueMin_code = (global::BS.ProtocolCode)20702; break;
          case 20703: valueMin_code = (global::BS.ProtocolCode)20703; break;
          case 20704: valueMin_code = (global::BS.ProtocolCode)20704; break;
          case 20705: valueMin_code = (global::BS.ProtocolCode)20705; break;
          case 20706: valueMin_code = (global::BS.ProtocolCode)20706; break;
          case 20707: valueMin_code = (global::BS.ProtocolCode)20707; break;
          case 20708: valueMin_code = (global::BS.ProtocolCode)20708; break;
          case 20709: valueMin_code = (global::BS.ProtocolCode)20709; break;
          case 20710: valueMin_code = (global::BS.ProtocolCode)20710; break;
          case 20711: valueMin_code = (global::BS.ProtocolCode)20711; break;
          case 20712: valueMin_code = (global::BS.ProtocolCode)20712; break;
          case 20713: valueMin_code = (global::BS.ProtocolCode)20713; break;
          case 20714: valueMin_code = (global::BS.ProtocolCode)20714; break;
          case 20715: valueMin_code = (global::BS.ProtocolCode)20715; break;
          case 20716: valueMin_code = (global::BS.ProtocolCode)20716; break;
          case 20717: valueMin_code = (global::BS.ProtocolCode)20717; break;
          case 20718: valueMin_code = (global::BS.ProtocolCode)20718; break;
          case 20719: valueMin_code = (global::BS.ProtocolCode)20719; break;
          case 20720: valueMin_code = (global::BS.ProtocolCode)20720; break;
          case 20721: valueMin_code = (global::BS.ProtocolCode)20721; break;
          case 20722: valueMin_code = (global::BS.ProtocolCode)20722; break;
          case 20723: valueMin_code = (global::BS.ProtocolCode)20723; break;
          case 20724: valueMin_code = (global::BS.ProtocolCode)20724; break;
          case 20725: valueMin_code = (global::BS.ProtocolCode)20725; break;
          case 20726: valueMin_code = (global::BS.ProtocolCode)20726; break;
          case 20727: valueMin_code = (global::BS.ProtocolCode)20727; break;
          case 20728: valueMin_code = (global::BS.ProtocolCode)20728; break;
          case 20729: valueMin_code = (global::BS.ProtocolCode)20729; break;
          case 20730: valueMin_code = (global::BS.ProtocolCode)20730; break;
          case 20731: valueMin_code = (global::BS.ProtocolCode)20731; break;
          case 20732: valueMin_code = (global::BS.ProtocolCode)20732; break;
          case 20733: valueMin_code = (global::BS.ProtocolCode)20733; break;
          case 20734: valueMin_code = (global::BS.ProtocolCode)20734; break;
          case 20735: valueMin_code = (global::BS.ProtocolCode)20735; break;
          case 20736: valueMin_code = (global::BS.ProtocolCode)20736; break;
          case 20737: valueMin_code = (global::BS.ProtocolCode)20737; break;
          case 20738: valueMin_code = (global::BS.ProtocolCode)20738; break;
          // Values 20801 through 20815 are accepted. 20816 through 20900 have no label.
          case 20801: valueMin_code = (global::BS.ProtocolCode)20801; break;
          case 20802: valueMin_code = (global::BS.ProtocolCode)20802; break;
          case 20803: valueMin_code = (global::BS.ProtocolCode)20803; break;
          case 20804: valueMin_code = (global::BS.ProtocolCode)20804; break;
          case 20805: valueMin_code = (global::BS.ProtocolCode)20805; break;
          case 20806: valueMin_code = (global::BS.ProtocolCode)20806; break;
          case 20807: valueMin_code = (global::BS.ProtocolCode)20807; break;
          case 20808: valueMin_code = (global::BS.ProtocolCode)20808; break;
          case 20809: valueMin_code = (global::BS.ProtocolCode)20809; break;
          case 20810: valueMin_code = (global::BS.ProtocolCode)20810; break;
          case 20811: valueMin_code = (global::BS.ProtocolCode)20811; break;
          case 20812: valueMin_code = (global::BS.ProtocolCode)20812; break;
          case 20813: valueMin_code = (global::BS.ProtocolCode)20813; break;
          case 20814: valueMin_code = (global::BS.ProtocolCode)20814; break;
          case 20815: valueMin_code = (global::BS.ProtocolCode)20815; break;
          // 30000 is placed between 20815 and 20901, but label order does not affect matching. It
          // joins the 30001 to 30017 run below to form 30000 through 30017. Nothing from 21007 to
          // 29999 is accepted, so 25000, for example, throws.
          case 30000: valueMin_code = (global::BS.ProtocolCode)30000; break;
          // Values 20901 through 20928 are accepted. 20929 through 21000 are rejected.
          case 20901: valueMin_code = (global::BS.ProtocolCode)20901; break;
          case 20902: valueMin_code = (global::BS.ProtocolCode)20902; break;
          case 20903: valueMin_code = (global::BS.ProtocolCode)20903; break;
          case 20904: valueMin_code = (global::BS.ProtocolCode)20904; break;
          case 20905: valueMin_code = (global::BS.ProtocolCode)20905; break;
          case 20906: valueMin_code = (global::BS.ProtocolCode)20906; break;
          case 20907: valueMin_code = (global::BS.ProtocolCode)20907; break;
          case 20908: valueMin_code = (global::BS.ProtocolCode)20908; break;
          case 20909: valueMin_code = (global::BS.ProtocolCode)20909; break;
          case 20910: valueMin_code = (global::BS.ProtocolCode)20910; break;
          case 20911: valueMin_code = (global::BS.ProtocolCode)20911; break;
          case 20912: valueMin_code = (global::BS.ProtocolCode)20912; break;
          case 20913: valueMin_code = (global::BS.ProtocolCode)20913; break;
          case 20914: valueMin_code = (global::BS.ProtocolCode)20914; break;
          case 20915: valueMin_code = (global::BS.ProtocolCode)20915; break;
          case 20916: valueMin_code = (global::BS.ProtocolCode)20916; break;
          case 20917: valueMin_code = (global::BS.ProtocolCode)20917; break;
          case 20918: valueMin_code = (global::BS.ProtocolCode)20918; break;
          case 20919: valueMin_code = (global::BS.ProtocolCode)20919; break;
          case 20920: valueMin_code = (global::BS.ProtocolCode)20920; break;
          case 20921: valueMin_code = (global::BS.ProtocolCode)20921; break;
          case 20922: valueMin_code = (global::BS.ProtocolCode)20922; break;
          case 20923: valueMin_code = (global::BS.ProtocolCode)20923; break;
          case 20924: valueMin_code = (global::BS.ProtocolCode)20924; break;
          case 20925: valueMin_code = (global::BS.ProtocolCode)20925; break;
          case 20926: valueMin_code = (global::BS.ProtocolCode)20926; break;
          case 20927: valueMin_code = (global::BS.ProtocolCode)20927; break;
          case 20928: valueMin_code = (global::BS.ProtocolCode)20928; break;
          // Values 21001 through 21006 are the last accepted values below 30000. 21007 is
          // rejected.
          case 21001: valueMin_code = (global::BS.ProtocolCode)21001; break;
          case 21002: valueMin_code = (global::BS.ProtocolCode)21002; break;
          case 21003: valueMin_code = (global::BS.ProtocolCode)21003; break;
          case 21004: valueMin_code = (global::BS.ProtocolCode)21004; break;
          case 21005: valueMin_code = (global::BS.ProtocolCode)21005; break;
          case 21006: valueMin_code = (global::BS.ProtocolCode)21006; break;
          // Values 30001 through 30017 are accepted. Together with 30000 above they form one run,
          // and 30018 through 31000 are rejected.
          case 30001: valueMin_code = (global::BS.ProtocolCode)30001; break;
          case 30002: valueMin_code = (global::BS.ProtocolCode)30002; break;
          case 30003: valueMin_code = (global::BS.ProtocolCode)30003; break;
          case 30004: valueMin_code = (global::BS.ProtocolCode)30004; break;
          case 30005: valueMin_code = (global::BS.ProtocolCode)30005; break;
          case 30006: valueMin_code = (global::BS.ProtocolCode)30006; break;
          case 30007: valueMin_code = (global::BS.ProtocolCode)30007; break;
          case 30008: valueMin_code = (global::BS.ProtocolCode)30008; break;
          case 30009: valueMin_code = (global::BS.ProtocolCode)30009; break;
          case 30010: valueMin_code = (global::BS.ProtocolCode)30010; break;
          case 30011: valueMin_code = (global::BS.ProtocolCode)30011; break;
          case 30012: valueMin_code = (global::BS.ProtocolCode)30012; break;
          case 30013: valueMin_code = (global::BS.ProtocolCode)30013; break;
          case 30014: valueMin_code = (global::BS.ProtocolCode)30014; break;
          case 30015: valueMin_code = (global::BS.ProtocolCode)30015; break;
          case 30016: valueMin_code = (global::BS.ProtocolCode)30016; break;
          case 30017: valueMin_code = (global::BS.ProtocolCode)30017; break;
          // Values 31001 through 31028 are accepted. 31029 through 32000 have no label.
          case 31001: valueMin_code = (global::BS.ProtocolCode)31001; break;
          case 31002: valueMin_code = (global::BS.ProtocolCode)31002; break;
          case 31003: valueMin_code = (global::BS.ProtocolCode)31003; break;
          case 31004: valueMin_code = (global::BS.ProtocolCode)31004; break;
          case 31005: valueMin_code = (global::BS.ProtocolCode)31005; break;
          case 31006: valueMin_code = (global::BS.ProtocolCode)31006; break;
          case 31007: valueMin_code = (global::BS.ProtocolCode)31007; break;
          case 31008: valueMin_code = (global::BS.ProtocolCode)31008; break;
          case 31009: valueMin_code = (global::BS.ProtocolCode)31009; break;
          case 31010: valueMin_code = (global::BS.ProtocolCode)31010; break;
          case 31011: valueMin_code = (global::BS.ProtocolCode)31011; break;
          case 31012: valueMin_code = (global::BS.ProtocolCode)31012; break;
          case 31013: valueMin_code = (global::BS.ProtocolCode)31013; break;
          case 31014: valueMin_code = (global::BS.ProtocolCode)31014; break;
          case 31015: valueMin_code = (global::BS.ProtocolCode)31015; break;
          case 31016: valueMin_code = (global::BS.ProtocolCode)31016; break;
          case 31017: valueMin_code = (global::BS.ProtocolCode)31017; break;
          case 31018: valueMin_code = (global::BS.ProtocolCode)31018; break;
          case 31019: valueMin_code = (global::BS.ProtocolCode)31019; break;
          case 31020: valueMin_code = (global::BS.ProtocolCode)31020; break;
          case 31021: valueMin_code = (global::BS.ProtocolCode)31021; break;
          case 31022: valueMin_code = (global::BS.ProtocolCode)31022; break;
          case 31023: valueMin_code = (global::BS.ProtocolCode)31023; break;
          case 31024: valueMin_code = (global::BS.ProtocolCode)31024; break;
          case 31025: valueMin_code = (global::BS.ProtocolCode)31025; break;
          case 31026: valueMin_code = (global::BS.ProtocolCode)31026; break;
          case 31027: valueMin_code = (global::BS.ProtocolCode)31027; break;
          case 31028: valueMin_code = (global::BS.ProtocolCode)31028; break;
          // Values 32001 through 32010 are accepted. 32011 through 33000 are rejected.
          case 32001: valueMin_code = (global::BS.ProtocolCode)32001; break;
          case 32002: valueMin_code = (global::BS.ProtocolCode)32002; break;
          case 32003: valueMin_code = (global::BS.ProtocolCode)32003; break;
          case 32004: valueMin_code = (global::BS.ProtocolCode)32004; break;
          case 32005: valueMin_code = (global::BS.ProtocolCode)32005; break;
          case 32006: valueMin_code = (global::BS.ProtocolCode)32006; break;
          case 32007: valueMin_code = (global::BS.ProtocolCode)32007; break;
          case 32008: valueMin_code = (global::BS.ProtocolCode)32008; break;
          case 32009: valueMin_code = (global::BS.ProtocolCode)32009; break;
          case 32010: valueMin_code = (global::BS.ProtocolCode)32010; break;
          // Values 33001 through 33020 are accepted. 33021 through 34000 have no label.
          case 33001: valueMin_code = (global::BS.ProtocolCode)33001; break;
          case 33002: valueMin_code = (global::BS.ProtocolCode)33002; break;
          case 33003: valueMin_code = (global::BS.ProtocolCode)33003; break;
          case 33004: valueMin_code = (global::BS.ProtocolCode)33004; break;
          case 33005: valueMin_code = (global::BS.ProtocolCode)33005; break;
          case 33006: valueMin_code = (global::BS.ProtocolCode)33006; break;
          case 33007: valueMin_code = (global::BS.ProtocolCode)33007; break;
          case 33008: valueMin_code = (global::BS.ProtocolCode)33008; break;
          case 33009: valueMin_code = (global::BS.ProtocolCode)33009; break;
          case 33010: valueMin_code = (global::BS.ProtocolCode)33010; break;
          case 33011: valueMin_code = (global::BS.ProtocolCode)33011; break;
          case 33012: valueMin_code = (global::BS.ProtocolCode)33012; break;
          case 33013: valueMin_code = (global::BS.ProtocolCode)33013; break;
          case 33014: valueMin_code = (global::BS.ProtocolCode)33014; break;
          case 33015: valueMin_code = (global::BS.ProtocolCode)33015; break;
          case 33016: valueMin_code = (global::BS.ProtocolCode)33016; break;
          case 33017: valueMin_code = (global::BS.ProtocolCode)33017; break;
          case 33018: valueMin_code = (global::BS.ProtocolCode)33018; break;
          case 33019: valueMin_code = (global::BS.ProtocolCode)33019; break;
          case 33020: valueMin_code = (global::BS.ProtocolCode)33020; break;
          // Values 34001 through 34018 are accepted. The next label is 34021, so 34019 and 34020
          // fall to the default branch and throw.
          case 34001: valueMin_code = (global::BS.ProtocolCode)34001; break;
          case 34002: valueMin_code = (global::BS.ProtocolCode)34002; break;
          case 34003: valueMin_code = (global::BS.ProtocolCode)34003; break;
          case 34004: valueMin_code = (global::BS.ProtocolCode)34004; break;
          case 34005: valueMin_code = (global::BS.ProtocolCode)34005; break;
          case 34006: valueMin_code = (global::BS.ProtocolCode)34006; break;
          case 34007: valueMin_code = (global::BS.ProtocolCode)34007; break;
          case 34008: valueMin_code = (global::BS.ProtocolCode)34008; break;
          case 34009: valueMin_code = (global::BS.ProtocolCode)34009; break;
          case 34010: valueMin_code = (global::BS.ProtocolCode)34010; break;
          case 34011: valueMin_code = (global::BS.ProtocolCode)34011; break;
          case 34012: valueMin_code = (global::BS.ProtocolCode)34012; break;
          case 34013: valueMin_code = (global::BS.ProtocolCode)34013; break;
          case 34014: valueMin_code = (global::BS.ProtocolCode)34014; break;
          case 34015: valueMin_code = (global::BS.ProtocolCode)34015; break;
          case 34016: valueMin_code = (global::BS.ProtocolCode)34016; break;
          case 34017: valueMin_code = (global::BS.ProtocolCode)34017; break;
          case 34018: valueMin_code = (global::BS.ProtocolCode)34018; break;
          // Only 34021 through 34024 are accepted here. The next run starts at 34027, so 34025 and
          // 34026 are rejected.
          case 34021: valueMin_code = (global::BS.ProtocolCode)34021; break;
          case 34022: valueMin_code = (global::BS.ProtocolCode)34022; break;
          case 34023: valueMin_code = (global::BS.ProtocolCode)34023; break;
          case 34024: valueMin_code = (global::BS.ProtocolCode)34024; break;
          // Values 34027 through 34045 are accepted. 34046 through 34999 have no label.
          case 34027: valueMin_code = (global::BS.ProtocolCode)34027; break;
          case 34028: valueMin_code = (global::BS.ProtocolCode)34028; break;
          case 34029: valueMin_code = (global::BS.ProtocolCode)34029; break;
          case 34030: valueMin_code = (global::BS.ProtocolCode)34030; break;
          case 34031: valueMin_code = (global::BS.ProtocolCode)34031; break;
          case 34032: valueMin_code = (global::BS.ProtocolCode)34032; break;
          case 34033: valueMin_code = (global::BS.ProtocolCode)34033; break;
          case 34034: valueMin_code = (global::BS.ProtocolCode)34034; break;
          case 34035: valueMin_code = (global::BS.ProtocolCode)34035; break;
          case 34036: valueMin_code = (global::BS.ProtocolCode)34036; break;
          case 34037: valueMin_code = (global::BS.ProtocolCode)34037; break;
          case 34038: valueMin_code = (global::BS.ProtocolCode)34038; break;
          case 34039: valueMin_code = (global::BS.ProtocolCode)34039; break;
          case 34040: valueMin_code = (global::BS.ProtocolCode)34040; break;
          case 34041: valueMin_code = (global::BS.ProtocolCode)34041; break;
          case 34042: valueMin_code = (global::BS.ProtocolCode)34042; break;
          case 34043: valueMin_code = (global::BS.ProtocolCode)34043; break;
          case 34044: valueMin_code = (global::BS.ProtocolCode)34044; break;
          case 34045: valueMin_code = (global::BS.ProtocolCode)34045; break;
          // Values 35000 through 35007 are accepted. 35008 through 35999 are rejected.
          case 35000: valueMin_code = (global::BS.ProtocolCode)35000; break;
          case 35001: valueMin_code = (global::BS.ProtocolCode)35001; break;
          case 35002: valueMin_code = (global::BS.ProtocolCode)35002; break;
          case 35003: valueMin_code = (global::BS.ProtocolCode)35003; break;
          case 35004: valueMin_code = (global::BS.ProtocolCode)35004; break;
          case 35005: valueMin_code = (global::BS.ProtocolCode)35005; break;
          case 35006: valueMin_code = (global::BS.ProtocolCode)35006; break;
          case 35007: valueMin_code = (global::BS.ProtocolCode)35007; break;
          // Values 36000 through 36009 are accepted. 36010 through 36999 have no label.
          case 36000: valueMin_code = (global::BS.ProtocolCode)36000; break;
          case 36001: valueMin_code = (global::BS.ProtocolCode)36001; break;
          case 36002: valueMin_code = (global::BS.ProtocolCode)36002; break;
          case 36003: valueMin_code = (global::BS.ProtocolCode)36003; break;
          case 36004: valueMin_code = (global::BS.ProtocolCode)36004; break;
          case 36005: valueMin_code = (global::BS.ProtocolCode)36005; break;
          case 36006: valueMin_code = (global::BS.ProtocolCode)36006; break;
          case 36007: valueMin_code = (global::BS.ProtocolCode)36007; break;
          case 36008: valueMin_code = (global::BS.ProtocolCode)36008; break;
          case 36009: valueMin_code = (global::BS.ProtocolCode)36009; break;
          // Values 37000 through 37043 are accepted, 44 labels in a row. 37044 through 37099 have
          // no label.
          case 37000: valueMin_code = (global::BS.ProtocolCode)37000; break;
          case 37001: valueMin_code = (global::BS.ProtocolCode)37001; break;
          case 37002: valueMin_code = (global::BS.ProtocolCode)37002; break;
          case 37003: valueMin_code = (global::BS.ProtocolCode)37003; break;
          case 37004: valueMin_code = (global::BS.ProtocolCode)37004; break;
          case 37005: valueMin_code = (global::BS.ProtocolCode)37005; break;
          case 37006: valueMin_code = (global::BS.ProtocolCode)37006; break;
          case 37007: valueMin_code = (global::BS.ProtocolCode)37007; break;
          case 37008: valueMin_code = (global::BS.ProtocolCode)37008; break;
          case 37009: valueMin_code = (global::BS.ProtocolCode)37009; break;
          case 37010: valueMin_code = (global::BS.ProtocolCode)37010; break;
          case 37011: valueMin_code = (global::BS.ProtocolCode)37011; break;
          case 37012: valueMin_code = (global::BS.ProtocolCode)37012; break;
          case 37013: valueMin_code = (global::BS.ProtocolCode)37013; break;
          case 37014: valueMin_code = (global::BS.ProtocolCode)37014; break;
          case 37015: valueMin_code = (global::BS.ProtocolCode)37015; break;
          case 37016: valueMin_code = (global::BS.ProtocolCode)37016; break;
          case 37017: valueMin_code = (global::BS.ProtocolCode)37017; break;
          case 37018: valueMin_code = (global::BS.ProtocolCode)37018; break;
          case 37019: valueMin_code = (global::BS.ProtocolCode)37019; break;
          case 37020: valueMin_code = (global::BS.ProtocolCode)37020; break;
          case 37021: valueMin_code = (global::BS.ProtocolCode)37021; break;
          case 37022: valueMin_code = (global::BS.ProtocolCode)37022; break;
          case 37023: valueMin_code = (global::BS.ProtocolCode)37023; break;
          case 37024: valueMin_code = (global::BS.ProtocolCode)37024; break;
          case 37025: valueMin_code = (global::BS.ProtocolCode)37025; break;
          case 37026: valueMin_code = (global::BS.ProtocolCode)37026; break;
          case 37027: valueMin_code = (global::BS.ProtocolCode)37027; break;
          case 37028: valueMin_code = (global::BS.ProtocolCode)37028; break;
          case 37029: valueMin_code = (global::BS.ProtocolCode)37029; break;
          case 37030: valueMin_code = (global::BS.ProtocolCode)37030; break;
          case 37031: valueMin_code = (global::BS.ProtocolCode)37031; break;
          case 37032: valueMin_code = (global::BS.ProtocolCode)37032; break;
          case 37033: valueMin_code = (global::BS.ProtocolCode)37033; break;
          case 37034: valueMin_code = (global::BS.ProtocolCode)37034; break;
          case 37035: valueMin_code = (global::BS.ProtocolCode)37035; break;
          case 37036: valueMin_code = (global::BS.ProtocolCode)37036; break;
          case 37037: valueMin_code = (global::BS.ProtocolCode)37037; break;
          case 37038: valueMin_code = (global::BS.ProtocolCode)37038; break;
          case 37039: valueMin_code = (global::BS.ProtocolCode)37039; break;
          case 37040: valueMin_code = (global::BS.ProtocolCode)37040; break;
          case 37041: valueMin_code = (global::BS.ProtocolCode)37041; break;
          case 37042: valueMin_code = (global::BS.ProtocolCode)37042; break;
          case 37043: valueMin_code = (global::BS.ProtocolCode)37043; break;
          // 37100 and 37101 are the only accepted values above 37043 in the 37xxx range. 37102
          // through 37999 are rejected.
          case 37100: valueMin_code = (global::BS.ProtocolCode)37100; break;
          case 37101: valueMin_code = (global::BS.ProtocolCode)37101; break;
          // Values 38000 through 38013 are accepted. 38014 through 38099 have no label.
          case 38000: valueMin_code = (global::BS.ProtocolCode)38000; break;
          case 38001: valueMin_code = (global::BS.ProtocolCode)38001; break;
          case 38002: valueMin_code = (global::BS.ProtocolCode)38002; break;
          case 38003: valueMin_code = (global::BS.ProtocolCode)38003; break;
          case 38004: valueMin_code = (global::BS.ProtocolCode)38004; break;
          case 38005: valueMin_code = (global::BS.ProtocolCode)38005; break;
          case 38006: valueMin_code = (global::BS.ProtocolCode)38006; break;
          case 38007: valueMin_code = (global::BS.ProtocolCode)38007; break;
          case 38008: valueMin_code = (global::BS.ProtocolCode)38008; break;
          case 38009: valueMin_code = (global::BS.ProtocolCode)38009; break;
          case 38010: valueMin_code = (global::BS.ProtocolCode)38010; break;
          case 38011: valueMin_code = (global::BS.ProtocolCode)38011; break;
          case 38012: valueMin_code = (global::BS.ProtocolCode)38012; break;
          case 38013: valueMin_code = (global::BS.ProtocolCode)38013; break;
          // Values 38100 through 38107 are accepted. 38108 through 38999 are rejected.
          case 38100: valueMin_code = (global::BS.ProtocolCode)38100; break;
          case 38101: valueMin_code = (global::BS.ProtocolCode)38101; break;
          case 38102: valueMin_code = (global::BS.ProtocolCode)38102; break;
          case 38103: valueMin_code = (global::BS.ProtocolCode)38103; break;
          case 38104: valueMin_code = (global::BS.ProtocolCode)38104; break;
          case 38105: valueMin_code = (global::BS.ProtocolCode)38105; break;
          case 38106: valueMin_code = (global::BS.ProtocolCode)38106; break;
          case 38107: valueMin_code = (global::BS.ProtocolCode)38107; break;
          // Values 39000 through 39011 are accepted. 39012 through 39099 have no label.
          case 39000: valueMin_code = (global::BS.ProtocolCode)39000; break;
          case 39001: valueMin_code = (global::BS.ProtocolCode)39001; break;
          case 39002: valueMin_code = (global::BS.ProtocolCode)39002; break;
          case 39003: valueMin_code = (global::BS.ProtocolCode)39003; break;
          case 39004: valueMin_code = (global::BS.ProtocolCode)39004; break;
          case 39005: valueMin_code = (global::BS.ProtocolCode)39005; break;
          case 39006: valueMin_code = (global::BS.ProtocolCode)39006; break;
          case 39007: valueMin_code = (global::BS.ProtocolCode)39007; break;
          case 39008: valueMin_code = (global::BS.ProtocolCode)39008; break;
          case 39009: valueMin_code = (global::BS.ProtocolCode)39009; break;
          case 39010: valueMin_code = (global::BS.ProtocolCode)39010; break;
          case 39011: valueMin_code = (global::BS.ProtocolCode)39011; break;
          // Values 39100 through 39107 are accepted. 39108 through 39199 are rejected.
          case 39100: valueMin_code = (global::BS.ProtocolCode)39100; break;
          case 39101: valueMin_code = (global::BS.ProtocolCode)39101; break;
          case 39102: valueMin_code = (global::BS.ProtocolCode)39102; break;
          case 39103: valueMin_code = (global::BS.ProtocolCode)39103; break;
          case 39104: valueMin_code = (global::BS.ProtocolCode)39104; break;
          case 39105: valueMin_code = (global::BS.ProtocolCode)39105; break;
          case 39106: valueMin_code = (global::BS.ProtocolCode)39106; break;
          case 39107: valueMin_code = (global::BS.ProtocolCode)39107; break;
          // Values 39200 through 39203 are accepted. 39204 through 39299 have no label.
          case 39200: valueMin_code = (global::BS.ProtocolCode)39200; break;
          case 39201: valueMin_code = (global::BS.ProtocolCode)39201; break;
          case 39202: valueMin_code = (global::BS.ProtocolCode)39202; break;
          case 39203: valueMin_code = (global::BS.ProtocolCode)39203; break;
          // Values 39300 through 39307 are accepted. 39308 through 39399 are rejected.
          case 39300: valueMin_code = (global::BS.ProtocolCode)39300; break;
          case 39301: valueMin_code = (global::BS.ProtocolCode)39301; break;
          case 39302: valueMin_code = (global::BS.ProtocolCode)39302; break;
          case 39303: valueMin_code = (global::BS.ProtocolCode)39303; break;
          case 39304: valueMin_code = (global::BS.ProtocolCode)39304; break;
          case 39305: valueMin_code = (global::BS.ProtocolCode)39305; break;
          case 39306: valueMin_code = (global::BS.ProtocolCode)39306; break;
          case 39307: valueMin_code = (global::BS.ProtocolCode)39307; break;
          // Values 39400 through 39405 are accepted. 39406 through 40000 have no label, so 39500,
          // for example, throws.
          case 39400: valueMin_code = (global::BS.ProtocolCode)39400; break;
          case 39401: valueMin_code = (global::BS.ProtocolCode)39401; break;
          case 39402: valueMin_code = (global::BS.ProtocolCode)39402; break;
          case 39403: valueMin_code = (global::BS.ProtocolCode)39403; break;
          case 39404: valueMin_code = (global::BS.ProtocolCode)39404; break;
          case 39405: valueMin_code = (global::BS.ProtocolCode)39405; break;
          // 40001 is accepted on its own. 40002 through 40099 have no label.
          case 40001: valueMin_code = (global::BS.ProtocolCode)40001; break;
          // Values 40100 through 40105 are accepted. 40106 through 40199 are rejected.
          case 40100: valueMin_code = (global::BS.ProtocolCode)40100; break;
          case 40101: valueMin_code = (global::BS.ProtocolCode)40101; break;
          case 40102: valueMin_code = (global::BS.ProtocolCode)40102; break;
          case 40103: valueMin_code = (global::BS.ProtocolCode)40103; break;
          case 40104: valueMin_code = (global::BS.ProtocolCode)40104; break;
          case 40105: valueMin_code = (global::BS.ProtocolCode)40105; break;
          // Only 40200 and 40201 are accepted in the 402xx range, and 40202 is rejected.
          case 40200: valueMin_code = (global::BS.ProtocolCode)40200; break;
          case 40201: valueMin_code = (global::BS.ProtocolCode)40201; break;
          // Only 40300 and 40301 are accepted in the 403xx range. Only 40400 through 40403 are
          // accepted in the 404xx range.
          case 40300: valueMin_code = (global::BS.ProtocolCode)40300; break;
          case 40301: valueMin_code = (global::BS.ProtocolCode)40301; break;
          case 40400: valueMin_code = (global::BS.ProtocolCode)40400; break;
          case 40401: valueMin_code = (global::BS.ProtocolCode)40401; break;
          case 40402: valueMin_code = (global::BS.ProtocolCode)40402; break;
          case 40403: valueMin_code = (global::BS.ProtocolCode)40403; break;
          // Values 40500 through 40505 are accepted here. The labels that follow extend this
          // range.
          case 40500: valueMin_code = (global::BS.ProtocolCode)40500; break;
          case 40501: valueMin_code = (global::BS.ProtocolCode)40501; break;
          case 40502: valueMin_code = (global::BS.ProtocolCode)40502; break;
          case 40503: valueMin_code = (global::BS.ProtocolCode)40503; break;
          case 40504: valueMin_code = (global::BS.ProtocolCode)40504; break;
          case 40505: valueMin_code = (global::BS.ProtocolCode)40505; break;
          // 40510 and 40511 come before 40506 through 40509 in the label order. Together the three
          // groups accept every value from 40500 to 40511, and 40512 is rejected.
          case 40510: valueMin_code = (global::BS.ProtocolCode)40510; break;
          case 40511: valueMin_code = (global::BS.ProtocolCode)40511; break;
          case 40506: valueMin_code = (global::BS.ProtocolCode)40506; break;
          case 40507: valueMin_code = (global::BS.ProtocolCode)40507; break;
          case 40508: valueMin_code = (global::BS.ProtocolCode)40508; break;
          case 40509: valueMin_code = (global::BS.ProtocolCode)40509; break;
          // Values 40610 through 40617 are accepted. Values 40512 through 40609 and 40618 through
          // 40699 have no label.
          case 40610: valueMin_code = (global::BS.ProtocolCode)40610; break;
          case 40611: valueMin_code = (global::BS.ProtocolCode)40611; break;
          case 40612: valueMin_code = (global::BS.ProtocolCode)40612; break;
          case 40613: valueMin_code = (global::BS.ProtocolCode)40613; break;
          case 40614: valueMin_code = (global::BS.ProtocolCode)40614; break;
          case 40615: valueMin_code = (global::BS.ProtocolCode)40615; break;
          case 40616: valueMin_code = (global::BS.ProtocolCode)40616; break;
          case 40617: valueMin_code = (global::BS.ProtocolCode)40617; break;
          // From here to 41001 only pairs are accepted: 40700 and 40701, 40800 and 40801, 40900
          // and 40901, and 41000 and 41001. A value such as 40702 is rejected.
          case 40700: valueMin_code = (global::BS.ProtocolCode)40700; break;
          case 40701: valueMin_code = (global::BS.ProtocolCode)40701; break;
          case 40800: valueMin_code = (global::BS.ProtocolCode)40800; break;
          case 40801: valueMin_code = (global::BS.ProtocolCode)40801; break;
          case 40900: valueMin_code = (global::BS.ProtocolCode)40900; break;
          case 40901: valueMin_code = (global::BS.ProtocolCode)40901; break;
          case 41000: valueMin_code = (global::BS.ProtocolCode)41000; break;
          case 41001: valueMin_code = (global::BS.ProtocolCode)41001; break;
          // Values 42001 through 42008 are accepted. 41002 through 42000 have no label.
          case 42001: valueMin_code = (global::BS.ProtocolCode)42001; break;
          case 42002: valueMin_code = (global::BS.ProtocolCode)42002; break;
          case 42003: valueMin_code = (global::BS.ProtocolCode)42003; break;
          case 42004: valueMin_code = (global::BS.ProtocolCode)42004; break;
          case 42005: valueMin_code = (global::BS.ProtocolCode)42005; break;
          case 42006: valueMin_code = (global::BS.ProtocolCode)42006; break;
          case 42007: valueMin_code = (global::BS.ProtocolCode)42007; break;
          case 42008: valueMin_code = (global::BS.ProtocolCode)42008; break;
          // The run resumes at 42013, so 42009 through 42012 are rejected. Values 42013 through
          // 42021 are accepted.
          case 42013: valueMin_code = (global::BS.ProtocolCode)42013; break;
          case 42014: valueMin_code = (global::BS.ProtocolCode)42014; break;
          case 42015: valueMin_code = (global::BS.ProtocolCode)42015; break;
          case 42016: valueMin_code = (global::BS.ProtocolCode)42016; break;
          case 42017: valueMin_code = (global::BS.ProtocolCode)42017; break;
          case 42018: valueMin_code = (global::BS.ProtocolCode)42018; break;
          case 42019: valueMin_code = (global::BS.ProtocolCode)42019; break;
          case 42020: valueMin_code = (global::BS.ProtocolCode)42020; break;
          case 42021: valueMin_code = (global::BS.ProtocolCode)42021; break;
          // Values 50001 through 50015 are the highest accepted values. 42022 through 50000, and
          // every value above 50015, reach the default branch.
          case 50001: valueMin_code = (global::BS.ProtocolCode)50001; break;
          case 50002: valueMin_code = (global::BS.ProtocolCode)50002; break;
          case 50003: valueMin_code = (global::BS.ProtocolCode)50003; break;
          case 50004: valueMin_code = (global::BS.ProtocolCode)50004; break;
          case 50005: valueMin_code = (global::BS.ProtocolCode)50005; break;
          case 50006: valueMin_code = (global::BS.ProtocolCode)50006; break;
          case 50007: valueMin_code = (global::BS.ProtocolCode)50007; break;
          case 50008: valueMin_code = (global::BS.ProtocolCode)50008; break;
          case 50009: valueMin_code = (global::BS.ProtocolCode)50009; break;
          case 50010: valueMin_code = (global::BS.ProtocolCode)50010; break;
          case 50011: valueMin_code = (global::BS.ProtocolCode)50011; break;
          case 50012: valueMin_code = (global::BS.ProtocolCode)50012; break;
          case 50013: valueMin_code = (global::BS.ProtocolCode)50013; break;
          case 50014: valueMin_code = (global::BS.ProtocolCode)50014; break;
          case 50015: valueMin_code = (global::BS.ProtocolCode)50015; break;
          // Any integer without a label ends up here. The reader raises an exception naming
          // ProtocolCode and the bad value, so the assignment after the switch is never reached. A
          // caller-supplied instance keeps whatever fields were already written to it before the
          // bad value.
          default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), valInt32); break;
        }
        // This line is reached only when a label matched. It stores the checked value, and a later
        // field 1 in the same stream replaces it.
        instance.code = (global::BS.ProtocolCode)valueMin_code;
        break;
      // Field 2 is a nested Resource message. Like field 1, it creates the object if none exists
      // yet, because the existing resource is read from it next.
      case 2:
        if (instance == null) {
          global::BS.AckResourceTest _v; instance = _v = new global::BS.AckResourceTest();
          global::ProtoBuf.ProtoReader.NoteObject(_v, source);
        }
        // The current resource, possibly null, is handed to the nested read so that reading can
        // work from the value already on the object.
        global::BS.Resource value = instance.resource;
        // StartSubItem reads the nested message's length prefix and limits the reader to that many
        // bytes. The nested Read's own header loop then stops at the end of the Resource rather
        // than running on into the rest of this message.
        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
        // This calls the Read overload for Resource in this class. It uses the same header-loop
        // pattern on the limited reader and returns the Resource that was read.
        var newVal = global::LanteTia.Read(value, source);
        // EndSubItem takes the token from StartSubItem and restores the outer message's reading
        // limit. The pair must stay balanced and in this order, or the outer loop would resume at
        // the wrong position.
        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
        var resource = newVal;
        // The resource is replaced only by a non-null result, so a null return leaves the existing
        // value in place. When field 2 appears twice, the second read is given the result of the
        // first.
        if (resource != null) instance.resource = resource;
        break;
      // Any field number other than 1 or 2 lands here, including numbers the schema may add later.
      // For example, tag byte 0x18 is field 3 as a varint.
      default:
        if (instance == null) {
          global::BS.AckResourceTest _v; instance = _v = new global::BS.AckResourceTest();
          global::ProtoBuf.ProtoReader.NoteObject(_v, source);
        }
        // AppendExtensionData takes the unknown field's data from the reader and attaches it to
        // the instance. That is why the instance must exist first. The loop then continues with
        // the next header.
        source.AppendExtensionData(instance);
        break;
    }
    // This covers input with no fields at all, where ReadFieldHeader returns zero at once. A null
    // argument then still produces a new, noted object with default values instead of returning
    // null.
    if (instance == null) {
      global::BS.AckResourceTest _v; instance = _v = new global::BS.AckResourceTest();
      global::ProtoBuf.ProtoReader.NoteObject(_v, source);
    }
    // The returned object is the instance the caller passed in when it was non-null, otherwise the
    // object created above.
    return instance;
  }
}
