using System.Collections;
using UnityEngine;

/// <summary>
/// Downloads the content the game keeps outside the first install (hero and building prefabs).
/// In this build every prefab is in Resources, where PawnInfo.LoadPrefab reads it, so there is
/// nothing to download and the load ends at once.
/// </summary>
public class ContentsLoader : MonoSingleton<ContentsLoader>
{
	public IEnumerator DownloadAndLoadPrefab(string path)
	{
		yield break;
	}
}
