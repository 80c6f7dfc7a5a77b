/*
 * Routes SDK requests to a platform back end: the Android or iOS broker on those players and a
 * dummy broker elsewhere. A request travels as a JSON list of the URI and an argument dictionary,
 * and the reply is read back as a JSON list of code, description and contents. The typed overloads
 * build the arguments with an initializer delegate, fill an SKResult from the reply and pass it to
 * a response handler. An exception raised while unpacking the reply or inside the handler turns
 * the result into a ClientException carrying the exception message.
 */
using System;
using System.Collections.Generic;
using JsonFx.Json;
using Valrinor.Base;

namespace BelvoLor.SDK.Internal
{
	internal class InterfaceBroker
	{
		public static void Initialize()
		{
			// Only the Android broker is initialized; on other platforms this returns at once.
			if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.Android)
				return;
			InterfaceBrokerAndroid.Initialize();
		}

		public static string SynchronousRequest(string request)
		{
			switch (UnityEngine.Application.platform) {
			case UnityEngine.RuntimePlatform.Android:
				return InterfaceBrokerAndroid.SynchronousRequest(request);
			case UnityEngine.RuntimePlatform.IPhonePlayer:
				return InterfaceBrokerIos.SynchronousRequest(request);
			default:
				break;
			}

			return InterfaceBrokerDummy.SynchronousRequest(request);
		}

		/// <summary>
		/// Sends nothing: it logs an error and invokes the callback at once, on the calling thread,
		/// with an empty string.
		/// </summary>
		public static void AsynchronousRequest(string request, Action<string> callback)
		{
			NZDebug.Error("InterfaceBroker::AsynchronousRequest not implemented");
			callback("");
		}

		public static string SynchronousRequest(string uri, Dictionary<string, object> args)
		{
			return InterfaceBroker.SynchronousRequest(NZJson.ObjectToJson(new List<object> { uri, args }));
		}

		public static void AsynchronousRequest(string uri, Dictionary<string, object> args, Action<string> callback)
		{
			InterfaceBroker.AsynchronousRequest(NZJson.ObjectToJson(new List<object> { uri, args }), callback);
		}

		public static SKResult<T> SynchronousRequest<T>(string uri, Func<Dictionary<string, object>> initializer, Func<int, string, Dictionary<string, object>, T> responseHandler, Action<SKResult> exceptionHandler = null)
		{
			SKResult<T> ret = new SKResult<T>();
			string response = InterfaceBroker.SynchronousRequest(uri, initializer());
			List<object> res = NZJson.JsonToObject<List<object>>(response);

			// Reply index 0 is the code, 1 the description and 2 the contents dictionary. A
			// shorter list or a value of another type throws here and is caught below, and content
			// then keeps its default.
			try {
				ret.code = (int)res[0];
				ret.description = (string)res[1];
				ret.content = responseHandler((int)res[0], (string)res[1], (Dictionary<string, object>)res[2]);
			}
			catch (Exception ex) {
				if (exceptionHandler == null) {
					ret.code = SKResult.SKResultCode.ClientException;
					ret.description = ex.Message;
				}
				else {
					// With an exception handler supplied, the result is marked as a client
					// exception and passed to the handler before it is returned.
					ret.code = SKResult.SKResultCode.ClientException;
					ret.description = ex.Message;
					exceptionHandler(ret);
					return ret;
				}
			}

			return ret;
		}

		public static SKResult SynchronousRequest(string uri, Func<Dictionary<string, object>> initializer, Action<SKResult> exceptionHandler = null)
		{
			// The null response handler binds to the non-generic overload below, since T cannot be
			// inferred from null.
			return SynchronousRequest(uri, initializer, null, exceptionHandler);
		}

		public static SKResult SynchronousRequest(string uri, Func<Dictionary<string, object>> initializer, Action<int, string> responseHandler, Action<SKResult> exceptionHandler)
		{
			SKResult ret = new SKResult();
			string response = InterfaceBroker.SynchronousRequest(uri, initializer());
			List<object> res = NZJson.JsonToObject<List<object>>(response);

			try {
				ret.code = (int)res[0];
				ret.description	= (string)res[1];
				if(responseHandler != null)	responseHandler((int)res[0], (string)res[1]);
			}
			catch (Exception ex) {
				if (exceptionHandler == null) {
					ret.code = SKResult.SKResultCode.ClientException;
					ret.description	= ex.Message;
				}
				else {
					ret.code = SKResult.SKResultCode.ClientException;
					ret.description	= ex.Message;
					exceptionHandler(ret);
					return ret;
				}
			}

			return ret;
		}

	}
}
