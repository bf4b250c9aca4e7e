// Stand-in for UnityEngine's small services: Debug, Time, Application, SystemInfo,
// serialization attributes, yield instructions, and asset types (TextAsset, Sprite, Texture2D).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) { EngineHost.Write("Log", message); }
        public static void LogWarning(object message) { EngineHost.Write("Warning", message); }
        public static void LogError(object message) { EngineHost.Write("Error", message); }
        public static void LogException(Exception e) { EngineHost.Write("Exception", e); }
    }

    public static class Time
    {
        public static float time { get { return EngineHost.time; } }
        public static float deltaTime { get { return EngineHost.deltaTime; } }
        /// <summary>
        /// Returns the same simulated clock as Time.time, unlike Unity, where it is real elapsed
        /// time since startup, unaffected by time scale.
        /// </summary>
        public static float realtimeSinceStartup { get { return EngineHost.time; } }
    }

    public static partial class Application
    {
        public static string persistentDataPath { get { Directory.CreateDirectory(EngineHost.DataPath); return EngineHost.DataPath; } }
        public static event Action quitting;
        public static void Quit()
        {
            if (EngineHost.quit) return;
            EngineHost.quit = true;
            foreach (var c in EngineHost.AllObjects().SelectMany(g => g.components).OfType<MonoBehaviour>().ToArray()) EngineHost.Send(c, "OnApplicationQuit");
            quitting?.Invoke();
        }
        /// <summary>
        /// Only records the URL in EngineHost.OpenedUrls and logs it, whereas Unity actually opens
        /// it.
        /// </summary>
        public static void OpenURL(string url) { EngineHost.OpenedUrls.Add(url); Debug.Log("OpenURL " + url); }
        internal static void ClearHooks() { quitting = null; }
    }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    [AttributeUsage(AttributeTargets.Class)] public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0;
        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
    }

    public class YieldInstruction { }
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current { get { return null; } }
        public bool MoveNext() { return keepWaiting; }
        public virtual void Reset() { }
    }

    public class AsyncOperation : YieldInstruction
    {
        internal int doneFrame;
        public bool isDone { get { return EngineHost.frameCount >= doneFrame; } }
    }

    public class TextAsset : Object
    {
        readonly byte[] data;
        internal TextAsset(byte[] data) { this.data = data; }
        public string text { get { return System.Text.Encoding.UTF8.GetString(data).TrimStart('\uFEFF'); } }
    }

    public class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }
    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, rect = rect, name = texture == null ? "" : texture.name };
        }
        // a blank placeholder for missing art, named like the asset
        internal static Sprite Blank(string name)
        {
            var t = new Texture2D(100, 100) { name = name };
            return new Sprite { texture = t, rect = new Rect(0, 0, 100, 100), name = name };
        }
    }

    public static class SystemInfo
    {
        /// <summary>
        /// Gives one fixed string everywhere, unlike Unity, which returns an identifier specific to
        /// the device.
        /// </summary>
        public static string deviceUniqueIdentifier { get { return "px-stand-in-device"; } }
    }
}
