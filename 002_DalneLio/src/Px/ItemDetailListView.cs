/*
 * Fills a container with one ItemDetailView per bag item of the given types and grows the
 * container's height as rows are added. The height from Awake counts as one row.
 */
using UnityEngine;
using DalneLio.Px.Item;
using System.Collections.Generic;

namespace DalneLio.Px
{
public class ItemDetailListView : MonoBehaviour
{
    public GameObject BagItemPrefab;
    public GameObject ItemAddRoot;

    private List<ItemModel> listShowItemModels;

    private float _initListHeight;
    private RectTransform _listRectTransform;

    private void Awake()
    {
        _listRectTransform = ItemAddRoot.GetComponent<RectTransform>();

        _initListHeight = _listRectTransform.sizeDelta.y;
    }

    //刷新列表
    public void RefreshList(ItemType[] showTypes)
    {
        // Clears old cells and resets the height, so each refresh starts from a single row.
        ItemAddRoot.RemoveAllChildren();
        _listRectTransform.sizeDelta = new Vector2(_listRectTransform.sizeDelta.x, _initListHeight);

        listShowItemModels = new List<ItemModel>();

        for (int i = 0; i < showTypes.Length; i++)
        {
            listShowItemModels.AddRange(SingletonBase<BagModel>.Instance.GetItems(showTypes[i]));
        }

        for (int i = 0; i < listShowItemModels.Count; i++)
        {
            GameObject itemView = Utils.AddChild(ItemAddRoot, BagItemPrefab);
            itemView.GetComponent<ItemDetailView>().InitItem(listShowItemModels[i],listShowItemModels[i].Type);

            // The height grows at i = 2, 4, 6 and so on, which fits two items per row. Example: 5
            // items (i from 0 to 4) add height twice, giving three times the starting height.
            if (i > 1 && (i + 1)%2 == 1)
            {
                _listRectTransform.sizeDelta = new Vector2(_listRectTransform.sizeDelta.x,
                    _listRectTransform.sizeDelta.y + _initListHeight);
            }
        }
    }
}
}
