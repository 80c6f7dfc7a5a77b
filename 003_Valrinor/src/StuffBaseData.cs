/*
 * Serializable stuff item definition: type, sale cost, level range, grade, and five-slot localized
 * names and descriptions.
 */
using System;

[Serializable]
public class StuffBaseData
{
	public string id;

	public StuffItemID.Type type;

	public int index;

	public int saleCost;

	public int minLevel;

	public int maxLevel;

	public ArtifactsGradeID.Type grade;

	public string[] localizedNames = new string[5];

	public string[] localizedDescs = new string[5];
}
