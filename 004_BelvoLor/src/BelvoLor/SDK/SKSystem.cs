using BelvoLor.SDK.Internal;

namespace BelvoLor.SDK {

	/// <summary>
	/// 시스템 정보를 나타내는 클래스입니다.
	/// </summary>
	public sealed class SKSystem {

		/// <summary>
		/// 디바이스 아이디
		/// </summary>
		public static string deviceId {
			get {
				// The parser casts the "deviceId" entry to string. Only content is returned, so
				// the caller never sees the result code.
				var response = InterfaceBroker.SynchronousRequest<string>(
					"SKNS://System.getDeviceId",
					() => null,
					(code, description, contents) => (string)contents["deviceId"]
				);

				return response.content;
			}
		}

		/// <summary>
		/// 네트워크 타입
		/// </summary>
		public static string networkType {
			get {
				var response = InterfaceBroker.SynchronousRequest<string>(
					"SKNS://System.getNetworkType",
					() => null,
					(code, description, contents) => (string)contents["networkType"]
				);

				return response.content;
			}
		}

		/// <summary>
		/// 국가 코드
		/// </summary>
		public static string countryCode {
			get {
				var response = InterfaceBroker.SynchronousRequest<string>(
					"SKNS://System.getCountryCode",
					() => null,
					(code, description, contents) => (string)contents["countryCode"]
				);

				return response.content;
			}
		}

		/// <summary>
		/// 국가 언어코드
		/// </summary>
		public static string languageCode {
			get {
				var response = InterfaceBroker.SynchronousRequest<string>(
					"SKNS://System.getLanguageCode",
					() => null,
					(code, description, contents) => (string)contents["languageCode"]
				);

				return response.content;
			}
		}

		/// <summary>
		/// 단말 모델명
		/// </summary>
		public static string deviceModel {
			get {
				var response = InterfaceBroker.SynchronousRequest<string>(
					"SKNS://System.getDeviceModel",
					() => null,
					(code, description, contents) => (string)contents["deviceModel"]
				);

				return response.content;
			}
		}
	}
}
