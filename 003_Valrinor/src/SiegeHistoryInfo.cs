using System.Collections.Generic;

/// <summary>
/// The player's siege defence record: the gems waiting to be claimed and who attacked.
/// </summary>
public class SiegeHistoryInfo
{
	public int rewardGem;
	public int totalDefenceCount;
	public List<SiegeUserHistoryInfo> userList = new List<SiegeUserHistoryInfo>();

	public void SetLeague(BS.SiegeLeague league)
	{
		if (league != null)
			rewardGem = league.gem;
	}

	public void SetHistory(List<BS.SiegeHistory> histories)
	{
		userList.Clear();
		for (int i = 0; i < histories.Count; i++)
			userList.Add(SiegeUserHistoryInfo.Create(histories[i]));
		totalDefenceCount = userList.Count;
	}
}
