using UnityEngine;

/// <summary>
/// Colors of the GUI.
/// </summary>
public class Colors
{
	/// <summary>
	/// NGUI markup for tan text.
	/// </summary>
	public const string TAN_TEXT_HEX = "[d2b48c]";

	static readonly Color[] skillColors = new Color[] {
		new Color(0.85f, 0.25f, 0.2f), new Color(0.25f, 0.55f, 0.9f), new Color(0.3f, 0.75f, 0.3f), new Color(0.7f, 0.4f, 0.85f), new Color(0.9f, 0.75f, 0.3f),
	};

	/// <summary>
	/// The border color of a skill slot.
	/// </summary>
	public static Color SkillColor(int slotNo)
	{
		return skillColors[slotNo % skillColors.Length];
	}
}
