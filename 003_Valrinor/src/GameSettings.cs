using UnityEngine;

/// <summary>
/// The player's options: volumes, graphics quality and the push notifications wanted, kept in
/// PlayerPrefs. SaveSettings writes them out, ApplySettings puts them into effect.
/// </summary>
public class GameSettings
{
	/// <summary>
	/// The push notifications, as bits of GameOption.PushOptionType.
	/// </summary>
	public enum PushOption
	{
		SKNS_All_ADVERTISEMENT = GameOption.PushOptionType.All,
		SKNS_AD = GameOption.PushOptionType.AD,
		SKNS_NIGHT_AD = GameOption.PushOptionType.NIGHT_AD,
		SIEGE = GameOption.PushOptionType.Siege,
		SUDDEN = GameOption.PushOptionType.Sudden,
		PVP_ARENA = GameOption.PushOptionType.Pvp,
		EXPEDITION = GameOption.PushOptionType.Expedition,
		GUILD = GameOption.PushOptionType.Guild,
		REQ_FRIEND = GameOption.PushOptionType.ReqFriend,
		EVENT = GameOption.PushOptionType.Event,
		PREMIUMCHEST = GameOption.PushOptionType.PremiumChest,
		SKILLPOINTS_FULL = GameOption.PushOptionType.SkillPointsFull,
		DARK_ARENA = GameOption.PushOptionType.DarkArena,
	}

	const string MasterVolumeKey = "MasterVolume";
	const string SoundVolumeKey = "SoundVolume";
	const string MusicVolumeKey = "MusicVolume";

	/// <summary>
	/// Every push notification is on until the player turns it off.
	/// </summary>
	static readonly GameIntOption pushOption = new GameIntOption("PushOption", (int)GameOption.PushOptionType.Max - 1);
	static readonly GameIntOption graphicsQualityOption = new GameIntOption("GraphicsQuality", (int)GameOption.GraphicsQuality.High);

	public static float MasterVolume
	{
		get { return PlayerPrefs.GetFloat(MasterVolumeKey, 1f); }
		set { PlayerPrefs.SetFloat(MasterVolumeKey, value); }
	}

	public static float SoundVolume
	{
		get { return PlayerPrefs.GetFloat(SoundVolumeKey, 1f); }
		set { PlayerPrefs.SetFloat(SoundVolumeKey, value); }
	}

	public static float MusicVolume
	{
		get { return PlayerPrefs.GetFloat(MusicVolumeKey, 1f); }
		set { PlayerPrefs.SetFloat(MusicVolumeKey, value); }
	}

	public static int PushOptionValue
	{
		get { return pushOption.Value; }
		set { pushOption.Value = value; }
	}

	public static GameOption.GraphicsQuality GraphicsQualityOption
	{
		get { return (GameOption.GraphicsQuality)graphicsQualityOption.Value; }
		set { graphicsQualityOption.Value = (int)value; }
	}

	/// <summary>
	/// Every option back to its default.
	/// </summary>
	public static void ResetSettings()
	{
		PlayerPrefs.DeleteKey(MasterVolumeKey);
		PlayerPrefs.DeleteKey(SoundVolumeKey);
		PlayerPrefs.DeleteKey(MusicVolumeKey);
		pushOption.Reset();
		graphicsQualityOption.Reset();
	}

	public static void SaveSettings()
	{
		PlayerPrefs.Save();
	}

	/// <summary>
	/// Sets the master volume, redraws the scene's quality-dependent parts and, while connected,
	/// sends the push notifications wanted to the server.
	/// </summary>
	public static void ApplySettings()
	{
		AudioListener.volume = MasterVolume;
		foreach (SceneGraphicsChanger changer in Object.FindObjectsOfType<SceneGraphicsChanger>())
			changer.SendMessage("OnChangeGraphicsQuality", SendMessageOptions.DontRequireReceiver);
		if (ProtocolController.Instance != null)
			ProtocolController.AsyncReqSetPushBlocks();
	}
}
