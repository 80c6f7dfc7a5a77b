/// <summary>
/// Sprite names computed from values.
/// </summary>
public class GetSpriteName
{
	/// <summary>
	/// The star sprite of a tier: "star_1" for tier 1.
	/// </summary>
	public static string StarSpriteName(int tier)
	{
		return S.Format("star_{0}", tier);
	}
}
