/*
 * Keeps at most one charge barrel at this spot. While the spawner is active, a coroutine checks
 * every repeatInterval seconds, starting at once; when no barrel exists or the last one is dead,
 * it creates a new one with the set type and amount and plays the spawn effect.
 */
using System;
using System.Collections;
using UnityEngine;

public class BarrelSpawner : MonoBehaviour
{
	public float repeatInterval;
	public EffectSpawner spawnEffect;
	public ChargeBarrel.Type type;
	public int amount;
	public ChargeBarrel prefab;
		
	protected bool activeSpawner;
	protected ChargeBarrel instance;
	
	public void ActiveSpawner()
	{
		// The flag stops a second timer from starting, and StopCoroutine by name only matches
		// coroutines started by name.
		if(activeSpawner)
			return;
		
		StartCoroutine("SpawnTimer");
		activeSpawner = true;
	}

	public void DeactiveSpawner()
	{
		if(!activeSpawner)
			return;
		
		StopCoroutine("SpawnTimer");
		activeSpawner = false;
	}
	
	private IEnumerator SpawnTimer()
	{
		while(true)
		{
			if(instance == null || !instance.IsAlive())
			{
				instance = Instantiate(prefab, transform.position, transform.rotation) as ChargeBarrel;
				instance.type = type;
				instance.amount = amount;
				
				spawnEffect.Spawn(this, transform.position);
			}

			yield return new WaitForSeconds(repeatInterval);
		}
	}
}
