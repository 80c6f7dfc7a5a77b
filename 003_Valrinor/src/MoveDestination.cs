/**
 *	@file MoveDestination.cs
 *	@brief 미션(Defend)에 필요한 이동 목적위치.
 */
using UnityEngine;

/**
 *	@class MoveDestination
 *	@brief 게임 상에 이동 목적위치를 나타내는 Null Target 액터.
 */
public class MoveDestination : NullTargetActor
{
}
