/*
 * Displays one stuff (material) slot. Awake picks up whichever optional child widgets exist.
 * SetStuff fills them from a StuffInfo, or clears them for null, and always leaves the slot
 * unselected. A click forwards this item to eventReceiver as "OnClickItem". A press held for half
 * a second shows a name and description tooltip, and a drag or release cancels it. A spirit ball
 * can be spawned at the slot and later charged toward a target, which also blanks the slot.
 */
using UnityEngine ;
using System.Collections ;

public class GUIStuffBookItem : MonoBehaviour
{
	/// <summary>
	/// Kept even after HideItem blanks the visuals, so Data, clicks and the tooltip still see the
	/// last stuff.
	/// </summary>
	private StuffInfo data ;
	public StuffInfo Data { get { return data ; } }
	
	protected UILabel	uiName ;
	protected UISprite	uiPortrait ;
	protected UILabel	uiCount ;
	protected UILabel	uiDesc ;
	protected UISprite	uiSelected ;
	protected UILabel	uiGradeValue ;
	protected UILabel	uiNeedCount ;				// 제작에서 필요로 하는 개수.
	protected UISprite uiFrame;
	public GameObject	eventReceiver ;
	public GUISpiritBall spiritBallPrefab;
	
	private GUISpiritBall spiritBall;
	
	protected void Awake( )
	{
		// Every child is optional: a missing one leaves its field null, and each later use checks
		// for that.
		if( transform.FindChild("Portrait") )
			uiPortrait = transform.FindChild("Portrait").GetComponent<UISprite>() ;
		if( transform.FindChild("Name") )
			uiName = transform.FindChild("Name").GetComponent<UILabel>() ;
		if( transform.FindChild("Count") )
			uiCount = transform.FindChild("Count").GetComponent<UILabel>() ;
		if( transform.FindChild("Desc") )
			uiDesc = transform.FindChild("Desc").GetComponent<UILabel>() ;
		if( transform.Find("Selected") )
			uiSelected = transform.FindChild("Selected").GetComponent<UISprite>() ;
		if( transform.FindChild("GradeValue") )
			uiGradeValue = transform.FindChild("GradeValue").GetComponent<UILabel>() ;
		
		if( transform.FindChild("Desc/Value") )		// 제작에서 필요로 하는 개수 Text.
			uiNeedCount = transform.FindChild("Desc/Value").GetComponent<UILabel>();
		
		// The frame is the sprite on this item's own object, not on a child.
		uiFrame = GetComponent<UISprite>();
	}
	
	public void SetItem( System.Object[] obj ) 
	{
		SetStuff( obj[0] as StuffInfo ) ;
	}
	
	public void SetStuff( StuffInfo item ) 
	{
		data = item ;
		
		if( item == null ) 
		{
			// Clears the visuals only; data has already been set to null above.
			HideItem() ;
		}
		else
		{
			if( uiPortrait )
				uiPortrait.spriteName = item.Data.id ;
			if( uiName )
				uiName.text = item.dispName ;
			if( uiCount )
				uiCount.text = item.count.ToString() ;
			if( uiDesc )
				uiDesc.text = item.desc ;
			// Both grade values are cast to int and used as array indexes, so they must fall
			// inside the grade tables.
			if( uiGradeValue )
				uiGradeValue.text = ArtifactsGradeID.strGrade[(int)item.Grade] ;
			if( uiFrame )
				uiFrame.spriteName = ArtifactsGradeID.strGradeUI[(int)item.Data.grade] ;
		}
		// Runs for null and non-null input alike, so refilling a slot always drops its highlight.
		OnUnSelected() ;
	}
	
	/// <summary>
	/// 제작에 필요한 개수 표시.
	/// </summary>
	public void SetManufactureNeedCount(int have, int need)
	{
		// SetStuff writes item.count into this label, so call this method after SetStuff or its
		// text is replaced. For example, have 3 and need 5 gives "3/5" on both labels.
		if( uiCount )
			uiCount.text = string.Format("{0}/{1}", have, need) ;
	
		
		if( uiNeedCount )
			uiNeedCount.text = string.Format("{0}/{1}", have, need) ;

	}


	
	/// <summary>
	/// 스피릿 볼 생성.
	/// </summary>
	public void SpwanSpiritBall()
	{
		if( spiritBallPrefab == null )
			return ;
		
		// Only the most recent ball is kept in spiritBall; a second spawn replaces the reference.
		spiritBall = Instantiate( spiritBallPrefab, transform.position, Quaternion.identity ) as GUISpiritBall ;
		if( spiritBall == null )
			return ;
		
		spiritBall.Spawn( transform ) ;
	}
	
	public void ChargeSpiritBall( Transform target )
	{
		// Does nothing until SpwanSpiritBall has produced a ball.
		if( spiritBall == null ) return ;
		spiritBall.Charge( target ) ;
		HideItem() ;
	}
	
	private void HideItem() {
		if( uiPortrait )
			uiPortrait.spriteName = string.Empty ;
		if( uiName )
			uiName.text = string.Empty ;
		if( uiCount )
			uiCount.text = string.Empty ;
		if( uiFrame )
			uiFrame.spriteName = "material slot";
		if( uiDesc )
			uiDesc.text = string.Empty ;
		if( uiGradeValue )
			uiGradeValue.text = string.Empty ;
		if( uiNeedCount )
			uiNeedCount.text = string.Empty ;
	}
	
	public void OnSelected() 
	{
		if( uiSelected )
		{
			uiSelected.gameObject.SetActive( true ) ;
		}
	}
	
	public void OnUnSelected()
	{
		if( uiSelected )
		{
			uiSelected.gameObject.SetActive( false ) ;
		}
	}
	
	public void OnClick()
	{
		if( eventReceiver == null ) return ;
		// DontRequireReceiver keeps the call quiet when the receiver has no OnClickItem handler.
		eventReceiver.SendMessage( "OnClickItem", this, SendMessageOptions.DontRequireReceiver ) ;
	}
	
	
	#region TOOL TIP / 툴 팁
	private bool isPressed ;
	public void OnDrag( Vector2 delta )
	{
		// Any drag cancels a pending tooltip, because Pressed checks this flag after its wait.
		isPressed = false ;
	}
	
	public void OnPress( bool bPressed )
	{
		isPressed = bPressed ;
		if( isPressed == true )
		{
			StartCoroutine(Pressed( 0.5f )) ;
		}
		else
		{
			GUISystemText.Instance.Hide() ;
			// Stops every coroutine on this component, including any pending Pressed wait.
			StopAllCoroutines() ;
		}
	}
	
	private IEnumerator Pressed( float waitTime )
	{
		yield return new WaitForSeconds( waitTime ) ;
		if( isPressed == false ) yield break ;
		// Cleared so the tooltip is shown once per press.
		isPressed = false ;
		if( Data != null )
		{
			GUISystemText.Instance.Show( StringTools.Format( " {0}\n{1}", data.dispName, data.desc ), transform, 100, 0 ) ;
		}
	}
	#endregion
}
