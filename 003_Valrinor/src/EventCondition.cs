using UnityEngine;

/// <summary>
/// A condition placed as a child of a sequencer or a hint; it is met when TestCondition is true.
/// </summary>
public class EventCondition : MonoBehaviour
{
	public virtual bool TestCondition()
	{
		return true;
	}
}
