/// <summary>
/// Character classes, in the order of their priority-target affects (Affect.TYPE).
/// </summary>
public class CharacterClassID
{
	public enum Type
	{
		NONE = 0,
		Tanker,
		Warrior,
		Ranger,
		Magician,
		Healer,
	}

	public static string GetIcon(Type type)
	{
		return S.Format("class_{0}", type.ToString().ToLower());
	}

	public static string GetDiplayName(Type type)
	{
		return LanguageController.GetLocalizedString("class_" + type.ToString().ToLower());
	}
}
