using UnityEngine;

/// <summary>
/// The pointer of the event panel that points at an object, offset on screen.
/// </summary>
public class GUIInstructPoint : MonoBehaviour
{
	public void Show(GameObject pointTarget, Vector2 pointOffset)
	{
		if (pointTarget != null) {
			transform.position = pointTarget.transform.position + (Vector3)pointOffset;
		}
		gameObject.SetActive(pointTarget != null);
	}

	public void Hide()
	{
		gameObject.SetActive(false);
	}
}
