/*
 * Shows one item's name, description, icon and count, and when clicked opens the shared detail
 * window for that item through BagWindowManager. The window itself reuses this view to show the
 * same data.
 */
using UnityEngine;
using UnityEngine.UI;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
public class ItemDetailView : MonoBehaviour
{
    public Text ItemName;
    public Text ItemInfo;
    public Text ItemCount;

    public ItemIcon ItemIcon;

    private Button _button;

    private ItemModel _itemModel;
    private ItemType _type;

    public void InitItem(ItemModel itemModel, ItemType type)
    {
        _itemModel = itemModel;
        _type = type;

        // A single item shows no count. The text is cleared here, so a reused view drops its
        // old count.
        if (itemModel.Amount > 1)
        {
            ItemCount.text = "x" + itemModel.Amount;
        }
        else
        {
            ItemCount.text = string.Empty;
        }

        // Amounts above 999 replace the exact count with a capped label.
        if (itemModel.Amount > 999)
        {
            ItemCount.text = "x999+";
        }

        ItemIcon.Init(itemModel,true,null);
        ItemName.text = itemModel.Name;
        ItemInfo.text = itemModel.Info;
    }

    void Awake()
    {
        _button = GetComponent<Button>();
        _button.onClick.AddListener(OnButton);
    }

    /// <summary>
    /// Needs a BagWindowManager that has already run Awake, because GetInstance returns whatever
    /// was stored there.
    /// </summary>
    void OnButton()
    {
        Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
        BagWindowManager.GetInstance().ShowItemDetailWindow(_itemModel,_type);
    }
}
}
