/// <summary>
/// Multipliers applied to a spawned pawn's stats, one row per enemy type or campaign difficulty.
/// </summary>
[System.Serializable]
public class StatsFactor
{
	public float hp = 1f;
	public float attackingPower = 1f;
	public float physicalArmor = 1f;
	public float magicArmor = 1f;
	public float dodgeProb = 1f;
	public float hitProb = 1f;
	public float penetratingProb = 1f;
	public float magicPenetratingProb = 1f;
	public float counterAttackProb = 1f;
	public float criticalHitProb = 1f;
	public float criticalDamageRate = 1f;
	public float regenHp = 1f;
}
