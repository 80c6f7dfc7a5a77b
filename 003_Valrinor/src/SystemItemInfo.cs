/// <summary>
/// A system item the player holds (exp potion, booster, sweep ticket...): its table data, count
/// and server seq.
/// </summary>
public class SystemItemInfo
{
	public int code;
	public int count;
	public long seq;

	protected SystemItemBaseData data;

	protected SystemItemInfo() {}

	/// <summary>
	/// Null when code names no system item.
	/// </summary>
	public static SystemItemInfo Create(int code, int count, long seq)
	{
		SystemItemBaseData data = GameDataSet.Instance.FindSystemItemData(code);
		if (data == null)
			return null;

		SystemItemInfo info = new SystemItemInfo();
		info.data = data;
		info.code = code;
		info.count = count;
		info.seq = seq;
		return info;
	}

	public SystemItemType Type {
		get { return data.type; }
	}

	public string dispName {
		get { return data.localizedNames[LanguageController.current]; }
	}

	public string desc {
		get { return data.localizedDescs[LanguageController.current]; }
	}
}
