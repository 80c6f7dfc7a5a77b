using UnityEngine;

/// <summary>
/// The world map mode; worldMap is the map of the mode.
/// </summary>
public class WorldMapMode : SceneMode
{
	public WorldMap worldMap;
}
