/*
 * A single entry in a game-mode shop list. SetItem stores the item and picks an icon, frame and
 * grade background by category. It then sets the cost, the sold-out marker and a cost icon chosen
 * by the owning shop's GameModeType, so modeShop must be assigned first. Holding a press for half
 * a second starts the Pressed coroutine, which shows the artifact tooltip for artifacts and the
 * text from MakeItemDescString for other categories. Releasing hides both tooltips and stops the
 * coroutine; a drag clears isPressed so no tooltip appears.
 */
using UnityEngine;
using System.Collections;

[System.Obsolete("see GUIBattleModeShopItem")]
public class GUIModeShopItem : MonoBehaviour
{
	protected UILabel uiTitle;
	protected UILabel uiDesc;
	protected UISprite uiIcon_Item;
	protected UISprite uiIcon_Charecter;
	protected UISprite uiIcon_Common;
	protected GameObject uiLock;
	protected UISprite uiPriceIcon;
	protected UISprite uiCostIcon;
	protected UILabel uiCostValue;
	protected UISprite uiItemGradeBG;
	protected UISprite uiSetIcon;

	protected UISprite uiSoulStoneFrame;  // 소울스톤 프레임
	protected UISprite uiArtifactsTier;

	/// <summary>
	/// Holds the item from the last SetItem call. It is null until then, and presses are ignored
	/// while it is null.
	/// </summary>
	ModeShopItemInfo modeShopItemInfo;
	/// <summary>
	/// Shared by OnPress, OnDrag and the Pressed coroutine; whichever clears it first cancels a
	/// pending tooltip.
	/// </summary>
	bool isPressed;

	/// <summary>
	/// Dereferenced by SetItem for the cost icon and by UpdateUI, so it must be set before either
	/// runs.
	/// </summary>
	public GUICommonModeShop modeShop;

	protected void Awake()
	{
		uiTitle = transform.FindChild ("Title").GetComponent<UILabel> ();
		uiDesc = transform.FindChild ("Desc").GetComponent<UILabel> ();
		uiIcon_Item = transform.FindChild ("Icon_Item").GetComponent<UISprite> ();
		uiIcon_Charecter = transform.FindChild ("Icon_Charecter").GetComponent<UISprite> ();
		uiIcon_Common = transform.FindChild ("Icon_Common").GetComponent<UISprite> ();
		uiCostIcon = transform.FindChild ("BuyButton/Icon").GetComponent<UISprite> ();
		uiCostValue = transform.FindChild ("BuyButton/Label").GetComponent<UILabel> ();

		uiLock = transform.FindChild ("Soldout").gameObject;
		uiItemGradeBG = transform.FindChild ("Icon_Item/Background").GetComponent<UISprite>();

		uiSetIcon = transform.FindChild("Icon_Item/SetIcon").GetComponent<UISprite>();

		// 소울 스톤
		uiSoulStoneFrame = transform.FindChild("Icon_Charecter/Case").GetComponent<UISprite>();   // 소울스톤 프레임

		// 유물
		uiArtifactsTier = transform.FindChild("Icon_Item/Tier").GetComponent<UISprite>();
	}

	public void SetItem(object[] obj)
	{
		// Uses only the first array element. A value of another type becomes null through the `as`
		// cast.
		SetItem (obj [0] as ModeShopItemInfo); 
	}

	public void SetItem(ModeShopItemInfo item)
	{
		modeShopItemInfo = item;

		uiTitle.text = item.dispName;
		uiDesc.text = item.desc;

		// Exactly one of the three icons stays active: soulstone uses the character icon, sitem
		// the common icon, and every other category the item icon.
		uiIcon_Charecter.gameObject.SetActive (item.Category == ModeShopCategory.soulstone);
		uiIcon_Item.gameObject.SetActive (item.Category != ModeShopCategory.soulstone && item.Category != ModeShopCategory.sitem);
		uiIcon_Common.gameObject.SetActive (item.Category == ModeShopCategory.sitem);

		// SetItem can run again on the same entry (UpdateUI calls it). Hiding the set icon first
		// keeps it from carrying over; only an artifact with SetInfo shows it again.
		uiSetIcon.gameObject.SetActive(false);

		switch (item.Category)
		{
		case ModeShopCategory.soulstone:	// 소울 스톤
			uiIcon_Charecter.spriteName = item.commonItemInfo.icon;
			// The character's grade rank is found by the item id and cast to int to index the soul
			// case sprite table.
			CharacterBaseData cdata = GameDataSet.Instance.FindCharBaseData(item.commonItemInfo.id);
			uiSoulStoneFrame.spriteName = PawnGradeRankID.soulCaseSpriteName[(int)(cdata.pawnGradeRank)];
			break;
		case ModeShopCategory.sitem:		// 특수 아이템
			uiIcon_Common.spriteName = item.commonItemInfo.icon;
			break;
		case ModeShopCategory.artifact:		// 유물
			uiIcon_Item.spriteName = item.commonItemInfo.icon;
			// The grade is cast to int to index the grade background sprite table.
			uiItemGradeBG.spriteName = ArtifactsGradeID.strGradeUI[(int) (item.commonItemInfo.grade)];

			// The tier and set icon are updated only when itemObject really is an ArtifactsInfo.
			if(item.commonItemInfo.itemObject is ArtifactsInfo){
				ArtifactsInfo artifactsInfo = item.commonItemInfo.itemObject as ArtifactsInfo;
				uiArtifactsTier.spriteName = GetSpriteName.StarSpriteName(artifactsInfo.Tier);
				uiArtifactsTier.MakePixelPerfect();

				if(artifactsInfo.SetInfo != null){
					uiSetIcon.gameObject.SetActive(true);
					uiSetIcon.spriteName = artifactsInfo.SetItemReferenceId;
				}
			}
		break;
		case ModeShopCategory.gear:	// 장비
			uiIcon_Item.spriteName = item.commonItemInfo.icon;
			uiItemGradeBG.spriteName = ArtifactsGradeID.strGradeUI[(int) (item.commonItemInfo.grade)];

			// Only the artifact and gear branches change the tier sprite; gear clears it.
			uiArtifactsTier.spriteName = string.Empty;
			break;
		default:					// 그 외
			uiIcon_Item.spriteName = item.commonItemInfo.icon;
			uiSoulStoneFrame.spriteName = " ";
			uiItemGradeBG.spriteName = ArtifactsGradeID.strGradeUI[(int) (item.commonItemInfo.grade)];
			break;
		}

		uiCostValue.text = S.Format ("{0}", item.cost.count);

		uiLock.SetActive (item.soldOut);

		// Modes not listed here leave the cost icon with whatever sprite it already had.
		switch(modeShop.GameModeType)
		{
		case BS.GameMode.Arena:
			uiCostIcon.spriteName = "arena_centum";
			break;
		case BS.GameMode.League:
			uiCostIcon.spriteName = "royal battle_hena_shop";
			break;
		case BS.GameMode.CoopSpeed:
			uiCostIcon.spriteName = "conquest_shell";
			break;
		}
	}

