using System;

[Serializable]
public class GearBaseData
{
	public int index;
	public GearCategory category;
	public int requiredLevel;
	/// <summary>
	/// The whole gear a shard or scroll makes; 0 for none.
	/// </summary>
	public int fullItemIndex;
	public ArtifactsStatsData[] stats = new ArtifactsStatsData[0];
	public string[] localizedNames = new string[5];
	public string[] localizedDescs = new string[5];

	public GearBaseData GetFullItemType()
	{
		return fullItemIndex > 0 ? GameDataSet.Instance.FindGearData(fullItemIndex) : null;
	}
}
