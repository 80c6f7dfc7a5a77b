using UnityEngine;

/// <summary>
/// One stat line of an artifact: the stat's name and its value.
/// </summary>
public class GUIArtifactsParamItem : MonoBehaviour
{
	protected UILabel uiName;
	protected UILabel uiValue;

	private ArtifactsParam data;

	protected void Awake()
	{
		if (transform.FindChild("Name"))
			uiName = transform.FindChild("Name").GetComponent<UILabel>();
		if (transform.FindChild("Value"))
			uiValue = transform.FindChild("Value").GetComponent<UILabel>();
	}

	public void SetItem(object[] obj)
	{
		data = obj[0] as ArtifactsParam;
		if (uiName)
			uiName.text = data != null ? ParameterID.GetDisplayName(data.type) : string.Empty;
		if (uiValue)
			uiValue.text = data != null ? S.Format("+{0}", data.value) : string.Empty;
	}
}
