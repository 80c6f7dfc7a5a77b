using UnityEngine;

/// <summary>
/// The HUD of the running scene: the root of the windows and of the head-up infos, the back button
/// and the resource display. HUD is the HUD made last.
/// </summary>
public class BaseHUD : MonoBehaviour
{
	private static BaseHUD hud;
	public static BaseHUD HUD { get { return hud; } }

	/// <summary>
	/// Parent of the head-up infos over the units.
	/// </summary>
	public GameObject headUpRoot;
	public GUIHeadUpInfo guiHeadUpInfoPrefab;

	protected void Awake()
	{
		hud = this;
	}

	protected void OnDestroy()
	{
		if (hud == this)
			hud = null;
	}

	public GameObject GetGUIHeadUpInfoPrefab()
	{
		return guiHeadUpInfoPrefab != null ? guiHeadUpInfoPrefab.gameObject : null;
	}

	/// <summary>
	/// The back button: closes the window shown last; a stacked window brings the one below it
	/// back.
	/// </summary>
	public void OnBack()
	{
		GUIPopupWindow top = GUIPopupWindow.TopWindow;
		if (top is GUIListWindow)
			GUIListWindow.Back();
		else if (top != null)
			top.CloseWindow();
	}

	/// <summary>
	/// Redraws every part of the HUD that shows account values.
	/// </summary>
	public void UpdateUI()
	{
		BroadcastMessage("OnUpdateUI", SendMessageOptions.DontRequireReceiver);
	}
}
