/*
 * Fills one smithy recipe row from a RecipeInfo. Awake looks up optional child widgets by name,
 * and a missing child just leaves that part blank. SetItem writes the icon, name, cost and
 * disabled overlay, then clears the highlight. Selection is set from outside through OnSelected
 * and OnUnSelected, and a click only reports this row upward.
 */
using UnityEngine;

/// <summary>
/// One recipe of the smithy: the item it makes, its cost and whether it can be made now. A click
/// is sent up to the window as OnClickItem(this).
/// </summary>
public class GUIRecipeItem : MonoBehaviour
{
	private RecipeInfo data;
	public RecipeInfo Data { get { return data; } }

	protected UISprite uiIcon;
	protected UILabel uiName;
	protected UILabel uiCost;
	protected UISprite uiSelected;
	protected GameObject objDisable;

	protected void Awake()
	{
		if (transform.FindChild("Icon"))
			uiIcon = transform.FindChild("Icon").GetComponent<UISprite>();
		if (transform.FindChild("Name"))
			uiName = transform.FindChild("Name").GetComponent<UILabel>();
		if (transform.FindChild("Cost"))
			uiCost = transform.FindChild("Cost").GetComponent<UILabel>();
		if (transform.FindChild("Selected"))
			uiSelected = transform.FindChild("Selected").GetComponent<UISprite>();
		if (transform.FindChild("Disable"))
			objDisable = transform.FindChild("Disable").gameObject;
	}

	public void SetItem(object[] obj)
	{
		// A first element that is not a RecipeInfo leaves data null, so every widget shows empty
		// text and no disabled overlay.
		data = obj[0] as RecipeInfo;
		CommonItemInfo info = data != null ? data.GetCommonInfo() : null;
		if (uiIcon)
			uiIcon.spriteName = info != null ? info.icon : string.Empty;
		if (uiName)
			uiName.text = data != null ? data.dispName : string.Empty;
		if (uiCost)
			uiCost.text = data != null ? S.NumberFormat(data.ProductCost) : string.Empty;
		if (objDisable)
			objDisable.SetActive(data != null && !data.IsAvailableManufacture());
		// Each refill drops the highlight, so the owner must call OnSelected again for the chosen
		// row.
		OnUnSelected();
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

	public void OnClick()
	{
		// With DontRequireReceiver, a row with no parent handling OnClickItem does nothing and
		// raises no error.
		SendMessageUpwards("OnClickItem", this, SendMessageOptions.DontRequireReceiver);
	}
}
