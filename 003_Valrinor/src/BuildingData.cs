/*
 * Defines building button flags and building categories; each ButtonType value is a single bit, so
 * buttons combine with bitwise OR and are tested with AND.
 */
using UnityEngine;


public enum ButtonType
{
    None = 0,
    Enter = 1 << 0,
    Upgrade = 1 << 1,
    Acceleration = 1 << 2,
    Cancel = 1 << 3,
    Complete = 1 << 4,
    Build = 1 << 5,
    Move = 1 << 6,
    Storage = 1 << 7,
	AttackMyTown = 1 << 8,
    Info = 1 << 9,

    /// <summary>
    /// Cancel (8) OR Complete (16) gives 24, so one mask test covers both construction-state
    /// buttons.
    /// </summary>
    ConstructionFlag = Cancel | Complete,
}

public enum BuildingCategoryType
{
    Center ,
    Hero, 
    Blacksmith,
    Function,     
    Production,   
    Battle,      
    Defense,      
    LandMine,    
}
