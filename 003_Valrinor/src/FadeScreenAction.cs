/*
 * Fades the screen in or out with the game controller's fader, or with the active scene mode's
 * fader when there is no game controller. BeginAction swaps in fadeTime and EndAction restores the
 * saved value, so the two must pair. With waitForAction, the coroutine holds the sequence until
 * the fade finishes.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Fade Screen")]
public class FadeScreenAction : EventAction {
	public bool fadeOut;
	public float fadeTime = 1.0f;
	public bool waitForAction = true;

	protected float originFadeTime;
	protected GUILevelTransaction fader;
		
	public override void BeginAction() {
		base.BeginAction();

		if(GameController.Instance != null) {
			fader = GameController.Instance.fader;
		} else {
			fader = SceneModeChanger.ActiveSceneMode.fader;
		}
		
		// The previous fade time is saved so EndAction can put it back.
		originFadeTime = fader.GetFadeTime();
		fader.SetFadeTime(fadeTime);
	}

	public override IEnumerator Coroutine() {
		if(fadeOut) {
			fader.FadeOut();
		} else {
			fader.FadeIn();
		}
		
		if(waitForAction) {
			while(fader.IsInFading){
                yield return null;
			}
		}
	}

	public override void EndAction() {
		base.EndAction();

		fader.SetFadeTime(originFadeTime);
	}
}
