/*
 * One row in the wish pool choice list. Init shows the reward's item icon and its amount range
 * through the text-table format, and makes the button report the slot index and reward id.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace DalneLio.Px
{
    /// <summary>
    /// 许愿池选择列表里的一项：奖励、数量范围、选择按钮
    /// </summary>
    public class ActivityWishPoolItemView : MonoBehaviour
    {
        [SerializeField]
        RewardIcon _rewardIcon;

        [SerializeField]
        Text _amountText;

        [SerializeField]
        Button _selectButton;

        public void Init(WishPoolRewardData data, int posIndex, UnityAction<int, int> onSelect)
        {
            _rewardIcon.Init(new RewardPreviewData(data.Item));
            _amountText.text = string.Format(TxtConst.Instance.ActivityWishPoolGetAmountFormatStr, data.Range[0], data.Range[1]);
            // AddListener appends to the existing handlers, so calling Init twice on the same row
            // makes one click call onSelect twice.
            _selectButton.onClick.AddListener(() => onSelect.SafeInvoke(posIndex, data.Id));
        }
    }
}
