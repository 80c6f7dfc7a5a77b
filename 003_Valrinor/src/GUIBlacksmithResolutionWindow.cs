/*
 * Drives the blacksmith's disassembly tab, where the player picks unequipped artifacts one by one
 * or by grade, confirms, and breaks them down. Show and Refresh list every unequipped artifact in
 * the shared artifact panel and reset the selection. OnClickItem and OnGradeSelect edit the
 * selection lists and mirror them in the disassembly panel. OnResolution checks gold and asks for
 * confirmation before ReqResolution sends the sequence numbers to the server. On success the
 * coroutine plays the effect with the UI locked, then refreshes the lists and the HUD.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class GUIBlacksmithResolutionWindow : MonoBehaviour {
	public GUIBlacksmithWindow uiBlacksmithWindow;
	public GUICommonPanel uiResolutionItemPanel;		// 분해 패널
	public AudioClip disassembleSound;

	protected UILabel uiPrice;

	private GameObject objSelectedGradeButton;

	/// <summary>
	/// The cost passed to CheckGold; SetResultResolution sets it to 0 whenever anything is
	/// selected.
	/// </summary>
	private int totalPrice;
	/// <summary>
	/// Two parallel lists: index i of selectedItemInfoList is meant to pair with index i of
	/// selectedArtifactsItemList, so both are added to, removed from and cleared together.
	/// </summary>
	private List<ArtifactsInfo> selectedItemInfoList = new List<ArtifactsInfo>();
	private List<GUIArtifactsItem> selectedArtifactsItemList = new List<GUIArtifactsItem>();

	/// <summary>
	/// Type.max marks that no grade filter is active; OnGradeSelect compares against it to toggle a
	/// grade off.
	/// </summary>
	private ArtifactsGradeID.Type preResolutionType = ArtifactsGradeID.Type.max;
	
	protected void Awake() {
		uiPrice = transform.FindChild("bottomInfo/UpgradeButton/Value").GetComponent<UILabel>();
	}

	public void Show() {
		List<ArtifactsInfo> artifactsInventoryList = new List<ArtifactsInfo>();
		preResolutionType = ArtifactsGradeID.Type.max;

		for (int i=0; i<UserAccountInfo.Instance.artifactsInventory.Count; ++i) {
			if (!UserAccountInfo.Instance.artifactsInventory[i].Equiped) {
				artifactsInventoryList.Add(UserAccountInfo.Instance.artifactsInventory[i]);
			}
		}
		uiBlacksmithWindow.uiArtifactsPanel.SetList<GUIArtifactsMoreInfoItem, ArtifactsInfo>(artifactsInventoryList);
		uiBlacksmithWindow.SetCount(artifactsInventoryList.Count);
		uiBlacksmithWindow.SetTitle("아이템 분해");

		SetResultResolution();
		Refresh();

		// Hides the highlight of the last chosen grade button; preResolutionType was reset above,
		// so the next grade click applies a fresh filter.
		if (objSelectedGradeButton != null) {
			objSelectedGradeButton.SetActive(false);
		}
	}

	/// <summary>
	/// Clicking a selected artifact removes it from both lists and unselects it; clicking an
	/// unselected one appends it. The disassembly panel is then rebuilt from the whole list.
	/// </summary>
	public void OnClickItem(GUIArtifactsItem item) {
		bool selected = false;
		if (item == null || item.Data == null) {
			return;
		}

		for (int i=0; i<selectedItemInfoList.Count; ++i) {	// 리스트 삭제
			if (selectedItemInfoList[i] != null && selectedItemInfoList[i] == item.Data) {
				selectedArtifactsItemList[i].OnUnSelected();
				selectedItemInfoList.Remove(selectedItemInfoList[i]);
				selectedArtifactsItemList.Remove(selectedArtifactsItemList[i]);
				selected = true;
				item.OnUnSelected();
				break;
			}
		}

		if (!selected) {	// 리스트 추가
			selectedItemInfoList.Add(item.Data);
			selectedArtifactsItemList.Add(item);
			item.OnSelected();
		}

		// 분해 패널 표시
		uiResolutionItemPanel.SetList<GUIArtifactsItem, ArtifactsInfo>(selectedItemInfoList, null, null, null, true, null, true);
	
		SetResultResolution();
	}

	/// <summary>
	/// Shows "0" as the cost when at least one artifact is selected and blanks the label when none
	/// is.
	/// </summary>
	private void SetResultResolution() {
		if (selectedItemInfoList != null && selectedItemInfoList.Count > 0) {
			totalPrice = 0;

			uiPrice.text = totalPrice.ToString();	// 분해 비용 표시
		}
		else {
			uiPrice.text = string.Empty;
		}
	}

	/// <summary>
	/// Rebuilds the artifact list from the current inventory, so disassembled items disappear, and
	/// empties both the selection and the disassembly panel.
	/// </summary>
	private void Refresh() {
		List<ArtifactsInfo> artifactsInventoryList = new List<ArtifactsInfo>();
		for (int i=0; i<UserAccountInfo.Instance.artifactsInventory.Count; ++i) {
			if (!UserAccountInfo.Instance.artifactsInventory[i].Equiped) {
				artifactsInventoryList.Add(UserAccountInfo.Instance.artifactsInventory[i]);
			}
		}
		uiBlacksmithWindow.uiArtifactsPanel.SetList<GUIArtifactsMoreInfoItem, ArtifactsInfo>(artifactsInventoryList);
		uiBlacksmithWindow.SetCount(artifactsInventoryList.Count);

		selectedItemInfoList.Clear();
		selectedArtifactsItemList.Clear();
		uiResolutionItemPanel.SetList<GUIArtifactsItem, ArtifactsInfo>(selectedItemInfoList);
	}

	public void OnResolution() {
		if (selectedItemInfoList != null && selectedItemInfoList.Count > 0 ) {
			// 코스트 비교
			if (!UserAccountInfo.Instance.CheckGold(totalPrice)) {
				return;
			}

			// Disassembly starts only when the dialog callback reports 1, the OK button; any other
			// result does nothing.
			GUIMessageDialog.ShowDialog("분해", "분해 하시겠습니까?", GUIMessageDialog.MessageType.OKCancel, delegate(int result) {
				if (result == 1) {
					StartCoroutine(ReqResolution());
				}
			});
		}
	}

	private IEnumerator ReqResolution() {
		bool bError = false;
		List<long> seqs = new List<long>();
		// Entries without data are skipped; if none remain, the coroutine stops before any request
		// is sent.
		for (int i=0; i<selectedItemInfoList.Count; ++i) {
			if (selectedItemInfoList[i] == null || selectedItemInfoList[i].Data == null) {
				continue;
			}
			seqs.Add(selectedItemInfoList[i].SeqNo);
		}
		if (seqs.Count <= 0) {
			yield break;
		}
		if (ProtocolController.Instance != null) {
			// Only a null result counts as failure; the returned material list itself is not read
			// here.
			yield return ProtocolController.AsyncReqDisassembleItem(seqs, delegate(List<BS.Material> result) {
				if (result == null) {
					bError = true;
					return;
				}
			});
		}

		// On failure the failure dialog appears and no effect or refresh runs, so the selection
		// stays as it was.
		if (bError) {
			GUIMessageDialog.ShowEventDialog("분해", "분해에 실패하였습니다.", GUIMessageDialog.MessageType.NoButtonAutoClose);
			yield break;
		}
		
		yield return StartCoroutine(PlayResolutionEffect());

		Refresh();
		BaseHUD.HUD.UpdateUI();
	}

	private IEnumerator PlayResolutionEffect() {
		LockPanel.Instance.Lock(true);

		uiResolutionItemPanel.ResetPosition();
		
		// At most the first 15 child items play the break animation, one every 0.1 s, followed by
		// a 1 s hold before the UI unlocks.
		List<GUIArtifactsItem> list = uiResolutionItemPanel.GetChildList<GUIArtifactsItem>();
		for (int i=0; i<list.Count; ++i) {
			if (i >= 15) {
				break;
			}
			if(list[i].Data != null) {
				list[i].SpawnResolution();
				
				if (disassembleSound != null) {
					NGUITools.PlaySound(disassembleSound);
				}
				
				yield return new WaitForSeconds(0.1f);
			}
		}
		
		yield return new WaitForSeconds(1f);

		LockPanel.Instance.Lock(false);
	}

	/// <summary>
	/// Every grade click starts from an empty selection and scrolls both panels back to the start.
	/// </summary>
	public void OnGradeSelect(GameObject go) {
		selectedItemInfoList.Clear();
		selectedArtifactsItemList.Clear();

		if (objSelectedGradeButton != null) {
			objSelectedGradeButton.SetActive(false);
		}
		
		// The button's GameObject name must equal an ArtifactsGradeID.Type member name, or
		// Enum.Parse throws.
		ArtifactsGradeID.Type selectedType = (ArtifactsGradeID.Type)System.Enum.Parse(typeof(ArtifactsGradeID.Type), go.name);
		
		uiBlacksmithWindow.uiArtifactsPanel.ResetPosition();
		uiResolutionItemPanel.ResetPosition();
		
		// Clicking the active grade again clears the filter: every unequipped artifact is listed
		// again and nothing stays selected.
		if (selectedType == preResolutionType) {
			List<ArtifactsInfo> artifactsInventoryList = new List<ArtifactsInfo>();
			for (int i=0; i<UserAccountInfo.Instance.artifactsInventory.Count; ++i) {
				if (!UserAccountInfo.Instance.artifactsInventory[i].Equiped) {
					artifactsInventoryList.Add(UserAccountInfo.Instance.artifactsInventory[i]);
				}
			}
			uiBlacksmithWindow.uiArtifactsPanel.SetList<GUIArtifactsItem, ArtifactsInfo>(artifactsInventoryList);
			
			preResolutionType = ArtifactsGradeID.Type.max;
			objSelectedGradeButton = null;
		}
		else {
			// A new grade selects every unequipped artifact of that grade at once, and the panel's
			// child items become the selected UI entries.
			for (int i=0; i<UserAccountInfo.Instance.artifactsInventory.Count; ++i) {
				ArtifactsInfo data = UserAccountInfo.Instance.artifactsInventory[i];
				if (data == null || data.Equiped || data.Grade != selectedType) {
					continue;
				}
				selectedItemInfoList.Add(data);
			}
			uiBlacksmithWindow.uiArtifactsPanel.SetList<GUIArtifactsMoreInfoItem, ArtifactsInfo>(selectedItemInfoList, true);
			selectedArtifactsItemList.AddRange(uiBlacksmithWindow.uiArtifactsPanel.GetChildList<GUIArtifactsItem>());
			
			preResolutionType = selectedType;
			// The grade button needs a child named "Enable"; it serves as the highlight shown
			// while that grade is active.
			objSelectedGradeButton = go.transform.FindChild("Enable").gameObject;
			objSelectedGradeButton.SetActive(true);
		}

		uiResolutionItemPanel.SetList<GUIArtifactsItem, ArtifactsInfo>(selectedItemInfoList, null, null, null, true, null, true);
		
		SetResultResolution();
	}
}
