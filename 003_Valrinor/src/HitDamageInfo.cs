using UnityEngine;

/// <summary>
/// One hit: its amount after the attacker's and the target's stats, and how it was dealt.
/// </summary>
public struct HitDamageInfo
{
	public enum Type
	{
		Physical,
		Magical,
	}

	public enum Style
	{
		Single,
		Mass,
	}

	public int amount;
	public Type type;
	public Style style;
	public bool critical;
	public bool dodged;

	/// <summary>
	/// Without applyStats the amount stands as given. With it the target may dodge (its dodge
	/// chance less the attacker's hit chance), the attacker may land a critical hit (amount times
	/// its critical damage rate), and the target's armor rate of the damage type cuts the amount
	/// unless the attacker penetrates it.
	/// </summary>
	public static HitDamageInfo CalcHitDamage(ICombatMethod method, int amount, GameUnit instigator, GameActor target, bool applyStats)
	{
		HitDamageInfo info = new HitDamageInfo();
		info.amount = amount;
		if (method != null) {
			info.type = method.GetDamageType();
			info.style = method.GetDamageStyle();
		}

		GameUnit unit = target as GameUnit;
		if (!applyStats || unit == null || instigator == null) {
			return info;
		}

		UnitStats attacker = instigator.Stats;
		UnitStats defender = unit.Stats;
		if (Random.value < defender._dodgeProb - attacker._hitProb) {
			info.dodged = true;
			info.amount = 0;
			return info;
		}

		float value = amount;
		if (Random.value < attacker._criticalHitProb) {
			info.critical = true;
			value *= attacker._criticalDamageRate;
		}

		if (info.type == Type.Physical) {
			if (Random.value >= attacker._penetratingProb) {
				value *= 1f - Mathf.Clamp01(defender._physicalArmorRate);
			}
		}
		else {
			if (Random.value >= attacker._magicPenetratingProb) {
				value *= 1f - Mathf.Clamp01(defender._magicArmorRate);
			}
		}

		info.amount = Mathf.Max(Mathf.RoundToInt(value), 0);
		return info;
	}
}
