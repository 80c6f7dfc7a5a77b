using BelvoLor.SDK.Internal;
using BelvoLor.Internal;
using System;

namespace BelvoLor.SDK {

	/// <summary>
	/// 푸시 옵션 여부를 설정을 나타내는 클래스입니다.
	/// </summary>
	public sealed class SKPush {

		/// <summary>
		/// PlayerId Push
		/// Front 환경 등에서 광고성 혹은 SNS 알림 등등과 같이 게임과 무관한 외부 비지니스에 사용되는 행사 Push.
		/// </summary>
		public static readonly string PushOptionPlayer = "player";

		/// <summary>
		/// NightTime Push
		/// 야간 시간 랜덤 푸시 (유저별로 10개의 시간이 랜덤 할당됨).
		/// </summary>
		public static readonly string PushOptionNight = "night";

		/// <summary>
		/// charging Push
		/// 오프라인 푸시.
		/// </summary>
		public static readonly string PushOptionDevice = "device";

		/// <summary>
		/// 푸시가 가능한지 여부를 전달합니다.
		/// </summary>
		/// <returns>푸시 옵션의 사용 여부.</returns>
		/// <param name="pushOption">설정하고자 하는 함목.</param>
		public static bool IsEnablePush(string pushOption) {
			using (new Logger ()) {
				var response = InterfaceBroker.SynchronousRequest (
					"SKNS://Push.isEnablePush",
					() => {
						return new System.Collections.Generic.Dictionary<string, object> {
							{ "pushOption", pushOption }
						};
					},
					(code, description, contents) => {
						// This cast throws if "enable" is missing, which includes some failure
						// responses, because the result code is not checked first.
						return (bool)contents["enable"];
					}
				);
				// Only the bool is returned, so the result code of this call is discarded.
				return response.content;
			}
		}

		/// <summary>
		/// 푸시 설정을 변경합니다.
		/// </summary>
		/// <returns>요청 결과.</returns>
		/// <param name="pushOption">설정하고자 하는 함목.</param>
		/// <param name="enable">함목의 사용 여부.</param>
		public static SKResult EnablePush(string pushOption, bool enable) {
			using (new Logger ()) {
				var response = InterfaceBroker.SynchronousRequest(
					"SKNS://Push.enablePush",
					() => {
						// pushOption is expected to be one of the PushOption constants above, but
						// any string is forwarded unchanged.
						return new System.Collections.Generic.Dictionary<string, object> {
							{ "enable", enable },
							{ "pushOption", pushOption }
						};
					}
				);
				return response;
			}
		}

		/// <summary>
		/// 푸시 설정을 변경합니다.
		/// </summary>
		/// <param name="pushOption">설정하고자 하는 함목.</param>
		/// <param name="enable">함목의 사용 여부.</param>
		/// <param name="callback">요청 결과.</param>
		public static void EnablePush(string pushOption, bool enable, Action<SKResult> callback) {
			// This is the asynchronous form of EnablePush; the callback receives the same SKResult
			// as the blocking call.
			Async.RunAsync(() => {
				return EnablePush(pushOption, enable);
			}, callback);
		}
	}
}
