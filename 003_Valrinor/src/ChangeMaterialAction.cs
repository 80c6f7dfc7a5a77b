/*
 * Swaps materials when the action begins: each renderer under rootTransform whose material shares
 * originMaterial's main texture gets targetMaterial.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Change Material")]
public class ChangeMaterialAction : EventAction {
	public Transform rootTransform;
	public Material originMaterial;
	public Material targetMaterial;
	
	public override void BeginAction() {
		base.BeginAction();
		ChangeMaterialRecursively( rootTransform, originMaterial, targetMaterial );
	}
	
	protected void ChangeMaterialRecursively( Transform root, Material origin, Material target)
	{
		Renderer[] renderers = root.GetComponentsInChildren<Renderer>();
		foreach(Renderer r in renderers) {
			// Matching is by main texture, not by material reference, and reading r.material gives
			// the renderer its own material instance.
			if(r.material.mainTexture == origin.mainTexture) {
				r.material = target;
			}
		}
	}
}
