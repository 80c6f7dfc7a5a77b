/*
 * Lists the player's owned stuff in one panel and shows details for the clicked item. Refresh
 * keeps inventory entries with a positive count, sorts them by grade and fills uiStuffPanel.
 * Clicks arrive from GUIStuffBookItem through OnClickItem, which moves the highlight and calls
 * SetUI. SetUI shows the name with its grade, a copy of the item in uiTargetItem, and its
 * navigation entries in uiNaviPanel. ShowWindow starts from an empty selection each time.
 */
using System.Collections.Generic;
using UnityEngine;

public class GUIStuffBookWindow : GUIListWindow
{
	public GUICommonPanel uiStuffPanel ;
	public GUICommonPanel uiNaviPanel ;
	public GUIStuffBookItem	uiTargetItem ;
	public UILabel uiName ;

	private GUIStuffBookItem uiSelectedItem ;
	
	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		base.ShowWindow( arg1, arg2 ) ;
	
		// SetUI(null) blanks the name, the target slot and the navigation list, and sets
		// uiSelectedItem to null.
		SetUI( null ) ;
		if( uiSelectedItem != null )
			uiSelectedItem.OnUnSelected() ;

		Refresh() ;
	}
	
	/// <summary>
	/// Raises the back event.
	/// </summary>
	public override void OnBack() 
	{
		BaseHUD.HUD.OnBack();
	}

	public void OnClickItem( GUIStuffBookItem item ) 
	{
		// Blank slots carry no data and are ignored.
		if( item == null || item.Data == null ) return ;

		// The previous item is unselected first, so only one highlight is shown at a time.
		if( uiSelectedItem != null ) 
		{
			uiSelectedItem.OnUnSelected() ;
		}

		uiSelectedItem = item ;
		uiSelectedItem.OnSelected() ;
		
		SetUI( item ) ;
	}
	
	private void Refresh() 
	{
		List<StuffInfo> infos = new List<StuffInfo>() ;
		for( int i = 0 ; i < UserAccountInfo.Instance.stuffInventory.Count ; ++i )
		{
			// Null entries and entries with zero or negative count are left out.
			if( UserAccountInfo.Instance.stuffInventory[i] == null || UserAccountInfo.Instance.stuffInventory[i].count <= 0 ) continue ;
			
			infos.Add( UserAccountInfo.Instance.stuffInventory[i] ) ;
		}
		
		infos.Sort( StuffInfo.SortByGrade ) ;

		uiStuffPanel.SetList<GUIStuffBookItem, StuffInfo>( infos, null, null, null, true ) ;
	}
	
	private void SetUI( GUIStuffBookItem item ) 
	{
		if( item == null ) 
		{
			uiName.text = string.Empty ;
			uiSelectedItem = null ;
			uiTargetItem.SetStuff( null ) ;
			uiNaviPanel.SetList<GUINavigationItem, NavigationInfo>( new List<NavigationInfo>(), null, null, null, true ) ;
		}
		else
		{
			uiName.text = StringTools.Format( "[{0}급재료] {1}", ArtifactsGradeID.strGrade[(int)item.Data.Grade], item.Data.dispName ) ;
			uiTargetItem.SetStuff( item.Data ) ;
			// uiTargetItem.Data is the StuffInfo just set, so this is the clicked item's index.
			uiNaviPanel.SetList<GUINavigationItem, NavigationInfo>( NavigationInfo.GetMapList( ItemType.material, uiTargetItem.Data.Data.index ), null, null, null, true ) ;
		}
	}

	public void OnCancel()
	{
		OnBack() ;
	}
}
