using UnityEngine;

/// <summary>
/// One mode of the town scene (home town, heroes hall, world map...): a child object of the
/// SceneModeChanger, active while the mode is. Its object name is the mode's name.
/// </summary>
public class SceneMode : MonoBehaviour
{
	public GUILevelTransaction fader;
	public GameObject[] hideInCinematic;

	[System.NonSerialized]
	public bool isInitMode;

	/// <summary>
	/// Called by the changer when the mode starts; the mode is ready (isInitMode) when it returns.
	/// </summary>
	public virtual void EnterMode(object arg1, object arg2)
	{
		isInitMode = true;
	}

	public virtual void ExitMode()
	{
		isInitMode = false;
	}

	public void SetCinemaicMode(bool enable)
	{
		if (hideInCinematic != null) {
			foreach (GameObject go in hideInCinematic) {
				if (go != null) {
					go.SetActive(!enable);
				}
			}
		}
	}

	public void ChangeLevel(int loadingIndex, string loadingLevel, int levelIndex, string levelName)
	{
		if (fader != null) {
			fader.GotoLevel(loadingIndex, loadingLevel, levelIndex, levelName);
		}
		else {
			Application.LoadLevel(levelName);
		}
	}
}
