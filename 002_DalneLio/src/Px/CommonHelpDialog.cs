/*
 * Instantiates the help prefab under a parent, fills the title and content from a help template,
 * and wires the close button to play the close sound and destroy the dialog.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 通用帮助窗口：帮助表的标题和说明，点关闭销毁
    /// </summary>
    public class CommonHelpDialog : MonoBehaviour
    {
        private const string PrefabPath = "Common/CommonHelpDialog";

        [SerializeField]
        Text _titleText;

        [SerializeField]
        Text _contentText;

        [SerializeField]
        Button _closeButton;

        /// <summary>
        /// The prefab must carry a CommonHelpDialog component; otherwise GetComponent returns null
        /// and the Init call throws. Returns the new instance.
        /// </summary>
        public static GameObject Craete(Transform parent, HelpInfoTemplate helpInfo)
        {
            GameObject go = Instantiate(Resources.Load<GameObject>(PrefabPath), parent);
            go.GetComponent<CommonHelpDialog>().Init(helpInfo);
            return go;
        }

        void Init(HelpInfoTemplate helpInfo)
        {
            _titleText.text = helpInfo.Title;
            _contentText.text = helpInfo.Content;
            // Every Init adds another listener. Init is private and only Craete calls it, so each
            // instance gets one listener.
            _closeButton.onClick.AddListener(() =>
            {
                Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.WindowClose);
                Destroy(gameObject);
            });
        }
    }
}
