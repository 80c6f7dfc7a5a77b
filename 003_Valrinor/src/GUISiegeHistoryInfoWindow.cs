/*
 * Loads and shows the player's siege defence history. ShowWindow starts ReqInfo, which requests
 * the siege league and then the siege history in that order. If both succeed, UpdateUI reads the
 * shared UserAccountInfo history to fill the gem and defence-count labels and a reversed copy of
 * the user list. A failed request or missing history backs out through the HUD. OnGetReward asks
 * for the pending gems and redraws the window when the request succeeds.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class GUISiegeHistoryInfoWindow : GUIListWindow
{
	public UILabel uiDefenceCount ;
	public UILabel uiRewardGem ;

	public GUICommonPanel uiCommonPanel ;

	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		base.ShowWindow( arg1, arg2 ) ;
		
		// The list is filled only after both requests finish, so the window can appear before its
		// data.
		StartCoroutine( ReqInfo() ) ;
	}

	public override void HideWindow()
	{
		base.HideWindow() ;
	}

	/// <summary>
	/// Raises the back event.
	/// </summary>
	public override void OnBack() 
	{
		BaseHUD.HUD.OnBack();
	}
	
	/// <summary>
	/// Reqs the info.
	/// </summary>
	/// <returns>The info.</returns>
	private IEnumerator ReqInfo()
	{
		if( ProtocolController.Instance == null ) 
		{
			OnBack() ;
			yield break ;
		}

		// Each callback sets this flag, and it is read after the yielded request returns; if a
		// callback never runs, the flag stays false.
		bool bError = false ;
		yield return ProtocolController.AsyncReqGetSiegeLeague( delegate(bool result) {
			bError = result == false ;
		}) ;

		// The history request is skipped when the league request has already failed.
		if( bError == false ) {
			yield return ProtocolController.AsyncReqGetSiegeHistory( delegate(bool result) {
				bError = result == false ;
			}) ;
		}

		if( bError == true ) {
			OnBack() ;
			yield break ;
		}

		UpdateUI() ;
	}
	
	/// <summary>
	/// Updates the UI.
	/// </summary>
	private void UpdateUI()
	{
		if( UserAccountInfo.Instance.siegeHistoryInfo == null ) {
			OnBack() ;
			return ;
		}

		uiRewardGem.text = StringTools.Format( "{0}젬", UserAccountInfo.Instance.siegeHistoryInfo.rewardGem ) ;
		uiDefenceCount.text = StringTools.Format( "{0}회", UserAccountInfo.Instance.siegeHistoryInfo.totalDefenceCount ) ;
		
		List<SiegeUserHistoryInfo> list = new List<SiegeUserHistoryInfo>();
		// The list is copied before Reverse so the stored history keeps its order; the panel shows
		// the entries last-to-first.
		list.AddRange(UserAccountInfo.Instance.siegeHistoryInfo.userList);
		list.Reverse();
		uiCommonPanel.SetList<GUISiegeHistoryInfoItem, SiegeUserHistoryInfo>(list, null, null, null, true);
	}

	public void OnGetReward()
	{
		if( ProtocolController.Instance == null ) return ;
		// Nothing happens without a protocol controller, without history, or when no gems are
		// pending.
		if( UserAccountInfo.Instance.siegeHistoryInfo == null || UserAccountInfo.Instance.siegeHistoryInfo.rewardGem <= 0 ) return ;
		
		StartCoroutine( ReqGetReward() ) ;
	}

	/// <summary>
	/// Reqs the get reward.
	/// </summary>
	/// <returns>The get reward.</returns>
	private IEnumerator ReqGetReward()
	{
		yield return ProtocolController.AsyncReqGetSiegeGem( delegate(bool result) {
			if( result == true ) {
				// UpdateUI re-reads the shared history info only on success; on failure the window
				// is left as it was.
				UpdateUI() ;
			}
		}) ;
	}
}
