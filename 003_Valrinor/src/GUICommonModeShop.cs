using UnityEngine;

/// <summary>
/// The shop of a game mode (arena, dark arena, siege...) and the gold the player has to spend.
/// </summary>
public class GUICommonModeShop : MonoBehaviour
{
	public BS.GameMode GameModeType;
	public UILabel uiCurrency;

	/// <summary>
	/// Redraws the gold after a purchase.
	/// </summary>
	public void SetUI()
	{
		uiCurrency.text = S.NumberFormat(UserAccountInfo.Instance.gold);
	}
}
