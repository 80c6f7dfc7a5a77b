using UnityEngine;

/// <summary>
/// The "new" mark of a menu button (the shop's): shown while the account's user flag of that name
/// is set.
/// </summary>
public class GUIBadgeItem : MonoBehaviour
{
	public GameObject objBadge;
	public string flagName = string.Empty;

	public void OnUpdateUI()
	{
		bool flag;
		objBadge.SetActive(UserAccountInfo.Instance.userFlags.TryGetValue(flagName, out flag) && flag);
	}
}
