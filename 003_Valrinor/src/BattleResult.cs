using UnityEngine;
using Skill;
using GameStatistics;

/// <summary>
/// type of the attack
/// </summary>
public enum AttackType
{
    /// <summary>
    /// None is -1, so default(AttackType) is Physics, not None.
    /// </summary>
    None = -1,
    Physics,
    Magic,
}

public enum EnemyType
{
    None = 0,
    Minion,
    Normal,
    Elite,
    Mini_boss,
    Boss,
}
