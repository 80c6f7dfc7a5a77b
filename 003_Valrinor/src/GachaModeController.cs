using UnityEngine;

/// <summary>
/// Runs the summoning (gacha) show; GachaSource says what the summon came from.
/// </summary>
public class GachaModeController : MonoBehaviour
{
	public enum GachaSource
	{
		Shop,
		Evolve,
	}
}
