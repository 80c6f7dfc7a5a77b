using UnityEngine;

/// <summary>
/// Hero card of the hero lists, with the hero's power.
/// </summary>
public class GUICharacterMoreInfoItem : GUICharacterBookItem
{
	protected UILabel uiPower;

	protected new void Awake()
	{
		base.Awake();
		if (transform.FindChild("Power"))
			uiPower = transform.FindChild("Power").GetComponent<UILabel>();
	}

	/// <summary>
	/// obj[0] is the hero.
	/// </summary>
	public void SetItem(object[] obj)
	{
		PawnInfo info = obj[0] as PawnInfo;
		SetPawnInfo(info, null, null);
		if (uiPower)
			uiPower.text = info != null ? info.TotalPower.ToString() : string.Empty;
	}
}
