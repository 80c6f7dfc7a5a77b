/** @file MissionInfo.cs
 *	@brief 이 파일은 AI에서 다루는 미션 정보 구현부이다.
 */

using System;
using UnityEngine;

/** @class	MissionInfo
 *	@brief	AI에서 목표 미션 정보와 관련된
 */
[Serializable]
public class MissionInfo
{
	public enum MissionState
	{
		Sleep,
		Active,
		Completed,
		Failed,
	}

	public enum MissionType
	{
		DefendPosition,
		GuardCharacter,
		KillCharacter,
		DefendObject,
		DestroyObject,
		ReachDestination,
		Annihilation,		// 섬멸작전
		EndlessAnnihilation,	// 장시간 섬멸작전
	}

	public MissionState	state;
	public MissionType	type;
	public string		tag;
	public GameActor	actor;
	public Transform	transform;
	
	public Vector3		position;
	public float		radius			= 1f;

	public float		awakeDelayTime;
	public GameActor[]	actors;

	protected bool		firstUpdate		= true;
	protected bool		holdPosition;
	protected float		awakeTime;
	protected AIBehaviourController	owner;

	//------------------------------------------------------------------------------
	// 생성자
	//------------------------------------------------------------------------------
	public MissionInfo() {}

	public MissionInfo(MissionInfo mission) {
		state		= mission.state;
		type		= mission.type;
		tag			= mission.tag;
		actor		= mission.actor;
		transform	= mission.transform;
		position	= mission.position;
		radius		= mission.radius;
		awakeDelayTime = mission.awakeDelayTime;
		
		if (mission.actors != null) {
			actors = new GameActor[mission.actors.Length];
			Array.Copy(mission.actors, actors, mission.actors.Length);
		}	
	}

	//------------------------------------------------------------------------------
	// 초기화
	//------------------------------------------------------------------------------
	public void Init(AIBehaviourController ownerController = null)
	{
		if (ownerController != null) {
			owner = ownerController;
		}
		
		if (actor == null && !string.IsNullOrEmpty(tag)) {
			GameObject tagObj = GameObject.FindGameObjectWithTag(tag);
			if (tagObj != null) {
				actor = tagObj.GetComponent<GameActor>();
			}
		}
		
		if (holdPosition) {
			position = owner.transform.position;
		}
		else if (actor != null) {
			position = actor.transform.position;
		}
		else if (transform != null) {
			position = transform.position;
		}
	}
	

