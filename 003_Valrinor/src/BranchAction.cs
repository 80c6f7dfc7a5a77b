/*
 * Redirects the sequence by setting next to the action the owning sequencer finds for branchId,
 * before the base end handling runs.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Branch")]
public class BranchAction : EventAction {
	public string branchId;
	
	public override void EndAction() {
		next = owner.FindEventAction(branchId);
		base.EndAction();
	}
}
