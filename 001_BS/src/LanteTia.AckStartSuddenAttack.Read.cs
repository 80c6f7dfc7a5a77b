/*
 * Builds or fills a BS.AckStartSuddenAttack from protobuf data by pulling field headers from a
 * ProtoReader until the reader reports no more fields. Field 1 is read as a 32-bit integer,
 * checked against a fixed list of accepted BS.ProtocolCode values, and stored in code; any other
 * integer raises an enum exception. Field 2 is a nested message: the reader is bounded with a
 * sub-item token, the BS.Metric overload of Read consumes it, and the result is stored in metric.
 * Any other field number is kept as extension data on the message. The message is created lazily
 * the first time something has to be written to it, and once more at the end if it is still null,
 * so the caller always gets an instance back.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {

	/// <summary>
	/// Takes the message to fill, or null, and returns the filled message; the reader must be
	/// positioned at the first field of an AckStartSuddenAttack body, such as the start of a stream
	/// or just inside a sub-item. Fields are handled in the order they arrive, so a repeated field
	/// overwrites the earlier value: two field-1 entries carrying 10 and then 20 leave code equal
	/// to 20. A non-null message passed in keeps any member that no field in the data touches, so
	/// existing values are merged with what is read rather than cleared.
	/// </summary>
	static BS.AckStartSuddenAttack Read(BS.AckStartSuddenAttack message, ProtoReader reader) {
		// Zero default of the enum. The throw call in the match block is an ordinary method call
		// to the compiler, so without this starting value actCode would not count as definitely
		// assigned at the point where it is stored. In practice every path that reaches that store
		// has first set actCode from a matching test.
		BS.ProtocolCode actCode = default(BS.ProtocolCode);
		// Holds the tag number of the field just read; it is reused on each pass of the loop and
		// is the only value the switch dispatches on.
		int fieldNumber;
		// ReadFieldHeader returns the next field's number, or zero when the current message or
		// sub-item has no more data, which ends the loop. Field numbers in protobuf data are
		// positive, so the greater-than-zero test is the end-of-data test. Input with no bytes at
		// all returns zero on the first call, so the loop body never runs and the method goes
		// straight to the final null check.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Only field numbers 1 and 2 are handled here; both cases end with continue, so
			// control reaches the code after the switch only for numbers neither case names.
			switch (fieldNumber) {
				// Field 1 carries the code. Its value is read as an Int32 and accepted only if it
				// equals one of the values tested below; the cast into the enum happens only after
				// a match.
				case (1):
					// The cast to object makes this a plain reference test, so an equality
					// operator defined on the message type, if there is one, is never called here.
					// The same check comes before every write in this method.
					if (((object)message) == null) {
						message = new BS.AckStartSuddenAttack();
						// Registers the freshly created instance with the reader before any of its
						// fields are set, so the reader knows about this object from the moment it
						// exists.
						ProtoReader.NoteObject(message, reader);
					}
					// Reads the field as a signed 32-bit value. Negative numbers such as -1 are
					// read without error but match no test below and therefore end in the enum
					// exception.
					int value = reader.ReadInt32();
					// A do/while(false) wrapper lets each matching test leave with break and skip
					// the throw at the bottom. It runs once and is never repeated; the only ways
					// out are a break or the exception.
					do {
						// Tests run from top to bottom and stop at the first exact match. Each
						// test compares for equality only, so their order changes how many
						// comparisons a value needs, not which enum value it becomes: 0 matches on
						// the first test and becomes (BS.ProtocolCode)0.
						if (value == 0) {
							actCode = (BS.ProtocolCode)0;
							break;
						}
						if (value == 1) {
							actCode = (BS.ProtocolCode)1;
							break;
						}
						if (value == 2) {
							actCode = (BS.ProtocolCode)2;
							break;
						}
						if (value == 3) {
							actCode = (BS.ProtocolCode)3;
							break;
						}
						// After 0 through 3, accepted values jump to 10 through 21. Values 4 to 9
						// match nothing; for example 5 passes every test without a match and
						// reaches the enum exception.
						if (value == 10) {
							actCode = (BS.ProtocolCode)10;
							break;
						}
						if (value == 11) {
							actCode = (BS.ProtocolCode)11;
							break;
						}
						if (value == 12) {
							actCode = (BS.ProtocolCode)12;
							break;
						}
						if (value == 13) {
							actCode = (BS.ProtocolCode)13;
							break;
						}
						if (value == 14) {
							actCode = (BS.ProtocolCode)14;
							break;
						}
						if (value == 15) {
							actCode = (BS.ProtocolCode)15;
							break;
						}
						if (value == 16) {
							actCode = (BS.ProtocolCode)16;
							break;
						}
						if (value == 17) {
							actCode = (BS.ProtocolCode)17;
							break;
						}
						if (value == 18) {
							actCode = (BS.ProtocolCode)18;
							break;
						}
						if (value == 19) {
							actCode = (BS.ProtocolCode)19;
							break;
						}
						if (value == 20) {
							actCode = (BS.ProtocolCode)20;
							break;
						}
						if (value == 21) {
							actCode = (BS.ProtocolCode)21;
							break;
						}
						// Accepts 10101 through 10112, twelve values in a row. This group is
						// tested before the 10001 group, but since each test is exact, 10105 still
						// gives (BS.ProtocolCode)10105 whatever the order; 10113 matches nothing
						// and throws.
						if (value == 10101) {
							actCode = (BS.ProtocolCode)10101;
							break;
						}
						if (value == 10102) {
							actCode = (BS.ProtocolCode)10102;
							break;
						}
						if (value == 10103) {
							actCode = (BS.ProtocolCode)10103;
							break;
						}
						if (value == 10104) {
							actCode = (BS.ProtocolCode)10104;
							break;
						}
						if (value == 10105) {
							actCode = (BS.ProtocolCode)10105;
							break;
						}
						if (value == 10106) {
							actCode = (BS.ProtocolCode)10106;
							break;
						}
						if (value == 10107) {
							actCode = (BS.ProtocolCode)10107;
							break;
						}
						if (value == 10108) {
							actCode = (BS.ProtocolCode)10108;
							break;
						}
						if (value == 10109) {
							actCode = (BS.ProtocolCode)10109;
							break;
						}
						if (value == 10110) {
							actCode = (BS.ProtocolCode)10110;
							break;
						}
						if (value == 10111) {
							actCode = (BS.ProtocolCode)10111;
							break;
						}
						if (value == 10112) {
							actCode = (BS.ProtocolCode)10112;
							break;
						}
						// Accepts 10001 through 10050 in one contiguous run of fifty tests. A
						// value such as 10051, or any value between 10051 and 10100, fails every
						// test in this list and is rejected.
						if (value == 10001) {
							actCode = (BS.ProtocolCode)10001;
							break;
						}
						if (value == 10002) {
							actCode = (BS.ProtocolCode)10002;
							break;
						}
						if (value == 10003) {
							actCode = (BS.ProtocolCode)10003;
							break;
						}
						if (value == 10004) {
							actCode = (BS.ProtocolCode)10004;
							break;
						}
						if (value == 10005) {
							actCode = (BS.ProtocolCode)10005;
							break;
						}
						if (value == 10006) {
							actCode = (BS.ProtocolCode)10006;
							break;
						}
						if (value == 10007) {
							actCode = (BS.ProtocolCode)10007;
							break;
						}
						if (value == 10008) {
							actCode = (BS.ProtocolCode)10008;
							break;
						}
						if (value == 10009) {
							actCode = (BS.ProtocolCode)10009;
							break;
						}
						if (value == 10010) {
							actCode = (BS.ProtocolCode)10010;
							break;
						}
						if (value == 10011) {
							actCode = (BS.ProtocolCode)10011;
							break;
						}
						if (value == 10012) {
							actCode = (BS.ProtocolCode)10012;
							break;
						}
						if (value == 10013) {
							actCode = (BS.ProtocolCode)10013;
							break;
						}
						if (value == 10014) {
							actCode = (BS.ProtocolCode)10014;
							break;
						}
						if (value == 10015) {
							actCode = (BS.ProtocolCode)10015;
							break;
						}
						if (value == 10016) {
							actCode = (BS.ProtocolCode)10016;
							break;
						}
						if (value == 10017) {
							actCode = (BS.ProtocolCode)10017;
							break;
						}
						if (value == 10018) {
							actCode = (BS.ProtocolCode)10018;
							break;
						}
						if (value == 10019) {
							actCode = (BS.ProtocolCode)10019;
							break;
						}
						if (value == 10020) {
							actCode = (BS.ProtocolCode)10020;
							break;
						}
						if (value == 10021) {
							actCode = (BS.ProtocolCode)10021;
							break;
						}
						if (value == 10022) {
							actCode = (BS.ProtocolCode)10022;
							break;
						}
						if (value == 10023) {
							actCode = (BS.ProtocolCode)10023;
							break;
						}
						if (value == 10024) {
							actCode = (BS.ProtocolCode)10024;
							break;
						}
						if (value == 10025) {
							actCode = (BS.ProtocolCode)10025;
							break;
						}
						if (value == 10026) {
							actCode = (BS.ProtocolCode)10026;
							break;
						}
						if (value == 10027) {
							actCode = (BS.ProtocolCode)10027;
							break;
						}
						if (value == 10028) {
							actCode = (BS.ProtocolCode)10028;
							break;
						}
						if (value == 10029) {
							actCode = (BS.ProtocolCode)10029;
							break;
						}
						if (value == 10030) {
							actCode = (BS.ProtocolCode)10030;
							break;
						}
						if (value == 10031) {
							actCode = (BS.ProtocolCode)10031;
							break;
						}
						if (value == 10032) {
							actCode = (BS.ProtocolCode)10032;
							break;
						}
						if (value == 10033) {
							actCode = (BS.ProtocolCode)10033;
							break;
						}
						if (value == 10034) {
							actCode = (BS.ProtocolCode)10034;
							break;
						}
						if (value == 10035) {
							actCode = (BS.ProtocolCode)10035;
							break;
						}
						if (value == 10036) {
							actCode = (BS.ProtocolCode)10036;
							break;
						}
						if (value == 10037) {
							actCode = (BS.ProtocolCode)10037;
							break;
						}
						if (value == 10038) {
							actCode = (BS.ProtocolCode)10038;
							break;
						}
						if (value == 10039) {
							actCode = (BS.ProtocolCode)10039;
							break;
						}
						if (value == 10040) {
							actCode = (BS.ProtocolCode)10040;
							break;
						}
						if (value == 10041) {
							actCode = (BS.ProtocolCode)10041;
							break;
						}
						if (value == 10042) {
							actCode = (BS.ProtocolCode)10042;
							break;
						}
						if (value == 10043) {
							actCode = (BS.ProtocolCode)10043;
							break;
						}
						if (value == 10044) {
							actCode = (BS.ProtocolCode)10044;
							break;
						}
						if (value == 10045) {
							actCode = (BS.ProtocolCode)10045;
							break;
						}
						if (value == 10046) {
							actCode = (BS.ProtocolCode)10046;
							break;
						}
						if (value == 10047) {
							actCode = (BS.ProtocolCode)10047;
							break;
						}
						if (value == 10048) {
							actCode = (BS.ProtocolCode)10048;
							break;
						}
						if (value == 10049) {
							actCode = (BS.ProtocolCode)10049;
							break;
						}
						if (value == 10050) {
							actCode = (BS.ProtocolCode)10050;
							break;
						}
						// The 20000 range starts here with 20001 through 20012. The run is
						// interrupted by other groups and picks up again at 20013, so the 200xx
						// values are spread over several blocks below rather than one.
						if (value == 20001) {
							actCode = (BS.ProtocolCode)20001;
							break;
						}
						if (value == 20002) {
							actCode = (BS.ProtocolCode)20002;
							break;
						}
						if (value == 20003) {
							actCode = (BS.ProtocolCode)20003;
							break;
						}
						if (value == 20004) {
							actCode = (BS.ProtocolCode)20004;
							break;
						}
						if (value == 20005) {
							actCode = (BS.ProtocolCode)20005;
							break;
						}
						if (value == 20006) {
							actCode = (BS.ProtocolCode)20006;
							break;
						}
						if (value == 20007) {
							actCode = (BS.ProtocolCode)20007;
							break;
						}
						if (value == 20008) {
							actCode = (BS.ProtocolCode)20008;
							break;
						}
						if (value == 20009) {
							actCode = (BS.ProtocolCode)20009;
							break;
						}
						if (value == 20010) {
							actCode = (BS.ProtocolCode)20010;
							break;
						}
						if (value == 20011) {
							actCode = (BS.ProtocolCode)20011;
							break;
						}
						if (value == 20012) {
							actCode = (BS.ProtocolCode)20012;
							break;
						}
						// Accepts 20101 through 20112. Values from 20113 up to 20200 are not in
						// any test and throw.
						if (value == 20101) {
							actCode = (BS.ProtocolCode)20101;
							break;
						}
						if (value == 20102) {
							actCode = (BS.ProtocolCode)20102;
							break;
						}
						if (value == 20103) {
							actCode = (BS.ProtocolCode)20103;
							break;
						}
						if (value == 20104) {
							actCode = (BS.ProtocolCode)20104;
							break;
						}
						if (value == 20105) {
							actCode = (BS.ProtocolCode)20105;
							break;
						}
						if (value == 20106) {
							actCode = (BS.ProtocolCode)20106;
							break;
						}
						if (value == 20107) {
							actCode = (BS.ProtocolCode)20107;
							break;
						}
						if (value == 20108) {
							actCode = (BS.ProtocolCode)20108;
							break;
						}
						if (value == 20109) {
							actCode = (BS.ProtocolCode)20109;
							break;
						}
						if (value == 20110) {
							actCode = (BS.ProtocolCode)20110;
							break;
						}
						if (value == 20111) {
							actCode = (BS.ProtocolCode)20111;
							break;
						}
						if (value == 20112) {
							actCode = (BS.ProtocolCode)20112;
							break;
						}
						// 20013 and 20014 continue the 200xx run started above; they are tested
						// here, between the 20101 and 20201 groups, and still map straight to the
						// same enum number.
						if (value == 20013) {
							actCode = (BS.ProtocolCode)20013;
							break;
						}
						if (value == 20014) {
							actCode = (BS.ProtocolCode)20014;
							break;
						}
						// Accepts 20201 through 20204 only; 20205 matches nothing.
						if (value == 20201) {
							actCode = (BS.ProtocolCode)20201;
							break;
						}
						if (value == 20202) {
							actCode = (BS.ProtocolCode)20202;
							break;
						}
						if (value == 20203) {
							actCode = (BS.ProtocolCode)20203;
							break;
						}
						if (value == 20204) {
							actCode = (BS.ProtocolCode)20204;
							break;
						}
						// Continues the 200xx run from 20015 up to 20062 without a gap, so
						// together with the two earlier blocks every value from 20001 to 20062 is
						// accepted. 20063 is the first value above that run to be rejected.
						if (value == 20015) {
							actCode = (BS.ProtocolCode)20015;
							break;
						}
						if (value == 20016) {
							actCode = (BS.ProtocolCode)20016;
							break;
						}
						if (value == 20017) {
							actCode = (BS.ProtocolCode)20017;
							break;
						}
						if (value == 20018) {
							actCode = (BS.ProtocolCode)20018;
							break;
						}
						if (value == 20019) {
							actCode = (BS.ProtocolCode)20019;
							break;
						}
						if (value == 20020) {
							actCode = (BS.ProtocolCode)20020;
							break;
						}
						if (value == 20021) {
							actCode = (BS.ProtocolCode)20021;
							break;
						}
						if (value == 20022) {
							actCode = (BS.ProtocolCode)20022;
							break;
						}
						if (value == 20023) {
							actCode = (BS.ProtocolCode)20023;
							break;
						}
						if (value == 20024) {
							actCode = (BS.ProtocolCode)20024;
							break;
						}
						if (value == 20025) {
							actCode = (BS.ProtocolCode)20025;
							break;
						}
						if (value == 20026) {
							actCode = (BS.ProtocolCode)20026;
							break;
						}
						if (value == 20027) {
							actCode = (BS.ProtocolCode)20027;
							break;
						}
						if (value == 20028) {
							actCode = (BS.ProtocolCode)20028;
							break;
						}
						if (value == 20029) {
							actCode = (BS.ProtocolCode)20029;
							break;
						}
						if (value == 20030) {
							actCode = (BS.ProtocolCode)20030;
							break;
						}
						if (value == 20031) {
							actCode = (BS.ProtocolCode)20031;
							break;
						}
						if (value == 20032) {
							actCode = (BS.ProtocolCode)20032;
							break;
						}
						if (value == 20033) {
							actCode = (BS.ProtocolCode)20033;
							break;
						}
						if (value == 20034) {
							actCode = (BS.ProtocolCode)20034;
							break;
						}
						if (value == 20035) {
							actCode = (BS.ProtocolCode)20035;
							break;
						}
						if (value == 20036) {
							actCode = (BS.ProtocolCode)20036;
							break;
						}
						if (value == 20037) {
							actCode = (BS.ProtocolCode)20037;
							break;
						}
						if (value == 20038) {
							actCode = (BS.ProtocolCode)20038;
							break;
						}
						if (value == 20039) {
							actCode = (BS.ProtocolCode)20039;
							break;
						}
						if (value == 20040) {
							actCode = (BS.ProtocolCode)20040;
							break;
						}
						if (value == 20041) {
							actCode = (BS.ProtocolCode)20041;
							break;
						}
						if (value == 20042) {
							actCode = (BS.ProtocolCode)20042;
							break;
						}
						if (value == 20043) {
							actCode = (BS.ProtocolCode)20043;
							break;
						}
						if (value == 20044) {
							actCode = (BS.ProtocolCode)20044;
							break;
						}
						if (value == 20045) {
							actCode = (BS.ProtocolCode)20045;
							break;
						}
						if (value == 20046) {
							actCode = (BS.ProtocolCode)20046;
							break;
						}
						if (value == 20047) {
							actCode = (BS.ProtocolCode)20047;
							break;
						}
						if (value == 20048) {
							actCode = (BS.ProtocolCode)20048;
							break;
						}
						if (value == 20049) {
							actCode = (BS.ProtocolCode)20049;
							break;
						}
						if (value == 20050) {
							actCode = (BS.ProtocolCode)20050;
							break;
						}
						if (value == 20051) {
							actCode = (BS.ProtocolCode)20051;
							break;
						}
						if (value == 20052) {
							actCode = (BS.ProtocolCode)20052;
							break;
						}
						if (value == 20053) {
							actCode = (BS.ProtocolCode)20053;
							break;
						}
						if (value == 20054) {
							actCode = (BS.ProtocolCode)20054;
							break;
						}
						if (value == 20055) {
							actCode = (BS.ProtocolCode)20055;
							break;
						}
						if (value == 20056) {
							actCode = (BS.ProtocolCode)20056;
							break;
						}
						if (value == 20057) {
							actCode = (BS.ProtocolCode)20057;
							break;
						}
						if (value == 20058) {
							actCode = (BS.ProtocolCode)20058;
							break;
						}
						if (value == 20059) {
							actCode = (BS.ProtocolCode)20059;
							break;
						}
						if (value == 20060) {
							actCode = (BS.ProtocolCode)20060;
							break;
						}
						if (value == 20061) {
							actCode = (BS.ProtocolCode)20061;
							break;
						}
						if (value == 20062) {
							actCode = (BS.ProtocolCode)20062;
							break;
						}
						// Accepts 20521 through 20526; no test covers 20063 to 20520 or 20527 to
						// 20600, so values there throw.
						if (value == 20521) {
							actCode = (BS.ProtocolCode)20521;
							break;
						}
						if (value == 20522) {
							actCode = (BS.ProtocolCode)20522;
							break;
						}
						if (value == 20523) {
							actCode = (BS.ProtocolCode)20523;
							break;
						}
						if (value == 20524) {
							actCode = (BS.ProtocolCode)20524;
							break;
						}
						if (value == 20525) {
							actCode = (BS.ProtocolCode)20525;
							break;
						}
						if (value == 20526) {
							actCode = (BS.ProtocolCode)20526;
							break;
						}
						// Accepts 20601 through 20610.
						if (value == 20601) {
							actCode = (BS.ProtocolCode)20601;
							break;
						}
						if (value == 20602) {
							actCode = (BS.ProtocolCode)20602;
							break;
						}
						if (value == 20603) {
							actCode = (BS.ProtocolCode)20603;
							break;
						}
						if (value == 20604) {
							actCode = (BS.ProtocolCode)20604;
							break;
						}
						if (value == 20605) {
							actCode = (BS.ProtocolCode)20605;
							break;
						}
						if (value == 20606) {
							actCode = (BS.ProtocolCode)20606;
							break;
						}
						if (value == 20607) {
							actCode = (BS.ProtocolCode)20607;
							break;
						}
						if (value == 20608) {
							actCode = (BS.ProtocolCode)20608;
							break;
						}
						if (value == 20609) {
							actCode = (BS.ProtocolCode)20609;
							break;
						}
						if (value == 20610) {
							actCode = (BS.ProtocolCode)20610;
							break;
						}
						// Accepts 20701 through 20738 in one contiguous run; 20739 is rejected.
						if (value == 20701) {
							actCode = (BS.ProtocolCode)20701;
							break;
						}
						if (value == 20702) {
							actCode = (BS.ProtocolCode)20702;
							break;
						}
						if (value == 20703) {
							actCode = (BS.ProtocolCode)20703;
							break;
						}
						if (value == 20704) {
							actCode = (BS.ProtocolCode)20704;
							break;
						}
						if (value == 20705) {
							actCode = (BS.ProtocolCode)20705;
							break;
						}
						if (value == 20706) {
							actCode = (BS.ProtocolCode)20706;
							break;
						}
						if (value == 20707) {
							actCode = (BS.ProtocolCode)20707;
							break;
						}
						if (value == 20708) {
							actCode = (BS.ProtocolCode)20708;
							break;
						}
						if (value == 20709) {
							actCode = (BS.ProtocolCode)20709;
							break;
						}
						if (value == 20710) {
							actCode = (BS.ProtocolCode)20710;
							break;
						}
						if (value == 20711) {
							actCode = (BS.ProtocolCode)20711;
							break;
						}
						if (value == 20712) {
							actCode = (BS.ProtocolCode)20712;
							break;
						}
						if (value == 20713) {
							actCode = (BS.ProtocolCode)20713;
							break;
						}
						if (value == 20714) {
							actCode = (BS.ProtocolCode)20714;
							break;
						}
						if (value == 20715) {
							actCode = (BS.ProtocolCode)20715;
							break;
						}
						if (value == 20716) {
							actCode = (BS.ProtocolCode)20716;
							break;
						}
						if (value == 20717) {
							actCode = (BS.ProtocolCode)20717;
							break;
						}
						if (value == 20718) {
							actCode = (BS.ProtocolCode)20718;
							break;
						}
						if (value == 20719) {
							actCode = (BS.ProtocolCode)20719;
							break;
						}
						if (value == 20720) {
							actCode = (BS.ProtocolCode)20720;
							break;
						}
						if (value == 20721) {
							actCode = (BS.ProtocolCode)20721;
							break;
						}
						if (value == 20722) {
							actCode = (BS.ProtocolCode)20722;
							break;
						}
						if (value == 20723) {
							actCode = (BS.ProtocolCode)20723;
							break;
						}
						if (value == 20724) {
							actCode = (BS.ProtocolCode)20724;
							break;
						}
						if (value == 20725) {
							actCode = (BS.ProtocolCode)20725;
							break;
						}
						if (value == 20726) {
							actCode = (BS.ProtocolCode)20726;
							break;
						}
						if (value == 20727) {
							actCode = (BS.ProtocolCode)20727;
							break;
						}
						if (value == 20728) {
							actCode = (BS.ProtocolCode)20728;
							break;
						}
						if (value == 20729) {
							actCode = (BS.ProtocolCode)20729;
							break;
						}
						if (value == 20730) {
							actCode = (BS.ProtocolCode)20730;
							break;
						}
						if (value == 20731) {
							actCode = (BS.ProtocolCode)20731;
							break;
						}
						if (value == 20732) {
							actCode = (BS.ProtocolCode)20732;
							break;
						}
						if (value == 20733) {
							actCode = (BS.ProtocolCode)20733;
							break;
						}
						if (value == 20734) {
							actCode = (BS.ProtocolCode)20734;
							break;
						}
						if (value == 20735) {
							actCode = (BS.ProtocolCode)20735;
							break;
						}
						if (value == 20736) {
							actCode = (BS.ProtocolCode)20736;
							break;
						}
						if (value == 20737) {
							actCode = (BS.ProtocolCode)20737;
							break;
						}
						if (value == 20738) {
							actCode = (BS.ProtocolCode)20738;
							break;
						}
						// Accepts 20801 through 20815; 20816 is rejected.
						if (value == 20801) {
							actCode = (BS.ProtocolCode)20801;
							break;
						}
						if (value == 20802) {
							actCode = (BS.ProtocolCode)20802;
							break;
						}
						if (value == 20803) {
							actCode = (BS.ProtocolCode)20803;
							break;
						}
						if (value == 20804) {
							actCode = (BS.ProtocolCode)20804;
							break;
						}
						if (value == 20805) {
							actCode = (BS.ProtocolCode)20805;
							break;
						}
						if (value == 20806) {
							actCode = (BS.ProtocolCode)20806;
							break;
						}
						if (value == 20807) {
							actCode = (BS.ProtocolCode)20807;
							break;
						}
						if (value == 20808) {
							actCode = (BS.ProtocolCode)20808;
							break;
						}
						if (value == 20809) {
							actCode = (BS.ProtocolCode)20809;
							break;
						}
						if (value == 20810) {
							actCode = (BS.ProtocolCode)20810;
							break;
						}
						if (value == 20811) {
							actCode = (BS.ProtocolCode)20811;
							break;
						}
						if (value == 20812) {
							actCode = (BS.ProtocolCode)20812;
							break;
						}
						if (value == 20813) {
							actCode = (BS.ProtocolCode)20813;
							break;
						}
						if (value == 20814) {
							actCode = (BS.ProtocolCode)20814;
							break;
						}
						if (value == 20815) {
							actCode = (BS.ProtocolCode)20815;
							break;
						}
						// 30000 is tested here, in the middle of the 20xxx groups. Its place in
						// the chain only affects how soon it is found; it maps to
						// (BS.ProtocolCode)30000 like any other match.
						if (value == 30000) {
							actCode = (BS.ProtocolCode)30000;
							break;
						}
						// Accepts 20901 through 20928.
						if (value == 20901) {
							actCode = (BS.ProtocolCode)20901;
							break;
						}
						if (value == 20902) {
							actCode = (BS.ProtocolCode)20902;
							break;
						}
						if (value == 20903) {
							actCode = (BS.ProtocolCode)20903;
							break;
						}
						if (value == 20904) {
							actCode = (BS.ProtocolCode)20904;
							break;
						}
						if (value == 20905) {
							actCode = (BS.ProtocolCode)20905;
							break;
						}
						if (value == 20906) {
							actCode = (BS.ProtocolCode)20906;
							break;
						}
						if (value == 20907) {
							actCode = (BS.ProtocolCode)20907;
							break;
						}
						if (value == 20908) {
							actCode = (BS.ProtocolCode)20908;
							break;
						}
						if (value == 20909) {
							actCode = (BS.ProtocolCode)20909;
							break;
						}
						if (value == 20910) {
							actCode = (BS.ProtocolCode)20910;
							break;
						}
						if (value == 20911) {
							actCode = (BS.ProtocolCode)20911;
							break;
						}
						if (value == 20912) {
							actCode = (BS.ProtocolCode)20912;
							break;
						}
						if (value == 20913) {
							actCode = (BS.ProtocolCode)20913;
							break;
						}
						if (value == 20914) {
							actCode = (BS.ProtocolCode)20914;
							break;
						}
						if (value == 20915) {
							actCode = (BS.ProtocolCode)20915;
							break;
						}
						if (value == 20916) {
							actCode = (BS.ProtocolCode)20916;
							break;
						}
						if (value == 20917) {
							actCode = (BS.ProtocolCode)20917;
							break;
						}
						if (value == 20918) {
							actCode = (BS.ProtocolCode)20918;
							break;
						}
						if (value == 20919) {
							actCode = (BS.ProtocolCode)20919;
							break;
						}
						if (value == 20920) {
							actCode = (BS.ProtocolCode)20920;
							break;
						}
						if (value == 20921) {
							actCode = (BS.ProtocolCode)20921;
							break;
						}
						if (value == 20922) {
							actCode = (BS.ProtocolCode)20922;
							break;
						}
						if (value == 20923) {
							actCode = (BS.ProtocolCode)20923;
							break;
						}
						if (value == 20924) {
							actCode = (BS.ProtocolCode)20924;
							break;
						}
						if (value == 20925) {
							actCode = (BS.ProtocolCode)20925;
							break;
						}
						if (value == 20926) {
							actCode = (BS.ProtocolCode)20926;
							break;
						}
						if (value == 20927) {
							actCode = (BS.ProtocolCode)20927;
							break;
						}
						if (value == 20928) {
							actCode = (BS.ProtocolCode)20928;
							break;
						}
						// Accepts 21001 through 21006, the last 21xxx group; 21007 and above up to
						// 30000 are rejected.
						if (value == 21001) {
							actCode = (BS.ProtocolCode)21001;
							break;
						}
						if (value == 21002) {
							actCode = (BS.ProtocolCode)21002;
							break;
						}
						if (value == 21003) {
							actCode = (BS.ProtocolCode)21003;
							break;
						}
						if (value == 21004) {
							actCode = (BS.ProtocolCode)21004;
							break;
						}
						if (value == 21005) {
							actCode = (BS.ProtocolCode)21005;
							break;
						}
						if (value == 21006) {
							actCode = (BS.ProtocolCode)21006;
							break;
						}
						// Accepts 30001 through 30017, following on from the 30000 tested earlier,
						// so 30000 to 30017 all pass.
						if (value == 30001) {
							actCode = (BS.ProtocolCode)30001;
							break;
						}
						if (value == 30002) {
							actCode = (BS.ProtocolCode)30002;
							break;
						}
						if (value == 30003) {
							actCode = (BS.ProtocolCode)30003;
							break;
						}
						if (value == 30004) {
							actCode = (BS.ProtocolCode)30004;
							break;
						}
						if (value == 30005) {
							actCode = (BS.ProtocolCode)30005;
							break;
						}
						if (value == 30006) {
							actCode = (BS.ProtocolCode)30006;
							break;
						}
						if (value == 30007) {
							actCode = (BS.ProtocolCode)30007;
							break;
						}
						if (value == 30008) {
							actCode = (BS.ProtocolCode)30008;
							break;
						}
						if (value == 30009) {
							actCode = (BS.ProtocolCode)30009;
							break;
						}
						if (value == 30010) {
							actCode = (BS.ProtocolCode)30010;
							break;
						}
						if (value == 30011) {
							actCode = (BS.ProtocolCode)30011;
							break;
						}
						if (value == 30012) {
							actCode = (BS.ProtocolCode)30012;
							break;
						}
						if (value == 30013) {
							actCode = (BS.ProtocolCode)30013;
							break;
						}
						if (value == 30014) {
							actCode = (BS.ProtocolCode)30014;
							break;
						}
						if (value == 30015) {
							actCode = (BS.ProtocolCode)30015;
							break;
						}
						if (value == 30016) {
							actCode = (BS.ProtocolCode)30016;
							break;
						}
						if (value == 30017) {
							actCode = (BS.ProtocolCode)30017;
							break;
						}
						// Accepts 31001 through 31028.
						if (value == 31001) {
							actCode = (BS.ProtocolCode)31001;
							break;
						}
						if (value == 31002) {
							actCode = (BS.ProtocolCode)31002;
							break;
						}
						if (value == 31003) {
							actCode = (BS.ProtocolCode)31003;
							break;
						}
						if (value == 31004) {
							actCode = (BS.ProtocolCode)31004;
							break;
						}
						if (value == 31005) {
							actCode = (BS.ProtocolCode)31005;
							break;
						}
						if (value == 31006) {
							actCode = (BS.ProtocolCode)31006;
							break;
						}
						if (value == 31007) {
							actCode = (BS.ProtocolCode)31007;
							break;
						}
						if (value == 31008) {
							actCode = (BS.ProtocolCode)31008;
							break;
						}
						if (value == 31009) {
							actCode = (BS.ProtocolCode)31009;
							break;
						}
						if (value == 31010) {
							actCode = (BS.ProtocolCode)31010;
							break;
						}
						if (value == 31011) {
							actCode = (BS.ProtocolCode)31011;
							break;
						}
						if (value == 31012) {
							actCode = (BS.ProtocolCode)31012;
							break;
						}
						if (value == 31013) {
							actCode = (BS.ProtocolCode)31013;
							break;
						}
						if (value == 31014) {
							actCode = (BS.ProtocolCode)31014;
							break;
						}
						if (value == 31015) {
							actCode = (BS.ProtocolCode)31015;
							break;
						}
						if (value == 31016) {
							actCode = (BS.ProtocolCode)31016;
							break;
						}
						if (value == 31017) {
							actCode = (BS.ProtocolCode)31017;
							break;
						}
						if (value == 31018) {
							actCode = (BS.ProtocolCode)31018;
							break;
						}
						if (value == 31019) {
							actCode = (BS.ProtocolCode)31019;
							break;
						}
						if (value == 31020) {
							actCode = (BS.ProtocolCode)31020;
							break;
						}
						if (value == 31021) {
							actCode = (BS.ProtocolCode)31021;
							break;
						}
						if (value == 31022) {
							actCode = (BS.ProtocolCode)31022;
							break;
						}
						if (value == 31023) {
							actCode = (BS.ProtocolCode)31023;
							break;
						}
						if (value == 31024) {
							actCode = (BS.ProtocolCode)31024;
							break;
						}
						if (value == 31025) {
							actCode = (BS.ProtocolCode)31025;
							break;
						}
						if (value == 31026) {
							actCode = (BS.ProtocolCode)31026;
							break;
						}
						if (value == 31027) {
							actCode = (BS.ProtocolCode)31027;
							break;
						}
						if (value == 31028) {
							actCode = (BS.ProtocolCode)31028;
							break;
						}
						// Accepts 32001 through 32010.
						if (value == 32001) {
							actCode = (BS.ProtocolCode)32001;
							break;
						}
						if (value == 32002) {
							actCode = (BS.ProtocolCode)32002;
							break;
						}
						if (value == 32003) {
							actCode = (BS.ProtocolCode)32003;
							break;
						}
						if (value == 32004) {
							actCode = (BS.ProtocolCode)32004;
							break;
						}
						if (value == 32005) {
							actCode = (BS.ProtocolCode)32005;
							break;
						}
						if (value == 32006) {
							actCode = (BS.ProtocolCode)32006;
							break;
						}
						if (value == 32007) {
							actCode = (BS.ProtocolCode)32007;
							break;
						}
						if (value == 32008) {
							actCode = (BS.ProtocolCode)32008;
							break;
						}
						if (value == 32009) {
							actCode = (BS.ProtocolCode)32009;
							break;
						}
						if (value == 32010) {
							actCode = (BS.ProtocolCode)32010;
							break;
						}
						// Accepts 33001 through 33020.
						if (value == 33001) {
							actCode = (BS.ProtocolCode)33001;
							break;
						}
						if (value == 33002) {
							actCode = (BS.ProtocolCode)33002;
							break;
						}
						if (value == 33003) {
							actCode = (BS.ProtocolCode)33003;
							break;
						}
						if (value == 33004) {
							actCode = (BS.ProtocolCode)33004;
							break;
						}
						if (value == 33005) {
							actCode = (BS.ProtocolCode)33005;
							break;
						}
						if (value == 33006) {
							actCode = (BS.ProtocolCode)33006;
							break;
						}
						if (value == 33007) {
							actCode = (BS.ProtocolCode)33007;
							break;
						}
						if (value == 33008) {
							actCode = (BS.ProtocolCode)33008;
							break;
						}
						if (value == 33009) {
							actCode = (BS.ProtocolCode)33009;
							break;
						}
						if (value == 33010) {
							actCode = (BS.ProtocolCode)33010;
							break;
						}
						if (value == 33011) {
							actCode = (BS.ProtocolCode)33011;
							break;
						}
						if (value == 33012) {
							actCode = (BS.ProtocolCode)33012;
							break;
						}
						if (value == 33013) {
							actCode = (BS.ProtocolCode)33013;
							break;
						}
						if (value == 33014) {
							actCode = (BS.ProtocolCode)33014;
							break;
						}
						if (value == 33015) {
							actCode = (BS.ProtocolCode)33015;
							break;
						}
						if (value == 33016) {
							actCode = (BS.ProtocolCode)33016;
							break;
						}
						if (value == 33017) {
							actCode = (BS.ProtocolCode)33017;
							break;
						}
						if (value == 33018) {
							actCode = (BS.ProtocolCode)33018;
							break;
						}
						if (value == 33019) {
							actCode = (BS.ProtocolCode)33019;
							break;
						}
						if (value == 33020) {
							actCode = (BS.ProtocolCode)33020;
							break;
						}
						// Accepts 34001 through 34018. The 340xx values come in three runs with
						// gaps between them: 34019 and 34020 are not tested anywhere and throw.
						if (value == 34001) {
							actCode = (BS.ProtocolCode)34001;
							break;
						}
						if (value == 34002) {
							actCode = (BS.ProtocolCode)34002;
							break;
						}
						if (value == 34003) {
							actCode = (BS.ProtocolCode)34003;
							break;
						}
						if (value == 34004) {
							actCode = (BS.ProtocolCode)34004;
							break;
						}
						if (value == 34005) {
							actCode = (BS.ProtocolCode)34005;
							break;
						}
						if (value == 34006) {
							actCode = (BS.ProtocolCode)34006;
							break;
						}
						if (value == 34007) {
							actCode = (BS.ProtocolCode)34007;
							break;
						}
						if (value == 34008) {
							actCode = (BS.ProtocolCode)34008;
							break;
						}
						if (value == 34009) {
							actCode = (BS.ProtocolCode)34009;
							break;
						}
						if (value == 34010) {
							actCode = (BS.ProtocolCode)34010;
							break;
						}
						if (value == 34011) {
							actCode = (BS.ProtocolCode)34011;
							break;
						}
						if (value == 34012) {
							actCode = (BS.ProtocolCode)34012;
							break;
						}
						if (value == 34013) {
							actCode = (BS.ProtocolCode)34013;
							break;
						}
						if (value == 34014) {
							actCode = (BS.ProtocolCode)34014;
							break;
						}
						if (value == 34015) {
							actCode = (BS.ProtocolCode)34015;
							break;
						}
						if (value == 34016) {
							actCode = (BS.ProtocolCode)34016;
							break;
						}
						if (value == 34017) {
							actCode = (BS.ProtocolCode)34017;
							break;
						}
						if (value == 34018) {
							actCode = (BS.ProtocolCode)34018;
							break;
						}
						// Accepts 34021 through 34024. 34025 and 34026 are the next untested gap.
						if (value == 34021) {
							actCode = (BS.ProtocolCode)34021;
							break;
						}
						if (value == 34022) {
							actCode = (BS.ProtocolCode)34022;
							break;
						}
						if (value == 34023) {
							actCode = (BS.ProtocolCode)34023;
							break;
						}
						if (value == 34024) {
							actCode = (BS.ProtocolCode)34024;
							break;
						}
						// Accepts 34027 through 34045, the last of the 340xx runs.
						if (value == 34027) {
							actCode = (BS.ProtocolCode)34027;
							break;
						}
						if (value == 34028) {
							actCode = (BS.ProtocolCode)34028;
							break;
						}
						if (value == 34029) {
							actCode = (BS.ProtocolCode)34029;
							break;
						}
						if (value == 34030) {
							actCode = (BS.ProtocolCode)34030;
							break;
						}
						if (value == 34031) {
							actCode = (BS.ProtocolCode)34031;
							break;
						}
						if (value == 34032) {
							actCode = (BS.ProtocolCode)34032;
							break;
						}
						if (value == 34033) {
							actCode = (BS.ProtocolCode)34033;
							break;
						}
						if (value == 34034) {
							actCode = (BS.ProtocolCode)34034;
							break;
						}
						if (value == 34035) {
							actCode = (BS.ProtocolCode)34035;
							break;
						}
						if (value == 34036) {
							actCode = (BS.ProtocolCode)34036;
							break;
						}
						if (value == 34037) {
							actCode = (BS.ProtocolCode)34037;
							break;
						}
						if (value == 34038) {
							actCode = (BS.ProtocolCode)34038;
							break;
						}
						if (value == 34039) {
							actCode = (BS.ProtocolCode)34039;
							break;
						}
						if (value == 34040) {
							actCode = (BS.ProtocolCode)34040;
							break;
						}
						if (value == 34041) {
							actCode = (BS.ProtocolCode)34041;
							break;
						}
						if (value == 34042) {
							actCode = (BS.ProtocolCode)34042;
							break;
						}
						if (value == 34043) {
							actCode = (BS.ProtocolCode)34043;
							break;
						}
						if (value == 34044) {
							actCode = (BS.ProtocolCode)34044;
							break;
						}
						if (value == 34045) {
							actCode = (BS.ProtocolCode)34045;
							break;
						}
						// Accepts 35000 through 35007; this group and the ones that follow start
						// at a round number ending in 000 rather than 001.
						if (value == 35000) {
							actCode = (BS.ProtocolCode)35000;
							break;
						}
						if (value == 35001) {
							actCode = (BS.ProtocolCode)35001;
							break;
						}
						if (value == 35002) {
							actCode = (BS.ProtocolCode)35002;
							break;
						}
						if (value == 35003) {
							actCode = (BS.ProtocolCode)35003;
							break;
						}
						if (value == 35004) {
							actCode = (BS.ProtocolCode)35004;
							break;
						}
						if (value == 35005) {
							actCode = (BS.ProtocolCode)35005;
							break;
						}
						if (value == 35006) {
							actCode = (BS.ProtocolCode)35006;
							break;
						}
						if (value == 35007) {
							actCode = (BS.ProtocolCode)35007;
							break;
						}
						// Accepts 36000 through 36009.
						if (value == 36000) {
							actCode = (BS.ProtocolCode)36000;
							break;
						}
						if (value == 36001) {
							actCode = (BS.ProtocolCode)36001;
							break;
						}
						if (value == 36002) {
							actCode = (BS.ProtocolCode)36002;
							break;
						}
						if (value == 36003) {
							actCode = (BS.ProtocolCode)36003;
							break;
						}
						if (value == 36004) {
							actCode = (BS.ProtocolCode)36004;
							break;
						}
						if (value == 36005) {
							actCode = (BS.ProtocolCode)36005;
							break;
						}
						if (value == 36006) {
							actCode = (BS.ProtocolCode)36006;
							break;
						}
						if (value == 36007) {
							actCode = (BS.ProtocolCode)36007;
							break;
						}
						if (value == 36008) {
							actCode = (BS.ProtocolCode)36008;
							break;
						}
						if (value == 36009) {
							actCode = (BS.ProtocolCode)36009;
							break;
						}
						// Accepts 37000 through 37043 in one contiguous run.
						if (value == 37000) {
							actCode = (BS.ProtocolCode)37000;
							break;
						}
						if (value == 37001) {
							actCode = (BS.ProtocolCode)37001;
							break;
						}
						if (value == 37002) {
							actCode = (BS.ProtocolCode)37002;
							break;
						}
						if (value == 37003) {
							actCode = (BS.ProtocolCode)37003;
							break;
						}
						if (value == 37004) {
							actCode = (BS.ProtocolCode)37004;
							break;
						}
						if (value == 37005) {
							actCode = (BS.ProtocolCode)37005;
							break;
						}
						if (value == 37006) {
							actCode = (BS.ProtocolCode)37006;
							break;
						}
						if (value == 37007) {
							actCode = (BS.ProtocolCode)37007;
							break;
						}
						if (value == 37008) {
							actCode = (BS.ProtocolCode)37008;
							break;
						}
						if (value == 37009) {
							actCode = (BS.ProtocolCode)37009;
							break;
						}
						if (value == 37010) {
							actCode = (BS.ProtocolCode)37010;
							break;
						}
						if (value == 37011) {
							actCode = (BS.ProtocolCode)37011;
							break;
						}
						if (value == 37012) {
							actCode = (BS.ProtocolCode)37012;
							break;
						}
						if (value == 37013) {
							actCode = (BS.ProtocolCode)37013;
							break;
						}
						if (value == 37014) {
							actCode = (BS.ProtocolCode)37014;
							break;
						}
						if (value == 37015) {
							actCode = (BS.ProtocolCode)37015;
							break;
						}
						if (value == 37016) {
							actCode = (BS.ProtocolCode)37016;
							break;
						}
						if (value == 37017) {
							actCode = (BS.ProtocolCode)37017;
							break;
						}
						if (value == 37018) {
							actCode = (BS.ProtocolCode)37018;
							break;
						}
						if (value == 37019) {
							actCode = (BS.ProtocolCode)37019;
							break;
						}
						if (value == 37020) {
							actCode = (BS.ProtocolCode)37020;
							break;
						}
						if (value == 37021) {
							actCode = (BS.ProtocolCode)37021;
							break;
						}
						if (value == 37022) {
							actCode = (BS.ProtocolCode)37022;
							break;
						}
						if (value == 37023) {
							actCode = (BS.ProtocolCode)37023;
							break;
						}
						if (value == 37024) {
							actCode = (BS.ProtocolCode)37024;
							break;
						}
						if (value == 37025) {
							actCode = (BS.ProtocolCode)37025;
							break;
						}
						if (value == 37026) {
							actCode = (BS.ProtocolCode)37026;
							break;
						}
						if (value == 37027) {
							actCode = (BS.ProtocolCode)37027;
							break;
						}
						if (value == 37028) {
							actCode = (BS.ProtocolCode)37028;
							break;
						}
						if (value == 37029) {
							actCode = (BS.ProtocolCode)37029;
							break;
						}
						if (value == 37030) {
							actCode = (BS.ProtocolCode)37030;
							break;
						}
						if (value == 37031) {
							actCode = (BS.ProtocolCode)37031;
							break;
						}
						if (value == 37032) {
							actCode = (BS.ProtocolCode)37032;
							break;
						}
						if (value == 37033) {
							actCode = (BS.ProtocolCode)37033;
							break;
						}
						if (value == 37034) {
							actCode = (BS.ProtocolCode)37034;
							break;
						}
						if (value == 37035) {
							actCode = (BS.ProtocolCode)37035;
							break;
						}
						if (value == 37036) {
							actCode = (BS.ProtocolCode)37036;
							break;
						}
						if (value == 37037) {
							actCode = (BS.ProtocolCode)37037;
							break;
						}
						if (value == 37038) {
							actCode = (BS.ProtocolCode)37038;
							break;
						}
						if (value == 37039) {
							actCode = (BS.ProtocolCode)37039;
							break;
						}
						if (value == 37040) {
							actCode = (BS.ProtocolCode)37040;
							break;
						}
						if (value == 37041) {
							actCode = (BS.ProtocolCode)37041;
							break;
						}
						if (value == 37042) {
							actCode = (BS.ProtocolCode)37042;
							break;
						}
						if (value == 37043) {
							actCode = (BS.ProtocolCode)37043;
							break;
						}
						// Accepts 37100 and 37101 only; 37044 to 37099 throw.
						if (value == 37100) {
							actCode = (BS.ProtocolCode)37100;
							break;
						}
						if (value == 37101) {
							actCode = (BS.ProtocolCode)37101;
							break;
						}
						// Accepts 38000 through 38013.
						if (value == 38000) {
							actCode = (BS.ProtocolCode)38000;
							break;
						}
						if (value == 38001) {
							actCode = (BS.ProtocolCode)38001;
							break;
						}
						if (value == 38002) {
							actCode = (BS.ProtocolCode)38002;
							break;
						}
						if (value == 38003) {
							actCode = (BS.ProtocolCode)38003;
							break;
						}
						if (value == 38004) {
							actCode = (BS.ProtocolCode)38004;
							break;
						}
						if (value == 38005) {
							actCode = (BS.ProtocolCode)38005;
							break;
						}
						if (value == 38006) {
							actCode = (BS.ProtocolCode)38006;
							break;
						}
						if (value == 38007) {
							actCode = (BS.ProtocolCode)38007;
							break;
						}
						if (value == 38008) {
							actCode = (BS.ProtocolCode)38008;
							break;
						}
						if (value == 38009) {
							actCode = (BS.ProtocolCode)38009;
							break;
						}
						if (value == 38010) {
							actCode = (BS.ProtocolCode)38010;
							break;
						}
						if (value == 38011) {
							actCode = (BS.ProtocolCode)38011;
							break;
						}
						if (value == 38012) {
							actCode = (BS.ProtocolCode)38012;
							break;
						}
						if (value == 38013) {
							actCode = (BS.ProtocolCode)38013;
							break;
						}
						// Accepts 38100 through 38107.
						if (value == 38100) {
							actCode = (BS.ProtocolCode)38100;
							break;
						}
						if (value == 38101) {
							actCode = (BS.ProtocolCode)38101;
							break;
						}
						if (value == 38102) {
							actCode = (BS.ProtocolCode)38102;
							break;
						}
						if (value == 38103) {
							actCode = (BS.ProtocolCode)38103;
							break;
						}
						if (value == 38104) {
							actCode = (BS.ProtocolCode)38104;
							break;
						}
						if (value == 38105) {
							actCode = (BS.ProtocolCode)38105;
							break;
						}
						if (value == 38106) {
							actCode = (BS.ProtocolCode)38106;
							break;
						}
						if (value == 38107) {
							actCode = (BS.ProtocolCode)38107;
							break;
						}
						// Accepts 39000 through 39011. The 39xxx values form five blocks, each
						// starting at a multiple of one hundred.
						if (value == 39000) {
							actCode = (BS.ProtocolCode)39000;
							break;
						}
						if (value == 39001) {
							actCode = (BS.ProtocolCode)39001;
							break;
						}
						if (value == 39002) {
							actCode = (BS.ProtocolCode)39002;
							break;
						}
						if (value == 39003) {
							actCode = (BS.ProtocolCode)39003;
							break;
						}
						if (value == 39004) {
							actCode = (BS.ProtocolCode)39004;
							break;
						}
						if (value == 39005) {
							actCode = (BS.ProtocolCode)39005;
							break;
						}
						if (value == 39006) {
							actCode = (BS.ProtocolCode)39006;
							break;
						}
						if (value == 39007) {
							actCode = (BS.ProtocolCode)39007;
							break;
						}
						if (value == 39008) {
							actCode = (BS.ProtocolCode)39008;
							break;
						}
						if (value == 39009) {
							actCode = (BS.ProtocolCode)39009;
							break;
						}
						if (value == 39010) {
							actCode = (BS.ProtocolCode)39010;
							break;
						}
						if (value == 39011) {
							actCode = (BS.ProtocolCode)39011;
							break;
						}
						// Accepts 39100 through 39107.
						if (value == 39100) {
							actCode = (BS.ProtocolCode)39100;
							break;
						}
						if (value == 39101) {
							actCode = (BS.ProtocolCode)39101;
							break;
						}
						if (value == 39102) {
							actCode = (BS.ProtocolCode)39102;
							break;
						}
						if (value == 39103) {
							actCode = (BS.ProtocolCode)39103;
							break;
						}
						if (value == 39104) {
							actCode = (BS.ProtocolCode)39104;
							break;
						}
						if (value == 39105) {
							actCode = (BS.ProtocolCode)39105;
							break;
						}
						if (value == 39106) {
							actCode = (BS.ProtocolCode)39106;
							break;
						}
						if (value == 39107) {
							actCode = (BS.ProtocolCode)39107;
							break;
						}
						// Accepts 39200 through 39203.
						if (value == 39200) {
							actCode = (BS.ProtocolCode)39200;
							break;
						}
						if (value == 39201) {
							actCode = (BS.ProtocolCode)39201;
							break;
						}
						if (value == 39202) {
							actCode = (BS.ProtocolCode)39202;
							break;
						}
						if (value == 39203) {
							actCode = (BS.ProtocolCode)39203;
							break;
						}
						// Accepts 39300 through 39307.
						if (value == 39300) {
							actCode = (BS.ProtocolCode)39300;
							break;
						}
						if (value == 39301) {
							actCode = (BS.ProtocolCode)39301;
							break;
						}
						if (value == 39302) {
							actCode = (BS.ProtocolCode)39302;
							break;
						}
						if (value == 39303) {
							actCode = (BS.ProtocolCode)39303;
							break;
						}
						if (value == 39304) {
							actCode = (BS.ProtocolCode)39304;
							break;
						}
						if (value == 39305) {
							actCode = (BS.ProtocolCode)39305;
							break;
						}
						if (value == 39306) {
							actCode = (BS.ProtocolCode)39306;
							break;
						}
						if (value == 39307) {
							actCode = (BS.ProtocolCode)39307;
							break;
						}
						// Accepts 39400 through 39405; 39406 is rejected.
						if (value == 39400) {
							actCode = (BS.ProtocolCode)39400;
							break;
						}
						if (value == 39401) {
							actCode = (BS.ProtocolCode)39401;
							break;
						}
						if (value == 39402) {
							actCode = (BS.ProtocolCode)39402;
							break;
						}
						if (value == 39403) {
							actCode = (BS.ProtocolCode)39403;
							break;
						}
						if (value == 39404) {
							actCode = (BS.ProtocolCode)39404;
							break;
						}
						if (value == 39405) {
							actCode = (BS.ProtocolCode)39405;
							break;
						}
						// 40001 stands alone; 40000 and 40002 are not tested and throw.
						if (value == 40001) {
							actCode = (BS.ProtocolCode)40001;
							break;
						}
						// Accepts 40100 through 40105.
						if (value == 40100) {
							actCode = (BS.ProtocolCode)40100;
							break;
						}
						if (value == 40101) {
							actCode = (BS.ProtocolCode)40101;
							break;
						}
						if (value == 40102) {
							actCode = (BS.ProtocolCode)40102;
							break;
						}
						if (value == 40103) {
							actCode = (BS.ProtocolCode)40103;
							break;
						}
						if (value == 40104) {
							actCode = (BS.ProtocolCode)40104;
							break;
						}
						if (value == 40105) {
							actCode = (BS.ProtocolCode)40105;
							break;
						}
						// Accepts 40200 and 40201.
						if (value == 40200) {
							actCode = (BS.ProtocolCode)40200;
							break;
						}
						if (value == 40201) {
							actCode = (BS.ProtocolCode)40201;
							break;
						}
						// Accepts 40300 and 40301.
						if (value == 40300) {
							actCode = (BS.ProtocolCode)40300;
							break;
						}
						if (value == 40301) {
							actCode = (BS.ProtocolCode)40301;
							break;
						}
						// Accepts 40400 through 40403.
						if (value == 40400) {
							actCode = (BS.ProtocolCode)40400;
							break;
						}
						if (value == 40401) {
							actCode = (BS.ProtocolCode)40401;
							break;
						}
						if (value == 40402) {
							actCode = (BS.ProtocolCode)40402;
							break;
						}
						if (value == 40403) {
							actCode = (BS.ProtocolCode)40403;
							break;
						}
						// Accepts 40500 through 40505. The 405xx values are tested out of numeric
						// order: 40510 and 40511 come next, then 40506 to 40509, so all of 40500
						// to 40511 are accepted in the end.
						if (value == 40500) {
							actCode = (BS.ProtocolCode)40500;
							break;
						}
						if (value == 40501) {
							actCode = (BS.ProtocolCode)40501;
							break;
						}
						if (value == 40502) {
							actCode = (BS.ProtocolCode)40502;
							break;
						}
						if (value == 40503) {
							actCode = (BS.ProtocolCode)40503;
							break;
						}
						if (value == 40504) {
							actCode = (BS.ProtocolCode)40504;
							break;
						}
						if (value == 40505) {
							actCode = (BS.ProtocolCode)40505;
							break;
						}
						// 40510 and 40511 are tested before 40506; because matching is exact,
						// 40507 still reaches its own test below and is not caught here.
						if (value == 40510) {
							actCode = (BS.ProtocolCode)40510;
							break;
						}
						if (value == 40511) {
							actCode = (BS.ProtocolCode)40511;
							break;
						}
						// Accepts 40506 through 40509, closing the 405xx range.
						if (value == 40506) {
							actCode = (BS.ProtocolCode)40506;
							break;
						}
						if (value == 40507) {
							actCode = (BS.ProtocolCode)40507;
							break;
						}
						if (value == 40508) {
							actCode = (BS.ProtocolCode)40508;
							break;
						}
						if (value == 40509) {
							actCode = (BS.ProtocolCode)40509;
							break;
						}
						// Accepts 40610 through 40617; 40600 to 40609 are not tested and throw.
						if (value == 40610) {
							actCode = (BS.ProtocolCode)40610;
							break;
						}
						if (value == 40611) {
							actCode = (BS.ProtocolCode)40611;
							break;
						}
						if (value == 40612) {
							actCode = (BS.ProtocolCode)40612;
							break;
						}
						if (value == 40613) {
							actCode = (BS.ProtocolCode)40613;
							break;
						}
						if (value == 40614) {
							actCode = (BS.ProtocolCode)40614;
							break;
						}
						if (value == 40615) {
							actCode = (BS.ProtocolCode)40615;
							break;
						}
						if (value == 40616) {
							actCode = (BS.ProtocolCode)40616;
							break;
						}
						if (value == 40617) {
							actCode = (BS.ProtocolCode)40617;
							break;
						}
						// Accepts 40700 and 40701.
						if (value == 40700) {
							actCode = (BS.ProtocolCode)40700;
							break;
						}
						if (value == 40701) {
							actCode = (BS.ProtocolCode)40701;
							break;
						}
						// Accepts 40800 and 40801.
						if (value == 40800) {
							actCode = (BS.ProtocolCode)40800;
							break;
						}
						if (value == 40801) {
							actCode = (BS.ProtocolCode)40801;
							break;
						}
						// Accepts 40900 and 40901.
						if (value == 40900) {
							actCode = (BS.ProtocolCode)40900;
							break;
						}
						if (value == 40901) {
							actCode = (BS.ProtocolCode)40901;
							break;
						}
						// Accepts 41000 and 41001.
						if (value == 41000) {
							actCode = (BS.ProtocolCode)41000;
							break;
						}
						if (value == 41001) {
							actCode = (BS.ProtocolCode)41001;
							break;
						}
						// Accepts 42001 through 42008. 42009 to 42012 have no test and are
						// rejected.
						if (value == 42001) {
							actCode = (BS.ProtocolCode)42001;
							break;
						}
						if (value == 42002) {
							actCode = (BS.ProtocolCode)42002;
							break;
						}
						if (value == 42003) {
							actCode = (BS.ProtocolCode)42003;
							break;
						}
						if (value == 42004) {
							actCode = (BS.ProtocolCode)42004;
							break;
						}
						if (value == 42005) {
							actCode = (BS.ProtocolCode)42005;
							break;
						}
						if (value == 42006) {
							actCode = (BS.ProtocolCode)42006;
							break;
						}
						if (value == 42007) {
							actCode = (BS.ProtocolCode)42007;
							break;
						}
						if (value == 42008) {
							actCode = (BS.ProtocolCode)42008;
							break;
						}
						// Accepts 42013 through 42021.
						if (value == 42013) {
							actCode = (BS.ProtocolCode)42013;
							break;
						}
						if (value == 42014) {
							actCode = (BS.ProtocolCode)42014;
							break;
						}
						if (value == 42015) {
							actCode = (BS.ProtocolCode)42015;
							break;
						}
						if (value == 42016) {
							actCode = (BS.ProtocolCode)42016;
							break;
						}
						if (value == 42017) {
							actCode = (BS.ProtocolCode)42017;
							break;
						}
						if (value == 42018) {
							actCode = (BS.ProtocolCode)42018;
							break;
						}
						if (value == 42019) {
							actCode = (BS.ProtocolCode)42019;
							break;
						}
						if (value == 42020) {
							actCode = (BS.ProtocolCode)42020;
							break;
						}
						if (value == 42021) {
							actCode = (BS.ProtocolCode)42021;
							break;
						}
						// Accepts 50001 through 50015, the last group in the chain; 50015 is
						// therefore the value that needs the most comparisons before it matches,
						// and 50016 is rejected.
						if (value == 50001) {
							actCode = (BS.ProtocolCode)50001;
							break;
						}
						if (value == 50002) {
							actCode = (BS.ProtocolCode)50002;
							break;
						}
						if (value == 50003) {
							actCode = (BS.ProtocolCode)50003;
							break;
						}
						if (value == 50004) {
							actCode = (BS.ProtocolCode)50004;
							break;
						}
						if (value == 50005) {
							actCode = (BS.ProtocolCode)50005;
							break;
						}
						if (value == 50006) {
							actCode = (BS.ProtocolCode)50006;
							break;
						}
						if (value == 50007) {
							actCode = (BS.ProtocolCode)50007;
							break;
						}
						if (value == 50008) {
							actCode = (BS.ProtocolCode)50008;
							break;
						}
						if (value == 50009) {
							actCode = (BS.ProtocolCode)50009;
							break;
						}
						if (value == 50010) {
							actCode = (BS.ProtocolCode)50010;
							break;
						}
						if (value == 50011) {
							actCode = (BS.ProtocolCode)50011;
							break;
						}
						if (value == 50012) {
							actCode = (BS.ProtocolCode)50012;
							break;
						}
						if (value == 50013) {
							actCode = (BS.ProtocolCode)50013;
							break;
						}
						if (value == 50014) {
							actCode = (BS.ProtocolCode)50014;
							break;
						}
						if (value == 50015) {
							actCode = (BS.ProtocolCode)50015;
							break;
						}
						// Reached only when no test matched, because every match leaves the loop
						// with break before this line. ThrowEnumException raises an exception
						// naming the enum type and the bad value, so message.code is not written
						// for that value and the read stops here.
						reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
					} while (false);
					message.code = actCode;
					// Skips the code after the switch, which would otherwise store this already
					// handled field a second time as extension data.
					continue;
				// Field 2 holds a nested metric message encoded as a length-delimited sub-item
				// inside this message.
				case (2):
					// Creates the message if needed before its current metric is read on the next
					// line, since reading a member of a null message would throw.
					if (((object)message) == null) {
						message = new BS.AckStartSuddenAttack();
						ProtoReader.NoteObject(message, reader);
					}
					// Keeps the metric already on the message, which is null for a new message. It
					// is passed to the nested Read below, so when field 2 occurs more than once
					// each later occurrence gets the result of the previous one as its starting
					// value.
					BS.Metric current = message.metric;
					// StartSubItem reads the sub-item header and limits the reader to that nested
					// message's bytes, so the nested Read sees end of data at the sub-item's end
					// instead of reading into this message's later fields. The returned token must
					// be handed back to EndSubItem.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Overload resolution on the BS.Metric argument picks the Read overload for
					// that type, which reads fields until the sub-item limit set above is reached.
					BS.Metric read = Read(current, reader);
					// Closes the sub-item with the token from StartSubItem, returning the reader
					// to this message's level so the next ReadFieldHeader reads this message's
					// next field. Skipping this call would leave the reader bounded by the nested
					// message.
					ProtoReader.EndSubItem(token, reader);
					BS.Metric metric = read;
					// The result replaces metric only when it is not null; a null result leaves
					// whatever metric the message already held.
					if (metric != null) {
						message.metric = metric;
					}
					// Moves to the next field without falling through to the extension-data code
					// below.
					continue;
			}
			// Reached only for field numbers other than 1 and 2. The message must exist before the
			// unknown field can be attached to it, so it is created here if this is the first
			// field seen.
			if (((object)message) == null) {
				message = new BS.AckStartSuddenAttack();
				ProtoReader.NoteObject(message, reader);
			}
			// Stores the unread field on the message as extension data rather than discarding it.
			// The cast requires the message to implement IExtensible; if it did not, the cast
			// would throw InvalidCastException at this point.
			reader.AppendExtensionData((IExtensible)message);
		}
		// Covers data with no fields, or data whose fields never caused a write, when the caller
		// passed null: the loop created nothing, so an empty instance is made here. The method
		// therefore never returns null.
		if (((object)message) == null) {
			message = new BS.AckStartSuddenAttack();
			ProtoReader.NoteObject(message, reader);
		}
		// Returns the caller's own instance when one was passed in, filled in place, or the
		// instance created during the read.
		return message;
	}
}
