/*
 * Builds static lookup tables from the loaded data tables: one entry per evolution grade for
 * artifacts and for characters, and one per artifact grade for promotion. Each CreateList clears
 * its dictionary, keeps the first row for a key and logs any later duplicate. It builds entries
 * through Create, which resolves material indexes with StuffInfo.Create. MaterialInfo pairs a
 * material with its needed count and reads the held amount from the inventory on every access.
 */
using System;
using System.Collections.Generic;

public class EvolutionArtifactsInfo {
	public	static Dictionary<EvolutionID.Type, EvolutionArtifactsInfo> dictionary = new Dictionary<EvolutionID.Type, EvolutionArtifactsInfo>();
	
	public	MaterialInfo				needItem;
	
	protected EvolutionBaseData baseData;
	
	public int Price { get { return baseData.price; } }
	
	private void SetData() {
		var item = StuffInfo.Create(baseData.materialIndex, 0);
		if (item != null) {
			needItem = new MaterialInfo(item, baseData.materialCount);
		}
	}
	
	/// <summary>
	/// Returns null when the material index does not resolve. CreateList then skips that row
	/// without using up its key, so a later row with the same evolution type can still fill the
	/// key.
	/// </summary>
	public static EvolutionArtifactsInfo Create(EvolutionBaseData _data) {
		var info	= new EvolutionArtifactsInfo();
		info.baseData	= _data;
		info.SetData();
		
		if (info.needItem == null) {
			return null;
		}
		
		return info;
	}
	
	public static void CreateList() {
		dictionary.Clear();
		for (var i = 0; i < GameDataSet.Instance.evolutionArtifactsDataTable.Length; ++i) {
			var data 	= GameDataSet.Instance.evolutionArtifactsDataTable[i];
				
			if (dictionary.ContainsKey(data.evolutionType)) {
				UnityEngine.Debug.LogError("EvolutionArtifactsInfo :: duplicate error - index " + data.index);
				continue;
			}
			
			var info	= Create(data);
			if (info == null) {
				continue;
			}
			
			dictionary.Add(data.evolutionType, info);
		}
	}
}

public class EvolutionCharacterInfo {
	public	static Dictionary<EvolutionID.Type, EvolutionCharacterInfo> dictionary = new Dictionary<EvolutionID.Type, EvolutionCharacterInfo>();

	public	MaterialInfo				needItem;
	
	protected EvolutionCharacterBaseData baseData;

	public int Price				{ get { return baseData.price; } }
	public int ClearMapIndex		{ get { return baseData.requiredMapIndex; } }
	/// <summary>
	/// The comparison is strict. With requiredMapIndex 10, openIndex[0] of 11 gives true and 10
	/// gives false.
	/// </summary>
	public bool IsClearMapIndex		{ get { return baseData.requiredMapIndex < CampaignMapInfo.openIndex[0]; } }
	
	private void SetData() {
		var item = StuffInfo.Create(baseData.materialIndex, 0);
		if (item != null) {
			needItem = new MaterialInfo(item, baseData.materialCount);
		}
	}
	
	public static EvolutionCharacterInfo Create(EvolutionCharacterBaseData _data) {
		var info	= new EvolutionCharacterInfo();
		info.baseData	= _data;
		info.SetData();
		
		if (info.needItem == null) {
			return null;
		}
		
		return info;
	}
	
	/// <summary>
	/// Same flow as the artifact table: duplicates after the first are logged and skipped, and
	/// unresolved materials drop the row.
	/// </summary>
	public static void CreateList() {
		dictionary.Clear();
		for (var i = 0; i < GameDataSet.Instance.evolutionCharacterDataTable.Length; ++i) {
			var data 	= GameDataSet.Instance.evolutionCharacterDataTable[i];
				
			if (dictionary.ContainsKey(data.evolutionType)) {
				UnityEngine.Debug.LogError("EvolutionCharacterInfo :: duplicate error - index " + data.index);
				continue;
			}
			
			var info	= Create(data);
			if (info == null) {
				continue;
			}
			
			dictionary.Add(data.evolutionType, info);
		}
	}
}

public class MaterialInfo {
	public StuffInfo material;
	public int needCount;
	
	public MaterialInfo(StuffInfo data, int count) {
		material	= data;
		needCount	= count;
	}
	
	/// <summary>
	/// Reads the inventory on every access and returns 0 when the material is not held.
	/// </summary>
	public int CurCount 	{
		get {
			var item = UserAccountInfo.Instance.FindIStuffFromInventory(material.Data.index);
			if (item == null) {
				return 0;
			}
			return item.count;
		}
	}
	
	/// <summary>
	/// With needCount 0 this is true even when none is held, unlike ComposeItemInfo.IsAvailable.
	/// </summary>
	public bool IsAvailable	{ get { return (CurCount >= needCount); } }
}

public class PromotionArtifactsInfo {
	public	static Dictionary<ArtifactsGradeID.Type, PromotionArtifactsInfo> dictionary = new Dictionary<ArtifactsGradeID.Type, PromotionArtifactsInfo>();

	protected PromotionArtifactsBaseData	baseData;
	public	List<MaterialInfo>					needItemList = new List<MaterialInfo>();
	
	public int Price 		{ get { return baseData.price; } }
	
	/// <summary>
	/// Materials that do not resolve are skipped, so the list can be shorter than the index list.
	/// Each count is taken from the same position i.
	/// </summary>
	private void SetData() {
		needItemList.Clear();
		for (var i = 0; i < baseData.materialIndexList.Length; i++) {
			var item = StuffInfo.Create(baseData.materialIndexList[i], 0);
			if (item == null) {
				continue;
			}
			
			var info = new MaterialInfo(item, baseData.materialCountList[i]);
			needItemList.Add(info);
		}
	}
	
	/// <summary>
	/// Always returns an entry, even one whose need list is empty.
	/// </summary>
	public static PromotionArtifactsInfo Create(PromotionArtifactsBaseData _data) {
		var info = new PromotionArtifactsInfo();
		info.baseData = _data;
		info.SetData();
		
		return info;
	}
	
	/// <summary>
	/// Keyed by artifact grade. A second row with the same grade is logged and skipped, which
	/// leaves the first row in place.
	/// </summary>
	public static void CreateList() {
		dictionary.Clear();
		for (var i = 0; i < GameDataSet.Instance.promotionArtifactsDataTable.Length; ++i) {
			var data = GameDataSet.Instance.promotionArtifactsDataTable[i];
			
			if (dictionary.ContainsKey(data.grade)) {
				UnityEngine.Debug.LogError("PromotionArtifactsInfo :: duplicate error - index " + data.index);
				continue;
			}
			
			var info = Create(data);
			if (info == null) {
				continue;
			}
			
			dictionary.Add(data.grade, info);
		}
	}
}
