/*
 * Hosts the blacksmith's tabs (upgrade, manufacture, resolution, sale, material). It activates one
 * tab window at a time and shows the shared list panel that tab uses. ShowWindow records the
 * starting tab, and OnFrontTop opens it by force so it is shown again each time the window comes
 * to the front. Clicks on items of the shared panels, and Refresh requests, are sent to the active
 * tab window with SendMessage, which also reaches private methods such as the tabs' Refresh.
 */
using UnityEngine;

public class GUIBlacksmithWindow : GUIListWindow
{
    protected UILabel uiTitle;
    protected UILabel uiItemCount;
    
    /// <summary>
    /// Active tab button; its "Enable" child marks it as chosen.
    /// </summary>
    private GameObject objCurTap;
    /// <summary>
    /// GameObject of the active tab window; clicks and Refresh go to it.
    /// </summary>
    private GameObject objCurWindow;

    public GUIBlacksmithUpgradeWindow uiBlacksmithUpgradeWindow;
    public GUIBlacksmithManufactureWindow uiBlacksmithManufactureWindow;
    public GUIBlacksmithResolutionWindow uiBlacksmithResolutionWindow;
    public GUIBlacksmithSaleWindow uiBlacksmithSaleWindow;
    public GUIBlacksmithStuffWindow uiBlacksmithStuffWindow;
    
    public GUICommonPanel uiArtifactsPanel;
    public GUICommonPanel uiRecipePanel;
    public GUICommonPanel uiStuffPanel;

    /// <summary>
    /// Tab to open next; the name must match a child under RightFrame/Tap. It returns to "Upgrade"
    /// when the window is hidden with a tab open.
    /// </summary>
    private string curTapName = "Upgrade";

    protected new void Awake()
    {
        base.Awake();

        uiTitle = transform.FindChild("LeftFrame/TitleInfo/Name").GetComponent<UILabel>();
        uiItemCount = transform.FindChild("RightFrame/Top/ItemCount").GetComponent<UILabel>();
    }

    #region GUIWindow
    public override void ShowWindow(object arg1 = null, object arg2 = null)
    {
        base.ShowWindow();

        // arg1 is only stored here; the tab opens later in OnFrontTop.
        if (arg1 != null)
            this.curTapName = arg1 as string;
    }

    public override void OnFrontTop()
    {
        base.OnFrontTop();

        // force makes the tab reopen and get Show again even if it is already the current tab.
        ChangeTap(transform.FindChild("RightFrame/Tap/" + curTapName).gameObject, true);
    }

    public override void HideWindow()
    {
        base.HideWindow();

        if (null != objCurTap)
        {
            objCurTap.transform.FindChild("Enable").gameObject.SetActive(false);
            objCurTap = null;

            curTapName = "Upgrade";
        }
        if (null != objCurWindow)
        {
            objCurWindow.SetActive(false);
            objCurWindow = null;
        }
    }
    #endregion

    #region Event Receivers
    public void OnClickTap(GameObject objTarget)
    {
        ChangeTap(objTarget);
    }
    
    /// <summary>
    /// Without force, a click on the active tab or a null target is ignored. The old highlight is
    /// turned off before the new one is turned on.
    /// </summary>
    private void ChangeTap(GameObject objTarget, bool force = false)
    {
        if(!force && (objCurTap == objTarget || null == objTarget))
        {
            return;
        }
        if (null != objCurTap)
        {
            objCurTap.transform.FindChild("Enable").gameObject.SetActive(false);
        }

        objCurTap = objTarget;

        objCurTap.transform.FindChild("Enable").gameObject.SetActive(true);

        ChangeContents(objCurTap.name, force);
    }
    #endregion

    #region Actions
    /// <summary>
    /// Unless forced, returns when the named window is already active, or else hides the previous
    /// window. Each tab name maps to its window. An unknown name leaves objCurWindow null, or
    /// unchanged when forced. Stuff shows the material panel, Manufacture the recipe panel, and
    /// Upgrade, Sale and Resolution the artifacts panel. The count label is hidden for Stuff and
    /// Manufacture.
    /// </summary>
    private void ChangeContents(string tapName, bool force = false)
    {
        if (null != objCurWindow && !force)
        {
            if (objCurWindow.name.Equals(tapName))
            {
                return;
            }
            objCurWindow.SetActive(false);
            objCurWindow = null;
        }
        curTapName = tapName;

        switch (tapName)
        {
            case "Upgrade":
                objCurWindow = uiBlacksmithUpgradeWindow.gameObject;
                break;
            case "Resolution":
                objCurWindow = uiBlacksmithResolutionWindow.gameObject;
                break;
            case "Manufacture":
                objCurWindow = uiBlacksmithManufactureWindow.gameObject;
                break;
            case "Sale":
                objCurWindow = uiBlacksmithSaleWindow.gameObject;
                break;
            case "Stuff":
                objCurWindow = uiBlacksmithStuffWindow.gameObject;
                break;
        }

        uiStuffPanel.gameObject.SetActive(tapName.Equals("Stuff"));
        uiRecipePanel.gameObject.SetActive(tapName.Equals("Manufacture"));
        uiArtifactsPanel.gameObject.SetActive(tapName.Equals("Upgrade") || tapName.Equals("Sale") || tapName.Equals("Resolution"));

        ActiveCount(!tapName.Equals("Stuff") && !tapName.Equals("Manufacture"));

        if (null != objCurWindow)
        {
            objCurWindow.SetActive(true);
            // Show is sent after activation so the tab window can fill itself from current
            // inventory.
            objCurWindow.SendMessage("Show", SendMessageOptions.DontRequireReceiver);
        }
    }
    #endregion

    public void SetTitle(string title)
    {
        this.uiTitle.text = title;
    }

    /// <summary>
    /// Writes "count/capacity", for example 12 of 50 as "12/50".
    /// </summary>
    public void SetCount(int count)
    {
        this.uiItemCount.text = string.Format("{0}/{1}", count, UserAccountInfo.Instance.InventoryCount);
    }

    public void ActiveCount(bool bActive)
    {
        this.uiItemCount.gameObject.SetActive(bActive);
    }

    #region Action Handler
    public override void OnBack()
    {
        BaseHUD.HUD.OnBack();
    }
    #endregion

    #region Message Receivers
    /// <summary>
    /// Any item of the shared panels (artifact, recipe or material) goes to the active tab, whose
    /// OnClickItem takes that item's type.
    /// </summary>
    public void OnClickItem(MonoBehaviour item)
    {
        if (null != objCurWindow)
        {
            objCurWindow.SendMessage("OnClickItem", item, SendMessageOptions.DontRequireReceiver);
        }
    }

    public void Refresh()
    {
        if (null != objCurWindow)
        {
            // Sent without DontRequireReceiver, so a tab window with no Refresh method makes Unity
            // log an error.
            objCurWindow.SendMessage("Refresh");
        }
    }
    #endregion
}
