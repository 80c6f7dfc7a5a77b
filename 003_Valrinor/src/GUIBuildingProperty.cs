/*
 * Fills one row of a building's property display. SetProperty looks up a fixed table entry by id,
 * writes the localized property name, and then writes the current and upgrade values either as
 * time text or as plain numbers. GetPropertyString is the only reader of the static table, which
 * every instance shares, so a new property id needs a new row there. An id missing from the table
 * leaves all three labels untouched.
 */
using UnityEngine;

public class GUIBuildingProperty : MonoBehaviour
{
    /// <summary>
    /// One table row: the lookup id, a sprite name, a localization key for the label, and a suffix
    /// appended after the localized text.
    /// </summary>
    private struct PropertyString
    {
        public string id;
        public string iconName;
        public string nameKey;
        public string addString;

        public PropertyString(string id, string iconName, string nameKey, string addString = "")
        {
            this.id = id;
            this.iconName = iconName;
            this.nameKey = nameKey;
            this.addString = addString;
        }
    }

    public UILabel uiPropertyName;

    public UILabel uiCurrentValue;

    public UILabel uiUpgradeValue;

    /// <summary>
    /// Ids are matched exactly and case-sensitively, so callers must pass them as spelled here,
    /// including "Helath". Only the first two rows add a ":" suffix; the rest add nothing.
    /// </summary>
    private static PropertyString[] propertyStringTabl = new PropertyString[]
    {
        new PropertyString("Helath",					"HPicon",				"0976",						":"),
        new PropertyString("AttackPower",				"DPSicon",				"0193",						":"),
	    new PropertyString("Capacity",					"CA_up simbol",			"0856",						string.Empty),
        new PropertyString("Capacity_Gem",				"CA_up simbol",			"0921",						string.Empty),
        new PropertyString("ProduceTime_Gem",			"CA_up simbol",			"0923",						string.Empty),
	    new PropertyString("Capacity_Iron",				"icon_silver",			"0969",						string.Empty),
	    new PropertyString("Productivity_Iron",			"icon_silver",			"0548",						string.Empty),
	    new PropertyString("Capacity_Food",				"food_simbol",			"0655",						string.Empty),
	    new PropertyString("Productivity_Food",			"food_simbol",			"0547",						string.Empty),
        new PropertyString("Capacity_Potion",			"food_simbol",			"1110",						string.Empty),
        new PropertyString("ProduceTime_Potion",		"food_simbol",			"1111",						string.Empty),
        new PropertyString("Capacity_Soul",				"food_simbol",			"0764",						string.Empty),
        new PropertyString("ProduceTime_Soul",			"food_simbol",			"0765",						string.Empty),
        new PropertyString("Capacity_Material",			"food_simbol",			"0876",						string.Empty),
        new PropertyString("ProduceTime_Material",		"food_simbol",			"0877",						string.Empty),
    };

    public void SetProperty(string id, int current, int maximum, int upgrade = 0, bool bMaxLevel = false)
    {
        string iconName = string.Empty;
        string propertyname = string.Empty;

        if (GetPropertyString(id, ref iconName, ref propertyname) == false)
        {
            Debug.LogError("Can't Show Building Property :: id - " + id);
            return;
        }

        uiPropertyName.text = propertyname;

        // Only the part before the first underscore is tested. "ProduceTime_Gem" gives
        // "ProduceTime" and goes to the time branch, while "Capacity_Gem" or "Helath" fall to the
        // numeric branch.
        if (id.Split('_')[0].Equals("ProduceTime"))
        {
            uiCurrentValue.text = S.DateFormatString(current);
            uiUpgradeValue.text = S.DateFormatString(upgrade);

        }
        else
        {
            uiCurrentValue.text = current.ToString();
            uiUpgradeValue.text = upgrade.ToString();
        }

        // At max level the upgrade label is blanked after it was written, so nothing follows the
        // current value.
        if (bMaxLevel)
        {
            uiUpgradeValue.text = string.Empty;
        }

        uiCurrentValue.SetDirty();
        uiUpgradeValue.SetDirty();
    }

    /// <summary>
    /// Linear scan that returns the first matching row. On a miss both ref arguments keep whatever
    /// the caller passed in, and false is returned.
    /// </summary>
    private static bool GetPropertyString(string id, ref string iconName, ref string propertyname)
    {
        for (int i = 0; i < propertyStringTabl.Length; ++i)
        {
            if (propertyStringTabl[i].id == id)
            {
                iconName = propertyStringTabl[i].iconName;
                propertyname = S.Format("{0}{1}", LanguageController.GetLocalizedString(propertyStringTabl[i].nameKey), propertyStringTabl[i].addString);
                return true;
            }
        }

        return false;
    }
}
