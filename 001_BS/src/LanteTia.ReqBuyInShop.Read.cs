/*
 * Reads one BS.ReqBuyInShop message from a protobuf-net ProtoReader, field by field, into either
 * an instance the caller passes in or a new one. The loop reads each field header until the reader
 * reports no more fields. Field 1 is an int32 that must match a fixed list of BS.ProtocolCode
 * values, fields 2 and 3 are plain int32 values, and every other field number is kept as extension
 * data. The object is created only when the first field arrives and is registered with the reader
 * right away; if the body has no fields, a fresh instance is still returned. Assignments simply
 * overwrite, so a repeated field keeps its last value, and a field missing from the stream leaves
 * an existing instance's value as it was.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    #region Read BS.ReqBuyInShop
    /// <summary>
    /// Takes an optional instance to merge into and a reader positioned on the message body. It
    /// returns that same instance when it is non-null, and otherwise an object it builds itself.
    /// Every case makes instance non-null before it writes a member, and the check after the loop
    /// covers an empty body, so the method never dereferences null. If the reader throws, including
    /// the enum check in field 1, the call returns nothing. Fields assigned earlier in the same
    /// call stay on a caller-supplied instance. Example: field 2 = 5 followed by a rejected field 1
    /// leaves shopCode as 5 on that object.
    /// </summary>
    private static BS.ReqBuyInShop Read(BS.ReqBuyInShop instance, ProtoReader source)
    {
        // Holds the decoded enum for field 1 between the inner switch and the assignment that ends
        // that case. Every branch of the inner switch writes it, including the default branch.
        // That is what lets the compiler treat it as definitely assigned where it is read after
        // the switch; removing any one of those writes would stop the method from compiling.
        BS.ProtocolCode oval;
        // Field number from the current header. The loop stops once this is zero or less.
        int num;
        // ReadFieldHeader returns the next field number and returns zero when the reader reaches
        // the end of the current message, so each field present is visited once, in stream order.
        // Protobuf does not require fields to arrive in number order. A body holding field 3, then
        // field 1, then field 2 gives the same result as 1, 2, 3, and a field that appears twice
        // goes through its case twice.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. Each case has to consume exactly that field's
            // payload, either by reading it or by handing it to the extension store, before the
            // loop asks for the next header. A case that left bytes unread would make the next
            // ReadFieldHeader start in the middle of a value.
            switch (num)
            {
                // Every field number other than 1, 2 and 3 lands here; for example, a field
                // numbered 4 or 9 takes this path. Its payload is not read into any member. It is
                // handed to the extension store, which keeps the bytes with the object and moves
                // the reader past them.
                default:
                    // The object is created lazily, and the same check repeats in every case, so
                    // nothing is built until some field arrives. A caller that passes its own
                    // instance gets that instance filled in rather than replaced. Only the first
                    // field read creates the object, because later passes see it non-null.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqBuyInShop();
                        // Registers the new object with the reader immediately after construction
                        // and before any of its fields are read. The reader then already knows
                        // about the object while its fields are being processed. Every
                        // construction in this method is followed by this call, and new
                        // construction sites should keep the same pairing.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Moves the current field's raw bytes into the object's extension storage.
                    // This also consumes the payload, so the next header read starts at the right
                    // place. The explicit cast to IExtensible throws InvalidCastException at run
                    // time if BS.ReqBuyInShop does not implement that interface.
                    source.AppendExtensionData((IExtensible)instance);
                    break;
                // Field 1 carries the BS.ProtocolCode value. It is encoded on the wire as an int32
                // and stored on the object in the code member.
                case 1:
                    // Same lazy creation as in the other cases, because field 1 may be the first
                    // field in the stream or the only one.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqBuyInShop();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the raw number before any check is made. A negative number comes back
                    // negative. No case below is negative, so a value such as -1 always falls to
                    // the default branch and fails.
                    int enumValue = source.ReadInt32();
                    // Maps the number onto BS.ProtocolCode by listing every accepted value; there
                    // is no blanket cast. A value outside the list is rejected, so a member added
                    // to BS.ProtocolCode without a matching case here throws when it is received.
                    // The order of case labels has no effect on matching; the labels only need to
                    // be distinct. The list holds 575 values in all, grouped in runs with gaps
                    // between them.
                    switch (enumValue)
                    {
                        // Reached for every number that has no case below. Examples are 4, 22 and
                        // 10051, each of which falls in a gap between listed runs, and anything
                        // above 50015.
                        default:
                            // Throws from the reader, naming the enum type and the offending
                            // number. Decoding stops here, and nothing after this point in the
                            // message is read. For example, a body of field 2 = 7 followed by
                            // field 1 = 5 sets shopCode to 7 and then throws on 5.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue);
                            // Never runs after the throw above, but the compiler cannot tell that
                            // the call always throws. Without this assignment, the read of oval
                            // after the switch would fail the definite-assignment check.
                            oval = (global::BS.ProtocolCode)0;
                            break;
                        // The values 0 through 3 are listed one by one. Each case casts the same
                        // number it matched, so reading 2 stores (BS.ProtocolCode)2. The switch
                        // never changes a value; it only decides whether the value is allowed
                        // through. That includes 0, which is accepted explicitly rather than
                        // treated as absent.
                        case 0:
                            oval = (global::BS.ProtocolCode)0;
                            break;
                        case 1:
                            oval = (global::BS.ProtocolCode)1;
                            break;
                        case 2:
                            oval = (global::BS.ProtocolCode)2;
                            break;
                        case 3:
                            oval = (global::BS.ProtocolCode)3;
                            break;
                        // 10 through 21, twelve values. For example, 15 matches here and is stored
                        // unchanged, while 9 and 22, just outside this run, go to the default
                        // branch and throw. Nothing from 4 through 9 is listed, so the accepted
                        // low values are 0–3 and 10–21.
                        case 10:
                            oval = (global::BS.ProtocolCode)10;
                            break;
                        case 11:
                            oval = (global::BS.ProtocolCode)11;
                            break;
                        case 12:
                            oval = (global::BS.ProtocolCode)12;
                            break;
                        case 13:
                            oval = (global::BS.ProtocolCode)13;
                            break;
                        case 14:
                            oval = (global::BS.ProtocolCode)14;
                            break;
                        case 15:
                            oval = (global::BS.ProtocolCode)15;
                            break;
                        case 16:
                            oval = (global::BS.ProtocolCode)16;
                            break;
                        case 17:
                            oval = (global::BS.ProtocolCode)17;
                            break;
                        case 18:
                            oval = (global::BS.ProtocolCode)18;
                            break;
                        case 19:
                            oval = (global::BS.ProtocolCode)19;
                            break;
                        case 20:
                            oval = (global::BS.ProtocolCode)20;
                            break;
                        case 21:
                            oval = (global::BS.ProtocolCode)21;
                            break;
                        // 10101 through 10112, listed ahead of the 10001 run. A switch matches by
                        // value, so this ordering has no effect on decoding. 10113 and everything
                        // from 10051 through 10100 have no case and throw.
                        case 10101:
                            oval = (global::BS.ProtocolCode)10101;
                            break;
                        case 10102:
                            oval = (global::BS.ProtocolCode)10102;
                            break;
                        case 10103:
                            oval = (global::BS.ProtocolCode)10103;
                            break;
                        case 10104:
                            oval = (global::BS.ProtocolCode)10104;
                            break;
                        case 10105:
                            oval = (global::BS.ProtocolCode)10105;
                            break;
                        case 10106:
                            oval = (global::BS.ProtocolCode)10106;
                            break;
                        case 10107:
                            oval = (global::BS.ProtocolCode)10107;
                            break;
                        case 10108:
                            oval = (global::BS.ProtocolCode)10108;
                            break;
                        case 10109:
                            oval = (global::BS.ProtocolCode)10109;
                            break;
                        case 10110:
                            oval = (global::BS.ProtocolCode)10110;
                            break;
                        case 10111:
                            oval = (global::BS.ProtocolCode)10111;
                            break;
                        case 10112:
                            oval = (global::BS.ProtocolCode)10112;
                            break;
                        // 10001 through 10050, fifty consecutive values and the longest run in
                        // this switch. 10050 is accepted and 10051 is not. 10000 itself has no
                        // case either, so reading it goes to the default branch.
                        case 10001:
                            oval = (global::BS.ProtocolCode)10001;
                            break;
                        case 10002:
                            oval = (global::BS.ProtocolCode)10002;
                            break;
                        case 10003:
                            oval = (global::BS.ProtocolCode)10003;
                            break;
                        case 10004:
                            oval = (global::BS.ProtocolCode)10004;
                            break;
                        case 10005:
                            oval = (global::BS.ProtocolCode)10005;
                            break;
                        case 10006:
                            oval = (global::BS.ProtocolCode)10006;
                            break;
                        case 10007:
                            oval = (global::BS.ProtocolCode)10007;
                            break;
                        case 10008:
                            oval = (global::BS.ProtocolCode)10008;
                            break;
                        case 10009:
                            oval = (global::BS.ProtocolCode)10009;
                            break;
                        case 10010:
                            oval = (global::BS.ProtocolCode)10010;
                            break;
                        case 10011:
                            oval = (global::BS.ProtocolCode)10011;
                            break;
                        case 10012:
                            oval = (global::BS.ProtocolCode)10012;
                            break;
                        case 10013:
                            oval = (global::BS.ProtocolCode)10013;
                            break;
                        case 10014:
                            oval = (global::BS.ProtocolCode)10014;
                            break;
                        case 10015:
                            oval = (global::BS.ProtocolCode)10015;
                            break;
                        case 10016:
                            oval = (global::BS.ProtocolCode)10016;
                            break;
                        case 10017:
                            oval = (global::BS.ProtocolCode)10017;
                            break;
                        case 10018:
                            oval = (global::BS.ProtocolCode)10018;
                            break;
                        case 10019:
                            oval = (global::BS.ProtocolCode)10019;
                            break;
                        case 10020:
                            oval = (global::BS.ProtocolCode)10020;
                            break;
                        case 10021:
                            oval = (global::BS.ProtocolCode)10021;
                            break;
                        case 10022:
                            oval = (global::BS.ProtocolCode)10022;
                            break;
                        case 10023:
                            oval = (global::BS.ProtocolCode)10023;
                            break;
                        case 10024:
                            oval = (global::BS.ProtocolCode)10024;
                            break;
                        case 10025:
                            oval = (global::BS.ProtocolCode)10025;
                            break;
                        case 10026:
                            oval = (global::BS.ProtocolCode)10026;
                            break;
                        case 10027:
                            oval = (global::BS.ProtocolCode)10027;
                            break;
                        case 10028:
                            oval = (global::BS.ProtocolCode)10028;
                            break;
                        case 10029:
                            oval = (global::BS.ProtocolCode)10029;
                            break;
                        case 10030:
                            oval = (global::BS.ProtocolCode)10030;
                            break;
                        case 10031:
                            oval = (global::BS.ProtocolCode)10031;
                            break;
                        case 10032:
                            oval = (global::BS.ProtocolCode)10032;
                            break;
                        case 10033:
                            oval = (global::BS.ProtocolCode)10033;
                            break;
                        case 10034:
                            oval = (global::BS.ProtocolCode)10034;
                            break;
                        case 10035:
                            oval = (global::BS.ProtocolCode)10035;
                            break;
                        case 10036:
                            oval = (global::BS.ProtocolCode)10036;
                            break;
                        case 10037:
                            oval = (global::BS.ProtocolCode)10037;
                            break;
                        case 10038:
                            oval = (global::BS.ProtocolCode)10038;
                            break;
                        case 10039:
                            oval = (global::BS.ProtocolCode)10039;
                            break;
                        case 10040:
                            oval = (global::BS.ProtocolCode)10040;
                            break;
                        case 10041:
                            oval = (global::BS.ProtocolCode)10041;
                            break;
                        case 10042:
                            oval = (global::BS.ProtocolCode)10042;
                            break;
                        case 10043:
                            oval = (global::BS.ProtocolCode)10043;
                            break;
                        case 10044:
                            oval = (global::BS.ProtocolCode)10044;
                            break;
                        case 10045:
                            oval = (global::BS.ProtocolCode)10045;
                            break;
                        case 10046:
                            oval = (global::BS.ProtocolCode)10046;
                            break;
                        case 10047:
                            oval = (global::BS.ProtocolCode)10047;
                            break;
                        case 10048:
                            oval = (global::BS.ProtocolCode)10048;
                            break;
                        case 10049:
                            oval = (global::BS.ProtocolCode)10049;
                            break;
                        case 10050:
                            oval = (global::BS.ProtocolCode)10050;
                            break;
                        // 20001 through 20012. The numbering carries on at 20013 further down,
                        // after the 20101 run, so 20013 is accepted even though it is not in this
                        // run. Splitting a run across the listing changes nothing about which
                        // values pass.
                        case 20001:
                            oval = (global::BS.ProtocolCode)20001;
                            break;
                        case 20002:
                            oval = (global::BS.ProtocolCode)20002;
                            break;
                        case 20003:
                            oval = (global::BS.ProtocolCode)20003;
                            break;
                        case 20004:
                            oval = (global::BS.ProtocolCode)20004;
                            break;
                        case 20005:
                            oval = (global::BS.ProtocolCode)20005;
                            break;
                        case 20006:
                            oval = (global::BS.ProtocolCode)20006;
                            break;
                        case 20007:
                            oval = (global::BS.ProtocolCode)20007;
                            break;
                        case 20008:
                            oval = (global::BS.ProtocolCode)20008;
                            break;
                        case 20009:
                            oval = (global::BS.ProtocolCode)20009;
                            break;
                        case 20010:
                            oval = (global::BS.ProtocolCode)20010;
                            break;
                        case 20011:
                            oval = (global::BS.ProtocolCode)20011;
                            break;
                        case 20012:
                            oval = (global::BS.ProtocolCode)20012;
                            break;
                        // 20101 through 20112, twelve values. 20113 up to 20200 have no case, so
                        // reading 20150 throws.
                        case 20101:
                            oval = (global::BS.ProtocolCode)20101;
                            break;
                        case 20102:
                            oval = (global::BS.ProtocolCode)20102;
                            break;
                        case 20103:
                            oval = (global::BS.ProtocolCode)20103;
                            break;
                        case 20104:
                            oval = (global::BS.ProtocolCode)20104;
                            break;
                        case 20105:
                            oval = (global::BS.ProtocolCode)20105;
                            break;
                        case 20106:
                            oval = (global::BS.ProtocolCode)20106;
                            break;
                        case 20107:
                            oval = (global::BS.ProtocolCode)20107;
                            break;
                        case 20108:
                            oval = (global::BS.ProtocolCode)20108;
                            break;
                        case 20109:
                            oval = (global::BS.ProtocolCode)20109;
                            break;
                        case 20110:
                            oval = (global::BS.ProtocolCode)20110;
                            break;
                        case 20111:
                            oval = (global::BS.ProtocolCode)20111;
                            break;
                        case 20112:
                            oval = (global::BS.ProtocolCode)20112;
                            break;
                        // 20013 and 20014 carry on the 200xx numbering after the 201xx run.
                        // Together with 20001–20012 above and 20015 onward below, every value from
                        // 20001 through 20062 is accepted with no holes.
                        case 20013:
                            oval = (global::BS.ProtocolCode)20013;
                            break;
                        case 20014:
                            oval = (global::BS.ProtocolCode)20014;
                            break;
                        // 20201 through 20204, four values. 20205 and the numbers after it up to
                        // 20520 have no case.
                        case 20201:
                            oval = (global::BS.ProtocolCode)20201;
                            break;
                        case 20202:
                            oval = (global::BS.ProtocolCode)20202;
                            break;
                        case 20203:
                            oval = (global::BS.ProtocolCode)20203;
                            break;
                        case 20204:
                            oval = (global::BS.ProtocolCode)20204;
                            break;
                        // 20015 through 20062, forty-eight values, completing the continuous range
                        // that starts at 20001. 20063 through 20100 have no case, so reading 20080
                        // reaches the default branch.
                        case 20015:
                            oval = (global::BS.ProtocolCode)20015;
                            break;
                        case 20016:
                            oval = (global::BS.ProtocolCode)20016;
                            break;
                        case 20017:
                            oval = (global::BS.ProtocolCode)20017;
                            break;
                        case 20018:
                            oval = (global::BS.ProtocolCode)20018;
                            break;
                        case 20019:
                            oval = (global::BS.ProtocolCode)20019;
                            break;
                        case 20020:
                            oval = (global::BS.ProtocolCode)20020;
                            break;
                        case 20021:
                            oval = (global::BS.ProtocolCode)20021;
                            break;
                        case 20022:
                            oval = (global::BS.ProtocolCode)20022;
                            break;
                        case 20023:
                            oval = (global::BS.ProtocolCode)20023;
                            break;
                        case 20024:
                            oval = (global::BS.ProtocolCode)20024;
                            break;
                        case 20025:
                            oval = (global::BS.ProtocolCode)20025;
                            break;
                        case 20026:
                            oval = (global::BS.ProtocolCode)20026;
                            break;
                        case 20027:
                            oval = (global::BS.ProtocolCode)20027;
                            break;
                        case 20028:
                            oval = (global::BS.ProtocolCode)20028;
                            break;
                        case 20029:
                            oval = (global::BS.ProtocolCode)20029;
                            break;
                        case 20030:
                            oval = (global::BS.ProtocolCode)20030;
                            break;
                        case 20031:
                            oval = (global::BS.ProtocolCode)20031;
                            break;
                        case 20032:
                            oval = (global::BS.ProtocolCode)20032;
                            break;
                        case 20033:
                            oval = (global::BS.ProtocolCode)20033;
                            break;
                        case 20034:
                            oval = (global::BS.ProtocolCode)20034;
                            break;
                        case 20035:
                            oval = (global::BS.ProtocolCode)20035;
                            break;
                        case 20036:
                            oval = (global::BS.ProtocolCode)20036;
                            break;
                        case 20037:
                            oval = (global::BS.ProtocolCode)20037;
                            break;
                        case 20038:
                            oval = (global::BS.ProtocolCode)20038;
                            break;
                        case 20039:
                            oval = (global::BS.ProtocolCode)20039;
                            break;
                        case 20040:
                            oval = (global::BS.ProtocolCode)20040;
                            break;
                        case 20041:
                            oval = (global::BS.ProtocolCode)20041;
                            break;
                        case 20042:
                            oval = (global::BS.ProtocolCode)20042;
                            break;
                        case 20043:
                            oval = (global::BS.ProtocolCode)20043;
                            break;
                        case 20044:
                            oval = (global::BS.ProtocolCode)20044;
                            break;
                        case 20045:
                            oval = (global::BS.ProtocolCode)20045;
                            break;
                        case 20046:
                            oval = (global::BS.ProtocolCode)20046;
                            break;
                        case 20047:
                            oval = (global::BS.ProtocolCode)20047;
                            break;
                        case 20048:
                            oval = (global::BS.ProtocolCode)20048;
                            break;
                        case 20049:
                            oval = (global::BS.ProtocolCode)20049;
                            break;
                        case 20050:
                            oval = (global::BS.ProtocolCode)20050;
                            break;
                        case 20051:
                            oval = (global::BS.ProtocolCode)20051;
                            break;
                        case 20052:
                            oval = (global::BS.ProtocolCode)20052;
                            break;
                        case 20053:
                            oval = (global::BS.ProtocolCode)20053;
                            break;
                        case 20054:
                            oval = (global::BS.ProtocolCode)20054;
                            break;
                        case 20055:
                            oval = (global::BS.ProtocolCode)20055;
                            break;
                        case 20056:
                            oval = (global::BS.ProtocolCode)20056;
                            break;
                        case 20057:
                            oval = (global::BS.ProtocolCode)20057;
                            break;
                        case 20058:
                            oval = (global::BS.ProtocolCode)20058;
                            break;
                        case 20059:
                            oval = (global::BS.ProtocolCode)20059;
                            break;
                        case 20060:
                            oval = (global::BS.ProtocolCode)20060;
                            break;
                        case 20061:
                            oval = (global::BS.ProtocolCode)20061;
                            break;
                        case 20062:
                            oval = (global::BS.ProtocolCode)20062;
                            break;
                        // 20521 through 20526, six values. Nothing from 20205 to 20520 is listed,
                        // so a value such as 20300 throws, and so does 20527.
                        case 20521:
                            oval = (global::BS.ProtocolCode)20521;
                            break;
                        case 20522:
                            oval = (global::BS.ProtocolCode)20522;
                            break;
                        case 20523:
                            oval = (global::BS.ProtocolCode)20523;
                            break;
                        case 20524:
                            oval = (global::BS.ProtocolCode)20524;
                            break;
                        case 20525:
                            oval = (global::BS.ProtocolCode)20525;
                            break;
                        case 20526:
                            oval = (global::BS.ProtocolCode)20526;
                            break;
                        // 20601 through 20610, ten values. 20600 itself and 20611 onward have no
                        // case.
                        case 20601:
                            oval = (global::BS.ProtocolCode)20601;
                            break;
                        case 20602:
                            oval = (global::BS.ProtocolCode)20602;
                            break;
                        case 20603:
                            oval = (global::BS.ProtocolCode)20603;
                            break;
                        case 20604:
                            oval = (global::BS.ProtocolCode)20604;
                            break;
                        case 20605:
                            oval = (global::BS.ProtocolCode)20605;
                            break;
                        case 20606:
                            oval = (global::BS.ProtocolCode)20606;
                            break;
                        case 20607:
                            oval = (global::BS.ProtocolCode)20607;
                            break;
                        case 20608:
                            oval = (global::BS.ProtocolCode)20608;
                            break;
                        case 20609:
                            oval = (global::BS.ProtocolCode)20609;
                            break;
                        case 20610:
                            oval = (global::BS.ProtocolCode)20610;
                            break;
                        // 20701 through 20738, thirty-eight values. 20739 up to 20800 throw.
                        case 20701:
                            oval = (global::BS.ProtocolCode)20701;
                            break;
                        case 20702:
                            oval = (global::BS.ProtocolCode)20702;
                            break;
                        case 20703:
                            oval = (global::BS.ProtocolCode)20703;
                            break;
                        case 20704:
                            oval = (global::BS.ProtocolCode)20704;
                            break;
                        case 20705:
                            oval = (global::BS.ProtocolCode)20705;
                            break;
                        case 20706:
                            oval = (global::BS.ProtocolCode)20706;
                            break;
                        case 20707:
                            oval = (global::BS.ProtocolCode)20707;
                            break;
                        case 20708:
                            oval = (global::BS.ProtocolCode)20708;
                            break;
                        case 20709:
                            oval = (global::BS.ProtocolCode)20709;
                            break;
                        case 20710:
                            oval = (global::BS.ProtocolCode)20710;
                            break;
                        case 20711:
                            oval = (global::BS.ProtocolCode)20711;
                            break;
                        case 20712:
                            oval = (global::BS.ProtocolCode)20712;
                            break;
                        case 20713:
                            oval = (global::BS.ProtocolCode)20713;
                            break;
                        case 20714:
                            oval = (global::BS.ProtocolCode)20714;
                            break;
                        case 20715:
                            oval = (global::BS.ProtocolCode)20715;
                            break;
                        case 20716:
                            oval = (global::BS.ProtocolCode)20716;
                            break;
                        case 20717:
                            oval = (global::BS.ProtocolCode)20717;
                            break;
                        case 20718:
                            oval = (global::BS.ProtocolCode)20718;
                            break;
                        case 20719:
                            oval = (global::BS.ProtocolCode)20719;
                            break;
                        case 20720:
                            oval = (global::BS.ProtocolCode)20720;
                            break;
                        case 20721:
                            oval = (global::BS.ProtocolCode)20721;
                            break;
                        case 20722:
                            oval = (global::BS.ProtocolCode)20722;
                            break;
                        case 20723:
                            oval = (global::BS.ProtocolCode)20723;
                            break;
                        case 20724:
                            oval = (global::BS.ProtocolCode)20724;
                            break;
                        case 20725:
                            oval = (global::BS.ProtocolCode)20725;
                            break;
                        case 20726:
                            oval = (global::BS.ProtocolCode)20726;
                            break;
                        case 20727:
                            oval = (global::BS.ProtocolCode)20727;
                            break;
                        case 20728:
                            oval = (global::BS.ProtocolCode)20728;
                            break;
                        case 20729:
                            oval = (global::BS.ProtocolCode)20729;
                            break;
                        case 20730:
                            oval = (global::BS.ProtocolCode)20730;
                            break;
                        case 20731:
                            oval = (global::BS.ProtocolCode)20731;
                            break;
                        case 20732:
                            oval = (global::BS.ProtocolCode)20732;
                            break;
                        case 20733:
                            oval = (global::BS.ProtocolCode)20733;
                            break;
                        case 20734:
                            oval = (global::BS.ProtocolCode)20734;
                            break;
                        case 20735:
                            oval = (global::BS.ProtocolCode)20735;
                            break;
                        case 20736:
                            oval = (global::BS.ProtocolCode)20736;
                            break;
                        case 20737:
                            oval = (global::BS.ProtocolCode)20737;
                            break;
                        case 20738:
                            oval = (global::BS.ProtocolCode)20738;
                            break;
                        // 20801 through 20815, fifteen values. 20816 has no case.
                        case 20801:
                            oval = (global::BS.ProtocolCode)20801;
                            break;
                        case 20802:
                            oval = (global::BS.ProtocolCode)20802;
                            break;
                        case 20803:
                            oval = (global::BS.ProtocolCode)20803;
                            break;
                        case 20804:
                            oval = (global::BS.ProtocolCode)20804;
                            break;
                        case 20805:
                            oval = (global::BS.ProtocolCode)20805;
                            break;
                        case 20806:
                            oval = (global::BS.ProtocolCode)20806;
                            break;
                        case 20807:
                            oval = (global::BS.ProtocolCode)20807;
                            break;
                        case 20808:
                            oval = (global::BS.ProtocolCode)20808;
                            break;
                        case 20809:
                            oval = (global::BS.ProtocolCode)20809;
                            break;
                        case 20810:
                            oval = (global::BS.ProtocolCode)20810;
                            break;
                        case 20811:
                            oval = (global::BS.ProtocolCode)20811;
                            break;
                        case 20812:
                            oval = (global::BS.ProtocolCode)20812;
                            break;
                        case 20813:
                            oval = (global::BS.ProtocolCode)20813;
                            break;
                        case 20814:
                            oval = (global::BS.ProtocolCode)20814;
                            break;
                        case 20815:
                            oval = (global::BS.ProtocolCode)20815;
                            break;
                        // 30000 is listed between the 208xx and 209xx runs rather than with the
                        // other 3xxxx values further down. Listing order does not matter: 30000
                        // together with 30001 through 30017 below forms one continuous accepted
                        // range from 30000 to 30017.
                        case 30000:
                            oval = (global::BS.ProtocolCode)30000;
                            break;
                        // 20901 through 20928, twenty-eight values. 20929 up to 21000 throw.
                        case 20901:
                            oval = (global::BS.ProtocolCode)20901;
                            break;
                        case 20902:
                            oval = (global::BS.ProtocolCode)20902;
                            break;
                        case 20903:
                            oval = (global::BS.ProtocolCode)20903;
                            break;
                        case 20904:
                            oval = (global::BS.ProtocolCode)20904;
                            break;
                        case 20905:
                            oval = (global::BS.ProtocolCode)20905;
                            break;
                        case 20906:
                            oval = (global::BS.ProtocolCode)20906;
                            break;
                        case 20907:
                            oval = (global::BS.ProtocolCode)20907;
                            break;
                        case 20908:
                            oval = (global::BS.ProtocolCode)20908;
                            break;
                        case 20909:
                            oval = (global::BS.ProtocolCode)20909;
                            break;
                        case 20910:
                            oval = (global::BS.ProtocolCode)20910;
                            break;
                        case 20911:
                            oval = (global::BS.ProtocolCode)20911;
                            break;
                        case 20912:
                            oval = (global::BS.ProtocolCode)20912;
                            break;
                        case 20913:
                            oval = (global::BS.ProtocolCode)20913;
                            break;
                        case 20914:
                            oval = (global::BS.ProtocolCode)20914;
                            break;
                        case 20915:
                            oval = (global::BS.ProtocolCode)20915;
                            break;
                        case 20916:
                            oval = (global::BS.ProtocolCode)20916;
                            break;
                        case 20917:
                            oval = (global::BS.ProtocolCode)20917;
                            break;
                        case 20918:
                            oval = (global::BS.ProtocolCode)20918;
                            break;
                        case 20919:
                            oval = (global::BS.ProtocolCode)20919;
                            break;
                        case 20920:
                            oval = (global::BS.ProtocolCode)20920;
                            break;
                        case 20921:
                            oval = (global::BS.ProtocolCode)20921;
                            break;
                        case 20922:
                            oval = (global::BS.ProtocolCode)20922;
                            break;
                        case 20923:
                            oval = (global::BS.ProtocolCode)20923;
                            break;
                        case 20924:
                            oval = (global::BS.ProtocolCode)20924;
                            break;
                        case 20925:
                            oval = (global::BS.ProtocolCode)20925;
                            break;
                        case 20926:
                            oval = (global::BS.ProtocolCode)20926;
                            break;
                        case 20927:
                            oval = (global::BS.ProtocolCode)20927;
                            break;
                        case 20928:
                            oval = (global::BS.ProtocolCode)20928;
                            break;
                        // 21001 through 21006, the highest accepted values beginning with 21.
                        // 21007 and everything up to 29999 have no case. The next accepted number
                        // is 30000, listed above.
                        case 21001:
                            oval = (global::BS.ProtocolCode)21001;
                            break;
                        case 21002:
                            oval = (global::BS.ProtocolCode)21002;
                            break;
                        case 21003:
                            oval = (global::BS.ProtocolCode)21003;
                            break;
                        case 21004:
                            oval = (global::BS.ProtocolCode)21004;
                            break;
                        case 21005:
                            oval = (global::BS.ProtocolCode)21005;
                            break;
                        case 21006:
                            oval = (global::BS.ProtocolCode)21006;
                            break;
                        // 30001 through 30017, continuing from the 30000 case listed earlier.
                        // 30018 throws, and so does everything from there up to 31000.
                        case 30001:
                            oval = (global::BS.ProtocolCode)30001;
                            break;
                        case 30002:
                            oval = (global::BS.ProtocolCode)30002;
                            break;
                        case 30003:
                            oval = (global::BS.ProtocolCode)30003;
                            break;
                        case 30004:
                            oval = (global::BS.ProtocolCode)30004;
                            break;
                        case 30005:
                            oval = (global::BS.ProtocolCode)30005;
                            break;
                        case 30006:
                            oval = (global::BS.ProtocolCode)30006;
                            break;
                        case 30007:
                            oval = (global::BS.ProtocolCode)30007;
                            break;
                        case 30008:
                            oval = (global::BS.ProtocolCode)30008;
                            break;
                        case 30009:
                            oval = (global::BS.ProtocolCode)30009;
                            break;
                        case 30010:
                            oval = (global::BS.ProtocolCode)30010;
                            break;
                        case 30011:
                            oval = (global::BS.ProtocolCode)30011;
                            break;
                        case 30012:
                            oval = (global::BS.ProtocolCode)30012;
                            break;
                        case 30013:
                            oval = (global::BS.ProtocolCode)30013;
                            break;
                        case 30014:
                            oval = (global::BS.ProtocolCode)30014;
                            break;
                        case 30015:
                            oval = (global::BS.ProtocolCode)30015;
                            break;
                        case 30016:
                            oval = (global::BS.ProtocolCode)30016;
                            break;
                        case 30017:
                            oval = (global::BS.ProtocolCode)30017;
                            break;
                        // 31001 through 31028, twenty-eight values. 31029 throws.
                        case 31001:
                            oval = (global::BS.ProtocolCode)31001;
                            break;
                        case 31002:
                            oval = (global::BS.ProtocolCode)31002;
                            break;
                        case 31003:
                            oval = (global::BS.ProtocolCode)31003;
                            break;
                        case 31004:
                            oval = (global::BS.ProtocolCode)31004;
                            break;
                        case 31005:
                            oval = (global::BS.ProtocolCode)31005;
                            break;
                        case 31006:
                            oval = (global::BS.ProtocolCode)31006;
                            break;
                        case 31007:
                            oval = (global::BS.ProtocolCode)31007;
                            break;
                        case 31008:
                            oval = (global::BS.ProtocolCode)31008;
                            break;
                        case 31009:
                            oval = (global::BS.ProtocolCode)31009;
                            break;
                        case 31010:
                            oval = (global::BS.ProtocolCode)31010;
                            break;
                        case 31011:
                            oval = (global::BS.ProtocolCode)31011;
                            break;
                        case 31012:
                            oval = (global::BS.ProtocolCode)31012;
                            break;
                        case 31013:
                            oval = (global::BS.ProtocolCode)31013;
                            break;
                        case 31014:
                            oval = (global::BS.ProtocolCode)31014;
                            break;
                        case 31015:
                            oval = (global::BS.ProtocolCode)31015;
                            break;
                        case 31016:
                            oval = (global::BS.ProtocolCode)31016;
                            break;
                        case 31017:
                            oval = (global::BS.ProtocolCode)31017;
                            break;
                        case 31018:
                            oval = (global::BS.ProtocolCode)31018;
                            break;
                        case 31019:
                            oval = (global::BS.ProtocolCode)31019;
                            break;
                        case 31020:
                            oval = (global::BS.ProtocolCode)31020;
                            break;
                        case 31021:
                            oval = (global::BS.ProtocolCode)31021;
                            break;
                        case 31022:
                            oval = (global::BS.ProtocolCode)31022;
                            break;
                        case 31023:
                            oval = (global::BS.ProtocolCode)31023;
                            break;
                        case 31024:
                            oval = (global::BS.ProtocolCode)31024;
                            break;
                        case 31025:
                            oval = (global::BS.ProtocolCode)31025;
                            break;
                        case 31026:
                            oval = (global::BS.ProtocolCode)31026;
                            break;
                        case 31027:
                            oval = (global::BS.ProtocolCode)31027;
                            break;
                        case 31028:
                            oval = (global::BS.ProtocolCode)31028;
                            break;
                        // 32001 through 32010, ten values. 32000 and 32011 have no case.
                        case 32001:
                            oval = (global::BS.ProtocolCode)32001;
                            break;
                        case 32002:
                            oval = (global::BS.ProtocolCode)32002;
                            break;
                        case 32003:
                            oval = (global::BS.ProtocolCode)32003;
                            break;
                        case 32004:
                            oval = (global::BS.ProtocolCode)32004;
                            break;
                        case 32005:
                            oval = (global::BS.ProtocolCode)32005;
                            break;
                        case 32006:
                            oval = (global::BS.ProtocolCode)32006;
                            break;
                        case 32007:
                            oval = (global::BS.ProtocolCode)32007;
                            break;
                        case 32008:
                            oval = (global::BS.ProtocolCode)32008;
                            break;
                        case 32009:
                            oval = (global::BS.ProtocolCode)32009;
                            break;
                        case 32010:
                            oval = (global::BS.ProtocolCode)32010;
                            break;
                        // 33001 through 33020, twenty values. 33021 throws.
                        case 33001:
                            oval = (global::BS.ProtocolCode)33001;
                            break;
                        case 33002:
                            oval = (global::BS.ProtocolCode)33002;
                            break;
                        case 33003:
                            oval = (global::BS.ProtocolCode)33003;
                            break;
                        case 33004:
                            oval = (global::BS.ProtocolCode)33004;
                            break;
                        case 33005:
                            oval = (global::BS.ProtocolCode)33005;
                            break;
                        case 33006:
                            oval = (global::BS.ProtocolCode)33006;
                            break;
                        case 33007:
                            oval = (global::BS.ProtocolCode)33007;
                            break;
                        case 33008:
                            oval = (global::BS.ProtocolCode)33008;
                            break;
                        case 33009:
                            oval = (global::BS.ProtocolCode)33009;
                            break;
                        case 33010:
                            oval = (global::BS.ProtocolCode)33010;
                            break;
                        case 33011:
                            oval = (global::BS.ProtocolCode)33011;
                            break;
                        case 33012:
                            oval = (global::BS.ProtocolCode)33012;
                            break;
                        case 33013:
                            oval = (global::BS.ProtocolCode)33013;
                            break;
                        case 33014:
                            oval = (global::BS.ProtocolCode)33014;
                            break;
                        case 33015:
                            oval = (global::BS.ProtocolCode)33015;
                            break;
                        case 33016:
                            oval = (global::BS.ProtocolCode)33016;
                            break;
                        case 33017:
                            oval = (global::BS.ProtocolCode)33017;
                            break;
                        case 33018:
                            oval = (global::BS.ProtocolCode)33018;
                            break;
                        case 33019:
                            oval = (global::BS.ProtocolCode)33019;
                            break;
                        case 33020:
                            oval = (global::BS.ProtocolCode)33020;
                            break;
                        // 34001 through 34018. The 340xx values have two holes: 34019–34020 and
                        // 34025–34026 are not listed. Reading 34019 therefore goes to the default
                        // branch and throws, even though 34018 and 34021 are both accepted.
                        case 34001:
                            oval = (global::BS.ProtocolCode)34001;
                            break;
                        case 34002:
                            oval = (global::BS.ProtocolCode)34002;
                            break;
                        case 34003:
                            oval = (global::BS.ProtocolCode)34003;
                            break;
                        case 34004:
                            oval = (global::BS.ProtocolCode)34004;
                            break;
                        case 34005:
                            oval = (global::BS.ProtocolCode)34005;
                            break;
                        case 34006:
                            oval = (global::BS.ProtocolCode)34006;
                            break;
                        case 34007:
                            oval = (global::BS.ProtocolCode)34007;
                            break;
                        case 34008:
                            oval = (global::BS.ProtocolCode)34008;
                            break;
                        case 34009:
                            oval = (global::BS.ProtocolCode)34009;
                            break;
                        case 34010:
                            oval = (global::BS.ProtocolCode)34010;
                            break;
                        case 34011:
                            oval = (global::BS.ProtocolCode)34011;
                            break;
                        case 34012:
                            oval = (global::BS.ProtocolCode)34012;
                            break;
                        case 34013:
                            oval = (global::BS.ProtocolCode)34013;
                            break;
                        case 34014:
                            oval = (global::BS.ProtocolCode)34014;
                            break;
                        case 34015:
                            oval = (global::BS.ProtocolCode)34015;
                            break;
                        case 34016:
                            oval = (global::BS.ProtocolCode)34016;
                            break;
                        case 34017:
                            oval = (global::BS.ProtocolCode)34017;
                            break;
                        case 34018:
                            oval = (global::BS.ProtocolCode)34018;
                            break;
                        // 34021 through 34024, the four values that sit between the two holes in
                        // the 340xx run.
                        case 34021:
                            oval = (global::BS.ProtocolCode)34021;
                            break;
                        case 34022:
                            oval = (global::BS.ProtocolCode)34022;
                            break;
                        case 34023:
                            oval = (global::BS.ProtocolCode)34023;
                            break;
                        case 34024:
                            oval = (global::BS.ProtocolCode)34024;
                            break;
                        // 34027 through 34045, nineteen values. 34046 throws.
                        case 34027:
                            oval = (global::BS.ProtocolCode)34027;
                            break;
                        case 34028:
                            oval = (global::BS.ProtocolCode)34028;
                            break;
                        case 34029:
                            oval = (global::BS.ProtocolCode)34029;
                            break;
                        case 34030:
                            oval = (global::BS.ProtocolCode)34030;
                            break;
                        case 34031:
                            oval = (global::BS.ProtocolCode)34031;
                            break;
                        case 34032:
                            oval = (global::BS.ProtocolCode)34032;
                            break;
                        case 34033:
                            oval = (global::BS.ProtocolCode)34033;
                            break;
                        case 34034:
                            oval = (global::BS.ProtocolCode)34034;
                            break;
                        case 34035:
                            oval = (global::BS.ProtocolCode)34035;
                            break;
                        case 34036:
                            oval = (global::BS.ProtocolCode)34036;
                            break;
                        case 34037:
                            oval = (global::BS.ProtocolCode)34037;
                            break;
                        case 34038:
                            oval = (global::BS.ProtocolCode)34038;
                            break;
                        case 34039:
                            oval = (global::BS.ProtocolCode)34039;
                            break;
                        case 34040:
                            oval = (global::BS.ProtocolCode)34040;
                            break;
                        case 34041:
                            oval = (global::BS.ProtocolCode)34041;
                            break;
                        case 34042:
                            oval = (global::BS.ProtocolCode)34042;
                            break;
                        case 34043:
                            oval = (global::BS.ProtocolCode)34043;
                            break;
                        case 34044:
                            oval = (global::BS.ProtocolCode)34044;
                            break;
                        case 34045:
                            oval = (global::BS.ProtocolCode)34045;
                            break;
                        // 35000 through 35007. Unlike the runs that begin at xxx01, this one
                        // begins at the round number, so 35000 itself is accepted, while
                        // 30000-style gaps such as 34999 are not.
                        case 35000:
                            oval = (global::BS.ProtocolCode)35000;
                            break;
                        case 35001:
                            oval = (global::BS.ProtocolCode)35001;
                            break;
                        case 35002:
                            oval = (global::BS.ProtocolCode)35002;
                            break;
                        case 35003:
                            oval = (global::BS.ProtocolCode)35003;
                            break;
                        case 35004:
                            oval = (global::BS.ProtocolCode)35004;
                            break;
                        case 35005:
                            oval = (global::BS.ProtocolCode)35005;
                            break;
                        case 35006:
                            oval = (global::BS.ProtocolCode)35006;
                            break;
                        case 35007:
                            oval = (global::BS.ProtocolCode)35007;
                            break;
                        // 36000 through 36009, ten values, again including the round number 36000.
                        // 36010 throws.
                        case 36000:
                            oval = (global::BS.ProtocolCode)36000;
                            break;
                        case 36001:
                            oval = (global::BS.ProtocolCode)36001;
                            break;
                        case 36002:
                            oval = (global::BS.ProtocolCode)36002;
                            break;
                        case 36003:
                            oval = (global::BS.ProtocolCode)36003;
                            break;
                        case 36004:
                            oval = (global::BS.ProtocolCode)36004;
                            break;
                        case 36005:
                            oval = (global::BS.ProtocolCode)36005;
                            break;
                        case 36006:
                            oval = (global::BS.ProtocolCode)36006;
                            break;
                        case 36007:
                            oval = (global::BS.ProtocolCode)36007;
                            break;
                        case 36008:
                            oval = (global::BS.ProtocolCode)36008;
                            break;
                        case 36009:
                            oval = (global::BS.ProtocolCode)36009;
                            break;
                        // 37000 through 37043, forty-four values. 37044 through 37099 have no
                        // case, so reading 37050 throws.
                        case 37000:
                            oval = (global::BS.ProtocolCode)37000;
                            break;
                        case 37001:
                            oval = (global::BS.ProtocolCode)37001;
                            break;
                        case 37002:
                            oval = (global::BS.ProtocolCode)37002;
                            break;
                        case 37003:
                            oval = (global::BS.ProtocolCode)37003;
                            break;
                        case 37004:
                            oval = (global::BS.ProtocolCode)37004;
                            break;
                        case 37005:
                            oval = (global::BS.ProtocolCode)37005;
                            break;
                        case 37006:
                            oval = (global::BS.ProtocolCode)37006;
                            break;
                        case 37007:
                            oval = (global::BS.ProtocolCode)37007;
                            break;
                        case 37008:
                            oval = (global::BS.ProtocolCode)37008;
                            break;
                        case 37009:
                            oval = (global::BS.ProtocolCode)37009;
                            break;
                        case 37010:
                            oval = (global::BS.ProtocolCode)37010;
                            break;
                        case 37011:
                            oval = (global::BS.ProtocolCode)37011;
                            break;
                        case 37012:
                            oval = (global::BS.ProtocolCode)37012;
                            break;
                        case 37013:
                            oval = (global::BS.ProtocolCode)37013;
                            break;
                        case 37014:
                            oval = (global::BS.ProtocolCode)37014;
                            break;
                        case 37015:
                            oval = (global::BS.ProtocolCode)37015;
                            break;
                        case 37016:
                            oval = (global::BS.ProtocolCode)37016;
                            break;
                        case 37017:
                            oval = (global::BS.ProtocolCode)37017;
                            break;
                        case 37018:
                            oval = (global::BS.ProtocolCode)37018;
                            break;
                        case 37019:
                            oval = (global::BS.ProtocolCode)37019;
                            break;
                        case 37020:
                            oval = (global::BS.ProtocolCode)37020;
                            break;
                        case 37021:
                            oval = (global::BS.ProtocolCode)37021;
                            break;
                        case 37022:
                            oval = (global::BS.ProtocolCode)37022;
                            break;
                        case 37023:
                            oval = (global::BS.ProtocolCode)37023;
                            break;
                        case 37024:
                            oval = (global::BS.ProtocolCode)37024;
                            break;
                        case 37025:
                            oval = (global::BS.ProtocolCode)37025;
                            break;
                        case 37026:
                            oval = (global::BS.ProtocolCode)37026;
                            break;
                        case 37027:
                            oval = (global::BS.ProtocolCode)37027;
                            break;
                        case 37028:
                            oval = (global::BS.ProtocolCode)37028;
                            break;
                        case 37029:
                            oval = (global::BS.ProtocolCode)37029;
                            break;
                        case 37030:
                            oval = (global::BS.ProtocolCode)37030;
                            break;
                        case 37031:
                            oval = (global::BS.ProtocolCode)37031;
                            break;
                        case 37032:
                            oval = (global::BS.ProtocolCode)37032;
                            break;
                        case 37033:
                            oval = (global::BS.ProtocolCode)37033;
                            break;
                        case 37034:
                            oval = (global::BS.ProtocolCode)37034;
                            break;
                        case 37035:
                            oval = (global::BS.ProtocolCode)37035;
                            break;
                        case 37036:
                            oval = (global::BS.ProtocolCode)37036;
                            break;
                        case 37037:
                            oval = (global::BS.ProtocolCode)37037;
                            break;
                        case 37038:
                            oval = (global::BS.ProtocolCode)37038;
                            break;
                        case 37039:
                            oval = (global::BS.ProtocolCode)37039;
                            break;
                        case 37040:
                            oval = (global::BS.ProtocolCode)37040;
                            break;
                        case 37041:
                            oval = (global::BS.ProtocolCode)37041;
                            break;
                        case 37042:
                            oval = (global::BS.ProtocolCode)37042;
                            break;
                        case 37043:
                            oval = (global::BS.ProtocolCode)37043;
                            break;
                        // 37100 and 37101, a short run after the gap above. 37102 throws.
                        case 37100:
                            oval = (global::BS.ProtocolCode)37100;
                            break;
                        case 37101:
                            oval = (global::BS.ProtocolCode)37101;
                            break;
                        // 38000 through 38013, fourteen values. 38014 through 38099 have no case.
                        case 38000:
                            oval = (global::BS.ProtocolCode)38000;
                            break;
                        case 38001:
                            oval = (global::BS.ProtocolCode)38001;
                            break;
                        case 38002:
                            oval = (global::BS.ProtocolCode)38002;
                            break;
                        case 38003:
                            oval = (global::BS.ProtocolCode)38003;
                            break;
                        case 38004:
                            oval = (global::BS.ProtocolCode)38004;
                            break;
                        case 38005:
                            oval = (global::BS.ProtocolCode)38005;
                            break;
                        case 38006:
                            oval = (global::BS.ProtocolCode)38006;
                            break;
                        case 38007:
                            oval = (global::BS.ProtocolCode)38007;
                            break;
                        case 38008:
                            oval = (global::BS.ProtocolCode)38008;
                            break;
                        case 38009:
                            oval = (global::BS.ProtocolCode)38009;
                            break;
                        case 38010:
                            oval = (global::BS.ProtocolCode)38010;
                            break;
                        case 38011:
                            oval = (global::BS.ProtocolCode)38011;
                            break;
                        case 38012:
                            oval = (global::BS.ProtocolCode)38012;
                            break;
                        case 38013:
                            oval = (global::BS.ProtocolCode)38013;
                            break;
                        // 38100 through 38107, eight values. 38108 throws.
                        case 38100:
                            oval = (global::BS.ProtocolCode)38100;
                            break;
                        case 38101:
                            oval = (global::BS.ProtocolCode)38101;
                            break;
                        case 38102:
                            oval = (global::BS.ProtocolCode)38102;
                            break;
                        case 38103:
                            oval = (global::BS.ProtocolCode)38103;
                            break;
                        case 38104:
                            oval = (global::BS.ProtocolCode)38104;
                            break;
                        case 38105:
                            oval = (global::BS.ProtocolCode)38105;
                            break;
                        case 38106:
                            oval = (global::BS.ProtocolCode)38106;
                            break;
                        case 38107:
                            oval = (global::BS.ProtocolCode)38107;
                            break;
                        // 39000 through 39011, twelve values.
                        case 39000:
                            oval = (global::BS.ProtocolCode)39000;
                            break;
                        case 39001:
                            oval = (global::BS.ProtocolCode)39001;
                            break;
                        case 39002:
                            oval = (global::BS.ProtocolCode)39002;
                            break;
                        case 39003:
                            oval = (global::BS.ProtocolCode)39003;
                            break;
                        case 39004:
                            oval = (global::BS.ProtocolCode)39004;
                            break;
                        case 39005:
                            oval = (global::BS.ProtocolCode)39005;
                            break;
                        case 39006:
                            oval = (global::BS.ProtocolCode)39006;
                            break;
                        case 39007:
                            oval = (global::BS.ProtocolCode)39007;
                            break;
                        case 39008:
                            oval = (global::BS.ProtocolCode)39008;
                            break;
                        case 39009:
                            oval = (global::BS.ProtocolCode)39009;
                            break;
                        case 39010:
                            oval = (global::BS.ProtocolCode)39010;
                            break;
                        case 39011:
                            oval = (global::BS.ProtocolCode)39011;
                            break;
                        // 39100 through 39107, eight values.
                        case 39100:
                            oval = (global::BS.ProtocolCode)39100;
                            break;
                        case 39101:
                            oval = (global::BS.ProtocolCode)39101;
                            break;
                        case 39102:
                            oval = (global::BS.ProtocolCode)39102;
                            break;
                        case 39103:
                            oval = (global::BS.ProtocolCode)39103;
                            break;
                        case 39104:
                            oval = (global::BS.ProtocolCode)39104;
                            break;
                        case 39105:
                            oval = (global::BS.ProtocolCode)39105;
                            break;
                        case 39106:
                            oval = (global::BS.ProtocolCode)39106;
                            break;
                        case 39107:
                            oval = (global::BS.ProtocolCode)39107;
                            break;
                        // 39200 through 39203, four values.
                        case 39200:
                            oval = (global::BS.ProtocolCode)39200;
                            break;
                        case 39201:
                            oval = (global::BS.ProtocolCode)39201;
                            break;
                        case 39202:
                            oval = (global::BS.ProtocolCode)39202;
                            break;
                        case 39203:
                            oval = (global::BS.ProtocolCode)39203;
                            break;
                        // 39300 through 39307, eight values.
                        case 39300:
                            oval = (global::BS.ProtocolCode)39300;
                            break;
                        case 39301:
                            oval = (global::BS.ProtocolCode)39301;
                            break;
                        case 39302:
                            oval = (global::BS.ProtocolCode)39302;
                            break;
                        case 39303:
                            oval = (global::BS.ProtocolCode)39303;
                            break;
                        case 39304:
                            oval = (global::BS.ProtocolCode)39304;
                            break;
                        case 39305:
                            oval = (global::BS.ProtocolCode)39305;
                            break;
                        case 39306:
                            oval = (global::BS.ProtocolCode)39306;
                            break;
                        case 39307:
                            oval = (global::BS.ProtocolCode)39307;
                            break;
                        // 39400 through 39405. The 39xxx values form runs that each start on a
                        // hundred. Any number between runs, such as 39012, 39108, 39204 or 39406,
                        // goes to the default branch and throws.
                        case 39400:
                            oval = (global::BS.ProtocolCode)39400;
                            break;
                        case 39401:
                            oval = (global::BS.ProtocolCode)39401;
                            break;
                        case 39402:
                            oval = (global::BS.ProtocolCode)39402;
                            break;
                        case 39403:
                            oval = (global::BS.ProtocolCode)39403;
                            break;
                        case 39404:
                            oval = (global::BS.ProtocolCode)39404;
                            break;
                        case 39405:
                            oval = (global::BS.ProtocolCode)39405;
                            break;
                        // 40001 is the only accepted value from 40000 to 40099. 40000 itself has
                        // no case.
                        case 40001:
                            oval = (global::BS.ProtocolCode)40001;
                            break;
                        // 40100 through 40105, six values.
                        case 40100:
                            oval = (global::BS.ProtocolCode)40100;
                            break;
                        case 40101:
                            oval = (global::BS.ProtocolCode)40101;
                            break;
                        case 40102:
                            oval = (global::BS.ProtocolCode)40102;
                            break;
                        case 40103:
                            oval = (global::BS.ProtocolCode)40103;
                            break;
                        case 40104:
                            oval = (global::BS.ProtocolCode)40104;
                            break;
                        case 40105:
                            oval = (global::BS.ProtocolCode)40105;
                            break;
                        // 40200 and 40201. 40202 throws.
                        case 40200:
                            oval = (global::BS.ProtocolCode)40200;
                            break;
                        case 40201:
                            oval = (global::BS.ProtocolCode)40201;
                            break;
                        // 40300 and 40301. 40302 throws.
                        case 40300:
                            oval = (global::BS.ProtocolCode)40300;
                            break;
                        case 40301:
                            oval = (global::BS.ProtocolCode)40301;
                            break;
                        // 40400 through 40403, four values.
                        case 40400:
                            oval = (global::BS.ProtocolCode)40400;
                            break;
                        case 40401:
                            oval = (global::BS.ProtocolCode)40401;
                            break;
                        case 40402:
                            oval = (global::BS.ProtocolCode)40402;
                            break;
                        case 40403:
                            oval = (global::BS.ProtocolCode)40403;
                            break;
                        // 40500 through 40505. The 405xx run continues below with 40510–40511 and
                        // then 40506–40509, so every value from 40500 through 40511 is accepted
                        // despite the listing order, and 40512 throws.
                        case 40500:
                            oval = (global::BS.ProtocolCode)40500;
                            break;
                        case 40501:
                            oval = (global::BS.ProtocolCode)40501;
                            break;
                        case 40502:
                            oval = (global::BS.ProtocolCode)40502;
                            break;
                        case 40503:
                            oval = (global::BS.ProtocolCode)40503;
                            break;
                        case 40504:
                            oval = (global::BS.ProtocolCode)40504;
                            break;
                        case 40505:
                            oval = (global::BS.ProtocolCode)40505;
                            break;
                        // 40510 and 40511 are listed ahead of 40506–40509. Case order does not
                        // affect matching, so both sets are accepted all the same.
                        case 40510:
                            oval = (global::BS.ProtocolCode)40510;
                            break;
                        case 40511:
                            oval = (global::BS.ProtocolCode)40511;
                            break;
                        // 40506 through 40509 fill the remaining values of the 405xx run that
                        // started at 40500.
                        case 40506:
                            oval = (global::BS.ProtocolCode)40506;
                            break;
                        case 40507:
                            oval = (global::BS.ProtocolCode)40507;
                            break;
                        case 40508:
                            oval = (global::BS.ProtocolCode)40508;
                            break;
                        case 40509:
                            oval = (global::BS.ProtocolCode)40509;
                            break;
                        // 40610 through 40617, eight values. 40600 through 40609 have no case, so
                        // this run starts at 40610, unlike the runs around it that start on the
                        // hundred.
                        case 40610:
                            oval = (global::BS.ProtocolCode)40610;
                            break;
                        case 40611:
                            oval = (global::BS.ProtocolCode)40611;
                            break;
                        case 40612:
                            oval = (global::BS.ProtocolCode)40612;
                            break;
                        case 40613:
                            oval = (global::BS.ProtocolCode)40613;
                            break;
                        case 40614:
                            oval = (global::BS.ProtocolCode)40614;
                            break;
                        case 40615:
                            oval = (global::BS.ProtocolCode)40615;
                            break;
                        case 40616:
                            oval = (global::BS.ProtocolCode)40616;
                            break;
                        case 40617:
                            oval = (global::BS.ProtocolCode)40617;
                            break;
                        // 40700/40701, 40800/40801, 40900/40901 and 41000/41001 are pairs. The
                        // value after each pair, such as 40702 or 41002, throws.
                        case 40700:
                            oval = (global::BS.ProtocolCode)40700;
                            break;
                        case 40701:
                            oval = (global::BS.ProtocolCode)40701;
                            break;
                        // Second of the pairs; 40802 has no case.
                        case 40800:
                            oval = (global::BS.ProtocolCode)40800;
                            break;
                        case 40801:
                            oval = (global::BS.ProtocolCode)40801;
                            break;
                        // Third pair; 40902 has no case.
                        case 40900:
                            oval = (global::BS.ProtocolCode)40900;
                            break;
                        case 40901:
                            oval = (global::BS.ProtocolCode)40901;
                            break;
                        // Last pair. Nothing from 41002 through 42000 is listed.
                        case 41000:
                            oval = (global::BS.ProtocolCode)41000;
                            break;
                        case 41001:
                            oval = (global::BS.ProtocolCode)41001;
                            break;
                        // 42001 through 42008. 42009 through 42012 are absent, so reading 42010
                        // goes to the default branch even though values on both sides pass.
                        case 42001:
                            oval = (global::BS.ProtocolCode)42001;
                            break;
                        case 42002:
                            oval = (global::BS.ProtocolCode)42002;
                            break;
                        case 42003:
                            oval = (global::BS.ProtocolCode)42003;
                            break;
                        case 42004:
                            oval = (global::BS.ProtocolCode)42004;
                            break;
                        case 42005:
                            oval = (global::BS.ProtocolCode)42005;
                            break;
                        case 42006:
                            oval = (global::BS.ProtocolCode)42006;
                            break;
                        case 42007:
                            oval = (global::BS.ProtocolCode)42007;
                            break;
                        case 42008:
                            oval = (global::BS.ProtocolCode)42008;
                            break;
                        // 42013 through 42021, nine values after the hole. 42022 throws.
                        case 42013:
                            oval = (global::BS.ProtocolCode)42013;
                            break;
                        case 42014:
                            oval = (global::BS.ProtocolCode)42014;
                            break;
                        case 42015:
                            oval = (global::BS.ProtocolCode)42015;
                            break;
                        case 42016:
                            oval = (global::BS.ProtocolCode)42016;
                            break;
                        case 42017:
                            oval = (global::BS.ProtocolCode)42017;
                            break;
                        case 42018:
                            oval = (global::BS.ProtocolCode)42018;
                            break;
                        case 42019:
                            oval = (global::BS.ProtocolCode)42019;
                            break;
                        case 42020:
                            oval = (global::BS.ProtocolCode)42020;
                            break;
                        case 42021:
                            oval = (global::BS.ProtocolCode)42021;
                            break;
                        // 50001 through 50015, the last run. 50015 is the largest accepted number,
                        // so anything above it, up to int.MaxValue, reaches the default branch.
                        // Nothing from 42022 through 50000 is listed either.
                        case 50001:
                            oval = (global::BS.ProtocolCode)50001;
                            break;
                        case 50002:
                            oval = (global::BS.ProtocolCode)50002;
                            break;
                        case 50003:
                            oval = (global::BS.ProtocolCode)50003;
                            break;
                        case 50004:
                            oval = (global::BS.ProtocolCode)50004;
                            break;
                        case 50005:
                            oval = (global::BS.ProtocolCode)50005;
                            break;
                        case 50006:
                            oval = (global::BS.ProtocolCode)50006;
                            break;
                        case 50007:
                            oval = (global::BS.ProtocolCode)50007;
                            break;
                        case 50008:
                            oval = (global::BS.ProtocolCode)50008;
                            break;
                        case 50009:
                            oval = (global::BS.ProtocolCode)50009;
                            break;
                        case 50010:
                            oval = (global::BS.ProtocolCode)50010;
                            break;
                        case 50011:
                            oval = (global::BS.ProtocolCode)50011;
                            break;
                        case 50012:
                            oval = (global::BS.ProtocolCode)50012;
                            break;
                        case 50013:
                            oval = (global::BS.ProtocolCode)50013;
                            break;
                        case 50014:
                            oval = (global::BS.ProtocolCode)50014;
                            break;
                        case 50015:
                            oval = (global::BS.ProtocolCode)50015;
                            break;
                    }
                    // Reached only when the inner switch finished without throwing, so code only
                    // ever receives a listed value from this path. A second field-1 occurrence in
                    // the stream goes through the same check and overwrites the first; the last
                    // accepted value wins.
                    instance.code = oval;
                    break;
                // Field 2 is read as an int32 into shopCode. No range check is applied, so any
                // int32 value, including 0 or a negative number, is stored exactly as read.
                case 2:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqBuyInShop();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Overwrites any earlier value, so if field 2 appears twice, the later one
                    // wins. If it never appears, a caller-supplied instance keeps its old shopCode
                    // and a new instance keeps whatever its constructor set.
                    instance.shopCode = source.ReadInt32();
                    break;
                // Field 3 is read as an int32 into param and handled the same way as field 2.
                case 3:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqBuyInShop();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Same last-one-wins rule as shopCode. The three members are filled
                    // independently, and nothing here checks param against code or shopCode.
                    instance.param = source.ReadInt32();
                    break;
            }
        }
        // Reached with instance still null only when it was null on entry and the body held no
        // fields, for example a zero-length message, because every case creates the object before
        // assigning. A new object is built even then, so this method never returns null.
        if (instance == null)
        {
            instance = new global::BS.ReqBuyInShop();
            // Registered in the same way as every other construction, even though no fields
            // follow.
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's own instance, with any fields from this message merged into it, or
        // the object created inside this call when none was passed.
        return instance;
    }
    #endregion

}
