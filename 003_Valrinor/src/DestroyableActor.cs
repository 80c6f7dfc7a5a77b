using System;
using UnityEngine;

/// <summary>
/// A prop that breaks when hit hard enough (barrels and the like). The unit that broke it is the
/// destroyer; Trigger runs what breaking does, then the prop goes.
/// </summary>
public class DestroyableActor : GameActor
{
	public int hp = 1;

	[NonSerialized]
	protected GameUnit destroyer;
	protected bool destroyed;

	public override bool IsAlive()
	{
		return !destroyed && this != null && gameObject.activeInHierarchy;
	}

	public override void TakeDamage(GameUnit instigator, ref HitDamageInfo hitDamageInfo)
	{
		if (!IsAlive()) {
			return;
		}
		hp -= hitDamageInfo.amount;
		if (hp <= 0) {
			destroyer = instigator;
			Trigger();
		}
	}

	protected virtual void Trigger()
	{
		destroyed = true;
		Destroy(gameObject);
	}
}
