/*
 * Builds the player's bag from a network Bag message as lists of item models grouped by item type.
 * Name, quality, info and subclass come from an item table that is loaded lazily. Each refresh,
 * including the one after opening a chest, rebuilds the whole bag. CreateItem picks the subclass
 * by type: chest types get their own classes, skill-equip chests get a nested key item, and rows
 * with a goto get a GotoItemModel.
 */
using System.Collections.Generic;
using com.zenvovex.px.protocol.protobuf;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px.Item
{
    /// <summary>
    /// 物品表（Resources/Config/item）的一行
    /// </summary>
    public class ItemTemplate
    {
        public int Id;
        public ItemType Type;
        public string Name;
        public int Quality;
        public string Info;
        public string Goto;
        /// <summary>技能装备宝箱的钥匙id与每箱消耗数，没有为0</summary>
        public int Key;
        public int KeyCount;
    }

    /// <summary>
    /// 玩家背包：登陆时由 Role 的 Bag 填充，开宝箱的回复里的 Bag 更新它
    /// </summary>
    public class BagModel : SingletonModelBase<BagModel>
    {
        /// <summary>
        /// Maps item id to table row; stays null until the first GetTemplate call.
        /// </summary>
        private Dictionary<int, ItemTemplate> _templates;

        /// <summary>
        /// Holds one list per item type. A type absent from the bag has no key.
        /// </summary>
        private readonly Dictionary<ItemType, List<ItemModel>> _items = new Dictionary<ItemType, List<ItemModel>>();

        public void InitByNetData(Bag bag)
        {
            // Clearing first makes items that are missing from the new message disappear.
            _items.Clear();
            AddItems(ItemType.Shard, bag.ShardsList);
            AddItems(ItemType.Material, bag.MaterialsList);
            // Misc items arrive as Item messages rather than IdCountPair, so they are added one at
            // a time.
            foreach (com.zenvovex.px.protocol.protobuf.Item item in bag.ItemsList)
            {
                AddItem(CreateItem(item.Id, item.Count, ItemType.Misc));
            }
            AddItems(ItemType.HollyWood, bag.HwItemsList);
            AddItems(ItemType.Chest, bag.ChestsList);
            AddItems(ItemType.RandomChest, bag.RandomChestsList);
            AddItems(ItemType.SkillEquipChets, bag.TechEquipChestsList);
            AddItems(ItemType.Jewel, bag.GemsList);
        }

        /// <summary>
        /// 开宝箱的回复：换成回复里的背包，返回奖励
        /// </summary>
        public List<ItemModel> UpdateByOpenedChest(Bag bag, IList<IdCountPair> rewards)
        {
            // The bag is rebuilt before the reward models are made. Each reward's type comes from
            // the item table, not from a bag list.
            InitByNetData(bag);
            List<ItemModel> items = new List<ItemModel>();
            foreach (IdCountPair pair in rewards)
            {
                items.Add(CreateItem(pair.Id, pair.Count));
            }
            return items;
        }

        public IEnumerable<ItemModel> GetItems(ItemType type)
        {
            List<ItemModel> items;
            // An absent type gets a fresh empty list, so adding to that list does not change the
            // bag.
            return _items.TryGetValue(type, out items) ? items : new List<ItemModel>();
        }

        /// <summary>
        /// 背包里没有时返回数量为0的物品，界面可以照常显示名称和数量
        /// </summary>
        public ItemModel GetItem(int id, ItemType type)
        {
            // Linear search; if one list holds the same id twice, the first match wins.
            foreach (ItemModel item in GetItems(type))
            {
                if (item.Id == id) return item;
            }
            // The zero-amount fallback keeps the type that was asked for.
            return CreateItem(id, 0, type);
        }

        /// <summary>
        /// 按物品表创建物品（奖励列表也用它），种类取表里的
        /// </summary>
        public ItemModel CreateItem(int id, int amount)
        {
            // The type comes from the table. An id missing from the table gets the placeholder's
            // default type, so it becomes a Material item.
            return CreateItem(id, amount, GetTemplate(id).Type);
        }

        private ItemModel CreateItem(int id, int amount, ItemType type)
        {
            ItemTemplate template = GetTemplate(id);
            ItemModel item;
            switch (type)
            {
                case ItemType.Chest:
                    item = new ChestModel();
                    break;
                case ItemType.RandomChest:
                    item = new RandomChestModel();
                    break;
                case ItemType.SkillEquipChets:
                    SkillEquipChestModel chest = new SkillEquipChestModel();
                    // Key 0 means no key is needed. Otherwise the key item is built with its table
                    // type and KeyCount as its amount; for example, Key 3001 with KeyCount 2 gives
                    // key item 3001 with amount 2.
                    if (template.Key != 0)
                    {
                        chest.Key = CreateItem(template.Key, template.KeyCount);
                    }
                    item = chest;
                    break;
                default:
                    // Non-chest types become a GotoItemModel when the row's Goto passes
                    // IsNOTNullOrEmpty, and a plain ItemModel otherwise.
                    item = template.Goto.IsNOTNullOrEmpty() ? new GotoItemModel { Goto = template.Goto } : new ItemModel();
                    break;
            }
            // The shared fields are set after the subclass is chosen, so every subclass gets them.
            item.Id = id;
            item.Amount = amount;
            item.Type = type;
            item.Name = template.Name;
            item.Quality = template.Quality;
            item.Info = template.Info;
            return item;
        }

        private void AddItems(ItemType type, IList<IdCountPair> pairs)
        {
            foreach (IdCountPair pair in pairs)
            {
                AddItem(CreateItem(pair.Id, pair.Count, type));
            }
        }

        private void AddItem(ItemModel item)
        {
            // Lists are created on demand, so only types present in the message get a key.
            if (!_items.ContainsKey(item.Type))
            {
                _items[item.Type] = new List<ItemModel>();
            }
            _items[item.Type].Add(item);
        }

        private ItemTemplate GetTemplate(int id)
        {
            if (_templates == null)
            {
                _templates = new Dictionary<int, ItemTemplate>();
                ConfigFile file = new ConfigFile(SingletonBase<ConfigFileReader>.Instance.GetConfigFileText("item"));
                for (int i = 0; i < file.GetRowCount(); i++)
                {
                    ItemTemplate t = new ItemTemplate
                    {
                        Id = file.GetValue<int>(i, "id"),
                        Type = file.GetValue<ItemType>(i, "type"),
                        Name = file.GetValue<string>(i, "name"),
                        Quality = file.GetValue<int>(i, "quality"),
                        Info = file.GetValue<string>(i, "info"),
                        Goto = file.GetValue<string>(i, "goto"),
                        Key = file.GetValue<int>(i, "key"),
                        KeyCount = file.GetValue<int>(i, "keyCount"),
                    };
                    // Indexer assignment lets a later row with the same id replace an earlier one.
                    _templates[t.Id] = t;
                }
            }
            ItemTemplate template;
            if (!_templates.TryGetValue(id, out template))
            {
                // An unknown id is logged and gets a placeholder named after the id with quality
                // 1, so building the bag can continue.
                Debug.LogError("物品表里没有物品 " + id);
                template = new ItemTemplate { Id = id, Name = id.ToString(), Quality = 1, Info = string.Empty };
            }
            return template;
        }
    }
}
