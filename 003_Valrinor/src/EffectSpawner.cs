/*
 * Places effect prefabs in the world. SpawnInstance takes a copy from the shared "Effect" pool
 * when PoolManager holds one, else instantiates a new copy, then parents it if asked and plays the
 * clip at the spot. Spawn uses the owner's rotation.
 */
using System;
using PathologicalGames;
using UnityEngine;

/// <summary>
/// An effect placed in the world: from the "Effect" pool when there is one, else a new copy.
/// </summary>
[Serializable]
public class EffectSpawner
{
	public GameObject effectPrefab;
	public AudioClip sound;

	private static SpawnPool _effectPool;

	public static SpawnPool EffectPool {
		get {
			// While no pool named "Effect" is registered, every read looks it up again; once
			// found, the pool is kept.
			if (_effectPool == null) {
				PoolManager.Pools.TryGetValue("Effect", out _effectPool);
			}
			return _effectPool;
		}
	}

	public GameObject Spawn(Component owner, Vector3 position)
	{
		// A null owner gives an unrotated effect.
		Quaternion rotation = (owner != null) ? owner.transform.rotation : Quaternion.identity;
		return SpawnInstance(effectPrefab, position, rotation, null, sound);
	}

	public static GameObject SpawnInstance(GameObject prefab, Vector3 position, Quaternion rotation, Transform parent, AudioClip sound)
	{
		if (prefab == null) {
			return null;
		}
		GameObject effect;
		if (EffectPool != null) {
			effect = EffectPool.Spawn(prefab.transform, position, rotation).gameObject;
		}
		else {
			effect = UnityEngine.Object.Instantiate(prefab, position, rotation) as GameObject;
		}
		if (parent != null) {
			effect.transform.parent = parent;
		}
		if (sound != null) {
			AudioSource.PlayClipAtPoint(sound, position);
		}
		return effect;
	}
}
