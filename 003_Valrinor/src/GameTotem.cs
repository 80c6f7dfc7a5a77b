/// <summary>
/// A totem: a building that casts its skills on units around it.
/// </summary>
public class GameTotem : GameBuilding
{
	protected ActiveSkill[] activeSkills;

	public ActiveSkill[] ActiveSkills
	{
		get {
			if (activeSkills == null) {
				activeSkills = GetComponentsInChildren<ActiveSkill>();
			}
			return activeSkills;
		}
	}

	protected void Awake()
	{
		Stats.unitType = UnitType.Totem;
	}
}
