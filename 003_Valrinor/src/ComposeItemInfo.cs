/*
 * Wraps each compose table row with the stuff item it consumes and the stuff item it produces, and
 * answers whether the inventory holds enough of the consumed item. CreateList has to run after
 * GameDataSet has loaded. It rebuilds the shared static ItemList, and GetList filters that list by
 * the consumed item's type. CurItemCount and IsAvailable query the inventory each time they are
 * read, so they reflect the current holdings.
 */
using System;
using System.Collections.Generic;

public class ComposeItemInfo {
	public	static List<ComposeItemInfo> ItemList = new List<ComposeItemInfo>();
	
	public StuffItemID.Type	type;
	protected ComposeBaseData baseData;
	protected StuffInfo result;
	protected StuffInfo stuff;
	
	public ComposeBaseData Data	{ get { return baseData; } }
	public StuffInfo NeedItem	{ get { return stuff; } }
	public StuffInfo ResultItem	{ get { return result; } }
	
	public int NeedCount	{ get { return baseData.count; } }
	public int Price		{ get { return baseData.price; } }
	
	/// <summary>
	/// Requires at least one item held and at least NeedCount of them. For example, with NeedCount
	/// 5, holding 3 gives false and holding 5 gives true. Holding none gives false even when
	/// NeedCount is 0.
	/// </summary>
	public bool IsAvailable {
		get {
			var count	= CurItemCount;
			if (count <= 0) {
				return false;
			}
			return (NeedCount <= count) ? true : false;
		}
	}
	
	public int CurItemCount {
		get {
			var item	= UserAccountInfo.Instance.FindIStuffFromInventory(NeedItem.Data.index);
			if (item == null) {
				return 0;
			}
			
			return item.count;
		}
	}
	
	/// <summary>
	/// The type is taken from the consumed item, so GetList groups entries by what is used up, not
	/// by what is produced.
	/// </summary>
	private void SetData() {
		result 	= StuffInfo.Create(baseData.materialNext, 0);
		stuff 	= StuffInfo.Create(baseData.material, 0);
		type 	= stuff.Type;
	}
	
	public static ComposeItemInfo Create(ComposeBaseData data) {
		var info	= new ComposeItemInfo();
		info.baseData	= data;
		info.SetData();
		
		return info;
	}
	
	/// <summary>
	/// Clears the list first, so calling this again replaces the entries instead of duplicating
	/// them.
	/// </summary>
	public static void CreateList() {
		ItemList.Clear();
		for (var i = 0; i < GameDataSet.Instance.composeDataTable.Length; ++i) {
			ItemList.Add(Create(GameDataSet.Instance.composeDataTable[i]));
		}
	}
	
	/// <summary>
	/// Returns a new list, which may be empty. The shared ItemList is never handed out.
	/// </summary>
	public static List<ComposeItemInfo> GetList(StuffItemID.Type _type) {
		List<ComposeItemInfo> list	= new List<ComposeItemInfo>();
		
		for (var i = 0; i < ItemList.Count; i++) {
			if (_type == ItemList[i].type) {
				list.Add(ItemList[i]);
			}
		}
		
		return list;
	}
}
