/*
 * Serializable achievement definition: rank, kind, target value, reward, unlock conditions, and
 * five-slot arrays of localized names and descriptions.
 */
using System;

[Serializable]
public class AchievementsBaseData
{
	public string id;

	public int index;

	public AchievementsRankType rank;

	public AchievementsKindType kind;

	public int targetValue1;

	public CommonRewardBaseData rewardData;

	public string metricValue;

	public CampaignDifficulty.Type campaignOpenLevel;

	/// <summary>
	/// Any use of this field compiles with a warning that points callers to unlockable below.
	/// </summary>
	[Obsolete("Use Unlockable instead")]
	public int campaignOpenIndex;

	public Unlockable unlockable;

	public MissionNavigationType navigationType;

	public string[] localizedNames = new string[5];

	public string[] localizedDescs = new string[5];
}
