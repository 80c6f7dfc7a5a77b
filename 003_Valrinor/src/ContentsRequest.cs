using System;
using System.Collections;

/// <summary>
/// A request for a piece of content (a prefab or other asset) that may arrive later. Holders wait
/// on WaitingForRequest, which hands the asset over once it is done.
/// </summary>
public class ContentsRequest
{
	private UnityEngine.Object asset;
	private bool isDone;

	/// <summary>
	/// A request that is done at once with the given asset (null when there is none).
	/// </summary>
	public ContentsRequest(UnityEngine.Object asset)
	{
		Complete(asset);
	}

	public void Complete(UnityEngine.Object loaded)
	{
		asset = loaded;
		isDone = true;
	}

	public IEnumerator WaitingForRequest(Action<UnityEngine.Object> onLoaded)
	{
		while (!isDone) {
			yield return null;
		}
		if (onLoaded != null) {
			onLoaded(asset);
		}
	}
}
