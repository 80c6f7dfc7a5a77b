using System.Collections;
using UnityEngine;

namespace PlayerActiveSkill
{
	/// <summary>
	/// A skill that takes its owner to destTransdform at once, blinkTime seconds after the cast.
	/// </summary>
	public class InstantBlinkSkill : ActiveSkill
	{
		public float blinkTime = 1f;
		public Transform destTransdform;

		protected override IEnumerator RunRoutine(float delay)
		{
			if (delay + blinkTime > 0f) {
				yield return new WaitForSeconds(delay + blinkTime);
			}
			if (destTransdform != null && OwnerUnit != null && OwnerUnit.IsAlive()) {
				OwnerUnit.cachedTransform.position = destTransdform.position;
				OwnerUnit.cachedTransform.rotation = destTransdform.rotation;
			}
			readyTime = Time.time + GetCoolTime();
			running = false;
			if (disableAfterCast) {
				enabled = false;
			}
		}
	}
}
