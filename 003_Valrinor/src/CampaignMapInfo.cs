using System.Collections.Generic;

/// <summary>
/// One campaign stage: its data and the player's record at each difficulty (state, cleared
/// mission stars, plays today, resets today). The static part holds what the whole campaign shares:
/// the difficulty being played, the chapter names and how far the player has opened the maps.
/// </summary>
public class CampaignMapInfo
{
	public enum CampaignType
	{
		Normal,
		Siege,
	}

	public enum State
	{
		/// <summary>Never entered.</summary>
		New,
		Open,
		Clear,
	}

	public const int DifficultyCount = 3;
	/// <summary>Play resets a stage allows per day.</summary>
	public const int MaxResetCount = 1;

	/// <summary>The difficulty the player plays the campaign at.</summary>
	public static global::CampaignDifficulty.Type CampaignDifficulty;
	/// <summary>Chapter number to its name, one per language.</summary>
	public static Dictionary<int, string[]> ChapterName = new Dictionary<int, string[]>();
	/// <summary>The chapter the world map last showed.</summary>
	public static int cashedChapter;
	/// <summary>The highest open map index: [0] campaign, [1] siege.</summary>
	public static int[] openIndex = new int[2];

	protected CampaignMapBaseData data;

	public State[] state = new State[DifficultyCount];
	/// <summary>Bit i set: mission i cleared, per difficulty.</summary>
	public int[] clearStar = new int[DifficultyCount];
	public int[] playCount = new int[DifficultyCount];
	public int[] resetCount = new int[DifficultyCount];

	protected CampaignDropListInfo[] dropList = new CampaignDropListInfo[DifficultyCount];

	protected CampaignMapInfo() {}

	public static CampaignMapInfo Create(CampaignMapBaseData data)
	{
		if (data == null)
			return null;
		CampaignMapInfo info = new CampaignMapInfo();
		info.data = data;
		info.dropList[0] = CampaignDropListInfo.Create(data.easyDrops);
		info.dropList[1] = CampaignDropListInfo.Create(data.hardDrops);
		info.dropList[2] = CampaignDropListInfo.Create(data.hellDrops);
		return info;
	}

	#region Properties
	public CampaignMapBaseData Data {
		get { return data; }
	}

	public int index {
		get { return data.index; }
	}

	public int chapter {
		get { return data.chapter; }
	}

	public CampaignType campaignType {
		get { return data.campaignType; }
	}

	public string startLevelName {
		get { return data.startLevelName; }
	}

	public string BossID {
		get { return data.bossID; }
	}

	public MapAttributes[] mapAttributes {
		get { return data.mapAttributes; }
	}

	public int[] EasyMission {
		get { return data.easyMission; }
	}

	public int[] HardMission {
		get { return data.hardMission; }
	}

	public int[] HellMission {
		get { return data.hellMission; }
	}

	public string dispName {
		get { return data.localizedNames[LanguageController.current]; }
	}

	public string Desc {
		get { return data.localizedDescs[LanguageController.current]; }
	}

	public string Tip {
		get { return data.localizedTips[LanguageController.current]; }
	}

	public string goalDesc {
		get { return data.localizedGoalDescs[LanguageController.current]; }
	}

	public string StageNumString {
		get { return data.stage.ToString(); }
	}

	public int UseStamina {
		get { return data.useStamina; }
	}

	/// <summary>Stamina a run at normal difficulty costs.</summary>
	public int NormalStamina {
		get { return data.useStamina; }
	}

	public int MaxPlayCount {
		get { return data.maxPlayCount; }
	}

	/// <summary>Plays today at the current difficulty.</summary>
	public int PlayCount {
		get { return playCount[(int)CampaignDifficulty]; }
	}

	public int AvailablePlayCount {
		get { return System.Math.Max(0, MaxPlayCount - PlayCount); }
	}

	/// <summary>Missions cleared at the current difficulty.</summary>
	public int ClearStarCount {
		get {
			int count = 0;
			for (int bits = clearStar[(int)CampaignDifficulty]; bits != 0; bits >>= 1)
				count += bits & 1;
			return count;
		}
	}

	public bool IsAvailableResetPlayCount {
		get { return resetCount[(int)CampaignDifficulty] < MaxResetCount; }
	}

	public int ChargingCostForReset {
		get { return data.chargingCostForReset; }
	}

	/// <summary>What the stage drops, by difficulty.</summary>
	public CampaignDropListInfo[] DropList {
		get { return dropList; }
	}
	#endregion

	/// <summary>
	/// True when count more plays fit today; normal difficulty has no limit.
	/// </summary>
	public bool CheckPlayCount(int count)
	{
		if (CampaignDifficulty == global::CampaignDifficulty.Type.normal)
			return true;
		return AvailablePlayCount >= count;
	}
}
