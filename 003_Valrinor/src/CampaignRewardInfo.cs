/// <summary>
/// The reward of a campaign run or sweep, which the game-ready window shows and applies.
/// </summary>
public class CampaignRewardInfo : RewardInfo
{
}
