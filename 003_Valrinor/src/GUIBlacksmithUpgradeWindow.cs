/*
 * Shows one unequipped artifact in detail (linked skill text, total power, set and item
 * parameters) and offers upgrade, equip, navigation and single-item sale actions on it. Show lists
 * unequipped artifacts and picks a target, defaulting to the first. ChangeData fills the detail
 * view and sends the title to eventReceiver. After a sale, Refresh keeps the target if it is still
 * listed and selected, or falls back to Show().
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class GUIBlacksmithUpgradeWindow : MonoBehaviour
{

    public GUICommonPanel uiArtifactsPanel;
    public GUICommonPanel uiArtifactsStatsPanel;
    /// <summary>
    /// Gets SetCount and SetTitle messages and is passed to the upgrade list window. In this tab it
    /// is expected to be the blacksmith window.
    /// </summary>
    public GameObject eventReceiver;
    public GUIArtifactsItem uiTargetItem;
    protected UILabel uiLinkedSkillDesc;
    protected GameObject objPower;
    protected UILabel uiPowerValue;
    protected UILabel uiLimitedLevel;

    private GUIArtifactsItem uiSelectedItem;

    protected void Awake()
    {
        uiLinkedSkillDesc = transform.FindChild("CenterInfo/LinkedSkillDesc").GetComponent<UILabel>();
        objPower = transform.FindChild("CenterInfo/Power").gameObject;
        uiPowerValue = transform.FindChild("CenterInfo/Power/Value").GetComponent<UILabel>();
        uiLimitedLevel = transform.FindChild("CenterInfo/Power/LimitedLevel").GetComponent<UILabel>();
    }

    public void Show()
    {
        Show(null);
    }

    /// <summary>
    /// A null item defaults to the first unequipped artifact, or to null when none exist. The
    /// default is only applied when uiArtifactsPanel is set.
    /// </summary>
    public void Show(ArtifactsInfo item)
    {
        if (null != uiArtifactsPanel)
        {
            List<ArtifactsInfo> artifactsList = new List<ArtifactsInfo>();
            for (int i = 0; i < UserAccountInfo.Instance.artifactsInventory.Count; i++)
            {
                if (!UserAccountInfo.Instance.artifactsInventory[i].Equiped)
                {
                    artifactsList.Add(UserAccountInfo.Instance.artifactsInventory[i]);
                }
            }
            uiArtifactsPanel.SetList<GUIArtifactsMoreInfoItem, ArtifactsInfo>(artifactsList);
            if (null != eventReceiver)
            {
                // Sent without DontRequireReceiver, so Unity logs an error if no receiver has a
                // SetCount method.
                eventReceiver.SendMessage("SetCount", artifactsList.Count);
            }

            if (null == item)
            {
                item = (0 < artifactsList.Count) ? artifactsList[0] : null;
            }
        }
        uiTargetItem.SetIArtifacts(item);
        
        ChangeData(uiTargetItem.Data);
    }

    /// <summary>
    /// Clears the highlight and the preview so the next Show starts with no selection.
    /// </summary>
    public void Hide()
    {
        if (null != uiSelectedItem)
        {
            uiSelectedItem.OnUnSelected();
        }
        uiSelectedItem = null;
        uiTargetItem.SetIArtifacts(null);
    }
    
    #region Message Receiver
    public void OnClickItem(GUIArtifactsItem item)
    {
        if (null == item || null == item.Data)
            return;

        if (null != uiSelectedItem)
        {
            uiSelectedItem.OnUnSelected();
        }
        uiSelectedItem = item;
        uiSelectedItem.OnSelected();

        ChangeData(item.Data);
    }
    #endregion

    #region Actions
    /// <summary>
    /// A null data hides the power block and the stats panel and clears the title. Otherwise the
    /// title gets "+Craft" when Craft is above zero: "X" with Craft 3 becomes "X +3", and Craft 0
    /// stays "X". The required-level label is always formatted with 1.
    /// </summary>
    private void ChangeData(ArtifactsInfo data)
    {
        uiTargetItem.SetIArtifacts(data);
        objPower.SetActive(null != data);
        if (null != data)
        {
            uiLinkedSkillDesc.text = data.LinkedSkillDesc;
            uiPowerValue.text = StringTools.Format("{0}", new object[] { data.TotalPower });
            uiLimitedLevel.text = StringTools.Format("요구레벨 : {0}", new object[] { 1 });
            
            if (null != eventReceiver)
            {
                eventReceiver.SendMessage("SetTitle", (0 < data.Craft) ? (string.Format("{0} +{1}", data.dispName, data.Craft)) : (string.Format("{0}", data.dispName)), SendMessageOptions.DontRequireReceiver);
            }
            
            uiArtifactsStatsPanel.gameObject.SetActive(true);

            // Set-bonus parameters come first, then the item's own ResultParamList, in the order
            // the stats panel lists them.
            List<ArtifactsParam> paramList = new List<ArtifactsParam>();

            SetArtifactsInfo setInfo = data.SetInfo;
            if (null != setInfo)
            {
                paramList.AddRange(setInfo.artifactsParamList);
            }

            paramList.AddRange(data.ResultParamList);
            uiArtifactsStatsPanel.SetList<GUIArtifactsParamItem, ArtifactsParam>(paramList);
        }
        else
        {
            uiLinkedSkillDesc.text = "없음";
            if (null != eventReceiver)
            {
                eventReceiver.SendMessage("SetTitle", string.Empty, SendMessageOptions.DontRequireReceiver);
            }
            uiArtifactsStatsPanel.gameObject.SetActive(false);
        }
    }

    public void OnUpgrade()
    {
        if (null == uiTargetItem || null == uiTargetItem.Data)
            return;

        GUIListWindow.Show("ArtifactsUpgradeWindow", uiTargetItem.Data, eventReceiver);
    }

    /// <summary>
    /// Opens the same popup with the same arguments as OnTryEquip.
    /// </summary>
    public void OnEquip()
    {
        if (null == uiTargetItem || null == uiTargetItem.Data)
            return;

        GUIPopupWindow.Show("EquipItemToCharacterListWindow", gameObject, uiTargetItem.Data);
    }

    public void OnTryEquip()
    {
        if (null == uiTargetItem || null == uiTargetItem.Data)
            return;

        GUIPopupWindow.Show("EquipItemToCharacterListWindow", gameObject, uiTargetItem.Data);
    }

    public void OnSale()
    {
        if (null == uiTargetItem || null == uiTargetItem.Data)
            return;

        // The price shown in the confirm dialog. Only a result of 1 from the dialog starts the
        // sale.
        int price = uiTargetItem.Data.SellPrice;

        GUIMessageDialog.ShowDialog("판매",
            StringTools.Format("{0} 장비를 {1}골드에 판매 하시겠습니까?", new object[] { uiTargetItem.Data.dispName, price }),
            GUIMessageDialog.MessageType.OKCancel, delegate(int result)
        {
            if (result == 1)
            {
                StartCoroutine(ReqSale());
            }
        });
    }

    /// <summary>
    /// Sells only the current target. If the request fails, nothing changes. If
    /// ProtocolController.Instance is null, no request is sent but Refresh still runs.
    /// </summary>
    private IEnumerator ReqSale()
    {
        List<long> seqs = new List<long>();

        bool isError = false;

        if (null != ProtocolController.Instance)
        {
            seqs.Add(uiTargetItem.Data.SeqNo);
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
        
        Refresh();


        BaseHUD.HUD.UpdateUI();
    }

    /// <summary>
    /// The target is kept only when it is the highlighted item and is still in the unequipped
    /// inventory. In every other case the highlight is dropped and Show() picks the first remaining
    /// artifact.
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
                    
        // 만약 아이템이 사라졌으면 첫번째 아이템중의 하나를 표시해준다.
        if (null != uiSelectedItem && null != uiTargetItem && null != uiTargetItem.Data && uiTargetItem.Data == uiSelectedItem.Data && !uiTargetItem.Data.Equiped && artifactsList.Contains(uiTargetItem.Data))
        {
            // Show re-lists the panel and redisplays the same target with fresh data.
            Show(uiTargetItem.Data);
        }
        else
        {
            if (null != uiArtifactsPanel)
            {
                uiArtifactsPanel.SetList<GUIArtifactsMoreInfoItem, ArtifactsInfo>(artifactsList);
            }
            if (null != uiSelectedItem)
            {
                uiSelectedItem.OnUnSelected();
            }
            uiSelectedItem = null;
            Show();
        }
    }

    public void OnNavigation()
    {
        if (uiTargetItem.Data == null)
            return;

        GUIPopupWindow.Show("NavigationWindow", ItemType.artifact, uiTargetItem.Data.Index);
    }
    #endregion
}
