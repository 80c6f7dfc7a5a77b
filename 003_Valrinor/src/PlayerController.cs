using UnityEngine;

/// <summary>
/// The player's side of the battle: the pawn the player controls.
/// </summary>
public class PlayerController : MonoBehaviour
{
	public GamePawn controlPawn;

	/// <summary>
	/// The AI of the controlled pawn, which player commands go through.
	/// </summary>
	public AIBehaviourController ControlFocus
	{
		get { return (controlPawn != null) ? controlPawn.Controller : null; }
	}
}
