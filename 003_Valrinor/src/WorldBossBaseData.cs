/*
 * Serializable record for a world boss: boss ID, localized text, start scene name and group, a map
 * attribute with its float rate, and play time.
 */
using UnityEngine;

[System.Serializable]
public class WorldBossBaseData
{
    public string id;
    public string bossId;
    public int index;
	public string[] localizedNames = new string[5];
	public string[] localizedDescs = new string[5];
    public string startSceneName;
    public int startSceneGroup;
    public MapAttributes mapAttribute;
    public float mapAttributeRate;
	public int playTime;
}
