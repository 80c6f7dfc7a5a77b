/*
 * Drives a totem with two states. StandByState polls every 0.1 seconds for a ready active skill
 * that has a target in range. CastSkillState runs that skill until it stops and then returns to
 * standby. Enabling the component starts standby, and dying switches to the plain BaseState before
 * the base dying logic.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// 토템.
/// 스킬을 시전하는 방식은 액션스킬의 적용을 하는것으로 한다.
/// </summary>
public class TotemController : AIController
{
	protected class BaseState : ActorState
	{
		protected TotemController Owner
		{
			get { return base.Owner as TotemController; }
		}
	}

	protected class StandByState : BaseState
	{
		public override IEnumerator Coroutine()
		{
			while (true)
			{
				yield return new WaitForSeconds(0.1f);

				foreach (var skill in Owner.totem.ActiveSkills)
				{
					if(skill.IsReadyToRun())
					{
						// Each skill searches for targets within its own availableRange.
						GameUnit target = Owner.FindBestTarget(skill, skill.availableRange);

						if(target != null)
						{
							ChangeState("CastSkillState", skill, target);
						}
					}
				}
			}
		}
	}

	protected class CastSkillState : BaseState
	{
		ActiveSkill activeSkill;

		/// <summary>
		/// arg1 is the skill and arg2 its target, as passed by StandByState.
		/// </summary>
		public override void BeginState(object arg1, object arg2)
		{
			activeSkill = arg1 as ActiveSkill;
			activeSkill.SetTarget(arg2 as GameActor);

			Owner.AimTarget = arg2 as GameActor;
		}

		public override IEnumerator Coroutine()
		{
			activeSkill.Run();

			while(activeSkill.IsRunning())
			{
				yield return null;
			}

			ChangeState("StandByState", null, null);
		}

		public override void EndState()
		{
			// Clears the aim whenever the state is left, including when dying interrupts a cast.
			Owner.AimTarget = null;
		}
	}
	
	public GameTotem totem
	{
		get { return Unit as GameTotem; }
	}
	
	protected BaseState State
	{
		get { return states.State as BaseState; }
	}
	
	protected void OnEnable()
	{
		base.OnEnable();
		ChangeState("StandByState", null, null);
	}
	
	public override void OnDying()
	{
		ChangeState("BaseState", null, null);
		base.OnDying();
	}
}
