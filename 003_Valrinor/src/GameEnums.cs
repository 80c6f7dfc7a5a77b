/// <summary>
/// Game-wide enums for items, shops, rewards, teams, units, menus and unlockable features, mostly
/// numbered from zero in declaration order. Several end in a Max member equal to the count of
/// members before it. MenuButtonType gives each button its own bit and adds group values built from
/// those bits. RewardType starts at 1, so its default value 0 has no name.
/// </summary>
public enum GearCategory {
	GEAR = 0,
	SHARD = 1,
	REEL = 2,
}

public enum GuildBuffType {
	campaigngold = 0,
	campaignhitrate = 1,
	sellingitem = 2,
	partyskilllevel = 3,
	Max = 4,
}

public enum HomeBaseZoneType {
	HomeBase = 0,
	Expansion_1 = 1,
	Expansion_2 = 2,
	Max = 3,
}

public enum InGameItemType {
	attack = 0,
	defence = 1,
	hp = 2,
	max = 3,
}

public enum ItemType {
	artifact = 0,
	refiningStone = 1,
	system = 2,
	soulStone = 3,
	accountExp = 4,
	resource = 5,
	gamble = 6,
	gem = 7,
	gold = 8,
	iron = 9,
	food = 10,
	stamp = 11,
	hero = 12,
	gear = 13,
	material = 14,
	recipe = 15,
}

public enum LineupHideState {
	SHOW_ALL = 0,
	SHOW_ELEMENT_ONLY = 1,
	HIDE_ALL = 2,
}

public enum MapAttributes {
	None = 0,
	Fire = 1,
	Tree = 2,
	Water = 3,
}

/// <summary>
/// Each single button has its own bit, so buttons combine with | and are tested with &amp;; None is
/// 0 and so matches no bit.
/// </summary>
public enum MenuButtonType {
	None = 0,
	HeroesHall = 1,
	HeroesBook = 2,
	Bag = 4,
	Mission = 8,
	Achievements = 16,
	Appellation = 32,
	Friend = 64,
	Guild = 128,
	Build = 256,
	Minion = 512,
	Defence = 1024,
	ClassBook = 2048,
	Storage = 4096,
	SpecialMission = 8192,
	ItemBook = 16384,
	RefiningStoneBook = 32768,
	ExchangeSouleStone = 65536,
	UpgradeSouleStone = 131072,
	/// <summary>
	/// 133121 = 131072 + 2048 + 1: UpgradeSouleStone, ClassBook and HeroesHall, but not HeroesBook
	/// or ExchangeSouleStone.
	/// </summary>
	HeroesFlag = 133121,
	/// <summary>
	/// 49156 = 32768 + 16384 + 4: RefiningStoneBook, ItemBook and Bag.
	/// </summary>
	BagFlag = 49156,
	/// <summary>
	/// 8216 = 8192 + 16 + 8: SpecialMission, Achievements and Mission.
	/// </summary>
	MissionFlag = 8216,
	/// <summary>
	/// 192 = 128 + 64: Guild and Friend.
	/// </summary>
	SocialFlag = 192,
	/// <summary>
	/// 5888 = 4096 + 1024 + 512 + 256: Storage, Defence, Minion and Build.
	/// </summary>
	TownManageFlag = 5888,
}

/// <summary>
/// Shares names with TeamType but not values: Campaign is 1 here and 0 there, so a plain cast
/// between the two maps Siege (2) to TeamType.Arena (2).
/// </summary>
public enum MissionNavigationType {
	None = 0,
	Campaign = 1,
	Siege = 2,
	Arena = 3,
	Royalrumble = 4,
	Infinity = 5,
	Daily = 6,
	Experience = 7,
	HeroesHall = 8,
	Campaign_Hard = 9,
	WorldBoss = 10,
	GemShop = 11,
	GambleShop = 12,
	GoldShop = 13,
	DarkArena = 14,
	Expedition = 15,
}

public enum ModeShopCategory {
	None = 0,
	soulstone = 1,
	artifact = 2,
	material = 3,
	sitem = 4,
	gear = 5,
	resource = 6,
}

public enum PurchaseType {
	gem = 0,
	package = 1,
	offer = 2,
}

public enum RandomMoveCoordinates {
	None = 0,
	XY = 1,
	XZ = 2,
	YZ = 3,
	XYZ = 4,
}

public enum RangeType {
	Melee = 0,
	Range = 1,
}

/// <summary>
/// No member has value 0, so a default or unset RewardType equals none of the names below.
/// </summary>
public enum RewardType {
	RT_ArtifactItem = 1,
	RT_SystemItem = 2,
	RT_Recipe = 3,
	RT_Material = 4,
	RT_SoulStone = 5,
	RT_Gold = 6,
	RT_Iron = 7,
	RT_Food = 8,
	RT_Gem = 9,
	RT_Hena = 10,
	RT_Centum = 11,
	RT_Shell = 12,
	RT_GuildCoin = 13,
	RT_Coin1 = 14,
	RT_Coin2 = 15,
	RT_Coin3 = 16,
	RT_Coin4 = 17,
	RT_Stamina = 18,
}

