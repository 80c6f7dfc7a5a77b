public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a BS.AckSweepDayOfWeek from a protobuf-net reader and returns it. If value is not
        /// null, the data is merged into that instance; if it is null, an instance is created. The
        /// method reads field headers until the reader reports that none are left in the current
        /// message. Field 1 is a varint checked against the accepted ProtocolCode numbers. Fields
        /// 2, 3 and 4 are nested messages handed to the Read overloads for their types. Any other
        /// field number is kept as extension data. A member whose field is absent from the stream
        /// keeps whatever the passed-in instance already held.
        /// </summary>
        private static BS.AckSweepDayOfWeek Read(BS.AckSweepDayOfWeek value, ProtoBuf.ProtoReader source)
		{ BS.ProtocolCode protoc = default;
        // Holds the number of the current field. ReadFieldHeader leaves the reader on that field's
        // payload, so each case below must consume that payload before the loop asks for the next
        // header.
        int field;
		// ReadFieldHeader returns 0 when the current message ends, and that ends the loop. The end
		// is either the end of the stream or, inside a nested read, the end of the sub-item's
		// length. An empty message therefore goes straight to the fallback after the loop.
		while((field = source.ReadFieldHeader()) > 0)
		{
			// Dispatch depends only on the field number. In a C# switch the order of sections does
			// not affect matching, so the default written first still receives only numbers other
			// than 1 to 4.
			switch(field)
            {
                // Field numbers this type does not declare arrive here. They are not discarded but
                // attached to the object, which requires the object to exist first.
                default:
					// The same lazy creation opens every case. An instance is built only when a
					// field actually arrives and the caller passed null, so an instance supplied
					// by the caller is always filled in place. NoteObject registers the new object
					// with the reader right after construction, before any member is set.
					if(value == null) { var newIsB = new BS.AckSweepDayOfWeek(); ProtoBuf.ProtoReader.NoteObject(newIsB, source); value = newIsB; }
					// Stores the unknown field's payload in the object's extension storage, which
					// protobuf-net supports for types implementing IExtensible. This consumes the
					// payload from the reader, so the loop can continue with the next header.
					source.AppendExtensionData(value);
					break;
				// Field 1 carries the protocol code as a varint.
				case 1:
						if(value == null) { var newIsB = new BS.AckSweepDayOfWeek(); ProtoBuf.ProtoReader.NoteObject(newIsB, source); value = newIsB; }
								// The number is kept raw in readCode so that the default branch of
								// the inner switch can report exactly what arrived. A varint read
								// as Int32 can also be negative, and no negative number has a
								// case.
								int readCode = source.ReadInt32();
								// Every case casts readCode to ProtocolCode unchanged, so the
								// switch translates nothing. It only admits the listed numbers and
								// rejects all others. As a result, a number added to ProtocolCode
								// without a matching case here is rejected on read. For example,
								// 10105 matches its case and becomes (ProtocolCode)10105. The
								// number 4 has no case, because the list jumps from 3 to 10, so it
								// goes to the default.
								switch(readCode)
									{
										// Accepts 0 through 3. Zero is also the value protoc
										// starts with, but it is assigned here only when the
										// stream actually sends 0.
										case (int)0: protoc = (BS.ProtocolCode)0; break;
										case (int)1: protoc = (BS.ProtocolCode)1; break;
										case (int)2: protoc = (BS.ProtocolCode)2; break;
										case (int)3: protoc = (BS.ProtocolCode)3; break;
										// Accepts 10 through 21 as one unbroken run. The numbers 4
										// through 9 have no case and are rejected.
										case (int)10: protoc = (BS.ProtocolCode)10; break;
										case (int)11: protoc = (BS.ProtocolCode)11; break;
										case (int)12: protoc = (BS.ProtocolCode)12; break;
										case (int)13: protoc = (BS.ProtocolCode)13; break;
										case (int)14: protoc = (BS.ProtocolCode)14; break;
										case (int)15: protoc = (BS.ProtocolCode)15; break;
										case (int)16: protoc = (BS.ProtocolCode)16; break;
										case (int)17: protoc = (BS.ProtocolCode)17; break;
										case (int)18: protoc = (BS.ProtocolCode)18; break;
										case (int)19: protoc = (BS.ProtocolCode)19; break;
										case (int)20: protoc = (BS.ProtocolCode)20; break;
										case (int)21: protoc = (BS.ProtocolCode)21; break;
										// Accepts 10101 through 10112. These are listed before
										// 10001 because the order of case labels does not matter.
										// A new number can go anywhere in the list, as long as its
										// label does not already appear, since C# forbids
										// duplicate case labels.
										case (int)10101: protoc = (BS.ProtocolCode)10101; break;
										case (int)10102: protoc = (BS.ProtocolCode)10102; break;
										case (int)10103: protoc = (BS.ProtocolCode)10103; break;
										case (int)10104: protoc = (BS.ProtocolCode)10104; break;
										case (int)10105: protoc = (BS.ProtocolCode)10105; break;
										case (int)10106: protoc = (BS.ProtocolCode)10106; break;
										case (int)10107: protoc = (BS.ProtocolCode)10107; break;
										case (int)10108: protoc = (BS.ProtocolCode)10108; break;
										case (int)10109: protoc = (BS.ProtocolCode)10109; break;
										case (int)10110: protoc = (BS.ProtocolCode)10110; break;
										case (int)10111: protoc = (BS.ProtocolCode)10111; break;
										case (int)10112: protoc = (BS.ProtocolCode)10112; break;
										// Accepts 10001 through 10050. The numbers 10051 to 10100,
										// and anything from 10113 up to 20000, have no case.
										case (int)10001: protoc = (BS.ProtocolCode)10001; break;
										case (int)10002: protoc = (BS.ProtocolCode)10002; break;
										case (int)10003: protoc = (BS.ProtocolCode)10003; break;
										case (int)10004: protoc = (BS.ProtocolCode)10004; break;
										case (int)10005: protoc = (BS.ProtocolCode)10005; break;
										case (int)10006: protoc = (BS.ProtocolCode)10006; break;
										case (int)10007: protoc = (BS.ProtocolCode)10007; break;
										case (int)10008: protoc = (BS.ProtocolCode)10008; break;
										case (int)10009: protoc = (BS.ProtocolCode)10009; break;
										case (int)10010: protoc = (BS.ProtocolCode)10010; break;
										case (int)10011: protoc = (BS.ProtocolCode)10011; break;
										case (int)10012: protoc = (BS.ProtocolCode)10012; break;
										case (int)10013: protoc = (BS.ProtocolCode)10013; break;
										case (int)10014: protoc = (BS.ProtocolCode)10014; break;
										case (int)10015: protoc = (BS.ProtocolCode)10015; break;
										case (int)10016: protoc = (BS.ProtocolCode)10016; break;
										case (int)10017: protoc = (BS.ProtocolCode)10017; break;
										case (int)10018: protoc = (BS.ProtocolCode)10018; break;
										case (int)10019: protoc = (BS.ProtocolCode)10019; break;
										case (int)10020: protoc = (BS.ProtocolCode)10020; break;
										case (int)10021: protoc = (BS.ProtocolCode)10021; break;
										case (int)10022: protoc = (BS.ProtocolCode)10022; break;
										case (int)10023: protoc = (BS.ProtocolCode)10023; break;
										case (int)10024: protoc = (BS.ProtocolCode)10024; break;
										case (int)10025: protoc = (BS.ProtocolCode)10025; break;
										case (int)10026: protoc = (BS.ProtocolCode)10026; break;
										case (int)10027: protoc = (BS.ProtocolCode)10027; break;
										case (int)10028: protoc = (BS.ProtocolCode)10028; break;
										case (int)10029: protoc = (BS.ProtocolCode)10029; break;
										case (int)10030: protoc = (BS.ProtocolCode)10030; break;
										case (int)10031: protoc = (BS.ProtocolCode)10031; break;
										case (int)10032: protoc = (BS.ProtocolCode)10032; break;
										case (int)10033: protoc = (BS.ProtocolCode)10033; break;
										case (int)10034: protoc = (BS.ProtocolCode)10034; break;
										case (int)10035: protoc = (BS.ProtocolCode)10035; break;
										case (int)10036: protoc = (BS.ProtocolCode)10036; break;
										case (int)10037: protoc = (BS.ProtocolCode)10037; break;
										case (int)10038: protoc = (BS.ProtocolCode)10038; break;
										case (int)10039: protoc = (BS.ProtocolCode)10039; break;
										case (int)10040: protoc = (BS.ProtocolCode)10040; break;
										case (int)10041: protoc = (BS.ProtocolCode)10041; break;
										case (int)10042: protoc = (BS.ProtocolCode)10042; break;
										case (int)10043: protoc = (BS.ProtocolCode)10043; break;
										case (int)10044: protoc = (BS.ProtocolCode)10044; break;
										case (int)10045: protoc = (BS.ProtocolCode)10045; break;
										case (int)10046: protoc = (BS.ProtocolCode)10046; break;
										case (int)10047: protoc = (BS.ProtocolCode)10047; break;
										case (int)10048: protoc = (BS.ProtocolCode)10048; break;
										case (int)10049: protoc = (BS.ProtocolCode)10049; break;
										case (int)10050: protoc = (BS.ProtocolCode)10050; break;
										// Accepts 20001 through 20012. The 20001 range is split
										// into three runs: 20001–20012 here, then 20013–20014 and
										// 20015–20062 further down.
										case (int)20001: protoc = (BS.ProtocolCode)20001; break;
										case (int)20002: protoc = (BS.ProtocolCode)20002; break;
										case (int)20003: protoc = (BS.ProtocolCode)20003; break;
										case (int)20004: protoc = (BS.ProtocolCode)20004; break;
										case (int)20005: protoc = (BS.ProtocolCode)20005; break;
										case (int)20006: protoc = (BS.ProtocolCode)20006; break;
										case (int)20007: protoc = (BS.ProtocolCode)20007; break;
										case (int)20008: protoc = (BS.ProtocolCode)20008; break;
										case (int)20009: protoc = (BS.ProtocolCode)20009; break;
										case (int)20010: protoc = (BS.ProtocolCode)20010; break;
										case (int)20011: protoc = (BS.ProtocolCode)20011; break;
										case (int)20012: protoc = (BS.ProtocolCode)20012; break;
										// Accepts 20101 through 20112. This run sits between
										// pieces of the 20001 range and does not interrupt it.
										case (int)20101: protoc = (BS.ProtocolCode)20101; break;
										case (int)20102: protoc = (BS.ProtocolCode)20102; break;
										case (int)20103: protoc = (BS.ProtocolCode)20103; break;
										case (int)20104: protoc = (BS.ProtocolCode)20104; break;
										case (int)20105: protoc = (BS.ProtocolCode)20105; break;
										case (int)20106: protoc = (BS.ProtocolCode)20106; break;
										case (int)20107: protoc = (BS.ProtocolCode)20107; break;
										case (int)20108: protoc = (BS.ProtocolCode)20108; break;
										case (int)20109: protoc = (BS.ProtocolCode)20109; break;
										case (int)20110: protoc = (BS.ProtocolCode)20110; break;
										case (int)20111: protoc = (BS.ProtocolCode)20111; break;
										case (int)20112: protoc = (BS.ProtocolCode)20112; break;
										// Accepts 20013 and 20014, continuing the run that stopped
										// at 20012.
										case (int)20013: protoc = (BS.ProtocolCode)20013; break;
										case (int)20014: protoc = (BS.ProtocolCode)20014; break;
										// Accepts 20201 through 20204.
										case (int)20201: protoc = (BS.ProtocolCode)20201; break;
										case (int)20202: protoc = (BS.ProtocolCode)20202; break;
										case (int)20203: protoc = (BS.ProtocolCode)20203; break;
										case (int)20204: protoc = (BS.ProtocolCode)20204; break;
										// Accepts 20015 through 20062, which completes 20001–20062
										// without gaps. The numbers 20063 to 20100 have no case.
										case (int)20015: protoc = (BS.ProtocolCode)20015; break;
										case (int)20016: protoc = (BS.ProtocolCode)20016; break;
										case (int)20017: protoc = (BS.ProtocolCode)20017; break;
										case (int)20018: protoc = (BS.ProtocolCode)20018; break;
										case (int)20019: protoc = (BS.ProtocolCode)20019; break;
										case (int)20020: protoc = (BS.ProtocolCode)20020; break;
										case (int)20021: protoc = (BS.ProtocolCode)20021; break;
										case (int)20022: protoc = (BS.ProtocolCode)20022; break;
										case (int)20023: protoc = (BS.ProtocolCode)20023; break;
										case (int)20024: protoc = (BS.ProtocolCode)20024; break;
										case (int)20025: protoc = (BS.ProtocolCode)20025; break;
										case (int)20026: protoc = (BS.ProtocolCode)20026; break;
										case (int)20027: protoc = (BS.ProtocolCode)20027; break;
										case (int)20028: protoc = (BS.ProtocolCode)20028; break;
										case (int)20029: protoc = (BS.ProtocolCode)20029; break;
										case (int)20030: protoc = (BS.ProtocolCode)20030; break;
										case (int)20031: protoc = (BS.ProtocolCode)20031; break;
										case (int)20032: protoc = (BS.ProtocolCode)20032; break;
										case (int)20033: protoc = (BS.ProtocolCode)20033; break;
										case (int)20034: protoc = (BS.ProtocolCode)20034; break;
										case (int)20035: protoc = (BS.ProtocolCode)20035; break;
										case (int)20036: protoc = (BS.ProtocolCode)20036; break;
										case (int)20037: protoc = (BS.ProtocolCode)20037; break;
										case (int)20038: protoc = (BS.ProtocolCode)20038; break;
										case (int)20039: protoc = (BS.ProtocolCode)20039; break;
										case (int)20040: protoc = (BS.ProtocolCode)20040; break;
										case (int)20041: protoc = (BS.ProtocolCode)20041; break;
										case (int)20042: protoc = (BS.ProtocolCode)20042; break;
										case (int)20043: protoc = (BS.ProtocolCode)20043; break;
										case (int)20044: protoc = (BS.ProtocolCode)20044; break;
										case (int)20045: protoc = (BS.ProtocolCode)20045; break;
										case (int)20046: protoc = (BS.ProtocolCode)20046; break;
										case (int)20047: protoc = (BS.ProtocolCode)20047; break;
										case (int)20048: protoc = (BS.ProtocolCode)20048; break;
										case (int)20049: protoc = (BS.ProtocolCode)20049; break;
										case (int)20050: protoc = (BS.ProtocolCode)20050; break;
										case (int)20051: protoc = (BS.ProtocolCode)20051; break;
										case (int)20052: protoc = (BS.ProtocolCode)20052; break;
										case (int)20053: protoc = (BS.ProtocolCode)20053; break;
										case (int)20054: protoc = (BS.ProtocolCode)20054; break;
										case (int)20055: protoc = (BS.ProtocolCode)20055; break;
										case (int)20056: protoc = (BS.ProtocolCode)20056; break;
										case (int)20057: protoc = (BS.ProtocolCode)20057; break;
										case (int)20058: protoc = (BS.ProtocolCode)20058; break;
										case (int)20059: protoc = (BS.ProtocolCode)20059; break;
										case (int)20060: protoc = (BS.ProtocolCode)20060; break;
										case (int)20061: protoc = (BS.ProtocolCode)20061; break;
										case (int)20062: protoc = (BS.ProtocolCode)20062; break;
										// Accepts 20521 through 20526. Nothing between 20205 and
										// 20520 is listed.
										case (int)20521: protoc = (BS.ProtocolCode)20521; break;
										case (int)20522: protoc = (BS.ProtocolCode)20522; break;
										case (int)20523: protoc = (BS.ProtocolCode)20523; break;
										case (int)20524: protoc = (BS.ProtocolCode)20524; break;
										case (int)20525: protoc = (BS.ProtocolCode)20525; break;
										case (int)20526: protoc = (BS.ProtocolCode)20526; break;
										// Accepts 20601 through 20610.
										case (int)20601: protoc = (BS.ProtocolCode)20601; break;
										case (int)20602: protoc = (BS.ProtocolCode)20602; break;
										case (int)20603: protoc = (BS.ProtocolCode)20603; break;
										case (int)20604: protoc = (BS.ProtocolCode)20604; break;
										case (int)20605: protoc = (BS.ProtocolCode)20605; break;
										case (int)20606: protoc = (BS.ProtocolCode)20606; break;
										case (int)20607: protoc = (BS.ProtocolCode)20607; break;
										case (int)20608: protoc = (BS.ProtocolCode)20608; break;
										case (int)20609: protoc = (BS.ProtocolCode)20609; break;
										case (int)20610: protoc = (BS.ProtocolCode)20610; break;
										// Accepts 20701 through 20738, the longest run in the
										// 20700 block.
										case (int)20701: protoc = (BS.ProtocolCode)20701; break;
										case (int)20702: protoc = (BS.ProtocolCode)20702; break;
										case (int)20703: protoc = (BS.ProtocolCode)20703; break;
										case (int)20704: protoc = (BS.ProtocolCode)20704; break;
										case (int)20705: protoc = (BS.ProtocolCode)20705; break;
										case (int)20706: protoc = (BS.ProtocolCode)20706; break;
										case (int)20707: protoc = (BS.ProtocolCode)20707; break;
										case (int)20708: protoc = (BS.ProtocolCode)20708; break;
										case (int)20709: protoc = (BS.ProtocolCode)20709; break;
										case (int)20710: protoc = (BS.ProtocolCode)20710; break;
										case (int)20711: protoc = (BS.ProtocolCode)20711; break;
										case (int)20712: protoc = (BS.ProtocolCode)20712; break;
										case (int)20713: protoc = (BS.ProtocolCode)20713; break;
										case (int)20714: protoc = (BS.ProtocolCode)20714; break;
										case (int)20715: protoc = (BS.ProtocolCode)20715; break;
										case (int)20716: protoc = (BS.ProtocolCode)20716; break;
										case (int)20717: protoc = (BS.ProtocolCode)20717; break;
										case (int)20718: protoc = (BS.ProtocolCode)20718; break;
										case (int)20719: protoc = (BS.ProtocolCode)20719; break;
										case (int)20720: protoc = (BS.ProtocolCode)20720; break;
										case (int)20721: protoc = (BS.ProtocolCode)20721; break;
										case (int)20722: protoc = (BS.ProtocolCode)20722; break;
										case (int)20723: protoc = (BS.ProtocolCode)20723; break;
										case (int)20724: protoc = (BS.ProtocolCode)20724; break;
										case (int)20725: protoc = (BS.ProtocolCode)20725; break;
										case (int)20726: protoc = (BS.ProtocolCode)20726; break;
										case (int)20727: protoc = (BS.ProtocolCode)20727; break;
										case (int)20728: protoc = (BS.ProtocolCode)20728; break;
										case (int)20729: protoc = (BS.ProtocolCode)20729; break;
										case (int)20730: protoc = (BS.ProtocolCode)20730; break;
										case (int)20731: protoc = (BS.ProtocolCode)20731; break;
										case (int)20732: protoc = (BS.ProtocolCode)20732; break;
										case (int)20733: protoc = (BS.ProtocolCode)20733; break;
										case (int)20734: protoc = (BS.ProtocolCode)20734; break;
										case (int)20735: protoc = (BS.ProtocolCode)20735; break;
										case (int)20736: protoc = (BS.ProtocolCode)20736; break;
										case (int)20737: protoc = (BS.ProtocolCode)20737; break;
										case (int)20738: protoc = (BS.ProtocolCode)20738; break;
										// Accepts 20801 through 20815.
										case (int)20801: protoc = (BS.ProtocolCode)20801; break;
										case (int)20802: protoc = (BS.ProtocolCode)20802; break;
										case (int)20803: protoc = (BS.ProtocolCode)20803; break;
										case (int)20804: protoc = (BS.ProtocolCode)20804; break;
										case (int)20805: protoc = (BS.ProtocolCode)20805; break;
										case (int)20806: protoc = (BS.ProtocolCode)20806; break;
										case (int)20807: protoc = (BS.ProtocolCode)20807; break;
										case (int)20808: protoc = (BS.ProtocolCode)20808; break;
										case (int)20809: protoc = (BS.ProtocolCode)20809; break;
										case (int)20810: protoc = (BS.ProtocolCode)20810; break;
										case (int)20811: protoc = (BS.ProtocolCode)20811; break;
										case (int)20812: protoc = (BS.ProtocolCode)20812; break;
										case (int)20813: protoc = (BS.ProtocolCode)20813; break;
										case (int)20814: protoc = (BS.ProtocolCode)20814; break;
										case (int)20815: protoc = (BS.ProtocolCode)20815; break;
										// Accepts 30000. It is listed between 20815 and 20901, but
										// its position has no effect. It is the only number in the
										// 30000s outside the 30001–30017 run.
										case (int)30000: protoc = (BS.ProtocolCode)30000; break;
										// Accepts 20901 through 20928.
										case (int)20901: protoc = (BS.ProtocolCode)20901; break;
										case (int)20902: protoc = (BS.ProtocolCode)20902; break;
										case (int)20903: protoc = (BS.ProtocolCode)20903; break;
										case (int)20904: protoc = (BS.ProtocolCode)20904; break;
										case (int)20905: protoc = (BS.ProtocolCode)20905; break;
										case (int)20906: protoc = (BS.ProtocolCode)20906; break;
										case (int)20907: protoc = (BS.ProtocolCode)20907; break;
										case (int)20908: protoc = (BS.ProtocolCode)20908; break;
										case (int)20909: protoc = (BS.ProtocolCode)20909; break;
										case (int)20910: protoc = (BS.ProtocolCode)20910; break;
										case (int)20911: protoc = (BS.ProtocolCode)20911; break;
										case (int)20912: protoc = (BS.ProtocolCode)20912; break;
										case (int)20913: protoc = (BS.ProtocolCode)20913; break;
										case (int)20914: protoc = (BS.ProtocolCode)20914; break;
										case (int)20915: protoc = (BS.ProtocolCode)20915; break;
										case (int)20916: protoc = (BS.ProtocolCode)20916; break;
										case (int)20917: protoc = (BS.ProtocolCode)20917; break;
										case (int)20918: protoc = (BS.ProtocolCode)20918; break;
										case (int)20919: protoc = (BS.ProtocolCode)20919; break;
										case (int)20920: protoc = (BS.ProtocolCode)20920; break;
										case (int)20921: protoc = (BS.ProtocolCode)20921; break;
										case (int)20922: protoc = (BS.ProtocolCode)20922; break;
										case (int)20923: protoc = (BS.ProtocolCode)20923; break;
										case (int)20924: protoc = (BS.ProtocolCode)20924; break;
										case (int)20925: protoc = (BS.ProtocolCode)20925; break;
										case (int)20926: protoc = (BS.ProtocolCode)20926; break;
										case (int)20927: protoc = (BS.ProtocolCode)20927; break;
										case (int)20928: protoc = (BS.ProtocolCode)20928; break;
										// Accepts 21001 through 21006. These are the last numbers
										// below 30000 that are accepted.
										case (int)21001: protoc = (BS.ProtocolCode)21001; break;
										case (int)21002: protoc = (BS.ProtocolCode)21002; break;
										case (int)21003: protoc = (BS.ProtocolCode)21003; break;
										case (int)21004: protoc = (BS.ProtocolCode)21004; break;
										case (int)21005: protoc = (BS.ProtocolCode)21005; break;
										case (int)21006: protoc = (BS.ProtocolCode)21006; break;
										// Accepts 30001 through 30017, which together with 30000
										// forms the run 30000–30017.
										case (int)30001: protoc = (BS.ProtocolCode)30001; break;
										case (int)30002: protoc = (BS.ProtocolCode)30002; break;
										case (int)30003: protoc = (BS.ProtocolCode)30003; break;
										case (int)30004: protoc = (BS.ProtocolCode)30004; break;
										case (int)30005: protoc = (BS.ProtocolCode)30005; break;
										case (int)30006: protoc = (BS.ProtocolCode)30006; break;
										case (int)30007: protoc = (BS.ProtocolCode)30007; break;
										case (int)30008: protoc = (BS.ProtocolCode)30008; break;
										case (int)30009: protoc = (BS.ProtocolCode)30009; break;
										case (int)30010: protoc = (BS.ProtocolCode)30010; break;
										case (int)30011: protoc = (BS.ProtocolCode)30011; break;
										case (int)30012: protoc = (BS.ProtocolCode)30012; break;
										case (int)30013: protoc = (BS.ProtocolCode)30013; break;
										case (int)30014: protoc = (BS.ProtocolCode)30014; break;
										case (int)30015: protoc = (BS.ProtocolCode)30015; break;
										case (int)30016: protoc = (BS.ProtocolCode)30016; break;
										case (int)30017: protoc = (BS.ProtocolCode)30017; break;
										// Accepts 31001 through 31028.
										case (int)31001: protoc = (BS.ProtocolCode)31001; break;
										case (int)31002: protoc = (BS.ProtocolCode)31002; break;
										case (int)31003: protoc = (BS.ProtocolCode)31003; break;
										case (int)31004: protoc = (BS.ProtocolCode)31004; break;
										case (int)31005: protoc = (BS.ProtocolCode)31005; break;
										case (int)31006: protoc = (BS.ProtocolCode)31006; break;
										case (int)31007: protoc = (BS.ProtocolCode)31007; break;
										case (int)31008: protoc = (BS.ProtocolCode)31008; break;
										case (int)31009: protoc = (BS.ProtocolCode)31009; break;
										case (int)31010: protoc = (BS.ProtocolCode)31010; break;
										case (int)31011: protoc = (BS.ProtocolCode)31011; break;
										case (int)31012: protoc = (BS.ProtocolCode)31012; break;
										case (int)31013: protoc = (BS.ProtocolCode)31013; break;
										case (int)31014: protoc = (BS.ProtocolCode)31014; break;
										case (int)31015: protoc = (BS.ProtocolCode)31015; break;
										case (int)31016: protoc = (BS.ProtocolCode)31016; break;
										case (int)31017: protoc = (BS.ProtocolCode)31017; break;
										case (int)31018: protoc = (BS.ProtocolCode)31018; break;
										case (int)31019: protoc = (BS.ProtocolCode)31019; break;
										case (int)31020: protoc = (BS.ProtocolCode)31020; break;
										case (int)31021: protoc = (BS.ProtocolCode)31021; break;
										case (int)31022: protoc = (BS.ProtocolCode)31022; break;
										case (int)31023: protoc = (BS.ProtocolCode)31023; break;
										case (int)31024: protoc = (BS.ProtocolCode)31024; break;
										case (int)31025: protoc = (BS.ProtocolCode)31025; break;
										case (int)31026: protoc = (BS.ProtocolCode)31026; break;
										case (int)31027: protoc = (BS.ProtocolCode)31027; break;
										case (int)31028: protoc = (BS.ProtocolCode)31028; break;
										// Accepts 32001 through 32010.
										case (int)32001: protoc = (BS.ProtocolCode)32001; break;
										case (int)32002: protoc = (BS.ProtocolCode)32002; break;
										case (int)32003: protoc = (BS.ProtocolCode)32003; break;
										case (int)32004: protoc = (BS.ProtocolCode)32004; break;
										case (int)32005: protoc = (BS.ProtocolCode)32005; break;
										case (int)32006: protoc = (BS.ProtocolCode)32006; break;
										case (int)32007: protoc = (BS.ProtocolCode)32007; break;
										case (int)32008: protoc = (BS.ProtocolCode)32008; break;
										case (int)32009: protoc = (BS.ProtocolCode)32009; break;
										case (int)32010: protoc = (BS.ProtocolCode)32010; break;
										// Accepts 33001 through 33020.
										case (int)33001: protoc = (BS.ProtocolCode)33001; break;
										case (int)33002: protoc = (BS.ProtocolCode)33002; break;
										case (int)33003: protoc = (BS.ProtocolCode)33003; break;
										case (int)33004: protoc = (BS.ProtocolCode)33004; break;
										case (int)33005: protoc = (BS.ProtocolCode)33005; break;
										case (int)33006: protoc = (BS.ProtocolCode)33006; break;
										case (int)33007: protoc = (BS.ProtocolCode)33007; break;
										case (int)33008: protoc = (BS.ProtocolCode)33008; break;
										case (int)33009: protoc = (BS.ProtocolCode)33009; break;
										case (int)33010: protoc = (BS.ProtocolCode)33010; break;
										case (int)33011: protoc = (BS.ProtocolCode)33011; break;
										case (int)33012: protoc = (BS.ProtocolCode)33012; break;
										case (int)33013: protoc = (BS.ProtocolCode)33013; break;
										case (int)33014: protoc = (BS.ProtocolCode)33014; break;
										case (int)33015: protoc = (BS.ProtocolCode)33015; break;
										case (int)33016: protoc = (BS.ProtocolCode)33016; break;
										case (int)33017: protoc = (BS.ProtocolCode)33017; break;
										case (int)33018: protoc = (BS.ProtocolCode)33018; break;
										case (int)33019: protoc = (BS.ProtocolCode)33019; break;
										case (int)33020: protoc = (BS.ProtocolCode)33020; break;
										// Accepts 34001 through 34018.
										case (int)34001: protoc = (BS.ProtocolCode)34001; break;
										case (int)34002: protoc = (BS.ProtocolCode)34002; break;
										case (int)34003: protoc = (BS.ProtocolCode)34003; break;
										case (int)34004: protoc = (BS.ProtocolCode)34004; break;
										case (int)34005: protoc = (BS.ProtocolCode)34005; break;
										case (int)34006: protoc = (BS.ProtocolCode)34006; break;
										case (int)34007: protoc = (BS.ProtocolCode)34007; break;
										case (int)34008: protoc = (BS.ProtocolCode)34008; break;
										case (int)34009: protoc = (BS.ProtocolCode)34009; break;
										case (int)34010: protoc = (BS.ProtocolCode)34010; break;
										case (int)34011: protoc = (BS.ProtocolCode)34011; break;
										case (int)34012: protoc = (BS.ProtocolCode)34012; break;
										case (int)34013: protoc = (BS.ProtocolCode)34013; break;
										case (int)34014: protoc = (BS.ProtocolCode)34014; break;
										case (int)34015: protoc = (BS.ProtocolCode)34015; break;
										case (int)34016: protoc = (BS.ProtocolCode)34016; break;
										case (int)34017: protoc = (BS.ProtocolCode)34017; break;
										case (int)34018: protoc = (BS.ProtocolCode)34018; break;
										// Accepts 34021 through 34024. The numbers 34019 and 34020
										// have no case, so they reach the default and are
										// rejected.
										case (int)34021: protoc = (BS.ProtocolCode)34021; break;
										case (int)34022: protoc = (BS.ProtocolCode)34022; break;
										case (int)34023: protoc = (BS.ProtocolCode)34023; break;
										case (int)34024: protoc = (BS.ProtocolCode)34024; break;
										// Accepts 34027 through 34045. The numbers 34025 and 34026
										// are likewise absent and rejected.
										case (int)34027: protoc = (BS.ProtocolCode)34027; break;
										case (int)34028: protoc = (BS.ProtocolCode)34028; break;
										case (int)34029: protoc = (BS.ProtocolCode)34029; break;
										case (int)34030: protoc = (BS.ProtocolCode)34030; break;
										case (int)34031: protoc = (BS.ProtocolCode)34031; break;
										case (int)34032: protoc = (BS.ProtocolCode)34032; break;
										case (int)34033: protoc = (BS.ProtocolCode)34033; break;
										case (int)34034: protoc = (BS.ProtocolCode)34034; break;
										case (int)34035: protoc = (BS.ProtocolCode)34035; break;
										case (int)34036: protoc = (BS.ProtocolCode)34036; break;
										case (int)34037: protoc = (BS.ProtocolCode)34037; break;
										case (int)34038: protoc = (BS.ProtocolCode)34038; break;
										case (int)34039: protoc = (BS.ProtocolCode)34039; break;
										case (int)34040: protoc = (BS.ProtocolCode)34040; break;
										case (int)34041: protoc = (BS.ProtocolCode)34041; break;
										case (int)34042: protoc = (BS.ProtocolCode)34042; break;
										case (int)34043: protoc = (BS.ProtocolCode)34043; break;
										case (int)34044: protoc = (BS.ProtocolCode)34044; break;
										case (int)34045: protoc = (BS.ProtocolCode)34045; break;
										// Accepts 35000 through 35007. Unlike the blocks just
										// above, this run starts at the round number itself.
										case (int)35000: protoc = (BS.ProtocolCode)35000; break;
										case (int)35001: protoc = (BS.ProtocolCode)35001; break;
										case (int)35002: protoc = (BS.ProtocolCode)35002; break;
										case (int)35003: protoc = (BS.ProtocolCode)35003; break;
										case (int)35004: protoc = (BS.ProtocolCode)35004; break;
										case (int)35005: protoc = (BS.ProtocolCode)35005; break;
										case (int)35006: protoc = (BS.ProtocolCode)35006; break;
										case (int)35007: protoc = (BS.ProtocolCode)35007; break;
										// Accepts 36000 through 36009.
										case (int)36000: protoc = (BS.ProtocolCode)36000; break;
										case (int)36001: protoc = (BS.ProtocolCode)36001; break;
										case (int)36002: protoc = (BS.ProtocolCode)36002; break;
										case (int)36003: protoc = (BS.ProtocolCode)36003; break;
										case (int)36004: protoc = (BS.ProtocolCode)36004; break;
										case (int)36005: protoc = (BS.ProtocolCode)36005; break;
										case (int)36006: protoc = (BS.ProtocolCode)36006; break;
										case (int)36007: protoc = (BS.ProtocolCode)36007; break;
										case (int)36008: protoc = (BS.ProtocolCode)36008; break;
										case (int)36009: protoc = (BS.ProtocolCode)36009; break;
										// Accepts 37000 through 37043.
										case (int)37000: protoc = (BS.ProtocolCode)37000; break;
										case (int)37001: protoc = (BS.ProtocolCode)37001; break;
										case (int)37002: protoc = (BS.ProtocolCode)37002; break;
										case (int)37003: protoc = (BS.ProtocolCode)37003; break;
										case (int)37004: protoc = (BS.ProtocolCode)37004; break;
										case (int)37005: protoc = (BS.ProtocolCode)37005; break;
										case (int)37006: protoc = (BS.ProtocolCode)37006; break;
										case (int)37007: protoc = (BS.ProtocolCode)37007; break;
										case (int)37008: protoc = (BS.ProtocolCode)37008; break;
										case (int)37009: protoc = (BS.ProtocolCode)37009; break;
										case (int)37010: protoc = (BS.ProtocolCode)37010; break;
										case (int)37011: protoc = (BS.ProtocolCode)37011; break;
										case (int)37012: protoc = (BS.ProtocolCode)37012; break;
										case (int)37013: protoc = (BS.ProtocolCode)37013; break;
										case (int)37014: protoc = (BS.ProtocolCode)37014; break;
										case (int)37015: protoc = (BS.ProtocolCode)37015; break;
										case (int)37016: protoc = (BS.ProtocolCode)37016; break;
										case (int)37017: protoc = (BS.ProtocolCode)37017; break;
										case (int)37018: protoc = (BS.ProtocolCode)37018; break;
										case (int)37019: protoc = (BS.ProtocolCode)37019; break;
										case (int)37020: protoc = (BS.ProtocolCode)37020; break;
										case (int)37021: protoc = (BS.ProtocolCode)37021; break;
										case (int)37022: protoc = (BS.ProtocolCode)37022; break;
										case (int)37023: protoc = (BS.ProtocolCode)37023; break;
										case (int)37024: protoc = (BS.ProtocolCode)37024; break;
										case (int)37025: protoc = (BS.ProtocolCode)37025; break;
										case (int)37026: protoc = (BS.ProtocolCode)37026; break;
										case (int)37027: protoc = (BS.ProtocolCode)37027; break;
										case (int)37028: protoc = (BS.ProtocolCode)37028; break;
										case (int)37029: protoc = (BS.ProtocolCode)37029; break;
										case (int)37030: protoc = (BS.ProtocolCode)37030; break;
										case (int)37031: protoc = (BS.ProtocolCode)37031; break;
										case (int)37032: protoc = (BS.ProtocolCode)37032; break;
										case (int)37033: protoc = (BS.ProtocolCode)37033; break;
										case (int)37034: protoc = (BS.ProtocolCode)37034; break;
										case (int)37035: protoc = (BS.ProtocolCode)37035; break;
										case (int)37036: protoc = (BS.ProtocolCode)37036; break;
										case (int)37037: protoc = (BS.ProtocolCode)37037; break;
										case (int)37038: protoc = (BS.ProtocolCode)37038; break;
										case (int)37039: protoc = (BS.ProtocolCode)37039; break;
										case (int)37040: protoc = (BS.ProtocolCode)37040; break;
										case (int)37041: protoc = (BS.ProtocolCode)37041; break;
										case (int)37042: protoc = (BS.ProtocolCode)37042; break;
										case (int)37043: protoc = (BS.ProtocolCode)37043; break;
										// Accepts 37100 and 37101. The numbers 37044 to 37099 have
										// no case.
										case (int)37100: protoc = (BS.ProtocolCode)37100; break;
										case (int)37101: protoc = (BS.ProtocolCode)37101; break;
										// Accepts 38000 through 38013.
										case (int)38000: protoc = (BS.ProtocolCode)38000; break;
										case (int)38001: protoc = (BS.ProtocolCode)38001; break;
										case (int)38002: protoc = (BS.ProtocolCode)38002; break;
										case (int)38003: protoc = (BS.ProtocolCode)38003; break;
										case (int)38004: protoc = (BS.ProtocolCode)38004; break;
										case (int)38005: protoc = (BS.ProtocolCode)38005; break;
										case (int)38006: protoc = (BS.ProtocolCode)38006; break;
										case (int)38007: protoc = (BS.ProtocolCode)38007; break;
										case (int)38008: protoc = (BS.ProtocolCode)38008; break;
										case (int)38009: protoc = (BS.ProtocolCode)38009; break;
										case (int)38010: protoc = (BS.ProtocolCode)38010; break;
										case (int)38011: protoc = (BS.ProtocolCode)38011; break;
										case (int)38012: protoc = (BS.ProtocolCode)38012; break;
										case (int)38013: protoc = (BS.ProtocolCode)38013; break;
										// Accepts 38100 through 38107.
										case (int)38100: protoc = (BS.ProtocolCode)38100; break;
										case (int)38101: protoc = (BS.ProtocolCode)38101; break;
										case (int)38102: protoc = (BS.ProtocolCode)38102; break;
										case (int)38103: protoc = (BS.ProtocolCode)38103; break;
										case (int)38104: protoc = (BS.ProtocolCode)38104; break;
										case (int)38105: protoc = (BS.ProtocolCode)38105; break;
										case (int)38106: protoc = (BS.ProtocolCode)38106; break;
										case (int)38107: protoc = (BS.ProtocolCode)38107; break;
										// Accepts 39000 through 39011.
										case (int)39000: protoc = (BS.ProtocolCode)39000; break;
										case (int)39001: protoc = (BS.ProtocolCode)39001; break;
										case (int)39002: protoc = (BS.ProtocolCode)39002; break;
										case (int)39003: protoc = (BS.ProtocolCode)39003; break;
										case (int)39004: protoc = (BS.ProtocolCode)39004; break;
										case (int)39005: protoc = (BS.ProtocolCode)39005; break;
										case (int)39006: protoc = (BS.ProtocolCode)39006; break;
										case (int)39007: protoc = (BS.ProtocolCode)39007; break;
										case (int)39008: protoc = (BS.ProtocolCode)39008; break;
										case (int)39009: protoc = (BS.ProtocolCode)39009; break;
										case (int)39010: protoc = (BS.ProtocolCode)39010; break;
										case (int)39011: protoc = (BS.ProtocolCode)39011; break;
										// Accepts 39100 through 39107.
										case (int)39100: protoc = (BS.ProtocolCode)39100; break;
										case (int)39101: protoc = (BS.ProtocolCode)39101; break;
										case (int)39102: protoc = (BS.ProtocolCode)39102; break;
										case (int)39103: protoc = (BS.ProtocolCode)39103; break;
										case (int)39104: protoc = (BS.ProtocolCode)39104; break;
										case (int)39105: protoc = (BS.ProtocolCode)39105; break;
										case (int)39106: protoc = (BS.ProtocolCode)39106; break;
										case (int)39107: protoc = (BS.ProtocolCode)39107; break;
										// Accepts 39200 through 39203.
										case (int)39200: protoc = (BS.ProtocolCode)39200; break;
										case (int)39201: protoc = (BS.ProtocolCode)39201; break;
										case (int)39202: protoc = (BS.ProtocolCode)39202; break;
										case (int)39203: protoc = (BS.ProtocolCode)39203; break;
										// Accepts 39300 through 39307.
										case (int)39300: protoc = (BS.ProtocolCode)39300; break;
										case (int)39301: protoc = (BS.ProtocolCode)39301; break;
										case (int)39302: protoc = (BS.ProtocolCode)39302; break;
										case (int)39303: protoc = (BS.ProtocolCode)39303; break;
										case (int)39304: protoc = (BS.ProtocolCode)39304; break;
										case (int)39305: protoc = (BS.ProtocolCode)39305; break;
										case (int)39306: protoc = (BS.ProtocolCode)39306; break;
										case (int)39307: protoc = (BS.ProtocolCode)39307; break;
										// Accepts 39400 through 39405.
										case (int)39400: protoc = (BS.ProtocolCode)39400; break;
										case (int)39401: protoc = (BS.ProtocolCode)39401; break;
										case (int)39402: protoc = (BS.ProtocolCode)39402; break;
										case (int)39403: protoc = (BS.ProtocolCode)39403; break;
										case (int)39404: protoc = (BS.ProtocolCode)39404; break;
										case (int)39405: protoc = (BS.ProtocolCode)39405; break;
										// Accepts 40001 on its own. The numbers 40002 to 40099 are
										// rejected, and 40000 is not listed either.
										case (int)40001: protoc = (BS.ProtocolCode)40001; break;
										// Accepts 40100 through 40105.
										case (int)40100: protoc = (BS.ProtocolCode)40100; break;
										case (int)40101: protoc = (BS.ProtocolCode)40101; break;
										case (int)40102: protoc = (BS.ProtocolCode)40102; break;
										case (int)40103: protoc = (BS.ProtocolCode)40103; break;
										case (int)40104: protoc = (BS.ProtocolCode)40104; break;
										case (int)40105: protoc = (BS.ProtocolCode)40105; break;
										// Accepts 40200 and 40201.
										case (int)40200: protoc = (BS.ProtocolCode)40200; break;
										case (int)40201: protoc = (BS.ProtocolCode)40201; break;
										// Accepts 40300 and 40301.
										case (int)40300: protoc = (BS.ProtocolCode)40300; break;
										case (int)40301: protoc = (BS.ProtocolCode)40301; break;
										// Accepts 40400 through 40403.
										case (int)40400: protoc = (BS.ProtocolCode)40400; break;
										case (int)40401: protoc = (BS.ProtocolCode)40401; break;
										case (int)40402: protoc = (BS.ProtocolCode)40402; break;
										case (int)40403: protoc = (BS.ProtocolCode)40403; break;
										// Accepts 40500 through 40505.
										case (int)40500: protoc = (BS.ProtocolCode)40500; break;
										case (int)40501: protoc = (BS.ProtocolCode)40501; break;
										case (int)40502: protoc = (BS.ProtocolCode)40502; break;
										case (int)40503: protoc = (BS.ProtocolCode)40503; break;
										case (int)40504: protoc = (BS.ProtocolCode)40504; break;
										case (int)40505: protoc = (BS.ProtocolCode)40505; break;
										// Accepts 40510 and 40511, listed before 40506–40509.
										// Taken together, the labels cover 40500–40511 without
										// gaps.
										case (int)40510: protoc = (BS.ProtocolCode)40510; break;
										case (int)40511: protoc = (BS.ProtocolCode)40511; break;
										// Accepts 40506 through 40509, which fills the gap between
										// 40505 and 40510.
										case (int)40506: protoc = (BS.ProtocolCode)40506; break;
										case (int)40507: protoc = (BS.ProtocolCode)40507; break;
										case (int)40508: protoc = (BS.ProtocolCode)40508; break;
										case (int)40509: protoc = (BS.ProtocolCode)40509; break;
										// Accepts 40610 through 40617. The numbers 40600 to 40609
										// have no case.
										case (int)40610: protoc = (BS.ProtocolCode)40610; break;
										case (int)40611: protoc = (BS.ProtocolCode)40611; break;
										case (int)40612: protoc = (BS.ProtocolCode)40612; break;
										case (int)40613: protoc = (BS.ProtocolCode)40613; break;
										case (int)40614: protoc = (BS.ProtocolCode)40614; break;
										case (int)40615: protoc = (BS.ProtocolCode)40615; break;
										case (int)40616: protoc = (BS.ProtocolCode)40616; break;
										case (int)40617: protoc = (BS.ProtocolCode)40617; break;
										// Accepts 40700 and 40701.
										case (int)40700: protoc = (BS.ProtocolCode)40700; break;
										case (int)40701: protoc = (BS.ProtocolCode)40701; break;
										// Accepts 40800 and 40801.
										case (int)40800: protoc = (BS.ProtocolCode)40800; break;
										case (int)40801: protoc = (BS.ProtocolCode)40801; break;
										// Accepts 40900 and 40901.
										case (int)40900: protoc = (BS.ProtocolCode)40900; break;
										case (int)40901: protoc = (BS.ProtocolCode)40901; break;
										// Accepts 41000 and 41001.
										case (int)41000: protoc = (BS.ProtocolCode)41000; break;
										case (int)41001: protoc = (BS.ProtocolCode)41001; break;
										// Accepts 42001 through 42008.
										case (int)42001: protoc = (BS.ProtocolCode)42001; break;
										case (int)42002: protoc = (BS.ProtocolCode)42002; break;
										case (int)42003: protoc = (BS.ProtocolCode)42003; break;
										case (int)42004: protoc = (BS.ProtocolCode)42004; break;
										case (int)42005: protoc = (BS.ProtocolCode)42005; break;
										case (int)42006: protoc = (BS.ProtocolCode)42006; break;
										case (int)42007: protoc = (BS.ProtocolCode)42007; break;
										case (int)42008: protoc = (BS.ProtocolCode)42008; break;
										// Accepts 42013 through 42021. The numbers 42009 to 42012
										// have no case and are rejected.
										case (int)42013: protoc = (BS.ProtocolCode)42013; break;
										case (int)42014: protoc = (BS.ProtocolCode)42014; break;
										case (int)42015: protoc = (BS.ProtocolCode)42015; break;
										case (int)42016: protoc = (BS.ProtocolCode)42016; break;
										case (int)42017: protoc = (BS.ProtocolCode)42017; break;
										case (int)42018: protoc = (BS.ProtocolCode)42018; break;
										case (int)42019: protoc = (BS.ProtocolCode)42019; break;
										case (int)42020: protoc = (BS.ProtocolCode)42020; break;
										case (int)42021: protoc = (BS.ProtocolCode)42021; break;
										// Accepts 50001 through 50015, the highest numbers listed.
										// Anything above 50015 reaches the default.
										case (int)50001: protoc = (BS.ProtocolCode)50001; break;
										case (int)50002: protoc = (BS.ProtocolCode)50002; break;
										case (int)50003: protoc = (BS.ProtocolCode)50003; break;
										case (int)50004: protoc = (BS.ProtocolCode)50004; break;
										case (int)50005: protoc = (BS.ProtocolCode)50005; break;
										case (int)50006: protoc = (BS.ProtocolCode)50006; break;
										case (int)50007: protoc = (BS.ProtocolCode)50007; break;
										case (int)50008: protoc = (BS.ProtocolCode)50008; break;
										case (int)50009: protoc = (BS.ProtocolCode)50009; break;
										case (int)50010: protoc = (BS.ProtocolCode)50010; break;
										case (int)50011: protoc = (BS.ProtocolCode)50011; break;
										case (int)50012: protoc = (BS.ProtocolCode)50012; break;
										case (int)50013: protoc = (BS.ProtocolCode)50013; break;
										case (int)50014: protoc = (BS.ProtocolCode)50014; break;
										case (int)50015: protoc = (BS.ProtocolCode)50015; break;
										// Receives every readCode without a case, including
										// negative numbers and gaps such as 34019. The reader
										// throws a ProtoException naming the enum type and the
										// number. The read therefore stops before value.code is
										// assigned, and the exception passes to the caller.
										default:
											source.ThrowEnumException(typeof(BS.ProtocolCode), readCode);
											// This break is there because a C# switch section may
											// not fall through. The call above has already left
											// the method by throwing.
											break;
									}
					// Stores the code only after it has passed the check above. An unlisted number
					// never reaches value.code.
					value.code = protoc;
					break;
				// Field 2 is a length-delimited nested message decoded as BS.DayOfWeekInfo.
				case 2:
						// The instance must exist before value.info is read on the next line.
						// Field 2 can be the first field in the stream, and value may still be
						// null at that point.
						if(value == null) { var newIsB = new BS.AckSweepDayOfWeek(); ProtoBuf.ProtoReader.NoteObject(newIsB, source); value = newIsB; }
						{var token11 = ProtoBuf.ProtoReader.StartSubItem(source); var newValue11 = (BS.DayOfWeekInfo)Read(value.info, source); ProtoBuf.ProtoReader.EndSubItem(token11, source);
						// Only a non-null result replaces value.info. A null result leaves the
						// current reference in place.
						if(newValue11 != null)
						{
                            value.info = newValue11;
                        }}
						break;
				// Field 3 is a nested message decoded as BS.Reward, handled with the same steps as
				// field 2.
				case 3:
						// Creates the instance here too, because value.reward is read on the next
						// line and field 3 may be the first field seen.
						if(value == null) { var newIsB = new BS.AckSweepDayOfWeek(); ProtoBuf.ProtoReader.NoteObject(newIsB, source); value = newIsB; }
						{var token12 = ProtoBuf.ProtoReader.StartSubItem(source); var newValue12 = (BS.Reward)Read(value.reward, source); ProtoBuf.ProtoReader.EndSubItem(token12, source);
						// A null result keeps whatever reward value already held. A non-null
						// result replaces it.
						if(newValue12 != null)
						{
                            value.reward = newValue12;
                        }}
						break;
				// Field 4 is a nested message decoded as BS.Metric, the last declared field of
				// this type.
				case 4:
						// The instance is created before value.metric is accessed, for the same
						// reason as in the two cases above.
						if(value == null) { var newIsB = new BS.AckSweepDayOfWeek(); ProtoBuf.ProtoReader.NoteObject(newIsB, source); value = newIsB; }
						{var token13 = ProtoBuf.ProtoReader.StartSubItem(source); var newValue13 = (BS.Metric)Read(value.metric, source); ProtoBuf.ProtoReader.EndSubItem(token13, source);
						// value.metric changes only when the nested read returns an object. With a
						// null result, the current reference is kept.
						if(newValue13 != null)
						{
                            value.metric = newValue13;
                        }}
						break;
			}
		}
		// Covers input with no fields, such as a zero-length nested message or a stream already at
		// its end. The loop never ran, so a null value is replaced by a new registered instance.
		// The method therefore never returns null.
		if (value == null) { var newIsB = new BS.AckSweepDayOfWeek(); ProtoBuf.ProtoReader.NoteObject(newIsB, source); value = newIsB; }
        // When the caller passed an instance, this is that same reference, now updated. Otherwise
        // it is the object created on the first field, or the one created just above.
        return value;
	

        }
}
