/*
 * Keeps one PathologicalGames SpawnPool for each Pools value under this object and preloads
 * prefabs into it from Resources paths. InitPool is a coroutine: it either reuses a pool this
 * instance already made under that name, or it creates a child GameObject and a new pool and loads
 * each path in order, reporting progress from 0 to 1 through a callback. The static Spawn and
 * Despawn work on the pool InitPool last selected. Spawn falls back to the General pool and then
 * to a name-to-path table that is filled when the General pool is built. Awake stores the instance
 * that the static methods read, so it must run before they are called.
 */
using UnityEngine;
using PathologicalGames;
using System.Collections;
using System.Collections.Generic;
using System;

namespace DalneLio
{
    /// <summary>
    /// 对象池包含的预设
    /// </summary>
    public class PoolController : MonoBehaviour
    {
        /// <summary>
        /// Each value's name is used both as the pool GameObject's name and as the SpawnPool name,
        /// which is how ExisSpawnPool finds it later.
        /// </summary>
        public enum Pools
        {
            Empty,
            General,
            Explore,
            Combat
        }

        /// <summary>
        /// Fraction loaded in the current InitPool, from 0 to 1, which is passed to the progress
        /// callback.
        /// </summary>
        private static float LoadProgress = 0.0f;
        private static PoolController instance;//单例类。使用SpawnPool里的预设

        /// <summary>
        /// Pool most recently selected by InitPool. Spawn, Despawn and the GeneralDespawn fallback
        /// act on it, so InitPool must have run first.
        /// </summary>
        private static SpawnPool Pool;
        /// <summary>
        /// GameObject of the selected pool. Reset destroys it, and Despawn parents despawned
        /// objects under it.
        /// </summary>
        private GameObject poolObj;//当前对象池所挂载的物体

        private Pools _currentPools;//当前的对象池类型

        private Action<float> _progressCallback;

        /// <summary>
        /// 对象池包含的通用预设
        /// </summary>

        public string[] GeneralPrefabsPath;

        /// <summary>
        /// Maps a prefab name to its Resources path. It is filled only when a General pool is
        /// built, and Spawn reads it as its last fallback.
        /// </summary>
        public static Dictionary<string, string> m_GeneralPrefabsNames;

        /// <summary>
        /// Pools created by this instance, searched by name so that a later InitPool for the same
        /// value reuses the pool instead of rebuilding it.
        /// </summary>
        private List<SpawnPool> ExistPools = new List<SpawnPool>();

        /// <summary>
        /// 对象池包含的调查游戏预设
        /// </summary>
        ///
        public string[] ExplorePrefabsPath;

        /// <summary>
        /// 对象池包含的战斗预设
        /// </summary>
        public string[] CombatPrefabsPath;

        public static PoolController GetInstance()
        {
            return instance;
        }

        void Awake()
        {
            instance = this;
        }

