using System;
using UnityEngine;

/// <summary>
/// One hero or unit: its character data (name, class, attribute, stats) and the player's own
/// values from the server (seq, level, exp, stars, rarity, soul stones, skills, equipment).
/// </summary>
public class PawnInfo
{
	public const int SkillSlotCount = 5;
	public const int ArtifactsSlotCount = 6;
	public const int GearSlotCount = 6;

	public long seqNo;
	public int index;
	public string id = string.Empty;
	public int exp;
	public int soulStones;
	public bool isLocked;
	public int zone;

	protected int level = 1;
	protected int stars = 1;
	protected BS.Rarity rarity;
	protected int heroPoint;
	protected int equipPoint;

	protected CharacterBaseData data;

	public SkillInfo[] skills = new SkillInfo[SkillSlotCount];
	public ArtifactsInfo[] artifactsSlots = new ArtifactsInfo[ArtifactsSlotCount];
	public EquippedGearInfo[] gearSlots = new EquippedGearInfo[GearSlotCount];

	// Stats, from the character data.
	public int hpMax;
	public int regenHp;
	public int attackingPower;
	public int physicalArmor;
	public int magicArmor;
	public int skillDamage;
	public int buildingDamage;
	public float physicalArmorRate;
	public float magicArmorRate;
	public float dodgeProb;
	public float hitProb;
	public float penetratingProb;
	public float magicPenetratingProb;
	public float counterAttackProb;
	public float criticalHitProb;
	public float criticalDamageRate = 1.5f;
	public float healRate = 1f;
	public float attackSpeed = 1f;
	public float skillCoolTimeRate = 1f;

	protected PawnInfo() {}

	#region Create
	/// <summary>
	/// A unit made from its character id (units placed in a level); null when no character has
	/// that id.
	/// </summary>
	public static PawnInfo Create(string id, int stars, BS.Rarity rarity, int level, int[] skillLevels, int exp, long seq)
	{
		CharacterBaseData data = GameDataSet.Instance.FindCharBaseData(id);
		if (data == null)
			return null;

		PawnInfo info = new PawnInfo();
		info.SetBaseData(data);
		info.stars = stars;
		info.rarity = rarity;
		info.level = level;
		info.exp = exp;
		info.seqNo = seq;
		if (skillLevels != null) {
			for (int i = 0; i < skillLevels.Length && i < info.skills.Length; i++) {
				if (info.skills[i] != null)
					info.skills[i].level = skillLevels[i];
			}
		}
		return info;
	}

	/// <summary>
	/// One of the player's heroes, from the server's data; null when no character has its code.
	/// </summary>
	public static PawnInfo Create(BS.Character character)
	{
		CharacterBaseData data = GameDataSet.Instance.FindCharBaseData(character.code);
		if (data == null)
			return null;

		PawnInfo info = new PawnInfo();
		info.SetBaseData(data);
		info.UpdateData(character);
		return info;
	}

	/// <summary>
	/// Another player's hero, as rankings and line-ups list it; null when no character has its code.
	/// </summary>
	public static PawnInfo Create(BS.CharacterSimple character)
	{
		CharacterBaseData data = GameDataSet.Instance.FindCharBaseData(character.code);
		if (data == null)
			return null;

		PawnInfo info = new PawnInfo();
		info.SetBaseData(data);
		info.level = character.level;
		info.stars = character.stars;
		info.rarity = character.rarity;
		info.heroPoint = character.heropoint;
		info.equipPoint = character.equippoint;
		return info;
	}

	/// <summary>
	/// Another player's leading hero in a line-up; null when no character has its code.
	/// </summary>
	public static PawnInfo Create(BS.Leader leader)
	{
		CharacterBaseData data = GameDataSet.Instance.FindCharBaseData(leader.code);
		if (data == null)
			return null;

		PawnInfo info = new PawnInfo();
		info.SetBaseData(data);
		info.level = leader.level;
		info.stars = leader.stars;
		info.rarity = leader.rarity;
		info.heroPoint = leader.heropoint;
		info.equipPoint = leader.equippoint;
		int[] skillLevels = { leader.sklevel0, leader.sklevel1, leader.sklevel2, leader.sklevel3, leader.sklevel4 };
		for (int i = 0; i < info.skills.Length && i < skillLevels.Length; i++) {
			if (info.skills[i] != null)
				info.skills[i].level = skillLevels[i];
		}
		return info;
	}

