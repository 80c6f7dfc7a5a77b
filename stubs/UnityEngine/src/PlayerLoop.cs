// The stand-in's engine loop (no Unity counterpart): a plain .NET replacement so the game's scripts run off-engine.
// It keeps the live objects, calls the script messages by name (Awake, OnEnable, Start, Update, LateUpdate, OnDisable,
// OnDestroy) as Unity does, steps coroutines and Invoke timers, and destroys objects at the end of a frame.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        sealed class InvokeEntry
        {
            public MonoBehaviour owner;
            public string methodName;
            public float due;
            public float repeatRate;
        }

        static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();
        static readonly List<KeyValuePair<Object, float>> s_PendingDestroy = new List<KeyValuePair<Object, float>>();
        internal static string s_LevelToLoad;
        static readonly ConcurrentDictionary<string, MethodInfo[]> s_Methods = new ConcurrentDictionary<string, MethodInfo[]>();

        // One frame: Start for new scripts, FixedUpdate, Update, coroutines, Invoke timers, LateUpdate,
        // end-of-frame coroutines, then the objects destroyed during the frame go.
        public static void Step(float deltaTime = 0.02f)
        {
            Time.Advance(deltaTime);
            List<MonoBehaviour> scripts = Scripts();
            foreach (MonoBehaviour mb in scripts)
            {
                if (mb.m_Started || !mb.m_Awoken || !mb.isActiveAndEnabled || mb.m_Destroyed) continue;
                mb.m_Started = true;
                Call(mb, "Start");
            }
            // FixedUpdate runs exactly once per Step, whatever deltaTime is. Unity calls it once
            // per fixed timestep, which can be zero or several times in a frame.
            foreach (MonoBehaviour mb in scripts) if (Runs(mb)) Call(mb, "FixedUpdate");
            foreach (MonoBehaviour mb in scripts) if (Runs(mb)) Call(mb, "Update");
            foreach (Coroutine c in s_Coroutines.ToArray())
                if (!c.m_Done && !(c.m_Wait is WaitForEndOfFrame) && Ready(c)) Advance(c);
            RunInvokes();
            foreach (MonoBehaviour mb in scripts) if (Runs(mb)) Call(mb, "LateUpdate");
            foreach (Coroutine c in s_Coroutines.ToArray())
                if (!c.m_Done && c.m_Wait is WaitForEndOfFrame) Advance(c);
            foreach (KeyValuePair<Object, float> p in s_PendingDestroy.ToArray())
            {
                if (p.Value > Time.time) continue;
                s_PendingDestroy.Remove(p);
                if (p.Key) DestroyNow(p.Key);
            }
            if (s_LevelToLoad != null) LoadLevel();
        }

        static void LoadLevel()
        {
            Application.loadedLevelName = s_LevelToLoad;
            s_LevelToLoad = null;
            foreach (GameObject go in s_Objects.ToArray())
                if (go.transform.m_Parent == null && !go.m_DontDestroyOnLoad && !go.m_Destroyed) DestroyNow(go);
        }

        public static void Run(int frames, float deltaTime = 0.02f)
        {
            for (int i = 0; i < frames; i++) Step(deltaTime);
        }

        // Steps frames until done() holds; false when maxFrames ran out first.
        public static bool RunUntil(Func<bool> done, int maxFrames = 10000, float deltaTime = 0.02f)
        {
            for (int i = 0; i < maxFrames; i++)
            {
                if (done()) return true;
                Step(deltaTime);
            }
            return done();
        }

        // Destroys every object and resets Time, PlayerPrefs and the other statics of the stand-in (for tests).
        public static void Reset()
        {
            foreach (GameObject go in s_Objects.ToArray())
                if (go.transform.m_Parent == null && !go.m_Destroyed) DestroyNow(go);
            s_Objects.Clear();
            s_Coroutines.Clear();
            s_Invokes.Clear();
            s_PendingDestroy.Clear();
            s_LevelToLoad = null;
            Time.ResetState();
            PlayerPrefs.DeleteAll();
            AudioListener.volume = 1f;
            Application.ResetState();
            Random.InitState(0);
            Input.ResetState();
            Screen.ResetState();
            AndroidJavaObject.ResetState();
        }

        internal static void Register(GameObject go) { s_Objects.Add(go); }

        internal static GameObject[] AllObjects() { return s_Objects.ToArray(); }

        static List<MonoBehaviour> Scripts()
        {
            var list = new List<MonoBehaviour>();
            foreach (GameObject go in s_Objects)
                foreach (Component c in go.m_Components)
                    if (c is MonoBehaviour mb) list.Add(mb);
            return list;
        }

        static bool Runs(MonoBehaviour mb) { return mb.m_Started && !mb.m_Destroyed && mb.isActiveAndEnabled; }

        // ---- messages ----

        internal static MethodInfo FindMethod(Type type, string name, object value)
        {
            MethodInfo[] all = s_Methods.GetOrAdd(type.AssemblyQualifiedName + ":" + name, _ =>
            {
                var found = new List<MethodInfo>();
                for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (m.Name == name && m.GetParameters().Length <= 1 && !m.IsGenericMethodDefinition) found.Add(m);
                return found.ToArray();
            });
            MethodInfo fallback = null;
            foreach (MethodInfo m in all)
            {
                ParameterInfo[] ps = m.GetParameters();
                if (value == null ? ps.Length == 0 : ps.Length == 1 && ps[0].ParameterType.IsInstanceOfType(value)) return m;
                if (fallback == null) fallback = m;
            }
            return fallback;
        }

        internal static object Invoke(object target, MethodInfo m, object value)
        {
            ParameterInfo[] ps = m.GetParameters();
            object[] args = ps.Length == 0 ? null : new[] { value ?? (ps[0].ParameterType.IsValueType ? Activator.CreateInstance(ps[0].ParameterType) : null) };
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
                return null;
            }
        }

        // Calls a message method (private ones too); a method returning IEnumerator runs as a coroutine.
        internal static bool Call(Component c, string name, object value = null)
        {
            MethodInfo m = FindMethod(c.GetType(), name, value);
            if (m == null) return false;
            object result = Invoke(c, m, value);
            if (result is IEnumerator routine && c is MonoBehaviour mb && mb.gameObject.activeInHierarchy) StartCoroutine(mb, routine);
            return true;
        }

        internal static bool Send(GameObject go, string name, object value)
        {
            if (!go.activeInHierarchy) return false;
            bool received = false;
            foreach (Component c in go.m_Components.ToArray())
                if (!c.m_Destroyed) received |= Call(c, name, value);
            return received;
        }

        // ---- lifecycle ----

        internal static void Wake(Component c)
        {
            c.m_Awoken = true;
            Call(c, "Awake");
            if (c is Behaviour b && b.m_Enabled && !c.m_Destroyed && c.gameObject.activeInHierarchy) Enable(b);
        }

        // OnEnable and OnDisable alternate: each is called only when the behaviour's state changes.
        internal static void Enable(Behaviour b)
        {
            if (b.m_OnEnabled) return;
            b.m_OnEnabled = true;
            Call(b, "OnEnable");
        }

        internal static void Disable(Behaviour b)
        {
            if (!b.m_OnEnabled) return;
            b.m_OnEnabled = false;
            Call(b, "OnDisable");
        }

        // Calls Awake/OnEnable or OnDisable through the subtree whose activeInHierarchy changed.
        internal static void ActiveChanged(GameObject go, bool wasActive)
        {
            bool now = go.activeInHierarchy;
            if (now != wasActive) ActiveChangedTree(go, now);
        }

        static void ActiveChangedTree(GameObject go, bool now)
        {
            foreach (Component c in go.m_Components.ToArray())
            {
                if (c.m_Destroyed) continue;
                if (now)
                {
                    if (!c.m_Awoken) Wake(c);
                    else if (c is Behaviour b && b.m_Enabled) Enable(b);
                }
                else if (c.m_Awoken)
                {
                    if (c is Behaviour b) Disable(b);
                    if (c is MonoBehaviour mb) StopCoroutines(mb, co => true);
                }
            }
            foreach (Transform child in go.transform.m_Children.ToArray())
                if (child.gameObject.m_ActiveSelf) ActiveChangedTree(child.gameObject, now);
        }

        internal static void ScheduleDestroy(Object obj, float t)
        {
            obj.m_DestroyPending = true;
            s_PendingDestroy.Add(new KeyValuePair<Object, float>(obj, Time.time + t));
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj is GameObject go) DestroyGameObject(go);
            else if (obj is Transform) Debug.LogError("Destroying the transform component is not allowed.");
            else if (obj is Component c)
            {
                DestroyComponent(c);
                c.gameObject.m_Components.Remove(c);
            }
            else obj.m_Destroyed = true;
        }

        static void DestroyGameObject(GameObject go)
        {
            foreach (Component c in go.m_Components.ToArray())
                if (c is Behaviour b && !c.m_Destroyed) Disable(b);
            foreach (Transform child in go.transform.m_Children.ToArray()) DestroyGameObject(child.gameObject);
            foreach (Component c in go.m_Components.ToArray()) DestroyComponent(c);
            go.m_Destroyed = true;
            Transform parent = go.transform.m_Parent;
            if (parent != null) parent.m_Children.Remove(go.transform);
            s_Objects.Remove(go);
        }

        static void DestroyComponent(Component c)
        {
            if (c.m_Destroyed) return;
            if (c is Behaviour b) Disable(b);
            if (c.m_Awoken) Call(c, "OnDestroy");
            if (c is MonoBehaviour mb)
            {
                StopCoroutines(mb, co => true);
                CancelInvoke(mb, null);
            }
            c.m_Destroyed = true;
        }

        // ---- Instantiate ----

        internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            // Other objects get a memberwise copy that keeps the same name. Unity copies their
            // serialized data and adds "(Clone)" to the name.
            if (source == null) return original.ShallowCopy();

            var map = new Dictionary<Object, Object>();
            GameObject copy = CopyTree(source, map);
            copy.name = source.name + "(Clone)";
            copy.transform.localPosition = position ?? source.transform.position;
            copy.transform.localRotation = rotation ?? source.transform.rotation;
            foreach (KeyValuePair<Object, Object> p in map)
                if (p.Key is Component c && !(c is Transform)) CopyFields(c, (Component)p.Value, map);
            if (copy.activeInHierarchy) ActiveChangedTree(copy, true);
            return map[original];
        }

        static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.name);
            go.m_ActiveSelf = source.m_ActiveSelf;
            go.tag = source.tag;
            go.layer = source.layer;
            go.transform.localPosition = source.transform.localPosition;
            go.transform.localRotation = source.transform.localRotation;
            go.transform.localScale = source.transform.localScale;
            map[source] = go;
            map[source.transform] = go.transform;
            foreach (Component c in source.m_Components)
            {
                if (c is Transform || c.m_Destroyed) continue;
                var nc = (Component)Activator.CreateInstance(c.GetType(), true);
                nc.m_GameObject = go;
                if (c is Behaviour b) ((Behaviour)nc).m_Enabled = b.m_Enabled;
                go.m_Components.Add(nc);
                map[c] = nc;
            }
            foreach (Transform child in source.transform.m_Children)
            {
                GameObject cc = CopyTree(child.gameObject, map);
                cc.transform.m_Parent = go.transform;
                go.transform.m_Children.Add(cc.transform);
            }
            return go;
        }

        // Copies what Unity copies: public and [SerializeField] fields (and auto-property backing fields);
        // references into the copied tree point at the copies, arrays, lists and [Serializable] classes are copied.
        static void CopyFields(object from, object to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != typeof(object) && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute), false) || typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
                    // Here an auto-property's private backing field is copied even without [field:
                    // SerializeField]. Unity's Instantiate does not serialize such a field, so the
                    // clone keeps its default.
                    if (!f.IsPublic && !f.IsDefined(typeof(SerializeField), false) && !f.Name.EndsWith(">k__BackingField")) continue;
                    f.SetValue(to, Remap(f.GetValue(from), map));
                }
            }
        }

        static object Remap(object value, Dictionary<Object, Object> map)
        {
            if (value is Object o) return map.TryGetValue(o, out Object mapped) ? mapped : o;
            if (value is Array a)
            {
                var na = (Array)a.Clone();
                for (int i = 0; i < na.Length; i++) na.SetValue(Remap(a.GetValue(i), map), i);
                return na;
            }
            if (value is IList list && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
            {
                var nl = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in list) nl.Add(Remap(item, map));
                return nl;
            }
            if (value != null && GameObject.IsSerializableClass(value.GetType()))
            {
                Type t = value.GetType();
                object copy = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                    ? Activator.CreateInstance(t, true) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(t);
                CopyFields(value, copy, map);
                return copy;
            }
            // Any other value is shared by reference with the original, such as a dictionary or an
            // instance of a class not marked [Serializable]. Unity does not serialize such a
            // field, so its clone keeps what its initializer gives.
            return value;
        }

        // ---- coroutines ----

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine { m_Owner = owner, m_Root = routine };
            c.m_Stack.Push(routine);
            s_Coroutines.Add(c);
            Advance(c);
            return c;
        }

        internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> match)
        {
            foreach (Coroutine c in s_Coroutines.ToArray())
                if (c.m_Owner == (object)owner && match(c)) Finish(c);
        }

        static void Finish(Coroutine c)
        {
            c.m_Done = true;
            c.m_Stack.Clear();
            c.m_Wait = null;
            s_Coroutines.Remove(c);
        }

        static bool Ready(Coroutine c)
        {
            if (c.m_YieldFrame >= Time.frameCount) return false;
            object w = c.m_Wait;
            if (w is WaitForSeconds) return Time.time >= c.m_ResumeAt;
            if (w is Coroutine other) return other.m_Done;
            if (w is CustomYieldInstruction custom) return !custom.keepWaiting;
            if (w is AsyncOperation op) return op.isDone;
            return true;
        }

        // Runs the coroutine up to its next yield; a yielded IEnumerator runs nested, at once.
        static void Advance(Coroutine c)
        {
            c.m_Wait = null;
            while (!c.m_Done)
            {
                IEnumerator top = c.m_Stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Finish(c);
                    return;
                }
                if (c.m_Done) return;
                if (!moved)
                {
                    c.m_Stack.Pop();
                    if (c.m_Stack.Count > 0) continue;
                    Finish(c);
                    // A coroutine waiting on this one goes on in the same frame.
                    foreach (Coroutine waiter in s_Coroutines.ToArray())
                        if (waiter.m_Wait == c) Advance(waiter);
                    return;
                }
                object y = top.Current;
                if (y is IEnumerator nested && !(y is CustomYieldInstruction))
                {
                    c.m_Stack.Push(nested);
                    continue;
                }
                c.m_YieldFrame = Time.frameCount;
                if (y is WaitForSeconds w) c.m_ResumeAt = Time.time + w.m_Seconds;
                c.m_Wait = y;
                return;
            }
        }

        // ---- Invoke ----

        internal static void AddInvoke(MonoBehaviour owner, string methodName, float time, float repeatRate)
        {
            s_Invokes.Add(new InvokeEntry { owner = owner, methodName = methodName, due = Time.time + time, repeatRate = repeatRate });
        }

        internal static void CancelInvoke(MonoBehaviour owner, string methodName)
        {
            s_Invokes.RemoveAll(e => e.owner == (object)owner && (methodName == null || e.methodName == methodName));
        }

        internal static bool IsInvoking(MonoBehaviour owner, string methodName)
        {
            return s_Invokes.Exists(e => e.owner == (object)owner && (methodName == null || e.methodName == methodName));
        }

        static void RunInvokes()
        {
            foreach (InvokeEntry e in s_Invokes.ToArray())
            {
                if (e.due > Time.time || !s_Invokes.Contains(e)) continue;
                if (e.owner.m_Destroyed) { s_Invokes.Remove(e); continue; }
                if (e.repeatRate < 0f) s_Invokes.Remove(e);
                else e.due += Math.Max(e.repeatRate, 0.0001f);
                if (!Call(e.owner, e.methodName)) Debug.LogError("Trying to Invoke method: " + e.owner.GetType().Name + "." + e.methodName + " couldn't be called.");
            }
        }
    }
}
