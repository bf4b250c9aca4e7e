// Stand-in for Unity's Instantiate: clones a GameObject tree through its serialized fields (public or
// [SerializeField]), with references into the original tree pointing into the clone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    internal static class Clone
    {
        static readonly object Skip = new object();

        internal static Object Of(Object original, Transform parent)
        {
            if (original is Component c)
            {
                var root = Tree(c.gameObject, parent, true);
                return root.components[c.gameObject.components.IndexOf(c)];
            }
            // Any Object that is neither a Component nor a GameObject fails this cast and throws
            // in this stub, unlike Unity, whose Instantiate also copies assets such as a
            // ScriptableObject.
            return Tree((GameObject)original, parent, true);
        }

        internal static GameObject Tree(GameObject src, Transform parent, bool live)
        {
            var map = new Dictionary<Object, Object>();
            var dst = Build(src, map);
            dst.name = src.name + "(Clone)";
            foreach (var kv in map.Where(kv => kv.Key is Component).ToArray()) CopyFields(kv.Key, kv.Value, map, 0);
            if (parent != null) { dst.transform.parentT = parent; parent.children.Add(dst.transform); }
            else if (live) EngineHost.AddRoot(dst);
            else dst.asset = true;
            if (live) EngineHost.Activate(dst);
            return dst;
        }

        static GameObject Build(GameObject src, Dictionary<Object, Object> map)
        {
            var dst = new GameObject(src.name, false);
            dst.SetActiveRaw(src.activeSelf);
            map[src] = dst;
            foreach (var c in src.components)
            {
                var d = (Component)Activator.CreateInstance(c.GetType(), true);
                dst.Attach(d);
                map[c] = d;
            }
            foreach (var child in src.transform.children)
            {
                var cd = Build(child.go, map);
                cd.transform.parentT = dst.transform;
                dst.transform.children.Add(cd.transform);
            }
            return dst;
        }

        internal static IEnumerable<FieldInfo> Serialized(Type t)
        {
            for (; t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute), false) && (f.IsPublic || f.IsDefined(typeof(SerializeField), false))) yield return f;
        }

        // Unity's serializer leaves no serialized string, array, list or [Serializable] class field null.
        internal static void Init(object o, int depth)
        {
            foreach (var f in Serialized(o.GetType()))
            {
                var t = f.FieldType;
                if (f.GetValue(o) != null || t.IsValueType) continue;
                bool list = t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>);
                bool plain = !t.IsGenericType && !t.IsAbstract && t.IsDefined(typeof(SerializableAttribute), false) && !typeof(Object).IsAssignableFrom(t)
                    && !typeof(Delegate).IsAssignableFrom(t) && t.Namespace?.StartsWith("System") != true && t.GetConstructor(Type.EmptyTypes) != null;
                object v = t == typeof(string) ? "" : t.IsArray ? Array.CreateInstance(t.GetElementType(), 0) : list || (plain && depth < 7) ? Activator.CreateInstance(t) : null;
                if (plain && v != null) Init(v, depth + 1);
                if (v != null) f.SetValue(o, v);
            }
        }

        static void CopyFields(object src, object dst, Dictionary<Object, Object> map, int depth)
        {
            foreach (var f in Serialized(src.GetType()))
            {
                var v = Map(f.GetValue(src), map, depth);
                if (v != Skip) f.SetValue(dst, v);
            }
        }

        static object Map(object v, Dictionary<Object, Object> map, int depth)
        {
            if (v == null) return null;
            if (v is Object o) return map.TryGetValue(o, out var m) ? m : o;
            var t = v.GetType();
            if (t.IsValueType || v is string) return v;
            // Values nested past depth 7 come back as Skip, so the clone keeps whatever its
            // constructor set there; Unity's serializer stops only at a depth of 10.
            if (depth > 7) return Skip;
            if (v is Array a)
            {
                var r = Array.CreateInstance(t.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) r.SetValue(Map(a.GetValue(i), map, depth + 1), i);
                return r;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var r = (IList)Activator.CreateInstance(t);
                foreach (var x in (IList)v) r.Add(Map(x, map, depth + 1));
                return r;
            }
            if (!t.IsDefined(typeof(SerializableAttribute), false) && !(v is UnityEventBase)) return Skip;
            var d = Activator.CreateInstance(t, true);
            CopyFields(v, d, map, depth + 1);
            return d;
        }
    }
}
