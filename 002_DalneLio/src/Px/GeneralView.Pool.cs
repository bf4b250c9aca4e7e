/*
 * Decides for GeneralView whether a prefab comes from the General spawn pool or is instantiated
 * fresh. Pooled instances are remembered in a static set so that Despawn can return them to the
 * pool and destroy everything else. GeneralPrefab resolves a name either to the pool's own prefab
 * or to a Resources path from PoolController's name table.
 */
using System.Collections.Generic;
using UnityEngine;
using PathologicalGames;

namespace DalneLio.Px
{
    public partial class GeneralView
    {
        //从通用对象池取出的界面、窗口，关闭时放回对象池
        private static readonly HashSet<GameObject> _spawnedObjects = new HashSet<GameObject>();

        /// <summary>
        /// 通用对象池（PoolController 的 General 池）里有这个预设时从对象池取出（收到 OnSpawned），否则新建
        /// </summary>
        private static GameObject Spawn(GameObject prefab)
        {
            if (!InGeneralPool(prefab.name))
                return Instantiate(prefab);
            // The pool is asked by prefab name, so the pool entry must use the same name as the
            // prefab.
            GameObject go = PoolController.Spawn(prefab.name).gameObject;
            _spawnedObjects.Add(go);
            return go;
        }

        /// <summary>
        /// 对象池取出的放回对象池，其余销毁
        /// </summary>
        public static void Despawn(GameObject go)
        {
            // Remove returns true only for objects this class took from the pool, and it also ends
            // their tracking as they go back.
            if (_spawnedObjects.Remove(go))
                PoolController.GeneralDespawn(go.transform);
            else
                Destroy(go);
        }

        //通用对象池预载的（如 Common/SelectTeamRoot）或 PoolController 通用预设表里的预设
        private static GameObject GeneralPrefab(string prefabName)
        {
            SpawnPool pool;
            Transform prefab;
            string path;
            if (PoolManager.Pools.TryGetValue(PoolController.Pools.General.ToString(), out pool) && pool.prefabs.TryGetValue(prefabName, out prefab))
                return prefab.gameObject;
            // Falls back to loading the table's path from Resources. Returns null when neither the
            // pool nor the table knows the name.
            return PoolController.m_GeneralPrefabsNames != null && PoolController.m_GeneralPrefabsNames.TryGetValue(prefabName, out path) ? Resources.Load<GameObject>(path) : null;
        }

        private static bool InGeneralPool(string prefabName)
        {
            SpawnPool pool;
            if (!PoolManager.Pools.TryGetValue(PoolController.Pools.General.ToString(), out pool))
                return false;
            return pool.prefabs.ContainsKey(prefabName) || PoolController.m_GeneralPrefabsNames.ContainsKey(prefabName);
        }
    }
}
