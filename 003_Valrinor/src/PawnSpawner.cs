/** @file PawnSpawner.cs
 *	@brief 이 파일은 PawnSpawner 클래스의 구현부이다.
 */

using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;


/** @class	PawnSpawner
 *	@brief	몬스터를 등장(배치)시키기 위한 컴포넌트.<br>
 *			게임 중 알맞은 타이밍에 목표로 하는 몹을 등장시키기 위해서 필요한 컴포넌트.
 */
public class PawnSpawner : UnitSpawner
{
	/// <summary>
	/// NONE keeps the unit class from the prefab's stats; any other value overrides it in Spawn.
	/// </summary>
	public CharacterClassID.Type	charClass;
	public EnemyType				enemyType;
	
	/// <summary>
	/// A value of 0 in sightRadius or fieldOfViewAngle leaves the controller's own value untouched.
	/// </summary>
	public float					sightRadius;
	public float					fieldOfViewAngle;
	/// <summary>
	/// Only values above zero replace the attack method's range.
	/// </summary>
	public float					attackableRange;
	
	/// <summary>
	/// These multipliers are applied in Spawn after the enemy-type and campaign stat factors.
	/// </summary>
	public float					attackPowerMultiply		= 1;
	public float					healthMultiply			= 1;
	public float					scaleMultiply			= 1;
	/// <summary>
	/// The default of 0.8 scales the prefab's movementSpeed, so pawns spawned with default settings
	/// move at 80% of their prefab speed.
	/// </summary>
	public float					movementSpeedRate		= 0.8f;
	public float					attackSpeedRate	 		= 1;  // 몬스터 공격 속도
	
	public float					physicsFactor			= 1;
	public float					aggroRate				= 1;  //  어그로 증가 비율
	public float					regenHpRate				= 1;
	public float					skillFactorRate			= 1;
	
	/// <summary>
	/// If the pawn has a primary weapon, this enables or disables it at the end of Spawn.
	/// </summary>
	public bool						enablePrimaryWeapon		= true;
	public bool						ignoreTargeting;
	public bool						ignoreCollider;
	public bool						resetCoolTimeAtStart	= true;
	
	public bool						enableAI				= true;
	/// <summary>
	/// The four resurrection and body fields are copied straight onto each spawned pawn.
	/// </summary>
	public bool						canResurrection;
	public float					resurrectionWaitTime;
	public int						resurrectionCount;
	public bool						remainBodyWhenDead;
	/// <summary>
	/// Each pawn is spawned and then immediately given FakeDeath.
	/// </summary>
	public bool						deadAtStart;
	
	[CustomEnumFlagAttribute("HeadUpDisplayOption")]
	public GameUnit.HeadUpDisplayOption			headUpDisplayOption;
	[CustomEnumFlagAttribute("StatsMask")]
	public UnitStats.StatsMask					statsMask;
	
	/// <summary>
	/// Both flags apply only when the stage is already complete at spawn time. The changes are
	/// written into this spawner's own fields, so they also hold for every later spawn.
	/// </summary>
	public bool						disabledAIWhenClearStage;
	public bool						degradeWhenClearStage;
	
	/// <summary>
	/// Spawn copies each entry per pawn, so every pawn's mission keeps its own wake timer and
	/// owner.
	/// </summary>
	public MissionInfo[]			missions;

	public AIBehaviourController.Propensity	AIPropensity;
	public AIBehaviourController.GroupRank	AIRank;
	public AIBehaviourController.Propensity	AIGroupPropensity;
	public CharacterClassID.Type			priorityTargetClass;
	public int						priorityTargetWeight	= 2;
	
	/// <summary>
	/// Roaming is only set up when appearStyle is None.
	/// </summary>
	public float					roamingRadius;

	/// <summary>
	/// Awake deactivates this template. Spawn clones it under each pawn's controller and activates
	/// the clone.
	/// </summary>
	public GameObject				attachAIObject;		// 부착 AI.
	
