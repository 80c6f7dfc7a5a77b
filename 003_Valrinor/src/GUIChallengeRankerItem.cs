using UnityEngine;

/// <summary>
/// One of the best players of a challenge stage (names only the type; the campaign window holds
/// three of them).
/// </summary>
public class GUIChallengeRankerItem : MonoBehaviour
{
}
