using UnityEngine;

/// <summary>
/// Dialog that tells the player what is missing (gems, gold, stamina, room in the bag, soul
/// stones...) and shows the button of that type. The callback gets the ResultType as an int.
/// </summary>
public class GUINavigationDialog : GUIPopupWindow
{
	public enum Type
	{
		GemButton,
		StaminaButton,
		GoldFlag,
		InventoryFlag,
		PromotionFlag,
		SoulStoneFlag,
		VIpInfo,
	}

	public UILabel uiMessage;

	public Type CurType { get; private set; }

	public static GUINavigationDialog ShowDialog(Type type, string message, System.Action<int> callback = null)
	{
		GUINavigationDialog dialog = Open("NavigationDialog", null, null, callback) as GUINavigationDialog;
		if (dialog == null)
			return null;
		dialog.CurType = type;
		dialog.uiMessage.text = message;
		// The prefab holds one button per type under "Buttons"; only this type's button shows.
		foreach (Type t in System.Enum.GetValues(typeof(Type)))
			dialog.transform.FindChild("Buttons/" + t).gameObject.SetActive(t == type);
		return dialog;
	}

	public void OnCancel()
	{
		CloseWindow((int)GUIMessageDialog.ResultType.Cancel);
	}
}
