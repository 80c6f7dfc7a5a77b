/*
 * Deserializes a BS.AckRecordClientError from a protobuf stream using protobuf-net's ProtoReader,
 * as one static Read method of the partial TypeModel class LanteTia. The method reads field
 * headers in a loop until the reader reports no more. Field 1 is read as a 32-bit integer, checked
 * against a fixed set of accepted BS.ProtocolCode numbers and stored in code. Every other field
 * number is kept as extension data. The target object is created lazily, at the first field that
 * needs it or after the loop if the message was empty, so the method returns either the object the
 * caller passed in or a new one, never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	// Read methods

	private static BS.AckRecordClientError Read(BS.AckRecordClientError existing, ProtoReader source)
	{
		// Holds the decoded code value. It starts at the enum's zero value and lives outside the
		// loop, so it carries the last accepted value across iterations. It reaches the object
		// only through the assignment at the end of the field-1 branch, so a message without field
		// 1 leaves code untouched on a passed-in object.
		BS.ProtocolCode bSenum = default(BS.ProtocolCode);
		// Receives each header's field number. Zero or less ends the loop, so no positive field
		// number is skipped without being handled by one of the two branches below.
		int fieldNumber;
		// ReadFieldHeader consumes the next tag and returns its field number, or 0 at the end of
		// the message or group, which ends the loop. For the bytes 08 F5 4E, the first call reads
		// 0x08 and returns 1, because 0x08 shifted right by three gives field 1 with wire type 0.
		// After ReadInt32 has consumed F5 4E, the second call finds nothing left and returns 0.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Only field 1 is mapped onto a member. Any other positive field number goes to the
			// default branch, where it is preserved rather than rejected. An unknown field
			// therefore never makes this method fail, while an unaccepted value inside field 1
			// does.
			switch (fieldNumber)
			{
				// Field 1 may occur more than once in a message. Each occurrence runs this whole
				// branch again and overwrites code, so the last occurrence in the stream decides
				// the result.
				case 1:
					{
						// When the caller passed null, the object is built at the first field
						// encountered rather than before the loop. The same lazy-create block
						// appears in the default branch and after the loop, so whichever path runs
						// first creates the object and the others find it non-null and skip
						// creation.
						if (existing == null)
						{
							BS.AckRecordClientError newObj = new BS.AckRecordClientError();
							// NoteObject registers the new instance with the reader's object
							// tracking before any value is stored into it. Each of the three
							// creation sites in this method repeats this call right after the
							// constructor, so any new creation path should do the same.
							ProtoReader.NoteObject(newObj, source);
							// Reassigning the parameter makes later loop iterations, the
							// extension-data branch and the final return all work on this single
							// instance.
							existing = newObj;
						}
						
						// ReadInt32 decodes the field value. For the varint F5 4E, the low seven
						// bits of F5 give 117 and 4E gives 78, so the value is 117 + 78 * 128 =
						// 10101, which matches a case label further down. The raw integer is never
						// cast straight into the enum; it must first match a label.
						int enumValue = source.ReadInt32();
						// The switch works as an allow-list. Each case casts its own label to
						// BS.ProtocolCode, so an accepted number is stored unchanged, and a number
						// without a label goes to the default branch. C# does not match labels in
						// the order they are written, so out-of-sequence labels below behave
						// exactly like sorted ones. Adding a case accepts a new number; deleting
						// one sends that number to ThrowEnumException.
						switch (enumValue)
						{
							// Accepted values start with 0 through 3. The numbers 4 through 9 have
							// no label, so a read value of 5 reaches the default branch and is not
							// stored.
							case 0:
								bSenum = (BS.ProtocolCode)0;
								break;
							case 1:
								bSenum = (BS.ProtocolCode)1;
								break;
							case 2:
								bSenum = (BS.ProtocolCode)2;
								break;
							case 3:
								bSenum = (BS.ProtocolCode)3;
								break;
							// Values 10 through 21 form an unbroken run. The next label above 21
							// is 10001, so everything from 22 to 10000 is rejected.
							case 10:
								bSenum = (BS.ProtocolCode)10;
								break;
							case 11:
								bSenum = (BS.ProtocolCode)11;
								break;
							case 12:
								bSenum = (BS.ProtocolCode)12;
								break;
							case 13:
								bSenum = (BS.ProtocolCode)13;
								break;
							case 14:
								bSenum = (BS.ProtocolCode)14;
								break;
							case 15:
								bSenum = (BS.ProtocolCode)15;
								break;
							case 16:
								bSenum = (BS.ProtocolCode)16;
								break;
							case 17:
								bSenum = (BS.ProtocolCode)17;
								break;
							case 18:
								bSenum = (BS.ProtocolCode)18;
								break;
							case 19:
								bSenum = (BS.ProtocolCode)19;
								break;
							case 20:
								bSenum = (BS.ProtocolCode)20;
								break;
							case 21:
								bSenum = (BS.ProtocolCode)21;
								break;
							// The run 10101 through 10112 is written before 10001 through 10050;
							// as noted above, label order does not affect matching. A read of
							// 10113 or 10100 has no label and is rejected.
							case 10101:
								bSenum = (BS.ProtocolCode)10101;
								break;
							case 10102:
								bSenum = (BS.ProtocolCode)10102;
								break;
							case 10103:
								bSenum = (BS.ProtocolCode)10103;
								break;
							case 10104:
								bSenum = (BS.ProtocolCode)10104;
								break;
							case 10105:
								bSenum = (BS.ProtocolCode)10105;
								break;
							case 10106:
								bSenum = (BS.ProtocolCode)10106;
								break;
							case 10107:
								bSenum = (BS.ProtocolCode)10107;
								break;
							case 10108:
								bSenum = (BS.ProtocolCode)10108;
								break;
							case 10109:
								bSenum = (BS.ProtocolCode)10109;
								break;
							case 10110:
								bSenum = (BS.ProtocolCode)10110;
								break;
							case 10111:
								bSenum = (BS.ProtocolCode)10111;
								break;
							case 10112:
								bSenum = (BS.ProtocolCode)10112;
								break;
							// The run 10001 through 10050 is unbroken. For example, 10025 is
							// stored as is, while 10051 is rejected.
							case 10001:
								bSenum = (BS.ProtocolCode)10001;
								break;
							case 10002:
								bSenum = (BS.ProtocolCode)10002;
								break;
							case 10003:
								bSenum = (BS.ProtocolCode)10003;
								break;
							case 10004:
								bSenum = (BS.ProtocolCode)10004;
								break;
							case 10005:
								bSenum = (BS.ProtocolCode)10005;
								break;
							case 10006:
								bSenum = (BS.ProtocolCode)10006;
								break;
							case 10007:
								bSenum = (BS.ProtocolCode)10007;
								break;
							case 10008:
								bSenum = (BS.ProtocolCode)10008;
								break;
							case 10009:
								bSenum = (BS.ProtocolCode)10009;
								break;
							case 10010:
								bSenum = (BS.ProtocolCode)10010;
								break;
							case 10011:
								bSenum = (BS.ProtocolCode)10011;
								break;
							case 10012:
								bSenum = (BS.ProtocolCode)10012;
								break;
							case 10013:
								bSenum = (BS.ProtocolCode)10013;
								break;
							case 10014:
								bSenum = (BS.ProtocolCode)10014;
								break;
							case 10015:
								bSenum = (BS.ProtocolCode)10015;
								break;
							case 10016:
								bSenum = (BS.ProtocolCode)10016;
								break;
							case 10017:
								bSenum = (BS.ProtocolCode)10017;
								break;
							case 10018:
								bSenum = (BS.ProtocolCode)10018;
								break;
							case 10019:
								bSenum = (BS.ProtocolCode)10019;
								break;
							case 10020:
								bSenum = (BS.ProtocolCode)10020;
								break;
							case 10021:
								bSenum = (BS.ProtocolCode)10021;
								break;
							case 10022:
								bSenum = (BS.ProtocolCode)10022;
								break;
							case 10023:
								bSenum = (BS.ProtocolCode)10023;
								break;
							case 10024:
								bSenum = (BS.ProtocolCode)10024;
								break;
							case 10025:
								bSenum = (BS.ProtocolCode)10025;
								break;
							case 10026:
								bSenum = (BS.ProtocolCode)10026;
								break;
							case 10027:
								bSenum = (BS.ProtocolCode)10027;
								break;
							case 10028:
								bSenum = (BS.ProtocolCode)10028;
								break;
							case 10029:
								bSenum = (BS.ProtocolCode)10029;
								break;
							case 10030:
								bSenum = (BS.ProtocolCode)10030;
								break;
							case 10031:
								bSenum = (BS.ProtocolCode)10031;
								break;
							case 10032:
								bSenum = (BS.ProtocolCode)10032;
								break;
							case 10033:
								bSenum = (BS.ProtocolCode)10033;
								break;
							case 10034:
								bSenum = (BS.ProtocolCode)10034;
								break;
							case 10035:
								bSenum = (BS.ProtocolCode)10035;
								break;
							case 10036:
								bSenum = (BS.ProtocolCode)10036;
								break;
							case 10037:
								bSenum = (BS.ProtocolCode)10037;
								break;
							case 10038:
								bSenum = (BS.ProtocolCode)10038;
								break;
							case 10039:
								bSenum = (BS.ProtocolCode)10039;
								break;
							case 10040:
								bSenum = (BS.ProtocolCode)10040;
								break;
							case 10041:
								bSenum = (BS.ProtocolCode)10041;
								break;
							case 10042:
								bSenum = (BS.ProtocolCode)10042;
								break;
							case 10043:
								bSenum = (BS.ProtocolCode)10043;
								break;
							case 10044:
								bSenum = (BS.ProtocolCode)10044;
								break;
							case 10045:
								bSenum = (BS.ProtocolCode)10045;
								break;
							case 10046:
								bSenum = (BS.ProtocolCode)10046;
								break;
							case 10047:
								bSenum = (BS.ProtocolCode)10047;
								break;
							case 10048:
								bSenum = (BS.ProtocolCode)10048;
								break;
							case 10049:
								bSenum = (BS.ProtocolCode)10049;
								break;
							case 10050:
								bSenum = (BS.ProtocolCode)10050;
								break;
							// The run 20001 through 20012 comes first. The run continues at 20013
							// further down, after the 20101 block.
							case 20001:
								bSenum = (BS.ProtocolCode)20001;
								break;
							case 20002:
								bSenum = (BS.ProtocolCode)20002;
								break;
							case 20003:
								bSenum = (BS.ProtocolCode)20003;
								break;
							case 20004:
								bSenum = (BS.ProtocolCode)20004;
								break;
							case 20005:
								bSenum = (BS.ProtocolCode)20005;
								break;
							case 20006:
								bSenum = (BS.ProtocolCode)20006;
								break;
							case 20007:
								bSenum = (BS.ProtocolCode)20007;
								break;
							case 20008:
								bSenum = (BS.ProtocolCode)20008;
								break;
							case 20009:
								bSenum = (BS.ProtocolCode)20009;
								break;
							case 20010:
								bSenum = (BS.ProtocolCode)20010;
								break;
							case 20011:
								bSenum = (BS.ProtocolCode)20011;
								break;
							case 20012:
								bSenum = (BS.ProtocolCode)20012;
								break;
							// The run 20101 through 20112 sits between 20012 and 20013 in the
							// written order. A read of 20100 or 20113 matches nothing.
							case 20101:
								bSenum = (BS.ProtocolCode)20101;
								break;
							case 20102:
								bSenum = (BS.ProtocolCode)20102;
								break;
							case 20103:
								bSenum = (BS.ProtocolCode)20103;
								break;
							case 20104:
								bSenum = (BS.ProtocolCode)20104;
								break;
							case 20105:
								bSenum = (BS.ProtocolCode)20105;
								break;
							case 20106:
								bSenum = (BS.ProtocolCode)20106;
								break;
							case 20107:
								bSenum = (BS.ProtocolCode)20107;
								break;
							case 20108:
								bSenum = (BS.ProtocolCode)20108;
								break;
							case 20109:
								bSenum = (BS.ProtocolCode)20109;
								break;
							case 20110:
								bSenum = (BS.ProtocolCode)20110;
								break;
							case 20111:
								bSenum = (BS.ProtocolCode)20111;
								break;
							case 20112:
								bSenum = (BS.ProtocolCode)20112;
								break;
							// 20013 and 20014 resume the 20001 run. It pauses again for the 20201
							// block and continues at 20015, so the full range 20001 through 20062
							// is accepted, even though it is split into three places in the text.
							case 20013:
								bSenum = (BS.ProtocolCode)20013;
								break;
							case 20014:
								bSenum = (BS.ProtocolCode)20014;
								break;
							// The run 20201 through 20204 is short; 20205 and 20200 are rejected.
							case 20201:
								bSenum = (BS.ProtocolCode)20201;
								break;
							case 20202:
								bSenum = (BS.ProtocolCode)20202;
								break;
							case 20203:
								bSenum = (BS.ProtocolCode)20203;
								break;
							case 20204:
								bSenum = (BS.ProtocolCode)20204;
								break;
							// Values 20015 through 20062 complete the 20001 run. Nothing between
							// 20063 and 20520 has a label.
							case 20015:
								bSenum = (BS.ProtocolCode)20015;
								break;
							case 20016:
								bSenum = (BS.ProtocolCode)20016;
								break;
							case 20017:
								bSenum = (BS.ProtocolCode)20017;
								break;
							case 20018:
								bSenum = (BS.ProtocolCode)20018;
								break;
							case 20019:
								bSenum = (BS.ProtocolCode)20019;
								break;
							case 20020:
								bSenum = (BS.ProtocolCode)20020;
								break;
							case 20021:
								bSenum = (BS.ProtocolCode)20021;
								break;
							case 20022:
								bSenum = (BS.ProtocolCode)20022;
								break;
							case 20023:
								bSenum = (BS.ProtocolCode)20023;
								break;
							case 20024:
								bSenum = (BS.ProtocolCode)20024;
								break;
							case 20025:
								bSenum = (BS.ProtocolCode)20025;
								break;
							case 20026:
								bSenum = (BS.ProtocolCode)20026;
								break;
							case 20027:
								bSenum = (BS.ProtocolCode)20027;
								break;
							case 20028:
								bSenum = (BS.ProtocolCode)20028;
								break;
							case 20029:
								bSenum = (BS.ProtocolCode)20029;
								break;
							case 20030:
								bSenum = (BS.ProtocolCode)20030;
								break;
							case 20031:
								bSenum = (BS.ProtocolCode)20031;
								break;
							case 20032:
								bSenum = (BS.ProtocolCode)20032;
								break;
							case 20033:
								bSenum = (BS.ProtocolCode)20033;
								break;
							case 20034:
								bSenum = (BS.ProtocolCode)20034;
								break;
							case 20035:
								bSenum = (BS.ProtocolCode)20035;
								break;
							case 20036:
								bSenum = (BS.ProtocolCode)20036;
								break;
							case 20037:
								bSenum = (BS.ProtocolCode)20037;
								break;
							case 20038:
								bSenum = (BS.ProtocolCode)20038;
								break;
							case 20039:
								bSenum = (BS.ProtocolCode)20039;
								break;
							case 20040:
								bSenum = (BS.ProtocolCode)20040;
								break;
							case 20041:
								bSenum = (BS.ProtocolCode)20041;
								break;
							case 20042:
								bSenum = (BS.ProtocolCode)20042;
								break;
							case 20043:
								bSenum = (BS.ProtocolCode)20043;
								break;
							case 20044:
								bSenum = (BS.ProtocolCode)20044;
								break;
							case 20045:
								bSenum = (BS.ProtocolCode)20045;
								break;
							case 20046:
								bSenum = (BS.ProtocolCode)20046;
								break;
							case 20047:
								bSenum = (BS.ProtocolCode)20047;
								break;
							case 20048:
								bSenum = (BS.ProtocolCode)20048;
								break;
							case 20049:
								bSenum = (BS.ProtocolCode)20049;
								break;
							case 20050:
								bSenum = (BS.ProtocolCode)20050;
								break;
							case 20051:
								bSenum = (BS.ProtocolCode)20051;
								break;
							case 20052:
								bSenum = (BS.ProtocolCode)20052;
								break;
							case 20053:
								bSenum = (BS.ProtocolCode)20053;
								break;
							case 20054:
								bSenum = (BS.ProtocolCode)20054;
								break;
							case 20055:
								bSenum = (BS.ProtocolCode)20055;
								break;
							case 20056:
								bSenum = (BS.ProtocolCode)20056;
								break;
							case 20057:
								bSenum = (BS.ProtocolCode)20057;
								break;
							case 20058:
								bSenum = (BS.ProtocolCode)20058;
								break;
							case 20059:
								bSenum = (BS.ProtocolCode)20059;
								break;
							case 20060:
								bSenum = (BS.ProtocolCode)20060;
								break;
							case 20061:
								bSenum = (BS.ProtocolCode)20061;
								break;
							case 20062:
								bSenum = (BS.ProtocolCode)20062;
								break;
							// The run 20521 through 20526 is accepted. A read of 20527, or
							// anything up to 20600, is rejected.
							case 20521:
								bSenum = (BS.ProtocolCode)20521;
								break;
							case 20522:
								bSenum = (BS.ProtocolCode)20522;
								break;
							case 20523:
								bSenum = (BS.ProtocolCode)20523;
								break;
							case 20524:
								bSenum = (BS.ProtocolCode)20524;
								break;
							case 20525:
								bSenum = (BS.ProtocolCode)20525;
								break;
							case 20526:
								bSenum = (BS.ProtocolCode)20526;
								break;
							// The run 20601 through 20610 is accepted; 20611 through 20700 are
							// not.
							case 20601:
								bSenum = (BS.ProtocolCode)20601;
								break;
							case 20602:
								bSenum = (BS.ProtocolCode)20602;
								break;
							case 20603:
								bSenum = (BS.ProtocolCode)20603;
								break;
							case 20604:
								bSenum = (BS.ProtocolCode)20604;
								break;
							case 20605:
								bSenum = (BS.ProtocolCode)20605;
								break;
							case 20606:
								bSenum = (BS.ProtocolCode)20606;
								break;
							case 20607:
								bSenum = (BS.ProtocolCode)20607;
								break;
							case 20608:
								bSenum = (BS.ProtocolCode)20608;
								break;
							case 20609:
								bSenum = (BS.ProtocolCode)20609;
								break;
							case 20610:
								bSenum = (BS.ProtocolCode)20610;
								break;
							// The run 20701 through 20738 is unbroken, 38 labels in all. A read of
							// 20739 goes to the default branch.
							case 20701:
								bSenum = (BS.ProtocolCode)20701;
								break;
							case 20702:
								bSenum = (BS.ProtocolCode)20702;
								break;
							case 20703:
								bSenum = (BS.ProtocolCode)20703;
								break;
							case 20704:
								bSenum = (BS.ProtocolCode)20704;
								break;
							case 20705:
								bSenum = (BS.ProtocolCode)20705;
								break;
							case 20706:
								bSenum = (BS.ProtocolCode)20706;
								break;
							case 20707:
								bSenum = (BS.ProtocolCode)20707;
								break;
							case 20708:
								bSenum = (BS.ProtocolCode)20708;
								break;
							case 20709:
								bSenum = (BS.ProtocolCode)20709;
								break;
							case 20710:
								bSenum = (BS.ProtocolCode)20710;
								break;
							case 20711:
								bSenum = (BS.ProtocolCode)20711;
								break;
							case 20712:
								bSenum = (BS.ProtocolCode)20712;
								break;
							case 20713:
								bSenum = (BS.ProtocolCode)20713;
								break;
							case 20714:
								bSenum = (BS.ProtocolCode)20714;
								break;
							case 20715:
								bSenum = (BS.ProtocolCode)20715;
								break;
							case 20716:
								bSenum = (BS.ProtocolCode)20716;
								break;
							case 20717:
								bSenum = (BS.ProtocolCode)20717;
								break;
							case 20718:
								bSenum = (BS.ProtocolCode)20718;
								break;
							case 20719:
								bSenum = (BS.ProtocolCode)20719;
								break;
							case 20720:
								bSenum = (BS.ProtocolCode)20720;
								break;
							case 20721:
								bSenum = (BS.ProtocolCode)20721;
								break;
							case 20722:
								bSenum = (BS.ProtocolCode)20722;
								break;
							case 20723:
								bSenum = (BS.ProtocolCode)20723;
								break;
							case 20724:
								bSenum = (BS.ProtocolCode)20724;
								break;
							case 20725:
								bSenum = (BS.ProtocolCode)20725;
								break;
							case 20726:
								bSenum = (BS.ProtocolCode)20726;
								break;
							case 20727:
								bSenum = (BS.ProtocolCode)20727;
								break;
							case 20728:
								bSenum = (BS.ProtocolCode)20728;
								break;
							case 20729:
								bSenum = (BS.ProtocolCode)20729;
								break;
							case 20730:
								bSenum = (BS.ProtocolCode)20730;
								break;
							case 20731:
								bSenum = (BS.ProtocolCode)20731;
								break;
							case 20732:
								bSenum = (BS.ProtocolCode)20732;
								break;
							case 20733:
								bSenum = (BS.ProtocolCode)20733;
								break;
							case 20734:
								bSenum = (BS.ProtocolCode)20734;
								break;
							case 20735:
								bSenum = (BS.ProtocolCode)20735;
								break;
							case 20736:
								bSenum = (BS.ProtocolCode)20736;
								break;
							case 20737:
								bSenum = (BS.ProtocolCode)20737;
								break;
							case 20738:
								bSenum = (BS.ProtocolCode)20738;
								break;
							// The run 20801 through 20815 is accepted; 20816 is rejected.
							case 20801:
								bSenum = (BS.ProtocolCode)20801;
								break;
							case 20802:
								bSenum = (BS.ProtocolCode)20802;
								break;
							case 20803:
								bSenum = (BS.ProtocolCode)20803;
								break;
							case 20804:
								bSenum = (BS.ProtocolCode)20804;
								break;
							case 20805:
								bSenum = (BS.ProtocolCode)20805;
								break;
							case 20806:
								bSenum = (BS.ProtocolCode)20806;
								break;
							case 20807:
								bSenum = (BS.ProtocolCode)20807;
								break;
							case 20808:
								bSenum = (BS.ProtocolCode)20808;
								break;
							case 20809:
								bSenum = (BS.ProtocolCode)20809;
								break;
							case 20810:
								bSenum = (BS.ProtocolCode)20810;
								break;
							case 20811:
								bSenum = (BS.ProtocolCode)20811;
								break;
							case 20812:
								bSenum = (BS.ProtocolCode)20812;
								break;
							case 20813:
								bSenum = (BS.ProtocolCode)20813;
								break;
							case 20814:
								bSenum = (BS.ProtocolCode)20814;
								break;
							case 20815:
								bSenum = (BS.ProtocolCode)20815;
								break;
							// 30000 is written here, ahead of the 20901 block, but it is matched
							// the same as if it stood before 30001. 29999 has no label.
							case 30000:
								bSenum = (BS.ProtocolCode)30000;
								break;
							// The run 20901 through 20928 is unbroken; 20929 through 21000 are
							// rejected.
							case 20901:
								bSenum = (BS.ProtocolCode)20901;
								break;
							case 20902:
								bSenum = (BS.ProtocolCode)20902;
								break;
							case 20903:
								bSenum = (BS.ProtocolCode)20903;
								break;
							case 20904:
								bSenum = (BS.ProtocolCode)20904;
								break;
							case 20905:
								bSenum = (BS.ProtocolCode)20905;
								break;
							case 20906:
								bSenum = (BS.ProtocolCode)20906;
								break;
							case 20907:
								bSenum = (BS.ProtocolCode)20907;
								break;
							case 20908:
								bSenum = (BS.ProtocolCode)20908;
								break;
							case 20909:
								bSenum = (BS.ProtocolCode)20909;
								break;
							case 20910:
								bSenum = (BS.ProtocolCode)20910;
								break;
							case 20911:
								bSenum = (BS.ProtocolCode)20911;
								break;
							case 20912:
								bSenum = (BS.ProtocolCode)20912;
								break;
							case 20913:
								bSenum = (BS.ProtocolCode)20913;
								break;
							case 20914:
								bSenum = (BS.ProtocolCode)20914;
								break;
							case 20915:
								bSenum = (BS.ProtocolCode)20915;
								break;
							case 20916:
								bSenum = (BS.ProtocolCode)20916;
								break;
							case 20917:
								bSenum = (BS.ProtocolCode)20917;
								break;
							case 20918:
								bSenum = (BS.ProtocolCode)20918;
								break;
							case 20919:
								bSenum = (BS.ProtocolCode)20919;
								break;
							case 20920:
								bSenum = (BS.ProtocolCode)20920;
								break;
							case 20921:
								bSenum = (BS.ProtocolCode)20921;
								break;
							case 20922:
								bSenum = (BS.ProtocolCode)20922;
								break;
							case 20923:
								bSenum = (BS.ProtocolCode)20923;
								break;
							case 20924:
								bSenum = (BS.ProtocolCode)20924;
								break;
							case 20925:
								bSenum = (BS.ProtocolCode)20925;
								break;
							case 20926:
								bSenum = (BS.ProtocolCode)20926;
								break;
							case 20927:
								bSenum = (BS.ProtocolCode)20927;
								break;
							case 20928:
								bSenum = (BS.ProtocolCode)20928;
								break;
							// The run 21001 through 21006 is the last one starting with 2. Nothing
							// from 21007 up to 29999 is accepted.
							case 21001:
								bSenum = (BS.ProtocolCode)21001;
								break;
							case 21002:
								bSenum = (BS.ProtocolCode)21002;
								break;
							case 21003:
								bSenum = (BS.ProtocolCode)21003;
								break;
							case 21004:
								bSenum = (BS.ProtocolCode)21004;
								break;
							case 21005:
								bSenum = (BS.ProtocolCode)21005;
								break;
							case 21006:
								bSenum = (BS.ProtocolCode)21006;
								break;
							// The run 30001 through 30017 continues directly from the 30000 label
							// above, so 30000 through 30017 are all accepted. 30018 is not.
							case 30001:
								bSenum = (BS.ProtocolCode)30001;
								break;
							case 30002:
								bSenum = (BS.ProtocolCode)30002;
								break;
							case 30003:
								bSenum = (BS.ProtocolCode)30003;
								break;
							case 30004:
								bSenum = (BS.ProtocolCode)30004;
								break;
							case 30005:
								bSenum = (BS.ProtocolCode)30005;
								break;
							case 30006:
								bSenum = (BS.ProtocolCode)30006;
								break;
							case 30007:
								bSenum = (BS.ProtocolCode)30007;
								break;
							case 30008:
								bSenum = (BS.ProtocolCode)30008;
								break;
							case 30009:
								bSenum = (BS.ProtocolCode)30009;
								break;
							case 30010:
								bSenum = (BS.ProtocolCode)30010;
								break;
							case 30011:
								bSenum = (BS.ProtocolCode)30011;
								break;
							case 30012:
								bSenum = (BS.ProtocolCode)30012;
								break;
							case 30013:
								bSenum = (BS.ProtocolCode)30013;
								break;
							case 30014:
								bSenum = (BS.ProtocolCode)30014;
								break;
							case 30015:
								bSenum = (BS.ProtocolCode)30015;
								break;
							case 30016:
								bSenum = (BS.ProtocolCode)30016;
								break;
							case 30017:
								bSenum = (BS.ProtocolCode)30017;
								break;
							// The run 31001 through 31028 is unbroken; 31029 is rejected.
							case 31001:
								bSenum = (BS.ProtocolCode)31001;
								break;
							case 31002:
								bSenum = (BS.ProtocolCode)31002;
								break;
							case 31003:
								bSenum = (BS.ProtocolCode)31003;
								break;
							case 31004:
								bSenum = (BS.ProtocolCode)31004;
								break;
							case 31005:
								bSenum = (BS.ProtocolCode)31005;
								break;
							case 31006:
								bSenum = (BS.ProtocolCode)31006;
								break;
							case 31007:
								bSenum = (BS.ProtocolCode)31007;
								break;
							case 31008:
								bSenum = (BS.ProtocolCode)31008;
								break;
							case 31009:
								bSenum = (BS.ProtocolCode)31009;
								break;
							case 31010:
								bSenum = (BS.ProtocolCode)31010;
								break;
							case 31011:
								bSenum = (BS.ProtocolCode)31011;
								break;
							case 31012:
								bSenum = (BS.ProtocolCode)31012;
								break;
							case 31013:
								bSenum = (BS.ProtocolCode)31013;
								break;
							case 31014:
								bSenum = (BS.ProtocolCode)31014;
								break;
							case 31015:
								bSenum = (BS.ProtocolCode)31015;
								break;
							case 31016:
								bSenum = (BS.ProtocolCode)31016;
								break;
							case 31017:
								bSenum = (BS.ProtocolCode)31017;
								break;
							case 31018:
								bSenum = (BS.ProtocolCode)31018;
								break;
							case 31019:
								bSenum = (BS.ProtocolCode)31019;
								break;
							case 31020:
								bSenum = (BS.ProtocolCode)31020;
								break;
							case 31021:
								bSenum = (BS.ProtocolCode)31021;
								break;
							case 31022:
								bSenum = (BS.ProtocolCode)31022;
								break;
							case 31023:
								bSenum = (BS.ProtocolCode)31023;
								break;
							case 31024:
								bSenum = (BS.ProtocolCode)31024;
								break;
							case 31025:
								bSenum = (BS.ProtocolCode)31025;
								break;
							case 31026:
								bSenum = (BS.ProtocolCode)31026;
								break;
							case 31027:
								bSenum = (BS.ProtocolCode)31027;
								break;
							case 31028:
								bSenum = (BS.ProtocolCode)31028;
								break;
							// The run 32001 through 32010 is accepted; 32011 is rejected.
							case 32001:
								bSenum = (BS.ProtocolCode)32001;
								break;
							case 32002:
								bSenum = (BS.ProtocolCode)32002;
								break;
							case 32003:
								bSenum = (BS.ProtocolCode)32003;
								break;
							case 32004:
								bSenum = (BS.ProtocolCode)32004;
								break;
							case 32005:
								bSenum = (BS.ProtocolCode)32005;
								break;
							case 32006:
								bSenum = (BS.ProtocolCode)32006;
								break;
							case 32007:
								bSenum = (BS.ProtocolCode)32007;
								break;
							case 32008:
								bSenum = (BS.ProtocolCode)32008;
								break;
							case 32009:
								bSenum = (BS.ProtocolCode)32009;
								break;
							case 32010:
								bSenum = (BS.ProtocolCode)32010;
								break;
							// The run 33001 through 33020 is unbroken; 33021 and 33000 are
							// rejected.
							case 33001:
								bSenum = (BS.ProtocolCode)33001;
								break;
							case 33002:
								bSenum = (BS.ProtocolCode)33002;
								break;
							case 33003:
								bSenum = (BS.ProtocolCode)33003;
								break;
							case 33004:
								bSenum = (BS.ProtocolCode)33004;
								break;
							case 33005:
								bSenum = (BS.ProtocolCode)33005;
								break;
							case 33006:
								bSenum = (BS.ProtocolCode)33006;
								break;
							case 33007:
								bSenum = (BS.ProtocolCode)33007;
								break;
							case 33008:
								bSenum = (BS.ProtocolCode)33008;
								break;
							case 33009:
								bSenum = (BS.ProtocolCode)33009;
								break;
							case 33010:
								bSenum = (BS.ProtocolCode)33010;
								break;
							case 33011:
								bSenum = (BS.ProtocolCode)33011;
								break;
							case 33012:
								bSenum = (BS.ProtocolCode)33012;
								break;
							case 33013:
								bSenum = (BS.ProtocolCode)33013;
								break;
							case 33014:
								bSenum = (BS.ProtocolCode)33014;
								break;
							case 33015:
								bSenum = (BS.ProtocolCode)33015;
								break;
							case 33016:
								bSenum = (BS.ProtocolCode)33016;
								break;
							case 33017:
								bSenum = (BS.ProtocolCode)33017;
								break;
							case 33018:
								bSenum = (BS.ProtocolCode)33018;
								break;
							case 33019:
								bSenum = (BS.ProtocolCode)33019;
								break;
							case 33020:
								bSenum = (BS.ProtocolCode)33020;
								break;
							// The run 34001 through 34018 is accepted. 34019 and 34020 have no
							// labels, so a read of 34019 goes to the default branch.
							case 34001:
								bSenum = (BS.ProtocolCode)34001;
								break;
							case 34002:
								bSenum = (BS.ProtocolCode)34002;
								break;
							case 34003:
								bSenum = (BS.ProtocolCode)34003;
								break;
							case 34004:
								bSenum = (BS.ProtocolCode)34004;
								break;
							case 34005:
								bSenum = (BS.ProtocolCode)34005;
								break;
							case 34006:
								bSenum = (BS.ProtocolCode)34006;
								break;
							case 34007:
								bSenum = (BS.ProtocolCode)34007;
								break;
							case 34008:
								bSenum = (BS.ProtocolCode)34008;
								break;
							case 34009:
								bSenum = (BS.ProtocolCode)34009;
								break;
							case 34010:
								bSenum = (BS.ProtocolCode)34010;
								break;
							case 34011:
								bSenum = (BS.ProtocolCode)34011;
								break;
							case 34012:
								bSenum = (BS.ProtocolCode)34012;
								break;
							case 34013:
								bSenum = (BS.ProtocolCode)34013;
								break;
							case 34014:
								bSenum = (BS.ProtocolCode)34014;
								break;
							case 34015:
								bSenum = (BS.ProtocolCode)34015;
								break;
							case 34016:
								bSenum = (BS.ProtocolCode)34016;
								break;
							case 34017:
								bSenum = (BS.ProtocolCode)34017;
								break;
							case 34018:
								bSenum = (BS.ProtocolCode)34018;
								break;
							// The run 34021 through 34024 follows that hole. 34025 and 34026 are
							// also unlabeled and rejected.
							case 34021:
								bSenum = (BS.ProtocolCode)34021;
								break;
							case 34022:
								bSenum = (BS.ProtocolCode)34022;
								break;
							case 34023:
								bSenum = (BS.ProtocolCode)34023;
								break;
							case 34024:
								bSenum = (BS.ProtocolCode)34024;
								break;
							// The run 34027 through 34045 is unbroken; 34046 is rejected.
							case 34027:
								bSenum = (BS.ProtocolCode)34027;
								break;
							case 34028:
								bSenum = (BS.ProtocolCode)34028;
								break;
							case 34029:
								bSenum = (BS.ProtocolCode)34029;
								break;
							case 34030:
								bSenum = (BS.ProtocolCode)34030;
								break;
							case 34031:
								bSenum = (BS.ProtocolCode)34031;
								break;
							case 34032:
								bSenum = (BS.ProtocolCode)34032;
								break;
							case 34033:
								bSenum = (BS.ProtocolCode)34033;
								break;
							case 34034:
								bSenum = (BS.ProtocolCode)34034;
								break;
							case 34035:
								bSenum = (BS.ProtocolCode)34035;
								break;
							case 34036:
								bSenum = (BS.ProtocolCode)34036;
								break;
							case 34037:
								bSenum = (BS.ProtocolCode)34037;
								break;
							case 34038:
								bSenum = (BS.ProtocolCode)34038;
								break;
							case 34039:
								bSenum = (BS.ProtocolCode)34039;
								break;
							case 34040:
								bSenum = (BS.ProtocolCode)34040;
								break;
							case 34041:
								bSenum = (BS.ProtocolCode)34041;
								break;
							case 34042:
								bSenum = (BS.ProtocolCode)34042;
								break;
							case 34043:
								bSenum = (BS.ProtocolCode)34043;
								break;
							case 34044:
								bSenum = (BS.ProtocolCode)34044;
								break;
							case 34045:
								bSenum = (BS.ProtocolCode)34045;
								break;
							// The run 35000 through 35007 starts at a round number, unlike most
							// runs, which start at x001. So 35000 is accepted but 35008 is not.
							case 35000:
								bSenum = (BS.ProtocolCode)35000;
								break;
							case 35001:
								bSenum = (BS.ProtocolCode)35001;
								break;
							case 35002:
								bSenum = (BS.ProtocolCode)35002;
								break;
							case 35003:
								bSenum = (BS.ProtocolCode)35003;
								break;
							case 35004:
								bSenum = (BS.ProtocolCode)35004;
								break;
							case 35005:
								bSenum = (BS.ProtocolCode)35005;
								break;
							case 35006:
								bSenum = (BS.ProtocolCode)35006;
								break;
							case 35007:
								bSenum = (BS.ProtocolCode)35007;
								break;
							// The run 36000 through 36009 is accepted; 36010 is rejected.
							case 36000:
								bSenum = (BS.ProtocolCode)36000;
								break;
							case 36001:
								bSenum = (BS.ProtocolCode)36001;
								break;
							case 36002:
								bSenum = (BS.ProtocolCode)36002;
								break;
							case 36003:
								bSenum = (BS.ProtocolCode)36003;
								break;
							case 36004:
								bSenum = (BS.ProtocolCode)36004;
								break;
							case 36005:
								bSenum = (BS.ProtocolCode)36005;
								break;
							case 36006:
								bSenum = (BS.ProtocolCode)36006;
								break;
							case 36007:
								bSenum = (BS.ProtocolCode)36007;
								break;
							case 36008:
								bSenum = (BS.ProtocolCode)36008;
								break;
							case 36009:
								bSenum = (BS.ProtocolCode)36009;
								break;
							// The run 37000 through 37043 is unbroken. The numbers 37044 through
							// 37099 are unlabeled.
							case 37000:
								bSenum = (BS.ProtocolCode)37000;
								break;
							case 37001:
								bSenum = (BS.ProtocolCode)37001;
								break;
							case 37002:
								bSenum = (BS.ProtocolCode)37002;
								break;
							case 37003:
								bSenum = (BS.ProtocolCode)37003;
								break;
							case 37004:
								bSenum = (BS.ProtocolCode)37004;
								break;
							case 37005:
								bSenum = (BS.ProtocolCode)37005;
								break;
							case 37006:
								bSenum = (BS.ProtocolCode)37006;
								break;
							case 37007:
								bSenum = (BS.ProtocolCode)37007;
								break;
							case 37008:
								bSenum = (BS.ProtocolCode)37008;
								break;
							case 37009:
								bSenum = (BS.ProtocolCode)37009;
								break;
							case 37010:
								bSenum = (BS.ProtocolCode)37010;
								break;
							case 37011:
								bSenum = (BS.ProtocolCode)37011;
								break;
							case 37012:
								bSenum = (BS.ProtocolCode)37012;
								break;
							case 37013:
								bSenum = (BS.ProtocolCode)37013;
								break;
							case 37014:
								bSenum = (BS.ProtocolCode)37014;
								break;
							case 37015:
								bSenum = (BS.ProtocolCode)37015;
								break;
							case 37016:
								bSenum = (BS.ProtocolCode)37016;
								break;
							case 37017:
								bSenum = (BS.ProtocolCode)37017;
								break;
							case 37018:
								bSenum = (BS.ProtocolCode)37018;
								break;
							case 37019:
								bSenum = (BS.ProtocolCode)37019;
								break;
							case 37020:
								bSenum = (BS.ProtocolCode)37020;
								break;
							case 37021:
								bSenum = (BS.ProtocolCode)37021;
								break;
							case 37022:
								bSenum = (BS.ProtocolCode)37022;
								break;
							case 37023:
								bSenum = (BS.ProtocolCode)37023;
								break;
							case 37024:
								bSenum = (BS.ProtocolCode)37024;
								break;
							case 37025:
								bSenum = (BS.ProtocolCode)37025;
								break;
							case 37026:
								bSenum = (BS.ProtocolCode)37026;
								break;
							case 37027:
								bSenum = (BS.ProtocolCode)37027;
								break;
							case 37028:
								bSenum = (BS.ProtocolCode)37028;
								break;
							case 37029:
								bSenum = (BS.ProtocolCode)37029;
								break;
							case 37030:
								bSenum = (BS.ProtocolCode)37030;
								break;
							case 37031:
								bSenum = (BS.ProtocolCode)37031;
								break;
							case 37032:
								bSenum = (BS.ProtocolCode)37032;
								break;
							case 37033:
								bSenum = (BS.ProtocolCode)37033;
								break;
							case 37034:
								bSenum = (BS.ProtocolCode)37034;
								break;
							case 37035:
								bSenum = (BS.ProtocolCode)37035;
								break;
							case 37036:
								bSenum = (BS.ProtocolCode)37036;
								break;
							case 37037:
								bSenum = (BS.ProtocolCode)37037;
								break;
							case 37038:
								bSenum = (BS.ProtocolCode)37038;
								break;
							case 37039:
								bSenum = (BS.ProtocolCode)37039;
								break;
							case 37040:
								bSenum = (BS.ProtocolCode)37040;
								break;
							case 37041:
								bSenum = (BS.ProtocolCode)37041;
								break;
							case 37042:
								bSenum = (BS.ProtocolCode)37042;
								break;
							case 37043:
								bSenum = (BS.ProtocolCode)37043;
								break;
							// 37100 and 37101 are the only accepted values in the 371xx range.
							case 37100:
								bSenum = (BS.ProtocolCode)37100;
								break;
							case 37101:
								bSenum = (BS.ProtocolCode)37101;
								break;
							// The run 38000 through 38013 is accepted; 38014 is rejected.
							case 38000:
								bSenum = (BS.ProtocolCode)38000;
								break;
							case 38001:
								bSenum = (BS.ProtocolCode)38001;
								break;
							case 38002:
								bSenum = (BS.ProtocolCode)38002;
								break;
							case 38003:
								bSenum = (BS.ProtocolCode)38003;
								break;
							case 38004:
								bSenum = (BS.ProtocolCode)38004;
								break;
							case 38005:
								bSenum = (BS.ProtocolCode)38005;
								break;
							case 38006:
								bSenum = (BS.ProtocolCode)38006;
								break;
							case 38007:
								bSenum = (BS.ProtocolCode)38007;
								break;
							case 38008:
								bSenum = (BS.ProtocolCode)38008;
								break;
							case 38009:
								bSenum = (BS.ProtocolCode)38009;
								break;
							case 38010:
								bSenum = (BS.ProtocolCode)38010;
								break;
							case 38011:
								bSenum = (BS.ProtocolCode)38011;
								break;
							case 38012:
								bSenum = (BS.ProtocolCode)38012;
								break;
							case 38013:
								bSenum = (BS.ProtocolCode)38013;
								break;
							// The run 38100 through 38107 is accepted; 38108 is rejected.
							case 38100:
								bSenum = (BS.ProtocolCode)38100;
								break;
							case 38101:
								bSenum = (BS.ProtocolCode)38101;
								break;
							case 38102:
								bSenum = (BS.ProtocolCode)38102;
								break;
							case 38103:
								bSenum = (BS.ProtocolCode)38103;
								break;
							case 38104:
								bSenum = (BS.ProtocolCode)38104;
								break;
							case 38105:
								bSenum = (BS.ProtocolCode)38105;
								break;
							case 38106:
								bSenum = (BS.ProtocolCode)38106;
								break;
							case 38107:
								bSenum = (BS.ProtocolCode)38107;
								break;
							// The run 39000 through 39011 is accepted. The 39xxx values then
							// continue in short runs at 39100, 39200, 39300 and 39400.
							case 39000:
								bSenum = (BS.ProtocolCode)39000;
								break;
							case 39001:
								bSenum = (BS.ProtocolCode)39001;
								break;
							case 39002:
								bSenum = (BS.ProtocolCode)39002;
								break;
							case 39003:
								bSenum = (BS.ProtocolCode)39003;
								break;
							case 39004:
								bSenum = (BS.ProtocolCode)39004;
								break;
							case 39005:
								bSenum = (BS.ProtocolCode)39005;
								break;
							case 39006:
								bSenum = (BS.ProtocolCode)39006;
								break;
							case 39007:
								bSenum = (BS.ProtocolCode)39007;
								break;
							case 39008:
								bSenum = (BS.ProtocolCode)39008;
								break;
							case 39009:
								bSenum = (BS.ProtocolCode)39009;
								break;
							case 39010:
								bSenum = (BS.ProtocolCode)39010;
								break;
							case 39011:
								bSenum = (BS.ProtocolCode)39011;
								break;
							// The run 39100 through 39107 is accepted; 39108 is rejected.
							case 39100:
								bSenum = (BS.ProtocolCode)39100;
								break;
							case 39101:
								bSenum = (BS.ProtocolCode)39101;
								break;
							case 39102:
								bSenum = (BS.ProtocolCode)39102;
								break;
							case 39103:
								bSenum = (BS.ProtocolCode)39103;
								break;
							case 39104:
								bSenum = (BS.ProtocolCode)39104;
								break;
							case 39105:
								bSenum = (BS.ProtocolCode)39105;
								break;
							case 39106:
								bSenum = (BS.ProtocolCode)39106;
								break;
							case 39107:
								bSenum = (BS.ProtocolCode)39107;
								break;
							// The run 39200 through 39203 is accepted; 39204 is rejected.
							case 39200:
								bSenum = (BS.ProtocolCode)39200;
								break;
							case 39201:
								bSenum = (BS.ProtocolCode)39201;
								break;
							case 39202:
								bSenum = (BS.ProtocolCode)39202;
								break;
							case 39203:
								bSenum = (BS.ProtocolCode)39203;
								break;
							// The run 39300 through 39307 is accepted; 39308 is rejected.
							case 39300:
								bSenum = (BS.ProtocolCode)39300;
								break;
							case 39301:
								bSenum = (BS.ProtocolCode)39301;
								break;
							case 39302:
								bSenum = (BS.ProtocolCode)39302;
								break;
							case 39303:
								bSenum = (BS.ProtocolCode)39303;
								break;
							case 39304:
								bSenum = (BS.ProtocolCode)39304;
								break;
							case 39305:
								bSenum = (BS.ProtocolCode)39305;
								break;
							case 39306:
								bSenum = (BS.ProtocolCode)39306;
								break;
							case 39307:
								bSenum = (BS.ProtocolCode)39307;
								break;
							// The run 39400 through 39405 is accepted; 39406 through 40000 are
							// rejected.
							case 39400:
								bSenum = (BS.ProtocolCode)39400;
								break;
							case 39401:
								bSenum = (BS.ProtocolCode)39401;
								break;
							case 39402:
								bSenum = (BS.ProtocolCode)39402;
								break;
							case 39403:
								bSenum = (BS.ProtocolCode)39403;
								break;
							case 39404:
								bSenum = (BS.ProtocolCode)39404;
								break;
							case 39405:
								bSenum = (BS.ProtocolCode)39405;
								break;
							// 40001 stands alone. 40000 and 40002 have no labels.
							case 40001:
								bSenum = (BS.ProtocolCode)40001;
								break;
							// The run 40100 through 40105 is accepted; 40106 is rejected.
							case 40100:
								bSenum = (BS.ProtocolCode)40100;
								break;
							case 40101:
								bSenum = (BS.ProtocolCode)40101;
								break;
							case 40102:
								bSenum = (BS.ProtocolCode)40102;
								break;
							case 40103:
								bSenum = (BS.ProtocolCode)40103;
								break;
							case 40104:
								bSenum = (BS.ProtocolCode)40104;
								break;
							case 40105:
								bSenum = (BS.ProtocolCode)40105;
								break;
							// 40200, 40201, 40300 and 40301 are accepted as two pairs.
							case 40200:
								bSenum = (BS.ProtocolCode)40200;
								break;
							case 40201:
								bSenum = (BS.ProtocolCode)40201;
								break;
							case 40300:
								bSenum = (BS.ProtocolCode)40300;
								break;
							case 40301:
								bSenum = (BS.ProtocolCode)40301;
								break;
							// The run 40400 through 40403 is accepted; 40404 is rejected.
							case 40400:
								bSenum = (BS.ProtocolCode)40400;
								break;
							case 40401:
								bSenum = (BS.ProtocolCode)40401;
								break;
							case 40402:
								bSenum = (BS.ProtocolCode)40402;
								break;
							case 40403:
								bSenum = (BS.ProtocolCode)40403;
								break;
							// 40500 through 40505 come first. 40510 and 40511 are written next,
							// then 40506 through 40509, so the whole range 40500 through 40511 is
							// accepted despite the order in the text.
							case 40500:
								bSenum = (BS.ProtocolCode)40500;
								break;
							case 40501:
								bSenum = (BS.ProtocolCode)40501;
								break;
							case 40502:
								bSenum = (BS.ProtocolCode)40502;
								break;
							case 40503:
								bSenum = (BS.ProtocolCode)40503;
								break;
							case 40504:
								bSenum = (BS.ProtocolCode)40504;
								break;
							case 40505:
								bSenum = (BS.ProtocolCode)40505;
								break;
							// 40510 and 40511 fill the top of the 40500 range. 40512 is rejected.
							case 40510:
								bSenum = (BS.ProtocolCode)40510;
								break;
							case 40511:
								bSenum = (BS.ProtocolCode)40511;
								break;
							// The run 40506 through 40509 closes the gap between 40505 and 40510.
							case 40506:
								bSenum = (BS.ProtocolCode)40506;
								break;
							case 40507:
								bSenum = (BS.ProtocolCode)40507;
								break;
							case 40508:
								bSenum = (BS.ProtocolCode)40508;
								break;
							case 40509:
								bSenum = (BS.ProtocolCode)40509;
								break;
							// The run 40610 through 40617 is accepted. 40600 through 40609 have no
							// labels, so 40605 is rejected.
							case 40610:
								bSenum = (BS.ProtocolCode)40610;
								break;
							case 40611:
								bSenum = (BS.ProtocolCode)40611;
								break;
							case 40612:
								bSenum = (BS.ProtocolCode)40612;
								break;
							case 40613:
								bSenum = (BS.ProtocolCode)40613;
								break;
							case 40614:
								bSenum = (BS.ProtocolCode)40614;
								break;
							case 40615:
								bSenum = (BS.ProtocolCode)40615;
								break;
							case 40616:
								bSenum = (BS.ProtocolCode)40616;
								break;
							case 40617:
								bSenum = (BS.ProtocolCode)40617;
								break;
							// 40700, 40701, 40800, 40801, 40900, 40901, 41000 and 41001 are
							// accepted as pairs. Each pair's neighbours, such as 40702, are
							// rejected.
							case 40700:
								bSenum = (BS.ProtocolCode)40700;
								break;
							case 40701:
								bSenum = (BS.ProtocolCode)40701;
								break;
							case 40800:
								bSenum = (BS.ProtocolCode)40800;
								break;
							case 40801:
								bSenum = (BS.ProtocolCode)40801;
								break;
							case 40900:
								bSenum = (BS.ProtocolCode)40900;
								break;
							case 40901:
								bSenum = (BS.ProtocolCode)40901;
								break;
							case 41000:
								bSenum = (BS.ProtocolCode)41000;
								break;
							case 41001:
								bSenum = (BS.ProtocolCode)41001;
								break;
							// The run 42001 through 42008 is accepted. 42009 through 42012 are
							// unlabeled, so a read of 42010 goes to the default branch.
							case 42001:
								bSenum = (BS.ProtocolCode)42001;
								break;
							case 42002:
								bSenum = (BS.ProtocolCode)42002;
								break;
							case 42003:
								bSenum = (BS.ProtocolCode)42003;
								break;
							case 42004:
								bSenum = (BS.ProtocolCode)42004;
								break;
							case 42005:
								bSenum = (BS.ProtocolCode)42005;
								break;
							case 42006:
								bSenum = (BS.ProtocolCode)42006;
								break;
							case 42007:
								bSenum = (BS.ProtocolCode)42007;
								break;
							case 42008:
								bSenum = (BS.ProtocolCode)42008;
								break;
							// The run 42013 through 42021 resumes after that hole; 42022 is
							// rejected.
							case 42013:
								bSenum = (BS.ProtocolCode)42013;
								break;
							case 42014:
								bSenum = (BS.ProtocolCode)42014;
								break;
							case 42015:
								bSenum = (BS.ProtocolCode)42015;
								break;
							case 42016:
								bSenum = (BS.ProtocolCode)42016;
								break;
							case 42017:
								bSenum = (BS.ProtocolCode)42017;
								break;
							case 42018:
								bSenum = (BS.ProtocolCode)42018;
								break;
							case 42019:
								bSenum = (BS.ProtocolCode)42019;
								break;
							case 42020:
								bSenum = (BS.ProtocolCode)42020;
								break;
							case 42021:
								bSenum = (BS.ProtocolCode)42021;
								break;
							// The run 50001 through 50015 holds the largest accepted numbers. Any
							// value above 50015 goes to the default branch.
							case 50001:
								bSenum = (BS.ProtocolCode)50001;
								break;
							case 50002:
								bSenum = (BS.ProtocolCode)50002;
								break;
							case 50003:
								bSenum = (BS.ProtocolCode)50003;
								break;
							case 50004:
								bSenum = (BS.ProtocolCode)50004;
								break;
							case 50005:
								bSenum = (BS.ProtocolCode)50005;
								break;
							case 50006:
								bSenum = (BS.ProtocolCode)50006;
								break;
							case 50007:
								bSenum = (BS.ProtocolCode)50007;
								break;
							case 50008:
								bSenum = (BS.ProtocolCode)50008;
								break;
							case 50009:
								bSenum = (BS.ProtocolCode)50009;
								break;
							case 50010:
								bSenum = (BS.ProtocolCode)50010;
								break;
							case 50011:
								bSenum = (BS.ProtocolCode)50011;
								break;
							case 50012:
								bSenum = (BS.ProtocolCode)50012;
								break;
							case 50013:
								bSenum = (BS.ProtocolCode)50013;
								break;
							case 50014:
								bSenum = (BS.ProtocolCode)50014;
								break;
							case 50015:
								bSenum = (BS.ProtocolCode)50015;
								break;
							// Reached for every integer without a label: negatives, holes such as
							// 34019 or 42010, and anything above 50015.
							default:
								// Passes the enum type and the raw integer to the reader's enum
								// error path instead of casting the value.
								source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue);
								break;
						}
						// Stores the accepted value, once per occurrence of field 1. If the stream
						// holds field 1 as 10001 and then again as 20001, code ends up as 20001.
						existing.code = bSenum;
						// Exits the field switch only; the while loop then reads the next header.
						break;
					}
				// Handles every field number other than 1. These fields also force creation of the
				// object, because their data has to be attached to an instance. A message with
				// only unknown fields therefore returns an instance whose code was never assigned
				// here.
				default:
					{
						// Same lazy creation as in the field-1 branch. It is needed here because
						// an unknown field can come before field 1, or field 1 may never appear.
						if (existing == null)
						{
							BS.AckRecordClientError newObj2 = new BS.AckRecordClientError();
							ProtoReader.NoteObject(newObj2, source);
							existing = newObj2;
						}
						// AppendExtensionData consumes the unknown field from the stream and keeps
						// its bytes on the object, which leaves the reader at the next tag. If the
						// field were not consumed, the next ReadFieldHeader would start reading in
						// the middle of that field's data.
						source.AppendExtensionData(existing);
						break;
					}
			}
		}
		// Covers an empty message. With no fields the loop body never runs, so a null argument
		// still gets a new, registered instance whose code is whatever the constructor leaves.
		// This block is skipped when the caller passed an object or a field already created one.
		if (existing == null)
		{
			BS.AckRecordClientError newObj3 = new BS.AckRecordClientError();
			ProtoReader.NoteObject(newObj3, source);
			existing = newObj3;
		}
		// Returns the caller's reference when it was non-null, so reading merges into that object
		// rather than replacing it. Only code and extension data can change, and code changes only
		// if field 1 was present.
		return existing;
	}
}
