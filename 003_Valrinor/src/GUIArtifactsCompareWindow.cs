using UnityEngine;

/// <summary>
/// Popup beside the hero window for comparing an artifact with the one worn in its slot; it opens
/// with both slots empty.
/// </summary>
public class GUIArtifactsCompareWindow : GUIPopupWindow
{
	public GUIArtifactsItem uiEquipedItem;
	public GUIArtifactsItem uiSelectedItem;

	public override void ShowWindow(object arg1 = null, object arg2 = null)
	{
		base.ShowWindow(arg1, arg2);
		uiEquipedItem.SetIArtifacts(null);
		uiSelectedItem.SetIArtifacts(null);
	}

	public void Close()
	{
		CloseWindow();
	}
}
