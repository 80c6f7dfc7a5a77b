using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hands out screen touches to controls. A control asks for a touch that began on its collider
/// and then follows it through its Touch, whose phase and position stay current frame by frame
/// until the finger lifts. A touch given to one control is not given to another.
/// </summary>
public class TouchHandler
{
	public class Touch
	{
		private readonly int fingerId;
		private TouchPhase lastPhase = TouchPhase.Began;
		private Vector2 lastPosition;

		public Touch(UnityEngine.Touch touch)
		{
			fingerId = touch.fingerId;
			lastPosition = touch.position;
		}

		public int FingerId
		{
			get { return fingerId; }
		}

		/// <summary>
		/// The finger's phase now; Ended once it is no longer on the screen.
		/// </summary>
		public TouchPhase phase
		{
			get {
				UnityEngine.Touch current;
				if (Find(out current)) {
					lastPhase = current.phase;
				}
				else if (lastPhase != TouchPhase.Canceled) {
					lastPhase = TouchPhase.Ended;
				}
				return lastPhase;
			}
		}

		public Vector2 position
		{
			get {
				UnityEngine.Touch current;
				if (Find(out current)) {
					lastPosition = current.position;
				}
				return lastPosition;
			}
		}

		private bool Find(out UnityEngine.Touch current)
		{
			foreach (UnityEngine.Touch t in Input.touches) {
				if (t.fingerId == fingerId) {
					current = t;
					return true;
				}
			}
			current = default(UnityEngine.Touch);
			return false;
		}
	}

	private static readonly List<Touch> taken = new List<Touch>();

	/// <summary>
	/// A new touch in that phase on the collider (an enabled collider takes any touch: there is no
	/// hit geometry), or null.
	/// </summary>
	public static Touch GetTouch(TouchPhase phase, Collider collider)
	{
		taken.RemoveAll(t => t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled);
		if (collider != null && !collider.enabled) {
			return null;
		}
		foreach (UnityEngine.Touch t in Input.touches) {
			if (t.phase != phase || taken.Exists(x => x.FingerId == t.fingerId)) {
				continue;
			}
			Touch touch = new Touch(t);
			taken.Add(touch);
			return touch;
		}
		return null;
	}
}
