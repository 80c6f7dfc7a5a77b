using UnityEngine;

/// <summary>
/// The game's own PlayerPrefs calls.
/// </summary>
public class CustomPlayerPrefs
{
	/// <summary>
	/// Writes the preferences out.
	/// </summary>
	public static void Save()
	{
		PlayerPrefs.Save();
	}
}
