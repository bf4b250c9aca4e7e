// Stand-in for Unity's prefab deserializer. A prefab is a JSON file <Resources>/<path>.prefab.json:
//   { "name": "Root", "active": true,
//     "components": { "RectTransform": { "sizeDelta": [300, 80] },
//                     "Button": { "onClick": [ { "target": "Label", "type": "Text", "method": "text", "arg": "clicked" } ] },
//                     "DalneLio.LongPress": { "threshold": 0.5 } },
//     "children": [ { "name": "Label", "components": { "Text": { "text": "Hi" } } },
//                   { "prefab": "Cell", "name": "Cell1" } ] }
// - components by type name (short or full; found in every loaded assembly); values set by field name
//   (public or [SerializeField], any base class) or else by settable property;
// - numbers, strings (enums by name), bools; [x,y] Vector2, [x,y,z] Vector3, [r,g,b,a] Color, [x,y,w,h] Rect;
//   arrays and lists as JSON arrays; [Serializable] classes as JSON objects;
// - a GameObject/Component field: a path from the prefab root ("" = root, "A/B"; "A:Type" picks the component);
//   "res:Path" loads another prefab from Resources; a Sprite/Texture/TextAsset field: its Resources name
//   (missing art gives a blank placeholder with that name);
// - a UnityEvent: a list of persistent calls { target (path), type (component; default: the first with the
//   method, else the GameObject), method (or property to set), arg (optional int/float/string/bool/reference) };
// - a child { "prefab": "Name" } nests a copy of that prefab, its own "components" values set over it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using UnityEngine.Events;

namespace UnityEngine
{
    internal static class PrefabLoader
    {
        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        internal static GameObject Load(string file, string name)
        {
            var pending = new List<KeyValuePair<object, JObject>>();
            var root = Build(JObject.Parse(File.ReadAllText(file)), null, name, pending);
            foreach (var p in pending) Apply(p.Key, p.Value, root);
            return root;
        }

        static GameObject Build(JObject node, Transform parent, string name, List<KeyValuePair<object, JObject>> pending)
        {
            GameObject g;
            var nested = (string)node["prefab"];
            if (nested != null) g = Clone.Tree(Resources.Load<GameObject>(nested) ?? throw new FileNotFoundException("prefab " + nested), parent, false);
            else
            {
                g = new GameObject(name, parent == null);
                if (parent != null) { g.transform.parentT = parent; parent.children.Add(g.transform); }
            }
            g.name = (string)node["name"] ?? (nested != null ? Path.GetFileName(nested) : name);
            g.SetActiveRaw((bool?)node["active"] ?? g.activeSelf);
            if (node["components"] is JObject comps)
                foreach (var c in comps.Properties())
                {
                    var t = TypeOf(c.Name);
                    pending.Add(new KeyValuePair<object, JObject>(g.GetComponent(t) ?? g.AddComponent(t), (JObject)c.Value));
                }
            if (node["children"] is JArray children)
                foreach (JObject child in children) Build(child, g.transform, "GameObject", pending);
            return g;
        }

