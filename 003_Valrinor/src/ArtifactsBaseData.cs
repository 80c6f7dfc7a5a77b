using System;

[Serializable]
public class ArtifactsBaseData
{
	public string id;
	public int index;
	public string icon;
	public ArtifactsGradeID.Type grade;
	public EquipmentParts parts;
	public int tier;
	public int sellPrice;
	public ArtifactsStatsData[] stats = new ArtifactsStatsData[0];
	/// <summary>
	/// The skill whose description the artifact adds; empty for none.
	/// </summary>
	public string linkedSkillId;
	/// <summary>
	/// The set the artifact belongs to (SetArtifactsBaseData.index); 0 for none.
	/// </summary>
	public int setIndex;
	public string[] localizedNames = new string[5];
	public string[] localizedDescs = new string[5];
}
