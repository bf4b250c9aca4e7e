/*
 * Keeps a static reference, set in Awake, to the bag's item detail window so item cells can open
 * it; GetInstance returns null until an instance has awakened. The window is activated before it
 * is filled, so its OnEnable animation starts first.
 */
using UnityEngine;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
public class BagWindowManager : MonoBehaviour
{
    public ItemDetailWindowView ItemDetailWindow;

    private static BagWindowManager _instance;

    void Awake()
    {
        _instance = this;
    }

    public static BagWindowManager GetInstance()
    {
        return _instance;
    }

    public void ShowItemDetailWindow(ItemModel itemModel,ItemType itemType)
    {
        ItemDetailWindow.gameObject.SetActive(true);
        ItemDetailWindow.InitItemModel(itemModel, itemType);
    }
}
}
