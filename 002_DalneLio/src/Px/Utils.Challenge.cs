/*
 * Stores a render order on a character model through a component that is added only when it is
 * missing, so calling it again just updates the value. The coroutine does all its work on its
 * first step and ends without waiting a frame.
 */
using System.Collections;
using UnityEngine;

namespace DalneLio.Px
{
    /// <summary>
    /// 角色模型的渲染顺序，数值大的画在上面
    /// </summary>
    public class RenderQueueComponent : MonoBehaviour
    {
        public int RenderQueue;
    }

    public static partial class Utils
    {
        /// <summary>
        /// 给角色模型挂上渲染顺序
        /// </summary>
        public static IEnumerator CoAddRenderQueueComponent(GameObject go, int renderQueue)
        {
            RenderQueueComponent component = go.GetComponent<RenderQueueComponent>();
            if (component == null)
                component = go.AddComponent<RenderQueueComponent>();
            component.RenderQueue = renderQueue;
            yield break;
        }
    }
}
