/*
 * Each time the object is spawned from a pool, sets every child trail's time to zero for one frame
 * and then restores it, dropping points left from its previous use.
 */
using System.Collections;
using UnityEngine;

[AddComponentMenu("LorneVo/Effect/Reset Trail Effects")]
public class ResetTrailEffects : MonoBehaviour {
	
	protected TrailRenderer[] trailRenderers;
		
	void Awake () {
		// Trails are gathered once, so trails added later are not reset.
		trailRenderers = GetComponentsInChildren<TrailRenderer>();		
	}
	
	void OnSpawned() {
		foreach(TrailRenderer trailRenderer in trailRenderers) {
			StartCoroutine( ResetTrail(trailRenderer) );
		}
	}
	
	IEnumerator ResetTrail( TrailRenderer trailRenderer ) {
		if(trailRenderer == null)
			yield break;
		
		float trailTime = trailRenderer.time;
		trailRenderer.time = 0;
		yield return null;
		trailRenderer.time = trailTime;
	}
}
