using UnityEngine;


/// <summary>
/// STATE_UNLOCKED is 0, so an unset state reads as unlocked, not hidden.
/// </summary>
public enum GPAchievementState {
	STATE_UNLOCKED = 0,
	STATE_REVEALED = 1,
	STATE_HIDDEN = 2
}

public enum GPAchievementType {
	TYPE_STANDARD,
	TYPE_INCREMENTAL
}


/// <summary>
/// Starts at 1, so the default value 0 names no request type.
/// </summary>
public enum GPGameRequestType {
	TYPE_GIFT = 1,
	TYPE_WISH = 2
}

/// <summary>
/// The state of the game client.
/// raw java const used in:
/// com.google.android.gms.games.GamesClient.STATE_UNCONFIGURED
/// com.google.android.gms.games.GamesClient.STATE_DISCONNECTED
/// com.google.android.gms.games.GamesClient.STATE_CONNECTING
/// com.google.android.gms.games.GamesClient.STATE_CONNECTED
/// </summary>
public enum GPConnectionState {
	STATE_UNCONFIGURED = 0,
    STATE_DISCONNECTED = 1,
    STATE_CONNECTING = 2,
    STATE_CONNECTED = 3,
}

/// <summary>
/// indicate the log level 
/// </summary>
public enum GPLogLevel {
	VERBOSE = 0,
	INFO = 1,
	WARNING = 2,
	ERROR = 3
}
