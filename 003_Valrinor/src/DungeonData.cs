/*
 * Campaign mission kinds and mission types, both numbered from zero in declaration order.
 */
using UnityEngine;

public enum CampaignMissionKind
{
    kill, //special
    survive, // special
    number, 
    time,
    find, // special
    guard, // special
}

public enum CampaignMissionType
{
    none,
    boss,
    all,
    time,
    tag
}