	public AppearStyle				appearStyle;		// 등장 스타일.
	public Transform				appearJumpDest;
	public Transform				appearRootTransform;
	/// <summary>
	/// When set, spawned pawns wait in UntouchableState until StartPendingMotion plays their appear
	/// motion.
	/// </summary>
	public bool						pendingAppear;
	
	/// <summary>
	/// After each timed spawn, a positive count is decremented, and the timer stops when it reaches
	/// 0. A start value of 0 gives one spawn, 3 gives three, and a negative value repeats until the
	/// game ends or maxSpawnCount is reached.
	/// </summary>
	public int						repeatCount;
	public float					repeatInterval;
	
	/// <summary>
	/// Spawn refuses when fewer free slots remain than this spawner plus its direct child spawners
	/// would fill.
	/// </summary>
	public int						limitSpawnCount;
	public int						limitTeamSpawnCount;
	
	/// <summary>
	/// Counted against spawningCount, so only spawns from SpawnTimer count toward it.
	/// </summary>
	public int						maxSpawnCount;
	public string					displayMessage;
	
	/// <summary>
	/// The component disables itself once SpawnTimer finishes.
	/// </summary>
	public bool						DisableAfterSpawning	= true;
	
	public bool						enableGroupAI			= true;
	
	
	/// 프리로드 실행
	[NonSerialized]
	public bool						preloadPrefab			= true;	/// 이 변수를 조정하여 프리로드 실행 여부를 정할 수 있다.
	[NonSerialized]
	public bool						asyncLoadPrefab;			/// 각 프리로드 프리팹 여부

	/// <summary>
	/// On a top-level spawner this list also holds pawns created by its child spawners, because
	/// Spawn adds each pawn to the owner's list.
	/// </summary>
	protected List<GamePawn>		spawnedPawnList			= new List<GamePawn>();
	/// <summary>
	/// Dead pawns are kept here, with dontDestoryWhenDead set, until TriggerEvent releases or
	/// destroys them.
	/// </summary>
	protected Queue<GamePawn>		resurrectionQueue		= new Queue<GamePawn>(5);
	
	protected bool					isChildSpawner;
	protected bool					activeSpawner;
	protected bool					wasAnnihilated;
	
	protected List<PawnSpawner>		childSpawnerList;
	/// <summary>
	/// Counts spawns made by SpawnTimer. The first increment fires eventStartSpawning.
	/// </summary>
	protected int					spawningCount;		/// 카운트 증가를 위한 선언

	private ContentsRequest			contentsRequest;
	
	
	public bool						IsActive		{ get { return activeSpawner; } }
	public Queue<GamePawn>			ResurrectionQueue	{ get { return resurrectionQueue; } }
		
	/// <summary>
	/// TriggerEvent fires eventTag and eventReceivers once the spawner is inactive and the number
	/// of living spawned pawns equals this value.
	/// </summary>
	public int						remainHeadForEvent;
	public string					eventTag;
	public EventReceiver[]			eventReceivers;
	public string[]					activeObjectNames;
	public string[]					inactiveObjectNames;

	[Serializable]
	public class ChangeMaterialInfo
	{
		public string		objectName;
		public Material		material;
	}

	public enum AppearStyle
	{
		None,
		Spawning,
		Falling,
		Rising,
		Summoning,
		Jumping,
	}

	/// <summary>
	/// eventStartSpawning fires once, on the first timed spawn. eventEndSpawning fires when
	/// SpawnTimer ends.
	/// </summary>
	public event Action eventStartSpawning; /// 몬스터 등장시 실행
	public event Action eventEndSpawning; /// 몬스터 등장이 종료되었을 때(다른 목적(보스 체력바 등) 트리거 잡을때도 유효)

	public ChangeMaterialInfo[]		changeMaterials;

	public bool	showDebug, showControllerDebug, showBossInfo;


