/*
 * Shows the materials the player holds and, for a clicked material, its grade-tagged name, a
 * preview and a list of navigation entries built by NavigationInfo.GetMapList. Show clears the
 * detail area and re-lists materials. OnClickItem moves the highlight to the clicked item and
 * fills the detail area through SetUI.
 */
using System.Collections.Generic;
using UnityEngine;

public class GUIBlacksmithStuffWindow : MonoBehaviour
{
    public GUIBlacksmithWindow uiBlacksmithWindow;
    public GUIStuffBookItem uiTargetItem;
    public GUICommonPanel uiNaviPanel;

    protected UILabel uiName;

    private GUIStuffBookItem uiSelectedItem;

    protected void Awake()
    {
        uiName = transform.FindChild("Top/Name").GetComponent<UILabel>();
    }

    public void Show()
    {
        uiBlacksmithWindow.SetTitle("재료 상세보기");

        SetUI(null);

        if (null != uiSelectedItem)
        {
            uiSelectedItem.OnUnSelected();
        }

        Refresh();
    }

    #region Message Receiver
    /// <summary>
    /// Only one material is highlighted at a time. The previous one is unselected before the new
    /// one is stored.
    /// </summary>
    public void OnClickItem(GUIStuffBookItem item)
    {
        if (null == item || null == item.Data)
            return;

        if (null != uiSelectedItem)
        {
            uiSelectedItem.OnUnSelected();
        }
        uiSelectedItem = item;
        uiSelectedItem.OnSelected();

        SetUI(item);
    }
    #endregion

    #region Actions
    /// <summary>
    /// Lists only non-null materials with a count above zero, so used-up materials are hidden.
    /// </summary>
    private void Refresh()
    {
        List<StuffInfo> retInven = new List<StuffInfo>();
        for (int i = 0; i < UserAccountInfo.Instance.stuffInventory.Count; i++)
        {
            if (null == UserAccountInfo.Instance.stuffInventory[i] ||
                0 >= UserAccountInfo.Instance.stuffInventory[i].count)
            {
                continue;
            }
            retInven.Add(UserAccountInfo.Instance.stuffInventory[i]);
        }
        uiBlacksmithWindow.uiStuffPanel.SetList<GUIStuffBookItem, StuffInfo>(retInven);
    }

    /// <summary>
    /// A null item clears the name, preview and navigation list and forgets the selection.
    /// Otherwise the name is prefixed with the grade text, looked up in strGrade by the grade's
    /// enum value.
    /// </summary>
    private void SetUI(GUIStuffBookItem item)
    {
        if (null == item)
        {
            uiName.text = string.Empty;
            uiSelectedItem = null;
            uiTargetItem.SetStuff(null);
            uiNaviPanel.SetList<GUINavigationItem, NavigationInfo>(new List<NavigationInfo>());
        }
        else
        {
            uiName.text = StringTools.Format("[{0}급재료] {1}", new object[] { ArtifactsGradeID.strGrade[(int)item.Data.Grade], 
                                                        item.Data.dispName });

            uiTargetItem.SetStuff(item.Data);
            uiNaviPanel.SetList<GUINavigationItem, NavigationInfo>(NavigationInfo.GetMapList(ItemType.material, uiTargetItem.Data.Data.index));
        }
    }
    #endregion
}
