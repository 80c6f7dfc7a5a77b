/*
 * Serializable record pairing a chapter number with a SpecialTaskRewardBaseData reward and
 * localized descriptions.
 */
using UnityEngine;

[System.Serializable]
public class SpecialFinalTaskBaseData
{
	public int index;
	public int chapter;
	public SpecialTaskRewardBaseData reward;
	public string[] localizedDescs = new string[5];
	}
