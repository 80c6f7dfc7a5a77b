/*
 * Enums for collection scope, time span, photo size, match type and send mode, connection state,
 * invitation response, and turn-based match and participant states, each numbered explicitly from
 * 0.
 */
using UnityEngine;


/// <summary>
/// Here FRIENDS is 0 and GLOBAL is 1, the reverse of GPCollectionType, so values can't be cast
/// between the two.
/// </summary>
public enum GK_CollectionType {
	FRIENDS = 0,
	GLOBAL = 1
}

public enum GK_TimeSpan {
	TODAY = 0,
	WEEK = 1,
	ALL_TIME = 2
}

public enum GK_PhotoSize {
	GKPhotoSizeSmall = 0,
	GKPhotoSizeNormal = 1	
}

#region real-time

public enum GK_MatchType {
	TurnBased = 0,
	RealTime = 1	
}

public enum GK_MatchSendDataMode {
	RELIABLE = 0,
	UNRELIABLE = 1	
}

public enum GK_PlayerConnectionState {
	Unknown = 0,
	Connected = 1,
	Disconnected = 2	
}



#endregion


#region turn-based

public enum GK_InviteRecipientResponse {
	Accepted = 0,
	Declined = 1,
	Failed = 2,
	Incompatible = 3,
	UnableToConnect = 4,
	NoAnswer = 5	
}


/// <summary>
/// Unknown is 0, so a default or unset value of this type reads as Unknown.
/// </summary>
public enum GK_TurnBasedMatchStatus {
	Unknown = 0,
	Open = 1,
	Ended = 2,
	Matching = 3
}


public enum GK_TurnBasedParticipantStatus {
	Unknown = 0,
	Invited = 1,
	Declined = 2,
	Matching = 3,
	Active = 4,
	Done = 5
}

#endregion
