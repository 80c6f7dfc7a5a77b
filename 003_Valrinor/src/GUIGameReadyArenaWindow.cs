/*
 * A pre-battle window for one arena opponent. Show takes the chosen opponent as arg1 and stores it
 * in userInfo. UpdateUI then fills the labels from the player's own arena record on
 * UserAccountInfo and fills three enemy slots from the opponent's team. GameStart checks the
 * remaining play count, records the opponent on the account and runs ReqStartArena, which asks the
 * server to start and then changes level. OnChargingPlayCount confirms a paid stamina reset, buys
 * it through ReqChargingPlayCount and redraws the window.
 */
using UnityEngine;
using System.Collections;

public class GUIGameReadyArenaWindow : GUIGameReadyCommonWindow
{
	/// <summary>
	/// Set only by Show and dereferenced by UpdateUI, GameStart and ReqStartArena, so Show must run
	/// before any of them.
	/// </summary>
	protected ArenaUserInfo	userInfo;

	protected UILabel	uiPower;
	protected UILabel	uiRank;	// Pvp Rank
	protected UILabel	uiWinProp;
	protected UILabel	uiWinCount;
	protected UILabel	uiBestRank;

	protected GameObject objRechargeButton;

	public UILabel ChancesLabel;


	/// <summary>
	/// Not filled in Awake, so the slot objects must be assigned from outside. Opponent team
	/// entries beyond the third are not displayed.
	/// </summary>
	public GUICharacterBookItem[] enemyEntry = new GUICharacterBookItem[3];

	protected void Awake()
	{
		base.Awake();

		// These paths follow the prefab hierarchy; if a node is renamed, FindChild returns null
		// and the GetComponent call throws.
		uiPower = transform.FindChild("Left/CenterInfo/EntryInfo/TopInfo/Power").GetComponent<UILabel>();
		uiRank = transform.FindChild("Right/CenterInfo/Info/LeagueRecord/Rank/Value").GetComponent<UILabel>();
		uiWinCount = transform.FindChild("Right/CenterInfo/Info/LeagueRecord/WinCount/Value").GetComponent<UILabel>();
		uiBestRank = transform.FindChild("Right/CenterInfo/Info/LeagueRecord/BestRank/Value").GetComponent<UILabel>();

		objRechargeButton = transform.FindChild("Left/PlayCountInfo/ChargeButton").gameObject;
	}

	public override void Show(object arg1, object arg2)
	{
		// Only arg1 is passed on; the base window always receives null for arg2.
		base.Show(arg1, null);

		userInfo = arg1 as ArenaUserInfo;

		gameObject.SetActive(true);

		UpdateUI();
	}

	public override void Hide()
	{
		base.Hide();
	}

	public override void UpdateUI ()
	{
		int totalPower = 0;

		uiTitle.text = S.Format("{0}", userInfo.NickName);

		uiGameReadyWindow.SetDungeonInfoUI("Pvp");

		// Adding string.Empty turns the numeric value into label text.
		uiRank.text = UserAccountInfo.Instance.myArenaInfo.Rank + string.Empty;
		uiWinCount.text = UserAccountInfo.Instance.myArenaInfo.Win + string.Empty;

		// A best score of zero or less is treated as none recorded and shown as a dash.
		if (UserAccountInfo.Instance.myArenaInfo.BestScore > 0)
		{
			uiBestRank.text = UserAccountInfo.Instance.myArenaInfo.BestScore + string.Empty;
		}
		else
		{
			uiBestRank.text = S.Format("-", UserAccountInfo.Instance.myArenaInfo.BestScore);
		}

		// With a two-entry team, slots 0 and 1 get the pawns and slot 2 is cleared with null. Only
		// non-null pawns add to totalPower, e.g. 1200 + 800 = 2000.
		for (int i=0; i < enemyEntry.Length; ++i)
		{
			if (userInfo.Team.Entries.Length > i)
			{
				enemyEntry[i].SetPawnInfo(userInfo.Team[i], null, null);
				if (userInfo.Team[i] != null)
					totalPower += userInfo.Team[i].TotalPower;
			}
			else
			{
				enemyEntry[i].SetPawnInfo((PawnInfo)null, null, null);
			}
		}

		uiPower.text = S.Format("{0}", totalPower);

		uiGameReadyWindow.SetStamina("acting icon", string.Empty);

		// The recharge button appears only at zero or negative stamina. The label uses a fixed
		// maximum, e.g. "3 / 5".
		objRechargeButton.SetActive(UserAccountInfo.Instance.myArenaInfo.Stamina <= 0);
		ChancesLabel.text = UserAccountInfo.Instance.myArenaInfo.Stamina + " / 5";
	}

