/*
 * Runs the crafting popup as a horizontal chain of panes inside a scroll panel. The info pane is
 * the root, and recipe and collect panes are cloned from the window's two template panes.
 * ShowWindow takes the gear slot index and pawn, detaches and hides the templates, places the info
 * pane and scrolls to it. When cached navigation carries a recipe path, it replays that path to
 * reopen the same chain. Refreshes, path capture and teardown all start at the info pane and walk
 * down the child chain.
 */
using UnityEngine;
using System.Collections.Generic;
using BS;

/// <summary>
/// Carries navigation state between screens. ShowWindow reads recipePath from the cached instance
/// and clears it after one replay.
/// </summary>
public class MagicNavigationInfo
{
	public List<int> recipePath = null;
	/// <summary>
	/// -1 when no crafting slot is set.
	/// </summary>
	public int craftingSlotIndex = -1;
	public PawnInfo heroDetailPawn;
	public bool selectGearTab;
}

public class GUICraftingWindow : GUIPopupWindow
{	
	public GUICraftInfoPane InfoPane;
	public GUICraftCollectPane CollectPane;
	public GUICraftRecipePane RecipePane;
	public GameObject ScrollPanel;
	
	public int slotIndex;
	private GearBaseData item;
	public PawnInfo pawn;
	public GameObject eventReceiver;
	
	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		base.ShowWindow();
		// arg1 is unboxed to int, so it must be a boxed int; arg2 should be the PawnInfo owning
		// that slot.
		slotIndex = (int)arg1;
		pawn = arg2 as PawnInfo;
		item = GameDataSet.Instance.FindGearData(pawn, slotIndex);
		
		UISprite bg = InfoPane.GetComponent<UISprite>();
		UIScrollView scroll = ScrollPanel.GetComponent<UIScrollView>();
		scroll.ResetPosition();
		
		// Reset children
		CollectPane.transform.parent = null;
		CollectPane.gameObject.SetActive(false);
		
		RecipePane.transform.parent = null;
		RecipePane.gameObject.SetActive(false);
		
		InfoPane.transform.parent = ScrollPanel.transform;
		// The info pane starts half its width left of the panel origin, and after a reset the view
		// moves a quarter width, e.g. width 400 puts it at -200 and scrolls 100.
		InfoPane.transform.localPosition = new Vector3(bg.width * -0.5f, 0, 0);
		InfoPane.SetItem(this, pawn, slotIndex);		
		
		scroll.ResetPosition();
		scroll.MoveRelative(new Vector3(bg.width * 0.25f, 0, 0));
		
		if (CachedData.howToGetNavigation != null && CachedData.howToGetNavigation.recipePath != null)
		{
			// Replays the saved path once; clearing it stops the same path from reopening next
			// time.
			InfoPane.OpenRecipePath(CachedData.howToGetNavigation.recipePath);
			CachedData.howToGetNavigation.recipePath = null;
		}
	}
	
	public override void HideWindow(EventDelegate.Callback onFinished = null)
	{
		base.HideWindow(onFinished);
		// Tears down every cloned pane after starting the hide, then tells the receiver, if set;
		// DontRequireReceiver avoids an error when it has no handler.
		InfoPane.ClearChild();
		
		if (eventReceiver != null)
		{
			eventReceiver.SendMessage("OnCloseCraftingWindow", SendMessageOptions.DontRequireReceiver);
		}
	}
	
	public void UpdateAllData()
	{
		InfoPane.UpdateData();
	}	
	
	/// <summary>
	/// Returns the chain of selected part indices from the first recipe pane down, empty when
	/// nothing is selected.
	/// </summary>
	public List<int> CreateRecipePath()
	{		
		List<int> path = new List<int>();
		InfoPane.CreateRecipePath(path);
		return path;
	}
	
	public interface ICraftingPane
	{
		void ClearChild();
		GameObject GetObject();
		void UpdateData();
		void CreateRecipePath(List<int> path);
		void OpenRecipePath(List<int> path);
	}	
}
