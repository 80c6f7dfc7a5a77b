using UnityEngine;

/// <summary>
/// Shows one character as a figure (no AI, no head-up info) at its own place, as the heroes hall
/// does.
/// </summary>
public class FigureController : MonoBehaviour
{
	protected GameObject figureObject;
	protected PawnInfo figureInfo;

	public GameObject FigureObject
	{
		get { return figureObject; }
	}

	public PawnInfo GetFigureInfoData()
	{
		return figureInfo;
	}

	/// <summary>
	/// Replaces the figure with the character's; without a loaded prefab no figure stands.
	/// </summary>
	public void ShowFigure(PawnInfo info)
	{
		DestroyGameObject();
		figureInfo = info;
		if (info == null) {
			return;
		}
		GameObject prefab = info.LoadPrefab();
		if (prefab == null) {
			return;
		}
		figureObject = info.CreateGameObject(transform.position, transform.rotation, prefab, false);
		figureObject.transform.parent = transform;
		foreach (GameUnit unit in figureObject.GetComponentsInChildren<GameUnit>(true)) {
			unit.isFigureObject = true;
		}
		foreach (AIController controller in figureObject.GetComponentsInChildren<AIController>(true)) {
			controller.enableAI = false;
		}
	}

	public void DestroyGameObject()
	{
		if (figureObject != null) {
			Destroy(figureObject);
			figureObject = null;
		}
	}
}
