/*
 * Loads the character AssetBundle from StreamingAssets when the singleton's Awake runs, and keeps
 * loaded bundles in BundleDic by name. Callers then pull assets out of a bundle they already hold.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace DalneLio.Px
{
    /// <summary>
    /// 资源包：启动时加载角色包，之后从已加载的包里取资源
    /// </summary>
    public partial class AssetBundleLoader : Singleton<AssetBundleLoader>
    {
        public Dictionary<string, AssetBundle> BundleDic = new Dictionary<string, AssetBundle>();

        void Awake()
        {
            LoadBundle(Const.CharacterBundleName);
        }

        private void LoadBundle(string bundleName)
        {
            // The ContainsKey check makes a repeated load of the same name do nothing, so each
            // bundle name is loaded at most once.
            if (!BundleDic.ContainsKey(bundleName))
            {
                BundleDic.Add(bundleName, AssetBundle.LoadFromFile(Path.Combine(Application.streamingAssetsPath, bundleName)));
            }
        }

        public void GetAssetFromLoadedBundle<T>(AssetBundle bundle, string assetName, Action<T> onLoaded) where T : UnityEngine.Object
        {
            // Loads synchronously, so onLoaded runs before this method returns; a null onLoaded is
            // skipped.
            T asset = bundle.LoadAsset<T>(assetName);
            if (onLoaded != null)
            {
                onLoaded(asset);
            }
        }
    }
}
