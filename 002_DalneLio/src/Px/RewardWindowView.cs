/*
 * Shows a titled window with one item icon per reward and runs the action the caller supplies when
 * it closes. Init calls RemoveAllChildren on the root before adding icons, so a reused window does
 * not keep old ones. Closing plays a sound, runs the action, then despawns the window through
 * GeneralView.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
    /// <summary>
    /// 奖励窗口：标题和每个奖励的图标
    /// </summary>
    public class RewardWindowView : MonoBehaviour
    {
        [SerializeField]
        Text _titleText;

        [SerializeField]
        GameObject _itemRoot;

        [SerializeField]
        GameObject _itemIconPrefab;

        [SerializeField]
        Button _closeBtn;

        UnityAction _closeAction;

        void Awake()
        {
            // The listener is added once in Awake rather than in Init, so initialising the window
            // again does not stack handlers.
            _closeBtn.onClick.AddListener(CloseButton_Click);
        }

        public void Init(string title, ItemModel[] rewards, UnityAction closeAction)
        {
            _titleText.text = title;
            _closeAction = closeAction;
            _itemRoot.RemoveAllChildren();
            for (int i = 0; i < rewards.Length; i++)
            {
                Utils.AddChild(_itemRoot, _itemIconPrefab).GetComponent<ItemIcon>().Init(rewards[i], true, null);
            }
        }

        void CloseButton_Click()
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.WindowClose);
            _closeAction.SafeInvoke();
            GeneralView.Despawn(gameObject);
        }
    }
}
