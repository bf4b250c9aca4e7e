/*
 * Extension helpers for invoking callbacks with a null check, string shortcuts, clearing a
 * transform's children and tinting UI graphics.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace DalneLio.Px
{
    public static class Extensions
    {
        #region 回调：为空时什么都不做
        public static void SafeInvoke(this UnityAction action)
        {
            // Calling a null delegate directly would throw, so an unassigned callback is skipped
            // instead.
            if (action != null) action();
        }

        public static void SafeInvoke<T0>(this UnityAction<T0> action, T0 arg0)
        {
            if (action != null) action(arg0);
        }

        public static void SafeInvoke<T0, T1>(this UnityAction<T0, T1> action, T0 arg0, T1 arg1)
        {
            if (action != null) action(arg0, arg1);
        }

        public static void SafeInvoke<T0, T1, T2>(this UnityAction<T0, T1, T2> action, T0 arg0, T1 arg1, T2 arg2)
        {
            if (action != null) action(arg0, arg1, arg2);
        }

        public static void SafeInvoke(this Action action)
        {
            if (action != null) action();
        }
        #endregion

        #region string
        public static bool IsNullOrEmpty(this string str)
        {
            return string.IsNullOrEmpty(str);
        }

        public static bool IsNOTNullOrEmpty(this string str)
        {
            return !string.IsNullOrEmpty(str);
        }

        public static string Formatted(this string format, params object[] args)
        {
            // Example: "{0}x".Formatted(3) returns "3x".
            return string.Format(format, args);
        }
        #endregion
        #region GameObject / Transform
        public static void RemoveAllChild(this Transform parent)
        {
            // Destroy is deferred to the end of the frame, so childCount and the indexes stay
            // stable while the loop runs.
            for (int i = 0; i < parent.childCount; i++)
            {
                UnityEngine.Object.Destroy(parent.GetChild(i).gameObject);
            }
        }

        public static void RemoveAllChildren(this GameObject parent)
        {
            parent.transform.RemoveAllChild();
        }

        /// <summary>
        /// 按钮不可用时整体置灰
        /// </summary>
        public static void SetChildUIToGrayColor(this GameObject go)
        {
            // Half-intensity RGB darkens every graphic evenly.
            SetChildUIColor(go, new Color(0.5f, 0.5f, 0.5f, 1f));
        }

        public static void SetChildUIToNormalColor(this GameObject go)
        {
            SetChildUIColor(go, Color.white);
        }

        private static void SetChildUIColor(GameObject go, Color color)
        {
            // GetComponentsInChildren includes go itself but skips inactive children, so hidden
            // graphics keep their colour.
            foreach (Graphic graphic in go.GetComponentsInChildren<Graphic>())
            {
                // Each graphic keeps its own alpha, so faded elements stay faded.
                graphic.color = new Color(color.r, color.g, color.b, graphic.color.a);
            }
        }
        #endregion
    }
}
