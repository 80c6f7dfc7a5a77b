/*
 * Plays a named animation on the controlled pawn and can override its animation scale. With
 * waitingForAction, it waits while the pawn stays in AnimActionState.
 */
using System.Collections;
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Anim")]
public class PawnAnimAction : PawnControlAction
{
    public string animClipName;
    public float animScale = 0f;

    public override void BeginAction()
    {
        base.BeginAction();

        // A scale of zero or less keeps the pawn's current setting.
        if(animScale > 0f)
        {
            controlPawn.animScaleToDesire = animScale;
        }

        controlPawn.DoAnimAction(animClipName, 0f);
    }

    public override IEnumerator Coroutine()
    {
        while(waitingForAction == true && controlPawn.IsInState("AnimActionState") == true)
        {
            yield return null;
        }
    }
}
