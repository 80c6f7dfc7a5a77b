/// <summary>
/// Character elements; fire beats tree, tree beats water, water beats fire.
/// </summary>
public class CharacterAttribID
{
	public enum Type
	{
		Fire = 0,
		Tree,
		Water,
	}

	public static readonly string[] strIcon = new string[] { "attrib_fire", "attrib_tree", "attrib_water" };

	/// <summary>
	/// The element's name in black text.
	/// </summary>
	public static string GetDisplayNameBlack(Type type)
	{
		return S.Format("[000000]{0}[-]", LanguageController.GetLocalizedString("attrib_" + type.ToString().ToLower()));
	}
}
