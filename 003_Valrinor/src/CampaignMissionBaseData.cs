/*
 * Table row of one campaign mission: its index and time value.
 */
using System;

[Serializable]
public class CampaignMissionBaseData
{
	public int index;
	public int timeValue;
}
