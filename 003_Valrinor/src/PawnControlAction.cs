/*
 * Base for actions that drive one pawn. BeginAction resolves controlPawn, and EndAction can make
 * that pawn disappear.
 */
using UnityEngine;

public abstract class PawnControlAction : EventAction
{
    public string pawnTag;
    public GamePawn controlPawn;
    public int playerMember = 0;
    public bool disappearAfterEnd = false;
    
    public bool waitingForAction = true;

    public override void BeginAction()
    {
		base.BeginAction();
        
        // An assigned pawn wins. Otherwise a non-empty pawnTag is used, and only without a tag
        // does playerMember choose a team slot, after a check against the array length and for
        // null.
        if(controlPawn == null)
        {
			if(string.IsNullOrEmpty(pawnTag) == false)
			{
	        	GameObject match = GameObject.FindGameObjectWithTag(pawnTag);
				if(match != null)
				{
	            	controlPawn = match.GetComponent<GamePawn>();
				}
			}
			else if(playerMember < GameController.TeamInfo.Members.Length && GameController.TeamInfo.Members[playerMember] != null)
            {
				controlPawn = GameController.TeamInfo.Members[playerMember].Pawn;
			}
        }
    }
    
    public override void EndAction()
    {
        base.EndAction();
        
        // The disappearance happens after the base EndAction has run.
        if(disappearAfterEnd)
        {
            controlPawn.Disappear();
        }
    }
}
