/// <summary>
/// Pairs a material's static data with an owned count and exposes its name, description, grade and
/// sale price in the current language. The Create overloads look the data up by id or index and
/// return null when none is found. GetCommonInfo turns a material into a generic item entry, and
/// SortByGrade orders materials for lists.
/// </summary>
public class StuffInfo {

	public int count;	// 소유 갯수

	protected StuffBaseData data;

	/// <summary>
	/// One buffer per material: GetCommonInfo fills and returns this same object on every call.
	/// </summary>
	private CommonItemInfo commonInfo = new CommonItemInfo();	// 임시 보관 용도

	protected StuffInfo() {}

	/// <summary>
	/// Sorts the highest grade first, and within the same grade the higher data index first.
	/// </summary>
	public static int SortByGrade(StuffInfo a, StuffInfo b) {
		return (b.Grade.CompareTo(a.Grade) != 0) ? b.Grade.CompareTo(a.Grade) : b.data.index.CompareTo(a.data.index);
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
	public StuffItemID.Type Type {
		get { return data.type; }
	}

	public StuffBaseData Data {
		get { return data; }
	}

	public ArtifactsGradeID.Type Grade {
		get { return data.grade; }
	}

	public int SaleCost {
		get { return data.saleCost; }
	}

	public static StuffInfo Create(string id, int count = 0) {
		StuffBaseData data = GameDataSet.Instance.FindStuffData(id);
		if (data == null) {
			return null;
		}
		return StuffInfo.Create(data, count);
	}
	
	public static StuffInfo Create(int index, int count = 0) {
		StuffBaseData data = GameDataSet.Instance.FindStuffData(index);
		if (data == null) {
			return null;
		}
		return StuffInfo.Create(data, count);
	}

	public static StuffInfo Create(StuffBaseData data, int count = 0) {
		StuffInfo info = new StuffInfo();
		info.data = data;
		info.count = count;
		return info;
	}

	public CommonItemInfo GetCommonInfo() {
		if (data == null) {
			return null;
		}
		commonInfo.count = count;
		commonInfo.id = data.id;
		commonInfo.icon = data.id;
		commonInfo.index = data.index;
		commonInfo.itemType = ItemType.material;
		commonInfo.level = 0;
		commonInfo.dispName = dispName;
		commonInfo.desc = desc;
		commonInfo.grade = Grade;
		return commonInfo;
	}
}
