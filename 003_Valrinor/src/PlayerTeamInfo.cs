using System;
using UnityEngine;

/// <summary>
/// The player's team in a battle: its members' pawns and the characters they came from.
/// </summary>
public class PlayerTeamInfo : MonoBehaviour
{
	[Serializable]
	public class TeamMember
	{
		public GamePawn Pawn;
		public Transform formationPoint;
	}

	public TeamMember[] Members = new TeamMember[0];

	[NonSerialized]
	public PawnInfo[] Formation = new PawnInfo[0];

	/// <summary>
	/// Every member with a formation point walks to it.
	/// </summary>
	public void ForceTeamFormation()
	{
		foreach (TeamMember member in Members) {
			if (member != null && member.Pawn != null && member.Pawn.IsAlive() && member.formationPoint != null && member.Pawn.Controller != null) {
				member.Pawn.Controller.MoveTo(member.formationPoint, 0.1f);
			}
		}
	}

	/// <summary>
	/// True when no member is still walking.
	/// </summary>
	public bool IsTargetReached()
	{
		foreach (TeamMember member in Members) {
			if (member != null && member.Pawn != null && member.Pawn.Controller != null
				&& member.Pawn.Controller.IsInState("MoveToBehaviourState")) {
				return false;
			}
		}
		return true;
	}

	public void StandBy()
	{
		foreach (TeamMember member in Members) {
			if (member != null && member.Pawn != null && member.Pawn.IsAlive()) {
				member.Pawn.StandBy();
			}
		}
	}

	/// <summary>
	/// Members turn as the transform faces; with none, each faces its formation point's way.
	/// </summary>
	public void SetTeamRotation(Transform facing)
	{
		foreach (TeamMember member in Members) {
			if (member == null || member.Pawn == null) {
				continue;
			}
			Transform t = (facing != null) ? facing : member.formationPoint;
			if (t != null) {
				member.Pawn.desireRotation = t.rotation;
			}
		}
	}

	/// <summary>
	/// Dead members come back with that share of their health.
	/// </summary>
	public void ReviveTeam(float hpRate)
	{
		foreach (TeamMember member in Members) {
			if (member != null && member.Pawn != null && !member.Pawn.IsAlive()) {
				member.Pawn.Revive(hpRate);
			}
		}
	}
}
