// Stand-in for UnityEngine.AssetBundle: a bundle file is a folder under a Resources root, and its assets load
// as Resources.Load does (a sprite without art is a blank placeholder named like the asset); streamingAssetsPath
// is the first Resources root.
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static partial class Application
    {
        public static string streamingAssetsPath { get { return EngineHost.ResourceRoots[0]; } }
    }

    public class AssetBundle : Object
    {
        string folder;

        public static AssetBundle LoadFromFile(string path)
        {
            var full = Path.GetFullPath(path);
            var root = EngineHost.ResourceRoots.Select(Path.GetFullPath).FirstOrDefault(r => full.StartsWith(r));
            return root == null ? null : new AssetBundle { folder = Path.GetRelativePath(root, full), name = Path.GetFileName(full) };
        }

        public T LoadAsset<T>(string name) where T : Object { return Resources.Load<T>(folder + "/" + name); }
    }
}