	//------------------------------------------------------------------------------
	// Messages && Events.
	//------------------------------------------------------------------------------
	protected void Awake()
	{
		base.Awake();
		// A spawner whose parent also has a PawnSpawner is a child. It cannot activate itself,
		// spawns only through its parent's recursive Spawn, and reports not alive.
		isChildSpawner = transform.parent != null && transform.parent.GetComponent<PawnSpawner>() != null;
		
		childSpawnerList = new List<PawnSpawner>();
		// Only direct children are collected. Deeper spawners are reached through their own
		// parent's list.
		foreach (Transform child in transform) {
			PawnSpawner controller = child.GetComponent<PawnSpawner>();
			if (controller != null) {
				childSpawnerList.Add(controller);
			}
		}

		if (attachAIObject != null) {
			attachAIObject.SetActive(false);
		}
	}
	
	private IEnumerator Start()
	{
		MapLevelFactor levelFactor = GameController.Instance.GetLevelFactor();
		// Level-factor bonuses are added to every team except team 2. Because they are added to
		// the spawner's own fields, they apply to every spawn it makes.
		if (levelFactor != null && teamNo != 2) {		// 아군 유닛은 일단 제외
			addAttackPower += levelFactor.addAttackPower;
			addHealth += levelFactor.addHealth;
		}

		Debug.Log("PawnSpawner - DEBUG: preparing spawn");
		// If PrepareSpawn fails, the coroutine ends here and the spawner is never activated from
		// Start.
		if (!PrepareSpawn()) {
			yield break;
		}
		
		if (preloadPrefab) {
			if (asyncLoadPrefab) {
				Debug.Log("PawnSpawner - DEBUG: async load");
				yield return AsyncLoadPrefabRoutine();
			}
			else {
				LoadPrefab();
			}
		}

		// When awakeWhenStart is off and awakeTime is not positive, Start leaves the spawner
		// inactive. Something else must then call ActiveSpawner or SpawnImmediate.
		if (!awakeWhenStart) {
			if (awakeTime > 0) {
				yield return new WaitForSeconds(awakeTime);
			}
			else {
				yield break;
			}
		}

		ActiveSpawner();
	}
	
	private void DisablePreload()
	{
		preloadPrefab = false;
	}
	
	private void LoadAsyncPrefab()
	{
		AsyncLoadPrefabRoutine();
	}
	
	/// <summary>
	/// Unity calls Reset when the component is reset in the editor. With unitInfo null,
	/// AsyncLoadPrefabRoutine will not start a load.
	/// </summary>
	public void Reset()
	{
		unitInfo = null;
		prefab = null;
	}

	//------------------------------------------------------------------------------
	private Coroutine AsyncLoadPrefabRoutine()
	{
		// A load starts only when none is pending, no prefab is loaded yet, and unitInfo is set.
		// Otherwise the method returns null, and yielding that null only waits one frame.
		if (contentsRequest == null && prefab == null && unitInfo != null) {
			contentsRequest = unitInfo.LoadAsyncPrefab();
			return StartCoroutine(contentsRequest.WaitingForRequest((asset)=> {
				prefab = asset as GameObject;
				contentsRequest = null;
			}));
		}
		
		return null;
	}
	
	
	//------------------------------------------------------------------------------
	// 즉시 생성.
	//------------------------------------------------------------------------------
	public void SpawnImmediate()
	{
		// This spawns once through Spawn directly. It skips the delay and does not count toward
		// spawningCount or maxSpawnCount.
		if (enabled && !activeSpawner && !isChildSpawner) {
			Spawn();
		}
	}
	
	public void ActiveSpawner()
	{
		Debug.Log("PawnSpawner - DEBUG: spawner activated");
		// Activation is refused for child spawners, disabled components, an already-running timer,
		// or a spawner that has reached maxSpawnCount.
		if (!activeSpawner && !isChildSpawner && enabled 
			&& (maxSpawnCount <= 0 || spawningCount < maxSpawnCount) )
		{
			// The coroutine is started by name so that DeactiveSpawner can stop it with the same
			// name.
			StartCoroutine("SpawnTimer");
			activeSpawner = true;
		}
	}
	
