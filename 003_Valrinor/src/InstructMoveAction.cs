/*
 * Shows the marker over the focus object and finishes when a triggered event's tag equals
 * eventTag.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Instruct Move")]
public class InstructMoveAction : InstructAction
{
    public string eventTag;
    		
    public override void BeginAction()
    {
        base.BeginAction();
        
        if(focusObject != null)
        {
            GUIEventPanel.InstructPoint.Show(focusObject, focusOffset);
        }
    }

    public override void EndAction()
    {
        if(focusObject != null)
        {
            GUIEventPanel.InstructPoint.Hide();
        }

        base.EndAction();
    }

    public override void TriggerEvent(string tag, object sender)
    {
        if(eventTag == tag)
        {
			// On a matching tag, the navigation destination is cleared, the player's controlled
			// pawn is put on standby and the virtual stick is reset before goal is set.
			GameController.NavCursor.ClearDestination();
			GameController.Player.ControlFocus.Standby();

			VirtualStick vs = VirtualStick.GetControl("VirtualStick");
			if(vs != null)
            {
				vs.ResetControl();
			}
			
			goal = true;
		}
    }
}
