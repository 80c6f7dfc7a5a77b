using UnityEngine;

/// <summary>
/// A hero's slot on a result screen: the hero's card and the experience the game gave it.
/// </summary>
public class GUIResultPlayerInfo : MonoBehaviour
{
	public GUICharacterBookItem uiCharacter;
	public UILabel uiAddExp;

	public void SetData(PawnInfo pawn, int addExp)
	{
		uiCharacter.SetPawnInfo(pawn, null, null);
		uiAddExp.text = pawn != null ? S.Format("+{0} EXP", addExp) : string.Empty;
	}
}
