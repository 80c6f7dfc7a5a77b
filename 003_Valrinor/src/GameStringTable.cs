/// <summary>
/// Texts of the game's own values, from the data set.
/// </summary>
public class GameStringTable
{
	/// <summary>
	/// Text of each Affect.TYPE, by its number.
	/// </summary>
	public static string[] affectTypeTextTable { get { return GameDataSet.Instance.affectTypeTextTable; } }

	/// <summary>
	/// Whether a buff of each Affect.TYPE shows its text.
	/// </summary>
	public static bool[] enableAffectTextTable { get { return GameDataSet.Instance.enableAffectTextTable; } }

	public static string GetConstructText(ConstructReuslt result)
	{
		return GameDataSet.Instance.constructTextTable[(int)result];
	}
}
