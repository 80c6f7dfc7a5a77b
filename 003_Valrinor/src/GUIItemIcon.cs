using UnityEngine;

/// <summary>
/// Icon of a gear with its glow: the glow marks the part chosen in a recipe.
/// </summary>
public class GUIItemIcon : MonoBehaviour
{
	public UISprite uiIcon;
	public UISprite uiGlow;
	public TweenScale glowTween;

	/// <summary>
	/// Scrolls and shards show their scrap icon, other gear the icon named after its index.
	/// </summary>
	public void SetData(GearBaseData data)
	{
		string scrapIcon = GUIHelper.GetScrapIcon(data);
		uiIcon.spriteName = scrapIcon ?? S.Format("gear_{0}", data.index);
	}

	public void SetGlowVisible(bool visible)
	{
		uiGlow.gameObject.SetActive(visible);
		if (visible)
		{
			glowTween.enabled = true;
			glowTween.ResetToBeginning();
			glowTween.PlayForward();
		}
	}

	/// <summary>
	/// Stops the glow's pulse; the glow stays as it is.
	/// </summary>
	public void DisableGlowAnimation()
	{
		glowTween.enabled = false;
	}
}
