/*
 * Targets the first hero-list row whose pawn info can promote. If no row can, the focus stays as
 * it was, and a null focus ends the action at once.
 */
using UnityEngine;

public class InstructClickPromotableHero : InstructClickAction 
{
	public Transform heroListGrid;
	
	public override void BeginAction()
	{
		for(int i = 0; i < heroListGrid.childCount; i++)
		{
			GUICharacterMoreInfoItem moreInfo = heroListGrid.GetChild(i).GetComponent<GUICharacterMoreInfoItem>();
			if(moreInfo != null)
            {
				if(moreInfo.CurPawnInfo.CanPromote == true)
				{
					focusObject = moreInfo.gameObject;
					break;
				}
			}
		}
		base.BeginAction();
	}
}
