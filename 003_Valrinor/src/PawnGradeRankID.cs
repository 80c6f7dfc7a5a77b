/// <summary>
/// The soul-stone case sprite of each hero grade rank.
/// </summary>
public class PawnGradeRankID
{
	public static readonly string[] soulCaseSpriteName = new string[] { "soul_case_0", "soul_case_1", "soul_case_2", "soul_case_3" };
}
