using UnityEngine;

/// <summary>
/// The option window's Info tab: the player's name.
/// </summary>
public class GUIOptionInfoUpdate : MonoBehaviour
{
	public UILabel uiUserName;

	public void UpdateUI()
	{
		uiUserName.text = UserAccountInfo.Instance.userName;
	}
}