	public void DeactiveSpawner()
	{
		if (activeSpawner) {
			StopCoroutine("SpawnTimer");
			activeSpawner = false;
		}
	}

	//------------------------------------------------------------------------------
	// 일정 시간 이후 등장 시작.
	//------------------------------------------------------------------------------
	public void StartPendingMotion()
	{
		// StartAppearMotion is scheduled after spawnDelayTime seconds and does nothing unless
		// pendingAppear is set.
		Invoke("StartAppearMotion", spawnDelayTime);
	}

	private void StartAppearMotion()
	{
		if (pendingAppear) {
			foreach (GamePawn pawn in spawnedPawnList) {
				// With appearRootTransform set, only pawns still parented directly to this spawner
				// are moved under it and played. Pawns from child spawners are skipped. Each
				// pawn's jump destination comes from the spawner that is its parent.
				if (appearRootTransform == null || pawn.cachedTransform.parent == transform) {
					PawnSpawner spawner = pawn.transform.parent.GetComponent<PawnSpawner>();
					if (appearRootTransform) {
						pawn.cachedTransform.parent = appearRootTransform;
					}
					
					pawn.Appear(appearStyle.ToString("G"), spawner.appearJumpDest);
				}
			}
		}
	}
	
	private void ForceAppearMotion(string motionName)
	{
		// This detaches every spawned pawn from its spawner and plays the given motion, whatever
		// pendingAppear says.
		foreach (GamePawn pawn in spawnedPawnList) {
			PawnSpawner spawner = pawn.transform.parent.GetComponent<PawnSpawner>();
			pawn.cachedTransform.parent = null;
			pawn.Appear(motionName, spawner.appearJumpDest);
		}
	}
	
	//------------------------------------------------------------------------------
	// 부활 대기열 작업.
	//------------------------------------------------------------------------------
	private void NotifyDead(GamePawn victim)
	{
		// Pawns not in the list are ignored, so a second notice for the same pawn changes nothing.
		if (!spawnedPawnList.Contains(victim)) {
			return;		// 이미 처리된 pawn.
		}
		
		if (activeObjectNames != null) {	// 활성화 했던 파츠 오브젝트.
			foreach (string objectName in activeObjectNames) {
				if (!string.IsNullOrEmpty(objectName)) {
					Transform child = victim.transform.FindChild(objectName);
					if (child != null) {
						child.gameObject.SetActive(false);
					}
				}
			}
		}
		
		spawnedPawnList.Remove(victim);
		// The pawn is kept for the resurrection queue instead of being destroyed. TriggerEvent
		// later frees or destroys it.
		victim.dontDestoryWhenDead = true;	// 스포너가 처리하도록 한다.
		resurrectionQueue.Enqueue(victim);
		
		TriggerEvent();
	}
	

