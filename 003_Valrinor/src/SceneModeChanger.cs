using System.Collections;
using UnityEngine;

/// <summary>
/// The town scene's controller. It holds the modes as child objects and switches between them by
/// name, fading the screen out and in around the switch.
/// </summary>
public class SceneModeChanger : SceneController
{
	public GUILevelTransaction fader;
	public string startMode;

	private static SceneModeChanger instance;
	private SceneMode activeSceneMode;
	private SceneMode[] modes = new SceneMode[0];
	private bool isChanging;

	public static SceneMode ActiveSceneMode
	{
		get { return (instance != null) ? instance.activeSceneMode : null; }
	}

	protected void Awake()
	{
		base.Awake();
		instance = this;
		modes = GetComponentsInChildren<SceneMode>(true);
		foreach (SceneMode mode in modes) {
			mode.gameObject.SetActive(false);
		}
	}

	protected void Start()
	{
		if (!string.IsNullOrEmpty(startMode) && activeSceneMode == null) {
			ChangeMode(startMode);
		}
	}

	protected void OnDestroy()
	{
		base.OnDestroy();
		if (instance == this) {
			instance = null;
		}
	}

	public static bool IsInFading()
	{
		return instance != null && (instance.isChanging || (instance.fader != null && instance.fader.IsInFading));
	}

	/// <summary>
	/// Switches to the mode of that name; an unknown name or a switch under way changes nothing.
	/// </summary>
	public static void ChangeMode(string modeName, object arg1 = null, object arg2 = null)
	{
		if (instance == null || instance.isChanging) {
			return;
		}
		SceneMode next = instance.FindMode(modeName);
		if (next == null) {
			Debug.LogError("Unknown scene mode " + modeName);
			return;
		}
		instance.StartCoroutine(instance.ChangeModeRoutine(next, arg1, arg2));
	}

	private SceneMode FindMode(string modeName)
	{
		foreach (SceneMode mode in modes) {
			if (mode != null && mode.name == modeName) {
				return mode;
			}
		}
		return null;
	}

	private IEnumerator ChangeModeRoutine(SceneMode next, object arg1, object arg2)
	{
		isChanging = true;
		if (fader != null && activeSceneMode != null) {
			fader.FadeOut();
			while (fader.IsInFading) {
				yield return null;
			}
		}
		if (activeSceneMode != null) {
			activeSceneMode.ExitMode();
			activeSceneMode.gameObject.SetActive(false);
		}
		activeSceneMode = next;
		next.gameObject.SetActive(true);
		if (next.fader == null) {
			next.fader = fader;
		}
		next.EnterMode(arg1, arg2);
		if (fader != null) {
			fader.FadeIn();
			while (fader.IsInFading) {
				yield return null;
			}
		}
		isChanging = false;
	}
}
