// Play's engine commands: run frames, print the screen, load a prefab, tap, hold and scroll, and the pool jobs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using DalneLio;
using PathologicalGames;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Play
{
    public static class EngineCommands
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        /// <summary>
        /// Shows up to two decimals in invariant culture with trailing zeros dropped: 1.5f gives
        /// "1.5", 2f gives "2", 0.126f gives "0.13".
        /// </summary>
        internal static string F(float f) { return f.ToString("0.##", Inv); }
        static string Clock() { return "frame " + EngineHost.Frame + ", time " + F(Time.time); }

        [Command("frames")]
        public static void Frames(string[] args) { EngineHost.RunFrames(int.Parse(args[0])); Console.WriteLine(Clock()); }

        /// <summary>
        /// Seconds are parsed with invariant culture, so "0.5" works under any locale.
        /// </summary>
        [Command("wait")]
        public static void Wait(string[] args) { EngineHost.Wait(float.Parse(args[0], Inv)); Console.WriteLine(Clock()); }

        [Command("load")]
        public static void Load(string[] args)
        {
            // The name is a Resources path searched under EngineHost's resource roots. Null means
            // nothing was found there.
            var prefab = Resources.Load<GameObject>(args[0]);
            if (prefab == null) { Console.WriteLine("no prefab " + args[0]); return; }
            var go = UnityEngine.Object.Instantiate(prefab);
            // Renamed to the prefab's name so the paths given to tap, hold, scroll and
            // EngineHost.Find can use that plain name.
            go.name = prefab.name;
            Console.WriteLine("loaded " + go.name);
        }

        [Command("screen")]
        public static void Screen(string[] args)
        {
            // Only active roots are printed, and Print skips inactive children, so hidden objects
            // and everything under them are left out.
            foreach (var root in EngineHost.RootObjects.Where(g => g.activeSelf)) Print(root.transform, "");
        }

        /// <summary>
        /// Recursive: one line per object, then its active children, each level indented two more
        /// spaces.
        /// </summary>
        static void Print(Transform t, string indent)
        {
            var parts = new List<string> { indent + t.name };
            // The position is shown only when it is not zero, and only its x and y.
            if (t.localPosition != Vector3.zero) parts.Add("at " + F(t.localPosition.x) + "," + F(t.localPosition.y));
            foreach (var c in t.GetComponents<Component>())
            {
                switch (c)
                {
                    // Every object has a Transform, so it adds nothing to the line.
                    case Transform _: break;
                    case Text x:
                        // Newlines are escaped so each object stays on one output line.
                        parts.Add("Text \"" + x.text.Replace("\n", "\\n") + "\"");
                        // Only a Text that carries a mesh modifier gets the list of per-character
                        // left x positions.
                        if (x.GetComponents<IMeshModifier>().Any())
                            parts.Add("x=[" + string.Join(",", Chars(EngineHost.Vertices(x)).Select(F)) + "]");
                        break;
                    // The fill amount is shown only when it is below 1.
                    case Image x: parts.Add("Image " + (x.sprite == null ? "none" : x.sprite.name) + (x.fillAmount < 1 ? " fill " + F(x.fillAmount) : "")); break;
                    case RawImage x: parts.Add("RawImage " + (x.texture == null ? "none" : x.texture.name)); break;
                    case Slider x: parts.Add("Slider " + F(x.value) + "/" + F(x.maxValue)); break;
                    case Toggle x: parts.Add("Toggle " + (x.isOn ? "on" : "off")); break;
                    case Button x: parts.Add("Button" + (x.IsInteractable() ? "" : " disabled")); break;
                    case InputField x: parts.Add("InputField \"" + x.text + "\""); break;
                    // Any other component is shown by its type name in braces.
                    default: parts.Add("{" + c.GetType().Name + "}"); break;
                }
            }
            Console.WriteLine(string.Join("  ", parts));
            // Children are printed in transform order, depth first.
            foreach (Transform c in t) if (c.gameObject.activeSelf) Print(c, indent + "  ");
        }

        // the left x of each character's quad (6 vertices a quad)
        static IEnumerable<float> Chars(List<UIVertex> v)
        {
            // i + 5 < Count keeps only complete quads. With 14 vertices, i takes 0 and 6, giving
            // two values, and vertices 12 and 13 are ignored. Each value is the smallest x among
            // that quad's six vertices.
            for (int i = 0; i + 5 < v.Count; i += 6) yield return v.Skip(i).Take(6).Min(p => p.position.x);
        }

        /// <summary>
        /// Throws ArgumentException, which Execute prints as "error: no object PATH".
        /// </summary>
        internal static GameObject Target(string path)
        {
            var go = EngineHost.Find(path);
            if (go == null) throw new ArgumentException("no object " + path);
            return go;
        }

        // prints each public UnityEvent of the components of the object (and of those above it, which may take its press) as it fires
        static void Traced(GameObject go, Action act)
        {
            // Labels each event instance as "Type.member". Keys are instances, so an event
            // reachable through both a field and a property keeps the label written last.
            var names = new Dictionary<UnityEventBase, string>();
            var up = new List<Transform>();
            // The object itself comes first, then each parent up to the root.
            for (var t = go.transform; t != null; t = t.parent) up.Add(t);
            foreach (var c in up.SelectMany(t => t.GetComponents<Component>()))
            {
                var bf = BindingFlags.Public | BindingFlags.Instance;
                // Only public instance fields whose type derives from UnityEventBase are read.
                // Null values fail the "is" test and are skipped.
                foreach (var f in c.GetType().GetFields(bf).Where(f => typeof(UnityEventBase).IsAssignableFrom(f.FieldType)))
                    if (f.GetValue(c) is UnityEventBase e) names[e] = c.GetType().Name + "." + f.Name;
                // Indexed properties are left out, since GetValue without index arguments cannot
                // read them.
                foreach (var p in c.GetType().GetProperties(bf).Where(p => typeof(UnityEventBase).IsAssignableFrom(p.PropertyType) && p.GetIndexParameters().Length == 0))
                    if (p.GetValue(c) is UnityEventBase e) names[e] = c.GetType().Name + "." + p.Name;
            }
            // The hook is global. Events not found in names, from any other object, are ignored.
            EngineHost.EventFired = (e, a) =>
            {
                if (names.TryGetValue(e, out var n))
                    Console.WriteLine("  " + F(Time.time) + "s " + n + "(" + string.Join(", ", a.Select(x => x is UnityEngine.Object o ? o.name : "" + x)) + ")");
            };
            // finally clears the hook even when act throws, so a later command never prints with
            // this command's names.
            try { act(); }
            finally { EngineHost.EventFired = null; }
        }

        [Command("tap")]
        public static void Tap(string[] args)
        {
            var go = Target(args[0]);
            Console.WriteLine("tap " + args[0]);
            Traced(go, () => EngineHost.Tap(go));
        }

        [Command("hold")]
        public static void Hold(string[] args)
        {
            var go = Target(args[0]);
            Console.WriteLine("hold " + args[0] + " from " + F(Time.time) + "s");
            // The second argument is how long to hold, parsed with invariant culture.
            Traced(go, () => EngineHost.Tap(go, float.Parse(args[1], Inv)));
        }

        [Command("scroll")]
        public static void Scroll(string[] args)
        {
            var go = Target(args[0]);
            // The drag moves only vertically. One frame then runs so the ScrollRect updates its
            // content before the position is read.
            EngineHost.Drag(go, new Vector2(0, float.Parse(args[1], Inv)));
            EngineHost.RunFrames(1);
            var sr = go.GetComponent<ScrollRect>();
            // Content y is printed only when the object has a ScrollRect with content set.
            Console.WriteLine("scrolled " + args[0] + (sr != null && sr.content != null ? ", content at y " + F(sr.content.anchoredPosition.y) : ""));
        }

        // ---- the pool jobs (DalneLio.PoolController) ----
        [Command("pool")]
        public static void Pool(string[] args)
        {
            var pc = PoolController.GetInstance();
            // Created when absent, so the pool commands work without a scene that already holds a
            // PoolController.
            if (pc == null) pc = new GameObject("PoolController").AddComponent<PoolController>();
            switch (args[0])
            {
                case "init":
                    bool done = false;
                    // The second word must name a Pools member exactly. Otherwise Enum.Parse
                    // throws ArgumentException.
                    var pool = (PoolController.Pools)Enum.Parse(typeof(PoolController.Pools), args[1]);
                    // Then waits on the InitPool coroutine and sets done when it finishes. "keep"
                    // anywhere in the arguments passes true, and progress is printed as it is
                    // reported.
                    pc.StartCoroutine(Then(pc.StartCoroutine(pc.InitPool(pool, args.Contains("keep"), p => Console.WriteLine("progress " + F(p)))), () => done = true));
                    // At most 1000 frames. After that the command carries on to the summary
                    // whether or not the pool finished.
                    for (int i = 0; i < 1000 && !done; i++) EngineHost.RunFrames(1);
                    break;
                case "spawn":
                    var t = PoolController.Spawn(args[1]);
                    Console.WriteLine(t == null ? "nothing spawned" : "spawned " + t.name + " under " + t.parent.name);
                    break;
                case "despawn":
                case "gdespawn":
                    // Takes the last spawned instance named exactly like the argument, or the
                    // argument plus exactly three more characters, since && binds tighter than ||.
                    // "Coin" matches "Coin001" but not "Coin1".
                    var inst = PoolManager.Pools.Values.SelectMany(p => p.prefabPools).SelectMany(p => p.spawned)
                        .LastOrDefault(x => x != null && (x.name == args[1] || x.name.StartsWith(args[1]) && x.name.Length == args[1].Length + 3));
                    if (inst == null) { Console.WriteLine("no spawned " + args[1]); return; }
                    // "despawn" goes through Despawn, and "gdespawn" goes through GeneralDespawn.
                    if (args[0] == "despawn") PoolController.Despawn(inst); else PoolController.GeneralDespawn(inst);
                    // One frame runs before the despawn is reported and the pools are counted.
                    EngineHost.RunFrames(1);
                    Console.WriteLine("despawned " + inst.name);
                    break;
                case "reset":
                    pc.Reset();
                    Console.WriteLine("reset");
                    break;
            }
            // The summary follows every subcommand, including an unknown first word, which matches
            // no case.
            foreach (var p in PoolManager.Pools.Values)
                Console.WriteLine("pool " + p.poolName + ": " + p.prefabs.Count + " prefabs, " + p.prefabPools.Sum(x => x.spawned.Count) + " spawned, " + p.prefabPools.Sum(x => x.despawned.Count) + " despawned");
        }

        static IEnumerator Then(Coroutine c, Action done)
        {
            // Yielding a Coroutine suspends this one until that coroutine has finished.
            yield return c;
            done();
        }
    }
}