	//------------------------------------------------------------------------------
	private GamePawn Spawn(PawnSpawner owner = null)
	{
		if (!enabled || !gameObject.activeSelf) {
			return null;
		}

		if (!PrepareSpawn()) {
			return null;
		}
		
		Debug.Log("Spawning: "+ id);
		
		LoadPrefab();
		Debug.Log("Spawning Prefab: " + prefab);

		if (owner == null) {		// 재귀 호출로 인한 처리.
			owner = this;
		}
		
		// Each call spawns this spawner's pawn plus one per direct child spawner, so that many
		// free slots are needed. For example, with limitSpawnCount 5, 3 living pawns and 2 child
		// spawners: 5 - 3 = 2, which is less than 3, so the call returns null and SpawnTimer
		// retries a second later.
		if (limitTeamSpawnCount > 0 && (limitTeamSpawnCount - GameController.Instance.GetTeamUnitCount(teamNo)) < (childSpawnerList.Count + 1) ) {
			return null;
		}
		
		if (limitSpawnCount > 0 && (limitSpawnCount - spawnedPawnList.Count) < (childSpawnerList.Count + 1)) {
			return null;
		}

		if (GameController.IsStageComplate) {	// 클리어된 스테이지
			enemyType = EnemyType.Minion;
			for (int i = 0; i < skillEnables.Length; ++i) {
				skillEnables[i] = false;
			}
			
			if (disabledAIWhenClearStage) {
				enableAI = false;
			}
			
			if (degradeWhenClearStage) {
				statsMask &= ~UnitStats.StatsMask.eADDITIONAL_OPTION_1;
				statsMask &= ~UnitStats.StatsMask.eADDITIONAL_OPTION_2;
				statsMask &= ~UnitStats.StatsMask.eADDITIONAL_OPTION_3;
			}
		}

		
		// The pawn is parented to this spawner, so a child spawner's pawns sit under the child
		// even though the owner's list tracks them.
		GameObject spawnObject = unitInfo.CreateGameObject(transform.position, transform.rotation, prefab, true); // 스테이지 난이도에 따른 몬스터 파츠 장착
		spawnObject.transform.parent = transform;
		
		GamePawn pawn = spawnObject.GetComponent<GamePawn>();
		pawn.TeamNo = teamNo;
		pawn.ignoreTargeting = ignoreTargeting;
		if (ignoreCollider) {
			pawn.gameObject.layer = 16;
		}
		
		if (!String.IsNullOrEmpty(spawnTag)) {
			pawn.tag = spawnTag;
		}
		
		pawn.anim.transform.localScale = pawn.anim.transform.localScale * scaleMultiply;
		
		pawn.PlaceAt(transform.position, false);
		
		AIBehaviourController behaviourController = pawn.Controller;
		behaviourController.EnableAI = enableAI;
		pawn.resumeAIState = enableAI;
		
		// AI Setting...
		// 기획때문에 새로운 변수로 생성.
		MissionInfo[] newMission = new MissionInfo[missions.Length];
		// The per-pawn copies keep one pawn's mission state from affecting another or the
		// spawner's own array.
		for (int i=0 ; i<missions.Length ; ++i) {
			newMission[i] = new MissionInfo(missions[i]);
		}
		behaviourController.SetAIMissions(newMission);
		behaviourController.AIPropensity = AIPropensity;
		behaviourController.AIRank = AIRank;
		if (sightRadius != 0) {
			behaviourController.SightRadius = sightRadius;
		}
		if (fieldOfViewAngle != 0) {
			behaviourController.fieldOfViewAngle = fieldOfViewAngle;
		}
		
		behaviourController.priorityTargetClass = priorityTargetClass;
		behaviourController.priorityTargetWeight = priorityTargetWeight;

		SkillMethod[] skills = pawn.GetComponentsInChildren<SkillMethod>();
		for (int i = 0; i < skills.Length; ++i) {
			// Skills are matched to skillLevels and skillEnables by index. A level of 0 or less
			// keeps the skill's level. Skills past the end of skillEnables are disabled.
			if (i < skillLevels.Length && skillLevels[i] > 0) {
				skills[i].Level = skillLevels[i];
			}
			
			if (i < skillEnables.Length) {
				skills[i].enabled = skillEnables[i];
			}
			else {
				skills[i].enabled = false;
			}
		}

		// The particle size on these parts is also scaled by scaleMultiply, to match the model
		// scale applied above.
		if(activeObjectNames != null) { // 활성화 할 파츠 오브젝트
			foreach (string objectName in activeObjectNames) {
				if (!String.IsNullOrEmpty(objectName)) {
					Transform child = pawn.transform.FindChild(objectName);
					if (child != null) {
						if (child.particleSystem) {
							child.particleSystem.startSize *= scaleMultiply;
						}
						child.gameObject.SetActive(true);
					}
				}
			}
		}
		
		if(inactiveObjectNames != null) {	// 비활성화 할 파츠 오브젝트
			foreach (string objectName in inactiveObjectNames) {
				if (!String.IsNullOrEmpty(objectName)) {
					Transform child = pawn.transform.FindChild(objectName);
					if (child != null) {
						if (child.particleSystem) {
							child.particleSystem.startSize *= scaleMultiply;
						}
						child.gameObject.SetActive(false);
					}
				}
			}
		}
		
		if (changeMaterials != null) {
			foreach(ChangeMaterialInfo changeMatInfo in changeMaterials)
			{
				if (string.IsNullOrEmpty(changeMatInfo.objectName)) {
					continue;
				}
				
				// Material targets are looked up under AnimTransform, not under the pawn root used
				// for the part toggles.
				Transform child = pawn.AnimTransform.FindChild(changeMatInfo.objectName);
				if (child != null && child.renderer != null) {
					child.renderer.material = changeMatInfo.material;
				}
			}
		}

		if (attrib != CharacterAttribute.NONE) {
			pawn.Stats.unitAttrib = attrib;
		}

		if (charClass != CharacterClassID.Type.NONE) {
			pawn.Stats.unitClass = charClass;
		}
			
		pawn.Stats.enemyType = enemyType;
		if (enemyType != EnemyType.None) {	// Stats 상태 처리(last)
			// The table is indexed by the enemyType value minus one, so the type with value 1
			// reads entry 0. None is skipped by the check above.
			StatsFactor enemyStatsFactor = GameDataSet.Instance.enemyStatsFactorTable[(int)enemyType - 1];
			pawn.Stats._hpMax = (m_int)(int)((int)pawn.Stats._hpMax * enemyStatsFactor.hp);
			pawn.Stats._attackingPower = (m_int)(int)((int)pawn.Stats._attackingPower * enemyStatsFactor.attackingPower);
			pawn.Stats._physicalArmorRate *= (m_float)enemyStatsFactor.physicalArmor;
			pawn.Stats._magicArmorRate *= (m_float)enemyStatsFactor.magicArmor;
			pawn.Stats._dodgeProb *= (m_float)enemyStatsFactor.dodgeProb;
			pawn.Stats._hitProb *= (m_float)enemyStatsFactor.hitProb;
			pawn.Stats._penetratingProb *= (m_float)enemyStatsFactor.penetratingProb;
			pawn.Stats._magicPenetratingProb *= (m_float)enemyStatsFactor.magicPenetratingProb;
			pawn.Stats._counterAttackProb *= (m_float)enemyStatsFactor.counterAttackProb;
			pawn.Stats._criticalHitProb *= (m_float)enemyStatsFactor.criticalHitProb;
			pawn.Stats._criticalDamageRate *= (m_float)enemyStatsFactor.criticalDamageRate;
			pawn.Stats._regenHp = (m_int)(int)((int)pawn.Stats._regenHp * enemyStatsFactor.regenHp);
		}
		
		// The campaign factors are applied on top of the enemy-type factors, so the two multiply
		// together.
		if (GameController.Instance is CampaignGame)
		{
			StatsFactor campaignLevelStatsFactor = GameDataSet.Instance.campaignLevelStatsFactorTable[(int)CampaignMapInfo.CampaignDifficulty];
			pawn.Stats._hpMax = (m_int)(int)((int)pawn.Stats._hpMax * campaignLevelStatsFactor.hp);
			pawn.Stats._attackingPower = (m_int)(int)((int)pawn.Stats._attackingPower * campaignLevelStatsFactor.attackingPower);
			pawn.Stats._physicalArmorRate *= (m_float)campaignLevelStatsFactor.physicalArmor;
			pawn.Stats._magicArmorRate *= (m_float)campaignLevelStatsFactor.magicArmor;
			pawn.Stats._dodgeProb *= (m_float)campaignLevelStatsFactor.dodgeProb;
			pawn.Stats._hitProb *= (m_float)campaignLevelStatsFactor.hitProb;
			pawn.Stats._penetratingProb *= (m_float)campaignLevelStatsFactor.penetratingProb;
			pawn.Stats._magicPenetratingProb *= (m_float)campaignLevelStatsFactor.magicPenetratingProb;
			pawn.Stats._counterAttackProb *= (m_float)campaignLevelStatsFactor.counterAttackProb;
			pawn.Stats._criticalHitProb *= (m_float)campaignLevelStatsFactor.criticalHitProb;
			pawn.Stats._criticalDamageRate *= (m_float)campaignLevelStatsFactor.criticalDamageRate;
			pawn.Stats._regenHp = (m_int)(int)((int)pawn.Stats._regenHp * campaignLevelStatsFactor.regenHp);
		}
		
		// The health multiplier is rounded up, and addHealth can lower the result only down to 1.
		// For example, hpMax 1000 with healthMultiply 1.5 gives 1500. An addHealth of -3000 then
		// gives max(-1500, 1) = 1. A non-positive hpMax skips the addHealth step.
		pawn.Stats._hpMax = (m_int)Mathf.CeilToInt((int)pawn.Stats._hpMax * healthMultiply);
		if ((int)pawn.Stats._hpMax > 0) { // sign
			pawn.Stats._hpMax = (m_int)Mathf.Max((int)(pawn.Stats._hpMax + (m_int)addHealth), 1);
		}
		
		pawn.Stats._hp = pawn.Stats._hpMax;
		// For example, attack 100 with attackPowerMultiply 1.2 and addAttackPower 10 gives 130
		// after truncation. The next line keeps the result at least 1.
		pawn.Stats._attackingPower = (m_int)(int)((int)pawn.Stats._attackingPower * attackPowerMultiply + addAttackPower);
		pawn.Stats._attackingPower = (m_int)Mathf.Max((int)pawn.Stats._attackingPower, 1);
		
		if (attackableRange > 0) {
			pawn.AttackMethod.attackableRange = attackableRange;
		}
		pawn.Stats.AttackSpeed *= attackSpeedRate;
		pawn.Stats._regenHp = (m_int)(int)((int)pawn.Stats._regenHp * regenHpRate);
		pawn.movementSpeed *= movementSpeedRate;
		pawn.physicsFactor = physicsFactor;
		pawn.Stats.aggroRate = aggroRate;
		pawn.Stats._skillFactorRate = (m_float)skillFactorRate;
		
		pawn.canResurrection = canResurrection;
		pawn.resurrectionWaitTime = resurrectionWaitTime;
		pawn.resurrectionCount = resurrectionCount;
		pawn.remainBodyWhenDead = remainBodyWhenDead;
		
		if ((int)headUpDisplayOption > 0) {
			pawn.headUpDisplayOption = headUpDisplayOption;
		}
		
		if (statsMask != 0) {
			pawn.Stats.SetStatsMask(statsMask);
		}
		
		pawn.resetCoolTimeAtStart = resetCoolTimeAtStart;
		
		// Pawns from child spawners land in the owner's list, and their creator is the owner, so
		// the top spawner receives their death notices.
		owner.spawnedPawnList.Add(pawn);
		
		pawn.creator = owner;
				
		foreach (PawnSpawner childSpawner in childSpawnerList) {
			if (childSpawner != null) {
				// The child spawner runs its own checks and settings but passes this owner on down
				// the recursion.
				GamePawn childPawn = childSpawner.Spawn(owner);
				if (enableGroupAI) {
					behaviourController.members.Add(childPawn);
				}
			}
		}
		
		if (enableGroupAI) {
			behaviourController.InitAIGroup();		// 그룹 AI 초기화.
		}

		if (attachAIObject != null) {	// AI Setting...
			GameObject attachedObj = UnityEngine.Object.Instantiate(attachAIObject) as GameObject;
			attachedObj.transform.parent = behaviourController.transform;
			attachedObj.transform.localPosition = Vector3.zero;
			attachedObj.SetActive(true);
		}
		
		// An appear style takes priority over roaming. With pendingAppear, the pawn stays
		// untouchable until StartPendingMotion.
		if (appearStyle != AppearStyle.None) {
			if (pendingAppear) {
				pawn.ChangeState("UntouchableState");
			}
			else {
				pawn.Appear(appearStyle.ToString("G"), appearJumpDest);	// 등장 연출
			}
		}
		else if (roamingRadius > 0) {	// AI Setting...
			pawn.Controller.initState = AIBehaviourController.InitState.Roaming;
			behaviourController.ChangeState("RoamingState", roamingRadius, 1.0f);
		}
		
		if (showBossInfo) {
			GameController.HUD.ShowBossInfo(pawn, false);
		}
		
		if (pawn.PrimaryWeapon != null) {
			pawn.PrimaryWeapon.enabled = enablePrimaryWeapon;
		}
		
		if (deadAtStart) {
			pawn.FakeDeath();
		}
		
		return pawn;
	}

	
	private IEnumerator SpawnTimer()
	{
		// The displayMessage popup, when set, is shown after the initial spawn delay.
		yield return new WaitForSeconds(spawnDelayTime);
		if (!String.IsNullOrEmpty(displayMessage)) {
			GUIPopupWindow.Show("NoticeWindow", displayMessage, 3f);
		}
		
		// With async loading, the loop waits for the prefab, which covers both a load started here
		// and one started earlier by Start.
		if (asyncLoadPrefab) {
			yield return AsyncLoadPrefabRoutine();
			while (prefab == null) {
				yield return null;
			}
		}
		
		while (!GameController.IsGameEnd) {
			if (maxSpawnCount > 0 && spawningCount >= maxSpawnCount) {
				break;
			}
			
			// A refused spawn, for example because of limits, a disabled object or PrepareSpawn
			// failing, is retried every second until it succeeds.
			while (Spawn() == null) {
				yield return new WaitForSeconds(1);
			}
			
			// The post-increment compares the old count, so only the first timed spawn fires
			// eventStartSpawning.
			if ((spawningCount++) == 0 && eventStartSpawning != null) {
				eventStartSpawning();
			}
			
			if (repeatCount > 0) {
				--repeatCount;
			}

			if (repeatCount == 0) {
				break;
			}
			
			yield return new WaitForSeconds(repeatInterval);
		}
		
		// The spawner must be marked inactive before TriggerEvent, because TriggerEvent does
		// nothing while it is active.
		activeSpawner = false;
		
		TriggerEvent();
		
		if (DisableAfterSpawning) {
			enabled = false;
		}
		
		if (eventEndSpawning != null) {
			eventEndSpawning();
		}
	}
	