        internal static Type TypeOf(string name)
        {
            if (types.TryGetValue(name, out var t)) return t;
            var all = Assemblies().SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(x => x != null).ToArray(); } })
                .Where(x => typeof(Component).IsAssignableFrom(x)).ToList();
            t = all.FirstOrDefault(x => x.FullName == name) ?? all.FirstOrDefault(x => x.Name == name) ?? throw new TypeLoadException("no component type " + name);
            return types[name] = t;
        }

        // the loaded assemblies and those they reference (the game's own may not be loaded yet)
        static IEnumerable<Assembly> Assemblies()
        {
            var seen = new Dictionary<string, Assembly>();
            var todo = new Stack<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
            while (todo.Count > 0)
            {
                var a = todo.Pop();
                if (seen.ContainsKey(a.FullName)) continue;
                seen[a.FullName] = a;
                foreach (var r in a.GetReferencedAssemblies())
                    if (!seen.ContainsKey(r.FullName) && !r.Name.StartsWith("System") && !r.Name.StartsWith("Microsoft"))
                        try { todo.Push(Assembly.Load(r)); } catch (Exception) { }
            }
            return seen.Values;
        }

        static void Apply(object target, JObject values, GameObject root)
        {
            var fields = Clone.Serialized(target.GetType()).ToList();
            foreach (var v in values.Properties())
            {
                var f = fields.FirstOrDefault(x => x.Name == v.Name);
                if (f != null) { f.SetValue(target, Convert(v.Value, f.FieldType, root)); continue; }
                var p = target.GetType().GetProperty(v.Name, BindingFlags.Instance | BindingFlags.Public);
                if (p == null || !p.CanWrite) throw new MissingMemberException(target.GetType().Name, v.Name);
                p.SetValue(target, Convert(v.Value, p.PropertyType, root));
            }
        }

        static object Convert(JToken tok, Type t, GameObject root)
        {
            if (tok.Type == JTokenType.Null) return null;
            if (t.IsEnum) return tok.Type == JTokenType.String ? Enum.Parse(t, (string)tok) : Enum.ToObject(t, (int)tok);
            if (t.IsPrimitive || t == typeof(string)) return tok.ToObject(t);
            if (t == typeof(object)) return ((JValue)tok).Value;
            if (t == typeof(Vector2) || t == typeof(Vector3) || t == typeof(Color) || t == typeof(Rect))
            {
                var f = tok.Select(x => (float)x).Concat(new[] { 0f, 0f, 1f }).ToArray();
                if (t == typeof(Vector2)) return new Vector2(f[0], f[1]);
                if (t == typeof(Vector3)) return new Vector3(f[0], f[1], f[2]);
                if (t == typeof(Color)) return new Color(f[0], f[1], f[2], tok.Count() > 3 ? f[3] : 1f);
                return new Rect(f[0], f[1], f[2], f[3]);
            }
            if (typeof(Object).IsAssignableFrom(t)) return Ref((string)tok, t, root);
            if (typeof(UnityEventBase).IsAssignableFrom(t))
            {
                var e = (UnityEventBase)Activator.CreateInstance(t, true);
                foreach (JObject call in tok) e.m_PersistentCalls.Add(Call(call, root));
                return e;
            }
            if (t.IsArray)
            {
                var a = Array.CreateInstance(t.GetElementType(), tok.Count());
                int i = 0;
                foreach (var x in tok) a.SetValue(Convert(x, t.GetElementType(), root), i++);
                return a;
            }
            var o = Activator.CreateInstance(t, true);
            if (o is IList list) foreach (var x in tok) list.Add(Convert(x, t.GetGenericArguments()[0], root));
            else Apply(o, (JObject)tok, root);
            return o;
        }

        static Object Ref(string s, Type t, GameObject root)
        {
            if (s.StartsWith("res:")) return Resources.Load(s.Substring(4), t);
            if (t != typeof(GameObject) && !typeof(Component).IsAssignableFrom(t)) return Resources.Load(s, t);
            var parts = s.Split(':');
            var tr = parts[0] == "" ? root.transform : root.transform.Find(parts[0]) ?? throw new ArgumentException("no object " + parts[0] + " in prefab " + root.name);
            if (parts.Length > 1) return tr.go.GetComponent(TypeOf(parts[1]));
            return t == typeof(GameObject) || t == typeof(Object) ? tr.go : (Object)tr.go.GetComponent(t);
        }

        static PersistentCall Call(JObject call, GameObject root)
        {
            var path = (string)call["target"] ?? "";
            var name = (string)call["method"];
            var go = (GameObject)Ref(path, typeof(GameObject), root);
            var type = (string)call["type"];
            var ms = BindingFlags.Instance | BindingFlags.Public;
            Object target = type != null ? (Object)go.GetComponent(TypeOf(type))
                : go.components.FirstOrDefault(c => c.GetType().GetMethods(ms).Any(m => m.Name == name || m.Name == "set_" + name)) ?? (Object)go;
            var pc = new PersistentCall { target = target, methodName = name };
            var arg = call["arg"];
            if (arg != null)
            {
                var m = target.GetType().GetMethods(ms).First(x => (x.Name == name || x.Name == "set_" + name) && x.GetParameters().Length == 1);
                pc.argument = Convert(arg, m.GetParameters()[0].ParameterType, root);
                pc.hasArgument = true;
            }
            return pc;
        }
    }
}
