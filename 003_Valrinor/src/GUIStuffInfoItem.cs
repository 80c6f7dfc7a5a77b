/*
 * Detail card for one StuffInfo. Show hides the card for null. Otherwise it fills the embedded
 * slot, the grade label, a background sprite named from the grade, the description and the
 * function text from the item's type.
 */
using UnityEngine;

public class GUIStuffInfoItem : MonoBehaviour {
	public GUIStuffBookItem uiStuff ;
	public UILabel uiGrade ;
	public UILabel uiFunction ;
	public UILabel uiDesc ;
	
	public UISprite	uiGradeBackground ;
	
	private StuffInfo stuff ;
	
	public StuffInfo Data { get{ return stuff ; } }
	public void Show( StuffInfo item ) 
	{
		if( item == null ) {
			this.gameObject.SetActive(false) ;
			return ;
		} else {
			this.gameObject.SetActive(true) ;
		}
		
		stuff = item ;
		if( item != null ) 
		{
			uiStuff.SetStuff( item ) ;
			uiGrade.text = StringTools.Format("[{0}]", ArtifactsGradeID.strGrade[(int)Data.Data.grade]) ;
			// The sprite name uses the grade index plus one, so index 0 gives "n1_l".
			uiGradeBackground.spriteName = StringTools.Format( "n{0}_l", (int)stuff.Grade + 1) ;
			uiDesc.text = stuff.desc ;
			uiFunction.text = StuffItemID.strDesc[(int)stuff.Data.type] ;
		}
	}
	
	public void OnNavigation()
	{
		// Uses the stuff from the last Show call; before any Show it is null.
		GUIPopupWindow.Show("NavigationWindow", ItemType.material, stuff.Data.index) ;
	}
}
