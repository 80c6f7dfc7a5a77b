// Stand-in for NGUI's UIPanel, UIRoot and UICamera: a small working replacement written from the game's calls.
// A panel's size is the UI's virtual screen: the root's manual height and the screen's aspect ratio.
using System.Collections.Generic;
using UnityEngine;

public class UIPanel : UIRect
{
	/// <summary>
	/// Draw order among panels: a higher depth is drawn over a lower one.
	/// </summary>
	public int depth = 0;

	/// <summary>
	/// Width of the panel's area in UI pixels.
	/// </summary>
	public float width
	{
		get
		{
			if (Screen.height <= 0)
				return Screen.width;
			return Screen.width * height / Screen.height;
		}
	}

	/// <summary>
	/// Height of the panel's area in UI pixels: the root's manual height, else the screen height.
	/// </summary>
	public float height
	{
		get
		{
			UIRoot root = GetComponentInParent<UIRoot>();
			return root != null ? root.manualHeight : Screen.height;
		}
	}

	/// <summary>
	/// The panel that holds the given transform: its own or its nearest parent's; null if none.
	/// </summary>
	public static UIPanel Find(Transform trans)
	{
		for (Transform t = trans; t != null; t = t.parent)
		{
			UIPanel panel = t.GetComponent<UIPanel>();
			if (panel != null)
				return panel;
		}
		return null;
	}
}

public class UIRoot : MonoBehaviour
{
	/// <summary>
	/// The height of the UI in virtual pixels, whatever the screen's height.
	/// </summary>
	public int manualHeight = 720;
}

public class UICamera : MonoBehaviour
{
	static List<UICamera> list = new List<UICamera>();

	void OnEnable() { list.Add(this); }
	void OnDisable() { list.Remove(this); }

	/// <summary>
	/// The camera of the first active UI camera; null while there is none.
	/// </summary>
	public static Camera mainCamera
	{
		get
		{
			foreach (UICamera cam in list)
			{
				if (cam != null && cam.isActiveAndEnabled)
					return cam.GetComponent<Camera>();
			}
			return null;
		}
	}
}
