/*
 * Opens or closes the narration screen. narrationMode first closes it instantly and reopens it for
 * this action; otherwise it fades it out over fadeTime and waits until it is closed.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Narration Screen")]
public class NarrationScreenAction : NarrationAction
{
    public bool narrationMode = false;
    public bool blackScreen = true;
    public bool blockScreen = true;

	public override IEnumerator Coroutine()
    {
        if(narrationMode)
        {
			GUIEventPanel.NarrationScreen.Close(0);
            GUIEventPanel.NarrationScreen.Open(this, blackScreen);
        }
        else
        {
            GUIEventPanel.NarrationScreen.Close(fadeTime);
			while(GUIEventPanel.NarrationScreen.IsOpen())
	        {
	            yield return null;
	        }
        }
	}
}
