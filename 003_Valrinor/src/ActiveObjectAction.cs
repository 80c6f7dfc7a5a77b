/*
 * Deactivates each object in inactiveObjects and then activates each object in activeObjects when
 * the action begins, so an object listed in both ends up active.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Active Object")]
public class ActiveObjectAction : EventAction {

	public GameObject[] activeObjects;
	public GameObject[] inactiveObjects;
	
	public override void BeginAction() {
		base.BeginAction();
		foreach(GameObject go in inactiveObjects) {
			go.SetActive(false);
		}
		foreach(GameObject go in activeObjects) {
			go.SetActive(true);
		}
	}
}
