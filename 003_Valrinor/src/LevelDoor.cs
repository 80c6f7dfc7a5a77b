/*
 * Door that animates open or closed and toggles its child colliders. Reset, run from Start, poses
 * the door at the last frame of its open or close clip: it enables that clip at full weight,
 * samples it, then disables it. The door therefore starts in place without playing, and the state
 * flag makes repeated open or close calls do nothing.
 */
using UnityEngine;

public class LevelDoor : MonoBehaviour
{
	public bool stateAtStart;
	public AnimationClip openAnim;
	public AnimationClip closeAnim;
	
	protected bool state;

	private void Start()
	{
		Reset();
	}

	private void Reset()
	{
		state = stateAtStart;
		
		if(animation != null)
		{
			AnimationState a = (state) ? animation[openAnim.name] : animation[closeAnim.name];
			a.enabled = true;
			a.normalizedTime = 1;
			a.weight = 1;
			animation.Sample();
			a.enabled = false;
			a.weight = 0;
		}
	}

	public void OpenDoor()
	{
		if(state == false)
		{
			if(audio != null) audio.Play();
			
			Collider[] cols = GetComponentsInChildren<Collider>();
			foreach(Collider col in cols)
				col.enabled = false;
			
			if(animation != null)
				animation.Play(openAnim.name);
			
			state = true;
		}
	}

	public void CloseDoor()
	{
		if(state == true)
		{
			Collider[] cols = GetComponentsInChildren<Collider>();
			foreach(Collider col in cols)
				col.enabled = true;
			
			if(animation != null)
				animation.Play(closeAnim.name);
			
			state = false;
		}
	}
}
