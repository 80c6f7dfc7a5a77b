/*
 * Controls a turret tower through a state machine. It watches (optionally turning to random
 * headings), picks a target from seen enemies, and then chases it, rotating toward it and firing
 * its CombatMethod until the target is no longer valid. When started in PredictedFireState it
 * instead keeps firing predicted shots. Update slerps the transform toward desireRotation every
 * frame, and each state sets the rotation speed it needs. Provoke mind control forces a chase on
 * the instigator, and an optional timer restores normal behaviour. Enabling AI starts the
 * configured initial state, while disabling it parks the turret in InactiveState.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// 포탑.
/// </summary>
public class TurretController : BuildingController
{
    protected abstract class BaseState : ActorState
	{
		protected BaseState() {}
		
		protected TurretController Owner
		{
			get { return base.Owner as TurretController; }
		}
	}

	protected class InactiveState : BaseState {}

	protected class WatchingState : BaseState
	{
		public override void BeginState(object arg1, object arg2)
		{
			// The slow 0.5 speed is for idle scanning; ChasingState raises it to 10 for tracking.
			Owner.rotationSpeed = 0.5f;

			if (Owner.rotateInWatchingState)
			{
				StartCoroutine("WatchingRoutine");
			}
		}

		public override IEnumerator Coroutine()
		{
			while (true)
			{
				yield return null;

				// Polls every frame. Only seen enemies are considered, and nothing happens while
				// AI is disabled.
				if (Owner.enableAI == true && Owner.seenEnemies.Count > 0)
				{					
					GameUnit target = Owner.FindBestTarget();
					if(target != null)
					{
						ChangeState("ChasingState", Owner.primaryWeapon, target);
					}
				}
			}
		}

		public override void EndState()
		{
			StopCoroutine("WatchingRoutine");
		}
	}

	protected class PredictedFireState : BaseState
	{
		public override void BeginState(object arg1, object arg2)
		{
			// Predicted fire needs no aim target; the weapon fires whenever it is ready.
			Owner.AimTarget = null;
		}

		public override IEnumerator Coroutine()
		{
			while (true)
			{
				yield return null;

				if (Owner.primaryWeapon.IsReady())
				{
					Owner.primaryWeapon.PredictedFire();
				}
			}
		}
	}

	protected class ChasingState : BaseState
	{
		CombatMethod combatMethod;

		public override void BeginState(object arg1, object arg2)
		{
			// arg1 is the CombatMethod (primaryWeapon at every call site here) and arg2 the enemy.
			// The turret starts turning toward it before the loop runs.
			combatMethod = arg1 as CombatMethod;
			Owner.AimTarget = arg2 as GameActor;
			Owner.rotationSpeed = 10.0f;
			Owner.desireRotation = combatMethod.GetLookRotation();
			Owner.Tower.ShowAttackableRange(Owner.AimTarget as GameUnit);

			combatMethod.SetTarget(Owner.AimTarget);
		}

		public override IEnumerator Coroutine()
		{
			while (combatMethod.IsValidTarget())
			{
				// Re-applies the aim target if the weapon lost its target while the target is
				// still considered valid.
				if (combatMethod.GetTargetActor() == null)
				{
					combatMethod.SetTarget(Owner.AimTarget);
				}

				Owner.desireRotation = combatMethod.GetLookRotation();

				// Fires only when the target is within the weapon's angle and the weapon is ready.
				// A target that has left the weapon's range ends the chase through the break.
				// Otherwise it waits for the attack to finish before re-aiming.
				if (combatMethod.IsTargetInAvailableAngle(Owner.cachedTransform) && combatMethod.IsReadyToRun())
				{
					if (combatMethod.IsTargetInAvailableRage() == false)
						break;

					combatMethod.Run();

					while (combatMethod.IsRunning())
					{
						yield return null;
					}
				}

				yield return null;
			}

			// Reached when the target becomes invalid or out of range. It goes to WatchingState
			// even if initState is PredictedFireState.
			ChangeState("WatchingState", null, null);
		}

		public override void EndState()
		{
			Owner.AimTarget = null;
			Owner.Tower.HideAttackableRange();
		}
	}

	protected class DeadState : BaseState
	{
	}

    public enum InitState
    {
        WatchingState,
        PredictedFireState
    }

    /// <summary>
    /// Used with Time.deltaTime as the Slerp fraction. For example, 10 at 60 fps covers about a
    /// sixth of the remaining angle per frame.
    /// </summary>
    protected float rotationSpeed = 10f;
	public TurretController.InitState initState;
	public string firstTargetUnitId;
	///<summary> Rotating to LookRotation. </summary>
	[HideInInspector]
	public Quaternion desireRotation;
	public bool rotateInWatchingState = true;
	public bool disabledWhenClearStage = false;

	[System.NonSerialized] // combatMothod를 복사하는것에 대한 불안정성을 제거.
	public CombatMethod primaryWeapon;
	[HideInInspector]
	public bool rotateToDesired = true;

    public GameTower Tower
    {
        get { return Unit as GameTower; }
    }

	protected BaseState State
	{
		get { return states.State as BaseState; }
	}

	protected void Awake()
	{
		base.Awake();
		// The states use primaryWeapon without null checks, so a CombatMethod is expected on this
		// same GameObject.
		primaryWeapon = GetComponent<CombatMethod>();

		// Turrets with this flag deactivate themselves when the stage is already complete.
		if (disabledWhenClearStage == true && GameController.IsStageComplate == true)
			gameObject.SetActive(false);
	}

	protected void OnEnable()
	{
		base.OnEnable();

		if (enableAI == true)
		{
			StandBy();
		}
		else if (IsInState("DeadState") == false)
		{
			ChangeState("InactiveState", null, null);
		}
	}

	protected void Update()
	{
		base.Update();
		RotateTowards();
	}

    public void SetRotation(Quaternion rotation)
    {
        desireRotation = rotation;
        // Also snaps the transform, so RotateTowards has nothing left to turn.
        cachedTransform.rotation = rotation;
    }

	protected virtual void RotateTowards()
	{
		// Setting rotateToDesired to false holds the turret still without clearing desireRotation.
		if (rotateToDesired == true && cachedTransform.rotation != desireRotation)
		{
            cachedTransform.rotation = 
                Quaternion.Slerp(cachedTransform.rotation, desireRotation, rotationSpeed * Time.deltaTime);
		}
	}

	void StandBy()
	{
		// A dead turret stays in DeadState here.
		if (IsInState("DeadState") == true)
			return;

		if (initState == InitState.WatchingState)
		{
			ChangeState("WatchingState", null, null);
		}
		else
		{
			ChangeState("PredictedFireState", null, null);
		}
	}

	public override void ChangeMindState(StateOfMind mind, GameUnit instigator, float duration=0.0f)
	{
		// Ignored when AI is off, the unit resists mind control, or the turret is inactive in the
		// hierarchy.
		if (enableAI == false || Unit.Stats.ignoreMindControl == true || gameObject.activeInHierarchy == false)
			return;

        // Any existing mind effect is reset first. The null instigator passes the controller check
        // in ResetMindState.
        if (mindState != StateOfMind.Normal)
			ResetMindState(mindState, null);

		if (instigator != null && instigator.Controller.AimTarget == Unit)
			instigator.Controller.AimTarget = null;

		// Only Provoke changes behaviour here: the turret chases the instigator with its primary
		// weapon.
		switch(mind)
		{
			case StateOfMind.Provoke:
				ChangeState("ChasingState", primaryWeapon, instigator);
				break;
		}

		// Remembered so that a later reset from a different instigator's controller is ignored.
		mindController = instigator != null ? instigator.Controller : null;
		mindState = mind;

		base.ChangeMindState(mind, instigator, duration);

		if(duration > 0.0f)
		{
			// With a duration of 0, the effect lasts until ResetMindState is called elsewhere.
			StartCoroutine(ResetMindTimer(mind, instigator, duration));
		}
	}

	IEnumerator ResetMindTimer(StateOfMind mind, GameUnit instigator, float duration)
	{
		yield return new WaitForSeconds(duration);
		ResetMindState(mind, instigator);
	}
	
	public override void ResetMindState(StateOfMind mind, GameUnit instigator)
	{
		// Ignores resets for a different mind state, or from an instigator whose controller did
		// not cause the current one. A null instigator always passes this check.
		if (mindState != mind || (instigator != null && instigator.Controller != mindController))
			return;

		if (instigator != null && instigator.Controller.AimTarget == Unit)
			instigator.Controller.AimTarget = null;

		switch(mind)
		{
			case StateOfMind.Provoke:
				AimTarget = null;
				// Ending provoke clears the aim and restarts the initial state.
				StandBy();
				break;
		}

		mindState = StateOfMind.Normal;
		base.ResetMindState(mind, instigator);
	}

	public override void SetEnableAI(bool enable)
	{
		enableAI = enable;

		if (enableAI == true)
		{
			StandBy();
		}
		else if (IsInState("DeadState") == false)
		{
			ChangeState("InactiveState", null, null);
		}
	}

	public override void OnSeeEnemy(GameUnit enemy)
	{
		if (IsInState("ChasingState") == true)
		{
			// 최선의 적에게 Chasing 중에 저주표식 적을 발견하면 그 적에게 Chasing 한다.
			if (string.IsNullOrEmpty(firstTargetUnitId) == false
				&& enemy.id == firstTargetUnitId)
			{
				// Re-entering ChasingState switches the aim to the marked enemy.
				ChangeState("ChasingState", primaryWeapon, enemy);
			}
		}
	}

	public override void OnUnSeeEnemy(GameUnit enemy)
	{
		// Losing sight of the current target during a chase returns to the initial state
		// immediately.
		if(AimTarget == enemy && IsInState("ChasingState") == true)
		{
			StandBy();
		}
	}

	public override void OnDying()
	{
        // Guards against a second death notification.
        if (IsInState("DeadState")) { return; }

		ChangeState("DeadState", null, null);
		base.OnDying();
	}	

	public override void NotifyTakeDamage(GameUnit instigator, float damageAmount, bool criticalHit)
	{
		base.NotifyTakeDamage(instigator, damageAmount, criticalHit);
		// Shows the attack range toward whoever dealt the damage.
		Tower.ShowAttackableRange(instigator);
	}

	public override void NotifyAggressiveAction(GameUnit target)
    {
        CallNeedAssistant(target);
    }

	public override void NotifyInvokeSkill(ActiveSkill activeSkill)
    {
        CallNeedAssistant(activeSkill.GetTargetActor() as GameUnit);
    }

	/// <summary>
	/// Picks a live target in three passes, each keeping the enemy that TestRangePriority prefers.
	/// The first pass takes enemies whose id equals firstTargetUnitId, the second takes minions,
	/// and the third takes any other unit type. A later pass runs only when the earlier ones found
	/// nothing, so outside the first pass any live minion outranks every non-minion.
	/// </summary>
	protected GameUnit FindBestTarget()
	{
		GameUnit bestTarget = null;

		/// Find firstTarget
		if (string.IsNullOrEmpty(firstTargetUnitId) == false)
		{
			foreach (var enemy in seenEnemies.Keys)
			{
				if (false == enemy.IsAlive()) continue;

				/// Curse mark
				if (enemy.id == firstTargetUnitId)
				{
					if (bestTarget == null || TestRangePriority(bestTarget, enemy) == true)
					{
						bestTarget = enemy;
					}
				}
			}

			if (bestTarget != null)
			{
				return bestTarget;
			}
		}

		foreach (var enemy in seenEnemies.Keys)
		{
			if (false == enemy.IsAlive()) continue;

			if (enemy.Stats.unitType == UnitType.Minion)
			{
				if (bestTarget == null || TestRangePriority(bestTarget, enemy) == true)
				{
					bestTarget = enemy;
				}
			}
		}

		if (bestTarget != null)
		{
			return bestTarget;
		}

		foreach (var enemy in seenEnemies.Keys)
		{
			if (false == enemy.IsAlive()) continue;

			if (enemy.Stats.unitType != UnitType.Minion)
			{
				if (bestTarget == null || TestRangePriority(bestTarget, enemy) == true)
				{
					bestTarget = enemy;
				}
			}
		}

		return bestTarget;
	}

	IEnumerator WatchingRoutine()
	{
		// Waits an initial 3 to 5 seconds, then picks a new random heading around the Y axis every
		// 1 to 3 seconds.
		yield return new WaitForSeconds(Random.Range(3f, 5f));

		while (true)
		{
			yield return new WaitForSeconds(Random.Range(1f, 3f));
			desireRotation = Quaternion.Euler(0, Random.Range(0f, 360f), 0);
		}
	}
}
