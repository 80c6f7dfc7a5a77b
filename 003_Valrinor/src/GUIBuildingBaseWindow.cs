using UnityEngine;

/// <summary>
/// Base of the windows of one building (arg1 of ShowWindow is the GameBuilding): the building and
/// the rows of its properties at this level and the next.
/// </summary>
public class GUIBuildingBaseWindow : GUIPopupWindow
{
	public GUIBuildingProperty[] uiProperties = new GUIBuildingProperty[1];

	protected GameBuilding gameBuilding;

	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		gameBuilding = arg1 as GameBuilding;
		base.ShowWindow(arg1, arg2);
	}

	/// <summary>
	/// Shows what the building holds: the stock of what it produces ("Capacity_Iron"...), or its
	/// capacity when it produces nothing. At the last level the upgrade column stays blank.
	/// </summary>
	protected void SetProperties(BuildingInfo info, bool bMaxLevel)
	{
		string id = info.ProductionType == BuildingProductionId.Type.None ? "Capacity" : "Capacity_" + info.ProductionType;
		BuildingBaseData data = GameDataSet.Instance.FindBuildingData(info.Id);
		BuildingLevelData next = data != null ? GameDataSet.Instance.FindBuildingLevelData(data.index, info.Level + 1) : null;
		uiProperties[0].SetProperty(id, info.StockCapacity, info.StockCapacity, next != null ? next.stockCapacity : 0, bMaxLevel);
	}
}
