/*
 * Turns the server's line-ups for a dark arena opponent into teams. Each SetLineups overload
 * builds one TeamFormation per line-up, in the server's order, from PawnInfo made of that
 * line-up's characters.
 */
using System.Collections.Generic;

/// <summary>
/// A dark arena opponent: who it is and its line-ups (one team per line-up).
/// </summary>
public class DarkArenaUserInfo
{
	public long Seq;
	public List<TeamFormation> Lineups = new List<TeamFormation>();

	public void SetLineups(List<BS.LineupSimple> lineups)
	{
		// Clearing first means a second call replaces the teams instead of adding to them.
		Lineups.Clear();
		for (int i = 0; i < lineups.Count; i++) {
			List<PawnInfo> pawns = new List<PawnInfo>();
			for (int j = 0; j < lineups[i].characters.Count; j++)
				pawns.Add(PawnInfo.Create(lineups[i].characters[j]));
			TeamFormation team = new TeamFormation();
			team.SetPawns(pawns);
			Lineups.Add(team);
		}
	}

	/// <summary>
	/// Same steps as the LineupSimple overload, for full line-ups.
	/// </summary>
	public void SetLineups(List<BS.Lineup> lineups)
	{
		Lineups.Clear();
		for (int i = 0; i < lineups.Count; i++) {
			List<PawnInfo> pawns = new List<PawnInfo>();
			for (int j = 0; j < lineups[i].characters.Count; j++)
				pawns.Add(PawnInfo.Create(lineups[i].characters[j]));
			TeamFormation team = new TeamFormation();
			team.SetPawns(pawns);
			Lineups.Add(team);
		}
	}
}
