// Stand-in for NGUI's input controls (UIWidgetContainer, UIInput, UIToggle, UIProgressBar, UIScrollBar): a small
// working replacement written from the game's calls. Values are set by code (or a test standing in for the
// player); a change fires the control's onChange list.
using System.Collections.Generic;
using UnityEngine;

public abstract class UIWidgetContainer : MonoBehaviour
{
}

public class UIInput : MonoBehaviour
{
	[SerializeField] protected string mValue = "";

	/// <summary>
	/// The text typed into the field.
	/// </summary>
	public string value
	{
		get { return mValue; }
		set { mValue = value ?? ""; }
	}
}

public class UIToggle : UIWidgetContainer
{
	/// <summary>
	/// The toggle whose onChange is running. While it is set, changing any toggle's value fires
	/// no further onChange, so a handler can set the other toggles of its group.
	/// </summary>
	public static UIToggle current;

	public List<EventDelegate> onChange = new List<EventDelegate>();

	/// <summary>
	/// When true, the check mark shows its new state at once rather than fading to it.
	/// </summary>
	public bool instantTween = false;

	[SerializeField] protected bool mIsActive;

	public bool value
	{
		get { return mIsActive; }
		set
		{
			if (mIsActive == value)
				return;
			mIsActive = value;
			if (current == null)
			{
				current = this;
				EventDelegate.Execute(onChange);
				current = null;
			}
		}
	}
}

public class UIProgressBar : UIWidgetContainer
{
	public List<EventDelegate> onChange = new List<EventDelegate>();

	[SerializeField] protected float mValue = 1f;

	/// <summary>
	/// The bar's position from 0 to 1. A change fires onChange.
	/// </summary>
	public float value
	{
		get { return mValue; }
		set
		{
			float val = Mathf.Clamp01(value);
			if (mValue == val)
				return;
			mValue = val;
			EventDelegate.Execute(onChange);
		}
	}
}

public class UIScrollBar : UIProgressBar
{
}
