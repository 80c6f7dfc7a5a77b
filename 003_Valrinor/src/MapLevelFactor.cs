/// <summary>
/// What the current map level adds to the enemies that spawners and creators place.
/// </summary>
[System.Serializable]
public class MapLevelFactor
{
	public int addAttackPower;
	public int addHealth;
}
