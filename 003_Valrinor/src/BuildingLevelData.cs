using System;

[Serializable]
public class BuildingLevelData
{
	public int buildingIndex;
	public int level;
	/// <summary>
	/// Iron the building stores at this level.
	/// </summary>
	public int stockCapacity;
	/// <summary>
	/// Costs, time (seconds) and account level of the upgrade to this level.
	/// </summary>
	public int upgradeGoldCosts;
	public int upgradeIronCosts;
	public int upgradeTime;
	public int upgradeLimitLevel;
	public string[] localizedDescs = new string[5];
}
