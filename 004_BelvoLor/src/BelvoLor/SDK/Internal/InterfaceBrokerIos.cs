/*
 * Forwards request strings to a natively linked function and returns its string reply, logging
 * both; the asynchronous form logs an error and answers the callback with an empty string.
 */
using System;
using System.Runtime.InteropServices;
using Valrinor.Base;

namespace BelvoLor.SDK.Internal
{
    internal sealed class InterfaceBrokerIos
    {
        /// <summary>
        /// "__Internal" binds to a function linked into the app binary itself rather than to a
        /// separate dynamic library.
        /// </summary>
        [DllImport("__Internal") ]
        private static extern string NZSynchronousRequest(string request);

        public static string SynchronousRequest (string request)
        {
            NZDebug.Verbose("reqest : " + request);
            string response = NZSynchronousRequest(request);
            NZDebug.Verbose("response : " + response);
            return response;
        }

        public static void AsynchronousRequest (string request, Action<string> callback)
        {
            NZDebug.Error("InterfaceBroker::AsynchronousRequest not implemented");
            callback("");
        }
    }
}
