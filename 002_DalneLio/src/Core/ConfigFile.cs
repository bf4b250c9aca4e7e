/*
 * Loads JSON tables from text assets under Resources/Config and parses each into an array of rows
 * keyed by column name. Cells are converted to the requested type on read. ConfigFileCenter builds
 * its four tables from a reader in Init.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using JsonFx.Json;

namespace DalneLio.ConfigFileManager
{
    /// <summary>
    /// 从Resources/Config 读取配置表的文本
    /// </summary>
    public class ConfigFileReader : SingletonBase<ConfigFileReader>
    {
        private const string ConfigPath = "Config/";

        public string GetConfigFileText(string fileName)
        {
            // Example: "config" loads "Config/config". If the asset is missing, Resources.Load
            // returns null and reading .text throws.
            return Resources.Load<TextAsset>(ConfigPath + fileName).text;
        }
    }

    /// <summary>
    /// 一张配置表：JSON数组，每行一个对象，按列名取值
    /// </summary>
    public class ConfigFile
    {
        private readonly Dictionary<string, object>[] _rows;

        public ConfigFile(string jsonText)
        {
            _rows = JsonReader.Deserialize<Dictionary<string, object>[]>(jsonText);
        }

        public int GetRowCount()
        {
            return _rows.Length;
        }

        public T GetValue<T>(int row, string key)
        {
            // A row index out of range or a missing column throws instead of returning a default.
            return (T)ConvertValue(_rows[row][key], typeof(T));
        }

        private static object ConvertValue(object value, Type type)
        {
            if (type.IsEnum)
            {
                // Enums accept either a member name string or a numeric value.
                return value is string ? Enum.Parse(type, (string)value) : Enum.ToObject(type, value);
            }
            if (type.IsArray)
            {
                // Each array element is converted recursively to the element type, so a JSON [1,2]
                // can become an int[] or an enum array.
                object[] items = (object[])value;
                Array result = Array.CreateInstance(type.GetElementType(), items.Length);
                for (int i = 0; i < items.Length; i++)
                {
                    result.SetValue(ConvertValue(items[i], type.GetElementType()), i);
                }
                return result;
            }
            // Invariant culture makes a string such as "1.5" parse the same whatever the device
            // locale's decimal separator.
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// 持有游戏用到的每张配置表
    /// </summary>
    public class ConfigFileCenter : SingletonBase<ConfigFileCenter>
    {
        public ConfigFile Config;
        public ConfigFile DiamondCost;
        public ConfigFile BluePayProduct;
        public ConfigFile BluePaySms;

        /// <summary>
        /// Tables load in order. If one file is missing, the exception leaves that table and all
        /// later ones unassigned.
        /// </summary>
        public void Init(ConfigFileReader reader)
        {
            Config         = new ConfigFile(reader.GetConfigFileText("config"));
            DiamondCost    = new ConfigFile(reader.GetConfigFileText("diamondCost"));
            BluePayProduct = new ConfigFile(reader.GetConfigFileText("bluePayProduct"));
            BluePaySms     = new ConfigFile(reader.GetConfigFileText("bluePaySms"));
        }
    }
}
