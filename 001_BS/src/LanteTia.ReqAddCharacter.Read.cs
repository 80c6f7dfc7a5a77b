/*
 * Reads one BS.ReqAddCharacter message from a protobuf-net ProtoReader, as one part of the partial
 * LanteTia type model. The static Read method pulls field headers until the reader reports none
 * are left. Field 1 passes through a whitelist of BS.ProtocolCode values into code, field 2 goes
 * into characterCode, and any other field number goes into the instance's extension data. The
 * instance is created lazily, on the first field or at the end for an empty message, and is
 * registered with the reader whenever it is created here. When a caller passes an existing
 * instance, fields found in the stream overwrite its values and fields that are absent keep their
 * current values.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{

    /// <summary>
    /// Returns the populated message and never returns null. If instance is null, a new object is
    /// built. If it is not null, the stream is merged into that same object. Reading starts at the
    /// reader's current position and ends when ReadFieldHeader yields 0. For example, the bytes 08
    /// 01 10 05 give field 1 with value 1, which sets code to (ProtocolCode)1. They then give field
    /// 2 with value 5, which sets characterCode to 5. After that the header read returns 0 and the
    /// object is returned.
    /// </summary>
    private static global::BS.ReqAddCharacter Read(global::BS.ReqAddCharacter instance, ProtoReader source)
    {
        // Holds the enum decoded for field 1. It starts as default(ProtocolCode), which is the
        // value 0 cast to the enum. It is declared outside the loop, so every field-1 occurrence
        // reuses the same variable. It is copied into the instance only after one of the listed
        // cases has set it.
        global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
        // Receives only the number part of each header. The wire type from the same header stays
        // inside the reader, where the later ReadInt32 and AppendExtensionData calls use it.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 when the message or stream is
        // exhausted, so the condition > 0 ends the loop exactly at the end of input. A header byte
        // of 0x08 means field 1 with varint encoding, and 0x10 means field 2 with varint encoding.
        // Fields may arrive in any order and may repeat. Each pass of the loop consumes exactly
        // one field.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. This method does not compare the wire type
            // itself. Only fields 1 and 2 have their own handling, and every other number,
            // including ones a newer sender might add, takes the default branch.
            switch (fieldNumber)
            {
                // Field 1 fills code, but only after its integer has been checked against the list
                // of accepted ProtocolCode values below.
                case 1:
                    // The object is created here rather than at method entry because any field can
                    // be the first one seen, so this guard is repeated in each branch. NoteObject
                    // records the newly created object with the reader, which protobuf-net uses
                    // for its object-reference tracking. The guard only fires while instance is
                    // still null, so a caller-supplied object is never replaced.
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqAddCharacter(), source); }
                    // ReadInt32 returns the raw integer without knowing anything about the enum,
                    // so any 32-bit value can come back. A negative value, such as -1 sent as a
                    // ten-byte varint, comes out as -1 and is then rejected by the default branch.
                    int enumValue = source.ReadInt32();
                    // Acts as a whitelist: only the integers listed as cases are turned into a
                    // ProtocolCode. A C# switch on constants matches by value, so the groups below
                    // being out of numeric order does not change which value is accepted. If a new
                    // member is added to ProtocolCode, it also needs a case here. Otherwise
                    // messages carrying it throw instead of being read.
                    switch (enumValue)
                    {
                        // Accepts 0 through 3. These fit in a single varint byte, so 08 00 sets
                        // code to (ProtocolCode)0. An explicit field 1 with value 0 still assigns
                        // code, whereas a message without field 1 leaves code untouched.
                        case 0:
                value = (global::BS.ProtocolCode)0;
                break;
                        case 1:
                value = (global::BS.ProtocolCode)1;
                break;
                        case 2:
                value = (global::BS.ProtocolCode)2;
                break;
                        case 3:
                value = (global::BS.ProtocolCode)3;
                break;
                        // Accepts 10 through 21 via the cases from here on. Values 4 through 9
                        // have no case. So a field-1 value of 5, sent as 08 05, reaches the
                        // default branch and aborts the read.
                        case 10:
                value = (global::BS.ProtocolCode)10;
                break;
                        case 11:
                value = (global::BS.ProtocolCode)11;
                break;
                        case 12:
                value = (global::BS.ProtocolCode)12;
                break;
                        case 13:
                value = (global::BS.ProtocolCode)13;
                break;
                        case 14:
                value = (global::BS.ProtocolCode)14;
                break;
                        case 15:
                value = (global::BS.ProtocolCode)15;
                break;
                        case 16:
                value = (global::BS.ProtocolCode)16;
                break;
                        case 17:
                value = (global::BS.ProtocolCode)17;
                break;
                        case 18:
                value = (global::BS.ProtocolCode)18;
                break;
                        case 19:
                value = (global::BS.ProtocolCode)19;
                break;
                        case 20:
                value = (global::BS.ProtocolCode)20;
                break;
                        case 21:
                value = (global::BS.ProtocolCode)21;
                break;
                        // Accepts 10101 through 10112. This block is listed before 10001, but
                        // matching does not depend on listing order. On the wire 10101 takes two
                        // varint bytes, F5 4E: 117 with the continuation bit set, followed by 78,
                        // since 78 × 128 + 117 = 10101.
                        case 10101:
                value = (global::BS.ProtocolCode)10101;
                break;
                        case 10102:
                value = (global::BS.ProtocolCode)10102;
                break;
                        case 10103:
                value = (global::BS.ProtocolCode)10103;
                break;
                        case 10104:
                value = (global::BS.ProtocolCode)10104;
                break;
                        case 10105:
                value = (global::BS.ProtocolCode)10105;
                break;
                        case 10106:
                value = (global::BS.ProtocolCode)10106;
                break;
                        case 10107:
                value = (global::BS.ProtocolCode)10107;
                break;
                        case 10108:
                value = (global::BS.ProtocolCode)10108;
                break;
                        case 10109:
                value = (global::BS.ProtocolCode)10109;
                break;
                        case 10110:
                value = (global::BS.ProtocolCode)10110;
                break;
                        case 10111:
                value = (global::BS.ProtocolCode)10111;
                break;
                        case 10112:
                value = (global::BS.ProtocolCode)10112;
                break;
                        // Accepts 10001 through 10050, a run of 50 consecutive values. Values
                        // 10051 through 10100 are not listed and throw. As an example, 10001
                        // arrives as 91 4E, because 78 × 128 + 17 = 10001.
                        case 10001:
                value = (global::BS.ProtocolCode)10001;
                break;
                        case 10002:
                value = (global::BS.ProtocolCode)10002;
                break;
                        case 10003:
                value = (global::BS.ProtocolCode)10003;
                break;
                        case 10004:
                value = (global::BS.ProtocolCode)10004;
                break;
                        case 10005:
                value = (global::BS.ProtocolCode)10005;
                break;
                        case 10006:
                value = (global::BS.ProtocolCode)10006;
                break;
                        case 10007:
                value = (global::BS.ProtocolCode)10007;
                break;
                        case 10008:
                value = (global::BS.ProtocolCode)10008;
                break;
                        case 10009:
                value = (global::BS.ProtocolCode)10009;
                break;
                        case 10010:
                value = (global::BS.ProtocolCode)10010;
                break;
                        case 10011:
                value = (global::BS.ProtocolCode)10011;
                break;
                        case 10012:
                value = (global::BS.ProtocolCode)10012;
                break;
                        case 10013:
                value = (global::BS.ProtocolCode)10013;
                break;
                        case 10014:
                value = (global::BS.ProtocolCode)10014;
                break;
                        case 10015:
                value = (global::BS.ProtocolCode)10015;
                break;
                        case 10016:
                value = (global::BS.ProtocolCode)10016;
                break;
                        case 10017:
                value = (global::BS.ProtocolCode)10017;
                break;
                        case 10018:
                value = (global::BS.ProtocolCode)10018;
                break;
                        case 10019:
                value = (global::BS.ProtocolCode)10019;
                break;
                        case 10020:
                value = (global::BS.ProtocolCode)10020;
                break;
                        case 10021:
                value = (global::BS.ProtocolCode)10021;
                break;
                        case 10022:
                value = (global::BS.ProtocolCode)10022;
                break;
                        case 10023:
                value = (global::BS.ProtocolCode)10023;
                break;
                        case 10024:
                value = (global::BS.ProtocolCode)10024;
                break;
                        case 10025:
                value = (global::BS.ProtocolCode)10025;
                break;
                        case 10026:
                value = (global::BS.ProtocolCode)10026;
                break;
                        case 10027:
                value = (global::BS.ProtocolCode)10027;
                break;
                        case 10028:
                value = (global::BS.ProtocolCode)10028;
                break;
                        case 10029:
                value = (global::BS.ProtocolCode)10029;
                break;
                        case 10030:
                value = (global::BS.ProtocolCode)10030;
                break;
                        case 10031:
                value = (global::BS.ProtocolCode)10031;
                break;
                        case 10032:
                value = (global::BS.ProtocolCode)10032;
                break;
                        case 10033:
                value = (global::BS.ProtocolCode)10033;
                break;
                        case 10034:
                value = (global::BS.ProtocolCode)10034;
                break;
                        case 10035:
                value = (global::BS.ProtocolCode)10035;
                break;
                        case 10036:
                value = (global::BS.ProtocolCode)10036;
                break;
                        case 10037:
                value = (global::BS.ProtocolCode)10037;
                break;
                        case 10038:
                value = (global::BS.ProtocolCode)10038;
                break;
                        case 10039:
                value = (global::BS.ProtocolCode)10039;
                break;
                        case 10040:
                value = (global::BS.ProtocolCode)10040;
                break;
                        case 10041:
                value = (global::BS.ProtocolCode)10041;
                break;
                        case 10042:
                value = (global::BS.ProtocolCode)10042;
                break;
                        case 10043:
                value = (global::BS.ProtocolCode)10043;
                break;
                        case 10044:
                value = (global::BS.ProtocolCode)10044;
                break;
                        case 10045:
                value = (global::BS.ProtocolCode)10045;
                break;
                        case 10046:
                value = (global::BS.ProtocolCode)10046;
                break;
                        case 10047:
                value = (global::BS.ProtocolCode)10047;
                break;
                        case 10048:
                value = (global::BS.ProtocolCode)10048;
                break;
                        case 10049:
                value = (global::BS.ProtocolCode)10049;
                break;
                        case 10050:
                value = (global::BS.ProtocolCode)10050;
                break;
                        // Accepts 20001 through 20012. Values of 16384 or more need three varint
                        // bytes. For example, 20001 arrives as A1 9C 01, because 33 + 28 × 128 + 1
                        // × 16384 = 20001.
                        case 20001:
                value = (global::BS.ProtocolCode)20001;
                break;
                        case 20002:
                value = (global::BS.ProtocolCode)20002;
                break;
                        case 20003:
                value = (global::BS.ProtocolCode)20003;
                break;
                        case 20004:
                value = (global::BS.ProtocolCode)20004;
                break;
                        case 20005:
                value = (global::BS.ProtocolCode)20005;
                break;
                        case 20006:
                value = (global::BS.ProtocolCode)20006;
                break;
                        case 20007:
                value = (global::BS.ProtocolCode)20007;
                break;
                        case 20008:
                value = (global::BS.ProtocolCode)20008;
                break;
                        case 20009:
                value = (global::BS.ProtocolCode)20009;
                break;
                        case 20010:
                value = (global::BS.ProtocolCode)20010;
                break;
                        case 20011:
                value = (global::BS.ProtocolCode)20011;
                break;
                        case 20012:
                value = (global::BS.ProtocolCode)20012;
                break;
                        // Accepts 20101 through 20112. This block sits between 20012 and 20013 in
                        // the listing, which does not affect the outcome.
                        case 20101:
                value = (global::BS.ProtocolCode)20101;
                break;
                        case 20102:
                value = (global::BS.ProtocolCode)20102;
                break;
                        case 20103:
                value = (global::BS.ProtocolCode)20103;
                break;
                        case 20104:
                value = (global::BS.ProtocolCode)20104;
                break;
                        case 20105:
                value = (global::BS.ProtocolCode)20105;
                break;
                        case 20106:
                value = (global::BS.ProtocolCode)20106;
                break;
                        case 20107:
                value = (global::BS.ProtocolCode)20107;
                break;
                        case 20108:
                value = (global::BS.ProtocolCode)20108;
                break;
                        case 20109:
                value = (global::BS.ProtocolCode)20109;
                break;
                        case 20110:
                value = (global::BS.ProtocolCode)20110;
                break;
                        case 20111:
                value = (global::BS.ProtocolCode)20111;
                break;
                        case 20112:
                value = (global::BS.ProtocolCode)20112;
                break;
                        // Accepts 20013 and 20014. Together with the block starting at 20001 and
                        // the one starting at 20015, this means every value from 20001 through
                        // 20062 is accepted.
                        case 20013:
                value = (global::BS.ProtocolCode)20013;
                break;
                        case 20014:
                value = (global::BS.ProtocolCode)20014;
                break;
                        // Accepts 20201 through 20204. Values 20205 through 20520 have no case and
                        // throw.
                        case 20201:
                value = (global::BS.ProtocolCode)20201;
                break;
                        case 20202:
                value = (global::BS.ProtocolCode)20202;
                break;
                        case 20203:
                value = (global::BS.ProtocolCode)20203;
                break;
                        case 20204:
                value = (global::BS.ProtocolCode)20204;
                break;
                        // Accepts 20015 through 20062, a run of 48 consecutive values with no
                        // gaps.
                        case 20015:
                value = (global::BS.ProtocolCode)20015;
                break;
                        case 20016:
                value = (global::BS.ProtocolCode)20016;
                break;
                        case 20017:
                value = (global::BS.ProtocolCode)20017;
                break;
                        case 20018:
                value = (global::BS.ProtocolCode)20018;
                break;
                        case 20019:
                value = (global::BS.ProtocolCode)20019;
                break;
                        case 20020:
                value = (global::BS.ProtocolCode)20020;
                break;
                        case 20021:
                value = (global::BS.ProtocolCode)20021;
                break;
                        case 20022:
                value = (global::BS.ProtocolCode)20022;
                break;
                        case 20023:
                value = (global::BS.ProtocolCode)20023;
                break;
                        case 20024:
                value = (global::BS.ProtocolCode)20024;
                break;
                        case 20025:
                value = (global::BS.ProtocolCode)20025;
                break;
                        case 20026:
                value = (global::BS.ProtocolCode)20026;
                break;
                        case 20027:
                value = (global::BS.ProtocolCode)20027;
                break;
                        case 20028:
                value = (global::BS.ProtocolCode)20028;
                break;
                        case 20029:
                value = (global::BS.ProtocolCode)20029;
                break;
                        case 20030:
                value = (global::BS.ProtocolCode)20030;
                break;
                        case 20031:
                value = (global::BS.ProtocolCode)20031;
                break;
                        case 20032:
                value = (global::BS.ProtocolCode)20032;
                break;
                        case 20033:
                value = (global::BS.ProtocolCode)20033;
                break;
                        case 20034:
                value = (global::BS.ProtocolCode)20034;
                break;
                        case 20035:
                value = (global::BS.ProtocolCode)20035;
                break;
                        case 20036:
                value = (global::BS.ProtocolCode)20036;
                break;
                        case 20037:
                value = (global::BS.ProtocolCode)20037;
                break;
                        case 20038:
                value = (global::BS.ProtocolCode)20038;
                break;
                        case 20039:
                value = (global::BS.ProtocolCode)20039;
                break;
                        case 20040:
                value = (global::BS.ProtocolCode)20040;
                break;
                        case 20041:
                value = (global::BS.ProtocolCode)20041;
                break;
                        case 20042:
                value = (global::BS.ProtocolCode)20042;
                break;
                        case 20043:
                value = (global::BS.ProtocolCode)20043;
                break;
                        case 20044:
                value = (global::BS.ProtocolCode)20044;
                break;
                        case 20045:
                value = (global::BS.ProtocolCode)20045;
                break;
                        case 20046:
                value = (global::BS.ProtocolCode)20046;
                break;
                        case 20047:
                value = (global::BS.ProtocolCode)20047;
                break;
                        case 20048:
                value = (global::BS.ProtocolCode)20048;
                break;
                        case 20049:
                value = (global::BS.ProtocolCode)20049;
                break;
                        case 20050:
                value = (global::BS.ProtocolCode)20050;
                break;
                        case 20051:
                value = (global::BS.ProtocolCode)20051;
                break;
                        case 20052:
                value = (global::BS.ProtocolCode)20052;
                break;
                        case 20053:
                value = (global::BS.ProtocolCode)20053;
                break;
                        case 20054:
                value = (global::BS.ProtocolCode)20054;
                break;
                        case 20055:
                value = (global::BS.ProtocolCode)20055;
                break;
                        case 20056:
                value = (global::BS.ProtocolCode)20056;
                break;
                        case 20057:
                value = (global::BS.ProtocolCode)20057;
                break;
                        case 20058:
                value = (global::BS.ProtocolCode)20058;
                break;
                        case 20059:
                value = (global::BS.ProtocolCode)20059;
                break;
                        case 20060:
                value = (global::BS.ProtocolCode)20060;
                break;
                        case 20061:
                value = (global::BS.ProtocolCode)20061;
                break;
                        case 20062:
                value = (global::BS.ProtocolCode)20062;
                break;
                        // Accepts only 20521 through 20526. Nothing between 20063 and 20520 is
                        // listed, apart from the 201xx and 2020x blocks above.
                        case 20521:
                value = (global::BS.ProtocolCode)20521;
                break;
                        case 20522:
                value = (global::BS.ProtocolCode)20522;
                break;
                        case 20523:
                value = (global::BS.ProtocolCode)20523;
                break;
                        case 20524:
                value = (global::BS.ProtocolCode)20524;
                break;
                        case 20525:
                value = (global::BS.ProtocolCode)20525;
                break;
                        case 20526:
                value = (global::BS.ProtocolCode)20526;
                break;
                        // Accepts 20601 through 20610. Values 20527 through 20600 are not listed
                        // and throw.
                        case 20601:
                value = (global::BS.ProtocolCode)20601;
                break;
                        case 20602:
                value = (global::BS.ProtocolCode)20602;
                break;
                        case 20603:
                value = (global::BS.ProtocolCode)20603;
                break;
                        case 20604:
                value = (global::BS.ProtocolCode)20604;
                break;
                        case 20605:
                value = (global::BS.ProtocolCode)20605;
                break;
                        case 20606:
                value = (global::BS.ProtocolCode)20606;
                break;
                        case 20607:
                value = (global::BS.ProtocolCode)20607;
                break;
                        case 20608:
                value = (global::BS.ProtocolCode)20608;
                break;
                        case 20609:
                value = (global::BS.ProtocolCode)20609;
                break;
                        case 20610:
                value = (global::BS.ProtocolCode)20610;
                break;
                        // Accepts 20701 through 20738, a run of 38 consecutive values.
                        case 20701:
                value = (global::BS.ProtocolCode)20701;
                break;
                        case 20702:
                value = (global::BS.ProtocolCode)20702;
                break;
                        case 20703:
                value = (global::BS.ProtocolCode)20703;
                break;
                        case 20704:
                value = (global::BS.ProtocolCode)20704;
                break;
                        case 20705:
                value = (global::BS.ProtocolCode)20705;
                break;
                        case 20706:
                value = (global::BS.ProtocolCode)20706;
                break;
                        case 20707:
                value = (global::BS.ProtocolCode)20707;
                break;
                        case 20708:
                value = (global::BS.ProtocolCode)20708;
                break;
                        case 20709:
                value = (global::BS.ProtocolCode)20709;
                break;
                        case 20710:
                value = (global::BS.ProtocolCode)20710;
                break;
                        case 20711:
                value = (global::BS.ProtocolCode)20711;
                break;
                        case 20712:
                value = (global::BS.ProtocolCode)20712;
                break;
                        case 20713:
                value = (global::BS.ProtocolCode)20713;
                break;
                        case 20714:
                value = (global::BS.ProtocolCode)20714;
                break;
                        case 20715:
                value = (global::BS.ProtocolCode)20715;
                break;
                        case 20716:
                value = (global::BS.ProtocolCode)20716;
                break;
                        case 20717:
                value = (global::BS.ProtocolCode)20717;
                break;
                        case 20718:
                value = (global::BS.ProtocolCode)20718;
                break;
                        case 20719:
                value = (global::BS.ProtocolCode)20719;
                break;
                        case 20720:
                value = (global::BS.ProtocolCode)20720;
                break;
                        case 20721:
                value = (global::BS.ProtocolCode)20721;
                break;
                        case 20722:
                value = (global::BS.ProtocolCode)20722;
                break;
                        case 20723:
                value = (global::BS.ProtocolCode)20723;
                break;
                        case 20724:
                value = (global::BS.ProtocolCode)20724;
                break;
                        case 20725:
                value = (global::BS.ProtocolCode)20725;
                break;
                        case 20726:
                value = (global::BS.ProtocolCode)20726;
                break;
                        case 20727:
                value = (global::BS.ProtocolCode)20727;
                break;
                        case 20728:
                value = (global::BS.ProtocolCode)20728;
                break;
                        case 20729:
                value = (global::BS.ProtocolCode)20729;
                break;
                        case 20730:
                value = (global::BS.ProtocolCode)20730;
                break;
                        case 20731:
                value = (global::BS.ProtocolCode)20731;
                break;
                        case 20732:
                value = (global::BS.ProtocolCode)20732;
                break;
                        case 20733:
                value = (global::BS.ProtocolCode)20733;
                break;
                        case 20734:
                value = (global::BS.ProtocolCode)20734;
                break;
                        case 20735:
                value = (global::BS.ProtocolCode)20735;
                break;
                        case 20736:
                value = (global::BS.ProtocolCode)20736;
                break;
                        case 20737:
                value = (global::BS.ProtocolCode)20737;
                break;
                        case 20738:
                value = (global::BS.ProtocolCode)20738;
                break;
                        // Accepts 20801 through 20815. Values 20739 through 20800 and 20816
                        // through 20900 have no case.
                        case 20801:
                value = (global::BS.ProtocolCode)20801;
                break;
                        case 20802:
                value = (global::BS.ProtocolCode)20802;
                break;
                        case 20803:
                value = (global::BS.ProtocolCode)20803;
                break;
                        case 20804:
                value = (global::BS.ProtocolCode)20804;
                break;
                        case 20805:
                value = (global::BS.ProtocolCode)20805;
                break;
                        case 20806:
                value = (global::BS.ProtocolCode)20806;
                break;
                        case 20807:
                value = (global::BS.ProtocolCode)20807;
                break;
                        case 20808:
                value = (global::BS.ProtocolCode)20808;
                break;
                        case 20809:
                value = (global::BS.ProtocolCode)20809;
                break;
                        case 20810:
                value = (global::BS.ProtocolCode)20810;
                break;
                        case 20811:
                value = (global::BS.ProtocolCode)20811;
                break;
                        case 20812:
                value = (global::BS.ProtocolCode)20812;
                break;
                        case 20813:
                value = (global::BS.ProtocolCode)20813;
                break;
                        case 20814:
                value = (global::BS.ProtocolCode)20814;
                break;
                        case 20815:
                value = (global::BS.ProtocolCode)20815;
                break;
                        // Accepts 30000, which is listed among the 20xxx blocks. Its position in
                        // the list does not matter. It arrives as the three bytes B0 EA 01,
                        // because 48 + 106 × 128 + 1 × 16384 = 30000.
                        case 30000:
                value = (global::BS.ProtocolCode)30000;
                break;
                        // Accepts 20901 through 20928.
                        case 20901:
                value = (global::BS.ProtocolCode)20901;
                break;
                        case 20902:
                value = (global::BS.ProtocolCode)20902;
                break;
                        case 20903:
                value = (global::BS.ProtocolCode)20903;
                break;
                        case 20904:
                value = (global::BS.ProtocolCode)20904;
                break;
                        case 20905:
                value = (global::BS.ProtocolCode)20905;
                break;
                        case 20906:
                value = (global::BS.ProtocolCode)20906;
                break;
                        case 20907:
                value = (global::BS.ProtocolCode)20907;
                break;
                        case 20908:
                value = (global::BS.ProtocolCode)20908;
                break;
                        case 20909:
                value = (global::BS.ProtocolCode)20909;
                break;
                        case 20910:
                value = (global::BS.ProtocolCode)20910;
                break;
                        case 20911:
                value = (global::BS.ProtocolCode)20911;
                break;
                        case 20912:
                value = (global::BS.ProtocolCode)20912;
                break;
                        case 20913:
                value = (global::BS.ProtocolCode)20913;
                break;
                        case 20914:
                value = (global::BS.ProtocolCode)20914;
                break;
                        case 20915:
                value = (global::BS.ProtocolCode)20915;
                break;
                        case 20916:
                value = (global::BS.ProtocolCode)20916;
                break;
                        case 20917:
                value = (global::BS.ProtocolCode)20917;
                break;
                        case 20918:
                value = (global::BS.ProtocolCode)20918;
                break;
                        case 20919:
                value = (global::BS.ProtocolCode)20919;
                break;
                        case 20920:
                value = (global::BS.ProtocolCode)20920;
                break;
                        case 20921:
                value = (global::BS.ProtocolCode)20921;
                break;
                        case 20922:
                value = (global::BS.ProtocolCode)20922;
                break;
                        case 20923:
                value = (global::BS.ProtocolCode)20923;
                break;
                        case 20924:
                value = (global::BS.ProtocolCode)20924;
                break;
                        case 20925:
                value = (global::BS.ProtocolCode)20925;
                break;
                        case 20926:
                value = (global::BS.ProtocolCode)20926;
                break;
                        case 20927:
                value = (global::BS.ProtocolCode)20927;
                break;
                        case 20928:
                value = (global::BS.ProtocolCode)20928;
                break;
                        // Accepts 21001 through 21006. These are the last values in the 2xxxx
                        // range that are accepted.
                        case 21001:
                value = (global::BS.ProtocolCode)21001;
                break;
                        case 21002:
                value = (global::BS.ProtocolCode)21002;
                break;
                        case 21003:
                value = (global::BS.ProtocolCode)21003;
                break;
                        case 21004:
                value = (global::BS.ProtocolCode)21004;
                break;
                        case 21005:
                value = (global::BS.ProtocolCode)21005;
                break;
                        case 21006:
                value = (global::BS.ProtocolCode)21006;
                break;
                        // Accepts 30001 through 30017. Together with the case at 30000 this covers
                        // 30000 through 30017 without gaps.
                        case 30001:
                value = (global::BS.ProtocolCode)30001;
                break;
                        case 30002:
                value = (global::BS.ProtocolCode)30002;
                break;
                        case 30003:
                value = (global::BS.ProtocolCode)30003;
                break;
                        case 30004:
                value = (global::BS.ProtocolCode)30004;
                break;
                        case 30005:
                value = (global::BS.ProtocolCode)30005;
                break;
                        case 30006:
                value = (global::BS.ProtocolCode)30006;
                break;
                        case 30007:
                value = (global::BS.ProtocolCode)30007;
                break;
                        case 30008:
                value = (global::BS.ProtocolCode)30008;
                break;
                        case 30009:
                value = (global::BS.ProtocolCode)30009;
                break;
                        case 30010:
                value = (global::BS.ProtocolCode)30010;
                break;
                        case 30011:
                value = (global::BS.ProtocolCode)30011;
                break;
                        case 30012:
                value = (global::BS.ProtocolCode)30012;
                break;
                        case 30013:
                value = (global::BS.ProtocolCode)30013;
                break;
                        case 30014:
                value = (global::BS.ProtocolCode)30014;
                break;
                        case 30015:
                value = (global::BS.ProtocolCode)30015;
                break;
                        case 30016:
                value = (global::BS.ProtocolCode)30016;
                break;
                        case 30017:
                value = (global::BS.ProtocolCode)30017;
                break;
                        // Accepts 31001 through 31028.
                        case 31001:
                value = (global::BS.ProtocolCode)31001;
                break;
                        case 31002:
                value = (global::BS.ProtocolCode)31002;
                break;
                        case 31003:
                value = (global::BS.ProtocolCode)31003;
                break;
                        case 31004:
                value = (global::BS.ProtocolCode)31004;
                break;
                        case 31005:
                value = (global::BS.ProtocolCode)31005;
                break;
                        case 31006:
                value = (global::BS.ProtocolCode)31006;
                break;
                        case 31007:
                value = (global::BS.ProtocolCode)31007;
                break;
                        case 31008:
                value = (global::BS.ProtocolCode)31008;
                break;
                        case 31009:
                value = (global::BS.ProtocolCode)31009;
                break;
                        case 31010:
                value = (global::BS.ProtocolCode)31010;
                break;
                        case 31011:
                value = (global::BS.ProtocolCode)31011;
                break;
                        case 31012:
                value = (global::BS.ProtocolCode)31012;
                break;
                        case 31013:
                value = (global::BS.ProtocolCode)31013;
                break;
                        case 31014:
                value = (global::BS.ProtocolCode)31014;
                break;
                        case 31015:
                value = (global::BS.ProtocolCode)31015;
                break;
                        case 31016:
                value = (global::BS.ProtocolCode)31016;
                break;
                        case 31017:
                value = (global::BS.ProtocolCode)31017;
                break;
                        case 31018:
                value = (global::BS.ProtocolCode)31018;
                break;
                        case 31019:
                value = (global::BS.ProtocolCode)31019;
                break;
                        case 31020:
                value = (global::BS.ProtocolCode)31020;
                break;
                        case 31021:
                value = (global::BS.ProtocolCode)31021;
                break;
                        case 31022:
                value = (global::BS.ProtocolCode)31022;
                break;
                        case 31023:
                value = (global::BS.ProtocolCode)31023;
                break;
                        case 31024:
                value = (global::BS.ProtocolCode)31024;
                break;
                        case 31025:
                value = (global::BS.ProtocolCode)31025;
                break;
                        case 31026:
                value = (global::BS.ProtocolCode)31026;
                break;
                        case 31027:
                value = (global::BS.ProtocolCode)31027;
                break;
                        case 31028:
                value = (global::BS.ProtocolCode)31028;
                break;
                        // Accepts 32001 through 32010.
                        case 32001:
                value = (global::BS.ProtocolCode)32001;
                break;
                        case 32002:
                value = (global::BS.ProtocolCode)32002;
                break;
                        case 32003:
                value = (global::BS.ProtocolCode)32003;
                break;
                        case 32004:
                value = (global::BS.ProtocolCode)32004;
                break;
                        case 32005:
                value = (global::BS.ProtocolCode)32005;
                break;
                        case 32006:
                value = (global::BS.ProtocolCode)32006;
                break;
                        case 32007:
                value = (global::BS.ProtocolCode)32007;
                break;
                        case 32008:
                value = (global::BS.ProtocolCode)32008;
                break;
                        case 32009:
                value = (global::BS.ProtocolCode)32009;
                break;
                        case 32010:
                value = (global::BS.ProtocolCode)32010;
                break;
                        // Accepts 33001 through 33020.
                        case 33001:
                value = (global::BS.ProtocolCode)33001;
                break;
                        case 33002:
                value = (global::BS.ProtocolCode)33002;
                break;
                        case 33003:
                value = (global::BS.ProtocolCode)33003;
                break;
                        case 33004:
                value = (global::BS.ProtocolCode)33004;
                break;
                        case 33005:
                value = (global::BS.ProtocolCode)33005;
                break;
                        case 33006:
                value = (global::BS.ProtocolCode)33006;
                break;
                        case 33007:
                value = (global::BS.ProtocolCode)33007;
                break;
                        case 33008:
                value = (global::BS.ProtocolCode)33008;
                break;
                        case 33009:
                value = (global::BS.ProtocolCode)33009;
                break;
                        case 33010:
                value = (global::BS.ProtocolCode)33010;
                break;
                        case 33011:
                value = (global::BS.ProtocolCode)33011;
                break;
                        case 33012:
                value = (global::BS.ProtocolCode)33012;
                break;
                        case 33013:
                value = (global::BS.ProtocolCode)33013;
                break;
                        case 33014:
                value = (global::BS.ProtocolCode)33014;
                break;
                        case 33015:
                value = (global::BS.ProtocolCode)33015;
                break;
                        case 33016:
                value = (global::BS.ProtocolCode)33016;
                break;
                        case 33017:
                value = (global::BS.ProtocolCode)33017;
                break;
                        case 33018:
                value = (global::BS.ProtocolCode)33018;
                break;
                        case 33019:
                value = (global::BS.ProtocolCode)33019;
                break;
                        case 33020:
                value = (global::BS.ProtocolCode)33020;
                break;
                        // Accepts 34001 through 34018. Values 34019 and 34020 are not listed, so
                        // either one throws even though its neighbours are accepted.
                        case 34001:
                value = (global::BS.ProtocolCode)34001;
                break;
                        case 34002:
                value = (global::BS.ProtocolCode)34002;
                break;
                        case 34003:
                value = (global::BS.ProtocolCode)34003;
                break;
                        case 34004:
                value = (global::BS.ProtocolCode)34004;
                break;
                        case 34005:
                value = (global::BS.ProtocolCode)34005;
                break;
                        case 34006:
                value = (global::BS.ProtocolCode)34006;
                break;
                        case 34007:
                value = (global::BS.ProtocolCode)34007;
                break;
                        case 34008:
                value = (global::BS.ProtocolCode)34008;
                break;
                        case 34009:
                value = (global::BS.ProtocolCode)34009;
                break;
                        case 34010:
                value = (global::BS.ProtocolCode)34010;
                break;
                        case 34011:
                value = (global::BS.ProtocolCode)34011;
                break;
                        case 34012:
                value = (global::BS.ProtocolCode)34012;
                break;
                        case 34013:
                value = (global::BS.ProtocolCode)34013;
                break;
                        case 34014:
                value = (global::BS.ProtocolCode)34014;
                break;
                        case 34015:
                value = (global::BS.ProtocolCode)34015;
                break;
                        case 34016:
                value = (global::BS.ProtocolCode)34016;
                break;
                        case 34017:
                value = (global::BS.ProtocolCode)34017;
                break;
                        case 34018:
                value = (global::BS.ProtocolCode)34018;
                break;
                        // Accepts 34021 through 34024. Values 34025 and 34026 are skipped, just as
                        // 34019 and 34020 are.
                        case 34021:
                value = (global::BS.ProtocolCode)34021;
                break;
                        case 34022:
                value = (global::BS.ProtocolCode)34022;
                break;
                        case 34023:
                value = (global::BS.ProtocolCode)34023;
                break;
                        case 34024:
                value = (global::BS.ProtocolCode)34024;
                break;
                        // Accepts 34027 through 34045.
                        case 34027:
                value = (global::BS.ProtocolCode)34027;
                break;
                        case 34028:
                value = (global::BS.ProtocolCode)34028;
                break;
                        case 34029:
                value = (global::BS.ProtocolCode)34029;
                break;
                        case 34030:
                value = (global::BS.ProtocolCode)34030;
                break;
                        case 34031:
                value = (global::BS.ProtocolCode)34031;
                break;
                        case 34032:
                value = (global::BS.ProtocolCode)34032;
                break;
                        case 34033:
                value = (global::BS.ProtocolCode)34033;
                break;
                        case 34034:
                value = (global::BS.ProtocolCode)34034;
                break;
                        case 34035:
                value = (global::BS.ProtocolCode)34035;
                break;
                        case 34036:
                value = (global::BS.ProtocolCode)34036;
                break;
                        case 34037:
                value = (global::BS.ProtocolCode)34037;
                break;
                        case 34038:
                value = (global::BS.ProtocolCode)34038;
                break;
                        case 34039:
                value = (global::BS.ProtocolCode)34039;
                break;
                        case 34040:
                value = (global::BS.ProtocolCode)34040;
                break;
                        case 34041:
                value = (global::BS.ProtocolCode)34041;
                break;
                        case 34042:
                value = (global::BS.ProtocolCode)34042;
                break;
                        case 34043:
                value = (global::BS.ProtocolCode)34043;
                break;
                        case 34044:
                value = (global::BS.ProtocolCode)34044;
                break;
                        case 34045:
                value = (global::BS.ProtocolCode)34045;
                break;
                        // Accepts 35000 through 35007. Like 36000 and 37000 below, this range
                        // begins at the round number rather than at xx001.
                        case 35000:
                value = (global::BS.ProtocolCode)35000;
                break;
                        case 35001:
                value = (global::BS.ProtocolCode)35001;
                break;
                        case 35002:
                value = (global::BS.ProtocolCode)35002;
                break;
                        case 35003:
                value = (global::BS.ProtocolCode)35003;
                break;
                        case 35004:
                value = (global::BS.ProtocolCode)35004;
                break;
                        case 35005:
                value = (global::BS.ProtocolCode)35005;
                break;
                        case 35006:
                value = (global::BS.ProtocolCode)35006;
                break;
                        case 35007:
                value = (global::BS.ProtocolCode)35007;
                break;
                        // Accepts 36000 through 36009.
                        case 36000:
                value = (global::BS.ProtocolCode)36000;
                break;
                        case 36001:
                value = (global::BS.ProtocolCode)36001;
                break;
                        case 36002:
                value = (global::BS.ProtocolCode)36002;
                break;
                        case 36003:
                value = (global::BS.ProtocolCode)36003;
                break;
                        case 36004:
                value = (global::BS.ProtocolCode)36004;
                break;
                        case 36005:
                value = (global::BS.ProtocolCode)36005;
                break;
                        case 36006:
                value = (global::BS.ProtocolCode)36006;
                break;
                        case 36007:
                value = (global::BS.ProtocolCode)36007;
                break;
                        case 36008:
                value = (global::BS.ProtocolCode)36008;
                break;
                        case 36009:
                value = (global::BS.ProtocolCode)36009;
                break;
                        // Accepts 37000 through 37043, the longest run in the 3xxxx range.
                        case 37000:
                value = (global::BS.ProtocolCode)37000;
                break;
                        case 37001:
                value = (global::BS.ProtocolCode)37001;
                break;
                        case 37002:
                value = (global::BS.ProtocolCode)37002;
                break;
                        case 37003:
                value = (global::BS.ProtocolCode)37003;
                break;
                        case 37004:
                value = (global::BS.ProtocolCode)37004;
                break;
                        case 37005:
                value = (global::BS.ProtocolCode)37005;
                break;
                        case 37006:
                value = (global::BS.ProtocolCode)37006;
                break;
                        case 37007:
                value = (global::BS.ProtocolCode)37007;
                break;
                        case 37008:
                value = (global::BS.ProtocolCode)37008;
                break;
                        case 37009:
                value = (global::BS.ProtocolCode)37009;
                break;
                        case 37010:
                value = (global::BS.ProtocolCode)37010;
                break;
                        case 37011:
                value = (global::BS.ProtocolCode)37011;
                break;
                        case 37012:
                value = (global::BS.ProtocolCode)37012;
                break;
                        case 37013:
                value = (global::BS.ProtocolCode)37013;
                break;
                        case 37014:
                value = (global::BS.ProtocolCode)37014;
                break;
                        case 37015:
                value = (global::BS.ProtocolCode)37015;
                break;
                        case 37016:
                value = (global::BS.ProtocolCode)37016;
                break;
                        case 37017:
                value = (global::BS.ProtocolCode)37017;
                break;
                        case 37018:
                value = (global::BS.ProtocolCode)37018;
                break;
                        case 37019:
                value = (global::BS.ProtocolCode)37019;
                break;
                        case 37020:
                value = (global::BS.ProtocolCode)37020;
                break;
                        case 37021:
                value = (global::BS.ProtocolCode)37021;
                break;
                        case 37022:
                value = (global::BS.ProtocolCode)37022;
                break;
                        case 37023:
                value = (global::BS.ProtocolCode)37023;
                break;
                        case 37024:
                value = (global::BS.ProtocolCode)37024;
                break;
                        case 37025:
                value = (global::BS.ProtocolCode)37025;
                break;
                        case 37026:
                value = (global::BS.ProtocolCode)37026;
                break;
                        case 37027:
                value = (global::BS.ProtocolCode)37027;
                break;
                        case 37028:
                value = (global::BS.ProtocolCode)37028;
                break;
                        case 37029:
                value = (global::BS.ProtocolCode)37029;
                break;
                        case 37030:
                value = (global::BS.ProtocolCode)37030;
                break;
                        case 37031:
                value = (global::BS.ProtocolCode)37031;
                break;
                        case 37032:
                value = (global::BS.ProtocolCode)37032;
                break;
                        case 37033:
                value = (global::BS.ProtocolCode)37033;
                break;
                        case 37034:
                value = (global::BS.ProtocolCode)37034;
                break;
                        case 37035:
                value = (global::BS.ProtocolCode)37035;
                break;
                        case 37036:
                value = (global::BS.ProtocolCode)37036;
                break;
                        case 37037:
                value = (global::BS.ProtocolCode)37037;
                break;
                        case 37038:
                value = (global::BS.ProtocolCode)37038;
                break;
                        case 37039:
                value = (global::BS.ProtocolCode)37039;
                break;
                        case 37040:
                value = (global::BS.ProtocolCode)37040;
                break;
                        case 37041:
                value = (global::BS.ProtocolCode)37041;
                break;
                        case 37042:
                value = (global::BS.ProtocolCode)37042;
                break;
                        case 37043:
                value = (global::BS.ProtocolCode)37043;
                break;
                        // Accepts only 37100 and 37101. Values 37044 through 37099 throw.
                        case 37100:
                value = (global::BS.ProtocolCode)37100;
                break;
                        case 37101:
                value = (global::BS.ProtocolCode)37101;
                break;
                        // Accepts 38000 through 38013.
                        case 38000:
                value = (global::BS.ProtocolCode)38000;
                break;
                        case 38001:
                value = (global::BS.ProtocolCode)38001;
                break;
                        case 38002:
                value = (global::BS.ProtocolCode)38002;
                break;
                        case 38003:
                value = (global::BS.ProtocolCode)38003;
                break;
                        case 38004:
                value = (global::BS.ProtocolCode)38004;
                break;
                        case 38005:
                value = (global::BS.ProtocolCode)38005;
                break;
                        case 38006:
                value = (global::BS.ProtocolCode)38006;
                break;
                        case 38007:
                value = (global::BS.ProtocolCode)38007;
                break;
                        case 38008:
                value = (global::BS.ProtocolCode)38008;
                break;
                        case 38009:
                value = (global::BS.ProtocolCode)38009;
                break;
                        case 38010:
                value = (global::BS.ProtocolCode)38010;
                break;
                        case 38011:
                value = (global::BS.ProtocolCode)38011;
                break;
                        case 38012:
                value = (global::BS.ProtocolCode)38012;
                break;
                        case 38013:
                value = (global::BS.ProtocolCode)38013;
                break;
                        // Accepts 38100 through 38107.
                        case 38100:
                value = (global::BS.ProtocolCode)38100;
                break;
                        case 38101:
                value = (global::BS.ProtocolCode)38101;
                break;
                        case 38102:
                value = (global::BS.ProtocolCode)38102;
                break;
                        case 38103:
                value = (global::BS.ProtocolCode)38103;
                break;
                        case 38104:
                value = (global::BS.ProtocolCode)38104;
                break;
                        case 38105:
                value = (global::BS.ProtocolCode)38105;
                break;
                        case 38106:
                value = (global::BS.ProtocolCode)38106;
                break;
                        case 38107:
                value = (global::BS.ProtocolCode)38107;
                break;
                        // Accepts 39000 through 39011.
                        case 39000:
                value = (global::BS.ProtocolCode)39000;
                break;
                        case 39001:
                value = (global::BS.ProtocolCode)39001;
                break;
                        case 39002:
                value = (global::BS.ProtocolCode)39002;
                break;
                        case 39003:
                value = (global::BS.ProtocolCode)39003;
                break;
                        case 39004:
                value = (global::BS.ProtocolCode)39004;
                break;
                        case 39005:
                value = (global::BS.ProtocolCode)39005;
                break;
                        case 39006:
                value = (global::BS.ProtocolCode)39006;
                break;
                        case 39007:
                value = (global::BS.ProtocolCode)39007;
                break;
                        case 39008:
                value = (global::BS.ProtocolCode)39008;
                break;
                        case 39009:
                value = (global::BS.ProtocolCode)39009;
                break;
                        case 39010:
                value = (global::BS.ProtocolCode)39010;
                break;
                        case 39011:
                value = (global::BS.ProtocolCode)39011;
                break;
                        // Accepts 39100 through 39107.
                        case 39100:
                value = (global::BS.ProtocolCode)39100;
                break;
                        case 39101:
                value = (global::BS.ProtocolCode)39101;
                break;
                        case 39102:
                value = (global::BS.ProtocolCode)39102;
                break;
                        case 39103:
                value = (global::BS.ProtocolCode)39103;
                break;
                        case 39104:
                value = (global::BS.ProtocolCode)39104;
                break;
                        case 39105:
                value = (global::BS.ProtocolCode)39105;
                break;
                        case 39106:
                value = (global::BS.ProtocolCode)39106;
                break;
                        case 39107:
                value = (global::BS.ProtocolCode)39107;
                break;
                        // Accepts 39200 through 39203.
                        case 39200:
                value = (global::BS.ProtocolCode)39200;
                break;
                        case 39201:
                value = (global::BS.ProtocolCode)39201;
                break;
                        case 39202:
                value = (global::BS.ProtocolCode)39202;
                break;
                        case 39203:
                value = (global::BS.ProtocolCode)39203;
                break;
                        // Accepts 39300 through 39307.
                        case 39300:
                value = (global::BS.ProtocolCode)39300;
                break;
                        case 39301:
                value = (global::BS.ProtocolCode)39301;
                break;
                        case 39302:
                value = (global::BS.ProtocolCode)39302;
                break;
                        case 39303:
                value = (global::BS.ProtocolCode)39303;
                break;
                        case 39304:
                value = (global::BS.ProtocolCode)39304;
                break;
                        case 39305:
                value = (global::BS.ProtocolCode)39305;
                break;
                        case 39306:
                value = (global::BS.ProtocolCode)39306;
                break;
                        case 39307:
                value = (global::BS.ProtocolCode)39307;
                break;
                        // Accepts 39400 through 39405. These are the last accepted values below
                        // 40000.
                        case 39400:
                value = (global::BS.ProtocolCode)39400;
                break;
                        case 39401:
                value = (global::BS.ProtocolCode)39401;
                break;
                        case 39402:
                value = (global::BS.ProtocolCode)39402;
                break;
                        case 39403:
                value = (global::BS.ProtocolCode)39403;
                break;
                        case 39404:
                value = (global::BS.ProtocolCode)39404;
                break;
                        case 39405:
                value = (global::BS.ProtocolCode)39405;
                break;
                        // Accepts 40001 by itself. Values 40002 through 40099 have no case and
                        // throw.
                        case 40001:
                value = (global::BS.ProtocolCode)40001;
                break;
                        // Accepts 40100 through 40105.
                        case 40100:
                value = (global::BS.ProtocolCode)40100;
                break;
                        case 40101:
                value = (global::BS.ProtocolCode)40101;
                break;
                        case 40102:
                value = (global::BS.ProtocolCode)40102;
                break;
                        case 40103:
                value = (global::BS.ProtocolCode)40103;
                break;
                        case 40104:
                value = (global::BS.ProtocolCode)40104;
                break;
                        case 40105:
                value = (global::BS.ProtocolCode)40105;
                break;
                        // Accepts 40200 and 40201 only.
                        case 40200:
                value = (global::BS.ProtocolCode)40200;
                break;
                        case 40201:
                value = (global::BS.ProtocolCode)40201;
                break;
                        // Accepts 40300 and 40301 only.
                        case 40300:
                value = (global::BS.ProtocolCode)40300;
                break;
                        case 40301:
                value = (global::BS.ProtocolCode)40301;
                break;
                        // Accepts 40400 through 40403.
                        case 40400:
                value = (global::BS.ProtocolCode)40400;
                break;
                        case 40401:
                value = (global::BS.ProtocolCode)40401;
                break;
                        case 40402:
                value = (global::BS.ProtocolCode)40402;
                break;
                        case 40403:
                value = (global::BS.ProtocolCode)40403;
                break;
                        // Accepts 40500 through 40505. Together with the two blocks that follow,
                        // every value from 40500 through 40511 is accepted.
                        case 40500:
                value = (global::BS.ProtocolCode)40500;
                break;
                        case 40501:
                value = (global::BS.ProtocolCode)40501;
                break;
                        case 40502:
                value = (global::BS.ProtocolCode)40502;
                break;
                        case 40503:
                value = (global::BS.ProtocolCode)40503;
                break;
                        case 40504:
                value = (global::BS.ProtocolCode)40504;
                break;
                        case 40505:
                value = (global::BS.ProtocolCode)40505;
                break;
                        // Accepts 40510 and 40511. They are listed before 40506 through 40509,
                        // which makes no difference to matching.
                        case 40510:
                value = (global::BS.ProtocolCode)40510;
                break;
                        case 40511:
                value = (global::BS.ProtocolCode)40511;
                break;
                        // Accepts 40506 through 40509, closing the gap between the two previous
                        // blocks.
                        case 40506:
                value = (global::BS.ProtocolCode)40506;
                break;
                        case 40507:
                value = (global::BS.ProtocolCode)40507;
                break;
                        case 40508:
                value = (global::BS.ProtocolCode)40508;
                break;
                        case 40509:
                value = (global::BS.ProtocolCode)40509;
                break;
                        // Accepts 40610 through 40617. Values 40600 through 40609 are not listed
                        // and throw.
                        case 40610:
                value = (global::BS.ProtocolCode)40610;
                break;
                        case 40611:
                value = (global::BS.ProtocolCode)40611;
                break;
                        case 40612:
                value = (global::BS.ProtocolCode)40612;
                break;
                        case 40613:
                value = (global::BS.ProtocolCode)40613;
                break;
                        case 40614:
                value = (global::BS.ProtocolCode)40614;
                break;
                        case 40615:
                value = (global::BS.ProtocolCode)40615;
                break;
                        case 40616:
                value = (global::BS.ProtocolCode)40616;
                break;
                        case 40617:
                value = (global::BS.ProtocolCode)40617;
                break;
                        // Accepts 40700 and 40701 only.
                        case 40700:
                value = (global::BS.ProtocolCode)40700;
                break;
                        case 40701:
                value = (global::BS.ProtocolCode)40701;
                break;
                        // Accepts 40800 and 40801 only.
                        case 40800:
                value = (global::BS.ProtocolCode)40800;
                break;
                        case 40801:
                value = (global::BS.ProtocolCode)40801;
                break;
                        // Accepts 40900 and 40901 only.
                        case 40900:
                value = (global::BS.ProtocolCode)40900;
                break;
                        case 40901:
                value = (global::BS.ProtocolCode)40901;
                break;
                        // Accepts 41000 and 41001 only.
                        case 41000:
                value = (global::BS.ProtocolCode)41000;
                break;
                        case 41001:
                value = (global::BS.ProtocolCode)41001;
                break;
                        // Accepts 42001 through 42008. Values 42009 through 42012 have no case.
                        case 42001:
                value = (global::BS.ProtocolCode)42001;
                break;
                        case 42002:
                value = (global::BS.ProtocolCode)42002;
                break;
                        case 42003:
                value = (global::BS.ProtocolCode)42003;
                break;
                        case 42004:
                value = (global::BS.ProtocolCode)42004;
                break;
                        case 42005:
                value = (global::BS.ProtocolCode)42005;
                break;
                        case 42006:
                value = (global::BS.ProtocolCode)42006;
                break;
                        case 42007:
                value = (global::BS.ProtocolCode)42007;
                break;
                        case 42008:
                value = (global::BS.ProtocolCode)42008;
                break;
                        // Accepts 42013 through 42021.
                        case 42013:
                value = (global::BS.ProtocolCode)42013;
                break;
                        case 42014:
                value = (global::BS.ProtocolCode)42014;
                break;
                        case 42015:
                value = (global::BS.ProtocolCode)42015;
                break;
                        case 42016:
                value = (global::BS.ProtocolCode)42016;
                break;
                        case 42017:
                value = (global::BS.ProtocolCode)42017;
                break;
                        case 42018:
                value = (global::BS.ProtocolCode)42018;
                break;
                        case 42019:
                value = (global::BS.ProtocolCode)42019;
                break;
                        case 42020:
                value = (global::BS.ProtocolCode)42020;
                break;
                        case 42021:
                value = (global::BS.ProtocolCode)42021;
                break;
                        // Accepts 50001 through 50015. 50015 is the largest value this switch
                        // accepts. It arrives as DF 86 03, because 95 + 6 × 128 + 3 × 16384 =
                        // 50015. Every larger value, and every value below 0, throws.
                        case 50001:
                value = (global::BS.ProtocolCode)50001;
                break;
                        case 50002:
                value = (global::BS.ProtocolCode)50002;
                break;
                        case 50003:
                value = (global::BS.ProtocolCode)50003;
                break;
                        case 50004:
                value = (global::BS.ProtocolCode)50004;
                break;
                        case 50005:
                value = (global::BS.ProtocolCode)50005;
                break;
                        case 50006:
                value = (global::BS.ProtocolCode)50006;
                break;
                        case 50007:
                value = (global::BS.ProtocolCode)50007;
                break;
                        case 50008:
                value = (global::BS.ProtocolCode)50008;
                break;
                        case 50009:
                value = (global::BS.ProtocolCode)50009;
                break;
                        case 50010:
                value = (global::BS.ProtocolCode)50010;
                break;
                        case 50011:
                value = (global::BS.ProtocolCode)50011;
                break;
                        case 50012:
                value = (global::BS.ProtocolCode)50012;
                break;
                        case 50013:
                value = (global::BS.ProtocolCode)50013;
                break;
                        case 50014:
                value = (global::BS.ProtocolCode)50014;
                break;
                        case 50015:
                value = (global::BS.ProtocolCode)50015;
                break;
                        // Reached by any integer not listed above, whether it is negative, falls
                        // in a gap between ranges, or exceeds 50015.
                        default:
                            // ThrowEnumException raises a ProtoException naming the enum type and
                            // the offending integer, so the whole read aborts and this method
                            // returns nothing. If the caller passed its own instance, fields that
                            // appeared earlier in the stream have already been written into it.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue);
                            // C# does not allow a switch section to fall through, so every section
                            // needs a break. Because the call above throws, this break is never
                            // actually reached.
                            break;
                    }
                    // Only reached after a listed case matched, because the default branch throws
                    // first. If field 1 appears more than once, the last one wins. For example, 08
                    // 01 08 02 ends with code set to (ProtocolCode)2.
                    instance.code = value;
                    // Ends handling of this field so that the loop reads the next header.
                    break;
                // Field 2 fills characterCode as a plain int.
                case 2:
                    // The same lazy creation as in the other branches. It is needed here because
                    // field 2 may be the first field in the stream.
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqAddCharacter(), source); }
                    // No range check is applied here, so zero and negative values are stored as
                    // read. For example, 10 05 gives 5. The bytes 10 AC 02 give 300, because 44 +
                    // 2 × 128 = 300.
                    int characterCode = source.ReadInt32();
                    // Overwrites any earlier value, so a repeated field 2 keeps the last one, as
                    // with field 1.
                    instance.characterCode = characterCode;
                    break;
                // Any field number other than 1 or 2 ends up here, such as a field 3 added by a
                // newer sender. It is kept rather than rejected.
                default:
                    // The object must exist before the unknown field can be attached to it, so it
                    // is created here if this is the first field.
                    if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqAddCharacter(), source); }
                    // The reader consumes this field's payload according to the wire type read
                    // with its header and stores it as extension data on the instance. This means
                    // the next ReadFieldHeader starts at the following field. The call requires
                    // ReqAddCharacter to be usable as protobuf-net's IExtensible.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers input that contains no fields at all. With a null instance and an empty byte
        // sequence, the loop never runs. A fresh object is created here, so code and characterCode
        // keep whatever values its constructor gives them.
        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqAddCharacter(), source); }
        // This is the caller's own object when one was passed in, and otherwise the object created
        // during the read.
        return instance;
    }
}
