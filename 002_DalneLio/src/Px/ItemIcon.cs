/*
 * Displays an item by loading its icon sprite by id and its frame sprite by quality from
 * Resources, and reports clicks together with the current model.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
    /// <summary>
    /// 物品图标：图标、品质框、数量、名称（预设里有名称文本时），可点击
    /// </summary>
    public class ItemIcon : MonoBehaviour
    {
        [SerializeField]
        Image _iconImg;

        [SerializeField]
        Image _qualityImg;

        [SerializeField]
        Text _amountText;

        [SerializeField]
        Text _nameText;

        ItemModel _model;
        UnityAction<ItemModel> _clickAction;

        void Awake()
        {
            Button button = GetComponent<Button>();
            // The listener reads _model and _clickAction at click time, so a later Init points the
            // same button at the new item without adding another listener.
            if (button != null)
                button.onClick.AddListener(() => _clickAction.SafeInvoke(_model));
        }

        public void Init(ItemModel model, bool showAmount, UnityAction<ItemModel> clickAction)
        {
            _model = model;
            _clickAction = clickAction;
            _iconImg.sprite = Resources.Load<Sprite>("ItemIcon/" + model.Id);
            // For example, quality 3 loads Quality/quality_3.
            _qualityImg.sprite = Resources.Load<Sprite>("Quality/quality_" + model.Quality);
            _amountText.text = showAmount ? model.Amount.ToString() : string.Empty;
            // Only the name text is optional in the prefab; Init throws if the icon, quality or
            // amount fields are unset.
            if (_nameText != null)
                _nameText.text = model.Name;
        }
    }
}
