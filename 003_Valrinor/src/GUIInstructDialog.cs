using UnityEngine;

/// <summary>
/// The instruct dialog of the event panel. Its close button (OnClose) tells the action that opened
/// it.
/// </summary>
public class GUIInstructDialog : MonoBehaviour
{
	public UILabel uiText;

	protected InstructDialogAction action;

	public void Open(InstructDialogAction dialogAction)
	{
		action = dialogAction;
		if (uiText != null) {
			uiText.text = action.guideText;
		}
		gameObject.SetActive(true);
	}

	public void Close()
	{
		gameObject.SetActive(false);
	}

	public void OnClose()
	{
		if (action != null) {
			action.OnCloseDialog();
		}
	}
}
