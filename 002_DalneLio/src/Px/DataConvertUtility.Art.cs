/*
 * Passes child removal for a transform straight to Extensions.RemoveAllChild and adds no logic of
 * its own.
 */
using UnityEngine;

namespace DalneLio.Px
{
    public static partial class DataConvertUtility
    {
        /// <summary>
        /// 删掉所有子节点（帧末销毁）
        /// </summary>
        public static void RemoveAllChild(Transform parent)
        {
            Extensions.RemoveAllChild(parent);
        }
    }
}
