using UnityEngine;

/// <summary>
/// The option window's Game tab: the graphics quality.
/// </summary>
public class GUIOptionGameWindow : MonoBehaviour
{
	public UIRadioGroup uiGraphicsQuality;

	public void UpdateUI()
	{
		uiGraphicsQuality.Select = (int)GameSettings.GraphicsQualityOption;
	}

	public void ApplyOption()
	{
		GameSettings.GraphicsQualityOption = (GameOption.GraphicsQuality)uiGraphicsQuality.Select;
	}
}
