/*
 * On Start, creates a head-up GUI from the HUD's shared prefab, parents it under a HUD root, makes
 * it follow this object's transform, and then forwards display calls to it. OnEnable and OnDisable
 * toggle the GUI component along with this one. OnDestroy destroys the GUI object, because it
 * lives under the HUD rather than under this object. Most forwarding methods do nothing while this
 * component is disabled or before the GUI exists.
 */
using UnityEngine;

/// <summary>
/// 자식노드로 프리팹으로 생성된 GUIHeadUpInfo를 갖는 HeadUpInfo 설정.
/// </summary>
public class HeadUpInfo : MonoBehaviour
{
	protected GUIHeadUpInfo uiHeadUpInfo;

    protected void Start()
    {
        CreateGUI();
    }

	void OnEnable()
	{
		if(uiHeadUpInfo != null)
			uiHeadUpInfo.enabled = true;
	}

	void OnDisable()
	{
		if(uiHeadUpInfo != null)
			uiHeadUpInfo.enabled = false;
	}

	public virtual void CreateGUI()
	{
		// Returning early here means repeated calls, such as Start after an explicit call, never
		// create a second GUI instance.
		if (uiHeadUpInfo != null)
			return;

		// Without a HUD or prefab the component disables itself, which also turns the
		// enabled-gated methods below into no-ops.
		if (BaseHUD.HUD == null || BaseHUD.HUD.GetGUIHeadUpInfoPrefab() == null)
		{
			enabled = false;
			return;
		}
		
		GameUnit gameUnit = GetComponentInParent<GameUnit>();
		if (gameUnit == null)
			Debug.LogError("HeadUpInfo is must have parent to GameUnit ");

		// Figure objects get no head-up GUI, so uiHeadUpInfo stays null and every forwarding call
		// is skipped.
		if (gameUnit.isFigureObject)
			return;

		GameObject root;
		// The DP_SCREENCENTER flag selects the HUD's dedicated head-up root. Otherwise the GUI
		// becomes a direct child of the HUD object.
		if ((gameUnit.headUpDisplayOption & GameUnit.HeadUpDisplayOption.DP_SCREENCENTER) > 0)
		{
			root = BaseHUD.HUD.headUpRoot;
		}
		else
		{
			root = BaseHUD.HUD.gameObject;
		}

		GameObject uiObj = NGUITools.AddChild(root, BaseHUD.HUD.GetGUIHeadUpInfoPrefab());
		UIFollowTarget follow = uiObj.AddComponent<UIFollowTarget>();
		follow.target = transform;

		uiHeadUpInfo = uiObj.GetComponent<GUIHeadUpInfo>();
		uiHeadUpInfo.SetOwner(gameUnit);
	}

	public void RefreshGUIHeaUpInfo()
	{
		if (enabled == true && uiHeadUpInfo != null)
		{
			// Re-reads the owner from the direct parent only, unlike CreateGUI, which searches all
			// ancestors.
			uiHeadUpInfo.SetOwner(transform.parent.GetComponent<GameUnit>());
		}		
	}

	public void ShowHitDamageAmount(float amount, bool critical)
	{
		if(uiHeadUpInfo != null)
			uiHeadUpInfo.ShowHitDamageAmount(amount, critical);
	}

	public void ShowHealthPoint(float amount)
	{
		if(uiHeadUpInfo != null)
			uiHeadUpInfo.ShowHealthPoint(amount);
	}

	public void ShowAddExp(float amount)
	{
		if ((enabled == true) && (uiHeadUpInfo != null))
			uiHeadUpInfo.ShowAddExp(amount);
	}

	public void ShowStatusIcon(GUIHeadUpInfo.UnitStatus status, float showTime=0.0f)
	{
		if (enabled == true && uiHeadUpInfo != null)
		{
			uiHeadUpInfo.ShowStatusIcon(status);

			if (showTime > 0.0f)
			{
				// A positive showTime schedules the icon's removal. Zero or less leaves it shown
				// until HideStatusIcon is called.
				StartCoroutine(HideStatusTimer(status, showTime));
			}			
		}
		// Runs even when the icon branch was skipped, but ShowStatusText applies the same enabled
		// and GUI checks.
		ShowStatusText(status);
	}

    System.Collections.IEnumerator HideStatusTimer(GUIHeadUpInfo.UnitStatus status, float time)
    {
        yield return new WaitForSeconds(time);
        // Rechecked because the GUI object may have been destroyed during the wait.
        if (uiHeadUpInfo != null)
        {
            uiHeadUpInfo.HideStatusIcon(status);
        }
    }

	public void HideStatusIcon(GUIHeadUpInfo.UnitStatus status)
	{
		if (uiHeadUpInfo != null)
			uiHeadUpInfo.HideStatusIcon(status);
	}

	public void ShowCommonIcon(string iconName)
	{
		if (enabled == true && uiHeadUpInfo != null)
			uiHeadUpInfo.ShowCommonIcon(iconName);
	}

	public void EnableName(bool enable)
	{
		if (enabled == true && uiHeadUpInfo != null)
			uiHeadUpInfo.EnableName(enable);
	}

	public void EnableHPBar(bool enable)
	{
		if (enabled == true && uiHeadUpInfo != null)
			uiHeadUpInfo.EnableHPBar(enable);
	}

	public void EnableTargetArrow(bool enable)
	{
		if (enabled == true && uiHeadUpInfo != null)
			uiHeadUpInfo.EnableTargetArrow(enable);
	}

	public void ShowStatusText(GUIHeadUpInfo.UnitStatus status)
	{
		if (enabled == true && uiHeadUpInfo != null)
			uiHeadUpInfo.ShowStatusText(status);
	}

	public void ShowAffectText(string affectText, bool positive)
	{
		if (enabled == true && uiHeadUpInfo != null)
			uiHeadUpInfo.ShowAffectText(affectText, positive);
	}

	public void ShowSpeechText(string text, float showTime, bool accent=false)
	{
		if (enabled == true && uiHeadUpInfo != null)
			uiHeadUpInfo.ShowSpeechText(text, showTime, accent);
	}

    void OnDestroy()
    {
        if (uiHeadUpInfo != null)
        {
            GameObject.Destroy(uiHeadUpInfo.gameObject);
        }
    }
}
