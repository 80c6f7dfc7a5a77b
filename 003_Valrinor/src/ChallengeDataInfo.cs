using System.Collections.Generic;

/// <summary>
/// The challenge records of one chapter, per stage index, as ReqChallengeInfo returns them.
/// </summary>
public class ChallengeDataInfo
{
	public Dictionary<int, BS.ChallengeStage> challengeDict = new Dictionary<int, BS.ChallengeStage>();
}
