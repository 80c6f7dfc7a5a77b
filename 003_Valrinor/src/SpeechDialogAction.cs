/// <summary>
/// A dialog line spoken in a scene: the event panel's speech dialog shows dialogText until the
/// player closes it (OnEndDialog), which ends the action.
/// </summary>
public abstract class SpeechDialogAction : DialogAction
{
	public override void BeginAction()
	{
		base.BeginAction();
		GUIEventPanel.SpeechDialog.Open(this);
	}

	public override void EndAction()
	{
		GUIEventPanel.SpeechDialog.Close();
		base.EndAction();
	}
}
