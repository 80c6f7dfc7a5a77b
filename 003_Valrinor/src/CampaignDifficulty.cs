/// <summary>
/// Campaign difficulties.
/// </summary>
public class CampaignDifficulty
{
	public enum Type
	{
		normal = 0,
		hard,
		hell,
	}
}
