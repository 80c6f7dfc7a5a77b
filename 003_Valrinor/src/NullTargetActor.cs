/** @file NullTargetActor.cs
 *	@brief 이 파일은 게임 상에 Null Target을 나타내는 액터의 구현 파일이다.
 */

using UnityEngine;


/** @class	NullTargetActor
 *	@brief	게임 상에 Null Target을 나타내는 액터. 이는 게임 내의 특별한 행동일때 필요한 타겟(목표물)으로 사용할 수 있다.
 */
public class NullTargetActor : GameActor
{
	/// <summary>
	/// This actor is never visible, targetable or attackable, so it serves only as a position or
	/// goal.
	/// </summary>
	public override bool IsVisible()
	{
		return false;
	}
	
	public override bool IsTargetable()
	{
		return false;
	}
	
	public override bool IsAttackable()
	{
		return false;
	}
}
