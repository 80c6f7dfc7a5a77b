/*
 * After the base end handling, finds the object tagged Fader and calls GotoLevel on its
 * GUILevelTransaction with "Loading" and sceneName.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Change Scene")]
public class ChangeSceneAction : EventAction {
	public string sceneName;
	
	public override void EndAction() {
		base.EndAction();
		
		// An object tagged Fader must exist, because faderObj is used without a null check.
		GameObject faderObj		    = GameObject.FindGameObjectWithTag("Fader");
		GUILevelTransaction fader	= faderObj.GetComponent<GUILevelTransaction>();
		
		fader.GotoLevel(0, "Loading", 0, sceneName);
	}
}
