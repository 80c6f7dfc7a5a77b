/*
 * Writes a BS.ReqRefreshMaterialProductList in protobuf wire format through protobuf-net's
 * ProtoWriter, as one static member of the LanteTia type model. Write first rejects any object
 * whose runtime type is not exactly BS.ReqRefreshMaterialProductList. It then writes the code enum
 * as field 1, a varint, unless the value is 31017, in which case the field is left out. The switch
 * works as a whitelist: every listed value is encoded the same way, and any other value makes the
 * writer raise an enum exception. If nothing has thrown by then, extension data held by the
 * message is appended after field 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 162
#pragma warning disable 219
public sealed partial class LanteTia : TypeModel
{
      /// <summary>
      /// Writes only this message's fields into writer. It produces no length prefix, outer tag or
      /// group marker, so any framing around these bytes comes from the caller. Because the method
      /// is private and static, only code inside LanteTia can call it, and it keeps no state
      /// between calls; it works from its two arguments alone. A call either writes field 1 (when
      /// present) and then the extension data, or it stops partway by throwing.
      /// </summary>
      private static void Write(BS.ReqRefreshMaterialProductList
      message, ProtoWriter
       writer) {
         // Compares Type objects by reference. This works because the runtime gives each type a
         // single Type instance. The test is exact rather than assignable, so an instance of a
         // class derived from BS.ReqRefreshMaterialProductList is rejected even if it adds no
         // members. A null message fails even earlier, with a NullReferenceException from GetType,
         // before the writer is used at all.
         if (((object)message.GetType() != (object)typeof(
         BS.ReqRefreshMaterialProductList))) {
             // Raises an exception that names both the expected type and the actual one. It runs
             // before the field header is written, so a rejected object leaves none of its own
             // bytes in the writer.
             TypeModel.ThrowUnexpectedSubtype(typeof(
             BS.ReqRefreshMaterialProductList), message.GetType());
         }
         // Reads code into a local once, so the default-value test and the value written below
         // both come from this single read.
         BS.ProtocolCode code = message.code;
         // Treats 31017 as the field's default. When code equals it, both the header and the value
         // for field 1 are skipped and control goes straight to the extension data. A message with
         // that code and no extension data therefore serializes to zero bytes. Every other value
         // enters this block and gets a header first, including values the switch does not list.
         if ((((int)code) != 31017)) {
             // Emits the tag for field 1 with the varint wire type. The tag is (1 << 3) | 0 =
             // 0x08, so it is the single byte 08 for every value that reaches this line. The value
             // bytes written by the switch must follow this tag directly. A value written without
             // the header, or a header with another wire type, would leave bytes a protobuf reader
             // could not pair with a field.
             ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
             // Decides only whether a value is accepted, not how it is encoded. Every listed case
             // has the same body: it casts the value to int and writes it as a varint. Anything
             // not listed goes to default. Matching is by value, so the order of the case labels
             // below has no effect, and a duplicate label would be a compile error. A new enum
             // value must get its own case here, or serializing it will throw.
             switch (code) {
                 // Values 0 through 3 fit in seven bits, so each one is a single varint byte equal
                 // to the value. Code 0 is written as 08 00 and code 3 as 08 03. Values 4 through
                 // 9 have no case and reach the default branch.
                 case (BS.ProtocolCode)(0):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               // Each case ends in break, because C# does not allow control to fall from one
               // non-empty case into the next.
               break;
                 case (BS.ProtocolCode)(1):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(2):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(3):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 10 through 21 are also one-byte varints: 10 becomes 08 0A and 21 becomes
                 // 08 15. Every value from 22 up to 10000 is unlisted and throws in the default
                 // branch.
                 case (BS.ProtocolCode)(10):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(11):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(12):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(13):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(14):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(15):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(16):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(17):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(18):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(19):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(21):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // This 10101–10112 block comes before the 10001–10050 block in the source, which
                 // has no effect because matching is by value. These values need two varint bytes:
                 // the low seven bits come first with the continuation bit set, then the rest. For
                 // example, 10101 = 78 × 128 + 117, which gives 08 F5 4E.
                 case (BS.ProtocolCode)(10101):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10102):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10103):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10104):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10105):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10106):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10107):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10108):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10109):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10110):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10111):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // 10112 = 79 × 128 + 0 falls in the next 128-value slice after 10101–10111. Its
                 // bytes are 08 80 4F: the low byte is only the continuation bit, and the second
                 // byte changes from 4E to 4F.
                 case (BS.ProtocolCode)(10112):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Every value from 10001 to 10050 has a case. All of them lie in the slice 78 ×
                 // 128 = 9984 to 10111, so their second byte is always 4E. For example, 10001 = 78
                 // × 128 + 17 gives 08 91 4E, and 10050 = 78 × 128 + 66 gives 08 C2 4E. Values
                 // 10051 to 10100 and 10113 to 20000 have no case.
                 case (BS.ProtocolCode)(10001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10012):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10014):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10015):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10016):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10017):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10018):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10019):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10020):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10021):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10022):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10023):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10024):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10025):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10026):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10027):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10028):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10029):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10030):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10031):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10032):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10033):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10034):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10035):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10036):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10037):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10038):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10039):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10040):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10041):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10042):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10043):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10044):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10045):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10046):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10047):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10048):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10049):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(10050):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Every listed value from 20001 up is above 16383, so it needs three varint bytes
                 // and the whole field takes four bytes with its tag. For example, 20001 = 1 ×
                 // 16384 + 28 × 128 + 33 gives 08 A1 9C 01, and 20012 = 16384 + 28 × 128 + 44
                 // gives 08 AC 9C 01. The last byte stays 01 for every value below 32768.
                 case (BS.ProtocolCode)(20001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20012):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // The values 20101–20112 sit between 20012 and 20013 in the source, out of
                 // numeric order, which does not affect matching. For example, 20101 = 16384 + 29
                 // × 128 + 5 gives 08 85 9D 01, and 20112 gives 08 90 9D 01. Values 20113 to 20200
                 // are unlisted.
                 case (BS.ProtocolCode)(20101):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20102):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20103):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20104):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20105):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20106):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20107):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20108):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20109):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20110):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20111):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20112):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Only 20013 and 20014 are listed at this point, and the run continues from 20015
                 // after the 20201 block. 20013 = 16384 + 28 × 128 + 45 gives 08 AD 9C 01, with
                 // the same middle byte as 20001.
                 case (BS.ProtocolCode)(20013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20014):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 20201 to 20204 are accepted and 20205 to 20520 are not. 20201 = 16384 +
                 // 29 × 128 + 105 gives 08 E9 9D 01. It shares the middle byte 9D with 20101
                 // because both lie in the slice 20096 to 20223.
                 case (BS.ProtocolCode)(20201):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20202):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20203):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20204):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 20015 through 20062 all have cases, so together with the earlier cases
                 // every value from 20001 to 20062 is accepted. For example, 20015 gives 08 AF 9C
                 // 01, and 20062 = 16384 + 28 × 128 + 94 gives 08 DE 9C 01. Values 20063 to 20100
                 // throw.
                 case (BS.ProtocolCode)(20015):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20016):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20017):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20018):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20019):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20020):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20021):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20022):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20023):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20024):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20025):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20026):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20027):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20028):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20029):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20030):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20031):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20032):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20033):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20034):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20035):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20036):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20037):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20038):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20039):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20040):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20041):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20042):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20043):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20044):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20045):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20046):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20047):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20048):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20049):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20050):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20051):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20052):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20053):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20054):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20055):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20056):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20057):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20058):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20059):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20060):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20061):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20062):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 20521 to 20526 are accepted. 20521 = 16384 + 32 × 128 + 41 gives 08 A9
                 // A0 01, and 20526 gives 08 AE A0 01. Values 20527 to 20600 go to the default
                 // branch.
                 case (BS.ProtocolCode)(20521):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20522):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20523):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20524):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20525):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20526):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 20601 to 20610 are listed. 20601 = 16384 + 32 × 128 + 121 gives 08 F9 A0
                 // 01. The middle byte does not stay the same through this run, as the 20608 case
                 // shows. After 20610, the next accepted value is 20701.
                 case (BS.ProtocolCode)(20601):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20602):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20603):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20604):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20605):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20606):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20607):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // 20608 = 16384 + 33 × 128 + 0 is the first value of a new slice, so it is
                 // written as 08 80 A1 01. Its neighbour 20607 would give 08 FF A0 01 if it were
                 // written.
                 case (BS.ProtocolCode)(20608):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20609):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20610):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Every value from 20701 through 20738 has a case. 20701 = 16384 + 33 × 128 + 93
                 // gives 08 DD A1 01, with the same middle byte A1 as 20608–20610. Values 20739 to
                 // 20800 are unlisted.
                 case (BS.ProtocolCode)(20701):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20702):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20703):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20704):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20705):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20706):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20707):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20708):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20709):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20710):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20711):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20712):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20713):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20714):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20715):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20716):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20717):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20718):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20719):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20720):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20721):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20722):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20723):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20724):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20725):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20726):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20727):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20728):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20729):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20730):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20731):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20732):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20733):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20734):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20735):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // 20736 = 16384 + 34 × 128 + 0 starts the next slice, so it is written as 08 80
                 // A2 01. 20738 = 16384 + 34 × 128 + 2 gives 08 82 A2 01. So the middle byte
                 // changes within the 20701–20738 run.
                 case (BS.ProtocolCode)(20736):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20737):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20738):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 20801 to 20815 are accepted and 20816 to 20900 are not. 20801 = 16384 +
                 // 34 × 128 + 65 gives 08 C1 A2 01, in the same slice as 20736.
                 case (BS.ProtocolCode)(20801):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20802):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20803):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20804):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20805):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20806):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20807):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20808):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20809):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20810):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20811):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20812):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20813):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20814):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20815):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // 30000 is listed here, between 20815 and 20901, instead of next to 30001; the
                 // order of labels does not matter. 30000 = 16384 + 106 × 128 + 48 gives 08 B0 EA
                 // 01, still three value bytes after the tag.
                 case (BS.ProtocolCode)(30000):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Every value from 20901 through 20928 has a case. 20901 = 16384 + 35 × 128 + 37
                 // gives 08 A5 A3 01, and 20928 gives 08 C0 A3 01. Values 20929 to 21000 throw.
                 case (BS.ProtocolCode)(20901):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20902):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20903):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20904):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20905):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20906):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20907):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20908):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20909):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20910):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20911):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20912):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20913):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20914):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20915):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20916):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20917):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20918):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20919):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20920):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20921):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20922):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20923):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20924):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20925):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20926):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20927):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(20928):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 21001 to 21006 are accepted. 21001 = 16384 + 36 × 128 + 9 gives 08 89 A4
                 // 01. No value between 21007 and 29999 is listed, so every one of them reaches
                 // the default branch.
                 case (BS.ProtocolCode)(21001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(21002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(21003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(21004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(21005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(21006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 30001 through 30017 follow on from the 30000 case above, so every value
                 // from 30000 to 30017 is accepted. 30001 gives 08 B1 EA 01, and 30017 = 16384 +
                 // 106 × 128 + 65 gives 08 C1 EA 01. Values 30018 to 31000 are unlisted.
                 case (BS.ProtocolCode)(30001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30012):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30014):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30015):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30016):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(30017):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Every value from 31001 through 31028 has a case. 31001 = 16384 + 114 × 128 + 25
                 // gives 08 99 F2 01, and 31028 = 16384 + 114 × 128 + 52 gives 08 B4 F2 01. Values
                 // 31029 to 32000 throw.
                 case (BS.ProtocolCode)(31001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31012):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31014):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31015):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31016):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31017):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31018):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31019):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31020):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31021):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31022):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31023):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31024):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31025):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31026):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31027):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(31028):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 32001 to 32010 are accepted. 32001 = 16384 + 122 × 128 + 1 gives 08 81
                 // FA 01, and 32010 gives 08 8A FA 01. These are the last listed values whose
                 // third byte is 01. Values 32011 to 33000 have no case.
                 case (BS.ProtocolCode)(32001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(32002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(32003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(32004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(32005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(32006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(32007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(32008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(32009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(32010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // From 32768 up, the third varint byte is 02 instead of 01. For example, 33001 =
                 // 2 × 16384 + 1 × 128 + 105 gives 08 E9 81 02, and 33020 = 2 × 16384 + 128 + 124
                 // gives 08 FC 81 02. Every value from 33001 through 33020 is listed, and 33021 to
                 // 34000 are not.
                 case (BS.ProtocolCode)(33001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33012):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33014):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33015):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33016):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33017):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33018):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33019):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(33020):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 34001 through 34018 are accepted. 34001 = 2 × 16384 + 9 × 128 + 81 gives
                 // 08 D1 89 02. 34019 and 34020 have no case, so a message carrying either value
                 // throws even though the values on both sides of them are written.
                 case (BS.ProtocolCode)(34001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34012):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34014):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34015):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34016):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34017):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34018):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 34021 to 34024 are accepted. 34021 = 2 × 16384 + 9 × 128 + 101 gives 08
                 // E5 89 02. 34025 and 34026 are not listed in the switch and reach the default
                 // branch.
                 case (BS.ProtocolCode)(34021):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34022):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34023):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34024):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Every value from 34027 through 34045 has a case. 34027 gives 08 EB 89 02, and
                 // 34045 = 2 × 16384 + 9 × 128 + 125 gives 08 FD 89 02. All the 34000s listed
                 // share the middle byte 89. Values 34046 to 34999 throw.
                 case (BS.ProtocolCode)(34027):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34028):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34029):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34030):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34031):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34032):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34033):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34034):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34035):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34036):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34037):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34038):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34039):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34040):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34041):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34042):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34043):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34044):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(34045):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 35000 to 35007 are accepted. 35000 = 2 × 16384 + 17 × 128 + 56 gives 08
                 // B8 91 02, and 35007 gives 08 BF 91 02. Values 35008 to 35999 are unlisted.
                 case (BS.ProtocolCode)(35000):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(35001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(35002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(35003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(35004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(35005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(35006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(35007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 36000 to 36009 are accepted. 36000 = 2 × 16384 + 25 × 128 + 32 gives 08
                 // A0 99 02, and 36009 gives 08 A9 99 02. Values 36010 to 36999 throw.
                 case (BS.ProtocolCode)(36000):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(36001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(36002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(36003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(36004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(36005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(36006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(36007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(36008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(36009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Every value from 37000 through 37043 has a case. 37000 = 2 × 16384 + 33 × 128 +
                 // 8 gives 08 88 A1 02, and 37043 = 2 × 16384 + 33 × 128 + 51 gives 08 B3 A1 02.
                 // Values 37044 to 37099 go to the default branch.
                 case (BS.ProtocolCode)(37000):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37012):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37014):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37015):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37016):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37017):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37018):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37019):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37020):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37021):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37022):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37023):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37024):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37025):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37026):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37027):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37028):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37029):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37030):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37031):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37032):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37033):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37034):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37035):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37036):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37037):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37038):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37039):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37040):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37041):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37042):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37043):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Only 37100 and 37101 are accepted in this hundred. 37100 = 2 × 16384 + 33 × 128
                 // + 108 gives 08 EC A1 02, in the same slice as 37000, and 37101 gives 08 ED A1
                 // 02. Values 37102 to 37999 throw.
                 case (BS.ProtocolCode)(37100):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(37101):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 38000 to 38013 are accepted. 38000 = 2 × 16384 + 40 × 128 + 112 gives 08
                 // F0 A8 02, and 38013 gives 08 FD A8 02. Values 38014 to 38099 are unlisted.
                 case (BS.ProtocolCode)(38000):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38012):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 38100 to 38107 are accepted. 38100 = 2 × 16384 + 41 × 128 + 84 gives 08
                 // D4 A9 02. Values 38108 to 38999 throw.
                 case (BS.ProtocolCode)(38100):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38101):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38102):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38103):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38104):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38105):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38106):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(38107):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 39000 to 39011 are accepted. 39000 = 2 × 16384 + 48 × 128 + 88 gives 08
                 // D8 B0 02. Each hundred from 39000 to 39400 starts its own short run, and values
                 // between the runs, such as 39012 or 39108, reach the default branch.
                 case (BS.ProtocolCode)(39000):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 39100 to 39107 are accepted. 39100 = 2 × 16384 + 49 × 128 + 60 gives 08
                 // BC B1 02.
                 case (BS.ProtocolCode)(39100):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39101):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39102):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39103):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39104):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39105):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39106):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39107):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 39200 to 39203 are accepted. 39200 = 2 × 16384 + 50 × 128 + 32 gives 08
                 // A0 B2 02, and values 39204 to 39299 throw.
                 case (BS.ProtocolCode)(39200):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39201):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39202):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39203):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 39300 to 39307 are accepted. 39300 = 2 × 16384 + 51 × 128 + 4 gives 08
                 // 84 B3 02.
                 case (BS.ProtocolCode)(39300):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39301):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39302):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39303):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39304):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39305):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39306):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39307):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 39400 to 39405 are accepted. 39400 lies in the same slice as 39300: 2 ×
                 // 16384 + 51 × 128 + 104 gives 08 E8 B3 02. Values 39406 to 40000 are unlisted.
                 case (BS.ProtocolCode)(39400):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39401):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39402):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39403):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39404):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(39405):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // 40001 stands alone here, so 40000 and 40002 to 40099 all throw. 40001 = 2 ×
                 // 16384 + 56 × 128 + 65 gives 08 C1 B8 02.
                 case (BS.ProtocolCode)(40001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 40100 to 40105 are accepted. 40100 = 2 × 16384 + 57 × 128 + 36 gives 08
                 // A4 B9 02.
                 case (BS.ProtocolCode)(40100):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40101):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40102):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40103):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40104):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40105):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Only 40200 and 40201 are accepted here. 40200 = 2 × 16384 + 58 × 128 + 8 gives
                 // 08 88 BA 02.
                 case (BS.ProtocolCode)(40200):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40201):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Only 40300 and 40301 are accepted here. 40300 lies in the same slice as 40200:
                 // 2 × 16384 + 58 × 128 + 108 gives 08 EC BA 02.
                 case (BS.ProtocolCode)(40300):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40301):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 40400 to 40403 are accepted. 40400 = 2 × 16384 + 59 × 128 + 80 gives 08
                 // D0 BB 02.
                 case (BS.ProtocolCode)(40400):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40401):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40402):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40403):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 40500 to 40505 come first here, then 40510–40511, then 40506–40509.
                 // Taken together, every value from 40500 to 40511 is accepted. 40500 = 2 × 16384
                 // + 60 × 128 + 52 gives 08 B4 BC 02.
                 case (BS.ProtocolCode)(40500):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40501):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40502):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40503):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40504):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40505):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // 40510 and 40511 come before 40506 in the source, which has no effect on
                 // matching. 40510 = 2 × 16384 + 60 × 128 + 62 gives 08 BE BC 02.
                 case (BS.ProtocolCode)(40510):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40511):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 40506 to 40509 fill the gap left by the cases above. 40506 gives 08 BA
                 // BC 02. Values 40512 to 40609 are unlisted.
                 case (BS.ProtocolCode)(40506):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40507):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40508):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40509):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 40610 to 40617 are accepted. 40610 = 2 × 16384 + 61 × 128 + 34 gives 08
                 // A2 BD 02.
                 case (BS.ProtocolCode)(40610):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40611):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40612):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40613):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40614):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40615):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40616):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40617):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Only 40700 and 40701 are accepted here. 40700 = 2 × 16384 + 61 × 128 + 124
                 // gives 08 FC BD 02, with the same middle byte as 40610.
                 case (BS.ProtocolCode)(40700):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40701):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Only 40800 and 40801 are accepted here. 40800 = 2 × 16384 + 62 × 128 + 96 gives
                 // 08 E0 BE 02.
                 case (BS.ProtocolCode)(40800):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40801):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Only 40900 and 40901 are accepted here. 40900 = 2 × 16384 + 63 × 128 + 68 gives
                 // 08 C4 BF 02.
                 case (BS.ProtocolCode)(40900):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(40901):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Only 41000 and 41001 are accepted here. 41000 = 2 × 16384 + 64 × 128 + 40 gives
                 // 08 A8 C0 02. Values 41002 to 42000 throw.
                 case (BS.ProtocolCode)(41000):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(41001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 42001 to 42008 are accepted. 42001 = 2 × 16384 + 72 × 128 + 17 gives 08
                 // 91 C8 02. Values 42009 to 42012 have no case.
                 case (BS.ProtocolCode)(42001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 42013 to 42021 are accepted. 42013 gives 08 9D C8 02, and 42021 gives 08
                 // A5 C8 02. Values 42022 to 50000 are unlisted.
                 case (BS.ProtocolCode)(42013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42014):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42015):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42016):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42017):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42018):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42019):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42020):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(42021):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Values 50001 through 50015 are the highest accepted values. From 49152 up, the
                 // third byte is 03. For example, 50001 = 3 × 16384 + 6 × 128 + 81 gives 08 D1 86
                 // 03, and 50015 gives 08 DF 86 03. Any value above 50015 throws.
                 case (BS.ProtocolCode)(50001):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50002):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50003):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50004):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50005):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50006):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50007):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50008):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50009):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50010):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50011):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50012):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50013):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50014):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 case (BS.ProtocolCode)(50015):
               ProtoWriter.WriteInt32(((int)code), 
               writer);
               break;
                 // Reached by any code with no case, including negative values and gaps such as 4,
                 // 34019 or 42009. The header for field 1 was written before the switch, so when
                 // this branch throws, the writer already holds the tag 08 with no value after it.
                 default:
                  // Passes the writer and the boxed enum value to protobuf-net, which raises an
                  // exception about the unlisted value.
                  ProtoWriter.ThrowEnumException(writer, ((object)code));
               break;
             }
         }
         // Appends the extension data held by the message (in protobuf-net, fields a reader did
         // not recognise) after field 1. This runs both when field 1 was written and when the
         // value 31017 skipped it, but not after either throw. For example, code 10 with no
         // extension data gives 08 0A, while code 31017 with no extension data gives no bytes at
         // all.
         ProtoWriter.AppendExtensionData(message, writer);
      }
}
