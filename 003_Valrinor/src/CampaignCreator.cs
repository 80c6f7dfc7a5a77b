/*
 * Sets this creator's level from a per-difficulty table during Awake. It also answers whether a
 * group number matches either its own group or any listed extra group.
 */
using UnityEngine;

public class CampaignCreator : BuildingCreator
{
	[System.Serializable]
	public class difficultInfo
	{
		public int level;
	}

    public CampaignCreator.difficultInfo[] difficultTable;

    public int groupNo;
    public int[] groupNoList;

    protected void Awake()
    {
        base.Awake();

        // Difficulty is 1-based, so difficulty 2 reads difficultTable[1]. An out-of-range value
        // leaves level unchanged.
        int index = (int)GameController.Instance.levelOfDifficulty - 1;
        if (index >= 0 && index < difficultTable.Length)
        {
            CampaignCreator.difficultInfo info = difficultTable[index];
            level = info.level;
        }
    }

	public bool IsSameGroup(int groupNo)
	{
		if (this.groupNo == groupNo) return true;
		foreach (int numb in groupNoList)
		{
			if (groupNo == numb) return true;
		}
		return false;
	}
}
