// Stand-in for PathologicalGames' PoolManager (PoolManager, SpawnPool, PrefabPool): a small working replacement
// written from the game's calls. A pool keeps copies of its prefabs: Spawn reuses a despawned copy or makes a
// new one (Instantiate) and sends it OnSpawned; Despawn sends OnDespawned and deactivates it for reuse.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
	public static class PoolManager
	{
		/// <summary>
		/// The live pools by name. A SpawnPool adds itself when it wakes and leaves when destroyed.
		/// </summary>
		public static readonly Dictionary<string, SpawnPool> Pools = new Dictionary<string, SpawnPool>();
	}

	public class PrefabPool
	{
		public Transform prefab;
		/// <summary>
		/// Copies made when the pool is created.
		/// </summary>
		public int preloadAmount = 1;
		/// <summary>
		/// When true, the preload copies are made over preloadFrames frames instead of at once.
		/// </summary>
		public bool preloadTime = false;
		public int preloadFrames = 2;

		internal readonly List<Transform> spawned = new List<Transform>();
		internal readonly List<Transform> despawned = new List<Transform>();

		public PrefabPool(Transform prefab)
		{
			this.prefab = prefab;
		}
	}

	public class SpawnPool : MonoBehaviour
	{
		/// <summary>
		/// The pool's name in PoolManager.Pools; the object's name when left empty.
		/// </summary>
		public string poolName = "";

		readonly List<PrefabPool> prefabPools = new List<PrefabPool>();

		void Awake()
		{
			if (string.IsNullOrEmpty(poolName))
				poolName = gameObject.name;
			PoolManager.Pools[poolName] = this;
		}

		void OnDestroy()
		{
			SpawnPool registered;
			if (PoolManager.Pools.TryGetValue(poolName, out registered) && registered == this)
				PoolManager.Pools.Remove(poolName);
		}

		public PrefabPool GetPrefabPool(Transform prefab)
		{
			foreach (PrefabPool pool in prefabPools)
				if (pool.prefab == prefab)
					return pool;
			return null;
		}

		/// <summary>
		/// Adds the prefab pool and makes its preload copies, at once or over frames.
		/// </summary>
		public void CreatePrefabPool(PrefabPool prefabPool)
		{
			if (GetPrefabPool(prefabPool.prefab) != null)
				return;
			prefabPools.Add(prefabPool);
			if (prefabPool.preloadTime && prefabPool.preloadFrames > 1)
			{
				StartCoroutine(PreloadOverTime(prefabPool));
			}
			else
			{
				for (int i = 0; i < prefabPool.preloadAmount; ++i)
					prefabPool.despawned.Add(MakeCopy(prefabPool));
			}
		}

		IEnumerator PreloadOverTime(PrefabPool prefabPool)
		{
			int made = 0;
			for (int frame = 0; frame < prefabPool.preloadFrames && made < prefabPool.preloadAmount; ++frame)
			{
				int target = prefabPool.preloadAmount * (frame + 1) / prefabPool.preloadFrames;
				for (; made < target; ++made)
					prefabPool.despawned.Add(MakeCopy(prefabPool));
				yield return null;
			}
		}

		Transform MakeCopy(PrefabPool prefabPool)
		{
			GameObject go = (GameObject)Object.Instantiate(prefabPool.prefab.gameObject);
			go.name = prefabPool.prefab.name;
			go.transform.SetParent(transform, false);
			go.SetActive(false);
			return go.transform;
		}

		/// <summary>
		/// Hands out a copy of the prefab at the given place: a despawned one if any, else a new one.
		/// </summary>
		public Transform Spawn(Transform prefab, Vector3 pos, Quaternion rot)
		{
			PrefabPool prefabPool = GetPrefabPool(prefab);
			if (prefabPool == null)
			{
				prefabPool = new PrefabPool(prefab);
				prefabPool.preloadAmount = 0;
				CreatePrefabPool(prefabPool);
			}

			Transform inst = null;
			while (prefabPool.despawned.Count > 0 && inst == null)
			{
				inst = prefabPool.despawned[0];
				prefabPool.despawned.RemoveAt(0);
			}
			if (inst == null)
				inst = MakeCopy(prefabPool);

			prefabPool.spawned.Add(inst);
			inst.position = pos;
			inst.rotation = rot;
			inst.gameObject.SetActive(true);
			inst.gameObject.BroadcastMessage("OnSpawned", SendMessageOptions.DontRequireReceiver);
			return inst;
		}

		/// <summary>
		/// Takes back a copy this pool handed out; it goes inactive until spawned again.
		/// </summary>
		public void Despawn(Transform instance)
		{
			foreach (PrefabPool prefabPool in prefabPools)
			{
				if (prefabPool.spawned.Remove(instance))
				{
					instance.gameObject.BroadcastMessage("OnDespawned", SendMessageOptions.DontRequireReceiver);
					instance.gameObject.SetActive(false);
					prefabPool.despawned.Add(instance);
					return;
				}
			}
			Debug.LogWarning("SpawnPool " + poolName + ": " + instance.name + " was not spawned by this pool");
		}
	}
}
