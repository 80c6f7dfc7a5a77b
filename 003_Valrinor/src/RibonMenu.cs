using UnityEngine;
using System.Collections ;

/// <summary>
/// Singleton side ribbon; the first instance wins and later copies remove only this component in
/// Awake, so the GameObject of a duplicate stays in the scene.
/// </summary>
public class RibonMenu : MonoBehaviour {
	
	public GameObject objStaminaRewardEffct;
	public TweenScale uiStaminaRewardTween ;	// 스테미너 리워드 창 커지는 에니메이션.		

	public GameObject objTimeRewardEffct;
	public TweenScale uiTimeRewardTween ;	// Time 리워드 창 커지는 에니메이션.		
	public UILabel	uiTimeRewardValue ;			// 리워드를 받을 수 있는 시간.
	
	
	public Transform	tranRibonIcon ;
	/// <summary>
	/// Taken from this GameObject in Awake; OpenRibon and CloseRibon call Play on it without a null
	/// check.
	/// </summary>
	protected UIPlayTween uiPlayTween ;
	/// <summary>
	/// Never assigned in the shown code, so OnUpdateBadge depends on something else setting it
	/// first.
	/// </summary>
	protected GUIBadgeItem uiBadgeItem ;

	private static RibonMenu instance ;
	public static RibonMenu Instance
	{
		get
		{
			return instance ;
		}
	}
	
	private bool isOpened ;
	protected void Awake()
	{
		if( Instance != null )
		{
			Destroy( this ) ;
			return ;
		}
		instance = this ;
		uiPlayTween = GetComponent<UIPlayTween>() ;
	}

	void Start()
	{
		if( uiStaminaRewardTween != null ) {
			uiStaminaRewardTween.enabled = false ;
		}
		
		if( uiTimeRewardTween != null ) {
			uiTimeRewardTween.enabled = false ;
		}
	}
	
	
	/// <summary>
	/// 리본 열기.
	/// </summary>
	public void OpenRibon() 
	{
		if (!gameObject.activeSelf)
			gameObject.SetActive(true);
		uiPlayTween.Play(true) ;
		isOpened = true ;
		// Mirroring the icon on X flips it to face the other way while open; CloseRibon restores
		// scale 1 and moves it from x 250 back to x 260.
		tranRibonIcon.localScale = new Vector3( -1.0f, 1.0f, 1.0f ) ;
		tranRibonIcon.localPosition = new Vector3( 250.0f, 66.0f, 0.0f ) ;
		
		UpdateUI() ;
	}
	
	/// <summary>
	/// 리본 닫기.
	/// </summary>
	public void CloseRibon() 
	{
		// Stops the time reward countdown coroutine so it does not keep writing the label while
		// the ribbon is closed.
		StopAllCoroutines() ;

		uiPlayTween.Play(false) ;
		isOpened = false ;
		tranRibonIcon.localScale = new Vector3( 1.0f, 1.0f, 1.0f ) ;
		tranRibonIcon.localPosition = new Vector3( 260.0f, 66.0f, 0.0f ) ;

		this.BroadcastMessage("OnUpdateUI", SendMessageOptions.DontRequireReceiver ) ;
	}
	
	/// <summary>
	/// 리본 클릭.
	/// </summary>
	public void OnClickRibon() 
	{
		if( isOpened == false )
			OpenRibon() ;
		else
			CloseRibon() ;
	}
	
	public void SetActive(bool bActive)
	{
		gameObject.SetActive(bActive);
	}
	
	
	/// <summary>
	/// UI 갱신.
	/// </summary>
	private void UpdateUI() 
	{
		UpdateStaminaRewardUI() ;				// 스태미너 리워드 갱신.
		UpdateTimeRewardUI() ;					// Time 갱신.
	}
		
	/// <summary>
	/// 스태미너 리워드 UI 갱신.
	/// </summary>
	private void UpdateStaminaRewardUI()
	{	
		// Called with false here to only check availability for display; OnStaminaReward passes
		// true when the player actually claims.
		bool bStaminaReward = UserAccountInfo.Instance.eventInfo.CheckGetRegularStamina( false ) ;
		objStaminaRewardEffct.SetActive( bStaminaReward ) ;

		uiStaminaRewardTween.transform.localScale = Vector3.one ;		// 에니메이션 중일때 Scale 값이 작아진 상태로 리본을 닫아서 가끔씩 보상이 존재해도 커지지 않음.
		uiStaminaRewardTween.enabled = bStaminaReward ;
	}
	
