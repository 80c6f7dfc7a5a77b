using UnityEngine;

/// <summary>
/// The game's log: Debug.Log / Debug.LogError under the game's own name.
/// </summary>
public class ALDebug
{
	public static void Log(object message)
	{
		Debug.Log(message);
	}

	public static void LogError(object message)
	{
		Debug.LogError(message);
	}
}
