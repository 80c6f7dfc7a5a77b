/*
 * Drives the blacksmith's crafting tab, where the player picks a recipe, sees the needed materials
 * against their stock, and crafts the result. Refresh fills the shared recipe panel from the
 * account's recipe inventory and clears the selection. OnClickItem marks one GUIRecipeItem and
 * pushes its RecipeInfo through ChangeData into the price label, the result preview and the
 * material slots. OnManufacture checks materials and gold, then starts ReqManufacture. That
 * coroutine calls the server, plays the spirit-ball animation with input locked, deducts materials
 * locally unless the server already sent counts, and ends by refreshing the list and the HUD.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class GUIBlacksmithManufactureWindow : MonoBehaviour {

	public GUICommonPanel uiStuffPanel;						// 재료 패널 (제작)
		
	public GUIBlacksmithWindow uiBlacksmithWindow;
	
	public GUIArtifactsItem uiTargetArtifacts;
	public GUIStuffBookItem uiTargetStuff;
	
	public GUIStuffBookItem[] uiStuffNeedList;	// 재료 리스트 (제작)
	
	public AudioClip manufactureSound1;
	public AudioClip manufactureSound2;
	public AudioClip manufactureSound3;
	public AudioClip manufactureSound4;

	protected UILabel uiPrice;

	private GUIRecipeItem uiSelectedItem;

	protected void Awake() {
		// The price label is found under a fixed child path, so the prefab must keep
		// "bottomInfo/UpgradeButton/Value" with a UILabel on it, and Awake must run before Show or
		// Refresh touch uiPrice.
		uiPrice = transform.FindChild("bottomInfo/UpgradeButton/Value").GetComponent<UILabel>();
	}

	public void Show() {
		uiBlacksmithWindow.SetTitle("아이템 제작");
		Refresh();
	}

	public void Hide() {
		if (uiSelectedItem != null) {
			uiSelectedItem.OnUnSelected();
		}
		uiSelectedItem = null;

		uiTargetArtifacts.gameObject.SetActive(false);
		uiTargetStuff.gameObject.SetActive(false);
	}

	/// <summary>
	/// Only one recipe stays highlighted: the old one is unselected before the new one is stored,
	/// and clicks on items without data are ignored.
	/// </summary>
	public void OnClickItem(GUIRecipeItem item) {
		if (item == null || item.Data == null) {
			return;
		}
		if (uiSelectedItem != null) {
			uiSelectedItem.OnUnSelected();
		}
		uiSelectedItem = item;
		uiSelectedItem.OnSelected();
		ChangeData(item.Data);
	}

	/// <summary>
	/// A null recipe blanks the price and, through SetNeedStuff, every material slot; otherwise
	/// only the preview matching the recipe type (artifact or material) stays active.
	/// </summary>
	private void ChangeData(RecipeInfo data) {
		if (data != null) {
			uiPrice.text = data.ProductCost.ToString();
			uiTargetArtifacts.gameObject.SetActive(data.Type == ItemType.artifact);
			uiTargetStuff.gameObject.SetActive(data.Type == ItemType.material);
			switch (data.Type) {
			case ItemType.artifact:
				uiTargetArtifacts.SetIArtifacts(data.TargetArtifacts);
				break;
			case ItemType.material:
				uiTargetStuff.SetStuff(data.TargetStuff);
				break;
			}
		} else {
			uiPrice.text = string.Empty;
		}

		SetNeedStuff(data);
	}

	/// <summary>
	/// Fills the fixed slots in order from the recipe's StuffList; a recipe with 2 entries and 4
	/// slots fills slots 0 and 1 and empties 2 and 3. Entries beyond the slot count are not shown.
	/// </summary>
	private void SetNeedStuff(RecipeInfo item) {
		List<CommonItemInfo> needStuffList = new List<CommonItemInfo>();

		if (item != null) {
			needStuffList.AddRange(item.StuffList);
		}

		for (int i=0; i<uiStuffNeedList.Length; ++i) {
			if (item != null && needStuffList.Count > i) {
					StuffInfo invenStuff = UserAccountInfo.Instance.FindIStuffFromInventory(needStuffList[i].index);
					int invenCount = 0;
					if (invenStuff != null) {
						invenCount = invenStuff.count;
					}
					StuffInfo stuffInfo = StuffInfo.Create(needStuffList[i].id, needStuffList[i].count);
					uiStuffNeedList[i].SetStuff(stuffInfo);
					// Each slot shows the owned count from the inventory (0 when absent) next to
					// the count the recipe needs.
					uiStuffNeedList[i].SetManufactureNeedCount(invenCount, needStuffList[i].count);
			} else {
				uiStuffNeedList[i].SetStuff(null);
			}
		}
	}

	/// <summary>
	/// Mirrors the server's deduction on the local inventory. With 5 owned and 3 needed the stack
	/// drops to 2; with exactly 3 owned the result is 0, so the stack is removed.
	/// </summary>
	private void UseSuff(RecipeInfo item) {
		List<CommonItemInfo> needStuffList = new List<CommonItemInfo>();
		
		if (item != null) {
			needStuffList.AddRange(item.StuffList);
		}
		
		for (int i=0; i<uiStuffNeedList.Length; ++i) {
			if (item != null && needStuffList.Count > i) {
				StuffInfo invenStuff = UserAccountInfo.Instance.FindIStuffFromInventory(needStuffList[i].index);
				int invenCount = 0;
				if (invenStuff != null) {
					invenCount = invenStuff.count - needStuffList[i].count;
				}

				if (invenCount > 0) {
					invenStuff.count = invenCount;
				}
				else {
					UserAccountInfo.Instance.stuffInventory.Remove(invenStuff);
				}
			}
			else {
				uiStuffNeedList[i].SetStuff(null);
			}
		}
	}

	private void Refresh() {
		List<RecipeInfo> manufactureItemList = new List<RecipeInfo>();
		for (int i=0; i<UserAccountInfo.Instance.recipeInventory.Count; ++i) {
			// With a live ProtocolController, null recipes and recipes with no quantity left are
			// hidden; without one, every inventory entry is listed.
			if (ProtocolController.Instance && (UserAccountInfo.Instance.recipeInventory[i] == null || UserAccountInfo.Instance.recipeInventory[i].quantities <= 0)) {
				continue;
			}
			manufactureItemList.Add(UserAccountInfo.Instance.recipeInventory[i]);
		}
		uiBlacksmithWindow.uiRecipePanel.SetList<GUIRecipeItem, RecipeInfo>(manufactureItemList);

		uiPrice.text = string.Empty;

		if (uiSelectedItem != null) {
			uiSelectedItem.OnUnSelected();
		}
		uiSelectedItem = null;
		
		uiTargetArtifacts.gameObject.SetActive(false);
		uiTargetStuff.gameObject.SetActive(false);

		// Passing null here blanks the price and empties all material slots.
		ChangeData(null);
		SetNeedStuff(null);
	}

	/// <summary>
	/// Gate order: a selection must exist, then the material check shows a dialog on shortage, then
	/// CheckGold; only when all pass is the request started.
	/// </summary>
	public void OnManufacture() {
		if (uiSelectedItem == null || uiSelectedItem.Data == null) {
			return;
		}

		if (!uiSelectedItem.Data.IsAvailableManufacture()) {	// 보유량 확인
			GUIMessageDialog.ShowDialog("제작", "재료가 부족합니다. ", GUIMessageDialog.MessageType.NoButton);
			return;
		}
		
		if (!UserAccountInfo.Instance.CheckGold(uiSelectedItem.Data.ProductCost)) {
			return;
		}

		StartCoroutine(ReqManufacture());
	}

	private IEnumerator ReqManufacture() {
		bool bError = false;
		bool bCounted = false;
		ArtifactsInfo newArtifacts = null;
		if (ProtocolController.Instance != null) {
			// The request sends the recipe index and an empty list of item sequence numbers; the
			// callback sets the flags read after the yield.
			yield return ProtocolController.AsyncReqCombineByRecipe(uiSelectedItem.Data.Index, new System.Collections.Generic.List<long>(), (result) => {
				// The server's counts of the materials, when the ack has them, are already taken.
				bCounted = result != null && result.curmaterials.Count > 0;
				if (result == null) {
					bError = true;
				}
				else if (uiSelectedItem.Data.Type == ItemType.artifact) {
					if (result.reward.items == null) {
						bError = true;
					}
					else {
						// Only the first reward item that ArtifactsInfo.Create turns into an
						// artifact is kept for the tooltip.
						for (int i=0; i<result.reward.items.Count; ++i) {
							newArtifacts = ArtifactsInfo.Create(result.reward.items[i]);
							if (newArtifacts != null) {
								break;
							}
						}
					}
				}
			});
		}
		else if (uiSelectedItem.Data.Type == ItemType.artifact) {
			// Without a protocol controller, the recipe's own preview artifact stands in as the
			// crafted result.
			newArtifacts = uiSelectedItem.Data.TargetArtifacts;
		}

		if (bError) {
			yield break;
		}

		yield return StartCoroutine(PlayUpgradeEffect());

		if (uiSelectedItem.Data.Type == ItemType.artifact && newArtifacts != null) {
			ArtifactsTooltip.Instance.Show(newArtifacts, ArtifactsTooltip.PositionType.Center);
		}

		// Local deduction runs only when the ack carried no material counts, so materials are not
		// subtracted twice.
		if (!bCounted) {
			UseSuff(uiSelectedItem.Data);
		}
		Refresh();

		BaseHUD.HUD.UpdateUI();
	}

	/// <summary>
	/// Locks the UI, spawns a spirit ball per filled material slot at 0.2 s apart, pauses, charges
	/// each ball toward the artifact preview, then plays the finish sound and unlocks after a
	/// further 1.5 s.
	/// </summary>
	private IEnumerator PlayUpgradeEffect() {
		float delayTime = 0.0f;
		LockPanel.Instance.Lock(true);

		for (int i=0; i<uiStuffNeedList.Length; ++i) {
			if (uiStuffNeedList[i].Data != null) {
				uiStuffNeedList[i].SpwanSpiritBall();
				delayTime += 0.2f;
				
				// _ManufactureEffect_Start
				if (manufactureSound1 != null) {
					NGUITools.PlaySound(manufactureSound1);
				}
				
				yield return new WaitForSeconds(0.2f);
			}
		}

		// A full 0.6 s wait is added, not the remainder: 2 filled slots give 0.4 s, so the pause
		// is 0.6 s; 3 slots give 0.6 s and no pause.
		if (delayTime < 0.6f) {
			yield return new WaitForSeconds(0.6f);
		}

		for (int i=0; i<uiStuffNeedList.Length; ++i) {
			if (uiStuffNeedList[i].Data != null) {
				uiStuffNeedList[i].ChargeSpiritBall(uiTargetArtifacts.transform);
				if (manufactureSound2 != null) {
					NGUITools.PlaySound(manufactureSound2);
				}
				yield return new WaitForSeconds(0.2f);
			}
		}
		
		yield return new WaitForSeconds(0.5f);
		
		// _ArtifactCreated_OneShot
		if (manufactureSound4 != null) {
			NGUITools.PlaySound(manufactureSound4);
		}
		
		yield return new WaitForSeconds(1f);

		LockPanel.Instance.Lock(false);
	}
}
