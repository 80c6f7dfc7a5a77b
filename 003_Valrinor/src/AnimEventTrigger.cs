/*
 * Plays an animation on this object after delayTime seconds, firing the start receivers before
 * playback and the event tag plus end receivers once playback stops. The coroutine is started by
 * name, so StopAnimation can cancel it by that same name and halt playback before any end events
 * fire.
 */
using UnityEngine;
using System.Collections;

public class AnimEventTrigger : MonoBehaviour
{
	public AnimationClip animClip;
	public WrapMode wrapMode;
	public float delayTime;
	public string eventTag;
	public EventReceiver[] startEventReceivers;
	public EventReceiver[] endEventReceivers;

	private void StartAnimation() 
	{ 
		if(animation != null)
			StartCoroutine("TriggerAnimEvent");
	}

	private void StopAnimation() 
	{
		if(animation != null)
		{
			StopCoroutine("TriggerAnimEvent");
			animation.Stop();
		}
	}

	private IEnumerator TriggerAnimEvent()
	{
		yield return new WaitForSeconds(delayTime);
		
		EventReceiver.TriggerEvents(startEventReceivers);

		// Default leaves the Animation component's own wrap mode untouched.
		if(wrapMode != WrapMode.Default)
			animation.wrapMode = wrapMode;

		if(animClip != null)
			 animation.Play(animClip.name);
		else
			animation.Play();

		while(animation.isPlaying == true) yield return null;
		
		TriggerEndEvent();
	}

	private void TriggerEndEvent()
	{
		if(!string.IsNullOrEmpty(eventTag))
			EventSequencer.TriggerEvent(eventTag, this);
		
		EventReceiver.TriggerEvents(endEventReceivers);
	}
}
