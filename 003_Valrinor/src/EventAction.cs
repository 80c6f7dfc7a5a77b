/*
 * Base step of an event sequence. It has an optional start delay, BeginAction firing
 * activeEventReceivers, a Coroutine the step waits on, and EndAction firing finishEventReceivers.
 * When completeAction is set, EndAction also moves the owner to Complete. next is set at run time,
 * as BranchAction does.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class EventAction : MonoBehaviour {
	public string id;
	public float startDelayTime;
	public bool allowInputInDelayTime;
	public EventReceiver[] activeEventReceivers;
	public EventReceiver[] finishEventReceivers;
	public bool completeAction;
	
	[System.NonSerialized]
	public EventAction next;
	
	protected EventSequencer owner;
	
	protected void Awake() {
		// owner is found in a parent and is needed by EndAction when completeAction is set.
		owner = transform.GetComponentInParent<EventSequencer>();
	}
	
	void OnEnable() {
	}
	
	public virtual IEnumerator WaitingForStart() {
		if(startDelayTime <= 0)
			yield break;
		
		// With allowInputInDelayTime, the lock panel is set to false for the delay and back to
		// true after it.
		if(allowInputInDelayTime) {
			LockPanel.Instance.Lock(false);
		}
		yield return new WaitForSeconds(startDelayTime);
		if(allowInputInDelayTime) {
			LockPanel.Instance.Lock(true);
		}
	}
	
	public virtual void BeginAction() {
		EventReceiver.TriggerEvents(activeEventReceivers);
	}
	
	public virtual void EndAction() {
		if(completeAction) {
			// ChangeState runs as a coroutine on this action.
			StartCoroutine(owner.ChangeState(EventState.Complete));
		}
		EventReceiver.TriggerEvents(finishEventReceivers);
	}
	
	public virtual IEnumerator Coroutine() {
		yield break;
	}
	
	public virtual void TriggerEvent( string tag, object sender ) {
	}
}
