/// <summary>
/// Enums for native iOS pickers, dialogs, galleries, purchases and media playback. Others cover
/// Instagram posting, ad banners, Kakao and network connection states; most start at 0.
/// </summary>
public enum IOSDateTimePickerMode {
	/// <summary>
	/// Starting at 1 leaves 0 unnamed, so a default value matches no mode.
	/// </summary>
	Time = 1,
	Date = 2,
	DateAndTime = 3,
	CountdownTimer = 4,
}

public enum IOSDialogResult {
	YES = 0,
	NO = 1,
	RATED = 2,
	REMIND = 3,
	DECLINED = 4,
}

public enum IOSGalleryLoadImageFormat {
	PNG = 0,
	JPEG = 1,
}

public enum ISN_ImageSource {
	Library = 0,
	Album = 1,
	Camera = 2,
}

public enum ISN_InAppType {
	Consumable = 0,
	NonConsumable = 1,
}

public enum InAppPurchaseState {
	Purchased = 0,
	Failed = 1,
	Deferred = 2,
	Restored = 3,
}

public enum InstagramPostResult {
	RESULT_OK = 0,
	NO_APPLICATION_INSTALLED = 1,
	USER_CANCELLED = 2,
	SYSTEM_VERSION_ERROR = 3,
	INTERNAL_EXCEPTION = 4,
}

public enum MP_MusicPlaybackState {
	Stopped = 0,
	Playing = 1,
	Paused = 2,
	MPMInterrupted = 3,
	SeekingForward = 4,
	SeekingBackward = 5,
}

public enum MP_MusicRepeatMode {
	/// <summary>
	/// Default (0) is a separate member from None (1), so an unset value is not the same as None.
	/// </summary>
	Default = 0,
	None = 1,
	One = 2,
	All = 3,
}

public enum MP_MusicShuffleMode {
	/// <summary>
	/// Default (0) is a separate member from Off (1), so an unset value is not the same as Off.
	/// </summary>
	Default = 0,
	Off = 1,
	Songs = 2,
	Albums = 3,
}

public enum iAdGravity {
	TOP = 0,
	BOTTOM = 1,
}

public enum KakaoErrorCode {
	/// <summary>
	/// Codes are negative and not consecutive, so they cannot be used as indexes.
	/// </summary>
	MSG_SENDER_GAME = -30,
	MSG_DISABLED = -530,
	MSG_SENDER_RECEIVER_MONTHLY = -531,
	MSG_SENDER_DAILY = -532,
}

public enum KakaoSupportOS {
	none = 0,
	android = 1,
	ios = 2,
}

public enum KakaoUserState {
	state_none = 0,
	state_wait = 1,
	state_login = 2,
}

public enum NetworkConnectType {
	None = 0,
	WIFI = 1,
	Mobile = 2,
}
