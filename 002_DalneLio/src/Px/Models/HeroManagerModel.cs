/*
 * Holds the player's heroes, built from the server's hero list, and the hero table, which is read
 * from config on the first lookup. InitByNetData replaces the list and attaches each hero's row
 * through GetTemplate. GetSortedHeroModels returns a sorted copy using an ordered list of rules. A
 * hero's status is asked of ChallengeManagerModel each time it is read, so sorting always reflects
 * the current challenge state.
 */
using System.Collections.Generic;
using com.zenvovex.px.protocol.protobuf;
using DalneLio.ConfigFileManager;
using DalneLio.Px.Guild;

namespace DalneLio.Px
{
    /// <summary>
    /// 英雄表（Resources/Config/hero）的一行
    /// </summary>
    public class HeroTemplate
    {
        public int Id;
        public string Name;
        /// <summary>角色预设名，在 Const.CharacterPrefab 下</summary>
        public string Prefab;
        public float Scale;
    }

    /// <summary>
    /// 英雄的排序规则，按数组顺序比较
    /// </summary>
    public enum HeroSortRule
    {
        WorkingStatus,
        Rating,
        Id,
    }

    /// <summary>
    /// 玩家的一个英雄：战力、满血血量来自服务器
    /// </summary>
    public class HeroModel
    {
        public int Id;
        public HeroTemplate HeroTemplate;
        public int Rating;
        public int Hp;

        public HeroGlobalStatus GlobalStatus
        {
            // Recomputed on every read, so a death recorded after the hero list was built still
            // shows here.
            get { return SingletonBase<ChallengeManagerModel>.Instance.IsHeroDead(Id) ? HeroGlobalStatus.ChallengeDead : HeroGlobalStatus.None; }
        }
    }

    /// <summary>
    /// 玩家的英雄：登陆时由 Role 的 HeroData 填充
    /// </summary>
    public class HeroManagerModel : SingletonModelBase<HeroManagerModel>
    {
        /// <summary>
        /// Null until the first GetTemplate call loads the hero table; later calls reuse the same
        /// dictionary.
        /// </summary>
        private Dictionary<int, HeroTemplate> _templates;

        private readonly List<HeroModel> _heroModels = new List<HeroModel>();

        public void InitByNetData(HeroData heroData)
        {
            // Clearing first means a repeated login replaces the heroes instead of appending
            // duplicates.
            _heroModels.Clear();
            foreach (Character character in heroData.HerosList)
            {
                _heroModels.Add(new HeroModel { Id = character.Id, HeroTemplate = GetTemplate(character.Id), Rating = character.Rating, Hp = character.Hp });
            }
        }

        public HeroModel GetHeroModelById(int id)
        {
            // Returns null when no hero has that id; with duplicate ids, the first one in server
            // order is returned.
            return _heroModels.Find(hero => hero.Id == id);
        }

        /// <summary>
        /// 全部英雄，按规则排序：状态（正常在前）、战力（高在前）、id（小在前）
        /// </summary>
        public List<HeroModel> GetSortedHeroModels(HeroSortRule[] rules)
        {
            // Sorts a copy, so the stored server order stays as it was.
            List<HeroModel> heros = new List<HeroModel>(_heroModels);
            heros.Sort((a, b) =>
            {
                // Rules are tried in array order and the first non-zero comparison decides. For
                // example, with [WorkingStatus, Rating] a living hero rated 500 comes before a
                // dead one rated 900, because None (0) sorts before ChallengeDead (1). Between two
                // living heroes, 900 comes before 500.
                foreach (HeroSortRule rule in rules)
                {
                    int result = 0;
                    switch (rule)
                    {
                        case HeroSortRule.WorkingStatus:
                            result = a.GlobalStatus.CompareTo(b.GlobalStatus);
                            break;
                        case HeroSortRule.Rating:
                            result = b.Rating.CompareTo(a.Rating);
                            break;
                        case HeroSortRule.Id:
                            result = a.Id.CompareTo(b.Id);
                            break;
                    }
                    // Zero is a tie under this rule, so the loop moves on. If every rule ties, or
                    // rules is empty, the comparer returns 0, and List.Sort, which is not stable,
                    // may leave those heroes in any order.
                    if (result != 0) return result;
                }
                return 0;
            });
            return heros;
        }

        private HeroTemplate GetTemplate(int id)
        {
            if (_templates == null)
            {
                _templates = new Dictionary<int, HeroTemplate>();
                ConfigFile file = new ConfigFile(SingletonBase<ConfigFileReader>.Instance.GetConfigFileText("hero"));
                for (int i = 0; i < file.GetRowCount(); i++)
                {
                    HeroTemplate t = new HeroTemplate
                    {
                        Id = file.GetValue<int>(i, "id"),
                        Name = file.GetValue<string>(i, "name"),
                        Prefab = file.GetValue<string>(i, "prefab"),
                        Scale = file.GetValue<float>(i, "scale"),
                    };
                    // Indexer assignment, so a repeated id in the table overwrites the earlier row
                    // instead of throwing.
                    _templates[t.Id] = t;
                }
            }
            HeroTemplate template;
            if (!_templates.TryGetValue(id, out template))
            {
                Debug.LogError("英雄表里没有英雄 " + id);
                // A missing id is logged and given a placeholder whose name is the id, whose
                // prefab is empty and whose scale is 1, so callers never get null.
                template = new HeroTemplate { Id = id, Name = id.ToString(), Prefab = string.Empty, Scale = 1 };
            }
            return template;
        }
    }
}

namespace DalneLio.Px.Guild
{
    /// <summary>
    /// 英雄在各玩法里的状态（选英雄界面按它筛选、排序）
    /// </summary>
    public enum HeroGlobalStatus
    {
        None,
        ChallengeDead,
    }
}
