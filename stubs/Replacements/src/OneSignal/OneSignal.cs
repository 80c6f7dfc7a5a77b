// Stand-in for the OneSignal push SDK: only the two nested types that the game's OneSignalPlatform interface
// names. Push service calls themselves are not part of this stand-in.
public class OneSignal
{
	public enum LOG_LEVEL
	{
	}

	/// <summary>
	/// Called with the JSON text of a received notification.
	/// </summary>
	public delegate void NotificationReceived(string jsonString);
}
