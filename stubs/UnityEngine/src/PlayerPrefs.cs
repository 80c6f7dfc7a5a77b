// Stand-in for Unity's UnityEngine.PlayerPrefs: a plain .NET replacement so the game's scripts run off-engine.
// The values are kept in memory for the run.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> s_Values = new Dictionary<string, object>();

        public static void SetInt(string key, int value) { lock (s_Values) s_Values[key] = value; }
        public static void SetFloat(string key, float value) { lock (s_Values) s_Values[key] = value; }
        public static void SetString(string key, string value) { lock (s_Values) s_Values[key] = value; }
        public static int GetInt(string key, int defaultValue = 0) { return Get(key, defaultValue); }
        public static float GetFloat(string key, float defaultValue = 0f) { return Get(key, defaultValue); }
        public static string GetString(string key, string defaultValue = "") { return Get(key, defaultValue); }
        public static bool HasKey(string key) { lock (s_Values) return s_Values.ContainsKey(key); }
        public static void DeleteKey(string key) { lock (s_Values) s_Values.Remove(key); }
        public static void DeleteAll() { lock (s_Values) s_Values.Clear(); }
        /// <summary>
        /// Save does nothing in this stub, unlike Unity, which writes the stored values to disk.
        /// </summary>
        public static void Save() { }

        static T Get<T>(string key, T defaultValue)
        {
            lock (s_Values) return s_Values.TryGetValue(key, out object v) && v is T t ? t : defaultValue;
        }
    }
}
