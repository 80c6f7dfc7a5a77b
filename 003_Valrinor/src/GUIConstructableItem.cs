/*
 * Shows one constructable building entry. Awake caches the child labels and sprite, and SetItem
 * fills them from a level record plus the building's base data, found by its index.
 */
using UnityEngine;

public class GUIConstructableItem : MonoBehaviour
{
    protected UILabel uiLevel;

    protected UISprite uiIcon;

    protected UILabel uiName;

    protected void Awake()
    {
        // Requires children named exactly Level, Icon and Name, since SetItem writes to all three.
        uiLevel = transform.FindChild("Level").GetComponent<UILabel>();
        uiIcon = transform.FindChild("Icon").GetComponent<UISprite>();
        uiName = transform.FindChild("Name").GetComponent<UILabel>();
    }

    public void SetItem(object[] obj)
    {
        // Only the first array element is used, and it is expected to be a BuildingLevelData.
        SetItem(obj[0] as BuildingLevelData);
    }

    public void SetItem(BuildingLevelData levelData)
    {
        BuildingBaseData data = GameDataSet.Instance.FindBuildingData(levelData.buildingIndex);

        uiLevel.text = levelData.level.ToString();
        // The sprite name is the building id plus "_icon", so each building id needs a sprite of
        // that name.
        uiIcon.spriteName = S.Format("{0}_icon", data.id);
        uiName.text = data.localizedNames[LanguageController.current];
    }
}
