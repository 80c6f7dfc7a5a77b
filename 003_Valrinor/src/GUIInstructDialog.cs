using UnityEngine;

/// <summary>
/// The instruct dialog of the event panel. Its close button (OnClose) tells the action that opened
/// it.
/// </summary>
public class GUIInstructDialog : MonoBehaviour
{
	public UILabel uiText;

	protected InstructDialogAction action;
	protected bool isOpen;

	public bool IsOpen { get { return isOpen; } }
	public string Text { get { return (action != null) ? action.guideText : null; } }

	public void Open(InstructDialogAction dialogAction)
	{
		action = dialogAction;
		if (uiText != null) {
			uiText.text = action.guideText;
		}
		isOpen = true;
	}

	public void Close()
	{
		isOpen = false;
	}

	public void OnClose()
	{
		if (action != null) {
			action.OnCloseDialog();
		}
	}
}
