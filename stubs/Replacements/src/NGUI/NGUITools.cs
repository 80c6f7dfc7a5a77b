// Stand-in for NGUI's NGUITools helpers (AddChild, PlaySound, FindCameraForLayer): a small working replacement
// written from the game's calls.
using UnityEngine;

public static class NGUITools
{
	/// <summary>
	/// Copies the prefab under the parent, at the parent's origin and scale one, on the parent's layer.
	/// </summary>
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject go = (GameObject)Object.Instantiate(prefab);
		if (parent != null)
		{
			Transform t = go.transform;
			t.SetParent(parent.transform, false);
			t.localPosition = Vector3.zero;
			t.localRotation = Quaternion.identity;
			t.localScale = Vector3.one;
			go.layer = parent.layer;
		}
		return go;
	}

	/// <summary>
	/// Plays the clip once on the shared UI audio source; returns that source, or null for no clip.
	/// </summary>
	public static AudioSource PlaySound(AudioClip clip)
	{
		if (clip == null)
			return null;
		GameObject go = GameObject.Find("NGUI Sound");
		if (go == null)
			go = new GameObject("NGUI Sound");
		AudioSource source = go.GetComponent<AudioSource>();
		if (source == null)
			source = go.AddComponent<AudioSource>();
		source.PlayOneShot(clip);
		return source;
	}

	/// <summary>
	/// The first camera that draws the given layer, or null.
	/// </summary>
	public static Camera FindCameraForLayer(int layer)
	{
		int layerMask = 1 << layer;
		foreach (Camera cam in Object.FindObjectsOfType<Camera>())
		{
			if (cam != null && (cam.cullingMask & layerMask) != 0)
				return cam;
		}
		return null;
	}
}
