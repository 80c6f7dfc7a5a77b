using UnityEngine;

/// <summary>
/// Sets the tag or the layer of an object and of all its children.
/// </summary>
public class Tags
{
	public static void ChangeTagRecursively(Transform root, string tag)
	{
		root.gameObject.tag = tag;
		foreach (Transform child in root)
			ChangeTagRecursively(child, tag);
	}

	public static void ChangeLayersRecursively(Transform root, string layerName)
	{
		root.gameObject.layer = LayerMask.NameToLayer(layerName);
		foreach (Transform child in root)
			ChangeLayersRecursively(child, layerName);
	}
}
