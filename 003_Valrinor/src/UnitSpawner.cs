using System;
using UnityEngine;

/// <summary>
/// The base of the spawners that place units from a character id (PawnSpawner). It prepares the
/// unit's info and prefab; subclasses spawn.
/// </summary>
public class UnitSpawner : MissionObject
{
	public string id;
	public int teamNo;
	public int level = 1;
	public int stars = 1;
	public BS.Rarity rarity;
	public CharacterAttribute attrib;
	public int addAttackPower;
	public int addHealth;
	public string spawnTag;
	public float spawnDelayTime;
	public bool awakeWhenStart = true;
	public float awakeTime;
	public bool[] skillEnables = new bool[0];
	public int[] skillLevels = new int[0];
	public GameObject prefab;

	[NonSerialized]
	public PawnInfo unitInfo;

	protected void Awake()
	{
		if (skillEnables == null) {
			skillEnables = new bool[0];
		}
		if (skillLevels == null) {
			skillLevels = new int[0];
		}
	}

	/// <summary>
	/// Makes the unit's info from the id once; false (and an error) when the id names no character.
	/// </summary>
	protected bool PrepareSpawn()
	{
		if (unitInfo == null) {
			unitInfo = PawnInfo.Create(id, stars, rarity, level, null, 0, 0);
			if (unitInfo == null) {
				Debug.LogError("Invalid Character Id " + id + " in " + gameObject.name);
				return false;
			}
		}
		return true;
	}

	protected void LoadPrefab()
	{
		if (prefab == null && unitInfo != null) {
			prefab = unitInfo.LoadPrefab();
		}
	}

	public override bool IsAlive()
	{
		return false;
	}

	public override GameActor GetMissionActor()
	{
		return null;
	}

	/// <summary>
	/// While a spawned unit lives the AI chases it; else it goes to the spawner.
	/// </summary>
	public override string GetAIMissionBehaviourState(out object arg1, out object arg2, MissionInfo missionInfo)
	{
		GameActor actor = GetMissionActor();
		if (IsAlive() && actor != null) {
			arg1 = actor;
			arg2 = null;
			return "ChaseBehaviourState";
		}
		arg1 = this;
		arg2 = missionInfo.radius;
		return "MoveToBehaviourState";
	}
}
