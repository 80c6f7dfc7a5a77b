/// <summary>
/// One skill slot of a pawn: which skill (from the character data) and the level the player has
/// raised it to.
/// </summary>
public class SkillInfo
{
	/// <summary>Skill levels can't pass this.</summary>
	public const int MaxSkillLevel = 60;

	public PawnInfo owner;
	public string Id = string.Empty;
	public int slotNo;
	public int level;

	protected SkillInfo() {}

	/// <summary>
	/// The skill in the pawn's slot (the character data's skill id for it; empty when it has none).
	/// </summary>
	public static SkillInfo Create(PawnInfo owner, int slot)
	{
		SkillInfo info = new SkillInfo();
		info.owner = owner;
		info.slotNo = slot;
		CharacterBaseData data = owner.Data;
		if (data != null && data.skillIds != null && slot < data.skillIds.Length)
			info.Id = data.skillIds[slot];
		return info;
	}

	/// <summary>
	/// Slots 0-2 are the active skills, 3-4 the passive ones.
	/// </summary>
	public SkillType Type {
		get { return (SkillType)slotNo; }
	}

	public string dispName {
		get {
			SkillDescInfoBaseData data = GameDataSet.Instance.FindSkillDescInfoData(Id);
			return data != null ? data.localizedNames[LanguageController.current] : Id;
		}
	}

	public bool IsLimitSkillLevel {
		get { return level >= MaxSkillLevel; }
	}

	/// <summary>
	/// A skill can't be raised past the owner's level times the slot's level gap.
	/// </summary>
	public bool IsLimitSkillLevelUpFromPawn {
		get { return owner != null && level >= owner.Level * ConfigurationInfo.CharacterSkillLevelUpGap(slotNo); }
	}

	/// <summary>
	/// Gold the next level costs: 100 per level held; 0 at the limit.
	/// </summary>
	public int GetLevelUpCost()
	{
		if (IsLimitSkillLevel)
			return 0;
		return (level + 1) * 100;
	}
}
