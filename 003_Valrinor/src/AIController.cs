using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The AI of one unit. Each frame it looks for enemies within its sight radius (seenEnemies, with
/// the aggro each has earned) and runs its states, which subclasses nest by name.
/// </summary>
public class AIController : MonoBehaviour
{
	public enum StateOfMind
	{
		Normal,
		Fear,
		Charm,
		Confusion,
		Berserker,
		Provoke,
		Lethargy,
	}

	public bool enableAI = true;
	public float sightRadius = 10f;

	[NonSerialized]
	public GameActor AimTarget;

	protected ActorStateMachine states;
	protected Dictionary<GameUnit, float> seenEnemies = new Dictionary<GameUnit, float>();
	protected StateOfMind mindState = StateOfMind.Normal;
	protected AIController mindController;
	private GameUnit unit;
	private Transform cachedTransformValue;

	public GameUnit Unit
	{
		get {
			if (unit == null) {
				unit = GetComponentInParent<GameUnit>();
			}
			return unit;
		}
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

	public bool EnableAI
	{
		get { return enableAI; }
		set { SetEnableAI(value); }
	}

	public float SightRadius
	{
		get { return sightRadius; }
		set { sightRadius = value; }
	}

	protected void Awake()
	{
		if (states == null) {
			states = new ActorStateMachine(this);
		}
	}

	protected void OnEnable()
	{
		if (states == null) {
			states = new ActorStateMachine(this);
		}
	}

	protected void Update()
	{
		UpdateSight();
	}

	public bool IsInState(string stateName)
	{
		return states != null && states.IsInState(stateName);
	}

	public void ChangeState(string stateName, object arg1 = null, object arg2 = null)
	{
		if (states == null) {
			states = new ActorStateMachine(this);
		}
		states.ChangeState(stateName, arg1, arg2);
	}

	public virtual void SetEnableAI(bool enable)
	{
		enableAI = enable;
	}

	/// <summary>
	/// Enemies (other teams, alive and targetable) come into sight within the sight radius on the
	/// ground plane and go out of it beyond.
	/// </summary>
	protected void UpdateSight()
	{
		GameUnit self = Unit;
		if (self == null || !self.IsAlive()) {
			return;
		}
		List<GameUnit> lost = null;
		foreach (GameUnit enemy in seenEnemies.Keys) {
			if (!IsInSight(self, enemy)) {
				if (lost == null) {
					lost = new List<GameUnit>();
				}
				lost.Add(enemy);
			}
		}
		if (lost != null) {
			foreach (GameUnit enemy in lost) {
				seenEnemies.Remove(enemy);
				OnUnSeeEnemy(enemy);
			}
		}
		foreach (GameUnit other in GameUnit.AllUnits.ToArray()) {
			if (!seenEnemies.ContainsKey(other) && IsInSight(self, other)) {
				seenEnemies.Add(other, 0f);
				OnSeeEnemy(other);
			}
		}
	}

	private bool IsInSight(GameUnit self, GameUnit other)
	{
		return other != null && other != self && other.TeamNo != self.TeamNo && other.IsTargetable()
			&& GameActor.XZMagnitude(self.cachedTransform.position, other.cachedTransform.position) <= SightRadius;
	}

	/// <summary>
	/// Aggro from an enemy, scaled by that enemy's aggro rate; an enemy not yet seen is seen now.
	/// </summary>
	public void AddAggroPoint(GameUnit instigator, int point)
	{
		if (instigator == null || Unit == null || instigator.TeamNo == Unit.TeamNo) {
			return;
		}
		float aggro;
		seenEnemies.TryGetValue(instigator, out aggro);
		seenEnemies[instigator] = aggro + point * instigator.Stats.aggroRate;
	}

	public float GetAggroPoint(GameUnit enemy)
	{
		float aggro;
		seenEnemies.TryGetValue(enemy, out aggro);
		return aggro;
	}

	/// <summary>
	/// The nearest seen enemy that the skill can reach within range.
	/// </summary>
	protected GameUnit FindBestTarget(CombatMethod skill, float range)
	{
		GameUnit bestTarget = null;
		foreach (GameUnit enemy in seenEnemies.Keys) {
			if (!enemy.IsAlive()) {
				continue;
			}
			if (range > 0 && GameActor.XZMagnitude(cachedTransform.position, enemy.cachedTransform.position) > range) {
				continue;
			}
			if (bestTarget == null || TestRangePriority(bestTarget, enemy)) {
				bestTarget = enemy;
			}
		}
		return bestTarget;
	}

	/// <summary>
	/// True when the candidate is nearer than the current best, or as near with more aggro.
	/// </summary>
	protected bool TestRangePriority(GameUnit bestTarget, GameUnit candidate)
	{
		float best = GameActor.XZMagnitude(cachedTransform.position, bestTarget.cachedTransform.position);
		float other = GameActor.XZMagnitude(cachedTransform.position, candidate.cachedTransform.position);
		if (Mathf.Approximately(best, other)) {
			return GetAggroPoint(candidate) > GetAggroPoint(bestTarget);
		}
		return other < best;
	}

	/// <summary>
	/// Allies within sight take the target as an enemy in sight.
	/// </summary>
	protected void CallNeedAssistant(GameUnit target)
	{
		if (target == null || Unit == null) {
			return;
		}
		foreach (GameUnit ally in GameUnit.AllUnits.ToArray()) {
			if (ally == Unit || ally.TeamNo != Unit.TeamNo || ally.Controller == null || !ally.IsAlive()) {
				continue;
			}
			if (GameActor.XZMagnitude(cachedTransform.position, ally.cachedTransform.position) > SightRadius) {
				continue;
			}
			AIController assistant = ally.Controller;
			if (!assistant.seenEnemies.ContainsKey(target) && target.IsTargetable() && target.TeamNo != ally.TeamNo) {
				assistant.seenEnemies.Add(target, 0f);
				assistant.OnSeeEnemy(target);
			}
		}
	}

	public virtual void ChangeMindState(StateOfMind mind, GameUnit instigator, float duration = 0.0f)
	{
		mindState = mind;
		mindController = (instigator != null) ? instigator.Controller : null;
	}

	public virtual void ResetMindState(StateOfMind mind, GameUnit instigator)
	{
		if (mindState == mind) {
			mindState = StateOfMind.Normal;
			mindController = null;
		}
	}

	public virtual void OnSeeEnemy(GameUnit enemy)
	{
	}

	public virtual void OnUnSeeEnemy(GameUnit enemy)
	{
	}

	public virtual void OnDying()
	{
		AimTarget = null;
		seenEnemies.Clear();
	}

	public virtual void NotifyTakeDamage(GameUnit instigator, float damageAmount, bool criticalHit)
	{
		AddAggroPoint(instigator, Mathf.RoundToInt(damageAmount));
	}

	public virtual void NotifyAggressiveAction(GameUnit target)
	{
	}

	public virtual void NotifyInvokeSkill(ActiveSkill activeSkill)
	{
	}
}
