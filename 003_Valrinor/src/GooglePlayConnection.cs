using UnityEngine;


/// <summary>
/// View base documentation http://developer.android.com/reference/com/google/android/gms/games/Games.html
/// </summary>
public enum GPCollectionType {
	GLOBAL = 0,
	FRIENDS = 1
}

/// <summary>
/// Declared in reverse, but the values equal GK_TimeSpan: TODAY 0, WEEK 1, ALL_TIME 2.
/// </summary>
public enum GPBoardTimeSpan {
	ALL_TIME = 2,
	WEEK = 1,
	TODAY = 0
}