	public override void GameStart ()
	{
		// With no play count left, the dialog shows and no start request is sent.
		if (UserAccountInfo.Instance.myArenaInfo.CheckPlayCount == false)
		{
			GUIMessageDialog.ShowDialog ("아레나", S.Format(LanguageController.GetLocalizedString("0843")),
				GUIMessageDialog.MessageType.NoButton,
				null, false);
			return;
		}

		// The opponent is stored on the account before the request is sent.
		UserAccountInfo.Instance.selectedArenaUser = userInfo;

		StartCoroutine(ReqStartArena());
	}

	private IEnumerator ReqStartArena()
	{
		bool bError = false;

		// If there is no ProtocolController instance, no request is made and bError stays false,
		// so the level change still happens.
		if(ProtocolController.Instance != null){
			yield return ProtocolController.AsyncReqStartArena(userInfo.Seq, (result) =>{
				bError = result == false ? true : false;
			});
		}

		if(bError)
		{
			GUIMessageDialog.ShowEventDialog ("아레나", LanguageController.GetLocalizedString("0839"),
				GUIMessageDialog.MessageType.NoButton,
				null);
			yield break;
		}

		// Reached only when the request did not report failure.
		SceneModeChanger.ActiveSceneMode.ChangeLevel(0, "Loading", 0, "PVP_Colosseum");
		yield break;
	}

	public void OnChargingPlayCount()
	{
		// When a reset is not allowed, a VIP-type navigation dialog is shown instead of the
		// purchase prompt.
		if (UserAccountInfo.Instance.myArenaInfo.IsAvailableResetPlayCount == false)
		{
			GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.VIpInfo, LanguageController.GetLocalizedString("0354"), null);
		}
		else
		{
			// The prompt shows the reset cost; a result of 1 is taken as confirmation.
			GUIMessageDialog.ShowDialog ("아레나", S.Format(LanguageController.GetLocalizedString("0844"), UserAccountInfo.Instance.myArenaInfo.ChargingCostForReset),
				GUIMessageDialog.MessageType.OKCancel,
				(result) =>{
					if (result == 1)
					{
						// Short of gems (CheckGem false), no charge request is sent and the gem
						// dialog opens instead.
						if (!UserAccountInfo.Instance.CheckGem(UserAccountInfo.Instance.myArenaInfo.ChargingCostForReset, true))
						{
							GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.GemButton, string.Empty, null);
							return;
						}
						else
						{
							StartCoroutine(ReqChargingPlayCount());
						}
					}
				}, false);
		}
	}

	IEnumerator ReqChargingPlayCount()
	{
		bool bError = false;

		if(ProtocolController.Instance != null){
			// On success UpdateUI redraws the stamina label and the recharge button. On failure an
			// error dialog shows and the window is left unchanged.
			yield return ProtocolController.AsyncReqBuyArenaStamina((result) =>{
				bError = result == false ? true : false;
			});
		}
		
		if(bError)
		{
			GUIMessageDialog.ShowEventDialog ("아레나", LanguageController.GetLocalizedString("1030"),
				GUIMessageDialog.MessageType.NoButton,
				null);
			yield break;
		}

		UpdateUI();
		yield break;
	}
}
