/*
 * Shows a tip by activating this object and setting its text, and hides it by deactivating the
 * object.
 */
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 全局的等待遮罩，显示一句提示，等待期间挡住界面
    /// </summary>
    public class GlobalLoadingDelayPannel : Singleton<GlobalLoadingDelayPannel>
    {
        public void Show(string tips)
        {
            Text text = GetComponent<Text>();
            // Adds a Text component on the first Show if none exists; later calls reuse it.
            if (text == null)
            {
                text = gameObject.AddComponent<Text>();
            }
            text.text = tips;
            gameObject.SetActive(true);
        }

        public void Hide()
        {
            gameObject.SetActive(false);
        }
    }
}
