/*
 * Unity component that runs the shared NZAsyncManager's main-thread action coroutine while enabled
 * and forwards its enable and disable events to that manager.
 */
using UnityEngine;
using Valrinor.Base;

namespace BelvoLor.SDK
{
	/// <summary>
	/// The class is used internally.
	/// </summary>
	public sealed class SKAsyncManager : MonoBehaviour
	{
		internal static NZAsyncManager manager;

		private SKAsyncManager ()
		{
			manager = new NZAsyncManager ();
		}

		private void OnEnable ()
		{
			StartCoroutine (manager.MainThreadActionCoroutine());
			manager.OnEnable();
		}

		private void OnDisable ()
		{
			StopCoroutine (manager.MainThreadActionCoroutine());
			manager.OnDisable();
		}
	}
}
