/*
 * Runs a repeated-battle session. Play stores the map, game mode and battle limit, and
 * CheckPlayContinue is then called before every battle to count it and decide whether another may
 * start. SetReward folds each battle's rewards into one running total, merging entries by id and
 * item type. ReSet ends the session and opens the result window, which reads that total. One
 * instance lives across scene loads: either Instance creates it lazily or Awake adopts a scene
 * object.
 */
using System.Collections.Generic;
using UnityEngine;

public class ContinuePlayInfo : MonoBehaviour {
	/// <summary>
	/// Guards the lazy creation in Instance, so two threads cannot each create a GameObject.
	/// </summary>
	private static readonly object padlock = new object();

	private static ContinuePlayInfo instance;
	public	static ContinuePlayInfo Instance {
		get {
			lock (padlock) {
				if (instance == null) {
					var root	= new GameObject("_ContinuePlayInfo");
					instance = root.AddComponent<ContinuePlayInfo>();
					
				    DontDestroyOnLoad(root);
				}
				
				return instance;
			}
		}
	}

	private CampaignMapInfo mapInfo;
	private CampaignGameMode gameMode;
	
	protected int maxPlayCount = 0;
	protected int curPlayCount = 0;
	
	private bool isContinuePlay = false;
	public	bool IsContinuePlay			{ get { return isContinuePlay; } }
	public	int ContinuePlayCount		{ get { return curPlayCount; } }
	public	int ContinuePlayMaxCount	{ get { return maxPlayCount; } }
	
	protected List<CommonItemInfo> commonItemList = new List<CommonItemInfo>();
	public	List<CommonItemInfo> TotalRewardList	{ get { return commonItemList; } }
	
    /// <summary>
    /// A second copy destroys its own GameObject, which keeps only the first instance alive.
    /// </summary>
    protected void Awake() {
		if (instance != null) {
			DestroyObject(gameObject);
			return;
		}
		
		instance = this;
		DontDestroyOnLoad(gameObject);
    }
	
	/// <summary>
	/// When openIndex[1] is below 31, this shows a message and returns false without touching the
	/// session state. Otherwise it starts a fresh session. The reward total is cleared here and not
	/// in ReSet, so the result window can still read it after the session ends.
	/// </summary>
	public bool Play(CampaignMapInfo _mapInfo, int _maxCount) {
		if (CampaignMapInfo.openIndex[1] < 31) {
			GUIMessageDialog.ShowDialog(string.Empty, StringTools.Format("{0} {1} 챕터를 클리어해야 이용 가능합니다.", CampaignLevelID.strLevel[1], 3));
			return false;
		}
		
		gameMode = CachedData.campaignGameMode;
		maxPlayCount = _maxCount;
		curPlayCount = 0;
		mapInfo = _mapInfo;
		isContinuePlay = true;
		commonItemList.Clear();
		PlayerPrefs.SetInt("PlayerControlType", 2);
		
        // This check counts the first battle, so the session's first battle uses up one of the
        // maxCount runs.
        return CheckPlayContinue();
	}
	
	/// <summary>
	/// Only the counters and the map are cleared. gameMode and the reward total stay until the next
	/// Play.
	/// </summary>
	public void ReSet() {
		maxPlayCount = 0;
		curPlayCount = 0;
		mapInfo = null;
		isContinuePlay = false;
		
		GUIPopupWindow.Show("ContinueGameResultWindow");
	}
	
	/// <summary>
	/// The count is raised before the comparison. With a limit of 3, calls one to three may
	/// continue, and the fourth makes curPlayCount 4, which is greater than 3, so the session ends.
	/// A game mode other than Challenge or Normal leaves the result false. Every false result goes
	/// through ReSet, which opens the result window. With no map it returns false and skips ReSet.
	/// </summary>
	public bool CheckPlayContinue() {
		if (mapInfo == null) {
			return false;
		}
		
		bool result = false;
		curPlayCount++;
		
		if (maxPlayCount < curPlayCount) {
			GUIMessageDialog.ShowDialog(string.Empty, StringTools.Format("{0}회의 전투를 완료하였습니다.", maxPlayCount));
			result = false;
		}
		else {
			switch (gameMode) {
			case CampaignGameMode.Challenge:	result = true; break;
			case CampaignGameMode.Normal:		result = CheckCampaignStamina(); break;
			}
		}
		
		if (!result) {
			ReSet();
		}
		
		return result;
	}
	
	/// <summary>
	/// Normal mode needs stamina of at least UseStamina. It also needs InventoryCount minus the
	/// current artifact count to be at least 4. Either failure shows a message.
	/// </summary>
	private bool CheckCampaignStamina() {
		if (UserAccountInfo.Instance == null) {
			return false;
		}
		
		if (UserAccountInfo.Instance.Stamina < mapInfo.UseStamina) {
			GUIMessageDialog.ShowDialog(string.Empty, "행동력이 부족하여 플레이할 수 없습니다.");
			return false;
		}
		
		var count = UserAccountInfo.Instance.InventoryCount - UserAccountInfo.Instance.GetCurrentArtifactsCount();
		if (count < 4) {
			GUIMessageDialog.ShowDialog(string.Empty, "가방 공간이 부족하여 플레이할 수 없습니다.");
			return false;
		}
		
		return true;
	}
	
	/// <summary>
	/// Each field is copied from the newest entry, but the count is summed. For example, two
	/// entries with the same id and type and counts 2 and 3 leave one entry with count 5.
	/// </summary>
	public void SetReward(List<CommonItemInfo> rewardList) {
		for (var i = 0; i < rewardList.Count; i++) {
			var reward = FindeReward(rewardList[i].id, rewardList[i].itemType);
			if (reward == null) {
				reward = new CommonItemInfo();
				commonItemList.Add(reward);
			}
			
			reward.id		= rewardList[i].id;
			reward.icon		= rewardList[i].icon;
			reward.grade	= rewardList[i].grade;
			reward.desc		= rewardList[i].desc;
			reward.dispName	= rewardList[i].dispName;
			reward.index	= rewardList[i].index;
			
			reward.itemObject	= rewardList[i].itemObject;
			reward.itemType		= rewardList[i].itemType;
			reward.level		= rewardList[i].level;
			reward.count		+= rewardList[i].count;
		}
	}
	
	/// <summary>
	/// Matches only when both id and item type agree, and returns the first match or null.
	/// </summary>
	private CommonItemInfo FindeReward(string id, ItemType type) {
		for (var i = 0; i < commonItemList.Count; i++) {
			if (!commonItemList[i].id.Equals(id)) {
				continue;
			}
			
			if (commonItemList[i].itemType != type) {
				continue;
			}
			
			return commonItemList[i];
		}
		
		return null;
	}
}
