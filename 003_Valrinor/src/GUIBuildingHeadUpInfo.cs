using UnityEngine;

/// <summary>
/// The head-up display over a town building, with its product icon (harvest) and confirm icon
/// (upgrade done).
/// </summary>
public class GUIBuildingHeadUpInfo : MonoBehaviour
{
	public GameObject productIcon;
	public GameObject confirmIcon;

	public GameObject GetProductIconObject()
	{
		return productIcon;
	}

	public GameObject GetComfirmIconObject()
	{
		return confirmIcon;
	}
}
