using System;

/// <summary>
/// What a campaign stage drops: an item's type, index and count.
/// </summary>
[Serializable]
public class CampaignDropData
{
	public ItemType itemType;
	public int index;
	public int count;
}

/// <summary>
/// One campaign stage of the data file: where it sits (chapter, stage), its scene, texts, costs,
/// missions and drops (per difficulty), the recommended heroes and the enemies that appear.
/// </summary>
[Serializable]
public class CampaignMapBaseData
{
	public int index;
	public int chapter;
	public int stage;
	public CampaignMapInfo.CampaignType campaignType;
	public string startLevelName;
	public string bossID;
	public int useStamina;
	public int maxPlayCount;
	public int chargingCostForReset;
	/// <summary>Attribute of the stage, by difficulty.</summary>
	public MapAttributes[] mapAttributes = new MapAttributes[0];
	public int[] easyMission = new int[0];
	public int[] hardMission = new int[0];
	public int[] hellMission = new int[0];
	public int timeValue;
	/// <summary>Character codes recommended for the stage.</summary>
	public int[] recommandData = new int[0];
	/// <summary>Character ids of the enemies that appear.</summary>
	public string[] appearEnemyDataList = new string[0];
	public CampaignDropData[] easyDrops = new CampaignDropData[0];
	public CampaignDropData[] hardDrops = new CampaignDropData[0];
	public CampaignDropData[] hellDrops = new CampaignDropData[0];
	public string[] localizedNames = new string[5];
	public string[] localizedDescs = new string[5];
	public string[] localizedTips = new string[5];
	public string[] localizedGoalDescs = new string[5];
}