	private void TriggerEvent()
	{
		// Only an inactive spawner reports. Deaths during active spawning queue pawns without
		// firing events.
		if (!activeSpawner) {
			if (spawnedPawnList.Count == 0) {
				wasAnnihilated = true;
				// Queued pawns are released once nothing spawned is alive. Still-active pawns may
				// now be destroyed on death, while inactive ones are destroyed at once.
				foreach (GamePawn pawn in resurrectionQueue) {
					if (pawn != null) {
						if (pawn.gameObject.activeSelf) {
							pawn.dontDestoryWhenDead = false;
						}
						else {
							UnityEngine.Object.Destroy(pawn.gameObject);
						}
					}
				}
				
				resurrectionQueue.Clear();
			}
			
			// With remainHeadForEvent 0, the event fires when the last pawn dies after spawning
			// has ended.
			if (spawnedPawnList.Count == remainHeadForEvent) {
				if (!String.IsNullOrEmpty(eventTag)) {
					EventSequencer.TriggerEvent(eventTag, this);
				}
				
				EventReceiver.TriggerEvents(eventReceivers);
			}
		}
	}
	
	public override bool IsAlive()
	{
		// Child spawners always report not alive. A top-level spawner reports alive until
		// TriggerEvent or SetAnnihilated sets wasAnnihilated.
		return !isChildSpawner && !wasAnnihilated;		// 최상위 스포너의 상태만 취급.
	}
	
	public override GameActor GetMissionActor()
	{
		// Returns the first living pawn in list order, or null when none is left.
		foreach (GamePawn pawn in spawnedPawnList) {
			if (pawn != null && pawn.IsAlive()) {
				return pawn;
			}
		}
		
		return null;
	}
	
	private void SetAnnihilated()
	{
		wasAnnihilated = true;
	}
}
