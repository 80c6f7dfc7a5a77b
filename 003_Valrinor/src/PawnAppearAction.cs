/*
 * Makes the controlled pawn appear at destTransform using the named appear style, then waits until
 * it leaves AppearState.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Appear")]
public class PawnAppearAction : PawnControlAction
{
    public Transform destTransform;
    public string appearName = "Jumping";

    public override void BeginAction()
    {
        base.BeginAction();

        controlPawn.Appear(appearName, destTransform);
    }

    public override IEnumerator Coroutine()
    {
		// This wait ignores waitingForAction.
		while(controlPawn.IsInState("AppearState") == true)
        {
            yield return null;
        }
	}
}
