/// <summary>
/// The result of an arena match: the new rank, the arena coins and the exp each team member got,
/// besides the reward itself.
/// </summary>
public class ArenaRewardInfo : RewardInfo
{
	public int Rank;
	public int ArenaResource;
	public int[] PawnAddExp = new int[TeamFormation.EntryCount];

	public void SetRewardInfo(BS.AckEndArena ack)
	{
		if (ack.myrank != null)
			Rank = ack.myrank.rank;
		SetRewardInfo(ack.reward);
	}

	public override void SetRewardInfo(BS.Reward reward)
	{
		base.SetRewardInfo(reward);
		if (reward == null || reward.delta == null)
			return;
		ArenaResource = reward.delta.coin1;
		for (int i = 0; i < PawnAddExp.Length; i++)
			PawnAddExp[i] = i < reward.delta.exp.Count ? reward.delta.exp[i].amount : 0;
	}
}
