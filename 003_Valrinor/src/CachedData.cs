using LorneVo.ItemBox;

/// <summary>
/// Choices the screens keep between openings for the rest of the run.
/// </summary>
public class CachedData
{
	public static CampaignGameMode campaignGameMode = CampaignGameMode.Normal;
	public static CharacterSortId.Type curSortType = CharacterSortId.Type.Power;
	/// <summary>
	/// The hero the heroes hall shows next; cleared once shown.
	/// </summary>
	public static PawnInfo heroesHallPawnInfo;
	/// <summary>
	/// Where a "how to get" search reopens the crafting window or the hero detail.
	/// </summary>
	public static MagicNavigationInfo howToGetNavigation;
	public static int HowToGetItemIndex;
	/// <summary>
	/// The element check of hard campaigns was shown once this run.
	/// </summary>
	public static bool isCheckAttributeFomCampaign;
	/// <summary>
	/// The town shown is a friend's.
	/// </summary>
	public static bool isFriendHomeTown;
}
