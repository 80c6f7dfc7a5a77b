/*
 * Construction check outcomes, given both as a single-result enum starting at OK and as a bit-flag
 * enum that can report several failures together.
 */
using UnityEngine;

public enum ConstructReuslt
{
    OK,
    FullLevel,
    RestrictedCount,
    RestrictedAccountLevel,
    RestrictedHeadQuarterLevel,
    NotEnoughGem,
    NotEnoughGold,
    NotEnoughIron,
    NotEnoughFood,
}

/// <summary>
/// Each failure has its own bit, so NotEnoughGold (32) | NotEnoughFood (128) gives 160; these
/// numbers differ from ConstructReuslt's, where NotEnoughGem is 5 but is 16 here.
/// </summary>
public enum ConstructErrorFlag
{
    FullLevel = 1 << 0,
    RestrictedCount = 1 << 1,
    RestrictedAccountLevel = 1 << 2,
    RestrictedHeadQuarterLevel = 1 << 3,
    NotEnoughGem = 1 << 4,
    NotEnoughGold = 1 << 5,
    NotEnoughIron = 1 << 6,
    NotEnoughFood = 1 << 7,
}
