/*
 * Test hooks for InterfaceBrokerDummy's canned responses.
 */
using System.Threading;
using UnityEngine;
using BelvoLor.SDK.Internal;
using Valrinor.Base;

namespace BelvoLor.SDK
{
	internal sealed class TestEnv
	{
		public static readonly string	dataPath	= "SKPresets.json";
		public static string 			dummyResponse
		{
            get { return InterfaceBrokerDummy.dummyResponse; }
			set 
			{
				// Takes the semaphore for up to one second, then assigns even on timeout. A second
				// assignment waits until a request or async task calls safeRelease.
				if (!sync.WaitOne(1000))
				{
					Debug.LogError("TestEnv::sync::waitOne failed");
				}
				InterfaceBrokerDummy.dummyResponse = value;
			}
		}

		public static void defineResponse(string uri, string response)
		{
			InterfaceBrokerDummy.predefinedResponses [uri] = response;
		}

		public static Semaphore sync = new Semaphore (1, 1);
		public static void safeRelease()
		{
			try
			{
				sync.Release();
			}
			catch (SemaphoreFullException) {}
		}
        
        public static bool enabled = false;	
		
		/// <summary>
		/// Leaves predefinedResponses and the semaphore untouched.
		/// </summary>
		public static void restoreDefault()
		{
			InterfaceBrokerDummy.dummyResponse = "[200, \"Success\", {}]";
		}
	}
}
