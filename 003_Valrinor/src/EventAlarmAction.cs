/*
 * Describes one alarm entry: its kind, its priority, its text and the action taken when the player
 * follows it. Its conditions are the child EventCondition components gathered in Awake, evaluated
 * left to right by TestPlayCondition. Enter switches to the target scene mode if needed and waits
 * until fading and mode initialisation are finished. It then focuses a building or opens a window
 * named by actionString, unless an event sequence has become active.
 */
using System.Collections;
using UnityEngine;

public class EventAlarmAction : MonoBehaviour {
	public	enum Type		{ Base, Event, Tutorial }
	public	enum FindType	{ None, ConstructBuilding, UpgradeBuilding }
	public	enum SceneModeType {
		None,
		HomeTownMode,
		HeadQuartersMode,
		HeroesHallMode,
		BlacksmithMode,
		AlchemistMode,
		WorldMapMode,
		BattleMode,
		SiegeMode
	}
	public	enum ActionType	{ FocusBuilding, PopupWindow, StackableWindow, EventSequencer }
	
	public	string			id;
	public	Type			type;
	public	FindType		findType;
	public	bool			isOneTime;
	public	bool			isShow;
	public	int				priority = 1;
	
	/// <summary>
	/// For UpgradeBuilding, this picks the first owned building that is below its max level, whose
	/// upgrade limit level the account has reached, and that is not already upgrading. It returns
	/// "desc - [name]" and also sets actionString to that building's id, so reading Desc changes
	/// what Enter targets.
	/// </summary>
	public string Desc {
		get {
			string strMsg = string.Empty;
			switch (findType) {
			case FindType.ConstructBuilding:
				break;
			case FindType.UpgradeBuilding:
				for (int i = 0; i < UserAccountInfo.Instance.myBuildingList.Count; i++) {
					BuildingInfo buildingInfo = UserAccountInfo.Instance.myBuildingList[i];
					if (buildingInfo.Level >= buildingInfo.MaxLevel) {
						continue;
					}
					
					if (UserAccountInfo.Instance.level >= buildingInfo.UpgradeLimitLevel && buildingInfo.State != BS.BuildingState.UPGRADING) {
						strMsg = buildingInfo.DispName;
						actionString = buildingInfo.Id;
						return StringTools.Format("{0} - [{1}]", desc, strMsg);
					}
				}
				break;
			}
			
			return StringTools.Format("{0}", desc);
		}
		set { desc = value; }
	}
	
	public	SceneModeType	sceneModeType;
	public	ActionType		actionType;
	public	string			actionString;
	protected EventCondition[]		eventConditions;
	[SerializeField]
	protected string				desc;
	
	protected void Awake() {
		eventConditions = GetComponentsInChildren<EventCondition>();
	}
	
	/// <summary>
	/// With no conditions the result is true. Logical operators act on the result so far: Or
	/// returns true at once if the result is true, and any other operator returns false at once if
	/// it is false. Each ordinary condition replaces the result. For example, A false, Or, B true
	/// gives true. If every condition is disabled, the result is false.
	/// </summary>
	public bool TestPlayCondition() {
		bool result = false;
		if (eventConditions == null || eventConditions.Length <= 0) {
			return true;
		}
		
		foreach (var condition in eventConditions) {
			if (!condition.enabled) {
				continue;
			}
			
			if (condition is EC_LogicalCondition) {
				EC_LogicalCondition op = condition as EC_LogicalCondition;
				if (op.op == EC_LogicalCondition.Operator.Or) {
					if (result) {
						return true;
					}
				}
				else {
					if (!result) return false;
				}
				
				continue;
			}
			
			result = condition.TestCondition();
		}
		
		return result;
	}
	
	/// <summary>
	/// Stopping earlier coroutines keeps repeated calls from running two actions at once.
	/// </summary>
	public void Enter() {
		if (sceneModeType == SceneModeType.None) {
			return;
		}
		
		StopAllCoroutines();
		StartCoroutine(Action());
	}
	
	private IEnumerator Action() {
		// The current scene mode's name is compared with the enum value's text, for example
		// HomeTownMode.
		if (SceneModeChanger.ActiveSceneMode.name.Equals(StringTools.Format("{0}", sceneModeType)) == false) {
			SceneModeChanger.ChangeMode(StringTools.Format("{0}", sceneModeType));
		}
		else {
			// Already in the target mode, a sequencer action is triggered directly. An empty
			// actionString ends the action here.
			if(actionType == ActionType.EventSequencer) {
				if(string.IsNullOrEmpty(actionString)) {
					yield break;
				}
				
				EventSequencer.TriggerEvent(actionString, this);
			}
		}

		// Waits one frame at a time until fading is over and the new mode has initialised.
		while (SceneModeChanger.IsInFading() || !SceneModeChanger.ActiveSceneMode.isInitMode) {
			yield return null;
		}
		
		// A running event sequence takes over, so the focus or window action is skipped.
		if (EventSequencer.ActiveSeq != null) {
			yield break;
		}
		
		if (!string.IsNullOrEmpty(actionString)) {
		switch (actionType) {
			case ActionType.FocusBuilding:
				var mode = SceneModeChanger.ActiveSceneMode as HomeTownMode;
				if (mode != null) {
					var go = mode.FindBuildingObject(actionString);
					if (go != null) {
                        mode.MoveViewPoint(go.transform.position, 0.5f);
					}
				}
				break;
			case ActionType.PopupWindow:
				GUIPopupWindow.Show(actionString);
				break;
			case ActionType.StackableWindow:
				GUIListWindow.Show(actionString);
				break;
			// Sequencer actions were already triggered before the wait, so nothing more happens
			// here.
			case ActionType.EventSequencer:
				break;
			}
		}
	}
}