        /// <summary>
        /// Callers run this with StartCoroutine and yield on it to wait for loading. When
        /// isKeepPool is false, Reset first destroys the previously selected pool. For example,
        /// InitPool(Explore, …) followed by InitPool(Combat, false) destroys Explore and builds
        /// Combat, while pools selected before Explore stay. Calling it twice for the same value
        /// with isKeepPool false rebuilds that pool from scratch.
        /// </summary>
        public System.Collections.IEnumerator InitPool(Pools pool, bool isKeepPool, Action<float> callback = null)
        {
            _progressCallback = callback;
            LoadProgress = 0;
            if (!isKeepPool)
            {
                Reset();
            }
            _currentPools = pool;
            // A reused pool already holds its prefabs, so the else branch reports full progress at
            // once instead of loading.
            Pool = ExisSpawnPool(pool);
            if (Pool == null)
            {
                // The new pool lives under a child named after the enum value, placed at the
                // controller's origin with unit scale.
                GameObject newPoolObj = new GameObject(pool.ToString());
                newPoolObj.transform.SetParent(transform);
                newPoolObj.transform.localPosition = Vector3.zero;
                newPoolObj.transform.localScale = Vector3.one;
                poolObj = newPoolObj;
                Pool = PoolManager.Pools.Create(pool.ToString(), poolObj);
                ExistPools.Add(Pool);
                string[] prefabPaths = null;
                switch (pool)
                {
                    case Pools.General:
                        // General paths are set in code here and replace any inspector values.
                        // This call also builds the name table that Spawn falls back on.
                        SetGeneralPrefabsPath();
                        prefabPaths = GeneralPrefabsPath;
                        break;
                    case Pools.Explore:
                        prefabPaths = ExplorePrefabsPath;
                        break;
                    case Pools.Combat:
                        prefabPaths = CombatPrefabsPath;
                        break;
                }
                // For Pools.Empty, prefabPaths stays null and there is nothing to preload.
                if (prefabPaths == null)
                {
                    LoadProgress = 1f;
                    if (_progressCallback != null)
                    {
                        _progressCallback(LoadProgress);
                    }
                }
                else
                {
                    // Waits until every prefab has loaded, so a caller yielding on InitPool
                    // resumes only after loading.
                    yield return StartCoroutine(CreatePrefabsInPool(Pool, prefabPaths));
                }
            }
            else
            {
                poolObj = Pool.gameObject;
                LoadProgress = 1f;
                if (_progressCallback != null)
                {
                    _progressCallback(LoadProgress);
                }
            }
        }

