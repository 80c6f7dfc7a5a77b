using UnityEngine;

/// <summary>
/// Full-screen panel that takes every touch while the game waits (a request, an effect, an event
/// step). Lock(true) shows it, Lock(false) hides it.
/// </summary>
public class LockPanel : MonoBehaviour
{
	private static LockPanel instance;
	public static LockPanel Instance
	{
		get
		{
			if (instance == null)
			{
				GameObject obj = new GameObject("LockPanel");
				if (BaseHUD.HUD != null)
					obj.transform.parent = BaseHUD.HUD.transform;
				instance = obj.AddComponent<LockPanel>();
				obj.SetActive(false);
			}
			return instance;
		}
	}

	protected void Awake()
	{
		instance = this;
	}

	public void Lock(bool bLock)
	{
		gameObject.SetActive(bLock);
	}
}
