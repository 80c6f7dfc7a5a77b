/*
 * Serializable record for a siege reward, with point fields minPoint and demotePoint, a shell
 * count and a float ironGet.
 */
using UnityEngine;
using System;

[System.Serializable]
public class SiegeRewardBaseData
{
	public string id;
	public int index;
	public int minPoint;
	public int demotePoint;
	public string[] localizedNames = new string[5];
	public int shell;
	public float ironGet;
}
