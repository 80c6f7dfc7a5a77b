/*
 * Keeps its GameObject alive across scene loads and destroys any later duplicate, so only one
 * SKRetain survives.
 */
using UnityEngine;

namespace BelvoLor.SDK
{
	[DisallowMultipleComponent]
	public sealed class SKRetain : MonoBehaviour
	{
		void Awake()
		{
			DontDestroyOnLoad(gameObject);
			if (FindObjectsOfType(this.GetType()).Length > 1)
			{
				Destroy(gameObject);
			}
		}
	}
}