	protected void SetBaseData(CharacterBaseData baseData)
	{
		data = baseData;
		id = baseData.id;
		index = baseData.index;
		hpMax = baseData.hpMax;
		regenHp = baseData.regenHp;
		attackingPower = baseData.attackingPower;
		physicalArmor = baseData.physicalArmor;
		magicArmor = baseData.magicArmor;
		skillDamage = baseData.skillDamage;
		buildingDamage = baseData.buildingDamage;
		physicalArmorRate = baseData.physicalArmorRate;
		magicArmorRate = baseData.magicArmorRate;
		dodgeProb = baseData.dodgeProb;
		hitProb = baseData.hitProb;
		penetratingProb = baseData.penetratingProb;
		magicPenetratingProb = baseData.magicPenetratingProb;
		counterAttackProb = baseData.counterAttackProb;
		criticalHitProb = baseData.criticalHitProb;
		criticalDamageRate = baseData.criticalDamageRate;
		healRate = baseData.healRate;
		attackSpeed = baseData.attackSpeed;
		skillCoolTimeRate = baseData.skillCoolTimeRate;
		for (int i = 0; i < skills.Length; i++)
			skills[i] = SkillInfo.Create(this, i);
	}

	/// <summary>
	/// Takes the server's values for this hero: seq, level, exp, stars, rarity, soul stones,
	/// skill levels, zone and battle points.
	/// </summary>
	public void UpdateData(BS.Character character)
	{
		if (character == null)
			return;

		seqNo = character.seq;
		level = character.level;
		exp = character.exp;
		stars = character.stars;
		rarity = character.rarity;
		soulStones = character.soulstone;
		zone = character.zone;
		heroPoint = character.heropoint;
		equipPoint = character.equippoint;

		int[] skillLevels = { character.sklevel0, character.sklevel1, character.sklevel2, character.sklevel3, character.sklevel4 };
		for (int i = 0; i < skills.Length && i < skillLevels.Length; i++) {
			if (skills[i] != null)
				skills[i].level = skillLevels[i];
		}
	}

	public void SetBattlePoint(int heroPoint, int equipPoint)
	{
		this.heroPoint = heroPoint;
		this.equipPoint = equipPoint;
	}

	/// <summary>
	/// A copy that no later change of this hero reaches (the slot arrays are copied too).
	/// </summary>
	public object Clone()
	{
		PawnInfo copy = (PawnInfo)MemberwiseClone();
		copy.skills = (SkillInfo[])skills.Clone();
		copy.artifactsSlots = (ArtifactsInfo[])artifactsSlots.Clone();
		copy.gearSlots = (EquippedGearInfo[])gearSlots.Clone();
		return copy;
	}
	#endregion

	#region Properties
	public CharacterBaseData Data {
		get { return data; }
	}

	public string dispName {
		get { return data != null ? data.localizedNames[LanguageController.current] : id; }
	}

	public string portraitName {
		get { return data != null ? data.portraitName : string.Empty; }
	}

	public string PawnPath {
		get { return data != null ? data.prefabName : string.Empty; }
	}

	public CharacterClassID.Type charClass {
		get { return data != null ? data.charClass : CharacterClassID.Type.NONE; }
	}

	public CharacterAttribID.Type charAttrib {
		get { return data != null ? data.charAttrib : default(CharacterAttribID.Type); }
	}

	public int Level {
		get { return level; }
	}

	public int Stars {
		get { return stars; }
	}

	public BS.Rarity Rarity {
		get { return rarity; }
	}

	/// <summary>
	/// Experience needed for the next level: 100 per level.
	/// </summary>
	public int ExpLimit {
		get { return level * 100; }
	}

	public float ExpRate {
		get { return ExpLimit > 0 ? Mathf.Clamp01((float)exp / ExpLimit) : 0f; }
	}

	/// <summary>
	/// The server's battle points (hero plus equipment).
	/// </summary>
	public int TotalPower {
		get { return heroPoint + equipPoint; }
	}

	/// <summary>
	/// Siege units (minions) have no hero seq.
	/// </summary>
	public bool IsTypeSiege {
		get { return seqNo <= 0; }
	}

	/// <summary>
	/// A hero can evolve while it has stars left to gain.
	/// </summary>
	public bool CanEvolve {
		get { return stars < 5; }
	}

