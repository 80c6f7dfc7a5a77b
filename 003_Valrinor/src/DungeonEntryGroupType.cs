/// <summary>
/// Dungeon entry groups, with boss as 0, boss_entry as 1 and normal as 2.
/// </summary>
public enum DungeonEntryGroupType
{
    boss,
    boss_entry,
    normal
}
