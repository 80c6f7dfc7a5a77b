/*
 * Static helpers for NGUI tables whose first child serves as a template. They clone the template,
 * number the clones, reposition the table, and delete single items or all clones.
 */
using UnityEngine;

public class TableViewItem : MonoBehaviour
{
	public static void AddTableItem(int itemListCount, Transform itemTable)
	{
		if (itemTable == null)
			return ;	
		
		// Child 0 is the template. Each loop pass adds one copy of it, so a table that held only
		// the template ends with itemListCount + 1 children.
		Transform itemGrid = itemTable.GetChild(0);
		for (int i = 0; i < itemListCount; ++i)
		{
			NGUITools.AddChild(itemTable.gameObject, itemGrid.gameObject);								
		}
		ReNameGameObject(itemTable);
		RePositionTableViewItem(itemTable);
	}
	
	public static void ReNameGameObject(Transform itemGrid)
	{
		if (itemGrid == null)
			return ;
		
		for (int i = 1; i < itemGrid.childCount; ++i)
		{
			// Every child after the template gets the template's name plus a three-digit index:
			// with a template named "Item", the clones become "Item 001", "Item 002" and so on.
			itemGrid.GetChild(i).name = itemGrid.GetChild(0).name +  string.Format(" {0:D3}", i);
		}
	}

	public static void RePositionTableViewItem(Transform itemTable)
	{
		if (itemTable == null)
			return ;
		
		UITable uiTable = itemTable.GetComponent<UITable>();		
		uiTable.Reposition();
	}	
	public static void DeleteTableViewItem(Transform transForm)
	{
		if (transForm != null)
		{
			Transform itemTable = transForm.parent;
			Destroy(transForm.gameObject);
			RePositionTableViewItem(itemTable);		
		}
	}		

	public static void DeleteTableViewItemAll(Transform itemTable)
	{
		// Keeps the template at index 0 and only deactivates it. Unity's Destroy takes effect
		// later in the frame, so the children and indices stay in place while this loop runs.
		for (int i = 1; i < itemTable.childCount; ++i)
		{
			if (itemTable.GetChild(i) != null)
				Destroy(itemTable.GetChild(i).gameObject);						
		}
		
		if( itemTable.GetChild(0) != null )
			itemTable.GetChild(0).gameObject.SetActive(false);
	}		
}
