/// <summary>
/// Holds the campaign difficulty levels and a colour-tagged display label for each level, indexed
/// by the enum value.
/// </summary>
public class CampaignLevelID {
	public	enum Type			{ normal = 0, hard, hell, Max }
	public static string[] strLevel = new string[] { "[1DDB16]노멀[-]", "[FFE400]하드[-]", "[FF0000]헬[-]", string.Empty, };
}
