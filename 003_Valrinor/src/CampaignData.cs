/*
 * Campaign goal, grade and mode enums; the goal values are pinned explicitly.
 */
using System;

public enum CampaignGoalType
{
    Kill = 0,
    Event = 1,
    Survive = 2,
    Guard = 3,
    MissionClear = 4,
    LoneSurvive = 5,
}

public enum CampaignGradeType
{
    Easy,
    Normal,
    Hard
}

/// <summary>
/// Obsolete, so any use of this type raises a compiler warning.
/// </summary>
[Obsolete]
[Serializable]
public enum CampaignGameMode
{
    Normal,
    Challenge
}
