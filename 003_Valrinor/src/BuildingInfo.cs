using System.Text;
using UnityEngine;

/// <summary>
/// One building: its table data, its level data and, for one the player owns, the server's seq,
/// zone and state.
/// </summary>
public class BuildingInfo
{
	protected BuildingBaseData data;
	protected BuildingLevelData levelData;
	protected BuildingLevelData nextLevelData;

	protected long seq;
	protected int level;
	protected int zone;
	protected BS.BuildingState state;

	protected BuildingInfo() {}

	/// <summary>
	/// Null when id names no building.
	/// </summary>
	public static BuildingInfo Create(string id, int level, long seq, int zone)
	{
		BuildingBaseData data = GameDataSet.Instance.FindBuildingData(id);
		if (data == null)
			return null;

		BuildingInfo info = new BuildingInfo();
		info.data = data;
		info.seq = seq;
		info.zone = zone;
		info.SetLevel(level);
		return info;
	}

	/// <summary>
	/// Takes the server's values: seq, zone, level and state.
	/// </summary>
	public void SetData(BS.Building building)
	{
		seq = building.seq;
		zone = building.zone;
		state = building.state;
		SetLevel(building.level);
	}

	protected void SetLevel(int value)
	{
		level = value;
		levelData = GameDataSet.Instance.FindBuildingLevelData(data.index, level);
		nextLevelData = GameDataSet.Instance.FindBuildingLevelData(data.index, level + 1);
	}

	#region Properties
	public string Id {
		get { return data.id; }
	}

	public long Seq {
		get { return seq; }
	}

	public int Zone {
		get { return zone; }
	}

	public int Level {
		get { return level; }
	}

	public int MaxLevel {
		get { return data.maxLevel; }
	}

	public BS.BuildingState State {
		get { return state; }
	}

	public string DispName {
		get { return data.localizedNames[LanguageController.current]; }
	}

	public BuildingProductionId.Type ProductionType {
		get { return data.productionType; }
	}

	/// <summary>Iron the building stores at its level.</summary>
	public int StockCapacity {
		get { return levelData != null ? levelData.stockCapacity : 0; }
	}

	/// <summary>Account level the next upgrade needs.</summary>
	public int UpgradeLimitLevel {
		get { return nextLevelData != null ? nextLevelData.upgradeLimitLevel : 0; }
	}

	public int UpgradeGoldCosts {
		get { return nextLevelData != null ? nextLevelData.upgradeGoldCosts : 0; }
	}

	public int UpgradeIronCosts {
		get { return nextLevelData != null ? nextLevelData.upgradeIronCosts : 0; }
	}

	/// <summary>Seconds the next upgrade takes.</summary>
	public int UpgradeTime {
		get { return nextLevelData != null ? (int)nextLevelData.upgradeTime : 0; }
	}

	public string UpgradeDesc {
		get { return nextLevelData != null ? nextLevelData.localizedDescs[LanguageController.current] : string.Empty; }
	}
	#endregion

	#region Prefab
	public GameObject LoadPrefab()
	{
		if (string.IsNullOrEmpty(data.prefabName))
			return null;
		return Resources.Load(data.prefabName) as GameObject;
	}

	public ContentsRequest LoadAsyncPrefab()
	{
		return new ContentsRequest(LoadPrefab());
	}

	/// <summary>
	/// Instantiates the building: from prefab when given, else as an empty object named after it.
	/// The GameBuilding on it takes this info.
	/// </summary>
	public GameObject CreateGameObject(Vector3 position, Quaternion rotation, GameObject prefab)
	{
		GameObject go = prefab != null ? (GameObject)Object.Instantiate(prefab, position, rotation) : new GameObject(data.id);
		go.transform.position = position;
		go.transform.rotation = rotation;

		GameBuilding building = go.GetComponent<GameBuilding>();
		if (building != null)
			building.buildingInfo = this;
		return go;
	}
	#endregion

	/// <summary>
	/// One line per unmet condition in mask (ConstructErrorFlag bits), each the ConstructReuslt
	/// text; with colored, each line is shown in the warning color.
	/// </summary>
	public static string GetConstructString(BuildingInfo info, int mask, bool colored)
	{
		StringBuilder text = new StringBuilder();
		string[] names = System.Enum.GetNames(typeof(ConstructErrorFlag));
		for (int i = 0; i < names.Length; i++) {
			ConstructErrorFlag flag = (ConstructErrorFlag)System.Enum.Parse(typeof(ConstructErrorFlag), names[i]);
			if ((mask & (int)flag) == 0)
				continue;
			ConstructReuslt result = (ConstructReuslt)System.Enum.Parse(typeof(ConstructReuslt), names[i]);
			if (text.Length > 0)
				text.Append('\n');
			text.Append(colored ? "[ff8542]" + GameStringTable.GetConstructText(result) + "[-]" : GameStringTable.GetConstructText(result));
		}
		return text.ToString();
	}
}
