/// <summary>
/// Any item the way lists, rewards and icons show it: what it is (type, id, index), how it looks
/// (icon, grade, name, description), how many, and the info object behind it.
/// </summary>
public class CommonItemInfo
{
	public ItemType itemType;
	public string id = string.Empty;
	public int index;
	public int code;
	public string icon = string.Empty;
	public ArtifactsGradeID.Type grade;
	public int level;
	public int count;
	public string dispName = string.Empty;
	public string desc = string.Empty;
	public object itemObject;

	/// <summary>
	/// count soul stones of the character with that index; null when no character has it.
	/// </summary>
	public static CommonItemInfo CreateSoulStone(int index, int count)
	{
		CharacterBaseData data = GameDataSet.Instance.FindCharBaseData(index);
		if (data == null)
			return null;

		CommonItemInfo info = new CommonItemInfo();
		info.itemType = ItemType.soulStone;
		info.id = data.id;
		info.index = data.index;
		info.code = data.index;
		info.icon = data.portraitName;
		info.count = count;
		info.dispName = data.localizedNames[LanguageController.current];
		info.itemObject = data;
		return info;
	}
}
