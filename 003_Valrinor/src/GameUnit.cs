/*
 * Tracks a combat unit's team, flags and status, and sends every health change through
 * ChangeHealth, which clamps hp and calls Die when a loss reaches zero. Damage goes through
 * TakeDamage first, where immunities zero it and the AI controller may rewrite it through the
 * static UnitStats.currentDamage slot. Heals go through TakeHealthPoint. Die runs once per unit,
 * strips every buff and tells the controller. Stun, petrify and oppression are flags read by
 * IsDisabled, and the knock, fly and land methods move the cached transform directly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A unit with stats and health on a team: pawns, buildings, towers and totems. Every enabled unit
/// is listed in AllUnits, which the AI scans to see enemies.
/// </summary>
public class GameUnit : GameActor
{
	[Flags]
	public enum HeadUpDisplayOption
	{
		None			= 0,
		DP_SCREENCENTER	= 0x1,
	}

	public enum DisenchantType
	{
		Buff,
		Debuff,
		Summoned,
	}

	/// <summary>
	/// Kept in step by OnEnable and OnDisable, so a disabled unit drops out of every scan until it
	/// is enabled again.
	/// </summary>
	public static readonly List<GameUnit> AllUnits = new List<GameUnit>();

	public string id;
	public int TeamNo;
	public float movementSpeed = 3f;
	public HeadUpDisplayOption headUpDisplayOption;
	public bool ignoreTargeting;
	public bool isFigureObject;
	public bool summoned;

	[NonSerialized] public MissionObject creator;
	[NonSerialized] public bool preventPlayerControl;
	[NonSerialized] public bool disablePlayerControl;
	[NonSerialized] public bool EnableHide;
	[NonSerialized] public bool EnableInvincible;
	[NonSerialized] public bool EnableSilence;
	[NonSerialized] public int SerialKillCount;

	[SerializeField] protected UnitStats stats;
	protected AIController controller;
	protected HeadUpInfo headUpInfo;
	protected bool isDead;
	protected bool isVisible = true;
	protected bool isStunned;
	protected bool isPetrified;
	protected bool isFlying;
	protected GameUnit oppressor;
	protected List<BuffAttachment> buffs = new List<BuffAttachment>();

	/// <summary>
	/// Built on first read when no serialized stats were assigned, so callers never see null.
	/// </summary>
	public UnitStats Stats
	{
		get {
			if (stats == null) {
				stats = new UnitStats(this);
			}
			return stats;
		}
	}

	public AIController Controller
	{
		get {
			if (controller == null) {
				controller = GetComponentInChildren<AIController>();
			}
			return controller;
		}
	}

	public HeadUpInfo HeadUpInfo
	{
		get {
			if (headUpInfo == null) {
				headUpInfo = GetComponentInChildren<HeadUpInfo>();
			}
			return headUpInfo;
		}
	}

	/// <summary>
	/// Stunned, petrified or oppressed units can't act.
	/// </summary>
	public bool IsDisabled
	{
		get { return isStunned || isPetrified || oppressor != null; }
	}

	protected void OnEnable()
	{
		// The Contains check stops a unit that is enabled twice from being listed twice.
		if (!AllUnits.Contains(this)) {
			AllUnits.Add(this);
		}
	}

	protected void OnDisable()
	{
		AllUnits.Remove(this);
	}

	public override bool IsAlive()
	{
		// The this != null test uses Unity's overloaded comparison, so a destroyed unit counts as
		// dead.
		return !isDead && this != null && gameObject.activeInHierarchy;
	}

	public override bool IsVisible()
	{
		return isVisible && !EnableHide;
	}

	public override bool IsTargetable()
	{
		return IsAlive() && !ignoreTargeting && IsVisible();
	}

	public bool IsSameTeam(GameUnit other)
	{
		return other != null && other.TeamNo == TeamNo;
	}

	/// <summary>
	/// Invincible units and units immune to the hit's kind take nothing. Otherwise the amount comes
	/// off health, the attacker records it, and the unit dies at zero.
	/// </summary>
	public override void TakeDamage(GameUnit instigator, ref HitDamageInfo hitDamageInfo)
	{
		if (!IsAlive()) {
			return;
		}
		// Only the amount is zeroed, so a blocked hit still reaches the controller, the head-up
		// display and ChangeHealth as a 0-point hit.
		if (EnableInvincible
			|| (hitDamageInfo.type == HitDamageInfo.Type.Physical && Stats.ignorePhysicalDamage)
			|| (hitDamageInfo.type == HitDamageInfo.Type.Magical && Stats.ignoreMagicalDamage)
			|| (hitDamageInfo.style == HitDamageInfo.Style.Mass && Stats.ignoreMassDamage)) {
			hitDamageInfo.amount = 0;
		}

		// The hit is parked in the shared static slot around the controller call and read back
		// afterwards, so any change the controller makes there is what gets applied.
		UnitStats.currentDamage = hitDamageInfo;
		if (Controller != null && instigator != null) {
			Controller.NotifyTakeDamage(instigator, hitDamageInfo.amount, hitDamageInfo.critical);
		}
		hitDamageInfo = UnitStats.currentDamage;

		if (instigator != null) {
			instigator.Stats.lastHitAmount = hitDamageInfo.amount;
		}
		if (HeadUpInfo != null) {
			HeadUpInfo.ShowHitDamageAmount(hitDamageInfo.amount, hitDamageInfo.critical);
		}
		ChangeHealth(instigator, -hitDamageInfo.amount);
	}

	/// <summary>
	/// A positive amount heals (scaled by the heal rate), a negative one hurts.
	/// </summary>
	public void TakeHealthPoint(GameUnit instigator, int amount)
	{
		if (!IsAlive()) {
			return;
		}
		if (amount > 0) {
			amount = Mathf.RoundToInt(amount * Stats._healRate);
			if (HeadUpInfo != null) {
				HeadUpInfo.ShowHealthPoint(amount);
			}
		}
		ChangeHealth(instigator, amount);
	}

	protected void ChangeHealth(GameUnit instigator, int amount)
	{
		// The upper bound is at least 0 even if _hpMax is negative. For example, hp 30 with amount
		// -50 and _hpMax 100 clamps to 0.
		Stats._hp = Mathf.Clamp(Stats._hp + amount, 0, Mathf.Max((int)Stats._hpMax, 0));
		// Only a loss can kill, so a 0-point hit or a heal on a unit already at 0 hp does not call
		// Die.
		if (Stats._hp <= 0 && amount < 0) {
			if (instigator != null && instigator != this) {
				instigator.SerialKillCount++;
			}
			Die(instigator);
		}
	}

	public virtual void Die(GameUnit instigator)
	{
		// Guards against a second death, for example when a summoned unit is disenchanted after it
		// has already died.
		if (isDead) {
			return;
		}
		isDead = true;
		Stats._hp = 0;
		RemoveBuffs(null);
		if (Controller != null) {
			Controller.OnDying();
		}
	}

	/// <summary>
	/// Detaches the buffs that match isBuff (all of them when isBuff is null).
	/// </summary>
	public void RemoveBuffs(bool? isBuff)
	{
		// Walks backwards so that RemoveAt does not shift the entries not yet visited. Each buff
		// leaves the list before Detach runs.
		for (int i = buffs.Count - 1; i >= 0; --i) {
			if (isBuff == null || buffs[i].isBuff == isBuff.Value) {
				BuffAttachment buff = buffs[i];
				buffs.RemoveAt(i);
				buff.Detach();
			}
		}
	}

	public void Disenchant(GameUnit instigator, DisenchantType type)
	{
		switch (type) {
		case DisenchantType.Buff:
			RemoveBuffs(true);
			break;
		case DisenchantType.Debuff:
			RemoveBuffs(false);
			break;
		case DisenchantType.Summoned:
			if (summoned) {
				Die(instigator);
			}
			break;
		}
	}

	public void SetVisibility(bool visible)
	{
		isVisible = visible;
	}

	public void KnockBackBy(GameUnit instigator, Vector3 force, bool airborne = false)
	{
		if (!IsAlive()) {
			return;
		}
		Vector3 move = force;
		// Unless the unit is airborne, the vertical push is dropped so the unit slides along the
		// ground.
		if (!airborne) {
			move.y = 0;
		}
		cachedTransform.position = cachedTransform.position + move;
	}

	public void FlyingBy(GameUnit instigator, float height)
	{
		isFlying = true;
		cachedTransform.position = cachedTransform.position + Vector3.up * height;
	}

	public void Landing()
	{
		if (!isFlying) {
			return;
		}
		isFlying = false;
		Vector3 position = cachedTransform.position;
		// Lands at world height 0, not the height the unit flew up from.
		position.y = 0;
		cachedTransform.position = position;
	}

	public void StunBy(GameUnit instigator)
	{
		isStunned = true;
	}

	public void UnStun()
	{
		isStunned = false;
	}

	public void PetrifiedBy(GameUnit instigator)
	{
		isPetrified = true;
	}

	public void UnPetrifaction()
	{
		isPetrified = false;
	}

	public void OppressedBy(GameUnit instigator, float duration)
	{
		oppressor = instigator;
	}

	public void UnOppression(GameUnit instigator)
	{
		// Only the unit that applied the oppression can lift it, so a release from any other unit
		// leaves it in place.
		if (oppressor == instigator) {
			oppressor = null;
		}
	}
}
