/*
 * Shows one row of the siege history list for a single SiegeUserHistoryInfo. Awake caches the
 * row's child widgets once. Either SetItem overload then writes the user's level, name, win or
 * loss, points, reward gems and leader portrait into them. OnMoreInfo opens a popup for the user
 * stored by the last SetItem call.
 */
using UnityEngine;

public class GUISiegeHistoryInfoItem : MonoBehaviour
{
	private SiegeUserHistoryInfo userInfo ;
	protected UILabel uiLevel ;
	protected UILabel uiName ;
	
	protected UILabel uiGameResult ;
	protected UILabel uiPoint ;
	protected UILabel uiRewardGem ;
	protected UISprite uiGameResultIcon ;
	protected UISprite uiPortrait ;
	
	protected void Awake() 
	{
		// Each lookup is used without a null check, so the prefab must contain every one of these
		// child paths or Awake throws.
		uiLevel = transform.FindChild("Level").GetComponent<UILabel>() ;
		uiName  = transform.FindChild("Name").GetComponent<UILabel>() ;
		uiGameResult = transform.FindChild("ResultInfo/Value").GetComponent<UILabel>() ;
		uiGameResultIcon = transform.FindChild("ResultInfo/Icon").GetComponent<UISprite>() ;
		uiPoint = transform.FindChild("Point/Value").GetComponent<UILabel>() ;
		uiRewardGem = transform.FindChild("RewardInfo/Value").GetComponent<UILabel>() ;
		uiPortrait = transform.FindChild("Leader").GetComponent<UISprite>() ;
	}
	
	public virtual void SetItem(System.Object[] obj)
	{
		// Only the first element is used; if it is not a SiegeUserHistoryInfo, the cast yields
		// null and the other overload then fails on it.
		SetItem( obj[0] as SiegeUserHistoryInfo ) ;
	}
	
	public virtual void SetItem(SiegeUserHistoryInfo user)
	{
		userInfo = user ;
		uiLevel.text = StringTools.Format("Lv.{0}",user.level);
		uiName.text = StringTools.Format("{0}", user.nickName);
		uiGameResult.text = user.isWin == true ? "성공" : "실패" ;
		uiGameResultIcon.spriteName = user.isWin == true ? "S_s" : "S_f" ;
		uiPoint.text = StringTools.Format("{0} 점", user.point);	
		// A positive gem count is shown as an amount; zero or less shows the completed-reward
		// text.
		if( user.rewardGem > 0 ) {
			uiRewardGem.text = StringTools.Format("{0} 젬", user.rewardGem) ;
		} else {
			uiRewardGem.text = "보상완료" ;
		}
		// With no leader, a single-space sprite name is used.
		uiPortrait.spriteName = (user.Leader != null) ? user.Leader.id : " " ;
	}
	
	public void OnMoreInfo()
	{
		// userInfo is null until SetItem has run.
		GUIPopupWindow.Show( "SiegeUserHistoryWindow", userInfo) ;
	}
}
