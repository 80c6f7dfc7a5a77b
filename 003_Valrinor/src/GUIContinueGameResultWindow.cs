/*
 * Opens only when ContinuePlayInfo holds at least one reward, then fills the common panel with the
 * summed reward list. The passed arguments are not used.
 */
using System.Linq;
using UnityEngine;

public class GUIContinueGameResultWindow : GUIPopupWindow {
	public GUICommonPanel				uiCommonPanel;

	public override void ShowWindow(object arg1 = null, object arg2 = null) {
		if (ContinuePlayInfo.Instance == null || ContinuePlayInfo.Instance.TotalRewardList.Count <= 0) {
			return;
		}
		
		base.ShowWindow();
		
		uiCommonPanel.SetList<GUICommonItem, CommonItemInfo>(ContinuePlayInfo.Instance.TotalRewardList, null, null, null, true, null, false);
	}
}
