using UnityEngine;

/// <summary>
/// An integer option of the game, kept in PlayerPrefs under its key.
/// </summary>
public class GameIntOption
{
	public readonly string key;
	public readonly int defaultValue;

	public GameIntOption(string key, int defaultValue)
	{
		this.key = key;
		this.defaultValue = defaultValue;
	}

	public int Value
	{
		get { return PlayerPrefs.GetInt(key, defaultValue); }
		set { PlayerPrefs.SetInt(key, value); }
	}

	/// <summary>
	/// Back to the default value.
	/// </summary>
	public void Reset()
	{
		PlayerPrefs.DeleteKey(key);
	}
}
