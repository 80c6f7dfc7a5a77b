/*
 * Two enums that group achievements by kind and by rank, both numbered from zero.
 */
using UnityEngine;

public enum AchievementsKindType
{
    daily,
    hero,
    sng
}

public enum AchievementsRankType
{
    normal,
    premium,
    accum,
    independent,
}