	//------------------------------------------------------------------------------
	// 미션 상태 갱신
	//------------------------------------------------------------------------------
	public bool UpdateState()
	{
		// Completed and Failed are final: the method returns false for them without re-checking
		// anything, and true in every other case, including a mission that is still asleep.
		if (state == MissionState.Completed || state == MissionState.Failed) {
			return false;
		}
		else if (state == MissionState.Sleep) {
			// The wake-up time is fixed on the first call rather than at construction, so the
			// delay counts from the first update. For example, with awakeDelayTime 5 and a first
			// call at Time.time 12, the mission wakes on the first update at or after 17.
			if (firstUpdate) {
				awakeTime = Time.time + awakeDelayTime;
				firstUpdate = false;
			}
			
			// With awakeDelayTime 0 this branch always returns, so a mission that starts in Sleep
			// with no delay stays asleep and is never re-initialised here.
			if (awakeDelayTime == 0 || Time.time < awakeTime) {
				return true;
			}
			
			// AI 초기화
			Init();
			
			// Init() is called with no argument, so it keeps the owner set by an earlier Init and
			// refreshes position first. The same call then goes on to evaluate the type-specific
			// check.
			state = MissionState.Active;
		}
		
		switch (type)
		{
		// 전투(섬멸): 모든 적을 전멸하라.
		case MissionType.Annihilation:
			// The mission completes only when IsAnnihilation agrees. EndlessAnnihilation has no
			// case in this switch, so it never changes state here.
			if (IsAnnihilation()) {
				state = MissionState.Completed;
			}
			break;
		
		case MissionType.DefendPosition:
			break;
			
		// 방어: actor 오브젝트를 방어.	
		case MissionType.DefendObject:	// == GuardFacility
			// Defending requires a living MissionObject. If the actor is any other type of
			// GameActor, the mission fails as soon as it is checked.
			if (!(actor is MissionObject) || !actor.IsAlive()) {
				state = MissionState.Failed;	// 파괴되면 실패.
			}
			break;
		
		// 파괴: actor의 오브젝트 파괴
		case MissionType.DestroyObject:
			// This is the mirror of DefendObject. If the actor is not a MissionObject, this counts
			// as destroyed and the mission completes at once.
			if (!(actor is MissionObject) || !actor.IsAlive()) {
				state = MissionState.Completed;
			}
			break;
		
		// 호위: actor 유닛을 보호.
		case MissionType.GuardCharacter:	// == KeepProtecting
			if (actor == null || !actor.IsAlive()) {
				state = MissionState.Failed;
			}
			break;
		
		// 표적파괴: actor 파괴.
		case MissionType.KillCharacter:
			if (actor == null || !actor.IsAlive()) {
				// A KillCharacter mission tagged "Player" never completes, even when its target is
				// dead or missing. It stays Active, so GetBehaviourState keeps re-targeting the
				// current player pawn.
				if (tag != "Player") {
					state = MissionState.Completed;
				}
			}
			break;
		
		// 이동: 일정지점 도달.
		case MissionType.ReachDestination:
			// The test uses the owning controller's distance to position against radius, not the
			// 0.1 arrival distance that GetBehaviourState passes for this type.
			if (IsInDestination(owner)) {
				state = MissionState.Completed;
			}
			break;
		}
		
		return true;
	}


	public bool IsAnnihilation()
	{
		// Both conditions must hold. GameController must report the owner's enemies as wiped out,
		// and every entry in actors must be dead. When actors is null, only the first check
		// applies.
		if (!GameController.Instance.IsAnnihilationEnemy(owner)) {
			return false;
		}
		
		if (actors != null) {
			foreach (GameActor a in actors) {
				if (a.IsAlive()) {
					return false;	// 살아있음.
				}
			}
		}
		
		return true;
	}
	
	/**
	*	@brief	현재 미션 상태를 AIBehaviourState 값으로 변환하여 반환
	*/
	public string GetBehaviourState(out object arg1, out object arg2)
	{
		// A null return means no behaviour is requested. For example, an annihilation mission with
		// no enemy found, or a DefendPosition mission whose owner is already inside radius,
		// returns null. arg1 and arg2 are the parameters for the named behaviour state.
		string stateName = null;
		arg1 = null;
		arg2 = null;
		
		switch (type)
		{
		// 전멸(섬멸): 가장 가까운 관련 타겟을 추적.
		case MissionType.Annihilation:
		case MissionType.EndlessAnnihilation:
			AIController target = GameController.Instance.GetFirstEnemyController(owner);
			if (target != null) {
				stateName = "ChaseBehaviourState";
				arg1 = target.Unit;
			}
			break;
		
		// 자리확보: 지정 위치로 이동.
		case MissionType.DefendPosition:
			// A MoveDestination actor is handed over as itself, so the mover can use its live
			// transform. Otherwise arg1 is the stored position vector, fixed at the last Init.
			if (!IsInDestination(owner)) {
				stateName = "MoveToBehaviourState";
				if (actor is MoveDestination) {
					arg1 = actor;
				}
				else {
					arg1 = position;
				}
				
				arg2 = radius;
			}
			break;
		
		// 방어: 방어 대상 위치로 이동.
		case MissionType.DefendObject:
			stateName = "MoveToBehaviourState";
			arg1 = actor.transform.position;
			arg2 = (float)radius;
			break;
		
		// 파괴: 해당 오브젝트 파괴.
		case MissionType.DestroyObject:
			MissionObject missionObject = actor as MissionObject;
			if (missionObject != null) {
				// The mission object chooses both the behaviour name and its arguments, and it
				// receives this mission for context.
				stateName = missionObject.GetAIMissionBehaviourState(out arg1, out arg2, this);
			}
			break;
		
		// 호위: 지정 타겟을 따라감.
		case MissionType.GuardCharacter:
			stateName = "FollowBehaviourState";
			// A MissionObject is followed through its mission actor, which can be null, rather
			// than directly. Any other actor is followed as itself.
			missionObject = actor as MissionObject;
			if (missionObject != null) {
				arg1 = missionObject.GetMissionActor();
			}
			else {
				arg1 = actor;
			}
			
			arg2 = (float)radius;
			break;
		
		// 표적파괴: 지정 타겟을 파괴.
		case MissionType.KillCharacter:
			stateName = "ChaseBehaviourState";
			// The actor field itself is overwritten, so UpdateState's alive check for this mission
			// tracks the current player pawn from then on.
			if (tag == "Player" && GameController.Player.controlPawn != null) {
				actor = GameController.Player.controlPawn;
			}
			
			arg1 = actor;
			break;
		
		// 이동: 일정지점 도달.
		case MissionType.ReachDestination:
			stateName = "MoveToBehaviourState";
			arg1 = position;
			arg2 = 0.1f;
			break;
		}

		return stateName;
	}


