/*
 * Builds the arena result popup after a team battle. ShowWindow takes the match controller and the
 * win flag, loads the arena reward from the account and fills the labels, arrows, record badges
 * and team slots through UpdateUI. Only then does it show the base window. When the player
 * confirms, OnOK applies the reward before the base close and before the controller returns to the
 * home level. The reward object, controller and victory flag set in ShowWindow are shared by every
 * later handler, so ShowWindow must run first.
 */
using UnityEngine;
using BS;

public class GUIArenaResultWindow : GUIPopupWindow
{
	public UILabel uiTitle;
	
	public GameObject objRecordBroken;
	public GameObject objRecordUnbroken;
	
	public UILabel uiArenaScore;
	
	public UILabel uiArenaChangeScore;
	public UILabel uiArenaChangeScore2;

	public UISprite uiArrow;
	public UISprite uiArrow2;
	
	public UILabel uiPreviousRank;
	public UILabel uiPreviousRank2;
	public UILabel uiPreviousRecord;
	
	public GameObject objArenaResource;
	public UILabel uiArenaResource;
	
	public GUIResultPlayerInfo[] uiTeamSlots;
	public UIGrid uibuttonGrid;

	public AudioClip starImpactSound;
	
	/// <summary>
	/// Arena reward for this match; never null after ShowWindow, which substitutes an empty
	/// instance if the account has none.
	/// </summary>
	private ArenaRewardInfo rewardInfo;
	protected TeamGame gameController = null;
	protected bool victory = false;

	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		GameController.Instance.ResetTime();
		
		this.gameController = arg1 as TeamGame;
		// arg2 is unboxed to bool, so it must be a boxed bool; null or another type throws here.
		this.victory = (bool)arg2;
		
		if (UserAccountInfo.Instance != null)
		{
			rewardInfo = UserAccountInfo.Instance.rewardInfo as ArenaRewardInfo;
		}
		
		// Falls back to a default reward so the rest of the window can still render; the warning
		// is the only sign of the missing data.
		if (rewardInfo == null)
		{
			Debug.LogWarning("GameResultWindow :: Error - rewardInfo is null");
			rewardInfo = new ArenaRewardInfo();
		}
		
		// The labels are filled before the base window is shown, then the main camera is turned
		// off and the button grid is laid out once it is visible.
		UpdateUI();			
		
		base.ShowWindow();
		Camera.main.enabled = false;
		
		uibuttonGrid.Reposition();
	}

	void UpdateUI()
	{
		uiTitle.text = victory ? "VICTORY" : "DEFEAT";
		
		// Rank, record and change labels are only written when the account has arena info;
		// otherwise they keep their previous text.
		if (UserAccountInfo.Instance != null && UserAccountInfo.Instance.myArenaInfo != null)
		{      
			uiArenaScore.text = S.Format(LanguageController.GetLocalizedString("0080"), rewardInfo.Rank);
			uiPreviousRank.text   = UserAccountInfo.Instance.myArenaInfo.Rank + "";
			uiPreviousRank2.text   = UserAccountInfo.Instance.myArenaInfo.Rank + "";
			uiPreviousRecord.text   = UserAccountInfo.Instance.myArenaInfo.BestScore + "";
			// Shows the size of the rank move with no sign, e.g. previous rank 12 and new rank 8
			// give "4". Direction comes only from the arrow sprites, which follow the win flag,
			// not the rank difference.
			uiArenaChangeScore.text = Mathf.Abs(UserAccountInfo.Instance.myArenaInfo.Rank - rewardInfo.Rank) + "";
			uiArenaChangeScore2.text = Mathf.Abs(UserAccountInfo.Instance.myArenaInfo.Rank - rewardInfo.Rank) + "";
			
			if(victory) {
				uiArrow.spriteName = "WIN_2";
				uiArrow2.spriteName = "WIN_2";				
			}
			else {
				uiArrow.spriteName = "LOSE_2";
				uiArrow2.spriteName = "LOSE_2";
			}

			// Loss hides both record badges. Win shows "broken" when the stored best score is
			// greater than the new rank, e.g. best 10 and new rank 7, and otherwise shows
			// "unbroken".
			if (!victory)
			{
				objRecordBroken.SetActive(false);
				objRecordUnbroken.SetActive(false);
			} else if (UserAccountInfo.Instance.myArenaInfo.BestScore > rewardInfo.Rank)
			{
				objRecordBroken.SetActive(true);
				objRecordUnbroken.SetActive(false);
			} else
			{
				objRecordBroken.SetActive(false);
				objRecordUnbroken.SetActive(true);
			}
		}
		
		// The resource row is shown only for a positive amount, but the label text is set either
		// way.
		objArenaResource.SetActive(rewardInfo.ArenaResource > 0);
		uiArenaResource.text = rewardInfo.ArenaResource + "";

		// Slot i reads Formation[i] and PawnAddExp[i], so both must have at least as many entries
		// as uiTeamSlots.
		for (int i = 0; i < uiTeamSlots.Length; ++i)
		{
			uiTeamSlots[i].SetData(gameController.PlayerTeam.Formation[i], rewardInfo.PawnAddExp[i]);
		}
	}
		
	public void OnOK()
	{
		// The reward is applied before the base OK handling and before leaving for the home level.
		ApplyReward();
		
		base.OnOK();	
		
		gameController.ReturnHomeLevel();
	}
		
	public void OnRecord()
	{
		// Opens the record popup with the player team as first argument and the enemy team as
		// second.
		GUIPopupWindow.Show("RecordWindow", gameController.PlayerTeam, gameController.EnemyTeam);
	}
	
	private void ApplyReward()
	{
		// The lock is turned on whether or not a reward is sent; only a win with a
		// ProtocolController present applies the reward.
		LockPanel.Instance.Lock(true);
		
		if (victory && ProtocolController.Instance != null)
		{
			rewardInfo.ApplyReward();
		}
	}
	
	public void OnStartImpact()
	{
		// Does nothing when no clip is assigned.
		if (starImpactSound != null)
		{
			NGUITools.PlaySound(starImpactSound);	
		}
	}
}
