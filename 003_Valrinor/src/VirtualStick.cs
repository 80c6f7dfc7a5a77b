/*
 * On-screen joystick. A touch that begins on this control's collider moves the base image to that
 * point, later moves drag the thumb up to maxDragPixels away, and release snaps both back. AxisX
 * and AxisY report the drag as a fraction of maxDragPixels, unless axis input is on and nonzero,
 * in which case the normalized input axes win. OnPressThumb is raised with true on press and false
 * on release.
 */
using System;
using UnityEngine;

public class VirtualStick : VirtualControl 
{
	public UISprite uiBaseImage;
	public UISprite uiThumbImage;
	public float maxDragPixels = 50.0f;
	public bool useAxisInput = false;
	public string horizontalAxisName;
	public string verticalAxisName;
		
	public event Action<bool> OnPressThumb;
	
	protected float maxDragSeq;
	protected Vector2 dragOffset;
	protected Vector2 inputDelta;
	
	protected Camera uiCamera;
	protected Vector2 touchOrigin;
	protected Vector3 basePosition;
	protected TouchHandler.Touch currentTouch;
		
	public float AxisX { get { return (useAxisInput && inputDelta != Vector2.zero) ? inputDelta.x : (dragOffset.x / maxDragPixels); } }
	public float AxisY { get { return (useAxisInput && inputDelta != Vector2.zero) ? inputDelta.y : (dragOffset.y / maxDragPixels); } }

	protected void Start()
	{
		// The squared limit lets OnTouchMove compare against sqrMagnitude without taking a square
		// root.
		maxDragSeq = maxDragPixels * maxDragPixels;
		uiCamera = NGUITools.FindCameraForLayer(gameObject.layer);
		basePosition = uiBaseImage.transform.localPosition;
	}
	
	// check triggering conditions and call events
	protected void Update()
	{
		// find proper touch
		if(currentTouch == null)
		{
			currentTouch = TouchHandler.GetTouch(TouchPhase.Began, collider);
			if(currentTouch != null)
				OnTouchBegin(currentTouch.position);
		}
		else
		{
			if(currentTouch.phase == TouchPhase.Moved)
				OnTouchMove(currentTouch.position);
			else if(currentTouch.phase == TouchPhase.Ended || currentTouch.phase == TouchPhase.Canceled)
			{
				OnTouchEnd(currentTouch.position);
				currentTouch = null;
			}
		}
		
		// Process axis input
		if(useAxisInput)
		{
			inputDelta.x = Input.GetAxisRaw(horizontalAxisName);
			inputDelta.y = Input.GetAxisRaw(verticalAxisName);
			// Normalizing keeps diagonals at length 1: raw (1, 1) becomes about (0.71, 0.71).
			inputDelta = inputDelta.normalized;
		}
	}
		
	public void ResetControl()
	{
		if(currentTouch == null)
			return;
		
		touchOrigin = Vector2.zero;
		dragOffset = Vector2.zero;
		uiThumbImage.transform.localPosition = Vector3.zero;
		uiBaseImage.transform.localPosition = basePosition;
		
		currentTouch = null;
	}
	
	public void SetThumbAlpha(float a)
	{
		var c = uiThumbImage.color;
		c.a = a;
		uiThumbImage.color = c;
	}
	
	// Local methods
	private void OnTouchBegin(Vector2 point)
	{
		touchOrigin = point;
		// Casting to Vector2 drops z, so the image is placed at world z 0.
		uiBaseImage.transform.position = (Vector2)uiCamera.ScreenToWorldPoint(touchOrigin);
		
		if(OnPressThumb != null)
			OnPressThumb(true);		
	}
	
	private void OnTouchMove(Vector2 point)
	{
		dragOffset = point - touchOrigin;
		// Example: with maxDragPixels 50, a drag of (60, 80), which has length 100, is clamped to
		// (30, 40), and AxisX and AxisY then report 0.6 and 0.8.
		if(dragOffset.sqrMagnitude > maxDragSeq)
			dragOffset = dragOffset.normalized * maxDragPixels;
		
		Vector2 currentTouch = touchOrigin + dragOffset;
		uiThumbImage.transform.position = (Vector2)uiCamera.ScreenToWorldPoint(currentTouch);
	}
	
	private void OnTouchEnd(Vector2 point)
	{
		// currentTouch is still set at this point, since Update clears it only after this returns,
		// so ResetControl's early return does not skip the reset.
		ResetControl();
		
		if(OnPressThumb != null)
			OnPressThumb(false);
	}
	
	//////////////////////////////////////////////
	
	// static method
	public new static VirtualStick GetControl(string name)
	{
		// Returns null when the control found under this name isn't a VirtualStick.
		return VirtualControl.GetControl(name) as VirtualStick;
	}
	
}
