using UnityEngine;

/// <summary>
/// The world map of the world map mode: it holds the challenge data of the chapter shown.
/// </summary>
public class WorldMap : MonoBehaviour
{
	[System.NonSerialized]
	public ChallengeDataInfo challengeDataInfo;
}
