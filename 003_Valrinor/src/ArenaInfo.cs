/// <summary>
/// The player's own arena record (rank, wins, best, plays left), as the server last sent it.
/// </summary>
public class ArenaInfo
{
	public int Rank;
	public int Win;
	public int Total;
	public int BestScore;
	public int Stamina;
	public int chargeNum;
	public long coolTime;
	/// <summary>Play resets the player may buy per day.</summary>
	public int maxChargeNum = 1;
	/// <summary>Gems a reset costs.</summary>
	public int chargingCost = 50;

	public void FillData(BS.UserRank rank)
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
	}

	/// <summary>True while plays are left.</summary>
	public bool CheckPlayCount {
		get { return Stamina > 0; }
	}

	/// <summary>True while a reset can still be bought today.</summary>
	public bool IsAvailableResetPlayCount {
		get { return chargeNum < maxChargeNum; }
	}

	public int ChargingCostForReset {
		get { return chargingCost; }
	}
}
