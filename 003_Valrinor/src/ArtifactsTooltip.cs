using UnityEngine;

/// <summary>
/// The card of an artifact shown while its slot is pressed or when it is made: name, grade, power
/// and description, at the center or the right of the screen.
/// </summary>
public class ArtifactsTooltip : MonoBehaviour
{
	public enum PositionType
	{
		Center,
		Right,
	}

	private static ArtifactsTooltip instance;
	public static ArtifactsTooltip Instance
	{
		get
		{
			if (instance == null)
			{
				GameObject obj = GUIPopupWindow.CreatePlaceholder(typeof(ArtifactsTooltip), "ArtifactsTooltip", BaseHUD.HUD != null ? BaseHUD.HUD.transform : null);
				instance = obj.GetComponent<ArtifactsTooltip>();
			}
			return instance;
		}
	}

	public GUIArtifactsItem uiItem;
	public UILabel uiName;
	public UILabel uiGrade;
	public UILabel uiPower;
	public UILabel uiDesc;
	public GameObject objCloseButton;
	public Transform centerAnchor;
	public Transform rightAnchor;

	/// <summary>
	/// showCloseButton false leaves the card without its close button (it hides when the press
	/// ends).
	/// </summary>
	public void Show(ArtifactsInfo info, PositionType position, bool showCloseButton = true)
	{
		gameObject.SetActive(true);
		uiItem.SetIArtifacts(info);
		uiName.text = info.dispName;
		uiGrade.text = ArtifactsGradeID.strGrade[(int)info.Grade];
		uiPower.text = info.TotalPower.ToString();
		uiDesc.text = info.desc;
		objCloseButton.SetActive(showCloseButton);
		transform.position = (position == PositionType.Center ? centerAnchor : rightAnchor).position;
	}

	public void Hide()
	{
		gameObject.SetActive(false);
	}

	public void OnClose()
	{
		Hide();
	}
}
