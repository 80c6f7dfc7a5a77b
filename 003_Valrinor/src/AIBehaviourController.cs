/*
 * Drives one pawn through named actor states, each running as a coroutine; all but StandByState
 * end by changing back to it. StandByState polls every frame and, when enableAI is on and the unit
 * is alive and not disabled, calls ThinkNext, which enters the first active mission's state or
 * else chases the target FindTarget picks. Public commands switch state straight away; the two
 * values each passes to ChangeState line up with the arg1 and arg2 that state's BeginState reads.
 * MoveTowards moves by setting the transform position directly, and the chase and forced-combat
 * states set AimTarget on entry and clear it in EndState.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The AI of a pawn. Standing by, it follows its first active mission (MissionInfo names the
/// behaviour state to take), else chases the best enemy in sight. Scripted actions drive it with
/// MoveTo, AttackTo and DoCombatMethod.
/// </summary>
public class AIBehaviourController : AIController
{
	public enum InitState
	{
		StandBy,
		Roaming,
	}

	public enum Propensity
	{
		Normal,
		Aggressive,
		Defensive,
	}

	public enum GroupRank
	{
		Member,
		Leader,
	}

	public InitState initState;
	public Propensity AIPropensity;
	public GroupRank AIRank;
	public float fieldOfViewAngle = 360f;
	public CharacterClassID.Type priorityTargetClass;
	/// <summary>
	/// FindTarget multiplies a priority-class enemy's score by this, clamped to at least 1, so a
	/// weight of 0 or below gives no bonus and no penalty.
	/// </summary>
	public int priorityTargetWeight = 2;

	[NonSerialized]
	public List<GamePawn> members = new List<GamePawn>();
	[NonSerialized]
	public PlayerTeamInfo playerTeamInfo;

	/// <summary>
	/// Never null: SetAIMissions turns a null array into an empty one, so ThinkNext can loop
	/// without a check.
	/// </summary>
	protected MissionInfo[] missions = new MissionInfo[0];
	/// <summary>
	/// Kept until replaced; FindTarget returns it ahead of aggro scores only while it lives and
	/// appears in seenEnemies.
	/// </summary>
	protected GameUnit firstAggroTarget;

	public GamePawn Pawn
	{
		get { return Unit as GamePawn; }
	}

	/// <summary>
	/// Missions and level logic take the controller for the pawn it drives.
	/// </summary>
	public static implicit operator GameActor(AIBehaviourController controller)
	{
		// A null controller converts to null instead of throwing.
		return (controller != null) ? controller.Unit : null;
	}

	protected class StandByState : ActorState
	{
		private AIBehaviourController Controller
		{
			get { return Owner as AIBehaviourController; }
		}

		public override IEnumerator Coroutine()
		{
			while (true) {
				// Yields before the first check, so ThinkNext never runs in the same frame the
				// unit enters stand-by, even when a finished state hands back at once.
				yield return null;
				if (Controller.enableAI && Controller.CanAct()) {
					Controller.ThinkNext();
				}
			}
		}
	}

	protected class MoveToBehaviourState : ActorState
	{
		private object destination;
		private float radius;

		private AIBehaviourController Controller
		{
			get { return Owner as AIBehaviourController; }
		}

		public override void BeginState(object arg1, object arg2)
		{
			destination = arg1;
			radius = (arg2 is float) ? (float)arg2 : 0.1f;
		}

		public override IEnumerator Coroutine()
		{
			while (true) {
				Vector3 target;
				// Resolved again every frame, so a moving Transform is followed; a destination
				// that resolves to nothing ends the move at once.
				if (!Controller.GetPosition(destination, out target)) {
					break;
				}
				// MoveTowards reports true on the frame of the final step, so the state leaves
				// without an extra idle frame at the goal.
				if (Controller.MoveTowards(target, radius)) {
					break;
				}
				yield return null;
			}
			ChangeState("StandByState");
		}
	}

	protected class FollowBehaviourState : ActorState
	{
		private GameActor leader;
		private float radius;

		private AIBehaviourController Controller
		{
			get { return Owner as AIBehaviourController; }
		}

		public override void BeginState(object arg1, object arg2)
		{
			leader = arg1 as GameActor;
			radius = (arg2 is float) ? (float)arg2 : 3f;
		}

		public override IEnumerator Coroutine()
		{
			// Ends as soon as any enemy is seen, so the next stand-by pass can pick a target;
			// MoveTowards' result is ignored, so the pawn keeps closing in whenever the leader
			// moves beyond radius.
			while (leader != null && leader.IsAlive() && Controller.seenEnemies.Count == 0) {
				Controller.MoveTowards(leader.cachedTransform.position, radius);
				yield return null;
			}
			ChangeState("StandByState");
		}
	}

	protected class ChaseBehaviourState : ActorState
	{
		private GameActor target;

		private AIBehaviourController Controller
		{
			get { return Owner as AIBehaviourController; }
		}

		public override void BeginState(object arg1, object arg2)
		{
			target = arg1 as GameActor;
			Controller.AimTarget = target;
		}

		public override IEnumerator Coroutine()
		{
			// The attack method is read once at entry; with no pawn or no AttackMethod the loop
			// never runs, and the state returns to stand-by on its first step.
			CombatMethod method = (Controller.Pawn != null) ? Controller.Pawn.AttackMethod : null;
			while (target != null && target.IsAlive() && method != null) {
				// A time limit of 0 means no limit; each pass drains one CombatRoutine, which ends
				// after one use of the method, so the loop repeats attacks until the target dies.
				IEnumerator combat = Controller.CombatRoutine(method, target, 0f);
				while (combat.MoveNext()) {
					yield return combat.Current;
				}
				yield return null;
			}
			ChangeState("StandByState");
		}

		public override void EndState()
		{
			Controller.AimTarget = null;
		}
	}

	protected class ForceCombatMethodBehaviourState : ActorState
	{
		private CombatMethod method;
		private GameActor target;
		private float timeLimit;

		private AIBehaviourController Controller
		{
			get { return Owner as AIBehaviourController; }
		}

		public override void BeginState(object arg1, object arg2)
		{
			method = arg1 as CombatMethod;
			target = arg2 as GameActor;
			// Read here, so DoCombatMethod must set it before switching state, because method and
			// target already fill both BeginState arguments.
			timeLimit = Controller.forceCombatTimeLimit;
			Controller.AimTarget = target;
		}

		public override IEnumerator Coroutine()
		{
			// Wrong or null arguments skip combat and return to stand-by; with no outer loop,
			// unlike the chase state, the method is used at most once.
			if (method != null && target != null) {
				IEnumerator combat = Controller.CombatRoutine(method, target, timeLimit);
				while (combat.MoveNext()) {
					yield return combat.Current;
				}
			}
			ChangeState("StandByState");
		}

		public override void EndState()
		{
			Controller.AimTarget = null;
		}
	}

	protected class RoamingState : ActorState
	{
		private Vector3 center;
		private float radius;
		private float interval;

		private AIBehaviourController Controller
		{
			get { return Owner as AIBehaviourController; }
		}

		public override void BeginState(object arg1, object arg2)
		{
			// The roaming centre is fixed where the state begins, so each new point is drawn
			// within radius of that spot, not of the current position.
			center = Controller.cachedTransform.position;
			radius = (arg1 is float) ? (float)arg1 : 0f;
			interval = (arg2 is float) ? (float)arg2 : 1f;
		}

		public override IEnumerator Coroutine()
		{
			// Checked only after each walk and wait; with enableAI off the loop keeps roaming even
			// while enemies are in sight.
			while (Controller.seenEnemies.Count == 0 || !Controller.enableAI) {
				// Example: radius 4 gives an offset of up to 4 units on the XZ plane; with the
				// default radius 0 every point is the centre itself.
				Vector2 offset = UnityEngine.Random.insideUnitCircle * radius;
				Vector3 point = center + new Vector3(offset.x, 0f, offset.y);
				// While the unit is disabled and out of reach, MoveTowards returns false without
				// moving, so this waits in place.
				while (!Controller.MoveTowards(point, 0.1f)) {
					yield return null;
				}
				yield return new WaitForSeconds(interval);
			}
			ChangeState("StandByState");
		}
	}

	private float forceCombatTimeLimit;

	protected void Start()
	{
		// Only enters stand-by when no state is set yet, so a command issued before Start runs is
		// not overwritten.
		if (states.State == null) {
			ChangeState("StandByState");
		}
	}

	public void SetAIMissions(MissionInfo[] newMissions)
	{
		missions = newMissions ?? new MissionInfo[0];
		foreach (MissionInfo mission in missions) {
			mission.Init(this);
		}
	}

	/// <summary>
	/// The group members follow the leader's missions.
	/// </summary>
	public void InitAIGroup()
	{
		foreach (GamePawn member in members) {
			if (member == null || member.Controller == null || member.Controller == this) {
				continue;
			}
			// Each member gets its own new MissionInfo objects, built with the copy constructor,
			// rather than sharing the leader's.
			MissionInfo[] copies = new MissionInfo[missions.Length];
			for (int i = 0; i < missions.Length; ++i) {
				copies[i] = new MissionInfo(missions[i]);
			}
			member.Controller.SetAIMissions(copies);
		}
	}

	public void MoveTo(Transform destination, float endReachedDistance)
	{
		ChangeState("MoveToBehaviourState", destination, endReachedDistance);
	}

	public void AttackTo(GameActor target)
	{
		ChangeState("ChaseBehaviourState", target, null);
	}

	/// <summary>
	/// Uses the method on the target once, coming within its range first; gives up after
	/// timeLimit seconds.
	/// </summary>
	public void DoCombatMethod(CombatMethod method, GameActor target, float timeLimit)
	{
		// A value of 0 or less means CombatRoutine sets no deadline.
		forceCombatTimeLimit = timeLimit;
		ChangeState("ForceCombatMethodBehaviourState", method, target);
	}

	public void Standby()
	{
		ChangeState("StandByState");
	}

	public void SetFirstAggroTarget(GameUnit target)
	{
		firstAggroTarget = target;
		AddAggroPoint(target, 0);
	}

	public void SetPriorityTargetClass(CharacterClassID.Type classType, int weight)
	{
		priorityTargetClass = classType;
		priorityTargetWeight = weight;
	}

	private bool CanAct()
	{
		GameUnit self = Unit;
		return self != null && self.IsAlive() && !self.IsDisabled;
	}

	private void ThinkNext()
	{
		foreach (MissionInfo mission in missions) {
			// Missions are tried in order; one whose UpdateState fails or that is not Active is
			// skipped, and an active one that names no state lets the next mission try.
			if (!mission.UpdateState() || mission.state != MissionInfo.MissionState.Active) {
				continue;
			}
			object arg1, arg2;
			string stateName = mission.GetBehaviourState(out arg1, out arg2);
			if (!string.IsNullOrEmpty(stateName)) {
				ChangeState(stateName, arg1, arg2);
				return;
			}
		}
		// Reached only when no mission supplied a state; with no live seen enemy nothing changes,
		// and stand-by tries again next frame.
		GameUnit target = FindTarget();
		if (target != null) {
			ChangeState("ChaseBehaviourState", target, null);
		}
	}

	/// <summary>
	/// The first aggro target while it lives; else the seen enemy with the most aggro, counting the
	/// priority class's aggro priorityTargetWeight times; ties go to the nearer one.
	/// </summary>
	private GameUnit FindTarget()
	{
		if (firstAggroTarget != null && firstAggroTarget.IsAlive() && seenEnemies.ContainsKey(firstAggroTarget)) {
			return firstAggroTarget;
		}
		GameUnit best = null;
		float bestScore = 0f;
		foreach (KeyValuePair<GameUnit, float> pair in seenEnemies) {
			if (!pair.Key.IsAlive()) {
				continue;
			}
			// The +1 keeps zero-aggro enemies scorable: with weight 2, a priority-class enemy at
			// aggro 0 scores 2 and beats another at aggro 0.5, which scores 1.5, while one at
			// aggro 1 ties and TestRangePriority(best, candidate) decides.
			float score = pair.Value + 1f;
			if (pair.Key.Stats.unitClass == priorityTargetClass) {
				score *= Mathf.Max(priorityTargetWeight, 1);
			}
			// best == null takes the first live enemy whatever its score, so the starting
			// bestScore of 0 never blocks a pick.
			if (best == null || score > bestScore || (Mathf.Approximately(score, bestScore) && TestRangePriority(best, pair.Key))) {
				best = pair.Key;
				bestScore = score;
			}
		}
		return best;
	}

	private bool GetPosition(object destination, out Vector3 position)
	{
		if (destination is Vector3) {
			position = (Vector3)destination;
			return true;
		}
		Transform t = destination as Transform;
		// Any other Component is reduced to its transform; other types, including a boxed Vector2,
		// fail and leave position at zero.
		if (t == null && destination is Component) {
			t = ((Component)destination).transform;
		}
		if (t != null) {
			position = t.position;
			return true;
		}
		position = Vector3.zero;
		return false;
	}

	/// <summary>
	/// One frame's step towards the point at the pawn's speed; true once within reach.
	/// </summary>
	private bool MoveTowards(Vector3 point, float reach)
	{
		GameUnit self = Unit;
		if (self == null) {
			// With no unit the move counts as done, so every walking loop ends instead of
			// spinning.
			return true;
		}
		Vector3 position = self.cachedTransform.position;
		Vector3 delta = point - position;
		// Height is ignored: the distance and the step are measured on the XZ plane only, and the
		// unit's y position is left unchanged.
		delta.y = 0f;
		float distance = delta.magnitude;
		if (distance <= reach) {
			return true;
		}
		if (self.IsDisabled) {
			// A disabled unit inside reach still reports arrival, but outside reach it neither
			// moves nor finishes.
			return false;
		}
		float step = self.movementSpeed * self.Stats.MoveSpeed * Time.deltaTime;
		Vector3 direction = delta / distance;
		self.cachedTransform.position = position + direction * Mathf.Min(step, distance);
		GamePawn pawn = self as GamePawn;
		if (pawn != null) {
			pawn.desireRotation = Quaternion.LookRotation(direction);
		}
		// Reports arrival on the frame whose step lands within reach. Example: movementSpeed times
		// Stats.MoveSpeed of 5 and deltaTime 0.02 give a step of 0.1; at distance 1.05 with reach
		// 1 the unit moves 0.1, and 0.95 <= 1 returns true.
		return distance - step <= reach;
	}

	private IEnumerator CombatRoutine(CombatMethod method, GameActor target, float timeLimit)
	{
		// A timeLimit of 0 or less sets no deadline.
		float endTime = (timeLimit > 0f) ? Time.time + timeLimit : float.MaxValue;
		method.SetTarget(target);
		while (target != null && target.IsAlive() && Time.time < endTime) {
			if (!method.IsTargetInAvailableRage()) {
				// Reach 0 means the pawn keeps closing in until the method's range check passes on
				// a later frame.
				MoveTowards(target.cachedTransform.position, 0f);
				yield return null;
				continue;
			}
			GamePawn pawn = Pawn;
			if (pawn != null) {
				// Faces the method's look rotation on every in-range frame, also while waiting for
				// the method to become ready.
				pawn.desireRotation = method.GetLookRotation();
			}
			if (method.IsReadyToRun()) {
				method.Run();
				while (method.IsRunning()) {
					yield return null;
				}
				// The routine ends after one completed run, so callers decide whether to attack
				// again.
				yield break;
			}
			yield return null;
		}
	}
}
