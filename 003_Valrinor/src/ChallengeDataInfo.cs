using System.Collections.Generic;

/// <summary>
/// The challenge records of one chapter, per stage index, as ReqChallengeInfo returns them.
/// </summary>
public class ChallengeDataInfo
{
	public int difficulty;
	public int chapter;
	public Dictionary<int, BS.ChallengeStage> challengeDict = new Dictionary<int, BS.ChallengeStage>();
	public List<int> chapterHeroes = new List<int>();

	public void SetData(BS.AckChallengeInfo ack)
	{
		difficulty = ack.difficulty;
		chapter = ack.chapter;
		challengeDict.Clear();
		for (int i = 0; i < ack.stageinfos.Count; i++)
			challengeDict[ack.stageinfos[i].stage] = ack.stageinfos[i];
		chapterHeroes.Clear();
		chapterHeroes.AddRange(ack.chapterheroes);
	}
}
