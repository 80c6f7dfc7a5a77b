/*
 * Per-weapon settings for firing projectiles from the "Projectile" spawn pool. Preload registers a
 * prefab pool for projPrefab once. Spawn places a projectile at the muzzle, or at the instigator,
 * plus a rotated offset, then plays the fire effect and sound and copies the hide object,
 * collision mask and explosion overrides onto it. Static helpers spawn, despawn and work over
 * arrays of spawners.
 */
using UnityEngine;
using PathologicalGames;
using System;

[Serializable]
public class ProjectileSpawner {
    public Transform muzzleTransform;
	public Vector3 fireOffset;
	public GameObject projPrefab;
	public GameObject fireEfxPrefab;
	public AudioClip fireSound;
	public GameObject hideObject;
	public LayerMask collisionMask;
	public GameObject explosionEffect;
	public AudioClip explosionSound;
	
	/// <summary>
	/// Cached after the first successful lookup; while no such pool exists, each access repeats the
	/// lookup and returns null.
	/// </summary>
	private static SpawnPool _projectilePool;
	public static SpawnPool ProjectilePool {
		get {
			if( ( _projectilePool == null )) {
				PoolManager.Pools.TryGetValue("Projectile", out _projectilePool);
			}
			return _projectilePool;
		}
	}
		
	public void Preload(int amount = 1) {
		// Skipped when a prefab pool for this prefab already exists, so repeated calls create no
		// duplicates.
		if(projPrefab != null && ProjectilePool.GetPrefabPool(projPrefab.transform) == null) {
			PrefabPool prefabPool = new PrefabPool(projPrefab.transform);
			prefabPool.preloadTime = true;
			prefabPool.preloadAmount = amount;
			prefabPool.preloadFrames = amount;
			ProjectilePool.CreatePrefabPool(prefabPool);
		}
	}		
	
	public GameProjectile Spawn( GameUnit instigator )
	{
		Vector3 position;
		Quaternion rotation;
		
		if( muzzleTransform != null ) {
            // fireOffset is in muzzle-local axes: an offset of (0,0,1) with the muzzle turned 90°
            // about Y gives one unit along world +X.
            position = muzzleTransform.position + muzzleTransform.rotation * fireOffset;
            rotation = muzzleTransform.rotation;
        } else {
            // Without a muzzle, the instigator's position and rotation are used.
            position = instigator.cachedTransform.position + instigator.transform.rotation * fireOffset;
            rotation = instigator.cachedTransform.rotation;
        }

		GameProjectile projectile = SpawnInstance(projPrefab, position, rotation);
		// When nothing is spawned, no fire effect or sound plays and null is returned.
		if(projectile == null)
			return null;
		
		if(fireEfxPrefab) {
			EffectSpawner.SpawnInstance(fireEfxPrefab, position, rotation, null, null);
		}
		if(fireSound != null) {
			instigator.audio.PlayOneShot(fireSound);
		}
		
		projectile.hideObject = hideObject;
		// A mask equal to the empty mask (no layers) leaves the projectile's own collision mask in
		// place.
		if(collisionMask != LayerMask.GetMask(new string[]{})) {
			projectile.CollisionMask = collisionMask;
		}
		if(explosionEffect != null) {
			projectile.ExplosionEffect = explosionEffect;
		}
		if(explosionSound != null) {
			projectile.ExplosionSound = explosionSound;
		}
		
		return projectile;
	}
		
	public static GameProjectile SpawnInstance(GameObject prefab, Vector3 position, Quaternion rotation)
	{
		// Requires the Projectile pool to exist, since ProjectilePool is used without a check
		// here.
		Transform projectileTrans = ProjectilePool.Spawn(prefab.transform, position, rotation);
		GameObject projectileObj = projectileTrans != null ? projectileTrans.gameObject : null;
		if(projectileObj == null)
			return null;
			
		GameProjectile projectile = projectileObj.GetComponent<GameProjectile>();
		// A spawned object without GameProjectile stays out of the pool and null is returned.
		if(projectile == null) {
			Debug.LogWarning("attempt Spawning Object Without GameProjectile Component");
		}
		return projectile;
	}
	
	public static void DespawnInstance( GameProjectile projectile )
	{
		// Only projectiles that came from a pool are despawned; others are left as they are.
		if(projectile != null && projectile.WasSpawned && ProjectilePool != null) {
			ProjectilePool.Despawn(projectile.cachedTransform);
		}
	}
	
	public static void MultiPreload( ProjectileSpawner[] spawners )
	{
		foreach(ProjectileSpawner spawner in spawners) {
			spawner.Preload(1);
		}
	}
			
	public static GameProjectile[] MultiSpawn( GameUnit instigator, ProjectileSpawner[] spawners ) 
	{
		// Results line up with spawners by index; a failed spawn leaves a null entry.
		GameProjectile[] projectiles = new GameProjectile[spawners.Length];
		int index = 0;
		foreach(ProjectileSpawner spawner in spawners) {
			projectiles[index++] = spawner.Spawn(instigator);
		}
		return projectiles;
	}
}
