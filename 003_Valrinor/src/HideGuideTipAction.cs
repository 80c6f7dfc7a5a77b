/*
 * Closes the guide tip panel when the action begins.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Hide Guide Tip")]
public class HideGuideTipAction : EventAction {
	
	public override void BeginAction() {
		base.BeginAction();
		
		GUIEventPanel.GuideTip.Close();
	}
}
