using System.Collections;
using UnityEngine;

/// <summary>
/// One way a unit attacks: a target, a range, an angle, a cool time and the affects a hit applies.
/// Run plays one attack: after runTime the hit lands on the target and the cool time starts.
/// </summary>
public class CombatMethod : MonoBehaviour, ICombatMethod
{
	public string id;
	public string iconName;
	public float attackableRange = 2f;
	public float availableAngle = 30f;
	public float coolTime = 1f;
	public float runTime = 0.3f;
	public int power;
	public int grade = 1;
	public float affectionFactor = 1f;
	public HitDamageInfo.Type damageType;
	public HitDamageInfo.Style damageStyle;
	public Affect[] affects;

	protected GameActor target;
	protected float readyTime;
	protected bool running;
	private GameUnit owner;

	public GameUnit OwnerUnit
	{
		get {
			if (owner == null) {
				owner = GetComponentInParent<GameUnit>();
			}
			return owner;
		}
	}

	public void SetTarget(GameActor actor)
	{
		target = actor;
	}

	public GameActor GetTargetActor()
	{
		return target;
	}

	public bool IsValidTarget()
	{
		return target != null && target.IsAlive() && target.IsTargetable();
	}

	/// <summary>
	/// The reach: the range times the owner's range rate.
	/// </summary>
	public float GetRange()
	{
		float rate = (OwnerUnit != null) ? (float)OwnerUnit.Stats._attackRangeRate : 1f;
		return attackableRange * rate;
	}

	public bool IsTargetInAvailableRage()
	{
		if (target == null || OwnerUnit == null) {
			return false;
		}
		return GameActor.XZMagnitude(OwnerUnit.cachedTransform.position, target.cachedTransform.position) <= GetRange();
	}

	public bool IsTargetInAvailableAngle(Transform from)
	{
		if (target == null) {
			return false;
		}
		Vector3 direction = target.cachedTransform.position - from.position;
		direction.y = 0;
		if (direction == Vector3.zero) {
			return true;
		}
		Vector3 forward = from.forward;
		forward.y = 0;
		return Vector3.Angle(forward, direction) <= availableAngle;
	}

	public Quaternion GetLookRotation()
	{
		Transform from = (OwnerUnit != null) ? OwnerUnit.cachedTransform : transform;
		if (target == null) {
			return from.rotation;
		}
		Vector3 direction = target.cachedTransform.position - from.position;
		direction.y = 0;
		return (direction == Vector3.zero) ? from.rotation : Quaternion.LookRotation(direction);
	}

	public bool IsReady()
	{
		return enabled && Time.time >= readyTime;
	}

	public virtual bool IsReadyToRun()
	{
		return IsReady() && !running && OwnerUnit != null && OwnerUnit.IsAlive() && !OwnerUnit.IsDisabled;
	}

	public bool IsRunning()
	{
		return running;
	}

	public void CancelCoolTime()
	{
		readyTime = 0f;
	}

	/// <summary>
	/// Takes seconds off the cool time still to run.
	/// </summary>
	public void ReduceCoolTime(float seconds)
	{
		readyTime -= seconds;
	}

	/// <summary>
	/// Takes a share (0..1) off the cool time still to run.
	/// </summary>
	public void DeflateCoolTime(float rate)
	{
		float remain = readyTime - Time.time;
		if (remain > 0f) {
			readyTime -= remain * Mathf.Clamp01(rate);
		}
	}

	public void Run()
	{
		if (running) {
			return;
		}
		running = true;
		StartCoroutine(RunRoutine(0f));
	}

	/// <summary>
	/// Attacks after delay at whatever it aims at now (or at nothing).
	/// </summary>
	public void Fire(float delay)
	{
		if (running) {
			return;
		}
		running = true;
		StartCoroutine(RunRoutine(delay));
	}

	public void PredictedFire()
	{
		Fire(0f);
	}

	protected virtual IEnumerator RunRoutine(float delay)
	{
		if (delay + runTime > 0f) {
			yield return new WaitForSeconds(delay + runTime);
		}
		if (OwnerUnit != null && OwnerUnit.IsAlive() && IsValidTarget()) {
			Hit(target);
		}
		readyTime = Time.time + GetCoolTime();
		running = false;
	}

	protected virtual float GetCoolTime()
	{
		float speed = (OwnerUnit != null) ? OwnerUnit.Stats.AttackSpeed : 1f;
		return (speed > 0f) ? coolTime / speed : coolTime;
	}

	/// <summary>
	/// The method's affects go onto the target; a method without affects deals plain damage of
	/// its power.
	/// </summary>
	protected void Hit(GameActor actor)
	{
		if (affects != null && affects.Length > 0) {
			foreach (Affect affect in affects) {
				affect.ApplyTo(actor, OwnerUnit, this);
			}
			return;
		}
		HitDamageInfo hitDamageInfo = HitDamageInfo.CalcHitDamage(this, GetPower(), OwnerUnit, actor, true);
		actor.TakeDamage(OwnerUnit, ref hitDamageInfo);
	}

	public string GetId()
	{
		return id;
	}

	public string GetIconName()
	{
		return iconName;
	}

	public HitDamageInfo.Type GetDamageType()
	{
		return damageType;
	}

	public HitDamageInfo.Style GetDamageStyle()
	{
		return damageStyle;
	}

	/// <summary>
	/// Its own power, or the owner's attacking power when it has none.
	/// </summary>
	public int GetPower()
	{
		if (power > 0 || OwnerUnit == null) {
			return power;
		}
		return OwnerUnit.Stats._attackingPower;
	}

	public int GetGrade()
	{
		return grade;
	}

	public virtual float GetAffectionFactor()
	{
		return affectionFactor;
	}
}
