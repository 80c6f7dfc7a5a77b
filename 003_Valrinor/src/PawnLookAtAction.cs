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
            // Waits until the rotations differ by an angle of at most 1 degree (a 1-degree
            // gap ends it), or the pawn is gone or dead.
            while(controlPawn != null && controlPawn.IsAlive() && Quaternion.Angle(controlPawn.cachedTransform.rotation, controlPawn.desireRotation) > 1)
            {
                yield return null;
            }
        }
    }
}
