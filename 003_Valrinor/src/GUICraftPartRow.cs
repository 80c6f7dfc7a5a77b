/*
 * Holds the amount label and item icon for one ingredient line of a recipe layout.
 */
using UnityEngine;

public class GUICraftPartRow : MonoBehaviour
{
	public UILabel AmountLabel;
	public GUIItemIcon ItemIcon;
}
