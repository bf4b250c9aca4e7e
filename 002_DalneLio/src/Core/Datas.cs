/*
 * Reads the data-table version from the "version" column of the first row of the dataVersion
 * config file.
 */
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    /// <summary>
    /// 数据表的版本，登陆时发给账号服务器检查
    /// </summary>
    public class DataVersion
    {
        public string Version;
    }

    public static class Datas
    {
        public static DataVersion GetDataVersion()
        {
            // The file is loaded and parsed again on every call; nothing is cached.
            return new DataVersion { Version = new ConfigFile(SingletonBase<ConfigFileReader>.Instance.GetConfigFileText("dataVersion")).GetValue<string>(0, "version") };
        }
    }
}
