// Stand-in for UnityEngine.UI: the components keep their state; a Graphic rebuilds its vertices (a Text lays
// one quad per character) through each IMeshModifier on its object when it is dirty, before rendering.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }

    public class Canvas : Behaviour
    {
        public Camera worldCamera;
        public bool overrideSorting;
        public string sortingLayerName = "Default";
        public int sortingOrder;
    }

    public class CanvasGroup : Behaviour
    {
        public float alpha = 1f;
    }

    public class Camera : Behaviour
    {
        /// <summary>
        /// Unity returns the first enabled camera tagged MainCamera; this stub returns whatever
        /// camera FindObjectOfType finds, with no tag check.
        /// </summary>
        public static Camera main { get { return (Camera)Object.FindObjectOfType(typeof(Camera)); } }
    }
}

namespace UnityEngine.UI
{
    public struct UIVertex
    {
        public Vector3 position;
    }

    public class VertexHelper
    {
        readonly List<UIVertex> verts = new List<UIVertex>();
        readonly List<int> indices = new List<int>();
        public void Clear() { verts.Clear(); indices.Clear(); }
        public void AddUIVertexQuad(UIVertex[] quad)
        {
            int n = verts.Count;
            verts.AddRange(quad);
            indices.AddRange(new[] { n, n + 1, n + 2, n + 2, n + 3, n });
        }
        public void AddUIVertexTriangleStream(List<UIVertex> stream)
        {
            foreach (var v in stream) { indices.Add(verts.Count); verts.Add(v); }
        }
        public void GetUIVertexStream(List<UIVertex> stream)
        {
            stream.Clear();
            stream.AddRange(indices.Select(i => verts[i]));
        }
    }

    public interface IMeshModifier { void ModifyMesh(VertexHelper verts); }

    public abstract class BaseMeshEffect : UIBehaviour, IMeshModifier
    {
        public Graphic graphic { get { return GetComponent<Graphic>(); } }
        protected override void OnEnable() { if (graphic != null) graphic.SetVerticesDirty(); }
        protected override void OnDisable() { if (graphic != null) graphic.SetVerticesDirty(); }
        public abstract void ModifyMesh(VertexHelper vh);
    }

    [RequireComponent(typeof(RectTransform))]
    public abstract class Graphic : UIBehaviour
    {
        static readonly HashSet<Graphic> dirty = new HashSet<Graphic>();
        static Graphic()
        {
            EngineHost.Rendering += () => { foreach (var g in dirty.ToArray()) if (g.IsActive()) g.Rebuild(); };
            EngineHost.Resetting += dirty.Clear;
        }

        [SerializeField] Color m_Color = Color.white;
        internal List<UIVertex> mesh = new List<UIVertex>();

        public virtual Color color { get { return m_Color; } set { m_Color = value; SetVerticesDirty(); } }
        public RectTransform rectTransform { get { return transform as RectTransform; } }
        public virtual void SetVerticesDirty() { dirty.Add(this); }
        protected override void OnEnable() { SetVerticesDirty(); }

        internal List<UIVertex> Rebuild()
        {
            dirty.Remove(this);
            var vh = new VertexHelper();
            OnPopulateMesh(vh);
            foreach (var m in GetComponents<IMeshModifier>()) if (!(m is Behaviour b) || b.isActiveAndEnabled) m.ModifyMesh(vh);
            vh.GetUIVertexStream(mesh);
            return mesh;
        }
        internal bool IsDirty { get { return dirty.Contains(this); } }

        protected virtual void OnPopulateMesh(VertexHelper vh)
        {
            var r = rectTransform.rect;
            vh.Clear();
            vh.AddUIVertexQuad(Quad(r.xMin, r.yMin, r.xMax, r.yMax));
        }

        internal UIVertex[] Quad(float x0, float y0, float x1, float y1)
        {
            return new[] { V(x0, y0), V(x0, y1), V(x1, y1), V(x1, y0) };
        }
        UIVertex V(float x, float y) { return new UIVertex { position = new Vector3(x, y) }; }
    }

    public abstract class MaskableGraphic : Graphic { }

    public class Image : MaskableGraphic
    {
        [SerializeField] Sprite m_Sprite;
        [SerializeField] float m_FillAmount = 1f;
        public Sprite sprite { get { return m_Sprite; } set { m_Sprite = value; SetVerticesDirty(); } }
        public float fillAmount { get { return m_FillAmount; } set { m_FillAmount = Mathf.Clamp01(value); SetVerticesDirty(); } }
        public void SetNativeSize()
        {
            // Unlike Unity, which divides the sprite's size by its pixels per unit and first sets
            // anchorMax to anchorMin, this copies the sprite rect's size straight into sizeDelta
            // and leaves the anchors as they are.
            if (m_Sprite != null) rectTransform.sizeDelta = m_Sprite.rect.size;
        }
    }

    public class RawImage : MaskableGraphic
    {
        [SerializeField] Texture m_Texture;
        public Texture texture { get { return m_Texture; } set { m_Texture = value; SetVerticesDirty(); } }
    }

    public class Text : MaskableGraphic
    {
        [SerializeField] string m_Text = "";
        [SerializeField] int m_FontSize = 14;
        [SerializeField] TextAnchor m_Alignment = TextAnchor.UpperLeft;
        public virtual string text { get { return m_Text; } set { if (m_Text != value) { m_Text = value ?? ""; SetVerticesDirty(); } } }
        public int fontSize { get { return m_FontSize; } set { m_FontSize = value; SetVerticesDirty(); } }
        public TextAnchor alignment { get { return m_Alignment; } set { m_Alignment = value; SetVerticesDirty(); } }

