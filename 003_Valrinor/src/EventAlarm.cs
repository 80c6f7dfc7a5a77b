/*
 * Picks the single alarm the HUD shows and reports it with the broadcast messages SetAlarm and
 * HideAlarm. Nothing is picked until the event named by completeTutorialId is complete. A ready
 * tutorial sequencer wins first, filled into the one serialized tutorialAlarm object. Otherwise
 * the child EventAlarmAction components whose conditions pass are sorted and the top one is taken.
 * Awake keeps the first instance across scene loads and gathers the children only once.
 */
using System.Collections.Generic;
using UnityEngine;

public class EventAlarm : MonoBehaviour {
	protected EventAlarmAction[] eventAlarmActions;

	[SerializeField]
	protected EventAlarmAction tutorialAlarm;
	protected EventAlarmAction activeAlarm;
	/// <summary>
	/// Reads the static instance's alarm, not this object's.
	/// </summary>
	public EventAlarmAction ActiveAlarm	{ get { return instance.activeAlarm; } }
	
	private static EventAlarm instance;
	public	static EventAlarm Instance	{ get { return instance; } }
		
	public string completeTutorialId = "Actions_HeroUpgrade_Lindel";
	
	/// <summary>
	/// Sorts in descending order. Type is compared first, by enum order, so Event comes before
	/// Base. Priority is compared only within the same type. For example, Event with priority 1
	/// sorts ahead of Base with priority 5.
	/// </summary>
	public static int SortByType(EventAlarmAction a, EventAlarmAction b) {
		return (b.type.CompareTo(a.type) != 0) ? b.type.CompareTo(a.type) : b.priority.CompareTo(a.priority);
	}
	
	protected void Awake() {
		if (instance != null) {
			DestroyObject(gameObject);
			return;
		}
		
		instance = this;
		DontDestroyOnLoad(gameObject);
		eventAlarmActions = GetComponentsInChildren<EventAlarmAction>();
	}
	
	/// <summary>
	/// Returns quietly when no HUD exists. Otherwise it recomputes the alarm on every call, so the
	/// broadcast matches the current state.
	/// </summary>
	public void Show() {
		if (BaseHUD.HUD == null) {
			return;
		}
		
		var oldAlarm = activeAlarm;
    	Check();
		
		if (activeAlarm != null) {
			BaseHUD.HUD.BroadcastMessage("SetAlarm", activeAlarm, SendMessageOptions.DontRequireReceiver);
		}
		else {
			BaseHUD.HUD.BroadcastMessage("HideAlarm", SendMessageOptions.DontRequireReceiver);
		}
	}
	
	public void Hide() {
		BaseHUD.HUD.BroadcastMessage("HideAlarm", SendMessageOptions.DontRequireReceiver);
	}
    
    /// <summary>
    /// An empty completeTutorialId skips the completion gate.
    /// </summary>
    public void Check() {
		if(!string.IsNullOrEmpty(completeTutorialId)) {
			if(UserAccountInfo.GetEventState(completeTutorialId, EventState.Complete) != EventState.Complete) {
				activeAlarm = null;
				return;
			}
		}
		
		CheckTutorialAlarm();
		
		// A tutorial alarm takes precedence and stops the search over the child alarms.
		if (activeAlarm != null && activeAlarm.type == EventAlarmAction.Type.Tutorial) {
			return;
		}
		
		List<EventAlarmAction> checkList = new List<EventAlarmAction>();
		if (eventAlarmActions != null) {
			for (int i = 0; i < eventAlarmActions.Length; i++) {
				EventAlarmAction eventAlarmAction = eventAlarmActions[i];
				// Tutorial-type children are excluded here, because tutorial alarms come only from
				// sequencers.
				if (eventAlarmAction != null && eventAlarmAction.TestPlayCondition() && eventAlarmAction.type != EventAlarmAction.Type.Tutorial) {
					// One-time alarms are skipped once isShow is set, and GUIEventAlarm.Show sets
					// it.
					if (eventAlarmAction.isOneTime && eventAlarmAction.isShow) {
						continue;
					}
					
					checkList.Add(eventAlarmAction);
				}
			}
		}
		checkList.Sort(SortByType);
		
		if (checkList.Count > 0) {
			activeAlarm = checkList[0];
		}
		else {
			activeAlarm = null;
		}
    }
	
	/// <summary>
	/// A current tutorial alarm stays while its sequencer state is Enable. Otherwise it is cleared
	/// and the sequencers are scanned in SeqList order.
	/// </summary>
	public void CheckTutorialAlarm() {
		if (activeAlarm != null && activeAlarm.type == EventAlarmAction.Type.Tutorial) {
			if (EventSequencer.GetSequencerState(activeAlarm.id) != EventState.Enable) {
				activeAlarm = null;
			}
			else {
				return;
			}
		}

		for (int i = 0; i < EventSequencer.SeqList.Count; i++) {
			EventSequencer seq = EventSequencer.SeqList[i];
			if (seq == null) {
				continue;
			}
			
			if (seq.enabled && seq.isAlarm && seq.State == EventState.Enable && seq.TestPlayCondition()) {
				tutorialAlarm.Desc = seq.strAlarmDesc;
				tutorialAlarm.type = EventAlarmAction.Type.Tutorial;
				tutorialAlarm.id = seq.id;
				tutorialAlarm.actionString = seq.eventTag;
				tutorialAlarm.actionType = EventAlarmAction.ActionType.EventSequencer;
				
				switch(seq.eventTag) {
					case "HomeTown_Enter"	: tutorialAlarm.sceneModeType = EventAlarmAction.SceneModeType.HomeTownMode; break;
					case "HERO_ENTER"	: tutorialAlarm.sceneModeType = EventAlarmAction.SceneModeType.HeroesHallMode; break;
					case "Blacksmith_Enter": tutorialAlarm.sceneModeType = EventAlarmAction.SceneModeType.BlacksmithMode; break;
					case "WorldEnter" : tutorialAlarm.sceneModeType = EventAlarmAction.SceneModeType.WorldMapMode;	break;
					case "Alchemist_Enter" : tutorialAlarm.sceneModeType = EventAlarmAction.SceneModeType.AlchemistMode; break;
					case "HeadQuarter_Enter" : tutorialAlarm.sceneModeType = EventAlarmAction.SceneModeType.HeadQuartersMode; break;
					// An eventTag not listed here stops the whole scan without setting
					// activeAlarm, even though tutorialAlarm's fields were already overwritten.
					default: return;
				}
				
				activeAlarm = tutorialAlarm;
				
				break;
			}
		}
	}
	
	/// <summary>
	/// Does nothing when no alarm is active.
	/// </summary>
	public void Enter() {
		if (activeAlarm == null) {
			return;
		}
		
		activeAlarm.Enter();
	}
}
