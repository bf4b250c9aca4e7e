/*
 * Plays a panel's open and close animations with DOTween. The background CanvasGroup fades in or
 * out over Duration while the foreground slides by DropY in local space. The fade and the move
 * start together, and callback runs only when the move completes.
 */
using UnityEngine;
using UnityEngine.Events;
using DG.Tweening;

namespace DalneLio.Px
{
    /// <summary>
    /// 界面的打开/关闭动画：背景淡入淡出，前景从下方升起/落下
    /// </summary>
    public static class AnimationUtility
    {
        private const float Duration = 0.3f;
        private const float DropY = 600f;

        public static void AnimaBGfdFGrise(GameObject foreGround, CanvasGroup backGround, Vector3 position, UnityAction callback)
        {
            backGround.alpha = 0;
            backGround.DOFade(1, Duration);
            // Starts DropY below the target, so a target y of 0 starts at -600 and the panel rises
            // into place.
            foreGround.transform.localPosition = position - new Vector3(0, DropY, 0);
            DOTween.To(() => foreGround.transform.localPosition, x => foreGround.transform.localPosition = x, position, Duration)
                .OnComplete(() => callback.SafeInvoke());
        }

        public static void AnimaBGfdFGdecraece(GameObject foreGround, CanvasGroup backGround, UnityAction callback)
        {
            backGround.DOFade(0, Duration);
            Vector3 position = foreGround.transform.localPosition - new Vector3(0, DropY, 0);
            DOTween.To(() => foreGround.transform.localPosition, x => foreGround.transform.localPosition = x, position, Duration)
                .OnComplete(() => callback.SafeInvoke());
        }
    }
}
