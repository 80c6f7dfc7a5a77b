using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Stackable full-screen window. Show puts the window on top of the stack and hides the one below;
/// OnBack (the HUD's back button) closes the top window and brings the one below to the front
/// again.
/// </summary>
public class GUIListWindow : GUIPopupWindow
{
	static List<GUIListWindow> stack = new List<GUIListWindow>();

	public static GUIListWindow Top
	{
		get
		{
			stack.RemoveAll(w => w == null);
			return stack.Count > 0 ? stack[stack.Count - 1] : null;
		}
	}

	protected new void Awake()
	{
		base.Awake();
	}

	public static new GUIListWindow Show(string windowName, object arg1 = null, object arg2 = null)
	{
		GUIListWindow window = Find(windowName) as GUIListWindow;
		if (window == null)
			return null;

		GUIListWindow below = Top;
		if (below != null && below != window)
			below.gameObject.SetActive(false);
		stack.Remove(window);
		stack.Add(window);

		window.ShowWindow(arg1, arg2);
		window.OnFrontTop();
		return window;
	}

	/// <summary>
	/// Closes the top window and brings the one below it to the front.
	/// </summary>
	public static void Back()
	{
		GUIListWindow top = Top;
		if (top == null)
			return;
		top.HideWindow();
	}

	/// <summary>
	/// Called when the window becomes the top of the stack.
	/// </summary>
	public virtual void OnFrontTop()
	{
		gameObject.SetActive(true);
		MarkShown();
	}

	public virtual void HideWindow()
	{
		base.HideWindow(null);
		if (!stack.Remove(this))
			return;
		GUIListWindow below = Top;
		if (below != null)
			below.OnFrontTop();
	}

	public override void HideWindow(EventDelegate.Callback onFinished = null)
	{
		HideWindow();
		if (onFinished != null)
			onFinished();
	}

	public virtual void OnBack()
	{
		HideWindow();
	}
}
