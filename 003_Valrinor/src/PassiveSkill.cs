/// <summary>
/// A skill that works by being there; an invincible owner still takes its own passive's affects.
/// </summary>
public class PassiveSkill : SkillMethod
{
}
