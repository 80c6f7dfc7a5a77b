/*
 * Represents one material-composition row. It shows the needed material, the held/needed count
 * colored by availability, an optional description and an optional gold price. OnCompose checks
 * gold and availability, then ReqCompose sends the combine request. On success it plays a
 * one-second effect and asks eventReceiver to refresh. The effect can lock the screen while an
 * event sequence runs, and OnDestroy releases that lock if the effect is cut short.
 */
using System.Collections;
using UnityEngine;

public class GUIComposeMaterialItem : MonoBehaviour
{
    public GameObject eventReceiver;
    public GUIStuffBookItem uiStuffItem;
    public GameObject effectPrefab;
    public AudioClip effectSound;

    protected GameObject objEffect;
    protected UILabel uiDesc;
    protected UILabel uiCount;
    protected UILabel uiPrice;

    protected ComposeItemInfo data;

    /// <summary>
    /// True while ShowEffect holds the LockPanel lock. OnDestroy uses it to release the lock.
    /// </summary>
    private bool bLocked;

    protected void Awake()
    {
        uiCount = transform.FindChild("Count").GetComponent<UILabel>();

        // Desc and price labels are optional; every later use checks them first.
        if (transform.FindChild("Desc"))
            uiDesc = transform.FindChild("Desc").GetComponent<UILabel>();

        if (transform.FindChild("UpgradeButton/ValueGold"))
            uiPrice = transform.FindChild("UpgradeButton/ValueGold").GetComponent<UILabel>();
    }

    protected void OnDestroy()
    {
        if (bLocked)
        {
            bLocked = false;
            LockPanel.Instance.Lock(false);
        }
    }

    #region Views
    /// <summary>
    /// Takes the first array element as the row data; a non-ComposeItemInfo value becomes null and
    /// clears the row.
    /// </summary>
    public void SetItem(object[] obj)
    {
        SetItem(obj[0] as ComposeItemInfo);
    }

    public void SetItem(ComposeItemInfo _data)
    {
        data = _data;
        if (null != data)
        {
            uiStuffItem.SetStuff(data.NeedItem);

            if (data.IsAvailable)
            {
                // Counts are shown in a light color when IsAvailable is true and in red otherwise,
                // for example "3/5" in red when composition is not available.
                uiCount.text = StringTools.Format("[FCFCCB]{0}/{1}[-]", new object[] { data.CurItemCount, data.NeedCount });
            }
            else
            {
                uiCount.text = StringTools.Format("[FF0000]{0}/{1}[-]", new object[] { data.CurItemCount, data.NeedCount });
            }

            if (uiDesc)
                uiDesc.text = StringTools.Format("{0}를 제작할 수 있습니다.", new object[] { data.ResultItem.dispName });

            if (uiPrice)
                uiPrice.text = StringTools.Format("{0}", new object[] { data.Price });
        }
        else
        {
            uiStuffItem.SetStuff(null);
            uiCount.text = string.Empty;
            if (uiDesc)
                uiDesc.text = string.Empty;

            if (uiPrice)
                uiPrice.text = string.Empty;
        }
        // Removes any effect left from an earlier composition when the row is reused.
        if (objEffect)
            Destroy(objEffect);
    }
    #endregion

    #region Event Receivers
    public void OnCompose()
    {
        // The gold check comes first, so availability is only tested once the price is affordable.
        if (!UserAccountInfo.Instance.CheckGold(data.Price))
            return;

        if (!data.IsAvailable)
        {
            GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.PromotionFlag, string.Empty, null);
            return;
        }

        StartCoroutine(ReqCompose());
    }

    #endregion

    /// <summary>
    /// If ProtocolController.Instance is null, bError stays false and the effect and refresh still
    /// run.
    /// </summary>
    private IEnumerator ReqCompose()
    {
        bool bError = false;

        if (null != ProtocolController.Instance)
        {
            // Sends the material's index with the constant 1.
            IEnumerator iterReq = ProtocolController.AsyncReqCombineMaterial(data.Data.index, 1, delegate(bool result)
                {
                    bError = !result;
                });
            yield return iterReq;
        }

        if (bError)
        {
            GUIMessageDialog.ShowDialog("합성", 
                "합성에 실패하였습니다.", GUIMessageDialog.MessageType.NoButton, null);
            yield break;
        }
        // Started as a separate coroutine, so OnRefresh is sent at once instead of after the
        // one-second effect.
        StartCoroutine(ShowEffect());
        
        if (null != eventReceiver)
        {
            eventReceiver.SendMessage("OnRefresh", SendMessageOptions.DontRequireReceiver);
        }
    }

    private IEnumerator ShowEffect()
    {
        // Input is locked only while an event sequence is active.
        if (null != EventSequencer.ActiveSeq)
        {
            bLocked = true;
            LockPanel.Instance.Lock(true);
        }

        if (null != effectSound)
        {
            NGUITools.PlaySound(effectSound);
        }

        // The effect is parented to this row and placed over the material icon. It is not
        // destroyed here; the next SetItem removes it.
        objEffect = Instantiate(effectPrefab) as GameObject;
        objEffect.transform.parent = transform;
        objEffect.transform.position = uiStuffItem.transform.position;

        yield return new WaitForSeconds(1.0f);

        if (bLocked)
        {
            bLocked = false;
            LockPanel.Instance.Lock(false);
        }
    }
}
