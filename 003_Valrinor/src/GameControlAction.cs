/*
 * Writes selected game controller flags when the action begins. Only flags whose bit is set in
 * controlMask are written, each taking the value of the matching bool field. Unmasked flags keep
 * their current values.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Game Control")]
public class GameControlAction : EventAction {
	
	[BitMask(typeof(ControlMask))]
	public ControlMask					controlMask;
	
	public bool enableGroupCommand;
	public bool enableCombatFormation;
	public bool enableVictoryCeremony;
	public bool enablePathNavigator;
	public bool enableAutoMove;
	public bool enableChangeControl;
	
	/// <summary>
	/// Bit 0x2 has no member. For example, a mask of 0x11 writes enableGroupCommand and
	/// enablePathNavigator only.
	/// </summary>
	public enum ControlMask {
		None		                = 0,
		enableGroupCommand			= 0x1,
		enableCombatFormation		= 0x4,
		enableVictoryCeremony		= 0x8,
		enablePathNavigator			= 0x10,
		enableAutoMove              = 0x20,
		enableChangeControl			= 0x40,
	};
		
	public override void BeginAction() {
		base.BeginAction();
		
		// The bit test picks which flag to write, and the bool field gives the value, so a masked
		// flag can be switched off as well as on.
		if((controlMask & ControlMask.enableGroupCommand) > 0) {
			GameController.Instance.enableGroupCommand = enableGroupCommand;
		}
		if((controlMask & ControlMask.enableCombatFormation) > 0) {
			GameController.Instance.enableCombatFormation = enableCombatFormation;
		}
		if((controlMask & ControlMask.enableVictoryCeremony) > 0) {
			GameController.Instance.enableVictoryCeremony = enableVictoryCeremony;
		}
		if((controlMask & ControlMask.enablePathNavigator) > 0) {
			GameController.Instance.enablePathNavigator = enablePathNavigator;
		}
		if((controlMask & ControlMask.enableAutoMove) > 0) {
			GameController.Instance.enableAutoMove = enableAutoMove;
		}
		if((controlMask & ControlMask.enableChangeControl) > 0) {
			GameController.Instance.enableChangeControl = enableChangeControl;
		}
	}
}
