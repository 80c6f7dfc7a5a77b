// Stand-in for Unity's AndroidJavaObject and AndroidJavaClass: a plain .NET replacement so the game's scripts run off-engine.
// There is no Java side: every method call is recorded with its arguments in AndroidJavaObject.calls and answers a default
// value (or one a test set with SetResult); a field read of a Java object answers the same stand-in object each time.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class AndroidJavaCall
    {
        public string className;
        public string methodName;
        public object[] args;
    }

    public class AndroidJavaObject : IDisposable
    {
        public static readonly List<AndroidJavaCall> calls = new List<AndroidJavaCall>();
        static readonly Dictionary<string, AndroidJavaObject> s_StaticFields = new Dictionary<string, AndroidJavaObject>();

        readonly string m_ClassName;
        readonly Dictionary<string, AndroidJavaObject> m_Fields = new Dictionary<string, AndroidJavaObject>();
        readonly Dictionary<string, object> m_Results = new Dictionary<string, object>();

        public AndroidJavaObject(string className, params object[] args)
        {
            m_ClassName = className;
            Record("<init>", args);
        }

        AndroidJavaObject(string className, bool unrecorded) { m_ClassName = className; }

        public string className { get { return m_ClassName; } }

        // What the Java method would answer (a test sets it; unset methods answer default values).
        public void SetResult(string methodName, object value) { lock (calls) m_Results[methodName] = value; }

        public void Call(string methodName, params object[] args) { Record(methodName, args); }

        public T Call<T>(string methodName, params object[] args)
        {
            Record(methodName, args);
            lock (calls) return m_Results.TryGetValue(methodName, out object v) ? (T)v : default(T);
        }

        public void CallStatic(string methodName, params object[] args) { Record(methodName, args); }

        public T CallStatic<T>(string methodName, params object[] args) { return Call<T>(methodName, args); }

        public T Get<T>(string fieldName) { return Field<T>(m_Fields, fieldName, fieldName); }

        public T GetStatic<T>(string fieldName) { return Field<T>(s_StaticFields, m_ClassName + "." + fieldName, fieldName); }

        public void Dispose() { }

        void Record(string methodName, object[] args)
        {
            lock (calls) calls.Add(new AndroidJavaCall { className = m_ClassName, methodName = methodName, args = args ?? new object[0] });
        }

        T Field<T>(Dictionary<string, AndroidJavaObject> fields, string key, string fieldName)
        {
            if (typeof(T) != typeof(AndroidJavaObject)) return default(T);
            lock (calls)
            {
                if (!fields.TryGetValue(key, out AndroidJavaObject value))
                    fields[key] = value = new AndroidJavaObject(m_ClassName + "." + fieldName, true);
                return (T)(object)value;
            }
        }

        internal static void ResetState()
        {
            lock (calls)
            {
                calls.Clear();
                s_StaticFields.Clear();
            }
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
