/*
 * Soul stone exchange states with explicit values zero through three.
 */
using UnityEngine;

public enum ExchangeSoulStoneState
{
    None = 0,
    Locked = 1,
    Transform = 2,
    Complete = 3,
}