        /// <summary>
        /// The name table and the preload array are separate: names in the table are loaded on
        /// demand by Spawn, while only the array is preloaded by InitPool. Some paths appear in
        /// both.
        /// </summary>
        private void SetGeneralPrefabsPath()
        {
            m_GeneralPrefabsNames = new Dictionary<string, string>();
            m_GeneralPrefabsNames.Add("BagRoot", "Bag/BagRoot");
            m_GeneralPrefabsNames.Add("CharacterElement", "Office/CharacterElement");
            m_GeneralPrefabsNames.Add("PhoneBoothRoot", "PhoneBooth/PhoneBoothRoot");
            m_GeneralPrefabsNames.Add("MissionRoot", "Mission/MissionRoot");
            m_GeneralPrefabsNames.Add("TeamStrRoot", "Technology/TeamStrRoot");
            m_GeneralPrefabsNames.Add("StoreRoot", "Store/StoreRoot");
            m_GeneralPrefabsNames.Add("PhoneBoothResult", "PhoneBooth/PhoneBoothResult");
            m_GeneralPrefabsNames.Add("GuildResearch", "Guild/GuildResearch");
            m_GeneralPrefabsNames.Add("GuildFieldWorkTeam", "Guild/GuildFieldWorkTeam");
            m_GeneralPrefabsNames.Add("CarnivalRoot", "Activity/CarnivalRoot");
            m_GeneralPrefabsNames.Add("MailRoot", "Mail/MailRoot");
            m_GeneralPrefabsNames.Add("GuildTaskView", "Guild/GuildTaskView");
            m_GeneralPrefabsNames.Add("ActivityRoot", "Activity/ActivityRoot");
            m_GeneralPrefabsNames.Add("ChargeRoot", "Charge/ChargeRoot");
            m_GeneralPrefabsNames.Add("DailyTaskRoot", "DailyTask/DailyTaskRoot");
            m_GeneralPrefabsNames.Add("OfficeRoot", "Office/OfficeRoot");
            m_GeneralPrefabsNames.Add("GuildTrainRoomRoot", "Training/GuildTrainRoomRoot");
            m_GeneralPrefabsNames.Add("DungeonRoot", "Dungeon/DungeonRoot");
            m_GeneralPrefabsNames.Add("ChallengeRoot", "Challenge/ChallengeRoot");
            m_GeneralPrefabsNames.Add("PVPRoot", "PVP/PVPRoot");
            m_GeneralPrefabsNames.Add("StoreItem", "Store/StoreItem");
            m_GeneralPrefabsNames.Add("TrainRoomRoot", "Training/TrainRoomRoot");
            m_GeneralPrefabsNames.Add("RankingItem", "PVP/RankingItem");
            m_GeneralPrefabsNames.Add("CharacterAttributeWindow", "Office/CharacterAttributeWindow");
            m_GeneralPrefabsNames.Add("GuildRoot", "Guild/GuildRoot");
            m_GeneralPrefabsNames.Add("GuildMatch", "Guild/GuildMatch");
            m_GeneralPrefabsNames.Add("GuildGift", "Guild/GuildGift");
            m_GeneralPrefabsNames.Add("GuildHall", "Guild/GuildHall");
            m_GeneralPrefabsNames.Add("ChallengeBattleJoinRoot", "CloneBattle/ChallengeBattleJoinRoot");
            m_GeneralPrefabsNames.Add("CloneBattleJoinRoot", "CloneBattle/CloneBattleJoinRoot");
            m_GeneralPrefabsNames.Add("CloneBattleRoomRoot", "CloneBattle/CloneBattleRoomRoot");
            m_GeneralPrefabsNames.Add("GuildSlotsRoot", "Guild/GuildSlotsRoot");
            m_GeneralPrefabsNames.Add("StrongestTeamRoot", "StrongestTeam/StrongestTeamRoot");
            m_GeneralPrefabsNames.Add("CharacterDetailsWindow", "Office/CharacterDetailsWindow");
            m_GeneralPrefabsNames.Add("RankingRoot", "Ranking/RankingRoot");
            m_GeneralPrefabsNames.Add("LoginGiftUICanvas", "Activity/LoginGiftUICanvas");
            m_GeneralPrefabsNames.Add("HollywoodRoot", "Hollywood/HollywoodRoot");
            m_GeneralPrefabsNames.Add("TechnologyRoot", "Technology/TechnologyRoot");
            m_GeneralPrefabsNames.Add("FirestChargeUICanvas", "Activity/FirestChargeUICanvas");
            m_GeneralPrefabsNames.Add("GiftBagRoot", "GiftBag/GiftBagRoot");
            m_GeneralPrefabsNames.Add("SkillEquipRoot", "SkillEquip/SkillEquipRoot");
            m_GeneralPrefabsNames.Add("SkillEquipBagRoot", "SkillEquip/SkillEquipBagRoot");
            m_GeneralPrefabsNames.Add("ActivityScoreRankUICanvas", "Activity/ActivityScoreRankUICanvas");
            m_GeneralPrefabsNames.Add("BattleArrayRoot", "SkillEquip/BattleArrayRoot");
            m_GeneralPrefabsNames.Add("LegendaryChallengeRoot", "LegendaryChallenge/LegendaryChallengeRoot");
            m_GeneralPrefabsNames.Add("LegendaryChallengeLevels", "LegendaryChallenge/LegendaryChallengeLevels");
            m_GeneralPrefabsNames.Add("ArtifactRoot", "Artifact/ArtifactRoot");

            m_GeneralPrefabsNames.Add("StarcraftRoot", "Starcraft/StarcraftRoot");
            m_GeneralPrefabsNames.Add("StarCraftSelectSenceRoot", "Starcraft/StarCraftSelectSenceRoot");
            m_GeneralPrefabsNames.Add("StarCraftSelectHeroRoot", "Starcraft/StarCraftSelectHeroRoot");
            m_GeneralPrefabsNames.Add("ResetHeroRoot", "ResetHero/ResetHeroRoot");
            m_GeneralPrefabsNames.Add("GemSynthesisRoot", "GemSynthesis/GemSynthesisRoot");
            m_GeneralPrefabsNames.Add("SuperWeaponSelectRoot", "SuperWeapon/SuperWeaponSelectRoot");
            m_GeneralPrefabsNames.Add("SuperWeaponRoot", "SuperWeapon/SuperWeaponRoot");

            GeneralPrefabsPath = new string[]{"Chat/ChatCanvas",
                                              "Office/CharacterElement",
                                              "GameEvent/EventCoverMask",
                                              "GameEvent/EventForceClickBuilding",
                                              "Activity/ActivityRoot",
                                              "Common/SelectTeamRoot",
                                              "Office/OfficeRoot",
                                               "Common/ItemIcon"
                                              ,"Common/roleHeadItem"
                                              ,"Common/GettingResourcePanel"
                                              ,"Common/RewardWindow"
                                              ,"Common/RewardWindow/RewardItemPage"
                                              ,"Common/RewardIcon"
                                              ,"Story/StoryMainCanvas"
                                              ,"GameEvent/EventForceClick"
                                              ,"Story/Item/ActButtonPage"
                                              ,"Story/Item/ActItemPage"
                                              ,"Office/CharacterAttributeWindow"
                                              ,"Chat/MsgItemFullMe"
                                              ,"Chat/MsgItemFullOther"
                                              ,"Chat/MsgItemMini"
                                              ,"Common/SweepRewardWindow"
                                              ,"Office/CharacterDetailsWindow"
                                              ,"Story/StoryActCanvas"
                                              ,"Home/HomeRoot"
                                              ,"PrivateChat/PrivateChatRoot"
                                              ,"Home/CombatRatingPromotionCanvas"
            };
        }

