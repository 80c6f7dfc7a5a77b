/// <summary>
/// Grades of artifacts and materials, with their display text and slot frame sprites.
/// </summary>
public class ArtifactsGradeID
{
	public enum Type
	{
		D = 0,
		C,
		B,
		A,
		S,
		max,
	}

	public static readonly string[] strGrade = new string[] { "D", "C", "B", "A", "S" };

	public static readonly string[] strGradeUI = new string[] { "slot_grade_d", "slot_grade_c", "slot_grade_b", "slot_grade_a", "slot_grade_s" };
}
