/*
 * Serializable record for a refining stone with localized names and descriptions, tagged with an
 * EquipmentParts value.
 */
using UnityEngine;
using System;

[System.Serializable]
public class RefiningStoneBaseData
{
	public string id;
	public int index;
	public string[] localizedNames = new string[5];
	public string[] localizedDescs = new string[5];
	public EquipmentParts type;
}
