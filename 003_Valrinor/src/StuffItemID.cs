/// <summary>
/// Kinds of materials, with the text telling what each is for.
/// </summary>
public class StuffItemID
{
	public enum Type
	{
		material = 0,
		compose,
		evolution,
		promotion,
	}

	public static readonly string[] strDesc = new string[] { "제작 재료", "합성 재료", "진화 재료", "승급 재료" };
}
