/// <summary>
/// The game's integer settings (the data set's configTable).
/// </summary>
public class ConfigurationInfo
{
	/// <summary>
	/// A setting the table doesn't hold reads 0.
	/// </summary>
	public static int GetIntValue(string key)
	{
		int value;
		return GameDataSet.Instance.configTable.TryGetValue(key, out value) ? value : 0;
	}

	/// <summary>
	/// Hero levels per skill level of a slot: a skill of slot n may rise to the hero's level times
	/// this ("skill_level_gap_n").
	/// </summary>
	public static int CharacterSkillLevelUpGap(int slotNo)
	{
		return GetIntValue("skill_level_gap_" + slotNo);
	}
}
