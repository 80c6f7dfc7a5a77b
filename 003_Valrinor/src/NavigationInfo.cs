using System.Collections.Generic;

/// <summary>
/// A place where an item can be had: a campaign map that drops it, or a shop that sells it.
/// action() goes there.
/// </summary>
public class NavigationInfo
{
	public enum GameType
	{
		Campaign = 0,
		DayofWeek,
		Shop,
		ArenaShop,
		DarkArenaShop,
		SiegeShop,
		RoyalShop,
	}

	/// <summary>
	/// A row of the data set's navigationTable: a shop (gameType) that sells the item.
	/// </summary>
	[System.Serializable]
	public class Place
	{
		public ItemType itemType;
		public int index;
		public GameType gameType;
	}

	public GameType gameType;
	public string title;
	/// <summary>
	/// The map is not open to the player yet.
	/// </summary>
	public bool locked;
	/// <summary>
	/// The campaign map, for a Campaign place.
	/// </summary>
	public CampaignMapInfo mapInfo;
	public System.Action action;

	/// <summary>
	/// The campaign maps whose normal drops hold the item, in map order, then the shops of the
	/// navigation table that sell it.
	/// </summary>
	public static List<NavigationInfo> GetMapList(ItemType itemType, int index)
	{
		List<NavigationInfo> list = new List<NavigationInfo>();
		foreach (CampaignMapBaseData data in GameDataSet.Instance.campaignMapDataTable)
		{
			if (!System.Array.Exists(data.easyDrops, drop => drop.itemType == itemType && drop.index == index))
				continue;
			NavigationInfo info = new NavigationInfo();
			info.gameType = GameType.Campaign;
			info.mapInfo = CampaignMapInfo.Create(data);
			info.title = info.mapInfo.dispName;
			info.locked = data.index > CampaignMapInfo.openIndex[0];
			CampaignMapInfo map = info.mapInfo;
			info.action = delegate() { GUIPopupWindow.Show("GameReadyWindow", map); };
			list.Add(info);
		}
		foreach (Place place in GameDataSet.Instance.navigationTable)
		{
			if (place.itemType != itemType || place.index != index)
				continue;
			NavigationInfo info = new NavigationInfo();
			info.gameType = place.gameType;
			info.title = LanguageController.GetLocalizedString("navigation_" + place.gameType);
			GameType shop = place.gameType;
			info.action = delegate() { GUIPopupWindow.Show("ShopWindow", shop.ToString()); };
			list.Add(info);
		}
		return list;
	}
}
