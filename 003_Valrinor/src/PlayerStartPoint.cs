using UnityEngine;

/// <summary>
/// Where the player's pawns stand when a level starts or a pawn comes back.
/// </summary>
public class PlayerStartPoint : MonoBehaviour
{
	public static void SetPlayerPosition(GamePawn pawn, Vector3 position, Quaternion rotation)
	{
		if (pawn == null) {
			return;
		}
		pawn.PlaceAt(position, false);
		pawn.cachedTransform.rotation = rotation;
		pawn.desireRotation = rotation;
	}
}
