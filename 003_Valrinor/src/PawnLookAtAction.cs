using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn LookAt")]
public class PawnLookAtAction : PawnControlAction
{
    public string targetTag;
    public Transform targetTrasform;
		
	public override void BeginAction()
	{
        base.BeginAction();
		
		// An assigned transform takes priority over targetTag.
		if(targetTrasform == null && string.IsNullOrEmpty(targetTag) == false)
		{
			GameObject go = GameObject.FindGameObjectWithTag(targetTag);
			if(go != null)
			{
				targetTrasform = go.transform;
			}
        }
	}

    public override IEnumerator Coroutine()
    {
		if(controlPawn == null)
        {
            yield break;
        }

        controlPawn.LookAt(targetTrasform);
        
        if(waitingForAction)
        {
            // Waits until the Euler angles differ by a squared magnitude of at most 1 (a 1-degree
            // gap on one axis gives 1, which ends it), or the pawn is gone or dead.
            while(controlPawn != null && controlPawn.IsAlive() && (controlPawn.cachedTransform.rotation.eulerAngles - controlPawn.desireRotation.eulerAngles).sqrMagnitude > 1)
            {
                yield return null;
            }
        }
    }
}
