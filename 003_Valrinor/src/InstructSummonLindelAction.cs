/*
 * Points at the active AddCharacterButton under SoulInfo in the hero list. Each row with an active
 * button overwrites the focus, so the last one is used.
 */
using UnityEngine;

public class InstructSummonLindelAction : InstructClickAction 
{
	public Transform heroListGrid;
	
	public override void BeginAction()
	{
		for(int i = 0; i < heroListGrid.childCount; i++)
		{
            Debug.Log("trying to pick Lindel summon button - " + heroListGrid.GetChild(i).FindChild("Name").GetComponent<UILabel>().text);
			// Rows whose button is inactive leave the focus unchanged.
			if(heroListGrid.GetChild(i).FindChild("SoulInfo").FindChild("AddCharacterButton").gameObject.activeSelf == true)
            {
				GameObject AddCharacterButton = heroListGrid.GetChild(i).FindChild("SoulInfo").FindChild("AddCharacterButton").gameObject;
                Debug.Log("picked");
				focusObject = AddCharacterButton;
			}
				
		}
		base.BeginAction();
	}
}
