/*
 * Base panel for game-ready windows. Awake caches the title label, Show and Hide toggle the game
 * object, and UpdateUI sets default layout offsets on the shared GUIGameReadyWindow, which
 * subclasses override after calling it.
 */
using UnityEngine;


public class GUIGameReadyCommonWindow : MonoBehaviour
{
    /// <summary>
    /// Team whose formation subclasses inspect, for example the attribute check in the campaign
    /// window; defaults to Campaign.
    /// </summary>
    public TeamType teamType = TeamType.Campaign;
    public GUIGameReadyWindow uiGameReadyWindow;
    protected UILabel uiTitle;
    [System.Obsolete()] protected GameObject objPlayCountInfo;
    [System.Obsolete()] protected GameObject objChargeButton;
    [System.Obsolete()] protected UILabel uiPlayCount;

    protected void Awake()
    {
        uiTitle = this.transform.FindChild("Left/TitleInfo/Name").GetComponent<UILabel>();
    }

    /********************************************************************/
    public virtual void Show(object arg1, object arg2 = null)
    {
        gameObject.SetActive(true);
    }

    /********************************************************************/
    public virtual void Hide()
    {
        gameObject.SetActive(false);
    }

    /********************************************************************/
    public virtual void UpdateUI()
    {
        uiGameReadyWindow.SetInfoPosition( 0 );
        uiGameReadyWindow.SetEnemyYPos( 53 );
        uiGameReadyWindow.SetRewardYPos( -58);
    }

    /********************************************************************/
    public virtual void GameStart()
    {
    }
}
