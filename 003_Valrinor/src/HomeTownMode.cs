using UnityEngine;

/// <summary>
/// The home town: its buildings are found by id under buildingRoot, and the view moves to them.
/// </summary>
public class HomeTownMode : SceneMode
{
	public Transform buildingRoot;
	public Transform viewPoint;

	/// <summary>
	/// The object of the building with that id, or null.
	/// </summary>
	public GameObject FindBuildingObject(string buildingId)
	{
		Transform root = (buildingRoot != null) ? buildingRoot : transform;
		foreach (GameBuilding building in root.GetComponentsInChildren<GameBuilding>(true)) {
			if (building.id == buildingId) {
				return building.gameObject;
			}
		}
		return null;
	}

	/// <summary>
	/// Moves the view point over the position within the time.
	/// </summary>
	public void MoveViewPoint(Vector3 position, float time)
	{
		if (viewPoint == null) {
			return;
		}
		StopAllCoroutines();
		StartCoroutine(MoveViewRoutine(position, time));
	}

	private System.Collections.IEnumerator MoveViewRoutine(Vector3 position, float time)
	{
		Vector3 from = viewPoint.position;
		float elapsed = 0f;
		while (elapsed < time) {
			yield return null;
			elapsed += Time.unscaledDeltaTime;
			viewPoint.position = Vector3.Lerp(from, position, Mathf.Clamp01(elapsed / time));
		}
		viewPoint.position = position;
	}

	public void SetBuildingFocus(GameBuilding building)
	{
		if (building != null) {
			MoveViewPoint(building.transform.position, 0.5f);
		}
	}
}
