// Stand-in for NGUI's EventDelegate: a small working replacement (written from the game's calls) for the
// callback lists that NGUI widgets fire (toggle and slider onChange, tween onFinished).
using System.Collections.Generic;

public class EventDelegate
{
	public delegate void Callback();

	Callback mCallback;

	public EventDelegate(Callback call) { mCallback = call; }

	public bool isValid { get { return mCallback != null; } }

	public void Execute()
	{
		if (mCallback != null)
			mCallback();
	}

	public bool Matches(Callback call) { return mCallback == call; }

	/// <summary>
	/// Adds the callback unless the list already holds it; returns the list entry.
	/// </summary>
	public static EventDelegate Add(List<EventDelegate> list, Callback callback)
	{
		if (list == null)
			return null;
		foreach (EventDelegate del in list)
			if (del != null && del.Matches(callback))
				return del;
		EventDelegate added = new EventDelegate(callback);
		list.Add(added);
		return added;
	}

	/// <summary>
	/// Makes the callback the list's only entry.
	/// </summary>
	public static EventDelegate Set(List<EventDelegate> list, Callback callback)
	{
		if (list == null)
			return null;
		list.Clear();
		EventDelegate del = new EventDelegate(callback);
		list.Add(del);
		return del;
	}

	/// <summary>
	/// Runs each entry in order. An entry may change the list while it runs, so the list is
	/// walked over a copy.
	/// </summary>
	public static void Execute(List<EventDelegate> list)
	{
		if (list == null)
			return;
		foreach (EventDelegate del in list.ToArray())
		{
			if (del == null)
				continue;
			del.Execute();
		}
	}

	public static bool IsValid(List<EventDelegate> list)
	{
		if (list == null)
			return false;
		foreach (EventDelegate del in list)
			if (del != null && del.isValid)
				return true;
		return false;
	}
}
