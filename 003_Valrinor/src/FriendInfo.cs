/// <summary>
/// A friend of the player, as the server last sent it; a friend can join one campaign run, after
/// which it cools down.
/// </summary>
public class FriendInfo
{
	public long Seq;
	public string NickName = string.Empty;
	public int Level;
	public int leaderCode;
	public long endCoolTime;
	public bool received;

	public void SetData(BS.Friend friend)
	{
		Seq = friend.friendId;
		NickName = friend.friendNick;
		Level = friend.friendLevel;
		leaderCode = friend.code;
		endCoolTime = friend.endcooltime;
		received = friend.received != 0;
	}

	/// <summary>
	/// The friend joins the run now: it can't be chosen again before its cool time ends.
	/// </summary>
	public void EnterCampaign()
	{
		endCoolTime = UserAccountInfo.Instance.RealTime + CoolTime;
	}

	/// <summary>Milliseconds a friend rests after joining a run.</summary>
	public const long CoolTime = 60 * 60 * 1000;
}
