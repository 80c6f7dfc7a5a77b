using UnityEngine;

/// <summary>
/// Message box: a title, a message and, by type, OK/Cancel buttons, no button (a touch closes it)
/// or none with an automatic close. The callback gets the ResultType as an int.
/// </summary>
public class GUIMessageDialog : GUIPopupWindow
{
	public enum MessageType
	{
		NoButton,
		NoButtonAutoClose,
		OKCancel,
	}

	public enum ResultType
	{
		Cancel = 0,
		OK = 1,
	}

	/// <summary>
	/// Seconds a NoButtonAutoClose dialog stays open.
	/// </summary>
	public const float AutoCloseSeconds = 2f;

	public UILabel uiTitle;
	public UILabel uiMessage;
	public GameObject objOKButton;
	public GameObject objCancelButton;
	public GameObject objBackground;

	public MessageType Type { get; private set; }
	/// <summary>
	/// True when opened through ShowEventDialog.
	/// </summary>
	public bool IsEventDialog { get; private set; }

	public static GUIMessageDialog ShowDialog(string title, string message, MessageType type = MessageType.NoButton, System.Action<int> callback = null, bool showBackground = true)
	{
		return Show("MessageDialog", title, message, type, callback, showBackground, false);
	}

	/// <summary>
	/// A dialog that reports the outcome of an event (a request that failed, a step done); it is
	/// drawn above the lock panel, which may still be up.
	/// </summary>
	public static GUIMessageDialog ShowEventDialog(string title, string message, MessageType type = MessageType.NoButton, System.Action<int> callback = null)
	{
		return Show("MessageDialog", title, message, type, callback, true, true);
	}

	static GUIMessageDialog Show(string windowName, string title, string message, MessageType type, System.Action<int> callback, bool showBackground, bool eventDialog)
	{
		GUIMessageDialog dialog = Open(windowName, null, null, callback) as GUIMessageDialog;
		if (dialog == null)
			return null;
		dialog.Type = type;
		dialog.IsEventDialog = eventDialog;
		dialog.uiTitle.text = title;
		dialog.uiMessage.text = message;
		dialog.objOKButton.SetActive(type == MessageType.OKCancel);
		dialog.objCancelButton.SetActive(type == MessageType.OKCancel);
		dialog.objBackground.SetActive(showBackground);
		dialog.autoCloseTime = type == MessageType.NoButtonAutoClose ? AutoCloseSeconds : 0f;
		return dialog;
	}

	public void OnCancel()
	{
		CloseWindow((int)ResultType.Cancel);
	}

	/// <summary>
	/// A touch on a dialog without buttons closes it as accepted.
	/// </summary>
	public void OnClick()
	{
		if (Type != MessageType.OKCancel)
			OnOK();
	}
}
