/*
 * Fills fixed slots with drop items. With 3 slots and 2 items, slots 0 and 1 are filled and slot 2
 * is hidden. Items beyond the slot count are not shown, and the empty label appears only for zero
 * items.
 */
using UnityEngine;
using System.Collections.Generic;

public class GUICampaignDropInfoItem : MonoBehaviour 
{
    public ItemType type;
    public GUICommonItem[] itemList;
    public UILabel uiEmpty;

    public void Set(List<CommonItemInfo> items)
    {
        for (int i = 0; i < itemList.Length; i++)
        {
            if (items.Count > i)
            {
                itemList[i].gameObject.SetActive(true);
                itemList[i].SetItem(items[i], false);
            }
            else
            {
                itemList[i].gameObject.SetActive(false);
            }
        }

        uiEmpty.gameObject.SetActive((items.Count <= 0));
    }
}
