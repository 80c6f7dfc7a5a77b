using UnityEngine;

/// <summary>
/// The marker of where the player told the team to go.
/// </summary>
public class NavigationCursor : MonoBehaviour
{
	public GameObject marker;

	public void ClearDestination()
	{
		if (marker != null) {
			marker.SetActive(false);
		}
	}
}
