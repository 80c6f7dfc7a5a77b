using UnityEngine;

/// <summary>
/// The option window's Language tab: a change is kept and sent to the server.
/// </summary>
public class GUIOptionLanguageWindow : MonoBehaviour
{
	public UIRadioGroup uiLanguage;

	public void UpdateUI()
	{
		uiLanguage.Select = LanguageController.current;
	}

	public void ApplyOption()
	{
		if (uiLanguage.Select == LanguageController.current || uiLanguage.Select < 0)
			return;
		LanguageController.SetLanguage(uiLanguage.Select);
		if (ProtocolController.Instance != null)
			ProtocolController.AsyncReqChangeLanguage();
	}
}
