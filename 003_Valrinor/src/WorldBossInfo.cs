using System.Collections.Generic;

/// <summary>
/// The world boss: whether one is open, the player's run against it (party, damage, rank) and the
/// ranking the server sent.
/// </summary>
public class WorldBossInfo : Core.Singleton<WorldBossInfo>
{
	public int openIndex;
	public long endTime;
	public BS.WorldBoss worldBoss;
	public long myRank;
	public long total;
	public List<BS.WorldBossRanker> ranks = new List<BS.WorldBossRanker>();

	/// <summary>
	/// Forgets everything known about the world boss.
	/// </summary>
	public void Reset()
	{
		openIndex = 0;
		endTime = 0;
		worldBoss = null;
		myRank = 0;
		total = 0;
		ranks.Clear();
	}

	public void CheckWorldBoss(BS.AckCheckWorldBoss ack)
	{
		openIndex = ack.openindex;
		endTime = ack.endtime;
	}

	public void SetWorldBoss(BS.WorldBoss value)
	{
		worldBoss = value;
	}

	public void SetInfo(BS.AckEndWorldBoss ack)
	{
		if (ack.worldboss != null)
			worldBoss = ack.worldboss;
		myRank = ack.myrank;
		total = ack.total;
	}

	public void SetInfo(BS.AckGetWorldBossInfo ack)
	{
		if (ack.worldboss != null)
			worldBoss = ack.worldboss;
		myRank = ack.myrank;
		total = ack.total;
		ranks.Clear();
		ranks.AddRange(ack.ranks);
	}

	/// <summary>
	/// The party of the current run; empty when no run started.
	/// </summary>
	public List<BS.WorldBossCharacter> GetCharacters()
	{
		if (worldBoss == null)
			return new List<BS.WorldBossCharacter>();
		return worldBoss.characters;
	}
}
