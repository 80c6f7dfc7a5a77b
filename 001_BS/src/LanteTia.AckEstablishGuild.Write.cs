/*
 * Writes an AckEstablishGuild message in protobuf wire format through a ProtoWriter. The code is
 * written as field 1 unless it equals 37001, and only if it falls in one of the inclusive ranges
 * listed below. Non-null guild, member, resource and metric are written as length-delimited
 * sub-messages 2 to 5, and any extension data follows them.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class LanteTia : TypeModel
{
	// Inclusive ranges of protocol codes that may be written for AckEstablishGuild.code
	private static readonly int[] KnownAckEstablishGuildCodeRanges =
	{
		0, 3,
		10, 21,
		10001, 10050,
		10101, 10112,
		20001, 20062,
		20101, 20112,
		20201, 20204,
		20521, 20526,
		20601, 20610,
		20701, 20738,
		20801, 20815,
		20901, 20928,
		21001, 21006,
		30000, 30017,
		31001, 31028,
		32001, 32010,
		33001, 33020,
		34001, 34018,
		34021, 34024,
		34027, 34045,
		35000, 35007,
		36000, 36009,
		37000, 37043,
		37100, 37101,
		38000, 38013,
		38100, 38107,
		39000, 39011,
		39100, 39107,
		39200, 39203,
		39300, 39307,
		39400, 39405,
		40001, 40001,
		40100, 40105,
		40200, 40201,
		40300, 40301,
		40400, 40403,
		40500, 40511,
		40610, 40617,
		40700, 40701,
		40800, 40801,
		40900, 40901,
		41000, 41001,
		42001, 42008,
		42013, 42021,
		50001, 50015,
	};

	private static bool IsKnownAckEstablishGuildCode(int value)
	{
		// Steps by two over start/end pairs. For example, 10005 lies in 10001..10050 and returns
		// true, while 25 falls between 21 and 10001 and returns false.
		for (int i = 0; i < KnownAckEstablishGuildCodeRanges.Length; i += 2)
		{
			if (value >= KnownAckEstablishGuildCodeRanges[i] && value <= KnownAckEstablishGuildCodeRanges[i + 1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(AckEstablishGuild message, ProtoWriter writer)
	{
		// This is an exact type match, so a subclass instance is rejected rather than being
		// written as its base.
		if (message.GetType() != typeof(AckEstablishGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AckEstablishGuild), message.GetType());
		}
		// handle message.code
		BS.ProtocolCode code = message.code;
		// A code of 37001 is omitted entirely, header included, so a reader falls back to its own
		// default for field 1.
		if ((int)code != 37001)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The field header is already written when this check runs, so an unknown code fails
			// midway through the field.
			if (IsKnownAckEstablishGuildCode((int)code))
			{
				ProtoWriter.WriteInt32((int)code, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		// handle message.guild
		if (message.guild != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The token from StartSubItem must be passed to the matching EndSubItem, which closes
			// the length-delimited field around the nested Write.
			SubItemToken token_guild = ProtoWriter.StartSubItem(message.guild, writer);
			Write(message.guild, writer);
			ProtoWriter.EndSubItem(token_guild, writer);
		}
		// handle message.member
		if (message.member != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token_member = ProtoWriter.StartSubItem(message.member, writer);
			Write(message.member, writer);
			ProtoWriter.EndSubItem(token_member, writer);
		}
		// handle message.resource
		if (message.resource != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token_resource = ProtoWriter.StartSubItem(message.resource, writer);
			Write(message.resource, writer);
			ProtoWriter.EndSubItem(token_resource, writer);
		}
		// handle message.metric
		if (message.metric != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token_metric = ProtoWriter.StartSubItem(message.metric, writer);
			Write(message.metric, writer);
			ProtoWriter.EndSubItem(token_metric, writer);
		}
		// Runs after every known field, so extension data always comes last in the output.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
