/*
 * Points the marker at a focus object and waits until it is pressed. A focus pawn's touch event
 * or, without a pawn, an added listener's press event sets the goal flag that ends Coroutine.
 * EndAction unsubscribes, refocuses a home-town building and hides the marker.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Instruct Press")]
public class InstructPressAction : InstructAction
{
	protected GamePawn gamePawn;
	protected InputEventListener inputListener;

    public override void BeginAction()
    {
        base.BeginAction();

        if(focusObject != null)
        {
            GUIEventPanel.InstructPoint.Show(focusObject, focusOffset);
        }
        else
        {
            // A missing focus ends the action at once and skips the cleanup in this class's
            // EndAction.
            base.EndAction();
            return;
        }
    }

	public override IEnumerator Coroutine()
	{
		if(focusObject == null)
        {
            yield break;
        }

		gamePawn = focusObject.GetComponent<GamePawn>();

		if(gamePawn != null)
		{
			gamePawn.eventTouch += Goal;
			
			while(goal == false && gamePawn != null && gamePawn.IsAlive() == true)
			{
				yield return null;				
			}
		}
		else
		{
			if(clickTarget != null)
			{
				inputListener = clickTarget.AddComponent<InputEventListener>();
			}
			else
			{
				inputListener = focusObject.AddComponent<InputEventListener>();
			}

			// The press handler is attached only once the listener's object is active in the
			// hierarchy.
			while(inputListener.gameObject.activeInHierarchy == false)
			{
				yield return null;
			}

			inputListener.eventPress += Goal;
			
			while(goal == false)
			{
				yield return null;				
			}            
		}		
	}

    private void Goal()
    {
		goal = true;
    }
    
    /// <summary>
    /// This overload takes a bool so it can be attached to handlers that pass one; the value is
    /// ignored.
    /// </summary>
    private void Goal(bool b)
    {
		goal = true;
    }

    public override void EndAction()
    {
		if(gamePawn != null)
		{
			gamePawn.eventTouch -= Goal;
		}
		else if(inputListener != null)
		{
			inputListener.eventPress -= Goal;
		}
		
		if(focusObject != null)
		{
			GameBuilding techBuilding = focusObject.GetComponent<GameBuilding>();
			if(techBuilding != null)
			{
				// The building is refocused only when the active scene mode is a HomeTownMode.
				HomeTownMode curSceneMode = SceneModeChanger.ActiveSceneMode as HomeTownMode;
				if(curSceneMode != null)
				{
					curSceneMode.SetBuildingFocus(techBuilding);
				}
			}
			
			if(inputListener != null)
			{
                Object.Destroy(inputListener);
			}
		}

        GUIEventPanel.InstructPoint.Hide();
        base.EndAction();
    }
}