        /// <summary>
        /// Linear search by pool name. It returns null when this instance has not created a pool
        /// for that value.
        /// </summary>
        private SpawnPool ExisSpawnPool(Pools pool)
        {
            for (int i = 0; i < ExistPools.Count; i++)
            {
                if (ExistPools[i].poolName.Equals(pool.ToString()))
                {
                    return ExistPools[i];
                }
            }
            return null;
        }


        /// <summary>
        /// Destroys only the GameObject of the currently selected pool and removes that pool's
        /// entry from ExistPools. It then unloads unused assets and forces a garbage collection.
        /// </summary>
        public void Reset()
        {
            if (Pool == null)
            {
                //第一次重置时，没有任何销毁的对象池
                return;
            }

            for (int i = 0; i < ExistPools.Count; i++)
            {
                if (ExistPools[i].poolName.Equals(_currentPools.ToString()))
                {
                    // At most one entry matches, because InitPool adds a pool only when none with
                    // that name exists.
                    ExistPools.RemoveAt(i);
                }
            }

            // DestroyImmediate with allowDestroyingAssets set to true removes the pool object and
            // every pooled instance under it at once.
            GameObject.DestroyImmediate(poolObj, true);
            Resources.UnloadUnusedAssets();
            GC.Collect();
        }

        /// <summary>
        /// Loads the paths one at a time. A null or empty entry ends the loop, so later entries are
        /// not loaded and the reported progress stays below 1.
        /// </summary>
        private IEnumerator CreatePrefabsInPool(SpawnPool pool, string[] prefabPaths)
        {
            for (int i = 0; i < prefabPaths.Length; i++)
            {
                if (string.IsNullOrEmpty(prefabPaths[i]))
                {
                    break;
                }

                // Used only for the log line; it measures game time across the frames that the
                // load spans.
                float startTime = Time.time;

                yield return StartCoroutine(CreatePrefab(pool, prefabPaths[i]));

                // Example: with the 27 General paths, progress after the third load is 3/27 ≈
                // 0.111, and after the last load it is exactly 1.
                LoadProgress = (i + 1f) / prefabPaths.Length;
                if (_progressCallback != null)
                {
                    _progressCallback(LoadProgress);
                }
                Debug.Log("Progress: " + LoadProgress + ",loaded:" + prefabPaths[i] + ",Time:" + (Time.time - startTime));
            }
        }

        /// <summary>
        /// Waits for the async load, then registers the prefab with one instance preloaded.
        /// Despawned copies are culled while the count is above 40, at most 5 per pass every 5
        /// seconds, and the number of instances has no cap.
        /// </summary>
        private IEnumerator CreatePrefab(SpawnPool pool, string gameObjPath)
        {
            ResourceRequest request = Resources.LoadAsync<GameObject>(gameObjPath);

            yield return request;
            // When the path does not name a GameObject in Resources, the as-cast yields null and
            // reading transform throws.
            PrefabPool prefabPool = new PrefabPool((request.asset as GameObject).transform);
            prefabPool.preloadAmount = 1;
            prefabPool.cullDespawned = true;
            prefabPool.cullAbove = 40;
            //销毁对象池多余对象的间隔(秒)
            prefabPool.cullDelay = 5;
            //每一次销毁多余的对象池数量
            prefabPool.cullMaxPerPass = 5;
            //对象池里对象是否有限制
            prefabPool.limitInstances = false;
            //限制数量
            prefabPool.limitAmount = 0;
            pool.CreatePrefabPool(prefabPool);
        }

