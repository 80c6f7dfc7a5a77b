/*
 * Walks the controlled pawn to a target transform and can make it ignore collisions on the way.
 * With waitingForAction, it waits until the controller is back in StandByState, then turns the
 * pawn to the target's rotation.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Move")]
public class PawnMoveAction : PawnControlAction
{
    public string targetTag;
    public Transform targetTrasform;
	public bool ignoreCollider = false;

    protected LayerMask layer;

    public float endReachedDistance = 0.3f;

    public override void BeginAction()
    {
        base.BeginAction();

        if (targetTrasform == null && string.IsNullOrEmpty(targetTag) == false)
        {
            GameObject go = GameObject.FindGameObjectWithTag(targetTag);
            if (go != null)
            {
                targetTrasform = go.transform;
            }
        }

		// With ignoreCollider, the pawn ignores affection, loses its buffs and moves to layer 16.
		// Its old layer is saved in layer so EndAction can restore it.
		if(ignoreCollider == true)
		{
			controlPawn.Stats.ignoreAffection = true;
			controlPawn.Stats.RemoveBuff();

			layer = (LayerMask)controlPawn.gameObject.layer;
			controlPawn.gameObject.layer = 16;
		}
		// Any current action is force-cancelled before the controller gets the move order.
		controlPawn.ForceCancelAction();
		controlPawn.Controller.MoveTo(targetTrasform, endReachedDistance);
    }

    public override IEnumerator Coroutine()
    {
        while (waitingForAction && controlPawn.Controller.IsInState("StandByState") == false)
        {
            yield return null;
        }
        
        // Without waitingForAction, the facing is set right after the move order rather than on
        // arrival.
        controlPawn.desireRotation = targetTrasform.rotation;
    }
    
    public override void EndAction()
    {
		if(ignoreCollider == true)
		{
			// Only the layer and the affection flag are put back here.
			controlPawn.gameObject.layer = (int) layer;
			controlPawn.Stats.ignoreAffection = false;
		}
    	base.EndAction();
    }
}
