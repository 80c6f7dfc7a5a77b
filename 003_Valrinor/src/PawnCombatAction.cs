/*
 * Makes the controlled pawn attack, cast an active skill or chase a target. With waitingForAction,
 * it waits until the attack is over. Coroutine first waits out any appear animation, then chooses
 * the method by type, recording currentMethod when the method fires directly.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Combat")]
public class PawnCombatAction : PawnControlAction
{
    public enum MethodType
    {
        PrimaryMethod,
        ActiveSkill,
        Chase,
    }

    public MethodType type;
    public int skillIndex = 0;
    public string skillId;

    public GameActor target;
    public string targetTag;

    public bool disableSkillAfterCast = false;
    protected CombatMethod currentMethod;

    public override void BeginAction()
    {
        base.BeginAction();

        // An assigned target wins. The tag is looked up only when no target is set, and the match
        // must carry a GamePawn.
        if(target == null && string.IsNullOrEmpty(targetTag) == false)
        {
            GameObject match = GameObject.FindGameObjectWithTag(targetTag);
            if(match != null)
            {
                target = match.GetComponent<GamePawn>();
            }
        }
    }

    public override IEnumerator Coroutine()
    {
        while(controlPawn.IsInState("AppearState") == true)
        {
            yield return null;
        }

        // A mission object is swapped for its actor before any method uses the target.
        if(target is MissionObject)
        {
            target = (target as MissionObject).GetMissionActor();
        }

        switch(type)
        {
            case MethodType.PrimaryMethod:
                // The cooldown is cleared so the attack can start now. With a target the
                // controller drives it; otherwise it fires in place and is tracked.
                controlPawn.AttackMethod.CancelCoolTime();
                if(target != null)
                {
                    controlPawn.Controller.DoCombatMethod(controlPawn.AttackMethod, target, 10f);
                }
                else
                {
                    controlPawn.AttackMethod.Fire(0f);
                    currentMethod = controlPawn.AttackMethod;
                }
                break;

            case MethodType.ActiveSkill:
                controlPawn.StandBy();
                ActiveSkill skill = FindActiveSkill(skillId);
                if (skill == null)
                {
                    skill = controlPawn.ActiveSkills[skillIndex];
                }
                skill.enabled = true;
                skill.CancelCoolTime();
                skill.disableAfterCast = disableSkillAfterCast;
                // Only GameUnit targets go through the controller; any other target, or none,
                // fires the skill directly.
                if(target != null && target is GameUnit)
                {
                    controlPawn.Controller.DoCombatMethod(skill, target, 10f);
                }
                else
                {
                    skill.Fire(0f);
                    currentMethod = skill;
                }
                break;
                
            case MethodType.Chase:
                controlPawn.Controller.EnableAI = true;
                controlPawn.Controller.AttackTo(target);
                // Chasing leaves no method to track, so the wait relies on the controller state
                // alone.
                currentMethod = null;
                break;
        }

        if (waitingForAction)
        {
            yield return null;

            // Because && binds tighter than ||, the loop runs while the tracked method is running
            // or while the controller is in ForceCombatMethodBehaviourState.
            while (currentMethod != null && currentMethod.IsRunning() ||
                    controlPawn.Controller.IsInState("ForceCombatMethodBehaviourState"))
            {
                yield return null;
            }
        }
    }

    protected ActiveSkill FindActiveSkill(string id)
    {
        // Returns the first skill whose id matches. A null or empty id, or no match, gives null,
        // and the callers here then fall back to skillIndex.
        if (!string.IsNullOrEmpty(id))
        {
            foreach (ActiveSkill skill in controlPawn.ActiveSkills)
            {
                if (skill.id == id)
                    return skill;
            }
        }

        return null;
    }
}
