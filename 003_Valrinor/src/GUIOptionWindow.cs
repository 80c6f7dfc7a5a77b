/*
 * Popup that hosts five option pages and shows one page per selected tab. ShowWindow does nothing
 * while an EventSequencer sequence is active or the option button is disabled. Otherwise it hides
 * every page and selects the "Game" tab. Before leaving the current page, whether by switching
 * tabs or by closing, the window sends it "ApplyOption" through SendMessage. Onback then saves and
 * applies GameSettings, and restores the game speed once the window is hidden.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class GUIOptionWindow : GUIPopupWindow
{

	public GUIOptionGameWindow uiOptionGame;
	public GUIOptionSoundWindow uiOptionSouncd;
	public GUIOptionLanguageWindow uiOptionLanguage;
	public GUIOptionInfoUpdate uiOptionInfo;
	public GUIOptionPushWindow uiOptionPush;

	private GameObject objCurTap;
	private GameObject objCurContents;

	private float currentTimeScale;

#region for AccountMigrateCode
	static private Dictionary<string, int> arh;
#endregion

	protected void Awake()
	{
		base.Awake();
	}

	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		if (EventSequencer.ActiveSeq != null)
			return;
		
		if (GameController.Instance != null)
		{
			// 옵션버튼 비활성화 상태일때 창열리지 않도록
			if (GameController.Instance.isDisableOptionButton)
				return ;
		}
		
		base.ShowWindow(arg1, arg2);

		// Game time is paused and the previous speed remembered only when arg1 is given. Otherwise
		// currentTimeScale keeps whatever it last held, 0 before any paused opening.
		if (arg1 != null)
		{
			currentTimeScale = GameController.Instance.GetBaseTimeSpeed();
			GameController.Instance.SetBaseTimeSpeed(0f);
		}
	
		uiOptionGame.gameObject.SetActive(false);
		uiOptionSouncd.gameObject.SetActive(false);
		uiOptionLanguage.gameObject.SetActive(false);
		uiOptionInfo.gameObject.SetActive(false);
		uiOptionPush.gameObject.SetActive(false);
		ChangeTap(transform.FindChild("Tap/Game").gameObject);
	}

	public void InitButton()
	{
		// Resets every setting, but only the page currently shown is refreshed.
		GameSettings.ResetSettings();
		UpdateUI();
	}
	
	public void ApplyButton()
	{
		StartCoroutine(ChangeOption());
	}

	IEnumerator ChangeOption()
	{
		// Closing waits one frame before saving and hiding.
		yield return null;

		Onback();
	}

	public void OnCancel()
	{
		Onback();
	}
	
	public void Onback()
	{
		ApplyOption();
		GameSettings.SaveSettings();
		GameSettings.ApplySettings();

		HideWindow(delegate()
		{
			if (GameController.Instance != null)
			{
				// The saved speed is restored only if time is still paused and a positive speed
				// was saved. In every other case speed becomes 1. For example, opening without
				// arg1 while the speed is 2 ends with speed 1.
				if (GameController.Instance.GetBaseTimeSpeed() == 0f && currentTimeScale > 0f)
					GameController.Instance.SetBaseTimeSpeed(currentTimeScale);
				else
					GameController.Instance.SetBaseTimeSpeed(1f);
			}
			if (objCurContents != null)
				objCurContents.SetActive(false);
			objCurContents = null;
			if (objCurTap != null)
				objCurTap.transform.FindChild("Enable").gameObject.SetActive(false);	
			objCurTap = null;
		});

		CustomPlayerPrefs.Save();
	}
	
	void UpdateUI()
	{
		if (objCurContents != null)
			objCurContents.SendMessage("UpdateUI", SendMessageOptions.DontRequireReceiver);
	}
	
	void ApplyOption()
	{
		if (objCurContents != null)
			objCurContents.SendMessage("ApplyOption", SendMessageOptions.DontRequireReceiver);
	}
	
	public void OnClickTap(GameObject objTarget)
	{
		ApplyOption();
		ChangeTap(objTarget);
	}
	
	void ChangeTap(GameObject objTarget)
	{
		if (objTarget == null)
			return;

		// Each tab object needs a child named "Enable", which serves as its highlight.
		if (objCurTap != null)
			objCurTap.transform.FindChild("Enable").gameObject.SetActive(false);

		objCurTap = objTarget;
		objCurTap.transform.FindChild("Enable").gameObject.SetActive(true);
		
		ChangeContents(objCurTap.name);
	}

	void ChangeContents(string name)
	{
		if (objCurContents != null)
			objCurContents.SetActive(false);
		objCurContents = null;
		// The tab object's name picks the page. An unknown name leaves no page shown.
		switch (name)
		{
			case "Game":
				objCurContents = uiOptionGame.gameObject;
				break;
			case "Sound":
				objCurContents = uiOptionSouncd.gameObject;
				break;
			case "Push":
				objCurContents = uiOptionPush.gameObject;
				break;
			case "Language":
				objCurContents = uiOptionLanguage.gameObject;
				break;
			case "Info":
				objCurContents = uiOptionInfo.gameObject;
				break;
		}
		if (objCurContents != null)
			objCurContents.SetActive(true);
		
		// The new page first loads the current settings, then applies them immediately.
		UpdateUI();
		ApplyOption();
	}
}
