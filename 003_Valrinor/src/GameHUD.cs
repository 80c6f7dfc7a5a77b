using UnityEngine;

/// <summary>
/// The battle HUD. In cinematic mode its parts in hideInCinematic hide; a boss's entry opens the
/// boss window.
/// </summary>
public class GameHUD : BaseHUD
{
	public GameObject[] hideInCinematic;

	public void SetCinemaicMode(bool enable)
	{
		if (hideInCinematic != null) {
			foreach (GameObject go in hideInCinematic) {
				if (go != null) {
					go.SetActive(!enable);
				}
			}
		}
	}

	public void ShowBossInfo(GamePawn boss, bool immediately)
	{
		GUIPopupWindow.Show("BossAppearWindow", boss);
	}
}