        /// <summary>
        /// 以预设名称的方式创建
        /// </summary>
        /// <param name="prefabName"></param>
        /// <returns></returns>
        public static Transform Spawn(string prefabName)
        {
            // Lookup order is the selected pool, then the General pool, then the name table, which
            // loads the prefab and registers it on demand. Callers pass the prefab's name, such as
            // "OfficeRoot", and never its path.
            Transform specificPrefab = null;
            Pool.prefabs.TryGetValue(prefabName, out specificPrefab);
            if (specificPrefab == null)
            {
                GameObject mainPoolObj = GameObject.Find(Pools.General.ToString());
                SpawnPool generalPool = instance.ExisSpawnPool(Pools.General);
                if (generalPool != null && generalPool.prefabs.TryGetValue(prefabName, out specificPrefab))
                {
                    return generalPool.Spawn(specificPrefab);
                }
                // Reached only when neither pool holds the prefab. The name table must already
                // have been filled by a General InitPool, or this lookup fails.
                string path = null;
                m_GeneralPrefabsNames.TryGetValue(prefabName, out path);
                if (path == null)
                {
                    Debug.LogError("没有找到改名称的预设");
                    return null;
                }
                ResourceRequest request = Resources.LoadAsync<GameObject>(path);
                PrefabPool prefabPool = new PrefabPool((request.asset as GameObject).transform);
                prefabPool.preloadAmount = 1;
                prefabPool.cullDespawned = true;
                prefabPool.cullAbove = 40;
                //销毁对象池多余对象的间隔(秒)
                prefabPool.cullDelay = 5;
                //每一次销毁多余的对象池数量
                prefabPool.cullMaxPerPass = 5;
                //对象池里对象是否有限制
                prefabPool.limitInstances = false;
                //限制数量
                prefabPool.limitAmount = 0;
                // A prefab loaded on demand joins the General pool when one exists, so it lasts as
                // long as that pool; otherwise it joins the selected pool.
                SpawnPool targetPool = generalPool != null ? generalPool : Pool;
                targetPool.CreatePrefabPool(prefabPool);
                return targetPool.Spawn(targetPool.prefabs[prefabName]);
            }
            // Spawns from the active Pool when it holds the prefab.
            return Pool.Spawn(Pool.prefabs[prefabName]);
        }

        /// <summary>
        /// 跨对象池销毁
        /// </summary>
        /// <param name="obj"></param>
        public static void Despawn(GameObject obj, float time = 0)
        {
            // Wrapper that forwards the object's transform to the Transform overload.
            Despawn(obj.transform, time);
        }

        /// <summary>
        /// 跨对象池销毁
        /// </summary>
        /// <param name="obj"></param>
        public static void Despawn(Transform obj, float time = 0)
        {
            // Returns the object through the selected pool and parents it under that pool's
            // GameObject, whichever pool spawned it. time is the delay before despawning.
            Pool.Despawn(obj, time, GetInstance().poolObj.transform);
        }

        /// <summary>
        /// 跨对象池销毁，主要用于退下界面资源是挂在General场景下。注意
        /// </summary>
        /// <param name="obj"></param>
        public static void GeneralDespawn(Transform obj, float time = 0)
        {
            // Uses the General pool and parents the object under it when that pool exists;
            // otherwise it falls back to the selected pool.
            SpawnPool generalPool = instance.ExisSpawnPool(Pools.General);
            if (generalPool != null)//考虑General资源在业务上是单例。
            {
                generalPool.Despawn(obj, time, generalPool.transform);
            }
            else
            {
                Pool.Despawn(obj, time, GetInstance().poolObj.transform);
            }
        }

    }
}
