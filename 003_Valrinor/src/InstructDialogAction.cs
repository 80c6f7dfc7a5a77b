/*
 * Opens the instruction dialog and waits until it is closed or, with clickFocus, until the focus
 * object is clicked. Both paths set the inherited goal flag that Coroutine polls. On Start the
 * guide text is replaced by its localized form.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Instruct Dialog")]
public class InstructDialogAction : InstructAction
{
	public bool clickFocus = false;
	
    [Multiline(3)]
    public string guideText;
    public LocalizedTextSet localizedGuideTextSet;

    protected InputEventListener inputListener;

	private void Start()
    {
		OnChangeLocalized();
	}

	private void OnChangeLocalized()
    {
		guideText = localizedGuideTextSet.GetText(guideText);
	}
	
	public override void BeginAction()
	{
		base.BeginAction();
		
		if(clickFocus == true)
		{
			GUIEventPanel.InstructPoint.Show(focusObject, Vector2.zero);
	
			if(clickTarget != null)
			{
				inputListener = clickTarget.AddComponent<InputEventListener>();
			}
			else
			{
				// Without a separate click target, the listener goes on the focus object itself.
				inputListener = focusObject.AddComponent<InputEventListener>();
			}
			
			inputListener.eventClick += delegate {
                goal = true;
			};
		}

        GUIEventPanel.InstructDialog.Open(this);
	}
	
	public override IEnumerator Coroutine()
	{
		while(goal == false)
		{
			yield return null;
		}
	}
	
    public override void EndAction()
	{
		if(clickFocus == true)
		{
			GUIEventPanel.InstructPoint.Hide();
		}

        // The dialog is closed whichever path set the goal.
        GUIEventPanel.InstructDialog.Close();

        base.EndAction();
	}

    public void OnCloseDialog()
    {
		goal = true;
    }
}
