/*
 * Base for narration actions, sharing a fade duration in seconds.
 */
using UnityEngine;

public abstract class NarrationAction : EventAction
{
	public float fadeTime = 0.25f;
}
