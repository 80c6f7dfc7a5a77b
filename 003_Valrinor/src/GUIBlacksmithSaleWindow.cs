/*
 * Runs the blacksmith's sale tab, where the player picks unequipped artifacts, sees their summed
 * sell price and sells them in one server request. Single clicks toggle items in and out of
 * selectedItemInfoList. A grade button replaces that list with every unequipped item of one grade,
 * and pressing it again clears the grade filter. Both paths mirror the list into the sale panel
 * and recompute the price. A successful sale removes the sold items from the local inventory,
 * clears the sale slots one frame at a time, then rebuilds both panels.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class GUIBlacksmithSaleWindow : MonoBehaviour
{
    public GUIBlacksmithWindow uiBlacksmithWindow;
    public GUICommonPanel uiSaleItemPanel;

    public AudioClip saleSound;

    /// <summary>
    /// Price label, found by path in Awake; Refresh and SetResultSale write to it.
    /// </summary>
    protected UILabel uiPrice;

    /// <summary>
    /// Artifacts picked for sale, matched by reference. This is the source for the sale panel, the
    /// price and the sell request.
    /// </summary>
    private List<ArtifactsInfo> selectedItemInfoList = new List<ArtifactsInfo>();
    /// <summary>
    /// "Enable" child of the active grade button. It stays null when no grade filter is on.
    /// </summary>
    private GameObject objSelectedGradeButton;
    /// <summary>
    /// Last grade picked through OnGradeSelect. The value max means no grade filter, so picking the
    /// same grade again can be detected and toggled off.
    /// </summary>
    private ArtifactsGradeID.Type preResolutionType = ArtifactsGradeID.Type.max;
    /// <summary>
    /// Artifact widgets last read from the shared artifacts panel. OnClickItem walks them to
    /// unhighlight every widget showing an item it removes.
    /// </summary>
    private List<GUIArtifactsItem> selectedArtifactsItemList = new List<GUIArtifactsItem>();

    protected void Awake()
    {
        uiPrice = transform.FindChild("bottomInfo/SaleButton/Value").GetComponent<UILabel>();
    }

    public void Show()
    {
        // Refresh empties both selection lists before the price and grade state are reset.
        Refresh();

        uiBlacksmithWindow.SetTitle("아이템 판매");

        // Clears any grade filter left over from a previous visit.
        preResolutionType = ArtifactsGradeID.Type.max;
        SetResultSale();
        if (null != objSelectedGradeButton)
        {
            objSelectedGradeButton.SetActive(false);
        }
    }

    /// <summary>
    /// Toggles one artifact. If its data is already selected, every cached widget showing that data
    /// is unhighlighted and the entry is removed; otherwise the entry is added and the clicked
    /// widget highlighted. Only the first match is removed because of the break.
    /// </summary>
    public void OnClickItem(GUIArtifactsItem item)
    {
        bool removed = false;

        if (null == item ||
            null == item.Data)
        {
            return;
        }
        for (int i = 0; i < selectedItemInfoList.Count; i++)
        {
            if (null != selectedItemInfoList[i] && ReferenceEquals(selectedItemInfoList[i], item.Data)) // if the item is already in the list, remove it
            {
                for (int j = 0; j < selectedArtifactsItemList.Count; j++)
                {
                    if (ReferenceEquals(selectedArtifactsItemList[j].Data, item.Data))
                    {
                        selectedArtifactsItemList[j].OnUnSelected();
                    }
                }

                selectedItemInfoList.Remove(selectedItemInfoList[i]);
                removed = true;
                break;
            }
        }
        if (!removed)
        {
            selectedItemInfoList.Add(item.Data);
            item.OnSelected();
        }
        // Rebuilds the sale panel from the whole selection after each toggle.
        uiSaleItemPanel.SetList<GUIArtifactsItem, ArtifactsInfo>(selectedItemInfoList, null, null, null, true, null, true);
        
        // Re-reads the artifacts panel's widgets, so the next removal can unhighlight items that
        // are visible now.
        selectedArtifactsItemList.Clear();
        selectedArtifactsItemList.AddRange(uiBlacksmithWindow.uiArtifactsPanel.GetChildList<GUIArtifactsItem>());
                    
        SetResultSale();
    }

    /// <summary>
    /// Sums SellPrice over the selection and shows it. For example, items worth 100 and 250 display
    /// "350"; an empty selection displays "0".
    /// </summary>
    private void SetResultSale()
    {
        int resultPrice = 0;

        for (int i = 0; i < selectedItemInfoList.Count; i++)
        {
            resultPrice += selectedItemInfoList[i].SellPrice;
        }

        uiPrice.text = resultPrice.ToString();
    }

    /// <summary>
    /// Lists only unequipped artifacts, updates the tab's item counter and empties both selections
    /// and the sale panel. Both Show and the end of ReqSale call it.
    /// </summary>
    private void Refresh()
    {
        List<ArtifactsInfo> artifactsList = new List<ArtifactsInfo>();
        for (int i = 0; i < UserAccountInfo.Instance.artifactsInventory.Count; i++)
        {
            if (!UserAccountInfo.Instance.artifactsInventory[i].Equiped)
            {
                artifactsList.Add(UserAccountInfo.Instance.artifactsInventory[i]);
            }
        }
        uiBlacksmithWindow.uiArtifactsPanel.SetList<GUIArtifactsMoreInfoItem, ArtifactsInfo>(artifactsList);
        uiBlacksmithWindow.SetCount(artifactsList.Count);

        uiPrice.text = "0";

        selectedItemInfoList.Clear();
        selectedArtifactsItemList.Clear();

        uiSaleItemPanel.SetList<GUIArtifactsItem, ArtifactsInfo>(selectedItemInfoList);
    }

    #region Actions
    /// <summary>
    /// Ignores the press when nothing is selected, so an empty sell request is never sent.
    /// </summary>
    public void OnSale()
    {
        if (null == selectedItemInfoList ||
            0 >= selectedItemInfoList.Count)
        {
            return;
        }
        StartCoroutine(ReqSale());
    }

    /// <summary>
    /// Sends the SeqNo of each selected item in one request. On failure it stops before any
    /// inventory or UI change. On success each sold item is looked up by SeqNo and removed from the
    /// local inventory. When ProtocolController.Instance is null, the request and the removal are
    /// skipped but the slot clearing and Refresh still run.
    /// </summary>
    private IEnumerator ReqSale()
    {
        List<long> seqs = new List<long>();

        bool isError = false;

        if (null != ProtocolController.Instance)
        {
            for (int i = 0; i < selectedItemInfoList.Count; i++)
            {
                if (null != selectedItemInfoList[i])
                {
                    seqs.Add(selectedItemInfoList[i].SeqNo);
                }
            }
            IEnumerator iterReq = ProtocolController.AsyncReqSellItem(seqs, delegate(bool result)
                {
                    isError = !result;
                });
            yield return iterReq;
            if (isError)
            {
                yield break;
            }

            for (int i = 0; i < seqs.Count; i++)
            {
                ArtifactsInfo item = UserAccountInfo.Instance.FindIArtifactsFromInventory(seqs[i]);
                if (null != item)
                {
                    UserAccountInfo.Instance.artifactsInventory.Remove(item);
                }
            }
        }        

        // Each sale slot is cleared and the sale sound played, then the coroutine yields a frame,
        // so slots empty one per frame.
        uiSaleItemPanel.ResetPosition();
        List<GUIArtifactsItem> childList = uiSaleItemPanel.GetChildList<GUIArtifactsItem>();
        for (int i = 0; i < childList.Count; i++)
        {
            if (null != childList[i])
            {
                childList[i].OnUnSelected();
            }
            childList[i].SetIArtifacts(null);

            if (null != saleSound)
            {
                NGUITools.PlaySound(saleSound);
            }
            yield return null;
        }
        
        // Refresh runs after the slot animation; rebuilding the panels earlier would replace the
        // widgets being cleared.
        Refresh();

        BaseHUD.HUD.UpdateUI();
    }
    #endregion

    #region Message Receiver
    /// <summary>
    /// The grade button's GameObject name must match an ArtifactsGradeID.Type member; otherwise
    /// Enum.Parse throws. The selection is cleared first, so the chosen grade's items replace any
    /// manual picks.
    /// </summary>
    public void OnGradeSelect(GameObject go)
    {
        selectedItemInfoList.Clear();
        selectedArtifactsItemList.Clear();

        if (null != objSelectedGradeButton)
        {
            objSelectedGradeButton.SetActive(false);
        }

        ArtifactsGradeID.Type resolutionType = (ArtifactsGradeID.Type)System.Enum.Parse(typeof(ArtifactsGradeID.Type), go.name);

        uiBlacksmithWindow.uiArtifactsPanel.ResetPosition();
        uiSaleItemPanel.ResetPosition();

        // Choosing the active grade again turns the filter off. All unequipped items are shown,
        // and the selection stays empty, so the price drops to 0.
        if (resolutionType == preResolutionType) // if selected the type is same as before
        {
            List<ArtifactsInfo> artifactsList = new List<ArtifactsInfo>();
            for (int i = 0; i < UserAccountInfo.Instance.artifactsInventory.Count; i++)
            {
                if (!UserAccountInfo.Instance.artifactsInventory[i].Equiped)
                {
                    artifactsList.Add(UserAccountInfo.Instance.artifactsInventory[i]);
                }
            }
            uiBlacksmithWindow.uiArtifactsPanel.SetList<GUIArtifactsMoreInfoItem, ArtifactsInfo>(artifactsList);
            preResolutionType = ArtifactsGradeID.Type.max;
            objSelectedGradeButton = null;
        }
        else
        {
            // Selects every unequipped, non-null inventory item whose Grade equals the chosen
            // grade. The artifacts panel then shows just those items.
            for (int i = 0; i < UserAccountInfo.Instance.artifactsInventory.Count; i++)
            {
                ArtifactsInfo item = UserAccountInfo.Instance.artifactsInventory[i];
                if (null == item ||
                    item.Equiped ||
                    item.Grade != resolutionType)
                {
                    continue;
                }
                selectedItemInfoList.Add(item);
            }
            uiBlacksmithWindow.uiArtifactsPanel.SetList<GUIArtifactsMoreInfoItem, ArtifactsInfo>(selectedItemInfoList, true, null, null, true, null, true);
            
            selectedArtifactsItemList.AddRange(uiBlacksmithWindow.uiArtifactsPanel.GetChildList<GUIArtifactsItem>());
            preResolutionType = resolutionType;
            // Lights the button's "Enable" child; the next grade pick or Show turns it off.
            objSelectedGradeButton = go.transform.FindChild("Enable").gameObject;
            objSelectedGradeButton.SetActive(true);
        }

        uiSaleItemPanel.SetList<GUIArtifactsItem, ArtifactsInfo>(selectedItemInfoList, null, null, null, true, null, true);

        SetResultSale();
    }
    #endregion
}
