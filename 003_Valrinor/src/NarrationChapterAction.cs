/*
 * Shows or hides the chapter banner and plays an optional clip. On Start it fills title and
 * headline from the chapter table for the current language.
 */
using UnityEngine;
using Constant;

[AddComponentMenu("LorneVo/Event Action/Event Action - Narration Chapter")]
public class NarrationChapterAction : EventAction
{
    public int chapter;
    public string headline;
    public string title;

    public AudioClip audioClip;
    public bool show = true;

	private void Start()
    {
		OnChangeLocalized();
	}

	private void OnChangeLocalized()
    {
		// Chapters missing from the table keep their existing title and headline.
		if(CampaignMapInfo.ChapterName.ContainsKey(chapter))
		{
			title = CampaignMapInfo.ChapterName[chapter][LanguageController.current];
			// Formats the localized template with the chapter number and an empty string.
			headline = S.Format(LanguageController.GetLocalizedString("0082"), chapter, string.Empty);
		}
	}
	
    public override void BeginAction()
    {
        base.BeginAction();
        
        if(show)
        {
            GUIEventPanel.NarrationScreen.ShowChapterInfo(this);
        }
        else
        {
            GUIEventPanel.NarrationScreen.HideChapterInfo();
        }

        if ( audioClip != null )
        {
            // The clip plays once at the world origin, not at this object.
            AudioSource.PlayClipAtPoint(audioClip, Vector3.zero);
        }
    }
}
