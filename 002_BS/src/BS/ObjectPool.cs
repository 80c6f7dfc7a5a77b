using System.Collections.Generic;

namespace BS {
    /// <summary>
    /// Keeps released instances for reuse. Alloc hands back a released instance when there is one,
    /// else a new one; Free puts an instance back. Fields are not cleared: the caller sets them.
    /// </summary>
    public class ObjectPool<T> where T : class, new() {
        private readonly Stack<T> _free = new Stack<T>();

        public T Alloc() {
            return _free.Count > 0 ? _free.Pop() : new T();
        }

        public void Free(T obj) {
            if (obj != null)
                _free.Push(obj);
        }
    }
}
