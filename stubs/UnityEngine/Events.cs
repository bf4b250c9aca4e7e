// Stand-in for UnityEngine.Events: UnityAction delegates and UnityEvent with runtime listeners and
// the persistent calls that a prefab wires (target method, optional int/float/string/bool/Object argument).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
    public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);

    [Serializable]
    public class PersistentCall
    {
        public Object target;
        public string methodName;
        public object argument;      // null: the event's own arguments are passed on (dynamic call)
        public bool hasArgument;

        internal void Invoke(object[] args)
        {
            if (!target) return;
            var call = hasArgument ? new[] { argument } : args;
            var m = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public)
                .Where(x => x.Name == methodName || x.Name == "set_" + methodName)
                .FirstOrDefault(x => x.GetParameters().Length == call.Length && x.GetParameters().Select((p, i) => call[i] == null || p.ParameterType.IsInstanceOfType(call[i])).All(b => b))
                ?? target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public).FirstOrDefault(x => x.Name == methodName && x.GetParameters().Length == 0);
            if (m == null) { Debug.LogError("Persistent call " + methodName + " not found on " + target); return; }
            m.Invoke(target, m.GetParameters().Length == 0 ? null : call);
        }
    }

    [Serializable]
    public abstract class UnityEventBase
    {
        public List<PersistentCall> m_PersistentCalls = new List<PersistentCall>();
        [NonSerialized] readonly List<Delegate> listeners = new List<Delegate>();

        protected void Add(Delegate d) { if (d != null) listeners.Add(d); }
        protected void Remove(Delegate d) { listeners.Remove(d); }
        public void RemoveAllListeners() { listeners.Clear(); }

        protected void Fire(params object[] args)
        {
            EngineHost.EventFired?.Invoke(this, args);
            foreach (var p in m_PersistentCalls.ToArray()) p.Invoke(args);
            // DynamicInvoke wraps a listener's exception in TargetInvocationException before it
            // reaches the caller, unlike Unity's Invoke, which passes the listener's own
            // exception.
            foreach (var d in listeners.ToArray()) d.DynamicInvoke(args);
        }
    }

    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) { Add(call); }
        public void RemoveListener(UnityAction call) { Remove(call); }
        public void Invoke() { Fire(); }
    }

    [Serializable]
    public class UnityEvent<T0> : UnityEventBase
    {
        public void AddListener(UnityAction<T0> call) { Add(call); }
        public void RemoveListener(UnityAction<T0> call) { Remove(call); }
        public void Invoke(T0 arg0) { Fire(arg0); }
    }

    /// <summary>
    /// Unity's two- and three-argument UnityEvents have AddListener, RemoveListener and Invoke;
    /// here the first has only Invoke and the second has none.
    /// </summary>
    [Serializable]
    public class UnityEvent<T0, T1> : UnityEventBase
    {
        public void Invoke(T0 arg0, T1 arg1) { Fire(arg0, arg1); }
    }

    [Serializable]
    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {
    }
}
