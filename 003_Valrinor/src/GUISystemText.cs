using UnityEngine;

/// <summary>
/// A short text shown beside an object while it is pressed (the tooltip of a slot).
/// </summary>
public class GUISystemText : MonoBehaviour
{
	private static GUISystemText instance;
	public static GUISystemText Instance
	{
		get
		{
			if (instance == null)
			{
				GameObject obj = GUIPopupWindow.CreatePlaceholder(typeof(GUISystemText), "SystemText", BaseHUD.HUD != null ? BaseHUD.HUD.transform : null);
				instance = obj.GetComponent<GUISystemText>();
			}
			return instance;
		}
	}

	public UILabel uiText;

	/// <summary>
	/// Shows text at target, moved by (x, y).
	/// </summary>
	public void Show(string text, Transform target, int x, int y)
	{
		gameObject.SetActive(true);
		uiText.text = text;
		transform.position = target.position;
		transform.localPosition += new Vector3(x, y, 0f);
	}

	public void Hide()
	{
		gameObject.SetActive(false);
	}
}
