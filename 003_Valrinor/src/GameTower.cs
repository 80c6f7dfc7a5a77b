using UnityEngine;

/// <summary>
/// A tower: a building that shoots. Its range marker shows while it has a target.
/// </summary>
public class GameTower : GameBuilding
{
	public GameObject attackableRangeObject;

	protected GameUnit rangeTarget;

	public GameUnit RangeTarget
	{
		get { return rangeTarget; }
	}

	public void ShowAttackableRange(GameUnit target)
	{
		rangeTarget = target;
		if (attackableRangeObject != null) {
			attackableRangeObject.SetActive(true);
		}
	}

	public void HideAttackableRange()
	{
		rangeTarget = null;
		if (attackableRangeObject != null) {
			attackableRangeObject.SetActive(false);
		}
	}
}
