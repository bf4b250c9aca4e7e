/*
 * One row of the bag grid. ScrollCellIndex asks BagRootView for that row's items, fills or hides
 * the icons, then reports the index back for the slider. Clicking an icon raises BagRootView's
 * change-item event with that item.
 */
using UnityEngine;
using System.Collections.Generic;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
    /// <summary>
    /// BagRootView 滚动列表的一行：最多四个物品图标，点击选中物品
    /// </summary>
    public class BagRootItemCell : MonoBehaviour
    {
        public ItemIcon[] ItemIcons;

        //LoopVerticalScrollRect 发来的行号
        void ScrollCellIndex(int index)
        {
            List<ItemModel> rowData = BagRootView.GetItemDataByIndex(index);
            for (int i = 0; i < ItemIcons.Length; i++)
            {
                // Icons beyond the row's item count are hidden, as are all icons when the row is
                // null. For example, 2 items with 4 icons shows only the first two.
                bool show = rowData != null && i < rowData.Count;
                ItemIcons[i].gameObject.SetActive(show);
                if (show)
                    ItemIcons[i].Init(rowData[i], true, ItemIcon_Click);
            }
            BagRootView.Instance.UpdateSlider(index);
        }

        void ItemIcon_Click(ItemModel model)
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            BagRootView._changeItemEvent.Invoke(model);
        }
    }
}
