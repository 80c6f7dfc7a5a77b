using UnityEngine;

/// <summary>
/// A building on the field or in the home town. When it falls, the creator that placed it is told.
/// </summary>
public class GameBuilding : GameUnit
{
	public GameObject constructEffect;
	public BuildingInfo buildingInfo;

	protected GUIBuildingHeadUpInfo buildingHeadUpInfo;

	protected void Awake()
	{
		Stats.unitType = UnitType.Building;
	}

	public GUIBuildingHeadUpInfo GetGUIBuildingHeadUpInfo()
	{
		if (buildingHeadUpInfo == null) {
			buildingHeadUpInfo = GetComponentsInChildren<GUIBuildingHeadUpInfo>(true).Length > 0 ? GetComponentsInChildren<GUIBuildingHeadUpInfo>(true)[0] : null;
		}
		return buildingHeadUpInfo;
	}

	public void ShowConstructEffect()
	{
		if (constructEffect != null) {
			constructEffect.SetActive(false);
			constructEffect.SetActive(true);
		}
	}

	/// <summary>
	/// The building starts its upgrade: the construct effect plays again.
	/// </summary>
	public void UpgradeBuilding()
	{
		ShowConstructEffect();
	}

	public override void Die(GameUnit instigator)
	{
		if (isDead) {
			return;
		}
		base.Die(instigator);
		BuildingCreator buildingCreator = creator as BuildingCreator;
		if (buildingCreator != null) {
			buildingCreator.NotifyDestruct(this);
		}
	}
}
