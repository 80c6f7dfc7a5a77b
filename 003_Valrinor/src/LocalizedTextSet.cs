using System;

/// <summary>
/// The texts of one line, one per language (indexed like every localized array of the data).
/// GetText gives the current language's text, or the text it was given when that one is empty.
/// </summary>
[Serializable]
public class LocalizedTextSet
{
	public string[] texts = new string[0];

	public string GetText(string defaultText)
	{
		int language = LanguageController.current;
		if (texts != null && language >= 0 && language < texts.Length && !string.IsNullOrEmpty(texts[language])) {
			return texts[language];
		}
		return defaultText;
	}
}
