/*
 * Builds the head-up GUI the same way as HeadUpInfo.CreateGUI, but from a prefab assigned on this
 * component instead of the HUD's shared prefab.
 */
using UnityEngine;

/// <summary>
/// 외부에 프리팹을 물려서 GUI생성.
/// </summary>
public class PropHeadUpInfo : HeadUpInfo
{
	public GameObject propHeadUpInfo;

	public override void CreateGUI()
	{
		if (uiHeadUpInfo != null)
			return;

		// A missing assigned prefab disables the component, so the enabled-gated display methods
		// stay inert.
		if (BaseHUD.HUD == null || propHeadUpInfo == null)
		{
			enabled = false;
			return;
		}

		GameUnit gameUnit = GetComponentInParent<GameUnit>();
		if (gameUnit == null)
			Debug.LogError("HeadUpInfo is must have parent to GameUnit ");

		if (gameUnit.isFigureObject)
			return;

		GameObject root;
		if ((gameUnit.headUpDisplayOption & GameUnit.HeadUpDisplayOption.DP_SCREENCENTER) > 0)
		{
			root = BaseHUD.HUD.headUpRoot;
		}
		else
		{
			root = BaseHUD.HUD.gameObject;
		}

		GameObject uiObj = NGUITools.AddChild(root, propHeadUpInfo);
		UIFollowTarget follow = uiObj.AddComponent<UIFollowTarget>();
		follow.target = transform;

		uiHeadUpInfo = uiObj.GetComponent<GUIHeadUpInfo>();
		uiHeadUpInfo.SetOwner(gameUnit);
	}
}
