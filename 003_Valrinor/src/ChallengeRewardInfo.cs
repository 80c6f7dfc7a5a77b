using System.Collections.Generic;

/// <summary>
/// A challenge stage run: the ranking it was started against, then the clear time and reward the
/// server sends at its end.
/// </summary>
public class ChallengeRewardInfo : RewardInfo
{
	public List<BS.ChallengeRank> ranks;
	public BS.ChallengeStage stageInfo;

	public ChallengeRewardInfo(List<BS.ChallengeRank> ranks)
	{
		this.ranks = ranks;
	}

	public void SetRewardInfo(BS.AckEndChallenge ack)
	{
		stageInfo = ack.stageinfo;
		SetRewardInfo(ack.reward);
	}
}
