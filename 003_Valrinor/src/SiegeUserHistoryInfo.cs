/// <summary>
/// One attack on the player's town, as the siege history lists it.
/// </summary>
public class SiegeUserHistoryInfo
{
	public long userSeq;
	public string nickName = string.Empty;
	public int level;
	public bool isWin;
	public int point;
	public int rewardGem;
	/// <summary>The attacker's leading hero; null when the history names none.</summary>
	public CharacterBaseData Leader;

	public static SiegeUserHistoryInfo Create(BS.SiegeHistory history)
	{
		SiegeUserHistoryInfo info = new SiegeUserHistoryInfo();
		info.userSeq = history.targetId;
		info.nickName = history.nickname;
		info.level = history.level;
		info.isWin = history.win;
		info.point = history.point;
		info.rewardGem = history.gem;
		if (history.heroes.Count > 0)
			info.Leader = GameDataSet.Instance.FindCharBaseData(history.heroes[0].code);
		return info;
	}
}
