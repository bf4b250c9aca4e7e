/*
 * Casts a Transform to RectTransform, giving null for a Transform that is not a RectTransform
 * instead of throwing.
 */
using UnityEngine;

namespace DalneLio
{
    public static class UIExtensions
    {
        /// <summary>
        /// UI 物体的 RectTransform
        /// </summary>
        public static RectTransform rectTransform(this Transform transform)
        {
            return transform as RectTransform;
        }
    }
}
