/*
 * Removes the controlled pawn, either smoothly or at once depending on smooth. Nothing happens if
 * no pawn was resolved.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Disappear")]
public class PawnDisappearAction : PawnControlAction
{
    public bool smooth = false;
    
    public override void BeginAction()
    {
        base.BeginAction();
        
        if(controlPawn != null)
        {
            if(smooth)
            {
                controlPawn.DisappearSmooth();
            }
            else
            {
                controlPawn.Disappear();
            }
        }
    }
}
