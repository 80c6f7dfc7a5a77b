using UnityEngine;

/// <summary>
/// The language of the game's texts: current is the index into every localized array of the data
/// (localizedNames...), LanguageCode the code sent to the server, GetLocalizedString a text of the
/// data set's string table. The choice is kept in PlayerPrefs ("Language").
/// </summary>
public class LanguageController
{
	public static readonly string[] languageCodes = new string[] { "ko", "en", "ja", "zh", "tw" };

	public static int current = PlayerPrefs.GetInt("Language", 0);

	public static string LanguageCode
	{
		get { return languageCodes[current]; }
	}

	public static void SetLanguage(int language)
	{
		current = language;
		PlayerPrefs.SetInt("Language", language);
	}

	/// <summary>
	/// The text of id in the current language; the id itself when the table has no such text.
	/// </summary>
	public static string GetLocalizedString(string id)
	{
		string[] texts;
		if (id == null || !GameDataSet.Instance.stringTable.TryGetValue(id, out texts) || texts.Length <= current || texts[current] == null)
			return id;
		return texts[current];
	}
}
