using UnityEngine;

/// <summary>
/// The guide tip box of the event panel.
/// </summary>
public class GUIGuideTip : MonoBehaviour
{
	public UILabel uiText;

	protected string text;

	public void Open(GuideTipAction action)
	{
		text = action.tipText;
		if (uiText != null) {
			uiText.text = text;
		}
		gameObject.SetActive(true);
	}

	public void Close()
	{
		gameObject.SetActive(false);
	}
}
