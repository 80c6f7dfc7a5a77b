/*
 * Binds three scroll bars to the master, effect and music volumes in GameSettings. UpdateUI, run
 * from Start, copies the stored volumes into the bars. Each On*Volume handler writes its bar's
 * value straight into GameSettings, shows it as a whole number out of 100 and sets the gauge fill.
 * ApplyOption therefore has nothing left to save.
 */
using UnityEngine;
using System.Text;

public class GUIOptionSoundWindow : MonoBehaviour
{
	public UILabel uiMasterVolume;
	public UIScrollBar uiMasterScrollBar;
	public UISprite uiMasterGuage;
	
	public UILabel uiEffectVolume;
	public UIScrollBar uiEffectScrollBar;
	public UISprite uiEffectGuage;
	
	public UILabel uiBackgroundVolume;
	public UIScrollBar uiBackgroundScrollBar;
	public UISprite uiBackgroundGuage;
	
	StringBuilder volumeString = new StringBuilder();

	void Start()
	{
		UpdateUI();
	}

	public void OnMasterVolume()
	{
		// The shared StringBuilder is emptied before each reuse. The value is truncated, not
		// rounded, so 0.756 shows as 75/100.
		volumeString.Remove(0, volumeString.Length);
		volumeString.Append((int)(uiMasterScrollBar.value * 100f));
		uiMasterVolume.text = S.Format("[FFE400]{0}[-]/100", volumeString);
		GameSettings.MasterVolume = uiMasterScrollBar.value;
		uiMasterGuage.fillAmount = uiMasterScrollBar.value;
	}

	public void OnEffectVolume()
	{
		volumeString.Remove(0, volumeString.Length);
		volumeString.Append((int)(uiEffectScrollBar.value * 100f));
		uiEffectVolume.text = S.Format("[FFE400]{0}[-]/100", volumeString);
		GameSettings.SoundVolume = uiEffectScrollBar.value;
		uiEffectGuage.fillAmount = uiEffectScrollBar.value;
	}
	
	public void OnBackgroundVolume()
	{
		volumeString.Remove(0, volumeString.Length);
		volumeString.Append((int)(uiBackgroundScrollBar.value * 100f));
		uiBackgroundVolume.text = S.Format("[FFE400]{0}[-]/100", volumeString);
		GameSettings.MusicVolume = uiBackgroundScrollBar.value;
		uiBackgroundGuage.fillAmount = uiBackgroundScrollBar.value;
	}
	
	public void UpdateUI()
	{
		uiMasterScrollBar.value = GameSettings.MasterVolume;
		uiEffectScrollBar.value = GameSettings.SoundVolume;
		uiBackgroundScrollBar.value = GameSettings.MusicVolume;
	}
	
	public void ApplyOption()
	{
		
	}
}
