using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The hero detail window of the heroes hall (opened as "HeroesHallWindow" with the hero in arg1
/// and the heroes to page through in arg2): the hero's page, its skills and its stats. Its parts
/// are the classes of GUIHeroSkillRowsAndStats.cs.
/// </summary>
public class GUIHeroesHallWindow : GUIListWindow
{
	public GUIHeroesHallCharacterWindow uiCharacterWindow;
	public GUIHeroesHallSkillWindow uiSkillWindow;
	public GUIHeroSkillRows uiSkillRows;
	public GUIHeroStats uiHeroStats;
	/// <summary>
	/// The page that feeds experience items to the hero; evolving waits while it is open.
	/// </summary>
	public GameObject uiExpUpgradeWindow;

	private PawnInfo selectedPawn;
	private List<PawnInfo> pawnList = new List<PawnInfo>();

	public PawnInfo SelectedPawn { get { return selectedPawn; } }

	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		base.ShowWindow(arg1, arg2);

		selectedPawn = arg1 as PawnInfo;
		pawnList.Clear();
		if (arg2 is List<PawnInfo>)
			pawnList.AddRange((List<PawnInfo>)arg2);
		uiExpUpgradeWindow.SetActive(false);
		Refresh();
	}

	public override void OnBack()
	{
		BaseHUD.HUD.OnBack();
	}

	/// <summary>
	/// Pages to the next hero of the list (the first after the last).
	/// </summary>
	public void OnNext()
	{
		Page(1);
	}

	public void OnPrev()
	{
		Page(-1);
	}

	/// <summary>
	/// A skill rose: its row, the hero's stats and the skill page show the new level.
	/// </summary>
	public void OnSkillUpgrade()
	{
		uiSkillRows.updateSkills(selectedPawn, this);
		uiHeroStats.updateStats(selectedPawn);
		uiSkillWindow.Show();
	}

	/// <summary>
	/// The hero's figure plays its victory animation (after a level up).
	/// </summary>
	public void PlayVictoryAnimation()
	{
		GameObject figure = uiCharacterWindow.figureController.FigureObject;
		Animation anim = figure != null ? figure.GetComponent<Animation>() : null;
		if (anim != null)
			anim.Play("victory");
	}

	void Page(int step)
	{
		int index = pawnList.IndexOf(selectedPawn);
		if (index < 0 || pawnList.Count < 2)
			return;
		selectedPawn = pawnList[(index + step + pawnList.Count) % pawnList.Count];
		Refresh();
	}

	void Refresh()
	{
		if (selectedPawn == null)
			return;
		uiCharacterWindow.Show();
		uiSkillWindow.Show();
		uiSkillRows.updateSkills(selectedPawn, this);
		uiHeroStats.updateStats(selectedPawn);
	}
}
