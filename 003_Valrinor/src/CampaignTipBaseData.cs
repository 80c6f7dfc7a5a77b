/*
 * Serializable record holding a campaign tip's index and five localized names.
 */
using UnityEngine;

[System.Serializable]
public class CampaignTipBaseData
{
	public int index;
	public string[] localizedNames = new string[5];
}
