/*
 * Editor-side component that holds the settings used for SDK injection: URL schemes and keys for
 * Kakao, Naver, Google and Facebook, on/off flags for push and each provider, an editable SDK
 * configuration and a simulation file path. Each setting lives in a private serialized field
 * hidden from the Inspector and is mirrored into a public static field of the same name in
 * capitals. The property setters write both copies, so static readers see whatever was last
 * assigned through an instance's properties. The statics change only through those setters and the
 * constructor that calls them. The most recently constructed component is reachable through
 * instance.
 */
using UnityEngine;
using System;

namespace BelvoLor.SDK.Editor
{
	/// <summary>
	/// This is shared data between settings and SDK injections. 
	/// There are duplicated values with SKConfiguration. In case of update, the value on this should also be updated. 
	/// </summary>
	[Serializable]
	public class SKSharedData : MonoBehaviour
	{
		[Serializable]
		public class KakaoInjectionData
		{
			public string urlScheme;
			public string appKey;
		}
		
		[Serializable]
		public class NaverInjectionData
		{
			public string urlScheme;
			public string appKey;
			public string appSecret;
			public string appTitle;
		}

		[Serializable]
		public class GoogleInjectionData
		{
			public string urlScheme;
			public string clientID;
		}
		
		[Serializable]
		public class FacebookInjectionData
		{
			public string urlScheme;
			public string appKey;
			public string appTitle;
		}
		
		[Serializable]
		public class SKMutableConfiguration
		{
			public string        appId;
			public string        appSecret;
			public string        appVersion;
			public string        market;
			public SKConfiguration.SKDebugLevel   debugLevel;
			public bool          isCustomMarket;
			public string        serverZone;
			public string        serverType;
		}
		
		/// <summary>
		/// Every setting below follows this pattern: the serialized field is what the component
		/// stores, and the static copy gives access without a reference to the component.
		/// </summary>
		[SerializeField]
		[HideInInspector]
		private KakaoInjectionData _kakao;
		public static KakaoInjectionData Kakao;
		
		[SerializeField]
		[HideInInspector]
		private NaverInjectionData _naver;
		public static NaverInjectionData Naver;
		
		[SerializeField]
		[HideInInspector]
		private GoogleInjectionData _google;
		public static GoogleInjectionData Google;
		
		[SerializeField]
		[HideInInspector]
		private FacebookInjectionData _facebook;
		public static FacebookInjectionData Facebook;
		
		/// <summary>
		/// Is push service using MELDATOR?
		/// </summary>
		[SerializeField]
		[HideInInspector]
		private bool _usePush;
		public static bool UsePush;
		
		/// <summary>
		/// Is KakaoIDP using MELDATOR?
		/// </summary>
		[SerializeField]
		[HideInInspector]
		private bool _useKakao;
		public static bool UseKakao;
		
		/// <summary>
		/// Is google service using MELDATOR?
		/// </summary>
		[SerializeField]
		[HideInInspector]
		private bool _useGoogle;
		public static bool UseGoogle;
		
		/// <summary>
		/// Is google service using MELDATOR? (manifest)
		/// </summary>
		[SerializeField]
		[HideInInspector]
		private bool _useGoogleManifest;
		public static bool UseGoogleManifest;
		
		/// <summary>
		/// Is NaverIDP using MELDATOR?
		/// </summary>
		[SerializeField]
		[HideInInspector]
		private bool _useNaver;
		public static bool UseNaver;
		
		[SerializeField]
		[HideInInspector]
		private SKMutableConfiguration _configuration;
		public static SKMutableConfiguration Configuration;
		
		/// <summary>
		/// Is facebook program using MELDATOR?
		/// </summary>
		[SerializeField]
		[HideInInspector]
		private bool _useFacebook;
		public static bool UseFacebook;
		
		[SerializeField]
		[HideInInspector]
		private bool _useSimulation;
		public static bool UseSimulation;
		
		/// <summary>
		/// Contains the path of simulation file.
		/// </summary>
		[SerializeField]
		[HideInInspector]
		private string _simPath;
		public static string SimPath;
		
		
		private static SKSharedData _instance;
		/// <summary>
		/// Holds the most recently constructed SKSharedData; only the constructor assigns it, so it
		/// is null until one has been created.
		/// </summary>
		public static SKSharedData instance
		{
			get {
				if(_instance == null) return null;
				else return _instance;
			}
			private set {
				_instance = value;
			}
		}
		
		bool initialized;
		/// <summary>
		/// Registers this object as instance, then assigns fresh empty data objects through the
		/// properties so that both the serialized fields and the static copies start non-null.
		/// </summary>
		public SKSharedData()
		{
			if (this.initialized)
				return;
			
			instance = this;
			this.initialized = true;
			this.google = new GoogleInjectionData();
			this.kakao = new KakaoInjectionData();
			this.naver = new NaverInjectionData();
			this.facebook = new FacebookInjectionData();
			this.configuration = new SKMutableConfiguration();
			// Custom market starts off; the configuration strings start null.
			configuration.isCustomMarket = false;
		}
		
		public KakaoInjectionData kakao { 
			get {
				return _kakao;
			}
			set {
				_kakao = value;
				Kakao = value;
			}			
		}
		
		public NaverInjectionData naver { 
			get {
				return _naver;
			}
			set {
				_naver = value;
				Naver = value;
			}
		}

		public GoogleInjectionData google { 
			get {
				return _google;
			}
			set {
				_google = value;
				Google = value;
			}
		}
		
		public FacebookInjectionData facebook { 
			get {
				return _facebook;
			}
			set {
				_facebook = value;
				Facebook = value;
			}
		}
		
		public bool usePush {
			get {
				return _usePush;
			}
			set {
				_usePush = value;
				UsePush = value;
			}
		}
		
		public bool useKakao { 
			get {
				return _useKakao;
			}
			set {
				_useKakao = value;
				UseKakao = value;
			}
		}
		
		/// <summary>
		/// Setting this also sets the static UseGoogleManifest to the same value, but the
		/// serialized _useGoogleManifest keeps its own value until useGoogleManifest is set, so the
		/// two manifest copies can differ after this setter runs.
		/// </summary>
		public bool useGoogle { 
			get {
				return _useGoogle;
			}
			set {
				_useGoogle = value;
				UseGoogle = value;
				UseGoogleManifest = value;
			}
		}
		
		public bool useGoogleManifest { 
			get {
				return _useGoogleManifest;
			}
			set {
				_useGoogleManifest = value;
				UseGoogleManifest = value;
			}
		}
			
		public bool useNaver { 
			get {
				return _useNaver;
			}
			set {
				_useNaver = value;
				UseNaver = value;
			}
		}
		
		/// <summary>
		/// The SDK configuration information.
		/// </summary>
		public SKMutableConfiguration configuration { 
			get {
				return _configuration;
			}
			set {
				_configuration = value;
				Configuration = value;
			}
		}
		
		public bool useFacebook {
			get {
				return _useFacebook;
			}
			set {
				_useFacebook = value;
				UseFacebook = value;
			}
		}
		
		public bool useSimulation {
			get {
				return _useSimulation;
			}
			set {
				_useSimulation = value;
				UseSimulation = value;
			}
		}
		
		public string simPath {
			get {
				return _simPath;
			}
			set {
				_simPath = value;
				SimPath = value;
			}
		}
	}
}
