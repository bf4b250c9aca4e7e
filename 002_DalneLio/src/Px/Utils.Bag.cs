/*
 * Instantiates a prefab under a parent, keeping the prefab's name without the (Clone) suffix and
 * its local transform values, and makes the copy active.
 */
using UnityEngine;

namespace DalneLio.Px
{
    public static partial class Utils
    {
        /// <summary>
        /// 在 parent 下创建 prefab 的实例，保持预设的本地位置、缩放
        /// </summary>
        public static GameObject AddChild(GameObject parent, GameObject prefab)
        {
            GameObject go = Object.Instantiate(prefab);
            go.name = prefab.name;
            go.transform.SetParent(parent.transform, false);
            go.SetActive(true);
            return go;
        }
    }
}
