/*
 * Stands the controlled pawn back up and can move it to targetTransform's position and rotation.
 * With waitingForAction, it waits while the pawn is in ResurrectState.
 */
using System.Collections;
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Resurrection")]
public class PawnResurrectionAction : PawnControlAction
{
    public Transform targetTransform;
    
    public override void BeginAction()
    {
		base.BeginAction();

		if(controlPawn != null)
        {
			controlPawn.StandUp();
            // Without a target transform, the pawn rises where it is.
            if(targetTransform != null)
            {
                PlayerStartPoint.SetPlayerPosition(controlPawn, targetTransform.position, targetTransform.rotation);
            }
		}
    }
    
    public override IEnumerator Coroutine()
    {
        while(waitingForAction && controlPawn != null && controlPawn.IsInState("ResurrectState") == true)
        {
            yield return null;
        }
    }
}
