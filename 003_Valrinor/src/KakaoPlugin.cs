/*
 * Puts the game's account, friend and messaging calls behind one abstract type, with one
 * implementation for the editor and one for Android. The Android version needs Init first: it
 * takes the common plugin from ALPluginManager, reads the _kakaoManager field of that plugin's
 * current activity, and then forwards each call through JNI by Java method name. The request
 * methods return nothing here, and only the getters and IsSupportOS give back values.
 */
using UnityEngine;

public abstract class KakaoPlugin
{
	public abstract void Init();
	public abstract long GetUserID();
	public abstract string GetAccessToken();
    public abstract KakaoUserState GetUserState();
    public abstract void RequestLogin();
	public abstract void RequestLogout();
	public abstract void RequestUnlink();
	public abstract void RequestTalkProfile();
	public abstract void RequestRegisteredFriends(int offset,  int limit);
	public abstract void RequestInvitableFriends(int offset, int limit);
	public abstract void RequestSendInviteMessage(string strFriendInfo, string templateId);
	public abstract void RequestSendGameMessage(string strFriendInfo, string templateId);
	public abstract void ShowMessageBlockDialog();
    /// <summary>
    /// Reports whether these features are enabled for the running platform; the Android version
    /// tests a bit in UserAccountInfo.
    /// </summary>
    public abstract bool IsSupportOS();
}

public class KakaoPluginForEditor : KakaoPlugin
{
	/// <summary>
	/// Editor stub: every getter returns zero, an empty token or state_none, every request does
	/// nothing, and IsSupportOS is false.
	/// </summary>
	public override long GetUserID() { return 0; }
	public override string GetAccessToken() { return string.Empty; }
    public override KakaoUserState GetUserState() { return KakaoUserState.state_none; }

    public override void Init() {}
	public override void RequestLogin() {}
	public override void RequestLogout() {}
	public override void RequestUnlink() {}
	public override void RequestTalkProfile() {}
	public override void RequestRegisteredFriends(int offset, int limit) {}
	public override void RequestInvitableFriends(int offset, int limit) {}
	public override void RequestSendInviteMessage(string strFriendInfo, string templateId) {}
	public override void RequestSendGameMessage(string strFriendInfo, string templateId) {}
	public override void ShowMessageBlockDialog() {}
    public override bool IsSupportOS() { return false; }
}

public class KakaoPluginForAndroid : KakaoPlugin
{
	private ALAndroidPlugin alPlugin;
    /// <summary>
    /// Java manager object read from the activity in Init. It stays null until then, and while it
    /// is null each method returns the same defaults as the editor stub.
    /// </summary>
    private AndroidJavaObject kakaoPlugin;

	public override void Init()
	{
        alPlugin = ALPluginManager.Instance.alCommonPlugin as ALAndroidPlugin;
		kakaoPlugin = alPlugin.curActivity.Get<AndroidJavaObject>("_kakaoManager");
    }
	
	public override long GetUserID() 
	{
		if(kakaoPlugin == null) return 0;
        return kakaoPlugin.Call<long>("GetUserID");
	}
	
	public override string GetAccessToken() 
	{ 
		if(kakaoPlugin == null) return string.Empty;
        return kakaoPlugin.Call<string>("GetAccessToken");
	}

    public override KakaoUserState GetUserState()
    {
		if(kakaoPlugin == null) return KakaoUserState.state_none;
		// The Java side returns an int that is cast straight to KakaoUserState, so the two sides
		// must keep matching numeric values.
		return (KakaoUserState)kakaoPlugin.Call<int>("GetUserState");
    }

	public override void RequestLogin() 
	{
		if(kakaoPlugin == null) return;
		// Login is the only request here that passes the current activity along with the call.
		kakaoPlugin.Call("RequestLogin", alPlugin.curActivity);
    }
	
	public override void RequestLogout() 
	{		
		if(kakaoPlugin == null) return;
		kakaoPlugin.Call("RequestLogout");
    }
	
	public override void RequestUnlink() 
	{		
		if(kakaoPlugin == null) return;
		kakaoPlugin.Call("RequestUnlink");
    }
	
	public override void RequestTalkProfile()
	{
		if(kakaoPlugin == null) return;
		kakaoPlugin.Call("RequestTalkProfile");
    }
    
	public override void RequestRegisteredFriends(int offset, int limit)
	{
		if(kakaoPlugin == null) return;
		kakaoPlugin.Call("RequestRegisteredFriends", offset, limit);
    }
    
	public override void RequestInvitableFriends(int offset, int limit)
	{
		if(kakaoPlugin == null) return;
		kakaoPlugin.Call("RequestInvitableFriends", offset, limit);
    }
    
	public override void RequestSendInviteMessage(string strFriendInfo, string templateId)
	{
		if(kakaoPlugin == null) return;
		kakaoPlugin.Call("RequestSendInviteMessage", strFriendInfo, templateId);
    }
    
	public override void RequestSendGameMessage(string strFriendInfo, string templateId)
	{
		if(kakaoPlugin == null) return;
		kakaoPlugin.Call("RequestSendGameMessage", strFriendInfo, templateId);
    }
    
	public override void ShowMessageBlockDialog()
	{
		if(kakaoPlugin == null) return;
		kakaoPlugin.Call("ShowMessageBlockDialog");
	}

    /// <summary>
    /// kakaoSupportOS is a bit mask. For example, the Android flag 1 in a mask of 3 gives 3 &amp; 1 = 1,
    /// which is above 0, so Android counts as supported.
    /// </summary>
    public override bool IsSupportOS() { return (UserAccountInfo.Instance.kakaoSupportOS & (int)KakaoSupportOS.android) > 0; }
}
