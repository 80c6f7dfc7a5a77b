using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The player's account state: resources, inventories, heroes, buildings, and the per-mode info
/// the protocol handlers fill and the windows read. One component on the game object; Instance is
/// set in Awake and is null while no account is loaded (offline play).
/// </summary>
public class UserAccountInfo : MonoBehaviour
{
	private static UserAccountInfo instance;

	public static UserAccountInfo Instance {
		get { return instance; }
	}

	/// <summary>
	/// One line-up per TeamType value.
	/// </summary>
	public static global::TeamFormation[] TeamFormation = CreateTeamFormations();

	/// <summary>
	/// State of each tutorial/event id the server has recorded.
	/// </summary>
	private static Dictionary<string, EventState> eventStateTable = new Dictionary<string, EventState>();

	public long userSeq;
	public string userName = string.Empty;
	public int level = 1;
	public int kakaoSupportOS;
	public int kakaoInviteCount;

	// Resources (the server's totals, replaced by SetResource).
	public int gold;
	public int gem;
	public int resIrons;
	public int food;
	protected int stamina;
	public int maxStamina;
	public long staminaTime;
	protected int skillPoints;
	protected int maxSkillPoints;
	public long skillPointsTime;

	/// <summary>
	/// Number of artifacts the inventory holds.
	/// </summary>
	public int InventoryCount = 100;

	public BuildingInfo headerQuarter;

	public ArenaInfo myArenaInfo = new ArenaInfo();
	public DarkArenaInfo myDarkArenaInfo = new DarkArenaInfo();
	public ArenaUserInfo selectedArenaUser;
	public DarkArenaUserInfo selectedDarkArenaUser;
	public FriendInfo selectedFriend;
	public CampaignMapInfo SelectedMap;

	public EventInfo eventInfo = new EventInfo();
	public TimeRewardInfo timeRewardInfo;
	public AttendInfo attendInfo;
	public RewardInfo rewardInfo;
	public SiegeHistoryInfo siegeHistoryInfo;

	public List<ArtifactsInfo> artifactsInventory = new List<ArtifactsInfo>();
	public List<StuffInfo> stuffInventory = new List<StuffInfo>();
	public List<SystemItemInfo> systemItemInventory = new List<SystemItemInfo>();
	public List<RecipeInfo> recipeInventory = new List<RecipeInfo>();
	public List<GearInfo> gearInventory = new List<GearInfo>();
	public List<PawnInfo> myPawnHeroList = new List<PawnInfo>();
	public List<PawnInfo> myPawnMinionList = new List<PawnInfo>();
	public List<BuildingInfo> myBuildingList = new List<BuildingInfo>();
	public Dictionary<long, FriendInfo> friendList = new Dictionary<long, FriendInfo>();
	public Dictionary<CharacterClassID.Type, ClassBookInfo> classBookInfoDictionary = new Dictionary<CharacterClassID.Type, ClassBookInfo>();
	public Dictionary<string, bool> userFlags = new Dictionary<string, bool>();

	private long suddenSiegeStartTime;
	private long suddenSiegeEndTime;

	void Awake()
	{
		instance = this;
	}

	void OnDestroy()
	{
		if (instance == this)
			instance = null;
	}

	private static global::TeamFormation[] CreateTeamFormations()
	{
		int count = Enum.GetValues(typeof(TeamType)).Length;
		global::TeamFormation[] teams = new global::TeamFormation[count];
		for (int i = 0; i < count; i++)
			teams[i] = new global::TeamFormation();
		return teams;
	}

	#region Time
	/// <summary>
	/// Current time in milliseconds: the server's clock when the protocol controller runs,
	/// otherwise the local clock.
	/// </summary>
	public long RealTime {
		get {
			if (ProtocolController.Instance != null)
				return ProtocolController.Instance.CurTime;
			return DateConverter.Convert(DateTime.Now);
		}
	}
	#endregion

	#region Resource
	public int Stamina {
		get { return stamina; }
	}

	public int SkillPoints {
		get { return skillPoints; }
	}

	public int MaxSkillPoints {
		get { return maxSkillPoints; }
	}

