using System.Collections.Generic;

/// <summary>
/// What a campaign stage can drop at one difficulty: every item, and the gears (with the artifacts
/// and materials) and soul stones apart, as the drop info window lists them.
/// </summary>
public class CampaignDropListInfo
{
	public List<CommonItemInfo> commonItemList = new List<CommonItemInfo>();

	/// <summary>
	/// Builds the list from the items' type and index; items whose data is missing are skipped.
	/// </summary>
	public static CampaignDropListInfo Create(CampaignDropData[] drops)
	{
		CampaignDropListInfo info = new CampaignDropListInfo();
		if (drops == null)
			return info;
		for (int i = 0; i < drops.Length; i++) {
			CommonItemInfo item = CreateItem(drops[i]);
			if (item != null)
				info.commonItemList.Add(item);
		}
		return info;
	}

	static CommonItemInfo CreateItem(CampaignDropData drop)
	{
		switch (drop.itemType) {
		case ItemType.soulStone:
			return CommonItemInfo.CreateSoulStone(drop.index, drop.count);
		case ItemType.material: {
				StuffInfo stuff = StuffInfo.Create(drop.index, drop.count);
				return stuff != null ? stuff.GetCommonInfo() : null;
			}
		case ItemType.gear: {
				GearInfo gear = GearInfo.Create(drop.index, drop.count, 0);
				if (gear == null)
					return null;
				CommonItemInfo item = new CommonItemInfo();
				item.itemType = ItemType.gear;
				item.index = drop.index;
				item.code = drop.index;
				item.id = drop.index.ToString();
				item.icon = drop.index.ToString();
				item.count = drop.count;
				item.dispName = gear.dispName;
				item.desc = gear.desc;
				item.itemObject = gear;
				return item;
			}
		case ItemType.artifact: {
				ArtifactsInfo artifacts = ArtifactsInfo.Create(drop.index, 0, 0);
				if (artifacts == null)
					return null;
				CommonItemInfo shared = artifacts.GetCommonInfo();
				CommonItemInfo item = new CommonItemInfo();
				item.itemType = shared.itemType;
				item.index = shared.index;
				item.code = shared.code;
				item.id = shared.id;
				item.icon = shared.icon;
				item.grade = shared.grade;
				item.count = drop.count;
				item.dispName = shared.dispName;
				item.desc = shared.desc;
				item.itemObject = artifacts;
				return item;
			}
		}
		return null;
	}

	public List<CommonItemInfo> GearCommonInfoList {
		get { return commonItemList.FindAll(item => item.itemType == ItemType.gear || item.itemType == ItemType.artifact || item.itemType == ItemType.material); }
	}

	public List<CommonItemInfo> PawnSoulStoneCommonInfoList {
		get { return commonItemList.FindAll(item => item.itemType == ItemType.soulStone); }
	}
}
