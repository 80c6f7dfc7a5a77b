/*
 * Points at the hero-list row whose active Name label reads "Eva". The loop never stops early, so
 * the last such row wins.
 */
using UnityEngine;

public class InstructEquipLindelAction : InstructClickAction 
{
	public Transform heroListGrid;
	
	public override void BeginAction()
	{
		for(int i = 0; i < heroListGrid.childCount; i++)
		{
            Debug.Log("trying to pick Eva equip button - " + heroListGrid.GetChild(i).FindChild("Name").GetComponent<UILabel>().text);
			// Rows whose Name child is inactive are skipped.
			if(heroListGrid.GetChild(i).FindChild("Name").gameObject.activeSelf == true)
            {
				GameObject name = heroListGrid.GetChild(i).FindChild("Name").gameObject;
				if(name.GetComponent<UILabel>().text == "Eva")
				{
                    Debug.Log("picked");
					focusObject = heroListGrid.GetChild(i).gameObject;
				}
			}
				
		}
		base.BeginAction();
	}
}
