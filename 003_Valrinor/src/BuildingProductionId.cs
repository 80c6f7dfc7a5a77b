/// <summary>
/// What a building produces.
/// </summary>
public class BuildingProductionId
{
	public enum Type
	{
		None = 0,
		Iron,
		Food,
		Gem,
		Potion,
		Soul,
		Material,
	}

	public static string GetDisplayName(Type type)
	{
		return LanguageController.GetLocalizedString("production_" + type.ToString().ToLower());
	}
}
