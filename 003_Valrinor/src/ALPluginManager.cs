using UnityEngine;

/// <summary>
/// Holds the game's native plugins. Instance creates the manager on first access; on an Android
/// device it opens the common plugin (ALAndroidPlugin), elsewhere alCommonPlugin stays null.
/// </summary>
public class ALPluginManager : MonoBehaviour {
	private static ALPluginManager instance;
	public	static ALPluginManager Instance {
		get {
			if (instance == null) {
				var root = new GameObject("_ALPluginManager");
				instance = root.AddComponent<ALPluginManager>();
				DontDestroyOnLoad(root);
			}
			return instance;
		}
	}

	/// <summary>
	/// The platform's common plugin; wrappers such as KakaoPluginForAndroid cast it to their platform's class.
	/// </summary>
	public object alCommonPlugin;

	void Awake()
	{
#if UNITY_ANDROID && !UNITY_EDITOR
		alCommonPlugin = new ALAndroidPlugin();
#endif
	}
}
