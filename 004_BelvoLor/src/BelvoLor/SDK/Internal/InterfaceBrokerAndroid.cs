/*
 * Bridges string requests from C# to an Android Java class through JNI wrappers. Initialize
 * resolves the Unity player class, the broker class and the current activity into static fields
 * that every call shares. SynchronousRequest runs Initialize if it has not yet succeeded, then
 * passes the activity and the request string to the Java static method "request" and returns its
 * string reply. When no activity could be obtained, both request methods report an empty string
 * instead of calling Java.
 */
using System;
using System.Threading;

using UnityEngine;

using JsonFx.Json;

using Valrinor.Base;

namespace BelvoLor.SDK.Internal
{
    internal sealed class InterfaceBrokerAndroid
    {
        /// <summary>
        /// Set only after all three lookups in Initialize succeed; it stays false after a failed
        /// attempt, so SynchronousRequest retries initialization on its next call.
        /// </summary>
        static bool initialized = false;

        static DynamicAndroidJavaClass unity;
        static DynamicAndroidJavaClass plugin;
        static string targetKlassName = "com.belvolor.sdk.broker.InterfaceBrokerManager";
        /// <summary>
        /// Held as object and passed back unchanged as the first argument of the Java "request"
        /// call.
        /// </summary>
        static object activity;

        public static void Initialize()
        {
            // Debug.Assert calls are compiled only in DEBUG builds, so in a release build a second
            // Initialize call simply reruns the lookups.
            System.Diagnostics.Debug.Assert(!initialized);
            System.Diagnostics.Debug.Assert(Application.platform == RuntimePlatform.Android);

            NZDebug.Verbose("InterfaceBrokerAndroid::Initialize");

            try
            {
                unity = new DynamicAndroidJavaClass("com.unity3d.player.UnityPlayer");
                plugin = new DynamicAndroidJavaClass(targetKlassName);
                activity = unity.GetStatic("currentActivity", DynamicAndroidJavaClass.GetAndroidJavaObjectType());

                initialized = true;
            }
            catch (System.Exception e)
            {
                // Exceptions are logged and swallowed; fields assigned before the failure keep
                // their values while initialized stays false.
                NZDebug.Exception(e);
            }
        }

        public static string SynchronousRequest (string request)
        {
            var tid = Thread.CurrentThread.ManagedThreadId;
            NZDebug.Verbose("request[tid" + tid + "/" + DynamicAndroidJavaClass.isJNISafeThread + "] : " + request);
            
            if (!initialized)
            {
                Async.RunAsync (delegate {
                    Initialize ();
                }).Acquire ();
            }

            // Covers failed initialization: activity stays null unless currentActivity was read,
            // and the caller gets an empty string rather than an exception.
            if (null == activity)
            {
                NZDebug.Error("Cannot find current android activity.");
                return "";
            }

            // The Java call runs inside Async.RunAsync, and Acquire returns its string result
            // here.
            var response = Async.RunAsync<string> (delegate {
                return plugin.CallStatic<string>("request", activity, request);                
            }).Acquire();
            NZDebug.Verbose("response : " + response);
            return response;
        }

        public static void AsynchronousRequest (string request, System.Action<string> callback)
        {
            if (null == activity)
            {
                NZDebug.Error("Cannot find current android activity.");
                callback("");
                return;
            }

            callback("");
        }
    }

}
