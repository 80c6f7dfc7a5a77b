/*
 * Plain data holders for user, profile and friend-list information, with public fields and no
 * behaviour. KakaoFriendList groups KakaoFriendProfile entries with a total count, before and
 * after URLs, and an id; nothing here fills or checks these fields.
 */
using System.Collections.Generic;


public class KakaoID
{
    public string id;
}

public class KakaoProfile
{
	public long id;
	public string uuid;
	public long service_uesr_id;
	public int remaining_invite_count;
	public int remaining_group_msg_count;
}

public class KakaoUserProfile
{
	public string nickname;
	public string profileImageURL;
	public string thumbnailURL;
	public string countryISO;
}

public class KakaoFriendProfile
{
    public long userId;
    public string uuid;
    public long serviceUserId;
    public bool isAppRegistered;
    public string profileNickname;
    public string profileThumbnailImage;
    public string talkOs;
    public bool isAllowedMsg;
    public string relation;
}

public class KakaoFriendList
{
    public List<KakaoFriendProfile> elements;
    public int totalCount;
    public string beforeUrl;
    public string afterUrl;
    public string id;
}
