using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The window before a battle. arg1 chooses the page: a CampaignMapInfo opens the campaign page,
/// an ArenaUserInfo the arena page. The page fills the shared parts (stamina, tips, recommended
/// level, enemies, rewards) through the Set* methods; the start button starts the page's game.
/// </summary>
public class GUIGameReadyWindow : GUIPopupWindow
{
	public GUIGameReadyCampaignWindow uiCampaignWindow;
	public GUIGameReadyArenaWindow uiArenaWindow;

	public GameObject objCommonRecommandInfo;
	public GameObject objInfo;
	public GameObject objEnemyInfo;
	public GameObject objRewardInfo;
	public UILabel uiDungeonType;
	public UISprite uiStaminaIcon;
	public UILabel uiStaminaValue;
	public UILabel uiTips;
	public UILabel uiRecommand;
	public UILabel uiAttempts;
	public GUICommonPanel uiRecommandPanel;
	public GUICommonPanel uiEnemyPanel;
	public GUICommonPanel uiRewardPanel;

	private GUIGameReadyCommonWindow curWindow;

	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		base.ShowWindow(arg1, arg2);

		uiCampaignWindow.Hide();
		uiArenaWindow.Hide();
		if (arg1 is CampaignMapInfo)
			curWindow = uiCampaignWindow;
		else if (arg1 is ArenaUserInfo)
			curWindow = uiArenaWindow;
		else
			curWindow = null;

		if (curWindow != null)
			curWindow.Show(arg1, arg2);
	}

	public override void HideWindow(EventDelegate.Callback onFinished = null)
	{
		if (curWindow != null)
			curWindow.Hide();
		curWindow = null;
		base.HideWindow(onFinished);
	}

	public void OnGameStart()
	{
		if (curWindow != null)
			curWindow.GameStart();
	}

	public void SetDungeonInfoUI(string dungeonType)
	{
		uiDungeonType.text = dungeonType;
	}

	public void SetStamina(string iconName, string text)
	{
		uiStaminaIcon.spriteName = iconName;
		uiStaminaValue.text = text;
	}

	public void SetTipsText(string text)
	{
		uiTips.text = text;
	}

	/// <summary>
	/// The heroes recommended for the map (recommandData: character indexes) and the map's element
	/// at this difficulty.
	/// </summary>
	public void SetRecommandUI(int[] recommandData, MapAttributes attribute, int difficulty, int playCount)
	{
		List<CommonItemInfo> list = new List<CommonItemInfo>();
		if (recommandData != null)
		{
			foreach (int index in recommandData)
			{
				CommonItemInfo hero = CommonItemInfo.CreateSoulStone(index, 0);
				if (hero != null)
					list.Add(hero);
			}
		}
		uiRecommandPanel.SetList<GUICommonItem, CommonItemInfo>(list, null, null, null, true);
		uiRecommand.text = attribute.ToString();
	}

	public void SetRightSideAttempts(string text)
	{
		uiAttempts.text = text;
	}

	public void SetInfoPosition(int y)
	{
		SetY(objInfo, y);
	}

	public void SetEnemyYPos(int y)
	{
		SetY(objEnemyInfo, y);
	}

	public void SetRewardYPos(int y)
	{
		SetY(objRewardInfo, y);
	}

	/// <summary>
	/// The enemies of the map (character ids), the boss first when it has one.
	/// </summary>
	public void SetEnemyInfoUI(string[] enemyIds, string bossId)
	{
		List<CommonItemInfo> list = new List<CommonItemInfo>();
		List<string> ids = new List<string>();
		if (!string.IsNullOrEmpty(bossId))
			ids.Add(bossId);
		if (enemyIds != null)
			ids.AddRange(enemyIds);
		foreach (string id in ids)
		{
			CharacterBaseData data = GameDataSet.Instance.FindCharBaseData(id);
			if (data != null)
				list.Add(CommonItemInfo.CreateSoulStone(data.index, 0));
		}
		uiEnemyPanel.SetList<GUICommonItem, CommonItemInfo>(list, null, null, null, true);
	}

	/// <summary>
	/// The rewards the map may drop; null clears the list.
	/// </summary>
	public void SetRewardInfoUI(List<CommonItemInfo> items)
	{
		uiRewardPanel.SetList<GUICommonItem, CommonItemInfo>(items ?? new List<CommonItemInfo>(), null, null, null, true);
	}

	static void SetY(GameObject obj, int y)
	{
		Vector3 pos = obj.transform.localPosition;
		pos.y = y;
		obj.transform.localPosition = pos;
	}
}
