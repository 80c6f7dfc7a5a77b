/// <summary>
/// Wraps a recipe's static data with the owned quantity, the preview item it produces and the list
/// of ingredients it consumes. The Create overloads resolve the data by index or server code and
/// build the preview and ingredient list, returning null when no recipe data is found or no output
/// could be made. IsAvailableManufacture checks the ingredients against the account's inventory,
/// and GetCommonInfo exposes the recipe as a generic item entry for list widgets.
/// </summary>
public class RecipeInfo {

	public int quantities;

	protected RecipeBaseData data;
	protected ArtifactsInfo targetArtifacts; // 결과값 (유물)
	protected StuffInfo targetStuff; // 결과값 (재료)
	protected System.Collections.Generic.List<CommonItemInfo> stuffList = new System.Collections.Generic.List<CommonItemInfo>(); // 제작에 필요한 재료

	protected bool isEnabel;

	/// <summary>
	/// One buffer per recipe: every GetCommonInfo call returns this same object, so each call
	/// overwrites what earlier callers received.
	/// </summary>
	private CommonItemInfo commonInfo = new CommonItemInfo();	// 임시 보관 용도

	protected RecipeInfo() {}

	/// <summary>
	/// Builds an id from the grade's numeric value plus one; a grade with value 2 gives
	/// "n03_recipe".
	/// </summary>
	public static string CaseID(ArtifactsGradeID.Type type) {
		return StringTools.Format("n0{0}_recipe", (int)type+1);
	}

	public string dispName {
		get {
			return data.localizedNames[LanguageController.current];
		}
	}
	
	public string desc {
		get {
			return data.localizedDescs[LanguageController.current];
		}
	}
	
	public RecipeBaseData Data {
		get { return data; }
	}
	public int Index {
		get { return data.index; }
	}
	public ItemType Type {
		get { return data.type; }
	}
	public ArtifactsInfo TargetArtifacts {
		get { return targetArtifacts; }
	}
	public StuffInfo TargetStuff {
		get { return targetStuff; }
	}

	public System.Collections.Generic.List<CommonItemInfo> StuffList {
		get { return stuffList; }
	}

	public bool IsEnabel {
		get { return isEnabel; }
	}

	public int ProductCost {
		get { return data.productCost; }
	}

	public static RecipeInfo Create(int index, int count) {
		RecipeBaseData data = GameDataSet.Instance.FindRecipeData(index);
		if (data == null) {
			return null;
		}
		return RecipeInfo.Create(data, count);
	}

	public static RecipeInfo Create(BS.Recipe item) {
		RecipeBaseData data = GameDataSet.Instance.FindRecipeData(item.code);
		if (data == null) {
			return null;
		}

		return RecipeInfo.Create(data, item.count);
	}

	public static RecipeInfo Create(RecipeBaseData data, int count = 0) {
		RecipeInfo info = new RecipeInfo();
		info.data = data;
		info.quantities = count;
		
		// Only the preview for the recipe's type is built; the other one stays null.
		switch (data.type) {
		case ItemType.artifact:
			info.targetArtifacts = ArtifactsInfo.Create(data.outputIndex, 0, 0);
			break;
		case ItemType.material:
			info.targetStuff = StuffInfo.Create(data.outputIndex, 0);
			break;
		}

		// Material ingredients go into stuffList first and artifact ingredients after them, each
		// with the needed count copied from the data. Ingredients whose data cannot be found are
		// dropped.
		info.stuffList.Clear();
		for (int i=0; i<data.stuffDataList.Length; ++i) {
			StuffInfo stuffInfo = StuffInfo.Create(data.stuffDataList[i].index, 0);
			if (stuffInfo == null) {
				continue;
			}
			int count2 = data.stuffDataList[i].count;
			CommonItemInfo item = stuffInfo.GetCommonInfo();
			item.count = count2;
			info.stuffList.Add(item);
		}

		for (int i=0; i<data.artifactsDataList.Length; ++i) {
			ArtifactsInfo artifactsInfo = ArtifactsInfo.Create(data.artifactsDataList[i].index, 0, 0);
			if (artifactsInfo == null) {
				continue;
			}
			int count2 = data.artifactsDataList[i].count;
			CommonItemInfo item = artifactsInfo.GetCommonInfo();
			item.count = count2;
			info.stuffList.Add(item);
		}

		// A recipe whose output could not be created is rejected as a whole.
		if (info.targetArtifacts == null && info.targetStuff == null) {
			return null;
		}

		return info;
	}

	/// <summary>
	/// Returns false at the first ingredient that is short. Materials compare the inventory stack
	/// count with the needed count; artifacts count inventory entries with the same Index. With 3
	/// needed and 2 in the inventory, the result is false.
	/// </summary>
	public bool IsAvailableManufacture() {
		bool result = true;
		for (int i=0; i<stuffList.Count; ++i) {
			CommonItemInfo item = stuffList[i];
			int needCount = item.count;

			switch(item.itemType) {
			case ItemType.material:
				StuffInfo stuffInfo = StuffInfo.Create(item.id);
				StuffInfo invenStuff = UserAccountInfo.Instance.FindIStuffFromInventory(stuffInfo.Data.index);

				if (invenStuff == null || invenStuff.count < needCount) {
					return false;
				}
				break;
			case ItemType.artifact:
				ArtifactsInfo artifactsInfo = ArtifactsInfo.Create(item.id, 0, 0);
				int invenCount = 0;
				if (artifactsInfo != null) {
					for (int j=0; j<UserAccountInfo.Instance.artifactsInventory.Count; ++j) {
						if (UserAccountInfo.Instance.artifactsInventory[j].Index == artifactsInfo.Index) {
							++invenCount;
						}
					}
				}
				if (invenCount < needCount) {
					return false;
				}
				break;
			}
		}
		return result;
	}

	/// <summary>
	/// Shows the recipe as an item of type recipe whose count is the owned quantity, and borrows
	/// id, icon and grade from the output item. The recipe index and a back reference to this
	/// object go into the entry.
	/// </summary>
	public CommonItemInfo GetCommonInfo() {
		if (data == null) {
			return null;
		}
		commonInfo.count = quantities;

		switch (data.type) {
		case ItemType.artifact:
			if (targetArtifacts != null && targetArtifacts.Data != null) {
				commonInfo.id = targetArtifacts.Data.id;
				commonInfo.icon = targetArtifacts.Icon;
				commonInfo.grade = targetArtifacts.Grade;
			}
			break;
		case ItemType.material:
			if (targetStuff != null && targetStuff.Data != null) {
				commonInfo.id = targetStuff.Data.id;
				commonInfo.icon = targetStuff.Data.id;
				commonInfo.grade = targetStuff.Grade;
			}
			break;
		}

		commonInfo.index = data.index;
		commonInfo.itemType = ItemType.recipe;
		commonInfo.level = 0;
		commonInfo.dispName = dispName;
		commonInfo.itemObject = this;
		return commonInfo;
	}
}
