/*
 * Drives the first pane of the crafting window: it shows the gear a pawn needs for one slot and
 * offers equip, sell and debug buttons. SetItem looks the gear up and fills the labels through
 * SetData. It then clones a recipe pane from the window when the gear has crafting data, or a
 * collect pane when it does not, and keeps that clone as its child. Refresh, recipe-path and clear
 * calls all pass down this child chain. The equip button state is recomputed from the account's
 * item counts each time the data is set or a debug item arrives.
 */
using UnityEngine;
using System.Collections.Generic;
using BS;

public class GUICraftInfoPane : MonoBehaviour, GUICraftingWindow.ICraftingPane
{
	public UILabel ItemName;
	public UILabel ItemDescription;
	public GUIItemIcon ItemIcon;
	public UILabel RequiresLevelLabel;
	public UILabel AvailableLabel;
	public List<UILabel> StatLabels;
	public UISprite DebugGiveItemButton;
	public UISprite EquipItemButton;
	public UISprite SellItemButton;
	public UISprite DisabledEquipItemButton;
	
	/// <summary>
	/// Gear slot on the pawn that this pane describes; used to index pawn.gearSlots.
	/// </summary>
	private int slotIndex;
	private GearBaseData item;
	private PawnInfo pawn;
	private GUICraftingWindow craftingWindow;
	public GameObject eventReceiver;
	private UISprite background;
	
	/// <summary>
	/// Next pane in the chain, a cloned recipe or collect pane; null until SetItem runs and again
	/// after ClearChild.
	/// </summary>
	GUICraftingWindow.ICraftingPane childPane;
	
	public void SetItem(GUICraftingWindow craftingWindow, PawnInfo pawn, int slotIndex)
	{
		this.craftingWindow = craftingWindow;
		this.pawn = pawn;
		this.slotIndex = slotIndex;
		this.item = GameDataSet.Instance.FindGearData(pawn, slotIndex);
		this.background = this.GetComponent<UISprite>();
		
		this.item = GameDataSet.Instance.FindGearData(pawn, slotIndex);
		
		SetData(item);
		
		// Gear with crafting data gets a recipe pane, other gear gets a collect pane. Both are
		// clones of the window's template panes, parented under the scroll panel.
		GearCraftingData craftData = GameDataSet.Instance.FindGearCraftingData(item.index);
		if (craftData != null)
		{
			GameObject cloned = createNextPane(craftingWindow.ScrollPanel.transform, craftingWindow.RecipePane.gameObject);
			GUICraftRecipePane child = cloned.GetComponent<GUICraftRecipePane>();
			child.SetItem(craftingWindow, item, craftData);
			child.clonedObject = cloned;
			childPane = child;
		}
		else
		{
			GameObject cloned = createNextPane(craftingWindow.ScrollPanel.transform, craftingWindow.CollectPane.gameObject);
			GUICraftCollectPane child = cloned.GetComponent<GUICraftCollectPane>();
			child.SetItem(craftingWindow, item);
			child.clonedObject = cloned;
			childPane = child;
		}
	}
	
	GameObject createNextPane(Transform parentTransform, GameObject source)
	{
		GameObject cloned = Instantiate(source) as GameObject;
		cloned.SetActive(true);
		cloned.transform.parent = parentTransform;
		// The clone sits half this pane's width to the right of this pane's world x; e.g. x 0 and
		// width 400 put it at local x 200.
		cloned.transform.localPosition = new Vector3(base.gameObject.transform.position.x + background.width/2, 0f, 0f);
		
		return cloned;
	}
	
	void updateAvailable()
	{
		// Recomputed on each call, so the label and buttons follow the current inventory.
		int available = UserAccountInfo.Instance.GetAvailableItemCount(item.index);
		AvailableLabel.text = S.Get("1387", available);
		
		// Show/hide equip button
		if (EquipItemButton)
		{
			EquippedGearInfo slotGear = pawn.gearSlots[slotIndex];
			// Equip is offered only when the pawn has at least one star, at least one copy is
			// available, the pawn meets the level and the slot is empty. These are the same
			// conditions OnEquip checks one by one.
			EquipItemButton.gameObject.SetActive(pawn.Stars > 0 && available > 0 && item.requiredLevel <= pawn.Level && slotGear == null);
		}
		
		// Show/hide disabled equip button
		if (DisabledEquipItemButton)
		{
			// Shows the disabled button as the exact opposite of the equip button. It reads
			// EquipItemButton directly, so that button must be assigned whenever this one is.
			DisabledEquipItemButton.gameObject.SetActive(!EquipItemButton.gameObject.activeSelf);
		}
	}
	
