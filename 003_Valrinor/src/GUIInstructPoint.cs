using UnityEngine;

/// <summary>
/// The pointer of the event panel that points at an object, offset on screen.
/// </summary>
public class GUIInstructPoint : MonoBehaviour
{
	protected GameObject target;
	protected Vector2 offset;
	protected bool isShown;

	public GameObject Target { get { return target; } }
	public bool IsShown { get { return isShown; } }

	public void Show(GameObject pointTarget, Vector2 pointOffset)
	{
		target = pointTarget;
		offset = pointOffset;
		isShown = pointTarget != null;
	}

	public void Hide()
	{
		target = null;
		isShown = false;
	}
}
