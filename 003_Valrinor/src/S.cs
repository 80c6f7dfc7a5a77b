using System.Text.RegularExpressions;

/// <summary>
/// Short names for the string helpers of StringTools and for the localized texts.
/// </summary>
public class S
{
	public static string Format(string format, params object[] args)
	{
		return StringTools.Format(format, args);
	}

	/// <summary>
	/// The localized text of id, formatted with args.
	/// </summary>
	public static string Get(string id, params object[] args)
	{
		return StringTools.Format(LanguageController.GetLocalizedString(id), args);
	}

	public static string ItemName(GearBaseData data)
	{
		return data.localizedNames[LanguageController.current];
	}

	public static string ItemStatString(ArtifactsStatsData stat)
	{
		return StringTools.Format("{0} +{1}", ParameterID.GetDisplayName(stat.type), stat.value);
	}

	/// <summary>
	/// The text without NGUI color markup ("[ff0000]", "[-]").
	/// </summary>
	public static string RemoveColorFormat(string text)
	{
		return Regex.Replace(text, @"\[([0-9a-fA-F]{6}|-)\]", string.Empty);
	}

	public static string TimeFormatString(int second)
	{
		return StringTools.TimeFormatString(second);
	}

	public static string ConstructTimeFormatString(int second)
	{
		return StringTools.ConstructTimeFormatString(second);
	}

	public static string DateFormatString(int second)
	{
		return StringTools.DateFormatString(second);
	}

	public static string ToAmountString(int value, bool plus = false)
	{
		return StringTools.ToAmountString(value, plus);
	}

	public static string NumberFormat(long value, string addMessage = "")
	{
		return StringTools.NumberFormat(value, addMessage);
	}
}
