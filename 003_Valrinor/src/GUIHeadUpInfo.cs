using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The head-up display over one unit: name, health bar, target arrow, status icons and the texts
/// that pop up (damage, healing, experience, affects, speech). The last shown text of each kind
/// is kept.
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

	protected GameUnit owner;
	protected bool showName = true;
	protected bool showHPBar = true;
	protected bool showTargetArrow;
	protected HashSet<UnitStatus> statusIcons = new HashSet<UnitStatus>();
	protected string lastText;
	protected string commonIcon;

	public GameUnit Owner { get { return owner; } }
	public string LastText { get { return lastText; } }
	public bool IsNameShown { get { return showName; } }
	public bool IsHPBarShown { get { return showHPBar; } }
	public bool IsTargetArrowShown { get { return showTargetArrow; } }

	public void SetOwner(GameUnit unit)
	{
		owner = unit;
		if (uiName != null && unit != null) {
			GamePawn pawn = unit as GamePawn;
			uiName.text = (pawn != null && !string.IsNullOrEmpty(pawn.dispName)) ? pawn.dispName : unit.id;
		}
	}

	public void EnableName(bool enable) { showName = enable; }
	public void EnableHPBar(bool enable) { showHPBar = enable; }
	public void EnableTargetArrow(bool enable) { showTargetArrow = enable; }

	public bool IsStatusShown(UnitStatus status) { return statusIcons.Contains(status); }
	public void ShowStatusIcon(UnitStatus status) { statusIcons.Add(status); }
	public void HideStatusIcon(UnitStatus status) { statusIcons.Remove(status); }
	public void ShowCommonIcon(string iconName) { commonIcon = iconName; }

	public void ShowHitDamageAmount(float amount, bool critical)
	{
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
		lastText = text;
		if (uiText != null) {
			uiText.text = text;
		}
	}
}
