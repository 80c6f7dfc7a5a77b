/*
 * Mirrors the bits of GameSettings.PushOptionValue onto on/off radio groups and writes them back.
 * Each group uses index 1 for on and 0 for off. UpdateUI, run from Start, reads each bit into its
 * group. ApplyOption rebuilds the whole bitmask from the groups and replaces the stored value. The
 * change handlers keep one rule: while the All group is off, turning any other group on is
 * reverted with a message. The night-advertisement group additionally depends on the advertisement
 * group.
 */
using UnityEngine;

public class GUIOptionPushWindow : MonoBehaviour
{
	public UIRadioGroup uiAllRadio;
	public UIRadioGroup uiSKNS_AD;
	public UIRadioGroup uiSKNS_Night_AD;
	public UIRadioGroup uiSiegeRadio;
	public UIRadioGroup uiSuddenRadio;
	public UIRadioGroup uiPvpRadio;
	public UIRadioGroup uiExpeditionRadio;
	public UIRadioGroup uiReqFriendRadio;
	public UIRadioGroup uiGuildRadio;
	public UIRadioGroup uiEventRadio;
	public UIRadioGroup uiPremiumChestRadio;
	public UIRadioGroup uiSkillPointsFullRadio;
	public UIRadioGroup uiDarkArenaRadio;

	void Start()
	{
		UpdateUI();
	}

