/// <summary>
/// Hero parameters, shown by name when they change.
/// </summary>
public class ParameterID
{
	public enum Type
	{
		hp_max = 0,
		regen_hp,
		attacking_power,
		physical_armor,
		magical_armor,
		dodge_prob,
		hit_prob,
		penetration_prob,
		magicpenetration_prob,
		critical_prob,
		criticaldamage_rate,
		counterattack_prob,
		skill_damage,
		bldg_damage,
	}

	public static string GetDisplayName(Type type)
	{
		return LanguageController.GetLocalizedString("param_" + type);
	}
}
