// Stand-in for Unity's UnityEngine.Debug: a plain .NET replacement so the game's scripts run off-engine.
// Messages go to the console and to the handlers registered with Application.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>
        /// Always true here; in Unity it is false in a player built without the development option.
        /// </summary>
        public static bool isDebugBuild { get { return true; } }

        public static void Log(object message) { Application.Emit(message, LogType.Log, null); }
        /// <summary>
        /// The context argument is dropped here; Unity uses it to highlight that object in the
        /// Editor.
        /// </summary>
        public static void Log(object message, Object context) { Log(message); }
        public static void LogFormat(string format, params object[] args) { Log(string.Format(format, args)); }
        public static void LogWarning(object message) { Application.Emit(message, LogType.Warning, null); }
        public static void LogWarning(object message, Object context) { LogWarning(message); }
        public static void LogWarningFormat(string format, params object[] args) { LogWarning(string.Format(format, args)); }
        public static void LogError(object message) { Application.Emit(message, LogType.Error, null); }
        public static void LogError(object message, Object context) { LogError(message); }
        public static void LogErrorFormat(string format, params object[] args) { LogError(string.Format(format, args)); }
        public static void LogException(Exception exception) { Application.Emit(exception.GetType().Name + ": " + exception.Message, LogType.Exception, exception.StackTrace); }
        public static void LogException(Exception exception, Object context) { LogException(exception); }

        // Nothing is drawn off-engine.
        public static void DrawLine(Vector3 start, Vector3 end, Color color = default(Color), float duration = 0f, bool depthTest = true) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color = default(Color), float duration = 0f, bool depthTest = true) { }
        public static void Break() { }
    }
}