        // Each character (a line break too) is one quad; glyphs are fontSize/2 wide, lines fontSize high.
        protected override void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            var r = rectTransform.rect;
            var lines = m_Text.Split('\n');
            float w = m_FontSize / 2f, h = m_FontSize;
            int col = (int)m_Alignment % 3, row = (int)m_Alignment / 3;
            float top = row == 0 ? r.yMax : row == 1 ? r.center.y + lines.Length * h / 2 : r.yMin + lines.Length * h;
            for (int l = 0; l < lines.Length; l++)
            {
                float width = lines[l].Length * w;
                float x = col == 0 ? r.xMin : col == 1 ? r.center.x - width / 2 : r.xMax - width;
                float y = top - l * h;
                for (int i = 0; i <= lines[l].Length; i++)
                {
                    if (i == lines[l].Length && l == lines.Length - 1) break;
                    float gw = i < lines[l].Length ? w : 0;
                    vh.AddUIVertexQuad(Quad(x + i * w, y - h, x + i * w + gw, y));
                }
            }
        }
    }

    public class Selectable : UIBehaviour
    {
        [SerializeField] bool m_Interactable = true;
        [SerializeField] Graphic m_TargetGraphic;
        public bool interactable { get { return m_Interactable; } set { m_Interactable = value; } }
        public Image image { get { return m_TargetGraphic as Image; } set { m_TargetGraphic = value; } }
        protected override void Awake() { if (m_TargetGraphic == null) m_TargetGraphic = GetComponent<Graphic>(); }

        /// <summary>
        /// Unity's IsInteractable also gives false when a parent CanvasGroup disallows interaction;
        /// this one reads only the interactable flag, so a CanvasGroup has no effect here.
        /// </summary>
        public virtual bool IsInteractable() { return m_Interactable; }
    }

    public class Button : Selectable, IPointerClickHandler
    {
        [Serializable] public class ButtonClickedEvent : UnityEvent { }
        [SerializeField] ButtonClickedEvent m_OnClick = new ButtonClickedEvent();
        public ButtonClickedEvent onClick { get { return m_OnClick; } set { m_OnClick = value; } }
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left && IsActive() && IsInteractable()) m_OnClick.Invoke();
        }
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        [Serializable] public class ToggleEvent : UnityEvent<bool> { }
        [SerializeField] bool m_IsOn;
        public ToggleEvent onValueChanged = new ToggleEvent();
        public bool isOn
        {
            get { return m_IsOn; }
            set
            {
                if (m_IsOn == value) return;
                m_IsOn = value;
                onValueChanged.Invoke(value);
            }
        }
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left && IsActive() && IsInteractable()) isOn = !isOn;
        }
    }

    public class Slider : Selectable
    {
        [Serializable] public class SliderEvent : UnityEvent<float> { }
        [SerializeField] float m_MinValue;
        [SerializeField] float m_MaxValue = 1f;
        [SerializeField] bool m_WholeNumbers;
        [SerializeField] float m_Value;
        public SliderEvent onValueChanged = new SliderEvent();
        public float minValue { get { return m_MinValue; } set { m_MinValue = value; this.value = m_Value; } }
        public float maxValue { get { return m_MaxValue; } set { m_MaxValue = value; this.value = m_Value; } }
        public bool wholeNumbers { get { return m_WholeNumbers; } set { m_WholeNumbers = value; this.value = m_Value; } }
        public float value
        {
            get { return m_WholeNumbers ? Mathf.Round(m_Value) : m_Value; }
            set
            {
                var v = Mathf.Clamp(value, m_MinValue, m_MaxValue);
                if (m_WholeNumbers) v = Mathf.Round(v);
                if (v == m_Value) return;
                m_Value = v;
                onValueChanged.Invoke(v);
            }
        }
    }

    public class InputField : Selectable
    {
        [Serializable] public class OnChangeEvent : UnityEvent<string> { }
        [SerializeField] string m_Text = "";
        public OnChangeEvent onValueChanged = new OnChangeEvent();
        public string text
        {
            get { return m_Text; }
            set
            {
                var v = value ?? "";
                if (v == m_Text) return;
                m_Text = v;
                onValueChanged.Invoke(v);
            }
        }
    }

    [RequireComponent(typeof(RectTransform))]
    public class ScrollRect : UIBehaviour, IDragHandler
    {
        [Serializable] public class ScrollRectEvent : UnityEvent<Vector2> { }
        public RectTransform content;
        public bool horizontal = true;
        public bool vertical = true;
        public ScrollRectEvent onValueChanged = new ScrollRectEvent();
        /// <summary>
        /// Unity's ScrollRect ignores drags by other buttons and places the content from the
        /// pointer's position under its movement type's limits; this adds the raw delta to
        /// anchoredPosition on each call, unclamped.
        /// </summary>
        public virtual void OnDrag(PointerEventData eventData)
        {
            if (content == null || !IsActive()) return;
            var d = eventData.delta;
            content.anchoredPosition += new Vector2(horizontal ? d.x : 0, vertical ? d.y : 0);
            onValueChanged.Invoke(content.anchoredPosition);
        }
    }

    public abstract class LayoutGroup : UIBehaviour
    {
        public virtual void CalculateLayoutInputVertical() { }
    }
    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup { public float spacing; }
    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class GridLayoutGroup : LayoutGroup
    {
        public Vector2 cellSize = new Vector2(100, 100);
        public Vector2 spacing;
    }
    // The stand-in's layout groups place nothing, so there is no layout to rebuild.
    public static class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }
    }
    public class LayoutElement : UIBehaviour
    {
        public float preferredWidth = -1;
    }
    public class GraphicRaycaster : Behaviour { }
}
