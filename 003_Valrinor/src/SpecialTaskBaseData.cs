/*
 * Serializable record for a special task in a chapter, with its order, a value and a
 * SpecialTaskRewardBaseData reward.
 */
using UnityEngine;

[System.Serializable]
public class SpecialTaskBaseData
{
	public string id;
	public int index;
	public int chapter;
	public int order;
	public int value;
	public SpecialTaskRewardBaseData reward;
	public string[] localizedDescs = new string[5];
}
