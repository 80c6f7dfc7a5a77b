using System;

/// <summary>
/// The reward of a record; only named by the records that hold it.
/// </summary>
[Serializable]
public class SpecialTaskRewardBaseData
{
}
