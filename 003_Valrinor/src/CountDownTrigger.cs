/*
 * Fires its event tag and receivers delayTime seconds after the CountDown call that takes count to
 * zero. Example: a count of 3 fires on the third call; with resetCount it rearms to 3, otherwise
 * any later calls do nothing.
 */
using UnityEngine;

public class CountDownTrigger : MonoBehaviour
{
	public int count = 3;
	public bool resetCount;
	public float delayTime;
	public string eventTag;
	public EventReceiver[] eventReceivers;
	
	protected int startCount;

	private void Start()
	{
		startCount = count;
	}

	public void CountDown()
	{
		if(count > 0)
		{
			if(--count == 0)
			{
				Invoke("TriggerEvent", delayTime);
				if(resetCount) count = startCount;
			}
		}
	}
	
	private void TriggerEvent()
	{
		if(!string.IsNullOrEmpty(eventTag))
			EventSequencer.TriggerEvent(eventTag, this);
		EventReceiver.TriggerEvents(eventReceivers);
	}
}
