/*
 * Keeps a field character's stats, skills, weapons and facing, and runs its own small state
 * machine beside its AI controller. Public actions such as Appear, DoAnimAction, FakeDeath,
 * StandUp, Revive and Die all go through ChangeState with up to two arguments. States that take
 * control call PauseAI when they begin, and AppearState, AnimActionState and ResurrectState call
 * ResumeAI when they end. Every frame, Update eases the rotation toward desireRotation and the
 * animation scale toward its target. Die tells the creator and enters DeadState, whose coroutine
 * revives, keeps, hides or destroys the pawn.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// A character on the field: heroes, minions and monsters. Its own states (appearing, playing an
/// animation, dead, getting up...) run beside its AI controller's; while it is in any state but
/// IdleState the AI waits.
/// </summary>
public class GamePawn : GameUnit
{
	public string dispName;
	public float animScaleToDesire = 1f;
	public float weaponScaleToDesire = 1f;
	public float physicsFactor = 1f;
	public float rotationSpeed = 10f;
	public bool canResurrection;
	public float resurrectionWaitTime;
	/// <summary>
	/// DeadState revives while this is nonzero and counts down only positive values, so 2 gives two
	/// revivals and then a body, while -1 revives every time.
	/// </summary>
	public int resurrectionCount;
	public bool remainBodyWhenDead;
	public bool resetCoolTimeAtStart = true;
	public float deadBodyTime = 1f;

	/// <summary>
	/// Read by DeadState only when remainBodyWhenDead is false: true deactivates the object after
	/// deadBodyTime instead of destroying it.
	/// </summary>
	[NonSerialized] public bool dontDestoryWhenDead;
	/// <summary>
	/// ResumeAI turns the AI back on only while this is true; PauseAI sets it only when it actually
	/// switched an enabled AI off.
	/// </summary>
	[NonSerialized] public bool resumeAIState = true;
	/// <summary>
	/// Update slerps the transform toward this, and LookAt sets it; Awake starts it at the placed
	/// rotation so the pawn does not turn on spawn.
	/// </summary>
	[NonSerialized] public Quaternion desireRotation = Quaternion.identity;

	public event Action eventTouch;

	protected ActorStateMachine pawnStates;
	protected Animation animation_;
	protected CombatMethod attackMethod;
	protected CombatMethod secondaryMethod;
	protected ActiveSkill[] activeSkills = new ActiveSkill[0];
	protected PassiveSkill[] passiveSkills = new PassiveSkill[0];
	protected Vector3 animBaseScale = Vector3.one;
	private PawnInfo info;

	public PawnInfo unitInfo
	{
		get { return info; }
		// A non-null PawnInfo overwrites the stats and refills hp to the new maximum; null only
		// clears the reference.
		set {
			info = value;
			if (info != null) {
				ApplyUnitInfo(info);
			}
		}
	}

	public new AIBehaviourController Controller
	{
		get { return base.Controller as AIBehaviourController; }
	}

	public Animation anim
	{
		get { return animation_; }
	}

	public Transform AnimTransform
	{
		get { return (animation_ != null) ? animation_.transform : transform; }
	}

	public CombatMethod AttackMethod
	{
		get { return attackMethod; }
	}

	public CombatMethod PrimaryWeapon
	{
		get { return attackMethod; }
	}

	public ActiveSkill[] ActiveSkills
	{
		get { return activeSkills; }
	}

	public PassiveSkill[] PassiveSkills
	{
		get { return passiveSkills; }
	}

	protected class IdleState : ActorState
	{
	}

	protected class UntouchableState : ActorState
	{
		public override void BeginState(object arg1, object arg2)
		{
			(Owner as GamePawn).PauseAI();
		}
	}

	/// <summary>
	/// Comes to arg2 (a Transform) over half a second, or stays where it is.
	/// </summary>
	protected class AppearState : ActorState
	{
		private Transform dest;

		public override void BeginState(object arg1, object arg2)
		{
			dest = arg2 as Transform;
			(Owner as GamePawn).PauseAI();
		}

		public override IEnumerator Coroutine()
		{
			GamePawn pawn = Owner as GamePawn;
			Vector3 from = pawn.cachedTransform.position;
			float time = 0f;
			// Moves linearly over 0.5 s from the start position: at time 0.25 the pawn is halfway.
			// The destination is re-read each frame, so a moving target is followed.
			while (dest != null && time < 0.5f) {
				time += Time.deltaTime;
				pawn.cachedTransform.position = Vector3.Lerp(from, dest.position, Mathf.Clamp01(time / 0.5f));
				yield return null;
			}
			// Without a destination the state still lasts one frame before going idle.
			if (dest == null) {
				yield return null;
			}
			// Leaving for IdleState runs EndState, which is what gives control back to the AI.
			ChangeState("IdleState");
		}

		public override void EndState()
		{
			(Owner as GamePawn).ResumeAI();
		}
	}

	/// <summary>
	/// Plays the clip named in arg1 to its end.
	/// </summary>
	protected class AnimActionState : ActorState
	{
		private string clipName;

		public override void BeginState(object arg1, object arg2)
		{
			clipName = arg1 as string;
			GamePawn pawn = Owner as GamePawn;
			pawn.PauseAI();
			if (pawn.anim != null && !string.IsNullOrEmpty(clipName)) {
				pawn.anim.Play(clipName);
			}
		}

		public override IEnumerator Coroutine()
		{
			GamePawn pawn = Owner as GamePawn;
			// Waits one frame before polling isPlaying; with no Animation the state ends after
			// that frame.
			yield return null;
			while (pawn.anim != null && pawn.anim.isPlaying) {
				yield return null;
			}
			ChangeState("IdleState");
		}

		public override void EndState()
		{
			(Owner as GamePawn).ResumeAI();
		}
	}

	protected class FakeDeathState : ActorState
	{
		public override void BeginState(object arg1, object arg2)
		{
			(Owner as GamePawn).PauseAI();
		}
	}

	protected class ResurrectState : ActorState
	{
		public override IEnumerator Coroutine()
		{
			yield return new WaitForSeconds(0.5f);
			ChangeState("IdleState");
		}

		public override void EndState()
		{
			(Owner as GamePawn).ResumeAI();
		}
	}

	/// <summary>
	/// After the body time a pawn comes back if it may and has resurrections left; else it stays
	/// (remainBodyWhenDead), hides (its spawner keeps it), or goes.
	/// </summary>
	protected class DeadState : ActorState
	{
		public override IEnumerator Coroutine()
		{
			GamePawn pawn = Owner as GamePawn;
			// Revive restores full health and enters ResurrectState, which ends this coroutine's
			// work.
			if (pawn.canResurrection && pawn.resurrectionCount != 0) {
				yield return new WaitForSeconds(pawn.resurrectionWaitTime);
				if (pawn.resurrectionCount > 0) {
					--pawn.resurrectionCount;
				}
				pawn.Revive(1f);
				yield break;
			}
			yield return new WaitForSeconds(pawn.deadBodyTime);
			if (pawn.remainBodyWhenDead) {
				yield break;
			}
			if (pawn.dontDestoryWhenDead) {
				pawn.gameObject.SetActive(false);
			}
			else {
				UnityEngine.Object.Destroy(pawn.gameObject);
			}
		}
	}

	protected void Awake()
	{
		pawnStates = new ActorStateMachine(this);
		animation_ = GetComponentInChildren<Animation>();
		activeSkills = GetComponentsInChildren<ActiveSkill>();
		passiveSkills = GetComponentsInChildren<PassiveSkill>();
		// Of the non-skill combat methods, the first found becomes the attack method and the
		// second the secondary one; any further ones are ignored.
		foreach (CombatMethod method in GetComponentsInChildren<CombatMethod>()) {
			if (method is SkillMethod) {
				continue;
			}
			if (attackMethod == null) {
				attackMethod = method;
			}
			else if (secondaryMethod == null) {
				secondaryMethod = method;
			}
		}
		desireRotation = transform.rotation;
	}

	protected void Start()
	{
		if (animation_ != null) {
			// Captured in Start, so animScaleToDesire scales relative to the model's scale at that
			// moment.
			animBaseScale = animation_.transform.localScale;
		}
		if (resetCoolTimeAtStart) {
			foreach (ActiveSkill skill in activeSkills) {
				skill.CancelCoolTime();
			}
		}
		// Only enters IdleState if nothing, such as an Appear call right after spawning, set a
		// state first.
		if (pawnStates.State == null) {
			ChangeState("IdleState");
		}
	}

	protected void Update()
	{
		if (cachedTransform.rotation != desireRotation) {
			// Moves a fixed share of the remaining angle each frame: with rotationSpeed 10 at 60
			// fps, about 17 percent.
			cachedTransform.rotation = Quaternion.Slerp(cachedTransform.rotation, desireRotation, Mathf.Clamp01(rotationSpeed * Time.deltaTime));
		}
		if (animation_ != null) {
			Vector3 desired = animBaseScale * animScaleToDesire;
			if (animation_.transform.localScale != desired) {
				// Same easing for scale, at 5 times the frame time.
				animation_.transform.localScale = Vector3.Lerp(animation_.transform.localScale, desired, Mathf.Clamp01(5f * Time.deltaTime));
			}
		}
	}

	private void OnClick()
	{
		if (eventTouch != null) {
			eventTouch();
		}
	}

	private void ApplyUnitInfo(PawnInfo pawnInfo)
	{
		Stats._hpMax = pawnInfo.hpMax;
		Stats._hp = Stats._hpMax;
		Stats._regenHp = (int)(float)pawnInfo.regenHp;
		Stats._attackingPower = pawnInfo.attackingPower;
		Stats._physicalArmor = pawnInfo.physicalArmor;
		Stats._dodgeProb = pawnInfo.dodgeProb;
		Stats._hitProb = pawnInfo.hitProb;
		Stats._magicPenetratingProb = pawnInfo.magicPenetratingProb;
		Stats._criticalHitProb = pawnInfo.criticalHitProb;
		Stats._criticalDamageRate = pawnInfo.criticalDamageRate;
		Stats._penetratingProb = pawnInfo.penetratingProb;
		Stats._counterAttackProb = pawnInfo.counterAttackProb;
		Stats._physicalArmorRate = pawnInfo.physicalArmorRate;
		Stats._magicArmorRate = pawnInfo.magicArmorRate;
		Stats.AttackSpeed = pawnInfo.attackSpeed;
		Stats._healRate = pawnInfo.healRate;
		Stats._skillCoolTimeRate = pawnInfo.skillCoolTimeRate;
		Stats.unitClass = pawnInfo.charClass;
	}

	private void PauseAI()
	{
		if (Controller != null && Controller.enableAI) {
			Controller.enableAI = false;
			resumeAIState = true;
		}
	}

	private void ResumeAI()
	{
		// The IsAlive check keeps a dead pawn's AI off even when a state ends.
		if (Controller != null && resumeAIState && IsAlive()) {
			Controller.enableAI = true;
		}
	}

	public void ChangeState(string stateName, object arg1 = null, object arg2 = null)
	{
		// Created lazily so a call that comes before Awake still has a machine to use.
		if (pawnStates == null) {
			pawnStates = new ActorStateMachine(this);
		}
		pawnStates.ChangeState(stateName, arg1, arg2);
	}

	public bool IsInState(string stateName)
	{
		return pawnStates != null && pawnStates.IsInState(stateName);
	}

	public void PlaceAt(Vector3 position, bool keepHeight)
	{
		if (keepHeight) {
			position.y = cachedTransform.position.y;
		}
		cachedTransform.position = position;
	}

	public void Appear(string appearName, Transform dest)
	{
		ChangeState("AppearState", appearName, dest);
	}

	public void DoAnimAction(string clipName, float fadeTime)
	{
		ChangeState("AnimActionState", clipName, fadeTime);
	}

	public void LookAt(Transform target)
	{
		if (target == null) {
			return;
		}
		Vector3 direction = target.position - cachedTransform.position;
		// Height is dropped so the pawn only turns around the vertical axis; a target straight
		// above or below leaves the facing unchanged.
		direction.y = 0;
		if (direction != Vector3.zero) {
			desireRotation = Quaternion.LookRotation(direction);
		}
	}

	/// <summary>
	/// Stops what the pawn is doing and lets its AI stand by.
	/// </summary>
	public void StandBy()
	{
		ForceCancelAction();
		if (Controller != null) {
			Controller.Standby();
		}
	}

	public void ForceCancelAction()
	{
		// A dead pawn is left in its state, so this cannot cut short DeadState.
		if (IsAlive() && !IsInState("IdleState")) {
			ChangeState("IdleState");
		}
	}

	public void FakeDeath()
	{
		ChangeState("FakeDeathState");
	}

	/// <summary>
	/// Gets a dead or fake-dead pawn back up; a dead one with full health.
	/// </summary>
	public void StandUp()
	{
		// Only a truly dead pawn gets its health refilled; a fake-dead one keeps its current hp.
		if (isDead) {
			isDead = false;
			Stats._hp = Stats._hpMax;
		}
		ChangeState("ResurrectState");
	}

	public void Revive(float hpRate)
	{
		if (!isDead) {
			return;
		}
		isDead = false;
		// With 1000 max hp and rate 0.3 the pawn comes back with 300; any rate rounding to zero
		// still gives 1.
		Stats._hp = Mathf.Max(Mathf.RoundToInt(Stats._hpMax * hpRate), 1);
		ChangeState("ResurrectState");
	}

	public override void Die(GameUnit instigator)
	{
		// Repeated deaths are ignored, so the creator is told only once.
		if (isDead) {
			return;
		}
		base.Die(instigator);
		if (creator != null) {
			// DontRequireReceiver lets creators without a NotifyDead method pass silently.
			creator.SendMessage("NotifyDead", this, SendMessageOptions.DontRequireReceiver);
		}
		ChangeState("DeadState");
	}

	public void Disappear()
	{
		gameObject.SetActive(false);
	}

	public void DisappearSmooth()
	{
		// Hides the object half a second later through Disappear.
		Invoke("Disappear", 0.5f);
	}

	/// <summary>
	/// Its attack method and its second one change places.
	/// </summary>
	public void SwapWeapon()
	{
		// With one combat method the call does nothing, so attackMethod never becomes null here.
		if (secondaryMethod == null) {
			return;
		}
		CombatMethod method = attackMethod;
		attackMethod = secondaryMethod;
		secondaryMethod = method;
	}

	/// <summary>
	/// Takes a share of the remaining cool time off the active skill at index.
	/// </summary>
	public void DeflateRemainCoolTime(int index, float rate)
	{
		if (index >= 0 && index < activeSkills.Length && activeSkills[index] != null) {
			activeSkills[index].DeflateCoolTime(rate);
		}
	}

	/// <summary>
	/// Takes seconds off the remaining cool time of every active skill.
	/// </summary>
	public void ReduceRemainCoolTime(int seconds)
	{
		// Applies to every active skill in the array filled by Awake.
		foreach (ActiveSkill skill in activeSkills) {
			skill.ReduceCoolTime(seconds);
		}
	}
}
