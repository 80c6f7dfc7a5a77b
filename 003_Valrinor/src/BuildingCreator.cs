/*
 * Spawns a building from its id and level as a child of this object, scales its attack power and
 * health, and exposes it as a mission target. PrepareBuilding creates the BuildingInfo once and
 * caches it. The prefab is loaded either directly or through an async request, and Start can begin
 * that load early when preloadPrefab is set. NotifyDestruct, called back by the building, fires
 * the configured events and clears spawnedBuilding, which is what makes IsAlive report false
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public class BuildingCreator : MissionObject
{
	public int teamNo;
	public string id;
	public int level;
	public int addAttackPower;
	public int addHealth;
	public string spawnTag;
	public bool ignoreTargeting;
	public GameObject prefab;
	
	[BitMask(typeof(UnitStats.StatsMask))]
	public UnitStats.StatsMask statsMask;
	
	public string eventTag;
	public EventReceiver[] eventReceivers;
	[NonSerialized]
	public bool asyncLoadPrefab;
	[NonSerialized]
	public bool preloadPrefab = true;
	
	public bool createAtStart;
	public bool disabledWhenClearStage;
	
	public float attackPowerMultiply = 1.0f;
	public float healthMultiply = 1.0f;
	public bool enableAI = true;
	
	protected BuildingInfo buildingInfo;
	protected GameBuilding spawnedBuilding;
	private ContentsRequest contentsRequest;

	// Unity Methods
	protected void Awake()
	{
		if(GameController.Instance != null)
		{
			// Level-factor bonuses are added on top of the inspector values for every team except
			// team 2, before any building is created.
			MapLevelFactor factor = GameController.Instance.GetLevelFactor();
			if(factor != null && teamNo != 2)
			{
				addAttackPower += factor.addAttackPower;
				addHealth += factor.addHealth;
	        }
		}
	}

	private IEnumerator Start()
	{
		if(!PrepareBuilding())
			yield break;
		
		if(preloadPrefab)
		{
			if(asyncLoadPrefab)
				yield return AsyncLoadPrefabRoutine();
			else
				LoadPrefab();
		}
		
		if(createAtStart)
			CreateBuilding();	
	}

	// interface class methods
	public void NotifyDestruct(GameBuilding building)
	{
		if(!string.IsNullOrEmpty(eventTag))
			EventSequencer.TriggerEvent(eventTag, this);
		EventReceiver.TriggerEvents(eventReceivers);
		
		spawnedBuilding = null;
	}
	
	// interface methods
	public void CreateBuilding()
	{
		// Both paths run PrepareBuilding and LoadPrefab again, and these do nothing once
		// BuildingInfo and the prefab are cached.
		if(asyncLoadPrefab)
			AsyncCreateBuilding();
		else
			CreateBuildingImmediate();
	}
	
	public GameBuilding CreateBuildingImmediate()
	{
		if(!PrepareBuilding())
			return null;
			
		LoadPrefab();
			
		GameObject building = buildingInfo.CreateGameObject(transform.position, transform.rotation, prefab);
		building.transform.parent = transform;
		
		spawnedBuilding = building.GetComponent<GameBuilding>();		
		spawnedBuilding.TeamNo = teamNo;
		
		if(!string.IsNullOrEmpty(spawnTag))
			spawnedBuilding.tag = spawnTag;
			
		spawnedBuilding.ignoreTargeting = ignoreTargeting;
		
		List<AIController> aiControllers = new List<AIController>();
		building.GetComponentsInChildren<AIController>(true, aiControllers);
		foreach(AIController aiController in aiControllers)
			aiController.EnableAI = enableAI;
		
		// Modify Max, Attack Power and stats flags
		spawnedBuilding.Stats._hpMax = Mathf.Max((int)(spawnedBuilding.Stats._hpMax * healthMultiply + addHealth), 1);
		// Health starts full at the max computed above. Example: base max 100, healthMultiply 1.5
		// and addHealth 20 give (int)(150 + 20) = 170, while a large negative addHealth is clamped
		// to 1.
		spawnedBuilding.Stats._hp = spawnedBuilding.Stats._hpMax;
		spawnedBuilding.Stats._attackingPower = Mathf.Max((int)(spawnedBuilding.Stats._attackingPower * attackPowerMultiply + addAttackPower), 1);
		
		if(statsMask != UnitStats.StatsMask.None)
			spawnedBuilding.Stats.SetStatsMask(statsMask);
		
		spawnedBuilding.creator = this;
		spawnedBuilding.ShowConstructEffect();
		
		// Clearing this stops a Start that is still waiting on an async preload from creating a
		// second building when it resumes.
		createAtStart = false;
		
		return spawnedBuilding;
	}
	
	private bool PrepareBuilding()
	{
		// Returning false blocks every creation path, and this happens when the stage is complete
		// and disabledWhenClearStage is set, or when no BuildingInfo can be built for this id and
		// level.
		if(disabledWhenClearStage && GameController.IsStageComplate)
			return false;
		
		if(buildingInfo == null)
		{
			buildingInfo = BuildingInfo.Create(id, level, 0, 0);
			if(buildingInfo == null)
			{
				Debug.LogError("Ceate failed BuildingInfo in BuildingSpawner " + id + " " + gameObject.name);
				return false;
			}
		}

		return true;
	}
	
	private void AsyncCreateBuilding()
	{
		if(PrepareBuilding())
		{
			createAtStart = false;
			StartCoroutine(AsyncCreateBuildingRoutine());
		}
	}

	private IEnumerator AsyncCreateBuildingRoutine()
	{
		yield return AsyncLoadPrefabRoutine();
		
		// The load routine returns null when another request is already in flight, so this waits
		// until that request's callback assigns the prefab.
		while(prefab == null)
			yield return null;
		
		CreateBuildingImmediate();
	}

	private void LoadPrefab()
	{
		if(prefab == null && buildingInfo != null)
		{
			prefab = buildingInfo.LoadPrefab();
		}
	}

	private Coroutine AsyncLoadPrefabRoutine()
	{
		// Only one request runs at a time. Its callback stores the loaded asset as the prefab and
		// clears the request, so later calls see the load as finished.
		if(contentsRequest == null && prefab == null && buildingInfo != null)
		{
			contentsRequest = buildingInfo.LoadAsyncPrefab();
			
			return StartCoroutine(contentsRequest.WaitingForRequest(delegate(UnityEngine.Object asset)
			{
				prefab = asset as GameObject;
				contentsRequest = null;
			}));
		}
		
		return null;
	}
	
	// MissionObject methods
	public override bool IsAlive()
	{
		return spawnedBuilding != null && spawnedBuilding.IsAlive();
	}
	
	public override GameActor GetMissionActor()
	{
		return spawnedBuilding;
	}
		
	/// <summary>
	/// While the building lives, AI chases it; otherwise AI moves to this creator, with the mission
	/// radius as the second argument.
	/// </summary>
	public override string GetAIMissionBehaviourState(out object arg1, out object arg2, MissionInfo missionInfo)
	{
		if(IsAlive())
		{
			arg1 = GetMissionActor();
			arg2 = null;
			return "ChaseBehaviourState";
		}

		arg1 = this;
		arg2 = missionInfo.radius;
		
		return "MoveToBehaviourState";
	}
}
