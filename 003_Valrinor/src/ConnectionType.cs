/*
 * Two connection kinds, with Connection as 0 and ModifyNode as 1.
 */
using UnityEngine;

public enum ConnectionType
{
    Connection, ModifyNode
}
