/*
 * Shows one crafting recipe: the result item, gold cost, one ingredient row per part and craft
 * buttons. Pressing a part clears this pane's child chain and clones the next pane to the right, a
 * recipe pane if that part is craftable and a collect pane otherwise. It then scrolls to the new
 * pane. The selected part indices along the chain form a recipe path that the window can record
 * with CreateRecipePath and replay with OpenRecipePath. Crafting goes through a coroutine that
 * asks the server and, on success, refreshes the whole window from the info pane down.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using BS;

public class GUICraftRecipePane : MonoBehaviour, GUICraftingWindow.ICraftingPane
{
	public UILabel ItemNameLabel;
	public GUIItemIcon ItemIcon;	
	public UISprite CraftButton;
	public UISprite DisabledCraftButton;
	public UILabel GoldCostLabel;
	public UISprite DebugGiveItemButton;
	
	public GUICraftRecipe Recipe1Part;	
	public GUICraftRecipe Recipe2Part;	
	public GUICraftRecipe Recipe3Part;	
	public GUICraftRecipe Recipe4Part;	
	
	/// <summary>
	/// Index of the part picked by the player, or -1 before any part is pressed; CreateRecipePath
	/// only records it once it is 0 or more.
	/// </summary>
	int selectedPartIndex = -1;
	GUICraftingWindow.ICraftingPane childPane;
	GearCraftingData craftData;
	GUICraftingWindow craftingWindow;
	UISprite background;
	GearBaseData item;
	GUICraftRecipe currentRecipe;
	
	/// <summary>
	/// The clone this pane lives on, set by the parent after SetItem; GetObject returns it so the
	/// parent can detach and destroy it.
	/// </summary>
	public GameObject clonedObject;	
	
	//
	// ICraftingPane
	//
	public void SetItem(GUICraftingWindow craftingWindow, GearBaseData item, GearCraftingData craftData)
	{
		this.item = item;
		this.craftData = craftData;
		this.craftingWindow = craftingWindow;
		this.background = this.GetComponent<UISprite>();
		
		ItemIcon.SetData(item);
		ItemNameLabel.text = S.ItemName(item);
		GoldCostLabel.text = S.NumberFormat(craftData.goldCost);
		
		// Picks the layout whose row count matches the part count (1 to 4). Any other count leaves
		// the layouts and currentRecipe unchanged.
		if (craftData.recipePieces.Length == 1)
		{
			layoutRecipe(Recipe1Part, craftData.recipePieces);
		}
		else if (craftData.recipePieces.Length == 2)
		{
			layoutRecipe(Recipe2Part, craftData.recipePieces);
		}
		else if (craftData.recipePieces.Length == 3)
		{
			layoutRecipe(Recipe3Part, craftData.recipePieces);
		}
		else if (craftData.recipePieces.Length == 4)
		{
			layoutRecipe(Recipe4Part, craftData.recipePieces);
		}
		
		// The enabled and disabled craft buttons always mirror each other, and the silent check
		// shows no dialogs here.
		CraftButton.gameObject.SetActive(canCraft(false));
		DisabledCraftButton.gameObject.SetActive(!CraftButton.gameObject.activeSelf);
		
		DebugGiveItemButton.gameObject.SetActive(false);
	}
	
	public void UpdateData()
	{
		// Re-runs SetItem so counts, colours and the craft button reflect current inventory and
		// gold, then refreshes the child.
		SetItem(craftingWindow, item, craftData);
		
		if (childPane != null)
		{
			childPane.UpdateData();
		}
	}
	
	private void layoutRecipe(GUICraftRecipe recipe, GearCraftingRecipe[] parts)
	{
		this.currentRecipe = recipe;
		
		// Only the chosen layout stays active; the other three are hidden.
		Recipe1Part.gameObject.SetActive(Recipe1Part == recipe);
		Recipe2Part.gameObject.SetActive(Recipe2Part == recipe);
		Recipe3Part.gameObject.SetActive(Recipe3Part == recipe);
		Recipe4Part.gameObject.SetActive(Recipe4Part == recipe);
		
		for (int i = 0; i < parts.Length; ++i)
		{
			GearCraftingRecipe part = parts[i];
			// Assumes the layout has at least as many rows as parts; row i shows part i.
			GUICraftPartRow label = recipe.Rows[i];
			
			GearBaseData partGear = GameDataSet.Instance.FindGearData(part.gearIndex);
			int available = UserAccountInfo.Instance.GetAvailableItemCount(part.gearIndex);
			int requiredCount = part.quantity;
			
			label.ItemIcon.SetGlowVisible(false);
			
			// Enough parts shows a green owned count over a white required count; too few shows
			// both in red, e.g. 3 owned of 5 reads "3 / 5" in red.
			if (available >= requiredCount)
			{
				label.AmountLabel.text = "[00ff00]" + available + "[-] / [ffffff]" + requiredCount + "[-]";
			}
			else
			{
				label.AmountLabel.text = "[ff0000]" + available + " / " + requiredCount + "[-]";
			}
			
			label.ItemIcon.SetData(partGear);				
		}
	}
	
	public void ClearChild()
	{
		if (childPane != null)
		{
			childPane.ClearChild();
			childPane.GetObject().transform.parent = null;
			childPane.GetObject().SetActive(false);
			Destroy(childPane.GetObject());
			childPane = null;
		}
	}
	
	/// <summary>
	/// Appends this pane's selected index, if any, and recurses, so a chain where the first part 2
	/// and then part 0 were chosen yields [2, 0].
	/// </summary>
	public void CreateRecipePath(List<int> path)
	{
		if (selectedPartIndex >= 0)
		{
			path.Add(selectedPartIndex);
		}		
		
		if (childPane != null)
		{
			childPane.CreateRecipePath(path);
		}
	}
	
	public void OpenRecipePath(List<int> path)
	{
		// Consumes the list from the front: it presses the first index here, removes it, and hands
		// the rest to the child that press just created. The caller's list is left empty once the
		// path is fully replayed.
		if (path.Count == 0)
		{
			return;
		}
		
		partPressed(path[0]);
		path.RemoveAt(0);
		
		if (childPane != null)
		{
			childPane.OpenRecipePath(path);
		}
	}
	
	public GameObject GetObject()
	{
		return clonedObject;
	}
	
	bool canCraft(bool showError)
	{
		// Gold is checked before any ingredient. With showError true, too little gold opens the
		// shop, and the first missing ingredient shows a dialog naming it. The check stops at the
		// first failure.
		if (craftData.goldCost > UserAccountInfo.Instance.gold)
		{
			if (showError)
			{
				GUIPopupWindow.Show("ShopWindow", "Resource");
			}
			return false;
		}
		
		foreach (GearCraftingRecipe recipe in craftData.recipePieces)
		{
			int available = UserAccountInfo.Instance.GetAvailableItemCount(recipe.gearIndex);
			int requiredCount = recipe.quantity;
			
			GearBaseData g = GameDataSet.Instance.FindGearData(recipe.gearIndex);
			
			if (requiredCount > available)
			{
				if (showError)
				{
					GUIMessageDialog.ShowDialog(string.Empty, S.Get("1391", S.ItemName(g)), GUIMessageDialog.MessageType.NoButton, null, false);
				}
				return false;
			}
		}
		
		return true;
	}
	
	public void OnFirstPartPressed() { partPressed(0); }
	public void OnSecondPartPressed() { partPressed(1); }
	public void OnThirdPartPressed() { partPressed(2); }
	public void OnFourthPartPressed() { partPressed(3); }
	
	private void partPressed(int index)
	{
		this.selectedPartIndex = index;
		
		// Only the pressed row glows, and glow animation is turned off on every row.
		for (int i = 0; i < currentRecipe.Rows.Count; ++i)
		{
			currentRecipe.Rows[i].ItemIcon.SetGlowVisible(i == index);
			currentRecipe.Rows[i].ItemIcon.DisableGlowAnimation();
		}
		
		UIScrollView scroll = craftingWindow.ScrollPanel.GetComponent<UIScrollView>();
		scroll.ResetPosition();
		// Destroys the old child chain before the new pane is built, so only one branch is on
		// screen at a time.
		ClearChild();
		
		//
		// Create the next pane
		//
		GearCraftingRecipe recipe = craftData.recipePieces[index];
		// The next pane type follows the part: crafting data means another recipe pane, no
		// crafting data means a collect pane.
		GearCraftingData nextCraftData = GameDataSet.Instance.FindGearCraftingData(recipe.gearIndex);
		GearBaseData nextData = GameDataSet.Instance.FindGearData(recipe.gearIndex);
		
		if (nextCraftData != null)
		{
			GameObject cloned = createNextPane(craftingWindow.ScrollPanel.transform, craftingWindow.RecipePane.gameObject);
			GUICraftRecipePane child = cloned.GetComponent<GUICraftRecipePane>();
			child.SetItem(craftingWindow, nextData, nextCraftData);
			child.clonedObject = cloned;
			childPane = child;
		}
		else
		{
			GameObject cloned = createNextPane(craftingWindow.ScrollPanel.transform, craftingWindow.CollectPane.gameObject);
			GUICraftCollectPane child = cloned.GetComponent<GUICraftCollectPane>();
			child.SetItem(craftingWindow, nextData);
			child.clonedObject = cloned;
			childPane = child;
		}
			
		scroll.ResetPosition();
		UISprite bg = childPane.GetObject().GetComponent<UISprite>();
		// Scroll offset is the negated x of the new pane plus its width; e.g. a pane at x 600 with
		// width 400 moves the view by -200.
		float itemXPos = childPane.GetObject().transform.localPosition.x * -1 + bg.width;
			
		scroll.MoveRelative(new Vector3(itemXPos, 0, 0));
	}
	
	GameObject createNextPane(Transform parentTransform, GameObject source)
	{
		GameObject cloned = Instantiate(source) as GameObject;
		cloned.SetActive(true);
		cloned.transform.parent = parentTransform;
		// Children are placed one full pane width to the right of this pane's local x.
		cloned.transform.localPosition = new Vector3(this.gameObject.transform.localPosition.x + background.width, 0f, 0f);
		
		return cloned;
	}
	
	public void OnCraftPressed()
	{
		// Crafting
		if (!canCraft(true))
		{
			return;
		}
		
		// The craft request runs as a coroutine; failed checks have already shown their message.
		StartCoroutine(ReqCraft());
	}
	
	IEnumerator ReqCraft()
	{
		// The coroutine waits on the request, and only a true result refreshes the whole window.
		yield return ProtocolController.AsyncReqCraftGear(item.index, (result) => {
			if (result)
			{
				craftingWindow.UpdateAllData();
			}
		});		
	}
	
	public void OnDebugGiveItem()
	{
		ProtocolController.AsyncReqDebugGiveGear(item.index, (result) => {
			if (result)
			{
				craftingWindow.UpdateAllData();
			}
		});
	}
}
