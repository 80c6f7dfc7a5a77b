/*
 * Serializable record of a server's index and localized names.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ServerNameBaseData
{
	public int index;
	public string[] localizedNames = new string[5];
	/// <summary>
	/// Reads the slot at LanguageController.current, so that value must lie from 0 to 4 while the
	/// array keeps five entries.
	/// </summary>
	public string DisplayName
	{
		get
		{
			return localizedNames[LanguageController.current];
		}
	}
}
