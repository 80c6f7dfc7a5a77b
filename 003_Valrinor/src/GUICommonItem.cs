/*
 * Shows one reward or item in a slot: Awake finds the optional Icon, Name and Count children, and
 * SetItem fills whichever exist, blanking them when the item is null.
 */
using UnityEngine;

/// <summary>
/// Slot of any reward or item (CommonItemInfo): icon, name and count.
/// </summary>
public class GUICommonItem : MonoBehaviour
{
	private CommonItemInfo data;
	public CommonItemInfo Data { get { return data; } }

	protected UISprite uiIcon;
	protected UILabel uiName;
	protected UILabel uiCount;

	protected void Awake()
	{
		if (transform.FindChild("Icon"))
			uiIcon = transform.FindChild("Icon").GetComponent<UISprite>();
		if (transform.FindChild("Name"))
			uiName = transform.FindChild("Name").GetComponent<UILabel>();
		if (transform.FindChild("Count"))
			uiCount = transform.FindChild("Count").GetComponent<UILabel>();
	}

	public void SetItem(object[] obj)
	{
		// Lists hand over { entry, ... }; only the entry is read, and the count is shown.
		SetItem(obj[0] as CommonItemInfo, true);
	}

	/// <summary>
	/// showCount false hides the count.
	/// </summary>
	public void SetItem(CommonItemInfo item, bool showCount)
	{
		data = item;
		if (uiIcon)
			uiIcon.spriteName = item != null ? item.icon : string.Empty;
		if (uiName)
			uiName.text = item != null ? item.dispName : string.Empty;
		// Example: a count of 3 reads "x3"; with no item or showCount false the label is empty.
		if (uiCount)
			uiCount.text = item != null && showCount ? S.Format("x{0}", item.count) : string.Empty;
	}
}
