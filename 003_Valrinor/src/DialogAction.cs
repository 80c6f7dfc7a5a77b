/*
 * Base for dialog actions. It localizes dialogText, can freeze game time while the dialog shows,
 * and keeps the sequence waiting until OnEndDialog is called. The saved time speed is written back
 * on end only if the actual speed is still zero.
 */
using System.Collections;
using UnityEngine;
using System.Collections.Generic;

public abstract class DialogAction : EventAction {

    public bool dialogLightsOn = true;
	
	[Multiline(3)]
	public string dialogText;
	public bool inactiveGame;
	public LocalizedTextSet localizedDialogSet;
	
	private float gameTimeScale;
	protected bool endDialog;
	
	void Start() {
		OnChangeLocalized();
	}
	
	void OnChangeLocalized()
	{
		// Overwrites dialogText with what localizedDialogSet returns for it; both Start and
		// BeginAction call this.
		dialogText = localizedDialogSet.GetText(dialogText);
	}
	
	public override void BeginAction() {
		OnChangeLocalized();
		base.BeginAction();
		
		if(inactiveGame) {
			// The current base speed is saved here so EndAction can restore it.
			gameTimeScale = GameController.Instance.GetBaseTimeSpeed();
			GameController.Instance.SetBaseTimeSpeed(0f);
		}
	}
	
	public override IEnumerator Coroutine() {
		// Cleared first so an OnEndDialog from an earlier run does not end this one at once.
		endDialog = false;
		while(!endDialog) {
			yield return null;
		}
	}
	
	public override void EndAction() {
		if(inactiveGame && GameController.Instance.GetActualTimeSpeed() == 0) {
			GameController.Instance.SetBaseTimeSpeed(gameTimeScale);
		}
		base.EndAction();
	}
	
	public void OnEndDialog() {
		endDialog = true;
	}
}
