/// <summary>
/// The result of a dark arena match: the new rank and the dark arena coins, besides the reward.
/// </summary>
public class DarkArenaRewardInfo : RewardInfo
{
	public int Rank;
	public int DarkArenaResource;

	public void SetRewardInfo(BS.AckEndDarkArena ack)
	{
		if (ack.myrank != null)
			Rank = ack.myrank.rank;
		SetRewardInfo(ack.reward);
		if (ack.reward != null && ack.reward.delta != null)
			DarkArenaResource = ack.reward.delta.coin2;
	}
}
