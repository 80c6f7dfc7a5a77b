public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one ReqExpDungeonInfo message from the reader and returns the instance that received
	/// its fields. When a non-null value is passed in, the fields are merged into that same object
	/// and it is returned. When value is null, an instance is created the first time a field
	/// arrives, or after the loop if none arrived, so the method never returns null. Field 1 is the
	/// only field it decodes: it becomes a BS.ProtocolCode stored in code. Every other field number
	/// is handed to the object's extension data instead of being skipped.
	/// </summary>
	private static BS.ReqExpDungeonInfo Read(BS.ReqExpDungeonInfo value, ProtoBuf.ProtoReader reader) {
		// ReadFieldHeader moves to the next field and returns its number, or 0 when the message
		// has no more fields, which ends the loop. Each pass must consume the current field's
		// payload, through ReadInt32 or AppendExtensionData, before it reads the next header.
		// Otherwise the payload bytes would be read as if they were a field header, and every
		// field after that would be misread.
		while (reader.ReadFieldHeader() > 0) {
			// Any field number other than 1 takes this branch. For example, a message with fields
			// 1 and 7 stores field 1 in code and keeps field 7 as extension data, whatever order
			// the two arrive in.
			if (reader.FieldNumber != 1) {
				// The object has to exist before AppendExtensionData runs, because the unknown
				// field is stored on the object itself. With a null value there would be nowhere
				// to keep it. This also covers a message whose first field is an unknown one.
				if ((object)value == null) {
					value = new BS.ReqExpDungeonInfo();
					// The new instance is registered with the reader right after it is
					// constructed, before any field is stored on it. The same
					// create-then-NoteObject pair appears at all three places where an instance is
					// created. Any new creation point should keep the two calls together and in
					// this order.
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// The cast is a plain cast, so BS.ReqExpDungeonInfo must implement
				// ProtoBuf.IExtensible for this line to succeed. AppendExtensionData consumes the
				// current field from the reader and keeps it with the object. A field this method
				// does not decode is therefore retained rather than lost, and reading continues in
				// step with the stream.
				reader.AppendExtensionData((ProtoBuf.IExtensible) value);
				// Skips the field-1 decoding below. The unknown field's payload has already been
				// consumed by AppendExtensionData, so the next ReadFieldHeader starts at a field
				// boundary.
				continue;
			}

			// Same lazy creation as for unknown fields, for the case where field 1 is the first
			// field the message carries, or the only one. If an earlier field already created the
			// instance, or the caller supplied one, it is reused and nothing new is registered.
			if ((object)value == null) {
				value = new BS.ReqExpDungeonInfo();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			// The payload of field 1 is read as a 32-bit signed integer. It is not cast straight
			// to the enum. The chain below compares it with an explicit list of accepted numbers,
			// so this path never stores a number outside that list in code.
			var x = reader.ReadInt32();
			// Each branch stores (BS.ProtocolCode)x, the same number it tested, so the chain
			// decides only whether x is accepted. The tests are not in numeric order (30000 sits
			// among the 20xxx values, 20013 follows 20112, and 40510 comes before 40506). That
			// order does not change the result, because every comparison is exact equality.
			// Example: x = 20013 matches and code becomes (BS.ProtocolCode)20013. For x = 4 no
			// branch matches, because the list runs 0 to 3 and then jumps to 10, so 4 goes to
			// ThrowEnumException. A negative x never matches.
			if (x==0) value.code = (BS.ProtocolCode)0; else
			if (x==1) value.code = (BS.ProtocolCode)1; else
			if (x==2) value.code = (BS.ProtocolCode)2; else
			if (x==3) value.code = (BS.ProtocolCode)3; else
			if (x==10) value.code = (BS.ProtocolCode)10; else
			if (x==11) value.code = (BS.ProtocolCode)11; else
			if (x==12) value.code = (BS.ProtocolCode)12; else
			if (x==13) value.code = (BS.ProtocolCode)13; else
			if (x==14) value.code = (BS.ProtocolCode)14; else
			if (x==15) value.code = (BS.ProtocolCode)15; else
			if (x==16) value.code = (BS.ProtocolCode)16; else
			if (x==17) value.code = (BS.ProtocolCode)17; else
			if (x==18) value.code = (BS.ProtocolCode)18; else
			if (x==19) value.code = (BS.ProtocolCode)19; else
			if (x==20) value.code = (BS.ProtocolCode)20; else
			if (x==21) value.code = (BS.ProtocolCode)21; else
			if (x==10101) value.code = (BS.ProtocolCode)10101; else
			if (x==10102) value.code = (BS.ProtocolCode)10102; else
			if (x==10103) value.code = (BS.ProtocolCode)10103; else
			if (x==10104) value.code = (BS.ProtocolCode)10104; else
			if (x==10105) value.code = (BS.ProtocolCode)10105; else
			if (x==10106) value.code = (BS.ProtocolCode)10106; else
			if (x==10107) value.code = (BS.ProtocolCode)10107; else
			if (x==10108) value.code = (BS.ProtocolCode)10108; else
			if (x==10109) value.code = (BS.ProtocolCode)10109; else
			if (x==10110) value.code = (BS.ProtocolCode)10110; else
			if (x==10111) value.code = (BS.ProtocolCode)10111; else
			if (x==10112) value.code = (BS.ProtocolCode)10112; else
			if (x==10001) value.code = (BS.ProtocolCode)10001; else
			if (x==10002) value.code = (BS.ProtocolCode)10002; else
			if (x==10003) value.code = (BS.ProtocolCode)10003; else
			if (x==10004) value.code = (BS.ProtocolCode)10004; else
			if (x==10005) value.code = (BS.ProtocolCode)10005; else
			if (x==10006) value.code = (BS.ProtocolCode)10006; else
			if (x==10007) value.code = (BS.ProtocolCode)10007; else
			if (x==10008) value.code = (BS.ProtocolCode)10008; else
			if (x==10009) value.code = (BS.ProtocolCode)10009; else
			if (x==10010) value.code = (BS.ProtocolCode)10010; else
			if (x==10011) value.code = (BS.ProtocolCode)10011; else
			if (x==10012) value.code = (BS.ProtocolCode)10012; else
			if (x==10013) value.code = (BS.ProtocolCode)10013; else
			if (x==10014) value.code = (BS.ProtocolCode)10014; else
			if (x==10015) value.code = (BS.ProtocolCode)10015; else
			if (x==10016) value.code = (BS.ProtocolCode)10016; else
			if (x==10017) value.code = (BS.ProtocolCode)10017; else
			if (x==10018) value.code = (BS.ProtocolCode)10018; else
			if (x==10019) value.code = (BS.ProtocolCode)10019; else
			if (x==10020) value.code = (BS.ProtocolCode)10020; else
			if (x==10021) value.code = (BS.ProtocolCode)10021; else
			if (x==10022) value.code = (BS.ProtocolCode)10022; else
			if (x==10023) value.code = (BS.ProtocolCode)10023; else
			if (x==10024) value.code = (BS.ProtocolCode)10024; else
			if (x==10025) value.code = (BS.ProtocolCode)10025; else
			if (x==10026) value.code = (BS.ProtocolCode)10026; else
			if (x==10027) value.code = (BS.ProtocolCode)10027; else
			if (x==10028) value.code = (BS.ProtocolCode)10028; else
			if (x==10029) value.code = (BS.ProtocolCode)10029; else
			if (x==10030) value.code = (BS.ProtocolCode)10030; else
			if (x==10031) value.code = (BS.ProtocolCode)10031; else
			if (x==10032) value.code = (BS.ProtocolCode)10032; else
			if (x==10033) value.code = (BS.ProtocolCode)10033; else
			if (x==10034) value.code = (BS.ProtocolCode)10034; else
			if (x==10035) value.code = (BS.ProtocolCode)10035; else
			if (x==10036) value.code = (BS.ProtocolCode)10036; else
			if (x==10037) value.code = (BS.ProtocolCode)10037; else
			if (x==10038) value.code = (BS.ProtocolCode)10038; else
			if (x==10039) value.code = (BS.ProtocolCode)10039; else
			if (x==10040) value.code = (BS.ProtocolCode)10040; else
			if (x==10041) value.code = (BS.ProtocolCode)10041; else
			if (x==10042) value.code = (BS.ProtocolCode)10042; else
			if (x==10043) value.code = (BS.ProtocolCode)10043; else
			if (x==10044) value.code = (BS.ProtocolCode)10044; else
			if (x==10045) value.code = (BS.ProtocolCode)10045; else
			if (x==10046) value.code = (BS.ProtocolCode)10046; else
			if (x==10047) value.code = (BS.ProtocolCode)10047; else
			if (x==10048) value.code = (BS.ProtocolCode)10048; else
			if (x==10049) value.code = (BS.ProtocolCode)10049; else
			if (x==10050) value.code = (BS.ProtocolCode)10050; else
			if (x==20001) value.code = (BS.ProtocolCode)20001; else
			if (x==20002) value.code = (BS.ProtocolCode)20002; else
			if (x==20003) value.code = (BS.ProtocolCode)20003; else
			if (x==20004) value.code = (BS.ProtocolCode)20004; else
			if (x==20005) value.code = (BS.ProtocolCode)20005; else
			if (x==20006) value.code = (BS.ProtocolCode)20006; else
			if (x==20007) value.code = (BS.ProtocolCode)20007; else
			if (x==20008) value.code = (BS.ProtocolCode)20008; else
			if (x==20009) value.code = (BS.ProtocolCode)20009; else
			if (x==20010) value.code = (BS.ProtocolCode)20010; else
			if (x==20011) value.code = (BS.ProtocolCode)20011; else
			if (x==20012) value.code = (BS.ProtocolCode)20012; else
			if (x==20101) value.code = (BS.ProtocolCode)20101; else
			if (x==20102) value.code = (BS.ProtocolCode)20102; else
			if (x==20103) value.code = (BS.ProtocolCode)20103; else
			if (x==20104) value.code = (BS.ProtocolCode)20104; else
			if (x==20105) value.code = (BS.ProtocolCode)20105; else
			if (x==20106) value.code = (BS.ProtocolCode)20106; else
			if (x==20107) value.code = (BS.ProtocolCode)20107; else
			if (x==20108) value.code = (BS.ProtocolCode)20108; else
			if (x==20109) value.code = (BS.ProtocolCode)20109; else
			if (x==20110) value.code = (BS.ProtocolCode)20110; else
			if (x==20111) value.code = (BS.ProtocolCode)20111; else
			if (x==20112) value.code = (BS.ProtocolCode)20112; else
			if (x==20013) value.code = (BS.ProtocolCode)20013; else
			if (x==20014) value.code = (BS.ProtocolCode)20014; else
			if (x==20201) value.code = (BS.ProtocolCode)20201; else
			if (x==20202) value.code = (BS.ProtocolCode)20202; else
			if (x==20203) value.code = (BS.ProtocolCode)20203; else
			if (x==20204) value.code = (BS.ProtocolCode)20204; else
			if (x==20015) value.code = (BS.ProtocolCode)20015; else
			if (x==20016) value.code = (BS.ProtocolCode)20016; else
			if (x==20017) value.code = (BS.ProtocolCode)20017; else
			if (x==20018) value.code = (BS.ProtocolCode)20018; else
			if (x==20019) value.code = (BS.ProtocolCode)20019; else
			if (x==20020) value.code = (BS.ProtocolCode)20020; else
			if (x==20021) value.code = (BS.ProtocolCode)20021; else
			if (x==20022) value.code = (BS.ProtocolCode)20022; else
			if (x==20023) value.code = (BS.ProtocolCode)20023; else
			if (x==20024) value.code = (BS.ProtocolCode)20024; else
			if (x==20025) value.code = (BS.ProtocolCode)20025; else
			if (x==20026) value.code = (BS.ProtocolCode)20026; else
			if (x==20027) value.code = (BS.ProtocolCode)20027; else
			if (x==20028) value.code = (BS.ProtocolCode)20028; else
			if (x==20029) value.code = (BS.ProtocolCode)20029; else
			if (x==20030) value.code = (BS.ProtocolCode)20030; else
			if (x==20031) value.code = (BS.ProtocolCode)20031; else
			if (x==20032) value.code = (BS.ProtocolCode)20032; else
			if (x==20033) value.code = (BS.ProtocolCode)20033; else
			if (x==20034) value.code = (BS.ProtocolCode)20034; else
			if (x==20035) value.code = (BS.ProtocolCode)20035; else
			if (x==20036) value.code = (BS.ProtocolCode)20036; else
			if (x==20037) value.code = (BS.ProtocolCode)20037; else
			if (x==20038) value.code = (BS.ProtocolCode)20038; else
			if (x==20039) value.code = (BS.ProtocolCode)20039; else
			if (x==20040) value.code = (BS.ProtocolCode)20040; else
			if (x==20041) value.code = (BS.ProtocolCode)20041; else
			if (x==20042) value.code = (BS.ProtocolCode)20042; else
			if (x==20043) value.code = (BS.ProtocolCode)20043; else
			if (x==20044) value.code = (BS.ProtocolCode)20044; else
			if (x==20045) value.code = (BS.ProtocolCode)20045; else
			if (x==20046) value.code = (BS.ProtocolCode)20046; else
			if (x==20047) value.code = (BS.ProtocolCode)20047; else
			if (x==20048) value.code = (BS.ProtocolCode)20048; else
			if (x==20049) value.code = (BS.ProtocolCode)20049; else
			if (x==20050) value.code = (BS.ProtocolCode)20050; else
			if (x==20051) value.code = (BS.ProtocolCode)20051; else
			if (x==20052) value.code = (BS.ProtocolCode)20052; else
			if (x==20053) value.code = (BS.ProtocolCode)20053; else
			if (x==20054) value.code = (BS.ProtocolCode)20054; else
			if (x==20055) value.code = (BS.ProtocolCode)20055; else
			if (x==20056) value.code = (BS.ProtocolCode)20056; else
			if (x==20057) value.code = (BS.ProtocolCode)20057; else
			if (x==20058) value.code = (BS.ProtocolCode)20058; else
			if (x==20059) value.code = (BS.ProtocolCode)20059; else
			if (x==20060) value.code = (BS.ProtocolCode)20060; else
			if (x==20061) value.code = (BS.ProtocolCode)20061; else
			if (x==20062) value.code = (BS.ProtocolCode)20062; else
			if (x==20521) value.code = (BS.ProtocolCode)20521; else
			if (x==20522) value.code = (BS.ProtocolCode)20522; else
			if (x==20523) value.code = (BS.ProtocolCode)20523; else
			if (x==20524) value.code = (BS.ProtocolCode)20524; else
			if (x==20525) value.code = (BS.ProtocolCode)20525; else
			if (x==20526) value.code = (BS.ProtocolCode)20526; else
			if (x==20601) value.code = (BS.ProtocolCode)20601; else
			if (x==20602) value.code = (BS.ProtocolCode)20602; else
			if (x==20603) value.code = (BS.ProtocolCode)20603; else
			if (x==20604) value.code = (BS.ProtocolCode)20604; else
			if (x==20605) value.code = (BS.ProtocolCode)20605; else
			if (x==20606) value.code = (BS.ProtocolCode)20606; else
			if (x==20607) value.code = (BS.ProtocolCode)20607; else
			if (x==20608) value.code = (BS.ProtocolCode)20608; else
			if (x==20609) value.code = (BS.ProtocolCode)20609; else
			if (x==20610) value.code = (BS.ProtocolCode)20610; else
			if (x==20701) value.code = (BS.ProtocolCode)20701; else
			if (x==20702) value.code = (BS.ProtocolCode)20702; else
			if (x==20703) value.code = (BS.ProtocolCode)20703; else
			if (x==20704) value.code = (BS.ProtocolCode)20704; else
			if (x==20705) value.code = (BS.ProtocolCode)20705; else
			if (x==20706) value.code = (BS.ProtocolCode)20706; else
			if (x==20707) value.code = (BS.ProtocolCode)20707; else
			if (x==20708) value.code = (BS.ProtocolCode)20708; else
			if (x==20709) value.code = (BS.ProtocolCode)20709; else
			if (x==20710) value.code = (BS.ProtocolCode)20710; else
			if (x==20711) value.code = (BS.ProtocolCode)20711; else
			if (x==20712) value.code = (BS.ProtocolCode)20712; else
			if (x==20713) value.code = (BS.ProtocolCode)20713; else
			if (x==20714) value.code = (BS.ProtocolCode)20714; else
			if (x==20715) value.code = (BS.ProtocolCode)20715; else
			if (x==20716) value.code = (BS.ProtocolCode)20716; else
			if (x==20717) value.code = (BS.ProtocolCode)20717; else
			if (x==20718) value.code = (BS.ProtocolCode)20718; else
			if (x==20719) value.code = (BS.ProtocolCode)20719; else
			if (x==20720) value.code = (BS.ProtocolCode)20720; else
			if (x==20721) value.code = (BS.ProtocolCode)20721; else
			if (x==20722) value.code = (BS.ProtocolCode)20722; else
			if (x==20723) value.code = (BS.ProtocolCode)20723; else
			if (x==20724) value.code = (BS.ProtocolCode)20724; else
			if (x==20725) value.code = (BS.ProtocolCode)20725; else
			if (x==20726) value.code = (BS.ProtocolCode)20726; else
			if (x==20727) value.code = (BS.ProtocolCode)20727; else
			if (x==20728) value.code = (BS.ProtocolCode)20728; else
			if (x==20729) value.code = (BS.ProtocolCode)20729; else
			if (x==20730) value.code = (BS.ProtocolCode)20730; else
			if (x==20731) value.code = (BS.ProtocolCode)20731; else
			if (x==20732) value.code = (BS.ProtocolCode)20732; else
			if (x==20733) value.code = (BS.ProtocolCode)20733; else
			if (x==20734) value.code = (BS.ProtocolCode)20734; else
			if (x==20735) value.code = (BS.ProtocolCode)20735; else
			if (x==20736) value.code = (BS.ProtocolCode)20736; else
			if (x==20737) value.code = (BS.ProtocolCode)20737; else
			if (x==20738) value.code = (BS.ProtocolCode)20738; else
			if (x==20801) value.code = (BS.ProtocolCode)20801; else
			if (x==20802) value.code = (BS.ProtocolCode)20802; else
			if (x==20803) value.code = (BS.ProtocolCode)20803; else
			if (x==20804) value.code = (BS.ProtocolCode)20804; else
			if (x==20805) value.code = (BS.ProtocolCode)20805; else
			if (x==20806) value.code = (BS.ProtocolCode)20806; else
			if (x==20807) value.code = (BS.ProtocolCode)20807; else
			if (x==20808) value.code = (BS.ProtocolCode)20808; else
			if (x==20809) value.code = (BS.ProtocolCode)20809; else
			if (x==20810) value.code = (BS.ProtocolCode)20810; else
			if (x==20811) value.code = (BS.ProtocolCode)20811; else
			if (x==20812) value.code = (BS.ProtocolCode)20812; else
			if (x==20813) value.code = (BS.ProtocolCode)20813; else
			if (x==20814) value.code = (BS.ProtocolCode)20814; else
			if (x==20815) value.code = (BS.ProtocolCode)20815; else
			if (x==30000) value.code = (BS.ProtocolCode)30000; else
			if (x==20901) value.code = (BS.ProtocolCode)20901; else
			if (x==20902) value.code = (BS.ProtocolCode)20902; else
			if (x==20903) value.code = (BS.ProtocolCode)20903; else
			if (x==20904) value.code = (BS.ProtocolCode)20904; else
			if (x==20905) value.code = (BS.ProtocolCode)20905; else
			if (x==20906) value.code = (BS.ProtocolCode)20906; else
			if (x==20907) value.code = (BS.ProtocolCode)20907; else
			if (x==20908) value.code = (BS.ProtocolCode)20908; else
			if (x==20909) value.code = (BS.ProtocolCode)20909; else
			if (x==20910) value.code = (BS.ProtocolCode)20910; else
			if (x==20911) value.code = (BS.ProtocolCode)20911; else
			if (x==20912) value.code = (BS.ProtocolCode)20912; else
			if (x==20913) value.code = (BS.ProtocolCode)20913; else
			if (x==20914) value.code = (BS.ProtocolCode)20914; else
			if (x==20915) value.code = (BS.ProtocolCode)20915; else
			if (x==20916) value.code = (BS.ProtocolCode)20916; else
			if (x==20917) value.code = (BS.ProtocolCode)20917; else
			if (x==20918) value.code = (BS.ProtocolCode)20918; else
			if (x==20919) value.code = (BS.ProtocolCode)20919; else
			if (x==20920) value.code = (BS.ProtocolCode)20920; else
			if (x==20921) value.code = (BS.ProtocolCode)20921; else
			if (x==20922) value.code = (BS.ProtocolCode)20922; else
			if (x==20923) value.code = (BS.ProtocolCode)20923; else
			if (x==20924) value.code = (BS.ProtocolCode)20924; else
			if (x==20925) value.code = (BS.ProtocolCode)20925; else
			if (x==20926) value.code = (BS.ProtocolCode)20926; else
			if (x==20927) value.code = (BS.ProtocolCode)20927; else
			if (x==20928) value.code = (BS.ProtocolCode)20928; else
			if (x==21001) value.code = (BS.ProtocolCode)21001; else
			if (x==21002) value.code = (BS.ProtocolCode)21002; else
			if (x==21003) value.code = (BS.ProtocolCode)21003; else
			if (x==21004) value.code = (BS.ProtocolCode)21004; else
			if (x==21005) value.code = (BS.ProtocolCode)21005; else
			if (x==21006) value.code = (BS.ProtocolCode)21006; else
			if (x==30001) value.code = (BS.ProtocolCode)30001; else
			if (x==30002) value.code = (BS.ProtocolCode)30002; else
			if (x==30003) value.code = (BS.ProtocolCode)30003; else
			if (x==30004) value.code = (BS.ProtocolCode)30004; else
			if (x==30005) value.code = (BS.ProtocolCode)30005; else
			if (x==30006) value.code = (BS.ProtocolCode)30006; else
			if (x==30007) value.code = (BS.ProtocolCode)30007; else
			if (x==30008) value.code = (BS.ProtocolCode)30008; else
			if (x==30009) value.code = (BS.ProtocolCode)30009; else
			if (x==30010) value.code = (BS.ProtocolCode)30010; else
			if (x==30011) value.code = (BS.ProtocolCode)30011; else
			if (x==30012) value.code = (BS.ProtocolCode)30012; else
			if (x==30013) value.code = (BS.ProtocolCode)30013; else
			if (x==30014) value.code = (BS.ProtocolCode)30014; else
			if (x==30015) value.code = (BS.ProtocolCode)30015; else
			if (x==30016) value.code = (BS.ProtocolCode)30016; else
			if (x==30017) value.code = (BS.ProtocolCode)30017; else
			if (x==31001) value.code = (BS.ProtocolCode)31001; else
			if (x==31002) value.code = (BS.ProtocolCode)31002; else
			if (x==31003) value.code = (BS.ProtocolCode)31003; else
			if (x==31004) value.code = (BS.ProtocolCode)31004; else
			if (x==31005) value.code = (BS.ProtocolCode)31005; else
			if (x==31006) value.code = (BS.ProtocolCode)31006; else
			if (x==31007) value.code = (BS.ProtocolCode)31007; else
			if (x==31008) value.code = (BS.ProtocolCode)31008; else
			if (x==31009) value.code = (BS.ProtocolCode)31009; else
			if (x==31010) value.code = (BS.ProtocolCode)31010; else
			if (x==31011) value.code = (BS.ProtocolCode)31011; else
			if (x==31012) value.code = (BS.ProtocolCode)31012; else
			if (x==31013) value.code = (BS.ProtocolCode)31013; else
			if (x==31014) value.code = (BS.ProtocolCode)31014; else
			if (x==31015) value.code = (BS.ProtocolCode)31015; else
			if (x==31016) value.code = (BS.ProtocolCode)31016; else
			if (x==31017) value.code = (BS.ProtocolCode)31017; else
			if (x==31018) value.code = (BS.ProtocolCode)31018; else
			if (x==31019) value.code = (BS.ProtocolCode)31019; else
			if (x==31020) value.code = (BS.ProtocolCode)31020; else
			if (x==31021) value.code = (BS.ProtocolCode)31021; else
			if (x==31022) value.code = (BS.ProtocolCode)31022; else
			if (x==31023) value.code = (BS.ProtocolCode)31023; else
			if (x==31024) value.code = (BS.ProtocolCode)31024; else
			if (x==31025) value.code = (BS.ProtocolCode)31025; else
			if (x==31026) value.code = (BS.ProtocolCode)31026; else
			if (x==31027) value.code = (BS.ProtocolCode)31027; else
			if (x==31028) value.code = (BS.ProtocolCode)31028; else
			if (x==32001) value.code = (BS.ProtocolCode)32001; else
			if (x==32002) value.code = (BS.ProtocolCode)32002; else
			if (x==32003) value.code = (BS.ProtocolCode)32003; else
			if (x==32004) value.code = (BS.ProtocolCode)32004; else
			if (x==32005) value.code = (BS.ProtocolCode)32005; else
			if (x==32006) value.code = (BS.ProtocolCode)32006; else
			if (x==32007) value.code = (BS.ProtocolCode)32007; else
			if (x==32008) value.code = (BS.ProtocolCode)32008; else
			if (x==32009) value.code = (BS.ProtocolCode)32009; else
			if (x==32010) value.code = (BS.ProtocolCode)32010; else
			if (x==33001) value.code = (BS.ProtocolCode)33001; else
			if (x==33002) value.code = (BS.ProtocolCode)33002; else
			if (x==33003) value.code = (BS.ProtocolCode)33003; else
			if (x==33004) value.code = (BS.ProtocolCode)33004; else
			if (x==33005) value.code = (BS.ProtocolCode)33005; else
			if (x==33006) value.code = (BS.ProtocolCode)33006; else
			if (x==33007) value.code = (BS.ProtocolCode)33007; else
			if (x==33008) value.code = (BS.ProtocolCode)33008; else
			if (x==33009) value.code = (BS.ProtocolCode)33009; else
			if (x==33010) value.code = (BS.ProtocolCode)33010; else
			if (x==33011) value.code = (BS.ProtocolCode)33011; else
			if (x==33012) value.code = (BS.ProtocolCode)33012; else
			if (x==33013) value.code = (BS.ProtocolCode)33013; else
			if (x==33014) value.code = (BS.ProtocolCode)33014; else
			if (x==33015) value.code = (BS.ProtocolCode)33015; else
			if (x==33016) value.code = (BS.ProtocolCode)33016; else
			if (x==33017) value.code = (BS.ProtocolCode)33017; else
			if (x==33018) value.code = (BS.ProtocolCode)33018; else
			if (x==33019) value.code = (BS.ProtocolCode)33019; else
			if (x==33020) value.code = (BS.ProtocolCode)33020; else
			if (x==34001) value.code = (BS.ProtocolCode)34001; else
			if (x==34002) value.code = (BS.ProtocolCode)34002; else
			if (x==34003) value.code = (BS.ProtocolCode)34003; else
			if (x==34004) value.code = (BS.ProtocolCode)34004; else
			if (x==34005) value.code = (BS.ProtocolCode)34005; else
			if (x==34006) value.code = (BS.ProtocolCode)34006; else
			if (x==34007) value.code = (BS.ProtocolCode)34007; else
			if (x==34008) value.code = (BS.ProtocolCode)34008; else
			if (x==34009) value.code = (BS.ProtocolCode)34009; else
			if (x==34010) value.code = (BS.ProtocolCode)34010; else
			if (x==34011) value.code = (BS.ProtocolCode)34011; else
			if (x==34012) value.code = (BS.ProtocolCode)34012; else
			if (x==34013) value.code = (BS.ProtocolCode)34013; else
			if (x==34014) value.code = (BS.ProtocolCode)34014; else
			if (x==34015) value.code = (BS.ProtocolCode)34015; else
			if (x==34016) value.code = (BS.ProtocolCode)34016; else
			if (x==34017) value.code = (BS.ProtocolCode)34017; else
			if (x==34018) value.code = (BS.ProtocolCode)34018; else
			if (x==34021) value.code = (BS.ProtocolCode)34021; else
			if (x==34022) value.code = (BS.ProtocolCode)34022; else
			if (x==34023) value.code = (BS.ProtocolCode)34023; else
			if (x==34024) value.code = (BS.ProtocolCode)34024; else
			if (x==34027) value.code = (BS.ProtocolCode)34027; else
			if (x==34028) value.code = (BS.ProtocolCode)34028; else
			if (x==34029) value.code = (BS.ProtocolCode)34029; else
			if (x==34030) value.code = (BS.ProtocolCode)34030; else
			if (x==34031) value.code = (BS.ProtocolCode)34031; else
			if (x==34032) value.code = (BS.ProtocolCode)34032; else
			if (x==34033) value.code = (BS.ProtocolCode)34033; else
			if (x==34034) value.code = (BS.ProtocolCode)34034; else
			if (x==34035) value.code = (BS.ProtocolCode)34035; else
			if (x==34036) value.code = (BS.ProtocolCode)34036; else
			if (x==34037) value.code = (BS.ProtocolCode)34037; else
			if (x==34038) value.code = (BS.ProtocolCode)34038; else
			if (x==34039) value.code = (BS.ProtocolCode)34039; else
			if (x==34040) value.code = (BS.ProtocolCode)34040; else
			if (x==34041) value.code = (BS.ProtocolCode)34041; else
			if (x==34042) value.code = (BS.ProtocolCode)34042; else
			if (x==34043) value.code = (BS.ProtocolCode)34043; else
			if (x==34044) value.code = (BS.ProtocolCode)34044; else
			if (x==34045) value.code = (BS.ProtocolCode)34045; else
			if (x==35000) value.code = (BS.ProtocolCode)35000; else
			if (x==35001) value.code = (BS.ProtocolCode)35001; else
			if (x==35002) value.code = (BS.ProtocolCode)35002; else
			if (x==35003) value.code = (BS.ProtocolCode)35003; else
			if (x==35004) value.code = (BS.ProtocolCode)35004; else
			if (x==35005) value.code = (BS.ProtocolCode)35005; else
			if (x==35006) value.code = (BS.ProtocolCode)35006; else
			if (x==35007) value.code = (BS.ProtocolCode)35007; else
			if (x==36000) value.code = (BS.ProtocolCode)36000; else
			if (x==36001) value.code = (BS.ProtocolCode)36001; else
			if (x==36002) value.code = (BS.ProtocolCode)36002; else
			if (x==36003) value.code = (BS.ProtocolCode)36003; else
			if (x==36004) value.code = (BS.ProtocolCode)36004; else
			if (x==36005) value.code = (BS.ProtocolCode)36005; else
			if (x==36006) value.code = (BS.ProtocolCode)36006; else
			if (x==36007) value.code = (BS.ProtocolCode)36007; else
			if (x==36008) value.code = (BS.ProtocolCode)36008; else
			if (x==36009) value.code = (BS.ProtocolCode)36009; else
			if (x==37000) value.code = (BS.ProtocolCode)37000; else
			if (x==37001) value.code = (BS.ProtocolCode)37001; else
			if (x==37002) value.code = (BS.ProtocolCode)37002; else
			if (x==37003) value.code = (BS.ProtocolCode)37003; else
			if (x==37004) value.code = (BS.ProtocolCode)37004; else
			if (x==37005) value.code = (BS.ProtocolCode)37005; else
			if (x==37006) value.code = (BS.ProtocolCode)37006; else
			if (x==37007) value.code = (BS.ProtocolCode)37007; else
			if (x==37008) value.code = (BS.ProtocolCode)37008; else
			if (x==37009) value.code = (BS.ProtocolCode)37009; else
			if (x==37010) value.code = (BS.ProtocolCode)37010; else
			if (x==37011) value.code = (BS.ProtocolCode)37011; else
			if (x==37012) value.code = (BS.ProtocolCode)37012; else
			if (x==37013) value.code = (BS.ProtocolCode)37013; else
			if (x==37014) value.code = (BS.ProtocolCode)37014; else
			if (x==37015) value.code = (BS.ProtocolCode)37015; else
			if (x==37016) value.code = (BS.ProtocolCode)37016; else
			if (x==37017) value.code = (BS.ProtocolCode)37017; else
			if (x==37018) value.code = (BS.ProtocolCode)37018; else
			if (x==37019) value.code = (BS.ProtocolCode)37019; else
			if (x==37020) value.code = (BS.ProtocolCode)37020; else
			if (x==37021) value.code = (BS.ProtocolCode)37021; else
			if (x==37022) value.code = (BS.ProtocolCode)37022; else
			if (x==37023) value.code = (BS.ProtocolCode)37023; else
			if (x==37024) value.code = (BS.ProtocolCode)37024; else
			if (x==37025) value.code = (BS.ProtocolCode)37025; else
			if (x==37026) value.code = (BS.ProtocolCode)37026; else
			if (x==37027) value.code = (BS.ProtocolCode)37027; else
			if (x==37028) value.code = (BS.ProtocolCode)37028; else
			if (x==37029) value.code = (BS.ProtocolCode)37029; else
			if (x==37030) value.code = (BS.ProtocolCode)37030; else
			if (x==37031) value.code = (BS.ProtocolCode)37031; else
			if (x==37032) value.code = (BS.ProtocolCode)37032; else
			if (x==37033) value.code = (BS.ProtocolCode)37033; else
			if (x==37034) value.code = (BS.ProtocolCode)37034; else
			if (x==37035) value.code = (BS.ProtocolCode)37035; else
			if (x==37036) value.code = (BS.ProtocolCode)37036; else
			if (x==37037) value.code = (BS.ProtocolCode)37037; else
			if (x==37038) value.code = (BS.ProtocolCode)37038; else
			if (x==37039) value.code = (BS.ProtocolCode)37039; else
			if (x==37040) value.code = (BS.ProtocolCode)37040; else
			if (x==37041) value.code = (BS.ProtocolCode)37041; else
			if (x==37042) value.code = (BS.ProtocolCode)37042; else
			if (x==37043) value.code = (BS.ProtocolCode)37043; else
			if (x==37100) value.code = (BS.ProtocolCode)37100; else
			if (x==37101) value.code = (BS.ProtocolCode)37101; else
			if (x==38000) value.code = (BS.ProtocolCode)38000; else
			if (x==38001) value.code = (BS.ProtocolCode)38001; else
			if (x==38002) value.code = (BS.ProtocolCode)38002; else
			if (x==38003) value.code = (BS.ProtocolCode)38003; else
			if (x==38004) value.code = (BS.ProtocolCode)38004; else
			if (x==38005) value.code = (BS.ProtocolCode)38005; else
			if (x==38006) value.code = (BS.ProtocolCode)38006; else
			if (x==38007) value.code = (BS.ProtocolCode)38007; else
			if (x==38008) value.code = (BS.ProtocolCode)38008; else
			if (x==38009) value.code = (BS.ProtocolCode)38009; else
			if (x==38010) value.code = (BS.ProtocolCode)38010; else
			if (x==38011) value.code = (BS.ProtocolCode)38011; else
			if (x==38012) value.code = (BS.ProtocolCode)38012; else
			if (x==38013) value.code = (BS.ProtocolCode)38013; else
			if (x==38100) value.code = (BS.ProtocolCode)38100; else
			if (x==38101) value.code = (BS.ProtocolCode)38101; else
			if (x==38102) value.code = (BS.ProtocolCode)38102; else
			if (x==38103) value.code = (BS.ProtocolCode)38103; else
			if (x==38104) value.code = (BS.ProtocolCode)38104; else
			if (x==38105) value.code = (BS.ProtocolCode)38105; else
			if (x==38106) value.code = (BS.ProtocolCode)38106; else
			if (x==38107) value.code = (BS.ProtocolCode)38107; else
			if (x==39000) value.code = (BS.ProtocolCode)39000; else
			if (x==39001) value.code = (BS.ProtocolCode)39001; else
			if (x==39002) value.code = (BS.ProtocolCode)39002; else
			if (x==39003) value.code = (BS.ProtocolCode)39003; else
			if (x==39004) value.code = (BS.ProtocolCode)39004; else
			if (x==39005) value.code = (BS.ProtocolCode)39005; else
			if (x==39006) value.code = (BS.ProtocolCode)39006; else
			if (x==39007) value.code = (BS.ProtocolCode)39007; else
			if (x==39008) value.code = (BS.ProtocolCode)39008; else
			if (x==39009) value.code = (BS.ProtocolCode)39009; else
			if (x==39010) value.code = (BS.ProtocolCode)39010; else
			if (x==39011) value.code = (BS.ProtocolCode)39011; else
			if (x==39100) value.code = (BS.ProtocolCode)39100; else
			if (x==39101) value.code = (BS.ProtocolCode)39101; else
			if (x==39102) value.code = (BS.ProtocolCode)39102; else
			if (x==39103) value.code = (BS.ProtocolCode)39103; else
			if (x==39104) value.code = (BS.ProtocolCode)39104; else
			if (x==39105) value.code = (BS.ProtocolCode)39105; else
			if (x==39106) value.code = (BS.ProtocolCode)39106; else
			if (x==39107) value.code = (BS.ProtocolCode)39107; else
			if (x==39200) value.code = (BS.ProtocolCode)39200; else
			if (x==39201) value.code = (BS.ProtocolCode)39201; else
			if (x==39202) value.code = (BS.ProtocolCode)39202; else
			if (x==39203) value.code = (BS.ProtocolCode)39203; else
			if (x==39300) value.code = (BS.ProtocolCode)39300; else
			if (x==39301) value.code = (BS.ProtocolCode)39301; else
			if (x==39302) value.code = (BS.ProtocolCode)39302; else
			if (x==39303) value.code = (BS.ProtocolCode)39303; else
			if (x==39304) value.code = (BS.ProtocolCode)39304; else
			if (x==39305) value.code = (BS.ProtocolCode)39305; else
			if (x==39306) value.code = (BS.ProtocolCode)39306; else
			if (x==39307) value.code = (BS.ProtocolCode)39307; else
			if (x==39400) value.code = (BS.ProtocolCode)39400; else
			if (x==39401) value.code = (BS.ProtocolCode)39401; else
			if (x==39402) value.code = (BS.ProtocolCode)39402; else
			if (x==39403) value.code = (BS.ProtocolCode)39403; else
			if (x==39404) value.code = (BS.ProtocolCode)39404; else
			if (x==39405) value.code = (BS.ProtocolCode)39405; else
			if (x==40001) value.code = (BS.ProtocolCode)40001; else
			if (x==40100) value.code = (BS.ProtocolCode)40100; else
			if (x==40101) value.code = (BS.ProtocolCode)40101; else
			if (x==40102) value.code = (BS.ProtocolCode)40102; else
			if (x==40103) value.code = (BS.ProtocolCode)40103; else
			if (x==40104) value.code = (BS.ProtocolCode)40104; else
			if (x==40105) value.code = (BS.ProtocolCode)40105; else
			if (x==40200) value.code = (BS.ProtocolCode)40200; else
			if (x==40201) value.code = (BS.ProtocolCode)40201; else
			if (x==40300) value.code = (BS.ProtocolCode)40300; else
			if (x==40301) value.code = (BS.ProtocolCode)40301; else
			if (x==40400) value.code = (BS.ProtocolCode)40400; else
			if (x==40401) value.code = (BS.ProtocolCode)40401; else
			if (x==40402) value.code = (BS.ProtocolCode)40402; else
			if (x==40403) value.code = (BS.ProtocolCode)40403; else
			if (x==40500) value.code = (BS.ProtocolCode)40500; else
			if (x==40501) value.code = (BS.ProtocolCode)40501; else
			if (x==40502) value.code = (BS.ProtocolCode)40502; else
			if (x==40503) value.code = (BS.ProtocolCode)40503; else
			if (x==40504) value.code = (BS.ProtocolCode)40504; else
			if (x==40505) value.code = (BS.ProtocolCode)40505; else
			if (x==40510) value.code = (BS.ProtocolCode)40510; else
			if (x==40511) value.code = (BS.ProtocolCode)40511; else
			if (x==40506) value.code = (BS.ProtocolCode)40506; else
			if (x==40507) value.code = (BS.ProtocolCode)40507; else
			if (x==40508) value.code = (BS.ProtocolCode)40508; else
			if (x==40509) value.code = (BS.ProtocolCode)40509; else
			if (x==40610) value.code = (BS.ProtocolCode)40610; else
			if (x==40611) value.code = (BS.ProtocolCode)40611; else
			if (x==40612) value.code = (BS.ProtocolCode)40612; else
			if (x==40613) value.code = (BS.ProtocolCode)40613; else
			if (x==40614) value.code = (BS.ProtocolCode)40614; else
			if (x==40615) value.code = (BS.ProtocolCode)40615; else
			if (x==40616) value.code = (BS.ProtocolCode)40616; else
			if (x==40617) value.code = (BS.ProtocolCode)40617; else
			if (x==40700) value.code = (BS.ProtocolCode)40700; else
			if (x==40701) value.code = (BS.ProtocolCode)40701; else
			if (x==40800) value.code = (BS.ProtocolCode)40800; else
			if (x==40801) value.code = (BS.ProtocolCode)40801; else
			if (x==40900) value.code = (BS.ProtocolCode)40900; else
			if (x==40901) value.code = (BS.ProtocolCode)40901; else
			if (x==41000) value.code = (BS.ProtocolCode)41000; else
			if (x==41001) value.code = (BS.ProtocolCode)41001; else
			if (x==42001) value.code = (BS.ProtocolCode)42001; else
			if (x==42002) value.code = (BS.ProtocolCode)42002; else
			if (x==42003) value.code = (BS.ProtocolCode)42003; else
			if (x==42004) value.code = (BS.ProtocolCode)42004; else
			if (x==42005) value.code = (BS.ProtocolCode)42005; else
			if (x==42006) value.code = (BS.ProtocolCode)42006; else
			if (x==42007) value.code = (BS.ProtocolCode)42007; else
			if (x==42008) value.code = (BS.ProtocolCode)42008; else
			if (x==42013) value.code = (BS.ProtocolCode)42013; else
			if (x==42014) value.code = (BS.ProtocolCode)42014; else
			if (x==42015) value.code = (BS.ProtocolCode)42015; else
			if (x==42016) value.code = (BS.ProtocolCode)42016; else
			if (x==42017) value.code = (BS.ProtocolCode)42017; else
			if (x==42018) value.code = (BS.ProtocolCode)42018; else
			if (x==42019) value.code = (BS.ProtocolCode)42019; else
			if (x==42020) value.code = (BS.ProtocolCode)42020; else
			if (x==42021) value.code = (BS.ProtocolCode)42021; else
			if (x==50001) value.code = (BS.ProtocolCode)50001; else
			if (x==50002) value.code = (BS.ProtocolCode)50002; else
			if (x==50003) value.code = (BS.ProtocolCode)50003; else
			if (x==50004) value.code = (BS.ProtocolCode)50004; else
			if (x==50005) value.code = (BS.ProtocolCode)50005; else
			if (x==50006) value.code = (BS.ProtocolCode)50006; else
			if (x==50007) value.code = (BS.ProtocolCode)50007; else
			if (x==50008) value.code = (BS.ProtocolCode)50008; else
			if (x==50009) value.code = (BS.ProtocolCode)50009; else
			if (x==50010) value.code = (BS.ProtocolCode)50010; else
			if (x==50011) value.code = (BS.ProtocolCode)50011; else
			if (x==50012) value.code = (BS.ProtocolCode)50012; else
			if (x==50013) value.code = (BS.ProtocolCode)50013; else
			if (x==50014) value.code = (BS.ProtocolCode)50014; else
			if (x==50015) value.code = (BS.ProtocolCode)50015; else
			reader.ThrowEnumException(typeof(BS.ProtocolCode), x);
			// This is reached after code has been assigned, and control goes back to the header
			// read. Field 1 can appear more than once in a message, and each occurrence overwrites
			// code, so the last one read wins. For example, a field 1 of 10001 followed by a field
			// 1 of 20001 leaves code as (BS.ProtocolCode)20001. A number that ThrowEnumException
			// rejects is not stored, and a new ProtocolCode member must be added to the chain
			// above or messages carrying it will be rejected.
			continue;
		}
		// This handles a message with no fields, where ReadFieldHeader returns 0 on its first call
		// and the loop body never runs. If the caller also passed null, an instance is created
		// here so the return value is still an object. For example, a zero-length payload read
		// with a null value yields a new ReqExpDungeonInfo whose code is whatever its constructor
		// set.
		if ((object)value == null) {
			value = new BS.ReqExpDungeonInfo();
			// The new instance is registered with the reader in the same way as at the two
			// creation points inside the loop. A message without fields is therefore tracked by
			// the reader just like one that had fields.
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		// Returns the caller's instance when one was passed in, and otherwise the instance created
		// above. Callers that passed null must use the returned reference, because their own
		// variable still holds null. Fields absent from the message leave the matching members of
		// a passed-in instance unchanged.
		return value;
	}
}
