/*
 * Popup listing what a campaign map can drop. ShowWindow takes the map from arg1, picks the drop
 * table for the current static difficulty, shows itself, and then fills three item rows. The
 * refining stone row always gets an empty list.
 */
using UnityEngine;
using System.Collections.Generic;

public class GUICampaignDropInfoWindow : GUIPopupWindow
{
    public UILabel uiTitle;
    public GUICampaignDropInfoItem soulStoneInfo, artifactsInfo, refiningStoneInfo;

    private CampaignMapInfo mapInfo;
    private CampaignDropListInfo dropInfo;

    public override void ShowWindow(object arg1 = null, object arg2 = null)
    {
        // A missing or non-map argument returns before base.ShowWindow, so the popup stays hidden.
        if (arg1 == null)
        {
            return;
        }

        mapInfo = arg1 as CampaignMapInfo;
        if (mapInfo == null)
        {
            return;
        }

        //난이도에 맞는 드랍테이블 가져오기
        dropInfo = mapInfo.DropList[(int)CampaignMapInfo.CampaignDifficulty];

        base.ShowWindow();
        Set();
    }

    public override void HideWindow(EventDelegate.Callback onFinished = null)
    {
        base.HideWindow(onFinished);
    }

    private void Set()
    {
        uiTitle.text = mapInfo.dispName;

        // A null table entry shows every row as empty.
        if (dropInfo != null)
        {
            soulStoneInfo.Set(dropInfo.PawnSoulStoneCommonInfoList);
            artifactsInfo.Set(dropInfo.GearCommonInfoList);
            refiningStoneInfo.Set(new List<CommonItemInfo>());
        }
        else
        {
            soulStoneInfo.Set(new List<CommonItemInfo>());
            artifactsInfo.Set(new List<CommonItemInfo>());
            refiningStoneInfo.Set(new List<CommonItemInfo>());
        }
    }
}
