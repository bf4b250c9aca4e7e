// Stand-in for PathologicalGames PoolManager: pools of prefab instances (preload, spawn, despawn, culling),
// sending OnSpawned/OnDespawned; a destroyed pool leaves PoolManager.Pools.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace PathologicalGames
{
    public static class PoolManager
    {
        public static readonly SpawnPoolsDict Pools = new SpawnPoolsDict();
    }

    public class SpawnPoolsDict : Dictionary<string, SpawnPool>
    {
        public SpawnPool Create(string poolName, GameObject owner)
        {
            if (ContainsKey(poolName)) { Debug.LogError("A pool with the name '" + poolName + "' already exists."); return null; }
            var pool = owner.AddComponent<SpawnPool>();
            pool.poolName = poolName;
            Add(poolName, pool);
            return pool;
        }
    }

    public class PrefabsDict : Dictionary<string, Transform> { }

    public class PrefabPool
    {
        public Transform prefab;
        public int preloadAmount = 1;
        public bool cullDespawned;
        public int cullAbove = 50;
        public int cullDelay = 60;
        public int cullMaxPerPass = 5;
        public bool limitInstances;
        public int limitAmount = 100;
        public readonly List<Transform> spawned = new List<Transform>();
        public readonly List<Transform> despawned = new List<Transform>();
        internal bool culling;
        public PrefabPool(Transform prefab) { this.prefab = prefab; }
        public int totalCount { get { return spawned.Count + despawned.Count; } }
    }

    public class SpawnPool : MonoBehaviour
    {
        public string poolName = "";
        public readonly PrefabsDict prefabs = new PrefabsDict();
        public readonly List<PrefabPool> prefabPools = new List<PrefabPool>();

        public void CreatePrefabPool(PrefabPool prefabPool)
        {
            if (prefabs.ContainsKey(prefabPool.prefab.name)) { Debug.LogError("Prefab '" + prefabPool.prefab.name + "' is already in SpawnPool " + poolName); return; }
            prefabPools.Add(prefabPool);
            prefabs.Add(prefabPool.prefab.name, prefabPool.prefab);
            for (int i = 0; i < prefabPool.preloadAmount; i++)
            {
                var inst = New(prefabPool);
                inst.gameObject.SetActive(false);
                prefabPool.despawned.Add(inst);
            }
        }

        Transform New(PrefabPool pp)
        {
            var inst = Instantiate(pp.prefab, transform);
            inst.name = pp.prefab.name + (pp.totalCount + 1).ToString("000");
            return inst;
        }

        public Transform Spawn(Transform prefab)
        {
            // A prefab that has no PrefabPool here makes First throw InvalidOperationException,
            // whereas PoolManager's Spawn creates a new PrefabPool for it and spawns from that.
            var pp = prefabPools.First(p => p.prefab == prefab);
            pp.despawned.RemoveAll(t => t == null);
            Transform inst;
            if (pp.despawned.Count > 0) { inst = pp.despawned[0]; pp.despawned.RemoveAt(0); }
            else if (pp.limitInstances && pp.totalCount >= pp.limitAmount) return null;
            else inst = New(pp);
            pp.spawned.Add(inst);
            inst.SetParent(transform, false);
            inst.gameObject.SetActive(true);
            inst.gameObject.BroadcastMessage("OnSpawned", this);
            return inst;
        }

        public void Despawn(Transform instance, float seconds, Transform parent)
        {
            if (seconds > 0) { StartCoroutine(DespawnLater(instance, seconds, parent)); return; }
            var pp = prefabPools.FirstOrDefault(p => p.spawned.Contains(instance));
            if (pp == null) { Debug.LogError("SpawnPool " + poolName + ": " + instance.name + " wasn't spawned from this pool"); return; }
            pp.spawned.Remove(instance);
            pp.despawned.Add(instance);
            instance.gameObject.BroadcastMessage("OnDespawned", this);
            instance.SetParent(parent, false);
            instance.gameObject.SetActive(false);
            if (pp.cullDespawned && !pp.culling && pp.despawned.Count > pp.cullAbove) StartCoroutine(Cull(pp));
        }

        IEnumerator DespawnLater(Transform instance, float seconds, Transform parent)
        {
            yield return new WaitForSeconds(seconds);
            Despawn(instance, 0, parent);
        }

        IEnumerator Cull(PrefabPool pp)
        {
            pp.culling = true;
            while (pp.despawned.Count > pp.cullAbove)
            {
                yield return new WaitForSeconds(pp.cullDelay);
                for (int i = 0; i < pp.cullMaxPerPass && pp.despawned.Count > pp.cullAbove; i++)
                {
                    var t = pp.despawned[0];
                    pp.despawned.RemoveAt(0);
                    if (t != null) Destroy(t.gameObject);
                }
            }
            pp.culling = false;
        }

        void OnDestroy()
        {
            if (PoolManager.Pools.TryGetValue(poolName, out var p) && p == this) PoolManager.Pools.Remove(poolName);
        }
    }
}
