/*
 * Serializable record for a guild buff: localized text, a GuildBuffType, a guild level and a float
 * value.
 */
using UnityEngine;

[System.Serializable]
public class GuildBuffBaseData
{
	public string id;
	public int index;
	public string[] localizedNames = new string[5];
	public string[] localizedDescs = new string[5];
	public GuildBuffType type;
	public int guildLevel;
	public float	value;
}
