/*
 * Plays audioClip on the controlled pawn's audio source after delayTime seconds, looping if loop
 * is set. A pawn without an audio source plays nothing.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Sound")]
public class PawnSoundAction : PawnControlAction
{
	public bool loop;
	public float delayTime = 0f;
	public AudioClip audioClip;
	
    public override void BeginAction()
    {
		base.BeginAction();

		if(controlPawn.audio != null)
		{
			Invoke("PlaySound", delayTime);
		}
	}
	
	private void PlaySound()
    {
		controlPawn.audio.clip = audioClip;
		controlPawn.audio.loop = loop;
		controlPawn.audio.Play();
	}
}
