/*
 * Fades out the current back image and waits until none is showing. With a non-empty imageName it
 * then shows the new image, so the old one is gone before the new one appears.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Narration Image")]
public class NarrationImageAction : NarrationAction
{
    public string imageName;

    public override System.Collections.IEnumerator Coroutine()
    {
        if(string.IsNullOrEmpty(imageName) == false)
        {
            GUIEventPanel.NarrationScreen.HideBackImage(fadeTime);
			while(GUIEventPanel.NarrationScreen.IsImageShowing() == true)
			{
				yield return null;
			}
			
			GUIEventPanel.NarrationScreen.ShowBackImage(this);
        }
        else
        {
			GUIEventPanel.NarrationScreen.HideBackImage(fadeTime);
			while(GUIEventPanel.NarrationScreen.IsImageShowing() == true)
			{
				yield return null;
			}
        }
    }
}
