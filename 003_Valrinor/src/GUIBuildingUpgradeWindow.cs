/*
 * Drives the building upgrade panel. ShowWindow reads the selected building's info, works out
 * whether upgrade conditions are met, and fills the cost, time, level and property labels before
 * setting up the harvest message. Update polls the account's iron stock every frame and redraws
 * only on change. OnUpgrade validates the upgrade, then either sends a server request through
 * ReqUpgradeBuilding or, with no protocol controller, applies it locally; both paths end by going
 * back in the HUD.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class GUIBuildingUpgradeWindow : GUIBuildingBaseWindow
{
    public UILabel ironValue;

    public UILabel ironMaxValue;

    public UISprite ironBar;

    public UILabel uiIronCosts;

    public UILabel uiConstructionTime;

    public UILabel uiDesc;

    public UILabel uiConditions;

    public UISprite uiLock;

    public UILabel uiCurLevel;

    public UILabel uiUpgradeLevel;

    public UILabel uiHarvest;

    public UILabel uiHarvestRemainTime;

    /// <summary>
    /// Result of TestUpgradeBuilding. Any value above zero means some condition is unmet, and that
    /// value is passed on to build the conditions text.
    /// </summary>
    protected int constructMask;

    /// <summary>
    /// Both start at -1 so the first Update redraws the iron labels, as long as the real amounts
    /// are not -1.
    /// </summary>
    private int lastIron = -1;

    private int lastIronMax = -1;

    public override void ShowWindow(object arg1 = null, object arg2 = null)
    {
        base.ShowWindow(arg1, arg2);
        bool on = false;
        // arg2 is optional. When given it must be a boxed bool, and false keeps the lock icon
        // shown even when every condition is met.
        if (arg2 != null)
            on = (bool)arg2;

        var info = this.gameBuilding.buildingInfo;

        this.constructMask = UserAccountInfo.Instance.TestUpgradeBuilding(info, info.Zone);

        if (constructMask > 0)
        {
            this.uiConditions.text = BuildingInfo.GetConstructString(info, constructMask, true);
        }
        this.uiConditions.gameObject.SetActive(constructMask > 0);
        
        this.uiDesc.text = info.UpgradeDesc;
        this.uiIronCosts.text = S.ToAmountString(info.UpgradeIronCosts);
        this.uiConstructionTime.text = S.ConstructTimeFormatString(info.UpgradeTime);
        this.uiLock.gameObject.SetActive((this.constructMask > 0) || (on == false));
        this.uiUpgradeLevel.gameObject.SetActive(!(info.Level == info.MaxLevel));

        if (info.Level != info.MaxLevel)
        {
            this.uiCurLevel.text = S.Format("Lv.{0}", info.Level);
            // For example, level 3 shows Lv.3 and Lv.4; at max level the next-level label is
            // hidden and the current label reads Max.
            this.uiUpgradeLevel.text = S.Format("Lv.{0}", info.Level + 1);
        }
        else
        {
            this.uiCurLevel.text = S.Format("Max");
        }

        SetProperties(this.gameBuilding.buildingInfo, info.Level == info.MaxLevel);

        UpdateHarvestTimeMessage();
    }

    public void Update()
    {
        if (UserAccountInfo.Instance.resIrons != this.lastIron)
        {
            // Stock at or above the headquarters capacity gets the first inline color tag,
            // otherwise the second.
            if (UserAccountInfo.Instance.resIrons >= UserAccountInfo.Instance.headerQuarter.StockCapacity)
            {
                ironValue.text = S.Format("[ff8542]{0}[-]", UserAccountInfo.Instance.resIrons);
            }
            else
            {
                ironValue.text = S.Format("[feefb6]{0}[-]", UserAccountInfo.Instance.resIrons);
            }

            // The fill is recomputed in both blocks because IronRate can change when either the
            // amount or the capacity changes.
            ironBar.fillAmount = UserAccountInfo.Instance.IronRate;
            this.lastIron = UserAccountInfo.Instance.resIrons;
        }

        if (UserAccountInfo.Instance.headerQuarter.StockCapacity != this.lastIronMax)
        {
            ironMaxValue.text = S.Format("MAX: {0}", UserAccountInfo.Instance.headerQuarter.StockCapacity);
            ironBar.fillAmount = UserAccountInfo.Instance.IronRate;
            this.lastIronMax = UserAccountInfo.Instance.headerQuarter.StockCapacity;
        }
    }

    void UpdateHarvestTimeMessage()
    {
        this.uiHarvest.gameObject.SetActive(this.gameBuilding.buildingInfo.ProductionType != BuildingProductionId.Type.None);

        // Non-production buildings, components that are not a ProductionBuilding, and buildings in
        // Construct or UpgradeCancel state get empty harvest text and no countdown.
        if (this.gameBuilding.buildingInfo.ProductionType == BuildingProductionId.Type.None ||
            this.gameBuilding as ProductionBuilding == null ||
            this.gameBuilding.buildingInfo.State == BS.BuildingState.UpgradeCancel ||
            this.gameBuilding.buildingInfo.State == BS.BuildingState.Construct)
        {
            this.uiHarvest.text = string.Empty;
            this.uiHarvestRemainTime.text = string.Empty;
            return;
        }

        ProductionBuilding.StockState stockState = (this.gameBuilding as ProductionBuilding).GetStockState();
        // Stops every coroutine on this component, not only an earlier countdown, so at most one
        // UpdateHarvestTime runs at a time.
        StopAllCoroutines();

        switch (stockState)
        {
            // Only the Empty state starts the countdown. Stored and Full show a static message,
            // and Full also fills the remaining-time label.
            case ProductionBuilding.StockState.Empty:
                this.uiHarvest.text = S.Format(LanguageController.GetLocalizedString("0014"), 
                    BuildingProductionId.GetDisplayName(this.gameBuilding.buildingInfo.ProductionType));
                this.uiHarvestRemainTime.text = string.Empty;
                StartCoroutine(UpdateHarvestTime());
                break;
            case ProductionBuilding.StockState.Stored:
                this.uiHarvest.text = S.Format(LanguageController.GetLocalizedString("0013"),
                    BuildingProductionId.GetDisplayName(this.gameBuilding.buildingInfo.ProductionType));
                this.uiHarvestRemainTime.text = string.Empty;
                break;
            case ProductionBuilding.StockState.Full:
                this.uiHarvest.text = S.Format(LanguageController.GetLocalizedString("0013"),
                    BuildingProductionId.GetDisplayName(this.gameBuilding.buildingInfo.ProductionType));
                this.uiHarvestRemainTime.text = LanguageController.GetLocalizedString("0111");
                break;
        }
    }

    /// <summary>
    /// Remaining time is read in milliseconds and truncated to whole seconds. For example, 2500 ms
    /// shows 2, and anything under 1000 ms counts as finished.
    /// </summary>
    IEnumerator UpdateHarvestTime()
    {
        ProductionBuilding building = this.gameBuilding as ProductionBuilding;

        if (building == null || building.GetHarvestRemainTime() / 1000L <= 0L)
        {
            this.uiHarvest.text = LanguageController.GetLocalizedString("0013");
            this.uiHarvestRemainTime.text = string.Empty;
            yield break;
        }

        // Refreshes every 0.1 s. When the time reaches zero the loop ends and
        // UpdateHarvestTimeMessage re-reads the stock state, which may start a new countdown.
        while (true)
        {
            int time = (int)(building.GetHarvestRemainTime() / 1000L);

            if (time <= 0)
            {
                break;
            }

            this.uiHarvestRemainTime.text = S.Format("{0}", S.DateFormatString(time));
            yield return new WaitForSeconds(0.1f);
        }

        UpdateHarvestTimeMessage();
    }

    public void OnUpgrade()
    {
        var buildingInfo = this.gameBuilding.buildingInfo;

        ConstructReuslt testResult = UserAccountInfo.Instance.CanUpgradeBuilding(
            this.gameBuilding.buildingInfo, this.gameBuilding.buildingInfo.Zone);

        // Any result other than OK shows the localized reason in a buttonless dialog and leaves
        // the building unchanged.
        if (testResult != ConstructReuslt.OK)
        {
            GUIMessageDialog.ShowDialog("건물 업그레이드",
                GameStringTable.GetConstructText(testResult),
                GUIMessageDialog.MessageType.NoButton, null);
            Debug.Log("Do Not Upgrade Building " + testResult);
            return;
        }

        // With a protocol controller the server is asked first. Otherwise the upgrade is applied
        // at once and the costs are paid right after UpgradeBuilding.
        if (ProtocolController.Instance != null)
        {
            StartCoroutine(ReqUpgradeBuilding());
        }
        else
        {
            this.gameBuilding.UpgradeBuilding();
            UserAccountInfo.Instance.PayConstructCosts(this.gameBuilding.buildingInfo);
            BaseHUD.HUD.OnBack();
        }
    }

    IEnumerator ReqUpgradeBuilding()
    {
        yield return ProtocolController.AsyncReqUpgradeBuilding(this.gameBuilding.buildingInfo, (result) =>
        {
            if (!result)
            {
                GUIMessageDialog.ShowEventDialog("건물 업그레이드", LanguageController.GetLocalizedString("0710"),
                    GUIMessageDialog.MessageType.NoButton, null);
            }
            else
            {
                // A successful upgrade while the Upgrade_HeadQuarters sequence is active completes
                // that sequence.
                if (EventSequencer.ActiveSeq != null &&
                    EventSequencer.ActiveSeq.id.Equals("Upgrade_HeadQuarters"))
                {
                    StartCoroutine(EventSequencer.ActiveSeq.ChangeState(EventState.Complete));
                }

                this.gameBuilding.UpgradeBuilding();
            }

            // Runs after both success and failure, so the window is left either way.
            BaseHUD.HUD.OnBack();
        });
    }
}