/// <summary>
/// Values run row by row over a three-by-three grid: value / 3 gives the row and value % 3 the
/// column. For example, Right (5) is row 1, column 2, and LowerMiddle (7) is row 2, column 1.
/// </summary>
public enum ScreenPosition {
	UpperLeft = 0,
	UpperMiddle = 1,
	UpperRight = 2,
	Left = 3,
	Middle = 4,
	Right = 5,
	LowerLeft = 6,
	LowerMiddle = 7,
	LowerRight = 8,
}

public enum ShopCategory {
	None = 0,
	gem = 1,
	resource = 2,
	gamble = 3,
	booster = 4,
	growth = 5,
	material = 6,
	shield = 7,
	gold = 8,
	normal = 9,
	premium = 10,
	royal = 11,
	heroexp = 12,
	accountexp = 13,
	producespeed = 14,
	sweep = 15,
	stamina = 16,
	extend = 17,
	iron = 18,
	food = 19,
	period = 20,
	skill_points = 21,
}

public enum ShopCostType {
	None = 0,
	cash = 1,
	gem = 2,
	gold = 3,
	accountlevel = 4,
}

public enum ShopRewardType {
	None = 0,
	gem = 1,
	gold = 2,
	gamble = 3,
	time = 4,
	sitem = 5,
	action = 6,
	material1 = 7,
	material2 = 8,
	rarematerial = 9,
	shield = 10,
	extend = 11,
	iron = 12,
	food = 13,
	skill_points = 14,
	mult = 15,
}

public enum SiegeGameType {
	OffenseGame = 0,
	DefenseGame = 1,
	MyTownGame = 2,
}

public enum SkillTime {
	Short = 0,
	Normal = 1,
	Long = 2,
	Always = 3,
}

public enum SkillType {
	ActiveBasic = 0,
	ActiveAdditional = 1,
	ActiveUltimate = 2,
	Passive1 = 3,
	Passive2 = 4,
}

public enum SoulStoneModeType {
	Upgrade = 0,
	Exchange = 1,
}

public enum StepType {
	none = 0,
	day = 1,
	level = 2,
}

public enum SystemItemType {
	exp = 0,
	booster = 1,
	sweep = 2,
	action = 3,
}

public enum TeamType {
	Campaign = 0,
	Siege = 1,
	Arena = 2,
	Royalrumble = 3,
	Infinity = 4,
	Daily = 5,
	Experience = 6,
	AttackMinion = 7,
	Defence_Home = 8,
	Defence_Extend1 = 9,
	Defence_Extend2 = 10,
	Defence_Minion = 11,
	WorldBoss = 12,
	Daily1 = 13,
	Daily2 = 14,
	Daily3 = 15,
	DarkArena = 16,
	DarkArenaDefense = 17,
	Max = 18,
}

public enum UnitType {
	Hero = 0,
	Minion = 1,
	Monster = 2,
	Building = 3,
	Drone = 4,
	Totem = 5,
}

/// <summary>
/// Values are consecutive from 0 to 38 in declaration order; the chapter entries run in order from
/// CHAPTER_1 at 20 to CHAPTER_12 at 31.
/// </summary>
public enum Unlockable {
	NONE = 0,
	CHAT = 1,
	RANKINGS = 2,
	UPGRADE_SKILLS = 3,
	ARENA = 4,
	INFINITE_DUNGEON = 5,
	TRAINING_CAMP = 6,
	DAILY_DUNGEON_1 = 7,
	DAILY_DUNGEON_2 = 8,
	DAILY_DUNGEON_3 = 9,
	DAILY_DUNGEON_4 = 10,
	DAILY_DUNGEON_5 = 11,
	DAILY_DUNGEON_6 = 12,
	DAILY_DUNGEON_7 = 13,
	DAILY_DUNGEON_8 = 14,
	JOIN_GUILD = 15,
	CREATE_GUILD = 16,
	SIEGE = 17,
	EXPEDITION = 18,
	WORLD_BOSS = 19,
	CHAPTER_1 = 20,
	CHAPTER_2 = 21,
	CHAPTER_3 = 22,
	CHAPTER_4 = 23,
	CHAPTER_5 = 24,
	CHAPTER_6 = 25,
	CHAPTER_7 = 26,
	CHAPTER_8 = 27,
	CHAPTER_9 = 28,
	CHAPTER_10 = 29,
	CHAPTER_11 = 30,
	CHAPTER_12 = 31,
	SUDDEN_DEFENSE = 32,
	FAST_FORWARD = 33,
	AUTO_FIGHT = 34,
	merchant_shop = 35,
	dealer_shop = 36,
	darktrader_shop = 37,
	DARK_ARENA = 38,
}

public enum UserGuildState {
	None = 0,
	Request = 1,
	Joined = 2,
}

public enum eCloudFlowBehavior {
	SwitchLeftRight = 0,
	FlowTheSameWay = 1,
}
