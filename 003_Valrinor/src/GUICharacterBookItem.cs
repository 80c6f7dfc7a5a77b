using UnityEngine;

/// <summary>
/// One hero card: portrait, name, level and stars of a hero, or an empty card. A click is sent up
/// to the window as OnClickItem(this).
/// </summary>
public class GUICharacterBookItem : MonoBehaviour
{
	protected PawnInfo pawnInfo;
	public PawnInfo CurPawnInfo { get { return pawnInfo; } }

	protected UISprite uiPortrait;
	protected UILabel uiName;
	protected UILabel uiLevel;
	protected UILabel uiStars;

	protected void Awake()
	{
		if (transform.FindChild("Portrait"))
			uiPortrait = transform.FindChild("Portrait").GetComponent<UISprite>();
		if (transform.FindChild("Name"))
			uiName = transform.FindChild("Name").GetComponent<UILabel>();
		if (transform.FindChild("Level"))
			uiLevel = transform.FindChild("Level").GetComponent<UILabel>();
		if (transform.FindChild("Stars"))
			uiStars = transform.FindChild("Stars").GetComponent<UILabel>();
	}

	/// <summary>
	/// A null info leaves an empty card. The receiver, when given, gets the card's clicks instead of
	/// the window; arg is kept for the caller.
	/// </summary>
	public void SetPawnInfo(PawnInfo info, GameObject receiver, object arg)
	{
		pawnInfo = info;
		if (receiver != null)
			eventReceiver = receiver;
		if (uiPortrait)
			uiPortrait.spriteName = info != null ? info.portraitName : string.Empty;
		if (uiName)
			uiName.text = info != null ? info.dispName : string.Empty;
		if (uiLevel)
			uiLevel.text = info != null ? S.Format("Lv.{0}", info.Level) : string.Empty;
		if (uiStars)
			uiStars.text = info != null ? info.Stars.ToString() : string.Empty;
	}

	private GameObject eventReceiver;

	public void OnClick()
	{
		if (eventReceiver != null)
			eventReceiver.SendMessage("OnClickItem", this, SendMessageOptions.DontRequireReceiver);
		else
			SendMessageUpwards("OnClickItem", this, SendMessageOptions.DontRequireReceiver);
	}
}
