using System.Collections.Generic;

/// <summary>
/// The player's VIP level and what each VIP level adds (extra refills, sweeps...).
/// </summary>
public class VipInfo : Core.Singleton<VipInfo>
{
	public enum Type {
		skillpoint_refill,
		five_sweep,
	}

	public int vipLevel;

	/// <summary>
	/// Per type, the value each VIP level adds (index = VIP level); a type not listed adds nothing.
	/// </summary>
	public Dictionary<Type, int[]> addValueTable = new Dictionary<Type, int[]>();

	/// <summary>
	/// What the player's VIP level adds for that type.
	/// </summary>
	public int GetAddValue(Type type)
	{
		return GetAddValue(vipLevel, type);
	}

	/// <summary>
	/// The lowest VIP level that adds at least value for that type; -1 when none does.
	/// </summary>
	public int GetAvailableVipLevel(int value, Type type)
	{
		int[] values;
		if (!addValueTable.TryGetValue(type, out values))
			return -1;
		for (int level = 0; level < values.Length; level++) {
			if (values[level] >= value)
				return level;
		}
		return -1;
	}

	private int GetAddValue(int level, Type type)
	{
		int[] values;
		if (!addValueTable.TryGetValue(type, out values) || level < 0 || level >= values.Length)
			return 0;
		return values[level];
	}
}
