/*
 * Shows a localized caption after delayTime seconds. With waitingForAction, the action keeps
 * running until the caption object is deactivated; without it, the action ends right after the
 * caption appears.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Narration Caption")]
public class NarrationCaptionAction : NarrationAction
{
    public int fontSize = 40;
	public Color color = Color.white;
	public Color effectcolor = Color.black;
	public float showTime = 2.0f;
	public float verticalPosition = 0.5f;
    
    [Multiline(3)]
    public string captionText;

    public float delayTime = 0f;
        
    public bool waitingForAction = true;

    public LocalizedTextSet localizedCaptionSet;
    
    public override IEnumerator Coroutine()
    {
		yield return new WaitForSeconds(delayTime);

		UILabel uiCaption = GUIEventPanel.NarrationScreen.ShowCaption(this);
		
		// A null label means the narration screen had no free caption slot, so the action ends
		// without waiting.
		if(uiCaption == null)
		{
			Debug.LogError("Excess Max Caption Number");
			yield break;
		}
        
        if(waitingForAction)
        {
			while(uiCaption.gameObject.activeSelf == true)
			{
				yield return null;
			}
        }
    }

	private void Start()
    {
		
		OnChangeLocalized();
		
	}
	
	private void OnChangeLocalized()
    {
		// Start replaces captionText with its localized form from the set.
		captionText = localizedCaptionSet.GetText(captionText);
	}

}
