using UnityEngine;

/// <summary>
/// The controller of the running scene (the battle's GameController or the town's
/// SceneModeChanger). It owns the game speed: the base speed that scripts set, applied to the clock.
/// </summary>
public class SceneController : MonoBehaviour
{
	private static SceneController activeScene;

	protected float baseTimeSpeed = 1f;

	public static SceneController ActiveScene
	{
		get { return activeScene; }
	}

	protected void Awake()
	{
		activeScene = this;
	}

	protected void OnDestroy()
	{
		if (activeScene == this) {
			activeScene = null;
		}
	}

	public float GetBaseTimeSpeed()
	{
		return baseTimeSpeed;
	}

	public void SetBaseTimeSpeed(float speed)
	{
		baseTimeSpeed = speed;
		Time.timeScale = GetActualTimeSpeed();
	}

	/// <summary>
	/// The speed the clock runs at now.
	/// </summary>
	public virtual float GetActualTimeSpeed()
	{
		return baseTimeSpeed;
	}

	public void ResetTime()
	{
		SetBaseTimeSpeed(1f);
	}
}