	/// <summary>
	/// 타임 리워드 UI 갱신.
	/// </summary>
	private void UpdateTimeRewardUI() 
	{	
		if( UserAccountInfo.Instance.timeRewardInfo == null ) {
			return ;
		}
		
		// Resets the effect and tween before either branch so a stale "ready" state does not
		// persist after a claim.
		objTimeRewardEffct.SetActive( false ) ;

		uiTimeRewardTween.enabled = false ;
		uiTimeRewardTween.transform.localScale = Vector3.one ;
		
		if( UserAccountInfo.Instance.timeRewardInfo.IsAvailableTimeReward == false )
		{
			uiTimeRewardValue.text = "보상완료" ;

		} else {
			// Each open starts a new countdown; CloseRibon's StopAllCoroutines is what keeps them
			// from piling up.
			StartCoroutine(UpdateTimeRewardValue()) ;
		}
	}

	/// <summary>
	/// 타임 리워드 남은시간 체크.
	/// </summary>
	private IEnumerator UpdateTimeRewardValue()
	{
		// 남은 시간 갱신.
		while( UserAccountInfo.Instance.timeRewardInfo.RemainTime > 0 )
		{
			uiTimeRewardValue.text = StringTools.DateFormatString( UserAccountInfo.Instance.timeRewardInfo.RemainTime ) ;
			
			// Polls every 0.1 s, so the label and the ready effect lag the real remaining time by
			// at most about a tenth of a second.
			yield return new WaitForSeconds( 0.1f ) ;
		}
		
		uiTimeRewardValue.text = "보상받기" ;
		objTimeRewardEffct.SetActive( true ) ;
		uiTimeRewardTween.enabled = true ;
	}

	/// <summary>
	/// 도움말 클릭.
	/// </summary>
	public void OnHelpDesc()
	{
		GUIPopupWindow.Show("HelpDescWindow") ;
	}
	
	/// <summary>
	/// 출석 클릭.
	/// </summary>
	public void OnDailyAttend()
	{
		// Attendance data may not be loaded yet; the window is not opened until it is.
		if( UserAccountInfo.Instance.attendInfo == null ) return ;

		GUIPopupWindow.Show("DailyRewardWindow") ;
	}

	/// <summary>
	/// VIP 클릭.
	/// </summary>
	public void OnVip() 
	{
		GUIPopupWindow.Show("VipInfoWindow") ;
	}
	
	/// <summary>
	/// 랭킹 클릭.
	/// </summary>
	public void OnRanking() 
	{
		GUIPopupWindow.Show("WorldRankingWindow") ;
	}
	
	/// <summary>
	/// 获得体力奖励.
	/// </summary>
	public void OnStaminaReward()
	{
		// 스테미너 리워드.
		if( UserAccountInfo.Instance.eventInfo.CheckGetRegularStamina( true ) == true ) {
			// The UI is refreshed only after the server call returns, since the reward state is
			// updated by the protocol handler.
			StartCoroutine( ReqGetStaminaReward() ) ;
		}
	}
	
	/// <summary>
	/// 获得体力
	/// </summary>
	private IEnumerator ReqGetStaminaReward()
	{
		if( ProtocolController.Instance == null ) yield break ;
		
		yield return ProtocolController.AsyncReqGetRegularStamina( null ) ;
		
		// Protocol.cs에서 받았음.
		UpdateStaminaRewardUI() ;
	}

	/// <summary>
	/// 获得倒计时奖励.
	/// </summary>
	public void OnTimeRewrd()
	{
		// Claims are ignored until timeRewardInfo reports the reward as collectable; this method
		// assumes timeRewardInfo is not null.
		if( UserAccountInfo.Instance.timeRewardInfo.IsGetReward == false )
		{
			return ;
		}

		StartCoroutine( ReqGetTimeReward() ) ;
	}
	
	/// <summary>
	/// 获得倒计时奖励。
	/// </summary>
	private IEnumerator ReqGetTimeReward()
	{
		if( ProtocolController.Instance == null ) yield break ;
		
		yield return ProtocolController.AsyncReqGetTimeReward( null ) ;
		
		// Protocol.cs에서 받았음.
		UpdateTimeRewardUI() ;
	}
	
	/// <summary>
	/// 获得商城的标志信息
	/// </summary>
	public void OnUpdateBadge()
	{
		uiBadgeItem.OnUpdateUI();
	}
}
