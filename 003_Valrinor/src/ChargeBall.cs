/*
 * Pooled projectile that carries a charge barrel's effect to a pawn. Charge tweens the ball 4
 * units up over 1 second, then over 0.25 seconds onto the target's transform, and then calls
 * Explosion. Explosion heals the target or cuts its cool time only if it is still alive, then
 * returns the ball to the projectile pool a second later.
 */
using System;
using UnityEngine;

public class ChargeBall : MonoBehaviour 
{
	public GameObject ballEffect;
	public GameObject explosionEffect;
	
	protected ChargeBarrel.Type type;
	protected int amount;
	
	protected GamePawn target;

    public void OnEnable()
	{
		ballEffect.SetActive(true);
		explosionEffect.SetActive(false);
	}
	
	public void Charge(GamePawn target, ChargeBarrel.Type type, int amount)
	{
		this.target = target;
		this.type = type;
		this.amount = amount;

		TweenPosition tweenPosition = TweenPosition.Begin(gameObject, 1.0f,  transform.localPosition + new Vector3(0f, 4f, 0f));
		tweenPosition.SetOnFinished(delegate() 
		{
			TweenTransform tweenTransform = TweenTransform.Begin(gameObject, 0.25f, transform, this.target.transform);
			tweenTransform.SetOnFinished(delegate() { Explosion(); });
		});		
	}

	public void Explosion()
	{
		ballEffect.SetActive(false);
		
		if(type != ChargeBarrel.Type.None && target != null && target.IsAlive())
		{
			if(type == ChargeBarrel.Type.ChargeHealth)
			{
				target.TakeHealthPoint(target, amount);
			}
			else if(type == ChargeBarrel.Type.ReduceCoolTime)
			{
				target.ReduceRemainCoolTime(amount);
			}
			explosionEffect.SetActive(true);
		}
		
		base.Invoke("DespawnInstance", 1f);
	}

	private void DespawnInstance()
	{
		Despawn(gameObject);
	}

	public static GameObject Spawn(GameObject prefab, Vector3 position, Quaternion rotation)
	{
		return ProjectileSpawner.ProjectilePool.Spawn(prefab.transform, position, rotation).gameObject;		
	}

	public static void Despawn(GameObject instance)
	{
		if(instance != null && ProjectileSpawner.ProjectilePool != null)
			ProjectileSpawner.ProjectilePool.Despawn(instance.transform);
	}
}