	/// <summary>
	/// Fill rate of the iron stock, 0 to 1, against the headquarters' capacity.
	/// </summary>
	public float IronRate {
		get {
			int capacity = headerQuarter != null ? headerQuarter.StockCapacity : 0;
			if (capacity <= 0)
				return 0f;
			return Mathf.Clamp01((float)resIrons / capacity);
		}
	}

	/// <summary>
	/// Replaces the resource totals with the server's. A null resource changes nothing.
	/// </summary>
	public void SetResource(BS.Resource resource, BS.Reward reward = null)
	{
		if (resource == null)
			return;

		gold = resource.gold;
		gem = resource.gem;
		resIrons = resource.iron;
		food = resource.food;
		stamina = resource.stamina;
		maxStamina = resource.maxstamina;
		staminaTime = resource.staminatime;
		skillPoints = resource.skillPoints;
		maxSkillPoints = resource.maxSkillPoints;
		skillPointsTime = resource.skillPointsTime;
	}

	/// <summary>
	/// Adds the skill points regained since skillPointsTime, one per skill_points_time seconds,
	/// up to the maximum, and moves skillPointsTime on by the time used.
	/// </summary>
	public void UpdateSkillPoints()
	{
		if (skillPoints >= maxSkillPoints)
			return;

		int interval = ConfigurationInfo.GetIntValue("skill_points_time");
		if (interval <= 0)
			return;

		long elapsed = (RealTime - skillPointsTime) / 1000;
		int points = (int)(elapsed / interval);
		if (points <= 0)
			return;

		skillPoints = Math.Min(maxSkillPoints, skillPoints + points);
		skillPointsTime += (long)points * interval * 1000;
	}