	public void UpdateUI()
	{
		// A group reads as on when its flag bit is set in the stored value, and as off otherwise.
		uiAllRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.SKNS_All_ADVERTISEMENT) > 0 ? 1 : 0;
		uiSKNS_AD.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.SKNS_AD) > 0 ? 1 : 0;
		uiSKNS_Night_AD.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.SKNS_NIGHT_AD) > 0 ? 1 : 0;
		uiSiegeRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.SIEGE) > 0 ? 1 : 0;
		uiSuddenRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.SUDDEN) > 0 ? 1 : 0;
		uiPvpRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.PVP_ARENA) > 0 ? 1 : 0;
		uiExpeditionRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.EXPEDITION) > 0 ? 1 : 0;
		uiReqFriendRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.REQ_FRIEND) > 0 ? 1 : 0;
		uiGuildRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.GUILD) > 0 ? 1 : 0;
		uiEventRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.EVENT) > 0 ? 1 : 0;
		uiPremiumChestRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.PREMIUMCHEST) > 0 ? 1 : 0;
		uiSkillPointsFullRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.SKILLPOINTS_FULL) > 0 ? 1 : 0;
		uiDarkArenaRadio.Select = (GameSettings.PushOptionValue & (int)GameSettings.PushOption.DARK_ARENA) > 0 ? 1 : 0;
	}

	public void ApplyOption()
	{
		// The mask starts from zero, so any bit that none of these thirteen groups covers is
		// cleared when the value is written back.
		int tmpValue = 0;
		if (uiAllRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.SKNS_All_ADVERTISEMENT;
		if (uiSKNS_AD.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.SKNS_AD;
		if (uiSKNS_Night_AD.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.SKNS_NIGHT_AD;
		if (uiSiegeRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.SIEGE;
		if (uiSuddenRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.SUDDEN;
		if (uiPvpRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.PVP_ARENA;
		if (uiExpeditionRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.EXPEDITION;
		if (uiReqFriendRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.REQ_FRIEND;
		if (uiGuildRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.GUILD;
		if (uiEventRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.EVENT;
		if (uiPremiumChestRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.PREMIUMCHEST;
		if (uiSkillPointsFullRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.SKILLPOINTS_FULL;
		if (uiDarkArenaRadio.Select == 1)
			tmpValue |= (int)GameSettings.PushOption.DARK_ARENA;

		GameSettings.PushOptionValue = tmpValue;

	}
	
	public void OnChangedAllPush()
	{
		// Turning All off forces every other group off, and turning it on forces every group on.
		// Either way a message announces the change.
		if (uiAllRadio.Select == 0)
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("0102"), GUIMessageDialog.MessageType.NoButton);
			uiSKNS_AD.Select = 0;
			uiSKNS_Night_AD.Select = 0;
			uiSiegeRadio.Select = 0;
			uiSuddenRadio.Select = 0;
			uiPvpRadio.Select = 0;
			uiExpeditionRadio.Select = 0;
			uiSKNS_AD.Select = 0;
			uiReqFriendRadio.Select = 0;
			uiGuildRadio.Select = 0;
			uiEventRadio.Select = 0;
			uiPremiumChestRadio.Select = 0;
			uiSkillPointsFullRadio.Select = 0;
			uiDarkArenaRadio.Select = 0;
		}
		else
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("0103"), GUIMessageDialog.MessageType.NoButton);
			uiSKNS_AD.Select = 1;
			uiSKNS_Night_AD.Select = 1;
			uiSiegeRadio.Select = 1;
			uiSuddenRadio.Select = 1;
			uiPvpRadio.Select = 1;
			uiExpeditionRadio.Select = 1;
			uiSKNS_AD.Select = 1;
			uiReqFriendRadio.Select = 1;
			uiGuildRadio.Select = 1;
			uiEventRadio.Select = 1;
			uiPremiumChestRadio.Select = 1;
			uiSkillPointsFullRadio.Select = 1;
			uiDarkArenaRadio.Select = 1;
		}
	}
	
	public void OnChangedSKNS_AD()
	{
		// The checks run in order. First, enabling while All is off is reverted. Next, switching
		// advertisements off also switches night advertisements off. Otherwise the advertisement
		// being switched on is only confirmed with a message.
		if (uiAllRadio.Select == 0 && uiSKNS_AD.Select == 1)
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("0254"), GUIMessageDialog.MessageType.NoButton);
			uiSKNS_AD.Select = 0;
		}
		else if (uiSKNS_AD.Select == 0)
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("1129"), GUIMessageDialog.MessageType.NoButton);
			uiSKNS_Night_AD.Select = 0;
		}
		else
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("1130"), GUIMessageDialog.MessageType.NoButton);
		}
	}

	public void OnChangedSKNS_NIGHT_AD()
	{
		// Enabling while All is off is reverted. Switching off only shows a message. Enabling
		// while the advertisement group is off is reverted, because night advertisements need it.
		// Otherwise the change is confirmed.
		if(uiAllRadio.Select == 0 && uiSKNS_Night_AD.Select == 1)
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("0254"), GUIMessageDialog.MessageType.NoButton);
			uiSKNS_Night_AD.Select = 0;
		}
		else if(uiSKNS_Night_AD.Select == 0)
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("0696"), GUIMessageDialog.MessageType.NoButton);
		}
		else if(uiSKNS_AD.Select == 0)
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("0230"), GUIMessageDialog.MessageType.NoButton);
			uiSKNS_Night_AD.Select = 0;
		}
		else
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("0697"), GUIMessageDialog.MessageType.NoButton);
		}
	}
	
	public void OnChangeBuildingConstruct()
	{
	}
	
	public void OnChangeBuildingUpgrade()
	{
	}
	
	public void OnChangeBuildingHarvest()
	{
	}
	
	public void OnChangeSiege()
	{
		CheckChangeValue(uiSiegeRadio);
	}
	
	public void OnChangeSudden()
	{
		CheckChangeValue(uiSuddenRadio);
	}
	
	public void OnChangePvp()
	{
		CheckChangeValue(uiPvpRadio);
	}
	
	public void OnChangeExpedition()
	{
		CheckChangeValue(uiExpeditionRadio);
	}
	
	public void OnChangeReqFriend()
	{
		CheckChangeValue(uiReqFriendRadio);
	}
	
	public void OnChangeGuild()
	{
		CheckChangeValue(uiGuildRadio);
	}
	
	public void OnChangeStaminaFull()
	{
	}
	
	public void OnChangeEvent()
	{
		CheckChangeValue(uiEventRadio);
	}

	public void OnChangePremiumChest()
	{
		CheckChangeValue(uiPremiumChestRadio);
	}

	public void OnChangeSkillPointsFull()
	{
		CheckChangeValue(uiSkillPointsFullRadio);
	}

	public void OnChangeDarkArena()
	{
		CheckChangeValue(uiDarkArenaRadio);
	}
	
	/// <summary>
	/// Shared by the simple groups. A null group is ignored, and switching a group off is always
	/// allowed without a message. Only enabling while All is off is undone.
	/// </summary>
	void CheckChangeValue(UIRadioGroup uiRadio)
	{
		if (uiRadio == null)
			return;
		
		if (uiAllRadio.Select == 0 && uiRadio.Select == 1)
		{
			GUIMessageDialog.ShowDialog("푸쉬", LanguageController.GetLocalizedString("0254"), GUIMessageDialog.MessageType.NoButton);
			uiRadio.Select = 0;
		}
	}
}
