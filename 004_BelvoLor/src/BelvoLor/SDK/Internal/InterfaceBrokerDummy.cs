/*
 * Answers request strings locally with fixed JSON strings. SynchronousRequest looks up the
 * request's first element in predefinedResponses and falls back to dummyResponse. TestEnv edits
 * both fields.
 */
using System;
using System.Collections.Generic;
using Valrinor.Base;

namespace BelvoLor.SDK.Internal
{
	internal sealed class InterfaceBrokerDummy
	{
		public static string dummyResponse = "[200, \"Success\", {}]";
		public static Dictionary<string, string> predefinedResponses = new Dictionary<string, string>();

		public static string SynchronousRequest(string request)
		{
			// Freeing TestEnv's semaphore here lets a pending TestEnv.dummyResponse assignment
			// proceed.
			TestEnv.safeRelease();

			// The request must parse as a JSON array whose first element is a string; that string
			// is the lookup key.
			List<object> array = NZJson.JsonToObject<List<object>>(request);
			string headerKey = (string)array [0];

			if (predefinedResponses.ContainsKey(headerKey))
			{
				NZDebug.Verbose("request : " + request);
				NZDebug.Verbose("response : " + predefinedResponses [headerKey]);
				return predefinedResponses [headerKey];
			}

			NZDebug.Verbose (request);
			NZDebug.Verbose (dummyResponse);
			return dummyResponse;
		}

		public static void AsynchronousRequest(string request, Action<string> callback)
		{
			// Calls back at once on the calling thread with an empty string and ignores the
			// request.
			callback.Invoke(string.Empty);
		}
	}
}