	/// <summary>
	/// True when the player has cost gold; otherwise, with showError, the gold navigation dialog
	/// opens.
	/// </summary>
	public bool CheckGold(int cost, bool showError = true)
	{
		if (gold >= cost)
			return true;
		if (showError)
			GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.GoldFlag, string.Empty);
		return false;
	}

	public bool CheckGem(int cost, bool showError = true)
	{
		if (gem >= cost)
			return true;
		if (showError)
			GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.GemButton, string.Empty);
		return false;
	}
	#endregion

	#region Inventory
	/// <summary>
	/// True while the artifact inventory has a free slot.
	/// </summary>
	public bool CheckInventory()
	{
		return GetCurrentArtifactsCount() < InventoryCount;
	}

	public int GetCurrentArtifactsCount()
	{
		return artifactsInventory.Count;
	}

	public ArtifactsInfo FindIArtifactsFromInventory(long seq)
	{
		for (int i = 0; i < artifactsInventory.Count; i++) {
			if (artifactsInventory[i].SeqNo == seq)
				return artifactsInventory[i];
		}
		return null;
	}

	public StuffInfo FindIStuffFromInventory(int index)
	{
		for (int i = 0; i < stuffInventory.Count; i++) {
			if (stuffInventory[i] != null && stuffInventory[i].Data.index == index)
				return stuffInventory[i];
		}
		return null;
	}

	/// <summary>
	/// Sets each material's count to the server's; a material not held yet is added.
	/// </summary>
	public void SetMaterials(List<BS.Material> materials)
	{
		for (int i = 0; i < materials.Count; i++) {
			StuffInfo stuff = FindIStuffFromInventory(materials[i].code);
			if (stuff != null) {
				stuff.count = materials[i].count;
				continue;
			}
			stuff = StuffInfo.Create(materials[i].code, materials[i].count);
			if (stuff != null)
				stuffInventory.Add(stuff);
		}
	}

	/// <summary>
	/// Adds each material's count to the one held; a material not held yet is added.
	/// </summary>
	public void AddMaterials(List<BS.Material> materials)
	{
		for (int i = 0; i < materials.Count; i++) {
			StuffInfo stuff = FindIStuffFromInventory(materials[i].code);
			if (stuff != null) {
				stuff.count += materials[i].count;
				continue;
			}
			stuff = StuffInfo.Create(materials[i].code, materials[i].count);
			if (stuff != null)
				stuffInventory.Add(stuff);
		}
	}

	public SystemItemInfo FindSystemItemFromInventory(int code)
	{
		for (int i = 0; i < systemItemInventory.Count; i++) {
			if (systemItemInventory[i].code == code)
				return systemItemInventory[i];
		}
		return null;
	}

	/// <summary>
	/// Empties the system item list.
	/// </summary>
	public void SetSystemItemList()
	{
		systemItemInventory.Clear();
	}

	/// <summary>
	/// The sweep ticket held, or null.
	/// </summary>
	public SystemItemInfo mySweepInfo {
		get {
			for (int i = 0; i < systemItemInventory.Count; i++) {
				if (systemItemInventory[i].Type == SystemItemType.sweep)
					return systemItemInventory[i];
			}
			return null;
		}
	}

	public GearInfo FindGearFromInventory(int index)
	{
		for (int i = 0; i < gearInventory.Count; i++) {
			if (gearInventory[i].index == index)
				return gearInventory[i];
		}
		return null;
	}

	public GearInfo FindGearFromSeq(long seq)
	{
		for (int i = 0; i < gearInventory.Count; i++) {
			if (gearInventory[i].seq == seq)
				return gearInventory[i];
		}
		return null;
	}

	/// <summary>
	/// Number of gears of that index held and not equipped.
	/// </summary>
	public int GetAvailableItemCount(int index)
	{
		GearInfo gear = FindGearFromInventory(index);
		return gear != null ? gear.count : 0;
	}

	/// <summary>
	/// Sets the gear's count to the server's; a gear not held yet is added.
	/// </summary>
	public void SetGear(BS.Gear gear)
	{
		if (gear == null)
			return;
		GearInfo info = FindGearFromInventory(gear.code);
		if (info == null) {
			info = GearInfo.Create(gear.code, gear.count, gear.seq);
			if (info != null)
				gearInventory.Add(info);
			return;
		}
		info.count = gear.count;
		info.seq = gear.seq;
	}
	#endregion

	#region Pawn
	public PawnInfo FindPawnFromMyList(long seq)
	{
		for (int i = 0; i < myPawnHeroList.Count; i++) {
			if (myPawnHeroList[i].seqNo == seq)
				return myPawnHeroList[i];
		}
		return null;
	}

	/// <summary>
	/// The minion of that index the player holds, or null.
	/// </summary>
	public PawnInfo FindPawnMinionList(int index)
	{
		for (int i = 0; i < myPawnMinionList.Count; i++) {
			if (myPawnMinionList[i].index == index)
				return myPawnMinionList[i];
		}
		return null;
	}

	/// <summary>
	/// Brings a hero up to the server's data, in place when it is held (so every window holding
	/// it sees the change), else as a new hero. Returns the hero, or null when character is null.
	/// </summary>
	public PawnInfo UpdateMyCharacter(BS.Character character)
	{
		if (character == null)
			return null;

		PawnInfo pawn = FindPawnFromMyList(character.seq);
		if (pawn != null) {
			pawn.UpdateData(character);
			return pawn;
		}

		pawn = PawnInfo.Create(character);
		if (pawn != null)
			myPawnHeroList.Add(pawn);
		return pawn;
	}

	/// <summary>
	/// Takes the server's battle points for one hero.
	/// </summary>
	public void UpdateBattlePoint(BS.CharacterBattlePoint point)
	{
		if (point == null)
			return;
		PawnInfo pawn = FindPawnFromMyList(point.seq);
		if (pawn != null)
			pawn.SetBattlePoint(point.heropoint, point.equippoint);
	}
	#endregion

	#region Building
	public BuildingInfo FindBuildingFromMyList(string id)
	{
		for (int i = 0; i < myBuildingList.Count; i++) {
			if (myBuildingList[i].Id == id)
				return myBuildingList[i];
		}
		return null;
	}

	/// <summary>
	/// The reasons the building can't be upgraded now, as ConstructErrorFlag bits; 0 when it can.
	/// </summary>
	public int TestUpgradeBuilding(BuildingInfo info, int zone)
	{
		int mask = 0;
		if (info.Level >= info.MaxLevel)
			mask |= (int)ConstructErrorFlag.FullLevel;
		if (level < info.UpgradeLimitLevel)
			mask |= (int)ConstructErrorFlag.RestrictedAccountLevel;
		if (headerQuarter != null && info != headerQuarter && info.Level >= headerQuarter.Level)
			mask |= (int)ConstructErrorFlag.RestrictedHeadQuarterLevel;
		if (gold < info.UpgradeGoldCosts)
			mask |= (int)ConstructErrorFlag.NotEnoughGold;
		if (resIrons < info.UpgradeIronCosts)
			mask |= (int)ConstructErrorFlag.NotEnoughIron;
		return mask;
	}

	/// <summary>
	/// The first reason, in ConstructReuslt order, that stops the upgrade; OK when none does.
	/// </summary>
	public ConstructReuslt CanUpgradeBuilding(BuildingInfo info, int zone)
	{
		int mask = TestUpgradeBuilding(info, zone);
		if ((mask & (int)ConstructErrorFlag.FullLevel) != 0)
			return ConstructReuslt.FullLevel;
		if ((mask & (int)ConstructErrorFlag.RestrictedCount) != 0)
			return ConstructReuslt.RestrictedCount;
		if ((mask & (int)ConstructErrorFlag.RestrictedAccountLevel) != 0)
			return ConstructReuslt.RestrictedAccountLevel;
		if ((mask & (int)ConstructErrorFlag.RestrictedHeadQuarterLevel) != 0)
			return ConstructReuslt.RestrictedHeadQuarterLevel;
		if ((mask & (int)ConstructErrorFlag.NotEnoughGem) != 0)
			return ConstructReuslt.NotEnoughGem;
		if ((mask & (int)ConstructErrorFlag.NotEnoughGold) != 0)
			return ConstructReuslt.NotEnoughGold;
		if ((mask & (int)ConstructErrorFlag.NotEnoughIron) != 0)
			return ConstructReuslt.NotEnoughIron;
		if ((mask & (int)ConstructErrorFlag.NotEnoughFood) != 0)
			return ConstructReuslt.NotEnoughFood;
		return ConstructReuslt.OK;
	}

	/// <summary>
	/// Takes the upgrade's costs off the resources (offline play, where no server does it).
	/// </summary>
	public void PayConstructCosts(BuildingInfo info)
	{
		gold -= info.UpgradeGoldCosts;
		resIrons -= info.UpgradeIronCosts;
	}
	#endregion

	#region Friend
	/// <summary>
	/// Stores the friend the server sent, replacing the entry with the same id.
	/// </summary>
	public void SetFriend(BS.Friend friend)
	{
		if (friend == null)
			return;
		FriendInfo info;
		if (!friendList.TryGetValue(friend.friendId, out info)) {
			info = new FriendInfo();
			friendList.Add(friend.friendId, info);
		}
		info.SetData(friend);
	}
	#endregion

	#region Flag & Event
	public void SetUserFlag(string flag, bool value)
	{
		userFlags[flag] = value;
	}

	/// <summary>
	/// Marks each tutorial index the server lists as complete.
	/// </summary>
	public void SetEventStateTable(List<int> list)
	{
		for (int i = 0; i < list.Count; i++)
			eventStateTable[list[i].ToString()] = EventState.Complete;
	}

	/// <summary>
	/// The recorded state of the event id; defaultState when none is recorded.
	/// </summary>
	public static EventState GetEventState(string id, EventState defaultState)
	{
		EventState state;
		if (eventStateTable.TryGetValue(id, out state))
			return state;
		return defaultState;
	}
	#endregion

	#region SuddenSiege
	/// <summary>
	/// Sets the running sudden siege's start and end (ms, server clock). The third argument is the
	/// callers' form; nothing here reads it.
	/// </summary>
	public void SetSuddenSiegeTime(long startTime, long endTime, bool notify)
	{
		suddenSiegeStartTime = startTime;
		suddenSiegeEndTime = endTime;
	}

	/// <summary>
	/// Milliseconds left of the running sudden siege; 0 when none runs.
	/// </summary>
	public long SuddenSiegeRemainTime()
	{
		long remain = suddenSiegeEndTime - RealTime;
		return remain > 0 ? remain : 0;
	}
	#endregion
}
