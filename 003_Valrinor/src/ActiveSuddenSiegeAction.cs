/*
 * Starts a sudden siege when none is running (remaining time zero), or at any time when isForce is
 * set. The siege lasts duration seconds from the current real time.
 */
using SBS.User;
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Active Sudden Siege")]
public class ActiveSuddenSiegeAction : EventAction {
	public bool isForce;
	public int duration = 1800;
	
	public override void BeginAction() {
		base.BeginAction();
		
		if(UserAccountInfo.Instance.SuddenSiegeRemainTime() == 0 || isForce) {
			long now = UserAccountInfo.Instance.RealTime;
			
			// duration is in seconds and the times are in milliseconds, so the default 1800 sets
			// the end 1,800,000 ms after now.
			UserAccountInfo.Instance.SetSuddenSiegeTime(now, now + duration * 1000, true);
		}
	}
}
