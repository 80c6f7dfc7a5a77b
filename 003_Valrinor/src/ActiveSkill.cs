using System.Collections;

/// <summary>
/// A skill that is cast. A silenced owner can't cast; with disableAfterCast the skill turns itself
/// off after one cast.
/// </summary>
public class ActiveSkill : SkillMethod
{
	public float availableRange = 5f;
	public bool disableAfterCast;

	public override bool IsReadyToRun()
	{
		return base.IsReadyToRun() && !OwnerUnit.EnableSilence;
	}

	protected override IEnumerator RunRoutine(float delay)
	{
		if (OwnerUnit != null && OwnerUnit.Controller != null) {
			OwnerUnit.Controller.NotifyInvokeSkill(this);
		}
		IEnumerator routine = base.RunRoutine(delay);
		while (routine.MoveNext()) {
			yield return routine.Current;
		}
		if (disableAfterCast) {
			enabled = false;
		}
	}
}
