/// <summary>
/// The time reward: how many were claimed and when the next one can be.
/// </summary>
public class TimeRewardInfo
{
	/// <summary>Claims left today.</summary>
	public int count;
	/// <summary>Time (ms, server clock) from which the next reward can be claimed.</summary>
	public long rewardTime;

	public void SetData(int count, long rewardTime)
	{
		this.count = count;
		this.rewardTime = rewardTime;
	}

	/// <summary>True while rewards are left to claim today.</summary>
	public bool IsAvailableTimeReward {
		get { return count > 0; }
	}

	/// <summary>Seconds until the next reward; 0 when it can be claimed.</summary>
	public int RemainTime {
		get {
			long remain = rewardTime - UserAccountInfo.Instance.RealTime;
			return remain > 0 ? (int)((remain + 999) / 1000) : 0;
		}
	}

	/// <summary>True when a reward is left and its time has come.</summary>
	public bool IsGetReward {
		get { return IsAvailableTimeReward && RemainTime <= 0; }
	}
}
