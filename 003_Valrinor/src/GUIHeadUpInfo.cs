/*
 * Formats a unit's name and every pop-up message (damage, healing, experience, status, affect,
 * speech) as text and writes it to one label through ShowText, so each new message replaces the
 * one before it. The name comes from the pawn's display name when there is one, otherwise from the
 * unit id.
 */
using UnityEngine;

/// <summary>
/// The head-up display over one unit: name, health bar, target arrow, status icons and the texts
/// that pop up (damage, healing, experience, affects, speech).
/// </summary>
public class GUIHeadUpInfo : MonoBehaviour
{
	public enum UnitStatus
	{
		Stun,
		Silence,
		Fear,
		Charm,
		Confusion,
		Provoke,
		Petrifaction,
	}

	public UILabel uiName;
	public UILabel uiText;

	public void SetOwner(GameUnit unit)
	{
		// Both the label and the unit are needed; when either is missing the name label keeps its
		// old text.
		if (uiName != null && unit != null) {
			GamePawn pawn = unit as GamePawn;
			uiName.text = (pawn != null && !string.IsNullOrEmpty(pawn.dispName)) ? pawn.dispName : unit.id;
		}
	}

	public void EnableName(bool enable) { }
	public void EnableHPBar(bool enable) { }
	public void EnableTargetArrow(bool enable) { }

	public void ShowStatusIcon(UnitStatus status) { }
	public void HideStatusIcon(UnitStatus status) { }
	public void ShowCommonIcon(string iconName) { }

	public void ShowHitDamageAmount(float amount, bool critical)
	{
		// A critical hit gets a trailing "!": 120 critical gives "-120!", and 120 otherwise gives
		// "-120".
		ShowText(critical ? "-" + amount + "!" : "-" + amount);
	}

	public void ShowHealthPoint(float amount)
	{
		ShowText("+" + amount);
	}

	public void ShowAddExp(float amount)
	{
		ShowText("EXP +" + amount);
	}

	public void ShowStatusText(UnitStatus status)
	{
		ShowText(status.ToString());
	}

	public void ShowAffectText(string text, bool positive)
	{
		ShowText(text);
	}

	public void ShowSpeechText(string text, float showTime, bool accent)
	{
		ShowText(text);
	}

	private void ShowText(string text)
	{
		if (uiText != null) {
			uiText.text = text;
		}
	}
}
