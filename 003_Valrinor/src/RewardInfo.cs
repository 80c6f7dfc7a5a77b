/*
 * SetRewardInfo keeps the server reward and builds the gain list. It lists resources with a
 * positive amount first. With a delta, it then lists the delta's artifacts, materials and soul
 * stones; without one, it lists the reward's own items and materials. ApplyReward reads the kept
 * reward on its own, so the gain list has no effect on what reaches the account. The Add helpers
 * skip a null info, so it leaves no entry.
 */
using System.Collections.Generic;

/// <summary>
/// A reward the server granted: the account's new totals (reward lists and resource), which
/// ApplyReward writes to the account, and what was gained (the reward's delta), which
/// TotalRewardItemList lists for the reward window.
/// </summary>
public class RewardInfo
{
	protected BS.Reward reward;
	protected List<CommonItemInfo> totalRewardItemList;

	/// <summary>
	/// This sets no reward, so TotalRewardItemList stays null and ApplyReward returns at once until
	/// SetRewardInfo is called.
	/// </summary>
	public RewardInfo() {}

	public RewardInfo(BS.Reward reward)
	{
		SetRewardInfo(reward);
	}

	/// <summary>
	/// What was gained, one entry per item kind; null until a reward is set.
	/// </summary>
	public List<CommonItemInfo> TotalRewardItemList {
		get { return totalRewardItemList; }
	}

	public virtual void SetRewardInfo(BS.Reward reward)
	{
		this.reward = reward;
		// The list is replaced before the null check, so a null reward leaves an empty list rather
		// than null, and a second call drops the earlier entries.
		totalRewardItemList = new List<CommonItemInfo>();
		if (reward == null)
			return;

		BS.RewardDelta delta = reward.delta;
		if (delta != null) {
			// Example: delta gold 500 and gem 0 adds only a gold entry, because AddResourceItem
			// drops amounts of 0 or less.
			AddResourceItem(ItemType.gold, delta.gold);
			AddResourceItem(ItemType.gem, delta.gem);
			AddResourceItem(ItemType.iron, delta.iron);
			AddResourceItem(ItemType.accountExp, delta.accountExp);
			for (int i = 0; i < delta.items.Count; i++)
				AddArtifacts(ArtifactsInfo.Create(delta.items[i].code, 0, 0), delta.items[i].count);
			for (int i = 0; i < delta.materials.Count; i++)
				AddStuff(StuffInfo.Create(delta.materials[i].code, delta.materials[i].count));
			for (int i = 0; i < delta.soulStones.Count; i++)
				AddItem(CommonItemInfo.CreateSoulStone(delta.soulStones[i].code, delta.soulStones[i].count));
			// With a delta, the reward's own item and material lists are not added to the gain
			// list.
			return;
		}

		// Without a delta the reward's own lists are what was gained.
		for (int i = 0; i < reward.items.Count; i++)
			AddArtifacts(ArtifactsInfo.Create(reward.items[i]), 1);
		for (int i = 0; i < reward.materials.Count; i++)
			AddStuff(StuffInfo.Create(reward.materials[i].code, reward.materials[i].count));
	}

	/// <summary>
	/// Writes the reward to the account: resources, level, and every artifact, material, system
	/// item, hero, recipe and gear it lists.
	/// </summary>
	public virtual void ApplyReward()
	{
		UserAccountInfo account = UserAccountInfo.Instance;
		if (reward == null || account == null)
			return;

		if (reward.resource != null)
			account.SetResource(reward.resource);
		if (reward.level > 0)
			account.level = reward.level;

		for (int i = 0; i < reward.items.Count; i++) {
			// An artifact whose seq is already in the inventory is skipped, so applying the same
			// reward twice adds no second copy; only newly added ones are marked isNew.
			if (account.FindIArtifactsFromInventory(reward.items[i].seq) != null)
				continue;
			ArtifactsInfo artifacts = ArtifactsInfo.Create(reward.items[i]);
			if (artifacts != null) {
				artifacts.isNew = true;
				account.artifactsInventory.Add(artifacts);
			}
		}

		account.SetMaterials(reward.materials);

		for (int i = 0; i < reward.sitems.Count; i++) {
			BS.SystemItem item = reward.sitems[i];
			SystemItemInfo info = account.FindSystemItemFromInventory(item.code);
			// A system item already held takes the reward's count and seq outright; the old count
			// is overwritten, not added to.
			if (info != null) {
				info.count = item.count;
				info.seq = item.seq;
				continue;
			}
			info = SystemItemInfo.Create(item.code, item.count, item.seq);
			if (info != null)
				account.systemItemInventory.Add(info);
		}

		for (int i = 0; i < reward.characters.Count; i++)
			account.UpdateMyCharacter(reward.characters[i]);

		for (int i = 0; i < reward.recipes.Count; i++) {
			BS.Recipe recipe = reward.recipes[i];
			// Recipes are matched by code against Index; a held recipe takes the reward's count as
			// its quantities.
			RecipeInfo info = account.recipeInventory.Find(r => r != null && r.Index == recipe.code);
			if (info != null) {
				info.quantities = recipe.count;
				continue;
			}
			info = RecipeInfo.Create(recipe);
			if (info != null)
				account.recipeInventory.Add(info);
		}

		for (int i = 0; i < reward.gear.Count; i++)
			account.SetGear(reward.gear[i]);
	}

	protected void AddItem(CommonItemInfo item)
	{
		if (item != null)
			totalRewardItemList.Add(item);
	}

	protected void AddResourceItem(ItemType type, int amount)
	{
		if (amount <= 0)
			return;
		CommonItemInfo item = new CommonItemInfo();
		item.itemType = type;
		// Both id and icon are the enum name, so ItemType.gold gives "gold".
		item.id = type.ToString();
		item.icon = type.ToString();
		item.count = amount;
		totalRewardItemList.Add(item);
	}

	protected void AddArtifacts(ArtifactsInfo artifacts, int count)
	{
		if (artifacts == null)
			return;
		// The shared info's fields are copied into a new entry, so setting count below leaves the
		// artifact's own info unchanged.
		CommonItemInfo shared = artifacts.GetCommonInfo();
		CommonItemInfo item = new CommonItemInfo();
		item.itemType = shared.itemType;
		item.id = shared.id;
		item.index = shared.index;
		item.code = shared.code;
		item.icon = shared.icon;
		item.grade = shared.grade;
		item.level = shared.level;
		item.dispName = shared.dispName;
		item.desc = shared.desc;
		item.itemObject = artifacts;
		item.count = count;
		totalRewardItemList.Add(item);
	}

	protected void AddStuff(StuffInfo stuff)
	{
		if (stuff == null)
			return;
		CommonItemInfo shared = stuff.GetCommonInfo();
		CommonItemInfo item = new CommonItemInfo();
		item.itemType = shared.itemType;
		item.id = shared.id;
		item.index = shared.index;
		item.icon = shared.icon;
		item.grade = shared.grade;
		item.dispName = shared.dispName;
		item.desc = shared.desc;
		item.itemObject = stuff;
		// Unlike AddArtifacts, the count comes from the material's own info rather than being
		// passed in.
		item.count = shared.count;
		totalRewardItemList.Add(item);
	}
}
