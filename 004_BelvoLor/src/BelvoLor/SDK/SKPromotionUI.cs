using BelvoLor.SDK.Internal;
using BelvoLor.Internal;
using System;

namespace BelvoLor.SDK {

	/// <summary>
	/// Promotion UI 로 구성된 클래스입니다.
	/// </summary>
	public sealed class SKPromotionUI {

		/// <summary>
		/// Starting Promotion의 Popup을 표시합니다.
		/// </summary>
		public static SKResult ShowStartingPromotionPopups() {
			using (new Logger ()) {
				// The request sends an empty dictionary rather than null, unlike the property
				// requests that pass null.
				var response = InterfaceBroker.SynchronousRequest(
					"SKNS://PromotionUI.showStartingPromotionPopups",
					() => {
						return new System.Collections.Generic.Dictionary<string, object> { };
					}
				);
				return response;
			}
		}

        /// <summary>
        /// Starting Promotion의 Popup을 표시합니다.
        /// </summary>
        /// <param name="callback">Promotion Popup을 보여주는 ui 결과</param>
        public static void ShowStartingPromotionPopups(Action<SKResult> callback) {
			// The callback receives the result once the request returns, through Async.RunAsync.
			Async.RunAsync(() => {
				return ShowStartingPromotionPopups ();
			}, callback);

		}

		/// <summary>
		/// Ending Promotion Popup을 표시합니다.
		/// </summary>
		public static SKResult ShowEndingPromotionPopup() {
			using (new Logger ()) {
				// The request sends an empty dictionary rather than null.
				var response = InterfaceBroker.SynchronousRequest(
					"SKNS://PromotionUI.showEndingPromotionPopup",
					() => {
						return new System.Collections.Generic.Dictionary<string, object> { };
					}
				);
				return response;
			}
		}

        /// <summary>
        /// Ending Promotion Popup을 표시합니다.
        /// </summary>
        /// <param name="callback">Ending Promotion Popup을 보여주는 ui 결과</param>
        public static void ShowEndingPromotionPopup(Action<SKResult> callback) {
			Async.RunAsync(() => {
				return ShowEndingPromotionPopup ();
			}, callback);

		}
	}
}
