using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The narration screen of the event panel: a (black) screen with a background image, chapter
/// info and captions. A caption is a label that hides itself after its show time.
/// </summary>
public class GUINarrationScreen : MonoBehaviour
{
	public int maxCaptions = 4;

	protected bool isOpen;
	protected bool imageShowing;
	protected List<UILabel> captions = new List<UILabel>();
	protected UILabel chapterInfo;

	public void Open(NarrationScreenAction action, bool black)
	{
		isOpen = true;
	}

	public void Close(float fadeTime)
	{
		StopAllCoroutines();
		if (fadeTime > 0f && isOpen) {
			StartCoroutine(CloseAfter(fadeTime));
		}
		else {
			isOpen = false;
		}
	}

	private IEnumerator CloseAfter(float time)
	{
		yield return new WaitForSeconds(time);
		isOpen = false;
	}

	public bool IsOpen()
	{
		return isOpen;
	}

	/// <summary>
	/// Shows the caption for its show time; null when maxCaptions captions already show.
	/// </summary>
	public UILabel ShowCaption(NarrationCaptionAction action)
	{
		UILabel label = null;
		foreach (UILabel caption in captions) {
			if (!caption.gameObject.activeSelf) {
				label = caption;
				break;
			}
		}
		if (label == null) {
			if (captions.Count >= maxCaptions) {
				return null;
			}
			GameObject go = new GameObject("Caption");
			go.transform.parent = transform;
			label = go.AddComponent<UILabel>();
			captions.Add(label);
		}
		label.text = action.captionText;
		label.gameObject.SetActive(true);
		StartCoroutine(HideCaption(label, action.showTime));
		return label;
	}

	private IEnumerator HideCaption(UILabel label, float time)
	{
		yield return new WaitForSeconds(time);
		label.gameObject.SetActive(false);
	}

	public void ShowChapterInfo(NarrationChapterAction action)
	{
		if (chapterInfo == null) {
			GameObject go = new GameObject("ChapterInfo");
			go.transform.parent = transform;
			chapterInfo = go.AddComponent<UILabel>();
		}
		chapterInfo.text = action.headline + "\n" + action.title;
		chapterInfo.gameObject.SetActive(true);
	}

	public void HideChapterInfo()
	{
		if (chapterInfo != null) {
			chapterInfo.gameObject.SetActive(false);
		}
	}

	public void ShowBackImage(NarrationImageAction action)
	{
		imageShowing = true;
	}

	public void HideBackImage(float fadeTime)
	{
		imageShowing = false;
	}

	public bool IsImageShowing()
	{
		return imageShowing;
	}
}
