using UnityEngine;

/// <summary>
/// Artifact slot of the smithy lists, which also shows the artifact's power.
/// </summary>
public class GUIArtifactsMoreInfoItem : GUIArtifactsItem
{
	protected UILabel uiPower;

	protected new void Awake()
	{
		base.Awake();
		if (transform.FindChild("Power"))
			uiPower = transform.FindChild("Power").GetComponent<UILabel>();
	}

	public override void SetIArtifacts(ArtifactsInfo item)
	{
		base.SetIArtifacts(item);
		if (uiPower)
			uiPower.text = item != null ? item.TotalPower.ToString() : string.Empty;
	}
}
