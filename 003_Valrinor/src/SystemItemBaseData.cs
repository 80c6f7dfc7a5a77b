/*
 * Serializable system item definition: type, duration, float value, and five-slot localized names
 * and descriptions.
 */
using System;

[Serializable]
public class SystemItemBaseData
{
	public string id;

	public int index;

	public SystemItemType type;

	public int duration;

	public float value;

	public string[] localizedNames = new string[5];

	public string[] localizedDescs = new string[5];
}
