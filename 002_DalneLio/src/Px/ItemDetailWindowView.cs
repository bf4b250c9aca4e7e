/*
 * Shows an item detail popup: each activation fades in the mask and scales the window from zero to
 * full size with an elastic ease using DOTween. CloseWindow hides the mask and deactivates the
 * window, so the next SetActive(true) replays both animations.
 */
using UnityEngine;
using UnityEngine.UI;
using DalneLio.Px.Item;
using DG.Tweening;

namespace DalneLio.Px
{
public class ItemDetailWindowView : MonoBehaviour
{
    public Image WindowMask;
    public ItemDetailView WindoDetailView;

    public void InitItemModel(ItemModel itemModel, ItemType itemType)
    {
        WindoDetailView.InitItem(itemModel, itemType);
    }

    void OnEnable()
    {
        WindowMask.gameObject.SetActive(true);

        // The mask alpha is reset to 0 on every enable, so the fade always starts from
        // transparent.
        WindowMask.color = new Color(WindowMask.color.r, WindowMask.color.g, WindowMask.color.b, 0);

        DOTween.To(() => { return WindowMask.color.a; }, x => { WindowMask.color = new Color(WindowMask.color.r, WindowMask.color.g, WindowMask.color.b, x++); }, 255, 0.5f).
            SetEase(DG.Tweening.Ease.Linear);

        //缩略动画
        this.gameObject.transform.localScale = new Vector3(0, 0, 0);
        // The scale is set to zero just before this tween, so it always grows from nothing to full
        // size over 0.5 seconds.
        DOTween.To(() => { return this.gameObject.transform.localScale; }, x => { this.gameObject.transform.localScale = x; }, new Vector3(1, 1, 1), 0.5f)
           .SetEase(DG.Tweening.Ease.OutElastic);
    }

    public void CloseWindow()
    {
        WindowMask.gameObject.SetActive(false);

        DOTween.To(() => { return this.gameObject.transform.localScale; }, x => { this.gameObject.transform.localScale = x; }, new Vector3(0, 0, 0), 0.5f)
         .SetEase(DG.Tweening.Ease.Linear);

        this.gameObject.SetActive(false);
    }
}
}
