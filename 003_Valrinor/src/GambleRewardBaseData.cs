/*
 * Serializable record for a gamble reward: identifiers, localized names, an icon, a character code
 * and account experience.
 */
using UnityEngine;
using System;

[System.Serializable]
public class GambleRewardBaseData
{
	public int index;
	public string id;
	public string[] localizedNames = new string[5];
	public string icon;
	public int characterCode;
	public int accountExp;
}
