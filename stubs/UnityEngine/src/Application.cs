// Stand-in for Unity's UnityEngine.Application: a plain .NET replacement so the game's scripts run off-engine.
using System;
using System.IO;

namespace UnityEngine
{
    public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8,
        Android = 11, LinuxPlayer = 13, LinuxEditor = 16
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        static LogCallback s_Registered;
        static readonly object s_LogLock = new object();

        // Off a device this is a desktop player; tests may set it.
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;
        public static bool isEditor { get { return false; } }
        public static bool isPlaying { get { return true; } }
        public static bool isMobilePlatform { get { return platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer; } }
        public static string persistentDataPath { get; } = Path.Combine(Path.GetTempPath(), "unity-standin", "persistent");
        public static string temporaryCachePath { get; } = Path.Combine(Path.GetTempPath(), "unity-standin", "cache");
        public static string dataPath { get { return Path.Combine(Environment.CurrentDirectory, "Assets"); } }
        public static string streamingAssetsPath { get { return Path.Combine(dataPath, "StreamingAssets"); } }

        public static event LogCallback logMessageReceived;

        public static string loadedLevelName { get; internal set; } = "";

        // Unity 4 scene change: at the end of the frame every object not kept by DontDestroyOnLoad goes.
        // No scene data exists off-engine, so the new level starts empty.
        public static void LoadLevel(string name) { PlayerLoop.s_LevelToLoad = name; }

        // Unity 4 form of logMessageReceived: one handler at a time.
        public static void RegisterLogCallback(LogCallback handler) { s_Registered = handler; }

        // Off-engine there is no player to close: the request is only logged.
        public static void Quit() { Debug.Log("Application.Quit"); }

        internal static void Emit(object message, LogType type, string stackTrace)
        {
            string text = message == null ? "Null" : message.ToString();
            lock (s_LogLock)
            {
                if (type == LogType.Log) Console.Out.WriteLine(text);
                else Console.Error.WriteLine(type + ": " + text);
            }
            s_Registered?.Invoke(text, stackTrace ?? "", type);
            logMessageReceived?.Invoke(text, stackTrace ?? "", type);
        }

        internal static void ResetState()
        {
            platform = RuntimePlatform.LinuxPlayer;
            loadedLevelName = "";
            s_Registered = null;
            logMessageReceived = null;
        }
    }
}
