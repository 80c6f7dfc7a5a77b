// Stand-in for NGUI's widget classes (UIRect, UIWidget, UILabel, UIBasicSprite, UISprite): a small working
// replacement written from the game's calls. Widgets carry their values (text, sprite name, colour, size,
// fill); nothing is drawn.
using UnityEngine;

public abstract class UIRect : MonoBehaviour
{
}

public class UIWidget : UIRect
{
	[SerializeField] protected Color mColor = Color.white;
	[SerializeField] protected int mWidth = 100;
	[SerializeField] protected int mHeight = 100;

	// Set when a value changes; there is no renderer here to clear it.
	protected bool mChanged = true;

	public Color color
	{
		get { return mColor; }
		set { if (mColor != value) { mColor = value; mChanged = true; } }
	}

	public int width
	{
		get { return mWidth; }
		set { if (mWidth != value) { mWidth = Mathf.Max(value, 0); mChanged = true; } }
	}

	public int height
	{
		get { return mHeight; }
		set { if (mHeight != value) { mHeight = Mathf.Max(value, 0); mChanged = true; } }
	}

	/// <summary>
	/// Marks the widget as changed, to be drawn again.
	/// </summary>
	public void SetDirty() { mChanged = true; }

	/// <summary>
	/// Puts the widget on whole pixels at scale one.
	/// </summary>
	public virtual void MakePixelPerfect()
	{
		Vector3 pos = transform.localPosition;
		transform.localPosition = new Vector3(Mathf.Round(pos.x), Mathf.Round(pos.y), pos.z);
		transform.localScale = Vector3.one;
		mChanged = true;
	}
}

public class UILabel : UIWidget
{
	[SerializeField] protected string mText = "";

	public string text
	{
		get { return mText; }
		set
		{
			if (value == null) value = "";
			if (mText != value) { mText = value; mChanged = true; }
		}
	}
}

public abstract class UIBasicSprite : UIWidget
{
	[SerializeField] protected float mFillAmount = 1f;

	/// <summary>
	/// The filled part of the sprite, from 0 (empty) to 1 (full).
	/// </summary>
	public float fillAmount
	{
		get { return mFillAmount; }
		set
		{
			float val = Mathf.Clamp01(value);
			if (mFillAmount != val) { mFillAmount = val; mChanged = true; }
		}
	}
}

public class UISprite : UIBasicSprite
{
	[SerializeField] protected string mSpriteName;

	public string spriteName
	{
		get { return mSpriteName; }
		set { if (mSpriteName != value) { mSpriteName = value; mChanged = true; } }
	}
}
