/*
 * Lets classes that are not components start coroutines, which all run on the CoroutineUtil
 * singleton instance.
 */
using System.Collections;
using UnityEngine;

namespace DalneLio.Px
{
    /// <summary>
    /// 给数据层跑协程的常驻组件
    /// </summary>
    public class CoroutineUtil : Singleton<CoroutineUtil>
    {
        public static Coroutine StartMonoCoroutine(IEnumerator routine)
        {
            return Instance.StartCoroutine(routine);
        }
    }
}
