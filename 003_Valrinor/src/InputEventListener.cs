/*
 * Turns input callbacks into two events. OnClick and OnMouseUpAsButton raise eventClick. OnPress,
 * OnMouseDown and OnMouseUp raise eventPress with the press state.
 */
using UnityEngine;
using System;

public class InputEventListener : MonoBehaviour {
    public event Action		    eventClick;
	public event Action<bool>	eventPress;
	
	void OnPress(bool pressed) {
		if(eventPress != null) {
			eventPress(pressed);
		}
	}
	
	void OnClick() {
		if(eventClick != null) {
			eventClick();
		}
	}
	
	void OnMouseDown() {
		if(eventPress != null) {
			eventPress(true);
		}
	}
	
	void OnMouseUp() {
		if(eventPress != null) {
			eventPress(false);
		}
	}	
	
	void OnMouseUpAsButton() {
		if(eventClick != null) {
			eventClick();
		}
	}
}
