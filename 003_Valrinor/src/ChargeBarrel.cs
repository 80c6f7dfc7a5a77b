/*
 * Barrel that, when destroyed by a living pawn, launches a ChargeBall carrying its type and amount
 * at that pawn. The base Trigger runs only in that case; a None type or a destroyer that isn't a
 * pawn leaves it uncalled.
 */
using System;
using UnityEngine;

public class ChargeBarrel : DestroyableActor
{
	public enum Type
	{
		None,
		ChargeHealth,
		ReduceCoolTime
	}
	
	public Type type;
	public int amount;
    public GameObject ballPrefab;
	
	protected override void Trigger()
	{
		if(destroyer == null || !destroyer.IsAlive())
			return;

		if(type != Type.None && destroyer is GamePawn)
		{
			GameObject ballObj = ChargeBall.Spawn(ballPrefab, transform.position, Quaternion.identity);
			
			ChargeBall ball = ballObj.GetComponent<ChargeBall>();
			ball.Charge(destroyer as GamePawn, type, amount);
			
			base.Trigger();
		}
	}
}
