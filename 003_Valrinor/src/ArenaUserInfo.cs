using System.Collections.Generic;

/// <summary>
/// An arena opponent: who it is and the team it fields.
/// </summary>
public class ArenaUserInfo
{
	public long Seq;
	public string NickName = string.Empty;
	public TeamFormation Team = new TeamFormation();

	public ArenaUserInfo() {}

	/// <summary>
	/// The opponent's team as the match start sends it (its heroes with their skills).
	/// </summary>
	public void SetTeam(List<BS.Leader> characters)
	{
		List<PawnInfo> pawns = new List<PawnInfo>();
		for (int i = 0; i < characters.Count; i++)
			pawns.Add(PawnInfo.Create(characters[i]));
		Team.SetPawns(pawns);
	}

	/// <summary>
	/// The opponent's team, in the order the server lists it; characters whose code names no
	/// character leave their entry empty.
	/// </summary>
	public void SetTeam(List<BS.CharacterSimple> characters)
	{
		List<PawnInfo> pawns = new List<PawnInfo>();
		for (int i = 0; i < characters.Count; i++)
			pawns.Add(PawnInfo.Create(characters[i]));
		Team.SetPawns(pawns);
	}
}