	/// <summary>
	/// A hero can be promoted once every gear slot is filled.
	/// </summary>
	public bool CanPromote {
		get {
			for (int i = 0; i < gearSlots.Length; i++) {
				if (gearSlots[i] == null)
					return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Prefabs are loaded from Resources, so the pawn's bundle is there once its prefab loads.
	/// </summary>
	public bool IsPawnBundleLoaded {
		get { return LoadPrefab() != null; }
	}
	#endregion

	#region Methods
	/// <summary>
	/// Soul stones needed for the next star: 10 per star held.
	/// </summary>
	public int GetSoulStonesForStarIncrease()
	{
		return stars * 10;
	}

	/// <summary>
	/// Gold the next star costs: 1000 per star held.
	/// </summary>
	public int GetStarIncreaseCost()
	{
		return stars * 1000;
	}

	/// <summary>
	/// How this hero's attribute fares against the other: 1 strong, -1 weak, 0 even (fire beats
	/// tree, tree beats water, water beats fire: each beats the next in CharacterAttribID order).
	/// </summary>
	public int CompareAttribute(CharacterAttribID.Type other)
	{
		int mine = (int)charAttrib;
		int theirs = (int)other;
		if (mine == theirs)
			return 0;
		return ((mine + 1) % 3 == theirs % 3) ? 1 : ((theirs + 1) % 3 == mine % 3 ? -1 : 0);
	}

	public GameObject LoadPrefab()
	{
		if (string.IsNullOrEmpty(PawnPath))
			return null;
		return Resources.Load(PawnPath) as GameObject;
	}

	public ContentsRequest LoadAsyncPrefab()
	{
		return new ContentsRequest(LoadPrefab());
	}

	/// <summary>
	/// Instantiates the pawn: from prefab when given, else from its own prefab, else as an empty
	/// object named after it. The GamePawn on it takes this info.
	/// </summary>
	public GameObject CreateGameObject(Vector3 position, Quaternion rotation, GameObject prefab, bool applyLevelParts = false)
	{
		if (prefab == null)
			prefab = LoadPrefab();

		GameObject go = prefab != null ? (GameObject)UnityEngine.Object.Instantiate(prefab, position, rotation) : new GameObject(id);
		go.transform.position = position;
		go.transform.rotation = rotation;

		GamePawn pawn = go.GetComponent<GamePawn>();
		if (pawn != null)
			pawn.unitInfo = this;
		return go;
	}
	#endregion

	#region Sort
	public static int SortByName(PawnInfo a, PawnInfo b)
	{
		return string.Compare(a.dispName, b.dispName, StringComparison.Ordinal);
	}

	public static int SortByLevel(PawnInfo a, PawnInfo b)
	{
		int result = b.Level.CompareTo(a.Level);
		return result != 0 ? result : SortByStars(a, b);
	}

	public static int SortByStars(PawnInfo a, PawnInfo b)
	{
		int result = b.Stars.CompareTo(a.Stars);
		return result != 0 ? result : b.Level.CompareTo(a.Level);
	}

	public static int SortByPowerAdvanced(PawnInfo a, PawnInfo b)
	{
		int result = b.TotalPower.CompareTo(a.TotalPower);
		return result != 0 ? result : SortByStars(a, b);
	}

	public static int SortByClass(PawnInfo a, PawnInfo b)
	{
		int result = a.charClass.CompareTo(b.charClass);
		return result != 0 ? result : SortByStars(a, b);
	}

	public static int SortByElement(PawnInfo a, PawnInfo b)
	{
		int result = a.charAttrib.CompareTo(b.charAttrib);
		return result != 0 ? result : SortByStars(a, b);
	}

	/// <summary>
	/// Heroes of the class come first, then by SortByStars.
	/// </summary>
	static int SortClassFirst(PawnInfo a, PawnInfo b, CharacterClassID.Type type)
	{
		int result = (b.charClass == type).CompareTo(a.charClass == type);
		return result != 0 ? result : SortByStars(a, b);
	}

	/// <summary>
	/// Heroes of the attribute come first, then by SortByStars.
	/// </summary>
	static int SortAttribFirst(PawnInfo a, PawnInfo b, CharacterAttribID.Type attrib)
	{
		int result = (b.charAttrib == attrib).CompareTo(a.charAttrib == attrib);
		return result != 0 ? result : SortByStars(a, b);
	}

	public static int SortByTanker(PawnInfo a, PawnInfo b) { return SortClassFirst(a, b, CharacterClassID.Type.Tanker); }
	public static int SortByWarrior(PawnInfo a, PawnInfo b) { return SortClassFirst(a, b, CharacterClassID.Type.Warrior); }
	public static int SortByMagician(PawnInfo a, PawnInfo b) { return SortClassFirst(a, b, CharacterClassID.Type.Magician); }
	public static int SortByRanger(PawnInfo a, PawnInfo b) { return SortClassFirst(a, b, CharacterClassID.Type.Ranger); }
	public static int SortByHealer(PawnInfo a, PawnInfo b) { return SortClassFirst(a, b, CharacterClassID.Type.Healer); }
	public static int SortByFire(PawnInfo a, PawnInfo b) { return SortAttribFirst(a, b, CharacterAttribID.Type.Fire); }
	public static int SortByWater(PawnInfo a, PawnInfo b) { return SortAttribFirst(a, b, CharacterAttribID.Type.Water); }
	public static int SortByTree(PawnInfo a, PawnInfo b) { return SortAttribFirst(a, b, CharacterAttribID.Type.Tree); }
	#endregion
}
