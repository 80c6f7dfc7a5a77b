/*
 * Shows a speech bubble with localized speechText on the controlled pawn's head-up display for
 * showTime, with the accent style if accent is set.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Speech Bubble")]
public class PawnSpeechBubbleAction : PawnControlAction
{
    [Multiline(3)]
    public string speechText;
    public float showTime = 0;
    public bool accent = false;

    public LocalizedTextSet localizedSpeechTextSet;

	private void Start()
    {
		OnChangeLocalized();
	}

	private void OnChangeLocalized()
    {
		// Start replaces the text with its localized form.
		speechText = localizedSpeechTextSet.GetText(speechText);
	}

    public override void BeginAction()
    {
        base.BeginAction();
		
        controlPawn.HeadUpInfo.ShowSpeechText(speechText, showTime, accent);
    }
}
