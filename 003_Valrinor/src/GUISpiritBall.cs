using UnityEngine;

/// <summary>
/// The glowing ball that flies from a material slot into the item being made.
/// </summary>
public class GUISpiritBall : MonoBehaviour
{
	public float flyTime = 0.5f;

	/// <summary>
	/// Places the ball over the slot it comes from.
	/// </summary>
	public void Spawn(Transform from)
	{
		transform.parent = from.parent;
		transform.position = from.position;
		gameObject.SetActive(true);
	}

	/// <summary>
	/// Flies the ball into target; it is removed when it arrives.
	/// </summary>
	public void Charge(Transform target)
	{
		TweenPosition tween = TweenPosition.Begin(gameObject, flyTime, transform.parent != null ? transform.parent.InverseTransformPoint(target.position) : target.position);
		tween.SetOnFinished(delegate() { Destroy(gameObject); });
	}
}
