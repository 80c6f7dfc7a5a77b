using System.Collections.Generic;

/// <summary>
/// The heroes hall. In a friend's town it lists the friend's characters.
/// </summary>
public class HeroesHallMode : SceneMode
{
	[System.NonSerialized]
	public List<PawnInfo> friendCharacterList = new List<PawnInfo>();
}
