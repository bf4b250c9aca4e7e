/*
 * Shows a warning message by instantiating the tips prefab from Resources, writing the message
 * into the first Text found in its hierarchy, and destroying it after two seconds.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 屏幕中间的提示，显示一会儿后消失
    /// </summary>
    public static class TipsUtility
    {
        private const string WarningTipsPath = "Common/WarningTips";
        private const float ShowTime = 2f;

        public static void WarningTips(string msg)
        {
            Debug.Log("Tips " + msg);
            GameObject tips = Object.Instantiate(Resources.Load<GameObject>(WarningTipsPath));
            tips.GetComponentInChildren<Text>().text = msg;
            Object.Destroy(tips, ShowTime);
        }
    }
}
