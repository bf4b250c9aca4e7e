/*
 * Coroutine that yields null once, so the action runs on the next frame instead of immediately.
 */
using System;
using System.Collections;

namespace DalneLio.Px
{
    public static partial class DelayToInvoke
    {
        /// <summary>
        /// 等一帧再执行（给布局重算留出时间），用 StartCoroutine 启动
        /// </summary>
        public static IEnumerator DelayOneFrameToInvokeDo(Action action)
        {
            yield return null;
            action.SafeInvoke();
        }
    }
}