	//------------------------------------------------------------------------------
	// 매개변수 액터가 현재 미션 위치에 존재하는 지 판정.
	//------------------------------------------------------------------------------
	public bool IsInDestination(GameActor actor)
	{
		// The actor is inside the mission area when the distance from GameActor.XZMagnitude is at
		// most radius, with the boundary included. For example, radius 5 and a distance of exactly
		// 5 count as inside.
		return GameActor.XZMagnitude(position, actor.transform.position) <= radius;
	}

	public Vector3 GetDestination()
	{
		return position;
	}

	//------------------------------------------------------------------------------
	// 미션 정보 생성 함수.
	//------------------------------------------------------------------------------
	public static MissionInfo CreateKillMission(GameActor target)
	{
		// The factories create missions already Active. UpdateState therefore never runs the Sleep
		// branch for them, and Init is only called if the caller does it.
		return new MissionInfo{ state = MissionState.Active, type = MissionType.KillCharacter, actor = target };
	}
	
	public static MissionInfo CreateAnnihilationMission(bool endless = false)
	{
		MissionInfo info = new MissionInfo();
		info.state = MissionState.Active;
		if (endless) {
			info.type = MissionType.EndlessAnnihilation;
		}
		else {
			info.type = MissionType.Annihilation;
		}
		
		return info;
	}

	/// <summary>
	/// The default radius of 3 is the follow distance passed as arg2 to FollowBehaviourState.
	/// </summary>
	public static MissionInfo CreateGuardMission(GameActor target, float radius = 3f)
	{
		return new MissionInfo{ state = MissionState.Active, type = MissionType.GuardCharacter, actor = target, radius = radius };
	}
	
	public static MissionInfo CreateDefendMission(Vector3 position, float radius = 5f)
	{
		MissionInfo info = new MissionInfo();
		info.state = MissionState.Active;
		info.type = MissionType.DefendPosition;
		info.position = position;
		info.radius = radius;
		
		return info;		
	}
	
	/// <summary>
	/// Position stays at Vector3.zero until Init copies it from the target. GetBehaviourState still
	/// passes the MoveDestination actor itself, but IsInDestination measures against position.
	/// </summary>
	public static MissionInfo CreateDefendMission(GameActor target, float radius = 5f)
	{
		MissionInfo info = new MissionInfo();
		info.state = MissionState.Active;
		info.type = MissionType.DefendPosition;
		info.actor = target;
		info.radius = radius;
		
		return info;		
	}
}
