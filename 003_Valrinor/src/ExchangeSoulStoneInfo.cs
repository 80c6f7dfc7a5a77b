/// <summary>
/// The soul-stone exchange (transformation) state the server last sent.
/// </summary>
public class ExchangeSoulStoneInfo : Core.Singleton<ExchangeSoulStoneInfo>
{
	public int count;
	public long lastTime;
	public System.Collections.Generic.List<BS.SoulShopSlot> slots = new System.Collections.Generic.List<BS.SoulShopSlot>();

	public void Set(BS.SoulShop soulShop)
	{
		if (soulShop == null)
			return;
		count = soulShop.count;
		lastTime = soulShop.lasttime;
		slots.Clear();
		slots.AddRange(soulShop.slots);
	}
}
