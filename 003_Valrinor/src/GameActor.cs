using System;
using UnityEngine;

/// <summary>
/// Anything in the game world that units can aim at: units, mission objects, null targets.
/// </summary>
public class GameActor : MonoBehaviour
{
	[NonSerialized]
	private Transform cachedTransformValue;

	public Transform cachedTransform
	{
		get {
			if (cachedTransformValue == null) {
				cachedTransformValue = transform;
			}
			return cachedTransformValue;
		}
	}

	public virtual bool IsAlive()
	{
		return gameObject.activeInHierarchy;
	}

	public virtual bool IsVisible()
	{
		return true;
	}

	public virtual bool IsTargetable()
	{
		return IsAlive();
	}

	public virtual bool IsAttackable()
	{
		return IsAlive();
	}

	/// <summary>
	/// A plain actor has no health: a hit changes nothing.
	/// </summary>
	public virtual void TakeDamage(GameUnit instigator, ref HitDamageInfo hitDamageInfo)
	{
	}

	/// <summary>
	/// The distance between two points on the ground plane (height ignored).
	/// </summary>
	public static float XZMagnitude(Vector3 a, Vector3 b)
	{
		float x = a.x - b.x;
		float z = a.z - b.z;
		return Mathf.Sqrt(x * x + z * z);
	}
}
