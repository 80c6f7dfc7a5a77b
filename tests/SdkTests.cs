// The SDK's jobs (004_BelvoLor), each started from SKApplication on a GameObject under the stand-in's player loop and
// answered by the SDK's own off-device path: the Dummy broker's default reply, or a reply set with TestEnv.defineResponse.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using BelvoLor.SDK;
using BelvoLor.SDK.Editor;
using BelvoLor.SDK.Internal;
using UnityEngine;
using Xunit;

/// <summary>
/// Every test begins with StartSdk, so replies set with TestEnv.defineResponse and SKApplication's
/// initialized flag don't carry over from another test. xUnit builds a new instance for each test,
/// so each test gets its own log and mainThread.
/// </summary>
public class SdkTests
{
    /// <summary>
    /// Every log line since StartSdk, read by Logged. A concurrent queue lets the handler add lines
    /// while Logged enumerates them.
    /// </summary>
    readonly ConcurrentQueue<string> log = new ConcurrentQueue<string>();
    /// <summary>
    /// Taken when xUnit constructs the instance, on the thread that then runs the test and steps
    /// the loop. Async compares each callback's thread against it.
    /// </summary>
    readonly int mainThread = Thread.CurrentThread.ManagedThreadId;

    // A fresh app start: SKApplication on a GameObject (with its required SKRetain and SKSharedData, whose
    // configuration asks for verbose logs, so the Dummy broker logs each request it gets).
    GameObject StartSdk()
    {
        PlayerLoop.Reset();
        // Clears replies defined by earlier tests, so each test starts from the Dummy broker's
        // default reply.
        InterfaceBrokerDummy.predefinedResponses.Clear();
        // The property is private and static, so reflection is the only way to reset it. Without
        // the reset, the new SKApplication would not start as a first start.
        typeof(SKApplication).GetProperty("initialized", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        // The handler is added on every start and never removed, so earlier instances' handlers
        // keep filling their own logs while this one fills its own.
        Application.logMessageReceived += (text, stack, type) => log.Enqueue(text);
        var go = new GameObject("SDK");
        // SKSharedData is added before SKApplication, so the verbose level is already set when
        // SKApplication is added.
        go.AddComponent<SKSharedData>().configuration.debugLevel = SKConfiguration.SKDebugLevel.Verbose;
        go.AddComponent<SKApplication>();
        return go;
    }

    // Calls an async SK* method and steps frames until its callback comes; the callback must come on the loop's thread.
    T Async<T>(Action<Action<T>> call)
    {
        T result = default(T);
        bool done = false;
        int thread = 0;
        // The callback records the thread it ran on. The check on mainThread then shows whether
        // the SDK delivered it on the loop's thread or elsewhere.
        call(r => { result = r; thread = Thread.CurrentThread.ManagedThreadId; done = true; });
        var clock = System.Diagnostics.Stopwatch.StartNew();
        // The limit is ten seconds of wall time, not a frame count, because the callback may wait
        // on work off the loop's thread. The 1 ms sleep gives that work time to run between
        // frames.
        while (!done && clock.Elapsed.TotalSeconds < 10)
        {
            PlayerLoop.Step();
            Thread.Sleep(1);
        }
        // If the callback never came, the test fails here instead of returning default(T).
        Assert.True(done, "the async callback never came");
        Assert.Equal(mainThread, thread);
        return result;
    }

    /// <summary>
    /// A substring match against every logged line, so callers pass a fragment of the logged JSON,
    /// written in the key order the SDK uses.
    /// </summary>
    bool Logged(string text)
    {
        foreach (string line in log)
            if (line.Contains(text)) return true;
        return false;
    }

    [Fact]
    public void Lifecycle_StartResumePause()
    {
        GameObject go = StartSdk();
        Assert.NotNull(go.GetComponent<SKRetain>());
        Assert.NotNull(go.GetComponent<SKSharedData>());

        // A second SDK object removes itself: only the first one stays.
        var second = new GameObject("SDK 2");
        second.AddComponent<SKApplication>();
        // The duplicate is removed during the step, not when it is added. Unity's overloaded ==
        // makes a destroyed object compare equal to null.
        PlayerLoop.Step();
        Assert.True(second == null);
        Assert.True(go != null);

        // The default reply has no isAuthorized: Start reports a client error and not authorized.
        SKResult<bool> start = SKApplication.Start();
        // Start without a callback returns its result directly.
        Assert.Equal(SKResult.SKResultCode.ClientException, start.code);
        Assert.False(start.content);
        TestEnv.defineResponse("SKNS://Application.start", "[200, \"Success\", {\"isAuthorized\": false}]");
        // With isAuthorized defined as false, the call succeeds and content is false. So content
        // carries the reply's value and not only success or failure.
        start = Async<SKResult<bool>>(cb => SKApplication.Start(cb));
        Assert.True(start.isSuccess);
        Assert.False(start.content);

        Assert.True(SKApplication.Resume().isSuccess);
        Assert.True(Async<SKResult>(cb => SKApplication.Pause(cb)).isSuccess);
        // The request URI appears in the log because of the verbose level set in StartSdk.
        Assert.True(Logged("SKNS://Application.pause"));
    }

    [Fact]
    public void Auth_LoginAuthorizeLogout()
    {
        StartSdk();
        Assert.True(SKAuth.Login(SKAccount.SKIdpCode.Google).isSuccess);
        // The logged request is a JSON array holding the URI and a parameter object, with the idp
        // code in lower case.
        Assert.True(Logged("[\"SKNS://Auth.login\",{\"idpCode\":\"google\"}]"));

        // The Dummy broker keeps no sign-in state: until a reply says so, nobody is authorized.
        Assert.False(SKAuth.isAuthorized);
        Assert.Null(SKAuth.accessToken);

        // The empty access token is sent as an empty string in the logged account, not left out.
        SKAccount account = SKAccount.CreateNaverAccount("user-1", "");
        SKResult authorized = Async<SKResult>(cb => SKAuth.Authorize(account, cb));
        Assert.True(authorized.isSuccess);
        Assert.True(Logged("\"account\":{\"idpCode\":\"naver\",\"userId\":\"user-1\",\"accessToken\":\"\"}"));

        Assert.True(SKAuth.Logout().isSuccess);
        Assert.True(Async<SKResult>(cb => SKAuth.Unauthorize(cb)).isSuccess);

        // A reply cut short is a client error, not a success.
        TestEnv.defineResponse("SKNS://Auth.login", "[200]");
        Assert.Equal(SKResult.SKResultCode.ClientException, SKAuth.Login(SKAccount.SKIdpCode.Google).code);
    }

    [Fact]
    public void Async_ThrowingWorkLeavesLaterWorkRunning()
    {
        StartSdk();
        // A future whose task throws gets a client error, so Acquire does not wait forever.
        var future = BelvoLor.SDK.Internal.Async.RunAsync<bool>((Func<SKResult<bool>>)(() => throw new InvalidOperationException("boom")));
        SKResult<bool> got = null;
        // Acquire blocks, so it runs on a background thread bounded by a five-second Join. If it
        // hangs, the test fails without keeping the process alive.
        var acquire = new Thread(() => got = future.Acquire()) { IsBackground = true };
        acquire.Start();
        Assert.True(acquire.Join(5000), "Acquire never returned");
        Assert.Equal(SKResult.SKResultCode.ClientException, got.code);

        // A throwing work item or main-thread action neither ends the process nor stops later callbacks.
        SKApplication.asyncManager.RunAsync(() => throw new InvalidOperationException("boom"));
        SKApplication.asyncManager.QueueOnMainThread(() => throw new InvalidOperationException("boom"));
        // A later callback that still arrives shows both the async manager and the main-thread
        // queue kept running after the throws.
        Assert.True(Async<SKResult>(cb => SKApplication.Pause(cb)).isSuccess);
    }

    [Fact]
    public void Account_ReadFromReplyAndBuiltLocally()
    {
        StartSdk();
        // With only the default reply, the account reads null.
        Assert.Null(SKAuth.account);

        TestEnv.defineResponse("SKNS://Auth.getAccount", "[200, \"Success\", {\"account\": {\"idpCode\": \"google\", \"userId\": \"user-2\"}}]");
        SKAccount account = SKAuth.account;
        Assert.Equal("google", account.idpCode);
        Assert.Equal("user-2", account.userId);
        // accessToken is missing from the reply and stays null rather than an empty string.
        Assert.Null(account.accessToken);

        // Built locally without a broker reply. The factory sets idpCode to OpenKakao.
        SKAccount kakao = SKAccount.CreateOpenKakaoAccount("user-3", "");
        Assert.Equal(SKAccount.SKIdpCode.OpenKakao, kakao.idpCode);
        Assert.Equal("user-3", kakao.userId);
    }

    [Fact]
    public void Push_OnOff()
    {
        StartSdk();
        // With the default reply, which has no enable field, push reads as off.
        Assert.False(SKPush.IsEnablePush(SKPush.PushOptionPlayer));

        SKResult result = Async<SKResult>(cb => SKPush.EnablePush(SKPush.PushOptionNight, true, cb));
        Assert.True(result.isSuccess);
        // The option is sent as the lower-case string night, with enable as a JSON boolean.
        Assert.True(Logged("{\"enable\":true,\"pushOption\":\"night\"}"));

        TestEnv.defineResponse("SKNS://Push.isEnablePush", "[200, \"Success\", {\"enable\": true}]");
        Assert.True(SKPush.IsEnablePush(SKPush.PushOptionNight));
        Assert.True(SKPush.EnablePush(SKPush.PushOptionNight, false).isSuccess);
    }

    [Fact]
    public void Coupon_UseAndPopup()
    {
        StartSdk();
        Assert.True(SKCoupon.UseCoupon("COUPON-1").isSuccess);

        // The reply's first two entries become the result's code and description: 460 matches
        // SKCouponResultCode.CouponUsed, and isSuccess is false.
        TestEnv.defineResponse("SKNS://Coupon.useCoupon", "[460, \"Used\", {}]");
        SKResult used = Async<SKResult>(cb => SKCoupon.UseCoupon("COUPON-1", cb));
        Assert.False(used.isSuccess);
        Assert.Equal(SKCoupon.SKCouponResultCode.CouponUsed, used.code);
        Assert.Equal("Used", used.description);

        Assert.True(Async<SKResult>(cb => SKCoupon.ShowCouponPopup(cb)).isSuccess);
    }

    [Fact]
    public void ItemDelivery_NothingPaidGivesNoItems()
    {
        StartSdk();
        // The default reply has no count: a client error and 0.
        SKResult<int> count = SKItemDelivery.LoadDeliveredItemCount();
        Assert.Equal(SKResult.SKResultCode.ClientException, count.code);
        Assert.Equal(0, count.content);

        TestEnv.defineResponse("SKNS://ItemDelivery.loadDeliveredItemCount", "[200, \"Success\", {\"count\": 0}]");
        TestEnv.defineResponse("SKNS://ItemDelivery.loadNextDeliveredItems", "[200, \"Success\", {\"items\": [], \"itemDelivery\": {\"nextPageKey\": 0}}]");
        // Once count 0 is defined, the same call succeeds. isSuccess now tells this real zero
        // apart from the failure's zero.
        count = Async<SKResult<int>>(cb => SKItemDelivery.LoadDeliveredItemCount(cb));
        Assert.True(count.isSuccess);
        Assert.Equal(0, count.content);

        var delivery = new SKItemDelivery();
        // The defined reply's items list is empty, so the result is success with an empty list,
        // not null.
        SKResult<List<SKItem>> items = delivery.LoadNextDeliveredItems(10);
        Assert.True(items.isSuccess);
        Assert.Empty(items.content);
        // The logged request has nextPageKey long.MaxValue, not the 0 from the defined reply, and
        // the requested count of 10.
        Assert.True(Logged("{\"itemDelivery\":{\"nextPageKey\":9223372036854775807},\"count\":10}"));
        items = Async<SKResult<List<SKItem>>>(cb => delivery.LoadNextDeliveredItems(10, cb));
        Assert.Empty(items.content);
    }

    [Fact]
    public void Promotion_LoadApplyAndPopups()
    {
        StartSdk();
        // The first promotion has every field and the second only seq and name, so the second's
        // applyType falls back to None.
        TestEnv.defineResponse("SKNS://Promotion.loadPromotions",
            "[200, \"Success\", {\"promotions\": [{\"seq\": 7, \"name\": \"welcome\", \"applyType\": \"click\", \"beginTime\": 1500000000000}, {\"seq\": 8, \"name\": \"daily\"}]}]");
        SKResult<List<SKPromotion>> loaded = SKPromotion.LoadPromotions(SKPromotion.SKPromotionType.Starting);
        Assert.True(loaded.isSuccess);
        Assert.True(Logged("{\"promotionType\":\"Starting\"}"));
        Assert.Equal(2, loaded.content.Count);
        SKPromotion welcome = loaded.content[0];
        Assert.Equal(7, welcome.sequence);
        Assert.Equal("welcome", welcome.name);
        // The reply's lower-case click maps to SKPromotionApplyType.Click.
        Assert.Equal(SKPromotion.SKPromotionApplyType.Click, welcome.applyType);
        Assert.Equal(1500000000000L, welcome.beginTime);
        Assert.Equal(SKPromotion.SKPromotionApplyType.None, loaded.content[1].applyType);

        Assert.True(Async<SKResult>(cb => welcome.Apply(cb)).isSuccess);
        // Apply sends seq and name back, with the apply type under applyTime as the enum name
        // Click, not the reply's lower-case text.
        Assert.True(Logged("{\"promotion\":{\"seq\":7,\"name\":\"welcome\",\"applyTime\":\"Click\"}}"));

        // The default reply has no promotion to show at the end.
        SKResult<SKPromotion> ending = SKPromotion.LoadEndingPromotion();
        Assert.Equal(SKResult.SKResultCode.ClientException, ending.code);
        Assert.Null(ending.content);

        // The popups succeed with the default reply; nothing is defined for them.
        Assert.True(SKPromotionUI.ShowStartingPromotionPopups().isSuccess);
        Assert.True(Async<SKResult>(cb => SKPromotionUI.ShowEndingPromotionPopup(cb)).isSuccess);
    }

    [Fact]
    public void Infodesk_CurrentAndWhitelist()
    {
        StartSdk();
        Assert.Null(SKInfodesk.currentInfodesk);

        // Reply keys differ from the members they fill: appVerStatus becomes appUpdateStatus,
        // verRecent becomes appLatestVersion, msg becomes message and termsOfServiceVersion
        // becomes agreementVersion.
        TestEnv.defineResponse("SKNS://Infodesk.getCurrentInfodesk",
            "[200, \"Success\", {\"infodesk\": {\"appVerStatus\": \"updateRequired\", \"verRecent\": \"1.2.0\", \"svcStatus\": \"open\"," +
            " \"notices\": [{\"noticeId\": \"n1\", \"msg\": \"Maintenance\"}, {\"noticeId\": \"n2\", \"msg\": \"Event\"}]," +
            " \"appOption\": {\"termsOfServiceVersion\": \"3\"}}}]");
        SKInfodesk desk = SKInfodesk.currentInfodesk;
        Assert.Equal(SKInfodesk.SKInfodeskAppUpdateStatus.UpdateRequired, desk.appUpdateStatus);
        Assert.Equal("1.2.0", desk.appLatestVersion);
        // Notices keep the reply's order: n1 at index 0, n2 at index 1.
        Assert.Equal(2, desk.notices.Count);
        Assert.Equal("n2", desk.notices[1].noticeId);
        Assert.Equal("Maintenance", desk.notices[0].message);
        Assert.Equal("3", desk.appOption.agreementVersion);

        Assert.True(SKInfodesk.RegisterWhitelist("device-1").isSuccess);
        Assert.True(Async<SKResult>(cb => SKInfodesk.RegisterWhitelist("device-1", cb)).isSuccess);
        Assert.True(Logged("{\"deviceNickname\":\"device-1\"}"));
    }

    [Fact]
    public void Players_LoadAndSaveLocalProperty()
    {
        StartSdk();
        // With no player in the default reply, the local player is null.
        Assert.Null(SKLocalPlayer.currentPlayer);

        // p2 has no customProperty, so GetCustomProperty on it returns null rather than failing.
        TestEnv.defineResponse("SKNS://Player.loadPlayers",
            "[200, \"Success\", {\"players\": [{\"playerId\": \"p1\", \"customProperty\": {\"title\": \"knight\"}}, {\"playerId\": \"p2\"}]}]");
        SKResult<List<SKPlayer>> players = Async<SKResult<List<SKPlayer>>>(cb => SKPlayer.LoadPlayers(new List<string> { "p1", "p2" }, cb));
        Assert.True(players.isSuccess);
        Assert.True(Logged("{\"playerIds\":[\"p1\",\"p2\"]}"));
        Assert.Equal("p1", players.content[0].playerId);
        Assert.Equal("knight", players.content[0].GetCustomProperty("title"));
        Assert.Null(players.content[1].GetCustomProperty("title"));

        TestEnv.defineResponse("SKNS://LocalPlayer.getCurrentPlayer", "[200, \"Success\", {\"player\": {\"playerId\": \"p1\", \"customProperty\": {}}}]");
        SKLocalPlayer me = SKLocalPlayer.currentPlayer;
        Assert.Equal("p1", me.playerId);
        // A successful save also updates the local copy, so the next read returns mage without
        // another load.
        Assert.True(me.SaveCustomProperty("title", "mage").isSuccess);
        Assert.Equal("mage", me.GetCustomProperty("title"));

        // A refused save leaves the local value as it was.
        TestEnv.defineResponse("SKNS://LocalPlayer.saveCustomProperty", "[500, \"Error\", {}]");
        SKResult refused = Async<SKResult>(cb => me.SaveCustomProperty("title", "rogue", cb));
        // The reply's 500 comes through as the result's code.
        Assert.Equal(500, refused.code);
        Assert.Equal("mage", me.GetCustomProperty("title"));
    }

    [Fact]
    public void LogBucket_SendLog()
    {
        StartSdk();
        var body = new Dictionary<string, object> { { "stage", 3 }, { "cleared", true } };
        Assert.True(SKLogBucket.SendLog("clear", "stage", body).isSuccess);
        // The omitted tag2 is sent as an empty string, and the body dictionary is sent as a nested
        // JSON object.
        Assert.True(Logged("{\"code\":\"clear\",\"tag1\":\"stage\",\"tag2\":\"\",\"logBody\":{\"stage\":3,\"cleared\":true}}"));
        Assert.True(Async<SKResult>(cb => SKLogBucket.SendLog("start", cb)).isSuccess);
    }

    [Fact]
    public void System_DeviceProperties()
    {
        StartSdk();
        // With the default reply, deviceId reads null.
        Assert.Null(SKSystem.deviceId);

        // Each property is read through its own URI, so each one needs its own defined reply.
        TestEnv.defineResponse("SKNS://System.getDeviceId", "[200, \"Success\", {\"deviceId\": \"device-9\"}]");
        TestEnv.defineResponse("SKNS://System.getNetworkType", "[200, \"Success\", {\"networkType\": \"wifi\"}]");
        TestEnv.defineResponse("SKNS://System.getCountryCode", "[200, \"Success\", {\"countryCode\": \"KR\"}]");
        TestEnv.defineResponse("SKNS://System.getLanguageCode", "[200, \"Success\", {\"languageCode\": \"ko\"}]");
        TestEnv.defineResponse("SKNS://System.getDeviceModel", "[200, \"Success\", {\"deviceModel\": \"desktop\"}]");
        Assert.Equal("device-9", SKSystem.deviceId);
        Assert.Equal("wifi", SKSystem.networkType);
        Assert.Equal("KR", SKSystem.countryCode);
        Assert.Equal("ko", SKSystem.languageCode);
        Assert.Equal("desktop", SKSystem.deviceModel);
    }
}
