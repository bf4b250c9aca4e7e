// Stand-in for UnityEngine.EventSystems: UIBehaviour, pointer event data, the handler interfaces, and
// the input module's dispatch of a touch (down, up, click, exit) and of a drag, as the host feeds them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour
    {
        protected virtual void Awake() { }
        protected virtual void OnEnable() { }
        protected virtual void Start() { }
        protected virtual void OnDisable() { }
        protected virtual void OnDestroy() { }
        public virtual bool IsActive() { return isActiveAndEnabled; }
    }

    /// <summary>
    /// Unity's PointerEventData is built from an EventSystem and carries position, press and drag
    /// targets; this one holds only a button and a delta, and the button stays Left.
    /// </summary>
    public class PointerEventData
    {
        public enum InputButton { Left }
        public InputButton button { get; set; }
        public Vector2 delta { get; set; }
    }

    public interface IEventSystemHandler { }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
    public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }

    // The input module's part: which objects get which pointer events.
    internal static class Pointer
    {
        // the first object from go upwards with an enabled handler of T
        static GameObject HandlerOf<T>(GameObject go)
        {
            for (var t = go == null ? null : go.transform; t != null; t = t.parent)
                if (t.gameObject.GetComponents<T>().Any(h => !(h is Behaviour b) || b.isActiveAndEnabled)) return t.gameObject;
            return null;
        }

        static bool Execute<T>(GameObject go, Action<T> call)
        {
            if (go == null || !go.activeInHierarchy) return false;
            var hs = go.GetComponents<T>().Where(h => !(h is Behaviour b) || b.isActiveAndEnabled).ToList();
            foreach (var h in hs) call(h);
            return hs.Count > 0;
        }

        internal static void Press(GameObject go, float holdSeconds)
        {
            var e = new PointerEventData();
            var press = HandlerOf<IPointerDownHandler>(go) ?? HandlerOf<IPointerClickHandler>(go);
            Execute<IPointerDownHandler>(HandlerOf<IPointerDownHandler>(go), h => h.OnPointerDown(e));
            if (holdSeconds > 0) EngineHost.Wait(holdSeconds);
            Execute<IPointerUpHandler>(press, h => h.OnPointerUp(e));
            if (HandlerOf<IPointerClickHandler>(go) == press) Execute<IPointerClickHandler>(press, h => h.OnPointerClick(e));
            Execute<IPointerExitHandler>(HandlerOf<IPointerExitHandler>(go), h => h.OnPointerExit(e));
        }

        internal static void Drag(GameObject go, Vector2 delta, int frames)
        {
            var e = new PointerEventData();
            var press = HandlerOf<IPointerDownHandler>(go);
            Execute<IPointerDownHandler>(press, h => h.OnPointerDown(e));
            var drag = HandlerOf<IDragHandler>(go) ?? HandlerOf<IBeginDragHandler>(go);
            Execute<IBeginDragHandler>(drag, h => h.OnBeginDrag(e));
            for (int i = 0; i < frames; i++)
            {
                e.delta = delta / frames;
                Execute<IDragHandler>(drag, h => h.OnDrag(e));
                EngineHost.RunFrames(1);
            }
            Execute<IPointerUpHandler>(press, h => h.OnPointerUp(e));
        }
    }
}