	public void OnBuyItem()
	{
	}

	/// <summary>
	/// Redraws the HUD, then this entry from the stored item, then the whole shop, in that order.
	/// </summary>
	private void UpdateUI()
	{
		BaseHUD.HUD.UpdateUI();
		
		SetItem (modeShopItemInfo);
	
		modeShop.SetUI ();

	}

	public void OnDrag(Vector2 delta)
	{
		isPressed = false;
	}

	public void OnPress(bool bPressed)
	{
		// The state is recorded before the null check, so a later drag or release still sees the
		// current value.
		isPressed = bPressed;

		if (modeShopItemInfo == null)
			return;

		if (isPressed)
			StartCoroutine(Pressed(0.5f));
		else
		{
			// StopAllCoroutines cancels a Pressed wait that is still running, so a tap shorter
			// than the delay shows nothing.
			GUISystemText.Instance.Hide();

			if (modeShopItemInfo.Category == ModeShopCategory.artifact)		{
				ArtifactsTooltip.Instance.Hide();				
			}else{
				GUISystemText.Instance.Hide();
			}

			StopAllCoroutines();
		}
	}

	IEnumerator Pressed(float waitTime)
	{
		yield return new WaitForSeconds(waitTime);
		// A release or drag during the wait has cleared isPressed, so the tooltip is skipped.
		// Clearing it here makes the tooltip show once per hold.
		if (!isPressed)
			yield break;
		isPressed = false;

		if (modeShopItemInfo != null)
		{ 
			if (modeShopItemInfo.Category == ModeShopCategory.artifact)
			{
				ArtifactsInfo artifacts = modeShopItemInfo.commonItemInfo.itemObject as ArtifactsInfo;
				if(artifacts != null){
					ArtifactsTooltip.Instance.Show(artifacts, ArtifactsTooltip.PositionType.Right, false);
				}
			}
			else
			{
				string message = MakeItemDescString();
				// An empty string, such as from a category MakeItemDescString does not handle,
				// shows no text.
				if (string.IsNullOrEmpty(message) == false)
					GUISystemText.Instance.Show(message, transform, 100, 0);
			}
		}
	}

	/// <summary>
	/// Artifact, sitem and gear entries get the name in an NGUI colour tag, then a newline and the
	/// description. Soulstone uses the plain item description. Other categories, or an itemObject
	/// of the wrong type, return an empty string.
	/// </summary>
	string MakeItemDescString()
	{
		string lotDescString = string.Empty;

		switch (modeShopItemInfo.Category)
		{
		case ModeShopCategory.artifact:
		{
			ArtifactsInfo artifacts = modeShopItemInfo.commonItemInfo.itemObject as ArtifactsInfo;
			if (artifacts != null)
			{
				lotDescString = S.Format ("[fedd47]{0}[-]\n{1}", artifacts.dispName, artifacts.desc);
			}
			break;
		}
		case ModeShopCategory.sitem:
		{
			SystemItemInfo sitemInfo = modeShopItemInfo.commonItemInfo.itemObject as SystemItemInfo;
			if (sitemInfo != null)
			{
				lotDescString = S.Format ("[fedd47]{0}[-]\n{1}", sitemInfo.dispName, sitemInfo.desc);
			}
			break;
		}
		case ModeShopCategory.soulstone:
		{
			lotDescString = modeShopItemInfo.commonItemInfo.desc;
			break;
		}
		case ModeShopCategory.gear:
		{
			GearInfo gear = modeShopItemInfo.commonItemInfo.itemObject as GearInfo;
			if (gear != null)
			{
				lotDescString = S.Format("[fedd47]{0}[-]\n{1}", gear.dispName, gear.desc);
			}
			break;
		}
		}
		return lotDescString;
	}
}
