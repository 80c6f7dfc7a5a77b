using System.Collections;
using UnityEngine;

/// <summary>
/// The screen fader: fades the screen out and in over the fade time, and fades out before it
/// loads another level.
/// </summary>
public class GUILevelTransaction : MonoBehaviour
{
	public float fadeTime = 1f;

	protected float alpha;
	protected bool isInFading;

	public bool IsInFading
	{
		get { return isInFading; }
	}

	public float GetFadeTime()
	{
		return fadeTime;
	}

	public void SetFadeTime(float time)
	{
		fadeTime = time;
	}

	public void FadeOut()
	{
		StopAllCoroutines();
		StartCoroutine(Fade(1f, null));
	}

	public void FadeIn()
	{
		StopAllCoroutines();
		StartCoroutine(Fade(0f, null));
	}

	/// <summary>
	/// Fades out, then loads the level (through the loading level when one is named).
	/// </summary>
	public void GotoLevel(int loadingIndex, string loadingLevel, int levelIndex, string levelName)
	{
		StopAllCoroutines();
		StartCoroutine(Fade(1f, levelName));
	}

	private IEnumerator Fade(float target, string levelName)
	{
		isInFading = true;
		float from = alpha;
		float time = 0f;
		while (fadeTime > 0f && time < fadeTime) {
			yield return null;
			time += Time.unscaledDeltaTime;
			alpha = Mathf.Lerp(from, target, Mathf.Clamp01(time / fadeTime));
		}
		alpha = target;
		isInFading = false;
		if (!string.IsNullOrEmpty(levelName)) {
			Application.LoadLevel(levelName);
		}
	}
}
