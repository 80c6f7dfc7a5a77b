using System;
using UnityEngine;

/// <summary>
/// The live stats of one unit. Spawners scale them, affects add to and take from them, and combat
/// reads them.
/// </summary>
[Serializable]
public class UnitStats
{
	[Flags]
	public enum StatsMask
	{
		None					= 0,
		eADDITIONAL_OPTION_1	= 0x1,
		eADDITIONAL_OPTION_2	= 0x2,
		eADDITIONAL_OPTION_3	= 0x4,
	}

	/// <summary>
	/// The hit being taken right now. A damage-sharing affect applied while a hit lands takes its
	/// share from here.
	/// </summary>
	public static HitDamageInfo currentDamage;

	public m_int _hp;
	public m_int _hpMax;
	public m_int _regenHp;
	public m_int _attackingPower;
	public m_int _physicalArmor;
	public m_int _level = 1;
	public m_int _stars = 1;
	public m_float _physicalArmorRate;
	public m_float _magicArmorRate;
	public m_float _dodgeProb;
	public m_float _hitProb;
	public m_float _penetratingProb;
	public m_float _magicPenetratingProb;
	public m_float _counterAttackProb;
	public m_float _criticalHitProb;
	public m_float _criticalDamageRate = 1.5f;
	public m_float _healRate = 1f;
	public m_float _skillFactorRate = 1f;
	public m_float _skillCoolTimeRate = 1f;
	public m_float _attackRangeRate = 1f;
	public float _wingSpan;
	public float aggroRate = 1f;
	public float lastHitAmount;

	public BS.Rarity rarity;
	public UnitType unitType;
	public EnemyType enemyType;
	public CharacterClassID.Type unitClass;
	public CharacterAttribute unitAttrib;

	public bool ignoreAffection;
	public bool ignoreStun;
	public bool ignoreMindControl;
	public bool ignorePhysicalDamage;
	public bool ignoreMagicalDamage;
	public bool ignoreMassDamage;

	[SerializeField] private float attackSpeed = 1f;
	[SerializeField] private float moveSpeed = 1f;
	[SerializeField] private StatsMask statsMask;
	[SerializeField] private GameUnit owner;

	public UnitStats(GameUnit owner)
	{
		this.owner = owner;
	}

	/// <summary>
	/// A rate: 1 is the unit's normal attack speed.
	/// </summary>
	public float AttackSpeed
	{
		get { return attackSpeed; }
		set { attackSpeed = value; }
	}

	/// <summary>
	/// A rate: 1 is the unit's normal movement speed.
	/// </summary>
	public float MoveSpeed
	{
		get { return moveSpeed; }
		set { moveSpeed = value; }
	}

	public void SetStatsMask(StatsMask mask)
	{
		statsMask = mask;
	}

	/// <summary>
	/// Takes every buff and debuff off the unit, undoing what each applied.
	/// </summary>
	public void RemoveBuff()
	{
		if (owner != null) {
			owner.RemoveBuffs(null);
		}
	}
}
