using UnityEngine;

/// <summary>
/// One skill of the hero's skill page: name, level and cost, with its upgrade button, which sends
/// UpgradeSkill(this) up to the page.
/// </summary>
public class GUISkillUpgradeItem : MonoBehaviour
{
	public GameObject upgradeEffectPrefab;

	private SkillInfo targetSkillInfo;
	public SkillInfo TargetSkillInfo { get { return targetSkillInfo; } }

	protected UILabel uiName;
	protected UILabel uiLevel;
	protected UILabel uiCost;

	protected void Awake()
	{
		if (transform.FindChild("Name"))
			uiName = transform.FindChild("Name").GetComponent<UILabel>();
		if (transform.FindChild("Level"))
			uiLevel = transform.FindChild("Level").GetComponent<UILabel>();
		if (transform.FindChild("Cost"))
			uiCost = transform.FindChild("Cost").GetComponent<UILabel>();
	}

	public void SetItem(object[] obj)
	{
		SetItem(obj[0] as SkillInfo);
	}

	public void SetItem(SkillInfo info)
	{
		targetSkillInfo = info;
		if (uiName)
			uiName.text = info.dispName;
		if (uiLevel)
			uiLevel.text = S.Format("Lv.{0}", info.level);
		if (uiCost)
			uiCost.text = S.NumberFormat(info.GetLevelUpCost());
	}

	/// <summary>
	/// Plays the level-up effect over the row.
	/// </summary>
	public void SpawnUpgrade()
	{
		if (upgradeEffectPrefab != null)
			GUIElement.Spawn(gameObject, upgradeEffectPrefab);
	}

	public void OnUpgrade()
	{
		SendMessageUpwards("UpgradeSkill", this, SendMessageOptions.DontRequireReceiver);
	}
}
