/*
 * In Awake, sets a pawn's stars, rarity and level from a per-difficulty table and builds its
 * PawnInfo from them. In Start, copies that info's combat stats into Stats. On death, it triggers
 * the configured event receivers after the base death handling.
 */
using System;
using UnityEngine;

public class LevelPawn : GamePawn
{
	[System.Serializable]
	public class difficultInfo : ISerializationCallbackReceiver
	{
		[System.Obsolete]
		public int grade;

		public int stars;
		public BS.Rarity rarity;
		public int level;

		public void OnBeforeSerialize()
		{
		}

		public void OnAfterDeserialize()
		{
			// Data holding only the obsolete grade has stars 0 after loading, so grade is moved
			// into stars with rarity R. An entry that really means zero stars is converted the
			// same way.
			if (stars == 0)
			{
				stars = grade;
				rarity = BS.Rarity.R;
			}
		}
	}

	public difficultInfo[] difficultTable;

	public EventReceiver[] eventReceivers;

	protected void Awake()
	{
		base.Awake();

		int index = (int)GameController.Instance.levelOfDifficulty - 1;
		if (index >= 0 && index < difficultTable.Length)
		{
			Stats._stars = difficultTable[index].stars;
			Stats.rarity = difficultTable[index].rarity;
			Stats._level = difficultTable[index].level;
		}

		// Built even when no table entry matched, using whatever Stats already held. Start checks
		// for a null result.
		unitInfo = PawnInfo.Create(id, (int)Stats._stars, Stats.rarity, (int)Stats._level, null, 0, 0);
	}

	protected void Start()
	{
		if (unitInfo == null)
		{
			Debug.LogError("Invalid Character Id " + id);
			return;
		}

		base.Start();

		Stats._hpMax = unitInfo.hpMax;
		// HP starts full at the new maximum.
		Stats._hp = Stats._hpMax;
		Stats._regenHp = (int)(float)unitInfo.regenHp;

		Stats._attackingPower = unitInfo.attackingPower;
		Stats._physicalArmor = unitInfo.physicalArmor;
		Stats._dodgeProb = unitInfo.dodgeProb;
		Stats._hitProb = unitInfo.hitProb;
		Stats._magicPenetratingProb = unitInfo.magicPenetratingProb;
		Stats._criticalHitProb = unitInfo.criticalHitProb;
		Stats._criticalDamageRate = unitInfo.criticalDamageRate;
		Stats._penetratingProb = unitInfo.penetratingProb;
		Stats._counterAttackProb = unitInfo.counterAttackProb;
		Stats._physicalArmorRate = unitInfo.physicalArmorRate;
		Stats._magicArmorRate = unitInfo.magicArmorRate;

		// charClass is 1-based, so class 1 reads classWingSpanTable[0].
		Stats._wingSpan = GameDataSet.Instance.classWingSpanTable[(int)unitInfo.charClass - 1];
		Stats.AttackSpeed = unitInfo.attackSpeed;
		Stats._healRate = unitInfo.healRate;

        Stats._skillCoolTimeRate = unitInfo.skillCoolTimeRate;
	}

	public override void Die(GameUnit instigator)
	{
		base.Die(instigator);

		EventReceiver.TriggerEvents(eventReceivers);
	}
}
