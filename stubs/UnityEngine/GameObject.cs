// Stand-in for UnityEngine's GameObject, Transform and RectTransform: the object tree and its active state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool asset;
        [SerializeField] bool m_IsActive = true;

        public GameObject(string name) : this(name, false) { EngineHost.AddRoot(this); }
        internal GameObject(string name, bool asset)
        {
            this.name = name;
            this.asset = asset;
            Attach(new Transform());
        }

        internal bool IsAsset { get { return transform.root.go.asset; } }
        public Transform transform { get { return (Transform)components[0]; } }
        public GameObject gameObject { get { return this; } }
        public bool activeSelf { get { return m_IsActive; } }
        public bool active { get { return activeInHierarchy; } set { SetActive(value); } }
        public bool activeInHierarchy { get { var p = transform.parent; return m_IsActive && !destroyed && (p == null || p.go.activeInHierarchy); } }

        internal void SetActiveRaw(bool value) { m_IsActive = value; }
        public void SetActive(bool value)
        {
            if (m_IsActive == value) return;
            if (value) { m_IsActive = true; EngineHost.Activate(this); }
            else { EngineHost.Deactivate(this); m_IsActive = false; }
        }

        internal void Attach(Component c)
        {
            c.go = this;
            if (c is Transform t && components.Count > 0)
            {
                var old = transform;
                t.CopyFrom(old);
                old.destroyed = true;
                components[0] = t;
            }
            else components.Add(c);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(r.m_Type0) == null) AddComponent(r.m_Type0);
            if (typeof(Transform).IsAssignableFrom(type) && type.IsInstanceOfType(transform)) return transform;
            var c = (Component)Activator.CreateInstance(type, true);
            Clone.Init(c, 0);
            Attach(c);
            if (!IsAsset && activeInHierarchy) EngineHost.Wake(c);
            return c;
        }

        public T GetComponent<T>() { foreach (var c in components) if (c is T t) return t; return default(T); }
        public Component GetComponent(Type type) { return components.FirstOrDefault(type.IsInstanceOfType); }
        public T[] GetComponents<T>() { return components.OfType<T>().ToArray(); }
        public T GetComponentInChildren<T>() { return GetComponentsInChildren<T>().FirstOrDefault(); }
        public T[] GetComponentsInChildren<T>()
        {
            return transform.Tree().Where(t => t.go.activeInHierarchy).SelectMany(t => t.go.components.OfType<T>()).ToArray();
        }
        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
                if (t.go.activeInHierarchy) { var c = t.go.GetComponent<T>(); if (c != null) return c; }
            return default(T);
        }

        public void SendMessage(string methodName) { SendMessage(methodName, null); }
        public void SendMessage(string methodName, object value)
        {
            if (!activeInHierarchy) return;
            bool got = false;
            foreach (var c in components.OfType<MonoBehaviour>().ToArray()) got |= EngineHost.Send(c, methodName, value);
            if (!got) Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
        public void BroadcastMessage(string methodName, object value)
        {
            foreach (var t in transform.Tree().Where(t => t.go.activeInHierarchy).ToArray())
                foreach (var c in t.go.components.OfType<MonoBehaviour>().ToArray()) EngineHost.Send(c, methodName, value);
        }

        public static GameObject Find(string name)
        {
            // Only an exact name is matched in this stub, unlike Unity's GameObject.Find, which
            // also accepts a "/"-separated path.
            return EngineHost.AllObjects().FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        internal override void DestroyNow()
        {
            if (destroyed) return;
            EngineHost.DestroyTree(this);
        }
    }

    public class Transform : Component, IEnumerable
    {
        internal Transform parentT;
        internal readonly List<Transform> children = new List<Transform>();
        [SerializeField] protected Vector3 m_LocalPosition;
        [SerializeField] Vector3 m_LocalScale = Vector3.one;

        internal virtual void CopyFrom(Transform o)
        {
            parentT = o.parentT;
            if (parentT != null) parentT.children[parentT.children.IndexOf(o)] = this;
            children.AddRange(o.children);
            foreach (var c in children) c.parentT = this;
            m_LocalScale = o.m_LocalScale;
            localPosition = o.localPosition;
        }

        internal IEnumerable<Transform> Tree()
        {
            yield return this;
            foreach (var c in children.ToArray()) foreach (var d in c.Tree()) yield return d;
        }

        public virtual Vector3 localPosition { get { return m_LocalPosition; } set { m_LocalPosition = value; } }
        public Vector3 localScale { get { return m_LocalScale; } set { m_LocalScale = value; } }
        public Vector3 lossyScale { get { var s = parentT == null ? Vector3.one : parentT.lossyScale; return Vector3.Scale(s, m_LocalScale); } }
        public Vector3 position
        {
            get { return parentT == null ? localPosition : parentT.localToWorldMatrix.MultiplyPoint(localPosition); }
            set { localPosition = parentT == null ? value : parentT.worldToLocalMatrix.MultiplyPoint(value); }
        }
        public Matrix4x4 localToWorldMatrix
        {
            // This Transform keeps no rotation, so the matrix holds only translation and scale,
            // and position and lossyScale never take a rotation into account, unlike Unity's
            // Transform.
            get { var m = Matrix4x4.TS(localPosition, m_LocalScale); return parentT == null ? m : parentT.localToWorldMatrix * m; }
        }
        public Matrix4x4 worldToLocalMatrix { get { return localToWorldMatrix.inverse; } }

        public Transform parent { get { return parentT; } set { SetParent(value, true); } }
        public Transform root { get { var t = this; while (t.parentT != null) t = t.parentT; return t; } }
        public int childCount { get { return children.Count; } }
        public Transform GetChild(int index) { return children[index]; }
        public IEnumerator GetEnumerator() { return children.ToList().GetEnumerator(); }

        public Transform Find(string n)
        {
            var t = this;
            foreach (var part in n.Split('/'))
            {
                t = t.children.FirstOrDefault(c => c.go.name == part);
                if (t == null) return null;
            }
            return t;
        }

        public void SetParent(Transform p) { SetParent(p, true); }
        public void SetParent(Transform p, bool worldPositionStays)
        {
            if (p == parentT) return;
            var world = position; var scale = lossyScale;
            bool wasActive = go.activeInHierarchy;
            if (parentT != null) parentT.children.Remove(this); else EngineHost.RemoveRoot(go);
            parentT = p;
            if (p != null) p.children.Add(this); else EngineHost.AddRoot(go);
            if (worldPositionStays)
            {
                position = world;
                var ps = p == null ? Vector3.one : p.lossyScale;
                m_LocalScale = new Vector3(scale.x / ps.x, scale.y / ps.y, scale.z / ps.z);
            }
            bool nowActive = go.activeInHierarchy;
            if (go.IsAsset) return;
            if (nowActive && !wasActive) EngineHost.Activate(go);
            else if (!nowActive && wasActive) EngineHost.Deactivate(go, true);
        }
    }

    public class RectTransform : Transform
    {
        [SerializeField] Vector2 m_AnchorMin = new Vector2(0.5f, 0.5f);
        [SerializeField] Vector2 m_AnchorMax = new Vector2(0.5f, 0.5f);
        [SerializeField] Vector2 m_AnchoredPosition;
        [SerializeField] Vector2 m_SizeDelta = new Vector2(100, 100);
        [SerializeField] Vector2 m_Pivot = new Vector2(0.5f, 0.5f);

        public Vector2 anchorMin { get { return m_AnchorMin; } set { m_AnchorMin = value; } }
        public Vector2 anchorMax { get { return m_AnchorMax; } set { m_AnchorMax = value; } }
        public Vector2 anchoredPosition { get { return m_AnchoredPosition; } set { m_AnchoredPosition = value; } }
        public Vector2 sizeDelta { get { return m_SizeDelta; } set { m_SizeDelta = value; } }
        public Vector2 pivot { get { return m_Pivot; } set { m_Pivot = value; } }

        Rect ParentRect { get { return parentT is RectTransform p ? p.rect : new Rect(0, 0, 0, 0); } }
        Vector2 AnchorPoint
        {
            get
            {
                var r = ParentRect;
                var a = m_AnchorMin + Vector2.Scale(m_AnchorMax - m_AnchorMin, m_Pivot);
                return new Vector2(r.xMin + r.width * a.x, r.yMin + r.height * a.y);
            }
        }
        public Rect rect
        {
            get
            {
                var r = ParentRect;
                float w = r.width * (m_AnchorMax.x - m_AnchorMin.x) + m_SizeDelta.x, h = r.height * (m_AnchorMax.y - m_AnchorMin.y) + m_SizeDelta.y;
                return new Rect(-m_Pivot.x * w, -m_Pivot.y * h, w, h);
            }
        }
        public override Vector3 localPosition
        {
            get { var a = AnchorPoint + m_AnchoredPosition; return new Vector3(a.x, a.y, m_LocalPosition.z); }
            set { m_AnchoredPosition = (Vector2)value - AnchorPoint; m_LocalPosition.z = value.z; }
        }
    }
}
