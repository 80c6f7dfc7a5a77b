/*
 * Toggles the event focus and marker without waiting. With showPoint it focuses the object and
 * shows the marker; otherwise it hides both. Its receivers fire on begin and on end.
 */
using System.Collections;
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Instruct Point")]
public class InstructPointAction : InstructAction
{
	public bool showPoint = false;
	
    public override IEnumerator FindFocusObject()
    {
		// The focus object is searched for only when it will be shown.
		if(showPoint)
		{
    		yield return StartCoroutine(base.FindFocusObject());
		}
    }
    
    public override void BeginAction()
    {
		EventReceiver.TriggerEvents(activeEventReceivers);
		
		if(showPoint == true)
		{
			GUIEventPanel.SetEventFocus(focusObject, noDimmed == false, allowInput == false);
        	GUIEventPanel.InstructPoint.Show(focusObject, focusOffset);
        }
        else
        {
			GUIEventPanel.InstructPoint.Hide();
			GUIEventPanel.ResetEventFocus();
		}
    }

    public override IEnumerator Coroutine()
    {
		yield break;
    }
        
    public override void EndAction()
    {
		EventReceiver.TriggerEvents(finishEventReceivers);
    }
}
