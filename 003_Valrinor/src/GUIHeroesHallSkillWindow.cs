/*
 * Lists the selected pawn's skills in a common panel and applies upgrade presses. Show runs only
 * while this object is active. It rebuilds skillInfoList from SelectedPawn and skips null entries
 * and entries with an empty Id.
 */
using UnityEngine;
using System.Collections.Generic;

using BS;

public class GUIHeroesHallSkillWindow : MonoBehaviour
{
    public GUICommonPanel                   uiCommonPanel;
    public GUIHeroesHallWindow				uiHeroesHallWindow;
    
    private PawnInfo                        targetPawn;
    private List<SkillInfo>                 skillInfoList = new List<SkillInfo>();
    
    private void RefreshUI()
    {
        uiCommonPanel.SetList<GUISkillUpgradeItem , SkillInfo>( skillInfoList , null);
    }

    public void Show()
    {
        if (uiHeroesHallWindow == null || !gameObject.activeSelf) return;
        
        targetPawn = uiHeroesHallWindow.SelectedPawn;
        
        skillInfoList.Clear();
        
        for(int i=0; i<targetPawn.skills.Length; i++)
        {
            if(targetPawn.skills[i] != null && !string.IsNullOrEmpty(targetPawn.skills[i].Id))
            {
                skillInfoList.Add(targetPawn.skills[i]);
            }
        }
        
        RefreshUI();
    }

	public void UpgradeSkill(GUISkillUpgradeItem item)
	{
		if(ProtocolController.Instance != null)
        {
            // Requests a one-level increase. A non-success error code goes to the error helper and
            // leaves the item untouched, and a failed callback re-lists from skillInfoList.
            // Without a protocol controller, the level is raised locally.
            ErrorCode code = SkillHelper.LevelUp(item.TargetSkillInfo, 1, (result) =>
            {
                if(!result)
                {
                    RefreshUI();
                }
            });
            
            if(code != ErrorCode.Success)
            {
                ProtocolController.Instance.ErrorHelper.Handle(code);
                return;
            }
        }
        else
        {
            item.TargetSkillInfo.level++;
        }
		
		// On both success paths the item is redrawn and the upgrade effect spawned immediately,
		// without waiting for the callback.
		item.SetItem(item.TargetSkillInfo);
		item.SpawnUpgrade();		
	}
}
