/// <summary>
/// A skill: a combat method with a level; its cool time follows the owner's skill cool time rate.
/// </summary>
public class SkillMethod : CombatMethod
{
	public int Level
	{
		get { return grade; }
		set { grade = value; }
	}

	protected override float GetCoolTime()
	{
		float rate = (OwnerUnit != null) ? (float)OwnerUnit.Stats._skillCoolTimeRate : 1f;
		return coolTime * rate;
	}
}
