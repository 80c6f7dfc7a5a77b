using UnityEngine;

/// <summary>
/// Spawns short-lived GUI elements (texts that rise and fade, marks) from their prefabs.
/// </summary>
public class GUIElement : MonoBehaviour
{
	/// <summary>
	/// A copy of prefab under parent, active and at the parent's origin.
	/// </summary>
	public static GameObject Spawn(GameObject parent, GameObject prefab)
	{
		GameObject obj = NGUITools.AddChild(parent, prefab);
		obj.SetActive(true);
		return obj;
	}
}
