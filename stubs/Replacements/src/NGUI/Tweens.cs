// Stand-in for NGUI's tweens (UITweener, TweenPosition, TweenScale, TweenTransform, UIPlayTween): a small working
// replacement written from the game's calls. An enabled tween advances on the player loop's Update by
// Time.deltaTime, writes its value each frame, and fires onFinished when a one-way run ends.
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
	public enum Style { Once, Loop, PingPong }

	/// <summary>
	/// Once stops at the end and fires onFinished; Loop starts over; PingPong turns back.
	/// </summary>
	public Style style = Style.Once;
	public float duration = 1f;
	public List<EventDelegate> onFinished = new List<EventDelegate>();

	float mFactor = 0f;
	float mDirection = 1f;

	void Update()
	{
		float step = duration > 0f ? Time.deltaTime / duration : 1f;
		mFactor += step * mDirection;

		if (style == Style.Loop)
		{
			if (mFactor > 1f || mFactor < 0f)
				mFactor -= Mathf.Floor(mFactor);
		}
		else if (style == Style.PingPong)
		{
			if (mFactor > 1f)
			{
				mFactor = 2f - mFactor;
				mDirection = -mDirection;
			}
			else if (mFactor < 0f)
			{
				mFactor = -mFactor;
				mDirection = -mDirection;
			}
		}

		if (style == Style.Once && (mFactor >= 1f || mFactor <= 0f))
		{
			mFactor = Mathf.Clamp01(mFactor);
			Sample(mFactor, true);
			// Disabled before the callbacks run, so a callback may start the tween again.
			enabled = false;
			EventDelegate.Execute(onFinished);
		}
		else
		{
			Sample(mFactor, false);
		}
	}

	public void Sample(float factor, bool isFinished)
	{
		OnUpdate(Mathf.Clamp01(factor), isFinished);
	}

	protected abstract void OnUpdate(float factor, bool isFinished);

	/// <summary>
	/// Runs the tween toward its end (forward) or its start (reverse) from where it stands.
	/// </summary>
	public void Play(bool forward)
	{
		mDirection = forward ? 1f : -1f;
		enabled = true;
	}

	public void PlayForward() { Play(true); }

	/// <summary>
	/// Puts the tween back at the start of its current direction and writes that value.
	/// </summary>
	public void ResetToBeginning()
	{
		mFactor = mDirection < 0f ? 1f : 0f;
		Sample(mFactor, false);
	}

	/// <summary>
	/// Makes the callback the only one run when the tween finishes.
	/// </summary>
	public void SetOnFinished(EventDelegate.Callback del)
	{
		EventDelegate.Set(onFinished, del);
	}

	/// <summary>
	/// Gets or adds the tween on the object and starts it from the beginning, forward.
	/// </summary>
	protected static T Begin<T>(GameObject go, float duration) where T : UITweener
	{
		T comp = go.GetComponent<T>();
		if (comp == null)
			comp = go.AddComponent<T>();
		comp.style = Style.Once;
		comp.duration = duration;
		comp.mFactor = 0f;
		comp.mDirection = 1f;
		comp.enabled = true;
		return comp;
	}

	/// <summary>
	/// A tween begun with no duration ends at once.
	/// </summary>
	protected void FinishIfInstant()
	{
		if (duration > 0f)
			return;
		Sample(1f, true);
		enabled = false;
	}
}

public class TweenPosition : UITweener
{
	public Vector3 from;
	public Vector3 to;

	protected override void OnUpdate(float factor, bool isFinished)
	{
		transform.localPosition = Vector3.Lerp(from, to, factor);
	}

	/// <summary>
	/// Moves the object from its local position to pos over duration seconds.
	/// </summary>
	public static TweenPosition Begin(GameObject go, float duration, Vector3 pos)
	{
		TweenPosition comp = Begin<TweenPosition>(go, duration);
		comp.from = go.transform.localPosition;
		comp.to = pos;
		comp.FinishIfInstant();
		return comp;
	}
}

public class TweenScale : UITweener
{
	public Vector3 from = Vector3.one;
	public Vector3 to = Vector3.one;

	protected override void OnUpdate(float factor, bool isFinished)
	{
		transform.localScale = Vector3.Lerp(from, to, factor);
	}
}

public class TweenTransform : UITweener
{
	public Transform from;
	public Transform to;

	bool mCached;
	Vector3 mStartPos;
	Quaternion mStartRot;

	/// <summary>
	/// The start is where 'from' stands when the tween first samples (the object itself when
	/// 'from' is unset); the end follows 'to' as it moves.
	/// </summary>
	protected override void OnUpdate(float factor, bool isFinished)
	{
		if (to == null)
			return;
		if (!mCached)
		{
			Transform start = from != null ? from : transform;
			mStartPos = start.position;
			mStartRot = start.rotation;
			mCached = true;
		}
		transform.position = Vector3.Lerp(mStartPos, to.position, factor);
		transform.rotation = Quaternion.Slerp(mStartRot, to.rotation, factor);
	}

	/// <summary>
	/// Moves the object from one transform to another over duration seconds.
	/// </summary>
	public static TweenTransform Begin(GameObject go, float duration, Transform from, Transform to)
	{
		TweenTransform comp = Begin<TweenTransform>(go, duration);
		comp.from = from;
		comp.to = to;
		comp.mCached = false;
		comp.FinishIfInstant();
		return comp;
	}
}

/// <summary>
/// Plays the tweens of a target object (its own object when unset) together.
/// </summary>
public class UIPlayTween : MonoBehaviour
{
	public GameObject tweenTarget;
	public bool includeChildren = false;

	public void Play(bool forward)
	{
		GameObject go = tweenTarget != null ? tweenTarget : gameObject;
		UITweener[] tweens = includeChildren ? go.GetComponentsInChildren<UITweener>(true) : go.GetComponents<UITweener>();
		foreach (UITweener tw in tweens)
			tw.Play(forward);
	}
}
