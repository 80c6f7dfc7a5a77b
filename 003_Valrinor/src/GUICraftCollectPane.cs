/*
 * Fills a fixed set of row widgets with the places where one gear item can be obtained, and turns
 * a press on a row into navigation. SetItem stores the crafting window and item, hides every row,
 * fetches the NavigationInfo list for the item, trims it, and fills rows up to whichever count is
 * smaller. UpdateData just re-runs SetItem with the stored window and item, so SetItem must have
 * run first. OnRowPressed records the crafting window's pawn, slot and recipe path in CachedData
 * before it runs the row's action.
 */
using UnityEngine;
using System.Linq;
using System.Collections.Generic;
using System;

public class GUICraftCollectPane : MonoBehaviour, GUICraftingWindow.ICraftingPane
{
	public List<GUICraftCollectRow> Rows;
	public UILabel ItemNameLabel;
	public UISprite DebugGiveItemButton;

	private GUICraftingWindow craftingWindow;
	private GearBaseData item;

	public GameObject clonedObject;

	public void SetItem(GUICraftingWindow craftingWindow, GearBaseData item)
	{
		this.craftingWindow = craftingWindow;
		this.item = item;
		ItemNameLabel.text = S.ItemName(item);

		// Clear all
		foreach (GUICraftCollectRow row in Rows)
			row.gameObject.SetActive(false);

		// Set data.
		var mapList = NavigationInfo.GetMapList(ItemType.gear, item.index);

		var ccList = new List<NavigationInfo>();
		// With more than seven entries, only the first three Campaign entries are kept, while
		// every other entry stays in its original order. For example, ten entries of which eight
		// are Campaign and two are shops become five rows.
		if (mapList.Count > 7)
		{
			int cnt = 0;
			foreach (var navInfo in mapList)
			{
				if (navInfo.gameType == NavigationInfo.GameType.Campaign)
				{
					if (cnt < 3)
					{
						ccList.Add(navInfo);
						cnt++;
					}
				}
				else
				{
					ccList.Add(navInfo);
				}
			}
		}
		else
		{
			// Seven or fewer entries are used as they are, with no filtering.
			ccList = mapList;
		}

		// Entries beyond the number of rows are dropped. Rows beyond the entry count stay hidden
		// from the loop above.
		for (int i = 0; i < Math.Min(ccList.Count, Rows.Count); ++i)
		{
			var nav = ccList[i];
			var row = Rows[i];
			row.gameObject.SetActive(true);

			row.nav = nav;

			// Rows are reused across calls, so every optional widget is reset here before the
			// type-specific branch turns some of them back on.
			row.LockBG.enabled = nav.locked;
			row.LockIcon.enabled = nav.locked;
			row.IconLabel.gameObject.SetActive(false);
			row.PointIcon.gameObject.SetActive(false);
			row.PointValue.gameObject.SetActive(false);
			row.Icon.gameObject.SetActive(false);
			row.ShopIcon.gameObject.SetActive(false);

			if (nav.gameType == NavigationInfo.GameType.Campaign)
			{
				// The stamina cost is shown only for unlocked campaign stages. Locked stages still
				// show their stage number.
				if (!nav.locked)
				{
					row.PointIcon.gameObject.SetActive(true);
					row.PointValue.gameObject.SetActive(true);
					row.PointValue.text = S.Format("X{0}", nav.mapInfo.NormalStamina);
				}

				row.IconLabel.gameObject.SetActive(true);
				row.IconLabel.text = nav.mapInfo.StageNumString;
				row.Icon.gameObject.SetActive(true);
				row.Icon.spriteName = "map_clear";
			}
			else
			{
				row.ShopIcon.gameObject.SetActive(true);
				row.ShopIcon.spriteName = GUIHelper.GetShopIcon(nav.gameType);
			}

			row.CenteredTitle.text = nav.title;
		}

		// Debug: hide debugging button.
		DebugGiveItemButton.gameObject.SetActive(false);
	}

	public void UpdateData()
	{
		SetItem(craftingWindow, item);
	}

	public void ClearChild()
	{
	}
	
	public void CreateRecipePath(List<int> path)
	{
	}
	
	public void OpenRecipePath(List<int> path)
	{
	}

	public GameObject GetObject()
	{
		return clonedObject;
	}

	public void OnDebugGiveItem()
	{
		// On success the whole crafting window is refreshed. A false result changes nothing.
		ProtocolController.AsyncReqDebugGiveGear(item.index, delegate(bool result) {
			if (result)
				craftingWindow.UpdateAllData();
		});
	}

	public void OnRowPressed(GameObject ob)
	{
		GUICraftCollectRow row = ob.GetComponent<GUICraftCollectRow>();
		if (!row.nav.locked)
		{
			// Filled before nav.action() runs, so the item index and the crafting window's pawn,
			// slot and recipe path are already stored when the action is carried out.
			CachedData.HowToGetItemIndex = item.index;
			CachedData.howToGetNavigation = new MagicNavigationInfo
			{
				heroDetailPawn = craftingWindow.pawn,
				craftingSlotIndex = craftingWindow.slotIndex,
				selectGearTab = true,
				recipePath = craftingWindow.CreateRecipePath()
			};

			row.nav.action();

			// The crafting window is closed after the action for every type except Campaign and
			// DayofWeek.
			if (row.nav.gameType != NavigationInfo.GameType.Campaign && row.nav.gameType != NavigationInfo.GameType.DayofWeek)
				craftingWindow.HideWindow(null);
		}
		else
		{
			// A locked row runs no action. It only shows a message, and the text depends on
			// whether the row is a campaign stage.
			if (row.nav.gameType == NavigationInfo.GameType.Campaign)
				GUIMessageDialog.ShowDialog(string.Empty, S.Get("1392"), GUIMessageDialog.MessageType.NoButton);
			else
				GUIMessageDialog.ShowDialog(string.Empty, S.Get("1385"), GUIMessageDialog.MessageType.NoButton);
		}
	}
}
