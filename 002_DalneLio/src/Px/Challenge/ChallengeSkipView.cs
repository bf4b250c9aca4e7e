/*
 * Confirmation window for a sweep. OpenWindow stores the caller's action and shows the current
 * floor one-based. Pressing confirm hides the window first and then runs the stored action, so the
 * caller makes the sweep request itself.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace DalneLio.Px
{
    /// <summary>
    /// 扫荡确认窗口：确认后关闭窗口，交给调用者扫荡
    /// </summary>
    public class ChallengeSkipView : MonoBehaviour
    {
        [SerializeField]
        Text _floorText;

        [SerializeField]
        Button _confirmButton;

        UnityAction _onConfirmThrough;

        void Awake()
        {
            _confirmButton.onClick.AddListener(() =>
            {
                gameObject.SetActive(false);
                _onConfirmThrough.SafeInvoke();
            });
        }

        public void OpenWindow(UnityAction onConfirmThrough)
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            _onConfirmThrough = onConfirmThrough;
            _floorText.text = (ChallengeManagerModel.Instance.CurrentFloor + 1).ToString();
            gameObject.SetActive(true);
        }
    }
}
