/*
 * Checks that KakaoPluginForAndroid forwards its requests through ALPluginManager's
 * ALAndroidPlugin to AndroidJavaObject, which records each call so the tests can compare method
 * names and arguments. The tests also check that calls made before Init record nothing and leave
 * the getters at their empty values, and that IsSupportOS depends only on the android bit.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// The Kakao wrapper (003 KakaoPlugin.cs) reaches the Java side through the game's ALPluginManager and
// ALAndroidPlugin; here the Java side is the Unity stand-in's AndroidJavaObject, which records each call.
public class PlatformGlueTests
{
    /// <summary>
    /// Keeps only calls whose class name ends in "._kakaoManager" and whose method matches, so
    /// recorded calls on any other Java object don't affect the Single checks below.
    /// </summary>
    static AndroidJavaCall[] KakaoCalls(string method)
    {
        return AndroidJavaObject.calls.Where(c => c.className.EndsWith("._kakaoManager") && c.methodName == method).ToArray();
    }

    [Fact]
    public void KakaoRequestsReachTheJavaKakaoManagerWithTheirArguments()
    {
        PlayerLoop.Reset();
        // What ALPluginManager's Awake does on an Android device.
        var alPlugin = new ALAndroidPlugin();
        // Set before Init, in the same order the comment above gives for ALPluginManager's Awake.
        ALPluginManager.Instance.alCommonPlugin = alPlugin;
        KakaoPlugin kakao = new KakaoPluginForAndroid();
        kakao.Init();

        // The int arguments come back boxed in args, so the expected arrays below are object
        // arrays.
        kakao.RequestRegisteredFriends(20, 10);
        kakao.RequestSendInviteMessage("{\"uuid\":\"u-1\"}", "tmpl-9");
        kakao.RequestLogin();

        AndroidJavaCall friends = Assert.Single(KakaoCalls("RequestRegisteredFriends"));
        Assert.Equal(new object[] { 20, 10 }, friends.args);
        AndroidJavaCall invite = Assert.Single(KakaoCalls("RequestSendInviteMessage"));
        Assert.Equal(new object[] { "{\"uuid\":\"u-1\"}", "tmpl-9" }, invite.args);
        // Login alone hands the activity to Java.
        AndroidJavaCall login = Assert.Single(KakaoCalls("RequestLogin"));
        Assert.Same(alPlugin.curActivity, Assert.Single(login.args));
    }

    [Fact]
    public void KakaoCallsBeforeInitAreIgnored()
    {
        PlayerLoop.Reset();
        KakaoPlugin kakao = new KakaoPluginForAndroid();

        // Init never ran: no Java call is recorded, and the getters return state_none and an empty
        // string rather than null.
        kakao.RequestLogout();

        Assert.Equal(KakaoUserState.state_none, kakao.GetUserState());
        Assert.Equal(string.Empty, kakao.GetAccessToken());
        Assert.Empty(AndroidJavaObject.calls);
    }

    [Fact]
    public void KakaoSupportsAndroidOnlyWhenTheAndroidBitIsSet()
    {
        PlayerLoop.Reset();
        // UserAccountInfo.Instance is used just below, so the component has to exist on a
        // GameObject first.
        new GameObject("account").AddComponent<UserAccountInfo>();
        KakaoPlugin kakao = new KakaoPluginForAndroid();

        // kakaoSupportOS is an int holding KakaoSupportOS flags. The first value has both bits and
        // the second only ios, so the result turns on the android bit alone.
        UserAccountInfo.Instance.kakaoSupportOS = (int)(KakaoSupportOS.android | KakaoSupportOS.ios);
        Assert.True(kakao.IsSupportOS());
        UserAccountInfo.Instance.kakaoSupportOS = (int)KakaoSupportOS.ios;
        Assert.False(kakao.IsSupportOS());
    }
}
