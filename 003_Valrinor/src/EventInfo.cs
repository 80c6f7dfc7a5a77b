using System.Collections.Generic;

/// <summary>
/// The events the server runs for the player (notices, accumulation events) and the regular
/// stamina gift.
/// </summary>
public class EventInfo
{
	/// <summary>
	/// The accumulation event the game shows (the first one the server lists); null when none.
	/// </summary>
	public static AccumulationEventItemInfo AccumulEvent;

	public List<BS.EventInfo> events = new List<BS.EventInfo>();
	public List<AccumulationEventItemInfo> accumulationEvents = new List<AccumulationEventItemInfo>();

	/// <summary>
	/// Time (ms, server clock) from which the next regular stamina gift can be taken.
	/// </summary>
	public long regularStaminaTime;

	public void FillData(BS.AckGetEvents ack)
	{
		events.Clear();
		events.AddRange(ack.events);
	}

	public void FillData(BS.AckGetAccumulationEvents ack)
	{
		accumulationEvents.Clear();
		for (int i = 0; i < ack.events.Count; i++)
			accumulationEvents.Add(new AccumulationEventItemInfo(ack.events[i]));
		AccumulEvent = accumulationEvents.Count > 0 ? accumulationEvents[0] : null;
	}

	/// <summary>
	/// True when the regular stamina gift can be taken now; otherwise, with showMessage, the time
	/// left is shown.
	/// </summary>
	public bool CheckGetRegularStamina(bool showMessage)
	{
		long remain = regularStaminaTime - UserAccountInfo.Instance.RealTime;
		if (remain <= 0)
			return true;
		if (showMessage)
			GUIMessageDialog.ShowDialog(string.Empty, StringTools.DateFormatString((int)((remain + 999) / 1000)), GUIMessageDialog.MessageType.NoButtonAutoClose);
		return false;
	}

	/// <summary>
	/// The gift was taken: the reward goes to the account and the next gift's time is the server's.
	/// </summary>
	public void GetReward(BS.AckGetRegularStamina ack)
	{
		regularStaminaTime = ack.staminatime;
		if (ack.reward != null) {
			RewardInfo reward = new RewardInfo(ack.reward);
			reward.ApplyReward();
		}
	}
}
