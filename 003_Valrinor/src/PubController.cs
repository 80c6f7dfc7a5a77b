/// <summary>
/// The publisher's platform session: the platform plugin the player signed in with (Kakao).
/// </summary>
public class PubController : MonoSingleton<PubController>
{
	/// <summary>
	/// The platform plugin of the session; null when the player is not signed in through one.
	/// </summary>
	public KakaoPlugin platformPlugin;

	/// <summary>
	/// Signs the player out of the platform.
	/// </summary>
	public void PubLogout()
	{
		if (platformPlugin != null)
			platformPlugin.RequestLogout();
		platformPlugin = null;
	}
}
