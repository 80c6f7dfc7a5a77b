/// <summary>
/// A line-up: five entries, each holding the pawn placed there (or none) and the equipment it
/// takes into battle when that differs from its own.
/// </summary>
public class TeamFormation
{
	public const int EntryCount = 5;

	public class Entry
	{
		public PawnInfo Pawn;
		public ArtifactsInfo[] Artifacts;
		public EquippedGearInfo[] Gears;
	}

	public Entry[] Entries;

	public TeamFormation()
	{
		Entries = new Entry[EntryCount];
		for (int i = 0; i < Entries.Length; i++)
			Entries[i] = new Entry();
	}

	/// <summary>
	/// The pawn in that entry; null when the entry is empty or out of range.
	/// </summary>
	public PawnInfo this[int index] {
		get { return (index >= 0 && index < Entries.Length) ? Entries[index].Pawn : null; }
	}

	/// <summary>
	/// Places the pawn in the entry even when it already stands in another one (the same minion
	/// may fill several entries).
	/// </summary>
	public void SetEntryAllowDuplicate(int index, PawnInfo pawn, ArtifactsInfo[] artifacts, EquippedGearInfo[] gears)
	{
		if (index < 0 || index >= Entries.Length)
			return;
		Entries[index].Pawn = pawn;
		Entries[index].Artifacts = artifacts;
		Entries[index].Gears = gears;
	}

	/// <summary>
	/// Fills the entries in order from the list; entries past its end are emptied.
	/// </summary>
	public void SetPawns(System.Collections.Generic.List<PawnInfo> pawns)
	{
		for (int i = 0; i < Entries.Length; i++) {
			Entries[i].Pawn = i < pawns.Count ? pawns[i] : null;
			Entries[i].Artifacts = null;
			Entries[i].Gears = null;
		}
	}
}
