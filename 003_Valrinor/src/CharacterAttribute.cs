/// <summary>
/// The element of a character. NONE leaves the spawned unit's own attribute.
/// </summary>
public enum CharacterAttribute
{
	NONE,
	FIRE,
	WATER,
	TREE,
}
