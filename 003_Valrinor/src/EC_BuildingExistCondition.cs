/*
 * Holds when the player's own building list contains a building with this id (isExist true) or
 * lacks one (isExist false). An empty id never holds.
 */
using SBS.User;
using SBS.Battle;

[UnityEngine.AddComponentMenu("LorneVo/Event Condition/Building Exist Condition")]
public class EC_BuildingExistCondition : EventCondition {
	public string id;
	public bool isExist;
	
	public override bool TestCondition() {
		if(string.IsNullOrEmpty(id)) {
			return false;
		}
		
		BuildingInfo buildingInfo = UserAccountInfo.Instance.FindBuildingFromMyList(id);
		if(buildingInfo == null) {
			return !isExist;
		} else {
			return isExist;
		}
	}
}
