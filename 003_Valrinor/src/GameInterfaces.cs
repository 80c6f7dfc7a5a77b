/*
 * Interfaces that separate combat, store purchase, push notification and OneSignal calls from the
 * classes that implement them. Purchase and push setup take callbacks through which results come
 * back to the caller.
 */
using System.Collections.Generic;

public interface ICombatMethod {
	string GetId();
	string GetIconName();
	HitDamageInfo.Type GetDamageType();
	HitDamageInfo.Style GetDamageStyle();
	int GetPower();
	int GetGrade();
	float GetAffectionFactor();
}

public interface IPlatformPurchase {
	/// <summary>
	/// Takes five callbacks: a string dictionary on init, a PurchaseRes on success, on failure or
	/// on other events, and a string with a list of PurchaseRes for unfinished purchases.
	/// </summary>
	void InitMarket(System.Action<Dictionary<string, string>> OnInit, System.Action<PurchaseRes> OnSuccess, System.Action<PurchaseRes> OnFail, System.Action<PurchaseRes> OnEvents, System.Action<string, List<PurchaseRes>> OnUnfinished);
	void Purchase(string productId, string param1);
	void Finish(PurchaseRes trans);
	void FinishAll();
	/// <summary>
	/// Returns a Unity Coroutine, so a calling coroutine can yield on it.
	/// </summary>
	UnityEngine.Coroutine FinishAsync(PurchaseRes trans, PurchaseManager manager);
}

public interface IPlatformPush {
	void InitPush(PushManager manager, System.Action<string> OnResult, System.Action<PushRes> OnReceived, System.Action<PushRes> OnLaunch);
	/// <summary>
	/// Returns an int, the same type DeleteLocalPush takes as its id.
	/// </summary>
	int SetLocalPush(string title, string msg, int afterSeconds);
	bool DeleteLocalPush(int id);
	void DeleteWholeLocalPush();
	void ClearBadge();
	void RequestNotificationPermission();
}

public interface OneSignalPlatform {
	void SetLogLevel(OneSignal.LOG_LEVEL logLevel, OneSignal.LOG_LEVEL visualLevel);
	void RegisterForPushNotifications();
	void SendTag(string tagName, string tagValue);
	void SendTags(IDictionary<string, string> tags);
	void GetTags();
	void DeleteTag(string key);
	void DeleteTags(IList<string> keys);
	void OnApplicationPause(bool paused);
	void IdsAvailable();
	void FireNotificationReceivedEvent(string jsonString, OneSignal.NotificationReceived notificationReceived);
}
