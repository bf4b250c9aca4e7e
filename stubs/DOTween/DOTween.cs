// Stand-in for DOTween (DG.Tweening): DOTween.To for float/int/Vector3/Color, the shortcuts and settings the
// game calls; tweens advance with the engine stand-in's frames (after Update), eased, delayed or reversed (From).
// Also Unity's AnimationCurve and Keyframe (UnityEngine), which the eases read.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine
{
    [Serializable]
    public struct Keyframe
    {
        public float time, value;
    }

    // Linear between keys (the stand-in keeps no tangents).
    [Serializable]
    public class AnimationCurve
    {
        public Keyframe[] keys = new Keyframe[0];
        public float Evaluate(float t)
        {
            if (keys.Length == 0) return 0;
            if (t <= keys[0].time) return keys[0].value;
            for (int i = 1; i < keys.Length; i++)
                if (t <= keys[i].time)
                    return Mathf.Lerp(keys[i - 1].value, keys[i].value, (t - keys[i - 1].time) / (keys[i].time - keys[i - 1].time));
            return keys[keys.Length - 1].value;
        }
    }
}

namespace DG.Tweening
{
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T pNewValue);
    public delegate void TweenCallback();
    /// <summary>
    /// Only three eases exist here, where DOTween defines many more; OutQuad as the starting ease
    /// matches DOTween's default.
    /// </summary>
    public enum Ease { Linear, OutQuad, OutElastic }

    public abstract class Tween
    {
        internal float duration, delay, elapsed;
        internal Ease ease = Ease.OutQuad;
        internal AnimationCurve curve;
        internal TweenCallback onStart, onComplete;
        internal bool from, started, killed;
        internal UnityEngine.Object target;

        public void Kill(bool complete = false)
        {
            if (killed) return;
            if (complete) { Apply(1f); onComplete?.Invoke(); }
            killed = true;
        }
        public bool IsActive() { return !killed; }

        internal abstract void Begin();
        internal abstract void Apply(float eased);

        internal void Step(float dt)
        {
            if (killed) return;
            if (target is object && !target) { killed = true; return; }
            elapsed += dt;
            if (elapsed < delay) return;
            if (!started) { started = true; Begin(); onStart?.Invoke(); }
            float t = duration <= 0 ? 1f : Mathf.Clamp01((elapsed - delay) / duration);
            Apply(Eased(t));
            if (t >= 1f) { killed = true; onComplete?.Invoke(); }
        }

        float Eased(float t)
        {
            if (curve != null) return curve.keys.Length == 0 ? 0 : curve.Evaluate(t * curve.keys[curve.keys.Length - 1].time);
            switch (ease)
            {
                case Ease.Linear: return t;
                case Ease.OutElastic:
                    return t <= 0 || t >= 1 ? t : (float)(Math.Pow(2, -10 * t) * Math.Sin((t * 10 - 0.75) * (2 * Math.PI / 3)) + 1);
                default: return t * (2 - t);
            }
        }
    }

    public class Tweener : Tween
    {
        readonly Action begin;
        readonly Action<float> apply;
        internal Tweener(Action begin, Action<float> apply) { this.begin = begin; this.apply = apply; }
        internal override void Begin() { begin(); }
        internal override void Apply(float eased) { apply(eased); }
    }

    public static class DOTween
    {
        static readonly List<Tween> tweens = new List<Tween>();
        static DOTween()
        {
            EngineHost.Updated += () =>
            {
                foreach (var t in tweens.ToArray()) t.Step(Time.deltaTime);
                tweens.RemoveAll(t => t.killed);
            };
            EngineHost.Resetting += tweens.Clear;
        }

        static Tweener Make<T>(DOGetter<T> getter, DOSetter<T> setter, T endValue, float duration, Func<T, T, float, T> lerp)
        {
            T a = default(T), b = endValue;
            Tweener tw = null;
            tw = new Tweener(() => { a = getter(); if (tw.from) { var x = a; a = b; b = x; } }, t => setter(lerp(a, b, t)));
            tw.duration = duration;
            tweens.Add(tw);
            return tw;
        }

        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            return Make(getter, setter, endValue, duration, (a, b, t) => a + (b - a) * t);
        }
        public static Tweener To(DOGetter<int> getter, DOSetter<int> setter, int endValue, float duration)
        {
            return Make(getter, setter, endValue, duration, (a, b, t) => (int)Math.Round(a + (b - a) * t));
        }
        public static Tweener To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
        {
            return Make(getter, setter, endValue, duration, Vector3.LerpUnclamped);
        }
        public static Tweener To(DOGetter<Color> getter, DOSetter<Color> setter, Color endValue, float duration)
        {
            return Make(getter, setter, endValue, duration, (a, b, t) => new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t));
        }

        internal static Tweener Shake(Transform t, float duration, float strength, int vibrato)
        {
            Vector3 origin = Vector3.zero;
            // The vibrato count only seeds the random numbers: a fresh offset is drawn every
            // frame, on x and y only, its size falling linearly from strength to zero, whereas in
            // DOTween vibrato sets how much the shake vibrates.
            var rnd = new System.Random(vibrato);
            var tw = new Tweener(() => origin = t.localPosition, e =>
            {
                float s = e >= 1 ? 0 : strength * (1 - e);
                t.localPosition = origin + new Vector3((float)(rnd.NextDouble() * 2 - 1) * s, (float)(rnd.NextDouble() * 2 - 1) * s, 0);
            }) { duration = duration, ease = Ease.Linear, target = t };
            tweens.Add(tw);
            return tw;
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween { t.onComplete = action; return t; }
        public static T OnStart<T>(this T t, TweenCallback action) where T : Tween { t.onStart = action; return t; }
        public static T SetEase<T>(this T t, Ease ease) where T : Tween { t.ease = ease; t.curve = null; return t; }
        public static T SetEase<T>(this T t, AnimationCurve curve) where T : Tween { t.curve = curve; return t; }
        public static T SetDelay<T>(this T t, float delay) where T : Tween { t.delay = delay; return t; }
        /// <summary>
        /// The start and end values are swapped only in Begin, once any delay has run out, so the
        /// target keeps its value until then; DOTween sends a From tween to its start value at
        /// once.
        /// </summary>
        public static T From<T>(this T t) where T : Tweener { t.from = true; return t; }
    }

    public static class ShortcutExtensions
    {
        static Tweener On(Tweener tw, UnityEngine.Object target) { tw.target = target; return tw; }
        public static Tweener DOScale(this Transform t, Vector3 endValue, float duration)
        {
            return On(DOTween.To(() => t.localScale, x => t.localScale = x, endValue, duration), t);
        }
        public static Tweener DOLocalMoveX(this Transform t, float endValue, float duration)
        {
            return On(DOTween.To(() => t.localPosition.x, x => t.localPosition = new Vector3(x, t.localPosition.y, t.localPosition.z), endValue, duration), t);
        }
        public static Tweener DOShakePosition(this Transform t, float duration, float strength, int vibrato)
        {
            return DOTween.Shake(t, duration, strength, vibrato);
        }
        public static Tweener DOFade(this CanvasGroup g, float endValue, float duration)
        {
            return On(DOTween.To(() => g.alpha, x => g.alpha = x, endValue, duration), g);
        }
        public static Tweener DOFade(this Graphic g, float endValue, float duration)
        {
            return On(DOTween.To(() => g.color.a, x => { var c = g.color; c.a = x; g.color = c; }, endValue, duration), g);
        }
    }
}
