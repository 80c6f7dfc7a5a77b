/*
 * Runs a speech dialog and also turns a speaker pawn toward a look-at target, optionally playing
 * an animation on it. The speaker comes from the assigned pawn, else speakerPawnTag, else team
 * slot speakerMember. The look-at target resolves the same way through lookAtTransform, lookAtTag
 * and lookAtMember.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Event Action/Event Action - Pawn Speech Dialog")]
public class PawnSpeechAction : SpeechDialogAction
{
	public string speakerPawnTag;

    public GamePawn speakerPawn;
    public int speakerMember = 0;

	public string lookAtTag;
    public int lookAtMember = 0;
    public Transform lookAtTransform;

	public string animClipName;

    public override void BeginAction()
    {
        base.BeginAction();

        if(speakerPawn == null)
        {
			if(string.IsNullOrEmpty(speakerPawnTag) == false)
			{
	        	GameObject go = GameObject.FindGameObjectWithTag(speakerPawnTag);				
				if(go != null)
				{
	            	speakerPawn = go.GetComponent<GamePawn>();
				}
			}
			else if(speakerMember < GameController.TeamInfo.Members.Length && GameController.TeamInfo.Members[speakerMember] != null)
            {
				speakerPawn = GameController.TeamInfo.Members[speakerMember].Pawn;
			}
        }
        // Without a speaker, the animation and turn are skipped, but the base BeginAction has
        // already run.
        if(speakerPawn == null)
        {
			return;
		}

        if(string.IsNullOrEmpty(animClipName) == false)
        {
            speakerPawn.DoAnimAction(animClipName, 0f);
        }


        if (lookAtTransform == null)
        {
            if (string.IsNullOrEmpty(lookAtTag) == false)
            {
                GameObject viewct = GameObject.FindGameObjectWithTag(lookAtTag);
                if (viewct != null)
                {
                    lookAtTransform = viewct.transform;
                }
            }
            else if (lookAtMember < GameController.TeamInfo.Members.Length && GameController.TeamInfo.Members[lookAtMember] != null)
            {
                lookAtTransform = GameController.TeamInfo.Members[lookAtMember].Pawn.transform;
            }
        }
        // Without a look-at target, the speaker keeps its current facing.
        if (lookAtTransform == null)
        {
            return;
        }


        if(lookAtTransform != null)
        {
            Vector3 direction = lookAtTransform.position - speakerPawn.cachedTransform.position;
            // The height difference is zeroed so the speaker turns only about the vertical axis.
            // For example, a target 3 up and 4 ahead gives (0, 0, 4), a flat forward look.
            direction.y = 0;

            // A target straight above, straight below or at the same spot gives a zero vector and
            // leaves the rotation unchanged.
            if(direction != Vector3.zero)
            {
                speakerPawn.desireRotation = Quaternion.LookRotation(direction);
            }
        }
    }
}
