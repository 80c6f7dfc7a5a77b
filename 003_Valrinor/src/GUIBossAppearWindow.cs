/*
 * Popup that announces a boss by showing its display name. The boss pawn comes in as the first
 * show argument.
 */
using UnityEngine;

public class GUIBossAppearWindow : GUIPopupWindow
{
	public UILabel uiName;
	
	int gradeWidth = 0;
		
	protected void Awake()
	{
		base.Awake();
	}
	
	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		// arg1 is used without a null check, so callers must pass a GamePawn.
		GamePawn boss = arg1 as GamePawn;
		uiName.text = boss.dispName;
		base.ShowWindow();		
	}	
}
