/// <summary>
/// One accumulation event: what the player must accumulate (steps cond1..cond7), how far they
/// are (amount) and how many step rewards they took (rewarded).
/// </summary>
public class AccumulationEventItemInfo
{
	public BS.AccumulationEventInfo info;
	public int amount;
	public int rewarded;
	public long startTime;
	public long updateTime;

	public AccumulationEventItemInfo(BS.AccumulationEventInfo info)
	{
		this.info = info;
	}

	public BS.EventType eventType {
		get { return info.type; }
	}

	public void FillData(BS.AckGetEventMetric ack)
	{
		amount = ack.amount;
		rewarded = ack.rewarded;
		startTime = ack.starttime;
		updateTime = ack.updatetime;
	}

	/// <summary>
	/// The next step's reward was taken.
	/// </summary>
	public void GetReward(BS.AckGetAccumulationReward ack)
	{
		rewarded++;
	}
}
