// Stand-in for UnityEngine.Resources: reads the files under EngineHost.ResourceRoots.
// <path>.prefab.json -> GameObject (see PrefabLoader.cs); <path>.<ext> (json, txt, bytes...) -> TextAsset;
// a Sprite or Texture2D without a file is a blank placeholder named like the asset.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class ResourceRequest : AsyncOperation
    {
        internal string path;
        internal Type type;
        Object loaded;
        bool got;
        public Object asset { get { if (!got) { loaded = Resources.Load(path, type); got = true; } return loaded; } }
    }

    public static class Resources
    {
        static readonly Dictionary<string, Object> cache = new Dictionary<string, Object>();
        internal static void Forget() { cache.Clear(); }

        public static T Load<T>(string path) where T : Object { return Load(path, typeof(T)) as T; }
        public static Object Load(string path, Type type)
        {
            var key = type.FullName + ":" + path;
            if (cache.TryGetValue(key, out var hit)) return hit;
            Object o = null;
            string prefab = Find(path + ".prefab.json");
            if (prefab != null && (type.IsAssignableFrom(typeof(GameObject)) || typeof(Component).IsAssignableFrom(type)))
            {
                var g = PrefabLoader.Load(prefab, Path.GetFileName(path));
                o = type.IsAssignableFrom(typeof(GameObject)) ? g : g.GetComponent(type);
            }
            else if (type == typeof(Sprite) || type == typeof(Texture2D) || type == typeof(Texture))
            {
                // No file is looked up: every Sprite or Texture path yields a blank 100 by 100
                // placeholder, where Unity returns null for a missing asset.
                var s = Sprite.Blank(Path.GetFileName(path));
                o = type == typeof(Sprite) ? (Object)s : s.texture;
            }
            else if (type.IsAssignableFrom(typeof(TextAsset)))
            {
                var file = FindAny(path);
                if (file != null) o = new TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileName(path) };
            }
            return cache[key] = o;
        }

        public static ResourceRequest LoadAsync<T>(string path) where T : Object { return LoadAsync(path, typeof(T)); }
        public static ResourceRequest LoadAsync(string path, Type type)
        {
            // Completes one frame later and loads only when asset is first read, rather than
            // loading in the background as Unity does.
            return new ResourceRequest { path = path, type = type, doneFrame = EngineHost.frameCount + 1 };
        }

        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation { doneFrame = EngineHost.frameCount + 1 }; }

        static string Find(string relative)
        {
            return EngineHost.ResourceRoots.Select(r => Path.Combine(r, relative)).FirstOrDefault(File.Exists);
        }

        static string FindAny(string path)
        {
            foreach (var root in EngineHost.ResourceRoots)
            {
                var dir = Path.GetDirectoryName(Path.Combine(root, path));
                if (!Directory.Exists(dir)) continue;
                var f = Directory.GetFiles(dir, Path.GetFileName(path) + ".*").FirstOrDefault(x => Path.GetFileNameWithoutExtension(x) == Path.GetFileName(path));
                if (f != null) return f;
            }
            return null;
        }
    }
}
