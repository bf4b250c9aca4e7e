/*
 * Saves and loads objects as JSON text, with one file per key in a LocalData folder under
 * persistentDataPath.
 */
using System.IO;
using JsonFx.Json;
using UnityEngine;

namespace DalneLio.Px
{
    /// <summary>
    /// 本地数据：每个key一个JSON文件，存在 persistentDataPath/LocalData 下
    /// </summary>
    public static class LocalDataUtil
    {
        private static string GetPath(string key)
        {
            string dir = Path.Combine(Application.persistentDataPath, "LocalData");
            // CreateDirectory does nothing when the folder already exists, so every path lookup
            // makes sure the folder is there.
            Directory.CreateDirectory(dir);
            // The key "settings" maps to LocalData/settings.json. The key is used as given, so it
            // must be a valid file name.
            return Path.Combine(dir, key + ".json");
        }

        public static void Save(string key, object data)
        {
            File.WriteAllText(GetPath(key), JsonWriter.Serialize(data));
        }

        /// <summary>
        /// 没有存过时返回null
        /// </summary>
        public static T Load<T>(string key) where T : class
        {
            string path = GetPath(key);
            if (!File.Exists(path))
            {
                return null;
            }
            return JsonReader.Deserialize<T>(File.ReadAllText(path));
        }
    }
}
