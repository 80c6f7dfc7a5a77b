using System.Collections.Generic;

/// <summary>
/// Keeps the local push notifications the game has scheduled, keyed by push type.
/// </summary>
public class PushManager : Core.Singleton<PushManager>
{
	public Dictionary<int, string> pushKeys = new Dictionary<int, string>();

	/// <summary>
	/// Drops the scheduled notifications of every push type the player has turned off in
	/// GameSettings.PushOptionValue (bit n-1 for type n, as ProtocolController writes it).
	/// </summary>
	public void UpdateDeletePushKeys()
	{
		List<int> remove = new List<int>();
		foreach (int code in pushKeys.Keys) {
			if ((GameSettings.PushOptionValue & (1 << (code - 1))) == 0)
				remove.Add(code);
		}
		for (int i = 0; i < remove.Count; i++)
			pushKeys.Remove(remove[i]);
	}
}
