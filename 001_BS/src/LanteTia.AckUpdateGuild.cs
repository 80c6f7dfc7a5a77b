/*
 * Deserializes one AckUpdateGuild message from a protobuf-net ProtoReader, either filling a
 * caller-supplied instance or a new one. The loop reads field headers until the reader reports the
 * end of the message, and dispatches on the field number. Field 1 is a varint that must match a
 * listed ProtocolCode value or the read fails. Field 2 is a length-delimited nested Guild read by
 * the Guild overload of Read inside a sub-item window. Any other field is kept as extension data,
 * and the instance is created lazily, registered with the reader, and returned non-null even for
 * an empty message.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads one AckUpdateGuild from source and returns it; when instance is non-null the fields
    /// read are written onto that object (merge), otherwise a new object is made the first time one
    /// is needed. The reader must be positioned at the start of the message's fields, either at the
    /// top of a stream or just after StartSubItem, because the loop stops where ReadFieldHeader
    /// returns 0, at the end of the data or sub-item.
    /// </summary>
    private static global::BS.AckUpdateGuild Read(
      global::BS.AckUpdateGuild instance,
      global::ProtoBuf.ProtoReader source)
    {
      // Holds the decoded code between the inner switch and the assignment to instance.code; it
      // starts at the enum's zero value and is overwritten on every field 1, so with two field 1
      // entries in one message the later value is the one left on the instance.
      global::BS.ProtocolCode ProtocolCode = new global::BS.ProtocolCode();
      // Field number of the header just read; it is reused on every pass and is never read after
      // the loop ends.
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the message or the current
      // sub-item window is exhausted, which is the only way this loop ends without an exception.
      // Example: the bytes 08 0A form one header for field 1 with varint wire type, (1 << 3) | 0 =
      // 8, followed by the value 10; after that value the next call returns 0 and the loop exits.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Only field numbers 1 and 2 have cases, and each ends in continue, so control falls out
        // of this switch to the extension-data code below only for unknown field numbers. Field
        // order on the wire does not matter, because each pass handles whichever field comes next.
        switch (num)
        {
          // Field 1 carries the code as a plain integer on the wire; the wire format has no notion
          // of enum names, so the integer is checked here against the set of values this reader
          // accepts.
          case 1:
            // The instance is created on the first field that needs it, not before the loop, so a
            // caller-supplied instance is never replaced and a new object is only built when the
            // message really reaches this point.
            if (instance == null)
            {
              // A fresh AckUpdateGuild with whatever defaults its constructor sets; fields absent
              // from the wire keep those defaults.
              global::BS.AckUpdateGuild instance1 = new global::BS.AckUpdateGuild();
              // Registers the new object with the reader before any of its content is read, so
              // reference tracking in the reader knows about it at once; all four creation sites
              // in this method follow the same new-then-NoteObject-then-assign order.
              global::ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // Decodes the field value according to the wire type in the header just read. A
            // negative number comes back as a negative int, and since no case below is negative it
            // reaches default; a varint too large for int fails inside the reader before this
            // switch is reached.
            int value = source.ReadInt32();
            // Acts as an allow-list: each case casts the same number to ProtocolCode, so an
            // accepted value keeps its number unchanged, and anything not listed goes to default
            // and raises an error. Case labels are matched by value, so their order in the list,
            // which is not always ascending, does not affect the result.
            switch (value)
            {
              // Values 0 through 3 are the lowest accepted codes; 4 through 9 have no case, so a
              // message carrying 5 (bytes 08 05) ends in the enum exception rather than a stored
              // code.
              case 0:
                ProtocolCode = (global::BS.ProtocolCode) 0;
                break;
              case 1:
                ProtocolCode = (global::BS.ProtocolCode) 1;
                break;
              case 2:
                ProtocolCode = (global::BS.ProtocolCode) 2;
                break;
              case 3:
                ProtocolCode = (global::BS.ProtocolCode) 3;
                break;
              // Values 10 through 21 are accepted as one contiguous run; 22 and everything up to
              // 10000 has no case and throws.
              case 10:
                ProtocolCode = (global::BS.ProtocolCode) 10;
                break;
              case 11:
                ProtocolCode = (global::BS.ProtocolCode) 11;
                break;
              case 12:
                ProtocolCode = (global::BS.ProtocolCode) 12;
                break;
              case 13:
                ProtocolCode = (global::BS.ProtocolCode) 13;
                break;
              case 14:
                ProtocolCode = (global::BS.ProtocolCode) 14;
                break;
              case 15:
                ProtocolCode = (global::BS.ProtocolCode) 15;
                break;
              case 16:
                ProtocolCode = (global::BS.ProtocolCode) 16;
                break;
              case 17:
                ProtocolCode = (global::BS.ProtocolCode) 17;
                break;
              case 18:
                ProtocolCode = (global::BS.ProtocolCode) 18;
                break;
              case 19:
                ProtocolCode = (global::BS.ProtocolCode) 19;
                break;
              case 20:
                ProtocolCode = (global::BS.ProtocolCode) 20;
                break;
              case 21:
                ProtocolCode = (global::BS.ProtocolCode) 21;
                break;
              // Values 10101 through 10112 are accepted; they are listed before the 10001 block,
              // which only changes the reading order here, not matching. Example: 10105 matches
              // this run, 10113 has no case anywhere and goes to default.
              case 10101:
                ProtocolCode = (global::BS.ProtocolCode) 10101;
                break;
              case 10102:
                ProtocolCode = (global::BS.ProtocolCode) 10102;
                break;
              case 10103:
                ProtocolCode = (global::BS.ProtocolCode) 10103;
                break;
              case 10104:
                ProtocolCode = (global::BS.ProtocolCode) 10104;
                break;
              case 10105:
                ProtocolCode = (global::BS.ProtocolCode) 10105;
                break;
              case 10106:
                ProtocolCode = (global::BS.ProtocolCode) 10106;
                break;
              case 10107:
                ProtocolCode = (global::BS.ProtocolCode) 10107;
                break;
              case 10108:
                ProtocolCode = (global::BS.ProtocolCode) 10108;
                break;
              case 10109:
                ProtocolCode = (global::BS.ProtocolCode) 10109;
                break;
              case 10110:
                ProtocolCode = (global::BS.ProtocolCode) 10110;
                break;
              case 10111:
                ProtocolCode = (global::BS.ProtocolCode) 10111;
                break;
              case 10112:
                ProtocolCode = (global::BS.ProtocolCode) 10112;
                break;
              // Values 10001 through 10050 are accepted as a contiguous run; 10051 through 10100
              // have no case and throw.
              case 10001:
                ProtocolCode = (global::BS.ProtocolCode) 10001;
                break;
              case 10002:
                ProtocolCode = (global::BS.ProtocolCode) 10002;
                break;
              case 10003:
                ProtocolCode = (global::BS.ProtocolCode) 10003;
                break;
              case 10004:
                ProtocolCode = (global::BS.ProtocolCode) 10004;
                break;
              case 10005:
                ProtocolCode = (global::BS.ProtocolCode) 10005;
                break;
              case 10006:
                ProtocolCode = (global::BS.ProtocolCode) 10006;
                break;
              case 10007:
                ProtocolCode = (global::BS.ProtocolCode) 10007;
                break;
              case 10008:
                ProtocolCode = (global::BS.ProtocolCode) 10008;
                break;
              case 10009:
                ProtocolCode = (global::BS.ProtocolCode) 10009;
                break;
              case 10010:
                ProtocolCode = (global::BS.ProtocolCode) 10010;
                break;
              case 10011:
                ProtocolCode = (global::BS.ProtocolCode) 10011;
                break;
              case 10012:
                ProtocolCode = (global::BS.ProtocolCode) 10012;
                break;
              case 10013:
                ProtocolCode = (global::BS.ProtocolCode) 10013;
                break;
              case 10014:
                ProtocolCode = (global::BS.ProtocolCode) 10014;
                break;
              case 10015:
                ProtocolCode = (global::BS.ProtocolCode) 10015;
                break;
              case 10016:
                ProtocolCode = (global::BS.ProtocolCode) 10016;
                break;
              case 10017:
                ProtocolCode = (global::BS.ProtocolCode) 10017;
                break;
              case 10018:
                ProtocolCode = (global::BS.ProtocolCode) 10018;
                break;
              case 10019:
                ProtocolCode = (global::BS.ProtocolCode) 10019;
                break;
              case 10020:
                ProtocolCode = (global::BS.ProtocolCode) 10020;
                break;
              case 10021:
                ProtocolCode = (global::BS.ProtocolCode) 10021;
                break;
              case 10022:
                ProtocolCode = (global::BS.ProtocolCode) 10022;
                break;
              case 10023:
                ProtocolCode = (global::BS.ProtocolCode) 10023;
                break;
              case 10024:
                ProtocolCode = (global::BS.ProtocolCode) 10024;
                break;
              case 10025:
                ProtocolCode = (global::BS.ProtocolCode) 10025;
                break;
              case 10026:
                ProtocolCode = (global::BS.ProtocolCode) 10026;
                break;
              case 10027:
                ProtocolCode = (global::BS.ProtocolCode) 10027;
                break;
              case 10028:
                ProtocolCode = (global::BS.ProtocolCode) 10028;
                break;
              case 10029:
                ProtocolCode = (global::BS.ProtocolCode) 10029;
                break;
              case 10030:
                ProtocolCode = (global::BS.ProtocolCode) 10030;
                break;
              case 10031:
                ProtocolCode = (global::BS.ProtocolCode) 10031;
                break;
              case 10032:
                ProtocolCode = (global::BS.ProtocolCode) 10032;
                break;
              case 10033:
                ProtocolCode = (global::BS.ProtocolCode) 10033;
                break;
              case 10034:
                ProtocolCode = (global::BS.ProtocolCode) 10034;
                break;
              case 10035:
                ProtocolCode = (global::BS.ProtocolCode) 10035;
                break;
              case 10036:
                ProtocolCode = (global::BS.ProtocolCode) 10036;
                break;
              case 10037:
                ProtocolCode = (global::BS.ProtocolCode) 10037;
                break;
              case 10038:
                ProtocolCode = (global::BS.ProtocolCode) 10038;
                break;
              case 10039:
                ProtocolCode = (global::BS.ProtocolCode) 10039;
                break;
              case 10040:
                ProtocolCode = (global::BS.ProtocolCode) 10040;
                break;
              case 10041:
                ProtocolCode = (global::BS.ProtocolCode) 10041;
                break;
              case 10042:
                ProtocolCode = (global::BS.ProtocolCode) 10042;
                break;
              case 10043:
                ProtocolCode = (global::BS.ProtocolCode) 10043;
                break;
              case 10044:
                ProtocolCode = (global::BS.ProtocolCode) 10044;
                break;
              case 10045:
                ProtocolCode = (global::BS.ProtocolCode) 10045;
                break;
              case 10046:
                ProtocolCode = (global::BS.ProtocolCode) 10046;
                break;
              case 10047:
                ProtocolCode = (global::BS.ProtocolCode) 10047;
                break;
              case 10048:
                ProtocolCode = (global::BS.ProtocolCode) 10048;
                break;
              case 10049:
                ProtocolCode = (global::BS.ProtocolCode) 10049;
                break;
              case 10050:
                ProtocolCode = (global::BS.ProtocolCode) 10050;
                break;
              // Values 20001 through 20012 are accepted here; the run continues further down at
              // 20013, 20014 and then 20015 onward, with other blocks listed in between.
              case 20001:
                ProtocolCode = (global::BS.ProtocolCode) 20001;
                break;
              case 20002:
                ProtocolCode = (global::BS.ProtocolCode) 20002;
                break;
              case 20003:
                ProtocolCode = (global::BS.ProtocolCode) 20003;
                break;
              case 20004:
                ProtocolCode = (global::BS.ProtocolCode) 20004;
                break;
              case 20005:
                ProtocolCode = (global::BS.ProtocolCode) 20005;
                break;
              case 20006:
                ProtocolCode = (global::BS.ProtocolCode) 20006;
                break;
              case 20007:
                ProtocolCode = (global::BS.ProtocolCode) 20007;
                break;
              case 20008:
                ProtocolCode = (global::BS.ProtocolCode) 20008;
                break;
              case 20009:
                ProtocolCode = (global::BS.ProtocolCode) 20009;
                break;
              case 20010:
                ProtocolCode = (global::BS.ProtocolCode) 20010;
                break;
              case 20011:
                ProtocolCode = (global::BS.ProtocolCode) 20011;
                break;
              case 20012:
                ProtocolCode = (global::BS.ProtocolCode) 20012;
                break;
              // Values 20101 through 20112 are accepted; 20113 and above up to 20200 have no case.
              case 20101:
                ProtocolCode = (global::BS.ProtocolCode) 20101;
                break;
              case 20102:
                ProtocolCode = (global::BS.ProtocolCode) 20102;
                break;
              case 20103:
                ProtocolCode = (global::BS.ProtocolCode) 20103;
                break;
              case 20104:
                ProtocolCode = (global::BS.ProtocolCode) 20104;
                break;
              case 20105:
                ProtocolCode = (global::BS.ProtocolCode) 20105;
                break;
              case 20106:
                ProtocolCode = (global::BS.ProtocolCode) 20106;
                break;
              case 20107:
                ProtocolCode = (global::BS.ProtocolCode) 20107;
                break;
              case 20108:
                ProtocolCode = (global::BS.ProtocolCode) 20108;
                break;
              case 20109:
                ProtocolCode = (global::BS.ProtocolCode) 20109;
                break;
              case 20110:
                ProtocolCode = (global::BS.ProtocolCode) 20110;
                break;
              case 20111:
                ProtocolCode = (global::BS.ProtocolCode) 20111;
                break;
              case 20112:
                ProtocolCode = (global::BS.ProtocolCode) 20112;
                break;
              // Values 20013 and 20014 extend the 20001 run; together with 20015 through 20062
              // below, the whole span 20001 through 20062 is accepted even though its labels are
              // split across three places.
              case 20013:
                ProtocolCode = (global::BS.ProtocolCode) 20013;
                break;
              case 20014:
                ProtocolCode = (global::BS.ProtocolCode) 20014;
                break;
              // Values 20201 through 20204 are accepted; 20205 has no case and throws.
              case 20201:
                ProtocolCode = (global::BS.ProtocolCode) 20201;
                break;
              case 20202:
                ProtocolCode = (global::BS.ProtocolCode) 20202;
                break;
              case 20203:
                ProtocolCode = (global::BS.ProtocolCode) 20203;
                break;
              case 20204:
                ProtocolCode = (global::BS.ProtocolCode) 20204;
                break;
              // Values 20015 through 20062 are accepted as one run, closing the 20001 span; 20063
              // up to 20520 have no case. Example: 20030 matches here, 20063 reaches default.
              case 20015:
                ProtocolCode = (global::BS.ProtocolCode) 20015;
                break;
              case 20016:
                ProtocolCode = (global::BS.ProtocolCode) 20016;
                break;
              case 20017:
                ProtocolCode = (global::BS.ProtocolCode) 20017;
                break;
              case 20018:
                ProtocolCode = (global::BS.ProtocolCode) 20018;
                break;
              case 20019:
                ProtocolCode = (global::BS.ProtocolCode) 20019;
                break;
              case 20020:
                ProtocolCode = (global::BS.ProtocolCode) 20020;
                break;
              case 20021:
                ProtocolCode = (global::BS.ProtocolCode) 20021;
                break;
              case 20022:
                ProtocolCode = (global::BS.ProtocolCode) 20022;
                break;
              case 20023:
                ProtocolCode = (global::BS.ProtocolCode) 20023;
                break;
              case 20024:
                ProtocolCode = (global::BS.ProtocolCode) 20024;
                break;
              case 20025:
                ProtocolCode = (global::BS.ProtocolCode) 20025;
                break;
              case 20026:
                ProtocolCode = (global::BS.ProtocolCode) 20026;
                break;
              case 20027:
                ProtocolCode = (global::BS.ProtocolCode) 20027;
                break;
              case 20028:
                ProtocolCode = (global::BS.ProtocolCode) 20028;
                break;
              case 20029:
                ProtocolCode = (global::BS.ProtocolCode) 20029;
                break;
              case 20030:
                ProtocolCode = (global::BS.ProtocolCode) 20030;
                break;
              case 20031:
                ProtocolCode = (global::BS.ProtocolCode) 20031;
                break;
              case 20032:
                ProtocolCode = (global::BS.ProtocolCode) 20032;
                break;
              case 20033:
                ProtocolCode = (global::BS.ProtocolCode) 20033;
                break;
              case 20034:
                ProtocolCode = (global::BS.ProtocolCode) 20034;
                break;
              case 20035:
                ProtocolCode = (global::BS.ProtocolCode) 20035;
                break;
              case 20036:
                ProtocolCode = (global::BS.ProtocolCode) 20036;
                break;
              case 20037:
                ProtocolCode = (global::BS.ProtocolCode) 20037;
                break;
              case 20038:
                ProtocolCode = (global::BS.ProtocolCode) 20038;
                break;
              case 20039:
                ProtocolCode = (global::BS.ProtocolCode) 20039;
                break;
              case 20040:
                ProtocolCode = (global::BS.ProtocolCode) 20040;
                break;
              case 20041:
                ProtocolCode = (global::BS.ProtocolCode) 20041;
                break;
              case 20042:
                ProtocolCode = (global::BS.ProtocolCode) 20042;
                break;
              case 20043:
                ProtocolCode = (global::BS.ProtocolCode) 20043;
                break;
              case 20044:
                ProtocolCode = (global::BS.ProtocolCode) 20044;
                break;
              case 20045:
                ProtocolCode = (global::BS.ProtocolCode) 20045;
                break;
              case 20046:
                ProtocolCode = (global::BS.ProtocolCode) 20046;
                break;
              case 20047:
                ProtocolCode = (global::BS.ProtocolCode) 20047;
                break;
              case 20048:
                ProtocolCode = (global::BS.ProtocolCode) 20048;
                break;
              case 20049:
                ProtocolCode = (global::BS.ProtocolCode) 20049;
                break;
              case 20050:
                ProtocolCode = (global::BS.ProtocolCode) 20050;
                break;
              case 20051:
                ProtocolCode = (global::BS.ProtocolCode) 20051;
                break;
              case 20052:
                ProtocolCode = (global::BS.ProtocolCode) 20052;
                break;
              case 20053:
                ProtocolCode = (global::BS.ProtocolCode) 20053;
                break;
              case 20054:
                ProtocolCode = (global::BS.ProtocolCode) 20054;
                break;
              case 20055:
                ProtocolCode = (global::BS.ProtocolCode) 20055;
                break;
              case 20056:
                ProtocolCode = (global::BS.ProtocolCode) 20056;
                break;
              case 20057:
                ProtocolCode = (global::BS.ProtocolCode) 20057;
                break;
              case 20058:
                ProtocolCode = (global::BS.ProtocolCode) 20058;
                break;
              case 20059:
                ProtocolCode = (global::BS.ProtocolCode) 20059;
                break;
              case 20060:
                ProtocolCode = (global::BS.ProtocolCode) 20060;
                break;
              case 20061:
                ProtocolCode = (global::BS.ProtocolCode) 20061;
                break;
              case 20062:
                ProtocolCode = (global::BS.ProtocolCode) 20062;
                break;
              // Values 20521 through 20526 are accepted; 20527 through 20600 have no case.
              case 20521:
                ProtocolCode = (global::BS.ProtocolCode) 20521;
                break;
              case 20522:
                ProtocolCode = (global::BS.ProtocolCode) 20522;
                break;
              case 20523:
                ProtocolCode = (global::BS.ProtocolCode) 20523;
                break;
              case 20524:
                ProtocolCode = (global::BS.ProtocolCode) 20524;
                break;
              case 20525:
                ProtocolCode = (global::BS.ProtocolCode) 20525;
                break;
              case 20526:
                ProtocolCode = (global::BS.ProtocolCode) 20526;
                break;
              // Values 20601 through 20610 are accepted; 20611 through 20700 have no case.
              case 20601:
                ProtocolCode = (global::BS.ProtocolCode) 20601;
                break;
              case 20602:
                ProtocolCode = (global::BS.ProtocolCode) 20602;
                break;
              case 20603:
                ProtocolCode = (global::BS.ProtocolCode) 20603;
                break;
              case 20604:
                ProtocolCode = (global::BS.ProtocolCode) 20604;
                break;
              case 20605:
                ProtocolCode = (global::BS.ProtocolCode) 20605;
                break;
              case 20606:
                ProtocolCode = (global::BS.ProtocolCode) 20606;
                break;
              case 20607:
                ProtocolCode = (global::BS.ProtocolCode) 20607;
                break;
              case 20608:
                ProtocolCode = (global::BS.ProtocolCode) 20608;
                break;
              case 20609:
                ProtocolCode = (global::BS.ProtocolCode) 20609;
                break;
              case 20610:
                ProtocolCode = (global::BS.ProtocolCode) 20610;
                break;
              // Values 20701 through 20738 are accepted as a contiguous run; 20739 through 20800
              // have no case and throw.
              case 20701:
                ProtocolCode = (global::BS.ProtocolCode) 20701;
                break;
              case 20702:
                ProtocolCode = (global::BS.ProtocolCode) 20702;
                break;
              case 20703:
                ProtocolCode = (global::BS.ProtocolCode) 20703;
                break;
              case 20704:
                ProtocolCode = (global::BS.ProtocolCode) 20704;
                break;
              case 20705:
                ProtocolCode = (global::BS.ProtocolCode) 20705;
                break;
              case 20706:
                ProtocolCode = (global::BS.ProtocolCode) 20706;
                break;
              case 20707:
                ProtocolCode = (global::BS.ProtocolCode) 20707;
                break;
              case 20708:
                ProtocolCode = (global::BS.ProtocolCode) 20708;
                break;
              case 20709:
                ProtocolCode = (global::BS.ProtocolCode) 20709;
                break;
              case 20710:
                ProtocolCode = (global::BS.ProtocolCode) 20710;
                break;
              case 20711:
                ProtocolCode = (global::BS.ProtocolCode) 20711;
                break;
              case 20712:
                ProtocolCode = (global::BS.ProtocolCode) 20712;
                break;
              case 20713:
                ProtocolCode = (global::BS.ProtocolCode) 20713;
                break;
              case 20714:
                ProtocolCode = (global::BS.ProtocolCode) 20714;
                break;
              case 20715:
                ProtocolCode = (global::BS.ProtocolCode) 20715;
                break;
              case 20716:
                ProtocolCode = (global::BS.ProtocolCode) 20716;
                break;
              case 20717:
                ProtocolCode = (global::BS.ProtocolCode) 20717;
                break;
              case 20718:
                ProtocolCode = (global::BS.ProtocolCode) 20718;
                break;
              case 20719:
                ProtocolCode = (global::BS.ProtocolCode) 20719;
                break;
              case 20720:
                ProtocolCode = (global::BS.ProtocolCode) 20720;
                break;
              case 20721:
                ProtocolCode = (global::BS.ProtocolCode) 20721;
                break;
              case 20722:
                ProtocolCode = (global::BS.ProtocolCode) 20722;
                break;
              case 20723:
                ProtocolCode = (global::BS.ProtocolCode) 20723;
                break;
              case 20724:
                ProtocolCode = (global::BS.ProtocolCode) 20724;
                break;
              case 20725:
                ProtocolCode = (global::BS.ProtocolCode) 20725;
                break;
              case 20726:
                ProtocolCode = (global::BS.ProtocolCode) 20726;
                break;
              case 20727:
                ProtocolCode = (global::BS.ProtocolCode) 20727;
                break;
              case 20728:
                ProtocolCode = (global::BS.ProtocolCode) 20728;
                break;
              case 20729:
                ProtocolCode = (global::BS.ProtocolCode) 20729;
                break;
              case 20730:
                ProtocolCode = (global::BS.ProtocolCode) 20730;
                break;
              case 20731:
                ProtocolCode = (global::BS.ProtocolCode) 20731;
                break;
              case 20732:
                ProtocolCode = (global::BS.ProtocolCode) 20732;
                break;
              case 20733:
                ProtocolCode = (global::BS.ProtocolCode) 20733;
                break;
              case 20734:
                ProtocolCode = (global::BS.ProtocolCode) 20734;
                break;
              case 20735:
                ProtocolCode = (global::BS.ProtocolCode) 20735;
                break;
              case 20736:
                ProtocolCode = (global::BS.ProtocolCode) 20736;
                break;
              case 20737:
                ProtocolCode = (global::BS.ProtocolCode) 20737;
                break;
              case 20738:
                ProtocolCode = (global::BS.ProtocolCode) 20738;
                break;
              // Values 20801 through 20815 are accepted; 20816 through 20900 have no case.
              case 20801:
                ProtocolCode = (global::BS.ProtocolCode) 20801;
                break;
              case 20802:
                ProtocolCode = (global::BS.ProtocolCode) 20802;
                break;
              case 20803:
                ProtocolCode = (global::BS.ProtocolCode) 20803;
                break;
              case 20804:
                ProtocolCode = (global::BS.ProtocolCode) 20804;
                break;
              case 20805:
                ProtocolCode = (global::BS.ProtocolCode) 20805;
                break;
              case 20806:
                ProtocolCode = (global::BS.ProtocolCode) 20806;
                break;
              case 20807:
                ProtocolCode = (global::BS.ProtocolCode) 20807;
                break;
              case 20808:
                ProtocolCode = (global::BS.ProtocolCode) 20808;
                break;
              case 20809:
                ProtocolCode = (global::BS.ProtocolCode) 20809;
                break;
              case 20810:
                ProtocolCode = (global::BS.ProtocolCode) 20810;
                break;
              case 20811:
                ProtocolCode = (global::BS.ProtocolCode) 20811;
                break;
              case 20812:
                ProtocolCode = (global::BS.ProtocolCode) 20812;
                break;
              case 20813:
                ProtocolCode = (global::BS.ProtocolCode) 20813;
                break;
              case 20814:
                ProtocolCode = (global::BS.ProtocolCode) 20814;
                break;
              case 20815:
                ProtocolCode = (global::BS.ProtocolCode) 20815;
                break;
              // Value 30000 is listed in the middle of the 20xxx labels; it is still accepted and
              // still maps to the same number, since matching is by value and the position of a
              // label is irrelevant.
              case 30000:
                ProtocolCode = (global::BS.ProtocolCode) 30000;
                break;
              // Values 20901 through 20928 are accepted as a contiguous run; 20929 through 21000
              // have no case.
              case 20901:
                ProtocolCode = (global::BS.ProtocolCode) 20901;
                break;
              case 20902:
                ProtocolCode = (global::BS.ProtocolCode) 20902;
                break;
              case 20903:
                ProtocolCode = (global::BS.ProtocolCode) 20903;
                break;
              case 20904:
                ProtocolCode = (global::BS.ProtocolCode) 20904;
                break;
              case 20905:
                ProtocolCode = (global::BS.ProtocolCode) 20905;
                break;
              case 20906:
                ProtocolCode = (global::BS.ProtocolCode) 20906;
                break;
              case 20907:
                ProtocolCode = (global::BS.ProtocolCode) 20907;
                break;
              case 20908:
                ProtocolCode = (global::BS.ProtocolCode) 20908;
                break;
              case 20909:
                ProtocolCode = (global::BS.ProtocolCode) 20909;
                break;
              case 20910:
                ProtocolCode = (global::BS.ProtocolCode) 20910;
                break;
              case 20911:
                ProtocolCode = (global::BS.ProtocolCode) 20911;
                break;
              case 20912:
                ProtocolCode = (global::BS.ProtocolCode) 20912;
                break;
              case 20913:
                ProtocolCode = (global::BS.ProtocolCode) 20913;
                break;
              case 20914:
                ProtocolCode = (global::BS.ProtocolCode) 20914;
                break;
              case 20915:
                ProtocolCode = (global::BS.ProtocolCode) 20915;
                break;
              case 20916:
                ProtocolCode = (global::BS.ProtocolCode) 20916;
                break;
              case 20917:
                ProtocolCode = (global::BS.ProtocolCode) 20917;
                break;
              case 20918:
                ProtocolCode = (global::BS.ProtocolCode) 20918;
                break;
              case 20919:
                ProtocolCode = (global::BS.ProtocolCode) 20919;
                break;
              case 20920:
                ProtocolCode = (global::BS.ProtocolCode) 20920;
                break;
              case 20921:
                ProtocolCode = (global::BS.ProtocolCode) 20921;
                break;
              case 20922:
                ProtocolCode = (global::BS.ProtocolCode) 20922;
                break;
              case 20923:
                ProtocolCode = (global::BS.ProtocolCode) 20923;
                break;
              case 20924:
                ProtocolCode = (global::BS.ProtocolCode) 20924;
                break;
              case 20925:
                ProtocolCode = (global::BS.ProtocolCode) 20925;
                break;
              case 20926:
                ProtocolCode = (global::BS.ProtocolCode) 20926;
                break;
              case 20927:
                ProtocolCode = (global::BS.ProtocolCode) 20927;
                break;
              case 20928:
                ProtocolCode = (global::BS.ProtocolCode) 20928;
                break;
              // Values 21001 through 21006 are accepted; 21007 up to 30000 have no case, apart
              // from the 30000 label placed earlier.
              case 21001:
                ProtocolCode = (global::BS.ProtocolCode) 21001;
                break;
              case 21002:
                ProtocolCode = (global::BS.ProtocolCode) 21002;
                break;
              case 21003:
                ProtocolCode = (global::BS.ProtocolCode) 21003;
                break;
              case 21004:
                ProtocolCode = (global::BS.ProtocolCode) 21004;
                break;
              case 21005:
                ProtocolCode = (global::BS.ProtocolCode) 21005;
                break;
              case 21006:
                ProtocolCode = (global::BS.ProtocolCode) 21006;
                break;
              // Values 30001 through 30017 are accepted, so with 30000 the span 30000 through
              // 30017 is complete; 30018 through 31000 throw.
              case 30001:
                ProtocolCode = (global::BS.ProtocolCode) 30001;
                break;
              case 30002:
                ProtocolCode = (global::BS.ProtocolCode) 30002;
                break;
              case 30003:
                ProtocolCode = (global::BS.ProtocolCode) 30003;
                break;
              case 30004:
                ProtocolCode = (global::BS.ProtocolCode) 30004;
                break;
              case 30005:
                ProtocolCode = (global::BS.ProtocolCode) 30005;
                break;
              case 30006:
                ProtocolCode = (global::BS.ProtocolCode) 30006;
                break;
              case 30007:
                ProtocolCode = (global::BS.ProtocolCode) 30007;
                break;
              case 30008:
                ProtocolCode = (global::BS.ProtocolCode) 30008;
                break;
              case 30009:
                ProtocolCode = (global::BS.ProtocolCode) 30009;
                break;
              case 30010:
                ProtocolCode = (global::BS.ProtocolCode) 30010;
                break;
              case 30011:
                ProtocolCode = (global::BS.ProtocolCode) 30011;
                break;
              case 30012:
                ProtocolCode = (global::BS.ProtocolCode) 30012;
                break;
              case 30013:
                ProtocolCode = (global::BS.ProtocolCode) 30013;
                break;
              case 30014:
                ProtocolCode = (global::BS.ProtocolCode) 30014;
                break;
              case 30015:
                ProtocolCode = (global::BS.ProtocolCode) 30015;
                break;
              case 30016:
                ProtocolCode = (global::BS.ProtocolCode) 30016;
                break;
              case 30017:
                ProtocolCode = (global::BS.ProtocolCode) 30017;
                break;
              // Values 31001 through 31028 are accepted as a contiguous run; 31029 through 32000
              // have no case.
              case 31001:
                ProtocolCode = (global::BS.ProtocolCode) 31001;
                break;
              case 31002:
                ProtocolCode = (global::BS.ProtocolCode) 31002;
                break;
              case 31003:
                ProtocolCode = (global::BS.ProtocolCode) 31003;
                break;
              case 31004:
                ProtocolCode = (global::BS.ProtocolCode) 31004;
                break;
              case 31005:
                ProtocolCode = (global::BS.ProtocolCode) 31005;
                break;
              case 31006:
                ProtocolCode = (global::BS.ProtocolCode) 31006;
                break;
              case 31007:
                ProtocolCode = (global::BS.ProtocolCode) 31007;
                break;
              case 31008:
                ProtocolCode = (global::BS.ProtocolCode) 31008;
                break;
              case 31009:
                ProtocolCode = (global::BS.ProtocolCode) 31009;
                break;
              case 31010:
                ProtocolCode = (global::BS.ProtocolCode) 31010;
                break;
              case 31011:
                ProtocolCode = (global::BS.ProtocolCode) 31011;
                break;
              case 31012:
                ProtocolCode = (global::BS.ProtocolCode) 31012;
                break;
              case 31013:
                ProtocolCode = (global::BS.ProtocolCode) 31013;
                break;
              case 31014:
                ProtocolCode = (global::BS.ProtocolCode) 31014;
                break;
              case 31015:
                ProtocolCode = (global::BS.ProtocolCode) 31015;
                break;
              case 31016:
                ProtocolCode = (global::BS.ProtocolCode) 31016;
                break;
              case 31017:
                ProtocolCode = (global::BS.ProtocolCode) 31017;
                break;
              case 31018:
                ProtocolCode = (global::BS.ProtocolCode) 31018;
                break;
              case 31019:
                ProtocolCode = (global::BS.ProtocolCode) 31019;
                break;
              case 31020:
                ProtocolCode = (global::BS.ProtocolCode) 31020;
                break;
              case 31021:
                ProtocolCode = (global::BS.ProtocolCode) 31021;
                break;
              case 31022:
                ProtocolCode = (global::BS.ProtocolCode) 31022;
                break;
              case 31023:
                ProtocolCode = (global::BS.ProtocolCode) 31023;
                break;
              case 31024:
                ProtocolCode = (global::BS.ProtocolCode) 31024;
                break;
              case 31025:
                ProtocolCode = (global::BS.ProtocolCode) 31025;
                break;
              case 31026:
                ProtocolCode = (global::BS.ProtocolCode) 31026;
                break;
              case 31027:
                ProtocolCode = (global::BS.ProtocolCode) 31027;
                break;
              case 31028:
                ProtocolCode = (global::BS.ProtocolCode) 31028;
                break;
              // Values 32001 through 32010 are accepted; 32011 through 33000 have no case.
              case 32001:
                ProtocolCode = (global::BS.ProtocolCode) 32001;
                break;
              case 32002:
                ProtocolCode = (global::BS.ProtocolCode) 32002;
                break;
              case 32003:
                ProtocolCode = (global::BS.ProtocolCode) 32003;
                break;
              case 32004:
                ProtocolCode = (global::BS.ProtocolCode) 32004;
                break;
              case 32005:
                ProtocolCode = (global::BS.ProtocolCode) 32005;
                break;
              case 32006:
                ProtocolCode = (global::BS.ProtocolCode) 32006;
                break;
              case 32007:
                ProtocolCode = (global::BS.ProtocolCode) 32007;
                break;
              case 32008:
                ProtocolCode = (global::BS.ProtocolCode) 32008;
                break;
              case 32009:
                ProtocolCode = (global::BS.ProtocolCode) 32009;
                break;
              case 32010:
                ProtocolCode = (global::BS.ProtocolCode) 32010;
                break;
              // Values 33001 through 33020 are accepted; 33021 through 34000 have no case.
              case 33001:
                ProtocolCode = (global::BS.ProtocolCode) 33001;
                break;
              case 33002:
                ProtocolCode = (global::BS.ProtocolCode) 33002;
                break;
              case 33003:
                ProtocolCode = (global::BS.ProtocolCode) 33003;
                break;
              case 33004:
                ProtocolCode = (global::BS.ProtocolCode) 33004;
                break;
              case 33005:
                ProtocolCode = (global::BS.ProtocolCode) 33005;
                break;
              case 33006:
                ProtocolCode = (global::BS.ProtocolCode) 33006;
                break;
              case 33007:
                ProtocolCode = (global::BS.ProtocolCode) 33007;
                break;
              case 33008:
                ProtocolCode = (global::BS.ProtocolCode) 33008;
                break;
              case 33009:
                ProtocolCode = (global::BS.ProtocolCode) 33009;
                break;
              case 33010:
                ProtocolCode = (global::BS.ProtocolCode) 33010;
                break;
              case 33011:
                ProtocolCode = (global::BS.ProtocolCode) 33011;
                break;
              case 33012:
                ProtocolCode = (global::BS.ProtocolCode) 33012;
                break;
              case 33013:
                ProtocolCode = (global::BS.ProtocolCode) 33013;
                break;
              case 33014:
                ProtocolCode = (global::BS.ProtocolCode) 33014;
                break;
              case 33015:
                ProtocolCode = (global::BS.ProtocolCode) 33015;
                break;
              case 33016:
                ProtocolCode = (global::BS.ProtocolCode) 33016;
                break;
              case 33017:
                ProtocolCode = (global::BS.ProtocolCode) 33017;
                break;
              case 33018:
                ProtocolCode = (global::BS.ProtocolCode) 33018;
                break;
              case 33019:
                ProtocolCode = (global::BS.ProtocolCode) 33019;
                break;
              case 33020:
                ProtocolCode = (global::BS.ProtocolCode) 33020;
                break;
              // Values 34001 through 34018 are accepted; 34019 and 34020 have no case, so the run
              // breaks there and those two values reach default.
              case 34001:
                ProtocolCode = (global::BS.ProtocolCode) 34001;
                break;
              case 34002:
                ProtocolCode = (global::BS.ProtocolCode) 34002;
                break;
              case 34003:
                ProtocolCode = (global::BS.ProtocolCode) 34003;
                break;
              case 34004:
                ProtocolCode = (global::BS.ProtocolCode) 34004;
                break;
              case 34005:
                ProtocolCode = (global::BS.ProtocolCode) 34005;
                break;
              case 34006:
                ProtocolCode = (global::BS.ProtocolCode) 34006;
                break;
              case 34007:
                ProtocolCode = (global::BS.ProtocolCode) 34007;
                break;
              case 34008:
                ProtocolCode = (global::BS.ProtocolCode) 34008;
                break;
              case 34009:
                ProtocolCode = (global::BS.ProtocolCode) 34009;
                break;
              case 34010:
                ProtocolCode = (global::BS.ProtocolCode) 34010;
                break;
              case 34011:
                ProtocolCode = (global::BS.ProtocolCode) 34011;
                break;
              case 34012:
                ProtocolCode = (global::BS.ProtocolCode) 34012;
                break;
              case 34013:
                ProtocolCode = (global::BS.ProtocolCode) 34013;
                break;
              case 34014:
                ProtocolCode = (global::BS.ProtocolCode) 34014;
                break;
              case 34015:
                ProtocolCode = (global::BS.ProtocolCode) 34015;
                break;
              case 34016:
                ProtocolCode = (global::BS.ProtocolCode) 34016;
                break;
              case 34017:
                ProtocolCode = (global::BS.ProtocolCode) 34017;
                break;
              case 34018:
                ProtocolCode = (global::BS.ProtocolCode) 34018;
                break;
              // Values 34021 through 34024 are accepted; 34025 and 34026 have no case. Example:
              // 34024 is stored as is, 34025 raises the enum exception, 34027 matches the next
              // run.
              case 34021:
                ProtocolCode = (global::BS.ProtocolCode) 34021;
                break;
              case 34022:
                ProtocolCode = (global::BS.ProtocolCode) 34022;
                break;
              case 34023:
                ProtocolCode = (global::BS.ProtocolCode) 34023;
                break;
              case 34024:
                ProtocolCode = (global::BS.ProtocolCode) 34024;
                break;
              // Values 34027 through 34045 are accepted; 34046 through 34999 have no case.
              case 34027:
                ProtocolCode = (global::BS.ProtocolCode) 34027;
                break;
              case 34028:
                ProtocolCode = (global::BS.ProtocolCode) 34028;
                break;
              case 34029:
                ProtocolCode = (global::BS.ProtocolCode) 34029;
                break;
              case 34030:
                ProtocolCode = (global::BS.ProtocolCode) 34030;
                break;
              case 34031:
                ProtocolCode = (global::BS.ProtocolCode) 34031;
                break;
              case 34032:
                ProtocolCode = (global::BS.ProtocolCode) 34032;
                break;
              case 34033:
                ProtocolCode = (global::BS.ProtocolCode) 34033;
                break;
              case 34034:
                ProtocolCode = (global::BS.ProtocolCode) 34034;
                break;
              case 34035:
                ProtocolCode = (global::BS.ProtocolCode) 34035;
                break;
              case 34036:
                ProtocolCode = (global::BS.ProtocolCode) 34036;
                break;
              case 34037:
                ProtocolCode = (global::BS.ProtocolCode) 34037;
                break;
              case 34038:
                ProtocolCode = (global::BS.ProtocolCode) 34038;
                break;
              case 34039:
                ProtocolCode = (global::BS.ProtocolCode) 34039;
                break;
              case 34040:
                ProtocolCode = (global::BS.ProtocolCode) 34040;
                break;
              case 34041:
                ProtocolCode = (global::BS.ProtocolCode) 34041;
                break;
              case 34042:
                ProtocolCode = (global::BS.ProtocolCode) 34042;
                break;
              case 34043:
                ProtocolCode = (global::BS.ProtocolCode) 34043;
                break;
              case 34044:
                ProtocolCode = (global::BS.ProtocolCode) 34044;
                break;
              case 34045:
                ProtocolCode = (global::BS.ProtocolCode) 34045;
                break;
              // Values 35000 through 35007 are accepted; 35008 through 35999 have no case.
              case 35000:
                ProtocolCode = (global::BS.ProtocolCode) 35000;
                break;
              case 35001:
                ProtocolCode = (global::BS.ProtocolCode) 35001;
                break;
              case 35002:
                ProtocolCode = (global::BS.ProtocolCode) 35002;
                break;
              case 35003:
                ProtocolCode = (global::BS.ProtocolCode) 35003;
                break;
              case 35004:
                ProtocolCode = (global::BS.ProtocolCode) 35004;
                break;
              case 35005:
                ProtocolCode = (global::BS.ProtocolCode) 35005;
                break;
              case 35006:
                ProtocolCode = (global::BS.ProtocolCode) 35006;
                break;
              case 35007:
                ProtocolCode = (global::BS.ProtocolCode) 35007;
                break;
              // Values 36000 through 36009 are accepted; 36010 through 36999 have no case.
              case 36000:
                ProtocolCode = (global::BS.ProtocolCode) 36000;
                break;
              case 36001:
                ProtocolCode = (global::BS.ProtocolCode) 36001;
                break;
              case 36002:
                ProtocolCode = (global::BS.ProtocolCode) 36002;
                break;
              case 36003:
                ProtocolCode = (global::BS.ProtocolCode) 36003;
                break;
              case 36004:
                ProtocolCode = (global::BS.ProtocolCode) 36004;
                break;
              case 36005:
                ProtocolCode = (global::BS.ProtocolCode) 36005;
                break;
              case 36006:
                ProtocolCode = (global::BS.ProtocolCode) 36006;
                break;
              case 36007:
                ProtocolCode = (global::BS.ProtocolCode) 36007;
                break;
              case 36008:
                ProtocolCode = (global::BS.ProtocolCode) 36008;
                break;
              case 36009:
                ProtocolCode = (global::BS.ProtocolCode) 36009;
                break;
              // Values 37000 through 37043 are accepted as a contiguous run; 37044 through 37099
              // have no case.
              case 37000:
                ProtocolCode = (global::BS.ProtocolCode) 37000;
                break;
              case 37001:
                ProtocolCode = (global::BS.ProtocolCode) 37001;
                break;
              case 37002:
                ProtocolCode = (global::BS.ProtocolCode) 37002;
                break;
              case 37003:
                ProtocolCode = (global::BS.ProtocolCode) 37003;
                break;
              case 37004:
                ProtocolCode = (global::BS.ProtocolCode) 37004;
                break;
              case 37005:
                ProtocolCode = (global::BS.ProtocolCode) 37005;
                break;
              case 37006:
                ProtocolCode = (global::BS.ProtocolCode) 37006;
                break;
              case 37007:
                ProtocolCode = (global::BS.ProtocolCode) 37007;
                break;
              case 37008:
                ProtocolCode = (global::BS.ProtocolCode) 37008;
                break;
              case 37009:
                ProtocolCode = (global::BS.ProtocolCode) 37009;
                break;
              case 37010:
                ProtocolCode = (global::BS.ProtocolCode) 37010;
                break;
              case 37011:
                ProtocolCode = (global::BS.ProtocolCode) 37011;
                break;
              case 37012:
                ProtocolCode = (global::BS.ProtocolCode) 37012;
                break;
              case 37013:
                ProtocolCode = (global::BS.ProtocolCode) 37013;
                break;
              case 37014:
                ProtocolCode = (global::BS.ProtocolCode) 37014;
                break;
              case 37015:
                ProtocolCode = (global::BS.ProtocolCode) 37015;
                break;
              case 37016:
                ProtocolCode = (global::BS.ProtocolCode) 37016;
                break;
              case 37017:
                ProtocolCode = (global::BS.ProtocolCode) 37017;
                break;
              case 37018:
                ProtocolCode = (global::BS.ProtocolCode) 37018;
                break;
              case 37019:
                ProtocolCode = (global::BS.ProtocolCode) 37019;
                break;
              case 37020:
                ProtocolCode = (global::BS.ProtocolCode) 37020;
                break;
              case 37021:
                ProtocolCode = (global::BS.ProtocolCode) 37021;
                break;
              case 37022:
                ProtocolCode = (global::BS.ProtocolCode) 37022;
                break;
              case 37023:
                ProtocolCode = (global::BS.ProtocolCode) 37023;
                break;
              case 37024:
                ProtocolCode = (global::BS.ProtocolCode) 37024;
                break;
              case 37025:
                ProtocolCode = (global::BS.ProtocolCode) 37025;
                break;
              case 37026:
                ProtocolCode = (global::BS.ProtocolCode) 37026;
                break;
              case 37027:
                ProtocolCode = (global::BS.ProtocolCode) 37027;
                break;
              case 37028:
                ProtocolCode = (global::BS.ProtocolCode) 37028;
                break;
              case 37029:
                ProtocolCode = (global::BS.ProtocolCode) 37029;
                break;
              case 37030:
                ProtocolCode = (global::BS.ProtocolCode) 37030;
                break;
              case 37031:
                ProtocolCode = (global::BS.ProtocolCode) 37031;
                break;
              case 37032:
                ProtocolCode = (global::BS.ProtocolCode) 37032;
                break;
              case 37033:
                ProtocolCode = (global::BS.ProtocolCode) 37033;
                break;
              case 37034:
                ProtocolCode = (global::BS.ProtocolCode) 37034;
                break;
              case 37035:
                ProtocolCode = (global::BS.ProtocolCode) 37035;
                break;
              case 37036:
                ProtocolCode = (global::BS.ProtocolCode) 37036;
                break;
              case 37037:
                ProtocolCode = (global::BS.ProtocolCode) 37037;
                break;
              case 37038:
                ProtocolCode = (global::BS.ProtocolCode) 37038;
                break;
              case 37039:
                ProtocolCode = (global::BS.ProtocolCode) 37039;
                break;
              case 37040:
                ProtocolCode = (global::BS.ProtocolCode) 37040;
                break;
              case 37041:
                ProtocolCode = (global::BS.ProtocolCode) 37041;
                break;
              case 37042:
                ProtocolCode = (global::BS.ProtocolCode) 37042;
                break;
              case 37043:
                ProtocolCode = (global::BS.ProtocolCode) 37043;
                break;
              // Values 37100 and 37101 are accepted; 37102 through 37999 have no case.
              case 37100:
                ProtocolCode = (global::BS.ProtocolCode) 37100;
                break;
              case 37101:
                ProtocolCode = (global::BS.ProtocolCode) 37101;
                break;
              // Values 38000 through 38013 are accepted; 38014 through 38099 have no case.
              case 38000:
                ProtocolCode = (global::BS.ProtocolCode) 38000;
                break;
              case 38001:
                ProtocolCode = (global::BS.ProtocolCode) 38001;
                break;
              case 38002:
                ProtocolCode = (global::BS.ProtocolCode) 38002;
                break;
              case 38003:
                ProtocolCode = (global::BS.ProtocolCode) 38003;
                break;
              case 38004:
                ProtocolCode = (global::BS.ProtocolCode) 38004;
                break;
              case 38005:
                ProtocolCode = (global::BS.ProtocolCode) 38005;
                break;
              case 38006:
                ProtocolCode = (global::BS.ProtocolCode) 38006;
                break;
              case 38007:
                ProtocolCode = (global::BS.ProtocolCode) 38007;
                break;
              case 38008:
                ProtocolCode = (global::BS.ProtocolCode) 38008;
                break;
              case 38009:
                ProtocolCode = (global::BS.ProtocolCode) 38009;
                break;
              case 38010:
                ProtocolCode = (global::BS.ProtocolCode) 38010;
                break;
              case 38011:
                ProtocolCode = (global::BS.ProtocolCode) 38011;
                break;
              case 38012:
                ProtocolCode = (global::BS.ProtocolCode) 38012;
                break;
              case 38013:
                ProtocolCode = (global::BS.ProtocolCode) 38013;
                break;
              // Values 38100 through 38107 are accepted; 38108 through 38999 have no case.
              case 38100:
                ProtocolCode = (global::BS.ProtocolCode) 38100;
                break;
              case 38101:
                ProtocolCode = (global::BS.ProtocolCode) 38101;
                break;
              case 38102:
                ProtocolCode = (global::BS.ProtocolCode) 38102;
                break;
              case 38103:
                ProtocolCode = (global::BS.ProtocolCode) 38103;
                break;
              case 38104:
                ProtocolCode = (global::BS.ProtocolCode) 38104;
                break;
              case 38105:
                ProtocolCode = (global::BS.ProtocolCode) 38105;
                break;
              case 38106:
                ProtocolCode = (global::BS.ProtocolCode) 38106;
                break;
              case 38107:
                ProtocolCode = (global::BS.ProtocolCode) 38107;
                break;
              // Values 39000 through 39011 are accepted; 39012 through 39099 have no case.
              case 39000:
                ProtocolCode = (global::BS.ProtocolCode) 39000;
                break;
              case 39001:
                ProtocolCode = (global::BS.ProtocolCode) 39001;
                break;
              case 39002:
                ProtocolCode = (global::BS.ProtocolCode) 39002;
                break;
              case 39003:
                ProtocolCode = (global::BS.ProtocolCode) 39003;
                break;
              case 39004:
                ProtocolCode = (global::BS.ProtocolCode) 39004;
                break;
              case 39005:
                ProtocolCode = (global::BS.ProtocolCode) 39005;
                break;
              case 39006:
                ProtocolCode = (global::BS.ProtocolCode) 39006;
                break;
              case 39007:
                ProtocolCode = (global::BS.ProtocolCode) 39007;
                break;
              case 39008:
                ProtocolCode = (global::BS.ProtocolCode) 39008;
                break;
              case 39009:
                ProtocolCode = (global::BS.ProtocolCode) 39009;
                break;
              case 39010:
                ProtocolCode = (global::BS.ProtocolCode) 39010;
                break;
              case 39011:
                ProtocolCode = (global::BS.ProtocolCode) 39011;
                break;
              // Values 39100 through 39107 are accepted; 39108 through 39199 have no case.
              case 39100:
                ProtocolCode = (global::BS.ProtocolCode) 39100;
                break;
              case 39101:
                ProtocolCode = (global::BS.ProtocolCode) 39101;
                break;
              case 39102:
                ProtocolCode = (global::BS.ProtocolCode) 39102;
                break;
              case 39103:
                ProtocolCode = (global::BS.ProtocolCode) 39103;
                break;
              case 39104:
                ProtocolCode = (global::BS.ProtocolCode) 39104;
                break;
              case 39105:
                ProtocolCode = (global::BS.ProtocolCode) 39105;
                break;
              case 39106:
                ProtocolCode = (global::BS.ProtocolCode) 39106;
                break;
              case 39107:
                ProtocolCode = (global::BS.ProtocolCode) 39107;
                break;
              // Values 39200 through 39203 are accepted; 39204 through 39299 have no case.
              case 39200:
                ProtocolCode = (global::BS.ProtocolCode) 39200;
                break;
              case 39201:
                ProtocolCode = (global::BS.ProtocolCode) 39201;
                break;
              case 39202:
                ProtocolCode = (global::BS.ProtocolCode) 39202;
                break;
              case 39203:
                ProtocolCode = (global::BS.ProtocolCode) 39203;
                break;
              // Values 39300 through 39307 are accepted; 39308 through 39399 have no case.
              case 39300:
                ProtocolCode = (global::BS.ProtocolCode) 39300;
                break;
              case 39301:
                ProtocolCode = (global::BS.ProtocolCode) 39301;
                break;
              case 39302:
                ProtocolCode = (global::BS.ProtocolCode) 39302;
                break;
              case 39303:
                ProtocolCode = (global::BS.ProtocolCode) 39303;
                break;
              case 39304:
                ProtocolCode = (global::BS.ProtocolCode) 39304;
                break;
              case 39305:
                ProtocolCode = (global::BS.ProtocolCode) 39305;
                break;
              case 39306:
                ProtocolCode = (global::BS.ProtocolCode) 39306;
                break;
              case 39307:
                ProtocolCode = (global::BS.ProtocolCode) 39307;
                break;
              // Values 39400 through 39405 are accepted; 39406 through 40000 have no case.
              case 39400:
                ProtocolCode = (global::BS.ProtocolCode) 39400;
                break;
              case 39401:
                ProtocolCode = (global::BS.ProtocolCode) 39401;
                break;
              case 39402:
                ProtocolCode = (global::BS.ProtocolCode) 39402;
                break;
              case 39403:
                ProtocolCode = (global::BS.ProtocolCode) 39403;
                break;
              case 39404:
                ProtocolCode = (global::BS.ProtocolCode) 39404;
                break;
              case 39405:
                ProtocolCode = (global::BS.ProtocolCode) 39405;
                break;
              // Value 40001 stands alone; 40002 through 40099 have no case, and the next accepted
              // run is 40100 through 40105.
              case 40001:
                ProtocolCode = (global::BS.ProtocolCode) 40001;
                break;
              case 40100:
                ProtocolCode = (global::BS.ProtocolCode) 40100;
                break;
              case 40101:
                ProtocolCode = (global::BS.ProtocolCode) 40101;
                break;
              case 40102:
                ProtocolCode = (global::BS.ProtocolCode) 40102;
                break;
              case 40103:
                ProtocolCode = (global::BS.ProtocolCode) 40103;
                break;
              case 40104:
                ProtocolCode = (global::BS.ProtocolCode) 40104;
                break;
              case 40105:
                ProtocolCode = (global::BS.ProtocolCode) 40105;
                break;
              // Pairs 40200 and 40201, 40300 and 40301 are accepted, then 40400 through 40403;
              // values between these groups, such as 40202 or 40302, reach default.
              case 40200:
                ProtocolCode = (global::BS.ProtocolCode) 40200;
                break;
              case 40201:
                ProtocolCode = (global::BS.ProtocolCode) 40201;
                break;
              case 40300:
                ProtocolCode = (global::BS.ProtocolCode) 40300;
                break;
              case 40301:
                ProtocolCode = (global::BS.ProtocolCode) 40301;
                break;
              case 40400:
                ProtocolCode = (global::BS.ProtocolCode) 40400;
                break;
              case 40401:
                ProtocolCode = (global::BS.ProtocolCode) 40401;
                break;
              case 40402:
                ProtocolCode = (global::BS.ProtocolCode) 40402;
                break;
              case 40403:
                ProtocolCode = (global::BS.ProtocolCode) 40403;
                break;
              // Values 40500 through 40505 are accepted here; the span continues through 40511,
              // but its last two labels come before 40506 through 40509.
              case 40500:
                ProtocolCode = (global::BS.ProtocolCode) 40500;
                break;
              case 40501:
                ProtocolCode = (global::BS.ProtocolCode) 40501;
                break;
              case 40502:
                ProtocolCode = (global::BS.ProtocolCode) 40502;
                break;
              case 40503:
                ProtocolCode = (global::BS.ProtocolCode) 40503;
                break;
              case 40504:
                ProtocolCode = (global::BS.ProtocolCode) 40504;
                break;
              case 40505:
                ProtocolCode = (global::BS.ProtocolCode) 40505;
                break;
              // Values 40510 and 40511 are listed ahead of 40506 through 40509; since labels match
              // by value, all of 40500 through 40511 is accepted. A value such as 40512 has no
              // case and throws.
              case 40510:
                ProtocolCode = (global::BS.ProtocolCode) 40510;
                break;
              case 40511:
                ProtocolCode = (global::BS.ProtocolCode) 40511;
                break;
              case 40506:
                ProtocolCode = (global::BS.ProtocolCode) 40506;
                break;
              case 40507:
                ProtocolCode = (global::BS.ProtocolCode) 40507;
                break;
              case 40508:
                ProtocolCode = (global::BS.ProtocolCode) 40508;
                break;
              case 40509:
                ProtocolCode = (global::BS.ProtocolCode) 40509;
                break;
              // Values 40610 through 40617 are accepted; 40600 through 40609 have no case, so
              // 40605 throws even though its neighbours above 40609 are accepted.
              case 40610:
                ProtocolCode = (global::BS.ProtocolCode) 40610;
                break;
              case 40611:
                ProtocolCode = (global::BS.ProtocolCode) 40611;
                break;
              case 40612:
                ProtocolCode = (global::BS.ProtocolCode) 40612;
                break;
              case 40613:
                ProtocolCode = (global::BS.ProtocolCode) 40613;
                break;
              case 40614:
                ProtocolCode = (global::BS.ProtocolCode) 40614;
                break;
              case 40615:
                ProtocolCode = (global::BS.ProtocolCode) 40615;
                break;
              case 40616:
                ProtocolCode = (global::BS.ProtocolCode) 40616;
                break;
              case 40617:
                ProtocolCode = (global::BS.ProtocolCode) 40617;
                break;
              // Pairs 40700 and 40701, 40800 and 40801, 40900 and 40901, 41000 and 41001 are
              // accepted; values between these pairs, and 41002 through 42000, have no case.
              case 40700:
                ProtocolCode = (global::BS.ProtocolCode) 40700;
                break;
              case 40701:
                ProtocolCode = (global::BS.ProtocolCode) 40701;
                break;
              case 40800:
                ProtocolCode = (global::BS.ProtocolCode) 40800;
                break;
              case 40801:
                ProtocolCode = (global::BS.ProtocolCode) 40801;
                break;
              case 40900:
                ProtocolCode = (global::BS.ProtocolCode) 40900;
                break;
              case 40901:
                ProtocolCode = (global::BS.ProtocolCode) 40901;
                break;
              case 41000:
                ProtocolCode = (global::BS.ProtocolCode) 41000;
                break;
              case 41001:
                ProtocolCode = (global::BS.ProtocolCode) 41001;
                break;
              // Values 42001 through 42008 are accepted; 42009 through 42012 have no case, so
              // those four values reach default.
              case 42001:
                ProtocolCode = (global::BS.ProtocolCode) 42001;
                break;
              case 42002:
                ProtocolCode = (global::BS.ProtocolCode) 42002;
                break;
              case 42003:
                ProtocolCode = (global::BS.ProtocolCode) 42003;
                break;
              case 42004:
                ProtocolCode = (global::BS.ProtocolCode) 42004;
                break;
              case 42005:
                ProtocolCode = (global::BS.ProtocolCode) 42005;
                break;
              case 42006:
                ProtocolCode = (global::BS.ProtocolCode) 42006;
                break;
              case 42007:
                ProtocolCode = (global::BS.ProtocolCode) 42007;
                break;
              case 42008:
                ProtocolCode = (global::BS.ProtocolCode) 42008;
                break;
              // Values 42013 through 42021 are accepted; 42022 through 50000 have no case.
              case 42013:
                ProtocolCode = (global::BS.ProtocolCode) 42013;
                break;
              case 42014:
                ProtocolCode = (global::BS.ProtocolCode) 42014;
                break;
              case 42015:
                ProtocolCode = (global::BS.ProtocolCode) 42015;
                break;
              case 42016:
                ProtocolCode = (global::BS.ProtocolCode) 42016;
                break;
              case 42017:
                ProtocolCode = (global::BS.ProtocolCode) 42017;
                break;
              case 42018:
                ProtocolCode = (global::BS.ProtocolCode) 42018;
                break;
              case 42019:
                ProtocolCode = (global::BS.ProtocolCode) 42019;
                break;
              case 42020:
                ProtocolCode = (global::BS.ProtocolCode) 42020;
                break;
              case 42021:
                ProtocolCode = (global::BS.ProtocolCode) 42021;
                break;
              // Values 50001 through 50015 are the highest accepted codes; anything above 50015
              // has no case and throws.
              case 50001:
                ProtocolCode = (global::BS.ProtocolCode) 50001;
                break;
              case 50002:
                ProtocolCode = (global::BS.ProtocolCode) 50002;
                break;
              case 50003:
                ProtocolCode = (global::BS.ProtocolCode) 50003;
                break;
              case 50004:
                ProtocolCode = (global::BS.ProtocolCode) 50004;
                break;
              case 50005:
                ProtocolCode = (global::BS.ProtocolCode) 50005;
                break;
              case 50006:
                ProtocolCode = (global::BS.ProtocolCode) 50006;
                break;
              case 50007:
                ProtocolCode = (global::BS.ProtocolCode) 50007;
                break;
              case 50008:
                ProtocolCode = (global::BS.ProtocolCode) 50008;
                break;
              case 50009:
                ProtocolCode = (global::BS.ProtocolCode) 50009;
                break;
              case 50010:
                ProtocolCode = (global::BS.ProtocolCode) 50010;
                break;
              case 50011:
                ProtocolCode = (global::BS.ProtocolCode) 50011;
                break;
              case 50012:
                ProtocolCode = (global::BS.ProtocolCode) 50012;
                break;
              case 50013:
                ProtocolCode = (global::BS.ProtocolCode) 50013;
                break;
              case 50014:
                ProtocolCode = (global::BS.ProtocolCode) 50014;
                break;
              case 50015:
                ProtocolCode = (global::BS.ProtocolCode) 50015;
                break;
              // Every value not matched above lands here, including negatives, gaps inside the
              // listed ranges and anything above 50015.
              default:
                // ThrowEnumException raises a ProtoException naming ProtocolCode and the offending
                // value, so the break below is not reached and neither is the assignment to
                // instance.code; the instance, and any fields read into it earlier, are left as
                // they were when the exception leaves this method.
                source.ThrowEnumException(typeof (global::BS.ProtocolCode), value);
                break;
            }
            // Reached only for an accepted value; the code is stored at once, so a later field 1
            // in the same message overwrites it.
            instance.code = ProtocolCode;
            // Goes straight to the next header, skipping the extension-data code that exists only
            // for unknown field numbers.
            continue;
          // Field 2 holds a nested Guild message, written as a length-delimited field with header
          // byte (2 << 3) | 2 = 0x12 followed by the byte length and the guild's own fields.
          case 2:
            // Same lazy creation as for field 1, needed because field 2 may be the first field in
            // the message.
            if (instance == null)
            {
              global::BS.AckUpdateGuild instance2 = new global::BS.AckUpdateGuild();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
              instance = instance2;
            }
            // The guild already on the instance, null when the instance is new and its constructor
            // leaves it unset; it is handed to the Guild reader, so with a repeated field 2 the
            // second read starts from the object the first one stored.
            global::BS.Guild guild = instance.guild;
            // StartSubItem reads the length prefix and limits the reader to the guild's bytes, so
            // ReadFieldHeader in the nested read returns 0 at the end of the guild instead of
            // running on into this message's later fields; the returned token records the outer
            // limit.
            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Overload resolution on the Guild argument calls the Guild reader of this class,
            // which reads the guild's fields from inside the window just opened.
            global::BS.Guild guild2 = LanteTia.Read(guild, source);
            // Closes the window opened two lines above and restores the outer limit using the
            // token; the two calls must stay paired around the nested read, otherwise the outer
            // loop would read from the wrong position or bounds.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Copies the nested result into the local tested below; the value itself is unchanged.
            global::BS.Guild guild1 = guild2;
            // Stores the guild only when the nested read returned an object; on a null result the
            // field keeps whatever it held before, instead of being cleared.
            if (guild1 != null)
            {
              instance.guild = guild1;
              // Like field 1, a handled field goes straight to the next header.
              continue;
            }
            // Same outcome as the continue above: the guild field is left untouched and the loop
            // reads the next header.
            continue;
        }
        // Reached only for field numbers other than 1 and 2; the instance must exist before the
        // unknown data can be attached to it, so an unknown field as the first field also triggers
        // creation.
        if (instance == null)
        {
          global::BS.AckUpdateGuild instance3 = new global::BS.AckUpdateGuild();
          global::ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
          instance = instance3;
        }
        // Reads the unknown field's payload and keeps it in the instance's extension data, which
        // also moves the reader past it; without this call the next ReadFieldHeader would start
        // inside that payload. Example: a field 3 varint (header 0x18) is stored here and the loop
        // goes on.
        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      // Reached when the message had no fields at all, for example a zero-length nested message or
      // an empty stream, and no instance was passed in; a default object is built so the caller
      // never gets null.
      if (instance == null)
      {
        global::BS.AckUpdateGuild instance4 = new global::BS.AckUpdateGuild();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
        instance = instance4;
      }
      // Returns the passed-in instance when there was one, otherwise the object created above or
      // during the loop.
      return instance;
    }
}
