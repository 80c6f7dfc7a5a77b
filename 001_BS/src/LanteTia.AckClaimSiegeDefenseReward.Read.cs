public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads field headers until the reader returns 0. Field 1 is the protocol code, field 2 a
	/// nested reward message and field 3 a nested metric message. Any other field number is kept as
	/// extension data. If no instance is passed in, one is created on the first field and
	/// registered with the reader through NoteObject.
	/// </summary>
	private static BS.AckClaimSiegeDefenseReward Read(BS.AckClaimSiegeDefenseReward instance, ProtoBuf.ProtoReader reader)
	{
		BS.ProtocolCode iDAux = default(BS.ProtocolCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckClaimSiegeDefenseReward(), reader);
				}
				int num2 = reader.ReadInt32();
				// Only these ranges and single values are accepted as a ProtocolCode. For example,
				// 15 falls in 10–21 and is cast, while 5 matches no range and goes to
				// ThrowEnumException.
				if ((num2 >= 0 && num2 <= 3)
					|| (num2 >= 10 && num2 <= 21)
					|| (num2 >= 10001 && num2 <= 10050)
					|| (num2 >= 10101 && num2 <= 10112)
					|| (num2 >= 20001 && num2 <= 20062)
					|| (num2 >= 20101 && num2 <= 20112)
					|| (num2 >= 20201 && num2 <= 20204)
					|| (num2 >= 20521 && num2 <= 20526)
					|| (num2 >= 20601 && num2 <= 20610)
					|| (num2 >= 20701 && num2 <= 20738)
					|| (num2 >= 20801 && num2 <= 20815)
					|| (num2 >= 20901 && num2 <= 20928)
					|| (num2 >= 21001 && num2 <= 21006)
					|| (num2 >= 30000 && num2 <= 30017)
					|| (num2 >= 31001 && num2 <= 31028)
					|| (num2 >= 32001 && num2 <= 32010)
					|| (num2 >= 33001 && num2 <= 33020)
					|| (num2 >= 34001 && num2 <= 34018)
					|| (num2 >= 34021 && num2 <= 34024)
					|| (num2 >= 34027 && num2 <= 34045)
					|| (num2 >= 35000 && num2 <= 35007)
					|| (num2 >= 36000 && num2 <= 36009)
					|| (num2 >= 37000 && num2 <= 37043)
					|| num2 == 37100 || num2 == 37101
					|| (num2 >= 38000 && num2 <= 38013)
					|| (num2 >= 38100 && num2 <= 38107)
					|| (num2 >= 39000 && num2 <= 39011)
					|| (num2 >= 39100 && num2 <= 39107)
					|| (num2 >= 39200 && num2 <= 39203)
					|| (num2 >= 39300 && num2 <= 39307)
					|| (num2 >= 39400 && num2 <= 39405)
					|| num2 == 40001
					|| (num2 >= 40100 && num2 <= 40105)
					|| num2 == 40200 || num2 == 40201
					|| num2 == 40300 || num2 == 40301
					|| (num2 >= 40400 && num2 <= 40403)
					|| (num2 >= 40500 && num2 <= 40511)
					|| (num2 >= 40610 && num2 <= 40617)
					|| num2 == 40700 || num2 == 40701
					|| num2 == 40800 || num2 == 40801
					|| num2 == 40900 || num2 == 40901
					|| num2 == 41000 || num2 == 41001
					|| (num2 >= 42001 && num2 <= 42008)
					|| (num2 >= 42013 && num2 <= 42021)
					|| (num2 >= 50001 && num2 <= 50015))
				{
					iDAux = (BS.ProtocolCode)num2;
				}
				else
				{
					reader.ThrowEnumException(typeof(BS.ProtocolCode), num2);
				}
				// Assigns the code whether it came from the cast or, after the enum exception
				// path, from iDAux's earlier value.
				instance.code = iDAux;
				continue;
			}
			if (num == 2)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckClaimSiegeDefenseReward(), reader);
				}
				// The current reward is passed to the Reward overload of Read so that overload can
				// fill it.
				BS.Reward reward = instance.reward;
				// The token pairs StartSubItem with EndSubItem, so the nested read is confined to
				// the length-prefixed sub-message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				BS.Reward reward2 = Read(reward, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				BS.Reward reward3 = reward2;
				// A null result leaves the existing reward unchanged instead of clearing it.
				if (reward3 != null)
				{
					instance.reward = reward3;
				}
				continue;
			}
			if (num == 3)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckClaimSiegeDefenseReward(), reader);
				}
				BS.Metric metric = instance.metric;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				BS.Metric metric2 = Read(metric, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				BS.Metric metric3 = metric2;
				// A null result leaves the existing metric unchanged, as with the reward.
				if (metric3 != null)
				{
					instance.metric = metric3;
				}
				continue;
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckClaimSiegeDefenseReward(), reader);
			}
			// Unknown field numbers are kept through the IExtensible cast rather than dropped.
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
		}
		// Input with no fields still yields a fresh instance, so this method never returns null.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckClaimSiegeDefenseReward(), reader);
		}
		return instance;
	}
}
