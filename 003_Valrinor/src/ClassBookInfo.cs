/// <summary>
/// The player's class book (tag skill) level for one character class.
/// </summary>
public class ClassBookInfo
{
	public static readonly CharacterClassID.Type[] BookClasses = {
		CharacterClassID.Type.Tanker, CharacterClassID.Type.Warrior, CharacterClassID.Type.Magician,
		CharacterClassID.Type.Ranger, CharacterClassID.Type.Healer,
	};

	public CharacterClassID.Type type;
	public int level;

	public ClassBookInfo(CharacterClassID.Type type)
	{
		this.type = type;
	}

	/// <summary>
	/// Makes sure the account holds a class book entry for each of the five classes; entries
	/// already there are kept.
	/// </summary>
	public static void CreateClassBookData()
	{
		if (UserAccountInfo.Instance == null)
			return;
		for (int i = 0; i < BookClasses.Length; i++) {
			if (!UserAccountInfo.Instance.classBookInfoDictionary.ContainsKey(BookClasses[i]))
				UserAccountInfo.Instance.classBookInfoDictionary.Add(BookClasses[i], new ClassBookInfo(BookClasses[i]));
		}
	}
}
