using UnityEngine;

/// <summary>
/// Turns the head bone (lookAt) towards the target (targetTM) after animation each frame.
/// </summary>
public class HeadLookController : MonoBehaviour
{
	public Transform lookAt;
	public Transform targetTM;

	private void LateUpdate()
	{
		if (lookAt == null || targetTM == null) {
			return;
		}
		Vector3 direction = targetTM.position - lookAt.position;
		if (direction != Vector3.zero) {
			lookAt.rotation = Quaternion.LookRotation(direction);
		}
	}
}
