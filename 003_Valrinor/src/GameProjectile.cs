using UnityEngine;

/// <summary>
/// A projectile from the projectile pool. The spawner sets what it hits and how it explodes.
/// </summary>
public class GameProjectile : MonoBehaviour
{
	public LayerMask CollisionMask;
	public GameObject ExplosionEffect;
	public AudioClip ExplosionSound;
	public GameObject hideObject;

	protected bool wasSpawned;
	private Transform cachedTransformValue;

	public bool WasSpawned
	{
		get { return wasSpawned; }
	}

	public Transform cachedTransform
	{
		get {
			if (cachedTransformValue == null) {
				cachedTransformValue = transform;
			}
			return cachedTransformValue;
		}
	}

	private void OnSpawned()
	{
		wasSpawned = true;
	}

	private void OnDespawned()
	{
		wasSpawned = false;
	}
}
