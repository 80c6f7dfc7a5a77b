using UnityEngine;

/// <summary>
/// The game's common Android plugin: it holds the running Unity activity, through which the
/// platform wrappers reach their Java managers.
/// </summary>
public class ALAndroidPlugin {
	public AndroidJavaObject curActivity { get; private set; }

	public ALAndroidPlugin()
	{
		AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		curActivity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
	}
}
