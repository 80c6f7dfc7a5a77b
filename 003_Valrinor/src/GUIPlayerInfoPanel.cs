using UnityEngine;

/// <summary>
/// Name and health of a unit on the screen.
/// </summary>
public class GUIPlayerInfoPanel : MonoBehaviour
{
	public UILabel uiName;
	public UISprite uiHPBar;

	private GamePawn player;

	/// <summary>
	/// showName and showHP choose the parts shown; the health bar follows the unit while it is set.
	/// </summary>
	public void SetPlayer(GamePawn pawn, bool showName, bool showHP)
	{
		player = pawn;
		uiName.gameObject.SetActive(showName);
		uiHPBar.gameObject.SetActive(showHP);
		uiName.text = pawn != null ? pawn.dispName : string.Empty;
		Update();
	}

	protected void Update()
	{
		if (player == null || player.Stats == null)
			return;
		uiHPBar.fillAmount = player.Stats._hpMax > 0 ? (float)player.Stats._hp / (float)player.Stats._hpMax : 0f;
	}
}
