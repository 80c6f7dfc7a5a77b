using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Shows the rewards received. arg1 is the list of rewards (arg2 the title), or a SweepRewardInfo
/// after a sweep, whose window also offers to sweep again.
/// </summary>
public class GUIRewardWindow : GUIPopupWindow
{
	public class SweepRewardInfo
	{
		public string title;
		public List<CommonItemInfo> itemList;
		/// <summary>
		/// How many sweeps "again" runs.
		/// </summary>
		public int sweepCount;
		public System.Action sweepAgainAction;
	}

	public static string SweepTitle { get { return LanguageController.GetLocalizedString("sweep_reward_title"); } }

	public UILabel uiTitle;
	public GUICommonPanel uiItemPanel;
	public GameObject objSweepAgain;
	public UILabel uiSweepCount;

	private SweepRewardInfo sweepInfo;

	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		base.ShowWindow(arg1, arg2);

		sweepInfo = arg1 as SweepRewardInfo;
		List<CommonItemInfo> items = sweepInfo != null ? sweepInfo.itemList : arg1 as List<CommonItemInfo>;
		uiTitle.text = sweepInfo != null ? sweepInfo.title : arg2 as string;
		uiItemPanel.SetList<GUICommonItem, CommonItemInfo>(items ?? new List<CommonItemInfo>(), null, null, null, true);

		objSweepAgain.SetActive(sweepInfo != null && sweepInfo.sweepAgainAction != null);
		if (sweepInfo != null)
			uiSweepCount.text = S.Format("x{0}", sweepInfo.sweepCount);
	}

	/// <summary>
	/// Closes the window and sweeps again.
	/// </summary>
	public void OnSweepAgain()
	{
		SweepRewardInfo info = sweepInfo;
		CloseWindow();
		if (info != null && info.sweepAgainAction != null)
			info.sweepAgainAction();
	}
}
