/*
 * Builds preview data from an item and shows it as an icon, a quality frame and a name. Sprites
 * are loaded from Resources by path: the icon from ItemIcon/ plus the item id, and the frame from
 * Quality/quality_ plus the quality number. For example, quality 3 loads Quality/quality_3.
 */
using UnityEngine;
using UnityEngine.UI;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
    /// <summary>
    /// 奖励预览：图标、品质框、名称
    /// </summary>
    public class RewardPreviewData
    {
        public string Icon;
        public int Quality;
        public string Name;

        public RewardPreviewData(ItemModel item)
        {
            Icon = "ItemIcon/" + item.Id;
            Quality = item.Quality;
            Name = item.Name;
        }
    }

    /// <summary>
    /// 奖励图标（只看不点）
    /// </summary>
    public class RewardIcon : MonoBehaviour
    {
        [SerializeField]
        Image _iconImg;

        [SerializeField]
        Image _qualityImg;

        [SerializeField]
        Text _nameText;

        public void Init(RewardPreviewData data)
        {
            _iconImg.sprite = Resources.Load<Sprite>(data.Icon);
            _qualityImg.sprite = Resources.Load<Sprite>("Quality/quality_" + data.Quality);
            _nameText.text = data.Name;
        }
    }
}
