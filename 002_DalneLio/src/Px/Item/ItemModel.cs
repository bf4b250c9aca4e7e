using System.Collections.Generic;
using UnityEngine.Events;

namespace DalneLio.Px.Item
{
    /// <summary>
    /// 物品种类，对应背包（Bag）里的各个列表
    /// </summary>
    public enum ItemType
    {
        Material,
        Shard,
        Misc,
        HollyWood,
        Chest,
        RandomChest,
        SkillEquipChets,
        Jewel,
    }

    /// <summary>
    /// 可以跳转到获取界面的物品，Goto 为界面名（NodeViewEnum）
    /// </summary>
    public interface IGotoable
    {
        string Goto { get; }
    }

    /// <summary>
    /// 背包里的一种物品：名称、品质（1普通…5传奇）、说明取自物品表
    /// </summary>
    public class ItemModel
    {
        public int Id;
        public string Name;
        public int Quality;
        public int Amount;
        public string Info;
        public ItemType Type;
    }

    /// <summary>
    /// 物品表里有跳转的物品
    /// </summary>
    public class GotoItemModel : ItemModel, IGotoable
    {
        public string Goto { get; set; }
    }

    /// <summary>
    /// 普通宝箱
    /// </summary>
    public partial class ChestModel : ItemModel
    {
    }

    /// <summary>
    /// 随机宝箱：不需要钥匙
    /// </summary>
    public partial class RandomChestModel : ItemModel
    {
    }

    /// <summary>
    /// 技能装备宝箱：每开一个消耗 Key.Amount 个钥匙（Key 为空时不需要钥匙）
    /// </summary>
    public partial class SkillEquipChestModel : ItemModel
    {
        public ItemModel Key;
    }
}
