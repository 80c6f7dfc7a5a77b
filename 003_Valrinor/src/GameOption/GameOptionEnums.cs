/*
 * Graphics, resolution and push notification option enums.
 */
namespace GameOption {
	public enum GraphicsQuality {
		Low = 0,
		Medium = 1,
		High = 2,
	}

	/// <summary>
	/// Each member is a separate bit; Max - 1 = 131071 sets every bit from All through DarkArena.
	/// </summary>
	public enum PushOptionType {
		All = 1,
		AD = 2,
		NIGHT_AD = 4,
		BuildingConstruct = 8,
		BuildingUpgrade = 16,
		BuildingHarvest = 32,
		Siege = 64,
		Sudden = 128,
		Pvp = 256,
		Expedition = 512,
		Guild = 1024,
		ReqFriend = 2048,
		Stamina = 4096,
		Event = 8192,
		PremiumChest = 16384,
		SkillPointsFull = 32768,
		DarkArena = 65536,
		Max = 131072,
	}

	public enum ScreenResolution {
		Low = 0,
		Medium = 1,
		High = 2,
	}
}
