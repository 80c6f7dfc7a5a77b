/*
 * Table row of a building type; localizedNames is indexed by language.
 */
using System;

[Serializable]
public class BuildingBaseData
{
	public int index;
	public string id;
	public int maxLevel;
	public string prefabName;
	public BuildingProductionId.Type productionType;
	public string[] localizedNames = new string[5];
}
