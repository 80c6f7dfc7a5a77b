/*
 * Configures the pawn's instant blink skill with a blink time and destination; it casts nothing
 * itself. The skill is found by skillId, or else by skillIndex.
 */
using UnityEngine;
using PlayerActiveSkill;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Blink Skill Action")]
public class PawnBlinkSkillAction : PawnCombatAction
{
    public Transform destTransdform;
    public float blinkTime = 1f;

    public override void BeginAction()
    {
        base.BeginAction();

        InstantBlinkSkill skill = FindActiveSkill(skillId) as InstantBlinkSkill;
        if (skill == null)
        {
            // Falls back to the slot at skillIndex; a skill of another type there leaves nothing
            // configured.
            skill = controlPawn.ActiveSkills[skillIndex] as InstantBlinkSkill;
        }

        if (skill != null)
        {
            skill.blinkTime = blinkTime;
            skill.destTransdform = destTransdform;
        }
    }
}
