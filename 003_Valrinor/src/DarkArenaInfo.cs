/// <summary>
/// The player's own dark arena record, as the server last sent it.
/// </summary>
public class DarkArenaInfo
{
	public int Rank;
	public int Win;
	public int Total;
	public int BestScore;
	public int Stamina;
	public int chargeNum;
	public long coolTime;
	public int totalDefensePower;

	public void FillData(BS.DarkArenaUserRank rank)
	{
		if (rank == null)
			return;
		Rank = rank.rank;
		Win = rank.win;
		Total = rank.total;
		BestScore = rank.best;
		Stamina = rank.stamina;
		chargeNum = rank.chargenum;
		coolTime = rank.cooltime;
		totalDefensePower = rank.totalDefensePower;
	}
}
