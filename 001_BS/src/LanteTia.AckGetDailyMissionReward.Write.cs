public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one BS.AckGetDailyMissionReward into dest as protobuf fields 1 to 4, then appends
	/// any extension data the object carries. It writes no tag or length for the message itself.
	/// That framing belongs to whoever calls it, in the same way this method frames its own nested
	/// fields below. A null obj fails at the first GetType call with a NullReferenceException
	/// before anything reaches dest.
	/// </summary>
	private static void Write(BS.AckGetDailyMissionReward obj, ProtoBuf.ProtoWriter dest)
	{
		// The test is exact type equality, not assignability. An instance of any class derived
		// from BS.AckGetDailyMissionReward fails it too, because this method writes only the
		// fields declared on that exact type.
		bool flag = obj.GetType() != typeof(BS.AckGetDailyMissionReward);
		if (flag)
		{
			// This throws, so a mismatched type never reaches the field writes. Nothing has been
			// written to dest by this method at this point, so the stream is left as the caller
			// passed it.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetDailyMissionReward), obj.GetType());
		}
		// The enum is read once into an int, so the skip test and the switch below compare plain
		// integers. The value written on the wire is this same integer, because each case passes
		// back the literal it matched. Example: a code whose integer value is 10101 produces the
		// key byte 0x08 followed by the varint bytes 0xF5 0x4E.
		int num = (int)obj.code;
		// When the integer is 32010, nothing at all is written for field 1, neither key nor value,
		// so the output for such an object starts directly with field 2 if mission is set. Every
		// other integer goes through the header and the switch. That includes 0, which is still
		// written explicitly as the two bytes 0x08 0x00.
		bool flag2 = num != 32010;
		if (flag2)
		{
			// Field number 1 with the Variant wire type gives the key (1 << 3) | 0 = 8, the single
			// byte 0x08. The key is written before the switch decides whether the value is
			// accepted. If the default branch throws, this key is already in dest with no value
			// after it, and nothing in this method takes it back.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each case writes back the exact integer it matched, so the switch never translates
			// values; its effect is to accept only the listed integers. Any integer without a case
			// label falls to default and throws instead of being written. The label order is not
			// numeric: 10101 precedes 10001, and 30000 sits among the 208xx and 209xx values. This
			// order has no effect on which branch runs, so do not assume the labels are sorted
			// when searching for a value.
			switch (num)
			{
			// Values 0 to 3 and 10 to 21 are accepted, while 4 through 9 have no label and
			// therefore throw at default. Every value in this group is below 128, so WriteInt32
			// emits a single varint byte, for example 0x03 for 3. The whole field is then two
			// bytes counting its key.
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case 11:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case 12:
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case 13:
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case 14:
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case 15:
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case 16:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case 17:
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case 18:
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case 19:
				ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case 20:
				ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			// 21 is the largest of the one-byte values, encoded as 0x15 after the 0x08 key.
			// Nothing from 22 up to 10000 has a label, so any of those integers throws.
			case 21:
				ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			// The 101xx run, 10101 to 10112, is listed ahead of the 100xx run. Values from 128 to
			// 16383 take two varint bytes. For example, 10112 = 79*128 + 0 encodes as 0x80 0x4F:
			// the low seven bits with the continuation bit set, then the remaining 79.
			case 10101:
				ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
				break;
			case 10102:
				ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
				break;
			case 10103:
				ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
				break;
			case 10104:
				ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
				break;
			case 10105:
				ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
				break;
			case 10106:
				ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
				break;
			case 10107:
				ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
				break;
			case 10108:
				ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
				break;
			case 10109:
				ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
				break;
			case 10110:
				ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
				break;
			case 10111:
				ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
				break;
			case 10112:
				ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
				break;
			// 10001 through 10050 form an unbroken accepted run. 10001 = 78*128 + 17, which
			// encodes as 0x91 0x4E after the 0x08 key. Integers from 10051 to 10100, and from
			// 10113 to 20000, have no label.
			case 10001:
				ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
				break;
			case 10002:
				ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
				break;
			case 10003:
				ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
				break;
			case 10004:
				ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
				break;
			case 10005:
				ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
				break;
			case 10006:
				ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
				break;
			case 10007:
				ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
				break;
			case 10008:
				ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
				break;
			case 10009:
				ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
				break;
			case 10010:
				ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
				break;
			case 10011:
				ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
				break;
			case 10012:
				ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
				break;
			case 10013:
				ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
				break;
			case 10014:
				ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
				break;
			case 10015:
				ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
				break;
			case 10016:
				ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
				break;
			case 10017:
				ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
				break;
			case 10018:
				ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
				break;
			case 10019:
				ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
				break;
			case 10020:
				ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
				break;
			case 10021:
				ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
				break;
			case 10022:
				ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
				break;
			case 10023:
				ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
				break;
			case 10024:
				ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
				break;
			case 10025:
				ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
				break;
			case 10026:
				ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
				break;
			case 10027:
				ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
				break;
			case 10028:
				ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
				break;
			case 10029:
				ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
				break;
			case 10030:
				ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
				break;
			case 10031:
				ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
				break;
			case 10032:
				ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
				break;
			case 10033:
				ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
				break;
			case 10034:
				ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
				break;
			case 10035:
				ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
				break;
			case 10036:
				ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
				break;
			case 10037:
				ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
				break;
			case 10038:
				ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
				break;
			case 10039:
				ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
				break;
			case 10040:
				ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
				break;
			case 10041:
				ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
				break;
			case 10042:
				ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
				break;
			case 10043:
				ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
				break;
			case 10044:
				ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
				break;
			case 10045:
				ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
				break;
			case 10046:
				ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
				break;
			case 10047:
				ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
				break;
			case 10048:
				ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
				break;
			case 10049:
				ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
				break;
			case 10050:
				ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
				break;
			// From here on every accepted value is at least 16384, so each needs three varint
			// bytes, and the field costs four bytes including the key. For example, 20001 =
			// 1*16384 + 28*128 + 33 encodes as 0xA1 0x9C 0x01.
			case 20001:
				ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
				break;
			case 20002:
				ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
				break;
			case 20003:
				ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
				break;
			case 20004:
				ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
				break;
			case 20005:
				ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
				break;
			case 20006:
				ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
				break;
			case 20007:
				ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
				break;
			case 20008:
				ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
				break;
			case 20009:
				ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
				break;
			case 20010:
				ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
				break;
			case 20011:
				ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
				break;
			case 20012:
				ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
				break;
			// The 201xx labels, 20101 to 20112, appear between 20012 and 20013 in the list, and
			// 20201 to 20204 appear between 20014 and 20015. The interleaving changes nothing
			// about which integers are accepted.
			case 20101:
				ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
				break;
			case 20102:
				ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
				break;
			case 20103:
				ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
				break;
			case 20104:
				ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
				break;
			case 20105:
				ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
				break;
			case 20106:
				ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
				break;
			case 20107:
				ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
				break;
			case 20108:
				ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
				break;
			case 20109:
				ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
				break;
			case 20110:
				ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
				break;
			case 20111:
				ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
				break;
			case 20112:
				ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
				break;
			case 20013:
				ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
				break;
			case 20014:
				ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
				break;
			case 20201:
				ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
				break;
			case 20202:
				ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
				break;
			case 20203:
				ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
				break;
			case 20204:
				ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
				break;
			// 20015 to 20062 continue the run that 20001 to 20014 began, so every integer from
			// 20001 through 20062 is accepted even though the labels are split by the 201xx and
			// 202xx groups. No label lies between 20062 and 20101, or between 20204 and 20521.
			case 20015:
				ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
				break;
			case 20016:
				ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
				break;
			case 20017:
				ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
				break;
			case 20018:
				ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
				break;
			case 20019:
				ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
				break;
			case 20020:
				ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
				break;
			case 20021:
				ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
				break;
			case 20022:
				ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
				break;
			case 20023:
				ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
				break;
			case 20024:
				ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
				break;
			case 20025:
				ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
				break;
			case 20026:
				ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
				break;
			case 20027:
				ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
				break;
			case 20028:
				ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
				break;
			case 20029:
				ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
				break;
			case 20030:
				ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
				break;
			case 20031:
				ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
				break;
			case 20032:
				ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
				break;
			case 20033:
				ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
				break;
			case 20034:
				ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
				break;
			case 20035:
				ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
				break;
			case 20036:
				ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
				break;
			case 20037:
				ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
				break;
			case 20038:
				ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
				break;
			case 20039:
				ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
				break;
			case 20040:
				ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
				break;
			case 20041:
				ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
				break;
			case 20042:
				ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
				break;
			case 20043:
				ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
				break;
			case 20044:
				ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
				break;
			case 20045:
				ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
				break;
			case 20046:
				ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
				break;
			case 20047:
				ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
				break;
			case 20048:
				ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
				break;
			case 20049:
				ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
				break;
			case 20050:
				ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
				break;
			case 20051:
				ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
				break;
			case 20052:
				ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
				break;
			case 20053:
				ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
				break;
			case 20054:
				ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
				break;
			case 20055:
				ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
				break;
			case 20056:
				ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
				break;
			case 20057:
				ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
				break;
			case 20058:
				ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
				break;
			case 20059:
				ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
				break;
			case 20060:
				ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
				break;
			case 20061:
				ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
				break;
			case 20062:
				ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
				break;
			// 20521 to 20526 form a short run of six accepted values.
			case 20521:
				ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
				break;
			case 20522:
				ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
				break;
			case 20523:
				ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
				break;
			case 20524:
				ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
				break;
			case 20525:
				ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
				break;
			case 20526:
				ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
				break;
			// 20601 to 20610 are accepted, and 20527 to 20600 have no label.
			case 20601:
				ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
				break;
			case 20602:
				ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
				break;
			case 20603:
				ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
				break;
			case 20604:
				ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
				break;
			case 20605:
				ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
				break;
			case 20606:
				ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
				break;
			case 20607:
				ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
				break;
			case 20608:
				ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
				break;
			case 20609:
				ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
				break;
			case 20610:
				ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
				break;
			// 20701 to 20738 is the longest run in the 207xx group; 20611 to 20700 are not listed.
			case 20701:
				ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
				break;
			case 20702:
				ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
				break;
			case 20703:
				ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
				break;
			case 20704:
				ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
				break;
			case 20705:
				ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
				break;
			case 20706:
				ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
				break;
			case 20707:
				ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
				break;
			case 20708:
				ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
				break;
			case 20709:
				ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
				break;
			case 20710:
				ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
				break;
			case 20711:
				ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
				break;
			case 20712:
				ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
				break;
			case 20713:
				ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
				break;
			case 20714:
				ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
				break;
			case 20715:
				ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
				break;
			case 20716:
				ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
				break;
			case 20717:
				ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
				break;
			case 20718:
				ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
				break;
			case 20719:
				ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
				break;
			case 20720:
				ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
				break;
			case 20721:
				ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
				break;
			case 20722:
				ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
				break;
			case 20723:
				ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
				break;
			case 20724:
				ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
				break;
			case 20725:
				ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
				break;
			case 20726:
				ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
				break;
			case 20727:
				ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
				break;
			case 20728:
				ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
				break;
			case 20729:
				ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
				break;
			case 20730:
				ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
				break;
			case 20731:
				ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
				break;
			case 20732:
				ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
				break;
			case 20733:
				ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
				break;
			case 20734:
				ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
				break;
			case 20735:
				ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
				break;
			case 20736:
				ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
				break;
			case 20737:
				ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
				break;
			case 20738:
				ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
				break;
			// 20801 to 20815 are accepted, and 20739 to 20800 and 20816 to 20900 have no label.
			case 20801:
				ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
				break;
			case 20802:
				ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
				break;
			case 20803:
				ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
				break;
			case 20804:
				ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
				break;
			case 20805:
				ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
				break;
			case 20806:
				ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
				break;
			case 20807:
				ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
				break;
			case 20808:
				ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
				break;
			case 20809:
				ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
				break;
			case 20810:
				ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
				break;
			case 20811:
				ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
				break;
			case 20812:
				ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
				break;
			case 20813:
				ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
				break;
			case 20814:
				ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
				break;
			case 20815:
				ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
				break;
			// 30000 is placed here rather than beside 30001. It is accepted like any other listed
			// value and encodes as 0xB0 0xEA 0x01, since 30000 = 1*16384 + 106*128 + 48.
			case 30000:
				ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
				break;
			case 20901:
				ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
				break;
			case 20902:
				ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
				break;
			case 20903:
				ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
				break;
			case 20904:
				ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
				break;
			case 20905:
				ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
				break;
			case 20906:
				ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
				break;
			case 20907:
				ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
				break;
			case 20908:
				ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
				break;
			case 20909:
				ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
				break;
			case 20910:
				ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
				break;
			case 20911:
				ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
				break;
			case 20912:
				ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
				break;
			case 20913:
				ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
				break;
			case 20914:
				ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
				break;
			case 20915:
				ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
				break;
			case 20916:
				ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
				break;
			case 20917:
				ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
				break;
			case 20918:
				ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
				break;
			case 20919:
				ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
				break;
			case 20920:
				ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
				break;
			case 20921:
				ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
				break;
			case 20922:
				ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
				break;
			case 20923:
				ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
				break;
			case 20924:
				ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
				break;
			case 20925:
				ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
				break;
			case 20926:
				ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
				break;
			case 20927:
				ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
				break;
			case 20928:
				ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
				break;
			// 21001 to 21006 are the only accepted values from 21000 to 29999. 20929 to 21000 and
			// 21007 to 29999 throw at default.
			case 21001:
				ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
				break;
			case 21002:
				ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
				break;
			case 21003:
				ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
				break;
			case 21004:
				ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
				break;
			case 21005:
				ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
				break;
			case 21006:
				ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
				break;
			// 30001 to 30017 continue from 30000, so 30000 through 30017 is one accepted range
			// once the separated label is counted.
			case 30001:
				ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
				break;
			case 30002:
				ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
				break;
			case 30003:
				ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
				break;
			case 30004:
				ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
				break;
			case 30005:
				ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
				break;
			case 30006:
				ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
				break;
			case 30007:
				ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
				break;
			case 30008:
				ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
				break;
			case 30009:
				ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
				break;
			case 30010:
				ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
				break;
			case 30011:
				ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
				break;
			case 30012:
				ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
				break;
			case 30013:
				ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
				break;
			case 30014:
				ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
				break;
			case 30015:
				ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
				break;
			case 30016:
				ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
				break;
			case 30017:
				ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
				break;
			// 31001 to 31028 is contiguous, and 30018 to 31000 have no label.
			case 31001:
				ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
				break;
			case 31002:
				ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
				break;
			case 31003:
				ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
				break;
			case 31004:
				ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
				break;
			case 31005:
				ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
				break;
			case 31006:
				ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
				break;
			case 31007:
				ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
				break;
			case 31008:
				ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
				break;
			case 31009:
				ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
				break;
			case 31010:
				ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
				break;
			case 31011:
				ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
				break;
			case 31012:
				ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
				break;
			case 31013:
				ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
				break;
			case 31014:
				ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
				break;
			case 31015:
				ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
				break;
			case 31016:
				ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
				break;
			case 31017:
				ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
				break;
			case 31018:
				ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
				break;
			case 31019:
				ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
				break;
			case 31020:
				ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
				break;
			case 31021:
				ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
				break;
			case 31022:
				ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
				break;
			case 31023:
				ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
				break;
			case 31024:
				ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
				break;
			case 31025:
				ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
				break;
			case 31026:
				ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
				break;
			case 31027:
				ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
				break;
			case 31028:
				ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
				break;
			case 32001:
				ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
				break;
			case 32002:
				ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
				break;
			case 32003:
				ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
				break;
			case 32004:
				ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
				break;
			case 32005:
				ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
				break;
			case 32006:
				ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
				break;
			case 32007:
				ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
				break;
			case 32008:
				ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
				break;
			case 32009:
				ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
				break;
			case 32010:
				ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
				break;
			// 33001 to 33020 form one unbroken run; 33021 to 34000 are not listed.
			case 33001:
				ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
				break;
			case 33002:
				ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
				break;
			case 33003:
				ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
				break;
			case 33004:
				ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
				break;
			case 33005:
				ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
				break;
			case 33006:
				ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
				break;
			case 33007:
				ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
				break;
			case 33008:
				ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
				break;
			case 33009:
				ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
				break;
			case 33010:
				ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
				break;
			case 33011:
				ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
				break;
			case 33012:
				ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
				break;
			case 33013:
				ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
				break;
			case 33014:
				ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
				break;
			case 33015:
				ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
				break;
			case 33016:
				ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
				break;
			case 33017:
				ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
				break;
			case 33018:
				ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
				break;
			case 33019:
				ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
				break;
			case 33020:
				ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
				break;
			case 34001:
				ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
				break;
			case 34002:
				ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
				break;
			case 34003:
				ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
				break;
			case 34004:
				ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
				break;
			case 34005:
				ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
				break;
			case 34006:
				ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
				break;
			case 34007:
				ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
				break;
			case 34008:
				ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
				break;
			case 34009:
				ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
				break;
			case 34010:
				ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
				break;
			case 34011:
				ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
				break;
			case 34012:
				ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
				break;
			case 34013:
				ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
				break;
			case 34014:
				ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
				break;
			case 34015:
				ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
				break;
			case 34016:
				ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
				break;
			case 34017:
				ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
				break;
			case 34018:
				ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
				break;
			// After 34018 the labels resume at 34021, so 34019 and 34020 reach default and throw
			// even though their neighbours are accepted.
			case 34021:
				ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
				break;
			case 34022:
				ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
				break;
			case 34023:
				ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
				break;
			case 34024:
				ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
				break;
			// The labels jump again from 34024 to 34027, so 34025 and 34026 also throw. 34027 to
			// 34045 are then contiguous.
			case 34027:
				ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
				break;
			case 34028:
				ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
				break;
			case 34029:
				ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
				break;
			case 34030:
				ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
				break;
			case 34031:
				ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
				break;
			case 34032:
				ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
				break;
			case 34033:
				ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
				break;
			case 34034:
				ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
				break;
			case 34035:
				ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
				break;
			case 34036:
				ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
				break;
			case 34037:
				ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
				break;
			case 34038:
				ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
				break;
			case 34039:
				ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
				break;
			case 34040:
				ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
				break;
			case 34041:
				ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
				break;
			case 34042:
				ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
				break;
			case 34043:
				ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
				break;
			case 34044:
				ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
				break;
			case 34045:
				ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
				break;
			// 35000 to 35007 start at a round value, unlike most runs that begin at 001, so 35000
			// itself is accepted. 34046 to 34999 have no label.
			case 35000:
				ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
				break;
			case 35001:
				ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
				break;
			case 35002:
				ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
				break;
			case 35003:
				ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
				break;
			case 35004:
				ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
				break;
			case 35005:
				ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
				break;
			case 35006:
				ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
				break;
			case 35007:
				ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
				break;
			// 36000 to 36009 are the only accepted 36xxx values.
			case 36000:
				ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
				break;
			case 36001:
				ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
				break;
			case 36002:
				ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
				break;
			case 36003:
				ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
				break;
			case 36004:
				ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
				break;
			case 36005:
				ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
				break;
			case 36006:
				ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
				break;
			case 36007:
				ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
				break;
			case 36008:
				ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
				break;
			case 36009:
				ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
				break;
			// 37000 to 37043 form a contiguous run. For reference, 37000 = 2*16384 + 33*128 + 8
			// encodes as 0x88 0xA1 0x02.
			case 37000:
				ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
				break;
			case 37001:
				ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
				break;
			case 37002:
				ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
				break;
			case 37003:
				ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
				break;
			case 37004:
				ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
				break;
			case 37005:
				ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
				break;
			case 37006:
				ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
				break;
			case 37007:
				ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
				break;
			case 37008:
				ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
				break;
			case 37009:
				ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
				break;
			case 37010:
				ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
				break;
			case 37011:
				ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
				break;
			case 37012:
				ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
				break;
			case 37013:
				ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
				break;
			case 37014:
				ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
				break;
			case 37015:
				ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
				break;
			case 37016:
				ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
				break;
			case 37017:
				ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
				break;
			case 37018:
				ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
				break;
			case 37019:
				ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
				break;
			case 37020:
				ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
				break;
			case 37021:
				ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
				break;
			case 37022:
				ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
				break;
			case 37023:
				ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
				break;
			case 37024:
				ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
				break;
			case 37025:
				ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
				break;
			case 37026:
				ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
				break;
			case 37027:
				ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
				break;
			case 37028:
				ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
				break;
			case 37029:
				ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
				break;
			case 37030:
				ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
				break;
			case 37031:
				ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
				break;
			case 37032:
				ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
				break;
			case 37033:
				ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
				break;
			case 37034:
				ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
				break;
			case 37035:
				ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
				break;
			case 37036:
				ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
				break;
			case 37037:
				ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
				break;
			case 37038:
				ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
				break;
			case 37039:
				ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
				break;
			case 37040:
				ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
				break;
			case 37041:
				ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
				break;
			case 37042:
				ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
				break;
			case 37043:
				ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
				break;
			// 37100 and 37101 stand apart from the 37000 to 37043 run; 37044 to 37099 have no
			// label.
			case 37100:
				ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
				break;
			case 37101:
				ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
				break;
			// 38000 to 38013 and 38100 to 38107 are the only accepted 38xxx values, so 38014 to
			// 38099 throw.
			case 38000:
				ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
				break;
			case 38001:
				ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
				break;
			case 38002:
				ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
				break;
			case 38003:
				ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
				break;
			case 38004:
				ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
				break;
			case 38005:
				ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
				break;
			case 38006:
				ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
				break;
			case 38007:
				ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
				break;
			case 38008:
				ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
				break;
			case 38009:
				ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
				break;
			case 38010:
				ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
				break;
			case 38011:
				ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
				break;
			case 38012:
				ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
				break;
			case 38013:
				ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
				break;
			case 38100:
				ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
				break;
			case 38101:
				ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
				break;
			case 38102:
				ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
				break;
			case 38103:
				ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
				break;
			case 38104:
				ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
				break;
			case 38105:
				ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
				break;
			case 38106:
				ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
				break;
			case 38107:
				ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
				break;
			// The 39xxx values come in separate runs: 39000–39011, 39100–39107, 39200–39203,
			// 39300–39307 and 39400–39405. Any integer between the runs, such as 39012 or 39204,
			// throws at default.
			case 39000:
				ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
				break;
			case 39001:
				ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
				break;
			case 39002:
				ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
				break;
			case 39003:
				ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
				break;
			case 39004:
				ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
				break;
			case 39005:
				ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
				break;
			case 39006:
				ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
				break;
			case 39007:
				ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
				break;
			case 39008:
				ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
				break;
			case 39009:
				ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
				break;
			case 39010:
				ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
				break;
			case 39011:
				ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
				break;
			case 39100:
				ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
				break;
			case 39101:
				ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
				break;
			case 39102:
				ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
				break;
			case 39103:
				ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
				break;
			case 39104:
				ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
				break;
			case 39105:
				ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
				break;
			case 39106:
				ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
				break;
			case 39107:
				ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
				break;
			case 39200:
				ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
				break;
			case 39201:
				ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
				break;
			case 39202:
				ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
				break;
			case 39203:
				ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
				break;
			case 39300:
				ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
				break;
			case 39301:
				ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
				break;
			case 39302:
				ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
				break;
			case 39303:
				ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
				break;
			case 39304:
				ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
				break;
			case 39305:
				ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
				break;
			case 39306:
				ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
				break;
			case 39307:
				ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
				break;
			case 39400:
				ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
				break;
			case 39401:
				ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
				break;
			case 39402:
				ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
				break;
			case 39403:
				ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
				break;
			case 39404:
				ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
				break;
			case 39405:
				ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
				break;
			// 40001 is the only accepted value from 40000 to 40099, and 40000 itself has no label.
			case 40001:
				ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
				break;
			// 40100 to 40105, 40200 and 40201, 40300 and 40301, and 40400 to 40403 are separate
			// short runs. Neighbours such as 40106 or 40202 are not accepted.
			case 40100:
				ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
				break;
			case 40101:
				ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
				break;
			case 40102:
				ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
				break;
			case 40103:
				ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
				break;
			case 40104:
				ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
				break;
			case 40105:
				ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
				break;
			case 40200:
				ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
				break;
			case 40201:
				ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
				break;
			case 40300:
				ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
				break;
			case 40301:
				ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
				break;
			case 40400:
				ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
				break;
			case 40401:
				ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
				break;
			case 40402:
				ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
				break;
			case 40403:
				ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
				break;
			case 40500:
				ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
				break;
			case 40501:
				ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
				break;
			case 40502:
				ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
				break;
			case 40503:
				ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
				break;
			case 40504:
				ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
				break;
			case 40505:
				ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
				break;
			// 40510 and 40511 are listed before 40506 to 40509. Together with 40500 to 40505 they
			// make every integer from 40500 through 40511 accepted, despite the label order.
			case 40510:
				ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
				break;
			case 40511:
				ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
				break;
			case 40506:
				ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
				break;
			case 40507:
				ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
				break;
			case 40508:
				ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
				break;
			case 40509:
				ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
				break;
			// This run starts at 40610, not 40600, so 40512 to 40609 throw. The run ends at 40617.
			case 40610:
				ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
				break;
			case 40611:
				ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
				break;
			case 40612:
				ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
				break;
			case 40613:
				ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
				break;
			case 40614:
				ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
				break;
			case 40615:
				ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
				break;
			case 40616:
				ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
				break;
			case 40617:
				ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
				break;
			// 40700, 40701, 40800, 40801, 40900, 40901, 41000 and 41001 come in pairs with no
			// other accepted values near them, so for instance 40702 or 40802 throw.
			case 40700:
				ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
				break;
			case 40701:
				ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
				break;
			case 40800:
				ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
				break;
			case 40801:
				ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
				break;
			case 40900:
				ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
				break;
			case 40901:
				ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
				break;
			case 41000:
				ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
				break;
			case 41001:
				ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
				break;
			case 42001:
				ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
				break;
			case 42002:
				ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
				break;
			case 42003:
				ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
				break;
			case 42004:
				ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
				break;
			case 42005:
				ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
				break;
			case 42006:
				ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
				break;
			case 42007:
				ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
				break;
			case 42008:
				ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
				break;
			// The 420xx labels jump from 42008 to 42013, so 42009 to 42012 have no case and throw.
			case 42013:
				ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
				break;
			case 42014:
				ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
				break;
			case 42015:
				ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
				break;
			case 42016:
				ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
				break;
			case 42017:
				ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
				break;
			case 42018:
				ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
				break;
			case 42019:
				ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
				break;
			case 42020:
				ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
				break;
			case 42021:
				ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
				break;
			// 50001 to 50015 close the list. 50015 is the largest accepted integer and encodes as
			// 0xDF 0x86 0x03, since 50015 = 3*16384 + 6*128 + 95. Anything from 42022 to 50000 has
			// no label.
			case 50001:
				ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
				break;
			case 50002:
				ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
				break;
			case 50003:
				ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
				break;
			case 50004:
				ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
				break;
			case 50005:
				ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
				break;
			case 50006:
				ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
				break;
			case 50007:
				ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
				break;
			case 50008:
				ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
				break;
			case 50009:
				ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
				break;
			case 50010:
				ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
				break;
			case 50011:
				ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
				break;
			case 50012:
				ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
				break;
			case 50013:
				ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
				break;
			case 50014:
				ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
				break;
			case 50015:
				ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
				break;
			// This branch is reached by every integer without a label, including 4 to 9, any
			// negative value, the gaps between runs, and anything above 50015. The field-1 key
			// written before the switch stays in dest, and fields 2 to 4 and the extension data
			// are not written for this object.
			default:
				// Receives the enum value itself rather than the int copy, together with the
				// writer.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
				break;
			}
		}
		// Each reference field is read once into a local. A null reference means the field is left
		// out entirely, with no key and no empty sub-message. The three optional sub-messages
		// follow one pattern: write the key, start the sub-item, call the nested Write, end the
		// sub-item.
		BS.DailyMission mission = obj.mission;
		bool flag3 = mission != null;
		// One token variable is shared by all three sub-message blocks. This works because each
		// block ends its sub-item before the next block starts, so a token is never needed after
		// it has been overwritten.
		ProtoBuf.SubItemToken value;
		if (flag3)
		{
			// Field 2 with the length-delimited String wire type gives the key (2 << 3) | 2 = 18,
			// byte 0x12. The key has to precede StartSubItem so that the nested message's length
			// and bytes follow directly after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// StartSubItem marks where the nested message begins and returns a token. EndSubItem
			// must later receive that same token on the same writer, and nothing else may be
			// started or ended in between at this level.
			value = ProtoBuf.ProtoWriter.StartSubItem(mission, dest);
			// Resolves by overload to the Write method taking a BS.DailyMission, which writes the
			// nested fields between the start and end calls. If that call throws, EndSubItem below
			// is not reached, and the sub-item stays open on dest.
			Write(mission, dest);
			// Closes the sub-item opened above. Only after this may the next key be written,
			// because anything written earlier would be counted inside the mission message.
			ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		BS.Reward reward = obj.reward;
		bool flag4 = reward != null;
		if (flag4)
		{
			// Key (3 << 3) | 2 = 26, byte 0x1A. It is written only when reward is non-null and
			// independently of mission, so field 3 can appear with no field 2 before it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			value = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
			// Resolves to the Write overload for BS.Reward. Its bytes fall inside the sub-item
			// that EndSubItem closes on the next line.
			Write(reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		BS.Metric metric = obj.metric;
		bool flag5 = metric != null;
		if (flag5)
		{
			// Key (4 << 3) | 2 = 34, byte 0x22, with the same framing as fields 2 and 3. Known
			// fields are emitted in ascending field number order: 1, 2, 3, 4.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			value = ProtoBuf.ProtoWriter.StartSubItem(metric, dest);
			// Resolves to the Write overload for BS.Metric; the same open-and-close pairing rule
			// applies.
			Write(metric, dest);
			ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		// Runs last, after all known fields, so any extension data the object holds is appended
		// after field 4. It is not reached when the type check or the enum default branch has
		// already thrown.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
