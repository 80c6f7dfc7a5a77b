/*
 * Interface for platform code to report device, network, account and locale details, mostly as
 * strings.
 */
namespace Assets.LorneVo.Scripts.NetBS.Scripts {
	public interface IPlatformDeviceInfo {
		string GetDeviceID();
		string GetAdvertisingID();
		string GetMacAddress();
		bool IsConnectedToCell();
		string GetPrimaryEmail();
		string GetPackageName();
		string GetCountry();
		string GetLanguage();
		string GetNetworkType();
	}
}
