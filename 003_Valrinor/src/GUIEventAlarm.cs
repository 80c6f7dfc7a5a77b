/*
 * Shows an alarm's text with a slide tween, or hides the banner when given null. Showing an alarm
 * marks it as shown, and EventAlarm then skips it if it is one-time.
 */
using UnityEngine;

public class GUIEventAlarm : MonoBehaviour {
	public UILabel uiDesc;
	public TweenPosition	tweenPosition;

	public void Show(EventAlarmAction alarm) {
		if (alarm == null) {
			gameObject.SetActive(false);
			return;
		}
			
		tweenPosition.ResetToBeginning();
		gameObject.SetActive(true);
		uiDesc.text	= alarm.Desc;
		
		tweenPosition.Play(true);
		alarm.isShow = true;
	}

	// EventAlarm broadcasts these two to the HUD.
	public void SetAlarm(EventAlarmAction alarm) { Show(alarm); }
	public void HideAlarm() { Show(null); }
}
