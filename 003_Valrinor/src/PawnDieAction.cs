/*
 * Kills the controlled pawn if it is alive, first setting whether its body remains. A dead or
 * unresolved pawn is left alone.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Die")]
public class PawnDieAction : PawnControlAction
{
	public bool remainBody = true;

    public override void BeginAction()
    {
		base.BeginAction();

		if(controlPawn != null && controlPawn.IsAlive())
        {
			controlPawn.remainBodyWhenDead = remainBody;
			controlPawn.Die(null);
		}
	}
}
