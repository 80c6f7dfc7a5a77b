/*
 * Holds the widget references for one row of the crafting collect list, plus the NavigationInfo
 * that GUICraftCollectPane assigns to it.
 */
using UnityEngine;

public class GUICraftCollectRow : MonoBehaviour {
    public UISprite Icon;
    public UISprite ShopIcon;
    public UISprite LockIcon;
    public UISprite LockBG;
    public UILabel CenteredTitle;
    public UILabel PointValue;
    public UISprite PointIcon;
    public UILabel IconLabel;

    public NavigationInfo nav;

    public UILabel Title;
    public UILabel Subtitle;
}
