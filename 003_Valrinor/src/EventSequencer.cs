using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A scripted sequence: the EventAction components under it, run one after another (each action's
/// next is the one after it unless an action changes it). It starts when its event tag is
/// triggered while it is Enable, no other sequence runs and its child conditions hold. Tags
/// triggered while a sequence runs go to its current action.
/// </summary>
public class EventSequencer : MonoBehaviour
{
	public string id;
	public string eventTag;
	public EventState initState = EventState.Enable;
	public bool isAlarm;
	public string strAlarmDesc;

	private static readonly List<EventSequencer> seqList = new List<EventSequencer>();
	private static EventSequencer activeSeq;

	protected EventState state;
	protected EventAction[] actions = new EventAction[0];
	protected EventAction currentAction;

	public static List<EventSequencer> SeqList
	{
		get { return seqList; }
	}

	public static EventSequencer ActiveSeq
	{
		get { return activeSeq; }
	}

	public EventState State
	{
		get { return state; }
	}

	public EventAction CurrentAction
	{
		get { return currentAction; }
	}

	protected void Awake()
	{
		state = initState;
		actions = GetComponentsInChildren<EventAction>(true);
		for (int i = 0; i + 1 < actions.Length; ++i) {
			actions[i].next = actions[i + 1];
		}
		if (!seqList.Contains(this)) {
			seqList.Add(this);
		}
	}

	protected void OnDestroy()
	{
		seqList.Remove(this);
		if (activeSeq == this) {
			activeSeq = null;
		}
	}

	public static EventState GetSequencerState(string seqId)
	{
		foreach (EventSequencer seq in seqList) {
			if (seq != null && seq.id == seqId) {
				return seq.state;
			}
		}
		return EventState.None;
	}

	/// <summary>
	/// Starts the first sequence waiting for the tag, or hands the tag to the running sequence's
	/// action.
	/// </summary>
	public static void TriggerEvent(string tag, object sender)
	{
		if (activeSeq != null) {
			if (activeSeq.currentAction != null) {
				activeSeq.currentAction.TriggerEvent(tag, sender);
			}
			return;
		}
		foreach (EventSequencer seq in seqList.ToArray()) {
			if (seq != null && seq.enabled && seq.gameObject.activeInHierarchy && seq.state == EventState.Enable
				&& seq.eventTag == tag && seq.TestPlayCondition()) {
				seq.Play();
				return;
			}
		}
	}

	/// <summary>
	/// Child conditions in order: each plain one sets the result; an Or marker ends the test true
	/// if the result so far holds; an And marker ends it false if it doesn't. No conditions: true.
	/// </summary>
	public bool TestPlayCondition()
	{
		EventCondition[] conditions = GetComponentsInChildren<EventCondition>();
		if (conditions.Length == 0) {
			return true;
		}
		bool result = false;
		foreach (EventCondition condition in conditions) {
			if (!condition.enabled) {
				continue;
			}
			EC_LogicalCondition op = condition as EC_LogicalCondition;
			if (op != null) {
				if (op.op == EC_LogicalCondition.Operator.Or) {
					if (result) {
						return true;
					}
				}
				else if (!result) {
					return false;
				}
				continue;
			}
			result = condition.TestCondition();
		}
		return result;
	}

	public EventAction FindEventAction(string actionId)
	{
		foreach (EventAction action in actions) {
			if (action.id == actionId) {
				return action;
			}
		}
		return null;
	}

	public void Play()
	{
		if (activeSeq != null || actions.Length == 0) {
			return;
		}
		activeSeq = this;
		StartCoroutine(Run());
	}

	/// <summary>
	/// Each action: the start delay, finding its focus (instruct actions), BeginAction, its
	/// coroutine, EndAction. Input stays locked while the sequence runs.
	/// </summary>
	private IEnumerator Run()
	{
		Lock(true);
		EventAction action = actions[0];
		while (action != null) {
			currentAction = action;
			yield return action.WaitingForStart();
			InstructAction instruct = action as InstructAction;
			if (instruct != null) {
				yield return instruct.FindFocusObject();
			}
			action.BeginAction();
			yield return action.Coroutine();
			action.EndAction();
			action = action.next;
		}
		currentAction = null;
		activeSeq = null;
		Lock(false);
	}

	private static void Lock(bool locked)
	{
		if (LockPanel.Instance != null) {
			LockPanel.Instance.Lock(locked);
		}
	}

	/// <summary>
	/// Sets the sequence's state; a complete or disabled sequence no longer starts.
	/// </summary>
	public IEnumerator ChangeState(EventState newState)
	{
		state = newState;
		yield break;
	}
}
