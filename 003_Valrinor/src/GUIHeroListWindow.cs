using UnityEngine;

/// <summary>
/// The heroes hall's hero list page: the scene mode it belongs to, the hero the tutorial points at,
/// and adding a hero to the hall.
/// </summary>
public class GUIHeroListWindow : MonoBehaviour
{
	public HeroesHallMode heroesHallMode;
	/// <summary>
	/// The hero a tutorial step points at in the list; null when none.
	/// </summary>
	public PawnInfo tutorialPawn;

	/// <summary>
	/// Opens the chosen hero in the heroes hall.
	/// </summary>
	public void OnAddCharacter(GUICharacterMoreInfoItem item)
	{
		if (item == null || item.CurPawnInfo == null)
			return;
		GUIListWindow.Show("HeroesHallWindow", item.CurPawnInfo, UserAccountInfo.Instance.myPawnHeroList);
	}
}
