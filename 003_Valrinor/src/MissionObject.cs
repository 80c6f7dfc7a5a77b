using UnityEngine;

/**
 *	@brief	AI에서 처리해야할 미션 관련 오브젝트들을 얻기위한 베이스 클래스.
 */
public abstract class MissionObject : GameActor
{
	/// <summary>
	/// Subclasses supply the actor that escorts follow and the state used for destroy missions.
	/// </summary>
	public abstract GameActor GetMissionActor();
	public abstract string GetAIMissionBehaviourState(out object arg1, out object arg2, MissionInfo missionInfo);
}
