/// <summary>
/// A Kakao user the game knows of (a friend to invite or to add).
/// </summary>
public class KakaoUserInfo
{
	public long UserID;
}
