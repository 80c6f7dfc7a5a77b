using System;

/// <summary>
/// A building that produces a resource over time into a stock that the player harvests.
/// </summary>
public class ProductionBuilding : GameBuilding
{
	public enum StockState
	{
		Empty,
		Stored,
		Full,
	}

	public int stock;
	public int stockCapacity = 1;
	/// <summary>When the next harvest is ready (milliseconds, Unix time).</summary>
	public long harvestTime;

	public StockState GetStockState()
	{
		if (stock <= 0) {
			return StockState.Empty;
		}
		return (stock >= stockCapacity) ? StockState.Full : StockState.Stored;
	}

	/// <summary>
	/// Milliseconds until the next harvest, never below zero.
	/// </summary>
	public long GetHarvestRemainTime()
	{
		long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		return Math.Max(harvestTime - now, 0L);
	}
}
