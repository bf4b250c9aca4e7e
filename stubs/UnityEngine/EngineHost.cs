// Stand-in for the Unity player loop (the host), plus the host API that Play and the tests drive it with:
// Reset, RunFrames, Wait, Quit, the Resources roots, the data folder and the log.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal object wait;
        internal double resumeAt;
        internal int resumeFrame;
        internal bool done;
        internal void Stop() { done = true; }
    }

    public static class EngineHost
    {
        /// <summary>Seconds per frame of the stand-in's clock.</summary>
        const float FrameTime = 1f / 30f;
        /// <summary>Folders that Resources.Load reads, in order; Reset puts the game's Resources first.</summary>
        public static readonly List<string> ResourceRoots = new List<string>();
        /// <summary>The folder behind Application.persistentDataPath.</summary>
        public static string DataPath;
        /// <summary>Every Debug.Log line since Reset ("Error: ..." for errors); also written to LogWriter if set.</summary>
        public static readonly List<string> Logs = new List<string>();
        public static TextWriter LogWriter;
        public static readonly List<string> OpenedUrls = new List<string>();
        /// <summary>Called as any UnityEvent fires, before its listeners (for tracing).</summary>
        public static Action<UnityEventBase, object[]> EventFired;
        public static bool HasQuit { get { return quit; } }
        public static int Frame { get { return frameCount; } }

        internal static double clock;
        internal static float time { get { return (float)clock; } }
        internal static float deltaTime;
        internal static int frameCount;
        internal static bool quit;
        internal static readonly List<GameObject> Roots = new List<GameObject>();
        internal static event Action Updated, Rendering, Resetting;
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<KeyValuePair<Object, double>> destroys = new List<KeyValuePair<Object, double>>();

        static EngineHost() { quit = true; Reset(); }

        /// <summary>Starts afresh, as a new run of the player: quits the last run (OnApplicationQuit, Application.quitting) and empties the scene.</summary>
        public static void Reset()
        {
            Application.Quit();
            foreach (var g in Roots.ToArray()) g.DestroyNow();
            Roots.Clear(); coroutines.Clear(); destroys.Clear();
            Resetting?.Invoke();
            clock = 0; deltaTime = 0; frameCount = 0; quit = false;
            ResourceRoots.Clear();
            ResourceRoots.Add(Path.Combine(AppContext.BaseDirectory, "Resources"));
            DataPath = Path.Combine(AppContext.BaseDirectory, "PersistentData");
            Logs.Clear(); OpenedUrls.Clear(); EventFired = null;
            Application.ClearHooks();
            Resources.Forget();
        }

        public static void RunFrames(int n) { for (int i = 0; i < n; i++) Step(); }
        /// <summary>Runs frames until the clock has moved on by the given seconds.</summary>
        public static void Wait(float seconds)
        {
            double end = clock + seconds - 1e-6;
            do Step(); while (clock < end);
        }
        public static void Quit() { Application.Quit(); }
        /// <summary>A touch on the object: down, (held for the seconds, frames running), up, click, exit.</summary>
        public static void Tap(GameObject go, float holdSeconds = 0) { EventSystems.Pointer.Press(go, holdSeconds); }
        /// <summary>A drag on the object by delta, spread over the frames: down, begin drag, drags, up.</summary>
        public static void Drag(GameObject go, Vector2 delta, int frames = 5) { EventSystems.Pointer.Drag(go, delta, frames); }
        /// <summary>The Graphic's vertices (triangle stream, 6 a quad) after its mesh modifiers; rebuilt if dirty.</summary>
        public static List<UI.UIVertex> Vertices(UI.Graphic g) { return g.IsDirty || g.mesh.Count == 0 ? g.Rebuild() : g.mesh; }
        /// <summary>The object at "Root/Child/..." in the scene, active or not.</summary>
        public static GameObject Find(string path)
        {
            var parts = path.Split(new[] { '/' }, 2);
            var t = Roots.Where(g => g.name == parts[0]).Select(g => parts.Length == 1 ? g.transform : g.transform.Find(parts[1])).FirstOrDefault(x => x != null);
            return t == null ? null : t.gameObject;
        }
        /// <summary>The root GameObjects of the scene.</summary>
        public static IList<GameObject> RootObjects { get { return Roots.AsReadOnly(); } }

        static void Step()
        {
            // Each frame moves the clock by a fixed 1/30 s whatever wall time has passed, unlike
            // Unity, where Time.deltaTime measures real frame time.
            frameCount++; deltaTime = FrameTime; clock += FrameTime;
            var all = Behaviours();
            foreach (var b in all.Where(b => !b.started)) if (!b.destroyed && b.awoken && b.isActiveAndEnabled && !b.started) { b.started = true; Send(b, "Start"); }
            // Each frame this stub sends only Start, Update and LateUpdate; Unity's FixedUpdate is
            // never called here.
            foreach (var b in all) if (!b.destroyed && b.started && b.isActiveAndEnabled) Send(b, "Update");
            Updated?.Invoke();
            StepCoroutines();
            foreach (var b in all) if (!b.destroyed && b.started && b.isActiveAndEnabled) Send(b, "LateUpdate");
            Rendering?.Invoke();
            foreach (var d in destroys.Where(d => d.Value <= clock + 1e-6).ToArray()) { destroys.Remove(d); d.Key.DestroyNow(); }
        }

        static List<MonoBehaviour> Behaviours() { return AllObjects().SelectMany(g => g.components.OfType<MonoBehaviour>()).ToList(); }

        internal static IEnumerable<GameObject> AllObjects() { return Roots.ToArray().SelectMany(g => g.transform.Tree()).Select(t => t.go); }
        internal static void AddRoot(GameObject g) { if (!g.asset && !Roots.Contains(g)) Roots.Add(g); }
        internal static void RemoveRoot(GameObject g) { Roots.Remove(g); }

        internal static void Write(string kind, object message)
        {
            var line = kind == "Log" ? "" + message : kind + ": " + message;
            Logs.Add(line);
            LogWriter?.WriteLine(line);
        }

        // ---- messages ----
        static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();

        internal static MethodInfo FindMessage(Type type, string name, int args)
        {
            var key = type.FullName + ":" + name + ":" + args;
            if (methods.TryGetValue(key, out var m)) return m;
            for (var t = type; t != null && m == null; t = t.BaseType)
                m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args);
            return methods[key] = m;
        }

        /// <summary>Calls a message method by name (Unity's SendMessage); exceptions are logged, as Unity does.</summary>
        internal static bool Send(Component c, string name, object arg = null)
        {
            var m = arg != null ? FindMessage(c.GetType(), name, 1) : null;
            if (m != null && !m.GetParameters()[0].ParameterType.IsInstanceOfType(arg)) m = null;
            m = m ?? FindMessage(c.GetType(), name, 0);
            if (m == null) return false;
            try
            {
                if (m.Invoke(c, m.GetParameters().Length == 1 ? new[] { arg } : null) is IEnumerator e && c is MonoBehaviour mb) mb.StartCoroutine(e);
            }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
            return true;
        }

        // ---- lifecycle ----
        internal static void Wake(Component c)
        {
            if (!c.awoken) { c.awoken = true; Send(c, "Awake"); }
            if (c is Behaviour b && !b.destroyed && b.isActiveAndEnabled) Send(b, "OnEnable");
        }

        internal static void Activate(GameObject g)
        {
            if (g.IsAsset || !g.activeInHierarchy) return;
            Visit(g.transform, go => { foreach (var c in go.components.ToArray()) if (!c.destroyed && go.activeInHierarchy) Wake(c); });
        }

        internal static void Deactivate(GameObject g, bool detached = false)
        {
            if (g.IsAsset || (!detached && !g.activeInHierarchy)) return;
            Visit(g.transform, go =>
            {
                foreach (var c in go.components.ToArray())
                {
                    if (c is Behaviour b && b.enabled && b.awoken) Send(b, "OnDisable");
                    if (c is MonoBehaviour mb) StopCoroutines(mb);
                }
            });
        }

        static void Visit(Transform t, Action<GameObject> act)
        {
            if (!t.go.activeSelf) return;
            act(t.go);
            foreach (var c in t.children.ToArray()) Visit(c, act);
        }

        internal static void DestroyTree(GameObject g)
        {
            Deactivate(g);
            foreach (var t in g.transform.Tree().ToArray())
            {
                foreach (var c in t.go.components.ToArray())
                {
                    if (c.awoken && !g.IsAsset) Send(c, "OnDestroy");
                    if (c is MonoBehaviour mb) StopCoroutines(mb);
                    c.destroyed = true;
                }
                t.go.destroyed = true;
            }
            var p = g.transform.parentT;
            if (p != null) p.children.Remove(g.transform); else Roots.Remove(g);
        }

        internal static void ComponentGone(Component c)
        {
            if (c is Behaviour b && b.isActiveAndEnabled && b.awoken) Send(b, "OnDisable");
            if (c.awoken) Send(c, "OnDestroy");
            if (c is MonoBehaviour mb) StopCoroutines(mb);
        }

        internal static void ScheduleDestroy(Object o, double at)
        {
            if (o is Component c && c is Transform) o = c.gameObject;
            destroys.Add(new KeyValuePair<Object, double>(o, at));
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(co);
            Advance(co);
            return co;
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (var co in coroutines) if (co.owner == (object)owner) co.done = true;
        }

        static void Advance(Coroutine co)
        {
            while (!co.done)
            {
                bool more;
                try { more = co.routine.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); more = false; }
                if (co.done) return;
                if (!more) { Finish(co); return; }
                var y = co.routine.Current;
                co.wait = y;
                co.resumeFrame = frameCount + 1;
                if (y is WaitForSeconds w) co.resumeAt = clock + w.seconds;
                else if (y is IEnumerator e) co.wait = StartCoroutine(co.owner, e);
                if (!(co.wait is Coroutine c) || !c.done) return;
            }
        }

        static void Finish(Coroutine co)
        {
            co.done = true;
            foreach (var w in coroutines.ToArray()) if (!w.done && w.wait == co) Advance(w);
        }

        static void StepCoroutines()
        {
            foreach (var co in coroutines.ToArray())
            {
                if (co.done) continue;
                if (!co.owner || !co.owner.gameObject.activeInHierarchy) { co.done = true; continue; }
                bool ready;
                switch (co.wait)
                {
                    case WaitForSeconds _: ready = clock >= co.resumeAt - 1e-6; break;
                    case Coroutine c: ready = c.done; break;
                    case AsyncOperation a: ready = a.isDone; break;
                    // Any other yielded value resumes on the next frame's coroutine pass. This
                    // stub has no end-of-frame or fixed-update timing, where Unity resumes
                    // WaitForEndOfFrame after rendering the current frame and WaitForFixedUpdate
                    // after the physics step.
                    default: ready = frameCount >= co.resumeFrame; break;
                }
                if (ready) Advance(co);
            }
            coroutines.RemoveAll(c => c.done);
        }
    }
}
