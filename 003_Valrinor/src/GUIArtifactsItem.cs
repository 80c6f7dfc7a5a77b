using UnityEngine;

/// <summary>
/// One artifact slot: icon, name and grade of the artifact, its selection mark and its equipped
/// mark. A click is sent to the window as OnClickItem(this).
/// </summary>
public class GUIArtifactsItem : MonoBehaviour
{
	/// <summary>
	/// The equipment slot (EquipmentParts) this slot stands for on a hero.
	/// </summary>
	public int uiSlotIndex;
	public GameObject eventReceiver;
	public GameObject resolutionEffectPrefab;

	private ArtifactsInfo data;
	public ArtifactsInfo Data { get { return data; } }

	protected UISprite uiIcon;
	protected UILabel uiName;
	protected UISprite uiSelected;
	protected GameObject objEquiped;

	protected void Awake()
	{
		if (transform.FindChild("Icon"))
			uiIcon = transform.FindChild("Icon").GetComponent<UISprite>();
		if (transform.FindChild("Name"))
			uiName = transform.FindChild("Name").GetComponent<UILabel>();
		if (transform.FindChild("Selected"))
			uiSelected = transform.FindChild("Selected").GetComponent<UISprite>();
		if (transform.FindChild("Equiped"))
			objEquiped = transform.FindChild("Equiped").gameObject;
	}

	/// <summary>
	/// obj[0] is the artifact; obj[1] true shows the slot selected.
	/// </summary>
	public virtual void SetItem(object[] obj)
	{
		SetIArtifacts(obj[0] as ArtifactsInfo);
		if (obj.Length > 1 && obj[1] is bool && (bool)obj[1])
			OnSelected();
		else
			OnUnSelected();
	}

	/// <summary>
	/// A null artifact leaves an empty slot.
	/// </summary>
	public virtual void SetIArtifacts(ArtifactsInfo item)
	{
		data = item;
		if (uiIcon)
			uiIcon.spriteName = item != null ? item.Icon : string.Empty;
		if (uiName)
			uiName.text = item != null ? item.dispName : string.Empty;
		if (objEquiped)
			objEquiped.SetActive(item != null && item.Equiped);
	}

	public void OnSelected()
	{
		if (uiSelected)
			uiSelected.gameObject.SetActive(true);
	}

	public void OnUnSelected()
	{
		if (uiSelected)
			uiSelected.gameObject.SetActive(false);
	}

	/// <summary>
	/// Plays the disassembly effect over the slot.
	/// </summary>
	public void SpawnResolution()
	{
		if (resolutionEffectPrefab != null)
			NGUITools.AddChild(gameObject, resolutionEffectPrefab);
	}

	public void OnClick()
	{
		if (eventReceiver != null)
			eventReceiver.SendMessage("OnClickItem", this, SendMessageOptions.DontRequireReceiver);
	}
}
