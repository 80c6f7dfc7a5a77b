/*
 * Toggles cinematic mode when the action begins. It goes through the game controller, through only
 * its HUD when screenOnly is set, or through the active scene mode when there is no game
 * controller. It can also crossfade or stop the game music. Its coroutine can pull the team into
 * formation and hold the sequence until the team arrives.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("LorneVo/Event Action/Event Action - Cinematic")]
public class CinematicAction : EventAction {
	public bool cinematicMode = true;
	public bool screenOnly;
	public bool standInTeamFormation;
	public bool changeMusic;
	public AudioClip musicAudioClip;
    public bool musicLoop = true;
	public float musicFadeTime = 1.0f;
		
	public override void BeginAction() {
		base.BeginAction();
		
		if(GameController.Instance != null) {
			if(screenOnly) {
				GameController.HUD.SetCinemaicMode(cinematicMode);
			} else {
				GameController.Instance.SetCinemaicMode(cinematicMode);
			}
		} else if(SceneModeChanger.ActiveSceneMode != null) {
			SceneModeChanger.ActiveSceneMode.SetCinemaicMode(cinematicMode);
		}
		
		if(changeMusic && GameController.Instance != null) {
			// A null clip means stop the current music, fading over musicFadeTime.
			if(musicAudioClip != null) {
				GameController.Instance.CrossPlayGameMusic(musicAudioClip, musicLoop, musicFadeTime);
			} else {
				GameController.Instance.StopGameMusic(musicFadeTime);
			}
		}
	}
	
	public override IEnumerator Coroutine() {
		if(standInTeamFormation) {
			GameController.TeamInfo.ForceTeamFormation();

            // The wait ends when the team reaches its target or after 3 seconds, counting the
            // first 0.5 second pause. For example, started at time 10 it gives up at 13.
            float endReachTime = Time.time + 3.0f;
            yield return new WaitForSeconds(0.5f);
			while(!GameController.TeamInfo.IsTargetReached() && endReachTime > Time.time) {				
                yield return null;
			}
			// StandBy and clearing the rotation run whether or not the target was reached.
			GameController.TeamInfo.StandBy();
			GameController.TeamInfo.SetTeamRotation( null );
		}
	}
}
