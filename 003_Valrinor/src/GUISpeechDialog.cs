using UnityEngine;

/// <summary>
/// The speech dialog of the event panel: shows a dialog line; its close button (OnClose) ends the
/// dialog action that opened it.
/// </summary>
public class GUISpeechDialog : MonoBehaviour
{
	public UILabel uiText;

	protected DialogAction action;
	protected bool isOpen;

	public bool IsOpen { get { return isOpen; } }
	public string Text { get { return (action != null) ? action.dialogText : null; } }

	public void Open(DialogAction dialogAction)
	{
		action = dialogAction;
		if (uiText != null) {
			uiText.text = action.dialogText;
		}
		isOpen = true;
		gameObject.SetActive(true);
	}

	public void Close()
	{
		isOpen = false;
		gameObject.SetActive(false);
	}

	public void OnClose()
	{
		if (action != null) {
			action.OnEndDialog();
		}
	}
}
