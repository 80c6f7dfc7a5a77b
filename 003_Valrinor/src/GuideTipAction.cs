/*
 * Opens the guide tip panel for this action without dimming, with tipText localized through
 * localizedTipTextSet. Its empty coroutine lets the sequence move on at once instead of waiting
 * for goal.
 */
using System.Collections;
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Guide Tip")]
public class GuideTipAction : InstructAction {
	
	[Multiline(3)]
	public string tipText;
	public LocalizedTextSet localizedTipTextSet;
		
	void Start() {
		OnChangeLocalized();
	}
	
	void OnChangeLocalized()
	{
		tipText = localizedTipTextSet.GetText(tipText);
	}
	
	public override void BeginAction() {
		// Set before the base call, which reads noDimmed when it sets the event focus.
		noDimmed = true;
		base.BeginAction();
		
		GUIEventPanel.GuideTip.Open(this);
	}
	
	public override IEnumerator Coroutine() {
		yield break;
	}
}
