using System;

[Serializable]
public class CharacterBaseData
{
	public string id;
	public int index;
	public CharacterClassID.Type charClass;
	public CharacterAttribID.Type charAttrib;
	public int pawnGradeRank;
	public string portraitName;
	public string prefabName;
	/// <summary>
	/// The skill id of each skill slot.
	/// </summary>
	public string[] skillIds = new string[0];
	/// <summary>
	/// The gear index each equipment slot of the character takes.
	/// </summary>
	public int[] gearSlots = new int[0];
	public string[] localizedNames = new string[5];
	/// <summary>
	/// The character's stats (PawnInfo takes them; GamePawn copies them into its UnitStats).
	/// </summary>
	public int hpMax, regenHp, attackingPower, physicalArmor, magicArmor, skillDamage, buildingDamage;
	public float physicalArmorRate, magicArmorRate, dodgeProb, hitProb, penetratingProb, magicPenetratingProb, counterAttackProb, criticalHitProb;
	public float criticalDamageRate = 1.5f, healRate = 1f, attackSpeed = 1f, skillCoolTimeRate = 1f;
}
