/// <summary>
/// Gears of one kind the player holds: the table data and how many.
/// </summary>
public class GearInfo
{
	public int index;
	public int count;
	public long seq;

	protected GearBaseData data;

	protected GearInfo() {}

	/// <summary>
	/// Null when index names no gear.
	/// </summary>
	public static GearInfo Create(int index, int count, long seq)
	{
		GearBaseData data = GameDataSet.Instance.FindGearData(index);
		if (data == null)
			return null;

		GearInfo info = new GearInfo();
		info.data = data;
		info.index = index;
		info.count = count;
		info.seq = seq;
		return info;
	}

	public GearBaseData Data {
		get { return data; }
	}

	public string dispName {
		get { return data.localizedNames[LanguageController.current]; }
	}

	public string desc {
		get { return data.localizedDescs[LanguageController.current]; }
	}
}
