/// <summary>
/// A battle of two teams (arena): both teams' infos, and the way home when it ends.
/// </summary>
public class TeamGame : GameController
{
	public PlayerTeamInfo PlayerTeam;
	public PlayerTeamInfo EnemyTeam;
	public string homeLevelName = "HomeTown";

	public void ReturnHomeLevel()
	{
		ResetTime();
		if (fader != null) {
			fader.GotoLevel(0, "Loading", 0, homeLevelName);
		}
		else {
			UnityEngine.Application.LoadLevel(homeLevelName);
		}
	}
}