	public void OnEquip()
	{
		// Each check stops at the first failure and shows its own message, in the order: stars,
		// occupied slot, available count, level.
		if (pawn.Stars <= 0)
		{			
			GUIMessageDialog.ShowDialog(string.Empty, S.Get("1398"), GUIMessageDialog.MessageType.NoButton, null, false);
			return;
		}
		
		EquippedGearInfo slotGear = pawn.gearSlots[slotIndex];
		if (slotGear != null)
		{			
			GUIMessageDialog.ShowDialog(string.Empty, S.Get("1393"), GUIMessageDialog.MessageType.NoButton, null, false);
			return;
		}
		
		int available = UserAccountInfo.Instance.GetAvailableItemCount(item.index);		
		if (available <= 0)
		{			
			GUIMessageDialog.ShowDialog(string.Empty, S.Get("1389"), GUIMessageDialog.MessageType.NoButton, null, false);
			return;
		}
		
		if (item.requiredLevel > pawn.Level)
		{
			GUIMessageDialog.ShowDialog(string.Empty, S.Get("1388"), GUIMessageDialog.MessageType.NoButton, null, false);
			return;
		}
		
		// A matching inventory entry is needed as the concrete item to equip; the count above
		// alone does not give one.
		GearInfo gear = UserAccountInfo.Instance.FindGearFromInventory(item.index);
		if (gear == null)
		{
			ALDebug.LogError("No inventory item to equip");
			return;
		}
		
		// Equip
		ErrorCode ec = GearHelper.EquipGear(pawn, gear, slotIndex);
		if (ec != ErrorCode.Success)
		{
			ProtocolController.Instance.ErrorHelper.Handle(ec);
			return;
		}
		
		// After a successful equip the window closes, and a pawn that can now promote fires the
		// full-equip event.
		craftingWindow.HideWindow();
		
		if (pawn.CanPromote)
		{
			EventSequencer.TriggerEvent("OnFullItemEquip", this);
		}
	}
	
	public void OnDebugGiveItem()
	{
		// Only a successful response refreshes the count and equip buttons.
		ProtocolController.AsyncReqDebugGiveGear(item.index, (result) => {
			if (result)
			{
				updateAvailable();
			}
		});
	}
	
	//
	// ICraftingPane
	//
	public void ClearChild()
	{
		// Clears depth first: each child clears its own child before being detached, hidden and
		// destroyed. Detaching and hiding take effect at once, while Unity's Destroy is deferred
		// until the end of the frame.
		if (childPane != null)
		{
			childPane.ClearChild();
			childPane.GetObject().transform.parent = null;
			childPane.GetObject().SetActive(false);
			Destroy(childPane.GetObject());
			childPane = null;
		}
	}
	
	public GameObject GetObject()
	{
		return this.gameObject;
	}
	
	public void UpdateData()
	{
		SetData(item);
	}
	
	/// <summary>
	/// Blanks every field and hides the icon, sell and debug buttons for a slot with nothing to
	/// show.
	/// </summary>
	public void SetNoItem()
	{
		RequiresLevelLabel.enabled = false;
		AvailableLabel.enabled = false;
		ItemName.text = string.Empty;
		ItemDescription.text = string.Empty;
		ItemIcon.gameObject.SetActive(false);
		foreach (UILabel label in StatLabels)
		{
			label.text = string.Empty;
		}
		
		if (SellItemButton)
		{
			SellItemButton.gameObject.SetActive(false);
		}
		
		if (DebugGiveItemButton)
		{
			DebugGiveItemButton.gameObject.SetActive(false);
		}
	}
	
	public void SetData(GearBaseData item)
	{
		this.item = item;
		
		ItemIcon.gameObject.SetActive(true);
		
		// Name and description are picked by the current language from the gear's localized
		// tables.
		ItemName.text = item.localizedNames[LanguageController.current];
		ItemDescription.text = item.localizedDescs[LanguageController.current];				
		DebugGiveItemButton.gameObject.SetActive(false);
		
		if (SellItemButton)
		{
			SellItemButton.gameObject.SetActive(true);
		}
		
		ItemIcon.SetData(item);
		RequiresLevelLabel.enabled = true;
		AvailableLabel.enabled = true;
		
		// Below the required level the text is wrapped in NGUI red colour tags. A positive
		// requirement that is met shows plain text, and a requirement of zero or less uses a
		// different string.
		if (pawn != null && pawn.Level < item.requiredLevel)
		{
			RequiresLevelLabel.text = "[ff0000]" + S.Get("1386", item.requiredLevel) + "[-]";
		}
		else if (item.requiredLevel > 0)
		{
			RequiresLevelLabel.text = S.Get("1386", item.requiredLevel);
		}
		else
		{
			RequiresLevelLabel.text = S.Get("1396");
		}
		
		updateAvailable();		
		
		// Every stat label is blanked first so fewer stats than labels leave no stale text. Stats
		// past the last label are not shown, e.g. 5 stats with 4 labels drop the fifth.
		foreach (UILabel label in StatLabels)
		{
			label.text = string.Empty;
		}
		
		for (int i = 0; i < item.stats.Length; ++i)
		{
			ArtifactsStatsData stat = item.stats[i];
			if (i < StatLabels.Count)
			{
				StatLabels[i].text = S.ItemStatString(item.stats[i]);
			}
		}
		
		// Pushes the refresh down the child chain so the recipe counts follow the new inventory.
		if (childPane != null)
		{
			childPane.UpdateData();
		}
	}
	
	public void CreateRecipePath(List<int> path)
	{
		if (childPane != null)
		{
			childPane.CreateRecipePath(path);
		}
	}
	
	public void OpenRecipePath(List<int> path)
	{
		if (childPane != null)
		{
			childPane.OpenRecipePath(path);
		}
	}
}
