using UnityEngine;

/// <summary>
/// One place where an item can be had (NavigationInfo): its title and whether it is open. A click
/// on an open place goes there.
/// </summary>
public class GUINavigationItem : MonoBehaviour
{
	private NavigationInfo data;
	public NavigationInfo Data { get { return data; } }

	protected UILabel uiTitle;
	protected GameObject objLocked;

	protected void Awake()
	{
		if (transform.FindChild("Title"))
			uiTitle = transform.FindChild("Title").GetComponent<UILabel>();
		if (transform.FindChild("Locked"))
			objLocked = transform.FindChild("Locked").gameObject;
	}

	public void SetItem(object[] obj)
	{
		data = obj[0] as NavigationInfo;
		if (uiTitle)
			uiTitle.text = data != null ? data.title : string.Empty;
		if (objLocked)
			objLocked.SetActive(data != null && data.locked);
	}

	public void OnClick()
	{
		if (data == null || data.locked || data.action == null)
			return;
		data.action();
	}
}
