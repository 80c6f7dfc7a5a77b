/*
 * Keeps the server's attendance record and its basic, new and return reward lists; FillData
 * refreshes them all, SetInfo only the record.
 */
using System.Collections.Generic;

/// <summary>
/// The player's attendance (daily login) record and the rewards of each attendance day.
/// </summary>
public class AttendInfo
{
	public BS.AttendInfo info;
	public List<BS.AttendDelta> basicRewards = new List<BS.AttendDelta>();
	public List<BS.AttendDelta> newRewards = new List<BS.AttendDelta>();
	public List<BS.AttendDelta> returnRewards = new List<BS.AttendDelta>();

	public void FillData(BS.AttendanceInfo attendance)
	{
		if (attendance == null)
			return;
		SetInfo(attendance.info);
		// Clearing first makes a repeated fill replace, not append.
		basicRewards.Clear();
		basicRewards.AddRange(attendance.basicrewards);
		newRewards.Clear();
		newRewards.AddRange(attendance.newrewards);
		returnRewards.Clear();
		returnRewards.AddRange(attendance.returnrewards);
	}

	public void SetInfo(BS.AttendInfo value)
	{
		// A null value keeps the earlier record.
		if (value != null)
			info = value;
	}
}
