/*
 * Shows a popup about a guard pawn and its mission text, filled from the two show arguments. Once
 * open, it closes itself on any frame where that pawn is gone or no longer alive.
 */
using UnityEngine;

public class GUIActorMissionWindow : GUIPopupWindow
{
	public UILabel uiMissionText;
	public UILabel uiName;
	public GUIPlayerInfoPanel playerInfoPanel;
	
	protected GamePawn guardActor = null;
	
	public override void ShowWindow(object arg1 = null, object arg2 = null) {
		// arg1 must be a GamePawn; for anything else (or null) the method returns before the base
		// window is shown, so nothing opens.
		guardActor = arg1 as GamePawn;
		if(guardActor == null) return;
		base.ShowWindow (arg1, arg2);
		
		uiName.text = guardActor.dispName;
		playerInfoPanel.SetPlayer(guardActor, false, true);		
		
		// The mission text only changes when arg2 is a string; otherwise the label keeps whatever
		// it showed last time.
		if(arg2 is string) uiMissionText.text = arg2 as string;
	}
	
	protected void Update()
	{
		base.Update();
		
		// The check runs every frame after the base update.
		if (guardActor == null || !guardActor.IsAlive())
		{
			CloseWindow();
		}
	}
}
