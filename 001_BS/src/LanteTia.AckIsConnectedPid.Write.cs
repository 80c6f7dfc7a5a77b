/*
 * Serializes an AckIsConnectedPid message into protobuf wire format as part of this TypeModel.
 * Field 1 (code) is written only when it differs from a default value, and it must fall inside an
 * allowed range. Field 2 (isExist) is always written, followed by any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// A code equal to this value is skipped when field 1 is written.
	/// </summary>
	private const int AckIsConnectedPidDefaultCode=10044;

	// Inclusive first/last pairs of the protocol codes this message may carry.
	private static readonly int[] AckIsConnectedPidCodeRanges={
		0,3,
		10,21,
		10001,10050,
		10101,10112,
		20001,20062,
		20101,20112,
		20201,20204,
		20521,20526,
		20601,20610,
		20701,20738,
		20801,20815,
		20901,20928,
		21001,21006,
		30000,30017,
		31001,31028,
		32001,32010,
		33001,33020,
		34001,34018,
		34021,34024,
		34027,34045,
		35000,35007,
		36000,36009,
		37000,37043,
		37100,37101,
		38000,38013,
		38100,38107,
		39000,39011,
		39100,39107,
		39200,39203,
		39300,39307,
		39400,39405,
		40001,40001,
		40100,40105,
		40200,40201,
		40300,40301,
		40400,40403,
		40500,40511,
		40610,40617,
		40700,40701,
		40800,40801,
		40900,40901,
		41000,41001,
		42001,42008,
		42013,42021,
		50001,50015
	};

	/// <summary>
	/// Scans the table two entries at a time. For example, 10044 matches the pair 10001–10050,
	/// while 22 falls between pairs and is rejected.
	/// </summary>
	private static bool IsKnownAckIsConnectedPidCode(int value)
	{
		for(int i=0;i<AckIsConnectedPidCodeRanges.Length;i+=2) {
			if(value>=AckIsConnectedPidCodeRanges[i]&&value<=AckIsConnectedPidCodeRanges[i+1]) return true;
		}
		return false;
	}

	private static void Write(BS.AckIsConnectedPid a, ProtoWriter b)
	{
		// Only the exact type is accepted, so any subclass throws.
		if(((object)a).GetType()!=typeof(BS.AckIsConnectedPid)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckIsConnectedPid),((object)a).GetType());
		BS.ProtocolCode c=a.code;
		if((int)c!=AckIsConnectedPidDefaultCode) {
			ProtoWriter.WriteFieldHeader(1,WireType.Variant,b);
			// An out-of-range code raises the writer's enum exception.
			if(IsKnownAckIsConnectedPidCode((int)c)) {
				ProtoWriter.WriteInt32((int)c,b);
			} else {
				ProtoWriter.ThrowEnumException(b,c);
			}
		}
		bool isExist=a.isExist;
		// Written even when false.
		ProtoWriter.WriteFieldHeader(2,WireType.Variant,b);
		ProtoWriter.WriteBoolean(isExist,b);
		ProtoWriter.AppendExtensionData(a,b);
	}
}
