/// <summary>
/// One item of a mode shop (arena, dark arena, siege...): what is sold, what it costs and whether
/// it is sold out.
/// </summary>
public class ModeShopItemInfo
{
	public ModeShopCategory Category;
	public CommonItemInfo commonItemInfo;
	/// <summary>The price: which currency (code) and how much (count).</summary>
	public CommonCodeCount cost;
	public bool soldOut;

	public string dispName {
		get { return commonItemInfo != null ? commonItemInfo.dispName : string.Empty; }
	}

	public string desc {
		get { return commonItemInfo != null ? commonItemInfo.desc : string.Empty; }
	}
}
