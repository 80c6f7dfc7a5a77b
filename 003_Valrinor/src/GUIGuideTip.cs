using UnityEngine;

/// <summary>
/// The guide tip box of the event panel.
/// </summary>
public class GUIGuideTip : MonoBehaviour
{
	public UILabel uiText;

	protected bool isOpen;
	protected string text;

	public bool IsOpen { get { return isOpen; } }
	public string Text { get { return text; } }

	public void Open(GuideTipAction action)
	{
		text = action.tipText;
		if (uiText != null) {
			uiText.text = text;
		}
		isOpen = true;
	}

	public void Close()
	{
		isOpen = false;
	}
}
