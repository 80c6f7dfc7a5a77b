/*
 * After the base end handling, switches the scene mode to sceneMode unless the active mode already
 * has that name.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Change Scene Mode")]
public class ChangeSceneModeAction : EventAction {
	public string sceneMode;
	
	public override void EndAction() {
		base.EndAction();
		if(SceneModeChanger.ActiveSceneMode != null && SceneModeChanger.ActiveSceneMode.name == sceneMode) {
			return;
		}
		
		SceneModeChanger.ChangeMode( sceneMode, null, null );
	}
}
